/*
 * Each property here is one worksheet cell, computed the first time it is read from other cells
 * and then cached in a paired flag field and value field. Reading a late cell such as E667, F681
 * or D690 pulls in its whole dependency chain on demand, so callers need no particular order of
 * reads. Many cells come in E/F pairs that apply two alternative formulas to the same inputs. D632
 * chooses between one such pair by the value of B93. Nothing in these members resets a flag, so
 * once a cell is read, later reads return the same cached value.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet : FastSpreadsheet
    {
        public double D583
        {
            // Each getter sets its flag before evaluating. A cell read again while its own formula
            // is still running therefore gets the cached field instead of recursing. A thrown
            // exception is swallowed with the flag still set, so the field is left unchanged for
            // every later read. Plain double division by zero does not throw in C#; it yields
            // Infinity or NaN, which never reaches the catch.
            get { if (!bD583) { bD583 = true; try { vD583 = ExcelDouble.Max(new double[] { D580, D581, D582 }); } catch(Exception e) { ; } } return vD583; }
        }
        /// <summary>
        /// Scales the maximum from D583 by the ratio D529/D533.
        /// </summary>
        public double D584
        {
            get { if (!bD584) { bD584 = true; try { vD584 = D583 * D529 / D533; } catch(Exception e) { ; } } return vD584; }
        }
        /// <summary>
        /// Returns D719 directly, with no caching; every pass-through cell in this file works the
        /// same way.
        /// </summary>
        public double D585
        {
            get { return D719; }
        }
        public double D586
        {
            // Weighted mean that gives F130 three quarters and F131 one quarter, then divides by
            // 1000. For F130 = 2 and F131 = 4 it is (1.5 + 1) / 1000 = 0.0025.
            get { if (!bD586) { bD586 = true; try { vD586 = ((F130 * 3.0 / 4.0) + (F131 / 4.0)) / 1000.0; } catch(Exception e) { ; } } return vD586; }
        }
        public double D587
        {
            // When D586 is exactly zero, the argument is replaced by 1e-7 rather than multiplying
            // zero by the root of a division by zero, so D588 stays finite and near 1. Otherwise,
            // for positive inputs, the value equals sqrt(2*D584*D586/D585).
            get { if (!bD587) { bD587 = true; try { vD587 = ExcelDouble.If((D586 == 0 ? 1 : 0), 0.0000001, D586 * Math.Sqrt(2 * D584 / D585 / D586)); } catch(Exception e) { ; } } return vD587; }
        }
        public double D588
        {
            // tanh(x)/x tends to 1 as x nears 0 and falls toward 1/x for large x; for example, x =
            // 1 gives about 0.762.
            get { if (!bD588) { bD588 = true; try { vD588 = ExcelDouble.Tanh(D587) / D587; } catch(Exception e) { ; } } return vD588; }
        }
        public double D589
        {
            get { if (!bD589) { bD589 = true; try { vD589 = F132 / 1000.0; } catch(Exception e) { ; } } return vD589; }
        }
        public double D590
        {
            get { if (!bD590) { bD590 = true; try { vD590 = F133 / 1000.0; } catch(Exception e) { ; } } return vD590; }
        }
        public double D591
        {
            // Reduces D584 by the shortfall (1 - D588), weighted by the ratio D589/D590 (F132 over
            // F133); with D588 = 1 the result is D584 unchanged.
            get { if (!bD591) { bD591 = true; try { vD591 = D584 * (1 - (1 - D588) * D589 / D590); } catch(Exception e) { ; } } return vD591; }
        }
        public double D592
        {
            // D466 divided by the adjusted value; a zero D591 gives Infinity, not an exception.
            get { if (!bD592) { bD592 = true; try { vD592 = D466 / D591; } catch(Exception e) { ; } } return vD592; }
        }
        public double D597
        {
            get { return F511; }
        }
        public double D598
        {
            get { return F507; }
        }
        public double D599
        {
            // Slope between rows 508 and 498: the change from column D to column E in row 508,
            // over the same change in row 498.
            get { if (!bD599) { bD599 = true; try { vD599 = (E508 - D508) / (E498 - D498); } catch(Exception e) { ; } } return vD599; }
        }
        public double D600
        {
            // Quartic polynomial in F498 evaluated by Horner's rule, with I488 as the constant
            // through I492 as the fourth-power coefficient, then divided by 1000.
            get { if (!bD600) { bD600 = true; try { vD600 = (I488 + F498 * (I489 + F498 * (I490 + F498 * (I491 + F498 * I492)))) / 1000.0; } catch(Exception e) { ; } } return vD600; }
        }
        public double D601
        {
            // Same Horner form with coefficients J488 to J492, divided by 1,000,000 instead.
            get { if (!bD601) { bD601 = true; try { vD601 = (J488 + F498 * (J489 + F498 * (J490 + F498 * (J491 + F498 * J492)))) / 1000000.0; } catch(Exception e) { ; } } return vD601; }
        }
        public double D602
        {
            get { return F509; }
        }
        public double D603
        {
            // D602 (which is F509) divided by both D294 and D295.
            get { if (!bD603) { bD603 = true; try { vD603 = D602 / D294 / D295; } catch(Exception e) { ; } } return vD603; }
        }
        public double D604
        {
            get { return D284; }
        }
        public double D605
        {
            get { return D304; }
        }
        public double D606
        {
            // Adds twice the lookup value F606 to D305; D660 and D691 compute the same sum from an
            // identical lookup.
            get { if (!bD606) { bD606 = true; try { vD606 = D305 + 2 * F606; } catch(Exception e) { ; } } return vD606; }
        }
        public double F606
        {
            // Column 6 of the C233:K239 table for key B233, with exact match (last argument 0). If
            // the helper throws, F606 keeps its field value.
            get { if (!bF606) { bF606 = true; try { vF606 = Vlookup_Range_C233_K239(B233, 6, 0); } catch(Exception e) { ; } } return vF606; }
        }
        public double D607
        {
            get { if (!bD607) { bD607 = true; try { vD607 = D306 + 2 * F607; } catch(Exception e) { ; } } return vD607; }
        }
        public double F607
        {
            get { return F606; }
        }
        public double D608
        {
            get { return D308; }
        }
        public double D609
        {
            get { return D309; }
        }
        public double D610
        {
            // D610 and D611 are D308 and D309 each divided by D607; these ratios feed most of the
            // formulas below.
            get { if (!bD610) { bD610 = true; try { vD610 = D608 / D607; } catch(Exception e) { ; } } return vD610; }
        }
        public double D611
        {
            get { if (!bD611) { bD611 = true; try { vD611 = D609 / D607; } catch(Exception e) { ; } } return vD611; }
        }
        public double D612
        {
            // Product of (1 - D607/D608) and (1 - D606/D605). For D608 = 0.05, D607 = 0.02, D605 =
            // 0.01 and D606 = 0.002 it is 0.6 * 0.8 = 0.48. Dividing by it raises D603 in D613,
            // D622, row 620 and row 631.
            get { if (!bD612) { bD612 = true; try { vD612 = (D608 - D607) / D608 * ((D605 - D606) / D605); } catch(Exception e) { ; } } return vD612; }
        }
        public double D613
        {
            // Group built from D603 scaled by 1/D612, times D607 and D598, divided by D601. It
            // feeds D617, E618 and F618 and the exponential weights in row 619.
            get { if (!bD613) { bD613 = true; try { vD613 = D603 * D607 * D598 / D612 / D601; } catch(Exception e) { ; } } return vD613; }
        }
        public double D615
        {
            // The last divisor, 4*D610*D611 - π, reaches zero when D610*D611 equals π/4, and the
            // result changes sign below that point.
            get { if (!bD615) { bD615 = true; try { vD615 = 280.0 * ExcelDouble.Pi() * (0.75 + Math.Pow(Math.Pow(D611, 0.5) - 0.6, 2)) / Math.Pow(D610, 1.6) / (4 * D610 * D611 - ExcelDouble.Pi()); } catch(Exception e) { ; } } return vD615; }
        }
        public double E616
        {
            // Math.Pow(1 - 0.94/D611, 0.6) is NaN whenever D611 lies between 0 and 0.94, because
            // the base is then negative.
            get { if (!bE616) { bE616 = true; try { vE616 = 0.03 * (D610 - 1) * (D611 - 1) + (0.22 + 1.2 * Math.Pow(1 - 0.94 / D611, 0.6) / Math.Pow(D610 - 0.85, 1.3)) * Math.Pow(10, 0.47 * (D611 / D610 - 1.5)); } catch(Exception e) { ; } } return vE616; }
        }
        public double F616
        {
            get { if (!bF616) { bF616 = true; try { vF616 = 2.5 + 1.2 / Math.Pow(D610 - 0.85, 1.08) + 0.4 * Math.Pow(D611 / D610 - 1, 3) - 0.01 * Math.Pow(D610 / D611 - 1, 3); } catch(Exception e) { ; } } return vF616; }
        }
        public double D617
        {
            get { if (!bD617) { bD617 = true; try { vD617 = D615 / D613; } catch(Exception e) { ; } } return vD617; }
        }
        public double E618
        {
            // Raises D613 to an exponent that varies with D611/D610, whereas F618 uses a fixed
            // 0.25. Both add (1/D610²)(1/D604 - 0.1).
            get { if (!bE618) { bE618 = true; try { vE618 = E616 / Math.Pow(D613, 0.1 * D611 / D610) + 1 / D610 / D610 * (1 / D604 - 0.1); } catch(Exception e) { ; } } return vE618; }
        }
        public double F618
        {
            get { if (!bF618) { bF618 = true; try { vF618 = F616 / Math.Pow(D613, 0.25) + 1 / D610 / D610 * (1 / D604 - 0.1); } catch(Exception e) { ; } } return vF618; }
        }
        public double E619
        {
            // Blends D617 with E618, weighted by 1 - exp(-(D613+1000)/2000); at D613 = 1000 the
            // weight is 1 - e^-1 ≈ 0.632, and it approaches 1 as D613 grows. F619 uses offsets 200
            // and 1000, so it reaches the same 0.632 at D613 = 800.
            get { if (!bE619) { bE619 = true; try { vE619 = D617 + E618 * (1 - ExcelDouble.Exp(-((D613 + 1000) / 2000))); } catch(Exception e) { ; } } return vE619; }
        }
        public double F619
        {
            get { if (!bF619) { bF619 = true; try { vF619 = D617 + F618 * (1 - ExcelDouble.Exp(-((D613 + 200) / 1000))); } catch(Exception e) { ; } } return vF619; }
        }
        public double E620
        {
            // Scales the row-619 value by D604*D598*D603² / (2*D612²); E631 and F631 repeat this
            // factor and multiply it by F207.
            get { if (!bE620) { bE620 = true; try { vE620 = E619 * D604 * D598 * D603 * D603 / 2 / D612 / D612; } catch(Exception e) { ; } } return vE620; }
        }
        public double F620
        {
            get { if (!bF620) { bF620 = true; try { vF620 = F619 * D604 * D598 * D603 * D603 / 2 / D612 / D612; } catch(Exception e) { ; } } return vF620; }
        }
        public double D621
        {
            // The sum 1.8*(D605 - D606) + 0.1*D607, used as the length in D622 and in the ratios
            // of rows 627 to 630.
            get { if (!bD621) { bD621 = true; try { vD621 = 1.8 * (D605 - D606) + 0.1 * D607; } catch(Exception e) { ; } } return vD621; }
        }
        public double D622
        {
            get { if (!bD622) { bD622 = true; try { vD622 = D603 * D621 * D598 / D612 / D601; } catch(Exception e) { ; } } return vD622; }
        }
        public double D623
        {
            get { if (!bD623) { bD623 = true; try { vD623 = (D605 - D606) / (D608 - D607); } catch(Exception e) { ; } } return vD623; }
        }
        public double D624
        {
            // Falls from 1.5 at D623 = 0 toward 0.84 for large D623; at D623 = 0.33 it is 0.84 +
            // 0.66/e ≈ 1.083.
            get { if (!bD624) { bD624 = true; try { vD624 = 0.84 + 0.66 * ExcelDouble.Exp(-D623 / 0.33); } catch(Exception e) { ; } } return vD624; }
        }
        public double D626
        {
            get { if (!bD626) { bD626 = true; try { vD626 = D624 * 64 / D622; } catch(Exception e) { ; } } return vD626; }
        }
        public double D627
        {
            get { if (!bD627) { bD627 = true; try { vD627 = Math.Pow(2 * ExcelDouble.Log10(D621 / D625) + 1.14, -2); } catch(Exception e) { ; } } return vD627; }
        }
        public double D628
        {
            get { return S628; }
        }
        public double E628
        {
            // Starts a fixed-point iteration for f = (-2·log10(2.51/(D622·√f) +
            // D625/(3.71·D621)))⁻². E628 plugs in the starting guess 0.03, and each cell from F628
            // to S628 plugs in the previous cell's value. That gives fifteen evaluations, with
            // S628, read through D628, as the final one. No convergence test is made, so the step
            // count is fixed.
            get { if (!bE628) { bE628 = true; try { vE628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(0.03) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vE628; }
        }
        public double F628
        {
            get { if (!bF628) { bF628 = true; try { vF628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(E628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vF628; }
        }
        public double G628
        {
            get { if (!bG628) { bG628 = true; try { vG628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(F628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vG628; }
        }
        public double H628
        {
            get { if (!bH628) { bH628 = true; try { vH628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(G628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vH628; }
        }
        public double I628
        {
            get { if (!bI628) { bI628 = true; try { vI628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(H628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vI628; }
        }
        public double J628
        {
            get { if (!bJ628) { bJ628 = true; try { vJ628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(I628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vJ628; }
        }
        public double K628
        {
            get { if (!bK628) { bK628 = true; try { vK628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(J628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vK628; }
        }
        public double L628
        {
            get { if (!bL628) { bL628 = true; try { vL628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(K628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vL628; }
        }
        public double M628
        {
            get { if (!bM628) { bM628 = true; try { vM628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(L628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vM628; }
        }
        public double N628
        {
            get { if (!bN628) { bN628 = true; try { vN628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(M628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vN628; }
        }
        public double O628
        {
            get { if (!bO628) { bO628 = true; try { vO628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(N628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vO628; }
        }
        public double P628
        {
            get { if (!bP628) { bP628 = true; try { vP628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(O628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vP628; }
        }
        public double Q628
        {
            get { if (!bQ628) { bQ628 = true; try { vQ628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(P628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vQ628; }
        }
        public double R628
        {
            get { if (!bR628) { bR628 = true; try { vR628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(Q628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vR628; }
        }
        public double S628
        {
            get { if (!bS628) { bS628 = true; try { vS628 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D622 / Math.Sqrt(R628) + D625 / 3.71 / D621), -2); } catch(Exception e) { ; } } return vS628; }
        }
        public double D629
        {
            // Takes the largest of the three candidates D626, D627 and D628.
            get { if (!bD629) { bD629 = true; try { vD629 = ExcelDouble.Max(new double[] { D626, D627, D628 }); } catch(Exception e) { ; } } return vD629; }
        }
        public double E630
        {
            get { if (!bE630) { bE630 = true; try { vE630 = 0.25 + D629 * D609 / D621; } catch(Exception e) { ; } } return vE630; }
        }
        public double F630
        {
            // Applies the factor 2/√3 ≈ 1.1547 to the same D629*D609/D621 term that E630 uses.
            get { if (!bF630) { bF630 = true; try { vF630 = 0.25 + 2 / Math.Sqrt(3) * (D629 * D609 / D621); } catch(Exception e) { ; } } return vF630; }
        }
        public double E631
        {
            get { if (!bE631) { bE631 = true; try { vE631 = E630 * D604 * D598 * D603 * D603 / 2 / D612 / D612 * F207; } catch(Exception e) { ; } } return vE631; }
        }
        public double F631
        {
            get { if (!bF631) { bF631 = true; try { vF631 = F630 * D604 * D598 * D603 * D603 / 2 / D612 / D612 * F207; } catch(Exception e) { ; } } return vF631; }
        }
        public double D632
        {
            // B93 equal to 1 selects the F-column sum F632; any other value, including 0 or 2,
            // selects E632.
            get { if (!bD632) { bD632 = true; try { vD632 = ExcelDouble.If((B93 == 1 ? 1 : 0), F632, E632); } catch(Exception e) { ; } } return vD632; }
        }
        public double E632
        {
            get { if (!bE632) { bE632 = true; try { vE632 = E620 + E631; } catch(Exception e) { ; } } return vE632; }
        }
        public double F632
        {
            get { if (!bF632) { bF632 = true; try { vF632 = F620 + F631; } catch(Exception e) { ; } } return vF632; }
        }
        public double D633
        {
            // Raises the ratio of the row-508 difference to the row-514 difference to the power
            // 0.33; a negative ratio gives NaN from Math.Pow rather than an exception.
            get { if (!bD633) { bD633 = true; try { vD633 = Math.Pow((E508 - D508) / (E514 - D514), 0.33); } catch(Exception e) { ; } } return vD633; }
        }
        public double D634
        {
            get { if (!bD634) { bD634 = true; try { vD634 = D632 * D633; } catch(Exception e) { ; } } return vD634; }
        }
        public double D640
        {
            // (1 - π/(4*D610)) times (1 - D606/D605); with D610 = 2.5 the first factor is 1 -
            // 0.314 = 0.686.
            get { if (!bD640) { bD640 = true; try { vD640 = (1 - ExcelDouble.Pi() / 4 / D610) * ((D605 - D606) / D605); } catch(Exception e) { ; } } return vD640; }
        }
        public double E641
        {
            get { if (!bE641) { bE641 = true; try { vE641 = 1 + 0.7 * (D611 / D610 - 0.3) / (Math.Pow(D640, 1.5) * Math.Pow(D611 / D610 + 0.7, 2)); } catch(Exception e) { ; } } return vE641; }
        }
        public double F641
        {
            // Computes 1 + (2/3)/D611; D611 = 2 gives 1.333.
            get { if (!bF641) { bF641 = true; try { vF641 = 1 + 0.6666666666666666 / D611; } catch(Exception e) { ; } } return vF641; }
        }
        public double E642
        {
            // Weighted mean over D604 items, one with weight 1 and the other D604 - 1 with weight
            // E641. For D604 = 4 and E641 = 1.2 it is (1 + 3.6)/4 = 1.15. D604 = 0 divides by
            // zero.
            get { if (!bE642) { bE642 = true; try { vE642 = (1 + E641 * (D604 - 1)) / D604; } catch(Exception e) { ; } } return vE642; }
        }
        public double F642
        {
            get { if (!bF642) { bF642 = true; try { vF642 = (1 + F641 * (D604 - 1)) / D604; } catch(Exception e) { ; } } return vF642; }
        }
        public double D643
        {
            // Half the circumference of a circle of diameter D607, used as the length in D645 and
            // in row 651.
            get { if (!bD643) { bD643 = true; try { vD643 = D607 * ExcelDouble.Pi() / 2; } catch(Exception e) { ; } } return vD643; }
        }
        public double D644
        {
            get { return D603; }
        }
        public double D645
        {
            get { if (!bD645) { bD645 = true; try { vD645 = D644 * D643 * D598 / D640 / D601; } catch(Exception e) { ; } } return vD645; }
        }
        public double D646
        {
            // D601*D599/D600; D677 repeats this same expression from the same cells.
            get { if (!bD646) { bD646 = true; try { vD646 = D601 * D599 / D600; } catch(Exception e) { ; } } return vD646; }
        }
        public double D647
        {
            get { if (!bD647) { bD647 = true; try { vD647 = 0.664 * Math.Pow(D645, 0.5) * Math.Pow(D646, 0.3333333333333333); } catch(Exception e) { ; } } return vD647; }
        }
        public double D648
        {
            // The denominator 1 + 2.443·D645^-0.1·(D646^(2/3) - 1) equals 1 when D646 = 1.
            get { if (!bD648) { bD648 = true; try { vD648 = 0.037 * Math.Pow(D645, 0.8) * D646 / (1 + 2.443 * Math.Pow(D645, -0.1) * (Math.Pow(D646, 0.6666666666666666) - 1)); } catch(Exception e) { ; } } return vD648; }
        }
        public double D649
        {
            // Adds 0.3 to the root of the sum of squares of D647 and D648, so for real inputs the
            // result never falls below 0.3.
            get { if (!bD649) { bD649 = true; try { vD649 = 0.3 + Math.Sqrt(Math.Pow(D647, 2) + Math.Pow(D648, 2)); } catch(Exception e) { ; } } return vD649; }
        }
        public double E650
        {
            get { if (!bE650) { bE650 = true; try { vE650 = E642 * D649; } catch(Exception e) { ; } } return vE650; }
        }
        public double F650
        {
            get { if (!bF650) { bF650 = true; try { vF650 = F642 * D649; } catch(Exception e) { ; } } return vF650; }
        }
        public double E651
        {
            // Scales E650 by D600/D643 and then by F205. F651 does the same for F650, and both
            // feed row 661 and the products in row 667.
            get { if (!bE651) { bE651 = true; try { vE651 = E650 * D600 / D643 * F205; } catch(Exception e) { ; } } return vE651; }
        }
        public double F651
        {
            get { if (!bF651) { bF651 = true; try { vF651 = F650 * D600 / D643 * F205; } catch(Exception e) { ; } } return vF651; }
        }
        public double D652
        {
            get { return J21; }
        }
        public double D653
        {
            // 1.28*(D609/D607)*√(D608/D609 - 0.2); the root turns NaN once D608/D609 drops below
            // 0.2.
            get { if (!bD653) { bD653 = true; try { vD653 = 1.28 * (D609 / D607) * Math.Sqrt(D608 / D609 - 0.2); } catch(Exception e) { ; } } return vD653; }
        }
        public double D654
        {
            // (D607/2)*(D653 - 1)*(1 + 0.35·ln D653) is zero at D653 = 1. For example, D653 = 2
            // and D607 = 0.01 give 0.005·1·1.2426 ≈ 0.00621.
            get { if (!bD654) { bD654 = true; try { vD654 = D607 / 2 * (D653 - 1) * (1 + 0.35 * ExcelDouble.Ln(D653)); } catch(Exception e) { ; } } return vD654; }
        }
        public double D655
        {
            get { if (!bD655) { bD655 = true; try { vD655 = Vlookup_Range_C182_G191(B182, 4, 0); } catch(Exception e) { ; } } return vD655; }
        }
        public double D656
        {
            get { return D305; }
        }
        public double D657
        {
            // Column 8 of the same lookup, floored at 0.01, so the cube root in D659 works on at
            // least 0.01·D655².
            get { if (!bD657) { bD657 = true; try { vD657 = ExcelDouble.Max(new double[] { Vlookup_Range_C233_K239(B233, 8, 0), 0.01 }); } catch(Exception e) { ; } } return vD657; }
        }
        public double D658
        {
            get { if (!bD658) { bD658 = true; try { vD658 = Vlookup_Range_C233_K239(B233, 6, 0); } catch(Exception e) { ; } } return vD658; }
        }
        public double D659
        {
            // D660 divided by D656/D655 plus 2·D658 over the cube root of D657·D655². D660 is read
            // inside this formula and is computed on demand at that point.
            get { if (!bD659) { bD659 = true; try { vD659 = D660 / (D656 / D655 + 2 * D658 / Math.Pow(D657 * D655 * D655, 0.3333333333333333)); } catch(Exception e) { ; } } return vD659; }
        }
        public double D660
        {
            get { if (!bD660) { bD660 = true; try { vD660 = D656 + 2 * D658; } catch(Exception e) { ; } } return vD660; }
        }
        public double E661
        {
            // E661 and F661 share D654, D659 and D660 and differ only in taking E651 or F651 under
            // the root.
            get { if (!bE661) { bE661 = true; try { vE661 = D654 * Math.Sqrt(2 * E651 / D659 / D660); } catch(Exception e) { ; } } return vE661; }
        }
        public double F661
        {
            get { if (!bF661) { bF661 = true; try { vF661 = D654 * Math.Sqrt(2 * F651 / D659 / D660); } catch(Exception e) { ; } } return vF661; }
        }
        public double E662
        {
            // Applies tanh(x)/x to the row-661 value and multiplies the result by J21 (D652).
            get { if (!bE662) { bE662 = true; try { vE662 = D652 * ExcelDouble.Tanh(E661) / E661; } catch(Exception e) { ; } } return vE662; }
        }
        public double F662
        {
            get { if (!bF662) { bF662 = true; try { vF662 = D652 * ExcelDouble.Tanh(F661) / F661; } catch(Exception e) { ; } } return vF662; }
        }
        public double D663
        {
            get { if (!bD663) { bD663 = true; try { vD663 = 2 * F206 * (D608 * D609 - D607 * D607 * ExcelDouble.Pi() / 4); } catch(Exception e) { ; } } return vD663; }
        }
        public double D664
        {
            // D663 plus π·D607·(D605 - D606), so D665 = D663/D664 lies in [0, 1) when both parts
            // are positive.
            get { if (!bD664) { bD664 = true; try { vD664 = 2 * F206 * (D608 * D609 - D607 * D607 * ExcelDouble.Pi() / 4) + D607 * ExcelDouble.Pi() * (D605 - D606); } catch(Exception e) { ; } } return vD664; }
        }
        public double D665
        {
            get { if (!bD665) { bD665 = true; try { vD665 = D663 / D664; } catch(Exception e) { ; } } return vD665; }
        }
        public double E666
        {
            // Computes 1 - D665·(1 - E662); for D665 = 0.8 and E662 = 0.9 the result is 1 - 0.08 =
            // 0.92.
            get { if (!bE666) { bE666 = true; try { vE666 = 1 - D665 * (1 - E662); } catch(Exception e) { ; } } return vE666; }
        }
        public double F666
        {
            get { if (!bF666) { bF666 = true; try { vF666 = 1 - D665 * (1 - F662); } catch(Exception e) { ; } } return vF666; }
        }
        public double E667
        {
            get { if (!bE667) { bE667 = true; try { vE667 = E666 * E651; } catch(Exception e) { ; } } return vE667; }
        }
        public double F667
        {
            get { if (!bF667) { bF667 = true; try { vF667 = F666 * F651; } catch(Exception e) { ; } } return vF667; }
        }
        public double D673
        {
            // Algebraically the reciprocal of D612, so D675 equals D603/D612.
            get { if (!bD673) { bD673 = true; try { vD673 = D608 * D605 / (D608 - D607) / (D605 - D606); } catch(Exception e) { ; } } return vD673; }
        }
        public double D674
        {
            get { return D607; }
        }
        public double D675
        {
            get { if (!bD675) { bD675 = true; try { vD675 = D603 * D673; } catch(Exception e) { ; } } return vD675; }
        }
        public double D676
        {
            get { if (!bD676) { bD676 = true; try { vD676 = D675 * D674 * D598 / D601; } catch(Exception e) { ; } } return vD676; }
        }
        public double D677
        {
            get { if (!bD677) { bD677 = true; try { vD677 = D601 * D599 / D600; } catch(Exception e) { ; } } return vD677; }
        }
        public double D678
        {
            // The same two-part sum as D664 but without the F206 factor, divided by π·D607·D605.
            get { if (!bD678) { bD678 = true; try { vD678 = (2 * (D608 * D609 - D607 * D607 * ExcelDouble.Pi() / 4) + D607 * ExcelDouble.Pi() * (D605 - D606)) / (D607 * ExcelDouble.Pi() * D605); } catch(Exception e) { ; } } return vD678; }
        }
        public double E679
        {
            get { if (!bE679) { bE679 = true; try { vE679 = ExcelDouble.If((D604 <= 3 ? 1 : 0), 0.2, 0.22); } catch(Exception e) { ; } } return vE679; }
        }
        public double F679
        {
            // Nested choice: 0.33 when D604 ≤ 2, 0.36 only when D604 is exactly 3, and otherwise
            // 0.38, so a fractional value such as 2.5 takes 0.38. E679 uses 0.2 up to 3 and 0.22
            // above.
            get { if (!bF679) { bF679 = true; try { vF679 = ExcelDouble.If((D604 <= 2 ? 1 : 0), 0.33, ExcelDouble.If((D604 == 3 ? 1 : 0), 0.36, 0.38)); } catch(Exception e) { ; } } return vF679; }
        }
        public double E680
        {
            // Computes E679·D676^0.6·D678^-0.15·D677^(1/3); F680 differs only in its leading
            // factor.
            get { if (!bE680) { bE680 = true; try { vE680 = E679 * Math.Pow(D676, 0.6) * Math.Pow(D678, -0.15) * Math.Pow(D677, 0.3333333333333333); } catch(Exception e) { ; } } return vE680; }
        }
        public double F680
        {
            get { if (!bF680) { bF680 = true; try { vF680 = F679 * Math.Pow(D676, 0.6) * Math.Pow(D678, -0.15) * Math.Pow(D677, 0.3333333333333333); } catch(Exception e) { ; } } return vF680; }
        }
        public double E681
        {
            // Unlike E651, this divides by D607 itself rather than by D643.
            get { if (!bE681) { bE681 = true; try { vE681 = E680 * D600 / D607 * F205; } catch(Exception e) { ; } } return vE681; }
        }
        public double F681
        {
            get { if (!bF681) { bF681 = true; try { vF681 = F680 * D600 / D607 * F205; } catch(Exception e) { ; } } return vF681; }
        }
        public double D682
        {
            get { return J21; }
        }
        public double F683
        {
            // Hypotenuse of D608/2 and D609; for D608 = 0.06 and D609 = 0.04 it is 0.05.
            get { if (!bF683) { bF683 = true; try { vF683 = Math.Sqrt(Math.Pow(D608 / 2, 2) + Math.Pow(D609, 2)); } catch(Exception e) { ; } } return vF683; }
        }
        public double E684
        {
            // The branch puts the larger of D608 and D609 in the numerator of the root's ratio, so
            // the term under the root is at least 0.8. For D608 = 0.04, D609 = 0.02 and D607 =
            // 0.01 it gives 1.28·2·√1.8 ≈ 3.434.
            get { if (!bE684) { bE684 = true; try { vE684 = ExcelDouble.If((D608 >= D609 ? 1 : 0), 1.28 * (D609 / D607) * Math.Sqrt(D608 / D609 - 0.2), 1.28 * (D608 / D607) * Math.Sqrt(D609 / D608 - 0.2)); } catch(Exception e) { ; } } return vE684; }
        }
        public double F684
        {
            // Tests D609 against D608/2 to choose the scaling dimension. For D608 = 0.06, D609 =
            // 0.04 and D607 = 0.01 the first branch applies: 1.27·6·√(0.833 - 0.3) ≈ 5.565.
            get { if (!bF684) { bF684 = true; try { vF684 = ExcelDouble.If((D609 >= D608 / 2 ? 1 : 0), 1.27 * (D608 / D607) * Math.Sqrt(F683 / D608 - 0.3), 1.27 * (2 * D609 / D607) * Math.Sqrt(F683 / 2 / D609 - 0.3)); } catch(Exception e) { ; } } return vF684; }
        }
        public double E685
        {
            // Same form as D654, applied to E684 here and to F684 in F685.
            get { if (!bE685) { bE685 = true; try { vE685 = D607 / 2 * (E684 - 1) * (1 + 0.35 * ExcelDouble.Ln(E684)); } catch(Exception e) { ; } } return vE685; }
        }
        public double F685
        {
            get { if (!bF685) { bF685 = true; try { vF685 = D607 / 2 * (F684 - 1) * (1 + 0.35 * ExcelDouble.Ln(F684)); } catch(Exception e) { ; } } return vF685; }
        }
        public double D686
        {
            get { if (!bD686) { bD686 = true; try { vD686 = Vlookup_Range_C182_G191(B182, 4, 0); } catch(Exception e) { ; } } return vD686; }
        }
        public double D687
        {
            get { return D305; }
        }
        public double D688
        {
            get { if (!bD688) { bD688 = true; try { vD688 = ExcelDouble.Max(new double[] { Vlookup_Range_C233_K239(B233, 8, 0), 0.01 }); } catch(Exception e) { ; } } return vD688; }
        }
        public double D689
        {
            get { if (!bD689) { bD689 = true; try { vD689 = Vlookup_Range_C233_K239(B233, 6, 0); } catch(Exception e) { ; } } return vD689; }
        }
        public double D690
        {
            // Repeats D659's formula using D686 to D691, which read the same lookups and D305 as
            // D655 to D660.
            get { if (!bD690) { bD690 = true; try { vD690 = D691 / (D687 / D686 + 2 * D689 / Math.Pow(D688 * D686 * D686, 0.3333333333333333)); } catch(Exception e) { ; } } return vD690; }
        }
        public double D691
        {
            get { if (!bD691) { bD691 = true; try { vD691 = D687 + 2 * D689; } catch(Exception e) { ; } } return vD691; }
        }
    }
}
