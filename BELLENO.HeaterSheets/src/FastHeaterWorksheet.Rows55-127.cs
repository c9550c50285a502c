/*
 * Evaluates a block of worksheet cells as double properties, where each getter reads the other
 * cell properties it depends on, so one read pulls its whole chain of operands on demand, in
 * whatever order callers ask. Formula cells keep their result in a private v-prefixed field
 * guarded by a b-prefixed flag. The first read computes the value, stores it and announces it
 * through OnPropertyCached; later reads return the stored field, and any exception goes to
 * OnPropertyError instead of the caller. Plain reference cells keep no cache and re-read their
 * source on every call. The upper rows derive P58, P60–P65 and P67 from E14, D14, E22, D17, E17
 * and R-column percentages, with Q57 and Q68 built from 1/0 comparisons. The lower rows gate
 * copies of far rows (501, 470, 471, 899, 913, 927, 941, 955) behind per-row M checks against the
 * bounds in K119 and L119.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;
    
    
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        
        /// <summary>Internal cache for Property D55</summary>
        private double vD55;
        
        /// <summary>Computed Property D55 = D377*1000</summary>
        public double D55 {
            // Lazy, cached getter: the first read multiplies D377 by 1000 and stores the result in
            // vD55, and later reads return vD55 without touching D377 while bD55 stays set. For
            // example, D377 = 0.25 gives 250 on the first read, and a later change to D377 is not
            // seen while the flag remains set.
            get {
                if ((bD55 == false)) {
                    // The flag is set before the formula runs, not after it succeeds. A read of
                    // D55 that re-enters through its own operands therefore returns the current
                    // vD55 instead of recursing without end. A computation that throws also leaves
                    // the flag set, so later reads return the last stored value without retrying;
                    // on a first failure that is 0, the default for a double field.
                    bD55 = true;
                    try {
                        vD55 = (D377 * 1000);
                        // Raised only after the assignment above succeeds, so a listener told
                        // about D55 can read the property and get the new value. On an exception
                        // this call is skipped and only the error hook below runs.
                        this.OnPropertyCached("D55");
                    }
                    catch (Exception ex) {
                        // The exception is passed on with the cell name and then swallowed, so the
                        // getter still returns normally with whatever vD55 already held. Callers
                        // cannot tell a failed cell from a computed one by the return value alone.
                        this.OnPropertyError("D55", ex);
                    }
                }
                return vD55;
            }
        }
        
        /// <summary>Computed Property P55 = E14</summary>
        public double P55 {
            get {
                // Plain reference with no flag, field or try/catch: every read goes straight to
                // E14, so a change there is seen at once. An exception thrown while reading E14
                // reaches the caller of P55 rather than OnPropertyError. P55 is the upper end used
                // by Q57 and the first operand of both P58 and the P67 divisor.
                return ((double)(E14));
            }
        }
        
        /// <summary>Computed Property P56 = D14</summary>
        public double P56 {
            get {
                // Same uncached pass-through as P55, here of D14. P56 is subtracted from both P57
                // and P55 inside P67, so P55 and P56 together set the scale of that formula.
                return ((double)(D14));
            }
        }
        
        /// <summary>Internal cache for Property Q57</summary>
        private double vQ57;
        
        /// <summary>Computed Property Q57 = AND(P57&lt;=P55,P57&gt;=P58)</summary>
        public double Q57 {
            // Cached like D55. Both comparisons read P57, P55 and P58, so the first read of Q57
            // also triggers the first computation of P58 if nothing has read it yet.
            get {
                if ((bQ57 == false)) {
                    bQ57 = true;
                    try {
                        // Each comparison becomes 1 when it holds and 0 otherwise before the array
                        // goes to ExcelDouble.And, so P57 is tested against P58 and P55 with both
                        // ends included. With P55 = 80, P56 = 20 (so P58 = 50) and P57 = 60, the
                        // entries are 60 <= 80 → 1 and 60 >= 50 → 1; with P57 = 45 the second
                        // entry becomes 0. A NaN on either side makes its C# comparison false,
                        // giving 0.
                        vQ57 = ExcelDouble.And(new double[] {
                                    ((P57 <= P55) 
                                            ? 1 : 0), 
                                    ((P57 >= P58) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("Q57");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Q57", ex);
                    }
                }
                return vQ57;
            }
        }
        
        /// <summary>Internal cache for Property P58</summary>
        private double vP58;
        
        /// <summary>Computed Property P58 = (P55+P56)/2</summary>
        public double P58 {
            // Cached midpoint of P55 and P56, which Q57 uses as its lower bound.
            get {
                if ((bP58 == false)) {
                    bP58 = true;
                    try {
                        // The parentheses add before halving: with P55 = 80 and P56 = 20, the sum
                        // 100 divided by 2 gives 50. Without them only P56 would be halved, giving
                        // 90.
                        vP58 = ((P55 + P56) / 2);
                        this.OnPropertyCached("P58");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P58", ex);
                    }
                }
                return vP58;
            }
        }
        
        /// <summary>Internal cache for Property D60</summary>
        private double vD60;
        
        /// <summary>Computed Property D60 = D382*1000</summary>
        public double D60 {
            // Same cached pattern as D55, applied to D382. D61 and D62 below repeat it for D383
            // and D384, so rows 60–62 of column D follow rows 382–384 times 1000. Example: D382 =
            // 1.5 yields 1500.
            get {
                if ((bD60 == false)) {
                    bD60 = true;
                    try {
                        vD60 = (D382 * 1000);
                        this.OnPropertyCached("D60");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D60", ex);
                    }
                }
                return vD60;
            }
        }
        
        /// <summary>Internal cache for Property P60</summary>
        private double vP60;
        
        /// <summary>Computed Property P60 = P61*R60/100</summary>
        public double P60 {
            // Cached share of P61 set by R60, read as a percentage. C# evaluates P61 * R60 first
            // and then divides by 100: P61 = 200 and R60 = 15 give 3000 / 100 = 30. P62, P63 and
            // P64 use the same form with R62, R63 and R64.
            get {
                if ((bP60 == false)) {
                    bP60 = true;
                    try {
                        vP60 = (P61 * R60 / 100);
                        this.OnPropertyCached("P60");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P60", ex);
                    }
                }
                return vP60;
            }
        }
        
        /// <summary>Internal cache for Property D61</summary>
        private double vD61;
        
        /// <summary>Computed Property D61 = D383*1000</summary>
        public double D61 {
            // Mirrors D383 times 1000, with the same cache, flag and error reporting as D55 and
            // D60.
            get {
                if ((bD61 == false)) {
                    bD61 = true;
                    try {
                        vD61 = (D383 * 1000);
                        this.OnPropertyCached("D61");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D61", ex);
                    }
                }
                return vD61;
            }
        }
        
        /// <summary>Computed Property P61 = E22</summary>
        public double P61 {
            get {
                // Uncached pass-through of E22. P61 is the common base multiplied by R60, R62, R63
                // and R64 in P60, P62, P63 and P64. A change to E22 therefore shows in P61
                // immediately but reaches those four only once their own flags are cleared.
                return ((double)(E22));
            }
        }
        
        /// <summary>Internal cache for Property R61</summary>
        private double vR61;
        
        /// <summary>Computed Property R61 = R65-R64-R63-R62-R60</summary>
        public double R61 {
            // Cached remainder: R65 minus the R entries of rows 60, 62, 63 and 64.
            get {
                if ((bR61 == false)) {
                    bR61 = true;
                    try {
                        // The subtraction runs left to right and equals R65 − (R64 + R63 + R62 +
                        // R60). Example: R65 = 100, R64 = 10, R63 = 20, R62 = 30 and R60 = 15 give
                        // 100 − 10 − 20 − 30 − 15 = 25. If the four parts exceed R65, the result
                        // goes negative, since nothing here clamps it.
                        vR61 = ((((R65 - R64) 
                                    - R63) 
                                    - R62) 
                                    - R60);
                        this.OnPropertyCached("R61");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("R61", ex);
                    }
                }
                return vR61;
            }
        }
        
        /// <summary>Internal cache for Property D62</summary>
        private double vD62;
        
        /// <summary>Computed Property D62 = D384*1000</summary>
        public double D62 {
            // Mirrors D384 times 1000, cached like D55.
            get {
                if ((bD62 == false)) {
                    bD62 = true;
                    try {
                        vD62 = (D384 * 1000);
                        this.OnPropertyCached("D62");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("D62", ex);
                    }
                }
                return vD62;
            }
        }
        
        /// <summary>Internal cache for Property P62</summary>
        private double vP62;
        
        /// <summary>Computed Property P62 = P61*R62/100</summary>
        public double P62 {
            // Same percentage form as P60, here with R62: P61 = 200 and R62 = 30 give 6000 / 100 =
            // 60.
            get {
                if ((bP62 == false)) {
                    bP62 = true;
                    try {
                        vP62 = (P61 * R62 / 100);
                        this.OnPropertyCached("P62");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P62", ex);
                    }
                }
                return vP62;
            }
        }
        
        /// <summary>Internal cache for Property P63</summary>
        private double vP63;
        
        /// <summary>Computed Property P63 = P61*R63/100</summary>
        public double P63 {
            // Same percentage form, here with R63: P61 = 200 and R63 = 20 give 40. A P61 of 0
            // makes each of P60, P62, P63 and P64 equal 0 for finite R values.
            get {
                if ((bP63 == false)) {
                    bP63 = true;
                    try {
                        vP63 = (P61 * R63 / 100);
                        this.OnPropertyCached("P63");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P63", ex);
                    }
                }
                return vP63;
            }
        }
        
        /// <summary>Computed Property H64 = H386</summary>
        public double H64 {
            get {
                // Uncached pass-through of H386. H65, H66 and H67 below read H387, H388 and H389
                // the same way, and I68 takes H390, so these cells of rows 64–68 track rows
                // 386–390 one to one.
                return ((double)(H386));
            }
        }
        
        /// <summary>Internal cache for Property P64</summary>
        private double vP64;
        
        /// <summary>Computed Property P64 = P61*R64/100</summary>
        public double P64 {
            // Same percentage form, here with R64: P61 = 200 and R64 = 10 give 20.
            get {
                if ((bP64 == false)) {
                    bP64 = true;
                    try {
                        vP64 = (P61 * R64 / 100);
                        this.OnPropertyCached("P64");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P64", ex);
                    }
                }
                return vP64;
            }
        }
        
        /// <summary>Computed Property H65 = H387</summary>
        public double H65 {
            get {
                return ((double)(H387));
            }
        }
        
        /// <summary>Internal cache for Property P65</summary>
        private double vP65;
        
        /// <summary>Computed Property P65 = SUM(P60:P64)</summary>
        public double P65 {
            // Cached total whose value is whatever Sum_Range_P60_P64 returns. Because the total is
            // stored, P67 and any other reader reuse it without calling the helper again until
            // bP65 is cleared, even if P60–P64 have been recomputed since.
            get {
                if ((bP65 == false)) {
                    bP65 = true;
                    try {
                        vP65 = Sum_Range_P60_P64();
                        this.OnPropertyCached("P65");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P65", ex);
                    }
                }
                return vP65;
            }
        }
        
        /// <summary>Computed Property H66 = H388</summary>
        public double H66 {
            get {
                return ((double)(H388));
            }
        }
        
        /// <summary>Computed Property H67 = H389</summary>
        public double H67 {
            get {
                return ((double)(H389));
            }
        }
        
        /// <summary>Internal cache for Property P67</summary>
        private double vP67;
        
        /// <summary>Computed Property P67 = P65/9.81/((D17-E17)*(P57-P56)/(P55-P56))</summary>
        public double P67 {
            // Cached quotient built from P65, D17, E17 and the values of rows 55–57. Example: P65
            // = 981, D17 = 12, E17 = 2, P57 = 60, P56 = 20 and P55 = 80. The numerator is 981 /
            // 9.81 = 100 and the divisor is (10 × 40) / 60 ≈ 6.667, so P67 = 15.
            get {
                if ((bP67 == false)) {
                    bP67 = true;
                    try {
                        // All operands are doubles, so no case here throws. With the other
                        // operands nonzero, D17 = E17 or P57 = P56 makes the divisor 0 and P67
                        // infinite, while P55 = P56 makes the divisor infinite and P67 0. Either
                        // value is stored and OnPropertyCached still runs. P65 is divided by 9.81
                        // first and only then by the whole bracketed term.
                        vP67 = ((P65 
                                    / 9.81) 
                                    / (((D17 
                                    - E17) 
                                    * (P57 
                                    - P56)) 
                                    / (P55 - P56)));
                        this.OnPropertyCached("P67");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P67", ex);
                    }
                }
                return vP67;
            }
        }
        
        /// <summary>Computed Property G68 = C75</summary>
        public double G68 {
            // Pass-through from a lower row: G68 re-reads C75 on every call and keeps no cache.
            get {
                return ((double)(C75));
            }
        }
        
        /// <summary>Computed Property I68 = H390</summary>
        public double I68 {
            get {
                return ((double)(H390));
            }
        }
        
        /// <summary>Internal cache for Property Q68</summary>
        private double vQ68;
        
        /// <summary>Computed Property Q68 = AND(P68&gt;=P67)</summary>
        public double Q68 {
            // Cached check whose array holds a single entry: 1 when P68 is at least P67, and 0
            // otherwise. With P67 = 15, P68 = 15 gives 1 and P68 = 14.9 gives 0. The first read of
            // Q68 also triggers the first computation of P67, and with it P65.
            get {
                if ((bQ68 == false)) {
                    bQ68 = true;
                    try {
                        vQ68 = ExcelDouble.And(new double[] {
                                    ((P68 >= P67) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("Q68");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("Q68", ex);
                    }
                }
                return vQ68;
            }
        }
        
        /// <summary>Computed Property D75 = D74</summary>
        public double D75 {
            get {
                // D75, D76, D77 and D78 all re-read D74 on each call. The four cells therefore
                // always match D74, and a change to D74 shows in all of them at once, with no
                // cache to clear.
                return ((double)(D74));
            }
        }
        
        /// <summary>Computed Property D76 = D74</summary>
        public double D76 {
            get {
                return ((double)(D74));
            }
        }
        
        /// <summary>Computed Property D77 = D74</summary>
        public double D77 {
            get {
                return ((double)(D74));
            }
        }
        
        /// <summary>Computed Property D78 = D74</summary>
        public double D78 {
            get {
                return ((double)(D74));
            }
        }
        
        /// <summary>Computed Property Q118 = 0</summary>
        public double Q118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property R118 = 0</summary>
        public double R118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property S118 = 0</summary>
        public double S118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property T118 = 0</summary>
        public double T118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property U118 = J118</summary>
        public double U118 {
            get {
                // Uncached copy of J118 from the same row.
                return ((double)(J118));
            }
        }
        
        /// <summary>Computed Property W118 = 0</summary>
        public double W118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property X118 = 0</summary>
        public double X118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property Y118 = 0</summary>
        public double Y118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property Z118 = 0</summary>
        public double Z118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property AC118 = 0</summary>
        public double AC118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property AD118 = 0</summary>
        public double AD118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property AE118 = 0</summary>
        public double AE118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property AF118 = 0</summary>
        public double AF118 {
            get {
                return double.NaN;
            }
        }
        
        /// <summary>Computed Property K119 = D27</summary>
        public double K119 {
            get {
                // K119 re-reads D27 and is the lower bound shared by M120 through M127, each of
                // which requires its own row's K value to be at least K119.
                return ((double)(D27));
            }
        }
        
        /// <summary>Computed Property L119 = E27</summary>
        public double L119 {
            get {
                // L119 re-reads E27 and is the other bound in the same checks: each of M120
                // through M127 requires L119 to be at least that row's L value.
                return ((double)(E27));
            }
        }
        
        /// <summary>Computed Property O119 = D136</summary>
        public double O119 {
            get {
                // Uncached copy of D136.
                return ((double)(D136));
            }
        }
        
        /// <summary>Computed Property Q119 = F119</summary>
        public double Q119 {
            get {
                // Q119 to U119 copy F119 to J119 of the same row, shifted right by eleven columns,
                // and each is re-read on every call.
                return ((double)(F119));
            }
        }
        
        /// <summary>Computed Property R119 = G119</summary>
        public double R119 {
            get {
                return ((double)(G119));
            }
        }
        
        /// <summary>Computed Property S119 = H119</summary>
        public double S119 {
            get {
                return ((double)(H119));
            }
        }
        
        /// <summary>Computed Property T119 = I119</summary>
        public double T119 {
            get {
                return ((double)(I119));
            }
        }
        
        /// <summary>Computed Property U119 = J119</summary>
        public double U119 {
            get {
                return ((double)(J119));
            }
        }
        
        /// <summary>Internal cache for Property F120</summary>
        private double vF120;
        
        /// <summary>Computed Property F120 = IF(M120,D501,0)</summary>
        public double F120 {
            // Cached, gated copy: when M120 holds, F120 takes D501. The first read of F120 forces
            // M120 to be computed first, because the condition is evaluated as an argument before
            // ExcelDouble.If runs.
            get {
                if ((bF120 == false)) {
                    bF120 = true;
                    try {
                        // M120 is passed as a double, so the condition is whatever number M120 has
                        // cached. D501 is read even when that condition is false, because C#
                        // evaluates all arguments before the call, so an exception from D501
                        // reaches the catch regardless of M120.
                        vF120 = ExcelDouble.If(M120, D501, double.NaN);
                        this.OnPropertyCached("F120");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F120", ex);
                    }
                }
                return vF120;
            }
        }
        
        /// <summary>Internal cache for Property G120</summary>
        private double vG120;
        
        /// <summary>Computed Property G120 = IF(M120,E501,0)</summary>
        public double G120 {
            // Same gate as F120. Columns D to H of row 501 land in columns F to J of row 120, so
            // G120 takes E501.
            get {
                if ((bG120 == false)) {
                    bG120 = true;
                    try {
                        vG120 = ExcelDouble.If(M120, E501, double.NaN);
                        this.OnPropertyCached("G120");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G120", ex);
                    }
                }
                return vG120;
            }
        }
        
        /// <summary>Internal cache for Property H120</summary>
        private double vH120;
        
        /// <summary>Computed Property H120 = IF(M120,F501,0)</summary>
        public double H120 {
            // Gated copy of F501 under M120, cached separately from its neighbours.
            get {
                if ((bH120 == false)) {
                    bH120 = true;
                    try {
                        vH120 = ExcelDouble.If(M120, F501, double.NaN);
                        this.OnPropertyCached("H120");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H120", ex);
                    }
                }
                return vH120;
            }
        }
        
        /// <summary>Internal cache for Property I120</summary>
        private double vI120;
        
        /// <summary>Computed Property I120 = IF(M120,G501,0)</summary>
        public double I120 {
            // Gated copy of G501 under M120, with its own flag and field.
            get {
                if ((bI120 == false)) {
                    bI120 = true;
                    try {
                        vI120 = ExcelDouble.If(M120, G501, double.NaN);
                        this.OnPropertyCached("I120");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I120", ex);
                    }
                }
                return vI120;
            }
        }
        
        /// <summary>Internal cache for Property J120</summary>
        private double vJ120;
        
        /// <summary>Computed Property J120 = IF(M120,H501,0)</summary>
        public double J120 {
            // Gated copy of H501 under M120; together with F120 to I120 it completes the
            // five-column block D501:H501.
            get {
                if ((bJ120 == false)) {
                    bJ120 = true;
                    try {
                        vJ120 = ExcelDouble.If(M120, H501, double.NaN);
                        this.OnPropertyCached("J120");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J120", ex);
                    }
                }
                return vJ120;
            }
        }
        
        /// <summary>Internal cache for Property M120</summary>
        private double vM120;
        
        /// <summary>Computed Property M120 = AND(K119&lt;=K120,L119&gt;=L120)</summary>
        public double M120 {
            // Cached row-120 gate, read as the condition by F120 to J120.
            get {
                if ((bM120 == false)) {
                    bM120 = true;
                    try {
                        // Each bound check becomes 1 or 0 before ExcelDouble.And. With K119 = 10
                        // and L119 = 50, a row with K120 = 12 and L120 = 40 gives 10 <= 12 → 1 and
                        // 50 >= 40 → 1, while K120 = 8 would turn the first entry to 0. Unlike
                        // M121 and M122, this row has no E-column check.
                        vM120 = ExcelDouble.And(new double[] {
                                    ((K119 <= K120) 
                                            ? 1 : 0), 
                                    ((L119 >= L120) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M120");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M120", ex);
                    }
                }
                return vM120;
            }
        }
        
        /// <summary>Computed Property P120 = D27</summary>
        public double P120 {
            get {
                // Re-reads D27, the same source as K119. P126 compares P122 and P123 against it.
                return ((double)(D27));
            }
        }
        
        /// <summary>Computed Property W120 = W501</summary>
        public double W120 {
            get {
                // W120 to AA120 copy W501 to AA501 column for column; they are uncached and not
                // gated by M120.
                return ((double)(W501));
            }
        }
        
        /// <summary>Computed Property X120 = X501</summary>
        public double X120 {
            get {
                return ((double)(X501));
            }
        }
        
        /// <summary>Computed Property Y120 = Y501</summary>
        public double Y120 {
            get {
                return ((double)(Y501));
            }
        }
        
        /// <summary>Computed Property Z120 = Z501</summary>
        public double Z120 {
            get {
                return ((double)(Z501));
            }
        }
        
        /// <summary>Computed Property AA120 = AA501</summary>
        public double AA120 {
            get {
                return ((double)(AA501));
            }
        }
        
        /// <summary>Computed Property AC120 = AQ501</summary>
        public double AC120 {
            get {
                // AC120 to AG120 copy AQ501 to AU501, fourteen columns to the left of their
                // source. They are also uncached and not gated by M120.
                return ((double)(AQ501));
            }
        }
        
        /// <summary>Computed Property AD120 = AR501</summary>
        public double AD120 {
            get {
                return ((double)(AR501));
            }
        }
        
        /// <summary>Computed Property AE120 = AS501</summary>
        public double AE120 {
            get {
                return ((double)(AS501));
            }
        }
        
        /// <summary>Computed Property AF120 = AT501</summary>
        public double AF120 {
            get {
                return ((double)(AT501));
            }
        }
        
        /// <summary>Computed Property AG120 = AU501</summary>
        public double AG120 {
            get {
                return ((double)(AU501));
            }
        }
        
        /// <summary>Internal cache for Property A121</summary>
        private double vA121;
        
        /// <summary>Computed Property A121 = AND(VLOOKUP(B120,C120:M136,11,0),OR(C120=1,C120=2,C120=3,C120=4,C120=5,C120=6,C120=7,C120=8,C120=9,C120=10,C120=11,C120=12,C120=13,C120=14,C120=15,C120=16,C120=17))</summary>
        public double A121 {
            // Cached combined test: the result of the lookup helper over C120:M136 is joined with
            // a check that C120 is one of the whole numbers 1 to 17.
            get {
                if ((bA121 == false)) {
                    bA121 = true;
                    try {
                        vA121 = ExcelDouble.And(new double[] {
                                    Vlookup_Range_C120_M136(B120, 11, 0), 
                                    ExcelDouble.Or(new double[] {
                                            ((C120 == 1) 
                                                    ? 1 : 0), 
                                            ((C120 == 2) 
                                                    ? 1 : 0), 
                                            ((C120 == 3) 
                                                    ? 1 : 0), 
                                            ((C120 == 4) 
                                                    ? 1 : 0), 
                                            ((C120 == 5) 
                                                    ? 1 : 0), 
                                            ((C120 == 6) 
                                                    ? 1 : 0), 
                                            ((C120 == 7) 
                                                    ? 1 : 0), 
                                            ((C120 == 8) 
                                                    ? 1 : 0), 
                                            ((C120 == 9) 
                                                    ? 1 : 0), 
                                            ((C120 == 10) 
                                                    ? 1 : 0), 
                                            ((C120 == 11) 
                                                    ? 1 : 0), 
                                            ((C120 == 12) 
                                                    ? 1 : 0), 
                                            ((C120 == 13) 
                                                    ? 1 : 0), 
                                            ((C120 == 14) 
                                                    ? 1 : 0), 
                                            ((C120 == 15) 
                                                    ? 1 : 0), 
                                            ((C120 == 16) 
                                                    ? 1 : 0), 
                                            ((C120 == 17) 
                                                    ? 1 : 0)})});
                        // Raised after the whole And is stored. The array elements are evaluated
                        // in order, so if the lookup helper throws, the Or part is never built and
                        // only OnPropertyError runs.
                        this.OnPropertyCached("A121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("A121", ex);
                    }
                }
                return vA121;
            }
        }
        
        /// <summary>Internal cache for Property F121</summary>
        private double vF121;
        
        /// <summary>Computed Property F121 = IF(M121,D470,0)</summary>
        public double F121 {
            get {
                if ((bF121 == false)) {
                    bF121 = true;
                    try {
                        // Row 121 repeats the scheme of row 120 with row 470 as the source: F121
                        // takes D470 when M121 holds, and G121 to J121 take E470 to H470.
                        vF121 = ExcelDouble.If(M121, D470, double.NaN);
                        this.OnPropertyCached("F121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F121", ex);
                    }
                }
                return vF121;
            }
        }
        
        /// <summary>Internal cache for Property G121</summary>
        private double vG121;
        
        /// <summary>Computed Property G121 = IF(M121,E470,0)</summary>
        public double G121 {
            get {
                if ((bG121 == false)) {
                    bG121 = true;
                    try {
                        // Gated copy of E470 under M121.
                        vG121 = ExcelDouble.If(M121, E470, double.NaN);
                        this.OnPropertyCached("G121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G121", ex);
                    }
                }
                return vG121;
            }
        }
        
        /// <summary>Internal cache for Property H121</summary>
        private double vH121;
        
        /// <summary>Computed Property H121 = IF(M121,F470,0)</summary>
        public double H121 {
            get {
                if ((bH121 == false)) {
                    bH121 = true;
                    try {
                        // Gated copy of F470 under M121.
                        vH121 = ExcelDouble.If(M121, F470, double.NaN);
                        this.OnPropertyCached("H121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H121", ex);
                    }
                }
                return vH121;
            }
        }
        
        /// <summary>Internal cache for Property I121</summary>
        private double vI121;
        
        /// <summary>Computed Property I121 = IF(M121,G470,0)</summary>
        public double I121 {
            get {
                if ((bI121 == false)) {
                    bI121 = true;
                    try {
                        // Gated copy of G470 under M121.
                        vI121 = ExcelDouble.If(M121, G470, double.NaN);
                        this.OnPropertyCached("I121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I121", ex);
                    }
                }
                return vI121;
            }
        }
        
        /// <summary>Internal cache for Property J121</summary>
        private double vJ121;
        
        /// <summary>Computed Property J121 = IF(M121,H470,0)</summary>
        public double J121 {
            get {
                if ((bJ121 == false)) {
                    bJ121 = true;
                    try {
                        // Gated copy of H470 under M121, the last of the five D470:H470 columns.
                        vJ121 = ExcelDouble.If(M121, H470, double.NaN);
                        this.OnPropertyCached("J121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J121", ex);
                    }
                }
                return vJ121;
            }
        }
        
        /// <summary>Computed Property L121 = I470</summary>
        public double L121 {
            get {
                // Uncached copy of I470. Because M121 compares L119 against L121, the value in
                // I470 decides part of the gate for F121 to J121, so row 470 supplies both a gate
                // input and the gated values.
                return ((double)(I470));
            }
        }
        
        /// <summary>Internal cache for Property M121</summary>
        private double vM121;
        
        /// <summary>Computed Property M121 = AND(K119&lt;=K121,L119&gt;=L121,E121&gt;=0,E121&lt;=50)</summary>
        public double M121 {
            // Cached row-121 gate, stricter than M120: besides the K119 and L119 bounds, it adds
            // two entries that require E121 to lie between 0 and 50.
            get {
                if ((bM121 == false)) {
                    bM121 = true;
                    try {
                        // All four entries are 1 together only when every test holds. With K119 =
                        // 10, L119 = 50, K121 = 10 and L121 = 50, the bound entries are 1 and 1
                        // because both ends are inclusive. E121 = 50 gives 1 and 1, E121 = 50.5
                        // makes the last entry 0, and E121 = −1 makes the third entry 0. A NaN in
                        // E121 fails both range entries.
                        vM121 = ExcelDouble.And(new double[] {
                                    ((K119 <= K121) 
                                            ? 1 : 0), 
                                    ((L119 >= L121) 
                                            ? 1 : 0), 
                                    ((E121 >= 0) 
                                            ? 1 : 0), 
                                    ((E121 <= 50) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M121");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M121", ex);
                    }
                }
                return vM121;
            }
        }
        
        /// <summary>Computed Property P121 = E27</summary>
        public double P121 {
            get {
                // Re-reads E27, the same source as L119. P126 compares P123 and P124 against it.
                return ((double)(E27));
            }
        }
        
        /// <summary>Computed Property W121 = W470</summary>
        public double W121 {
            get {
                // W121 to AA121 copy W470 to AA470 directly, outside the M121 gate.
                return ((double)(W470));
            }
        }
        
        /// <summary>Computed Property X121 = X470</summary>
        public double X121 {
            get {
                return ((double)(X470));
            }
        }
        
        /// <summary>Computed Property Y121 = Y470</summary>
        public double Y121 {
            get {
                return ((double)(Y470));
            }
        }
        
        /// <summary>Computed Property Z121 = Z470</summary>
        public double Z121 {
            get {
                return ((double)(Z470));
            }
        }
        
        /// <summary>Computed Property AA121 = AA470</summary>
        public double AA121 {
            get {
                return ((double)(AA470));
            }
        }
        
        /// <summary>Computed Property AC121 = AQ470</summary>
        public double AC121 {
            get {
                // AC121 to AG121 copy AQ470 to AU470, with the same fourteen-column shift as row
                // 120.
                return ((double)(AQ470));
            }
        }
        
        /// <summary>Computed Property AD121 = AR470</summary>
        public double AD121 {
            get {
                return ((double)(AR470));
            }
        }
        
        /// <summary>Computed Property AE121 = AS470</summary>
        public double AE121 {
            get {
                return ((double)(AS470));
            }
        }
        
        /// <summary>Computed Property AF121 = AT470</summary>
        public double AF121 {
            get {
                return ((double)(AT470));
            }
        }
        
        /// <summary>Computed Property AG121 = AU470</summary>
        public double AG121 {
            get {
                return ((double)(AU470));
            }
        }
        
        /// <summary>Internal cache for Property A122</summary>
        private double vA122;
        
        /// <summary>Computed Property A122 = IF(A121,1,2)</summary>
        public double A122 {
            // Cached two-way choice driven by A121: ExcelDouble.If receives the number in A121 as
            // its condition and the constants 1 and 2 as the two outcomes.
            get {
                if ((bA122 == false)) {
                    bA122 = true;
                    try {
                        // The first read of A122 forces A121, and through it the lookup over
                        // C120:M136, to be computed. Because A122 is cached on its own, a later
                        // change to B120 or C120 does not move A122 until bA122 is cleared, even
                        // if the flag of A121 has been cleared first.
                        vA122 = ExcelDouble.If(A121, 1, 2);
                        this.OnPropertyCached("A122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("A122", ex);
                    }
                }
                return vA122;
            }
        }
        
        /// <summary>Internal cache for Property F122</summary>
        private double vF122;
        
        /// <summary>Computed Property F122 = IF(M122,D471,0)</summary>
        public double F122 {
            get {
                if ((bF122 == false)) {
                    bF122 = true;
                    try {
                        // Row 122 uses row 471: F122 takes D471 when M122 holds, and G122 to J122
                        // follow with E471 to H471.
                        vF122 = ExcelDouble.If(M122, D471, double.NaN);
                        this.OnPropertyCached("F122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F122", ex);
                    }
                }
                return vF122;
            }
        }
        
        /// <summary>Internal cache for Property G122</summary>
        private double vG122;
        
        /// <summary>Computed Property G122 = IF(M122,E471,0)</summary>
        public double G122 {
            get {
                if ((bG122 == false)) {
                    bG122 = true;
                    try {
                        vG122 = ExcelDouble.If(M122, E471, double.NaN);
                        this.OnPropertyCached("G122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G122", ex);
                    }
                }
                return vG122;
            }
        }
        
        /// <summary>Internal cache for Property H122</summary>
        private double vH122;
        
        /// <summary>Computed Property H122 = IF(M122,F471,0)</summary>
        public double H122 {
            get {
                if ((bH122 == false)) {
                    bH122 = true;
                    try {
                        vH122 = ExcelDouble.If(M122, F471, double.NaN);
                        this.OnPropertyCached("H122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H122", ex);
                    }
                }
                return vH122;
            }
        }
        
        /// <summary>Internal cache for Property I122</summary>
        private double vI122;
        
        /// <summary>Computed Property I122 = IF(M122,G471,0)</summary>
        public double I122 {
            get {
                if ((bI122 == false)) {
                    bI122 = true;
                    try {
                        vI122 = ExcelDouble.If(M122, G471, double.NaN);
                        this.OnPropertyCached("I122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I122", ex);
                    }
                }
                return vI122;
            }
        }
        
        /// <summary>Internal cache for Property J122</summary>
        private double vJ122;
        
        /// <summary>Computed Property J122 = IF(M122,H471,0)</summary>
        public double J122 {
            get {
                if ((bJ122 == false)) {
                    bJ122 = true;
                    try {
                        vJ122 = ExcelDouble.If(M122, H471, double.NaN);
                        this.OnPropertyCached("J122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J122", ex);
                    }
                }
                return vJ122;
            }
        }
        
        /// <summary>Computed Property L122 = I471</summary>
        public double L122 {
            get {
                // Uncached copy of I471, which M122 compares against L119, so row 471 feeds the
                // gate of row 122 as well as its gated values.
                return ((double)(I471));
            }
        }
        
        /// <summary>Internal cache for Property M122</summary>
        private double vM122;
        
        /// <summary>Computed Property M122 = AND(K119&lt;=K122,L119&gt;=L122,E122&gt;=0,E122&lt;=50)</summary>
        public double M122 {
            // Cached row-122 gate with the same four entries as M121, but reading K122, L122 and
            // E122.
            get {
                if ((bM122 == false)) {
                    bM122 = true;
                    try {
                        // Example: K119 = 10, L119 = 50, K122 = 20, L122 = 30 and E122 = 0 give
                        // entries 1, 1, 1 and 1. E122 = 0 sits on the inclusive lower edge, and
                        // any negative E122 turns the third entry to 0.
                        vM122 = ExcelDouble.And(new double[] {
                                    ((K119 <= K122) 
                                            ? 1 : 0), 
                                    ((L119 >= L122) 
                                            ? 1 : 0), 
                                    ((E122 >= 0) 
                                            ? 1 : 0), 
                                    ((E122 <= 50) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M122", ex);
                    }
                }
                return vM122;
            }
        }
        
        /// <summary>Internal cache for Property U122</summary>
        private double vU122;
        
        /// <summary>Computed Property U122 = T122*R122/S122</summary>
        public double U122 {
            // Cached value for row 122 in which the multiplication runs before the division.
            get {
                if ((bU122 == false)) {
                    bU122 = true;
                    try {
                        // T122 = 4, R122 = 6 and S122 = 3 give 24 / 3 = 8. S122 = 0 does not throw
                        // for doubles: a nonzero product gives ±Infinity and a zero product gives
                        // NaN, and either is stored and announced as cached. U123 and U124 repeat
                        // this formula on their own rows.
                        vU122 = (T122 * R122 / S122);
                        this.OnPropertyCached("U122");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("U122", ex);
                    }
                }
                return vU122;
            }
        }
        
        /// <summary>Computed Property W122 = W471</summary>
        public double W122 {
            get {
                // W122 to AA122 and AC122 to AG122 copy the W–AA and AQ–AU columns of row 471.
                // They are uncached and outside M122.
                return ((double)(W471));
            }
        }
        
        /// <summary>Computed Property X122 = X471</summary>
        public double X122 {
            get {
                return ((double)(X471));
            }
        }
        
        /// <summary>Computed Property Y122 = Y471</summary>
        public double Y122 {
            get {
                return ((double)(Y471));
            }
        }
        
        /// <summary>Computed Property Z122 = Z471</summary>
        public double Z122 {
            get {
                return ((double)(Z471));
            }
        }
        
        /// <summary>Computed Property AA122 = AA471</summary>
        public double AA122 {
            get {
                return ((double)(AA471));
            }
        }
        
        /// <summary>Computed Property AC122 = AQ471</summary>
        public double AC122 {
            get {
                return ((double)(AQ471));
            }
        }
        
        /// <summary>Computed Property AD122 = AR471</summary>
        public double AD122 {
            get {
                return ((double)(AR471));
            }
        }
        
        /// <summary>Computed Property AE122 = AS471</summary>
        public double AE122 {
            get {
                return ((double)(AS471));
            }
        }
        
        /// <summary>Computed Property AF122 = AT471</summary>
        public double AF122 {
            get {
                return ((double)(AT471));
            }
        }
        
        /// <summary>Computed Property AG122 = AU471</summary>
        public double AG122 {
            get {
                return ((double)(AU471));
            }
        }
        
        /// <summary>Internal cache for Property F123</summary>
        private double vF123;
        
        /// <summary>Computed Property F123 = IF(M123,D899,0)</summary>
        public double F123 {
            get {
                if ((bF123 == false)) {
                    bF123 = true;
                    try {
                        // Row 123 switches to row 899 as its source: F123 to J123 take D899 to
                        // H899 under M123.
                        vF123 = ExcelDouble.If(M123, D899, double.NaN);
                        this.OnPropertyCached("F123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F123", ex);
                    }
                }
                return vF123;
            }
        }
        
        /// <summary>Internal cache for Property G123</summary>
        private double vG123;
        
        /// <summary>Computed Property G123 = IF(M123,E899,0)</summary>
        public double G123 {
            get {
                if ((bG123 == false)) {
                    bG123 = true;
                    try {
                        vG123 = ExcelDouble.If(M123, E899, double.NaN);
                        this.OnPropertyCached("G123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G123", ex);
                    }
                }
                return vG123;
            }
        }
        
        /// <summary>Internal cache for Property H123</summary>
        private double vH123;
        
        /// <summary>Computed Property H123 = IF(M123,F899,0)</summary>
        public double H123 {
            get {
                if ((bH123 == false)) {
                    bH123 = true;
                    try {
                        vH123 = ExcelDouble.If(M123, F899, double.NaN);
                        this.OnPropertyCached("H123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H123", ex);
                    }
                }
                return vH123;
            }
        }
        
        /// <summary>Internal cache for Property I123</summary>
        private double vI123;
        
        /// <summary>Computed Property I123 = IF(M123,G899,0)</summary>
        public double I123 {
            get {
                if ((bI123 == false)) {
                    bI123 = true;
                    try {
                        vI123 = ExcelDouble.If(M123, G899, double.NaN);
                        this.OnPropertyCached("I123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I123", ex);
                    }
                }
                return vI123;
            }
        }
        
        /// <summary>Internal cache for Property J123</summary>
        private double vJ123;
        
        /// <summary>Computed Property J123 = IF(M123,H899,0)</summary>
        public double J123 {
            get {
                if ((bJ123 == false)) {
                    bJ123 = true;
                    try {
                        vJ123 = ExcelDouble.If(M123, H899, double.NaN);
                        this.OnPropertyCached("J123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J123", ex);
                    }
                }
                return vJ123;
            }
        }
        
        /// <summary>Internal cache for Property M123</summary>
        private double vM123;
        
        /// <summary>Computed Property M123 = AND(K119&lt;=K123,L119&gt;=L123)</summary>
        public double M123 {
            // Cached row-123 gate with only the two bound checks, so E123 plays no part, unlike
            // rows 121 and 122.
            get {
                if ((bM123 == false)) {
                    bM123 = true;
                    try {
                        // Example: K119 = 10, L119 = 50, K123 = 10 and L123 = 50 give 1 and 1,
                        // since both comparisons are inclusive; K123 = 9.99 or L123 = 50.01 would
                        // turn its entry to 0.
                        vM123 = ExcelDouble.And(new double[] {
                                    ((K119 <= K123) 
                                            ? 1 : 0), 
                                    ((L119 >= L123) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M123", ex);
                    }
                }
                return vM123;
            }
        }
        
        /// <summary>Internal cache for Property U123</summary>
        private double vU123;
        
        /// <summary>Computed Property U123 = T123*R123/S123</summary>
        public double U123 {
            get {
                if ((bU123 == false)) {
                    bU123 = true;
                    try {
                        // T123 * R123 is formed before dividing by S123, as in U122; a zero S123
                        // yields an infinite or NaN value rather than an exception.
                        vU123 = (T123 * R123 / S123);
                        this.OnPropertyCached("U123");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("U123", ex);
                    }
                }
                return vU123;
            }
        }
        
        /// <summary>Computed Property W123 = W899</summary>
        public double W123 {
            get {
                // The W–AA and AC–AG cells of row 123 copy the W–AA and AQ–AU columns of row 899
                // and are read fresh on every call.
                return ((double)(W899));
            }
        }
        
        /// <summary>Computed Property X123 = X899</summary>
        public double X123 {
            get {
                return ((double)(X899));
            }
        }
        
        /// <summary>Computed Property Y123 = Y899</summary>
        public double Y123 {
            get {
                return ((double)(Y899));
            }
        }
        
        /// <summary>Computed Property Z123 = Z899</summary>
        public double Z123 {
            get {
                return ((double)(Z899));
            }
        }
        
        /// <summary>Computed Property AA123 = AA899</summary>
        public double AA123 {
            get {
                return ((double)(AA899));
            }
        }
        
        /// <summary>Computed Property AC123 = AQ899</summary>
        public double AC123 {
            get {
                return ((double)(AQ899));
            }
        }
        
        /// <summary>Computed Property AD123 = AR899</summary>
        public double AD123 {
            get {
                return ((double)(AR899));
            }
        }
        
        /// <summary>Computed Property AE123 = AS899</summary>
        public double AE123 {
            get {
                return ((double)(AS899));
            }
        }
        
        /// <summary>Computed Property AF123 = AT899</summary>
        public double AF123 {
            get {
                return ((double)(AT899));
            }
        }
        
        /// <summary>Computed Property AG123 = AU899</summary>
        public double AG123 {
            get {
                return ((double)(AU899));
            }
        }
        
        /// <summary>Internal cache for Property F124</summary>
        private double vF124;
        
        /// <summary>Computed Property F124 = IF(M124,D913,0)</summary>
        public double F124 {
            get {
                if ((bF124 == false)) {
                    bF124 = true;
                    try {
                        // Row 124 draws from row 913 in the same way: F124 to J124 take D913 to
                        // H913 when M124 holds.
                        vF124 = ExcelDouble.If(M124, D913, double.NaN);
                        this.OnPropertyCached("F124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F124", ex);
                    }
                }
                return vF124;
            }
        }
        
        /// <summary>Internal cache for Property G124</summary>
        private double vG124;
        
        /// <summary>Computed Property G124 = IF(M124,E913,0)</summary>
        public double G124 {
            get {
                if ((bG124 == false)) {
                    bG124 = true;
                    try {
                        vG124 = ExcelDouble.If(M124, E913, double.NaN);
                        this.OnPropertyCached("G124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G124", ex);
                    }
                }
                return vG124;
            }
        }
        
        /// <summary>Internal cache for Property H124</summary>
        private double vH124;
        
        /// <summary>Computed Property H124 = IF(M124,F913,0)</summary>
        public double H124 {
            get {
                if ((bH124 == false)) {
                    bH124 = true;
                    try {
                        vH124 = ExcelDouble.If(M124, F913, double.NaN);
                        this.OnPropertyCached("H124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H124", ex);
                    }
                }
                return vH124;
            }
        }
        
        /// <summary>Internal cache for Property I124</summary>
        private double vI124;
        
        /// <summary>Computed Property I124 = IF(M124,G913,0)</summary>
        public double I124 {
            get {
                if ((bI124 == false)) {
                    bI124 = true;
                    try {
                        vI124 = ExcelDouble.If(M124, G913, double.NaN);
                        this.OnPropertyCached("I124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I124", ex);
                    }
                }
                return vI124;
            }
        }
        
        /// <summary>Internal cache for Property J124</summary>
        private double vJ124;
        
        /// <summary>Computed Property J124 = IF(M124,H913,0)</summary>
        public double J124 {
            get {
                if ((bJ124 == false)) {
                    bJ124 = true;
                    try {
                        vJ124 = ExcelDouble.If(M124, H913, double.NaN);
                        this.OnPropertyCached("J124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J124", ex);
                    }
                }
                return vJ124;
            }
        }
        
        /// <summary>Internal cache for Property M124</summary>
        private double vM124;
        
        /// <summary>Computed Property M124 = AND(K119&lt;=K124,L119&gt;=L124)</summary>
        public double M124 {
            // Cached two-check gate for row 124, with the same form as M123 but reading K124 and
            // L124.
            get {
                if ((bM124 == false)) {
                    bM124 = true;
                    try {
                        vM124 = ExcelDouble.And(new double[] {
                                    ((K119 <= K124) 
                                            ? 1 : 0), 
                                    ((L119 >= L124) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M124", ex);
                    }
                }
                return vM124;
            }
        }
        
        /// <summary>Internal cache for Property U124</summary>
        private double vU124;
        
        /// <summary>Computed Property U124 = T124*R124/S124</summary>
        public double U124 {
            // Same ordering as U122: for example, T124 = 5, R124 = 8 and S124 = 4 give 40 / 4 =
            // 10.
            get {
                if ((bU124 == false)) {
                    bU124 = true;
                    try {
                        vU124 = (T124 * R124 / S124);
                        this.OnPropertyCached("U124");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("U124", ex);
                    }
                }
                return vU124;
            }
        }
        
        /// <summary>Computed Property W124 = W913</summary>
        public double W124 {
            get {
                // The W–AA and AC–AG cells of row 124 mirror W913:AA913 and AQ913:AU913, uncached.
                return ((double)(W913));
            }
        }
        
        /// <summary>Computed Property X124 = X913</summary>
        public double X124 {
            get {
                return ((double)(X913));
            }
        }
        
        /// <summary>Computed Property Y124 = Y913</summary>
        public double Y124 {
            get {
                return ((double)(Y913));
            }
        }
        
        /// <summary>Computed Property Z124 = Z913</summary>
        public double Z124 {
            get {
                return ((double)(Z913));
            }
        }
        
        /// <summary>Computed Property AA124 = AA913</summary>
        public double AA124 {
            get {
                return ((double)(AA913));
            }
        }
        
        /// <summary>Computed Property AC124 = AQ913</summary>
        public double AC124 {
            get {
                return ((double)(AQ913));
            }
        }
        
        /// <summary>Computed Property AD124 = AR913</summary>
        public double AD124 {
            get {
                return ((double)(AR913));
            }
        }
        
        /// <summary>Computed Property AE124 = AS913</summary>
        public double AE124 {
            get {
                return ((double)(AS913));
            }
        }
        
        /// <summary>Computed Property AF124 = AT913</summary>
        public double AF124 {
            get {
                return ((double)(AT913));
            }
        }
        
        /// <summary>Computed Property AG124 = AU913</summary>
        public double AG124 {
            get {
                return ((double)(AU913));
            }
        }
        
        /// <summary>Internal cache for Property F125</summary>
        private double vF125;
        
        /// <summary>Computed Property F125 = IF(M125,D927,0)</summary>
        public double F125 {
            get {
                if ((bF125 == false)) {
                    bF125 = true;
                    try {
                        // Row 125 takes row 927: F125 to J125 copy D927 to H927 when M125 holds.
                        vF125 = ExcelDouble.If(M125, D927, double.NaN);
                        this.OnPropertyCached("F125");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F125", ex);
                    }
                }
                return vF125;
            }
        }
        
        /// <summary>Internal cache for Property G125</summary>
        private double vG125;
        
        /// <summary>Computed Property G125 = IF(M125,E927,0)</summary>
        public double G125 {
            get {
                if ((bG125 == false)) {
                    bG125 = true;
                    try {
                        vG125 = ExcelDouble.If(M125, E927, double.NaN);
                        this.OnPropertyCached("G125");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G125", ex);
                    }
                }
                return vG125;
            }
        }
        
        /// <summary>Internal cache for Property H125</summary>
        private double vH125;
        
        /// <summary>Computed Property H125 = IF(M125,F927,0)</summary>
        public double H125 {
            get {
                if ((bH125 == false)) {
                    bH125 = true;
                    try {
                        vH125 = ExcelDouble.If(M125, F927, double.NaN);
                        this.OnPropertyCached("H125");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H125", ex);
                    }
                }
                return vH125;
            }
        }
        
        /// <summary>Internal cache for Property I125</summary>
        private double vI125;
        
        /// <summary>Computed Property I125 = IF(M125,G927,0)</summary>
        public double I125 {
            get {
                if ((bI125 == false)) {
                    bI125 = true;
                    try {
                        vI125 = ExcelDouble.If(M125, G927, double.NaN);
                        this.OnPropertyCached("I125");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I125", ex);
                    }
                }
                return vI125;
            }
        }
        
        /// <summary>Internal cache for Property J125</summary>
        private double vJ125;
        
        /// <summary>Computed Property J125 = IF(M125,H927,0)</summary>
        public double J125 {
            get {
                if ((bJ125 == false)) {
                    bJ125 = true;
                    try {
                        vJ125 = ExcelDouble.If(M125, H927, double.NaN);
                        this.OnPropertyCached("J125");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J125", ex);
                    }
                }
                return vJ125;
            }
        }
        
        /// <summary>Internal cache for Property M125</summary>
        private double vM125;
        
        /// <summary>Computed Property M125 = AND(K119&lt;=K125,L119&gt;=L125)</summary>
        public double M125 {
            // Row-125 gate with only the two bound checks. The comparisons read K119 and L119
            // through their uncached pass-throughs, but the result here is cached, so later
            // changes to D27 or E27 do not alter it while bM125 stays set.
            get {
                if ((bM125 == false)) {
                    bM125 = true;
                    try {
                        vM125 = ExcelDouble.And(new double[] {
                                    ((K119 <= K125) 
                                            ? 1 : 0), 
                                    ((L119 >= L125) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M125");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M125", ex);
                    }
                }
                return vM125;
            }
        }
        
        /// <summary>Computed Property W125 = W927</summary>
        public double W125 {
            get {
                // The W–AA and AC–AG cells of row 125 mirror the matching columns of row 927, with
                // AC–AG coming from AQ–AU.
                return ((double)(W927));
            }
        }
        
        /// <summary>Computed Property X125 = X927</summary>
        public double X125 {
            get {
                return ((double)(X927));
            }
        }
        
        /// <summary>Computed Property Y125 = Y927</summary>
        public double Y125 {
            get {
                return ((double)(Y927));
            }
        }
        
        /// <summary>Computed Property Z125 = Z927</summary>
        public double Z125 {
            get {
                return ((double)(Z927));
            }
        }
        
        /// <summary>Computed Property AA125 = AA927</summary>
        public double AA125 {
            get {
                return ((double)(AA927));
            }
        }
        
        /// <summary>Computed Property AC125 = AQ927</summary>
        public double AC125 {
            get {
                return ((double)(AQ927));
            }
        }
        
        /// <summary>Computed Property AD125 = AR927</summary>
        public double AD125 {
            get {
                return ((double)(AR927));
            }
        }
        
        /// <summary>Computed Property AE125 = AS927</summary>
        public double AE125 {
            get {
                return ((double)(AS927));
            }
        }
        
        /// <summary>Computed Property AF125 = AT927</summary>
        public double AF125 {
            get {
                return ((double)(AT927));
            }
        }
        
        /// <summary>Computed Property AG125 = AU927</summary>
        public double AG125 {
            get {
                return ((double)(AU927));
            }
        }
        
        /// <summary>Internal cache for Property F126</summary>
        private double vF126;
        
        /// <summary>Computed Property F126 = IF(M126,D941,0)</summary>
        public double F126 {
            get {
                if ((bF126 == false)) {
                    bF126 = true;
                    try {
                        // Row 126 takes row 941: F126 to J126 copy D941 to H941 when M126 holds.
                        vF126 = ExcelDouble.If(M126, D941, double.NaN);
                        this.OnPropertyCached("F126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F126", ex);
                    }
                }
                return vF126;
            }
        }
        
        /// <summary>Internal cache for Property G126</summary>
        private double vG126;
        
        /// <summary>Computed Property G126 = IF(M126,E941,0)</summary>
        public double G126 {
            get {
                if ((bG126 == false)) {
                    bG126 = true;
                    try {
                        vG126 = ExcelDouble.If(M126, E941, double.NaN);
                        this.OnPropertyCached("G126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G126", ex);
                    }
                }
                return vG126;
            }
        }
        
        /// <summary>Internal cache for Property H126</summary>
        private double vH126;
        
        /// <summary>Computed Property H126 = IF(M126,F941,0)</summary>
        public double H126 {
            get {
                if ((bH126 == false)) {
                    bH126 = true;
                    try {
                        vH126 = ExcelDouble.If(M126, F941, double.NaN);
                        this.OnPropertyCached("H126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H126", ex);
                    }
                }
                return vH126;
            }
        }
        
        /// <summary>Internal cache for Property I126</summary>
        private double vI126;
        
        /// <summary>Computed Property I126 = IF(M126,G941,0)</summary>
        public double I126 {
            get {
                if ((bI126 == false)) {
                    bI126 = true;
                    try {
                        vI126 = ExcelDouble.If(M126, G941, double.NaN);
                        this.OnPropertyCached("I126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I126", ex);
                    }
                }
                return vI126;
            }
        }
        
        /// <summary>Internal cache for Property J126</summary>
        private double vJ126;
        
        /// <summary>Computed Property J126 = IF(M126,H941,0)</summary>
        public double J126 {
            get {
                if ((bJ126 == false)) {
                    bJ126 = true;
                    try {
                        vJ126 = ExcelDouble.If(M126, H941, double.NaN);
                        this.OnPropertyCached("J126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J126", ex);
                    }
                }
                return vJ126;
            }
        }
        
        /// <summary>Internal cache for Property M126</summary>
        private double vM126;
        
        /// <summary>Computed Property M126 = AND(K119&lt;=K126,L119&gt;=L126)</summary>
        public double M126 {
            // Row-126 gate with the same two bound checks, reading K126 and L126.
            get {
                if ((bM126 == false)) {
                    bM126 = true;
                    try {
                        vM126 = ExcelDouble.And(new double[] {
                                    ((K119 <= K126) 
                                            ? 1 : 0), 
                                    ((L119 >= L126) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M126", ex);
                    }
                }
                return vM126;
            }
        }
        
        /// <summary>Internal cache for Property P126</summary>
        private double vP126;
        
        /// <summary>Computed Property P126 = AND(P122&gt;=P120,P123&lt;P120,P123&gt;P121,P124&lt;=P121)</summary>
        public double P126 {
            // Cached ordering check over the P column of rows 120 to 124, with P120 (from D27) and
            // P121 (from E27) as the reference points.
            get {
                if ((bP126 == false)) {
                    bP126 = true;
                    try {
                        // The four entries can all be 1 only when P121 is below P120, since P123
                        // must lie strictly between them. Example: P120 = 50, P121 = 10, P122 =
                        // 60, P123 = 30 and P124 = 5 give 60 >= 50, 30 < 50, 30 > 10 and 5 <= 10,
                        // so every entry is 1. P123 = 50 would fail the strict second test.
                        vP126 = ExcelDouble.And(new double[] {
                                    ((P122 >= P120) 
                                            ? 1 : 0), 
                                    ((P123 < P120) 
                                            ? 1 : 0), 
                                    ((P123 > P121) 
                                            ? 1 : 0), 
                                    ((P124 <= P121) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("P126");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("P126", ex);
                    }
                }
                return vP126;
            }
        }
        
        /// <summary>Computed Property W126 = W941</summary>
        public double W126 {
            get {
                // The W–AA and AC–AG cells of row 126 mirror the matching columns of row 941, with
                // AC–AG coming from AQ–AU.
                return ((double)(W941));
            }
        }
        
        /// <summary>Computed Property X126 = X941</summary>
        public double X126 {
            get {
                return ((double)(X941));
            }
        }
        
        /// <summary>Computed Property Y126 = Y941</summary>
        public double Y126 {
            get {
                return ((double)(Y941));
            }
        }
        
        /// <summary>Computed Property Z126 = Z941</summary>
        public double Z126 {
            get {
                return ((double)(Z941));
            }
        }
        
        /// <summary>Computed Property AA126 = AA941</summary>
        public double AA126 {
            get {
                return ((double)(AA941));
            }
        }
        
        /// <summary>Computed Property AC126 = AQ941</summary>
        public double AC126 {
            get {
                return ((double)(AQ941));
            }
        }
        
        /// <summary>Computed Property AD126 = AR941</summary>
        public double AD126 {
            get {
                return ((double)(AR941));
            }
        }
        
        /// <summary>Computed Property AE126 = AS941</summary>
        public double AE126 {
            get {
                return ((double)(AS941));
            }
        }
        
        /// <summary>Computed Property AF126 = AT941</summary>
        public double AF126 {
            get {
                return ((double)(AT941));
            }
        }
        
        /// <summary>Computed Property AG126 = AU941</summary>
        public double AG126 {
            get {
                return ((double)(AU941));
            }
        }
        
        /// <summary>Internal cache for Property F127</summary>
        private double vF127;
        
        /// <summary>Computed Property F127 = IF(M127,D955,0)</summary>
        public double F127 {
            get {
                if ((bF127 == false)) {
                    bF127 = true;
                    try {
                        // Row 127 takes row 955: F127 to J127 copy D955 to H955 when M127 holds.
                        vF127 = ExcelDouble.If(M127, D955, double.NaN);
                        this.OnPropertyCached("F127");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("F127", ex);
                    }
                }
                return vF127;
            }
        }
        
        /// <summary>Internal cache for Property G127</summary>
        private double vG127;
        
        /// <summary>Computed Property G127 = IF(M127,E955,0)</summary>
        public double G127 {
            get {
                if ((bG127 == false)) {
                    bG127 = true;
                    try {
                        vG127 = ExcelDouble.If(M127, E955, double.NaN);
                        this.OnPropertyCached("G127");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("G127", ex);
                    }
                }
                return vG127;
            }
        }
        
        /// <summary>Internal cache for Property H127</summary>
        private double vH127;
        
        /// <summary>Computed Property H127 = IF(M127,F955,0)</summary>
        public double H127 {
            get {
                if ((bH127 == false)) {
                    bH127 = true;
                    try {
                        vH127 = ExcelDouble.If(M127, F955, double.NaN);
                        this.OnPropertyCached("H127");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("H127", ex);
                    }
                }
                return vH127;
            }
        }
        
        /// <summary>Internal cache for Property I127</summary>
        private double vI127;
        
        /// <summary>Computed Property I127 = IF(M127,G955,0)</summary>
        public double I127 {
            get {
                if ((bI127 == false)) {
                    bI127 = true;
                    try {
                        vI127 = ExcelDouble.If(M127, G955, double.NaN);
                        this.OnPropertyCached("I127");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("I127", ex);
                    }
                }
                return vI127;
            }
        }
        
        /// <summary>Internal cache for Property J127</summary>
        private double vJ127;
        
        /// <summary>Computed Property J127 = IF(M127,H955,0)</summary>
        public double J127 {
            get {
                if ((bJ127 == false)) {
                    bJ127 = true;
                    try {
                        vJ127 = ExcelDouble.If(M127, H955, double.NaN);
                        this.OnPropertyCached("J127");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("J127", ex);
                    }
                }
                return vJ127;
            }
        }
        
        /// <summary>Internal cache for Property M127</summary>
        private double vM127;
        
        /// <summary>Computed Property M127 = AND(K119&lt;=K127,L119&gt;=L127)</summary>
        public double M127 {
            // Last gate in the block: two bound checks of K127 and L127 against K119 and L119. Its
            // cached value is what F127 to J127 read as their condition.
            get {
                if ((bM127 == false)) {
                    bM127 = true;
                    try {
                        vM127 = ExcelDouble.And(new double[] {
                                    ((K119 <= K127) 
                                            ? 1 : 0), 
                                    ((L119 >= L127) 
                                            ? 1 : 0)});
                        this.OnPropertyCached("M127");
                    }
                    catch (Exception ex) {
                        this.OnPropertyError("M127", ex);
                    }
                }
                return vM127;
            }
        }
    }
}
