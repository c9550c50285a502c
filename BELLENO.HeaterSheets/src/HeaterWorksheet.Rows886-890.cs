/*
 * Fits piecewise quadratics through difference quotients of a sheet row and evaluates them at the
 * columns in between. Each property is a cell whose getter computes its value on first read,
 * stores it in the shared `cache` dictionary, and returns the stored value on later reads, so
 * reading one cell pulls in its dependencies first. Row 887 alternates between two kinds of cell.
 * One kind is the difference quotient of row 886 over row 885 across its two neighbouring columns.
 * The other is a parabola evaluated at that column, with rows 888 to 890 holding the parabola's
 * three coefficients fitted through three of those quotients. The C, V and AP cells are plain
 * stored inputs.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Copies AR880 into this cell. BD887 reads it as the right-hand row-886 value of the last
        /// slope in the AQ to BE block.
        /// </summary>
        public BELLENO.Data.Variable BE886
        { get { OnPropertyRead("BE886");
                // A cache hit returns at once, so the formula below runs at most once per cache
                // entry, and the OnPropertyCached notification fires only when the entry is first
                // filled.
                if (cache.ContainsKey("BE886")) { return cache["BE886"]; }
                cache["BE886"] = AR880; OnPropertyCached("BE886"); return cache["BE886"]; } }
        /// <summary>
        /// Input cell backed by the field _C887. The getter seeds the cache from the field. The
        /// setter fires OnPropertyWrite on every call, but only updates the cache, notifies caching
        /// and raises OnPropertyChanged when the new value differs from the stored one by
        /// Variable's != operator. The setter itself changes only this cell's own cache entry. The
        /// same pattern repeats for every C, V and AP cell below.
        /// </summary>
        public BELLENO.Data.Variable C887
        { get { OnPropertyRead("C887"); if (cache.ContainsKey("C887")) { return cache["C887"]; } cache["C887"] = _C887; OnPropertyCached("C887"); return _C887; } set { OnPropertyWrite("C887"); if (_C887 != value) { cache["C887"] = value; OnPropertyCached("C887");  _C887 = value; OnPropertyChanged("C887"); } } }
        /// <summary>
        /// Difference quotient of row 886 over row 885 between the neighbouring columns D and F.
        /// For example, D885=0, F885=2, D886=1 and F886=5 give (5-1)/(2-0)=2. The E, G, I, K, M, O
        /// and Q cells of this row all follow this form and feed the parabola fits in rows 888 to
        /// 890.
        /// </summary>
        public BELLENO.Data.Variable E887
        { get { OnPropertyRead("E887");
                if (cache.ContainsKey("E887")) { return cache["E887"]; }
                // If F885 equals D885 the divisor is zero, and the result is whatever Variable's
                // division yields for that case.
                cache["E887"] = (F886-D886)/(F885-D885); OnPropertyCached("E887"); return cache["E887"]; } }
        /// <summary>
        /// Evaluates at F885 the parabola a·x²+b·x+c whose coefficients sit in G888, G889 and G890.
        /// That parabola was fitted through the quotients of columns E, G and I. With a=1, b=0, c=1
        /// and F885=0.5, the result is 0.25+0+1=1.25.
        /// </summary>
        public BELLENO.Data.Variable F887
        { get { OnPropertyRead("F887");
                if (cache.ContainsKey("F887")) { return cache["F887"]; }
                cache["F887"] = G888*F885*F885+G889*F885+G890; OnPropertyCached("F887"); return cache["F887"]; } }
        public BELLENO.Data.Variable G887
        { get { OnPropertyRead("G887");
                if (cache.ContainsKey("G887")) { return cache["G887"]; }
                cache["G887"] = (H886-F886)/(H885-F885); OnPropertyCached("G887"); return cache["G887"]; } }
        public BELLENO.Data.Variable H887
        { get { OnPropertyRead("H887");
                if (cache.ContainsKey("H887")) { return cache["H887"]; }
                cache["H887"] = I888*H885*H885+I889*H885+I890; OnPropertyCached("H887"); return cache["H887"]; } }
        public BELLENO.Data.Variable I887
        { get { OnPropertyRead("I887");
                if (cache.ContainsKey("I887")) { return cache["I887"]; }
                cache["I887"] = (J886-H886)/(J885-H885); OnPropertyCached("I887"); return cache["I887"]; } }
        public BELLENO.Data.Variable J887
        { get { OnPropertyRead("J887");
                if (cache.ContainsKey("J887")) { return cache["J887"]; }
                cache["J887"] = K888*J885*J885+K889*J885+K890; OnPropertyCached("J887"); return cache["J887"]; } }
        public BELLENO.Data.Variable K887
        { get { OnPropertyRead("K887");
                if (cache.ContainsKey("K887")) { return cache["K887"]; }
                cache["K887"] = (L886-J886)/(L885-J885); OnPropertyCached("K887"); return cache["K887"]; } }
        public BELLENO.Data.Variable L887
        { get { OnPropertyRead("L887");
                if (cache.ContainsKey("L887")) { return cache["L887"]; }
                cache["L887"] = M888*L885*L885+M889*L885+M890; OnPropertyCached("L887"); return cache["L887"]; } }
        public BELLENO.Data.Variable M887
        { get { OnPropertyRead("M887");
                if (cache.ContainsKey("M887")) { return cache["M887"]; }
                cache["M887"] = (N886-L886)/(N885-L885); OnPropertyCached("M887"); return cache["M887"]; } }
        public BELLENO.Data.Variable N887
        { get { OnPropertyRead("N887");
                if (cache.ContainsKey("N887")) { return cache["N887"]; }
                cache["N887"] = O888*N885*N885+O889*N885+O890; OnPropertyCached("N887"); return cache["N887"]; } }
        public BELLENO.Data.Variable O887
        { get { OnPropertyRead("O887");
                if (cache.ContainsKey("O887")) { return cache["O887"]; }
                cache["O887"] = (P886-N886)/(P885-N885); OnPropertyCached("O887"); return cache["O887"]; } }
        /// <summary>
        /// Unlike F to N, this uses the coefficients of column O, the same parabola N887 uses,
        /// evaluated at P885 instead of N885.
        /// </summary>
        public BELLENO.Data.Variable P887
        { get { OnPropertyRead("P887");
                if (cache.ContainsKey("P887")) { return cache["P887"]; }
                cache["P887"] = O888*P885*P885+O889*P885+O890; OnPropertyCached("P887"); return cache["P887"]; } }
        /// <summary>
        /// Right-most quotient of the first block, built from columns P and R. It is the third
        /// point of the O parabola.
        /// </summary>
        public BELLENO.Data.Variable Q887
        { get { OnPropertyRead("Q887");
                if (cache.ContainsKey("Q887")) { return cache["Q887"]; }
                cache["Q887"] = (R886-P886)/(R885-P885); OnPropertyCached("Q887"); return cache["Q887"]; } }
        /// <summary>
        /// Stored input cell, with the same read, cache and change behaviour as C887.
        /// </summary>
        public BELLENO.Data.Variable V887
        { get { OnPropertyRead("V887"); if (cache.ContainsKey("V887")) { return cache["V887"]; } cache["V887"] = _V887; OnPropertyCached("V887"); return _V887; } set { OnPropertyWrite("V887"); if (_V887 != value) { cache["V887"] = value; OnPropertyCached("V887");  _V887 = value; OnPropertyChanged("V887"); } } }
        /// <summary>
        /// First quotient of the W to AK block, built from columns W and Y. The Y to AI cells that
        /// follow repeat the first block's alternation with coefficients taken from columns Z, AB,
        /// AD, AF and AH.
        /// </summary>
        public BELLENO.Data.Variable X887
        { get { OnPropertyRead("X887");
                if (cache.ContainsKey("X887")) { return cache["X887"]; }
                cache["X887"] = (Y886-W886)/(Y885-W885); OnPropertyCached("X887"); return cache["X887"]; } }
        /// <summary>
        /// Evaluates at Y885 the parabola held in Z888 to Z890, which was fitted through the
        /// quotients of columns X, Z and AB.
        /// </summary>
        public BELLENO.Data.Variable Y887
        { get { OnPropertyRead("Y887");
                if (cache.ContainsKey("Y887")) { return cache["Y887"]; }
                cache["Y887"] = Z888*Y885*Y885+Z889*Y885+Z890; OnPropertyCached("Y887"); return cache["Y887"]; } }
        public BELLENO.Data.Variable Z887
        { get { OnPropertyRead("Z887");
                if (cache.ContainsKey("Z887")) { return cache["Z887"]; }
                cache["Z887"] = (AA886-Y886)/(AA885-Y885); OnPropertyCached("Z887"); return cache["Z887"]; } }
        public BELLENO.Data.Variable AA887
        { get { OnPropertyRead("AA887");
                if (cache.ContainsKey("AA887")) { return cache["AA887"]; }
                cache["AA887"] = AB888*AA885*AA885+AB889*AA885+AB890; OnPropertyCached("AA887"); return cache["AA887"]; } }
        public BELLENO.Data.Variable AB887
        { get { OnPropertyRead("AB887");
                if (cache.ContainsKey("AB887")) { return cache["AB887"]; }
                cache["AB887"] = (AC886-AA886)/(AC885-AA885); OnPropertyCached("AB887"); return cache["AB887"]; } }
        public BELLENO.Data.Variable AC887
        { get { OnPropertyRead("AC887");
                if (cache.ContainsKey("AC887")) { return cache["AC887"]; }
                cache["AC887"] = AD888*AC885*AC885+AD889*AC885+AD890; OnPropertyCached("AC887"); return cache["AC887"]; } }
        public BELLENO.Data.Variable AD887
        { get { OnPropertyRead("AD887");
                if (cache.ContainsKey("AD887")) { return cache["AD887"]; }
                cache["AD887"] = (AE886-AC886)/(AE885-AC885); OnPropertyCached("AD887"); return cache["AD887"]; } }
        public BELLENO.Data.Variable AE887
        { get { OnPropertyRead("AE887");
                if (cache.ContainsKey("AE887")) { return cache["AE887"]; }
                cache["AE887"] = AF888*AE885*AE885+AF889*AE885+AF890; OnPropertyCached("AE887"); return cache["AE887"]; } }
        public BELLENO.Data.Variable AF887
        { get { OnPropertyRead("AF887");
                if (cache.ContainsKey("AF887")) { return cache["AF887"]; }
                cache["AF887"] = (AG886-AE886)/(AG885-AE885); OnPropertyCached("AF887"); return cache["AF887"]; } }
        public BELLENO.Data.Variable AG887
        { get { OnPropertyRead("AG887");
                if (cache.ContainsKey("AG887")) { return cache["AG887"]; }
                cache["AG887"] = AH888*AG885*AG885+AH889*AG885+AH890; OnPropertyCached("AG887"); return cache["AG887"]; } }
        public BELLENO.Data.Variable AH887
        { get { OnPropertyRead("AH887");
                if (cache.ContainsKey("AH887")) { return cache["AH887"]; }
                cache["AH887"] = (AI886-AG886)/(AI885-AG885); OnPropertyCached("AH887"); return cache["AH887"]; } }
        /// <summary>
        /// Like P887, this reuses column AH's coefficients, the same parabola AG887 uses, evaluated
        /// at AI885.
        /// </summary>
        public BELLENO.Data.Variable AI887
        { get { OnPropertyRead("AI887");
                if (cache.ContainsKey("AI887")) { return cache["AI887"]; }
                cache["AI887"] = AH888*AI885*AI885+AH889*AI885+AH890; OnPropertyCached("AI887"); return cache["AI887"]; } }
        /// <summary>
        /// Last quotient of the second block, built from columns AI and AK. It is the third point
        /// of the AH parabola.
        /// </summary>
        public BELLENO.Data.Variable AJ887
        { get { OnPropertyRead("AJ887");
                if (cache.ContainsKey("AJ887")) { return cache["AJ887"]; }
                cache["AJ887"] = (AK886-AI886)/(AK885-AI885); OnPropertyCached("AJ887"); return cache["AJ887"]; } }
        /// <summary>
        /// Stored input cell, with the same read, cache and change behaviour as C887.
        /// </summary>
        public BELLENO.Data.Variable AP887
        { get { OnPropertyRead("AP887"); if (cache.ContainsKey("AP887")) { return cache["AP887"]; } cache["AP887"] = _AP887; OnPropertyCached("AP887"); return _AP887; } set { OnPropertyWrite("AP887"); if (_AP887 != value) { cache["AP887"] = value; OnPropertyCached("AP887");  _AP887 = value; OnPropertyChanged("AP887"); } } }
        /// <summary>
        /// First quotient of the AQ to BE block, built from columns AQ and AS. Coefficients for
        /// this block come from columns AT, AV, AX, AZ and BB.
        /// </summary>
        public BELLENO.Data.Variable AR887
        { get { OnPropertyRead("AR887");
                if (cache.ContainsKey("AR887")) { return cache["AR887"]; }
                cache["AR887"] = (AS886-AQ886)/(AS885-AQ885); OnPropertyCached("AR887"); return cache["AR887"]; } }
        public BELLENO.Data.Variable AS887
        { get { OnPropertyRead("AS887");
                if (cache.ContainsKey("AS887")) { return cache["AS887"]; }
                cache["AS887"] = AT888*AS885*AS885+AT889*AS885+AT890; OnPropertyCached("AS887"); return cache["AS887"]; } }
        public BELLENO.Data.Variable AT887
        { get { OnPropertyRead("AT887");
                if (cache.ContainsKey("AT887")) { return cache["AT887"]; }
                cache["AT887"] = (AU886-AS886)/(AU885-AS885); OnPropertyCached("AT887"); return cache["AT887"]; } }
        public BELLENO.Data.Variable AU887
        { get { OnPropertyRead("AU887");
                if (cache.ContainsKey("AU887")) { return cache["AU887"]; }
                cache["AU887"] = AV888*AU885*AU885+AV889*AU885+AV890; OnPropertyCached("AU887"); return cache["AU887"]; } }
        public BELLENO.Data.Variable AV887
        { get { OnPropertyRead("AV887");
                if (cache.ContainsKey("AV887")) { return cache["AV887"]; }
                cache["AV887"] = (AW886-AU886)/(AW885-AU885); OnPropertyCached("AV887"); return cache["AV887"]; } }
        public BELLENO.Data.Variable AW887
        { get { OnPropertyRead("AW887");
                if (cache.ContainsKey("AW887")) { return cache["AW887"]; }
                cache["AW887"] = AX888*AW885*AW885+AX889*AW885+AX890; OnPropertyCached("AW887"); return cache["AW887"]; } }
        public BELLENO.Data.Variable AX887
        { get { OnPropertyRead("AX887");
                if (cache.ContainsKey("AX887")) { return cache["AX887"]; }
                cache["AX887"] = (AY886-AW886)/(AY885-AW885); OnPropertyCached("AX887"); return cache["AX887"]; } }
        public BELLENO.Data.Variable AY887
        { get { OnPropertyRead("AY887");
                if (cache.ContainsKey("AY887")) { return cache["AY887"]; }
                cache["AY887"] = AZ888*AY885*AY885+AZ889*AY885+AZ890; OnPropertyCached("AY887"); return cache["AY887"]; } }
        public BELLENO.Data.Variable AZ887
        { get { OnPropertyRead("AZ887");
                if (cache.ContainsKey("AZ887")) { return cache["AZ887"]; }
                cache["AZ887"] = (BA886-AY886)/(BA885-AY885); OnPropertyCached("AZ887"); return cache["AZ887"]; } }
        public BELLENO.Data.Variable BA887
        { get { OnPropertyRead("BA887");
                if (cache.ContainsKey("BA887")) { return cache["BA887"]; }
                cache["BA887"] = BB888*BA885*BA885+BB889*BA885+BB890; OnPropertyCached("BA887"); return cache["BA887"]; } }
        public BELLENO.Data.Variable BB887
        { get { OnPropertyRead("BB887");
                if (cache.ContainsKey("BB887")) { return cache["BB887"]; }
                cache["BB887"] = (BC886-BA886)/(BC885-BA885); OnPropertyCached("BB887"); return cache["BB887"]; } }
        /// <summary>
        /// Like P887 and AI887, this reuses column BB's coefficients, the same parabola BA887 uses,
        /// evaluated at BC885.
        /// </summary>
        public BELLENO.Data.Variable BC887
        { get { OnPropertyRead("BC887");
                if (cache.ContainsKey("BC887")) { return cache["BC887"]; }
                cache["BC887"] = BB888*BC885*BC885+BB889*BC885+BB890; OnPropertyCached("BC887"); return cache["BC887"]; } }
        /// <summary>
        /// Last quotient of the third block. Its right-hand row-886 value is BE886, so this cell
        /// depends on AR880 through that copy.
        /// </summary>
        public BELLENO.Data.Variable BD887
        { get { OnPropertyRead("BD887");
                if (cache.ContainsKey("BD887")) { return cache["BD887"]; }
                cache["BD887"] = (BE886-BC886)/(BE885-BC885); OnPropertyCached("BD887"); return cache["BD887"]; } }
        public BELLENO.Data.Variable C888
        { get { OnPropertyRead("C888"); if (cache.ContainsKey("C888")) { return cache["C888"]; } cache["C888"] = _C888; OnPropertyCached("C888"); return _C888; } set { OnPropertyWrite("C888"); if (_C888 != value) { cache["C888"] = value; OnPropertyCached("C888");  _C888 = value; OnPropertyChanged("C888"); } } }
        /// <summary>
        /// Leading coefficient a of the parabola through the points (E885,E887), (G885,G887) and
        /// (I885,I887), computed as a second divided difference. For points (0,1), (1,2) and (2,5):
        /// (1-2)/(0-1)=1, (1-5)/(0-2)=2, and (1-2)/(1-2)=1, so a=1, matching y=x²+1.
        /// </summary>
        public BELLENO.Data.Variable G888
        { get { OnPropertyRead("G888");
                if (cache.ContainsKey("G888")) { return cache["G888"]; }
                // All three row-885 values must be distinct. Any two being equal makes one of the
                // three divisors zero.
                cache["G888"] = ((E887-G887)/(E885-G885)-(E887-I887)/(E885-I885))/(G885-I885); OnPropertyCached("G888"); return cache["G888"]; } }
        public BELLENO.Data.Variable I888
        { get { OnPropertyRead("I888");
                if (cache.ContainsKey("I888")) { return cache["I888"]; }
                cache["I888"] = ((G887-I887)/(G885-I885)-(G887-K887)/(G885-K885))/(I885-K885); OnPropertyCached("I888"); return cache["I888"]; } }
        public BELLENO.Data.Variable K888
        { get { OnPropertyRead("K888");
                if (cache.ContainsKey("K888")) { return cache["K888"]; }
                cache["K888"] = ((I887-K887)/(I885-K885)-(I887-M887)/(I885-M885))/(K885-M885); OnPropertyCached("K888"); return cache["K888"]; } }
        public BELLENO.Data.Variable M888
        { get { OnPropertyRead("M888");
                if (cache.ContainsKey("M888")) { return cache["M888"]; }
                cache["M888"] = ((K887-M887)/(K885-M885)-(K887-O887)/(K885-O885))/(M885-O885); OnPropertyCached("M888"); return cache["M888"]; } }
        /// <summary>
        /// Last fit of the first block. Its third point is Q887, which is why the block's quotients
        /// run as far as column Q.
        /// </summary>
        public BELLENO.Data.Variable O888
        { get { OnPropertyRead("O888");
                if (cache.ContainsKey("O888")) { return cache["O888"]; }
                cache["O888"] = ((M887-O887)/(M885-O885)-(M887-Q887)/(M885-Q885))/(O885-Q885); OnPropertyCached("O888"); return cache["O888"]; } }
        public BELLENO.Data.Variable V888
        { get { OnPropertyRead("V888"); if (cache.ContainsKey("V888")) { return cache["V888"]; } cache["V888"] = _V888; OnPropertyCached("V888"); return _V888; } set { OnPropertyWrite("V888"); if (_V888 != value) { cache["V888"] = value; OnPropertyCached("V888");  _V888 = value; OnPropertyChanged("V888"); } } }
        /// <summary>
        /// Same second divided difference as G888, over the quotients of columns X, Z and AB.
        /// </summary>
        public BELLENO.Data.Variable Z888
        { get { OnPropertyRead("Z888");
                if (cache.ContainsKey("Z888")) { return cache["Z888"]; }
                cache["Z888"] = ((X887-Z887)/(X885-Z885)-(X887-AB887)/(X885-AB885))/(Z885-AB885); OnPropertyCached("Z888"); return cache["Z888"]; } }
        public BELLENO.Data.Variable AB888
        { get { OnPropertyRead("AB888");
                if (cache.ContainsKey("AB888")) { return cache["AB888"]; }
                cache["AB888"] = ((Z887-AB887)/(Z885-AB885)-(Z887-AD887)/(Z885-AD885))/(AB885-AD885); OnPropertyCached("AB888"); return cache["AB888"]; } }
        public BELLENO.Data.Variable AD888
        { get { OnPropertyRead("AD888");
                if (cache.ContainsKey("AD888")) { return cache["AD888"]; }
                cache["AD888"] = ((AB887-AD887)/(AB885-AD885)-(AB887-AF887)/(AB885-AF885))/(AD885-AF885); OnPropertyCached("AD888"); return cache["AD888"]; } }
        public BELLENO.Data.Variable AF888
        { get { OnPropertyRead("AF888");
                if (cache.ContainsKey("AF888")) { return cache["AF888"]; }
                cache["AF888"] = ((AD887-AF887)/(AD885-AF885)-(AD887-AH887)/(AD885-AH885))/(AF885-AH885); OnPropertyCached("AF888"); return cache["AF888"]; } }
        public BELLENO.Data.Variable AH888
        { get { OnPropertyRead("AH888");
                if (cache.ContainsKey("AH888")) { return cache["AH888"]; }
                cache["AH888"] = ((AF887-AH887)/(AF885-AH885)-(AF887-AJ887)/(AF885-AJ885))/(AH885-AJ885); OnPropertyCached("AH888"); return cache["AH888"]; } }
        public BELLENO.Data.Variable AP888
        { get { OnPropertyRead("AP888"); if (cache.ContainsKey("AP888")) { return cache["AP888"]; } cache["AP888"] = _AP888; OnPropertyCached("AP888"); return _AP888; } set { OnPropertyWrite("AP888"); if (_AP888 != value) { cache["AP888"] = value; OnPropertyCached("AP888");  _AP888 = value; OnPropertyChanged("AP888"); } } }
        /// <summary>
        /// Same second divided difference as G888, over the quotients of columns AR, AT and AV.
        /// </summary>
        public BELLENO.Data.Variable AT888
        { get { OnPropertyRead("AT888");
                if (cache.ContainsKey("AT888")) { return cache["AT888"]; }
                cache["AT888"] = ((AR887-AT887)/(AR885-AT885)-(AR887-AV887)/(AR885-AV885))/(AT885-AV885); OnPropertyCached("AT888"); return cache["AT888"]; } }
        public BELLENO.Data.Variable AV888
        { get { OnPropertyRead("AV888");
                if (cache.ContainsKey("AV888")) { return cache["AV888"]; }
                cache["AV888"] = ((AT887-AV887)/(AT885-AV885)-(AT887-AX887)/(AT885-AX885))/(AV885-AX885); OnPropertyCached("AV888"); return cache["AV888"]; } }
        public BELLENO.Data.Variable AX888
        { get { OnPropertyRead("AX888");
                if (cache.ContainsKey("AX888")) { return cache["AX888"]; }
                cache["AX888"] = ((AV887-AX887)/(AV885-AX885)-(AV887-AZ887)/(AV885-AZ885))/(AX885-AZ885); OnPropertyCached("AX888"); return cache["AX888"]; } }
        public BELLENO.Data.Variable AZ888
        { get { OnPropertyRead("AZ888");
                if (cache.ContainsKey("AZ888")) { return cache["AZ888"]; }
                cache["AZ888"] = ((AX887-AZ887)/(AX885-AZ885)-(AX887-BB887)/(AX885-BB885))/(AZ885-BB885); OnPropertyCached("AZ888"); return cache["AZ888"]; } }
        public BELLENO.Data.Variable BB888
        { get { OnPropertyRead("BB888");
                if (cache.ContainsKey("BB888")) { return cache["BB888"]; }
                cache["BB888"] = ((AZ887-BB887)/(AZ885-BB885)-(AZ887-BD887)/(AZ885-BD885))/(BB885-BD885); OnPropertyCached("BB888"); return cache["BB888"]; } }
        /// <summary>
        /// Stored input cell. Assigning a value equal to the current one only fires
        /// OnPropertyWrite, leaving the cache and the field untouched.
        /// </summary>
        public BELLENO.Data.Variable C889
        { get { OnPropertyRead("C889"); if (cache.ContainsKey("C889")) { return cache["C889"]; } cache["C889"] = _C889; OnPropertyCached("C889"); return _C889; } set { OnPropertyWrite("C889"); if (_C889 != value) { cache["C889"] = value; OnPropertyCached("C889");  _C889 = value; OnPropertyChanged("C889"); } } }
        /// <summary>
        /// Linear coefficient b. For a parabola a·x²+b·x+c, the quotient between two of its points
        /// equals a·(x1+x2)+b, so b is that quotient minus a·(x1+x2). Reading this cell first
        /// computes G888.
        /// </summary>
        public BELLENO.Data.Variable G889
        { get { OnPropertyRead("G889");
                if (cache.ContainsKey("G889")) { return cache["G889"]; }
                // With the points (0,1) and (1,2) and a=1 from G888, the result is 1-1·(0+1)=0.
                cache["G889"] = (E887-G887)/(E885-G885)-G888*(E885+G885); OnPropertyCached("G889"); return cache["G889"]; } }
        public BELLENO.Data.Variable I889
        { get { OnPropertyRead("I889");
                if (cache.ContainsKey("I889")) { return cache["I889"]; }
                cache["I889"] = (G887-I887)/(G885-I885)-I888*(G885+I885); OnPropertyCached("I889"); return cache["I889"]; } }
        public BELLENO.Data.Variable K889
        { get { OnPropertyRead("K889");
                if (cache.ContainsKey("K889")) { return cache["K889"]; }
                cache["K889"] = (I887-K887)/(I885-K885)-K888*(I885+K885); OnPropertyCached("K889"); return cache["K889"]; } }
        public BELLENO.Data.Variable M889
        { get { OnPropertyRead("M889");
                if (cache.ContainsKey("M889")) { return cache["M889"]; }
                cache["M889"] = (K887-M887)/(K885-M885)-M888*(K885+M885); OnPropertyCached("M889"); return cache["M889"]; } }
        public BELLENO.Data.Variable O889
        { get { OnPropertyRead("O889");
                if (cache.ContainsKey("O889")) { return cache["O889"]; }
                cache["O889"] = (M887-O887)/(M885-O885)-O888*(M885+O885); OnPropertyCached("O889"); return cache["O889"]; } }
        /// <summary>
        /// Stored input cell, with the same read, cache and change behaviour as C887.
        /// </summary>
        public BELLENO.Data.Variable V889
        { get { OnPropertyRead("V889"); if (cache.ContainsKey("V889")) { return cache["V889"]; } cache["V889"] = _V889; OnPropertyCached("V889"); return _V889; } set { OnPropertyWrite("V889"); if (_V889 != value) { cache["V889"] = value; OnPropertyCached("V889");  _V889 = value; OnPropertyChanged("V889"); } } }
        public BELLENO.Data.Variable Z889
        { get { OnPropertyRead("Z889");
                if (cache.ContainsKey("Z889")) { return cache["Z889"]; }
                cache["Z889"] = (X887-Z887)/(X885-Z885)-Z888*(X885+Z885); OnPropertyCached("Z889"); return cache["Z889"]; } }
        public BELLENO.Data.Variable AB889
        { get { OnPropertyRead("AB889");
                if (cache.ContainsKey("AB889")) { return cache["AB889"]; }
                cache["AB889"] = (Z887-AB887)/(Z885-AB885)-AB888*(Z885+AB885); OnPropertyCached("AB889"); return cache["AB889"]; } }
        public BELLENO.Data.Variable AD889
        { get { OnPropertyRead("AD889");
                if (cache.ContainsKey("AD889")) { return cache["AD889"]; }
                cache["AD889"] = (AB887-AD887)/(AB885-AD885)-AD888*(AB885+AD885); OnPropertyCached("AD889"); return cache["AD889"]; } }
        public BELLENO.Data.Variable AF889
        { get { OnPropertyRead("AF889");
                if (cache.ContainsKey("AF889")) { return cache["AF889"]; }
                cache["AF889"] = (AD887-AF887)/(AD885-AF885)-AF888*(AD885+AF885); OnPropertyCached("AF889"); return cache["AF889"]; } }
        /// <summary>
        /// Linear coefficient for the AF, AH and AJ fit. It uses the first two of those points and
        /// the leading coefficient from AH888.
        /// </summary>
        public BELLENO.Data.Variable AH889
        { get { OnPropertyRead("AH889");
                if (cache.ContainsKey("AH889")) { return cache["AH889"]; }
                cache["AH889"] = (AF887-AH887)/(AF885-AH885)-AH888*(AF885+AH885); OnPropertyCached("AH889"); return cache["AH889"]; } }
        public BELLENO.Data.Variable AP889
        { get { OnPropertyRead("AP889"); if (cache.ContainsKey("AP889")) { return cache["AP889"]; } cache["AP889"] = _AP889; OnPropertyCached("AP889"); return _AP889; } set { OnPropertyWrite("AP889"); if (_AP889 != value) { cache["AP889"] = value; OnPropertyCached("AP889");  _AP889 = value; OnPropertyChanged("AP889"); } } }
        public BELLENO.Data.Variable AT889
        { get { OnPropertyRead("AT889");
                if (cache.ContainsKey("AT889")) { return cache["AT889"]; }
                cache["AT889"] = (AR887-AT887)/(AR885-AT885)-AT888*(AR885+AT885); OnPropertyCached("AT889"); return cache["AT889"]; } }
        public BELLENO.Data.Variable AV889
        { get { OnPropertyRead("AV889");
                if (cache.ContainsKey("AV889")) { return cache["AV889"]; }
                cache["AV889"] = (AT887-AV887)/(AT885-AV885)-AV888*(AT885+AV885); OnPropertyCached("AV889"); return cache["AV889"]; } }
        public BELLENO.Data.Variable AX889
        { get { OnPropertyRead("AX889");
                if (cache.ContainsKey("AX889")) { return cache["AX889"]; }
                cache["AX889"] = (AV887-AX887)/(AV885-AX885)-AX888*(AV885+AX885); OnPropertyCached("AX889"); return cache["AX889"]; } }
        public BELLENO.Data.Variable AZ889
        { get { OnPropertyRead("AZ889");
                if (cache.ContainsKey("AZ889")) { return cache["AZ889"]; }
                cache["AZ889"] = (AX887-AZ887)/(AX885-AZ885)-AZ888*(AX885+AZ885); OnPropertyCached("AZ889"); return cache["AZ889"]; } }
        /// <summary>
        /// Linear coefficient for the AZ, BB and BD fit. BD887 enters only through BB888, which in
        /// turn depends on AR880 via BE886.
        /// </summary>
        public BELLENO.Data.Variable BB889
        { get { OnPropertyRead("BB889");
                if (cache.ContainsKey("BB889")) { return cache["BB889"]; }
                cache["BB889"] = (AZ887-BB887)/(AZ885-BB885)-BB888*(AZ885+BB885); OnPropertyCached("BB889"); return cache["BB889"]; } }
        public BELLENO.Data.Variable C890
        { get { OnPropertyRead("C890"); if (cache.ContainsKey("C890")) { return cache["C890"]; } cache["C890"] = _C890; OnPropertyCached("C890"); return _C890; } set { OnPropertyWrite("C890"); if (_C890 != value) { cache["C890"] = value; OnPropertyCached("C890");  _C890 = value; OnPropertyChanged("C890"); } } }
        /// <summary>
        /// Constant term c, chosen so the parabola passes exactly through its first point
        /// (E885,E887). With E885=0, E887=1, a=1 and b=0, this gives c=1, completing y=x²+1.
        /// </summary>
        public BELLENO.Data.Variable G890
        { get { OnPropertyRead("G890");
                if (cache.ContainsKey("G890")) { return cache["G890"]; }
                // Needs G888 and G889. Both are cached once computed, so G888 is evaluated only
                // once even though G889 also reads it.
                cache["G890"] = E887-G888*E885*E885-G889*E885; OnPropertyCached("G890"); return cache["G890"]; } }
        public BELLENO.Data.Variable I890
        { get { OnPropertyRead("I890");
                if (cache.ContainsKey("I890")) { return cache["I890"]; }
                cache["I890"] = G887-I888*G885*G885-I889*G885; OnPropertyCached("I890"); return cache["I890"]; } }
        public BELLENO.Data.Variable K890
        { get { OnPropertyRead("K890");
                if (cache.ContainsKey("K890")) { return cache["K890"]; }
                cache["K890"] = I887-K888*I885*I885-K889*I885; OnPropertyCached("K890"); return cache["K890"]; } }
        public BELLENO.Data.Variable M890
        { get { OnPropertyRead("M890");
                if (cache.ContainsKey("M890")) { return cache["M890"]; }
                cache["M890"] = K887-M888*K885*K885-M889*K885; OnPropertyCached("M890"); return cache["M890"]; } }
        public BELLENO.Data.Variable O890
        { get { OnPropertyRead("O890");
                if (cache.ContainsKey("O890")) { return cache["O890"]; }
                cache["O890"] = M887-O888*M885*M885-O889*M885; OnPropertyCached("O890"); return cache["O890"]; } }
        /// <summary>
        /// Stored input cell, with the same read, cache and change behaviour as C887.
        /// </summary>
        public BELLENO.Data.Variable V890
        { get { OnPropertyRead("V890"); if (cache.ContainsKey("V890")) { return cache["V890"]; } cache["V890"] = _V890; OnPropertyCached("V890"); return _V890; } set { OnPropertyWrite("V890"); if (_V890 != value) { cache["V890"] = value; OnPropertyCached("V890");  _V890 = value; OnPropertyChanged("V890"); } } }
        /// <summary>
        /// Constant term of the X, Z and AB fit. Together with Z888 and Z889 it is the parabola
        /// that Y887 evaluates at Y885.
        /// </summary>
        public BELLENO.Data.Variable Z890
        { get { OnPropertyRead("Z890");
                if (cache.ContainsKey("Z890")) { return cache["Z890"]; }
                cache["Z890"] = X887-Z888*X885*X885-Z889*X885; OnPropertyCached("Z890"); return cache["Z890"]; } }
    }
}
