#pragma warning disable 1591

namespace BELLENO {
    
    
    public partial class CoolerWorksheet: BELLENO.Data.Spreadsheet {
        /// <summary>
        ///Y561
        ///</summary>
        public BELLENO.Data.Variable Y561 {
            get {
                OnPropertyRead("Y561");
                if (cache.ContainsKey("Y561")) {
                    return cache["Y561"];
                }
                cache["Y561"] = ((((Y563 + (Y565 * X558)) + (Y567 * System.Math.Pow(X558, 2))) + (Y569 * System.Math.Pow(X558, 3))) / (((1 + (Y564 * X558)) + (Y566 * System.Math.Pow(X558, 2))) + (Y568 * System.Math.Pow(X558, 3))));
                OnPropertyCached("Y561");
                return cache["Y561"];
            }
        }
        
        /// <summary>
        ///Z561
        ///</summary>
        public BELLENO.Data.Variable Z561 {
            get {
                OnPropertyRead("Z561");
                if (cache.ContainsKey("Z561")) {
                    return cache["Z561"];
                }
                cache["Z561"] = (((Z563 + (Z565 * X558)) + (Z567 * System.Math.Pow(X558, 2))) / ((1 + (Z564 * X558)) + (Z566 * System.Math.Pow(X558, 2))));
                OnPropertyCached("Z561");
                return cache["Z561"];
            }
        }
        
        /// <summary>
        ///AA561
        ///</summary>
        public BELLENO.Data.Variable AA561 {
            get {
                OnPropertyRead("AA561");
                if (cache.ContainsKey("AA561")) {
                    return cache["AA561"];
                }
                cache["AA561"] = ((Z561 * X561) / Y561);
                OnPropertyCached("AA561");
                return cache["AA561"];
            }
        }
        
        /// <summary>
        ///AQ561
        ///</summary>
        public BELLENO.Data.Variable AQ561 {
            get {
                OnPropertyRead("AQ561");
                if (cache.ContainsKey("AQ561")) {
                    return cache["AQ561"];
                }
                cache["AQ561"] = (((AQ563 + (AQ565 * AR558)) + (AQ567 * System.Math.Pow(AR558, 2))) / ((1 + (AQ564 * AR558)) + (AQ566 * System.Math.Pow(AR558, 2))));
                OnPropertyCached("AQ561");
                return cache["AQ561"];
            }
        }
        
        /// <summary>
        ///AR561
        ///</summary>
        public BELLENO.Data.Variable AR561 {
            get {
                OnPropertyRead("AR561");
                if (cache.ContainsKey("AR561")) {
                    return cache["AR561"];
                }
                cache["AR561"] = ((AR563 + (AR565 * AR558)) / ((1 + (AR564 * AR558)) + (AR566 * System.Math.Pow(AR558, 2))));
                OnPropertyCached("AR561");
                return cache["AR561"];
            }
        }
        
        /// <summary>
        ///AS561
        ///</summary>
        public BELLENO.Data.Variable AS561 {
            get {
                OnPropertyRead("AS561");
                if (cache.ContainsKey("AS561")) {
                    return cache["AS561"];
                }
                cache["AS561"] = ((((AS563 + (AS565 * AR558)) + (AS567 * System.Math.Pow(AR558, 2))) + (AS569 * System.Math.Pow(AR558, 3))) / (((1 + (AS564 * AR558)) + (AS566 * System.Math.Pow(AR558, 2))) + (AS568 * System.Math.Pow(AR558, 3))));
                OnPropertyCached("AS561");
                return cache["AS561"];
            }
        }
        
        /// <summary>
        ///AT561
        ///</summary>
        public BELLENO.Data.Variable AT561 {
            get {
                OnPropertyRead("AT561");
                if (cache.ContainsKey("AT561")) {
                    return cache["AT561"];
                }
                cache["AT561"] = (((AT563 + (AT565 * AR558)) + (AT567 * System.Math.Pow(AR558, 2))) / ((1 + (AT564 * AR558)) + (AT566 * System.Math.Pow(AR558, 2))));
                OnPropertyCached("AT561");
                return cache["AT561"];
            }
        }
        
        /// <summary>
        ///AU561
        ///</summary>
        public BELLENO.Data.Variable AU561 {
            get {
                OnPropertyRead("AU561");
                if (cache.ContainsKey("AU561")) {
                    return cache["AU561"];
                }
                cache["AU561"] = ((AT561 * AR561) / AS561);
                OnPropertyCached("AU561");
                return cache["AU561"];
            }
        }
        
        /// <summary>
        ///A563
        ///</summary>
        public BELLENO.Data.Variable A563 {
            get {
                OnPropertyRead("A563");
                if (cache.ContainsKey("A563")) {
                    return cache["A563"];
                }
                cache["A563"] = _A563;
                OnPropertyCached("A563");
                return _A563;
            }
            set {
                OnPropertyWrite("A563");
                if (_A563 != value) {
                    cache["A563"] = value;
                    OnPropertyCached("A563");
                    _A563 = value;
                    OnPropertyChanged("A563");
                }
            }
        }
        
        /// <summary>
        ///B563
        ///</summary>
        public BELLENO.Data.Variable B563 {
            get {
                OnPropertyRead("B563");
                if (cache.ContainsKey("B563")) {
                    return cache["B563"];
                }
                cache["B563"] = _B563;
                OnPropertyCached("B563");
                return _B563;
            }
            set {
                OnPropertyWrite("B563");
                if (_B563 != value) {
                    cache["B563"] = value;
                    OnPropertyCached("B563");
                    _B563 = value;
                    OnPropertyChanged("B563");
                }
            }
        }
        
        /// <summary>
        ///D563
        ///</summary>
        public BELLENO.Data.Variable D563 {
            get {
                OnPropertyRead("D563");
                if (cache.ContainsKey("D563")) {
                    return cache["D563"];
                }
                cache["D563"] = _D563;
                OnPropertyCached("D563");
                return _D563;
            }
            set {
                OnPropertyWrite("D563");
                if (_D563 != value) {
                    cache["D563"] = value;
                    OnPropertyCached("D563");
                    _D563 = value;
                    OnPropertyChanged("D563");
                }
            }
        }
        
        /// <summary>
        ///E563
        ///</summary>
        public BELLENO.Data.Variable E563 {
            get {
                OnPropertyRead("E563");
                if (cache.ContainsKey("E563")) {
                    return cache["E563"];
                }
                cache["E563"] = _E563;
                OnPropertyCached("E563");
                return _E563;
            }
            set {
                OnPropertyWrite("E563");
                if (_E563 != value) {
                    cache["E563"] = value;
                    OnPropertyCached("E563");
                    _E563 = value;
                    OnPropertyChanged("E563");
                }
            }
        }
        
        /// <summary>
        ///F563
        ///</summary>
        public BELLENO.Data.Variable F563 {
            get {
                OnPropertyRead("F563");
                if (cache.ContainsKey("F563")) {
                    return cache["F563"];
                }
                cache["F563"] = _F563;
                OnPropertyCached("F563");
                return _F563;
            }
            set {
                OnPropertyWrite("F563");
                if (_F563 != value) {
                    cache["F563"] = value;
                    OnPropertyCached("F563");
                    _F563 = value;
                    OnPropertyChanged("F563");
                }
            }
        }
        
        /// <summary>
        ///G563
        ///</summary>
        public BELLENO.Data.Variable G563 {
            get {
                OnPropertyRead("G563");
                if (cache.ContainsKey("G563")) {
                    return cache["G563"];
                }
                cache["G563"] = _G563;
                OnPropertyCached("G563");
                return _G563;
            }
            set {
                OnPropertyWrite("G563");
                if (_G563 != value) {
                    cache["G563"] = value;
                    OnPropertyCached("G563");
                    _G563 = value;
                    OnPropertyChanged("G563");
                }
            }
        }
        
        /// <summary>
        ///T563
        ///</summary>
        public BELLENO.Data.Variable T563 {
            get {
                OnPropertyRead("T563");
                if (cache.ContainsKey("T563")) {
                    return cache["T563"];
                }
                cache["T563"] = _T563;
                OnPropertyCached("T563");
                return _T563;
            }
            set {
                OnPropertyWrite("T563");
                if (_T563 != value) {
                    cache["T563"] = value;
                    OnPropertyCached("T563");
                    _T563 = value;
                    OnPropertyChanged("T563");
                }
            }
        }
        
        /// <summary>
        ///U563
        ///</summary>
        public BELLENO.Data.Variable U563 {
            get {
                OnPropertyRead("U563");
                if (cache.ContainsKey("U563")) {
                    return cache["U563"];
                }
                cache["U563"] = _U563;
                OnPropertyCached("U563");
                return _U563;
            }
            set {
                OnPropertyWrite("U563");
                if (_U563 != value) {
                    cache["U563"] = value;
                    OnPropertyCached("U563");
                    _U563 = value;
                    OnPropertyChanged("U563");
                }
            }
        }
        
        /// <summary>
        ///W563
        ///</summary>
        public BELLENO.Data.Variable W563 {
            get {
                OnPropertyRead("W563");
                if (cache.ContainsKey("W563")) {
                    return cache["W563"];
                }
                cache["W563"] = _W563;
                OnPropertyCached("W563");
                return _W563;
            }
            set {
                OnPropertyWrite("W563");
                if (_W563 != value) {
                    cache["W563"] = value;
                    OnPropertyCached("W563");
                    _W563 = value;
                    OnPropertyChanged("W563");
                }
            }
        }
        
        /// <summary>
        ///X563
        ///</summary>
        public BELLENO.Data.Variable X563 {
            get {
                OnPropertyRead("X563");
                if (cache.ContainsKey("X563")) {
                    return cache["X563"];
                }
                cache["X563"] = _X563;
                OnPropertyCached("X563");
                return _X563;
            }
            set {
                OnPropertyWrite("X563");
                if (_X563 != value) {
                    cache["X563"] = value;
                    OnPropertyCached("X563");
                    _X563 = value;
                    OnPropertyChanged("X563");
                }
            }
        }
        
        /// <summary>
        ///Y563
        ///</summary>
        public BELLENO.Data.Variable Y563 {
            get {
                OnPropertyRead("Y563");
                if (cache.ContainsKey("Y563")) {
                    return cache["Y563"];
                }
                cache["Y563"] = _Y563;
                OnPropertyCached("Y563");
                return _Y563;
            }
            set {
                OnPropertyWrite("Y563");
                if (_Y563 != value) {
                    cache["Y563"] = value;
                    OnPropertyCached("Y563");
                    _Y563 = value;
                    OnPropertyChanged("Y563");
                }
            }
        }
        
        /// <summary>
        ///Z563
        ///</summary>
        public BELLENO.Data.Variable Z563 {
            get {
                OnPropertyRead("Z563");
                if (cache.ContainsKey("Z563")) {
                    return cache["Z563"];
                }
                cache["Z563"] = _Z563;
                OnPropertyCached("Z563");
                return _Z563;
            }
            set {
                OnPropertyWrite("Z563");
                if (_Z563 != value) {
                    cache["Z563"] = value;
                    OnPropertyCached("Z563");
                    _Z563 = value;
                    OnPropertyChanged("Z563");
                }
            }
        }
        
        /// <summary>
        ///AN563
        ///</summary>
        public BELLENO.Data.Variable AN563 {
            get {
                OnPropertyRead("AN563");
                if (cache.ContainsKey("AN563")) {
                    return cache["AN563"];
                }
                cache["AN563"] = _AN563;
                OnPropertyCached("AN563");
                return _AN563;
            }
            set {
                OnPropertyWrite("AN563");
                if (_AN563 != value) {
                    cache["AN563"] = value;
                    OnPropertyCached("AN563");
                    _AN563 = value;
                    OnPropertyChanged("AN563");
                }
            }
        }
        
        /// <summary>
        ///AO563
        ///</summary>
        public BELLENO.Data.Variable AO563 {
            get {
                OnPropertyRead("AO563");
                if (cache.ContainsKey("AO563")) {
                    return cache["AO563"];
                }
                cache["AO563"] = _AO563;
                OnPropertyCached("AO563");
                return _AO563;
            }
            set {
                OnPropertyWrite("AO563");
                if (_AO563 != value) {
                    cache["AO563"] = value;
                    OnPropertyCached("AO563");
                    _AO563 = value;
                    OnPropertyChanged("AO563");
                }
            }
        }
        
        /// <summary>
        ///AQ563
        ///</summary>
        public BELLENO.Data.Variable AQ563 {
            get {
                OnPropertyRead("AQ563");
                if (cache.ContainsKey("AQ563")) {
                    return cache["AQ563"];
                }
                cache["AQ563"] = _AQ563;
                OnPropertyCached("AQ563");
                return _AQ563;
            }
            set {
                OnPropertyWrite("AQ563");
                if (_AQ563 != value) {
                    cache["AQ563"] = value;
                    OnPropertyCached("AQ563");
                    _AQ563 = value;
                    OnPropertyChanged("AQ563");
                }
            }
        }
        
        /// <summary>
        ///AR563
        ///</summary>
        public BELLENO.Data.Variable AR563 {
            get {
                OnPropertyRead("AR563");
                if (cache.ContainsKey("AR563")) {
                    return cache["AR563"];
                }
                cache["AR563"] = _AR563;
                OnPropertyCached("AR563");
                return _AR563;
            }
            set {
                OnPropertyWrite("AR563");
                if (_AR563 != value) {
                    cache["AR563"] = value;
                    OnPropertyCached("AR563");
                    _AR563 = value;
                    OnPropertyChanged("AR563");
                }
            }
        }
        
        /// <summary>
        ///AS563
        ///</summary>
        public BELLENO.Data.Variable AS563 {
            get {
                OnPropertyRead("AS563");
                if (cache.ContainsKey("AS563")) {
                    return cache["AS563"];
                }
                cache["AS563"] = _AS563;
                OnPropertyCached("AS563");
                return _AS563;
            }
            set {
                OnPropertyWrite("AS563");
                if (_AS563 != value) {
                    cache["AS563"] = value;
                    OnPropertyCached("AS563");
                    _AS563 = value;
                    OnPropertyChanged("AS563");
                }
            }
        }
        
        /// <summary>
        ///AT563
        ///</summary>
        public BELLENO.Data.Variable AT563 {
            get {
                OnPropertyRead("AT563");
                if (cache.ContainsKey("AT563")) {
                    return cache["AT563"];
                }
                cache["AT563"] = _AT563;
                OnPropertyCached("AT563");
                return _AT563;
            }
            set {
                OnPropertyWrite("AT563");
                if (_AT563 != value) {
                    cache["AT563"] = value;
                    OnPropertyCached("AT563");
                    _AT563 = value;
                    OnPropertyChanged("AT563");
                }
            }
        }
        
        /// <summary>
        ///B564
        ///</summary>
        public BELLENO.Data.Variable B564 {
            get {
                OnPropertyRead("B564");
                if (cache.ContainsKey("B564")) {
                    return cache["B564"];
                }
                cache["B564"] = _B564;
                OnPropertyCached("B564");
                return _B564;
            }
            set {
                OnPropertyWrite("B564");
                if (_B564 != value) {
                    cache["B564"] = value;
                    OnPropertyCached("B564");
                    _B564 = value;
                    OnPropertyChanged("B564");
                }
            }
        }
        
        /// <summary>
        ///D564
        ///</summary>
        public BELLENO.Data.Variable D564 {
            get {
                OnPropertyRead("D564");
                if (cache.ContainsKey("D564")) {
                    return cache["D564"];
                }
                cache["D564"] = _D564;
                OnPropertyCached("D564");
                return _D564;
            }
            set {
                OnPropertyWrite("D564");
                if (_D564 != value) {
                    cache["D564"] = value;
                    OnPropertyCached("D564");
                    _D564 = value;
                    OnPropertyChanged("D564");
                }
            }
        }
        
        /// <summary>
        ///E564
        ///</summary>
        public BELLENO.Data.Variable E564 {
            get {
                OnPropertyRead("E564");
                if (cache.ContainsKey("E564")) {
                    return cache["E564"];
                }
                cache["E564"] = _E564;
                OnPropertyCached("E564");
                return _E564;
            }
            set {
                OnPropertyWrite("E564");
                if (_E564 != value) {
                    cache["E564"] = value;
                    OnPropertyCached("E564");
                    _E564 = value;
                    OnPropertyChanged("E564");
                }
            }
        }
        
        /// <summary>
        ///F564
        ///</summary>
        public BELLENO.Data.Variable F564 {
            get {
                OnPropertyRead("F564");
                if (cache.ContainsKey("F564")) {
                    return cache["F564"];
                }
                cache["F564"] = _F564;
                OnPropertyCached("F564");
                return _F564;
            }
            set {
                OnPropertyWrite("F564");
                if (_F564 != value) {
                    cache["F564"] = value;
                    OnPropertyCached("F564");
                    _F564 = value;
                    OnPropertyChanged("F564");
                }
            }
        }
        
        /// <summary>
        ///G564
        ///</summary>
        public BELLENO.Data.Variable G564 {
            get {
                OnPropertyRead("G564");
                if (cache.ContainsKey("G564")) {
                    return cache["G564"];
                }
                cache["G564"] = _G564;
                OnPropertyCached("G564");
                return _G564;
            }
            set {
                OnPropertyWrite("G564");
                if (_G564 != value) {
                    cache["G564"] = value;
                    OnPropertyCached("G564");
                    _G564 = value;
                    OnPropertyChanged("G564");
                }
            }
        }
        
        /// <summary>
        ///U564
        ///</summary>
        public BELLENO.Data.Variable U564 {
            get {
                OnPropertyRead("U564");
                if (cache.ContainsKey("U564")) {
                    return cache["U564"];
                }
                cache["U564"] = _U564;
                OnPropertyCached("U564");
                return _U564;
            }
            set {
                OnPropertyWrite("U564");
                if (_U564 != value) {
                    cache["U564"] = value;
                    OnPropertyCached("U564");
                    _U564 = value;
                    OnPropertyChanged("U564");
                }
            }
        }
        
        /// <summary>
        ///W564
        ///</summary>
        public BELLENO.Data.Variable W564 {
            get {
                OnPropertyRead("W564");
                if (cache.ContainsKey("W564")) {
                    return cache["W564"];
                }
                cache["W564"] = _W564;
                OnPropertyCached("W564");
                return _W564;
            }
            set {
                OnPropertyWrite("W564");
                if (_W564 != value) {
                    cache["W564"] = value;
                    OnPropertyCached("W564");
                    _W564 = value;
                    OnPropertyChanged("W564");
                }
            }
        }
        
        /// <summary>
        ///X564
        ///</summary>
        public BELLENO.Data.Variable X564 {
            get {
                OnPropertyRead("X564");
                if (cache.ContainsKey("X564")) {
                    return cache["X564"];
                }
                cache["X564"] = _X564;
                OnPropertyCached("X564");
                return _X564;
            }
            set {
                OnPropertyWrite("X564");
                if (_X564 != value) {
                    cache["X564"] = value;
                    OnPropertyCached("X564");
                    _X564 = value;
                    OnPropertyChanged("X564");
                }
            }
        }
        
        /// <summary>
        ///Y564
        ///</summary>
        public BELLENO.Data.Variable Y564 {
            get {
                OnPropertyRead("Y564");
                if (cache.ContainsKey("Y564")) {
                    return cache["Y564"];
                }
                cache["Y564"] = _Y564;
                OnPropertyCached("Y564");
                return _Y564;
            }
            set {
                OnPropertyWrite("Y564");
                if (_Y564 != value) {
                    cache["Y564"] = value;
                    OnPropertyCached("Y564");
                    _Y564 = value;
                    OnPropertyChanged("Y564");
                }
            }
        }
        
        /// <summary>
        ///Z564
        ///</summary>
        public BELLENO.Data.Variable Z564 {
            get {
                OnPropertyRead("Z564");
                if (cache.ContainsKey("Z564")) {
                    return cache["Z564"];
                }
                cache["Z564"] = _Z564;
                OnPropertyCached("Z564");
                return _Z564;
            }
            set {
                OnPropertyWrite("Z564");
                if (_Z564 != value) {
                    cache["Z564"] = value;
                    OnPropertyCached("Z564");
                    _Z564 = value;
                    OnPropertyChanged("Z564");
                }
            }
        }
        
        /// <summary>
        ///AO564
        ///</summary>
        public BELLENO.Data.Variable AO564 {
            get {
                OnPropertyRead("AO564");
                if (cache.ContainsKey("AO564")) {
                    return cache["AO564"];
                }
                cache["AO564"] = _AO564;
                OnPropertyCached("AO564");
                return _AO564;
            }
            set {
                OnPropertyWrite("AO564");
                if (_AO564 != value) {
                    cache["AO564"] = value;
                    OnPropertyCached("AO564");
                    _AO564 = value;
                    OnPropertyChanged("AO564");
                }
            }
        }
        
        /// <summary>
        ///AQ564
        ///</summary>
        public BELLENO.Data.Variable AQ564 {
            get {
                OnPropertyRead("AQ564");
                if (cache.ContainsKey("AQ564")) {
                    return cache["AQ564"];
                }
                cache["AQ564"] = _AQ564;
                OnPropertyCached("AQ564");
                return _AQ564;
            }
            set {
                OnPropertyWrite("AQ564");
                if (_AQ564 != value) {
                    cache["AQ564"] = value;
                    OnPropertyCached("AQ564");
                    _AQ564 = value;
                    OnPropertyChanged("AQ564");
                }
            }
        }
        
        /// <summary>
        ///AR564
        ///</summary>
        public BELLENO.Data.Variable AR564 {
            get {
                OnPropertyRead("AR564");
                if (cache.ContainsKey("AR564")) {
                    return cache["AR564"];
                }
                cache["AR564"] = _AR564;
                OnPropertyCached("AR564");
                return _AR564;
            }
            set {
                OnPropertyWrite("AR564");
                if (_AR564 != value) {
                    cache["AR564"] = value;
                    OnPropertyCached("AR564");
                    _AR564 = value;
                    OnPropertyChanged("AR564");
                }
            }
        }
        
        /// <summary>
        ///AS564
        ///</summary>
        public BELLENO.Data.Variable AS564 {
            get {
                OnPropertyRead("AS564");
                if (cache.ContainsKey("AS564")) {
                    return cache["AS564"];
                }
                cache["AS564"] = _AS564;
                OnPropertyCached("AS564");
                return _AS564;
            }
            set {
                OnPropertyWrite("AS564");
                if (_AS564 != value) {
                    cache["AS564"] = value;
                    OnPropertyCached("AS564");
                    _AS564 = value;
                    OnPropertyChanged("AS564");
                }
            }
        }
        
        /// <summary>
        ///AT564
        ///</summary>
        public BELLENO.Data.Variable AT564 {
            get {
                OnPropertyRead("AT564");
                if (cache.ContainsKey("AT564")) {
                    return cache["AT564"];
                }
                cache["AT564"] = _AT564;
                OnPropertyCached("AT564");
                return _AT564;
            }
            set {
                OnPropertyWrite("AT564");
                if (_AT564 != value) {
                    cache["AT564"] = value;
                    OnPropertyCached("AT564");
                    _AT564 = value;
                    OnPropertyChanged("AT564");
                }
            }
        }
        
        /// <summary>
        ///B565
        ///</summary>
        public BELLENO.Data.Variable B565 {
            get {
                OnPropertyRead("B565");
                if (cache.ContainsKey("B565")) {
                    return cache["B565"];
                }
                cache["B565"] = _B565;
                OnPropertyCached("B565");
                return _B565;
            }
            set {
                OnPropertyWrite("B565");
                if (_B565 != value) {
                    cache["B565"] = value;
                    OnPropertyCached("B565");
                    _B565 = value;
                    OnPropertyChanged("B565");
                }
            }
        }
        
        /// <summary>
        ///D565
        ///</summary>
        public BELLENO.Data.Variable D565 {
            get {
                OnPropertyRead("D565");
                if (cache.ContainsKey("D565")) {
                    return cache["D565"];
                }
                cache["D565"] = _D565;
                OnPropertyCached("D565");
                return _D565;
            }
            set {
                OnPropertyWrite("D565");
                if (_D565 != value) {
                    cache["D565"] = value;
                    OnPropertyCached("D565");
                    _D565 = value;
                    OnPropertyChanged("D565");
                }
            }
        }
        
        /// <summary>
        ///E565
        ///</summary>
        public BELLENO.Data.Variable E565 {
            get {
                OnPropertyRead("E565");
                if (cache.ContainsKey("E565")) {
                    return cache["E565"];
                }
                cache["E565"] = _E565;
                OnPropertyCached("E565");
                return _E565;
            }
            set {
                OnPropertyWrite("E565");
                if (_E565 != value) {
                    cache["E565"] = value;
                    OnPropertyCached("E565");
                    _E565 = value;
                    OnPropertyChanged("E565");
                }
            }
        }
        
        /// <summary>
        ///F565
        ///</summary>
        public BELLENO.Data.Variable F565 {
            get {
                OnPropertyRead("F565");
                if (cache.ContainsKey("F565")) {
                    return cache["F565"];
                }
                cache["F565"] = _F565;
                OnPropertyCached("F565");
                return _F565;
            }
            set {
                OnPropertyWrite("F565");
                if (_F565 != value) {
                    cache["F565"] = value;
                    OnPropertyCached("F565");
                    _F565 = value;
                    OnPropertyChanged("F565");
                }
            }
        }
        
        /// <summary>
        ///G565
        ///</summary>
        public BELLENO.Data.Variable G565 {
            get {
                OnPropertyRead("G565");
                if (cache.ContainsKey("G565")) {
                    return cache["G565"];
                }
                cache["G565"] = _G565;
                OnPropertyCached("G565");
                return _G565;
            }
            set {
                OnPropertyWrite("G565");
                if (_G565 != value) {
                    cache["G565"] = value;
                    OnPropertyCached("G565");
                    _G565 = value;
                    OnPropertyChanged("G565");
                }
            }
        }
        
        /// <summary>
        ///U565
        ///</summary>
        public BELLENO.Data.Variable U565 {
            get {
                OnPropertyRead("U565");
                if (cache.ContainsKey("U565")) {
                    return cache["U565"];
                }
                cache["U565"] = _U565;
                OnPropertyCached("U565");
                return _U565;
            }
            set {
                OnPropertyWrite("U565");
                if (_U565 != value) {
                    cache["U565"] = value;
                    OnPropertyCached("U565");
                    _U565 = value;
                    OnPropertyChanged("U565");
                }
            }
        }
        
        /// <summary>
        ///W565
        ///</summary>
        public BELLENO.Data.Variable W565 {
            get {
                OnPropertyRead("W565");
                if (cache.ContainsKey("W565")) {
                    return cache["W565"];
                }
                cache["W565"] = _W565;
                OnPropertyCached("W565");
                return _W565;
            }
            set {
                OnPropertyWrite("W565");
                if (_W565 != value) {
                    cache["W565"] = value;
                    OnPropertyCached("W565");
                    _W565 = value;
                    OnPropertyChanged("W565");
                }
            }
        }
        
        /// <summary>
        ///X565
        ///</summary>
        public BELLENO.Data.Variable X565 {
            get {
                OnPropertyRead("X565");
                if (cache.ContainsKey("X565")) {
                    return cache["X565"];
                }
                cache["X565"] = _X565;
                OnPropertyCached("X565");
                return _X565;
            }
            set {
                OnPropertyWrite("X565");
                if (_X565 != value) {
                    cache["X565"] = value;
                    OnPropertyCached("X565");
                    _X565 = value;
                    OnPropertyChanged("X565");
                }
            }
        }
        
        /// <summary>
        ///Y565
        ///</summary>
        public BELLENO.Data.Variable Y565 {
            get {
                OnPropertyRead("Y565");
                if (cache.ContainsKey("Y565")) {
                    return cache["Y565"];
                }
                cache["Y565"] = _Y565;
                OnPropertyCached("Y565");
                return _Y565;
            }
            set {
                OnPropertyWrite("Y565");
                if (_Y565 != value) {
                    cache["Y565"] = value;
                    OnPropertyCached("Y565");
                    _Y565 = value;
                    OnPropertyChanged("Y565");
                }
            }
        }
        
        /// <summary>
        ///Z565
        ///</summary>
        public BELLENO.Data.Variable Z565 {
            get {
                OnPropertyRead("Z565");
                if (cache.ContainsKey("Z565")) {
                    return cache["Z565"];
                }
                cache["Z565"] = _Z565;
                OnPropertyCached("Z565");
                return _Z565;
            }
            set {
                OnPropertyWrite("Z565");
                if (_Z565 != value) {
                    cache["Z565"] = value;
                    OnPropertyCached("Z565");
                    _Z565 = value;
                    OnPropertyChanged("Z565");
                }
            }
        }
        
        /// <summary>
        ///AO565
        ///</summary>
        public BELLENO.Data.Variable AO565 {
            get {
                OnPropertyRead("AO565");
                if (cache.ContainsKey("AO565")) {
                    return cache["AO565"];
                }
                cache["AO565"] = _AO565;
                OnPropertyCached("AO565");
                return _AO565;
            }
            set {
                OnPropertyWrite("AO565");
                if (_AO565 != value) {
                    cache["AO565"] = value;
                    OnPropertyCached("AO565");
                    _AO565 = value;
                    OnPropertyChanged("AO565");
                }
            }
        }
        
        /// <summary>
        ///AQ565
        ///</summary>
        public BELLENO.Data.Variable AQ565 {
            get {
                OnPropertyRead("AQ565");
                if (cache.ContainsKey("AQ565")) {
                    return cache["AQ565"];
                }
                cache["AQ565"] = _AQ565;
                OnPropertyCached("AQ565");
                return _AQ565;
            }
            set {
                OnPropertyWrite("AQ565");
                if (_AQ565 != value) {
                    cache["AQ565"] = value;
                    OnPropertyCached("AQ565");
                    _AQ565 = value;
                    OnPropertyChanged("AQ565");
                }
            }
        }
        
        /// <summary>
        ///AR565
        ///</summary>
        public BELLENO.Data.Variable AR565 {
            get {
                OnPropertyRead("AR565");
                if (cache.ContainsKey("AR565")) {
                    return cache["AR565"];
                }
                cache["AR565"] = _AR565;
                OnPropertyCached("AR565");
                return _AR565;
            }
            set {
                OnPropertyWrite("AR565");
                if (_AR565 != value) {
                    cache["AR565"] = value;
                    OnPropertyCached("AR565");
                    _AR565 = value;
                    OnPropertyChanged("AR565");
                }
            }
        }
        
        /// <summary>
        ///AS565
        ///</summary>
        public BELLENO.Data.Variable AS565 {
            get {
                OnPropertyRead("AS565");
                if (cache.ContainsKey("AS565")) {
                    return cache["AS565"];
                }
                cache["AS565"] = _AS565;
                OnPropertyCached("AS565");
                return _AS565;
            }
            set {
                OnPropertyWrite("AS565");
                if (_AS565 != value) {
                    cache["AS565"] = value;
                    OnPropertyCached("AS565");
                    _AS565 = value;
                    OnPropertyChanged("AS565");
                }
            }
        }
        
        /// <summary>
        ///AT565
        ///</summary>
        public BELLENO.Data.Variable AT565 {
            get {
                OnPropertyRead("AT565");
                if (cache.ContainsKey("AT565")) {
                    return cache["AT565"];
                }
                cache["AT565"] = _AT565;
                OnPropertyCached("AT565");
                return _AT565;
            }
            set {
                OnPropertyWrite("AT565");
                if (_AT565 != value) {
                    cache["AT565"] = value;
                    OnPropertyCached("AT565");
                    _AT565 = value;
                    OnPropertyChanged("AT565");
                }
            }
        }
        
        /// <summary>
        ///B566
        ///</summary>
        public BELLENO.Data.Variable B566 {
            get {
                OnPropertyRead("B566");
                if (cache.ContainsKey("B566")) {
                    return cache["B566"];
                }
                cache["B566"] = _B566;
                OnPropertyCached("B566");
                return _B566;
            }
            set {
                OnPropertyWrite("B566");
                if (_B566 != value) {
                    cache["B566"] = value;
                    OnPropertyCached("B566");
                    _B566 = value;
                    OnPropertyChanged("B566");
                }
            }
        }
        
        /// <summary>
        ///D566
        ///</summary>
        public BELLENO.Data.Variable D566 {
            get {
                OnPropertyRead("D566");
                if (cache.ContainsKey("D566")) {
                    return cache["D566"];
                }
                cache["D566"] = _D566;
                OnPropertyCached("D566");
                return _D566;
            }
            set {
                OnPropertyWrite("D566");
                if (_D566 != value) {
                    cache["D566"] = value;
                    OnPropertyCached("D566");
                    _D566 = value;
                    OnPropertyChanged("D566");
                }
            }
        }
        
        /// <summary>
        ///E566
        ///</summary>
        public BELLENO.Data.Variable E566 {
            get {
                OnPropertyRead("E566");
                if (cache.ContainsKey("E566")) {
                    return cache["E566"];
                }
                cache["E566"] = _E566;
                OnPropertyCached("E566");
                return _E566;
            }
            set {
                OnPropertyWrite("E566");
                if (_E566 != value) {
                    cache["E566"] = value;
                    OnPropertyCached("E566");
                    _E566 = value;
                    OnPropertyChanged("E566");
                }
            }
        }
        
        /// <summary>
        ///F566
        ///</summary>
        public BELLENO.Data.Variable F566 {
            get {
                OnPropertyRead("F566");
                if (cache.ContainsKey("F566")) {
                    return cache["F566"];
                }
                cache["F566"] = _F566;
                OnPropertyCached("F566");
                return _F566;
            }
            set {
                OnPropertyWrite("F566");
                if (_F566 != value) {
                    cache["F566"] = value;
                    OnPropertyCached("F566");
                    _F566 = value;
                    OnPropertyChanged("F566");
                }
            }
        }
        
        /// <summary>
        ///G566
        ///</summary>
        public BELLENO.Data.Variable G566 {
            get {
                OnPropertyRead("G566");
                if (cache.ContainsKey("G566")) {
                    return cache["G566"];
                }
                cache["G566"] = _G566;
                OnPropertyCached("G566");
                return _G566;
            }
            set {
                OnPropertyWrite("G566");
                if (_G566 != value) {
                    cache["G566"] = value;
                    OnPropertyCached("G566");
                    _G566 = value;
                    OnPropertyChanged("G566");
                }
            }
        }
        
        /// <summary>
        ///U566
        ///</summary>
        public BELLENO.Data.Variable U566 {
            get {
                OnPropertyRead("U566");
                if (cache.ContainsKey("U566")) {
                    return cache["U566"];
                }
                cache["U566"] = _U566;
                OnPropertyCached("U566");
                return _U566;
            }
            set {
                OnPropertyWrite("U566");
                if (_U566 != value) {
                    cache["U566"] = value;
                    OnPropertyCached("U566");
                    _U566 = value;
                    OnPropertyChanged("U566");
                }
            }
        }
        
        /// <summary>
        ///W566
        ///</summary>
        public BELLENO.Data.Variable W566 {
            get {
                OnPropertyRead("W566");
                if (cache.ContainsKey("W566")) {
                    return cache["W566"];
                }
                cache["W566"] = _W566;
                OnPropertyCached("W566");
                return _W566;
            }
            set {
                OnPropertyWrite("W566");
                if (_W566 != value) {
                    cache["W566"] = value;
                    OnPropertyCached("W566");
                    _W566 = value;
                    OnPropertyChanged("W566");
                }
            }
        }
        
        /// <summary>
        ///X566
        ///</summary>
        public BELLENO.Data.Variable X566 {
            get {
                OnPropertyRead("X566");
                if (cache.ContainsKey("X566")) {
                    return cache["X566"];
                }
                cache["X566"] = _X566;
                OnPropertyCached("X566");
                return _X566;
            }
            set {
                OnPropertyWrite("X566");
                if (_X566 != value) {
                    cache["X566"] = value;
                    OnPropertyCached("X566");
                    _X566 = value;
                    OnPropertyChanged("X566");
                }
            }
        }
    }
}

#pragma warning restore 1591
