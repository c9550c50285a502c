/*
 * Computes a piecewise-quadratic interpolation over three column groups (D to R, W to AK and AQ to
 * BE), with row 792 holding x values and row 793 y values, some of them copied from X786, X787 and
 * AR780 to AR787. Row 794 alternates between secant slopes of neighbouring points and derivative
 * estimates at the points, each estimate found by fitting a quadratic (rows 795 to 797) through
 * three consecutive slopes and evaluating it at the point's x. Rows 798 and 799 hold the square
 * and linear coefficients of a quadratic per segment, with the constant in row 800. Each segment
 * quadratic runs through both end points and takes the estimated slope at one end. The in-between
 * row-793 getters evaluate that quadratic at their own x. Every computed getter caches its result
 * behind a flag, so reading any cell pulls its inputs on demand in dependency order and no
 * explicit call sequence is needed.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Passes X786 through unchanged and uncached as the AI data point; AH794, AJ794, AH798 and
        /// AJ798 read it as an end of the AG to AI and AI to AK segments.
        /// </summary>
        public double AI793
        {
            get
            {
                return X786;
            }
        }
        /// <summary>
        /// Value at AJ's own x of the AI to AK segment quadratic (AJ798, AJ799, AJ800); with
        /// coefficients 1, 0, 0 and AJ792 = 1.5 it returns 2.25.
        /// </summary>
        public double AJ793
        {
            get
            {
                // The flag is raised before the formula runs, so a read that re-enters this getter
                // while it is still computing gets the stored field rather than recursing; nothing
                // in this getter clears the flag again.
                if (!bAJ793)
                {
                    bAJ793 = true;

                    // If any referenced getter throws, vAJ793 keeps whatever it held before and
                    // the flag stays set, so later reads return that value without retrying.
                    try
                    {
                        // Plain evaluation of a*x*x + b*x + c with a, b, c from rows 798 to 800
                        // and x from row 792 of the same column.
                        vAJ793 = AJ798 * AJ792 * AJ792 + AJ799 * AJ792 + AJ800;
                    }
                    catch
                    {
                    }
                }
                return vAJ793;
            }
        }
        /// <summary>
        /// Passes X787 through uncached as the AK data point, the right end of the last W to AK
        /// segment and of the AJ794 slope.
        /// </summary>
        public double AK793
        {
            get
            {
                return X787;
            }
        }
        /// <summary>
        /// Passes AR780 through uncached as the AQ data point, the left end of the first AQ to BE
        /// segment read by AR794 and AR798.
        /// </summary>
        public double AQ793
        {
            get
            {
                return AR780;
            }
        }
        /// <summary>
        /// Interpolated value at AR792 from the AQ to AS segment quadratic, whose slope is pinned
        /// at AS rather than at AQ.
        /// </summary>
        public double AR793
        {
            get
            {
                // Same cache-before-compute guard as AJ793: set once, never cleared here, and a
                // re-entrant read sees the stored field.
                if (!bAR793)
                {
                    bAR793 = true;

                    try
                    {
                        vAR793 = AR798 * AR792 * AR792 + AR799 * AR792 + AR800;
                    }
                    catch
                    {
                    }
                }
                return vAR793;
            }
        }
        /// <summary>
        /// AS data point, read straight from AR781 on every access.
        /// </summary>
        public double AS793
        {
            get
            {
                return AR781;
            }
        }
        /// <summary>
        /// Interpolated value at AT792 from the AS to AU segment quadratic, whose derivative
        /// matches AS794 at AS.
        /// </summary>
        public double AT793
        {
            get
            {
                if (!bAT793)
                {
                    bAT793 = true;

                    try
                    {
                        vAT793 = AT798 * AT792 * AT792 + AT799 * AT792 + AT800;
                    }
                    catch
                    {
                    }
                }
                return vAT793;
            }
        }
        /// <summary>
        /// AU data point, read straight from AR782.
        /// </summary>
        public double AU793
        {
            get
            {
                return AR782;
            }
        }
        /// <summary>
        /// Interpolated value at AV792 from the AU to AW segment quadratic (AV798, AV799, AV800).
        /// </summary>
        public double AV793
        {
            get
            {
                if (!bAV793)
                {
                    bAV793 = true;

                    try
                    {
                        vAV793 = AV798 * AV792 * AV792 + AV799 * AV792 + AV800;
                    }
                    catch
                    {
                    }
                }
                return vAV793;
            }
        }
        /// <summary>
        /// AW data point, read straight from AR783.
        /// </summary>
        public double AW793
        {
            get
            {
                return AR783;
            }
        }
        /// <summary>
        /// Interpolated value at AX792 from the AW to AY segment quadratic (AX798, AX799, AX800).
        /// </summary>
        public double AX793
        {
            get
            {
                if (!bAX793)
                {
                    bAX793 = true;

                    try
                    {
                        vAX793 = AX798 * AX792 * AX792 + AX799 * AX792 + AX800;
                    }
                    catch
                    {
                    }
                }
                return vAX793;
            }
        }
        /// <summary>
        /// AY data point, read straight from AR784.
        /// </summary>
        public double AY793
        {
            get
            {
                return AR784;
            }
        }
        /// <summary>
        /// Interpolated value at AZ792 from the AY to BA segment quadratic (AZ798, AZ799, AZ800).
        /// </summary>
        public double AZ793
        {
            get
            {
                if (!bAZ793)
                {
                    bAZ793 = true;

                    try
                    {
                        vAZ793 = AZ798 * AZ792 * AZ792 + AZ799 * AZ792 + AZ800;
                    }
                    catch
                    {
                    }
                }
                return vAZ793;
            }
        }
        /// <summary>
        /// BA data point, read straight from AR785.
        /// </summary>
        public double BA793
        {
            get
            {
                return AR785;
            }
        }
        /// <summary>
        /// Interpolated value at BB792 from the BA to BC segment quadratic (BB798, BB799, BB800).
        /// </summary>
        public double BB793
        {
            get
            {
                if (!bBB793)
                {
                    bBB793 = true;

                    try
                    {
                        vBB793 = BB798 * BB792 * BB792 + BB799 * BB792 + BB800;
                    }
                    catch
                    {
                    }
                }
                return vBB793;
            }
        }
        /// <summary>
        /// BC data point, read straight from AR786.
        /// </summary>
        public double BC793
        {
            get
            {
                return AR786;
            }
        }
        /// <summary>
        /// Interpolated value at BD792 from the last segment of the group, BC to BE; its slope is
        /// taken at BC from BC794.
        /// </summary>
        public double BD793
        {
            get
            {
                if (!bBD793)
                {
                    bBD793 = true;

                    try
                    {
                        vBD793 = BD798 * BD792 * BD792 + BD799 * BD792 + BD800;
                    }
                    catch
                    {
                    }
                }
                return vBD793;
            }
        }
        /// <summary>
        /// BE data point, read straight from AR787, the right end of the AQ to BE group.
        /// </summary>
        public double BE793
        {
            get
            {
                return AR787;
            }
        }
        /// <summary>
        /// Secant slope between the D and F points, e.g. D = (1, 2) and F = (3, 8) give 6 / 2 = 3;
        /// it is the first slope of the D to R group and feeds the fit in G795 to G797.
        /// </summary>
        public double E794
        {
            get
            {
                if (!bE794)
                {
                    bE794 = true;

                    try
                    {
                        // With double operands, equal x values at D and F divide by zero and yield
                        // infinity or NaN rather than throwing, so the catch does not absorb that
                        // case and the result flows on to G795.
                        vE794 = (F793 - D793) / (F792 - D792);
                    }
                    catch
                    {
                    }
                }
                return vE794;
            }
        }
        /// <summary>
        /// Estimated derivative at the F point: the quadratic fitted through the slopes stored at
        /// E, G and I (coefficients G795, G796, G797) is evaluated at F792.
        /// </summary>
        public double F794
        {
            get
            {
                if (!bF794)
                {
                    bF794 = true;

                    try
                    {
                        vF794 = G795 * F792 * F792 + G796 * F792 + G797;
                    }
                    catch
                    {
                    }
                }
                return vF794;
            }
        }
        public double G794
        {
            get
            {
                if (!bG794)
                {
                    bG794 = true;

                    try
                    {
                        vG794 = (H793 - F793) / (H792 - F792);
                    }
                    catch
                    {
                    }
                }
                return vG794;
            }
        }
        public double H794
        {
            get
            {
                if (!bH794)
                {
                    bH794 = true;

                    try
                    {
                        vH794 = I795 * H792 * H792 + I796 * H792 + I797;
                    }
                    catch
                    {
                    }
                }
                return vH794;
            }
        }
        /// <summary>
        /// Secant slope between the H and J points.
        /// </summary>
        public double I794
        {
            get
            {
                if (!bI794)
                {
                    bI794 = true;

                    try
                    {
                        vI794 = (J793 - H793) / (J792 - H792);
                    }
                    catch
                    {
                    }
                }
                return vI794;
            }
        }
        /// <summary>
        /// Derivative at J from the fit through the I, K and M slopes (K795 to K797) at J792.
        /// </summary>
        public double J794
        {
            get
            {
                if (!bJ794)
                {
                    bJ794 = true;

                    try
                    {
                        vJ794 = K795 * J792 * J792 + K796 * J792 + K797;
                    }
                    catch
                    {
                    }
                }
                return vJ794;
            }
        }
        /// <summary>
        /// Secant slope between the J and L points.
        /// </summary>
        public double K794
        {
            get
            {
                if (!bK794)
                {
                    bK794 = true;

                    try
                    {
                        vK794 = (L793 - J793) / (L792 - J792);
                    }
                    catch
                    {
                    }
                }
                return vK794;
            }
        }
        /// <summary>
        /// Derivative at L from the fit through the K, M and O slopes (M795 to M797) at L792.
        /// </summary>
        public double L794
        {
            get
            {
                if (!bL794)
                {
                    bL794 = true;

                    try
                    {
                        vL794 = M795 * L792 * L792 + M796 * L792 + M797;
                    }
                    catch
                    {
                    }
                }
                return vL794;
            }
        }
        /// <summary>
        /// Secant slope between the L and N points.
        /// </summary>
        public double M794
        {
            get
            {
                if (!bM794)
                {
                    bM794 = true;

                    try
                    {
                        vM794 = (N793 - L793) / (N792 - L792);
                    }
                    catch
                    {
                    }
                }
                return vM794;
            }
        }
        /// <summary>
        /// Derivative at N from the fit through the M, O and Q slopes (O795 to O797) at N792.
        /// </summary>
        public double N794
        {
            get
            {
                if (!bN794)
                {
                    bN794 = true;

                    try
                    {
                        vN794 = O795 * N792 * N792 + O796 * N792 + O797;
                    }
                    catch
                    {
                    }
                }
                return vN794;
            }
        }
        /// <summary>
        /// Secant slope between the N and P points.
        /// </summary>
        public double O794
        {
            get
            {
                if (!bO794)
                {
                    bO794 = true;

                    try
                    {
                        vO794 = (P793 - N793) / (P792 - N792);
                    }
                    catch
                    {
                    }
                }
                return vO794;
            }
        }
        /// <summary>
        /// P uses the same O795 to O797 fit as N794, the last fit in the G to O sequence, evaluated
        /// at P792 instead of N792.
        /// </summary>
        public double P794
        {
            get
            {
                if (!bP794)
                {
                    bP794 = true;

                    try
                    {
                        vP794 = O795 * P792 * P792 + O796 * P792 + O797;
                    }
                    catch
                    {
                    }
                }
                return vP794;
            }
        }
        /// <summary>
        /// Secant slope between the P and R points, the last slope of the group and the third point
        /// of the O fit.
        /// </summary>
        public double Q794
        {
            get
            {
                if (!bQ794)
                {
                    bQ794 = true;

                    try
                    {
                        vQ794 = (R793 - P793) / (R792 - P792);
                    }
                    catch
                    {
                    }
                }
                return vQ794;
            }
        }
        /// <summary>
        /// Secant slope between the W and Y points, the first slope of the W to AK group and first
        /// point of the Z fit.
        /// </summary>
        public double X794
        {
            get
            {
                if (!bX794)
                {
                    bX794 = true;

                    try
                    {
                        vX794 = (Y793 - W793) / (Y792 - W792);
                    }
                    catch
                    {
                    }
                }
                return vX794;
            }
        }
        /// <summary>
        /// Derivative at Y from the fit through the X, Z and AB slopes (Z795 to Z797) at Y792.
        /// </summary>
        public double Y794
        {
            get
            {
                if (!bY794)
                {
                    bY794 = true;

                    try
                    {
                        vY794 = Z795 * Y792 * Y792 + Z796 * Y792 + Z797;
                    }
                    catch
                    {
                    }
                }
                return vY794;
            }
        }
        /// <summary>
        /// Secant slope between the Y and AA points.
        /// </summary>
        public double Z794
        {
            get
            {
                if (!bZ794)
                {
                    bZ794 = true;

                    try
                    {
                        vZ794 = (AA793 - Y793) / (AA792 - Y792);
                    }
                    catch
                    {
                    }
                }
                return vZ794;
            }
        }
        /// <summary>
        /// Derivative at AA from the fit through the Z, AB and AD slopes (AB795 to AB797) at AA792.
        /// </summary>
        public double AA794
        {
            get
            {
                if (!bAA794)
                {
                    bAA794 = true;

                    try
                    {
                        vAA794 = AB795 * AA792 * AA792 + AB796 * AA792 + AB797;
                    }
                    catch
                    {
                    }
                }
                return vAA794;
            }
        }
        /// <summary>
        /// Secant slope between the AA and AC points.
        /// </summary>
        public double AB794
        {
            get
            {
                if (!bAB794)
                {
                    bAB794 = true;

                    try
                    {
                        vAB794 = (AC793 - AA793) / (AC792 - AA792);
                    }
                    catch
                    {
                    }
                }
                return vAB794;
            }
        }
        /// <summary>
        /// Derivative at AC from the fit through the AB, AD and AF slopes (AD795 to AD797) at
        /// AC792.
        /// </summary>
        public double AC794
        {
            get
            {
                if (!bAC794)
                {
                    bAC794 = true;

                    try
                    {
                        vAC794 = AD795 * AC792 * AC792 + AD796 * AC792 + AD797;
                    }
                    catch
                    {
                    }
                }
                return vAC794;
            }
        }
        /// <summary>
        /// Secant slope between the AC and AE points.
        /// </summary>
        public double AD794
        {
            get
            {
                if (!bAD794)
                {
                    bAD794 = true;

                    try
                    {
                        vAD794 = (AE793 - AC793) / (AE792 - AC792);
                    }
                    catch
                    {
                    }
                }
                return vAD794;
            }
        }
        /// <summary>
        /// Derivative at AE from the fit through the AD, AF and AH slopes (AF795 to AF797) at
        /// AE792.
        /// </summary>
        public double AE794
        {
            get
            {
                if (!bAE794)
                {
                    bAE794 = true;

                    try
                    {
                        vAE794 = AF795 * AE792 * AE792 + AF796 * AE792 + AF797;
                    }
                    catch
                    {
                    }
                }
                return vAE794;
            }
        }
        /// <summary>
        /// Secant slope between the AE and AG points.
        /// </summary>
        public double AF794
        {
            get
            {
                if (!bAF794)
                {
                    bAF794 = true;

                    try
                    {
                        vAF794 = (AG793 - AE793) / (AG792 - AE792);
                    }
                    catch
                    {
                    }
                }
                return vAF794;
            }
        }
        /// <summary>
        /// Derivative at AG from the fit through the AF, AH and AJ slopes (AH795 to AH797) at
        /// AG792.
        /// </summary>
        public double AG794
        {
            get
            {
                if (!bAG794)
                {
                    bAG794 = true;

                    try
                    {
                        vAG794 = AH795 * AG792 * AG792 + AH796 * AG792 + AH797;
                    }
                    catch
                    {
                    }
                }
                return vAG794;
            }
        }
        /// <summary>
        /// Secant slope between the AG point and the AI point copied from X786.
        /// </summary>
        public double AH794
        {
            get
            {
                if (!bAH794)
                {
                    bAH794 = true;

                    try
                    {
                        vAH794 = (AI793 - AG793) / (AI792 - AG792);
                    }
                    catch
                    {
                    }
                }
                return vAH794;
            }
        }
        /// <summary>
        /// AI reuses the AH795 to AH797 fit that AG794 uses, the last fit of this group, evaluated
        /// at AI792.
        /// </summary>
        public double AI794
        {
            get
            {
                if (!bAI794)
                {
                    bAI794 = true;

                    try
                    {
                        vAI794 = AH795 * AI792 * AI792 + AH796 * AI792 + AH797;
                    }
                    catch
                    {
                    }
                }
                return vAI794;
            }
        }
        /// <summary>
        /// Secant slope between the AI and AK points (X786 and X787), the last slope of the group.
        /// </summary>
        public double AJ794
        {
            get
            {
                if (!bAJ794)
                {
                    bAJ794 = true;

                    try
                    {
                        vAJ794 = (AK793 - AI793) / (AK792 - AI792);
                    }
                    catch
                    {
                    }
                }
                return vAJ794;
            }
        }
        /// <summary>
        /// Secant slope between the AQ and AS points (AR780 and AR781), the first slope of the AQ
        /// to BE group.
        /// </summary>
        public double AR794
        {
            get
            {
                if (!bAR794)
                {
                    bAR794 = true;

                    try
                    {
                        vAR794 = (AS793 - AQ793) / (AS792 - AQ792);
                    }
                    catch
                    {
                    }
                }
                return vAR794;
            }
        }
        /// <summary>
        /// Derivative at AS from the fit through the AR, AT and AV slopes (AT795 to AT797) at
        /// AS792.
        /// </summary>
        public double AS794
        {
            get
            {
                if (!bAS794)
                {
                    bAS794 = true;

                    try
                    {
                        vAS794 = AT795 * AS792 * AS792 + AT796 * AS792 + AT797;
                    }
                    catch
                    {
                    }
                }
                return vAS794;
            }
        }
        /// <summary>
        /// Secant slope between the AS and AU points.
        /// </summary>
        public double AT794
        {
            get
            {
                if (!bAT794)
                {
                    bAT794 = true;

                    try
                    {
                        vAT794 = (AU793 - AS793) / (AU792 - AS792);
                    }
                    catch
                    {
                    }
                }
                return vAT794;
            }
        }
        /// <summary>
        /// Derivative at AU from the fit through the AT, AV and AX slopes (AV795 to AV797) at
        /// AU792.
        /// </summary>
        public double AU794
        {
            get
            {
                if (!bAU794)
                {
                    bAU794 = true;

                    try
                    {
                        vAU794 = AV795 * AU792 * AU792 + AV796 * AU792 + AV797;
                    }
                    catch
                    {
                    }
                }
                return vAU794;
            }
        }
        /// <summary>
        /// Secant slope between the AU and AW points.
        /// </summary>
        public double AV794
        {
            get
            {
                if (!bAV794)
                {
                    bAV794 = true;

                    try
                    {
                        vAV794 = (AW793 - AU793) / (AW792 - AU792);
                    }
                    catch
                    {
                    }
                }
                return vAV794;
            }
        }
        /// <summary>
        /// Derivative at AW from the fit through the AV, AX and AZ slopes (AX795 to AX797) at
        /// AW792.
        /// </summary>
        public double AW794
        {
            get
            {
                if (!bAW794)
                {
                    bAW794 = true;

                    try
                    {
                        vAW794 = AX795 * AW792 * AW792 + AX796 * AW792 + AX797;
                    }
                    catch
                    {
                    }
                }
                return vAW794;
            }
        }
        /// <summary>
        /// Secant slope between the AW and AY points.
        /// </summary>
        public double AX794
        {
            get
            {
                if (!bAX794)
                {
                    bAX794 = true;

                    try
                    {
                        vAX794 = (AY793 - AW793) / (AY792 - AW792);
                    }
                    catch
                    {
                    }
                }
                return vAX794;
            }
        }
        /// <summary>
        /// Derivative at AY from the fit through the AX, AZ and BB slopes (AZ795 to AZ797) at
        /// AY792.
        /// </summary>
        public double AY794
        {
            get
            {
                if (!bAY794)
                {
                    bAY794 = true;

                    try
                    {
                        vAY794 = AZ795 * AY792 * AY792 + AZ796 * AY792 + AZ797;
                    }
                    catch
                    {
                    }
                }
                return vAY794;
            }
        }
        /// <summary>
        /// Secant slope between the AY and BA points.
        /// </summary>
        public double AZ794
        {
            get
            {
                if (!bAZ794)
                {
                    bAZ794 = true;

                    try
                    {
                        vAZ794 = (BA793 - AY793) / (BA792 - AY792);
                    }
                    catch
                    {
                    }
                }
                return vAZ794;
            }
        }
        /// <summary>
        /// Derivative at BA from the fit through the AZ, BB and BD slopes (BB795 to BB797) at
        /// BA792.
        /// </summary>
        public double BA794
        {
            get
            {
                if (!bBA794)
                {
                    bBA794 = true;

                    try
                    {
                        vBA794 = BB795 * BA792 * BA792 + BB796 * BA792 + BB797;
                    }
                    catch
                    {
                    }
                }
                return vBA794;
            }
        }
        /// <summary>
        /// Secant slope between the BA and BC points.
        /// </summary>
        public double BB794
        {
            get
            {
                if (!bBB794)
                {
                    bBB794 = true;

                    try
                    {
                        vBB794 = (BC793 - BA793) / (BC792 - BA792);
                    }
                    catch
                    {
                    }
                }
                return vBB794;
            }
        }
        /// <summary>
        /// BC reuses the BB795 to BB797 fit that BA794 uses, the last fit of the group, evaluated
        /// at BC792.
        /// </summary>
        public double BC794
        {
            get
            {
                if (!bBC794)
                {
                    bBC794 = true;

                    try
                    {
                        vBC794 = BB795 * BC792 * BC792 + BB796 * BC792 + BB797;
                    }
                    catch
                    {
                    }
                }
                return vBC794;
            }
        }
        /// <summary>
        /// Secant slope between the BC and BE points, the last slope of the group.
        /// </summary>
        public double BD794
        {
            get
            {
                if (!bBD794)
                {
                    bBD794 = true;

                    try
                    {
                        vBD794 = (BE793 - BC793) / (BE792 - BC792);
                    }
                    catch
                    {
                    }
                }
                return vBD794;
            }
        }
        /// <summary>
        /// Square coefficient a of the quadratic through the points (E792, E794), (G792, G794),
        /// (I792, I794), so slopes act as y values. Two first divided differences share E, and
        /// their gap equals a times (G792 - I792). For points (1, 1), (2, 4), (3, 9): (3 - 4) / (1
        /// - 2 - 0) gives ((1-4)/(1-2) - (1-9)/(1-3)) / (2 - 3) = (3 - 4) / -1 = 1.
        /// </summary>
        public double G795
        {
            get
            {
                if (!bG795)
                {
                    bG795 = true;

                    try
                    {
                        vG795 = ((E794 - G794) / (E792 - G792) - (E794 - I794) / (E792 - I792)) / (G792 - I792);
                    }
                    catch
                    {
                    }
                }
                return vG795;
            }
        }
        public double I795
        {
            get
            {
                if (!bI795)
                {
                    bI795 = true;

                    try
                    {
                        vI795 = ((G794 - I794) / (G792 - I792) - (G794 - K794) / (G792 - K792)) / (I792 - K792);
                    }
                    catch
                    {
                    }
                }
                return vI795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at I, K and M.
        /// </summary>
        public double K795
        {
            get
            {
                if (!bK795)
                {
                    bK795 = true;

                    try
                    {
                        vK795 = ((I794 - K794) / (I792 - K792) - (I794 - M794) / (I792 - M792)) / (K792 - M792);
                    }
                    catch
                    {
                    }
                }
                return vK795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at K, M and O.
        /// </summary>
        public double M795
        {
            get
            {
                if (!bM795)
                {
                    bM795 = true;

                    try
                    {
                        vM795 = ((K794 - M794) / (K792 - M792) - (K794 - O794) / (K792 - O792)) / (M792 - O792);
                    }
                    catch
                    {
                    }
                }
                return vM795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at M, O and Q; shared by N794 and
        /// P794.
        /// </summary>
        public double O795
        {
            get
            {
                if (!bO795)
                {
                    bO795 = true;

                    try
                    {
                        vO795 = ((M794 - O794) / (M792 - O792) - (M794 - Q794) / (M792 - Q792)) / (O792 - Q792);
                    }
                    catch
                    {
                    }
                }
                return vO795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at X, Z and AB, the first fit of
        /// the W to AK group.
        /// </summary>
        public double Z795
        {
            get
            {
                if (!bZ795)
                {
                    bZ795 = true;

                    try
                    {
                        vZ795 = ((X794 - Z794) / (X792 - Z792) - (X794 - AB794) / (X792 - AB792)) / (Z792 - AB792);
                    }
                    catch
                    {
                    }
                }
                return vZ795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at Z, AB and AD.
        /// </summary>
        public double AB795
        {
            get
            {
                if (!bAB795)
                {
                    bAB795 = true;

                    try
                    {
                        vAB795 = ((Z794 - AB794) / (Z792 - AB792) - (Z794 - AD794) / (Z792 - AD792)) / (AB792 - AD792);
                    }
                    catch
                    {
                    }
                }
                return vAB795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AB, AD and AF.
        /// </summary>
        public double AD795
        {
            get
            {
                if (!bAD795)
                {
                    bAD795 = true;

                    try
                    {
                        vAD795 = ((AB794 - AD794) / (AB792 - AD792) - (AB794 - AF794) / (AB792 - AF792)) / (AD792 - AF792);
                    }
                    catch
                    {
                    }
                }
                return vAD795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AD, AF and AH.
        /// </summary>
        public double AF795
        {
            get
            {
                if (!bAF795)
                {
                    bAF795 = true;

                    try
                    {
                        vAF795 = ((AD794 - AF794) / (AD792 - AF792) - (AD794 - AH794) / (AD792 - AH792)) / (AF792 - AH792);
                    }
                    catch
                    {
                    }
                }
                return vAF795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AF, AH and AJ; shared by AG794
        /// and AI794.
        /// </summary>
        public double AH795
        {
            get
            {
                if (!bAH795)
                {
                    bAH795 = true;

                    try
                    {
                        vAH795 = ((AF794 - AH794) / (AF792 - AH792) - (AF794 - AJ794) / (AF792 - AJ792)) / (AH792 - AJ792);
                    }
                    catch
                    {
                    }
                }
                return vAH795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AR, AT and AV, the first fit
        /// of the AQ to BE group.
        /// </summary>
        public double AT795
        {
            get
            {
                if (!bAT795)
                {
                    bAT795 = true;

                    try
                    {
                        vAT795 = ((AR794 - AT794) / (AR792 - AT792) - (AR794 - AV794) / (AR792 - AV792)) / (AT792 - AV792);
                    }
                    catch
                    {
                    }
                }
                return vAT795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AT, AV and AX.
        /// </summary>
        public double AV795
        {
            get
            {
                if (!bAV795)
                {
                    bAV795 = true;

                    try
                    {
                        vAV795 = ((AT794 - AV794) / (AT792 - AV792) - (AT794 - AX794) / (AT792 - AX792)) / (AV792 - AX792);
                    }
                    catch
                    {
                    }
                }
                return vAV795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AV, AX and AZ.
        /// </summary>
        public double AX795
        {
            get
            {
                if (!bAX795)
                {
                    bAX795 = true;

                    try
                    {
                        vAX795 = ((AV794 - AX794) / (AV792 - AX792) - (AV794 - AZ794) / (AV792 - AZ792)) / (AX792 - AZ792);
                    }
                    catch
                    {
                    }
                }
                return vAX795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AX, AZ and BB.
        /// </summary>
        public double AZ795
        {
            get
            {
                if (!bAZ795)
                {
                    bAZ795 = true;

                    try
                    {
                        vAZ795 = ((AX794 - AZ794) / (AX792 - AZ792) - (AX794 - BB794) / (AX792 - BB792)) / (AZ792 - BB792);
                    }
                    catch
                    {
                    }
                }
                return vAZ795;
            }
        }
        /// <summary>
        /// Square coefficient of the quadratic through the slopes at AZ, BB and BD; shared by BA794
        /// and BC794.
        /// </summary>
        public double BB795
        {
            get
            {
                if (!bBB795)
                {
                    bBB795 = true;

                    try
                    {
                        vBB795 = ((AZ794 - BB794) / (AZ792 - BB792) - (AZ794 - BD794) / (AZ792 - BD792)) / (BB792 - BD792);
                    }
                    catch
                    {
                    }
                }
                return vBB795;
            }
        }
        public double G796
        {
            get
            {
                if (!bG796)
                {
                    bG796 = true;

                    try
                    {
                        // Needs G795 first; that getter computes on demand, so no outside ordering
                        // is required.
                        vG796 = (E794 - G794) / (E792 - G792) - G795 * (E792 + G792);
                    }
                    catch
                    {
                    }
                }
                return vG796;
            }
        }
        /// <summary>
        /// Linear coefficient of the G, I, K fit, derived from I795 in the same way as G796.
        /// </summary>
        public double I796
        {
            get
            {
                if (!bI796)
                {
                    bI796 = true;

                    try
                    {
                        vI796 = (G794 - I794) / (G792 - I792) - I795 * (G792 + I792);
                    }
                    catch
                    {
                    }
                }
                return vI796;
            }
        }
        /// <summary>
        /// Linear coefficient of the I, K, M fit, derived from K795.
        /// </summary>
        public double K796
        {
            get
            {
                if (!bK796)
                {
                    bK796 = true;

                    try
                    {
                        vK796 = (I794 - K794) / (I792 - K792) - K795 * (I792 + K792);
                    }
                    catch
                    {
                    }
                }
                return vK796;
            }
        }
        /// <summary>
        /// Linear coefficient of the K, M, O fit, derived from M795.
        /// </summary>
        public double M796
        {
            get
            {
                if (!bM796)
                {
                    bM796 = true;

                    try
                    {
                        vM796 = (K794 - M794) / (K792 - M792) - M795 * (K792 + M792);
                    }
                    catch
                    {
                    }
                }
                return vM796;
            }
        }
        /// <summary>
        /// Linear coefficient of the M, O, Q fit, derived from O795.
        /// </summary>
        public double O796
        {
            get
            {
                if (!bO796)
                {
                    bO796 = true;

                    try
                    {
                        vO796 = (M794 - O794) / (M792 - O792) - O795 * (M792 + O792);
                    }
                    catch
                    {
                    }
                }
                return vO796;
            }
        }
        /// <summary>
        /// Linear coefficient of the X, Z, AB fit, derived from Z795.
        /// </summary>
        public double Z796
        {
            get
            {
                if (!bZ796)
                {
                    bZ796 = true;

                    try
                    {
                        vZ796 = (X794 - Z794) / (X792 - Z792) - Z795 * (X792 + Z792);
                    }
                    catch
                    {
                    }
                }
                return vZ796;
            }
        }
        /// <summary>
        /// Linear coefficient of the Z, AB, AD fit, derived from AB795.
        /// </summary>
        public double AB796
        {
            get
            {
                if (!bAB796)
                {
                    bAB796 = true;

                    try
                    {
                        vAB796 = (Z794 - AB794) / (Z792 - AB792) - AB795 * (Z792 + AB792);
                    }
                    catch
                    {
                    }
                }
                return vAB796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AB, AD, AF fit, derived from AD795.
        /// </summary>
        public double AD796
        {
            get
            {
                if (!bAD796)
                {
                    bAD796 = true;

                    try
                    {
                        vAD796 = (AB794 - AD794) / (AB792 - AD792) - AD795 * (AB792 + AD792);
                    }
                    catch
                    {
                    }
                }
                return vAD796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AD, AF, AH fit, derived from AF795.
        /// </summary>
        public double AF796
        {
            get
            {
                if (!bAF796)
                {
                    bAF796 = true;

                    try
                    {
                        vAF796 = (AD794 - AF794) / (AD792 - AF792) - AF795 * (AD792 + AF792);
                    }
                    catch
                    {
                    }
                }
                return vAF796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AF, AH, AJ fit, derived from AH795.
        /// </summary>
        public double AH796
        {
            get
            {
                if (!bAH796)
                {
                    bAH796 = true;

                    try
                    {
                        vAH796 = (AF794 - AH794) / (AF792 - AH792) - AH795 * (AF792 + AH792);
                    }
                    catch
                    {
                    }
                }
                return vAH796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AR, AT, AV fit, derived from AT795.
        /// </summary>
        public double AT796
        {
            get
            {
                if (!bAT796)
                {
                    bAT796 = true;

                    try
                    {
                        vAT796 = (AR794 - AT794) / (AR792 - AT792) - AT795 * (AR792 + AT792);
                    }
                    catch
                    {
                    }
                }
                return vAT796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AT, AV, AX fit, derived from AV795.
        /// </summary>
        public double AV796
        {
            get
            {
                if (!bAV796)
                {
                    bAV796 = true;

                    try
                    {
                        vAV796 = (AT794 - AV794) / (AT792 - AV792) - AV795 * (AT792 + AV792);
                    }
                    catch
                    {
                    }
                }
                return vAV796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AV, AX, AZ fit, derived from AX795.
        /// </summary>
        public double AX796
        {
            get
            {
                if (!bAX796)
                {
                    bAX796 = true;

                    try
                    {
                        vAX796 = (AV794 - AX794) / (AV792 - AX792) - AX795 * (AV792 + AX792);
                    }
                    catch
                    {
                    }
                }
                return vAX796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AX, AZ, BB fit, derived from AZ795.
        /// </summary>
        public double AZ796
        {
            get
            {
                if (!bAZ796)
                {
                    bAZ796 = true;

                    try
                    {
                        vAZ796 = (AX794 - AZ794) / (AX792 - AZ792) - AZ795 * (AX792 + AZ792);
                    }
                    catch
                    {
                    }
                }
                return vAZ796;
            }
        }
        /// <summary>
        /// Linear coefficient of the AZ, BB, BD fit, derived from BB795.
        /// </summary>
        public double BB796
        {
            get
            {
                if (!bBB796)
                {
                    bBB796 = true;

                    try
                    {
                        vBB796 = (AZ794 - BB794) / (AZ792 - BB792) - BB795 * (AZ792 + BB792);
                    }
                    catch
                    {
                    }
                }
                return vBB796;
            }
        }
        public double G797
        {
            get
            {
                if (!bG797)
                {
                    bG797 = true;

                    try
                    {
                        vG797 = E794 - G795 * E792 * E792 - G796 * E792;
                    }
                    catch
                    {
                    }
                }
                return vG797;
            }
        }
        /// <summary>
        /// Constant of the G, I, K fit, pinned to the slope at G.
        /// </summary>
        public double I797
        {
            get
            {
                if (!bI797)
                {
                    bI797 = true;

                    try
                    {
                        vI797 = G794 - I795 * G792 * G792 - I796 * G792;
                    }
                    catch
                    {
                    }
                }
                return vI797;
            }
        }
        /// <summary>
        /// Constant of the I, K, M fit, pinned to the slope at I.
        /// </summary>
        public double K797
        {
            get
            {
                if (!bK797)
                {
                    bK797 = true;

                    try
                    {
                        vK797 = I794 - K795 * I792 * I792 - K796 * I792;
                    }
                    catch
                    {
                    }
                }
                return vK797;
            }
        }
        /// <summary>
        /// Constant of the K, M, O fit, pinned to the slope at K.
        /// </summary>
        public double M797
        {
            get
            {
                if (!bM797)
                {
                    bM797 = true;

                    try
                    {
                        vM797 = K794 - M795 * K792 * K792 - M796 * K792;
                    }
                    catch
                    {
                    }
                }
                return vM797;
            }
        }
        /// <summary>
        /// Constant of the M, O, Q fit, pinned to the slope at M.
        /// </summary>
        public double O797
        {
            get
            {
                if (!bO797)
                {
                    bO797 = true;

                    try
                    {
                        vO797 = M794 - O795 * M792 * M792 - O796 * M792;
                    }
                    catch
                    {
                    }
                }
                return vO797;
            }
        }
        /// <summary>
        /// Constant of the X, Z, AB fit, pinned to the slope at X.
        /// </summary>
        public double Z797
        {
            get
            {
                if (!bZ797)
                {
                    bZ797 = true;

                    try
                    {
                        vZ797 = X794 - Z795 * X792 * X792 - Z796 * X792;
                    }
                    catch
                    {
                    }
                }
                return vZ797;
            }
        }
        /// <summary>
        /// Constant of the Z, AB, AD fit, pinned to the slope at Z.
        /// </summary>
        public double AB797
        {
            get
            {
                if (!bAB797)
                {
                    bAB797 = true;

                    try
                    {
                        vAB797 = Z794 - AB795 * Z792 * Z792 - AB796 * Z792;
                    }
                    catch
                    {
                    }
                }
                return vAB797;
            }
        }
        /// <summary>
        /// Constant of the AB, AD, AF fit, pinned to the slope at AB.
        /// </summary>
        public double AD797
        {
            get
            {
                if (!bAD797)
                {
                    bAD797 = true;

                    try
                    {
                        vAD797 = AB794 - AD795 * AB792 * AB792 - AD796 * AB792;
                    }
                    catch
                    {
                    }
                }
                return vAD797;
            }
        }
        /// <summary>
        /// Constant of the AD, AF, AH fit, pinned to the slope at AD.
        /// </summary>
        public double AF797
        {
            get
            {
                if (!bAF797)
                {
                    bAF797 = true;

                    try
                    {
                        vAF797 = AD794 - AF795 * AD792 * AD792 - AF796 * AD792;
                    }
                    catch
                    {
                    }
                }
                return vAF797;
            }
        }
        /// <summary>
        /// Constant of the AF, AH, AJ fit, pinned to the slope at AF.
        /// </summary>
        public double AH797
        {
            get
            {
                if (!bAH797)
                {
                    bAH797 = true;

                    try
                    {
                        vAH797 = AF794 - AH795 * AF792 * AF792 - AH796 * AF792;
                    }
                    catch
                    {
                    }
                }
                return vAH797;
            }
        }
        /// <summary>
        /// Constant of the AR, AT, AV fit, pinned to the slope at AR.
        /// </summary>
        public double AT797
        {
            get
            {
                if (!bAT797)
                {
                    bAT797 = true;

                    try
                    {
                        vAT797 = AR794 - AT795 * AR792 * AR792 - AT796 * AR792;
                    }
                    catch
                    {
                    }
                }
                return vAT797;
            }
        }
        /// <summary>
        /// Constant of the AT, AV, AX fit, pinned to the slope at AT.
        /// </summary>
        public double AV797
        {
            get
            {
                if (!bAV797)
                {
                    bAV797 = true;

                    try
                    {
                        vAV797 = AT794 - AV795 * AT792 * AT792 - AV796 * AT792;
                    }
                    catch
                    {
                    }
                }
                return vAV797;
            }
        }
        /// <summary>
        /// Constant of the AV, AX, AZ fit, pinned to the slope at AV.
        /// </summary>
        public double AX797
        {
            get
            {
                if (!bAX797)
                {
                    bAX797 = true;

                    try
                    {
                        vAX797 = AV794 - AX795 * AV792 * AV792 - AX796 * AV792;
                    }
                    catch
                    {
                    }
                }
                return vAX797;
            }
        }
        /// <summary>
        /// Constant of the AX, AZ, BB fit, pinned to the slope at AX.
        /// </summary>
        public double AZ797
        {
            get
            {
                if (!bAZ797)
                {
                    bAZ797 = true;

                    try
                    {
                        vAZ797 = AX794 - AZ795 * AX792 * AX792 - AZ796 * AX792;
                    }
                    catch
                    {
                    }
                }
                return vAZ797;
            }
        }
        /// <summary>
        /// Constant of the AZ, BB, BD fit, pinned to the slope at AZ.
        /// </summary>
        public double BB797
        {
            get
            {
                if (!bBB797)
                {
                    bBB797 = true;

                    try
                    {
                        vBB797 = AZ794 - BB795 * AZ792 * AZ792 - BB796 * AZ792;
                    }
                    catch
                    {
                    }
                }
                return vBB797;
            }
        }
        /// <summary>
        /// Square coefficient of the D to F segment quadratic that passes through both points and
        /// has slope F794 at F. The secant equals a(xF + xD) + b and the end slope equals 2a*xF +
        /// b, so a = (slope - secant) / (xF - xD). With D = (0, 0), F = (2, 4) and F794 = 4: (4 -
        /// 2) / 2 = 1.
        /// </summary>
        public double E798
        {
            get
            {
                if (!bE798)
                {
                    bE798 = true;

                    try
                    {
                        // The secant is recomputed inline rather than read from E794, though the
                        // value matches; both divide by the same x gap, so equal x at D and F
                        // yields infinity or NaN.
                        vE798 = (F794 - (F793 - D793) / (F792 - D792)) / (F792 - D792);
                    }
                    catch
                    {
                    }
                }
                return vE798;
            }
        }
        /// <summary>
        /// Square coefficient of the F to H segment, which, unlike E798, takes its slope at the
        /// left end F, so both segments share the slope F794 where they meet.
        /// </summary>
        public double G798
        {
            get
            {
                if (!bG798)
                {
                    bG798 = true;

                    try
                    {
                        vG798 = (F794 - (F793 - H793) / (F792 - H792)) / (F792 - H792);
                    }
                    catch
                    {
                    }
                }
                return vG798;
            }
        }
        /// <summary>
        /// Square coefficient of the H to J segment, with its slope fixed at H by H794.
        /// </summary>
        public double I798
        {
            get
            {
                if (!bI798)
                {
                    bI798 = true;

                    try
                    {
                        vI798 = (H794 - (H793 - J793) / (H792 - J792)) / (H792 - J792);
                    }
                    catch
                    {
                    }
                }
                return vI798;
            }
        }
        /// <summary>
        /// Square coefficient of the J to L segment, with its slope fixed at J by J794.
        /// </summary>
        public double K798
        {
            get
            {
                if (!bK798)
                {
                    bK798 = true;

                    try
                    {
                        vK798 = (J794 - (J793 - L793) / (J792 - L792)) / (J792 - L792);
                    }
                    catch
                    {
                    }
                }
                return vK798;
            }
        }
        /// <summary>
        /// Square coefficient of the L to N segment, with its slope fixed at L by L794.
        /// </summary>
        public double M798
        {
            get
            {
                if (!bM798)
                {
                    bM798 = true;

                    try
                    {
                        vM798 = (L794 - (L793 - N793) / (L792 - N792)) / (L792 - N792);
                    }
                    catch
                    {
                    }
                }
                return vM798;
            }
        }
        /// <summary>
        /// Square coefficient of the N to P segment, with its slope fixed at N by N794.
        /// </summary>
        public double O798
        {
            get
            {
                if (!bO798)
                {
                    bO798 = true;

                    try
                    {
                        vO798 = (N794 - (N793 - P793) / (N792 - P792)) / (N792 - P792);
                    }
                    catch
                    {
                    }
                }
                return vO798;
            }
        }
        /// <summary>
        /// Square coefficient of the P to R segment, the last of the group, with its slope fixed at
        /// P by P794.
        /// </summary>
        public double Q798
        {
            get
            {
                if (!bQ798)
                {
                    bQ798 = true;

                    try
                    {
                        vQ798 = (P794 - (P793 - R793) / (P792 - R792)) / (P792 - R792);
                    }
                    catch
                    {
                    }
                }
                return vQ798;
            }
        }
        /// <summary>
        /// Square coefficient of the W to Y segment, the first of its group, which like E798 takes
        /// its slope at the right end Y from Y794.
        /// </summary>
        public double X798
        {
            get
            {
                if (!bX798)
                {
                    bX798 = true;

                    try
                    {
                        vX798 = (Y794 - (Y793 - W793) / (Y792 - W792)) / (Y792 - W792);
                    }
                    catch
                    {
                    }
                }
                return vX798;
            }
        }
        /// <summary>
        /// Square coefficient of the Y to AA segment, with its slope fixed at Y, so it joins the W
        /// to Y segment with the same derivative.
        /// </summary>
        public double Z798
        {
            get
            {
                if (!bZ798)
                {
                    bZ798 = true;

                    try
                    {
                        vZ798 = (Y794 - (Y793 - AA793) / (Y792 - AA792)) / (Y792 - AA792);
                    }
                    catch
                    {
                    }
                }
                return vZ798;
            }
        }
        /// <summary>
        /// Square coefficient of the AA to AC segment, with its slope fixed at AA by AA794.
        /// </summary>
        public double AB798
        {
            get
            {
                if (!bAB798)
                {
                    bAB798 = true;

                    try
                    {
                        vAB798 = (AA794 - (AA793 - AC793) / (AA792 - AC792)) / (AA792 - AC792);
                    }
                    catch
                    {
                    }
                }
                return vAB798;
            }
        }
        /// <summary>
        /// Square coefficient of the AC to AE segment, with its slope fixed at AC by AC794.
        /// </summary>
        public double AD798
        {
            get
            {
                if (!bAD798)
                {
                    bAD798 = true;

                    try
                    {
                        vAD798 = (AC794 - (AC793 - AE793) / (AC792 - AE792)) / (AC792 - AE792);
                    }
                    catch
                    {
                    }
                }
                return vAD798;
            }
        }
        /// <summary>
        /// Square coefficient of the AE to AG segment, with its slope fixed at AE by AE794.
        /// </summary>
        public double AF798
        {
            get
            {
                if (!bAF798)
                {
                    bAF798 = true;

                    try
                    {
                        vAF798 = (AE794 - (AE793 - AG793) / (AE792 - AG792)) / (AE792 - AG792);
                    }
                    catch
                    {
                    }
                }
                return vAF798;
            }
        }
        /// <summary>
        /// Square coefficient of the AG to AI segment, with its slope fixed at AG by AG794.
        /// </summary>
        public double AH798
        {
            get
            {
                if (!bAH798)
                {
                    bAH798 = true;

                    try
                    {
                        vAH798 = (AG794 - (AG793 - AI793) / (AG792 - AI792)) / (AG792 - AI792);
                    }
                    catch
                    {
                    }
                }
                return vAH798;
            }
        }
        /// <summary>
        /// Square coefficient of the AI to AK segment that AJ793 evaluates, with its slope fixed at
        /// AI by AI794.
        /// </summary>
        public double AJ798
        {
            get
            {
                if (!bAJ798)
                {
                    bAJ798 = true;

                    try
                    {
                        vAJ798 = (AI794 - (AI793 - AK793) / (AI792 - AK792)) / (AI792 - AK792);
                    }
                    catch
                    {
                    }
                }
                return vAJ798;
            }
        }
        /// <summary>
        /// Square coefficient of the AQ to AS segment, the first of its group, with its slope taken
        /// at the right end AS from AS794.
        /// </summary>
        public double AR798
        {
            get
            {
                if (!bAR798)
                {
                    bAR798 = true;

                    try
                    {
                        vAR798 = (AS794 - (AS793 - AQ793) / (AS792 - AQ792)) / (AS792 - AQ792);
                    }
                    catch
                    {
                    }
                }
                return vAR798;
            }
        }
        /// <summary>
        /// Square coefficient of the AS to AU segment, with its slope fixed at AS, matching the AQ
        /// to AS segment at their shared point.
        /// </summary>
        public double AT798
        {
            get
            {
                if (!bAT798)
                {
                    bAT798 = true;

                    try
                    {
                        vAT798 = (AS794 - (AS793 - AU793) / (AS792 - AU792)) / (AS792 - AU792);
                    }
                    catch
                    {
                    }
                }
                return vAT798;
            }
        }
        /// <summary>
        /// Square coefficient of the AU to AW segment, with its slope fixed at AU by AU794.
        /// </summary>
        public double AV798
        {
            get
            {
                if (!bAV798)
                {
                    bAV798 = true;

                    try
                    {
                        vAV798 = (AU794 - (AU793 - AW793) / (AU792 - AW792)) / (AU792 - AW792);
                    }
                    catch
                    {
                    }
                }
                return vAV798;
            }
        }
        /// <summary>
        /// Square coefficient of the AW to AY segment, with its slope fixed at AW by AW794.
        /// </summary>
        public double AX798
        {
            get
            {
                if (!bAX798)
                {
                    bAX798 = true;

                    try
                    {
                        vAX798 = (AW794 - (AW793 - AY793) / (AW792 - AY792)) / (AW792 - AY792);
                    }
                    catch
                    {
                    }
                }
                return vAX798;
            }
        }
        /// <summary>
        /// Square coefficient of the AY to BA segment, with its slope fixed at AY by AY794.
        /// </summary>
        public double AZ798
        {
            get
            {
                if (!bAZ798)
                {
                    bAZ798 = true;

                    try
                    {
                        vAZ798 = (AY794 - (AY793 - BA793) / (AY792 - BA792)) / (AY792 - BA792);
                    }
                    catch
                    {
                    }
                }
                return vAZ798;
            }
        }
        /// <summary>
        /// Square coefficient of the BA to BC segment, with its slope fixed at BA by BA794.
        /// </summary>
        public double BB798
        {
            get
            {
                if (!bBB798)
                {
                    bBB798 = true;

                    try
                    {
                        vBB798 = (BA794 - (BA793 - BC793) / (BA792 - BC792)) / (BA792 - BC792);
                    }
                    catch
                    {
                    }
                }
                return vBB798;
            }
        }
        /// <summary>
        /// Square coefficient of the BC to BE segment, with its slope fixed at BC by BC794.
        /// </summary>
        public double BD798
        {
            get
            {
                if (!bBD798)
                {
                    bBD798 = true;

                    try
                    {
                        vBD798 = (BC794 - (BC793 - BE793) / (BC792 - BE792)) / (BC792 - BE792);
                    }
                    catch
                    {
                    }
                }
                return vBD798;
            }
        }
        /// <summary>
        /// Linear coefficient of the D to F segment: the derivative 2a*x + b must equal F794 at
        /// F792, so b = F794 - 2a*F792. In the example: 4 - 2 * 1 * 2 = 0.
        /// </summary>
        public double E799
        {
            get
            {
                if (!bE799)
                {
                    bE799 = true;

                    try
                    {
                        // The anchor must be the same point whose slope E798 used; the x here is
                        // F792, not D792.
                        vE799 = F794 - 2.00 * E798 * F792;
                    }
                    catch
                    {
                    }
                }
                return vE799;
            }
        }
        /// <summary>
        /// Linear coefficient of the F to H segment, anchored at F like E799 because both segments
        /// take F's slope.
        /// </summary>
        public double G799
        {
            get
            {
                if (!bG799)
                {
                    bG799 = true;

                    try
                    {
                        vG799 = F794 - 2.00 * G798 * F792;
                    }
                    catch
                    {
                    }
                }
                return vG799;
            }
        }
        /// <summary>
        /// Linear coefficient of the H to J segment, from H794 and H792.
        /// </summary>
        public double I799
        {
            get
            {
                if (!bI799)
                {
                    bI799 = true;

                    try
                    {
                        vI799 = H794 - 2.00 * I798 * H792;
                    }
                    catch
                    {
                    }
                }
                return vI799;
            }
        }
        /// <summary>
        /// Linear coefficient of the J to L segment, from J794 and J792.
        /// </summary>
        public double K799
        {
            get
            {
                if (!bK799)
                {
                    bK799 = true;

                    try
                    {
                        vK799 = J794 - 2.00 * K798 * J792;
                    }
                    catch
                    {
                    }
                }
                return vK799;
            }
        }
        /// <summary>
        /// Linear coefficient of the L to N segment, from L794 and L792.
        /// </summary>
        public double M799
        {
            get
            {
                if (!bM799)
                {
                    bM799 = true;

                    try
                    {
                        vM799 = L794 - 2.00 * M798 * L792;
                    }
                    catch
                    {
                    }
                }
                return vM799;
            }
        }
        /// <summary>
        /// Linear coefficient of the N to P segment, from N794 and N792.
        /// </summary>
        public double O799
        {
            get
            {
                if (!bO799)
                {
                    bO799 = true;

                    try
                    {
                        vO799 = N794 - 2.00 * O798 * N792;
                    }
                    catch
                    {
                    }
                }
                return vO799;
            }
        }
        /// <summary>
        /// Linear coefficient of the P to R segment, from P794 and P792.
        /// </summary>
        public double Q799
        {
            get
            {
                if (!bQ799)
                {
                    bQ799 = true;

                    try
                    {
                        vQ799 = P794 - 2.00 * Q798 * P792;
                    }
                    catch
                    {
                    }
                }
                return vQ799;
            }
        }
        /// <summary>
        /// Linear coefficient of the W to Y segment, anchored at the right end Y to match X798,
        /// which took its slope there.
        /// </summary>
        public double X799
        {
            get
            {
                if (!bX799)
                {
                    bX799 = true;

                    try
                    {
                        vX799 = Y794 - 2.00 * X798 * Y792;
                    }
                    catch
                    {
                    }
                }
                return vX799;
            }
        }
    }
}
