/*
 * Models rows 1122 to 1134 of a worksheet as properties that share one cache dictionary keyed by
 * cell name. Input cells keep a backing field and copy it into the cache on their first read or on
 * any write that changes the value. Formula cells have only a getter, which computes from other
 * cells on a cache miss and stores the result. A formula's read of another cell in this file goes
 * through that cell's getter, so one read of a late cell such as E1124 or F1133 fills the cache
 * for the whole chain above it. Rows 1122 to 1124 turn rows 1120 and 1121 into per-column results
 * that D1124 averages, while rows 1127 to 1133 build paired profile points, split them into column
 * segments and reduce each segment to ratios. No getter or setter here removes a cache entry, so a
 * cached formula value stays as it is even when an input it read later changes.
 */
using System;
using System.Linq;

using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. The setter keeps this cache entry and _B1122 equal, so a read gives the same
        /// value whether it hits the cache or falls through to the field.
        /// </summary>
        public Variable B1122
        {
            get
            {
                // Input cell. The first read copies the backing field into the cache, and later
                // reads return the cached entry until it is removed or the setter replaces it.
                OnPropertyRead("B1122");
                // OnPropertyRead has already fired, so every read is reported, including cache
                // hits. OnPropertyCached fires only on the miss path below, once for each entry
                // that is created.
                if (cache.ContainsKey("B1122")) return cache["B1122"];
                cache["B1122"] = _B1122;
                OnPropertyCached("B1122");
                return _B1122;
            }
            set
            {
                // Writes fire OnPropertyWrite even when the value is unchanged. Cache and change
                // notifications happen only when it differs.
                OnPropertyWrite("B1122");
                // The != that Variable defines decides whether a value counts as unchanged. If
                // that operator compares references, an equal value held in a different instance
                // still takes the change path.
                if (_B1122 != value)
                {
                    // The cache entry is set before the backing field and before
                    // OnPropertyChanged. A handler that reads this property during either
                    // notification therefore already gets the new value from the cache.
                    cache["B1122"] = value;
                    OnPropertyCached("B1122");
                    _B1122 = value;
                    OnPropertyChanged("B1122");
                }
            }
        }
        /// <summary>
        /// Input cell with the same cache and notification order as B1122.
        /// </summary>
        public Variable C1122
        {
            get
            {
                OnPropertyRead("C1122");
                if (cache.ContainsKey("C1122")) return cache["C1122"];
                cache["C1122"] = _C1122;
                OnPropertyCached("C1122");
                return _C1122;
            }
            set
            {
                OnPropertyWrite("C1122");
                if (_C1122 != value)
                {
                    // Only this cell's entry is written. A formula cell that already cached a
                    // result from the old value keeps that result, because nothing here removes
                    // its entry.
                    cache["C1122"] = value;
                    OnPropertyCached("C1122");
                    _C1122 = value;
                    OnPropertyChanged("C1122");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter. Its value changes only when its cache entry is removed, so
        /// that the next read runs the formula again.
        /// </summary>
        public Variable F1122
        {
            get
            {
                OnPropertyRead("F1122");
                // Formula cell. The value is computed on the first read and then served from the
                // cache. It is recomputed only after its cache entry is removed.
                if (cache.ContainsKey("F1122")) return cache["F1122"];
                // The floor of 1E-300 keeps this value positive, so the logarithm of its
                // reciprocal in F1123 stays finite, at about 690.8 at most, even when the
                // subtracted term reaches or passes 1. The expression itself is defined only when
                // F1120 is nonzero and below 1. Example: F1120 = 0.5 and F1121 = 0.25 give ln(1 /
                // 0.5) = 0.6931, then 0.25 / 0.5 * 0.6931 = 0.3466, so the result is 0.6534.
                cache["F1122"] = Excel.Max(new Variable[] {1 - F1121 / F1120 * Excel.Ln(1 / (1 - F1120)), 1E-300});
                // OnPropertyCached fires after the entry is stored and before the return. A
                // handler that reads F1122 therefore gets the cached result and does not start a
                // second computation.
                OnPropertyCached("F1122");
                return cache["F1122"];
            }
        }
        /// <summary>
        /// Needs G1120 nonzero and below 1, just as F1122 needs F1120. Example: G1120 = 0.4 and
        /// G1121 = 0.2 give ln(1 / 0.6) = 0.5108, then 0.2 / 0.4 * 0.5108 = 0.2554, so the result
        /// is 0.7446.
        /// </summary>
        public Variable G1122
        {
            get
            {
                OnPropertyRead("G1122");
                if (cache.ContainsKey("G1122")) return cache["G1122"];
                // This is the column G counterpart of F1122, with the same floor and domain rules.
                cache["G1122"] = Excel.Max(new Variable[] {1 - G1121 / G1120 * Excel.Ln(1 / (1 - G1120)), 1E-300});
                OnPropertyCached("G1122");
                return cache["G1122"];
            }
        }
        /// <summary>
        /// A result at the floor of 1E-300 means the subtracted term reached or passed 1. H1123
        /// then divides H1121 by about 690.8 and does not fail.
        /// </summary>
        public Variable H1122
        {
            get
            {
                OnPropertyRead("H1122");
                if (cache.ContainsKey("H1122")) return cache["H1122"];
                // This is the column H counterpart of F1122, with the same floor and domain rules.
                cache["H1122"] = Excel.Max(new Variable[] {1 - H1121 / H1120 * Excel.Ln(1 / (1 - H1120)), 1E-300});
                OnPropertyCached("H1122");
                return cache["H1122"];
            }
        }
        /// <summary>
        /// Input cell in row 1123, with the same pattern as B1122.
        /// </summary>
        public Variable B1123
        {
            get
            {
                OnPropertyRead("B1123");
                if (cache.ContainsKey("B1123")) return cache["B1123"];
                cache["B1123"] = _B1123;
                OnPropertyCached("B1123");
                return _B1123;
            }
            set
            {
                OnPropertyWrite("B1123");
                if (_B1123 != value)
                {
                    cache["B1123"] = value;
                    OnPropertyCached("B1123");
                    _B1123 = value;
                    OnPropertyChanged("B1123");
                }
            }
        }
        public Variable C1123
        {
            get
            {
                OnPropertyRead("C1123");
                if (cache.ContainsKey("C1123")) return cache["C1123"];
                cache["C1123"] = _C1123;
                OnPropertyCached("C1123");
                return _C1123;
            }
            set
            {
                OnPropertyWrite("C1123");
                if (_C1123 != value)
                {
                    cache["C1123"] = value;
                    OnPropertyCached("C1123");
                    _C1123 = value;
                    OnPropertyChanged("C1123");
                }
            }
        }
        /// <summary>
        /// Reading F1123 first reads F1122 through its getter, so a miss here also creates the
        /// F1122 entry. When F1122 sits at its floor the logarithm is about 690.8, so F1121 = 0.25
        /// gives about 0.000362 and no error.
        /// </summary>
        public Variable F1123
        {
            get
            {
                OnPropertyRead("F1123");
                if (cache.ContainsKey("F1123")) return cache["F1123"];
                // This divides by ln(1 / F1122), which is zero when F1122 is exactly 1. That
                // happens when F1121 is zero, and the floor in F1122 does not prevent it. Example:
                // F1121 = 0.25 and F1122 = 0.6534 give ln(1 / 0.6534) = 0.4256, so the result is
                // 0.25 / 0.4256 = 0.5874.
                cache["F1123"] = F1121/Excel.Ln(1 / F1122);
                OnPropertyCached("F1123");
                return cache["F1123"];
            }
        }
        /// <summary>
        /// Carries on the G1122 example: ln(1 / 0.7446) = 0.2949, and 0.2 / 0.2949 = 0.678.
        /// </summary>
        public Variable G1123
        {
            get
            {
                OnPropertyRead("G1123");
                if (cache.ContainsKey("G1123")) return cache["G1123"];
                // This is the column G counterpart of F1123. It divides by zero when G1122 is
                // exactly 1.
                cache["G1123"] = G1121/Excel.Ln(1 / G1122);
                OnPropertyCached("G1123");
                return cache["G1123"];
            }
        }
        /// <summary>
        /// On a first read the entry for H1122 is created inside this formula, before the H1123
        /// entry, so OnPropertyCached reports the inner cell first.
        /// </summary>
        public Variable H1123
        {
            get
            {
                OnPropertyRead("H1123");
                if (cache.ContainsKey("H1123")) return cache["H1123"];
                // This is the column H counterpart of F1123. It divides by zero when H1122 is
                // exactly 1.
                cache["H1123"] = H1121/Excel.Ln(1 / H1122);
                OnPropertyCached("H1123");
                return cache["H1123"];
            }
        }
        /// <summary>
        /// Input cell. Row 1124 has inputs in columns B and C and formulas in D to H.
        /// </summary>
        public Variable B1124
        {
            get
            {
                OnPropertyRead("B1124");
                if (cache.ContainsKey("B1124")) return cache["B1124"];
                cache["B1124"] = _B1124;
                OnPropertyCached("B1124");
                return _B1124;
            }
            set
            {
                OnPropertyWrite("B1124");
                if (_B1124 != value)
                {
                    cache["B1124"] = value;
                    OnPropertyCached("B1124");
                    _B1124 = value;
                    OnPropertyChanged("B1124");
                }
            }
        }
        public Variable C1124
        {
            get
            {
                OnPropertyRead("C1124");
                if (cache.ContainsKey("C1124")) return cache["C1124"];
                cache["C1124"] = _C1124;
                OnPropertyCached("C1124");
                return _C1124;
            }
            set
            {
                OnPropertyWrite("C1124");
                if (_C1124 != value)
                {
                    cache["C1124"] = value;
                    OnPropertyCached("C1124");
                    _C1124 = value;
                    OnPropertyChanged("C1124");
                }
            }
        }
        /// <summary>
        /// The three column results are named by an address string, not by property reads. If those
        /// cells are moved or renamed, the range text must be updated by hand, because the compiler
        /// cannot check it.
        /// </summary>
        public Variable D1124
        {
            get
            {
                OnPropertyRead("D1124");
                if (cache.ContainsKey("D1124")) return cache["D1124"];
                // The sum is always divided by 3 rather than by a count of cells. Widening or
                // narrowing the range therefore needs the divisor changed with it. Example: 17.6,
                // 15.0 and 12.4 average to 15.0.
                cache["D1124"] = Excel.Sum(new [] {Range("F1124:H1124")})/3;
                OnPropertyCached("D1124");
                return cache["D1124"];
            }
        }
        /// <summary>
        /// Reading E1124 first reads D1124 through its getter, which caches it. Example: D1124 =
        /// 15.0 and D1104 = 20 give 0.75.
        /// </summary>
        public Variable E1124
        {
            get
            {
                OnPropertyRead("E1124");
                if (cache.ContainsKey("E1124")) return cache["E1124"];
                // D1104 must be nonzero.
                cache["E1124"] = D1124/D1104;
                OnPropertyCached("E1124");
                return cache["E1124"];
            }
        }
        /// <summary>
        /// The result is negative when F1118 exceeds F1116 and F1123 is positive. D1124 averages it
        /// in without clamping.
        /// </summary>
        public Variable F1124
        {
            get
            {
                OnPropertyRead("F1124");
                if (cache.ContainsKey("F1124")) return cache["F1124"];
                // This scales the factor from F1123 by the difference F1116 - F1118. Example:
                // 0.5874 times a difference of 30 gives 17.6.
                cache["F1124"] = F1123*(F1116-F1118);
                OnPropertyCached("F1124");
                return cache["F1124"];
            }
        }
        /// <summary>
        /// Example: the G1123 value of 0.678 and a difference of 22.1 give 15.0, the middle term of
        /// the D1124 example.
        /// </summary>
        public Variable G1124
        {
            get
            {
                OnPropertyRead("G1124");
                if (cache.ContainsKey("G1124")) return cache["G1124"];
                // This is the column G counterpart of F1124.
                cache["G1124"] = G1123*(G1116-G1118);
                OnPropertyCached("G1124");
                return cache["G1124"];
            }
        }
        /// <summary>
        /// Example: H1123 = 0.5 and H1116 - H1118 = 24.8 give 12.4, the last term of the D1124
        /// example.
        /// </summary>
        public Variable H1124
        {
            get
            {
                OnPropertyRead("H1124");
                if (cache.ContainsKey("H1124")) return cache["H1124"];
                // This is the column H counterpart of F1124. It is the last term in the D1124
                // average.
                cache["H1124"] = H1123*(H1116-H1118);
                OnPropertyCached("H1124");
                return cache["H1124"];
            }
        }
        /// <summary>
        /// Input cell that opens row 1126. This row holds only inputs, in columns A and F to I.
        /// </summary>
        public Variable A1126
        {
            get
            {
                OnPropertyRead("A1126");
                if (cache.ContainsKey("A1126")) return cache["A1126"];
                cache["A1126"] = _A1126;
                OnPropertyCached("A1126");
                return _A1126;
            }
            set
            {
                OnPropertyWrite("A1126");
                if (_A1126 != value)
                {
                    cache["A1126"] = value;
                    OnPropertyCached("A1126");
                    _A1126 = value;
                    OnPropertyChanged("A1126");
                }
            }
        }
        /// <summary>
        /// Input cell. Row 1126 reaches column I, one column further than rows 1122 to 1124, which
        /// stop at H.
        /// </summary>
        public Variable F1126
        {
            get
            {
                OnPropertyRead("F1126");
                if (cache.ContainsKey("F1126")) return cache["F1126"];
                cache["F1126"] = _F1126;
                OnPropertyCached("F1126");
                return _F1126;
            }
            set
            {
                OnPropertyWrite("F1126");
                if (_F1126 != value)
                {
                    cache["F1126"] = value;
                    OnPropertyCached("F1126");
                    _F1126 = value;
                    OnPropertyChanged("F1126");
                }
            }
        }
        public Variable G1126
        {
            get
            {
                OnPropertyRead("G1126");
                if (cache.ContainsKey("G1126")) return cache["G1126"];
                cache["G1126"] = _G1126;
                OnPropertyCached("G1126");
                return _G1126;
            }
            set
            {
                OnPropertyWrite("G1126");
                if (_G1126 != value)
                {
                    cache["G1126"] = value;
                    OnPropertyCached("G1126");
                    _G1126 = value;
                    OnPropertyChanged("G1126");
                }
            }
        }
        public Variable H1126
        {
            get
            {
                OnPropertyRead("H1126");
                if (cache.ContainsKey("H1126")) return cache["H1126"];
                cache["H1126"] = _H1126;
                OnPropertyCached("H1126");
                return _H1126;
            }
            set
            {
                OnPropertyWrite("H1126");
                if (_H1126 != value)
                {
                    cache["H1126"] = value;
                    OnPropertyCached("H1126");
                    _H1126 = value;
                    OnPropertyChanged("H1126");
                }
            }
        }
        /// <summary>
        /// Input cell in column I, the last column used by rows 1126 to 1133.
        /// </summary>
        public Variable I1126
        {
            get
            {
                OnPropertyRead("I1126");
                if (cache.ContainsKey("I1126")) return cache["I1126"];
                cache["I1126"] = _I1126;
                OnPropertyCached("I1126");
                return _I1126;
            }
            set
            {
                OnPropertyWrite("I1126");
                if (_I1126 != value)
                {
                    cache["I1126"] = value;
                    OnPropertyCached("I1126");
                    _I1126 = value;
                    OnPropertyChanged("I1126");
                }
            }
        }
        /// <summary>
        /// Input cell with the same pattern as B1122. The formulas of row 1127 sit in columns F to
        /// I.
        /// </summary>
        public Variable A1127
        {
            get
            {
                OnPropertyRead("A1127");
                if (cache.ContainsKey("A1127")) return cache["A1127"];
                cache["A1127"] = _A1127;
                OnPropertyCached("A1127");
                return _A1127;
            }
            set
            {
                OnPropertyWrite("A1127");
                if (_A1127 != value)
                {
                    cache["A1127"] = value;
                    OnPropertyCached("A1127");
                    _A1127 = value;
                    OnPropertyChanged("A1127");
                }
            }
        }
        public Variable B1127
        {
            get
            {
                OnPropertyRead("B1127");
                if (cache.ContainsKey("B1127")) return cache["B1127"];
                cache["B1127"] = _B1127;
                OnPropertyCached("B1127");
                return _B1127;
            }
            set
            {
                OnPropertyWrite("B1127");
                if (_B1127 != value)
                {
                    cache["B1127"] = value;
                    OnPropertyCached("B1127");
                    _B1127 = value;
                    OnPropertyChanged("B1127");
                }
            }
        }
        public Variable C1127
        {
            get
            {
                OnPropertyRead("C1127");
                if (cache.ContainsKey("C1127")) return cache["C1127"];
                cache["C1127"] = _C1127;
                OnPropertyCached("C1127");
                return _C1127;
            }
            set
            {
                OnPropertyWrite("C1127");
                if (_C1127 != value)
                {
                    cache["C1127"] = value;
                    OnPropertyCached("C1127");
                    _C1127 = value;
                    OnPropertyChanged("C1127");
                }
            }
        }
        public Variable F1127
        {
            get
            {
                OnPropertyRead("F1127");
                if (cache.ContainsKey("F1127")) return cache["F1127"];
                cache["F1127"] = D1092;
                OnPropertyCached("F1127");
                return cache["F1127"];
            }
        }
        public Variable G1127
        {
            get
            {
                OnPropertyRead("G1127");
                if (cache.ContainsKey("G1127")) return cache["G1127"];
                // This is the end point of column F, so it changes whenever any input to F1128
                // changes.
                cache["G1127"] = F1128;
                OnPropertyCached("G1127");
                return cache["G1127"];
            }
        }
        /// <summary>
        /// Starts column H at the half point G1128, which is 75.1 with the F1128 example inputs.
        /// </summary>
        public Variable H1127
        {
            get
            {
                OnPropertyRead("H1127");
                if (cache.ContainsKey("H1127")) return cache["H1127"];
                cache["H1127"] = G1128;
                OnPropertyCached("H1127");
                return cache["H1127"];
            }
        }
        public Variable I1127
        {
            get
            {
                OnPropertyRead("I1127");
                if (cache.ContainsKey("I1127")) return cache["I1127"];
                cache["I1127"] = H1128;
                OnPropertyCached("I1127");
                return cache["I1127"];
            }
        }
        /// <summary>
        /// Input cell beside the row 1128 profile, whose formulas are in F to I.
        /// </summary>
        public Variable A1128
        {
            get
            {
                OnPropertyRead("A1128");
                if (cache.ContainsKey("A1128")) return cache["A1128"];
                cache["A1128"] = _A1128;
                OnPropertyCached("A1128");
                return _A1128;
            }
            set
            {
                OnPropertyWrite("A1128");
                if (_A1128 != value)
                {
                    cache["A1128"] = value;
                    OnPropertyCached("A1128");
                    _A1128 = value;
                    OnPropertyChanged("A1128");
                }
            }
        }
        public Variable B1128
        {
            get
            {
                OnPropertyRead("B1128");
                if (cache.ContainsKey("B1128")) return cache["B1128"];
                cache["B1128"] = _B1128;
                OnPropertyCached("B1128");
                return _B1128;
            }
            set
            {
                OnPropertyWrite("B1128");
                if (_B1128 != value)
                {
                    cache["B1128"] = value;
                    OnPropertyCached("B1128");
                    _B1128 = value;
                    OnPropertyChanged("B1128");
                }
            }
        }
        public Variable C1128
        {
            get
            {
                OnPropertyRead("C1128");
                if (cache.ContainsKey("C1128")) return cache["C1128"];
                cache["C1128"] = _C1128;
                OnPropertyCached("C1128");
                return _C1128;
            }
            set
            {
                OnPropertyWrite("C1128");
                if (_C1128 != value)
                {
                    cache["C1128"] = value;
                    OnPropertyCached("C1128");
                    _C1128 = value;
                    OnPropertyChanged("C1128");
                }
            }
        }
        /// <summary>
        /// Formula cell. D1102 and D1103 only choose the branch and never enter the arithmetic. The
        /// exponential branch needs D1100 to be nonzero.
        /// </summary>
        public Variable F1128
        {
            get
            {
                OnPropertyRead("F1128");
                if (cache.ContainsKey("F1128")) return cache["F1128"];
                // This is the profile value at the quarter point. When D1102 equals D1103 the drop
                // D1098 is spread linearly. Otherwise it follows an exponential shape whose
                // steepness is set by D1100. The exponential form gives D1092 - D1098 at fraction
                // 1, and it tends to the linear form as D1100 grows. The comparison is exact, so
                // nearly equal values still take the exponential branch. Example: D1092 = 100,
                // D1098 = 40 and D1100 = 1 give (1 - e^-0.25) / (1 - e^-1) = 0.2212 / 0.6321 =
                // 0.3499, so the result is 86.0, against 90 on the linear branch.
                cache["F1128"] = D1102 == D1103 ? D1092 - D1098/4 : D1092 - D1098*(1 - Excel.Exp(-0.25 / D1100))/(1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("F1128");
                return cache["F1128"];
            }
        }
        /// <summary>
        /// Half point of the same profile. With the F1128 example inputs, (1 - e^-0.5) / (1 - e^-1)
        /// = 0.3935 / 0.6321 = 0.6225, so the result is 100 - 24.9 = 75.1, against 80 on the linear
        /// branch.
        /// </summary>
        public Variable G1128
        {
            get
            {
                OnPropertyRead("G1128");
                if (cache.ContainsKey("G1128")) return cache["G1128"];
                // D1098*2/4 is the same as half of D1098, and it matches the 0.5 used in the
                // exponential branch.
                cache["G1128"] = D1102 == D1103 ? D1092 - D1098*2/4 : D1092 - D1098*(1 - Excel.Exp(-0.5 / D1100))/(1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("G1128");
                return cache["G1128"];
            }
        }
        /// <summary>
        /// With the F1128 example inputs, (1 - e^-0.75) / 0.6321 = 0.5276 / 0.6321 = 0.8347, so the
        /// result is 100 - 33.4 = 66.6, against 70 on the linear branch.
        /// </summary>
        public Variable H1128
        {
            get
            {
                OnPropertyRead("H1128");
                if (cache.ContainsKey("H1128")) return cache["H1128"];
                // This is the three-quarter point of the same profile as F1128.
                cache["H1128"] = D1102 == D1103 ? D1092 - D1098*3/4 : D1092 - D1098*(1 - Excel.Exp(-0.75 / D1100))/(1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("H1128");
                return cache["H1128"];
            }
        }
        /// <summary>
        /// Formula cell that only copies D1093, so it needs no branch.
        /// </summary>
        public Variable I1128
        {
            get
            {
                OnPropertyRead("I1128");
                if (cache.ContainsKey("I1128")) return cache["I1128"];
                // The last column ends exactly at D1093, not at a computed quarter point. So it
                // matches the profile only when D1092 - D1098 equals D1093.
                cache["I1128"] = D1093;
                OnPropertyCached("I1128");
                return cache["I1128"];
            }
        }
        /// <summary>
        /// Input cell. Row 1129 repeats the row 1128 profile for a second pair of start and drop
        /// values.
        /// </summary>
        public Variable A1129
        {
            get
            {
                OnPropertyRead("A1129");
                if (cache.ContainsKey("A1129")) return cache["A1129"];
                cache["A1129"] = _A1129;
                OnPropertyCached("A1129");
                return _A1129;
            }
            set
            {
                OnPropertyWrite("A1129");
                if (_A1129 != value)
                {
                    cache["A1129"] = value;
                    OnPropertyCached("A1129");
                    _A1129 = value;
                    OnPropertyChanged("A1129");
                }
            }
        }
        public Variable B1129
        {
            get
            {
                OnPropertyRead("B1129");
                if (cache.ContainsKey("B1129")) return cache["B1129"];
                cache["B1129"] = _B1129;
                OnPropertyCached("B1129");
                return _B1129;
            }
            set
            {
                OnPropertyWrite("B1129");
                if (_B1129 != value)
                {
                    cache["B1129"] = value;
                    OnPropertyCached("B1129");
                    _B1129 = value;
                    OnPropertyChanged("B1129");
                }
            }
        }
        public Variable C1129
        {
            get
            {
                OnPropertyRead("C1129");
                if (cache.ContainsKey("C1129")) return cache["C1129"];
                cache["C1129"] = _C1129;
                OnPropertyCached("C1129");
                return _C1129;
            }
            set
            {
                OnPropertyWrite("C1129");
                if (_C1129 != value)
                {
                    cache["C1129"] = value;
                    OnPropertyCached("C1129");
                    _C1129 = value;
                    OnPropertyChanged("C1129");
                }
            }
        }
        /// <summary>
        /// Example: D1095 = 70, D1099 = 28.58 and D1100 = 1 give 70 - 28.58 * 0.3499 = 60.0. This
        /// is the F1129 value used in the F1131 example.
        /// </summary>
        public Variable F1129
        {
            get
            {
                OnPropertyRead("F1129");
                if (cache.ContainsKey("F1129")) return cache["F1129"];
                // This applies the same two-branch profile as F1128, using D1095 and D1099 and the
                // same D1102, D1103 and D1100 test. Rows 1128 and 1129 must keep the same branch
                // condition, or the paired points stop lining up by position.
                cache["F1129"] = D1102 == D1103 ? D1095 - D1099/4 : D1095 - D1099*(1 - Excel.Exp(-0.25 / D1100))/(1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("F1129");
                return cache["F1129"];
            }
        }
        /// <summary>
        /// Half point of the row 1129 profile. The same example inputs give 70 - 28.58 * 0.6225 =
        /// 52.2, against 55.7 on the linear branch.
        /// </summary>
        public Variable G1129
        {
            get
            {
                OnPropertyRead("G1129");
                if (cache.ContainsKey("G1129")) return cache["G1129"];
                cache["G1129"] = D1102 == D1103 ? D1095 - D1099*2/4 : D1095 - D1099*(1 - Excel.Exp(-0.5 / D1100))/(1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("G1129");
                return cache["G1129"];
            }
        }
        /// <summary>
        /// The same example inputs give 70 - 28.58 * 0.8347 = 46.1.
        /// </summary>
        public Variable H1129
        {
            get
            {
                OnPropertyRead("H1129");
                if (cache.ContainsKey("H1129")) return cache["H1129"];
                // This is the three-quarter point of the same profile as F1129.
                cache["H1129"] = D1102 == D1103 ? D1095 - D1099*3/4 : D1095 - D1099*(1 - Excel.Exp(-0.75 / D1100))/(1 - Excel.Exp(-1 / D1100));
                OnPropertyCached("H1129");
                return cache["H1129"];
            }
        }
        /// <summary>
        /// Formula cell that copies D1094. It is the end point paired with I1128 at D1093.
        /// </summary>
        public Variable I1129
        {
            get
            {
                OnPropertyRead("I1129");
                if (cache.ContainsKey("I1129")) return cache["I1129"];
                // The last column ends at D1094, not at a computed point. This mirrors I1128.
                cache["I1129"] = D1094;
                OnPropertyCached("I1129");
                return cache["I1129"];
            }
        }
        public Variable A1130
        {
            get
            {
                OnPropertyRead("A1130");
                if (cache.ContainsKey("A1130")) return cache["A1130"];
                cache["A1130"] = _A1130;
                OnPropertyCached("A1130");
                return _A1130;
            }
            set
            {
                OnPropertyWrite("A1130");
                if (_A1130 != value)
                {
                    cache["A1130"] = value;
                    OnPropertyCached("A1130");
                    _A1130 = value;
                    OnPropertyChanged("A1130");
                }
            }
        }
        public Variable B1130
        {
            get
            {
                OnPropertyRead("B1130");
                if (cache.ContainsKey("B1130")) return cache["B1130"];
                cache["B1130"] = _B1130;
                OnPropertyCached("B1130");
                return _B1130;
            }
            set
            {
                OnPropertyWrite("B1130");
                if (_B1130 != value)
                {
                    cache["B1130"] = value;
                    OnPropertyCached("B1130");
                    _B1130 = value;
                    OnPropertyChanged("B1130");
                }
            }
        }
        public Variable C1130
        {
            get
            {
                OnPropertyRead("C1130");
                if (cache.ContainsKey("C1130")) return cache["C1130"];
                cache["C1130"] = _C1130;
                OnPropertyCached("C1130");
                return _C1130;
            }
            set
            {
                OnPropertyWrite("C1130");
                if (_C1130 != value)
                {
                    cache["C1130"] = value;
                    OnPropertyCached("C1130");
                    _C1130 = value;
                    OnPropertyChanged("C1130");
                }
            }
        }
        /// <summary>
        /// Formula cell. F1130 and F1127 both start column F, one from D1095 and one from D1092.
        /// </summary>
        public Variable F1130
        {
            get
            {
                OnPropertyRead("F1130");
                if (cache.ContainsKey("F1130")) return cache["F1130"];
                // Row 1130 chains row 1129 the same way row 1127 chains row 1128. The first column
                // starts at D1095, and each later column takes the previous column's row 1129
                // value.
                cache["F1130"] = D1095;
                OnPropertyCached("F1130");
                return cache["F1130"];
            }
        }
        /// <summary>
        /// Starts column G at F1129, which is 60.0 in the row 1129 example. It pairs with G1127,
        /// which starts at F1128.
        /// </summary>
        public Variable G1130
        {
            get
            {
                OnPropertyRead("G1130");
                if (cache.ContainsKey("G1130")) return cache["G1130"];
                cache["G1130"] = F1129;
                OnPropertyCached("G1130");
                return cache["G1130"];
            }
        }
        /// <summary>
        /// Starts column H at G1129, which is 52.2 in the row 1129 example.
        /// </summary>
        public Variable H1130
        {
            get
            {
                OnPropertyRead("H1130");
                if (cache.ContainsKey("H1130")) return cache["H1130"];
                cache["H1130"] = G1129;
                OnPropertyCached("H1130");
                return cache["H1130"];
            }
        }
        public Variable I1130
        {
            get
            {
                OnPropertyRead("I1130");
                if (cache.ContainsKey("I1130")) return cache["I1130"];
                cache["I1130"] = H1129;
                OnPropertyCached("I1130");
                return cache["I1130"];
            }
        }
        /// <summary>
        /// Input cell. The inputs of row 1131 sit in A to C, ahead of the ratio formulas in F to I.
        /// </summary>
        public Variable A1131
        {
            get
            {
                OnPropertyRead("A1131");
                if (cache.ContainsKey("A1131")) return cache["A1131"];
                cache["A1131"] = _A1131;
                OnPropertyCached("A1131");
                return _A1131;
            }
            set
            {
                OnPropertyWrite("A1131");
                if (_A1131 != value)
                {
                    cache["A1131"] = value;
                    OnPropertyCached("A1131");
                    _A1131 = value;
                    OnPropertyChanged("A1131");
                }
            }
        }
        public Variable B1131
        {
            get
            {
                OnPropertyRead("B1131");
                if (cache.ContainsKey("B1131")) return cache["B1131"];
                cache["B1131"] = _B1131;
                OnPropertyCached("B1131");
                return _B1131;
            }
            set
            {
                OnPropertyWrite("B1131");
                if (_B1131 != value)
                {
                    cache["B1131"] = value;
                    OnPropertyCached("B1131");
                    _B1131 = value;
                    OnPropertyChanged("B1131");
                }
            }
        }
        public Variable C1131
        {
            get
            {
                OnPropertyRead("C1131");
                if (cache.ContainsKey("C1131")) return cache["C1131"];
                cache["C1131"] = _C1131;
                OnPropertyCached("C1131");
                return _C1131;
            }
            set
            {
                OnPropertyWrite("C1131");
                if (_C1131 != value)
                {
                    cache["C1131"] = value;
                    OnPropertyCached("C1131");
                    _C1131 = value;
                    OnPropertyChanged("C1131");
                }
            }
        }
        /// <summary>
        /// Each column's row 1127 to row 1128 drop is compared with its span from row 1127 to row
        /// 1129, so the ratio mixes the two profiles within one column.
        /// </summary>
        public Variable F1131
        {
            get
            {
                OnPropertyRead("F1131");
                if (cache.ContainsKey("F1131")) return cache["F1131"];
                // The denominator is zero when F1127 equals F1129. Example: F1127 = 100, F1128 =
                // 86 and F1129 = 60 give 14 / 40 = 0.35. F1133 then also needs this value nonzero
                // and below 1.
                cache["F1131"] = (F1127 - F1128)/(F1127 - F1129);
                OnPropertyCached("F1131");
                return cache["F1131"];
            }
        }
        /// <summary>
        /// Example from the profile values above: G1127 = 86, G1128 = 75.1 and G1129 = 52.2 give
        /// 10.9 / 33.8 = 0.3225.
        /// </summary>
        public Variable G1131
        {
            get
            {
                OnPropertyRead("G1131");
                if (cache.ContainsKey("G1131")) return cache["G1131"];
                // The denominator is zero when G1127 equals G1129.
                cache["G1131"] = (G1127 - G1128)/(G1127 - G1129);
                OnPropertyCached("G1131");
                return cache["G1131"];
            }
        }
        /// <summary>
        /// Example: H1127 = 75.1, H1128 = 66.6 and H1129 = 46.1 give 8.5 / 29.0 = 0.2931.
        /// </summary>
        public Variable H1131
        {
            get
            {
                OnPropertyRead("H1131");
                if (cache.ContainsKey("H1131")) return cache["H1131"];
                // The denominator is zero when H1127 equals H1129.
                cache["H1131"] = (H1127 - H1128)/(H1127 - H1129);
                OnPropertyCached("H1131");
                return cache["H1131"];
            }
        }
        public Variable I1131
        {
            get
            {
                OnPropertyRead("I1131");
                if (cache.ContainsKey("I1131")) return cache["I1131"];
                // The denominator is zero when I1127 equals I1129.
                cache["I1131"] = (I1127 - I1128)/(I1127 - I1129);
                OnPropertyCached("I1131");
                return cache["I1131"];
            }
        }
        public Variable A1132
        {
            get
            {
                OnPropertyRead("A1132");
                if (cache.ContainsKey("A1132")) return cache["A1132"];
                cache["A1132"] = _A1132;
                OnPropertyCached("A1132");
                return _A1132;
            }
            set
            {
                OnPropertyWrite("A1132");
                if (_A1132 != value)
                {
                    cache["A1132"] = value;
                    OnPropertyCached("A1132");
                    _A1132 = value;
                    OnPropertyChanged("A1132");
                }
            }
        }
        public Variable B1132
        {
            get
            {
                OnPropertyRead("B1132");
                if (cache.ContainsKey("B1132")) return cache["B1132"];
                cache["B1132"] = _B1132;
                OnPropertyCached("B1132");
                return _B1132;
            }
            set
            {
                OnPropertyWrite("B1132");
                if (_B1132 != value)
                {
                    cache["B1132"] = value;
                    OnPropertyCached("B1132");
                    _B1132 = value;
                    OnPropertyChanged("B1132");
                }
            }
        }
        public Variable C1132
        {
            get
            {
                OnPropertyRead("C1132");
                if (cache.ContainsKey("C1132")) return cache["C1132"];
                cache["C1132"] = _C1132;
                OnPropertyCached("C1132");
                return _C1132;
            }
            set
            {
                OnPropertyWrite("C1132");
                if (_C1132 != value)
                {
                    cache["C1132"] = value;
                    OnPropertyCached("C1132");
                    _C1132 = value;
                    OnPropertyChanged("C1132");
                }
            }
        }
        public Variable F1132
        {
            get
            {
                OnPropertyRead("F1132");
                if (cache.ContainsKey("F1132")) return cache["F1132"];
                // This uses the same denominator as F1131, so the same zero case applies. Example:
                // F1130 = 70, F1129 = 60 and F1127 = 100 give 10 / 40 = 0.25.
                cache["F1132"] = (F1130 - F1129)/(F1127 - F1129);
                OnPropertyCached("F1132");
                return cache["F1132"];
            }
        }
        /// <summary>
        /// Example: G1130 = 60.0, G1129 = 52.2 and G1127 = 86 give 7.8 / 33.8 = 0.2308.
        /// </summary>
        public Variable G1132
        {
            get
            {
                OnPropertyRead("G1132");
                if (cache.ContainsKey("G1132")) return cache["G1132"];
                cache["G1132"] = (G1130 - G1129)/(G1127 - G1129);
                OnPropertyCached("G1132");
                return cache["G1132"];
            }
        }
        /// <summary>
        /// Example: H1130 = 52.2, H1129 = 46.1 and H1127 = 75.1 give 6.1 / 29.0 = 0.2103.
        /// </summary>
        public Variable H1132
        {
            get
            {
                OnPropertyRead("H1132");
                if (cache.ContainsKey("H1132")) return cache["H1132"];
                cache["H1132"] = (H1130 - H1129)/(H1127 - H1129);
                OnPropertyCached("H1132");
                return cache["H1132"];
            }
        }
        /// <summary>
        /// Shares the I1131 denominator, which is zero when I1127 equals D1094. Example: I1130 =
        /// 46.1, D1094 = 40 and I1127 = 66.6 give 6.1 / 26.6 = 0.2293.
        /// </summary>
        public Variable I1132
        {
            get
            {
                OnPropertyRead("I1132");
                if (cache.ContainsKey("I1132")) return cache["I1132"];
                cache["I1132"] = (I1130 - I1129)/(I1127 - I1129);
                OnPropertyCached("I1132");
                return cache["I1132"];
            }
        }
        /// <summary>
        /// Input cell. Row 1133 has inputs in B and C and the floored formula in F to I.
        /// </summary>
        public Variable B1133
        {
            get
            {
                OnPropertyRead("B1133");
                if (cache.ContainsKey("B1133")) return cache["B1133"];
                cache["B1133"] = _B1133;
                OnPropertyCached("B1133");
                return _B1133;
            }
            set
            {
                OnPropertyWrite("B1133");
                if (_B1133 != value)
                {
                    cache["B1133"] = value;
                    OnPropertyCached("B1133");
                    _B1133 = value;
                    OnPropertyChanged("B1133");
                }
            }
        }
        public Variable C1133
        {
            get
            {
                OnPropertyRead("C1133");
                if (cache.ContainsKey("C1133")) return cache["C1133"];
                cache["C1133"] = _C1133;
                OnPropertyCached("C1133");
                return _C1133;
            }
            set
            {
                OnPropertyWrite("C1133");
                if (_C1133 != value)
                {
                    cache["C1133"] = value;
                    OnPropertyCached("C1133");
                    _C1133 = value;
                    OnPropertyChanged("C1133");
                }
            }
        }
        /// <summary>
        /// Reading F1133 pulls in F1131 and F1132, which pull in rows 1127 to 1130 of column F. A
        /// first read therefore fills the whole column F chain.
        /// </summary>
        public Variable F1133
        {
            get
            {
                OnPropertyRead("F1133");
                if (cache.ContainsKey("F1133")) return cache["F1133"];
                // This has the same form and floor as F1122, taking row 1132 over row 1131.
                // Example: 0.25 / 0.35 = 0.7143, times ln(1 / 0.65) = 0.4308, gives 0.3077, so the
                // result is 0.6923.
                cache["F1133"] = Excel.Max(new Variable[] {1 - F1132 / F1131 * Excel.Ln(1 / (1 - F1131)), 1E-300});
                OnPropertyCached("F1133");
                return cache["F1133"];
            }
        }
        /// <summary>
        /// Example: G1131 = 0.3225 and G1132 = 0.2308 give ln(1 / 0.6775) = 0.3893, and 0.7157 *
        /// 0.3893 = 0.2786, so the result is 0.7214.
        /// </summary>
        public Variable G1133
        {
            get
            {
                OnPropertyRead("G1133");
                if (cache.ContainsKey("G1133")) return cache["G1133"];
                // This is the column G counterpart of F1133.
                cache["G1133"] = Excel.Max(new Variable[] {1 - G1132 / G1131 * Excel.Ln(1 / (1 - G1131)), 1E-300});
                OnPropertyCached("G1133");
                return cache["G1133"];
            }
        }
        /// <summary>
        /// When H1132 is zero the subtracted term vanishes and the result is exactly 1. Example:
        /// H1131 = 0.2931 and H1132 = 0.2103 give 0.7175 * ln(1 / 0.7069) = 0.7175 * 0.3469 =
        /// 0.2489, so the result is 0.7511.
        /// </summary>
        public Variable H1133
        {
            get
            {
                OnPropertyRead("H1133");
                if (cache.ContainsKey("H1133")) return cache["H1133"];
                // This is the column H counterpart of F1133.
                cache["H1133"] = Excel.Max(new Variable[] {1 - H1132 / H1131 * Excel.Ln(1 / (1 - H1131)), 1E-300});
                OnPropertyCached("H1133");
                return cache["H1133"];
            }
        }
        /// <summary>
        /// Needs I1131 nonzero and below 1, so D1093 and D1094 must keep that ratio in range.
        /// Example: I1131 = 0.2481 and I1132 = 0.2293 give 0.9242 * ln(1 / 0.7519) = 0.9242 *
        /// 0.2852 = 0.2635, so the result is 0.7365.
        /// </summary>
        public Variable I1133
        {
            get
            {
                OnPropertyRead("I1133");
                if (cache.ContainsKey("I1133")) return cache["I1133"];
                cache["I1133"] = Excel.Max(new Variable[] {1 - I1132 / I1131 * Excel.Ln(1 / (1 - I1131)), 1E-300});
                OnPropertyCached("I1133");
                return cache["I1133"];
            }
        }
        /// <summary>
        /// Input cell that closes this block. It follows the same cache-then-notify pattern as
        /// B1122.
        /// </summary>
        public Variable B1134
        {
            get
            {
                OnPropertyRead("B1134");
                if (cache.ContainsKey("B1134")) return cache["B1134"];
                cache["B1134"] = _B1134;
                OnPropertyCached("B1134");
                return _B1134;
            }
            set
            {
                OnPropertyWrite("B1134");
                if (_B1134 != value)
                {
                    cache["B1134"] = value;
                    OnPropertyCached("B1134");
                    _B1134 = value;
                    OnPropertyChanged("B1134");
                }
            }
        }
    }
}
