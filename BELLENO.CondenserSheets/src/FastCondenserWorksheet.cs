/*
 * Exposes worksheet cells as read-only double properties, so other code can read a condenser
 * worksheet's values by cell address. There are three kinds of cell: forwarding cells that return
 * another cell's property on every read, constant cells that return NaN, and computed cells that
 * evaluate a formula once, store the result in their matching b flag and v value pair, and return
 * the stored value after that. Values flow upward into the display rows near the top, from deeper
 * rows such as 374 to 478 and 829 to 845, and from the Refrigerants source through rows 120 to
 * 123. Check cells such as I4, I21 to I24, I28, I40, Q57 and Q68 turn comparisons into 1 or 0
 * flags and pass them to ExcelDouble.And. Each computed cell captures its inputs on its first
 * read, so those inputs must hold their final values before any cell that depends on them is first
 * read.
 */
using System;

namespace BELLENO
{
    public partial class FastCondenserWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
	    /// <summary>
	    /// N2 divides F829 by G829; for example, 6 and 4 give 1.5. The getter below is the pattern
	    /// that every computed cell in this class repeats with its own flag and value pair, so the
	    /// notes on it hold for each of them.
	    /// </summary>
	    public double N2 
	    {
		    get
		    {
			    // The flag is set before the value is computed, so a circular reference that leads
			    // back here returns the current cached value (0 before the first success) instead
			    // of recursing without end. The flag is never cleared, so each cell is computed at
			    // most once per instance, and later changes to its inputs are not picked up.
			    if( !bN2)
			    {
				    bN2 = true; //Prevent re-entry
				    // If the calculation throws, the exception is swallowed and vN2 keeps its
				    // previous value, 0 by default. Because the flag stays set, a failed cell is
				    // never retried.
				    try
				    {				
					    // The casts force floating-point division, so a zero G829 gives infinity
					    // or NaN rather than throwing.
					    vN2 = ((double)F829)/((double)G829);
				    }
				    catch
				    {
				    }
			    }
			    return vN2;
		    }
	    }
	    /// <summary>
	    /// O2 has the same G829 denominator as N2, so O2 minus N2 equals E829 / G829. With E829 =
	    /// 2, F829 = 3 and G829 = 4, N2 is 0.75, O2 is 1.25 and the difference is 0.5.
	    /// </summary>
	    public double O2 
	    {
		    get
		    {
			    if( !bO2)
			    {
				    bO2 = true; //Prevent re-entry
				    try
				    {				
					    // This is the ratio of E829 plus F829 to G829. For example, (2 + 3) / 4 =
					    // 1.25.
					    vO2 = ((double)(E829 + F829))/((double)G829);
				    }
				    catch
				    {
				    }
			    }
			    return vO2;
		    }
	    }
	    /// <summary>
	    /// D3 and the other divide-by-1000 cells (D18, E18, D30, E30 and G30) only rescale their
	    /// source. A NaN or infinite source passes through unchanged, because floating-point
	    /// division by a nonzero constant does not throw.
	    /// </summary>
	    public double D3 
	    {
		    get
		    {
			    if( !bD3)
			    {
				    bD3 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D374 down by 1000. For example, 2500 becomes 2.5.
					    vD3 = (((double)D374)/1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD3;
		    }
	    }
	    /// <summary>
	    /// M3 to P3 forward to rows 830 and 831 and keep no cache of their own. Each read calls the
	    /// source cell's getter again and returns whatever that getter gives at that moment.
	    /// </summary>
	    public double M3 { get {return F831;} }
	    public double N3 { get {return F830;} }
	    public double O3 { get {return E830;} }
	    public double P3 { get {return D830;} }
	    /// <summary>
	    /// I4 reads D4, so its check sees the percentage rather than D375. Multiplying by 100 keeps
	    /// the sign, so I4 passes exactly when D375 is zero or positive. For example, −0.02 becomes
	    /// −2 and fails.
	    /// </summary>
	    public double D4 
	    {
		    get
		    {
			    if( !bD4)
			    {
				    bD4 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D375 up by 100. For example, 0.35 becomes 35.
					    vD4 = (((double)D375)*100d);
				    }
				    catch
				    {
				    }
			    }
			    return vD4;
		    }
	    }
	    public double I4 
	    {
		    get
		    {
			    if( !bI4)
			    {
				    bI4 = true; //Prevent re-entry
				    try
				    {				
					    // This is a single-condition AND, so the result is 1 only when D4 is zero
					    // or positive. A NaN in D4 makes the comparison false, so the check fails.
					    vI4 = BELLENO.Data.ExcelDouble.And( new double[]{ D4>=0d ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI4;
		    }
	    }
	    /// <summary>
	    /// M4 reads F832, while N4 to P4 all read row 833 across columns F, E and D. That is the
	    /// reverse of their own column order, the same layout that N3 to P3 use for row 830.
	    /// </summary>
	    public double M4 { get {return F832;} }
	    public double N4 { get {return F833;} }
	    public double O4 { get {return E833;} }
	    public double P4 { get {return D833;} }
	    /// <summary>
	    /// D5 and D6 pass rows 376 and 377 through unscaled, unlike D3 and D4 above, which rescale
	    /// rows 374 and 375.
	    /// </summary>
	    public double D5 { get {return D376;} }
	    public double D6 { get {return D377;} }
	    /// <summary>
	    /// This cell has no value, and NaN stands in for it.
	    /// </summary>
	    public double F6 { get {return double.NaN;} }
	    /// <summary>
	    /// Rows 7 and 8 mirror rows 378 and 379 in the same columns. I8 instead reads G845.
	    /// </summary>
	    public double D7 { get {return D378;} }
	    public double F7 { get {return F378;} }
	    public double D8 { get {return D379;} }
	    public double F8 { get {return F379;} }
	    public double I8 { get {return G845;} }
	    /// <summary>
	    /// F13 turns a percentage in F384 into a fraction, the inverse of the ×100 step that D4 and
	    /// E15 apply.
	    /// </summary>
	    public double F13 
	    {
		    get
		    {
			    if( !bF13)
			    {
				    bF13 = true; //Prevent re-entry
				    try
				    {				
					    // This scales F384 down by 100. For example, 85 becomes 0.85.
					    vF13 = (((double)F384)/100d);
				    }
				    catch
				    {
				    }
			    }
			    return vF13;
		    }
	    }
	    /// <summary>
	    /// C# evaluates all three arguments before ExcelDouble.If runs, so both I16 and I14 are
	    /// read whichever branch wins. If either getter throws, D14 keeps its previous value even
	    /// when that branch was not chosen. The test is exact equality, so an I13 of 1.0000001
	    /// selects I14. With I13 = 1, D14 follows I16, which forwards E470.
	    /// </summary>
	    public double D14 
	    {
		    get
		    {
			    if( !bD14)
			    {
				    bD14 = true; //Prevent re-entry
				    try
				    {				
					    // = IF($I$13=1,$I$16,$I$14)
					    vD14 = BELLENO.Data.ExcelDouble.If((double)((I13==1) ? 1 : 0), (double)(I16), (double)(I14));
				    }
				    catch
				    {
				    }
			    }
			    return vD14;
		    }
	    }
	    /// <summary>
	    /// D15 uses the same I13 switch as D14, so the two take their values from matching sides:
	    /// I17 alongside I16, or I15 alongside I14. As with D14, both candidates are read before
	    /// the choice is made.
	    /// </summary>
	    public double D15 
	    {
		    get
		    {
			    if( !bD15)
			    {
				    bD15 = true; //Prevent re-entry
				    try
				    {				
					    // = IF($I$13=1,$I$17,$I$15)
					    vD15 = BELLENO.Data.ExcelDouble.If((double)((I13==1) ? 1 : 0), (double)(I17), (double)(I15));
				    }
				    catch
				    {
				    }
			    }
			    return vD15;
		    }
	    }
	    /// <summary>
	    /// E15 is the same ×100 step as D4, applied to source row 386; a fraction of 0.35 becomes
	    /// 35.
	    /// </summary>
	    public double E15 
	    {
		    get
		    {
			    if( !bE15)
			    {
				    bE15 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E386 up by 100.
					    vE15 = (((double)E386)*100d);
				    }
				    catch
				    {
				    }
			    }
			    return vE15;
		    }
	    }
	    /// <summary>
	    /// NOW is evaluated once, on the first read of H15, and the result is kept. Later reads on
	    /// the same instance return that first timestamp rather than the clock's current value.
	    /// </summary>
	    public double H15 
	    {
		    get
		    {
			    if( !bH15)
			    {
				    bH15 = true; //Prevent re-entry
				    try
				    {				
					    // = NOW()
					    vH15 = BELLENO.Data.ExcelDouble.Now();
				    }
				    catch
				    {
				    }
			    }
			    return vH15;
		    }
	    }
	    /// <summary>
	    /// D16 and E16 scale row 387 up by 1000, but D24 uses D387 directly. A D387 of 1.2 shows
	    /// here as 1200 but enters D24's difference as 1.2.
	    /// </summary>
	    public double D16 
	    {
		    get
		    {
			    if( !bD16)
			    {
				    bD16 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D387 up by 1000. For example, 1.2 becomes 1200.
					    vD16 = (((double)D387)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD16;
		    }
	    }
	    public double E16 
	    {
		    get
		    {
			    if( !bE16)
			    {
				    bE16 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E387 up by 1000.
					    vE16 = (((double)E387)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vE16;
		    }
	    }
	    /// <summary>
	    /// I16 feeds D14 when I13 equals 1. It is a plain forward, so it keeps no cached copy of
	    /// E470.
	    /// </summary>
	    public double I16 { get {return E470;} }
	    /// <summary>
	    /// D17 and E17 pass row 388 through. P67 divides by their difference, so equal values make
	    /// P67's divisor zero.
	    /// </summary>
	    public double D17 { get {return D388;} }
	    public double E17 { get {return E388;} }
	    /// <summary>
	    /// D18 and E18 scale row 389 down by 1000, the inverse of the ×1000 step used for row 387;
	    /// 2500 becomes 2.5.
	    /// </summary>
	    public double D18 
	    {
		    get
		    {
			    if( !bD18)
			    {
				    bD18 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D389 down by 1000.
					    vD18 = (((double)D389)/1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD18;
		    }
	    }
	    public double E18 
	    {
		    get
		    {
			    if( !bE18)
			    {
				    bE18 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E389 down by 1000.
					    vE18 = (((double)E389)/1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vE18;
		    }
	    }
	    public double D19 
	    {
		    get
		    {
			    if( !bD19)
			    {
				    bD19 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D390 up by 3600. For example, 0.5 becomes 1800.
					    vD19 = (((double)D390)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vD19;
		    }
	    }
	    /// <summary>
	    /// E19 applies D19's ×3600 step to column E; 0.25 becomes 900.
	    /// </summary>
	    public double E19 
	    {
		    get
		    {
			    if( !bE19)
			    {
				    bE19 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E390 up by 3600.
					    vE19 = (((double)E390)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vE19;
		    }
	    }
	    /// <summary>
	    /// G19 always ends as NaN. Nothing in the try block can throw, so the flag and value fields
	    /// only hold a cached NaN.
	    /// </summary>
	    public double G19 
	    {
		    get
		    {
			    if( !bG19)
			    {
				    bG19 = true; //Prevent re-entry
				    try
				    {				
					    vG19 = (((double)double.NaN));
				    }
				    catch
				    {
				    }
			    }
			    return vG19;
		    }
	    }
	    /// <summary>
	    /// With D391 = 0.25, D20 is 900, and that is the factor D24 multiplies by.
	    /// </summary>
	    public double D20 
	    {
		    get
		    {
			    if( !bD20)
			    {
				    bD20 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D391 up by 3600. D24 reads the scaled value, not D391.
					    vD20 = (((double)D391)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vD20;
		    }
	    }
	    /// <summary>
	    /// E20 applies D20's ×3600 step to column E. D24 reads only D20, not E20.
	    /// </summary>
	    public double E20 
	    {
		    get
		    {
			    if( !bE20)
			    {
				    bE20 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E391 up by 3600.
					    vE20 = (((double)E391)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vE20;
		    }
	    }
	    /// <summary>
	    /// D21 and E21 pass row 392 through unscaled, unlike the ×3600 rows 390 and 391 above.
	    /// </summary>
	    public double D21 { get {return D392;} }
	    public double E21 { get {return E392;} }
	    /// <summary>
	    /// J21 is read here and again by J24, so the same cell feeds both this check and the
	    /// product check.
	    /// </summary>
	    public double I21 
	    {
		    get
		    {
			    if( !bI21)
			    {
				    bI21 = true; //Prevent re-entry
				    try
				    {				
					    // J21 must lie in the range from just above 0 up to and including 1. Zero
					    // fails, and so does a NaN, because every comparison with NaN is false.
					    vI21 = BELLENO.Data.ExcelDouble.And( new double[]{ J21>0d ? 1 : 0, J21<=1d ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI21;
		    }
	    }
	    /// <summary>
	    /// E22 forwards E393, and P61 forwards E22. E393 is therefore the base that P60, P62, P63
	    /// and P64 take percentages of.
	    /// </summary>
	    public double E22 { get {return E393;} }
	    public double I22 
	    {
		    get
		    {
			    if( !bI22)
			    {
				    bI22 = true; //Prevent re-entry
				    try
				    {				
					    // This applies the same (0, 1] range check to J22. A NaN from the power
					    // function fails it.
					    vI22 = BELLENO.Data.ExcelDouble.And( new double[]{ J22>0d ? 1 : 0, J22<=1d ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI22;
		    }
	    }
	    /// <summary>
	    /// Vlookup_Range_C262_G271(B262, 4, 0) takes column 4 of C262:G271, which is column F, from
	    /// the row whose C value matches B262; the 0 stands for FALSE, an exact match. With x = D64
	    /// × that value / D574, J22 is (1 − e^−x)^0.25. For x = ln 2 ≈ 0.693, e^−x is 0.5 and J22 =
	    /// 0.5^0.25 ≈ 0.841. Any positive x gives a value between 0 and 1. An x of 0 gives 0, and a
	    /// negative x makes the base negative, so Math.Pow returns NaN.
	    /// </summary>
	    public double J22 
	    {
		    get
		    {
			    if( !bJ22)
			    {
				    bJ22 = true; //Prevent re-entry
				    try
				    {				
					    // = POWER(1-EXP(-$D$64*VLOOKUP($B$262,$C$262:$G$271,4,FALSE)/$D$574),0.25)
					    vJ22 = System.Math.Pow(1d - BELLENO.Data.ExcelDouble.Exp(-D64*Vlookup_Range_C262_G271(B262,4,0)/D574),0.25);
				    }
				    catch
				    {
				    }
			    }
			    return vJ22;
		    }
	    }
	    /// <summary>
	    /// Both outcomes passed to ExcelDouble.If are NaN, so the I13 test does not choose between
	    /// different values. I13 is still read.
	    /// </summary>
	    public double C23 
	    {
		    get
		    {
			    if( !bC23)
			    {
				    bC23 = true; //Prevent re-entry
				    try
				    {				
					    vC23 = BELLENO.Data.ExcelDouble.If((double)((I13==1) ? 1 : 0), (double)(double.NaN), (double)(double.NaN));
				    }
				    catch
				    {
				    }
			    }
			    return vC23;
		    }
	    }
	    /// <summary>
	    /// D23 shows I18 only when I13 equals 1 and is NaN otherwise, the same gate that D24 uses.
	    /// I18 is read in either case, because the arguments are evaluated before the call.
	    /// </summary>
	    public double D23 
	    {
		    get
		    {
			    if( !bD23)
			    {
				    bD23 = true; //Prevent re-entry
				    try
				    {				
					    vD23 = BELLENO.Data.ExcelDouble.If((double)((I13==1) ? 1 : 0), (double)(I18), (double)(double.NaN));
				    }
				    catch
				    {
				    }
			    }
			    return vD23;
		    }
	    }
	    public double I23 
	    {
		    get
		    {
			    if( !bI23)
			    {
				    bI23 = true; //Prevent re-entry
				    try
				    {				
					    // This applies the same (0, 1] range check to J23.
					    vI23 = BELLENO.Data.ExcelDouble.And( new double[]{ J23>0d ? 1 : 0, J23<=1d ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI23;
		    }
	    }
	    /// <summary>
	    /// With x = 4·D43·((D63 − D64)·D65·π + 2·D64·D67·D68) / (D63·D67·D68), J23 is (1 −
	    /// e^−x)^0.25, with the same range behaviour as J22. For D43 = 0.1, D63 = 2 and D64 = D65 =
	    /// D67 = D68 = 1, the bracket is π + 2 ≈ 5.142, x ≈ 2.057 / 2 ≈ 1.028, e^−x ≈ 0.358, and
	    /// J23 ≈ 0.642^0.25 ≈ 0.895. When D63 equals D64 the first term drops out, and a zero D63,
	    /// D67 or D68 divides by zero.
	    /// </summary>
	    public double J23 
	    {
		    get
		    {
			    if( !bJ23)
			    {
				    bJ23 = true; //Prevent re-entry
				    try
				    {				
					    // = POWER(1-EXP(-4*$D$43*(($D$63-$D$64)*$D$65*PI()+2*$D$64*$D$67*$D$68)/($D$63*$D$67*$D$68)),0.25)
					    vJ23 = System.Math.Pow(1d - BELLENO.Data.ExcelDouble.Exp(-4d * D43 * ((D63 - D64)*D65*BELLENO.Data.ExcelDouble.Pi() + 2d*D64*D67*D68) / (D63*D67*D68)),0.25);
				    }
				    catch
				    {
				    }
			    }
			    return vJ23;
		    }
	    }
	    /// <summary>
	    /// C24 follows C23's pattern: both outcomes are NaN, and I13 is read along the way.
	    /// </summary>
	    public double C24 
	    {
		    get
		    {
			    if( !bC24)
			    {
				    bC24 = true; //Prevent re-entry
				    try
				    {				
					    vC24 = BELLENO.Data.ExcelDouble.If((double)((I13==1) ? 1 : 0), (double)(double.NaN), (double)(double.NaN));
				    }
				    catch
				    {
				    }
			    }
			    return vC24;
		    }
	    }
	    /// <summary>
	    /// For example, with I13 = 1, D391 = 0.5 so D20 = 1800, D387 = 10 and D478 = 4, D24 = 1800
	    /// × 6 = 10800. D20, D387 and D478 are read even when I13 is not 1, because the arguments
	    /// are evaluated before the call.
	    /// </summary>
	    public double D24 
	    {
		    get
		    {
			    if( !bD24)
			    {
				    bD24 = true; //Prevent re-entry
				    try
				    {				
					    // This only has a value when I13 equals 1; otherwise it is NaN. D20 is
					    // already scaled by 3600, and it is multiplied by the unscaled difference
					    // D387 − D478.
					    vD24 = BELLENO.Data.ExcelDouble.If((double)((I13==1) ? 1 : 0), (double)(D20*(D387 - D478)), (double)(double.NaN));
				    }
				    catch
				    {
				    }
			    }
			    return vD24;
		    }
	    }
	    public double I24 
	    {
		    get
		    {
			    if( !bI24)
			    {
				    bI24 = true; //Prevent re-entry
				    try
				    {				
					    // This applies the same (0, 1] range check to the product J24.
					    vI24 = BELLENO.Data.ExcelDouble.And( new double[]{ J24>0d ? 1 : 0, J24<=1d ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI24;
		    }
	    }
	    /// <summary>
	    /// When J21, J22 and J23 each lie in (0, 1], their product does too, so I24 then passes;
	    /// for example, 0.9 × 0.84 × 0.9 ≈ 0.680. A NaN in any factor makes J24 NaN.
	    /// </summary>
	    public double J24 
	    {
		    get
		    {
			    if( !bJ24)
			    {
				    bJ24 = true; //Prevent re-entry
				    try
				    {				
					    // = J21*J22*J23
					    vJ24 = (((double)J21)*((double)J22)*((double)J23));
				    }
				    catch
				    {
				    }
			    }
			    return vJ24;
		    }
	    }
	    /// <summary>
	    /// A26, A35 and A37 return NaN directly and keep no cache.
	    /// </summary>
	    public double A26 { get {return double.NaN;} }
	    /// <summary>
	    /// The lookup returns column 18 of C120:U144, which is column T, from the row whose C value
	    /// exactly matches B122. Rows 120 to 123 number themselves upward from C120 and fill column
	    /// T from Refrigerants column S. With C120 = 1 and B122 = 3, the match is row 122, so F28 =
	    /// E28 − T122, that is, E28 minus Refrigerants.S38.
	    /// </summary>
	    public double F28 
	    {
		    get
		    {
			    if( !bF28)
			    {
				    bF28 = true; //Prevent re-entry
				    try
				    {				
					    // = E28-VLOOKUP($B$122,$C$120:$U$144,18,FALSE)
					    vF28 = E28 - Vlookup_Range_C120_U144(B122,18,0);
				    }
				    catch
				    {
				    }
			    }
			    return vF28;
		    }
	    }
	    /// <summary>
	    /// Example: D28 = 50, E28 = 45, G28 = 40, E14 = 48, D14 = 35 and F28 = 42 pass all five
	    /// relations. Raising G28 to 46 breaks both E28 ≥ G28 and G28 ≤ F28, so I28 fails.
	    /// </summary>
	    public double I28 
	    {
		    get
		    {
			    if( !bI28)
			    {
				    bI28 = true; //Prevent re-entry
				    try
				    {				
					    // All five relations must hold at once. D28 ≥ E28 ≥ G28 must run in order,
					    // G28 must not exceed F28, and D28 and G28 must sit above E14 and D14
					    // respectively.
					    vI28 = BELLENO.Data.ExcelDouble.And( new double[]{ D28>E14 ? 1 : 0, G28>D14 ? 1 : 0, D28>=E28 ? 1 : 0, E28>=G28 ? 1 : 0, G28<=F28 ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI28;
		    }
	    }
	    /// <summary>
	    /// E29 and F29 pass row 400 through; row 401, below, is rescaled instead.
	    /// </summary>
	    public double E29 { get {return E400;} }
	    public double F29 { get {return F400;} }
	    /// <summary>
	    /// D30, E30 and G30 scale row 401 down by 1000; 450 becomes 0.45.
	    /// </summary>
	    public double D30 
	    {
		    get
		    {
			    if( !bD30)
			    {
				    bD30 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D401 down by 1000.
					    vD30 = (((double)D401)/1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD30;
		    }
	    }
	    public double E30 
	    {
		    get
		    {
			    if( !bE30)
			    {
				    bE30 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E401 down by 1000.
					    vE30 = (((double)E401)/1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vE30;
		    }
	    }
	    public double G30 
	    {
		    get
		    {
			    if( !bG30)
			    {
				    bG30 = true; //Prevent re-entry
				    try
				    {				
					    // This scales G401 down by 1000.
					    vG30 = (((double)G401)/1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vG30;
		    }
	    }
	    /// <summary>
	    /// D31 to G31 scale row 402 up by 3600, as D19 and D20 do for rows 390 and 391; 0.002
	    /// becomes 7.2.
	    /// </summary>
	    public double D31 
	    {
		    get
		    {
			    if( !bD31)
			    {
				    bD31 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D402 up by 3600.
					    vD31 = (((double)D402)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vD31;
		    }
	    }
	    public double E31 
	    {
		    get
		    {
			    if( !bE31)
			    {
				    bE31 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E402 up by 3600.
					    vE31 = (((double)E402)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vE31;
		    }
	    }
	    public double F31 
	    {
		    get
		    {
			    if( !bF31)
			    {
				    bF31 = true; //Prevent re-entry
				    try
				    {				
					    // This scales F402 up by 3600.
					    vF31 = (((double)F402)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vF31;
		    }
	    }
	    public double G31 
	    {
		    get
		    {
			    if( !bG31)
			    {
				    bG31 = true; //Prevent re-entry
				    try
				    {				
					    // This scales G402 up by 3600.
					    vG31 = (((double)G402)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vG31;
		    }
	    }
	    /// <summary>
	    /// Row 32 passes row 403 through in the same four columns, unscaled, directly after the
	    /// scaled row 402.
	    /// </summary>
	    public double D32 { get {return D403;} }
	    public double E32 { get {return E403;} }
	    public double F32 { get {return F403;} }
	    public double G32 { get {return G403;} }
	    /// <summary>
	    /// E33 and F33 scale row 404 up by 3600, the same factor used for row 31.
	    /// </summary>
	    public double E33 
	    {
		    get
		    {
			    if( !bE33)
			    {
				    bE33 = true; //Prevent re-entry
				    try
				    {				
					    // This scales E404 up by 3600.
					    vE33 = (((double)E404)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vE33;
		    }
	    }
	    public double F33 
	    {
		    get
		    {
			    if( !bF33)
			    {
				    bF33 = true; //Prevent re-entry
				    try
				    {				
					    // This scales F404 up by 3600.
					    vF33 = (((double)F404)*3600d);
				    }
				    catch
				    {
				    }
			    }
			    return vF33;
		    }
	    }
	    /// <summary>
	    /// E34, F34 and G35 are plain forwards. G35 is the value J35 prefers when it is not an
	    /// error.
	    /// </summary>
	    public double E34 { get {return E405;} }
	    public double F34 { get {return F405;} }
	    public double A35 { get {return double.NaN;} }
	    public double G35 { get {return G406;} }
	    /// <summary>
	    /// Both arguments are computed before ExcelDouble.If runs, so E28 − D14 is evaluated even
	    /// when G35 is used. When ExcelDouble.Iserror reports G35 as an error, J35 falls back to
	    /// that difference; for example, E28 = 45 and D14 = 30 give 15.
	    /// </summary>
	    public double J35 
	    {
		    get
		    {
			    if( !bJ35)
			    {
				    bJ35 = true; //Prevent re-entry
				    try
				    {				
					    // = IF(ISERROR($G35),E28-D14,$G35)
					    vJ35 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Iserror(G35), (double)(((double)E28) - D14), (double)(G35));
				    }
				    catch
				    {
				    }
			    }
			    return vJ35;
		    }
	    }
	    public double A37 { get {return double.NaN;} }
	    /// <summary>
	    /// D39 is the input from which J40 computes its limit, and D40 is the value that I40 checks
	    /// against that limit.
	    /// </summary>
	    public double D39 { get {return D410;} }
	    public double H39 { get {return H410;} }
	    public double D40 { get {return D411;} }
	    public double G40 { get {return G410;} }
	    public double I40 
	    {
		    get
		    {
			    if( !bI40)
			    {
				    bI40 = true; //Prevent re-entry
				    try
				    {				
					    // This passes only when D40 does not exceed the limit computed in J40. A
					    // NaN on either side fails it.
					    vI40 = BELLENO.Data.ExcelDouble.And( new double[]{ D40<=J40 ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vI40;
		    }
	    }
	    /// <summary>
	    /// The inner IF picks a coefficient c from D39. Below 100, c is 0.0061830721. From 100 up
	    /// to 300 it falls linearly by 0.00556476489 per 200, reaching 0.00061830721 at 300, and at
	    /// 300 and above it stays there, so the pieces meet without a jump. For positive D39, J40 =
	    /// D39·√(c + 4.040099982/D39²) = √(c·D39² + 4.040099982). With D39 = 200, c ≈ 0.0034007,
	    /// c·D39² ≈ 136.028, and J40 ≈ √140.068 ≈ 11.835. A zero D39 gives 0 × ∞, which is NaN.
	    /// </summary>
	    public double J40 
	    {
		    get
		    {
			    if( !bJ40)
			    {
				    bJ40 = true; //Prevent re-entry
				    try
				    {				
					    // = $D$39*SQRT(IF($D$39<100,0.0061830721,IF($D$39<300,(0.0061830721-($D$39-100)/200*0.00556476489),0.00061830721))+(4.040099982/$D$39/$D$39))
					    vJ40 = D39 * System.Math.Sqrt(BELLENO.Data.ExcelDouble.If((double)((D39 < 100d) ? 1 : 0), (double)(0.0061830721), (double)(BELLENO.Data.ExcelDouble.If((double)((D39 < 300d) ? 1 : 0), (double)(0.0061830721 - (D39 - 100d) / 200d * 0.00556476489), (double)(0.00061830721))))
					     + (4.040099982/D39/D39));
				    }
				    catch
				    {
				    }
			    }
			    return vJ40;
		    }
	    }
	    /// <summary>
	    /// These forward single cells from rows 410 to 419 without scaling. K43 to K45 return NaN
	    /// and read no other cell.
	    /// </summary>
	    public double D41 { get {return D412;} }
	    public double H41 { get {return H411;} }
	    public double D42 { get {return D413;} }
	    public double H42 { get {return H412;} }
	    public double H43 { get {return H413;} }
	    public double K43 { get {return double.NaN;} }
	    public double G44 { get {return G414;} }
	    public double H44 { get {return H414;} }
	    public double K44 { get {return double.NaN;} }
	    public double D45 { get {return D416;} }
	    public double K45 { get {return double.NaN;} }
	    public double H46 { get {return H416;} }
	    /// <summary>
	    /// D47, D49 to D54, D56, D61 and D62 scale rows 418, 420 to 425, 427, 432 and 433 up by
	    /// 1000, while D48 forwards D419 unscaled; 0.012 becomes 12.
	    /// </summary>
	    public double D47 
	    {
		    get
		    {
			    if( !bD47)
			    {
				    bD47 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D418 up by 1000.
					    vD47 = (((double)D418)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD47;
		    }
	    }
	    public double H47 { get {return H417;} }
	    public double D48 { get {return D419;} }
	    public double D49 
	    {
		    get
		    {
			    if( !bD49)
			    {
				    bD49 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D420 up by 1000.
					    vD49 = (((double)D420)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD49;
		    }
	    }
	    public double H49 { get {return H419;} }
	    public double D50 
	    {
		    get
		    {
			    if( !bD50)
			    {
				    bD50 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D421 up by 1000.
					    vD50 = (((double)D421)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD50;
		    }
	    }
	    public double D51 
	    {
		    get
		    {
			    if( !bD51)
			    {
				    bD51 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D422 up by 1000.
					    vD51 = (((double)D422)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD51;
		    }
	    }
	    public double D52 
	    {
		    get
		    {
			    if( !bD52)
			    {
				    bD52 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D423 up by 1000.
					    vD52 = (((double)D423)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD52;
		    }
	    }
	    public double D53 
	    {
		    get
		    {
			    if( !bD53)
			    {
				    bD53 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D424 up by 1000.
					    vD53 = (((double)D424)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD53;
		    }
	    }
	    public double D54 
	    {
		    get
		    {
			    if( !bD54)
			    {
				    bD54 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D425 up by 1000.
					    vD54 = (((double)D425)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD54;
		    }
	    }
	    /// <summary>
	    /// P55 and P56 copy E14 and D14, the same bounds that I28 compares D28 and G28 against. P58
	    /// and P67 are computed from them.
	    /// </summary>
	    public double P55 { get {return E14;} }
	    public double D56 
	    {
		    get
		    {
			    if( !bD56)
			    {
				    bD56 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D427 up by 1000.
					    vD56 = (((double)D427)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD56;
		    }
	    }
	    public double P56 { get {return D14;} }
	    /// <summary>
	    /// The lower bound is the midpoint P58, not P56, so P57 must lie in the upper half of the
	    /// span. With E14 = 40 and D14 = 30, P58 is 35, so a P57 of 37 passes and 33 fails.
	    /// </summary>
	    public double Q57 
	    {
		    get
		    {
			    if( !bQ57)
			    {
				    bQ57 = true; //Prevent re-entry
				    try
				    {				
					    // = AND(P57<=P$55,P57>=P$58)
					    vQ57 = BELLENO.Data.ExcelDouble.And( new double[]{ P57<=P55 ? 1 : 0, P57>=P58 ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vQ57;
		    }
	    }
	    public double P58 
	    {
		    get
		    {
			    if( !bP58)
			    {
				    bP58 = true; //Prevent re-entry
				    try
				    {				
					    // = (P$55+P$56)/2
					    vP58 = (((double)P55) + P56) / 2d;
				    }
				    catch
				    {
				    }
			    }
			    return vP58;
		    }
	    }
	    /// <summary>
	    /// P60, P62, P63 and P64 each take their R-column percentage of P61, which is E393 through
	    /// E22. With P61 = 500 and R60 = 20, P60 = 100.
	    /// </summary>
	    public double P60 
	    {
		    get
		    {
			    if( !bP60)
			    {
				    bP60 = true; //Prevent re-entry
				    try
				    {				
					    // = $P$61*$R60/100
					    vP60 = (((double)P61)*R60)/100d;
				    }
				    catch
				    {
				    }
			    }
			    return vP60;
		    }
	    }
	    public double D61 
	    {
		    get
		    {
			    if( !bD61)
			    {
				    bD61 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D432 up by 1000.
					    vD61 = (((double)D432)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD61;
		    }
	    }
	    /// <summary>
	    /// P61 is the base of the percentages, so it holds E393 itself rather than a share.
	    /// </summary>
	    public double P61 { get {return E22;} }
	    /// <summary>
	    /// R61 gets whatever percentage of R65 is left after R60 and R62 to R64. With R65 = 100,
	    /// R60 = 25, R62 = 30, R63 = 20 and R64 = 10, R61 = 15. If the other rows add up to more
	    /// than R65, the result is negative.
	    /// </summary>
	    public double R61 
	    {
		    get
		    {
			    if( !bR61)
			    {
				    bR61 = true; //Prevent re-entry
				    try
				    {				
					    // = $R65-$R64-$R63-$R62-$R60
					    vR61 = R65 - R64 - R63 - R62 - R60;
				    }
				    catch
				    {
				    }
			    }
			    return vR61;
		    }
	    }
	    public double D62 
	    {
		    get
		    {
			    if( !bD62)
			    {
				    bD62 = true; //Prevent re-entry
				    try
				    {				
					    // This scales D433 up by 1000.
					    vD62 = (((double)D433)*1000d);
				    }
				    catch
				    {
				    }
			    }
			    return vD62;
		    }
	    }
	    public double P62 
	    {
		    get
		    {
			    if( !bP62)
			    {
				    bP62 = true; //Prevent re-entry
				    try
				    {				
					    // = $P$61*$R62/100
					    vP62 = (((double)P61)*R62)/100d;
				    }
				    catch
				    {
				    }
			    }
			    return vP62;
		    }
	    }
	    public double P63 
	    {
		    get
		    {
			    if( !bP63)
			    {
				    bP63 = true; //Prevent re-entry
				    try
				    {				
					    // = $P$61*$R63/100
					    vP63 = (((double)P61)*R63)/100d;
				    }
				    catch
				    {
				    }
			    }
			    return vP63;
		    }
	    }
	    /// <summary>
	    /// H64 to H68 forward H435 to H439 one for one, interleaved with the P-column cells.
	    /// </summary>
	    public double H64 { get {return H435;} }
	    public double P64 
	    {
		    get
		    {
			    if( !bP64)
			    {
				    bP64 = true; //Prevent re-entry
				    try
				    {				
					    // = $P$61*$R64/100
					    vP64 = (((double)P61)*R64)/100d;
				    }
				    catch
				    {
				    }
			    }
			    return vP64;
		    }
	    }
	    public double H65 { get {return H436;} }
	    /// <summary>
	    /// The range P60:P64 includes P61, which is the base E393 rather than a computed share.
	    /// Read as a plain sum, E393 = 500 with R60 = 20, R62 = 10, R63 = 5 and R64 = 5 gives 100 +
	    /// 500 + 50 + 25 + 25 = 700.
	    /// </summary>
	    public double P65 
	    {
		    get
		    {
			    if( !bP65)
			    {
				    bP65 = true; //Prevent re-entry
				    try
				    {				
					    // = SUM(P60:P64)
					    vP65 = Sum_Range_P60_P64();
				    }
				    catch
				    {
				    }
			    }
			    return vP65;
		    }
	    }
	    public double H66 { get {return H437;} }
	    public double H67 { get {return H438;} }
	    /// <summary>
	    /// (P57 − P56)/(P55 − P56) is where P57 sits between P56 and P55, as a fraction from 0 to
	    /// 1; Q57 keeps it between 0.5 and 1. With P65 = 700, D17 − E17 = 10, P55 = 40, P56 = 30
	    /// and P57 = 37, the fraction is 0.7, the divisor is 7, and P67 = 700 / 9.81 / 7 ≈ 10.19.
	    /// Equal P55 and P56, or equal D17 and E17, make the divisor zero, infinite or NaN.
	    /// </summary>
	    public double P67 
	    {
		    get
		    {
			    if( !bP67)
			    {
				    bP67 = true; //Prevent re-entry
				    try
				    {				
					    // = $P$65/9.81/(($D$17-$E$17)*(P57-P56)/($P$55-$P$56))
					    vP67 = P65 / 9.81 / ((D17-E17)*(P57-P56)/(P55-P56));
				    }
				    catch
				    {
				    }
			    }
			    return vP67;
		    }
	    }
	    /// <summary>
	    /// G68 reads C75, one of this sheet's upper cells, rather than a cell in the 400s block.
	    /// </summary>
	    public double G68 { get {return C75;} }
	    public double H68 { get {return H439;} }
	    /// <summary>
	    /// Q68 passes when P68 is at least the required value P67. With the numbers under P67, a
	    /// P68 of 10 fails and 11 passes. A NaN on either side fails.
	    /// </summary>
	    public double Q68 
	    {
		    get
		    {
			    if( !bQ68)
			    {
				    bQ68 = true; //Prevent re-entry
				    try
				    {				
					    // = AND(P68>=P67)
					    vQ68 = BELLENO.Data.ExcelDouble.And( new double[]{ P68>=P67 ? 1 : 0});
				    }
				    catch
				    {
				    }
			    }
			    return vQ68;
		    }
	    }
	    /// <summary>
	    /// Rows 75 through 78 all mirror D74, so they change together.
	    /// </summary>
	    public double D75 { get {return D74;} }
	    public double D76 { get {return D74;} }
	    public double D77 { get {return D74;} }
	    public double D78 { get {return D74;} }
	    /// <summary>
	    /// J118 and N118 return NaN and read no other cell.
	    /// </summary>
	    public double J118 { get {return double.NaN;} }
	    public double N118 { get {return double.NaN;} }
	    /// <summary>
	    /// Rows 120 to 123 copy the Refrigerants source. Sheet row 120 reads source row 36, and
	    /// each row below reads one source row further down. Column D reads source column C, and
	    /// columns G to U read source columns F to T, one letter to the left. Together with C120 to
	    /// C123, these rows form the table that F28 searches; for example, D122 reads
	    /// Refrigerants.C38.
	    /// </summary>
	    public double D120 
	    {
		    get
		    {
			    if( !bD120)
			    {
				    bD120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$C{36}
					    vD120 = (((double)Refrigerants.C36));
				    }
				    catch
				    {
				    }
			    }
			    return vD120;
		    }
	    }
	    /// <summary>
	    /// In the lookup range C120:U144, G is column 5, and each later letter adds one, up to U at
	    /// 19.
	    /// </summary>
	    public double G120 
	    {
		    get
		    {
			    if( !bG120)
			    {
				    bG120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$F{36}
					    vG120 = (((double)Refrigerants.F36));
				    }
				    catch
				    {
				    }
			    }
			    return vG120;
		    }
	    }
	    public double H120 
	    {
		    get
		    {
			    if( !bH120)
			    {
				    bH120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$G{36}
					    vH120 = (((double)Refrigerants.G36));
				    }
				    catch
				    {
				    }
			    }
			    return vH120;
		    }
	    }
	    public double I120 
	    {
		    get
		    {
			    if( !bI120)
			    {
				    bI120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$H{36}
					    vI120 = (((double)Refrigerants.H36));
				    }
				    catch
				    {
				    }
			    }
			    return vI120;
		    }
	    }
	    public double J120 
	    {
		    get
		    {
			    if( !bJ120)
			    {
				    bJ120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$I{36}
					    vJ120 = (((double)Refrigerants.I36));
				    }
				    catch
				    {
				    }
			    }
			    return vJ120;
		    }
	    }
	    public double K120 
	    {
		    get
		    {
			    if( !bK120)
			    {
				    bK120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$J{36}
					    vK120 = (((double)Refrigerants.J36));
				    }
				    catch
				    {
				    }
			    }
			    return vK120;
		    }
	    }
	    public double L120 
	    {
		    get
		    {
			    if( !bL120)
			    {
				    bL120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$K{36}
					    vL120 = (((double)Refrigerants.K36));
				    }
				    catch
				    {
				    }
			    }
			    return vL120;
		    }
	    }
	    public double M120 
	    {
		    get
		    {
			    if( !bM120)
			    {
				    bM120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$L{36}
					    vM120 = (((double)Refrigerants.L36));
				    }
				    catch
				    {
				    }
			    }
			    return vM120;
		    }
	    }
	    public double N120 
	    {
		    get
		    {
			    if( !bN120)
			    {
				    bN120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$M{36}
					    vN120 = (((double)Refrigerants.M36));
				    }
				    catch
				    {
				    }
			    }
			    return vN120;
		    }
	    }
	    public double O120 
	    {
		    get
		    {
			    if( !bO120)
			    {
				    bO120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$N{36}
					    vO120 = (((double)Refrigerants.N36));
				    }
				    catch
				    {
				    }
			    }
			    return vO120;
		    }
	    }
	    public double P120 
	    {
		    get
		    {
			    if( !bP120)
			    {
				    bP120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$O{36}
					    vP120 = (((double)Refrigerants.O36));
				    }
				    catch
				    {
				    }
			    }
			    return vP120;
		    }
	    }
	    public double Q120 
	    {
		    get
		    {
			    if( !bQ120)
			    {
				    bQ120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$P{36}
					    vQ120 = (((double)Refrigerants.P36));
				    }
				    catch
				    {
				    }
			    }
			    return vQ120;
		    }
	    }
	    public double R120 
	    {
		    get
		    {
			    if( !bR120)
			    {
				    bR120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$Q{36}
					    vR120 = (((double)Refrigerants.Q36));
				    }
				    catch
				    {
				    }
			    }
			    return vR120;
		    }
	    }
	    public double S120 
	    {
		    get
		    {
			    if( !bS120)
			    {
				    bS120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$R{36}
					    vS120 = (((double)Refrigerants.R36));
				    }
				    catch
				    {
				    }
			    }
			    return vS120;
		    }
	    }
	    /// <summary>
	    /// Column T is index 18 of C120:U144, the column that F28's lookup returns, so T120 is the
	    /// value F28 subtracts when B122 matches C120.
	    /// </summary>
	    public double T120 
	    {
		    get
		    {
			    if( !bT120)
			    {
				    bT120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$S{36}
					    vT120 = (((double)Refrigerants.S36));
				    }
				    catch
				    {
				    }
			    }
			    return vT120;
		    }
	    }
	    public double U120 
	    {
		    get
		    {
			    if( !bU120)
			    {
				    bU120 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$T{36}
					    vU120 = (((double)Refrigerants.T36));
				    }
				    catch
				    {
				    }
			    }
			    return vU120;
		    }
	    }
	    /// <summary>
	    /// C121 to C123 number the table rows by counting up from C120, and F28's exact-match
	    /// lookup compares these numbers with B122. A C120 of 1 gives 2, 3 and 4; a NaN C120 makes
	    /// each of them NaN.
	    /// </summary>
	    public double C121 
	    {
		    get
		    {
			    if( !bC121)
			    {
				    bC121 = true; //Prevent re-entry
				    try
				    {				
					    // = C120+1
					    vC121 = C120+1;
				    }
				    catch
				    {
				    }
			    }
			    return vC121;
		    }
	    }
	    /// <summary>
	    /// Row 121 uses the same column mapping as row 120 but reads source row 37.
	    /// </summary>
	    public double D121 
	    {
		    get
		    {
			    if( !bD121)
			    {
				    bD121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$C{37}
					    vD121 = (((double)Refrigerants.C37));
				    }
				    catch
				    {
				    }
			    }
			    return vD121;
		    }
	    }
	    public double G121 
	    {
		    get
		    {
			    if( !bG121)
			    {
				    bG121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$F{37}
					    vG121 = (((double)Refrigerants.F37));
				    }
				    catch
				    {
				    }
			    }
			    return vG121;
		    }
	    }
	    public double H121 
	    {
		    get
		    {
			    if( !bH121)
			    {
				    bH121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$G{37}
					    vH121 = (((double)Refrigerants.G37));
				    }
				    catch
				    {
				    }
			    }
			    return vH121;
		    }
	    }
	    public double I121 
	    {
		    get
		    {
			    if( !bI121)
			    {
				    bI121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$H{37}
					    vI121 = (((double)Refrigerants.H37));
				    }
				    catch
				    {
				    }
			    }
			    return vI121;
		    }
	    }
	    public double J121 
	    {
		    get
		    {
			    if( !bJ121)
			    {
				    bJ121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$I{37}
					    vJ121 = (((double)Refrigerants.I37));
				    }
				    catch
				    {
				    }
			    }
			    return vJ121;
		    }
	    }
	    public double K121 
	    {
		    get
		    {
			    if( !bK121)
			    {
				    bK121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$J{37}
					    vK121 = (((double)Refrigerants.J37));
				    }
				    catch
				    {
				    }
			    }
			    return vK121;
		    }
	    }
	    public double L121 
	    {
		    get
		    {
			    if( !bL121)
			    {
				    bL121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$K{37}
					    vL121 = (((double)Refrigerants.K37));
				    }
				    catch
				    {
				    }
			    }
			    return vL121;
		    }
	    }
	    public double M121 
	    {
		    get
		    {
			    if( !bM121)
			    {
				    bM121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$L{37}
					    vM121 = (((double)Refrigerants.L37));
				    }
				    catch
				    {
				    }
			    }
			    return vM121;
		    }
	    }
	    public double N121 
	    {
		    get
		    {
			    if( !bN121)
			    {
				    bN121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$M{37}
					    vN121 = (((double)Refrigerants.M37));
				    }
				    catch
				    {
				    }
			    }
			    return vN121;
		    }
	    }
	    public double O121 
	    {
		    get
		    {
			    if( !bO121)
			    {
				    bO121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$N{37}
					    vO121 = (((double)Refrigerants.N37));
				    }
				    catch
				    {
				    }
			    }
			    return vO121;
		    }
	    }
	    public double P121 
	    {
		    get
		    {
			    if( !bP121)
			    {
				    bP121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$O{37}
					    vP121 = (((double)Refrigerants.O37));
				    }
				    catch
				    {
				    }
			    }
			    return vP121;
		    }
	    }
	    public double Q121 
	    {
		    get
		    {
			    if( !bQ121)
			    {
				    bQ121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$P{37}
					    vQ121 = (((double)Refrigerants.P37));
				    }
				    catch
				    {
				    }
			    }
			    return vQ121;
		    }
	    }
	    public double R121 
	    {
		    get
		    {
			    if( !bR121)
			    {
				    bR121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$Q{37}
					    vR121 = (((double)Refrigerants.Q37));
				    }
				    catch
				    {
				    }
			    }
			    return vR121;
		    }
	    }
	    public double S121 
	    {
		    get
		    {
			    if( !bS121)
			    {
				    bS121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$R{37}
					    vS121 = (((double)Refrigerants.R37));
				    }
				    catch
				    {
				    }
			    }
			    return vS121;
		    }
	    }
	    public double T121 
	    {
		    get
		    {
			    if( !bT121)
			    {
				    bT121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$S{37}
					    vT121 = (((double)Refrigerants.S37));
				    }
				    catch
				    {
				    }
			    }
			    return vT121;
		    }
	    }
	    public double U121 
	    {
		    get
		    {
			    if( !bU121)
			    {
				    bU121 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$T{37}
					    vU121 = (((double)Refrigerants.T37));
				    }
				    catch
				    {
				    }
			    }
			    return vU121;
		    }
	    }
	    /// <summary>
	    /// B122 takes the lookup key from Refrigerants.D5. F28 searches column C of C120:U144 for
	    /// it with an exact match, so with C120 = 1, a B122 of 2 selects row 121 and T121.
	    /// </summary>
	    public double B122 
	    {
		    get
		    {
			    if( !bB122)
			    {
				    bB122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$D{5}
					    vB122 = (((double)Refrigerants.D5));
				    }
				    catch
				    {
				    }
			    }
			    return vB122;
		    }
	    }
	    public double C122 
	    {
		    get
		    {
			    if( !bC122)
			    {
				    bC122 = true; //Prevent re-entry
				    try
				    {				
					    // = C121+1
					    vC122 = C121+1;
				    }
				    catch
				    {
				    }
			    }
			    return vC122;
		    }
	    }
	    /// <summary>
	    /// Row 122 uses the same column mapping and reads source row 38.
	    /// </summary>
	    public double D122 
	    {
		    get
		    {
			    if( !bD122)
			    {
				    bD122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$C{38}
					    vD122 = (((double)Refrigerants.C38));
				    }
				    catch
				    {
				    }
			    }
			    return vD122;
		    }
	    }
	    public double G122 
	    {
		    get
		    {
			    if( !bG122)
			    {
				    bG122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$F{38}
					    vG122 = (((double)Refrigerants.F38));
				    }
				    catch
				    {
				    }
			    }
			    return vG122;
		    }
	    }
	    public double H122 
	    {
		    get
		    {
			    if( !bH122)
			    {
				    bH122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$G{38}
					    vH122 = (((double)Refrigerants.G38));
				    }
				    catch
				    {
				    }
			    }
			    return vH122;
		    }
	    }
	    public double I122 
	    {
		    get
		    {
			    if( !bI122)
			    {
				    bI122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$H{38}
					    vI122 = (((double)Refrigerants.H38));
				    }
				    catch
				    {
				    }
			    }
			    return vI122;
		    }
	    }
	    public double J122 
	    {
		    get
		    {
			    if( !bJ122)
			    {
				    bJ122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$I{38}
					    vJ122 = (((double)Refrigerants.I38));
				    }
				    catch
				    {
				    }
			    }
			    return vJ122;
		    }
	    }
	    public double K122 
	    {
		    get
		    {
			    if( !bK122)
			    {
				    bK122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$J{38}
					    vK122 = (((double)Refrigerants.J38));
				    }
				    catch
				    {
				    }
			    }
			    return vK122;
		    }
	    }
	    public double L122 
	    {
		    get
		    {
			    if( !bL122)
			    {
				    bL122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$K{38}
					    vL122 = (((double)Refrigerants.K38));
				    }
				    catch
				    {
				    }
			    }
			    return vL122;
		    }
	    }
	    public double M122 
	    {
		    get
		    {
			    if( !bM122)
			    {
				    bM122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$L{38}
					    vM122 = (((double)Refrigerants.L38));
				    }
				    catch
				    {
				    }
			    }
			    return vM122;
		    }
	    }
	    public double N122 
	    {
		    get
		    {
			    if( !bN122)
			    {
				    bN122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$M{38}
					    vN122 = (((double)Refrigerants.M38));
				    }
				    catch
				    {
				    }
			    }
			    return vN122;
		    }
	    }
	    public double O122 
	    {
		    get
		    {
			    if( !bO122)
			    {
				    bO122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$N{38}
					    vO122 = (((double)Refrigerants.N38));
				    }
				    catch
				    {
				    }
			    }
			    return vO122;
		    }
	    }
	    public double P122 
	    {
		    get
		    {
			    if( !bP122)
			    {
				    bP122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$O{38}
					    vP122 = (((double)Refrigerants.O38));
				    }
				    catch
				    {
				    }
			    }
			    return vP122;
		    }
	    }
	    public double Q122 
	    {
		    get
		    {
			    if( !bQ122)
			    {
				    bQ122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$P{38}
					    vQ122 = (((double)Refrigerants.P38));
				    }
				    catch
				    {
				    }
			    }
			    return vQ122;
		    }
	    }
	    public double R122 
	    {
		    get
		    {
			    if( !bR122)
			    {
				    bR122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$Q{38}
					    vR122 = (((double)Refrigerants.Q38));
				    }
				    catch
				    {
				    }
			    }
			    return vR122;
		    }
	    }
	    public double S122 
	    {
		    get
		    {
			    if( !bS122)
			    {
				    bS122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$R{38}
					    vS122 = (((double)Refrigerants.R38));
				    }
				    catch
				    {
				    }
			    }
			    return vS122;
		    }
	    }
	    /// <summary>
	    /// T122 is the value F28 returns when B122 matches C122, and it reads source column S, row
	    /// 38.
	    /// </summary>
	    public double T122 
	    {
		    get
		    {
			    if( !bT122)
			    {
				    bT122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$S{38}
					    vT122 = (((double)Refrigerants.S38));
				    }
				    catch
				    {
				    }
			    }
			    return vT122;
		    }
	    }
	    public double U122 
	    {
		    get
		    {
			    if( !bU122)
			    {
				    bU122 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$T{38}
					    vU122 = (((double)Refrigerants.T38));
				    }
				    catch
				    {
				    }
			    }
			    return vU122;
		    }
	    }
	    /// <summary>
	    /// C123 is C120 + 3, so reading it first also evaluates and caches C122 and C121 on the way
	    /// down the chain.
	    /// </summary>
	    public double C123 
	    {
		    get
		    {
			    if( !bC123)
			    {
				    bC123 = true; //Prevent re-entry
				    try
				    {				
					    // = C122+1
					    vC123 = C122+1;
				    }
				    catch
				    {
				    }
			    }
			    return vC123;
		    }
	    }
	    /// <summary>
	    /// Row 123 uses the same column mapping and reads source row 39.
	    /// </summary>
	    public double D123 
	    {
		    get
		    {
			    if( !bD123)
			    {
				    bD123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$C{39}
					    vD123 = (((double)Refrigerants.C39));
				    }
				    catch
				    {
				    }
			    }
			    return vD123;
		    }
	    }
	    public double G123 
	    {
		    get
		    {
			    if( !bG123)
			    {
				    bG123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$F{39}
					    vG123 = (((double)Refrigerants.F39));
				    }
				    catch
				    {
				    }
			    }
			    return vG123;
		    }
	    }
	    public double H123 
	    {
		    get
		    {
			    if( !bH123)
			    {
				    bH123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$G{39}
					    vH123 = (((double)Refrigerants.G39));
				    }
				    catch
				    {
				    }
			    }
			    return vH123;
		    }
	    }
	    public double I123 
	    {
		    get
		    {
			    if( !bI123)
			    {
				    bI123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$H{39}
					    vI123 = (((double)Refrigerants.H39));
				    }
				    catch
				    {
				    }
			    }
			    return vI123;
		    }
	    }
	    public double J123 
	    {
		    get
		    {
			    if( !bJ123)
			    {
				    bJ123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$I{39}
					    vJ123 = (((double)Refrigerants.I39));
				    }
				    catch
				    {
				    }
			    }
			    return vJ123;
		    }
	    }
	    public double K123 
	    {
		    get
		    {
			    if( !bK123)
			    {
				    bK123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$J{39}
					    vK123 = (((double)Refrigerants.J39));
				    }
				    catch
				    {
				    }
			    }
			    return vK123;
		    }
	    }
	    public double L123 
	    {
		    get
		    {
			    if( !bL123)
			    {
				    bL123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$K{39}
					    vL123 = (((double)Refrigerants.K39));
				    }
				    catch
				    {
				    }
			    }
			    return vL123;
		    }
	    }
	    public double M123 
	    {
		    get
		    {
			    if( !bM123)
			    {
				    bM123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$L{39}
					    vM123 = (((double)Refrigerants.L39));
				    }
				    catch
				    {
				    }
			    }
			    return vM123;
		    }
	    }
	    public double N123 
	    {
		    get
		    {
			    if( !bN123)
			    {
				    bN123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$M{39}
					    vN123 = (((double)Refrigerants.M39));
				    }
				    catch
				    {
				    }
			    }
			    return vN123;
		    }
	    }
	    public double O123 
	    {
		    get
		    {
			    if( !bO123)
			    {
				    bO123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$N{39}
					    vO123 = (((double)Refrigerants.N39));
				    }
				    catch
				    {
				    }
			    }
			    return vO123;
		    }
	    }
	    public double P123 
	    {
		    get
		    {
			    if( !bP123)
			    {
				    bP123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$O{39}
					    vP123 = (((double)Refrigerants.O39));
				    }
				    catch
				    {
				    }
			    }
			    return vP123;
		    }
	    }
	    /// <summary>
	    /// Q123 is column 15 of the lookup range and reads source column P, row 39.
	    /// </summary>
	    public double Q123 
	    {
		    get
		    {
			    if( !bQ123)
			    {
				    bQ123 = true; //Prevent re-entry
				    try
				    {				
					    // = [$REFRIGERANTS.Value]![$REFRIGERANTS.Value]$P{39}
					    vQ123 = (((double)Refrigerants.P39));
				    }
				    catch
				    {
				    }
			    }
			    return vQ123;
		    }
	    }
    }
}//end namespace
