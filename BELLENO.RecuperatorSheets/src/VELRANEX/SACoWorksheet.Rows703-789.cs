/*
 * Computes a block of worksheet cells as lazily evaluated, cached double properties, each named by
 * column and row, whose formulas read other cell properties. Evaluation order follows whichever
 * cell is read first and pulls its dependencies on demand, so the order of the properties in the
 * file does not matter. Computed cells set a b-flag, evaluate once into a v-field and swallow
 * exceptions, while pass-through cells simply return another cell. The block covers a tanh-based
 * ratio and area fraction feeding row 708, a weighted average and its reciprocal in rows 720–724,
 * and a sum-and-ratio chain in rows 729–751. It ends with per-column polynomial and logarithmic
 * chains for columns D–G in rows 755–779, and the same logarithmic chain for fifteen columns in
 * rows 784–789.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
  public partial class SACoWorksheet :BELLENO.Data.FastSpreadsheet
{
/// <summary>
/// Every cached cell uses this getter pattern. The flag is set before evaluating, so a cyclic read
/// during evaluation returns the current backing value instead of recursing. An exception leaves
/// the backing value unchanged with the flag still set, so it is not retried. Here the result is
/// D692·tanh(x)/x with x = E702: D692 = 1 and E702 = 1 give 0.7616. E702 = 0 yields 0/0, which for
/// doubles is NaN rather than an exception.
/// </summary>
public double E703 { 
    get{ 
        if (!bE703)
        {
            bE703 = true;
            try{
vE703 = D692 * ExcelDouble.Tanh(E702) / E702;
}
catch{}
        }
        return vE703;
    } }

/// <summary>
/// Same tanh(x)/x form as E703 for column F, sharing the D692 factor; the two columns differ only
/// in their E702/F702 argument.
/// </summary>
public double F703 { 
    get{ 
        if (!bF703)
        {
            bF703 = true;
            try{
vF703 = D692 * ExcelDouble.Tanh(F702) / F702;
}
catch{}
        }
        return vF703;
    } }

/// <summary>
/// 2·F206 times the rectangle D618·D619 minus a circle of diameter D617 (D617²·π/4). D705 repeats
/// this whole expression rather than reading D704, so a change to the formula must be made in both
/// places.
/// </summary>
public double D704 { 
    get{ 
        if (!bD704)
        {
            bD704 = true;
            try{
vD704 = 2 * F206 * (D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4);
}
catch{}
        }
        return vD704;
    } }

/// <summary>
/// D704's expression plus D617·π·(D615 − D616), the circumference of that circle times a length
/// difference. If D615 equals D616 the extra term is zero and D706 becomes exactly 1.
/// </summary>
public double D705 { 
    get{ 
        if (!bD705)
        {
            bD705 = true;
            try{
vD705 = 2 * F206 * (D618 * D619 - D617 * D617 * ExcelDouble.Pi() / 4) + D617 * ExcelDouble.Pi() * (D615 - D616);
}
catch{}
        }
        return vD705;
    } }

/// <summary>
/// Fraction of D705 made up by D704: D704 = 3 with an extra term of 1 gives D705 = 4 and D706 =
/// 0.75.
/// </summary>
public double D706 { 
    get{ 
        if (!bD706)
        {
            bD706 = true;
            try{
vD706 = D704 / D705;
}
catch{}
        }
        return vD706;
    } }

/// <summary>
/// Blends the column's tanh ratio with 1, using D706 as the weight. With D706 = 0.75 and E703 = 0.8
/// the result is 1 − 0.75·0.2 = 0.85; D706 = 0 gives 1 whatever E703 is.
/// </summary>
public double E707 { 
    get{ 
        if (!bE707)
        {
            bE707 = true;
            try{
vE707 = 1 - D706 * (1 - E703);
}
catch{}
        }
        return vE707;
    } }

public double F707 { 
    get{ 
        if (!bF707)
        {
            bF707 = true;
            try{
vF707 = 1 - D706 * (1 - F703);
}
catch{}
        }
        return vF707;
    } }

/// <summary>
/// Scales the blended factor by the column's row-691 value; E721 forwards this result into the
/// weighted average.
/// </summary>
public double E708 { 
    get{ 
        if (!bE708)
        {
            bE708 = true;
            try{
vE708 = E707 * E691;
}
catch{}
        }
        return vE708;
    } }

/// <summary>
/// Column-F counterpart of E708; F721 forwards it.
/// </summary>
public double F708 { 
    get{ 
        if (!bF708)
        {
            bF708 = true;
            try{
vF708 = F707 * F691;
}
catch{}
        }
        return vF708;
    } }

/// <summary>
/// Rows 720–722 pair values in columns E and F with weights in column G taken from C103–C105. E723
/// and F723 average each column using those shared weights.
/// </summary>
public double E720 { 
    get{ 
        return E677;
    } }

public double F720 { 
    get{ 
        return F677;
    } }

public double G720 { 
    get{ 
        return C103;
    } }

public double E721 { 
    get{ 
        return E708;
    } }

public double F721 { 
    get{ 
        return F708;
    } }

public double G721 { 
    get{ 
        return C104;
    } }

public double E722 { 
    get{ 
        return E714;
    } }

public double F722 { 
    get{ 
        return F714;
    } }

public double G722 { 
    get{ 
        return C105;
    } }

/// <summary>
/// E723 and F723 are both evaluated as arguments before ExcelDouble.If runs, because C# evaluates
/// arguments eagerly. The condition passed is 1 when B93 equals 1 and 0 otherwise, and selects
/// between them.
/// </summary>
public double D723 { 
    get{ 
        if (!bD723)
        {
            bD723 = true;
            try{
vD723 = ExcelDouble.If(B93 == 1 ? 1 : 0, F723, E723);
}
catch{}
        }
        return vD723;
    } }

/// <summary>
/// Weighted mean of E720–E722 with weights G720–G722: values 10, 20, 30 with weights 1, 1, 2 give
/// (10 + 20 + 60) / 4 = 22.5. Weights summing to zero give NaN or an infinite value instead of an
/// exception.
/// </summary>
public double E723 { 
    get{ 
        if (!bE723)
        {
            bE723 = true;
            try{
vE723 = (E720 * G720 + E721 * G721 + E722 * G722) / (G720 + G721 + G722);
}
catch{}
        }
        return vE723;
    } }

/// <summary>
/// Same weighted mean for column F with the same G weights.
/// </summary>
public double F723 { 
    get{ 
        if (!bF723)
        {
            bF723 = true;
            try{
vF723 = (F720 * G720 + F721 * G721 + F722 * G722) / (G720 + G721 + G722);
}
catch{}
        }
        return vF723;
    } }

/// <summary>
/// Reciprocal of the selected average; D742 forwards it into the D742–D746 range. D723 = 0 gives
/// infinity.
/// </summary>
public double D724 { 
    get{ 
        if (!bD724)
        {
            bD724 = true;
            try{
vD724 = 1 / D723;
}
catch{}
        }
        return vD724;
    } }

/// <summary>
/// Fetched through Vlookup_Range_C110_H119 with key B110 and column argument 4. An exception from
/// that call leaves the previous backing value in place.
/// </summary>
public double D729 { 
    get{ 
        if (!bD729)
        {
            bD729 = true;
            try{
vD729 = Vlookup_Range_C110_H119(B110, 4, 0);
}
catch{}
        }
        return vD729;
    } }

public double D730 { 
    get{ 
        return D307;
    } }

/// <summary>
/// Max floors the lookup result at 0.01, so a successful evaluation keeps this divisor of D732 in
/// D733 at 0.01 or above.
/// </summary>
public double D731 { 
    get{ 
        if (!bD731)
        {
            bD731 = true;
            try{
vD731 = ExcelDouble.Max(new double[] { Vlookup_Range_C233_K239(B233, 8, 0), 0.01 });
}
catch{}
        }
        return vD731;
    } }

/// <summary>
/// Uses the same lookup helper and key as D731, with column argument 6 instead of 8.
/// </summary>
public double D732 { 
    get{ 
        if (!bD732)
        {
            bD732 = true;
            try{
vD732 = Vlookup_Range_C233_K239(B233, 6, 0);
}
catch{}
        }
        return vD732;
    } }

/// <summary>
/// Total D734 divided by the sum D730/D729 + D732/D731. With D730 = 2, D729 = 1, D732 = 3, D731 =
/// 3: D734 = 5, the denominator is 2 + 1 = 3 and D733 = 5/3. It reads D734 before that cell's
/// definition, which lazy evaluation makes harmless.
/// </summary>
public double D733 { 
    get{ 
        if (!bD733)
        {
            bD733 = true;
            try{
vD733 = D734 / (D730 / D729 + D732 / D731);
}
catch{}
        }
        return vD733;
    } }

public double D734 { 
    get{ 
        if (!bD734)
        {
            bD734 = true;
            try{
vD734 = D730 + D732;
}
catch{}
        }
        return vD734;
    } }

/// <summary>
/// Since D733 = D734 / S, with S = D730/D729 + D732/D731, the quotient D734 / D733 reduces to S.
/// The result is therefore D466·S; in the example above, D466·3.
/// </summary>
public double D735 { 
    get{ 
        if (!bD735)
        {
            bD735 = true;
            try{
vD735 = D466 * D734 / D733;
}
catch{}
        }
        return vD735;
    } }

/// <summary>
/// Rows 740–746 gather the terms used by D747 and D751. D740 and D741 come from F248 and F249.
/// </summary>
public double D740 { 
    get{ 
        return F248;
    } }

public double D741 { 
    get{ 
        return F249;
    } }

/// <summary>
/// Rows 742–746 form the range read by Sum_Range_D742_D746 in D747. D742 is the reciprocal D724,
/// D743 forwards D741, D744 the D735 product and D745 D602.
/// </summary>
public double D742 { 
    get{ 
        return D724;
    } }

public double D743 { 
    get{ 
        return D741;
    } }

public double D744 { 
    get{ 
        return D735;
    } }

public double D745 { 
    get{ 
        return D602;
    } }

/// <summary>
/// Applies the same D466 factor that D735 uses, here to F248.
/// </summary>
public double D746 { 
    get{ 
        if (!bD746)
        {
            bD746 = true;
            try{
vD746 = D466 * D740;
}
catch{}
        }
        return vD746;
    } }

public double D747 { 
    get{ 
        if (!bD747)
        {
            bD747 = true;
            try{
vD747 = Sum_Range_D742_D746();
}
catch{}
        }
        return vD747;
    } }

/// <summary>
/// Reciprocal of D747; a zero sum yields infinity, since double division does not throw.
/// </summary>
public double D748 { 
    get{ 
        if (!bD748)
        {
            bD748 = true;
            try{
vD748 = 1 / D747;
}
catch{}
        }
        return vD748;
    } }

/// <summary>
/// Ratio of D743 + D744 + D745 + D746, which leaves out D742, to D747, raised to J24⁴. J24 = 1
/// leaves the ratio unchanged, and J24 = 0 gives exponent 0 and a result of 1. J24 = −1 behaves
/// like 1 because the exponent is a fourth power.
/// </summary>
public double D751 { 
    get{ 
        if (!bD751)
        {
            bD751 = true;
            try{
vD751 = Math.Pow((D745 + D746 + D744 + D743) / D747, Math.Pow(J24, 4));
}
catch{}
        }
        return vD751;
    } }

/// <summary>
/// Columns D, E and G of row 755 come from row 255, and F is the midpoint of D and E. Each column
/// of rows 756–761 and 765–766 applies the same formula to its own row-755 value.
/// </summary>
public double D755 { 
    get{ 
        return D255;
    } }

public double E755 { 
    get{ 
        return E255;
    } }

/// <summary>
/// Midpoint of D755 and E755: 20 and 40 give 30.
/// </summary>
public double F755 { 
    get{ 
        if (!bF755)
        {
            bF755 = true;
            try{
vF755 = (D755 + E755) / 2;
}
catch{}
        }
        return vF755;
    } }

public double G755 { 
    get{ 
        return F255;
    } }

/// <summary>
/// Horner form of D488 + D489·t + D490·t² + D491·t³ + D492·t⁴ at t = D755, scaled by 1000. The five
/// column-D coefficients are shared by all four columns.
/// </summary>
public double D756 { 
    get{ 
        if (!bD756)
        {
            bD756 = true;
            try{
vD756 = (D488 + D755 * (D489 + D755 * (D490 + D755 * (D491 + D755 * D492)))) * 1000;
}
catch{}
        }
        return vD756;
    } }

public double E756 { 
    get{ 
        if (!bE756)
        {
            bE756 = true;
            try{
vE756 = (D488 + E755 * (D489 + E755 * (D490 + E755 * (D491 + E755 * D492)))) * 1000;
}
catch{}
        }
        return vE756;
    } }

public double F756 { 
    get{ 
        if (!bF756)
        {
            bF756 = true;
            try{
vF756 = (D488 + F755 * (D489 + F755 * (D490 + F755 * (D491 + F755 * D492)))) * 1000;
}
catch{}
        }
        return vF756;
    } }

public double G756 { 
    get{ 
        if (!bG756)
        {
            bG756 = true;
            try{
vG756 = (D488 + G755 * (D489 + G755 * (D490 + G755 * (D491 + G755 * D492)))) * 1000;
}
catch{}
        }
        return vG756;
    } }

/// <summary>
/// Horner form of E488 + E489·t + E490·t² at t = D755, scaled by 1000; E757–G757 use the same three
/// coefficients.
/// </summary>
public double D757 { 
    get{ 
        if (!bD757)
        {
            bD757 = true;
            try{
vD757 = (E488 + D755 * (E489 + D755 * E490)) * 1000;
}
catch{}
        }
        return vD757;
    } }

public double E757 { 
    get{ 
        if (!bE757)
        {
            bE757 = true;
            try{
vE757 = (E488 + E755 * (E489 + E755 * E490)) * 1000;
}
catch{}
        }
        return vE757;
    } }

public double F757 { 
    get{ 
        if (!bF757)
        {
            bF757 = true;
            try{
vF757 = (E488 + F755 * (E489 + F755 * E490)) * 1000;
}
catch{}
        }
        return vF757;
    } }

public double G757 { 
    get{ 
        if (!bG757)
        {
            bG757 = true;
            try{
vG757 = (E488 + G755 * (E489 + G755 * E490)) * 1000;
}
catch{}
        }
        return vG757;
    } }

/// <summary>
/// Offsets the column's row-755 value by 273.16. D759 takes the reciprocal and ExcelDouble.Log10 of
/// this shifted value, and D765 divides by it.
/// </summary>
public double D758 { 
    get{ 
        if (!bD758)
        {
            bD758 = true;
            try{
vD758 = D755 + 273.16;
}
catch{}
        }
        return vD758;
    } }

public double E758 { 
    get{ 
        if (!bE758)
        {
            bE758 = true;
            try{
vE758 = E755 + 273.16;
}
catch{}
        }
        return vE758;
    } }

public double F758 { 
    get{ 
        if (!bF758)
        {
            bF758 = true;
            try{
vF758 = F755 + 273.16;
}
catch{}
        }
        return vF758;
    } }

public double G758 { 
    get{ 
        if (!bG758)
        {
            bG758 = true;
            try{
vG758 = G755 + 273.16;
}
catch{}
        }
        return vG758;
    } }

/// <summary>
/// Computes 1/T − (F488 − F489·log10 T)·0.001 − F490·T·10⁻⁶ with T = D758. The three F-column
/// coefficients are shared by every column here and by row 788.
/// </summary>
public double D759 { 
    get{ 
        if (!bD759)
        {
            bD759 = true;
            try{
vD759 = 1 / D758 - (F488 - F489 * ExcelDouble.Log10(D758)) * 0.001 - F490 * D758 * 0.000001;
}
catch{}
        }
        return vD759;
    } }

public double E759 { 
    get{ 
        if (!bE759)
        {
            bE759 = true;
            try{
vE759 = 1 / E758 - (F488 - F489 * ExcelDouble.Log10(E758)) * 0.001 - F490 * E758 * 0.000001;
}
catch{}
        }
        return vE759;
    } }

public double F759 { 
    get{ 
        if (!bF759)
        {
            bF759 = true;
            try{
vF759 = 1 / F758 - (F488 - F489 * ExcelDouble.Log10(F758)) * 0.001 - F490 * F758 * 0.000001;
}
catch{}
        }
        return vF759;
    } }

public double G759 { 
    get{ 
        if (!bG759)
        {
            bG759 = true;
            try{
vG759 = 1 / G758 - (F488 - F489 * ExcelDouble.Log10(G758)) * 0.001 - F490 * G758 * 0.000001;
}
catch{}
        }
        return vG759;
    } }

/// <summary>
/// Chooses between two quadratics in D759 through a 1/0 flag: G488–G490 when D755 is at or below
/// zero, H488–H490 otherwise. Both quadratics are computed as arguments before the choice.
/// </summary>
public double D760 { 
    get{ 
        if (!bD760)
        {
            bD760 = true;
            try{
vD760 = ExcelDouble.If(D755 <= 0 ? 1 : 0, G488 + D759 * (G489 + D759 * G490), H488 + D759 * (H489 + D759 * H490));
}
catch{}
        }
        return vD760;
    } }

public double E760 { 
    get{ 
        if (!bE760)
        {
            bE760 = true;
            try{
vE760 = ExcelDouble.If(E755 <= 0 ? 1 : 0, G488 + E759 * (G489 + E759 * G490), H488 + E759 * (H489 + E759 * H490));
}
catch{}
        }
        return vE760;
    } }

public double F760 { 
    get{ 
        if (!bF760)
        {
            bF760 = true;
            try{
vF760 = ExcelDouble.If(F755 <= 0 ? 1 : 0, G488 + F759 * (G489 + F759 * G490), H488 + F759 * (H489 + F759 * H490));
}
catch{}
        }
        return vF760;
    } }

public double G760 { 
    get{ 
        if (!bG760)
        {
            bG760 = true;
            try{
vG760 = ExcelDouble.If(G755 <= 0 ? 1 : 0, G488 + G759 * (G489 + G759 * G490), H488 + G759 * (H489 + G759 * H490));
}
catch{}
        }
        return vG760;
    } }

/// <summary>
/// Raises 10 to D760 and scales by 100000: D760 = −2 gives 0.01·100000 = 1000. Rows 762–764 compare
/// D479 against or divide by this result.
/// </summary>
public double D761 { 
    get{ 
        if (!bD761)
        {
            bD761 = true;
            try{
vD761 = Math.Pow(10, D760) * 100000;
}
catch{}
        }
        return vD761;
    } }

public double E761 { 
    get{ 
        if (!bE761)
        {
            bE761 = true;
            try{
vE761 = Math.Pow(10, E760) * 100000;
}
catch{}
        }
        return vE761;
    } }

public double F761 { 
    get{ 
        if (!bF761)
        {
            bF761 = true;
            try{
vF761 = Math.Pow(10, F760) * 100000;
}
catch{}
        }
        return vF761;
    } }

public double G761 { 
    get{ 
        if (!bG761)
        {
            bG761 = true;
            try{
vG761 = Math.Pow(10, G760) * 100000;
}
catch{}
        }
        return vG761;
    } }

/// <summary>
/// D762 and G762 forward D256 and F256. They are factors in D763 and G763.
/// </summary>
public double D762 { 
    get{ 
        return D256;
    } }

/// <summary>
/// Returns 1 when S803 is at least E764. Otherwise it returns D479·E763·r / (E761·(1 + E763·r))
/// with r = D474/D475. Because E763 = Min(S803, E764), in that branch E763 equals S803.
/// </summary>
public double E762 { 
    get{ 
        if (!bE762)
        {
            bE762 = true;
            try{
vE762 = ExcelDouble.If(S803 >= E764 ? 1 : 0, 1, D479 * E763 * D474 / D475 / (E761 * (1 + E763 * D474 / D475)));
}
catch{}
        }
        return vE762;
    } }

/// <summary>
/// Same formula as E762 for column F, but the test compares F763 with F764. Since F763 = Min(K803,
/// F764), F763 ≥ F764 holds exactly when K803 ≥ F764.
/// </summary>
public double F762 { 
    get{ 
        if (!bF762)
        {
            bF762 = true;
            try{
vF762 = ExcelDouble.If(F763 >= F764 ? 1 : 0, 1, D479 * F763 * D474 / D475 / (F761 * (1 + F763 * D474 / D475)));
}
catch{}
        }
        return vF762;
    } }

public double G762 { 
    get{ 
        return F256;
    } }

/// <summary>
/// When D479 ≥ p, with p = D762·D761, the result is D475·p / D474 / (D479 − p); otherwise it is the
/// fixed value 1000. With D479 = 100, p = 20 and D474 = D475 = 1 this gives 20 / 80 = 0.25. Here
/// the condition is passed as a bool, not as 1 or 0.
/// </summary>
public double D763 { 
    get{ 
        if (!bD763)
        {
            bD763 = true;
            try{
vD763 = ExcelDouble.If((D479 >= D762 * D761), D475 * D762 * D761 / D474 / (D479 - D762 * D761), 1000);
}
catch{}
        }
        return vD763;
    } }

/// <summary>
/// Smaller of S803 and the column's row-764 limit; F763 uses K803 instead of S803.
/// </summary>
public double E763 { 
    get{ 
        if (!bE763)
        {
            bE763 = true;
            try{
vE763 = ExcelDouble.Min(new double[] { S803, E764 });
}
catch{}
        }
        return vE763;
    } }

public double F763 { 
    get{ 
        if (!bF763)
        {
            bF763 = true;
            try{
vF763 = ExcelDouble.Min(new double[] { K803, F764 });
}
catch{}
        }
        return vF763;
    } }

/// <summary>
/// G-column counterpart of D763, with G762 from F256 and G761.
/// </summary>
public double G763 { 
    get{ 
        if (!bG763)
        {
            bG763 = true;
            try{
vG763 = ExcelDouble.If((D479 >= G762 * G761), D475 * G762 * G761 / D474 / (D479 - G762 * G761), 1000);
}
catch{}
        }
        return vG763;
    } }

/// <summary>
/// Like D763 without the row-762 factor: D475·D761 / D474 / (D479 − D761) when D479 ≥ D761,
/// otherwise 1000. E764 and F764 act as upper limits for E763 and F763.
/// </summary>
public double D764 { 
    get{ 
        if (!bD764)
        {
            bD764 = true;
            try{
vD764 = ExcelDouble.If(D479 >= D761 ? 1 : 0, D475 * D761 / D474 / (D479 - D761), 1000);
}
catch{}
        }
        return vD764;
    } }

public double E764 { 
    get{ 
        if (!bE764)
        {
            bE764 = true;
            try{
vE764 = ExcelDouble.If(D479 >= E761 ? 1 : 0, D475 * E761 / D474 / (D479 - E761), 1000);
}
catch{}
        }
        return vE764;
    } }

public double F764 { 
    get{ 
        if (!bF764)
        {
            bF764 = true;
            try{
vF764 = ExcelDouble.If(D479 >= F761 ? 1 : 0, D475 * F761 / D474 / (D479 - F761), 1000);
}
catch{}
        }
        return vF764;
    } }

public double G764 { 
    get{ 
        if (!bG764)
        {
            bG764 = true;
            try{
vG764 = ExcelDouble.If(D479 >= G761 ? 1 : 0, D475 * G761 / D474 / (D479 - G761), 1000);
}
catch{}
        }
        return vG764;
    } }

/// <summary>
/// Computes D474·D479 / D478 / T · (1 + x) / (1 + x·D474/D475), with T the shifted row-758 value
/// and x the column's row-763 value. When D474 equals D475 the last factor is 1.
/// </summary>
public double D765 { 
    get{ 
        if (!bD765)
        {
            bD765 = true;
            try{
vD765 = D474 * D479 / D478 / D758 * ((1 + D763) / (1 + D763 * D474 / D475));
}
catch{}
        }
        return vD765;
    } }

public double E765 { 
    get{ 
        if (!bE765)
        {
            bE765 = true;
            try{
vE765 = D474 * D479 / D478 / E758 * ((1 + E763) / (1 + E763 * D474 / D475));
}
catch{}
        }
        return vE765;
    } }

public double F765 { 
    get{ 
        if (!bF765)
        {
            bF765 = true;
            try{
vF765 = D474 * D479 / D478 / F758 * ((1 + F763) / (1 + F763 * D474 / D475));
}
catch{}
        }
        return vF765;
    } }

public double G765 { 
    get{ 
        if (!bG765)
        {
            bG765 = true;
            try{
vG765 = D474 * D479 / D478 / G758 * ((1 + G763) / (1 + G763 * D474 / D475));
}
catch{}
        }
        return vG765;
    } }

/// <summary>
/// Computes t·D756 + x·(D476 + t·D757) with t = D755 and x = D763, so the result is linear in x.
/// D772 is the same expression with E763 in place of D763.
/// </summary>
public double D766 { 
    get{ 
        if (!bD766)
        {
            bD766 = true;
            try{
vD766 = D756 * D755 + D763 * (D476 + D757 * D755);
}
catch{}
        }
        return vD766;
    } }

public double E766 { 
    get{ 
        if (!bE766)
        {
            bE766 = true;
            try{
vE766 = E756 * E755 + E763 * (D476 + E757 * E755);
}
catch{}
        }
        return vE766;
    } }

public double F766 { 
    get{ 
        if (!bF766)
        {
            bF766 = true;
            try{
vF766 = F756 * F755 + F763 * (D476 + F757 * F755);
}
catch{}
        }
        return vF766;
    } }

public double G766 { 
    get{ 
        if (!bG766)
        {
            bG766 = true;
            try{
vG766 = G756 * G755 + G763 * (D476 + G757 * G755);
}
catch{}
        }
        return vG766;
    } }

/// <summary>
/// Scales D768 by 1 + D763 and divides by D765. D768 is G768 = G767·G765/(1 + G763), so D767 equals
/// G767 when the D and G values of rows 763 and 765 coincide.
/// </summary>
public double D767 { 
    get{ 
        if (!bD767)
        {
            bD767 = true;
            try{
vD767 = D768 * (1 + D763) / D765;
}
catch{}
        }
        return vD767;
    } }

public double E767 { 
    get{ 
        if (!bE767)
        {
            bE767 = true;
            try{
vE767 = E768 * (1 + E763) / E765;
}
catch{}
        }
        return vE767;
    } }

public double F767 { 
    get{ 
        if (!bF767)
        {
            bF767 = true;
            try{
vF767 = F768 * (1 + F763) / F765;
}
catch{}
        }
        return vF767;
    } }

public double G767 { 
    get{ 
        return F260;
    } }

/// <summary>
/// D768, E768 and F768 all forward G768, so every column's row-767 result and every D768 product
/// below use the G-column quantity.
/// </summary>
public double D768 { 
    get{ 
        return G768;
    } }

public double E768 { 
    get{ 
        return G768;
    } }

public double F768 { 
    get{ 
        return G768;
    } }

/// <summary>
/// Back-solves the row-767 formula for column G from G767 (F260): G767·G765 / (1 + G763).
/// </summary>
public double G768 { 
    get{ 
        if (!bG768)
        {
            bG768 = true;
            try{
vG768 = G767 * G765 / (1 + G763);
}
catch{}
        }
        return vG768;
    } }

/// <summary>
/// Difference of the D and E row-763 values scaled by D768. Since D766 − D772 = (D763 − E763)·(D476
/// + D757·D755), F776 equals this value times (D476 + D757·D755).
/// </summary>
public double E769 { 
    get{ 
        if (!bE769)
        {
            bE769 = true;
            try{
vE769 = (D763 - E763) * D768;
}
catch{}
        }
        return vE769;
    } }

/// <summary>
/// D805 scaled by the shared D768; F778 multiplies the result by 333100.
/// </summary>
public double E770 { 
    get{ 
        if (!bE770)
        {
            bE770 = true;
            try{
vE770 = D805 * D768;
}
catch{}
        }
        return vE770;
    } }

/// <summary>
/// D766's expression evaluated with E763 instead of D763: the row-755 value of column D paired with
/// column E's row-763 value.
/// </summary>
public double D772 { 
    get{ 
        if (!bD772)
        {
            bD772 = true;
            try{
vD772 = D756 * D755 + E763 * (D476 + D757 * D755);
}
catch{}
        }
        return vD772;
    } }

public double E772 { 
    get{ 
        return E766;
    } }

/// <summary>
/// Slope between the D and E columns: (D772 − E766) / (D755 − E755), since E772 forwards E766.
/// Equal D755 and E755 give 0/0 or an infinite value.
/// </summary>
public double F773 { 
    get{ 
        if (!bF773)
        {
            bF773 = true;
            try{
vF773 = (D772 - E772) / (D755 - E755);
}
catch{}
        }
        return vF773;
    } }

public double F775 { 
    get{ 
        if (!bF775)
        {
            bF775 = true;
            try{
vF775 = (D772 - E772) * D768;
}
catch{}
        }
        return vF775;
    } }

public double F776 { 
    get{ 
        if (!bF776)
        {
            bF776 = true;
            try{
vF776 = (D766 - D772) * D768;
}
catch{}
        }
        return vF776;
    } }

/// <summary>
/// Because E772 forwards E766, F775 + F776 = (D772 − E766 + D766 − D772)·D768 = (D766 − E766)·D768;
/// the D772 terms cancel.
/// </summary>
public double F777 { 
    get{ 
        if (!bF777)
        {
            bF777 = true;
            try{
vF777 = F775 + F776;
}
catch{}
        }
        return vF777;
    } }

public double F778 { 
    get{ 
        if (!bF778)
        {
            bF778 = true;
            try{
vF778 = E770 * 333100;
}
catch{}
        }
        return vF778;
    } }

/// <summary>
/// Adds the D768-based difference total F777 and the E770-based term F778.
/// </summary>
public double F779 { 
    get{ 
        if (!bF779)
        {
            bF779 = true;
            try{
vF779 = F777 + F778;
}
catch{}
        }
        return vF779;
    } }

/// <summary>
/// Row 784 copies AO5 through BD5 one for one into columns D through S.
/// </summary>
public double D784 { 
    get{ 
        return AO5;
    } }

public double E784 { 
    get{ 
        return AP5;
    } }

public double F784 { 
    get{ 
        return AQ5;
    } }

public double G784 { 
    get{ 
        return AR5;
    } }

public double H784 { 
    get{ 
        return AS5;
    } }

public double I784 { 
    get{ 
        return AT5;
    } }

public double J784 { 
    get{ 
        return AU5;
    } }

public double K784 { 
    get{ 
        return AV5;
    } }

public double L784 { 
    get{ 
        return AW5;
    } }

public double M784 { 
    get{ 
        return AX5;
    } }

public double N784 { 
    get{ 
        return AY5;
    } }

public double O784 { 
    get{ 
        return AZ5;
    } }

public double P784 { 
    get{ 
        return BA5;
    } }

public double Q784 { 
    get{ 
        return BB5;
    } }

public double R784 { 
    get{ 
        return BC5;
    } }

public double S784 { 
    get{ 
        return BD5;
    } }

/// <summary>
/// Row 786 shifts one column left: D786 reads E784 (AP5), and so on up to R786, which reads S784
/// (BD5).
/// </summary>
public double D786 { 
    get{ 
        return E784;
    } }

public double E786 { 
    get{ 
        return F784;
    } }

public double F786 { 
    get{ 
        return G784;
    } }

public double G786 { 
    get{ 
        return H784;
    } }

public double H786 { 
    get{ 
        return I784;
    } }

public double I786 { 
    get{ 
        return J784;
    } }

public double J786 { 
    get{ 
        return K784;
    } }

public double K786 { 
    get{ 
        return L784;
    } }

public double L786 { 
    get{ 
        return M784;
    } }

public double M786 { 
    get{ 
        return N784;
    } }

public double N786 { 
    get{ 
        return O784;
    } }

public double O786 { 
    get{ 
        return P784;
    } }

public double P786 { 
    get{ 
        return Q784;
    } }

public double Q786 { 
    get{ 
        return R784;
    } }

public double R786 { 
    get{ 
        return S784;
    } }

/// <summary>
/// Columns D–R of row 787 apply the same 273.16 offset as row 758 to row 786.
/// </summary>
public double D787 { 
    get{ 
        if (!bD787)
        {
            bD787 = true;
            try{
vD787 = D786 + 273.16;
}
catch{}
        }
        return vD787;
    } }

public double E787 { 
    get{ 
        if (!bE787)
        {
            bE787 = true;
            try{
vE787 = E786 + 273.16;
}
catch{}
        }
        return vE787;
    } }

public double F787 { 
    get{ 
        if (!bF787)
        {
            bF787 = true;
            try{
vF787 = F786 + 273.16;
}
catch{}
        }
        return vF787;
    } }

public double G787 { 
    get{ 
        if (!bG787)
        {
            bG787 = true;
            try{
vG787 = G786 + 273.16;
}
catch{}
        }
        return vG787;
    } }

public double H787 { 
    get{ 
        if (!bH787)
        {
            bH787 = true;
            try{
vH787 = H786 + 273.16;
}
catch{}
        }
        return vH787;
    } }

public double I787 { 
    get{ 
        if (!bI787)
        {
            bI787 = true;
            try{
vI787 = I786 + 273.16;
}
catch{}
        }
        return vI787;
    } }

public double J787 { 
    get{ 
        if (!bJ787)
        {
            bJ787 = true;
            try{
vJ787 = J786 + 273.16;
}
catch{}
        }
        return vJ787;
    } }

public double K787 { 
    get{ 
        if (!bK787)
        {
            bK787 = true;
            try{
vK787 = K786 + 273.16;
}
catch{}
        }
        return vK787;
    } }

public double L787 { 
    get{ 
        if (!bL787)
        {
            bL787 = true;
            try{
vL787 = L786 + 273.16;
}
catch{}
        }
        return vL787;
    } }

public double M787 { 
    get{ 
        if (!bM787)
        {
            bM787 = true;
            try{
vM787 = M786 + 273.16;
}
catch{}
        }
        return vM787;
    } }

public double N787 { 
    get{ 
        if (!bN787)
        {
            bN787 = true;
            try{
vN787 = N786 + 273.16;
}
catch{}
        }
        return vN787;
    } }

public double O787 { 
    get{ 
        if (!bO787)
        {
            bO787 = true;
            try{
vO787 = O786 + 273.16;
}
catch{}
        }
        return vO787;
    } }

public double P787 { 
    get{ 
        if (!bP787)
        {
            bP787 = true;
            try{
vP787 = P786 + 273.16;
}
catch{}
        }
        return vP787;
    } }

public double Q787 { 
    get{ 
        if (!bQ787)
        {
            bQ787 = true;
            try{
vQ787 = Q786 + 273.16;
}
catch{}
        }
        return vQ787;
    } }

public double R787 { 
    get{ 
        if (!bR787)
        {
            bR787 = true;
            try{
vR787 = R786 + 273.16;
}
catch{}
        }
        return vR787;
    } }

/// <summary>
/// Same expression as D759, with T taken from row 787 and the same shared F488–F490 coefficients.
/// </summary>
public double D788 { 
    get{ 
        if (!bD788)
        {
            bD788 = true;
            try{
vD788 = 1 / D787 - (F488 - F489 * ExcelDouble.Log10(D787)) * 0.001 - F490 * D787 * 0.000001;
}
catch{}
        }
        return vD788;
    } }

public double E788 { 
    get{ 
        if (!bE788)
        {
            bE788 = true;
            try{
vE788 = 1 / E787 - (F488 - F489 * ExcelDouble.Log10(E787)) * 0.001 - F490 * E787 * 0.000001;
}
catch{}
        }
        return vE788;
    } }

public double F788 { 
    get{ 
        if (!bF788)
        {
            bF788 = true;
            try{
vF788 = 1 / F787 - (F488 - F489 * ExcelDouble.Log10(F787)) * 0.001 - F490 * F787 * 0.000001;
}
catch{}
        }
        return vF788;
    } }

public double G788 { 
    get{ 
        if (!bG788)
        {
            bG788 = true;
            try{
vG788 = 1 / G787 - (F488 - F489 * ExcelDouble.Log10(G787)) * 0.001 - F490 * G787 * 0.000001;
}
catch{}
        }
        return vG788;
    } }

public double H788 { 
    get{ 
        if (!bH788)
        {
            bH788 = true;
            try{
vH788 = 1 / H787 - (F488 - F489 * ExcelDouble.Log10(H787)) * 0.001 - F490 * H787 * 0.000001;
}
catch{}
        }
        return vH788;
    } }

public double I788 { 
    get{ 
        if (!bI788)
        {
            bI788 = true;
            try{
vI788 = 1 / I787 - (F488 - F489 * ExcelDouble.Log10(I787)) * 0.001 - F490 * I787 * 0.000001;
}
catch{}
        }
        return vI788;
    } }

public double J788 { 
    get{ 
        if (!bJ788)
        {
            bJ788 = true;
            try{
vJ788 = 1 / J787 - (F488 - F489 * ExcelDouble.Log10(J787)) * 0.001 - F490 * J787 * 0.000001;
}
catch{}
        }
        return vJ788;
    } }

public double K788 { 
    get{ 
        if (!bK788)
        {
            bK788 = true;
            try{
vK788 = 1 / K787 - (F488 - F489 * ExcelDouble.Log10(K787)) * 0.001 - F490 * K787 * 0.000001;
}
catch{}
        }
        return vK788;
    } }

public double L788 { 
    get{ 
        if (!bL788)
        {
            bL788 = true;
            try{
vL788 = 1 / L787 - (F488 - F489 * ExcelDouble.Log10(L787)) * 0.001 - F490 * L787 * 0.000001;
}
catch{}
        }
        return vL788;
    } }

public double M788 { 
    get{ 
        if (!bM788)
        {
            bM788 = true;
            try{
vM788 = 1 / M787 - (F488 - F489 * ExcelDouble.Log10(M787)) * 0.001 - F490 * M787 * 0.000001;
}
catch{}
        }
        return vM788;
    } }

public double N788 { 
    get{ 
        if (!bN788)
        {
            bN788 = true;
            try{
vN788 = 1 / N787 - (F488 - F489 * ExcelDouble.Log10(N787)) * 0.001 - F490 * N787 * 0.000001;
}
catch{}
        }
        return vN788;
    } }

public double O788 { 
    get{ 
        if (!bO788)
        {
            bO788 = true;
            try{
vO788 = 1 / O787 - (F488 - F489 * ExcelDouble.Log10(O787)) * 0.001 - F490 * O787 * 0.000001;
}
catch{}
        }
        return vO788;
    } }

public double P788 { 
    get{ 
        if (!bP788)
        {
            bP788 = true;
            try{
vP788 = 1 / P787 - (F488 - F489 * ExcelDouble.Log10(P787)) * 0.001 - F490 * P787 * 0.000001;
}
catch{}
        }
        return vP788;
    } }

public double Q788 { 
    get{ 
        if (!bQ788)
        {
            bQ788 = true;
            try{
vQ788 = 1 / Q787 - (F488 - F489 * ExcelDouble.Log10(Q787)) * 0.001 - F490 * Q787 * 0.000001;
}
catch{}
        }
        return vQ788;
    } }

public double R788 { 
    get{ 
        if (!bR788)
        {
            bR788 = true;
            try{
vR788 = 1 / R787 - (F488 - F489 * ExcelDouble.Log10(R787)) * 0.001 - F490 * R787 * 0.000001;
}
catch{}
        }
        return vR788;
    } }

/// <summary>
/// Same selection as D760: the G488–G490 quadratic in D788 when D786 ≤ 0, otherwise the H488–H490
/// quadratic.
/// </summary>
public double D789 { 
    get{ 
        if (!bD789)
        {
            bD789 = true;
            try{
vD789 = ExcelDouble.If(D786 <= 0 ? 1 : 0, G488 + D788 * (G489 + D788 * G490), H488 + D788 * (H489 + D788 * H490));
}
catch{}
        }
        return vD789;
    } }

public double E789 { 
    get{ 
        if (!bE789)
        {
            bE789 = true;
            try{
vE789 = ExcelDouble.If(E786 <= 0 ? 1 : 0, G488 + E788 * (G489 + E788 * G490), H488 + E788 * (H489 + E788 * H490));
}
catch{}
        }
        return vE789;
    } }
}
}
