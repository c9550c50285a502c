/*
 * Defines rows 54 to 57 of a worksheet as properties that are computed on first read and then
 * memoized in the shared `cache` dictionary, keyed by cell name. Formula cells read other cells
 * through their getters, so reading one cell can evaluate a whole chain. Input cells keep their
 * value in a backing field and can be set. In the AO to BC block, data flows from row 53 through
 * the normalized row 54 into the row-55 factor built from AL10 and AL11, and rows 56 and 57 scale
 * that factor by AL12 and AL13. The S to U cells copy D14 and E14 into S55 and S56, test whether
 * S57 lies between S56 and S58, and format a temperature from S55 and S56 as text.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 54 maps each row-53 value onto a 1-to-15 scale starting at zero: (x − 1) / 14. An x
        /// of 1 gives 0, an x of 15 gives 1, and an x of 8 gives 0.5. Row 55 uses this result as its
        /// exponent.
        /// </summary>
        public Variable AW54 { get { OnPropertyRead("AW54"); if (cache.ContainsKey("AW54")) return cache["AW54"]; cache["AW54"] = (((AW53 - new Variable(1)) / new Variable(14))); OnPropertyCached("AW54"); return cache["AW54"]; } }
        /// <summary>
        /// AX54 through BC54 each repeat the row-54 formula on their own row-53 cell. For example,
        /// an AX53 of 4 gives (4 − 1) / 14 ≈ 0.214. A row-53 value below 1 gives a negative result,
        /// which makes the row-55 exponent positive, so the factor there grows above AL10 instead
        /// of shrinking.
        /// </summary>
        public Variable AX54 { get { OnPropertyRead("AX54"); if (cache.ContainsKey("AX54")) return cache["AX54"]; cache["AX54"] = (((AX53 - new Variable(1)) / new Variable(14))); OnPropertyCached("AX54"); return cache["AX54"]; } }
        public Variable AY54 { get { OnPropertyRead("AY54"); if (cache.ContainsKey("AY54")) return cache["AY54"]; cache["AY54"] = (((AY53 - new Variable(1)) / new Variable(14))); OnPropertyCached("AY54"); return cache["AY54"]; } }
        public Variable AZ54 { get { OnPropertyRead("AZ54"); if (cache.ContainsKey("AZ54")) return cache["AZ54"]; cache["AZ54"] = (((AZ53 - new Variable(1)) / new Variable(14))); OnPropertyCached("AZ54"); return cache["AZ54"]; } }
        public Variable BA54 { get { OnPropertyRead("BA54"); if (cache.ContainsKey("BA54")) return cache["BA54"]; cache["BA54"] = (((BA53 - new Variable(1)) / new Variable(14))); OnPropertyCached("BA54"); return cache["BA54"]; } }
        public Variable BB54 { get { OnPropertyRead("BB54"); if (cache.ContainsKey("BB54")) return cache["BB54"]; cache["BB54"] = (((BB53 - new Variable(1)) / new Variable(14))); OnPropertyCached("BB54"); return cache["BB54"]; } }
        public Variable BC54 { get { OnPropertyRead("BC54"); if (cache.ContainsKey("BC54")) return cache["BC54"]; cache["BC54"] = (((BC53 - new Variable(1)) / new Variable(14))); OnPropertyCached("BC54"); return cache["BC54"]; } }
        /// <summary>
        /// BD54 shows the pattern used by every settable cell here. On first read, the getter
        /// copies the backing field into the cache and returns the field. The setter always raises
        /// the write hook. It changes anything only when the new value differs from the field under
        /// Variable's != operator. In that case it updates the cache entry first, then the field,
        /// then raises the cached and changed notifications. Writing a value equal to the current
        /// one fires only OnPropertyWrite.
        /// </summary>
        public Variable BD54 { get { OnPropertyRead("BD54"); if (cache.ContainsKey("BD54")) return cache["BD54"]; cache["BD54"] = _BD54; OnPropertyCached("BD54"); return _BD54; } set { OnPropertyWrite("BD54"); if (_BD54 != value) { cache["BD54"] = value; OnPropertyCached("BD54"); _BD54 = value; OnPropertyChanged("BD54"); } } }
        /// <summary>
        /// Takes its value from Excel.Translate called with a fixed number. Like every formula cell
        /// here, the result is computed once and later reads return the cached entry.
        /// </summary>
        public Variable A55 { get { OnPropertyRead("A55"); if (cache.ContainsKey("A55")) return cache["A55"]; cache["A55"] = (Excel.Translate(new Variable(550))); OnPropertyCached("A55"); return cache["A55"]; } }
        /// <summary>
        /// B55 and C55 are settable cells following the BD54 pattern, so reading them before any
        /// assignment returns whatever the backing field holds.
        /// </summary>
        public Variable B55 { get { OnPropertyRead("B55"); if (cache.ContainsKey("B55")) return cache["B55"]; cache["B55"] = _B55; OnPropertyCached("B55"); return _B55; } set { OnPropertyWrite("B55"); if (_B55 != value) { cache["B55"] = value; OnPropertyCached("B55"); _B55 = value; OnPropertyChanged("B55"); } } }
        public Variable C55 { get { OnPropertyRead("C55"); if (cache.ContainsKey("C55")) return cache["C55"]; cache["C55"] = _C55; OnPropertyCached("C55"); return _C55; } set { OnPropertyWrite("C55"); if (_C55 != value) { cache["C55"] = value; OnPropertyCached("C55"); _C55 = value; OnPropertyChanged("C55"); } } }
        /// <summary>
        /// Scales D377 by 1000. A D377 of 0.25 gives 250. The first read of D55 also forces D377 to
        /// be evaluated and cached if it has not been read yet.
        /// </summary>
        public Variable D55 { get { OnPropertyRead("D55"); if (cache.ContainsKey("D55")) return cache["D55"]; cache["D55"] = ((D377 * new Variable(1000))); OnPropertyCached("D55"); return cache["D55"]; } }
        /// <summary>
        /// Q55, R55, AM55 and AN55 are plain settable cells with the same getter and setter
        /// behaviour as BD54. Nothing in this block computes their values.
        /// </summary>
        public Variable Q55 { get { OnPropertyRead("Q55"); if (cache.ContainsKey("Q55")) return cache["Q55"]; cache["Q55"] = _Q55; OnPropertyCached("Q55"); return _Q55; } set { OnPropertyWrite("Q55"); if (_Q55 != value) { cache["Q55"] = value; OnPropertyCached("Q55"); _Q55 = value; OnPropertyChanged("Q55"); } } }
        public Variable R55 { get { OnPropertyRead("R55"); if (cache.ContainsKey("R55")) return cache["R55"]; cache["R55"] = _R55; OnPropertyCached("R55"); return _R55; } set { OnPropertyWrite("R55"); if (_R55 != value) { cache["R55"] = value; OnPropertyCached("R55"); _R55 = value; OnPropertyChanged("R55"); } } }
        /// <summary>
        /// Mirrors D14. U57 treats S55 as the far endpoint when it interpolates, so a change to how
        /// D14 is produced also shifts the recommended value in U57.
        /// </summary>
        public Variable S55 { get { OnPropertyRead("S55"); if (cache.ContainsKey("S55")) return cache["S55"]; cache["S55"] = (D14); OnPropertyCached("S55"); return cache["S55"]; } }
        public Variable AM55 { get { OnPropertyRead("AM55"); if (cache.ContainsKey("AM55")) return cache["AM55"]; cache["AM55"] = _AM55; OnPropertyCached("AM55"); return _AM55; } set { OnPropertyWrite("AM55"); if (_AM55 != value) { cache["AM55"] = value; OnPropertyCached("AM55"); _AM55 = value; OnPropertyChanged("AM55"); } } }
        public Variable AN55 { get { OnPropertyRead("AN55"); if (cache.ContainsKey("AN55")) return cache["AN55"]; cache["AN55"] = _AN55; OnPropertyCached("AN55"); return _AN55; } set { OnPropertyWrite("AN55"); if (_AN55 != value) { cache["AN55"] = value; OnPropertyCached("AN55"); _AN55 = value; OnPropertyChanged("AN55"); } } }
        /// <summary>
        /// AO55 is the decay factor for column AO. When AL10 is exactly 1 the exponential is
        /// skipped and the factor is 1 whatever AO54 and AL11 hold. Otherwise it is AL10 × e^(−AO54
        /// / AL11). With AL10 = 0.5, AO54 = 2 and AL11 = 4, the factor is 0.5 × e^(−0.5), about
        /// 0.303. Columns AP through BC repeat this formula, each reading its own row-54 cell
        /// against the shared AL10 and AL11.
        /// </summary>
        public Variable AO55 { get { OnPropertyRead("AO55"); if (cache.ContainsKey("AO55")) return cache["AO55"]; cache["AO55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AO54) / AL11))))); OnPropertyCached("AO55"); return cache["AO55"]; } }
        /// <summary>
        /// AP55 through BC55 repeat the AO55 rule for their own columns. The conditional is
        /// evaluated before the exponential branch, so when AL10 equals 1 the row-54 cell is never
        /// read. Its getter, and the row-53 cell behind it, are then not triggered from row 55. In
        /// the other case, the row-54 value is cast to double and negated before the division by
        /// AL11.
        /// </summary>
        public Variable AP55 { get { OnPropertyRead("AP55"); if (cache.ContainsKey("AP55")) return cache["AP55"]; cache["AP55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AP54) / AL11))))); OnPropertyCached("AP55"); return cache["AP55"]; } }
        public Variable AQ55 { get { OnPropertyRead("AQ55"); if (cache.ContainsKey("AQ55")) return cache["AQ55"]; cache["AQ55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AQ54) / AL11))))); OnPropertyCached("AQ55"); return cache["AQ55"]; } }
        public Variable AR55 { get { OnPropertyRead("AR55"); if (cache.ContainsKey("AR55")) return cache["AR55"]; cache["AR55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AR54) / AL11))))); OnPropertyCached("AR55"); return cache["AR55"]; } }
        public Variable AS55 { get { OnPropertyRead("AS55"); if (cache.ContainsKey("AS55")) return cache["AS55"]; cache["AS55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AS54) / AL11))))); OnPropertyCached("AS55"); return cache["AS55"]; } }
        public Variable AT55 { get { OnPropertyRead("AT55"); if (cache.ContainsKey("AT55")) return cache["AT55"]; cache["AT55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AT54) / AL11))))); OnPropertyCached("AT55"); return cache["AT55"]; } }
        public Variable AU55 { get { OnPropertyRead("AU55"); if (cache.ContainsKey("AU55")) return cache["AU55"]; cache["AU55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AU54) / AL11))))); OnPropertyCached("AU55"); return cache["AU55"]; } }
        public Variable AV55 { get { OnPropertyRead("AV55"); if (cache.ContainsKey("AV55")) return cache["AV55"]; cache["AV55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AV54) / AL11))))); OnPropertyCached("AV55"); return cache["AV55"]; } }
        public Variable AW55 { get { OnPropertyRead("AW55"); if (cache.ContainsKey("AW55")) return cache["AW55"]; cache["AW55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AW54) / AL11))))); OnPropertyCached("AW55"); return cache["AW55"]; } }
        public Variable AX55 { get { OnPropertyRead("AX55"); if (cache.ContainsKey("AX55")) return cache["AX55"]; cache["AX55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AX54) / AL11))))); OnPropertyCached("AX55"); return cache["AX55"]; } }
        public Variable AY55 { get { OnPropertyRead("AY55"); if (cache.ContainsKey("AY55")) return cache["AY55"]; cache["AY55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AY54) / AL11))))); OnPropertyCached("AY55"); return cache["AY55"]; } }
        public Variable AZ55 { get { OnPropertyRead("AZ55"); if (cache.ContainsKey("AZ55")) return cache["AZ55"]; cache["AZ55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(AZ54) / AL11))))); OnPropertyCached("AZ55"); return cache["AZ55"]; } }
        public Variable BA55 { get { OnPropertyRead("BA55"); if (cache.ContainsKey("BA55")) return cache["BA55"]; cache["BA55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(BA54) / AL11))))); OnPropertyCached("BA55"); return cache["BA55"]; } }
        public Variable BB55 { get { OnPropertyRead("BB55"); if (cache.ContainsKey("BB55")) return cache["BB55"]; cache["BB55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(BB54) / AL11))))); OnPropertyCached("BB55"); return cache["BB55"]; } }
        public Variable BC55 { get { OnPropertyRead("BC55"); if (cache.ContainsKey("BC55")) return cache["BC55"]; cache["BC55"] = (((AL10 == new Variable(1)) ? new Variable(1) : (AL10 * Excel.Exp((-(double)(BC54) / AL11))))); OnPropertyCached("BC55"); return cache["BC55"]; } }
        /// <summary>
        /// A settable cell in the BD column. It follows the same cache-then-field order as BD54
        /// when assigned.
        /// </summary>
        public Variable BD55 { get { OnPropertyRead("BD55"); if (cache.ContainsKey("BD55")) return cache["BD55"]; cache["BD55"] = _BD55; OnPropertyCached("BD55"); return _BD55; } set { OnPropertyWrite("BD55"); if (_BD55 != value) { cache["BD55"] = value; OnPropertyCached("BD55"); _BD55 = value; OnPropertyChanged("BD55"); } } }
        /// <summary>
        /// Takes its value from Excel.Translate with a fixed numeric argument, computed once on
        /// first read.
        /// </summary>
        public Variable A56 { get { OnPropertyRead("A56"); if (cache.ContainsKey("A56")) return cache["A56"]; cache["A56"] = (Excel.Translate(new Variable(761))); OnPropertyCached("A56"); return cache["A56"]; } }
        /// <summary>
        /// B56, C56, D56, Q56 and R56 are settable inputs using the BD54 pattern. None of them is
        /// read by the formulas in this block.
        /// </summary>
        public Variable B56 { get { OnPropertyRead("B56"); if (cache.ContainsKey("B56")) return cache["B56"]; cache["B56"] = _B56; OnPropertyCached("B56"); return _B56; } set { OnPropertyWrite("B56"); if (_B56 != value) { cache["B56"] = value; OnPropertyCached("B56"); _B56 = value; OnPropertyChanged("B56"); } } }
        public Variable C56 { get { OnPropertyRead("C56"); if (cache.ContainsKey("C56")) return cache["C56"]; cache["C56"] = _C56; OnPropertyCached("C56"); return _C56; } set { OnPropertyWrite("C56"); if (_C56 != value) { cache["C56"] = value; OnPropertyCached("C56"); _C56 = value; OnPropertyChanged("C56"); } } }
        public Variable D56 { get { OnPropertyRead("D56"); if (cache.ContainsKey("D56")) return cache["D56"]; cache["D56"] = _D56; OnPropertyCached("D56"); return _D56; } set { OnPropertyWrite("D56"); if (_D56 != value) { cache["D56"] = value; OnPropertyCached("D56"); _D56 = value; OnPropertyChanged("D56"); } } }
        public Variable Q56 { get { OnPropertyRead("Q56"); if (cache.ContainsKey("Q56")) return cache["Q56"]; cache["Q56"] = _Q56; OnPropertyCached("Q56"); return _Q56; } set { OnPropertyWrite("Q56"); if (_Q56 != value) { cache["Q56"] = value; OnPropertyCached("Q56"); _Q56 = value; OnPropertyChanged("Q56"); } } }
        public Variable R56 { get { OnPropertyRead("R56"); if (cache.ContainsKey("R56")) return cache["R56"]; cache["R56"] = _R56; OnPropertyCached("R56"); return _R56; } set { OnPropertyWrite("R56"); if (_R56 != value) { cache["R56"] = value; OnPropertyCached("R56"); _R56 = value; OnPropertyChanged("R56"); } } }
        /// <summary>
        /// Mirrors E14. U57 uses S56 as the starting point of its interpolation, and T57 uses it as
        /// the lower bound of its range check.
        /// </summary>
        public Variable S56 { get { OnPropertyRead("S56"); if (cache.ContainsKey("S56")) return cache["S56"]; cache["S56"] = (E14); OnPropertyCached("S56"); return cache["S56"]; } }
        public Variable AM56 { get { OnPropertyRead("AM56"); if (cache.ContainsKey("AM56")) return cache["AM56"]; cache["AM56"] = _AM56; OnPropertyCached("AM56"); return _AM56; } set { OnPropertyWrite("AM56"); if (_AM56 != value) { cache["AM56"] = value; OnPropertyCached("AM56"); _AM56 = value; OnPropertyChanged("AM56"); } } }
        public Variable AN56 { get { OnPropertyRead("AN56"); if (cache.ContainsKey("AN56")) return cache["AN56"]; cache["AN56"] = _AN56; OnPropertyCached("AN56"); return _AN56; } set { OnPropertyWrite("AN56"); if (_AN56 != value) { cache["AN56"] = value; OnPropertyCached("AN56"); _AN56 = value; OnPropertyChanged("AN56"); } } }
        /// <summary>
        /// Multiplies the column's row-55 factor by the shared AL12. With AO55 ≈ 0.303 and AL12 =
        /// 10, AO56 ≈ 3.03. When AL10 is exactly 1, every factor is 1 and each row-56 cell simply
        /// equals AL12.
        /// </summary>
        public Variable AO56 { get { OnPropertyRead("AO56"); if (cache.ContainsKey("AO56")) return cache["AO56"]; cache["AO56"] = ((AO55 * AL12)); OnPropertyCached("AO56"); return cache["AO56"]; } }
        /// <summary>
        /// AP56 through BC56 apply the same product to their own row-55 cell. They all share AL12,
        /// so row 56 differs between columns only through each column's decay factor.
        /// </summary>
        public Variable AP56 { get { OnPropertyRead("AP56"); if (cache.ContainsKey("AP56")) return cache["AP56"]; cache["AP56"] = ((AP55 * AL12)); OnPropertyCached("AP56"); return cache["AP56"]; } }
        public Variable AQ56 { get { OnPropertyRead("AQ56"); if (cache.ContainsKey("AQ56")) return cache["AQ56"]; cache["AQ56"] = ((AQ55 * AL12)); OnPropertyCached("AQ56"); return cache["AQ56"]; } }
        public Variable AR56 { get { OnPropertyRead("AR56"); if (cache.ContainsKey("AR56")) return cache["AR56"]; cache["AR56"] = ((AR55 * AL12)); OnPropertyCached("AR56"); return cache["AR56"]; } }
        public Variable AS56 { get { OnPropertyRead("AS56"); if (cache.ContainsKey("AS56")) return cache["AS56"]; cache["AS56"] = ((AS55 * AL12)); OnPropertyCached("AS56"); return cache["AS56"]; } }
        public Variable AT56 { get { OnPropertyRead("AT56"); if (cache.ContainsKey("AT56")) return cache["AT56"]; cache["AT56"] = ((AT55 * AL12)); OnPropertyCached("AT56"); return cache["AT56"]; } }
        public Variable AU56 { get { OnPropertyRead("AU56"); if (cache.ContainsKey("AU56")) return cache["AU56"]; cache["AU56"] = ((AU55 * AL12)); OnPropertyCached("AU56"); return cache["AU56"]; } }
        public Variable AV56 { get { OnPropertyRead("AV56"); if (cache.ContainsKey("AV56")) return cache["AV56"]; cache["AV56"] = ((AV55 * AL12)); OnPropertyCached("AV56"); return cache["AV56"]; } }
        public Variable AW56 { get { OnPropertyRead("AW56"); if (cache.ContainsKey("AW56")) return cache["AW56"]; cache["AW56"] = ((AW55 * AL12)); OnPropertyCached("AW56"); return cache["AW56"]; } }
        public Variable AX56 { get { OnPropertyRead("AX56"); if (cache.ContainsKey("AX56")) return cache["AX56"]; cache["AX56"] = ((AX55 * AL12)); OnPropertyCached("AX56"); return cache["AX56"]; } }
        public Variable AY56 { get { OnPropertyRead("AY56"); if (cache.ContainsKey("AY56")) return cache["AY56"]; cache["AY56"] = ((AY55 * AL12)); OnPropertyCached("AY56"); return cache["AY56"]; } }
        public Variable AZ56 { get { OnPropertyRead("AZ56"); if (cache.ContainsKey("AZ56")) return cache["AZ56"]; cache["AZ56"] = ((AZ55 * AL12)); OnPropertyCached("AZ56"); return cache["AZ56"]; } }
        public Variable BA56 { get { OnPropertyRead("BA56"); if (cache.ContainsKey("BA56")) return cache["BA56"]; cache["BA56"] = ((BA55 * AL12)); OnPropertyCached("BA56"); return cache["BA56"]; } }
        public Variable BB56 { get { OnPropertyRead("BB56"); if (cache.ContainsKey("BB56")) return cache["BB56"]; cache["BB56"] = ((BB55 * AL12)); OnPropertyCached("BB56"); return cache["BB56"]; } }
        public Variable BC56 { get { OnPropertyRead("BC56"); if (cache.ContainsKey("BC56")) return cache["BC56"]; cache["BC56"] = ((BC55 * AL12)); OnPropertyCached("BC56"); return cache["BC56"]; } }
        /// <summary>
        /// A settable cell with the BD54 getter and setter pattern.
        /// </summary>
        public Variable BD56 { get { OnPropertyRead("BD56"); if (cache.ContainsKey("BD56")) return cache["BD56"]; cache["BD56"] = _BD56; OnPropertyCached("BD56"); return _BD56; } set { OnPropertyWrite("BD56"); if (_BD56 != value) { cache["BD56"] = value; OnPropertyCached("BD56"); _BD56 = value; OnPropertyChanged("BD56"); } } }
        /// <summary>
        /// Takes its value from Excel.Translate with a fixed numeric argument, cached after the
        /// first read.
        /// </summary>
        public Variable A57 { get { OnPropertyRead("A57"); if (cache.ContainsKey("A57")) return cache["A57"]; cache["A57"] = (Excel.Translate(new Variable(762))); OnPropertyCached("A57"); return cache["A57"]; } }
        public Variable B57 { get { OnPropertyRead("B57"); if (cache.ContainsKey("B57")) return cache["B57"]; cache["B57"] = _B57; OnPropertyCached("B57"); return _B57; } set { OnPropertyWrite("B57"); if (_B57 != value) { cache["B57"] = value; OnPropertyCached("B57"); _B57 = value; OnPropertyChanged("B57"); } } }
        public Variable C57 { get { OnPropertyRead("C57"); if (cache.ContainsKey("C57")) return cache["C57"]; cache["C57"] = _C57; OnPropertyCached("C57"); return _C57; } set { OnPropertyWrite("C57"); if (_C57 != value) { cache["C57"] = value; OnPropertyCached("C57"); _C57 = value; OnPropertyChanged("C57"); } } }
        public Variable D57 { get { OnPropertyRead("D57"); if (cache.ContainsKey("D57")) return cache["D57"]; cache["D57"] = _D57; OnPropertyCached("D57"); return _D57; } set { OnPropertyWrite("D57"); if (_D57 != value) { cache["D57"] = value; OnPropertyCached("D57"); _D57 = value; OnPropertyChanged("D57"); } } }
        public Variable Q57 { get { OnPropertyRead("Q57"); if (cache.ContainsKey("Q57")) return cache["Q57"]; cache["Q57"] = _Q57; OnPropertyCached("Q57"); return _Q57; } set { OnPropertyWrite("Q57"); if (_Q57 != value) { cache["Q57"] = value; OnPropertyCached("Q57"); _Q57 = value; OnPropertyChanged("Q57"); } } }
        public Variable R57 { get { OnPropertyRead("R57"); if (cache.ContainsKey("R57")) return cache["R57"]; cache["R57"] = _R57; OnPropertyCached("R57"); return _R57; } set { OnPropertyWrite("R57"); if (_R57 != value) { cache["R57"] = value; OnPropertyCached("R57"); _R57 = value; OnPropertyChanged("R57"); } } }
        /// <summary>
        /// S57 is the input tested by T57. Because it is settable, assigning a new value updates
        /// its own cache entry through the setter.
        /// </summary>
        public Variable S57 { get { OnPropertyRead("S57"); if (cache.ContainsKey("S57")) return cache["S57"]; cache["S57"] = _S57; OnPropertyCached("S57"); return _S57; } set { OnPropertyWrite("S57"); if (_S57 != value) { cache["S57"] = value; OnPropertyCached("S57"); _S57 = value; OnPropertyChanged("S57"); } } }
        /// <summary>
        /// True only when S57 lies between S56 and S58, with both ends included. For example, with
        /// S56 = 2 and S58 = 6, an S57 of 6 gives true and 6.5 gives false. The &amp;&amp; stops
        /// after the first test fails, so S58 is not read when S57 is below S56. If S56 is greater
        /// than S58, no S57 can pass. The bool result is cast to Variable before caching.
        /// </summary>
        public Variable T57 { get { OnPropertyRead("T57"); if (cache.ContainsKey("T57")) return cache["T57"]; cache["T57"] = ((Variable)((S57 >= S56) && (S57 <= S58))); OnPropertyCached("T57"); return cache["T57"]; } }
        /// <summary>
        /// Computes the point one quarter of the way from S56 towards S55: S56 + 0.25 × (S55 −
        /// S56). Excel.Fixed formats it with three decimals, and the third argument of 1 asks for
        /// no thousands separators, as in Excel's FIXED. The text " °C recommended" is then
        /// appended. For example, S56 = 4 and S55 = 8 give 5, shown as "5.000 °C recommended". When
        /// S55 is below S56, the result falls below S56 rather than between them.
        /// </summary>
        public Variable U57 { get { OnPropertyRead("U57"); if (cache.ContainsKey("U57")) return cache["U57"]; cache["U57"] = (Excel.Concatenate(new Variable[] { Excel.Fixed((S56 + (new Variable(1.0 / 4.0) * (S55 - S56))), new Variable(3), new Variable(1)), new Variable(" °C recommended") })); OnPropertyCached("U57"); return cache["U57"]; } }
        /// <summary>
        /// AM57 and AN57 are settable inputs in the BD54 pattern.
        /// </summary>
        public Variable AM57 { get { OnPropertyRead("AM57"); if (cache.ContainsKey("AM57")) return cache["AM57"]; cache["AM57"] = _AM57; OnPropertyCached("AM57"); return _AM57; } set { OnPropertyWrite("AM57"); if (_AM57 != value) { cache["AM57"] = value; OnPropertyCached("AM57"); _AM57 = value; OnPropertyChanged("AM57"); } } }
        public Variable AN57 { get { OnPropertyRead("AN57"); if (cache.ContainsKey("AN57")) return cache["AN57"]; cache["AN57"] = _AN57; OnPropertyCached("AN57"); return _AN57; } set { OnPropertyWrite("AN57"); if (_AN57 != value) { cache["AN57"] = value; OnPropertyCached("AN57"); _AN57 = value; OnPropertyChanged("AN57"); } } }
        /// <summary>
        /// Multiplies the AO decay factor by the shared AL13. Rows 56 and 57 use the same factor,
        /// so AO56 / AO57 equals AL12 / AL13 whenever the factor is nonzero. For example, with a
        /// factor of 0.303, AL12 = 10 and AL13 = 2, the results are about 3.03 and 0.606.
        /// </summary>
        public Variable AO57 { get { OnPropertyRead("AO57"); if (cache.ContainsKey("AO57")) return cache["AO57"]; cache["AO57"] = ((AO55 * AL13)); OnPropertyCached("AO57"); return cache["AO57"]; } }
        /// <summary>
        /// AP57 onward repeat the AO57 product for their own columns, each reading its row-55
        /// factor. Reading any of them can set off the chain back through rows 54 and 53 unless
        /// AL10 is 1.
        /// </summary>
        public Variable AP57 { get { OnPropertyRead("AP57"); if (cache.ContainsKey("AP57")) return cache["AP57"]; cache["AP57"] = ((AP55 * AL13)); OnPropertyCached("AP57"); return cache["AP57"]; } }
        public Variable AQ57 { get { OnPropertyRead("AQ57"); if (cache.ContainsKey("AQ57")) return cache["AQ57"]; cache["AQ57"] = ((AQ55 * AL13)); OnPropertyCached("AQ57"); return cache["AQ57"]; } }
        public Variable AR57 { get { OnPropertyRead("AR57"); if (cache.ContainsKey("AR57")) return cache["AR57"]; cache["AR57"] = ((AR55 * AL13)); OnPropertyCached("AR57"); return cache["AR57"]; } }
        public Variable AS57 { get { OnPropertyRead("AS57"); if (cache.ContainsKey("AS57")) return cache["AS57"]; cache["AS57"] = ((AS55 * AL13)); OnPropertyCached("AS57"); return cache["AS57"]; } }
        public Variable AT57 { get { OnPropertyRead("AT57"); if (cache.ContainsKey("AT57")) return cache["AT57"]; cache["AT57"] = ((AT55 * AL13)); OnPropertyCached("AT57"); return cache["AT57"]; } }
        public Variable AU57 { get { OnPropertyRead("AU57"); if (cache.ContainsKey("AU57")) return cache["AU57"]; cache["AU57"] = ((AU55 * AL13)); OnPropertyCached("AU57"); return cache["AU57"]; } }
        public Variable AV57 { get { OnPropertyRead("AV57"); if (cache.ContainsKey("AV57")) return cache["AV57"]; cache["AV57"] = ((AV55 * AL13)); OnPropertyCached("AV57"); return cache["AV57"]; } }
        public Variable AW57 { get { OnPropertyRead("AW57"); if (cache.ContainsKey("AW57")) return cache["AW57"]; cache["AW57"] = ((AW55 * AL13)); OnPropertyCached("AW57"); return cache["AW57"]; } }
        public Variable AX57 { get { OnPropertyRead("AX57"); if (cache.ContainsKey("AX57")) return cache["AX57"]; cache["AX57"] = ((AX55 * AL13)); OnPropertyCached("AX57"); return cache["AX57"]; } }
        public Variable AY57 { get { OnPropertyRead("AY57"); if (cache.ContainsKey("AY57")) return cache["AY57"]; cache["AY57"] = ((AY55 * AL13)); OnPropertyCached("AY57"); return cache["AY57"]; } }
        public Variable AZ57 { get { OnPropertyRead("AZ57"); if (cache.ContainsKey("AZ57")) return cache["AZ57"]; cache["AZ57"] = ((AZ55 * AL13)); OnPropertyCached("AZ57"); return cache["AZ57"]; } }
    }
}
