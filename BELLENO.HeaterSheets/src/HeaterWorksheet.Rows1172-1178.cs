/*
 * Models eight columns, F through M, of a worksheet section as lazily computed, cached properties,
 * alongside settable input cells in columns A to C. Reading any result cell runs its formula on
 * demand: row 1178 pulls rows 1176 and 1177, which pull rows 1171 to 1175, which in turn read the
 * D-column inputs. Each value is stored in the shared `cache` dictionary under its cell name on
 * first read, and is served from there until that entry is gone. Rows 1172 and 1173 spread a start
 * value over eight steps, either linearly or along an exponential curve. Row 1174 is row 1173
 * shifted one column to the right, and rows 1175 to 1178 combine those rows column by column.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing store for input cell C1172; the property below keeps it and the `cache` entry
        /// "C1172" in step.
        /// </summary>
        private Variable _C1172;
        /// <summary>
        /// Input-cell pattern shared by every settable cell here. The getter copies the field into
        /// `cache` on first read and afterwards returns the cached entry, so a cache entry written
        /// by other code takes precedence over the field. The setter always raises OnPropertyWrite,
        /// but changes state only when `_C1172 != value`. It writes the cache before the field and
        /// raises OnPropertyChanged last, so a change handler that reads C1172 already sees the new
        /// value.
        /// </summary>
        public Variable C1172 { get { OnPropertyRead("C1172"); if (cache.ContainsKey("C1172")) { return cache["C1172"]; } cache["C1172"] = _C1172; OnPropertyCached("C1172"); return _C1172; } set { OnPropertyWrite("C1172"); if (_C1172 != value) { cache["C1172"] = value; OnPropertyCached("C1172"); _C1172 = value; OnPropertyChanged("C1172"); } } }
        /// <summary>
        /// Row 1172, step k = 1 of 8: D1092 minus D1098 times a fraction f(k). When D1102 equals
        /// D1103, f(k) = k/8; the `8d` literal keeps the division floating point. Otherwise f(k) =
        /// (1 − e^(−k/8/D1100)) / (1 − e^(−1/D1100)), which equals 1 at k = 8. With D1092 = 100 and
        /// D1098 = 40 the linear case gives 95 here.
        /// </summary>
        public Variable F1172 { get { OnPropertyRead("F1172"); if (cache.ContainsKey("F1172")) { return cache["F1172"]; } cache["F1172"] = D1102 == D1103 ? D1092 - D1098 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.125 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("F1172"); return cache["F1172"]; } }
        /// <summary>
        /// Same as F1172 with k = 2; the product D1098 * 2 is formed before dividing by 8. Linear
        /// example: 100 − 80/8 = 90.
        /// </summary>
        public Variable G1172 { get { OnPropertyRead("G1172"); if (cache.ContainsKey("G1172")) { return cache["G1172"]; } cache["G1172"] = D1102 == D1103 ? D1092 - D1098 * 2 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.25 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("G1172"); return cache["G1172"]; } }
        /// <summary>
        /// k = 3; the exponent −0.375 is 3/8. Linear example: 100 − 15 = 85.
        /// </summary>
        public Variable H1172 { get { OnPropertyRead("H1172"); if (cache.ContainsKey("H1172")) { return cache["H1172"]; } cache["H1172"] = D1102 == D1103 ? D1092 - D1098 * 3 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.375 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("H1172"); return cache["H1172"]; } }
        /// <summary>
        /// Midpoint, k = 4. Exponential example with D1100 = 1: f = (1 − e^−0.5)/(1 − e^−1) =
        /// 0.3935/0.6321 ≈ 0.6225, so 100 − 40 × 0.6225 ≈ 75.1, against 80 in the linear case. For
        /// positive D1100 the curve moves further in the early steps than the straight line does.
        /// </summary>
        public Variable I1172 { get { OnPropertyRead("I1172"); if (cache.ContainsKey("I1172")) { return cache["I1172"]; } cache["I1172"] = D1102 == D1103 ? D1092 - D1098 * 4 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.5 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("I1172"); return cache["I1172"]; } }
        /// <summary>
        /// k = 5, exponent −0.625; linear example gives 75.
        /// </summary>
        public Variable J1172 { get { OnPropertyRead("J1172"); if (cache.ContainsKey("J1172")) { return cache["J1172"]; } cache["J1172"] = D1102 == D1103 ? D1092 - D1098 * 5 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.625 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("J1172"); return cache["J1172"]; } }
        /// <summary>
        /// k = 6, exponent −0.75; linear example gives 70.
        /// </summary>
        public Variable K1172 { get { OnPropertyRead("K1172"); if (cache.ContainsKey("K1172")) { return cache["K1172"]; } cache["K1172"] = D1102 == D1103 ? D1092 - D1098 * 6 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.75 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("K1172"); return cache["K1172"]; } }
        /// <summary>
        /// Last computed step, k = 7, exponent −0.875; linear example gives 65. No step-8 formula
        /// follows, because column M takes its value from D1093 instead.
        /// </summary>
        public Variable L1172 { get { OnPropertyRead("L1172"); if (cache.ContainsKey("L1172")) { return cache["L1172"]; } cache["L1172"] = D1102 == D1103 ? D1092 - D1098 * 7 / 8d : D1092 - D1098 * (1 - Excel.Exp(-0.875 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("L1172"); return cache["L1172"]; } }
        /// <summary>
        /// Column M of row 1172 is a direct copy of D1093 and does not use the D1102/D1103 switch,
        /// D1098 or D1100.
        /// </summary>
        public Variable M1172 { get { OnPropertyRead("M1172"); if (cache.ContainsKey("M1172")) { return cache["M1172"]; } cache["M1172"] = D1093; OnPropertyCached("M1172"); return cache["M1172"]; } }
        /// <summary>
        /// Rows 1173 to 1176 each have settable A, B and C cells that follow the same accessor
        /// pattern as C1172. Their values are not read by any formula in these rows.
        /// </summary>
        private Variable _A1173;
        public Variable A1173 { get { OnPropertyRead("A1173"); if (cache.ContainsKey("A1173")) { return cache["A1173"]; } cache["A1173"] = _A1173; OnPropertyCached("A1173"); return _A1173; } set { OnPropertyWrite("A1173"); if (_A1173 != value) { cache["A1173"] = value; OnPropertyCached("A1173"); _A1173 = value; OnPropertyChanged("A1173"); } } }
        private Variable _B1173;
        public Variable B1173 { get { OnPropertyRead("B1173"); if (cache.ContainsKey("B1173")) { return cache["B1173"]; } cache["B1173"] = _B1173; OnPropertyCached("B1173"); return _B1173; } set { OnPropertyWrite("B1173"); if (_B1173 != value) { cache["B1173"] = value; OnPropertyCached("B1173"); _B1173 = value; OnPropertyChanged("B1173"); } } }
        private Variable _C1173;
        public Variable C1173 { get { OnPropertyRead("C1173"); if (cache.ContainsKey("C1173")) { return cache["C1173"]; } cache["C1173"] = _C1173; OnPropertyCached("C1173"); return _C1173; } set { OnPropertyWrite("C1173"); if (_C1173 != value) { cache["C1173"] = value; OnPropertyCached("C1173"); _C1173 = value; OnPropertyChanged("C1173"); } } }
        /// <summary>
        /// Row 1173 repeats the row-1172 profile but starts from D1095 and spreads D1099 over the
        /// steps. It uses the same D1102/D1103 switch and the same D1100 shape, so both rows are
        /// always linear or exponential together. Linear example with D1095 = 50 and D1099 = 16: 50
        /// − 2 = 48.
        /// </summary>
        public Variable F1173 { get { OnPropertyRead("F1173"); if (cache.ContainsKey("F1173")) { return cache["F1173"]; } cache["F1173"] = D1102 == D1103 ? D1095 - D1099 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.125 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("F1173"); return cache["F1173"]; } }
        /// <summary>
        /// k = 2; linear example: 50 − 32/8 = 46.
        /// </summary>
        public Variable G1173 { get { OnPropertyRead("G1173"); if (cache.ContainsKey("G1173")) { return cache["G1173"]; } cache["G1173"] = D1102 == D1103 ? D1095 - D1099 * 2 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.25 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("G1173"); return cache["G1173"]; } }
        public Variable H1173 { get { OnPropertyRead("H1173"); if (cache.ContainsKey("H1173")) { return cache["H1173"]; } cache["H1173"] = D1102 == D1103 ? D1095 - D1099 * 3 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.375 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("H1173"); return cache["H1173"]; } }
        public Variable I1173 { get { OnPropertyRead("I1173"); if (cache.ContainsKey("I1173")) { return cache["I1173"]; } cache["I1173"] = D1102 == D1103 ? D1095 - D1099 * 4 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.5 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("I1173"); return cache["I1173"]; } }
        /// <summary>
        /// k = 5; the exponential fraction here is the same one used by J1172, so the two rows
        /// advance in proportion.
        /// </summary>
        public Variable J1173 { get { OnPropertyRead("J1173"); if (cache.ContainsKey("J1173")) { return cache["J1173"]; } cache["J1173"] = D1102 == D1103 ? D1095 - D1099 * 5 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.625 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("J1173"); return cache["J1173"]; } }
        public Variable K1173 { get { OnPropertyRead("K1173"); if (cache.ContainsKey("K1173")) { return cache["K1173"]; } cache["K1173"] = D1102 == D1103 ? D1095 - D1099 * 6 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.75 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("K1173"); return cache["K1173"]; } }
        public Variable L1173 { get { OnPropertyRead("L1173"); if (cache.ContainsKey("L1173")) { return cache["L1173"]; } cache["L1173"] = D1102 == D1103 ? D1095 - D1099 * 7 / 8d : D1095 - D1099 * (1 - Excel.Exp(-0.875 / D1100)) / (1 - Excel.Exp(-1 / D1100)); OnPropertyCached("L1173"); return cache["L1173"]; } }
        /// <summary>
        /// Like M1172, column M of row 1173 is a plain copy, here of D1094, rather than the k = 8
        /// step of the formula.
        /// </summary>
        public Variable M1173 { get { OnPropertyRead("M1173"); if (cache.ContainsKey("M1173")) { return cache["M1173"]; } cache["M1173"] = D1094; OnPropertyCached("M1173"); return cache["M1173"]; } }
        private Variable _A1174;
        public Variable A1174 { get { OnPropertyRead("A1174"); if (cache.ContainsKey("A1174")) { return cache["A1174"]; } cache["A1174"] = _A1174; OnPropertyCached("A1174"); return _A1174; } set { OnPropertyWrite("A1174"); if (_A1174 != value) { cache["A1174"] = value; OnPropertyCached("A1174"); _A1174 = value; OnPropertyChanged("A1174"); } } }
        private Variable _B1174;
        public Variable B1174 { get { OnPropertyRead("B1174"); if (cache.ContainsKey("B1174")) { return cache["B1174"]; } cache["B1174"] = _B1174; OnPropertyCached("B1174"); return _B1174; } set { OnPropertyWrite("B1174"); if (_B1174 != value) { cache["B1174"] = value; OnPropertyCached("B1174"); _B1174 = value; OnPropertyChanged("B1174"); } } }
        private Variable _C1174;
        public Variable C1174 { get { OnPropertyRead("C1174"); if (cache.ContainsKey("C1174")) { return cache["C1174"]; } cache["C1174"] = _C1174; OnPropertyCached("C1174"); return _C1174; } set { OnPropertyWrite("C1174"); if (_C1174 != value) { cache["C1174"] = value; OnPropertyCached("C1174"); _C1174 = value; OnPropertyChanged("C1174"); } } }
        /// <summary>
        /// Row 1174 lags row 1173 by one column, so each column holds the value at the start of its
        /// step and row 1173 holds the value at the end. Column F starts from D1095, which is the k
        /// = 0 value of the row-1173 formula.
        /// </summary>
        public Variable F1174 { get { OnPropertyRead("F1174"); if (cache.ContainsKey("F1174")) { return cache["F1174"]; } cache["F1174"] = D1095; OnPropertyCached("F1174"); return cache["F1174"]; } }
        /// <summary>
        /// G1174 copies F1173. Linear example above: G1174 = 48 while G1173 = 46.
        /// </summary>
        public Variable G1174 { get { OnPropertyRead("G1174"); if (cache.ContainsKey("G1174")) { return cache["G1174"]; } cache["G1174"] = F1173; OnPropertyCached("G1174"); return cache["G1174"]; } }
        public Variable H1174 { get { OnPropertyRead("H1174"); if (cache.ContainsKey("H1174")) { return cache["H1174"]; } cache["H1174"] = G1173; OnPropertyCached("H1174"); return cache["H1174"]; } }
        public Variable I1174 { get { OnPropertyRead("I1174"); if (cache.ContainsKey("I1174")) { return cache["I1174"]; } cache["I1174"] = H1173; OnPropertyCached("I1174"); return cache["I1174"]; } }
        public Variable J1174 { get { OnPropertyRead("J1174"); if (cache.ContainsKey("J1174")) { return cache["J1174"]; } cache["J1174"] = I1173; OnPropertyCached("J1174"); return cache["J1174"]; } }
        public Variable K1174 { get { OnPropertyRead("K1174"); if (cache.ContainsKey("K1174")) { return cache["K1174"]; } cache["K1174"] = J1173; OnPropertyCached("K1174"); return cache["K1174"]; } }
        public Variable L1174 { get { OnPropertyRead("L1174"); if (cache.ContainsKey("L1174")) { return cache["L1174"]; } cache["L1174"] = K1173; OnPropertyCached("L1174"); return cache["L1174"]; } }
        /// <summary>
        /// M1174 takes L1173, the last computed step of row 1173. Its own row-1173 partner, M1173,
        /// is D1094.
        /// </summary>
        public Variable M1174 { get { OnPropertyRead("M1174"); if (cache.ContainsKey("M1174")) { return cache["M1174"]; } cache["M1174"] = L1173; OnPropertyCached("M1174"); return cache["M1174"]; } }
        private Variable _A1175;
        public Variable A1175 { get { OnPropertyRead("A1175"); if (cache.ContainsKey("A1175")) { return cache["A1175"]; } cache["A1175"] = _A1175; OnPropertyCached("A1175"); return _A1175; } set { OnPropertyWrite("A1175"); if (_A1175 != value) { cache["A1175"] = value; OnPropertyCached("A1175"); _A1175 = value; OnPropertyChanged("A1175"); } } }
        private Variable _B1175;
        public Variable B1175 { get { OnPropertyRead("B1175"); if (cache.ContainsKey("B1175")) { return cache["B1175"]; } cache["B1175"] = _B1175; OnPropertyCached("B1175"); return _B1175; } set { OnPropertyWrite("B1175"); if (_B1175 != value) { cache["B1175"] = value; OnPropertyCached("B1175"); _B1175 = value; OnPropertyChanged("B1175"); } } }
        private Variable _C1175;
        public Variable C1175 { get { OnPropertyRead("C1175"); if (cache.ContainsKey("C1175")) { return cache["C1175"]; } cache["C1175"] = _C1175; OnPropertyCached("C1175"); return _C1175; } set { OnPropertyWrite("C1175"); if (_C1175 != value) { cache["C1175"] = value; OnPropertyCached("C1175"); _C1175 = value; OnPropertyChanged("C1175"); } } }
        /// <summary>
        /// Row 1175 is, for each column, (row 1171 − row 1172) / (row 1171 − row 1173). Example:
        /// F1171 = 200, F1172 = 150, F1173 = 100 gives 50/100 = 0.5. The row-1177 formula needs
        /// this ratio below 1, because its logarithm uses 1/(1 − ratio).
        /// </summary>
        public Variable F1175 { get { OnPropertyRead("F1175"); if (cache.ContainsKey("F1175")) { return cache["F1175"]; } cache["F1175"] = (F1171 - F1172) / (F1171 - F1173); OnPropertyCached("F1175"); return cache["F1175"]; } }
        public Variable G1175 { get { OnPropertyRead("G1175"); if (cache.ContainsKey("G1175")) { return cache["G1175"]; } cache["G1175"] = (G1171 - G1172) / (G1171 - G1173); OnPropertyCached("G1175"); return cache["G1175"]; } }
        public Variable H1175 { get { OnPropertyRead("H1175"); if (cache.ContainsKey("H1175")) { return cache["H1175"]; } cache["H1175"] = (H1171 - H1172) / (H1171 - H1173); OnPropertyCached("H1175"); return cache["H1175"]; } }
        public Variable I1175 { get { OnPropertyRead("I1175"); if (cache.ContainsKey("I1175")) { return cache["I1175"]; } cache["I1175"] = (I1171 - I1172) / (I1171 - I1173); OnPropertyCached("I1175"); return cache["I1175"]; } }
        public Variable J1175 { get { OnPropertyRead("J1175"); if (cache.ContainsKey("J1175")) { return cache["J1175"]; } cache["J1175"] = (J1171 - J1172) / (J1171 - J1173); OnPropertyCached("J1175"); return cache["J1175"]; } }
        public Variable K1175 { get { OnPropertyRead("K1175"); if (cache.ContainsKey("K1175")) { return cache["K1175"]; } cache["K1175"] = (K1171 - K1172) / (K1171 - K1173); OnPropertyCached("K1175"); return cache["K1175"]; } }
        public Variable L1175 { get { OnPropertyRead("L1175"); if (cache.ContainsKey("L1175")) { return cache["L1175"]; } cache["L1175"] = (L1171 - L1172) / (L1171 - L1173); OnPropertyCached("L1175"); return cache["L1175"]; } }
        /// <summary>
        /// In column M the subtrahends are the copies D1093 (M1172) and D1094 (M1173), not computed
        /// steps.
        /// </summary>
        public Variable M1175 { get { OnPropertyRead("M1175"); if (cache.ContainsKey("M1175")) { return cache["M1175"]; } cache["M1175"] = (M1171 - M1172) / (M1171 - M1173); OnPropertyCached("M1175"); return cache["M1175"]; } }
        private Variable _A1176;
        public Variable A1176 { get { OnPropertyRead("A1176"); if (cache.ContainsKey("A1176")) { return cache["A1176"]; } cache["A1176"] = _A1176; OnPropertyCached("A1176"); return _A1176; } set { OnPropertyWrite("A1176"); if (_A1176 != value) { cache["A1176"] = value; OnPropertyCached("A1176"); _A1176 = value; OnPropertyChanged("A1176"); } } }
        private Variable _B1176;
        public Variable B1176 { get { OnPropertyRead("B1176"); if (cache.ContainsKey("B1176")) { return cache["B1176"]; } cache["B1176"] = _B1176; OnPropertyCached("B1176"); return _B1176; } set { OnPropertyWrite("B1176"); if (_B1176 != value) { cache["B1176"] = value; OnPropertyCached("B1176"); _B1176 = value; OnPropertyChanged("B1176"); } } }
        private Variable _C1176;
        public Variable C1176 { get { OnPropertyRead("C1176"); if (cache.ContainsKey("C1176")) { return cache["C1176"]; } cache["C1176"] = _C1176; OnPropertyCached("C1176"); return _C1176; } set { OnPropertyWrite("C1176"); if (_C1176 != value) { cache["C1176"] = value; OnPropertyCached("C1176"); _C1176 = value; OnPropertyChanged("C1176"); } } }
        /// <summary>
        /// Row 1176 is (row 1174 − row 1173) / (row 1171 − row 1173), using the same denominator as
        /// row 1175. In column F the numerator reduces to D1099 × f(1), because F1174 is D1095. In
        /// the linear case that is D1099/8. Example: F1174 = 130 with F1171 = 200 and F1173 = 100
        /// gives 30/100 = 0.3.
        /// </summary>
        public Variable F1176 { get { OnPropertyRead("F1176"); if (cache.ContainsKey("F1176")) { return cache["F1176"]; } cache["F1176"] = (F1174 - F1173) / (F1171 - F1173); OnPropertyCached("F1176"); return cache["F1176"]; } }
        /// <summary>
        /// The numerator here is G1174 − G1173 = F1173 − G1173, the drop of row 1173 across step 2.
        /// In general it is D1099 × (f(2) − f(1)).
        /// </summary>
        public Variable G1176 { get { OnPropertyRead("G1176"); if (cache.ContainsKey("G1176")) { return cache["G1176"]; } cache["G1176"] = (G1174 - G1173) / (G1171 - G1173); OnPropertyCached("G1176"); return cache["G1176"]; } }
        public Variable H1176 { get { OnPropertyRead("H1176"); if (cache.ContainsKey("H1176")) { return cache["H1176"]; } cache["H1176"] = (H1174 - H1173) / (H1171 - H1173); OnPropertyCached("H1176"); return cache["H1176"]; } }
        public Variable I1176 { get { OnPropertyRead("I1176"); if (cache.ContainsKey("I1176")) { return cache["I1176"]; } cache["I1176"] = (I1174 - I1173) / (I1171 - I1173); OnPropertyCached("I1176"); return cache["I1176"]; } }
        public Variable J1176 { get { OnPropertyRead("J1176"); if (cache.ContainsKey("J1176")) { return cache["J1176"]; } cache["J1176"] = (J1174 - J1173) / (J1171 - J1173); OnPropertyCached("J1176"); return cache["J1176"]; } }
        public Variable K1176 { get { OnPropertyRead("K1176"); if (cache.ContainsKey("K1176")) { return cache["K1176"]; } cache["K1176"] = (K1174 - K1173) / (K1171 - K1173); OnPropertyCached("K1176"); return cache["K1176"]; } }
        public Variable L1176 { get { OnPropertyRead("L1176"); if (cache.ContainsKey("L1176")) { return cache["L1176"]; } cache["L1176"] = (L1174 - L1173) / (L1171 - L1173); OnPropertyCached("L1176"); return cache["L1176"]; } }
        /// <summary>
        /// M1174 − M1173 is L1173 − D1094, so column M measures the move from the last computed
        /// step to the copied value.
        /// </summary>
        public Variable M1176 { get { OnPropertyRead("M1176"); if (cache.ContainsKey("M1176")) { return cache["M1176"]; } cache["M1176"] = (M1174 - M1173) / (M1171 - M1173); OnPropertyCached("M1176"); return cache["M1176"]; } }
        /// <summary>
        /// Row 1177 has settable B and C cells only; there is no A1177 or A1178.
        /// </summary>
        private Variable _B1177;
        public Variable B1177 { get { OnPropertyRead("B1177"); if (cache.ContainsKey("B1177")) { return cache["B1177"]; } cache["B1177"] = _B1177; OnPropertyCached("B1177"); return _B1177; } set { OnPropertyWrite("B1177"); if (_B1177 != value) { cache["B1177"] = value; OnPropertyCached("B1177"); _B1177 = value; OnPropertyChanged("B1177"); } } }
        private Variable _C1177;
        public Variable C1177 { get { OnPropertyRead("C1177"); if (cache.ContainsKey("C1177")) { return cache["C1177"]; } cache["C1177"] = _C1177; OnPropertyCached("C1177"); return _C1177; } set { OnPropertyWrite("C1177"); if (_C1177 != value) { cache["C1177"] = value; OnPropertyCached("C1177"); _C1177 = value; OnPropertyChanged("C1177"); } } }
        /// <summary>
        /// Row 1177: 1 − (row 1176 / row 1175) × ln(1/(1 − row 1175)), floored at 1E-300 by
        /// Excel.Max. The floor keeps the value positive, so the 1/F1177 and logarithm in F1178
        /// stay finite. Example: with F1175 = 0.5 and F1176 = 0.3, ln 2 = 0.6931, and 0.6 × 0.6931
        /// = 0.4159, giving F1177 ≈ 0.5841.
        /// </summary>
        public Variable F1177 { get { OnPropertyRead("F1177"); if (cache.ContainsKey("F1177")) { return cache["F1177"]; } cache["F1177"] = Excel.Max(1 - F1176 / F1175 * Excel.Ln(1 / (1 - F1175)), 1E-300); OnPropertyCached("F1177"); return cache["F1177"]; } }
        public Variable G1177 { get { OnPropertyRead("G1177"); if (cache.ContainsKey("G1177")) { return cache["G1177"]; } cache["G1177"] = Excel.Max(1 - G1176 / G1175 * Excel.Ln(1 / (1 - G1175)), 1E-300); OnPropertyCached("G1177"); return cache["G1177"]; } }
        public Variable H1177 { get { OnPropertyRead("H1177"); if (cache.ContainsKey("H1177")) { return cache["H1177"]; } cache["H1177"] = Excel.Max(1 - H1176 / H1175 * Excel.Ln(1 / (1 - H1175)), 1E-300); OnPropertyCached("H1177"); return cache["H1177"]; } }
        public Variable I1177 { get { OnPropertyRead("I1177"); if (cache.ContainsKey("I1177")) { return cache["I1177"]; } cache["I1177"] = Excel.Max(1 - I1176 / I1175 * Excel.Ln(1 / (1 - I1175)), 1E-300); OnPropertyCached("I1177"); return cache["I1177"]; } }
        public Variable J1177 { get { OnPropertyRead("J1177"); if (cache.ContainsKey("J1177")) { return cache["J1177"]; } cache["J1177"] = Excel.Max(1 - J1176 / J1175 * Excel.Ln(1 / (1 - J1175)), 1E-300); OnPropertyCached("J1177"); return cache["J1177"]; } }
        public Variable K1177 { get { OnPropertyRead("K1177"); if (cache.ContainsKey("K1177")) { return cache["K1177"]; } cache["K1177"] = Excel.Max(1 - K1176 / K1175 * Excel.Ln(1 / (1 - K1175)), 1E-300); OnPropertyCached("K1177"); return cache["K1177"]; } }
        public Variable L1177 { get { OnPropertyRead("L1177"); if (cache.ContainsKey("L1177")) { return cache["L1177"]; } cache["L1177"] = Excel.Max(1 - L1176 / L1175 * Excel.Ln(1 / (1 - L1175)), 1E-300); OnPropertyCached("L1177"); return cache["L1177"]; } }
        /// <summary>
        /// The floor applies per column, so one column hitting 1E-300 does not affect the others.
        /// </summary>
        public Variable M1177 { get { OnPropertyRead("M1177"); if (cache.ContainsKey("M1177")) { return cache["M1177"]; } cache["M1177"] = Excel.Max(1 - M1176 / M1175 * Excel.Ln(1 / (1 - M1175)), 1E-300); OnPropertyCached("M1177"); return cache["M1177"]; } }
        private Variable _B1178;
        public Variable B1178 { get { OnPropertyRead("B1178"); if (cache.ContainsKey("B1178")) { return cache["B1178"]; } cache["B1178"] = _B1178; OnPropertyCached("B1178"); return _B1178; } set { OnPropertyWrite("B1178"); if (_B1178 != value) { cache["B1178"] = value; OnPropertyCached("B1178"); _B1178 = value; OnPropertyChanged("B1178"); } } }
        private Variable _C1178;
        public Variable C1178 { get { OnPropertyRead("C1178"); if (cache.ContainsKey("C1178")) { return cache["C1178"]; } cache["C1178"] = _C1178; OnPropertyCached("C1178"); return _C1178; } set { OnPropertyWrite("C1178"); if (_C1178 != value) { cache["C1178"] = value; OnPropertyCached("C1178"); _C1178 = value; OnPropertyChanged("C1178"); } } }
        /// <summary>
        /// Row 1178 divides row 1176 by ln(1/row 1177). Continuing the example: 1/0.5841 ≈ 1.712,
        /// ln ≈ 0.5377, so F1178 ≈ 0.3/0.5377 ≈ 0.558. When F1177 sits at the 1E-300 floor, the
        /// logarithm is about 690.8, which makes the result small but finite.
        /// </summary>
        public Variable F1178 { get { OnPropertyRead("F1178"); if (cache.ContainsKey("F1178")) { return cache["F1178"]; } cache["F1178"] = F1176 / Excel.Ln(1 / F1177); OnPropertyCached("F1178"); return cache["F1178"]; } }
        public Variable G1178 { get { OnPropertyRead("G1178"); if (cache.ContainsKey("G1178")) { return cache["G1178"]; } cache["G1178"] = G1176 / Excel.Ln(1 / G1177); OnPropertyCached("G1178"); return cache["G1178"]; } }
        public Variable H1178 { get { OnPropertyRead("H1178"); if (cache.ContainsKey("H1178")) { return cache["H1178"]; } cache["H1178"] = H1176 / Excel.Ln(1 / H1177); OnPropertyCached("H1178"); return cache["H1178"]; } }
        public Variable I1178 { get { OnPropertyRead("I1178"); if (cache.ContainsKey("I1178")) { return cache["I1178"]; } cache["I1178"] = I1176 / Excel.Ln(1 / I1177); OnPropertyCached("I1178"); return cache["I1178"]; } }
        public Variable J1178 { get { OnPropertyRead("J1178"); if (cache.ContainsKey("J1178")) { return cache["J1178"]; } cache["J1178"] = J1176 / Excel.Ln(1 / J1177); OnPropertyCached("J1178"); return cache["J1178"]; } }
        public Variable K1178 { get { OnPropertyRead("K1178"); if (cache.ContainsKey("K1178")) { return cache["K1178"]; } cache["K1178"] = K1176 / Excel.Ln(1 / K1177); OnPropertyCached("K1178"); return cache["K1178"]; } }
        public Variable L1178 { get { OnPropertyRead("L1178"); if (cache.ContainsKey("L1178")) { return cache["L1178"]; } cache["L1178"] = L1176 / Excel.Ln(1 / L1177); OnPropertyCached("L1178"); return cache["L1178"]; } }
        /// <summary>
        /// Final cell of the section. Like every computed cell here, it is evaluated only when read
        /// and then stays in `cache` under its name until that entry is removed.
        /// </summary>
        public Variable M1178 { get { OnPropertyRead("M1178"); if (cache.ContainsKey("M1178")) { return cache["M1178"]; } cache["M1178"] = M1176 / Excel.Ln(1 / M1177); OnPropertyCached("M1178"); return cache["M1178"]; } }
    }
}
