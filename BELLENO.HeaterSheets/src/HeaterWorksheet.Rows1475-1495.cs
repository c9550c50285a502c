/*
 * Models rows 1475 to 1495 of a heater worksheet as properties on a Spreadsheet base class. Plain
 * cells hold values that can be set, and formula cells compute their value from other cells the
 * first time they are read. Every getter goes through the shared cache dictionary, so a cell's
 * value is copied or computed once and then served from the cache. The formulas start from a table
 * lookup keyed by B264 (D1475, D1476) and flow through D1478 and D1477 into the column E and F
 * cells, a tanh(x)/x step, an area ratio in D1483, and the final products in E1485 and F1485.
 * Reading a later cell pulls its inputs through their own getters, so no explicit evaluation order
 * has to be kept.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO {
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Backing store for a plain cell. It starts as Variable.Default and stays there until the
        /// setter runs, so a read before any write caches Variable.Default.
        /// </summary>
        private BELLENO.Data.Variable _B1475 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1475 {
            // OnPropertyRead fires on every read, cache hit or not. Only a miss copies the field
            // into the cache and raises OnPropertyCached, so later reads return the cached entry
            // rather than the field.
            get { OnPropertyRead("B1475"); if (cache.ContainsKey("B1475")) { return cache["B1475"]; } cache["B1475"] = _B1475; OnPropertyCached("B1475"); return _B1475; }
            // OnPropertyWrite fires even for an equal value, but then nothing else changes. For a
            // new value the cache entry is written before the field, and OnPropertyChanged runs
            // last, once both agree. The setter updates only this cell's own cache entry; a
            // formula cell already cached from it keeps its old value unless that entry is cleared
            // outside this setter.
            set { OnPropertyWrite("B1475"); if (_B1475 != value) { cache["B1475"] = value; OnPropertyCached("B1475"); _B1475 = value; OnPropertyChanged("B1475"); } }
        }
        private BELLENO.Data.Variable _C1475 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1475 {
            get { OnPropertyRead("C1475"); if (cache.ContainsKey("C1475")) { return cache["C1475"]; } cache["C1475"] = _C1475; OnPropertyCached("C1475"); return _C1475; }
            set { OnPropertyWrite("C1475"); if (_C1475 != value) { cache["C1475"] = value; OnPropertyCached("C1475"); _C1475 = value; OnPropertyChanged("C1475"); } }
        }
        /// <summary>
        /// Formula cell with no setter and no backing field: the result lives only in the cache. It
        /// looks up B264 in the first column of C264:K270 (seven rows, columns C to K), takes the
        /// 8th column (column J) and passes Variable.Default as the fourth lookup argument. Max
        /// floors the result at 0.01, so a lookup of 0 or -3 gives 0.01.
        /// </summary>
        public BELLENO.Data.Variable D1475 {
            get { OnPropertyRead("D1475"); if (cache.ContainsKey("D1475")) { return cache["D1475"]; } cache["D1475"] = Max(Vlookup(this.B264, this.Range("C264:K270"), (BELLENO.Data.Variable)8d, BELLENO.Data.Variable.Default), (BELLENO.Data.Variable)0.01d); OnPropertyCached("D1475"); return cache["D1475"]; }
        }
        private BELLENO.Data.Variable _A1476 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1476 {
            get { OnPropertyRead("A1476"); if (cache.ContainsKey("A1476")) { return cache["A1476"]; } cache["A1476"] = _A1476; OnPropertyCached("A1476"); return _A1476; }
            set { OnPropertyWrite("A1476"); if (_A1476 != value) { cache["A1476"] = value; OnPropertyCached("A1476"); _A1476 = value; OnPropertyChanged("A1476"); } }
        }
        private BELLENO.Data.Variable _B1476 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1476 {
            get { OnPropertyRead("B1476"); if (cache.ContainsKey("B1476")) { return cache["B1476"]; } cache["B1476"] = _B1476; OnPropertyCached("B1476"); return _B1476; }
            set { OnPropertyWrite("B1476"); if (_B1476 != value) { cache["B1476"] = value; OnPropertyCached("B1476"); _B1476 = value; OnPropertyChanged("B1476"); } }
        }
        private BELLENO.Data.Variable _C1476 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1476 {
            get { OnPropertyRead("C1476"); if (cache.ContainsKey("C1476")) { return cache["C1476"]; } cache["C1476"] = _C1476; OnPropertyCached("C1476"); return _C1476; }
            set { OnPropertyWrite("C1476"); if (_C1476 != value) { cache["C1476"] = value; OnPropertyCached("C1476"); _C1476 = value; OnPropertyChanged("C1476"); } }
        }
        /// <summary>
        /// Same key and table as D1475 but the 6th column (column H), with no floor applied. It
        /// feeds both D1478 and the cube-root term of D1477.
        /// </summary>
        public BELLENO.Data.Variable D1476 {
            get { OnPropertyRead("D1476"); if (cache.ContainsKey("D1476")) { return cache["D1476"]; } cache["D1476"] = Vlookup(this.B264, this.Range("C264:K270"), (BELLENO.Data.Variable)6d, BELLENO.Data.Variable.Default); OnPropertyCached("D1476"); return cache["D1476"]; }
        }
        private BELLENO.Data.Variable _A1477 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1477 {
            get { OnPropertyRead("A1477"); if (cache.ContainsKey("A1477")) { return cache["A1477"]; } cache["A1477"] = _A1477; OnPropertyCached("A1477"); return _A1477; }
            set { OnPropertyWrite("A1477"); if (_A1477 != value) { cache["A1477"] = value; OnPropertyCached("A1477"); _A1477 = value; OnPropertyChanged("A1477"); } }
        }
        private BELLENO.Data.Variable _B1477 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1477 {
            get { OnPropertyRead("B1477"); if (cache.ContainsKey("B1477")) { return cache["B1477"]; } cache["B1477"] = _B1477; OnPropertyCached("B1477"); return _B1477; }
            set { OnPropertyWrite("B1477"); if (_B1477 != value) { cache["B1477"] = value; OnPropertyCached("B1477"); _B1477 = value; OnPropertyChanged("B1477"); } }
        }
        private BELLENO.Data.Variable _C1477 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1477 {
            get { OnPropertyRead("C1477"); if (cache.ContainsKey("C1477")) { return cache["C1477"]; } cache["C1477"] = _C1477; OnPropertyCached("C1477"); return _C1477; }
            set { OnPropertyWrite("C1477"); if (_C1477 != value) { cache["C1477"] = value; OnPropertyCached("C1477"); _C1477 = value; OnPropertyChanged("C1477"); } }
        }
        /// <summary>
        /// Divides D1478 by the sum of D1474/D1473 and 2*D1476 over the cube root of D1475*D1473²,
        /// taking the root with Math.Pow(x, 1/3) on a double. Example: D1473=1, D1474=2, D1475=8,
        /// D1476=0.5 gives D1478=3 and a cube root of 2. The denominator is then 2 + 0.5 = 2.5, so
        /// the result is 1.2. D1473 must be nonzero. The Pow argument is never negative, because
        /// D1475 is at least 0.01 and D1473 is squared.
        /// </summary>
        public BELLENO.Data.Variable D1477 {
            get { OnPropertyRead("D1477"); if (cache.ContainsKey("D1477")) { return cache["D1477"]; } cache["D1477"] = D1478 / ((D1474 / D1473) + (2d * D1476 / System.Math.Pow((double)(D1475 * D1473 * D1473), (0.3333333333333333d)))); OnPropertyCached("D1477"); return cache["D1477"]; }
        }
        /// <summary>
        /// E1477 and F1477 are plain cells next to the D1477 formula. The column E and F formulas
        /// read rows 1468, 1472, 1479 and 1480, not these cells.
        /// </summary>
        private BELLENO.Data.Variable _E1477 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable E1477 {
            get { OnPropertyRead("E1477"); if (cache.ContainsKey("E1477")) { return cache["E1477"]; } cache["E1477"] = _E1477; OnPropertyCached("E1477"); return _E1477; }
            set { OnPropertyWrite("E1477"); if (_E1477 != value) { cache["E1477"] = value; OnPropertyCached("E1477"); _E1477 = value; OnPropertyChanged("E1477"); } }
        }
        private BELLENO.Data.Variable _F1477 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable F1477 {
            get { OnPropertyRead("F1477"); if (cache.ContainsKey("F1477")) { return cache["F1477"]; } cache["F1477"] = _F1477; OnPropertyCached("F1477"); return _F1477; }
            set { OnPropertyWrite("F1477"); if (_F1477 != value) { cache["F1477"] = value; OnPropertyCached("F1477"); _F1477 = value; OnPropertyChanged("F1477"); } }
        }
        private BELLENO.Data.Variable _A1478 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1478 {
            get { OnPropertyRead("A1478"); if (cache.ContainsKey("A1478")) { return cache["A1478"]; } cache["A1478"] = _A1478; OnPropertyCached("A1478"); return _A1478; }
            set { OnPropertyWrite("A1478"); if (_A1478 != value) { cache["A1478"] = value; OnPropertyCached("A1478"); _A1478 = value; OnPropertyChanged("A1478"); } }
        }
        private BELLENO.Data.Variable _B1478 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1478 {
            get { OnPropertyRead("B1478"); if (cache.ContainsKey("B1478")) { return cache["B1478"]; } cache["B1478"] = _B1478; OnPropertyCached("B1478"); return _B1478; }
            set { OnPropertyWrite("B1478"); if (_B1478 != value) { cache["B1478"] = value; OnPropertyCached("B1478"); _B1478 = value; OnPropertyChanged("B1478"); } }
        }
        private BELLENO.Data.Variable _C1478 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1478 {
            get { OnPropertyRead("C1478"); if (cache.ContainsKey("C1478")) { return cache["C1478"]; } cache["C1478"] = _C1478; OnPropertyCached("C1478"); return _C1478; }
            set { OnPropertyWrite("C1478"); if (_C1478 != value) { cache["C1478"] = value; OnPropertyCached("C1478"); _C1478 = value; OnPropertyChanged("C1478"); } }
        }
        /// <summary>
        /// D1474 plus twice the looked-up D1476. It is the numerator of D1477 and a divisor in
        /// E1479 and F1479, so it must be nonzero for those cells. Example: D1474=2 and D1476=0.5
        /// give 3.
        /// </summary>
        public BELLENO.Data.Variable D1478 {
            get { OnPropertyRead("D1478"); if (cache.ContainsKey("D1478")) { return cache["D1478"]; } cache["D1478"] = D1474 + (2d * D1476); OnPropertyCached("D1478"); return cache["D1478"]; }
        }
        private BELLENO.Data.Variable _A1479 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1479 {
            get { OnPropertyRead("A1479"); if (cache.ContainsKey("A1479")) { return cache["A1479"]; } cache["A1479"] = _A1479; OnPropertyCached("A1479"); return _A1479; }
            set { OnPropertyWrite("A1479"); if (_A1479 != value) { cache["A1479"] = value; OnPropertyCached("A1479"); _A1479 = value; OnPropertyChanged("A1479"); } }
        }
        private BELLENO.Data.Variable _B1479 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1479 {
            get { OnPropertyRead("B1479"); if (cache.ContainsKey("B1479")) { return cache["B1479"]; } cache["B1479"] = _B1479; OnPropertyCached("B1479"); return _B1479; }
            set { OnPropertyWrite("B1479"); if (_B1479 != value) { cache["B1479"] = value; OnPropertyCached("B1479"); _B1479 = value; OnPropertyChanged("B1479"); } }
        }
        private BELLENO.Data.Variable _C1479 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1479 {
            get { OnPropertyRead("C1479"); if (cache.ContainsKey("C1479")) { return cache["C1479"]; } cache["C1479"] = _C1479; OnPropertyCached("C1479"); return _C1479; }
            set { OnPropertyWrite("C1479"); if (_C1479 != value) { cache["C1479"] = value; OnPropertyCached("C1479"); _C1479 = value; OnPropertyChanged("C1479"); } }
        }
        /// <summary>
        /// E1472 times the square root of 2*E1468 divided by D1477 and then by D1478, left to
        /// right. Example: E1468=16, D1477=2, D1478=4 gives 32/2/4 = 4 and a root of 2; with
        /// E1472=0.5 the cell is 1. The value is cast to double before Math.Sqrt, so a negative
        /// quotient yields NaN.
        /// </summary>
        public BELLENO.Data.Variable E1479 {
            get { OnPropertyRead("E1479"); if (cache.ContainsKey("E1479")) { return cache["E1479"]; } cache["E1479"] = E1472 * System.Math.Sqrt((double)(2d * E1468 / D1477 / D1478)); OnPropertyCached("E1479"); return cache["E1479"]; }
        }
        /// <summary>
        /// Same formula as E1479 but with column F's F1472 and F1468. D1477 and D1478 are shared by
        /// both columns, so changing either one moves E and F together.
        /// </summary>
        public BELLENO.Data.Variable F1479 {
            get { OnPropertyRead("F1479"); if (cache.ContainsKey("F1479")) { return cache["F1479"]; } cache["F1479"] = F1472 * System.Math.Sqrt((double)(2d * F1468 / D1477 / D1478)); OnPropertyCached("F1479"); return cache["F1479"]; }
        }
        private BELLENO.Data.Variable _A1480 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1480 {
            get { OnPropertyRead("A1480"); if (cache.ContainsKey("A1480")) { return cache["A1480"]; } cache["A1480"] = _A1480; OnPropertyCached("A1480"); return _A1480; }
            set { OnPropertyWrite("A1480"); if (_A1480 != value) { cache["A1480"] = value; OnPropertyCached("A1480"); _A1480 = value; OnPropertyChanged("A1480"); } }
        }
        private BELLENO.Data.Variable _B1480 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1480 {
            get { OnPropertyRead("B1480"); if (cache.ContainsKey("B1480")) { return cache["B1480"]; } cache["B1480"] = _B1480; OnPropertyCached("B1480"); return _B1480; }
            set { OnPropertyWrite("B1480"); if (_B1480 != value) { cache["B1480"] = value; OnPropertyCached("B1480"); _B1480 = value; OnPropertyChanged("B1480"); } }
        }
        private BELLENO.Data.Variable _C1480 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1480 {
            get { OnPropertyRead("C1480"); if (cache.ContainsKey("C1480")) { return cache["C1480"]; } cache["C1480"] = _C1480; OnPropertyCached("C1480"); return _C1480; }
            set { OnPropertyWrite("C1480"); if (_C1480 != value) { cache["C1480"] = value; OnPropertyCached("C1480"); _C1480 = value; OnPropertyChanged("C1480"); } }
        }
        /// <summary>
        /// D1469 times tanh(x)/x, with x = E1479. For nonzero x, tanh(x)/x lies between 0 and 1 and
        /// approaches 1 as x nears 0. For x=1, tanh(1) ≈ 0.7616, so D1469=1 gives about 0.7616. An
        /// E1479 of exactly zero makes this a zero-over-zero division, so the cell needs E1479 to
        /// be nonzero.
        /// </summary>
        public BELLENO.Data.Variable E1480 {
            get { OnPropertyRead("E1480"); if (cache.ContainsKey("E1480")) { return cache["E1480"]; } cache["E1480"] = D1469 * Tanh(E1479) / E1479; OnPropertyCached("E1480"); return cache["E1480"]; }
        }
        /// <summary>
        /// Column F counterpart of E1480: it uses F1479 but the same D1469 multiplier.
        /// </summary>
        public BELLENO.Data.Variable F1480 {
            get { OnPropertyRead("F1480"); if (cache.ContainsKey("F1480")) { return cache["F1480"]; } cache["F1480"] = D1469 * Tanh(F1479) / F1479; OnPropertyCached("F1480"); return cache["F1480"]; }
        }
        private BELLENO.Data.Variable _A1481 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1481 {
            get { OnPropertyRead("A1481"); if (cache.ContainsKey("A1481")) { return cache["A1481"]; } cache["A1481"] = _A1481; OnPropertyCached("A1481"); return _A1481; }
            set { OnPropertyWrite("A1481"); if (_A1481 != value) { cache["A1481"] = value; OnPropertyCached("A1481"); _A1481 = value; OnPropertyChanged("A1481"); } }
        }
        private BELLENO.Data.Variable _B1481 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1481 {
            get { OnPropertyRead("B1481"); if (cache.ContainsKey("B1481")) { return cache["B1481"]; } cache["B1481"] = _B1481; OnPropertyCached("B1481"); return _B1481; }
            set { OnPropertyWrite("B1481"); if (_B1481 != value) { cache["B1481"] = value; OnPropertyCached("B1481"); _B1481 = value; OnPropertyChanged("B1481"); } }
        }
        private BELLENO.Data.Variable _C1481 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1481 {
            get { OnPropertyRead("C1481"); if (cache.ContainsKey("C1481")) { return cache["C1481"]; } cache["C1481"] = _C1481; OnPropertyCached("C1481"); return _C1481; }
            set { OnPropertyWrite("C1481"); if (_C1481 != value) { cache["C1481"] = value; OnPropertyCached("C1481"); _C1481 = value; OnPropertyChanged("C1481"); } }
        }
        /// <summary>
        /// Subtracts the area of a circle of diameter D1396 (D1396²·π/4) from the rectangle
        /// D1397×D1398, then multiplies by 2·F237. Example: D1397=4, D1398=3, D1396=2, F237=10
        /// gives 12 − π ≈ 8.858, then ×20 ≈ 177.2.
        /// </summary>
        public BELLENO.Data.Variable D1481 {
            get { OnPropertyRead("D1481"); if (cache.ContainsKey("D1481")) { return cache["D1481"]; } cache["D1481"] = 2d * F237 * ((D1397 * D1398) - (D1396 * D1396 * Pi() / 4d)); OnPropertyCached("D1481"); return cache["D1481"]; }
        }
        private BELLENO.Data.Variable _A1482 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1482 {
            get { OnPropertyRead("A1482"); if (cache.ContainsKey("A1482")) { return cache["A1482"]; } cache["A1482"] = _A1482; OnPropertyCached("A1482"); return _A1482; }
            set { OnPropertyWrite("A1482"); if (_A1482 != value) { cache["A1482"] = value; OnPropertyCached("A1482"); _A1482 = value; OnPropertyChanged("A1482"); } }
        }
        private BELLENO.Data.Variable _B1482 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1482 {
            get { OnPropertyRead("B1482"); if (cache.ContainsKey("B1482")) { return cache["B1482"]; } cache["B1482"] = _B1482; OnPropertyCached("B1482"); return _B1482; }
            set { OnPropertyWrite("B1482"); if (_B1482 != value) { cache["B1482"] = value; OnPropertyCached("B1482"); _B1482 = value; OnPropertyChanged("B1482"); } }
        }
        private BELLENO.Data.Variable _C1482 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1482 {
            get { OnPropertyRead("C1482"); if (cache.ContainsKey("C1482")) { return cache["C1482"]; } cache["C1482"] = _C1482; OnPropertyCached("C1482"); return _C1482; }
            set { OnPropertyWrite("C1482"); if (_C1482 != value) { cache["C1482"] = value; OnPropertyCached("C1482"); _C1482 = value; OnPropertyChanged("C1482"); } }
        }
        /// <summary>
        /// Writes out D1481's whole expression instead of reading D1481, then adds the
        /// circumference D1396·π times D1394 − D1395. A change to one of the two expressions has to
        /// be made in the other, or D1483 stops being a ratio of matching terms. Continuing the
        /// D1481 example with D1394 − D1395 = 5: 177.2 + 2π·5 ≈ 208.6.
        /// </summary>
        public BELLENO.Data.Variable D1482 {
            get { OnPropertyRead("D1482"); if (cache.ContainsKey("D1482")) { return cache["D1482"]; } cache["D1482"] = (2d * F237 * ((D1397 * D1398) - (D1396 * D1396 * Pi() / 4d))) + (D1396 * Pi() * (D1394 - D1395)); OnPropertyCached("D1482"); return cache["D1482"]; }
        }
        private BELLENO.Data.Variable _A1483 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1483 {
            get { OnPropertyRead("A1483"); if (cache.ContainsKey("A1483")) { return cache["A1483"]; } cache["A1483"] = _A1483; OnPropertyCached("A1483"); return _A1483; }
            set { OnPropertyWrite("A1483"); if (_A1483 != value) { cache["A1483"] = value; OnPropertyCached("A1483"); _A1483 = value; OnPropertyChanged("A1483"); } }
        }
        private BELLENO.Data.Variable _B1483 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1483 {
            get { OnPropertyRead("B1483"); if (cache.ContainsKey("B1483")) { return cache["B1483"]; } cache["B1483"] = _B1483; OnPropertyCached("B1483"); return _B1483; }
            set { OnPropertyWrite("B1483"); if (_B1483 != value) { cache["B1483"] = value; OnPropertyCached("B1483"); _B1483 = value; OnPropertyChanged("B1483"); } }
        }
        private BELLENO.Data.Variable _C1483 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1483 {
            get { OnPropertyRead("C1483"); if (cache.ContainsKey("C1483")) { return cache["C1483"]; } cache["C1483"] = _C1483; OnPropertyCached("C1483"); return _C1483; }
            set { OnPropertyWrite("C1483"); if (_C1483 != value) { cache["C1483"] = value; OnPropertyCached("C1483"); _C1483 = value; OnPropertyChanged("C1483"); } }
        }
        /// <summary>
        /// Ratio of D1481 to D1482; D1482 must be nonzero. When D1481 is positive and the added
        /// term in D1482 is not negative, the ratio lies in (0, 1]. The example above gives
        /// 177.2/208.6 ≈ 0.849.
        /// </summary>
        public BELLENO.Data.Variable D1483 {
            get { OnPropertyRead("D1483"); if (cache.ContainsKey("D1483")) { return cache["D1483"]; } cache["D1483"] = D1481 / D1482; OnPropertyCached("D1483"); return cache["D1483"]; }
        }
        private BELLENO.Data.Variable _A1484 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1484 {
            get { OnPropertyRead("A1484"); if (cache.ContainsKey("A1484")) { return cache["A1484"]; } cache["A1484"] = _A1484; OnPropertyCached("A1484"); return _A1484; }
            set { OnPropertyWrite("A1484"); if (_A1484 != value) { cache["A1484"] = value; OnPropertyCached("A1484"); _A1484 = value; OnPropertyChanged("A1484"); } }
        }
        private BELLENO.Data.Variable _B1484 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1484 {
            get { OnPropertyRead("B1484"); if (cache.ContainsKey("B1484")) { return cache["B1484"]; } cache["B1484"] = _B1484; OnPropertyCached("B1484"); return _B1484; }
            set { OnPropertyWrite("B1484"); if (_B1484 != value) { cache["B1484"] = value; OnPropertyCached("B1484"); _B1484 = value; OnPropertyChanged("B1484"); } }
        }
        private BELLENO.Data.Variable _C1484 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1484 {
            get { OnPropertyRead("C1484"); if (cache.ContainsKey("C1484")) { return cache["C1484"]; } cache["C1484"] = _C1484; OnPropertyCached("C1484"); return _C1484; }
            set { OnPropertyWrite("C1484"); if (_C1484 != value) { cache["C1484"] = value; OnPropertyCached("C1484"); _C1484 = value; OnPropertyChanged("C1484"); } }
        }
        /// <summary>
        /// Blends 1 and E1480 by the weight D1483: D1483=0 gives 1 and D1483=1 gives E1480.
        /// Example: D1483 ≈ 0.849 and E1480 ≈ 0.7616 give 1 − 0.849×0.2384 ≈ 0.798. The leading 1d
        /// is cast to Variable so that both subtractions use Variable arithmetic.
        /// </summary>
        public BELLENO.Data.Variable E1484 {
            get { OnPropertyRead("E1484"); if (cache.ContainsKey("E1484")) { return cache["E1484"]; } cache["E1484"] = (BELLENO.Data.Variable)1d - (D1483 * ((BELLENO.Data.Variable)1d - E1480)); OnPropertyCached("E1484"); return cache["E1484"]; }
        }
        /// <summary>
        /// Column F counterpart of E1484: it shares D1483 but uses F1480.
        /// </summary>
        public BELLENO.Data.Variable F1484 {
            get { OnPropertyRead("F1484"); if (cache.ContainsKey("F1484")) { return cache["F1484"]; } cache["F1484"] = (BELLENO.Data.Variable)1d - (D1483 * ((BELLENO.Data.Variable)1d - F1480)); OnPropertyCached("F1484"); return cache["F1484"]; }
        }
        private BELLENO.Data.Variable _A1485 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1485 {
            get { OnPropertyRead("A1485"); if (cache.ContainsKey("A1485")) { return cache["A1485"]; } cache["A1485"] = _A1485; OnPropertyCached("A1485"); return _A1485; }
            set { OnPropertyWrite("A1485"); if (_A1485 != value) { cache["A1485"] = value; OnPropertyCached("A1485"); _A1485 = value; OnPropertyChanged("A1485"); } }
        }
        private BELLENO.Data.Variable _B1485 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1485 {
            get { OnPropertyRead("B1485"); if (cache.ContainsKey("B1485")) { return cache["B1485"]; } cache["B1485"] = _B1485; OnPropertyCached("B1485"); return _B1485; }
            set { OnPropertyWrite("B1485"); if (_B1485 != value) { cache["B1485"] = value; OnPropertyCached("B1485"); _B1485 = value; OnPropertyChanged("B1485"); } }
        }
        private BELLENO.Data.Variable _C1485 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1485 {
            get { OnPropertyRead("C1485"); if (cache.ContainsKey("C1485")) { return cache["C1485"]; } cache["C1485"] = _C1485; OnPropertyCached("C1485"); return _C1485; }
            set { OnPropertyWrite("C1485"); if (_C1485 != value) { cache["C1485"] = value; OnPropertyCached("C1485"); _C1485 = value; OnPropertyChanged("C1485"); } }
        }
        /// <summary>
        /// Multiplies the blended factor by E1468, the same cell that feeds E1479. For E1484 ≈
        /// 0.798 and E1468=16 the result is about 12.8. The first read of this cell pulls the whole
        /// chain from D1475 onward through the getters.
        /// </summary>
        public BELLENO.Data.Variable E1485 {
            get { OnPropertyRead("E1485"); if (cache.ContainsKey("E1485")) { return cache["E1485"]; } cache["E1485"] = E1484 * E1468; OnPropertyCached("E1485"); return cache["E1485"]; }
        }
        /// <summary>
        /// Column F result, built from F1484 and F1468 the same way E1485 is built from column E.
        /// </summary>
        public BELLENO.Data.Variable F1485 {
            get { OnPropertyRead("F1485"); if (cache.ContainsKey("F1485")) { return cache["F1485"]; } cache["F1485"] = F1484 * F1468; OnPropertyCached("F1485"); return cache["F1485"]; }
        }
        /// <summary>
        /// From here to row 1495 there are only plain cells that can be set. Each reads
        /// Variable.Default until set, and none of the formulas in rows 1475 to 1485 read them.
        /// </summary>
        private BELLENO.Data.Variable _A1488 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1488 {
            get { OnPropertyRead("A1488"); if (cache.ContainsKey("A1488")) { return cache["A1488"]; } cache["A1488"] = _A1488; OnPropertyCached("A1488"); return _A1488; }
            set { OnPropertyWrite("A1488"); if (_A1488 != value) { cache["A1488"] = value; OnPropertyCached("A1488"); _A1488 = value; OnPropertyChanged("A1488"); } }
        }
        private BELLENO.Data.Variable _D1488 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable D1488 {
            get { OnPropertyRead("D1488"); if (cache.ContainsKey("D1488")) { return cache["D1488"]; } cache["D1488"] = _D1488; OnPropertyCached("D1488"); return _D1488; }
            set { OnPropertyWrite("D1488"); if (_D1488 != value) { cache["D1488"] = value; OnPropertyCached("D1488"); _D1488 = value; OnPropertyChanged("D1488"); } }
        }
        private BELLENO.Data.Variable _E1488 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable E1488 {
            get { OnPropertyRead("E1488"); if (cache.ContainsKey("E1488")) { return cache["E1488"]; } cache["E1488"] = _E1488; OnPropertyCached("E1488"); return _E1488; }
            set { OnPropertyWrite("E1488"); if (_E1488 != value) { cache["E1488"] = value; OnPropertyCached("E1488"); _E1488 = value; OnPropertyChanged("E1488"); } }
        }
        private BELLENO.Data.Variable _F1488 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable F1488 {
            get { OnPropertyRead("F1488"); if (cache.ContainsKey("F1488")) { return cache["F1488"]; } cache["F1488"] = _F1488; OnPropertyCached("F1488"); return _F1488; }
            set { OnPropertyWrite("F1488"); if (_F1488 != value) { cache["F1488"] = value; OnPropertyCached("F1488"); _F1488 = value; OnPropertyChanged("F1488"); } }
        }
        private BELLENO.Data.Variable _A1489 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1489 {
            get { OnPropertyRead("A1489"); if (cache.ContainsKey("A1489")) { return cache["A1489"]; } cache["A1489"] = _A1489; OnPropertyCached("A1489"); return _A1489; }
            set { OnPropertyWrite("A1489"); if (_A1489 != value) { cache["A1489"] = value; OnPropertyCached("A1489"); _A1489 = value; OnPropertyChanged("A1489"); } }
        }
        private BELLENO.Data.Variable _A1491 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1491 {
            get { OnPropertyRead("A1491"); if (cache.ContainsKey("A1491")) { return cache["A1491"]; } cache["A1491"] = _A1491; OnPropertyCached("A1491"); return _A1491; }
            set { OnPropertyWrite("A1491"); if (_A1491 != value) { cache["A1491"] = value; OnPropertyCached("A1491"); _A1491 = value; OnPropertyChanged("A1491"); } }
        }
        private BELLENO.Data.Variable _B1491 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable B1491 {
            get { OnPropertyRead("B1491"); if (cache.ContainsKey("B1491")) { return cache["B1491"]; } cache["B1491"] = _B1491; OnPropertyCached("B1491"); return _B1491; }
            set { OnPropertyWrite("B1491"); if (_B1491 != value) { cache["B1491"] = value; OnPropertyCached("B1491"); _B1491 = value; OnPropertyChanged("B1491"); } }
        }
        private BELLENO.Data.Variable _C1491 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable C1491 {
            get { OnPropertyRead("C1491"); if (cache.ContainsKey("C1491")) { return cache["C1491"]; } cache["C1491"] = _C1491; OnPropertyCached("C1491"); return _C1491; }
            set { OnPropertyWrite("C1491"); if (_C1491 != value) { cache["C1491"] = value; OnPropertyCached("C1491"); _C1491 = value; OnPropertyChanged("C1491"); } }
        }
        private BELLENO.Data.Variable _E1491 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable E1491 {
            get { OnPropertyRead("E1491"); if (cache.ContainsKey("E1491")) { return cache["E1491"]; } cache["E1491"] = _E1491; OnPropertyCached("E1491"); return _E1491; }
            set { OnPropertyWrite("E1491"); if (_E1491 != value) { cache["E1491"] = value; OnPropertyCached("E1491"); _E1491 = value; OnPropertyChanged("E1491"); } }
        }
        private BELLENO.Data.Variable _F1491 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable F1491 {
            get { OnPropertyRead("F1491"); if (cache.ContainsKey("F1491")) { return cache["F1491"]; } cache["F1491"] = _F1491; OnPropertyCached("F1491"); return _F1491; }
            set { OnPropertyWrite("F1491"); if (_F1491 != value) { cache["F1491"] = value; OnPropertyCached("F1491"); _F1491 = value; OnPropertyChanged("F1491"); } }
        }
        /// <summary>
        /// Row 1494 stores values in column A and columns D through H, each with the same
        /// cache-first getter and change-checked setter as the cells above.
        /// </summary>
        private BELLENO.Data.Variable _A1494 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1494 {
            get { OnPropertyRead("A1494"); if (cache.ContainsKey("A1494")) { return cache["A1494"]; } cache["A1494"] = _A1494; OnPropertyCached("A1494"); return _A1494; }
            set { OnPropertyWrite("A1494"); if (_A1494 != value) { cache["A1494"] = value; OnPropertyCached("A1494"); _A1494 = value; OnPropertyChanged("A1494"); } }
        }
        private BELLENO.Data.Variable _D1494 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable D1494 {
            get { OnPropertyRead("D1494"); if (cache.ContainsKey("D1494")) { return cache["D1494"]; } cache["D1494"] = _D1494; OnPropertyCached("D1494"); return _D1494; }
            set { OnPropertyWrite("D1494"); if (_D1494 != value) { cache["D1494"] = value; OnPropertyCached("D1494"); _D1494 = value; OnPropertyChanged("D1494"); } }
        }
        private BELLENO.Data.Variable _E1494 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable E1494 {
            get { OnPropertyRead("E1494"); if (cache.ContainsKey("E1494")) { return cache["E1494"]; } cache["E1494"] = _E1494; OnPropertyCached("E1494"); return _E1494; }
            set { OnPropertyWrite("E1494"); if (_E1494 != value) { cache["E1494"] = value; OnPropertyCached("E1494"); _E1494 = value; OnPropertyChanged("E1494"); } }
        }
        private BELLENO.Data.Variable _F1494 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable F1494 {
            get { OnPropertyRead("F1494"); if (cache.ContainsKey("F1494")) { return cache["F1494"]; } cache["F1494"] = _F1494; OnPropertyCached("F1494"); return _F1494; }
            set { OnPropertyWrite("F1494"); if (_F1494 != value) { cache["F1494"] = value; OnPropertyCached("F1494"); _F1494 = value; OnPropertyChanged("F1494"); } }
        }
        private BELLENO.Data.Variable _G1494 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable G1494 {
            get { OnPropertyRead("G1494"); if (cache.ContainsKey("G1494")) { return cache["G1494"]; } cache["G1494"] = _G1494; OnPropertyCached("G1494"); return _G1494; }
            set { OnPropertyWrite("G1494"); if (_G1494 != value) { cache["G1494"] = value; OnPropertyCached("G1494"); _G1494 = value; OnPropertyChanged("G1494"); } }
        }
        private BELLENO.Data.Variable _H1494 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable H1494 {
            get { OnPropertyRead("H1494"); if (cache.ContainsKey("H1494")) { return cache["H1494"]; } cache["H1494"] = _H1494; OnPropertyCached("H1494"); return _H1494; }
            set { OnPropertyWrite("H1494"); if (_H1494 != value) { cache["H1494"] = value; OnPropertyCached("H1494"); _H1494 = value; OnPropertyChanged("H1494"); } }
        }
        private BELLENO.Data.Variable _A1495 = BELLENO.Data.Variable.Default;
        public BELLENO.Data.Variable A1495 {
            get { OnPropertyRead("A1495"); if (cache.ContainsKey("A1495")) { return cache["A1495"]; } cache["A1495"] = _A1495; OnPropertyCached("A1495"); return _A1495; }
            set { OnPropertyWrite("A1495"); if (_A1495 != value) { cache["A1495"] = value; OnPropertyCached("A1495"); _A1495 = value; OnPropertyChanged("A1495"); } }
        }
    }
}
