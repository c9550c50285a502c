/*
 * Computes cells of rows 819 to 823 of a worksheet as lazily cached Variable properties: each
 * getter reports the read, returns the entry in cache when the key exists, and otherwise evaluates
 * its formula from other cell properties, stores it and reports the caching. Cells in columns C, V
 * and AP are inputs with a backing field and a setter that raises write, cache and change
 * notifications. Rows 819 and 820 give b and c of a quadratic a·x² + b·x + c through two points,
 * taking x from row 815, y from row 817 and a from row 818. Rows 821 to 823 give a, b and c of a
 * quadratic that has the row-816 value and the row-817 slope at one column and also passes through
 * the row-816 value of a neighbouring column. Reading one formula cell pulls its inputs through
 * their own getters, so evaluation follows the dependencies on demand and fills the one shared
 * cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Z819 is the b of the curve with a = Z818 through (X815, X817) and (Z815, Z817). The
        /// chord slope (y1 − y2)/(x1 − x2) equals a·(x1 + x2) + b, so subtracting a·(x1 + x2)
        /// leaves b. Example: X = (1, 3), Z = (2, 9) and Z818 = 2 give a slope of 6 and b = 6 − 2·3
        /// = 0. X815 and Z815 must differ, because their difference is the divisor.
        /// </summary>
        public Variable Z819 { get { OnPropertyRead("Z819"); if (cache.ContainsKey("Z819")) { return cache["Z819"]; } else { cache["Z819"] = (X817 - Z817) / (X815 - Z815) - Z818 * (X815 + Z815); OnPropertyCached("Z819"); return cache["Z819"]; } } }
        /// <summary>
        /// Same step moved one pair to the right: AB takes Z as its left point, so each cell in
        /// this row links to the column two letters before it rather than to a fixed first column.
        /// </summary>
        public Variable AB819 { get { OnPropertyRead("AB819"); if (cache.ContainsKey("AB819")) { return cache["AB819"]; } else { cache["AB819"] = (Z817 - AB817) / (Z815 - AB815) - AB818 * (Z815 + AB815); OnPropertyCached("AB819"); return cache["AB819"]; } } }
        public Variable AD819 { get { OnPropertyRead("AD819"); if (cache.ContainsKey("AD819")) { return cache["AD819"]; } else { cache["AD819"] = (AB817 - AD817) / (AB815 - AD815) - AD818 * (AB815 + AD815); OnPropertyCached("AD819"); return cache["AD819"]; } } }
        public Variable AF819 { get { OnPropertyRead("AF819"); if (cache.ContainsKey("AF819")) { return cache["AF819"]; } else { cache["AF819"] = (AD817 - AF817) / (AD815 - AF815) - AF818 * (AD815 + AF815); OnPropertyCached("AF819"); return cache["AF819"]; } } }
        public Variable AH819 { get { OnPropertyRead("AH819"); if (cache.ContainsKey("AH819")) { return cache["AH819"]; } else { cache["AH819"] = (AF817 - AH817) / (AF815 - AH815) - AH818 * (AF815 + AH815); OnPropertyCached("AH819"); return cache["AH819"]; } } }
        /// <summary>
        /// Backing store for the settable cell AP819. Until the setter runs it holds the field's
        /// default value, and the getter caches and returns that value as it is.
        /// </summary>
        Variable _AP819;
        /// <summary>
        /// Reads prefer the cache entry over the field, so whatever is in cache under this key wins
        /// over _AP819. When the new value compares equal under !=, the setter only calls
        /// OnPropertyWrite. Otherwise it writes cache before the field and raises OnPropertyChanged
        /// last, so a handler that reads AP819 already sees the new value.
        /// </summary>
        public Variable AP819 { get { OnPropertyRead("AP819"); if (cache.ContainsKey("AP819")) { return cache["AP819"]; } else { cache["AP819"] = _AP819; OnPropertyCached("AP819"); return _AP819; } } set { OnPropertyWrite("AP819"); if (_AP819 != value) { cache["AP819"] = value; OnPropertyCached("AP819"); _AP819 = value; OnPropertyChanged("AP819"); } } }
        /// <summary>
        /// The chain restarts at AR rather than AP: AT819 takes its left point from AR815 and
        /// AR817, and the input cell AP819 appears in none of this row's formulas.
        /// </summary>
        public Variable AT819 { get { OnPropertyRead("AT819"); if (cache.ContainsKey("AT819")) { return cache["AT819"]; } else { cache["AT819"] = (AR817 - AT817) / (AR815 - AT815) - AT818 * (AR815 + AT815); OnPropertyCached("AT819"); return cache["AT819"]; } } }
        public Variable AV819 { get { OnPropertyRead("AV819"); if (cache.ContainsKey("AV819")) { return cache["AV819"]; } else { cache["AV819"] = (AT817 - AV817) / (AT815 - AV815) - AV818 * (AT815 + AV815); OnPropertyCached("AV819"); return cache["AV819"]; } } }
        public Variable AX819 { get { OnPropertyRead("AX819"); if (cache.ContainsKey("AX819")) { return cache["AX819"]; } else { cache["AX819"] = (AV817 - AX817) / (AV815 - AX815) - AX818 * (AV815 + AX815); OnPropertyCached("AX819"); return cache["AX819"]; } } }
        public Variable AZ819 { get { OnPropertyRead("AZ819"); if (cache.ContainsKey("AZ819")) { return cache["AZ819"]; } else { cache["AZ819"] = (AX817 - AZ817) / (AX815 - AZ815) - AZ818 * (AX815 + AZ815); OnPropertyCached("AZ819"); return cache["AZ819"]; } } }
        public Variable BB819 { get { OnPropertyRead("BB819"); if (cache.ContainsKey("BB819")) { return cache["BB819"]; } else { cache["BB819"] = (AZ817 - BB817) / (AZ815 - BB815) - BB818 * (AZ815 + BB815); OnPropertyCached("BB819"); return cache["BB819"]; } } }
        Variable _C820;
        /// <summary>
        /// Reading C820 before any assignment caches the field's default. Later reads return that
        /// cached entry and do not look at _C820 again.
        /// </summary>
        public Variable C820 { get { OnPropertyRead("C820"); if (cache.ContainsKey("C820")) { return cache["C820"]; } else { cache["C820"] = _C820; OnPropertyCached("C820"); return _C820; } } set { OnPropertyWrite("C820"); if (_C820 != value) { cache["C820"] = value; OnPropertyCached("C820"); _C820 = value; OnPropertyChanged("C820"); } } }
        /// <summary>
        /// G820 is the constant c, found by solving y = a·x² + b·x + c at the left point (E815,
        /// E817) with a = G818 and b = G819, which gives c = y − a·x² − b·x. With E815 = 1, E817 =
        /// 3, G818 = 2 and G819 = 0 this is 3 − 2 − 0 = 1.
        /// </summary>
        public Variable G820 { get { OnPropertyRead("G820"); if (cache.ContainsKey("G820")) { return cache["G820"]; } else { cache["G820"] = E817 - G818 * E815 * E815 - G819 * E815; OnPropertyCached("G820"); return cache["G820"]; } } }
        public Variable I820 { get { OnPropertyRead("I820"); if (cache.ContainsKey("I820")) { return cache["I820"]; } else { cache["I820"] = G817 - I818 * G815 * G815 - I819 * G815; OnPropertyCached("I820"); return cache["I820"]; } } }
        public Variable K820 { get { OnPropertyRead("K820"); if (cache.ContainsKey("K820")) { return cache["K820"]; } else { cache["K820"] = I817 - K818 * I815 * I815 - K819 * I815; OnPropertyCached("K820"); return cache["K820"]; } } }
        public Variable M820 { get { OnPropertyRead("M820"); if (cache.ContainsKey("M820")) { return cache["M820"]; } else { cache["M820"] = K817 - M818 * K815 * K815 - M819 * K815; OnPropertyCached("M820"); return cache["M820"]; } } }
        public Variable O820 { get { OnPropertyRead("O820"); if (cache.ContainsKey("O820")) { return cache["O820"]; } else { cache["O820"] = M817 - O818 * M815 * M815 - O819 * M815; OnPropertyCached("O820"); return cache["O820"]; } } }
        Variable _V820;
        public Variable V820 { get { OnPropertyRead("V820"); if (cache.ContainsKey("V820")) { return cache["V820"]; } else { cache["V820"] = _V820; OnPropertyCached("V820"); return _V820; } } set { OnPropertyWrite("V820"); if (_V820 != value) { cache["V820"] = value; OnPropertyCached("V820"); _V820 = value; OnPropertyChanged("V820"); } } }
        /// <summary>
        /// Z820 uses the same left point X as Z819. Continuing that example (X = (1, 3), a = 2, b =
        /// 0) gives c = 1, and 2·2² + 0·2 + 1 = 9 confirms the curve also passes through Z.
        /// Evaluating Z820 reads Z819, which in turn reads cells in rows 815, 817 and 818, so one
        /// call fills several cache entries.
        /// </summary>
        public Variable Z820 { get { OnPropertyRead("Z820"); if (cache.ContainsKey("Z820")) { return cache["Z820"]; } else { cache["Z820"] = X817 - Z818 * X815 * X815 - Z819 * X815; OnPropertyCached("Z820"); return cache["Z820"]; } } }
        public Variable AB820 { get { OnPropertyRead("AB820"); if (cache.ContainsKey("AB820")) { return cache["AB820"]; } else { cache["AB820"] = Z817 - AB818 * Z815 * Z815 - AB819 * Z815; OnPropertyCached("AB820"); return cache["AB820"]; } } }
        public Variable AD820 { get { OnPropertyRead("AD820"); if (cache.ContainsKey("AD820")) { return cache["AD820"]; } else { cache["AD820"] = AB817 - AD818 * AB815 * AB815 - AD819 * AB815; OnPropertyCached("AD820"); return cache["AD820"]; } } }
        public Variable AF820 { get { OnPropertyRead("AF820"); if (cache.ContainsKey("AF820")) { return cache["AF820"]; } else { cache["AF820"] = AD817 - AF818 * AD815 * AD815 - AF819 * AD815; OnPropertyCached("AF820"); return cache["AF820"]; } } }
        public Variable AH820 { get { OnPropertyRead("AH820"); if (cache.ContainsKey("AH820")) { return cache["AH820"]; } else { cache["AH820"] = AF817 - AH818 * AF815 * AF815 - AH819 * AF815; OnPropertyCached("AH820"); return cache["AH820"]; } } }
        Variable _AP820;
        public Variable AP820 { get { OnPropertyRead("AP820"); if (cache.ContainsKey("AP820")) { return cache["AP820"]; } else { cache["AP820"] = _AP820; OnPropertyCached("AP820"); return _AP820; } } set { OnPropertyWrite("AP820"); if (_AP820 != value) { cache["AP820"] = value; OnPropertyCached("AP820"); _AP820 = value; OnPropertyChanged("AP820"); } } }
        /// <summary>
        /// As in row 819, AT takes AR as its left point and puts AR815 and AR817 into the same c =
        /// y − a·x² − b·x form.
        /// </summary>
        public Variable AT820 { get { OnPropertyRead("AT820"); if (cache.ContainsKey("AT820")) { return cache["AT820"]; } else { cache["AT820"] = AR817 - AT818 * AR815 * AR815 - AT819 * AR815; OnPropertyCached("AT820"); return cache["AT820"]; } } }
        public Variable AV820 { get { OnPropertyRead("AV820"); if (cache.ContainsKey("AV820")) { return cache["AV820"]; } else { cache["AV820"] = AT817 - AV818 * AT815 * AT815 - AV819 * AT815; OnPropertyCached("AV820"); return cache["AV820"]; } } }
        public Variable AX820 { get { OnPropertyRead("AX820"); if (cache.ContainsKey("AX820")) { return cache["AX820"]; } else { cache["AX820"] = AV817 - AX818 * AV815 * AV815 - AX819 * AV815; OnPropertyCached("AX820"); return cache["AX820"]; } } }
        public Variable AZ820 { get { OnPropertyRead("AZ820"); if (cache.ContainsKey("AZ820")) { return cache["AZ820"]; } else { cache["AZ820"] = AX817 - AZ818 * AX815 * AX815 - AZ819 * AX815; OnPropertyCached("AZ820"); return cache["AZ820"]; } } }
        public Variable BB820 { get { OnPropertyRead("BB820"); if (cache.ContainsKey("BB820")) { return cache["BB820"]; } else { cache["BB820"] = AZ817 - BB818 * AZ815 * AZ815 - BB819 * AZ815; OnPropertyCached("BB820"); return cache["BB820"]; } } }
        /// <summary>
        /// Input fields such as _C821 are read and written only by their matching property, which
        /// mirrors each accepted assignment into cache under the same key.
        /// </summary>
        Variable _C821;
        public Variable C821 { get { OnPropertyRead("C821"); if (cache.ContainsKey("C821")) { return cache["C821"]; } else { cache["C821"] = _C821; OnPropertyCached("C821"); return _C821; } } set { OnPropertyWrite("C821"); if (_C821 != value) { cache["C821"] = value; OnPropertyCached("C821"); _C821 = value; OnPropertyChanged("C821"); } } }
        /// <summary>
        /// E821 is the a of a quadratic with value F816 and slope F817 at x = F815 that also passes
        /// through (D815, D816). The chord slope between those points equals F817 − a·(F815 −
        /// D815), so a = (F817 − chord)/(F815 − D815). Example: F815 = 2, F816 = 5, F817 = 4, D815
        /// = 1 and D816 = 2 give a chord of 3 and a = 1. F815 and D815 must differ, since their
        /// difference is divided by twice.
        /// </summary>
        public Variable E821 { get { OnPropertyRead("E821"); if (cache.ContainsKey("E821")) { return cache["E821"]; } else { cache["E821"] = (F817 - (F816 - D816) / (F815 - D815)) / (F815 - D815); OnPropertyCached("E821"); return cache["E821"]; } } }
        /// <summary>
        /// G821 shares the point F with E821 but takes H, on the other side, as its second point.
        /// The divisor F815 − H815 may be negative, and the formula still holds because the chord
        /// and the divisor change sign together.
        /// </summary>
        public Variable G821 { get { OnPropertyRead("G821"); if (cache.ContainsKey("G821")) { return cache["G821"]; } else { cache["G821"] = (F817 - (F816 - H816) / (F815 - H815)) / (F815 - H815); OnPropertyCached("G821"); return cache["G821"]; } } }
        public Variable I821 { get { OnPropertyRead("I821"); if (cache.ContainsKey("I821")) { return cache["I821"]; } else { cache["I821"] = (H817 - (H816 - J816) / (H815 - J815)) / (H815 - J815); OnPropertyCached("I821"); return cache["I821"]; } } }
        public Variable K821 { get { OnPropertyRead("K821"); if (cache.ContainsKey("K821")) { return cache["K821"]; } else { cache["K821"] = (J817 - (J816 - L816) / (J815 - L815)) / (J815 - L815); OnPropertyCached("K821"); return cache["K821"]; } } }
        public Variable M821 { get { OnPropertyRead("M821"); if (cache.ContainsKey("M821")) { return cache["M821"]; } else { cache["M821"] = (L817 - (L816 - N816) / (L815 - N815)) / (L815 - N815); OnPropertyCached("M821"); return cache["M821"]; } } }
        public Variable O821 { get { OnPropertyRead("O821"); if (cache.ContainsKey("O821")) { return cache["O821"]; } else { cache["O821"] = (N817 - (N816 - P816) / (N815 - P815)) / (N815 - P815); OnPropertyCached("O821"); return cache["O821"]; } } }
        public Variable Q821 { get { OnPropertyRead("Q821"); if (cache.ContainsKey("Q821")) { return cache["Q821"]; } else { cache["Q821"] = (P817 - (P816 - R816) / (P815 - R815)) / (P815 - R815); OnPropertyCached("Q821"); return cache["Q821"]; } } }
        Variable _V821;
        public Variable V821 { get { OnPropertyRead("V821"); if (cache.ContainsKey("V821")) { return cache["V821"]; } else { cache["V821"] = _V821; OnPropertyCached("V821"); return _V821; } } set { OnPropertyWrite("V821"); if (_V821 != value) { cache["V821"] = value; OnPropertyCached("V821"); _V821 = value; OnPropertyChanged("V821"); } } }
        /// <summary>
        /// X821 and Z821 repeat the E/G pattern around Y: X takes its neighbour W on the left and Z
        /// takes AA on the right, and both match Y816 and the slope Y817.
        /// </summary>
        public Variable X821 { get { OnPropertyRead("X821"); if (cache.ContainsKey("X821")) { return cache["X821"]; } else { cache["X821"] = (Y817 - (Y816 - W816) / (Y815 - W815)) / (Y815 - W815); OnPropertyCached("X821"); return cache["X821"]; } } }
        /// <summary>
        /// Rows 819 and 821 both read row 817. Row 819 uses it as a point's y value, while here it
        /// is the slope at the centre column.
        /// </summary>
        public Variable Z821 { get { OnPropertyRead("Z821"); if (cache.ContainsKey("Z821")) { return cache["Z821"]; } else { cache["Z821"] = (Y817 - (Y816 - AA816) / (Y815 - AA815)) / (Y815 - AA815); OnPropertyCached("Z821"); return cache["Z821"]; } } }
        public Variable AB821 { get { OnPropertyRead("AB821"); if (cache.ContainsKey("AB821")) { return cache["AB821"]; } else { cache["AB821"] = (AA817 - (AA816 - AC816) / (AA815 - AC815)) / (AA815 - AC815); OnPropertyCached("AB821"); return cache["AB821"]; } } }
        public Variable AD821 { get { OnPropertyRead("AD821"); if (cache.ContainsKey("AD821")) { return cache["AD821"]; } else { cache["AD821"] = (AC817 - (AC816 - AE816) / (AC815 - AE815)) / (AC815 - AE815); OnPropertyCached("AD821"); return cache["AD821"]; } } }
        public Variable AF821 { get { OnPropertyRead("AF821"); if (cache.ContainsKey("AF821")) { return cache["AF821"]; } else { cache["AF821"] = (AE817 - (AE816 - AG816) / (AE815 - AG815)) / (AE815 - AG815); OnPropertyCached("AF821"); return cache["AF821"]; } } }
        public Variable AH821 { get { OnPropertyRead("AH821"); if (cache.ContainsKey("AH821")) { return cache["AH821"]; } else { cache["AH821"] = (AG817 - (AG816 - AI816) / (AG815 - AI815)) / (AG815 - AI815); OnPropertyCached("AH821"); return cache["AH821"]; } } }
        public Variable AJ821 { get { OnPropertyRead("AJ821"); if (cache.ContainsKey("AJ821")) { return cache["AJ821"]; } else { cache["AJ821"] = (AI817 - (AI816 - AK816) / (AI815 - AK815)) / (AI815 - AK815); OnPropertyCached("AJ821"); return cache["AJ821"]; } } }
        Variable _AP821;
        public Variable AP821 { get { OnPropertyRead("AP821"); if (cache.ContainsKey("AP821")) { return cache["AP821"]; } else { cache["AP821"] = _AP821; OnPropertyCached("AP821"); return _AP821; } } set { OnPropertyWrite("AP821"); if (_AP821 != value) { cache["AP821"] = value; OnPropertyCached("AP821"); _AP821 = value; OnPropertyChanged("AP821"); } } }
        /// <summary>
        /// AR821 and AT821 form the third centred pair, around AS with neighbours AQ and AU. AS815
        /// must differ from each neighbour's row-815 value.
        /// </summary>
        public Variable AR821 { get { OnPropertyRead("AR821"); if (cache.ContainsKey("AR821")) { return cache["AR821"]; } else { cache["AR821"] = (AS817 - (AS816 - AQ816) / (AS815 - AQ815)) / (AS815 - AQ815); OnPropertyCached("AR821"); return cache["AR821"]; } } }
        public Variable AT821 { get { OnPropertyRead("AT821"); if (cache.ContainsKey("AT821")) { return cache["AT821"]; } else { cache["AT821"] = (AS817 - (AS816 - AU816) / (AS815 - AU815)) / (AS815 - AU815); OnPropertyCached("AT821"); return cache["AT821"]; } } }
        public Variable AV821 { get { OnPropertyRead("AV821"); if (cache.ContainsKey("AV821")) { return cache["AV821"]; } else { cache["AV821"] = (AU817 - (AU816 - AW816) / (AU815 - AW815)) / (AU815 - AW815); OnPropertyCached("AV821"); return cache["AV821"]; } } }
        public Variable AX821 { get { OnPropertyRead("AX821"); if (cache.ContainsKey("AX821")) { return cache["AX821"]; } else { cache["AX821"] = (AW817 - (AW816 - AY816) / (AW815 - AY815)) / (AW815 - AY815); OnPropertyCached("AX821"); return cache["AX821"]; } } }
        public Variable AZ821 { get { OnPropertyRead("AZ821"); if (cache.ContainsKey("AZ821")) { return cache["AZ821"]; } else { cache["AZ821"] = (AY817 - (AY816 - BA816) / (AY815 - BA815)) / (AY815 - BA815); OnPropertyCached("AZ821"); return cache["AZ821"]; } } }
        public Variable BB821 { get { OnPropertyRead("BB821"); if (cache.ContainsKey("BB821")) { return cache["BB821"]; } else { cache["BB821"] = (BA817 - (BA816 - BC816) / (BA815 - BC815)) / (BA815 - BC815); OnPropertyCached("BB821"); return cache["BB821"]; } } }
        /// <summary>
        /// BD821 extends this row one column beyond the last cell of row 819, centred on BC with BE
        /// as its second point.
        /// </summary>
        public Variable BD821 { get { OnPropertyRead("BD821"); if (cache.ContainsKey("BD821")) { return cache["BD821"]; } else { cache["BD821"] = (BC817 - (BC816 - BE816) / (BC815 - BE815)) / (BC815 - BE815); OnPropertyCached("BD821"); return cache["BD821"]; } } }
        Variable _C822;
        public Variable C822 { get { OnPropertyRead("C822"); if (cache.ContainsKey("C822")) { return cache["C822"]; } else { cache["C822"] = _C822; OnPropertyCached("C822"); return _C822; } } set { OnPropertyWrite("C822"); if (_C822 != value) { cache["C822"] = value; OnPropertyCached("C822"); _C822 = value; OnPropertyChanged("C822"); } } }
        /// <summary>
        /// E822 is b = slope − 2·a·x, from the derivative 2·a·x + b at x = F815 with slope F817. It
        /// needs E821, which its getter computes on demand. Continuing the example: 4 − 2·1·2 = 0.
        /// </summary>
        public Variable E822 { get { OnPropertyRead("E822"); if (cache.ContainsKey("E822")) { return cache["E822"]; } else { cache["E822"] = F817 - 2d * E821 * F815; OnPropertyCached("E822"); return cache["E822"]; } } }
        /// <summary>
        /// G822 uses the same centre F and slope as E822, so the two differ only through their a
        /// values. When E821 equals G821, the two b values are equal as well.
        /// </summary>
        public Variable G822 { get { OnPropertyRead("G822"); if (cache.ContainsKey("G822")) { return cache["G822"]; } else { cache["G822"] = F817 - 2d * G821 * F815; OnPropertyCached("G822"); return cache["G822"]; } } }
        public Variable I822 { get { OnPropertyRead("I822"); if (cache.ContainsKey("I822")) { return cache["I822"]; } else { cache["I822"] = H817 - 2d * I821 * H815; OnPropertyCached("I822"); return cache["I822"]; } } }
        public Variable K822 { get { OnPropertyRead("K822"); if (cache.ContainsKey("K822")) { return cache["K822"]; } else { cache["K822"] = J817 - 2d * K821 * J815; OnPropertyCached("K822"); return cache["K822"]; } } }
        public Variable M822 { get { OnPropertyRead("M822"); if (cache.ContainsKey("M822")) { return cache["M822"]; } else { cache["M822"] = L817 - 2d * M821 * L815; OnPropertyCached("M822"); return cache["M822"]; } } }
        public Variable O822 { get { OnPropertyRead("O822"); if (cache.ContainsKey("O822")) { return cache["O822"]; } else { cache["O822"] = N817 - 2d * O821 * N815; OnPropertyCached("O822"); return cache["O822"]; } } }
        public Variable Q822 { get { OnPropertyRead("Q822"); if (cache.ContainsKey("Q822")) { return cache["Q822"]; } else { cache["Q822"] = P817 - 2d * Q821 * P815; OnPropertyCached("Q822"); return cache["Q822"]; } } }
        Variable _V822;
        public Variable V822 { get { OnPropertyRead("V822"); if (cache.ContainsKey("V822")) { return cache["V822"]; } else { cache["V822"] = _V822; OnPropertyCached("V822"); return _V822; } } set { OnPropertyWrite("V822"); if (_V822 != value) { cache["V822"] = value; OnPropertyCached("V822"); _V822 = value; OnPropertyChanged("V822"); } } }
        /// <summary>
        /// Each b in this row reads the a from row 821 in its own column, but the x and the slope
        /// from the centre column, which for X and Z is Y rather than the cell's own column.
        /// </summary>
        public Variable X822 { get { OnPropertyRead("X822"); if (cache.ContainsKey("X822")) { return cache["X822"]; } else { cache["X822"] = Y817 - 2d * X821 * Y815; OnPropertyCached("X822"); return cache["X822"]; } } }
        public Variable Z822 { get { OnPropertyRead("Z822"); if (cache.ContainsKey("Z822")) { return cache["Z822"]; } else { cache["Z822"] = Y817 - 2d * Z821 * Y815; OnPropertyCached("Z822"); return cache["Z822"]; } } }
        public Variable AB822 { get { OnPropertyRead("AB822"); if (cache.ContainsKey("AB822")) { return cache["AB822"]; } else { cache["AB822"] = AA817 - 2d * AB821 * AA815; OnPropertyCached("AB822"); return cache["AB822"]; } } }
        public Variable AD822 { get { OnPropertyRead("AD822"); if (cache.ContainsKey("AD822")) { return cache["AD822"]; } else { cache["AD822"] = AC817 - 2d * AD821 * AC815; OnPropertyCached("AD822"); return cache["AD822"]; } } }
        public Variable AF822 { get { OnPropertyRead("AF822"); if (cache.ContainsKey("AF822")) { return cache["AF822"]; } else { cache["AF822"] = AE817 - 2d * AF821 * AE815; OnPropertyCached("AF822"); return cache["AF822"]; } } }
        public Variable AH822 { get { OnPropertyRead("AH822"); if (cache.ContainsKey("AH822")) { return cache["AH822"]; } else { cache["AH822"] = AG817 - 2d * AH821 * AG815; OnPropertyCached("AH822"); return cache["AH822"]; } } }
        public Variable AJ822 { get { OnPropertyRead("AJ822"); if (cache.ContainsKey("AJ822")) { return cache["AJ822"]; } else { cache["AJ822"] = AI817 - 2d * AJ821 * AI815; OnPropertyCached("AJ822"); return cache["AJ822"]; } } }
        Variable _AP822;
        public Variable AP822 { get { OnPropertyRead("AP822"); if (cache.ContainsKey("AP822")) { return cache["AP822"]; } else { cache["AP822"] = _AP822; OnPropertyCached("AP822"); return _AP822; } } set { OnPropertyWrite("AP822"); if (_AP822 != value) { cache["AP822"] = value; OnPropertyCached("AP822"); _AP822 = value; OnPropertyChanged("AP822"); } } }
        /// <summary>
        /// AR822 and AT822 are both evaluated at AS815 with slope AS817, just as X822 and Z822
        /// share Y.
        /// </summary>
        public Variable AR822 { get { OnPropertyRead("AR822"); if (cache.ContainsKey("AR822")) { return cache["AR822"]; } else { cache["AR822"] = AS817 - 2d * AR821 * AS815; OnPropertyCached("AR822"); return cache["AR822"]; } } }
        public Variable AT822 { get { OnPropertyRead("AT822"); if (cache.ContainsKey("AT822")) { return cache["AT822"]; } else { cache["AT822"] = AS817 - 2d * AT821 * AS815; OnPropertyCached("AT822"); return cache["AT822"]; } } }
        public Variable AV822 { get { OnPropertyRead("AV822"); if (cache.ContainsKey("AV822")) { return cache["AV822"]; } else { cache["AV822"] = AU817 - 2d * AV821 * AU815; OnPropertyCached("AV822"); return cache["AV822"]; } } }
        public Variable AX822 { get { OnPropertyRead("AX822"); if (cache.ContainsKey("AX822")) { return cache["AX822"]; } else { cache["AX822"] = AW817 - 2d * AX821 * AW815; OnPropertyCached("AX822"); return cache["AX822"]; } } }
        public Variable AZ822 { get { OnPropertyRead("AZ822"); if (cache.ContainsKey("AZ822")) { return cache["AZ822"]; } else { cache["AZ822"] = AY817 - 2d * AZ821 * AY815; OnPropertyCached("AZ822"); return cache["AZ822"]; } } }
        public Variable BB822 { get { OnPropertyRead("BB822"); if (cache.ContainsKey("BB822")) { return cache["BB822"]; } else { cache["BB822"] = BA817 - 2d * BB821 * BA815; OnPropertyCached("BB822"); return cache["BB822"]; } } }
        public Variable BD822 { get { OnPropertyRead("BD822"); if (cache.ContainsKey("BD822")) { return cache["BD822"]; } else { cache["BD822"] = BC817 - 2d * BD821 * BC815; OnPropertyCached("BD822"); return cache["BD822"]; } } }
        Variable _C823;
        public Variable C823 { get { OnPropertyRead("C823"); if (cache.ContainsKey("C823")) { return cache["C823"]; } else { cache["C823"] = _C823; OnPropertyCached("C823"); return _C823; } } set { OnPropertyWrite("C823"); if (_C823 != value) { cache["C823"] = value; OnPropertyCached("C823"); _C823 = value; OnPropertyChanged("C823"); } } }
        /// <summary>
        /// E823 is c = y − a·x² − b·x at the centre (F815, F816), using a from E821 and b from
        /// E822. Continuing the example: 5 − 1·4 − 0·2 = 1, which gives x² + 1. That curve passes
        /// through (1, 2) at D and has slope 4 at x = 2. Reading E823 alone triggers E822 and E821
        /// through their getters, so all three end up in the cache.
        /// </summary>
        public Variable E823 { get { OnPropertyRead("E823"); if (cache.ContainsKey("E823")) { return cache["E823"]; } else { cache["E823"] = F816 - E821 * F815 * F815 - E822 * F815; OnPropertyCached("E823"); return cache["E823"]; } } }
        /// <summary>
        /// G823 uses the same centre value F816 as E823. Together with G821 and G822 it describes
        /// the curve on the H side of F.
        /// </summary>
        public Variable G823 { get { OnPropertyRead("G823"); if (cache.ContainsKey("G823")) { return cache["G823"]; } else { cache["G823"] = F816 - G821 * F815 * F815 - G822 * F815; OnPropertyCached("G823"); return cache["G823"]; } } }
        public Variable I823 { get { OnPropertyRead("I823"); if (cache.ContainsKey("I823")) { return cache["I823"]; } else { cache["I823"] = H816 - I821 * H815 * H815 - I822 * H815; OnPropertyCached("I823"); return cache["I823"]; } } }
        public Variable K823 { get { OnPropertyRead("K823"); if (cache.ContainsKey("K823")) { return cache["K823"]; } else { cache["K823"] = J816 - K821 * J815 * J815 - K822 * J815; OnPropertyCached("K823"); return cache["K823"]; } } }
        public Variable M823 { get { OnPropertyRead("M823"); if (cache.ContainsKey("M823")) { return cache["M823"]; } else { cache["M823"] = L816 - M821 * L815 * L815 - M822 * L815; OnPropertyCached("M823"); return cache["M823"]; } } }
        public Variable O823 { get { OnPropertyRead("O823"); if (cache.ContainsKey("O823")) { return cache["O823"]; } else { cache["O823"] = N816 - O821 * N815 * N815 - O822 * N815; OnPropertyCached("O823"); return cache["O823"]; } } }
        public Variable Q823 { get { OnPropertyRead("Q823"); if (cache.ContainsKey("Q823")) { return cache["Q823"]; } else { cache["Q823"] = P816 - Q821 * P815 * P815 - Q822 * P815; OnPropertyCached("Q823"); return cache["Q823"]; } } }
        Variable _V823;
        public Variable V823 { get { OnPropertyRead("V823"); if (cache.ContainsKey("V823")) { return cache["V823"]; } else { cache["V823"] = _V823; OnPropertyCached("V823"); return _V823; } } set { OnPropertyWrite("V823"); if (_V823 != value) { cache["V823"] = value; OnPropertyCached("V823"); _V823 = value; OnPropertyChanged("V823"); } } }
        /// <summary>
        /// X823 and Z823 evaluate c at the shared centre Y, each with its own a and b from rows 821
        /// and 822.
        /// </summary>
        public Variable X823 { get { OnPropertyRead("X823"); if (cache.ContainsKey("X823")) { return cache["X823"]; } else { cache["X823"] = Y816 - X821 * Y815 * Y815 - X822 * Y815; OnPropertyCached("X823"); return cache["X823"]; } } }
        /// <summary>
        /// While the key "Z823" stays in cache, later reads return the stored value without reading
        /// Y816, Z821 or Z822 again.
        /// </summary>
        public Variable Z823 { get { OnPropertyRead("Z823"); if (cache.ContainsKey("Z823")) { return cache["Z823"]; } else { cache["Z823"] = Y816 - Z821 * Y815 * Y815 - Z822 * Y815; OnPropertyCached("Z823"); return cache["Z823"]; } } }
    }
}
