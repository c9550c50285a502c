/*
 * Exposes a block of Variable properties, each backed by a private field and read through a
 * string-keyed cache that all of them share. Each getter reports the read through OnPropertyRead,
 * returns the cached entry when the key exists, and otherwise stores the field under the key,
 * raises OnPropertyCached and returns the field. Each setter reports the write through
 * OnPropertyWrite. Only when != finds the new value different from the field does it store the
 * value in the cache, raise OnPropertyCached, assign the field and raise OnPropertyChanged. The
 * property's own name, as a string literal, is both the cache key and the argument to every hook.
 */
using System.Xml.Serialization;

using BELLENO.Data;

namespace BELLENO
{
  public partial class CoolerWorksheet : Spreadsheet
  {


    /// <summary>
    /// XmlSerializer skips this property, so serializing the worksheet never runs the getter below.
    /// It therefore neither raises OnPropertyRead nor adds an entry to cache.
    /// </summary>
    [XmlIgnore]
    public Variable AS523
    {
      // Once an entry exists for the key, the getter returns it whatever _AS523 holds, so the
      // cache and not the field decides what callers see.
      get
      {
        // Called before the lookup, so every read is reported, whether it hits the cache or falls
        // through to the field.
        OnPropertyRead( "AS523" );
        if ( cache.ContainsKey( "AS523" ) ) return cache[ "AS523" ];
        // First read with no entry: the field's current value is stored under the property name,
        // so later reads take the early return above.
        cache[ "AS523" ] = _AS523;
        // Reached only on the miss path; a read that hits the cache returns before this call.
        OnPropertyCached( "AS523" );
        // Returns the field rather than the entry just written; both hold the same value at this
        // point.
        return _AS523;
      }
      set
      {
        // Called before the comparison, so a write of an equal value is still reported even though
        // nothing else happens. A handler that reads the property here still gets the old value.
        OnPropertyWrite( "AS523" );
        // Uses the != operator of Variable. When it finds the values equal, cache, field and the
        // cached and changed hooks are all left untouched.
        if ( _AS523 != value )
        {
          // Indexer assignment adds the key or replaces it. A set before any read therefore
          // creates the entry, and the next read hits it without seeding from the field.
          cache[ "AS523" ] = value;
          // The cache already holds the new value but _AS523 still holds the old one. A handler
          // reading the property sees the new value, while code reading the field sees the old.
          OnPropertyCached( "AS523" );
          _AS523 = value;
          // Called last, after cache and field agree, so a handler reading the property here gets
          // the new value from the cache.
          OnPropertyChanged( "AS523" );
        }
      }
    }

    /// <summary>
    /// Example with no entry for AT523. The first read raises OnPropertyRead, misses, stores
    /// _AT523, raises OnPropertyCached and returns the field. The second read raises
    /// OnPropertyRead, hits, and returns the entry without raising OnPropertyCached.
    /// </summary>
    [XmlIgnore]
    public Variable AT523
    {
      get
      {
        OnPropertyRead( "AT523" );
        if ( cache.ContainsKey( "AT523" ) ) return cache[ "AT523" ];
        cache[ "AT523" ] = _AT523;
        OnPropertyCached( "AT523" );
        return _AT523;
      }
      set
      {
        OnPropertyWrite( "AT523" );
        // Example: _AT523 holds v and w is written, which != reports as different. The calls run
        // OnPropertyWrite, store w, OnPropertyCached, assign w to the field, then
        // OnPropertyChanged. Writing w again raises only OnPropertyWrite.
        if ( _AT523 != value )
        {
          cache[ "AT523" ] = value;
          OnPropertyCached( "AT523" );
          _AT523 = value;
          OnPropertyChanged( "AT523" );
        }
      }
    }

    /// <summary>
    /// The cache key and all five hook arguments use the literal "B524". A rename must change every
    /// one of them together, or reads and writes would use an entry other than the one the hooks
    /// name.
    /// </summary>
    [XmlIgnore]
    public Variable B524
    {
      get
      {
        OnPropertyRead( "B524" );
        if ( cache.ContainsKey( "B524" ) ) return cache[ "B524" ];
        cache[ "B524" ] = _B524;
        OnPropertyCached( "B524" );
        return _B524;
      }
      set
      {
        OnPropertyWrite( "B524" );
        if ( _B524 != value )
        {
          cache[ "B524" ] = value;
          OnPropertyCached( "B524" );
          _B524 = value;
          OnPropertyChanged( "B524" );
        }
      }
    }

    /// <summary>
    /// Example of a write before any read: setting D524 stores the value under "D524". The first
    /// get then hits the cache and never raises OnPropertyCached from the getter; the setter's call
    /// was the only one.
    /// </summary>
    [XmlIgnore]
    public Variable D524
    {
      get
      {
        OnPropertyRead( "D524" );
        if ( cache.ContainsKey( "D524" ) ) return cache[ "D524" ];
        cache[ "D524" ] = _D524;
        OnPropertyCached( "D524" );
        return _D524;
      }
      set
      {
        OnPropertyWrite( "D524" );
        if ( _D524 != value )
        {
          cache[ "D524" ] = value;
          OnPropertyCached( "D524" );
          _D524 = value;
          OnPropertyChanged( "D524" );
        }
      }
    }

    /// <summary>
    /// If the "E524" entry is removed from cache elsewhere, the next read reseeds it from _E524,
    /// which holds the last value that passed the != check.
    /// </summary>
    [XmlIgnore]
    public Variable E524
    {
      get
      {
        OnPropertyRead( "E524" );
        if ( cache.ContainsKey( "E524" ) ) return cache[ "E524" ];
        cache[ "E524" ] = _E524;
        OnPropertyCached( "E524" );
        return _E524;
      }
      set
      {
        OnPropertyWrite( "E524" );
        if ( _E524 != value )
        {
          cache[ "E524" ] = value;
          OnPropertyCached( "E524" );
          _E524 = value;
          OnPropertyChanged( "E524" );
        }
      }
    }

    /// <summary>
    /// A write is compared against _F524, not against the cached entry. If the entry and field hold
    /// different values, writing the field's current value counts as no change and leaves the entry
    /// as it was.
    /// </summary>
    [XmlIgnore]
    public Variable F524
    {
      get
      {
        OnPropertyRead( "F524" );
        if ( cache.ContainsKey( "F524" ) ) return cache[ "F524" ];
        cache[ "F524" ] = _F524;
        OnPropertyCached( "F524" );
        return _F524;
      }
      set
      {
        OnPropertyWrite( "F524" );
        if ( _F524 != value )
        {
          cache[ "F524" ] = value;
          OnPropertyCached( "F524" );
          _F524 = value;
          OnPropertyChanged( "F524" );
        }
      }
    }

    /// <summary>
    /// OnPropertyRead is called once per access, hit or miss, while the getter calls
    /// OnPropertyCached at most once per seeding of the entry.
    /// </summary>
    [XmlIgnore]
    public Variable G524
    {
      get
      {
        OnPropertyRead( "G524" );
        if ( cache.ContainsKey( "G524" ) ) return cache[ "G524" ];
        cache[ "G524" ] = _G524;
        OnPropertyCached( "G524" );
        return _G524;
      }
      set
      {
        OnPropertyWrite( "G524" );
        if ( _G524 != value )
        {
          cache[ "G524" ] = value;
          OnPropertyCached( "G524" );
          _G524 = value;
          OnPropertyChanged( "G524" );
        }
      }
    }

    /// <summary>
    /// A handler that assigns U524 from inside OnPropertyChanged re-enters this setter; with an
    /// equal value it stops at the != check after OnPropertyWrite.
    /// </summary>
    [XmlIgnore]
    public Variable U524
    {
      get
      {
        OnPropertyRead( "U524" );
        if ( cache.ContainsKey( "U524" ) ) return cache[ "U524" ];
        cache[ "U524" ] = _U524;
        OnPropertyCached( "U524" );
        return _U524;
      }
      set
      {
        OnPropertyWrite( "U524" );
        if ( _U524 != value )
        {
          cache[ "U524" ] = value;
          OnPropertyCached( "U524" );
          _U524 = value;
          OnPropertyChanged( "U524" );
        }
      }
    }

    /// <summary>
    /// When the getter raises OnPropertyCached, the entry is already stored. A handler that reads
    /// W524 then gets a hit, and the getter does not seed again.
    /// </summary>
    [XmlIgnore]
    public Variable W524
    {
      get
      {
        OnPropertyRead( "W524" );
        if ( cache.ContainsKey( "W524" ) ) return cache[ "W524" ];
        cache[ "W524" ] = _W524;
        OnPropertyCached( "W524" );
        return _W524;
      }
      set
      {
        OnPropertyWrite( "W524" );
        if ( _W524 != value )
        {
          cache[ "W524" ] = value;
          OnPropertyCached( "W524" );
          _W524 = value;
          OnPropertyChanged( "W524" );
        }
      }
    }

    /// <summary>
    /// The setter stores the cache entry before assigning the field, so the entry is never behind
    /// the field: any read during the remaining calls returns the new value.
    /// </summary>
    [XmlIgnore]
    public Variable X524
    {
      get
      {
        OnPropertyRead( "X524" );
        if ( cache.ContainsKey( "X524" ) ) return cache[ "X524" ];
        cache[ "X524" ] = _X524;
        OnPropertyCached( "X524" );
        return _X524;
      }
      set
      {
        OnPropertyWrite( "X524" );
        if ( _X524 != value )
        {
          cache[ "X524" ] = value;
          OnPropertyCached( "X524" );
          _X524 = value;
          OnPropertyChanged( "X524" );
        }
      }
    }

    /// <summary>
    /// A read stores the field only when the key is absent, so an existing entry, even one written
    /// by the setter long before, is never overwritten by a read.
    /// </summary>
    [XmlIgnore]
    public Variable Y524
    {
      get
      {
        OnPropertyRead( "Y524" );
        if ( cache.ContainsKey( "Y524" ) ) return cache[ "Y524" ];
        cache[ "Y524" ] = _Y524;
        OnPropertyCached( "Y524" );
        return _Y524;
      }
      set
      {
        OnPropertyWrite( "Y524" );
        if ( _Y524 != value )
        {
          cache[ "Y524" ] = value;
          OnPropertyCached( "Y524" );
          _Y524 = value;
          OnPropertyChanged( "Y524" );
        }
      }
    }

    /// <summary>
    /// A write that != treats as unchanged also skips OnPropertyChanged, so that hook is called
    /// only for values that differ from _Z524.
    /// </summary>
    [XmlIgnore]
    public Variable Z524
    {
      get
      {
        OnPropertyRead( "Z524" );
        if ( cache.ContainsKey( "Z524" ) ) return cache[ "Z524" ];
        cache[ "Z524" ] = _Z524;
        OnPropertyCached( "Z524" );
        return _Z524;
      }
      set
      {
        OnPropertyWrite( "Z524" );
        if ( _Z524 != value )
        {
          cache[ "Z524" ] = value;
          OnPropertyCached( "Z524" );
          _Z524 = value;
          OnPropertyChanged( "Z524" );
        }
      }
    }

    /// <summary>
    /// Example: a read seeds the entry with _AO524, a write of a different value replaces entry and
    /// field, and a second read hits and returns the written value. OnPropertyRead and
    /// OnPropertyCached each run twice.
    /// </summary>
    [XmlIgnore]
    public Variable AO524
    {
      get
      {
        OnPropertyRead( "AO524" );
        if ( cache.ContainsKey( "AO524" ) ) return cache[ "AO524" ];
        cache[ "AO524" ] = _AO524;
        OnPropertyCached( "AO524" );
        return _AO524;
      }
      set
      {
        OnPropertyWrite( "AO524" );
        if ( _AO524 != value )
        {
          cache[ "AO524" ] = value;
          OnPropertyCached( "AO524" );
          _AO524 = value;
          OnPropertyChanged( "AO524" );
        }
      }
    }

    /// <summary>
    /// The first read changes state: it adds the "AQ524" entry to cache and raises
    /// OnPropertyCached, so reading this property has side effects.
    /// </summary>
    [XmlIgnore]
    public Variable AQ524
    {
      get
      {
        OnPropertyRead( "AQ524" );
        if ( cache.ContainsKey( "AQ524" ) ) return cache[ "AQ524" ];
        cache[ "AQ524" ] = _AQ524;
        OnPropertyCached( "AQ524" );
        return _AQ524;
      }
      set
      {
        OnPropertyWrite( "AQ524" );
        if ( _AQ524 != value )
        {
          cache[ "AQ524" ] = value;
          OnPropertyCached( "AQ524" );
          _AQ524 = value;
          OnPropertyChanged( "AQ524" );
        }
      }
    }

    /// <summary>
    /// The hooks receive the name as text, so whatever they do, they identify this property only by
    /// the string "AR524".
    /// </summary>
    [XmlIgnore]
    public Variable AR524
    {
      get
      {
        OnPropertyRead( "AR524" );
        if ( cache.ContainsKey( "AR524" ) ) return cache[ "AR524" ];
        cache[ "AR524" ] = _AR524;
        OnPropertyCached( "AR524" );
        return _AR524;
      }
      set
      {
        OnPropertyWrite( "AR524" );
        if ( _AR524 != value )
        {
          cache[ "AR524" ] = value;
          OnPropertyCached( "AR524" );
          _AR524 = value;
          OnPropertyChanged( "AR524" );
        }
      }
    }

    /// <summary>
    /// OnPropertyWrite runs for every assignment, including one of the current value; only
    /// OnPropertyChanged separates a real change from a repeat.
    /// </summary>
    [XmlIgnore]
    public Variable AS524
    {
      get
      {
        OnPropertyRead( "AS524" );
        if ( cache.ContainsKey( "AS524" ) ) return cache[ "AS524" ];
        cache[ "AS524" ] = _AS524;
        OnPropertyCached( "AS524" );
        return _AS524;
      }
      set
      {
        OnPropertyWrite( "AS524" );
        if ( _AS524 != value )
        {
          cache[ "AS524" ] = value;
          OnPropertyCached( "AS524" );
          _AS524 = value;
          OnPropertyChanged( "AS524" );
        }
      }
    }

    /// <summary>
    /// During OnPropertyChanged both the entry and _AT524 hold the new value, so a handler gets the
    /// same result from the property or the field.
    /// </summary>
    [XmlIgnore]
    public Variable AT524
    {
      get
      {
        OnPropertyRead( "AT524" );
        if ( cache.ContainsKey( "AT524" ) ) return cache[ "AT524" ];
        cache[ "AT524" ] = _AT524;
        OnPropertyCached( "AT524" );
        return _AT524;
      }
      set
      {
        OnPropertyWrite( "AT524" );
        if ( _AT524 != value )
        {
          cache[ "AT524" ] = value;
          OnPropertyCached( "AT524" );
          _AT524 = value;
          OnPropertyChanged( "AT524" );
        }
      }
    }

    /// <summary>
    /// Example: _B525 holds v0, then v1 is written and then v0 again. Each write differs from the
    /// field at that moment, so both run the full sequence, and the entry ends at v0.
    /// </summary>
    [XmlIgnore]
    public Variable B525
    {
      get
      {
        OnPropertyRead( "B525" );
        if ( cache.ContainsKey( "B525" ) ) return cache[ "B525" ];
        cache[ "B525" ] = _B525;
        OnPropertyCached( "B525" );
        return _B525;
      }
      set
      {
        OnPropertyWrite( "B525" );
        if ( _B525 != value )
        {
          cache[ "B525" ] = value;
          OnPropertyCached( "B525" );
          _B525 = value;
          OnPropertyChanged( "B525" );
        }
      }
    }

    /// <summary>
    /// The cache is shared by every property in the class and keyed only by these strings, so each
    /// key must stay unique. Two properties using one literal would read and write the same entry.
    /// </summary>
    [XmlIgnore]
    public Variable D525
    {
      get
      {
        OnPropertyRead( "D525" );
        if ( cache.ContainsKey( "D525" ) ) return cache[ "D525" ];
        cache[ "D525" ] = _D525;
        OnPropertyCached( "D525" );
        return _D525;
      }
      set
      {
        OnPropertyWrite( "D525" );
        if ( _D525 != value )
        {
          cache[ "D525" ] = value;
          OnPropertyCached( "D525" );
          _D525 = value;
          OnPropertyChanged( "D525" );
        }
      }
    }

    /// <summary>
    /// A write of a different value calls three hooks in a fixed order: OnPropertyWrite,
    /// OnPropertyCached, then OnPropertyChanged. Every property in this class keeps that order.
    /// </summary>
    [XmlIgnore]
    public Variable E525
    {
      get
      {
        OnPropertyRead( "E525" );
        if ( cache.ContainsKey( "E525" ) ) return cache[ "E525" ];
        cache[ "E525" ] = _E525;
        OnPropertyCached( "E525" );
        return _E525;
      }
      set
      {
        OnPropertyWrite( "E525" );
        if ( _E525 != value )
        {
          cache[ "E525" ] = value;
          OnPropertyCached( "E525" );
          _E525 = value;
          OnPropertyChanged( "E525" );
        }
      }
    }

    [XmlIgnore]
    public Variable F525
    {
      get
      {
        OnPropertyRead( "F525" );
        if ( cache.ContainsKey( "F525" ) ) return cache[ "F525" ];
        // If _F525 has never been assigned, this first read stores and returns the field's default
        // value. That value stays cached until a write or a removal replaces it.
        cache[ "F525" ] = _F525;
        OnPropertyCached( "F525" );
        return _F525;
      }
      set
      {
        OnPropertyWrite( "F525" );
        if ( _F525 != value )
        {
          cache[ "F525" ] = value;
          OnPropertyCached( "F525" );
          _F525 = value;
          OnPropertyChanged( "F525" );
        }
      }
    }

    /// <summary>
    /// A hit returns early and skips the store and OnPropertyCached, so repeated reads of G525 cost
    /// one key check and one indexer read each.
    /// </summary>
    [XmlIgnore]
    public Variable G525
    {
      get
      {
        OnPropertyRead( "G525" );
        if ( cache.ContainsKey( "G525" ) ) return cache[ "G525" ];
        cache[ "G525" ] = _G525;
        OnPropertyCached( "G525" );
        return _G525;
      }
      set
      {
        OnPropertyWrite( "G525" );
        if ( _G525 != value )
        {
          cache[ "G525" ] = value;
          OnPropertyCached( "G525" );
          _G525 = value;
          OnPropertyChanged( "G525" );
        }
      }
    }

    [XmlIgnore]
    public Variable U525
    {
      get
      {
        OnPropertyRead( "U525" );
        if ( cache.ContainsKey( "U525" ) ) return cache[ "U525" ];
        cache[ "U525" ] = _U525;
        OnPropertyCached( "U525" );
        return _U525;
      }
      set
      {
        OnPropertyWrite( "U525" );
        if ( _U525 != value )
        {
          cache[ "U525" ] = value;
          OnPropertyCached( "U525" );
          _U525 = value;
          OnPropertyChanged( "U525" );
        }
      }
    }

    /// <summary>
    /// Example: writing w1 and then w2, each different from the field, leaves entry and field at
    /// w2. OnPropertyCached and OnPropertyChanged are raised twice each, once per write.
    /// </summary>
    [XmlIgnore]
    public Variable W525
    {
      get
      {
        OnPropertyRead( "W525" );
        if ( cache.ContainsKey( "W525" ) ) return cache[ "W525" ];
        cache[ "W525" ] = _W525;
        OnPropertyCached( "W525" );
        return _W525;
      }
      set
      {
        OnPropertyWrite( "W525" );
        if ( _W525 != value )
        {
          cache[ "W525" ] = value;
          OnPropertyCached( "W525" );
          _W525 = value;
          OnPropertyChanged( "W525" );
        }
      }
    }

    [XmlIgnore]
    public Variable X525
    {
      get
      {
        OnPropertyRead( "X525" );
        if ( cache.ContainsKey( "X525" ) ) return cache[ "X525" ];
        cache[ "X525" ] = _X525;
        OnPropertyCached( "X525" );
        return _X525;
      }
      set
      {
        OnPropertyWrite( "X525" );
        if ( _X525 != value )
        {
          cache[ "X525" ] = value;
          OnPropertyCached( "X525" );
          _X525 = value;
          OnPropertyChanged( "X525" );
        }
      }
    }

    [XmlIgnore]
    public Variable Y525
    {
      get
      {
        OnPropertyRead( "Y525" );
        if ( cache.ContainsKey( "Y525" ) ) return cache[ "Y525" ];
        cache[ "Y525" ] = _Y525;
        OnPropertyCached( "Y525" );
        return _Y525;
      }
      set
      {
        OnPropertyWrite( "Y525" );
        if ( _Y525 != value )
        {
          cache[ "Y525" ] = value;
          OnPropertyCached( "Y525" );
          _Y525 = value;
          OnPropertyChanged( "Y525" );
        }
      }
    }

    [XmlIgnore]
    public Variable Z525
    {
      get
      {
        OnPropertyRead( "Z525" );
        if ( cache.ContainsKey( "Z525" ) ) return cache[ "Z525" ];
        cache[ "Z525" ] = _Z525;
        OnPropertyCached( "Z525" );
        return _Z525;
      }
      set
      {
        // If this call throws, neither the cache nor _Z525 has changed yet, so the write is
        // abandoned.
        OnPropertyWrite( "Z525" );
        if ( _Z525 != value )
        {
          cache[ "Z525" ] = value;
          // If this call throws, the entry already holds the new value while _Z525 keeps the old
          // one, and reads return the new value.
          OnPropertyCached( "Z525" );
          _Z525 = value;
          OnPropertyChanged( "Z525" );
        }
      }
    }

    [XmlIgnore]
    public Variable AO525
    {
      get
      {
        OnPropertyRead( "AO525" );
        if ( cache.ContainsKey( "AO525" ) ) return cache[ "AO525" ];
        cache[ "AO525" ] = _AO525;
        OnPropertyCached( "AO525" );
        return _AO525;
      }
      set
      {
        OnPropertyWrite( "AO525" );
        if ( _AO525 != value )
        {
          cache[ "AO525" ] = value;
          OnPropertyCached( "AO525" );
          _AO525 = value;
          // If this call throws, the cache and _AO525 both already hold the new value, so the
          // write has taken effect even though the caller sees an exception.
          OnPropertyChanged( "AO525" );
        }
      }
    }

    [XmlIgnore]
    public Variable AQ525
    {
      get
      {
        OnPropertyRead( "AQ525" );
        if ( cache.ContainsKey( "AQ525" ) ) return cache[ "AQ525" ];
        cache[ "AQ525" ] = _AQ525;
        // If this call throws, the entry is already stored. A retried read hits the cache and
        // returns without raising OnPropertyCached again.
        OnPropertyCached( "AQ525" );
        return _AQ525;
      }
      set
      {
        OnPropertyWrite( "AQ525" );
        if ( _AQ525 != value )
        {
          cache[ "AQ525" ] = value;
          OnPropertyCached( "AQ525" );
          _AQ525 = value;
          OnPropertyChanged( "AQ525" );
        }
      }
    }

    [XmlIgnore]
    public Variable AR525
    {
      get
      {
        // If this call throws, the read ends before the lookup and the cache is not touched.
        OnPropertyRead( "AR525" );
        if ( cache.ContainsKey( "AR525" ) ) return cache[ "AR525" ];
        cache[ "AR525" ] = _AR525;
        OnPropertyCached( "AR525" );
        return _AR525;
      }
      set
      {
        OnPropertyWrite( "AR525" );
        if ( _AR525 != value )
        {
          cache[ "AR525" ] = value;
          OnPropertyCached( "AR525" );
          _AR525 = value;
          OnPropertyChanged( "AR525" );
        }
      }
    }

    /// <summary>
    /// Example with v0 in _AS525 and no entry: writing v0 raises only OnPropertyWrite and creates
    /// no entry. The next read still takes the miss path and raises OnPropertyCached.
    /// </summary>
    [XmlIgnore]
    public Variable AS525
    {
      get
      {
        OnPropertyRead( "AS525" );
        if ( cache.ContainsKey( "AS525" ) ) return cache[ "AS525" ];
        cache[ "AS525" ] = _AS525;
        OnPropertyCached( "AS525" );
        return _AS525;
      }
      set
      {
        OnPropertyWrite( "AS525" );
        if ( _AS525 != value )
        {
          cache[ "AS525" ] = value;
          OnPropertyCached( "AS525" );
          _AS525 = value;
          OnPropertyChanged( "AS525" );
        }
      }
    }

    /// <summary>
    /// XmlSerializer does not touch this property, so deserializing a worksheet does not run this
    /// setter. It raises no hooks and adds no cache entry for AT525.
    /// </summary>
    [XmlIgnore]
    public Variable AT525
    {
      get
      {
        OnPropertyRead( "AT525" );
        if ( cache.ContainsKey( "AT525" ) ) return cache[ "AT525" ];
        cache[ "AT525" ] = _AT525;
        OnPropertyCached( "AT525" );
        return _AT525;
      }
      set
      {
        OnPropertyWrite( "AT525" );
        if ( _AT525 != value )
        {
          cache[ "AT525" ] = value;
          OnPropertyCached( "AT525" );
          _AT525 = value;
          OnPropertyChanged( "AT525" );
        }
      }
    }

    /// <summary>
    /// A direct write to cache["B526"] that bypasses the setter changes what the getter returns,
    /// but it raises none of the hooks and leaves _B526 as it was.
    /// </summary>
    [XmlIgnore]
    public Variable B526
    {
      get
      {
        OnPropertyRead( "B526" );
        if ( cache.ContainsKey( "B526" ) ) return cache[ "B526" ];
        cache[ "B526" ] = _B526;
        OnPropertyCached( "B526" );
        return _B526;
      }
      set
      {
        OnPropertyWrite( "B526" );
        if ( _B526 != value )
        {
          cache[ "B526" ] = value;
          OnPropertyCached( "B526" );
          _B526 = value;
          OnPropertyChanged( "B526" );
        }
      }
    }

    /// <summary>
    /// Reading D526 from inside an OnPropertyRead handler re-enters this getter, which calls
    /// OnPropertyRead again before any lookup.
    /// </summary>
    [XmlIgnore]
    public Variable D526
    {
      get
      {
        OnPropertyRead( "D526" );
        if ( cache.ContainsKey( "D526" ) ) return cache[ "D526" ];
        cache[ "D526" ] = _D526;
        OnPropertyCached( "D526" );
        return _D526;
      }
      set
      {
        OnPropertyWrite( "D526" );
        if ( _D526 != value )
        {
          cache[ "D526" ] = value;
          OnPropertyCached( "D526" );
          _D526 = value;
          OnPropertyChanged( "D526" );
        }
      }
    }

    /// <summary>
    /// Example: outer write v1 over v0, and its OnPropertyWrite handler writes v2. The nested
    /// setter stores v2 first. The outer check then compares v2 with v1 and stores v1, so the outer
    /// value wins.
    /// </summary>
    [XmlIgnore]
    public Variable E526
    {
      get
      {
        OnPropertyRead( "E526" );
        if ( cache.ContainsKey( "E526" ) ) return cache[ "E526" ];
        cache[ "E526" ] = _E526;
        OnPropertyCached( "E526" );
        return _E526;
      }
      set
      {
        OnPropertyWrite( "E526" );
        if ( _E526 != value )
        {
          cache[ "E526" ] = value;
          OnPropertyCached( "E526" );
          _E526 = value;
          OnPropertyChanged( "E526" );
        }
      }
    }

    /// <summary>
    /// Once the entry is seeded, the getter never refreshes it from _F526. A change to the field
    /// that bypasses the setter stays unseen by readers of the property.
    /// </summary>
    [XmlIgnore]
    public Variable F526
    {
      get
      {
        OnPropertyRead( "F526" );
        if ( cache.ContainsKey( "F526" ) ) return cache[ "F526" ];
        cache[ "F526" ] = _F526;
        OnPropertyCached( "F526" );
        return _F526;
      }
      set
      {
        OnPropertyWrite( "F526" );
        if ( _F526 != value )
        {
          cache[ "F526" ] = value;
          OnPropertyCached( "F526" );
          _F526 = value;
          OnPropertyChanged( "F526" );
        }
      }
    }

    [XmlIgnore]
    public Variable G526
    {
      get
      {
        OnPropertyRead( "G526" );
        if ( cache.ContainsKey( "G526" ) ) return cache[ "G526" ];
        cache[ "G526" ] = _G526;
        OnPropertyCached( "G526" );
        return _G526;
      }
      set
      {
        OnPropertyWrite( "G526" );
        if ( _G526 != value )
        {
          cache[ "G526" ] = value;
          OnPropertyCached( "G526" );
          _G526 = value;
          OnPropertyChanged( "G526" );
        }
      }
    }

    /// <summary>
    /// Per call, a read raises one hook on a hit or two on a miss. A write raises one hook for an
    /// equal value or three for a different one.
    /// </summary>
    [XmlIgnore]
    public Variable U526
    {
      get
      {
        OnPropertyRead( "U526" );
        if ( cache.ContainsKey( "U526" ) ) return cache[ "U526" ];
        cache[ "U526" ] = _U526;
        OnPropertyCached( "U526" );
        return _U526;
      }
      set
      {
        OnPropertyWrite( "U526" );
        if ( _U526 != value )
        {
          cache[ "U526" ] = value;
          OnPropertyCached( "U526" );
          _U526 = value;
          OnPropertyChanged( "U526" );
        }
      }
    }

    [XmlIgnore]
    public Variable W526
    {
      get
      {
        OnPropertyRead( "W526" );
        if ( cache.ContainsKey( "W526" ) ) return cache[ "W526" ];
        cache[ "W526" ] = _W526;
        OnPropertyCached( "W526" );
        return _W526;
      }
      set
      {
        OnPropertyWrite( "W526" );
        if ( _W526 != value )
        {
          cache[ "W526" ] = value;
          OnPropertyCached( "W526" );
          _W526 = value;
          OnPropertyChanged( "W526" );
        }
      }
    }

    [XmlIgnore]
    public Variable X526
    {
      get
      {
        OnPropertyRead( "X526" );
        if ( cache.ContainsKey( "X526" ) ) return cache[ "X526" ];
        cache[ "X526" ] = _X526;
        OnPropertyCached( "X526" );
        return _X526;
      }
      set
      {
        OnPropertyWrite( "X526" );
        if ( _X526 != value )
        {
          cache[ "X526" ] = value;
          OnPropertyCached( "X526" );
          _X526 = value;
          OnPropertyChanged( "X526" );
        }
      }
    }

    [XmlIgnore]
    public Variable Y526
    {
      get
      {
        OnPropertyRead( "Y526" );
        if ( cache.ContainsKey( "Y526" ) ) return cache[ "Y526" ];
        cache[ "Y526" ] = _Y526;
        OnPropertyCached( "Y526" );
        return _Y526;
      }
      set
      {
        OnPropertyWrite( "Y526" );
        if ( _Y526 != value )
        {
          cache[ "Y526" ] = value;
          OnPropertyCached( "Y526" );
          _Y526 = value;
          OnPropertyChanged( "Y526" );
        }
      }
    }

    [XmlIgnore]
    public Variable Z526
    {
      get
      {
        OnPropertyRead( "Z526" );
        if ( cache.ContainsKey( "Z526" ) ) return cache[ "Z526" ];
        cache[ "Z526" ] = _Z526;
        OnPropertyCached( "Z526" );
        return _Z526;
      }
      set
      {
        OnPropertyWrite( "Z526" );
        if ( _Z526 != value )
        {
          cache[ "Z526" ] = value;
          OnPropertyCached( "Z526" );
          _Z526 = value;
          OnPropertyChanged( "Z526" );
        }
      }
    }

    /// <summary>
    /// Reads never raise OnPropertyWrite or OnPropertyChanged, and writes never raise
    /// OnPropertyRead, so the hook called shows whether an access was a read or a write.
    /// </summary>
    [XmlIgnore]
    public Variable AO526
    {
      get
      {
        OnPropertyRead( "AO526" );
        if ( cache.ContainsKey( "AO526" ) ) return cache[ "AO526" ];
        cache[ "AO526" ] = _AO526;
        OnPropertyCached( "AO526" );
        return _AO526;
      }
      set
      {
        OnPropertyWrite( "AO526" );
        if ( _AO526 != value )
        {
          cache[ "AO526" ] = value;
          OnPropertyCached( "AO526" );
          _AO526 = value;
          OnPropertyChanged( "AO526" );
        }
      }
    }

    [XmlIgnore]
    public Variable AQ526
    {
      get
      {
        OnPropertyRead( "AQ526" );
        if ( cache.ContainsKey( "AQ526" ) ) return cache[ "AQ526" ];
        cache[ "AQ526" ] = _AQ526;
        OnPropertyCached( "AQ526" );
        return _AQ526;
      }
      set
      {
        OnPropertyWrite( "AQ526" );
        if ( _AQ526 != value )
        {
          cache[ "AQ526" ] = value;
          OnPropertyCached( "AQ526" );
          _AQ526 = value;
          OnPropertyChanged( "AQ526" );
        }
      }
    }

    [XmlIgnore]
    public Variable AR526
    {
      get
      {
        OnPropertyRead( "AR526" );
        if ( cache.ContainsKey( "AR526" ) ) return cache[ "AR526" ];
        cache[ "AR526" ] = _AR526;
        OnPropertyCached( "AR526" );
        return _AR526;
      }
      set
      {
        OnPropertyWrite( "AR526" );
        if ( _AR526 != value )
        {
          cache[ "AR526" ] = value;
          OnPropertyCached( "AR526" );
          _AR526 = value;
          OnPropertyChanged( "AR526" );
        }
      }
    }

    /// <summary>
    /// Reads never assign _AS526, so the field changes only through this setter or a direct
    /// assignment to it.
    /// </summary>
    [XmlIgnore]
    public Variable AS526
    {
      get
      {
        OnPropertyRead( "AS526" );
        if ( cache.ContainsKey( "AS526" ) ) return cache[ "AS526" ];
        cache[ "AS526" ] = _AS526;
        OnPropertyCached( "AS526" );
        return _AS526;
      }
      set
      {
        OnPropertyWrite( "AS526" );
        if ( _AS526 != value )
        {
          cache[ "AS526" ] = value;
          OnPropertyCached( "AS526" );
          _AS526 = value;
          OnPropertyChanged( "AS526" );
        }
      }
    }

    [XmlIgnore]
    public Variable AT526
    {
      get
      {
        OnPropertyRead( "AT526" );
        if ( cache.ContainsKey( "AT526" ) ) return cache[ "AT526" ];
        cache[ "AT526" ] = _AT526;
        OnPropertyCached( "AT526" );
        return _AT526;
      }
      set
      {
        OnPropertyWrite( "AT526" );
        if ( _AT526 != value )
        {
          cache[ "AT526" ] = value;
          OnPropertyCached( "AT526" );
          _AT526 = value;
          OnPropertyChanged( "AT526" );
        }
      }
    }

    /// <summary>
    /// When != reports two distinct Variable instances as equal, the entry and _B527 keep the
    /// earlier instance, and the one passed in is not stored.
    /// </summary>
    [XmlIgnore]
    public Variable B527
    {
      get
      {
        OnPropertyRead( "B527" );
        if ( cache.ContainsKey( "B527" ) ) return cache[ "B527" ];
        cache[ "B527" ] = _B527;
        OnPropertyCached( "B527" );
        return _B527;
      }
      set
      {
        OnPropertyWrite( "B527" );
        if ( _B527 != value )
        {
          cache[ "B527" ] = value;
          OnPropertyCached( "B527" );
          _B527 = value;
          OnPropertyChanged( "B527" );
        }
      }
    }

    [XmlIgnore]
    public Variable D527
    {
      get
      {
        OnPropertyRead( "D527" );
        if ( cache.ContainsKey( "D527" ) ) return cache[ "D527" ];
        cache[ "D527" ] = _D527;
        OnPropertyCached( "D527" );
        return _D527;
      }
      set
      {
        OnPropertyWrite( "D527" );
        if ( _D527 != value )
        {
          cache[ "D527" ] = value;
          OnPropertyCached( "D527" );
          _D527 = value;
          OnPropertyChanged( "D527" );
        }
      }
    }

    /// <summary>
    /// Example: inside OnPropertyChanged after writing v1, a handler's read raises OnPropertyRead,
    /// hits, and returns v1 without raising OnPropertyCached.
    /// </summary>
    [XmlIgnore]
    public Variable E527
    {
      get
      {
        OnPropertyRead( "E527" );
        if ( cache.ContainsKey( "E527" ) ) return cache[ "E527" ];
        cache[ "E527" ] = _E527;
        OnPropertyCached( "E527" );
        return _E527;
      }
      set
      {
        OnPropertyWrite( "E527" );
        if ( _E527 != value )
        {
          cache[ "E527" ] = value;
          OnPropertyCached( "E527" );
          _E527 = value;
          OnPropertyChanged( "E527" );
        }
      }
    }

    [XmlIgnore]
    public Variable F527
    {
      get
      {
        OnPropertyRead( "F527" );
        if ( cache.ContainsKey( "F527" ) ) return cache[ "F527" ];
        cache[ "F527" ] = _F527;
        OnPropertyCached( "F527" );
        return _F527;
      }
      set
      {
        OnPropertyWrite( "F527" );
        if ( _F527 != value )
        {
          cache[ "F527" ] = value;
          OnPropertyCached( "F527" );
          _F527 = value;
          OnPropertyChanged( "F527" );
        }
      }
    }

    [XmlIgnore]
    public Variable G527
    {
      get
      {
        OnPropertyRead( "G527" );
        if ( cache.ContainsKey( "G527" ) ) return cache[ "G527" ];
        cache[ "G527" ] = _G527;
        OnPropertyCached( "G527" );
        return _G527;
      }
      set
      {
        OnPropertyWrite( "G527" );
        if ( _G527 != value )
        {
          cache[ "G527" ] = value;
          OnPropertyCached( "G527" );
          _G527 = value;
          OnPropertyChanged( "G527" );
        }
      }
    }

    /// <summary>
    /// OnPropertyCached reports a value taken from _U527 after a missed read, but the caller's new
    /// value after a write; the call itself is the same in both cases.
    /// </summary>
    [XmlIgnore]
    public Variable U527
    {
      get
      {
        OnPropertyRead( "U527" );
        if ( cache.ContainsKey( "U527" ) ) return cache[ "U527" ];
        cache[ "U527" ] = _U527;
        OnPropertyCached( "U527" );
        return _U527;
      }
      set
      {
        OnPropertyWrite( "U527" );
        if ( _U527 != value )
        {
          cache[ "U527" ] = value;
          OnPropertyCached( "U527" );
          _U527 = value;
          OnPropertyChanged( "U527" );
        }
      }
    }

    [XmlIgnore]
    public Variable W527
    {
      get
      {
        OnPropertyRead( "W527" );
        if ( cache.ContainsKey( "W527" ) ) return cache[ "W527" ];
        cache[ "W527" ] = _W527;
        OnPropertyCached( "W527" );
        return _W527;
      }
      set
      {
        OnPropertyWrite( "W527" );
        if ( _W527 != value )
        {
          cache[ "W527" ] = value;
          OnPropertyCached( "W527" );
          _W527 = value;
          OnPropertyChanged( "W527" );
        }
      }
    }

    [XmlIgnore]
    public Variable X527
    {
      get
      {
        OnPropertyRead( "X527" );
        if ( cache.ContainsKey( "X527" ) ) return cache[ "X527" ];
        cache[ "X527" ] = _X527;
        OnPropertyCached( "X527" );
        return _X527;
      }
      set
      {
        OnPropertyWrite( "X527" );
        if ( _X527 != value )
        {
          cache[ "X527" ] = value;
          OnPropertyCached( "X527" );
          _X527 = value;
          OnPropertyChanged( "X527" );
        }
      }
    }

    [XmlIgnore]
    public Variable Y527
    {
      get
      {
        OnPropertyRead( "Y527" );
        if ( cache.ContainsKey( "Y527" ) ) return cache[ "Y527" ];
        cache[ "Y527" ] = _Y527;
        OnPropertyCached( "Y527" );
        return _Y527;
      }
      set
      {
        OnPropertyWrite( "Y527" );
        if ( _Y527 != value )
        {
          cache[ "Y527" ] = value;
          OnPropertyCached( "Y527" );
          _Y527 = value;
          OnPropertyChanged( "Y527" );
        }
      }
    }

    /// <summary>
    /// The setter writes the entry from the value and the field right after, and the getter writes
    /// the entry from the field. After any completed call without outside writes, a present entry
    /// for Z527 equals _Z527.
    /// </summary>
    [XmlIgnore]
    public Variable Z527
    {
      get
      {
        OnPropertyRead( "Z527" );
        if ( cache.ContainsKey( "Z527" ) ) return cache[ "Z527" ];
        cache[ "Z527" ] = _Z527;
        OnPropertyCached( "Z527" );
        return _Z527;
      }
      set
      {
        OnPropertyWrite( "Z527" );
        if ( _Z527 != value )
        {
          cache[ "Z527" ] = value;
          OnPropertyCached( "Z527" );
          _Z527 = value;
          OnPropertyChanged( "Z527" );
        }
      }
    }

    [XmlIgnore]
    public Variable AO527
    {
      get
      {
        OnPropertyRead( "AO527" );
        if ( cache.ContainsKey( "AO527" ) ) return cache[ "AO527" ];
        cache[ "AO527" ] = _AO527;
        OnPropertyCached( "AO527" );
        return _AO527;
      }
      set
      {
        OnPropertyWrite( "AO527" );
        if ( _AO527 != value )
        {
          cache[ "AO527" ] = value;
          OnPropertyCached( "AO527" );
          _AO527 = value;
          OnPropertyChanged( "AO527" );
        }
      }
    }

    [XmlIgnore]
    public Variable AQ527
    {
      get
      {
        OnPropertyRead( "AQ527" );
        if ( cache.ContainsKey( "AQ527" ) ) return cache[ "AQ527" ];
        cache[ "AQ527" ] = _AQ527;
        OnPropertyCached( "AQ527" );
        return _AQ527;
      }
      set
      {
        OnPropertyWrite( "AQ527" );
        if ( _AQ527 != value )
        {
          cache[ "AQ527" ] = value;
          OnPropertyCached( "AQ527" );
          _AQ527 = value;
          OnPropertyChanged( "AQ527" );
        }
      }
    }

    /// <summary>
    /// Clearing the whole cache makes every property read its field again. Each first read
    /// afterwards raises OnPropertyCached once more and reseeds its own entry.
    /// </summary>
    [XmlIgnore]
    public Variable AR527
    {
      get
      {
        OnPropertyRead( "AR527" );
        if ( cache.ContainsKey( "AR527" ) ) return cache[ "AR527" ];
        cache[ "AR527" ] = _AR527;
        OnPropertyCached( "AR527" );
        return _AR527;
      }
      set
      {
        OnPropertyWrite( "AR527" );
        if ( _AR527 != value )
        {
          cache[ "AR527" ] = value;
          OnPropertyCached( "AR527" );
          _AR527 = value;
          OnPropertyChanged( "AR527" );
        }
      }
    }

    [XmlIgnore]
    public Variable AS527
    {
      get
      {
        OnPropertyRead( "AS527" );
        if ( cache.ContainsKey( "AS527" ) ) return cache[ "AS527" ];
        cache[ "AS527" ] = _AS527;
        OnPropertyCached( "AS527" );
        return _AS527;
      }
      set
      {
        OnPropertyWrite( "AS527" );
        if ( _AS527 != value )
        {
          cache[ "AS527" ] = value;
          OnPropertyCached( "AS527" );
          _AS527 = value;
          OnPropertyChanged( "AS527" );
        }
      }
    }

    [XmlIgnore]
    public Variable AT527
    {
      get
      {
        OnPropertyRead( "AT527" );
        if ( cache.ContainsKey( "AT527" ) ) return cache[ "AT527" ];
        cache[ "AT527" ] = _AT527;
        OnPropertyCached( "AT527" );
        return _AT527;
      }
      set
      {
        OnPropertyWrite( "AT527" );
        if ( _AT527 != value )
        {
          cache[ "AT527" ] = value;
          OnPropertyCached( "AT527" );
          _AT527 = value;
          OnPropertyChanged( "AT527" );
        }
      }
    }

    /// <summary>
    /// After a write, a read of A530 returns the cached entry even if a handler has since assigned
    /// _A530 directly, because the getter consults the cache first.
    /// </summary>
    [XmlIgnore]
    public Variable A530
    {
      get
      {
        OnPropertyRead( "A530" );
        if ( cache.ContainsKey( "A530" ) ) return cache[ "A530" ];
        cache[ "A530" ] = _A530;
        OnPropertyCached( "A530" );
        return _A530;
      }
      set
      {
        OnPropertyWrite( "A530" );
        if ( _A530 != value )
        {
          cache[ "A530" ] = value;
          OnPropertyCached( "A530" );
          _A530 = value;
          OnPropertyChanged( "A530" );
        }
      }
    }
  }

}
