using BELLENO;
using BELLENO.Data;

namespace BELLENO {
    public partial class EvaporatorWorksheet : Spreadsheet {

        #region Auto-generated code (do not edit)

        public Variable B1014 {
            get {
                OnPropertyRead("B1014");
                if (cache.ContainsKey("B1014")) {
                    return cache["B1014"];
                }
                else {
                    cache["B1014"] = Excel.Price(75);
                    OnPropertyCached("B1014");
                    return cache["B1014"];
                }
            }
        }

        public Variable C1014 {
            get {
                OnPropertyRead("C1014");
                if (cache.ContainsKey("C1014")) {
                    return cache["C1014"];
                }
                else {
                    cache["C1014"] = _C1014;
                    OnPropertyCached("C1014");
                    return _C1014;
                }
            }
            set {
                OnPropertyWrite("C1014");
                if (_C1014 != value) {
                    cache["C1014"] = value;
                    OnPropertyCached("C1014");
                    _C1014 = value;
                    OnPropertyChanged("C1014");
                }
            }
        }

        public Variable D1014 {
            get {
                OnPropertyRead("D1014");
                if (cache.ContainsKey("D1014")) {
                    return cache["D1014"];
                }
                else {
                    cache["D1014"] = B1014 * 2 * G45 * (H1014 * 3.5 / G45 + H1015 * 0.25 + 5) / 60;
                    OnPropertyCached("D1014");
                    return cache["D1014"];
                }
            }
        }

        public Variable G1014 {
            get {
                OnPropertyRead("G1014");
                if (cache.ContainsKey("G1014")) {
                    return cache["G1014"];
                }
                else {
                    cache["G1014"] = _G1014;
                    OnPropertyCached("G1014");
                    return _G1014;
                }
            }
            set {
                OnPropertyWrite("G1014");
                if (_G1014 != value) {
                    cache["G1014"] = value;
                    OnPropertyCached("G1014");
                    _G1014 = value;
                    OnPropertyChanged("G1014");
                }
            }
        }

        public Variable H1014 {
            get {
                OnPropertyRead("H1014");
                if (cache.ContainsKey("H1014")) {
                    return cache["H1014"];
                }
                else {
                    cache["H1014"] = D46;
                    OnPropertyCached("H1014");
                    return cache["H1014"];
                }
            }
        }

        public Variable I1014 {
            get {
                OnPropertyRead("I1014");
                if (cache.ContainsKey("I1014")) {
                    return cache["I1014"];
                }
                else {
                    cache["I1014"] = _I1014;
                    OnPropertyCached("I1014");
                    return _I1014;
                }
            }
            set {
                OnPropertyWrite("I1014");
                if (_I1014 != value) {
                    cache["I1014"] = value;
                    OnPropertyCached("I1014");
                    _I1014 = value;
                    OnPropertyChanged("I1014");
                }
            }
        }

        public Variable A1015 {
            get {
                OnPropertyRead("A1015");
                if (cache.ContainsKey("A1015")) {
                    return cache["A1015"];
                }
                else {
                    cache["A1015"] = _A1015;
                    OnPropertyCached("A1015");
                    return _A1015;
                }
            }
            set {
                OnPropertyWrite("A1015");
                if (_A1015 != value) {
                    cache["A1015"] = value;
                    OnPropertyCached("A1015");
                    _A1015 = value;
                    OnPropertyChanged("A1015");
                }
            }
        }

        public Variable B1015 {
            get {
                OnPropertyRead("B1015");
                if (cache.ContainsKey("B1015")) {
                    return cache["B1015"];
                }
                else {
                    cache["B1015"] = Excel.Price(76);
                    OnPropertyCached("B1015");
                    return cache["B1015"];
                }
            }
        }

        public Variable C1015 {
            get {
                OnPropertyRead("C1015");
                if (cache.ContainsKey("C1015")) {
                    return cache["C1015"];
                }
                else {
                    cache["C1015"] = _C1015;
                    OnPropertyCached("C1015");
                    return _C1015;
                }
            }
            set {
                OnPropertyWrite("C1015");
                if (_C1015 != value) {
                    cache["C1015"] = value;
                    OnPropertyCached("C1015");
                    _C1015 = value;
                    OnPropertyChanged("C1015");
                }
            }
        }

        public Variable D1015 {
            get {
                OnPropertyRead("D1015");
                if (cache.ContainsKey("D1015")) {
                    return cache["D1015"];
                }
                else {
                    cache["D1015"] = B1015 * H1012 * H1013 / 9 / 200 / 60;
                    OnPropertyCached("D1015");
                    return cache["D1015"];
                }
            }
        }

        public Variable G1015 {
            get {
                OnPropertyRead("G1015");
                if (cache.ContainsKey("G1015")) {
                    return cache["G1015"];
                }
                else {
                    cache["G1015"] = _G1015;
                    OnPropertyCached("G1015");
                    return _G1015;
                }
            }
            set {
                OnPropertyWrite("G1015");
                if (_G1015 != value) {
                    cache["G1015"] = value;
                    OnPropertyCached("G1015");
                    _G1015 = value;
                    OnPropertyChanged("G1015");
                }
            }
        }

        public Variable H1015 {
            get {
                OnPropertyRead("H1015");
                if (cache.ContainsKey("H1015")) {
                    return cache["H1015"];
                }
                else {
                    cache["H1015"] = D923 * 1000;
                    OnPropertyCached("H1015");
                    return cache["H1015"];
                }
            }
        }

        public Variable I1015 {
            get {
                OnPropertyRead("I1015");
                if (cache.ContainsKey("I1015")) {
                    return cache["I1015"];
                }
                else {
                    cache["I1015"] = _I1015;
                    OnPropertyCached("I1015");
                    return _I1015;
                }
            }
            set {
                OnPropertyWrite("I1015");
                if (_I1015 != value) {
                    cache["I1015"] = value;
                    OnPropertyCached("I1015");
                    _I1015 = value;
                    OnPropertyChanged("I1015");
                }
            }
        }

        public Variable A1016 {
            get {
                OnPropertyRead("A1016");
                if (cache.ContainsKey("A1016")) {
                    return cache["A1016"];
                }
                else {
                    cache["A1016"] = _A1016;
                    OnPropertyCached("A1016");
                    return _A1016;
                }
            }
            set {
                OnPropertyWrite("A1016");
                if (_A1016 != value) {
                    cache["A1016"] = value;
                    OnPropertyCached("A1016");
                    _A1016 = value;
                    OnPropertyChanged("A1016");
                }
            }
        }

        public Variable B1016 {
            get {
                OnPropertyRead("B1016");
                if (cache.ContainsKey("B1016")) {
                    return cache["B1016"];
                }
                else {
                    cache["B1016"] = Excel.Price(77);
                    OnPropertyCached("B1016");
                    return cache["B1016"];
                }
            }
        }

        public Variable C1016 {
            get {
                OnPropertyRead("C1016");
                if (cache.ContainsKey("C1016")) {
                    return cache["C1016"];
                }
                else {
                    cache["C1016"] = _C1016;
                    OnPropertyCached("C1016");
                    return _C1016;
                }
            }
            set {
                OnPropertyWrite("C1016");
                if (_C1016 != value) {
                    cache["C1016"] = value;
                    OnPropertyCached("C1016");
                    _C1016 = value;
                    OnPropertyChanged("C1016");
                }
            }
        }

        public Variable D1016 {
            get {
                OnPropertyRead("D1016");
                if (cache.ContainsKey("D1016")) {
                    return cache["D1016"];
                }
                else {
                    cache["D1016"] = B1016 * H1016 / 100;
                    OnPropertyCached("D1016");
                    return cache["D1016"];
                }
            }
        }

        public Variable G1016 {
            get {
                OnPropertyRead("G1016");
                if (cache.ContainsKey("G1016")) {
                    return cache["G1016"];
                }
                else {
                    cache["G1016"] = _G1016;
                    OnPropertyCached("G1016");
                    return _G1016;
                }
            }
            set {
                OnPropertyWrite("G1016");
                if (_G1016 != value) {
                    cache["G1016"] = value;
                    OnPropertyCached("G1016");
                    _G1016 = value;
                    OnPropertyChanged("G1016");
                }
            }
        }

        public Variable H1016 {
            get {
                OnPropertyRead("H1016");
                if (cache.ContainsKey("H1016")) {
                    return cache["H1016"];
                }
                else {
                    cache["H1016"] = D974;
                    OnPropertyCached("H1016");
                    return cache["H1016"];
                }
            }
        }

        public Variable I1016 {
            get {
                OnPropertyRead("I1016");
                if (cache.ContainsKey("I1016")) {
                    return cache["I1016"];
                }
                else {
                    cache["I1016"] = _I1016;
                    OnPropertyCached("I1016");
                    return _I1016;
                }
            }
            set {
                OnPropertyWrite("I1016");
                if (_I1016 != value) {
                    cache["I1016"] = value;
                    OnPropertyCached("I1016");
                    _I1016 = value;
                    OnPropertyChanged("I1016");
                }
            }
        }

        public Variable A1017 {
            get {
                OnPropertyRead("A1017");
                if (cache.ContainsKey("A1017")) {
                    return cache["A1017"];
                }
                else {
                    cache["A1017"] = _A1017;
                    OnPropertyCached("A1017");
                    return _A1017;
                }
            }
            set {
                OnPropertyWrite("A1017");
                if (_A1017 != value) {
                    cache["A1017"] = value;
                    OnPropertyCached("A1017");
                    _A1017 = value;
                    OnPropertyChanged("A1017");
                }
            }
        }

        public Variable B1017 {
            get {
                OnPropertyRead("B1017");
                if (cache.ContainsKey("B1017")) {
                    return cache["B1017"];
                }
                else {
                    cache["B1017"] = Excel.Price(78);
                    OnPropertyCached("B1017");
                    return cache["B1017"];
                }
            }
        }

        public Variable C1017 {
            get {
                OnPropertyRead("C1017");
                if (cache.ContainsKey("C1017")) {
                    return cache["C1017"];
                }
                else {
                    cache["C1017"] = _C1017;
                    OnPropertyCached("C1017");
                    return _C1017;
                }
            }
            set {
                OnPropertyWrite("C1017");
                if (_C1017 != value) {
                    cache["C1017"] = value;
                    OnPropertyCached("C1017");
                    _C1017 = value;
                    OnPropertyChanged("C1017");
                }
            }
        }

        public Variable D1017 {
            get {
                OnPropertyRead("D1017");
                if (cache.ContainsKey("D1017")) {
                    return cache["D1017"];
                }
                else {
                    cache["D1017"] = B1017 * (H1012 * 0.3 / 60 + H1016 / 100);
                    OnPropertyCached("D1017");
                    return cache["D1017"];
                }
            }
        }

        public Variable E1017 {
            get {
                OnPropertyRead("E1017");
                if (cache.ContainsKey("E1017")) {
                    return cache["E1017"];
                }
                else {
                    cache["E1017"] = _E1017;
                    OnPropertyCached("E1017");
                    return _E1017;
                }
            }
            set {
                OnPropertyWrite("E1017");
                if (_E1017 != value) {
                    cache["E1017"] = value;
                    OnPropertyCached("E1017");
                    _E1017 = value;
                    OnPropertyChanged("E1017");
                }
            }
        }

        public Variable F1017 {
            get {
                OnPropertyRead("F1017");
                if (cache.ContainsKey("F1017")) {
                    return cache["F1017"];
                }
                else {
                    cache["F1017"] = (H1022 * 60 + H1012 * 0.5 + 5) / 60;
                    OnPropertyCached("F1017");
                    return cache["F1017"];
                }
            }
        }

        public Variable G1017 {
            get {
                OnPropertyRead("G1017");
                if (cache.ContainsKey("G1017")) {
                    return cache["G1017"];
                }
                else {
                    cache["G1017"] = _G1017;
                    OnPropertyCached("G1017");
                    return _G1017;
                }
            }
            set {
                OnPropertyWrite("G1017");
                if (_G1017 != value) {
                    cache["G1017"] = value;
                    OnPropertyCached("G1017");
                    _G1017 = value;
                    OnPropertyChanged("G1017");
                }
            }
        }

        public Variable H1017 {
            get {
                OnPropertyRead("H1017");
                if (cache.ContainsKey("H1017")) {
                    return cache["H1017"];
                }
                else {
                    cache["H1017"] = D424;
                    OnPropertyCached("H1017");
                    return cache["H1017"];
                }
            }
        }

        public Variable I1017 {
            get {
                OnPropertyRead("I1017");
                if (cache.ContainsKey("I1017")) {
                    return cache["I1017"];
                }
                else {
                    cache["I1017"] = _I1017;
                    OnPropertyCached("I1017");
                    return _I1017;
                }
            }
            set {
                OnPropertyWrite("I1017");
                if (_I1017 != value) {
                    cache["I1017"] = value;
                    OnPropertyCached("I1017");
                    _I1017 = value;
                    OnPropertyChanged("I1017");
                }
            }
        }

        public Variable A1018 {
            get {
                OnPropertyRead("A1018");
                if (cache.ContainsKey("A1018")) {
                    return cache["A1018"];
                }
                else {
                    cache["A1018"] = _A1018;
                    OnPropertyCached("A1018");
                    return _A1018;
                }
            }
            set {
                OnPropertyWrite("A1018");
                if (_A1018 != value) {
                    cache["A1018"] = value;
                    OnPropertyCached("A1018");
                    _A1018 = value;
                    OnPropertyChanged("A1018");
                }
            }
        }

        public Variable B1018 {
            get {
                OnPropertyRead("B1018");
                if (cache.ContainsKey("B1018")) {
                    return cache["B1018"];
                }
                else {
                    cache["B1018"] = Excel.Price(79);
                    OnPropertyCached("B1018");
                    return cache["B1018"];
                }
            }
        }

        public Variable C1018 {
            get {
                OnPropertyRead("C1018");
                if (cache.ContainsKey("C1018")) {
                    return cache["C1018"];
                }
                else {
                    cache["C1018"] = _C1018;
                    OnPropertyCached("C1018");
                    return _C1018;
                }
            }
            set {
                OnPropertyWrite("C1018");
                if (_C1018 != value) {
                    cache["C1018"] = value;
                    OnPropertyCached("C1018");
                    _C1018 = value;
                    OnPropertyChanged("C1018");
                }
            }
        }

        public Variable D1018 {
            get {
                OnPropertyRead("D1018");
                if (cache.ContainsKey("D1018")) {
                    return cache["D1018"];
                }
                else {
                    cache["D1018"] = B1018 * H1012 * H1017 * 0.5 / 60;
                    OnPropertyCached("D1018");
                    return cache["D1018"];
                }
            }
        }

        public Variable E1018 {
            get {
                OnPropertyRead("E1018");
                if (cache.ContainsKey("E1018")) {
                    return cache["E1018"];
                }
                else {
                    cache["E1018"] = _E1018;
                    OnPropertyCached("E1018");
                    return _E1018;
                }
            }
            set {
                OnPropertyWrite("E1018");
                if (_E1018 != value) {
                    cache["E1018"] = value;
                    OnPropertyCached("E1018");
                    _E1018 = value;
                    OnPropertyChanged("E1018");
                }
            }
        }

        public Variable F1018 {
            get {
                OnPropertyRead("F1018");
                if (cache.ContainsKey("F1018")) {
                    return cache["F1018"];
                }
                else {
                    cache["F1018"] = (H1022 * 60 + H1012 * 0.5 * 2 + 5) / 60;
                    OnPropertyCached("F1018");
                    return cache["F1018"];
                }
            }
        }

        public Variable G1018 {
            get {
                OnPropertyRead("G1018");
                if (cache.ContainsKey("G1018")) {
                    return cache["G1018"];
                }
                else {
                    cache["G1018"] = _G1018;
                    OnPropertyCached("G1018");
                    return _G1018;
                }
            }
            set {
                OnPropertyWrite("G1018");
                if (_G1018 != value) {
                    cache["G1018"] = value;
                    OnPropertyCached("G1018");
                    _G1018 = value;
                    OnPropertyChanged("G1018");
                }
            }
        }

        public Variable H1018 {
            get {
                OnPropertyRead("H1018");
                if (cache.ContainsKey("H1018")) {
                    return cache["H1018"];
                }
                else {
                    cache["H1018"] = D423;
                    OnPropertyCached("H1018");
                    return cache["H1018"];
                }
            }
        }

        public Variable I1018 {
            get {
                OnPropertyRead("I1018");
                if (cache.ContainsKey("I1018")) {
                    return cache["I1018"];
                }
                else {
                    cache["I1018"] = _I1018;
                    OnPropertyCached("I1018");
                    return _I1018;
                }
            }
            set {
                OnPropertyWrite("I1018");
                if (_I1018 != value) {
                    cache["I1018"] = value;
                    OnPropertyCached("I1018");
                    _I1018 = value;
                    OnPropertyChanged("I1018");
                }
            }
        }

        public Variable A1019 {
            get {
                OnPropertyRead("A1019");
                if (cache.ContainsKey("A1019")) {
                    return cache["A1019"];
                }
                else {
                    cache["A1019"] = _A1019;
                    OnPropertyCached("A1019");
                    return _A1019;
                }
            }
            set {
                OnPropertyWrite("A1019");
                if (_A1019 != value) {
                    cache["A1019"] = value;
                    OnPropertyCached("A1019");
                    _A1019 = value;
                    OnPropertyChanged("A1019");
                }
            }
        }

        public Variable B1019 {
            get {
                OnPropertyRead("B1019");
                if (cache.ContainsKey("B1019")) {
                    return cache["B1019"];
                }
                else {
                    cache["B1019"] = Excel.Price(80);
                    OnPropertyCached("B1019");
                    return cache["B1019"];
                }
            }
        }

        public Variable C1019 {
            get {
                OnPropertyRead("C1019");
                if (cache.ContainsKey("C1019")) {
                    return cache["C1019"];
                }
                else {
                    cache["C1019"] = _C1019;
                    OnPropertyCached("C1019");
                    return _C1019;
                }
            }
            set {
                OnPropertyWrite("C1019");
                if (_C1019 != value) {
                    cache["C1019"] = value;
                    OnPropertyCached("C1019");
                    _C1019 = value;
                    OnPropertyChanged("C1019");
                }
            }
        }

        public Variable D1019 {
            get {
                OnPropertyRead("D1019");
                if (cache.ContainsKey("D1019")) {
                    return cache["D1019"];
                }
                else {
                    cache["D1019"] = B1019 * (B197 == 1 ? F1017 : B197 == 2 ? F1018 : F1019);
                    OnPropertyCached("D1019");
                    return cache["D1019"];
                }
            }
        }

        public Variable E1019 {
            get {
                OnPropertyRead("E1019");
                if (cache.ContainsKey("E1019")) {
                    return cache["E1019"];
                }
                else {
                    cache["E1019"] = _E1019;
                    OnPropertyCached("E1019");
                    return _E1019;
                }
            }
            set {
                OnPropertyWrite("E1019");
                if (_E1019 != value) {
                    cache["E1019"] = value;
                    OnPropertyCached("E1019");
                    _E1019 = value;
                    OnPropertyChanged("E1019");
                }
            }
        }

        public Variable F1019 {
            get {
                OnPropertyRead("F1019");
                if (cache.ContainsKey("F1019")) {
                    return cache["F1019"];
                }
                else {
                    cache["F1019"] = (H1022 * 60 + H1012 * 2.75 * 2 + 5) / 60;
                    OnPropertyCached("F1019");
                    return cache["F1019"];
                }
            }
        }

        public Variable G1019 {
            get {
                OnPropertyRead("G1019");
                if (cache.ContainsKey("G1019")) {
                    return cache["G1019"];
                }
                else {
                    cache["G1019"] = _G1019;
                    OnPropertyCached("G1019");
                    return _G1019;
                }
            }
            set {
                OnPropertyWrite("G1019");
                if (_G1019 != value) {
                    cache["G1019"] = value;
                    OnPropertyCached("G1019");
                    _G1019 = value;
                    OnPropertyChanged("G1019");
                }
            }
        }

        public Variable H1019 {
            get {
                OnPropertyRead("H1019");
                if (cache.ContainsKey("H1019")) {
                    return cache["H1019"];
                }
                else {
                    cache["H1019"] = D420;
                    OnPropertyCached("H1019");
                    return cache["H1019"];
                }
            }
        }

        public Variable I1019 {
            get {
                OnPropertyRead("I1019");
                if (cache.ContainsKey("I1019")) {
                    return cache["I1019"];
                }
                else {
                    cache["I1019"] = _I1019;
                    OnPropertyCached("I1019");
                    return _I1019;
                }
            }
            set {
                OnPropertyWrite("I1019");
                if (_I1019 != value) {
                    cache["I1019"] = value;
                    OnPropertyCached("I1019");
                    _I1019 = value;
                    OnPropertyChanged("I1019");
                }
            }
        }

        public Variable A1020 {
            get {
                OnPropertyRead("A1020");
                if (cache.ContainsKey("A1020")) {
                    return cache["A1020"];
                }
                else {
                    cache["A1020"] = _A1020;
                    OnPropertyCached("A1020");
                    return _A1020;
                }
            }
            set {
                OnPropertyWrite("A1020");
                if (_A1020 != value) {
                    cache["A1020"] = value;
                    OnPropertyCached("A1020");
                    _A1020 = value;
                    OnPropertyChanged("A1020");
                }
            }
        }

        public Variable B1020 {
            get {
                OnPropertyRead("B1020");
                if (cache.ContainsKey("B1020")) {
                    return cache["B1020"];
                }
                else {
                    cache["B1020"] = Excel.Price(81);
                    OnPropertyCached("B1020");
                    return cache["B1020"];
                }
            }
        }

        public Variable C1020 {
            get {
                OnPropertyRead("C1020");
                if (cache.ContainsKey("C1020")) {
                    return cache["C1020"];
                }
                else {
                    cache["C1020"] = _C1020;
                    OnPropertyCached("C1020");
                    return _C1020;
                }
            }
            set {
                OnPropertyWrite("C1020");
                if (_C1020 != value) {
                    cache["C1020"] = value;
                    OnPropertyCached("C1020");
                    _C1020 = value;
                    OnPropertyChanged("C1020");
                }
            }
        }

        public Variable D1020 {
            get {
                OnPropertyRead("D1020");
                if (cache.ContainsKey("D1020")) {
                    return cache["D1020"];
                }
                else {
                    cache["D1020"] = B1020 * H1017 * H1018 * 8.33 / 60;
                    OnPropertyCached("D1020");
                    return cache["D1020"];
                }
            }
        }

        public Variable G1020 {
            get {
                OnPropertyRead("G1020");
                if (cache.ContainsKey("G1020")) {
                    return cache["G1020"];
                }
                else {
                    cache["G1020"] = _G1020;
                    OnPropertyCached("G1020");
                    return _G1020;
                }
            }
            set {
                OnPropertyWrite("G1020");
                if (_G1020 != value) {
                    cache["G1020"] = value;
                    OnPropertyCached("G1020");
                    _G1020 = value;
                    OnPropertyChanged("G1020");
                }
            }
        }

        public Variable H1020 {
            get {
                OnPropertyRead("H1020");
                if (cache.ContainsKey("H1020")) {
                    return cache["H1020"];
                }
                else {
                    cache["H1020"] = D968;
                    OnPropertyCached("H1020");
                    return cache["H1020"];
                }
            }
        }

        public Variable I1020 {
            get {
                OnPropertyRead("I1020");
                if (cache.ContainsKey("I1020")) {
                    return cache["I1020"];
                }
                else {
                    cache["I1020"] = _I1020;
                    OnPropertyCached("I1020");
                    return _I1020;
                }
            }
            set {
                OnPropertyWrite("I1020");
                if (_I1020 != value) {
                    cache["I1020"] = value;
                    OnPropertyCached("I1020");
                    _I1020 = value;
                    OnPropertyChanged("I1020");
                }
            }
        }

        public Variable A1021 {
            get {
                OnPropertyRead("A1021");
                if (cache.ContainsKey("A1021")) {
                    return cache["A1021"];
                }
                else {
                    cache["A1021"] = _A1021;
                    OnPropertyCached("A1021");
                    return _A1021;
                }
            }
            set {
                OnPropertyWrite("A1021");
                if (_A1021 != value) {
                    cache["A1021"] = value;
                    OnPropertyCached("A1021");
                    _A1021 = value;
                    OnPropertyChanged("A1021");
                }
            }
        }

        public Variable B1021 {
            get {
                OnPropertyRead("B1021");
                if (cache.ContainsKey("B1021")) {
                    return cache["B1021"];
                }
                else {
                    cache["B1021"] = Excel.Price(82);
                    OnPropertyCached("B1021");
                    return cache["B1021"];
                }
            }
        }

        public Variable C1021 {
            get {
                OnPropertyRead("C1021");
                if (cache.ContainsKey("C1021")) {
                    return cache["C1021"];
                }
                else {
                    cache["C1021"] = _C1021;
                    OnPropertyCached("C1021");
                    return _C1021;
                }
            }
            set {
                OnPropertyWrite("C1021");
                if (_C1021 != value) {
                    cache["C1021"] = value;
                    OnPropertyCached("C1021");
                    _C1021 = value;
                    OnPropertyChanged("C1021");
                }
            }
        }

        public Variable D1021 {
            get {
                OnPropertyRead("D1021");
                if (cache.ContainsKey("D1021")) {
                    return cache["D1021"];
                }
                else {
                    cache["D1021"] = B1021 * H1017 * H1018 * 8.33 / 60;
                    OnPropertyCached("D1021");
                    return cache["D1021"];
                }
            }
        }

        public Variable G1021 {
            get {
                OnPropertyRead("G1021");
                if (cache.ContainsKey("G1021")) {
                    return cache["G1021"];
                }
                else {
                    cache["G1021"] = _G1021;
                    OnPropertyCached("G1021");
                    return _G1021;
                }
            }
            set {
                OnPropertyWrite("G1021");
                if (_G1021 != value) {
                    cache["G1021"] = value;
                    OnPropertyCached("G1021");
                    _G1021 = value;
                    OnPropertyChanged("G1021");
                }
            }
        }

        public Variable H1021 {
            get {
                OnPropertyRead("H1021");
                if (cache.ContainsKey("H1021")) {
                    return cache["H1021"];
                }
                else {
                    cache["H1021"] = D421;
                    OnPropertyCached("H1021");
                    return cache["H1021"];
                }
            }
        }

        public Variable I1021 {
            get {
                OnPropertyRead("I1021");
                if (cache.ContainsKey("I1021")) {
                    return cache["I1021"];
                }
                else {
                    cache["I1021"] = _I1021;
                    OnPropertyCached("I1021");
                    return _I1021;
                }
            }
            set {
                OnPropertyWrite("I1021");
                if (_I1021 != value) {
                    cache["I1021"] = value;
                    OnPropertyCached("I1021");
                    _I1021 = value;
                    OnPropertyChanged("I1021");
                }
            }
        }

        public Variable A1022 {
            get {
                OnPropertyRead("A1022");
                if (cache.ContainsKey("A1022")) {
                    return cache["A1022"];
                }
                else {
                    cache["A1022"] = _A1022;
                    OnPropertyCached("A1022");
                    return _A1022;
                }
            }
            set {
                OnPropertyWrite("A1022");
                if (_A1022 != value) {
                    cache["A1022"] = value;
                    OnPropertyCached("A1022");
                    _A1022 = value;
                    OnPropertyChanged("A1022");
                }
            }
        }

        public Variable B1022 {
            get {
                OnPropertyRead("B1022");
                if (cache.ContainsKey("B1022")) {
                    return cache["B1022"];
                }
                else {
                    cache["B1022"] = Excel.Price(83);
                    OnPropertyCached("B1022");
                    return cache["B1022"];
                }
            }
        }

        public Variable C1022 {
            get {
                OnPropertyRead("C1022");
                if (cache.ContainsKey("C1022")) {
                    return cache["C1022"];
                }
                else {
                    cache["C1022"] = _C1022;
                    OnPropertyCached("C1022");
                    return _C1022;
                }
            }
            set {
                OnPropertyWrite("C1022");
                if (_C1022 != value) {
                    cache["C1022"] = value;
                    OnPropertyCached("C1022");
                    _C1022 = value;
                    OnPropertyChanged("C1022");
                }
            }
        }

        public Variable D1022 {
            get {
                OnPropertyRead("D1022");
                if (cache.ContainsKey("D1022")) {
                    return cache["D1022"];
                }
                else {
                    cache["D1022"] = B1022 * H1019 * H1020 * 38.5 / 60;
                    OnPropertyCached("D1022");
                    return cache["D1022"];
                }
            }
        }

        public Variable G1022 {
            get {
                OnPropertyRead("G1022");
                if (cache.ContainsKey("G1022")) {
                    return cache["G1022"];
                }
                else {
                    cache["G1022"] = _G1022;
                    OnPropertyCached("G1022");
                    return _G1022;
                }
            }
            set {
                OnPropertyWrite("G1022");
                if (_G1022 != value) {
                    cache["G1022"] = value;
                    OnPropertyCached("G1022");
                    _G1022 = value;
                    OnPropertyChanged("G1022");
                }
            }
        }

        public Variable H1022 {
            get {
                OnPropertyRead("H1022");
                if (cache.ContainsKey("H1022")) {
                    return cache["H1022"];
                }
                else {
                    cache["H1022"] = _H1022;
                    OnPropertyCached("H1022");
                    return _H1022;
                }
            }
            set {
                OnPropertyWrite("H1022");
                if (_H1022 != value) {
                    cache["H1022"] = value;
                    OnPropertyCached("H1022");
                    _H1022 = value;
                    OnPropertyChanged("H1022");
                }
            }
        }

        public Variable I1022 {
            get {
                OnPropertyRead("I1022");
                if (cache.ContainsKey("I1022")) {
                    return cache["I1022"];
                }
                else {
                    cache["I1022"] = _I1022;
                    OnPropertyCached("I1022");
                    return _I1022;
                }
            }
            set {
                OnPropertyWrite("I1022");
                if (_I1022 != value) {
                    cache["I1022"] = value;
                    OnPropertyCached("I1022");
                    _I1022 = value;
                    OnPropertyChanged("I1022");
                }
            }
        }

        public Variable A1023 {
            get {
                OnPropertyRead("A1023");
                if (cache.ContainsKey("A1023")) {
                    return cache["A1023"];
                }
                else {
                    cache["A1023"] = _A1023;
                    OnPropertyCached("A1023");
                    return _A1023;
                }
            }
            set {
                OnPropertyWrite("A1023");
                if (_A1023 != value) {
                    cache["A1023"] = value;
                    OnPropertyCached("A1023");
                    _A1023 = value;
                    OnPropertyChanged("A1023");
                }
            }
        }

        public Variable B1023 {
            get {
                OnPropertyRead("B1023");
                if (cache.ContainsKey("B1023")) {
                    return cache["B1023"];
                }
                else {
                    cache["B1023"] = Excel.Price(84);
                    OnPropertyCached("B1023");
                    return cache["B1023"];
                }
            }
        }

        public Variable C1023 {
            get {
                OnPropertyRead("C1023");
                if (cache.ContainsKey("C1023")) {
                    return cache["C1023"];
                }
                else {
                    cache["C1023"] = _C1023;
                    OnPropertyCached("C1023");
                    return _C1023;
                }
            }
            set {
                OnPropertyWrite("C1023");
                if (_C1023 != value) {
                    cache["C1023"] = value;
                    OnPropertyCached("C1023");
                    _C1023 = value;
                    OnPropertyChanged("C1023");
                }
            }
        }

        public Variable D1023 {
            get {
                OnPropertyRead("D1023");
                if (cache.ContainsKey("D1023")) {
                    return cache["D1023"];
                }
                else {
                    cache["D1023"] = B1023 * (H1019 * H1020 * H1021 * 12 + 5) / 60;
                    OnPropertyCached("D1023");
                    return cache["D1023"];
                }
            }
        }
        #endregion // Auto-generated code

    }
}
