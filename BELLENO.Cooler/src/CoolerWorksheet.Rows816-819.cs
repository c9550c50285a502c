/*
 * Computes rows 816 to 819 of the worksheet as lazily evaluated, memoized cells that estimate
 * slopes from tabulated points, where row 815 holds each column's x value and row 816 its y value.
 * Row 817 alternates between a slope across the two neighbouring columns and a slope read off a
 * parabola. Rows 818 and 819 hold that parabola's coefficients, fitted through three neighbouring
 * slopes. The same layout repeats in three column blocks, D to R, W to AK and AQ to BE, alongside
 * settable cells in columns C, V and AP. Every getter shares the inherited cache dictionary keyed
 * by cell name, so a formula runs once and later reads, including reads made by dependent cells,
 * return the stored Variable.
 */
using BELLENO.Data;


namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet   {

		/// <summary>
		/// Getter pattern used throughout: OnPropertyRead fires on every access, including cache
		/// hits. On a miss the formula is evaluated and stored under the cell's own name, then
		/// OnPropertyCached fires and the stored value is returned. AE816 brings X807 into this row
		/// as a y value, and AG816, AI816 and AK816 continue with X808 to X810.
		/// </summary>
		public Variable AE816 { get { OnPropertyRead("AE816"); if (cache.ContainsKey("AE816")) return cache["AE816"]; cache["AE816"] = X807; OnPropertyCached("AE816"); return cache["AE816"]; } }

		/// <summary>
		/// Evaluates a quadratic at this column's x, with AF821 as the squared term's coefficient,
		/// AF822 the linear one and AF823 the constant. For example, coefficients 2, 3 and 1 with
		/// AF815 = 4 give 2·16 + 3·4 + 1 = 45. AH816, AJ816 and the odd columns AR816 to BD816
		/// follow the same pattern with their own rows 821 to 823.
		/// </summary>
		public Variable AF816 { get { OnPropertyRead("AF816"); if (cache.ContainsKey("AF816")) return cache["AF816"]; cache["AF816"] = AF821*AF815*AF815 + AF822*AF815 + AF823; OnPropertyCached("AF816"); return cache["AF816"]; } }

		public Variable AG816 { get { OnPropertyRead("AG816"); if (cache.ContainsKey("AG816")) return cache["AG816"]; cache["AG816"] = X808; OnPropertyCached("AG816"); return cache["AG816"]; } }

		public Variable AH816 { get { OnPropertyRead("AH816"); if (cache.ContainsKey("AH816")) return cache["AH816"]; cache["AH816"] = AH821*AH815*AH815 + AH822*AH815 + AH823; OnPropertyCached("AH816"); return cache["AH816"]; } }

		public Variable AI816 { get { OnPropertyRead("AI816"); if (cache.ContainsKey("AI816")) return cache["AI816"]; cache["AI816"] = X809; OnPropertyCached("AI816"); return cache["AI816"]; } }

		public Variable AJ816 { get { OnPropertyRead("AJ816"); if (cache.ContainsKey("AJ816")) return cache["AJ816"]; cache["AJ816"] = AJ821*AJ815*AJ815 + AJ822*AJ815 + AJ823; OnPropertyCached("AJ816"); return cache["AJ816"]; } }

		public Variable AK816 { get { OnPropertyRead("AK816"); if (cache.ContainsKey("AK816")) return cache["AK816"]; cache["AK816"] = X810; OnPropertyCached("AK816"); return cache["AK816"]; } }

        /// <summary>
        /// Backing field for the settable AP816; the getter returns this field directly, while
        /// cache["AP816"] mirrors it.
        /// </summary>
        private Variable _AP816;
		/// <summary>
		/// The setter calls OnPropertyWrite on every assignment but acts only when the new value
		/// differs by !=, so assigning an equal value leaves the cache and listeners untouched.
		/// When it acts, the cache entry is written first, then OnPropertyCached fires, then the
		/// field changes, and OnPropertyChanged fires last, once both hold the new value. Cached
		/// cells that already read AP816 are not recomputed by this setter.
		/// </summary>
		public Variable AP816 { get { OnPropertyRead("AP816"); if (cache.ContainsKey("AP816")) return cache["AP816"]; cache["AP816"] = _AP816; OnPropertyCached("AP816"); return _AP816; } set { OnPropertyWrite("AP816");if (_AP816 != value) {cache["AP816"] =  value; OnPropertyCached("AP816"); _AP816 = value; OnPropertyChanged("AP816");} } }

		/// <summary>
		/// AQ816, AS816 and so on to BE816 take the even-column y values of the third block from
		/// AR803 through AR810 in order, as the second block takes them from X807 to X810.
		/// </summary>
		public Variable AQ816 { get { OnPropertyRead("AQ816"); if (cache.ContainsKey("AQ816")) return cache["AQ816"]; cache["AQ816"] = AR803; OnPropertyCached("AQ816"); return cache["AQ816"]; } }

		public Variable AR816 { get { OnPropertyRead("AR816"); if (cache.ContainsKey("AR816")) return cache["AR816"]; cache["AR816"] = AR821*AR815*AR815 + AR822*AR815 + AR823; OnPropertyCached("AR816"); return cache["AR816"]; } }

		public Variable AS816 { get { OnPropertyRead("AS816"); if (cache.ContainsKey("AS816")) return cache["AS816"]; cache["AS816"] = AR804; OnPropertyCached("AS816"); return cache["AS816"]; } }

		public Variable AT816 { get { OnPropertyRead("AT816"); if (cache.ContainsKey("AT816")) return cache["AT816"]; cache["AT816"] = AT821*AT815*AT815 + AT822*AT815 + AT823; OnPropertyCached("AT816"); return cache["AT816"]; } }

		public Variable AU816 { get { OnPropertyRead("AU816"); if (cache.ContainsKey("AU816")) return cache["AU816"]; cache["AU816"] = AR805; OnPropertyCached("AU816"); return cache["AU816"]; } }

		public Variable AV816 { get { OnPropertyRead("AV816"); if (cache.ContainsKey("AV816")) return cache["AV816"]; cache["AV816"] = AV821*AV815*AV815 + AV822*AV815 + AV823; OnPropertyCached("AV816"); return cache["AV816"]; } }

		public Variable AW816 { get { OnPropertyRead("AW816"); if (cache.ContainsKey("AW816")) return cache["AW816"]; cache["AW816"] = AR806; OnPropertyCached("AW816"); return cache["AW816"]; } }

		public Variable AX816 { get { OnPropertyRead("AX816"); if (cache.ContainsKey("AX816")) return cache["AX816"]; cache["AX816"] = AX821*AX815*AX815 + AX822*AX815 + AX823; OnPropertyCached("AX816"); return cache["AX816"]; } }

		public Variable AY816 { get { OnPropertyRead("AY816"); if (cache.ContainsKey("AY816")) return cache["AY816"]; cache["AY816"] = AR807; OnPropertyCached("AY816"); return cache["AY816"]; } }

		public Variable AZ816 { get { OnPropertyRead("AZ816"); if (cache.ContainsKey("AZ816")) return cache["AZ816"]; cache["AZ816"] = AZ821*AZ815*AZ815 + AZ822*AZ815 + AZ823; OnPropertyCached("AZ816"); return cache["AZ816"]; } }

		public Variable BA816 { get { OnPropertyRead("BA816"); if (cache.ContainsKey("BA816")) return cache["BA816"]; cache["BA816"] = AR808; OnPropertyCached("BA816"); return cache["BA816"]; } }

		public Variable BB816 { get { OnPropertyRead("BB816"); if (cache.ContainsKey("BB816")) return cache["BB816"]; cache["BB816"] = BB821*BB815*BB815 + BB822*BB815 + BB823; OnPropertyCached("BB816"); return cache["BB816"]; } }

		public Variable BC816 { get { OnPropertyRead("BC816"); if (cache.ContainsKey("BC816")) return cache["BC816"]; cache["BC816"] = AR809; OnPropertyCached("BC816"); return cache["BC816"]; } }

		public Variable BD816 { get { OnPropertyRead("BD816"); if (cache.ContainsKey("BD816")) return cache["BD816"]; cache["BD816"] = BD821*BD815*BD815 + BD822*BD815 + BD823; OnPropertyCached("BD816"); return cache["BD816"]; } }

		public Variable BE816 { get { OnPropertyRead("BE816"); if (cache.ContainsKey("BE816")) return cache["BE816"]; cache["BE816"] = AR810; OnPropertyCached("BE816"); return cache["BE816"]; } }

        private Variable _C817;
		/// <summary>
		/// Settable cell with the same get and set behaviour as AP816; C818 and C819 follow it.
		/// </summary>
		public Variable C817 { get { OnPropertyRead("C817"); if (cache.ContainsKey("C817")) return cache["C817"]; cache["C817"] = _C817; OnPropertyCached("C817"); return _C817; } set { OnPropertyWrite("C817");if (_C817 != value) {cache["C817"] =  value; OnPropertyCached("C817"); _C817 = value; OnPropertyChanged("C817");} } }

		/// <summary>
		/// First divided difference across the two neighbouring columns: the change in row 816 over
		/// the change in row 815 from D to F, stored in the middle column E. With D815 = 0, D816 =
		/// 1, F815 = 2 and F816 = 5, the result is (5 − 1)/(2 − 0) = 2. D815 and F815 must differ,
		/// or the denominator is zero; the same holds for every slope in this row.
		/// </summary>
		public Variable E817 { get { OnPropertyRead("E817"); if (cache.ContainsKey("E817")) return cache["E817"]; cache["E817"] = (F816-D816)/(F815-D815); OnPropertyCached("E817"); return cache["E817"]; } }

		/// <summary>
		/// Interpolates a slope at F815 by evaluating the parabola whose coefficients sit in column
		/// G, rows 818 to 820. That parabola is fitted through the slopes at E, G and I, so F lies
		/// between its first two points.
		/// </summary>
		public Variable F817 { get { OnPropertyRead("F817"); if (cache.ContainsKey("F817")) return cache["F817"]; cache["F817"] = G818*F815*F815 + G819*F815 + G820; OnPropertyCached("F817"); return cache["F817"]; } }

		public Variable G817 { get { OnPropertyRead("G817"); if (cache.ContainsKey("G817")) return cache["G817"]; cache["G817"] = (H816-F816)/(H815-F815); OnPropertyCached("G817"); return cache["G817"]; } }

		public Variable H817 { get { OnPropertyRead("H817"); if (cache.ContainsKey("H817")) return cache["H817"]; cache["H817"] = I818*H815*H815 + I819*H815 + I820; OnPropertyCached("H817"); return cache["H817"]; } }

		public Variable I817 { get { OnPropertyRead("I817"); if (cache.ContainsKey("I817")) return cache["I817"]; cache["I817"] = (J816-H816)/(J815-H815); OnPropertyCached("I817"); return cache["I817"]; } }

		public Variable J817 { get { OnPropertyRead("J817"); if (cache.ContainsKey("J817")) return cache["J817"]; cache["J817"] = K818*J815*J815 + K819*J815 + K820; OnPropertyCached("J817"); return cache["J817"]; } }

		public Variable K817 { get { OnPropertyRead("K817"); if (cache.ContainsKey("K817")) return cache["K817"]; cache["K817"] = (L816-J816)/(L815-J815); OnPropertyCached("K817"); return cache["K817"]; } }

		public Variable L817 { get { OnPropertyRead("L817"); if (cache.ContainsKey("L817")) return cache["L817"]; cache["L817"] = M818*L815*L815 + M819*L815 + M820; OnPropertyCached("L817"); return cache["L817"]; } }

		public Variable M817 { get { OnPropertyRead("M817"); if (cache.ContainsKey("M817")) return cache["M817"]; cache["M817"] = (N816-L816)/(N815-L815); OnPropertyCached("M817"); return cache["M817"]; } }

		public Variable N817 { get { OnPropertyRead("N817"); if (cache.ContainsKey("N817")) return cache["N817"]; cache["N817"] = O818*N815*N815 + O819*N815 + O820; OnPropertyCached("N817"); return cache["N817"]; } }

		public Variable O817 { get { OnPropertyRead("O817"); if (cache.ContainsKey("O817")) return cache["O817"]; cache["O817"] = (P816-N816)/(P815-N815); OnPropertyCached("O817"); return cache["O817"]; } }

		/// <summary>
		/// P817 takes its coefficients from column O, the parabola through the slopes at M, O and
		/// Q. Because Q817 is the last slope of this block, this parabola spans P, and N817 and
		/// P817 share the same coefficients.
		/// </summary>
		public Variable P817 { get { OnPropertyRead("P817"); if (cache.ContainsKey("P817")) return cache["P817"]; cache["P817"] = O818*P815*P815 + O819*P815 + O820; OnPropertyCached("P817"); return cache["P817"]; } }

		public Variable Q817 { get { OnPropertyRead("Q817"); if (cache.ContainsKey("Q817")) return cache["Q817"]; cache["Q817"] = (R816-P816)/(R815-P815); OnPropertyCached("Q817"); return cache["Q817"]; } }

        private Variable _V817;
		/// <summary>
		/// V817 to V819 are settable cells with the same pattern as AP816.
		/// </summary>
		public Variable V817 { get { OnPropertyRead("V817"); if (cache.ContainsKey("V817")) return cache["V817"]; cache["V817"] = _V817; OnPropertyCached("V817"); return _V817; } set { OnPropertyWrite("V817");if (_V817 != value) {cache["V817"] =  value; OnPropertyCached("V817"); _V817 = value; OnPropertyChanged("V817");} } }

		/// <summary>
		/// The second block repeats the first: X817, Z817 and on to AJ817 hold slopes, and Y817,
		/// AA817 and on to AI817 hold interpolated ones.
		/// </summary>
		public Variable X817 { get { OnPropertyRead("X817"); if (cache.ContainsKey("X817")) return cache["X817"]; cache["X817"] = (Y816-W816)/(Y815-W815); OnPropertyCached("X817"); return cache["X817"]; } }

		public Variable Y817 { get { OnPropertyRead("Y817"); if (cache.ContainsKey("Y817")) return cache["Y817"]; cache["Y817"] = Z818*Y815*Y815 + Z819*Y815 + Z820; OnPropertyCached("Y817"); return cache["Y817"]; } }

		public Variable Z817 { get { OnPropertyRead("Z817"); if (cache.ContainsKey("Z817")) return cache["Z817"]; cache["Z817"] = (AA816-Y816)/(AA815-Y815); OnPropertyCached("Z817"); return cache["Z817"]; } }

		public Variable AA817 { get { OnPropertyRead("AA817"); if (cache.ContainsKey("AA817")) return cache["AA817"]; cache["AA817"] = AB818*AA815*AA815 + AB819*AA815 + AB820; OnPropertyCached("AA817"); return cache["AA817"]; } }

		public Variable AB817 { get { OnPropertyRead("AB817"); if (cache.ContainsKey("AB817")) return cache["AB817"]; cache["AB817"] = (AC816-AA816)/(AC815-AA815); OnPropertyCached("AB817"); return cache["AB817"]; } }

		public Variable AC817 { get { OnPropertyRead("AC817"); if (cache.ContainsKey("AC817")) return cache["AC817"]; cache["AC817"] = AD818*AC815*AC815 + AD819*AC815 + AD820; OnPropertyCached("AC817"); return cache["AC817"]; } }

		/// <summary>
		/// From AD817 to AJ817 the slopes take their y values from the copies AE816 to AK816, that
		/// is X807 to X810. They do not use the quadratic cells AF816, AH816 and AJ816.
		/// </summary>
		public Variable AD817 { get { OnPropertyRead("AD817"); if (cache.ContainsKey("AD817")) return cache["AD817"]; cache["AD817"] = (AE816-AC816)/(AE815-AC815); OnPropertyCached("AD817"); return cache["AD817"]; } }

		/// <summary>
		/// Evaluates the column AF parabola, fitted through the slopes at AD, AF and AH, at AE815.
		/// </summary>
		public Variable AE817 { get { OnPropertyRead("AE817"); if (cache.ContainsKey("AE817")) return cache["AE817"]; cache["AE817"] = AF818*AE815*AE815 + AF819*AE815 + AF820; OnPropertyCached("AE817"); return cache["AE817"]; } }

		public Variable AF817 { get { OnPropertyRead("AF817"); if (cache.ContainsKey("AF817")) return cache["AF817"]; cache["AF817"] = (AG816-AE816)/(AG815-AE815); OnPropertyCached("AF817"); return cache["AF817"]; } }

		public Variable AG817 { get { OnPropertyRead("AG817"); if (cache.ContainsKey("AG817")) return cache["AG817"]; cache["AG817"] = AH818*AG815*AG815 + AH819*AG815 + AH820; OnPropertyCached("AG817"); return cache["AG817"]; } }

		public Variable AH817 { get { OnPropertyRead("AH817"); if (cache.ContainsKey("AH817")) return cache["AH817"]; cache["AH817"] = (AI816-AG816)/(AI815-AG815); OnPropertyCached("AH817"); return cache["AH817"]; } }

		/// <summary>
		/// AI817 reuses column AH's coefficients, the same parabola as AG817, because AJ817 is the
		/// last slope of this block.
		/// </summary>
		public Variable AI817 { get { OnPropertyRead("AI817"); if (cache.ContainsKey("AI817")) return cache["AI817"]; cache["AI817"] = AH818*AI815*AI815 + AH819*AI815 + AH820; OnPropertyCached("AI817"); return cache["AI817"]; } }

		public Variable AJ817 { get { OnPropertyRead("AJ817"); if (cache.ContainsKey("AJ817")) return cache["AJ817"]; cache["AJ817"] = (AK816-AI816)/(AK815-AI815); OnPropertyCached("AJ817"); return cache["AJ817"]; } }

        private Variable _AP817;
		public Variable AP817 { get { OnPropertyRead("AP817"); if (cache.ContainsKey("AP817")) return cache["AP817"]; cache["AP817"] = _AP817; OnPropertyCached("AP817"); return _AP817; } set { OnPropertyWrite("AP817");if (_AP817 != value) {cache["AP817"] =  value; OnPropertyCached("AP817"); _AP817 = value; OnPropertyChanged("AP817");} } }

		/// <summary>
		/// AR817 opens the third block. All of its slopes come from the copied values AQ816 to
		/// BE816 (AR803 to AR810) over the x values in row 815.
		/// </summary>
		public Variable AR817 { get { OnPropertyRead("AR817"); if (cache.ContainsKey("AR817")) return cache["AR817"]; cache["AR817"] = (AS816-AQ816)/(AS815-AQ815); OnPropertyCached("AR817"); return cache["AR817"]; } }

		public Variable AS817 { get { OnPropertyRead("AS817"); if (cache.ContainsKey("AS817")) return cache["AS817"]; cache["AS817"] = AT818*AS815*AS815 + AT819*AS815 + AT820; OnPropertyCached("AS817"); return cache["AS817"]; } }

		public Variable AT817 { get { OnPropertyRead("AT817"); if (cache.ContainsKey("AT817")) return cache["AT817"]; cache["AT817"] = (AU816-AS816)/(AU815-AS815); OnPropertyCached("AT817"); return cache["AT817"]; } }

		public Variable AU817 { get { OnPropertyRead("AU817"); if (cache.ContainsKey("AU817")) return cache["AU817"]; cache["AU817"] = AV818*AU815*AU815 + AV819*AU815 + AV820; OnPropertyCached("AU817"); return cache["AU817"]; } }

		public Variable AV817 { get { OnPropertyRead("AV817"); if (cache.ContainsKey("AV817")) return cache["AV817"]; cache["AV817"] = (AW816-AU816)/(AW815-AU815); OnPropertyCached("AV817"); return cache["AV817"]; } }

		public Variable AW817 { get { OnPropertyRead("AW817"); if (cache.ContainsKey("AW817")) return cache["AW817"]; cache["AW817"] = AX818*AW815*AW815 + AX819*AW815 + AX820; OnPropertyCached("AW817"); return cache["AW817"]; } }

		public Variable AX817 { get { OnPropertyRead("AX817"); if (cache.ContainsKey("AX817")) return cache["AX817"]; cache["AX817"] = (AY816-AW816)/(AY815-AW815); OnPropertyCached("AX817"); return cache["AX817"]; } }

		public Variable AY817 { get { OnPropertyRead("AY817"); if (cache.ContainsKey("AY817")) return cache["AY817"]; cache["AY817"] = AZ818*AY815*AY815 + AZ819*AY815 + AZ820; OnPropertyCached("AY817"); return cache["AY817"]; } }

		public Variable AZ817 { get { OnPropertyRead("AZ817"); if (cache.ContainsKey("AZ817")) return cache["AZ817"]; cache["AZ817"] = (BA816-AY816)/(BA815-AY815); OnPropertyCached("AZ817"); return cache["AZ817"]; } }

		public Variable BA817 { get { OnPropertyRead("BA817"); if (cache.ContainsKey("BA817")) return cache["BA817"]; cache["BA817"] = BB818*BA815*BA815 + BB819*BA815 + BB820; OnPropertyCached("BA817"); return cache["BA817"]; } }

		public Variable BB817 { get { OnPropertyRead("BB817"); if (cache.ContainsKey("BB817")) return cache["BB817"]; cache["BB817"] = (BC816-BA816)/(BC815-BA815); OnPropertyCached("BB817"); return cache["BB817"]; } }

		/// <summary>
		/// Like P817 and AI817, BC817 evaluates the column BB parabola, through the slopes at AZ,
		/// BB and BD, and shares it with BA817 because BD817 ends the block.
		/// </summary>
		public Variable BC817 { get { OnPropertyRead("BC817"); if (cache.ContainsKey("BC817")) return cache["BC817"]; cache["BC817"] = BB818*BC815*BC815 + BB819*BC815 + BB820; OnPropertyCached("BC817"); return cache["BC817"]; } }

		public Variable BD817 { get { OnPropertyRead("BD817"); if (cache.ContainsKey("BD817")) return cache["BD817"]; cache["BD817"] = (BE816-BC816)/(BE815-BC815); OnPropertyCached("BD817"); return cache["BD817"]; } }

        private Variable _C818;
		public Variable C818 { get { OnPropertyRead("C818"); if (cache.ContainsKey("C818")) return cache["C818"]; cache["C818"] = _C818; OnPropertyCached("C818"); return _C818; } set { OnPropertyWrite("C818");if (_C818 != value) {cache["C818"] =  value; OnPropertyCached("C818"); _C818 = value; OnPropertyChanged("C818");} } }

		/// <summary>
		/// Leading coefficient of the parabola through (E815, E817), (G815, G817) and (I815, I817):
		/// the divided difference of the slopes from E to G minus the one from E to I, divided by
		/// G815 − I815. For x = 1, 2, 3 and slopes 1, 4, 9, these are (1 − 4)/(1 − 2) = 3 and (1 −
		/// 9)/(1 − 3) = 4, giving (3 − 4)/(2 − 3) = 1. The three row 815 values must be pairwise
		/// distinct.
		/// </summary>
		public Variable G818 { get { OnPropertyRead("G818"); if (cache.ContainsKey("G818")) return cache["G818"]; cache["G818"] = ((E817-G817)/(E815-G815)-(E817-I817)/(E815-I815))/(G815-I815); OnPropertyCached("G818"); return cache["G818"]; } }

		public Variable I818 { get { OnPropertyRead("I818"); if (cache.ContainsKey("I818")) return cache["I818"]; cache["I818"] = ((G817-I817)/(G815-I815)-(G817-K817)/(G815-K815))/(I815-K815); OnPropertyCached("I818"); return cache["I818"]; } }

		public Variable K818 { get { OnPropertyRead("K818"); if (cache.ContainsKey("K818")) return cache["K818"]; cache["K818"] = ((I817-K817)/(I815-K815)-(I817-M817)/(I815-M815))/(K815-M815); OnPropertyCached("K818"); return cache["K818"]; } }

		public Variable M818 { get { OnPropertyRead("M818"); if (cache.ContainsKey("M818")) return cache["M818"]; cache["M818"] = ((K817-M817)/(K815-M815)-(K817-O817)/(K815-O815))/(M815-O815); OnPropertyCached("M818"); return cache["M818"]; } }

		public Variable O818 { get { OnPropertyRead("O818"); if (cache.ContainsKey("O818")) return cache["O818"]; cache["O818"] = ((M817-O817)/(M815-O815)-(M817-Q817)/(M815-Q815))/(O815-Q815); OnPropertyCached("O818"); return cache["O818"]; } }

        private Variable _V818;
		public Variable V818 { get { OnPropertyRead("V818"); if (cache.ContainsKey("V818")) return cache["V818"]; cache["V818"] = _V818; OnPropertyCached("V818"); return _V818; } set { OnPropertyWrite("V818");if (_V818 != value) {cache["V818"] =  value; OnPropertyCached("V818"); _V818 = value; OnPropertyChanged("V818");} } }

		/// <summary>
		/// First coefficient cell of the second block, fitted through the slopes at X, Z and AB;
		/// Y817 evaluates it.
		/// </summary>
		public Variable Z818 { get { OnPropertyRead("Z818"); if (cache.ContainsKey("Z818")) return cache["Z818"]; cache["Z818"] = ((X817-Z817)/(X815-Z815)-(X817-AB817)/(X815-AB815))/(Z815-AB815); OnPropertyCached("Z818"); return cache["Z818"]; } }

		public Variable AB818 { get { OnPropertyRead("AB818"); if (cache.ContainsKey("AB818")) return cache["AB818"]; cache["AB818"] = ((Z817-AB817)/(Z815-AB815)-(Z817-AD817)/(Z815-AD815))/(AB815-AD815); OnPropertyCached("AB818"); return cache["AB818"]; } }

		public Variable AD818 { get { OnPropertyRead("AD818"); if (cache.ContainsKey("AD818")) return cache["AD818"]; cache["AD818"] = ((AB817-AD817)/(AB815-AD815)-(AB817-AF817)/(AB815-AF815))/(AD815-AF815); OnPropertyCached("AD818"); return cache["AD818"]; } }

		public Variable AF818 { get { OnPropertyRead("AF818"); if (cache.ContainsKey("AF818")) return cache["AF818"]; cache["AF818"] = ((AD817-AF817)/(AD815-AF815)-(AD817-AH817)/(AD815-AH815))/(AF815-AH815); OnPropertyCached("AF818"); return cache["AF818"]; } }

		public Variable AH818 { get { OnPropertyRead("AH818"); if (cache.ContainsKey("AH818")) return cache["AH818"]; cache["AH818"] = ((AF817-AH817)/(AF815-AH815)-(AF817-AJ817)/(AF815-AJ815))/(AH815-AJ815); OnPropertyCached("AH818"); return cache["AH818"]; } }

        private Variable _AP818;
		public Variable AP818 { get { OnPropertyRead("AP818"); if (cache.ContainsKey("AP818")) return cache["AP818"]; cache["AP818"] = _AP818; OnPropertyCached("AP818"); return _AP818; } set { OnPropertyWrite("AP818");if (_AP818 != value) {cache["AP818"] =  value; OnPropertyCached("AP818"); _AP818 = value; OnPropertyChanged("AP818");} } }

		/// <summary>
		/// First coefficient cell of the third block, fitted through the slopes at AR, AT and AV;
		/// AS817 evaluates it.
		/// </summary>
		public Variable AT818 { get { OnPropertyRead("AT818"); if (cache.ContainsKey("AT818")) return cache["AT818"]; cache["AT818"] = ((AR817-AT817)/(AR815-AT815)-(AR817-AV817)/(AR815-AV815))/(AT815-AV815); OnPropertyCached("AT818"); return cache["AT818"]; } }

		public Variable AV818 { get { OnPropertyRead("AV818"); if (cache.ContainsKey("AV818")) return cache["AV818"]; cache["AV818"] = ((AT817-AV817)/(AT815-AV815)-(AT817-AX817)/(AT815-AX815))/(AV815-AX815); OnPropertyCached("AV818"); return cache["AV818"]; } }

		public Variable AX818 { get { OnPropertyRead("AX818"); if (cache.ContainsKey("AX818")) return cache["AX818"]; cache["AX818"] = ((AV817-AX817)/(AV815-AX815)-(AV817-AZ817)/(AV815-AZ815))/(AX815-AZ815); OnPropertyCached("AX818"); return cache["AX818"]; } }

		public Variable AZ818 { get { OnPropertyRead("AZ818"); if (cache.ContainsKey("AZ818")) return cache["AZ818"]; cache["AZ818"] = ((AX817-AZ817)/(AX815-AZ815)-(AX817-BB817)/(AX815-BB815))/(AZ815-BB815); OnPropertyCached("AZ818"); return cache["AZ818"]; } }

		/// <summary>
		/// Last coefficient cell of the third block, fitted through AZ, BB and BD; both BA817 and
		/// BC817 read it.
		/// </summary>
		public Variable BB818 { get { OnPropertyRead("BB818"); if (cache.ContainsKey("BB818")) return cache["BB818"]; cache["BB818"] = ((AZ817-BB817)/(AZ815-BB815)-(AZ817-BD817)/(AZ815-BD815))/(BB815-BD815); OnPropertyCached("BB818"); return cache["BB818"]; } }

        private Variable _C819;
		public Variable C819 { get { OnPropertyRead("C819"); if (cache.ContainsKey("C819")) return cache["C819"]; cache["C819"] = _C819; OnPropertyCached("C819"); return _C819; } set { OnPropertyWrite("C819");if (_C819 != value) {cache["C819"] =  value; OnPropertyCached("C819"); _C819 = value; OnPropertyChanged("C819");} } }

		/// <summary>
		/// Linear coefficient of the same parabola as G818. It is the divided difference between E
		/// and G minus G818·(E815 + G815), which removes the squared term's share of that slope.
		/// Continuing the x = 1, 2, 3 example, 3 − 1·(1 + 2) = 0, matching slopes 1, 4, 9 on the
		/// curve x².
		/// </summary>
		public Variable G819 { get { OnPropertyRead("G819"); if (cache.ContainsKey("G819")) return cache["G819"]; cache["G819"] = (E817-G817)/(E815-G815)-G818*(E815+G815); OnPropertyCached("G819"); return cache["G819"]; } }

		public Variable I819 { get { OnPropertyRead("I819"); if (cache.ContainsKey("I819")) return cache["I819"]; cache["I819"] = (G817-I817)/(G815-I815)-I818*(G815+I815); OnPropertyCached("I819"); return cache["I819"]; } }

		public Variable K819 { get { OnPropertyRead("K819"); if (cache.ContainsKey("K819")) return cache["K819"]; cache["K819"] = (I817-K817)/(I815-K815)-K818*(I815+K815); OnPropertyCached("K819"); return cache["K819"]; } }

		public Variable M819 { get { OnPropertyRead("M819"); if (cache.ContainsKey("M819")) return cache["M819"]; cache["M819"] = (K817-M817)/(K815-M815)-M818*(K815+M815); OnPropertyCached("M819"); return cache["M819"]; } }

		/// <summary>
		/// Last linear coefficient of the first block, pairing with O818; N817 and P817 both use
		/// it.
		/// </summary>
		public Variable O819 { get { OnPropertyRead("O819"); if (cache.ContainsKey("O819")) return cache["O819"]; cache["O819"] = (M817-O817)/(M815-O815)-O818*(M815+O815); OnPropertyCached("O819"); return cache["O819"]; } }

        private Variable _V819;
		/// <summary>
		/// Its setter follows the same compare, cache, then notify order as AP816.
		/// </summary>
		public Variable V819 { get { OnPropertyRead("V819"); if (cache.ContainsKey("V819")) return cache["V819"]; cache["V819"] = _V819; OnPropertyCached("V819"); return _V819; } set { OnPropertyWrite("V819");if (_V819 != value) {cache["V819"] =  value; OnPropertyCached("V819"); _V819 = value; OnPropertyChanged("V819");} } }
    }
}
