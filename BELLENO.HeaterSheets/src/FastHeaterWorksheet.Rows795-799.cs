/*
 * Computes a chain of worksheet cells as lazily cached double properties that fit quadratics
 * through three points and read values off them. Row 793 serves as the x values and row 794 as the
 * y values. The alternate row-795 cells such as AB795, AD795 and AR795 hold chord slopes between
 * columns two apart. Rows 796, 797 and 798 hold the a, b and c of a quadratic fitted through three
 * of those row-795 values at their row-793 x positions, and the other row-795 cells evaluate such
 * a quadratic at their own x. Row 799 subtracts a neighbouring chord slope from a row-795 value
 * and divides by the x step. Each getter pulls its inputs through other getters, so reading one
 * cell computes its dependencies on demand, once each, and reports the outcome through
 * OnPropertyCached or OnPropertyError.
 */
namespace BELLENO {
    using System;
    
    
    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        
        /// <summary>
        /// Evaluates the column-AB quadratic at x = AA793 as a*x*x + b*x + c, with AB796 as a,
        /// AB797 as b and AB798 as c. With a = 1, b = 0, c = 0 and AA793 = 2.5 the result is 6.25.
        /// Reading it triggers AB796 to AB798, and through them the chord slopes Z795, AB795 and
        /// AD795.
        /// </summary>
        public double AA795 {
            get {
                // The flag is tested before any work is done. After the first read, every later
                // read returns the stored value even if an input cell has since changed, until the
                // flag is cleared.
                if ((bAA795 == false)) {
                    // The flag is set before the calculation rather than after it, so a failed
                    // calculation is not retried on later reads. A read that loops back to this
                    // cell while it is being computed gets the stored value instead of recursing
                    // without end.
                    bAA795 = true;
                    try {
                        // Double arithmetic does not throw on division by zero or overflow. Bad
                        // inputs therefore surface here as NaN or Infinity in the stored value,
                        // not through the catch block.
                        vAA795 = ((((AB796 * AA793) 
                                    * AA793) 
                                    + (AB797 * AA793)) 
                                    + AB798);
                        // Raised only after the new value is stored, so a handler that reads AA795
                        // back sees the fresh result and not a recomputation.
                        this.OnPropertyCached("AA795");
                    }
                    catch (System.Exception exception) {
                        // If an exception is thrown, the assignment never happens and the stored
                        // value keeps what it held before the attempt. Because the flag stays set,
                        // that older value is what later reads return.
                        this.OnPropertyError("AA795", exception);
                    }
                }
                return vAA795;
            }
        }
        
        /// <summary>
        /// Chord slope between columns AA and AC: the change in row 794 divided by the change in
        /// row 793. For AA793 = 1, AC793 = 3, AA794 = 2 and AC794 = 8 it gives 6 / 2 = 3. This
        /// slope is one of the three sample points used by the Z796, AB796 and AD796 fits.
        /// </summary>
        public double AB795 {
            get {
                if ((bAB795 == false)) {
                    bAB795 = true;
                    try {
                        // Numerator and denominator subtract in the same column order, so swapping
                        // the two columns gives the same slope. Equal x values give a zero
                        // denominator, which yields Infinity or NaN rather than an exception.
                        vAB795 = ((AC794 - AA794) 
                                    / (AC793 - AA793));
                        this.OnPropertyCached("AB795");
                    }
                    catch (System.Exception exception) {
                        this.OnPropertyError("AB795", exception);
                    }
                }
                return vAB795;
            }
        }
        
        /// <summary>
        /// Same read-out as AA795, but it evaluates the column-AD coefficients at x = AC793. AD796
        /// to AD798 are fitted through the slopes AB795, AD795 and AF795, so AC795 depends on row
        /// 794 in columns AA through AG.
        /// </summary>
        public double AC795 {
            get {
                if ((bAC795 == false)) {
                    bAC795 = true;
                    try {
                        vAC795 = ((((AD796 * AC793) 
                                    * AC793) 
                                    + (AD797 * AC793)) 
                                    + AD798);
                        this.OnPropertyCached("AC795");
                    }
                    catch (System.Exception exception) {
                        this.OnPropertyError("AC795", exception);
                    }
                }
                return vAC795;
            }
        }
        
        /// <summary>
        /// Chord slope from AC to AE. AB796, AD796 and AF796 all read this value, each treating it
        /// as one of its three sample points, so a change here moves three neighbouring fits.
        /// </summary>
        public double AD795 {
            get {
                if ((bAD795 == false)) {
                    bAD795 = true;
                    try {
                        vAD795 = ((AE794 - AC794) 
                                    / (AE793 - AC793));
                        this.OnPropertyCached("AD795");
                    }
                    catch (System.Exception exception1) {
                        this.OnPropertyError("AD795", exception1);
                    }
                }
                return vAD795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-AF quadratic at x = AE793. AF797 and AF798 both read AF796
        /// themselves, so that coefficient is computed on the first product here and served from
        /// its cache afterwards.
        /// </summary>
        public double AE795 {
            get {
                if ((bAE795 == false)) {
                    bAE795 = true;
                    try {
                        vAE795 = ((((AF796 * AE793) 
                                    * AE793) 
                                    + (AF797 * AE793)) 
                                    + AF798);
                        this.OnPropertyCached("AE795");
                    }
                    catch (System.Exception exception2) {
                        this.OnPropertyError("AE795", exception2);
                    }
                }
                return vAE795;
            }
        }
        
        /// <summary>
        /// Chord slope between AE and AG. Example: AE793 = 4, AG793 = 6, AE794 = 10 and AG794 = 4
        /// give (4 - 10) / (6 - 4) = -3; a negative result means row 794 falls from left to right.
        /// </summary>
        public double AF795 {
            get {
                if ((bAF795 == false)) {
                    bAF795 = true;
                    try {
                        vAF795 = ((AG794 - AE794) 
                                    / (AG793 - AE793));
                        this.OnPropertyCached("AF795");
                    }
                    catch (System.Exception exception3) {
                        this.OnPropertyError("AF795", exception3);
                    }
                }
                return vAF795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-AH quadratic at x = AG793. With AH796 = 2, AH797 = -1, AH798 = 3
        /// and AG793 = 2 it gives 2*2*2 - 1*2 + 3 = 9.
        /// </summary>
        public double AG795 {
            get {
                if ((bAG795 == false)) {
                    bAG795 = true;
                    try {
                        vAG795 = ((((AH796 * AG793) 
                                    * AG793) 
                                    + (AH797 * AG793)) 
                                    + AH798);
                        this.OnPropertyCached("AG795");
                    }
                    catch (System.Exception exception4) {
                        this.OnPropertyError("AG795", exception4);
                    }
                }
                return vAG795;
            }
        }
        
        /// <summary>
        /// Chord slope between AG and AI. It is the middle sample of the AH796 fit and the last
        /// sample of the AF796 fit, so it shapes both the AE795 and the AG795 read-outs.
        /// </summary>
        public double AH795 {
            get {
                if ((bAH795 == false)) {
                    bAH795 = true;
                    try {
                        vAH795 = ((AI794 - AG794) 
                                    / (AI793 - AG793));
                        this.OnPropertyCached("AH795");
                    }
                    catch (System.Exception exception5) {
                        this.OnPropertyError("AH795", exception5);
                    }
                }
                return vAH795;
            }
        }
        
        /// <summary>
        /// Evaluates at x = AI793 the same column-AH quadratic that AG795 uses, rather than a
        /// column-AJ one, so AG795 and AI795 are two points on one curve. With the coefficients
        /// from the AG795 example and AI793 = 3 it gives 18 - 3 + 3 = 18.
        /// </summary>
        public double AI795 {
            get {
                if ((bAI795 == false)) {
                    bAI795 = true;
                    try {
                        vAI795 = ((((AH796 * AI793) 
                                    * AI793) 
                                    + (AH797 * AI793)) 
                                    + AH798);
                        this.OnPropertyCached("AI795");
                    }
                    catch (System.Exception exception6) {
                        this.OnPropertyError("AI795", exception6);
                    }
                }
                return vAI795;
            }
        }
        
        /// <summary>
        /// Chord slope between AI and AK. It is the last sample of the AH796 fit, so AH796 to
        /// AH798, and with them AG795 and AI795, depend on row 794 as far right as AK.
        /// </summary>
        public double AJ795 {
            get {
                if ((bAJ795 == false)) {
                    bAJ795 = true;
                    try {
                        vAJ795 = ((AK794 - AI794) 
                                    / (AK793 - AI793));
                        this.OnPropertyCached("AJ795");
                    }
                    catch (System.Exception exception7) {
                        this.OnPropertyError("AJ795", exception7);
                    }
                }
                return vAJ795;
            }
        }
        
        /// <summary>
        /// Chord slope between AQ and AS, the leftmost slope of the block running from AR to BD. It
        /// is the first sample of the AT796 fit, and reaches AR799 only indirectly through AS795.
        /// </summary>
        public double AR795 {
            get {
                if ((bAR795 == false)) {
                    bAR795 = true;
                    try {
                        vAR795 = ((AS794 - AQ794) 
                                    / (AS793 - AQ793));
                        this.OnPropertyCached("AR795");
                    }
                    catch (System.Exception exception8) {
                        this.OnPropertyError("AR795", exception8);
                    }
                }
                return vAR795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-AT quadratic at x = AS793. The same value is the starting point for
        /// both AR799 and AT799, which compare it against the chords to the left (AQ to AS) and to
        /// the right (AS to AU).
        /// </summary>
        public double AS795 {
            get {
                if ((bAS795 == false)) {
                    bAS795 = true;
                    try {
                        vAS795 = ((((AT796 * AS793) 
                                    * AS793) 
                                    + (AT797 * AS793)) 
                                    + AT798);
                        this.OnPropertyCached("AS795");
                    }
                    catch (System.Exception exception9) {
                        this.OnPropertyError("AS795", exception9);
                    }
                }
                return vAS795;
            }
        }
        
        /// <summary>
        /// Chord slope between AS and AU. AT799 recomputes this same ratio inline with the columns
        /// in reverse order instead of reading AT795; negating both differences leaves the quotient
        /// unchanged, so the two give the same number.
        /// </summary>
        public double AT795 {
            get {
                if ((bAT795 == false)) {
                    bAT795 = true;
                    try {
                        vAT795 = ((AU794 - AS794) 
                                    / (AU793 - AS793));
                        this.OnPropertyCached("AT795");
                    }
                    catch (System.Exception exception10) {
                        this.OnPropertyError("AT795", exception10);
                    }
                }
                return vAT795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-AV quadratic at x = AU793. AV796 to AV798 are built from AT795,
        /// AV795 and AX795, so this cell depends on row 794 from AS through AY.
        /// </summary>
        public double AU795 {
            get {
                if ((bAU795 == false)) {
                    bAU795 = true;
                    try {
                        vAU795 = ((((AV796 * AU793) 
                                    * AU793) 
                                    + (AV797 * AU793)) 
                                    + AV798);
                        this.OnPropertyCached("AU795");
                    }
                    catch (System.Exception exception11) {
                        this.OnPropertyError("AU795", exception11);
                    }
                }
                return vAU795;
            }
        }
        
        /// <summary>
        /// Chord slope between AU and AW. A zero step in row 793 makes this value infinite or NaN,
        /// and that value spreads into every fit that samples it: AT796, AV796 and AX796, together
        /// with their rows 797 and 798.
        /// </summary>
        public double AV795 {
            get {
                if ((bAV795 == false)) {
                    bAV795 = true;
                    try {
                        vAV795 = ((AW794 - AU794) 
                                    / (AW793 - AU793));
                        this.OnPropertyCached("AV795");
                    }
                    catch (System.Exception exception12) {
                        this.OnPropertyError("AV795", exception12);
                    }
                }
                return vAV795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-AX quadratic at x = AW793. A quadratic through three distinct
        /// points passes through all of them, so if AW793 equals AV793, AX793 or AZ793, the result
        /// reproduces that sample's row-795 value up to rounding.
        /// </summary>
        public double AW795 {
            get {
                if ((bAW795 == false)) {
                    bAW795 = true;
                    try {
                        vAW795 = ((((AX796 * AW793) 
                                    * AW793) 
                                    + (AX797 * AW793)) 
                                    + AX798);
                        this.OnPropertyCached("AW795");
                    }
                    catch (System.Exception exception13) {
                        this.OnPropertyError("AW795", exception13);
                    }
                }
                return vAW795;
            }
        }
        
        /// <summary>
        /// Chord slope between AW and AY. Example: AW793 = 10, AY793 = 12, AW794 = 5 and AY794 = 5
        /// give 0 / 2 = 0, a flat segment.
        /// </summary>
        public double AX795 {
            get {
                if ((bAX795 == false)) {
                    bAX795 = true;
                    try {
                        vAX795 = ((AY794 - AW794) 
                                    / (AY793 - AW793));
                        this.OnPropertyCached("AX795");
                    }
                    catch (System.Exception exception14) {
                        this.OnPropertyError("AX795", exception14);
                    }
                }
                return vAX795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-AZ quadratic at x = AY793. Example: AZ796 = 0.5, AZ797 = 2, AZ798 =
        /// -1 and AY793 = -2 give 0.5*4 - 4 - 1 = -3. A negative x flips the sign of only the
        /// linear term.
        /// </summary>
        public double AY795 {
            get {
                if ((bAY795 == false)) {
                    bAY795 = true;
                    try {
                        vAY795 = ((((AZ796 * AY793) 
                                    * AY793) 
                                    + (AZ797 * AY793)) 
                                    + AZ798);
                        this.OnPropertyCached("AY795");
                    }
                    catch (System.Exception exception15) {
                        this.OnPropertyError("AY795", exception15);
                    }
                }
                return vAY795;
            }
        }
        
        /// <summary>
        /// Chord slope between AY and BA. It is the last sample of the AX796 fit, the middle sample
        /// of AZ796 and the first sample of BB796.
        /// </summary>
        public double AZ795 {
            get {
                if ((bAZ795 == false)) {
                    bAZ795 = true;
                    try {
                        vAZ795 = ((BA794 - AY794) 
                                    / (BA793 - AY793));
                        this.OnPropertyCached("AZ795");
                    }
                    catch (System.Exception exception16) {
                        this.OnPropertyError("AZ795", exception16);
                    }
                }
                return vAZ795;
            }
        }
        
        /// <summary>
        /// Evaluates the column-BB quadratic at x = BA793. BB796 to BB798 are fitted through AZ795,
        /// BB795 and BD795, so this cell depends on row 794 from AY through BE.
        /// </summary>
        public double BA795 {
            get {
                if ((bBA795 == false)) {
                    bBA795 = true;
                    try {
                        vBA795 = ((((BB796 * BA793) 
                                    * BA793) 
                                    + (BB797 * BA793)) 
                                    + BB798);
                        this.OnPropertyCached("BA795");
                    }
                    catch (System.Exception exception17) {
                        this.OnPropertyError("BA795", exception17);
                    }
                }
                return vBA795;
            }
        }
        
        /// <summary>
        /// Chord slope between BA and BC. It serves as the middle sample of the BB796 fit and the
        /// last sample of the AZ796 fit.
        /// </summary>
        public double BB795 {
            get {
                if ((bBB795 == false)) {
                    bBB795 = true;
                    try {
                        vBB795 = ((BC794 - BA794) 
                                    / (BC793 - BA793));
                        this.OnPropertyCached("BB795");
                    }
                    catch (System.Exception exception18) {
                        this.OnPropertyError("BB795", exception18);
                    }
                }
                return vBB795;
            }
        }
        
        /// <summary>
        /// Evaluates at x = BC793 the same column-BB quadratic that BA795 uses, following the
        /// pattern of AI795, so no BD-column coefficients are read here.
        /// </summary>
        public double BC795 {
            get {
                if ((bBC795 == false)) {
                    bBC795 = true;
                    try {
                        vBC795 = ((((BB796 * BC793) 
                                    * BC793) 
                                    + (BB797 * BC793)) 
                                    + BB798);
                        this.OnPropertyCached("BC795");
                    }
                    catch (System.Exception exception19) {
                        this.OnPropertyError("BC795", exception19);
                    }
                }
                return vBC795;
            }
        }
        
        /// <summary>
        /// Chord slope between BC and BE, the rightmost slope in this block. Among these cells it
        /// is read directly only by BB796, as that fit's third sample.
        /// </summary>
        public double BD795 {
            get {
                if ((bBD795 == false)) {
                    bBD795 = true;
                    try {
                        vBD795 = ((BE794 - BC794) 
                                    / (BE793 - BC793));
                        this.OnPropertyCached("BD795");
                    }
                    catch (System.Exception exception20) {
                        this.OnPropertyError("BD795", exception20);
                    }
                }
                return vBD795;
            }
        }
        
        /// <summary>
        /// Leading coefficient a of the quadratic through (E793, E795), (G793, G795) and (I793,
        /// I795). It is the difference of the two chord slopes taken from the first point, divided
        /// by the gap between the other two x values. For y = x*x sampled at x = 1, 2, 3 (values 1,
        /// 4, 9) the slopes are 3 and 4, so a = (3 - 4) / (2 - 3) = 1.
        /// </summary>
        public double G796 {
            get {
                if ((bG796 == false)) {
                    bG796 = true;
                    try {
                        // For an exact quadratic, each slope from the first point equals a times
                        // the sum of its two x values plus b. Subtracting the two slopes cancels b
                        // and leaves a times (G793 - I793), which the final division removes. Any
                        // two equal x values among the three make a denominator zero and give a
                        // non-finite a.
                        vG796 = (((((E795 - G795) 
                                        / (E793 - G793)) 
                                        - ((E795 - I795) 
                                        / (E793 - I793))) 
                                        / (G793 - I793)));
                        this.OnPropertyCached("G796");
                    }
                    catch (System.Exception exception21) {
                        this.OnPropertyError("G796", exception21);
                    }
                }
                return vG796;
            }
        }
        
        public double I796 {
            get {
                if ((bI796 == false)) {
                    bI796 = true;
                    try {
                        vI796 = (((((G795 - I795) 
                                        / (G793 - I793)) 
                                        - ((G795 - K795) 
                                        / (G793 - K793))) 
                                        / (I793 - K793)));
                        this.OnPropertyCached("I796");
                    }
                    catch (System.Exception exception22) {
                        this.OnPropertyError("I796", exception22);
                    }
                }
                return vI796;
            }
        }
        
        /// <summary>
        /// Fit through I, K and M. Example with points (0, 1), (1, 2), (2, 5): the slopes from the
        /// first point are 1 and 2, so a = (1 - 2) / (1 - 2) = 1.
        /// </summary>
        public double K796 {
            get {
                if ((bK796 == false)) {
                    bK796 = true;
                    try {
                        vK796 = (((((I795 - K795) 
                                        / (I793 - K793)) 
                                        - ((I795 - M795) 
                                        / (I793 - M793))) 
                                        / (K793 - M793)));
                        this.OnPropertyCached("K796");
                    }
                    catch (System.Exception exception23) {
                        this.OnPropertyError("K796", exception23);
                    }
                }
                return vK796;
            }
        }
        
        /// <summary>
        /// Fit through K, M and O. A quadratic through three distinct points is unique, so listing
        /// them in a different order would give the same a, up to rounding.
        /// </summary>
        public double M796 {
            get {
                if ((bM796 == false)) {
                    bM796 = true;
                    try {
                        vM796 = (((((K795 - M795) 
                                        / (K793 - M793)) 
                                        - ((K795 - O795) 
                                        / (K793 - O793))) 
                                        / (M793 - O793)));
                        this.OnPropertyCached("M796");
                    }
                    catch (System.Exception exception24) {
                        this.OnPropertyError("M796", exception24);
                    }
                }
                return vM796;
            }
        }
        
        /// <summary>
        /// Fit through M, O and Q. O797 and O798 both reuse this a, so a non-finite value here
        /// carries into both.
        /// </summary>
        public double O796 {
            get {
                if ((bO796 == false)) {
                    bO796 = true;
                    try {
                        vO796 = (((((M795 - O795) 
                                        / (M793 - O793)) 
                                        - ((M795 - Q795) 
                                        / (M793 - Q793))) 
                                        / (O793 - Q793)));
                        this.OnPropertyCached("O796");
                    }
                    catch (System.Exception exception25) {
                        this.OnPropertyError("O796", exception25);
                    }
                }
                return vO796;
            }
        }
        
        /// <summary>
        /// Fit through X, Z and AB. The third sample, AB795, is a chord slope computed in this file
        /// from columns AA and AC, so this fit depends on row 794 there.
        /// </summary>
        public double Z796 {
            get {
                if ((bZ796 == false)) {
                    bZ796 = true;
                    try {
                        vZ796 = (((((X795 - Z795) 
                                        / (X793 - Z793)) 
                                        - ((X795 - AB795) 
                                        / (X793 - AB793))) 
                                        / (Z793 - AB793)));
                        this.OnPropertyCached("Z796");
                    }
                    catch (System.Exception exception26) {
                        this.OnPropertyError("Z796", exception26);
                    }
                }
                return vZ796;
            }
        }
        
        /// <summary>
        /// Fit through Z, AB and AD; together with AB797 and AB798 it defines the curve that AA795
        /// evaluates. The chain runs AA795, then AB796, then AB795, then AA794 and AC794.
        /// </summary>
        public double AB796 {
            get {
                if ((bAB796 == false)) {
                    bAB796 = true;
                    try {
                        vAB796 = (((((Z795 - AB795) 
                                        / (Z793 - AB793)) 
                                        - ((Z795 - AD795) 
                                        / (Z793 - AD793))) 
                                        / (AB793 - AD793)));
                        this.OnPropertyCached("AB796");
                    }
                    catch (System.Exception exception27) {
                        this.OnPropertyError("AB796", exception27);
                    }
                }
                return vAB796;
            }
        }
        
        /// <summary>
        /// Fit through AB, AD and AF; its a feeds AC795 directly and through AD797 and AD798. If
        /// the three sampled slopes are equal, both chord differences are 0 and a = 0, so the fit
        /// reduces to a constant.
        /// </summary>
        public double AD796 {
            get {
                if ((bAD796 == false)) {
                    bAD796 = true;
                    try {
                        vAD796 = (((((AB795 - AD795) 
                                        / (AB793 - AD793)) 
                                        - ((AB795 - AF795) 
                                        / (AB793 - AF793))) 
                                        / (AD793 - AF793)));
                        this.OnPropertyCached("AD796");
                    }
                    catch (System.Exception exception28) {
                        this.OnPropertyError("AD796", exception28);
                    }
                }
                return vAD796;
            }
        }
        
        /// <summary>
        /// Fit through AD, AF and AH, used by AE795. If the three sample points lie on a line, the
        /// two slopes from AD795 are equal and a comes out 0, up to rounding, which leaves b equal
        /// to that common slope.
        /// </summary>
        public double AF796 {
            get {
                if ((bAF796 == false)) {
                    bAF796 = true;
                    try {
                        vAF796 = (((((AD795 - AF795) 
                                        / (AD793 - AF793)) 
                                        - ((AD795 - AH795) 
                                        / (AD793 - AH793))) 
                                        / (AF793 - AH793)));
                        this.OnPropertyCached("AF796");
                    }
                    catch (System.Exception exception29) {
                        this.OnPropertyError("AF796", exception29);
                    }
                }
                return vAF796;
            }
        }
        
        /// <summary>
        /// Fit through AF, AH and AJ. Both AG795 and AI795 evaluate the quadratic built on it, so
        /// one bad sample here affects two read-outs.
        /// </summary>
        public double AH796 {
            get {
                if ((bAH796 == false)) {
                    bAH796 = true;
                    try {
                        vAH796 = (((((AF795 - AH795) 
                                        / (AF793 - AH793)) 
                                        - ((AF795 - AJ795) 
                                        / (AF793 - AJ793))) 
                                        / (AH793 - AJ793)));
                        this.OnPropertyCached("AH796");
                    }
                    catch (System.Exception exception30) {
                        this.OnPropertyError("AH796", exception30);
                    }
                }
                return vAH796;
            }
        }
        
        /// <summary>
        /// Fit through AR, AT and AV, the first fit of the AR-to-BD block. AS795 evaluates it.
        /// </summary>
        public double AT796 {
            get {
                if ((bAT796 == false)) {
                    bAT796 = true;
                    try {
                        vAT796 = (((((AR795 - AT795) 
                                        / (AR793 - AT793)) 
                                        - ((AR795 - AV795) 
                                        / (AR793 - AV793))) 
                                        / (AT793 - AV793)));
                        this.OnPropertyCached("AT796");
                    }
                    catch (System.Exception exception31) {
                        this.OnPropertyError("AT796", exception31);
                    }
                }
                return vAT796;
            }
        }
        
        /// <summary>
        /// Fit through AT, AV and AX, evaluated by AU795. Example: slopes 2, 3 and 6 at x = 0, 1, 2
        /// give chord slopes 1 and 2 from the first point, so a = (1 - 2) / (1 - 2) = 1.
        /// </summary>
        public double AV796 {
            get {
                if ((bAV796 == false)) {
                    bAV796 = true;
                    try {
                        vAV796 = (((((AT795 - AV795) 
                                        / (AT793 - AV793)) 
                                        - ((AT795 - AX795) 
                                        / (AT793 - AX793))) 
                                        / (AV793 - AX793)));
                        this.OnPropertyCached("AV796");
                    }
                    catch (System.Exception exception32) {
                        this.OnPropertyError("AV796", exception32);
                    }
                }
                return vAV796;
            }
        }
        
        /// <summary>
        /// Fit through AV, AX and AZ, evaluated by AW795. It shares AX795 and AZ795 with the AZ796
        /// fit.
        /// </summary>
        public double AX796 {
            get {
                if ((bAX796 == false)) {
                    bAX796 = true;
                    try {
                        vAX796 = (((((AV795 - AX795) 
                                        / (AV793 - AX793)) 
                                        - ((AV795 - AZ795) 
                                        / (AV793 - AZ793))) 
                                        / (AX793 - AZ793)));
                        this.OnPropertyCached("AX796");
                    }
                    catch (System.Exception exception33) {
                        this.OnPropertyError("AX796", exception33);
                    }
                }
                return vAX796;
            }
        }
        
        /// <summary>
        /// Fit through AX, AZ and BB, evaluated by AY795. The final division by (AZ793 - BB793) is
        /// what turns the slope difference into a.
        /// </summary>
        public double AZ796 {
            get {
                if ((bAZ796 == false)) {
                    bAZ796 = true;
                    try {
                        vAZ796 = (((((AX795 - AZ795) 
                                        / (AX793 - AZ793)) 
                                        - ((AX795 - BB795) 
                                        / (AX793 - BB793))) / (AZ793 - BB793)));
                        this.OnPropertyCached("AZ796");
                    }
                    catch (System.Exception exception34) {
                        this.OnPropertyError("AZ796", exception34);
                    }
                }
                return vAZ796;
            }
        }
        
        /// <summary>
        /// Fit through AZ, BB and BD, the rightmost fit in this block. BA795 and BC795 both
        /// evaluate it.
        /// </summary>
        public double BB796 {
            get {
                if ((bBB796 == false)) {
                    bBB796 = true;
                    try {
                        vBB796 = (((((AZ795 - BB795) 
                                        / (AZ793 - BB793)) 
                                        - ((AZ795 - BD795) 
                                        / (AZ793 - BD793))) 
                                        / (BB793 - BD793)));
                        this.OnPropertyCached("BB796");
                    }
                    catch (System.Exception exception35) {
                        this.OnPropertyError("BB796", exception35);
                    }
                }
                return vBB796;
            }
        }
        
        /// <summary>
        /// Linear coefficient b of the fit whose a is G796: the chord slope from E to G minus a
        /// times (E793 + G793). In the y = x*x example, slope 3 minus 1 * (1 + 2) leaves b = 0.
        /// </summary>
        public double G797 {
            get {
                if ((bG797 == false)) {
                    bG797 = true;
                    try {
                        // Only the E-to-G chord is needed, because for an exact quadratic that
                        // chord equals a*(x1 + x2) + b. Removing the a term leaves b. G796 is read
                        // first, so a non-finite a passes straight into b.
                        vG797 = ((((E795 - G795) 
                                    / (E793 - G793)) 
                                    - (G796 * (E793 + G793))));
                        this.OnPropertyCached("G797");
                    }
                    catch (System.Exception exception36) {
                        this.OnPropertyError("G797", exception36);
                    }
                }
                return vG797;
            }
        }
        
        public double I797 {
            get {
                if ((bI797 == false)) {
                    bI797 = true;
                    try {
                        vI797 = ((((G795 - I795) 
                                    / (G793 - I793)) 
                                    - (I796 * (G793 + I793))));
                        this.OnPropertyCached("I797");
                    }
                    catch (System.Exception exception37) {
                        this.OnPropertyError("I797", exception37);
                    }
                }
                return vI797;
            }
        }
        
        /// <summary>
        /// b for the I, K, M fit, taken from the I-to-K chord and K796. M795 reaches it only
        /// through K796.
        /// </summary>
        public double K797 {
            get {
                if ((bK797 == false)) {
                    bK797 = true;
                    try {
                        vK797 = ((((I795 - K795) 
                                    / (I793 - K793)) 
                                    - (K796 * (I793 + K793))));
                        this.OnPropertyCached("K797");
                    }
                    catch (System.Exception exception38) {
                        this.OnPropertyError("K797", exception38);
                    }
                }
                return vK797;
            }
        }
        
        /// <summary>
        /// b for the K, M, O fit. If the samples lie on y = 2x + 1, M796 is 0 and b is just the
        /// K-to-M chord, 2.
        /// </summary>
        public double M797 {
            get {
                if ((bM797 == false)) {
                    bM797 = true;
                    try {
                        vM797 = ((((K795 - M795) 
                                    / (K793 - M793)) 
                                    - (M796 * (K793 + M793))));
                        this.OnPropertyCached("M797");
                    }
                    catch (System.Exception exception39) {
                        this.OnPropertyError("M797", exception39);
                    }
                }
                return vM797;
            }
        }
        
        /// <summary>
        /// b for the M, O, Q fit. This chord uses M and O only, so Q795 enters only through O796.
        /// </summary>
        public double O797 {
            get {
                if ((bO797 == false)) {
                    bO797 = true;
                    try {
                        vO797 = ((((M795 - O795) 
                                    / (M793 - O793)) 
                                    - (O796 * (M793 + O793))));
                        this.OnPropertyCached("O797");
                    }
                    catch (System.Exception exception40) {
                        this.OnPropertyError("O797", exception40);
                    }
                }
                return vO797;
            }
        }
        
        /// <summary>
        /// b for the X, Z, AB fit, taken from the X-to-Z chord and Z796.
        /// </summary>
        public double Z797 {
            get {
                if ((bZ797 == false)) {
                    bZ797 = true;
                    try {
                        vZ797 = ((((X795 - Z795) 
                                    / (X793 - Z793)) 
                                    - (Z796 * (X793 + Z793))));
                        this.OnPropertyCached("Z797");
                    }
                    catch (System.Exception exception41) {
                        this.OnPropertyError("Z797", exception41);
                    }
                }
                return vZ797;
            }
        }
        
        /// <summary>
        /// b for the curve that AA795 evaluates. AA795 multiplies it once by AA793, so its weight
        /// in that result grows linearly with x.
        /// </summary>
        public double AB797 {
            get {
                if ((bAB797 == false)) {
                    bAB797 = true;
                    try {
                        vAB797 = ((((Z795 - AB795) 
                                    / (Z793 - AB793)) 
                                    - (AB796 * (Z793 + AB793))));
                        this.OnPropertyCached("AB797");
                    }
                    catch (System.Exception exception42) {
                        this.OnPropertyError("AB797", exception42);
                    }
                }
                return vAB797;
            }
        }
        
        /// <summary>
        /// b for the AB, AD, AF fit read by AC795. With points (1, 4), (2, 1) and (3, 0), the first
        /// chord is -3 and a is 1, so b = -3 - 1 * (1 + 2) = -6.
        /// </summary>
        public double AD797 {
            get {
                if ((bAD797 == false)) {
                    bAD797 = true;
                    try {
                        vAD797 = ((((AB795 - AD795) 
                                    / (AB793 - AD793)) 
                                    - (AD796 * (AB793 + AD793))));
                        this.OnPropertyCached("AD797");
                    }
                    catch (System.Exception exception43) {
                        this.OnPropertyError("AD797", exception43);
                    }
                }
                return vAD797;
            }
        }
        
        /// <summary>
        /// b for the AD, AF, AH fit read by AE795, taken from the AD-to-AF chord and AF796.
        /// </summary>
        public double AF797 {
            get {
                if ((bAF797 == false)) {
                    bAF797 = true;
                    try {
                        vAF797 = ((((AD795 - AF795) 
                                    / (AD793 - AF793)) 
                                    - (AF796 * (AD793 + AF793))));
                        this.OnPropertyCached("AF797");
                    }
                    catch (System.Exception exception44) {
                        this.OnPropertyError("AF797", exception44);
                    }
                }
                return vAF797;
            }
        }
        
        /// <summary>
        /// b for the AF, AH, AJ fit, which AG795 and AI795 share.
        /// </summary>
        public double AH797 {
            get {
                if ((bAH797 == false)) {
                    bAH797 = true;
                    try {
                        vAH797 = ((((AF795 - AH795) 
                                    / (AF793 - AH793)) 
                                    - (AH796 * (AF793 + AH793))));
                        this.OnPropertyCached("AH797");
                    }
                    catch (System.Exception exception45) {
                        this.OnPropertyError("AH797", exception45);
                    }
                }
                return vAH797;
            }
        }
        
        /// <summary>
        /// b for the AR, AT, AV fit read by AS795, taken from the AR-to-AT chord and AT796.
        /// </summary>
        public double AT797 {
            get {
                if ((bAT797 == false)) {
                    bAT797 = true;
                    try {
                        vAT797 = ((((AR795 - AT795) 
                                    / (AR793 - AT793)) 
                                    - (AT796 * (AR793 + AT793))));
                        this.OnPropertyCached("AT797");
                    }
                    catch (System.Exception exception46) {
                        this.OnPropertyError("AT797", exception46);
                    }
                }
                return vAT797;
            }
        }
        
        /// <summary>
        /// b for the AT, AV, AX fit read by AU795.
        /// </summary>
        public double AV797 {
            get {
                if ((bAV797 == false)) {
                    bAV797 = true;
                    try {
                        vAV797 = ((((AT795 - AV795) 
                                    / (AT793 - AV793)) 
                                    - (AV796 * (AT793 + AV793))));
                        this.OnPropertyCached("AV797");
                    }
                    catch (System.Exception exception47) {
                        this.OnPropertyError("AV797", exception47);
                    }
                }
                return vAV797;
            }
        }
        
        /// <summary>
        /// b for the AV, AX, AZ fit read by AW795.
        /// </summary>
        public double AX797 {
            get {
                if ((bAX797 == false)) {
                    bAX797 = true;
                    try {
                        vAX797 = ((((AV795 - AX795) 
                                    / (AV793 - AX793)) 
                                    - (AX796 * (AV793 + AX793))));
                        this.OnPropertyCached("AX797");
                    }
                    catch (System.Exception exception48) {
                        this.OnPropertyError("AX797", exception48);
                    }
                }
                return vAX797;
            }
        }
        
        /// <summary>
        /// b for the AX, AZ, BB fit read by AY795.
        /// </summary>
        public double AZ797 {
            get {
                if ((bAZ797 == false)) {
                    bAZ797 = true;
                    try {
                        vAZ797 = ((((AX795 - AZ795) 
                                    / (AX793 - AZ793)) 
                                    - (AZ796 * (AX793 + AZ793))));
                        this.OnPropertyCached("AZ797");
                    }
                    catch (System.Exception exception49) {
                        this.OnPropertyError("AZ797", exception49);
                    }
                }
                return vAZ797;
            }
        }
        
        /// <summary>
        /// b for the AZ, BB, BD fit that BA795 and BC795 both evaluate.
        /// </summary>
        public double BB797 {
            get {
                if ((bBB797 == false)) {
                    bBB797 = true;
                    try {
                        vBB797 = ((((AZ795 - BB795) 
                                    / (AZ793 - BB793)) 
                                    - (BB796 * (AZ793 + BB793))));
                        this.OnPropertyCached("BB797");
                    }
                    catch (System.Exception exception50) {
                        this.OnPropertyError("BB797", exception50);
                    }
                }
                return vBB797;
            }
        }
        
        /// <summary>
        /// Constant term c: the first sample E795 less a*x*x and b*x at x = E793, so the curve
        /// passes through that point. In the y = x*x example this is 1 - 1*1*1 - 0*1 = 0.
        /// </summary>
        public double G798 {
            get {
                if ((bG798 == false)) {
                    bG798 = true;
                    try {
                        // c is solved from the first sample alone; the other two samples are
                        // matched only through a and b. G796 and G797 must both be available
                        // before this cell can produce a value.
                        vG798 = ((E795 
                                    - ((G796 * E793) 
                                    * E793)) 
                                    - (G797 * E793));
                        this.OnPropertyCached("G798");
                    }
                    catch (System.Exception exception51) {
                        this.OnPropertyError("G798", exception51);
                    }
                }
                return vG798;
            }
        }
        
        /// <summary>
        /// c for the G, I, K fit. With (0, 1), (1, 2) and (2, 5), G795 = 1 and G793 = 0, so c = 1 -
        /// 0 - 0 = 1, giving y = x*x + 1.
        /// </summary>
        public double I798 {
            get {
                if ((bI798 == false)) {
                    bI798 = true;
                    try {
                        vI798 = ((G795 
                                    - ((I796 * G793) 
                                    * G793)) 
                                    - (I797 * G793));
                        this.OnPropertyCached("I798");
                    }
                    catch (System.Exception exception52) {
                        this.OnPropertyError("I798", exception52);
                    }
                }
                return vI798;
            }
        }
        
        /// <summary>
        /// c for the I, K, M fit, pinned to the point (I793, I795).
        /// </summary>
        public double K798 {
            get {
                if ((bK798 == false)) {
                    bK798 = true;
                    try {
                        vK798 = ((I795 
                                    - ((K796 * I793) 
                                    * I793)) 
                                    - (K797 * I793));
                        this.OnPropertyCached("K798");
                    }
                    catch (System.Exception exception53) {
                        this.OnPropertyError("K798", exception53);
                    }
                }
                return vK798;
            }
        }
        
        /// <summary>
        /// c for the K, M, O fit, pinned to (K793, K795). On the line y = 2x + 1 with K793 = 0 this
        /// gives c = 1.
        /// </summary>
        public double M798 {
            get {
                if ((bM798 == false)) {
                    bM798 = true;
                    try {
                        vM798 = ((K795 
                                    - ((M796 * K793) 
                                    * K793)) 
                                    - (M797 * K793));
                        this.OnPropertyCached("M798");
                    }
                    catch (System.Exception exception54) {
                        this.OnPropertyError("M798", exception54);
                    }
                }
                return vM798;
            }
        }
        
        /// <summary>
        /// c for the M, O, Q fit, pinned to (M793, M795).
        /// </summary>
        public double O798 {
            get {
                if ((bO798 == false)) {
                    bO798 = true;
                    try {
                        vO798 = ((M795 
                                    - ((O796 * M793) 
                                    * M793)) 
                                    - (O797 * M793));
                        this.OnPropertyCached("O798");
                    }
                    catch (System.Exception exception55) {
                        this.OnPropertyError("O798", exception55);
                    }
                }
                return vO798;
            }
        }
        
        /// <summary>
        /// c for the X, Z, AB fit, pinned to (X793, X795).
        /// </summary>
        public double Z798 {
            get {
                if ((bZ798 == false)) {
                    bZ798 = true;
                    try {
                        vZ798 = ((X795 
                                    - ((Z796 * X793) 
                                    * X793)) 
                                    - (Z797 * X793));
                        this.OnPropertyCached("Z798");
                    }
                    catch (System.Exception exception56) {
                        this.OnPropertyError("Z798", exception56);
                    }
                }
                return vZ798;
            }
        }
        
        /// <summary>
        /// c for the curve that AA795 evaluates. It is added last there, so it shifts AA795 by the
        /// same amount whatever AA793 is.
        /// </summary>
        public double AB798 {
            get {
                if ((bAB798 == false)) {
                    bAB798 = true;
                    try {
                        vAB798 = ((Z795 
                                    - ((AB796 * Z793) 
                                    * Z793)) 
                                    - (AB797 * Z793));
                        this.OnPropertyCached("AB798");
                    }
                    catch (System.Exception exception57) {
                        this.OnPropertyError("AB798", exception57);
                    }
                }
                return vAB798;
            }
        }
        
        /// <summary>
        /// c for the AB, AD, AF fit. Continuing the AD797 example gives 4 - 1*1*1 - (-6)*1 = 9, so
        /// the curve is x*x - 6x + 9, which returns 4, 1 and 0 at x = 1, 2, 3.
        /// </summary>
        public double AD798 {
            get {
                if ((bAD798 == false)) {
                    bAD798 = true;
                    try {
                        vAD798 = ((AB795 
                                    - ((AD796 * AB793) 
                                    * AB793)) 
                                    - (AD797 * AB793));
                        this.OnPropertyCached("AD798");
                    }
                    catch (System.Exception exception58) {
                        this.OnPropertyError("AD798", exception58);
                    }
                }
                return vAD798;
            }
        }
        
        /// <summary>
        /// c for the AD, AF, AH fit, pinned to (AD793, AD795), read by AE795.
        /// </summary>
        public double AF798 {
            get {
                if ((bAF798 == false)) {
                    bAF798 = true;
                    try {
                        vAF798 = ((AD795 
                                    - ((AF796 * AD793) 
                                    * AD793)) 
                                    - (AF797 * AD793));
                        this.OnPropertyCached("AF798");
                    }
                    catch (System.Exception exception59) {
                        this.OnPropertyError("AF798", exception59);
                    }
                }
                return vAF798;
            }
        }
        
        /// <summary>
        /// c for the AF, AH, AJ fit shared by AG795 and AI795.
        /// </summary>
        public double AH798 {
            get {
                if ((bAH798 == false)) {
                    bAH798 = true;
                    try {
                        vAH798 = ((AF795 
                                    - ((AH796 * AF793) 
                                    * AF793)) 
                                    - (AH797 * AF793));
                        this.OnPropertyCached("AH798");
                    }
                    catch (System.Exception exception60) {
                        this.OnPropertyError("AH798", exception60);
                    }
                }
                return vAH798;
            }
        }
        
        /// <summary>
        /// c for the AR, AT, AV fit, pinned to (AR793, AR795).
        /// </summary>
        public double AT798 {
            get {
                if ((bAT798 == false)) {
                    bAT798 = true;
                    try {
                        vAT798 = ((AR795 
                                    - ((AT796 * AR793) 
                                    * AR793)) 
                                    - (AT797 * AR793));
                        this.OnPropertyCached("AT798");
                    }
                    catch (System.Exception exception61) {
                        this.OnPropertyError("AT798", exception61);
                    }
                }
                return vAT798;
            }
        }
        
        /// <summary>
        /// c for the AT, AV, AX fit, pinned to (AT793, AT795).
        /// </summary>
        public double AV798 {
            get {
                if ((bAV798 == false)) {
                    bAV798 = true;
                    try {
                        vAV798 = ((AT795 
                                    - ((AV796 * AT793) 
                                    * AT793)) 
                                    - (AV797 * AT793));
                        this.OnPropertyCached("AV798");
                    }
                    catch (System.Exception exception62) {
                        this.OnPropertyError("AV798", exception62);
                    }
                }
                return vAV798;
            }
        }
        
        /// <summary>
        /// c for the AV, AX, AZ fit, pinned to (AV793, AV795).
        /// </summary>
        public double AX798 {
            get {
                if ((bAX798 == false)) {
                    bAX798 = true;
                    try {
                        vAX798 = ((AV795 
                                    - ((AX796 * AV793) 
                                    * AV793)) 
                                    - (AX797 * AV793));
                        this.OnPropertyCached("AX798");
                    }
                    catch (System.Exception exception63) {
                        this.OnPropertyError("AX798", exception63);
                    }
                }
                return vAX798;
            }
        }
        
        /// <summary>
        /// c for the AX, AZ, BB fit, pinned to (AX793, AX795).
        /// </summary>
        public double AZ798 {
            get {
                if ((bAZ798 == false)) {
                    bAZ798 = true;
                    try {
                        vAZ798 = ((AX795 
                                    - ((AZ796 * AX793) 
                                    * AX793)) 
                                    - (AZ797 * AX793));
                        this.OnPropertyCached("AZ798");
                    }
                    catch (System.Exception exception64) {
                        this.OnPropertyError("AZ798", exception64);
                    }
                }
                return vAZ798;
            }
        }
        
        /// <summary>
        /// c for the AZ, BB, BD fit, pinned to (AZ793, AZ795).
        /// </summary>
        public double BB798 {
            get {
                if ((bBB798 == false)) {
                    bBB798 = true;
                    try {
                        vBB798 = ((AZ795 
                                    - ((BB796 * AZ793) 
                                    * AZ793)) 
                                    - (BB797 * AZ793));
                        this.OnPropertyCached("BB798");
                    }
                    catch (System.Exception exception65) {
                        this.OnPropertyError("BB798", exception65);
                    }
                }
                return vBB798;
            }
        }
        
        /// <summary>
        /// Takes F795, subtracts the chord slope between D and F, and divides by the x step F793 -
        /// D793. Example: D793 = 0, F793 = 2, D794 = 1, F794 = 5 and F795 = 3 give a slope of 2, so
        /// (3 - 2) / 2 = 0.5.
        /// </summary>
        public double E799 {
            get {
                if ((bE799 == false)) {
                    bE799 = true;
                    try {
                        // The step F793 - D793 is computed twice, once inside the slope and once
                        // as the outer divisor. A zero step gives a non-finite result, not an
                        // exception.
                        vE799 = ((F795 - ((F794 - D794) 
                                    / (F793 - D793))) 
                                    / (F793 - D793));
                        this.OnPropertyCached("E799");
                    }
                    catch (System.Exception exception66) {
                        this.OnPropertyError("E799", exception66);
                    }
                }
                return vE799;
            }
        }
        
        /// <summary>
        /// Pairs with E799 on the same F795, but against the chord to the right, F to H, and
        /// divides by F793 - H793, which is negative when x increases to the right. Continuing the
        /// E799 example with H793 = 4 and H794 = 13: the slope is 4, so (3 - 4) / (2 - 4) = 0.5.
        /// </summary>
        public double G799 {
            get {
                if ((bG799 == false)) {
                    bG799 = true;
                    try {
                        vG799 = ((F795 - ((F794 - H794) 
                                    / (F793 - H793))) 
                                    / (F793 - H793));
                        this.OnPropertyCached("G799");
                    }
                    catch (System.Exception exception67) {
                        this.OnPropertyError("G799", exception67);
                    }
                }
                return vG799;
            }
        }
        
        /// <summary>
        /// Uses H795 and the H-to-J chord, divided by H793 - J793. E799 and G799 share F795, but
        /// from here on each cell takes the row-795 value one column to its left.
        /// </summary>
        public double I799 {
            get {
                if ((bI799 == false)) {
                    bI799 = true;
                    try {
                        vI799 = ((H795 - ((H794 - J794) 
                                    / (H793 - J793))) 
                                    / (H793 - J793));
                        this.OnPropertyCached("I799");
                    }
                    catch (System.Exception exception68) {
                        this.OnPropertyError("I799", exception68);
                    }
                }
                return vI799;
            }
        }
        
        /// <summary>
        /// Uses J795 and the J-to-L chord, divided by J793 - L793. With J793 = 1, L793 = 3, J794 =
        /// 2, L794 = 6 and J795 = 4 the chord is 2, so (4 - 2) / (1 - 3) = -1.
        /// </summary>
        public double K799 {
            get {
                if ((bK799 == false)) {
                    bK799 = true;
                    try {
                        vK799 = ((J795 - ((J794 - L794) 
                                    / (J793 - L793))) 
                                    / (J793 - L793));
                        this.OnPropertyCached("K799");
                    }
                    catch (System.Exception exception69) {
                        this.OnPropertyError("K799", exception69);
                    }
                }
                return vK799;
            }
        }
        
        /// <summary>
        /// Uses L795 and the L-to-N chord, divided by L793 - N793. The result is 0 exactly when
        /// L795 equals that chord slope.
        /// </summary>
        public double M799 {
            get {
                if ((bM799 == false)) {
                    bM799 = true;
                    try {
                        vM799 = ((L795 - ((L794 - N794) 
                                    / (L793 - N793))) 
                                    / (L793 - N793));
                        this.OnPropertyCached("M799");
                    }
                    catch (System.Exception exception70) {
                        this.OnPropertyError("M799", exception70);
                    }
                }
                return vM799;
            }
        }
        
        /// <summary>
        /// Uses N795 and the N-to-P chord, divided by N793 - P793.
        /// </summary>
        public double O799 {
            get {
                if ((bO799 == false)) {
                    bO799 = true;
                    try {
                        vO799 = ((N795 - ((N794 - P794) 
                                    / (N793 - P793))) 
                                    / (N793 - P793));
                        this.OnPropertyCached("O799");
                    }
                    catch (System.Exception exception71) {
                        this.OnPropertyError("O799", exception71);
                    }
                }
                return vO799;
            }
        }
        
        /// <summary>
        /// Uses P795 and the P-to-R chord, divided by P793 - R793.
        /// </summary>
        public double Q799 {
            get {
                if ((bQ799 == false)) {
                    bQ799 = true;
                    try {
                        vQ799 = ((P795 - ((P794 - R794) 
                                    / (P793 - R793))) 
                                    / (P793 - R793));
                        this.OnPropertyCached("Q799");
                    }
                    catch (System.Exception exception72) {
                        this.OnPropertyError("Q799", exception72);
                    }
                }
                return vQ799;
            }
        }
        
        /// <summary>
        /// Same form as E799: Y795 less the W-to-Y chord, over the step Y793 - W793. The right
        /// column is subtracted first in both places, so the chord equals the usual left-to-right
        /// slope.
        /// </summary>
        public double X799 {
            get {
                if ((bX799 == false)) {
                    bX799 = true;
                    try {
                        vX799 = ((Y795 - ((Y794 - W794) 
                                    / (Y793 - W793))) 
                                    / (Y793 - W793));
                        this.OnPropertyCached("X799");
                    }
                    catch (System.Exception exception73) {
                        this.OnPropertyError("X799", exception73);
                    }
                }
                return vX799;
            }
        }
        
        /// <summary>
        /// Pairs with X799 on Y795, but against the chord from Y to AA, and divides by Y793 -
        /// AA793, which flips sign relative to X799 when x increases to the right.
        /// </summary>
        public double Z799 {
            get {
                if ((bZ799 == false)) {
                    bZ799 = true;
                    try {
                        vZ799 = ((Y795 - ((Y794 - AA794) 
                                    / (Y793 - AA793))) 
                                    / (Y793 - AA793));
                        this.OnPropertyCached("Z799");
                    }
                    catch (System.Exception exception74) {
                        this.OnPropertyError("Z799", exception74);
                    }
                }
                return vZ799;
            }
        }
        
        /// <summary>
        /// Uses AA795, the column-AB quadratic read at AA793, so reading this cell computes the
        /// whole AB796 to AB798 fit before it subtracts the AA-to-AC chord.
        /// </summary>
        public double AB799 {
            get {
                if ((bAB799 == false)) {
                    bAB799 = true;
                    try {
                        vAB799 = ((AA795 - ((AA794 - AC794) 
                                    / (AA793 - AC793))) 
                                    / (AA793 - AC793));
                        this.OnPropertyCached("AB799");
                    }
                    catch (System.Exception exception75) {
                        this.OnPropertyError("AB799", exception75);
                    }
                }
                return vAB799;
            }
        }
        
        /// <summary>
        /// Uses AC795 and the AC-to-AE chord, divided by AC793 - AE793. That chord is the same
        /// ratio AD795 holds, recomputed inline here.
        /// </summary>
        public double AD799 {
            get {
                if ((bAD799 == false)) {
                    bAD799 = true;
                    try {
                        vAD799 = ((AC795 - ((AC794 - AE794) 
                                    / (AC793 - AE793))) 
                                    / (AC793 - AE793));
                        this.OnPropertyCached("AD799");
                    }
                    catch (System.Exception exception76) {
                        this.OnPropertyError("AD799", exception76);
                    }
                }
                return vAD799;
            }
        }
        
        /// <summary>
        /// Uses AE795 and the AE-to-AG chord, the same ratio AF795 holds, divided by AE793 - AG793.
        /// </summary>
        public double AF799 {
            get {
                if ((bAF799 == false)) {
                    bAF799 = true;
                    try {
                        vAF799 = ((AE795 - ((AE794 - AG794) 
                                    / (AE793 - AG793))) 
                                    / (AE793 - AG793));
                        this.OnPropertyCached("AF799");
                    }
                    catch (System.Exception exception77) {
                        this.OnPropertyError("AF799", exception77);
                    }
                }
                return vAF799;
            }
        }
        
        /// <summary>
        /// Uses AG795 and the AG-to-AI chord, divided by AG793 - AI793. Through AG795 it depends on
        /// the AH796 fit.
        /// </summary>
        public double AH799 {
            get {
                if ((bAH799 == false)) {
                    bAH799 = true;
                    try {
                        vAH799 = ((AG795 - ((AG794 - AI794) 
                                    / (AG793 - AI793))) 
                                    / (AG793 - AI793));
                        this.OnPropertyCached("AH799");
                    }
                    catch (System.Exception exception78) {
                        this.OnPropertyError("AH799", exception78);
                    }
                }
                return vAH799;
            }
        }
        
        /// <summary>
        /// Uses AI795, which reads the column-AH coefficients rather than column-AJ ones, and the
        /// AI-to-AK chord, divided by AI793 - AK793.
        /// </summary>
        public double AJ799 {
            get {
                if ((bAJ799 == false)) {
                    bAJ799 = true;
                    try {
                        vAJ799 = ((AI795 - ((AI794 - AK794) 
                                    / (AI793 - AK793))) 
                                    / (AI793 - AK793));
                        this.OnPropertyCached("AJ799");
                    }
                    catch (System.Exception exception79) {
                        this.OnPropertyError("AJ799", exception79);
                    }
                }
                return vAJ799;
            }
        }
        
        /// <summary>
        /// Same form as X799 for the AR-to-BD block: AS795 less the AQ-to-AS chord, over AS793 -
        /// AQ793.
        /// </summary>
        public double AR799 {
            get {
                if ((bAR799 == false)) {
                    bAR799 = true;
                    try {
                        vAR799 = ((AS795 - ((AS794 - AQ794) 
                                    / (AS793 - AQ793))) 
                                    / (AS793 - AQ793));
                        this.OnPropertyCached("AR799");
                    }
                    catch (System.Exception exception80) {
                        this.OnPropertyError("AR799", exception80);
                    }
                }
                return vAR799;
            }
        }
        
        /// <summary>
        /// Pairs with AR799 on AS795, but against the chord from AS to AU, and divides by AS793 -
        /// AU793. With AS793 = 2, AU793 = 4, AS794 = 1, AU794 = 7 and AS795 = 5, the chord is 3, so
        /// (5 - 3) / (2 - 4) = -1.
        /// </summary>
        public double AT799 {
            get {
                if ((bAT799 == false)) {
                    bAT799 = true;
                    try {
                        vAT799 = ((AS795 - ((AS794 - AU794) 
                                    / (AS793 - AU793))) 
                                    / (AS793 - AU793));
                        this.OnPropertyCached("AT799");
                    }
                    catch (System.Exception exception81) {
                        this.OnPropertyError("AT799", exception81);
                    }
                }
                return vAT799;
            }
        }
        
        /// <summary>
        /// Uses AU795 and the AU-to-AW chord, which is the same ratio AV795 holds, divided by AU793
        /// - AW793.
        /// </summary>
        public double AV799 {
            get {
                if ((bAV799 == false)) {
                    bAV799 = true;
                    try {
                        vAV799 = ((AU795 - ((AU794 - AW794) 
                                    / (AU793 - AW793))) 
                                    / (AU793 - AW793));
                        this.OnPropertyCached("AV799");
                    }
                    catch (System.Exception exception82) {
                        this.OnPropertyError("AV799", exception82);
                    }
                }
                return vAV799;
            }
        }
    }
}
