/*
 * Exposes worksheet cells as BELLENO.Data.Variable properties that all share one name-keyed cache
 * dictionary. Input cells keep a backing field. The first read copies that field into the cache,
 * and a write of a different value updates cache and field together and raises change hooks.
 * Formula cells have no setter: on a cache miss they evaluate an expression over other cell
 * properties, store the result under their own name and return that stored entry. The row 603
 * formulas take a column group's x from row 600 and coefficients from rows 605 to 609 of the same
 * column, and H603, AA603 and AU603 each combine three row 603 results.
 */
#pragma warning disable 1591

namespace BELLENO {
    
    
    /// <summary>
    /// Worksheet Heater
    /// </summary>
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
        
        #region Properties

        /// <summary>
        /// Input cell for row 602 in the AQ to AU group. Reads go through the shared cache, and
        /// writes keep the cache entry and the _AR602 field in step.
        /// </summary>
        public BELLENO.Data.Variable AR602 {
            get {
                // The read hook is raised on every read, before the lookup, so cache hits report a
                // read just as misses do.
                OnPropertyRead("AR602");
                // A hit returns the stored entry without looking at _AR602, so whatever sits in
                // the cache under "AR602" wins over the field.
                if ((cache.ContainsKey("AR602") == true)) {
                    return cache["AR602"];
                }
                // On a miss the field is copied into the cache under "AR602". In the getter,
                // OnPropertyCached is raised only on this miss path and never on a hit.
                cache["AR602"] = _AR602;
                OnPropertyCached("AR602");
                // Returns the field instead of reading the entry back; the entry was set from this
                // same field one line earlier.
                return _AR602;
            }
            set {
                // OnPropertyWrite is raised for every assignment, including one whose value
                // compares equal to the current field.
                OnPropertyWrite("AR602");
                // The change test uses Variable's != against the field. When it is false, cache
                // and field stay as they were and neither OnPropertyCached nor OnPropertyChanged
                // is raised.
                if ((_AR602 != value)) {
                    // The cache entry is replaced before the field and before OnPropertyChanged. A
                    // handler that reads AR602 during the change notification therefore gets a
                    // cache hit holding the new value.
                    cache["AR602"] = value;
                    OnPropertyCached("AR602");
                    _AR602 = value;
                    // The change hook fires last, after both stores. The setter writes only its
                    // own "AR602" key; cache entries already stored for formula cells are not
                    // touched here.
                    OnPropertyChanged("AR602");
                }
            }
        }
        
        /// <summary>
        /// Row 602 input cell. Its key string must match the property name exactly, because the
        /// cache lookup, the cache store and all four hooks address the cell by that string.
        /// </summary>
        public BELLENO.Data.Variable AS602 {
            get {
                OnPropertyRead("AS602");
                if ((cache.ContainsKey("AS602") == true)) {
                    return cache["AS602"];
                }
                cache["AS602"] = _AS602;
                OnPropertyCached("AS602");
                return _AS602;
            }
            set {
                OnPropertyWrite("AS602");
                // The comparison uses _AS602 rather than the cached entry, so the change test
                // looks at the field even if the cache holds a different object under "AS602".
                if ((_AS602 != value)) {
                    cache["AS602"] = value;
                    OnPropertyCached("AS602");
                    _AS602 = value;
                    OnPropertyChanged("AS602");
                }
            }
        }
        
        /// <summary>
        /// Row 602 input cell. Its value enters the cache on the first read or the first changing
        /// write, not when the worksheet is built.
        /// </summary>
        public BELLENO.Data.Variable AT602 {
            get {
                OnPropertyRead("AT602");
                if ((cache.ContainsKey("AT602") == true)) {
                    return cache["AT602"];
                }
                cache["AT602"] = _AT602;
                OnPropertyCached("AT602");
                return _AT602;
            }
            set {
                OnPropertyWrite("AT602");
                // A write that changes AT602 raises OnPropertyWrite, OnPropertyCached and
                // OnPropertyChanged, in that order. An equal value raises only OnPropertyWrite.
                if ((_AT602 != value)) {
                    cache["AT602"] = value;
                    OnPropertyCached("AT602");
                    _AT602 = value;
                    OnPropertyChanged("AT602");
                }
            }
        }
        
        /// <summary>
        /// Row 602 input cell. After the first read stores the field, later reads hit the cache, so
        /// assigning _AU602 directly without this setter would not show up through the getter.
        /// </summary>
        public BELLENO.Data.Variable AU602 {
            get {
                OnPropertyRead("AU602");
                if ((cache.ContainsKey("AU602") == true)) {
                    return cache["AU602"];
                }
                cache["AU602"] = _AU602;
                OnPropertyCached("AU602");
                return _AU602;
            }
            set {
                OnPropertyWrite("AU602");
                if ((_AU602 != value)) {
                    cache["AU602"] = value;
                    OnPropertyCached("AU602");
                    _AU602 = value;
                    OnPropertyChanged("AU602");
                }
            }
        }
        
        /// <summary>
        /// Formula cell with no setter, whose value lives only in the cache. It evaluates (D605 +
        /// D607·x + D609·x²) / (1 + D606·x + D608·x²) with x = E600.
        /// </summary>
        public BELLENO.Data.Variable D603 {
            get {
                OnPropertyRead("D603");
                // On a hit none of D605 to D609 or E600 is read, so their getters and read hooks
                // run only when D603 is first evaluated.
                if ((cache.ContainsKey("D603") == true)) {
                    return cache["D603"];
                }
                // Worked example: D605 = 1, D607 = 2, D609 = 3, D606 = 0.5, D608 = 0.25 and E600 =
                // 2 give a numerator of 1 + 4 + 12 = 17 and a denominator of 1 + 1 + 1 = 3, so
                // D603 ≈ 5.667. E600 is read four times here, and each x² term comes from a double
                // cast and Math.Pow.
                cache["D603"] = (((D605 
                                + (D607 * E600)) 
                                + (D609 * System.Math.Pow(((double)(E600)), 2))) 
                                / ((1 + (D606 * E600)) + (D608 * System.Math.Pow(((double)(E600)), 2))));
                // The leading 1 in the denominator makes x = 0 return D605 exactly. No check here
                // looks for a denominator that sums to zero, so that case is decided by Variable's
                // division.
                OnPropertyCached("D603");
                // Returns the entry just written, so this first read and every later hit yield the
                // same stored object.
                return cache["D603"];
            }
        }
        
        /// <summary>
        /// Linear-over-linear formula (E605 + E607·x) / (1 + E606·x), using the same x = E600 as
        /// the D, F and G formulas. It reads no row 608 or 609 coefficient.
        /// </summary>
        public BELLENO.Data.Variable E603 {
            get {
                OnPropertyRead("E603");
                if ((cache.ContainsKey("E603") == true)) {
                    return cache["E603"];
                }
                // Example: E605 = 1, E607 = 2, E606 = 1 and E600 = 3 give (1 + 6) / (1 + 3) =
                // 1.75. At E600 = 0 the result is E605, and for large E600 with nonzero E606 it
                // approaches E607 / E606.
                cache["E603"] = ((E605 
                                + (E607 * E600)) 
                                / (1 + (E606 * E600)));
                OnPropertyCached("E603");
                return cache["E603"];
            }
        }
        
        /// <summary>
        /// Same quadratic ratio as D603, but with F-column coefficients, still evaluated at x =
        /// E600. F603 is the divisor of H603.
        /// </summary>
        public BELLENO.Data.Variable F603 {
            get {
                OnPropertyRead("F603");
                if ((cache.ContainsKey("F603") == true)) {
                    return cache["F603"];
                }
                // When F606 and F608 are both 0 the denominator is exactly 1, and F603 reduces to
                // the polynomial F605 + F607·x + F609·x².
                cache["F603"] = (((F605 
                                + (F607 * E600)) 
                                + (F609 * System.Math.Pow(((double)(E600)), 2))) 
                                / ((1 + (F606 * E600)) + (F608 * System.Math.Pow(((double)(E600)), 2))));
                OnPropertyCached("F603");
                return cache["F603"];
            }
        }
        
        /// <summary>
        /// Same quadratic ratio with G-column coefficients at x = E600. G603 is the first operand
        /// that H603 reads.
        /// </summary>
        public BELLENO.Data.Variable G603 {
            get {
                OnPropertyRead("G603");
                if ((cache.ContainsKey("G603") == true)) {
                    return cache["G603"];
                }
                // Example: G605 = 4, G607 = 0, G609 = 0 and G606 = G608 = 0 give a numerator of 4
                // and a denominator of 1, so G603 = 4 whatever E600 is.
                cache["G603"] = (((G605 
                                + (G607 * E600)) 
                                + (G609 * System.Math.Pow(((double)(E600)), 2))) 
                                / ((1 + (G606 * E600)) + (G608 * System.Math.Pow(((double)(E600)), 2))));
                OnPropertyCached("G603");
                return cache["G603"];
            }
        }
        
        /// <summary>
        /// Combines three row 603 results of the D to H group as G603 · E603 / F603.
        /// </summary>
        public BELLENO.Data.Variable H603 {
            get {
                OnPropertyRead("H603");
                if ((cache.ContainsKey("H603") == true)) {
                    return cache["H603"];
                }
                // C# evaluates operands left to right, so G603, then E603, then F603 are read, and
                // any of them not yet cached is computed at this point. Example: G603 = 4, E603 =
                // 1.75 and F603 = 0.5 give 4 · 1.75 / 0.5 = 14. The product is formed first and
                // then divided by F603.
                cache["H603"] = ((G603 * E603) / F603);
                OnPropertyCached("H603");
                // Once stored, later reads return this entry without reading G603, E603 or F603
                // again.
                return cache["H603"];
            }
        }
        
        /// <summary>
        /// The W to AA group repeats the D to H formulas with X600 as x in place of E600. W603 is
        /// its quadratic ratio with W-column coefficients.
        /// </summary>
        public BELLENO.Data.Variable W603 {
            get {
                OnPropertyRead("W603");
                if ((cache.ContainsKey("W603") == true)) {
                    return cache["W603"];
                }
                // Example: W605 = 2, W607 = 1, W609 = 0, W606 = 1, W608 = 0 and X600 = 1 give (2 +
                // 1 + 0) / (1 + 1 + 0) = 1.5.
                cache["W603"] = (((W605 
                                + (W607 * X600)) 
                                + (W609 * System.Math.Pow(((double)(X600)), 2))) 
                                / ((1 + (W606 * X600)) + (W608 * System.Math.Pow(((double)(X600)), 2))));
                OnPropertyCached("W603");
                return cache["W603"];
            }
        }
        
        /// <summary>
        /// Linear ratio (X605 + X607·x) / (1 + X606·x) at x = X600. It fills the middle factor of
        /// AA603, the role E603 plays for H603.
        /// </summary>
        public BELLENO.Data.Variable X603 {
            get {
                OnPropertyRead("X603");
                if ((cache.ContainsKey("X603") == true)) {
                    return cache["X603"];
                }
                // Example: X605 = 3, X607 = 0, X606 = 2 and X600 = 1 give 3 / (1 + 2) = 1. The
                // denominator is zero exactly when X606·X600 equals −1.
                cache["X603"] = ((X605 
                                + (X607 * X600)) 
                                / (1 + (X606 * X600)));
                OnPropertyCached("X603");
                return cache["X603"];
            }
        }
        
        /// <summary>
        /// Quadratic ratio in X600 with Y-column coefficients. AA603 divides by this value.
        /// </summary>
        public BELLENO.Data.Variable Y603 {
            get {
                OnPropertyRead("Y603");
                if ((cache.ContainsKey("Y603") == true)) {
                    return cache["Y603"];
                }
                // X600 is read through its property four times in this expression: twice as a
                // factor and twice inside Math.Pow after the double cast.
                cache["Y603"] = (((Y605 
                                + (Y607 * X600)) 
                                + (Y609 * System.Math.Pow(((double)(X600)), 2))) 
                                / ((1 + (Y606 * X600)) + (Y608 * System.Math.Pow(((double)(X600)), 2))));
                OnPropertyCached("Y603");
                return cache["Y603"];
            }
        }
        
        /// <summary>
        /// Quadratic ratio in X600 with Z-column coefficients. Z603 is the first operand of AA603.
        /// </summary>
        public BELLENO.Data.Variable Z603 {
            get {
                OnPropertyRead("Z603");
                if ((cache.ContainsKey("Z603") == true)) {
                    return cache["Z603"];
                }
                // With Z606, Z608 and Z609 all 0, the result is the straight line Z605 +
                // Z607·X600.
                cache["Z603"] = (((Z605 
                                + (Z607 * X600)) 
                                + (Z609 * System.Math.Pow(((double)(X600)), 2))) 
                                / ((1 + (Z606 * X600)) + (Z608 * System.Math.Pow(((double)(X600)), 2))));
                OnPropertyCached("Z603");
                return cache["Z603"];
            }
        }
        
        /// <summary>
        /// Second group's combination, computed as Z603 · X603 / Y603 and read in that order.
        /// </summary>
        public BELLENO.Data.Variable AA603 {
            get {
                OnPropertyRead("AA603");
                if ((cache.ContainsKey("AA603") == true)) {
                    return cache["AA603"];
                }
                // Example: Z603 = 2, X603 = 1 and Y603 = 1.5 give 2 · 1 / 1.5 ≈ 1.333. A first
                // read of AA603 also evaluates and caches Z603, X603 and Y603, along with the row
                // 605 to 609 inputs they read.
                cache["AA603"] = ((Z603 * X603) / Y603);
                OnPropertyCached("AA603");
                return cache["AA603"];
            }
        }
        
        /// <summary>
        /// The AQ to AU group uses AR600 as x. AQ603 is its quadratic ratio with AQ-column
        /// coefficients.
        /// </summary>
        public BELLENO.Data.Variable AQ603 {
            get {
                OnPropertyRead("AQ603");
                if ((cache.ContainsKey("AQ603") == true)) {
                    return cache["AQ603"];
                }
                // Example: AQ605 = 0, AQ607 = 1, AQ609 = 1, AQ606 = 0, AQ608 = 1 and AR600 = 1
                // give (0 + 1 + 1) / (1 + 0 + 1) = 1.
                cache["AQ603"] = (((AQ605 
                                + (AQ607 * AR600)) 
                                + (AQ609 * System.Math.Pow(((double)(AR600)), 2))) 
                                / ((1 + (AQ606 * AR600)) + (AQ608 * System.Math.Pow(((double)(AR600)), 2))));
                OnPropertyCached("AQ603");
                return cache["AQ603"];
            }
        }
        
        /// <summary>
        /// Linear ratio (AR605 + AR607·x) / (1 + AR606·x) at x = AR600. It is the middle factor of
        /// AU603.
        /// </summary>
        public BELLENO.Data.Variable AR603 {
            get {
                OnPropertyRead("AR603");
                if ((cache.ContainsKey("AR603") == true)) {
                    return cache["AR603"];
                }
                // Example: AR605 = 2, AR607 = 4, AR606 = 1 and AR600 = 0.5 give (2 + 2) / (1 +
                // 0.5) ≈ 2.667.
                cache["AR603"] = ((AR605 
                                + (AR607 * AR600)) 
                                / (1 + (AR606 * AR600)));
                OnPropertyCached("AR603");
                return cache["AR603"];
            }
        }
        
        /// <summary>
        /// Quadratic ratio in AR600 with AS-column coefficients. It is the divisor of AU603.
        /// </summary>
        public BELLENO.Data.Variable AS603 {
            get {
                OnPropertyRead("AS603");
                if ((cache.ContainsKey("AS603") == true)) {
                    return cache["AS603"];
                }
                // At AR600 = 0 every x term drops out and AS603 equals AS605, so AU603 then
                // divides by AS605.
                cache["AS603"] = (((AS605 
                                + (AS607 * AR600)) 
                                + (AS609 * System.Math.Pow(((double)(AR600)), 2))) 
                                / ((1 + (AS606 * AR600)) + (AS608 * System.Math.Pow(((double)(AR600)), 2))));
                OnPropertyCached("AS603");
                return cache["AS603"];
            }
        }
        
        /// <summary>
        /// Quadratic ratio in AR600 with AT-column coefficients. It is the first factor of AU603.
        /// </summary>
        public BELLENO.Data.Variable AT603 {
            get {
                OnPropertyRead("AT603");
                if ((cache.ContainsKey("AT603") == true)) {
                    return cache["AT603"];
                }
                cache["AT603"] = (((AT605 
                                + (AT607 * AR600)) 
                                + (AT609 * System.Math.Pow(((double)(AR600)), 2))) 
                                / ((1 + (AT606 * AR600)) + (AT608 * System.Math.Pow(((double)(AR600)), 2))));
                OnPropertyCached("AT603");
                return cache["AT603"];
            }
        }
        
        /// <summary>
        /// Third group's combination, computed as AT603 · AR603 / AS603.
        /// </summary>
        public BELLENO.Data.Variable AU603 {
            get {
                OnPropertyRead("AU603");
                if ((cache.ContainsKey("AU603") == true)) {
                    return cache["AU603"];
                }
                // Operands are read in the order AT603, AR603, AS603. Example: AT603 = 1, AR603 ≈
                // 2.667 and AS603 = 2 give about 1.333. As in H603 and AA603, the whole product is
                // divided by the group's third quadratic ratio.
                cache["AU603"] = ((AT603 * AR603) / AS603);
                OnPropertyCached("AU603");
                return cache["AU603"];
            }
        }
        
        /// <summary>
        /// Row 605 input cell outside columns D to G, W to Z and AQ to AT, whose row 605 values
        /// feed the row 603 formulas.
        /// </summary>
        public BELLENO.Data.Variable A605 {
            get {
                OnPropertyRead("A605");
                if ((cache.ContainsKey("A605") == true)) {
                    return cache["A605"];
                }
                cache["A605"] = _A605;
                OnPropertyCached("A605");
                return _A605;
            }
            set {
                OnPropertyWrite("A605");
                // Until A605 is first read or changed, the cache has no "A605" key. A changing
                // write stores the key even if no read came before it.
                if ((_A605 != value)) {
                    cache["A605"] = value;
                    OnPropertyCached("A605");
                    _A605 = value;
                    OnPropertyChanged("A605");
                }
            }
        }
        
        /// <summary>
        /// Row 605 input cell with the same cache-then-field read and change-guarded write as A605.
        /// </summary>
        public BELLENO.Data.Variable B605 {
            get {
                OnPropertyRead("B605");
                if ((cache.ContainsKey("B605") == true)) {
                    return cache["B605"];
                }
                cache["B605"] = _B605;
                OnPropertyCached("B605");
                return _B605;
            }
            set {
                OnPropertyWrite("B605");
                if ((_B605 != value)) {
                    cache["B605"] = value;
                    OnPropertyCached("B605");
                    _B605 = value;
                    OnPropertyChanged("B605");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the D603 numerator, and the value D603 takes when E600 is 0.
        /// </summary>
        public BELLENO.Data.Variable D605 {
            get {
                OnPropertyRead("D605");
                if ((cache.ContainsKey("D605") == true)) {
                    return cache["D605"];
                }
                cache["D605"] = _D605;
                OnPropertyCached("D605");
                return _D605;
            }
            set {
                OnPropertyWrite("D605");
                // A new D605 replaces only the "D605" entry. A D603 result that is already cached
                // is still what D603's getter returns.
                if ((_D605 != value)) {
                    cache["D605"] = value;
                    OnPropertyCached("D605");
                    _D605 = value;
                    OnPropertyChanged("D605");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the E603 numerator, and the value of E603 when E600 is 0.
        /// </summary>
        public BELLENO.Data.Variable E605 {
            get {
                OnPropertyRead("E605");
                if ((cache.ContainsKey("E605") == true)) {
                    return cache["E605"];
                }
                cache["E605"] = _E605;
                OnPropertyCached("E605");
                return _E605;
            }
            set {
                OnPropertyWrite("E605");
                if ((_E605 != value)) {
                    cache["E605"] = value;
                    OnPropertyCached("E605");
                    _E605 = value;
                    OnPropertyChanged("E605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of F603, and so part of the divisor of H603.
        /// </summary>
        public BELLENO.Data.Variable F605 {
            get {
                OnPropertyRead("F605");
                if ((cache.ContainsKey("F605") == true)) {
                    return cache["F605"];
                }
                cache["F605"] = _F605;
                OnPropertyCached("F605");
                return _F605;
            }
            set {
                OnPropertyWrite("F605");
                if ((_F605 != value)) {
                    cache["F605"] = value;
                    OnPropertyCached("F605");
                    _F605 = value;
                    OnPropertyChanged("F605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of G603, whose value multiplies into H603.
        /// </summary>
        public BELLENO.Data.Variable G605 {
            get {
                OnPropertyRead("G605");
                if ((cache.ContainsKey("G605") == true)) {
                    return cache["G605"];
                }
                cache["G605"] = _G605;
                OnPropertyCached("G605");
                return _G605;
            }
            set {
                OnPropertyWrite("G605");
                if ((_G605 != value)) {
                    cache["G605"] = value;
                    OnPropertyCached("G605");
                    _G605 = value;
                    OnPropertyChanged("G605");
                }
            }
        }
        
        /// <summary>
        /// Row 605 input cell with the common read and write pattern, keyed by "T605".
        /// </summary>
        public BELLENO.Data.Variable T605 {
            get {
                OnPropertyRead("T605");
                if ((cache.ContainsKey("T605") == true)) {
                    return cache["T605"];
                }
                cache["T605"] = _T605;
                OnPropertyCached("T605");
                return _T605;
            }
            set {
                OnPropertyWrite("T605");
                if ((_T605 != value)) {
                    cache["T605"] = value;
                    OnPropertyCached("T605");
                    _T605 = value;
                    OnPropertyChanged("T605");
                }
            }
        }
        
        /// <summary>
        /// Row 605 input cell, keyed by "U605"; its cache entry appears on the first read or the
        /// first changing write.
        /// </summary>
        public BELLENO.Data.Variable U605 {
            get {
                OnPropertyRead("U605");
                if ((cache.ContainsKey("U605") == true)) {
                    return cache["U605"];
                }
                cache["U605"] = _U605;
                OnPropertyCached("U605");
                return _U605;
            }
            set {
                OnPropertyWrite("U605");
                if ((_U605 != value)) {
                    cache["U605"] = value;
                    OnPropertyCached("U605");
                    _U605 = value;
                    OnPropertyChanged("U605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of W603, one of the four formulas evaluated at X600.
        /// </summary>
        public BELLENO.Data.Variable W605 {
            get {
                OnPropertyRead("W605");
                if ((cache.ContainsKey("W605") == true)) {
                    return cache["W605"];
                }
                cache["W605"] = _W605;
                OnPropertyCached("W605");
                return _W605;
            }
            set {
                OnPropertyWrite("W605");
                if ((_W605 != value)) {
                    cache["W605"] = value;
                    OnPropertyCached("W605");
                    _W605 = value;
                    OnPropertyChanged("W605");
                }
            }
        }
        
        /// <summary>
        /// Constant term of X603, and the value X603 takes when X600 is 0.
        /// </summary>
        public BELLENO.Data.Variable X605 {
            get {
                OnPropertyRead("X605");
                if ((cache.ContainsKey("X605") == true)) {
                    return cache["X605"];
                }
                cache["X605"] = _X605;
                OnPropertyCached("X605");
                return _X605;
            }
            set {
                OnPropertyWrite("X605");
                if ((_X605 != value)) {
                    cache["X605"] = value;
                    OnPropertyCached("X605");
                    _X605 = value;
                    OnPropertyChanged("X605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of Y603, the divisor of AA603.
        /// </summary>
        public BELLENO.Data.Variable Y605 {
            get {
                OnPropertyRead("Y605");
                if ((cache.ContainsKey("Y605") == true)) {
                    return cache["Y605"];
                }
                cache["Y605"] = _Y605;
                OnPropertyCached("Y605");
                return _Y605;
            }
            set {
                OnPropertyWrite("Y605");
                if ((_Y605 != value)) {
                    cache["Y605"] = value;
                    OnPropertyCached("Y605");
                    _Y605 = value;
                    OnPropertyChanged("Y605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of Z603, the first factor of AA603.
        /// </summary>
        public BELLENO.Data.Variable Z605 {
            get {
                OnPropertyRead("Z605");
                if ((cache.ContainsKey("Z605") == true)) {
                    return cache["Z605"];
                }
                cache["Z605"] = _Z605;
                OnPropertyCached("Z605");
                return _Z605;
            }
            set {
                OnPropertyWrite("Z605");
                if ((_Z605 != value)) {
                    cache["Z605"] = value;
                    OnPropertyCached("Z605");
                    _Z605 = value;
                    OnPropertyChanged("Z605");
                }
            }
        }
        
        /// <summary>
        /// Row 605 input cell in column AN, with the shared cache-backed read and guarded write.
        /// </summary>
        public BELLENO.Data.Variable AN605 {
            get {
                OnPropertyRead("AN605");
                if ((cache.ContainsKey("AN605") == true)) {
                    return cache["AN605"];
                }
                cache["AN605"] = _AN605;
                OnPropertyCached("AN605");
                return _AN605;
            }
            set {
                OnPropertyWrite("AN605");
                if ((_AN605 != value)) {
                    cache["AN605"] = value;
                    OnPropertyCached("AN605");
                    _AN605 = value;
                    OnPropertyChanged("AN605");
                }
            }
        }
        
        /// <summary>
        /// Row 605 input cell in column AO, keyed by "AO605".
        /// </summary>
        public BELLENO.Data.Variable AO605 {
            get {
                OnPropertyRead("AO605");
                if ((cache.ContainsKey("AO605") == true)) {
                    return cache["AO605"];
                }
                cache["AO605"] = _AO605;
                OnPropertyCached("AO605");
                return _AO605;
            }
            set {
                OnPropertyWrite("AO605");
                if ((_AO605 != value)) {
                    cache["AO605"] = value;
                    OnPropertyCached("AO605");
                    _AO605 = value;
                    OnPropertyChanged("AO605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of AQ603 in the group evaluated at AR600.
        /// </summary>
        public BELLENO.Data.Variable AQ605 {
            get {
                OnPropertyRead("AQ605");
                if ((cache.ContainsKey("AQ605") == true)) {
                    return cache["AQ605"];
                }
                cache["AQ605"] = _AQ605;
                OnPropertyCached("AQ605");
                return _AQ605;
            }
            set {
                OnPropertyWrite("AQ605");
                if ((_AQ605 != value)) {
                    cache["AQ605"] = value;
                    OnPropertyCached("AQ605");
                    _AQ605 = value;
                    OnPropertyChanged("AQ605");
                }
            }
        }
        
        /// <summary>
        /// Constant term of AR603, and its value when AR600 is 0.
        /// </summary>
        public BELLENO.Data.Variable AR605 {
            get {
                OnPropertyRead("AR605");
                if ((cache.ContainsKey("AR605") == true)) {
                    return cache["AR605"];
                }
                cache["AR605"] = _AR605;
                OnPropertyCached("AR605");
                return _AR605;
            }
            set {
                OnPropertyWrite("AR605");
                if ((_AR605 != value)) {
                    cache["AR605"] = value;
                    OnPropertyCached("AR605");
                    _AR605 = value;
                    OnPropertyChanged("AR605");
                }
            }
        }
        
        /// <summary>
        /// Constant term of AS603, so it is the whole divisor of AU603 when AR600 is 0.
        /// </summary>
        public BELLENO.Data.Variable AS605 {
            get {
                OnPropertyRead("AS605");
                if ((cache.ContainsKey("AS605") == true)) {
                    return cache["AS605"];
                }
                cache["AS605"] = _AS605;
                OnPropertyCached("AS605");
                return _AS605;
            }
            set {
                OnPropertyWrite("AS605");
                if ((_AS605 != value)) {
                    cache["AS605"] = value;
                    OnPropertyCached("AS605");
                    _AS605 = value;
                    OnPropertyChanged("AS605");
                }
            }
        }
        
        /// <summary>
        /// Constant numerator term of AT603, the first factor of AU603.
        /// </summary>
        public BELLENO.Data.Variable AT605 {
            get {
                OnPropertyRead("AT605");
                if ((cache.ContainsKey("AT605") == true)) {
                    return cache["AT605"];
                }
                cache["AT605"] = _AT605;
                OnPropertyCached("AT605");
                return _AT605;
            }
            set {
                OnPropertyWrite("AT605");
                if ((_AT605 != value)) {
                    cache["AT605"] = value;
                    OnPropertyCached("AT605");
                    _AT605 = value;
                    OnPropertyChanged("AT605");
                }
            }
        }
        
        /// <summary>
        /// Row 606 input cell in column B, with the same guarded write pattern.
        /// </summary>
        public BELLENO.Data.Variable B606 {
            get {
                OnPropertyRead("B606");
                if ((cache.ContainsKey("B606") == true)) {
                    return cache["B606"];
                }
                cache["B606"] = _B606;
                OnPropertyCached("B606");
                return _B606;
            }
            set {
                OnPropertyWrite("B606");
                if ((_B606 != value)) {
                    cache["B606"] = value;
                    OnPropertyCached("B606");
                    _B606 = value;
                    OnPropertyChanged("B606");
                }
            }
        }
        
        /// <summary>
        /// Row 606 supplies linear denominator coefficients. D606 multiplies E600 in D603's
        /// denominator, and together with D608 it decides where 1 + D606·x + D608·x² reaches zero.
        /// </summary>
        public BELLENO.Data.Variable D606 {
            get {
                OnPropertyRead("D606");
                if ((cache.ContainsKey("D606") == true)) {
                    return cache["D606"];
                }
                cache["D606"] = _D606;
                OnPropertyCached("D606");
                return _D606;
            }
            set {
                OnPropertyWrite("D606");
                if ((_D606 != value)) {
                    cache["D606"] = value;
                    OnPropertyCached("D606");
                    _D606 = value;
                    OnPropertyChanged("D606");
                }
            }
        }
        
        /// <summary>
        /// The only denominator coefficient of E603. With E606 = 0 the denominator is 1, and E603
        /// becomes the straight line E605 + E607·E600.
        /// </summary>
        public BELLENO.Data.Variable E606 {
            get {
                OnPropertyRead("E606");
                if ((cache.ContainsKey("E606") == true)) {
                    return cache["E606"];
                }
                cache["E606"] = _E606;
                OnPropertyCached("E606");
                return _E606;
            }
            set {
                OnPropertyWrite("E606");
                if ((_E606 != value)) {
                    cache["E606"] = value;
                    OnPropertyCached("E606");
                    _E606 = value;
                    OnPropertyChanged("E606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of F603, multiplied by E600.
        /// </summary>
        public BELLENO.Data.Variable F606 {
            get {
                OnPropertyRead("F606");
                if ((cache.ContainsKey("F606") == true)) {
                    return cache["F606"];
                }
                cache["F606"] = _F606;
                OnPropertyCached("F606");
                return _F606;
            }
            set {
                OnPropertyWrite("F606");
                if ((_F606 != value)) {
                    cache["F606"] = value;
                    OnPropertyCached("F606");
                    _F606 = value;
                    OnPropertyChanged("F606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of G603, multiplied by E600.
        /// </summary>
        public BELLENO.Data.Variable G606 {
            get {
                OnPropertyRead("G606");
                if ((cache.ContainsKey("G606") == true)) {
                    return cache["G606"];
                }
                cache["G606"] = _G606;
                OnPropertyCached("G606");
                return _G606;
            }
            set {
                OnPropertyWrite("G606");
                if ((_G606 != value)) {
                    cache["G606"] = value;
                    OnPropertyCached("G606");
                    _G606 = value;
                    OnPropertyChanged("G606");
                }
            }
        }
        
        /// <summary>
        /// Row 606 input cell in column U, keyed by "U606".
        /// </summary>
        public BELLENO.Data.Variable U606 {
            get {
                OnPropertyRead("U606");
                if ((cache.ContainsKey("U606") == true)) {
                    return cache["U606"];
                }
                cache["U606"] = _U606;
                OnPropertyCached("U606");
                return _U606;
            }
            set {
                OnPropertyWrite("U606");
                if ((_U606 != value)) {
                    cache["U606"] = value;
                    OnPropertyCached("U606");
                    _U606 = value;
                    OnPropertyChanged("U606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of W603, multiplied by X600.
        /// </summary>
        public BELLENO.Data.Variable W606 {
            get {
                OnPropertyRead("W606");
                if ((cache.ContainsKey("W606") == true)) {
                    return cache["W606"];
                }
                cache["W606"] = _W606;
                OnPropertyCached("W606");
                return _W606;
            }
            set {
                OnPropertyWrite("W606");
                if ((_W606 != value)) {
                    cache["W606"] = value;
                    OnPropertyCached("W606");
                    _W606 = value;
                    OnPropertyChanged("W606");
                }
            }
        }
        
        /// <summary>
        /// The only denominator coefficient of X603, so X603 is linear in X600 when X606 is 0.
        /// </summary>
        public BELLENO.Data.Variable X606 {
            get {
                OnPropertyRead("X606");
                if ((cache.ContainsKey("X606") == true)) {
                    return cache["X606"];
                }
                cache["X606"] = _X606;
                OnPropertyCached("X606");
                return _X606;
            }
            set {
                OnPropertyWrite("X606");
                if ((_X606 != value)) {
                    cache["X606"] = value;
                    OnPropertyCached("X606");
                    _X606 = value;
                    OnPropertyChanged("X606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of Y603. Changing it changes the divisor of AA603 once
        /// Y603 is recomputed.
        /// </summary>
        public BELLENO.Data.Variable Y606 {
            get {
                OnPropertyRead("Y606");
                if ((cache.ContainsKey("Y606") == true)) {
                    return cache["Y606"];
                }
                cache["Y606"] = _Y606;
                OnPropertyCached("Y606");
                return _Y606;
            }
            set {
                OnPropertyWrite("Y606");
                if ((_Y606 != value)) {
                    cache["Y606"] = value;
                    OnPropertyCached("Y606");
                    _Y606 = value;
                    OnPropertyChanged("Y606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of Z603, multiplied by X600.
        /// </summary>
        public BELLENO.Data.Variable Z606 {
            get {
                OnPropertyRead("Z606");
                if ((cache.ContainsKey("Z606") == true)) {
                    return cache["Z606"];
                }
                cache["Z606"] = _Z606;
                OnPropertyCached("Z606");
                return _Z606;
            }
            set {
                OnPropertyWrite("Z606");
                if ((_Z606 != value)) {
                    cache["Z606"] = value;
                    OnPropertyCached("Z606");
                    _Z606 = value;
                    OnPropertyChanged("Z606");
                }
            }
        }
        
        /// <summary>
        /// Row 606 input cell in column AO, with the common cache-backed pattern.
        /// </summary>
        public BELLENO.Data.Variable AO606 {
            get {
                OnPropertyRead("AO606");
                if ((cache.ContainsKey("AO606") == true)) {
                    return cache["AO606"];
                }
                cache["AO606"] = _AO606;
                OnPropertyCached("AO606");
                return _AO606;
            }
            set {
                OnPropertyWrite("AO606");
                if ((_AO606 != value)) {
                    cache["AO606"] = value;
                    OnPropertyCached("AO606");
                    _AO606 = value;
                    OnPropertyChanged("AO606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of AQ603, multiplied by AR600.
        /// </summary>
        public BELLENO.Data.Variable AQ606 {
            get {
                OnPropertyRead("AQ606");
                if ((cache.ContainsKey("AQ606") == true)) {
                    return cache["AQ606"];
                }
                cache["AQ606"] = _AQ606;
                OnPropertyCached("AQ606");
                return _AQ606;
            }
            set {
                OnPropertyWrite("AQ606");
                if ((_AQ606 != value)) {
                    cache["AQ606"] = value;
                    OnPropertyCached("AQ606");
                    _AQ606 = value;
                    OnPropertyChanged("AQ606");
                }
            }
        }
        
        /// <summary>
        /// The only denominator coefficient of AR603, the middle factor of AU603.
        /// </summary>
        public BELLENO.Data.Variable AR606 {
            get {
                OnPropertyRead("AR606");
                if ((cache.ContainsKey("AR606") == true)) {
                    return cache["AR606"];
                }
                cache["AR606"] = _AR606;
                OnPropertyCached("AR606");
                return _AR606;
            }
            set {
                OnPropertyWrite("AR606");
                if ((_AR606 != value)) {
                    cache["AR606"] = value;
                    OnPropertyCached("AR606");
                    _AR606 = value;
                    OnPropertyChanged("AR606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of AS603, the divisor of AU603.
        /// </summary>
        public BELLENO.Data.Variable AS606 {
            get {
                OnPropertyRead("AS606");
                if ((cache.ContainsKey("AS606") == true)) {
                    return cache["AS606"];
                }
                cache["AS606"] = _AS606;
                OnPropertyCached("AS606");
                return _AS606;
            }
            set {
                OnPropertyWrite("AS606");
                if ((_AS606 != value)) {
                    cache["AS606"] = value;
                    OnPropertyCached("AS606");
                    _AS606 = value;
                    OnPropertyChanged("AS606");
                }
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of AT603, multiplied by AR600.
        /// </summary>
        public BELLENO.Data.Variable AT606 {
            get {
                OnPropertyRead("AT606");
                if ((cache.ContainsKey("AT606") == true)) {
                    return cache["AT606"];
                }
                cache["AT606"] = _AT606;
                OnPropertyCached("AT606");
                return _AT606;
            }
            set {
                OnPropertyWrite("AT606");
                if ((_AT606 != value)) {
                    cache["AT606"] = value;
                    OnPropertyCached("AT606");
                    _AT606 = value;
                    OnPropertyChanged("AT606");
                }
            }
        }
        
        /// <summary>
        /// Row 607 input cell in column B, keyed by "B607".
        /// </summary>
        public BELLENO.Data.Variable B607 {
            get {
                OnPropertyRead("B607");
                if ((cache.ContainsKey("B607") == true)) {
                    return cache["B607"];
                }
                cache["B607"] = _B607;
                OnPropertyCached("B607");
                return _B607;
            }
            set {
                OnPropertyWrite("B607");
                // A write that changes B607 raises OnPropertyWrite, OnPropertyCached and
                // OnPropertyChanged, in that order. An equal value raises only OnPropertyWrite.
                if ((_B607 != value)) {
                    cache["B607"] = value;
                    OnPropertyCached("B607");
                    _B607 = value;
                    OnPropertyChanged("B607");
                }
            }
        }
        
        /// <summary>
        /// Row 607 supplies linear numerator coefficients. D607 multiplies E600 in D603's
        /// numerator.
        /// </summary>
        public BELLENO.Data.Variable D607 {
            get {
                OnPropertyRead("D607");
                if ((cache.ContainsKey("D607") == true)) {
                    return cache["D607"];
                }
                cache["D607"] = _D607;
                OnPropertyCached("D607");
                return _D607;
            }
            set {
                OnPropertyWrite("D607");
                if ((_D607 != value)) {
                    cache["D607"] = value;
                    OnPropertyCached("D607");
                    _D607 = value;
                    OnPropertyChanged("D607");
                }
            }
        }
        
        /// <summary>
        /// Numerator slope of E603. For large E600 with nonzero E606, E603 approaches E607 / E606.
        /// </summary>
        public BELLENO.Data.Variable E607 {
            get {
                OnPropertyRead("E607");
                if ((cache.ContainsKey("E607") == true)) {
                    return cache["E607"];
                }
                cache["E607"] = _E607;
                OnPropertyCached("E607");
                return _E607;
            }
            set {
                OnPropertyWrite("E607");
                if ((_E607 != value)) {
                    cache["E607"] = value;
                    OnPropertyCached("E607");
                    _E607 = value;
                    OnPropertyChanged("E607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of F603, multiplied by E600.
        /// </summary>
        public BELLENO.Data.Variable F607 {
            get {
                OnPropertyRead("F607");
                if ((cache.ContainsKey("F607") == true)) {
                    return cache["F607"];
                }
                cache["F607"] = _F607;
                OnPropertyCached("F607");
                return _F607;
            }
            set {
                OnPropertyWrite("F607");
                if ((_F607 != value)) {
                    cache["F607"] = value;
                    OnPropertyCached("F607");
                    _F607 = value;
                    OnPropertyChanged("F607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of G603, multiplied by E600.
        /// </summary>
        public BELLENO.Data.Variable G607 {
            get {
                OnPropertyRead("G607");
                if ((cache.ContainsKey("G607") == true)) {
                    return cache["G607"];
                }
                cache["G607"] = _G607;
                OnPropertyCached("G607");
                return _G607;
            }
            set {
                OnPropertyWrite("G607");
                if ((_G607 != value)) {
                    cache["G607"] = value;
                    OnPropertyCached("G607");
                    _G607 = value;
                    OnPropertyChanged("G607");
                }
            }
        }
        
        /// <summary>
        /// Row 607 input cell in column U, with the shared guarded write.
        /// </summary>
        public BELLENO.Data.Variable U607 {
            get {
                OnPropertyRead("U607");
                if ((cache.ContainsKey("U607") == true)) {
                    return cache["U607"];
                }
                cache["U607"] = _U607;
                OnPropertyCached("U607");
                return _U607;
            }
            set {
                OnPropertyWrite("U607");
                if ((_U607 != value)) {
                    cache["U607"] = value;
                    OnPropertyCached("U607");
                    _U607 = value;
                    OnPropertyChanged("U607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of W603, multiplied by X600.
        /// </summary>
        public BELLENO.Data.Variable W607 {
            get {
                OnPropertyRead("W607");
                if ((cache.ContainsKey("W607") == true)) {
                    return cache["W607"];
                }
                cache["W607"] = _W607;
                OnPropertyCached("W607");
                return _W607;
            }
            set {
                OnPropertyWrite("W607");
                if ((_W607 != value)) {
                    cache["W607"] = value;
                    OnPropertyCached("W607");
                    _W607 = value;
                    OnPropertyChanged("W607");
                }
            }
        }
        
        /// <summary>
        /// Numerator slope of X603. With X606 nonzero, X603 approaches X607 / X606 as X600 grows.
        /// </summary>
        public BELLENO.Data.Variable X607 {
            get {
                OnPropertyRead("X607");
                if ((cache.ContainsKey("X607") == true)) {
                    return cache["X607"];
                }
                cache["X607"] = _X607;
                OnPropertyCached("X607");
                return _X607;
            }
            set {
                OnPropertyWrite("X607");
                if ((_X607 != value)) {
                    cache["X607"] = value;
                    OnPropertyCached("X607");
                    _X607 = value;
                    OnPropertyChanged("X607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of Y603, multiplied by X600.
        /// </summary>
        public BELLENO.Data.Variable Y607 {
            get {
                OnPropertyRead("Y607");
                if ((cache.ContainsKey("Y607") == true)) {
                    return cache["Y607"];
                }
                cache["Y607"] = _Y607;
                OnPropertyCached("Y607");
                return _Y607;
            }
            set {
                OnPropertyWrite("Y607");
                if ((_Y607 != value)) {
                    cache["Y607"] = value;
                    OnPropertyCached("Y607");
                    _Y607 = value;
                    OnPropertyChanged("Y607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of Z603, multiplied by X600.
        /// </summary>
        public BELLENO.Data.Variable Z607 {
            get {
                OnPropertyRead("Z607");
                if ((cache.ContainsKey("Z607") == true)) {
                    return cache["Z607"];
                }
                cache["Z607"] = _Z607;
                OnPropertyCached("Z607");
                return _Z607;
            }
            set {
                OnPropertyWrite("Z607");
                if ((_Z607 != value)) {
                    cache["Z607"] = value;
                    OnPropertyCached("Z607");
                    _Z607 = value;
                    OnPropertyChanged("Z607");
                }
            }
        }
        
        /// <summary>
        /// Row 607 input cell in column AO, keyed by "AO607".
        /// </summary>
        public BELLENO.Data.Variable AO607 {
            get {
                OnPropertyRead("AO607");
                if ((cache.ContainsKey("AO607") == true)) {
                    return cache["AO607"];
                }
                cache["AO607"] = _AO607;
                OnPropertyCached("AO607");
                return _AO607;
            }
            set {
                OnPropertyWrite("AO607");
                if ((_AO607 != value)) {
                    cache["AO607"] = value;
                    OnPropertyCached("AO607");
                    _AO607 = value;
                    OnPropertyChanged("AO607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of AQ603, multiplied by AR600.
        /// </summary>
        public BELLENO.Data.Variable AQ607 {
            get {
                OnPropertyRead("AQ607");
                if ((cache.ContainsKey("AQ607") == true)) {
                    return cache["AQ607"];
                }
                cache["AQ607"] = _AQ607;
                OnPropertyCached("AQ607");
                return _AQ607;
            }
            set {
                OnPropertyWrite("AQ607");
                if ((_AQ607 != value)) {
                    cache["AQ607"] = value;
                    OnPropertyCached("AQ607");
                    _AQ607 = value;
                    OnPropertyChanged("AQ607");
                }
            }
        }
        
        /// <summary>
        /// Numerator slope of AR603. With AR606 nonzero, AR603 approaches AR607 / AR606 as AR600
        /// grows.
        /// </summary>
        public BELLENO.Data.Variable AR607 {
            get {
                OnPropertyRead("AR607");
                if ((cache.ContainsKey("AR607") == true)) {
                    return cache["AR607"];
                }
                cache["AR607"] = _AR607;
                OnPropertyCached("AR607");
                return _AR607;
            }
            set {
                OnPropertyWrite("AR607");
                if ((_AR607 != value)) {
                    cache["AR607"] = value;
                    OnPropertyCached("AR607");
                    _AR607 = value;
                    OnPropertyChanged("AR607");
                }
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient of AS603, multiplied by AR600. AS606, AS608 and AS609
        /// complete that ratio.
        /// </summary>
        public BELLENO.Data.Variable AS607 {
            get {
                OnPropertyRead("AS607");
                if ((cache.ContainsKey("AS607") == true)) {
                    return cache["AS607"];
                }
                cache["AS607"] = _AS607;
                OnPropertyCached("AS607");
                return _AS607;
            }
            set {
                OnPropertyWrite("AS607");
                // Same guarded write as the other inputs: cache first, then the field, then the
                // change hook.
                if ((_AS607 != value)) {
                    cache["AS607"] = value;
                    OnPropertyCached("AS607");
                    _AS607 = value;
                    OnPropertyChanged("AS607");
                }
            }
        }
        #endregion
    }
}
