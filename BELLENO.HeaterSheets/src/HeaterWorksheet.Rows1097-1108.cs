/*
 * Exposes one block of worksheet cells as properties named by column and row, each evaluated
 * lazily through a cache keyed by the property's name. Input cells in columns A, B, C and F, plus
 * E1104, return a backing field and can be assigned. The D, G and H cells and E1108 have only
 * getters that compute from other cells, so reading a result pulls in its inputs recursively.
 * Every getter raises OnPropertyRead and returns any existing cache entry; otherwise it stores a
 * value and raises OnPropertyCached. D1104 is a logarithmic mean; each H cell raises the one above
 * to 0.8, and each G cell scales its row's H by D1104.
 */
using System.Linq;
using BELLENO.Data;
using System;

namespace BELLENO
{
   /// <summary>
   /// Heater Model - C F O & R Equations
   /// </summary>
   public partial class HeaterWorksheet : Spreadsheet
   {
      #region Properties
      /// <summary>
      /// Constant = 1.04622<br/>C1097<br/>Constant
      /// </summary>
      public Variable A1097
      {
         // Every settable cell here reads the same way: report the access, return the cache entry
         // if the key is present, otherwise copy the backing field into the cache and return it.
         get
         { 
            // Fires before the cache check, so listeners see every read of A1097, including reads
            // that are served from the cache.
            OnPropertyRead("A1097");
            // A hit returns the cache entry rather than _A1097; the setter writes both, so they
            // agree unless the entry is replaced by some other code.
            if (cache.ContainsKey("A1097")) return cache["A1097"]; 

            // Initialization
            cache["A1097"] = _A1097;
            // Raised only on a miss, after the entry exists; a second read reports a read but no
            // new caching.
            OnPropertyCached("A1097");

            // Return
            return _A1097; 
         }
         // OnPropertyWrite fires for every assignment, even one that repeats the current value;
         // the rest runs only when the new value differs from the field, so a repeat raises no
         // change notice.
         set { OnPropertyWrite("A1097"); if (_A1097 != value) { 
                  // Assignment
                  cache["A1097"] = value; 
                  // The cache is updated before the field, so a handler of this notice that reads
                  // A1097 already gets the new value through the cache hit.
                  OnPropertyCached("A1097");
                  // Keeps the field equal to the cache entry, so if that entry is later dropped
                  // the miss path restores the same value.
                  _A1097 = value; 
                  // Raised last, once cache and field both hold the new value. The setter replaces
                  // only this cell's own entry; it does not remove results already cached for
                  // formula cells.
                  OnPropertyChanged("A1097"); }}
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1097<br/>Constant
      /// </summary>
      public Variable B1097
      {
         // The key string "B1097" appears in every notice and cache access below; the getter and
         // setter stay consistent only while all of these literals match each other.
         get
         { 
            OnPropertyRead("B1097");
            if (cache.ContainsKey("B1097")) return cache["B1097"]; 

            // Initialization
            cache["B1097"] = _B1097;
            OnPropertyCached("B1097");

            // Return
            return _B1097; 
         }
         // Assigning before the first read creates the cache entry, so the next read is a hit and
         // never takes the initialization path.
         set { OnPropertyWrite("B1097"); if (_B1097 != value) { 
                  // Assignment
                  cache["B1097"] = value; 
                  OnPropertyCached("B1097");
                  _B1097 = value; 
                  OnPropertyChanged("B1097"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1097<br/>Constant
      /// </summary>
      public Variable C1097
      {
         // Until assigned, the value is whatever _C1097 holds at the first read; after that the
         // cache entry answers every read.
         get
         { 
            OnPropertyRead("C1097");
            if (cache.ContainsKey("C1097")) return cache["C1097"]; 

            // Initialization
            cache["C1097"] = _C1097;
            OnPropertyCached("C1097");

            // Return
            return _C1097; 
         }
         set { OnPropertyWrite("C1097"); if (_C1097 != value) { 
                  // Assignment
                  cache["C1097"] = value; 
                  OnPropertyCached("C1097");
                  // The guard above compares against the field, not the cache entry, so the field
                  // has to stay current for repeated assignments to be recognised.
                  _C1097 = value; 
                  OnPropertyChanged("C1097"); }}
      }

      /// <summary>
      /// <br/>C1097<br/>=(D1095-D1094)/(D1092-D1094)
      /// </summary>
      public Variable D1097
      {
         // Fraction of the D1092-to-D1094 span covered by D1095-to-D1094. In the running example
         // D1092 = 250, D1094 = 50 and D1095 = 150, giving 100 / 200 = 0.5. D1106 and D1107 both
         // read it.
         get
         { 
            OnPropertyRead("D1097");
            // A hit skips the formula, so D1092, D1094 and D1095 are read, and their read notices
            // raised, only on the first evaluation.
            if (cache.ContainsKey("D1097")) return cache["D1097"]; 

            // Formula
            cache["D1097"] = 
               (D1095 - D1094) / (D1092 - D1094);
            // Raised after the quotient is stored; the return below reads that stored entry back
            // instead of recomputing.
            OnPropertyCached("D1097");

            // Return
            return cache["D1097"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1097<br/>Constant
      /// </summary>
      public Variable F1097
      {
         // Settable factor read through the cache like the constants above; its first read fixes
         // the cached value until the setter replaces it.
         get
         { 
            OnPropertyRead("F1097");
            if (cache.ContainsKey("F1097")) return cache["F1097"]; 

            // Initialization
            cache["F1097"] = _F1097;
            OnPropertyCached("F1097");

            // Return
            return _F1097; 
         }
         set { OnPropertyWrite("F1097"); if (_F1097 != value) { 
                  // Assignment
                  cache["F1097"] = value; 
                  OnPropertyCached("F1097");
                  _F1097 = value; 
                  // Listeners of this notice run after both copies are updated, so a read from
                  // them returns the new factor.
                  OnPropertyChanged("F1097"); }}
      }

      /// <summary>
      /// <br/>C1097<br/>=D1104*H1097
      /// </summary>
      public Variable G1097
      {
         // Multiplies D1104 by H1097. All twelve G cells here share the one D1104, computed once
         // and then served from the cache; with D1104 ≈ 72.13 and H1097 ≈ 39.81 the product is
         // about 2871.
         get
         { 
            OnPropertyRead("G1097");
            if (cache.ContainsKey("G1097")) return cache["G1097"]; 

            // Formula
            cache["G1097"] = 
               D1104 * H1097;
            // Raised after the product is stored; the return below reads the same entry.
            OnPropertyCached("G1097");

            // Return
            return cache["G1097"]; 
         }
      }

      /// <summary>
      /// <br/>C1097<br/>=H1096^0.8
      /// </summary>
      public Variable H1097
      {
         // Raises H1096 to the 0.8 power through doubles: H1096 = 100 gives 100^0.8 ≈ 39.81. Each
         // later H row repeats this step on the row above, so H1097 starts a chain that ends at
         // H1108.
         get
         { 
            OnPropertyRead("H1097");
            // Because the result is cached, H1098 and the later G row reuse it instead of
            // recomputing the power.
            if (cache.ContainsKey("H1097")) return cache["H1097"]; 

            // Formula
            cache["H1097"] = 
               (Variable) Math.Pow((double) (H1096), (double) 0.8);
            // Math.Pow gives NaN for a negative base with this non-integer exponent, and whatever
            // is stored here flows into every later H and G row.
            OnPropertyCached("H1097");

            // Return
            return cache["H1097"]; 
         }
      }

      /// <summary>
      /// Constant = 1.04622<br/>C1098<br/>Constant
      /// </summary>
      public Variable A1098
      {
         // Its value is _A1098 at the first read and stays cached until the setter below assigns a
         // different one.
         get
         { 
            OnPropertyRead("A1098");
            if (cache.ContainsKey("A1098")) return cache["A1098"]; 

            // Initialization
            cache["A1098"] = _A1098;
            OnPropertyCached("A1098");

            // Return
            return _A1098; 
         }
         // A differing value updates cache and field and raises the change notice; an equal one
         // stops right after OnPropertyWrite.
         set { OnPropertyWrite("A1098"); if (_A1098 != value) { 
                  // Assignment
                  cache["A1098"] = value; 
                  OnPropertyCached("A1098");
                  _A1098 = value; 
                  OnPropertyChanged("A1098"); }}
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1098<br/>Constant
      /// </summary>
      public Variable B1098
      {
         // Once cached, this getter keeps returning the cached entry, whatever later happens to
         // _B1098 directly.
         get
         { 
            OnPropertyRead("B1098");
            if (cache.ContainsKey("B1098")) return cache["B1098"]; 

            // Initialization
            cache["B1098"] = _B1098;
            OnPropertyCached("B1098");

            // Return
            return _B1098; 
         }
         set { OnPropertyWrite("B1098"); if (_B1098 != value) { 
                  // Assignment
                  cache["B1098"] = value; 
                  OnPropertyCached("B1098");
                  _B1098 = value; 
                  OnPropertyChanged("B1098"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1098<br/>Constant
      /// </summary>
      public Variable C1098
      {
         // Same read path as the other constants: report, serve the cache, or seed it from _C1098.
         get
         { 
            OnPropertyRead("C1098");
            if (cache.ContainsKey("C1098")) return cache["C1098"]; 

            // Initialization
            cache["C1098"] = _C1098;
            OnPropertyCached("C1098");

            // Return
            return _C1098; 
         }
         set { OnPropertyWrite("C1098"); if (_C1098 != value) { 
                  // Assignment
                  cache["C1098"] = value; 
                  OnPropertyCached("C1098");
                  _C1098 = value; 
                  OnPropertyChanged("C1098"); }}
      }

      /// <summary>
      /// <br/>C1098<br/>=D1092-D1093
      /// </summary>
      public Variable D1098
      {
         // Difference D1092 − D1093; with D1092 = 250 and D1093 = 100 it is 150. D1100 subtracts
         // D1099 from it.
         get
         { 
            OnPropertyRead("D1098");
            // On a miss the subtraction reads D1092 and D1093 through their own getters, which may
            // compute and cache them in turn.
            if (cache.ContainsKey("D1098")) return cache["D1098"]; 

            // Formula
            cache["D1098"] = 
               D1092 - D1093;
            OnPropertyCached("D1098");

            // Return
            return cache["D1098"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1098<br/>Constant
      /// </summary>
      public Variable F1098
      {
         // Settable factor for row 1098, cached on first read like every input cell in this block.
         get
         { 
            OnPropertyRead("F1098");
            if (cache.ContainsKey("F1098")) return cache["F1098"]; 

            // Initialization
            cache["F1098"] = _F1098;
            OnPropertyCached("F1098");

            // Return
            return _F1098; 
         }
         set { OnPropertyWrite("F1098"); if (_F1098 != value) { 
                  // Assignment
                  cache["F1098"] = value; 
                  OnPropertyCached("F1098");
                  _F1098 = value; 
                  OnPropertyChanged("F1098"); }}
      }

      /// <summary>
      /// <br/>C1098<br/>=D1104*H1098
      /// </summary>
      public Variable G1098
      {
         // Row 1098's product D1104 × H1098: 72.13 × 19.05 ≈ 1374 in the running example.
         get
         { 
            OnPropertyRead("G1098");
            if (cache.ContainsKey("G1098")) return cache["G1098"]; 

            // Formula
            cache["G1098"] = 
               D1104 * H1098;
            OnPropertyCached("G1098");

            // Return
            return cache["G1098"]; 
         }
      }

      /// <summary>
      /// <br/>C1098<br/>=H1097^0.8
      /// </summary>
      public Variable H1098
      {
         // Second power step: a cold read first evaluates H1097 and H1096, then 39.81^0.8 ≈ 19.05,
         // which is H1096 raised to 0.8² = 0.64.
         get
         { 
            OnPropertyRead("H1098");
            if (cache.ContainsKey("H1098")) return cache["H1098"]; 

            // Formula
            cache["H1098"] = 
               (Variable) Math.Pow((double) (H1097), (double) 0.8);
            OnPropertyCached("H1098");

            // Return
            return cache["H1098"]; 
         }
      }

      /// <summary>
      /// Constant = 1.04622<br/>C1099<br/>Constant
      /// </summary>
      public Variable A1099
      {
         // Constant for row 1099, seeded from _A1099 on the first read.
         get
         { 
            OnPropertyRead("A1099");
            if (cache.ContainsKey("A1099")) return cache["A1099"]; 

            // Initialization
            cache["A1099"] = _A1099;
            OnPropertyCached("A1099");

            // Return
            return _A1099; 
         }
         // The write notice is raised even when the guard then skips the update.
         set { OnPropertyWrite("A1099"); if (_A1099 != value) { 
                  // Assignment
                  cache["A1099"] = value; 
                  OnPropertyCached("A1099");
                  _A1099 = value; 
                  OnPropertyChanged("A1099"); }}
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1099<br/>Constant
      /// </summary>
      public Variable B1099
      {
         get
         { 
            OnPropertyRead("B1099");
            if (cache.ContainsKey("B1099")) return cache["B1099"]; 

            // Initialization
            cache["B1099"] = _B1099;
            OnPropertyCached("B1099");

            // Return
            return _B1099; 
         }
         set { OnPropertyWrite("B1099"); if (_B1099 != value) { 
                  // Assignment
                  cache["B1099"] = value; 
                  OnPropertyCached("B1099");
                  _B1099 = value; 
                  OnPropertyChanged("B1099"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1099<br/>Constant
      /// </summary>
      public Variable C1099
      {
         get
         { 
            OnPropertyRead("C1099");
            if (cache.ContainsKey("C1099")) return cache["C1099"]; 

            // Initialization
            cache["C1099"] = _C1099;
            OnPropertyCached("C1099");

            // Return
            return _C1099; 
         }
         set { OnPropertyWrite("C1099"); if (_C1099 != value) { 
                  // Assignment
                  cache["C1099"] = value; 
                  OnPropertyCached("C1099");
                  _C1099 = value; 
                  OnPropertyChanged("C1099"); }}
      }

      /// <summary>
      /// <br/>C1099<br/>=D1095-D1094
      /// </summary>
      public Variable D1099
      {
         // Difference D1095 − D1094, the same numerator D1097 divides; with 150 and 50 it is 100.
         get
         { 
            OnPropertyRead("D1099");
            // Cached under its own key, so D1097 still computes its own copy of this subtraction;
            // each formula runs it at most once.
            if (cache.ContainsKey("D1099")) return cache["D1099"]; 

            // Formula
            cache["D1099"] = 
               D1095 - D1094;
            OnPropertyCached("D1099");

            // Return
            return cache["D1099"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1099<br/>Constant
      /// </summary>
      public Variable F1099
      {
         // Settable factor for row 1099; a read returns the cached entry once one exists.
         get
         { 
            OnPropertyRead("F1099");
            if (cache.ContainsKey("F1099")) return cache["F1099"]; 

            // Initialization
            cache["F1099"] = _F1099;
            OnPropertyCached("F1099");

            // Return
            return _F1099; 
         }
         set { OnPropertyWrite("F1099"); if (_F1099 != value) { 
                  // Assignment
                  cache["F1099"] = value; 
                  OnPropertyCached("F1099");
                  _F1099 = value; 
                  OnPropertyChanged("F1099"); }}
      }

      /// <summary>
      /// <br/>C1099<br/>=D1104*H1099
      /// </summary>
      public Variable G1099
      {
         // 72.13 × 10.57 ≈ 762.4 in the running example.
         get
         { 
            OnPropertyRead("G1099");
            if (cache.ContainsKey("G1099")) return cache["G1099"]; 

            // Formula
            cache["G1099"] = 
               D1104 * H1099;
            OnPropertyCached("G1099");

            // Return
            return cache["G1099"]; 
         }
      }

      /// <summary>
      /// <br/>C1099<br/>=H1098^0.8
      /// </summary>
      public Variable H1099
      {
         // Third step: 19.05^0.8 ≈ 10.57, equal to H1096 raised to 0.8³ = 0.512.
         get
         { 
            OnPropertyRead("H1099");
            if (cache.ContainsKey("H1099")) return cache["H1099"]; 

            // Formula
            cache["H1099"] = 
               (Variable) Math.Pow((double) (H1098), (double) 0.8);
            OnPropertyCached("H1099");

            // Return
            return cache["H1099"]; 
         }
      }

      /// <summary>
      /// Constant = 1.04622<br/>C1100<br/>Constant
      /// </summary>
      public Variable A1100
      {
         // Constant for row 1100, seeded from _A1100 on the first read.
         get
         { 
            OnPropertyRead("A1100");
            if (cache.ContainsKey("A1100")) return cache["A1100"]; 

            // Initialization
            cache["A1100"] = _A1100;
            OnPropertyCached("A1100");

            // Return
            return _A1100; 
         }
         set { OnPropertyWrite("A1100"); if (_A1100 != value) { 
                  // Assignment
                  cache["A1100"] = value; 
                  OnPropertyCached("A1100");
                  _A1100 = value; 
                  OnPropertyChanged("A1100"); }}
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1100<br/>Constant
      /// </summary>
      public Variable B1100
      {
         get
         { 
            OnPropertyRead("B1100");
            if (cache.ContainsKey("B1100")) return cache["B1100"]; 

            // Initialization
            cache["B1100"] = _B1100;
            OnPropertyCached("B1100");

            // Return
            return _B1100; 
         }
         set { OnPropertyWrite("B1100"); if (_B1100 != value) { 
                  // Assignment
                  cache["B1100"] = value; 
                  OnPropertyCached("B1100");
                  _B1100 = value; 
                  OnPropertyChanged("B1100"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1100<br/>Constant
      /// </summary>
      public Variable C1100
      {
         get
         { 
            OnPropertyRead("C1100");
            if (cache.ContainsKey("C1100")) return cache["C1100"]; 

            // Initialization
            cache["C1100"] = _C1100;
            OnPropertyCached("C1100");

            // Return
            return _C1100; 
         }
         set { OnPropertyWrite("C1100"); if (_C1100 != value) { 
                  // Assignment
                  cache["C1100"] = value; 
                  OnPropertyCached("C1100");
                  _C1100 = value; 
                  OnPropertyChanged("C1100"); }}
      }

      /// <summary>
      /// <br/>C1100<br/>=D1104/(D1098-D1099)
      /// </summary>
      public Variable D1100
      {
         // Divides D1104 by D1098 − D1099. Expanding both, that denominator equals D1102 − D1103,
         // so when those differ the result reduces to 1 / LN(D1102 / D1103): with 100 and 50,
         // 72.13 / 50 ≈ 1.4427 = 1 / ln 2.
         get
         { 
            OnPropertyRead("D1100");
            // A cold read evaluates D1104 first, and through it D1102 and D1103, then D1098 and
            // D1099; all of them stay cached afterwards.
            if (cache.ContainsKey("D1100")) return cache["D1100"]; 

            // Formula
            cache["D1100"] = 
               D1104 / (D1098 - D1099);
            OnPropertyCached("D1100");

            // Return
            return cache["D1100"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1100<br/>Constant
      /// </summary>
      public Variable F1100
      {
         // Settable factor for row 1100, read through the cache like the others.
         get
         { 
            OnPropertyRead("F1100");
            if (cache.ContainsKey("F1100")) return cache["F1100"]; 

            // Initialization
            cache["F1100"] = _F1100;
            OnPropertyCached("F1100");

            // Return
            return _F1100; 
         }
         set { OnPropertyWrite("F1100"); if (_F1100 != value) { 
                  // Assignment
                  cache["F1100"] = value; 
                  OnPropertyCached("F1100");
                  _F1100 = value; 
                  OnPropertyChanged("F1100"); }}
      }

      /// <summary>
      /// <br/>C1100<br/>=D1104*H1100
      /// </summary>
      public Variable G1100
      {
         // 72.13 × 6.594 ≈ 475.6 in the running example.
         get
         { 
            OnPropertyRead("G1100");
            if (cache.ContainsKey("G1100")) return cache["G1100"]; 

            // Formula
            cache["G1100"] = 
               D1104 * H1100;
            OnPropertyCached("G1100");

            // Return
            return cache["G1100"]; 
         }
      }

      /// <summary>
      /// <br/>C1100<br/>=H1099^0.8
      /// </summary>
      public Variable H1100
      {
         // Fourth step, so the exponent on H1096 is 0.8⁴ = 0.4096; 100 gives about 6.59.
         get
         { 
            OnPropertyRead("H1100");
            if (cache.ContainsKey("H1100")) return cache["H1100"]; 

            // Formula
            cache["H1100"] = 
               (Variable) Math.Pow((double) (H1099), (double) 0.8);
            OnPropertyCached("H1100");

            // Return
            return cache["H1100"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1101<br/>Constant
      /// </summary>
      public Variable F1101
      {
         // Input factor for row 1101, cached on first read like the other F cells.
         get
         { 
            OnPropertyRead("F1101");
            if (cache.ContainsKey("F1101")) return cache["F1101"]; 

            // Initialization
            cache["F1101"] = _F1101;
            OnPropertyCached("F1101");

            // Return
            return _F1101; 
         }
         set { OnPropertyWrite("F1101"); if (_F1101 != value) { 
                  // Assignment
                  cache["F1101"] = value; 
                  OnPropertyCached("F1101");
                  _F1101 = value; 
                  OnPropertyChanged("F1101"); }}
      }

      /// <summary>
      /// <br/>C1101<br/>=D1104*H1101
      /// </summary>
      public Variable G1101
      {
         // 72.13 × 4.522 ≈ 326.2 in the running example.
         get
         { 
            OnPropertyRead("G1101");
            if (cache.ContainsKey("G1101")) return cache["G1101"]; 

            // Formula
            cache["G1101"] = 
               D1104 * H1101;
            OnPropertyCached("G1101");

            // Return
            return cache["G1101"]; 
         }
      }

      /// <summary>
      /// <br/>C1101<br/>=H1100^0.8
      /// </summary>
      public Variable H1101
      {
         // Exponent 0.8⁵ = 0.32768 on H1096; 100 gives about 4.52. For a positive H1096 the chain
         // moves toward 1, from above when H1096 exceeds 1 and from below when it is under 1; 1
         // and 0 stay fixed.
         get
         { 
            OnPropertyRead("H1101");
            if (cache.ContainsKey("H1101")) return cache["H1101"]; 

            // Formula
            cache["H1101"] = 
               (Variable) Math.Pow((double) (H1100), (double) 0.8);
            OnPropertyCached("H1101");

            // Return
            return cache["H1101"]; 
         }
      }

      /// <summary>
      /// Constant = 1.04622<br/>C1102<br/>Constant
      /// </summary>
      public Variable A1102
      {
         // Constant for row 1102, seeded from _A1102 on the first read.
         get
         { 
            OnPropertyRead("A1102");
            if (cache.ContainsKey("A1102")) return cache["A1102"]; 

            // Initialization
            cache["A1102"] = _A1102;
            OnPropertyCached("A1102");

            // Return
            return _A1102; 
         }
         set { OnPropertyWrite("A1102"); if (_A1102 != value) { 
                  // Assignment
                  cache["A1102"] = value; 
                  OnPropertyCached("A1102");
                  _A1102 = value; 
                  OnPropertyChanged("A1102"); }}
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1102<br/>Constant
      /// </summary>
      public Variable B1102
      {
         // Read path as for B1097; the cached entry wins over the field after the first read.
         get
         { 
            OnPropertyRead("B1102");
            if (cache.ContainsKey("B1102")) return cache["B1102"]; 

            // Initialization
            cache["B1102"] = _B1102;
            OnPropertyCached("B1102");

            // Return
            return _B1102; 
         }
         set { OnPropertyWrite("B1102"); if (_B1102 != value) { 
                  // Assignment
                  cache["B1102"] = value; 
                  OnPropertyCached("B1102");
                  _B1102 = value; 
                  OnPropertyChanged("B1102"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1102<br/>Constant
      /// </summary>
      public Variable C1102
      {
         get
         { 
            OnPropertyRead("C1102");
            if (cache.ContainsKey("C1102")) return cache["C1102"]; 

            // Initialization
            cache["C1102"] = _C1102;
            OnPropertyCached("C1102");

            // Return
            return _C1102; 
         }
         set { OnPropertyWrite("C1102"); if (_C1102 != value) { 
                  // Assignment
                  cache["C1102"] = value; 
                  OnPropertyCached("C1102");
                  _C1102 = value; 
                  OnPropertyChanged("C1102"); }}
      }

      /// <summary>
      /// <br/>C1102<br/>=D1092-D1095
      /// </summary>
      public Variable D1102
      {
         // D1092 − D1095; 250 − 150 = 100 in the running example. It is the first of the two
         // differences D1104 averages.
         get
         { 
            OnPropertyRead("D1102");
            // A hit here also means a later cold read of D1104 does not touch D1092 or D1095
            // again.
            if (cache.ContainsKey("D1102")) return cache["D1102"]; 

            // Formula
            cache["D1102"] = 
               D1092 - D1095;
            OnPropertyCached("D1102");

            // Return
            return cache["D1102"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1102<br/>Constant
      /// </summary>
      public Variable F1102
      {
         // Settable factor for row 1102.
         get
         { 
            OnPropertyRead("F1102");
            if (cache.ContainsKey("F1102")) return cache["F1102"]; 

            // Initialization
            cache["F1102"] = _F1102;
            OnPropertyCached("F1102");

            // Return
            return _F1102; 
         }
         set { OnPropertyWrite("F1102"); if (_F1102 != value) { 
                  // Assignment
                  cache["F1102"] = value; 
                  OnPropertyCached("F1102");
                  _F1102 = value; 
                  OnPropertyChanged("F1102"); }}
      }

      /// <summary>
      /// <br/>C1102<br/>=D1104*H1102
      /// </summary>
      public Variable G1102
      {
         // 72.13 × 3.344 ≈ 241.2 in the running example.
         get
         { 
            OnPropertyRead("G1102");
            if (cache.ContainsKey("G1102")) return cache["G1102"]; 

            // Formula
            cache["G1102"] = 
               D1104 * H1102;
            OnPropertyCached("G1102");

            // Return
            return cache["G1102"]; 
         }
      }

      /// <summary>
      /// <br/>C1102<br/>=H1101^0.8
      /// </summary>
      public Variable H1102
      {
         // Exponent 0.8⁶ ≈ 0.2621 on H1096; 100 gives about 3.34.
         get
         { 
            OnPropertyRead("H1102");
            if (cache.ContainsKey("H1102")) return cache["H1102"]; 

            // Formula
            cache["H1102"] = 
               (Variable) Math.Pow((double) (H1101), (double) 0.8);
            OnPropertyCached("H1102");

            // Return
            return cache["H1102"]; 
         }
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1103<br/>Constant
      /// </summary>
      public Variable B1103
      {
         // Constant seeded from _B1103 on first read, then held in the cache.
         get
         { 
            OnPropertyRead("B1103");
            if (cache.ContainsKey("B1103")) return cache["B1103"]; 

            // Initialization
            cache["B1103"] = _B1103;
            OnPropertyCached("B1103");

            // Return
            return _B1103; 
         }
         set { OnPropertyWrite("B1103"); if (_B1103 != value) { 
                  // Assignment
                  cache["B1103"] = value; 
                  OnPropertyCached("B1103");
                  _B1103 = value; 
                  OnPropertyChanged("B1103"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1103<br/>Constant
      /// </summary>
      public Variable C1103
      {
         // Same cached read path as the other C cells.
         get
         { 
            OnPropertyRead("C1103");
            if (cache.ContainsKey("C1103")) return cache["C1103"]; 

            // Initialization
            cache["C1103"] = _C1103;
            OnPropertyCached("C1103");

            // Return
            return _C1103; 
         }
         set { OnPropertyWrite("C1103"); if (_C1103 != value) { 
                  // Assignment
                  cache["C1103"] = value; 
                  OnPropertyCached("C1103");
                  _C1103 = value; 
                  OnPropertyChanged("C1103"); }}
      }

      /// <summary>
      /// <br/>C1103<br/>=D1093-D1094
      /// </summary>
      public Variable D1103
      {
         // D1093 − D1094; 100 − 50 = 50. D1104 compares it with D1102 and takes their ratio, so
         // the two need the same sign for the logarithm to be real.
         get
         { 
            OnPropertyRead("D1103");
            if (cache.ContainsKey("D1103")) return cache["D1103"]; 

            // Formula
            cache["D1103"] = 
               D1093 - D1094;
            OnPropertyCached("D1103");

            // Return
            return cache["D1103"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1103<br/>Constant
      /// </summary>
      public Variable F1103
      {
         // Settable factor for row 1103.
         get
         { 
            OnPropertyRead("F1103");
            if (cache.ContainsKey("F1103")) return cache["F1103"]; 

            // Initialization
            cache["F1103"] = _F1103;
            OnPropertyCached("F1103");

            // Return
            return _F1103; 
         }
         set { OnPropertyWrite("F1103"); if (_F1103 != value) { 
                  // Assignment
                  cache["F1103"] = value; 
                  OnPropertyCached("F1103");
                  _F1103 = value; 
                  OnPropertyChanged("F1103"); }}
      }

      /// <summary>
      /// <br/>C1103<br/>=D1104*H1103
      /// </summary>
      public Variable G1103
      {
         // 72.13 × 2.627 ≈ 189.5 in the running example.
         get
         { 
            OnPropertyRead("G1103");
            if (cache.ContainsKey("G1103")) return cache["G1103"]; 

            // Formula
            cache["G1103"] = 
               D1104 * H1103;
            OnPropertyCached("G1103");

            // Return
            return cache["G1103"]; 
         }
      }

      /// <summary>
      /// <br/>C1103<br/>=H1102^0.8
      /// </summary>
      public Variable H1103
      {
         // Exponent 0.8⁷ ≈ 0.2097 on H1096; 100 gives about 2.63.
         get
         { 
            OnPropertyRead("H1103");
            if (cache.ContainsKey("H1103")) return cache["H1103"]; 

            // Formula
            cache["H1103"] = 
               (Variable) Math.Pow((double) (H1102), (double) 0.8);
            OnPropertyCached("H1103");

            // Return
            return cache["H1103"]; 
         }
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1104<br/>Constant
      /// </summary>
      public Variable B1104
      {
         // Constant seeded from _B1104 on first read.
         get
         { 
            OnPropertyRead("B1104");
            if (cache.ContainsKey("B1104")) return cache["B1104"]; 

            // Initialization
            cache["B1104"] = _B1104;
            OnPropertyCached("B1104");

            // Return
            return _B1104; 
         }
         set { OnPropertyWrite("B1104"); if (_B1104 != value) { 
                  // Assignment
                  cache["B1104"] = value; 
                  OnPropertyCached("B1104");
                  _B1104 = value; 
                  OnPropertyChanged("B1104"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1104<br/>Constant
      /// </summary>
      public Variable C1104
      {
         get
         { 
            OnPropertyRead("C1104");
            if (cache.ContainsKey("C1104")) return cache["C1104"]; 

            // Initialization
            cache["C1104"] = _C1104;
            OnPropertyCached("C1104");

            // Return
            return _C1104; 
         }
         set { OnPropertyWrite("C1104"); if (_C1104 != value) { 
                  // Assignment
                  cache["C1104"] = value; 
                  OnPropertyCached("C1104");
                  _C1104 = value; 
                  OnPropertyChanged("C1104"); }}
      }

      /// <summary>
      /// <br/>C1104<br/>=IF(D1102=D1103,D1102,(D1102-D1103)/LN(D1102/D1103))
      /// </summary>
      public Variable D1104
      {
         // Logarithmic mean of D1102 and D1103: (100 − 50) / ln(100 / 50) = 50 / 0.6931 ≈ 72.13.
         // When the two are exactly equal the general form is 0 / ln 1, so that branch returns
         // D1102 itself, the limit of the mean.
         get
         { 
            OnPropertyRead("D1104");
            // Once cached, this value serves D1100, E1108 and all twelve G cells without
            // recomputing the logarithm.
            if (cache.ContainsKey("D1104")) return cache["D1104"]; 

            // Formula
            cache["D1104"] = 
               D1102 == D1103 ? D1102 : (D1102 - D1103) / Excel.Ln(D1102 / D1103);
            // The equality test is exact, so differences that are close but not identical still go
            // through the logarithm branch. Either branch gives a value in the same units as D1102
            // and D1103.
            OnPropertyCached("D1104");

            // Return
            return cache["D1104"]; 
         }
      }

      /// <summary>
      /// Calculated UR Base on Clean Surface W/(Sq.Mtr. K)<br/>C1104<br/>Constant
      /// </summary>
      public Variable E1104
      {
         // Settable input read like the constants; E1108 below is the computed value D1108 / D1104
         // rather than an assigned one.
         get
         { 
            OnPropertyRead("E1104");
            if (cache.ContainsKey("E1104")) return cache["E1104"]; 

            // Initialization
            cache["E1104"] = _E1104;
            OnPropertyCached("E1104");

            // Return
            return _E1104; 
         }
         // Same guarded update as the other setters: write notice always, the rest only for a
         // differing value.
         set { OnPropertyWrite("E1104"); if (_E1104 != value) { 
                  // Assignment
                  cache["E1104"] = value; 
                  OnPropertyCached("E1104");
                  _E1104 = value; 
                  OnPropertyChanged("E1104"); }}
      }

      /// <summary>
      /// Derating Factor<br/>C1104<br/>Constant
      /// </summary>
      public Variable F1104
      {
         // Settable factor for row 1104.
         get
         { 
            OnPropertyRead("F1104");
            if (cache.ContainsKey("F1104")) return cache["F1104"]; 

            // Initialization
            cache["F1104"] = _F1104;
            OnPropertyCached("F1104");

            // Return
            return _F1104; 
         }
         set { OnPropertyWrite("F1104"); if (_F1104 != value) { 
                  // Assignment
                  cache["F1104"] = value; 
                  OnPropertyCached("F1104");
                  _F1104 = value; 
                  OnPropertyChanged("F1104"); }}
      }

      /// <summary>
      /// <br/>C1104<br/>=D1104*H1104
      /// </summary>
      public Variable G1104
      {
         // 72.13 × 2.165 ≈ 156.2 in the running example.
         get
         { 
            OnPropertyRead("G1104");
            if (cache.ContainsKey("G1104")) return cache["G1104"]; 

            // Formula
            cache["G1104"] = 
               D1104 * H1104;
            OnPropertyCached("G1104");

            // Return
            return cache["G1104"]; 
         }
      }

      /// <summary>
      /// <br/>C1104<br/>=H1103^0.8
      /// </summary>
      public Variable H1104
      {
         // Exponent 0.8⁸ ≈ 0.1678 on H1096; 100 gives about 2.17.
         get
         { 
            OnPropertyRead("H1104");
            if (cache.ContainsKey("H1104")) return cache["H1104"]; 

            // Formula
            cache["H1104"] = 
               (Variable) Math.Pow((double) (H1103), (double) 0.8);
            OnPropertyCached("H1104");

            // Return
            return cache["H1104"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1105<br/>Constant
      /// </summary>
      public Variable F1105
      {
         // Settable factor for row 1105.
         get
         { 
            OnPropertyRead("F1105");
            if (cache.ContainsKey("F1105")) return cache["F1105"]; 

            // Initialization
            cache["F1105"] = _F1105;
            OnPropertyCached("F1105");

            // Return
            return _F1105; 
         }
         set { OnPropertyWrite("F1105"); if (_F1105 != value) { 
                  // Assignment
                  cache["F1105"] = value; 
                  OnPropertyCached("F1105");
                  _F1105 = value; 
                  OnPropertyChanged("F1105"); }}
      }

      /// <summary>
      /// <br/>C1105<br/>=D1104*H1105
      /// </summary>
      public Variable G1105
      {
         // 72.13 × 1.855 ≈ 133.8 in the running example.
         get
         { 
            OnPropertyRead("G1105");
            if (cache.ContainsKey("G1105")) return cache["G1105"]; 

            // Formula
            cache["G1105"] = 
               D1104 * H1105;
            OnPropertyCached("G1105");

            // Return
            return cache["G1105"]; 
         }
      }

      /// <summary>
      /// <br/>C1105<br/>=H1104^0.8
      /// </summary>
      public Variable H1105
      {
         // Exponent 0.8⁹ ≈ 0.1342 on H1096; 100 gives about 1.86.
         get
         { 
            OnPropertyRead("H1105");
            if (cache.ContainsKey("H1105")) return cache["H1105"]; 

            // Formula
            cache["H1105"] = 
               (Variable) Math.Pow((double) (H1104), (double) 0.8);
            OnPropertyCached("H1105");

            // Return
            return cache["H1105"]; 
         }
      }

      /// <summary>
      /// Constant = 1.04622<br/>C1106<br/>Constant
      /// </summary>
      public Variable A1106
      {
         // Constant for row 1106, seeded from _A1106 on first read.
         get
         { 
            OnPropertyRead("A1106");
            if (cache.ContainsKey("A1106")) return cache["A1106"]; 

            // Initialization
            cache["A1106"] = _A1106;
            OnPropertyCached("A1106");

            // Return
            return _A1106; 
         }
         set { OnPropertyWrite("A1106"); if (_A1106 != value) { 
                  // Assignment
                  cache["A1106"] = value; 
                  OnPropertyCached("A1106");
                  _A1106 = value; 
                  OnPropertyChanged("A1106"); }}
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1106<br/>Constant
      /// </summary>
      public Variable B1106
      {
         get
         { 
            OnPropertyRead("B1106");
            if (cache.ContainsKey("B1106")) return cache["B1106"]; 

            // Initialization
            cache["B1106"] = _B1106;
            OnPropertyCached("B1106");

            // Return
            return _B1106; 
         }
         set { OnPropertyWrite("B1106"); if (_B1106 != value) { 
                  // Assignment
                  cache["B1106"] = value; 
                  OnPropertyCached("B1106");
                  _B1106 = value; 
                  OnPropertyChanged("B1106"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1106<br/>Constant
      /// </summary>
      public Variable C1106
      {
         get
         { 
            OnPropertyRead("C1106");
            if (cache.ContainsKey("C1106")) return cache["C1106"]; 

            // Initialization
            cache["C1106"] = _C1106;
            OnPropertyCached("C1106");

            // Return
            return _C1106; 
         }
         set { OnPropertyWrite("C1106"); if (_C1106 != value) { 
                  // Assignment
                  cache["C1106"] = value; 
                  OnPropertyCached("C1106");
                  _C1106 = value; 
                  OnPropertyChanged("C1106"); }}
      }

      /// <summary>
      /// <br/>C1106<br/>=MAX(1-(D1097/D1096)*LN(1/(1-D1096)),1E-300)
      /// </summary>
      public Variable D1106
      {
         // Computes 1 − (D1097 / D1096) × LN(1 / (1 − D1096)) and floors it at 1e-300. With D1097
         // = 0.5 and D1096 = 0.6: 1 / 0.4 = 2.5, ln 2.5 ≈ 0.9163, times 0.8333 gives 0.7636, so
         // the result is 0.2364.
         get
         { 
            OnPropertyRead("D1106");
            // The floor keeps the cached value strictly positive, so D1107 can take 1 / D1106 and
            // its logarithm; a result at the floor makes LN(1 / D1106) about 690.8.
            if (cache.ContainsKey("D1106")) return cache["D1106"]; 

            // Formula
            cache["D1106"] = 
               Excel.Max(new Variable[] { 1 - D1097 / D1096 * Excel.Ln(1 / (1 - D1096)), 1e-300 });
            // C# precedence divides D1097 by D1096 before multiplying by the logarithm, as in the
            // sheet formula; the logarithm's argument 1 / (1 − D1096) is positive only while D1096
            // is below 1.
            OnPropertyCached("D1106");

            // Return
            return cache["D1106"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1106<br/>Constant
      /// </summary>
      public Variable F1106
      {
         // Settable factor for row 1106.
         get
         { 
            OnPropertyRead("F1106");
            if (cache.ContainsKey("F1106")) return cache["F1106"]; 

            // Initialization
            cache["F1106"] = _F1106;
            OnPropertyCached("F1106");

            // Return
            return _F1106; 
         }
         set { OnPropertyWrite("F1106"); if (_F1106 != value) { 
                  // Assignment
                  cache["F1106"] = value; 
                  OnPropertyCached("F1106");
                  _F1106 = value; 
                  OnPropertyChanged("F1106"); }}
      }

      /// <summary>
      /// <br/>C1106<br/>=D1104*H1106
      /// </summary>
      public Variable G1106
      {
         // 72.13 × 1.640 ≈ 118.3 in the running example.
         get
         { 
            OnPropertyRead("G1106");
            if (cache.ContainsKey("G1106")) return cache["G1106"]; 

            // Formula
            cache["G1106"] = 
               D1104 * H1106;
            OnPropertyCached("G1106");

            // Return
            return cache["G1106"]; 
         }
      }

      /// <summary>
      /// <br/>C1106<br/>=H1105^0.8
      /// </summary>
      public Variable H1106
      {
         // Exponent 0.8¹⁰ ≈ 0.1074 on H1096; 100 gives about 1.64.
         get
         { 
            OnPropertyRead("H1106");
            if (cache.ContainsKey("H1106")) return cache["H1106"]; 

            // Formula
            cache["H1106"] = 
               (Variable) Math.Pow((double) (H1105), (double) 0.8);
            OnPropertyCached("H1106");

            // Return
            return cache["H1106"]; 
         }
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1107<br/>Constant
      /// </summary>
      public Variable B1107
      {
         // Constant seeded from _B1107 on first read.
         get
         { 
            OnPropertyRead("B1107");
            if (cache.ContainsKey("B1107")) return cache["B1107"]; 

            // Initialization
            cache["B1107"] = _B1107;
            OnPropertyCached("B1107");

            // Return
            return _B1107; 
         }
         set { OnPropertyWrite("B1107"); if (_B1107 != value) { 
                  // Assignment
                  cache["B1107"] = value; 
                  OnPropertyCached("B1107");
                  _B1107 = value; 
                  OnPropertyChanged("B1107"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1107<br/>Constant
      /// </summary>
      public Variable C1107
      {
         get
         { 
            OnPropertyRead("C1107");
            if (cache.ContainsKey("C1107")) return cache["C1107"]; 

            // Initialization
            cache["C1107"] = _C1107;
            OnPropertyCached("C1107");

            // Return
            return _C1107; 
         }
         set { OnPropertyWrite("C1107"); if (_C1107 != value) { 
                  // Assignment
                  cache["C1107"] = value; 
                  OnPropertyCached("C1107");
                  _C1107 = value; 
                  OnPropertyChanged("C1107"); }}
      }

      /// <summary>
      /// Calculated HG Flow Factor<br/>C1107<br/>=D1097/LN(1/D1106)
      /// </summary>
      public Variable D1107
      {
         // D1097 divided by LN(1 / D1106); in the running example 1 / 0.2364 ≈ 4.230, its
         // logarithm ≈ 1.442, and 0.5 / 1.442 ≈ 0.347.
         get
         { 
            OnPropertyRead("D1107");
            // A cold read evaluates D1097 and then D1106, which itself reads D1097 and D1096, so
            // one read fills the cache for all of them.
            if (cache.ContainsKey("D1107")) return cache["D1107"]; 

            // Formula
            cache["D1107"] = 
               D1097 / Excel.Ln(1 / D1106);
            OnPropertyCached("D1107");

            // Return
            return cache["D1107"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1107<br/>Constant
      /// </summary>
      public Variable F1107
      {
         // Settable factor for row 1107.
         get
         { 
            OnPropertyRead("F1107");
            if (cache.ContainsKey("F1107")) return cache["F1107"]; 

            // Initialization
            cache["F1107"] = _F1107;
            OnPropertyCached("F1107");

            // Return
            return _F1107; 
         }
         set { OnPropertyWrite("F1107"); if (_F1107 != value) { 
                  // Assignment
                  cache["F1107"] = value; 
                  OnPropertyCached("F1107");
                  _F1107 = value; 
                  OnPropertyChanged("F1107"); }}
      }

      /// <summary>
      /// <br/>C1107<br/>=D1104*H1107
      /// </summary>
      public Variable G1107
      {
         // 72.13 × 1.485 ≈ 107.1 in the running example.
         get
         { 
            OnPropertyRead("G1107");
            if (cache.ContainsKey("G1107")) return cache["G1107"]; 

            // Formula
            cache["G1107"] = 
               D1104 * H1107;
            OnPropertyCached("G1107");

            // Return
            return cache["G1107"]; 
         }
      }

      /// <summary>
      /// <br/>C1107<br/>=H1106^0.8
      /// </summary>
      public Variable H1107
      {
         // Exponent 0.8¹¹ ≈ 0.0859 on H1096; 100 gives about 1.49.
         get
         { 
            OnPropertyRead("H1107");
            if (cache.ContainsKey("H1107")) return cache["H1107"]; 

            // Formula
            cache["H1107"] = 
               (Variable) Math.Pow((double) (H1106), (double) 0.8);
            OnPropertyCached("H1107");

            // Return
            return cache["H1107"]; 
         }
      }

      /// <summary>
      /// Constant = 0.008951<br/>C1108<br/>Constant
      /// </summary>
      public Variable B1108
      {
         // Constant seeded from _B1108 on first read.
         get
         { 
            OnPropertyRead("B1108");
            if (cache.ContainsKey("B1108")) return cache["B1108"]; 

            // Initialization
            cache["B1108"] = _B1108;
            OnPropertyCached("B1108");

            // Return
            return _B1108; 
         }
         set { OnPropertyWrite("B1108"); if (_B1108 != value) { 
                  // Assignment
                  cache["B1108"] = value; 
                  OnPropertyCached("B1108");
                  _B1108 = value; 
                  OnPropertyChanged("B1108"); }}
      }

      /// <summary>
      /// = 0.991<br/>C1108<br/>Constant
      /// </summary>
      public Variable C1108
      {
         get
         { 
            OnPropertyRead("C1108");
            if (cache.ContainsKey("C1108")) return cache["C1108"]; 

            // Initialization
            cache["C1108"] = _C1108;
            OnPropertyCached("C1108");

            // Return
            return _C1108; 
         }
         set { OnPropertyWrite("C1108"); if (_C1108 != value) { 
                  // Assignment
                  cache["C1108"] = value; 
                  OnPropertyCached("C1108");
                  _C1108 = value; 
                  OnPropertyChanged("C1108"); }}
      }

      /// <summary>
      /// Calculated Heat Gain<br/>C1108<br/>=D1107*(D1092-D1094)
      /// </summary>
      public Variable D1108
      {
         // Scales D1107 by the span D1092 − D1094, the same span that divides in D1097: 0.347 ×
         // 200 ≈ 69.3.
         get
         { 
            OnPropertyRead("D1108");
            if (cache.ContainsKey("D1108")) return cache["D1108"]; 

            // Formula
            cache["D1108"] = 
               D1107 * (D1092 - D1094);
            OnPropertyCached("D1108");

            // Return
            return cache["D1108"]; 
         }
      }

      /// <summary>
      /// Calculated Clean Surface UR Based on Heat Gain W/(Sq.Mtr. K)<br/>C1108<br/>=D1108/D1104
      /// </summary>
      public Variable E1108
      {
         // Divides D1108 by the logarithmic mean D1104: 69.3 / 72.13 ≈ 0.961 in the running
         // example.
         get
         { 
            OnPropertyRead("E1108");
            // A cold read evaluates both chains, D1108 through D1107, D1106 and D1097, and D1104
            // through D1102 and D1103, caching every step on the way.
            if (cache.ContainsKey("E1108")) return cache["E1108"]; 

            // Formula
            cache["E1108"] = 
               D1108 / D1104;
            OnPropertyCached("E1108");

            // Return
            return cache["E1108"]; 
         }
      }

      /// <summary>
      /// Derating Factor<br/>C1108<br/>Constant
      /// </summary>
      public Variable F1108
      {
         // Settable factor for row 1108.
         get
         { 
            OnPropertyRead("F1108");
            if (cache.ContainsKey("F1108")) return cache["F1108"]; 

            // Initialization
            cache["F1108"] = _F1108;
            OnPropertyCached("F1108");

            // Return
            return _F1108; 
         }
         set { OnPropertyWrite("F1108"); if (_F1108 != value) { 
                  // Assignment
                  cache["F1108"] = value; 
                  OnPropertyCached("F1108");
                  _F1108 = value; 
                  OnPropertyChanged("F1108"); }}
      }

      /// <summary>
      /// <br/>C1108<br/>=D1104*H1108
      /// </summary>
      public Variable G1108
      {
         // Last G row: 72.13 × 1.372 ≈ 99.0 in the running example.
         get
         { 
            OnPropertyRead("G1108");
            if (cache.ContainsKey("G1108")) return cache["G1108"]; 

            // Formula
            cache["G1108"] = 
               D1104 * H1108;
            OnPropertyCached("G1108");

            // Return
            return cache["G1108"]; 
         }
      }

      /// <summary>
      /// <br/>C1108<br/>=H1107^0.8
      /// </summary>
      public Variable H1108
      {
         // Exponent 0.8¹² ≈ 0.0687 on H1096; 100 gives about 1.37.
         get
         { 
            OnPropertyRead("H1108");
            // A cold read recurses through H1107 down to H1097 and then reads H1096, caching each
            // result as the calls return, so later reads of any H cell here are single lookups.
            if (cache.ContainsKey("H1108")) return cache["H1108"]; 

            // Formula
            cache["H1108"] = 
               (Variable) Math.Pow((double) (H1107), (double) 0.8);
            OnPropertyCached("H1108");

            // Return
            return cache["H1108"]; 
         }
      }

      #endregion
      #region Methods
      #endregion
   }
}
