/*
 * Computes one band of lazily cached worksheet cells in which row 747 serves as x positions and
 * row 748 as values over them. Row 749 alternates between secant slopes of row 748 against row 747
 * and values read off a fitted parabola. Rows 750, 751 and 752 hold the leading, linear and
 * constant coefficients of the parabola through three row-749 points two columns apart. Row 753
 * compares a row-749 value with the secant to one neighbor. Every getter computes on first read,
 * caches the result and reports it through OnPropertyCached, or passes a thrown exception to
 * OnPropertyError, so cells can be read in any order and pull their inputs on demand.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
/// FastHeater worksheet.
///</summary>
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

    #pragma warning disable 1591
		/// <summary>
		/// AC749 evaluates the parabola whose coefficients sit one column to the right at x =
		/// AC747. Those coefficients are AD750, AD751 and AD752, fitted through the row-749 points
		/// at AB, AD and AF. Reading it pulls in AD750, which reads the slope cells AD749 and
		/// AF749, so the chain reaches rows 747 and 748 without any explicit ordering. The flag is
		/// set before the formula runs, so a getter re-entered during its own evaluation returns
		/// the stored value instead of recursing, and a formula that throws is not retried.
		/// </summary>
		public double AC749 { get { if(!bAC749) { bAC749=true; try { vAC749=AD750*AC747*AC747+AD751*AC747+AD752; OnPropertyCached("AC749"); } catch(Exception ex) { OnPropertyError("AC749", ex); } } return vAC749; } }
		/// <summary>
		/// AD749 is the secant slope of row 748 against row 747 between the columns on either side,
		/// AC and AE, and it stands as the row-749 value at AD. Example: AC747=2, AE747=4,
		/// AC748=10, AE748=18 gives (18−10)/(4−2)=4. Equal x values make this a double division by
		/// zero, which yields infinity or NaN instead of throwing, so the catch does not see it and
		/// the value flows on into rows 750 to 753.
		/// </summary>
		public double AD749 { get { if(!bAD749) { bAD749=true; try { vAD749=(AE748-AC748)/(AE747-AC747); OnPropertyCached("AD749"); } catch(Exception ex) { OnPropertyError("AD749", ex); } } return vAD749; } }
		public double AE749 { get { if(!bAE749) { bAE749=true; try { vAE749=AF750*AE747*AE747+AF751*AE747+AF752; OnPropertyCached("AE749"); } catch(Exception ex) { OnPropertyError("AE749", ex); } } return vAE749; } }
		public double AF749 { get { if(!bAF749) { bAF749=true; try { vAF749=(AG748-AE748)/(AG747-AE747); OnPropertyCached("AF749"); } catch(Exception ex) { OnPropertyError("AF749", ex); } } return vAF749; } }
		public double AG749 { get { if(!bAG749) { bAG749=true; try { vAG749=AH750*AG747*AG747+AH751*AG747+AH752; OnPropertyCached("AG749"); } catch(Exception ex) { OnPropertyError("AG749", ex); } } return vAG749; } }
		public double AH749 { get { if(!bAH749) { bAH749=true; try { vAH749=(AI748-AG748)/(AI747-AG747); OnPropertyCached("AH749"); } catch(Exception ex) { OnPropertyError("AH749", ex); } } return vAH749; } }
		/// <summary>
		/// AG749 and AI749 both read the AH fit, through AF, AH and AJ, so the last interpolated
		/// column of this block uses the same parabola as the one before it, evaluated at its own
		/// x, AI747.
		/// </summary>
		public double AI749 { get { if(!bAI749) { bAI749=true; try { vAI749=AH750*AI747*AI747+AH751*AI747+AH752; OnPropertyCached("AI749"); } catch(Exception ex) { OnPropertyError("AI749", ex); } } return vAI749; } }
		public double AJ749 { get { if(!bAJ749) { bAJ749=true; try { vAJ749=(AK748-AI748)/(AK747-AI747); OnPropertyCached("AJ749"); } catch(Exception ex) { OnPropertyError("AJ749", ex); } } return vAJ749; } }
		/// <summary>
		/// The next block of columns repeats the same alternation. Slopes sit at AR, AT, AV, AX,
		/// AZ, BB and BD, and parabola values at AS, AU, AW, AY, BA and BC.
		/// </summary>
		public double AR749 { get { if(!bAR749) { bAR749=true; try { vAR749=(AS748-AQ748)/(AS747-AQ747); OnPropertyCached("AR749"); } catch(Exception ex) { OnPropertyError("AR749", ex); } } return vAR749; } }
		public double AS749 { get { if(!bAS749) { bAS749=true; try { vAS749=AT750*AS747*AS747+AT751*AS747+AT752; OnPropertyCached("AS749"); } catch(Exception ex) { OnPropertyError("AS749", ex); } } return vAS749; } }
		public double AT749 { get { if(!bAT749) { bAT749=true; try { vAT749=(AU748-AS748)/(AU747-AS747); OnPropertyCached("AT749"); } catch(Exception ex) { OnPropertyError("AT749", ex); } } return vAT749; } }
		public double AU749 { get { if(!bAU749) { bAU749=true; try { vAU749=AV750*AU747*AU747+AV751*AU747+AV752; OnPropertyCached("AU749"); } catch(Exception ex) { OnPropertyError("AU749", ex); } } return vAU749; } }
		public double AV749 { get { if(!bAV749) { bAV749=true; try { vAV749=(AW748-AU748)/(AW747-AU747); OnPropertyCached("AV749"); } catch(Exception ex) { OnPropertyError("AV749", ex); } } return vAV749; } }
		public double AW749 { get { if(!bAW749) { bAW749=true; try { vAW749=AX750*AW747*AW747+AX751*AW747+AX752; OnPropertyCached("AW749"); } catch(Exception ex) { OnPropertyError("AW749", ex); } } return vAW749; } }
		public double AX749 { get { if(!bAX749) { bAX749=true; try { vAX749=(AY748-AW748)/(AY747-AW747); OnPropertyCached("AX749"); } catch(Exception ex) { OnPropertyError("AX749", ex); } } return vAX749; } }
		public double AY749 { get { if(!bAY749) { bAY749=true; try { vAY749=AZ750*AY747*AY747+AZ751*AY747+AZ752; OnPropertyCached("AY749"); } catch(Exception ex) { OnPropertyError("AY749", ex); } } return vAY749; } }
		public double AZ749 { get { if(!bAZ749) { bAZ749=true; try { vAZ749=(BA748-AY748)/(BA747-AY747); OnPropertyCached("AZ749"); } catch(Exception ex) { OnPropertyError("AZ749", ex); } } return vAZ749; } }
		public double BA749 { get { if(!bBA749) { bBA749=true; try { vBA749=BB750*BA747*BA747+BB751*BA747+BB752; OnPropertyCached("BA749"); } catch(Exception ex) { OnPropertyError("BA749", ex); } } return vBA749; } }
		public double BB749 { get { if(!bBB749) { bBB749=true; try { vBB749=(BC748-BA748)/(BC747-BA747); OnPropertyCached("BB749"); } catch(Exception ex) { OnPropertyError("BB749", ex); } } return vBB749; } }
		/// <summary>
		/// As with AI749, BC749 reads the BB fit through AZ, BB and BD, which BA749 also uses,
		/// evaluated at BC747.
		/// </summary>
		public double BC749 { get { if(!bBC749) { bBC749=true; try { vBC749=BB750*BC747*BC747+BB751*BC747+BB752; OnPropertyCached("BC749"); } catch(Exception ex) { OnPropertyError("BC749", ex); } } return vBC749; } }
		public double BD749 { get { if(!bBD749) { bBD749=true; try { vBD749=(BE748-BC748)/(BE747-BC747); OnPropertyCached("BD749"); } catch(Exception ex) { OnPropertyError("BD749", ex); } } return vBD749; } }
		public double G750 { get { if(!bG750) { bG750=true; try { vG750=((E749-G749)/(E747-G747)-(E749-I749)/(E747-I747))/(G747-I747); OnPropertyCached("G750"); } catch(Exception ex) { OnPropertyError("G750", ex); } } return vG750; } }
		public double I750 { get { if(!bI750) { bI750=true; try { vI750=((G749-I749)/(G747-I747)-(G749-K749)/(G747-K747))/(I747-K747); OnPropertyCached("I750"); } catch(Exception ex) { OnPropertyError("I750", ex); } } return vI750; } }
		public double K750 { get { if(!bK750) { bK750=true; try { vK750=((I749-K749)/(I747-K747)-(I749-M749)/(I747-M747))/(K747-M747); OnPropertyCached("K750"); } catch(Exception ex) { OnPropertyError("K750", ex); } } return vK750; } }
		public double M750 { get { if(!bM750) { bM750=true; try { vM750=((K749-M749)/(K747-M747)-(K749-O749)/(K747-O747))/(M747-O747); OnPropertyCached("M750"); } catch(Exception ex) { OnPropertyError("M750", ex); } } return vM750; } }
		public double O750 { get { if(!bO750) { bO750=true; try { vO750=((M749-O749)/(M747-O747)-(M749-Q749)/(M747-Q747))/(O747-Q747); OnPropertyCached("O750"); } catch(Exception ex) { OnPropertyError("O750", ex); } } return vO750; } }
		public double Z750 { get { if(!bZ750) { bZ750=true; try { vZ750=((X749-Z749)/(X747-Z747)-(X749-AB749)/(X747-AB747))/(Z747-AB747); OnPropertyCached("Z750"); } catch(Exception ex) { OnPropertyError("Z750", ex); } } return vZ750; } }
		public double AB750 { get { if(!bAB750) { bAB750=true; try { vAB750=((Z749-AB749)/(Z747-AB747)-(Z749-AD749)/(Z747-AD747))/(AB747-AD747); OnPropertyCached("AB750"); } catch(Exception ex) { OnPropertyError("AB750", ex); } } return vAB750; } }
		/// <summary>
		/// AD750 combines AB749 with the slope cells AD749 and AF749, and its coefficients are read
		/// back by AC749 in row 749. The interpolated cells of one row therefore depend on fits
		/// built from that same row.
		/// </summary>
		public double AD750 { get { if(!bAD750) { bAD750=true; try { vAD750=((AB749-AD749)/(AB747-AD747)-(AB749-AF749)/(AB747-AF747))/(AD747-AF747); OnPropertyCached("AD750"); } catch(Exception ex) { OnPropertyError("AD750", ex); } } return vAD750; } }
		public double AF750 { get { if(!bAF750) { bAF750=true; try { vAF750=((AD749-AF749)/(AD747-AF747)-(AD749-AH749)/(AD747-AH747))/(AF747-AH747); OnPropertyCached("AF750"); } catch(Exception ex) { OnPropertyError("AF750", ex); } } return vAF750; } }
		public double AH750 { get { if(!bAH750) { bAH750=true; try { vAH750=((AF749-AH749)/(AF747-AH747)-(AF749-AJ749)/(AF747-AJ747))/(AH747-AJ747); OnPropertyCached("AH750"); } catch(Exception ex) { OnPropertyError("AH750", ex); } } return vAH750; } }
		/// <summary>
		/// AT750 starts the fits for the second block, through AR, AT and AV. The fits centered on
		/// AT, AV, AX, AZ and BB are read by the interpolated cells AS, AU, AW, AY, BA and BC.
		/// </summary>
		public double AT750 { get { if(!bAT750) { bAT750=true; try { vAT750=((AR749-AT749)/(AR747-AT747)-(AR749-AV749)/(AR747-AV747))/(AT747-AV747); OnPropertyCached("AT750"); } catch(Exception ex) { OnPropertyError("AT750", ex); } } return vAT750; } }
		public double AV750 { get { if(!bAV750) { bAV750=true; try { vAV750=((AT749-AV749)/(AT747-AV747)-(AT749-AX749)/(AT747-AX747))/(AV747-AX747); OnPropertyCached("AV750"); } catch(Exception ex) { OnPropertyError("AV750", ex); } } return vAV750; } }
		public double AX750 { get { if(!bAX750) { bAX750=true; try { vAX750=((AV749-AX749)/(AV747-AX747)-(AV749-AZ749)/(AV747-AZ747))/(AX747-AZ747); OnPropertyCached("AX750"); } catch(Exception ex) { OnPropertyError("AX750", ex); } } return vAX750; } }
		public double AZ750 { get { if(!bAZ750) { bAZ750=true; try { vAZ750=((AX749-AZ749)/(AX747-AZ747)-(AX749-BB749)/(AX747-BB747))/(AZ747-BB747); OnPropertyCached("AZ750"); } catch(Exception ex) { OnPropertyError("AZ750", ex); } } return vAZ750; } }
		public double BB750 { get { if(!bBB750) { bBB750=true; try { vBB750=((AZ749-BB749)/(AZ747-BB747)-(AZ749-BD749)/(AZ747-BD747))/(BB747-BD747); OnPropertyCached("BB750"); } catch(Exception ex) { OnPropertyError("BB750", ex); } } return vBB750; } }
		/// <summary>
		/// G751 recovers the linear coefficient b from the E-to-G slope, which equals a(xE+xG)+b,
		/// by subtracting G750 times xE+xG. With the points (1,1), (2,4), (3,9) this gives 3 −
		/// 1·(1+2) = 0. It reads G750, so an infinite or NaN leading coefficient carries into b.
		/// </summary>
		public double G751 { get { if(!bG751) { bG751=true; try { vG751=(E749-G749)/(E747-G747)-G750*(E747+G747); OnPropertyCached("G751"); } catch(Exception ex) { OnPropertyError("G751", ex); } } return vG751; } }
		public double I751 { get { if(!bI751) { bI751=true; try { vI751=(G749-I749)/(G747-I747)-I750*(G747+I747); OnPropertyCached("I751"); } catch(Exception ex) { OnPropertyError("I751", ex); } } return vI751; } }
		public double K751 { get { if(!bK751) { bK751=true; try { vK751=(I749-K749)/(I747-K747)-K750*(I747+K747); OnPropertyCached("K751"); } catch(Exception ex) { OnPropertyError("K751", ex); } } return vK751; } }
		public double M751 { get { if(!bM751) { bM751=true; try { vM751=(K749-M749)/(K747-M747)-M750*(K747+M747); OnPropertyCached("M751"); } catch(Exception ex) { OnPropertyError("M751", ex); } } return vM751; } }
		public double O751 { get { if(!bO751) { bO751=true; try { vO751=(M749-O749)/(M747-O747)-O750*(M747+O747); OnPropertyCached("O751"); } catch(Exception ex) { OnPropertyError("O751", ex); } } return vO751; } }
		public double Z751 { get { if(!bZ751) { bZ751=true; try { vZ751=(X749-Z749)/(X747-Z747)-Z750*(X747+Z747); OnPropertyCached("Z751"); } catch(Exception ex) { OnPropertyError("Z751", ex); } } return vZ751; } }
		public double AB751 { get { if(!bAB751) { bAB751=true; try { vAB751=(Z749-AB749)/(Z747-AB747)-AB750*(Z747+AB747); OnPropertyCached("AB751"); } catch(Exception ex) { OnPropertyError("AB751", ex); } } return vAB751; } }
		public double AD751 { get { if(!bAD751) { bAD751=true; try { vAD751=(AB749-AD749)/(AB747-AD747)-AD750*(AB747+AD747); OnPropertyCached("AD751"); } catch(Exception ex) { OnPropertyError("AD751", ex); } } return vAD751; } }
		public double AF751 { get { if(!bAF751) { bAF751=true; try { vAF751=(AD749-AF749)/(AD747-AF747)-AF750*(AD747+AF747); OnPropertyCached("AF751"); } catch(Exception ex) { OnPropertyError("AF751", ex); } } return vAF751; } }
		public double AH751 { get { if(!bAH751) { bAH751=true; try { vAH751=(AF749-AH749)/(AF747-AH747)-AH750*(AF747+AH747); OnPropertyCached("AH751"); } catch(Exception ex) { OnPropertyError("AH751", ex); } } return vAH751; } }
		/// <summary>
		/// The second block uses the same b formula, here with the AR-to-AT slope and AT750.
		/// </summary>
		public double AT751 { get { if(!bAT751) { bAT751=true; try { vAT751=(AR749-AT749)/(AR747-AT747)-AT750*(AR747+AT747); OnPropertyCached("AT751"); } catch(Exception ex) { OnPropertyError("AT751", ex); } } return vAT751; } }
		public double AV751 { get { if(!bAV751) { bAV751=true; try { vAV751=(AT749-AV749)/(AT747-AV747)-AV750*(AT747+AV747); OnPropertyCached("AV751"); } catch(Exception ex) { OnPropertyError("AV751", ex); } } return vAV751; } }
		public double AX751 { get { if(!bAX751) { bAX751=true; try { vAX751=(AV749-AX749)/(AV747-AX747)-AX750*(AV747+AX747); OnPropertyCached("AX751"); } catch(Exception ex) { OnPropertyError("AX751", ex); } } return vAX751; } }
		public double AZ751 { get { if(!bAZ751) { bAZ751=true; try { vAZ751=(AX749-AZ749)/(AX747-AZ747)-AZ750*(AX747+AZ747); OnPropertyCached("AZ751"); } catch(Exception ex) { OnPropertyError("AZ751", ex); } } return vAZ751; } }
		public double BB751 { get { if(!bBB751) { bBB751=true; try { vBB751=(AZ749-BB749)/(AZ747-BB747)-BB750*(AZ747+BB747); OnPropertyCached("BB751"); } catch(Exception ex) { OnPropertyError("BB751", ex); } } return vBB751; } }
		/// <summary>
		/// G752 gives the constant c by taking the row-749 value at E and removing a·xE² and b·xE,
		/// so the parabola passes exactly through that point. With the points (1,1), (2,4), (3,9)
		/// this gives 1 − 1 − 0 = 0, which recovers y = x². The interpolating cells of row 749
		/// evaluate these three rows as a·x²+b·x+c.
		/// </summary>
		public double G752 { get { if(!bG752) { bG752=true; try { vG752=E749-G750*E747*E747-G751*E747; OnPropertyCached("G752"); } catch(Exception ex) { OnPropertyError("G752", ex); } } return vG752; } }
		public double I752 { get { if(!bI752) { bI752=true; try { vI752=G749-I750*G747*G747-I751*G747; OnPropertyCached("I752"); } catch(Exception ex) { OnPropertyError("I752", ex); } } return vI752; } }
		public double K752 { get { if(!bK752) { bK752=true; try { vK752=I749-K750*I747*I747-K751*I747; OnPropertyCached("K752"); } catch(Exception ex) { OnPropertyError("K752", ex); } } return vK752; } }
		public double M752 { get { if(!bM752) { bM752=true; try { vM752=K749-M750*K747*K747-M751*K747; OnPropertyCached("M752"); } catch(Exception ex) { OnPropertyError("M752", ex); } } return vM752; } }
		public double O752 { get { if(!bO752) { bO752=true; try { vO752=M749-O750*M747*M747-O751*M747; OnPropertyCached("O752"); } catch(Exception ex) { OnPropertyError("O752", ex); } } return vO752; } }
		public double Z752 { get { if(!bZ752) { bZ752=true; try { vZ752=X749-Z750*X747*X747-Z751*X747; OnPropertyCached("Z752"); } catch(Exception ex) { OnPropertyError("Z752", ex); } } return vZ752; } }
		public double AB752 { get { if(!bAB752) { bAB752=true; try { vAB752=Z749-AB750*Z747*Z747-AB751*Z747; OnPropertyCached("AB752"); } catch(Exception ex) { OnPropertyError("AB752", ex); } } return vAB752; } }
		public double AD752 { get { if(!bAD752) { bAD752=true; try { vAD752=AB749-AD750*AB747*AB747-AD751*AB747; OnPropertyCached("AD752"); } catch(Exception ex) { OnPropertyError("AD752", ex); } } return vAD752; } }
		public double AF752 { get { if(!bAF752) { bAF752=true; try { vAF752=AD749-AF750*AD747*AD747-AF751*AD747; OnPropertyCached("AF752"); } catch(Exception ex) { OnPropertyError("AF752", ex); } } return vAF752; } }
		public double AH752 { get { if(!bAH752) { bAH752=true; try { vAH752=AF749-AH750*AF747*AF747-AH751*AF747; OnPropertyCached("AH752"); } catch(Exception ex) { OnPropertyError("AH752", ex); } } return vAH752; } }
		/// <summary>
		/// AT752 anchors the AT fit on the AR point, just as G752 anchors the G fit on the E point,
		/// so each fit passes exactly through its leftmost point.
		/// </summary>
		public double AT752 { get { if(!bAT752) { bAT752=true; try { vAT752=AR749-AT750*AR747*AR747-AT751*AR747; OnPropertyCached("AT752"); } catch(Exception ex) { OnPropertyError("AT752", ex); } } return vAT752; } }
		public double AV752 { get { if(!bAV752) { bAV752=true; try { vAV752=AT749-AV750*AT747*AT747-AV751*AT747; OnPropertyCached("AV752"); } catch(Exception ex) { OnPropertyError("AV752", ex); } } return vAV752; } }
		public double AX752 { get { if(!bAX752) { bAX752=true; try { vAX752=AV749-AX750*AV747*AV747-AX751*AV747; OnPropertyCached("AX752"); } catch(Exception ex) { OnPropertyError("AX752", ex); } } return vAX752; } }
		public double AZ752 { get { if(!bAZ752) { bAZ752=true; try { vAZ752=AX749-AZ750*AX747*AX747-AZ751*AX747; OnPropertyCached("AZ752"); } catch(Exception ex) { OnPropertyError("AZ752", ex); } } return vAZ752; } }
		public double BB752 { get { if(!bBB752) { bBB752=true; try { vBB752=AZ749-BB750*AZ747*AZ747-BB751*AZ747; OnPropertyCached("BB752"); } catch(Exception ex) { OnPropertyError("BB752", ex); } } return vBB752; } }
		/// <summary>
		/// E753 takes the row-749 value at F, subtracts the secant slope of row 748 over row 747
		/// between D and F, and divides by the same x gap, F747−D747. G753 does the same with the
		/// right neighbor H. When row 747 increases, the left-side version divides by a positive
		/// gap and the right-side version by a negative one, so the two results come out with
		/// opposite signs for the same difference.
		/// </summary>
		public double E753 { get { if(!bE753) { bE753=true; try { vE753=(F749-(F748-D748)/(F747-D747))/(F747-D747); OnPropertyCached("E753"); } catch(Exception ex) { OnPropertyError("E753", ex); } } return vE753; } }
		public double G753 { get { if(!bG753) { bG753=true; try { vG753=(F749-(F748-H748)/(F747-H747))/(F747-H747); OnPropertyCached("G753"); } catch(Exception ex) { OnPropertyError("G753", ex); } } return vG753; } }
		public double I753 { get { if(!bI753) { bI753=true; try { vI753=(H749-(H748-J748)/(H747-J747))/(H747-J747); OnPropertyCached("I753"); } catch(Exception ex) { OnPropertyError("I753", ex); } } return vI753; } }
		public double K753 { get { if(!bK753) { bK753=true; try { vK753=(J749-(J748-L748)/(J747-L747))/(J747-L747); OnPropertyCached("K753"); } catch(Exception ex) { OnPropertyError("K753", ex); } } return vK753; } }
		public double M753 { get { if(!bM753) { bM753=true; try { vM753=(L749-(L748-N748)/(L747-N747))/(L747-N747); OnPropertyCached("M753"); } catch(Exception ex) { OnPropertyError("M753", ex); } } return vM753; } }
		public double O753 { get { if(!bO753) { bO753=true; try { vO753=(N749-(N748-P748)/(N747-P747))/(N747-P747); OnPropertyCached("O753"); } catch(Exception ex) { OnPropertyError("O753", ex); } } return vO753; } }
		public double Q753 { get { if(!bQ753) { bQ753=true; try { vQ753=(P749-(P748-R748)/(P747-R747))/(P747-R747); OnPropertyCached("Q753"); } catch(Exception ex) { OnPropertyError("Q753", ex); } } return vQ753; } }
		/// <summary>
		/// X753 and Z753 share Y749 and differ only in the neighbor they use, W on the left and AA
		/// on the right, in the same way as the E753 and G753 pair.
		/// </summary>
		public double X753 { get { if(!bX753) { bX753=true; try { vX753=(Y749-(Y748-W748)/(Y747-W747))/(Y747-W747); OnPropertyCached("X753"); } catch(Exception ex) { OnPropertyError("X753", ex); } } return vX753; } }
		public double Z753 { get { if(!bZ753) { bZ753=true; try { vZ753=(Y749-(Y748-AA748)/(Y747-AA747))/(Y747-AA747); OnPropertyCached("Z753"); } catch(Exception ex) { OnPropertyError("Z753", ex); } } return vZ753; } }
		public double AB753 { get { if(!bAB753) { bAB753=true; try { vAB753=(AA749-(AA748-AC748)/(AA747-AC747))/(AA747-AC747); OnPropertyCached("AB753"); } catch(Exception ex) { OnPropertyError("AB753", ex); } } return vAB753; } }
		/// <summary>
		/// The secant between AC and AE here is exactly AD749, so with AC747=2, AE747=4, AC749=5
		/// and AD749=4 the result is (5−4)/(2−4) = −0.5. Reading AD753 therefore triggers the
		/// parabola cell AC749 and, through it, the AD fit.
		/// </summary>
		public double AD753 { get { if(!bAD753) { bAD753=true; try { vAD753=(AC749-(AC748-AE748)/(AC747-AE747))/(AC747-AE747); OnPropertyCached("AD753"); } catch(Exception ex) { OnPropertyError("AD753", ex); } } return vAD753; } }
		public double AF753 { get { if(!bAF753) { bAF753=true; try { vAF753=(AE749-(AE748-AG748)/(AE747-AG747))/(AE747-AG747); OnPropertyCached("AF753"); } catch(Exception ex) { OnPropertyError("AF753", ex); } } return vAF753; } }
		public double AH753 { get { if(!bAH753) { bAH753=true; try { vAH753=(AG749-(AG748-AI748)/(AG747-AI747))/(AG747-AI747); OnPropertyCached("AH753"); } catch(Exception ex) { OnPropertyError("AH753", ex); } } return vAH753; } }
		public double AJ753 { get { if(!bAJ753) { bAJ753=true; try { vAJ753=(AI749-(AI748-AK748)/(AI747-AK747))/(AI747-AK747); OnPropertyCached("AJ753"); } catch(Exception ex) { OnPropertyError("AJ753", ex); } } return vAJ753; } }
		/// <summary>
		/// AR753 and AT753 pair around AS in the same way, with AR753 using AQ and AT753 using AU.
		/// </summary>
		public double AR753 { get { if(!bAR753) { bAR753=true; try { vAR753=(AS749-(AS748-AQ748)/(AS747-AQ747))/(AS747-AQ747); OnPropertyCached("AR753"); } catch(Exception ex) { OnPropertyError("AR753", ex); } } return vAR753; } }
		public double AT753 { get { if(!bAT753) { bAT753=true; try { vAT753=(AS749-(AS748-AU748)/(AS747-AU747))/(AS747-AU747); OnPropertyCached("AT753"); } catch(Exception ex) { OnPropertyError("AT753", ex); } } return vAT753; } }
		public double AV753 { get { if(!bAV753) { bAV753=true; try { vAV753=(AU749-(AU748-AW748)/(AU747-AW747))/(AU747-AW747); OnPropertyCached("AV753"); } catch(Exception ex) { OnPropertyError("AV753", ex); } } return vAV753; } }
		public double AX753 { get { if(!bAX753) { bAX753=true; try { vAX753=(AW749-(AW748-AY748)/(AW747-AY747))/(AW747-AY747); OnPropertyCached("AX753"); } catch(Exception ex) { OnPropertyError("AX753", ex); } } return vAX753; } }
		/// <summary>
		/// AZ753 measures AY749, the value from the AZ fit, against the secant from AY to BA,
		/// divided by the gap AY747−BA747.
		/// </summary>
		public double AZ753 { get { if(!bAZ753) { bAZ753=true; try { vAZ753=(AY749-(AY748-BA748)/(AY747-BA747))/(AY747-BA747); OnPropertyCached("AZ753"); } catch(Exception ex) { OnPropertyError("AZ753", ex); } } return vAZ753; } }
    #pragma warning restore 1591

		}
}
