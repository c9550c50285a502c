/*
 * Computes and holds rows 844 to 850 of a worksheet, with each cell a property that either
 * evaluates a formula over other cells or returns an entered value. Formula cells evaluate on
 * first read, store the result in the shared cache dictionary under their own name, and return
 * that entry on later reads. Reading one cell therefore pulls in the cells it depends on, in
 * whatever order they are needed. Entered cells keep a backing field, mirror it into the same
 * cache, and report reads, writes, caching and changes through the On… hooks. Across one column
 * pair, row 845 gives an x² coefficient, row 846 an x coefficient from it, and row 847 the
 * constant from both, while row 844 finds a constant from coefficients held in rows 842 and 843.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : global::BELLENO.Data.Spreadsheet
    {
        // ReSharper disable UnusedMember.Global
        #region Formulae
        public Variable AB844 { get { OnPropertyRead("AB844"); if (cache.ContainsKey("AB844")) return cache["AB844"]; cache["AB844"] = Z841 - AB842 * Z839 * Z839 - AB843 * Z839; OnPropertyCached("AB844"); return cache["AB844"]; } }
        /// <summary>
        /// Row 844 cells take x from row 839 and y from row 841 of the column two to the left, and
        /// the x² and x coefficients from rows 842 and 843 of their own column. They subtract both
        /// terms from y, giving the constant that makes that quadratic pass through the point. With
        /// AB839=2, AB841=10, AD842=1 and AD843=3, AD844 = 10 − 1·4 − 3·2 = 0.
        /// </summary>
        public Variable AD844 { get { OnPropertyRead("AD844"); if (cache.ContainsKey("AD844")) return cache["AD844"]; cache["AD844"] = AB841 - AD842 * AB839 * AB839 - AD843 * AB839; OnPropertyCached("AD844"); return cache["AD844"]; } }
        /// <summary>
        /// Reading AF844 evaluates AD841, AF842, AD839 and AF843 through their own properties. Once
        /// AF844 has a cache entry, later reads return it without touching any of them, even if
        /// they would now give different values.
        /// </summary>
        public Variable AF844 { get { OnPropertyRead("AF844"); if (cache.ContainsKey("AF844")) return cache["AF844"]; cache["AF844"] = AD841 - AF842 * AD839 * AD839 - AF843 * AD839; OnPropertyCached("AF844"); return cache["AF844"]; } }
        /// <summary>
        /// AH844 follows the same two-columns-left rule, reading x and y from the AF column.
        /// </summary>
        public Variable AH844 { get { OnPropertyRead("AH844"); if (cache.ContainsKey("AH844")) return cache["AH844"]; cache["AH844"] = AF841 - AH842 * AF839 * AF839 - AH843 * AF839; OnPropertyCached("AH844"); return cache["AH844"]; } }
		/// <summary>
        /// Inputs :  Designer Enter x,y,z in descending powers of T Degrees C
        /// </summary>
        public Variable AP844
        {
            // The getter of an entered cell has no formula: it returns what the setter or the
            // backing field supplied, going through the cache so readers treat it like a formula
            // cell.
            get
            {
                // OnPropertyRead runs before the cache check, so a read is reported whether the
                // cache or the field serves it.
                OnPropertyRead("AP844");
                if (cache.ContainsKey("AP844"))
                    return cache["AP844"];
                // A first read before any assignment copies the current backing field into the
                // cache, and from then on the cache entry answers reads.
                cache["AP844"] = _AP844;
                OnPropertyCached("AP844");
                // The field and the entry just written hold the same value here, so returning the
                // field gives what a cache hit would.
                return _AP844;
            }
            set
            {
                // OnPropertyWrite is raised for every assignment, including one that repeats the
                // current value.
                OnPropertyWrite("AP844");
                // Assigning an equal value stops here, leaving the cache, the field and the change
                // notice untouched.
                if (_AP844 != value)
                {
                    // The cache entry is replaced before the field is set and before
                    // OnPropertyChanged runs, so a handler that reads AP844 during either notice
                    // gets the new value.
                    cache["AP844"] = value; OnPropertyCached("AP844"); _AP844 = value; OnPropertyChanged("AP844"); } }
		} public Variable AT844 { get { OnPropertyRead("AT844"); if (cache.ContainsKey("AT844")) return cache["AT844"]; cache["AT844"] = AR841 - AT842 * AR839 * AR839 - AT843 * AR839; OnPropertyCached("AT844"); return cache["AT844"]; } }
        /// <summary>
        /// After the AP844 entry the row-844 series resumes: AT844 (above) reads the AR column,
        /// AV844 the AT column, and so on two columns at a time.
        /// </summary>
        public Variable AV844 { get { OnPropertyRead("AV844"); if (cache.ContainsKey("AV844")) return cache["AV844"]; cache["AV844"] = AT841 - AV842 * AT839 * AT839 - AV843 * AT839; OnPropertyCached("AV844"); return cache["AV844"]; } }
        public Variable AX844 { get { OnPropertyRead("AX844"); if (cache.ContainsKey("AX844")) return cache["AX844"]; cache["AX844"] = AV841 - AX842 * AV839 * AV839 - AX843 * AV839; OnPropertyCached("AX844"); return cache["AX844"]; } }
        public Variable AZ844 { get { OnPropertyRead("AZ844"); if (cache.ContainsKey("AZ844")) return cache["AZ844"]; cache["AZ844"] = AX841 - AZ842 * AX839 * AX839 - AZ843 * AX839; OnPropertyCached("AZ844"); return cache["AZ844"]; } }
        /// <summary>
        /// BB844 ends row 844, reading x and y from AZ and the coefficients from BB842 and BB843.
        /// </summary>
        public Variable BB844 { get { OnPropertyRead("BB844"); if (cache.ContainsKey("BB844")) return cache["BB844"]; cache["BB844"] = AZ841 - BB842 * AZ839 * AZ839 - BB843 * AZ839; OnPropertyCached("BB844"); return cache["BB844"]; } }
        /// <summary>
        /// Inputs :  PH^0 COEFF T, DEG F
        /// </summary>
        public Variable C845
        {
            get
            {
                OnPropertyRead("C845");
                if (cache.ContainsKey("C845"))
                    return cache["C845"];
                cache["C845"] = _C845;
                OnPropertyCached("C845");
                return _C845;
            }
            set
            {
                // The setter is the only path that updates the field and the cache entry together.
                // Once an entry exists, a direct change to _C845 would not be seen by readers.
                OnPropertyWrite("C845");
                if (_C845 != value)
                {
                    cache["C845"] = value; OnPropertyCached("C845"); _C845 = value; OnPropertyChanged("C845"); } }
		} public Variable E845 { get { OnPropertyRead("E845"); if (cache.ContainsKey("E845")) return cache["E845"]; cache["E845"] = (F841 - (F840 - D840) / (F839 - D839)) / (F839 - D839); OnPropertyCached("E845"); return cache["E845"]; } }
        /// <summary>
        /// Row 845 gives an x² coefficient for an anchor column, taking row 839 as x, row 840 as y
        /// and row 841 as the slope at the anchor. It subtracts the secant slope to a neighbour
        /// column from that slope, then divides by the gap between the two x values. E845 (above)
        /// pairs anchor F with neighbour D, and G845 pairs the same anchor with H. Example: anchor
        /// x=2, y=5, slope 3 and neighbour x=1, y=1 give a secant of 4, so a = (3−4)/1 = −1.
        /// </summary>
        public Variable G845 { get { OnPropertyRead("G845"); if (cache.ContainsKey("G845")) return cache["G845"]; cache["G845"] = (F841 - (F840 - H840) / (F839 - H839)) / (F839 - H839); OnPropertyCached("G845"); return cache["G845"]; } }
        /// <summary>
        /// In I845 to Q845 the anchor moves two columns right each time and the neighbour is the
        /// column just after it: H with J, J with L, and so on.
        /// </summary>
        public Variable I845 { get { OnPropertyRead("I845"); if (cache.ContainsKey("I845")) return cache["I845"]; cache["I845"] = (H841 - (H840 - J840) / (H839 - J839)) / (H839 - J839); OnPropertyCached("I845"); return cache["I845"]; } }
        public Variable K845 { get { OnPropertyRead("K845"); if (cache.ContainsKey("K845")) return cache["K845"]; cache["K845"] = (J841 - (J840 - L840) / (J839 - L839)) / (J839 - L839); OnPropertyCached("K845"); return cache["K845"]; } }
        /// <summary>
        /// A coefficient of zero means the anchor slope equals the secant slope, and the quadratic
        /// reduces to the straight line through both points.
        /// </summary>
        public Variable M845 { get { OnPropertyRead("M845"); if (cache.ContainsKey("M845")) return cache["M845"]; cache["M845"] = (L841 - (L840 - N840) / (L839 - N839)) / (L839 - N839); OnPropertyCached("M845"); return cache["M845"]; } }
        public Variable O845 { get { OnPropertyRead("O845"); if (cache.ContainsKey("O845")) return cache["O845"]; cache["O845"] = (N841 - (N840 - P840) / (N839 - P839)) / (N839 - P839); OnPropertyCached("O845"); return cache["O845"]; } }
		/// <summary>
		/// The divisor is the difference of two row-839 values, so each column pair used in row 845
		/// needs distinct x values; equal values make the expression divide by zero.
		/// </summary>
		public Variable Q845 { get { OnPropertyRead("Q845"); if (cache.ContainsKey("Q845")) return cache["Q845"]; cache["Q845"] = (P841 - (P840 - R840) / (P839 - R839)) / (P839 - R839); OnPropertyCached("Q845"); return cache["Q845"]; } }
        /// <summary>
        /// Inputs :  PH^1 COEFF T, DEG F
        /// </summary>
        public Variable V845
        {
            get
            {
                OnPropertyRead("V845");
                if (cache.ContainsKey("V845"))
                    return cache["V845"];
                cache["V845"] = _V845;
                OnPropertyCached("V845");
                return _V845;
            }
            set
            {
                OnPropertyWrite("V845");
                // The comparison uses the != operator defined for Variable, which decides what
                // counts as equal. Only an unequal value reaches the cache and the change notice.
                if (_V845 != value)
                {
                    cache["V845"] = value; OnPropertyCached("V845"); _V845 = value; OnPropertyChanged("V845"); } }
		} public Variable X845 { get { OnPropertyRead("X845"); if (cache.ContainsKey("X845")) return cache["X845"]; cache["X845"] = (Y841 - (Y840 - W840) / (Y839 - W839)) / (Y839 - W839); OnPropertyCached("X845"); return cache["X845"]; } }
        /// <summary>
        /// X845 (above) and Z845 share the Y anchor, with neighbours W and AA. This is the same
        /// two-sided start that E845 and G845 use around F, after which the band steps right as
        /// I845 to Q845 do.
        /// </summary>
        public Variable Z845 { get { OnPropertyRead("Z845"); if (cache.ContainsKey("Z845")) return cache["Z845"]; cache["Z845"] = (Y841 - (Y840 - AA840) / (Y839 - AA839)) / (Y839 - AA839); OnPropertyCached("Z845"); return cache["Z845"]; } }
        public Variable AB845 { get { OnPropertyRead("AB845"); if (cache.ContainsKey("AB845")) return cache["AB845"]; cache["AB845"] = (AA841 - (AA840 - AC840) / (AA839 - AC839)) / (AA839 - AC839); OnPropertyCached("AB845"); return cache["AB845"]; } }
        public Variable AD845 { get { OnPropertyRead("AD845"); if (cache.ContainsKey("AD845")) return cache["AD845"]; cache["AD845"] = (AC841 - (AC840 - AE840) / (AC839 - AE839)) / (AC839 - AE839); OnPropertyCached("AD845"); return cache["AD845"]; } }
        public Variable AF845 { get { OnPropertyRead("AF845"); if (cache.ContainsKey("AF845")) return cache["AF845"]; cache["AF845"] = (AE841 - (AE840 - AG840) / (AE839 - AG839)) / (AE839 - AG839); OnPropertyCached("AF845"); return cache["AF845"]; } }
        public Variable AH845 { get { OnPropertyRead("AH845"); if (cache.ContainsKey("AH845")) return cache["AH845"]; cache["AH845"] = (AG841 - (AG840 - AI840) / (AG839 - AI839)) / (AG839 - AI839); OnPropertyCached("AH845"); return cache["AH845"]; } }
        /// <summary>
        /// AJ845 closes this band, pairing anchor AI with neighbour AK.
        /// </summary>
        public Variable AJ845 { get { OnPropertyRead("AJ845"); if (cache.ContainsKey("AJ845")) return cache["AJ845"]; cache["AJ845"] = (AI841 - (AI840 - AK840) / (AI839 - AK839)) / (AI839 - AK839); OnPropertyCached("AJ845"); return cache["AJ845"]; } }
		/// <summary>
        /// Inputs :  PH^1 COEFF T, DEG F
        /// </summary>
        public Variable AP845
        {
            get
            {
                OnPropertyRead("AP845");
                if (cache.ContainsKey("AP845"))
                    return cache["AP845"];
                // As with the other entered cells, a read before any assignment caches whatever
                // _AP845 holds at that moment.
                cache["AP845"] = _AP845;
                OnPropertyCached("AP845");
                return _AP845;
            }
            set
            {
                OnPropertyWrite("AP845");
                if (_AP845 != value)
                {
                    cache["AP845"] = value; OnPropertyCached("AP845"); _AP845 = value; OnPropertyChanged("AP845"); } }
		} public Variable AR845 { get { OnPropertyRead("AR845"); if (cache.ContainsKey("AR845")) return cache["AR845"]; cache["AR845"] = (AS841 - (AS840 - AQ840) / (AS839 - AQ839)) / (AS839 - AQ839); OnPropertyCached("AR845"); return cache["AR845"]; } }
        /// <summary>
        /// AR845 (above) and AT845 both anchor on AS, with neighbours AQ and AU, giving the third
        /// band the same two-sided start.
        /// </summary>
        public Variable AT845 { get { OnPropertyRead("AT845"); if (cache.ContainsKey("AT845")) return cache["AT845"]; cache["AT845"] = (AS841 - (AS840 - AU840) / (AS839 - AU839)) / (AS839 - AU839); OnPropertyCached("AT845"); return cache["AT845"]; } }
        public Variable AV845 { get { OnPropertyRead("AV845"); if (cache.ContainsKey("AV845")) return cache["AV845"]; cache["AV845"] = (AU841 - (AU840 - AW840) / (AU839 - AW839)) / (AU839 - AW839); OnPropertyCached("AV845"); return cache["AV845"]; } }
        public Variable AX845 { get { OnPropertyRead("AX845"); if (cache.ContainsKey("AX845")) return cache["AX845"]; cache["AX845"] = (AW841 - (AW840 - AY840) / (AW839 - AY839)) / (AW839 - AY839); OnPropertyCached("AX845"); return cache["AX845"]; } }
        public Variable AZ845 { get { OnPropertyRead("AZ845"); if (cache.ContainsKey("AZ845")) return cache["AZ845"]; cache["AZ845"] = (AY841 - (AY840 - BA840) / (AY839 - BA839)) / (AY839 - BA839); OnPropertyCached("AZ845"); return cache["AZ845"]; } }
        public Variable BB845 { get { OnPropertyRead("BB845"); if (cache.ContainsKey("BB845")) return cache["BB845"]; cache["BB845"] = (BA841 - (BA840 - BC840) / (BA839 - BC839)) / (BA839 - BC839); OnPropertyCached("BB845"); return cache["BB845"]; } }
        /// <summary>
        /// BD845 is the last coefficient of the band, pairing BC with BE.
        /// </summary>
        public Variable BD845 { get { OnPropertyRead("BD845"); if (cache.ContainsKey("BD845")) return cache["BD845"]; cache["BD845"] = (BC841 - (BC840 - BE840) / (BC839 - BE839)) / (BC839 - BE839); OnPropertyCached("BD845"); return cache["BD845"]; } }
        /// <summary>
        /// Inputs :  PH^2 COEFF T, DEG F
        /// </summary>
        public Variable C846
        {
            get
            {
                OnPropertyRead("C846");
                if (cache.ContainsKey("C846"))
                    return cache["C846"];
                cache["C846"] = _C846;
                OnPropertyCached("C846");
                return _C846;
            }
            set
            {
                OnPropertyWrite("C846");
                if (_C846 != value)
                {
                    cache["C846"] = value; OnPropertyCached("C846"); _C846 = value; OnPropertyChanged("C846"); } }
		} public Variable E846 { get { OnPropertyRead("E846"); if (cache.ContainsKey("E846")) return cache["E846"]; cache["E846"] = F841 - 2d * E845 * F839; OnPropertyCached("E846"); return cache["E846"]; } }
        /// <summary>
        /// Row 846 turns a row-845 coefficient a into the x coefficient b = s − 2·a·x, using slope
        /// s from row 841 and x from row 839 of the anchor. This makes the derivative 2ax + b equal
        /// s at the anchor. In the example above, a=−1, x=2 and s=3 give b = 3 − 2·(−1)·2 = 7. E846
        /// (above) and G846 share anchor F but use different a values.
        /// </summary>
        public Variable G846 { get { OnPropertyRead("G846"); if (cache.ContainsKey("G846")) return cache["G846"]; cache["G846"] = F841 - 2d * G845 * F839; OnPropertyCached("G846"); return cache["G846"]; } }
        public Variable I846 { get { OnPropertyRead("I846"); if (cache.ContainsKey("I846")) return cache["I846"]; cache["I846"] = H841 - 2d * I845 * H839; OnPropertyCached("I846"); return cache["I846"]; } }
        public Variable K846 { get { OnPropertyRead("K846"); if (cache.ContainsKey("K846")) return cache["K846"]; cache["K846"] = J841 - 2d * K845 * J839; OnPropertyCached("K846"); return cache["K846"]; } }
        /// <summary>
        /// M846 depends on M845 as well as L841 and L839, and each caches separately. An existing
        /// M846 entry is returned even if M845 would now compute a different result.
        /// </summary>
        public Variable M846 { get { OnPropertyRead("M846"); if (cache.ContainsKey("M846")) return cache["M846"]; cache["M846"] = L841 - 2d * M845 * L839; OnPropertyCached("M846"); return cache["M846"]; } }
        public Variable O846 { get { OnPropertyRead("O846"); if (cache.ContainsKey("O846")) return cache["O846"]; cache["O846"] = N841 - 2d * O845 * N839; OnPropertyCached("O846"); return cache["O846"]; } }
		/// <summary>
		/// Q846 uses the P anchor, matching Q845.
		/// </summary>
		public Variable Q846 { get { OnPropertyRead("Q846"); if (cache.ContainsKey("Q846")) return cache["Q846"]; cache["Q846"] = P841 - 2d * Q845 * P839; OnPropertyCached("Q846"); return cache["Q846"]; } }
        /// <summary>
        /// Inputs :  PH^2 COEFF T, DEG F
        /// </summary>
        public Variable V846
        {
            get
            {
                OnPropertyRead("V846");
                if (cache.ContainsKey("V846"))
                    return cache["V846"];
                cache["V846"] = _V846;
                OnPropertyCached("V846");
                return _V846;
            }
            set
            {
                OnPropertyWrite("V846");
                if (_V846 != value)
                {
                    cache["V846"] = value; OnPropertyCached("V846"); _V846 = value; OnPropertyChanged("V846"); } }
		} public Variable X846 { get { OnPropertyRead("X846"); if (cache.ContainsKey("X846")) return cache["X846"]; cache["X846"] = Y841 - 2d * X845 * Y839; OnPropertyCached("X846"); return cache["X846"]; } }
        /// <summary>
        /// X846 (above) and Z846 share anchor Y, each with its own row-845 coefficient.
        /// </summary>
        public Variable Z846 { get { OnPropertyRead("Z846"); if (cache.ContainsKey("Z846")) return cache["Z846"]; cache["Z846"] = Y841 - 2d * Z845 * Y839; OnPropertyCached("Z846"); return cache["Z846"]; } }
        public Variable AB846 { get { OnPropertyRead("AB846"); if (cache.ContainsKey("AB846")) return cache["AB846"]; cache["AB846"] = AA841 - 2d * AB845 * AA839; OnPropertyCached("AB846"); return cache["AB846"]; } }
        public Variable AD846 { get { OnPropertyRead("AD846"); if (cache.ContainsKey("AD846")) return cache["AD846"]; cache["AD846"] = AC841 - 2d * AD845 * AC839; OnPropertyCached("AD846"); return cache["AD846"]; } }
        public Variable AF846 { get { OnPropertyRead("AF846"); if (cache.ContainsKey("AF846")) return cache["AF846"]; cache["AF846"] = AE841 - 2d * AF845 * AE839; OnPropertyCached("AF846"); return cache["AF846"]; } }
        public Variable AH846 { get { OnPropertyRead("AH846"); if (cache.ContainsKey("AH846")) return cache["AH846"]; cache["AH846"] = AG841 - 2d * AH845 * AG839; OnPropertyCached("AH846"); return cache["AH846"]; } }
        public Variable AJ846 { get { OnPropertyRead("AJ846"); if (cache.ContainsKey("AJ846")) return cache["AJ846"]; cache["AJ846"] = AI841 - 2d * AJ845 * AI839; OnPropertyCached("AJ846"); return cache["AJ846"]; } }
		/// <summary>
        /// Inputs :  PH^2 COEFF T, DEG F
        /// </summary>
        public Variable AP846
        {
            get
            {
                OnPropertyRead("AP846");
                if (cache.ContainsKey("AP846"))
                    return cache["AP846"];
                cache["AP846"] = _AP846;
                OnPropertyCached("AP846");
                return _AP846;
            }
            set
            {
                OnPropertyWrite("AP846");
                if (_AP846 != value)
                {
                    cache["AP846"] = value; OnPropertyCached("AP846"); _AP846 = value; OnPropertyChanged("AP846"); } }
		} public Variable AR846 { get { OnPropertyRead("AR846"); if (cache.ContainsKey("AR846")) return cache["AR846"]; cache["AR846"] = AS841 - 2d * AR845 * AS839; OnPropertyCached("AR846"); return cache["AR846"]; } }
        /// <summary>
        /// AR846 (above) and AT846 share anchor AS, mirroring the X/Z pair of the second band.
        /// </summary>
        public Variable AT846 { get { OnPropertyRead("AT846"); if (cache.ContainsKey("AT846")) return cache["AT846"]; cache["AT846"] = AS841 - 2d * AT845 * AS839; OnPropertyCached("AT846"); return cache["AT846"]; } }
        public Variable AV846 { get { OnPropertyRead("AV846"); if (cache.ContainsKey("AV846")) return cache["AV846"]; cache["AV846"] = AU841 - 2d * AV845 * AU839; OnPropertyCached("AV846"); return cache["AV846"]; } }
        public Variable AX846 { get { OnPropertyRead("AX846"); if (cache.ContainsKey("AX846")) return cache["AX846"]; cache["AX846"] = AW841 - 2d * AX845 * AW839; OnPropertyCached("AX846"); return cache["AX846"]; } }
        public Variable AZ846 { get { OnPropertyRead("AZ846"); if (cache.ContainsKey("AZ846")) return cache["AZ846"]; cache["AZ846"] = AY841 - 2d * AZ845 * AY839; OnPropertyCached("AZ846"); return cache["AZ846"]; } }
        public Variable BB846 { get { OnPropertyRead("BB846"); if (cache.ContainsKey("BB846")) return cache["BB846"]; cache["BB846"] = BA841 - 2d * BB845 * BA839; OnPropertyCached("BB846"); return cache["BB846"]; } }
        /// <summary>
        /// BD846 ends the third band of row 846 and evaluates at BC.
        /// </summary>
        public Variable BD846 { get { OnPropertyRead("BD846"); if (cache.ContainsKey("BD846")) return cache["BD846"]; cache["BD846"] = BC841 - 2d * BD845 * BC839; OnPropertyCached("BD846"); return cache["BD846"]; } }
        /// <summary>
        /// Inputs :  PH^3 COEFF T, DEG F
        /// </summary>
        public Variable C847
        {
            get
            {
                OnPropertyRead("C847");
                if (cache.ContainsKey("C847"))
                    return cache["C847"];
                cache["C847"] = _C847;
                OnPropertyCached("C847");
                return _C847;
            }
            set
            {
                OnPropertyWrite("C847");
                if (_C847 != value)
                {
                    cache["C847"] = value; OnPropertyCached("C847"); _C847 = value; OnPropertyChanged("C847"); } }
		} public Variable E847 { get { OnPropertyRead("E847"); if (cache.ContainsKey("E847")) return cache["E847"]; cache["E847"] = F840 - E845 * F839 * F839 - E846 * F839; OnPropertyCached("E847"); return cache["E847"]; } }
        /// <summary>
        /// Row 847 gives the constant c = y − a·x² − b·x at the anchor, so the quadratic from rows
        /// 845 to 847 passes through the anchor point. Continuing the example, c = 5 − (−1)·4 − 7·2
        /// = −5. Then −x² + 7x − 5 gives 5 at x=2, 1 at x=1 and slope 3 at x=2, matching both
        /// points and the slope.
        /// </summary>
        public Variable G847 { get { OnPropertyRead("G847"); if (cache.ContainsKey("G847")) return cache["G847"]; cache["G847"] = F840 - G845 * F839 * F839 - G846 * F839; OnPropertyCached("G847"); return cache["G847"]; } }
        public Variable I847 { get { OnPropertyRead("I847"); if (cache.ContainsKey("I847")) return cache["I847"]; cache["I847"] = H840 - I845 * H839 * H839 - I846 * H839; OnPropertyCached("I847"); return cache["I847"]; } }
        public Variable K847 { get { OnPropertyRead("K847"); if (cache.ContainsKey("K847")) return cache["K847"]; cache["K847"] = J840 - K845 * J839 * J839 - K846 * J839; OnPropertyCached("K847"); return cache["K847"]; } }
        /// <summary>
        /// M847 needs M845 and M846, and M846 itself needs M845. Operands are evaluated left to
        /// right, so a first read computes M845 once and M846 then takes it from the cache.
        /// </summary>
        public Variable M847 { get { OnPropertyRead("M847"); if (cache.ContainsKey("M847")) return cache["M847"]; cache["M847"] = L840 - M845 * L839 * L839 - M846 * L839; OnPropertyCached("M847"); return cache["M847"]; } }
        public Variable O847 { get { OnPropertyRead("O847"); if (cache.ContainsKey("O847")) return cache["O847"]; cache["O847"] = N840 - O845 * N839 * N839 - O846 * N839; OnPropertyCached("O847"); return cache["O847"]; } }
		/// <summary>
		/// Q847 completes the P-anchored quadratic started in Q845 and Q846.
		/// </summary>
		public Variable Q847 { get { OnPropertyRead("Q847"); if (cache.ContainsKey("Q847")) return cache["Q847"]; cache["Q847"] = P840 - Q845 * P839 * P839 - Q846 * P839; OnPropertyCached("Q847"); return cache["Q847"]; } }
        /// <summary>
        /// Inputs :  PH^3 COEFF T, DEG F
        /// </summary>
        public Variable V847
        {
            get
            {
                OnPropertyRead("V847");
                if (cache.ContainsKey("V847"))
                    return cache["V847"];
                cache["V847"] = _V847;
                OnPropertyCached("V847");
                return _V847;
            }
            set
            {
                OnPropertyWrite("V847");
                if (_V847 != value)
                {
                    cache["V847"] = value; OnPropertyCached("V847"); _V847 = value; OnPropertyChanged("V847"); } }
		} public Variable X847 { get { OnPropertyRead("X847"); if (cache.ContainsKey("X847")) return cache["X847"]; cache["X847"] = Y840 - X845 * Y839 * Y839 - X846 * Y839; OnPropertyCached("X847"); return cache["X847"]; } }
        /// <summary>
        /// X847 (above) and Z847 both take y and x from the Y column, each with its own
        /// coefficients.
        /// </summary>
        public Variable Z847 { get { OnPropertyRead("Z847"); if (cache.ContainsKey("Z847")) return cache["Z847"]; cache["Z847"] = Y840 - Z845 * Y839 * Y839 - Z846 * Y839; OnPropertyCached("Z847"); return cache["Z847"]; } }
        public Variable AB847 { get { OnPropertyRead("AB847"); if (cache.ContainsKey("AB847")) return cache["AB847"]; cache["AB847"] = AA840 - AB845 * AA839 * AA839 - AB846 * AA839; OnPropertyCached("AB847"); return cache["AB847"]; } }
        public Variable AD847 { get { OnPropertyRead("AD847"); if (cache.ContainsKey("AD847")) return cache["AD847"]; cache["AD847"] = AC840 - AD845 * AC839 * AC839 - AD846 * AC839; OnPropertyCached("AD847"); return cache["AD847"]; } }
        public Variable AF847 { get { OnPropertyRead("AF847"); if (cache.ContainsKey("AF847")) return cache["AF847"]; cache["AF847"] = AE840 - AF845 * AE839 * AE839 - AF846 * AE839; OnPropertyCached("AF847"); return cache["AF847"]; } }
        public Variable AH847 { get { OnPropertyRead("AH847"); if (cache.ContainsKey("AH847")) return cache["AH847"]; cache["AH847"] = AG840 - AH845 * AG839 * AG839 - AH846 * AG839; OnPropertyCached("AH847"); return cache["AH847"]; } }
        public Variable AJ847 { get { OnPropertyRead("AJ847"); if (cache.ContainsKey("AJ847")) return cache["AJ847"]; cache["AJ847"] = AI840 - AJ845 * AI839 * AI839 - AJ846 * AI839; OnPropertyCached("AJ847"); return cache["AJ847"]; } }
		/// <summary>
        /// Inputs :  PH^3 COEFF T, DEG F
        /// </summary>
        public Variable AP847
        {
            get
            {
                OnPropertyRead("AP847");
                if (cache.ContainsKey("AP847"))
                    return cache["AP847"];
                cache["AP847"] = _AP847;
                OnPropertyCached("AP847");
                return _AP847;
            }
            set
            {
                OnPropertyWrite("AP847");
                if (_AP847 != value)
                {
                    cache["AP847"] = value; OnPropertyCached("AP847"); _AP847 = value; OnPropertyChanged("AP847"); } }
		} public Variable AR847 { get { OnPropertyRead("AR847"); if (cache.ContainsKey("AR847")) return cache["AR847"]; cache["AR847"] = AS840 - AR845 * AS839 * AS839 - AR846 * AS839; OnPropertyCached("AR847"); return cache["AR847"]; } }
        /// <summary>
        /// AR847 (above) and AT847 both evaluate at the AS anchor.
        /// </summary>
        public Variable AT847 { get { OnPropertyRead("AT847"); if (cache.ContainsKey("AT847")) return cache["AT847"]; cache["AT847"] = AS840 - AT845 * AS839 * AS839 - AT846 * AS839; OnPropertyCached("AT847"); return cache["AT847"]; } }
        public Variable AV847 { get { OnPropertyRead("AV847"); if (cache.ContainsKey("AV847")) return cache["AV847"]; cache["AV847"] = AU840 - AV845 * AU839 * AU839 - AV846 * AU839; OnPropertyCached("AV847"); return cache["AV847"]; } }
        public Variable AX847 { get { OnPropertyRead("AX847"); if (cache.ContainsKey("AX847")) return cache["AX847"]; cache["AX847"] = AW840 - AX845 * AW839 * AW839 - AX846 * AW839; OnPropertyCached("AX847"); return cache["AX847"]; } }
        public Variable AZ847 { get { OnPropertyRead("AZ847"); if (cache.ContainsKey("AZ847")) return cache["AZ847"]; cache["AZ847"] = AY840 - AZ845 * AY839 * AY839 - AZ846 * AY839; OnPropertyCached("AZ847"); return cache["AZ847"]; } }
        public Variable BB847 { get { OnPropertyRead("BB847"); if (cache.ContainsKey("BB847")) return cache["BB847"]; cache["BB847"] = BA840 - BB845 * BA839 * BA839 - BB846 * BA839; OnPropertyCached("BB847"); return cache["BB847"]; } }
        /// <summary>
        /// BD847 is the last constant and takes both x and y from BC, as BD845 and BD846 do.
        /// </summary>
        public Variable BD847 { get { OnPropertyRead("BD847"); if (cache.ContainsKey("BD847")) return cache["BD847"]; cache["BD847"] = BC840 - BD845 * BC839 * BC839 - BD846 * BC839; OnPropertyCached("BD847"); return cache["BD847"]; } }
        /// <summary>
        /// Inputs :  Designer Enter Degree Polynomial Fit ( Tonly ) T, Deg F {min to max}
        /// </summary>
        public Variable A850 { get { OnPropertyRead("A850"); if (cache.ContainsKey("A850")) return cache["A850"]; cache["A850"] = A804; OnPropertyCached("A850"); return cache["A850"]; } }
        /// <summary>
        /// Inputs :  Designer Enter Degree Polynomial Fit ( Tonly ) T, Deg F {min to max}
        /// </summary>
        public Variable C850
        {
            // A850 (above) only copies A804. Like any formula cell it keeps that copy once read,
            // so it follows A804 only while its own entry is absent.
            get
            {
                OnPropertyRead("C850");
                if (cache.ContainsKey("C850"))
                    return cache["C850"];
                cache["C850"] = _C850;
                OnPropertyCached("C850");
                return _C850;
            }
            set
            {
                // C850 and D850 hold entered values; a read before any assignment caches whatever
                // their backing fields hold at that time.
                OnPropertyWrite("C850");
                if (_C850 != value)
                {
                    cache["C850"] = value; OnPropertyCached("C850"); _C850 = value; OnPropertyChanged("C850"); } }
		} /// <summary>
        /// Inputs :  Designer Enter Degree Polynomial Fit ( Tonly ) T, Deg F {min to max}
        /// </summary>
        public Variable D850
        {
            get
            {
                OnPropertyRead("D850");
                if (cache.ContainsKey("D850"))
                    return cache["D850"];
                cache["D850"] = _D850;
                OnPropertyCached("D850");
                return _D850;
            }
            set
            {
                OnPropertyWrite("D850");
                if (_D850 != value)
                {
                    cache["D850"] = value; OnPropertyCached("D850"); _D850 = value; OnPropertyChanged("D850"); } }
		} /// <summary>
        /// Inputs :  Designer Enter Degree Polynomial Fit ( Tonly ) T, Deg F {min to max}
        /// </summary>
        public Variable E850 { get { OnPropertyRead("E850"); if (cache.ContainsKey("E850")) return cache["E850"]; cache["E850"] = F501; OnPropertyCached("E850"); return cache["E850"]; } }
        /// <summary>
        /// Inputs :  Designer Enter Degree Range
        /// </summary>
        public Variable T850 { get { OnPropertyRead("T850"); if (cache.ContainsKey("T850")) return cache["T850"]; cache["T850"] = T804; OnPropertyCached("T850"); return cache["T850"]; } }
        /// <summary>
        /// Results :  FIT COEFFICIENT DATA
        /// </summary>
        public Variable V850
        {
            // V850 is stored like the entered cells, with a setter and a backing field, and no
            // formula here computes it. E850 and T850 (above) only copy F501 and T804.
            get
            {
                OnPropertyRead("V850");
                if (cache.ContainsKey("V850"))
                    return cache["V850"];
                cache["V850"] = _V850;
                OnPropertyCached("V850");
                return _V850;
            }
            set
            {
                OnPropertyWrite("V850");
                if (_V850 != value)
                {
                    // As in every setter here, OnPropertyCached runs before OnPropertyChanged, so
                    // cache observers see the new value before change listeners are notified.
                    cache["V850"] = value; OnPropertyCached("V850"); _V850 = value; OnPropertyChanged("V850"); } } }
		#endregion
    } }
