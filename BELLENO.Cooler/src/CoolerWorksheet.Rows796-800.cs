/*
 * Fits quadratics y = a·x² + b·x + c between neighbouring columns, with row 792 holding the x
 * values. Rows 796 and 797 finish a fit through two row-794 values: they take a from row 795 and
 * produce b, then c. Rows 798 to 800 produce a, b and c of a quadratic that passes through two
 * row-793 values and whose slope at one of them equals that column's row-794 value. Each formula
 * cell is a lazy getter memoised in the shared cache dictionary, so reading a cell first evaluates
 * the cells it names. Columns C, V and AP hold input cells that are set from outside.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every formula cell follows this getter pattern. It reports the read and returns the
        /// cached entry if the key is present. Otherwise it evaluates the formula, which reads and
        /// caches the cells it names, stores the result under its own name, reports the caching and
        /// returns it. Here b = (y₁ − y₂)/(x₁ − x₂) − a·(x₁ + x₂), the divided difference with a's
        /// share removed. X792 and Z792 must differ, because their difference is the divisor.
        /// Example: x values 1 and 2, y values 6 and 15, a = 2 give 9 − 2·3 = 3.
        /// </summary>
        public Variable Z796 { get { OnPropertyRead("Z796"); if (cache.ContainsKey("Z796")) return cache["Z796"]; cache["Z796"] = (X794 - Z794) / (X792 - Z792) - Z795 * (X792 + Z792); OnPropertyCached("Z796"); return cache["Z796"]; } }

        /// <summary>
        /// Each cell in this block pairs its own column with the column two to the left, so X, Z,
        /// AB, AD, AF and AH form a chain where neighbouring fits share an endpoint. Each cell uses
        /// its own row-795 coefficient.
        /// </summary>
        public Variable AB796 { get { OnPropertyRead("AB796"); if (cache.ContainsKey("AB796")) return cache["AB796"]; cache["AB796"] = (Z794 - AB794) / (Z792 - AB792) - AB795 * (Z792 + AB792); OnPropertyCached("AB796"); return cache["AB796"]; } }

        public Variable AD796 { get { OnPropertyRead("AD796"); if (cache.ContainsKey("AD796")) return cache["AD796"]; cache["AD796"] = (AB794 - AD794) / (AB792 - AD792) - AD795 * (AB792 + AD792); OnPropertyCached("AD796"); return cache["AD796"]; } }

        public Variable AF796 { get { OnPropertyRead("AF796"); if (cache.ContainsKey("AF796")) return cache["AF796"]; cache["AF796"] = (AD794 - AF794) / (AD792 - AF792) - AF795 * (AD792 + AF792); OnPropertyCached("AF796"); return cache["AF796"]; } }

        public Variable AH796 { get { OnPropertyRead("AH796"); if (cache.ContainsKey("AH796")) return cache["AH796"]; cache["AH796"] = (AF794 - AH794) / (AF792 - AH792) - AH795 * (AF792 + AH792); OnPropertyCached("AH796"); return cache["AH796"]; } }

        /// <summary>
        /// Backing value of an input cell. The getter copies it into the cache on the first read,
        /// so a field that was never set is cached with its default value.
        /// </summary>
        Variable _AP796;
        /// <summary>
        /// Every input cell follows this pattern. The setter always reports the write. Only when
        /// the new value differs under Variable's != does it overwrite this cell's cache entry,
        /// report the caching, update the field and raise the change notification. Assigning an
        /// equal value therefore raises no change notification. The setter writes no cache entry
        /// other than this cell's own.
        /// </summary>
        public Variable AP796 { get { OnPropertyRead("AP796"); if (cache.ContainsKey("AP796")) return cache["AP796"]; cache["AP796"] = _AP796; OnPropertyCached("AP796"); return _AP796; } set { OnPropertyWrite("AP796"); if (this._AP796 != value) { cache["AP796"] = value; OnPropertyCached("AP796"); _AP796 = value; OnPropertyChanged("AP796"); } } }

        /// <summary>
        /// A second chain starts after the input column. AT pairs with AR, and AV, AX, AZ and BB
        /// then continue to step by two columns.
        /// </summary>
        public Variable AT796 { get { OnPropertyRead("AT796"); if (cache.ContainsKey("AT796")) return cache["AT796"]; cache["AT796"] = (AR794 - AT794) / (AR792 - AT792) - AT795 * (AR792 + AT792); OnPropertyCached("AT796"); return cache["AT796"]; } }

        public Variable AV796 { get { OnPropertyRead("AV796"); if (cache.ContainsKey("AV796")) return cache["AV796"]; cache["AV796"] = (AT794 - AV794) / (AT792 - AV792) - AV795 * (AT792 + AV792); OnPropertyCached("AV796"); return cache["AV796"]; } }

        public Variable AX796 { get { OnPropertyRead("AX796"); if (cache.ContainsKey("AX796")) return cache["AX796"]; cache["AX796"] = (AV794 - AX794) / (AV792 - AX792) - AX795 * (AV792 + AX792); OnPropertyCached("AX796"); return cache["AX796"]; } }

        public Variable AZ796 { get { OnPropertyRead("AZ796"); if (cache.ContainsKey("AZ796")) return cache["AZ796"]; cache["AZ796"] = (AX794 - AZ794) / (AX792 - AZ792) - AZ795 * (AX792 + AZ792); OnPropertyCached("AZ796"); return cache["AZ796"]; } }

        public Variable BB796 { get { OnPropertyRead("BB796"); if (cache.ContainsKey("BB796")) return cache["BB796"]; cache["BB796"] = (AZ794 - BB794) / (AZ792 - BB792) - BB795 * (AZ792 + BB792); OnPropertyCached("BB796"); return cache["BB796"]; } }

        Variable _C797;
        public Variable C797 { get { OnPropertyRead("C797"); if (cache.ContainsKey("C797")) return cache["C797"]; cache["C797"] = _C797; OnPropertyCached("C797"); return _C797; } set { OnPropertyWrite("C797"); if (this._C797 != value) { cache["C797"] = value; OnPropertyCached("C797"); _C797 = value; OnPropertyChanged("C797"); } } }

        /// <summary>
        /// Constant term c = y − a·x² − b·x, evaluated at the left point of the pair (E for column
        /// G) with this column's a from row 795 and b from row 796. Reading G796 evaluates and
        /// caches it first.
        /// </summary>
        public Variable G797 { get { OnPropertyRead("G797"); if (cache.ContainsKey("G797")) return cache["G797"]; cache["G797"] = E794 - G795 * E792 * E792 - G796 * E792; OnPropertyCached("G797"); return cache["G797"]; } }

        /// <summary>
        /// Every cell in this block takes its point from the column two to the left, the same
        /// pairing its row-796 b was fitted with.
        /// </summary>
        public Variable I797 { get { OnPropertyRead("I797"); if (cache.ContainsKey("I797")) return cache["I797"]; cache["I797"] = G794 - I795 * G792 * G792 - I796 * G792; OnPropertyCached("I797"); return cache["I797"]; } }

        public Variable K797 { get { OnPropertyRead("K797"); if (cache.ContainsKey("K797")) return cache["K797"]; cache["K797"] = I794 - K795 * I792 * I792 - K796 * I792; OnPropertyCached("K797"); return cache["K797"]; } }

        public Variable M797 { get { OnPropertyRead("M797"); if (cache.ContainsKey("M797")) return cache["M797"]; cache["M797"] = K794 - M795 * K792 * K792 - M796 * K792; OnPropertyCached("M797"); return cache["M797"]; } }

        public Variable O797 { get { OnPropertyRead("O797"); if (cache.ContainsKey("O797")) return cache["O797"]; cache["O797"] = M794 - O795 * M792 * M792 - O796 * M792; OnPropertyCached("O797"); return cache["O797"]; } }

        Variable _V797;
        public Variable V797 { get { OnPropertyRead("V797"); if (cache.ContainsKey("V797")) return cache["V797"]; cache["V797"] = _V797; OnPropertyCached("V797"); return _V797; } set { OnPropertyWrite("V797"); if (this._V797 != value) { cache["V797"] = value; OnPropertyCached("V797"); _V797 = value; OnPropertyChanged("V797"); } } }

        /// <summary>
        /// Z uses the X point, the left point of the pair its b was fitted from. Because b already
        /// absorbs the divided difference, the resulting quadratic passes through both X and Z.
        /// Continuing the example: 6 − 2·1 − 3·1 = 1, and 2x² + 3x + 1 gives 15 at x = 2.
        /// </summary>
        public Variable Z797 { get { OnPropertyRead("Z797"); if (cache.ContainsKey("Z797")) return cache["Z797"]; cache["Z797"] = X794 - Z795 * X792 * X792 - Z796 * X792; OnPropertyCached("Z797"); return cache["Z797"]; } }

        public Variable AB797 { get { OnPropertyRead("AB797"); if (cache.ContainsKey("AB797")) return cache["AB797"]; cache["AB797"] = Z794 - AB795 * Z792 * Z792 - AB796 * Z792; OnPropertyCached("AB797"); return cache["AB797"]; } }

        public Variable AD797 { get { OnPropertyRead("AD797"); if (cache.ContainsKey("AD797")) return cache["AD797"]; cache["AD797"] = AB794 - AD795 * AB792 * AB792 - AD796 * AB792; OnPropertyCached("AD797"); return cache["AD797"]; } }

        public Variable AF797 { get { OnPropertyRead("AF797"); if (cache.ContainsKey("AF797")) return cache["AF797"]; cache["AF797"] = AD794 - AF795 * AD792 * AD792 - AF796 * AD792; OnPropertyCached("AF797"); return cache["AF797"]; } }

        public Variable AH797 { get { OnPropertyRead("AH797"); if (cache.ContainsKey("AH797")) return cache["AH797"]; cache["AH797"] = AF794 - AH795 * AF792 * AF792 - AH796 * AF792; OnPropertyCached("AH797"); return cache["AH797"]; } }

        /// <summary>
        /// Input cell between the AH and AT blocks. It follows the same setter rules as AP796.
        /// </summary>
        Variable _AP797;
        public Variable AP797 { get { OnPropertyRead("AP797"); if (cache.ContainsKey("AP797")) return cache["AP797"]; cache["AP797"] = _AP797; OnPropertyCached("AP797"); return _AP797; } set { OnPropertyWrite("AP797"); if (this._AP797 != value) { cache["AP797"] = value; OnPropertyCached("AP797"); _AP797 = value; OnPropertyChanged("AP797"); } } }

        public Variable AT797 { get { OnPropertyRead("AT797"); if (cache.ContainsKey("AT797")) return cache["AT797"]; cache["AT797"] = AR794 - AT795 * AR792 * AR792 - AT796 * AR792; OnPropertyCached("AT797"); return cache["AT797"]; } }

        public Variable AV797 { get { OnPropertyRead("AV797"); if (cache.ContainsKey("AV797")) return cache["AV797"]; cache["AV797"] = AT794 - AV795 * AT792 * AT792 - AV796 * AT792; OnPropertyCached("AV797"); return cache["AV797"]; } }

        public Variable AX797 { get { OnPropertyRead("AX797"); if (cache.ContainsKey("AX797")) return cache["AX797"]; cache["AX797"] = AV794 - AX795 * AV792 * AV792 - AX796 * AV792; OnPropertyCached("AX797"); return cache["AX797"]; } }

        public Variable AZ797 { get { OnPropertyRead("AZ797"); if (cache.ContainsKey("AZ797")) return cache["AZ797"]; cache["AZ797"] = AX794 - AZ795 * AX792 * AX792 - AZ796 * AX792; OnPropertyCached("AZ797"); return cache["AZ797"]; } }

        public Variable BB797 { get { OnPropertyRead("BB797"); if (cache.ContainsKey("BB797")) return cache["BB797"]; cache["BB797"] = AZ794 - BB795 * AZ792 * AZ792 - BB796 * AZ792; OnPropertyCached("BB797"); return cache["BB797"]; } }

        Variable _C798;
        public Variable C798 { get { OnPropertyRead("C798"); if (cache.ContainsKey("C798")) return cache["C798"]; cache["C798"] = _C798; OnPropertyCached("C798"); return _C798; } set { OnPropertyWrite("C798"); if (this._C798 != value) { cache["C798"] = value; OnPropertyCached("C798"); _C798 = value; OnPropertyChanged("C798"); } } }

        /// <summary>
        /// Leading coefficient a of a quadratic through (F792, F793) and (D792, D793) whose slope
        /// 2a·x + b at F792 equals F794. Subtracting the divided difference a·(xF + xD) + b from
        /// that slope leaves a·(xF − xD), and this formula divides that factor out. F792 and D792
        /// must differ, because their difference is used twice as a divisor. Example: x values 2
        /// and 1, y values 15 and 6, slope 11 give (11 − 9)/1 = 2.
        /// </summary>
        public Variable E798 { get { OnPropertyRead("E798"); if (cache.ContainsKey("E798")) return cache["E798"]; cache["E798"] = (F794 - (F793 - D793) / (F792 - D792)) / (F792 - D792); OnPropertyCached("E798"); return cache["E798"]; } }

        /// <summary>
        /// G anchors at F like E does but pairs with H. E and G therefore fit the F point on either
        /// side with the same slope F794.
        /// </summary>
        public Variable G798 { get { OnPropertyRead("G798"); if (cache.ContainsKey("G798")) return cache["G798"]; cache["G798"] = (F794 - (F793 - H793) / (F792 - H792)) / (F792 - H792); OnPropertyCached("G798"); return cache["G798"]; } }

        /// <summary>
        /// From here each cell anchors at the column to its left (H for I, J for K) and pairs with
        /// the column to its right. Only the first cell of each block (E, X and AR) pairs leftward.
        /// </summary>
        public Variable I798 { get { OnPropertyRead("I798"); if (cache.ContainsKey("I798")) return cache["I798"]; cache["I798"] = (H794 - (H793 - J793) / (H792 - J792)) / (H792 - J792); OnPropertyCached("I798"); return cache["I798"]; } }

        public Variable K798 { get { OnPropertyRead("K798"); if (cache.ContainsKey("K798")) return cache["K798"]; cache["K798"] = (J794 - (J793 - L793) / (J792 - L792)) / (J792 - L792); OnPropertyCached("K798"); return cache["K798"]; } }

        public Variable M798 { get { OnPropertyRead("M798"); if (cache.ContainsKey("M798")) return cache["M798"]; cache["M798"] = (L794 - (L793 - N793) / (L792 - N792)) / (L792 - N792); OnPropertyCached("M798"); return cache["M798"]; } }

        public Variable O798 { get { OnPropertyRead("O798"); if (cache.ContainsKey("O798")) return cache["O798"]; cache["O798"] = (N794 - (N793 - P793) / (N792 - P792)) / (N792 - P792); OnPropertyCached("O798"); return cache["O798"]; } }

        public Variable Q798 { get { OnPropertyRead("Q798"); if (cache.ContainsKey("Q798")) return cache["Q798"]; cache["Q798"] = (P794 - (P793 - R793) / (P792 - R792)) / (P792 - R792); OnPropertyCached("Q798"); return cache["Q798"]; } }

        Variable _V798;
        public Variable V798 { get { OnPropertyRead("V798"); if (cache.ContainsKey("V798")) return cache["V798"]; cache["V798"] = _V798; OnPropertyCached("V798"); return _V798; } set { OnPropertyWrite("V798"); if (this._V798 != value) { cache["V798"] = value; OnPropertyCached("V798"); _V798 = value; OnPropertyChanged("V798"); } } }

        /// <summary>
        /// X anchors at Y and pairs leftward with W, mirroring E798. Z798 then pairs the same Y
        /// anchor rightward with AA.
        /// </summary>
        public Variable X798 { get { OnPropertyRead("X798"); if (cache.ContainsKey("X798")) return cache["X798"]; cache["X798"] = (Y794 - (Y793 - W793) / (Y792 - W792)) / (Y792 - W792); OnPropertyCached("X798"); return cache["X798"]; } }

        public Variable Z798 { get { OnPropertyRead("Z798"); if (cache.ContainsKey("Z798")) return cache["Z798"]; cache["Z798"] = (Y794 - (Y793 - AA793) / (Y792 - AA792)) / (Y792 - AA792); OnPropertyCached("Z798"); return cache["Z798"]; } }

        public Variable AB798 { get { OnPropertyRead("AB798"); if (cache.ContainsKey("AB798")) return cache["AB798"]; cache["AB798"] = (AA794 - (AA793 - AC793) / (AA792 - AC792)) / (AA792 - AC792); OnPropertyCached("AB798"); return cache["AB798"]; } }

        public Variable AD798 { get { OnPropertyRead("AD798"); if (cache.ContainsKey("AD798")) return cache["AD798"]; cache["AD798"] = (AC794 - (AC793 - AE793) / (AC792 - AE792)) / (AC792 - AE792); OnPropertyCached("AD798"); return cache["AD798"]; } }

        public Variable AF798 { get { OnPropertyRead("AF798"); if (cache.ContainsKey("AF798")) return cache["AF798"]; cache["AF798"] = (AE794 - (AE793 - AG793) / (AE792 - AG792)) / (AE792 - AG792); OnPropertyCached("AF798"); return cache["AF798"]; } }

        public Variable AH798 { get { OnPropertyRead("AH798"); if (cache.ContainsKey("AH798")) return cache["AH798"]; cache["AH798"] = (AG794 - (AG793 - AI793) / (AG792 - AI792)) / (AG792 - AI792); OnPropertyCached("AH798"); return cache["AH798"]; } }

        public Variable AJ798 { get { OnPropertyRead("AJ798"); if (cache.ContainsKey("AJ798")) return cache["AJ798"]; cache["AJ798"] = (AI794 - (AI793 - AK793) / (AI792 - AK792)) / (AI792 - AK792); OnPropertyCached("AJ798"); return cache["AJ798"]; } }

        Variable _AP798;
        public Variable AP798 { get { OnPropertyRead("AP798"); if (cache.ContainsKey("AP798")) return cache["AP798"]; cache["AP798"] = _AP798; OnPropertyCached("AP798"); return _AP798; } set { OnPropertyWrite("AP798"); if (this._AP798 != value) { cache["AP798"] = value; OnPropertyCached("AP798"); _AP798 = value; OnPropertyChanged("AP798"); } } }

        /// <summary>
        /// AR mirrors E and X, with AS as the anchor and AQ as the partner on the left. AT then
        /// pairs AS with AU.
        /// </summary>
        public Variable AR798 { get { OnPropertyRead("AR798"); if (cache.ContainsKey("AR798")) return cache["AR798"]; cache["AR798"] = (AS794 - (AS793 - AQ793) / (AS792 - AQ792)) / (AS792 - AQ792); OnPropertyCached("AR798"); return cache["AR798"]; } }

        public Variable AT798 { get { OnPropertyRead("AT798"); if (cache.ContainsKey("AT798")) return cache["AT798"]; cache["AT798"] = (AS794 - (AS793 - AU793) / (AS792 - AU792)) / (AS792 - AU792); OnPropertyCached("AT798"); return cache["AT798"]; } }

        public Variable AV798 { get { OnPropertyRead("AV798"); if (cache.ContainsKey("AV798")) return cache["AV798"]; cache["AV798"] = (AU794 - (AU793 - AW793) / (AU792 - AW792)) / (AU792 - AW792); OnPropertyCached("AV798"); return cache["AV798"]; } }

        public Variable AX798 { get { OnPropertyRead("AX798"); if (cache.ContainsKey("AX798")) return cache["AX798"]; cache["AX798"] = (AW794 - (AW793 - AY793) / (AW792 - AY792)) / (AW792 - AY792); OnPropertyCached("AX798"); return cache["AX798"]; } }

        public Variable AZ798 { get { OnPropertyRead("AZ798"); if (cache.ContainsKey("AZ798")) return cache["AZ798"]; cache["AZ798"] = (AY794 - (AY793 - BA793) / (AY792 - BA792)) / (AY792 - BA792); OnPropertyCached("AZ798"); return cache["AZ798"]; } }

        public Variable BB798 { get { OnPropertyRead("BB798"); if (cache.ContainsKey("BB798")) return cache["BB798"]; cache["BB798"] = (BA794 - (BA793 - BC793) / (BA792 - BC792)) / (BA792 - BC792); OnPropertyCached("BB798"); return cache["BB798"]; } }

        /// <summary>
        /// BD continues the AS-anchored block past the columns that rows 796 and 797 reach. It
        /// anchors at BC and pairs with BE.
        /// </summary>
        public Variable BD798 { get { OnPropertyRead("BD798"); if (cache.ContainsKey("BD798")) return cache["BD798"]; cache["BD798"] = (BC794 - (BC793 - BE793) / (BC792 - BE792)) / (BC792 - BE792); OnPropertyCached("BD798"); return cache["BD798"]; } }

        Variable _C799;
        public Variable C799 { get { OnPropertyRead("C799"); if (cache.ContainsKey("C799")) return cache["C799"]; cache["C799"] = _C799; OnPropertyCached("C799"); return _C799; } set { OnPropertyWrite("C799"); if (this._C799 != value) { cache["C799"] = value; OnPropertyCached("C799"); _C799 = value; OnPropertyChanged("C799"); } } }

        /// <summary>
        /// Linear coefficient b, recovered from the slope condition 2a·x + b = F794 at the anchor
        /// F792 using this column's a from row 798. Example: 11 − 2·2·2 = 3.
        /// </summary>
        public Variable E799 { get { OnPropertyRead("E799"); if (cache.ContainsKey("E799")) return cache["E799"]; cache["E799"] = F794 - 2 * E798 * F792; OnPropertyCached("E799"); return cache["E799"]; } }

        /// <summary>
        /// Shares anchor F and slope F794 with E799 but uses G798, so E and G get different b
        /// values whenever their a values differ.
        /// </summary>
        public Variable G799 { get { OnPropertyRead("G799"); if (cache.ContainsKey("G799")) return cache["G799"]; cache["G799"] = F794 - 2 * G798 * F792; OnPropertyCached("G799"); return cache["G799"]; } }

        public Variable I799 { get { OnPropertyRead("I799"); if (cache.ContainsKey("I799")) return cache["I799"]; cache["I799"] = H794 - 2 * I798 * H792; OnPropertyCached("I799"); return cache["I799"]; } }

        public Variable K799 { get { OnPropertyRead("K799"); if (cache.ContainsKey("K799")) return cache["K799"]; cache["K799"] = J794 - 2 * K798 * J792; OnPropertyCached("K799"); return cache["K799"]; } }

        public Variable M799 { get { OnPropertyRead("M799"); if (cache.ContainsKey("M799")) return cache["M799"]; cache["M799"] = L794 - 2 * M798 * L792; OnPropertyCached("M799"); return cache["M799"]; } }

        public Variable O799 { get { OnPropertyRead("O799"); if (cache.ContainsKey("O799")) return cache["O799"]; cache["O799"] = N794 - 2 * O798 * N792; OnPropertyCached("O799"); return cache["O799"]; } }

        public Variable Q799 { get { OnPropertyRead("Q799"); if (cache.ContainsKey("Q799")) return cache["Q799"]; cache["Q799"] = P794 - 2 * Q798 * P792; OnPropertyCached("Q799"); return cache["Q799"]; } }

        Variable _V799;
        public Variable V799 { get { OnPropertyRead("V799"); if (cache.ContainsKey("V799")) return cache["V799"]; cache["V799"] = _V799; OnPropertyCached("V799"); return _V799; } set { OnPropertyWrite("V799"); if (this._V799 != value) { cache["V799"] = value; OnPropertyCached("V799"); _V799 = value; OnPropertyChanged("V799"); } } }

        /// <summary>
        /// X and Z both use the Y anchor, matching their row-798 pairing. From AB onward the anchor
        /// is again the column to the left.
        /// </summary>
        public Variable X799 { get { OnPropertyRead("X799"); if (cache.ContainsKey("X799")) return cache["X799"]; cache["X799"] = Y794 - 2 * X798 * Y792; OnPropertyCached("X799"); return cache["X799"]; } }

        public Variable Z799 { get { OnPropertyRead("Z799"); if (cache.ContainsKey("Z799")) return cache["Z799"]; cache["Z799"] = Y794 - 2 * Z798 * Y792; OnPropertyCached("Z799"); return cache["Z799"]; } }

        public Variable AB799 { get { OnPropertyRead("AB799"); if (cache.ContainsKey("AB799")) return cache["AB799"]; cache["AB799"] = AA794 - 2 * AB798 * AA792; OnPropertyCached("AB799"); return cache["AB799"]; } }

        public Variable AD799 { get { OnPropertyRead("AD799"); if (cache.ContainsKey("AD799")) return cache["AD799"]; cache["AD799"] = AC794 - 2 * AD798 * AC792; OnPropertyCached("AD799"); return cache["AD799"]; } }

        public Variable AF799 { get { OnPropertyRead("AF799"); if (cache.ContainsKey("AF799")) return cache["AF799"]; cache["AF799"] = AE794 - 2 * AF798 * AE792; OnPropertyCached("AF799"); return cache["AF799"]; } }

        public Variable AH799 { get { OnPropertyRead("AH799"); if (cache.ContainsKey("AH799")) return cache["AH799"]; cache["AH799"] = AG794 - 2 * AH798 * AG792; OnPropertyCached("AH799"); return cache["AH799"]; } }

        public Variable AJ799 { get { OnPropertyRead("AJ799"); if (cache.ContainsKey("AJ799")) return cache["AJ799"]; cache["AJ799"] = AI794 - 2 * AJ798 * AI792; OnPropertyCached("AJ799"); return cache["AJ799"]; } }

        Variable _AP799;
        public Variable AP799 { get { OnPropertyRead("AP799"); if (cache.ContainsKey("AP799")) return cache["AP799"]; cache["AP799"] = _AP799; OnPropertyCached("AP799"); return _AP799; } set { OnPropertyWrite("AP799"); if (this._AP799 != value) { cache["AP799"] = value; OnPropertyCached("AP799"); _AP799 = value; OnPropertyChanged("AP799"); } } }

        public Variable AR799 { get { OnPropertyRead("AR799"); if (cache.ContainsKey("AR799")) return cache["AR799"]; cache["AR799"] = AS794 - 2 * AR798 * AS792; OnPropertyCached("AR799"); return cache["AR799"]; } }

        public Variable AT799 { get { OnPropertyRead("AT799"); if (cache.ContainsKey("AT799")) return cache["AT799"]; cache["AT799"] = AS794 - 2 * AT798 * AS792; OnPropertyCached("AT799"); return cache["AT799"]; } }

        public Variable AV799 { get { OnPropertyRead("AV799"); if (cache.ContainsKey("AV799")) return cache["AV799"]; cache["AV799"] = AU794 - 2 * AV798 * AU792; OnPropertyCached("AV799"); return cache["AV799"]; } }

        public Variable AX799 { get { OnPropertyRead("AX799"); if (cache.ContainsKey("AX799")) return cache["AX799"]; cache["AX799"] = AW794 - 2 * AX798 * AW792; OnPropertyCached("AX799"); return cache["AX799"]; } }

        public Variable AZ799 { get { OnPropertyRead("AZ799"); if (cache.ContainsKey("AZ799")) return cache["AZ799"]; cache["AZ799"] = AY794 - 2 * AZ798 * AY792; OnPropertyCached("AZ799"); return cache["AZ799"]; } }

        public Variable BB799 { get { OnPropertyRead("BB799"); if (cache.ContainsKey("BB799")) return cache["BB799"]; cache["BB799"] = BA794 - 2 * BB798 * BA792; OnPropertyCached("BB799"); return cache["BB799"]; } }

        public Variable BD799 { get { OnPropertyRead("BD799"); if (cache.ContainsKey("BD799")) return cache["BD799"]; cache["BD799"] = BC794 - 2 * BD798 * BC792; OnPropertyCached("BD799"); return cache["BD799"]; } }

        Variable _C800;
        public Variable C800 { get { OnPropertyRead("C800"); if (cache.ContainsKey("C800")) return cache["C800"]; cache["C800"] = _C800; OnPropertyCached("C800"); return _C800; } set { OnPropertyWrite("C800"); if (this._C800 != value) { cache["C800"] = value; OnPropertyCached("C800"); _C800 = value; OnPropertyChanged("C800"); } } }

        /// <summary>
        /// Constant term c = y − a·x² − b·x at the anchor point, so the quadratic passes through
        /// (F792, F793). The partner point D is met through the divided difference used in E798.
        /// Example: 15 − 2·4 − 3·2 = 1, giving 2x² + 3x + 1, which also yields 6 at x = 1.
        /// </summary>
        public Variable E800 { get { OnPropertyRead("E800"); if (cache.ContainsKey("E800")) return cache["E800"]; cache["E800"] = F793 - E798 * F792 * F792 - E799 * F792; OnPropertyCached("E800"); return cache["E800"]; } }

        public Variable G800 { get { OnPropertyRead("G800"); if (cache.ContainsKey("G800")) return cache["G800"]; cache["G800"] = F793 - G798 * F792 * F792 - G799 * F792; OnPropertyCached("G800"); return cache["G800"]; } }

        /// <summary>
        /// Uses anchor H, matching I798 and I799. Rows 798 to 800 of a column must share the same
        /// anchor for their coefficients to describe one quadratic.
        /// </summary>
        public Variable I800 { get { OnPropertyRead("I800"); if (cache.ContainsKey("I800")) return cache["I800"]; cache["I800"] = H793 - I798 * H792 * H792 - I799 * H792; OnPropertyCached("I800"); return cache["I800"]; } }

        public Variable K800 { get { OnPropertyRead("K800"); if (cache.ContainsKey("K800")) return cache["K800"]; cache["K800"] = J793 - K798 * J792 * J792 - K799 * J792; OnPropertyCached("K800"); return cache["K800"]; } }

        public Variable M800 { get { OnPropertyRead("M800"); if (cache.ContainsKey("M800")) return cache["M800"]; cache["M800"] = L793 - M798 * L792 * L792 - M799 * L792; OnPropertyCached("M800"); return cache["M800"]; } }

        public Variable O800 { get { OnPropertyRead("O800"); if (cache.ContainsKey("O800")) return cache["O800"]; cache["O800"] = N793 - O798 * N792 * N792 - O799 * N792; OnPropertyCached("O800"); return cache["O800"]; } }

        public Variable Q800 { get { OnPropertyRead("Q800"); if (cache.ContainsKey("Q800")) return cache["Q800"]; cache["Q800"] = P793 - Q798 * P792 * P792 - Q799 * P792; OnPropertyCached("Q800"); return cache["Q800"]; } }

        Variable _V800;
        public Variable V800 { get { OnPropertyRead("V800"); if (cache.ContainsKey("V800")) return cache["V800"]; cache["V800"] = _V800; OnPropertyCached("V800"); return _V800; } set { OnPropertyWrite("V800"); if (this._V800 != value) { cache["V800"] = value; OnPropertyCached("V800"); _V800 = value; OnPropertyChanged("V800"); } } }

        /// <summary>
        /// X reads X798 and X799, so its first read evaluates and caches the whole chain of that
        /// column from row 798 down.
        /// </summary>
        public Variable X800 { get { OnPropertyRead("X800"); if (cache.ContainsKey("X800")) return cache["X800"]; cache["X800"] = Y793 - X798 * Y792 * Y792 - X799 * Y792; OnPropertyCached("X800"); return cache["X800"]; } }

        /// <summary>
        /// Z uses the same Y point as X but its own a and b, so the two cells describe different
        /// quadratics through (Y792, Y793).
        /// </summary>
        public Variable Z800 { get { OnPropertyRead("Z800"); if (cache.ContainsKey("Z800")) return cache["Z800"]; cache["Z800"] = Y793 - Z798 * Y792 * Y792 - Z799 * Y792; OnPropertyCached("Z800"); return cache["Z800"]; } }
    }
}
