#pragma warning disable 1591

namespace BELLENO {
    
    
    /// <summary>
    /// WARNING: AUTO GENERATED CLASS. DO NOT MODIFY AS CHANGES MAY OCCUR.
    /// </summary>
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>Cached value variable for <see cref="G139"/></summary>
        public BELLENO.Data.Variable G139 {
            get {
                OnPropertyRead("G139");
                if (cache.ContainsKey("G139"))
                	return cache["G139"];
                cache["G139"] = BELLENO.Data.Excel.Translate(775);
                OnPropertyCached("G139");
                return cache["G139"];
            }
        }
        
        /// <summary>See property: <see cref="P139"/></summary>
        protected BELLENO.Data.Variable _P139;
        
        /// <summary>Cached value variable for <see cref="H139"/></summary>
        public BELLENO.Data.Variable H139 {
            get {
                OnPropertyRead("H139");
                if (cache.ContainsKey("H139"))
                	return cache["H139"];
                cache["H139"] = BELLENO.Data.Excel.Translate(728);
                OnPropertyCached("H139");
                return cache["H139"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="P139"/></summary>
        public BELLENO.Data.Variable P139 {
            get {
                OnPropertyRead("P139");
                if (cache.ContainsKey("P139"))
                	return cache["P139"];
                cache["P139"] = _P139;
                OnPropertyCached("P139");
                return _P139;
            }
            set {
                OnPropertyWrite("P139");
                if (_P139 != value) {
                	cache["P139"] = value;
                	OnPropertyCached("P139");
                    _P139 = value;
                    OnPropertyChanged("P139");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="Q139"/></summary>
        public BELLENO.Data.Variable Q139 {
            get {
                OnPropertyRead("Q139");
                if (cache.ContainsKey("Q139"))
                	return cache["Q139"];
                cache["Q139"] = Q127*System.Math.Pow(Q138,2)+Q128*Q138+Q129;
                OnPropertyCached("Q139");
                return cache["Q139"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="R139"/></summary>
        public BELLENO.Data.Variable R139 {
            get {
                OnPropertyRead("R139");
                if (cache.ContainsKey("R139"))
                	return cache["R139"];
                cache["R139"] = R127*System.Math.Pow(R138,2)+R128*R138+R129;
                OnPropertyCached("R139");
                return cache["R139"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="S139"/></summary>
        public BELLENO.Data.Variable S139 {
            get {
                OnPropertyRead("S139");
                if (cache.ContainsKey("S139"))
                	return cache["S139"];
                cache["S139"] = S127*System.Math.Pow(S138,2)+S128*S138+S129;
                OnPropertyCached("S139");
                return cache["S139"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="T139"/></summary>
        public BELLENO.Data.Variable T139 {
            get {
                OnPropertyRead("T139");
                if (cache.ContainsKey("T139"))
                	return cache["T139"];
                cache["T139"] = BELLENO.Data.Excel.Exp(T127*System.Math.Pow(T138,2)+T128*T138+T129);
                OnPropertyCached("T139");
                return cache["T139"];
            }
        }
        
        /// <summary>See property: <see cref="E140"/></summary>
        protected BELLENO.Data.Variable _E140;
        
        /// <summary>See property: <see cref="F140"/></summary>
        protected BELLENO.Data.Variable _F140;
        
        /// <summary>See property: <see cref="G140"/></summary>
        protected BELLENO.Data.Variable _G140;
        
        /// <summary>Cached value variable for <see cref="E140"/></summary>
        public BELLENO.Data.Variable E140 {
            get {
                OnPropertyRead("E140");
                if (cache.ContainsKey("E140"))
                	return cache["E140"];
                cache["E140"] = _E140;
                OnPropertyCached("E140");
                return _E140;
            }
            set {
                OnPropertyWrite("E140");
                if (_E140 != value) {
                	cache["E140"] = value;
                	OnPropertyCached("E140");
                    _E140 = value;
                    OnPropertyChanged("E140");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F140"/></summary>
        public BELLENO.Data.Variable F140 {
            get {
                OnPropertyRead("F140");
                if (cache.ContainsKey("F140"))
                	return cache["F140"];
                cache["F140"] = _F140;
                OnPropertyCached("F140");
                return _F140;
            }
            set {
                OnPropertyWrite("F140");
                if (_F140 != value) {
                	cache["F140"] = value;
                	OnPropertyCached("F140");
                    _F140 = value;
                    OnPropertyChanged("F140");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G140"/></summary>
        public BELLENO.Data.Variable G140 {
            get {
                OnPropertyRead("G140");
                if (cache.ContainsKey("G140"))
                	return cache["G140"];
                cache["G140"] = _G140;
                OnPropertyCached("G140");
                return _G140;
            }
            set {
                OnPropertyWrite("G140");
                if (_G140 != value) {
                	cache["G140"] = value;
                	OnPropertyCached("G140");
                    _G140 = value;
                    OnPropertyChanged("G140");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H140"/></summary>
        public BELLENO.Data.Variable H140 {
            get {
                OnPropertyRead("H140");
                if (cache.ContainsKey("H140"))
                	return cache["H140"];
                cache["H140"] = C76;
                OnPropertyCached("H140");
                return cache["H140"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="I140"/></summary>
        public BELLENO.Data.Variable I140 {
            get {
                OnPropertyRead("I140");
                if (cache.ContainsKey("I140"))
                	return cache["I140"];
                cache["I140"] = BELLENO.Data.Excel.Vlookup(B141,Range("C141:I150"),7,false);
                OnPropertyCached("I140");
                return cache["I140"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="A141"/></summary>
        public BELLENO.Data.Variable A141 {
            get {
                OnPropertyRead("A141");
                if (cache.ContainsKey("A141"))
                	return cache["A141"];
                cache["A141"] = BELLENO.Data.Excel.Translate(807);
                OnPropertyCached("A141");
                return cache["A141"];
            }
        }
        
        /// <summary>See property: <see cref="B141"/></summary>
        protected BELLENO.Data.Variable _B141 = 5.0;
        
        /// <summary>See property: <see cref="C141"/></summary>
        protected BELLENO.Data.Variable _C141 = 1.0;
        
        /// <summary>See property: <see cref="D141"/></summary>
        protected BELLENO.Data.Variable _D141;
        
        /// <summary>See property: <see cref="E141"/></summary>
        protected BELLENO.Data.Variable _E141 = 7850.0;
        
        /// <summary>See property: <see cref="F141"/></summary>
        protected BELLENO.Data.Variable _F141 = 57.0;
        
        /// <summary>See property: <see cref="G141"/></summary>
        protected BELLENO.Data.Variable _G141 = 0.16;
        
        /// <summary>Cached value variable for <see cref="B141"/></summary>
        public BELLENO.Data.Variable B141 {
            get {
                OnPropertyRead("B141");
                if (cache.ContainsKey("B141"))
                	return cache["B141"];
                cache["B141"] = _B141;
                OnPropertyCached("B141");
                return _B141;
            }
            set {
                OnPropertyWrite("B141");
                if (_B141 != value) {
                	cache["B141"] = value;
                	OnPropertyCached("B141");
                    _B141 = value;
                    OnPropertyChanged("B141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="C141"/></summary>
        public BELLENO.Data.Variable C141 {
            get {
                OnPropertyRead("C141");
                if (cache.ContainsKey("C141"))
                	return cache["C141"];
                cache["C141"] = _C141;
                OnPropertyCached("C141");
                return _C141;
            }
            set {
                OnPropertyWrite("C141");
                if (_C141 != value) {
                	cache["C141"] = value;
                	OnPropertyCached("C141");
                    _C141 = value;
                    OnPropertyChanged("C141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D141"/></summary>
        public BELLENO.Data.Variable D141 {
            get {
                OnPropertyRead("D141");
                if (cache.ContainsKey("D141"))
                	return cache["D141"];
                cache["D141"] = _D141;
                OnPropertyCached("D141");
                return _D141;
            }
            set {
                OnPropertyWrite("D141");
                if (_D141 != value) {
                	cache["D141"] = value;
                	OnPropertyCached("D141");
                    _D141 = value;
                    OnPropertyChanged("D141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E141"/></summary>
        public BELLENO.Data.Variable E141 {
            get {
                OnPropertyRead("E141");
                if (cache.ContainsKey("E141"))
                	return cache["E141"];
                cache["E141"] = _E141;
                OnPropertyCached("E141");
                return _E141;
            }
            set {
                OnPropertyWrite("E141");
                if (_E141 != value) {
                	cache["E141"] = value;
                	OnPropertyCached("E141");
                    _E141 = value;
                    OnPropertyChanged("E141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F141"/></summary>
        public BELLENO.Data.Variable F141 {
            get {
                OnPropertyRead("F141");
                if (cache.ContainsKey("F141"))
                	return cache["F141"];
                cache["F141"] = _F141;
                OnPropertyCached("F141");
                return _F141;
            }
            set {
                OnPropertyWrite("F141");
                if (_F141 != value) {
                	cache["F141"] = value;
                	OnPropertyCached("F141");
                    _F141 = value;
                    OnPropertyChanged("F141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G141"/></summary>
        public BELLENO.Data.Variable G141 {
            get {
                OnPropertyRead("G141");
                if (cache.ContainsKey("G141"))
                	return cache["G141"];
                cache["G141"] = _G141;
                OnPropertyCached("G141");
                return _G141;
            }
            set {
                OnPropertyWrite("G141");
                if (_G141 != value) {
                	cache["G141"] = value;
                	OnPropertyCached("G141");
                    _G141 = value;
                    OnPropertyChanged("G141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H141"/></summary>
        public BELLENO.Data.Variable H141 {
            get {
                OnPropertyRead("H141");
                if (cache.ContainsKey("H141"))
                	return cache["H141"];
                cache["H141"] = BELLENO.Data.Excel.Price(11)*D74*F168;
                OnPropertyCached("H141");
                return cache["H141"];
            }
        }
        
        /// <summary>See property: <see cref="I141"/></summary>
        protected BELLENO.Data.Variable _I141;
        
        /// <summary>See property: <see cref="P141"/></summary>
        protected BELLENO.Data.Variable _P141;
        
        /// <summary>Cached value variable for <see cref="I141"/></summary>
        public BELLENO.Data.Variable I141 {
            get {
                OnPropertyRead("I141");
                if (cache.ContainsKey("I141"))
                	return cache["I141"];
                cache["I141"] = _I141;
                OnPropertyCached("I141");
                return _I141;
            }
            set {
                OnPropertyWrite("I141");
                if (_I141 != value) {
                	cache["I141"] = value;
                	OnPropertyCached("I141");
                    _I141 = value;
                    OnPropertyChanged("I141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="P141"/></summary>
        public BELLENO.Data.Variable P141 {
            get {
                OnPropertyRead("P141");
                if (cache.ContainsKey("P141"))
                	return cache["P141"];
                cache["P141"] = _P141;
                OnPropertyCached("P141");
                return _P141;
            }
            set {
                OnPropertyWrite("P141");
                if (_P141 != value) {
                	cache["P141"] = value;
                	OnPropertyCached("P141");
                    _P141 = value;
                    OnPropertyChanged("P141");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="Q141"/></summary>
        public BELLENO.Data.Variable Q141 {
            get {
                OnPropertyRead("Q141");
                if (cache.ContainsKey("Q141"))
                	return cache["Q141"];
                cache["Q141"] = E349;
                OnPropertyCached("Q141");
                return cache["Q141"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="R141"/></summary>
        public BELLENO.Data.Variable R141 {
            get {
                OnPropertyRead("R141");
                if (cache.ContainsKey("R141"))
                	return cache["R141"];
                cache["R141"] = E349;
                OnPropertyCached("R141");
                return cache["R141"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="S141"/></summary>
        public BELLENO.Data.Variable S141 {
            get {
                OnPropertyRead("S141");
                if (cache.ContainsKey("S141"))
                	return cache["S141"];
                cache["S141"] = E349;
                OnPropertyCached("S141");
                return cache["S141"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="T141"/></summary>
        public BELLENO.Data.Variable T141 {
            get {
                OnPropertyRead("T141");
                if (cache.ContainsKey("T141"))
                	return cache["T141"];
                cache["T141"] = E349;
                OnPropertyCached("T141");
                return cache["T141"];
            }
        }
        
        /// <summary>See property: <see cref="C142"/></summary>
        protected BELLENO.Data.Variable _C142 = 2.0;
        
        /// <summary>See property: <see cref="D142"/></summary>
        protected BELLENO.Data.Variable _D142;
        
        /// <summary>See property: <see cref="E142"/></summary>
        protected BELLENO.Data.Variable _E142 = 7850.0;
        
        /// <summary>See property: <see cref="F142"/></summary>
        protected BELLENO.Data.Variable _F142 = 57.0;
        
        /// <summary>See property: <see cref="G142"/></summary>
        protected BELLENO.Data.Variable _G142 = 0.16;
        
        /// <summary>Cached value variable for <see cref="C142"/></summary>
        public BELLENO.Data.Variable C142 {
            get {
                OnPropertyRead("C142");
                if (cache.ContainsKey("C142"))
                	return cache["C142"];
                cache["C142"] = _C142;
                OnPropertyCached("C142");
                return _C142;
            }
            set {
                OnPropertyWrite("C142");
                if (_C142 != value) {
                	cache["C142"] = value;
                	OnPropertyCached("C142");
                    _C142 = value;
                    OnPropertyChanged("C142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D142"/></summary>
        public BELLENO.Data.Variable D142 {
            get {
                OnPropertyRead("D142");
                if (cache.ContainsKey("D142"))
                	return cache["D142"];
                cache["D142"] = _D142;
                OnPropertyCached("D142");
                return _D142;
            }
            set {
                OnPropertyWrite("D142");
                if (_D142 != value) {
                	cache["D142"] = value;
                	OnPropertyCached("D142");
                    _D142 = value;
                    OnPropertyChanged("D142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E142"/></summary>
        public BELLENO.Data.Variable E142 {
            get {
                OnPropertyRead("E142");
                if (cache.ContainsKey("E142"))
                	return cache["E142"];
                cache["E142"] = _E142;
                OnPropertyCached("E142");
                return _E142;
            }
            set {
                OnPropertyWrite("E142");
                if (_E142 != value) {
                	cache["E142"] = value;
                	OnPropertyCached("E142");
                    _E142 = value;
                    OnPropertyChanged("E142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F142"/></summary>
        public BELLENO.Data.Variable F142 {
            get {
                OnPropertyRead("F142");
                if (cache.ContainsKey("F142"))
                	return cache["F142"];
                cache["F142"] = _F142;
                OnPropertyCached("F142");
                return _F142;
            }
            set {
                OnPropertyWrite("F142");
                if (_F142 != value) {
                	cache["F142"] = value;
                	OnPropertyCached("F142");
                    _F142 = value;
                    OnPropertyChanged("F142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G142"/></summary>
        public BELLENO.Data.Variable G142 {
            get {
                OnPropertyRead("G142");
                if (cache.ContainsKey("G142"))
                	return cache["G142"];
                cache["G142"] = _G142;
                OnPropertyCached("G142");
                return _G142;
            }
            set {
                OnPropertyWrite("G142");
                if (_G142 != value) {
                	cache["G142"] = value;
                	OnPropertyCached("G142");
                    _G142 = value;
                    OnPropertyChanged("G142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H142"/></summary>
        public BELLENO.Data.Variable H142 {
            get {
                OnPropertyRead("H142");
                if (cache.ContainsKey("H142"))
                	return cache["H142"];
                cache["H142"] = BELLENO.Data.Excel.Price(12)*D74*F168;
                OnPropertyCached("H142");
                return cache["H142"];
            }
        }
        
        /// <summary>See property: <see cref="I142"/></summary>
        protected BELLENO.Data.Variable _I142;
        
        /// <summary>See property: <see cref="P142"/></summary>
        protected BELLENO.Data.Variable _P142;
        
        /// <summary>Cached value variable for <see cref="I142"/></summary>
        public BELLENO.Data.Variable I142 {
            get {
                OnPropertyRead("I142");
                if (cache.ContainsKey("I142"))
                	return cache["I142"];
                cache["I142"] = _I142;
                OnPropertyCached("I142");
                return _I142;
            }
            set {
                OnPropertyWrite("I142");
                if (_I142 != value) {
                	cache["I142"] = value;
                	OnPropertyCached("I142");
                    _I142 = value;
                    OnPropertyChanged("I142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="P142"/></summary>
        public BELLENO.Data.Variable P142 {
            get {
                OnPropertyRead("P142");
                if (cache.ContainsKey("P142"))
                	return cache["P142"];
                cache["P142"] = _P142;
                OnPropertyCached("P142");
                return _P142;
            }
            set {
                OnPropertyWrite("P142");
                if (_P142 != value) {
                	cache["P142"] = value;
                	OnPropertyCached("P142");
                    _P142 = value;
                    OnPropertyChanged("P142");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="Q142"/></summary>
        public BELLENO.Data.Variable Q142 {
            get {
                OnPropertyRead("Q142");
                if (cache.ContainsKey("Q142"))
                	return cache["Q142"];
                cache["Q142"] = Q127*System.Math.Pow(Q141,2)+Q128*Q141+Q129;
                OnPropertyCached("Q142");
                return cache["Q142"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="R142"/></summary>
        public BELLENO.Data.Variable R142 {
            get {
                OnPropertyRead("R142");
                if (cache.ContainsKey("R142"))
                	return cache["R142"];
                cache["R142"] = R127*System.Math.Pow(R141,2)+R128*R141+R129;
                OnPropertyCached("R142");
                return cache["R142"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="S142"/></summary>
        public BELLENO.Data.Variable S142 {
            get {
                OnPropertyRead("S142");
                if (cache.ContainsKey("S142"))
                	return cache["S142"];
                cache["S142"] = S127*System.Math.Pow(S141,2)+S128*S141+S129;
                OnPropertyCached("S142");
                return cache["S142"];
            }
        }
        
        /// <summary>Cached value variable for <see cref="T142"/></summary>
        public BELLENO.Data.Variable T142 {
            get {
                OnPropertyRead("T142");
                if (cache.ContainsKey("T142"))
                	return cache["T142"];
                cache["T142"] = BELLENO.Data.Excel.Exp(T127*System.Math.Pow(T141,2)+T128*T141+T129);
                OnPropertyCached("T142");
                return cache["T142"];
            }
        }
        
        /// <summary>See property: <see cref="C143"/></summary>
        protected BELLENO.Data.Variable _C143 = 3.0;
        
        /// <summary>See property: <see cref="D143"/></summary>
        protected BELLENO.Data.Variable _D143;
        
        /// <summary>See property: <see cref="E143"/></summary>
        protected BELLENO.Data.Variable _E143 = 2660.0;
        
        /// <summary>See property: <see cref="F143"/></summary>
        protected BELLENO.Data.Variable _F143 = 236.0;
        
        /// <summary>See property: <see cref="G143"/></summary>
        protected BELLENO.Data.Variable _G143 = 0.04;
        
        /// <summary>Cached value variable for <see cref="C143"/></summary>
        public BELLENO.Data.Variable C143 {
            get {
                OnPropertyRead("C143");
                if (cache.ContainsKey("C143"))
                	return cache["C143"];
                cache["C143"] = _C143;
                OnPropertyCached("C143");
                return _C143;
            }
            set {
                OnPropertyWrite("C143");
                if (_C143 != value) {
                	cache["C143"] = value;
                	OnPropertyCached("C143");
                    _C143 = value;
                    OnPropertyChanged("C143");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D143"/></summary>
        public BELLENO.Data.Variable D143 {
            get {
                OnPropertyRead("D143");
                if (cache.ContainsKey("D143"))
                	return cache["D143"];
                cache["D143"] = _D143;
                OnPropertyCached("D143");
                return _D143;
            }
            set {
                OnPropertyWrite("D143");
                if (_D143 != value) {
                	cache["D143"] = value;
                	OnPropertyCached("D143");
                    _D143 = value;
                    OnPropertyChanged("D143");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E143"/></summary>
        public BELLENO.Data.Variable E143 {
            get {
                OnPropertyRead("E143");
                if (cache.ContainsKey("E143"))
                	return cache["E143"];
                cache["E143"] = _E143;
                OnPropertyCached("E143");
                return _E143;
            }
            set {
                OnPropertyWrite("E143");
                if (_E143 != value) {
                	cache["E143"] = value;
                	OnPropertyCached("E143");
                    _E143 = value;
                    OnPropertyChanged("E143");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F143"/></summary>
        public BELLENO.Data.Variable F143 {
            get {
                OnPropertyRead("F143");
                if (cache.ContainsKey("F143"))
                	return cache["F143"];
                cache["F143"] = _F143;
                OnPropertyCached("F143");
                return _F143;
            }
            set {
                OnPropertyWrite("F143");
                if (_F143 != value) {
                	cache["F143"] = value;
                	OnPropertyCached("F143");
                    _F143 = value;
                    OnPropertyChanged("F143");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G143"/></summary>
        public BELLENO.Data.Variable G143 {
            get {
                OnPropertyRead("G143");
                if (cache.ContainsKey("G143"))
                	return cache["G143"];
                cache["G143"] = _G143;
                OnPropertyCached("G143");
                return _G143;
            }
            set {
                OnPropertyWrite("G143");
                if (_G143 != value) {
                	cache["G143"] = value;
                	OnPropertyCached("G143");
                    _G143 = value;
                    OnPropertyChanged("G143");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H143"/></summary>
        public BELLENO.Data.Variable H143 {
            get {
                OnPropertyRead("H143");
                if (cache.ContainsKey("H143"))
                	return cache["H143"];
                cache["H143"] = BELLENO.Data.Excel.Price(13)*D74*F168;
                OnPropertyCached("H143");
                return cache["H143"];
            }
        }
        
        /// <summary>See property: <see cref="I143"/></summary>
        protected BELLENO.Data.Variable _I143;
        
        /// <summary>Cached value variable for <see cref="I143"/></summary>
        public BELLENO.Data.Variable I143 {
            get {
                OnPropertyRead("I143");
                if (cache.ContainsKey("I143"))
                	return cache["I143"];
                cache["I143"] = _I143;
                OnPropertyCached("I143");
                return _I143;
            }
            set {
                OnPropertyWrite("I143");
                if (_I143 != value) {
                	cache["I143"] = value;
                	OnPropertyCached("I143");
                    _I143 = value;
                    OnPropertyChanged("I143");
                }
            }
        }
        
        /// <summary>See property: <see cref="C144"/></summary>
        protected BELLENO.Data.Variable _C144 = 4.0;
        
        /// <summary>See property: <see cref="D144"/></summary>
        protected BELLENO.Data.Variable _D144;
        
        /// <summary>See property: <see cref="E144"/></summary>
        protected BELLENO.Data.Variable _E144 = 2660.0;
        
        /// <summary>See property: <see cref="F144"/></summary>
        protected BELLENO.Data.Variable _F144 = 140.0;
        
        /// <summary>See property: <see cref="G144"/></summary>
        protected BELLENO.Data.Variable _G144 = 0.04;
        
        /// <summary>Cached value variable for <see cref="C144"/></summary>
        public BELLENO.Data.Variable C144 {
            get {
                OnPropertyRead("C144");
                if (cache.ContainsKey("C144"))
                	return cache["C144"];
                cache["C144"] = _C144;
                OnPropertyCached("C144");
                return _C144;
            }
            set {
                OnPropertyWrite("C144");
                if (_C144 != value) {
                	cache["C144"] = value;
                	OnPropertyCached("C144");
                    _C144 = value;
                    OnPropertyChanged("C144");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D144"/></summary>
        public BELLENO.Data.Variable D144 {
            get {
                OnPropertyRead("D144");
                if (cache.ContainsKey("D144"))
                	return cache["D144"];
                cache["D144"] = _D144;
                OnPropertyCached("D144");
                return _D144;
            }
            set {
                OnPropertyWrite("D144");
                if (_D144 != value) {
                	cache["D144"] = value;
                	OnPropertyCached("D144");
                    _D144 = value;
                    OnPropertyChanged("D144");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E144"/></summary>
        public BELLENO.Data.Variable E144 {
            get {
                OnPropertyRead("E144");
                if (cache.ContainsKey("E144"))
                	return cache["E144"];
                cache["E144"] = _E144;
                OnPropertyCached("E144");
                return _E144;
            }
            set {
                OnPropertyWrite("E144");
                if (_E144 != value) {
                	cache["E144"] = value;
                	OnPropertyCached("E144");
                    _E144 = value;
                    OnPropertyChanged("E144");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F144"/></summary>
        public BELLENO.Data.Variable F144 {
            get {
                OnPropertyRead("F144");
                if (cache.ContainsKey("F144"))
                	return cache["F144"];
                cache["F144"] = _F144;
                OnPropertyCached("F144");
                return _F144;
            }
            set {
                OnPropertyWrite("F144");
                if (_F144 != value) {
                	cache["F144"] = value;
                	OnPropertyCached("F144");
                    _F144 = value;
                    OnPropertyChanged("F144");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G144"/></summary>
        public BELLENO.Data.Variable G144 {
            get {
                OnPropertyRead("G144");
                if (cache.ContainsKey("G144"))
                	return cache["G144"];
                cache["G144"] = _G144;
                OnPropertyCached("G144");
                return _G144;
            }
            set {
                OnPropertyWrite("G144");
                if (_G144 != value) {
                	cache["G144"] = value;
                	OnPropertyCached("G144");
                    _G144 = value;
                    OnPropertyChanged("G144");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H144"/></summary>
        public BELLENO.Data.Variable H144 {
            get {
                OnPropertyRead("H144");
                if (cache.ContainsKey("H144"))
                	return cache["H144"];
                cache["H144"] = BELLENO.Data.Excel.Price(14)*D74*F168;
                OnPropertyCached("H144");
                return cache["H144"];
            }
        }
        
        /// <summary>See property: <see cref="I144"/></summary>
        protected BELLENO.Data.Variable _I144;
        
        /// <summary>Cached value variable for <see cref="I144"/></summary>
        public BELLENO.Data.Variable I144 {
            get {
                OnPropertyRead("I144");
                if (cache.ContainsKey("I144"))
                	return cache["I144"];
                cache["I144"] = _I144;
                OnPropertyCached("I144");
                return _I144;
            }
            set {
                OnPropertyWrite("I144");
                if (_I144 != value) {
                	cache["I144"] = value;
                	OnPropertyCached("I144");
                    _I144 = value;
                    OnPropertyChanged("I144");
                }
            }
        }
        
        /// <summary>See property: <see cref="C145"/></summary>
        protected BELLENO.Data.Variable _C145 = 5.0;
        
        /// <summary>See property: <see cref="D145"/></summary>
        protected BELLENO.Data.Variable _D145;
        
        /// <summary>See property: <see cref="E145"/></summary>
        protected BELLENO.Data.Variable _E145 = 8960.0;
        
        /// <summary>See property: <see cref="F145"/></summary>
        protected BELLENO.Data.Variable _F145 = 401.0;
        
        /// <summary>See property: <see cref="G145"/></summary>
        protected BELLENO.Data.Variable _G145 = 0.002;
        
        /// <summary>Cached value variable for <see cref="C145"/></summary>
        public BELLENO.Data.Variable C145 {
            get {
                OnPropertyRead("C145");
                if (cache.ContainsKey("C145"))
                	return cache["C145"];
                cache["C145"] = _C145;
                OnPropertyCached("C145");
                return _C145;
            }
            set {
                OnPropertyWrite("C145");
                if (_C145 != value) {
                	cache["C145"] = value;
                	OnPropertyCached("C145");
                    _C145 = value;
                    OnPropertyChanged("C145");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D145"/></summary>
        public BELLENO.Data.Variable D145 {
            get {
                OnPropertyRead("D145");
                if (cache.ContainsKey("D145"))
                	return cache["D145"];
                cache["D145"] = _D145;
                OnPropertyCached("D145");
                return _D145;
            }
            set {
                OnPropertyWrite("D145");
                if (_D145 != value) {
                	cache["D145"] = value;
                	OnPropertyCached("D145");
                    _D145 = value;
                    OnPropertyChanged("D145");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E145"/></summary>
        public BELLENO.Data.Variable E145 {
            get {
                OnPropertyRead("E145");
                if (cache.ContainsKey("E145"))
                	return cache["E145"];
                cache["E145"] = _E145;
                OnPropertyCached("E145");
                return _E145;
            }
            set {
                OnPropertyWrite("E145");
                if (_E145 != value) {
                	cache["E145"] = value;
                	OnPropertyCached("E145");
                    _E145 = value;
                    OnPropertyChanged("E145");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F145"/></summary>
        public BELLENO.Data.Variable F145 {
            get {
                OnPropertyRead("F145");
                if (cache.ContainsKey("F145"))
                	return cache["F145"];
                cache["F145"] = _F145;
                OnPropertyCached("F145");
                return _F145;
            }
            set {
                OnPropertyWrite("F145");
                if (_F145 != value) {
                	cache["F145"] = value;
                	OnPropertyCached("F145");
                    _F145 = value;
                    OnPropertyChanged("F145");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G145"/></summary>
        public BELLENO.Data.Variable G145 {
            get {
                OnPropertyRead("G145");
                if (cache.ContainsKey("G145"))
                	return cache["G145"];
                cache["G145"] = _G145;
                OnPropertyCached("G145");
                return _G145;
            }
            set {
                OnPropertyWrite("G145");
                if (_G145 != value) {
                	cache["G145"] = value;
                	OnPropertyCached("G145");
                    _G145 = value;
                    OnPropertyChanged("G145");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H145"/></summary>
        public BELLENO.Data.Variable H145 {
            get {
                OnPropertyRead("H145");
                if (cache.ContainsKey("H145"))
                	return cache["H145"];
                cache["H145"] = BELLENO.Data.Excel.Price(15)*D74*F168;
                OnPropertyCached("H145");
                return cache["H145"];
            }
        }
        
        /// <summary>See property: <see cref="I145"/></summary>
        protected BELLENO.Data.Variable _I145;
        
        /// <summary>Cached value variable for <see cref="I145"/></summary>
        public BELLENO.Data.Variable I145 {
            get {
                OnPropertyRead("I145");
                if (cache.ContainsKey("I145"))
                	return cache["I145"];
                cache["I145"] = _I145;
                OnPropertyCached("I145");
                return _I145;
            }
            set {
                OnPropertyWrite("I145");
                if (_I145 != value) {
                	cache["I145"] = value;
                	OnPropertyCached("I145");
                    _I145 = value;
                    OnPropertyChanged("I145");
                }
            }
        }
        
        /// <summary>See property: <see cref="C146"/></summary>
        protected BELLENO.Data.Variable _C146 = 6.0;
        
        /// <summary>See property: <see cref="D146"/></summary>
        protected BELLENO.Data.Variable _D146;
        
        /// <summary>See property: <see cref="E146"/></summary>
        protected BELLENO.Data.Variable _E146 = 9076.0;
        
        /// <summary>See property: <see cref="F146"/></summary>
        protected BELLENO.Data.Variable _F146 = 366.0;
        
        /// <summary>See property: <see cref="G146"/></summary>
        protected BELLENO.Data.Variable _G146 = 0.002;
        
        /// <summary>Cached value variable for <see cref="C146"/></summary>
        public BELLENO.Data.Variable C146 {
            get {
                OnPropertyRead("C146");
                if (cache.ContainsKey("C146"))
                	return cache["C146"];
                cache["C146"] = _C146;
                OnPropertyCached("C146");
                return _C146;
            }
            set {
                OnPropertyWrite("C146");
                if (_C146 != value) {
                	cache["C146"] = value;
                	OnPropertyCached("C146");
                    _C146 = value;
                    OnPropertyChanged("C146");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D146"/></summary>
        public BELLENO.Data.Variable D146 {
            get {
                OnPropertyRead("D146");
                if (cache.ContainsKey("D146"))
                	return cache["D146"];
                cache["D146"] = _D146;
                OnPropertyCached("D146");
                return _D146;
            }
            set {
                OnPropertyWrite("D146");
                if (_D146 != value) {
                	cache["D146"] = value;
                	OnPropertyCached("D146");
                    _D146 = value;
                    OnPropertyChanged("D146");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E146"/></summary>
        public BELLENO.Data.Variable E146 {
            get {
                OnPropertyRead("E146");
                if (cache.ContainsKey("E146"))
                	return cache["E146"];
                cache["E146"] = _E146;
                OnPropertyCached("E146");
                return _E146;
            }
            set {
                OnPropertyWrite("E146");
                if (_E146 != value) {
                	cache["E146"] = value;
                	OnPropertyCached("E146");
                    _E146 = value;
                    OnPropertyChanged("E146");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F146"/></summary>
        public BELLENO.Data.Variable F146 {
            get {
                OnPropertyRead("F146");
                if (cache.ContainsKey("F146"))
                	return cache["F146"];
                cache["F146"] = _F146;
                OnPropertyCached("F146");
                return _F146;
            }
            set {
                OnPropertyWrite("F146");
                if (_F146 != value) {
                	cache["F146"] = value;
                	OnPropertyCached("F146");
                    _F146 = value;
                    OnPropertyChanged("F146");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G146"/></summary>
        public BELLENO.Data.Variable G146 {
            get {
                OnPropertyRead("G146");
                if (cache.ContainsKey("G146"))
                	return cache["G146"];
                cache["G146"] = _G146;
                OnPropertyCached("G146");
                return _G146;
            }
            set {
                OnPropertyWrite("G146");
                if (_G146 != value) {
                	cache["G146"] = value;
                	OnPropertyCached("G146");
                    _G146 = value;
                    OnPropertyChanged("G146");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H146"/></summary>
        public BELLENO.Data.Variable H146 {
            get {
                OnPropertyRead("H146");
                if (cache.ContainsKey("H146"))
                	return cache["H146"];
                cache["H146"] = BELLENO.Data.Excel.Price(16)*D74*F168;
                OnPropertyCached("H146");
                return cache["H146"];
            }
        }
        
        /// <summary>See property: <see cref="I146"/></summary>
        protected BELLENO.Data.Variable _I146;
        
        /// <summary>Cached value variable for <see cref="I146"/></summary>
        public BELLENO.Data.Variable I146 {
            get {
                OnPropertyRead("I146");
                if (cache.ContainsKey("I146"))
                	return cache["I146"];
                cache["I146"] = _I146;
                OnPropertyCached("I146");
                return _I146;
            }
            set {
                OnPropertyWrite("I146");
                if (_I146 != value) {
                	cache["I146"] = value;
                	OnPropertyCached("I146");
                    _I146 = value;
                    OnPropertyChanged("I146");
                }
            }
        }
        
        /// <summary>See property: <see cref="C147"/></summary>
        protected BELLENO.Data.Variable _C147 = 7.0;
        
        /// <summary>See property: <see cref="D147"/></summary>
        protected BELLENO.Data.Variable _D147;
        
        /// <summary>See property: <see cref="E147"/></summary>
        protected BELLENO.Data.Variable _E147 = 8880.0;
        
        /// <summary>See property: <see cref="F147"/></summary>
        protected BELLENO.Data.Variable _F147 = 52.0;
        
        /// <summary>See property: <see cref="G147"/></summary>
        protected BELLENO.Data.Variable _G147 = 0.002;
        
        /// <summary>Cached value variable for <see cref="C147"/></summary>
        public BELLENO.Data.Variable C147 {
            get {
                OnPropertyRead("C147");
                if (cache.ContainsKey("C147"))
                	return cache["C147"];
                cache["C147"] = _C147;
                OnPropertyCached("C147");
                return _C147;
            }
            set {
                OnPropertyWrite("C147");
                if (_C147 != value) {
                	cache["C147"] = value;
                	OnPropertyCached("C147");
                    _C147 = value;
                    OnPropertyChanged("C147");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="D147"/></summary>
        public BELLENO.Data.Variable D147 {
            get {
                OnPropertyRead("D147");
                if (cache.ContainsKey("D147"))
                	return cache["D147"];
                cache["D147"] = _D147;
                OnPropertyCached("D147");
                return _D147;
            }
            set {
                OnPropertyWrite("D147");
                if (_D147 != value) {
                	cache["D147"] = value;
                	OnPropertyCached("D147");
                    _D147 = value;
                    OnPropertyChanged("D147");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="E147"/></summary>
        public BELLENO.Data.Variable E147 {
            get {
                OnPropertyRead("E147");
                if (cache.ContainsKey("E147"))
                	return cache["E147"];
                cache["E147"] = _E147;
                OnPropertyCached("E147");
                return _E147;
            }
            set {
                OnPropertyWrite("E147");
                if (_E147 != value) {
                	cache["E147"] = value;
                	OnPropertyCached("E147");
                    _E147 = value;
                    OnPropertyChanged("E147");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="F147"/></summary>
        public BELLENO.Data.Variable F147 {
            get {
                OnPropertyRead("F147");
                if (cache.ContainsKey("F147"))
                	return cache["F147"];
                cache["F147"] = _F147;
                OnPropertyCached("F147");
                return _F147;
            }
            set {
                OnPropertyWrite("F147");
                if (_F147 != value) {
                	cache["F147"] = value;
                	OnPropertyCached("F147");
                    _F147 = value;
                    OnPropertyChanged("F147");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="G147"/></summary>
        public BELLENO.Data.Variable G147 {
            get {
                OnPropertyRead("G147");
                if (cache.ContainsKey("G147"))
                	return cache["G147"];
                cache["G147"] = _G147;
                OnPropertyCached("G147");
                return _G147;
            }
            set {
                OnPropertyWrite("G147");
                if (_G147 != value) {
                	cache["G147"] = value;
                	OnPropertyCached("G147");
                    _G147 = value;
                    OnPropertyChanged("G147");
                }
            }
        }
        
        /// <summary>Cached value variable for <see cref="H147"/></summary>
        public BELLENO.Data.Variable H147 {
            get {
                OnPropertyRead("H147");
                if (cache.ContainsKey("H147"))
                	return cache["H147"];
                cache["H147"] = BELLENO.Data.Excel.Price(17)*D74*F168;
                OnPropertyCached("H147");
                return cache["H147"];
            }
        }
        
        /// <summary>See property: <see cref="I147"/></summary>
        protected BELLENO.Data.Variable _I147;
        
        /// <summary>Cached value variable for <see cref="I147"/></summary>
        public BELLENO.Data.Variable I147 {
            get {
                OnPropertyRead("I147");
                if (cache.ContainsKey("I147"))
                	return cache["I147"];
                cache["I147"] = _I147;
                OnPropertyCached("I147");
                return _I147;
            }
            set {
                OnPropertyWrite("I147");
                if (_I147 != value) {
                	cache["I147"] = value;
                	OnPropertyCached("I147");
                    _I147 = value;
                    OnPropertyChanged("I147");
                }
            }
        }
    }
}
#pragma warning restore 1591
