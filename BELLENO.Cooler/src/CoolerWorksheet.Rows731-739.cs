using BELLENO.Data;
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        public Variable AB731 { get { OnPropertyRead("AB731"); if (cache.ContainsKey("AB731")) return cache["AB731"]; else { cache["AB731"] = (AA724 - (AB729 * AA723 * AA723) - (AB730 * AA723)); OnPropertyCached("AB731"); return cache["AB731"]; } } }
        
        public Variable AD731 { get { OnPropertyRead("AD731"); if (cache.ContainsKey("AD731")) return cache["AD731"]; else { cache["AD731"] = (AC724 - (AD729 * AC723 * AC723) - (AD730 * AC723)); OnPropertyCached("AD731"); return cache["AD731"]; } } }
        
        public Variable AF731 { get { OnPropertyRead("AF731"); if (cache.ContainsKey("AF731")) return cache["AF731"]; else { cache["AF731"] = (AE724 - (AF729 * AE723 * AE723) - (AF730 * AE723)); OnPropertyCached("AF731"); return cache["AF731"]; } } }
        
        public Variable AH731 { get { OnPropertyRead("AH731"); if (cache.ContainsKey("AH731")) return cache["AH731"]; else { cache["AH731"] = (AG724 - (AH729 * AG723 * AG723) - (AH730 * AG723)); OnPropertyCached("AH731"); return cache["AH731"]; } } }
        
        public Variable AJ731 { get { OnPropertyRead("AJ731"); if (cache.ContainsKey("AJ731")) return cache["AJ731"]; else { cache["AJ731"] = (AI724 - (AJ729 * AI723 * AI723) - (AJ730 * AI723)); OnPropertyCached("AJ731"); return cache["AJ731"]; } } }
        
        protected Variable _AP731;
        public Variable AP731 { get { OnPropertyRead("AP731"); if (cache.ContainsKey("AP731")) return cache["AP731"]; else { cache["AP731"] = _AP731; OnPropertyCached("AP731"); return _AP731; } } set { OnPropertyWrite("AP731"); if (_AP731 != value) { cache["AP731"] = value; OnPropertyCached("AP731"); _AP731 = value; OnPropertyChanged("AP731"); } } }
        
        public Variable AR731 { get { OnPropertyRead("AR731"); if (cache.ContainsKey("AR731")) return cache["AR731"]; else { cache["AR731"] = (AS724 - (AR729 * AS723 * AS723) - (AR730 * AS723)); OnPropertyCached("AR731"); return cache["AR731"]; } } }
        
        public Variable AT731 { get { OnPropertyRead("AT731"); if (cache.ContainsKey("AT731")) return cache["AT731"]; else { cache["AT731"] = (AS724 - (AT729 * AS723 * AS723) - (AT730 * AS723)); OnPropertyCached("AT731"); return cache["AT731"]; } } }
        
        public Variable AV731 { get { OnPropertyRead("AV731"); if (cache.ContainsKey("AV731")) return cache["AV731"]; else { cache["AV731"] = (AU724 - (AV729 * AU723 * AU723) - (AV730 * AU723)); OnPropertyCached("AV731"); return cache["AV731"]; } } }
        
        public Variable AX731 { get { OnPropertyRead("AX731"); if (cache.ContainsKey("AX731")) return cache["AX731"]; else { cache["AX731"] = (AW724 - (AX729 * AW723 * AW723) - (AX730 * AW723)); OnPropertyCached("AX731"); return cache["AX731"]; } } }
        
        public Variable AZ731 { get { OnPropertyRead("AZ731"); if (cache.ContainsKey("AZ731")) return cache["AZ731"]; else { cache["AZ731"] = (AY724 - (AZ729 * AY723 * AY723) - (AZ730 * AY723)); OnPropertyCached("AZ731"); return cache["AZ731"]; } } }
        
        public Variable BB731 { get { OnPropertyRead("BB731"); if (cache.ContainsKey("BB731")) return cache["BB731"]; else { cache["BB731"] = (BA724 - (BB729 * BA723 * BA723) - (BB730 * BA723)); OnPropertyCached("BB731"); return cache["BB731"]; } } }
        
        public Variable BD731 { get { OnPropertyRead("BD731"); if (cache.ContainsKey("BD731")) return cache["BD731"]; else { cache["BD731"] = (BC724 - (BD729 * BC723 * BC723) - (BD730 * BC723)); OnPropertyCached("BD731"); return cache["BD731"]; } } }
        
        public Variable A734 { get { OnPropertyRead("A734"); if (cache.ContainsKey("A734")) return cache["A734"]; else { cache["A734"] = BELLENO.Data.Excel.Translate((Variable)1059d); OnPropertyCached("A734"); return cache["A734"]; } } }
        
        protected Variable _C734;
        public Variable C734 { get { OnPropertyRead("C734"); if (cache.ContainsKey("C734")) return cache["C734"]; else { cache["C734"] = _C734; OnPropertyCached("C734"); return _C734; } } set { OnPropertyWrite("C734"); if (_C734 != value) { cache["C734"] = value; OnPropertyCached("C734"); _C734 = value; OnPropertyChanged("C734"); } } }
        
        protected Variable _D734;
        public Variable D734 { get { OnPropertyRead("D734"); if (cache.ContainsKey("D734")) return cache["D734"]; else { cache["D734"] = _D734; OnPropertyCached("D734"); return _D734; } } set { OnPropertyWrite("D734"); if (_D734 != value) { cache["D734"] = value; OnPropertyCached("D734"); _D734 = value; OnPropertyChanged("D734"); } } }
        
        public Variable E734 { get { OnPropertyRead("E734"); if (cache.ContainsKey("E734")) return cache["E734"]; else { cache["E734"] = D431; OnPropertyCached("E734"); return cache["E734"]; } } }
        
        public Variable T734 { get { OnPropertyRead("T734"); if (cache.ContainsKey("T734")) return cache["T734"]; else { cache["T734"] = A734; OnPropertyCached("T734"); return cache["T734"]; } } }
        
        protected Variable _V734;
        public Variable V734 { get { OnPropertyRead("V734"); if (cache.ContainsKey("V734")) return cache["V734"]; else { cache["V734"] = _V734; OnPropertyCached("V734"); return _V734; } } set { OnPropertyWrite("V734"); if (_V734 != value) { cache["V734"] = value; OnPropertyCached("V734"); _V734 = value; OnPropertyChanged("V734"); } } }
        
        protected Variable _W734;
        public Variable W734 { get { OnPropertyRead("W734"); if (cache.ContainsKey("W734")) return cache["W734"]; else { cache["W734"] = _W734; OnPropertyCached("W734"); return _W734; } } set { OnPropertyWrite("W734"); if (_W734 != value) { cache["W734"] = value; OnPropertyCached("W734"); _W734 = value; OnPropertyChanged("W734"); } } }
        
        public Variable X734 { get { OnPropertyRead("X734"); if (cache.ContainsKey("X734")) return cache["X734"]; else { cache["X734"] = W431; OnPropertyCached("X734"); return cache["X734"]; } } }
        
        public Variable AN734 { get { OnPropertyRead("AN734"); if (cache.ContainsKey("AN734")) return cache["AN734"]; else { cache["AN734"] = A734; OnPropertyCached("AN734"); return cache["AN734"]; } } }
        
        protected Variable _AP734;
        public Variable AP734 { get { OnPropertyRead("AP734"); if (cache.ContainsKey("AP734")) return cache["AP734"]; else { cache["AP734"] = _AP734; OnPropertyCached("AP734"); return _AP734; } } set { OnPropertyWrite("AP734"); if (_AP734 != value) { cache["AP734"] = value; OnPropertyCached("AP734"); _AP734 = value; OnPropertyChanged("AP734"); } } }
        
        protected Variable _AQ734;
        public Variable AQ734 { get { OnPropertyRead("AQ734"); if (cache.ContainsKey("AQ734")) return cache["AQ734"]; else { cache["AQ734"] = _AQ734; OnPropertyCached("AQ734"); return _AQ734; } } set { OnPropertyWrite("AQ734"); if (_AQ734 != value) { cache["AQ734"] = value; OnPropertyCached("AQ734"); _AQ734 = value; OnPropertyChanged("AQ734"); } } }
        
        public Variable AR734 { get { OnPropertyRead("AR734"); if (cache.ContainsKey("AR734")) return cache["AR734"]; else { cache["AR734"] = AQ431; OnPropertyCached("AR734"); return cache["AR734"]; } } }
        
        public Variable A735 { get { OnPropertyRead("A735"); if (cache.ContainsKey("A735")) return cache["A735"]; else { cache["A735"] = BELLENO.Data.Excel.Translate((Variable)27d); OnPropertyCached("A735"); return cache["A735"]; } } }
        
        protected Variable _C735;
        public Variable C735 { get { OnPropertyRead("C735"); if (cache.ContainsKey("C735")) return cache["C735"]; else { cache["C735"] = _C735; OnPropertyCached("C735"); return _C735; } } set { OnPropertyWrite("C735"); if (_C735 != value) { cache["C735"] = value; OnPropertyCached("C735"); _C735 = value; OnPropertyChanged("C735"); } } }
        
        protected Variable _D735;
        public Variable D735 { get { OnPropertyRead("D735"); if (cache.ContainsKey("D735")) return cache["D735"]; else { cache["D735"] = _D735; OnPropertyCached("D735"); return _D735; } } set { OnPropertyWrite("D735"); if (_D735 != value) { cache["D735"] = value; OnPropertyCached("D735"); _D735 = value; OnPropertyChanged("D735"); } } }
        
        public Variable E735 { get { OnPropertyRead("E735"); if (cache.ContainsKey("E735")) return cache["E735"]; else { cache["E735"] = D547; OnPropertyCached("E735"); return cache["E735"]; } } }
        
        public Variable T735 { get { OnPropertyRead("T735"); if (cache.ContainsKey("T735")) return cache["T735"]; else { cache["T735"] = A735; OnPropertyCached("T735"); return cache["T735"]; } } }
        
        protected Variable _V735;
        public Variable V735 { get { OnPropertyRead("V735"); if (cache.ContainsKey("V735")) return cache["V735"]; else { cache["V735"] = _V735; OnPropertyCached("V735"); return _V735; } } set { OnPropertyWrite("V735"); if (_V735 != value) { cache["V735"] = value; OnPropertyCached("V735"); _V735 = value; OnPropertyChanged("V735"); } } }
        
        protected Variable _W735;
        public Variable W735 { get { OnPropertyRead("W735"); if (cache.ContainsKey("W735")) return cache["W735"]; else { cache["W735"] = _W735; OnPropertyCached("W735"); return _W735; } } set { OnPropertyWrite("W735"); if (_W735 != value) { cache["W735"] = value; OnPropertyCached("W735"); _W735 = value; OnPropertyChanged("W735"); } } }
        
        public Variable X735 { get { OnPropertyRead("X735"); if (cache.ContainsKey("X735")) return cache["X735"]; else { cache["X735"] = W547; OnPropertyCached("X735"); return cache["X735"]; } } }
        
        public Variable AN735 { get { OnPropertyRead("AN735"); if (cache.ContainsKey("AN735")) return cache["AN735"]; else { cache["AN735"] = A735; OnPropertyCached("AN735"); return cache["AN735"]; } } }
        
        protected Variable _AP735;
        public Variable AP735 { get { OnPropertyRead("AP735"); if (cache.ContainsKey("AP735")) return cache["AP735"]; else { cache["AP735"] = _AP735; OnPropertyCached("AP735"); return _AP735; } } set { OnPropertyWrite("AP735"); if (_AP735 != value) { cache["AP735"] = value; OnPropertyCached("AP735"); _AP735 = value; OnPropertyChanged("AP735"); } } }
        
        protected Variable _AQ735;
        public Variable AQ735 { get { OnPropertyRead("AQ735"); if (cache.ContainsKey("AQ735")) return cache["AQ735"]; else { cache["AQ735"] = _AQ735; OnPropertyCached("AQ735"); return _AQ735; } } set { OnPropertyWrite("AQ735"); if (_AQ735 != value) { cache["AQ735"] = value; OnPropertyCached("AQ735"); _AQ735 = value; OnPropertyChanged("AQ735"); } } }
        
        public Variable AR735 { get { OnPropertyRead("AR735"); if (cache.ContainsKey("AR735")) return cache["AR735"]; else { cache["AR735"] = AQ547; OnPropertyCached("AR735"); return cache["AR735"]; } } }
        
        public Variable A736 { get { OnPropertyRead("A736"); if (cache.ContainsKey("A736")) return cache["A736"]; else { cache["A736"] = BELLENO.Data.Excel.Translate((Variable)29d); OnPropertyCached("A736"); return cache["A736"]; } } }
        
        protected Variable _C736;
        public Variable C736 { get { OnPropertyRead("C736"); if (cache.ContainsKey("C736")) return cache["C736"]; else { cache["C736"] = _C736; OnPropertyCached("C736"); return _C736; } } set { OnPropertyWrite("C736"); if (_C736 != value) { cache["C736"] = value; OnPropertyCached("C736"); _C736 = value; OnPropertyChanged("C736"); } } }
        
        protected Variable _D736;
        public Variable D736 { get { OnPropertyRead("D736"); if (cache.ContainsKey("D736")) return cache["D736"]; else { cache["D736"] = _D736; OnPropertyCached("D736"); return _D736; } } set { OnPropertyWrite("D736"); if (_D736 != value) { cache["D736"] = value; OnPropertyCached("D736"); _D736 = value; OnPropertyChanged("D736"); } } }
        
        public Variable E736 { get { OnPropertyRead("E736"); if (cache.ContainsKey("E736")) return cache["E736"]; else { cache["E736"] = D561; OnPropertyCached("E736"); return cache["E736"]; } } }
        
        public Variable T736 { get { OnPropertyRead("T736"); if (cache.ContainsKey("T736")) return cache["T736"]; else { cache["T736"] = A736; OnPropertyCached("T736"); return cache["T736"]; } } }
        
        protected Variable _V736;
        public Variable V736 { get { OnPropertyRead("V736"); if (cache.ContainsKey("V736")) return cache["V736"]; else { cache["V736"] = _V736; OnPropertyCached("V736"); return _V736; } } set { OnPropertyWrite("V736"); if (_V736 != value) { cache["V736"] = value; OnPropertyCached("V736"); _V736 = value; OnPropertyChanged("V736"); } } }
        
        protected Variable _W736;
        public Variable W736 { get { OnPropertyRead("W736"); if (cache.ContainsKey("W736")) return cache["W736"]; else { cache["W736"] = _W736; OnPropertyCached("W736"); return _W736; } } set { OnPropertyWrite("W736"); if (_W736 != value) { cache["W736"] = value; OnPropertyCached("W736"); _W736 = value; OnPropertyChanged("W736"); } } }
        
        public Variable X736 { get { OnPropertyRead("X736"); if (cache.ContainsKey("X736")) return cache["X736"]; else { cache["X736"] = W561; OnPropertyCached("X736"); return cache["X736"]; } } }
        
        public Variable AN736 { get { OnPropertyRead("AN736"); if (cache.ContainsKey("AN736")) return cache["AN736"]; else { cache["AN736"] = A736; OnPropertyCached("AN736"); return cache["AN736"]; } } }
        
        protected Variable _AP736;
        public Variable AP736 { get { OnPropertyRead("AP736"); if (cache.ContainsKey("AP736")) return cache["AP736"]; else { cache["AP736"] = _AP736; OnPropertyCached("AP736"); return _AP736; } } set { OnPropertyWrite("AP736"); if (_AP736 != value) { cache["AP736"] = value; OnPropertyCached("AP736"); _AP736 = value; OnPropertyChanged("AP736"); } } }
        
        protected Variable _AQ736;
        public Variable AQ736 { get { OnPropertyRead("AQ736"); if (cache.ContainsKey("AQ736")) return cache["AQ736"]; else { cache["AQ736"] = _AQ736; OnPropertyCached("AQ736"); return _AQ736; } } set { OnPropertyWrite("AQ736"); if (_AQ736 != value) { cache["AQ736"] = value; OnPropertyCached("AQ736"); _AQ736 = value; OnPropertyChanged("AQ736"); } } }
        
        public Variable AR736 { get { OnPropertyRead("AR736"); if (cache.ContainsKey("AR736")) return cache["AR736"]; else { cache["AR736"] = AQ561; OnPropertyCached("AR736"); return cache["AR736"]; } } }
        
        public Variable A737 { get { OnPropertyRead("A737"); if (cache.ContainsKey("A737")) return cache["A737"]; else { cache["A737"] = BELLENO.Data.Excel.Translate((Variable)32d); OnPropertyCached("A737"); return cache["A737"]; } } }
        
        protected Variable _C737;
        public Variable C737 { get { OnPropertyRead("C737"); if (cache.ContainsKey("C737")) return cache["C737"]; else { cache["C737"] = _C737; OnPropertyCached("C737"); return _C737; } } set { OnPropertyWrite("C737"); if (_C737 != value) { cache["C737"] = value; OnPropertyCached("C737"); _C737 = value; OnPropertyChanged("C737"); } } }
        
        protected Variable _D737;
        public Variable D737 { get { OnPropertyRead("D737"); if (cache.ContainsKey("D737")) return cache["D737"]; else { cache["D737"] = _D737; OnPropertyCached("D737"); return _D737; } } set { OnPropertyWrite("D737"); if (_D737 != value) { cache["D737"] = value; OnPropertyCached("D737"); _D737 = value; OnPropertyChanged("D737"); } } }
        
        public Variable E737 { get { OnPropertyRead("E737"); if (cache.ContainsKey("E737")) return cache["E737"]; else { cache["E737"] = D575; OnPropertyCached("E737"); return cache["E737"]; } } }
        
        public Variable T737 { get { OnPropertyRead("T737"); if (cache.ContainsKey("T737")) return cache["T737"]; else { cache["T737"] = A737; OnPropertyCached("T737"); return cache["T737"]; } } }
        
        protected Variable _V737;
        public Variable V737 { get { OnPropertyRead("V737"); if (cache.ContainsKey("V737")) return cache["V737"]; else { cache["V737"] = _V737; OnPropertyCached("V737"); return _V737; } } set { OnPropertyWrite("V737"); if (_V737 != value) { cache["V737"] = value; OnPropertyCached("V737"); _V737 = value; OnPropertyChanged("V737"); } } }
        
        protected Variable _W737;
        public Variable W737 { get { OnPropertyRead("W737"); if (cache.ContainsKey("W737")) return cache["W737"]; else { cache["W737"] = _W737; OnPropertyCached("W737"); return _W737; } } set { OnPropertyWrite("W737"); if (_W737 != value) { cache["W737"] = value; OnPropertyCached("W737"); _W737 = value; OnPropertyChanged("W737"); } } }
        
        public Variable X737 { get { OnPropertyRead("X737"); if (cache.ContainsKey("X737")) return cache["X737"]; else { cache["X737"] = W575; OnPropertyCached("X737"); return cache["X737"]; } } }
        
        public Variable AN737 { get { OnPropertyRead("AN737"); if (cache.ContainsKey("AN737")) return cache["AN737"]; else { cache["AN737"] = A737; OnPropertyCached("AN737"); return cache["AN737"]; } } }
        
        protected Variable _AP737;
        public Variable AP737 { get { OnPropertyRead("AP737"); if (cache.ContainsKey("AP737")) return cache["AP737"]; else { cache["AP737"] = _AP737; OnPropertyCached("AP737"); return _AP737; } } set { OnPropertyWrite("AP737"); if (_AP737 != value) { cache["AP737"] = value; OnPropertyCached("AP737"); _AP737 = value; OnPropertyChanged("AP737"); } } }
        
        protected Variable _AQ737;
        public Variable AQ737 { get { OnPropertyRead("AQ737"); if (cache.ContainsKey("AQ737")) return cache["AQ737"]; else { cache["AQ737"] = _AQ737; OnPropertyCached("AQ737"); return _AQ737; } } set { OnPropertyWrite("AQ737"); if (_AQ737 != value) { cache["AQ737"] = value; OnPropertyCached("AQ737"); _AQ737 = value; OnPropertyChanged("AQ737"); } } }
        
        public Variable AR737 { get { OnPropertyRead("AR737"); if (cache.ContainsKey("AR737")) return cache["AR737"]; else { cache["AR737"] = AQ575; OnPropertyCached("AR737"); return cache["AR737"]; } } }
        
        public Variable A738 { get { OnPropertyRead("A738"); if (cache.ContainsKey("A738")) return cache["A738"]; else { cache["A738"] = BELLENO.Data.Excel.Translate((Variable)36d); OnPropertyCached("A738"); return cache["A738"]; } } }
        
        protected Variable _C738;
        public Variable C738 { get { OnPropertyRead("C738"); if (cache.ContainsKey("C738")) return cache["C738"]; else { cache["C738"] = _C738; OnPropertyCached("C738"); return _C738; } } set { OnPropertyWrite("C738"); if (_C738 != value) { cache["C738"] = value; OnPropertyCached("C738"); _C738 = value; OnPropertyChanged("C738"); } } }
        
        protected Variable _D738;
        public Variable D738 { get { OnPropertyRead("D738"); if (cache.ContainsKey("D738")) return cache["D738"]; else { cache["D738"] = _D738; OnPropertyCached("D738"); return _D738; } } set { OnPropertyWrite("D738"); if (_D738 != value) { cache["D738"] = value; OnPropertyCached("D738"); _D738 = value; OnPropertyChanged("D738"); } } }
        
        public Variable E738 { get { OnPropertyRead("E738"); if (cache.ContainsKey("E738")) return cache["E738"]; else { cache["E738"] = D589; OnPropertyCached("E738"); return cache["E738"]; } } }
        
        public Variable T738 { get { OnPropertyRead("T738"); if (cache.ContainsKey("T738")) return cache["T738"]; else { cache["T738"] = A738; OnPropertyCached("T738"); return cache["T738"]; } } }
        
        protected Variable _V738;
        public Variable V738 { get { OnPropertyRead("V738"); if (cache.ContainsKey("V738")) return cache["V738"]; else { cache["V738"] = _V738; OnPropertyCached("V738"); return _V738; } } set { OnPropertyWrite("V738"); if (_V738 != value) { cache["V738"] = value; OnPropertyCached("V738"); _V738 = value; OnPropertyChanged("V738"); } } }
        
        protected Variable _W738;
        public Variable W738 { get { OnPropertyRead("W738"); if (cache.ContainsKey("W738")) return cache["W738"]; else { cache["W738"] = _W738; OnPropertyCached("W738"); return _W738; } } set { OnPropertyWrite("W738"); if (_W738 != value) { cache["W738"] = value; OnPropertyCached("W738"); _W738 = value; OnPropertyChanged("W738"); } } }
        
        public Variable X738 { get { OnPropertyRead("X738"); if (cache.ContainsKey("X738")) return cache["X738"]; else { cache["X738"] = W589; OnPropertyCached("X738"); return cache["X738"]; } } }
        
        public Variable AN738 { get { OnPropertyRead("AN738"); if (cache.ContainsKey("AN738")) return cache["AN738"]; else { cache["AN738"] = A738; OnPropertyCached("AN738"); return cache["AN738"]; } } }
        
        protected Variable _AP738;
        public Variable AP738 { get { OnPropertyRead("AP738"); if (cache.ContainsKey("AP738")) return cache["AP738"]; else { cache["AP738"] = _AP738; OnPropertyCached("AP738"); return _AP738; } } set { OnPropertyWrite("AP738"); if (_AP738 != value) { cache["AP738"] = value; OnPropertyCached("AP738"); _AP738 = value; OnPropertyChanged("AP738"); } } }
        
        protected Variable _AQ738;
        public Variable AQ738 { get { OnPropertyRead("AQ738"); if (cache.ContainsKey("AQ738")) return cache["AQ738"]; else { cache["AQ738"] = _AQ738; OnPropertyCached("AQ738"); return _AQ738; } } set { OnPropertyWrite("AQ738"); if (_AQ738 != value) { cache["AQ738"] = value; OnPropertyCached("AQ738"); _AQ738 = value; OnPropertyChanged("AQ738"); } } }
        
        public Variable AR738 { get { OnPropertyRead("AR738"); if (cache.ContainsKey("AR738")) return cache["AR738"]; else { cache["AR738"] = AQ589; OnPropertyCached("AR738"); return cache["AR738"]; } } }
        
        public Variable A739 { get { OnPropertyRead("A739"); if (cache.ContainsKey("A739")) return cache["A739"]; else { cache["A739"] = BELLENO.Data.Excel.Translate((Variable)1325d); OnPropertyCached("A739"); return cache["A739"]; } } }
        
        protected Variable _C739;
        public Variable C739 { get { OnPropertyRead("C739"); if (cache.ContainsKey("C739")) return cache["C739"]; else { cache["C739"] = _C739; OnPropertyCached("C739"); return _C739; } } set { OnPropertyWrite("C739"); if (_C739 != value) { cache["C739"] = value; OnPropertyCached("C739"); _C739 = value; OnPropertyChanged("C739"); } } }
        
        protected Variable _D739;
        public Variable D739 { get { OnPropertyRead("D739"); if (cache.ContainsKey("D739")) return cache["D739"]; else { cache["D739"] = _D739; OnPropertyCached("D739"); return _D739; } } set { OnPropertyWrite("D739"); if (_D739 != value) { cache["D739"] = value; OnPropertyCached("D739"); _D739 = value; OnPropertyChanged("D739"); } } }
        
        public Variable E739 { get { OnPropertyRead("E739"); if (cache.ContainsKey("E739")) return cache["E739"]; else { cache["E739"] = D603; OnPropertyCached("E739"); return cache["E739"]; } } }
        
        public Variable T739 { get { OnPropertyRead("T739"); if (cache.ContainsKey("T739")) return cache["T739"]; else { cache["T739"] = A739; OnPropertyCached("T739"); return cache["T739"]; } } }
        
        protected Variable _V739;
        public Variable V739 { get { OnPropertyRead("V739"); if (cache.ContainsKey("V739")) return cache["V739"]; else { cache["V739"] = _V739; OnPropertyCached("V739"); return _V739; } } set { OnPropertyWrite("V739"); if (_V739 != value) { cache["V739"] = value; OnPropertyCached("V739"); _V739 = value; OnPropertyChanged("V739"); } } }
        
        protected Variable _W739;
        public Variable W739 { get { OnPropertyRead("W739"); if (cache.ContainsKey("W739")) return cache["W739"]; else { cache["W739"] = _W739; OnPropertyCached("W739"); return _W739; } } set { OnPropertyWrite("W739"); if (_W739 != value) { cache["W739"] = value; OnPropertyCached("W739"); _W739 = value; OnPropertyChanged("W739"); } } }
        
        public Variable X739 { get { OnPropertyRead("X739"); if (cache.ContainsKey("X739")) return cache["X739"]; else { cache["X739"] = W603; OnPropertyCached("X739"); return cache["X739"]; } } }
        
        public Variable AN739 { get { OnPropertyRead("AN739"); if (cache.ContainsKey("AN739")) return cache["AN739"]; else { cache["AN739"] = A739; OnPropertyCached("AN739"); return cache["AN739"]; } } }
        
    }
}
