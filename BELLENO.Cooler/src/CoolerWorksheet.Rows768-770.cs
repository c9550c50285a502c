/*
 * Exposes a block of BELLENO.Data.Variable properties on CoolerWorksheet. Some are settable inputs
 * backed by fields; the rest are read-only properties whose getters compute a formula from other
 * properties. Every getter first calls OnPropertyRead, then answers from the shared cache
 * dictionary if it already holds the property's name; otherwise it stores a value there and calls
 * OnPropertyCached before returning. The read-only properties copy values from properties ending
 * in 757 to 764, average two neighbours, or evaluate a quadratic with coefficients from properties
 * ending in 775, 776 and 777. Reading one computed property therefore pulls in and caches
 * everything it depends on, in left-to-right operand order.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        #region variables
        /// <summary>
        /// Settable pattern shared by every property here that has a backing field. When cache has
        /// no "AJ768" key, a read copies _AJ768 into it, raises OnPropertyCached and returns the
        /// field; later reads return the cache entry. If the new value compares equal under !=, the
        /// setter does nothing after OnPropertyWrite. Otherwise it writes the cache, raises
        /// OnPropertyCached, assigns the field and raises OnPropertyChanged last, so a handler of
        /// that call sees the new value through the getter.
        /// </summary>
        public BELLENO.Data.Variable AJ768 { get { OnPropertyRead("AJ768"); if (cache.ContainsKey("AJ768")) { return cache["AJ768"]; } cache["AJ768"] = _AJ768; OnPropertyCached("AJ768"); return _AJ768; } set { OnPropertyWrite("AJ768"); if (_AJ768 != value) { cache["AJ768"] = value; OnPropertyCached("AJ768"); _AJ768 = value; OnPropertyChanged("AJ768"); } } }
        /// <summary>
        /// Same settable pattern as AJ768. The setter replaces only cache["AK768"] and does not
        /// touch cache entries of properties computed from other properties.
        /// </summary>
        public BELLENO.Data.Variable AK768 { get { OnPropertyRead("AK768"); if (cache.ContainsKey("AK768")) { return cache["AK768"]; } cache["AK768"] = _AK768; OnPropertyCached("AK768"); return _AK768; } set { OnPropertyWrite("AK768"); if (_AK768 != value) { cache["AK768"] = value; OnPropertyCached("AK768"); _AK768 = value; OnPropertyChanged("AK768"); } } }
        public BELLENO.Data.Variable AN768 { get { OnPropertyRead("AN768"); if (cache.ContainsKey("AN768")) { return cache["AN768"]; } cache["AN768"] = _AN768; OnPropertyCached("AN768"); return _AN768; } set { OnPropertyWrite("AN768"); if (_AN768 != value) { cache["AN768"] = value; OnPropertyCached("AN768"); _AN768 = value; OnPropertyChanged("AN768"); } } }
        public BELLENO.Data.Variable AQ768 { get { OnPropertyRead("AQ768"); if (cache.ContainsKey("AQ768")) { return cache["AQ768"]; } cache["AQ768"] = _AQ768; OnPropertyCached("AQ768"); return _AQ768; } set { OnPropertyWrite("AQ768"); if (_AQ768 != value) { cache["AQ768"] = value; OnPropertyCached("AQ768"); _AQ768 = value; OnPropertyChanged("AQ768"); } } }
        public BELLENO.Data.Variable AR768 { get { OnPropertyRead("AR768"); if (cache.ContainsKey("AR768")) { return cache["AR768"]; } cache["AR768"] = _AR768; OnPropertyCached("AR768"); return _AR768; } set { OnPropertyWrite("AR768"); if (_AR768 != value) { cache["AR768"] = value; OnPropertyCached("AR768"); _AR768 = value; OnPropertyChanged("AR768"); } } }
        /// <summary>
        /// Settable like AJ768. Because the cache is written before the field, a handler of
        /// OnPropertyCached that reads AS768 already gets the new value from the cache.
        /// </summary>
        public BELLENO.Data.Variable AS768 { get { OnPropertyRead("AS768"); if (cache.ContainsKey("AS768")) { return cache["AS768"]; } cache["AS768"] = _AS768; OnPropertyCached("AS768"); return _AS768; } set { OnPropertyWrite("AS768"); if (_AS768 != value) { cache["AS768"] = value; OnPropertyCached("AS768"); _AS768 = value; OnPropertyChanged("AS768"); } } }
        public BELLENO.Data.Variable AT768 { get { OnPropertyRead("AT768"); if (cache.ContainsKey("AT768")) { return cache["AT768"]; } cache["AT768"] = _AT768; OnPropertyCached("AT768"); return _AT768; } set { OnPropertyWrite("AT768"); if (_AT768 != value) { cache["AT768"] = value; OnPropertyCached("AT768"); _AT768 = value; OnPropertyChanged("AT768"); } } }
        public BELLENO.Data.Variable AU768 { get { OnPropertyRead("AU768"); if (cache.ContainsKey("AU768")) { return cache["AU768"]; } cache["AU768"] = _AU768; OnPropertyCached("AU768"); return _AU768; } set { OnPropertyWrite("AU768"); if (_AU768 != value) { cache["AU768"] = value; OnPropertyCached("AU768"); _AU768 = value; OnPropertyChanged("AU768"); } } }
        public BELLENO.Data.Variable AV768 { get { OnPropertyRead("AV768"); if (cache.ContainsKey("AV768")) { return cache["AV768"]; } cache["AV768"] = _AV768; OnPropertyCached("AV768"); return _AV768; } set { OnPropertyWrite("AV768"); if (_AV768 != value) { cache["AV768"] = value; OnPropertyCached("AV768"); _AV768 = value; OnPropertyChanged("AV768"); } } }
        public BELLENO.Data.Variable AW768 { get { OnPropertyRead("AW768"); if (cache.ContainsKey("AW768")) { return cache["AW768"]; } cache["AW768"] = _AW768; OnPropertyCached("AW768"); return _AW768; } set { OnPropertyWrite("AW768"); if (_AW768 != value) { cache["AW768"] = value; OnPropertyCached("AW768"); _AW768 = value; OnPropertyChanged("AW768"); } } }
        public BELLENO.Data.Variable AX768 { get { OnPropertyRead("AX768"); if (cache.ContainsKey("AX768")) { return cache["AX768"]; } cache["AX768"] = _AX768; OnPropertyCached("AX768"); return _AX768; } set { OnPropertyWrite("AX768"); if (_AX768 != value) { cache["AX768"] = value; OnPropertyCached("AX768"); _AX768 = value; OnPropertyChanged("AX768"); } } }
        public BELLENO.Data.Variable AY768 { get { OnPropertyRead("AY768"); if (cache.ContainsKey("AY768")) { return cache["AY768"]; } cache["AY768"] = _AY768; OnPropertyCached("AY768"); return _AY768; } set { OnPropertyWrite("AY768"); if (_AY768 != value) { cache["AY768"] = value; OnPropertyCached("AY768"); _AY768 = value; OnPropertyChanged("AY768"); } } }
        public BELLENO.Data.Variable AZ768 { get { OnPropertyRead("AZ768"); if (cache.ContainsKey("AZ768")) { return cache["AZ768"]; } cache["AZ768"] = _AZ768; OnPropertyCached("AZ768"); return _AZ768; } set { OnPropertyWrite("AZ768"); if (_AZ768 != value) { cache["AZ768"] = value; OnPropertyCached("AZ768"); _AZ768 = value; OnPropertyChanged("AZ768"); } } }
        /// <summary>
        /// Settable like AJ768. The getter returns _BA768 on its first read and the cache entry
        /// afterwards, and the two agree because the setter always writes both.
        /// </summary>
        public BELLENO.Data.Variable BA768 { get { OnPropertyRead("BA768"); if (cache.ContainsKey("BA768")) { return cache["BA768"]; } cache["BA768"] = _BA768; OnPropertyCached("BA768"); return _BA768; } set { OnPropertyWrite("BA768"); if (_BA768 != value) { cache["BA768"] = value; OnPropertyCached("BA768"); _BA768 = value; OnPropertyChanged("BA768"); } } }
        public BELLENO.Data.Variable BB768 { get { OnPropertyRead("BB768"); if (cache.ContainsKey("BB768")) { return cache["BB768"]; } cache["BB768"] = _BB768; OnPropertyCached("BB768"); return _BB768; } set { OnPropertyWrite("BB768"); if (_BB768 != value) { cache["BB768"] = value; OnPropertyCached("BB768"); _BB768 = value; OnPropertyChanged("BB768"); } } }
        public BELLENO.Data.Variable BC768 { get { OnPropertyRead("BC768"); if (cache.ContainsKey("BC768")) { return cache["BC768"]; } cache["BC768"] = _BC768; OnPropertyCached("BC768"); return _BC768; } set { OnPropertyWrite("BC768"); if (_BC768 != value) { cache["BC768"] = value; OnPropertyCached("BC768"); _BC768 = value; OnPropertyChanged("BC768"); } } }
        public BELLENO.Data.Variable BD768 { get { OnPropertyRead("BD768"); if (cache.ContainsKey("BD768")) { return cache["BD768"]; } cache["BD768"] = _BD768; OnPropertyCached("BD768"); return _BD768; } set { OnPropertyWrite("BD768"); if (_BD768 != value) { cache["BD768"] = value; OnPropertyCached("BD768"); _BD768 = value; OnPropertyChanged("BD768"); } } }
        public BELLENO.Data.Variable BE768 { get { OnPropertyRead("BE768"); if (cache.ContainsKey("BE768")) { return cache["BE768"]; } cache["BE768"] = _BE768; OnPropertyCached("BE768"); return _BE768; } set { OnPropertyWrite("BE768"); if (_BE768 != value) { cache["BE768"] = value; OnPropertyCached("BE768"); _BE768 = value; OnPropertyChanged("BE768"); } } }
        /// <summary>
        /// Settable like AJ768. Assigning a value equal to the current one raises neither
        /// OnPropertyCached nor OnPropertyChanged.
        /// </summary>
        public BELLENO.Data.Variable C769 { get { OnPropertyRead("C769"); if (cache.ContainsKey("C769")) { return cache["C769"]; } cache["C769"] = _C769; OnPropertyCached("C769"); return _C769; } set { OnPropertyWrite("C769"); if (_C769 != value) { cache["C769"] = value; OnPropertyCached("C769"); _C769 = value; OnPropertyChanged("C769"); } } }
        /// <summary>
        /// Copies C757 on first read. Since the copy is stored under "D769", a later change to C757
        /// shows up here only after that entry is removed from cache.
        /// </summary>
        public BELLENO.Data.Variable D769 { get { OnPropertyRead("D769"); if (cache.ContainsKey("D769")) { return cache["D769"]; } cache["D769"] = C757; OnPropertyCached("D769"); return cache["D769"]; } }
        /// <summary>
        /// Average of D769 and F769. For example, C757 = 10 and C758 = 20 give D769 = 10, F769 = 20
        /// and E769 = (10 + 20) / 2 = 15. Reading it caches D769 and then F769 as a side effect,
        /// because C# evaluates operands left to right.
        /// </summary>
        public BELLENO.Data.Variable E769 { get { OnPropertyRead("E769"); if (cache.ContainsKey("E769")) { return cache["E769"]; } cache["E769"] = (D769 + F769) / 2d; OnPropertyCached("E769"); return cache["E769"]; } }
        /// <summary>
        /// Copies C758. F769 is also the left operand of G769, so one cached value feeds both E769
        /// and G769.
        /// </summary>
        public BELLENO.Data.Variable F769 { get { OnPropertyRead("F769"); if (cache.ContainsKey("F769")) { return cache["F769"]; } cache["F769"] = C758; OnPropertyCached("F769"); return cache["F769"]; } }
        /// <summary>
        /// Midpoint between F769 and H769, that is between C758 and C759. The same
        /// copy-then-average layout repeats up to O769.
        /// </summary>
        public BELLENO.Data.Variable G769 { get { OnPropertyRead("G769"); if (cache.ContainsKey("G769")) { return cache["G769"]; } cache["G769"] = (F769 + H769) / 2d; OnPropertyCached("G769"); return cache["G769"]; } }
        public BELLENO.Data.Variable H769 { get { OnPropertyRead("H769"); if (cache.ContainsKey("H769")) { return cache["H769"]; } cache["H769"] = C759; OnPropertyCached("H769"); return cache["H769"]; } }
        /// <summary>
        /// Averages H769 (a copy of C759) and J769 (a copy of C760). With C759 = 30 and C760 = 50
        /// the result is 40.
        /// </summary>
        public BELLENO.Data.Variable I769 { get { OnPropertyRead("I769"); if (cache.ContainsKey("I769")) { return cache["I769"]; } cache["I769"] = (H769 + J769) / 2d; OnPropertyCached("I769"); return cache["I769"]; } }
        public BELLENO.Data.Variable J769 { get { OnPropertyRead("J769"); if (cache.ContainsKey("J769")) { return cache["J769"]; } cache["J769"] = C760; OnPropertyCached("J769"); return cache["J769"]; } }
        /// <summary>
        /// Averages J769 and L769, that is C760 and C761. Reading it triggers the read of L769
        /// before L769 itself is cached.
        /// </summary>
        public BELLENO.Data.Variable K769 { get { OnPropertyRead("K769"); if (cache.ContainsKey("K769")) { return cache["K769"]; } cache["K769"] = (J769 + L769) / 2d; OnPropertyCached("K769"); return cache["K769"]; } }
        public BELLENO.Data.Variable L769 { get { OnPropertyRead("L769"); if (cache.ContainsKey("L769")) { return cache["L769"]; } cache["L769"] = C761; OnPropertyCached("L769"); return cache["L769"]; } }
        /// <summary>
        /// Averages L769 and N769, that is C761 and C762.
        /// </summary>
        public BELLENO.Data.Variable M769 { get { OnPropertyRead("M769"); if (cache.ContainsKey("M769")) { return cache["M769"]; } cache["M769"] = (L769 + N769) / 2d; OnPropertyCached("M769"); return cache["M769"]; } }
        public BELLENO.Data.Variable N769 { get { OnPropertyRead("N769"); if (cache.ContainsKey("N769")) { return cache["N769"]; } cache["N769"] = C762; OnPropertyCached("N769"); return cache["N769"]; } }
        /// <summary>
        /// Last average in this run, of N769 (copied from C762) and P769 (copied from C763).
        /// </summary>
        public BELLENO.Data.Variable O769 { get { OnPropertyRead("O769"); if (cache.ContainsKey("O769")) { return cache["O769"]; } cache["O769"] = (N769 + P769) / 2d; OnPropertyCached("O769"); return cache["O769"]; } }
        public BELLENO.Data.Variable P769 { get { OnPropertyRead("P769"); if (cache.ContainsKey("P769")) { return cache["P769"]; } cache["P769"] = C763; OnPropertyCached("P769"); return cache["P769"]; } }
        public BELLENO.Data.Variable Q769 { get { OnPropertyRead("Q769"); if (cache.ContainsKey("Q769")) { return cache["Q769"]; } cache["Q769"] = (AH769 + R769) / 2d; OnPropertyCached("Q769"); return cache["Q769"]; } }
        /// <summary>
        /// Copies C764, the last of the eight values this group copies from C757 through C764.
        /// </summary>
        public BELLENO.Data.Variable R769 { get { OnPropertyRead("R769"); if (cache.ContainsKey("R769")) { return cache["R769"]; } cache["R769"] = C764; OnPropertyCached("R769"); return cache["R769"]; } }
        /// <summary>
        /// Settable like AJ768.
        /// </summary>
        public BELLENO.Data.Variable V769 { get { OnPropertyRead("V769"); if (cache.ContainsKey("V769")) { return cache["V769"]; } cache["V769"] = _V769; OnPropertyCached("V769"); return _V769; } set { OnPropertyWrite("V769"); if (_V769 != value) { cache["V769"] = value; OnPropertyCached("V769"); _V769 = value; OnPropertyChanged("V769"); } } }
        /// <summary>
        /// Starts the second group. W769 through AK769 repeat the D769 to R769 layout: they copy
        /// V757 through V764 into every other property and average neighbouring copies in between.
        /// </summary>
        public BELLENO.Data.Variable W769 { get { OnPropertyRead("W769"); if (cache.ContainsKey("W769")) { return cache["W769"]; } cache["W769"] = V757; OnPropertyCached("W769"); return cache["W769"]; } }
        /// <summary>
        /// Averages W769 and Y769. For example, V757 = 4 and V758 = 6 give X769 = (4 + 6) / 2 = 5.
        /// </summary>
        public BELLENO.Data.Variable X769 { get { OnPropertyRead("X769"); if (cache.ContainsKey("X769")) { return cache["X769"]; } cache["X769"] = (W769 + Y769) / 2d; OnPropertyCached("X769"); return cache["X769"]; } }
        public BELLENO.Data.Variable Y769 { get { OnPropertyRead("Y769"); if (cache.ContainsKey("Y769")) { return cache["Y769"]; } cache["Y769"] = V758; OnPropertyCached("Y769"); return cache["Y769"]; } }
        public BELLENO.Data.Variable Z769 { get { OnPropertyRead("Z769"); if (cache.ContainsKey("Z769")) { return cache["Z769"]; } cache["Z769"] = (Y769 + AA769) / 2d; OnPropertyCached("Z769"); return cache["Z769"]; } }
        public BELLENO.Data.Variable AA769 { get { OnPropertyRead("AA769"); if (cache.ContainsKey("AA769")) { return cache["AA769"]; } cache["AA769"] = V759; OnPropertyCached("AA769"); return cache["AA769"]; } }
        public BELLENO.Data.Variable AB769 { get { OnPropertyRead("AB769"); if (cache.ContainsKey("AB769")) { return cache["AB769"]; } cache["AB769"] = (AA769 + AC769) / 2d; OnPropertyCached("AB769"); return cache["AB769"]; } }
        public BELLENO.Data.Variable AC769 { get { OnPropertyRead("AC769"); if (cache.ContainsKey("AC769")) { return cache["AC769"]; } cache["AC769"] = V760; OnPropertyCached("AC769"); return cache["AC769"]; } }
        /// <summary>
        /// Averages AC769 and AE769, that is V760 and V761. AD770 squares this value in its
        /// quadratic.
        /// </summary>
        public BELLENO.Data.Variable AD769 { get { OnPropertyRead("AD769"); if (cache.ContainsKey("AD769")) { return cache["AD769"]; } cache["AD769"] = (AC769 + AE769) / 2d; OnPropertyCached("AD769"); return cache["AD769"]; } }
        public BELLENO.Data.Variable AE769 { get { OnPropertyRead("AE769"); if (cache.ContainsKey("AE769")) { return cache["AE769"]; } cache["AE769"] = V761; OnPropertyCached("AE769"); return cache["AE769"]; } }
        public BELLENO.Data.Variable AF769 { get { OnPropertyRead("AF769"); if (cache.ContainsKey("AF769")) { return cache["AF769"]; } cache["AF769"] = (AE769 + AG769) / 2d; OnPropertyCached("AF769"); return cache["AF769"]; } }
        public BELLENO.Data.Variable AG769 { get { OnPropertyRead("AG769"); if (cache.ContainsKey("AG769")) { return cache["AG769"]; } cache["AG769"] = V762; OnPropertyCached("AG769"); return cache["AG769"]; } }
        /// <summary>
        /// Averages AG769 (copied from V762) and AI769 (copied from V763). Q769 also reads AH769,
        /// so whichever of the two is read first computes and caches it for the other.
        /// </summary>
        public BELLENO.Data.Variable AH769 { get { OnPropertyRead("AH769"); if (cache.ContainsKey("AH769")) { return cache["AH769"]; } cache["AH769"] = (AG769 + AI769) / 2d; OnPropertyCached("AH769"); return cache["AH769"]; } }
        public BELLENO.Data.Variable AI769 { get { OnPropertyRead("AI769"); if (cache.ContainsKey("AI769")) { return cache["AI769"]; } cache["AI769"] = V763; OnPropertyCached("AI769"); return cache["AI769"]; } }
        public BELLENO.Data.Variable AJ769 { get { OnPropertyRead("AJ769"); if (cache.ContainsKey("AJ769")) { return cache["AJ769"]; } cache["AJ769"] = (BA769 + AK769) / 2d; OnPropertyCached("AJ769"); return cache["AJ769"]; } }
        /// <summary>
        /// Copies V764, the last value of the second group.
        /// </summary>
        public BELLENO.Data.Variable AK769 { get { OnPropertyRead("AK769"); if (cache.ContainsKey("AK769")) { return cache["AK769"]; } cache["AK769"] = V764; OnPropertyCached("AK769"); return cache["AK769"]; } }
        /// <summary>
        /// Settable like AJ768.
        /// </summary>
        public BELLENO.Data.Variable AP769 { get { OnPropertyRead("AP769"); if (cache.ContainsKey("AP769")) { return cache["AP769"]; } cache["AP769"] = _AP769; OnPropertyCached("AP769"); return _AP769; } set { OnPropertyWrite("AP769"); if (_AP769 != value) { cache["AP769"] = value; OnPropertyCached("AP769"); _AP769 = value; OnPropertyChanged("AP769"); } } }
        /// <summary>
        /// Starts the third group. It copies AP757 through AP764 into AQ769, AS769, AU769, AW769,
        /// AY769, BA769, BC769 and BE769, with averages of neighbouring copies between them.
        /// </summary>
        public BELLENO.Data.Variable AQ769 { get { OnPropertyRead("AQ769"); if (cache.ContainsKey("AQ769")) { return cache["AQ769"]; } cache["AQ769"] = AP757; OnPropertyCached("AQ769"); return cache["AQ769"]; } }
        /// <summary>
        /// Averages AQ769 and AS769. For example, AP757 = 1 and AP758 = 3 give (1 + 3) / 2 = 2.
        /// </summary>
        public BELLENO.Data.Variable AR769 { get { OnPropertyRead("AR769"); if (cache.ContainsKey("AR769")) { return cache["AR769"]; } cache["AR769"] = (AQ769 + AS769) / 2d; OnPropertyCached("AR769"); return cache["AR769"]; } }
        public BELLENO.Data.Variable AS769 { get { OnPropertyRead("AS769"); if (cache.ContainsKey("AS769")) { return cache["AS769"]; } cache["AS769"] = AP758; OnPropertyCached("AS769"); return cache["AS769"]; } }
        public BELLENO.Data.Variable AT769 { get { OnPropertyRead("AT769"); if (cache.ContainsKey("AT769")) { return cache["AT769"]; } cache["AT769"] = (AS769 + AU769) / 2d; OnPropertyCached("AT769"); return cache["AT769"]; } }
        public BELLENO.Data.Variable AU769 { get { OnPropertyRead("AU769"); if (cache.ContainsKey("AU769")) { return cache["AU769"]; } cache["AU769"] = AP759; OnPropertyCached("AU769"); return cache["AU769"]; } }
        public BELLENO.Data.Variable AV769 { get { OnPropertyRead("AV769"); if (cache.ContainsKey("AV769")) { return cache["AV769"]; } cache["AV769"] = (AU769 + AW769) / 2d; OnPropertyCached("AV769"); return cache["AV769"]; } }
        public BELLENO.Data.Variable AW769 { get { OnPropertyRead("AW769"); if (cache.ContainsKey("AW769")) { return cache["AW769"]; } cache["AW769"] = AP760; OnPropertyCached("AW769"); return cache["AW769"]; } }
        public BELLENO.Data.Variable AX769 { get { OnPropertyRead("AX769"); if (cache.ContainsKey("AX769")) { return cache["AX769"]; } cache["AX769"] = (AW769 + AY769) / 2d; OnPropertyCached("AX769"); return cache["AX769"]; } }
        public BELLENO.Data.Variable AY769 { get { OnPropertyRead("AY769"); if (cache.ContainsKey("AY769")) { return cache["AY769"]; } cache["AY769"] = AP761; OnPropertyCached("AY769"); return cache["AY769"]; } }
        public BELLENO.Data.Variable AZ769 { get { OnPropertyRead("AZ769"); if (cache.ContainsKey("AZ769")) { return cache["AZ769"]; } cache["AZ769"] = (AY769 + BA769) / 2d; OnPropertyCached("AZ769"); return cache["AZ769"]; } }
        /// <summary>
        /// Copies AP762. Besides AZ769 and BB769, AJ769 also reads this value, so its first read
        /// may come from that getter.
        /// </summary>
        public BELLENO.Data.Variable BA769 { get { OnPropertyRead("BA769"); if (cache.ContainsKey("BA769")) { return cache["BA769"]; } cache["BA769"] = AP762; OnPropertyCached("BA769"); return cache["BA769"]; } }
        public BELLENO.Data.Variable BB769 { get { OnPropertyRead("BB769"); if (cache.ContainsKey("BB769")) { return cache["BB769"]; } cache["BB769"] = (BA769 + BC769) / 2d; OnPropertyCached("BB769"); return cache["BB769"]; } }
        public BELLENO.Data.Variable BC769 { get { OnPropertyRead("BC769"); if (cache.ContainsKey("BC769")) { return cache["BC769"]; } cache["BC769"] = AP763; OnPropertyCached("BC769"); return cache["BC769"]; } }
        public BELLENO.Data.Variable BD769 { get { OnPropertyRead("BD769"); if (cache.ContainsKey("BD769")) { return cache["BD769"]; } cache["BD769"] = (BELLENO.Data.Variable.Default + BE769) / 2d; OnPropertyCached("BD769"); return cache["BD769"]; } }
        /// <summary>
        /// Copies AP764. BD769 reads it as its second operand.
        /// </summary>
        public BELLENO.Data.Variable BE769 { get { OnPropertyRead("BE769"); if (cache.ContainsKey("BE769")) { return cache["BE769"]; } cache["BE769"] = AP764; OnPropertyCached("BE769"); return cache["BE769"]; } }
        /// <summary>
        /// Settable like AJ768.
        /// </summary>
        public BELLENO.Data.Variable C770 { get { OnPropertyRead("C770"); if (cache.ContainsKey("C770")) { return cache["C770"]; } cache["C770"] = _C770; OnPropertyCached("C770"); return _C770; } set { OnPropertyWrite("C770"); if (_C770 != value) { cache["C770"] = value; OnPropertyCached("C770"); _C770 = value; OnPropertyChanged("C770"); } } }
        /// <summary>
        /// Property names ending in 770 interleave copies and quadratics. D770, F770, H770, J770,
        /// L770, N770, P770 and R770 copy E757 through E764, while the properties between them
        /// evaluate quadratics.
        /// </summary>
        public BELLENO.Data.Variable D770 { get { OnPropertyRead("D770"); if (cache.ContainsKey("D770")) { return cache["D770"]; } cache["D770"] = E757; OnPropertyCached("D770"); return cache["D770"]; } }
        /// <summary>
        /// Computes E775 * E769² + E776 * E769 + E777. For example, E769 = 15, E775 = 0.5, E776 = 2
        /// and E777 = 1 give 0.5·225 + 2·15 + 1 = 143.5. The first read of E769 computes and caches
        /// it; the second returns the cache entry, so D769 and F769 are not read again. E775 is
        /// read before E769 because operands evaluate left to right.
        /// </summary>
        public BELLENO.Data.Variable E770 { get { OnPropertyRead("E770"); if (cache.ContainsKey("E770")) { return cache["E770"]; } cache["E770"] = E775 * E769 * E769 + E776 * E769 + E777; OnPropertyCached("E770"); return cache["E770"]; } }
        /// <summary>
        /// Copies E758. The copies in this row do not feed the neighbouring quadratics, which read
        /// properties ending in 769, 775, 776 and 777.
        /// </summary>
        public BELLENO.Data.Variable F770 { get { OnPropertyRead("F770"); if (cache.ContainsKey("F770")) { return cache["F770"]; } cache["F770"] = E758; OnPropertyCached("F770"); return cache["F770"]; } }
        /// <summary>
        /// Quadratic in G769, the midpoint of C758 and C759, with coefficients G775, G776 and G777.
        /// </summary>
        public BELLENO.Data.Variable G770 { get { OnPropertyRead("G770"); if (cache.ContainsKey("G770")) { return cache["G770"]; } cache["G770"] = G775 * G769 * G769 + G776 * G769 + G777; OnPropertyCached("G770"); return cache["G770"]; } }
        public BELLENO.Data.Variable H770 { get { OnPropertyRead("H770"); if (cache.ContainsKey("H770")) { return cache["H770"]; } cache["H770"] = E759; OnPropertyCached("H770"); return cache["H770"]; } }
        /// <summary>
        /// Quadratic in I769 with coefficients I775, I776 and I777. If I775 is zero, the result
        /// reduces to I776 * I769 + I777.
        /// </summary>
        public BELLENO.Data.Variable I770 { get { OnPropertyRead("I770"); if (cache.ContainsKey("I770")) { return cache["I770"]; } cache["I770"] = I775 * I769 * I769 + I776 * I769 + I777; OnPropertyCached("I770"); return cache["I770"]; } }
        public BELLENO.Data.Variable J770 { get { OnPropertyRead("J770"); if (cache.ContainsKey("J770")) { return cache["J770"]; } cache["J770"] = E760; OnPropertyCached("J770"); return cache["J770"]; } }
        /// <summary>
        /// Quadratic in K769, the midpoint of C760 and C761, with coefficients K775 to K777.
        /// </summary>
        public BELLENO.Data.Variable K770 { get { OnPropertyRead("K770"); if (cache.ContainsKey("K770")) { return cache["K770"]; } cache["K770"] = K775 * K769 * K769 + K776 * K769 + K777; OnPropertyCached("K770"); return cache["K770"]; } }
        public BELLENO.Data.Variable L770 { get { OnPropertyRead("L770"); if (cache.ContainsKey("L770")) { return cache["L770"]; } cache["L770"] = E761; OnPropertyCached("L770"); return cache["L770"]; } }
        /// <summary>
        /// Quadratic in M769 with coefficients M775 to M777. Reading it caches M769, L769 and N769
        /// along the way.
        /// </summary>
        public BELLENO.Data.Variable M770 { get { OnPropertyRead("M770"); if (cache.ContainsKey("M770")) { return cache["M770"]; } cache["M770"] = M775 * M769 * M769 + M776 * M769 + M777; OnPropertyCached("M770"); return cache["M770"]; } }
        public BELLENO.Data.Variable N770 { get { OnPropertyRead("N770"); if (cache.ContainsKey("N770")) { return cache["N770"]; } cache["N770"] = E762; OnPropertyCached("N770"); return cache["N770"]; } }
        /// <summary>
        /// Quadratic in O769, the midpoint of C762 and C763, with coefficients O775 to O777.
        /// </summary>
        public BELLENO.Data.Variable O770 { get { OnPropertyRead("O770"); if (cache.ContainsKey("O770")) { return cache["O770"]; } cache["O770"] = O775 * O769 * O769 + O776 * O769 + O777; OnPropertyCached("O770"); return cache["O770"]; } }
        public BELLENO.Data.Variable P770 { get { OnPropertyRead("P770"); if (cache.ContainsKey("P770")) { return cache["P770"]; } cache["P770"] = E763; OnPropertyCached("P770"); return cache["P770"]; } }
        /// <summary>
        /// Quadratic in Q769 with coefficients Q775 to Q777. Q769 averages AH769 and R769, so
        /// reading Q770 pulls in V762, V763 and C764 through that chain.
        /// </summary>
        public BELLENO.Data.Variable Q770 { get { OnPropertyRead("Q770"); if (cache.ContainsKey("Q770")) { return cache["Q770"]; } cache["Q770"] = Q775 * Q769 * Q769 + Q776 * Q769 + Q777; OnPropertyCached("Q770"); return cache["Q770"]; } }
        /// <summary>
        /// Copies E764, the last of this row's copies from E757 through E764.
        /// </summary>
        public BELLENO.Data.Variable R770 { get { OnPropertyRead("R770"); if (cache.ContainsKey("R770")) { return cache["R770"]; } cache["R770"] = E764; OnPropertyCached("R770"); return cache["R770"]; } }
        /// <summary>
        /// Settable like AJ768.
        /// </summary>
        public BELLENO.Data.Variable V770 { get { OnPropertyRead("V770"); if (cache.ContainsKey("V770")) { return cache["V770"]; } cache["V770"] = _V770; OnPropertyCached("V770"); return _V770; } set { OnPropertyWrite("V770"); if (_V770 != value) { cache["V770"] = value; OnPropertyCached("V770"); _V770 = value; OnPropertyChanged("V770"); } } }
        /// <summary>
        /// Second group of this row. W770, Y770, AA770 and AC770 copy X757 through X760; X770,
        /// Z770, AB770 and AD770 evaluate quadratics on X769, Z769, AB769 and AD769.
        /// </summary>
        public BELLENO.Data.Variable W770 { get { OnPropertyRead("W770"); if (cache.ContainsKey("W770")) { return cache["W770"]; } cache["W770"] = X757; OnPropertyCached("W770"); return cache["W770"]; } }
        /// <summary>
        /// Quadratic in X769 with coefficients X775 to X777. For example, X769 = 5 (from V757 = 4
        /// and V758 = 6), X775 = 1, X776 = 0 and X777 = -3 give 25 + 0 - 3 = 22.
        /// </summary>
        public BELLENO.Data.Variable X770 { get { OnPropertyRead("X770"); if (cache.ContainsKey("X770")) { return cache["X770"]; } cache["X770"] = X775 * X769 * X769 + X776 * X769 + X777; OnPropertyCached("X770"); return cache["X770"]; } }
        public BELLENO.Data.Variable Y770 { get { OnPropertyRead("Y770"); if (cache.ContainsKey("Y770")) { return cache["Y770"]; } cache["Y770"] = X758; OnPropertyCached("Y770"); return cache["Y770"]; } }
        /// <summary>
        /// Quadratic in Z769, the midpoint of V758 and V759, with coefficients Z775 to Z777.
        /// </summary>
        public BELLENO.Data.Variable Z770 { get { OnPropertyRead("Z770"); if (cache.ContainsKey("Z770")) { return cache["Z770"]; } cache["Z770"] = Z775 * Z769 * Z769 + Z776 * Z769 + Z777; OnPropertyCached("Z770"); return cache["Z770"]; } }
        public BELLENO.Data.Variable AA770 { get { OnPropertyRead("AA770"); if (cache.ContainsKey("AA770")) { return cache["AA770"]; } cache["AA770"] = X759; OnPropertyCached("AA770"); return cache["AA770"]; } }
        /// <summary>
        /// Quadratic in AB769, the midpoint of V759 and V760, with coefficients AB775 to AB777.
        /// </summary>
        public BELLENO.Data.Variable AB770 { get { OnPropertyRead("AB770"); if (cache.ContainsKey("AB770")) { return cache["AB770"]; } cache["AB770"] = AB775 * AB769 * AB769 + AB776 * AB769 + AB777; OnPropertyCached("AB770"); return cache["AB770"]; } }
        public BELLENO.Data.Variable AC770 { get { OnPropertyRead("AC770"); if (cache.ContainsKey("AC770")) { return cache["AC770"]; } cache["AC770"] = X760; OnPropertyCached("AC770"); return cache["AC770"]; } }
        /// <summary>
        /// Last quadratic in this block. AD769 averages AC769 and AE769, that is V760 and V761, and
        /// AD775, AD776 and AD777 supply the coefficients.
        /// </summary>
        public BELLENO.Data.Variable AD770 { get { OnPropertyRead("AD770"); if (cache.ContainsKey("AD770")) { return cache["AD770"]; } cache["AD770"] = AD775 * AD769 * AD769 + AD776 * AD769 + AD777; OnPropertyCached("AD770"); return cache["AD770"]; } }
        #endregion

    }

}
