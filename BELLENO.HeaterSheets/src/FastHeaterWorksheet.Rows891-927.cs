/*
 * Computes worksheet rows 891 to 927. Each value is a read-only double; its getter evaluates one
 * spreadsheet formula once, keeps the result in a paired value field and raises OnPropertyCached,
 * or passes the exception to OnPropertyError. Rows 891-893 build quadratic coefficients per column
 * from rows 885-887, and each row reads the row above, so reading a 893 cell pulls in its 892 and
 * 891 cells. Rows 896, 910 and 924 forward E463, X463 and AR463, and rows 899, 913 and 927 put
 * those values into rational polynomials whose coefficients sit in the rows just below. Evaluation
 * order comes only from getters calling other getters, and a cell is not recomputed while its flag
 * stays true.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Calc Sheet for the Unified Connectors sizing worksheet.
    /// </summary>
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Dependent Property AJ891
        /// </summary>
        public double AJ891
        {
            // This getter shows the compute-once pattern that each flag-guarded property in this
            // band repeats. Only the flag, the value field, the formula and the cell name string
            // passed to the two notification calls differ.
            get
            {
                // When bAJ891 is already true the whole block is skipped and the stored vAJ891 is
                // returned. A repeated read then costs one field access and reads none of the AI
                // or AK inputs again.
                if (!bAJ891)
                {
                    // The flag is raised before the formula runs, not after. If the getter chain
                    // behind the formula ever leads back to AJ891, the nested read sees the flag
                    // and returns the current vAJ891 instead of recursing. A formula that throws
                    // is also not retried on later reads, because the flag is already set.
                    bAJ891 = true;
                    // The try covers both the arithmetic and OnPropertyCached, so an exception
                    // from either one, or from any getter the formula reads, ends in the catch
                    // below.
                    try
                    {
                        // Worked example with AI885 = 2, AI886 = 4, AI887 = 3, AK885 = 4 and AK886
                        // = 12. The secant (4 - 12) / (2 - 4) is 4, and (3 - 4) / (2 - 4) gives
                        // 0.5. With AJ892 and AJ893 this makes AJ891·x² + AJ892·x + AJ893 pass
                        // through both points and have slope AI887 at x = AI885.
                        vAJ891 = (AI887 - (AI886 - AK886) / (AI885 - AK885)) / (AI885 - AK885);
                        // This call runs only after the assignment has finished, so it sees the
                        // new vAJ891. If AI885 equals AK885, both divisions are by zero. Double
                        // division then yields NaN or an infinity instead of throwing, so that
                        // value is cached and still reported here.
                        OnPropertyCached("AJ891");
                    }
                    catch (Exception e)
                    {
                        // The exception goes to OnPropertyError with the cell name instead of
                        // propagating. The getter then falls through and returns whatever vAJ891
                        // held, and any formula that reads this cell keeps computing with that
                        // value.
                        OnPropertyError("AJ891", e);
                    }
                }
                // Every path ends here: already cached, freshly computed or failed. The caller
                // gets a number instead of the caught exception.
                return vAJ891;
            }
        }

        /// <summary>
        /// Dependent Property AR891
        /// </summary>
        public double AR891
        {
            get
            {
                if (!bAR891)
                {
                    bAR891 = true;
                    try
                    {
                        // AR891 and AT891 both use column AS as the anchor whose row-887 cell
                        // gives the slope. AR pairs it with AQ as the second point and AT pairs it
                        // with AU, so two quadratics are fitted on either side of the point
                        // (AS885, AS886).
                        vAR891 = (AS887 - (AS886 - AQ886) / (AS885 - AQ885)) / (AS885 - AQ885);
                        OnPropertyCached("AR891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AR891", e);
                    }
                }
                return vAR891;
            }
        }

        /// <summary>
        /// Dependent Property AT891
        /// </summary>
        public double AT891
        {
            get
            {
                if (!bAT891)
                {
                    bAT891 = true;
                    try
                    {
                        // If AS887 equals the secant slope (AS886 - AU886) / (AS885 - AU885), the
                        // numerator is 0 and AT891 becomes 0. The fitted curve is then the
                        // straight line through both points, and AT892 reduces to that slope.
                        vAT891 = (AS887 - (AS886 - AU886) / (AS885 - AU885)) / (AS885 - AU885);
                        OnPropertyCached("AT891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AT891", e);
                    }
                }
                return vAT891;
            }
        }

        /// <summary>
        /// Dependent Property AV891
        /// </summary>
        public double AV891
        {
            get
            {
                if (!bAV891)
                {
                    bAV891 = true;
                    try
                    {
                        // Column AU is the second point of AT891 and the anchor of AV891. From AT
                        // onward the cells form a chain of spans: AS to AU, AU to AW, AW to AY, AY
                        // to BA, BA to BC and BC to BE. Each span takes its slope from the left
                        // column's row 887.
                        vAV891 = (AU887 - (AU886 - AW886) / (AU885 - AW885)) / (AU885 - AW885);
                        OnPropertyCached("AV891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AV891", e);
                    }
                }
                return vAV891;
            }
        }

        /// <summary>
        /// Dependent Property AX891
        /// </summary>
        public double AX891
        {
            get
            {
                if (!bAX891)
                {
                    bAX891 = true;
                    try
                    {
                        // Same form for the span from AW to AY. AW887 is the slope at AW885, and
                        // AW885 - AY885 is the divisor both for the secant and for the outer
                        // division.
                        vAX891 = (AW887 - (AW886 - AY886) / (AW885 - AY885)) / (AW885 - AY885);
                        OnPropertyCached("AX891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AX891", e);
                    }
                }
                return vAX891;
            }
        }

        /// <summary>
        /// Dependent Property AZ891
        /// </summary>
        public double AZ891
        {
            get
            {
                if (!bAZ891)
                {
                    bAZ891 = true;
                    try
                    {
                        // Same form for the span from AY to BA. Swapping which column supplies the
                        // slope would change the result, because only the anchor's row-887 value
                        // enters the numerator.
                        vAZ891 = (AY887 - (AY886 - BA886) / (AY885 - BA885)) / (AY885 - BA885);
                        OnPropertyCached("AZ891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AZ891", e);
                    }
                }
                return vAZ891;
            }
        }

        /// <summary>
        /// Dependent Property BB891
        /// </summary>
        public double BB891
        {
            get
            {
                if (!bBB891)
                {
                    bBB891 = true;
                    try
                    {
                        // Same form for the span from BA to BC. A zero gap between BA885 and BC885
                        // produces NaN or an infinity here, and that value then spreads through
                        // BB892 and BB893.
                        vBB891 = (BA887 - (BA886 - BC886) / (BA885 - BC885)) / (BA885 - BC885);
                        OnPropertyCached("BB891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("BB891", e);
                    }
                }
                return vBB891;
            }
        }

        /// <summary>
        /// Dependent Property BD891
        /// </summary>
        public double BD891
        {
            get
            {
                if (!bBD891)
                {
                    bBD891 = true;
                    try
                    {
                        // Worked example with BC885 = 1, BC886 = 1, BC887 = 0, BE885 = 3 and BE886
                        // = 5. The secant (1 - 5) / (1 - 3) is 2, and (0 - 2) / (1 - 3) gives
                        // BD891 = 1.
                        vBD891 = (BC887 - (BC886 - BE886) / (BC885 - BE885)) / (BC885 - BE885);
                        OnPropertyCached("BD891");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("BD891", e);
                    }
                }
                return vBD891;
            }
        }

        /// <summary>
        /// Dependent Property E892
        /// </summary>
        public double E892
        {
            get
            {
                if (!bE892)
                {
                    bE892 = true;
                    try
                    {
                        // Subtracting 2·E891·F885 from F887 makes 2·E891·F885 + E892 equal F887.
                        // The derivative of E891·x² + E892·x + E893 at x = F885 is therefore F887.
                        // E892 reads E891, so E891 is evaluated first if it is not yet cached.
                        vE892 = F887 - 2D * E891 * F885;
                        OnPropertyCached("E892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("E892", e);
                    }
                }
                return vE892;
            }
        }

        /// <summary>
        /// Dependent Property G892
        /// </summary>
        public double G892
        {
            get
            {
                if (!bG892)
                {
                    bG892 = true;
                    try
                    {
                        // G892 uses the same column F as E892, with G891 as its leading
                        // coefficient. The E and G curves therefore share the slope F887 at F885.
                        vG892 = F887 - 2D * G891 * F885;
                        OnPropertyCached("G892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("G892", e);
                    }
                }
                return vG892;
            }
        }

        /// <summary>
        /// Dependent Property I892
        /// </summary>
        public double I892
        {
            get
            {
                if (!bI892)
                {
                    bI892 = true;
                    try
                    {
                        // I892 anchors on column H, the column to its left. K892, M892, O892 and
                        // Q892 follow the same rule with J, L, N and P.
                        vI892 = H887 - 2D * I891 * H885;
                        OnPropertyCached("I892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("I892", e);
                    }
                }
                return vI892;
            }
        }

        /// <summary>
        /// Dependent Property K892
        /// </summary>
        public double K892
        {
            get
            {
                if (!bK892)
                {
                    bK892 = true;
                    try
                    {
                        // Same step with column J: J887 is the target slope at J885, and K891 is
                        // the leading coefficient removed from it.
                        vK892 = J887 - 2D * K891 * J885;
                        OnPropertyCached("K892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("K892", e);
                    }
                }
                return vK892;
            }
        }

        /// <summary>
        /// Dependent Property M892
        /// </summary>
        public double M892
        {
            get
            {
                if (!bM892)
                {
                    bM892 = true;
                    try
                    {
                        vM892 = L887 - 2D * M891 * L885;
                        OnPropertyCached("M892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("M892", e);
                    }
                }
                return vM892;
            }
        }

        /// <summary>
        /// Dependent Property O892
        /// </summary>
        public double O892
        {
            get
            {
                if (!bO892)
                {
                    bO892 = true;
                    try
                    {
                        vO892 = N887 - 2D * O891 * N885;
                        OnPropertyCached("O892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("O892", e);
                    }
                }
                return vO892;
            }
        }

        /// <summary>
        /// Dependent Property Q892
        /// </summary>
        public double Q892
        {
            get
            {
                if (!bQ892)
                {
                    bQ892 = true;
                    try
                    {
                        vQ892 = P887 - 2D * Q891 * P885;
                        OnPropertyCached("Q892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Q892", e);
                    }
                }
                return vQ892;
            }
        }

        /// <summary>
        /// Dependent Property X892
        /// </summary>
        public double X892
        {
            get
            {
                if (!bX892)
                {
                    bX892 = true;
                    try
                    {
                        // X892 anchors on Y, the column to its right, and Z892 also anchors on Y.
                        // The X and Z curves therefore share the slope Y887 at Y885, just as E and
                        // G share column F.
                        vX892 = Y887 - 2D * X891 * Y885;
                        OnPropertyCached("X892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("X892", e);
                    }
                }
                return vX892;
            }
        }

        /// <summary>
        /// Dependent Property Z892
        /// </summary>
        public double Z892
        {
            get
            {
                if (!bZ892)
                {
                    bZ892 = true;
                    try
                    {
                        // Z892 reads Y887 and Y885 just as X892 does; only the leading
                        // coefficient, Z891, differs.
                        vZ892 = Y887 - 2D * Z891 * Y885;
                        OnPropertyCached("Z892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Z892", e);
                    }
                }
                return vZ892;
            }
        }

        /// <summary>
        /// Dependent Property AB892
        /// </summary>
        public double AB892
        {
            get
            {
                if (!bAB892)
                {
                    bAB892 = true;
                    try
                    {
                        // AB892 anchors on AA. AD, AF and AH anchor on AC, AE and AG, each on the
                        // column to its left.
                        vAB892 = AA887 - 2D * AB891 * AA885;
                        OnPropertyCached("AB892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB892", e);
                    }
                }
                return vAB892;
            }
        }

        /// <summary>
        /// Dependent Property AD892
        /// </summary>
        public double AD892
        {
            get
            {
                if (!bAD892)
                {
                    bAD892 = true;
                    try
                    {
                        vAD892 = AC887 - 2D * AD891 * AC885;
                        OnPropertyCached("AD892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD892", e);
                    }
                }
                return vAD892;
            }
        }

        /// <summary>
        /// Dependent Property AF892
        /// </summary>
        public double AF892
        {
            get
            {
                if (!bAF892)
                {
                    bAF892 = true;
                    try
                    {
                        vAF892 = AE887 - 2D * AF891 * AE885;
                        OnPropertyCached("AF892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF892", e);
                    }
                }
                return vAF892;
            }
        }

        /// <summary>
        /// Dependent Property AH892
        /// </summary>
        public double AH892
        {
            get
            {
                if (!bAH892)
                {
                    bAH892 = true;
                    try
                    {
                        vAH892 = AG887 - 2D * AH891 * AG885;
                        OnPropertyCached("AH892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH892", e);
                    }
                }
                return vAH892;
            }
        }

        /// <summary>
        /// Dependent Property AJ892
        /// </summary>
        public double AJ892
        {
            get
            {
                if (!bAJ892)
                {
                    bAJ892 = true;
                    try
                    {
                        // Continuing the AJ891 example: 3 - 2·0.5·2 = 1, so AJ892 = 1. The curve's
                        // derivative 2·0.5·x + 1 equals 3 at x = 2, as AI887 requires.
                        vAJ892 = AI887 - 2D * AJ891 * AI885;
                        OnPropertyCached("AJ892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ892", e);
                    }
                }
                return vAJ892;
            }
        }

        /// <summary>
        /// Dependent Property AR892
        /// </summary>
        public double AR892
        {
            get
            {
                if (!bAR892)
                {
                    bAR892 = true;
                    try
                    {
                        // AR892 and AT892 both anchor on column AS, so both curves have slope
                        // AS887 at AS885. Their leading coefficients come from different second
                        // points, AQ and AU.
                        vAR892 = AS887 - 2D * AR891 * AS885;
                        OnPropertyCached("AR892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AR892", e);
                    }
                }
                return vAR892;
            }
        }

        /// <summary>
        /// Dependent Property AT892
        /// </summary>
        public double AT892
        {
            get
            {
                if (!bAT892)
                {
                    bAT892 = true;
                    try
                    {
                        // If AT891 is 0 (see its degenerate case), this is just AS887, and the
                        // curve is a straight line with that slope.
                        vAT892 = AS887 - 2D * AT891 * AS885;
                        OnPropertyCached("AT892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AT892", e);
                    }
                }
                return vAT892;
            }
        }

        /// <summary>
        /// Dependent Property AV892
        /// </summary>
        public double AV892
        {
            get
            {
                if (!bAV892)
                {
                    bAV892 = true;
                    try
                    {
                        // AV892 takes its slope from AU887. AU885 is also AT891's second point,
                        // but nothing here matches AT's slope at that x to AU887.
                        vAV892 = AU887 - 2D * AV891 * AU885;
                        OnPropertyCached("AV892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AV892", e);
                    }
                }
                return vAV892;
            }
        }

        /// <summary>
        /// Dependent Property AX892
        /// </summary>
        public double AX892
        {
            get
            {
                if (!bAX892)
                {
                    bAX892 = true;
                    try
                    {
                        vAX892 = AW887 - 2D * AX891 * AW885;
                        OnPropertyCached("AX892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AX892", e);
                    }
                }
                return vAX892;
            }
        }

        /// <summary>
        /// Dependent Property AZ892
        /// </summary>
        public double AZ892
        {
            get
            {
                if (!bAZ892)
                {
                    bAZ892 = true;
                    try
                    {
                        vAZ892 = AY887 - 2D * AZ891 * AY885;
                        OnPropertyCached("AZ892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AZ892", e);
                    }
                }
                return vAZ892;
            }
        }

        /// <summary>
        /// Dependent Property BB892
        /// </summary>
        public double BB892
        {
            get
            {
                if (!bBB892)
                {
                    bBB892 = true;
                    try
                    {
                        vBB892 = BA887 - 2D * BB891 * BA885;
                        OnPropertyCached("BB892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("BB892", e);
                    }
                }
                return vBB892;
            }
        }

        /// <summary>
        /// Dependent Property BD892
        /// </summary>
        public double BD892
        {
            get
            {
                if (!bBD892)
                {
                    bBD892 = true;
                    try
                    {
                        // Continuing the BD891 example: 0 - 2·1·1 = -2, so BD892 = -2 and the
                        // derivative 2x - 2 is 0 at x = 1.
                        vBD892 = BC887 - 2D * BD891 * BC885;
                        OnPropertyCached("BD892");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("BD892", e);
                    }
                }
                return vBD892;
            }
        }

        /// <summary>
        /// Dependent Property E893
        /// </summary>
        public double E893
        {
            get
            {
                if (!bE893)
                {
                    bE893 = true;
                    try
                    {
                        // E893 is the constant term that makes E891·F885² + E892·F885 + E893 equal
                        // F886, so the curve passes through (F885, F886). Reading E893 first
                        // triggers E892 and, through it, E891.
                        vE893 = F886 - E891 * F885 * F885 - E892 * F885;
                        OnPropertyCached("E893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("E893", e);
                    }
                }
                return vE893;
            }
        }

        /// <summary>
        /// Dependent Property G893
        /// </summary>
        public double G893
        {
            get
            {
                if (!bG893)
                {
                    bG893 = true;
                    try
                    {
                        // G893 solves against the same point (F885, F886). The E and G curves
                        // therefore agree in value and in slope at F885 and differ only in
                        // curvature.
                        vG893 = F886 - G891 * F885 * F885 - G892 * F885;
                        OnPropertyCached("G893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("G893", e);
                    }
                }
                return vG893;
            }
        }

        /// <summary>
        /// Dependent Property I893
        /// </summary>
        public double I893
        {
            get
            {
                if (!bI893)
                {
                    bI893 = true;
                    try
                    {
                        vI893 = H886 - I891 * H885 * H885 - I892 * H885;
                        OnPropertyCached("I893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("I893", e);
                    }
                }
                return vI893;
            }
        }

        /// <summary>
        /// Dependent Property K893
        /// </summary>
        public double K893
        {
            get
            {
                if (!bK893)
                {
                    bK893 = true;
                    try
                    {
                        vK893 = J886 - K891 * J885 * J885 - K892 * J885;
                        OnPropertyCached("K893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("K893", e);
                    }
                }
                return vK893;
            }
        }

        /// <summary>
        /// Dependent Property M893
        /// </summary>
        public double M893
        {
            get
            {
                if (!bM893)
                {
                    bM893 = true;
                    try
                    {
                        vM893 = L886 - M891 * L885 * L885 - M892 * L885;
                        OnPropertyCached("M893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("M893", e);
                    }
                }
                return vM893;
            }
        }

        /// <summary>
        /// Dependent Property O893
        /// </summary>
        public double O893
        {
            get
            {
                if (!bO893)
                {
                    bO893 = true;
                    try
                    {
                        vO893 = N886 - O891 * N885 * N885 - O892 * N885;
                        OnPropertyCached("O893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("O893", e);
                    }
                }
                return vO893;
            }
        }

        /// <summary>
        /// Dependent Property Q893
        /// </summary>
        public double Q893
        {
            get
            {
                if (!bQ893)
                {
                    bQ893 = true;
                    try
                    {
                        vQ893 = P886 - Q891 * P885 * P885 - Q892 * P885;
                        OnPropertyCached("Q893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Q893", e);
                    }
                }
                return vQ893;
            }
        }

        /// <summary>
        /// Dependent Property X893
        /// </summary>
        public double X893
        {
            get
            {
                if (!bX893)
                {
                    bX893 = true;
                    try
                    {
                        // X893 and Z893 both pass through (Y885, Y886). Together with the shared
                        // Y887 slope, the two curves meet smoothly at Y885.
                        vX893 = Y886 - X891 * Y885 * Y885 - X892 * Y885;
                        OnPropertyCached("X893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("X893", e);
                    }
                }
                return vX893;
            }
        }

        /// <summary>
        /// Dependent Property Z893
        /// </summary>
        public double Z893
        {
            get
            {
                if (!bZ893)
                {
                    bZ893 = true;
                    try
                    {
                        vZ893 = Y886 - Z891 * Y885 * Y885 - Z892 * Y885;
                        OnPropertyCached("Z893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Z893", e);
                    }
                }
                return vZ893;
            }
        }

        /// <summary>
        /// Dependent Property AB893
        /// </summary>
        public double AB893
        {
            get
            {
                if (!bAB893)
                {
                    bAB893 = true;
                    try
                    {
                        vAB893 = AA886 - AB891 * AA885 * AA885 - AB892 * AA885;
                        OnPropertyCached("AB893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB893", e);
                    }
                }
                return vAB893;
            }
        }

        /// <summary>
        /// Dependent Property AD893
        /// </summary>
        public double AD893
        {
            get
            {
                if (!bAD893)
                {
                    bAD893 = true;
                    try
                    {
                        vAD893 = AC886 - AD891 * AC885 * AC885 - AD892 * AC885;
                        OnPropertyCached("AD893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD893", e);
                    }
                }
                return vAD893;
            }
        }

        /// <summary>
        /// Dependent Property AF893
        /// </summary>
        public double AF893
        {
            get
            {
                if (!bAF893)
                {
                    bAF893 = true;
                    try
                    {
                        vAF893 = AE886 - AF891 * AE885 * AE885 - AF892 * AE885;
                        OnPropertyCached("AF893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF893", e);
                    }
                }
                return vAF893;
            }
        }

        /// <summary>
        /// Dependent Property AH893
        /// </summary>
        public double AH893
        {
            get
            {
                if (!bAH893)
                {
                    bAH893 = true;
                    try
                    {
                        vAH893 = AG886 - AH891 * AG885 * AG885 - AH892 * AG885;
                        OnPropertyCached("AH893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH893", e);
                    }
                }
                return vAH893;
            }
        }

        /// <summary>
        /// Dependent Property AJ893
        /// </summary>
        public double AJ893
        {
            get
            {
                if (!bAJ893)
                {
                    bAJ893 = true;
                    try
                    {
                        // Continuing the AJ891 example: 4 - 0.5·2·2 - 1·2 = 0, so the curve is
                        // 0.5x² + x. It gives 4 at x = 2 and 12 at x = 4, matching AK886.
                        vAJ893 = AI886 - AJ891 * AI885 * AI885 - AJ892 * AI885;
                        OnPropertyCached("AJ893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ893", e);
                    }
                }
                return vAJ893;
            }
        }

        /// <summary>
        /// Dependent Property AR893
        /// </summary>
        public double AR893
        {
            get
            {
                if (!bAR893)
                {
                    bAR893 = true;
                    try
                    {
                        // AR893 and AT893 both solve against (AS885, AS886). The AR and AT curves
                        // meet at AS885 with equal value and slope.
                        vAR893 = AS886 - AR891 * AS885 * AS885 - AR892 * AS885;
                        OnPropertyCached("AR893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AR893", e);
                    }
                }
                return vAR893;
            }
        }

        /// <summary>
        /// Dependent Property AT893
        /// </summary>
        public double AT893
        {
            get
            {
                if (!bAT893)
                {
                    bAT893 = true;
                    try
                    {
                        vAT893 = AS886 - AT891 * AS885 * AS885 - AT892 * AS885;
                        OnPropertyCached("AT893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AT893", e);
                    }
                }
                return vAT893;
            }
        }

        /// <summary>
        /// Dependent Property AV893
        /// </summary>
        public double AV893
        {
            get
            {
                if (!bAV893)
                {
                    bAV893 = true;
                    try
                    {
                        // The AV curve passes through (AU885, AU886), the point AT891 also fits.
                        // Only AV's slope there is set, to AU887.
                        vAV893 = AU886 - AV891 * AU885 * AU885 - AV892 * AU885;
                        OnPropertyCached("AV893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AV893", e);
                    }
                }
                return vAV893;
            }
        }

        /// <summary>
        /// Dependent Property AX893
        /// </summary>
        public double AX893
        {
            get
            {
                if (!bAX893)
                {
                    bAX893 = true;
                    try
                    {
                        vAX893 = AW886 - AX891 * AW885 * AW885 - AX892 * AW885;
                        OnPropertyCached("AX893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AX893", e);
                    }
                }
                return vAX893;
            }
        }

        /// <summary>
        /// Dependent Property AZ893
        /// </summary>
        public double AZ893
        {
            get
            {
                if (!bAZ893)
                {
                    bAZ893 = true;
                    try
                    {
                        vAZ893 = AY886 - AZ891 * AY885 * AY885 - AZ892 * AY885;
                        OnPropertyCached("AZ893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AZ893", e);
                    }
                }
                return vAZ893;
            }
        }

        /// <summary>
        /// Dependent Property BB893
        /// </summary>
        public double BB893
        {
            get
            {
                if (!bBB893)
                {
                    bBB893 = true;
                    try
                    {
                        vBB893 = BA886 - BB891 * BA885 * BA885 - BB892 * BA885;
                        OnPropertyCached("BB893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("BB893", e);
                    }
                }
                return vBB893;
            }
        }

        /// <summary>
        /// Dependent Property BD893
        /// </summary>
        public double BD893
        {
            get
            {
                if (!bBD893)
                {
                    bBD893 = true;
                    try
                    {
                        // Continuing the BD891 example: 1 - 1·1·1 - (-2)·1 = 2, giving x² - 2x +
                        // 2. That is 1 at x = 1 and 5 at x = 3, matching BE886.
                        vBD893 = BC886 - BD891 * BC885 * BC885 - BD892 * BC885;
                        OnPropertyCached("BD893");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("BD893", e);
                    }
                }
                return vBD893;
            }
        }

        /// <summary>
        /// Troundoff9
        /// </summary>
        public double E896
        {
            get
            {
                // This getter has no flag or value field. Each read goes straight to E463, so a
                // change there is seen at once. E910 and E924 forward the same cell.
                return E463;
            }
        }

        /// <summary>
        /// Troundoff34
        /// </summary>
        public double X896
        {
            get
            {
                // Forwards X463 without caching. X896 is the input for the W to AA formulas in row
                // 899.
                return X463;
            }
        }

        /// <summary>
        /// Troundoff58
        /// </summary>
        public double AR896
        {
            get
            {
                // Forwards AR463 without caching. AR896 is the input for the AQ to AU formulas in
                // row 899.
                return AR463;
            }
        }

        /// <summary>
        /// Dependent Property D899
        /// </summary>
        public double D899
        {
            get
            {
                if (!bD899)
                {
                    bD899 = true;
                    try
                    {
                        // Ratio of two linear terms in E896 with coefficients from D901-D903. When
                        // E896 is 0 the result is D901. With D901 = 1, D902 = 0.5, D903 = 2 and
                        // E896 = 2 it gives (1 + 4) / (1 + 1) = 2.5.
                        vD899 = (D901 + D903 * E896) / (1D + D902 * E896);
                        OnPropertyCached("D899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("D899", e);
                    }
                }
                return vD899;
            }
        }

        /// <summary>
        /// Dependent Property E899
        /// </summary>
        public double E899
        {
            get
            {
                if (!bE899)
                {
                    bE899 = true;
                    try
                    {
                        // Same linear-over-linear form as D899 with column E's coefficients. E899
                        // and F899 are combined as a ratio in H899.
                        vE899 = (E901 + E903 * E896) / (1D + E902 * E896);
                        OnPropertyCached("E899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("E899", e);
                    }
                }
                return vE899;
            }
        }

        /// <summary>
        /// Dependent Property F899
        /// </summary>
        public double F899
        {
            get
            {
                if (!bF899)
                {
                    bF899 = true;
                    try
                    {
                        vF899 = (F901 + F903 * E896) / (1D + F902 * E896);
                        OnPropertyCached("F899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("F899", e);
                    }
                }
                return vF899;
            }
        }

        /// <summary>
        /// Dependent Property G899
        /// </summary>
        public double G899
        {
            get
            {
                if (!bG899)
                {
                    bG899 = true;
                    try
                    {
                        // Quadratic over cubic in E896, with coefficients from G901-G906. With all
                        // of them 1 and E896 = 1 this gives 3 / 4 = 0.75. E896 is read three times
                        // here, and each read goes to E463.
                        vG899 = (G901 + G903 * E896 + G905 * Math.Pow(E896, 2D)) / (1D + G902 * E896 + G904 * Math.Pow(E896, 2D) + G906 * Math.Pow(E896, 3D));
                        OnPropertyCached("G899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("G899", e);
                    }
                }
                return vG899;
            }
        }

        /// <summary>
        /// Dependent Property H899
        /// </summary>
        public double H899
        {
            get
            {
                if (!bH899)
                {
                    bH899 = true;
                    try
                    {
                        // Reading H899 evaluates G899, E899 and F899 in that order if they are not
                        // cached. With G899 = 0.75, E899 = 2 and F899 = 4 it gives 0.375. If F899
                        // is 0 the result is NaN or an infinity, not an exception.
                        vH899 = G899 * E899 / F899;
                        OnPropertyCached("H899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("H899", e);
                    }
                }
                return vH899;
            }
        }

        /// <summary>
        /// Dependent Property W899
        /// </summary>
        public double W899
        {
            get
            {
                if (!bW899)
                {
                    bW899 = true;
                    try
                    {
                        // Same linear form as D899, but evaluated at X896 with coefficients from
                        // W901-W903.
                        vW899 = (W901 + W903 * X896) / (1D + W902 * X896);
                        OnPropertyCached("W899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("W899", e);
                    }
                }
                return vW899;
            }
        }

        /// <summary>
        /// Dependent Property X899
        /// </summary>
        public double X899
        {
            get
            {
                if (!bX899)
                {
                    bX899 = true;
                    try
                    {
                        // X899 and Y899 share the X896 input and form the ratio that AA899 applies
                        // to Z899.
                        vX899 = (X901 + X903 * X896) / (1D + X902 * X896);
                        OnPropertyCached("X899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("X899", e);
                    }
                }
                return vX899;
            }
        }

        /// <summary>
        /// Dependent Property Y899
        /// </summary>
        public double Y899
        {
            get
            {
                if (!bY899)
                {
                    bY899 = true;
                    try
                    {
                        vY899 = (Y901 + Y903 * X896) / (1D + Y902 * X896);
                        OnPropertyCached("Y899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Y899", e);
                    }
                }
                return vY899;
            }
        }

        /// <summary>
        /// Dependent Property Z899
        /// </summary>
        public double Z899
        {
            get
            {
                if (!bZ899)
                {
                    bZ899 = true;
                    try
                    {
                        // Quadratic over cubic in X896, laid out like G899, with coefficients in
                        // Z901-Z906.
                        vZ899 = (Z901 + Z903 * X896 + Z905 * Math.Pow(X896, 2D)) / (1D + Z902 * X896 + Z904 * Math.Pow(X896, 2D) + Z906 * Math.Pow(X896, 3D));
                        OnPropertyCached("Z899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Z899", e);
                    }
                }
                return vZ899;
            }
        }

        /// <summary>
        /// Dependent Property AA899
        /// </summary>
        public double AA899
        {
            get
            {
                if (!bAA899)
                {
                    bAA899 = true;
                    try
                    {
                        // Mirrors H899 for this block: Z899 scaled by X899 / Y899. A zero Y899
                        // gives NaN or an infinity.
                        vAA899 = Z899 * X899 / Y899;
                        OnPropertyCached("AA899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA899", e);
                    }
                }
                return vAA899;
            }
        }

        /// <summary>
        /// Dependent Property AQ899
        /// </summary>
        public double AQ899
        {
            get
            {
                if (!bAQ899)
                {
                    bAQ899 = true;
                    try
                    {
                        // Same linear form, evaluated at AR896 with coefficients from AQ901-AQ903.
                        vAQ899 = (AQ901 + AQ903 * AR896) / (1D + AQ902 * AR896);
                        OnPropertyCached("AQ899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AQ899", e);
                    }
                }
                return vAQ899;
            }
        }

        /// <summary>
        /// Dependent Property AR899
        /// </summary>
        public double AR899
        {
            get
            {
                if (!bAR899)
                {
                    bAR899 = true;
                    try
                    {
                        vAR899 = (AR901 + AR903 * AR896) / (1D + AR902 * AR896);
                        OnPropertyCached("AR899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AR899", e);
                    }
                }
                return vAR899;
            }
        }

        /// <summary>
        /// Dependent Property AS899
        /// </summary>
        public double AS899
        {
            get
            {
                if (!bAS899)
                {
                    bAS899 = true;
                    try
                    {
                        vAS899 = (AS901 + AS903 * AR896) / (1D + AS902 * AR896);
                        OnPropertyCached("AS899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AS899", e);
                    }
                }
                return vAS899;
            }
        }

        /// <summary>
        /// Dependent Property AT899
        /// </summary>
        public double AT899
        {
            get
            {
                if (!bAT899)
                {
                    bAT899 = true;
                    try
                    {
                        // Quadratic over cubic in AR896, with coefficients in AT901-AT906,
                        // matching the layout of G899 and Z899.
                        vAT899 = (AT901 + AT903 * AR896 + AT905 * Math.Pow(AR896, 2D)) / (1D + AT902 * AR896 + AT904 * Math.Pow(AR896, 2D) + AT906 * Math.Pow(AR896, 3D));
                        OnPropertyCached("AT899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AT899", e);
                    }
                }
                return vAT899;
            }
        }

        /// <summary>
        /// Dependent Property AU899
        /// </summary>
        public double AU899
        {
            get
            {
                if (!bAU899)
                {
                    bAU899 = true;
                    try
                    {
                        // Mirrors H899 and AA899: AT899 times AR899 over AS899.
                        vAU899 = AT899 * AR899 / AS899;
                        OnPropertyCached("AU899");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AU899", e);
                    }
                }
                return vAU899;
            }
        }

        /// <summary>
        /// Troundoff9
        /// </summary>
        public double E910
        {
            get
            {
                // Forwards E463 again, so row 913's E-side formulas use the same input as row
                // 899's.
                return E463;
            }
        }

        /// <summary>
        /// Troundoff34
        /// </summary>
        public double X910
        {
            get
            {
                return X463;
            }
        }

        /// <summary>
        /// Troundoff58
        /// </summary>
        public double AR910
        {
            get
            {
                return AR463;
            }
        }

        /// <summary>
        /// Dependent Property D913
        /// </summary>
        public double D913
        {
            get
            {
                if (!bD913)
                {
                    bD913 = true;
                    try
                    {
                        // Linear over linear in E910, with coefficients one block lower, in
                        // D915-D917.
                        vD913 = (D915 + D917 * E910) / (1D + D916 * E910);
                        OnPropertyCached("D913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("D913", e);
                    }
                }
                return vD913;
            }
        }

        /// <summary>
        /// Dependent Property E913
        /// </summary>
        public double E913
        {
            get
            {
                if (!bE913)
                {
                    bE913 = true;
                    try
                    {
                        vE913 = (E915 + E917 * E910) / (1D + E916 * E910);
                        OnPropertyCached("E913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("E913", e);
                    }
                }
                return vE913;
            }
        }

        /// <summary>
        /// Dependent Property F913
        /// </summary>
        public double F913
        {
            get
            {
                if (!bF913)
                {
                    bF913 = true;
                    try
                    {
                        vF913 = (F915 + F917 * E910) / (1D + F916 * E910);
                        OnPropertyCached("F913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("F913", e);
                    }
                }
                return vF913;
            }
        }

        /// <summary>
        /// Dependent Property G913
        /// </summary>
        public double G913
        {
            get
            {
                if (!bG913)
                {
                    bG913 = true;
                    try
                    {
                        // Unlike G899, the denominator here stops at the squared term. Only
                        // G915-G919 are read, and no sixth coefficient is used.
                        vG913 = (G915 + G917 * E910 + G919 * Math.Pow(E910, 2D)) / (1D + G916 * E910 + G918 * Math.Pow(E910, 2D));
                        OnPropertyCached("G913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("G913", e);
                    }
                }
                return vG913;
            }
        }

        /// <summary>
        /// Dependent Property H913
        /// </summary>
        public double H913
        {
            get
            {
                if (!bH913)
                {
                    bH913 = true;
                    try
                    {
                        // Same combination as H899: G913 scaled by E913 / F913. Reading it
                        // evaluates those three cells.
                        vH913 = G913 * E913 / F913;
                        OnPropertyCached("H913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("H913", e);
                    }
                }
                return vH913;
            }
        }

        /// <summary>
        /// Dependent Property W913
        /// </summary>
        public double W913
        {
            get
            {
                if (!bW913)
                {
                    bW913 = true;
                    try
                    {
                        vW913 = (W915 + W917 * X910) / (1D + W916 * X910);
                        OnPropertyCached("W913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("W913", e);
                    }
                }
                return vW913;
            }
        }

        /// <summary>
        /// Dependent Property X913
        /// </summary>
        public double X913
        {
            get
            {
                if (!bX913)
                {
                    bX913 = true;
                    try
                    {
                        vX913 = (X915 + X917 * X910) / (1D + X916 * X910);
                        OnPropertyCached("X913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("X913", e);
                    }
                }
                return vX913;
            }
        }

        /// <summary>
        /// Dependent Property Y913
        /// </summary>
        public double Y913
        {
            get
            {
                if (!bY913)
                {
                    bY913 = true;
                    try
                    {
                        vY913 = (Y915 + Y917 * X910) / (1D + Y916 * X910);
                        OnPropertyCached("Y913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Y913", e);
                    }
                }
                return vY913;
            }
        }

        /// <summary>
        /// Dependent Property Z913
        /// </summary>
        public double Z913
        {
            get
            {
                if (!bZ913)
                {
                    bZ913 = true;
                    try
                    {
                        // Quadratic over quadratic in X910, with coefficients Z915-Z919, matching
                        // G913's shape.
                        vZ913 = (Z915 + Z917 * X910 + Z919 * Math.Pow(X910, 2D)) / (1D + Z916 * X910 + Z918 * Math.Pow(X910, 2D));
                        OnPropertyCached("Z913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("Z913", e);
                    }
                }
                return vZ913;
            }
        }

        /// <summary>
        /// Dependent Property AA913
        /// </summary>
        public double AA913
        {
            get
            {
                if (!bAA913)
                {
                    bAA913 = true;
                    try
                    {
                        // Z913 times X913 over Y913; a zero Y913 gives NaN or an infinity.
                        vAA913 = Z913 * X913 / Y913;
                        OnPropertyCached("AA913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA913", e);
                    }
                }
                return vAA913;
            }
        }

        /// <summary>
        /// Dependent Property AQ913
        /// </summary>
        public double AQ913
        {
            get
            {
                if (!bAQ913)
                {
                    bAQ913 = true;
                    try
                    {
                        // Linear over linear in AR910, with coefficients AQ915-AQ917.
                        vAQ913 = (AQ915 + AQ917 * AR910) / (1D + AQ916 * AR910);
                        OnPropertyCached("AQ913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AQ913", e);
                    }
                }
                return vAQ913;
            }
        }

        /// <summary>
        /// Dependent Property AR913
        /// </summary>
        public double AR913
        {
            get
            {
                if (!bAR913)
                {
                    bAR913 = true;
                    try
                    {
                        vAR913 = (AR915 + AR917 * AR910) / (1D + AR916 * AR910);
                        OnPropertyCached("AR913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AR913", e);
                    }
                }
                return vAR913;
            }
        }

        /// <summary>
        /// Dependent Property AS913
        /// </summary>
        public double AS913
        {
            get
            {
                if (!bAS913)
                {
                    bAS913 = true;
                    try
                    {
                        vAS913 = (AS915 + AS917 * AR910) / (1D + AS916 * AR910);
                        OnPropertyCached("AS913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AS913", e);
                    }
                }
                return vAS913;
            }
        }

        /// <summary>
        /// Dependent Property AT913
        /// </summary>
        public double AT913
        {
            get
            {
                if (!bAT913)
                {
                    bAT913 = true;
                    try
                    {
                        // Quadratic over quadratic in AR910, with coefficients AT915-AT919.
                        vAT913 = (AT915 + AT917 * AR910 + AT919 * Math.Pow(AR910, 2D)) / (1D + AT916 * AR910 + AT918 * Math.Pow(AR910, 2D));
                        OnPropertyCached("AT913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AT913", e);
                    }
                }
                return vAT913;
            }
        }

        /// <summary>
        /// Dependent Property AU913
        /// </summary>
        public double AU913
        {
            get
            {
                if (!bAU913)
                {
                    bAU913 = true;
                    try
                    {
                        // AT913 times AR913 over AS913, closing the AQ-to-AU block of row 913.
                        vAU913 = AT913 * AR913 / AS913;
                        OnPropertyCached("AU913");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AU913", e);
                    }
                }
                return vAU913;
            }
        }

        /// <summary>
        /// Troundoff9
        /// </summary>
        public double E924
        {
            get
            {
                // Forwards E463 a third time, as the input for row 927's formulas.
                return E463;
            }
        }

        /// <summary>
        /// Troundoff34
        /// </summary>
        public double X924
        {
            get
            {
                // Forwards X463 for row 927. W927 is the only cell in that row shown reading it.
                return X463;
            }
        }

        /// <summary>
        /// Troundoff58
        /// </summary>
        public double AR924
        {
            get
            {
                return AR463;
            }
        }

        /// <summary>
        /// Dependent Property D927
        /// </summary>
        public double D927
        {
            get
            {
                if (!bD927)
                {
                    bD927 = true;
                    try
                    {
                        // Linear over linear in E924, with coefficients D929-D931. At E924 = 0 it
                        // returns D929.
                        vD927 = (D929 + D931 * E924) / (1D + D930 * E924);
                        OnPropertyCached("D927");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("D927", e);
                    }
                }
                return vD927;
            }
        }

        /// <summary>
        /// Dependent Property E927
        /// </summary>
        public double E927
        {
            get
            {
                if (!bE927)
                {
                    bE927 = true;
                    try
                    {
                        // Unlike E899 and E913, which are linear over linear, E927 is quadratic
                        // over quadratic in E924, with coefficients E929-E933.
                        vE927 = (E929 + E931 * E924 + E933 * Math.Pow(E924, 2D)) / (1D + E930 * E924 + E932 * Math.Pow(E924, 2D));
                        OnPropertyCached("E927");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("E927", e);
                    }
                }
                return vE927;
            }
        }

        /// <summary>
        /// Dependent Property F927
        /// </summary>
        public double F927
        {
            get
            {
                if (!bF927)
                {
                    bF927 = true;
                    try
                    {
                        // Same quadratic-over-quadratic form as E927, with coefficients F929-F933.
                        // Its result is the divisor in H927, so a zero here gives NaN or an
                        // infinity there.
                        vF927 = (F929 + F931 * E924 + F933 * Math.Pow(E924, 2D)) / (1D + F930 * E924 + F932 * Math.Pow(E924, 2D));
                        OnPropertyCached("F927");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("F927", e);
                    }
                }
                return vF927;
            }
        }

        /// <summary>
        /// Dependent Property G927
        /// </summary>
        public double G927
        {
            get
            {
                if (!bG927)
                {
                    bG927 = true;
                    try
                    {
                        // Quadratic over cubic in E924, with coefficients G929-G934. With all of
                        // them 1 and E924 = 2 this gives 7 / 15.
                        vG927 = (G929 + G931 * E924 + G933 * Math.Pow(E924, 2D)) / (1D + G930 * E924 + G932 * Math.Pow(E924, 2D) + G934 * Math.Pow(E924, 3D));
                        OnPropertyCached("G927");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("G927", e);
                    }
                }
                return vG927;
            }
        }

        /// <summary>
        /// Dependent Property H927
        /// </summary>
        public double H927
        {
            get
            {
                if (!bH927)
                {
                    bH927 = true;
                    try
                    {
                        // G927 scaled by E927 / F927. Reading H927 evaluates all three row-927
                        // rational cells it depends on.
                        vH927 = G927 * E927 / F927;
                        OnPropertyCached("H927");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("H927", e);
                    }
                }
                return vH927;
            }
        }

        /// <summary>
        /// Dependent Property W927
        /// </summary>
        public double W927
        {
            get
            {
                if (!bW927)
                {
                    bW927 = true;
                    try
                    {
                        // Linear over linear in X924, with coefficients W929-W931. When X924 is 0
                        // it returns W929.
                        vW927 = (W929 + W931 * X924) / (1D + W930 * X924);
                        OnPropertyCached("W927");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("W927", e);
                    }
                }
                return vW927;
            }
        }
    }
}
