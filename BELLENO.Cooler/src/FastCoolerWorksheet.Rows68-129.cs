/*
 * Evaluates a block of worksheet cells as read-only double properties named by column and row.
 * Formula cells compute once, on first read: a b-prefixed flag is set, the expression runs inside
 * a try block into a v-prefixed field, and that field is returned from then on. Other cells
 * forward another cell or return NaN. Reading a property pulls in the cells its expression names,
 * unless those are already cached. Row 119 supplies the reference pair tested by the M flags of
 * rows 120 to 129, each M flag gates the F to J values of its row, and rows 127 to 129 fit
 * quadratic coefficients through three points.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;

    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Divides K68 by the sum K66/L66 + K67/L67, which is the form of a weighted harmonic mean
        /// of L66 and L67. Example: K66=2, L66=4, K67=6, L67=3 and K68=8 give 0.5 + 2 = 2.5 and a
        /// result of 8 / 2.5 = 3.2.
        /// </summary>
        public double L68 {
            get {
                // The flag is tested first, so the expression runs at most once. Nothing in this
                // file clears the flag, so after the first read this cell keeps returning the
                // cached field even if its input cells change.
                if(!bL68) {
                    // The flag is set before evaluation, not after. If the expression leads back
                    // to this same property, the inner read returns the current field instead of
                    // recursing without end. A failed evaluation is also not retried on later
                    // reads.
                    bL68 = true;
                    // An exception thrown while evaluating any referenced cell is swallowed,
                    // leaving the field at whatever it held before. Division of doubles does not
                    // throw, so a zero denominator yields Infinity or NaN instead of reaching the
                    // catch.
                    try {
                        vL68 = (+K68/(+K66/L66+K67/L67));
                    }
                    catch {
                    }
                }
                // This and every later read return the same cached field.
                return vL68;
            }
        }

        /// <summary>
        /// Takes the part of N69 left over after N66 and N67, so N66 + N67 + N68 equals N69 up to
        /// rounding. O69 relies on this when it weights its three terms. Example: N69=10, N66=2 and
        /// N67=3 give 5.
        /// </summary>
        public double N68 {
            get {
                if(!bN68) {
                    bN68 = true;
                    try {
                        vN68 = (+N69-N66-N67);
                    }
                    catch {
                    }
                }
                return vN68;
            }
        }

        /// <summary>
        /// Turns the comparison of S68 with S67 into 1 when S68 is at least S67 and 0 otherwise,
        /// then passes that single value to ExcelDouble.And. A NaN in either cell makes the
        /// comparison false, so the value passed is 0.
        /// </summary>
        public double T68 {
            get {
                if(!bT68) {
                    bT68 = true;
                    try {
                        vT68 = BELLENO.Data.ExcelDouble.And(new double[] {((S68 >= S67) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vT68;
            }
        }

        /// <summary>
        /// A constant NaN cell. Arithmetic that reads it gives NaN, and any comparison with it is
        /// false.
        /// </summary>
        public double M69 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Forwards D43 on every read, without caching. It is the total that N68 splits and that
        /// O69 divides.
        /// </summary>
        public double N69 {
            get {
                return D43;
            }
        }

        /// <summary>
        /// Divides the total N69 by N66/O66 + N67/O67 + N68/O68. Because N68 is the remainder of
        /// N69, the three parts add up to N69, so the result is their weighted harmonic mean.
        /// Example: N69=10, N66=2, N67=3 and N68=5 with O66=1, O67=3 and O68=5 give 2 + 1 + 1 = 4
        /// and 10 / 4 = 2.5. A zero rate paired with a positive part makes that term infinite, and
        /// the result becomes 0.
        /// </summary>
        public double O69 {
            get {
                if(!bO69) {
                    bO69 = true;
                    try {
                        vO69 = (+N69/(+N66/O66+N67/O67+N68/O68));
                    }
                    catch {
                    }
                }
                return vO69;
            }
        }

        /// <summary>
        /// Difference I71 − I70, cached after the first read. A NaN in either input gives NaN.
        /// </summary>
        public double I72 {
            get {
                if(!bI72) {
                    bI72 = true;
                    try {
                        vI72 = (+I71-I70);
                    }
                    catch {
                    }
                }
                return vI72;
            }
        }

        /// <summary>
        /// Forwards Q34 uncached.
        /// </summary>
        public double L73 {
            get {
                return Q34;
            }
        }

        /// <summary>
        /// Forwards Q23 uncached. This is the only input of the L75 formula.
        /// </summary>
        public double L74 {
            get {
                return Q23;
            }
        }

        /// <summary>
        /// D75 through D78 each forward D74 unchanged and uncached, so all four follow D74 on every
        /// read.
        /// </summary>
        public double D75 {
            get {
                return D74;
            }
        }

        /// <summary>
        /// Evaluates a fixed rational function of L74, (a + b·L74) / (1 + c·L74 + d·L74²), with the
        /// constants written in the expression. At L74=0 the denominator is 1 and the result is the
        /// constant term, 0.00012927301. At L74=100 it is (0.00012927301 + 2.1021146) / (1 +
        /// 0.81368583 + 0.000036777119), about 1.159.
        /// </summary>
        public double L75 {
            get {
                if(!bL75) {
                    bL75 = true;
                    try {
                        // If L74 is NaN the result is NaN. Nothing here limits L74, so a value
                        // that makes the denominator zero gives Infinity or NaN instead of an
                        // exception.
                        vL75 = (+(+.00012927301+.021021146*L74)/(1+.0081368583*L74+3.6777119E-09*L74*L74));
                    }
                    catch {
                    }
                }
                return vL75;
            }
        }

        public double D76 {
            get {
                return D74;
            }
        }

        public double D77 {
            get {
                return D74;
            }
        }

        public double D78 {
            get {
                return D74;
            }
        }

        /// <summary>
        /// Q118 to T118, Y118 to AC118 and AF118 to AJ118 are constant NaN cells. Reading them
        /// never touches another cell.
        /// </summary>
        public double Q118 {
            get {
                return double.NaN;
            }
        }

        public double R118 {
            get {
                return double.NaN;
            }
        }

        public double S118 {
            get {
                return double.NaN;
            }
        }

        public double T118 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Forwards J118, so it is the one cell of row 118 shown here that is not NaN.
        /// </summary>
        public double U118 {
            get {
                return J118;
            }
        }

        public double Y118 {
            get {
                return double.NaN;
            }
        }

        public double Z118 {
            get {
                return double.NaN;
            }
        }

        public double AA118 {
            get {
                return double.NaN;
            }
        }

        public double AB118 {
            get {
                return double.NaN;
            }
        }

        public double AC118 {
            get {
                return double.NaN;
            }
        }

        public double AF118 {
            get {
                return double.NaN;
            }
        }

        public double AG118 {
            get {
                return double.NaN;
            }
        }

        public double AH118 {
            get {
                return double.NaN;
            }
        }

        public double AI118 {
            get {
                return double.NaN;
            }
        }

        public double AJ118 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// K119 and L119 forward D28 and E28 and form the reference pair. Every M flag from M120 to
        /// M129 requires K119 to be at least that row's K and L119 to be at most that row's L.
        /// </summary>
        public double K119 {
            get {
                return D28;
            }
        }

        public double L119 {
            get {
                return E28;
            }
        }

        /// <summary>
        /// Forwards D136 uncached.
        /// </summary>
        public double O119 {
            get {
                return D136;
            }
        }

        /// <summary>
        /// Q119 to U119 copy F119 to J119 into columns Q to U of the same row, uncached.
        /// </summary>
        public double Q119 {
            get {
                return F119;
            }
        }

        public double R119 {
            get {
                return G119;
            }
        }

        public double S119 {
            get {
                return H119;
            }
        }

        public double T119 {
            get {
                return I119;
            }
        }

        public double U119 {
            get {
                return J119;
            }
        }

        /// <summary>
        /// Uses ExcelDouble.If to choose between D431 and NaN by the M120 flag. C# evaluates all
        /// three arguments before the call, so D431 is computed, or read from its cache, even when
        /// M120 rules it out and the result is NaN.
        /// </summary>
        public double F120 {
            get {
                if(!bF120) {
                    bF120 = true;
                    try {
                        vF120 = BELLENO.Data.ExcelDouble.If(M120, D431, double.NaN);
                    }
                    catch {
                    }
                }
                return vF120;
            }
        }

        /// <summary>
        /// Same gate as F120, one column over. G120 to J120 pair with E431 to H431 in turn, all
        /// under M120.
        /// </summary>
        public double G120 {
            get {
                if(!bG120) {
                    bG120 = true;
                    try {
                        vG120 = BELLENO.Data.ExcelDouble.If(M120, E431, double.NaN);
                    }
                    catch {
                    }
                }
                return vG120;
            }
        }

        public double H120 {
            get {
                if(!bH120) {
                    bH120 = true;
                    try {
                        vH120 = BELLENO.Data.ExcelDouble.If(M120, F431, double.NaN);
                    }
                    catch {
                    }
                }
                return vH120;
            }
        }

        public double I120 {
            get {
                if(!bI120) {
                    bI120 = true;
                    try {
                        vI120 = BELLENO.Data.ExcelDouble.If(M120, G431, double.NaN);
                    }
                    catch {
                    }
                }
                return vI120;
            }
        }

        public double J120 {
            get {
                if(!bJ120) {
                    bJ120 = true;
                    try {
                        vJ120 = BELLENO.Data.ExcelDouble.If(M120, H431, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ120;
            }
        }

        /// <summary>
        /// Builds two 1-or-0 tests, K119 &gt;= K120 and L119 &lt;= L120, and combines them with
        /// ExcelDouble.And. Example: K119=50, L119=30, K120=40 and L120=35 give 1 and 1, while
        /// K120=60 would turn the first test to 0. A NaN on either side of a test gives 0 for that
        /// test.
        /// </summary>
        public double M120 {
            get {
                if(!bM120) {
                    bM120 = true;
                    try {
                        vM120 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K120) ? 1 : 0), ((L119 <= L120) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM120;
            }
        }

        /// <summary>
        /// P120 and P121 forward D28 and E28, the same values as K119 and L119. P126 uses them as
        /// the bounds the three x values must straddle.
        /// </summary>
        public double P120 {
            get {
                return D28;
            }
        }

        /// <summary>
        /// Z120 to AD120 copy W431 to AA431, and AG120 to AK120 copy AQ431 to AU431, all uncached.
        /// Row 120 mirrors source row 431. Rows 121 to 129 mirror rows 400, 401, 829, 843, 857,
        /// 871, 885, 899 and 914 in the same column layout.
        /// </summary>
        public double Z120 {
            get {
                return W431;
            }
        }

        public double AA120 {
            get {
                return X431;
            }
        }

        public double AB120 {
            get {
                return Y431;
            }
        }

        public double AC120 {
            get {
                return Z431;
            }
        }

        public double AD120 {
            get {
                return AA431;
            }
        }

        public double AG120 {
            get {
                return AQ431;
            }
        }

        public double AH120 {
            get {
                return AR431;
            }
        }

        public double AI120 {
            get {
                return AS431;
            }
        }

        public double AJ120 {
            get {
                return AT431;
            }
        }

        public double AK120 {
            get {
                return AU431;
            }
        }

        /// <summary>
        /// Passes two values to ExcelDouble.And. The first is the result of Vlookup_Range_C120_M136
        /// on B120 with 11 and 0. The second is an ExcelDouble.Or over seventeen tests of C120
        /// equal to each whole number from 1 to 17.
        /// </summary>
        public double A121 {
            get {
                if(!bA121) {
                    bA121 = true;
                    try {
                        // The Or part holds only for an exact whole number in 1..17. C120=5 gives
                        // a single 1 among sixteen zeros, while 5.5, 0, 18 or NaN give all zeros.
                        // Both arrays are built in full before And runs, so the lookup is
                        // performed whatever C120 holds.
                        vA121 = BELLENO.Data.ExcelDouble.And(new double[] {Vlookup_Range_C120_M136(B120, 11, 0), BELLENO.Data.ExcelDouble.Or(new double[] {((C120 == 1) ? 1 : 0), ((C120 == 2) ? 1 : 0), ((C120 == 3) ? 1 : 0), ((C120 == 4) ? 1 : 0), ((C120 == 5) ? 1 : 0), ((C120 == 6) ? 1 : 0), ((C120 == 7) ? 1 : 0), ((C120 == 8) ? 1 : 0), ((C120 == 9) ? 1 : 0), ((C120 == 10) ? 1 : 0), ((C120 == 11) ? 1 : 0), ((C120 == 12) ? 1 : 0), ((C120 == 13) ? 1 : 0), ((C120 == 14) ? 1 : 0), ((C120 == 15) ? 1 : 0), ((C120 == 16) ? 1 : 0), ((C120 == 17) ? 1 : 0)})});
                    }
                    catch {
                    }
                }
                return vA121;
            }
        }

        /// <summary>
        /// Row 121 chooses D400 or NaN by its own M121 flag. Unlike row 120, its K limit also comes
        /// from this source row, through K121.
        /// </summary>
        public double F121 {
            get {
                if(!bF121) {
                    bF121 = true;
                    try {
                        vF121 = BELLENO.Data.ExcelDouble.If(M121, D400, double.NaN);
                    }
                    catch {
                    }
                }
                return vF121;
            }
        }

        public double G121 {
            get {
                if(!bG121) {
                    bG121 = true;
                    try {
                        vG121 = BELLENO.Data.ExcelDouble.If(M121, E400, double.NaN);
                    }
                    catch {
                    }
                }
                return vG121;
            }
        }

        public double H121 {
            get {
                if(!bH121) {
                    bH121 = true;
                    try {
                        vH121 = BELLENO.Data.ExcelDouble.If(M121, F400, double.NaN);
                    }
                    catch {
                    }
                }
                return vH121;
            }
        }

        public double I121 {
            get {
                if(!bI121) {
                    bI121 = true;
                    try {
                        vI121 = BELLENO.Data.ExcelDouble.If(M121, G400, double.NaN);
                    }
                    catch {
                    }
                }
                return vI121;
            }
        }

        public double J121 {
            get {
                if(!bJ121) {
                    bJ121 = true;
                    try {
                        vJ121 = BELLENO.Data.ExcelDouble.If(M121, H400, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ121;
            }
        }

        /// <summary>
        /// Forwards I400, so the limit that M121 compares with K119 comes from row 400, the same
        /// source row that F121 to J121 return.
        /// </summary>
        public double K121 {
            get {
                return I400;
            }
        }

        /// <summary>
        /// Adds a range check on E121 to the two reference tests: E121 must lie between 0 and 50
        /// inclusive. Example: E121=50 passes both bounds, 50.1 fails the upper one, and NaN fails
        /// both, so the flag combines four 1-or-0 values.
        /// </summary>
        public double M121 {
            get {
                if(!bM121) {
                    bM121 = true;
                    try {
                        vM121 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K121) ? 1 : 0), ((L119 <= L121) ? 1 : 0), ((E121 >= 0) ? 1 : 0), ((E121 <= 50) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM121;
            }
        }

        /// <summary>
        /// Forwards E28, the upper bound that P126 tests P123 and P124 against.
        /// </summary>
        public double P121 {
            get {
                return E28;
            }
        }

        /// <summary>
        /// Z121 to AK121 mirror columns W to AA and AQ to AU of row 400.
        /// </summary>
        public double Z121 {
            get {
                return W400;
            }
        }

        public double AA121 {
            get {
                return X400;
            }
        }

        public double AB121 {
            get {
                return Y400;
            }
        }

        public double AC121 {
            get {
                return Z400;
            }
        }

        public double AD121 {
            get {
                return AA400;
            }
        }

        public double AG121 {
            get {
                return AQ400;
            }
        }

        public double AH121 {
            get {
                return AR400;
            }
        }

        public double AI121 {
            get {
                return AS400;
            }
        }

        public double AJ121 {
            get {
                return AT400;
            }
        }

        public double AK121 {
            get {
                return AU400;
            }
        }

        /// <summary>
        /// Uses ExcelDouble.If on A121 to choose 1 or 2, turning the A121 check into one of two
        /// fixed values.
        /// </summary>
        public double A122 {
            get {
                if(!bA122) {
                    bA122 = true;
                    try {
                        vA122 = BELLENO.Data.ExcelDouble.If(A121, 1, 2);
                    }
                    catch {
                    }
                }
                return vA122;
            }
        }

        /// <summary>
        /// Row 122 chooses D401 or NaN by M122, the same way as row 121 does with row 400.
        /// </summary>
        public double F122 {
            get {
                if(!bF122) {
                    bF122 = true;
                    try {
                        vF122 = BELLENO.Data.ExcelDouble.If(M122, D401, double.NaN);
                    }
                    catch {
                    }
                }
                return vF122;
            }
        }

        public double G122 {
            get {
                if(!bG122) {
                    bG122 = true;
                    try {
                        vG122 = BELLENO.Data.ExcelDouble.If(M122, E401, double.NaN);
                    }
                    catch {
                    }
                }
                return vG122;
            }
        }

        public double H122 {
            get {
                if(!bH122) {
                    bH122 = true;
                    try {
                        vH122 = BELLENO.Data.ExcelDouble.If(M122, F401, double.NaN);
                    }
                    catch {
                    }
                }
                return vH122;
            }
        }

        public double I122 {
            get {
                if(!bI122) {
                    bI122 = true;
                    try {
                        vI122 = BELLENO.Data.ExcelDouble.If(M122, G401, double.NaN);
                    }
                    catch {
                    }
                }
                return vI122;
            }
        }

        public double J122 {
            get {
                if(!bJ122) {
                    bJ122 = true;
                    try {
                        vJ122 = BELLENO.Data.ExcelDouble.If(M122, H401, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ122;
            }
        }

        /// <summary>
        /// Forwards I401 as the K limit that M122 tests against K119.
        /// </summary>
        public double K122 {
            get {
                return I401;
            }
        }

        /// <summary>
        /// Same four tests as M121, applied to row 122: K122 and L122 against the reference pair,
        /// and E122 between 0 and 50 inclusive.
        /// </summary>
        public double M122 {
            get {
                if(!bM122) {
                    bM122 = true;
                    try {
                        vM122 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K122) ? 1 : 0), ((L119 <= L122) ? 1 : 0), ((E122 >= 0) ? 1 : 0), ((E122 <= 50) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM122;
            }
        }

        /// <summary>
        /// Multiplies T122 by R122 and divides by S122. For T122=4, R122=6 and S122=3 that is 24 /
        /// 3 = 8. An S122 of zero gives Infinity or NaN, not an exception.
        /// </summary>
        public double U122 {
            get {
                if(!bU122) {
                    bU122 = true;
                    try {
                        vU122 = (+T122*R122/S122);
                    }
                    catch {
                    }
                }
                return vU122;
            }
        }

        /// <summary>
        /// Z122 to AK122 mirror row 401.
        /// </summary>
        public double Z122 {
            get {
                return W401;
            }
        }

        public double AA122 {
            get {
                return X401;
            }
        }

        public double AB122 {
            get {
                return Y401;
            }
        }

        public double AC122 {
            get {
                return Z401;
            }
        }

        public double AD122 {
            get {
                return AA401;
            }
        }

        public double AG122 {
            get {
                return AQ401;
            }
        }

        public double AH122 {
            get {
                return AR401;
            }
        }

        public double AI122 {
            get {
                return AS401;
            }
        }

        public double AJ122 {
            get {
                return AT401;
            }
        }

        public double AK122 {
            get {
                return AU401;
            }
        }

        /// <summary>
        /// Row 123 chooses D829 or NaN by M123. Its K and L limits are not derived in this block.
        /// </summary>
        public double F123 {
            get {
                if(!bF123) {
                    bF123 = true;
                    try {
                        vF123 = BELLENO.Data.ExcelDouble.If(M123, D829, double.NaN);
                    }
                    catch {
                    }
                }
                return vF123;
            }
        }

        public double G123 {
            get {
                if(!bG123) {
                    bG123 = true;
                    try {
                        vG123 = BELLENO.Data.ExcelDouble.If(M123, E829, double.NaN);
                    }
                    catch {
                    }
                }
                return vG123;
            }
        }

        public double H123 {
            get {
                if(!bH123) {
                    bH123 = true;
                    try {
                        vH123 = BELLENO.Data.ExcelDouble.If(M123, F829, double.NaN);
                    }
                    catch {
                    }
                }
                return vH123;
            }
        }

        public double I123 {
            get {
                if(!bI123) {
                    bI123 = true;
                    try {
                        vI123 = BELLENO.Data.ExcelDouble.If(M123, G829, double.NaN);
                    }
                    catch {
                    }
                }
                return vI123;
            }
        }

        public double J123 {
            get {
                if(!bJ123) {
                    bJ123 = true;
                    try {
                        vJ123 = BELLENO.Data.ExcelDouble.If(M123, H829, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ123;
            }
        }

        /// <summary>
        /// From row 123 onward, each flag holds only the two reference tests, with no E range
        /// check. A row whose K is above K119 or whose L is below L119 turns its F to J cells to
        /// NaN.
        /// </summary>
        public double M123 {
            get {
                if(!bM123) {
                    bM123 = true;
                    try {
                        vM123 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K123) ? 1 : 0), ((L119 <= L123) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM123;
            }
        }

        /// <summary>
        /// Same product-over-quotient as U122, using the cells of row 123.
        /// </summary>
        public double U123 {
            get {
                if(!bU123) {
                    bU123 = true;
                    try {
                        vU123 = (+T123*R123/S123);
                    }
                    catch {
                    }
                }
                return vU123;
            }
        }

        /// <summary>
        /// Z123 to AK123 mirror row 829.
        /// </summary>
        public double Z123 {
            get {
                return W829;
            }
        }

        public double AA123 {
            get {
                return X829;
            }
        }

        public double AB123 {
            get {
                return Y829;
            }
        }

        public double AC123 {
            get {
                return Z829;
            }
        }

        public double AD123 {
            get {
                return AA829;
            }
        }

        public double AG123 {
            get {
                return AQ829;
            }
        }

        public double AH123 {
            get {
                return AR829;
            }
        }

        public double AI123 {
            get {
                return AS829;
            }
        }

        public double AJ123 {
            get {
                return AT829;
            }
        }

        public double AK123 {
            get {
                return AU829;
            }
        }

        /// <summary>
        /// Row 124 chooses D843 or NaN by M124.
        /// </summary>
        public double F124 {
            get {
                if(!bF124) {
                    bF124 = true;
                    try {
                        vF124 = BELLENO.Data.ExcelDouble.If(M124, D843, double.NaN);
                    }
                    catch {
                    }
                }
                return vF124;
            }
        }

        public double G124 {
            get {
                if(!bG124) {
                    bG124 = true;
                    try {
                        vG124 = BELLENO.Data.ExcelDouble.If(M124, E843, double.NaN);
                    }
                    catch {
                    }
                }
                return vG124;
            }
        }

        public double H124 {
            get {
                if(!bH124) {
                    bH124 = true;
                    try {
                        vH124 = BELLENO.Data.ExcelDouble.If(M124, F843, double.NaN);
                    }
                    catch {
                    }
                }
                return vH124;
            }
        }

        public double I124 {
            get {
                if(!bI124) {
                    bI124 = true;
                    try {
                        vI124 = BELLENO.Data.ExcelDouble.If(M124, G843, double.NaN);
                    }
                    catch {
                    }
                }
                return vI124;
            }
        }

        public double J124 {
            get {
                if(!bJ124) {
                    bJ124 = true;
                    try {
                        vJ124 = BELLENO.Data.ExcelDouble.If(M124, H843, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ124;
            }
        }

        public double M124 {
            get {
                if(!bM124) {
                    bM124 = true;
                    try {
                        vM124 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K124) ? 1 : 0), ((L119 <= L124) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM124;
            }
        }

        /// <summary>
        /// Same as U122 for row 124. Rows 122 to 124 are also the three points fitted in rows 127
        /// to 129.
        /// </summary>
        public double U124 {
            get {
                if(!bU124) {
                    bU124 = true;
                    try {
                        vU124 = (+T124*R124/S124);
                    }
                    catch {
                    }
                }
                return vU124;
            }
        }

        /// <summary>
        /// Z124 to AK124 mirror row 843.
        /// </summary>
        public double Z124 {
            get {
                return W843;
            }
        }

        public double AA124 {
            get {
                return X843;
            }
        }

        public double AB124 {
            get {
                return Y843;
            }
        }

        public double AC124 {
            get {
                return Z843;
            }
        }

        public double AD124 {
            get {
                return AA843;
            }
        }

        public double AG124 {
            get {
                return AQ843;
            }
        }

        public double AH124 {
            get {
                return AR843;
            }
        }

        public double AI124 {
            get {
                return AS843;
            }
        }

        public double AJ124 {
            get {
                return AT843;
            }
        }

        public double AK124 {
            get {
                return AU843;
            }
        }

        /// <summary>
        /// Row 125 chooses D857 or NaN by M125.
        /// </summary>
        public double F125 {
            get {
                if(!bF125) {
                    bF125 = true;
                    try {
                        vF125 = BELLENO.Data.ExcelDouble.If(M125, D857, double.NaN);
                    }
                    catch {
                    }
                }
                return vF125;
            }
        }

        public double G125 {
            get {
                if(!bG125) {
                    bG125 = true;
                    try {
                        vG125 = BELLENO.Data.ExcelDouble.If(M125, E857, double.NaN);
                    }
                    catch {
                    }
                }
                return vG125;
            }
        }

        public double H125 {
            get {
                if(!bH125) {
                    bH125 = true;
                    try {
                        vH125 = BELLENO.Data.ExcelDouble.If(M125, F857, double.NaN);
                    }
                    catch {
                    }
                }
                return vH125;
            }
        }

        public double I125 {
            get {
                if(!bI125) {
                    bI125 = true;
                    try {
                        vI125 = BELLENO.Data.ExcelDouble.If(M125, G857, double.NaN);
                    }
                    catch {
                    }
                }
                return vI125;
            }
        }

        public double J125 {
            get {
                if(!bJ125) {
                    bJ125 = true;
                    try {
                        vJ125 = BELLENO.Data.ExcelDouble.If(M125, H857, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ125;
            }
        }

        public double M125 {
            get {
                if(!bM125) {
                    bM125 = true;
                    try {
                        vM125 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K125) ? 1 : 0), ((L119 <= L125) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM125;
            }
        }

        /// <summary>
        /// Z125 to AK125 mirror row 857.
        /// </summary>
        public double Z125 {
            get {
                return W857;
            }
        }

        public double AA125 {
            get {
                return X857;
            }
        }

        public double AB125 {
            get {
                return Y857;
            }
        }

        public double AC125 {
            get {
                return Z857;
            }
        }

        public double AD125 {
            get {
                return AA857;
            }
        }

        public double AG125 {
            get {
                return AQ857;
            }
        }

        public double AH125 {
            get {
                return AR857;
            }
        }

        public double AI125 {
            get {
                return AS857;
            }
        }

        public double AJ125 {
            get {
                return AT857;
            }
        }

        public double AK125 {
            get {
                return AU857;
            }
        }

        /// <summary>
        /// Row 126 chooses D871 or NaN by M126.
        /// </summary>
        public double F126 {
            get {
                if(!bF126) {
                    bF126 = true;
                    try {
                        vF126 = BELLENO.Data.ExcelDouble.If(M126, D871, double.NaN);
                    }
                    catch {
                    }
                }
                return vF126;
            }
        }

        public double G126 {
            get {
                if(!bG126) {
                    bG126 = true;
                    try {
                        vG126 = BELLENO.Data.ExcelDouble.If(M126, E871, double.NaN);
                    }
                    catch {
                    }
                }
                return vG126;
            }
        }

        public double H126 {
            get {
                if(!bH126) {
                    bH126 = true;
                    try {
                        vH126 = BELLENO.Data.ExcelDouble.If(M126, F871, double.NaN);
                    }
                    catch {
                    }
                }
                return vH126;
            }
        }

        public double I126 {
            get {
                if(!bI126) {
                    bI126 = true;
                    try {
                        vI126 = BELLENO.Data.ExcelDouble.If(M126, G871, double.NaN);
                    }
                    catch {
                    }
                }
                return vI126;
            }
        }

        public double J126 {
            get {
                if(!bJ126) {
                    bJ126 = true;
                    try {
                        vJ126 = BELLENO.Data.ExcelDouble.If(M126, H871, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ126;
            }
        }

        public double M126 {
            get {
                if(!bM126) {
                    bM126 = true;
                    try {
                        vM126 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K126) ? 1 : 0), ((L119 <= L126) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM126;
            }
        }

        /// <summary>
        /// Checks that the x values P122, P123 and P124 straddle the bounds in order: P122 ≤ P120
        /// &lt; P123 &lt; P121 ≤ P124. Example: P120=10 and P121=20 with P122=5, P123=15 and
        /// P124=25 give four 1s. P123=20 fails the strict test against P121. Q127 to T129 fit
        /// curves through these same three x values.
        /// </summary>
        public double P126 {
            get {
                if(!bP126) {
                    bP126 = true;
                    try {
                        vP126 = BELLENO.Data.ExcelDouble.And(new double[] {((P122 <= P120) ? 1 : 0), ((P123 > P120) ? 1 : 0), ((P123 < P121) ? 1 : 0), ((P124 >= P121) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vP126;
            }
        }

        /// <summary>
        /// Z126 to AK126 mirror row 871.
        /// </summary>
        public double Z126 {
            get {
                return W871;
            }
        }

        public double AA126 {
            get {
                return X871;
            }
        }

        public double AB126 {
            get {
                return Y871;
            }
        }

        public double AC126 {
            get {
                return Z871;
            }
        }

        public double AD126 {
            get {
                return AA871;
            }
        }

        public double AG126 {
            get {
                return AQ871;
            }
        }

        public double AH126 {
            get {
                return AR871;
            }
        }

        public double AI126 {
            get {
                return AS871;
            }
        }

        public double AJ126 {
            get {
                return AT871;
            }
        }

        public double AK126 {
            get {
                return AU871;
            }
        }

        /// <summary>
        /// Row 127 chooses D885 or NaN by M127.
        /// </summary>
        public double F127 {
            get {
                if(!bF127) {
                    bF127 = true;
                    try {
                        vF127 = BELLENO.Data.ExcelDouble.If(M127, D885, double.NaN);
                    }
                    catch {
                    }
                }
                return vF127;
            }
        }

        public double G127 {
            get {
                if(!bG127) {
                    bG127 = true;
                    try {
                        vG127 = BELLENO.Data.ExcelDouble.If(M127, E885, double.NaN);
                    }
                    catch {
                    }
                }
                return vG127;
            }
        }

        public double H127 {
            get {
                if(!bH127) {
                    bH127 = true;
                    try {
                        vH127 = BELLENO.Data.ExcelDouble.If(M127, F885, double.NaN);
                    }
                    catch {
                    }
                }
                return vH127;
            }
        }

        public double I127 {
            get {
                if(!bI127) {
                    bI127 = true;
                    try {
                        vI127 = BELLENO.Data.ExcelDouble.If(M127, G885, double.NaN);
                    }
                    catch {
                    }
                }
                return vI127;
            }
        }

        public double J127 {
            get {
                if(!bJ127) {
                    bJ127 = true;
                    try {
                        vJ127 = BELLENO.Data.ExcelDouble.If(M127, H885, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ127;
            }
        }

        public double M127 {
            get {
                if(!bM127) {
                    bM127 = true;
                    try {
                        vM127 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K127) ? 1 : 0), ((L119 <= L127) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM127;
            }
        }

        /// <summary>
        /// Leading coefficient a of the quadratic y = a·x² + b·x + c through (P122, Q122), (P123,
        /// Q123) and (P124, Q124). The differences of the second and third points from the first
        /// are cross-multiplied so that b cancels, leaving a alone over the matching combination of
        /// squared x differences.
        /// </summary>
        public double Q127 {
            get {
                if(!bQ127) {
                    bQ127 = true;
                    try {
                        // Example with x = 1, 2, 3 and y = 1, 4, 9: the numerator is 1·8 − 2·3 = 2
                        // and the denominator is 1·8 − 2·3 = 2, so a = 1. Any two equal x values
                        // make the denominator zero, giving Infinity or NaN.
                        vQ127 = (+((P123-P122)*(Q124-Q122)-(P124-P122)*(Q123-Q122))/((P123-P122)*(System.Math.Pow(P124, 2)-System.Math.Pow(P122, 2))-(P124-P122)*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2))));
                    }
                    catch {
                    }
                }
                return vQ127;
            }
        }

        /// <summary>
        /// Same fit as Q127, with R122, R123 and R124 as the y values.
        /// </summary>
        public double R127 {
            get {
                if(!bR127) {
                    bR127 = true;
                    try {
                        vR127 = (+((P123-P122)*(R124-R122)-(P124-P122)*(R123-R122))/((P123-P122)*(System.Math.Pow(P124, 2)-System.Math.Pow(P122, 2))-(P124-P122)*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2))));
                    }
                    catch {
                    }
                }
                return vR127;
            }
        }

        /// <summary>
        /// Same fit as Q127, with S122, S123 and S124 as the y values.
        /// </summary>
        public double S127 {
            get {
                if(!bS127) {
                    bS127 = true;
                    try {
                        vS127 = (+((P123-P122)*(S124-S122)-(P124-P122)*(S123-S122))/((P123-P122)*(System.Math.Pow(P124, 2)-System.Math.Pow(P122, 2))-(P124-P122)*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2))));
                    }
                    catch {
                    }
                }
                return vS127;
            }
        }

        /// <summary>
        /// Same fit, but the y values come from T133, T134 and T135 while the x values stay P122,
        /// P123 and P124. T128 and T129 use the same T cells, so the three T coefficients describe
        /// one curve.
        /// </summary>
        public double T127 {
            get {
                if(!bT127) {
                    bT127 = true;
                    try {
                        vT127 = (+((P123-P122)*(T135-T133)-(P124-P122)*(T134-T133))/((P123-P122)*(System.Math.Pow(P124, 2)-System.Math.Pow(P122, 2))-(P124-P122)*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2))));
                    }
                    catch {
                    }
                }
                return vT127;
            }
        }

        /// <summary>
        /// Z127 to AK127 mirror row 885.
        /// </summary>
        public double Z127 {
            get {
                return W885;
            }
        }

        public double AA127 {
            get {
                return X885;
            }
        }

        public double AB127 {
            get {
                return Y885;
            }
        }

        public double AC127 {
            get {
                return Z885;
            }
        }

        public double AD127 {
            get {
                return AA885;
            }
        }

        public double AG127 {
            get {
                return AQ885;
            }
        }

        public double AH127 {
            get {
                return AR885;
            }
        }

        public double AI127 {
            get {
                return AS885;
            }
        }

        public double AJ127 {
            get {
                return AT885;
            }
        }

        public double AK127 {
            get {
                return AU885;
            }
        }

        /// <summary>
        /// Row 128 chooses D899 or NaN by M128.
        /// </summary>
        public double F128 {
            get {
                if(!bF128) {
                    bF128 = true;
                    try {
                        vF128 = BELLENO.Data.ExcelDouble.If(M128, D899, double.NaN);
                    }
                    catch {
                    }
                }
                return vF128;
            }
        }

        public double G128 {
            get {
                if(!bG128) {
                    bG128 = true;
                    try {
                        vG128 = BELLENO.Data.ExcelDouble.If(M128, E899, double.NaN);
                    }
                    catch {
                    }
                }
                return vG128;
            }
        }

        public double H128 {
            get {
                if(!bH128) {
                    bH128 = true;
                    try {
                        vH128 = BELLENO.Data.ExcelDouble.If(M128, F899, double.NaN);
                    }
                    catch {
                    }
                }
                return vH128;
            }
        }

        public double I128 {
            get {
                if(!bI128) {
                    bI128 = true;
                    try {
                        vI128 = BELLENO.Data.ExcelDouble.If(M128, G899, double.NaN);
                    }
                    catch {
                    }
                }
                return vI128;
            }
        }

        public double J128 {
            get {
                if(!bJ128) {
                    bJ128 = true;
                    try {
                        vJ128 = BELLENO.Data.ExcelDouble.If(M128, H899, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ128;
            }
        }

        public double M128 {
            get {
                if(!bM128) {
                    bM128 = true;
                    try {
                        vM128 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K128) ? 1 : 0), ((L119 <= L128) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM128;
            }
        }

        /// <summary>
        /// Linear coefficient b. Subtracting the first point from the second leaves Q123 − Q122 =
        /// a·(P123² − P122²) + b·(P123 − P122), which is solved here for b with Q127 as a. In the x
        /// = 1, 2, 3 and y = 1, 4, 9 example this gives (4 − 1 − 1·3) / 1 = 0. P123 equal to P122
        /// divides by zero.
        /// </summary>
        public double Q128 {
            get {
                if(!bQ128) {
                    bQ128 = true;
                    try {
                        vQ128 = (+(Q123-Q122-Q127*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2)))/(P123-P122));
                    }
                    catch {
                    }
                }
                return vQ128;
            }
        }

        /// <summary>
        /// Same step as Q128, for the R curve, with R127 as a.
        /// </summary>
        public double R128 {
            get {
                if(!bR128) {
                    bR128 = true;
                    try {
                        vR128 = (+(R123-R122-R127*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2)))/(P123-P122));
                    }
                    catch {
                    }
                }
                return vR128;
            }
        }

        /// <summary>
        /// Same step as Q128, for the S curve, with S127 as a.
        /// </summary>
        public double S128 {
            get {
                if(!bS128) {
                    bS128 = true;
                    try {
                        vS128 = (+(S123-S122-S127*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2)))/(P123-P122));
                    }
                    catch {
                    }
                }
                return vS128;
            }
        }

        /// <summary>
        /// Same step as Q128, but with T134 − T133 as the y difference, matching the T values that
        /// T127 used.
        /// </summary>
        public double T128 {
            get {
                if(!bT128) {
                    bT128 = true;
                    try {
                        vT128 = (+(T134-T133-T127*(System.Math.Pow(P123, 2)-System.Math.Pow(P122, 2)))/(P123-P122));
                    }
                    catch {
                    }
                }
                return vT128;
            }
        }

        /// <summary>
        /// Z128 to AK128 mirror row 899.
        /// </summary>
        public double Z128 {
            get {
                return W899;
            }
        }

        public double AA128 {
            get {
                return X899;
            }
        }

        public double AB128 {
            get {
                return Y899;
            }
        }

        public double AC128 {
            get {
                return Z899;
            }
        }

        public double AD128 {
            get {
                return AA899;
            }
        }

        public double AG128 {
            get {
                return AQ899;
            }
        }

        public double AH128 {
            get {
                return AR899;
            }
        }

        public double AI128 {
            get {
                return AS899;
            }
        }

        public double AJ128 {
            get {
                return AT899;
            }
        }

        public double AK128 {
            get {
                return AU899;
            }
        }

        /// <summary>
        /// Row 129 chooses D914 or NaN by M129.
        /// </summary>
        public double F129 {
            get {
                if(!bF129) {
                    bF129 = true;
                    try {
                        vF129 = BELLENO.Data.ExcelDouble.If(M129, D914, double.NaN);
                    }
                    catch {
                    }
                }
                return vF129;
            }
        }

        public double G129 {
            get {
                if(!bG129) {
                    bG129 = true;
                    try {
                        vG129 = BELLENO.Data.ExcelDouble.If(M129, E914, double.NaN);
                    }
                    catch {
                    }
                }
                return vG129;
            }
        }

        public double H129 {
            get {
                if(!bH129) {
                    bH129 = true;
                    try {
                        vH129 = BELLENO.Data.ExcelDouble.If(M129, F914, double.NaN);
                    }
                    catch {
                    }
                }
                return vH129;
            }
        }

        public double I129 {
            get {
                if(!bI129) {
                    bI129 = true;
                    try {
                        vI129 = BELLENO.Data.ExcelDouble.If(M129, G914, double.NaN);
                    }
                    catch {
                    }
                }
                return vI129;
            }
        }

        public double J129 {
            get {
                if(!bJ129) {
                    bJ129 = true;
                    try {
                        vJ129 = BELLENO.Data.ExcelDouble.If(M129, H914, double.NaN);
                    }
                    catch {
                    }
                }
                return vJ129;
            }
        }

        public double M129 {
            get {
                if(!bM129) {
                    bM129 = true;
                    try {
                        vM129 = BELLENO.Data.ExcelDouble.And(new double[] {((K119 >= K129) ? 1 : 0), ((L119 <= L129) ? 1 : 0)});
                    }
                    catch {
                    }
                }
                return vM129;
            }
        }

        /// <summary>
        /// Constant term c = Q122 − a·P122² − b·P122, taken from the first point once a (Q127) and
        /// b (Q128) are known. Reading it pulls in Q128, and through it Q127, if they are not yet
        /// cached. In the running example 1 − 1 − 0 = 0, so the fitted curve is y = x².
        /// </summary>
        public double Q129 {
            get {
                if(!bQ129) {
                    bQ129 = true;
                    try {
                        vQ129 = (+Q122-Q127*System.Math.Pow(P122, 2)-Q128*P122);
                    }
                    catch {
                    }
                }
                return vQ129;
            }
        }

        /// <summary>
        /// Constant term of the R curve, from R122 and the R127 and R128 coefficients.
        /// </summary>
        public double R129 {
            get {
                if(!bR129) {
                    bR129 = true;
                    try {
                        vR129 = (+R122-R127*System.Math.Pow(P122, 2)-R128*P122);
                    }
                    catch {
                    }
                }
                return vR129;
            }
        }

        /// <summary>
        /// Constant term of the S curve, from S122 and the S127 and S128 coefficients.
        /// </summary>
        public double S129 {
            get {
                if(!bS129) {
                    bS129 = true;
                    try {
                        vS129 = (+S122-S127*System.Math.Pow(P122, 2)-S128*P122);
                    }
                    catch {
                    }
                }
                return vS129;
            }
        }

        /// <summary>
        /// Constant term of the T curve. It starts from T133, the first of the T y values, not from
        /// T122.
        /// </summary>
        public double T129 {
            get {
                if(!bT129) {
                    bT129 = true;
                    try {
                        vT129 = (+T133-T127*System.Math.Pow(P122, 2)-T128*P122);
                    }
                    catch {
                    }
                }
                return vT129;
            }
        }

        /// <summary>
        /// Z129 to AD129 mirror W914 to AA914, and AG129 to AJ129 mirror AQ914 to AT914, uncached.
        /// </summary>
        public double Z129 {
            get {
                return W914;
            }
        }

        public double AA129 {
            get {
                return X914;
            }
        }

        public double AB129 {
            get {
                return Y914;
            }
        }

        public double AC129 {
            get {
                return Z914;
            }
        }

        public double AD129 {
            get {
                return AA914;
            }
        }

        public double AG129 {
            get {
                return AQ914;
            }
        }

        public double AH129 {
            get {
                return AR914;
            }
        }

        public double AI129 {
            get {
                return AS914;
            }
        }

        /// <summary>
        /// Last cell of the block. It forwards AT914 on every read.
        /// </summary>
        public double AJ129 {
            get {
                return AT914;
            }
        }

    }

}
