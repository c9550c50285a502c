/*
 * Computes worksheet rows 679 to 690 as lazily cached cell properties, with x values in row 677
 * and y values in row 678. Row 679 alternates between chord slopes of neighbouring points and
 * values of a fitted parabola. Rows 680 to 682 hold the coefficients a, b and c of the parabola
 * through three consecutive row-679 values. Rows 683 to 685 hold a parabola fixed by one point,
 * its slope there and one neighbouring point. Each getter pulls its inputs through their own
 * getters, so cells can be read in any order, and rows 688 to 690 only forward values from other
 * rows.
 */
namespace BELLENO
{
	public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Evaluates a·x²+b·x+c at x = AS677, using the coefficients in column AT, rows 680 to 682,
		/// which describe the curve fitted through the row-679 values at AR, AT and AV. The flag is
		/// set before the formula runs, so a read of this cell during its own evaluation returns
		/// the current backing value instead of recursing. Any exception leaves the backing value
		/// unchanged, and the formula runs at most once while the flag stays set.
		/// </summary>
		public double AS679 { get {
			if (!bAS679) { bAS679=true; try { vAS679=AT680*AS677*AS677+AT681*AS677+AT682; } catch { } }
			return vAS679; } }
		/// <summary>
		/// Chord slope between the points at AS and AU. Because these are double divisions, equal x
		/// values give Infinity or NaN rather than an exception, so the catch does not absorb them.
		/// Example: x values 1 and 3 with y values 2 and 6 give (6−2)/(3−1) = 2.
		/// </summary>
		public double AT679 { get {
			if (!bAT679) { bAT679=true; try { vAT679=(AU678-AS678)/(AU677-AS677); } catch { } }
			return vAT679; } }
		public double AU679 { get {
			if (!bAU679) { bAU679=true; try { vAU679=AV680*AU677*AU677+AV681*AU677+AV682; } catch { } }
			return vAU679; } }
		public double AV679 { get {
			if (!bAV679) { bAV679=true; try { vAV679=(AW678-AU678)/(AW677-AU677); } catch { } }
			return vAV679; } }
		public double AW679 { get {
			if (!bAW679) { bAW679=true; try { vAW679=AX680*AW677*AW677+AX681*AW677+AX682; } catch { } }
			return vAW679; } }
		public double AX679 { get {
			if (!bAX679) { bAX679=true; try { vAX679=(AY678-AW678)/(AY677-AW677); } catch { } }
			return vAX679; } }
		public double AY679 { get {
			if (!bAY679) { bAY679=true; try { vAY679=AZ680*AY677*AY677+AZ681*AY677+AZ682; } catch { } }
			return vAY679; } }
		public double AZ679 { get {
			if (!bAZ679) { bAZ679=true; try { vAZ679=(BA678-AY678)/(BA677-AY677); } catch { } }
			return vAZ679; } }
		public double BA679 { get {
			if (!bBA679) { bBA679=true; try { vBA679=BB680*BA677*BA677+BB681*BA677+BB682; } catch { } }
			return vBA679; } }
		public double BB679 { get {
			if (!bBB679) { bBB679=true; try { vBB679=(BC678-BA678)/(BC677-BA677); } catch { } }
			return vBB679; } }
		/// <summary>
		/// Reuses the BB coefficients, the same parabola that BA679 evaluates, here taken at x =
		/// BC677.
		/// </summary>
		public double BC679 { get {
			if (!bBC679) { bBC679=true; try { vBC679=BB680*BC677*BC677+BB681*BC677+BB682; } catch { } }
			return vBC679; } }
		public double BD679 { get {
			if (!bBD679) { bBD679=true; try { vBD679=(BE678-BC678)/(BE677-BC677); } catch { } }
			return vBD679; } }

		/// <summary>
		/// Leading coefficient a of the parabola through (E677,E679), (G677,G679) and (I677,I679),
		/// found as the difference of two chord slopes divided by the spread of the x values.
		/// Example: x 0, 1, 2 with y 0, 1, 4 gives ((0−1)/(0−1) − (0−4)/(0−2))/(1−2) = (1−2)/(−1) =
		/// 1. Each cell in this row uses its own column and the columns two to its left and two to
		/// its right.
		/// </summary>
		public double G680 { get {
			if (!bG680) { bG680=true; try { vG680=((E679-G679)/(E677-G677)-(E679-I679)/(E677-I677))/(G677-I677); } catch { } }
			return vG680; } }
		public double I680 { get {
			if (!bI680) { bI680=true; try { vI680=((G679-I679)/(G677-I677)-(G679-K679)/(G677-K677))/(I677-K677); } catch { } }
			return vI680; } }
		public double K680 { get {
			if (!bK680) { bK680=true; try { vK680=((I679-K679)/(I677-K677)-(I679-M679)/(I677-M677))/(K677-M677); } catch { } }
			return vK680; } }
		public double M680 { get {
			if (!bM680) { bM680=true; try { vM680=((K679-M679)/(K677-M677)-(K679-O679)/(K677-O677))/(M677-O677); } catch { } }
			return vM680; } }
		public double O680 { get {
			if (!bO680) { bO680=true; try { vO680=((M679-O679)/(M677-O677)-(M679-Q679)/(M677-Q677))/(O677-Q677); } catch { } }
			return vO680; } }
		/// <summary>
		/// The fits restart at column Z, using X, Z and AB, so no parabola in these rows spans the
		/// columns between O and X. The same break occurs between AH and AT.
		/// </summary>
		public double Z680 { get {
			if (!bZ680) { bZ680=true; try { vZ680=((X679-Z679)/(X677-Z677)-(X679-AB679)/(X677-AB677))/(Z677-AB677); } catch { } }
			return vZ680; } }
		public double AB680 { get {
			if (!bAB680) { bAB680=true; try { vAB680=((Z679-AB679)/(Z677-AB677)-(Z679-AD679)/(Z677-AD677))/(AB677-AD677); } catch { } }
			return vAB680; } }
		public double AD680 { get {
			if (!bAD680) { bAD680=true; try { vAD680=((AB679-AD679)/(AB677-AD677)-(AB679-AF679)/(AB677-AF677))/(AD677-AF677); } catch { } }
			return vAD680; } }
		public double AF680 { get {
			if (!bAF680) { bAF680=true; try { vAF680=((AD679-AF679)/(AD677-AF677)-(AD679-AH679)/(AD677-AH677))/(AF677-AH677); } catch { } }
			return vAF680; } }
		public double AH680 { get {
			if (!bAH680) { bAH680=true; try { vAH680=((AF679-AH679)/(AF677-AH677)-(AF679-AJ679)/(AF677-AJ677))/(AH677-AJ677); } catch { } }
			return vAH680; } }
		/// <summary>
		/// Here the inputs are the chord slopes from the odd columns of row 679 (AR, AT, AV), so
		/// this parabola models how the slope varies with x. Its coefficients feed back into the
		/// evaluation cells such as AS679 and AU679.
		/// </summary>
		public double AT680 { get {
			if (!bAT680) { bAT680=true; try { vAT680=((AR679-AT679)/(AR677-AT677)-(AR679-AV679)/(AR677-AV677))/(AT677-AV677); } catch { } }
			return vAT680; } }
		public double AV680 { get {
			if (!bAV680) { bAV680=true; try { vAV680=((AT679-AV679)/(AT677-AV677)-(AT679-AX679)/(AT677-AX677))/(AV677-AX677); } catch { } }
			return vAV680; } }
		public double AX680 { get {
			if (!bAX680) { bAX680=true; try { vAX680=((AV679-AX679)/(AV677-AX677)-(AV679-AZ679)/(AV677-AZ677))/(AX677-AZ677); } catch { } }
			return vAX680; } }
		public double AZ680 { get {
			if (!bAZ680) { bAZ680=true; try { vAZ680=((AX679-AZ679)/(AX677-AZ677)-(AX679-BB679)/(AX677-BB677))/(AZ677-BB677); } catch { } }
			return vAZ680; } }
		public double BB680 { get {
			if (!bBB680) { bBB680=true; try { vBB680=((AZ679-BB679)/(AZ677-BB677)-(AZ679-BD679)/(AZ677-BD677))/(BB677-BD677); } catch { } }
			return vBB680; } }

		/// <summary>
		/// Linear coefficient b: for any parabola the chord slope between two points equals
		/// a·(x0+x1)+b, so b is that slope minus a·(x0+x1). Continuing the row-680 example, 1 −
		/// 1·(0+1) = 0.
		/// </summary>
		public double G681 { get {
			if (!bG681) { bG681=true; try { vG681=(E679-G679)/(E677-G677)-G680*(E677+G677); } catch { } }
			return vG681; } }
		public double I681 { get {
			if (!bI681) { bI681=true; try { vI681=(G679-I679)/(G677-I677)-I680*(G677+I677); } catch { } }
			return vI681; } }
		public double K681 { get {
			if (!bK681) { bK681=true; try { vK681=(I679-K679)/(I677-K677)-K680*(I677+K677); } catch { } }
			return vK681; } }
		public double M681 { get {
			if (!bM681) { bM681=true; try { vM681=(K679-M679)/(K677-M677)-M680*(K677+M677); } catch { } }
			return vM681; } }
		public double O681 { get {
			if (!bO681) { bO681=true; try { vO681=(M679-O679)/(M677-O677)-O680*(M677+O677); } catch { } }
			return vO681; } }
		public double Z681 { get {
			if (!bZ681) { bZ681=true; try { vZ681=(X679-Z679)/(X677-Z677)-Z680*(X677+Z677); } catch { } }
			return vZ681; } }
		public double AB681 { get {
			if (!bAB681) { bAB681=true; try { vAB681=(Z679-AB679)/(Z677-AB677)-AB680*(Z677+AB677); } catch { } }
			return vAB681; } }
		public double AD681 { get {
			if (!bAD681) { bAD681=true; try { vAD681=(AB679-AD679)/(AB677-AD677)-AD680*(AB677+AD677); } catch { } }
			return vAD681; } }
		public double AF681 { get {
			if (!bAF681) { bAF681=true; try { vAF681=(AD679-AF679)/(AD677-AF677)-AF680*(AD677+AF677); } catch { } }
			return vAF681; } }
		public double AH681 { get {
			if (!bAH681) { bAH681=true; try { vAH681=(AF679-AH679)/(AF677-AH677)-AH680*(AF677+AH677); } catch { } }
			return vAH681; } }
		public double AT681 { get {
			if (!bAT681) { bAT681=true; try { vAT681=(AR679-AT679)/(AR677-AT677)-AT680*(AR677+AT677); } catch { } }
			return vAT681; } }
		public double AV681 { get {
			if (!bAV681) { bAV681=true; try { vAV681=(AT679-AV679)/(AT677-AV677)-AV680*(AT677+AV677); } catch { } }
			return vAV681; } }
		public double AX681 { get {
			if (!bAX681) { bAX681=true; try { vAX681=(AV679-AX679)/(AV677-AX677)-AX680*(AV677+AX677); } catch { } }
			return vAX681; } }
		public double AZ681 { get {
			if (!bAZ681) { bAZ681=true; try { vAZ681=(AX679-AZ679)/(AX677-AZ677)-AZ680*(AX677+AZ677); } catch { } }
			return vAZ681; } }
		public double BB681 { get {
			if (!bBB681) { bBB681=true; try { vBB681=(AZ679-BB679)/(AZ677-BB677)-BB680*(AZ677+BB677); } catch { } }
			return vBB681; } }

		/// <summary>
		/// Constant c, which makes the curve pass through the first of the three points: c = y0 −
		/// a·x0² − b·x0. In the example this is 0 − 0 − 0 = 0, giving y = x². Reads rows 680 and
		/// 681 of the same column through their getters.
		/// </summary>
		public double G682 { get {
			if (!bG682) { bG682=true; try { vG682=E679-G680*E677*E677-G681*E677; } catch { } }
			return vG682; } }
		public double I682 { get {
			if (!bI682) { bI682=true; try { vI682=G679-I680*G677*G677-I681*G677; } catch { } }
			return vI682; } }
		public double K682 { get {
			if (!bK682) { bK682=true; try { vK682=I679-K680*I677*I677-K681*I677; } catch { } }
			return vK682; } }
		public double M682 { get {
			if (!bM682) { bM682=true; try { vM682=K679-M680*K677*K677-M681*K677; } catch { } }
			return vM682; } }
		public double O682 { get {
			if (!bO682) { bO682=true; try { vO682=M679-O680*M677*M677-O681*M677; } catch { } }
			return vO682; } }
		public double Z682 { get {
			if (!bZ682) { bZ682=true; try { vZ682=X679-Z680*X677*X677-Z681*X677; } catch { } }
			return vZ682; } }
		public double AB682 { get {
			if (!bAB682) { bAB682=true; try { vAB682=Z679-AB680*Z677*Z677-AB681*Z677; } catch { } }
			return vAB682; } }
		public double AD682 { get {
			if (!bAD682) { bAD682=true; try { vAD682=AB679-AD680*AB677*AB677-AD681*AB677; } catch { } }
			return vAD682; } }
		public double AF682 { get {
			if (!bAF682) { bAF682=true; try { vAF682=AD679-AF680*AD677*AD677-AF681*AD677; } catch { } }
			return vAF682; } }
		public double AH682 { get {
			if (!bAH682) { bAH682=true; try { vAH682=AF679-AH680*AF677*AF677-AH681*AF677; } catch { } }
			return vAH682; } }
		public double AT682 { get {
			if (!bAT682) { bAT682=true; try { vAT682=AR679-AT680*AR677*AR677-AT681*AR677; } catch { } }
			return vAT682; } }
		public double AV682 { get {
			if (!bAV682) { bAV682=true; try { vAV682=AT679-AV680*AT677*AT677-AV681*AT677; } catch { } }
			return vAV682; } }
		public double AX682 { get {
			if (!bAX682) { bAX682=true; try { vAX682=AV679-AX680*AV677*AV677-AX681*AV677; } catch { } }
			return vAX682; } }
		public double AZ682 { get {
			if (!bAZ682) { bAZ682=true; try { vAZ682=AX679-AZ680*AX677*AX677-AZ681*AX677; } catch { } }
			return vAZ682; } }
		public double BB682 { get {
			if (!bBB682) { bBB682=true; try { vBB682=AZ679-BB680*AZ677*AZ677-BB681*AZ677; } catch { } }
			return vBB682; } }

		/// <summary>
		/// Leading coefficient a of a parabola that passes through (F677,F678) with slope F679
		/// there and also passes through the left neighbour (D677,D678). For such a curve the chord
		/// slope to the neighbour equals the point slope plus a·(xD−xF), so a is the point slope
		/// minus the chord slope, divided by xF−xD. Example: F at x 1, y 1 with slope 2, and D at x
		/// 0, y 0, gives (2−1)/1 = 1.
		/// </summary>
		public double E683 { get {
			if (!bE683) { bE683=true; try { vE683=(F679-(F678-D678)/(F677-D677))/(F677-D677); } catch { } }
			return vE683; } }
		/// <summary>
		/// Uses the same anchor F as E683 but pairs it with the right neighbour H, giving a second
		/// curve through the same point with the same slope. The pairing then shifts: I683 anchors
		/// at H with J, K683 anchors at J with L, and so on.
		/// </summary>
		public double G683 { get {
			if (!bG683) { bG683=true; try { vG683=(F679-(F678-H678)/(F677-H677))/(F677-H677); } catch { } }
			return vG683; } }
		public double I683 { get {
			if (!bI683) { bI683=true; try { vI683=(H679-(H678-J678)/(H677-J677))/(H677-J677); } catch { } }
			return vI683; } }
		public double K683 { get {
			if (!bK683) { bK683=true; try { vK683=(J679-(J678-L678)/(J677-L677))/(J677-L677); } catch { } }
			return vK683; } }
		public double M683 { get {
			if (!bM683) { bM683=true; try { vM683=(L679-(L678-N678)/(L677-N677))/(L677-N677); } catch { } }
			return vM683; } }
		public double O683 { get {
			if (!bO683) { bO683=true; try { vO683=(N679-(N678-P678)/(N677-P677))/(N677-P677); } catch { } }
			return vO683; } }
		public double Q683 { get {
			if (!bQ683) { bQ683=true; try { vQ683=(P679-(P678-R678)/(P677-R677))/(P677-R677); } catch { } }
			return vQ683; } }
		/// <summary>
		/// The X-to-AJ and AR-to-BD blocks repeat this layout: X683 and Z683 both anchor at Y, with
		/// neighbours W and AA. AR683 and AT683 both anchor at AS.
		/// </summary>
		public double X683 { get {
			if (!bX683) { bX683=true; try { vX683=(Y679-(Y678-W678)/(Y677-W677))/(Y677-W677); } catch { } }
			return vX683; } }
		public double Z683 { get {
			if (!bZ683) { bZ683=true; try { vZ683=(Y679-(Y678-AA678)/(Y677-AA677))/(Y677-AA677); } catch { } }
			return vZ683; } }
		public double AB683 { get {
			if (!bAB683) { bAB683=true; try { vAB683=(AA679-(AA678-AC678)/(AA677-AC677))/(AA677-AC677); } catch { } }
			return vAB683; } }
		public double AD683 { get {
			if (!bAD683) { bAD683=true; try { vAD683=(AC679-(AC678-AE678)/(AC677-AE677))/(AC677-AE677); } catch { } }
			return vAD683; } }
		public double AF683 { get {
			if (!bAF683) { bAF683=true; try { vAF683=(AE679-(AE678-AG678)/(AE677-AG677))/(AE677-AG677); } catch { } }
			return vAF683; } }
		public double AH683 { get {
			if (!bAH683) { bAH683=true; try { vAH683=(AG679-(AG678-AI678)/(AG677-AI677))/(AG677-AI677); } catch { } }
			return vAH683; } }
		public double AJ683 { get {
			if (!bAJ683) { bAJ683=true; try { vAJ683=(AI679-(AI678-AK678)/(AI677-AK677))/(AI677-AK677); } catch { } }
			return vAJ683; } }
		public double AR683 { get {
			if (!bAR683) { bAR683=true; try { vAR683=(AS679-(AS678-AQ678)/(AS677-AQ677))/(AS677-AQ677); } catch { } }
			return vAR683; } }
		public double AT683 { get {
			if (!bAT683) { bAT683=true; try { vAT683=(AS679-(AS678-AU678)/(AS677-AU677))/(AS677-AU677); } catch { } }
			return vAT683; } }
		public double AV683 { get {
			if (!bAV683) { bAV683=true; try { vAV683=(AU679-(AU678-AW678)/(AU677-AW677))/(AU677-AW677); } catch { } }
			return vAV683; } }
		public double AX683 { get {
			if (!bAX683) { bAX683=true; try { vAX683=(AW679-(AW678-AY678)/(AW677-AY677))/(AW677-AY677); } catch { } }
			return vAX683; } }
		public double AZ683 { get {
			if (!bAZ683) { bAZ683=true; try { vAZ683=(AY679-(AY678-BA678)/(AY677-BA677))/(AY677-BA677); } catch { } }
			return vAZ683; } }
		public double BB683 { get {
			if (!bBB683) { bBB683=true; try { vBB683=(BA679-(BA678-BC678)/(BA677-BC677))/(BA677-BC677); } catch { } }
			return vBB683; } }
		public double BD683 { get {
			if (!bBD683) { bBD683=true; try { vBD683=(BC679-(BC678-BE678)/(BC677-BE677))/(BC677-BE677); } catch { } }
			return vBD683; } }

		/// <summary>
		/// Linear coefficient b from the slope condition: the derivative 2a·x + b must equal the
		/// anchor slope F679 at x = F677, so b = F679 − 2a·F677. With the row-683 example this is 2
		/// − 2·1·1 = 0. The anchor column is the one row 683 used, not this cell's own column.
		/// </summary>
		public double E684 { get {
			if (!bE684) { bE684=true; try { vE684=F679-2.0*E683*F677; } catch { } }
			return vE684; } }
		public double G684 { get {
			if (!bG684) { bG684=true; try { vG684=F679-2.0*G683*F677; } catch { } }
			return vG684; } }
		public double I684 { get {
			if (!bI684) { bI684=true; try { vI684=H679-2.0*I683*H677; } catch { } }
			return vI684; } }
		public double K684 { get {
			if (!bK684) { bK684=true; try { vK684=J679-2.0*K683*J677; } catch { } }
			return vK684; } }
		public double M684 { get {
			if (!bM684) { bM684=true; try { vM684=L679-2.0*M683*L677; } catch { } }
			return vM684; } }
		public double O684 { get {
			if (!bO684) { bO684=true; try { vO684=N679-2.0*O683*N677; } catch { } }
			return vO684; } }
		public double Q684 { get {
			if (!bQ684) { bQ684=true; try { vQ684=P679-2.0*Q683*P677; } catch { } }
			return vQ684; } }
		public double X684 { get {
			if (!bX684) { bX684=true; try { vX684=Y679-2.0*X683*Y677; } catch { } }
			return vX684; } }
		public double Z684 { get {
			if (!bZ684) { bZ684=true; try { vZ684=Y679-2.0*Z683*Y677; } catch { } }
			return vZ684; } }
		public double AB684 { get {
			if (!bAB684) { bAB684=true; try { vAB684=AA679-2.0*AB683*AA677; } catch { } }
			return vAB684; } }
		public double AD684 { get {
			if (!bAD684) { bAD684=true; try { vAD684=AC679-2.0*AD683*AC677; } catch { } }
			return vAD684; } }
		public double AF684 { get {
			if (!bAF684) { bAF684=true; try { vAF684=AE679-2.0*AF683*AE677; } catch { } }
			return vAF684; } }
		public double AH684 { get {
			if (!bAH684) { bAH684=true; try { vAH684=AG679-2.0*AH683*AG677; } catch { } }
			return vAH684; } }
		public double AJ684 { get {
			if (!bAJ684) { bAJ684=true; try { vAJ684=AI679-2.0*AJ683*AI677; } catch { } }
			return vAJ684; } }
		public double AR684 { get {
			if (!bAR684) { bAR684=true; try { vAR684=AS679-2.0*AR683*AS677; } catch { } }
			return vAR684; } }
		public double AT684 { get {
			if (!bAT684) { bAT684=true; try { vAT684=AS679-2.0*AT683*AS677; } catch { } }
			return vAT684; } }
		public double AV684 { get {
			if (!bAV684) { bAV684=true; try { vAV684=AU679-2.0*AV683*AU677; } catch { } }
			return vAV684; } }
		public double AX684 { get {
			if (!bAX684) { bAX684=true; try { vAX684=AW679-2.0*AX683*AW677; } catch { } }
			return vAX684; } }
		public double AZ684 { get {
			if (!bAZ684) { bAZ684=true; try { vAZ684=AY679-2.0*AZ683*AY677; } catch { } }
			return vAZ684; } }
		public double BB684 { get {
			if (!bBB684) { bBB684=true; try { vBB684=BA679-2.0*BB683*BA677; } catch { } }
			return vBB684; } }
		public double BD684 { get {
			if (!bBD684) { bBD684=true; try { vBD684=BC679-2.0*BD683*BC677; } catch { } }
			return vBD684; } }

		/// <summary>
		/// Constant c that puts the anchor point on the curve: c = F678 − a·F677² − b·F677. The
		/// example gives 1 − 1 − 0 = 0, so the curve is y = x², which also passes through the
		/// neighbour at (0,0).
		/// </summary>
		public double E685 { get {
			if (!bE685) { bE685=true; try { vE685=F678-E683*F677*F677-E684*F677; } catch { } }
			return vE685; } }
		public double G685 { get {
			if (!bG685) { bG685=true; try { vG685=F678-G683*F677*F677-G684*F677; } catch { } }
			return vG685; } }
		public double I685 { get {
			if (!bI685) { bI685=true; try { vI685=H678-I683*H677*H677-I684*H677; } catch { } }
			return vI685; } }
		public double K685 { get {
			if (!bK685) { bK685=true; try { vK685=J678-K683*J677*J677-K684*J677; } catch { } }
			return vK685; } }
		public double M685 { get {
			if (!bM685) { bM685=true; try { vM685=L678-M683*L677*L677-M684*L677; } catch { } }
			return vM685; } }
		public double O685 { get {
			if (!bO685) { bO685=true; try { vO685=N678-O683*N677*N677-O684*N677; } catch { } }
			return vO685; } }
		public double Q685 { get {
			if (!bQ685) { bQ685=true; try { vQ685=P678-Q683*P677*P677-Q684*P677; } catch { } }
			return vQ685; } }
		public double X685 { get {
			if (!bX685) { bX685=true; try { vX685=Y678-X683*Y677*Y677-X684*Y677; } catch { } }
			return vX685; } }
		public double Z685 { get {
			if (!bZ685) { bZ685=true; try { vZ685=Y678-Z683*Y677*Y677-Z684*Y677; } catch { } }
			return vZ685; } }
		public double AB685 { get {
			if (!bAB685) { bAB685=true; try { vAB685=AA678-AB683*AA677*AA677-AB684*AA677; } catch { } }
			return vAB685; } }
		public double AD685 { get {
			if (!bAD685) { bAD685=true; try { vAD685=AC678-AD683*AC677*AC677-AD684*AC677; } catch { } }
			return vAD685; } }
		public double AF685 { get {
			if (!bAF685) { bAF685=true; try { vAF685=AE678-AF683*AE677*AE677-AF684*AE677; } catch { } }
			return vAF685; } }
		public double AH685 { get {
			if (!bAH685) { bAH685=true; try { vAH685=AG678-AH683*AG677*AG677-AH684*AG677; } catch { } }
			return vAH685; } }
		public double AJ685 { get {
			if (!bAJ685) { bAJ685=true; try { vAJ685=AI678-AJ683*AI677*AI677-AJ684*AI677; } catch { } }
			return vAJ685; } }
		public double AR685 { get {
			if (!bAR685) { bAR685=true; try { vAR685=AS678-AR683*AS677*AS677-AR684*AS677; } catch { } }
			return vAR685; } }
		public double AT685 { get {
			if (!bAT685) { bAT685=true; try { vAT685=AS678-AT683*AS677*AS677-AT684*AS677; } catch { } }
			return vAT685; } }
		public double AV685 { get {
			if (!bAV685) { bAV685=true; try { vAV685=AU678-AV683*AU677*AU677-AV684*AU677; } catch { } }
			return vAV685; } }
		public double AX685 { get {
			if (!bAX685) { bAX685=true; try { vAX685=AW678-AX683*AW677*AW677-AX684*AW677; } catch { } }
			return vAX685; } }
		public double AZ685 { get {
			if (!bAZ685) { bAZ685=true; try { vAZ685=AY678-AZ683*AY677*AY677-AZ684*AY677; } catch { } }
			return vAZ685; } }
		public double BB685 { get {
			if (!bBB685) { bBB685=true; try { vBB685=BA678-BB683*BA677*BA677-BB684*BA677; } catch { } }
			return vBB685; } }
		public double BD685 { get {
			if (!bBD685) { bBD685=true; try { vBD685=BC678-BD683*BC677*BC677-BD684*BC677; } catch { } }
			return vBD685; } }

		/// <summary>
		/// Always returns NaN, so any arithmetic that reads this cell yields NaN.
		/// </summary>
		public double A688 { get {
			return double.NaN;
		} }
		/// <summary>
		/// Rows 688 to 690 forward values without caching of their own. Columns E, X and AR read
		/// the column one to the right in rows 431, 449 and 463. Columns T and AN read the same
		/// column in rows 642 to 644.
		/// </summary>
		public double E688 { get { return F431; } }
		public double T688 { get { return T642; } }
		public double X688 { get { return Y431; } }
		public double AN688 { get { return AN642; } }
		public double AR688 { get { return AS431; } }
	
		public double A689 { get {
			return double.NaN;
		} }
		public double E689 { get { return F449; } }
		public double T689 { get { return T643; } }
		public double X689 { get { return Y449; } }
		public double AN689 { get { return AN643; } }
		public double AR689 { get { return AS449; } }
	
		public double A690 { get {
			return double.NaN;
		} }
		/// <summary>
		/// Each read goes straight to the source cell's getter, so this returns whatever that cell
		/// currently holds.
		/// </summary>
		public double E690 { get { return F463; } }
		public double T690 { get { return T644; } }
	}
}
