namespace BELLENO {
    public partial class HeaterWorksheet : global::BELLENO.Data.Spreadsheet {
        public BELLENO.Data.Variable X509 {
            get {
                OnPropertyRead("X509");
                if (cache.ContainsKey("X509")) {
                    return cache["X509"];
                }
                cache["X509"] = _X509;
                OnPropertyCached("X509");
                return _X509;
            }
            set {
                OnPropertyWrite("X509");
                if (_X509 != value) {
                    cache["X509"] = value;
                    OnPropertyCached("X509");
                    _X509 = value;
                    OnPropertyChanged("X509");
                }
            }
        }
        public BELLENO.Data.Variable Y509 {
            get {
                OnPropertyRead("Y509");
                if (cache.ContainsKey("Y509")) {
                    return cache["Y509"];
                }
                cache["Y509"] = _Y509;
                OnPropertyCached("Y509");
                return _Y509;
            }
            set {
                OnPropertyWrite("Y509");
                if (_Y509 != value) {
                    cache["Y509"] = value;
                    OnPropertyCached("Y509");
                    _Y509 = value;
                    OnPropertyChanged("Y509");
                }
            }
        }
        public BELLENO.Data.Variable Z509 {
            get {
                OnPropertyRead("Z509");
                if (cache.ContainsKey("Z509")) {
                    return cache["Z509"];
                }
                cache["Z509"] = _Z509;
                OnPropertyCached("Z509");
                return _Z509;
            }
            set {
                OnPropertyWrite("Z509");
                if (_Z509 != value) {
                    cache["Z509"] = value;
                    OnPropertyCached("Z509");
                    _Z509 = value;
                    OnPropertyChanged("Z509");
                }
            }
        }
        public BELLENO.Data.Variable AO509 {
            get {
                OnPropertyRead("AO509");
                if (cache.ContainsKey("AO509")) {
                    return cache["AO509"];
                }
                cache["AO509"] = _AO509;
                OnPropertyCached("AO509");
                return _AO509;
            }
            set {
                OnPropertyWrite("AO509");
                if (_AO509 != value) {
                    cache["AO509"] = value;
                    OnPropertyCached("AO509");
                    _AO509 = value;
                    OnPropertyChanged("AO509");
                }
            }
        }
        public BELLENO.Data.Variable AQ509 {
            get {
                OnPropertyRead("AQ509");
                if (cache.ContainsKey("AQ509")) {
                    return cache["AQ509"];
                }
                cache["AQ509"] = _AQ509;
                OnPropertyCached("AQ509");
                return _AQ509;
            }
            set {
                OnPropertyWrite("AQ509");
                if (_AQ509 != value) {
                    cache["AQ509"] = value;
                    OnPropertyCached("AQ509");
                    _AQ509 = value;
                    OnPropertyChanged("AQ509");
                }
            }
        }
        public BELLENO.Data.Variable AR509 {
            get {
                OnPropertyRead("AR509");
                if (cache.ContainsKey("AR509")) {
                    return cache["AR509"];
                }
                cache["AR509"] = _AR509;
                OnPropertyCached("AR509");
                return _AR509;
            }
            set {
                OnPropertyWrite("AR509");
                if (_AR509 != value) {
                    cache["AR509"] = value;
                    OnPropertyCached("AR509");
                    _AR509 = value;
                    OnPropertyChanged("AR509");
                }
            }
        }
        public BELLENO.Data.Variable AS509 {
            get {
                OnPropertyRead("AS509");
                if (cache.ContainsKey("AS509")) {
                    return cache["AS509"];
                }
                cache["AS509"] = _AS509;
                OnPropertyCached("AS509");
                return _AS509;
            }
            set {
                OnPropertyWrite("AS509");
                if (_AS509 != value) {
                    cache["AS509"] = value;
                    OnPropertyCached("AS509");
                    _AS509 = value;
                    OnPropertyChanged("AS509");
                }
            }
        }
        public BELLENO.Data.Variable AT509 {
            get {
                OnPropertyRead("AT509");
                if (cache.ContainsKey("AT509")) {
                    return cache["AT509"];
                }
                cache["AT509"] = _AT509;
                OnPropertyCached("AT509");
                return _AT509;
            }
            set {
                OnPropertyWrite("AT509");
                if (_AT509 != value) {
                    cache["AT509"] = value;
                    OnPropertyCached("AT509");
                    _AT509 = value;
                    OnPropertyChanged("AT509");
                }
            }
        }
        public BELLENO.Data.Variable B510 {
            get {
                OnPropertyRead("B510");
                if (cache.ContainsKey("B510")) {
                    return cache["B510"];
                }
                cache["B510"] = _B510;
                OnPropertyCached("B510");
                return _B510;
            }
            set {
                OnPropertyWrite("B510");
                if (_B510 != value) {
                    cache["B510"] = value;
                    OnPropertyCached("B510");
                    _B510 = value;
                    OnPropertyChanged("B510");
                }
            }
        }
        public BELLENO.Data.Variable D510 {
            get {
                OnPropertyRead("D510");
                if (cache.ContainsKey("D510")) {
                    return cache["D510"];
                }
                cache["D510"] = _D510;
                OnPropertyCached("D510");
                return _D510;
            }
            set {
                OnPropertyWrite("D510");
                if (_D510 != value) {
                    cache["D510"] = value;
                    OnPropertyCached("D510");
                    _D510 = value;
                    OnPropertyChanged("D510");
                }
            }
        }
        public BELLENO.Data.Variable E510 {
            get {
                OnPropertyRead("E510");
                if (cache.ContainsKey("E510")) {
                    return cache["E510"];
                }
                cache["E510"] = _E510;
                OnPropertyCached("E510");
                return _E510;
            }
            set {
                OnPropertyWrite("E510");
                if (_E510 != value) {
                    cache["E510"] = value;
                    OnPropertyCached("E510");
                    _E510 = value;
                    OnPropertyChanged("E510");
                }
            }
        }
        public BELLENO.Data.Variable F510 {
            get {
                OnPropertyRead("F510");
                if (cache.ContainsKey("F510")) {
                    return cache["F510"];
                }
                cache["F510"] = _F510;
                OnPropertyCached("F510");
                return _F510;
            }
            set {
                OnPropertyWrite("F510");
                if (_F510 != value) {
                    cache["F510"] = value;
                    OnPropertyCached("F510");
                    _F510 = value;
                    OnPropertyChanged("F510");
                }
            }
        }
        public BELLENO.Data.Variable G510 {
            get {
                OnPropertyRead("G510");
                if (cache.ContainsKey("G510")) {
                    return cache["G510"];
                }
                cache["G510"] = _G510;
                OnPropertyCached("G510");
                return _G510;
            }
            set {
                OnPropertyWrite("G510");
                if (_G510 != value) {
                    cache["G510"] = value;
                    OnPropertyCached("G510");
                    _G510 = value;
                    OnPropertyChanged("G510");
                }
            }
        }
        public BELLENO.Data.Variable U510 {
            get {
                OnPropertyRead("U510");
                if (cache.ContainsKey("U510")) {
                    return cache["U510"];
                }
                cache["U510"] = _U510;
                OnPropertyCached("U510");
                return _U510;
            }
            set {
                OnPropertyWrite("U510");
                if (_U510 != value) {
                    cache["U510"] = value;
                    OnPropertyCached("U510");
                    _U510 = value;
                    OnPropertyChanged("U510");
                }
            }
        }
        public BELLENO.Data.Variable W510 {
            get {
                OnPropertyRead("W510");
                if (cache.ContainsKey("W510")) {
                    return cache["W510"];
                }
                cache["W510"] = _W510;
                OnPropertyCached("W510");
                return _W510;
            }
            set {
                OnPropertyWrite("W510");
                if (_W510 != value) {
                    cache["W510"] = value;
                    OnPropertyCached("W510");
                    _W510 = value;
                    OnPropertyChanged("W510");
                }
            }
        }
        public BELLENO.Data.Variable X510 {
            get {
                OnPropertyRead("X510");
                if (cache.ContainsKey("X510")) {
                    return cache["X510"];
                }
                cache["X510"] = _X510;
                OnPropertyCached("X510");
                return _X510;
            }
            set {
                OnPropertyWrite("X510");
                if (_X510 != value) {
                    cache["X510"] = value;
                    OnPropertyCached("X510");
                    _X510 = value;
                    OnPropertyChanged("X510");
                }
            }
        }
        public BELLENO.Data.Variable Y510 {
            get {
                OnPropertyRead("Y510");
                if (cache.ContainsKey("Y510")) {
                    return cache["Y510"];
                }
                cache["Y510"] = _Y510;
                OnPropertyCached("Y510");
                return _Y510;
            }
            set {
                OnPropertyWrite("Y510");
                if (_Y510 != value) {
                    cache["Y510"] = value;
                    OnPropertyCached("Y510");
                    _Y510 = value;
                    OnPropertyChanged("Y510");
                }
            }
        }
        public BELLENO.Data.Variable Z510 {
            get {
                OnPropertyRead("Z510");
                if (cache.ContainsKey("Z510")) {
                    return cache["Z510"];
                }
                cache["Z510"] = _Z510;
                OnPropertyCached("Z510");
                return _Z510;
            }
            set {
                OnPropertyWrite("Z510");
                if (_Z510 != value) {
                    cache["Z510"] = value;
                    OnPropertyCached("Z510");
                    _Z510 = value;
                    OnPropertyChanged("Z510");
                }
            }
        }
        public BELLENO.Data.Variable AO510 {
            get {
                OnPropertyRead("AO510");
                if (cache.ContainsKey("AO510")) {
                    return cache["AO510"];
                }
                cache["AO510"] = _AO510;
                OnPropertyCached("AO510");
                return _AO510;
            }
            set {
                OnPropertyWrite("AO510");
                if (_AO510 != value) {
                    cache["AO510"] = value;
                    OnPropertyCached("AO510");
                    _AO510 = value;
                    OnPropertyChanged("AO510");
                }
            }
        }
        public BELLENO.Data.Variable AQ510 {
            get {
                OnPropertyRead("AQ510");
                if (cache.ContainsKey("AQ510")) {
                    return cache["AQ510"];
                }
                cache["AQ510"] = _AQ510;
                OnPropertyCached("AQ510");
                return _AQ510;
            }
            set {
                OnPropertyWrite("AQ510");
                if (_AQ510 != value) {
                    cache["AQ510"] = value;
                    OnPropertyCached("AQ510");
                    _AQ510 = value;
                    OnPropertyChanged("AQ510");
                }
            }
        }
        public BELLENO.Data.Variable AR510 {
            get {
                OnPropertyRead("AR510");
                if (cache.ContainsKey("AR510")) {
                    return cache["AR510"];
                }
                cache["AR510"] = _AR510;
                OnPropertyCached("AR510");
                return _AR510;
            }
            set {
                OnPropertyWrite("AR510");
                if (_AR510 != value) {
                    cache["AR510"] = value;
                    OnPropertyCached("AR510");
                    _AR510 = value;
                    OnPropertyChanged("AR510");
                }
            }
        }
        public BELLENO.Data.Variable AS510 {
            get {
                OnPropertyRead("AS510");
                if (cache.ContainsKey("AS510")) {
                    return cache["AS510"];
                }
                cache["AS510"] = _AS510;
                OnPropertyCached("AS510");
                return _AS510;
            }
            set {
                OnPropertyWrite("AS510");
                if (_AS510 != value) {
                    cache["AS510"] = value;
                    OnPropertyCached("AS510");
                    _AS510 = value;
                    OnPropertyChanged("AS510");
                }
            }
        }
        public BELLENO.Data.Variable AT510 {
            get {
                OnPropertyRead("AT510");
                if (cache.ContainsKey("AT510")) {
                    return cache["AT510"];
                }
                cache["AT510"] = _AT510;
                OnPropertyCached("AT510");
                return _AT510;
            }
            set {
                OnPropertyWrite("AT510");
                if (_AT510 != value) {
                    cache["AT510"] = value;
                    OnPropertyCached("AT510");
                    _AT510 = value;
                    OnPropertyChanged("AT510");
                }
            }
        }
        public BELLENO.Data.Variable B511 {
            get {
                OnPropertyRead("B511");
                if (cache.ContainsKey("B511")) {
                    return cache["B511"];
                }
                cache["B511"] = _B511;
                OnPropertyCached("B511");
                return _B511;
            }
            set {
                OnPropertyWrite("B511");
                if (_B511 != value) {
                    cache["B511"] = value;
                    OnPropertyCached("B511");
                    _B511 = value;
                    OnPropertyChanged("B511");
                }
            }
        }
        public BELLENO.Data.Variable D511 {
            get {
                OnPropertyRead("D511");
                if (cache.ContainsKey("D511")) {
                    return cache["D511"];
                }
                cache["D511"] = _D511;
                OnPropertyCached("D511");
                return _D511;
            }
            set {
                OnPropertyWrite("D511");
                if (_D511 != value) {
                    cache["D511"] = value;
                    OnPropertyCached("D511");
                    _D511 = value;
                    OnPropertyChanged("D511");
                }
            }
        }
        public BELLENO.Data.Variable E511 {
            get {
                OnPropertyRead("E511");
                if (cache.ContainsKey("E511")) {
                    return cache["E511"];
                }
                cache["E511"] = _E511;
                OnPropertyCached("E511");
                return _E511;
            }
            set {
                OnPropertyWrite("E511");
                if (_E511 != value) {
                    cache["E511"] = value;
                    OnPropertyCached("E511");
                    _E511 = value;
                    OnPropertyChanged("E511");
                }
            }
        }
        public BELLENO.Data.Variable F511 {
            get {
                OnPropertyRead("F511");
                if (cache.ContainsKey("F511")) {
                    return cache["F511"];
                }
                cache["F511"] = _F511;
                OnPropertyCached("F511");
                return _F511;
            }
            set {
                OnPropertyWrite("F511");
                if (_F511 != value) {
                    cache["F511"] = value;
                    OnPropertyCached("F511");
                    _F511 = value;
                    OnPropertyChanged("F511");
                }
            }
        }
        public BELLENO.Data.Variable G511 {
            get {
                OnPropertyRead("G511");
                if (cache.ContainsKey("G511")) {
                    return cache["G511"];
                }
                cache["G511"] = _G511;
                OnPropertyCached("G511");
                return _G511;
            }
            set {
                OnPropertyWrite("G511");
                if (_G511 != value) {
                    cache["G511"] = value;
                    OnPropertyCached("G511");
                    _G511 = value;
                    OnPropertyChanged("G511");
                }
            }
        }
        public BELLENO.Data.Variable U511 {
            get {
                OnPropertyRead("U511");
                if (cache.ContainsKey("U511")) {
                    return cache["U511"];
                }
                cache["U511"] = _U511;
                OnPropertyCached("U511");
                return _U511;
            }
            set {
                OnPropertyWrite("U511");
                if (_U511 != value) {
                    cache["U511"] = value;
                    OnPropertyCached("U511");
                    _U511 = value;
                    OnPropertyChanged("U511");
                }
            }
        }
        public BELLENO.Data.Variable W511 {
            get {
                OnPropertyRead("W511");
                if (cache.ContainsKey("W511")) {
                    return cache["W511"];
                }
                cache["W511"] = _W511;
                OnPropertyCached("W511");
                return _W511;
            }
            set {
                OnPropertyWrite("W511");
                if (_W511 != value) {
                    cache["W511"] = value;
                    OnPropertyCached("W511");
                    _W511 = value;
                    OnPropertyChanged("W511");
                }
            }
        }
        public BELLENO.Data.Variable X511 {
            get {
                OnPropertyRead("X511");
                if (cache.ContainsKey("X511")) {
                    return cache["X511"];
                }
                cache["X511"] = _X511;
                OnPropertyCached("X511");
                return _X511;
            }
            set {
                OnPropertyWrite("X511");
                if (_X511 != value) {
                    cache["X511"] = value;
                    OnPropertyCached("X511");
                    _X511 = value;
                    OnPropertyChanged("X511");
                }
            }
        }
        public BELLENO.Data.Variable Y511 {
            get {
                OnPropertyRead("Y511");
                if (cache.ContainsKey("Y511")) {
                    return cache["Y511"];
                }
                cache["Y511"] = _Y511;
                OnPropertyCached("Y511");
                return _Y511;
            }
            set {
                OnPropertyWrite("Y511");
                if (_Y511 != value) {
                    cache["Y511"] = value;
                    OnPropertyCached("Y511");
                    _Y511 = value;
                    OnPropertyChanged("Y511");
                }
            }
        }
        public BELLENO.Data.Variable Z511 {
            get {
                OnPropertyRead("Z511");
                if (cache.ContainsKey("Z511")) {
                    return cache["Z511"];
                }
                cache["Z511"] = _Z511;
                OnPropertyCached("Z511");
                return _Z511;
            }
            set {
                OnPropertyWrite("Z511");
                if (_Z511 != value) {
                    cache["Z511"] = value;
                    OnPropertyCached("Z511");
                    _Z511 = value;
                    OnPropertyChanged("Z511");
                }
            }
        }
        public BELLENO.Data.Variable AO511 {
            get {
                OnPropertyRead("AO511");
                if (cache.ContainsKey("AO511")) {
                    return cache["AO511"];
                }
                cache["AO511"] = _AO511;
                OnPropertyCached("AO511");
                return _AO511;
            }
            set {
                OnPropertyWrite("AO511");
                if (_AO511 != value) {
                    cache["AO511"] = value;
                    OnPropertyCached("AO511");
                    _AO511 = value;
                    OnPropertyChanged("AO511");
                }
            }
        }
        public BELLENO.Data.Variable AQ511 {
            get {
                OnPropertyRead("AQ511");
                if (cache.ContainsKey("AQ511")) {
                    return cache["AQ511"];
                }
                cache["AQ511"] = _AQ511;
                OnPropertyCached("AQ511");
                return _AQ511;
            }
            set {
                OnPropertyWrite("AQ511");
                if (_AQ511 != value) {
                    cache["AQ511"] = value;
                    OnPropertyCached("AQ511");
                    _AQ511 = value;
                    OnPropertyChanged("AQ511");
                }
            }
        }
        public BELLENO.Data.Variable AR511 {
            get {
                OnPropertyRead("AR511");
                if (cache.ContainsKey("AR511")) {
                    return cache["AR511"];
                }
                cache["AR511"] = _AR511;
                OnPropertyCached("AR511");
                return _AR511;
            }
            set {
                OnPropertyWrite("AR511");
                if (_AR511 != value) {
                    cache["AR511"] = value;
                    OnPropertyCached("AR511");
                    _AR511 = value;
                    OnPropertyChanged("AR511");
                }
            }
        }
        public BELLENO.Data.Variable AS511 {
            get {
                OnPropertyRead("AS511");
                if (cache.ContainsKey("AS511")) {
                    return cache["AS511"];
                }
                cache["AS511"] = _AS511;
                OnPropertyCached("AS511");
                return _AS511;
            }
            set {
                OnPropertyWrite("AS511");
                if (_AS511 != value) {
                    cache["AS511"] = value;
                    OnPropertyCached("AS511");
                    _AS511 = value;
                    OnPropertyChanged("AS511");
                }
            }
        }
        public BELLENO.Data.Variable AT511 {
            get {
                OnPropertyRead("AT511");
                if (cache.ContainsKey("AT511")) {
                    return cache["AT511"];
                }
                cache["AT511"] = _AT511;
                OnPropertyCached("AT511");
                return _AT511;
            }
            set {
                OnPropertyWrite("AT511");
                if (_AT511 != value) {
                    cache["AT511"] = value;
                    OnPropertyCached("AT511");
                    _AT511 = value;
                    OnPropertyChanged("AT511");
                }
            }
        }
        public BELLENO.Data.Variable B512 {
            get {
                OnPropertyRead("B512");
                if (cache.ContainsKey("B512")) {
                    return cache["B512"];
                }
                cache["B512"] = _B512;
                OnPropertyCached("B512");
                return _B512;
            }
            set {
                OnPropertyWrite("B512");
                if (_B512 != value) {
                    cache["B512"] = value;
                    OnPropertyCached("B512");
                    _B512 = value;
                    OnPropertyChanged("B512");
                }
            }
        }
        public BELLENO.Data.Variable D512 {
            get {
                OnPropertyRead("D512");
                if (cache.ContainsKey("D512")) {
                    return cache["D512"];
                }
                cache["D512"] = _D512;
                OnPropertyCached("D512");
                return _D512;
            }
            set {
                OnPropertyWrite("D512");
                if (_D512 != value) {
                    cache["D512"] = value;
                    OnPropertyCached("D512");
                    _D512 = value;
                    OnPropertyChanged("D512");
                }
            }
        }
        public BELLENO.Data.Variable E512 {
            get {
                OnPropertyRead("E512");
                if (cache.ContainsKey("E512")) {
                    return cache["E512"];
                }
                cache["E512"] = _E512;
                OnPropertyCached("E512");
                return _E512;
            }
            set {
                OnPropertyWrite("E512");
                if (_E512 != value) {
                    cache["E512"] = value;
                    OnPropertyCached("E512");
                    _E512 = value;
                    OnPropertyChanged("E512");
                }
            }
        }
        public BELLENO.Data.Variable F512 {
            get {
                OnPropertyRead("F512");
                if (cache.ContainsKey("F512")) {
                    return cache["F512"];
                }
                cache["F512"] = _F512;
                OnPropertyCached("F512");
                return _F512;
            }
            set {
                OnPropertyWrite("F512");
                if (_F512 != value) {
                    cache["F512"] = value;
                    OnPropertyCached("F512");
                    _F512 = value;
                    OnPropertyChanged("F512");
                }
            }
        }
        public BELLENO.Data.Variable G512 {
            get {
                OnPropertyRead("G512");
                if (cache.ContainsKey("G512")) {
                    return cache["G512"];
                }
                cache["G512"] = _G512;
                OnPropertyCached("G512");
                return _G512;
            }
            set {
                OnPropertyWrite("G512");
                if (_G512 != value) {
                    cache["G512"] = value;
                    OnPropertyCached("G512");
                    _G512 = value;
                    OnPropertyChanged("G512");
                }
            }
        }
        public BELLENO.Data.Variable U512 {
            get {
                OnPropertyRead("U512");
                if (cache.ContainsKey("U512")) {
                    return cache["U512"];
                }
                cache["U512"] = _U512;
                OnPropertyCached("U512");
                return _U512;
            }
            set {
                OnPropertyWrite("U512");
                if (_U512 != value) {
                    cache["U512"] = value;
                    OnPropertyCached("U512");
                    _U512 = value;
                    OnPropertyChanged("U512");
                }
            }
        }
        public BELLENO.Data.Variable W512 {
            get {
                OnPropertyRead("W512");
                if (cache.ContainsKey("W512")) {
                    return cache["W512"];
                }
                cache["W512"] = _W512;
                OnPropertyCached("W512");
                return _W512;
            }
            set {
                OnPropertyWrite("W512");
                if (_W512 != value) {
                    cache["W512"] = value;
                    OnPropertyCached("W512");
                    _W512 = value;
                    OnPropertyChanged("W512");
                }
            }
        }
        public BELLENO.Data.Variable X512 {
            get {
                OnPropertyRead("X512");
                if (cache.ContainsKey("X512")) {
                    return cache["X512"];
                }
                cache["X512"] = _X512;
                OnPropertyCached("X512");
                return _X512;
            }
            set {
                OnPropertyWrite("X512");
                if (_X512 != value) {
                    cache["X512"] = value;
                    OnPropertyCached("X512");
                    _X512 = value;
                    OnPropertyChanged("X512");
                }
            }
        }
        public BELLENO.Data.Variable Y512 {
            get {
                OnPropertyRead("Y512");
                if (cache.ContainsKey("Y512")) {
                    return cache["Y512"];
                }
                cache["Y512"] = _Y512;
                OnPropertyCached("Y512");
                return _Y512;
            }
            set {
                OnPropertyWrite("Y512");
                if (_Y512 != value) {
                    cache["Y512"] = value;
                    OnPropertyCached("Y512");
                    _Y512 = value;
                    OnPropertyChanged("Y512");
                }
            }
        }
        public BELLENO.Data.Variable Z512 {
            get {
                OnPropertyRead("Z512");
                if (cache.ContainsKey("Z512")) {
                    return cache["Z512"];
                }
                cache["Z512"] = _Z512;
                OnPropertyCached("Z512");
                return _Z512;
            }
            set {
                OnPropertyWrite("Z512");
                if (_Z512 != value) {
                    cache["Z512"] = value;
                    OnPropertyCached("Z512");
                    _Z512 = value;
                    OnPropertyChanged("Z512");
                }
            }
        }
        public BELLENO.Data.Variable AO512 {
            get {
                OnPropertyRead("AO512");
                if (cache.ContainsKey("AO512")) {
                    return cache["AO512"];
                }
                cache["AO512"] = _AO512;
                OnPropertyCached("AO512");
                return _AO512;
            }
            set {
                OnPropertyWrite("AO512");
                if (_AO512 != value) {
                    cache["AO512"] = value;
                    OnPropertyCached("AO512");
                    _AO512 = value;
                    OnPropertyChanged("AO512");
                }
            }
        }
        public BELLENO.Data.Variable AQ512 {
            get {
                OnPropertyRead("AQ512");
                if (cache.ContainsKey("AQ512")) {
                    return cache["AQ512"];
                }
                cache["AQ512"] = _AQ512;
                OnPropertyCached("AQ512");
                return _AQ512;
            }
            set {
                OnPropertyWrite("AQ512");
                if (_AQ512 != value) {
                    cache["AQ512"] = value;
                    OnPropertyCached("AQ512");
                    _AQ512 = value;
                    OnPropertyChanged("AQ512");
                }
            }
        }
        public BELLENO.Data.Variable AR512 {
            get {
                OnPropertyRead("AR512");
                if (cache.ContainsKey("AR512")) {
                    return cache["AR512"];
                }
                cache["AR512"] = _AR512;
                OnPropertyCached("AR512");
                return _AR512;
            }
            set {
                OnPropertyWrite("AR512");
                if (_AR512 != value) {
                    cache["AR512"] = value;
                    OnPropertyCached("AR512");
                    _AR512 = value;
                    OnPropertyChanged("AR512");
                }
            }
        }
        public BELLENO.Data.Variable AS512 {
            get {
                OnPropertyRead("AS512");
                if (cache.ContainsKey("AS512")) {
                    return cache["AS512"];
                }
                cache["AS512"] = _AS512;
                OnPropertyCached("AS512");
                return _AS512;
            }
            set {
                OnPropertyWrite("AS512");
                if (_AS512 != value) {
                    cache["AS512"] = value;
                    OnPropertyCached("AS512");
                    _AS512 = value;
                    OnPropertyChanged("AS512");
                }
            }
        }
        public BELLENO.Data.Variable AT512 {
            get {
                OnPropertyRead("AT512");
                if (cache.ContainsKey("AT512")) {
                    return cache["AT512"];
                }
                cache["AT512"] = _AT512;
                OnPropertyCached("AT512");
                return _AT512;
            }
            set {
                OnPropertyWrite("AT512");
                if (_AT512 != value) {
                    cache["AT512"] = value;
                    OnPropertyCached("AT512");
                    _AT512 = value;
                    OnPropertyChanged("AT512");
                }
            }
        }
        public BELLENO.Data.Variable B513 {
            get {
                OnPropertyRead("B513");
                if (cache.ContainsKey("B513")) {
                    return cache["B513"];
                }
                cache["B513"] = _B513;
                OnPropertyCached("B513");
                return _B513;
            }
            set {
                OnPropertyWrite("B513");
                if (_B513 != value) {
                    cache["B513"] = value;
                    OnPropertyCached("B513");
                    _B513 = value;
                    OnPropertyChanged("B513");
                }
            }
        }
        public BELLENO.Data.Variable D513 {
            get {
                OnPropertyRead("D513");
                if (cache.ContainsKey("D513")) {
                    return cache["D513"];
                }
                cache["D513"] = _D513;
                OnPropertyCached("D513");
                return _D513;
            }
            set {
                OnPropertyWrite("D513");
                if (_D513 != value) {
                    cache["D513"] = value;
                    OnPropertyCached("D513");
                    _D513 = value;
                    OnPropertyChanged("D513");
                }
            }
        }
        public BELLENO.Data.Variable E513 {
            get {
                OnPropertyRead("E513");
                if (cache.ContainsKey("E513")) {
                    return cache["E513"];
                }
                cache["E513"] = _E513;
                OnPropertyCached("E513");
                return _E513;
            }
            set {
                OnPropertyWrite("E513");
                if (_E513 != value) {
                    cache["E513"] = value;
                    OnPropertyCached("E513");
                    _E513 = value;
                    OnPropertyChanged("E513");
                }
            }
        }
        public BELLENO.Data.Variable F513 {
            get {
                OnPropertyRead("F513");
                if (cache.ContainsKey("F513")) {
                    return cache["F513"];
                }
                cache["F513"] = _F513;
                OnPropertyCached("F513");
                return _F513;
            }
            set {
                OnPropertyWrite("F513");
                if (_F513 != value) {
                    cache["F513"] = value;
                    OnPropertyCached("F513");
                    _F513 = value;
                    OnPropertyChanged("F513");
                }
            }
        }
        public BELLENO.Data.Variable G513 {
            get {
                OnPropertyRead("G513");
                if (cache.ContainsKey("G513")) {
                    return cache["G513"];
                }
                cache["G513"] = _G513;
                OnPropertyCached("G513");
                return _G513;
            }
            set {
                OnPropertyWrite("G513");
                if (_G513 != value) {
                    cache["G513"] = value;
                    OnPropertyCached("G513");
                    _G513 = value;
                    OnPropertyChanged("G513");
                }
            }
        }
        public BELLENO.Data.Variable U513 {
            get {
                OnPropertyRead("U513");
                if (cache.ContainsKey("U513")) {
                    return cache["U513"];
                }
                cache["U513"] = _U513;
                OnPropertyCached("U513");
                return _U513;
            }
            set {
                OnPropertyWrite("U513");
                if (_U513 != value) {
                    cache["U513"] = value;
                    OnPropertyCached("U513");
                    _U513 = value;
                    OnPropertyChanged("U513");
                }
            }
        }
        public BELLENO.Data.Variable W513 {
            get {
                OnPropertyRead("W513");
                if (cache.ContainsKey("W513")) {
                    return cache["W513"];
                }
                cache["W513"] = _W513;
                OnPropertyCached("W513");
                return _W513;
            }
            set {
                OnPropertyWrite("W513");
                if (_W513 != value) {
                    cache["W513"] = value;
                    OnPropertyCached("W513");
                    _W513 = value;
                    OnPropertyChanged("W513");
                }
            }
        }
        public BELLENO.Data.Variable X513 {
            get {
                OnPropertyRead("X513");
                if (cache.ContainsKey("X513")) {
                    return cache["X513"];
                }
                cache["X513"] = _X513;
                OnPropertyCached("X513");
                return _X513;
            }
            set {
                OnPropertyWrite("X513");
                if (_X513 != value) {
                    cache["X513"] = value;
                    OnPropertyCached("X513");
                    _X513 = value;
                    OnPropertyChanged("X513");
                }
            }
        }
        public BELLENO.Data.Variable Y513 {
            get {
                OnPropertyRead("Y513");
                if (cache.ContainsKey("Y513")) {
                    return cache["Y513"];
                }
                cache["Y513"] = _Y513;
                OnPropertyCached("Y513");
                return _Y513;
            }
            set {
                OnPropertyWrite("Y513");
                if (_Y513 != value) {
                    cache["Y513"] = value;
                    OnPropertyCached("Y513");
                    _Y513 = value;
                    OnPropertyChanged("Y513");
                }
            }
        }
        public BELLENO.Data.Variable Z513 {
            get {
                OnPropertyRead("Z513");
                if (cache.ContainsKey("Z513")) {
                    return cache["Z513"];
                }
                cache["Z513"] = _Z513;
                OnPropertyCached("Z513");
                return _Z513;
            }
            set {
                OnPropertyWrite("Z513");
                if (_Z513 != value) {
                    cache["Z513"] = value;
                    OnPropertyCached("Z513");
                    _Z513 = value;
                    OnPropertyChanged("Z513");
                }
            }
        }
    }
}
