using System;
using BELLENO.Data;
using static BELLENO.Data.Excel;
#pragma warning disable 0169
namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        //C1134
        public Variable C1134 { get { OnPropertyRead("C1134"); if (cache.ContainsKey("C1134")) { return cache["C1134"]; } cache["C1134"] = _C1134; OnPropertyCached("C1134"); return _C1134; } set { OnPropertyWrite("C1134"); if (_C1134 != value) { cache["C1134"] = value; OnPropertyCached("C1134"); _C1134 = value; OnPropertyChanged("C1134"); } } }
        //F1134
        public Variable F1134 { get { OnPropertyRead("F1134"); if (cache.ContainsKey("F1134")) { return cache["F1134"]; } cache["F1134"] = F1132 / Ln(1.0 / F1133); OnPropertyCached("F1134"); return cache["F1134"]; } }
        //G1134
        public Variable G1134 { get { OnPropertyRead("G1134"); if (cache.ContainsKey("G1134")) { return cache["G1134"]; } cache["G1134"] = G1132 / Ln(1.0 / G1133); OnPropertyCached("G1134"); return cache["G1134"]; } }
        //H1134
        public Variable H1134 { get { OnPropertyRead("H1134"); if (cache.ContainsKey("H1134")) { return cache["H1134"]; } cache["H1134"] = H1132 / Ln(1.0 / H1133); OnPropertyCached("H1134"); return cache["H1134"]; } }
        //I1134
        public Variable I1134 { get { OnPropertyRead("I1134"); if (cache.ContainsKey("I1134")) { return cache["I1134"]; } cache["I1134"] = I1132 / Ln(1.0 / I1133); OnPropertyCached("I1134"); return cache["I1134"]; } }
        //B1135
        public Variable B1135 { get { OnPropertyRead("B1135"); if (cache.ContainsKey("B1135")) { return cache["B1135"]; } cache["B1135"] = _B1135; OnPropertyCached("B1135"); return _B1135; } set { OnPropertyWrite("B1135"); if (_B1135 != value) { cache["B1135"] = value; OnPropertyCached("B1135"); _B1135 = value; OnPropertyChanged("B1135"); } } }
        //C1135
        public Variable C1135 { get { OnPropertyRead("C1135"); if (cache.ContainsKey("C1135")) { return cache["C1135"]; } cache["C1135"] = _C1135; OnPropertyCached("C1135"); return _C1135; } set { OnPropertyWrite("C1135"); if (_C1135 != value) { cache["C1135"] = value; OnPropertyCached("C1135"); _C1135 = value; OnPropertyChanged("C1135"); } } }
        //D1135
        public Variable D1135 { get { OnPropertyRead("D1135"); if (cache.ContainsKey("D1135")) { return cache["D1135"]; } cache["D1135"] = Sum(Range("F1135:I1135")) / 4; OnPropertyCached("D1135"); return cache["D1135"]; } }
        //E1135
        public Variable E1135 { get { OnPropertyRead("E1135"); if (cache.ContainsKey("E1135")) { return cache["E1135"]; } cache["E1135"] = D1135 / D1104; OnPropertyCached("E1135"); return cache["E1135"]; } }
        //F1135
        public Variable F1135 { get { OnPropertyRead("F1135"); if (cache.ContainsKey("F1135")) { return cache["F1135"]; } cache["F1135"] = F1134 * (F1127 - F1129); OnPropertyCached("F1135"); return cache["F1135"]; } }
        //G1135
        public Variable G1135 { get { OnPropertyRead("G1135"); if (cache.ContainsKey("G1135")) { return cache["G1135"]; } cache["G1135"] = G1134 * (G1127 - G1129); OnPropertyCached("G1135"); return cache["G1135"]; } }
        //H1135
        public Variable H1135 { get { OnPropertyRead("H1135"); if (cache.ContainsKey("H1135")) { return cache["H1135"]; } cache["H1135"] = H1134 * (H1127 - H1129); OnPropertyCached("H1135"); return cache["H1135"]; } }
        //I1135
        public Variable I1135 { get { OnPropertyRead("I1135"); if (cache.ContainsKey("I1135")) { return cache["I1135"]; } cache["I1135"] = I1134 * (I1127 - I1129); OnPropertyCached("I1135"); return cache["I1135"]; } }
        //A1137
        public Variable A1137 { get { OnPropertyRead("A1137"); if (cache.ContainsKey("A1137")) { return cache["A1137"]; } cache["A1137"] = _A1137; OnPropertyCached("A1137"); return _A1137; } set { OnPropertyWrite("A1137"); if (_A1137 != value) { cache["A1137"] = value; OnPropertyCached("A1137"); _A1137 = value; OnPropertyChanged("A1137"); } } }
        //F1137
        public Variable F1137 { get { OnPropertyRead("F1137"); if (cache.ContainsKey("F1137")) { return cache["F1137"]; } cache["F1137"] = _F1137; OnPropertyCached("F1137"); return _F1137; } set { OnPropertyWrite("F1137"); if (_F1137 != value) { cache["F1137"] = value; OnPropertyCached("F1137"); _F1137 = value; OnPropertyChanged("F1137"); } } }
        //G1137
        public Variable G1137 { get { OnPropertyRead("G1137"); if (cache.ContainsKey("G1137")) { return cache["G1137"]; } cache["G1137"] = _G1137; OnPropertyCached("G1137"); return _G1137; } set { OnPropertyWrite("G1137"); if (_G1137 != value) { cache["G1137"] = value; OnPropertyCached("G1137"); _G1137 = value; OnPropertyChanged("G1137"); } } }
        //H1137
        public Variable H1137 { get { OnPropertyRead("H1137"); if (cache.ContainsKey("H1137")) { return cache["H1137"]; } cache["H1137"] = _H1137; OnPropertyCached("H1137"); return _H1137; } set { OnPropertyWrite("H1137"); if (_H1137 != value) { cache["H1137"] = value; OnPropertyCached("H1137"); _H1137 = value; OnPropertyChanged("H1137"); } } }
        //I1137
        public Variable I1137 { get { OnPropertyRead("I1137"); if (cache.ContainsKey("I1137")) { return cache["I1137"]; } cache["I1137"] = _I1137; OnPropertyCached("I1137"); return _I1137; } set { OnPropertyWrite("I1137"); if (_I1137 != value) { cache["I1137"] = value; OnPropertyCached("I1137"); _I1137 = value; OnPropertyChanged("I1137"); } } }
        //J1137
        public Variable J1137 { get { OnPropertyRead("J1137"); if (cache.ContainsKey("J1137")) { return cache["J1137"]; } cache["J1137"] = _J1137; OnPropertyCached("J1137"); return _J1137; } set { OnPropertyWrite("J1137"); if (_J1137 != value) { cache["J1137"] = value; OnPropertyCached("J1137"); _J1137 = value; OnPropertyChanged("J1137"); } } }
        //A1138
        public Variable A1138 { get { OnPropertyRead("A1138"); if (cache.ContainsKey("A1138")) { return cache["A1138"]; } cache["A1138"] = _A1138; OnPropertyCached("A1138"); return _A1138; } set { OnPropertyWrite("A1138"); if (_A1138 != value) { cache["A1138"] = value; OnPropertyCached("A1138"); _A1138 = value; OnPropertyChanged("A1138"); } } }
        //B1138
        public Variable B1138 { get { OnPropertyRead("B1138"); if (cache.ContainsKey("B1138")) { return cache["B1138"]; } cache["B1138"] = _B1138; OnPropertyCached("B1138"); return _B1138; } set { OnPropertyWrite("B1138"); if (_B1138 != value) { cache["B1138"] = value; OnPropertyCached("B1138"); _B1138 = value; OnPropertyChanged("B1138"); } } }
        //C1138
        public Variable C1138 { get { OnPropertyRead("C1138"); if (cache.ContainsKey("C1138")) { return cache["C1138"]; } cache["C1138"] = _C1138; OnPropertyCached("C1138"); return _C1138; } set { OnPropertyWrite("C1138"); if (_C1138 != value) { cache["C1138"] = value; OnPropertyCached("C1138"); _C1138 = value; OnPropertyChanged("C1138"); } } }
        //F1138
        public Variable F1138 { get { OnPropertyRead("F1138"); if (cache.ContainsKey("F1138")) { return cache["F1138"]; } cache["F1138"] = D1092; OnPropertyCached("F1138"); return cache["F1138"]; } }
        //G1138
        public Variable G1138 { get { OnPropertyRead("G1138"); if (cache.ContainsKey("G1138")) { return cache["G1138"]; } cache["G1138"] = F1139; OnPropertyCached("G1138"); return cache["G1138"]; } }
        //H1138
        public Variable H1138 { get { OnPropertyRead("H1138"); if (cache.ContainsKey("H1138")) { return cache["H1138"]; } cache["H1138"] = G1139; OnPropertyCached("H1138"); return cache["H1138"]; } }
        //I1138
        public Variable I1138 { get { OnPropertyRead("I1138"); if (cache.ContainsKey("I1138")) { return cache["I1138"]; } cache["I1138"] = H1139; OnPropertyCached("I1138"); return cache["I1138"]; } }
        //J1138
        public Variable J1138 { get { OnPropertyRead("J1138"); if (cache.ContainsKey("J1138")) { return cache["J1138"]; } cache["J1138"] = I1139; OnPropertyCached("J1138"); return cache["J1138"]; } }
        //A1139
        public Variable A1139 { get { OnPropertyRead("A1139"); if (cache.ContainsKey("A1139")) { return cache["A1139"]; } cache["A1139"] = _A1139; OnPropertyCached("A1139"); return _A1139; } set { OnPropertyWrite("A1139"); if (_A1139 != value) { cache["A1139"] = value; OnPropertyCached("A1139"); _A1139 = value; OnPropertyChanged("A1139"); } } }
        //B1139
        public Variable B1139 { get { OnPropertyRead("B1139"); if (cache.ContainsKey("B1139")) { return cache["B1139"]; } cache["B1139"] = _B1139; OnPropertyCached("B1139"); return _B1139; } set { OnPropertyWrite("B1139"); if (_B1139 != value) { cache["B1139"] = value; OnPropertyCached("B1139"); _B1139 = value; OnPropertyChanged("B1139"); } } }
        //C1139
        public Variable C1139 { get { OnPropertyRead("C1139"); if (cache.ContainsKey("C1139")) { return cache["C1139"]; } cache["C1139"] = _C1139; OnPropertyCached("C1139"); return _C1139; } set { OnPropertyWrite("C1139"); if (_C1139 != value) { cache["C1139"] = value; OnPropertyCached("C1139"); _C1139 = value; OnPropertyChanged("C1139"); } } }
        //F1139
        public Variable F1139 { get { OnPropertyRead("F1139"); if (cache.ContainsKey("F1139")) { return cache["F1139"]; } cache["F1139"] = D1102 == D1103 ? D1092 - D1098 / 5.0 : D1092 - D1098 * (1.0 - Exp(-0.2 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("F1139"); return cache["F1139"]; } }
        //G1139
        public Variable G1139 { get { OnPropertyRead("G1139"); if (cache.ContainsKey("G1139")) { return cache["G1139"]; } cache["G1139"] = D1102 == D1103 ? D1092 - D1098 * 2.0 / 5.0 : D1092 - D1098 * (1.0 - Exp(-0.4 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("G1139"); return cache["G1139"]; } }
        //H1139
        public Variable H1139 { get { OnPropertyRead("H1139"); if (cache.ContainsKey("H1139")) { return cache["H1139"]; } cache["H1139"] = D1102 == D1103 ? D1092 - D1098 * 3.0 / 5.0 : D1092 - D1098 * (1.0 - Exp(-0.6 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("H1139"); return cache["H1139"]; } }
        //I1139
        public Variable I1139 { get { OnPropertyRead("I1139"); if (cache.ContainsKey("I1139")) { return cache["I1139"]; } cache["I1139"] = D1102 == D1103 ? D1092 - D1098 * 4.0 / 5.0 : D1092 - D1098 * (1.0 - Exp(-0.8 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("I1139"); return cache["I1139"]; } }
        //J1139
        public Variable J1139 { get { OnPropertyRead("J1139"); if (cache.ContainsKey("J1139")) { return cache["J1139"]; } cache["J1139"] = D1093; OnPropertyCached("J1139"); return cache["J1139"]; } }
        //A1140
        public Variable A1140 { get { OnPropertyRead("A1140"); if (cache.ContainsKey("A1140")) { return cache["A1140"]; } cache["A1140"] = _A1140; OnPropertyCached("A1140"); return _A1140; } set { OnPropertyWrite("A1140"); if (_A1140 != value) { cache["A1140"] = value; OnPropertyCached("A1140"); _A1140 = value; OnPropertyChanged("A1140"); } } }
        //B1140
        public Variable B1140 { get { OnPropertyRead("B1140"); if (cache.ContainsKey("B1140")) { return cache["B1140"]; } cache["B1140"] = _B1140; OnPropertyCached("B1140"); return _B1140; } set { OnPropertyWrite("B1140"); if (_B1140 != value) { cache["B1140"] = value; OnPropertyCached("B1140"); _B1140 = value; OnPropertyChanged("B1140"); } } }
        //C1140
        public Variable C1140 { get { OnPropertyRead("C1140"); if (cache.ContainsKey("C1140")) { return cache["C1140"]; } cache["C1140"] = _C1140; OnPropertyCached("C1140"); return _C1140; } set { OnPropertyWrite("C1140"); if (_C1140 != value) { cache["C1140"] = value; OnPropertyCached("C1140"); _C1140 = value; OnPropertyChanged("C1140"); } } }
        //F1140
        public Variable F1140 { get { OnPropertyRead("F1140"); if (cache.ContainsKey("F1140")) { return cache["F1140"]; } cache["F1140"] = D1102 == D1103 ? D1095 - D1099 / 5.0 : D1095 - D1099 * (1.0 - Exp(-0.2 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("F1140"); return cache["F1140"]; } }
        //G1140
        public Variable G1140 { get { OnPropertyRead("G1140"); if (cache.ContainsKey("G1140")) { return cache["G1140"]; } cache["G1140"] = D1102 == D1103 ? D1095 - D1099 * 2.0 / 5.0 : D1095 - D1099 * (1.0 - Exp(-0.4 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("G1140"); return cache["G1140"]; } }
        //H1140
        public Variable H1140 { get { OnPropertyRead("H1140"); if (cache.ContainsKey("H1140")) { return cache["H1140"]; } cache["H1140"] = D1102 == D1103 ? D1095 - D1099 * 3.0 / 5.0 : D1095 - D1099 * (1.0 - Exp(-0.6 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("H1140"); return cache["H1140"]; } }
        //I1140
        public Variable I1140 { get { OnPropertyRead("I1140"); if (cache.ContainsKey("I1140")) { return cache["I1140"]; } cache["I1140"] = D1102 == D1103 ? D1095 - D1099 * 4.0 / 5.0 : D1095 - D1099 * (1.0 - Exp(-0.8 / D1100)) / (1.0 - Exp(-1.0 / D1100)); OnPropertyCached("I1140"); return cache["I1140"]; } }
        //J1140
        public Variable J1140 { get { OnPropertyRead("J1140"); if (cache.ContainsKey("J1140")) { return cache["J1140"]; } cache["J1140"] = D1094; OnPropertyCached("J1140"); return cache["J1140"]; } }
        //A1141
        public Variable A1141 { get { OnPropertyRead("A1141"); if (cache.ContainsKey("A1141")) { return cache["A1141"]; } cache["A1141"] = _A1141; OnPropertyCached("A1141"); return _A1141; } set { OnPropertyWrite("A1141"); if (_A1141 != value) { cache["A1141"] = value; OnPropertyCached("A1141"); _A1141 = value; OnPropertyChanged("A1141"); } } }
        //B1141
        public Variable B1141 { get { OnPropertyRead("B1141"); if (cache.ContainsKey("B1141")) { return cache["B1141"]; } cache["B1141"] = _B1141; OnPropertyCached("B1141"); return _B1141; } set { OnPropertyWrite("B1141"); if (_B1141 != value) { cache["B1141"] = value; OnPropertyCached("B1141"); _B1141 = value; OnPropertyChanged("B1141"); } } }
        //C1141
        public Variable C1141 { get { OnPropertyRead("C1141"); if (cache.ContainsKey("C1141")) { return cache["C1141"]; } cache["C1141"] = _C1141; OnPropertyCached("C1141"); return _C1141; } set { OnPropertyWrite("C1141"); if (_C1141 != value) { cache["C1141"] = value; OnPropertyCached("C1141"); _C1141 = value; OnPropertyChanged("C1141"); } } }
        //F1141
        public Variable F1141 { get { OnPropertyRead("F1141"); if (cache.ContainsKey("F1141")) { return cache["F1141"]; } cache["F1141"] = D1095; OnPropertyCached("F1141"); return cache["F1141"]; } }
        //G1141
        public Variable G1141 { get { OnPropertyRead("G1141"); if (cache.ContainsKey("G1141")) { return cache["G1141"]; } cache["G1141"] = F1140; OnPropertyCached("G1141"); return cache["G1141"]; } }
        //H1141
        public Variable H1141 { get { OnPropertyRead("H1141"); if (cache.ContainsKey("H1141")) { return cache["H1141"]; } cache["H1141"] = G1140; OnPropertyCached("H1141"); return cache["H1141"]; } }
        //I1141
        public Variable I1141 { get { OnPropertyRead("I1141"); if (cache.ContainsKey("I1141")) { return cache["I1141"]; } cache["I1141"] = H1140; OnPropertyCached("I1141"); return cache["I1141"]; } }
        //J1141
        public Variable J1141 { get { OnPropertyRead("J1141"); if (cache.ContainsKey("J1141")) { return cache["J1141"]; } cache["J1141"] = I1140; OnPropertyCached("J1141"); return cache["J1141"]; } }
        //A1142
        public Variable A1142 { get { OnPropertyRead("A1142"); if (cache.ContainsKey("A1142")) { return cache["A1142"]; } cache["A1142"] = _A1142; OnPropertyCached("A1142"); return _A1142; } set { OnPropertyWrite("A1142"); if (_A1142 != value) { cache["A1142"] = value; OnPropertyCached("A1142"); _A1142 = value; OnPropertyChanged("A1142"); } } }
        //B1142
        public Variable B1142 { get { OnPropertyRead("B1142"); if (cache.ContainsKey("B1142")) { return cache["B1142"]; } cache["B1142"] = _B1142; OnPropertyCached("B1142"); return _B1142; } set { OnPropertyWrite("B1142"); if (_B1142 != value) { cache["B1142"] = value; OnPropertyCached("B1142"); _B1142 = value; OnPropertyChanged("B1142"); } } }
        //C1142
        public Variable C1142 { get { OnPropertyRead("C1142"); if (cache.ContainsKey("C1142")) { return cache["C1142"]; } cache["C1142"] = _C1142; OnPropertyCached("C1142"); return _C1142; } set { OnPropertyWrite("C1142"); if (_C1142 != value) { cache["C1142"] = value; OnPropertyCached("C1142"); _C1142 = value; OnPropertyChanged("C1142"); } } }
        //F1142
        public Variable F1142 { get { OnPropertyRead("F1142"); if (cache.ContainsKey("F1142")) { return cache["F1142"]; } cache["F1142"] = (F1138 - F1139) / (F1138 - F1140); OnPropertyCached("F1142"); return cache["F1142"]; } }
        //G1142
        public Variable G1142 { get { OnPropertyRead("G1142"); if (cache.ContainsKey("G1142")) { return cache["G1142"]; } cache["G1142"] = (G1138 - G1139) / (G1138 - G1140); OnPropertyCached("G1142"); return cache["G1142"]; } }
        //H1142
        public Variable H1142 { get { OnPropertyRead("H1142"); if (cache.ContainsKey("H1142")) { return cache["H1142"]; } cache["H1142"] = (H1138 - H1139) / (H1138 - H1140); OnPropertyCached("H1142"); return cache["H1142"]; } }
        //I1142
        public Variable I1142 { get { OnPropertyRead("I1142"); if (cache.ContainsKey("I1142")) { return cache["I1142"]; } cache["I1142"] = (I1138 - I1139) / (I1138 - I1140); OnPropertyCached("I1142"); return cache["I1142"]; } }
        //J1142
        public Variable J1142 { get { OnPropertyRead("J1142"); if (cache.ContainsKey("J1142")) { return cache["J1142"]; } cache["J1142"] = (J1138 - J1139) / (J1138 - J1140); OnPropertyCached("J1142"); return cache["J1142"]; } }
        //A1143
        public Variable A1143 { get { OnPropertyRead("A1143"); if (cache.ContainsKey("A1143")) { return cache["A1143"]; } cache["A1143"] = _A1143; OnPropertyCached("A1143"); return _A1143; } set { OnPropertyWrite("A1143"); if (_A1143 != value) { cache["A1143"] = value; OnPropertyCached("A1143"); _A1143 = value; OnPropertyChanged("A1143"); } } }
        //B1143
        public Variable B1143 { get { OnPropertyRead("B1143"); if (cache.ContainsKey("B1143")) { return cache["B1143"]; } cache["B1143"] = _B1143; OnPropertyCached("B1143"); return _B1143; } set { OnPropertyWrite("B1143"); if (_B1143 != value) { cache["B1143"] = value; OnPropertyCached("B1143"); _B1143 = value; OnPropertyChanged("B1143"); } } }
        //C1143
        public Variable C1143 { get { OnPropertyRead("C1143"); if (cache.ContainsKey("C1143")) { return cache["C1143"]; } cache["C1143"] = _C1143; OnPropertyCached("C1143"); return _C1143; } set { OnPropertyWrite("C1143"); if (_C1143 != value) { cache["C1143"] = value; OnPropertyCached("C1143"); _C1143 = value; OnPropertyChanged("C1143"); } } }
        //F1143
        public Variable F1143 { get { OnPropertyRead("F1143"); if (cache.ContainsKey("F1143")) { return cache["F1143"]; } cache["F1143"] = (F1141 - F1140) / (F1138 - F1140); OnPropertyCached("F1143"); return cache["F1143"]; } }
        //G1143
        public Variable G1143 { get { OnPropertyRead("G1143"); if (cache.ContainsKey("G1143")) { return cache["G1143"]; } cache["G1143"] = (G1141 - G1140) / (G1138 - G1140); OnPropertyCached("G1143"); return cache["G1143"]; } }
        //H1143
        public Variable H1143 { get { OnPropertyRead("H1143"); if (cache.ContainsKey("H1143")) { return cache["H1143"]; } cache["H1143"] = (H1141 - H1140) / (H1138 - H1140); OnPropertyCached("H1143"); return cache["H1143"]; } }
        //I1143
        public Variable I1143 { get { OnPropertyRead("I1143"); if (cache.ContainsKey("I1143")) { return cache["I1143"]; } cache["I1143"] = (I1141 - I1140) / (I1138 - I1140); OnPropertyCached("I1143"); return cache["I1143"]; } }
        //J1143
        public Variable J1143 { get { OnPropertyRead("J1143"); if (cache.ContainsKey("J1143")) { return cache["J1143"]; } cache["J1143"] = (J1141 - J1140) / (J1138 - J1140); OnPropertyCached("J1143"); return cache["J1143"]; } }
        //B1144
        public Variable B1144 { get { OnPropertyRead("B1144"); if (cache.ContainsKey("B1144")) { return cache["B1144"]; } cache["B1144"] = _B1144; OnPropertyCached("B1144"); return _B1144; } set { OnPropertyWrite("B1144"); if (_B1144 != value) { cache["B1144"] = value; OnPropertyCached("B1144"); _B1144 = value; OnPropertyChanged("B1144"); } } }
        //C1144
        public Variable C1144 { get { OnPropertyRead("C1144"); if (cache.ContainsKey("C1144")) { return cache["C1144"]; } cache["C1144"] = _C1144; OnPropertyCached("C1144"); return _C1144; } set { OnPropertyWrite("C1144"); if (_C1144 != value) { cache["C1144"] = value; OnPropertyCached("C1144"); _C1144 = value; OnPropertyChanged("C1144"); } } }
        //F1144
        public Variable F1144 { get { OnPropertyRead("F1144"); if (cache.ContainsKey("F1144")) { return cache["F1144"]; } cache["F1144"] = Max(1.0 - F1143 / F1142 * Ln(1.0 / (1.0 - F1142)), (Double)(1e-300)); OnPropertyCached("F1144"); return cache["F1144"]; } }
        //G1144
        public Variable G1144 { get { OnPropertyRead("G1144"); if (cache.ContainsKey("G1144")) { return cache["G1144"]; } cache["G1144"] = Max(1.0 - G1143 / G1142 * Ln(1.0 / (1.0 - G1142)), (Double)(1e-300)); OnPropertyCached("G1144"); return cache["G1144"]; } }
        //H1144
        public Variable H1144 { get { OnPropertyRead("H1144"); if (cache.ContainsKey("H1144")) { return cache["H1144"]; } cache["H1144"] = Max(1.0 - H1143 / H1142 * Ln(1.0 / (1.0 - H1142)), (Double)(1e-300)); OnPropertyCached("H1144"); return cache["H1144"]; } }
        //I1144
        public Variable I1144 { get { OnPropertyRead("I1144"); if (cache.ContainsKey("I1144")) { return cache["I1144"]; } cache["I1144"] = Max(1.0 - I1143 / I1142 * Ln(1.0 / (1.0 - I1142)), (Double)(1e-300)); OnPropertyCached("I1144"); return cache["I1144"]; } }
    }
}
