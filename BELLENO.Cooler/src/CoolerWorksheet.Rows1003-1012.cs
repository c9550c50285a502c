/*
 * Exposes a block of worksheet cells as Variable properties named by column and row. Every getter
 * checks a shared string-keyed cache before it touches a backing field or a formula. Input cells
 * pair a backing field with a setter that writes the cache and then the field, raising write,
 * cached and changed notifications in a fixed order. Formula cells have no setter: on a cache miss
 * they evaluate an expression over other cells, store the result under their own name and return
 * it. D1008 multiplies an interpolated lookup in F1010:H1044 by D1034, and D1010 picks one of two
 * cells by comparing D1021 with J8.
 */
using BELLENO.Data;
using System;

namespace BELLENO {
   public partial class CoolerWorksheet: Spreadsheet {
      
      /// <summary>
      /// Input cell. The getter returns the cached entry when one exists and otherwise seeds the
      /// cache from the backing field. The setter changes the cache and the field together. The
      /// other settable cells in this file repeat this pattern with their own names, so editing one
      /// copy leaves the others behaving as before.
      /// </summary>
      public Variable Z1003 {
         get {
            // The read is reported before the cache is checked, so listeners see it on cache hits
            // and misses alike.
            OnPropertyRead("Z1003");
            // A present key wins over the backing field. While the entry stays in the cache,
            // _Z1003 is not consulted by this getter again.
            if (cache.ContainsKey("Z1003")) {
               return cache["Z1003"];
            }
            // On a miss the field's current value becomes the cache entry. Later reads return this
            // entry even if _Z1003 is assigned directly without going through the setter.
            cache["Z1003"] = this._Z1003;
            // Raised after the entry is stored, so a handler that looks up the cache during this
            // call finds the new entry.
            OnPropertyCached("Z1003");
            // Returns the field it just stored rather than reading the entry back, unlike the
            // formula cells further down.
            return this._Z1003;
         }
         set {
            // Reported before the comparison, so assigning the value the cell already holds still
            // raises a write notification, though nothing else happens.
            this.OnPropertyWrite("Z1003");
            // Work continues only when the new value compares unequal through Variable's !=
            // operator. An equal value leaves the cache and field untouched and raises no cached
            // or changed notification.
            if (this._Z1003 != value) {
               // The cache is written before the field. This way the getter already returns the
               // new value when OnPropertyCached fires, even though _Z1003 still holds the old one
               // at that moment.
               cache["Z1003"] = value;
               this.OnPropertyCached("Z1003");
               this._Z1003 = value;
               // Raised last, once the cache and the field agree, so a handler that reads Z1003 or
               // _Z1003 here sees the new value through both.
               this.OnPropertyChanged("Z1003");
            }
         }   
      }

      /// <summary>
      /// The cache key, the notification names and the backing field must all say AO1003. A
      /// mismatch would make reads and writes land under different cells.
      /// </summary>
      public Variable AO1003 {
         get {
            OnPropertyRead("AO1003");
            if (cache.ContainsKey("AO1003")) {
               return cache["AO1003"];
            }
            cache["AO1003"] = this._AO1003;
            OnPropertyCached("AO1003");
            return this._AO1003;
         }
         set {
            this.OnPropertyWrite("AO1003");
            if (this._AO1003 != value) {
               cache["AO1003"] = value;
               this.OnPropertyCached("AO1003");
               this._AO1003 = value;
               this.OnPropertyChanged("AO1003");
            }
         }   
      }

      /// <summary>
      /// Holds its value in _AQ1003, but the cache is the first place a read looks. A setter call
      /// with an equal value raises OnPropertyWrite and nothing else.
      /// </summary>
      public Variable AQ1003 {
         get {
            OnPropertyRead("AQ1003");
            if (cache.ContainsKey("AQ1003")) {
               return cache["AQ1003"];
            }
            cache["AQ1003"] = this._AQ1003;
            OnPropertyCached("AQ1003");
            return this._AQ1003;
         }
         set {
            this.OnPropertyWrite("AQ1003");
            if (this._AQ1003 != value) {
               cache["AQ1003"] = value;
               this.OnPropertyCached("AQ1003");
               this._AQ1003 = value;
               this.OnPropertyChanged("AQ1003");
            }
         }   
      }

      /// <summary>
      /// Settable cell in row 1003. On a miss its getter stores _AR1003 under the key AR1003 before
      /// returning it.
      /// </summary>
      public Variable AR1003 {
         get {
            OnPropertyRead("AR1003");
            if (cache.ContainsKey("AR1003")) {
               return cache["AR1003"];
            }
            cache["AR1003"] = this._AR1003;
            OnPropertyCached("AR1003");
            return this._AR1003;
         }
         set {
            this.OnPropertyWrite("AR1003");
            if (this._AR1003 != value) {
               cache["AR1003"] = value;
               this.OnPropertyCached("AR1003");
               this._AR1003 = value;
               this.OnPropertyChanged("AR1003");
            }
         }   
      }

      /// <summary>
      /// Code that reads AS1003 rather than _AS1003 gets the cached entry once one exists.
      /// </summary>
      public Variable AS1003 {
         get {
            OnPropertyRead("AS1003");
            if (cache.ContainsKey("AS1003")) {
               return cache["AS1003"];
            }
            cache["AS1003"] = this._AS1003;
            OnPropertyCached("AS1003");
            return this._AS1003;
         }
         set {
            this.OnPropertyWrite("AS1003");
            if (this._AS1003 != value) {
               cache["AS1003"] = value;
               this.OnPropertyCached("AS1003");
               this._AS1003 = value;
               this.OnPropertyChanged("AS1003");
            }
         }   
      }

      /// <summary>
      /// Last settable cell of row 1003 in this block. A new value reaches the cache before
      /// OnPropertyChanged, so a handler that reads AT1003 during that call gets the new value.
      /// </summary>
      public Variable AT1003 {
         get {
            OnPropertyRead("AT1003");
            if (cache.ContainsKey("AT1003")) {
               return cache["AT1003"];
            }
            cache["AT1003"] = this._AT1003;
            OnPropertyCached("AT1003");
            return this._AT1003;
         }
         set {
            this.OnPropertyWrite("AT1003");
            if (this._AT1003 != value) {
               cache["AT1003"] = value;
               this.OnPropertyCached("AT1003");
               this._AT1003 = value;
               this.OnPropertyChanged("AT1003");
            }
         }   
      }

      /// <summary>
      /// Row 1004 holds B, D, E, F, G, U, W, X and Y as well as the Z to AT columns of row 1003.
      /// Every one of them is an input cell with a backing field named after it.
      /// </summary>
      public Variable B1004 {
         get {
            OnPropertyRead("B1004");
            if (cache.ContainsKey("B1004")) {
               return cache["B1004"];
            }
            cache["B1004"] = this._B1004;
            OnPropertyCached("B1004");
            return this._B1004;
         }
         set {
            this.OnPropertyWrite("B1004");
            if (this._B1004 != value) {
               cache["B1004"] = value;
               this.OnPropertyCached("B1004");
               this._B1004 = value;
               this.OnPropertyChanged("B1004");
            }
         }   
      }

      /// <summary>
      /// Settable, unlike D1008 to D1011 further down, which compute their values and have no
      /// setter.
      /// </summary>
      public Variable D1004 {
         get {
            OnPropertyRead("D1004");
            if (cache.ContainsKey("D1004")) {
               return cache["D1004"];
            }
            cache["D1004"] = this._D1004;
            OnPropertyCached("D1004");
            return this._D1004;
         }
         set {
            this.OnPropertyWrite("D1004");
            if (this._D1004 != value) {
               cache["D1004"] = value;
               this.OnPropertyCached("D1004");
               this._D1004 = value;
               this.OnPropertyChanged("D1004");
            }
         }   
      }

      /// <summary>
      /// A write here updates only the E1004 cache entry. This setter touches no other cell's
      /// entry.
      /// </summary>
      public Variable E1004 {
         get {
            OnPropertyRead("E1004");
            if (cache.ContainsKey("E1004")) {
               return cache["E1004"];
            }
            cache["E1004"] = this._E1004;
            OnPropertyCached("E1004");
            return this._E1004;
         }
         set {
            this.OnPropertyWrite("E1004");
            if (this._E1004 != value) {
               cache["E1004"] = value;
               this.OnPropertyCached("E1004");
               this._E1004 = value;
               this.OnPropertyChanged("E1004");
            }
         }   
      }

      /// <summary>
      /// Input cell in row 1004. The first read copies _F1004 into the cache under F1004.
      /// </summary>
      public Variable F1004 {
         get {
            OnPropertyRead("F1004");
            if (cache.ContainsKey("F1004")) {
               return cache["F1004"];
            }
            cache["F1004"] = this._F1004;
            OnPropertyCached("F1004");
            return this._F1004;
         }
         set {
            this.OnPropertyWrite("F1004");
            if (this._F1004 != value) {
               cache["F1004"] = value;
               this.OnPropertyCached("F1004");
               this._F1004 = value;
               this.OnPropertyChanged("F1004");
            }
         }   
      }

      /// <summary>
      /// Input cell. Writing the value it already holds raises OnPropertyWrite but not
      /// OnPropertyChanged.
      /// </summary>
      public Variable G1004 {
         get {
            OnPropertyRead("G1004");
            if (cache.ContainsKey("G1004")) {
               return cache["G1004"];
            }
            cache["G1004"] = this._G1004;
            OnPropertyCached("G1004");
            return this._G1004;
         }
         set {
            this.OnPropertyWrite("G1004");
            if (this._G1004 != value) {
               cache["G1004"] = value;
               this.OnPropertyCached("G1004");
               this._G1004 = value;
               this.OnPropertyChanged("G1004");
            }
         }   
      }

      /// <summary>
      /// Input cell in column U of row 1004. Its getter and setter use the key U1004 throughout.
      /// </summary>
      public Variable U1004 {
         get {
            OnPropertyRead("U1004");
            if (cache.ContainsKey("U1004")) {
               return cache["U1004"];
            }
            cache["U1004"] = this._U1004;
            OnPropertyCached("U1004");
            return this._U1004;
         }
         set {
            this.OnPropertyWrite("U1004");
            if (this._U1004 != value) {
               cache["U1004"] = value;
               this.OnPropertyCached("U1004");
               this._U1004 = value;
               this.OnPropertyChanged("U1004");
            }
         }   
      }

      /// <summary>
      /// Input cell. On a change the cache entry and _W1004 are both replaced before
      /// OnPropertyChanged fires.
      /// </summary>
      public Variable W1004 {
         get {
            OnPropertyRead("W1004");
            if (cache.ContainsKey("W1004")) {
               return cache["W1004"];
            }
            cache["W1004"] = this._W1004;
            OnPropertyCached("W1004");
            return this._W1004;
         }
         set {
            this.OnPropertyWrite("W1004");
            if (this._W1004 != value) {
               cache["W1004"] = value;
               this.OnPropertyCached("W1004");
               this._W1004 = value;
               this.OnPropertyChanged("W1004");
            }
         }   
      }

      /// <summary>
      /// Input cell whose read notification comes before its cache lookup, as with Z1003.
      /// </summary>
      public Variable X1004 {
         get {
            OnPropertyRead("X1004");
            if (cache.ContainsKey("X1004")) {
               return cache["X1004"];
            }
            cache["X1004"] = this._X1004;
            OnPropertyCached("X1004");
            return this._X1004;
         }
         set {
            this.OnPropertyWrite("X1004");
            if (this._X1004 != value) {
               cache["X1004"] = value;
               this.OnPropertyCached("X1004");
               this._X1004 = value;
               this.OnPropertyChanged("X1004");
            }
         }   
      }

      /// <summary>
      /// Input cell in column Y. A cache hit returns without touching _Y1004.
      /// </summary>
      public Variable Y1004 {
         get {
            OnPropertyRead("Y1004");
            if (cache.ContainsKey("Y1004")) {
               return cache["Y1004"];
            }
            cache["Y1004"] = this._Y1004;
            OnPropertyCached("Y1004");
            return this._Y1004;
         }
         set {
            this.OnPropertyWrite("Y1004");
            if (this._Y1004 != value) {
               cache["Y1004"] = value;
               this.OnPropertyCached("Y1004");
               this._Y1004 = value;
               this.OnPropertyChanged("Y1004");
            }
         }   
      }

      /// <summary>
      /// Column Z of row 1004, following the same read and write order as Z1003 in the row above.
      /// </summary>
      public Variable Z1004 {
         get {
            OnPropertyRead("Z1004");
            if (cache.ContainsKey("Z1004")) {
               return cache["Z1004"];
            }
            cache["Z1004"] = this._Z1004;
            OnPropertyCached("Z1004");
            return this._Z1004;
         }
         set {
            this.OnPropertyWrite("Z1004");
            if (this._Z1004 != value) {
               cache["Z1004"] = value;
               this.OnPropertyCached("Z1004");
               this._Z1004 = value;
               this.OnPropertyChanged("Z1004");
            }
         }   
      }

      /// <summary>
      /// Input cell. The key AO1004 must match the name passed to each notification.
      /// </summary>
      public Variable AO1004 {
         get {
            OnPropertyRead("AO1004");
            if (cache.ContainsKey("AO1004")) {
               return cache["AO1004"];
            }
            cache["AO1004"] = this._AO1004;
            OnPropertyCached("AO1004");
            return this._AO1004;
         }
         set {
            this.OnPropertyWrite("AO1004");
            if (this._AO1004 != value) {
               cache["AO1004"] = value;
               this.OnPropertyCached("AO1004");
               this._AO1004 = value;
               this.OnPropertyChanged("AO1004");
            }
         }   
      }

      /// <summary>
      /// Input cell in column AQ. An unchanged assignment leaves its cache entry as it was.
      /// </summary>
      public Variable AQ1004 {
         get {
            OnPropertyRead("AQ1004");
            if (cache.ContainsKey("AQ1004")) {
               return cache["AQ1004"];
            }
            cache["AQ1004"] = this._AQ1004;
            OnPropertyCached("AQ1004");
            return this._AQ1004;
         }
         set {
            this.OnPropertyWrite("AQ1004");
            if (this._AQ1004 != value) {
               cache["AQ1004"] = value;
               this.OnPropertyCached("AQ1004");
               this._AQ1004 = value;
               this.OnPropertyChanged("AQ1004");
            }
         }   
      }

      /// <summary>
      /// Input cell. On a miss its getter seeds the cache from _AR1004.
      /// </summary>
      public Variable AR1004 {
         get {
            OnPropertyRead("AR1004");
            if (cache.ContainsKey("AR1004")) {
               return cache["AR1004"];
            }
            cache["AR1004"] = this._AR1004;
            OnPropertyCached("AR1004");
            return this._AR1004;
         }
         set {
            this.OnPropertyWrite("AR1004");
            if (this._AR1004 != value) {
               cache["AR1004"] = value;
               this.OnPropertyCached("AR1004");
               this._AR1004 = value;
               this.OnPropertyChanged("AR1004");
            }
         }   
      }

      /// <summary>
      /// Input cell in column AS of row 1004.
      /// </summary>
      public Variable AS1004 {
         get {
            OnPropertyRead("AS1004");
            if (cache.ContainsKey("AS1004")) {
               return cache["AS1004"];
            }
            cache["AS1004"] = this._AS1004;
            OnPropertyCached("AS1004");
            return this._AS1004;
         }
         set {
            this.OnPropertyWrite("AS1004");
            if (this._AS1004 != value) {
               cache["AS1004"] = value;
               this.OnPropertyCached("AS1004");
               this._AS1004 = value;
               this.OnPropertyChanged("AS1004");
            }
         }   
      }

      /// <summary>
      /// Closes row 1004. A changed value is cached, stored in _AT1004 and then announced, in that
      /// order.
      /// </summary>
      public Variable AT1004 {
         get {
            OnPropertyRead("AT1004");
            if (cache.ContainsKey("AT1004")) {
               return cache["AT1004"];
            }
            cache["AT1004"] = this._AT1004;
            OnPropertyCached("AT1004");
            return this._AT1004;
         }
         set {
            this.OnPropertyWrite("AT1004");
            if (this._AT1004 != value) {
               cache["AT1004"] = value;
               this.OnPropertyCached("AT1004");
               this._AT1004 = value;
               this.OnPropertyChanged("AT1004");
            }
         }   
      }

      /// <summary>
      /// Row 1005 repeats the column set of row 1004, B through AT. All of its cells are settable
      /// inputs.
      /// </summary>
      public Variable B1005 {
         get {
            OnPropertyRead("B1005");
            if (cache.ContainsKey("B1005")) {
               return cache["B1005"];
            }
            cache["B1005"] = this._B1005;
            OnPropertyCached("B1005");
            return this._B1005;
         }
         set {
            this.OnPropertyWrite("B1005");
            if (this._B1005 != value) {
               cache["B1005"] = value;
               this.OnPropertyCached("B1005");
               this._B1005 = value;
               this.OnPropertyChanged("B1005");
            }
         }   
      }

      /// <summary>
      /// Settable D-column cell. It is not one of the computed D cells in rows 1008 to 1011.
      /// </summary>
      public Variable D1005 {
         get {
            OnPropertyRead("D1005");
            if (cache.ContainsKey("D1005")) {
               return cache["D1005"];
            }
            cache["D1005"] = this._D1005;
            OnPropertyCached("D1005");
            return this._D1005;
         }
         set {
            this.OnPropertyWrite("D1005");
            if (this._D1005 != value) {
               cache["D1005"] = value;
               this.OnPropertyCached("D1005");
               this._D1005 = value;
               this.OnPropertyChanged("D1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. Its setter stops after OnPropertyWrite when the value is unchanged.
      /// </summary>
      public Variable E1005 {
         get {
            OnPropertyRead("E1005");
            if (cache.ContainsKey("E1005")) {
               return cache["E1005"];
            }
            cache["E1005"] = this._E1005;
            OnPropertyCached("E1005");
            return this._E1005;
         }
         set {
            this.OnPropertyWrite("E1005");
            if (this._E1005 != value) {
               cache["E1005"] = value;
               this.OnPropertyCached("E1005");
               this._E1005 = value;
               this.OnPropertyChanged("E1005");
            }
         }   
      }

      /// <summary>
      /// Input cell in column F of row 1005, outside the F1010:F1044 key column used by D1009.
      /// </summary>
      public Variable F1005 {
         get {
            OnPropertyRead("F1005");
            if (cache.ContainsKey("F1005")) {
               return cache["F1005"];
            }
            cache["F1005"] = this._F1005;
            OnPropertyCached("F1005");
            return this._F1005;
         }
         set {
            this.OnPropertyWrite("F1005");
            if (this._F1005 != value) {
               cache["F1005"] = value;
               this.OnPropertyCached("F1005");
               this._F1005 = value;
               this.OnPropertyChanged("F1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. A first read reports OnPropertyRead and then OnPropertyCached.
      /// </summary>
      public Variable G1005 {
         get {
            OnPropertyRead("G1005");
            if (cache.ContainsKey("G1005")) {
               return cache["G1005"];
            }
            cache["G1005"] = this._G1005;
            OnPropertyCached("G1005");
            return this._G1005;
         }
         set {
            this.OnPropertyWrite("G1005");
            if (this._G1005 != value) {
               cache["G1005"] = value;
               this.OnPropertyCached("G1005");
               this._G1005 = value;
               this.OnPropertyChanged("G1005");
            }
         }   
      }

      /// <summary>
      /// Input cell in column U of row 1005.
      /// </summary>
      public Variable U1005 {
         get {
            OnPropertyRead("U1005");
            if (cache.ContainsKey("U1005")) {
               return cache["U1005"];
            }
            cache["U1005"] = this._U1005;
            OnPropertyCached("U1005");
            return this._U1005;
         }
         set {
            this.OnPropertyWrite("U1005");
            if (this._U1005 != value) {
               cache["U1005"] = value;
               this.OnPropertyCached("U1005");
               this._U1005 = value;
               this.OnPropertyChanged("U1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. A change writes the W1005 cache entry before _W1005.
      /// </summary>
      public Variable W1005 {
         get {
            OnPropertyRead("W1005");
            if (cache.ContainsKey("W1005")) {
               return cache["W1005"];
            }
            cache["W1005"] = this._W1005;
            OnPropertyCached("W1005");
            return this._W1005;
         }
         set {
            this.OnPropertyWrite("W1005");
            if (this._W1005 != value) {
               cache["W1005"] = value;
               this.OnPropertyCached("W1005");
               this._W1005 = value;
               this.OnPropertyChanged("W1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. Its cache entry persists across reads until the setter replaces it.
      /// </summary>
      public Variable X1005 {
         get {
            OnPropertyRead("X1005");
            if (cache.ContainsKey("X1005")) {
               return cache["X1005"];
            }
            cache["X1005"] = this._X1005;
            OnPropertyCached("X1005");
            return this._X1005;
         }
         set {
            this.OnPropertyWrite("X1005");
            if (this._X1005 != value) {
               cache["X1005"] = value;
               this.OnPropertyCached("X1005");
               this._X1005 = value;
               this.OnPropertyChanged("X1005");
            }
         }   
      }

      /// <summary>
      /// Input cell in column Y of row 1005.
      /// </summary>
      public Variable Y1005 {
         get {
            OnPropertyRead("Y1005");
            if (cache.ContainsKey("Y1005")) {
               return cache["Y1005"];
            }
            cache["Y1005"] = this._Y1005;
            OnPropertyCached("Y1005");
            return this._Y1005;
         }
         set {
            this.OnPropertyWrite("Y1005");
            if (this._Y1005 != value) {
               cache["Y1005"] = value;
               this.OnPropertyCached("Y1005");
               this._Y1005 = value;
               this.OnPropertyChanged("Y1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. Its key, its field and its notification names all read Z1005.
      /// </summary>
      public Variable Z1005 {
         get {
            OnPropertyRead("Z1005");
            if (cache.ContainsKey("Z1005")) {
               return cache["Z1005"];
            }
            cache["Z1005"] = this._Z1005;
            OnPropertyCached("Z1005");
            return this._Z1005;
         }
         set {
            this.OnPropertyWrite("Z1005");
            if (this._Z1005 != value) {
               cache["Z1005"] = value;
               this.OnPropertyCached("Z1005");
               this._Z1005 = value;
               this.OnPropertyChanged("Z1005");
            }
         }   
      }

      /// <summary>
      /// Input cell in column AO. An equal assignment raises only the write notification.
      /// </summary>
      public Variable AO1005 {
         get {
            OnPropertyRead("AO1005");
            if (cache.ContainsKey("AO1005")) {
               return cache["AO1005"];
            }
            cache["AO1005"] = this._AO1005;
            OnPropertyCached("AO1005");
            return this._AO1005;
         }
         set {
            this.OnPropertyWrite("AO1005");
            if (this._AO1005 != value) {
               cache["AO1005"] = value;
               this.OnPropertyCached("AO1005");
               this._AO1005 = value;
               this.OnPropertyChanged("AO1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. On a miss its getter returns _AQ1005 after caching it.
      /// </summary>
      public Variable AQ1005 {
         get {
            OnPropertyRead("AQ1005");
            if (cache.ContainsKey("AQ1005")) {
               return cache["AQ1005"];
            }
            cache["AQ1005"] = this._AQ1005;
            OnPropertyCached("AQ1005");
            return this._AQ1005;
         }
         set {
            this.OnPropertyWrite("AQ1005");
            if (this._AQ1005 != value) {
               cache["AQ1005"] = value;
               this.OnPropertyCached("AQ1005");
               this._AQ1005 = value;
               this.OnPropertyChanged("AQ1005");
            }
         }   
      }

      /// <summary>
      /// Input cell in column AR of row 1005.
      /// </summary>
      public Variable AR1005 {
         get {
            OnPropertyRead("AR1005");
            if (cache.ContainsKey("AR1005")) {
               return cache["AR1005"];
            }
            cache["AR1005"] = this._AR1005;
            OnPropertyCached("AR1005");
            return this._AR1005;
         }
         set {
            this.OnPropertyWrite("AR1005");
            if (this._AR1005 != value) {
               cache["AR1005"] = value;
               this.OnPropertyCached("AR1005");
               this._AR1005 = value;
               this.OnPropertyChanged("AR1005");
            }
         }   
      }

      /// <summary>
      /// Input cell. Changed values are announced only after both the cache and the field hold
      /// them.
      /// </summary>
      public Variable AS1005 {
         get {
            OnPropertyRead("AS1005");
            if (cache.ContainsKey("AS1005")) {
               return cache["AS1005"];
            }
            cache["AS1005"] = this._AS1005;
            OnPropertyCached("AS1005");
            return this._AS1005;
         }
         set {
            this.OnPropertyWrite("AS1005");
            if (this._AS1005 != value) {
               cache["AS1005"] = value;
               this.OnPropertyCached("AS1005");
               this._AS1005 = value;
               this.OnPropertyChanged("AS1005");
            }
         }   
      }

      /// <summary>
      /// Last cell of row 1005. Rows 1006 and 1007 have no cells in this block.
      /// </summary>
      public Variable AT1005 {
         get {
            OnPropertyRead("AT1005");
            if (cache.ContainsKey("AT1005")) {
               return cache["AT1005"];
            }
            cache["AT1005"] = this._AT1005;
            OnPropertyCached("AT1005");
            return this._AT1005;
         }
         set {
            this.OnPropertyWrite("AT1005");
            if (this._AT1005 != value) {
               cache["AT1005"] = value;
               this.OnPropertyCached("AT1005");
               this._AT1005 = value;
               this.OnPropertyChanged("AT1005");
            }
         }   
      }

      /// <summary>
      /// Row 1008 begins with settable cells in A, B and C, followed by the computed D1008.
      /// </summary>
      public Variable A1008 {
         get {
            OnPropertyRead("A1008");
            if (cache.ContainsKey("A1008")) {
               return cache["A1008"];
            }
            cache["A1008"] = this._A1008;
            OnPropertyCached("A1008");
            return this._A1008;
         }
         set {
            this.OnPropertyWrite("A1008");
            if (this._A1008 != value) {
               cache["A1008"] = value;
               this.OnPropertyCached("A1008");
               this._A1008 = value;
               this.OnPropertyChanged("A1008");
            }
         }   
      }

      /// <summary>
      /// Input cell in column B of row 1008.
      /// </summary>
      public Variable B1008 {
         get {
            OnPropertyRead("B1008");
            if (cache.ContainsKey("B1008")) {
               return cache["B1008"];
            }
            cache["B1008"] = this._B1008;
            OnPropertyCached("B1008");
            return this._B1008;
         }
         set {
            this.OnPropertyWrite("B1008");
            if (this._B1008 != value) {
               cache["B1008"] = value;
               this.OnPropertyCached("B1008");
               this._B1008 = value;
               this.OnPropertyChanged("B1008");
            }
         }   
      }

      /// <summary>
      /// Input cell in column C of row 1008.
      /// </summary>
      public Variable C1008 {
         get {
            OnPropertyRead("C1008");
            if (cache.ContainsKey("C1008")) {
               return cache["C1008"];
            }
            cache["C1008"] = this._C1008;
            OnPropertyCached("C1008");
            return this._C1008;
         }
         set {
            this.OnPropertyWrite("C1008");
            if (this._C1008 != value) {
               cache["C1008"] = value;
               this.OnPropertyCached("C1008");
               this._C1008 = value;
               this.OnPropertyChanged("C1008");
            }
         }   
      }

      /// <summary>
      /// Formula cell with no setter. On a miss it multiplies D1009 by D1034, so its first read can
      /// set off the interpolation in D1009. Example: if D1009 is 54 and D1034 is 2, D1008 becomes
      /// 108.
      /// </summary>
      public Variable D1008 {
         get {
            OnPropertyRead("D1008");
            if (cache.ContainsKey("D1008")) {
               return cache["D1008"];
            }
            // Evaluating the operand reads D1009 through its getter, which caches its own result.
            // The first read of D1008 can therefore fill more than one cache entry.
            cache["D1008"] = (D1009 * D1034);
            OnPropertyCached("D1008");
            // Returns the stored entry rather than the expression, so the first caller gets
            // exactly what later cache hits return. While the key remains, the product is not
            // recomputed even if D1009 or D1034 change.
            return cache["D1008"];
         }
      }

      public Variable F1008 {
         get {
            OnPropertyRead("F1008");
            if (cache.ContainsKey("F1008")) {
               return cache["F1008"];
            }
            cache["F1008"] = this._F1008;
            OnPropertyCached("F1008");
            return this._F1008;
         }
         set {
            this.OnPropertyWrite("F1008");
            if (this._F1008 != value) {
               cache["F1008"] = value;
               this.OnPropertyCached("F1008");
               this._F1008 = value;
               this.OnPropertyChanged("F1008");
            }
         }   
      }

      /// <summary>
      /// Input cell in column G of row 1008.
      /// </summary>
      public Variable G1008 {
         get {
            OnPropertyRead("G1008");
            if (cache.ContainsKey("G1008")) {
               return cache["G1008"];
            }
            cache["G1008"] = this._G1008;
            OnPropertyCached("G1008");
            return this._G1008;
         }
         set {
            this.OnPropertyWrite("G1008");
            if (this._G1008 != value) {
               cache["G1008"] = value;
               this.OnPropertyCached("G1008");
               this._G1008 = value;
               this.OnPropertyChanged("G1008");
            }
         }   
      }

      /// <summary>
      /// Input cell in column H of row 1008.
      /// </summary>
      public Variable H1008 {
         get {
            OnPropertyRead("H1008");
            if (cache.ContainsKey("H1008")) {
               return cache["H1008"];
            }
            cache["H1008"] = this._H1008;
            OnPropertyCached("H1008");
            return this._H1008;
         }
         set {
            this.OnPropertyWrite("H1008");
            if (this._H1008 != value) {
               cache["H1008"] = value;
               this.OnPropertyCached("H1008");
               this._H1008 = value;
               this.OnPropertyChanged("H1008");
            }
         }   
      }

      /// <summary>
      /// Row 1009 begins with settable cells in A, B and C, followed by the computed D1009.
      /// </summary>
      public Variable A1009 {
         get {
            OnPropertyRead("A1009");
            if (cache.ContainsKey("A1009")) {
               return cache["A1009"];
            }
            cache["A1009"] = this._A1009;
            OnPropertyCached("A1009");
            return this._A1009;
         }
         set {
            this.OnPropertyWrite("A1009");
            if (this._A1009 != value) {
               cache["A1009"] = value;
               this.OnPropertyCached("A1009");
               this._A1009 = value;
               this.OnPropertyChanged("A1009");
            }
         }   
      }

      /// <summary>
      /// Input cell in column B of row 1009.
      /// </summary>
      public Variable B1009 {
         get {
            OnPropertyRead("B1009");
            if (cache.ContainsKey("B1009")) {
               return cache["B1009"];
            }
            cache["B1009"] = this._B1009;
            OnPropertyCached("B1009");
            return this._B1009;
         }
         set {
            this.OnPropertyWrite("B1009");
            if (this._B1009 != value) {
               cache["B1009"] = value;
               this.OnPropertyCached("B1009");
               this._B1009 = value;
               this.OnPropertyChanged("B1009");
            }
         }   
      }

      /// <summary>
      /// Input cell in column C of row 1009.
      /// </summary>
      public Variable C1009 {
         get {
            OnPropertyRead("C1009");
            if (cache.ContainsKey("C1009")) {
               return cache["C1009"];
            }
            cache["C1009"] = this._C1009;
            OnPropertyCached("C1009");
            return this._C1009;
         }
         set {
            this.OnPropertyWrite("C1009");
            if (this._C1009 != value) {
               cache["C1009"] = value;
               this.OnPropertyCached("C1009");
               this._C1009 = value;
               this.OnPropertyChanged("C1009");
            }
         }   
      }

      /// <summary>
      /// Linear interpolation on the third column of F1010:H1044. It takes the lookup result for
      /// D1016 and adds the fractional part of D1016 times the difference between the lookup
      /// results for D1016 + 1 and D1016. Example: D1016 = 2.4 with lookups of 50 and 60 gives 50 +
      /// 0.4 * (60 - 50) = 54.
      /// </summary>
      public Variable D1009 {
         get {
            OnPropertyRead("D1009");
            if (cache.ContainsKey("D1009")) {
               return cache["D1009"];
            }
            // The column index 3d selects the H column of the F:H range. D1016 - Excel.Int(D1016)
            // is the fractional part that weights the step, so when D1016 is whole the fraction is
            // 0 and the result is just the first lookup. The lookup for D1016 appears twice in
            // this expression and is evaluated at both places.
            cache["D1009"] = (Excel.Vlookup(D1016, Range("F1010:H1044"), 3d, null) + ((D1016 - Excel.Int(D1016)) * (Excel.Vlookup((D1016 + 1d), Range("F1010:H1044"), 3d, null) - Excel.Vlookup(D1016, Range("F1010:H1044"), 3d, null))));
            OnPropertyCached("D1009");
            // Returns the cached interpolation. D1016 and the table are not read again while the
            // D1009 key is present.
            return cache["D1009"];
         }
      }

      /// <summary>
      /// Row 1010 begins with settable cells in A, B and C.
      /// </summary>
      public Variable A1010 {
         get {
            OnPropertyRead("A1010");
            if (cache.ContainsKey("A1010")) {
               return cache["A1010"];
            }
            cache["A1010"] = this._A1010;
            OnPropertyCached("A1010");
            return this._A1010;
         }
         set {
            this.OnPropertyWrite("A1010");
            if (this._A1010 != value) {
               cache["A1010"] = value;
               this.OnPropertyCached("A1010");
               this._A1010 = value;
               this.OnPropertyChanged("A1010");
            }
         }   
      }

      /// <summary>
      /// Input cell in column B of row 1010.
      /// </summary>
      public Variable B1010 {
         get {
            OnPropertyRead("B1010");
            if (cache.ContainsKey("B1010")) {
               return cache["B1010"];
            }
            cache["B1010"] = this._B1010;
            OnPropertyCached("B1010");
            return this._B1010;
         }
         set {
            this.OnPropertyWrite("B1010");
            if (this._B1010 != value) {
               cache["B1010"] = value;
               this.OnPropertyCached("B1010");
               this._B1010 = value;
               this.OnPropertyChanged("B1010");
            }
         }   
      }

      /// <summary>
      /// Input cell in column C of row 1010.
      /// </summary>
      public Variable C1010 {
         get {
            OnPropertyRead("C1010");
            if (cache.ContainsKey("C1010")) {
               return cache["C1010"];
            }
            cache["C1010"] = this._C1010;
            OnPropertyCached("C1010");
            return this._C1010;
         }
         set {
            this.OnPropertyWrite("C1010");
            if (this._C1010 != value) {
               cache["C1010"] = value;
               this.OnPropertyCached("C1010");
               this._C1010 = value;
               this.OnPropertyChanged("C1010");
            }
         }   
      }

      /// <summary>
      /// Chooses D1019 when D1021 is at least D1011 and D1018 otherwise, with equality taking the
      /// D1019 branch. Example: D1021 = 5 with D1011 equal to 4 or 5 gives D1019, while D1011 = 6
      /// gives D1018.
      /// </summary>
      public Variable D1010 {
         get {
            OnPropertyRead("D1010");
            if (cache.ContainsKey("D1010")) {
               return cache["D1010"];
            }
            // The conditional operator evaluates only the chosen arm, so this read never touches
            // the other of D1018 and D1019.
            cache["D1010"] = (D1021 >= D1011 ? D1019 : D1018);
            OnPropertyCached("D1010");
            return cache["D1010"];
         }
      }

      /// <summary>
      /// First row of the F1010:H1044 table. Its F column is the key column that the VLOOKUP calls
      /// in D1009 search. This setter updates only the F1010 cache entry.
      /// </summary>
      public Variable F1010 {
         get {
            OnPropertyRead("F1010");
            if (cache.ContainsKey("F1010")) {
               return cache["F1010"];
            }
            cache["F1010"] = this._F1010;
            OnPropertyCached("F1010");
            return this._F1010;
         }
         set {
            this.OnPropertyWrite("F1010");
            if (this._F1010 != value) {
               cache["F1010"] = value;
               this.OnPropertyCached("F1010");
               this._F1010 = value;
               this.OnPropertyChanged("F1010");
            }
         }   
      }

      /// <summary>
      /// Table cell that is computed rather than entered. The G column of row 1010 in F1010:H1044
      /// mirrors D1038, so the first table row depends on other cells.
      /// </summary>
      public Variable G1010 {
         get {
            OnPropertyRead("G1010");
            if (cache.ContainsKey("G1010")) {
               return cache["G1010"];
            }
            // The copy is taken on first read and kept. A later change to D1038 shows here only
            // after the G1010 entry leaves the cache.
            cache["G1010"] = D1038;
            OnPropertyCached("G1010");
            return cache["G1010"];
         }
      }

      /// <summary>
      /// Row 1010 of the third table column, the one D1009 reads with index 3. It is copied from
      /// E1038, so E1038 can feed the interpolation through this cell.
      /// </summary>
      public Variable H1010 {
         get {
            OnPropertyRead("H1010");
            if (cache.ContainsKey("H1010")) {
               return cache["H1010"];
            }
            // Cached on first read like G1010, so it keeps the E1038 value seen at that moment.
            cache["H1010"] = E1038;
            OnPropertyCached("H1010");
            return cache["H1010"];
         }
      }

      /// <summary>
      /// Row 1011 begins with settable cells in A, B and C.
      /// </summary>
      public Variable A1011 {
         get {
            OnPropertyRead("A1011");
            if (cache.ContainsKey("A1011")) {
               return cache["A1011"];
            }
            cache["A1011"] = this._A1011;
            OnPropertyCached("A1011");
            return this._A1011;
         }
         set {
            this.OnPropertyWrite("A1011");
            if (this._A1011 != value) {
               cache["A1011"] = value;
               this.OnPropertyCached("A1011");
               this._A1011 = value;
               this.OnPropertyChanged("A1011");
            }
         }   
      }

      /// <summary>
      /// Input cell in column B of row 1011.
      /// </summary>
      public Variable B1011 {
         get {
            OnPropertyRead("B1011");
            if (cache.ContainsKey("B1011")) {
               return cache["B1011"];
            }
            cache["B1011"] = this._B1011;
            OnPropertyCached("B1011");
            return this._B1011;
         }
         set {
            this.OnPropertyWrite("B1011");
            if (this._B1011 != value) {
               cache["B1011"] = value;
               this.OnPropertyCached("B1011");
               this._B1011 = value;
               this.OnPropertyChanged("B1011");
            }
         }   
      }

      /// <summary>
      /// Input cell in column C of row 1011.
      /// </summary>
      public Variable C1011 {
         get {
            OnPropertyRead("C1011");
            if (cache.ContainsKey("C1011")) {
               return cache["C1011"];
            }
            cache["C1011"] = this._C1011;
            OnPropertyCached("C1011");
            return this._C1011;
         }
         set {
            this.OnPropertyWrite("C1011");
            if (this._C1011 != value) {
               cache["C1011"] = value;
               this.OnPropertyCached("C1011");
               this._C1011 = value;
               this.OnPropertyChanged("C1011");
            }
         }   
      }

      /// <summary>
      /// Copies J8 and serves as the threshold in D1010's comparison. Example: with J8 = 4, D1010
      /// picks D1019 once D1021 reaches 4.
      /// </summary>
      public Variable D1011 {
         get {
            OnPropertyRead("D1011");
            if (cache.ContainsKey("D1011")) {
               return cache["D1011"];
            }
            // J8 is read once, at the first read of D1011. The copy stays cached afterward, as
            // with the other formula cells.
            cache["D1011"] = J8;
            OnPropertyCached("D1011");
            return cache["D1011"];
         }
      }

      /// <summary>
      /// Second row of the table's key column, searched by the lookups in D1009.
      /// </summary>
      public Variable F1011 {
         get {
            OnPropertyRead("F1011");
            if (cache.ContainsKey("F1011")) {
               return cache["F1011"];
            }
            cache["F1011"] = this._F1011;
            OnPropertyCached("F1011");
            return this._F1011;
         }
         set {
            this.OnPropertyWrite("F1011");
            if (this._F1011 != value) {
               cache["F1011"] = value;
               this.OnPropertyCached("F1011");
               this._F1011 = value;
               this.OnPropertyChanged("F1011");
            }
         }   
      }

      /// <summary>
      /// G column of the second table row, mirroring D1043. It is cached on first read.
      /// </summary>
      public Variable G1011 {
         get {
            OnPropertyRead("G1011");
            if (cache.ContainsKey("G1011")) {
               return cache["G1011"];
            }
            cache["G1011"] = D1043;
            OnPropertyCached("G1011");
            return cache["G1011"];
         }
      }

      /// <summary>
      /// Third table column for row 1011, copied from E1043. This is a value the lookups in D1009
      /// can return.
      /// </summary>
      public Variable H1011 {
         get {
            OnPropertyRead("H1011");
            if (cache.ContainsKey("H1011")) {
               return cache["H1011"];
            }
            cache["H1011"] = E1043;
            OnPropertyCached("H1011");
            return cache["H1011"];
         }
      }

      /// <summary>
      /// Settable cell in column A of row 1012. Its getter and setter follow the same cache-first
      /// order as the other input cells.
      /// </summary>
      public Variable A1012 {
         get {
            OnPropertyRead("A1012");
            if (cache.ContainsKey("A1012")) {
               return cache["A1012"];
            }
            cache["A1012"] = this._A1012;
            OnPropertyCached("A1012");
            return this._A1012;
         }
         set {
            this.OnPropertyWrite("A1012");
            if (this._A1012 != value) {
               cache["A1012"] = value;
               this.OnPropertyCached("A1012");
               this._A1012 = value;
               this.OnPropertyChanged("A1012");
            }
         }   
      }
   }
}
