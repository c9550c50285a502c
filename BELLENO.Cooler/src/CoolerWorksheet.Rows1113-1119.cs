/*
 * Defines the worksheet cells of rows 1113 to 1119 as properties. Each one computes its value on
 * first read and then returns the stored value from the shared cache dictionary. Rows 1113 and
 * 1114 step a start value down across the columns in ninths: either in equal shares or along an
 * exponential curve set by D1030, depending on whether D1032 equals D1033. Row 1115 repeats row
 * 1114 shifted one column right, so each column pairs a step's start with its end. Rows 1116 to
 * 1119 combine rows 1112 to 1115 column by column into two ratios, a logarithmic term floored at
 * 1e-300, and a final quotient, so reading a row-1119 cell fills the cache back through its
 * inputs. Columns A to C of rows 1114 to 1117, and B and C of rows 1118 and 1119, are writable
 * input cells with backing fields.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing stores for the writable input cells. A getter reads its field only when the
        /// cache has no entry for that cell. A setter replaces the field only when a different
        /// value arrives.
        /// </summary>
        private Variable _A1114;
        private Variable _B1114;
        private Variable _C1114;
        private Variable _A1115;
        private Variable _B1115;
        private Variable _C1115;
        private Variable _A1116;
        private Variable _B1116;
        private Variable _C1116;
        private Variable _A1117;
        private Variable _B1117;
        private Variable _C1117;
        /// <summary>
        /// Rows 1118 and 1119 have writable cells in columns B and C only; their later columns are
        /// computed.
        /// </summary>
        private Variable _B1118;
        private Variable _C1118;
        private Variable _B1119;
        private Variable _C1119;
        
        /// <summary>
        /// Value at step 3 of 9 on row 1113's profile, falling from D1022 by a share of D1028. With
        /// D1032 equal to D1033 the share is 3/9. Otherwise it is (1 - e^(-3/9/D1030)) / (1 -
        /// e^(-1/D1030)). For D1030 = 1 that is 0.2835 / 0.6321 ≈ 0.4485, a faster early drop than
        /// the linear 0.3333. As D1030 grows the exponentials flatten and the share approaches 3/9.
        /// </summary>
        public Variable H1113
        {
            get
            {
                OnPropertyRead("H1113");
                // The cache key is the cell's own name. Once an entry exists it is returned
                // without recomputing and without OnPropertyCached, but OnPropertyRead still runs
                // on every read.
                if (cache.ContainsKey("H1113")) return cache["H1113"];
                // -1.0/3.0/D1030 equals -(3/9)/D1030. For any nonzero D1030 the exponential share
                // rises from 0 at step 0 to 1 at step 9, just as k/9 does. So steps 3 to 8 lie
                // between D1022 and D1022 - D1028.
                cache["H1113"]=D1032==D1033 ? D1022-D1028*3.0/9.0 : D1022-D1028*(1.0-Excel.Exp(-1.0/3.0/D1030))/(1.0-Excel.Exp(-1.0/D1030));
                OnPropertyCached("H1113");
                return cache["H1113"];
            }
        }
        /// <summary>
        /// Step 4 of 9 on row 1113's profile. The linear share is 4/9; the exponential share is (1
        /// - e^(-4/9/D1030)) / (1 - e^(-1/D1030)).
        /// </summary>
        public Variable I1113
        {
            get
            {
                OnPropertyRead("I1113");
                if (cache.ContainsKey("I1113")) return cache["I1113"];
                // -1.0/9 is evaluated in double arithmetic, so the integer 9 does not truncate.
                // The exponent is -4/9 divided by D1030, the same value other cells write as
                // -1.0/9.0.
                cache["I1113"]=D1032==D1033 ? D1022-D1028*4.0/9.0 : D1022-D1028*(1.0-Excel.Exp(-1.0/9*4.0/D1030))/(1.0-Excel.Exp(-1.0/D1030));
                OnPropertyCached("I1113");
                return cache["I1113"];
            }
        }
        /// <summary>
        /// Step 5 of 9 on row 1113's profile: linear share 5/9, or the exponential share with
        /// exponent -5/9/D1030.
        /// </summary>
        public Variable J1113
        {
            get
            {
                OnPropertyRead("J1113");
                if (cache.ContainsKey("J1113")) return cache["J1113"];
                cache["J1113"]=D1032==D1033 ? D1022-D1028*5.0/9.0 : D1022-D1028*(1.0-Excel.Exp(-1.0/9.0*5.0/D1030))/(1.0-Excel.Exp(-1.0/D1030));
                OnPropertyCached("J1113");
                return cache["J1113"];
            }
        }
        /// <summary>
        /// Step 6 of 9 on row 1113's profile: linear share 6/9, or the exponential share with
        /// exponent -6/9/D1030.
        /// </summary>
        public Variable K1113
        {
            get
            {
                OnPropertyRead("K1113");
                if (cache.ContainsKey("K1113")) return cache["K1113"];
                cache["K1113"]=D1032==D1033 ? D1022-D1028*6.0/9.0 : D1022-D1028*(1.0-Excel.Exp(-1.0/9.0*6.0/D1030))/(1.0-Excel.Exp(-1.0/D1030));
                OnPropertyCached("K1113");
                return cache["K1113"];
            }
        }
        /// <summary>
        /// Step 7 of 9 on row 1113's profile. For D1030 = 1 the exponential share is (1 - e^(-7/9))
        /// / 0.6321 ≈ 0.5406 / 0.6321 ≈ 0.8552, against the linear 0.7778.
        /// </summary>
        public Variable L1113
        {
            get
            {
                OnPropertyRead("L1113");
                if (cache.ContainsKey("L1113")) return cache["L1113"];
                cache["L1113"]=D1032==D1033 ? D1022-D1028*7.0/9.0 : D1022-D1028*(1.0-Excel.Exp(-1.0/9*7.0/D1030))/(1.0-Excel.Exp(-1.0/D1030));
                OnPropertyCached("L1113");
                return cache["L1113"];
            }
        }
        /// <summary>
        /// Step 8 of 9, the last column of row 1113 that evaluates the profile formula.
        /// </summary>
        public Variable M1113
        {
            get
            {
                OnPropertyRead("M1113");
                if (cache.ContainsKey("M1113")) return cache["M1113"];
                cache["M1113"]=D1032==D1033 ? D1022-D1028*8.0/9.0 : D1022-D1028*(1.0-Excel.Exp(-1.0/9*8.0/D1030))/(1.0-Excel.Exp(-1.0/D1030));
                OnPropertyCached("M1113");
                return cache["M1113"];
            }
        }
        /// <summary>
        /// At step 9 both branches would give a share of exactly 1 and the value D1022 - D1028.
        /// This cell returns D1023 instead, so row 1113 ends on whatever D1023 holds.
        /// </summary>
        public Variable N1113
        {
            get
            {
                OnPropertyRead("N1113");
                if (cache.ContainsKey("N1113")) return cache["N1113"];
                cache["N1113"]=D1023;
                OnPropertyCached("N1113");
                return cache["N1113"];
            }
        }
        /// <summary>
        /// Writable input cell. The getter returns the cached value if one exists; otherwise it
        /// stores the backing field in the cache and returns the field. The setter always reports
        /// the write, and only for a different value updates cache and field and reports the
        /// change.
        /// </summary>
        public Variable A1114
        {
            get
            {
                OnPropertyRead("A1114");
                if (cache.ContainsKey("A1114")) return cache["A1114"];
                // Seeds the cache from the field so that later reads take the early-return path.
                cache["A1114"]=_A1114;
                OnPropertyCached("A1114");
                return _A1114;
            }
            set
            {
                OnPropertyWrite("A1114");
                // Compares with Variable's != operator. An equal value leaves cache and field
                // untouched and raises neither the cached nor the changed notification.
                if (_A1114!=value)
                {
                    // The cache is written before the field. While OnPropertyCached runs, the
                    // cache already holds the new value and _A1114 still holds the old one.
                    cache["A1114"]=value;
                    OnPropertyCached("A1114");
                    _A1114=value;
                    OnPropertyChanged("A1114");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 1114, with the same read, write and notification order as
        /// A1114.
        /// </summary>
        public Variable B1114
        {
            get
            {
                OnPropertyRead("B1114");
                if (cache.ContainsKey("B1114")) return cache["B1114"];
                cache["B1114"]=_B1114;
                OnPropertyCached("B1114");
                return _B1114;
            }
            set
            {
                OnPropertyWrite("B1114");
                if (_B1114!=value)
                {
                    cache["B1114"]=value;
                    OnPropertyCached("B1114");
                    _B1114=value;
                    OnPropertyChanged("B1114");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 1114, with the same pattern as A1114.
        /// </summary>
        public Variable C1114
        {
            get
            {
                OnPropertyRead("C1114");
                if (cache.ContainsKey("C1114")) return cache["C1114"];
                cache["C1114"]=_C1114;
                OnPropertyCached("C1114");
                return _C1114;
            }
            set
            {
                OnPropertyWrite("C1114");
                if (_C1114!=value)
                {
                    cache["C1114"]=value;
                    OnPropertyCached("C1114");
                    _C1114=value;
                    OnPropertyChanged("C1114");
                }
            }
        }
        /// <summary>
        /// Step 1 of 9 on a second profile that falls from D1025 by a share of D1029. It uses the
        /// same D1032 == D1033 test and the same D1030 curve as row 1113. For D1030 = 1 the
        /// exponential share is (1 - e^(-1/9)) / (1 - e^(-1)) ≈ 0.1052 / 0.6321 ≈ 0.1664, against
        /// the linear 0.1111.
        /// </summary>
        public Variable F1114
        {
            get
            {
                OnPropertyRead("F1114");
                if (cache.ContainsKey("F1114")) return cache["F1114"];
                // The integer 1 in the denominator gives the same value as the 1.0 written in row
                // 1113, so both rows share one curve for a given D1030.
                cache["F1114"]=D1032==D1033 ? D1025-D1029/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("F1114");
                return cache["F1114"];
            }
        }
        /// <summary>
        /// Step 2 of 9 on row 1114's profile. For D1030 = 1 the exponential share is 0.1993 /
        /// 0.6321 ≈ 0.3153, against the linear 0.2222.
        /// </summary>
        public Variable G1114
        {
            get
            {
                OnPropertyRead("G1114");
                if (cache.ContainsKey("G1114")) return cache["G1114"];
                cache["G1114"]=D1032==D1033 ? D1025-D1029*2.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0*2.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("G1114");
                return cache["G1114"];
            }
        }
        /// <summary>
        /// Step 3 of 9 on row 1114's profile; here the exponent -1.0/3.0/D1030 equals -(3/9)/D1030.
        /// </summary>
        public Variable H1114
        {
            get
            {
                OnPropertyRead("H1114");
                if (cache.ContainsKey("H1114")) return cache["H1114"];
                cache["H1114"]=D1032==D1033 ? D1025-D1029*3.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/3.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("H1114");
                return cache["H1114"];
            }
        }
        /// <summary>
        /// Step 4 of 9 on row 1114's profile: share 4/9 or the exponential share with exponent
        /// -4/9/D1030.
        /// </summary>
        public Variable I1114
        {
            get
            {
                OnPropertyRead("I1114");
                if (cache.ContainsKey("I1114")) return cache["I1114"];
                cache["I1114"]=D1032==D1033 ? D1025-D1029*4.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0*4.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("I1114");
                return cache["I1114"];
            }
        }
        /// <summary>
        /// Step 5 of 9 on row 1114's profile.
        /// </summary>
        public Variable J1114
        {
            get
            {
                OnPropertyRead("J1114");
                if (cache.ContainsKey("J1114")) return cache["J1114"];
                cache["J1114"]=D1032==D1033 ? D1025-D1029*5.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0*5.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("J1114");
                return cache["J1114"];
            }
        }
        /// <summary>
        /// Step 6 of 9 on row 1114's profile.
        /// </summary>
        public Variable K1114
        {
            get
            {
                OnPropertyRead("K1114");
                if (cache.ContainsKey("K1114")) return cache["K1114"];
                cache["K1114"]=D1032==D1033 ? D1025-D1029*6.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0*6.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("K1114");
                return cache["K1114"];
            }
        }
        /// <summary>
        /// Step 7 of 9 on row 1114's profile.
        /// </summary>
        public Variable L1114
        {
            get
            {
                OnPropertyRead("L1114");
                if (cache.ContainsKey("L1114")) return cache["L1114"];
                cache["L1114"]=D1032==D1033 ? D1025-D1029*7.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0*7.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("L1114");
                return cache["L1114"];
            }
        }
        /// <summary>
        /// Step 8 of 9, the last column of row 1114 that evaluates the formula. It also feeds
        /// N1115.
        /// </summary>
        public Variable M1114
        {
            get
            {
                OnPropertyRead("M1114");
                if (cache.ContainsKey("M1114")) return cache["M1114"];
                cache["M1114"]=D1032==D1033 ? D1025-D1029*8.0/9.0 : D1025-D1029*(1.0-Excel.Exp(-1.0/9.0*8.0/D1030))/(1-Excel.Exp(-1.0/D1030));
                OnPropertyCached("M1114");
                return cache["M1114"];
            }
        }
        /// <summary>
        /// Like N1113, the ninth step comes from a cell, D1024, rather than from D1025 - D1029.
        /// </summary>
        public Variable N1114
        {
            get
            {
                OnPropertyRead("N1114");
                if (cache.ContainsKey("N1114")) return cache["N1114"];
                cache["N1114"]=D1024;
                OnPropertyCached("N1114");
                return cache["N1114"];
            }
        }
        /// <summary>
        /// Input cell for column A of row 1115, with the same pattern as A1114.
        /// </summary>
        public Variable A1115
        {
            get
            {
                OnPropertyRead("A1115");
                if (cache.ContainsKey("A1115")) return cache["A1115"];
                cache["A1115"]=_A1115;
                OnPropertyCached("A1115");
                return _A1115;
            }
            set
            {
                OnPropertyWrite("A1115");
                if (_A1115!=value)
                {
                    cache["A1115"]=value;
                    OnPropertyCached("A1115");
                    _A1115=value;
                    OnPropertyChanged("A1115");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 1115, with the same pattern as A1114.
        /// </summary>
        public Variable B1115
        {
            get
            {
                OnPropertyRead("B1115");
                if (cache.ContainsKey("B1115")) return cache["B1115"];
                cache["B1115"]=_B1115;
                OnPropertyCached("B1115");
                return _B1115;
            }
            set
            {
                OnPropertyWrite("B1115");
                if (_B1115!=value)
                {
                    cache["B1115"]=value;
                    OnPropertyCached("B1115");
                    _B1115=value;
                    OnPropertyChanged("B1115");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 1115, with the same pattern as A1114.
        /// </summary>
        public Variable C1115
        {
            get
            {
                OnPropertyRead("C1115");
                if (cache.ContainsKey("C1115")) return cache["C1115"];
                cache["C1115"]=_C1115;
                OnPropertyCached("C1115");
                return _C1115;
            }
            set
            {
                OnPropertyWrite("C1115");
                if (_C1115!=value)
                {
                    cache["C1115"]=value;
                    OnPropertyCached("C1115");
                    _C1115=value;
                    OnPropertyChanged("C1115");
                }
            }
        }
        /// <summary>
        /// Row 1115 holds, in each column, the row-1114 value from one step earlier. Step 0 has
        /// share 0 in both branches, so the value before F1114 is D1025 itself.
        /// </summary>
        public Variable F1115
        {
            get
            {
                OnPropertyRead("F1115");
                if (cache.ContainsKey("F1115")) return cache["F1115"];
                cache["F1115"]=D1025;
                OnPropertyCached("F1115");
                return cache["F1115"];
            }
        }
        /// <summary>
        /// Column G takes F1114, the end of step 1 and so the start of step 2 on row 1114.
        /// </summary>
        public Variable G1115
        {
            get
            {
                OnPropertyRead("G1115");
                if (cache.ContainsKey("G1115")) return cache["G1115"];
                cache["G1115"]=F1114;
                OnPropertyCached("G1115");
                return cache["G1115"];
            }
        }
        /// <summary>
        /// Start of step 3 on row 1114: G1114.
        /// </summary>
        public Variable H1115
        {
            get
            {
                OnPropertyRead("H1115");
                if (cache.ContainsKey("H1115")) return cache["H1115"];
                cache["H1115"]=G1114;
                OnPropertyCached("H1115");
                return cache["H1115"];
            }
        }
        /// <summary>
        /// Start of step 4 on row 1114: H1114.
        /// </summary>
        public Variable I1115
        {
            get
            {
                OnPropertyRead("I1115");
                if (cache.ContainsKey("I1115")) return cache["I1115"];
                cache["I1115"]=H1114;
                OnPropertyCached("I1115");
                return cache["I1115"];
            }
        }
        /// <summary>
        /// Start of step 5 on row 1114: I1114.
        /// </summary>
        public Variable J1115
        {
            get
            {
                OnPropertyRead("J1115");
                if (cache.ContainsKey("J1115")) return cache["J1115"];
                cache["J1115"]=I1114;
                OnPropertyCached("J1115");
                return cache["J1115"];
            }
        }
        /// <summary>
        /// Start of step 6 on row 1114: J1114.
        /// </summary>
        public Variable K1115
        {
            get
            {
                OnPropertyRead("K1115");
                if (cache.ContainsKey("K1115")) return cache["K1115"];
                cache["K1115"]=J1114;
                OnPropertyCached("K1115");
                return cache["K1115"];
            }
        }
        /// <summary>
        /// Start of step 7 on row 1114: K1114.
        /// </summary>
        public Variable L1115
        {
            get
            {
                OnPropertyRead("L1115");
                if (cache.ContainsKey("L1115")) return cache["L1115"];
                cache["L1115"]=K1114;
                OnPropertyCached("L1115");
                return cache["L1115"];
            }
        }
        /// <summary>
        /// Start of step 8 on row 1114: L1114.
        /// </summary>
        public Variable M1115
        {
            get
            {
                OnPropertyRead("M1115");
                if (cache.ContainsKey("M1115")) return cache["M1115"];
                cache["M1115"]=L1114;
                OnPropertyCached("M1115");
                return cache["M1115"];
            }
        }
        /// <summary>
        /// Takes M1114, the formula's step-8 value. N1114 is D1024, so column N's step runs from
        /// that formula value to D1024.
        /// </summary>
        public Variable N1115
        {
            get
            {
                OnPropertyRead("N1115");
                if (cache.ContainsKey("N1115")) return cache["N1115"];
                cache["N1115"]=M1114;
                OnPropertyCached("N1115");
                return cache["N1115"];
            }
        }
        /// <summary>
        /// Input cell for column A of row 1116, with the same pattern as A1114.
        /// </summary>
        public Variable A1116
        {
            get
            {
                OnPropertyRead("A1116");
                if (cache.ContainsKey("A1116")) return cache["A1116"];
                cache["A1116"]=_A1116;
                OnPropertyCached("A1116");
                return _A1116;
            }
            set
            {
                OnPropertyWrite("A1116");
                if (_A1116!=value)
                {
                    cache["A1116"]=value;
                    OnPropertyCached("A1116");
                    _A1116=value;
                    OnPropertyChanged("A1116");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 1116, with the same pattern as A1114.
        /// </summary>
        public Variable B1116
        {
            get
            {
                OnPropertyRead("B1116");
                if (cache.ContainsKey("B1116")) return cache["B1116"];
                cache["B1116"]=_B1116;
                OnPropertyCached("B1116");
                return _B1116;
            }
            set
            {
                OnPropertyWrite("B1116");
                if (_B1116!=value)
                {
                    cache["B1116"]=value;
                    OnPropertyCached("B1116");
                    _B1116=value;
                    OnPropertyChanged("B1116");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 1116, with the same pattern as A1114.
        /// </summary>
        public Variable C1116
        {
            get
            {
                OnPropertyRead("C1116");
                if (cache.ContainsKey("C1116")) return cache["C1116"];
                cache["C1116"]=_C1116;
                OnPropertyCached("C1116");
                return _C1116;
            }
            set
            {
                OnPropertyWrite("C1116");
                if (_C1116!=value)
                {
                    cache["C1116"]=value;
                    OnPropertyCached("C1116");
                    _C1116=value;
                    OnPropertyChanged("C1116");
                }
            }
        }
        /// <summary>
        /// Per column, row 1112 minus row 1113 over row 1112 minus row 1114, with all three taken
        /// from the same column. Example: F1112 = 100, F1113 = 60, F1114 = 20 gives 40 / 80 = 0.5.
        /// The ratio is 0 when row 1113 equals row 1112 and 1 when it equals row 1114. Row 1118
        /// takes Ln(1 / (1 - this)), which needs it below 1 for a real logarithm.
        /// </summary>
        public Variable F1116
        {
            get
            {
                OnPropertyRead("F1116");
                if (cache.ContainsKey("F1116")) return cache["F1116"];
                cache["F1116"]=(F1112-F1113)/(F1112-F1114);
                OnPropertyCached("F1116");
                return cache["F1116"];
            }
        }
        /// <summary>
        /// Same ratio for column G.
        /// </summary>
        public Variable G1116
        {
            get
            {
                OnPropertyRead("G1116");
                if (cache.ContainsKey("G1116")) return cache["G1116"];
                cache["G1116"]=(G1112-G1113)/(G1112-G1114);
                OnPropertyCached("G1116");
                return cache["G1116"];
            }
        }
        /// <summary>
        /// Same ratio for column H. H1113 comes from row 1113's profile and H1114 from row 1114's.
        /// </summary>
        public Variable H1116
        {
            get
            {
                OnPropertyRead("H1116");
                if (cache.ContainsKey("H1116")) return cache["H1116"];
                cache["H1116"]=(H1112-H1113)/(H1112-H1114);
                OnPropertyCached("H1116");
                return cache["H1116"];
            }
        }
        /// <summary>
        /// Same ratio for column I.
        /// </summary>
        public Variable I1116
        {
            get
            {
                OnPropertyRead("I1116");
                if (cache.ContainsKey("I1116")) return cache["I1116"];
                cache["I1116"]=(I1112-I1113)/(I1112-I1114);
                OnPropertyCached("I1116");
                return cache["I1116"];
            }
        }
        /// <summary>
        /// Same ratio for column J.
        /// </summary>
        public Variable J1116
        {
            get
            {
                OnPropertyRead("J1116");
                if (cache.ContainsKey("J1116")) return cache["J1116"];
                cache["J1116"]=(J1112-J1113)/(J1112-J1114);
                OnPropertyCached("J1116");
                return cache["J1116"];
            }
        }
        /// <summary>
        /// Same ratio for column K.
        /// </summary>
        public Variable K1116
        {
            get
            {
                OnPropertyRead("K1116");
                if (cache.ContainsKey("K1116")) return cache["K1116"];
                cache["K1116"]=(K1112-K1113)/(K1112-K1114);
                OnPropertyCached("K1116");
                return cache["K1116"];
            }
        }
        /// <summary>
        /// Same ratio for column L.
        /// </summary>
        public Variable L1116
        {
            get
            {
                OnPropertyRead("L1116");
                if (cache.ContainsKey("L1116")) return cache["L1116"];
                cache["L1116"]=(L1112-L1113)/(L1112-L1114);
                OnPropertyCached("L1116");
                return cache["L1116"];
            }
        }
        /// <summary>
        /// Same ratio for column M.
        /// </summary>
        public Variable M1116
        {
            get
            {
                OnPropertyRead("M1116");
                if (cache.ContainsKey("M1116")) return cache["M1116"];
                cache["M1116"]=(M1112-M1113)/(M1112-M1114);
                OnPropertyCached("M1116");
                return cache["M1116"];
            }
        }
        /// <summary>
        /// Same ratio for column N, where N1113 is D1023 and N1114 is D1024 rather than profile
        /// values.
        /// </summary>
        public Variable N1116
        {
            get
            {
                OnPropertyRead("N1116");
                if (cache.ContainsKey("N1116")) return cache["N1116"];
                cache["N1116"]=(N1112-N1113)/(N1112-N1114);
                OnPropertyCached("N1116");
                return cache["N1116"];
            }
        }
        /// <summary>
        /// Input cell for column A of row 1117, with the same pattern as A1114.
        /// </summary>
        public Variable A1117
        {
            get
            {
                OnPropertyRead("A1117");
                if (cache.ContainsKey("A1117")) return cache["A1117"];
                cache["A1117"]=_A1117;
                OnPropertyCached("A1117");
                return _A1117;
            }
            set
            {
                OnPropertyWrite("A1117");
                if (_A1117!=value)
                {
                    cache["A1117"]=value;
                    OnPropertyCached("A1117");
                    _A1117=value;
                    OnPropertyChanged("A1117");
                }
            }
        }
        /// <summary>
        /// Input cell for column B of row 1117, with the same pattern as A1114.
        /// </summary>
        public Variable B1117
        {
            get
            {
                OnPropertyRead("B1117");
                if (cache.ContainsKey("B1117")) return cache["B1117"];
                cache["B1117"]=_B1117;
                OnPropertyCached("B1117");
                return _B1117;
            }
            set
            {
                OnPropertyWrite("B1117");
                if (_B1117!=value)
                {
                    cache["B1117"]=value;
                    OnPropertyCached("B1117");
                    _B1117=value;
                    OnPropertyChanged("B1117");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 1117, with the same pattern as A1114.
        /// </summary>
        public Variable C1117
        {
            get
            {
                OnPropertyRead("C1117");
                if (cache.ContainsKey("C1117")) return cache["C1117"];
                cache["C1117"]=_C1117;
                OnPropertyCached("C1117");
                return _C1117;
            }
            set
            {
                OnPropertyWrite("C1117");
                if (_C1117!=value)
                {
                    cache["C1117"]=value;
                    OnPropertyCached("C1117");
                    _C1117=value;
                    OnPropertyChanged("C1117");
                }
            }
        }
        /// <summary>
        /// Row 1114's change over this column's step (row 1115 minus row 1114), over the same
        /// denominator as row 1116. Continuing the example with F1115 = 30 and F1114 = 20: (30 -
        /// 20) / 80 = 0.125.
        /// </summary>
        public Variable F1117
        {
            get
            {
                OnPropertyRead("F1117");
                if (cache.ContainsKey("F1117")) return cache["F1117"];
                cache["F1117"]=(F1115-F1114)/(F1112-F1114);
                OnPropertyCached("F1117");
                return cache["F1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column G. Its numerator F1114 - G1114 is row 1114's drop over
        /// step 2.
        /// </summary>
        public Variable G1117
        {
            get
            {
                OnPropertyRead("G1117");
                if (cache.ContainsKey("G1117")) return cache["G1117"];
                cache["G1117"]=(G1115-G1114)/(G1112-G1114);
                OnPropertyCached("G1117");
                return cache["G1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column H: (G1114 - H1114) over H1112 - H1114.
        /// </summary>
        public Variable H1117
        {
            get
            {
                OnPropertyRead("H1117");
                if (cache.ContainsKey("H1117")) return cache["H1117"];
                cache["H1117"]=(H1115-H1114)/(H1112-H1114);
                OnPropertyCached("H1117");
                return cache["H1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column I.
        /// </summary>
        public Variable I1117
        {
            get
            {
                OnPropertyRead("I1117");
                if (cache.ContainsKey("I1117")) return cache["I1117"];
                cache["I1117"]=(I1115-I1114)/(I1112-I1114);
                OnPropertyCached("I1117");
                return cache["I1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column J.
        /// </summary>
        public Variable J1117
        {
            get
            {
                OnPropertyRead("J1117");
                if (cache.ContainsKey("J1117")) return cache["J1117"];
                cache["J1117"]=(J1115-J1114)/(J1112-J1114);
                OnPropertyCached("J1117");
                return cache["J1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column K.
        /// </summary>
        public Variable K1117
        {
            get
            {
                OnPropertyRead("K1117");
                if (cache.ContainsKey("K1117")) return cache["K1117"];
                cache["K1117"]=(K1115-K1114)/(K1112-K1114);
                OnPropertyCached("K1117");
                return cache["K1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column L.
        /// </summary>
        public Variable L1117
        {
            get
            {
                OnPropertyRead("L1117");
                if (cache.ContainsKey("L1117")) return cache["L1117"];
                cache["L1117"]=(L1115-L1114)/(L1112-L1114);
                OnPropertyCached("L1117");
                return cache["L1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column M.
        /// </summary>
        public Variable M1117
        {
            get
            {
                OnPropertyRead("M1117");
                if (cache.ContainsKey("M1117")) return cache["M1117"];
                cache["M1117"]=(M1115-M1114)/(M1112-M1114);
                OnPropertyCached("M1117");
                return cache["M1117"];
            }
        }
        /// <summary>
        /// Same step-change ratio for column N. Its numerator is M1114 - D1024.
        /// </summary>
        public Variable N1117
        {
            get
            {
                OnPropertyRead("N1117");
                if (cache.ContainsKey("N1117")) return cache["N1117"];
                cache["N1117"]=(N1115-N1114)/(N1112-N1114);
                OnPropertyCached("N1117");
                return cache["N1117"];
            }
        }
        /// <summary>
        /// Input cell for column B of row 1118, with the same pattern as A1114.
        /// </summary>
        public Variable B1118
        {
            get
            {
                OnPropertyRead("B1118");
                if (cache.ContainsKey("B1118")) return cache["B1118"];
                cache["B1118"]=_B1118;
                OnPropertyCached("B1118");
                return _B1118;
            }
            set
            {
                OnPropertyWrite("B1118");
                if (_B1118!=value)
                {
                    cache["B1118"]=value;
                    OnPropertyCached("B1118");
                    _B1118=value;
                    OnPropertyChanged("B1118");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 1118, with the same pattern as A1114.
        /// </summary>
        public Variable C1118
        {
            get
            {
                OnPropertyRead("C1118");
                if (cache.ContainsKey("C1118")) return cache["C1118"];
                cache["C1118"]=_C1118;
                OnPropertyCached("C1118");
                return _C1118;
            }
            set
            {
                OnPropertyWrite("C1118");
                if (_C1118!=value)
                {
                    cache["C1118"]=value;
                    OnPropertyCached("C1118");
                    _C1118=value;
                    OnPropertyChanged("C1118");
                }
            }
        }
        /// <summary>
        /// Computes 1 - (F1117 / F1116) * Ln(1 / (1 - F1116)), floored at 1e-300. With F1116 = 0.5
        /// and F1117 = 0.125 this is 1 - 0.25 * 0.6931 ≈ 0.8267.
        /// </summary>
        public Variable F1118
        {
            get
            {
                OnPropertyRead("F1118");
                if (cache.ContainsKey("F1118")) return cache["F1118"];
                // The floor turns any result at or below 1e-300, including zero and negatives,
                // into a tiny positive number. That keeps 1/F1118 finite and the logarithm in
                // F1119 defined; at the floor Ln(1/1e-300) ≈ 690.8.
                cache["F1118"]=Excel.Max(1.0-F1117/F1116*Excel.Ln(1.0/(1-F1116)),1e-300);
                OnPropertyCached("F1118");
                return cache["F1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column G, built from G1116 and G1117.
        /// </summary>
        public Variable G1118
        {
            get
            {
                OnPropertyRead("G1118");
                if (cache.ContainsKey("G1118")) return cache["G1118"];
                cache["G1118"]=Excel.Max(1.0-G1117/G1116*Excel.Ln(1.0/(1-G1116)),1e-300);
                OnPropertyCached("G1118");
                return cache["G1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column H.
        /// </summary>
        public Variable H1118
        {
            get
            {
                OnPropertyRead("H1118");
                if (cache.ContainsKey("H1118")) return cache["H1118"];
                cache["H1118"]=Excel.Max(1.0-H1117/H1116*Excel.Ln(1.0/(1-H1116)),1e-300);
                OnPropertyCached("H1118");
                return cache["H1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column I.
        /// </summary>
        public Variable I1118
        {
            get
            {
                OnPropertyRead("I1118");
                if (cache.ContainsKey("I1118")) return cache["I1118"];
                cache["I1118"]=Excel.Max(1.0-I1117/I1116*Excel.Ln(1.0/(1-I1116)),1e-300);
                OnPropertyCached("I1118");
                return cache["I1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column J. No row-1119 cell in this class reads columns
        /// J to N of this row.
        /// </summary>
        public Variable J1118
        {
            get
            {
                OnPropertyRead("J1118");
                if (cache.ContainsKey("J1118")) return cache["J1118"];
                cache["J1118"]=Excel.Max(1.0-J1117/J1116*Excel.Ln(1.0/(1-J1116)),1e-300);
                OnPropertyCached("J1118");
                return cache["J1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column K.
        /// </summary>
        public Variable K1118
        {
            get
            {
                OnPropertyRead("K1118");
                if (cache.ContainsKey("K1118")) return cache["K1118"];
                cache["K1118"]=Excel.Max(1.0-K1117/K1116*Excel.Ln(1.0/(1-K1116)),1e-300);
                OnPropertyCached("K1118");
                return cache["K1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column L.
        /// </summary>
        public Variable L1118
        {
            get
            {
                OnPropertyRead("L1118");
                if (cache.ContainsKey("L1118")) return cache["L1118"];
                cache["L1118"]=Excel.Max(1.0-L1117/L1116*Excel.Ln(1.0/(1-L1116)),1e-300);
                OnPropertyCached("L1118");
                return cache["L1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column M.
        /// </summary>
        public Variable M1118
        {
            get
            {
                OnPropertyRead("M1118");
                if (cache.ContainsKey("M1118")) return cache["M1118"];
                cache["M1118"]=Excel.Max(1.0-M1117/M1116*Excel.Ln(1.0/(1-M1116)),1e-300);
                OnPropertyCached("M1118");
                return cache["M1118"];
            }
        }
        /// <summary>
        /// Same floored logarithmic term for column N, built from the D1023- and D1024-based
        /// ratios.
        /// </summary>
        public Variable N1118
        {
            get
            {
                OnPropertyRead("N1118");
                if (cache.ContainsKey("N1118")) return cache["N1118"];
                cache["N1118"]=Excel.Max(1.0-N1117/N1116*Excel.Ln(1.0/(1-N1116)),1e-300);
                OnPropertyCached("N1118");
                return cache["N1118"];
            }
        }
        /// <summary>
        /// Input cell for column B of row 1119, with the same pattern as A1114.
        /// </summary>
        public Variable B1119
        {
            get
            {
                OnPropertyRead("B1119");
                if (cache.ContainsKey("B1119")) return cache["B1119"];
                cache["B1119"]=_B1119;
                OnPropertyCached("B1119");
                return _B1119;
            }
            set
            {
                OnPropertyWrite("B1119");
                if (_B1119!=value)
                {
                    cache["B1119"]=value;
                    OnPropertyCached("B1119");
                    _B1119=value;
                    OnPropertyChanged("B1119");
                }
            }
        }
        /// <summary>
        /// Input cell for column C of row 1119, with the same pattern as A1114.
        /// </summary>
        public Variable C1119
        {
            get
            {
                OnPropertyRead("C1119");
                if (cache.ContainsKey("C1119")) return cache["C1119"];
                cache["C1119"]=_C1119;
                OnPropertyCached("C1119");
                return _C1119;
            }
            set
            {
                OnPropertyWrite("C1119");
                if (_C1119!=value)
                {
                    cache["C1119"]=value;
                    OnPropertyCached("C1119");
                    _C1119=value;
                    OnPropertyChanged("C1119");
                }
            }
        }
        /// <summary>
        /// F1117 divided by Ln(1 / F1118). Continuing the example: Ln(1 / 0.8267) ≈ 0.1903, so
        /// F1119 ≈ 0.125 / 0.1903 ≈ 0.657. When F1118 sits at its 1e-300 floor, the result is F1117
        /// / 690.8.
        /// </summary>
        public Variable F1119
        {
            get
            {
                OnPropertyRead("F1119");
                if (cache.ContainsKey("F1119")) return cache["F1119"];
                cache["F1119"]=F1117/Excel.Ln(1.0/F1118);
                OnPropertyCached("F1119");
                return cache["F1119"];
            }
        }
        /// <summary>
        /// Same quotient for column G: G1117 over Ln(1 / G1118).
        /// </summary>
        public Variable G1119
        {
            get
            {
                OnPropertyRead("G1119");
                if (cache.ContainsKey("G1119")) return cache["G1119"];
                cache["G1119"]=G1117/Excel.Ln(1.0/G1118);
                OnPropertyCached("G1119");
                return cache["G1119"];
            }
        }
        /// <summary>
        /// Same quotient for column H: H1117 over Ln(1 / H1118).
        /// </summary>
        public Variable H1119
        {
            get
            {
                OnPropertyRead("H1119");
                if (cache.ContainsKey("H1119")) return cache["H1119"];
                cache["H1119"]=H1117/Excel.Ln(1.0/H1118);
                OnPropertyCached("H1119");
                return cache["H1119"];
            }
        }
        /// <summary>
        /// Same quotient for column I, the last computed cell of row 1119 in this class.
        /// </summary>
        public Variable I1119
        {
            get
            {
                OnPropertyRead("I1119");
                if (cache.ContainsKey("I1119")) return cache["I1119"];
                cache["I1119"]=I1117/Excel.Ln(1.0/I1118);
                OnPropertyCached("I1119");
                return cache["I1119"];
            }
        }
    }
}
