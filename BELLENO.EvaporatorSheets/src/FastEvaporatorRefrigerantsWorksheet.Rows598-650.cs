/*
 * Lazily computes a chain of worksheet cells as read-only double properties. Each property
 * evaluates its formula once, stores the result in its v field and raises its b flag, so later
 * reads return the stored value. Reading a property pulls in every property its formula names, so
 * control runs from the cell being read back through its inputs. M625 and M626 cast D7 and D9,
 * O626 is a fit in M626 and Q626 exponentiates O626, and most later fits take O626, Q626, O624 or
 * O625. The flag cells Q631–Q638 and Q648–Q650 test O624 or O625 against rising thresholds. Q630
 * and Q647 pass those ranges to Match helpers, and O630 and O647 pass the results to Vlookup
 * helpers. Nothing here clears a flag, so the order of first reads fixes the inputs each cached
 * value was built from.
 */
using System;

namespace BELLENO {


public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet {


/// <summary>
/// Accessor for the Q598 variable
/// </summary>
public double Q598
{
	// Every cached accessor in this class follows this pattern: return vQ598 if bQ598 is set,
	// otherwise raise the flag and then compute. The flag goes up before the formula runs. A
	// formula that reads back into this cell during its own evaluation therefore gets the current
	// vQ598 instead of recursing, and a formula that throws is never retried on later reads.
	get {
        if (this.bQ598)
            return this.vQ598;

        this.bQ598 = true;
        try
        {
            // Builds a one-element array holding 1 when O587 < 50 and 0 otherwise, and passes it
            // to ExcelDouble.And. Q599 and Q600 repeat this with thresholds 60 and 70, and Q601 is
            // fixed at 1. For O587 = 55 the arrays passed hold 0, 1 and 1, and Q601 gives 1.
            return this.vQ598 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 50 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        // Reached only when the computation threw; whatever vQ598 already held is returned, and
        // because the flag is set it stays cached from now on.
        return this.vQ598;
	}
}

/// <summary>
/// Accessor for the O599 variable
/// </summary>
public double O599
{
	get {
        if (this.bO599)
            return this.vO599;

        this.bO599 = true;
        try
        {
            // Rational fit in two inputs, with coefficients A566–H566. The numerator is a cubic in
            // Q589 plus a quadratic in O587, and the denominator is 1 plus one linear term in
            // each. Double division by zero or overflow yields Infinity or NaN rather than
            // throwing, so such a result bypasses the catch and is cached like any other value.
            return this.vO599 = (this.A566 + (this.B566 * this.Q589) + (this.C566 * Math.Pow(this.Q589, 2)) + (this.D566 * Math.Pow(this.Q589, 3)) + (this.E566 * this.O587) + (this.F566 * Math.Pow(this.O587, 2))) / (1 + (this.G566 * this.Q589) + (this.H566 * this.O587));
        }
        catch (Exception)
        {
        }

        return this.vO599;
	}
}

/// <summary>
/// Accessor for the Q599 variable
/// </summary>
public double Q599
{
	get {
        if (this.bQ599)
            return this.vQ599;

        this.bQ599 = true;
        try
        {
            // Same band test as Q598 with threshold 60; an O587 from 50 up to but not including 60
            // makes this the first of the three arrays to hold 1.
            return this.vQ599 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 60 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ599;
	}
}

/// <summary>
/// Accessor for the O600 variable
/// </summary>
public double O600
{
	get {
        if (this.bO600)
            return this.vO600;

        this.bO600 = true;
        try
        {
            // Same two-variable rational form as O599 in Q589 and O587, with coefficients taken
            // from row 567 instead of row 566.
            return this.vO600 = (this.A567 + (this.B567 * this.Q589) + (this.C567 * Math.Pow(this.Q589, 2)) + (this.D567 * Math.Pow(this.Q589, 3)) + (this.E567 * this.O587) + (this.F567 * Math.Pow(this.O587, 2))) / (1 + (this.G567 * this.Q589) + (this.H567 * this.O587));
        }
        catch (Exception)
        {
        }

        return this.vO600;
	}
}

/// <summary>
/// Accessor for the Q600 variable
/// </summary>
public double Q600
{
	get {
        if (this.bQ600)
            return this.vQ600;

        this.bQ600 = true;
        try
        {
            // Band test with threshold 70; an O587 of 70 or more gives 0 here and in Q598 and
            // Q599, leaving only the constant Q601.
            return this.vQ600 = BELLENO.Data.ExcelDouble.And(new double[] { O587 < 70 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ600;
	}
}

/// <summary>
/// Accessor for the O601 variable
/// </summary>
public double O601
{
	get {
        if (this.bO601)
            return this.vO601;

        this.bO601 = true;
        try
        {
            // Polynomial in x = Q589 and y = Ln(O587) with every term up to total degree three
            // (constant, x, y, x², y², xy, x³, y³, xy², x²y), weighted by A568–J568. The same
            // Ln(O587) call appears in six terms and no local holds it, so all six change together
            // with that helper.
            return this.vO601 = this.A568 + (this.B568 * this.Q589) + (this.C568 * BELLENO.Data.ExcelDouble.Ln(this.O587)) + (this.D568 * Math.Pow(this.Q589, 2)) + (this.E568 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O587), 2)) + (this.F568 * this.Q589 * BELLENO.Data.ExcelDouble.Ln(this.O587)) + (this.G568 * Math.Pow(this.Q589, 3)) + (this.H568 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O587), 3)) + (this.I568 * this.Q589 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O587), 2)) + (this.J568 * Math.Pow(this.Q589, 2) * BELLENO.Data.ExcelDouble.Ln(this.O587));
        }
        catch (Exception)
        {
        }

        return this.vO601;
	}
}

/// <summary>
/// Accessor for the Q601 variable
/// </summary>
public double Q601
{
	get {
        if (this.bQ601)
            return this.vQ601;

        this.bQ601 = true;
        try
        {
            // Constant 1 with no input, so the run Q598–Q601 always ends in a flag equal to 1.
            return this.vQ601 = 1;
        }
        catch (Exception)
        {
        }

        return this.vQ601;
	}
}

/// <summary>
/// Accessor for the O602 variable
/// </summary>
public double O602
{
	get {
        if (this.bO602)
            return this.vO602;

        this.bO602 = true;
        try
        {
            // Rational fit in even powers of O589, up to the tenth in both parts, with A, C, E, G,
            // I, K in the numerator and B, D, F, H, J in the denominator. Because only even powers
            // appear, O589 and −O589 give the same result. At O589 = 0 every power term vanishes
            // and the result is A569.
            return this.vO602 = (this.A569 + (this.C569 * Math.Pow(this.O589, 2)) + (this.E569 * Math.Pow(this.O589, 4)) + (this.G569 * Math.Pow(this.O589, 6)) + (this.I569 * Math.Pow(this.O589, 8)) + (this.K569 * Math.Pow(this.O589, 10))) / (1 + (this.B569 * Math.Pow(this.O589, 2)) + (this.D569 * Math.Pow(this.O589, 4)) + (this.F569 * Math.Pow(this.O589, 6)) + (this.H569 * Math.Pow(this.O589, 8)) + (this.J569 * Math.Pow(this.O589, 10)));
        }
        catch (Exception)
        {
        }

        return this.vO602;
	}
}

/// <summary>
/// Accessor for the O603 variable
/// </summary>
public double O603
{
	get {
        if (this.bO603)
            return this.vO603;

        this.bO603 = true;
        try
        {
            // Rational cubic in Ln(O589), with A, C, E, G on top and B, D, F below from row 570.
            // When O589 = 1 the log is 0 and the result reduces to A570. Q604 divides by this
            // value.
            return this.vO603 = (this.A570 + (this.C570 * BELLENO.Data.ExcelDouble.Ln(this.O589)) + (this.E570 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 2)) + (this.G570 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 3))) / (1 + (this.B570 * BELLENO.Data.ExcelDouble.Ln(this.O589)) + (this.D570 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 2)) + (this.F570 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 3)));
        }
        catch (Exception)
        {
        }

        return this.vO603;
	}
}

/// <summary>
/// Accessor for the O604 variable
/// </summary>
public double O604
{
	get {
        if (this.bO604)
            return this.vO604;

        this.bO604 = true;
        try
        {
            // Same even-power form as O602, using row 571 coefficients; it equals A571 at O589 =
            // 0, and Q604 multiplies by it.
            return this.vO604 = (this.A571 + (this.C571 * Math.Pow(this.O589, 2)) + (this.E571 * Math.Pow(this.O589, 4)) + (this.G571 * Math.Pow(this.O589, 6)) + (this.I571 * Math.Pow(this.O589, 8)) + (this.K571 * Math.Pow(this.O589, 10))) / (1 + (this.B571 * Math.Pow(this.O589, 2)) + (this.D571 * Math.Pow(this.O589, 4)) + (this.F571 * Math.Pow(this.O589, 6)) + (this.H571 * Math.Pow(this.O589, 8)) + (this.J571 * Math.Pow(this.O589, 10)));
        }
        catch (Exception)
        {
        }

        return this.vO604;
	}
}

/// <summary>
/// Accessor for the Q604 variable
/// </summary>
public double Q604
{
	get {
        if (this.bQ604)
            return this.vQ604;

        this.bQ604 = true;
        try
        {
            // Scales O604 by the ratio O592 / O603. With O604 = 2, O592 = 6 and O603 = 3, the
            // product 12 divided by 3 gives 4. C# evaluates left to right, so the product is
            // formed first, and O603 = 0 gives Infinity or NaN rather than an exception.
            return this.vQ604 = this.O604 * this.O592 / this.O603;
        }
        catch (Exception)
        {
        }

        return this.vQ604;
	}
}

/// <summary>
/// Accessor for the O606 variable
/// </summary>
public double O606
{
	get {
        if (this.bO606)
            return this.vO606;

        this.bO606 = true;
        try
        {
            // Rational fit in the powers 0.5, 1 and 1.5 of O589. Math.Pow with exponent 0.5 or 1.5
            // returns NaN for a negative base, so a negative O589 caches NaN here without reaching
            // the catch.
            return this.vO606 = (this.A573 + (this.C573 * Math.Pow(this.O589, 0.5)) + (this.E573 * this.O589) + (this.G573 * Math.Pow(this.O589, 1.5))) / (1 + (this.B573 * Math.Pow(this.O589, 0.5)) + (this.D573 * this.O589) + (this.F573 * Math.Pow(this.O589, 1.5)));
        }
        catch (Exception)
        {
        }

        return this.vO606;
	}
}

/// <summary>
/// Accessor for the Q607 variable
/// </summary>
public double Q607
{
	get {
        if (this.bQ607)
            return this.vQ607;

        this.bQ607 = true;
        try
        {
            // Difference M589 − O607; with M589 = 100 and O607 = 30 it is 70, which S607 builds
            // on.
            return this.vQ607 = this.M589 - this.O607;
        }
        catch (Exception)
        {
        }

        return this.vQ607;
	}
}

/// <summary>
/// Accessor for the S607 variable
/// </summary>
public double S607
{
	get {
        if (this.bS607)
            return this.vS607;

        this.bS607 = true;
        try
        {
            // Adds the share U589 of O607 back to Q607, so S607 equals M589 − (1 − U589)·O607.
            // Continuing the example with U589 = 0.5 gives 70 + 15 = 85.
            return this.vS607 = this.Q607 + (this.U589 * this.O607);
        }
        catch (Exception)
        {
        }

        return this.vS607;
	}
}

/// <summary>
/// Accessor for the O608 variable
/// </summary>
public double O608
{
	get {
        if (this.bO608)
            return this.vO608;

        this.bO608 = true;
        try
        {
            // Even-power rational fit in O589 whose numerator stops at the eighth power (A–I)
            // while the denominator reaches the tenth through J575. At O589 = 0 the result is
            // A575.
            return this.vO608 = (this.A575 + (this.C575 * Math.Pow(this.O589, 2)) + (this.E575 * Math.Pow(this.O589, 4)) + (this.G575 * Math.Pow(this.O589, 6)) + (this.I575 * Math.Pow(this.O589, 8))) / (1 + (this.B575 * Math.Pow(this.O589, 2)) + (this.D575 * Math.Pow(this.O589, 4)) + (this.F575 * Math.Pow(this.O589, 6)) + (this.H575 * Math.Pow(this.O589, 8)) + (this.J575 * Math.Pow(this.O589, 10)));
        }
        catch (Exception)
        {
        }

        return this.vO608;
	}
}

/// <summary>
/// Accessor for the O609 variable
/// </summary>
public double O609
{
	get {
        if (this.bO609)
            return this.vO609;

        this.bO609 = true;
        try
        {
            // Even powers of O589, fourth power on top and sixth below, with row 576 coefficients;
            // Q613 multiplies by this value.
            return this.vO609 = (this.A576 + (this.C576 * Math.Pow(this.O589, 2)) + (this.E576 * Math.Pow(this.O589, 4))) / (1 + (this.B576 * Math.Pow(this.O589, 2)) + (this.D576 * Math.Pow(this.O589, 4)) + (this.F576 * Math.Pow(this.O589, 6)));
        }
        catch (Exception)
        {
        }

        return this.vO609;
	}
}

/// <summary>
/// Accessor for the O611 variable
/// </summary>
public double O611
{
	get {
        if (this.bO611)
            return this.vO611;

        this.bO611 = true;
        try
        {
            // Rational fit in ordinary powers of O589, cubic over quartic, with row 581
            // coefficients; unlike the even-power fits, the sign of O589 changes the result.
            return this.vO611 = (this.A581 + (this.C581 * this.O589) + (this.E581 * Math.Pow(this.O589, 2)) + (this.G581 * Math.Pow(this.O589, 3))) / (1 + (this.B581 * this.O589) + (this.D581 * Math.Pow(this.O589, 2)) + (this.F581 * Math.Pow(this.O589, 3)) + (this.H581 * Math.Pow(this.O589, 4)));
        }
        catch (Exception)
        {
        }

        return this.vO611;
	}
}

/// <summary>
/// Accessor for the O612 variable
/// </summary>
public double O612
{
	get {
        if (this.bO612)
            return this.vO612;

        this.bO612 = true;
        try
        {
            // Polynomial in Ln(O589), quartic over quintic, with row 582 coefficients; Q613
            // divides by this value, and at O589 = 1 it equals A582.
            return this.vO612 = (this.A582 + (this.C582 * BELLENO.Data.ExcelDouble.Ln(this.O589)) + (this.E582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 2)) + (this.G582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 3)) + (this.I582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 4))) / (1 + (this.B582 * BELLENO.Data.ExcelDouble.Ln(this.O589)) + (this.D582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 2)) + (this.F582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 3)) + (this.H582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 4)) + (this.J582 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 5)));
        }
        catch (Exception)
        {
        }

        return this.vO612;
	}
}

/// <summary>
/// Accessor for the O613 variable
/// </summary>
public double O613
{
	get {
        if (this.bO613)
            return this.vO613;

        this.bO613 = true;
        try
        {
            // Polynomial in Ln(O589), quintic over quintic, with row 583 coefficients; it is the
            // base value that Q613 rescales.
            return this.vO613 = (this.A583 + (this.C583 * BELLENO.Data.ExcelDouble.Ln(this.O589)) + (this.E583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 2)) + (this.G583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 3)) + (this.I583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 4)) + (this.K583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 5))) / (1 + (this.B583 * BELLENO.Data.ExcelDouble.Ln(this.O589)) + (this.D583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 2)) + (this.F583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 3)) + (this.H583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 4)) + (this.J583 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O589), 5)));
        }
        catch (Exception)
        {
        }

        return this.vO613;
	}
}

/// <summary>
/// Accessor for the Q613 variable
/// </summary>
public double Q613
{
	get {
        if (this.bQ613)
            return this.vQ613;

        this.bQ613 = true;
        try
        {
            // Same scaling as Q604: O613 times O609, then divided by O612, left to right. For O613
            // = 3, O609 = 4 and O612 = 2 the result is 6.
            return this.vQ613 = this.O613 * this.O609 / this.O612;
        }
        catch (Exception)
        {
        }

        return this.vQ613;
	}
}

/// <summary>
/// Accessor for the O614 variable
/// </summary>
public double O614
{
	get {
        if (this.bO614)
            return this.vO614;

        this.bO614 = true;
        try
        {
            // Square root of an even-power rational fit in O589, quartic over quartic in O589².
            // Math.Sqrt returns NaN when the ratio is negative, and that NaN is cached without
            // reaching the catch.
            return this.vO614 = Math.Sqrt((this.A584 + (this.C584 * Math.Pow(this.O589, 2)) + (this.E584 * Math.Pow(this.O589, 4)) + (this.G584 * Math.Pow(this.O589, 6)) + (this.I584 * Math.Pow(this.O589, 8))) / (1 + (this.B584 * Math.Pow(this.O589, 2)) + (this.D584 * Math.Pow(this.O589, 4)) + (this.F584 * Math.Pow(this.O589, 6)) + (this.H584 * Math.Pow(this.O589, 8))));
        }
        catch (Exception)
        {
        }

        return this.vO614;
	}
}

/// <summary>
/// Accessor for the O617 variable
/// </summary>
public double O617
{
	get {
        if (this.bO617)
            return this.vO617;

        this.bO617 = true;
        try
        {
            // Ratio S590 / (S557 − S590); with S590 = 2 and S557 = 10 it is 2 / 8 = 0.25. When
            // S557 equals S590 the divisor is zero and the double result is infinite or NaN, not
            // an exception.
            return this.vO617 = this.S590 / (this.S557 - this.S590);
        }
        catch (Exception)
        {
        }

        return this.vO617;
	}
}

/// <summary>
/// Accessor for the O624 variable
/// </summary>
public double O624
{
	// Reads M626 only on its first computation, even though M626 itself recasts D9 on every read,
	// so later changes to D9 do not reach this cached value.
	get {
        if (this.bO624)
            return this.vO624;

        this.bO624 = true;
        try
        {
            // The result depends on subtraction defined on BELLENO.Data.Variable. If the cast or
            // the subtraction throws, O624 keeps its cached default. That default then drives
            // every band test and fit below.
            return this.vO624 = (double)(BELLENO.Data.Variable.Default - (BELLENO.Data.Variable)this.M626);
        }
        catch (Exception)
        {
        }

        return this.vO624;
	}
}

/// <summary>
/// Accessor for the Q624 variable
/// </summary>
public double Q624
{
	get {
        if (this.bQ624)
            return this.vQ624;

        this.bQ624 = true;
        try
        {
            // Product of the band-selected value O630 and the fit O629. The choice made through
            // Q630 therefore scales everything built on Q624: S624, U624 and S627.
            return this.vQ624 = this.O630 * this.O629;
        }
        catch (Exception)
        {
        }

        return this.vQ624;
	}
}

/// <summary>
/// Accessor for the S624 variable
/// </summary>
public double S624
{
	get {
        if (this.bS624)
            return this.vS624;

        this.bS624 = true;
        try
        {
            // Q624 times O624; with Q624 = 3 and O624 = 4 this is 12, which U624 adds to O628 and
            // S627 adds to S625 and S626.
            return this.vS624 = this.Q624 * this.O624;
        }
        catch (Exception)
        {
        }

        return this.vS624;
	}
}

/// <summary>
/// Accessor for the U624 variable
/// </summary>
public double U624
{
	get {
        if (this.bU624)
            return this.vU624;

        this.bU624 = true;
        try
        {
            // Sum O628 + S624; continuing the example with O628 = 20 gives 32.
            return this.vU624 = this.O628 + this.S624;
        }
        catch (Exception)
        {
        }

        return this.vU624;
	}
}

/// <summary>
/// Accessor for the M625 variable
/// </summary>
public double M625
{
	get {
        // Not cached: each read converts D7 anew with an explicit double cast, while values
        // already computed from it, such as O625, keep what they saw at their first read.
        return (double)D7;
	}
}

/// <summary>
/// Accessor for the O625 variable
/// </summary>
public double O625
{
	get {
        if (this.bO625)
            return this.vO625;

        this.bO625 = true;
        try
        {
            // Q644 − M625, where Q644 is M626 − O644. With M626 = 40, O644 = 35 and M625 = 3 this
            // gives 5 − 3 = 2. O625 feeds the Q648 and Q649 band tests, T648, O649 and O650.
            return this.vO625 = this.Q644 - this.M625;
        }
        catch (Exception)
        {
        }

        return this.vO625;
	}
}

/// <summary>
/// Accessor for the Q625 variable
/// </summary>
public double Q625
{
	get {
        if (this.bQ625)
            return this.vQ625;

        this.bQ625 = true;
        try
        {
            // Product of the band-selected O647 and the fit O646, mirroring how Q624 combines O630
            // with O629.
            return this.vQ625 = this.O647 * this.O646;
        }
        catch (Exception)
        {
        }

        return this.vQ625;
	}
}

/// <summary>
/// Accessor for the S625 variable
/// </summary>
public double S625
{
	get {
        if (this.bS625)
            return this.vS625;

        this.bS625 = true;
        try
        {
            // Q625 scaled by O625; with Q625 = 3 and O625 = 2 it is 6, which U625 subtracts and
            // S627 adds.
            return this.vS625 = this.Q625 * this.O625;
        }
        catch (Exception)
        {
        }

        return this.vS625;
	}
}

/// <summary>
/// Accessor for the U625 variable
/// </summary>
public double U625
{
	get {
        if (this.bU625)
            return this.vU625;

        this.bU625 = true;
        try
        {
            // Subtracts S625 from O645, the opposite sign from U624, which adds S624 to O628.
            return this.vU625 = this.O645 - this.S625;
        }
        catch (Exception)
        {
        }

        return this.vU625;
	}
}

/// <summary>
/// Accessor for the M626 variable
/// </summary>
public double M626
{
	get {
        // Not cached, like M625: each read recasts D9. The fits below mostly reach it through O626
        // and Q626, which are fixed after their first read.
        return (double)D9;
	}
}

/// <summary>
/// Accessor for the O626 variable
/// </summary>
public double O626
{
	get {
        if (this.bO626)
            return this.vO626;

        this.bO626 = true;
        try
        {
            return this.vO626 = (this.A626 + (this.C626 * this.M626) + (this.E626 * Math.Pow(this.M626, 2)) + (this.G626 * Math.Pow(this.M626, 3)) + (this.I626 * Math.Pow(this.M626, 4))) / (1 + (this.B626 * this.M626) + (this.D626 * Math.Pow(this.M626, 2)) + (this.F626 * Math.Pow(this.M626, 3)) + (this.H626 * Math.Pow(this.M626, 4)));
        }
        catch (Exception)
        {
        }

        return this.vO626;
	}
}

/// <summary>
/// Accessor for the Q626 variable
/// </summary>
public double Q626
{
	get {
        if (this.bQ626)
            return this.vQ626;

        this.bQ626 = true;
        try
        {
            // Passes O626 to ExcelDouble.Exp. The result feeds the O631–O638 band fits, S632,
            // S648, O649 and O650.
            return this.vQ626 = BELLENO.Data.ExcelDouble.Exp(this.O626);
        }
        catch (Exception)
        {
        }

        return this.vQ626;
	}
}

/// <summary>
/// Accessor for the S626 variable
/// </summary>
public double S626
{
	get {
        if (this.bS626)
            return this.vS626;

        this.bS626 = true;
        try
        {
            // O628 − O645; with O628 = 20 and O645 = 15 it is 5.
            return this.vS626 = this.O628 - this.O645;
        }
        catch (Exception)
        {
        }

        return this.vS626;
	}
}

/// <summary>
/// Accessor for the O627 variable
/// </summary>
public double O627
{
	get {
        if (this.bO627)
            return this.vO627;

        this.bO627 = true;
        try
        {
            // Even-power rational fit in O626, quartic over quartic in O626², with row 627
            // coefficients; it equals A627 when O626 is 0.
            return this.vO627 = (this.A627 + (this.C627 * Math.Pow(this.O626, 2)) + (this.E627 * Math.Pow(this.O626, 4)) + (this.G627 * Math.Pow(this.O626, 6)) + (this.I627 * Math.Pow(this.O626, 8))) / (1 + (this.B627 * Math.Pow(this.O626, 2)) + (this.D627 * Math.Pow(this.O626, 4)) + (this.F627 * Math.Pow(this.O626, 6)) + (this.H627 * Math.Pow(this.O626, 8)));
        }
        catch (Exception)
        {
        }

        return this.vO627;
	}
}

/// <summary>
/// Accessor for the S627 variable
/// </summary>
public double S627
{
	get {
        if (this.bS627)
            return this.vS627;

        this.bS627 = true;
        try
        {
            // Sum S624 + S625 + S626, which expands to Q624·O624 + Q625·O625 + O628 − O645; with
            // S624 = 12, S625 = 6 and S626 = 5 it is 23.
            return this.vS627 = this.S624 + this.S625 + this.S626;
        }
        catch (Exception)
        {
        }

        return this.vS627;
	}
}

/// <summary>
/// Accessor for the O628 variable
/// </summary>
public double O628
{
	get {
        if (this.bO628)
            return this.vO628;

        this.bO628 = true;
        try
        {
            // Rational fit in O626, cubic over quartic, with row 628 coefficients; read by U624
            // and S626.
            return this.vO628 = (this.A628 + (this.C628 * this.O626) + (this.E628 * Math.Pow(this.O626, 2)) + (this.G628 * Math.Pow(this.O626, 3))) / (1 + (this.B628 * this.O626) + (this.D628 * Math.Pow(this.O626, 2)) + (this.F628 * Math.Pow(this.O626, 3)) + (this.H628 * Math.Pow(this.O626, 4)));
        }
        catch (Exception)
        {
        }

        return this.vO628;
	}
}

/// <summary>
/// Accessor for the O629 variable
/// </summary>
public double O629
{
	get {
        if (this.bO629)
            return this.vO629;

        this.bO629 = true;
        try
        {
            // Rational fit in O626, quintic over quintic, with row 629 coefficients; Q624 and Q641
            // both read the same cached value.
            return this.vO629 = (this.A629 + (this.C629 * this.O626) + (this.E629 * Math.Pow(this.O626, 2)) + (this.G629 * Math.Pow(this.O626, 3)) + (this.I629 * Math.Pow(this.O626, 4)) + (this.K629 * Math.Pow(this.O626, 5))) / (1 + (this.B629 * this.O626) + (this.D629 * Math.Pow(this.O626, 2)) + (this.F629 * Math.Pow(this.O626, 3)) + (this.H629 * Math.Pow(this.O626, 4)) + (this.J629 * Math.Pow(this.O626, 5)));
        }
        catch (Exception)
        {
        }

        return this.vO629;
	}
}

/// <summary>
/// Accessor for the O630 variable
/// </summary>
public double O630
{
	get {
        if (this.bO630)
            return this.vO630;

        this.bO630 = true;
        try
        {
            // Passes the position Q630, column 2 and 0 to Vlookup_Range_N631_O638. If that call
            // throws, vO630 keeps its prior value, and Q624 and every sum after it are built on
            // that.
            return this.vO630 = this.Vlookup_Range_N631_O638(this.Q630, 2, 0);
        }
        catch (Exception)
        {
        }

        return this.vO630;
	}
}

/// <summary>
/// Accessor for the Q630 variable
/// </summary>
public double Q630
{
	get {
        if (this.bQ630)
            return this.vQ630;

        this.bQ630 = true;
        try
        {
            // Passes 1 and 0 to Match_Range_Q631_Q638. The flags in that range test O624 against
            // 10, 20, … 70, and Q638 is fixed at 1, so the range always holds a 1 whatever O624
            // is. For O624 = 25, Q631–Q637 hand ExcelDouble.And the values 0, 0, 1, 1, 1, 1, 1.
            return this.vQ630 = this.Match_Range_Q631_Q638(1, 0);
        }
        catch (Exception)
        {
        }

        return this.vQ630;
	}
}

/// <summary>
/// Accessor for the O631 variable
/// </summary>
public double O631
{
	get {
        if (this.bO631)
            return this.vO631;

        this.bO631 = true;
        try
        {
            // Rational quadratic in Q626 and O624, including the cross term Q626·O624, with A, C,
            // E, G, I, K on top and B, D, F, H, J below from row 631.
            return this.vO631 = (this.A631 + (this.C631 * this.Q626) + (this.E631 * this.O624) + (this.G631 * Math.Pow(this.Q626, 2)) + (this.I631 * Math.Pow(this.O624, 2)) + (this.K631 * this.Q626 * this.O624)) / (1 + (this.B631 * this.Q626) + (this.D631 * this.O624) + (this.F631 * Math.Pow(this.Q626, 2)) + (this.H631 * Math.Pow(this.O624, 2)) + (this.J631 * this.Q626 * this.O624));
        }
        catch (Exception)
        {
        }

        return this.vO631;
	}
}

/// <summary>
/// Accessor for the Q631 variable
/// </summary>
public double Q631
{
	get {
        if (this.bQ631)
            return this.vQ631;

        this.bQ631 = true;
        try
        {
            // First band flag, testing O624 < 10.
            return this.vQ631 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 10 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ631;
	}
}

/// <summary>
/// Accessor for the O632 variable
/// </summary>
public double O632
{
	get {
        if (this.bO632)
            return this.vO632;

        this.bO632 = true;
        try
        {
            // Blend A632·S632 + D632·T632 + G632·S632·T632, with S632 from Q626 and T632 from
            // O624; unlike O648 it has no constant term, so it is 0 when both S632 and T632 are 0.
            return this.vO632 = this.A632 * this.S632 + this.D632 * this.T632 + this.G632 * this.S632 * this.T632;
        }
        catch (Exception)
        {
        }

        return this.vO632;
	}
}

/// <summary>
/// Accessor for the Q632 variable
/// </summary>
public double Q632
{
	get {
        if (this.bQ632)
            return this.vQ632;

        this.bQ632 = true;
        try
        {
            // Band flag testing O624 < 20.
            return this.vQ632 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 20 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ632;
	}
}

/// <summary>
/// Accessor for the S632 variable
/// </summary>
public double S632
{
	get {
        if (this.bS632)
            return this.vS632;

        this.bS632 = true;
        try
        {
            // 0.5 plus ExcelDouble.Atan of (Q626 − B632) / C632 / Pi, with the divisions running
            // left to right. When Q626 equals B632 the argument is 0. A zero C632 gives an
            // infinite or NaN argument rather than an exception from the division.
            return this.vS632 = 0.5 + BELLENO.Data.ExcelDouble.Atan((this.Q626 - this.B632) / this.C632 / BELLENO.Data.ExcelDouble.Pi());
        }
        catch (Exception)
        {
        }

        return this.vS632;
	}
}

/// <summary>
/// Accessor for the T632 variable
/// </summary>
public double T632
{
	get {
        if (this.bT632)
            return this.vT632;

        this.bT632 = true;
        try
        {
            // Same form as S632, but over O624 with E632 and F632; the argument is 0 when O624
            // equals E632.
            return this.vT632 = 0.5 + BELLENO.Data.ExcelDouble.Atan((this.O624 - this.E632) / this.F632 / BELLENO.Data.ExcelDouble.Pi());
        }
        catch (Exception)
        {
        }

        return this.vT632;
	}
}

/// <summary>
/// Accessor for the O633 variable
/// </summary>
public double O633
{
	get {
        if (this.bO633)
            return this.vO633;

        this.bO633 = true;
        try
        {
            // Numerator is a cubic in Q626 plus a quadratic in O624, and the denominator is 1 plus
            // one linear term in each. This is the shape of O599, here in Q626 and O624 with row
            // 633 coefficients.
            return this.vO633 = (this.A633 + (this.B633 * this.Q626) + (this.C633 * Math.Pow(this.Q626, 2)) + (this.D633 * Math.Pow(this.Q626, 3)) + (this.E633 * this.O624) + (this.F633 * Math.Pow(this.O624, 2))) / (1 + (this.G633 * this.Q626) + (this.H633 * this.O624));
        }
        catch (Exception)
        {
        }

        return this.vO633;
	}
}

/// <summary>
/// Accessor for the Q633 variable
/// </summary>
public double Q633
{
	get {
        if (this.bQ633)
            return this.vQ633;

        this.bQ633 = true;
        try
        {
            // Band flag testing O624 < 30.
            return this.vQ633 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 30 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ633;
	}
}

/// <summary>
/// Accessor for the O634 variable
/// </summary>
public double O634
{
	get {
        if (this.bO634)
            return this.vO634;

        this.bO634 = true;
        try
        {
            // Sum of the Q626 terms Q626·Ln(Q626), Q626^1.5, Q626², Q626²·Ln(Q626), Q626^2.5 and
            // Q626³, plus terms in O624 and O624^1.5. O635–O637 keep the same Q626 terms and
            // differ only in their O624 part.
            return this.vO634 = this.A634 + (this.B634 * this.Q626 * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.C634 * Math.Pow(this.Q626, 1.5)) + (this.D634 * Math.Pow(this.Q626, 2)) + (this.E634 * Math.Pow(this.Q626, 2) * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.F634 * Math.Pow(this.Q626, 2.5)) + (this.G634 * Math.Pow(this.Q626, 3)) + (this.H634 * this.O624) + (this.I634 * Math.Pow(this.O624, 1.5));
        }
        catch (Exception)
        {
        }

        return this.vO634;
	}
}

/// <summary>
/// Accessor for the Q634 variable
/// </summary>
public double Q634
{
	get {
        if (this.bQ634)
            return this.vQ634;

        this.bQ634 = true;
        try
        {
            // Band flag testing O624 < 40.
            return this.vQ634 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 40 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ634;
	}
}

/// <summary>
/// Accessor for the O635 variable
/// </summary>
public double O635
{
	get {
        if (this.bO635)
            return this.vO635;

        this.bO635 = true;
        try
        {
            // Same Q626 terms as O634; the O624 part is H635·O624 plus I635·O624·Ln(O624). O637
            // repeats exactly this form with row 637 coefficients.
            return this.vO635 = this.A635 + (this.B635 * this.Q626 * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.C635 * Math.Pow(this.Q626, 1.5)) + (this.D635 * Math.Pow(this.Q626, 2)) + (this.E635 * Math.Pow(this.Q626, 2) * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.F635 * Math.Pow(this.Q626, 2.5)) + (this.G635 * Math.Pow(this.Q626, 3)) + (this.H635 * this.O624) + (this.I635 * this.O624 * BELLENO.Data.ExcelDouble.Ln(this.O624));
        }
        catch (Exception)
        {
        }

        return this.vO635;
	}
}

/// <summary>
/// Accessor for the Q635 variable
/// </summary>
public double Q635
{
	get {
        if (this.bQ635)
            return this.vQ635;

        this.bQ635 = true;
        try
        {
            // Band flag testing O624 < 50.
            return this.vQ635 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 50 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ635;
	}
}

/// <summary>
/// Accessor for the O636 variable
/// </summary>
public double O636
{
	get {
        if (this.bO636)
            return this.vO636;

        this.bO636 = true;
        try
        {
            // Same Q626 terms, plus an O624³ term and I636 divided by the square root of O624.
            // O624 = 0 makes that last term infinite and a negative O624 makes it NaN; both are
            // cached without an exception.
            return this.vO636 = this.A636 + (this.B636 * this.Q626 * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.C636 * Math.Pow(this.Q626, 1.5)) + (this.D636 * Math.Pow(this.Q626, 2)) + (this.E636 * Math.Pow(this.Q626, 2) * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.F636 * Math.Pow(this.Q626, 2.5)) + (this.G636 * Math.Pow(this.Q626, 3)) + (this.H636 * Math.Pow(this.O624, 3)) + this.I636 / Math.Pow(this.O624, 0.5);
        }
        catch (Exception)
        {
        }

        return this.vO636;
	}
}

/// <summary>
/// Accessor for the Q636 variable
/// </summary>
public double Q636
{
	get {
        if (this.bQ636)
            return this.vQ636;

        this.bQ636 = true;
        try
        {
            // Band flag testing O624 < 60.
            return this.vQ636 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 60 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ636;
	}
}

/// <summary>
/// Accessor for the O637 variable
/// </summary>
public double O637
{
	get {
        if (this.bO637)
            return this.vO637;

        this.bO637 = true;
        try
        {
            // Identical in form to O635, in Q626 and O624, with row 637 coefficients.
            return this.vO637 = this.A637 + (this.B637 * this.Q626 * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.C637 * Math.Pow(this.Q626, 1.5)) + (this.D637 * Math.Pow(this.Q626, 2)) + (this.E637 * Math.Pow(this.Q626, 2) * BELLENO.Data.ExcelDouble.Ln(this.Q626)) + (this.F637 * Math.Pow(this.Q626, 2.5)) + (this.G637 * Math.Pow(this.Q626, 3)) + (this.H637 * this.O624) + (this.I637 * this.O624 * BELLENO.Data.ExcelDouble.Ln(this.O624));
        }
        catch (Exception)
        {
        }

        return this.vO637;
	}
}

/// <summary>
/// Accessor for the Q637 variable
/// </summary>
public double Q637
{
	get {
        if (this.bQ637)
            return this.vQ637;

        this.bQ637 = true;
        try
        {
            // Band flag testing O624 < 70, the last threshold before the constant Q638.
            return this.vQ637 = BELLENO.Data.ExcelDouble.And(new double[] { O624 < 70 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ637;
	}
}

/// <summary>
/// Accessor for the O638 variable
/// </summary>
public double O638
{
	get {
        if (this.bO638)
            return this.vO638;

        this.bO638 = true;
        try
        {
            // Cubic in Q626 and Ln(O624), with the same ten-term shape as O601 but in these two
            // inputs. It is the last row of the band and sits beside the constant flag Q638.
            return this.vO638 = this.A638 + (this.B638 * this.Q626) + (this.C638 * BELLENO.Data.ExcelDouble.Ln(this.O624)) + (this.D638 * Math.Pow(this.Q626, 2)) + (this.E638 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O624), 2)) + (this.F638 * this.Q626 * BELLENO.Data.ExcelDouble.Ln(this.O624)) + (this.G638 * Math.Pow(this.Q626, 3)) + (this.H638 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O624), 3)) + (this.I638 * this.Q626 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O624), 2)) + (this.J638 * Math.Pow(this.Q626, 2) * BELLENO.Data.ExcelDouble.Ln(this.O624));
        }
        catch (Exception)
        {
        }

        return this.vO638;
	}
}

/// <summary>
/// Accessor for the Q638 variable
/// </summary>
public double Q638
{
	get {
        if (this.bQ638)
            return this.vQ638;

        this.bQ638 = true;
        try
        {
            // Constant 1, so the Q631–Q638 range always contains the value 1 that Q630 passes to
            // its Match helper.
            return this.vQ638 = 1;
        }
        catch (Exception)
        {
        }

        return this.vQ638;
	}
}

/// <summary>
/// Accessor for the O639 variable
/// </summary>
public double O639
{
	get {
        if (this.bO639)
            return this.vO639;

        this.bO639 = true;
        try
        {
            // Rational fit in O626, cubic over quartic, with row 639 coefficients; it equals A639
            // when O626 is 0.
            return this.vO639 = (this.A639 + (this.C639 * this.O626) + (this.E639 * Math.Pow(this.O626, 2)) + (this.G639 * Math.Pow(this.O626, 3))) / (1 + (this.B639 * this.O626) + (this.D639 * Math.Pow(this.O626, 2)) + (this.F639 * Math.Pow(this.O626, 3)) + (this.H639 * Math.Pow(this.O626, 4)));
        }
        catch (Exception)
        {
        }

        return this.vO639;
	}
}

/// <summary>
/// Accessor for the O640 variable
/// </summary>
public double O640
{
	get {
        if (this.bO640)
            return this.vO640;

        this.bO640 = true;
        try
        {
            // Rational fit in the powers 0.5, 1, 1.5 and 2 of O626, with a 2.5 term in the
            // denominator. A negative O626 gives NaN through Math.Pow. Q641 divides by this value.
            return this.vO640 = (this.A640 + (this.C640 * Math.Pow(this.O626, 0.5)) + (this.E640 * this.O626) + (this.G640 * Math.Pow(this.O626, 1.5)) + (this.I640 * Math.Pow(this.O626, 2))) / (1 + (this.B640 * Math.Pow(this.O626, 0.5)) + (this.D640 * this.O626) + (this.F640 * Math.Pow(this.O626, 1.5)) + (this.H640 * Math.Pow(this.O626, 2)) + (this.J640 * Math.Pow(this.O626, 2.5)));
        }
        catch (Exception)
        {
        }

        return this.vO640;
	}
}

/// <summary>
/// Accessor for the O641 variable
/// </summary>
public double O641
{
	get {
        if (this.bO641)
            return this.vO641;

        this.bO641 = true;
        try
        {
            // Same half-power form as O640, but without the 2.5 term in the denominator; Q641
            // multiplies by this value.
            return this.vO641 = (this.A641 + (this.C641 * Math.Pow(this.O626, 0.5)) + (this.E641 * this.O626) + (this.G641 * Math.Pow(this.O626, 1.5)) + (this.I641 * Math.Pow(this.O626, 2))) / (1 + (this.B641 * Math.Pow(this.O626, 0.5)) + (this.D641 * this.O626) + (this.F641 * Math.Pow(this.O626, 1.5)) + (this.H641 * Math.Pow(this.O626, 2)));
        }
        catch (Exception)
        {
        }

        return this.vO641;
	}
}

/// <summary>
/// Accessor for the Q641 variable
/// </summary>
public double Q641
{
	get {
        if (this.bQ641)
            return this.vQ641;

        this.bQ641 = true;
        try
        {
            // O641 times O629, divided by O640, left to right: the same scaling as Q604 and Q613.
            // O629 is the value shared with Q624.
            return this.vQ641 = this.O641 * this.O629 / this.O640;
        }
        catch (Exception)
        {
        }

        return this.vQ641;
	}
}

/// <summary>
/// Accessor for the O642 variable
/// </summary>
public double O642
{
	get {
        if (this.bO642)
            return this.vO642;

        this.bO642 = true;
        try
        {
            // Square root of an even-power rational fit in O626, quartic over quartic in O626², as
            // in O614; a negative ratio gives NaN without reaching the catch.
            return this.vO642 = Math.Sqrt((this.A642 + (this.C642 * Math.Pow(this.O626, 2)) + (this.E642 * Math.Pow(this.O626, 4)) + (this.G642 * Math.Pow(this.O626, 6)) + (this.I642 * Math.Pow(this.O626, 8))) / (1 + (this.B642 * Math.Pow(this.O626, 2)) + (this.D642 * Math.Pow(this.O626, 4)) + (this.F642 * Math.Pow(this.O626, 6)) + (this.H642 * Math.Pow(this.O626, 8))));
        }
        catch (Exception)
        {
        }

        return this.vO642;
	}
}

/// <summary>
/// Accessor for the O643 variable
/// </summary>
public double O643
{
	get {
        if (this.bO643)
            return this.vO643;

        this.bO643 = true;
        try
        {
            // Even-power rational fit in O626, cubic over cubic in O626², with row 643
            // coefficients; equal to A643 at O626 = 0.
            return this.vO643 = (this.A643 + (this.C643 * Math.Pow(this.O626, 2)) + (this.E643 * Math.Pow(this.O626, 4)) + (this.G643 * Math.Pow(this.O626, 6))) / (1 + (this.B643 * Math.Pow(this.O626, 2)) + (this.D643 * Math.Pow(this.O626, 4)) + (this.F643 * Math.Pow(this.O626, 6)));
        }
        catch (Exception)
        {
        }

        return this.vO643;
	}
}

/// <summary>
/// Accessor for the O644 variable
/// </summary>
public double O644
{
	get {
        if (this.bO644)
            return this.vO644;

        this.bO644 = true;
        try
        {
            // Rational fit in Ln(O626), cubic over quartic, with row 644 coefficients; Q644
            // subtracts it from M626.
            return this.vO644 = (this.A644 + (this.C644 * BELLENO.Data.ExcelDouble.Ln(this.O626)) + (this.E644 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O626), 2)) + (this.G644 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O626), 3))) / (1 + (this.B644 * BELLENO.Data.ExcelDouble.Ln(this.O626)) + (this.D644 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O626), 2)) + (this.F644 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O626), 3)) + (this.H644 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(this.O626), 4)));
        }
        catch (Exception)
        {
        }

        return this.vO644;
	}
}

/// <summary>
/// Accessor for the Q644 variable
/// </summary>
public double Q644
{
	get {
        if (this.bQ644)
            return this.vQ644;

        this.bQ644 = true;
        try
        {
            // M626 − O644, the first step toward O625; with M626 = 40 and O644 = 35 it is 5.
            return this.vQ644 = this.M626 - this.O644;
        }
        catch (Exception)
        {
        }

        return this.vQ644;
	}
}

/// <summary>
/// Accessor for the O645 variable
/// </summary>
public double O645
{
	get {
        if (this.bO645)
            return this.vO645;

        this.bO645 = true;
        try
        {
            // Rational quartic in O626, with row 645 coefficients; U625 subtracts S625 from it and
            // S626 subtracts it from O628.
            return this.vO645 = (this.A645 + (this.C645 * this.O626) + (this.E645 * Math.Pow(this.O626, 2)) + (this.G645 * Math.Pow(this.O626, 3)) + (this.I645 * Math.Pow(this.O626, 4))) / (1 + (this.B645 * this.O626) + (this.D645 * Math.Pow(this.O626, 2)) + (this.F645 * Math.Pow(this.O626, 3)) + (this.H645 * Math.Pow(this.O626, 4)));
        }
        catch (Exception)
        {
        }

        return this.vO645;
	}
}

/// <summary>
/// Accessor for the O646 variable
/// </summary>
public double O646
{
	get {
        if (this.bO646)
            return this.vO646;

        this.bO646 = true;
        try
        {
            // Even-power rational fit in O626, quartic over quintic in O626², with row 646
            // coefficients; Q625 scales it by O647.
            return this.vO646 = (this.A646 + (this.C646 * Math.Pow(this.O626, 2)) + (this.E646 * Math.Pow(this.O626, 4)) + (this.G646 * Math.Pow(this.O626, 6)) + (this.I646 * Math.Pow(this.O626, 8))) / (1 + (this.B646 * Math.Pow(this.O626, 2)) + (this.D646 * Math.Pow(this.O626, 4)) + (this.F646 * Math.Pow(this.O626, 6)) + (this.H646 * Math.Pow(this.O626, 8)) + (this.J646 * Math.Pow(this.O626, 10)));
        }
        catch (Exception)
        {
        }

        return this.vO646;
	}
}

/// <summary>
/// Accessor for the O647 variable
/// </summary>
public double O647
{
	get {
        if (this.bO647)
            return this.vO647;

        this.bO647 = true;
        try
        {
            // Same lookup pattern as O630 over the shorter range N648–O650, keyed by Q647; if the
            // call throws, Q625 is built on the prior vO647.
            return this.vO647 = this.Vlookup_Range_N648_O650(this.Q647, 2, 0);
        }
        catch (Exception)
        {
        }

        return this.vO647;
	}
}

/// <summary>
/// Accessor for the Q647 variable
/// </summary>
public double Q647
{
	get {
        if (this.bQ647)
            return this.vQ647;

        this.bQ647 = true;
        try
        {
            // Passes 1 and 0 to Match_Range_Q648_Q650. Q648 and Q649 test O625 against 10 and 20,
            // and Q650 is fixed at 1. For O625 = 15, ExcelDouble.And receives 0 from Q648 and 1
            // from Q649.
            return this.vQ647 = this.Match_Range_Q648_Q650(1, 0);
        }
        catch (Exception)
        {
        }

        return this.vQ647;
	}
}

/// <summary>
/// Accessor for the O648 variable
/// </summary>
public double O648
{
	get {
        if (this.bO648)
            return this.vO648;

        this.bO648 = true;
        try
        {
            // Same S·T blend as O632, plus a constant A648; S648 is built from Q626 and T648 from
            // O625, instead of O624.
            return this.vO648 = this.A648 + this.B648 * this.S648 + this.E648 * this.T648 + this.H648 * this.S648 * this.T648;
        }
        catch (Exception)
        {
        }

        return this.vO648;
	}
}

/// <summary>
/// Accessor for the Q648 variable
/// </summary>
public double Q648
{
	get {
        if (this.bQ648)
            return this.vQ648;

        this.bQ648 = true;
        try
        {
            // First band flag for this group, testing O625 < 10.
            return this.vQ648 = BELLENO.Data.ExcelDouble.And(new double[] { O625 < 10 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ648;
	}
}

/// <summary>
/// Accessor for the S648 variable
/// </summary>
public double S648
{
	get {
        if (this.bS648)
            return this.vS648;

        this.bS648 = true;
        try
        {
            // 0.5 plus ExcelDouble.Atan of (Q626 − C648) / D648 / Pi, shaped like S632. The
            // argument is 0 when Q626 equals C648.
            return this.vS648 = 0.5 + BELLENO.Data.ExcelDouble.Atan((this.Q626 - this.C648) / this.D648 / BELLENO.Data.ExcelDouble.Pi());
        }
        catch (Exception)
        {
        }

        return this.vS648;
	}
}

/// <summary>
/// Accessor for the T648 variable
/// </summary>
public double T648
{
	get {
        if (this.bT648)
            return this.vT648;

        this.bT648 = true;
        try
        {
            // Same form as S648, but over O625 with F648 and G648; the argument is 0 when O625
            // equals F648.
            return this.vT648 = 0.5 + BELLENO.Data.ExcelDouble.Atan((this.O625 - this.F648) / this.G648 / BELLENO.Data.ExcelDouble.Pi());
        }
        catch (Exception)
        {
        }

        return this.vT648;
	}
}

/// <summary>
/// Accessor for the O649 variable
/// </summary>
public double O649
{
	get {
        if (this.bO649)
            return this.vO649;

        this.bO649 = true;
        try
        {
            // Numerator is linear in Q626 and quadratic in O625; the denominator is 1 plus a cubic
            // in Q626 and a linear O625 term, with row 649 coefficients.
            return this.vO649 = (this.A649 + (this.B649 * this.Q626) + (this.C649 * this.O625) + (this.D649 * Math.Pow(this.O625, 2))) / (1 + (this.E649 * this.Q626) + (this.F649 * Math.Pow(this.Q626, 2)) + (this.G649 * Math.Pow(this.Q626, 3)) + (this.H649 * this.O625));
        }
        catch (Exception)
        {
        }

        return this.vO649;
	}
}

/// <summary>
/// Accessor for the Q649 variable
/// </summary>
public double Q649
{
	get {
        if (this.bQ649)
            return this.vQ649;

        this.bQ649 = true;
        try
        {
            // Band flag testing O625 < 20, the last threshold before the constant Q650.
            return this.vQ649 = BELLENO.Data.ExcelDouble.And(new double[] { O625 < 20 ? 1 : 0 });
        }
        catch (Exception)
        {
        }

        return this.vQ649;
	}
}

/// <summary>
/// Accessor for the O650 variable
/// </summary>
public double O650
{
	get {
        if (this.bO650)
            return this.vO650;

        this.bO650 = true;
        try
        {
            // Cubic in Q626 plus quadratic in O625 on top, and 1 plus a cubic in Q626 and a linear
            // O625 term below, with row 650 coefficients. It sits in the last row of the Q648–Q650
            // band.
            return this.vO650 = (this.A650 + (this.B650 * this.Q626) + (this.C650 * Math.Pow(this.Q626, 2)) + (this.D650 * Math.Pow(this.Q626, 3)) + (this.E650 * this.O625) + (this.F650 * Math.Pow(this.O625, 2))) / (1 + (this.G650 * this.Q626) + (this.H650 * Math.Pow(this.Q626, 2)) + (this.I650 * Math.Pow(this.Q626, 3)) + (this.J650 * this.O625));
        }
        catch (Exception)
        {
        }

        return this.vO650;
	}
}

/// <summary>
/// Accessor for the Q650 variable
/// </summary>
public double Q650
{
	get {
        if (this.bQ650)
            return this.vQ650;

        this.bQ650 = true;
        try
        {
            // Constant 1, so the Q648–Q650 range always contains the value 1 that Q647 passes to
            // its Match helper.
            return this.vQ650 = 1;
        }
        catch (Exception)
        {
        }

        return this.vQ650;
	}
}
}
}
