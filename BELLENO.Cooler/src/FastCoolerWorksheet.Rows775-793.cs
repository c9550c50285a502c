/*
 * Lazily computes spreadsheet cells that fit and evaluate piecewise quadratic curves for three
 * parallel column groups: E to R, X to AK, and AR to BE. Rows 775 to 777 take a point's row-769
 * position x, row-770 value y and row-771 slope s, plus a neighbouring point, and turn them into
 * the a, b and c of a·x²+b·x+c. Rows 780 to 787 and 792 to 793 copy in breakpoints and values, and
 * add segment midpoints and the curve values at those midpoints. Row 789 finds the segment that
 * holds one input and evaluates that segment's quadratic from rows 798 to 800. Each computed cell
 * caches its result behind its own b-prefixed flag and v-prefixed field.
 */
namespace BELLENO
{
    public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Gives the quadratic coefficient a of the curve anchored on AE: a = (s − Δy/Δx)/Δx, where
        /// Δx and Δy run from AE to AG. This is the a that makes a·x²+b·x+c pass through both
        /// points with slope s at AE. Example: AE769=2, AE770=5, AE771=3, AG769=4 and AG770=9 give
        /// Δx=−2, Δy/Δx=2 and a=(3−2)/−2=−0.5.
        /// </summary>
        public double AF775
        {
            get
            {
                // The flag is set before the formula runs, so the cell is computed at most once
                // while the flag stays true. A read that loops back into this cell during its own
                // computation gets the stored field instead of recursing without end.
                if (!bAF775)
                {
                    bAF775 = true;
                    // If AE769 equals AG769, the divisor is zero; double division then yields
                    // infinity or NaN rather than throwing, and that result is stored. The catch
                    // swallows exceptions from the referenced cells, and in that case the field
                    // keeps whatever it held before.
                    try { vAF775 = (AE771 - ((AE770 - AG770) / (AE769 - AG769))) / (AE769 - AG769); } catch { }
                }
                return vAF775;
            }
        }
        /// <summary>
        /// Same fit one pair to the right: AG is the anchor that supplies the slope, and AI is the
        /// second point the curve must reach.
        /// </summary>
        public double AH775
        {
            get
            {
                if (!bAH775)
                {
                    bAH775 = true;
                    try { vAH775 = (AG771 - ((AG770 - AI770) / (AG769 - AI769))) / (AG769 - AI769); } catch { }
                }
                return vAH775;
            }
        }
        /// <summary>
        /// AI is the anchor and AK the far point; because AK is the group's last x, this is the
        /// final segment of the X group.
        /// </summary>
        public double AJ775
        {
            get
            {
                if (!bAJ775)
                {
                    bAJ775 = true;
                    try { vAJ775 = (AI771 - ((AI770 - AK770) / (AI769 - AK769))) / (AI769 - AK769); } catch { }
                }
                return vAJ775;
            }
        }
        /// <summary>
        /// In the AR group the first two fits share the anchor AS. AR775 pairs AS with the point on
        /// its left in AQ, while AT775 pairs AS with AU on its right, so both curves pass through
        /// AS with the AS771 slope.
        /// </summary>
        public double AR775
        {
            get
            {
                if (!bAR775)
                {
                    bAR775 = true;
                    // Here Δx = AS769 − AQ769 runs from right to left, but the formula is
                    // symmetric in the sign of Δx, so a still comes out the same as for a
                    // left-to-right pair.
                    try { vAR775 = (AS771 - ((AS770 - AQ770) / (AS769 - AQ769))) / (AS769 - AQ769); } catch { }
                }
                return vAR775;
            }
        }
        /// <summary>
        /// Right-hand partner of AR775. From here on, each fit anchors on the column to its left
        /// and reaches to the next column on the right: AU for AV, AW for AX, AY for AZ, BA for BB
        /// and BC for BD.
        /// </summary>
        public double AT775
        {
            get
            {
                if (!bAT775)
                {
                    bAT775 = true;
                    try { vAT775 = (AS771 - ((AS770 - AU770) / (AS769 - AU769))) / (AS769 - AU769); } catch { }
                }
                return vAT775;
            }
        }
        public double AV775
        {
            get
            {
                if (!bAV775)
                {
                    bAV775 = true;
                    try { vAV775 = (AU771 - ((AU770 - AW770) / (AU769 - AW769))) / (AU769 - AW769); } catch { }
                }
                return vAV775;
            }
        }
        public double AX775
        {
            get
            {
                if (!bAX775)
                {
                    bAX775 = true;
                    try { vAX775 = (AW771 - ((AW770 - AY770) / (AW769 - AY769))) / (AW769 - AY769); } catch { }
                }
                return vAX775;
            }
        }
        public double AZ775
        {
            get
            {
                if (!bAZ775)
                {
                    bAZ775 = true;
                    try { vAZ775 = (AY771 - ((AY770 - BA770) / (AY769 - BA769))) / (AY769 - BA769); } catch { }
                }
                return vAZ775;
            }
        }
        public double BB775
        {
            get
            {
                if (!bBB775)
                {
                    bBB775 = true;
                    try { vBB775 = (BA771 - ((BA770 - BC770) / (BA769 - BC769))) / (BA769 - BC769); } catch { }
                }
                return vBB775;
            }
        }
        /// <summary>
        /// Last fit of the AR group. It reaches the BE point, so its a, b and c cover the segment
        /// that ends at the group's closing breakpoint.
        /// </summary>
        public double BD775
        {
            get
            {
                if (!bBD775)
                {
                    bBD775 = true;
                    try { vBD775 = (BC771 - ((BC770 - BE770) / (BC769 - BE769))) / (BC769 - BE769); } catch { }
                }
                return vBD775;
            }
        }
        /// <summary>
        /// Gives the linear coefficient b = s − 2·a·x, which follows from setting the derivative
        /// 2ax+b equal to the anchor's row-771 slope at its row-769 x. E and G both anchor on F, so
        /// the two differ only through their row-775 a.
        /// </summary>
        public double E776
        {
            get
            {
                if (!bE776)
                {
                    bE776 = true;
                    // E775 is read through its own cached getter, so b uses exactly the a that row
                    // 775 reports. A NaN or infinite a passes straight into b.
                    try { vE776 = F771 - 2 * E775 * F769; } catch { }
                }
                return vE776;
            }
        }
        public double G776
        {
            get
            {
                if (!bG776)
                {
                    bG776 = true;
                    try { vG776 = F771 - 2 * G775 * F769; } catch { }
                }
                return vG776;
            }
        }
        public double I776
        {
            get
            {
                if (!bI776)
                {
                    bI776 = true;
                    try { vI776 = H771 - 2 * I775 * H769; } catch { }
                }
                return vI776;
            }
        }
        /// <summary>
        /// The middle cells of the E group anchor on the column to their left: H for I, J for K, L
        /// for M, N for O and P for Q.
        /// </summary>
        public double K776
        {
            get
            {
                if (!bK776)
                {
                    bK776 = true;
                    try { vK776 = J771 - 2 * K775 * J769; } catch { }
                }
                return vK776;
            }
        }
        public double M776
        {
            get
            {
                if (!bM776)
                {
                    bM776 = true;
                    try { vM776 = L771 - 2 * M775 * L769; } catch { }
                }
                return vM776;
            }
        }
        public double O776
        {
            get
            {
                if (!bO776)
                {
                    bO776 = true;
                    try { vO776 = N771 - 2 * O775 * N769; } catch { }
                }
                return vO776;
            }
        }
        public double Q776
        {
            get
            {
                if (!bQ776)
                {
                    bQ776 = true;
                    try { vQ776 = P771 - 2 * Q775 * P769; } catch { }
                }
                return vQ776;
            }
        }
        /// <summary>
        /// X and Z both anchor on Y, mirroring how E and G share F.
        /// </summary>
        public double X776
        {
            get
            {
                if (!bX776)
                {
                    bX776 = true;
                    try { vX776 = Y771 - 2 * X775 * Y769; } catch { }
                }
                return vX776;
            }
        }
        public double Z776
        {
            get
            {
                if (!bZ776)
                {
                    bZ776 = true;
                    try { vZ776 = Y771 - 2 * Z775 * Y769; } catch { }
                }
                return vZ776;
            }
        }
        public double AB776
        {
            get
            {
                if (!bAB776)
                {
                    bAB776 = true;
                    try { vAB776 = AA771 - 2 * AB775 * AA769; } catch { }
                }
                return vAB776;
            }
        }
        public double AD776
        {
            get
            {
                if (!bAD776)
                {
                    bAD776 = true;
                    try { vAD776 = AC771 - 2 * AD775 * AC769; } catch { }
                }
                return vAD776;
            }
        }
        /// <summary>
        /// Continuing the AF775 example with a=−0.5, x=2 and s=3: b = 3 − 2·(−0.5)·2 = 5, so the
        /// slope 2ax+b at x=2 returns to 3.
        /// </summary>
        public double AF776
        {
            get
            {
                if (!bAF776)
                {
                    bAF776 = true;
                    try { vAF776 = AE771 - 2 * AF775 * AE769; } catch { }
                }
                return vAF776;
            }
        }
        public double AH776
        {
            get
            {
                if (!bAH776)
                {
                    bAH776 = true;
                    try { vAH776 = AG771 - 2 * AH775 * AG769; } catch { }
                }
                return vAH776;
            }
        }
        public double AJ776
        {
            get
            {
                if (!bAJ776)
                {
                    bAJ776 = true;
                    try { vAJ776 = AI771 - 2 * AJ775 * AI769; } catch { }
                }
                return vAJ776;
            }
        }
        /// <summary>
        /// Takes s and x from AS, as AT776 does; only the row-775 a separates the two b values.
        /// </summary>
        public double AR776
        {
            get
            {
                if (!bAR776)
                {
                    bAR776 = true;
                    try { vAR776 = AS771 - 2 * AR775 * AS769; } catch { }
                }
                return vAR776;
            }
        }
        public double AT776
        {
            get
            {
                if (!bAT776)
                {
                    bAT776 = true;
                    try { vAT776 = AS771 - 2 * AT775 * AS769; } catch { }
                }
                return vAT776;
            }
        }
        public double AV776
        {
            get
            {
                if (!bAV776)
                {
                    bAV776 = true;
                    try { vAV776 = AU771 - 2 * AV775 * AU769; } catch { }
                }
                return vAV776;
            }
        }
        public double AX776
        {
            get
            {
                if (!bAX776)
                {
                    bAX776 = true;
                    try { vAX776 = AW771 - 2 * AX775 * AW769; } catch { }
                }
                return vAX776;
            }
        }
        public double AZ776
        {
            get
            {
                if (!bAZ776)
                {
                    bAZ776 = true;
                    try { vAZ776 = AY771 - 2 * AZ775 * AY769; } catch { }
                }
                return vAZ776;
            }
        }
        public double BB776
        {
            get
            {
                if (!bBB776)
                {
                    bBB776 = true;
                    try { vBB776 = BA771 - 2 * BB775 * BA769; } catch { }
                }
                return vBB776;
            }
        }
        /// <summary>
        /// Final b of the AR group, built from BC's slope and x with BD775's a.
        /// </summary>
        public double BD776
        {
            get
            {
                if (!bBD776)
                {
                    bBD776 = true;
                    try { vBD776 = BC771 - 2 * BD775 * BC769; } catch { }
                }
                return vBD776;
            }
        }
        /// <summary>
        /// Gives the constant term c = y − a·x² − b·x, which forces the curve through the anchor's
        /// row-770 value. Reading this cell pulls in both E775 and E776, so the whole a, b, c chain
        /// resolves in that order.
        /// </summary>
        public double E777
        {
            get
            {
                if (!bE777)
                {
                    bE777 = true;
                    // x is squared by multiplying it by itself. NaN or infinity from a or b
                    // carries straight through to c.
                    try { vE777 = F770 - E775 * F769 * F769 - E776 * F769; } catch { }
                }
                return vE777;
            }
        }
        public double G777
        {
            get
            {
                if (!bG777)
                {
                    bG777 = true;
                    try { vG777 = F770 - G775 * F769 * F769 - G776 * F769; } catch { }
                }
                return vG777;
            }
        }
        public double I777
        {
            get
            {
                if (!bI777)
                {
                    bI777 = true;
                    try { vI777 = H770 - I775 * H769 * H769 - I776 * H769; } catch { }
                }
                return vI777;
            }
        }
        public double K777
        {
            get
            {
                if (!bK777)
                {
                    bK777 = true;
                    try { vK777 = J770 - K775 * J769 * J769 - K776 * J769; } catch { }
                }
                return vK777;
            }
        }
        public double M777
        {
            get
            {
                if (!bM777)
                {
                    bM777 = true;
                    try { vM777 = L770 - M775 * L769 * L769 - M776 * L769; } catch { }
                }
                return vM777;
            }
        }
        public double O777
        {
            get
            {
                if (!bO777)
                {
                    bO777 = true;
                    try { vO777 = N770 - O775 * N769 * N769 - O776 * N769; } catch { }
                }
                return vO777;
            }
        }
        public double Q777
        {
            get
            {
                if (!bQ777)
                {
                    bQ777 = true;
                    try { vQ777 = P770 - Q775 * P769 * P769 - Q776 * P769; } catch { }
                }
                return vQ777;
            }
        }
        /// <summary>
        /// X and Z both subtract against Y's point, so their two curves meet at the Y770 value.
        /// </summary>
        public double X777
        {
            get
            {
                if (!bX777)
                {
                    bX777 = true;
                    try { vX777 = Y770 - X775 * Y769 * Y769 - X776 * Y769; } catch { }
                }
                return vX777;
            }
        }
        public double Z777
        {
            get
            {
                if (!bZ777)
                {
                    bZ777 = true;
                    try { vZ777 = Y770 - Z775 * Y769 * Y769 - Z776 * Y769; } catch { }
                }
                return vZ777;
            }
        }
        public double AB777
        {
            get
            {
                if (!bAB777)
                {
                    bAB777 = true;
                    try { vAB777 = AA770 - AB775 * AA769 * AA769 - AB776 * AA769; } catch { }
                }
                return vAB777;
            }
        }
        public double AD777
        {
            get
            {
                if (!bAD777)
                {
                    bAD777 = true;
                    try { vAD777 = AC770 - AD775 * AC769 * AC769 - AD776 * AC769; } catch { }
                }
                return vAD777;
            }
        }
        /// <summary>
        /// With the example, c = 5 − (−0.5)·4 − 5·2 = −3. At the second point x=4 the curve gives
        /// −8+20−3 = 9, which matches AG770, so a, b and c together reach both points.
        /// </summary>
        public double AF777
        {
            get
            {
                if (!bAF777)
                {
                    bAF777 = true;
                    try { vAF777 = AE770 - AF775 * AE769 * AE769 - AF776 * AE769; } catch { }
                }
                return vAF777;
            }
        }
        public double AH777
        {
            get
            {
                if (!bAH777)
                {
                    bAH777 = true;
                    try { vAH777 = AG770 - AH775 * AG769 * AG769 - AH776 * AG769; } catch { }
                }
                return vAH777;
            }
        }
        public double AJ777
        {
            get
            {
                if (!bAJ777)
                {
                    bAJ777 = true;
                    try { vAJ777 = AI770 - AJ775 * AI769 * AI769 - AJ776 * AI769; } catch { }
                }
                return vAJ777;
            }
        }
        /// <summary>
        /// Uses the AS point like AT777; together with AR775 and AR776 this gives the curve from AQ
        /// to AS.
        /// </summary>
        public double AR777
        {
            get
            {
                if (!bAR777)
                {
                    bAR777 = true;
                    try { vAR777 = AS770 - AR775 * AS769 * AS769 - AR776 * AS769; } catch { }
                }
                return vAR777;
            }
        }
        public double AT777
        {
            get
            {
                if (!bAT777)
                {
                    bAT777 = true;
                    try { vAT777 = AS770 - AT775 * AS769 * AS769 - AT776 * AS769; } catch { }
                }
                return vAT777;
            }
        }
        public double AV777
        {
            get
            {
                if (!bAV777)
                {
                    bAV777 = true;
                    try { vAV777 = AU770 - AV775 * AU769 * AU769 - AV776 * AU769; } catch { }
                }
                return vAV777;
            }
        }
        public double AX777
        {
            get
            {
                if (!bAX777)
                {
                    bAX777 = true;
                    try { vAX777 = AW770 - AX775 * AW769 * AW769 - AX776 * AW769; } catch { }
                }
                return vAX777;
            }
        }
        public double AZ777
        {
            get
            {
                if (!bAZ777)
                {
                    bAZ777 = true;
                    try { vAZ777 = AY770 - AZ775 * AY769 * AY769 - AZ776 * AY769; } catch { }
                }
                return vAZ777;
            }
        }
        public double BB777
        {
            get
            {
                if (!bBB777)
                {
                    bBB777 = true;
                    try { vBB777 = BA770 - BB775 * BA769 * BA769 - BB776 * BA769; } catch { }
                }
                return vBB777;
            }
        }
        /// <summary>
        /// Last c of the AR group; with BD775 and BD776 it completes the coefficients of the final
        /// segment.
        /// </summary>
        public double BD777
        {
            get
            {
                if (!bBD777)
                {
                    bBD777 = true;
                    try { vBD777 = BC770 - BD775 * BC769 * BC769 - BD776 * BC769; } catch { }
                }
                return vBD777;
            }
        }
        /// <summary>
        /// The column A cells of rows 780 to 787 hold no number. Each returns a constant NaN and
        /// needs no cache.
        /// </summary>
        public double A780
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Rows 780 to 787 copy values from other rows without computing anything. Column E reads
        /// column F, X reads Y and AR reads AS of rows 431, 547, 561, 575, 589, 603, 617 and 631,
        /// while T and AN read rows 734 to 741. None of these getters is cached, so each read goes
        /// to the source cell's getter.
        /// </summary>
        public double E780
        {
            get
            {
                return F431;
            }
        }
        /// <summary>
        /// Plain copy of T734; the next seven rows step through T735 to T741 one by one.
        /// </summary>
        public double T780
        {
            get
            {
                return T734;
            }
        }
        /// <summary>
        /// Read by W793, which places it as the value at the X group's first breakpoint.
        /// </summary>
        public double X780
        {
            get
            {
                return Y431;
            }
        }
        public double AN780
        {
            get
            {
                return AN734;
            }
        }
        public double AR780
        {
            get
            {
                return AS431;
            }
        }
        public double A781
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Becomes F793, the value paired with the second breakpoint F792.
        /// </summary>
        public double E781
        {
            get
            {
                return F547;
            }
        }
        public double T781
        {
            get
            {
                return T735;
            }
        }
        public double X781
        {
            get
            {
                return Y547;
            }
        }
        public double AN781
        {
            get
            {
                return AN735;
            }
        }
        public double AR781
        {
            get
            {
                return AS547;
            }
        }
        public double A782
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Feeds H793, the value at breakpoint H792.
        /// </summary>
        public double E782
        {
            get
            {
                return F561;
            }
        }
        public double T782
        {
            get
            {
                return T736;
            }
        }
        public double X782
        {
            get
            {
                return Y561;
            }
        }
        public double AN782
        {
            get
            {
                return AN736;
            }
        }
        public double AR782
        {
            get
            {
                return AS561;
            }
        }
        public double A783
        {
            get
            {
                return double.NaN;
            }
        }
        public double E783
        {
            get
            {
                return F575;
            }
        }
        public double T783
        {
            get
            {
                return T737;
            }
        }
        public double X783
        {
            get
            {
                return Y575;
            }
        }
        public double AN783
        {
            get
            {
                return AN737;
            }
        }
        public double AR783
        {
            get
            {
                return AS575;
            }
        }
        public double A784
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Feeds L793, the value at breakpoint L792.
        /// </summary>
        public double E784
        {
            get
            {
                return F589;
            }
        }
        public double T784
        {
            get
            {
                return T738;
            }
        }
        public double X784
        {
            get
            {
                return Y589;
            }
        }
        public double AN784
        {
            get
            {
                return AN738;
            }
        }
        public double AR784
        {
            get
            {
                return AS589;
            }
        }
        public double A785
        {
            get
            {
                return double.NaN;
            }
        }
        public double E785
        {
            get
            {
                return F603;
            }
        }
        public double T785
        {
            get
            {
                return T739;
            }
        }
        public double X785
        {
            get
            {
                return Y603;
            }
        }
        public double AN785
        {
            get
            {
                return AN739;
            }
        }
        public double AR785
        {
            get
            {
                return AS603;
            }
        }
        public double A786
        {
            get
            {
                return double.NaN;
            }
        }
        public double E786
        {
            get
            {
                return F617;
            }
        }
        public double T786
        {
            get
            {
                return T740;
            }
        }
        public double X786
        {
            get
            {
                return Y617;
            }
        }
        public double AN786
        {
            get
            {
                return AN740;
            }
        }
        public double AR786
        {
            get
            {
                return AS617;
            }
        }
        public double A787
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Last copied E value; R793 reads it as the value at the closing breakpoint R792.
        /// </summary>
        public double E787
        {
            get
            {
                return F631;
            }
        }
        public double T787
        {
            get
            {
                return T741;
            }
        }
        public double X787
        {
            get
            {
                return Y631;
            }
        }
        public double AN787
        {
            get
            {
                return AN741;
            }
        }
        public double AR787
        {
            get
            {
                return AS631;
            }
        }
        public double A789
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Input x for the E group's curve, copied from E395; E789 evaluates the curve at this
        /// value.
        /// </summary>
        public double C789
        {
            get
            {
                return E395;
            }
        }
        /// <summary>
        /// Evaluates the piecewise quadratic at C789. The breakpoints D792, F792 and so on up to
        /// R792 split the axis into seven segments. The segment that contains C789 supplies its
        /// coefficients from rows 798 (x²), 799 (x) and 800 (constant), in the column lying between
        /// its two breakpoints.
        /// </summary>
        public double E789
        {
            get
            {
                if (!bE789)
                {
                    bE789 = true;
                    // Each range is a half-open test lo ≤ x < hi, written as two 1/0 flags inside
                    // And; the last range uses ≤ so that x equal to R792 still falls in. Example
                    // with D792=0, F792=10, H792=20 and C789=12: the first range fails on 12<10
                    // and the second holds, giving G798·144+G799·12+G800. Below D792, above R792
                    // or for NaN (every comparison false), the innermost 0 is returned. All seven
                    // quadratics are computed as arguments before any If chooses.
                    try { vE789 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= D792) ? 1 : 0), ((C789 < F792) ? 1 : 0) }), ((E798 * C789 * C789) + (E799 * C789) + E800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= F792) ? 1 : 0), ((C789 < H792) ? 1 : 0) }), ((G798 * C789 * C789) + (G799 * C789) + G800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= H792) ? 1 : 0), ((C789 < J792) ? 1 : 0) }), ((I798 * C789 * C789) + (I799 * C789) + I800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= J792) ? 1 : 0), ((C789 < L792) ? 1 : 0) }), ((K798 * C789 * C789) + (K799 * C789) + K800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= L792) ? 1 : 0), ((C789 < N792) ? 1 : 0) }), ((M798 * C789 * C789) + (M799 * C789) + M800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= N792) ? 1 : 0), ((C789 < P792) ? 1 : 0) }), ((O798 * C789 * C789) + (O799 * C789) + O800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((C789 >= P792) ? 1 : 0), ((C789 <= R792) ? 1 : 0) }), ((Q798 * C789 * C789) + (Q799 * C789) + Q800), 0))))))); } catch { }
                }
                return vE789;
            }
        }
        public double T789
        {
            get
            {
                return T401;
            }
        }
        /// <summary>
        /// Input x for the X group, copied from X395.
        /// </summary>
        public double V789
        {
            get
            {
                return X395;
            }
        }
        /// <summary>
        /// Same segment lookup for the X group: input V789, breakpoints W792 to AK792, and
        /// coefficients from columns X, Z and so on up to AJ of rows 798 to 800. AK792 is the
        /// closed upper end.
        /// </summary>
        public double X789
        {
            get
            {
                if (!bX789)
                {
                    bX789 = true;
                    // If the breakpoints are not ascending, ranges can overlap or be empty. The
                    // first range that matches in the nesting order wins, and an x that matches
                    // none gives 0.
                    try { vX789 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= W792) ? 1 : 0), ((V789 < Y792) ? 1 : 0) }), ((X798 * V789 * V789) + (X799 * V789) + X800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= Y792) ? 1 : 0), ((V789 < AA792) ? 1 : 0) }), ((Z798 * V789 * V789) + (Z799 * V789) + Z800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= AA792) ? 1 : 0), ((V789 < AC792) ? 1 : 0) }), ((AB798 * V789 * V789) + (AB799 * V789) + AB800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= AC792) ? 1 : 0), ((V789 < AE792) ? 1 : 0) }), ((AD798 * V789 * V789) + (AD799 * V789) + AD800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= AE792) ? 1 : 0), ((V789 < AG792) ? 1 : 0) }), ((AF798 * V789 * V789) + (AF799 * V789) + AF800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= AG792) ? 1 : 0), ((V789 < AI792) ? 1 : 0) }), ((AH798 * V789 * V789) + (AH799 * V789) + AH800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((V789 >= AI792) ? 1 : 0), ((V789 <= AK792) ? 1 : 0) }), ((AJ798 * V789 * V789) + (AJ799 * V789) + AJ800), 0))))))); } catch { }
                }
                return vX789;
            }
        }
        public double AN789
        {
            get
            {
                return AN401;
            }
        }
        public double AP789
        {
            get
            {
                // Input x for the AR group, copied from AR395.
                return AR395;
            }
        }
        /// <summary>
        /// AR-group lookup on AP789, with breakpoints AQ792 to BE792 and coefficients in columns AR
        /// to BD of rows 798 to 800.
        /// </summary>
        public double AR789
        {
            get
            {
                if (!bAR789)
                {
                    bAR789 = true;
                    // A result of 0 can mean either a true curve value of 0 or an input outside
                    // AQ792 to BE792. This cell alone does not tell the two apart.
                    try { vAR789 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= AQ792) ? 1 : 0), ((AP789 < AS792) ? 1 : 0) }), ((AR798 * AP789 * AP789) + (AR799 * AP789) + AR800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= AS792) ? 1 : 0), ((AP789 < AU792) ? 1 : 0) }), ((AT798 * AP789 * AP789) + (AT799 * AP789) + AT800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= AU792) ? 1 : 0), ((AP789 < AW792) ? 1 : 0) }), ((AV798 * AP789 * AP789) + (AV799 * AP789) + AV800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= AW792) ? 1 : 0), ((AP789 < AY792) ? 1 : 0) }), ((AX798 * AP789 * AP789) + (AX799 * AP789) + AX800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= AY792) ? 1 : 0), ((AP789 < BA792) ? 1 : 0) }), ((AZ798 * AP789 * AP789) + (AZ799 * AP789) + AZ800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= BA792) ? 1 : 0), ((AP789 < BC792) ? 1 : 0) }), ((BB798 * AP789 * AP789) + (BB799 * AP789) + BB800), BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((AP789 >= BC792) ? 1 : 0), ((AP789 <= BE792) ? 1 : 0) }), ((BD798 * AP789 * AP789) + (BD799 * AP789) + BD800), 0))))))); } catch { }
                }
                return vAR789;
            }
        }
        /// <summary>
        /// Row 792 alternates breakpoints and midpoints. Cells such as D, F and H copy column C of
        /// rows 780 to 787, and the cells between them average their two neighbours.
        /// </summary>
        public double D792
        {
            get
            {
                return C780;
            }
        }
        /// <summary>
        /// Midpoint of the first segment, which E793 uses to sample the curve halfway; for example,
        /// D792=0 and F792=10 give 5.
        /// </summary>
        public double E792
        {
            get
            {
                if (!bE792)
                {
                    bE792 = true;
                    // A NaN at either end makes the midpoint NaN, and that NaN flows on into E793.
                    try { vE792 = (D792 + F792) / 2; } catch { }
                }
                return vE792;
            }
        }
        public double F792
        {
            get
            {
                return C781;
            }
        }
        public double G792
        {
            get
            {
                if (!bG792)
                {
                    bG792 = true;
                    try { vG792 = (F792 + H792) / 2; } catch { }
                }
                return vG792;
            }
        }
        public double H792
        {
            get
            {
                return C782;
            }
        }
        public double I792
        {
            get
            {
                if (!bI792)
                {
                    bI792 = true;
                    try { vI792 = (H792 + J792) / 2; } catch { }
                }
                return vI792;
            }
        }
        public double J792
        {
            get
            {
                return C783;
            }
        }
        public double K792
        {
            get
            {
                if (!bK792)
                {
                    bK792 = true;
                    try { vK792 = (J792 + L792) / 2; } catch { }
                }
                return vK792;
            }
        }
        /// <summary>
        /// The fifth breakpoint, bounding the ranges that use the K and M coefficients in E789.
        /// </summary>
        public double L792
        {
            get
            {
                return C784;
            }
        }
        public double M792
        {
            get
            {
                if (!bM792)
                {
                    bM792 = true;
                    try { vM792 = (L792 + N792) / 2; } catch { }
                }
                return vM792;
            }
        }
        public double N792
        {
            get
            {
                return C785;
            }
        }
        public double O792
        {
            get
            {
                if (!bO792)
                {
                    bO792 = true;
                    try { vO792 = (N792 + P792) / 2; } catch { }
                }
                return vO792;
            }
        }
        public double P792
        {
            get
            {
                return C786;
            }
        }
        public double Q792
        {
            get
            {
                if (!bQ792)
                {
                    bQ792 = true;
                    try { vQ792 = (AH792 + R792) / 2; } catch { }
                }
                return vQ792;
            }
        }
        public double R792
        {
            get
            {
                return C787;
            }
        }
        /// <summary>
        /// X-group breakpoints come from column V of rows 780 to 787 and bound the ranges tested in
        /// X789.
        /// </summary>
        public double W792
        {
            get
            {
                return V780;
            }
        }
        public double X792
        {
            get
            {
                if (!bX792)
                {
                    bX792 = true;
                    // Midpoint of W792 and Y792, which X793 samples.
                    try { vX792 = (W792 + Y792) / 2; } catch { }
                }
                return vX792;
            }
        }
        public double Y792
        {
            get
            {
                return V781;
            }
        }
        public double Z792
        {
            get
            {
                if (!bZ792)
                {
                    bZ792 = true;
                    try { vZ792 = (Y792 + AA792) / 2; } catch { }
                }
                return vZ792;
            }
        }
        public double AA792
        {
            get
            {
                return V782;
            }
        }
        public double AB792
        {
            get
            {
                if (!bAB792)
                {
                    bAB792 = true;
                    try { vAB792 = (AA792 + AC792) / 2; } catch { }
                }
                return vAB792;
            }
        }
        public double AC792
        {
            get
            {
                return V783;
            }
        }
        public double AD792
        {
            get
            {
                if (!bAD792)
                {
                    bAD792 = true;
                    try { vAD792 = (AC792 + AE792) / 2; } catch { }
                }
                return vAD792;
            }
        }
        public double AE792
        {
            get
            {
                return V784;
            }
        }
        public double AF792
        {
            get
            {
                if (!bAF792)
                {
                    bAF792 = true;
                    try { vAF792 = (AE792 + AG792) / 2; } catch { }
                }
                return vAF792;
            }
        }
        public double AG792
        {
            get
            {
                return V785;
            }
        }
        public double AH792
        {
            get
            {
                if (!bAH792)
                {
                    bAH792 = true;
                    try { vAH792 = (AG792 + AI792) / 2; } catch { }
                }
                return vAH792;
            }
        }
        public double AI792
        {
            get
            {
                return V786;
            }
        }
        public double AJ792
        {
            get
            {
                if (!bAJ792)
                {
                    bAJ792 = true;
                    try { vAJ792 = (BA792 + AK792) / 2; } catch { }
                }
                return vAJ792;
            }
        }
        public double AK792
        {
            get
            {
                return V787;
            }
        }
        /// <summary>
        /// AR-group breakpoints come from column AP of rows 780 to 787.
        /// </summary>
        public double AQ792
        {
            get
            {
                return AP780;
            }
        }
        public double AR792
        {
            get
            {
                if (!bAR792)
                {
                    bAR792 = true;
                    // Midpoint between the AQ and AS breakpoints; it lies inside the segment whose
                    // coefficients are in column AR.
                    try { vAR792 = (AQ792 + AS792) / 2; } catch { }
                }
                return vAR792;
            }
        }
        public double AS792
        {
            get
            {
                return AP781;
            }
        }
        public double AT792
        {
            get
            {
                if (!bAT792)
                {
                    bAT792 = true;
                    try { vAT792 = (AS792 + AU792) / 2; } catch { }
                }
                return vAT792;
            }
        }
        public double AU792
        {
            get
            {
                return AP782;
            }
        }
        public double AV792
        {
            get
            {
                if (!bAV792)
                {
                    bAV792 = true;
                    try { vAV792 = (AU792 + AW792) / 2; } catch { }
                }
                return vAV792;
            }
        }
        public double AW792
        {
            get
            {
                return AP783;
            }
        }
        public double AX792
        {
            get
            {
                if (!bAX792)
                {
                    bAX792 = true;
                    try { vAX792 = (AW792 + AY792) / 2; } catch { }
                }
                return vAX792;
            }
        }
        public double AY792
        {
            get
            {
                return AP784;
            }
        }
        public double AZ792
        {
            get
            {
                if (!bAZ792)
                {
                    bAZ792 = true;
                    try { vAZ792 = (AY792 + BA792) / 2; } catch { }
                }
                return vAZ792;
            }
        }
        public double BA792
        {
            get
            {
                return AP785;
            }
        }
        public double BB792
        {
            get
            {
                if (!bBB792)
                {
                    bBB792 = true;
                    try { vBB792 = (BA792 + BC792) / 2; } catch { }
                }
                return vBB792;
            }
        }
        public double BC792
        {
            get
            {
                return AP786;
            }
        }
        public double BD792
        {
            get
            {
                if (!bBD792)
                {
                    bBD792 = true;
                    try { vBD792 = (double)((BELLENO.Data.Variable.Default + (BELLENO.Data.Variable)BE792) / 2); } catch { }
                }
                return vBD792;
            }
        }
        /// <summary>
        /// Closing breakpoint of the AR group, used as the inclusive upper bound in AR789.
        /// </summary>
        public double BE792
        {
            get
            {
                return AP787;
            }
        }
        /// <summary>
        /// Row 793 pairs positions with values. Breakpoint cells copy column E of rows 780 to 787,
        /// and midpoint cells evaluate their segment's quadratic at the row-792 midpoint.
        /// </summary>
        public double D793
        {
            get
            {
                return E780;
            }
        }
        /// <summary>
        /// Samples the first segment's curve at its midpoint, using the coefficients in rows 798 to
        /// 800. When D792 &lt; F792, E792 lies inside the first range, so this matches what E789
        /// would return for an input equal to E792.
        /// </summary>
        public double E793
        {
            get
            {
                if (!bE793)
                {
                    bE793 = true;
                    // Uses the same a·x²+b·x+c form as E789, with x taken from the cached E792.
                    try { vE793 = E798 * E792 * E792 + E799 * E792 + E800; } catch { }
                }
                return vE793;
            }
        }
        public double F793
        {
            get
            {
                return E781;
            }
        }
        public double G793
        {
            get
            {
                if (!bG793)
                {
                    bG793 = true;
                    try { vG793 = G798 * G792 * G792 + G799 * G792 + G800; } catch { }
                }
                return vG793;
            }
        }
        public double H793
        {
            get
            {
                return E782;
            }
        }
        public double I793
        {
            get
            {
                if (!bI793)
                {
                    bI793 = true;
                    try { vI793 = I798 * I792 * I792 + I799 * I792 + I800; } catch { }
                }
                return vI793;
            }
        }
        public double J793
        {
            get
            {
                return E783;
            }
        }
        public double K793
        {
            get
            {
                if (!bK793)
                {
                    bK793 = true;
                    try { vK793 = K798 * K792 * K792 + K799 * K792 + K800; } catch { }
                }
                return vK793;
            }
        }
        public double L793
        {
            get
            {
                return E784;
            }
        }
        public double M793
        {
            get
            {
                if (!bM793)
                {
                    bM793 = true;
                    // Curve value at the midpoint between the L792 and N792 breakpoints, using
                    // column M's coefficients.
                    try { vM793 = M798 * M792 * M792 + M799 * M792 + M800; } catch { }
                }
                return vM793;
            }
        }
        public double N793
        {
            get
            {
                return E785;
            }
        }
        public double O793
        {
            get
            {
                if (!bO793)
                {
                    bO793 = true;
                    try { vO793 = O798 * O792 * O792 + O799 * O792 + O800; } catch { }
                }
                return vO793;
            }
        }
        public double P793
        {
            get
            {
                return E786;
            }
        }
        public double Q793
        {
            get
            {
                if (!bQ793)
                {
                    bQ793 = true;
                    try { vQ793 = Q798 * Q792 * Q792 + Q799 * Q792 + Q800; } catch { }
                }
                return vQ793;
            }
        }
        public double R793
        {
            get
            {
                return E787;
            }
        }
        /// <summary>
        /// The X group's value row starts here and copies X780 to X785 into the breakpoint slots,
        /// in the same alternating layout as the E group.
        /// </summary>
        public double W793
        {
            get
            {
                return X780;
            }
        }
        public double X793
        {
            get
            {
                if (!bX793)
                {
                    bX793 = true;
                    // Samples the X group's first segment at X792, which lies between W792 and
                    // Y792.
                    try { vX793 = X798 * X792 * X792 + X799 * X792 + X800; } catch { }
                }
                return vX793;
            }
        }
        public double Y793
        {
            get
            {
                return X781;
            }
        }
        public double Z793
        {
            get
            {
                if (!bZ793)
                {
                    bZ793 = true;
                    try { vZ793 = Z798 * Z792 * Z792 + Z799 * Z792 + Z800; } catch { }
                }
                return vZ793;
            }
        }
        public double AA793
        {
            get
            {
                return X782;
            }
        }
        public double AB793
        {
            get
            {
                if (!bAB793)
                {
                    bAB793 = true;
                    try { vAB793 = AB798 * AB792 * AB792 + AB799 * AB792 + AB800; } catch { }
                }
                return vAB793;
            }
        }
        public double AC793
        {
            get
            {
                return X783;
            }
        }
        public double AD793
        {
            get
            {
                if (!bAD793)
                {
                    bAD793 = true;
                    try { vAD793 = AD798 * AD792 * AD792 + AD799 * AD792 + AD800; } catch { }
                }
                return vAD793;
            }
        }
        public double AE793
        {
            get
            {
                return X784;
            }
        }
        public double AF793
        {
            get
            {
                if (!bAF793)
                {
                    bAF793 = true;
                    try { vAF793 = AF798 * AF792 * AF792 + AF799 * AF792 + AF800; } catch { }
                }
                return vAF793;
            }
        }
        public double AG793
        {
            get
            {
                return X785;
            }
        }
        /// <summary>
        /// Midpoint sample of the X group's sixth segment, between AG792 and AI792, using the AH
        /// column of rows 798 to 800.
        /// </summary>
        public double AH793
        {
            get
            {
                if (!bAH793)
                {
                    bAH793 = true;
                    try { vAH793 = AH798 * AH792 * AH792 + AH799 * AH792 + AH800; } catch { }
                }
                return vAH793;
            }
        }
    }
}
