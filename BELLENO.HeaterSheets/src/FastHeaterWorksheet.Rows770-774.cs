/*
 * Computes one block of worksheet cells as double properties. Each getter either forwards another
 * cell on every read or evaluates its formula once and keeps the result in a backing field guarded
 * by a flag. Row 770 holds x positions, and row 771 holds y values, some forwarded from rows
 * 758–765 and the rest evaluated as quadratics whose coefficients come from rows 776–778. Row 772
 * turns neighbouring row-771 points into secant slopes and evaluates fitted parabolas at the
 * forwarded points' x positions. Rows 773–774 hold the x² and x coefficients of parabolas fitted
 * through three consecutive slopes. Dependencies are pulled on demand, so cells can be read in any
 * order.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet
        : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Control Member

        #region Property

        /// <summary>
        /// Caches the midpoint of the x positions on either side of it. With AY770 = 2 and BA770 =
        /// 6 the stored value is (2 + 6) / 2 = 4.
        /// </summary>
        public double AZ770
        {
            get
            {
                // The flag gates a one-time computation. Once it is true, later reads return
                // vAZ770 without re-reading AY770 or BA770, so a change to those inputs is not
                // reflected here until bAZ770 is cleared again.
                if (!bAZ770)
                {
                    // The flag is raised before the formula runs. If evaluating the inputs leads
                    // back to AZ770, that inner read returns the current backing value instead of
                    // recursing without end. The flag also stays raised if the formula throws.
                    bAZ770 = true;
                    try
                    {
                        vAZ770 = (AY770 + BA770) / 2;
                        // Raised only after vAZ770 has been assigned and while the flag is set, so
                        // anything reading AZ770 in response to this notification gets the new
                        // value.
                        OnPropertyCached("AZ770");
                    }
                    catch (Exception ex)
                    {
                        // On an exception the assignment above has not happened, so vAZ770 keeps
                        // whatever it held before this attempt. Because bAZ770 is already true,
                        // later reads return that value without retrying the formula.
                        OnPropertyError("AZ770", ex);
                    }
                }
                return vAZ770;
            }
        }

        /// <summary>
        /// Forwards AP763 on every read with no caching, so it always shows that cell's current
        /// value. It is the right neighbour in AZ770's midpoint and the left neighbour in BB770's.
        /// </summary>
        public double BA770
        {
            get { return AP763; }
        }

        /// <summary>
        /// Midpoint between BA770 and BC770, which forward AP763 and AP764. Values 10 and 14 give a
        /// cached 12.
        /// </summary>
        public double BB770
        {
            get
            {
                if (!bBB770)
                {
                    bBB770 = true;
                    try
                    {
                        vBB770 = (BA770 + BC770) / 2;
                        OnPropertyCached("BB770");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BB770", ex);
                    }
                }
                return vBB770;
            }
        }

        /// <summary>
        /// Forwards AP764 uncached. It is BB770's right neighbour, and row 772's BB and BD slopes
        /// also use it as an x position.
        /// </summary>
        public double BC770
        {
            get { return AP764; }
        }

        public double BD770
        {
            get
            {
                if (!bBD770)
                {
                    bBD770 = true;
                    try
                    {
                        // Does the halving in Variable arithmetic. BE770 is converted to Variable,
                        // added to Variable.Default and divided by 2d, and the result is cast back
                        // to double. The result therefore depends on the value of Variable.Default
                        // and on Variable's own + and / operators. It is not plain double
                        // averaging like the cells above.
                        vBD770 = (double)((Variable.Default + (Variable)BE770) / 2d);
                        OnPropertyCached("BD770");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BD770", ex);
                    }
                }
                return vBD770;
            }
        }

        /// <summary>
        /// Forwards AP765 uncached. BD770 reads it through a Variable conversion, and BD772 reads
        /// it directly as the right-hand x of the last slope in the block.
        /// </summary>
        public double BE770
        {
            get { return AP765; }
        }

        /// <summary>
        /// D771, F771, H771, J771, L771, N771, P771 and R771 forward E758 through E765 in that
        /// order. This gives eight known points, each paired with its own column's row-770 x
        /// position.
        /// </summary>
        public double D771
        {
            get { return E758; }
        }

        public double E771
        {
            get
            {
                if (!bE771)
                {
                    bE771 = true;
                    try
                    {
                        // Evaluates a·x² + b·x + c with a = E776, b = E777, c = E778 and x = E770.
                        // For example a = 1, b = -2, c = 3 at x = 4 gives 16 - 8 + 3 = 11.
                        vE771 = E776 * E770 * E770 + E777 * E770 + E778;
                        OnPropertyCached("E771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("E771", ex);
                    }
                }
                return vE771;
            }
        }

        /// <summary>
        /// Forwards E759. Together with D771 it forms the first pair of points whose secant slope
        /// E772 computes.
        /// </summary>
        public double F771
        {
            get { return E759; }
        }

        public double G771
        {
            get
            {
                if (!bG771)
                {
                    bG771 = true;
                    try
                    {
                        // Same quadratic form as E771, but every operand comes from column G:
                        // coefficients G776, G777, G778 at x = G770. Each computed column in this
                        // row uses its own coefficient set.
                        vG771 = G776 * G770 * G770 + G777 * G770 + G778;
                        OnPropertyCached("G771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G771", ex);
                    }
                }
                return vG771;
            }
        }

        public double H771
        {
            get { return E760; }
        }

        public double I771
        {
            get
            {
                if (!bI771)
                {
                    bI771 = true;
                    try
                    {
                        // The multiplication runs left to right, so the squared term is (I776 ·
                        // I770) · I770. With I776 = 0.5 and I770 = 4 that term is 8. Adding I777 ·
                        // I770 + I778 completes the value.
                        vI771 = I776 * I770 * I770 + I777 * I770 + I778;
                        OnPropertyCached("I771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("I771", ex);
                    }
                }
                return vI771;
            }
        }

        public double J771
        {
            get { return E761; }
        }

        public double K771
        {
            get
            {
                if (!bK771)
                {
                    bK771 = true;
                    try
                    {
                        // If K776 is zero the cell reduces to the straight line K777 · K770 +
                        // K778. For example 0, 3 and 1 at x = 2 give 7.
                        vK771 = K776 * K770 * K770 + K777 * K770 + K778;
                        OnPropertyCached("K771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("K771", ex);
                    }
                }
                return vK771;
            }
        }

        public double L771
        {
            get { return E762; }
        }

        public double M771
        {
            get
            {
                if (!bM771)
                {
                    bM771 = true;
                    try
                    {
                        // Double arithmetic does not throw, so a NaN or infinite operand among
                        // M776–M778 or M770 flows into the result. That result is cached through
                        // the normal path, not through OnPropertyError.
                        vM771 = M776 * M770 * M770 + M777 * M770 + M778;
                        OnPropertyCached("M771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("M771", ex);
                    }
                }
                return vM771;
            }
        }

        public double N771
        {
            get { return E763; }
        }

        public double O771
        {
            get
            {
                if (!bO771)
                {
                    bO771 = true;
                    try
                    {
                        // O-column quadratic, read at x = O770. It sits between the forwarded
                        // points N771 and P771.
                        vO771 = O776 * O770 * O770 + O777 * O770 + O778;
                        OnPropertyCached("O771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("O771", ex);
                    }
                }
                return vO771;
            }
        }

        public double P771
        {
            get { return E764; }
        }

        public double Q771
        {
            get
            {
                if (!bQ771)
                {
                    bQ771 = true;
                    try
                    {
                        // Last computed cell of the first block. Its coefficients are Q776–Q778
                        // and its x is Q770.
                        vQ771 = Q776 * Q770 * Q770 + Q777 * Q770 + Q778;
                        OnPropertyCached("Q771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Q771", ex);
                    }
                }
                return vQ771;
            }
        }

        /// <summary>
        /// Forwards E765, the eighth and last forwarded point of the first block. Q772 reads it as
        /// the right end of the final secant.
        /// </summary>
        public double R771
        {
            get { return E765; }
        }

        /// <summary>
        /// Starts the second block, which repeats the layout one column range over. W771, Y771,
        /// AA771, AC771, AE771, AG771, AI771 and AK771 forward X758 through X765 in order.
        /// </summary>
        public double W771
        {
            get { return X758; }
        }

        public double X771
        {
            get
            {
                if (!bX771)
                {
                    bX771 = true;
                    try
                    {
                        // X-column quadratic: X776 · X770² + X777 · X770 + X778. It is computed
                        // and cached on first read like the first block's cells.
                        vX771 = X776 * X770 * X770 + X777 * X770 + X778;
                        OnPropertyCached("X771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X771", ex);
                    }
                }
                return vX771;
            }
        }

        public double Y771
        {
            get { return X759; }
        }

        public double Z771
        {
            get
            {
                if (!bZ771)
                {
                    bZ771 = true;
                    try
                    {
                        // Z-column quadratic at Z770, between the forwarded Y771 and AA771.
                        vZ771 = Z776 * Z770 * Z770 + Z777 * Z770 + Z778;
                        OnPropertyCached("Z771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z771", ex);
                    }
                }
                return vZ771;
            }
        }

        public double AA771
        {
            get { return X760; }
        }

        public double AB771
        {
            get
            {
                if (!bAB771)
                {
                    bAB771 = true;
                    try
                    {
                        // AB-column quadratic, with coefficients AB776–AB778 at AB770.
                        vAB771 = AB776 * AB770 * AB770 + AB777 * AB770 + AB778;
                        OnPropertyCached("AB771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AB771", ex);
                    }
                }
                return vAB771;
            }
        }

        public double AC771
        {
            get { return X761; }
        }

        public double AD771
        {
            get
            {
                if (!bAD771)
                {
                    bAD771 = true;
                    try
                    {
                        vAD771 = AD776 * AD770 * AD770 + AD777 * AD770 + AD778;
                        OnPropertyCached("AD771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AD771", ex);
                    }
                }
                return vAD771;
            }
        }

        public double AE771
        {
            get { return X762; }
        }

        public double AF771
        {
            get
            {
                if (!bAF771)
                {
                    bAF771 = true;
                    try
                    {
                        // AF-column quadratic at AF770. Like its neighbours it reads only cells of
                        // its own column.
                        vAF771 = AF776 * AF770 * AF770 + AF777 * AF770 + AF778;
                        OnPropertyCached("AF771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AF771", ex);
                    }
                }
                return vAF771;
            }
        }

        public double AG771
        {
            get { return X763; }
        }

        public double AH771
        {
            get
            {
                if (!bAH771)
                {
                    bAH771 = true;
                    try
                    {
                        vAH771 = AH776 * AH770 * AH770 + AH777 * AH770 + AH778;
                        OnPropertyCached("AH771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AH771", ex);
                    }
                }
                return vAH771;
            }
        }

        public double AI771
        {
            get { return X764; }
        }

        public double AJ771
        {
            get
            {
                if (!bAJ771)
                {
                    bAJ771 = true;
                    try
                    {
                        // Last computed cell of the second block. It evaluates AJ776–AJ778 at
                        // AJ770.
                        vAJ771 = AJ776 * AJ770 * AJ770 + AJ777 * AJ770 + AJ778;
                        OnPropertyCached("AJ771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AJ771", ex);
                    }
                }
                return vAJ771;
            }
        }

        public double AK771
        {
            // Forwards X765, the eighth forwarded point of the second block. AJ772 uses it as the
            // right end of its secant.
            get { return X765; }
        }

        /// <summary>
        /// Starts the third block. AQ771, AS771, AU771, AW771, AY771, BA771, BC771 and BE771
        /// forward AR758 through AR765 in order.
        /// </summary>
        public double AQ771
        {
            get { return AR758; }
        }

        public double AR771
        {
            get
            {
                if (!bAR771)
                {
                    bAR771 = true;
                    try
                    {
                        // AR-column quadratic. Its coefficients are AR776–AR778 and its x is
                        // AR770.
                        vAR771 = AR776 * AR770 * AR770 + AR777 * AR770 + AR778;
                        OnPropertyCached("AR771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR771", ex);
                    }
                }
                return vAR771;
            }
        }

        public double AS771
        {
            get { return AR759; }
        }

        public double AT771
        {
            get
            {
                if (!bAT771)
                {
                    bAT771 = true;
                    try
                    {
                        vAT771 = AT776 * AT770 * AT770 + AT777 * AT770 + AT778;
                        OnPropertyCached("AT771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT771", ex);
                    }
                }
                return vAT771;
            }
        }

        public double AU771
        {
            get { return AR760; }
        }

        public double AV771
        {
            get
            {
                if (!bAV771)
                {
                    bAV771 = true;
                    try
                    {
                        vAV771 = AV776 * AV770 * AV770 + AV777 * AV770 + AV778;
                        OnPropertyCached("AV771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AV771", ex);
                    }
                }
                return vAV771;
            }
        }

        public double AW771
        {
            get { return AR761; }
        }

        public double AX771
        {
            get
            {
                if (!bAX771)
                {
                    bAX771 = true;
                    try
                    {
                        vAX771 = AX776 * AX770 * AX770 + AX777 * AX770 + AX778;
                        OnPropertyCached("AX771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AX771", ex);
                    }
                }
                return vAX771;
            }
        }

        public double AY771
        {
            get { return AR762; }
        }

        public double AZ771
        {
            get
            {
                if (!bAZ771)
                {
                    bAZ771 = true;
                    try
                    {
                        // Its x is AZ770, the cached midpoint of AY770 and BA770. With AZ770 = 4
                        // and coefficients 1, 0, 0 this cell is 16.
                        vAZ771 = AZ776 * AZ770 * AZ770 + AZ777 * AZ770 + AZ778;
                        OnPropertyCached("AZ771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AZ771", ex);
                    }
                }
                return vAZ771;
            }
        }

        public double BA771
        {
            get { return AR763; }
        }

        public double BB771
        {
            get
            {
                if (!bBB771)
                {
                    bBB771 = true;
                    try
                    {
                        // Its x is BB770, the midpoint of AP763 and AP764. With those at 10 and
                        // 14, BB770 is 12, and coefficients 0, 1, 5 give 17.
                        vBB771 = BB776 * BB770 * BB770 + BB777 * BB770 + BB778;
                        OnPropertyCached("BB771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BB771", ex);
                    }
                }
                return vBB771;
            }
        }

        public double BC771
        {
            get { return AR764; }
        }

        public double BD771
        {
            get
            {
                if (!bBD771)
                {
                    bBD771 = true;
                    try
                    {
                        // Its x is BD770, which comes from the Variable arithmetic above rather
                        // than a double average. The quadratic itself is plain double arithmetic.
                        vBD771 = BD776 * BD770 * BD770 + BD777 * BD770 + BD778;
                        OnPropertyCached("BD771");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BD771", ex);
                    }
                }
                return vBD771;
            }
        }

        /// <summary>
        /// Forwards AR765, the last forwarded point of the third block. BD772 reads it for the
        /// final slope.
        /// </summary>
        public double BE771
        {
            get { return AR765; }
        }

        public double E772
        {
            get
            {
                if (!bE772)
                {
                    bE772 = true;
                    try
                    {
                        // Secant slope between the forwarded points (D770, D771) and (F770, F771),
                        // stored in column E. For D = (1, 3) and F = (3, 7) it is (7 - 3) / (3 -
                        // 1) = 2. If F770 equals D770, the double division gives infinity or NaN
                        // instead of throwing, so that value is cached as is.
                        vE772 = (F771 - D771) / (F770 - D770);
                        OnPropertyCached("E772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("E772", ex);
                    }
                }
                return vE772;
            }
        }

        public double F772
        {
            get
            {
                if (!bF772)
                {
                    bF772 = true;
                    try
                    {
                        // Evaluates, at F770, the parabola whose x² coefficient is G773, x
                        // coefficient G774 and constant G775. G773 and G774 are fitted through the
                        // slopes E772, G772 and I772, so this is the parabola's slope value at the
                        // forwarded point F. Reading it first pulls that whole chain, from the
                        // slopes back down to rows 770 and 771.
                        vF772 = G773 * F770 * F770 + G774 * F770 + G775;
                        OnPropertyCached("F772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("F772", ex);
                    }
                }
                return vF772;
            }
        }

        public double G772
        {
            get
            {
                if (!bG772)
                {
                    bG772 = true;
                    try
                    {
                        // Secant between the F and H points. It shares F771 with E772, so the
                        // seven slopes E, G, I, K, M, O and Q772 cover the eight forwarded points
                        // as consecutive pairs.
                        vG772 = (H771 - F771) / (H770 - F770);
                        OnPropertyCached("G772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G772", ex);
                    }
                }
                return vG772;
            }
        }

        public double H772
        {
            get
            {
                if (!bH772)
                {
                    bH772 = true;
                    try
                    {
                        // Uses the I-column coefficients I773–I775, fitted through G772, I772 and
                        // K772, evaluated at H770.
                        vH772 = I773 * H770 * H770 + I774 * H770 + I775;
                        OnPropertyCached("H772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("H772", ex);
                    }
                }
                return vH772;
            }
        }

        public double I772
        {
            get
            {
                if (!bI772)
                {
                    bI772 = true;
                    try
                    {
                        // Secant between the H and J points. For H = (4, 16) and J = (6, 36) it is
                        // 20 / 2 = 10.
                        vI772 = (J771 - H771) / (J770 - H770);
                        OnPropertyCached("I772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("I772", ex);
                    }
                }
                return vI772;
            }
        }

        public double J772
        {
            get
            {
                if (!bJ772)
                {
                    bJ772 = true;
                    try
                    {
                        // Evaluates the K-column parabola, fitted through I772, K772 and M772, at
                        // J770.
                        vJ772 = K773 * J770 * J770 + K774 * J770 + K775;
                        OnPropertyCached("J772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("J772", ex);
                    }
                }
                return vJ772;
            }
        }

        public double K772
        {
            get
            {
                if (!bK772)
                {
                    bK772 = true;
                    try
                    {
                        vK772 = (L771 - J771) / (L770 - J770);
                        OnPropertyCached("K772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("K772", ex);
                    }
                }
                return vK772;
            }
        }

        public double L772
        {
            get
            {
                if (!bL772)
                {
                    bL772 = true;
                    try
                    {
                        // Evaluates the M-column parabola, fitted through K772, M772 and O772, at
                        // L770.
                        vL772 = M773 * L770 * L770 + M774 * L770 + M775;
                        OnPropertyCached("L772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("L772", ex);
                    }
                }
                return vL772;
            }
        }

        public double M772
        {
            get
            {
                if (!bM772)
                {
                    bM772 = true;
                    try
                    {
                        vM772 = (N771 - L771) / (N770 - L770);
                        OnPropertyCached("M772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("M772", ex);
                    }
                }
                return vM772;
            }
        }

        public double N772
        {
            get
            {
                if (!bN772)
                {
                    bN772 = true;
                    try
                    {
                        // Evaluates the O-column parabola, fitted through M772, O772 and Q772, at
                        // N770.
                        vN772 = O773 * N770 * N770 + O774 * N770 + O775;
                        OnPropertyCached("N772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("N772", ex);
                    }
                }
                return vN772;
            }
        }

        public double O772
        {
            get
            {
                if (!bO772)
                {
                    bO772 = true;
                    try
                    {
                        vO772 = (P771 - N771) / (P770 - N770);
                        OnPropertyCached("O772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("O772", ex);
                    }
                }
                return vO772;
            }
        }

        public double P772
        {
            get
            {
                if (!bP772)
                {
                    bP772 = true;
                    try
                    {
                        // Uses the O-column coefficients O773–O775, the same parabola N772
                        // evaluates, but at P770 instead of N770.
                        vP772 = O773 * P770 * P770 + O774 * P770 + O775;
                        OnPropertyCached("P772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("P772", ex);
                    }
                }
                return vP772;
            }
        }

        public double Q772
        {
            get
            {
                if (!bQ772)
                {
                    bQ772 = true;
                    try
                    {
                        // Last secant of the first block, between the P and R points. Among these
                        // formulas it appears only as the third point of the O773 fit.
                        vQ772 = (R771 - P771) / (R770 - P770);
                        OnPropertyCached("Q772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Q772", ex);
                    }
                }
                return vQ772;
            }
        }

        public double X772
        {
            get
            {
                if (!bX772)
                {
                    bX772 = true;
                    try
                    {
                        // First secant of the second block, between the W and Y points. It plays
                        // the role E772 plays in the first block.
                        vX772 = (Y771 - W771) / (Y770 - W770);
                        OnPropertyCached("X772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X772", ex);
                    }
                }
                return vX772;
            }
        }

        public double Y772
        {
            get
            {
                if (!bY772)
                {
                    bY772 = true;
                    try
                    {
                        // Evaluates the Z-column parabola, with coefficients Z773, Z774 and Z775,
                        // at Y770.
                        vY772 = Z773 * Y770 * Y770 + Z774 * Y770 + Z775;
                        OnPropertyCached("Y772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Y772", ex);
                    }
                }
                return vY772;
            }
        }

        public double Z772
        {
            get
            {
                if (!bZ772)
                {
                    bZ772 = true;
                    try
                    {
                        // Secant between the Y and AA points. Equal x positions give infinity or
                        // NaN rather than an exception.
                        vZ772 = (AA771 - Y771) / (AA770 - Y770);
                        OnPropertyCached("Z772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z772", ex);
                    }
                }
                return vZ772;
            }
        }

        public double AA772
        {
            get
            {
                if (!bAA772)
                {
                    bAA772 = true;
                    try
                    {
                        // Evaluates the AB-column parabola at AA770.
                        vAA772 = AB773 * AA770 * AA770 + AB774 * AA770 + AB775;
                        OnPropertyCached("AA772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AA772", ex);
                    }
                }
                return vAA772;
            }
        }

        public double AB772
        {
            get
            {
                if (!bAB772)
                {
                    bAB772 = true;
                    try
                    {
                        // Secant between the AA and AC points. It is the middle point of the AB773
                        // fit and an end point of the Z773 and AD773 fits.
                        vAB772 = (AC771 - AA771) / (AC770 - AA770);
                        OnPropertyCached("AB772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AB772", ex);
                    }
                }
                return vAB772;
            }
        }

        public double AC772
        {
            get
            {
                if (!bAC772)
                {
                    bAC772 = true;
                    try
                    {
                        // Evaluates the AD-column parabola at AC770.
                        vAC772 = AD773 * AC770 * AC770 + AD774 * AC770 + AD775;
                        OnPropertyCached("AC772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AC772", ex);
                    }
                }
                return vAC772;
            }
        }

        public double AD772
        {
            get
            {
                if (!bAD772)
                {
                    bAD772 = true;
                    try
                    {
                        vAD772 = (AE771 - AC771) / (AE770 - AC770);
                        OnPropertyCached("AD772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AD772", ex);
                    }
                }
                return vAD772;
            }
        }

        public double AE772
        {
            get
            {
                if (!bAE772)
                {
                    bAE772 = true;
                    try
                    {
                        // Evaluates the AF-column parabola, fitted through AD772, AF772 and AH772,
                        // at AE770.
                        vAE772 = AF773 * AE770 * AE770 + AF774 * AE770 + AF775;
                        OnPropertyCached("AE772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AE772", ex);
                    }
                }
                return vAE772;
            }
        }

        public double AF772
        {
            get
            {
                if (!bAF772)
                {
                    bAF772 = true;
                    try
                    {
                        vAF772 = (AG771 - AE771) / (AG770 - AE770);
                        OnPropertyCached("AF772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AF772", ex);
                    }
                }
                return vAF772;
            }
        }

        public double AG772
        {
            get
            {
                if (!bAG772)
                {
                    bAG772 = true;
                    try
                    {
                        // Evaluates the AH-column parabola, fitted through AF772, AH772 and AJ772,
                        // at AG770.
                        vAG772 = AH773 * AG770 * AG770 + AH774 * AG770 + AH775;
                        OnPropertyCached("AG772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AG772", ex);
                    }
                }
                return vAG772;
            }
        }

        public double AH772
        {
            get
            {
                if (!bAH772)
                {
                    bAH772 = true;
                    try
                    {
                        vAH772 = (AI771 - AG771) / (AI770 - AG770);
                        OnPropertyCached("AH772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AH772", ex);
                    }
                }
                return vAH772;
            }
        }

        public double AI772
        {
            get
            {
                if (!bAI772)
                {
                    bAI772 = true;
                    try
                    {
                        // Uses the AH-column coefficients AH773–AH775, the same parabola as AG772,
                        // evaluated at AI770.
                        vAI772 = AH773 * AI770 * AI770 + AH774 * AI770 + AH775;
                        OnPropertyCached("AI772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AI772", ex);
                    }
                }
                return vAI772;
            }
        }

        public double AJ772
        {
            get
            {
                if (!bAJ772)
                {
                    bAJ772 = true;
                    try
                    {
                        // Last secant of the second block, between the AI and AK points. It enters
                        // only as the third point of the AH773 fit.
                        vAJ772 = (AK771 - AI771) / (AK770 - AI770);
                        OnPropertyCached("AJ772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AJ772", ex);
                    }
                }
                return vAJ772;
            }
        }

        public double AR772
        {
            get
            {
                if (!bAR772)
                {
                    bAR772 = true;
                    try
                    {
                        // First secant of the third block, between the AQ and AS points.
                        vAR772 = (AS771 - AQ771) / (AS770 - AQ770);
                        OnPropertyCached("AR772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR772", ex);
                    }
                }
                return vAR772;
            }
        }

        public double AS772
        {
            get
            {
                if (!bAS772)
                {
                    bAS772 = true;
                    try
                    {
                        // Evaluates the AT-column parabola at AS770.
                        vAS772 = AT773 * AS770 * AS770 + AT774 * AS770 + AT775;
                        OnPropertyCached("AS772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AS772", ex);
                    }
                }
                return vAS772;
            }
        }

        public double AT772
        {
            get
            {
                if (!bAT772)
                {
                    bAT772 = true;
                    try
                    {
                        vAT772 = (AU771 - AS771) / (AU770 - AS770);
                        OnPropertyCached("AT772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT772", ex);
                    }
                }
                return vAT772;
            }
        }

        public double AU772
        {
            get
            {
                if (!bAU772)
                {
                    bAU772 = true;
                    try
                    {
                        vAU772 = AV773 * AU770 * AU770 + AV774 * AU770 + AV775;
                        OnPropertyCached("AU772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AU772", ex);
                    }
                }
                return vAU772;
            }
        }

        public double AV772
        {
            get
            {
                if (!bAV772)
                {
                    bAV772 = true;
                    try
                    {
                        // Secant between the AU and AW points.
                        vAV772 = (AW771 - AU771) / (AW770 - AU770);
                        OnPropertyCached("AV772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AV772", ex);
                    }
                }
                return vAV772;
            }
        }

        public double AW772
        {
            get
            {
                if (!bAW772)
                {
                    bAW772 = true;
                    try
                    {
                        vAW772 = AX773 * AW770 * AW770 + AX774 * AW770 + AX775;
                        OnPropertyCached("AW772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AW772", ex);
                    }
                }
                return vAW772;
            }
        }

        public double AX772
        {
            get
            {
                if (!bAX772)
                {
                    bAX772 = true;
                    try
                    {
                        vAX772 = (AY771 - AW771) / (AY770 - AW770);
                        OnPropertyCached("AX772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AX772", ex);
                    }
                }
                return vAX772;
            }
        }

        public double AY772
        {
            get
            {
                if (!bAY772)
                {
                    bAY772 = true;
                    try
                    {
                        // Evaluates the AZ-column parabola, fitted through AX772, AZ772 and BB772,
                        // at AY770.
                        vAY772 = AZ773 * AY770 * AY770 + AZ774 * AY770 + AZ775;
                        OnPropertyCached("AY772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AY772", ex);
                    }
                }
                return vAY772;
            }
        }

        public double AZ772
        {
            get
            {
                if (!bAZ772)
                {
                    bAZ772 = true;
                    try
                    {
                        // Secant between the AY and BA points. For AY = (2, 4) and BA = (6, 36) it
                        // is 32 / 4 = 8.
                        vAZ772 = (BA771 - AY771) / (BA770 - AY770);
                        OnPropertyCached("AZ772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AZ772", ex);
                    }
                }
                return vAZ772;
            }
        }

        public double BA772
        {
            get
            {
                if (!bBA772)
                {
                    bBA772 = true;
                    try
                    {
                        // Evaluates the BB-column parabola, fitted through AZ772, BB772 and BD772,
                        // at BA770.
                        vBA772 = BB773 * BA770 * BA770 + BB774 * BA770 + BB775;
                        OnPropertyCached("BA772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BA772", ex);
                    }
                }
                return vBA772;
            }
        }

        public double BB772
        {
            get
            {
                if (!bBB772)
                {
                    bBB772 = true;
                    try
                    {
                        vBB772 = (BC771 - BA771) / (BC770 - BA770);
                        OnPropertyCached("BB772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BB772", ex);
                    }
                }
                return vBB772;
            }
        }

        public double BC772
        {
            get
            {
                if (!bBC772)
                {
                    bBC772 = true;
                    try
                    {
                        // Uses the BB-column coefficients, the same parabola as BA772, evaluated
                        // at BC770.
                        vBC772 = BB773 * BC770 * BC770 + BB774 * BC770 + BB775;
                        OnPropertyCached("BC772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BC772", ex);
                    }
                }
                return vBC772;
            }
        }

        public double BD772
        {
            get
            {
                if (!bBD772)
                {
                    bBD772 = true;
                    try
                    {
                        // Last secant of the third block, between the BC and BE points. Its x
                        // positions are AP764 through BC770 and AP765 through BE770.
                        vBD772 = (BE771 - BC771) / (BE770 - BC770);
                        OnPropertyCached("BD772");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BD772", ex);
                    }
                }
                return vBD772;
            }
        }

        public double G773
        {
            get
            {
                if (!bG773)
                {
                    bG773 = true;
                    try
                    {
                        // x² coefficient of the parabola through (E770, E772), (G770, G772) and
                        // (I770, I772): the difference of two divided differences, divided by G770
                        // - I770. Check with y = x² at x = 0, 1, 2 (y = 0, 1, 4): ((0 - 1)/(0 - 1)
                        // - (0 - 4)/(0 - 2)) / (1 - 2) = (1 - 2)/(-1) = 1.
                        vG773 = ((E772 - G772) / (E770 - G770) - (E772 - I772) / (E770 - I770)) / (G770 - I770);
                        OnPropertyCached("G773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G773", ex);
                    }
                }
                return vG773;
            }
        }

        public double I773
        {
            get
            {
                if (!bI773)
                {
                    bI773 = true;
                    try
                    {
                        // Slides the three-point window one step to G, I, K, so each fit shares
                        // two slopes with the next. When the slopes lie on a straight line the
                        // result is zero: slopes 2, 6, 10 at x = 1, 3, 5 give ((2 - 6)/(1 - 3) -
                        // (2 - 10)/(1 - 5)) / (3 - 5) = (2 - 2)/(-2) = 0.
                        vI773 = ((G772 - I772) / (G770 - I770) - (G772 - K772) / (G770 - K770)) / (I770 - K770);
                        OnPropertyCached("I773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("I773", ex);
                    }
                }
                return vI773;
            }
        }

        public double K773
        {
            get
            {
                if (!bK773)
                {
                    bK773 = true;
                    try
                    {
                        // Fit through the I, K and M slopes. Any two equal x positions among I770,
                        // K770 and M770 make a divisor zero, which yields infinity or NaN.
                        vK773 = ((I772 - K772) / (I770 - K770) - (I772 - M772) / (I770 - M770)) / (K770 - M770);
                        OnPropertyCached("K773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("K773", ex);
                    }
                }
                return vK773;
            }
        }

        public double M773
        {
            get
            {
                if (!bM773)
                {
                    bM773 = true;
                    try
                    {
                        // Fit through the K, M and O slopes. Its coefficients are evaluated at
                        // L770 by L772.
                        vM773 = ((K772 - M772) / (K770 - M770) - (K772 - O772) / (K770 - O770)) / (M770 - O770);
                        OnPropertyCached("M773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("M773", ex);
                    }
                }
                return vM773;
            }
        }

        public double O773
        {
            get
            {
                if (!bO773)
                {
                    bO773 = true;
                    try
                    {
                        // Last fit of the first block, through the M, O and Q slopes. Both N772
                        // and P772 evaluate this parabola.
                        vO773 = ((M772 - O772) / (M770 - O770) - (M772 - Q772) / (M770 - Q770)) / (O770 - Q770);
                        OnPropertyCached("O773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("O773", ex);
                    }
                }
                return vO773;
            }
        }

        public double Z773
        {
            get
            {
                if (!bZ773)
                {
                    bZ773 = true;
                    try
                    {
                        // First fit of the second block, through the X, Z and AB slopes, using the
                        // same formula as G773.
                        vZ773 = ((X772 - Z772) / (X770 - Z770) - (X772 - AB772) / (X770 - AB770)) / (Z770 - AB770);
                        OnPropertyCached("Z773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z773", ex);
                    }
                }
                return vZ773;
            }
        }

        public double AB773
        {
            get
            {
                if (!bAB773)
                {
                    bAB773 = true;
                    try
                    {
                        // Fit through the Z, AB and AD slopes. AA772 evaluates it.
                        vAB773 = ((Z772 - AB772) / (Z770 - AB770) - (Z772 - AD772) / (Z770 - AD770)) / (AB770 - AD770);
                        OnPropertyCached("AB773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AB773", ex);
                    }
                }
                return vAB773;
            }
        }

        public double AD773
        {
            get
            {
                if (!bAD773)
                {
                    bAD773 = true;
                    try
                    {
                        vAD773 = ((AB772 - AD772) / (AB770 - AD770) - (AB772 - AF772) / (AB770 - AF770)) / (AD770 - AF770);
                        OnPropertyCached("AD773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AD773", ex);
                    }
                }
                return vAD773;
            }
        }

        public double AF773
        {
            get
            {
                if (!bAF773)
                {
                    bAF773 = true;
                    try
                    {
                        // Fit through the AD, AF and AH slopes. AE772 evaluates it.
                        vAF773 = ((AD772 - AF772) / (AD770 - AF770) - (AD772 - AH772) / (AD770 - AH770)) / (AF770 - AH770);
                        OnPropertyCached("AF773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AF773", ex);
                    }
                }
                return vAF773;
            }
        }

        public double AH773
        {
            get
            {
                if (!bAH773)
                {
                    bAH773 = true;
                    try
                    {
                        // Last fit of the second block, through the AF, AH and AJ slopes. Both
                        // AG772 and AI772 read it.
                        vAH773 = ((AF772 - AH772) / (AF770 - AH770) - (AF772 - AJ772) / (AF770 - AJ770)) / (AH770 - AJ770);
                        OnPropertyCached("AH773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AH773", ex);
                    }
                }
                return vAH773;
            }
        }

        public double AT773
        {
            get
            {
                if (!bAT773)
                {
                    bAT773 = true;
                    try
                    {
                        // First fit of the third block, through the AR, AT and AV slopes.
                        vAT773 = ((AR772 - AT772) / (AR770 - AT770) - (AR772 - AV772) / (AR770 - AV770)) / (AT770 - AV770);
                        OnPropertyCached("AT773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT773", ex);
                    }
                }
                return vAT773;
            }
        }

        public double AV773
        {
            get
            {
                if (!bAV773)
                {
                    bAV773 = true;
                    try
                    {
                        vAV773 = ((AT772 - AV772) / (AT770 - AV770) - (AT772 - AX772) / (AT770 - AX770)) / (AV770 - AX770);
                        OnPropertyCached("AV773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AV773", ex);
                    }
                }
                return vAV773;
            }
        }

        public double AX773
        {
            get
            {
                if (!bAX773)
                {
                    bAX773 = true;
                    try
                    {
                        vAX773 = ((AV772 - AX772) / (AV770 - AX770) - (AV772 - AZ772) / (AV770 - AZ770)) / (AX770 - AZ770);
                        OnPropertyCached("AX773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AX773", ex);
                    }
                }
                return vAX773;
            }
        }

        public double AZ773
        {
            get
            {
                if (!bAZ773)
                {
                    bAZ773 = true;
                    try
                    {
                        // Fit through the AX, AZ and BB slopes. Its x positions include the
                        // midpoint cells AZ770 and BB770.
                        vAZ773 = ((AX772 - AZ772) / (AX770 - AZ770) - (AX772 - BB772) / (AX770 - BB770)) / (AZ770 - BB770);
                        OnPropertyCached("AZ773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AZ773", ex);
                    }
                }
                return vAZ773;
            }
        }

        public double BB773
        {
            get
            {
                if (!bBB773)
                {
                    bBB773 = true;
                    try
                    {
                        // Last fit of the third block, through the AZ, BB and BD slopes. BD770
                        // comes from Variable arithmetic, and both BA772 and BC772 read this
                        // coefficient.
                        vBB773 = ((AZ772 - BB772) / (AZ770 - BB770) - (AZ772 - BD772) / (AZ770 - BD770)) / (BB770 - BD770);
                        OnPropertyCached("BB773");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("BB773", ex);
                    }
                }
                return vBB773;
            }
        }

        public double G774
        {
            get
            {
                if (!bG774)
                {
                    bG774 = true;
                    try
                    {
                        // x coefficient of the same parabola: the first divided difference of the
                        // E and G points minus G773 times (E770 + G770). For y = x² with (0, 0)
                        // and (1, 1) this is 1 - 1 · (0 + 1) = 0. Reading G773 here triggers its
                        // computation if it is not cached yet.
                        vG774 = (E772 - G772) / (E770 - G770) - G773 * (E770 + G770);
                        OnPropertyCached("G774");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G774", ex);
                    }
                }
                return vG774;
            }
        }

        public double I774
        {
            get
            {
                if (!bI774)
                {
                    bI774 = true;
                    try
                    {
                        vI774 = (G772 - I772) / (G770 - I770) - I773 * (G770 + I770);
                        OnPropertyCached("I774");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("I774", ex);
                    }
                }
                return vI774;
            }
        }

        public double K774
        {
            get
            {
                if (!bK774)
                {
                    bK774 = true;
                    try
                    {
                        vK774 = (I772 - K772) / (I770 - K770) - K773 * (I770 + K770);
                        OnPropertyCached("K774");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("K774", ex);
                    }
                }
                return vK774;
            }
        }

        public double M774
        {
            get
            {
                if (!bM774)
                {
                    bM774 = true;
                    try
                    {
                        // Uses the K and M points and M773. L772 reads it as the x coefficient.
                        vM774 = (K772 - M772) / (K770 - M770) - M773 * (K770 + M770);
                        OnPropertyCached("M774");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("M774", ex);
                    }
                }
                return vM774;
            }
        }

        public double O774
        {
            get
            {
                if (!bO774)
                {
                    bO774 = true;
                    try
                    {
                        // Uses the M and O points and O773. N772 and P772 both read it as their x
                        // coefficient.
                        vO774 = (M772 - O772) / (M770 - O770) - O773 * (M770 + O770);
                        OnPropertyCached("O774");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("O774", ex);
                    }
                }
                return vO774;
            }
        }
        #endregion

        #endregion
    }
}
