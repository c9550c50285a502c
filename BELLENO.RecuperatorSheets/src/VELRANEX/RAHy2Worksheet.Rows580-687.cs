/*
 * Computes a chain of worksheet cells as lazily evaluated, cached read-only properties of a
 * partial worksheet class. Values flow in from cells elsewhere in the sheet and from table
 * lookups, pass through geometric ratios and empirical correlations, and end in combined results.
 * Many rows come in E/F pairs that apply two alternative formulas to the same inputs, and D632
 * chooses between one pair using B93. Cells can be read in any order, because each getter pulls
 * its own inputs on demand; a cell's formula may refer to a cell declared later.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHy2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// Every cached cell follows this pattern: the flag is set before the formula runs, so
        /// later reads return the stored value without evaluating again, and a cycle that re-enters
        /// the getter gets the stored value instead of recursing. Plain double division by zero
        /// gives Infinity or NaN rather than throwing, so the empty catch only matters when a
        /// called member throws; the stored value is then left as it was.
        /// </summary>
        public double D580 { get { if(!bD580) {bD580=true;try{ vD580= D579 * (D576 - 1000) * D577 / (1 + 12.7 * Math.Sqrt(D579) * (Math.Pow(D577,2.0/3.0) - 1)); }catch{} } return vD580;} }
        /// <summary>
        /// Cube root of a sum of cubes. While the second term is non-negative the result cannot
        /// fall below 3.66, and it approaches the second term's own magnitude once that term
        /// dominates.
        /// </summary>
        public double D581 { get { if(!bD581) {bD581=true;try{ vD581= Math.Pow(   (   Math.Pow(3.66,3) +   Math.Pow(1.61,3) * D576 * D577 * D533 / D548 ) ,1.0/3.0) ; }catch{} } return vD581;} }
        public double D582 { get { if(!bD582) {bD582=true;try{ vD582= 0.664 * Math.Pow(D577,1.0/3.0) * Math.Sqrt(D576 * D533 / D548) ; }catch{} } return vD582;} }
        /// <summary>
        /// Takes whichever of the three preceding results is largest, so the highest estimate wins.
        /// </summary>
        public double D583 { get { if(!bD583) {bD583=true;try{ vD583= ExcelDouble.Max(new double[]{D580, D581, D582}) ; }catch{} } return vD583;} }
        public double D584 { get { if(!bD584) {bD584=true;try{ vD584= D583 * D529 / D533 ; }catch{} } return vD584;} }
        public double D585 { get { return D719;} }
        /// <summary>
        /// Weighted mean of F130 and F131 at 3:1, scaled down by 1000. For example, F130 = 2 and
        /// F131 = 6 give (1.5 + 1.5) / 1000 = 0.003.
        /// </summary>
        public double D586 { get { if(!bD586) {bD586=true;try{ vD586= (F130 * 3d / 4d + F131 / 4d) / 1000d ; }catch{} } return vD586;} }
        /// <summary>
        /// When D586 is zero, the second branch would compute 0 × Infinity, which is NaN. The guard
        /// returns 1e-7 instead, so D588 evaluates tanh(1e-7)/1e-7, which is very close to 1.
        /// </summary>
        public double D587 { get { if(!bD587) {bD587=true;try{ vD587= ExcelDouble.If(D586==0 , 0.0000001, D586 * Math.Sqrt(2 * D584 / D585 / D586)) ; }catch{} } return vD587;} }
        /// <summary>
        /// For any real non-zero input, tanh(x)/x lies between 0 and 1 and tends to 1 as x shrinks.
        /// An input of exactly zero would give NaN, which is why D587 never returns zero.
        /// </summary>
        public double D588 { get { if(!bD588) {bD588=true;try{ vD588= ExcelDouble.Tanh(D587) / D587 ; }catch{} } return vD588;} }
        public double D589 { get { if(!bD589) {bD589=true;try{ vD589= F132 / 1000 ; }catch{} } return vD589;} }
        public double D590 { get { if(!bD590) {bD590=true;try{ vD590= F133 / 1000 ; }catch{} } return vD590;} }
        /// <summary>
        /// Reduces D584 by the fraction (1 − D588) × D589/D590. When D588 equals 1 the result is
        /// D584 unchanged.
        /// </summary>
        public double D591 { get { if(!bD591) {bD591=true;try{ vD591= D584 * (1 - (1 - D588) * D589 / D590) ; }catch{} } return vD591;} }
        public double D592 { get { if(!bD592) {bD592=true;try{ vD592= D466 / D591 ; }catch{} } return vD592;} }
        public double D597 { get { return F511;} }
        public double D598 { get { return F507;} }
        /// <summary>
        /// Slope between rows 508 and 498 across columns D and E. If E498 equals D498, the result
        /// is Infinity or NaN.
        /// </summary>
        public double D599 { get { if(!bD599) {bD599=true;try{ vD599= (E508 - D508) / (E498 - D498) ; }catch{} } return vD599;} }
        /// <summary>
        /// Evaluates a fourth-degree polynomial in F498 by Horner's nesting, with I488 as the
        /// constant term and I492 as the highest coefficient, then divides by 1000.
        /// </summary>
        public double D600 { get { if(!bD600) {bD600=true;try{ vD600= (I488 + F498 * (I489 + F498 * (I490 + F498 * (I491 + F498 * I492)))) / 1000 ; }catch{} } return vD600;} }
        /// <summary>
        /// Same Horner scheme as D600, using the J488–J492 coefficients and a divisor of 1,000,000.
        /// </summary>
        public double D601 { get { if(!bD601) {bD601=true;try{ vD601= (J488 + F498 * (J489 + F498 * (J490 + F498 * (J491 + F498 * J492)))) / 1000000 ; }catch{} } return vD601;} }
        public double D602 { get { return F509;} }
        /// <summary>
        /// D602 divided by D294 and then by D295.
        /// </summary>
        public double D603 { get { if(!bD603) {bD603=true;try{ vD603= D602 / D294 / D295 ; }catch{} } return vD603;} }
        public double D604 { get { return D284;} }
        public double D605 { get { return D304;} }
        /// <summary>
        /// D305 widened by twice the looked-up value F606.
        /// </summary>
        public double D606 { get { if(!bD606) {bD606=true;try{ vD606= D305 + 2 * F606 ; }catch{} } return vD606;} }
        public double F606 { get { if(!bF606) {bF606=true;try{ vF606= Vlookup_Range_C233_K239(B233, 6, 0) ; }catch{} } return vF606;} }
        public double D607 { get { if(!bD607) {bD607=true;try{ vD607= D306 + 2 * F607 ; }catch{} } return vD607;} }
        /// <summary>
        /// Reuses F606 rather than doing the lookup again, so D607 is D306 plus twice the same
        /// amount.
        /// </summary>
        public double F607 { get { return F606;} }
        public double D608 { get { return D308;} }
        public double D609 { get { return D309;} }
        /// <summary>
        /// D610 and D611 express D608 and D609 as multiples of D607. Most of the correlations below
        /// depend only on these two ratios.
        /// </summary>
        public double D610 { get { if(!bD610) {bD610=true;try{ vD610= D608 / D607 ; }catch{} } return vD610;} }
        public double D611 { get { if(!bD611) {bD611=true;try{ vD611= D609 / D607 ; }catch{} } return vD611;} }
        /// <summary>
        /// Product of two fractional gaps: (D608 − D607)/D608 times (D605 − D606)/D605. Several
        /// later cells divide by this value, or by its square, so a zero here turns them into
        /// Infinity or NaN.
        /// </summary>
        public double D612 { get { if(!bD612) {bD612=true;try{ vD612= (D608 - D607) / D608 * ((D605 - D606) / D605) ; }catch{} } return vD612;} }
        public double D613 { get { if(!bD613) {bD613=true;try{ vD613= D603 * D607 * D598 / D612 / D601 ; }catch{} } return vD613;} }
        /// <summary>
        /// The last divisor, 4 × D610 × D611 − π, changes sign where D610 × D611 equals π/4, so the
        /// result is negative below that point.
        /// </summary>
        public double D615 { get { if(!bD615) {bD615=true;try{ vD615= 280 * ExcelDouble.Pi() * (0.75 + Math.Pow((Math.Pow(D611,0.5) - 0.6),2)) / Math.Pow(D610,1.6) / (4 * D610 * D611 - ExcelDouble.Pi()) ; }catch{} } return vD615;} }
        /// <summary>
        /// E616 and F616 are alternative correlations built from the same two ratios. Their E and F
        /// results are carried separately through rows 618 to 632.
        /// </summary>
        public double E616 { get { if(!bE616) {bE616=true;try{ vE616= 0.03 * (D610 - 1) * (D611 - 1) + (0.22 + 1.2 * Math.Pow(1 - 0.94 / D611,0.6) / Math.Pow(D610 - 0.85,1.3)) * Math.Pow(10,0.47 * (D611 / D610 - 1.5)) ; }catch{} } return vE616;} }
        public double F616 { get { if(!bF616) {bF616=true;try{ vF616= 2.5 + 1.2 / Math.Pow(D610 - 0.85,1.08) + 0.4 * Math.Pow(D611 / D610 - 1,3) - 0.01 * Math.Pow(D610 / D611 - 1,3) ; }catch{} } return vF616;} }
        public double D617 { get { if(!bD617) {bD617=true;try{ vD617= D615 / D613 ; }catch{} } return vD617;} }
        /// <summary>
        /// The exponent on D613 scales with D611/D610 here, while the F variant uses a fixed 0.25.
        /// </summary>
        public double E618 { get { if(!bE618) {bE618=true;try{ vE618= E616 / Math.Pow(D613,0.1 * D611 / D610) + 1 / D610 / D610 * (1 / D604 - 0.1) ; }catch{} } return vE618;} }
        public double F618 { get { if(!bF618) {bF618=true;try{ vF618= F616 / Math.Pow(D613,0.25) + 1 / D610 / D610 * (1 / D604 - 0.1) ; }catch{} } return vF618;} }
        /// <summary>
        /// As D613 grows, the exponential tends to zero and E619 approaches D617 + E618. At D613 =
        /// 1000 the exponent is −1, so the factor is about 0.632.
        /// </summary>
        public double E619 { get { if(!bE619) {bE619=true;try{ vE619= D617 + E618 * (1 - ExcelDouble.Exp(-((D613 + 1000) / 2000))) ; }catch{} } return vE619;} }
        public double F619 { get { if(!bF619) {bF619=true;try{ vF619= D617 + F618 * (1 - ExcelDouble.Exp(-((D613 + 200) / 1000))) ; }catch{} } return vF619;} }
        /// <summary>
        /// Both variants multiply by the same factor, D604 × D598 × D603² / 2 / D612². E631 and
        /// F631 reuse that factor as well.
        /// </summary>
        public double E620 { get { if(!bE620) {bE620=true;try{ vE620= E619 * D604 * D598 * D603 * D603 / 2 / D612 / D612 ; }catch{} } return vE620;} }
        public double F620 { get { if(!bF620) {bF620=true;try{ vF620= F619 * D604 * D598 * D603 * D603 / 2 / D612 / D612 ; }catch{} } return vF620;} }
        public double D621 { get { if(!bD621) {bD621=true;try{ vD621= 1.8 * (D605 - D606) + 0.1 * D607 ; }catch{} } return vD621;} }
        public double D622 { get { if(!bD622) {bD622=true;try{ vD622= D603 * D621 * D598 / D612 / D601 ; }catch{} } return vD622;} }
        public double D623 { get { if(!bD623) {bD623=true;try{ vD623= (D605 - D606) / (D608 - D607) ; }catch{} } return vD623;} }
        /// <summary>
        /// Falls from 1.5 when D623 is 0 toward 0.84 as D623 grows.
        /// </summary>
        public double D624 { get { if(!bD624) {bD624=true;try{ vD624= 0.84 + 0.66 * ExcelDouble.Exp(-D623 / 0.33) ; }catch{} } return vD624;} }
        public double D626 { get { if(!bD626) {bD626=true;try{ vD626= D624 * 64 / D622 ; }catch{} } return vD626;} }
        /// <summary>
        /// D625 is read here but not computed in this file.
        /// </summary>
        public double D627 { get { if(!bD627) {bD627=true;try{ vD627= Math.Pow(2 * ExcelDouble.Log10(D621 / D625) + 1.14,-2) ; }catch{} } return vD627;} }
        /// <summary>
        /// Uses the last of the fifteen iterates in row 628.
        /// </summary>
        public double D628 { get { return S628;} }
        /// <summary>
        /// Starts a fixed-point iteration of an implicit equation with a seed of 0.03. Each column
        /// from F to S substitutes the previous column's result into the square root.
        /// </summary>
        public double E628 { get { if(!bE628) {bE628=true;try{ vE628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(0.03) + D625 / 3.71 / D621),-2) ; }catch{} } return vE628;} }
        public double F628 { get { if(!bF628) {bF628=true;try{ vF628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(E628) + D625 / 3.71 / D621),-2) ; }catch{} } return vF628;} }
        public double G628 { get { if(!bG628) {bG628=true;try{ vG628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(F628) + D625 / 3.71 / D621),-2) ; }catch{} } return vG628;} }
        public double H628 { get { if(!bH628) {bH628=true;try{ vH628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(G628) + D625 / 3.71 / D621),-2) ; }catch{} } return vH628;} }
        public double I628 { get { if(!bI628) {bI628=true;try{ vI628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(H628) + D625 / 3.71 / D621),-2) ; }catch{} } return vI628;} }
        public double J628 { get { if(!bJ628) {bJ628=true;try{ vJ628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(I628) + D625 / 3.71 / D621),-2) ; }catch{} } return vJ628;} }
        public double K628 { get { if(!bK628) {bK628=true;try{ vK628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(J628) + D625 / 3.71 / D621),-2) ; }catch{} } return vK628;} }
        public double L628 { get { if(!bL628) {bL628=true;try{ vL628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(K628) + D625 / 3.71 / D621),-2) ; }catch{} } return vL628;} }
        public double M628 { get { if(!bM628) {bM628=true;try{ vM628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(L628) + D625 / 3.71 / D621),-2) ; }catch{} } return vM628;} }
        public double N628 { get { if(!bN628) {bN628=true;try{ vN628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(M628) + D625 / 3.71 / D621),-2) ; }catch{} } return vN628;} }
        public double O628 { get { if(!bO628) {bO628=true;try{ vO628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(N628) + D625 / 3.71 / D621),-2) ; }catch{} } return vO628;} }
        public double P628 { get { if(!bP628) {bP628=true;try{ vP628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(O628) + D625 / 3.71 / D621),-2) ; }catch{} } return vP628;} }
        public double Q628 { get { if(!bQ628) {bQ628=true;try{ vQ628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(P628) + D625 / 3.71 / D621),-2) ; }catch{} } return vQ628;} }
        public double R628 { get { if(!bR628) {bR628=true;try{ vR628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(Q628) + D625 / 3.71 / D621),-2) ; }catch{} } return vR628;} }
        /// <summary>
        /// This is the fifteenth evaluation. Adding or removing a column means changing which
        /// iterate D628 reads.
        /// </summary>
        public double S628 { get { if(!bS628) {bS628=true;try{ vS628= Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(R628) + D625 / 3.71 / D621),-2) ; }catch{} } return vS628;} }
        /// <summary>
        /// Takes the largest of the three estimates, D626, D627 and D628.
        /// </summary>
        public double D629 { get { if(!bD629) {bD629=true;try{ vD629= ExcelDouble.Max(new double[]{D626, D627, D628}) ; }catch{} } return vD629;} }
        public double E630 { get { if(!bE630) {bE630=true;try{ vE630= 0.25 + D629 * D609 / D621 ; }catch{} } return vE630;} }
        /// <summary>
        /// Differs from E630 only by the 2/√3 (about 1.1547) weight on the second term.
        /// </summary>
        public double F630 { get { if(!bF630) {bF630=true;try{ vF630= 0.25 + 2 / Math.Sqrt(3) * (D629 * D609 / D621) ; }catch{} } return vF630;} }
        public double E631 { get { if(!bE631) {bE631=true;try{ vE631= E630 * D604 * D598 * D603 * D603 / 2 / D612 / D612 * F207 ; }catch{} } return vE631;} }
        public double F631 { get { if(!bF631) {bF631=true;try{ vF631= F630 * D604 * D598 * D603 * D603 / 2 / D612 / D612 * F207 ; }catch{} } return vF631;} }
        /// <summary>
        /// B93 equal to 1 selects the F variant, and any other value selects the E variant. For
        /// example, B93 = 1 returns F620 + F631.
        /// </summary>
        public double D632 { get { if(!bD632) {bD632=true;try{ vD632= ExcelDouble.If(B93==1 , F632, E632) ; }catch{} } return vD632;} }
        public double E632 { get { if(!bE632) {bE632=true;try{ vE632= E620 + E631 ; }catch{} } return vE632;} }
        public double F632 { get { if(!bF632) {bF632=true;try{ vF632= F620 + F631 ; }catch{} } return vF632;} }
        /// <summary>
        /// A negative ratio makes Math.Pow return NaN rather than throw.
        /// </summary>
        public double D633 { get { if(!bD633) {bD633=true;try{ vD633= Math.Pow((E508 - D508) / (E514 - D514),0.33) ; }catch{} } return vD633;} }
        public double D634 { get { if(!bD634) {bD634=true;try{ vD634= D632 * D633 ; }catch{} } return vD634;} }
        public double D640 { get { if(!bD640) {bD640=true;try{ vD640= (1 - ExcelDouble.Pi() / 4 / D610) * ((D605 - D606) / D605) ; }catch{} } return vD640;} }
        public double E641 { get { if(!bE641) {bE641=true;try{ vE641= 1 + 0.7 * (D611 / D610 - 0.3) / (Math.Pow(D640,1.5) * Math.Pow(D611 / D610 + 0.7,2)) ; }catch{} } return vE641;} }
        public double F641 { get { if(!bF641) {bF641=true;try{ vF641= 1 + 0.6666666666666666 / D611 ; }catch{} } return vF641;} }
        /// <summary>
        /// When D604 is 1, the result is 1 whatever E641 is.
        /// </summary>
        public double E642 { get { if(!bE642) {bE642=true;try{ vE642= (1 + E641 * (D604 - 1)) / D604 ; }catch{} } return vE642;} }
        public double F642 { get { if(!bF642) {bF642=true;try{ vF642= (1 + F641 * (D604 - 1)) / D604 ; }catch{} } return vF642;} }
        public double D643 { get { if(!bD643) {bD643=true;try{ vD643= D607 * ExcelDouble.Pi() / 2 ; }catch{} } return vD643;} }
        public double D644 { get { return D603;} }
        public double D645 { get { if(!bD645) {bD645=true;try{ vD645= D644 * D643 * D598 / D640 / D601 ; }catch{} } return vD645;} }
        /// <summary>
        /// Same formula as D677, which is cached separately.
        /// </summary>
        public double D646 { get { if(!bD646) {bD646=true;try{ vD646= D601 * D599 / D600 ; }catch{} } return vD646;} }
        public double D647 { get { if(!bD647) {bD647=true;try{ vD647= 0.664 * Math.Pow(D645,0.5) * Math.Pow(D646,1.0/3.0) ; }catch{} } return vD647;} }
        public double D648 { get { if(!bD648) {bD648=true;try{ vD648= 0.037 * Math.Pow(D645,0.8) * D646 / (1 + 2.443 * Math.Pow(D645,-0.1) * (Math.Pow(D646,2.0/3.0) - 1)) ; }catch{} } return vD648;} }
        /// <summary>
        /// Adds 0.3 to the root-sum-square of the two preceding results. For example, 3 and 4 give
        /// 0.3 + 5 = 5.3.
        /// </summary>
        public double D649 { get { if(!bD649) {bD649=true;try{ vD649= 0.3 + Math.Sqrt(Math.Pow(D647,2) + Math.Pow(D648,2)) ; }catch{} } return vD649;} }
        public double E650 { get { if(!bE650) {bE650=true;try{ vE650= E642 * D649 ; }catch{} } return vE650;} }
        public double F650 { get { if(!bF650) {bF650=true;try{ vF650= F642 * D649 ; }catch{} } return vF650;} }
        public double E651 { get { if(!bE651) {bE651=true;try{ vE651= E650 * D600 / D643 * F205 ; }catch{} } return vE651;} }
        public double F651 { get { if(!bF651) {bF651=true;try{ vF651= F650 * D600 / D643 * F205 ; }catch{} } return vF651;} }
        public double D652 { get { return J21;} }
        /// <summary>
        /// The square root needs D608/D609 to be at least 0.2; below that the result is NaN.
        /// </summary>
        public double D653 { get { if(!bD653) {bD653=true;try{ vD653= 1.28 * (D609 / D607) * Math.Sqrt(D608 / D609 - 0.2) ; }catch{} } return vD653;} }
        /// <summary>
        /// If D653 is exactly 1, both the (D653 − 1) factor and Ln(1) are zero, so the result is 0.
        /// </summary>
        public double D654 { get { if(!bD654) {bD654=true;try{ vD654= D607 / 2 * (D653 - 1) * (1 + 0.35 * ExcelDouble.Ln(D653)) ; }catch{} } return vD654;} }
        public double D655 { get { if(!bD655) {bD655=true;try{ vD655= Vlookup_Range_C182_G191(B182, 4, 0) ; }catch{} } return vD655;} }
        public double D656 { get { return D305;} }
        /// <summary>
        /// The floor of 0.01 keeps the lookup value, and therefore the cube-root term in D659, away
        /// from zero.
        /// </summary>
        public double D657 { get { if(!bD657) {bD657=true;try{ vD657= ExcelDouble.Max(new double[]{Vlookup_Range_C233_K239(B233, 8, 0), 0.01}) ; }catch{} } return vD657;} }
        /// <summary>
        /// Same lookup as F606, cached independently. D660 is therefore built from the same inputs
        /// as D606.
        /// </summary>
        public double D658 { get { if(!bD658) {bD658=true;try{ vD658= Vlookup_Range_C233_K239(B233, 6, 0) ; }catch{} } return vD658;} }
        /// <summary>
        /// D660 is declared after this cell, but that does not matter because properties evaluate
        /// on demand.
        /// </summary>
        public double D659 { get { if(!bD659) {bD659=true;try{ vD659= D660 / (D656 / D655 + 2 * D658 / Math.Pow(D657 * D655 * D655,1.0/3.0)) ; }catch{} } return vD659;} }
        public double D660 { get { if(!bD660) {bD660=true;try{ vD660= D656 + 2 * D658 ; }catch{} } return vD660;} }
        public double E661 { get { if(!bE661) {bE661=true;try{ vE661= D654 * Math.Sqrt(2 * E651 / D659 / D660) ; }catch{} } return vE661;} }
        public double F661 { get { if(!bF661) {bF661=true;try{ vF661= D654 * Math.Sqrt(2 * F651 / D659 / D660) ; }catch{} } return vF661;} }
        /// <summary>
        /// D652 scales the tanh(x)/x factor.
        /// </summary>
        public double E662 { get { if(!bE662) {bE662=true;try{ vE662= D652 * ExcelDouble.Tanh(E661) / E661 ; }catch{} } return vE662;} }
        public double F662 { get { if(!bF662) {bF662=true;try{ vF662= D652 * ExcelDouble.Tanh(F661) / F661 ; }catch{} } return vF662;} }
        public double D663 { get { if(!bD663) {bD663=true;try{ vD663= 2 * F206 * (D608 * D609 - D607 * D607 * ExcelDouble.Pi() / 4) ; }catch{} } return vD663;} }
        public double D664 { get { if(!bD664) {bD664=true;try{ vD664= 2 * F206 * (D608 * D609 - D607 * D607 * ExcelDouble.Pi() / 4) + D607 * ExcelDouble.Pi() * (D605 - D606) ; }catch{} } return vD664;} }
        /// <summary>
        /// D664 is D663 plus a non-negative extra term whenever π × D607 × (D605 − D606) ≥ 0. With
        /// D663 positive, the ratio then lies between 0 and 1.
        /// </summary>
        public double D665 { get { if(!bD665) {bD665=true;try{ vD665= D663 / D664 ; }catch{} } return vD665;} }
        /// <summary>
        /// Blends 1 and E662 using D665 as the weight: D665 = 0 gives 1, and D665 = 1 gives E662.
        /// </summary>
        public double E666 { get { if(!bE666) {bE666=true;try{ vE666= 1 - D665 * (1 - E662) ; }catch{} } return vE666;} }
        public double F666 { get { if(!bF666) {bF666=true;try{ vF666= 1 - D665 * (1 - F662) ; }catch{} } return vF666;} }
        public double E667 { get { if(!bE667) {bE667=true;try{ vE667= E666 * E651 ; }catch{} } return vE667;} }
        public double F667 { get { if(!bF667) {bF667=true;try{ vF667= F666 * F651 ; }catch{} } return vF667;} }
        public double D673 { get { if(!bD673) {bD673=true;try{ vD673= D608 * D605 / (D608 - D607) / (D605 - D606) ; }catch{} } return vD673;} }
        public double D674 { get { return D607;} }
        public double D675 { get { if(!bD675) {bD675=true;try{ vD675= D603 * D673 ; }catch{} } return vD675;} }
        public double D676 { get { if(!bD676) {bD676=true;try{ vD676= D675 * D674 * D598 / D601 ; }catch{} } return vD676;} }
        public double D677 { get { if(!bD677) {bD677=true;try{ vD677= D601 * D599 / D600 ; }catch{} } return vD677;} }
        /// <summary>
        /// Combines the same area expression as D664 with the perimeter term, then divides by D607
        /// × π × D605.
        /// </summary>
        public double D678 { get { if(!bD678) {bD678=true;try{ vD678= (2 * (D608 * D609 - D607 * D607 * ExcelDouble.Pi() / 4) + D607 * ExcelDouble.Pi() * (D605 - D606)) / (D607 * ExcelDouble.Pi() * D605) ; }catch{} } return vD678;} }
        /// <summary>
        /// D604 up to 3 gives 0.2; anything above gives 0.22.
        /// </summary>
        public double E679 { get { if(!bE679) {bE679=true;try{ vE679= ExcelDouble.If(D604 <= 3 , 0.2, 0.22) ; }catch{} } return vE679;} }
        /// <summary>
        /// D604 up to 2 gives 0.33. Only exactly 3 gives 0.36; any other value above 2, including
        /// 2.5, gives 0.38.
        /// </summary>
        public double F679 { get { if(!bF679) {bF679=true;try{ vF679= ExcelDouble.If(D604 <= 2 , 0.33, ExcelDouble.If(D604 == 3 , 0.36, 0.38)) ; }catch{} } return vF679;} }
        /// <summary>
        /// E680 and F680 differ only in the leading coefficient from row 679.
        /// </summary>
        public double E680 { get { if(!bE680) {bE680=true;try{ vE680= E679 * Math.Pow(D676,0.6) * Math.Pow(D678,-0.15) * Math.Pow(D677,1.0/3.0) ; }catch{} } return vE680;} }
        public double F680 { get { if(!bF680) {bF680=true;try{ vF680= F679 * Math.Pow(D676,0.6) * Math.Pow(D678,-0.15) * Math.Pow(D677,1.0/3.0) ; }catch{} } return vF680;} }
        public double E681 { get { if(!bE681) {bE681=true;try{ vE681= E680 * D600 / D607 * F205 ; }catch{} } return vE681;} }
        public double F681 { get { if(!bF681) {bF681=true;try{ vF681= F680 * D600 / D607 * F205 ; }catch{} } return vF681;} }
        public double D682 { get { return J21;} }
        public double F683 { get { if(!bF683) {bF683=true;try{ vF683= Math.Sqrt(Math.Pow(D608 / 2,2) + Math.Pow(D609,2)) ; }catch{} } return vF683;} }
        /// <summary>
        /// Puts the larger of D608 and D609 in the numerator of the square root, so its argument is
        /// at least 0.8. For example, D608 = 50 and D609 = 25 give 1.28 × (25/D607) × √1.8.
        /// </summary>
        public double E684 { get { if(!bE684) {bE684=true;try{ vE684= ExcelDouble.If(D608 >= D609 , 1.28 * (D609 / D607) * Math.Sqrt(D608 / D609 - 0.2),    1.28 * (D608 / D607) * Math.Sqrt(D609 / D608 - 0.2)) ; }catch{} } return vE684;} }
        /// <summary>
        /// Branches on whether D609 reaches half of D608. F683 is the hypotenuse of D608/2 and
        /// D609.
        /// </summary>
        public double F684 { get { if(!bF684) {bF684=true;try{ vF684= ExcelDouble.If((D609 >= D608 / 2) , 1.27 * (D608 / D607) * Math.Sqrt(F683 / D608 - 0.3),    1.27 * (2 * D609 / D607) * Math.Sqrt(F683 / 2 / D609 - 0.3)) ; }catch{} } return vF684;} }
        public double E685 { get { if(!bE685) {bE685=true;try{ vE685= D607 / 2 * (E684 - 1) * (1 + 0.35 * ExcelDouble.Ln(E684)) ; }catch{} } return vE685;} }
        public double F685 { get { if(!bF685) {bF685=true;try{ vF685= D607 / 2 * (F684 - 1) * (1 + 0.35 * ExcelDouble.Ln(F684)) ; }catch{} } return vF685;} }
        /// <summary>
        /// Repeats the D655 lookup under its own cache.
        /// </summary>
        public double D686 { get { if(!bD686) {bD686=true;try{ vD686= Vlookup_Range_C182_G191(B182, 4, 0) ; }catch{} } return vD686;} }
        public double D687 { get { return D305;} }
    }
}
