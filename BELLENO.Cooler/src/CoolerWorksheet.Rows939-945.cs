namespace BELLENO {
    
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
        public BELLENO.Data.Variable T939 {get {
            OnPropertyRead("T939");
            if (cache.ContainsKey("T939")) { return cache["T939"]; }
            cache["T939"] = _T939;
            OnPropertyCached("T939");
            return _T939;
        }
        set {
            OnPropertyWrite("T939");
            if (_T939 != value) {
                cache["T939"] = value;
                OnPropertyCached("T939");
                _T939 = value;
                OnPropertyChanged("T939");
            }
        }}
        
        public BELLENO.Data.Variable X939 {get {
            OnPropertyRead("X939");
            if (cache.ContainsKey("X939")) { return cache["X939"]; }
            cache["X939"] = X393;
            OnPropertyCached("X939");
            return cache["X939"];
        }}
        
        public BELLENO.Data.Variable Y939 {get {
            OnPropertyRead("Y939");
            if (cache.ContainsKey("Y939")) { return cache["Y939"]; }
            cache["Y939"] = ((BELLENO.Data.Variable)273d)+X939;
            OnPropertyCached("Y939");
            return cache["Y939"];
        }}
        
        public BELLENO.Data.Variable AN939 {get {
            OnPropertyRead("AN939");
            if (cache.ContainsKey("AN939")) { return cache["AN939"]; }
            cache["AN939"] = _AN939;
            OnPropertyCached("AN939");
            return _AN939;
        }
        set {
            OnPropertyWrite("AN939");
            if (_AN939 != value) {
                cache["AN939"] = value;
                OnPropertyCached("AN939");
                _AN939 = value;
                OnPropertyChanged("AN939");
            }
        }}
        
        public BELLENO.Data.Variable AR939 {get {
            OnPropertyRead("AR939");
            if (cache.ContainsKey("AR939")) { return cache["AR939"]; }
            cache["AR939"] = AR393;
            OnPropertyCached("AR939");
            return cache["AR939"];
        }}
        
        public BELLENO.Data.Variable AS939 {get {
            OnPropertyRead("AS939");
            if (cache.ContainsKey("AS939")) { return cache["AS939"]; }
            cache["AS939"] = ((BELLENO.Data.Variable)273d)+AR939;
            OnPropertyCached("AS939");
            return cache["AS939"];
        }}
        
        public BELLENO.Data.Variable D941 {get {
            OnPropertyRead("D941");
            if (cache.ContainsKey("D941")) { return cache["D941"]; }
            cache["D941"] = _D941;
            OnPropertyCached("D941");
            return _D941;
        }
        set {
            OnPropertyWrite("D941");
            if (_D941 != value) {
                cache["D941"] = value;
                OnPropertyCached("D941");
                _D941 = value;
                OnPropertyChanged("D941");
            }
        }}
        
        public BELLENO.Data.Variable E941 {get {
            OnPropertyRead("E941");
            if (cache.ContainsKey("E941")) { return cache["E941"]; }
            cache["E941"] = _E941;
            OnPropertyCached("E941");
            return _E941;
        }
        set {
            OnPropertyWrite("E941");
            if (_E941 != value) {
                cache["E941"] = value;
                OnPropertyCached("E941");
                _E941 = value;
                OnPropertyChanged("E941");
            }
        }}
        
        public BELLENO.Data.Variable F941 {get {
            OnPropertyRead("F941");
            if (cache.ContainsKey("F941")) { return cache["F941"]; }
            cache["F941"] = _F941;
            OnPropertyCached("F941");
            return _F941;
        }
        set {
            OnPropertyWrite("F941");
            if (_F941 != value) {
                cache["F941"] = value;
                OnPropertyCached("F941");
                _F941 = value;
                OnPropertyChanged("F941");
            }
        }}
        
        public BELLENO.Data.Variable G941 {get {
            OnPropertyRead("G941");
            if (cache.ContainsKey("G941")) { return cache["G941"]; }
            cache["G941"] = _G941;
            OnPropertyCached("G941");
            return _G941;
        }
        set {
            OnPropertyWrite("G941");
            if (_G941 != value) {
                cache["G941"] = value;
                OnPropertyCached("G941");
                _G941 = value;
                OnPropertyChanged("G941");
            }
        }}
        
        public BELLENO.Data.Variable H941 {get {
            OnPropertyRead("H941");
            if (cache.ContainsKey("H941")) { return cache["H941"]; }
            cache["H941"] = _H941;
            OnPropertyCached("H941");
            return _H941;
        }
        set {
            OnPropertyWrite("H941");
            if (_H941 != value) {
                cache["H941"] = value;
                OnPropertyCached("H941");
                _H941 = value;
                OnPropertyChanged("H941");
            }
        }}
        
        public BELLENO.Data.Variable W941 {get {
            OnPropertyRead("W941");
            if (cache.ContainsKey("W941")) { return cache["W941"]; }
            cache["W941"] = _W941;
            OnPropertyCached("W941");
            return _W941;
        }
        set {
            OnPropertyWrite("W941");
            if (_W941 != value) {
                cache["W941"] = value;
                OnPropertyCached("W941");
                _W941 = value;
                OnPropertyChanged("W941");
            }
        }}
        
        public BELLENO.Data.Variable X941 {get {
            OnPropertyRead("X941");
            if (cache.ContainsKey("X941")) { return cache["X941"]; }
            cache["X941"] = _X941;
            OnPropertyCached("X941");
            return _X941;
        }
        set {
            OnPropertyWrite("X941");
            if (_X941 != value) {
                cache["X941"] = value;
                OnPropertyCached("X941");
                _X941 = value;
                OnPropertyChanged("X941");
            }
        }}
        
        public BELLENO.Data.Variable Y941 {get {
            OnPropertyRead("Y941");
            if (cache.ContainsKey("Y941")) { return cache["Y941"]; }
            cache["Y941"] = _Y941;
            OnPropertyCached("Y941");
            return _Y941;
        }
        set {
            OnPropertyWrite("Y941");
            if (_Y941 != value) {
                cache["Y941"] = value;
                OnPropertyCached("Y941");
                _Y941 = value;
                OnPropertyChanged("Y941");
            }
        }}
        
        public BELLENO.Data.Variable Z941 {get {
            OnPropertyRead("Z941");
            if (cache.ContainsKey("Z941")) { return cache["Z941"]; }
            cache["Z941"] = _Z941;
            OnPropertyCached("Z941");
            return _Z941;
        }
        set {
            OnPropertyWrite("Z941");
            if (_Z941 != value) {
                cache["Z941"] = value;
                OnPropertyCached("Z941");
                _Z941 = value;
                OnPropertyChanged("Z941");
            }
        }}
        
        public BELLENO.Data.Variable AA941 {get {
            OnPropertyRead("AA941");
            if (cache.ContainsKey("AA941")) { return cache["AA941"]; }
            cache["AA941"] = _AA941;
            OnPropertyCached("AA941");
            return _AA941;
        }
        set {
            OnPropertyWrite("AA941");
            if (_AA941 != value) {
                cache["AA941"] = value;
                OnPropertyCached("AA941");
                _AA941 = value;
                OnPropertyChanged("AA941");
            }
        }}
        
        public BELLENO.Data.Variable AQ941 {get {
            OnPropertyRead("AQ941");
            if (cache.ContainsKey("AQ941")) { return cache["AQ941"]; }
            cache["AQ941"] = _AQ941;
            OnPropertyCached("AQ941");
            return _AQ941;
        }
        set {
            OnPropertyWrite("AQ941");
            if (_AQ941 != value) {
                cache["AQ941"] = value;
                OnPropertyCached("AQ941");
                _AQ941 = value;
                OnPropertyChanged("AQ941");
            }
        }}
        
        public BELLENO.Data.Variable AR941 {get {
            OnPropertyRead("AR941");
            if (cache.ContainsKey("AR941")) { return cache["AR941"]; }
            cache["AR941"] = _AR941;
            OnPropertyCached("AR941");
            return _AR941;
        }
        set {
            OnPropertyWrite("AR941");
            if (_AR941 != value) {
                cache["AR941"] = value;
                OnPropertyCached("AR941");
                _AR941 = value;
                OnPropertyChanged("AR941");
            }
        }}
        
        public BELLENO.Data.Variable AS941 {get {
            OnPropertyRead("AS941");
            if (cache.ContainsKey("AS941")) { return cache["AS941"]; }
            cache["AS941"] = _AS941;
            OnPropertyCached("AS941");
            return _AS941;
        }
        set {
            OnPropertyWrite("AS941");
            if (_AS941 != value) {
                cache["AS941"] = value;
                OnPropertyCached("AS941");
                _AS941 = value;
                OnPropertyChanged("AS941");
            }
        }}
        
        public BELLENO.Data.Variable AT941 {get {
            OnPropertyRead("AT941");
            if (cache.ContainsKey("AT941")) { return cache["AT941"]; }
            cache["AT941"] = _AT941;
            OnPropertyCached("AT941");
            return _AT941;
        }
        set {
            OnPropertyWrite("AT941");
            if (_AT941 != value) {
                cache["AT941"] = value;
                OnPropertyCached("AT941");
                _AT941 = value;
                OnPropertyChanged("AT941");
            }
        }}
        
        public BELLENO.Data.Variable AU941 {get {
            OnPropertyRead("AU941");
            if (cache.ContainsKey("AU941")) { return cache["AU941"]; }
            cache["AU941"] = _AU941;
            OnPropertyCached("AU941");
            return _AU941;
        }
        set {
            OnPropertyWrite("AU941");
            if (_AU941 != value) {
                cache["AU941"] = value;
                OnPropertyCached("AU941");
                _AU941 = value;
                OnPropertyChanged("AU941");
            }
        }}
        
        public BELLENO.Data.Variable D942 {get {
            OnPropertyRead("D942");
            if (cache.ContainsKey("D942")) { return cache["D942"]; }
            cache["D942"] = (D944+(E939*(D945+(E939*(D946+(E939*(D947+(E939*(D948+(E939*D949)))))))))); // Original cell formula: =$D$944+$E$939*($D$945+$E$939*($D$946+$E$939*($D$947+$E$939*($D$948+$E$939*$D$949))))
            OnPropertyCached("D942");
            return cache["D942"];
        }}
        
        public BELLENO.Data.Variable E942 {get {
            OnPropertyRead("E942");
            if (cache.ContainsKey("E942")) { return cache["E942"]; }
            cache["E942"] = (1000d*(E944+(E939*(E945+(E939*(E946+(E939*(E947+(E939*(E948+(E939*E949)))))))))));
            OnPropertyCached("E942");
            return cache["E942"];
        }}
        
        public BELLENO.Data.Variable F942 {get {
            OnPropertyRead("F942");
            if (cache.ContainsKey("F942")) { return cache["F942"]; }
            cache["F942"] = (F944+(F939*(F945+(F939*(F946+(F939*(F947+(F939*(F948+(F939*F949)))))))))); // Original cell formula: =$F$944+$F$939*($F$945+$F$939*($F$946+$F$939*($F$947+$F$939*($F$948+$F$939*$F$949))))
            OnPropertyCached("F942");
            return cache["F942"];
        }}
        
        public BELLENO.Data.Variable G942 {get {
            OnPropertyRead("G942");
            if (cache.ContainsKey("G942")) { return cache["G942"]; }
            cache["G942"] = ((G944+(E939*(G945+(E939*(G946+(E939*(G947+(E939*(G948+(E939*G949))))))))))/1000d);
            OnPropertyCached("G942");
            return cache["G942"];
        }}
        
        public BELLENO.Data.Variable H942 {get {
            OnPropertyRead("H942");
            if (cache.ContainsKey("H942")) { return cache["H942"]; }
            cache["H942"] = ((G942*E942)/F942); // Original cell formula: =G942*E942/F942
            OnPropertyCached("H942");
            return cache["H942"];
        }}
        
        public BELLENO.Data.Variable W942 {get {
            OnPropertyRead("W942");
            if (cache.ContainsKey("W942")) { return cache["W942"]; }
            cache["W942"] = (W944+(X939*(W945+(X939*(W946+(X939*(W947+(X939*(W948+(X939*W949)))))))))); // Original cell formula: =$W$944+$X$939*($W$945+$X$939*($W$946+$X$939*($W$947+$X$939*($W$948+$X$939*$W$949))))
            OnPropertyCached("W942");
            return cache["W942"];
        }}
        
        public BELLENO.Data.Variable X942 {get {
            OnPropertyRead("X942");
            if (cache.ContainsKey("X942")) { return cache["X942"]; }
            cache["X942"] = (1000d*(X944+(X939*(X945+(X939*(X946+(X939*(X947+(X939*(X948+(X939*X949)))))))))));
            OnPropertyCached("X942");
            return cache["X942"];
        }}
        
        public BELLENO.Data.Variable Y942 {get {
            OnPropertyRead("Y942");
            if (cache.ContainsKey("Y942")) { return cache["Y942"]; }
            cache["Y942"] = (Y944+(Y939*(Y945+(Y939*(Y946+(Y939*(Y947+(Y939*(Y948+(Y939*Y949)))))))))); // Original cell formula: =$Y$944+$Y$939*($Y$945+$Y$939*($Y$946+$Y$939*($Y$947+$Y$939*($Y$948+$Y$939*$Y$949))))
            OnPropertyCached("Y942");
            return cache["Y942"];
        }}
        
        public BELLENO.Data.Variable Z942 {get {
            OnPropertyRead("Z942");
            if (cache.ContainsKey("Z942")) { return cache["Z942"]; }
            cache["Z942"] = ((Z944+(X939*(Z945+(X939*(Z946+(X939*(Z947+(X939*(Z948+(X939*Z949))))))))))/1000d);
            OnPropertyCached("Z942");
            return cache["Z942"];
        }}
        
        public BELLENO.Data.Variable AA942 {get {
            OnPropertyRead("AA942");
            if (cache.ContainsKey("AA942")) { return cache["AA942"]; }
            cache["AA942"] = ((Z942*X942)/Y942); // Original cell formula: =Z942*X942/Y942
            OnPropertyCached("AA942");
            return cache["AA942"];
        }}
        
        public BELLENO.Data.Variable AQ942 {get {
            OnPropertyRead("AQ942");
            if (cache.ContainsKey("AQ942")) { return cache["AQ942"]; }
            cache["AQ942"] = (AQ944+(AR939*(AQ945+(AR939*(AQ946+(AR939*(AQ947+(AR939*(AQ948+(AR939*AQ949)))))))))); // Original cell formula: =$AQ$944+$AR$939*($AQ$945+$AR$939*($AQ$946+$AR$939*($AQ$947+$AR$939*($AQ$948+$AR$939*$AQ$949))))
            OnPropertyCached("AQ942");
            return cache["AQ942"];
        }}
        
        public BELLENO.Data.Variable AR942 {get {
            OnPropertyRead("AR942");
            if (cache.ContainsKey("AR942")) { return cache["AR942"]; }
            cache["AR942"] = (1000d*(AR944+(AR939*(AR945+(AR939*(AR946+(AR939*(AR947+(AR939*(AR948+(AR939*AR949)))))))))));
            OnPropertyCached("AR942");
            return cache["AR942"];
        }}
        
        public BELLENO.Data.Variable AS942 {get {
            OnPropertyRead("AS942");
            if (cache.ContainsKey("AS942")) { return cache["AS942"]; }
            cache["AS942"] = (AS944+(AS939*(AS945+(AS939*(AS946+(AS939*(AS947+(AS939*(AS948+(AS939*AS949)))))))))); // Original cell formula: =$AS$944+$AS$939*($AS$945+$AS$939*($AS$946+$AS$939*($AS$947+$AS$939*($AS$948+$AS$939*$AS$949))))
            OnPropertyCached("AS942");
            return cache["AS942"];
        }}
        
        public BELLENO.Data.Variable AT942 {get {
            OnPropertyRead("AT942");
            if (cache.ContainsKey("AT942")) { return cache["AT942"]; }
            cache["AT942"] = ((AT944+(AR939*(AT945+(AR939*(AT946+(AR939*(AT947+(AR939*(AT948+(AR939*AT949))))))))))/1000d);
            OnPropertyCached("AT942");
            return cache["AT942"];
        }}
        
        public BELLENO.Data.Variable AU942 {get {
            OnPropertyRead("AU942");
            if (cache.ContainsKey("AU942")) { return cache["AU942"]; }
            cache["AU942"] = ((AT942*AR942)/AS942); // Original cell formula: =AT942*AR942/AS942
            OnPropertyCached("AU942");
            return cache["AU942"];
        }}
        
        public BELLENO.Data.Variable A944 {get {
            OnPropertyRead("A944");
            if (cache.ContainsKey("A944")) { return cache["A944"]; }
            cache["A944"] = _A944;
            OnPropertyCached("A944");
            return _A944;
        }
        set {
            OnPropertyWrite("A944");
            if (_A944 != value) {
                cache["A944"] = value;
                OnPropertyCached("A944");
                _A944 = value;
                OnPropertyChanged("A944");
            }
        }}
        
        public BELLENO.Data.Variable B944 {get {
            OnPropertyRead("B944");
            if (cache.ContainsKey("B944")) { return cache["B944"]; }
            cache["B944"] = _B944;
            OnPropertyCached("B944");
            return _B944;
        }
        set {
            OnPropertyWrite("B944");
            if (_B944 != value) {
                cache["B944"] = value;
                OnPropertyCached("B944");
                _B944 = value;
                OnPropertyChanged("B944");
            }
        }}
        
        public BELLENO.Data.Variable D944 {get {
            OnPropertyRead("D944");
            if (cache.ContainsKey("D944")) { return cache["D944"]; }
            cache["D944"] = _D944;
            OnPropertyCached("D944");
            return _D944;
        }
        set {
            OnPropertyWrite("D944");
            if (_D944 != value) {
                cache["D944"] = value;
                OnPropertyCached("D944");
                _D944 = value;
                OnPropertyChanged("D944");
            }
        }}
        
        public BELLENO.Data.Variable E944 {get {
            OnPropertyRead("E944");
            if (cache.ContainsKey("E944")) { return cache["E944"]; }
            cache["E944"] = _E944;
            OnPropertyCached("E944");
            return _E944;
        }
        set {
            OnPropertyWrite("E944");
            if (_E944 != value) {
                cache["E944"] = value;
                OnPropertyCached("E944");
                _E944 = value;
                OnPropertyChanged("E944");
            }
        }}
        
        public BELLENO.Data.Variable F944 {get {
            OnPropertyRead("F944");
            if (cache.ContainsKey("F944")) { return cache["F944"]; }
            cache["F944"] = _F944;
            OnPropertyCached("F944");
            return _F944;
        }
        set {
            OnPropertyWrite("F944");
            if (_F944 != value) {
                cache["F944"] = value;
                OnPropertyCached("F944");
                _F944 = value;
                OnPropertyChanged("F944");
            }
        }}
        
        public BELLENO.Data.Variable G944 {get {
            OnPropertyRead("G944");
            if (cache.ContainsKey("G944")) { return cache["G944"]; }
            cache["G944"] = _G944;
            OnPropertyCached("G944");
            return _G944;
        }
        set {
            OnPropertyWrite("G944");
            if (_G944 != value) {
                cache["G944"] = value;
                OnPropertyCached("G944");
                _G944 = value;
                OnPropertyChanged("G944");
            }
        }}
        
        public BELLENO.Data.Variable T944 {get {
            OnPropertyRead("T944");
            if (cache.ContainsKey("T944")) { return cache["T944"]; }
            cache["T944"] = _T944;
            OnPropertyCached("T944");
            return _T944;
        }
        set {
            OnPropertyWrite("T944");
            if (_T944 != value) {
                cache["T944"] = value;
                OnPropertyCached("T944");
                _T944 = value;
                OnPropertyChanged("T944");
            }
        }}
        
        public BELLENO.Data.Variable U944 {get {
            OnPropertyRead("U944");
            if (cache.ContainsKey("U944")) { return cache["U944"]; }
            cache["U944"] = _U944;
            OnPropertyCached("U944");
            return _U944;
        }
        set {
            OnPropertyWrite("U944");
            if (_U944 != value) {
                cache["U944"] = value;
                OnPropertyCached("U944");
                _U944 = value;
                OnPropertyChanged("U944");
            }
        }}
        
        public BELLENO.Data.Variable W944 {get {
            OnPropertyRead("W944");
            if (cache.ContainsKey("W944")) { return cache["W944"]; }
            cache["W944"] = _W944;
            OnPropertyCached("W944");
            return _W944;
        }
        set {
            OnPropertyWrite("W944");
            if (_W944 != value) {
                cache["W944"] = value;
                OnPropertyCached("W944");
                _W944 = value;
                OnPropertyChanged("W944");
            }
        }}
        
        public BELLENO.Data.Variable X944 {get {
            OnPropertyRead("X944");
            if (cache.ContainsKey("X944")) { return cache["X944"]; }
            cache["X944"] = _X944;
            OnPropertyCached("X944");
            return _X944;
        }
        set {
            OnPropertyWrite("X944");
            if (_X944 != value) {
                cache["X944"] = value;
                OnPropertyCached("X944");
                _X944 = value;
                OnPropertyChanged("X944");
            }
        }}
        
        public BELLENO.Data.Variable Y944 {get {
            OnPropertyRead("Y944");
            if (cache.ContainsKey("Y944")) { return cache["Y944"]; }
            cache["Y944"] = _Y944;
            OnPropertyCached("Y944");
            return _Y944;
        }
        set {
            OnPropertyWrite("Y944");
            if (_Y944 != value) {
                cache["Y944"] = value;
                OnPropertyCached("Y944");
                _Y944 = value;
                OnPropertyChanged("Y944");
            }
        }}
        
        public BELLENO.Data.Variable Z944 {get {
            OnPropertyRead("Z944");
            if (cache.ContainsKey("Z944")) { return cache["Z944"]; }
            cache["Z944"] = _Z944;
            OnPropertyCached("Z944");
            return _Z944;
        }
        set {
            OnPropertyWrite("Z944");
            if (_Z944 != value) {
                cache["Z944"] = value;
                OnPropertyCached("Z944");
                _Z944 = value;
                OnPropertyChanged("Z944");
            }
        }}
        
        public BELLENO.Data.Variable AN944 {get {
            OnPropertyRead("AN944");
            if (cache.ContainsKey("AN944")) { return cache["AN944"]; }
            cache["AN944"] = _AN944;
            OnPropertyCached("AN944");
            return _AN944;
        }
        set {
            OnPropertyWrite("AN944");
            if (_AN944 != value) {
                cache["AN944"] = value;
                OnPropertyCached("AN944");
                _AN944 = value;
                OnPropertyChanged("AN944");
            }
        }}
        
        public BELLENO.Data.Variable AO944 {get {
            OnPropertyRead("AO944");
            if (cache.ContainsKey("AO944")) { return cache["AO944"]; }
            cache["AO944"] = _AO944;
            OnPropertyCached("AO944");
            return _AO944;
        }
        set {
            OnPropertyWrite("AO944");
            if (_AO944 != value) {
                cache["AO944"] = value;
                OnPropertyCached("AO944");
                _AO944 = value;
                OnPropertyChanged("AO944");
            }
        }}
        
        public BELLENO.Data.Variable AQ944 {get {
            OnPropertyRead("AQ944");
            if (cache.ContainsKey("AQ944")) { return cache["AQ944"]; }
            cache["AQ944"] = _AQ944;
            OnPropertyCached("AQ944");
            return _AQ944;
        }
        set {
            OnPropertyWrite("AQ944");
            if (_AQ944 != value) {
                cache["AQ944"] = value;
                OnPropertyCached("AQ944");
                _AQ944 = value;
                OnPropertyChanged("AQ944");
            }
        }}
        
        public BELLENO.Data.Variable AR944 {get {
            OnPropertyRead("AR944");
            if (cache.ContainsKey("AR944")) { return cache["AR944"]; }
            cache["AR944"] = _AR944;
            OnPropertyCached("AR944");
            return _AR944;
        }
        set {
            OnPropertyWrite("AR944");
            if (_AR944 != value) {
                cache["AR944"] = value;
                OnPropertyCached("AR944");
                _AR944 = value;
                OnPropertyChanged("AR944");
            }
        }}
        
        public BELLENO.Data.Variable AS944 {get {
            OnPropertyRead("AS944");
            if (cache.ContainsKey("AS944")) { return cache["AS944"]; }
            cache["AS944"] = _AS944;
            OnPropertyCached("AS944");
            return _AS944;
        }
        set {
            OnPropertyWrite("AS944");
            if (_AS944 != value) {
                cache["AS944"] = value;
                OnPropertyCached("AS944");
                _AS944 = value;
                OnPropertyChanged("AS944");
            }
        }}
        
        public BELLENO.Data.Variable AT944 {get {
            OnPropertyRead("AT944");
            if (cache.ContainsKey("AT944")) { return cache["AT944"]; }
            cache["AT944"] = _AT944;
            OnPropertyCached("AT944");
            return _AT944;
        }
        set {
            OnPropertyWrite("AT944");
            if (_AT944 != value) {
                cache["AT944"] = value;
                OnPropertyCached("AT944");
                _AT944 = value;
                OnPropertyChanged("AT944");
            }
        }}
        
        public BELLENO.Data.Variable B945 {get {
            OnPropertyRead("B945");
            if (cache.ContainsKey("B945")) { return cache["B945"]; }
            cache["B945"] = _B945;
            OnPropertyCached("B945");
            return _B945;
        }
        set {
            OnPropertyWrite("B945");
            if (_B945 != value) {
                cache["B945"] = value;
                OnPropertyCached("B945");
                _B945 = value;
                OnPropertyChanged("B945");
            }
        }}
        
        public BELLENO.Data.Variable D945 {get {
            OnPropertyRead("D945");
            if (cache.ContainsKey("D945")) { return cache["D945"]; }
            cache["D945"] = _D945;
            OnPropertyCached("D945");
            return _D945;
        }
        set {
            OnPropertyWrite("D945");
            if (_D945 != value) {
                cache["D945"] = value;
                OnPropertyCached("D945");
                _D945 = value;
                OnPropertyChanged("D945");
            }
        }}
        
        public BELLENO.Data.Variable E945 {get {
            OnPropertyRead("E945");
            if (cache.ContainsKey("E945")) { return cache["E945"]; }
            cache["E945"] = _E945;
            OnPropertyCached("E945");
            return _E945;
        }
        set {
            OnPropertyWrite("E945");
            if (_E945 != value) {
                cache["E945"] = value;
                OnPropertyCached("E945");
                _E945 = value;
                OnPropertyChanged("E945");
            }
        }}
        
        public BELLENO.Data.Variable F945 {get {
            OnPropertyRead("F945");
            if (cache.ContainsKey("F945")) { return cache["F945"]; }
            cache["F945"] = _F945;
            OnPropertyCached("F945");
            return _F945;
        }
        set {
            OnPropertyWrite("F945");
            if (_F945 != value) {
                cache["F945"] = value;
                OnPropertyCached("F945");
                _F945 = value;
                OnPropertyChanged("F945");
            }
        }}
        
        public BELLENO.Data.Variable G945 {get {
            OnPropertyRead("G945");
            if (cache.ContainsKey("G945")) { return cache["G945"]; }
            cache["G945"] = _G945;
            OnPropertyCached("G945");
            return _G945;
        }
        set {
            OnPropertyWrite("G945");
            if (_G945 != value) {
                cache["G945"] = value;
                OnPropertyCached("G945");
                _G945 = value;
                OnPropertyChanged("G945");
            }
        }}
        
        public BELLENO.Data.Variable U945 {get {
            OnPropertyRead("U945");
            if (cache.ContainsKey("U945")) { return cache["U945"]; }
            cache["U945"] = _U945;
            OnPropertyCached("U945");
            return _U945;
        }
        set {
            OnPropertyWrite("U945");
            if (_U945 != value) {
                cache["U945"] = value;
                OnPropertyCached("U945");
                _U945 = value;
                OnPropertyChanged("U945");
            }
        }}
        
        public BELLENO.Data.Variable W945 {get {
            OnPropertyRead("W945");
            if (cache.ContainsKey("W945")) { return cache["W945"]; }
            cache["W945"] = _W945;
            OnPropertyCached("W945");
            return _W945;
        }
        set {
            OnPropertyWrite("W945");
            if (_W945 != value) {
                cache["W945"] = value;
                OnPropertyCached("W945");
                _W945 = value;
                OnPropertyChanged("W945");
            }
        }}
        
        public BELLENO.Data.Variable X945 {get {
            OnPropertyRead("X945");
            if (cache.ContainsKey("X945")) { return cache["X945"]; }
            cache["X945"] = _X945;
            OnPropertyCached("X945");
            return _X945;
        }
        set {
            OnPropertyWrite("X945");
            if (_X945 != value) {
                cache["X945"] = value;
                OnPropertyCached("X945");
                _X945 = value;
                OnPropertyChanged("X945");
            }
        }}
        
        public BELLENO.Data.Variable Y945 {get {
            OnPropertyRead("Y945");
            if (cache.ContainsKey("Y945")) { return cache["Y945"]; }
            cache["Y945"] = _Y945;
            OnPropertyCached("Y945");
            return _Y945;
        }
        set {
            OnPropertyWrite("Y945");
            if (_Y945 != value) {
                cache["Y945"] = value;
                OnPropertyCached("Y945");
                _Y945 = value;
                OnPropertyChanged("Y945");
            }
        }}
        
        public BELLENO.Data.Variable Z945 {get {
            OnPropertyRead("Z945");
            if (cache.ContainsKey("Z945")) { return cache["Z945"]; }
            cache["Z945"] = _Z945;
            OnPropertyCached("Z945");
            return _Z945;
        }
        set {
            OnPropertyWrite("Z945");
            if (_Z945 != value) {
                cache["Z945"] = value;
                OnPropertyCached("Z945");
                _Z945 = value;
                OnPropertyChanged("Z945");
            }
        }}
        
        public BELLENO.Data.Variable AO945 {get {
            OnPropertyRead("AO945");
            if (cache.ContainsKey("AO945")) { return cache["AO945"]; }
            cache["AO945"] = _AO945;
            OnPropertyCached("AO945");
            return _AO945;
        }
        set {
            OnPropertyWrite("AO945");
            if (_AO945 != value) {
                cache["AO945"] = value;
                OnPropertyCached("AO945");
                _AO945 = value;
                OnPropertyChanged("AO945");
            }
        }}
        
        public BELLENO.Data.Variable AQ945 {get {
            OnPropertyRead("AQ945");
            if (cache.ContainsKey("AQ945")) { return cache["AQ945"]; }
            cache["AQ945"] = _AQ945;
            OnPropertyCached("AQ945");
            return _AQ945;
        }
        set {
            OnPropertyWrite("AQ945");
            if (_AQ945 != value) {
                cache["AQ945"] = value;
                OnPropertyCached("AQ945");
                _AQ945 = value;
                OnPropertyChanged("AQ945");
            }
        }}
        
        public BELLENO.Data.Variable AR945 {get {
            OnPropertyRead("AR945");
            if (cache.ContainsKey("AR945")) { return cache["AR945"]; }
            cache["AR945"] = _AR945;
            OnPropertyCached("AR945");
            return _AR945;
        }
        set {
            OnPropertyWrite("AR945");
            if (_AR945 != value) {
                cache["AR945"] = value;
                OnPropertyCached("AR945");
                _AR945 = value;
                OnPropertyChanged("AR945");
            }
        }}
        
        public BELLENO.Data.Variable AS945 {get {
            OnPropertyRead("AS945");
            if (cache.ContainsKey("AS945")) { return cache["AS945"]; }
            cache["AS945"] = _AS945;
            OnPropertyCached("AS945");
            return _AS945;
        }
        set {
            OnPropertyWrite("AS945");
            if (_AS945 != value) {
                cache["AS945"] = value;
                OnPropertyCached("AS945");
                _AS945 = value;
                OnPropertyChanged("AS945");
            }
        }}
    }
}
