/*
 * Provides a block of BELLENO.Data.Variable properties on CoolerWorksheet. Each property has its
 * own backing field and is fronted by a shared cache keyed by the property's name string. Every
 * getter announces the read, then returns the cached entry if the key is present. Otherwise it
 * copies the field into the cache, announces the caching and returns the field. Every setter
 * announces the write; only when the != operator reports the new value as different does it
 * refresh the cache, announce the caching, store the field and announce the change. All properties
 * repeat this sequence with only the key and field changed, so an edit to the pattern belongs in
 * all of them.
 */
using BELLENO.Data;
namespace BELLENO {
   public partial class CoolerWorksheet : Spreadsheet {
      /// <summary>
      /// W959 is read and written through the cache under the key "W959". That literal must match
      /// in both accessors, or reads and writes would use different entries.
      /// </summary>
      public BELLENO.Data.Variable W959 {
         get { 
            // The read notification comes before the cache lookup, so it fires on every read,
            // whether the read ends in a hit or a miss.
            OnPropertyRead( "W959" );
            // On a hit the field is not consulted and no cached notification fires. For example,
            // two reads from an empty cache give two read notifications but only one cached
            // notification.
            if ( cache.ContainsKey( "W959" ) ) return cache["W959"];
            // The entry is stored before the notification, so it is already present when
            // OnPropertyCached runs.
            cache["W959"] = _W959;
            OnPropertyCached( "W959" );
            return _W959; 
         }
         set { 
            // The write notification fires before the comparison, so listeners hear about every
            // assignment, including ones that change nothing.
            OnPropertyWrite( "W959" );
            // When != reports the values equal, the cache, the field and the remaining
            // notifications are all left untouched.
            if ( _W959 != value ) { 
               cache["W959"] = value; 
               OnPropertyCached( "W959" ); 
               _W959 = value; 
               // The change notification comes last, after both cache and field hold the new
               // value, so code that reads W959 from there gets the new value as a cache hit.
               OnPropertyChanged( "W959" ); 
            }
         }
      }
      /// <summary>
      /// Assigning X959 the value it already has costs one write notification and nothing else: no
      /// cache update and no cached or changed notification.
      /// </summary>
      public BELLENO.Data.Variable X959 {
         get { 
            OnPropertyRead( "X959" );
            if ( cache.ContainsKey( "X959" ) ) return cache["X959"];
            cache["X959"] = _X959;
            OnPropertyCached( "X959" );
            return _X959; 
         }
         set { 
            OnPropertyWrite( "X959" );
            if ( _X959 != value ) { 
               cache["X959"] = value; 
               OnPropertyCached( "X959" ); 
               _X959 = value; 
               OnPropertyChanged( "X959" ); 
            }
         }
      }
      /// <summary>
      /// Reading Y959 three times from an empty cache traces as read, miss, store, cached, return,
      /// then read, hit, return twice. That gives three read notifications and one cached
      /// notification.
      /// </summary>
      public BELLENO.Data.Variable Y959 {
         get { 
            OnPropertyRead( "Y959" );
            if ( cache.ContainsKey( "Y959" ) ) return cache["Y959"];
            cache["Y959"] = _Y959;
            OnPropertyCached( "Y959" );
            return _Y959; 
         }
         set { 
            OnPropertyWrite( "Y959" );
            if ( _Y959 != value ) { 
               cache["Y959"] = value; 
               OnPropertyCached( "Y959" ); 
               _Y959 = value; 
               OnPropertyChanged( "Y959" ); 
            }
         }
      }
      /// <summary>
      /// Once "Z959" is in the cache, the getter returns that entry rather than _Z959. A later
      /// direct assignment to the field is therefore not seen through this getter until the entry
      /// is removed.
      /// </summary>
      public BELLENO.Data.Variable Z959 {
         get { 
            OnPropertyRead( "Z959" );
            if ( cache.ContainsKey( "Z959" ) ) return cache["Z959"];
            cache["Z959"] = _Z959;
            OnPropertyCached( "Z959" );
            return _Z959; 
         }
         set { 
            OnPropertyWrite( "Z959" );
            if ( _Z959 != value ) { 
               cache["Z959"] = value; 
               OnPropertyCached( "Z959" ); 
               _Z959 = value; 
               OnPropertyChanged( "Z959" ); 
            }
         }
      }
      public BELLENO.Data.Variable AO959 {
         get { 
            OnPropertyRead( "AO959" );
            if ( cache.ContainsKey( "AO959" ) ) return cache["AO959"];
            cache["AO959"] = _AO959;
            OnPropertyCached( "AO959" );
            return _AO959; 
         }
         set { 
            OnPropertyWrite( "AO959" );
            // A setter run seeds the cache even when the key was absent, so a first read of AO959
            // after a change is a hit and fires no cached notification.
            if ( _AO959 != value ) { 
               cache["AO959"] = value; 
               OnPropertyCached( "AO959" ); 
               _AO959 = value; 
               OnPropertyChanged( "AO959" ); 
            }
         }
      }
      public BELLENO.Data.Variable AQ959 {
         get { 
            OnPropertyRead( "AQ959" );
            if ( cache.ContainsKey( "AQ959" ) ) return cache["AQ959"];
            // On a miss the getter returns the field rather than reading the entry back; both hold
            // the same value at this point.
            cache["AQ959"] = _AQ959;
            OnPropertyCached( "AQ959" );
            return _AQ959; 
         }
         set { 
            OnPropertyWrite( "AQ959" );
            if ( _AQ959 != value ) { 
               cache["AQ959"] = value; 
               OnPropertyCached( "AQ959" ); 
               _AQ959 = value; 
               OnPropertyChanged( "AQ959" ); 
            }
         }
      }
      public BELLENO.Data.Variable AR959 {
         get { 
            OnPropertyRead( "AR959" );
            if ( cache.ContainsKey( "AR959" ) ) return cache["AR959"];
            cache["AR959"] = _AR959;
            OnPropertyCached( "AR959" );
            return _AR959; 
         }
         set { 
            OnPropertyWrite( "AR959" );
            // The comparison must run against _AR959 before it is overwritten below; storing the
            // field first would make every assignment look unchanged.
            if ( _AR959 != value ) { 
               cache["AR959"] = value; 
               OnPropertyCached( "AR959" ); 
               _AR959 = value; 
               OnPropertyChanged( "AR959" ); 
            }
         }
      }
      public BELLENO.Data.Variable AS959 {
         get { 
            OnPropertyRead( "AS959" );
            if ( cache.ContainsKey( "AS959" ) ) return cache["AS959"];
            cache["AS959"] = _AS959;
            OnPropertyCached( "AS959" );
            return _AS959; 
         }
         set { 
            OnPropertyWrite( "AS959" );
            if ( _AS959 != value ) { 
               // The setter writes the "AS959" entry without checking ContainsKey, whether or not
               // the key was already present.
               cache["AS959"] = value; 
               OnPropertyCached( "AS959" ); 
               _AS959 = value; 
               OnPropertyChanged( "AS959" ); 
            }
         }
      }
      /// <summary>
      /// AT959 touches only its own key and field; reading or writing it leaves every other
      /// property's cache entry alone.
      /// </summary>
      public BELLENO.Data.Variable AT959 {
         get { 
            OnPropertyRead( "AT959" );
            if ( cache.ContainsKey( "AT959" ) ) return cache["AT959"];
            cache["AT959"] = _AT959;
            OnPropertyCached( "AT959" );
            return _AT959; 
         }
         set { 
            OnPropertyWrite( "AT959" );
            if ( _AT959 != value ) { 
               cache["AT959"] = value; 
               OnPropertyCached( "AT959" ); 
               _AT959 = value; 
               // Code reached from OnPropertyChanged that assigns AT959 again re-enters this
               // setter and runs the whole sequence once more if the value differs.
               OnPropertyChanged( "AT959" ); 
            }
         }
      }
      /// <summary>
      /// Trace for B960 starting uncached: setting a new value gives write, cached and changed
      /// notifications. The next read gives one read notification and returns the new value from
      /// the cache.
      /// </summary>
      public BELLENO.Data.Variable B960 {
         get { 
            OnPropertyRead( "B960" );
            if ( cache.ContainsKey( "B960" ) ) return cache["B960"];
            cache["B960"] = _B960;
            OnPropertyCached( "B960" );
            return _B960; 
         }
         set { 
            OnPropertyWrite( "B960" );
            if ( _B960 != value ) { 
               cache["B960"] = value; 
               OnPropertyCached( "B960" ); 
               _B960 = value; 
               OnPropertyChanged( "B960" ); 
            }
         }
      }
      public BELLENO.Data.Variable D960 {
         get { 
            OnPropertyRead( "D960" );
            // Without this check, the cached notification would fire and the entry would be
            // rewritten on every read of D960 instead of only on a miss.
            if ( cache.ContainsKey( "D960" ) ) return cache["D960"];
            cache["D960"] = _D960;
            OnPropertyCached( "D960" );
            return _D960; 
         }
         set { 
            OnPropertyWrite( "D960" );
            if ( _D960 != value ) { 
               cache["D960"] = value; 
               OnPropertyCached( "D960" ); 
               _D960 = value; 
               OnPropertyChanged( "D960" ); 
            }
         }
      }
      public BELLENO.Data.Variable E960 {
         get { 
            OnPropertyRead( "E960" );
            if ( cache.ContainsKey( "E960" ) ) return cache["E960"];
            cache["E960"] = _E960;
            OnPropertyCached( "E960" );
            return _E960; 
         }
         set { 
            // Assigning E960 the same differing value twice counts two write notifications here,
            // but OnPropertyChanged fires only for the first assignment.
            OnPropertyWrite( "E960" );
            if ( _E960 != value ) { 
               cache["E960"] = value; 
               OnPropertyCached( "E960" ); 
               _E960 = value; 
               OnPropertyChanged( "E960" ); 
            }
         }
      }
      public BELLENO.Data.Variable F960 {
         get { 
            OnPropertyRead( "F960" );
            if ( cache.ContainsKey( "F960" ) ) return cache["F960"];
            cache["F960"] = _F960;
            OnPropertyCached( "F960" );
            return _F960; 
         }
         set { 
            OnPropertyWrite( "F960" );
            // Equality is decided by the != operator of BELLENO.Data.Variable, so whatever that
            // operator treats as equal counts as no change for F960.
            if ( _F960 != value ) { 
               cache["F960"] = value; 
               OnPropertyCached( "F960" ); 
               _F960 = value; 
               OnPropertyChanged( "F960" ); 
            }
         }
      }
      public BELLENO.Data.Variable G960 {
         get { 
            OnPropertyRead( "G960" );
            if ( cache.ContainsKey( "G960" ) ) return cache["G960"];
            cache["G960"] = _G960;
            // This cached notification pairs with the one in the setter, so either a read miss or
            // a differing assignment can be the first to place "G960" in the cache.
            OnPropertyCached( "G960" );
            return _G960; 
         }
         set { 
            OnPropertyWrite( "G960" );
            if ( _G960 != value ) { 
               cache["G960"] = value; 
               OnPropertyCached( "G960" ); 
               _G960 = value; 
               OnPropertyChanged( "G960" ); 
            }
         }
      }
      /// <summary>
      /// Nothing in U960's accessors rejects null; a null assignment goes through the same !=
      /// comparison as any other value.
      /// </summary>
      public BELLENO.Data.Variable U960 {
         get { 
            OnPropertyRead( "U960" );
            if ( cache.ContainsKey( "U960" ) ) return cache["U960"];
            cache["U960"] = _U960;
            OnPropertyCached( "U960" );
            return _U960; 
         }
         set { 
            OnPropertyWrite( "U960" );
            if ( _U960 != value ) { 
               cache["U960"] = value; 
               OnPropertyCached( "U960" ); 
               _U960 = value; 
               OnPropertyChanged( "U960" ); 
            }
         }
      }
      public BELLENO.Data.Variable W960 {
         get { 
            OnPropertyRead( "W960" );
            if ( cache.ContainsKey( "W960" ) ) return cache["W960"];
            cache["W960"] = _W960;
            OnPropertyCached( "W960" );
            return _W960; 
         }
         set { 
            OnPropertyWrite( "W960" );
            // The comparison is made against _W960, not against any cache entry, even when W960
            // has never been read.
            if ( _W960 != value ) { 
               cache["W960"] = value; 
               OnPropertyCached( "W960" ); 
               _W960 = value; 
               OnPropertyChanged( "W960" ); 
            }
         }
      }
      public BELLENO.Data.Variable X960 {
         get { 
            OnPropertyRead( "X960" );
            // ContainsKey is checked before indexing, so a missing "X960" key takes the store path
            // instead of an indexer lookup.
            if ( cache.ContainsKey( "X960" ) ) return cache["X960"];
            cache["X960"] = _X960;
            OnPropertyCached( "X960" );
            return _X960; 
         }
         set { 
            OnPropertyWrite( "X960" );
            if ( _X960 != value ) { 
               cache["X960"] = value; 
               OnPropertyCached( "X960" ); 
               _X960 = value; 
               OnPropertyChanged( "X960" ); 
            }
         }
      }
      public BELLENO.Data.Variable Y960 {
         get { 
            OnPropertyRead( "Y960" );
            if ( cache.ContainsKey( "Y960" ) ) return cache["Y960"];
            // The entry is written before OnPropertyCached is called, so code reached from that
            // call can already read "Y960" from the cache.
            cache["Y960"] = _Y960;
            OnPropertyCached( "Y960" );
            return _Y960; 
         }
         set { 
            OnPropertyWrite( "Y960" );
            if ( _Y960 != value ) { 
               cache["Y960"] = value; 
               OnPropertyCached( "Y960" ); 
               _Y960 = value; 
               OnPropertyChanged( "Y960" ); 
            }
         }
      }
      /// <summary>
      /// Reads of Z960 can raise read and cached notifications. Writes can raise write, cached and
      /// changed notifications, the last two only for a differing value.
      /// </summary>
      public BELLENO.Data.Variable Z960 {
         get { 
            OnPropertyRead( "Z960" );
            if ( cache.ContainsKey( "Z960" ) ) return cache["Z960"];
            cache["Z960"] = _Z960;
            OnPropertyCached( "Z960" );
            return _Z960; 
         }
         set { 
            OnPropertyWrite( "Z960" );
            if ( _Z960 != value ) { 
               cache["Z960"] = value; 
               OnPropertyCached( "Z960" ); 
               _Z960 = value; 
               OnPropertyChanged( "Z960" ); 
            }
         }
      }
      public BELLENO.Data.Variable AO960 {
         get { 
            OnPropertyRead( "AO960" );
            if ( cache.ContainsKey( "AO960" ) ) return cache["AO960"];
            cache["AO960"] = _AO960;
            OnPropertyCached( "AO960" );
            return _AO960; 
         }
         set { 
            OnPropertyWrite( "AO960" );
            if ( _AO960 != value ) { 
               cache["AO960"] = value; 
               // The setter fires the cached notification before the change notification, matching
               // the getter's order of storing first and notifying after.
               OnPropertyCached( "AO960" ); 
               _AO960 = value; 
               OnPropertyChanged( "AO960" ); 
            }
         }
      }
      public BELLENO.Data.Variable AQ960 {
         get { 
            OnPropertyRead( "AQ960" );
            // Worked case for AQ960: after one differing assignment and four reads, listeners see
            // one write, one cached, one changed and four read notifications. All four reads are
            // hits.
            if ( cache.ContainsKey( "AQ960" ) ) return cache["AQ960"];
            cache["AQ960"] = _AQ960;
            OnPropertyCached( "AQ960" );
            return _AQ960; 
         }
         set { 
            OnPropertyWrite( "AQ960" );
            if ( _AQ960 != value ) { 
               cache["AQ960"] = value; 
               OnPropertyCached( "AQ960" ); 
               _AQ960 = value; 
               OnPropertyChanged( "AQ960" ); 
            }
         }
      }
      public BELLENO.Data.Variable AR960 {
         get { 
            OnPropertyRead( "AR960" );
            if ( cache.ContainsKey( "AR960" ) ) return cache["AR960"];
            cache["AR960"] = _AR960;
            OnPropertyCached( "AR960" );
            return _AR960; 
         }
         set { 
            OnPropertyWrite( "AR960" );
            if ( _AR960 != value ) { 
               cache["AR960"] = value; 
               OnPropertyCached( "AR960" ); 
               // If this field store were moved after OnPropertyChanged, _AR960 would still hold
               // the old value while change code runs, though reads would return the new value
               // through the cache.
               _AR960 = value; 
               OnPropertyChanged( "AR960" ); 
            }
         }
      }
      /// <summary>
      /// AS960 has no validation or conversion; the value stored and returned is the Variable
      /// passed in or the one held in _AS960.
      /// </summary>
      public BELLENO.Data.Variable AS960 {
         get { 
            OnPropertyRead( "AS960" );
            if ( cache.ContainsKey( "AS960" ) ) return cache["AS960"];
            cache["AS960"] = _AS960;
            OnPropertyCached( "AS960" );
            return _AS960; 
         }
         set { 
            OnPropertyWrite( "AS960" );
            if ( _AS960 != value ) { 
               cache["AS960"] = value; 
               OnPropertyCached( "AS960" ); 
               _AS960 = value; 
               OnPropertyChanged( "AS960" ); 
            }
         }
      }
      public BELLENO.Data.Variable AT960 {
         get { 
            OnPropertyRead( "AT960" );
            // A hit returns straight from the cache without reaching OnPropertyCached, so that
            // notification marks a read that found no entry, not every read.
            if ( cache.ContainsKey( "AT960" ) ) return cache["AT960"];
            cache["AT960"] = _AT960;
            OnPropertyCached( "AT960" );
            return _AT960; 
         }
         set { 
            OnPropertyWrite( "AT960" );
            if ( _AT960 != value ) { 
               cache["AT960"] = value; 
               OnPropertyCached( "AT960" ); 
               _AT960 = value; 
               OnPropertyChanged( "AT960" ); 
            }
         }
      }
      public BELLENO.Data.Variable B961 {
         get { 
            OnPropertyRead( "B961" );
            if ( cache.ContainsKey( "B961" ) ) return cache["B961"];
            cache["B961"] = _B961;
            OnPropertyCached( "B961" );
            return _B961; 
         }
         set { 
            OnPropertyWrite( "B961" );
            // Starting from field b, assigning B961 the values a, a, b gives three write
            // notifications. Cached and changed notifications fire for the first and third
            // assignments only.
            if ( _B961 != value ) { 
               cache["B961"] = value; 
               OnPropertyCached( "B961" ); 
               _B961 = value; 
               OnPropertyChanged( "B961" ); 
            }
         }
      }
      public BELLENO.Data.Variable D961 {
         get { 
            OnPropertyRead( "D961" );
            // One uncached read of D961 runs OnPropertyRead, the failed ContainsKey check, the
            // store and OnPropertyCached, then returns the field: five steps in that order.
            if ( cache.ContainsKey( "D961" ) ) return cache["D961"];
            cache["D961"] = _D961;
            OnPropertyCached( "D961" );
            return _D961; 
         }
         set { 
            OnPropertyWrite( "D961" );
            if ( _D961 != value ) { 
               cache["D961"] = value; 
               OnPropertyCached( "D961" ); 
               _D961 = value; 
               OnPropertyChanged( "D961" ); 
            }
         }
      }
      public BELLENO.Data.Variable E961 {
         get { 
            OnPropertyRead( "E961" );
            // After a differing assignment, the setter's entry makes the next read of E961 take
            // this branch, unless the entry has been removed in between.
            if ( cache.ContainsKey( "E961" ) ) return cache["E961"];
            cache["E961"] = _E961;
            OnPropertyCached( "E961" );
            return _E961; 
         }
         set { 
            OnPropertyWrite( "E961" );
            if ( _E961 != value ) { 
               cache["E961"] = value; 
               OnPropertyCached( "E961" ); 
               _E961 = value; 
               OnPropertyChanged( "E961" ); 
            }
         }
      }
      /// <summary>
      /// F962 keeps two copies of its value, the cache entry and _F961. The accessors update them
      /// only on a getter miss and on a differing assignment in the setter.
      /// </summary>
      public BELLENO.Data.Variable F961 {
         get { 
            OnPropertyRead( "F961" );
            if ( cache.ContainsKey( "F961" ) ) return cache["F961"];
            cache["F961"] = _F961;
            OnPropertyCached( "F961" );
            return _F961; 
         }
         set { 
            OnPropertyWrite( "F961" );
            if ( _F961 != value ) { 
               cache["F961"] = value; 
               OnPropertyCached( "F961" ); 
               _F961 = value; 
               OnPropertyChanged( "F961" ); 
            }
         }
      }
      public BELLENO.Data.Variable G961 {
         get { 
            OnPropertyRead( "G961" );
            if ( cache.ContainsKey( "G961" ) ) return cache["G961"];
            // The entry stored here is whatever _G961 holds at this moment, including its initial
            // value if nothing has assigned it yet.
            cache["G961"] = _G961;
            OnPropertyCached( "G961" );
            return _G961; 
         }
         set { 
            OnPropertyWrite( "G961" );
            if ( _G961 != value ) { 
               cache["G961"] = value; 
               OnPropertyCached( "G961" ); 
               _G961 = value; 
               OnPropertyChanged( "G961" ); 
            }
         }
      }
      public BELLENO.Data.Variable U961 {
         get { 
            OnPropertyRead( "U961" );
            if ( cache.ContainsKey( "U961" ) ) return cache["U961"];
            cache["U961"] = _U961;
            OnPropertyCached( "U961" );
            return _U961; 
         }
         set { 
            OnPropertyWrite( "U961" );
            // If != finds value equal to _U961, the setter ends after the write notification, and
            // no other listener learns of the assignment.
            if ( _U961 != value ) { 
               cache["U961"] = value; 
               OnPropertyCached( "U961" ); 
               _U961 = value; 
               OnPropertyChanged( "U961" ); 
            }
         }
      }
      /// <summary>
      /// The key literal "W961" appears nine times, five in the getter and four in the setter, and
      /// all must agree for reads and writes to share one entry.
      /// </summary>
      public BELLENO.Data.Variable W961 {
         get { 
            OnPropertyRead( "W961" );
            if ( cache.ContainsKey( "W961" ) ) return cache["W961"];
            cache["W961"] = _W961;
            OnPropertyCached( "W961" );
            return _W961; 
         }
         set { 
            OnPropertyWrite( "W961" );
            if ( _W961 != value ) { 
               cache["W961"] = value; 
               OnPropertyCached( "W961" ); 
               _W961 = value; 
               OnPropertyChanged( "W961" ); 
            }
         }
      }
      public BELLENO.Data.Variable X961 {
         get { 
            OnPropertyRead( "X961" );
            if ( cache.ContainsKey( "X961" ) ) return cache["X961"];
            cache["X961"] = _X961;
            OnPropertyCached( "X961" );
            return _X961; 
         }
         set { 
            OnPropertyWrite( "X961" );
            if ( _X961 != value ) { 
               cache["X961"] = value; 
               OnPropertyCached( "X961" ); 
               _X961 = value; 
               // By the time OnPropertyChanged runs for X961, cache and field agree, so reading
               // either from there gives the same new value.
               OnPropertyChanged( "X961" ); 
            }
         }
      }
      public BELLENO.Data.Variable Y961 {
         get { 
            OnPropertyRead( "Y961" );
            if ( cache.ContainsKey( "Y961" ) ) return cache["Y961"];
            cache["Y961"] = _Y961;
            OnPropertyCached( "Y961" );
            return _Y961; 
         }
         set { 
            // Two assignments to Y961 with values that differ from each other and from the field
            // give two write, two cached and two changed notifications.
            OnPropertyWrite( "Y961" );
            if ( _Y961 != value ) { 
               cache["Y961"] = value; 
               OnPropertyCached( "Y961" ); 
               _Y961 = value; 
               OnPropertyChanged( "Y961" ); 
            }
         }
      }
      public BELLENO.Data.Variable Z961 {
         get { 
            OnPropertyRead( "Z961" );
            if ( cache.ContainsKey( "Z961" ) ) return cache["Z961"];
            cache["Z961"] = _Z961;
            OnPropertyCached( "Z961" );
            return _Z961; 
         }
         set { 
            OnPropertyWrite( "Z961" );
            // The guard compares only against the field, so back-to-back assignments to Z961 each
            // compare with whatever the previous one stored in _Z961.
            if ( _Z961 != value ) { 
               cache["Z961"] = value; 
               OnPropertyCached( "Z961" ); 
               _Z961 = value; 
               OnPropertyChanged( "Z961" ); 
            }
         }
      }
      public BELLENO.Data.Variable AO961 {
         get { 
            OnPropertyRead( "AO961" );
            if ( cache.ContainsKey( "AO961" ) ) return cache["AO961"];
            cache["AO961"] = _AO961;
            OnPropertyCached( "AO961" );
            // The field is read again here, after OnPropertyCached. If code reached from that
            // notification assigns AO961 through the setter, this return gives the newly assigned
            // value.
            return _AO961; 
         }
         set { 
            OnPropertyWrite( "AO961" );
            if ( _AO961 != value ) { 
               cache["AO961"] = value; 
               OnPropertyCached( "AO961" ); 
               _AO961 = value; 
               OnPropertyChanged( "AO961" ); 
            }
         }
      }
      public BELLENO.Data.Variable AQ961 {
         get { 
            OnPropertyRead( "AQ961" );
            // A cached AQ961 read costs one notification and two cache accesses, ContainsKey then
            // the indexer. A miss costs two notifications, one ContainsKey and one store.
            if ( cache.ContainsKey( "AQ961" ) ) return cache["AQ961"];
            cache["AQ961"] = _AQ961;
            OnPropertyCached( "AQ961" );
            return _AQ961; 
         }
         set { 
            OnPropertyWrite( "AQ961" );
            if ( _AQ961 != value ) { 
               cache["AQ961"] = value; 
               OnPropertyCached( "AQ961" ); 
               _AQ961 = value; 
               OnPropertyChanged( "AQ961" ); 
            }
         }
      }
      public BELLENO.Data.Variable AR961 {
         get { 
            // Because OnPropertyRead runs before ContainsKey, code reached from it that assigns
            // AR961 through the setter has already placed the new value in the cache, and this
            // read returns it.
            OnPropertyRead( "AR961" );
            if ( cache.ContainsKey( "AR961" ) ) return cache["AR961"];
            cache["AR961"] = _AR961;
            OnPropertyCached( "AR961" );
            return _AR961; 
         }
         set { 
            OnPropertyWrite( "AR961" );
            if ( _AR961 != value ) { 
               cache["AR961"] = value; 
               OnPropertyCached( "AR961" ); 
               _AR961 = value; 
               OnPropertyChanged( "AR961" ); 
            }
         }
      }
      public BELLENO.Data.Variable AS961 {
         get { 
            OnPropertyRead( "AS961" );
            if ( cache.ContainsKey( "AS961" ) ) return cache["AS961"];
            cache["AS961"] = _AS961;
            OnPropertyCached( "AS961" );
            return _AS961; 
         }
         set { 
            // OnPropertyWrite receives only the key; the incoming value for AS961 is not passed to
            // it.
            OnPropertyWrite( "AS961" );
            if ( _AS961 != value ) { 
               cache["AS961"] = value; 
               OnPropertyCached( "AS961" ); 
               _AS961 = value; 
               OnPropertyChanged( "AS961" ); 
            }
         }
      }
      public BELLENO.Data.Variable AT961 {
         get { 
            OnPropertyRead( "AT961" );
            if ( cache.ContainsKey( "AT961" ) ) return cache["AT961"];
            cache["AT961"] = _AT961;
            OnPropertyCached( "AT961" );
            return _AT961; 
         }
         set { 
            OnPropertyWrite( "AT961" );
            if ( _AT961 != value ) { 
               // The same value goes into the cache here and into _AT961 two lines down, so after
               // a differing assignment both copies match.
               cache["AT961"] = value; 
               OnPropertyCached( "AT961" ); 
               _AT961 = value; 
               OnPropertyChanged( "AT961" ); 
            }
         }
      }
      public BELLENO.Data.Variable B962 {
         get { 
            OnPropertyRead( "B962" );
            if ( cache.ContainsKey( "B962" ) ) return cache["B962"];
            // This store runs only when ContainsKey found no "B962" key, so it never overwrites an
            // existing entry from the getter side.
            cache["B962"] = _B962;
            OnPropertyCached( "B962" );
            return _B962; 
         }
         set { 
            OnPropertyWrite( "B962" );
            if ( _B962 != value ) { 
               cache["B962"] = value; 
               OnPropertyCached( "B962" ); 
               _B962 = value; 
               OnPropertyChanged( "B962" ); 
            }
         }
      }
      public BELLENO.Data.Variable D962 {
         get { 
            // Each read of D962 pays for the OnPropertyRead call regardless of cache state. Ten
            // reads after one miss give ten read notifications and one cached notification.
            OnPropertyRead( "D962" );
            if ( cache.ContainsKey( "D962" ) ) return cache["D962"];
            cache["D962"] = _D962;
            OnPropertyCached( "D962" );
            return _D962; 
         }
         set { 
            OnPropertyWrite( "D962" );
            if ( _D962 != value ) { 
               cache["D962"] = value; 
               OnPropertyCached( "D962" ); 
               _D962 = value; 
               OnPropertyChanged( "D962" ); 
            }
         }
      }
      public BELLENO.Data.Variable E962 {
         get { 
            OnPropertyRead( "E962" );
            if ( cache.ContainsKey( "E962" ) ) return cache["E962"];
            cache["E962"] = _E962;
            OnPropertyCached( "E962" );
            return _E962; 
         }
         set { 
            OnPropertyWrite( "E962" );
            // A differing assignment to E962 makes three notification calls in the order write,
            // cached, changed; an equal one makes only the first.
            if ( _E962 != value ) { 
               cache["E962"] = value; 
               OnPropertyCached( "E962" ); 
               _E962 = value; 
               OnPropertyChanged( "E962" ); 
            }
         }
      }
      /// <summary>
      /// The F962 getter has two exits: the early return on a hit and the return of the field after
      /// a miss. OnPropertyRead runs before both.
      /// </summary>
      public BELLENO.Data.Variable F962 {
         get { 
            OnPropertyRead( "F962" );
            if ( cache.ContainsKey( "F962" ) ) return cache["F962"];
            cache["F962"] = _F962;
            OnPropertyCached( "F962" );
            return _F962; 
         }
         set { 
            OnPropertyWrite( "F962" );
            if ( _F962 != value ) { 
               cache["F962"] = value; 
               OnPropertyCached( "F962" ); 
               _F962 = value; 
               OnPropertyChanged( "F962" ); 
            }
         }
      }
      public BELLENO.Data.Variable G962 {
         get { 
            OnPropertyRead( "G962" );
            if ( cache.ContainsKey( "G962" ) ) return cache["G962"];
            cache["G962"] = _G962;
            OnPropertyCached( "G962" );
            return _G962; 
         }
         set { 
            OnPropertyWrite( "G962" );
            // When cache and field agree, G962 = G962 makes one read notification and one write
            // notification, then stops here with no change notification.
            if ( _G962 != value ) { 
               cache["G962"] = value; 
               OnPropertyCached( "G962" ); 
               _G962 = value; 
               OnPropertyChanged( "G962" ); 
            }
         }
      }
      public BELLENO.Data.Variable U962 {
         get { 
            OnPropertyRead( "U962" );
            // The cache lookup keys on the literal "U962", not on a computed name, so renaming the
            // property alone does not change the key.
            if ( cache.ContainsKey( "U962" ) ) return cache["U962"];
            cache["U962"] = _U962;
            OnPropertyCached( "U962" );
            return _U962; 
         }
         set { 
            OnPropertyWrite( "U962" );
            if ( _U962 != value ) { 
               cache["U962"] = value; 
               OnPropertyCached( "U962" ); 
               _U962 = value; 
               OnPropertyChanged( "U962" ); 
            }
         }
      }
      public BELLENO.Data.Variable W962 {
         get { 
            OnPropertyRead( "W962" );
            if ( cache.ContainsKey( "W962" ) ) return cache["W962"];
            cache["W962"] = _W962;
            OnPropertyCached( "W962" );
            return _W962; 
         }
         set { 
            OnPropertyWrite( "W962" );
            if ( _W962 != value ) { 
               cache["W962"] = value; 
               OnPropertyCached( "W962" ); 
               // _W962 is assigned only after the cached notification, so that notification is the
               // last point where the old value is still in the field.
               _W962 = value; 
               OnPropertyChanged( "W962" ); 
            }
         }
      }
      public BELLENO.Data.Variable X962 {
         get { 
            OnPropertyRead( "X962" );
            // A present "X962" key decides the read even when its entry was placed by the setter
            // rather than by an earlier read.
            if ( cache.ContainsKey( "X962" ) ) return cache["X962"];
            cache["X962"] = _X962;
            OnPropertyCached( "X962" );
            return _X962; 
         }
         set { 
            OnPropertyWrite( "X962" );
            if ( _X962 != value ) { 
               cache["X962"] = value; 
               OnPropertyCached( "X962" ); 
               _X962 = value; 
               OnPropertyChanged( "X962" ); 
            }
         }
      }
      /// <summary>
      /// Worked order for Y962, starting from an empty cache, with a differing assignment followed
      /// by two reads: write, cached, changed, read, read. Both reads are hits.
      /// </summary>
      public BELLENO.Data.Variable Y962 {
         get { 
            OnPropertyRead( "Y962" );
            if ( cache.ContainsKey( "Y962" ) ) return cache["Y962"];
            cache["Y962"] = _Y962;
            OnPropertyCached( "Y962" );
            return _Y962; 
         }
         set { 
            OnPropertyWrite( "Y962" );
            if ( _Y962 != value ) { 
               cache["Y962"] = value; 
               OnPropertyCached( "Y962" ); 
               _Y962 = value; 
               OnPropertyChanged( "Y962" ); 
            }
         }
      }
      public BELLENO.Data.Variable Z962 {
         get { 
            // The read notification carries only the key "Z962" and fires before the value is
            // fetched, so it does not report which value was read.
            OnPropertyRead( "Z962" );
            if ( cache.ContainsKey( "Z962" ) ) return cache["Z962"];
            cache["Z962"] = _Z962;
            OnPropertyCached( "Z962" );
            return _Z962; 
         }
         set { 
            OnPropertyWrite( "Z962" );
            if ( _Z962 != value ) { 
               cache["Z962"] = value; 
               OnPropertyCached( "Z962" ); 
               _Z962 = value; 
               OnPropertyChanged( "Z962" ); 
            }
         }
      }
      public BELLENO.Data.Variable AO962 {
         get { 
            OnPropertyRead( "AO962" );
            if ( cache.ContainsKey( "AO962" ) ) return cache["AO962"];
            cache["AO962"] = _AO962;
            OnPropertyCached( "AO962" );
            return _AO962; 
         }
         set { 
            OnPropertyWrite( "AO962" );
            if ( _AO962 != value ) { 
               cache["AO962"] = value; 
               OnPropertyCached( "AO962" ); 
               _AO962 = value; 
               OnPropertyChanged( "AO962" ); 
            }
         }
      }
      public BELLENO.Data.Variable AQ962 {
         get { 
            OnPropertyRead( "AQ962" );
            if ( cache.ContainsKey( "AQ962" ) ) return cache["AQ962"];
            // This store is the getter's only write; a hit performs no writes at all.
            cache["AQ962"] = _AQ962;
            OnPropertyCached( "AQ962" );
            return _AQ962; 
         }
         set { 
            OnPropertyWrite( "AQ962" );
            if ( _AQ962 != value ) { 
               cache["AQ962"] = value; 
               OnPropertyCached( "AQ962" ); 
               _AQ962 = value; 
               OnPropertyChanged( "AQ962" ); 
            }
         }
      }
      public BELLENO.Data.Variable AR962 {
         get { 
            OnPropertyRead( "AR962" );
            if ( cache.ContainsKey( "AR962" ) ) return cache["AR962"];
            cache["AR962"] = _AR962;
            OnPropertyCached( "AR962" );
            return _AR962; 
         }
         set { 
            OnPropertyWrite( "AR962" );
            if ( _AR962 != value ) { 
               cache["AR962"] = value; 
               OnPropertyCached( "AR962" ); 
               _AR962 = value; 
               // The change notification for AR962 is skipped for equal assignments, so listeners
               // relying on it see only changes as judged by !=.
               OnPropertyChanged( "AR962" ); 
            }
         }
      }
      /// <summary>
      /// AS962 mirrors the other accessors exactly. Changing the caching or notification order here
      /// alone would make this one property behave differently from its neighbours.
      /// </summary>
      public BELLENO.Data.Variable AS962 {
         get { 
            OnPropertyRead( "AS962" );
            if ( cache.ContainsKey( "AS962" ) ) return cache["AS962"];
            cache["AS962"] = _AS962;
            OnPropertyCached( "AS962" );
            return _AS962; 
         }
         set { 
            OnPropertyWrite( "AS962" );
            if ( _AS962 != value ) { 
               cache["AS962"] = value; 
               OnPropertyCached( "AS962" ); 
               _AS962 = value; 
               OnPropertyChanged( "AS962" ); 
            }
         }
      }
      public BELLENO.Data.Variable AT962 {
         get { 
            // With AT962 cached, a read runs OnPropertyRead and ContainsKey before returning the
            // entry, and never touches _AT962.
            OnPropertyRead( "AT962" );
            if ( cache.ContainsKey( "AT962" ) ) return cache["AT962"];
            cache["AT962"] = _AT962;
            OnPropertyCached( "AT962" );
            return _AT962; 
         }
         set { 
            OnPropertyWrite( "AT962" );
            if ( _AT962 != value ) { 
               cache["AT962"] = value; 
               OnPropertyCached( "AT962" ); 
               _AT962 = value; 
               OnPropertyChanged( "AT962" ); 
            }
         }
      }
      public BELLENO.Data.Variable B963 {
         get { 
            OnPropertyRead( "B963" );
            if ( cache.ContainsKey( "B963" ) ) return cache["B963"];
            cache["B963"] = _B963;
            OnPropertyCached( "B963" );
            return _B963; 
         }
         set { 
            OnPropertyWrite( "B963" );
            // The first assignment to B963 compares against whatever _B963 starts with. If the two
            // are equal, this setter creates no cache entry.
            if ( _B963 != value ) { 
               cache["B963"] = value; 
               OnPropertyCached( "B963" ); 
               _B963 = value; 
               OnPropertyChanged( "B963" ); 
            }
         }
      }
      public BELLENO.Data.Variable D963 {
         get { 
            OnPropertyRead( "D963" );
            if ( cache.ContainsKey( "D963" ) ) return cache["D963"];
            cache["D963"] = _D963;
            // Here the cached notification follows an entry drawn from the field. The setter's
            // call follows an entry drawn from the assigned value.
            OnPropertyCached( "D963" );
            return _D963; 
         }
         set { 
            OnPropertyWrite( "D963" );
            if ( _D963 != value ) { 
               cache["D963"] = value; 
               OnPropertyCached( "D963" ); 
               _D963 = value; 
               OnPropertyChanged( "D963" ); 
            }
         }
      }
      public BELLENO.Data.Variable E963 {
         get { 
            OnPropertyRead( "E963" );
            // If code reached from OnPropertyCached removes the "E963" entry, the next read misses
            // again and repeats the store and notification.
            if ( cache.ContainsKey( "E963" ) ) return cache["E963"];
            cache["E963"] = _E963;
            OnPropertyCached( "E963" );
            return _E963; 
         }
         set { 
            OnPropertyWrite( "E963" );
            if ( _E963 != value ) { 
               cache["E963"] = value; 
               OnPropertyCached( "E963" ); 
               _E963 = value; 
               OnPropertyChanged( "E963" ); 
            }
         }
      }
      public BELLENO.Data.Variable F963 {
         get { 
            OnPropertyRead( "F963" );
            if ( cache.ContainsKey( "F963" ) ) return cache["F963"];
            cache["F963"] = _F963;
            OnPropertyCached( "F963" );
            return _F963; 
         }
         set { 
            OnPropertyWrite( "F963" );
            if ( _F963 != value ) { 
               cache["F963"] = value; 
               OnPropertyCached( "F963" ); 
               // Between the cache store above and this field store, the cache and _F963 differ
               // for the length of the OnPropertyCached call.
               _F963 = value; 
               OnPropertyChanged( "F963" ); 
            }
         }
      }
      /// <summary>
      /// G963 raises the change notification at most once per setter call, and only after both
      /// copies of its value are updated.
      /// </summary>
      public BELLENO.Data.Variable G963 {
         get { 
            OnPropertyRead( "G963" );
            if ( cache.ContainsKey( "G963" ) ) return cache["G963"];
            cache["G963"] = _G963;
            OnPropertyCached( "G963" );
            return _G963; 
         }
         set { 
            OnPropertyWrite( "G963" );
            if ( _G963 != value ) { 
               cache["G963"] = value; 
               OnPropertyCached( "G963" ); 
               _G963 = value; 
               OnPropertyChanged( "G963" ); 
            }
         }
      }
      public BELLENO.Data.Variable U963 {
         get { 
            OnPropertyRead( "U963" );
            if ( cache.ContainsKey( "U963" ) ) return cache["U963"];
            cache["U963"] = _U963;
            OnPropertyCached( "U963" );
            return _U963; 
         }
         set { 
            OnPropertyWrite( "U963" );
            if ( _U963 != value ) { 
               cache["U963"] = value; 
               OnPropertyCached( "U963" ); 
               _U963 = value; 
               OnPropertyChanged( "U963" ); 
            }
         }
      }
      public BELLENO.Data.Variable W963 {
         get { 
            OnPropertyRead( "W963" );
            if ( cache.ContainsKey( "W963" ) ) return cache["W963"];
            cache["W963"] = _W963;
            OnPropertyCached( "W963" );
            return _W963; 
         }
         set { 
            OnPropertyWrite( "W963" );
            // An assignment to W963 that != considers equal still fires OnPropertyWrite above but
            // stops here, leaving any cached entry in place.
            if ( _W963 != value ) { 
               cache["W963"] = value; 
               OnPropertyCached( "W963" ); 
               _W963 = value; 
               OnPropertyChanged( "W963" ); 
            }
         }
      }
      public BELLENO.Data.Variable X963 {
         get { 
            OnPropertyRead( "X963" );
            // A hit on "X963" looks the key up twice, once in ContainsKey to test and once through
            // the indexer to fetch.
            if ( cache.ContainsKey( "X963" ) ) return cache["X963"];
            cache["X963"] = _X963;
            OnPropertyCached( "X963" );
            return _X963; 
         }
         set { 
            OnPropertyWrite( "X963" );
            if ( _X963 != value ) { 
               cache["X963"] = value; 
               OnPropertyCached( "X963" ); 
               _X963 = value; 
               OnPropertyChanged( "X963" ); 
            }
         }
      }
      /// <summary>
      /// Y963 ends the block. Like each property before it, its setter updates the cache and _Y963
      /// together, and its getter fills the cache on a read that finds no entry.
      /// </summary>
      public BELLENO.Data.Variable Y963 {
         get { 
            OnPropertyRead( "Y963" );
            if ( cache.ContainsKey( "Y963" ) ) return cache["Y963"];
            cache["Y963"] = _Y963;
            OnPropertyCached( "Y963" );
            return _Y963; 
         }
         set { 
            OnPropertyWrite( "Y963" );
            if ( _Y963 != value ) { 
               cache["Y963"] = value; 
               OnPropertyCached( "Y963" ); 
               _Y963 = value; 
               OnPropertyChanged( "Y963" ); 
            }
         }
      }
   }
}
