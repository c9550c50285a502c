/*
 * Exposes a run of Variable-typed properties on HeaterWorksheet, each memoized in the shared cache
 * dictionary under its own name as the key. Most properties also have a backing field named with a
 * leading underscore. A read raises OnPropertyRead and returns the cache entry if one exists;
 * otherwise it copies the backing field into the cache, raises OnPropertyCached and returns the
 * field. A write raises OnPropertyWrite. Only when the != operator reports a difference does it
 * then update the cache, raise OnPropertyCached, store the field and raise OnPropertyChanged, in
 * that order. E558 and X558 have no setter and fill their entries from E463 and X463 instead of a
 * backing field.
 */
using BELLENO.Data;

// Auto-Generated Code - Do Not Modify

namespace BELLENO
{
    public partial class HeaterWorksheet:Spreadsheet
    {

/// <summary>
/// Reads consult the cache first, so once the "F552" entry exists this getter no longer reads the
/// backing field _F552. The setter writes both, which keeps them in step.
/// </summary>
public Variable F552 { 
      get 
      { 
            // Raised on every read, before the cache lookup, so it fires for hits and misses
            // alike.
            OnPropertyRead("F552");
            // The getter and setter use the same key literal, so a hit returns whatever the first
            // read or the last changing write stored.
            if(cache.ContainsKey("F552")){
               return cache["F552"];
            }
            // First read for this key: the field's current value becomes the cached value. Later
            // reads return it while the entry stays in cache, even if _F552 is assigned without
            // going through the setter.
            cache["F552"]=_F552;
            // Fires only on a miss and only after the entry has been stored, so a handler that
            // reads F552 here takes the hit branch instead of recursing into the miss path.
            OnPropertyCached("F552");
            return _F552; } 
            // Raised for every assignment, including one that turns out to equal the current value
            // and changes nothing else.
            set { OnPropertyWrite("F552");
            // Compares against the backing field, not against the cache entry. When != reports no
            // difference, no later step runs and no further notification is raised.
            if (_F552 != value) 
            {cache["F552"]=value;
            // Raised after the cache holds the new value but before _F552 is assigned. A handler
            // that reads F552 gets the new value, while one that reads _F552 still sees the old
            // one.
            OnPropertyCached("F552");
            // The field is assigned after the cache, so both hold the new value before
            // OnPropertyChanged runs.
            _F552 = value;
            // Raised last, once cache and field agree, so listeners that read F552 see the new
            // value.
            OnPropertyChanged("F552"); } } }

/// <summary>
/// Same read and write path as F552, under the key "G552" with backing field _G552. The two
/// properties share the cache dictionary but never touch each other's entry.
/// </summary>
public Variable G552 { 
      get 
      { 
            OnPropertyRead("G552");
            if(cache.ContainsKey("G552")){
               return cache["G552"];
            }
            cache["G552"]=_G552;
            OnPropertyCached("G552");
            return _G552; } 
            set { OnPropertyWrite("G552");
            if (_G552 != value) 
            {cache["G552"]=value;
            OnPropertyCached("G552");
            _G552 = value;
            OnPropertyChanged("G552"); } } }

/// <summary>
/// Trace of a first read: no "U552" entry exists, so OnPropertyRead fires, _U552 is copied into
/// cache, OnPropertyCached fires and _U552 is returned. A second read fires only OnPropertyRead and
/// returns the entry.
/// </summary>
public Variable U552 { 
      get 
      { 
            OnPropertyRead("U552");
            if(cache.ContainsKey("U552")){
               return cache["U552"];
            }
            cache["U552"]=_U552;
            OnPropertyCached("U552");
            return _U552; } 
            set { OnPropertyWrite("U552");
            if (_U552 != value) 
            {cache["U552"]=value;
            OnPropertyCached("U552");
            _U552 = value;
            OnPropertyChanged("U552"); } } }

/// <summary>
/// Trace of a changing write: OnPropertyWrite, then cache["W552"] takes the value,
/// OnPropertyCached, _W552 takes the value, OnPropertyChanged. That makes three notifications and
/// two stores, which happen only when the value differs.
/// </summary>
public Variable W552 { 
      get 
      { 
            OnPropertyRead("W552");
            if(cache.ContainsKey("W552")){
               return cache["W552"];
            }
            cache["W552"]=_W552;
            OnPropertyCached("W552");
            return _W552; } 
            set { OnPropertyWrite("W552");
            if (_W552 != value) 
            {cache["W552"]=value;
            OnPropertyCached("W552");
            _W552 = value;
            OnPropertyChanged("W552"); } } }

/// <summary>
/// A changing write replaces any entry already under "X552", so a value cached by an earlier read
/// does not survive the write.
/// </summary>
public Variable X552 { 
      get 
      { 
            OnPropertyRead("X552");
            if(cache.ContainsKey("X552")){
               return cache["X552"];
            }
            cache["X552"]=_X552;
            OnPropertyCached("X552");
            return _X552; } 
            set { OnPropertyWrite("X552");
            if (_X552 != value) 
            {cache["X552"]=value;
            OnPropertyCached("X552");
            _X552 = value;
            OnPropertyChanged("X552"); } } }

/// <summary>
/// If the cache already holds "Y552" from a write, a read returns it without looking at _Y552. The
/// setter assigned both from the same value, so they agree.
/// </summary>
public Variable Y552 { 
      get 
      { 
            OnPropertyRead("Y552");
            if(cache.ContainsKey("Y552")){
               return cache["Y552"];
            }
            cache["Y552"]=_Y552;
            OnPropertyCached("Y552");
            return _Y552; } 
            set { OnPropertyWrite("Y552");
            if (_Y552 != value) 
            {cache["Y552"]=value;
            OnPropertyCached("Y552");
            _Y552 = value;
            OnPropertyChanged("Y552"); } } }

/// <summary>
/// On a miss the getter returns _Z552, the value it has just stored under "Z552", rather than
/// reading the entry back.
/// </summary>
public Variable Z552 { 
      get 
      { 
            OnPropertyRead("Z552");
            if(cache.ContainsKey("Z552")){
               return cache["Z552"];
            }
            cache["Z552"]=_Z552;
            OnPropertyCached("Z552");
            return _Z552; } 
            set { OnPropertyWrite("Z552");
            if (_Z552 != value) 
            {cache["Z552"]=value;
            OnPropertyCached("Z552");
            _Z552 = value;
            OnPropertyChanged("Z552"); } } }

/// <summary>
/// Setting AO552 to a value that != reports as equal to _AO552 leaves any existing "AO552" entry in
/// place, even if that entry differs from _AO552.
/// </summary>
public Variable AO552 { 
      get 
      { 
            OnPropertyRead("AO552");
            if(cache.ContainsKey("AO552")){
               return cache["AO552"];
            }
            cache["AO552"]=_AO552;
            OnPropertyCached("AO552");
            return _AO552; } 
            set { OnPropertyWrite("AO552");
            if (_AO552 != value) 
            {cache["AO552"]=value;
            OnPropertyCached("AO552");
            _AO552 = value;
            OnPropertyChanged("AO552"); } } }

/// <summary>
/// Each read raises OnPropertyRead("AO552") exactly once. A miss adds exactly one
/// OnPropertyCached("AQ552") after it.
/// </summary>
public Variable AQ552 { 
      get 
      { 
            OnPropertyRead("AQ552");
            if(cache.ContainsKey("AQ552")){
               return cache["AQ552"];
            }
            cache["AQ552"]=_AQ552;
            OnPropertyCached("AQ552");
            return _AQ552; } 
            set { OnPropertyWrite("AQ552");
            if (_AQ552 != value) 
            {cache["AQ552"]=value;
            OnPropertyCached("AQ552");
            _AQ552 = value;
            OnPropertyChanged("AQ552"); } } }

/// <summary>
/// Every accessor step names "AR552" as a string literal. Renaming the property requires changing
/// each literal so that reads and writes still meet in the same cache entry.
/// </summary>
public Variable AR552 { 
      get 
      { 
            OnPropertyRead("AR552");
            if(cache.ContainsKey("AR552")){
               return cache["AR552"];
            }
            cache["AR552"]=_AR552;
            OnPropertyCached("AR552");
            return _AR552; } 
            set { OnPropertyWrite("AR552");
            if (_AR552 != value) 
            {cache["AR552"]=value;
            OnPropertyCached("AR552");
            _AR552 = value;
            OnPropertyChanged("AR552"); } } }

/// <summary>
/// Writes never remove the "AS552" entry. After the first read or the first changing write, every
/// read is served from cache.
/// </summary>
public Variable AS552 { 
      get 
      { 
            OnPropertyRead("AS552");
            if(cache.ContainsKey("AS552")){
               return cache["AS552"];
            }
            cache["AS552"]=_AS552;
            OnPropertyCached("AS552");
            return _AS552; } 
            set { OnPropertyWrite("AS552");
            if (_AS552 != value) 
            {cache["AS552"]=value;
            OnPropertyCached("AS552");
            _AS552 = value;
            OnPropertyChanged("AS552"); } } }

/// <summary>
/// OnPropertyCached fires both on read misses and on changing writes, so a listener cannot tell
/// from that call alone which path stored the "AT552" entry. OnPropertyRead or OnPropertyWrite
/// precedes it in each case.
/// </summary>
public Variable AT552 { 
      get 
      { 
            OnPropertyRead("AT552");
            if(cache.ContainsKey("AT552")){
               return cache["AT552"];
            }
            cache["AT552"]=_AT552;
            OnPropertyCached("AT552");
            return _AT552; } 
            set { OnPropertyWrite("AT552");
            if (_AT552 != value) 
            {cache["AT552"]=value;
            OnPropertyCached("AT552");
            _AT552 = value;
            OnPropertyChanged("AT552"); } } }

/// <summary>
/// Mirrors F552's accessors with key "B553" and field _B553. A getter hit skips OnPropertyCached
/// entirely.
/// </summary>
public Variable B553 { 
      get 
      { 
            OnPropertyRead("B553");
            if(cache.ContainsKey("B553")){
               return cache["B553"];
            }
            cache["B553"]=_B553;
            OnPropertyCached("B553");
            return _B553; } 
            set { OnPropertyWrite("B553");
            if (_B553 != value) 
            {cache["B553"]=value;
            OnPropertyCached("B553");
            _B553 = value;
            OnPropertyChanged("B553"); } } }

/// <summary>
/// Reading D553 inside an OnPropertyChanged("D553") handler hits the cache and returns the newly
/// set value, because the entry was written before that event.
/// </summary>
public Variable D553 { 
      get 
      { 
            OnPropertyRead("D553");
            if(cache.ContainsKey("D553")){
               return cache["D553"];
            }
            cache["D553"]=_D553;
            OnPropertyCached("D553");
            return _D553; } 
            set { OnPropertyWrite("D553");
            if (_D553 != value) 
            {cache["D553"]=value;
            OnPropertyCached("D553");
            _D553 = value;
            OnPropertyChanged("D553"); } } }

/// <summary>
/// Reading E553 inside an OnPropertyCached handler during a miss also hits, because the entry is
/// stored before the event fires.
/// </summary>
public Variable E553 { 
      get 
      { 
            OnPropertyRead("E553");
            if(cache.ContainsKey("E553")){
               return cache["E553"];
            }
            cache["E553"]=_E553;
            OnPropertyCached("E553");
            return _E553; } 
            set { OnPropertyWrite("E553");
            if (_E553 != value) 
            {cache["E553"]=value;
            OnPropertyCached("E553");
            _E553 = value;
            OnPropertyChanged("E553"); } } }

/// <summary>
/// A write that != reports as equal raises only OnPropertyWrite("F553"). The cache is neither
/// created nor updated, so a later first read still copies _F553.
/// </summary>
public Variable F553 { 
      get 
      { 
            OnPropertyRead("F553");
            if(cache.ContainsKey("F553")){
               return cache["F553"];
            }
            cache["F553"]=_F553;
            OnPropertyCached("F553");
            return _F553; } 
            set { OnPropertyWrite("F553");
            if (_F553 != value) 
            {cache["F553"]=value;
            OnPropertyCached("F553");
            _F553 = value;
            OnPropertyChanged("F553"); } } }

/// <summary>
/// The comparison in the setter reads _G553 after OnPropertyWrite("G553") returns, so it sees any
/// assignment a handler of that event made to the field.
/// </summary>
public Variable G553 { 
      get 
      { 
            OnPropertyRead("G553");
            if(cache.ContainsKey("G553")){
               return cache["G553"];
            }
            cache["G553"]=_G553;
            OnPropertyCached("G553");
            return _G553; } 
            set { OnPropertyWrite("G553");
            if (_G553 != value) 
            {cache["G553"]=value;
            OnPropertyCached("G553");
            _G553 = value;
            OnPropertyChanged("G553"); } } }

/// <summary>
/// Trace of a changing write of v1 followed by a read: the read hits "U553" and returns v1, raising
/// only OnPropertyRead and never reaching the miss branch.
/// </summary>
public Variable U553 { 
      get 
      { 
            OnPropertyRead("U553");
            if(cache.ContainsKey("U553")){
               return cache["U553"];
            }
            cache["U553"]=_U553;
            OnPropertyCached("U553");
            return _U553; } 
            set { OnPropertyWrite("U553");
            if (_U553 != value) 
            {cache["U553"]=value;
            OnPropertyCached("U553");
            _U553 = value;
            OnPropertyChanged("U553"); } } }

/// <summary>
/// The getter has two exits: the early return on a hit, and the final return of _W553 after caching
/// on a miss.
/// </summary>
public Variable W553 { 
      get 
      { 
            OnPropertyRead("W553");
            if(cache.ContainsKey("W553")){
               return cache["W553"];
            }
            cache["W553"]=_W553;
            OnPropertyCached("W553");
            return _W553; } 
            set { OnPropertyWrite("W553");
            if (_W553 != value) 
            {cache["W553"]=value;
            OnPropertyCached("W553");
            _W553 = value;
            OnPropertyChanged("W553"); } } }

/// <summary>
/// Unlike X558, which has no setter and draws its value from X463, X553 stores whatever its setter
/// receives and reads _X553 on a miss.
/// </summary>
public Variable X553 { 
      get 
      { 
            OnPropertyRead("X553");
            if(cache.ContainsKey("X553")){
               return cache["X553"];
            }
            cache["X553"]=_X553;
            OnPropertyCached("X553");
            return _X553; } 
            set { OnPropertyWrite("X553");
            if (_X553 != value) 
            {cache["X553"]=value;
            OnPropertyCached("X553");
            _X553 = value;
            OnPropertyChanged("X553"); } } }

/// <summary>
/// A changing write stores into cache["Y553"] even when no read has happened yet. The next read
/// then takes the hit branch without copying _Y553.
/// </summary>
public Variable Y553 { 
      get 
      { 
            OnPropertyRead("Y553");
            if(cache.ContainsKey("Y553")){
               return cache["Y553"];
            }
            cache["Y553"]=_Y553;
            OnPropertyCached("Y553");
            return _Y553; } 
            set { OnPropertyWrite("Y553");
            if (_Y553 != value) 
            {cache["Y553"]=value;
            OnPropertyCached("Y553");
            _Y553 = value;
            OnPropertyChanged("Y553"); } } }

/// <summary>
/// Same shape as Z552 with key "Z553". The two keys differ only in the row digits, so a mistyped
/// digit would read or write the other property's entry.
/// </summary>
public Variable Z553 { 
      get 
      { 
            OnPropertyRead("Z553");
            if(cache.ContainsKey("Z553")){
               return cache["Z553"];
            }
            cache["Z553"]=_Z553;
            OnPropertyCached("Z553");
            return _Z553; } 
            set { OnPropertyWrite("Z553");
            if (_Z553 != value) 
            {cache["Z553"]=value;
            OnPropertyCached("Z553");
            _Z553 = value;
            OnPropertyChanged("Z553"); } } }

/// <summary>
/// In these accessors the getter only copies _AO553; the field is assigned only by the setter.
/// </summary>
public Variable AO553 { 
      get 
      { 
            OnPropertyRead("AO553");
            if(cache.ContainsKey("AO553")){
               return cache["AO553"];
            }
            cache["AO553"]=_AO553;
            OnPropertyCached("AO553");
            return _AO553; } 
            set { OnPropertyWrite("AO553");
            if (_AO553 != value) 
            {cache["AO553"]=value;
            OnPropertyCached("AO553");
            _AO553 = value;
            OnPropertyChanged("AO553"); } } }

/// <summary>
/// On a miss the entry is stored before OnPropertyCached("AQ553") is raised and before the return.
/// An exception thrown by that handler therefore leaves the entry in place, and the next read hits.
/// </summary>
public Variable AQ553 { 
      get 
      { 
            OnPropertyRead("AQ553");
            if(cache.ContainsKey("AQ553")){
               return cache["AQ553"];
            }
            cache["AQ553"]=_AQ553;
            OnPropertyCached("AQ553");
            return _AQ553; } 
            set { OnPropertyWrite("AQ553");
            if (_AQ553 != value) 
            {cache["AQ553"]=value;
            OnPropertyCached("AQ553");
            _AQ553 = value;
            OnPropertyChanged("AQ553"); } } }

/// <summary>
/// If OnPropertyCached("AR553") throws during a write, cache["AR553"] already holds the new value
/// while _AR553 keeps the old one, and OnPropertyChanged is not raised.
/// </summary>
public Variable AR553 { 
      get 
      { 
            OnPropertyRead("AR553");
            if(cache.ContainsKey("AR553")){
               return cache["AR553"];
            }
            cache["AR553"]=_AR553;
            OnPropertyCached("AR553");
            return _AR553; } 
            set { OnPropertyWrite("AR553");
            if (_AR553 != value) 
            {cache["AR553"]=value;
            OnPropertyCached("AR553");
            _AR553 = value;
            OnPropertyChanged("AR553"); } } }

/// <summary>
/// If OnPropertyWrite("AS553") throws, nothing is compared or stored, so both the cache and _AS553
/// stay as they were.
/// </summary>
public Variable AS553 { 
      get 
      { 
            OnPropertyRead("AS553");
            if(cache.ContainsKey("AS553")){
               return cache["AS553"];
            }
            cache["AS553"]=_AS553;
            OnPropertyCached("AS553");
            return _AS553; } 
            set { OnPropertyWrite("AS553");
            if (_AS553 != value) 
            {cache["AS553"]=value;
            OnPropertyCached("AS553");
            _AS553 = value;
            OnPropertyChanged("AS553"); } } }

/// <summary>
/// A read never raises OnPropertyWrite or OnPropertyChanged. The first comes from every assignment,
/// and the second only from an assignment that != reports as a change.
/// </summary>
public Variable AT553 { 
      get 
      { 
            OnPropertyRead("AT553");
            if(cache.ContainsKey("AT553")){
               return cache["AT553"];
            }
            cache["AT553"]=_AT553;
            OnPropertyCached("AT553");
            return _AT553; } 
            set { OnPropertyWrite("AT553");
            if (_AT553 != value) 
            {cache["AT553"]=value;
            OnPropertyCached("AT553");
            _AT553 = value;
            OnPropertyChanged("AT553"); } } }

/// <summary>
/// Key "B554", field _B554. In these accessors the entry is created either by the first read or by
/// a changing write, whichever comes first.
/// </summary>
public Variable B554 { 
      get 
      { 
            OnPropertyRead("B554");
            if(cache.ContainsKey("B554")){
               return cache["B554"];
            }
            cache["B554"]=_B554;
            OnPropertyCached("B554");
            return _B554; } 
            set { OnPropertyWrite("B554");
            if (_B554 != value) 
            {cache["B554"]=value;
            OnPropertyCached("B554");
            _B554 = value;
            OnPropertyChanged("B554"); } } }

/// <summary>
/// Each read after the first costs one ContainsKey lookup, one indexer read and one OnPropertyRead
/// call.
/// </summary>
public Variable D554 { 
      get 
      { 
            OnPropertyRead("D554");
            if(cache.ContainsKey("D554")){
               return cache["D554"];
            }
            cache["D554"]=_D554;
            OnPropertyCached("D554");
            return _D554; } 
            set { OnPropertyWrite("D554");
            if (_D554 != value) 
            {cache["D554"]=value;
            OnPropertyCached("D554");
            _D554 = value;
            OnPropertyChanged("D554"); } } }

/// <summary>
/// Unlike E558, this property has a setter and reads _E554 on a miss. It does not depend on E463.
/// </summary>
public Variable E554 { 
      get 
      { 
            OnPropertyRead("E554");
            if(cache.ContainsKey("E554")){
               return cache["E554"];
            }
            cache["E554"]=_E554;
            OnPropertyCached("E554");
            return _E554; } 
            set { OnPropertyWrite("E554");
            if (_E554 != value) 
            {cache["E554"]=value;
            OnPropertyCached("E554");
            _E554 = value;
            OnPropertyChanged("E554"); } } }

/// <summary>
/// Trace of two changing writes, v1 then v2, with no reads: each raises OnPropertyWrite,
/// OnPropertyCached and OnPropertyChanged. Afterwards cache["F554"] and _F554 both hold v2.
/// </summary>
public Variable F554 { 
      get 
      { 
            OnPropertyRead("F554");
            if(cache.ContainsKey("F554")){
               return cache["F554"];
            }
            cache["F554"]=_F554;
            OnPropertyCached("F554");
            return _F554; } 
            set { OnPropertyWrite("F554");
            if (_F554 != value) 
            {cache["F554"]=value;
            OnPropertyCached("F554");
            _F554 = value;
            OnPropertyChanged("F554"); } } }

/// <summary>
/// The != test uses the operator of the Variable type, so what counts as a change is decided there,
/// not in this setter.
/// </summary>
public Variable G554 { 
      get 
      { 
            OnPropertyRead("G554");
            if(cache.ContainsKey("G554")){
               return cache["G554"];
            }
            cache["G554"]=_G554;
            OnPropertyCached("G554");
            return _G554; } 
            set { OnPropertyWrite("G554");
            if (_G554 != value) 
            {cache["G554"]=value;
            OnPropertyCached("G554");
            _G554 = value;
            OnPropertyChanged("G554"); } } }

/// <summary>
/// Listeners keyed by name receive "U554" from all four hooks (read, write, cached and changed),
/// matching the property name.
/// </summary>
public Variable U554 { 
      get 
      { 
            OnPropertyRead("U554");
            if(cache.ContainsKey("U554")){
               return cache["U554"];
            }
            cache["U554"]=_U554;
            OnPropertyCached("U554");
            return _U554; } 
            set { OnPropertyWrite("U554");
            if (_U554 != value) 
            {cache["U554"]=value;
            OnPropertyCached("U554");
            _U554 = value;
            OnPropertyChanged("U554"); } } }

/// <summary>
/// On a hit the returned value comes from cache, not from _W554. On a miss it is the field value
/// just stored.
/// </summary>
public Variable W554 { 
      get 
      { 
            OnPropertyRead("W554");
            if(cache.ContainsKey("W554")){
               return cache["W554"];
            }
            cache["W554"]=_W554;
            OnPropertyCached("W554");
            return _W554; } 
            set { OnPropertyWrite("W554");
            if (_W554 != value) 
            {cache["W554"]=value;
            OnPropertyCached("W554");
            _W554 = value;
            OnPropertyChanged("W554"); } } }

/// <summary>
/// Setting X554 does not affect X558, which reads X463 and never touches the "X554" entry.
/// </summary>
public Variable X554 { 
      get 
      { 
            OnPropertyRead("X554");
            if(cache.ContainsKey("X554")){
               return cache["X554"];
            }
            cache["X554"]=_X554;
            OnPropertyCached("X554");
            return _X554; } 
            set { OnPropertyWrite("X554");
            if (_X554 != value) 
            {cache["X554"]=value;
            OnPropertyCached("X554");
            _X554 = value;
            OnPropertyChanged("X554"); } } }

/// <summary>
/// On an equal value the setter leaves the cache untouched, so OnPropertyCached("Y554") is not
/// raised for writes that change nothing.
/// </summary>
public Variable Y554 { 
      get 
      { 
            OnPropertyRead("Y554");
            if(cache.ContainsKey("Y554")){
               return cache["Y554"];
            }
            cache["Y554"]=_Y554;
            OnPropertyCached("Y554");
            return _Y554; } 
            set { OnPropertyWrite("Y554");
            if (_Y554 != value) 
            {cache["Y554"]=value;
            OnPropertyCached("Y554");
            _Y554 = value;
            OnPropertyChanged("Y554"); } } }

/// <summary>
/// A miss happens at most once while the "Z554" entry remains. Every later read returns the cached
/// value.
/// </summary>
public Variable Z554 { 
      get 
      { 
            OnPropertyRead("Z554");
            if(cache.ContainsKey("Z554")){
               return cache["Z554"];
            }
            cache["Z554"]=_Z554;
            OnPropertyCached("Z554");
            return _Z554; } 
            set { OnPropertyWrite("Z554");
            if (_Z554 != value) 
            {cache["Z554"]=value;
            OnPropertyCached("Z554");
            _Z554 = value;
            OnPropertyChanged("Z554"); } } }

/// <summary>
/// The setter stores into cache before _AO554, so once OnPropertyCached has fired, readers going
/// through AO554 never see the old value.
/// </summary>
public Variable AO554 { 
      get 
      { 
            OnPropertyRead("AO554");
            if(cache.ContainsKey("AO554")){
               return cache["AO554"];
            }
            cache["AO554"]=_AO554;
            OnPropertyCached("AO554");
            return _AO554; } 
            set { OnPropertyWrite("AO554");
            if (_AO554 != value) 
            {cache["AO554"]=value;
            OnPropertyCached("AO554");
            _AO554 = value;
            OnPropertyChanged("AO554"); } } }

/// <summary>
/// A value assigned here is returned by the next read of AQ554 through the cache hit, without a
/// second OnPropertyCached.
/// </summary>
public Variable AQ554 { 
      get 
      { 
            OnPropertyRead("AQ554");
            if(cache.ContainsKey("AQ554")){
               return cache["AQ554"];
            }
            cache["AQ554"]=_AQ554;
            OnPropertyCached("AQ554");
            return _AQ554; } 
            set { OnPropertyWrite("AQ554");
            if (_AQ554 != value) 
            {cache["AQ554"]=value;
            OnPropertyCached("AQ554");
            _AQ554 = value;
            OnPropertyChanged("AQ554"); } } }

/// <summary>
/// Trace of a read followed by an equal write: OnPropertyRead, OnPropertyCached, then
/// OnPropertyWrite alone. Cache and field keep the first value.
/// </summary>
public Variable AR554 { 
      get 
      { 
            OnPropertyRead("AR554");
            if(cache.ContainsKey("AR554")){
               return cache["AR554"];
            }
            cache["AR554"]=_AR554;
            OnPropertyCached("AR554");
            return _AR554; } 
            set { OnPropertyWrite("AR554");
            if (_AR554 != value) 
            {cache["AR554"]=value;
            OnPropertyCached("AR554");
            _AR554 = value;
            OnPropertyChanged("AR554"); } } }

/// <summary>
/// Trace of read, changing write, read: OnPropertyRead, OnPropertyCached, OnPropertyWrite,
/// OnPropertyCached, OnPropertyChanged, OnPropertyRead. The final read returns the written value
/// from cache.
/// </summary>
public Variable AS554 { 
      get 
      { 
            OnPropertyRead("AS554");
            if(cache.ContainsKey("AS554")){
               return cache["AS554"];
            }
            cache["AS554"]=_AS554;
            OnPropertyCached("AS554");
            return _AS554; } 
            set { OnPropertyWrite("AS554");
            if (_AS554 != value) 
            {cache["AS554"]=value;
            OnPropertyCached("AS554");
            _AS554 = value;
            OnPropertyChanged("AS554"); } } }

/// <summary>
/// Both accessors use only the key "AT554"; neither reads nor writes any other cache entry.
/// </summary>
public Variable AT554 { 
      get 
      { 
            OnPropertyRead("AT554");
            if(cache.ContainsKey("AT554")){
               return cache["AT554"];
            }
            cache["AT554"]=_AT554;
            OnPropertyCached("AT554");
            return _AT554; } 
            set { OnPropertyWrite("AT554");
            if (_AT554 != value) 
            {cache["AT554"]=value;
            OnPropertyCached("AT554");
            _AT554 = value;
            OnPropertyChanged("AT554"); } } }

/// <summary>
/// A hit returns the "B555" entry as stored, whether it came from _B555 on a first read or from the
/// setter.
/// </summary>
public Variable B555 { 
      get 
      { 
            OnPropertyRead("B555");
            if(cache.ContainsKey("B555")){
               return cache["B555"];
            }
            cache["B555"]=_B555;
            OnPropertyCached("B555");
            return _B555; } 
            set { OnPropertyWrite("B555");
            if (_B555 != value) 
            {cache["B555"]=value;
            OnPropertyCached("B555");
            _B555 = value;
            OnPropertyChanged("B555"); } } }

/// <summary>
/// A changing write raises OnPropertyCached("D555") even when the key already existed, because the
/// setter does not check ContainsKey.
/// </summary>
public Variable D555 { 
      get 
      { 
            OnPropertyRead("D555");
            if(cache.ContainsKey("D555")){
               return cache["D555"];
            }
            cache["D555"]=_D555;
            OnPropertyCached("D555");
            return _D555; } 
            set { OnPropertyWrite("D555");
            if (_D555 != value) 
            {cache["D555"]=value;
            OnPropertyCached("D555");
            _D555 = value;
            OnPropertyChanged("D555"); } } }

/// <summary>
/// The miss branch does not compare _E555 with anything; whatever the field holds at the first read
/// becomes the cached value.
/// </summary>
public Variable E555 { 
      get 
      { 
            OnPropertyRead("E555");
            if(cache.ContainsKey("E555")){
               return cache["E555"];
            }
            cache["E555"]=_E555;
            OnPropertyCached("E555");
            return _E555; } 
            set { OnPropertyWrite("E555");
            if (_E555 != value) 
            {cache["E555"]=value;
            OnPropertyCached("E555");
            _E555 = value;
            OnPropertyChanged("E555"); } } }

/// <summary>
/// F555 follows F552 step for step; only the row digits in the key and field name differ.
/// </summary>
public Variable F555 { 
      get 
      { 
            OnPropertyRead("F555");
            if(cache.ContainsKey("F555")){
               return cache["F555"];
            }
            cache["F555"]=_F555;
            OnPropertyCached("F555");
            return _F555; } 
            set { OnPropertyWrite("F555");
            if (_F555 != value) 
            {cache["F555"]=value;
            OnPropertyCached("F555");
            _F555 = value;
            OnPropertyChanged("F555"); } } }

/// <summary>
/// The entry written by the setter and the field assigned after it receive the same value argument,
/// so they match once the setter returns.
/// </summary>
public Variable G555 { 
      get 
      { 
            OnPropertyRead("G555");
            if(cache.ContainsKey("G555")){
               return cache["G555"];
            }
            cache["G555"]=_G555;
            OnPropertyCached("G555");
            return _G555; } 
            set { OnPropertyWrite("G555");
            if (_G555 != value) 
            {cache["G555"]=value;
            OnPropertyCached("G555");
            _G555 = value;
            OnPropertyChanged("G555"); } } }

/// <summary>
/// If other code stores into cache["U555"] directly, this getter returns that value. _U555 is
/// bypassed until the setter runs with a value that differs from _U555.
/// </summary>
public Variable U555 { 
      get 
      { 
            OnPropertyRead("U555");
            if(cache.ContainsKey("U555")){
               return cache["U555"];
            }
            cache["U555"]=_U555;
            OnPropertyCached("U555");
            return _U555; } 
            set { OnPropertyWrite("U555");
            if (_U555 != value) 
            {cache["U555"]=value;
            OnPropertyCached("U555");
            _U555 = value;
            OnPropertyChanged("U555"); } } }

/// <summary>
/// Read-before-write and write-before-read both end with the "W555" entry present; only the
/// notifications raised differ.
/// </summary>
public Variable W555 { 
      get 
      { 
            OnPropertyRead("W555");
            if(cache.ContainsKey("W555")){
               return cache["W555"];
            }
            cache["W555"]=_W555;
            OnPropertyCached("W555");
            return _W555; } 
            set { OnPropertyWrite("W555");
            if (_W555 != value) 
            {cache["W555"]=value;
            OnPropertyCached("W555");
            _W555 = value;
            OnPropertyChanged("W555"); } } }

/// <summary>
/// The write path runs in this order: notify, compare, cache, notify, field, notify. Swapping the
/// field and cache steps would change what OnPropertyCached handlers see through _X555.
/// </summary>
public Variable X555 { 
      get 
      { 
            OnPropertyRead("X555");
            if(cache.ContainsKey("X555")){
               return cache["X555"];
            }
            cache["X555"]=_X555;
            OnPropertyCached("X555");
            return _X555; } 
            set { OnPropertyWrite("X555");
            if (_X555 != value) 
            {cache["X555"]=value;
            OnPropertyCached("X555");
            _X555 = value;
            OnPropertyChanged("X555"); } } }

/// <summary>
/// Y555 raises OnPropertyChanged only from its setter. A first read that fills the cache is
/// reported through OnPropertyCached alone.
/// </summary>
public Variable Y555 { 
      get 
      { 
            OnPropertyRead("Y555");
            if(cache.ContainsKey("Y555")){
               return cache["Y555"];
            }
            cache["Y555"]=_Y555;
            OnPropertyCached("Y555");
            return _Y555; } 
            set { OnPropertyWrite("Y555");
            if (_Y555 != value) 
            {cache["Y555"]=value;
            OnPropertyCached("Y555");
            _Y555 = value;
            OnPropertyChanged("Y555"); } } }

/// <summary>
/// The first read of Z555 only copies _Z555; in these accessors the field changes only through the
/// setter.
/// </summary>
public Variable Z555 { 
      get 
      { 
            OnPropertyRead("Z555");
            if(cache.ContainsKey("Z555")){
               return cache["Z555"];
            }
            cache["Z555"]=_Z555;
            OnPropertyCached("Z555");
            return _Z555; } 
            set { OnPropertyWrite("Z555");
            if (_Z555 != value) 
            {cache["Z555"]=value;
            OnPropertyCached("Z555");
            _Z555 = value;
            OnPropertyChanged("Z555"); } } }

/// <summary>
/// A hit skips OnPropertyCached, so the number of OnPropertyCached("AO555") calls equals the number
/// of misses plus the number of changing writes.
/// </summary>
public Variable AO555 { 
      get 
      { 
            OnPropertyRead("AO555");
            if(cache.ContainsKey("AO555")){
               return cache["AO555"];
            }
            cache["AO555"]=_AO555;
            OnPropertyCached("AO555");
            return _AO555; } 
            set { OnPropertyWrite("AO555");
            if (_AO555 != value) 
            {cache["AO555"]=value;
            OnPropertyCached("AO555");
            _AO555 = value;
            OnPropertyChanged("AO555"); } } }

/// <summary>
/// Example: three reads and one equal write raise OnPropertyRead three times, OnPropertyCached
/// once, OnPropertyWrite once and OnPropertyChanged never.
/// </summary>
public Variable AQ555 { 
      get 
      { 
            OnPropertyRead("AQ555");
            if(cache.ContainsKey("AQ555")){
               return cache["AQ555"];
            }
            cache["AQ555"]=_AQ555;
            OnPropertyCached("AQ555");
            return _AQ555; } 
            set { OnPropertyWrite("AQ555");
            if (_AQ555 != value) 
            {cache["AQ555"]=value;
            OnPropertyCached("AQ555");
            _AQ555 = value;
            OnPropertyChanged("AQ555"); } } }

/// <summary>
/// Example: an equal write followed by a read still takes the miss branch if no earlier read or
/// changing write has stored "AR555".
/// </summary>
public Variable AR555 { 
      get 
      { 
            OnPropertyRead("AR555");
            if(cache.ContainsKey("AR555")){
               return cache["AR555"];
            }
            cache["AR555"]=_AR555;
            OnPropertyCached("AR555");
            return _AR555; } 
            set { OnPropertyWrite("AR555");
            if (_AR555 != value) 
            {cache["AR555"]=value;
            OnPropertyCached("AR555");
            _AR555 = value;
            OnPropertyChanged("AR555"); } } }

/// <summary>
/// The guard compares only against _AS555, so a changing write overwrites the cache entry whatever
/// value a previous read had cached there.
/// </summary>
public Variable AS555 { 
      get 
      { 
            OnPropertyRead("AS555");
            if(cache.ContainsKey("AS555")){
               return cache["AS555"];
            }
            cache["AS555"]=_AS555;
            OnPropertyCached("AS555");
            return _AS555; } 
            set { OnPropertyWrite("AS555");
            if (_AS555 != value) 
            {cache["AS555"]=value;
            OnPropertyCached("AS555");
            _AS555 = value;
            OnPropertyChanged("AS555"); } } }

/// <summary>
/// The accessors of AT555 read no other property, so, unlike E558 and X558, its result does not
/// depend on E463 or X463.
/// </summary>
public Variable AT555 { 
      get 
      { 
            OnPropertyRead("AT555");
            if(cache.ContainsKey("AT555")){
               return cache["AT555"];
            }
            cache["AT555"]=_AT555;
            OnPropertyCached("AT555");
            return _AT555; } 
            set { OnPropertyWrite("AT555");
            if (_AT555 != value) 
            {cache["AT555"]=value;
            OnPropertyCached("AT555");
            _AT555 = value;
            OnPropertyChanged("AT555"); } } }

/// <summary>
/// A558 keeps the full read-write pattern with key "A558" and field _A558, unlike E558 and X558
/// below.
/// </summary>
public Variable A558 { 
      get 
      { 
            OnPropertyRead("A558");
            if(cache.ContainsKey("A558")){
               return cache["A558"];
            }
            cache["A558"]=_A558;
            OnPropertyCached("A558");
            return _A558; } 
            set { OnPropertyWrite("A558");
            if (_A558 != value) 
            {cache["A558"]=value;
            OnPropertyCached("A558");
            _A558 = value;
            OnPropertyChanged("A558"); } } }

/// <summary>
/// D558 has the same read-write shape as the others; of D558 and E558, only D558 can be assigned.
/// </summary>
public Variable D558 { 
      get 
      { 
            OnPropertyRead("D558");
            if(cache.ContainsKey("D558")){
               return cache["D558"];
            }
            cache["D558"]=_D558;
            OnPropertyCached("D558");
            return _D558; } 
            set { OnPropertyWrite("D558");
            if (_D558 != value) 
            {cache["D558"]=value;
            OnPropertyCached("D558");
            _D558 = value;
            OnPropertyChanged("D558"); } } }

/// <summary>
/// Read-only: with no setter, E558 cannot be assigned and raises neither OnPropertyWrite nor
/// OnPropertyChanged. Its value is taken from E463 on the first read and then served from the
/// "E558" entry.
/// </summary>
public Variable E558 { 
      get 
      { 
            OnPropertyRead("E558");
            if(cache.ContainsKey("E558")){
               return cache["E558"];
            }
            // The value of E463 at the moment of the first read is stored under "E558". Later
            // reads return that stored value and do not evaluate E463 again while the entry
            // remains in cache, even if E463 changes.
            cache["E558"]=E463;
            OnPropertyCached("E558");
            // Returns the cache entry, since there is no backing field; on this path it is the
            // value just taken from E463.
            return cache["E558"]; } }

public Variable T558 { 
      get 
      { 
            OnPropertyRead("T558");
            if(cache.ContainsKey("T558")){
               return cache["T558"];
            }
            cache["T558"]=_T558;
            OnPropertyCached("T558");
            return _T558; } 
            set { OnPropertyWrite("T558");
            if (_T558 != value) 
            {cache["T558"]=value;
            OnPropertyCached("T558");
            _T558 = value;
            OnPropertyChanged("T558"); } } }

public Variable W558 { 
      get 
      { 
            OnPropertyRead("W558");
            if(cache.ContainsKey("W558")){
               return cache["W558"];
            }
            cache["W558"]=_W558;
            OnPropertyCached("W558");
            return _W558; } 
            set { OnPropertyWrite("W558");
            if (_W558 != value) 
            {cache["W558"]=value;
            OnPropertyCached("W558");
            _W558 = value;
            OnPropertyChanged("W558"); } } }

/// <summary>
/// Read-only like E558: its value is taken from X463 on the first read and kept under "X558".
/// </summary>
public Variable X558 { 
      get 
      { 
            OnPropertyRead("X558");
            if(cache.ContainsKey("X558")){
               return cache["X558"];
            }
            // Example: if X463 evaluates to v1 on the first read of X558 and later to v2, X558
            // keeps returning v1 until the "X558" entry is removed from cache.
            cache["X558"]=X463;
            OnPropertyCached("X558");
            return cache["X558"]; } }

/// <summary>
/// AN558 has a backing field _AN558 and a setter again, with the same cache-before-field write
/// order as F552.
/// </summary>
public Variable AN558 { 
      get 
      { 
            OnPropertyRead("AN558");
            if(cache.ContainsKey("AN558")){
               return cache["AN558"];
            }
            cache["AN558"]=_AN558;
            OnPropertyCached("AN558");
            return _AN558; } 
            set { OnPropertyWrite("AN558");
            if (_AN558 != value) 
            {cache["AN558"]=value;
            OnPropertyCached("AN558");
            _AN558 = value;
            OnPropertyChanged("AN558"); } } }
}}
