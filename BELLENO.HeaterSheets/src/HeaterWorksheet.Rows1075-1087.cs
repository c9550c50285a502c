/*
 * Exposes a block of worksheet cells as Variable properties. Each cell is one of two kinds: an
 * input backed by a private field with a getter and a setter, or a read-only formula whose getter
 * evaluates a translation of the spreadsheet formula shown beside it. Every getter first reports
 * the read. It then returns the entry stored under the cell's own name in the shared cache
 * dictionary when one exists, and otherwise stores a value there before returning it. Formula
 * cells read other cells through their properties, so one read can pull a chain: D1078 needs
 * D1079, which interpolates in the table F1080:H1114 at position D1086, which depends on D1080,
 * D1084 and D1090. Input setters write through the same cache, so later reads see the new value.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        #region X1075

        /// <summary>
        /// Input cell. Its value lives in _X1075 and is mirrored in cache under the key "X1075";
        /// the setter keeps both in step.
        /// </summary>
        public Variable X1075
        {
            // OnPropertyRead fires on every read, hit or miss. On a miss the backing field is
            // copied into cache before it is returned, so later reads are served from cache until
            // that entry is replaced or removed. OnPropertyCached fires only when an entry is
            // written.
            get { OnPropertyRead("X1075"); if (cache.ContainsKey("X1075")) { return cache["X1075"]; } cache["X1075"] = _X1075; OnPropertyCached("X1075"); return _X1075; }
            // A value that compares equal to the current field changes nothing after
            // OnPropertyWrite: there is no cache update and no OnPropertyChanged. Otherwise cache
            // is updated before the field, and OnPropertyChanged comes last, so anything it runs
            // that reads X1075 through the getter already gets the new value.
            set { OnPropertyWrite("X1075"); if (_X1075 != value) { cache["X1075"] = value; OnPropertyCached("X1075"); _X1075 = value; OnPropertyChanged("X1075"); } }
        }

        #endregion

        #region Y1075

        /// <summary>
        /// Input cell with the same read-through and write-through caching as X1075. The key string
        /// must match in every call here, since a mismatch would store and look up the value under
        /// different keys.
        /// </summary>
        public Variable Y1075
        {
            // Cache hit returns the stored entry without touching _Y1075; on a miss the field
            // becomes the entry.
            get { OnPropertyRead("Y1075"); if (cache.ContainsKey("Y1075")) { return cache["Y1075"]; } cache["Y1075"] = _Y1075; OnPropertyCached("Y1075"); return _Y1075; }
            // The equality test guards the whole update, so repeated writes of one value raise no
            // change notification.
            set { OnPropertyWrite("Y1075"); if (_Y1075 != value) { cache["Y1075"] = value; OnPropertyCached("Y1075"); _Y1075 = value; OnPropertyChanged("Y1075"); } }
        }

        #endregion

        #region Z1075

        /// <summary>
        /// Input cell in row 1075, cached the same way as X1075.
        /// </summary>
        public Variable Z1075
        {
            get { OnPropertyRead("Z1075"); if (cache.ContainsKey("Z1075")) { return cache["Z1075"]; } cache["Z1075"] = _Z1075; OnPropertyCached("Z1075"); return _Z1075; }
            // Cache and field are written in the same order as for X1075, before
            // OnPropertyChanged.
            set { OnPropertyWrite("Z1075"); if (_Z1075 != value) { cache["Z1075"] = value; OnPropertyCached("Z1075"); _Z1075 = value; OnPropertyChanged("Z1075"); } }
        }

        #endregion

        #region AO1075

        /// <summary>
        /// Input cell; no formula in this range reads it.
        /// </summary>
        public Variable AO1075
        {
            get { OnPropertyRead("AO1075"); if (cache.ContainsKey("AO1075")) { return cache["AO1075"]; } cache["AO1075"] = _AO1075; OnPropertyCached("AO1075"); return _AO1075; }
            // Only an unequal value reaches the cache, the field and the change notification.
            set { OnPropertyWrite("AO1075"); if (_AO1075 != value) { cache["AO1075"] = value; OnPropertyCached("AO1075"); _AO1075 = value; OnPropertyChanged("AO1075"); } }
        }

        #endregion

        #region AQ1075

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable AQ1075
        {
            get { OnPropertyRead("AQ1075"); if (cache.ContainsKey("AQ1075")) { return cache["AQ1075"]; } cache["AQ1075"] = _AQ1075; OnPropertyCached("AQ1075"); return _AQ1075; }
            set { OnPropertyWrite("AQ1075"); if (_AQ1075 != value) { cache["AQ1075"] = value; OnPropertyCached("AQ1075"); _AQ1075 = value; OnPropertyChanged("AQ1075"); } }
        }

        #endregion

        #region AR1075

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable AR1075
        {
            get { OnPropertyRead("AR1075"); if (cache.ContainsKey("AR1075")) { return cache["AR1075"]; } cache["AR1075"] = _AR1075; OnPropertyCached("AR1075"); return _AR1075; }
            set { OnPropertyWrite("AR1075"); if (_AR1075 != value) { cache["AR1075"] = value; OnPropertyCached("AR1075"); _AR1075 = value; OnPropertyChanged("AR1075"); } }
        }

        #endregion

        #region AS1075

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable AS1075
        {
            get { OnPropertyRead("AS1075"); if (cache.ContainsKey("AS1075")) { return cache["AS1075"]; } cache["AS1075"] = _AS1075; OnPropertyCached("AS1075"); return _AS1075; }
            set { OnPropertyWrite("AS1075"); if (_AS1075 != value) { cache["AS1075"] = value; OnPropertyCached("AS1075"); _AS1075 = value; OnPropertyChanged("AS1075"); } }
        }

        #endregion

        #region AT1075

        /// <summary>
        /// Last row-1075 input cell; the same getter and setter pattern applies.
        /// </summary>
        public Variable AT1075
        {
            get { OnPropertyRead("AT1075"); if (cache.ContainsKey("AT1075")) { return cache["AT1075"]; } cache["AT1075"] = _AT1075; OnPropertyCached("AT1075"); return _AT1075; }
            set { OnPropertyWrite("AT1075"); if (_AT1075 != value) { cache["AT1075"] = value; OnPropertyCached("AT1075"); _AT1075 = value; OnPropertyChanged("AT1075"); } }
        }

        #endregion

        #region A1078

        /// <summary>
        /// Input cells in columns A to C start here and run through row 1087; each follows the
        /// X1075 pattern.
        /// </summary>
        public Variable A1078
        {
            // Reads of an unset A1078 cache whatever _A1078 holds at that moment.
            get { OnPropertyRead("A1078"); if (cache.ContainsKey("A1078")) { return cache["A1078"]; } cache["A1078"] = _A1078; OnPropertyCached("A1078"); return _A1078; }
            set { OnPropertyWrite("A1078"); if (_A1078 != value) { cache["A1078"] = value; OnPropertyCached("A1078"); _A1078 = value; OnPropertyChanged("A1078"); } }
        }

        #endregion

        #region B1078

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1078
        {
            get { OnPropertyRead("B1078"); if (cache.ContainsKey("B1078")) { return cache["B1078"]; } cache["B1078"] = _B1078; OnPropertyCached("B1078"); return _B1078; }
            set { OnPropertyWrite("B1078"); if (_B1078 != value) { cache["B1078"] = value; OnPropertyCached("B1078"); _B1078 = value; OnPropertyChanged("B1078"); } }
        }

        #endregion

        #region C1078

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1078
        {
            get { OnPropertyRead("C1078"); if (cache.ContainsKey("C1078")) { return cache["C1078"]; } cache["C1078"] = _C1078; OnPropertyCached("C1078"); return _C1078; }
            set { OnPropertyWrite("C1078"); if (_C1078 != value) { cache["C1078"] = value; OnPropertyCached("C1078"); _C1078 = value; OnPropertyChanged("C1078"); } }
        }

        #endregion

        #region D1078

        /// <summary>
        /// Read-only formula cell: it has no setter and no backing field, so its value comes only
        /// from the product below.
        /// </summary>
        public Variable D1078
        {
            // Evaluates D1079 and D1104 through their own getters and caches the product; for
            // example, D1079 = 11.6 and D1104 = 2 give 23.2. The getter returns the cached entry
            // rather than a local, so a hit and a miss yield the same object. Once cached, the
            // product stays until the "D1078" entry is cleared; nothing in this getter recomputes
            // it when D1079 or D1104 change.
            get { OnPropertyRead("D1078"); if (cache.ContainsKey("D1078")) { return cache["D1078"]; } cache["D1078"] = D1079 * D1104; OnPropertyCached("D1078"); return cache["D1078"];}        //=D1104*D1079
        }

        #endregion

        #region F1078

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable F1078
        {
            get { OnPropertyRead("F1078"); if (cache.ContainsKey("F1078")) { return cache["F1078"]; } cache["F1078"] = _F1078; OnPropertyCached("F1078"); return _F1078; }
            set { OnPropertyWrite("F1078"); if (_F1078 != value) { cache["F1078"] = value; OnPropertyCached("F1078"); _F1078 = value; OnPropertyChanged("F1078"); } }
        }

        #endregion

        #region G1078

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable G1078
        {
            get { OnPropertyRead("G1078"); if (cache.ContainsKey("G1078")) { return cache["G1078"]; } cache["G1078"] = _G1078; OnPropertyCached("G1078"); return _G1078; }
            set { OnPropertyWrite("G1078"); if (_G1078 != value) { cache["G1078"] = value; OnPropertyCached("G1078"); _G1078 = value; OnPropertyChanged("G1078"); } }
        }

        #endregion

        #region H1078

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable H1078
        {
            get { OnPropertyRead("H1078"); if (cache.ContainsKey("H1078")) { return cache["H1078"]; } cache["H1078"] = _H1078; OnPropertyCached("H1078"); return _H1078; }
            set { OnPropertyWrite("H1078"); if (_H1078 != value) { cache["H1078"] = value; OnPropertyCached("H1078"); _H1078 = value; OnPropertyChanged("H1078"); } }
        }

        #endregion

        #region A1079

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1079
        {
            get { OnPropertyRead("A1079"); if (cache.ContainsKey("A1079")) { return cache["A1079"]; } cache["A1079"] = _A1079; OnPropertyCached("A1079"); return _A1079; }
            set { OnPropertyWrite("A1079"); if (_A1079 != value) { cache["A1079"] = value; OnPropertyCached("A1079"); _A1079 = value; OnPropertyChanged("A1079"); } }
        }

        #endregion

        #region B1079

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1079
        {
            get { OnPropertyRead("B1079"); if (cache.ContainsKey("B1079")) { return cache["B1079"]; } cache["B1079"] = _B1079; OnPropertyCached("B1079"); return _B1079; }
            set { OnPropertyWrite("B1079"); if (_B1079 != value) { cache["B1079"] = value; OnPropertyCached("B1079"); _B1079 = value; OnPropertyChanged("B1079"); } }
        }

        #endregion

        #region C1079

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1079
        {
            get { OnPropertyRead("C1079"); if (cache.ContainsKey("C1079")) { return cache["C1079"]; } cache["C1079"] = _C1079; OnPropertyCached("C1079"); return _C1079; }
            set { OnPropertyWrite("C1079"); if (_C1079 != value) { cache["C1079"] = value; OnPropertyCached("C1079"); _C1079 = value; OnPropertyChanged("C1079"); } }
        }

        #endregion

        #region D1079

        /// <summary>
        /// Read-only cell that interpolates linearly in column H of the table F1080:H1114 at the
        /// fractional position D1086.
        /// </summary>
        public Variable D1079
        {
            // Takes the H value found for D1086 and adds the fraction D1086 - INT(D1086) times the
            // step to the H value found for D1086 + 1. VLOOKUP with no fourth argument is an
            // approximate match: it picks the row with the largest F key not above the search
            // value, so the F keys must ascend. With keys 3 and 4 holding H values 10 and 14,
            // D1086 = 3.4 gives 10 + 0.4 * (14 - 10) = 11.6. A whole-number D1086 gives a fraction
            // of 0, yet the D1086 + 1 lookup still runs.
            get { OnPropertyRead("D1079"); if (cache.ContainsKey("D1079")) { return cache["D1079"]; } cache["D1079"] = Excel.Vlookup(D1086, Range("F1080:H1114"), 3) + (D1086 - Excel.Int(D1086)) * (Excel.Vlookup(D1086 + 1, Range("F1080:H1114"), 3) - Excel.Vlookup(D1086, Range("F1080:H1114"), 3)); OnPropertyCached("D1079"); return cache["D1079"]; }	//=VLOOKUP(D1086,F1080:H1114,3)+(D1086-INT(D1086))*(VLOOKUP(D1086+1,F1080:H1114,3)-VLOOKUP(D1086,F1080:H1114,3))
        }

        #endregion

        #region A1080

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1080
        {
            get { OnPropertyRead("A1080"); if (cache.ContainsKey("A1080")) { return cache["A1080"]; } cache["A1080"] = _A1080; OnPropertyCached("A1080"); return _A1080; }
            set { OnPropertyWrite("A1080"); if (_A1080 != value) { cache["A1080"] = value; OnPropertyCached("A1080"); _A1080 = value; OnPropertyChanged("A1080"); } }
        }

        #endregion

        #region B1080

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1080
        {
            get { OnPropertyRead("B1080"); if (cache.ContainsKey("B1080")) { return cache["B1080"]; } cache["B1080"] = _B1080; OnPropertyCached("B1080"); return _B1080; }
            set { OnPropertyWrite("B1080"); if (_B1080 != value) { cache["B1080"] = value; OnPropertyCached("B1080"); _B1080 = value; OnPropertyChanged("B1080"); } }
        }

        #endregion

        #region C1080

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1080
        {
            get { OnPropertyRead("C1080"); if (cache.ContainsKey("C1080")) { return cache["C1080"]; } cache["C1080"] = _C1080; OnPropertyCached("C1080"); return _C1080; }
            set { OnPropertyWrite("C1080"); if (_C1080 != value) { cache["C1080"] = value; OnPropertyCached("C1080"); _C1080 = value; OnPropertyChanged("C1080"); } }
        }

        #endregion

        #region D1080

        /// <summary>
        /// Read-only cell that chooses between D1089 and D1088 by comparing D1091 with the
        /// threshold D1081, which mirrors J8.
        /// </summary>
        public Variable D1080
        {
            // Ties go to D1089: D1091 = 5 with D1081 = 5 returns D1089. The conditional operator
            // reads only the chosen arm, so the other cell is not evaluated or cached by this
            // read. The result feeds D1086, where a value of exactly 0 switches D1086 to D1090.
            get { OnPropertyRead("D1080"); if (cache.ContainsKey("D1080")) { return cache["D1080"]; } cache["D1080"] = D1091 >= D1081 ? D1089 : D1088; OnPropertyCached("D1080"); return cache["D1080"];}        //=IF(D1091>=D1081,D1089,D1088)
        }

        #endregion

        #region F1080

        /// <summary>
        /// Key of the first row of the lookup table that D1079 searches. Approximate matching needs
        /// the keys from here down to ascend, and editing one can change which H value D1079 starts
        /// from.
        /// </summary>
        public Variable F1080
        {
            // Reading a key caches it like any input, so the table keys are cached individually as
            // they are read.
            get { OnPropertyRead("F1080"); if (cache.ContainsKey("F1080")) { return cache["F1080"]; } cache["F1080"] = _F1080; OnPropertyCached("F1080"); return _F1080; }
            set { OnPropertyWrite("F1080"); if (_F1080 != value) { cache["F1080"] = value; OnPropertyCached("F1080"); _F1080 = value; OnPropertyChanged("F1080"); } }
        }

        #endregion

        #region G1080

        /// <summary>
        /// Column G of the table mirrors D1108. D1079 returns only the third column of F:H, so G
        /// values do not enter its result.
        /// </summary>
        public Variable G1080
        {
            // Caches whatever D1108 returns on first read and keeps it.
            get { OnPropertyRead("G1080"); if (cache.ContainsKey("G1080")) { return cache["G1080"]; } cache["G1080"] = D1108; OnPropertyCached("G1080"); return cache["G1080"];}        //=D1108
        }

        #endregion

        #region H1080

        /// <summary>
        /// Column H of the first table row, linked to E1108; this is the value D1079 uses when the
        /// lookup lands on F1080.
        /// </summary>
        public Variable H1080
        {
            // Caches E1108's value under "H1080"; later reads ignore changes to E1108 while the
            // entry stays.
            get { OnPropertyRead("H1080"); if (cache.ContainsKey("H1080")) { return cache["H1080"]; } cache["H1080"] = E1108; OnPropertyCached("H1080"); return cache["H1080"];}        //=E1108
        }

        #endregion

        #region A1081

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1081
        {
            get { OnPropertyRead("A1081"); if (cache.ContainsKey("A1081")) { return cache["A1081"]; } cache["A1081"] = _A1081; OnPropertyCached("A1081"); return _A1081; }
            set { OnPropertyWrite("A1081"); if (_A1081 != value) { cache["A1081"] = value; OnPropertyCached("A1081"); _A1081 = value; OnPropertyChanged("A1081"); } }
        }

        #endregion

        #region B1081

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1081
        {
            get { OnPropertyRead("B1081"); if (cache.ContainsKey("B1081")) { return cache["B1081"]; } cache["B1081"] = _B1081; OnPropertyCached("B1081"); return _B1081; }
            set { OnPropertyWrite("B1081"); if (_B1081 != value) { cache["B1081"] = value; OnPropertyCached("B1081"); _B1081 = value; OnPropertyChanged("B1081"); } }
        }

        #endregion

        #region C1081

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1081
        {
            get { OnPropertyRead("C1081"); if (cache.ContainsKey("C1081")) { return cache["C1081"]; } cache["C1081"] = _C1081; OnPropertyCached("C1081"); return _C1081; }
            set { OnPropertyWrite("C1081"); if (_C1081 != value) { cache["C1081"] = value; OnPropertyCached("C1081"); _C1081 = value; OnPropertyChanged("C1081"); } }
        }

        #endregion

        #region D1081

        /// <summary>
        /// Threshold for the comparison in D1080, linked to J8 and cached on first read.
        /// </summary>
        public Variable D1081
        {
            get { OnPropertyRead("D1081"); if (cache.ContainsKey("D1081")) { return cache["D1081"]; } cache["D1081"] = J8; OnPropertyCached("D1081"); return cache["D1081"];}        //=J8
        }

        #endregion

        #region F1081

        /// <summary>
        /// Second table key; it must not be below F1080 for approximate matching to behave.
        /// </summary>
        public Variable F1081
        {
            get { OnPropertyRead("F1081"); if (cache.ContainsKey("F1081")) { return cache["F1081"]; } cache["F1081"] = _F1081; OnPropertyCached("F1081"); return _F1081; }
            set { OnPropertyWrite("F1081"); if (_F1081 != value) { cache["F1081"] = value; OnPropertyCached("F1081"); _F1081 = value; OnPropertyChanged("F1081"); } }
        }

        #endregion

        #region G1081

        /// <summary>
        /// Column G of the second table row, linked to D1113; it has no effect on D1079's result.
        /// </summary>
        public Variable G1081
        {
            get { OnPropertyRead("G1081"); if (cache.ContainsKey("G1081")) { return cache["G1081"]; } cache["G1081"] = D1113; OnPropertyCached("G1081"); return cache["G1081"];}        //=D1113
        }

        #endregion

        #region H1081

        /// <summary>
        /// Column H of the second table row, linked to E1113. From here down, the H links step
        /// eleven rows at a time: 1113, 1124, 1135, 1146, 1157, 1168.
        /// </summary>
        public Variable H1081
        {
            get { OnPropertyRead("H1081"); if (cache.ContainsKey("H1081")) { return cache["H1081"]; } cache["H1081"] = E1113; OnPropertyCached("H1081"); return cache["H1081"];}        //=E1113
        }

        #endregion

        #region A1082

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1082
        {
            get { OnPropertyRead("A1082"); if (cache.ContainsKey("A1082")) { return cache["A1082"]; } cache["A1082"] = _A1082; OnPropertyCached("A1082"); return _A1082; }
            set { OnPropertyWrite("A1082"); if (_A1082 != value) { cache["A1082"] = value; OnPropertyCached("A1082"); _A1082 = value; OnPropertyChanged("A1082"); } }
        }

        #endregion

        #region B1082

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1082
        {
            get { OnPropertyRead("B1082"); if (cache.ContainsKey("B1082")) { return cache["B1082"]; } cache["B1082"] = _B1082; OnPropertyCached("B1082"); return _B1082; }
            set { OnPropertyWrite("B1082"); if (_B1082 != value) { cache["B1082"] = value; OnPropertyCached("B1082"); _B1082 = value; OnPropertyChanged("B1082"); } }
        }

        #endregion

        #region C1082

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1082
        {
            get { OnPropertyRead("C1082"); if (cache.ContainsKey("C1082")) { return cache["C1082"]; } cache["C1082"] = _C1082; OnPropertyCached("C1082"); return _C1082; }
            set { OnPropertyWrite("C1082"); if (_C1082 != value) { cache["C1082"] = value; OnPropertyCached("C1082"); _C1082 = value; OnPropertyChanged("C1082"); } }
        }

        #endregion

        #region D1082

        /// <summary>
        /// Read-only link to B107, cached as its own entry on first read.
        /// </summary>
        public Variable D1082
        {
            get { OnPropertyRead("D1082"); if (cache.ContainsKey("D1082")) { return cache["D1082"]; } cache["D1082"] = B107; OnPropertyCached("D1082"); return cache["D1082"];}        //=B107
        }

        #endregion

        #region F1082

        /// <summary>
        /// Third table key of F1080:H1114.
        /// </summary>
        public Variable F1082
        {
            get { OnPropertyRead("F1082"); if (cache.ContainsKey("F1082")) { return cache["F1082"]; } cache["F1082"] = _F1082; OnPropertyCached("F1082"); return _F1082; }
            set { OnPropertyWrite("F1082"); if (_F1082 != value) { cache["F1082"] = value; OnPropertyCached("F1082"); _F1082 = value; OnPropertyChanged("F1082"); } }
        }

        #endregion

        #region G1082

        /// <summary>
        /// Column G of the third table row, linked to D1124.
        /// </summary>
        public Variable G1082
        {
            get { OnPropertyRead("G1082"); if (cache.ContainsKey("G1082")) { return cache["G1082"]; } cache["G1082"] = D1124; OnPropertyCached("G1082"); return cache["G1082"];}        //=D1124
        }

        #endregion

        #region H1082

        /// <summary>
        /// Column H of the third table row, linked to E1124.
        /// </summary>
        public Variable H1082
        {
            get { OnPropertyRead("H1082"); if (cache.ContainsKey("H1082")) { return cache["H1082"]; } cache["H1082"] = E1124; OnPropertyCached("H1082"); return cache["H1082"];}        //=E1124
        }

        #endregion

        #region A1083

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1083
        {
            get { OnPropertyRead("A1083"); if (cache.ContainsKey("A1083")) { return cache["A1083"]; } cache["A1083"] = _A1083; OnPropertyCached("A1083"); return _A1083; }
            set { OnPropertyWrite("A1083"); if (_A1083 != value) { cache["A1083"] = value; OnPropertyCached("A1083"); _A1083 = value; OnPropertyChanged("A1083"); } }
        }

        #endregion

        #region B1083

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1083
        {
            get { OnPropertyRead("B1083"); if (cache.ContainsKey("B1083")) { return cache["B1083"]; } cache["B1083"] = _B1083; OnPropertyCached("B1083"); return _B1083; }
            set { OnPropertyWrite("B1083"); if (_B1083 != value) { cache["B1083"] = value; OnPropertyCached("B1083"); _B1083 = value; OnPropertyChanged("B1083"); } }
        }

        #endregion

        #region C1083

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1083
        {
            get { OnPropertyRead("C1083"); if (cache.ContainsKey("C1083")) { return cache["C1083"]; } cache["C1083"] = _C1083; OnPropertyCached("C1083"); return _C1083; }
            set { OnPropertyWrite("C1083"); if (_C1083 != value) { cache["C1083"] = value; OnPropertyCached("C1083"); _C1083 = value; OnPropertyChanged("C1083"); } }
        }

        #endregion

        #region D1083

        /// <summary>
        /// Read-only link to B103, cached as its own entry on first read.
        /// </summary>
        public Variable D1083
        {
            get { OnPropertyRead("D1083"); if (cache.ContainsKey("D1083")) { return cache["D1083"]; } cache["D1083"] = B103; OnPropertyCached("D1083"); return cache["D1083"];}        //=B103
        }

        #endregion

        #region F1083

        /// <summary>
        /// Fourth table key of F1080:H1114.
        /// </summary>
        public Variable F1083
        {
            get { OnPropertyRead("F1083"); if (cache.ContainsKey("F1083")) { return cache["F1083"]; } cache["F1083"] = _F1083; OnPropertyCached("F1083"); return _F1083; }
            set { OnPropertyWrite("F1083"); if (_F1083 != value) { cache["F1083"] = value; OnPropertyCached("F1083"); _F1083 = value; OnPropertyChanged("F1083"); } }
        }

        #endregion

        #region G1083

        /// <summary>
        /// Column G of the fourth table row, linked to D1135.
        /// </summary>
        public Variable G1083
        {
            get { OnPropertyRead("G1083"); if (cache.ContainsKey("G1083")) { return cache["G1083"]; } cache["G1083"] = D1135; OnPropertyCached("G1083"); return cache["G1083"];}        //=D1135
        }

        #endregion

        #region H1083

        /// <summary>
        /// Column H of the fourth table row, linked to E1135.
        /// </summary>
        public Variable H1083
        {
            get { OnPropertyRead("H1083"); if (cache.ContainsKey("H1083")) { return cache["H1083"]; } cache["H1083"] = E1135; OnPropertyCached("H1083"); return cache["H1083"];}        //=E1135
        }

        #endregion

        #region A1084

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1084
        {
            get { OnPropertyRead("A1084"); if (cache.ContainsKey("A1084")) { return cache["A1084"]; } cache["A1084"] = _A1084; OnPropertyCached("A1084"); return _A1084; }
            set { OnPropertyWrite("A1084"); if (_A1084 != value) { cache["A1084"] = value; OnPropertyCached("A1084"); _A1084 = value; OnPropertyChanged("A1084"); } }
        }

        #endregion

        #region B1084

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1084
        {
            get { OnPropertyRead("B1084"); if (cache.ContainsKey("B1084")) { return cache["B1084"]; } cache["B1084"] = _B1084; OnPropertyCached("B1084"); return _B1084; }
            set { OnPropertyWrite("B1084"); if (_B1084 != value) { cache["B1084"] = value; OnPropertyCached("B1084"); _B1084 = value; OnPropertyChanged("B1084"); } }
        }

        #endregion

        #region C1084

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1084
        {
            get { OnPropertyRead("C1084"); if (cache.ContainsKey("C1084")) { return cache["C1084"]; } cache["C1084"] = _C1084; OnPropertyCached("C1084"); return _C1084; }
            set { OnPropertyWrite("C1084"); if (_C1084 != value) { cache["C1084"] = value; OnPropertyCached("C1084"); _C1084 = value; OnPropertyChanged("C1084"); } }
        }

        #endregion

        #region D1084

        /// <summary>
        /// Link to D43 that supplies the value D1086 halves when D1080 is nonzero.
        /// </summary>
        public Variable D1084
        {
            get { OnPropertyRead("D1084"); if (cache.ContainsKey("D1084")) { return cache["D1084"]; } cache["D1084"] = D43; OnPropertyCached("D1084"); return cache["D1084"];}        //=D43
        }

        #endregion

        #region F1084

        /// <summary>
        /// Fifth table key of F1080:H1114.
        /// </summary>
        public Variable F1084
        {
            get { OnPropertyRead("F1084"); if (cache.ContainsKey("F1084")) { return cache["F1084"]; } cache["F1084"] = _F1084; OnPropertyCached("F1084"); return _F1084; }
            set { OnPropertyWrite("F1084"); if (_F1084 != value) { cache["F1084"] = value; OnPropertyCached("F1084"); _F1084 = value; OnPropertyChanged("F1084"); } }
        }

        #endregion

        #region G1084

        /// <summary>
        /// Column G of the fifth table row, linked to D1146.
        /// </summary>
        public Variable G1084
        {
            get { OnPropertyRead("G1084"); if (cache.ContainsKey("G1084")) { return cache["G1084"]; } cache["G1084"] = D1146; OnPropertyCached("G1084"); return cache["G1084"];}        //=D1146
        }

        #endregion

        #region H1084

        /// <summary>
        /// Column H of the fifth table row, linked to E1146.
        /// </summary>
        public Variable H1084
        {
            get { OnPropertyRead("H1084"); if (cache.ContainsKey("H1084")) { return cache["H1084"]; } cache["H1084"] = E1146; OnPropertyCached("H1084"); return cache["H1084"];}        //=E1146
        }

        #endregion

        #region A1085

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1085
        {
            get { OnPropertyRead("A1085"); if (cache.ContainsKey("A1085")) { return cache["A1085"]; } cache["A1085"] = _A1085; OnPropertyCached("A1085"); return _A1085; }
            set { OnPropertyWrite("A1085"); if (_A1085 != value) { cache["A1085"] = value; OnPropertyCached("A1085"); _A1085 = value; OnPropertyChanged("A1085"); } }
        }

        #endregion

        #region B1085

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1085
        {
            get { OnPropertyRead("B1085"); if (cache.ContainsKey("B1085")) { return cache["B1085"]; } cache["B1085"] = _B1085; OnPropertyCached("B1085"); return _B1085; }
            set { OnPropertyWrite("B1085"); if (_B1085 != value) { cache["B1085"] = value; OnPropertyCached("B1085"); _B1085 = value; OnPropertyChanged("B1085"); } }
        }

        #endregion

        #region C1085

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1085
        {
            get { OnPropertyRead("C1085"); if (cache.ContainsKey("C1085")) { return cache["C1085"]; } cache["C1085"] = _C1085; OnPropertyCached("C1085"); return _C1085; }
            set { OnPropertyWrite("C1085"); if (_C1085 != value) { cache["C1085"] = value; OnPropertyCached("C1085"); _C1085 = value; OnPropertyChanged("C1085"); } }
        }

        #endregion

        #region D1085

        /// <summary>
        /// Read-only link to D45, cached as its own entry on first read.
        /// </summary>
        public Variable D1085
        {
            get { OnPropertyRead("D1085"); if (cache.ContainsKey("D1085")) { return cache["D1085"]; } cache["D1085"] = D45; OnPropertyCached("D1085"); return cache["D1085"];}        //=D45
        }

        #endregion

        #region F1085

        /// <summary>
        /// Sixth table key of F1080:H1114.
        /// </summary>
        public Variable F1085
        {
            get { OnPropertyRead("F1085"); if (cache.ContainsKey("F1085")) { return cache["F1085"]; } cache["F1085"] = _F1085; OnPropertyCached("F1085"); return _F1085; }
            set { OnPropertyWrite("F1085"); if (_F1085 != value) { cache["F1085"] = value; OnPropertyCached("F1085"); _F1085 = value; OnPropertyChanged("F1085"); } }
        }

        #endregion

        #region G1085

        /// <summary>
        /// Column G of the sixth table row, linked to D1157.
        /// </summary>
        public Variable G1085
        {
            get { OnPropertyRead("G1085"); if (cache.ContainsKey("G1085")) { return cache["G1085"]; } cache["G1085"] = D1157; OnPropertyCached("G1085"); return cache["G1085"];}        //=D1157
        }

        #endregion

        #region H1085

        /// <summary>
        /// Column H of the sixth table row, linked to E1157.
        /// </summary>
        public Variable H1085
        {
            get { OnPropertyRead("H1085"); if (cache.ContainsKey("H1085")) { return cache["H1085"]; } cache["H1085"] = E1157; OnPropertyCached("H1085"); return cache["H1085"];}        //=E1157
        }

        #endregion

        #region A1086

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable A1086
        {
            get { OnPropertyRead("A1086"); if (cache.ContainsKey("A1086")) { return cache["A1086"]; } cache["A1086"] = _A1086; OnPropertyCached("A1086"); return _A1086; }
            set { OnPropertyWrite("A1086"); if (_A1086 != value) { cache["A1086"] = value; OnPropertyCached("A1086"); _A1086 = value; OnPropertyChanged("A1086"); } }
        }

        #endregion

        #region B1086

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable B1086
        {
            get { OnPropertyRead("B1086"); if (cache.ContainsKey("B1086")) { return cache["B1086"]; } cache["B1086"] = _B1086; OnPropertyCached("B1086"); return _B1086; }
            set { OnPropertyWrite("B1086"); if (_B1086 != value) { cache["B1086"] = value; OnPropertyCached("B1086"); _B1086 = value; OnPropertyChanged("B1086"); } }
        }

        #endregion

        #region C1086

        /// <summary>
        /// Input cell with read-through and write-through caching.
        /// </summary>
        public Variable C1086
        {
            get { OnPropertyRead("C1086"); if (cache.ContainsKey("C1086")) { return cache["C1086"]; } cache["C1086"] = _C1086; OnPropertyCached("C1086"); return _C1086; }
            set { OnPropertyWrite("C1086"); if (_C1086 != value) { cache["C1086"] = value; OnPropertyCached("C1086"); _C1086 = value; OnPropertyChanged("C1086"); } }
        }

        #endregion

        #region D1086

        /// <summary>
        /// Read-only position at which D1079 looks up and interpolates in the table.
        /// </summary>
        public Variable D1086
        {
            // When D1080 equals 0 the position is D1090; otherwise it is half of D1084. For
            // example, D43 = 7 gives 3.5, which D1079 interpolates halfway between the rows keyed
            // 3 and 4. Only the chosen arm is evaluated, so D1090 is not read when D1080 is
            // nonzero.
            get { OnPropertyRead("D1086"); if (cache.ContainsKey("D1086")) { return cache["D1086"]; } cache["D1086"] = D1080 == 0 ? D1090 : D1084 / 2; OnPropertyCached("D1086"); return cache["D1086"];}        //=IF(D1080=0,D1090,D1084/2)
        }

        #endregion

        #region F1086

        /// <summary>
        /// Seventh table key of F1080:H1114.
        /// </summary>
        public Variable F1086
        {
            get { OnPropertyRead("F1086"); if (cache.ContainsKey("F1086")) { return cache["F1086"]; } cache["F1086"] = _F1086; OnPropertyCached("F1086"); return _F1086; }
            set { OnPropertyWrite("F1086"); if (_F1086 != value) { cache["F1086"] = value; OnPropertyCached("F1086"); _F1086 = value; OnPropertyChanged("F1086"); } }
        }

        #endregion

        #region G1086

        /// <summary>
        /// Column G of the seventh table row, linked to D1168.
        /// </summary>
        public Variable G1086
        {
            get { OnPropertyRead("G1086"); if (cache.ContainsKey("G1086")) { return cache["G1086"]; } cache["G1086"] = D1168; OnPropertyCached("G1086"); return cache["G1086"];}        //=D1168
        }

        #endregion

        #region H1086

        /// <summary>
        /// Column H of the seventh table row, linked to E1168.
        /// </summary>
        public Variable H1086
        {
            get { OnPropertyRead("H1086"); if (cache.ContainsKey("H1086")) { return cache["H1086"]; } cache["H1086"] = E1168; OnPropertyCached("H1086"); return cache["H1086"];}        //=E1168
        }

        #endregion

        #region A1087

        /// <summary>
        /// Input cell in row 1087, cached the same way as X1075.
        /// </summary>
        public Variable A1087
        {
            get { OnPropertyRead("A1087"); if (cache.ContainsKey("A1087")) { return cache["A1087"]; } cache["A1087"] = _A1087; OnPropertyCached("A1087"); return _A1087; }
            set { OnPropertyWrite("A1087"); if (_A1087 != value) { cache["A1087"] = value; OnPropertyCached("A1087"); _A1087 = value; OnPropertyChanged("A1087"); } }
        }

        #endregion

        #region C1087

        /// <summary>
        /// Input cell with read-through and write-through caching; a changed value is stored in
        /// cache and _C1087 before OnPropertyChanged runs.
        /// </summary>
        public Variable C1087
        {
            get { OnPropertyRead("C1087"); if (cache.ContainsKey("C1087")) { return cache["C1087"]; } cache["C1087"] = _C1087; OnPropertyCached("C1087"); return _C1087; }
            set { OnPropertyWrite("C1087"); if (_C1087 != value) { cache["C1087"] = value; OnPropertyCached("C1087"); _C1087 = value; OnPropertyChanged("C1087"); } }
        }

        #endregion

    }
}
