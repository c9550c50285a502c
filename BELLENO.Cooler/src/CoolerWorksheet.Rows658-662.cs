/*
 * Defines the cells of worksheet rows 658 to 662 as properties of the partial CoolerWorksheet
 * class. Some are input cells backed by a field and a setter; the rest are read-only formulas over
 * cells in rows 654 to 661. Each formula getter calls OnPropertyRead, then returns the entry in
 * the shared cache dictionary if there is one. Otherwise it evaluates its expression, stores the
 * result under its own name, calls OnPropertyCached and returns that result. Formulas read other
 * properties, so one read pulls its inputs through their own getters and caches them as well; row
 * 659 builds on row 658, and rows 661 and 662 build on row 660. Algebraically, rows 658 and 659
 * give the linear and constant terms of a quadratic through two points, and rows 660 to 662 give
 * all three terms of a quadratic that passes through two row-654/row-655 points and has the
 * row-656 slope at one of them.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet : Spreadsheet {

		/// <summary>
		/// Linear coefficient b of y = a*x*x + b*x + c through (M654, M656) and (O654, O656), with
		/// a read from O657. On a quadratic, the secant slope between two points equals
		/// a*(x1+x2)+b, so subtracting a*(x1+x2) leaves b. Example: x 1 and 2, y 3 and 9, a 2 gives
		/// (3-9)/(1-2) = 6, minus 2*(1+2) = 6, so b = 0. Equal values in M654 and O654 make the
		/// divisor zero, and the result is then whatever Variable division yields.
		/// </summary>
		public Variable O658 {
			get {
				OnPropertyRead("O658");
				// A cached entry is returned even if the cells it was built from have changed
				// since. Nothing in this getter removes or refreshes the entry, so a recomputation
				// depends on it being taken out of cache.
				if (cache.ContainsKey("O658")) return cache["O658"];
				// Reading M656, O654 and the other cells runs their own getters, which may compute
				// and cache those cells first, so one read here can fill several cache entries.
				cache["O658"] = (M656-O656)/(M654-O654)-O657*(M654+O654);
				// The result is stored before this call, so a handler of OnPropertyCached already
				// finds O658 in cache.
				OnPropertyCached("O658");
				return cache["O658"];
			}
		}
		/// <summary>
		/// Input cell whose value lives in _V658 and is set from outside, unlike the formula cells,
		/// which have no setter.
		/// </summary>
		public Variable V658 {
			get {
				OnPropertyRead("V658");
				if (cache.ContainsKey("V658")) return cache["V658"];
				// The first read copies _V658 into cache and returns the field; later reads return
				// the cached entry instead, which the setter keeps equal to the field.
				cache["V658"] = _V658;
				OnPropertyCached("V658");
				return _V658;
			}
			set {
				OnPropertyWrite("V658");
				// OnPropertyWrite has already run, so writing an equal value (by Variable's ==
				// operator) still reports the write but skips the cache update and the change
				// notification.
				if (_V658 == value) return;
				// The cache entry is updated and announced before _V658 is assigned, so during
				// OnPropertyCached the property already reads the new value from cache while the
				// field still holds the old one; OnPropertyChanged runs last, once both agree.
				cache["V658"] = value;
				OnPropertyCached("V658");
				_V658 = value;
				OnPropertyChanged("V658");
			}
		}
		/// <summary>
		/// Same linear-term formula for the X and Z pair. The chain continues to the right two
		/// columns at a time, each cell pairing its own column with the one two to its left, so
		/// AB658 reuses the Z values read here.
		/// </summary>
		public Variable Z658 {
			get {
				OnPropertyRead("Z658");
				if (cache.ContainsKey("Z658")) return cache["Z658"];
				cache["Z658"] = (X656-Z656)/(X654-Z654)-Z657*(X654+Z654);
				OnPropertyCached("Z658");
				return cache["Z658"];
			}
		}
		public Variable AB658 {
			get {
				OnPropertyRead("AB658");
				if (cache.ContainsKey("AB658")) return cache["AB658"];
				cache["AB658"] = (Z656-AB656)/(Z654-AB654)-AB657*(Z654+AB654);
				OnPropertyCached("AB658");
				return cache["AB658"];
			}
		}
		public Variable AD658 {
			get {
				OnPropertyRead("AD658");
				if (cache.ContainsKey("AD658")) return cache["AD658"];
				cache["AD658"] = (AB656-AD656)/(AB654-AD654)-AD657*(AB654+AD654);
				OnPropertyCached("AD658");
				return cache["AD658"];
			}
		}
		public Variable AF658 {
			get {
				OnPropertyRead("AF658");
				if (cache.ContainsKey("AF658")) return cache["AF658"];
				cache["AF658"] = (AD656-AF656)/(AD654-AF654)-AF657*(AD654+AF654);
				OnPropertyCached("AF658");
				return cache["AF658"];
			}
		}
		public Variable AH658 {
			get {
				OnPropertyRead("AH658");
				if (cache.ContainsKey("AH658")) return cache["AH658"];
				cache["AH658"] = (AF656-AH656)/(AF654-AH654)-AH657*(AF654+AH654);
				OnPropertyCached("AH658");
				return cache["AH658"];
			}
		}
		/// <summary>
		/// Input cell with the same field, cache and notification order as V658.
		/// </summary>
		public Variable AP658 {
			get {
				OnPropertyRead("AP658");
				if (cache.ContainsKey("AP658")) return cache["AP658"];
				cache["AP658"] = _AP658;
				OnPropertyCached("AP658");
				return _AP658;
			}
			set {
				OnPropertyWrite("AP658");
				if (_AP658 == value) return;
				cache["AP658"] = value;
				OnPropertyCached("AP658");
				_AP658 = value;
				OnPropertyChanged("AP658");
			}
		}
		/// <summary>
		/// Linear term for the AR and AT pair; AV658 through BB658 continue this chain two columns
		/// at a time.
		/// </summary>
		public Variable AT658 {
			get {
				OnPropertyRead("AT658");
				if (cache.ContainsKey("AT658")) return cache["AT658"];
				cache["AT658"] = (AR656-AT656)/(AR654-AT654)-AT657*(AR654+AT654);
				OnPropertyCached("AT658");
				return cache["AT658"];
			}
		}
		public Variable AV658 {
			get {
				OnPropertyRead("AV658");
				if (cache.ContainsKey("AV658")) return cache["AV658"];
				cache["AV658"] = (AT656-AV656)/(AT654-AV654)-AV657*(AT654+AV654);
				OnPropertyCached("AV658");
				return cache["AV658"];
			}
		}
		public Variable AX658 {
			get {
				OnPropertyRead("AX658");
				if (cache.ContainsKey("AX658")) return cache["AX658"];
				cache["AX658"] = (AV656-AX656)/(AV654-AX654)-AX657*(AV654+AX654);
				OnPropertyCached("AX658");
				return cache["AX658"];
			}
		}
		public Variable AZ658 {
			get {
				OnPropertyRead("AZ658");
				if (cache.ContainsKey("AZ658")) return cache["AZ658"];
				cache["AZ658"] = (AX656-AZ656)/(AX654-AZ654)-AZ657*(AX654+AZ654);
				OnPropertyCached("AZ658");
				return cache["AZ658"];
			}
		}
		public Variable BB658 {
			get {
				OnPropertyRead("BB658");
				if (cache.ContainsKey("BB658")) return cache["BB658"];
				cache["BB658"] = (AZ656-BB656)/(AZ654-BB654)-BB657*(AZ654+BB654);
				OnPropertyCached("BB658");
				return cache["BB658"];
			}
		}
		/// <summary>
		/// Input cell, handled like V658.
		/// </summary>
		public Variable C659 {
			get {
				OnPropertyRead("C659");
				if (cache.ContainsKey("C659")) return cache["C659"];
				cache["C659"] = _C659;
				OnPropertyCached("C659");
				return _C659;
			}
			set {
				OnPropertyWrite("C659");
				if (_C659 == value) return;
				cache["C659"] = value;
				OnPropertyCached("C659");
				_C659 = value;
				OnPropertyChanged("C659");
			}
		}
		/// <summary>
		/// Constant term c of the same quadratic. With a from G657 and b from G658 known, c = y -
		/// a*x*x - b*x at the left point of the pair, (E654, E656). For the example above, a 2 and
		/// b 0 give c = 3 - 2*1*1 - 0*1 = 1, and 2*x*x + 1 gives 3 at x 1 and 9 at x 2.
		/// </summary>
		public Variable G659 {
			get {
				OnPropertyRead("G659");
				if (cache.ContainsKey("G659")) return cache["G659"];
				// If a and b fit both points, either point gives the same c; this cell uses the
				// left column, E.
				cache["G659"] = E656-G657*E654*E654-G658*E654;
				OnPropertyCached("G659");
				return cache["G659"];
			}
		}
		public Variable I659 {
			get {
				OnPropertyRead("I659");
				if (cache.ContainsKey("I659")) return cache["I659"];
				cache["I659"] = G656-I657*G654*G654-I658*G654;
				OnPropertyCached("I659");
				return cache["I659"];
			}
		}
		public Variable K659 {
			get {
				OnPropertyRead("K659");
				if (cache.ContainsKey("K659")) return cache["K659"];
				cache["K659"] = I656-K657*I654*I654-K658*I654;
				OnPropertyCached("K659");
				return cache["K659"];
			}
		}
		public Variable M659 {
			get {
				OnPropertyRead("M659");
				if (cache.ContainsKey("M659")) return cache["M659"];
				cache["M659"] = K656-M657*K654*K654-M658*K654;
				OnPropertyCached("M659");
				return cache["M659"];
			}
		}
		/// <summary>
		/// Reads O658, so a fresh O659 read first computes and caches the linear term above before
		/// using it.
		/// </summary>
		public Variable O659 {
			get {
				OnPropertyRead("O659");
				if (cache.ContainsKey("O659")) return cache["O659"];
				cache["O659"] = M656-O657*M654*M654-O658*M654;
				OnPropertyCached("O659");
				return cache["O659"];
			}
		}
		/// <summary>
		/// Input cell, handled like V658.
		/// </summary>
		public Variable V659 {
			get {
				OnPropertyRead("V659");
				if (cache.ContainsKey("V659")) return cache["V659"];
				cache["V659"] = _V659;
				OnPropertyCached("V659");
				return _V659;
			}
			set {
				OnPropertyWrite("V659");
				if (_V659 == value) return;
				cache["V659"] = value;
				OnPropertyCached("V659");
				_V659 = value;
				OnPropertyChanged("V659");
			}
		}
		/// <summary>
		/// Constant term for the X and Z pair, evaluated at the X point.
		/// </summary>
		public Variable Z659 {
			get {
				OnPropertyRead("Z659");
				if (cache.ContainsKey("Z659")) return cache["Z659"];
				cache["Z659"] = X656-Z657*X654*X654-Z658*X654;
				OnPropertyCached("Z659");
				return cache["Z659"];
			}
		}
		public Variable AB659 {
			get {
				OnPropertyRead("AB659");
				if (cache.ContainsKey("AB659")) return cache["AB659"];
				cache["AB659"] = Z656-AB657*Z654*Z654-AB658*Z654;
				OnPropertyCached("AB659");
				return cache["AB659"];
			}
		}
		public Variable AD659 {
			get {
				OnPropertyRead("AD659");
				if (cache.ContainsKey("AD659")) return cache["AD659"];
				cache["AD659"] = AB656-AD657*AB654*AB654-AD658*AB654;
				OnPropertyCached("AD659");
				return cache["AD659"];
			}
		}
		public Variable AF659 {
			get {
				OnPropertyRead("AF659");
				if (cache.ContainsKey("AF659")) return cache["AF659"];
				cache["AF659"] = AD656-AF657*AD654*AD654-AF658*AD654;
				OnPropertyCached("AF659");
				return cache["AF659"];
			}
		}
		public Variable AH659 {
			get {
				OnPropertyRead("AH659");
				if (cache.ContainsKey("AH659")) return cache["AH659"];
				cache["AH659"] = AF656-AH657*AF654*AF654-AH658*AF654;
				OnPropertyCached("AH659");
				return cache["AH659"];
			}
		}
		/// <summary>
		/// Input cell, handled like V658.
		/// </summary>
		public Variable AP659 {
			get {
				OnPropertyRead("AP659");
				if (cache.ContainsKey("AP659")) return cache["AP659"];
				cache["AP659"] = _AP659;
				OnPropertyCached("AP659");
				return _AP659;
			}
			set {
				OnPropertyWrite("AP659");
				if (_AP659 == value) return;
				cache["AP659"] = value;
				OnPropertyCached("AP659");
				_AP659 = value;
				OnPropertyChanged("AP659");
			}
		}
		/// <summary>
		/// Constant term for the AR and AT pair. Through BB659, each cell uses the left column of
		/// its pair together with its own rows 657 and 658.
		/// </summary>
		public Variable AT659 {
			get {
				OnPropertyRead("AT659");
				if (cache.ContainsKey("AT659")) return cache["AT659"];
				cache["AT659"] = AR656-AT657*AR654*AR654-AT658*AR654;
				OnPropertyCached("AT659");
				return cache["AT659"];
			}
		}
		public Variable AV659 {
			get {
				OnPropertyRead("AV659");
				if (cache.ContainsKey("AV659")) return cache["AV659"];
				cache["AV659"] = AT656-AV657*AT654*AT654-AV658*AT654;
				OnPropertyCached("AV659");
				return cache["AV659"];
			}
		}
		public Variable AX659 {
			get {
				OnPropertyRead("AX659");
				if (cache.ContainsKey("AX659")) return cache["AX659"];
				cache["AX659"] = AV656-AX657*AV654*AV654-AX658*AV654;
				OnPropertyCached("AX659");
				return cache["AX659"];
			}
		}
		public Variable AZ659 {
			get {
				OnPropertyRead("AZ659");
				if (cache.ContainsKey("AZ659")) return cache["AZ659"];
				cache["AZ659"] = AX656-AZ657*AX654*AX654-AZ658*AX654;
				OnPropertyCached("AZ659");
				return cache["AZ659"];
			}
		}
		public Variable BB659 {
			get {
				OnPropertyRead("BB659");
				if (cache.ContainsKey("BB659")) return cache["BB659"];
				cache["BB659"] = AZ656-BB657*AZ654*AZ654-BB658*AZ654;
				OnPropertyCached("BB659");
				return cache["BB659"];
			}
		}
		/// <summary>
		/// Input cell, handled like V658.
		/// </summary>
		public Variable C660 {
			get {
				OnPropertyRead("C660");
				if (cache.ContainsKey("C660")) return cache["C660"];
				cache["C660"] = _C660;
				OnPropertyCached("C660");
				return _C660;
			}
			set {
				OnPropertyWrite("C660");
				if (_C660 == value) return;
				cache["C660"] = value;
				OnPropertyCached("C660");
				_C660 = value;
				OnPropertyChanged("C660");
			}
		}
		/// <summary>
		/// Quadratic coefficient a for a curve with values D655 and F655 at D654 and F654 and slope
		/// F656 at F654. The secant slope equals a*(x1+x2)+b, the slope at x2 is 2*a*x2+b, and
		/// their difference is a*(x2-x1). Example: D654 0, D655 1, F654 1, F655 3, F656 4 gives
		/// secant 2 and a = (4-2)/1 = 2.
		/// </summary>
		public Variable E660 {
			get {
				OnPropertyRead("E660");
				if (cache.ContainsKey("E660")) return cache["E660"];
				// F654-D654 is a divisor twice, so equal x values in the pair divide by zero, with
				// the outcome set by Variable division.
				cache["E660"] = (F656-(F655-D655)/(F654-D654))/(F654-D654);
				OnPropertyCached("E660");
				return cache["E660"];
			}
		}
		/// <summary>
		/// Same as E660 but with the second point on the right, at H. The slope is still taken at
		/// F, so E660 and G660 describe two curves that share the point and the slope at F.
		/// </summary>
		public Variable G660 {
			get {
				OnPropertyRead("G660");
				if (cache.ContainsKey("G660")) return cache["G660"];
				cache["G660"] = (F656-(F655-H655)/(F654-H654))/(F654-H654);
				OnPropertyCached("G660");
				return cache["G660"];
			}
		}
		public Variable I660 {
			get {
				OnPropertyRead("I660");
				if (cache.ContainsKey("I660")) return cache["I660"];
				cache["I660"] = (H656-(H655-J655)/(H654-J654))/(H654-J654);
				OnPropertyCached("I660");
				return cache["I660"];
			}
		}
		public Variable K660 {
			get {
				OnPropertyRead("K660");
				if (cache.ContainsKey("K660")) return cache["K660"];
				cache["K660"] = (J656-(J655-L655)/(J654-L654))/(J654-L654);
				OnPropertyCached("K660");
				return cache["K660"];
			}
		}
		public Variable M660 {
			get {
				OnPropertyRead("M660");
				if (cache.ContainsKey("M660")) return cache["M660"];
				cache["M660"] = (L656-(L655-N655)/(L654-N654))/(L654-N654);
				OnPropertyCached("M660");
				return cache["M660"];
			}
		}
		public Variable O660 {
			get {
				OnPropertyRead("O660");
				if (cache.ContainsKey("O660")) return cache["O660"];
				cache["O660"] = (N656-(N655-P655)/(N654-P654))/(N654-P654);
				OnPropertyCached("O660");
				return cache["O660"];
			}
		}
		public Variable Q660 {
			get {
				OnPropertyRead("Q660");
				if (cache.ContainsKey("Q660")) return cache["Q660"];
				cache["Q660"] = (P656-(P655-R655)/(P654-R654))/(P654-R654);
				OnPropertyCached("Q660");
				return cache["Q660"];
			}
		}
		public Variable V660 {
			get {
				OnPropertyRead("V660");
				if (cache.ContainsKey("V660")) return cache["V660"];
				cache["V660"] = _V660;
				OnPropertyCached("V660");
				return _V660;
			}
			set {
				OnPropertyWrite("V660");
				if (_V660 == value) return;
				cache["V660"] = value;
				OnPropertyCached("V660");
				_V660 = value;
				OnPropertyChanged("V660");
			}
		}
		/// <summary>
		/// Starts a second group around Y that mirrors E660 and G660: X660 takes its second point
		/// from W on the left, Z660 from AA on the right, and both use the slope at Y.
		/// </summary>
		public Variable X660 {
			get {
				OnPropertyRead("X660");
				if (cache.ContainsKey("X660")) return cache["X660"];
				cache["X660"] = (Y656-(Y655-W655)/(Y654-W654))/(Y654-W654);
				OnPropertyCached("X660");
				return cache["X660"];
			}
		}
		public Variable Z660 {
			get {
				OnPropertyRead("Z660");
				if (cache.ContainsKey("Z660")) return cache["Z660"];
				cache["Z660"] = (Y656-(Y655-AA655)/(Y654-AA654))/(Y654-AA654);
				OnPropertyCached("Z660");
				return cache["Z660"];
			}
		}
		public Variable AB660 {
			get {
				OnPropertyRead("AB660");
				if (cache.ContainsKey("AB660")) return cache["AB660"];
				cache["AB660"] = (AA656-(AA655-AC655)/(AA654-AC654))/(AA654-AC654);
				OnPropertyCached("AB660");
				return cache["AB660"];
			}
		}
		public Variable AD660 {
			get {
				OnPropertyRead("AD660");
				if (cache.ContainsKey("AD660")) return cache["AD660"];
				cache["AD660"] = (AC656-(AC655-AE655)/(AC654-AE654))/(AC654-AE654);
				OnPropertyCached("AD660");
				return cache["AD660"];
			}
		}
		public Variable AF660 {
			get {
				OnPropertyRead("AF660");
				if (cache.ContainsKey("AF660")) return cache["AF660"];
				cache["AF660"] = (AE656-(AE655-AG655)/(AE654-AG654))/(AE654-AG654);
				OnPropertyCached("AF660");
				return cache["AF660"];
			}
		}
		public Variable AH660 {
			get {
				OnPropertyRead("AH660");
				if (cache.ContainsKey("AH660")) return cache["AH660"];
				cache["AH660"] = (AG656-(AG655-AI655)/(AG654-AI654))/(AG654-AI654);
				OnPropertyCached("AH660");
				return cache["AH660"];
			}
		}
		/// <summary>
		/// Last cell of the Y group, pairing AI with AK and using the slope at AI.
		/// </summary>
		public Variable AJ660 {
			get {
				OnPropertyRead("AJ660");
				if (cache.ContainsKey("AJ660")) return cache["AJ660"];
				cache["AJ660"] = (AI656-(AI655-AK655)/(AI654-AK654))/(AI654-AK654);
				OnPropertyCached("AJ660");
				return cache["AJ660"];
			}
		}
		public Variable AP660 {
			get {
				OnPropertyRead("AP660");
				if (cache.ContainsKey("AP660")) return cache["AP660"];
				cache["AP660"] = _AP660;
				OnPropertyCached("AP660");
				return _AP660;
			}
			set {
				OnPropertyWrite("AP660");
				if (_AP660 == value) return;
				cache["AP660"] = value;
				OnPropertyCached("AP660");
				_AP660 = value;
				OnPropertyChanged("AP660");
			}
		}
		/// <summary>
		/// Third group, centred on AS, with AQ on the left here and AU on the right in AT660; the
		/// chain continues to BD660 as in the other groups.
		/// </summary>
		public Variable AR660 {
			get {
				OnPropertyRead("AR660");
				if (cache.ContainsKey("AR660")) return cache["AR660"];
				cache["AR660"] = (AS656-(AS655-AQ655)/(AS654-AQ654))/(AS654-AQ654);
				OnPropertyCached("AR660");
				return cache["AR660"];
			}
		}
		public Variable AT660 {
			get {
				OnPropertyRead("AT660");
				if (cache.ContainsKey("AT660")) return cache["AT660"];
				cache["AT660"] = (AS656-(AS655-AU655)/(AS654-AU654))/(AS654-AU654);
				OnPropertyCached("AT660");
				return cache["AT660"];
			}
		}
		public Variable AV660 {
			get {
				OnPropertyRead("AV660");
				if (cache.ContainsKey("AV660")) return cache["AV660"];
				cache["AV660"] = (AU656-(AU655-AW655)/(AU654-AW654))/(AU654-AW654);
				OnPropertyCached("AV660");
				return cache["AV660"];
			}
		}
		public Variable AX660 {
			get {
				OnPropertyRead("AX660");
				if (cache.ContainsKey("AX660")) return cache["AX660"];
				cache["AX660"] = (AW656-(AW655-AY655)/(AW654-AY654))/(AW654-AY654);
				OnPropertyCached("AX660");
				return cache["AX660"];
			}
		}
		public Variable AZ660 {
			get {
				OnPropertyRead("AZ660");
				if (cache.ContainsKey("AZ660")) return cache["AZ660"];
				cache["AZ660"] = (AY656-(AY655-BA655)/(AY654-BA654))/(AY654-BA654);
				OnPropertyCached("AZ660");
				return cache["AZ660"];
			}
		}
		public Variable BB660 {
			get {
				OnPropertyRead("BB660");
				if (cache.ContainsKey("BB660")) return cache["BB660"];
				cache["BB660"] = (BA656-(BA655-BC655)/(BA654-BC654))/(BA654-BC654);
				OnPropertyCached("BB660");
				return cache["BB660"];
			}
		}
		public Variable BD660 {
			get {
				OnPropertyRead("BD660");
				if (cache.ContainsKey("BD660")) return cache["BD660"];
				cache["BD660"] = (BC656-(BC655-BE655)/(BC654-BE654))/(BC654-BE654);
				OnPropertyCached("BD660");
				return cache["BD660"];
			}
		}
		public Variable C661 {
			get {
				OnPropertyRead("C661");
				if (cache.ContainsKey("C661")) return cache["C661"];
				cache["C661"] = _C661;
				OnPropertyCached("C661");
				return _C661;
			}
			set {
				OnPropertyWrite("C661");
				if (_C661 == value) return;
				cache["C661"] = value;
				OnPropertyCached("C661");
				_C661 = value;
				OnPropertyChanged("C661");
			}
		}
		/// <summary>
		/// Linear term from the slope condition 2*a*x + b = slope at F654, so b = F656 - 2*a*F654.
		/// In the example, b = 4 - 2*2*1 = 0.
		/// </summary>
		public Variable E661 {
			get {
				OnPropertyRead("E661");
				if (cache.ContainsKey("E661")) return cache["E661"];
				// Reading E660 computes and caches a first, so a fresh E661 read walks rows 654 to
				// 656 through E660.
				cache["E661"] = F656-2*E660*F654;
				OnPropertyCached("E661");
				return cache["E661"];
			}
		}
		public Variable G661 {
			get {
				OnPropertyRead("G661");
				if (cache.ContainsKey("G661")) return cache["G661"];
				cache["G661"] = F656-2*G660*F654;
				OnPropertyCached("G661");
				return cache["G661"];
			}
		}
		public Variable I661 {
			get {
				OnPropertyRead("I661");
				if (cache.ContainsKey("I661")) return cache["I661"];
				cache["I661"] = H656-2*I660*H654;
				OnPropertyCached("I661");
				return cache["I661"];
			}
		}
		/// <summary>
		/// Each row-661 cell uses the same column for x and slope as its row-660 cell: J here,
		/// matching K660.
		/// </summary>
		public Variable K661 {
			get {
				OnPropertyRead("K661");
				if (cache.ContainsKey("K661")) return cache["K661"];
				cache["K661"] = J656-2*K660*J654;
				OnPropertyCached("K661");
				return cache["K661"];
			}
		}
		public Variable M661 {
			get {
				OnPropertyRead("M661");
				if (cache.ContainsKey("M661")) return cache["M661"];
				cache["M661"] = L656-2*M660*L654;
				OnPropertyCached("M661");
				return cache["M661"];
			}
		}
		public Variable O661 {
			get {
				OnPropertyRead("O661");
				if (cache.ContainsKey("O661")) return cache["O661"];
				cache["O661"] = N656-2*O660*N654;
				OnPropertyCached("O661");
				return cache["O661"];
			}
		}
		public Variable Q661 {
			get {
				OnPropertyRead("Q661");
				if (cache.ContainsKey("Q661")) return cache["Q661"];
				cache["Q661"] = P656-2*Q660*P654;
				OnPropertyCached("Q661");
				return cache["Q661"];
			}
		}
		public Variable V661 {
			get {
				OnPropertyRead("V661");
				if (cache.ContainsKey("V661")) return cache["V661"];
				cache["V661"] = _V661;
				OnPropertyCached("V661");
				return _V661;
			}
			set {
				OnPropertyWrite("V661");
				if (_V661 == value) return;
				cache["V661"] = value;
				OnPropertyCached("V661");
				_V661 = value;
				OnPropertyChanged("V661");
			}
		}
		/// <summary>
		/// X661 and Z661 both use Y, as X660 and Z660 do.
		/// </summary>
		public Variable X661 {
			get {
				OnPropertyRead("X661");
				if (cache.ContainsKey("X661")) return cache["X661"];
				cache["X661"] = Y656-2*X660*Y654;
				OnPropertyCached("X661");
				return cache["X661"];
			}
		}
		public Variable Z661 {
			get {
				OnPropertyRead("Z661");
				if (cache.ContainsKey("Z661")) return cache["Z661"];
				cache["Z661"] = Y656-2*Z660*Y654;
				OnPropertyCached("Z661");
				return cache["Z661"];
			}
		}
		public Variable AB661 {
			get {
				OnPropertyRead("AB661");
				if (cache.ContainsKey("AB661")) return cache["AB661"];
				cache["AB661"] = AA656-2*AB660*AA654;
				OnPropertyCached("AB661");
				return cache["AB661"];
			}
		}
		public Variable AD661 {
			get {
				OnPropertyRead("AD661");
				if (cache.ContainsKey("AD661")) return cache["AD661"];
				cache["AD661"] = AC656-2*AD660*AC654;
				OnPropertyCached("AD661");
				return cache["AD661"];
			}
		}
		public Variable AF661 {
			get {
				OnPropertyRead("AF661");
				if (cache.ContainsKey("AF661")) return cache["AF661"];
				cache["AF661"] = AE656-2*AF660*AE654;
				OnPropertyCached("AF661");
				return cache["AF661"];
			}
		}
		public Variable AH661 {
			get {
				OnPropertyRead("AH661");
				if (cache.ContainsKey("AH661")) return cache["AH661"];
				cache["AH661"] = AG656-2*AH660*AG654;
				OnPropertyCached("AH661");
				return cache["AH661"];
			}
		}
		public Variable AJ661 {
			get {
				OnPropertyRead("AJ661");
				if (cache.ContainsKey("AJ661")) return cache["AJ661"];
				cache["AJ661"] = AI656-2*AJ660*AI654;
				OnPropertyCached("AJ661");
				return cache["AJ661"];
			}
		}
		public Variable AP661 {
			get {
				OnPropertyRead("AP661");
				if (cache.ContainsKey("AP661")) return cache["AP661"];
				cache["AP661"] = _AP661;
				OnPropertyCached("AP661");
				return _AP661;
			}
			set {
				OnPropertyWrite("AP661");
				if (_AP661 == value) return;
				cache["AP661"] = value;
				OnPropertyCached("AP661");
				_AP661 = value;
				OnPropertyChanged("AP661");
			}
		}
		/// <summary>
		/// AR661 and AT661 both use AS; the remaining cells pair columns as in row 660.
		/// </summary>
		public Variable AR661 {
			get {
				OnPropertyRead("AR661");
				if (cache.ContainsKey("AR661")) return cache["AR661"];
				cache["AR661"] = AS656-2*AR660*AS654;
				OnPropertyCached("AR661");
				return cache["AR661"];
			}
		}
		public Variable AT661 {
			get {
				OnPropertyRead("AT661");
				if (cache.ContainsKey("AT661")) return cache["AT661"];
				cache["AT661"] = AS656-2*AT660*AS654;
				OnPropertyCached("AT661");
				return cache["AT661"];
			}
		}
		public Variable AV661 {
			get {
				OnPropertyRead("AV661");
				if (cache.ContainsKey("AV661")) return cache["AV661"];
				cache["AV661"] = AU656-2*AV660*AU654;
				OnPropertyCached("AV661");
				return cache["AV661"];
			}
		}
		public Variable AX661 {
			get {
				OnPropertyRead("AX661");
				if (cache.ContainsKey("AX661")) return cache["AX661"];
				cache["AX661"] = AW656-2*AX660*AW654;
				OnPropertyCached("AX661");
				return cache["AX661"];
			}
		}
		public Variable AZ661 {
			get {
				OnPropertyRead("AZ661");
				if (cache.ContainsKey("AZ661")) return cache["AZ661"];
				cache["AZ661"] = AY656-2*AZ660*AY654;
				OnPropertyCached("AZ661");
				return cache["AZ661"];
			}
		}
		public Variable BB661 {
			get {
				OnPropertyRead("BB661");
				if (cache.ContainsKey("BB661")) return cache["BB661"];
				cache["BB661"] = BA656-2*BB660*BA654;
				OnPropertyCached("BB661");
				return cache["BB661"];
			}
		}
		public Variable BD661 {
			get {
				OnPropertyRead("BD661");
				if (cache.ContainsKey("BD661")) return cache["BD661"];
				cache["BD661"] = BC656-2*BD660*BC654;
				OnPropertyCached("BD661");
				return cache["BD661"];
			}
		}
		/// <summary>
		/// Input cell, handled like V658.
		/// </summary>
		public Variable C662 {
			get {
				OnPropertyRead("C662");
				if (cache.ContainsKey("C662")) return cache["C662"];
				cache["C662"] = _C662;
				OnPropertyCached("C662");
				return _C662;
			}
			set {
				OnPropertyWrite("C662");
				if (_C662 == value) return;
				cache["C662"] = value;
				OnPropertyCached("C662");
				_C662 = value;
				OnPropertyChanged("C662");
			}
		}
		/// <summary>
		/// Constant term c = y - a*x*x - b*x at the shared point (F654, F655). In the example, c =
		/// 3 - 2*1*1 - 0*1 = 1, so 2*x*x + 1 is 1 at x 0 and 3 at x 1, and has slope 4 at x 1.
		/// </summary>
		public Variable E662 {
			get {
				OnPropertyRead("E662");
				if (cache.ContainsKey("E662")) return cache["E662"];
				// E660 is read first and cached; E661 then reads E660 again and gets the cached
				// entry, so a is computed only once.
				cache["E662"] = F655-E660*F654*F654-E661*F654;
				OnPropertyCached("E662");
				return cache["E662"];
			}
		}
		public Variable G662 {
			get {
				OnPropertyRead("G662");
				if (cache.ContainsKey("G662")) return cache["G662"];
				cache["G662"] = F655-G660*F654*F654-G661*F654;
				OnPropertyCached("G662");
				return cache["G662"];
			}
		}
		/// <summary>
		/// From I662 on, the point is the left column of each pair: H here, J for K662, and so on
		/// down to P for Q662.
		/// </summary>
		public Variable I662 {
			get {
				OnPropertyRead("I662");
				if (cache.ContainsKey("I662")) return cache["I662"];
				cache["I662"] = H655-I660*H654*H654-I661*H654;
				OnPropertyCached("I662");
				return cache["I662"];
			}
		}
		public Variable K662 {
			get {
				OnPropertyRead("K662");
				if (cache.ContainsKey("K662")) return cache["K662"];
				cache["K662"] = J655-K660*J654*J654-K661*J654;
				OnPropertyCached("K662");
				return cache["K662"];
			}
		}
		public Variable M662 {
			get {
				OnPropertyRead("M662");
				if (cache.ContainsKey("M662")) return cache["M662"];
				cache["M662"] = L655-M660*L654*L654-M661*L654;
				OnPropertyCached("M662");
				return cache["M662"];
			}
		}
		public Variable O662 {
			get {
				OnPropertyRead("O662");
				if (cache.ContainsKey("O662")) return cache["O662"];
				cache["O662"] = N655-O660*N654*N654-O661*N654;
				OnPropertyCached("O662");
				return cache["O662"];
			}
		}
		/// <summary>
		/// Constant term for the P and R pair, evaluated at the point in column P.
		/// </summary>
		public Variable Q662 {
			get {
				OnPropertyRead("Q662");
				if (cache.ContainsKey("Q662")) return cache["Q662"];
				cache["Q662"] = P655-Q660*P654*P654-Q661*P654;
				OnPropertyCached("Q662");
				return cache["Q662"];
			}
		}
		/// <summary>
		/// Input cell, handled like V658: only a different value updates the cache and the field
		/// and calls OnPropertyChanged.
		/// </summary>
		public Variable V662 {
			get {
				OnPropertyRead("V662");
				if (cache.ContainsKey("V662")) return cache["V662"];
				cache["V662"] = _V662;
				OnPropertyCached("V662");
				return _V662;
			}
			set {
				OnPropertyWrite("V662");
				if (_V662 == value) return;
				cache["V662"] = value;
				OnPropertyCached("V662");
				_V662 = value;
				OnPropertyChanged("V662");
			}
		}
	
    }

}
