/*
 * Fits parabolas y = a·x² + b·x + c to cell data and evaluates a banded parabola, all as lazily
 * cached worksheet cells. Rows 703 to 705 build a, b and c from three points spaced two columns
 * apart, with x values in row 700 and y values in row 702. Rows 706 to 708 build them from an
 * anchor point in rows 700 and 701, the curve's slope there taken from row 702, and one
 * neighbouring point. Each computed getter sets its b-prefixed flag, runs its formula once and
 * keeps the result in the matching v-prefixed field, which later reads return. Reads pull their
 * inputs through other getters on demand, so no call order is needed.
 */
namespace BELLENO {
    using BELLENO.Data;
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Leading coefficient a of the parabola through (X700,X702), (Z700,Z702), (AB700,AB702).
        /// Each secant slope equals a·(x1+x2)+b, so subtracting the two slopes that share X cancels
        /// b and leaves a·(Z700−AB700). Example: x = 0,1,2 and y = 1,2,5 give slopes (1−2)/(0−1)=1
        /// and (1−5)/(0−2)=2, so a = (1−2)/(1−2) = 1, which matches y = x²+1.
        /// </summary>
        public double Z703 { get { if (!bZ703) {
                    // The flag is set before the formula runs, so an exception caught here leaves
                    // it set and the field keeps whatever it held, and later reads return that
                    // value without trying again. Double division by a zero x gap gives Infinity
                    // or NaN rather than throwing, so repeated x values flow on as non-finite
                    // results instead of reaching the catch.
                    bZ703 = true; try { vZ703 = ((X702 - Z702) / (X700 - Z700) - (X702 - AB702) / (X700 - AB700)) / (Z700 - AB700); } catch { } } return vZ703; } }
        /// <summary>
        /// The same three-point fit shifted right by two columns: column k uses columns k−2, k and
        /// k+2, so each cell in this run reads the next column pair up to AJ.
        /// </summary>
        public double AB703 { get { if (!bAB703) {
                    bAB703 = true; try { vAB703 = ((Z702 - AB702) / (Z700 - AB700) - (Z702 - AD702) / (Z700 - AD700)) / (AB700 - AD700); } catch { } } return vAB703; } }
        public double AD703 { get { if (!bAD703) {
                    bAD703 = true; try { vAD703 = ((AB702 - AD702) / (AB700 - AD700) - (AB702 - AF702) / (AB700 - AF700)) / (AD700 - AF700); } catch { } } return vAD703; } }
        public double AF703 { get { if (!bAF703) {
                    bAF703 = true; try { vAF703 = ((AD702 - AF702) / (AD700 - AF700) - (AD702 - AH702) / (AD700 - AH700)) / (AF700 - AH700); } catch { } } return vAF703; } }
        public double AH703 { get { if (!bAH703) {
                    bAH703 = true; try { vAH703 = ((AF702 - AH702) / (AF700 - AH700) - (AF702 - AJ702) / (AF700 - AJ700)) / (AH700 - AJ700); } catch { } } return vAH703; } }
        /// <summary>
        /// The second block repeats the same fit for AT to BB, drawing points from AR through BD in
        /// rows 700 and 702.
        /// </summary>
        public double AT703 { get { if (!bAT703) {
                    bAT703 = true; try { vAT703 = ((AR702 - AT702) / (AR700 - AT700) - (AR702 - AV702) / (AR700 - AV700)) / (AT700 - AV700); } catch { } } return vAT703; } }
        public double AV703 { get { if (!bAV703) {
                    bAV703 = true; try { vAV703 = ((AT702 - AV702) / (AT700 - AV700) - (AT702 - AX702) / (AT700 - AX700)) / (AV700 - AX700); } catch { } } return vAV703; } }
        public double AX703 { get { if (!bAX703) {
                    bAX703 = true; try { vAX703 = ((AV702 - AX702) / (AV700 - AX700) - (AV702 - AZ702) / (AV700 - AZ700)) / (AX700 - AZ700); } catch { } } return vAX703; } }
        public double AZ703 { get { if (!bAZ703) {
                    bAZ703 = true; try { vAZ703 = ((AX702 - AZ702) / (AX700 - AZ700) - (AX702 - BB702) / (AX700 - BB700)) / (AZ700 - BB700); } catch { } } return vAZ703; } }
        public double BB703 { get { if (!bBB703) {
                    bBB703 = true; try { vBB703 = ((AZ702 - BB702) / (AZ700 - BB700) - (AZ702 - BD702) / (AZ700 - BD700)) / (BB700 - BD700); } catch { } } return vBB703; } }
        /// <summary>
        /// Linear coefficient b: the first secant slope (E to G) equals a·(E700+G700)+b, so
        /// subtracting a times that sum leaves b. This reads the row-703 value of its own column as
        /// a.
        /// </summary>
        public double G704 { get { if (!bG704) {
                    bG704 = true; try { vG704 = (E702 - G702) / (E700 - G700) - G703 * (E700 + G700); } catch { } } return vG704; } }
        public double I704 { get { if (!bI704) {
                    bI704 = true; try { vI704 = (G702 - I702) / (G700 - I700) - I703 * (G700 + I700); } catch { } } return vI704; } }
        public double K704 { get { if (!bK704) {
                    bK704 = true; try { vK704 = (I702 - K702) / (I700 - K700) - K703 * (I700 + K700); } catch { } } return vK704; } }
        public double M704 { get { if (!bM704) {
                    bM704 = true; try { vM704 = (K702 - M702) / (K700 - M700) - M703 * (K700 + M700); } catch { } } return vM704; } }
        public double O704 { get { if (!bO704) {
                    bO704 = true; try { vO704 = (M702 - O702) / (M700 - O700) - O703 * (M700 + O700); } catch { } } return vO704; } }
        /// <summary>
        /// With the earlier example (x = 0,1 and a = 1), Z704 = 1 − 1·(0+1) = 0.
        /// </summary>
        public double Z704 { get { if (!bZ704) {
                    bZ704 = true; try { vZ704 = (X702 - Z702) / (X700 - Z700) - Z703 * (X700 + Z700); } catch { } } return vZ704; } }
        public double AB704 { get { if (!bAB704) {
                    bAB704 = true; try { vAB704 = (Z702 - AB702) / (Z700 - AB700) - AB703 * (Z700 + AB700); } catch { } } return vAB704; } }
        public double AD704 { get { if (!bAD704) {
                    bAD704 = true; try { vAD704 = (AB702 - AD702) / (AB700 - AD700) - AD703 * (AB700 + AD700); } catch { } } return vAD704; } }
        public double AF704 { get { if (!bAF704) {
                    bAF704 = true; try { vAF704 = (AD702 - AF702) / (AD700 - AF700) - AF703 * (AD700 + AF700); } catch { } } return vAF704; } }
        public double AH704 { get { if (!bAH704) {
                    bAH704 = true; try { vAH704 = (AF702 - AH702) / (AF700 - AH700) - AH703 * (AF700 + AH700); } catch { } } return vAH704; } }
        public double AT704 { get { if (!bAT704) {
                    bAT704 = true; try { vAT704 = (AR702 - AT702) / (AR700 - AT700) - AT703 * (AR700 + AT700); } catch { } } return vAT704; } }
        public double AV704 { get { if (!bAV704) {
                    bAV704 = true; try { vAV704 = (AT702 - AV702) / (AT700 - AV700) - AV703 * (AT700 + AV700); } catch { } } return vAV704; } }
        public double AX704 { get { if (!bAX704) {
                    bAX704 = true; try { vAX704 = (AV702 - AX702) / (AV700 - AX700) - AX703 * (AV700 + AX700); } catch { } } return vAX704; } }
        public double AZ704 { get { if (!bAZ704) {
                    bAZ704 = true; try { vAZ704 = (AX702 - AZ702) / (AX700 - AZ700) - AZ703 * (AX700 + AZ700); } catch { } } return vAZ704; } }
        public double BB704 { get { if (!bBB704) {
                    bBB704 = true; try { vBB704 = (AZ702 - BB702) / (AZ700 - BB700) - BB703 * (AZ700 + BB700); } catch { } } return vBB704; } }
        /// <summary>
        /// Constant c, found by substituting the leftmost point of the triple: c = y − a·x² − b·x
        /// with x = E700 and y = E702.
        /// </summary>
        public double G705 { get { if (!bG705) {
                    bG705 = true; try { vG705 = E702 - G703 * E700 * E700 - G704 * E700; } catch { } } return vG705; } }
        public double I705 { get { if (!bI705) {
                    bI705 = true; try { vI705 = G702 - I703 * G700 * G700 - I704 * G700; } catch { } } return vI705; } }
        public double K705 { get { if (!bK705) {
                    bK705 = true; try { vK705 = I702 - K703 * I700 * I700 - K704 * I700; } catch { } } return vK705; } }
        public double M705 { get { if (!bM705) {
                    bM705 = true; try { vM705 = K702 - M703 * K700 * K700 - M704 * K700; } catch { } } return vM705; } }
        public double O705 { get { if (!bO705) {
                    bO705 = true; try { vO705 = M702 - O703 * M700 * M700 - O704 * M700; } catch { } } return vO705; } }
        /// <summary>
        /// Completing the example: Z705 = 1 − 1·0·0 − 0·0 = 1, so the fit returns a=1, b=0, c=1.
        /// </summary>
        public double Z705 { get { if (!bZ705) {
                    bZ705 = true; try { vZ705 = X702 - Z703 * X700 * X700 - Z704 * X700; } catch { } } return vZ705; } }
        public double AB705 { get { if (!bAB705) {
                    bAB705 = true; try { vAB705 = Z702 - AB703 * Z700 * Z700 - AB704 * Z700; } catch { } } return vAB705; } }
        public double AD705 { get { if (!bAD705) {
                    bAD705 = true; try { vAD705 = AB702 - AD703 * AB700 * AB700 - AD704 * AB700; } catch { } } return vAD705; } }
        public double AF705 { get { if (!bAF705) {
                    bAF705 = true; try { vAF705 = AD702 - AF703 * AD700 * AD700 - AF704 * AD700; } catch { } } return vAF705; } }
        public double AH705 { get { if (!bAH705) {
                    bAH705 = true; try { vAH705 = AF702 - AH703 * AF700 * AF700 - AH704 * AF700; } catch { } } return vAH705; } }
        public double AT705 { get { if (!bAT705) {
                    bAT705 = true; try { vAT705 = AR702 - AT703 * AR700 * AR700 - AT704 * AR700; } catch { } } return vAT705; } }
        public double AV705 { get { if (!bAV705) {
                    bAV705 = true; try { vAV705 = AT702 - AV703 * AT700 * AT700 - AV704 * AT700; } catch { } } return vAV705; } }
        public double AX705 { get { if (!bAX705) {
                    bAX705 = true; try { vAX705 = AV702 - AX703 * AV700 * AV700 - AX704 * AV700; } catch { } } return vAX705; } }
        public double AZ705 { get { if (!bAZ705) {
                    bAZ705 = true; try { vAZ705 = AX702 - AZ703 * AX700 * AX700 - AZ704 * AX700; } catch { } } return vAZ705; } }
        public double BB705 { get { if (!bBB705) {
                    bBB705 = true; try { vBB705 = AZ702 - BB703 * AZ700 * AZ700 - BB704 * AZ700; } catch { } } return vBB705; } }
        /// <summary>
        /// Leading coefficient a from an anchor point (F700,F701), its slope F702 and a neighbour
        /// (D700,D701). The slope at the anchor is 2a·F700+b, and the secant is a·(F700+D700)+b, so
        /// their difference is a·(F700−D700). Example: anchor (1,2) with slope 2 and neighbour
        /// (0,1) give secant 1 and a = (2−1)/(1−0) = 1.
        /// </summary>
        public double E706 { get { if (!bE706) {
                    bE706 = true; try { vE706 = (F702 - (F701 - D701) / (F700 - D700)) / (F700 - D700); } catch { } } return vE706; } }
        /// <summary>
        /// Anchors at F like E706 but pairs it with the right neighbour H. From here on each column
        /// k anchors at column k−1 and pairs with column k+1, so I706 uses H and J.
        /// </summary>
        public double G706 { get { if (!bG706) {
                    bG706 = true; try { vG706 = (F702 - (F701 - H701) / (F700 - H700)) / (F700 - H700); } catch { } } return vG706; } }
        public double I706 { get { if (!bI706) {
                    bI706 = true; try { vI706 = (H702 - (H701 - J701) / (H700 - J700)) / (H700 - J700); } catch { } } return vI706; } }
        public double K706 { get { if (!bK706) {
                    bK706 = true; try { vK706 = (J702 - (J701 - L701) / (J700 - L700)) / (J700 - L700); } catch { } } return vK706; } }
        public double M706 { get { if (!bM706) {
                    bM706 = true; try { vM706 = (L702 - (L701 - N701) / (L700 - N700)) / (L700 - N700); } catch { } } return vM706; } }
        public double O706 { get { if (!bO706) {
                    bO706 = true; try { vO706 = (N702 - (N701 - P701) / (N700 - P700)) / (N700 - P700); } catch { } } return vO706; } }
        public double Q706 { get { if (!bQ706) {
                    bQ706 = true; try { vQ706 = (P702 - (P701 - R701) / (P700 - R700)) / (P700 - R700); } catch { } } return vQ706; } }
        /// <summary>
        /// Second block: X706 anchors at Y with the left neighbour W, and Z706 anchors at Y with
        /// the right neighbour AA, matching the E/G pairing of the first block.
        /// </summary>
        public double X706 { get { if (!bX706) {
                    bX706 = true; try { vX706 = (Y702 - (Y701 - W701) / (Y700 - W700)) / (Y700 - W700); } catch { } } return vX706; } }
        public double Z706 { get { if (!bZ706) {
                    bZ706 = true; try { vZ706 = (Y702 - (Y701 - AA701) / (Y700 - AA700)) / (Y700 - AA700); } catch { } } return vZ706; } }
        public double AB706 { get { if (!bAB706) {
                    bAB706 = true; try { vAB706 = (AA702 - (AA701 - AC701) / (AA700 - AC700)) / (AA700 - AC700); } catch { } } return vAB706; } }
        public double AD706 { get { if (!bAD706) {
                    bAD706 = true; try { vAD706 = (AC702 - (AC701 - AE701) / (AC700 - AE700)) / (AC700 - AE700); } catch { } } return vAD706; } }
        public double AF706 { get { if (!bAF706) {
                    bAF706 = true; try { vAF706 = (AE702 - (AE701 - AG701) / (AE700 - AG700)) / (AE700 - AG700); } catch { } } return vAF706; } }
        public double AH706 { get { if (!bAH706) {
                    bAH706 = true; try { vAH706 = (AG702 - (AG701 - AI701) / (AG700 - AI700)) / (AG700 - AI700); } catch { } } return vAH706; } }
        public double AJ706 { get { if (!bAJ706) {
                    bAJ706 = true; try { vAJ706 = (AI702 - (AI701 - AK701) / (AI700 - AK700)) / (AI700 - AK700); } catch { } } return vAJ706; } }
        /// <summary>
        /// Third block from AR: AR706 anchors at AS with AQ, AT706 at AS with AU, then each later
        /// column follows the k−1/k+1 pattern up to BD.
        /// </summary>
        public double AR706 { get { if (!bAR706) {
                    bAR706 = true; try { vAR706 = (AS702 - (AS701 - AQ701) / (AS700 - AQ700)) / (AS700 - AQ700); } catch { } } return vAR706; } }
        public double AT706 { get { if (!bAT706) {
                    bAT706 = true; try { vAT706 = (AS702 - (AS701 - AU701) / (AS700 - AU700)) / (AS700 - AU700); } catch { } } return vAT706; } }
        public double AV706 { get { if (!bAV706) {
                    bAV706 = true; try { vAV706 = (AU702 - (AU701 - AW701) / (AU700 - AW700)) / (AU700 - AW700); } catch { } } return vAV706; } }
        public double AX706 { get { if (!bAX706) {
                    bAX706 = true; try { vAX706 = (AW702 - (AW701 - AY701) / (AW700 - AY700)) / (AW700 - AY700); } catch { } } return vAX706; } }
        public double AZ706 { get { if (!bAZ706) {
                    bAZ706 = true; try { vAZ706 = (AY702 - (AY701 - BA701) / (AY700 - BA700)) / (AY700 - BA700); } catch { } } return vAZ706; } }
        public double BB706 { get { if (!bBB706) {
                    bBB706 = true; try { vBB706 = (BA702 - (BA701 - BC701) / (BA700 - BC700)) / (BA700 - BC700); } catch { } } return vBB706; } }
        public double BD706 { get { if (!bBD706) {
                    bBD706 = true; try { vBD706 = (BC702 - (BC701 - BE701) / (BC700 - BE700)) / (BC700 - BE700); } catch { } } return vBD706; } }
        /// <summary>
        /// Linear coefficient b from the slope condition 2a·x+b = F702 at the anchor x = F700. In
        /// the example, E707 = 2 − 2·1·1 = 0.
        /// </summary>
        public double E707 { get { if (!bE707) {
                    bE707 = true; try { vE707 = F702 - 2 * E706 * F700; } catch { } } return vE707; } }
        /// <summary>
        /// G707 shares the anchor F with E707 but uses G706's a, so the two differ only when the
        /// left and right neighbours imply different curvatures.
        /// </summary>
        public double G707 { get { if (!bG707) {
                    bG707 = true; try { vG707 = F702 - 2 * G706 * F700; } catch { } } return vG707; } }
        public double I707 { get { if (!bI707) {
                    bI707 = true; try { vI707 = H702 - 2 * I706 * H700; } catch { } } return vI707; } }
        public double K707 { get { if (!bK707) {
                    bK707 = true; try { vK707 = J702 - 2 * K706 * J700; } catch { } } return vK707; } }
        public double M707 { get { if (!bM707) {
                    bM707 = true; try { vM707 = L702 - 2 * M706 * L700; } catch { } } return vM707; } }
        public double O707 { get { if (!bO707) {
                    bO707 = true; try { vO707 = N702 - 2 * O706 * N700; } catch { } } return vO707; } }
        public double Q707 { get { if (!bQ707) {
                    bQ707 = true; try { vQ707 = P702 - 2 * Q706 * P700; } catch { } } return vQ707; } }
        public double X707 { get { if (!bX707) {
                    bX707 = true; try { vX707 = Y702 - 2 * X706 * Y700; } catch { } } return vX707; } }
        public double Z707 { get { if (!bZ707) {
                    bZ707 = true; try { vZ707 = Y702 - 2 * Z706 * Y700; } catch { } } return vZ707; } }
        public double AB707 { get { if (!bAB707) {
                    bAB707 = true; try { vAB707 = AA702 - 2 * AB706 * AA700; } catch { } } return vAB707; } }
        public double AD707 { get { if (!bAD707) {
                    bAD707 = true; try { vAD707 = AC702 - 2 * AD706 * AC700; } catch { } } return vAD707; } }
        public double AF707 { get { if (!bAF707) {
                    bAF707 = true; try { vAF707 = AE702 - 2 * AF706 * AE700; } catch { } } return vAF707; } }
        public double AH707 { get { if (!bAH707) {
                    bAH707 = true; try { vAH707 = AG702 - 2 * AH706 * AG700; } catch { } } return vAH707; } }
        public double AJ707 { get { if (!bAJ707) {
                    bAJ707 = true; try { vAJ707 = AI702 - 2 * AJ706 * AI700; } catch { } } return vAJ707; } }
        public double AR707 { get { if (!bAR707) {
                    bAR707 = true; try { vAR707 = AS702 - 2 * AR706 * AS700; } catch { } } return vAR707; } }
        public double AT707 { get { if (!bAT707) {
                    bAT707 = true; try { vAT707 = AS702 - 2 * AT706 * AS700; } catch { } } return vAT707; } }
        public double AV707 { get { if (!bAV707) {
                    bAV707 = true; try { vAV707 = AU702 - 2 * AV706 * AU700; } catch { } } return vAV707; } }
        public double AX707 { get { if (!bAX707) {
                    bAX707 = true; try { vAX707 = AW702 - 2 * AX706 * AW700; } catch { } } return vAX707; } }
        public double AZ707 { get { if (!bAZ707) {
                    bAZ707 = true; try { vAZ707 = AY702 - 2 * AZ706 * AY700; } catch { } } return vAZ707; } }
        public double BB707 { get { if (!bBB707) {
                    bBB707 = true; try { vBB707 = BA702 - 2 * BB706 * BA700; } catch { } } return vBB707; } }
        public double BD707 { get { if (!bBD707) {
                    bBD707 = true; try { vBD707 = BC702 - 2 * BD706 * BC700; } catch { } } return vBD707; } }
        /// <summary>
        /// Constant c from the anchor point itself: c = F701 − a·F700² − b·F700. In the example,
        /// E708 = 2 − 1 − 0 = 1, giving y = x²+1 again.
        /// </summary>
        public double E708 { get { if (!bE708) {
                    bE708 = true; try { vE708 = F701 - E706 * F700 * F700 - E707 * F700; } catch { } } return vE708; } }
        public double G708 { get { if (!bG708) {
                    bG708 = true; try { vG708 = F701 - G706 * F700 * F700 - G707 * F700; } catch { } } return vG708; } }
        public double I708 { get { if (!bI708) {
                    bI708 = true; try { vI708 = H701 - I706 * H700 * H700 - I707 * H700; } catch { } } return vI708; } }
        public double K708 { get { if (!bK708) {
                    bK708 = true; try { vK708 = J701 - K706 * J700 * J700 - K707 * J700; } catch { } } return vK708; } }
        public double M708 { get { if (!bM708) {
                    bM708 = true; try { vM708 = L701 - M706 * L700 * L700 - M707 * L700; } catch { } } return vM708; } }
        public double O708 { get { if (!bO708) {
                    bO708 = true; try { vO708 = N701 - O706 * N700 * N700 - O707 * N700; } catch { } } return vO708; } }
        public double Q708 { get { if (!bQ708) {
                    bQ708 = true; try { vQ708 = P701 - Q706 * P700 * P700 - Q707 * P700; } catch { } } return vQ708; } }
        public double X708 { get { if (!bX708) {
                    bX708 = true; try { vX708 = Y701 - X706 * Y700 * Y700 - X707 * Y700; } catch { } } return vX708; } }
        public double Z708 { get { if (!bZ708) {
                    bZ708 = true; try { vZ708 = Y701 - Z706 * Y700 * Y700 - Z707 * Y700; } catch { } } return vZ708; } }
        public double AB708 { get { if (!bAB708) {
                    bAB708 = true; try { vAB708 = AA701 - AB706 * AA700 * AA700 - AB707 * AA700; } catch { } } return vAB708; } }
        public double AD708 { get { if (!bAD708) {
                    bAD708 = true; try { vAD708 = AC701 - AD706 * AC700 * AC700 - AD707 * AC700; } catch { } } return vAD708; } }
        public double AF708 { get { if (!bAF708) {
                    bAF708 = true; try { vAF708 = AE701 - AF706 * AE700 * AE700 - AF707 * AE700; } catch { } } return vAF708; } }
        public double AH708 { get { if (!bAH708) {
                    bAH708 = true; try { vAH708 = AG701 - AH706 * AG700 * AG700 - AH707 * AG700; } catch { } } return vAH708; } }
        public double AJ708 { get { if (!bAJ708) {
                    bAJ708 = true; try { vAJ708 = AI701 - AJ706 * AI700 * AI700 - AJ707 * AI700; } catch { } } return vAJ708; } }
        public double AR708 { get { if (!bAR708) {
                    bAR708 = true; try { vAR708 = AS701 - AR706 * AS700 * AS700 - AR707 * AS700; } catch { } } return vAR708; } }
        public double AT708 { get { if (!bAT708) {
                    bAT708 = true; try { vAT708 = AS701 - AT706 * AS700 * AS700 - AT707 * AS700; } catch { } } return vAT708; } }
        public double AV708 { get { if (!bAV708) {
                    bAV708 = true; try { vAV708 = AU701 - AV706 * AU700 * AU700 - AV707 * AU700; } catch { } } return vAV708; } }
        public double AX708 { get { if (!bAX708) {
                    bAX708 = true; try { vAX708 = AW701 - AX706 * AW700 * AW700 - AX707 * AW700; } catch { } } return vAX708; } }
        public double AZ708 { get { if (!bAZ708) {
                    bAZ708 = true; try { vAZ708 = AY701 - AZ706 * AY700 * AY700 - AZ707 * AY700; } catch { } } return vAZ708; } }
        public double BB708 { get { if (!bBB708) {
                    bBB708 = true; try { vBB708 = BA701 - BB706 * BA700 * BA700 - BB707 * BA700; } catch { } } return vBB708; } }
        public double BD708 { get { if (!bBD708) {
                    bBD708 = true; try { vBD708 = BC701 - BD706 * BC700 * BC700 - BD707 * BC700; } catch { } } return vBD708; } }
        /// <summary>
        /// Column A returns NaN on every read in rows 711 to 720 and has no cache.
        /// </summary>
        public double A711 { get { return double.NaN; } }
        /// <summary>
        /// Rows 711 to 718 forward earlier cells without caching. E reads column G, X reads Z and
        /// AR reads AT at rows 431, 449, 463, 477, 491, 505, 519 and 533.
        /// </summary>
        public double E711 { get { return G431; } }
        /// <summary>
        /// T and AN forward their own column at rows 642 to 649, one row per step.
        /// </summary>
        public double T711 { get { return T642; } }
        public double X711 { get { return Z431; } }
        public double AN711 { get { return AN642; } }
        public double AR711 { get { return AT431; } }
        public double A712 { get { return double.NaN; } }
        /// <summary>
        /// E712 reads G449 and E711 reads G431, so the first source step is 18 rows and each later
        /// step is 14.
        /// </summary>
        public double E712 { get { return G449; } }
        public double T712 { get { return T643; } }
        public double X712 { get { return Z449; } }
        public double AN712 { get { return AN643; } }
        public double AR712 { get { return AT449; } }
        public double A713 { get { return double.NaN; } }
        public double E713 { get { return G463; } }
        public double T713 { get { return T644; } }
        public double X713 { get { return Z463; } }
        public double AN713 { get { return AN644; } }
        public double AR713 { get { return AT463; } }
        public double A714 { get { return double.NaN; } }
        public double E714 { get { return G477; } }
        public double T714 { get { return T645; } }
        public double X714 { get { return Z477; } }
        public double AN714 { get { return AN645; } }
        public double AR714 { get { return AT477; } }
        public double A715 { get { return double.NaN; } }
        public double E715 { get { return G491; } }
        public double T715 { get { return T646; } }
        public double X715 { get { return Z491; } }
        public double AN715 { get { return AN646; } }
        public double AR715 { get { return AT491; } }
        public double A716 { get { return double.NaN; } }
        public double E716 { get { return G505; } }
        public double T716 { get { return T647; } }
        public double X716 { get { return Z505; } }
        public double AN716 { get { return AN647; } }
        public double AR716 { get { return AT505; } }
        public double A717 { get { return double.NaN; } }
        public double E717 { get { return G519; } }
        public double T717 { get { return T648; } }
        public double X717 { get { return Z519; } }
        public double AN717 { get { return AN648; } }
        public double AR717 { get { return AT519; } }
        public double A718 { get { return double.NaN; } }
        public double E718 { get { return G533; } }
        public double T718 { get { return T649; } }
        public double X718 { get { return Z533; } }
        public double AN718 { get { return AN649; } }
        public double AR718 { get { return AT533; } }
        /// <summary>
        /// Row 720 forwards a few inputs and evaluates E720 from them.
        /// </summary>
        public double A720 { get { return double.NaN; } }
        /// <summary>
        /// E720 uses this as the x value it places into a band and feeds into the quadratic.
        /// </summary>
        public double C720 { get { return E394; } }
        /// <summary>
        /// Evaluates a piecewise quadratic at C720. Bounds in row 723 (D, F, H, J, L, N, P, R) mark
        /// the band edges, and the column between each pair of bounds supplies a, b and c from rows
        /// 729, 730 and 731. Example: with D723=0, F723=10 and C720=5, the value is E729·25 +
        /// E730·5 + E731.
        /// </summary>
        public double E720 { get { if (!bE720) {
                    // Each band is lower-inclusive and upper-exclusive, except the last (P723 to
                    // R723), which also includes R723. The final fallback is 0, reached when C720
                    // falls in none of the bands. C# evaluates every argument before a call, so
                    // all seven quadratics and all bound cells are computed and cached on each
                    // evaluation, not only the chosen one.
                    bE720 = true; try { vE720 = Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= D723 ? 1 : 0, C720 < F723 ? 1 : 0 }), E729 * C720 * C720 + E730 * C720 + E731, Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= F723 ? 1 : 0, C720 < H723 ? 1 : 0 }), G729 * C720 * C720 + G730 * C720 + G731, Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= H723 ? 1 : 0, C720 < J723 ? 1 : 0 }), I729 * C720 * C720 + I730 * C720 + I731, Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= J723 ? 1 : 0, C720 < L723 ? 1 : 0 }), K729 * C720 * C720 + K730 * C720 + K731, Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= L723 ? 1 : 0, C720 < N723 ? 1 : 0 }), M729 * C720 * C720 + M730 * C720 + M731, Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= N723 ? 1 : 0, C720 < P723 ? 1 : 0 }), O729 * C720 * C720 + O730 * C720 + O731, Data.ExcelDouble.If(Data.ExcelDouble.And(new double[] { C720 >= P723 ? 1 : 0, C720 <= R723 ? 1 : 0 }), Q729 * C720 * C720 + Q730 * C720 + Q731, 0))))))); } catch { } } return vE720; } }
        /// <summary>
        /// T720 and V720 pass values straight through from rows 400 and 394 with no cache.
        /// </summary>
        public double T720 { get { return T400; } }
        public double V720 { get { return X394; } }
        
    }
}
