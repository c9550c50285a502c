/*
 * Defines one block of a spreadsheet-style class as properties, and every read goes through a
 * shared cache keyed by cell name. The first read of a cell stores its value under its name, and
 * later reads return that stored entry. Setters on the writable cells replace both the entry and
 * the backing field before raising a change notification. Columns A to C of rows 1134 to 1138 and
 * columns L to P of row 1133 are plain writable values, while the remaining cells are read-only
 * formulas. Rows 1135 and 1136 each step a start value down across columns F to O, in equal steps
 * or along an exponential curve chosen by comparing D1032 with D1033. Rows 1134 and 1137 repeat
 * those rows one column to the right, and row 1138 divides per-column gaps between rows 1134, 1135
 * and 1136.
 */
namespace BELLENO
{
    using BELLENO;
    using BELLENO.Data;
    
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing storage for the writable cells. A getter reads the field only on a cache miss,
        /// and a setter assigns the field only after replacing the cache entry, so after a set the
        /// field and the entry agree.
        /// </summary>
        private Variable _L1133;
        private Variable _M1133;
        private Variable _N1133;
        private Variable _O1133;
        private Variable _P1133;
        /// <summary>
        /// In each row from 1134 to 1138, only columns A to C are writable; the cells from column F
        /// onward are computed and have no field.
        /// </summary>
        private Variable _A1134;
        private Variable _B1134;
        private Variable _C1134;
        private Variable _A1135;
        private Variable _B1135;
        private Variable _C1135;
        private Variable _A1136;
        private Variable _B1136;
        private Variable _C1136;
        private Variable _A1137;
        private Variable _B1137;
        private Variable _C1137;
        private Variable _A1138;
        private Variable _B1138;
        private Variable _C1138;
        
        /// <summary>
        /// Writable cell. Every read returns the entry stored under "L1133" once one exists, so the
        /// cache entry, not the field, is what other cells see.
        /// </summary>
        public Variable L1133
        {
            get
            {
                // The read hook fires on every access, hit or miss, before the cache is consulted.
                OnPropertyRead("L1133");
                // On a hit the stored entry is returned directly and the field is not read at all.
                if (cache.ContainsKey("L1133")) {
                    return cache["L1133"];
                }
                // On a miss the current field value is stored under the cell name, so the next
                // read hits. The cached hook fires only on this path, never on a hit.
                cache["L1133"] = _L1133;
                OnPropertyCached("L1133");
                return _L1133;
            }
            set
            {
                // The write hook fires for every assignment, including one that leaves the value
                // unchanged.
                OnPropertyWrite("L1133");
                // A value that the != comparison finds equal to the field produces only the write
                // hook: the cache is not updated and no change notification is raised.
                if (_L1133 != value) {
                    // The entry is replaced before the field, so a read made from inside the
                    // cached hook already returns the new value. Only this cell's entry changes;
                    // computed cells that read it keep their stored values until their own entries
                    // are replaced or removed.
                    cache["L1133"] = value;
                    OnPropertyCached("L1133");
                    _L1133 = value;
                    // The change notification is raised last, once both the cache entry and the
                    // field hold the new value.
                    OnPropertyChanged("L1133");
                }
            }
        }
        
        /// <summary>
        /// Same cache-backed read and write pattern as L1133, keyed by "M1133".
        /// </summary>
        public Variable M1133
        {
            get
            {
                // The key string must match the property name in every call here, because the
                // cache and all three hooks identify the cell only by that string.
                OnPropertyRead("M1133");
                if (cache.ContainsKey("M1133")) {
                    return cache["M1133"];
                }
                cache["M1133"] = _M1133;
                OnPropertyCached("M1133");
                return _M1133;
            }
            set
            {
                OnPropertyWrite("M1133");
                if (_M1133 != value) {
                    cache["M1133"] = value;
                    OnPropertyCached("M1133");
                    _M1133 = value;
                    OnPropertyChanged("M1133");
                }
            }
        }
        
        public Variable N1133
        {
            get
            {
                OnPropertyRead("N1133");
                if (cache.ContainsKey("N1133")) {
                    return cache["N1133"];
                }
                cache["N1133"] = _N1133;
                OnPropertyCached("N1133");
                return _N1133;
            }
            set
            {
                OnPropertyWrite("N1133");
                if (_N1133 != value) {
                    cache["N1133"] = value;
                    OnPropertyCached("N1133");
                    _N1133 = value;
                    OnPropertyChanged("N1133");
                }
            }
        }
        
        public Variable O1133
        {
            get
            {
                OnPropertyRead("O1133");
                if (cache.ContainsKey("O1133")) {
                    return cache["O1133"];
                }
                cache["O1133"] = _O1133;
                OnPropertyCached("O1133");
                return _O1133;
            }
            set
            {
                OnPropertyWrite("O1133");
                if (_O1133 != value) {
                    cache["O1133"] = value;
                    OnPropertyCached("O1133");
                    _O1133 = value;
                    OnPropertyChanged("O1133");
                }
            }
        }
        
        /// <summary>
        /// Because the getter caches on the first read, a read made before any assignment stores
        /// the field's initial value, and that stays the visible value until the setter replaces
        /// it.
        /// </summary>
        public Variable P1133
        {
            get
            {
                OnPropertyRead("P1133");
                if (cache.ContainsKey("P1133")) {
                    return cache["P1133"];
                }
                cache["P1133"] = _P1133;
                OnPropertyCached("P1133");
                return _P1133;
            }
            set
            {
                OnPropertyWrite("P1133");
                if (_P1133 != value) {
                    cache["P1133"] = value;
                    OnPropertyCached("P1133");
                    _P1133 = value;
                    OnPropertyChanged("P1133");
                }
            }
        }
        
        /// <summary>
        /// First writable cell of row 1134. Columns A to C follow the L1133 pattern, while columns
        /// F to P of this row are derived.
        /// </summary>
        public Variable A1134
        {
            get
            {
                OnPropertyRead("A1134");
                if (cache.ContainsKey("A1134")) {
                    return cache["A1134"];
                }
                cache["A1134"] = _A1134;
                OnPropertyCached("A1134");
                return _A1134;
            }
            set
            {
                OnPropertyWrite("A1134");
                if (_A1134 != value) {
                    cache["A1134"] = value;
                    OnPropertyCached("A1134");
                    _A1134 = value;
                    OnPropertyChanged("A1134");
                }
            }
        }
        
        public Variable B1134
        {
            get
            {
                OnPropertyRead("B1134");
                if (cache.ContainsKey("B1134")) {
                    return cache["B1134"];
                }
                cache["B1134"] = _B1134;
                OnPropertyCached("B1134");
                return _B1134;
            }
            set
            {
                OnPropertyWrite("B1134");
                if (_B1134 != value) {
                    cache["B1134"] = value;
                    OnPropertyCached("B1134");
                    _B1134 = value;
                    OnPropertyChanged("B1134");
                }
            }
        }
        
        public Variable C1134
        {
            get
            {
                OnPropertyRead("C1134");
                if (cache.ContainsKey("C1134")) {
                    return cache["C1134"];
                }
                cache["C1134"] = _C1134;
                OnPropertyCached("C1134");
                return _C1134;
            }
            set
            {
                OnPropertyWrite("C1134");
                if (_C1134 != value) {
                    cache["C1134"] = value;
                    OnPropertyCached("C1134");
                    _C1134 = value;
                    OnPropertyChanged("C1134");
                }
            }
        }
        
        /// <summary>
        /// Read-only computed cell with no setter. Its stored value changes only if its cache entry
        /// is replaced or removed.
        /// </summary>
        public Variable F1134
        {
            get
            {
                OnPropertyRead("F1134");
                if (cache.ContainsKey("F1134")) {
                    return cache["F1134"];
                }
                // On a miss, D1022 is read through its own getter, which runs its hooks and may
                // cache it too. The result is then stored under "F1134", so the first read of this
                // cell can fill two entries.
                cache["F1134"] = D1022;
                OnPropertyCached("F1134");
                // Returns the entry just stored rather than a local copy, so the first read gives
                // exactly what later hits will return.
                return cache["F1134"];
            }
        }
        
        /// <summary>
        /// Row 1134 is row 1135 shifted one column to the right: F holds the start value D1022, G
        /// takes F1135, H takes G1135, and so on up to P taking O1135.
        /// </summary>
        public Variable G1134
        {
            get
            {
                OnPropertyRead("G1134");
                if (cache.ContainsKey("G1134")) {
                    return cache["G1134"];
                }
                // With D1022 = 30, D1028 = 11 and the equal-step branch, this stores 29, and the
                // whole row reads 30, 29, 28 … 20 from F to P.
                cache["G1134"] = F1135;
                OnPropertyCached("G1134");
                return cache["G1134"];
            }
        }
        
        public Variable H1134
        {
            get
            {
                OnPropertyRead("H1134");
                if (cache.ContainsKey("H1134")) {
                    return cache["H1134"];
                }
                // Reading G1135 here computes and caches that cell first if it has no entry yet.
                cache["H1134"] = G1135;
                OnPropertyCached("H1134");
                return cache["H1134"];
            }
        }
        
        public Variable I1134
        {
            get
            {
                OnPropertyRead("I1134");
                if (cache.ContainsKey("I1134")) {
                    return cache["I1134"];
                }
                // Each cell in this row depends on exactly one row-1135 cell, so the formula
                // behind it is evaluated at most once while its entry stays cached.
                cache["I1134"] = H1135;
                OnPropertyCached("I1134");
                return cache["I1134"];
            }
        }
        
        public Variable J1134
        {
            get
            {
                OnPropertyRead("J1134");
                if (cache.ContainsKey("J1134")) {
                    return cache["J1134"];
                }
                cache["J1134"] = I1135;
                OnPropertyCached("J1134");
                return cache["J1134"];
            }
        }
        
        public Variable K1134
        {
            get
            {
                OnPropertyRead("K1134");
                if (cache.ContainsKey("K1134")) {
                    return cache["K1134"];
                }
                cache["K1134"] = J1135;
                OnPropertyCached("K1134");
                return cache["K1134"];
            }
        }
        
        public Variable L1134
        {
            get
            {
                OnPropertyRead("L1134");
                if (cache.ContainsKey("L1134")) {
                    return cache["L1134"];
                }
                // K1135 is the sixth step of the curve; with the example inputs it holds 24 on the
                // equal branch.
                cache["L1134"] = K1135;
                OnPropertyCached("L1134");
                return cache["L1134"];
            }
        }
        
        public Variable M1134
        {
            get
            {
                OnPropertyRead("M1134");
                if (cache.ContainsKey("M1134")) {
                    return cache["M1134"];
                }
                cache["M1134"] = L1135;
                OnPropertyCached("M1134");
                return cache["M1134"];
            }
        }
        
        public Variable N1134
        {
            get
            {
                OnPropertyRead("N1134");
                if (cache.ContainsKey("N1134")) {
                    return cache["N1134"];
                }
                cache["N1134"] = M1135;
                OnPropertyCached("N1134");
                return cache["N1134"];
            }
        }
        
        public Variable O1134
        {
            get
            {
                OnPropertyRead("O1134");
                if (cache.ContainsKey("O1134")) {
                    return cache["O1134"];
                }
                cache["O1134"] = N1135;
                OnPropertyCached("O1134");
                return cache["O1134"];
            }
        }
        
        public Variable P1134
        {
            get
            {
                OnPropertyRead("P1134");
                if (cache.ContainsKey("P1134")) {
                    return cache["P1134"];
                }
                // The shift ends with O1135, the tenth step. P1135, which holds D1023, is not
                // copied into this row.
                cache["P1134"] = O1135;
                OnPropertyCached("P1134");
                return cache["P1134"];
            }
        }
        
        /// <summary>
        /// Writable cell in row 1135. It uses the same read-then-cache and compare-then-replace
        /// handling as L1133.
        /// </summary>
        public Variable A1135
        {
            get
            {
                OnPropertyRead("A1135");
                if (cache.ContainsKey("A1135")) {
                    return cache["A1135"];
                }
                cache["A1135"] = _A1135;
                OnPropertyCached("A1135");
                return _A1135;
            }
            set
            {
                OnPropertyWrite("A1135");
                if (_A1135 != value) {
                    cache["A1135"] = value;
                    OnPropertyCached("A1135");
                    _A1135 = value;
                    OnPropertyChanged("A1135");
                }
            }
        }
        
        public Variable B1135
        {
            get
            {
                OnPropertyRead("B1135");
                if (cache.ContainsKey("B1135")) {
                    return cache["B1135"];
                }
                cache["B1135"] = _B1135;
                OnPropertyCached("B1135");
                return _B1135;
            }
            set
            {
                OnPropertyWrite("B1135");
                if (_B1135 != value) {
                    cache["B1135"] = value;
                    OnPropertyCached("B1135");
                    _B1135 = value;
                    OnPropertyChanged("B1135");
                }
            }
        }
        
        public Variable C1135
        {
            get
            {
                OnPropertyRead("C1135");
                if (cache.ContainsKey("C1135")) {
                    return cache["C1135"];
                }
                cache["C1135"] = _C1135;
                OnPropertyCached("C1135");
                return _C1135;
            }
            set
            {
                OnPropertyWrite("C1135");
                if (_C1135 != value) {
                    cache["C1135"] = value;
                    OnPropertyCached("C1135");
                    _C1135 = value;
                    OnPropertyChanged("C1135");
                }
            }
        }
        
        /// <summary>
        /// First of ten cells, F to O in row 1135, that share one formula with step index k running
        /// from 1 to 10. Each is the start value D1022 minus a fraction of D1028 that grows with k.
        /// </summary>
        public Variable F1135
        {
            get
            {
                OnPropertyRead("F1135");
                if (cache.ContainsKey("F1135")) {
                    return cache["F1135"];
                }
                // When D1032 equals D1033 the fraction is k/11, a straight line. Otherwise it is
                // (1 - exp(-k/11/D1030)) / (1 - exp(-1/D1030)), which also reaches 1 at k = 11
                // and, for positive D1030, drops faster early on. Large D1030 brings it close to
                // the straight line. Example with D1022 = 30, D1028 = 11, D1030 = 1: the equal
                // branch gives 30 - 11/11 = 29, and the exponential branch gives 30 - 11 × 0.0869
                // / 0.6321 ≈ 28.49.
                cache["F1135"] = (D1032 == D1033) ? (D1022 - (D1028 / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-1d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("F1135");
                return cache["F1135"];
            }
        }
        
        public Variable G1135
        {
            get
            {
                OnPropertyRead("G1135");
                if (cache.ContainsKey("G1135")) {
                    return cache["G1135"];
                }
                // k = 2. With the example inputs this gives 28 on the equal branch and about 27.11
                // on the exponential one.
                cache["G1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 2d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-2d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("G1135");
                return cache["G1135"];
            }
        }
        
        public Variable H1135
        {
            get
            {
                OnPropertyRead("H1135");
                if (cache.ContainsKey("H1135")) {
                    return cache["H1135"];
                }
                // k = 3. With the example inputs: 27 on the equal branch and about 25.85 on the
                // exponential one.
                cache["H1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 3d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-3d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("H1135");
                return cache["H1135"];
            }
        }
        
        public Variable I1135
        {
            get
            {
                OnPropertyRead("I1135");
                if (cache.ContainsKey("I1135")) {
                    return cache["I1135"];
                }
                // k = 4. The exponential denominator 1 - exp(-1/D1030) does not depend on k, so
                // all ten cells divide by the same value. Example result: 26 on the equal branch
                // and about 24.7 on the exponential one.
                cache["I1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 4d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-4d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("I1135");
                return cache["I1135"];
            }
        }
        
        public Variable J1135
        {
            get
            {
                OnPropertyRead("J1135");
                if (cache.ContainsKey("J1135")) {
                    return cache["J1135"];
                }
                // k = 5. With D1030 = 1 this is where the two branches differ most in the example:
                // 25 against about 23.64, a gap of about 1.36.
                cache["J1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 5d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-5d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("J1135");
                return cache["J1135"];
            }
        }
        
        public Variable K1135
        {
            get
            {
                OnPropertyRead("K1135");
                if (cache.ContainsKey("K1135")) {
                    return cache["K1135"];
                }
                // k = 6. With the example inputs: 24 on the equal branch and about 22.68 on the
                // exponential one.
                cache["K1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 6d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-6d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("K1135");
                return cache["K1135"];
            }
        }
        
        public Variable L1135
        {
            get
            {
                OnPropertyRead("L1135");
                if (cache.ContainsKey("L1135")) {
                    return cache["L1135"];
                }
                // k = 7. With the example inputs: 23 on the equal branch and about 21.81 on the
                // exponential one.
                cache["L1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 7d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-7d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("L1135");
                return cache["L1135"];
            }
        }
        
        public Variable M1135
        {
            get
            {
                OnPropertyRead("M1135");
                if (cache.ContainsKey("M1135")) {
                    return cache["M1135"];
                }
                // k = 8. With the example inputs: 22 on the equal branch and about 21.01 on the
                // exponential one.
                cache["M1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 8d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-8d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("M1135");
                return cache["M1135"];
            }
        }
        
        public Variable N1135
        {
            get
            {
                OnPropertyRead("N1135");
                if (cache.ContainsKey("N1135")) {
                    return cache["N1135"];
                }
                // k = 9. With the example inputs: 21 on the equal branch and about 20.28 on the
                // exponential one.
                cache["N1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 9d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-9d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("N1135");
                return cache["N1135"];
            }
        }
        
        public Variable O1135
        {
            get
            {
                OnPropertyRead("O1135");
                if (cache.ContainsKey("O1135")) {
                    return cache["O1135"];
                }
                // k = 10, the last formula column. With the example inputs: 20 on the equal branch
                // and about 19.61 on the exponential one, so the curved row stays below the
                // straight one up to here.
                cache["O1135"] = (D1032 == D1033) ? (D1022 - ((D1028 * 10d) / 11d)) : (D1022 - ((D1028 * (((Variable)1d) - Excel.Exp((-10d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("O1135");
                return cache["O1135"];
            }
        }
        
        /// <summary>
        /// Column P does not follow the k-step formula.
        /// </summary>
        public Variable P1135
        {
            get
            {
                OnPropertyRead("P1135");
                if (cache.ContainsKey("P1135")) {
                    return cache["P1135"];
                }
                // Stores D1023 as is, rather than the k = 11 value D1022 - D1028.
                cache["P1135"] = D1023;
                OnPropertyCached("P1135");
                return cache["P1135"];
            }
        }
        
        /// <summary>
        /// Writable cell in row 1136, handled like the other A to C cells.
        /// </summary>
        public Variable A1136
        {
            get
            {
                OnPropertyRead("A1136");
                if (cache.ContainsKey("A1136")) {
                    return cache["A1136"];
                }
                cache["A1136"] = _A1136;
                OnPropertyCached("A1136");
                return _A1136;
            }
            set
            {
                OnPropertyWrite("A1136");
                if (_A1136 != value) {
                    cache["A1136"] = value;
                    OnPropertyCached("A1136");
                    _A1136 = value;
                    OnPropertyChanged("A1136");
                }
            }
        }
        
        public Variable B1136
        {
            get
            {
                OnPropertyRead("B1136");
                if (cache.ContainsKey("B1136")) {
                    return cache["B1136"];
                }
                cache["B1136"] = _B1136;
                OnPropertyCached("B1136");
                return _B1136;
            }
            set
            {
                OnPropertyWrite("B1136");
                if (_B1136 != value) {
                    cache["B1136"] = value;
                    OnPropertyCached("B1136");
                    _B1136 = value;
                    OnPropertyChanged("B1136");
                }
            }
        }
        
        public Variable C1136
        {
            get
            {
                OnPropertyRead("C1136");
                if (cache.ContainsKey("C1136")) {
                    return cache["C1136"];
                }
                cache["C1136"] = _C1136;
                OnPropertyCached("C1136");
                return _C1136;
            }
            set
            {
                OnPropertyWrite("C1136");
                if (_C1136 != value) {
                    cache["C1136"] = value;
                    OnPropertyCached("C1136");
                    _C1136 = value;
                    OnPropertyChanged("C1136");
                }
            }
        }
        
        /// <summary>
        /// Second curve, built the same way as row 1135 but starting from D1025 and scaled by
        /// D1029. It uses the same D1032/D1033 branch test and the same D1030, so both rows always
        /// follow the same kind of curve.
        /// </summary>
        public Variable F1136
        {
            get
            {
                OnPropertyRead("F1136");
                if (cache.ContainsKey("F1136")) {
                    return cache["F1136"];
                }
                // k = 1. Example with D1025 = 10 and D1029 = 22 on the equal branch: 10 - 22/11 =
                // 8.
                cache["F1136"] = (D1032 == D1033) ? (D1025 - (D1029 / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-1d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("F1136");
                return cache["F1136"];
            }
        }
        
        public Variable G1136
        {
            get
            {
                OnPropertyRead("G1136");
                if (cache.ContainsKey("G1136")) {
                    return cache["G1136"];
                }
                // k = 2: 10 - 44/11 = 6 with the example inputs. On the equal branch each further
                // column drops by another D1029/11 = 2.
                cache["G1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 2d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-2d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("G1136");
                return cache["G1136"];
            }
        }
        
        public Variable H1136
        {
            get
            {
                OnPropertyRead("H1136");
                if (cache.ContainsKey("H1136")) {
                    return cache["H1136"];
                }
                // k = 3: 4 with the example inputs on the equal branch.
                cache["H1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 3d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-3d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("H1136");
                return cache["H1136"];
            }
        }
        
        public Variable I1136
        {
            get
            {
                OnPropertyRead("I1136");
                if (cache.ContainsKey("I1136")) {
                    return cache["I1136"];
                }
                cache["I1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 4d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-4d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("I1136");
                return cache["I1136"];
            }
        }
        
        public Variable J1136
        {
            get
            {
                OnPropertyRead("J1136");
                if (cache.ContainsKey("J1136")) {
                    return cache["J1136"];
                }
                // k = 5 reaches 0 with the example inputs, and later columns go negative. The
                // formula applies no clamp to the result.
                cache["J1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 5d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-5d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("J1136");
                return cache["J1136"];
            }
        }
        
        public Variable K1136
        {
            get
            {
                OnPropertyRead("K1136");
                if (cache.ContainsKey("K1136")) {
                    return cache["K1136"];
                }
                // k = 6: -2 with the example inputs on the equal branch.
                cache["K1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 6d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-6d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("K1136");
                return cache["K1136"];
            }
        }
        
        public Variable L1136
        {
            get
            {
                OnPropertyRead("L1136");
                if (cache.ContainsKey("L1136")) {
                    return cache["L1136"];
                }
                cache["L1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 7d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-7d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("L1136");
                return cache["L1136"];
            }
        }
        
        public Variable M1136
        {
            get
            {
                OnPropertyRead("M1136");
                if (cache.ContainsKey("M1136")) {
                    return cache["M1136"];
                }
                cache["M1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 8d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-8d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("M1136");
                return cache["M1136"];
            }
        }
        
        public Variable N1136
        {
            get
            {
                OnPropertyRead("N1136");
                if (cache.ContainsKey("N1136")) {
                    return cache["N1136"];
                }
                cache["N1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 9d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-9d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("N1136");
                return cache["N1136"];
            }
        }
        
        public Variable O1136
        {
            get
            {
                OnPropertyRead("O1136");
                if (cache.ContainsKey("O1136")) {
                    return cache["O1136"];
                }
                // k = 10: 10 - 22 × 10/11 = -10 with the example inputs.
                cache["O1136"] = (D1032 == D1033) ? (D1025 - ((D1029 * 10d) / 11d)) : (D1025 - ((D1029 * (((Variable)1d) - Excel.Exp((-10d / 11d) / D1030))) / (((Variable)1d) - Excel.Exp(-1d / D1030))));
                OnPropertyCached("O1136");
                return cache["O1136"];
            }
        }
        
        public Variable P1136
        {
            get
            {
                OnPropertyRead("P1136");
                if (cache.ContainsKey("P1136")) {
                    return cache["P1136"];
                }
                // As in row 1135, column P takes a separate D cell, D1024, instead of the k = 11
                // formula value.
                cache["P1136"] = D1024;
                OnPropertyCached("P1136");
                return cache["P1136"];
            }
        }
        
        /// <summary>
        /// Writable cell in row 1137, handled like the other A to C cells.
        /// </summary>
        public Variable A1137
        {
            get
            {
                OnPropertyRead("A1137");
                if (cache.ContainsKey("A1137")) {
                    return cache["A1137"];
                }
                cache["A1137"] = _A1137;
                OnPropertyCached("A1137");
                return _A1137;
            }
            set
            {
                OnPropertyWrite("A1137");
                if (_A1137 != value) {
                    cache["A1137"] = value;
                    OnPropertyCached("A1137");
                    _A1137 = value;
                    OnPropertyChanged("A1137");
                }
            }
        }
        
        public Variable B1137
        {
            get
            {
                OnPropertyRead("B1137");
                if (cache.ContainsKey("B1137")) {
                    return cache["B1137"];
                }
                cache["B1137"] = _B1137;
                OnPropertyCached("B1137");
                return _B1137;
            }
            set
            {
                OnPropertyWrite("B1137");
                if (_B1137 != value) {
                    cache["B1137"] = value;
                    OnPropertyCached("B1137");
                    _B1137 = value;
                    OnPropertyChanged("B1137");
                }
            }
        }
        
        public Variable C1137
        {
            get
            {
                OnPropertyRead("C1137");
                if (cache.ContainsKey("C1137")) {
                    return cache["C1137"];
                }
                cache["C1137"] = _C1137;
                OnPropertyCached("C1137");
                return _C1137;
            }
            set
            {
                OnPropertyWrite("C1137");
                if (_C1137 != value) {
                    cache["C1137"] = value;
                    OnPropertyCached("C1137");
                    _C1137 = value;
                    OnPropertyChanged("C1137");
                }
            }
        }
        
        /// <summary>
        /// Row 1137 mirrors row 1134 for the second curve: F holds D1025, and G to P take F1136 to
        /// O1136, one column to the right.
        /// </summary>
        public Variable F1137
        {
            get
            {
                OnPropertyRead("F1137");
                if (cache.ContainsKey("F1137")) {
                    return cache["F1137"];
                }
                cache["F1137"] = D1025;
                OnPropertyCached("F1137");
                return cache["F1137"];
            }
        }
        
        public Variable G1137
        {
            get
            {
                OnPropertyRead("G1137");
                if (cache.ContainsKey("G1137")) {
                    return cache["G1137"];
                }
                // With the example inputs this stores 8, so the row reads 10, 8, 6 … -10 from F to
                // P.
                cache["G1137"] = F1136;
                OnPropertyCached("G1137");
                return cache["G1137"];
            }
        }
        
        public Variable H1137
        {
            get
            {
                OnPropertyRead("H1137");
                if (cache.ContainsKey("H1137")) {
                    return cache["H1137"];
                }
                cache["H1137"] = G1136;
                OnPropertyCached("H1137");
                return cache["H1137"];
            }
        }
        
        public Variable I1137
        {
            get
            {
                OnPropertyRead("I1137");
                if (cache.ContainsKey("I1137")) {
                    return cache["I1137"];
                }
                cache["I1137"] = H1136;
                OnPropertyCached("I1137");
                return cache["I1137"];
            }
        }
        
        public Variable J1137
        {
            get
            {
                OnPropertyRead("J1137");
                if (cache.ContainsKey("J1137")) {
                    return cache["J1137"];
                }
                cache["J1137"] = I1136;
                OnPropertyCached("J1137");
                return cache["J1137"];
            }
        }
        
        public Variable K1137
        {
            get
            {
                OnPropertyRead("K1137");
                if (cache.ContainsKey("K1137")) {
                    return cache["K1137"];
                }
                // Depends only on J1136, so the first read here computes and caches that cell as
                // well.
                cache["K1137"] = J1136;
                OnPropertyCached("K1137");
                return cache["K1137"];
            }
        }
        
        public Variable L1137
        {
            get
            {
                OnPropertyRead("L1137");
                if (cache.ContainsKey("L1137")) {
                    return cache["L1137"];
                }
                cache["L1137"] = K1136;
                OnPropertyCached("L1137");
                return cache["L1137"];
            }
        }
        
        public Variable M1137
        {
            get
            {
                OnPropertyRead("M1137");
                if (cache.ContainsKey("M1137")) {
                    return cache["M1137"];
                }
                cache["M1137"] = L1136;
                OnPropertyCached("M1137");
                return cache["M1137"];
            }
        }
        
        public Variable N1137
        {
            get
            {
                OnPropertyRead("N1137");
                if (cache.ContainsKey("N1137")) {
                    return cache["N1137"];
                }
                cache["N1137"] = M1136;
                OnPropertyCached("N1137");
                return cache["N1137"];
            }
        }
        
        public Variable O1137
        {
            get
            {
                OnPropertyRead("O1137");
                if (cache.ContainsKey("O1137")) {
                    return cache["O1137"];
                }
                cache["O1137"] = N1136;
                OnPropertyCached("O1137");
                return cache["O1137"];
            }
        }
        
        /// <summary>
        /// Ends with O1136. P1136, which holds D1024, is not carried into this row.
        /// </summary>
        public Variable P1137
        {
            get
            {
                OnPropertyRead("P1137");
                if (cache.ContainsKey("P1137")) {
                    return cache["P1137"];
                }
                cache["P1137"] = O1136;
                OnPropertyCached("P1137");
                return cache["P1137"];
            }
        }
        
        /// <summary>
        /// Writable cell in row 1138, handled like the other A to C cells.
        /// </summary>
        public Variable A1138
        {
            get
            {
                OnPropertyRead("A1138");
                if (cache.ContainsKey("A1138")) {
                    return cache["A1138"];
                }
                cache["A1138"] = _A1138;
                OnPropertyCached("A1138");
                return _A1138;
            }
            set
            {
                OnPropertyWrite("A1138");
                if (_A1138 != value) {
                    cache["A1138"] = value;
                    OnPropertyCached("A1138");
                    _A1138 = value;
                    OnPropertyChanged("A1138");
                }
            }
        }
        
        public Variable B1138
        {
            get
            {
                OnPropertyRead("B1138");
                if (cache.ContainsKey("B1138")) {
                    return cache["B1138"];
                }
                cache["B1138"] = _B1138;
                OnPropertyCached("B1138");
                return _B1138;
            }
            set
            {
                OnPropertyWrite("B1138");
                if (_B1138 != value) {
                    cache["B1138"] = value;
                    OnPropertyCached("B1138");
                    _B1138 = value;
                    OnPropertyChanged("B1138");
                }
            }
        }
        
        public Variable C1138
        {
            get
            {
                OnPropertyRead("C1138");
                if (cache.ContainsKey("C1138")) {
                    return cache["C1138"];
                }
                cache["C1138"] = _C1138;
                OnPropertyCached("C1138");
                return _C1138;
            }
            set
            {
                OnPropertyWrite("C1138");
                if (_C1138 != value) {
                    cache["C1138"] = value;
                    OnPropertyCached("C1138");
                    _C1138 = value;
                    OnPropertyChanged("C1138");
                }
            }
        }
        
        /// <summary>
        /// Reading this cell pulls in F1134, F1135 and F1136 through their getters, so one read can
        /// fill the cache for the whole column chain down to the D inputs.
        /// </summary>
        public Variable F1138
        {
            get
            {
                OnPropertyRead("F1138");
                if (cache.ContainsKey("F1138")) {
                    return cache["F1138"];
                }
                // Divides the drop from row 1134 to row 1135 by the gap from row 1134 to row 1136
                // in the same column; for F that is (D1022 - F1135) / (D1022 - F1136). Example
                // with inputs 30, 11, 10, 22 on the equal branch: (30 - 29) / (30 - 8) = 1/22. The
                // divisor is zero when rows 1134 and 1136 hold equal values in the column.
                cache["F1138"] = ((F1134 - F1135) / (F1134 - F1136));
                OnPropertyCached("F1138");
                return cache["F1138"];
            }
        }
        
        public Variable G1138
        {
            get
            {
                OnPropertyRead("G1138");
                if (cache.ContainsKey("G1138")) {
                    return cache["G1138"];
                }
                // With the example inputs: (29 - 28) / (29 - 6) = 1/23.
                cache["G1138"] = ((G1134 - G1135) / (G1134 - G1136));
                OnPropertyCached("G1138");
                return cache["G1138"];
            }
        }
        
        public Variable H1138
        {
            get
            {
                OnPropertyRead("H1138");
                if (cache.ContainsKey("H1138")) {
                    return cache["H1138"];
                }
                // With the example inputs: (28 - 27) / (28 - 4) = 1/24.
                cache["H1138"] = ((H1134 - H1135) / (H1134 - H1136));
                OnPropertyCached("H1138");
                return cache["H1138"];
            }
        }
        
        public Variable I1138
        {
            get
            {
                OnPropertyRead("I1138");
                if (cache.ContainsKey("I1138")) {
                    return cache["I1138"];
                }
                // With the example inputs: (27 - 26) / (27 - 2) = 1/25.
                cache["I1138"] = ((I1134 - I1135) / (I1134 - I1136));
                OnPropertyCached("I1138");
                return cache["I1138"];
            }
        }
        
        public Variable J1138
        {
            get
            {
                OnPropertyRead("J1138");
                if (cache.ContainsKey("J1138")) {
                    return cache["J1138"];
                }
                // With the example inputs: (26 - 25) / (26 - 0) = 1/26. Here row 1136 has reached
                // zero, so the divisor equals the row-1134 value.
                cache["J1138"] = ((J1134 - J1135) / (J1134 - J1136));
                OnPropertyCached("J1138");
                return cache["J1138"];
            }
        }
        
        public Variable K1138
        {
            get
            {
                OnPropertyRead("K1138");
                if (cache.ContainsKey("K1138")) {
                    return cache["K1138"];
                }
                // With the example inputs: (25 - 24) / (25 + 2) = 1/27. A negative row-1136 value
                // makes the divisor larger than the row-1134 value.
                cache["K1138"] = ((K1134 - K1135) / (K1134 - K1136));
                OnPropertyCached("K1138");
                return cache["K1138"];
            }
        }
        
        public Variable L1138
        {
            get
            {
                OnPropertyRead("L1138");
                if (cache.ContainsKey("L1138")) {
                    return cache["L1138"];
                }
                // With the example inputs: (24 - 23) / (24 + 4) = 1/28.
                cache["L1138"] = ((L1134 - L1135) / (L1134 - L1136));
                OnPropertyCached("L1138");
                return cache["L1138"];
            }
        }
        
        public Variable M1138
        {
            get
            {
                OnPropertyRead("M1138");
                if (cache.ContainsKey("M1138")) {
                    return cache["M1138"];
                }
                // With the example inputs: (23 - 22) / (23 + 6) = 1/29.
                cache["M1138"] = ((M1134 - M1135) / (M1134 - M1136));
                OnPropertyCached("M1138");
                return cache["M1138"];
            }
        }
        
        public Variable N1138
        {
            get
            {
                OnPropertyRead("N1138");
                if (cache.ContainsKey("N1138")) {
                    return cache["N1138"];
                }
                // Last ratio of the row: (22 - 21) / (22 + 8) = 1/30. On the equal branch every
                // numerator is D1028/11, which is 1 here. Each divisor grows by (D1029 - D1028)/11
                // per column, also 1 here.
                cache["N1138"] = ((N1134 - N1135) / (N1134 - N1136));
                OnPropertyCached("N1138");
                return cache["N1138"];
            }
        }
    }
}
