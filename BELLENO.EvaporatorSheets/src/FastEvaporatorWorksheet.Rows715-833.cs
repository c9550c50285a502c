/*
 * Computes a chain of worksheet cells as lazily cached double properties. Each getter evaluates
 * its formula once and reads earlier cells through their own getters, so asking for a late cell
 * such as D833 pulls in the whole dependency chain on demand. Most rows carry an E and an F
 * variant computed side by side with different constants. Selector cells such as D727, D729 and
 * D808 return the F variant when B103 equals 1 and the E variant otherwise. The chain runs from an
 * iterated friction factor, through two coefficient chains with a tanh correction, to a weighted
 * average and reciprocals of summed terms.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;
	public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Shared cache pattern: the b flag is set before the formula runs. A cell reached again
		/// while it is still being evaluated therefore returns its current backing value instead of
		/// recursing, and a formula that throws is not retried. Here F714 is scaled by
		/// D699·D693·D698² and divided by 2·D707².
		/// </summary>
		public double F715 { get { if (!bF715) { bF715 = true; try { vF715 = F714 * D699 * D693 * D698 * D698 / 2 / D707 / D707; } catch { } } return vF715; } }
		public double D716 { get { if (!bD716) { bD716 = true; try { vD716 = 1.8 * (D700 - D701) + 0.1 * D702; } catch { } } return vD716; } }
		public double D717 { get { if (!bD717) { bD717 = true; try { vD717 = D698 * D716 * D693 / D707 / D696; } catch { } } return vD717; } }
		public double D718 { get { if (!bD718) { bD718 = true; try { vD718 = (D700 - D701) / (D703 - D702); } catch { } } return vD718; } }
		/// <summary>
		/// Decays from 1.5 when D718 is 0 toward 0.84 for large D718; with D718 = 0.33 it gives
		/// 0.84 + 0.66·e⁻¹ ≈ 1.083.
		/// </summary>
		public double D719 { get { if (!bD719) { bD719 = true; try { vD719 = 0.84 + 0.66 * ExcelDouble.Exp(-D718 / 0.33); } catch { } } return vD719; } }
		/// <summary>
		/// Laminar-form estimate, D719 times 64 over D717; with D719 = 1 and D717 = 2000 this is
		/// 0.032.
		/// </summary>
		public double D721 { get { if (!bD721) { bD721 = true; try { vD721 = D719 * 64 / D717; } catch { } } return vD721; } }
		/// <summary>
		/// With D716/D720 = 100 the bracket is 2·2 + 1.14 = 5.14, so the result is 1/26.42 ≈
		/// 0.0379.
		/// </summary>
		public double D722 { get { if (!bD722) { bD722 = true; try { vD722 = Math.Pow(2 * ExcelDouble.Log10(D716 / D720) + 1.14, -2); } catch { } } return vD722; } }
		/// <summary>
		/// Takes the last of the fifteen Colebrook–White passes E723 through S723, so the iteration
		/// count is fixed by how many of these cells exist.
		/// </summary>
		public double D723 { get { return S723; } }
		/// <summary>
		/// First Colebrook–White pass, seeded with a friction guess of 0.03 under the square root.
		/// </summary>
		public double E723 { get { if (!bE723) { bE723 = true; try { vE723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(0.03) + D720 / 3.71 / D716), -2); } catch { } } return vE723; } }
		/// <summary>
		/// Each later column repeats the same formula with the previous column's result under the
		/// square root, refining the fixed-point estimate by one step.
		/// </summary>
		public double F723 { get { if (!bF723) { bF723 = true; try { vF723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(E723) + D720 / 3.71 / D716), -2); } catch { } } return vF723; } }
		public double G723 { get { if (!bG723) { bG723 = true; try { vG723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(F723) + D720 / 3.71 / D716), -2); } catch { } } return vG723; } }
		public double H723 { get { if (!bH723) { bH723 = true; try { vH723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(G723) + D720 / 3.71 / D716), -2); } catch { } } return vH723; } }
		public double I723 { get { if (!bI723) { bI723 = true; try { vI723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(H723) + D720 / 3.71 / D716), -2); } catch { } } return vI723; } }
		public double J723 { get { if (!bJ723) { bJ723 = true; try { vJ723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(I723) + D720 / 3.71 / D716), -2); } catch { } } return vJ723; } }
		public double K723 { get { if (!bK723) { bK723 = true; try { vK723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(J723) + D720 / 3.71 / D716), -2); } catch { } } return vK723; } }
		public double L723 { get { if (!bL723) { bL723 = true; try { vL723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(K723) + D720 / 3.71 / D716), -2); } catch { } } return vL723; } }
		public double M723 { get { if (!bM723) { bM723 = true; try { vM723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(L723) + D720 / 3.71 / D716), -2); } catch { } } return vM723; } }
		public double N723 { get { if (!bN723) { bN723 = true; try { vN723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(M723) + D720 / 3.71 / D716), -2); } catch { } } return vN723; } }
		public double O723 { get { if (!bO723) { bO723 = true; try { vO723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(N723) + D720 / 3.71 / D716), -2); } catch { } } return vO723; } }
		public double P723 { get { if (!bP723) { bP723 = true; try { vP723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(O723) + D720 / 3.71 / D716), -2); } catch { } } return vP723; } }
		public double Q723 { get { if (!bQ723) { bQ723 = true; try { vQ723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(P723) + D720 / 3.71 / D716), -2); } catch { } } return vQ723; } }
		public double R723 { get { if (!bR723) { bR723 = true; try { vR723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(Q723) + D720 / 3.71 / D716), -2); } catch { } } return vR723; } }
		public double S723 { get { if (!bS723) { bS723 = true; try { vS723 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / D717 / Math.Sqrt(R723) + D720 / 3.71 / D716), -2); } catch { } } return vS723; } }
		/// <summary>
		/// Keeps the largest of the laminar-form, rough-form and iterated estimates as the friction
		/// value used downstream.
		/// </summary>
		public double D724 { get { if (!bD724) { bD724 = true; try { vD724 = ExcelDouble.Max(D721, D722, D723); } catch { } } return vD724; } }
		public double E725 { get { if (!bE725) { bE725 = true; try { vE725 = 0.25 + D724 * D704 / D716; } catch { } } return vE725; } }
		/// <summary>
		/// Differs from E725 only by the 2/√3 ≈ 1.1547 factor on the second term; with
		/// D724·D704/D716 = 0.5, E725 is 0.75 and F725 is about 0.827.
		/// </summary>
		public double F725 { get { if (!bF725) { bF725 = true; try { vF725 = 0.25 + 2 / Math.Sqrt(3) * (D724 * D704 / D716); } catch { } } return vF725; } }
		/// <summary>
		/// Same product as F715 but driven by E725 and further scaled by F285; F726 mirrors it with
		/// F725.
		/// </summary>
		public double E726 { get { if (!bE726) { bE726 = true; try { vE726 = E725 * D699 * D693 * D698 * D698 / 2 / D707 / D707 * F285; } catch { } } return vE726; } }
		public double F726 { get { if (!bF726) { bF726 = true; try { vF726 = F725 * D699 * D693 * D698 * D698 / 2 / D707 / D707 * F285; } catch { } } return vF726; } }
		/// <summary>
		/// With B103 = 1 this returns F727, and with any other value, 0 included, it returns E727.
		/// </summary>
		public double D727 { get { if (!bD727) { bD727 = true; try { vD727 = (B103 == 1 ? 1 : 0) != 0.0 ? F727 : E727; } catch { } } return vD727; } }
		public double E727 { get { if (!bE727) { bE727 = true; try { vE727 = E715 + E726; } catch { } } return vE727; } }
		public double F727 { get { if (!bF727) { bF727 = true; try { vF727 = F715 + F726; } catch { } } return vF727; } }
		/// <summary>
		/// The exponent is 0.33, not exactly one third: a ratio of 8 gives about 1.986 rather than
		/// 2.
		/// </summary>
		public double D728 { get { if (!bD728) { bD728 = true; try { vD728 = Math.Pow(D694 / F555, 0.33); } catch { } } return vD728; } }
		public double D729 { get { if (!bD729) { bD729 = true; try { vD729 = (B103 == 1 ? 1 : 0) != 0.0 ? F729 : E729; } catch { } } return vD729; } }
		public double E729 { get { if (!bE729) { bE729 = true; try { vE729 = D728 * E727; } catch { } } return vE729; } }
		public double F729 { get { if (!bF729) { bF729 = true; try { vF729 = D728 * F727; } catch { } } return vF729; } }
		/// <summary>
		/// With D705 = 2, D700 = 10 and D701 = 1 this is (1 − 0.3927)·0.9 ≈ 0.547; D740 divides by
		/// it.
		/// </summary>
		public double D735 { get { if (!bD735) { bD735 = true; try { vD735 = (1 - (ExcelDouble.Pi() / 4 / D705)) * ((D700 - D701) / D700); } catch { } } return vD735; } }
		public double E736 { get { if (!bE736) { bE736 = true; try { vE736 = 1 + 0.7 * (D706 / D705 - 0.3) / (Math.Pow(D735, 1.5) * Math.Pow(D706 / D705 + 0.7, 2)); } catch { } } return vE736; } }
		/// <summary>
		/// Written as 2 / 3.0 because integer 2 / 3 would be 0 in C#, silently dropping the
		/// correction.
		/// </summary>
		public double F736 { get { if (!bF736) { bF736 = true; try { vF736 = 1 + (2 / 3.0) / D706; } catch { } } return vF736; } }
		/// <summary>
		/// Averages a leading row factor of 1 with D699 − 1 rows at E736; D699 = 4 and E736 = 1.2
		/// give (1 + 3.6)/4 = 1.15.
		/// </summary>
		public double E737 { get { if (!bE737) { bE737 = true; try { vE737 = (1 + E736 * (D699 - 1)) / D699; } catch { } } return vE737; } }
		public double F737 { get { if (!bF737) { bF737 = true; try { vF737 = (1 + F736 * (D699 - 1)) / D699; } catch { } } return vF737; } }
		public double D738 { get { if (!bD738) { bD738 = true; try { vD738 = D702 * ExcelDouble.Pi() / 2; } catch { } } return vD738; } }
		public double D739 { get { return D698; } }
		public double D740 { get { if (!bD740) { bD740 = true; try { vD740 = D739 * D738 * D693 / D735 / D696; } catch { } } return vD740; } }
		public double D741 { get { if (!bD741) { bD741 = true; try { vD741 = D696 * D694 / D695; } catch { } } return vD741; } }
		/// <summary>
		/// First of two power-law terms combined in D744; D741 and D772 use the same formula.
		/// </summary>
		public double D742 { get { if (!bD742) { bD742 = true; try { vD742 = 0.664 * Math.Pow(D740, 0.5) * Math.Pow(D741, 0.3333333333333333); } catch { } } return vD742; } }
		public double D743 { get { if (!bD743) { bD743 = true; try { vD743 = 0.037 * Math.Pow(D740, 0.8) * D741 / (1 + 2.443 * Math.Pow(D740, -0.1) * (Math.Pow(D741, 0.6666666666666666) - 1)); } catch { } } return vD743; } }
		/// <summary>
		/// Root-sum-square of the two terms plus 0.3, so the larger term dominates; terms 3 and 4
		/// give 5.3.
		/// </summary>
		public double D744 { get { if (!bD744) { bD744 = true; try { vD744 = 0.3 + Math.Sqrt(Math.Pow(D742, 2) + Math.Pow(D743, 2)); } catch { } } return vD744; } }
		public double E745 { get { if (!bE745) { bE745 = true; try { vE745 = E737 * D744; } catch { } } return vE745; } }
		public double F745 { get { if (!bF745) { bF745 = true; try { vF745 = F737 * D744; } catch { } } return vF745; } }
		public double E746 { get { if (!bE746) { bE746 = true; try { vE746 = E745 * D695 / D738 * F283; } catch { } } return vE746; } }
		public double F746 { get { if (!bF746) { bF746 = true; try { vF746 = F745 * D695 / D738 * F283; } catch { } } return vF746; } }
		public double D747 { get { return J9; } }
		/// <summary>
		/// Ratio term for the equivalent length in D749; the square root needs D703/D704 ≥ 0.2.
		/// </summary>
		public double D748 { get { if (!bD748) { bD748 = true; try { vD748 = 1.28 * (D704 / D702) * Math.Sqrt((D703 / D704) - 0.2); } catch { } } return vD748; } }
		/// <summary>
		/// With D702 = 20 and D748 = 2 this is 10·1·(1 + 0.35·0.693) ≈ 12.43.
		/// </summary>
		public double D749 { get { if (!bD749) { bD749 = true; try { vD749 = D702 / 2 * (D748 - 1) * (1 + 0.35 * ExcelDouble.Ln(D748)); } catch { } } return vD749; } }
		public double D750 { get { if (!bD750) { bD750 = true; try { vD750 = Vlookup_Range_C260_G269(B260, 4, 0); } catch { } } return vD750; } }
		public double D751 { get { return D433; } }
		/// <summary>
		/// The looked-up value is floored at 0.01 so the cube-root term in D754 never divides by
		/// zero.
		/// </summary>
		public double D752 { get { if (!bD752) { bD752 = true; try { vD752 = ExcelDouble.Max((Vlookup_Range_C311_K317(B311, 8, 0)), 0.01); } catch { } } return vD752; } }
		public double D753 { get { if (!bD753) { bD753 = true; try { vD753 = Vlookup_Range_C311_K317(B311, 6, 0); } catch { } } return vD753; } }
		/// <summary>
		/// Combines D751/D750 with twice D753 over the cube root of D752·D750², then divides D755
		/// into it; E756 uses D754 and D755 together.
		/// </summary>
		public double D754 { get { if (!bD754) { bD754 = true; try { vD754 = D755 / (D751 / D750 + 2 * D753 / Math.Pow(D752 * D750 * D750, 0.3333333333333333)); } catch { } } return vD754; } }
		public double D755 { get { if (!bD755) { bD755 = true; try { vD755 = D751 + 2 * D753; } catch { } } return vD755; } }
		public double E756 { get { if (!bE756) { bE756 = true; try { vE756 = D749 * Math.Sqrt(2 * E746 / D754 / D755); } catch { } } return vE756; } }
		public double F756 { get { if (!bF756) { bF756 = true; try { vF756 = D749 * Math.Sqrt(2 * F746 / D754 / D755); } catch { } } return vF756; } }
		/// <summary>
		/// Has the standard tanh(x)/x fin-efficiency form scaled by D747; x = 1 gives D747·0.7616.
		/// </summary>
		public double E757 { get { if (!bE757) { bE757 = true; try { vE757 = D747 * ExcelDouble.Tanh(E756) / E756; } catch { } } return vE757; } }
		public double F757 { get { if (!bF757) { bF757 = true; try { vF757 = D747 * ExcelDouble.Tanh(F756) / F756; } catch { } } return vF757; } }
		public double D758 { get { if (!bD758) { bD758 = true; try { vD758 = 2 * F284 * (D703 * D704 - D702 * D702 * ExcelDouble.Pi() / 4); } catch { } } return vD758; } }
		public double D759 { get { if (!bD759) { bD759 = true; try { vD759 = 2 * F284 * (D703 * D704 - D702 * D702 * ExcelDouble.Pi() / 4) + D702 * ExcelDouble.Pi() * (D700 - D701); } catch { } } return vD759; } }
		/// <summary>
		/// D758 is the first term of D759, so this fraction lies between 0 and 1 when D759's added
		/// π·D702·(D700 − D701) term is non-negative.
		/// </summary>
		public double D760 { get { if (!bD760) { bD760 = true; try { vD760 = D758 / D759; } catch { } } return vD760; } }
		/// <summary>
		/// Area-weighted correction: with D760 = 0.9 and E757 = 0.8 the result is 1 − 0.9·0.2 =
		/// 0.82.
		/// </summary>
		public double E761 { get { if (!bE761) { bE761 = true; try { vE761 = 1 - D760 * (1 - E757); } catch { } } return vE761; } }
		public double F761 { get { if (!bF761) { bF761 = true; try { vF761 = 1 - D760 * (1 - F757); } catch { } } return vF761; } }
		public double E762 { get { if (!bE762) { bE762 = true; try { vE762 = E761 * E746; } catch { } } return vE762; } }
		public double F762 { get { if (!bF762) { bF762 = true; try { vF762 = F761 * F746; } catch { } } return vF762; } }
		/// <summary>
		/// Ratio of D703·D700 to (D703 − D702)·(D700 − D701); it scales D698 into D770.
		/// </summary>
		public double D768 { get { if (!bD768) { bD768 = true; try { vD768 = D703 * D700 / (D703 - D702) / (D700 - D701); } catch { } } return vD768; } }
		public double D769 { get { return D702; } }
		public double D770 { get { if (!bD770) { bD770 = true; try { vD770 = D698 * D768; } catch { } } return vD770; } }
		public double D771 { get { if (!bD771) { bD771 = true; try { vD771 = D770 * D769 * D693 / D696; } catch { } } return vD771; } }
		public double D772 { get { if (!bD772) { bD772 = true; try { vD772 = D696 * D694 / D695; } catch { } } return vD772; } }
		/// <summary>
		/// Same numerator as D759, divided by π·D702·D700.
		/// </summary>
		public double D773 { get { if (!bD773) { bD773 = true; try { vD773 = (2 * (D703 * D704 - D702 * D702 * ExcelDouble.Pi() / 4) + D702 * ExcelDouble.Pi() * (D700 - D701)) / (D702 * ExcelDouble.Pi() * D700); } catch { } } return vD773; } }
		/// <summary>
		/// Constant picked by D699: 0.2 up to 3, otherwise 0.22.
		/// </summary>
		public double E774 { get { if (!bE774) { bE774 = true; try { vE774 = (D699 <= 3 ? 1 : 0) != 0.0 ? 0.2 : 0.22; } catch { } } return vE774; } }
		/// <summary>
		/// 0.33 for D699 ≤ 2, 0.36 only when D699 equals 3 exactly, 0.38 for every other value.
		/// </summary>
		public double F774 { get { if (!bF774) { bF774 = true; try { vF774 = (D699 <= 2 ? 1 : 0) != 0.0 ? 0.33 : ((D699 == 3 ? 1 : 0) != 0.0 ? 0.36 : 0.38); } catch { } } return vF774; } }
		public double E775 { get { if (!bE775) { bE775 = true; try { vE775 = E774 * Math.Pow(D771, 0.6) * Math.Pow(D773, -0.15) * Math.Pow(D772, (1.0 / 3)); } catch { } } return vE775; } }
		public double F775 { get { if (!bF775) { bF775 = true; try { vF775 = F774 * Math.Pow(D771, 0.6) * Math.Pow(D773, -0.15) * Math.Pow(D772, (1.0 / 3)); } catch { } } return vF775; } }
		public double E776 { get { if (!bE776) { bE776 = true; try { vE776 = E775 * D695 / D769 * F283; } catch { } } return vE776; } }
		public double F776 { get { if (!bF776) { bF776 = true; try { vF776 = F775 * D695 / D769 * F283; } catch { } } return vF776; } }
		public double D777 { get { return J9; } }
		/// <summary>
		/// F779 reads this value only when D704 ≥ D703/2.
		/// </summary>
		public double F778 { get { if (!bF778) { bF778 = true; try { vF778 = Math.Sqrt(Math.Pow(D703 / 2, 2) + Math.Pow(D704, 2)); } catch { } } return vF778; } }
		/// <summary>
		/// Puts the larger of D703 and D704 inside the square root; D703 = 50, D704 = 40 and D702 =
		/// 20 give 2.56·√1.05 ≈ 2.623.
		/// </summary>
		public double E779 { get { if (!bE779) { bE779 = true; try { vE779 = (D703 >= D704 ? 1 : 0) != 0.0 ? 1.28 * (D704 / D702) * Math.Sqrt((D703 / D704) - 0.2) : 1.28 * (D703 / D702) * Math.Sqrt((D704 / D703) - 0.2); } catch { } } return vE779; } }
		/// <summary>
		/// With D703 = 50, D704 = 40 and D702 = 20, F778 ≈ 47.17 and the first branch gives
		/// 1.27·2.5·√0.643 ≈ 2.547.
		/// </summary>
		public double F779 { get { if (!bF779) { bF779 = true; try { vF779 = ((D704 >= D703 / 2) ? 1 : 0) != 0.0 ? 1.27 * (D703 / D702) * Math.Sqrt(F778 / D703 - 0.3) : 1.27 * (2 * D704 / D702) * Math.Sqrt(F778 / 2 / D704 - 0.3); } catch { } } return vF779; } }
		/// <summary>
		/// Same formula as D749 applied to E779; 2.623 with D702 = 20 gives about 21.7.
		/// </summary>
		public double E780 { get { if (!bE780) { bE780 = true; try { vE780 = D702 / 2 * (E779 - 1) * (1 + 0.35 * ExcelDouble.Ln(E779)); } catch { } } return vE780; } }
		public double F780 { get { if (!bF780) { bF780 = true; try { vF780 = D702 / 2 * (F779 - 1) * (1 + 0.35 * ExcelDouble.Ln(F779)); } catch { } } return vF780; } }
		public double D781 { get { if (!bD781) { bD781 = true; try { vD781 = Vlookup_Range_C260_G269(B260, 4, 0); } catch { } } return vD781; } }
		public double D782 { get { return D433; } }
		public double D783 { get { if (!bD783) { bD783 = true; try { vD783 = ExcelDouble.Max((Vlookup_Range_C311_K317(B311, 8, 0)), 0.01); } catch { } } return vD783; } }
		public double D784 { get { if (!bD784) { bD784 = true; try { vD784 = Vlookup_Range_C311_K317(B311, 6, 0); } catch { } } return vD784; } }
		/// <summary>
		/// Built like D754 from the same lookups, so edits to one chain need mirroring in the
		/// other.
		/// </summary>
		public double D785 { get { if (!bD785) { bD785 = true; try { vD785 = D786 / (D782 / D781 + 2 * D784 / Math.Pow(D783 * D781 * D781, 0.3333333333333333)); } catch { } } return vD785; } }
		public double D786 { get { if (!bD786) { bD786 = true; try { vD786 = D782 + 2 * D784; } catch { } } return vD786; } }
		public double E787 { get { if (!bE787) { bE787 = true; try { vE787 = E780 * Math.Sqrt(2 * E776 / D785 / D786); } catch { } } return vE787; } }
		public double F787 { get { if (!bF787) { bF787 = true; try { vF787 = F780 * Math.Sqrt(2 * F776 / D785 / D786); } catch { } } return vF787; } }
		public double E788 { get { if (!bE788) { bE788 = true; try { vE788 = D777 * ExcelDouble.Tanh(E787) / E787; } catch { } } return vE788; } }
		public double F788 { get { if (!bF788) { bF788 = true; try { vF788 = D777 * ExcelDouble.Tanh(F787) / F787; } catch { } } return vF788; } }
		/// <summary>
		/// D789, D790 and D791 repeat D758, D759 and D760 for the second chain.
		/// </summary>
		public double D789 { get { if (!bD789) { bD789 = true; try { vD789 = 2 * F284 * (D703 * D704 - D702 * D702 * ExcelDouble.Pi() / 4); } catch { } } return vD789; } }
		public double D790 { get { if (!bD790) { bD790 = true; try { vD790 = 2 * F284 * (D703 * D704 - D702 * D702 * ExcelDouble.Pi() / 4) + D702 * ExcelDouble.Pi() * (D700 - D701); } catch { } } return vD790; } }
		public double D791 { get { if (!bD791) { bD791 = true; try { vD791 = D789 / D790; } catch { } } return vD791; } }
		public double E792 { get { if (!bE792) { bE792 = true; try { vE792 = 1 - D791 * (1 - E788); } catch { } } return vE792; } }
		public double F792 { get { if (!bF792) { bF792 = true; try { vF792 = 1 - D791 * (1 - F788); } catch { } } return vF792; } }
		public double E793 { get { if (!bE793) { bE793 = true; try { vE793 = E792 * E776; } catch { } } return vE793; } }
		public double F793 { get { if (!bF793) { bF793 = true; try { vF793 = F792 * F776; } catch { } } return vF793; } }
		public double E805 { get { return E762; } }
		public double F805 { get { return F762; } }
		public double G805 { get { return C113; } }
		public double E806 { get { return E793; } }
		public double F806 { get { return F793; } }
		public double G806 { get { return C114; } }
		/// <summary>
		/// Third row of the average reads E799 and F799 with weight C115.
		/// </summary>
		public double E807 { get { return E799; } }
		public double F807 { get { return F799; } }
		public double G807 { get { return C115; } }
		public double D808 { get { if (!bD808) { bD808 = true; try { vD808 = (B103 == 1 ? 1 : 0) != 0.0 ? F808 : E808; } catch { } } return vD808; } }
		/// <summary>
		/// Weighted by C113..C115: values 10, 20 and 30 with weights 1, 1 and 2 give 90/4 = 22.5.
		/// Double division does not throw, so zero total weight yields NaN or infinity rather than
		/// reaching the catch.
		/// </summary>
		public double E808 { get { if (!bE808) { bE808 = true; try { vE808 = (E805 * G805 + E806 * G806 + E807 * G807) / (G805 + G806 + G807); } catch { } } return vE808; } }
		public double F808 { get { if (!bF808) { bF808 = true; try { vF808 = (F805 * G805 + F806 * G806 + F807 * G807) / (G805 + G806 + G807); } catch { } } return vF808; } }
		/// <summary>
		/// Reciprocal of the selected average; D827 and E827 feed it into the sums.
		/// </summary>
		public double D809 { get { if (!bD809) { bD809 = true; try { vD809 = 1 / D808; } catch { } } return vD809; } }
		public double D814 { get { if (!bD814) { bD814 = true; try { vD814 = Vlookup_Range_C167_H176(B167, 4, 0); } catch { } } return vD814; } }
		public double D815 { get { return D435; } }
		public double D816 { get { if (!bD816) { bD816 = true; try { vD816 = ExcelDouble.Max((Vlookup_Range_C311_K317(B311, 8, 0)), 0.01); } catch { } } return vD816; } }
		public double D817 { get { if (!bD817) { bD817 = true; try { vD817 = Vlookup_Range_C311_K317(B311, 6, 0); } catch { } } return vD817; } }
		/// <summary>
		/// Sum of D815 and D817 over the sum of each divided by its own lookup value; D815 = 1,
		/// D814 = 50, D817 = 0.5 and D816 = 0.25 give 1.5/2.02 ≈ 0.743.
		/// </summary>
		public double D818 { get { if (!bD818) { bD818 = true; try { vD818 = D819 / (D815 / D814 + D817 / D816); } catch { } } return vD818; } }
		public double D819 { get { if (!bD819) { bD819 = true; try { vD819 = D815 + D817; } catch { } } return vD819; } }
		/// <summary>
		/// D503 times D819 over D818, which reduces to D503·(D815/D814 + D817/D816).
		/// </summary>
		public double D820 { get { if (!bD820) { bD820 = true; try { vD820 = D503 * D819 / D818; } catch { } } return vD820; } }
		public double D825 { get { return F376; } }
		public double E825 { get { return D825; } }
		public double D826 { get { return F377; } }
		public double E826 { get { return D826; } }
		public double D827 { get { return D809; } }
		public double E827 { get { return D827; } }
		public double D828 { get { return D826; } }
		public double E828 { get { return D828; } }
		public double D829 { get { return D820; } }
		public double E829 { get { return D829; } }
		public double D830 { get { return D687; } }
		public double E830 { get { return E687; } }
		/// <summary>
		/// D825 and E825 hold the same value, so D831 and E831 are equal.
		/// </summary>
		public double D831 { get { if (!bD831) { bD831 = true; try { vD831 = D503 * D825; } catch { } } return vD831; } }
		public double E831 { get { if (!bE831) { bE831 = true; try { vE831 = D503 * E825; } catch { } } return vE831; } }
		/// <summary>
		/// Adds the cells from D827 to D831 via the range helper; the E column differs only through
		/// E830 coming from E687.
		/// </summary>
		public double D832 { get { if (!bD832) { bD832 = true; try { vD832 = Sum_Range_D827_D831(); } catch { } } return vD832; } }
		public double E832 { get { if (!bE832) { bE832 = true; try { vE832 = Sum_Range_E827_E831(); } catch { } } return vE832; } }
		/// <summary>
		/// Reciprocal of the summed column; a total of 0.002 gives 500.
		/// </summary>
		public double D833 { get { if (!bD833) { bD833 = true; try { vD833 = 1 / D832; } catch { } } return vD833; } }
		public double E833 { get { if (!bE833) { bE833 = true; try { vE833 = 1 / E832; } catch { } } return vE833; } }
	}
}
