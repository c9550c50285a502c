/*
 * Computes three rows of worksheet cells as lazily cached read-only properties, one property per
 * column. Row 440 evaluates a quadratic in each column's row-438 value, using the shared
 * coefficients E412 to E414, and scales it by 1000. Row 441 adds 273.16 to each row-438 value. Row
 * 442 combines each row-441 value with the shared coefficients F412 to F414 through a reciprocal,
 * a base-10 logarithm and a linear term. Each getter computes its value on first read, stores it
 * in a v-prefixed field, sets a b-prefixed flag and reports the outcome through OnPropertyCached
 * or OnPropertyError. Cells read other cells through their properties, so dependencies are
 * evaluated on demand and no call order is needed.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;
    
    
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        
        /// <summary>
        /// Evaluates the quadratic E412 + E413 × x + E414 × x squared at x = F438 in nested
        /// (Horner) form and multiplies the result by 1000. Every row-440 cell shares the fixed
        /// coefficients E412 to E414 and differs only in which row-438 column supplies x.
        /// </summary>
        public double F440 {
            get {
                // A true flag means the value has already been computed, or an attempt has
                // started, so the stored field is returned without recomputing.
                if ((this.bF440 == false)) {
                    // The flag is set before the formula runs, so a reference chain that leads
                    // back into F440 while it is still being computed reads the current vF440
                    // instead of recursing without end.
                    this.bF440 = true;
                    try {
                        // Example: with E412 = 1, E413 = 2, E414 = 3 and F438 = 10, the inner sum
                        // is 2 + 10 × 3 = 32, then 10 × 32 = 320, plus 1 gives 321, and times 1000
                        // gives 321000.
                        this.vF440 = (this.E412 + (this.F438 * (this.E413 + (this.F438 * this.E414)))) * 1000;
                        // Reached only when the assignment above completed, so this notification
                        // always follows a stored result.
                        this.OnPropertyCached("F440");
                    }
                    catch (Exception error) {
                        // If computing throws, vF440 is not assigned and keeps whatever it held
                        // before. The flag stays true, so the failure is reported here once, and
                        // later reads return that earlier value without retrying while the flag
                        // remains set.
                        this.OnPropertyError("F440", error);
                    }
                }
                // Returns the field on every path: freshly computed, previously cached, or left
                // unchanged after an error.
                return this.vF440;
            }
        }
        
        /// <summary>
        /// Same quadratic with x = G438. If G438 is 0, both nested terms vanish and the cell is
        /// just E412 × 1000, so 1.5 becomes 1500.
        /// </summary>
        public double G440 {
            get {
                if ((this.bG440 == false)) {
                    this.bG440 = true;
                    try {
                        this.vG440 = (this.E412 + (this.G438 * (this.E413 + (this.G438 * this.E414)))) * 1000;
                        this.OnPropertyCached("G440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("G440", error);
                    }
                }
                return this.vG440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = H438. Negative inputs go through ordinary double arithmetic: with
        /// coefficients 1, 2, 3 and H438 = -2, the inner sum is 2 - 6 = -4, then -2 × -4 = 8, so
        /// the cell is 9 × 1000 = 9000.
        /// </summary>
        public double H440 {
            get {
                if ((this.bH440 == false)) {
                    this.bH440 = true;
                    try {
                        this.vH440 = (this.E412 + (this.H438 * (this.E413 + (this.H438 * this.E414)))) * 1000;
                        this.OnPropertyCached("H440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("H440", error);
                    }
                }
                return this.vH440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = I438. The nested form equals E412 + E413 × I438 + E414 × I438 squared,
        /// but it reads I438 only twice and never builds the square separately.
        /// </summary>
        public double I440 {
            get {
                if ((this.bI440 == false)) {
                    this.bI440 = true;
                    try {
                        this.vI440 = (this.E412 + (this.I438 * (this.E413 + (this.I438 * this.E414)))) * 1000;
                        this.OnPropertyCached("I440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("I440", error);
                    }
                }
                return this.vI440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = J438. When E414 is 0 the cell is linear in J438: with E412 = 1, E413 =
        /// 2 and J438 = 5 it gives (1 + 10) × 1000 = 11000.
        /// </summary>
        public double J440 {
            get {
                if ((this.bJ440 == false)) {
                    this.bJ440 = true;
                    try {
                        this.vJ440 = (this.E412 + (this.J438 * (this.E413 + (this.J438 * this.E414)))) * 1000;
                        this.OnPropertyCached("J440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("J440", error);
                    }
                }
                return this.vJ440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = K438. A NaN in K438 or in any coefficient gives a NaN result under IEEE
        /// double rules rather than raising an exception, so it is cached as a value and not
        /// reported as an error.
        /// </summary>
        public double K440 {
            get {
                if ((this.bK440 == false)) {
                    this.bK440 = true;
                    try {
                        this.vK440 = (this.E412 + (this.K438 * (this.E413 + (this.K438 * this.E414)))) * 1000;
                        this.OnPropertyCached("K440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("K440", error);
                    }
                }
                return this.vK440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = L438. Very large inputs overflow to infinity without throwing, because
        /// double multiplication does not raise on overflow, and the infinite value is cached like
        /// any other.
        /// </summary>
        public double L440 {
            get {
                if ((this.bL440 == false)) {
                    this.bL440 = true;
                    try {
                        this.vL440 = (this.E412 + (this.L438 * (this.E413 + (this.L438 * this.E414)))) * 1000;
                        this.OnPropertyCached("L440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("L440", error);
                    }
                }
                return this.vL440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = M438. The factor 1000 is applied after the whole sum, so it scales all
        /// three terms alike: a sum of 0.25 becomes 250.
        /// </summary>
        public double M440 {
            get {
                if ((this.bM440 == false)) {
                    this.bM440 = true;
                    try {
                        this.vM440 = (this.E412 + (this.M438 * (this.E413 + (this.M438 * this.E414)))) * 1000;
                        this.OnPropertyCached("M440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("M440", error);
                    }
                }
                return this.vM440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = N438. With coefficients 1, 2, 3 and N438 = 1, the sum is 1 + 2 + 3 = 6,
        /// giving 6000.
        /// </summary>
        public double N440 {
            get {
                if ((this.bN440 == false)) {
                    this.bN440 = true;
                    try {
                        this.vN440 = (this.E412 + (this.N438 * (this.E413 + (this.N438 * this.E414)))) * 1000;
                        this.OnPropertyCached("N440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("N440", error);
                    }
                }
                return this.vN440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = O438. For O438 = 2 with coefficients 1, 2, 3 the nested steps are 2 + 2
        /// × 3 = 8, then 2 × 8 = 16, then 1 + 16 = 17, giving 17000.
        /// </summary>
        public double O440 {
            get {
                if ((this.bO440 == false)) {
                    this.bO440 = true;
                    try {
                        this.vO440 = (this.E412 + (this.O438 * (this.E413 + (this.O438 * this.E414)))) * 1000;
                        this.OnPropertyCached("O440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("O440", error);
                    }
                }
                return this.vO440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = P438. P438 = 3 with coefficients 1, 2, 3 gives 1 + 6 + 27 = 34, so
        /// 34000.
        /// </summary>
        public double P440 {
            get {
                if ((this.bP440 == false)) {
                    this.bP440 = true;
                    try {
                        this.vP440 = (this.E412 + (this.P438 * (this.E413 + (this.P438 * this.E414)))) * 1000;
                        this.OnPropertyCached("P440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("P440", error);
                    }
                }
                return this.vP440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = Q438. Q438 = 0.5 with coefficients 1, 2, 3 gives 1 + 1 + 0.75 = 2.75,
        /// so 2750; fractional inputs keep fractional sums before scaling.
        /// </summary>
        public double Q440 {
            get {
                if ((this.bQ440 == false)) {
                    this.bQ440 = true;
                    try {
                        this.vQ440 = (this.E412 + (this.Q438 * (this.E413 + (this.Q438 * this.E414)))) * 1000;
                        this.OnPropertyCached("Q440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Q440", error);
                    }
                }
                return this.vQ440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = R438. R438 = -1 with coefficients 1, 2, 3 gives 1 - 2 + 3 = 2, so 2000,
        /// because the squared term stays positive whatever the sign of the input.
        /// </summary>
        public double R440 {
            get {
                if ((this.bR440 == false)) {
                    this.bR440 = true;
                    try {
                        this.vR440 = (this.E412 + (this.R438 * (this.E413 + (this.R438 * this.E414)))) * 1000;
                        this.OnPropertyCached("R440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("R440", error);
                    }
                }
                return this.vR440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = S438. S438 = 4 with coefficients 1, 2, 3 gives 1 + 8 + 48 = 57, so
        /// 57000.
        /// </summary>
        public double S440 {
            get {
                if ((this.bS440 == false)) {
                    this.bS440 = true;
                    try {
                        this.vS440 = (this.E412 + (this.S438 * (this.E413 + (this.S438 * this.E414)))) * 1000;
                        this.OnPropertyCached("S440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("S440", error);
                    }
                }
                return this.vS440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = T438. T438 = 0.1 with coefficients 1, 2, 3 gives 1 + 0.2 + 0.03 = 1.23,
        /// so 1230, up to ordinary binary rounding of 0.1.
        /// </summary>
        public double T440 {
            get {
                if ((this.bT440 == false)) {
                    this.bT440 = true;
                    try {
                        this.vT440 = (this.E412 + (this.T438 * (this.E413 + (this.T438 * this.E414)))) * 1000;
                        this.OnPropertyCached("T440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("T440", error);
                    }
                }
                return this.vT440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = U438. U438 = -0.5 with coefficients 1, 2, 3 gives 1 - 1 + 0.75 = 0.75,
        /// so 750.
        /// </summary>
        public double U440 {
            get {
                if ((this.bU440 == false)) {
                    this.bU440 = true;
                    try {
                        this.vU440 = (this.E412 + (this.U438 * (this.E413 + (this.U438 * this.E414)))) * 1000;
                        this.OnPropertyCached("U440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("U440", error);
                    }
                }
                return this.vU440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = V438. V438 = 5 with coefficients 1, 2, 3 gives 1 + 10 + 75 = 86, so
        /// 86000.
        /// </summary>
        public double V440 {
            get {
                if ((this.bV440 == false)) {
                    this.bV440 = true;
                    try {
                        this.vV440 = (this.E412 + (this.V438 * (this.E413 + (this.V438 * this.E414)))) * 1000;
                        this.OnPropertyCached("V440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("V440", error);
                    }
                }
                return this.vV440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = W438. W438 = 6 with coefficients 1, 2, 3 gives 1 + 12 + 108 = 121, so
        /// 121000.
        /// </summary>
        public double W440 {
            get {
                if ((this.bW440 == false)) {
                    this.bW440 = true;
                    try {
                        this.vW440 = (this.E412 + (this.W438 * (this.E413 + (this.W438 * this.E414)))) * 1000;
                        this.OnPropertyCached("W440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("W440", error);
                    }
                }
                return this.vW440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = X438. X438 = 0.2 with coefficients 1, 2, 3 gives 1 + 0.4 + 0.12 = 1.52,
        /// so 1520.
        /// </summary>
        public double X440 {
            get {
                if ((this.bX440 == false)) {
                    this.bX440 = true;
                    try {
                        this.vX440 = (this.E412 + (this.X438 * (this.E413 + (this.X438 * this.E414)))) * 1000;
                        this.OnPropertyCached("X440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("X440", error);
                    }
                }
                return this.vX440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = Y438. Y438 = -3 with coefficients 1, 2, 3 gives 1 - 6 + 27 = 22, so
        /// 22000.
        /// </summary>
        public double Y440 {
            get {
                if ((this.bY440 == false)) {
                    this.bY440 = true;
                    try {
                        this.vY440 = (this.E412 + (this.Y438 * (this.E413 + (this.Y438 * this.E414)))) * 1000;
                        this.OnPropertyCached("Y440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Y440", error);
                    }
                }
                return this.vY440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = Z438. Z438 = 7 with coefficients 1, 2, 3 gives 1 + 14 + 147 = 162, so
        /// 162000.
        /// </summary>
        public double Z440 {
            get {
                if ((this.bZ440 == false)) {
                    this.bZ440 = true;
                    try {
                        this.vZ440 = (this.E412 + (this.Z438 * (this.E413 + (this.Z438 * this.E414)))) * 1000;
                        this.OnPropertyCached("Z440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Z440", error);
                    }
                }
                return this.vZ440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AA438; two-letter columns follow the same pattern. AA438 = 1.5 with
        /// coefficients 1, 2, 3 gives 1 + 3 + 6.75 = 10.75, so 10750.
        /// </summary>
        public double AA440 {
            get {
                if ((this.bAA440 == false)) {
                    this.bAA440 = true;
                    try {
                        this.vAA440 = (this.E412 + (this.AA438 * (this.E413 + (this.AA438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AA440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AA440", error);
                    }
                }
                return this.vAA440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AB438. AB438 = 8 with coefficients 1, 2, 3 gives 1 + 16 + 192 = 209, so
        /// 209000.
        /// </summary>
        public double AB440 {
            get {
                if ((this.bAB440 == false)) {
                    this.bAB440 = true;
                    try {
                        this.vAB440 = (this.E412 + (this.AB438 * (this.E413 + (this.AB438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AB440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AB440", error);
                    }
                }
                return this.vAB440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AC438. AC438 = 2.5 with coefficients 1, 2, 3 gives 1 + 5 + 18.75 =
        /// 24.75, so 24750.
        /// </summary>
        public double AC440 {
            get {
                if ((this.bAC440 == false)) {
                    this.bAC440 = true;
                    try {
                        this.vAC440 = (this.E412 + (this.AC438 * (this.E413 + (this.AC438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AC440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AC440", error);
                    }
                }
                return this.vAC440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AD438. AD438 = -4 with coefficients 1, 2, 3 gives 1 - 8 + 48 = 41, so
        /// 41000.
        /// </summary>
        public double AD440 {
            get {
                if ((this.bAD440 == false)) {
                    this.bAD440 = true;
                    try {
                        this.vAD440 = (this.E412 + (this.AD438 * (this.E413 + (this.AD438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AD440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AD440", error);
                    }
                }
                return this.vAD440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AE438. AE438 = 9 with coefficients 1, 2, 3 gives 1 + 18 + 243 = 262, so
        /// 262000.
        /// </summary>
        public double AE440 {
            get {
                if ((this.bAE440 == false)) {
                    this.bAE440 = true;
                    try {
                        this.vAE440 = (this.E412 + (this.AE438 * (this.E413 + (this.AE438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AE440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AE440", error);
                    }
                }
                return this.vAE440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AF438. AF438 = -10 with coefficients 1, 2, 3 gives 1 - 20 + 300 = 281,
        /// so 281000.
        /// </summary>
        public double AF440 {
            get {
                if ((this.bAF440 == false)) {
                    this.bAF440 = true;
                    try {
                        this.vAF440 = (this.E412 + (this.AF438 * (this.E413 + (this.AF438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AF440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AF440", error);
                    }
                }
                return this.vAF440;
            }
        }
        
        /// <summary>
        /// Quadratic at x = AG438, the last row-440 column here. AG438 = 20 with coefficients 1, 2,
        /// 3 gives 1 + 40 + 1200 = 1241, so 1241000.
        /// </summary>
        public double AG440 {
            get {
                if ((this.bAG440 == false)) {
                    this.bAG440 = true;
                    try {
                        // E412, E413 and E414 are read through their own properties, so the first
                        // row-440 cell read may be the one that triggers their evaluation.
                        this.vAG440 = (this.E412 + (this.AG438 * (this.E413 + (this.AG438 * this.E414)))) * 1000;
                        this.OnPropertyCached("AG440");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AG440", error);
                    }
                }
                return this.vAG440;
            }
        }
        
        /// <summary>
        /// Adds the fixed offset 273.16 to D438. Every row-441 cell applies the same shift to its
        /// own column of row 438, and the row-442 cell in the same column reads the result.
        /// Example: D438 = 25 gives 298.16.
        /// </summary>
        public double D441 {
            get {
                if ((this.bD441 == false)) {
                    this.bD441 = true;
                    try {
                        // The constant is added with no clamping. When D438 is exactly -273.16 the
                        // result is 0, which makes the reciprocal term in D442 infinite.
                        this.vD441 = this.D438 + 273.16;
                        this.OnPropertyCached("D441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("D441", error);
                    }
                }
                // D442 reads this property three times in one formula; after the first read the
                // cached field answers the rest, so the offset is computed once.
                return this.vD441;
            }
        }
        
        /// <summary>
        /// Offset of 273.16 applied to E438; E438 = 0 gives 273.16, and the result feeds E442.
        /// </summary>
        public double E441 {
            get {
                if ((this.bE441 == false)) {
                    this.bE441 = true;
                    try {
                        this.vE441 = this.E438 + 273.16;
                        this.OnPropertyCached("E441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("E441", error);
                    }
                }
                return this.vE441;
            }
        }
        
        /// <summary>
        /// Offset applied to F438; F438 = 100 gives 373.16. This cell is separate from F440, which
        /// reads F438 directly rather than this shifted value.
        /// </summary>
        public double F441 {
            get {
                if ((this.bF441 == false)) {
                    this.bF441 = true;
                    try {
                        this.vF441 = this.F438 + 273.16;
                        this.OnPropertyCached("F441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("F441", error);
                    }
                }
                return this.vF441;
            }
        }
        
        /// <summary>
        /// Offset applied to G438; G438 = -40 gives 233.16.
        /// </summary>
        public double G441 {
            get {
                if ((this.bG441 == false)) {
                    this.bG441 = true;
                    try {
                        this.vG441 = this.G438 + 273.16;
                        this.OnPropertyCached("G441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("G441", error);
                    }
                }
                return this.vG441;
            }
        }
        
        /// <summary>
        /// Offset applied to H438; H438 = 20 gives 293.16.
        /// </summary>
        public double H441 {
            get {
                if ((this.bH441 == false)) {
                    this.bH441 = true;
                    try {
                        this.vH441 = this.H438 + 273.16;
                        this.OnPropertyCached("H441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("H441", error);
                    }
                }
                return this.vH441;
            }
        }
        
        /// <summary>
        /// Offset applied to I438; I438 = 1000 gives 1273.16.
        /// </summary>
        public double I441 {
            get {
                if ((this.bI441 == false)) {
                    this.bI441 = true;
                    try {
                        this.vI441 = this.I438 + 273.16;
                        this.OnPropertyCached("I441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("I441", error);
                    }
                }
                return this.vI441;
            }
        }
        
        /// <summary>
        /// Offset applied to J438; J438 = -10 gives 263.16. Inputs below -273.16 produce a negative
        /// value, which J442 then passes to ExcelDouble.Log10, so what J442 becomes depends on what
        /// that call returns.
        /// </summary>
        public double J441 {
            get {
                if ((this.bJ441 == false)) {
                    this.bJ441 = true;
                    try {
                        this.vJ441 = this.J438 + 273.16;
                        this.OnPropertyCached("J441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("J441", error);
                    }
                }
                return this.vJ441;
            }
        }
        
        /// <summary>
        /// Offset applied to K438; K438 = 50 gives 323.16.
        /// </summary>
        public double K441 {
            get {
                if ((this.bK441 == false)) {
                    this.bK441 = true;
                    try {
                        this.vK441 = this.K438 + 273.16;
                        this.OnPropertyCached("K441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("K441", error);
                    }
                }
                return this.vK441;
            }
        }
        
        /// <summary>
        /// Offset applied to L438; L438 = 500 gives 773.16.
        /// </summary>
        public double L441 {
            get {
                if ((this.bL441 == false)) {
                    this.bL441 = true;
                    try {
                        this.vL441 = this.L438 + 273.16;
                        this.OnPropertyCached("L441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("L441", error);
                    }
                }
                return this.vL441;
            }
        }
        
        /// <summary>
        /// Offset applied to M438; M438 = 250 gives 523.16.
        /// </summary>
        public double M441 {
            get {
                if ((this.bM441 == false)) {
                    this.bM441 = true;
                    try {
                        this.vM441 = this.M438 + 273.16;
                        this.OnPropertyCached("M441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("M441", error);
                    }
                }
                return this.vM441;
            }
        }
        
        /// <summary>
        /// Offset applied to N438; N438 = 15.5 gives 288.66.
        /// </summary>
        public double N441 {
            get {
                if ((this.bN441 == false)) {
                    this.bN441 = true;
                    try {
                        this.vN441 = this.N438 + 273.16;
                        this.OnPropertyCached("N441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("N441", error);
                    }
                }
                return this.vN441;
            }
        }
        
        /// <summary>
        /// Offset applied to O438; O438 = -100 gives 173.16.
        /// </summary>
        public double O441 {
            get {
                if ((this.bO441 == false)) {
                    this.bO441 = true;
                    try {
                        this.vO441 = this.O438 + 273.16;
                        this.OnPropertyCached("O441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("O441", error);
                    }
                }
                return this.vO441;
            }
        }
        
        /// <summary>
        /// Offset applied to P438; P438 = 80 gives 353.16.
        /// </summary>
        public double P441 {
            get {
                if ((this.bP441 == false)) {
                    this.bP441 = true;
                    try {
                        this.vP441 = this.P438 + 273.16;
                        this.OnPropertyCached("P441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("P441", error);
                    }
                }
                return this.vP441;
            }
        }
        
        /// <summary>
        /// Offset applied to Q438; Q438 = 150 gives 423.16.
        /// </summary>
        public double Q441 {
            get {
                if ((this.bQ441 == false)) {
                    this.bQ441 = true;
                    try {
                        this.vQ441 = this.Q438 + 273.16;
                        this.OnPropertyCached("Q441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Q441", error);
                    }
                }
                return this.vQ441;
            }
        }
        
        /// <summary>
        /// Offset applied to R438; R438 = 60 gives 333.16.
        /// </summary>
        public double R441 {
            get {
                if ((this.bR441 == false)) {
                    this.bR441 = true;
                    try {
                        this.vR441 = this.R438 + 273.16;
                        this.OnPropertyCached("R441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("R441", error);
                    }
                }
                return this.vR441;
            }
        }
        
        /// <summary>
        /// Offset applied to S438; S438 = 5 gives 278.16.
        /// </summary>
        public double S441 {
            get {
                if ((this.bS441 == false)) {
                    this.bS441 = true;
                    try {
                        this.vS441 = this.S438 + 273.16;
                        this.OnPropertyCached("S441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("S441", error);
                    }
                }
                return this.vS441;
            }
        }
        
        /// <summary>
        /// Offset applied to T438; T438 = 200 gives 473.16.
        /// </summary>
        public double T441 {
            get {
                if ((this.bT441 == false)) {
                    this.bT441 = true;
                    try {
                        this.vT441 = this.T438 + 273.16;
                        this.OnPropertyCached("T441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("T441", error);
                    }
                }
                return this.vT441;
            }
        }
        
        /// <summary>
        /// Offset applied to U438; U438 = 300 gives 573.16.
        /// </summary>
        public double U441 {
            get {
                if ((this.bU441 == false)) {
                    this.bU441 = true;
                    try {
                        this.vU441 = this.U438 + 273.16;
                        this.OnPropertyCached("U441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("U441", error);
                    }
                }
                return this.vU441;
            }
        }
        
        /// <summary>
        /// Offset applied to V438; V438 = 120 gives 393.16.
        /// </summary>
        public double V441 {
            get {
                if ((this.bV441 == false)) {
                    this.bV441 = true;
                    try {
                        this.vV441 = this.V438 + 273.16;
                        this.OnPropertyCached("V441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("V441", error);
                    }
                }
                return this.vV441;
            }
        }
        
        /// <summary>
        /// Offset applied to W438; W438 = 10 gives 283.16.
        /// </summary>
        public double W441 {
            get {
                if ((this.bW441 == false)) {
                    this.bW441 = true;
                    try {
                        this.vW441 = this.W438 + 273.16;
                        this.OnPropertyCached("W441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("W441", error);
                    }
                }
                return this.vW441;
            }
        }
        
        /// <summary>
        /// Offset applied to X438; X438 = -20 gives 253.16.
        /// </summary>
        public double X441 {
            get {
                if ((this.bX441 == false)) {
                    this.bX441 = true;
                    try {
                        this.vX441 = this.X438 + 273.16;
                        this.OnPropertyCached("X441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("X441", error);
                    }
                }
                return this.vX441;
            }
        }
        
        /// <summary>
        /// Offset applied to Y438; Y438 = 400 gives 673.16.
        /// </summary>
        public double Y441 {
            get {
                if ((this.bY441 == false)) {
                    this.bY441 = true;
                    try {
                        this.vY441 = this.Y438 + 273.16;
                        this.OnPropertyCached("Y441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Y441", error);
                    }
                }
                return this.vY441;
            }
        }
        
        /// <summary>
        /// Offset applied to Z438; Z438 = 75 gives 348.16.
        /// </summary>
        public double Z441 {
            get {
                if ((this.bZ441 == false)) {
                    this.bZ441 = true;
                    try {
                        this.vZ441 = this.Z438 + 273.16;
                        this.OnPropertyCached("Z441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Z441", error);
                    }
                }
                return this.vZ441;
            }
        }
        
        /// <summary>
        /// Offset applied to AA438; AA438 = 90 gives 363.16.
        /// </summary>
        public double AA441 {
            get {
                if ((this.bAA441 == false)) {
                    this.bAA441 = true;
                    try {
                        this.vAA441 = this.AA438 + 273.16;
                        this.OnPropertyCached("AA441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AA441", error);
                    }
                }
                return this.vAA441;
            }
        }
        
        /// <summary>
        /// Offset applied to AB438; AB438 = 30 gives 303.16.
        /// </summary>
        public double AB441 {
            get {
                if ((this.bAB441 == false)) {
                    this.bAB441 = true;
                    try {
                        this.vAB441 = this.AB438 + 273.16;
                        this.OnPropertyCached("AB441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AB441", error);
                    }
                }
                return this.vAB441;
            }
        }
        
        /// <summary>
        /// Offset applied to AC438; AC438 = 45 gives 318.16.
        /// </summary>
        public double AC441 {
            get {
                if ((this.bAC441 == false)) {
                    this.bAC441 = true;
                    try {
                        this.vAC441 = this.AC438 + 273.16;
                        this.OnPropertyCached("AC441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AC441", error);
                    }
                }
                return this.vAC441;
            }
        }
        
        /// <summary>
        /// Offset applied to AD438; AD438 = 1 gives 274.16.
        /// </summary>
        public double AD441 {
            get {
                if ((this.bAD441 == false)) {
                    this.bAD441 = true;
                    try {
                        this.vAD441 = this.AD438 + 273.16;
                        this.OnPropertyCached("AD441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AD441", error);
                    }
                }
                return this.vAD441;
            }
        }
        
        /// <summary>
        /// Offset applied to AE438; AE438 = 600 gives 873.16.
        /// </summary>
        public double AE441 {
            get {
                if ((this.bAE441 == false)) {
                    this.bAE441 = true;
                    try {
                        this.vAE441 = this.AE438 + 273.16;
                        this.OnPropertyCached("AE441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AE441", error);
                    }
                }
                return this.vAE441;
            }
        }
        
        /// <summary>
        /// Offset applied to AF438; AF438 = 37 gives 310.16.
        /// </summary>
        public double AF441 {
            get {
                if ((this.bAF441 == false)) {
                    this.bAF441 = true;
                    try {
                        this.vAF441 = this.AF438 + 273.16;
                        this.OnPropertyCached("AF441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AF441", error);
                    }
                }
                return this.vAF441;
            }
        }
        
        /// <summary>
        /// Offset applied to AG438; AG438 = 700 gives 973.16.
        /// </summary>
        public double AG441 {
            get {
                if ((this.bAG441 == false)) {
                    this.bAG441 = true;
                    try {
                        // There is no range guard, so any double in AG438, including negative
                        // values and NaN, is shifted and cached.
                        this.vAG441 = this.AG438 + 273.16;
                        this.OnPropertyCached("AG441");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AG441", error);
                    }
                }
                return this.vAG441;
            }
        }
        
        /// <summary>
        /// Computes 1 / D441 minus 0.001 × (F412 - F413 × log10 D441) minus 0.000001 × F414 × D441.
        /// Every row-442 column takes its coefficients from F412 to F414 and its variable from the
        /// same column of row 441. Expanded, the log term enters with a plus sign: 1/T - 0.001 ×
        /// F412 + 0.001 × F413 × log10 T - 0.000001 × F414 × T.
        /// </summary>
        public double D442 {
            get {
                if ((this.bD442 == false)) {
                    this.bD442 = true;
                    try {
                        // Example: D441 = 300, F412 = 2, F413 = 0.5 and F414 = 1 give log10 300 ≈
                        // 2.4771, a bracket of 2 - 1.2386 = 0.7614 scaled to 0.0007614, a
                        // reciprocal of about 0.0033333 and a linear term of 0.0003, so the result
                        // is about 0.0022719. The literal 1 is divided by a double, so the
                        // division is floating point, and a zero D441 gives an infinite reciprocal
                        // rather than an exception.
                        this.vD442 = ((1 / this.D441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.D441))) 
                                    * 0.001) - (this.F414 * this.D441 * 0.000001));
                        this.OnPropertyCached("D442");
                    }
                    catch (Exception error) {
                        // Any exception during the three reads of D441 or the call to
                        // ExcelDouble.Log10 lands here and leaves vD442 at its earlier contents.
                        this.OnPropertyError("D442", error);
                    }
                }
                return this.vD442;
            }
        }
        
        /// <summary>
        /// Same formula with T = E441. With coefficients 2, 0.5, 1 and E441 = 100, log10 is 2 and
        /// the bracket is 2 - 1 = 1, so the result is 0.01 - 0.001 - 0.0001 = 0.0089.
        /// </summary>
        public double E442 {
            get {
                if ((this.bE442 == false)) {
                    this.bE442 = true;
                    try {
                        this.vE442 = ((1 / this.E441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.E441))) 
                                    * 0.001) - (this.F414 * this.E441 * 0.000001));
                        this.OnPropertyCached("E442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("E442", error);
                    }
                }
                return this.vE442;
            }
        }
        
        /// <summary>
        /// Formula with T = F441. F441 = 1000 with coefficients 2, 0.5, 1 gives 0.001 - 0.0005 -
        /// 0.001 = -0.0005, so the result turns negative once the linear and bracket terms outweigh
        /// the reciprocal.
        /// </summary>
        public double F442 {
            get {
                if ((this.bF442 == false)) {
                    this.bF442 = true;
                    try {
                        this.vF442 = ((1 / this.F441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.F441))) 
                                    * 0.001) - (this.F414 * this.F441 * 0.000001));
                        this.OnPropertyCached("F442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("F442", error);
                    }
                }
                return this.vF442;
            }
        }
        
        /// <summary>
        /// Formula with T = G441. G441 = 10 with coefficients 2, 0.5, 1 gives 0.1 - 0.0015 -
        /// 0.00001 = 0.09849.
        /// </summary>
        public double G442 {
            get {
                if ((this.bG442 == false)) {
                    this.bG442 = true;
                    try {
                        this.vG442 = ((1 / this.G441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.G441))) 
                                    * 0.001) - (this.F414 * this.G441 * 0.000001));
                        this.OnPropertyCached("G442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("G442", error);
                    }
                }
                return this.vG442;
            }
        }
        
        /// <summary>
        /// Formula with T = H441. H441 = 1 makes log10 zero, so with coefficients 2, 0.5, 1 the
        /// result is 1 - 0.002 - 0.000001 = 0.997999.
        /// </summary>
        public double H442 {
            get {
                if ((this.bH442 == false)) {
                    this.bH442 = true;
                    try {
                        this.vH442 = ((1 / this.H441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.H441))) 
                                    * 0.001) - (this.F414 * this.H441 * 0.000001));
                        this.OnPropertyCached("H442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("H442", error);
                    }
                }
                return this.vH442;
            }
        }
        
        /// <summary>
        /// Formula with T = I441. I441 = 200 with coefficients 2, 0.5, 1 gives log10 ≈ 2.30103 and
        /// a bracket of about 0.849485, so the result is about 0.005 - 0.000849 - 0.0002 ≈
        /// 0.003951.
        /// </summary>
        public double I442 {
            get {
                if ((this.bI442 == false)) {
                    this.bI442 = true;
                    try {
                        this.vI442 = ((1 / this.I441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.I441))) 
                                    * 0.001) - (this.F414 * this.I441 * 0.000001));
                        this.OnPropertyCached("I442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("I442", error);
                    }
                }
                return this.vI442;
            }
        }
        
        /// <summary>
        /// Formula with T = J441. J441 = 500 with coefficients 2, 0.5, 1 gives log10 ≈ 2.69897 and
        /// a bracket of about 0.650515, so the result is about 0.002 - 0.000651 - 0.0005 ≈
        /// 0.000849.
        /// </summary>
        public double J442 {
            get {
                if ((this.bJ442 == false)) {
                    this.bJ442 = true;
                    try {
                        this.vJ442 = ((1 / this.J441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.J441))) 
                                    * 0.001) - (this.F414 * this.J441 * 0.000001));
                        this.OnPropertyCached("J442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("J442", error);
                    }
                }
                return this.vJ442;
            }
        }
        
        /// <summary>
        /// Formula with T = K441. K441 = 400 with coefficients 2, 0.5, 1 gives log10 ≈ 2.60206 and
        /// a bracket of about 0.69897, so the result is about 0.0025 - 0.000699 - 0.0004 ≈
        /// 0.001401.
        /// </summary>
        public double K442 {
            get {
                if ((this.bK442 == false)) {
                    this.bK442 = true;
                    try {
                        this.vK442 = ((1 / this.K441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.K441))) 
                                    * 0.001) - (this.F414 * this.K441 * 0.000001));
                        this.OnPropertyCached("K442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("K442", error);
                    }
                }
                return this.vK442;
            }
        }
        
        /// <summary>
        /// Formula with T = L441. L441 = 250 with coefficients 2, 0.5, 1 gives log10 ≈ 2.39794 and
        /// a bracket of about 0.80103, so the result is about 0.004 - 0.000801 - 0.00025 ≈
        /// 0.002949.
        /// </summary>
        public double L442 {
            get {
                if ((this.bL442 == false)) {
                    this.bL442 = true;
                    try {
                        this.vL442 = ((1 / this.L441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.L441))) 
                                    * 0.001) - (this.F414 * this.L441 * 0.000001));
                        this.OnPropertyCached("L442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("L442", error);
                    }
                }
                return this.vL442;
            }
        }
        
        /// <summary>
        /// Formula with T = M441. With F413 and F414 both 0, only 1/T - 0.001 × F412 remains: F412
        /// = 1 and M441 = 500 give 0.002 - 0.001 = 0.001.
        /// </summary>
        public double M442 {
            get {
                if ((this.bM442 == false)) {
                    this.bM442 = true;
                    try {
                        this.vM442 = ((1 / this.M441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.M441))) 
                                    * 0.001) - (this.F414 * this.M441 * 0.000001));
                        this.OnPropertyCached("M442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("M442", error);
                    }
                }
                return this.vM442;
            }
        }
        
        /// <summary>
        /// Formula with T = N441. With all three coefficients 0 the cell reduces to the plain
        /// reciprocal, so N441 = 400 gives 0.0025.
        /// </summary>
        public double N442 {
            get {
                if ((this.bN442 == false)) {
                    this.bN442 = true;
                    try {
                        this.vN442 = ((1 / this.N441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.N441))) 
                                    * 0.001) - (this.F414 * this.N441 * 0.000001));
                        this.OnPropertyCached("N442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("N442", error);
                    }
                }
                return this.vN442;
            }
        }
        
        /// <summary>
        /// Formula with T = O441. With only F414 set, F414 = 2 and O441 = 500 give 0.002 - 2 × 500
        /// × 0.000001 = 0.001.
        /// </summary>
        public double O442 {
            get {
                if ((this.bO442 == false)) {
                    this.bO442 = true;
                    try {
                        this.vO442 = ((1 / this.O441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.O441))) 
                                    * 0.001) - (this.F414 * this.O441 * 0.000001));
                        this.OnPropertyCached("O442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("O442", error);
                    }
                }
                return this.vO442;
            }
        }
        
        /// <summary>
        /// Formula with T = P441. With only F413 set, F413 = 2 and P441 = 100 make the bracket 0 -
        /// 4 = -4. Subtracting -0.004 adds it, so the result is 0.01 + 0.004 = 0.014.
        /// </summary>
        public double P442 {
            get {
                if ((this.bP442 == false)) {
                    this.bP442 = true;
                    try {
                        this.vP442 = ((1 / this.P441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.P441))) 
                                    * 0.001) - (this.F414 * this.P441 * 0.000001));
                        this.OnPropertyCached("P442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("P442", error);
                    }
                }
                return this.vP442;
            }
        }
        
        /// <summary>
        /// Formula with T = Q441. The 0.001 factor multiplies only the bracket around F412 and
        /// F413, not the reciprocal, and the 0.000001 factor multiplies only the F414 term.
        /// </summary>
        public double Q442 {
            get {
                if ((this.bQ442 == false)) {
                    this.bQ442 = true;
                    try {
                        this.vQ442 = ((1 / this.Q441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.Q441))) 
                                    * 0.001) - (this.F414 * this.Q441 * 0.000001));
                        this.OnPropertyCached("Q442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Q442", error);
                    }
                }
                return this.vQ442;
            }
        }
        
        /// <summary>
        /// Formula with T = R441. Reading R441 evaluates R438 through the row-441 getter on first
        /// use, so R442 can be read first without evaluating rows 441 or 438 beforehand.
        /// </summary>
        public double R442 {
            get {
                if ((this.bR442 == false)) {
                    this.bR442 = true;
                    try {
                        this.vR442 = ((1 / this.R441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.R441))) 
                                    * 0.001) - (this.F414 * this.R441 * 0.000001));
                        this.OnPropertyCached("R442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("R442", error);
                    }
                }
                return this.vR442;
            }
        }
        
        /// <summary>
        /// Formula with T = S441. The coefficient cells are shared, so changing F412 shifts every
        /// row-442 cell by 0.001 times the change: raising F412 by 1 lowers S442 by 0.001.
        /// </summary>
        public double S442 {
            get {
                if ((this.bS442 == false)) {
                    this.bS442 = true;
                    try {
                        this.vS442 = ((1 / this.S441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.S441))) 
                                    * 0.001) - (this.F414 * this.S441 * 0.000001));
                        this.OnPropertyCached("S442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("S442", error);
                    }
                }
                return this.vS442;
            }
        }
        
        /// <summary>
        /// Formula with T = T441. Raising F413 by 1 moves T442 by 0.001 × log10 T441, which for
        /// T441 = 100 is +0.002.
        /// </summary>
        public double T442 {
            get {
                if ((this.bT442 == false)) {
                    this.bT442 = true;
                    try {
                        this.vT442 = ((1 / this.T441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.T441))) 
                                    * 0.001) - (this.F414 * this.T441 * 0.000001));
                        this.OnPropertyCached("T442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("T442", error);
                    }
                }
                return this.vT442;
            }
        }
        
        /// <summary>
        /// Formula with T = U441. Raising F414 by 1 moves U442 by -0.000001 × U441, which for U441
        /// = 300 is -0.0003.
        /// </summary>
        public double U442 {
            get {
                if ((this.bU442 == false)) {
                    this.bU442 = true;
                    try {
                        this.vU442 = ((1 / this.U441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.U441))) 
                                    * 0.001) - (this.F414 * this.U441 * 0.000001));
                        this.OnPropertyCached("U442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("U442", error);
                    }
                }
                return this.vU442;
            }
        }
        
        /// <summary>
        /// Formula with T = V441. F412 to F414 sit in column F of rows 412 to 414, while row 440
        /// uses column E of the same rows, so the two rows draw on separate coefficient sets.
        /// </summary>
        public double V442 {
            get {
                if ((this.bV442 == false)) {
                    this.bV442 = true;
                    try {
                        this.vV442 = ((1 / this.V441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.V441))) 
                                    * 0.001) - (this.F414 * this.V441 * 0.000001));
                        this.OnPropertyCached("V442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("V442", error);
                    }
                }
                return this.vV442;
            }
        }
        
        /// <summary>
        /// Formula with T = W441. W441 = 300 with F412 = 1 and F413 = F414 = 0 gives 1/300 - 0.001
        /// ≈ 0.0023333.
        /// </summary>
        public double W442 {
            get {
                if ((this.bW442 == false)) {
                    this.bW442 = true;
                    try {
                        this.vW442 = ((1 / this.W441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.W441))) 
                                    * 0.001) - (this.F414 * this.W441 * 0.000001));
                        this.OnPropertyCached("W442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("W442", error);
                    }
                }
                return this.vW442;
            }
        }
        
        /// <summary>
        /// Formula with T = X441. X441 = 1000 with only F413 = 1 gives a bracket of -3, so the
        /// result is 0.001 + 0.003 = 0.004.
        /// </summary>
        public double X442 {
            get {
                if ((this.bX442 == false)) {
                    this.bX442 = true;
                    try {
                        this.vX442 = ((1 / this.X441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.X441))) 
                                    * 0.001) - (this.F414 * this.X441 * 0.000001));
                        this.OnPropertyCached("X442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("X442", error);
                    }
                }
                return this.vX442;
            }
        }
        
        /// <summary>
        /// Formula with T = Y441. Y441 = 10 with only F414 = 1000 gives 0.1 - 1000 × 10 × 0.000001
        /// = 0.09.
        /// </summary>
        public double Y442 {
            get {
                if ((this.bY442 == false)) {
                    this.bY442 = true;
                    try {
                        this.vY442 = ((1 / this.Y441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.Y441))) 
                                    * 0.001) - (this.F414 * this.Y441 * 0.000001));
                        this.OnPropertyCached("Y442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Y442", error);
                    }
                }
                return this.vY442;
            }
        }
        
        /// <summary>
        /// Formula with T = Z441. Z441 = 100 with F412 = 2, F413 = 1 and F414 = 0 gives a bracket
        /// of 2 - 2 = 0, so only the reciprocal 0.01 remains.
        /// </summary>
        public double Z442 {
            get {
                if ((this.bZ442 == false)) {
                    this.bZ442 = true;
                    try {
                        this.vZ442 = ((1 / this.Z441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.Z441))) 
                                    * 0.001) - (this.F414 * this.Z441 * 0.000001));
                        this.OnPropertyCached("Z442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("Z442", error);
                    }
                }
                return this.vZ442;
            }
        }
        
        /// <summary>
        /// Formula with T = AA441. AA441 = 200 with only F412 = 5 gives 0.005 - 0.005 = 0, so the
        /// cell crosses zero where 1/T equals 0.001 × F412.
        /// </summary>
        public double AA442 {
            get {
                if ((this.bAA442 == false)) {
                    this.bAA442 = true;
                    try {
                        this.vAA442 = ((1 / this.AA441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.AA441))) 
                                    * 0.001) - (this.F414 * this.AA441 * 0.000001));
                        this.OnPropertyCached("AA442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AA442", error);
                    }
                }
                return this.vAA442;
            }
        }
        
        /// <summary>
        /// Formula with T = AB441. AB441 = 1000 with coefficients 1, 0, 1 gives 0.001 - 0.001 -
        /// 0.001 = -0.001.
        /// </summary>
        public double AB442 {
            get {
                if ((this.bAB442 == false)) {
                    this.bAB442 = true;
                    try {
                        this.vAB442 = ((1 / this.AB441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.AB441))) 
                                    * 0.001) - (this.F414 * this.AB441 * 0.000001));
                        this.OnPropertyCached("AB442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AB442", error);
                    }
                }
                return this.vAB442;
            }
        }
        
        /// <summary>
        /// Formula with T = AC441. AC441 = 500 with coefficients 0, 1, 0 gives 0.002 + 0.001 ×
        /// log10 500 ≈ 0.002 + 0.002699 = 0.004699.
        /// </summary>
        public double AC442 {
            get {
                if ((this.bAC442 == false)) {
                    this.bAC442 = true;
                    try {
                        this.vAC442 = ((1 / this.AC441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.AC441))) 
                                    * 0.001) - (this.F414 * this.AC441 * 0.000001));
                        this.OnPropertyCached("AC442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AC442", error);
                    }
                }
                return this.vAC442;
            }
        }
        
        /// <summary>
        /// Formula with T = AD441. With coefficients 0, 0, 0 and AD441 = 250, only 1/250 = 0.004
        /// remains.
        /// </summary>
        public double AD442 {
            get {
                if ((this.bAD442 == false)) {
                    this.bAD442 = true;
                    try {
                        this.vAD442 = ((1 / this.AD441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.AD441))) 
                                    * 0.001) - (this.F414 * this.AD441 * 0.000001));
                        this.OnPropertyCached("AD442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AD442", error);
                    }
                }
                return this.vAD442;
            }
        }
        
        /// <summary>
        /// Formula with T = AE441. A 0 in AE441, reached when AE438 is exactly -273.16, makes the
        /// reciprocal term positive infinity under double division, and the rest of the result then
        /// depends on what ExcelDouble.Log10 returns for 0.
        /// </summary>
        public double AE442 {
            get {
                if ((this.bAE442 == false)) {
                    this.bAE442 = true;
                    try {
                        this.vAE442 = ((1 / this.AE441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.AE441))) 
                                    * 0.001) - (this.F414 * this.AE441 * 0.000001));
                        this.OnPropertyCached("AE442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AE442", error);
                    }
                }
                return this.vAE442;
            }
        }
        
        /// <summary>
        /// Formula with T = AF441, the last row-442 column here. AF441 = 100 with coefficients 2,
        /// 0.5, 1 gives 0.0089, the same as the E442 example, because every row-442 cell uses one
        /// formula and only the input column changes.
        /// </summary>
        public double AF442 {
            get {
                if ((this.bAF442 == false)) {
                    this.bAF442 = true;
                    try {
                        this.vAF442 = ((1 / this.AF441) 
                                    - ((this.F412 - (this.F413 * ExcelDouble.Log10(this.AF441))) 
                                    * 0.001) - (this.F414 * this.AF441 * 0.000001));
                        this.OnPropertyCached("AF442");
                    }
                    catch (Exception error) {
                        this.OnPropertyError("AF442", error);
                    }
                }
                // Later reads keep receiving this cached value while bAF442 stays true, even if
                // F412 to F414 or AF441 have changed since.
                return this.vAF442;
            }
        }
    }
}
