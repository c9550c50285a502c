/*
 * Models one band of an evaporator worksheet as Variable-typed cell properties that share a cache
 * dictionary keyed by cell name. Stored cells keep a backing field and mirror it into that cache.
 * Formula cells have only a getter: on first read it computes from other cells, and later reads
 * return the cached result while the key remains. Reading E715 or F715 pulls a chain through their
 * getters, from D693–D708 via the D710, E711 and F711 coefficients, D712, and E713 or F713, to
 * E714 or F714. A second chain runs D716, D717 and D718 into D719, D721, D722 and the E723 to J723
 * iteration.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every property with a setter follows this pattern. A read fires OnPropertyRead and
        /// returns the cached entry if there is one; otherwise it copies the backing field into the
        /// cache and fires OnPropertyCached. A write always fires OnPropertyWrite. It updates
        /// cache, field and change notification only when the field compares unequal to the new
        /// value. The setter rewrites only this cell's own key and leaves the cached entries of
        /// formula cells that read it as they were.
        /// </summary>
        public Variable D709 { get { OnPropertyRead("D709"); if (cache.ContainsKey("D709")) { return cache["D709"]; } cache["D709"] = _D709; OnPropertyCached("D709"); return _D709; } set { OnPropertyWrite("D709"); if (_D709 != value) { cache["D709"] = value; OnPropertyCached("D709"); _D709 = value; OnPropertyChanged("D709"); } } }
        public Variable E709 { get { OnPropertyRead("E709"); if (cache.ContainsKey("E709")) { return cache["E709"]; } cache["E709"] = _E709; OnPropertyCached("E709"); return _E709; } set { OnPropertyWrite("E709"); if (_E709 != value) { cache["E709"] = value; OnPropertyCached("E709"); _E709 = value; OnPropertyChanged("E709"); } } }
        public Variable F709 { get { OnPropertyRead("F709"); if (cache.ContainsKey("F709")) { return cache["F709"]; } cache["F709"] = _F709; OnPropertyCached("F709"); return _F709; } set { OnPropertyWrite("F709"); if (_F709 != value) { cache["F709"] = value; OnPropertyCached("F709"); _F709 = value; OnPropertyChanged("F709"); } } }
        public Variable A710 { get { OnPropertyRead("A710"); if (cache.ContainsKey("A710")) { return cache["A710"]; } cache["A710"] = _A710; OnPropertyCached("A710"); return _A710; } set { OnPropertyWrite("A710"); if (_A710 != value) { cache["A710"] = value; OnPropertyCached("A710"); _A710 = value; OnPropertyChanged("A710"); } } }
        public Variable B710 { get { OnPropertyRead("B710"); if (cache.ContainsKey("B710")) { return cache["B710"]; } cache["B710"] = _B710; OnPropertyCached("B710"); return _B710; } set { OnPropertyWrite("B710"); if (_B710 != value) { cache["B710"] = value; OnPropertyCached("B710"); _B710 = value; OnPropertyChanged("B710"); } } }
        public Variable C710 { get { OnPropertyRead("C710"); if (cache.ContainsKey("C710")) { return cache["C710"]; } cache["C710"] = _C710; OnPropertyCached("C710"); return _C710; } set { OnPropertyWrite("C710"); if (_C710 != value) { cache["C710"] = value; OnPropertyCached("C710"); _C710 = value; OnPropertyChanged("C710"); } } }
        /// <summary>
        /// D710 = 280π(0.75 + (√D706 − 0.6)²) / D705^1.6 / (4·D705·D706 − π). With D705 = D706 = 2:
        /// (1.414 − 0.6)² + 0.75 = 1.413. Times 280π that gives 1242.9, divided by 2^1.6 = 3.031
        /// gives 410.0, and divided by 16 − π = 12.858 gives about 31.9. The last divisor is zero
        /// when 4·D705·D706 equals π. Math.Pow returns NaN for a negative D706 under the 0.5 power.
        /// </summary>
        public Variable D710 { get { OnPropertyRead("D710"); if (cache.ContainsKey("D710")) { return cache["D710"]; } cache["D710"] = 280 * Excel.Pi() * (0.75+System.Math.Pow(System.Math.Pow(D706, 0.5)-0.6, 2))/System.Math.Pow(D705, 1.6)/(4*D705*D706- Excel.Pi()); OnPropertyCached("D710"); return cache["D710"]; } }
        public Variable A711 { get { OnPropertyRead("A711"); if (cache.ContainsKey("A711")) { return cache["A711"]; } cache["A711"] = _A711; OnPropertyCached("A711"); return _A711; } set { OnPropertyWrite("A711"); if (_A711 != value) { cache["A711"] = value; OnPropertyCached("A711"); _A711 = value; OnPropertyChanged("A711"); } } }
        public Variable B711 { get { OnPropertyRead("B711"); if (cache.ContainsKey("B711")) { return cache["B711"]; } cache["B711"] = _B711; OnPropertyCached("B711"); return _B711; } set { OnPropertyWrite("B711"); if (_B711 != value) { cache["B711"] = value; OnPropertyCached("B711"); _B711 = value; OnPropertyChanged("B711"); } } }
        public Variable C711 { get { OnPropertyRead("C711"); if (cache.ContainsKey("C711")) { return cache["C711"]; } cache["C711"] = _C711; OnPropertyCached("C711"); return _C711; } set { OnPropertyWrite("C711"); if (_C711 != value) { cache["C711"] = value; OnPropertyCached("C711"); _C711 = value; OnPropertyChanged("C711"); } } }
        /// <summary>
        /// E711 is a bilinear term 0.03(D705 − 1)(D706 − 1) plus a bracket scaled by
        /// 10^(0.47(D706/D705 − 1.5)). Math.Pow returns NaN for a negative base with a fractional
        /// exponent, so D706 between 0 and 0.94, or D705 below 0.85, gives NaN. With D705 = D706 =
        /// 2: 0.03 + (0.22 + 1.2·0.53^0.6 / 1.15^1.3)·10^−0.235 = 0.03 + (0.22 +
        /// 0.820/1.199)·0.582, about 0.556.
        /// </summary>
        public Variable E711 { get { OnPropertyRead("E711"); if (cache.ContainsKey("E711")) { return cache["E711"]; } cache["E711"] = 0.03*(D705- 1)*(D706 - 1)+ (0.22+1.2*System.Math.Pow(1-0.94/D706, 0.6)/System.Math.Pow((D705 - 0.85), 1.3))* System.Math.Pow(10, 0.47*(D706/D705-1.5)); OnPropertyCached("E711"); return cache["E711"]; } }
        /// <summary>
        /// D705 must exceed 0.85: at 0.85 the powered divisor is zero, and below it Math.Pow gives
        /// NaN. Both cubed terms move F711 the same way, up when D706 exceeds D705 and down when it
        /// is smaller. With D705 = D706 = 2 they vanish, leaving 2.5 + 1.2/1.15^1.08 = 2.5 +
        /// 1.2/1.163, about 3.53.
        /// </summary>
        public Variable F711 { get { OnPropertyRead("F711"); if (cache.ContainsKey("F711")) { return cache["F711"]; } cache["F711"] = 2.5+1.2/System.Math.Pow((D705 - 0.85),1.08)+0.4*System.Math.Pow(D706/D705-1, 3)-0.01*System.Math.Pow(D705/D706-1,3); OnPropertyCached("F711"); return cache["F711"]; } }
        public Variable A712 { get { OnPropertyRead("A712"); if (cache.ContainsKey("A712")) { return cache["A712"]; } cache["A712"] = _A712; OnPropertyCached("A712"); return _A712; } set { OnPropertyWrite("A712"); if (_A712 != value) { cache["A712"] = value; OnPropertyCached("A712"); _A712 = value; OnPropertyChanged("A712"); } } }
        public Variable B712 { get { OnPropertyRead("B712"); if (cache.ContainsKey("B712")) { return cache["B712"]; } cache["B712"] = _B712; OnPropertyCached("B712"); return _B712; } set { OnPropertyWrite("B712"); if (_B712 != value) { cache["B712"] = value; OnPropertyCached("B712"); _B712 = value; OnPropertyChanged("B712"); } } }
        public Variable C712 { get { OnPropertyRead("C712"); if (cache.ContainsKey("C712")) { return cache["C712"]; } cache["C712"] = _C712; OnPropertyCached("C712"); return _C712; } set { OnPropertyWrite("C712"); if (_C712 != value) { cache["C712"] = value; OnPropertyCached("C712"); _C712 = value; OnPropertyChanged("C712"); } } }
        /// <summary>
        /// D712 = D710 / D708 is the base term added in both E714 and F714, and D708 of zero
        /// divides by zero. With D710 = 31.9 and D708 = 5000 it is about 0.0064.
        /// </summary>
        public Variable D712 { get { OnPropertyRead("D712"); if (cache.ContainsKey("D712")) { return cache["D712"]; } cache["D712"] = D710/ D708; OnPropertyCached("D712"); return cache["D712"]; } }
        public Variable A713 { get { OnPropertyRead("A713"); if (cache.ContainsKey("A713")) { return cache["A713"]; } cache["A713"] = _A713; OnPropertyCached("A713"); return _A713; } set { OnPropertyWrite("A713"); if (_A713 != value) { cache["A713"] = value; OnPropertyCached("A713"); _A713 = value; OnPropertyChanged("A713"); } } }
        public Variable B713 { get { OnPropertyRead("B713"); if (cache.ContainsKey("B713")) { return cache["B713"]; } cache["B713"] = _B713; OnPropertyCached("B713"); return _B713; } set { OnPropertyWrite("B713"); if (_B713 != value) { cache["B713"] = value; OnPropertyCached("B713"); _B713 = value; OnPropertyChanged("B713"); } } }
        public Variable C713 { get { OnPropertyRead("C713"); if (cache.ContainsKey("C713")) { return cache["C713"]; } cache["C713"] = _C713; OnPropertyCached("C713"); return _C713; } set { OnPropertyWrite("C713"); if (_C713 != value) { cache["C713"] = value; OnPropertyCached("C713"); _C713 = value; OnPropertyChanged("C713"); } } }
        /// <summary>
        /// E711 is damped by D708 raised to 0.1·D706/D705, then a correction (1/D699 − 0.1)/D705²
        /// is added, which F713 shares exactly and which vanishes when D699 is 10. With D705 = D706
        /// = 2, D708 = 5000 and D699 = 10: 5000^0.1 = 2.344, so E713 is about 0.556/2.344 = 0.237.
        /// </summary>
        public Variable E713 { get { OnPropertyRead("E713"); if (cache.ContainsKey("E713")) { return cache["E713"]; } cache["E713"] = E711 / System.Math.Pow(D708, 0.1 * D706 / D705) + 1 / D705 / D705 * (1 / D699-0.1); OnPropertyCached("E713"); return cache["E713"]; } }
        /// <summary>
        /// The damping exponent is fixed at 0.25 instead. With the same inputs, 5000^0.25 = 8.41,
        /// so F713 is about 3.53/8.41 = 0.420.
        /// </summary>
        public Variable F713 { get { OnPropertyRead("F713"); if (cache.ContainsKey("F713")) { return cache["F713"]; } cache["F713"] = F711 / System.Math.Pow(D708, 0.25) + 1 / D705 / D705 * (1 / D699-0.1); OnPropertyCached("F713"); return cache["F713"]; } }
        public Variable A714 { get { OnPropertyRead("A714"); if (cache.ContainsKey("A714")) { return cache["A714"]; } cache["A714"] = _A714; OnPropertyCached("A714"); return _A714; } set { OnPropertyWrite("A714"); if (_A714 != value) { cache["A714"] = value; OnPropertyCached("A714"); _A714 = value; OnPropertyChanged("A714"); } } }
        public Variable B714 { get { OnPropertyRead("B714"); if (cache.ContainsKey("B714")) { return cache["B714"]; } cache["B714"] = _B714; OnPropertyCached("B714"); return _B714; } set { OnPropertyWrite("B714"); if (_B714 != value) { cache["B714"] = value; OnPropertyCached("B714"); _B714 = value; OnPropertyChanged("B714"); } } }
        public Variable C714 { get { OnPropertyRead("C714"); if (cache.ContainsKey("C714")) { return cache["C714"]; } cache["C714"] = _C714; OnPropertyCached("C714"); return _C714; } set { OnPropertyWrite("C714"); if (_C714 != value) { cache["C714"] = value; OnPropertyCached("C714"); _C714 = value; OnPropertyChanged("C714"); } } }
        /// <summary>
        /// The factor is 1 - e^-((D708 + 1000) / 2000): D708 = 5000 gives 6000/2000 = 3 and a
        /// factor of 1 - e^-3, about 0.950.
        /// </summary>
        public Variable E714 { get { OnPropertyRead("E714"); if (cache.ContainsKey("E714")) { return cache["E714"]; } cache["E714"] = D712+E713*(1-Excel.Exp(-(double)((D708+1000)/2000))); OnPropertyCached("E714"); return cache["E714"]; } }
        /// <summary>
        /// Same form as E714 with (D708 + 200) / 1000: D708 = 5000 gives 5.2 and a factor of
        /// 1 - e^-5.2, about 0.9945.
        /// </summary>
        public Variable F714 { get { OnPropertyRead("F714"); if (cache.ContainsKey("F714")) { return cache["F714"]; } cache["F714"] = D712+F713*(1-Excel.Exp(-(double)((D708+200)/1000))); OnPropertyCached("F714"); return cache["F714"]; } }
        public Variable A715 { get { OnPropertyRead("A715"); if (cache.ContainsKey("A715")) { return cache["A715"]; } cache["A715"] = _A715; OnPropertyCached("A715"); return _A715; } set { OnPropertyWrite("A715"); if (_A715 != value) { cache["A715"] = value; OnPropertyCached("A715"); _A715 = value; OnPropertyChanged("A715"); } } }
        public Variable B715 { get { OnPropertyRead("B715"); if (cache.ContainsKey("B715")) { return cache["B715"]; } cache["B715"] = _B715; OnPropertyCached("B715"); return _B715; } set { OnPropertyWrite("B715"); if (_B715 != value) { cache["B715"] = value; OnPropertyCached("B715"); _B715 = value; OnPropertyChanged("B715"); } } }
        public Variable C715 { get { OnPropertyRead("C715"); if (cache.ContainsKey("C715")) { return cache["C715"]; } cache["C715"] = _C715; OnPropertyCached("C715"); return _C715; } set { OnPropertyWrite("C715"); if (_C715 != value) { cache["C715"] = value; OnPropertyCached("C715"); _C715 = value; OnPropertyChanged("C715"); } } }
        /// <summary>
        /// E714 is multiplied by D699·D693·D698²/(2·D707²). F715 applies the identical factor to
        /// F714, so E715/F715 always equals E714/F714. D707 of zero divides by zero. Example: E714
        /// = 0.0064 + 0.237·0.950, about 0.238; with D699 = 10, D693 = 1000, D698 = 2 and D707 = 1,
        /// E715 is 0.238·10·1000·4/2, about 4760.
        /// </summary>
        public Variable E715 { get { OnPropertyRead("E715"); if (cache.ContainsKey("E715")) { return cache["E715"]; } cache["E715"] = E714 * D699 * D693 * D698 * D698 / 2 / D707 / D707; OnPropertyCached("E715"); return cache["E715"]; } }
        /// <summary>
        /// Continuing the E715 example: F714 = 0.0064 + 0.420·0.9945, about 0.424, so F715 is about
        /// 8480.
        /// </summary>
        public Variable F715 { get { OnPropertyRead("F715"); if (cache.ContainsKey("F715")) { return cache["F715"]; } cache["F715"] = F714 * D699 * D693 * D698 * D698 / 2 / D707 / D707; OnPropertyCached("F715"); return cache["F715"]; } }
        public Variable A716 { get { OnPropertyRead("A716"); if (cache.ContainsKey("A716")) { return cache["A716"]; } cache["A716"] = _A716; OnPropertyCached("A716"); return _A716; } set { OnPropertyWrite("A716"); if (_A716 != value) { cache["A716"] = value; OnPropertyCached("A716"); _A716 = value; OnPropertyChanged("A716"); } } }
        public Variable B716 { get { OnPropertyRead("B716"); if (cache.ContainsKey("B716")) { return cache["B716"]; } cache["B716"] = _B716; OnPropertyCached("B716"); return _B716; } set { OnPropertyWrite("B716"); if (_B716 != value) { cache["B716"] = value; OnPropertyCached("B716"); _B716 = value; OnPropertyChanged("B716"); } } }
        public Variable C716 { get { OnPropertyRead("C716"); if (cache.ContainsKey("C716")) { return cache["C716"]; } cache["C716"] = _C716; OnPropertyCached("C716"); return _C716; } set { OnPropertyWrite("C716"); if (_C716 != value) { cache["C716"] = value; OnPropertyCached("C716"); _C716 = value; OnPropertyChanged("C716"); } } }
        /// <summary>
        /// D716 = 1.8(D700 − D701) + 0.1·D702. For example D700 = 30, D701 = 10 and D702 = 5 give
        /// 36 + 0.5 = 36.5. It feeds D717, D722, and the divisor under D720 in every E723–J723
        /// step.
        /// </summary>
        public Variable D716 { get { OnPropertyRead("D716"); if (cache.ContainsKey("D716")) { return cache["D716"]; } cache["D716"] = 1.8*(D700- D701)+0.1*D702; OnPropertyCached("D716"); return cache["D716"]; } }
        public Variable A717 { get { OnPropertyRead("A717"); if (cache.ContainsKey("A717")) { return cache["A717"]; } cache["A717"] = _A717; OnPropertyCached("A717"); return _A717; } set { OnPropertyWrite("A717"); if (_A717 != value) { cache["A717"] = value; OnPropertyCached("A717"); _A717 = value; OnPropertyChanged("A717"); } } }
        public Variable B717 { get { OnPropertyRead("B717"); if (cache.ContainsKey("B717")) { return cache["B717"]; } cache["B717"] = _B717; OnPropertyCached("B717"); return _B717; } set { OnPropertyWrite("B717"); if (_B717 != value) { cache["B717"] = value; OnPropertyCached("B717"); _B717 = value; OnPropertyChanged("B717"); } } }
        public Variable C717 { get { OnPropertyRead("C717"); if (cache.ContainsKey("C717")) { return cache["C717"]; } cache["C717"] = _C717; OnPropertyCached("C717"); return _C717; } set { OnPropertyWrite("C717"); if (_C717 != value) { cache["C717"] = value; OnPropertyCached("C717"); _C717 = value; OnPropertyChanged("C717"); } } }
        /// <summary>
        /// D717 = D698·D716·D693/(D707·D696), so D716 enters each E723–J723 step twice: directly
        /// and through D717. D707 or D696 of zero divides by zero, and a zero D717 makes D721
        /// divide by zero. With D698 = 2, D716 = 36.5, D693 = 1000, D707 = 1 and D696 = 0.73:
        /// 73000/0.73 = 100000.
        /// </summary>
        public Variable D717 { get { OnPropertyRead("D717"); if (cache.ContainsKey("D717")) { return cache["D717"]; } cache["D717"] = D698* D716* D693/D707/D696; OnPropertyCached("D717"); return cache["D717"]; } }
        public Variable A718 { get { OnPropertyRead("A718"); if (cache.ContainsKey("A718")) { return cache["A718"]; } cache["A718"] = _A718; OnPropertyCached("A718"); return _A718; } set { OnPropertyWrite("A718"); if (_A718 != value) { cache["A718"] = value; OnPropertyCached("A718"); _A718 = value; OnPropertyChanged("A718"); } } }
        public Variable B718 { get { OnPropertyRead("B718"); if (cache.ContainsKey("B718")) { return cache["B718"]; } cache["B718"] = _B718; OnPropertyCached("B718"); return _B718; } set { OnPropertyWrite("B718"); if (_B718 != value) { cache["B718"] = value; OnPropertyCached("B718"); _B718 = value; OnPropertyChanged("B718"); } } }
        public Variable C718 { get { OnPropertyRead("C718"); if (cache.ContainsKey("C718")) { return cache["C718"]; } cache["C718"] = _C718; OnPropertyCached("C718"); return _C718; } set { OnPropertyWrite("C718"); if (_C718 != value) { cache["C718"] = value; OnPropertyCached("C718"); _C718 = value; OnPropertyChanged("C718"); } } }
        /// <summary>
        /// D718 reuses the D700 − D701 difference from D716. Its denominator is zero when D703
        /// equals D702. With D700 = 30, D701 = 10, D702 = 5 and D703 = 16.76: 20/11.76 = 1.70, the
        /// case worked in D719's comment.
        /// </summary>
        public Variable D718 { get { OnPropertyRead("D718"); if (cache.ContainsKey("D718")) { return cache["D718"]; } cache["D718"] = (D700- D701)/(D703- D702); OnPropertyCached("D718"); return cache["D718"]; } }
        public Variable A719 { get { OnPropertyRead("A719"); if (cache.ContainsKey("A719")) { return cache["A719"]; } cache["A719"] = _A719; OnPropertyCached("A719"); return _A719; } set { OnPropertyWrite("A719"); if (_A719 != value) { cache["A719"] = value; OnPropertyCached("A719"); _A719 = value; OnPropertyChanged("A719"); } } }
        public Variable B719 { get { OnPropertyRead("B719"); if (cache.ContainsKey("B719")) { return cache["B719"]; } cache["B719"] = _B719; OnPropertyCached("B719"); return _B719; } set { OnPropertyWrite("B719"); if (_B719 != value) { cache["B719"] = value; OnPropertyCached("B719"); _B719 = value; OnPropertyChanged("B719"); } } }
        public Variable C719 { get { OnPropertyRead("C719"); if (cache.ContainsKey("C719")) { return cache["C719"]; } cache["C719"] = _C719; OnPropertyCached("C719"); return _C719; } set { OnPropertyWrite("C719"); if (_C719 != value) { cache["C719"] = value; OnPropertyCached("C719"); _C719 = value; OnPropertyChanged("C719"); } } }
        /// <summary>
        /// D718 = 0 gives Exp(0), so D719 is 1.5. D718 = 1.7 gives 0.84 + 0.66*e^-5.15, about
        /// 0.844.
        /// </summary>
        public Variable D719 { get { OnPropertyRead("D719"); if (cache.ContainsKey("D719")) { return cache["D719"]; } cache["D719"] = 0.84+0.66*Excel.Exp(-(double)D718/0.33); OnPropertyCached("D719"); return cache["D719"]; } }
        public Variable A720 { get { OnPropertyRead("A720"); if (cache.ContainsKey("A720")) { return cache["A720"]; } cache["A720"] = _A720; OnPropertyCached("A720"); return _A720; } set { OnPropertyWrite("A720"); if (_A720 != value) { cache["A720"] = value; OnPropertyCached("A720"); _A720 = value; OnPropertyChanged("A720"); } } }
        public Variable B720 { get { OnPropertyRead("B720"); if (cache.ContainsKey("B720")) { return cache["B720"]; } cache["B720"] = _B720; OnPropertyCached("B720"); return _B720; } set { OnPropertyWrite("B720"); if (_B720 != value) { cache["B720"] = value; OnPropertyCached("B720"); _B720 = value; OnPropertyChanged("B720"); } } }
        public Variable C720 { get { OnPropertyRead("C720"); if (cache.ContainsKey("C720")) { return cache["C720"]; } cache["C720"] = _C720; OnPropertyCached("C720"); return _C720; } set { OnPropertyWrite("C720"); if (_C720 != value) { cache["C720"] = value; OnPropertyCached("C720"); _C720 = value; OnPropertyChanged("C720"); } } }
        /// <summary>
        /// D720 is the divisor in D722's ratio D716/D720 and the numerator of the D720/3.71/D716
        /// term in every E723–J723 step. At zero, D722 divides by zero, while that iteration term
        /// simply drops out.
        /// </summary>
        public Variable D720 { get { OnPropertyRead("D720"); if (cache.ContainsKey("D720")) { return cache["D720"]; } cache["D720"] = _D720; OnPropertyCached("D720"); return _D720; } set { OnPropertyWrite("D720"); if (_D720 != value) { cache["D720"] = value; OnPropertyCached("D720"); _D720 = value; OnPropertyChanged("D720"); } } }
        public Variable A721 { get { OnPropertyRead("A721"); if (cache.ContainsKey("A721")) { return cache["A721"]; } cache["A721"] = _A721; OnPropertyCached("A721"); return _A721; } set { OnPropertyWrite("A721"); if (_A721 != value) { cache["A721"] = value; OnPropertyCached("A721"); _A721 = value; OnPropertyChanged("A721"); } } }
        public Variable B721 { get { OnPropertyRead("B721"); if (cache.ContainsKey("B721")) { return cache["B721"]; } cache["B721"] = _B721; OnPropertyCached("B721"); return _B721; } set { OnPropertyWrite("B721"); if (_B721 != value) { cache["B721"] = value; OnPropertyCached("B721"); _B721 = value; OnPropertyChanged("B721"); } } }
        public Variable C721 { get { OnPropertyRead("C721"); if (cache.ContainsKey("C721")) { return cache["C721"]; } cache["C721"] = _C721; OnPropertyCached("C721"); return _C721; } set { OnPropertyWrite("C721"); if (_C721 != value) { cache["C721"] = value; OnPropertyCached("C721"); _C721 = value; OnPropertyChanged("C721"); } } }
        /// <summary>
        /// D721 = 64·D719/D717. With D719 = 0.844 and D717 = 100000 it is about 0.00054. When D718
        /// is zero, D719 is 1.5 and D721 becomes 96/D717.
        /// </summary>
        public Variable D721 { get { OnPropertyRead("D721"); if (cache.ContainsKey("D721")) { return cache["D721"]; } cache["D721"] = D719 * 64 / D717; OnPropertyCached("D721"); return cache["D721"]; } }
        public Variable A722 { get { OnPropertyRead("A722"); if (cache.ContainsKey("A722")) { return cache["A722"]; } cache["A722"] = _A722; OnPropertyCached("A722"); return _A722; } set { OnPropertyWrite("A722"); if (_A722 != value) { cache["A722"] = value; OnPropertyCached("A722"); _A722 = value; OnPropertyChanged("A722"); } } }
        public Variable B722 { get { OnPropertyRead("B722"); if (cache.ContainsKey("B722")) { return cache["B722"]; } cache["B722"] = _B722; OnPropertyCached("B722"); return _B722; } set { OnPropertyWrite("B722"); if (_B722 != value) { cache["B722"] = value; OnPropertyCached("B722"); _B722 = value; OnPropertyChanged("B722"); } } }
        public Variable C722 { get { OnPropertyRead("C722"); if (cache.ContainsKey("C722")) { return cache["C722"]; } cache["C722"] = _C722; OnPropertyCached("C722"); return _C722; } set { OnPropertyWrite("C722"); if (_C722 != value) { cache["C722"] = value; OnPropertyCached("C722"); _C722 = value; OnPropertyChanged("C722"); } } }
        /// <summary>
        /// A closed form depending only on the ratio D716/D720, with no D717. With D716 = 36.5 and
        /// D720 = 0.0365 the ratio is 1000, log10 gives 3, and 2·3 + 1.14 = 7.14. Squaring gives
        /// 50.98, so D722 is about 0.0196.
        /// </summary>
        public Variable D722 { get { OnPropertyRead("D722"); if (cache.ContainsKey("D722")) { return cache["D722"]; } cache["D722"] = System.Math.Pow(2 * Excel.Log10(D716 / D720) + 1.14, -2); OnPropertyCached("D722"); return cache["D722"]; } }
        public Variable A723 { get { OnPropertyRead("A723"); if (cache.ContainsKey("A723")) { return cache["A723"]; } cache["A723"] = _A723; OnPropertyCached("A723"); return _A723; } set { OnPropertyWrite("A723"); if (_A723 != value) { cache["A723"] = value; OnPropertyCached("A723"); _A723 = value; OnPropertyChanged("A723"); } } }
        public Variable B723 { get { OnPropertyRead("B723"); if (cache.ContainsKey("B723")) { return cache["B723"]; } cache["B723"] = _B723; OnPropertyCached("B723"); return _B723; } set { OnPropertyWrite("B723"); if (_B723 != value) { cache["B723"] = value; OnPropertyCached("B723"); _B723 = value; OnPropertyChanged("B723"); } } }
        public Variable C723 { get { OnPropertyRead("C723"); if (cache.ContainsKey("C723")) { return cache["C723"]; } cache["C723"] = _C723; OnPropertyCached("C723"); return _C723; } set { OnPropertyWrite("C723"); if (_C723 != value) { cache["C723"] = value; OnPropertyCached("C723"); _C723 = value; OnPropertyChanged("C723"); } } }
        /// <summary>
        /// Has no formula of its own. It copies S723 into the D723 cache key, has no setter, and
        /// none of E723–J723 reads it.
        /// </summary>
        public Variable D723 { get { OnPropertyRead("D723"); if (cache.ContainsKey("D723")) { return cache["D723"]; } cache["D723"] = S723; OnPropertyCached("D723"); return cache["D723"]; } }
        /// <summary>
        /// Starts a fixed-point iteration. Each step takes the previous estimate f, forms x =
        /// −2·log10(2.51/(D717·√f) + D720/(3.71·D716)) and returns 1/x². E723 seeds f with 0.03,
        /// and F723 through J723 each feed on the column before. J723 is therefore the estimate
        /// after six evaluations, with no convergence test. Example with D717 = 100000 and D720 =
        /// 0: 2.51e-5/0.1732 = 1.449e-4, log10 is −3.839, x = 7.678, so E723 is about 0.0170.
        /// </summary>
        public Variable E723 { get { OnPropertyRead("E723"); if (cache.ContainsKey("E723")) { return cache["E723"]; } cache["E723"] = System.Math.Pow(-2 * Excel.Log10(2.51 / D717 / System.Math.Sqrt(0.03) + D720 / 3.71 / D716), -2); OnPropertyCached("E723"); return cache["E723"]; } }
        /// <summary>
        /// Continuing the example: √0.0170 = 0.1302, and 2.51e-5/0.1302 = 1.927e-4. That gives x =
        /// 7.430, so F723 is about 0.0181.
        /// </summary>
        public Variable F723 { get { OnPropertyRead("F723"); if (cache.ContainsKey("F723")) { return cache["F723"]; } cache["F723"] = System.Math.Pow(-2 * Excel.Log10(2.51 / D717 / System.Math.Sqrt(E723) + D720 / 3.71 / D716), -2); OnPropertyCached("F723"); return cache["F723"]; } }
        /// <summary>
        /// Next step: √0.0181 = 0.1346 gives x of about 7.459, so G723 is about 0.0180. That is a
        /// change of roughly 0.0001 from F723.
        /// </summary>
        public Variable G723 { get { OnPropertyRead("G723"); if (cache.ContainsKey("G723")) { return cache["G723"]; } cache["G723"] = System.Math.Pow(-2 * Excel.Log10(2.51 / D717 / System.Math.Sqrt(F723) + D720 / 3.71 / D716), -2); OnPropertyCached("G723"); return cache["G723"]; } }
        /// <summary>
        /// The six step properties differ only in the column passed to Math.Sqrt. Any change to the
        /// step formula must be made in all of them, or the iteration mixes two formulas.
        /// </summary>
        public Variable H723 { get { OnPropertyRead("H723"); if (cache.ContainsKey("H723")) { return cache["H723"]; } cache["H723"] = System.Math.Pow(-2 * Excel.Log10(2.51 / D717 / System.Math.Sqrt(G723) + D720 / 3.71 / D716), -2); OnPropertyCached("H723"); return cache["H723"]; } }
        /// <summary>
        /// Reading J723 recursively pulls I723 down to E723 through their getters, caching each
        /// column under its own key along the way.
        /// </summary>
        public Variable I723 { get { OnPropertyRead("I723"); if (cache.ContainsKey("I723")) { return cache["I723"]; } cache["I723"] = System.Math.Pow(-2 * Excel.Log10(2.51 / D717 / System.Math.Sqrt(H723) + D720 / 3.71 / D716), -2); OnPropertyCached("I723"); return cache["I723"]; } }
        /// <summary>
        /// Final estimate of the iteration. With the example inputs the sequence runs 0.0300,
        /// 0.0170, 0.0181, 0.0180, 0.0180, 0.0180 and settles at about 0.0180 here. A further step
        /// would be another property of the same form reading J723.
        /// </summary>
        public Variable J723 { get { OnPropertyRead("J723"); if (cache.ContainsKey("J723")) { return cache["J723"]; } cache["J723"] = System.Math.Pow(-2 * Excel.Log10(2.51 / D717 / System.Math.Sqrt(I723) + D720 / 3.71 / D716), -2); OnPropertyCached("J723"); return cache["J723"]; } }
	}
}
