/*
 * Lazily evaluates a chain of spreadsheet-style cells as read-only double properties, each
 * computing its formula once on first read and caching the result in a field guarded by a flag.
 * Reading a downstream cell such as E702 calls the getters of its inputs, so dependencies set the
 * order of evaluation, not the order of declaration. Many rows come as E/F pairs that apply two
 * alternative coefficient sets to the same D-column inputs, and D642 and D644 choose between a
 * pair using B93. Table values come from lookup helpers keyed by B233 and B182.
 */
#region Using directives

using BELLENO.Data;

#endregion

namespace BELLENO.VELRANEX
{
  public partial class SACoWorksheet : BELLENO.Data.FastSpreadsheet
  {
    /// <summary>
    /// Every cell with a b/v field pair follows this pattern: the flag is set before the formula
    /// runs, so a thrown exception leaves the backing field unchanged and the cell is never
    /// retried, and a cyclic read returns the stored field instead of recursing. Floating-point
    /// division by zero yields infinity or NaN rather than throwing, so the catch does not
    /// intercept those results. This cell reads column 6 of the B233 lookup, the same lookup that
    /// D668 and D699 repeat.
    /// </summary>
    public double F616 { get { if (!bF616) { bF616 = true; try { vF616 = Vlookup_Range_C233_K239( B233, 6, 0 /* exceldouble */ ); } catch {} } return vF616; } }
    public double H616 { get { if (!bH616) { bH616 = true; try { vH616 = N546 - N547; } catch {} } return vH616; } }
    public double I616 { get { if (!bI616) { bI616 = true; try { vI616 = ExcelDouble.And( H616 > 0 ? 1 : 0 ); } catch {} } return vI616; } }

    /// <summary>
    /// D617 adds twice the looked-up F616 to D306, so D306 = 20 and F616 = 2 give 24. Many later
    /// ratios divide by this value.
    /// </summary>
    public double D617 { get { if (!bD617) { bD617 = true; try { vD617 = D306 + 2 * F617; } catch {} } return vD617; } }
    public double F617 { get { return F616; } } 
    public double H617 { get { if (!bH617) { bH617 = true; try { vH617 = O546 - O547; } catch {} } return vH617; } }
    public double I617 { get { if (!bI617) { bI617 = true; try { vI617 = ExcelDouble.And( H617 > 0 ? 1 : 0 ); } catch {} } return vI617; } }

    public double D618 { get { return D308; } }
    public double H618 { get { if (!bH618) { bH618 = true; try { vH618 = P546 - P547; } catch {} } return vH618; } }
    public double I618 { get { if (!bI618) { bI618 = true; try { vI618 = ExcelDouble.And( H618 > 0 ? 1 : 0 ); } catch {} } return vI618; } }

    public double D619 { get { return D309; } }
    public double H619 { get { if (!bH619) { bH619 = true; try { vH619 = Q546 - Q547; } catch {} } return vH619; } }
    public double I619 { get { if (!bI619) { bI619 = true; try { vI619 = ExcelDouble.And( H619 > 0 ? 1 : 0 ); } catch {} } return vI619; } }

    /// <summary>
    /// For example, D618 = 60 and D617 = 24 give 2.5. D620 and D621 are the two ratios that most
    /// correlations below use.
    /// </summary>
    public double D620 { get { if (!bD620) { bD620 = true; try { vD620 = D618 / D617; } catch {} } return vD620; } }
    public double H620 { get { if (!bH620) { bH620 = true; try { vH620 = R546 - R547; } catch {} } return vH620; } }
    public double I620 { get { if (!bI620) { bI620 = true; try { vI620 = ExcelDouble.And( H620 > 0 ? 1 : 0 ); } catch {} } return vI620; } }

    public double D621 { get { if (!bD621) { bD621 = true; try { vD621 = D619 / D617; } catch {} } return vD621; } }
    public double I621 { get { if (!bI621) { bI621 = true; try { vI621 = ExcelDouble.And( H621 > 0 ? 1 : 0 ); } catch {} } return vI621; } }

    /// <summary>
    /// Multiplies two fractions, (D618 - D617)/D618 and (D615 - D616)/D615. With D618 = 60, D617 =
    /// 24, D615 = 10 and D616 = 2 the result is 0.6 * 0.8 = 0.48. D683 is the reciprocal of this
    /// product.
    /// </summary>
    public double D622 { get { if (!bD622) { bD622 = true; try { vD622 = ( D618 - D617 ) / D618 * ( ( D615 - D616 ) / D615 ); } catch {} } return vD622; } }

    /// <summary>
    /// Divides by D622 and D611, so a zero in either, for example when D618 equals D617, gives
    /// infinity instead of an exception.
    /// </summary>
    public double D623 { get { if (!bD623) { bD623 = true; try { vD623 = D613 * D617 * D608 / D622 / D611; } catch {} } return vD623; } }

    /// <summary>
    /// The final divisor, 4 * D620 * D621 - pi, reaches zero when D620 * D621 equals pi/4 and
    /// changes sign below that.
    /// </summary>
    public double D625 { get { if (!bD625) { bD625 = true; try { vD625 = 280 * ExcelDouble.Pi() * ( 0.75 + System.Math.Pow( System.Math.Pow( D621, 0.5 ) - 0.6, 2 ) ) / System.Math.Pow( D620, 1.6 ) / ( 4 * D620 * D621 - ExcelDouble.Pi() ); } catch {} } return vD625; } }

    /// <summary>
    /// E626 and F626 are alternative coefficient forms built only from D620 and D621. Both raise
    /// (D620 - 0.85) to fractional powers, so a D620 at or below 0.85 gives NaN.
    /// </summary>
    public double E626 { get { if (!bE626) { bE626 = true; try { vE626 = 0.03 * ( D620 - 1 ) * ( D621 - 1 ) + ( 0.22 + 1.2 * System.Math.Pow( 1 - 0.94 / D621, 0.6 ) / System.Math.Pow( D620 - 0.85, 1.3 ) ) * System.Math.Pow( 10, 0.47 * ( D621 / D620 - 1.5 ) ); } catch {} } return vE626; } }
    public double F626 { get { if (!bF626) { bF626 = true; try { vF626 = 2.5 + 1.2 / System.Math.Pow( D620 - 0.85, 1.08 ) + 0.4 * System.Math.Pow( D621 / D620 - 1, 3 ) - 0.01 * System.Math.Pow( D620 / D621 - 1, 3 ); } catch {} } return vF626; } }

    public double D627 { get { if (!bD627) { bD627 = true; try { vD627 = D625 / D623; } catch {} } return vD627; } }

    /// <summary>
    /// Adds a term driven by D614 to the scaled E626, with the exponent on D623 depending on
    /// D621/D620; F628 uses a fixed exponent of 0.25 instead.
    /// </summary>
    public double E628 { get { if (!bE628) { bE628 = true; try { vE628 = E626 / System.Math.Pow( D623, 0.1 * D621 / D620 ) + 1 / D620 / D620 * ( 1.0 / D614 - 0.1 ); } catch {} } return vE628; } }
    public double F628 { get { if (!bF628) { bF628 = true; try { vF628 = F626 / System.Math.Pow( D623, 0.25 ) + 1 / D620 / D620 * ( 1.0 / D614 - 0.1 ); } catch {} } return vF628; } }

    /// <summary>
    /// The bracket grows from near 0 toward 1 as D623 increases: at D623 = 1000 the exponent is -1,
    /// so the factor is about 0.632. F629 uses shifts of 200 and 1000 instead.
    /// </summary>
    public double E629 { get { if (!bE629) { bE629 = true; try { vE629 = D627 + E628 * ( 1 - ExcelDouble.Exp( -( ( D623 + 1000 ) / 2000 ) ) ); } catch {} } return vE629; } }
    public double F629 { get { if (!bF629) { bF629 = true; try { vF629 = D627 + F628 * ( 1 - ExcelDouble.Exp( -( ( D623 + 200 ) / 1000 ) ) ); } catch {} } return vF629; } }

    /// <summary>
    /// Both columns scale their coefficient by D614, D608, the square of D613 and the inverse
    /// square of D622.
    /// </summary>
    public double E630 { get { if (!bE630) { bE630 = true; try { vE630 = E629 * D614 * D608 * D613 * D613 / 2 / D622 / D622; } catch {} } return vE630; } }
    public double F630 { get { if (!bF630) { bF630 = true; try { vF630 = F629 * D614 * D608 * D613 * D613 / 2 / D622 / D622; } catch {} } return vF630; } }

    /// <summary>
    /// Combines the D615 - D616 gap with a tenth of D617. D632 and the ratios in rows 637 to 640
    /// use the result.
    /// </summary>
    public double D631 { get { if (!bD631) { bD631 = true; try { vD631 = 1.8 * ( D615 - D616 ) + 0.1 * D617; } catch {} } return vD631; } }

    public double D632 { get { if (!bD632) { bD632 = true; try { vD632 = D613 * D631 * D608 / D622 / D611; } catch {} } return vD632; } }
    /// <summary>
    /// Both factors repeat the differences used in D622. With the sample values above this is 8 /
    /// 36 ≈ 0.222.
    /// </summary>
    public double D633 { get { if (!bD633) { bD633 = true; try { vD633 = ( D615 - D616 ) / ( D618 - D617 ); } catch {} } return vD633; } }

    /// <summary>
    /// Decays from 1.5 at D633 = 0 toward 0.84 as D633 grows.
    /// </summary>
    public double D634 { get { if (!bD634) { bD634 = true; try { vD634 = 0.84 + 0.66 * ExcelDouble.Exp( -D633 / 0.33 ); } catch {} } return vD634; } }

    public double D636 { get { if (!bD636) { bD636 = true; try { vD636 = D634 * 64 / D632; } catch {} } return vD636; } }

    /// <summary>
    /// Requires D631 / D635 to be positive for the logarithm.
    /// </summary>
    public double D637 { get { if (!bD637) { bD637 = true; try { vD637 = System.Math.Pow( 2 * ExcelDouble.Log10( D631 / D635 ) + 1.14, -2 ); } catch {} } return vD637; } }

    /// <summary>
    /// Takes the last value of the row-638 iteration.
    /// </summary>
    public double D638 { get { return S638; } }
    /// <summary>
    /// Starts the fixed-point iteration with 0.03 inside the square root. Each cell from F638 to
    /// S638 feeds the previous cell into the same expression, so S638 is the 15th evaluation. The
    /// count is fixed, with no convergence check.
    /// </summary>
    public double E638 { get { if (!bE638) { bE638 = true; try { vE638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( 0.03 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vE638; } }
    public double F638 { get { if (!bF638) { bF638 = true; try { vF638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( E638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vF638; } }
    public double G638 { get { if (!bG638) { bG638 = true; try { vG638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( F638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vG638; } }
    public double H638 { get { if (!bH638) { bH638 = true; try { vH638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( G638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vH638; } }
    public double I638 { get { if (!bI638) { bI638 = true; try { vI638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( H638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vI638; } }
    public double J638 { get { if (!bJ638) { bJ638 = true; try { vJ638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( I638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vJ638; } }
    public double K638 { get { if (!bK638) { bK638 = true; try { vK638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( J638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vK638; } }
    public double L638 { get { if (!bL638) { bL638 = true; try { vL638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( K638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vL638; } }
    public double M638 { get { if (!bM638) { bM638 = true; try { vM638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( L638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vM638; } }
    public double N638 { get { if (!bN638) { bN638 = true; try { vN638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( M638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vN638; } }
    public double O638 { get { if (!bO638) { bO638 = true; try { vO638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( N638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vO638; } }
    public double P638 { get { if (!bP638) { bP638 = true; try { vP638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( O638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vP638; } }
    public double Q638 { get { if (!bQ638) { bQ638 = true; try { vQ638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( P638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vQ638; } }
    public double R638 { get { if (!bR638) { bR638 = true; try { vR638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( Q638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vR638; } }
    public double S638 { get { if (!bS638) { bS638 = true; try { vS638 = System.Math.Pow( -2 * ExcelDouble.Log10( 2.51 / D632 / System.Math.Sqrt( R638 ) + D635 / 3.71 / D631 ), -2 ); } catch {} } return vS638; } }

    /// <summary>
    /// Keeps the largest of the three candidate values from rows 636, 637 and 638.
    /// </summary>
    public double D639 { get { if (!bD639) { bD639 = true; try { vD639 = ExcelDouble.Max( D636, D637, D638 ); } catch {} } return vD639; } }

    /// <summary>
    /// E640 and F640 differ only in the factor 2/sqrt(3) applied to the same D639 * D619 / D631
    /// term.
    /// </summary>
    public double E640 { get { if (!bE640) { bE640 = true; try { vE640 = 0.25 + D639 * D619 / D631; } catch {} } return vE640; } }
    public double F640 { get { if (!bF640) { bF640 = true; try { vF640 = 0.25 + 2.0 / System.Math.Sqrt( 3 ) * ( D639 * D619 / D631 ); } catch {} } return vF640; } }

    /// <summary>
    /// Applies the scaling from row 630 and also multiplies by F207.
    /// </summary>
    public double E641 { get { if (!bE641) { bE641 = true; try { vE641 = E640 * D614 * D608 * D613 * D613 / 2 / D622 / D622 * F207; } catch {} } return vE641; } }
    public double F641 { get { if (!bF641) { bF641 = true; try { vF641 = F640 * D614 * D608 * D613 * D613 / 2 / D622 / D622 * F207; } catch {} } return vF641; } }

    /// <summary>
    /// Returns F642 when B93 equals 1 and E642 otherwise. D644 uses the same switch, so both pick
    /// from the same column.
    /// </summary>
    public double D642 { get { if (!bD642) { bD642 = true; try { vD642 = ExcelDouble.If( B93 == 1 ? 1 : 0, F642, E642 ); } catch {} } return vD642; } }
    public double E642 { get { if (!bE642) { bE642 = true; try { vE642 = E630 + E641; } catch {} } return vE642; } }
    public double F642 { get { if (!bF642) { bF642 = true; try { vF642 = F630 + F641; } catch {} } return vF642; } }

    /// <summary>
    /// The exponent 0.33 approximates a cube root of D609 / F517.
    /// </summary>
    public double D643 { get { if (!bD643) { bD643 = true; try { vD643 = System.Math.Pow( D609 / F517, 0.33 ); } catch {} } return vD643; } }

    public double D644 { get { if (!bD644) { bD644 = true; try { vD644 = ExcelDouble.If( B93 == 1 ? 1 : 0, F644, E644 ); } catch {} } return vD644; } }
    public double E644 { get { if (!bE644) { bE644 = true; try { vE644 = D643 * E642; } catch {} } return vE644; } }
    public double F644 { get { if (!bF644) { bF644 = true; try { vF644 = D643 * F642; } catch {} } return vF644; } }

    /// <summary>
    /// The second factor repeats the (D615 - D616)/D615 fraction from D622. The first factor
    /// becomes zero or negative when D620 is at or below pi/4, and then D655 and the 1.5 power in
    /// E651 fail.
    /// </summary>
    public double D650 { get { if (!bD650) { bD650 = true; try { vD650 = ( 1 - ExcelDouble.Pi() / 4 / D620 ) * ( ( D615 - D616 ) / D615 ); } catch {} } return vD650; } }

    /// <summary>
    /// F651 depends only on D621, while E651 also uses D650 and D620.
    /// </summary>
    public double E651 { get { if (!bE651) { bE651 = true; try { vE651 = 1 + 0.7 * ( D621 / D620 - 0.3 ) / ( System.Math.Pow( D650, 1.5 ) * System.Math.Pow( D621 / D620 + 0.7, 2 ) ); } catch {} } return vE651; } }
    public double F651 { get { if (!bF651) { bF651 = true; try { vF651 = 1 + 2.0 / 3.0 / D621; } catch {} } return vF651; } }

    /// <summary>
    /// Blends each factor with 1 weighted by D614: (1 + X * (D614 - 1)) / D614. For example, D614 =
    /// 4 and X = 2 give 7/4 = 1.75.
    /// </summary>
    public double E652 { get { if (!bE652) { bE652 = true; try { vE652 = ( 1 + E651 * ( D614 - 1 ) ) / D614; } catch {} } return vE652; } }
    public double F652 { get { if (!bF652) { bF652 = true; try { vF652 = ( 1 + F651 * ( D614 - 1 ) ) / D614; } catch {} } return vF652; } }

    /// <summary>
    /// Equals half the circumference of a circle of diameter D617. D655 and E661 use it.
    /// </summary>
    public double D653 { get { if (!bD653) { bD653 = true; try { vD653 = D617 * ExcelDouble.Pi() / 2; } catch {} } return vD653; } }

    public double D654 { get { return D613; } }
    public double D655 { get { if (!bD655) { bD655 = true; try { vD655 = D654 * D653 * D608 / D650 / D611; } catch {} } return vD655; } }

    /// <summary>
    /// D687 repeats this same formula.
    /// </summary>
    public double D656 { get { if (!bD656) { bD656 = true; try { vD656 = D611 * D609 / D610; } catch {} } return vD656; } }

    /// <summary>
    /// D657 and D658 are two terms built from D655 and D656. D659 adds 0.3 to the square root of
    /// the sum of their squares.
    /// </summary>
    public double D657 { get { if (!bD657) { bD657 = true; try { vD657 = 0.664 * System.Math.Pow( D655, 0.5 ) * System.Math.Pow( D656, 1.0 / 3.0 ); } catch {} } return vD657; } }

    public double D658 { get { if (!bD658) { bD658 = true; try { vD658 = 0.037 * System.Math.Pow( D655, 0.8 ) * D656 / ( 1 + 2.443 * System.Math.Pow( D655, -0.1 ) * ( System.Math.Pow( D656, 2.0 / 3.0 ) - 1 ) ); } catch {} } return vD658; } }

    public double D659 { get { if (!bD659) { bD659 = true; try { vD659 = 0.3 + System.Math.Sqrt( System.Math.Pow( D657, 2 ) + System.Math.Pow( D658, 2 ) ); } catch {} } return vD659; } }

    public double E660 { get { if (!bE660) { bE660 = true; try { vE660 = E652 * D659; } catch {} } return vE660; } }
    public double F660 { get { if (!bF660) { bF660 = true; try { vF660 = F652 * D659; } catch {} } return vF660; } }

    /// <summary>
    /// Scales by D610 / D653 and F205. E671 uses the result under a square root.
    /// </summary>
    public double E661 { get { if (!bE661) { bE661 = true; try { vE661 = E660 * D610 / D653 * F205; } catch {} } return vE661; } }
    public double F661 { get { if (!bF661) { bF661 = true; try { vF661 = F660 * D610 / D653 * F205; } catch {} } return vF661; } }

    public double D662 { get { return J21; } }

    /// <summary>
    /// Requires D618 / D619 to be at least 0.2 for the square root. The first branch of E694
    /// repeats this expression.
    /// </summary>
    public double D663 { get { if (!bD663) { bD663 = true; try { vD663 = 1.28 * ( D619 / D617 ) * System.Math.Sqrt( D618 / D619 - 0.2 ); } catch {} } return vD663; } }

    /// <summary>
    /// The natural log needs D663 &gt; 0. At D663 = 1 the result is zero.
    /// </summary>
    public double D664 { get { if (!bD664) { bD664 = true; try { vD664 = D617 / 2 * ( D663 - 1 ) * ( 1 + 0.35 * ExcelDouble.Ln( D663 ) ); } catch {} } return vD664; } }

    public double D665 { get { if (!bD665) { bD665 = true; try { vD665 = Vlookup_Range_C182_G191( B182, 4, 0 /* exceldouble */ ); } catch {} } return vD665; } }

    public double D666 { get { return D305; } }

    /// <summary>
    /// Floors column 8 of the lookup at 0.01, so the cube root in D669 always has a positive
    /// argument, even when the table value is zero or negative.
    /// </summary>
    public double D667 { get { if (!bD667) { bD667 = true; try { vD667 = ExcelDouble.Max( Vlookup_Range_C233_K239( B233, 8, 0 /* exceldouble */ ), 0.01 ); } catch {} } return vD667; } }

    public double D668 { get { if (!bD668) { bD668 = true; try { vD668 = Vlookup_Range_C233_K239( B233, 6, 0 /* exceldouble */ ); } catch {} } return vD668; } }

    /// <summary>
    /// Reads D670, which is declared below it; the lazy getters make declaration order irrelevant.
    /// </summary>
    public double D669 { get { if (!bD669) { bD669 = true; try { vD669 = D670 / ( D666 / D665 + 2 * D668 / System.Math.Pow( D667 * D665 * D665, 1.0 / 3.0 ) ); } catch {} } return vD669; } }

    public double D670 { get { if (!bD670) { bD670 = true; try { vD670 = D666 + 2 * D668; } catch {} } return vD670; } }

    /// <summary>
    /// The square root needs E661 / (D669 * D670) to be non-negative. E672 then divides by this
    /// value, so a zero here gives NaN.
    /// </summary>
    public double E671 { get { if (!bE671) { bE671 = true; try { vE671 = D664 * System.Math.Sqrt( 2 * E661 / D669 / D670 ); } catch {} } return vE671; } }
    public double F671 { get { if (!bF671) { bF671 = true; try { vF671 = D664 * System.Math.Sqrt( 2 * F661 / D669 / D670 ); } catch {} } return vF671; } }

    /// <summary>
    /// Scales J21 by tanh(x)/x, which is below 1 for any nonzero x.
    /// </summary>
    public double E672 { get { if (!bE672) { bE672 = true; try { vE672 = D662 * ExcelDouble.Tanh( E671 ) / E671; } catch {} } return vE672; } }
    public double F672 { get { if (!bF672) { bF672 = true; try { vF672 = D662 * ExcelDouble.Tanh( F671 ) / F671; } catch {} } return vF672; } }

    /// <summary>
    /// D674 adds the D617 * pi * (D615 - D616) term to this same area expression, so D675 lies in
    /// [0, 1] while both parts are non-negative.
    /// </summary>
    public double D673 { get { if (!bD673) { bD673 = true; try { vD673 = 2 * F206 * ( D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4 ); } catch {} } return vD673; } }
    public double D674 { get { if (!bD674) { bD674 = true; try { vD674 = 2 * F206 * ( D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4 ) + D617 * ExcelDouble.Pi() * ( D615 - D616 ); } catch {} } return vD674; } }

    public double D675 { get { if (!bD675) { bD675 = true; try { vD675 = D673 / D674; } catch {} } return vD675; } }

    /// <summary>
    /// Mixes each E/F value with 1 using the D675 weight. For example, D675 = 0.8 and E672 = 0.9
    /// give 1 - 0.8 * 0.1 = 0.92.
    /// </summary>
    public double E676 { get { if (!bE676) { bE676 = true; try { vE676 = 1 - D675 * ( 1 - E672 ); } catch {} } return vE676; } }
    public double F676 { get { if (!bF676) { bF676 = true; try { vF676 = 1 - D675 * ( 1 - F672 ); } catch {} } return vF676; } }

    public double E677 { get { if (!bE677) { bE677 = true; try { vE677 = E676 * E661; } catch {} } return vE677; } }
    public double F677 { get { if (!bF677) { bF677 = true; try { vF677 = F676 * F661; } catch {} } return vF677; } }

    /// <summary>
    /// Equals the reciprocal of D622. With the sample values above this is 1 / 0.48 ≈ 2.083.
    /// </summary>
    public double D683 { get { if (!bD683) { bD683 = true; try { vD683 = D618 * D615 / ( D618 - D617 ) / ( D615 - D616 ); } catch {} } return vD683; } }

    public double D684 { get { return D617; } }

    public double D685 { get { if (!bD685) { bD685 = true; try { vD685 = D613 * D683; } catch {} } return vD685; } }

    public double D686 { get { if (!bD686) { bD686 = true; try { vD686 = D685 * D684 * D608 / D611; } catch {} } return vD686; } }

    /// <summary>
    /// D688 repeats the numerator of D674 and divides it by D617 * pi * D615.
    /// </summary>
    public double D687 { get { if (!bD687) { bD687 = true; try { vD687 = D611 * D609 / D610; } catch {} } return vD687; } }

    public double D688 { get { if (!bD688) { bD688 = true; try { vD688 = ( 2 * ( D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4 ) + D617 * ExcelDouble.Pi() * ( D615 - D616 ) ) / ( D617 * ExcelDouble.Pi() * D615 ); } catch {} } return vD688; } }

    /// <summary>
    /// E689 is 0.2 for D614 up to 3 and 0.22 above.
    /// </summary>
    public double E689 { get { if (!bE689) { bE689 = true; try { vE689 = ExcelDouble.If( D614 <= 3 ? 1 : 0, 0.2, 0.22 ); } catch {} } return vE689; } }
    /// <summary>
    /// The middle case needs D614 to equal 3 exactly. A value such as 2.5 fails both tests and gets
    /// 0.38.
    /// </summary>
    public double F689 { get { if (!bF689) { bF689 = true; try { vF689 = ExcelDouble.If( D614 <= 2 ? 1 : 0, 0.33, ExcelDouble.If( D614 == 3 ? 1 : 0, 0.36, 0.38 ) ); } catch {} } return vF689; } }

    /// <summary>
    /// Both columns share D686, D688 and D687 and differ only in the leading coefficient from row
    /// 689.
    /// </summary>
    public double E690 { get { if (!bE690) { bE690 = true; try { vE690 = E689 * System.Math.Pow( D686, 0.6 ) * System.Math.Pow( D688, -0.15 ) * System.Math.Pow( D687, 1.0 / 3.0 ); } catch {} } return vE690; } }
    public double F690 { get { if (!bF690) { bF690 = true; try { vF690 = F689 * System.Math.Pow( D686, 0.6 ) * System.Math.Pow( D688, -0.15 ) * System.Math.Pow( D687, 1.0 / 3.0 ); } catch {} } return vF690; } }

    public double E691 { get { if (!bE691) { bE691 = true; try { vE691 = E690 * D610 / D684 * F205; } catch {} } return vE691; } }
    public double F691 { get { if (!bF691) { bF691 = true; try { vF691 = F690 * D610 / D684 * F205; } catch {} } return vF691; } }

    public double D692 { get { return J21; } }

    /// <summary>
    /// The hypotenuse of a right triangle with legs D618/2 and D619. F694 uses it.
    /// </summary>
    public double F693 { get { if (!bF693) { bF693 = true; try { vF693 = System.Math.Sqrt( System.Math.Pow( D618 / 2, 2 ) + System.Math.Pow( D619, 2 ) ); } catch {} } return vF693; } }

    /// <summary>
    /// Swaps the roles of D618 and D619 so the larger value goes under the square root. For
    /// example, D618 = 60 and D619 = 30 take the first branch: 1.28 * 30/D617 * sqrt(1.8).
    /// </summary>
    public double E694 { get { if (!bE694) { bE694 = true; try { vE694 = ExcelDouble.If( D618 >= D619 ? 1 : 0, 1.28 * ( D619 / D617 ) * System.Math.Sqrt( D618 / D619 - 0.2 ), 1.28 * ( D618 / D617 ) * System.Math.Sqrt( D619 / D618 - 0.2 ) ); } catch {} } return vE694; } }
    /// <summary>
    /// The test compares D619 with half of D618 and scales by D618 or 2 * D619 to match.
    /// </summary>
    public double F694 { get { if (!bF694) { bF694 = true; try { vF694 = ExcelDouble.If( D619 >= ( D618 / 2 ) ? 1 : 0, 1.27 * ( D618 / D617 ) * System.Math.Sqrt( F693 / D618 - 0.3 ), 1.27 * ( 2 * D619 / D617 ) * System.Math.Sqrt( F693 / 2 / D619 - 0.3 ) ); } catch {} } return vF694; } }

    public double E695 { get { if (!bE695) { bE695 = true; try { vE695 = D617 / 2 * ( E694 - 1 ) * ( 1 + 0.35 * ExcelDouble.Ln( E694 ) ); } catch {} } return vE695; } }
    public double F695 { get { if (!bF695) { bF695 = true; try { vF695 = D617 / 2 * ( F694 - 1 ) * ( 1 + 0.35 * ExcelDouble.Ln( F694 ) ); } catch {} } return vF695; } }

    /// <summary>
    /// The cells from D696 to D701 repeat the lookups and formulas of D665 to D670 instead of
    /// referring to them.
    /// </summary>
    public double D696 { get { if (!bD696) { bD696 = true; try { vD696 = Vlookup_Range_C182_G191( B182, 4, 0 /* exceldouble */ ); } catch {} } return vD696; } }

    public double D697 { get { return D305; } }

    public double D698 { get { if (!bD698) { bD698 = true; try { vD698 = ExcelDouble.Max( Vlookup_Range_C233_K239( B233, 8, 0 /* exceldouble */ ), 0.01 ); } catch {} } return vD698; } }

    public double D699 { get { if (!bD699) { bD699 = true; try { vD699 = Vlookup_Range_C233_K239( B233, 6, 0 /* exceldouble */ ); } catch {} } return vD699; } }

    public double D700 { get { if (!bD700) { bD700 = true; try { vD700 = D701 / ( D697 / D696 + 2 * D699 / System.Math.Pow( D698 * D696 * D696, 1.0 / 3.0 ) ); } catch {} } return vD700; } }

    public double D701 { get { if (!bD701) { bD701 = true; try { vD701 = D697 + 2 * D699; } catch {} } return vD701; } }

    /// <summary>
    /// Mirrors E671 with the row-691 values and the row-695 lengths. The result again needs a
    /// non-negative argument under the square root.
    /// </summary>
    public double E702 { get { if (!bE702) { bE702 = true; try { vE702 = E695 * System.Math.Sqrt( 2 * E691 / D700 / D701 ); } catch {} } return vE702; } }
    public double F702 { get { if (!bF702) { bF702 = true; try { vF702 = F695 * System.Math.Sqrt( 2 * F691 / D700 / D701 ); } catch {} } return vF702; } }
  }
} // BELLENO.VELRANEX
