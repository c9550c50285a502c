/*
 * Exposes a block of Variable values on HeaterWorksheet as properties named like cell addresses on
 * rows 595 to 602, most of them fronting a private backing field through the shared dictionary
 * named cache. A read first calls OnPropertyRead, then returns the cached entry if its key exists;
 * otherwise it copies the backing field into cache, calls OnPropertyCached and returns the field.
 * A write calls OnPropertyWrite every time, but only when the value differs does it update cache,
 * call OnPropertyCached, store the field and finally call OnPropertyChanged. E600, X600 and AR600
 * have no setter and no backing field: on their first read they take the current value of E463,
 * X463 and AR463 and keep it in cache. Once a key is in cache, every getter returns the cached
 * entry, not the field.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
  public partial class HeaterWorksheet : Spreadsheet
  {
    #region Properties
  
    /// <summary>
    /// Every read-write property below follows this shape. The string passed to each hook and used
    /// as the cache key is the property's own name, and the getter and setter share that literal,
    /// so a value set here is what the next get returns. If one of the literals were changed and
    /// the others were not, the property would be split across two cache entries.
    /// </summary>
    public Variable B595
    {
      // OnPropertyRead runs on every read, before the cache is checked, so it is raised for hits
      // and misses alike.
      get{ OnPropertyRead("B595");
        // Cache hit: return the stored entry and skip OnPropertyCached. This path never looks at
        // _B595, so a value written straight to the field after the key was cached is not what
        // callers get back while that cache entry stays as it is.
        if(cache.ContainsKey("B595")) { return cache["B595"]; }
        else { cache["B595"] = _B595; OnPropertyCached("B595"); 
        // Miss path: the field's current value has just been copied into cache, so returning _B595
        // gives the same value as the new entry. The entry counts as present once written,
        // whatever its value, so an empty value is cached too and later reads are hits. Example:
        // with _B595 holding v and no key, the first read stores v, raises OnPropertyCached once
        // and returns v; a second read is a hit and raises only OnPropertyRead.
        return _B595; } }
      // OnPropertyWrite fires on every assignment, including one that passes the value already
      // held, before the comparison decides whether anything changes.
      set{ OnPropertyWrite("B595");
        // The comparison is made against the backing field, not the cache entry, using Variable's
        // != operator. Assigning an equal value stops here: cache, field and both later hooks are
        // left alone, so repeated sets of the same value raise no change notification.
        if(_B595!=value){cache["B595"]=value;
        // The cache is written before OnPropertyCached and before the field, so anything that
        // reads B595 from within that hook already gets the new value through the hit path.
        OnPropertyCached("B595");
        // OnPropertyChanged runs last, after both cache and field hold the new value. Example:
        // with B595 holding v, assigning w gives OnPropertyWrite, cache set to w,
        // OnPropertyCached, field set to w, OnPropertyChanged; assigning w a second time gives
        // only OnPropertyWrite.
        _B595=value;OnPropertyChanged("B595");} }
    }

    public Variable D595
    {
      get{ OnPropertyRead("D595");
        if(cache.ContainsKey("D595")) { return cache["D595"]; }
        else { cache["D595"] = _D595; OnPropertyCached("D595"); 
        return _D595; } }
      set{ OnPropertyWrite("D595");
        if(_D595!=value){cache["D595"]=value;
        OnPropertyCached("D595");
        _D595=value;OnPropertyChanged("D595");} }
    }

    public Variable E595
    {
      get{ OnPropertyRead("E595");
        if(cache.ContainsKey("E595")) { return cache["E595"]; }
        else { cache["E595"] = _E595; OnPropertyCached("E595"); 
        return _E595; } }
      set{ OnPropertyWrite("E595");
        if(_E595!=value){cache["E595"]=value;
        OnPropertyCached("E595");
        _E595=value;OnPropertyChanged("E595");} }
    }

    public Variable F595
    {
      get{ OnPropertyRead("F595");
        if(cache.ContainsKey("F595")) { return cache["F595"]; }
        else { cache["F595"] = _F595; OnPropertyCached("F595"); 
        return _F595; } }
      set{ OnPropertyWrite("F595");
        if(_F595!=value){cache["F595"]=value;
        OnPropertyCached("F595");
        _F595=value;OnPropertyChanged("F595");} }
    }

    public Variable G595
    {
      get{ OnPropertyRead("G595");
        if(cache.ContainsKey("G595")) { return cache["G595"]; }
        else { cache["G595"] = _G595; OnPropertyCached("G595"); 
        return _G595; } }
      set{ OnPropertyWrite("G595");
        if(_G595!=value){cache["G595"]=value;
        OnPropertyCached("G595");
        _G595=value;OnPropertyChanged("G595");} }
    }

    public Variable U595
    {
      get{ OnPropertyRead("U595");
        if(cache.ContainsKey("U595")) { return cache["U595"]; }
        else { cache["U595"] = _U595; OnPropertyCached("U595"); 
        return _U595; } }
      set{ OnPropertyWrite("U595");
        if(_U595!=value){cache["U595"]=value;
        OnPropertyCached("U595");
        _U595=value;OnPropertyChanged("U595");} }
    }

    public Variable W595
    {
      get{ OnPropertyRead("W595");
        if(cache.ContainsKey("W595")) { return cache["W595"]; }
        else { cache["W595"] = _W595; OnPropertyCached("W595"); 
        return _W595; } }
      set{ OnPropertyWrite("W595");
        if(_W595!=value){cache["W595"]=value;
        OnPropertyCached("W595");
        _W595=value;OnPropertyChanged("W595");} }
    }

    public Variable X595
    {
      get{ OnPropertyRead("X595");
        if(cache.ContainsKey("X595")) { return cache["X595"]; }
        else { cache["X595"] = _X595; OnPropertyCached("X595"); 
        return _X595; } }
      set{ OnPropertyWrite("X595");
        if(_X595!=value){cache["X595"]=value;
        OnPropertyCached("X595");
        _X595=value;OnPropertyChanged("X595");} }
    }

    public Variable Y595
    {
      get{ OnPropertyRead("Y595");
        if(cache.ContainsKey("Y595")) { return cache["Y595"]; }
        else { cache["Y595"] = _Y595; OnPropertyCached("Y595"); 
        return _Y595; } }
      set{ OnPropertyWrite("Y595");
        if(_Y595!=value){cache["Y595"]=value;
        OnPropertyCached("Y595");
        _Y595=value;OnPropertyChanged("Y595");} }
    }

    public Variable Z595
    {
      get{ OnPropertyRead("Z595");
        if(cache.ContainsKey("Z595")) { return cache["Z595"]; }
        else { cache["Z595"] = _Z595; OnPropertyCached("Z595"); 
        return _Z595; } }
      set{ OnPropertyWrite("Z595");
        if(_Z595!=value){cache["Z595"]=value;
        OnPropertyCached("Z595");
        _Z595=value;OnPropertyChanged("Z595");} }
    }

    /// <summary>
    /// Keys are compared as whole strings, so AO595 and AO596 never share an entry even though
    /// their names differ by a single character.
    /// </summary>
    public Variable AO595
    {
      get{ OnPropertyRead("AO595");
        if(cache.ContainsKey("AO595")) { return cache["AO595"]; }
        else { cache["AO595"] = _AO595; OnPropertyCached("AO595"); 
        return _AO595; } }
      set{ OnPropertyWrite("AO595");
        if(_AO595!=value){cache["AO595"]=value;
        OnPropertyCached("AO595");
        _AO595=value;OnPropertyChanged("AO595");} }
    }

    public Variable AQ595
    {
      get{ OnPropertyRead("AQ595");
        if(cache.ContainsKey("AQ595")) { return cache["AQ595"]; }
        else { cache["AQ595"] = _AQ595; OnPropertyCached("AQ595"); 
        return _AQ595; } }
      set{ OnPropertyWrite("AQ595");
        if(_AQ595!=value){cache["AQ595"]=value;
        OnPropertyCached("AQ595");
        _AQ595=value;OnPropertyChanged("AQ595");} }
    }

    public Variable AR595
    {
      get{ OnPropertyRead("AR595");
        if(cache.ContainsKey("AR595")) { return cache["AR595"]; }
        else { cache["AR595"] = _AR595; OnPropertyCached("AR595"); 
        return _AR595; } }
      set{ OnPropertyWrite("AR595");
        if(_AR595!=value){cache["AR595"]=value;
        OnPropertyCached("AR595");
        _AR595=value;OnPropertyChanged("AR595");} }
    }

    public Variable AS595
    {
      get{ OnPropertyRead("AS595");
        if(cache.ContainsKey("AS595")) { return cache["AS595"]; }
        else { cache["AS595"] = _AS595; OnPropertyCached("AS595"); 
        return _AS595; } }
      set{ OnPropertyWrite("AS595");
        if(_AS595!=value){cache["AS595"]=value;
        OnPropertyCached("AS595");
        _AS595=value;OnPropertyChanged("AS595");} }
    }

    public Variable AT595
    {
      get{ OnPropertyRead("AT595");
        if(cache.ContainsKey("AT595")) { return cache["AT595"]; }
        else { cache["AT595"] = _AT595; OnPropertyCached("AT595"); 
        return _AT595; } }
      set{ OnPropertyWrite("AT595");
        if(_AT595!=value){cache["AT595"]=value;
        OnPropertyCached("AT595");
        _AT595=value;OnPropertyChanged("AT595");} }
    }

    /// <summary>
    /// Row 596 repeats the row 595 set of names, B through AT, with the same read and write
    /// sequence, each on its own backing field and its own cache key.
    /// </summary>
    public Variable B596
    {
      get{ OnPropertyRead("B596");
        if(cache.ContainsKey("B596")) { return cache["B596"]; }
        else { cache["B596"] = _B596; OnPropertyCached("B596"); 
        return _B596; } }
      set{ OnPropertyWrite("B596");
        if(_B596!=value){cache["B596"]=value;
        OnPropertyCached("B596");
        _B596=value;OnPropertyChanged("B596");} }
    }

    public Variable D596
    {
      get{ OnPropertyRead("D596");
        if(cache.ContainsKey("D596")) { return cache["D596"]; }
        else { cache["D596"] = _D596; OnPropertyCached("D596"); 
        return _D596; } }
      set{ OnPropertyWrite("D596");
        if(_D596!=value){cache["D596"]=value;
        OnPropertyCached("D596");
        _D596=value;OnPropertyChanged("D596");} }
    }

    public Variable E596
    {
      get{ OnPropertyRead("E596");
        if(cache.ContainsKey("E596")) { return cache["E596"]; }
        else { cache["E596"] = _E596; OnPropertyCached("E596"); 
        return _E596; } }
      set{ OnPropertyWrite("E596");
        if(_E596!=value){cache["E596"]=value;
        OnPropertyCached("E596");
        _E596=value;OnPropertyChanged("E596");} }
    }

    public Variable F596
    {
      get{ OnPropertyRead("F596");
        if(cache.ContainsKey("F596")) { return cache["F596"]; }
        else { cache["F596"] = _F596; OnPropertyCached("F596"); 
        return _F596; } }
      // If neither this setter nor any other code assigns _F596, the first read caches whatever
      // the field holds at that moment, and every later read returns that value.
      set{ OnPropertyWrite("F596");
        if(_F596!=value){cache["F596"]=value;
        OnPropertyCached("F596");
        _F596=value;OnPropertyChanged("F596");} }
    }

    public Variable G596
    {
      get{ OnPropertyRead("G596");
        if(cache.ContainsKey("G596")) { return cache["G596"]; }
        else { cache["G596"] = _G596; OnPropertyCached("G596"); 
        return _G596; } }
      set{ OnPropertyWrite("G596");
        if(_G596!=value){cache["G596"]=value;
        OnPropertyCached("G596");
        _G596=value;OnPropertyChanged("G596");} }
    }

    public Variable U596
    {
      get{ OnPropertyRead("U596");
        if(cache.ContainsKey("U596")) { return cache["U596"]; }
        else { cache["U596"] = _U596; OnPropertyCached("U596"); 
        return _U596; } }
      set{ OnPropertyWrite("U596");
        if(_U596!=value){cache["U596"]=value;
        OnPropertyCached("U596");
        _U596=value;OnPropertyChanged("U596");} }
    }

    public Variable W596
    {
      get{ OnPropertyRead("W596");
        if(cache.ContainsKey("W596")) { return cache["W596"]; }
        else { cache["W596"] = _W596; OnPropertyCached("W596"); 
        return _W596; } }
      set{ OnPropertyWrite("W596");
        if(_W596!=value){cache["W596"]=value;
        OnPropertyCached("W596");
        _W596=value;OnPropertyChanged("W596");} }
    }

    public Variable X596
    {
      get{ OnPropertyRead("X596");
        if(cache.ContainsKey("X596")) { return cache["X596"]; }
        else { cache["X596"] = _X596; OnPropertyCached("X596"); 
        return _X596; } }
      set{ OnPropertyWrite("X596");
        if(_X596!=value){cache["X596"]=value;
        OnPropertyCached("X596");
        _X596=value;OnPropertyChanged("X596");} }
    }

    public Variable Y596
    {
      get{ OnPropertyRead("Y596");
        if(cache.ContainsKey("Y596")) { return cache["Y596"]; }
        else { cache["Y596"] = _Y596; OnPropertyCached("Y596"); 
        return _Y596; } }
      set{ OnPropertyWrite("Y596");
        if(_Y596!=value){cache["Y596"]=value;
        OnPropertyCached("Y596");
        _Y596=value;OnPropertyChanged("Y596");} }
    }

    /// <summary>
    /// A setter that receives a new value also replaces its cache entry, so the snapshots kept by
    /// the read-only names on row 600 are the only entries in this block that no setter here
    /// refreshes.
    /// </summary>
    public Variable Z596
    {
      get{ OnPropertyRead("Z596");
        if(cache.ContainsKey("Z596")) { return cache["Z596"]; }
        else { cache["Z596"] = _Z596; OnPropertyCached("Z596"); 
        return _Z596; } }
      set{ OnPropertyWrite("Z596");
        if(_Z596!=value){cache["Z596"]=value;
        OnPropertyCached("Z596");
        _Z596=value;OnPropertyChanged("Z596");} }
    }

    public Variable AO596
    {
      get{ OnPropertyRead("AO596");
        if(cache.ContainsKey("AO596")) { return cache["AO596"]; }
        else { cache["AO596"] = _AO596; OnPropertyCached("AO596"); 
        return _AO596; } }
      set{ OnPropertyWrite("AO596");
        if(_AO596!=value){cache["AO596"]=value;
        OnPropertyCached("AO596");
        _AO596=value;OnPropertyChanged("AO596");} }
    }

    public Variable AQ596
    {
      get{ OnPropertyRead("AQ596");
        if(cache.ContainsKey("AQ596")) { return cache["AQ596"]; }
        else { cache["AQ596"] = _AQ596; OnPropertyCached("AQ596"); 
        return _AQ596; } }
      set{ OnPropertyWrite("AQ596");
        if(_AQ596!=value){cache["AQ596"]=value;
        OnPropertyCached("AQ596");
        _AQ596=value;OnPropertyChanged("AQ596");} }
    }

    public Variable AR596
    {
      get{ OnPropertyRead("AR596");
        if(cache.ContainsKey("AR596")) { return cache["AR596"]; }
        else { cache["AR596"] = _AR596; OnPropertyCached("AR596"); 
        return _AR596; } }
      set{ OnPropertyWrite("AR596");
        if(_AR596!=value){cache["AR596"]=value;
        OnPropertyCached("AR596");
        _AR596=value;OnPropertyChanged("AR596");} }
    }

    public Variable AS596
    {
      get{ OnPropertyRead("AS596");
        if(cache.ContainsKey("AS596")) { return cache["AS596"]; }
        else { cache["AS596"] = _AS596; OnPropertyCached("AS596"); 
        return _AS596; } }
      set{ OnPropertyWrite("AS596");
        if(_AS596!=value){cache["AS596"]=value;
        OnPropertyCached("AS596");
        _AS596=value;OnPropertyChanged("AS596");} }
    }

    public Variable AT596
    {
      get{ OnPropertyRead("AT596");
        if(cache.ContainsKey("AT596")) { return cache["AT596"]; }
        else { cache["AT596"] = _AT596; OnPropertyCached("AT596"); 
        return _AT596; } }
      set{ OnPropertyWrite("AT596");
        if(_AT596!=value){cache["AT596"]=value;
        OnPropertyCached("AT596");
        _AT596=value;OnPropertyChanged("AT596");} }
    }

    /// <summary>
    /// Row 597 carries the same fifteen names as rows 595 and 596; since each property checks cache
    /// only on its own key, caching one of them has no effect on the value returned by any other.
    /// </summary>
    public Variable B597
    {
      get{ OnPropertyRead("B597");
        if(cache.ContainsKey("B597")) { return cache["B597"]; }
        else { cache["B597"] = _B597; OnPropertyCached("B597"); 
        return _B597; } }
      set{ OnPropertyWrite("B597");
        if(_B597!=value){cache["B597"]=value;
        OnPropertyCached("B597");
        _B597=value;OnPropertyChanged("B597");} }
    }

    public Variable D597
    {
      get{ OnPropertyRead("D597");
        if(cache.ContainsKey("D597")) { return cache["D597"]; }
        else { cache["D597"] = _D597; OnPropertyCached("D597"); 
        return _D597; } }
      set{ OnPropertyWrite("D597");
        if(_D597!=value){cache["D597"]=value;
        OnPropertyCached("D597");
        _D597=value;OnPropertyChanged("D597");} }
    }

    public Variable E597
    {
      get{ OnPropertyRead("E597");
        if(cache.ContainsKey("E597")) { return cache["E597"]; }
        else { cache["E597"] = _E597; OnPropertyCached("E597"); 
        return _E597; } }
      set{ OnPropertyWrite("E597");
        if(_E597!=value){cache["E597"]=value;
        OnPropertyCached("E597");
        _E597=value;OnPropertyChanged("E597");} }
    }

    public Variable F597
    {
      get{ OnPropertyRead("F597");
        if(cache.ContainsKey("F597")) { return cache["F597"]; }
        else { cache["F597"] = _F597; OnPropertyCached("F597"); 
        return _F597; } }
      set{ OnPropertyWrite("F597");
        if(_F597!=value){cache["F597"]=value;
        OnPropertyCached("F597");
        _F597=value;OnPropertyChanged("F597");} }
    }

    public Variable G597
    {
      get{ OnPropertyRead("G597");
        if(cache.ContainsKey("G597")) { return cache["G597"]; }
        else { cache["G597"] = _G597; OnPropertyCached("G597"); 
        return _G597; } }
      set{ OnPropertyWrite("G597");
        if(_G597!=value){cache["G597"]=value;
        OnPropertyCached("G597");
        _G597=value;OnPropertyChanged("G597");} }
    }

    public Variable U597
    {
      get{ OnPropertyRead("U597");
        if(cache.ContainsKey("U597")) { return cache["U597"]; }
        else { cache["U597"] = _U597; OnPropertyCached("U597"); 
        return _U597; } }
      set{ OnPropertyWrite("U597");
        if(_U597!=value){cache["U597"]=value;
        OnPropertyCached("U597");
        _U597=value;OnPropertyChanged("U597");} }
    }

    public Variable W597
    {
      get{ OnPropertyRead("W597");
        if(cache.ContainsKey("W597")) { return cache["W597"]; }
        else { cache["W597"] = _W597; OnPropertyCached("W597"); 
        return _W597; } }
      // A set on a key that has never been read still creates the cache entry, so the next read is
      // a hit and the getter raises no OnPropertyCached; the setter's own OnPropertyCached call
      // already covered it.
      set{ OnPropertyWrite("W597");
        if(_W597!=value){cache["W597"]=value;
        OnPropertyCached("W597");
        _W597=value;OnPropertyChanged("W597");} }
    }

    public Variable X597
    {
      get{ OnPropertyRead("X597");
        if(cache.ContainsKey("X597")) { return cache["X597"]; }
        else { cache["X597"] = _X597; OnPropertyCached("X597"); 
        return _X597; } }
      set{ OnPropertyWrite("X597");
        if(_X597!=value){cache["X597"]=value;
        OnPropertyCached("X597");
        _X597=value;OnPropertyChanged("X597");} }
    }

    public Variable Y597
    {
      get{ OnPropertyRead("Y597");
        if(cache.ContainsKey("Y597")) { return cache["Y597"]; }
        else { cache["Y597"] = _Y597; OnPropertyCached("Y597"); 
        return _Y597; } }
      set{ OnPropertyWrite("Y597");
        if(_Y597!=value){cache["Y597"]=value;
        OnPropertyCached("Y597");
        _Y597=value;OnPropertyChanged("Y597");} }
    }

    public Variable Z597
    {
      get{ OnPropertyRead("Z597");
        if(cache.ContainsKey("Z597")) { return cache["Z597"]; }
        else { cache["Z597"] = _Z597; OnPropertyCached("Z597"); 
        return _Z597; } }
      set{ OnPropertyWrite("Z597");
        if(_Z597!=value){cache["Z597"]=value;
        OnPropertyCached("Z597");
        _Z597=value;OnPropertyChanged("Z597");} }
    }

    public Variable AO597
    {
      get{ OnPropertyRead("AO597");
        if(cache.ContainsKey("AO597")) { return cache["AO597"]; }
        else { cache["AO597"] = _AO597; OnPropertyCached("AO597"); 
        return _AO597; } }
      set{ OnPropertyWrite("AO597");
        if(_AO597!=value){cache["AO597"]=value;
        OnPropertyCached("AO597");
        _AO597=value;OnPropertyChanged("AO597");} }
    }

    public Variable AQ597
    {
      get{ OnPropertyRead("AQ597");
        if(cache.ContainsKey("AQ597")) { return cache["AQ597"]; }
        else { cache["AQ597"] = _AQ597; OnPropertyCached("AQ597"); 
        return _AQ597; } }
      set{ OnPropertyWrite("AQ597");
        if(_AQ597!=value){cache["AQ597"]=value;
        OnPropertyCached("AQ597");
        _AQ597=value;OnPropertyChanged("AQ597");} }
    }

    public Variable AR597
    {
      get{ OnPropertyRead("AR597");
        if(cache.ContainsKey("AR597")) { return cache["AR597"]; }
        else { cache["AR597"] = _AR597; OnPropertyCached("AR597"); 
        return _AR597; } }
      set{ OnPropertyWrite("AR597");
        if(_AR597!=value){cache["AR597"]=value;
        OnPropertyCached("AR597");
        _AR597=value;OnPropertyChanged("AR597");} }
    }

    /// <summary>
    /// The hooks run in a fixed order: read, then cached on a miss; write, then cached and changed
    /// only on a real change. A hook that throws stops the accessor at that point, so the steps
    /// after it are not carried out, for example the field is left unchanged if OnPropertyCached
    /// throws in the setter.
    /// </summary>
    public Variable AS597
    {
      get{ OnPropertyRead("AS597");
        if(cache.ContainsKey("AS597")) { return cache["AS597"]; }
        else { cache["AS597"] = _AS597; OnPropertyCached("AS597"); 
        return _AS597; } }
      set{ OnPropertyWrite("AS597");
        if(_AS597!=value){cache["AS597"]=value;
        OnPropertyCached("AS597");
        _AS597=value;OnPropertyChanged("AS597");} }
    }

    public Variable AT597
    {
      get{ OnPropertyRead("AT597");
        if(cache.ContainsKey("AT597")) { return cache["AT597"]; }
        else { cache["AT597"] = _AT597; OnPropertyCached("AT597"); 
        return _AT597; } }
      set{ OnPropertyWrite("AT597");
        if(_AT597!=value){cache["AT597"]=value;
        OnPropertyCached("AT597");
        _AT597=value;OnPropertyChanged("AT597");} }
    }

    /// <summary>
    /// Row 600 mixes writable properties with three read-only ones; A600 and D600 keep the standard
    /// read-write pattern.
    /// </summary>
    public Variable A600
    {
      get{ OnPropertyRead("A600");
        if(cache.ContainsKey("A600")) { return cache["A600"]; }
        else { cache["A600"] = _A600; OnPropertyCached("A600"); 
        return _A600; } }
      set{ OnPropertyWrite("A600");
        if(_A600!=value){cache["A600"]=value;
        OnPropertyCached("A600");
        _A600=value;OnPropertyChanged("A600");} }
    }

    public Variable D600
    {
      get{ OnPropertyRead("D600");
        if(cache.ContainsKey("D600")) { return cache["D600"]; }
        else { cache["D600"] = _D600; OnPropertyCached("D600"); 
        return _D600; } }
      set{ OnPropertyWrite("D600");
        if(_D600!=value){cache["D600"]=value;
        OnPropertyCached("D600");
        _D600=value;OnPropertyChanged("D600");} }
    }

    /// <summary>
    /// E600 has no backing field and no setter: the getter is its only accessor, and its value is
    /// drawn from E463.
    /// </summary>
    public Variable E600
    {
      get{ OnPropertyRead("E600");
        if(cache.ContainsKey("E600")) { return cache["E600"]; }
        else { cache["E600"] = E463; OnPropertyCached("E600"); 
        // On a miss the current value of E463 is stored under the E600 key and the method returns
        // that entry, since there is no field to return. From then on E600 is a snapshot: later
        // changes to E463 do not show through while the E600 entry stays in cache. Example: E463
        // reads as p, the first E600 read stores p; if E463 afterwards yields q, E600 still
        // returns p.
        return cache["E600"]; } }
    }

    /// <summary>
    /// T600, W600, AN600 and AQ600 store into their own fields; only the read-only names on this
    /// row draw their value from another property.
    /// </summary>
    public Variable T600
    {
      get{ OnPropertyRead("T600");
        if(cache.ContainsKey("T600")) { return cache["T600"]; }
        else { cache["T600"] = _T600; OnPropertyCached("T600"); 
        return _T600; } }
      set{ OnPropertyWrite("T600");
        if(_T600!=value){cache["T600"]=value;
        OnPropertyCached("T600");
        _T600=value;OnPropertyChanged("T600");} }
    }

    public Variable W600
    {
      get{ OnPropertyRead("W600");
        if(cache.ContainsKey("W600")) { return cache["W600"]; }
        else { cache["W600"] = _W600; OnPropertyCached("W600"); 
        return _W600; } }
      set{ OnPropertyWrite("W600");
        if(_W600!=value){cache["W600"]=value;
        OnPropertyCached("W600");
        _W600=value;OnPropertyChanged("W600");} }
    }

    /// <summary>
    /// X600 follows the same read-only shape as E600, taking its first value from X463; there is no
    /// setter, so assigning X600 does not compile and its value can only change through its cache
    /// entry.
    /// </summary>
    public Variable X600
    {
      get{ OnPropertyRead("X600");
        if(cache.ContainsKey("X600")) { return cache["X600"]; }
        else { cache["X600"] = X463; OnPropertyCached("X600"); 
        // OnPropertyCached for X600 is raised just before this return and only on the first read;
        // later reads raise only OnPropertyRead and return the stored entry.
        return cache["X600"]; } }
    }

    public Variable AN600
    {
      get{ OnPropertyRead("AN600");
        if(cache.ContainsKey("AN600")) { return cache["AN600"]; }
        else { cache["AN600"] = _AN600; OnPropertyCached("AN600"); 
        return _AN600; } }
      set{ OnPropertyWrite("AN600");
        if(_AN600!=value){cache["AN600"]=value;
        OnPropertyCached("AN600");
        _AN600=value;OnPropertyChanged("AN600");} }
    }

    public Variable AQ600
    {
      get{ OnPropertyRead("AQ600");
        if(cache.ContainsKey("AQ600")) { return cache["AQ600"]; }
        else { cache["AQ600"] = _AQ600; OnPropertyCached("AQ600"); 
        return _AQ600; } }
      set{ OnPropertyWrite("AQ600");
        if(_AQ600!=value){cache["AQ600"]=value;
        OnPropertyCached("AQ600");
        _AQ600=value;OnPropertyChanged("AQ600");} }
    }

    /// <summary>
    /// AR600 copies AR463 on first read in the same way as E600 and X600; of the names on row 600,
    /// these three are the only ones without a setter.
    /// </summary>
    public Variable AR600
    {
      get{ OnPropertyRead("AR600");
        if(cache.ContainsKey("AR600")) { return cache["AR600"]; }
        else { cache["AR600"] = AR463; OnPropertyCached("AR600"); 
        // No value is treated specially: whatever AR463 yields is stored and the key then counts
        // as present, so while the entry remains, later reads do not consult AR463 again.
        return cache["AR600"]; } }
    }

    /// <summary>
    /// Row 602 has its own set of names, D through H, W through AA, and AQ, all writable and all
    /// using the standard read-write pattern.
    /// </summary>
    public Variable D602
    {
      get{ OnPropertyRead("D602");
        if(cache.ContainsKey("D602")) { return cache["D602"]; }
        else { cache["D602"] = _D602; OnPropertyCached("D602"); 
        return _D602; } }
      set{ OnPropertyWrite("D602");
        if(_D602!=value){cache["D602"]=value;
        OnPropertyCached("D602");
        _D602=value;OnPropertyChanged("D602");} }
    }

    public Variable E602
    {
      get{ OnPropertyRead("E602");
        if(cache.ContainsKey("E602")) { return cache["E602"]; }
        else { cache["E602"] = _E602; OnPropertyCached("E602"); 
        return _E602; } }
      set{ OnPropertyWrite("E602");
        if(_E602!=value){cache["E602"]=value;
        OnPropertyCached("E602");
        _E602=value;OnPropertyChanged("E602");} }
    }

    public Variable F602
    {
      get{ OnPropertyRead("F602");
        if(cache.ContainsKey("F602")) { return cache["F602"]; }
        else { cache["F602"] = _F602; OnPropertyCached("F602"); 
        return _F602; } }
      set{ OnPropertyWrite("F602");
        if(_F602!=value){cache["F602"]=value;
        OnPropertyCached("F602");
        _F602=value;OnPropertyChanged("F602");} }
    }

    public Variable G602
    {
      get{ OnPropertyRead("G602");
        if(cache.ContainsKey("G602")) { return cache["G602"]; }
        else { cache["G602"] = _G602; OnPropertyCached("G602"); 
        return _G602; } }
      set{ OnPropertyWrite("G602");
        if(_G602!=value){cache["G602"]=value;
        OnPropertyCached("G602");
        _G602=value;OnPropertyChanged("G602");} }
    }

    /// <summary>
    /// H602 and AA602 appear only on row 602 among the rows in this block; they behave like every
    /// other writable property here.
    /// </summary>
    public Variable H602
    {
      get{ OnPropertyRead("H602");
        if(cache.ContainsKey("H602")) { return cache["H602"]; }
        else { cache["H602"] = _H602; OnPropertyCached("H602"); 
        return _H602; } }
      set{ OnPropertyWrite("H602");
        if(_H602!=value){cache["H602"]=value;
        OnPropertyCached("H602");
        _H602=value;OnPropertyChanged("H602");} }
    }

    public Variable W602
    {
      get{ OnPropertyRead("W602");
        if(cache.ContainsKey("W602")) { return cache["W602"]; }
        else { cache["W602"] = _W602; OnPropertyCached("W602"); 
        return _W602; } }
      set{ OnPropertyWrite("W602");
        if(_W602!=value){cache["W602"]=value;
        OnPropertyCached("W602");
        _W602=value;OnPropertyChanged("W602");} }
    }

    /// <summary>
    /// The getter's miss path writes to cache, so even a plain read changes the dictionary's
    /// contents; code that enumerates or clears cache will see entries appear on first access.
    /// </summary>
    public Variable X602
    {
      get{ OnPropertyRead("X602");
        if(cache.ContainsKey("X602")) { return cache["X602"]; }
        else { cache["X602"] = _X602; OnPropertyCached("X602"); 
        return _X602; } }
      set{ OnPropertyWrite("X602");
        if(_X602!=value){cache["X602"]=value;
        OnPropertyCached("X602");
        _X602=value;OnPropertyChanged("X602");} }
    }

    public Variable Y602
    {
      get{ OnPropertyRead("Y602");
        if(cache.ContainsKey("Y602")) { return cache["Y602"]; }
        else { cache["Y602"] = _Y602; OnPropertyCached("Y602"); 
        return _Y602; } }
      set{ OnPropertyWrite("Y602");
        if(_Y602!=value){cache["Y602"]=value;
        OnPropertyCached("Y602");
        _Y602=value;OnPropertyChanged("Y602");} }
    }

    public Variable Z602
    {
      get{ OnPropertyRead("Z602");
        if(cache.ContainsKey("Z602")) { return cache["Z602"]; }
        else { cache["Z602"] = _Z602; OnPropertyCached("Z602"); 
        return _Z602; } }
      set{ OnPropertyWrite("Z602");
        if(_Z602!=value){cache["Z602"]=value;
        OnPropertyCached("Z602");
        _Z602=value;OnPropertyChanged("Z602");} }
    }

    public Variable AA602
    {
      get{ OnPropertyRead("AA602");
        if(cache.ContainsKey("AA602")) { return cache["AA602"]; }
        else { cache["AA602"] = _AA602; OnPropertyCached("AA602"); 
        return _AA602; } }
      set{ OnPropertyWrite("AA602");
        if(_AA602!=value){cache["AA602"]=value;
        OnPropertyCached("AA602");
        _AA602=value;OnPropertyChanged("AA602");} }
    }

    /// <summary>
    /// AQ appears on every row in this block; each row's AQ has its own key and field, so AQ595
    /// through AQ602 are independent values that never share cache entries.
    /// </summary>
    public Variable AQ602
    {
      get{ OnPropertyRead("AQ602");
        if(cache.ContainsKey("AQ602")) { return cache["AQ602"]; }
        else { cache["AQ602"] = _AQ602; OnPropertyCached("AQ602"); 
        return _AQ602; } }
      set{ OnPropertyWrite("AQ602");
        if(_AQ602!=value){cache["AQ602"]=value;
        OnPropertyCached("AQ602");
        _AQ602=value;OnPropertyChanged("AQ602");} }
    }
    #endregion
  }
}
