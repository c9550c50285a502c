/*
 * Computes worksheet cells for rows 603 through 673 as lazily cached doubles. Rows 614, 628, 642,
 * 656 and 670 each pass on three inputs from row 463 (columns E, X and AR). The row three below
 * each of them evaluates rational polynomial curves of those inputs, taking coefficients from the
 * rows just beneath it. Rows 617, 631, 645 and 659 have three column groups (D–G fed by E, W–Z by
 * X, AQ–AT by AR), and row 673 has the first two; each group ends in a cell formed as a product
 * over a quotient of three of its curves. Every computed getter follows one memo pattern: a flag
 * marks the cell as evaluated before its formula runs, a value field holds the result, and
 * OnPropertyCached or OnPropertyError is called with the cell name. A getter that reads other
 * cells evaluates them on first read, so the formulas themselves fix the evaluation order and
 * callers need no set sequence.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;


    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        
        /// <summary>
        /// AU603 multiplies AT603 by AR603 and divides by AS603; for example 2 × 3 / 4 gives 1.5.
        /// Each operand is read through its own getter, so a cell that has not been evaluated yet
        /// is computed and cached on this first read.
        /// </summary>
        public double AU603 {
            get {
                // The flag starts false, so the formula runs only on the first read. Later reads
                // return the stored value without reading the operands again, and nothing in this
                // file clears the flag.
                if ((bAU603 == false)) {
                    // The flag is set before the formula runs. If the formula throws, the cell
                    // stays marked as evaluated and later reads return whatever vAU603 held, with
                    // no retry. Because the flag is already set, a formula that led back to this
                    // cell would read the stored value rather than recurse without end.
                    bAU603 = true;
                    try {
                        // Double division never throws in C#. A zero AS603 gives positive or
                        // negative infinity, or NaN if AT603 × AR603 is also zero, and that value
                        // is cached and reported as a success.
                        vAU603 = ((AT603 * AR603) 
                                    / AS603);
                        // This call runs only after the assignment has completed, so the cell it
                        // names already holds its computed value.
                        this.OnPropertyCached("AU603");
                    }
                    catch (Exception ex) {
                        // The exception goes out with the cell name and is not rethrown here, so
                        // the getter still returns normally.
                        this.OnPropertyError("AU603", ex);
                    }
                }
                // The stored value is returned on every path, including after an error or on a
                // cached read.
                return vAU603;
            }
        }
        
        /// <summary>
        /// E614 returns E463 on every read and has no flag of its own. It is the input x for the D,
        /// E, F and G curves of row 617.
        /// </summary>
        public double E614 {
            get {
                return E463;
            }
        }
        
        /// <summary>
        /// X614 returns X463 on every read and is the input for the W, X, Y and Z curves of row
        /// 617.
        /// </summary>
        public double X614 {
            get {
                return X463;
            }
        }
        
        /// <summary>
        /// AR614 returns AR463 on every read and is the input for the AQ, AR, AS and AT curves of
        /// row 617.
        /// </summary>
        public double AR614 {
            get {
                return AR463;
            }
        }
        
        /// <summary>
        /// D617 is a ratio of two quadratics in x = E614: (D619 + D621·x + D623·x²) / (1 + D620·x +
        /// D622·x²). Odd coefficient rows make the numerator and even rows the denominator, whose
        /// constant term is fixed at 1, so at x = 0 the result is D619. For example, D619 = 1, D621
        /// = 2, D623 = 0, D620 = 1, D622 = 0 and x = 3 give 7 / 4 = 1.75.
        /// </summary>
        public double D617 {
            get {
                if ((bD617 == false)) {
                    bD617 = true;
                    try {
                        // Math.Pow(x, 2d) squares x, so a negative input gives the same square
                        // terms as its positive counterpart and only the linear terms change sign.
                        vD617 = (((D619 
                                        + ((D621 * E614) 
                                            + (D623 * System.Math.Pow(E614, 2d)))) 
                                        / (1d 
                                            + ((D620 * E614) 
                                                + (D622 * System.Math.Pow(E614, 2d))))));
                        this.OnPropertyCached("D617");
                    }
                    catch (Exception ex) {
                        // Division by a zero denominator does not come here, because it yields
                        // infinity or NaN and no exception. This catch only sees an exception
                        // raised while the operands are being read.
                        this.OnPropertyError("D617", ex);
                    }
                }
                return vD617;
            }
        }
        
        /// <summary>
        /// E617 has a linear numerator over a quadratic denominator in x = E614: (E619 + E621·x) /
        /// (1 + E620·x + E622·x²). For example, E619 = 2, E621 = 3, E620 = 1, E622 = 0.5 and x = 2
        /// give (2 + 6) / (1 + 2 + 2) = 1.6. The denominator is one degree higher, so when E622 is
        /// non-zero the result tends to zero as |x| grows.
        /// </summary>
        public double E617 {
            get {
                if ((bE617 == false)) {
                    bE617 = true;
                    try {
                        // If the denominator vanishes at the current x, for instance E620 = −1,
                        // E622 = 0 and x = 1, the result is infinity or NaN. That value is cached
                        // and OnPropertyCached still runs.
                        vE617 = (((E619 
                                        + (E621 * E614)) 
                                        / (1d 
                                            + ((E620 * E614) 
                                                + (E622 * System.Math.Pow(E614, 2d))))));
                        this.OnPropertyCached("E617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("E617", ex);
                    }
                }
                return vE617;
            }
        }
        
        /// <summary>
        /// F617 is a cubic over a cubic in x = E614: (F619 + F621·x + F623·x² + F625·x³) / (1 +
        /// F620·x + F622·x² + F624·x³), using column F rows 619 through 625. If every coefficient
        /// except F619 is zero, the result is F619 for any x.
        /// </summary>
        public double F617 {
            get {
                if ((bF617 == false)) {
                    bF617 = true;
                    try {
                        // Math.Pow(x, 3d) keeps the sign of x, so a negative input flips the cubic
                        // terms while the square terms stay as they are.
                        vF617 = (((F619 
                                        + ((F621 * E614) 
                                            + ((F623 * System.Math.Pow(E614, 2d)) 
                                                + (F625 * System.Math.Pow(E614, 3d))))) 
                                        / (1d 
                                            + ((F620 * E614) 
                                                + ((F622 * System.Math.Pow(E614, 2d)) 
                                                    + (F624 * System.Math.Pow(E614, 3d)))))));
                        this.OnPropertyCached("F617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F617", ex);
                    }
                }
                return vF617;
            }
        }
        
        /// <summary>
        /// G617 has the same quadratic-over-quadratic shape as D617. It uses column G coefficients
        /// from rows 619 to 623 and the same input, E614.
        /// </summary>
        public double G617 {
            get {
                if ((bG617 == false)) {
                    bG617 = true;
                    try {
                        vG617 = (((G619 
                                        + ((G621 * E614) 
                                            + (G623 * System.Math.Pow(E614, 2d)))) 
                                        / (1d 
                                            + ((G620 * E614) 
                                                + (G622 * System.Math.Pow(E614, 2d))))));
                        this.OnPropertyCached("G617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G617", ex);
                    }
                }
                return vG617;
            }
        }
        
        /// <summary>
        /// H617 combines this row's D–G results as G617 × E617 / F617, and D617 is not used. For
        /// example, G617 = 4, E617 = 1.6 and F617 = 2 give 3.2.
        /// </summary>
        public double H617 {
            get {
                if ((bH617 == false)) {
                    bH617 = true;
                    try {
                        // C# evaluates operands left to right, so the first read of H617 triggers
                        // G617, then E617, then F617, computing and caching any that are not yet
                        // cached. The product is formed before the division.
                        vH617 = ((G617 
                                    * E617) 
                                    / F617);
                        this.OnPropertyCached("H617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H617", ex);
                    }
                }
                return vH617;
            }
        }
        
        /// <summary>
        /// W617 is column W's quadratic-over-quadratic curve with input X614. Rows 619, 621 and 623
        /// give the numerator's constant, linear and square coefficients, and rows 620 and 622 give
        /// the denominator's linear and square ones.
        /// </summary>
        public double W617 {
            get {
                if ((bW617 == false)) {
                    bW617 = true;
                    try {
                        vW617 = (((W619 
                                        + ((W621 * X614) 
                                            + (W623 * System.Math.Pow(X614, 2d)))) 
                                        / (1d 
                                            + ((W620 * X614) 
                                                + (W622 * System.Math.Pow(X614, 2d))))));
                        this.OnPropertyCached("W617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("W617", ex);
                    }
                }
                return vW617;
            }
        }
        
        /// <summary>
        /// X617 repeats E617's linear-over-quadratic form with column X coefficients and input
        /// X614. At X614 = 0 it returns X619.
        /// </summary>
        public double X617 {
            get {
                if ((bX617 == false)) {
                    bX617 = true;
                    try {
                        vX617 = (((X619 
                                        + (X621 * X614)) 
                                        / (1d 
                                            + ((X620 * X614) 
                                                + (X622 * System.Math.Pow(X614, 2d))))));
                        this.OnPropertyCached("X617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("X617", ex);
                    }
                }
                return vX617;
            }
        }
        
        /// <summary>
        /// Y617 repeats F617's cubic-over-cubic form with column Y coefficients from rows 619 to
        /// 625 and input X614.
        /// </summary>
        public double Y617 {
            get {
                if ((bY617 == false)) {
                    bY617 = true;
                    try {
                        vY617 = (((Y619 
                                        + ((Y621 * X614) 
                                            + ((Y623 * System.Math.Pow(X614, 2d)) 
                                                + (Y625 * System.Math.Pow(X614, 3d))))) 
                                        / (1d 
                                            + ((Y620 * X614) 
                                                + ((Y622 * System.Math.Pow(X614, 2d)) 
                                                    + (Y624 * System.Math.Pow(X614, 3d)))))));
                        this.OnPropertyCached("Y617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Y617", ex);
                    }
                }
                return vY617;
            }
        }
        
        /// <summary>
        /// Z617 is column Z's quadratic-over-quadratic curve in X614, built the same way as W617.
        /// </summary>
        public double Z617 {
            get {
                if ((bZ617 == false)) {
                    bZ617 = true;
                    try {
                        vZ617 = (((Z619 
                                        + ((Z621 * X614) 
                                            + (Z623 * System.Math.Pow(X614, 2d)))) 
                                        / (1d 
                                            + ((Z620 * X614) 
                                                + (Z622 * System.Math.Pow(X614, 2d))))));
                        this.OnPropertyCached("Z617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Z617", ex);
                    }
                }
                return vZ617;
            }
        }
        
        /// <summary>
        /// AA617 combines the W–Z group the way H617 combines D–G, as Z617 × X617 / Y617, and W617
        /// takes no part. For example, Z617 = 6, X617 = 0.5 and Y617 = 1.5 give 2.
        /// </summary>
        public double AA617 {
            get {
                if ((bAA617 == false)) {
                    bAA617 = true;
                    try {
                        vAA617 = ((Z617 
                                    * X617) 
                                    / Y617);
                        this.OnPropertyCached("AA617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AA617", ex);
                    }
                }
                return vAA617;
            }
        }
        
        /// <summary>
        /// AQ617 opens the third column group, whose input is AR614. It is a quadratic over a
        /// quadratic with coefficients AQ619 through AQ623.
        /// </summary>
        public double AQ617 {
            get {
                if ((bAQ617 == false)) {
                    bAQ617 = true;
                    try {
                        vAQ617 = (((AQ619 
                                        + ((AQ621 * AR614) 
                                            + (AQ623 * System.Math.Pow(AR614, 2d)))) 
                                        / (1d 
                                            + ((AQ620 * AR614) 
                                                + (AQ622 * System.Math.Pow(AR614, 2d))))));
                        this.OnPropertyCached("AQ617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AQ617", ex);
                    }
                }
                return vAQ617;
            }
        }
        
        /// <summary>
        /// AR617 is this group's linear-over-quadratic curve. The cell AR614 is its input and AR619
        /// to AR622 are its coefficients, so column AR appears on both sides with no
        /// self-reference.
        /// </summary>
        public double AR617 {
            get {
                if ((bAR617 == false)) {
                    bAR617 = true;
                    try {
                        vAR617 = (((AR619 
                                        + (AR621 * AR614)) 
                                        / (1d 
                                            + ((AR620 * AR614) 
                                                + (AR622 * System.Math.Pow(AR614, 2d))))));
                        this.OnPropertyCached("AR617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AR617", ex);
                    }
                }
                return vAR617;
            }
        }
        
        /// <summary>
        /// AS617 is the group's cubic-over-cubic curve, using AS619 through AS625 and input AR614.
        /// </summary>
        public double AS617 {
            get {
                if ((bAS617 == false)) {
                    bAS617 = true;
                    try {
                        vAS617 = (((AS619 
                                        + ((AS621 * AR614) 
                                            + ((AS623 * System.Math.Pow(AR614, 2d)) 
                                                + (AS625 * System.Math.Pow(AR614, 3d))))) 
                                        / (1d 
                                            + ((AS620 * AR614) 
                                                + ((AS622 * System.Math.Pow(AR614, 2d)) 
                                                    + (AS624 * System.Math.Pow(AR614, 3d)))))));
                        this.OnPropertyCached("AS617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AS617", ex);
                    }
                }
                return vAS617;
            }
        }
        
        /// <summary>
        /// AT617 is the group's remaining quadratic-over-quadratic curve, with coefficients AT619
        /// through AT623.
        /// </summary>
        public double AT617 {
            get {
                if ((bAT617 == false)) {
                    bAT617 = true;
                    try {
                        vAT617 = (((AT619 
                                        + ((AT621 * AR614) 
                                            + (AT623 * System.Math.Pow(AR614, 2d)))) 
                                        / (1d 
                                            + ((AT620 * AR614) 
                                                + (AT622 * System.Math.Pow(AR614, 2d))))));
                        this.OnPropertyCached("AT617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AT617", ex);
                    }
                }
                return vAT617;
            }
        }
        
        /// <summary>
        /// AU617 applies the same combination as AU603 and H617 to this group, AT617 × AR617 /
        /// AS617, and AQ617 is not used. For example, AT617 = 3, AR617 = 2 and AS617 = 1.2 give 5.
        /// </summary>
        public double AU617 {
            get {
                if ((bAU617 == false)) {
                    bAU617 = true;
                    try {
                        vAU617 = ((AT617 
                                    * AR617) 
                                    / AS617);
                        this.OnPropertyCached("AU617");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AU617", ex);
                    }
                }
                return vAU617;
            }
        }
        
        /// <summary>
        /// E628, X628 and AR628 return the same row 463 cells as row 614. The curves of row 631
        /// therefore share their inputs with row 617 and differ only in their coefficient rows.
        /// </summary>
        public double E628 {
            get {
                return E463;
            }
        }
        
        public double X628 {
            get {
                return X463;
            }
        }
        
        public double AR628 {
            get {
                return AR463;
            }
        }
        
        /// <summary>
        /// Row 631 repeats row 617's formulas with every coefficient row shifted down by 14, so
        /// D631 reads D633 to D637 where D617 read D619 to D623. If the two coefficient blocks are
        /// identical, the two rows give identical values.
        /// </summary>
        public double D631 {
            get {
                if ((bD631 == false)) {
                    bD631 = true;
                    try {
                        vD631 = (((D633 
                                        + ((D635 * E628) 
                                            + (D637 * System.Math.Pow(E628, 2d)))) 
                                        / (1d 
                                            + ((D634 * E628) 
                                                + (D636 * System.Math.Pow(E628, 2d))))));
                        this.OnPropertyCached("D631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D631", ex);
                    }
                }
                return vD631;
            }
        }
        
        /// <summary>
        /// E631 is (E633 + E635·x) / (1 + E634·x + E636·x²) with x = E628. Its denominator is zero
        /// wherever that quadratic has a real root, and there the cached value is infinite or NaN.
        /// </summary>
        public double E631 {
            get {
                if ((bE631 == false)) {
                    bE631 = true;
                    try {
                        vE631 = (((E633 
                                        + (E635 * E628)) 
                                        / (1d 
                                            + ((E634 * E628) 
                                                + (E636 * System.Math.Pow(E628, 2d))))));
                        this.OnPropertyCached("E631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("E631", ex);
                    }
                }
                return vE631;
            }
        }
        
        /// <summary>
        /// F631 takes its four numerator coefficients from rows 633, 635, 637 and 639 and its three
        /// denominator coefficients from rows 634, 636 and 638.
        /// </summary>
        public double F631 {
            get {
                if ((bF631 == false)) {
                    bF631 = true;
                    try {
                        vF631 = (((F633 
                                        + ((F635 * E628) 
                                            + ((F637 * System.Math.Pow(E628, 2d)) 
                                                + (F639 * System.Math.Pow(E628, 3d))))) 
                                        / (1d 
                                            + ((F634 * E628) 
                                                + ((F636 * System.Math.Pow(E628, 2d)) 
                                                    + (F638 * System.Math.Pow(E628, 3d)))))));
                        this.OnPropertyCached("F631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F631", ex);
                    }
                }
                return vF631;
            }
        }
        
        /// <summary>
        /// G631 is a quadratic over a quadratic in E628, with column G coefficients from rows 633
        /// to 637. It is the first factor of H631.
        /// </summary>
        public double G631 {
            get {
                if ((bG631 == false)) {
                    bG631 = true;
                    try {
                        vG631 = (((G633 
                                        + ((G635 * E628) 
                                            + (G637 * System.Math.Pow(E628, 2d)))) 
                                        / (1d 
                                            + ((G634 * E628) 
                                                + (G636 * System.Math.Pow(E628, 2d))))));
                        this.OnPropertyCached("G631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G631", ex);
                    }
                }
                return vG631;
            }
        }
        
        /// <summary>
        /// H631 is G631 × E631 / F631. A zero F631 makes the result infinity or NaN, which is
        /// cached without calling OnPropertyError.
        /// </summary>
        public double H631 {
            get {
                if ((bH631 == false)) {
                    bH631 = true;
                    try {
                        vH631 = ((G631 
                                    * E631) 
                                    / F631);
                        this.OnPropertyCached("H631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H631", ex);
                    }
                }
                return vH631;
            }
        }
        
        /// <summary>
        /// W631 is column W's quadratic-over-quadratic curve in X628, with coefficients from rows
        /// 633 to 637.
        /// </summary>
        public double W631 {
            get {
                if ((bW631 == false)) {
                    bW631 = true;
                    try {
                        vW631 = (((W633 
                                        + ((W635 * X628) 
                                            + (W637 * System.Math.Pow(X628, 2d)))) 
                                        / (1d 
                                            + ((W634 * X628) 
                                                + (W636 * System.Math.Pow(X628, 2d))))));
                        this.OnPropertyCached("W631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("W631", ex);
                    }
                }
                return vW631;
            }
        }
        
        /// <summary>
        /// X631 is linear over quadratic in X628: (X633 + X635·x) / (1 + X634·x + X636·x²).
        /// </summary>
        public double X631 {
            get {
                if ((bX631 == false)) {
                    bX631 = true;
                    try {
                        vX631 = (((X633 
                                        + (X635 * X628)) 
                                        / (1d 
                                            + ((X634 * X628) 
                                                + (X636 * System.Math.Pow(X628, 2d))))));
                        this.OnPropertyCached("X631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("X631", ex);
                    }
                }
                return vX631;
            }
        }
        
        /// <summary>
        /// Y631 is the cubic-over-cubic curve in X628 with column Y rows 633 to 639. It is the
        /// divisor of AA631.
        /// </summary>
        public double Y631 {
            get {
                if ((bY631 == false)) {
                    bY631 = true;
                    try {
                        vY631 = (((Y633 
                                        + ((Y635 * X628) 
                                            + ((Y637 * System.Math.Pow(X628, 2d)) 
                                                + (Y639 * System.Math.Pow(X628, 3d))))) 
                                        / (1d 
                                            + ((Y634 * X628) 
                                                + ((Y636 * System.Math.Pow(X628, 2d)) 
                                                    + (Y638 * System.Math.Pow(X628, 3d)))))));
                        this.OnPropertyCached("Y631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Y631", ex);
                    }
                }
                return vY631;
            }
        }
        
        /// <summary>
        /// Z631 is column Z's quadratic-over-quadratic curve in X628 and the first factor of AA631.
        /// </summary>
        public double Z631 {
            get {
                if ((bZ631 == false)) {
                    bZ631 = true;
                    try {
                        vZ631 = (((Z633 
                                        + ((Z635 * X628) 
                                            + (Z637 * System.Math.Pow(X628, 2d)))) 
                                        / (1d 
                                            + ((Z634 * X628) 
                                                + (Z636 * System.Math.Pow(X628, 2d))))));
                        this.OnPropertyCached("Z631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Z631", ex);
                    }
                }
                return vZ631;
            }
        }
        
        /// <summary>
        /// AA631 is Z631 × X631 / Y631. If Y633 = 1 and all the other Y coefficients are zero, Y631
        /// is 1 and AA631 reduces to Z631 × X631.
        /// </summary>
        public double AA631 {
            get {
                if ((bAA631 == false)) {
                    bAA631 = true;
                    try {
                        vAA631 = ((Z631 
                                    * X631) 
                                    / Y631);
                        this.OnPropertyCached("AA631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AA631", ex);
                    }
                }
                return vAA631;
            }
        }
        
        /// <summary>
        /// AQ631 is a quadratic over a quadratic in AR628, with column AQ rows 633 to 637. No other
        /// cell in this file reads it.
        /// </summary>
        public double AQ631 {
            get {
                if ((bAQ631 == false)) {
                    bAQ631 = true;
                    try {
                        vAQ631 = (((AQ633 
                                        + ((AQ635 * AR628) 
                                            + (AQ637 * System.Math.Pow(AR628, 2d)))) 
                                        / (1d 
                                            + ((AQ634 * AR628) 
                                                + (AQ636 * System.Math.Pow(AR628, 2d))))));
                        this.OnPropertyCached("AQ631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AQ631", ex);
                    }
                }
                return vAQ631;
            }
        }
        
        /// <summary>
        /// AR631 is linear over quadratic in AR628, using AR633 to AR636. It is the middle factor
        /// of AU631.
        /// </summary>
        public double AR631 {
            get {
                if ((bAR631 == false)) {
                    bAR631 = true;
                    try {
                        vAR631 = (((AR633 
                                        + (AR635 * AR628)) 
                                        / (1d 
                                            + ((AR634 * AR628) 
                                                + (AR636 * System.Math.Pow(AR628, 2d))))));
                        this.OnPropertyCached("AR631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AR631", ex);
                    }
                }
                return vAR631;
            }
        }
        
        /// <summary>
        /// AS631 is the cubic-over-cubic curve in AR628 from column AS rows 633 to 639, and it
        /// divides AU631.
        /// </summary>
        public double AS631 {
            get {
                if ((bAS631 == false)) {
                    bAS631 = true;
                    try {
                        vAS631 = (((AS633 
                                        + ((AS635 * AR628) 
                                            + ((AS637 * System.Math.Pow(AR628, 2d)) 
                                                + (AS639 * System.Math.Pow(AR628, 3d))))) 
                                        / (1d 
                                            + ((AS634 * AR628) 
                                                + ((AS636 * System.Math.Pow(AR628, 2d)) 
                                                    + (AS638 * System.Math.Pow(AR628, 3d)))))));
                        this.OnPropertyCached("AS631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AS631", ex);
                    }
                }
                return vAS631;
            }
        }
        
        /// <summary>
        /// AT631 is column AT's quadratic-over-quadratic curve in AR628 and the first factor of
        /// AU631.
        /// </summary>
        public double AT631 {
            get {
                if ((bAT631 == false)) {
                    bAT631 = true;
                    try {
                        vAT631 = (((AT633 
                                        + ((AT635 * AR628) 
                                            + (AT637 * System.Math.Pow(AR628, 2d)))) 
                                        / (1d 
                                            + ((AT634 * AR628) 
                                                + (AT636 * System.Math.Pow(AR628, 2d))))));
                        this.OnPropertyCached("AT631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AT631", ex);
                    }
                }
                return vAT631;
            }
        }
        
        /// <summary>
        /// AU631 is AT631 × AR631 / AS631 and is evaluated like AU617. Reading it first triggers,
        /// caches and notifies AT631, AR631 and AS631 in that order.
        /// </summary>
        public double AU631 {
            get {
                if ((bAU631 == false)) {
                    bAU631 = true;
                    try {
                        vAU631 = ((AT631 
                                    * AR631) 
                                    / AS631);
                        this.OnPropertyCached("AU631");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AU631", ex);
                    }
                }
                return vAU631;
            }
        }
        
        /// <summary>
        /// E642, X642 and AR642 return the same row 463 cells again and are the inputs of row 645.
        /// </summary>
        public double E642 {
            get {
                return E463;
            }
        }
        
        public double X642 {
            get {
                return X463;
            }
        }
        
        public double AR642 {
            get {
                return AR463;
            }
        }
        
        /// <summary>
        /// D645 applies the row 617 pattern with coefficients shifted by 28, reading D647 to D651
        /// with input E642.
        /// </summary>
        public double D645 {
            get {
                if ((bD645 == false)) {
                    bD645 = true;
                    try {
                        vD645 = (((D647 
                                        + ((D649 * E642) 
                                            + (D651 * System.Math.Pow(E642, 2d)))) 
                                        / (1d 
                                            + ((D648 * E642) 
                                                + (D650 * System.Math.Pow(E642, 2d))))));
                        this.OnPropertyCached("D645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D645", ex);
                    }
                }
                return vD645;
            }
        }
        
        /// <summary>
        /// E645 is linear over quadratic, (E647 + E649·x) / (1 + E648·x + E650·x²), with x = E642.
        /// </summary>
        public double E645 {
            get {
                if ((bE645 == false)) {
                    bE645 = true;
                    try {
                        vE645 = (((E647 
                                        + (E649 * E642)) 
                                        / (1d 
                                            + ((E648 * E642) 
                                                + (E650 * System.Math.Pow(E642, 2d))))));
                        this.OnPropertyCached("E645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("E645", ex);
                    }
                }
                return vE645;
            }
        }
        
        /// <summary>
        /// F645 is a cubic over a cubic in E642, using column F rows 647 to 653.
        /// </summary>
        public double F645 {
            get {
                if ((bF645 == false)) {
                    bF645 = true;
                    try {
                        vF645 = (((F647 
                                        + ((F649 * E642) 
                                            + ((F651 * System.Math.Pow(E642, 2d)) 
                                                + (F653 * System.Math.Pow(E642, 3d))))) 
                                        / (1d 
                                            + ((F648 * E642) 
                                                + ((F650 * System.Math.Pow(E642, 2d)) 
                                                    + (F652 * System.Math.Pow(E642, 3d)))))));
                        this.OnPropertyCached("F645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F645", ex);
                    }
                }
                return vF645;
            }
        }
        
        /// <summary>
        /// G645 is a quadratic over a quadratic in E642 from column G rows 647 to 651.
        /// </summary>
        public double G645 {
            get {
                if ((bG645 == false)) {
                    bG645 = true;
                    try {
                        vG645 = (((G647 
                                        + ((G649 * E642) 
                                            + (G651 * System.Math.Pow(E642, 2d)))) 
                                        / (1d 
                                            + ((G648 * E642) 
                                                + (G650 * System.Math.Pow(E642, 2d))))));
                        this.OnPropertyCached("G645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G645", ex);
                    }
                }
                return vG645;
            }
        }
        
        /// <summary>
        /// H645 is G645 × E645 / F645, the same combination as H617 and H631 applied to row 645.
        /// </summary>
        public double H645 {
            get {
                if ((bH645 == false)) {
                    bH645 = true;
                    try {
                        vH645 = ((G645 
                                    * E645) 
                                    / F645);
                        this.OnPropertyCached("H645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H645", ex);
                    }
                }
                return vH645;
            }
        }
        
        /// <summary>
        /// W645 is a quadratic over a quadratic in X642, using column W rows 647 to 651.
        /// </summary>
        public double W645 {
            get {
                if ((bW645 == false)) {
                    bW645 = true;
                    try {
                        vW645 = (((W647 
                                        + ((W649 * X642) 
                                            + (W651 * System.Math.Pow(X642, 2d)))) 
                                        / (1d 
                                            + ((W648 * X642) 
                                                + (W650 * System.Math.Pow(X642, 2d))))));
                        this.OnPropertyCached("W645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("W645", ex);
                    }
                }
                return vW645;
            }
        }
        
        /// <summary>
        /// X645 is linear over quadratic in X642. Its numerator is written as X647 + X649·X642 on a
        /// single line, and it evaluates the same as X617's.
        /// </summary>
        public double X645 {
            get {
                if ((bX645 == false)) {
                    bX645 = true;
                    try {
                        vX645 = (((X647 + (X649*X642))
                                        / (1d 
                                            + ((X648 * X642) 
                                               + (X650 * System.Math.Pow(X642, 2d))))));
                        this.OnPropertyCached("X645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("X645", ex);
                    }
                }
                return vX645;
            }
        }
        
        /// <summary>
        /// Y645 groups its sums as Y647 + (Y649·x + (Y651·x² + Y653·x³)). Multiplication binds
        /// before addition, so this sums the same four terms, in the same order, as Y617.
        /// </summary>
        public double Y645 {
            get {
                if ((bY645 == false)) {
                    bY645 = true;
                    try {
                        vY645 = (((Y647 
                                        + (Y649 * X642
                                            + ((Y651 * System.Math.Pow(X642, 2d)) 
                                                + (Y653 * System.Math.Pow(X642, 3d))))) 
                                        / (1d 
                                            + (Y648 * X642
                                                + ((Y650 * System.Math.Pow(X642, 2d)) 
                                                    + (Y652 * System.Math.Pow(X642, 3d)))))));
                        this.OnPropertyCached("Y645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Y645", ex);
                    }
                }
                return vY645;
            }
        }
        
        /// <summary>
        /// Z645 is a quadratic over a quadratic in X642. Its linear terms carry no inner
        /// parentheses, which precedence makes unnecessary.
        /// </summary>
        public double Z645 {
            get {
                if ((bZ645 == false)) {
                    bZ645 = true;
                    try {
                        vZ645 = (((Z647 
                                        + (Z649 * X642
                                            + (Z651 * System.Math.Pow(X642, 2d)))) 
                                        / (1d 
                                            + (Z648 * X642
                                                + (Z650 * System.Math.Pow(X642, 2d))))));
                        this.OnPropertyCached("Z645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Z645", ex);
                    }
                }
                return vZ645;
            }
        }
        
        /// <summary>
        /// AA645 is Z645 × X645 / Y645. Its value is finite only when Y645 is non-zero and all
        /// three operands are finite.
        /// </summary>
        public double AA645 {
            get {
                if ((bAA645 == false)) {
                    bAA645 = true;
                    try {
                        vAA645 = ((Z645 
                                    * X645) 
                                    / Y645);
                        this.OnPropertyCached("AA645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AA645", ex);
                    }
                }
                return vAA645;
            }
        }
        
        /// <summary>
        /// AQ645 writes its numerator flat, (AQ647 + AQ649·x) + AQ651·x², adding left to right. The
        /// terms are the same as AQ617's, but the additions are grouped in another order, so the
        /// double result can differ from that grouping in the last bit.
        /// </summary>
        public double AQ645 {
            get {
                if ((bAQ645 == false)) {
                    bAQ645 = true;
                    try {
                        vAQ645 = (((AQ647 + (AQ649 * AR642)
                                        + (AQ651 * System.Math.Pow(AR642, 2d)))
                                        / (1d 
                                            + ((AQ648 * AR642) 
                                               + (AQ650 * System.Math.Pow(AR642, 2d))))));
                        this.OnPropertyCached("AQ645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AQ645", ex);
                    }
                }
                return vAQ645;
            }
        }
        
        /// <summary>
        /// AR645 is linear over quadratic in AR642: (AR647 + AR649·x) / (1 + AR648·x + AR650·x²).
        /// </summary>
        public double AR645 {
            get {
                if ((bAR645 == false)) {
                    bAR645 = true;
                    try {
                        vAR645 = (((AR647 + (AR649 * AR642))
                                        / (1d 
                                            + ((AR648 * AR642) 
                                               + (AR650 * System.Math.Pow(AR642, 2d))))));
                        this.OnPropertyCached("AR645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AR645", ex);
                    }
                }
                return vAR645;
            }
        }
        
        /// <summary>
        /// AS645 is the cubic over cubic in AR642 from column AS rows 647 to 653. The three higher
        /// terms of each polynomial are nested and summed before the first term is added.
        /// </summary>
        public double AS645 {
            get {
                if ((bAS645 == false)) {
                    bAS645 = true;
                    try {
                        vAS645 = (((AS647 + (AS649 * AR642)
                                        + (AS651 * System.Math.Pow(AR642, 2d)
                                        + (AS653 * System.Math.Pow(AR642, 3d)))) 
                                        / (1d 
                                            + (AS648 * AR642
                                               + (AS650 * System.Math.Pow(AR642, 2d)
                                               + (AS652 * System.Math.Pow(AR642, 3d)))))));
                        this.OnPropertyCached("AS645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AS645", ex);
                    }
                }
                return vAS645;
            }
        }
        
        /// <summary>
        /// AT645 sums its numerator and its denominator, 1 + AT648·x + AT650·x², left to right. The
        /// outer parentheses only enclose the whole quotient.
        /// </summary>
        public double AT645 {
            get {
                if ((bAT645 == false)) {
                    bAT645 = true;
                    try {
                        vAT645 = (((AT647 + (AT649 * AR642) 
                                        + (AT651 * System.Math.Pow(AR642, 2d)))
                                        / (1d + (AT648 * AR642) 
                                            + (AT650 * System.Math.Pow(AR642, 2d)))));
                        this.OnPropertyCached("AT645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AT645", ex);
                    }
                }
                return vAT645;
            }
        }
        
        /// <summary>
        /// AU645 is AT645 × AR645 / AS645, and AQ645 is not used.
        /// </summary>
        public double AU645 {
            get {
                if ((bAU645 == false)) {
                    bAU645 = true;
                    try {
                        vAU645 = ((AT645 
                                    * AR645) 
                                    / AS645);
                        this.OnPropertyCached("AU645");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AU645", ex);
                    }
                }
                return vAU645;
            }
        }
        
        /// <summary>
        /// E656, X656 and AR656 return the row 463 cells once more and are the inputs of row 659.
        /// </summary>
        public double E656 {
            get {
                return E463;
            }
        }
        
        public double X656 {
            get {
                return X463;
            }
        }
        
        public double AR656 {
            get {
                return AR463;
            }
        }
        
        /// <summary>
        /// D659 uses column D rows 661 to 665 with input E656, which is the row 617 pattern shifted
        /// by 42.
        /// </summary>
        public double D659 {
            get {
                if ((bD659 == false)) {
                    bD659 = true;
                    try {
                        // Within each polynomial, the x² term is added to the linear term before
                        // the constant or the 1 is added. Mathematically this equals the forms
                        // used in earlier rows.
                        vD659 = (((D661 
                                        + (D663 * E656
                                   + (D665 * System.Math.Pow(E656, 2d)))) 
                                        / (1d 
                                            + (D662 * E656
                                               + (D664 * System.Math.Pow(E656, 2d))))));
                        this.OnPropertyCached("D659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D659", ex);
                    }
                }
                return vD659;
            }
        }
        
        /// <summary>
        /// E659 is (E661 + E663·x) / (1 + E662·x + E664·x²) with x = E656.
        /// </summary>
        public double E659 {
            get {
                if ((bE659 == false)) {
                    bE659 = true;
                    try {
                        vE659 = (((E661 
                                        + (E663 * E656))
                                        / (1d 
                                            + (E662 * E656
                                               + (E664 * System.Math.Pow(E656, 2d))))));
                        this.OnPropertyCached("E659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("E659", ex);
                    }
                }
                return vE659;
            }
        }
        
        /// <summary>
        /// F659 is a cubic over a cubic in E656 from column F rows 661 to 667.
        /// </summary>
        public double F659 {
            get {
                if ((bF659 == false)) {
                    bF659 = true;
                    try {
                        vF659 = (((F661 
                                        + (F663 * E656
                                            + (F665 * System.Math.Pow(E656, 2d)
                                            + (F667 * System.Math.Pow(E656, 3d))))) 
                                        / (1d 
                                            + (F662 * E656
                                               + (F664 * System.Math.Pow(E656, 2d)
                                               + (F666 * System.Math.Pow(E656, 3d)))))));
                        this.OnPropertyCached("F659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F659", ex);
                    }
                }
                return vF659;
            }
        }
        
        /// <summary>
        /// G659 is a quadratic over a quadratic in E656 from column G rows 661 to 665.
        /// </summary>
        public double G659 {
            get {
                if ((bG659 == false)) {
                    bG659 = true;
                    try {
                        vG659 = (((G661 
                                        + (G663 * E656
                                            + (G665 * System.Math.Pow(E656, 2d)))) 
                                        / (1d 
                                            + (G662 * E656
                                               + (G664 * System.Math.Pow(E656, 2d))))));
                        this.OnPropertyCached("G659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G659", ex);
                    }
                }
                return vG659;
            }
        }
        
        /// <summary>
        /// H659 is G659 × E659 / F659. For example, 5 × 0.4 / 0.8 gives 2.5.
        /// </summary>
        public double H659 {
            get {
                if ((bH659 == false)) {
                    bH659 = true;
                    try {
                        vH659 = ((G659 
                                    * E659) 
                                    / F659);
                        this.OnPropertyCached("H659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H659", ex);
                    }
                }
                return vH659;
            }
        }
        
        /// <summary>
        /// W659 is a quadratic over a quadratic in X656, using column W rows 661 to 665.
        /// </summary>
        public double W659 {
            get {
                if ((bW659 == false)) {
                    bW659 = true;
                    try {
                        vW659 = (((W661 
                                        + ((W663 * X656) 
                                            + (W665 * System.Math.Pow(X656, 2d)))) 
                                        / (1d 
                                            + ((W662 * X656) 
                                                + (W664 * System.Math.Pow(X656, 2d))))));
                        this.OnPropertyCached("W659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("W659", ex);
                    }
                }
                return vW659;
            }
        }
        
        /// <summary>
        /// X659 is linear over quadratic in X656, using X661 to X664.
        /// </summary>
        public double X659 {
            get {
                if ((bX659 == false)) {
                    bX659 = true;
                    try {
                        vX659 = (((X661 
                                        + (X663 * X656)) 
                                        / (1d 
                                            + ((X662 * X656) 
                                                + (X664 * System.Math.Pow(X656, 2d))))));
                        this.OnPropertyCached("X659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("X659", ex);
                    }
                }
                return vX659;
            }
        }
        
        /// <summary>
        /// Y659 is the cubic over cubic in X656 from column Y rows 661 to 667.
        /// </summary>
        public double Y659 {
            get {
                if ((bY659 == false)) {
                    bY659 = true;
                    try {
                        vY659 = (((Y661 
                                        + (Y663 * X656
                                            + (Y665 * System.Math.Pow(X656, 2d)
                                            + (Y667 * System.Math.Pow(X656, 3d))))) 
                                        / (1d 
                                            + (Y662 * X656
                                               + (Y664 * System.Math.Pow(X656, 2d)
                                               + (Y666 * System.Math.Pow(X656, 3d)))))));
                        this.OnPropertyCached("Y659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Y659", ex);
                    }
                }
                return vY659;
            }
        }
        
        /// <summary>
        /// Z659 is a quadratic over a quadratic in X656 from column Z rows 661 to 665.
        /// </summary>
        public double Z659 {
            get {
                if ((bZ659 == false)) {
                    bZ659 = true;
                    try {
                        vZ659 = (((Z661 
                                        + (Z663 * X656
                                            + (Z665 * System.Math.Pow(X656, 2d)))) 
                                        / (1d 
                                            + (Z662 * X656
                                               + (Z664 * System.Math.Pow(X656, 2d))))));
                        this.OnPropertyCached("Z659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Z659", ex);
                    }
                }
                return vZ659;
            }
        }
        
        /// <summary>
        /// AA659 is Z659 × X659 / Y659. A NaN in any operand makes the cached result NaN.
        /// </summary>
        public double AA659 {
            get {
                if ((bAA659 == false)) {
                    bAA659 = true;
                    try {
                        vAA659 = ((Z659 
                                    * X659) 
                                    / Y659);
                        this.OnPropertyCached("AA659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AA659", ex);
                    }
                }
                return vAA659;
            }
        }
        
        /// <summary>
        /// AQ659 is a quadratic over a quadratic in AR656 from column AQ rows 661 to 665.
        /// </summary>
        public double AQ659 {
            get {
                if ((bAQ659 == false)) {
                    bAQ659 = true;
                    try {
                        vAQ659 = (((AQ661 
                                        + (AQ663 * AR656
                                            + (AQ665 * System.Math.Pow(AR656, 2d)))) 
                                        / (1d 
                                            + ((AQ662 * AR656) 
                                                + (AQ664 * System.Math.Pow(AR656, 2d))))));
                        this.OnPropertyCached("AQ659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AQ659", ex);
                    }
                }
                return vAQ659;
            }
        }
        
        /// <summary>
        /// AR659 is linear over quadratic in AR656, using AR661 to AR664.
        /// </summary>
        public double AR659 {
            get {
                if ((bAR659 == false)) {
                    bAR659 = true;
                    try {
                        vAR659 = (((AR661 
                                        + (AR663 * AR656)) 
                                        / (1d 
                                            + ((AR662 * AR656) 
                                                + (AR664 * System.Math.Pow(AR656, 2d))))));
                        this.OnPropertyCached("AR659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AR659", ex);
                    }
                }
                return vAR659;
            }
        }
        
        /// <summary>
        /// AS659 is a cubic over a cubic in AR656 from column AS rows 661 to 667.
        /// </summary>
        public double AS659 {
            get {
                if ((bAS659 == false)) {
                    bAS659 = true;
                    try {
                        vAS659 = (((AS661 
                                        + (AS663 * AR656
                                            + (AS665 * System.Math.Pow(AR656, 2d)
                                            + (AS667 * System.Math.Pow(AR656, 3d))))) 
                                        / (1d 
                                            + (AS662 * AR656
                                   + (AS664 * System.Math.Pow(AR656, 2d)
                                   + (AS666 * System.Math.Pow(AR656, 3d)))))));
                        this.OnPropertyCached("AS659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AS659", ex);
                    }
                }
                return vAS659;
            }
        }
        
        /// <summary>
        /// AT659 is a quadratic over a quadratic in AR656 from column AT rows 661 to 665.
        /// </summary>
        public double AT659 {
            get {
                if ((bAT659 == false)) {
                    bAT659 = true;
                    try {
                        vAT659 = (((AT661 
                                        + (AT663 * AR656
                                            + (AT665 * System.Math.Pow(AR656, 2d)))) 
                                        / (1d 
                                            + (AT662 * AR656
                                               + (AT664 * System.Math.Pow(AR656, 2d))))));
                        this.OnPropertyCached("AT659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AT659", ex);
                    }
                }
                return vAT659;
            }
        }
        
        /// <summary>
        /// AU659 is AT659 × AR659 / AS659, the last AU cell in this file.
        /// </summary>
        public double AU659 {
            get {
                if ((bAU659 == false)) {
                    bAU659 = true;
                    try {
                        // The operands are read left to right. AT659 and AR659 are multiplied
                        // first, then the product is divided by AS659.
                        vAU659 = ((AT659 
                                    * AR659) 
                                    / AS659);
                        this.OnPropertyCached("AU659");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AU659", ex);
                    }
                }
                return vAU659;
            }
        }
        
        /// <summary>
        /// E670, X670 and AR670 return the row 463 cells and are the inputs of row 673.
        /// </summary>
        public double E670 {
            get {
                return E463;
            }
        }
        
        public double X670 {
            get {
                return X463;
            }
        }
        
        public double AR670 {
            get {
                return AR463;
            }
        }
        
        /// <summary>
        /// D673 is a quadratic over a quadratic in E670 from column D rows 675 to 679.
        /// </summary>
        public double D673 {
            get {
                if ((bD673 == false)) {
                    bD673 = true;
                    try {
                        vD673 = (((D675 
                                        + (D677 * E670
                                            + (D679 * System.Math.Pow(E670, 2d)))) 
                                        / (1d 
                                            + (D676 * E670
                                               + (D678 * System.Math.Pow(E670, 2d))))));
                        this.OnPropertyCached("D673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D673", ex);
                    }
                }
                return vD673;
            }
        }
        
        /// <summary>
        /// E673 uses a linear denominator, unlike E617 through E659: (E675 + E677·x) / (1 +
        /// E676·x). For example, E675 = 4, E677 = 2, E676 = 1 and x = 1 give 6 / 2 = 3. As |x|
        /// grows, the result approaches E677 / E676 rather than zero.
        /// </summary>
        public double E673 {
            get {
                if ((bE673 == false)) {
                    bE673 = true;
                    try {
                        // The denominator is zero at x = −1 / E676 whenever E676 is non-zero, and
                        // there the cached value is infinity or NaN.
                        vE673 = (((E675 
                                        + (E677 * E670)) / (1d 
                                   + (E676 * E670))));
                        this.OnPropertyCached("E673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("E673", ex);
                    }
                }
                return vE673;
            }
        }
        
        /// <summary>
        /// F673 is a cubic over a cubic in E670 from column F rows 675 to 681.
        /// </summary>
        public double F673 {
            get {
                if ((bF673 == false)) {
                    bF673 = true;
                    try {
                        vF673 = (((F675 
                                        + (F677 * E670
                                            + (F679 * System.Math.Pow(E670, 2d)
                                            + (F681 * System.Math.Pow(E670, 3d))))) 
                                        / (1d 
                                            + (F676 * E670
                                               + (F678 * System.Math.Pow(E670, 2d)
                                               + (F680 * System.Math.Pow(E670, 3d)))))));
                        this.OnPropertyCached("F673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F673", ex);
                    }
                }
                return vF673;
            }
        }
        
        /// <summary>
        /// G673 is a quadratic over a quadratic in E670 from column G rows 675 to 679.
        /// </summary>
        public double G673 {
            get {
                if ((bG673 == false)) {
                    bG673 = true;
                    try {
                        vG673 = (((G675 
                                        + (G677 * E670
                                            + (G679 * System.Math.Pow(E670, 2d)))) 
                                        / (1d 
                                            + (G676 * E670
                                               + (G678 * System.Math.Pow(E670, 2d))))));
                        this.OnPropertyCached("G673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G673", ex);
                    }
                }
                return vG673;
            }
        }
        
        /// <summary>
        /// H673 is G673 × E673 / F673. Its middle factor is the linear-over-linear E673, so its
        /// form differs from H617 through H659.
        /// </summary>
        public double H673 {
            get {
                if ((bH673 == false)) {
                    bH673 = true;
                    try {
                        vH673 = ((G673 
                                    * E673) 
                                    / F673);
                        this.OnPropertyCached("H673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H673", ex);
                    }
                }
                return vH673;
            }
        }
        
        /// <summary>
        /// W673 is a quadratic over a quadratic in X670 from column W rows 675 to 679.
        /// </summary>
        public double W673 {
            get {
                if ((bW673 == false)) {
                    bW673 = true;
                    try {
                        vW673 = (((W675 
                                        + (W677 * X670
                                            + (W679 * System.Math.Pow(X670, 2d)))) 
                                        / (1d 
                                            + (W676 * X670
                                               + (W678 * System.Math.Pow(X670, 2d))))));
                        this.OnPropertyCached("W673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("W673", ex);
                    }
                }
                return vW673;
            }
        }
        
        /// <summary>
        /// X673 has the same linear-over-linear form as E673, (X675 + X677·x) / (1 + X676·x), with
        /// x = X670.
        /// </summary>
        public double X673 {
            get {
                if ((bX673 == false)) {
                    bX673 = true;
                    try {
                        // With X676 = 0 the denominator is 1 and the result is the straight line
                        // X675 + X677·x.
                        vX673 = (((X675 
                                        + (X677 * X670)) 
                                        / (1d 
                                            + (X676 * X670))));
                        this.OnPropertyCached("X673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("X673", ex);
                    }
                }
                return vX673;
            }
        }
        
        /// <summary>
        /// Y673 is a cubic over a cubic in X670 from column Y rows 675 to 681.
        /// </summary>
        public double Y673 {
            get {
                if ((bY673 == false)) {
                    bY673 = true;
                    try {
                        vY673 = (((Y675 
                                        + (Y677 * X670
                                            + (Y679 * System.Math.Pow(X670, 2d)
                                            + (Y681 * System.Math.Pow(X670, 3d))))) 
                                        / (1d 
                                            + (Y676 * X670
                                               + (Y678 * System.Math.Pow(X670, 2d)
                                               + (Y680 * System.Math.Pow(X670, 3d)))))));
                        this.OnPropertyCached("Y673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Y673", ex);
                    }
                }
                return vY673;
            }
        }
        
        /// <summary>
        /// Z673 is a quadratic over a quadratic in X670 from column Z rows 675 to 679.
        /// </summary>
        public double Z673 {
            get {
                if ((bZ673 == false)) {
                    bZ673 = true;
                    try {
                        vZ673 = (((Z675 
                                        + (Z677 * X670
                                            + (Z679 * System.Math.Pow(X670, 2d)))) 
                                        / (1d 
                                            + (Z676 * X670
                                               + (Z678 * System.Math.Pow(X670, 2d))))));
                        this.OnPropertyCached("Z673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Z673", ex);
                    }
                }
                return vZ673;
            }
        }
        
        /// <summary>
        /// AA673 is Z673 × X673 / Y673 and, like H673, has a linear-over-linear middle factor. For
        /// example, Z673 = 3, X673 = 2 and Y673 = 4 give 1.5.
        /// </summary>
        public double AA673 {
            get {
                if ((bAA673 == false)) {
                    bAA673 = true;
                    try {
                        vAA673 = ((Z673 
                                    * X673) 
                                    / Y673);
                        this.OnPropertyCached("AA673");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("AA673", ex);
                    }
                }
                return vAA673;
            }
        }
    }
}
