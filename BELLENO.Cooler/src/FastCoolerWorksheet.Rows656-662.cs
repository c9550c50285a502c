/*
 * Fits and evaluates piecewise quadratics across a block of worksheet columns, where row 654 holds
 * x positions and row 655 holds the matching values. Row 656 holds slope estimates: some columns
 * take the secant slope between their two neighbours, and the others evaluate a slope parabola at
 * their own x. Rows 657 to 659 hold the a, b and c coefficients of those slope parabolas, each
 * fitted through three row-656 slopes two columns apart, so reading a parabola-evaluated slope
 * pulls in rows 657 to 659, which pull in neighbouring secants. Rows 660 to 662 hold a, b and c of
 * a quadratic segment that passes through two neighbouring points and takes the row-656 slope at
 * one of them. Every value here is a lazily computed getter memoised behind a flag, so
 * dependencies resolve on demand and callers need no particular call order.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// N656 evaluates the slope parabola whose coefficients sit in O657, O658 and O659 at N's
        /// own x, N654, giving a slope estimate at N from the parabola fitted around column O. Its
        /// result later anchors the N–P segment in O660.
        /// </summary>
        public double N656
        {
            get
            {
                // The flag is tested first, so the formula runs only on the first read while the
                // flag is clear; later reads return the stored vN656 without touching any
                // dependency.
                if (!this.bN656)
                {
                    // The flag is set before the formula runs, so a read that comes back into this
                    // getter through a chain of dependencies returns the current stored value
                    // instead of recursing without end.
                    this.bN656 = true;
                    // If any dependency throws, the empty catch leaves vN656 as it was and the
                    // flag stays set, so later reads return that same value without retrying the
                    // formula.
                    try
                    {
                        // The expression is a·x² + b·x + c with x = N654. For example, O657 = 1,
                        // O658 = 0, O659 = 2 and N654 = 3 give 1·9 + 0·3 + 2 = 11. Double
                        // arithmetic does not throw on overflow, so a very large x yields Infinity
                        // instead of an exception.
                        this.vN656 = this.O657 * this.N654 * this.N654 + this.O658 * this.N654 + this.O659;
                    }
                    catch
                    {
                    }
                }
                return this.vN656;
            }
        }

        /// <summary>
        /// O656 is the secant slope across O's two neighbours, and it is one of the three slopes
        /// that the parabola fits in rows 657 to 659 use around columns M, O and Q.
        /// </summary>
        public double O656
        {
            get
            {
                if (!this.bO656)
                {
                    this.bO656 = true;
                    try
                    {
                        // For example, N654 = 1, P654 = 3, N655 = 2 and P655 = 10 give (10 − 2) /
                        // (3 − 1) = 4. If N654 equals P654, double division yields ±Infinity or
                        // NaN (for 0/0) instead of throwing, so the catch does not run and the
                        // non-finite value passes on to the getters that read O656.
                        this.vO656 = (this.P655 - this.N655) / (this.P654 - this.N654);
                    }
                    catch
                    {
                    }
                }
                return this.vO656;
            }
        }

        /// <summary>
        /// P656 evaluates the same slope parabola as N656, with coefficients O657 to O659, but at
        /// P654, so the parabola fitted at O gives slope estimates on both sides of O.
        /// </summary>
        public double P656
        {
            get
            {
                if (!this.bP656)
                {
                    this.bP656 = true;
                    try
                    {
                        // For example, with O657 = 1, O658 = 0, O659 = 2 and P654 = 5 the result
                        // is 25 + 0 + 2 = 27. A change to any of O657 to O659 moves both N656 and
                        // P656, because they share those coefficients.
                        this.vP656 = this.O657 * this.P654 * this.P654 + this.O658 * this.P654 + this.O659;
                    }
                    catch
                    {
                    }
                }
                return this.vP656;
            }
        }

        /// <summary>
        /// Q656 is the secant slope at Q, taken from columns P and R, and it is the third point of
        /// the O657 fit.
        /// </summary>
        public double Q656
        {
            get
            {
                if (!this.bQ656)
                {
                    this.bQ656 = true;
                    try
                    {
                        // Only the neighbours P and R enter the result; Q655 itself plays no part,
                        // so the value of Q does not affect its own slope estimate.
                        this.vQ656 = (this.R655 - this.P655) / (this.R654 - this.P654);
                    }
                    catch
                    {
                    }
                }
                return this.vQ656;
            }
        }

        /// <summary>
        /// X656 is the secant slope at X, taken from W and Y, and it is the left-hand point of the
        /// parabola fit centred at Z (Z657 to Z659).
        /// </summary>
        public double X656
        {
            get
            {
                if (!this.bX656)
                {
                    this.bX656 = true;
                    try
                    {
                        // Swapping the order of W and Y flips the sign of both the numerator and
                        // the denominator, so the slope is the same whether the x values rise or
                        // fall from W to Y.
                        this.vX656 = (this.Y655 - this.W655) / (this.Y654 - this.W654);
                    }
                    catch
                    {
                    }
                }
                return this.vX656;
            }
        }

        /// <summary>
        /// Y656 evaluates the parabola fitted around Z, with coefficients Z657 to Z659, at Y654.
        /// Its result is the slope at Y that both X660 and Z660 use as their anchor.
        /// </summary>
        public double Y656
        {
            get
            {
                if (!this.bY656)
                {
                    this.bY656 = true;
                    try
                    {
                        // Z657 reads the secants at X, Z and AB, which span columns W through AC,
                        // so the first read of Y656 pulls rows 654 and 655 across that whole
                        // range.
                        this.vY656 = this.Z657 * this.Y654 * this.Y654 + this.Z658 * this.Y654 + this.Z659;
                    }
                    catch
                    {
                    }
                }
                return this.vY656;
            }
        }

        /// <summary>
        /// Z656 is the secant slope at Z, taken from Y and AA. It is the middle point of the Z657
        /// fit and the left-hand point of the AB657 fit.
        /// </summary>
        public double Z656
        {
            get
            {
                if (!this.bZ656)
                {
                    this.bZ656 = true;
                    try
                    {
                        this.vZ656 = (this.AA655 - this.Y655) / (this.AA654 - this.Y654);
                    }
                    catch
                    {
                    }
                }
                return this.vZ656;
            }
        }

        /// <summary>
        /// AA656 evaluates the parabola fitted around AB, with coefficients AB657 to AB659, at
        /// AA654, and it gives the anchor slope for the AA–AC segment in AB660.
        /// </summary>
        public double AA656
        {
            get
            {
                if (!this.bAA656)
                {
                    this.bAA656 = true;
                    try
                    {
                        // AB657 reads the secants at Z, AB and AD, so this value depends on rows
                        // 654 and 655 from Y through AE.
                        this.vAA656 = this.AB657 * this.AA654 * this.AA654 + this.AB658 * this.AA654 + this.AB659;
                    }
                    catch
                    {
                    }
                }
                return this.vAA656;
            }
        }

        /// <summary>
        /// AB656 is the secant slope at AB, taken from AA and AC. It is shared by the fits centred
        /// at Z, AB and AD, so a change in AA or AC moves three parabolas.
        /// </summary>
        public double AB656
        {
            get
            {
                if (!this.bAB656)
                {
                    this.bAB656 = true;
                    try
                    {
                        this.vAB656 = (this.AC655 - this.AA655) / (this.AC654 - this.AA654);
                    }
                    catch
                    {
                    }
                }
                return this.vAB656;
            }
        }

        /// <summary>
        /// AC656 evaluates the parabola fitted around AD, with coefficients AD657 to AD659, at
        /// AC654, and it gives the anchor slope for the AC–AE segment in AD660.
        /// </summary>
        public double AC656
        {
            get
            {
                if (!this.bAC656)
                {
                    this.bAC656 = true;
                    try
                    {
                        this.vAC656 = this.AD657 * this.AC654 * this.AC654 + this.AD658 * this.AC654 + this.AD659;
                    }
                    catch
                    {
                    }
                }
                return this.vAC656;
            }
        }

        /// <summary>
        /// AD656 is the secant slope at AD, taken from AC and AE, and it is read by the fits in
        /// AB657, AD657 and AF657.
        /// </summary>
        public double AD656
        {
            get
            {
                if (!this.bAD656)
                {
                    this.bAD656 = true;
                    try
                    {
                        this.vAD656 = (this.AE655 - this.AC655) / (this.AE654 - this.AC654);
                    }
                    catch
                    {
                    }
                }
                return this.vAD656;
            }
        }

        /// <summary>
        /// AE656 evaluates the parabola fitted around AF, with coefficients AF657 to AF659, at
        /// AE654, and it gives the anchor slope for the AE–AG segment in AF660.
        /// </summary>
        public double AE656
        {
            get
            {
                if (!this.bAE656)
                {
                    this.bAE656 = true;
                    try
                    {
                        this.vAE656 = this.AF657 * this.AE654 * this.AE654 + this.AF658 * this.AE654 + this.AF659;
                    }
                    catch
                    {
                    }
                }
                return this.vAE656;
            }
        }

        /// <summary>
        /// AF656 is the secant slope at AF, taken from AE and AG, and it is read by the fits in
        /// AD657, AF657 and AH657.
        /// </summary>
        public double AF656
        {
            get
            {
                if (!this.bAF656)
                {
                    this.bAF656 = true;
                    try
                    {
                        this.vAF656 = (this.AG655 - this.AE655) / (this.AG654 - this.AE654);
                    }
                    catch
                    {
                    }
                }
                return this.vAF656;
            }
        }

        /// <summary>
        /// AG656 evaluates the parabola fitted around AH, with coefficients AH657 to AH659, at
        /// AG654, and it gives the anchor slope for the AG–AI segment in AH660.
        /// </summary>
        public double AG656
        {
            get
            {
                if (!this.bAG656)
                {
                    this.bAG656 = true;
                    try
                    {
                        this.vAG656 = this.AH657 * this.AG654 * this.AG654 + this.AH658 * this.AG654 + this.AH659;
                    }
                    catch
                    {
                    }
                }
                return this.vAG656;
            }
        }

        /// <summary>
        /// AH656 is the secant slope at AH, taken from AG and AI. It is the middle point of the
        /// AH657 fit and the right-hand point of the AF657 fit.
        /// </summary>
        public double AH656
        {
            get
            {
                if (!this.bAH656)
                {
                    this.bAH656 = true;
                    try
                    {
                        this.vAH656 = (this.AI655 - this.AG655) / (this.AI654 - this.AG654);
                    }
                    catch
                    {
                    }
                }
                return this.vAH656;
            }
        }

        /// <summary>
        /// AI656 evaluates the same AH parabola as AG656, reading AH657 to AH659, but at AI654, so
        /// the last slope estimate in this run comes from the fit centred at AH. It gives the
        /// anchor slope for the AI–AK segment in AJ660.
        /// </summary>
        public double AI656
        {
            get
            {
                if (!this.bAI656)
                {
                    this.bAI656 = true;
                    try
                    {
                        this.vAI656 = this.AH657 * this.AI654 * this.AI654 + this.AH658 * this.AI654 + this.AH659;
                    }
                    catch
                    {
                    }
                }
                return this.vAI656;
            }
        }

        /// <summary>
        /// AJ656 is the secant slope at AJ, taken from AI and AK, and it is the right-hand point of
        /// the AH657 fit.
        /// </summary>
        public double AJ656
        {
            get
            {
                if (!this.bAJ656)
                {
                    this.bAJ656 = true;
                    try
                    {
                        this.vAJ656 = (this.AK655 - this.AI655) / (this.AK654 - this.AI654);
                    }
                    catch
                    {
                    }
                }
                return this.vAJ656;
            }
        }

        /// <summary>
        /// AR656 is the secant slope at AR, taken from AQ and AS, and it is the left-hand point of
        /// the parabola fit centred at AT.
        /// </summary>
        public double AR656
        {
            get
            {
                if (!this.bAR656)
                {
                    this.bAR656 = true;
                    try
                    {
                        this.vAR656 = (this.AS655 - this.AQ655) / (this.AS654 - this.AQ654);
                    }
                    catch
                    {
                    }
                }
                return this.vAR656;
            }
        }

        /// <summary>
        /// AS656 evaluates the parabola fitted around AT, with coefficients AT657 to AT659, at
        /// AS654. Both AR660 and AT660 use it as the slope at AS.
        /// </summary>
        public double AS656
        {
            get
            {
                if (!this.bAS656)
                {
                    this.bAS656 = true;
                    try
                    {
                        this.vAS656 = this.AT657 * this.AS654 * this.AS654 + this.AT658 * this.AS654 + this.AT659;
                    }
                    catch
                    {
                    }
                }
                return this.vAS656;
            }
        }

        /// <summary>
        /// AT656 is the secant slope at AT, taken from AS and AU, and it is read by the fits in
        /// AT657 and AV657.
        /// </summary>
        public double AT656
        {
            get
            {
                if (!this.bAT656)
                {
                    this.bAT656 = true;
                    try
                    {
                        this.vAT656 = (this.AU655 - this.AS655) / (this.AU654 - this.AS654);
                    }
                    catch
                    {
                    }
                }
                return this.vAT656;
            }
        }

        /// <summary>
        /// AU656 evaluates the parabola fitted around AV, with coefficients AV657 to AV659, at
        /// AU654, and it gives the anchor slope for the AU–AW segment in AV660.
        /// </summary>
        public double AU656
        {
            get
            {
                if (!this.bAU656)
                {
                    this.bAU656 = true;
                    try
                    {
                        this.vAU656 = this.AV657 * this.AU654 * this.AU654 + this.AV658 * this.AU654 + this.AV659;
                    }
                    catch
                    {
                    }
                }
                return this.vAU656;
            }
        }

        /// <summary>
        /// AV656 is the secant slope at AV, taken from AU and AW, and it is read by the fits in
        /// AT657, AV657 and AX657.
        /// </summary>
        public double AV656
        {
            get
            {
                if (!this.bAV656)
                {
                    this.bAV656 = true;
                    try
                    {
                        this.vAV656 = (this.AW655 - this.AU655) / (this.AW654 - this.AU654);
                    }
                    catch
                    {
                    }
                }
                return this.vAV656;
            }
        }

        /// <summary>
        /// AW656 evaluates the parabola fitted around AX, with coefficients AX657 to AX659, at
        /// AW654, and it gives the anchor slope for the AW–AY segment in AX660.
        /// </summary>
        public double AW656
        {
            get
            {
                if (!this.bAW656)
                {
                    this.bAW656 = true;
                    try
                    {
                        this.vAW656 = this.AX657 * this.AW654 * this.AW654 + this.AX658 * this.AW654 + this.AX659;
                    }
                    catch
                    {
                    }
                }
                return this.vAW656;
            }
        }

        /// <summary>
        /// AX656 is the secant slope at AX, taken from AW and AY, and it is read by the fits in
        /// AV657, AX657 and AZ657.
        /// </summary>
        public double AX656
        {
            get
            {
                if (!this.bAX656)
                {
                    this.bAX656 = true;
                    try
                    {
                        this.vAX656 = (this.AY655 - this.AW655) / (this.AY654 - this.AW654);
                    }
                    catch
                    {
                    }
                }
                return this.vAX656;
            }
        }

        /// <summary>
        /// AY656 evaluates the parabola fitted around AZ, with coefficients AZ657 to AZ659, at
        /// AY654, and it gives the anchor slope for the AY–BA segment in AZ660.
        /// </summary>
        public double AY656
        {
            get
            {
                if (!this.bAY656)
                {
                    this.bAY656 = true;
                    try
                    {
                        this.vAY656 = this.AZ657 * this.AY654 * this.AY654 + this.AZ658 * this.AY654 + this.AZ659;
                    }
                    catch
                    {
                    }
                }
                return this.vAY656;
            }
        }

        /// <summary>
        /// AZ656 is the secant slope at AZ, taken from AY and BA, and it is read by the fits in
        /// AX657, AZ657 and BB657.
        /// </summary>
        public double AZ656
        {
            get
            {
                if (!this.bAZ656)
                {
                    this.bAZ656 = true;
                    try
                    {
                        this.vAZ656 = (this.BA655 - this.AY655) / (this.BA654 - this.AY654);
                    }
                    catch
                    {
                    }
                }
                return this.vAZ656;
            }
        }

        /// <summary>
        /// BA656 evaluates the parabola fitted around BB, with coefficients BB657 to BB659, at
        /// BA654, and it gives the anchor slope for the BA–BC segment in BB660.
        /// </summary>
        public double BA656
        {
            get
            {
                if (!this.bBA656)
                {
                    this.bBA656 = true;
                    try
                    {
                        this.vBA656 = this.BB657 * this.BA654 * this.BA654 + this.BB658 * this.BA654 + this.BB659;
                    }
                    catch
                    {
                    }
                }
                return this.vBA656;
            }
        }

        /// <summary>
        /// BB656 is the secant slope at BB, taken from BA and BC. It is the middle point of the
        /// BB657 fit and the right-hand point of the AZ657 fit.
        /// </summary>
        public double BB656
        {
            get
            {
                if (!this.bBB656)
                {
                    this.bBB656 = true;
                    try
                    {
                        this.vBB656 = (this.BC655 - this.BA655) / (this.BC654 - this.BA654);
                    }
                    catch
                    {
                    }
                }
                return this.vBB656;
            }
        }

        /// <summary>
        /// BC656 evaluates the same BB parabola as BA656, but at BC654, so the last slope estimate
        /// in this run also comes from the fit centred at BB. It gives the anchor slope for the
        /// BC–BE segment in BD660.
        /// </summary>
        public double BC656
        {
            get
            {
                if (!this.bBC656)
                {
                    this.bBC656 = true;
                    try
                    {
                        this.vBC656 = this.BB657 * this.BC654 * this.BC654 + this.BB658 * this.BC654 + this.BB659;
                    }
                    catch
                    {
                    }
                }
                return this.vBC656;
            }
        }

        /// <summary>
        /// BD656 is the secant slope at BD, taken from BC and BE, and it is the right-hand point of
        /// the BB657 fit.
        /// </summary>
        public double BD656
        {
            get
            {
                if (!this.bBD656)
                {
                    this.bBD656 = true;
                    try
                    {
                        this.vBD656 = (this.BE655 - this.BC655) / (this.BE654 - this.BC654);
                    }
                    catch
                    {
                    }
                }
                return this.vBD656;
            }
        }

        /// <summary>
        /// G657 is the leading coefficient a of the parabola through the points (E654, E656),
        /// (G654, G656) and (I654, I656). Here the x values come from row 654 and the y values are
        /// the row-656 slopes.
        /// </summary>
        public double G657
        {
            get
            {
                if (!this.bG657)
                {
                    this.bG657 = true;
                    try
                    {
                        this.vG657 = ((this.E656 - this.G656) / (this.E654 - this.G654) - (this.E656 - this.I656) / (this.E654 - this.I654)) / (this.G654 - this.I654);
                    }
                    catch
                    {
                    }
                }
                return this.vG657;
            }
        }

        public double I657
        {
            get
            {
                if (!this.bI657)
                {
                    this.bI657 = true;
                    try
                    {
                        // The three x values G654, I654 and K654 must all differ. The double
                        // division does not throw when they match, so a repeated x gives Infinity
                        // or NaN here rather than a caught error.
                        this.vI657 = ((this.G656 - this.I656) / (this.G654 - this.I654) - (this.G656 - this.K656) / (this.G654 - this.K654)) / (this.I654 - this.K654);
                    }
                    catch
                    {
                    }
                }
                return this.vI657;
            }
        }

        /// <summary>
        /// K657 is the leading coefficient a of the parabola through the row-656 slopes at I, K and
        /// M, and K658 and K659 build on it.
        /// </summary>
        public double K657
        {
            get
            {
                if (!this.bK657)
                {
                    this.bK657 = true;
                    try
                    {
                        this.vK657 = ((this.I656 - this.K656) / (this.I654 - this.K654) - (this.I656 - this.M656) / (this.I654 - this.M654)) / (this.K654 - this.M654);
                    }
                    catch
                    {
                    }
                }
                return this.vK657;
            }
        }

        /// <summary>
        /// M657 is the leading coefficient a of the parabola through the row-656 slopes at K, M and
        /// O. The O term is the secant O656 shown above.
        /// </summary>
        public double M657
        {
            get
            {
                if (!this.bM657)
                {
                    this.bM657 = true;
                    try
                    {
                        this.vM657 = ((this.K656 - this.M656) / (this.K654 - this.M654) - (this.K656 - this.O656) / (this.K654 - this.O654)) / (this.M654 - this.O654);
                    }
                    catch
                    {
                    }
                }
                return this.vM657;
            }
        }

        /// <summary>
        /// O657 is the leading coefficient a of the parabola through the row-656 slopes at M, O and
        /// Q. Together with O658 and O659 it gives the parabola that N656 and P656 evaluate.
        /// </summary>
        public double O657
        {
            get
            {
                if (!this.bO657)
                {
                    this.bO657 = true;
                    try
                    {
                        // Reading O657 for the first time forces O656 and Q656, which read columns
                        // N through R, and also M656. So the first read of N656 or P656 pulls in
                        // this whole neighbourhood.
                        this.vO657 = ((this.M656 - this.O656) / (this.M654 - this.O654) - (this.M656 - this.Q656) / (this.M654 - this.Q654)) / (this.O654 - this.Q654);
                    }
                    catch
                    {
                    }
                }
                return this.vO657;
            }
        }

        /// <summary>
        /// Z657 is the leading coefficient a of the parabola through the row-656 secants at X, Z
        /// and AB, and Y656 reads it.
        /// </summary>
        public double Z657
        {
            get
            {
                if (!this.bZ657)
                {
                    this.bZ657 = true;
                    try
                    {
                        // For example, x = 1, 2, 4 with y = 2, 5, 17 gives ((2 − 5)/(1 − 2) − (2 −
                        // 17)/(1 − 4)) / (2 − 4) = (3 − 5)/(−2) = 1. The spacing of the x values
                        // need not be even.
                        this.vZ657 = ((this.X656 - this.Z656) / (this.X654 - this.Z654) - (this.X656 - this.AB656) / (this.X654 - this.AB654)) / (this.Z654 - this.AB654);
                    }
                    catch
                    {
                    }
                }
                return this.vZ657;
            }
        }

        /// <summary>
        /// AB657 is the leading coefficient a of the parabola through the row-656 secants at Z, AB
        /// and AD, and AA656 reads it.
        /// </summary>
        public double AB657
        {
            get
            {
                if (!this.bAB657)
                {
                    this.bAB657 = true;
                    try
                    {
                        this.vAB657 = ((this.Z656 - this.AB656) / (this.Z654 - this.AB654) - (this.Z656 - this.AD656) / (this.Z654 - this.AD654)) / (this.AB654 - this.AD654);
                    }
                    catch
                    {
                    }
                }
                return this.vAB657;
            }
        }

        /// <summary>
        /// AD657 is the leading coefficient a of the parabola through the row-656 secants at AB, AD
        /// and AF, and AC656 reads it.
        /// </summary>
        public double AD657
        {
            get
            {
                if (!this.bAD657)
                {
                    this.bAD657 = true;
                    try
                    {
                        this.vAD657 = ((this.AB656 - this.AD656) / (this.AB654 - this.AD654) - (this.AB656 - this.AF656) / (this.AB654 - this.AF654)) / (this.AD654 - this.AF654);
                    }
                    catch
                    {
                    }
                }
                return this.vAD657;
            }
        }

        /// <summary>
        /// AF657 is the leading coefficient a of the parabola through the row-656 secants at AD, AF
        /// and AH, and AE656 reads it.
        /// </summary>
        public double AF657
        {
            get
            {
                if (!this.bAF657)
                {
                    this.bAF657 = true;
                    try
                    {
                        this.vAF657 = ((this.AD656 - this.AF656) / (this.AD654 - this.AF654) - (this.AD656 - this.AH656) / (this.AD654 - this.AH654)) / (this.AF654 - this.AH654);
                    }
                    catch
                    {
                    }
                }
                return this.vAF657;
            }
        }

        /// <summary>
        /// AH657 is the leading coefficient a of the parabola through the row-656 secants at AF, AH
        /// and AJ. Both AG656 and AI656 read it, so a change here moves two slope estimates.
        /// </summary>
        public double AH657
        {
            get
            {
                if (!this.bAH657)
                {
                    this.bAH657 = true;
                    try
                    {
                        this.vAH657 = ((this.AF656 - this.AH656) / (this.AF654 - this.AH654) - (this.AF656 - this.AJ656) / (this.AF654 - this.AJ654)) / (this.AH654 - this.AJ654);
                    }
                    catch
                    {
                    }
                }
                return this.vAH657;
            }
        }

        /// <summary>
        /// AT657 is the leading coefficient a of the parabola through the row-656 secants at AR, AT
        /// and AV, and AS656 reads it.
        /// </summary>
        public double AT657
        {
            get
            {
                if (!this.bAT657)
                {
                    this.bAT657 = true;
                    try
                    {
                        this.vAT657 = ((this.AR656 - this.AT656) / (this.AR654 - this.AT654) - (this.AR656 - this.AV656) / (this.AR654 - this.AV654)) / (this.AT654 - this.AV654);
                    }
                    catch
                    {
                    }
                }
                return this.vAT657;
            }
        }

        /// <summary>
        /// AV657 is the leading coefficient a of the parabola through the row-656 secants at AT, AV
        /// and AX, and AU656 reads it.
        /// </summary>
        public double AV657
        {
            get
            {
                if (!this.bAV657)
                {
                    this.bAV657 = true;
                    try
                    {
                        this.vAV657 = ((this.AT656 - this.AV656) / (this.AT654 - this.AV654) - (this.AT656 - this.AX656) / (this.AT654 - this.AX654)) / (this.AV654 - this.AX654);
                    }
                    catch
                    {
                    }
                }
                return this.vAV657;
            }
        }

        /// <summary>
        /// AX657 is the leading coefficient a of the parabola through the row-656 secants at AV, AX
        /// and AZ, and AW656 reads it.
        /// </summary>
        public double AX657
        {
            get
            {
                if (!this.bAX657)
                {
                    this.bAX657 = true;
                    try
                    {
                        this.vAX657 = ((this.AV656 - this.AX656) / (this.AV654 - this.AX654) - (this.AV656 - this.AZ656) / (this.AV654 - this.AZ654)) / (this.AX654 - this.AZ654);
                    }
                    catch
                    {
                    }
                }
                return this.vAX657;
            }
        }

        /// <summary>
        /// AZ657 is the leading coefficient a of the parabola through the row-656 secants at AX, AZ
        /// and BB, and AY656 reads it.
        /// </summary>
        public double AZ657
        {
            get
            {
                if (!this.bAZ657)
                {
                    this.bAZ657 = true;
                    try
                    {
                        this.vAZ657 = ((this.AX656 - this.AZ656) / (this.AX654 - this.AZ654) - (this.AX656 - this.BB656) / (this.AX654 - this.BB654)) / (this.AZ654 - this.BB654);
                    }
                    catch
                    {
                    }
                }
                return this.vAZ657;
            }
        }

        /// <summary>
        /// BB657 is the leading coefficient a of the parabola through the row-656 secants at AZ, BB
        /// and BD. Both BA656 and BC656 read it.
        /// </summary>
        public double BB657
        {
            get
            {
                if (!this.bBB657)
                {
                    this.bBB657 = true;
                    try
                    {
                        this.vBB657 = ((this.AZ656 - this.BB656) / (this.AZ654 - this.BB654) - (this.AZ656 - this.BD656) / (this.AZ654 - this.BD654)) / (this.BB654 - this.BD654);
                    }
                    catch
                    {
                    }
                }
                return this.vBB657;
            }
        }

        /// <summary>
        /// G658 is the linear coefficient b of the G parabola. It takes the E–G secant of the
        /// row-656 values and removes the part that the quadratic term contributes, using G657 for
        /// a.
        /// </summary>
        public double G658
        {
            get
            {
                if (!this.bG658)
                {
                    this.bG658 = true;
                    try
                    {
                        // The secant between two points equals a·(x1 + x2) + b, so subtracting
                        // a·(E654 + G654) leaves b. In the example x = 0, 1 with y = 1, 3 and a =
                        // 1, this gives 2 − 1·(0 + 1) = 1.
                        this.vG658 = (this.E656 - this.G656) / (this.E654 - this.G654) - this.G657 * (this.E654 + this.G654);
                    }
                    catch
                    {
                    }
                }
                return this.vG658;
            }
        }

        public double I658
        {
            get
            {
                if (!this.bI658)
                {
                    this.bI658 = true;
                    try
                    {
                        // The secant used here is the first one in I657's formula, G to I, so b
                        // stays consistent with a only while I657 and I658 are built from the same
                        // three points.
                        this.vI658 = (this.G656 - this.I656) / (this.G654 - this.I654) - this.I657 * (this.G654 + this.I654);
                    }
                    catch
                    {
                    }
                }
                return this.vI658;
            }
        }

        /// <summary>
        /// K658 is the linear coefficient b of the K parabola, taken from the I–K secant and K657.
        /// </summary>
        public double K658
        {
            get
            {
                if (!this.bK658)
                {
                    this.bK658 = true;
                    try
                    {
                        this.vK658 = (this.I656 - this.K656) / (this.I654 - this.K654) - this.K657 * (this.I654 + this.K654);
                    }
                    catch
                    {
                    }
                }
                return this.vK658;
            }
        }

        /// <summary>
        /// M658 is the linear coefficient b of the M parabola, taken from the K–M secant and M657.
        /// </summary>
        public double M658
        {
            get
            {
                if (!this.bM658)
                {
                    this.bM658 = true;
                    try
                    {
                        this.vM658 = (this.K656 - this.M656) / (this.K654 - this.M654) - this.M657 * (this.K654 + this.M654);
                    }
                    catch
                    {
                    }
                }
                return this.vM658;
            }
        }

        /// <summary>
        /// O658 is the linear coefficient b of the parabola that N656 and P656 evaluate, taken from
        /// the M–O secant and O657.
        /// </summary>
        public double O658
        {
            get
            {
                if (!this.bO658)
                {
                    this.bO658 = true;
                    try
                    {
                        // For example, M654 = 1, O654 = 2, M656 = 2, O656 = 5 and O657 = 1 give (2
                        // − 5)/(1 − 2) − 1·(1 + 2) = 3 − 3 = 0.
                        this.vO658 = (this.M656 - this.O656) / (this.M654 - this.O654) - this.O657 * (this.M654 + this.O654);
                    }
                    catch
                    {
                    }
                }
                return this.vO658;
            }
        }

        /// <summary>
        /// Z658 is the linear coefficient b of the Z parabola, taken from the X–Z secant and Z657.
        /// </summary>
        public double Z658
        {
            get
            {
                if (!this.bZ658)
                {
                    this.bZ658 = true;
                    try
                    {
                        this.vZ658 = (this.X656 - this.Z656) / (this.X654 - this.Z654) - this.Z657 * (this.X654 + this.Z654);
                    }
                    catch
                    {
                    }
                }
                return this.vZ658;
            }
        }

        /// <summary>
        /// AB658 is the linear coefficient b of the AB parabola, taken from the Z–AB secant and
        /// AB657.
        /// </summary>
        public double AB658
        {
            get
            {
                if (!this.bAB658)
                {
                    this.bAB658 = true;
                    try
                    {
                        this.vAB658 = (this.Z656 - this.AB656) / (this.Z654 - this.AB654) - this.AB657 * (this.Z654 + this.AB654);
                    }
                    catch
                    {
                    }
                }
                return this.vAB658;
            }
        }

        /// <summary>
        /// AD658 is the linear coefficient b of the AD parabola, taken from the AB–AD secant and
        /// AD657.
        /// </summary>
        public double AD658
        {
            get
            {
                if (!this.bAD658)
                {
                    this.bAD658 = true;
                    try
                    {
                        this.vAD658 = (this.AB656 - this.AD656) / (this.AB654 - this.AD654) - this.AD657 * (this.AB654 + this.AD654);
                    }
                    catch
                    {
                    }
                }
                return this.vAD658;
            }
        }

        /// <summary>
        /// AF658 is the linear coefficient b of the AF parabola, taken from the AD–AF secant and
        /// AF657.
        /// </summary>
        public double AF658
        {
            get
            {
                if (!this.bAF658)
                {
                    this.bAF658 = true;
                    try
                    {
                        this.vAF658 = (this.AD656 - this.AF656) / (this.AD654 - this.AF654) - this.AF657 * (this.AD654 + this.AF654);
                    }
                    catch
                    {
                    }
                }
                return this.vAF658;
            }
        }

        /// <summary>
        /// AH658 is the linear coefficient b of the AH parabola, taken from the AF–AH secant and
        /// AH657. AG656 and AI656 both read it.
        /// </summary>
        public double AH658
        {
            get
            {
                if (!this.bAH658)
                {
                    this.bAH658 = true;
                    try
                    {
                        this.vAH658 = (this.AF656 - this.AH656) / (this.AF654 - this.AH654) - this.AH657 * (this.AF654 + this.AH654);
                    }
                    catch
                    {
                    }
                }
                return this.vAH658;
            }
        }

        /// <summary>
        /// AT658 is the linear coefficient b of the AT parabola, taken from the AR–AT secant and
        /// AT657.
        /// </summary>
        public double AT658
        {
            get
            {
                if (!this.bAT658)
                {
                    this.bAT658 = true;
                    try
                    {
                        this.vAT658 = (this.AR656 - this.AT656) / (this.AR654 - this.AT654) - this.AT657 * (this.AR654 + this.AT654);
                    }
                    catch
                    {
                    }
                }
                return this.vAT658;
            }
        }

        /// <summary>
        /// AV658 is the linear coefficient b of the AV parabola, taken from the AT–AV secant and
        /// AV657.
        /// </summary>
        public double AV658
        {
            get
            {
                if (!this.bAV658)
                {
                    this.bAV658 = true;
                    try
                    {
                        this.vAV658 = (this.AT656 - this.AV656) / (this.AT654 - this.AV654) - this.AV657 * (this.AT654 + this.AV654);
                    }
                    catch
                    {
                    }
                }
                return this.vAV658;
            }
        }

        /// <summary>
        /// AX658 is the linear coefficient b of the AX parabola, taken from the AV–AX secant and
        /// AX657.
        /// </summary>
        public double AX658
        {
            get
            {
                if (!this.bAX658)
                {
                    this.bAX658 = true;
                    try
                    {
                        this.vAX658 = (this.AV656 - this.AX656) / (this.AV654 - this.AX654) - this.AX657 * (this.AV654 + this.AX654);
                    }
                    catch
                    {
                    }
                }
                return this.vAX658;
            }
        }

        /// <summary>
        /// AZ658 is the linear coefficient b of the AZ parabola, taken from the AX–AZ secant and
        /// AZ657.
        /// </summary>
        public double AZ658
        {
            get
            {
                if (!this.bAZ658)
                {
                    this.bAZ658 = true;
                    try
                    {
                        this.vAZ658 = (this.AX656 - this.AZ656) / (this.AX654 - this.AZ654) - this.AZ657 * (this.AX654 + this.AZ654);
                    }
                    catch
                    {
                    }
                }
                return this.vAZ658;
            }
        }

        /// <summary>
        /// BB658 is the linear coefficient b of the BB parabola, taken from the AZ–BB secant and
        /// BB657. BA656 and BC656 both read it.
        /// </summary>
        public double BB658
        {
            get
            {
                if (!this.bBB658)
                {
                    this.bBB658 = true;
                    try
                    {
                        this.vBB658 = (this.AZ656 - this.BB656) / (this.AZ654 - this.BB654) - this.BB657 * (this.AZ654 + this.BB654);
                    }
                    catch
                    {
                    }
                }
                return this.vBB658;
            }
        }

        /// <summary>
        /// G659 is the constant c of the G parabola, solved so that the curve passes exactly
        /// through the left-hand point (E654, E656).
        /// </summary>
        public double G659
        {
            get
            {
                if (!this.bG659)
                {
                    this.bG659 = true;
                    try
                    {
                        // For example, E654 = 0, E656 = 1, a = 1 and b = 1 give c = 1 − 0 − 0 = 1,
                        // which completes y = x² + x + 1 from the G657 example. G658 also reads
                        // G657, but the flag means G657 is computed only once.
                        this.vG659 = this.E656 - this.G657 * this.E654 * this.E654 - this.G658 * this.E654;
                    }
                    catch
                    {
                    }
                }
                return this.vG659;
            }
        }

        public double I659
        {
            get
            {
                if (!this.bI659)
                {
                    this.bI659 = true;
                    try
                    {
                        this.vI659 = this.G656 - this.I657 * this.G654 * this.G654 - this.I658 * this.G654;
                    }
                    catch
                    {
                    }
                }
                return this.vI659;
            }
        }

        /// <summary>
        /// K659 is the constant c of the K parabola, solved so that the curve passes through (I654,
        /// I656).
        /// </summary>
        public double K659
        {
            get
            {
                if (!this.bK659)
                {
                    this.bK659 = true;
                    try
                    {
                        this.vK659 = this.I656 - this.K657 * this.I654 * this.I654 - this.K658 * this.I654;
                    }
                    catch
                    {
                    }
                }
                return this.vK659;
            }
        }

        /// <summary>
        /// M659 is the constant c of the M parabola, solved so that the curve passes through (K654,
        /// K656).
        /// </summary>
        public double M659
        {
            get
            {
                if (!this.bM659)
                {
                    this.bM659 = true;
                    try
                    {
                        this.vM659 = this.K656 - this.M657 * this.K654 * this.K654 - this.M658 * this.K654;
                    }
                    catch
                    {
                    }
                }
                return this.vM659;
            }
        }

        /// <summary>
        /// O659 is the constant c of the parabola that N656 and P656 evaluate, solved so that it
        /// passes through (M654, M656).
        /// </summary>
        public double O659
        {
            get
            {
                if (!this.bO659)
                {
                    this.bO659 = true;
                    try
                    {
                        // For example, M654 = 1, M656 = 2, O657 = 1 and O658 = 0 give 2 − 1 − 0 =
                        // 1, so the slope parabola is x² + 1.
                        this.vO659 = this.M656 - this.O657 * this.M654 * this.M654 - this.O658 * this.M654;
                    }
                    catch
                    {
                    }
                }
                return this.vO659;
            }
        }

        /// <summary>
        /// Z659 is the constant c of the Z parabola, solved so that the curve passes through the X
        /// point.
        /// </summary>
        public double Z659
        {
            get
            {
                if (!this.bZ659)
                {
                    this.bZ659 = true;
                    try
                    {
                        this.vZ659 = this.X656 - this.Z657 * this.X654 * this.X654 - this.Z658 * this.X654;
                    }
                    catch
                    {
                    }
                }
                return this.vZ659;
            }
        }

        /// <summary>
        /// AB659 is the constant c of the AB parabola, solved so that the curve passes through the
        /// Z point.
        /// </summary>
        public double AB659
        {
            get
            {
                if (!this.bAB659)
                {
                    this.bAB659 = true;
                    try
                    {
                        this.vAB659 = this.Z656 - this.AB657 * this.Z654 * this.Z654 - this.AB658 * this.Z654;
                    }
                    catch
                    {
                    }
                }
                return this.vAB659;
            }
        }

        /// <summary>
        /// AD659 is the constant c of the AD parabola, solved so that the curve passes through the
        /// AB point.
        /// </summary>
        public double AD659
        {
            get
            {
                if (!this.bAD659)
                {
                    this.bAD659 = true;
                    try
                    {
                        this.vAD659 = this.AB656 - this.AD657 * this.AB654 * this.AB654 - this.AD658 * this.AB654;
                    }
                    catch
                    {
                    }
                }
                return this.vAD659;
            }
        }

        /// <summary>
        /// AF659 is the constant c of the AF parabola, solved so that the curve passes through the
        /// AD point.
        /// </summary>
        public double AF659
        {
            get
            {
                if (!this.bAF659)
                {
                    this.bAF659 = true;
                    try
                    {
                        this.vAF659 = this.AD656 - this.AF657 * this.AD654 * this.AD654 - this.AF658 * this.AD654;
                    }
                    catch
                    {
                    }
                }
                return this.vAF659;
            }
        }

        /// <summary>
        /// AH659 is the constant c of the AH parabola, solved so that the curve passes through the
        /// AF point. AG656 and AI656 both read it.
        /// </summary>
        public double AH659
        {
            get
            {
                if (!this.bAH659)
                {
                    this.bAH659 = true;
                    try
                    {
                        this.vAH659 = this.AF656 - this.AH657 * this.AF654 * this.AF654 - this.AH658 * this.AF654;
                    }
                    catch
                    {
                    }
                }
                return this.vAH659;
            }
        }

        /// <summary>
        /// AT659 is the constant c of the AT parabola, solved so that the curve passes through the
        /// AR point.
        /// </summary>
        public double AT659
        {
            get
            {
                if (!this.bAT659)
                {
                    this.bAT659 = true;
                    try
                    {
                        this.vAT659 = this.AR656 - this.AT657 * this.AR654 * this.AR654 - this.AT658 * this.AR654;
                    }
                    catch
                    {
                    }
                }
                return this.vAT659;
            }
        }

        /// <summary>
        /// AV659 is the constant c of the AV parabola, solved so that the curve passes through the
        /// AT point.
        /// </summary>
        public double AV659
        {
            get
            {
                if (!this.bAV659)
                {
                    this.bAV659 = true;
                    try
                    {
                        this.vAV659 = this.AT656 - this.AV657 * this.AT654 * this.AT654 - this.AV658 * this.AT654;
                    }
                    catch
                    {
                    }
                }
                return this.vAV659;
            }
        }

        /// <summary>
        /// AX659 is the constant c of the AX parabola, solved so that the curve passes through the
        /// AV point.
        /// </summary>
        public double AX659
        {
            get
            {
                if (!this.bAX659)
                {
                    this.bAX659 = true;
                    try
                    {
                        this.vAX659 = this.AV656 - this.AX657 * this.AV654 * this.AV654 - this.AX658 * this.AV654;
                    }
                    catch
                    {
                    }
                }
                return this.vAX659;
            }
        }

        /// <summary>
        /// AZ659 is the constant c of the AZ parabola, solved so that the curve passes through the
        /// AX point.
        /// </summary>
        public double AZ659
        {
            get
            {
                if (!this.bAZ659)
                {
                    this.bAZ659 = true;
                    try
                    {
                        this.vAZ659 = this.AX656 - this.AZ657 * this.AX654 * this.AX654 - this.AZ658 * this.AX654;
                    }
                    catch
                    {
                    }
                }
                return this.vAZ659;
            }
        }

        /// <summary>
        /// BB659 is the constant c of the BB parabola, solved so that the curve passes through the
        /// AZ point.
        /// </summary>
        public double BB659
        {
            get
            {
                if (!this.bBB659)
                {
                    this.bBB659 = true;
                    try
                    {
                        this.vBB659 = this.AZ656 - this.BB657 * this.AZ654 * this.AZ654 - this.BB658 * this.AZ654;
                    }
                    catch
                    {
                    }
                }
                return this.vBB659;
            }
        }

        /// <summary>
        /// E660 is the leading coefficient a of a quadratic segment that passes through the D and F
        /// points of rows 654 and 655 and has slope F656 at F654.
        /// </summary>
        public double E660
        {
            get
            {
                if (!this.bE660)
                {
                    this.bE660 = true;
                    try
                    {
                        // The slope 2a·x + b at F, minus the D–F secant a·(F654 + D654) + b,
                        // equals a·(F654 − D654), which is why the result is divided by that
                        // difference. For example, F654 = 2, F655 = 5, F656 = 4, D654 = 0 and D655
                        // = 1 give a secant of 2 and a = (4 − 2)/2 = 1. Equal x values make both
                        // divisors zero and the result not finite.
                        this.vE660 = (this.F656 - (this.F655 - this.D655) / (this.F654 - this.D654)) / (this.F654 - this.D654);
                    }
                    catch
                    {
                    }
                }
                return this.vE660;
            }
        }

        /// <summary>
        /// G660 is the leading coefficient a of the segment from F to H, also with slope F656 at F.
        /// The E and G segments therefore share both value and slope at F654, so they meet there
        /// without a kink.
        /// </summary>
        public double G660
        {
            get
            {
                if (!this.bG660)
                {
                    this.bG660 = true;
                    try
                    {
                        // For example, F654 = 2, F655 = 5, F656 = 4, H654 = 4 and H655 = 17 give a
                        // secant of (5 − 17)/(2 − 4) = 6 and a = (4 − 6)/(2 − 4) = 1. The formula
                        // works whether the partner point lies to the left or to the right of the
                        // anchor.
                        this.vG660 = (this.F656 - (this.F655 - this.H655) / (this.F654 - this.H654)) / (this.F654 - this.H654);
                    }
                    catch
                    {
                    }
                }
                return this.vG660;
            }
        }

        /// <summary>
        /// I660 is the leading coefficient a of the H–J segment, with its slope taken from H656 at
        /// H654.
        /// </summary>
        public double I660
        {
            get
            {
                if (!this.bI660)
                {
                    this.bI660 = true;
                    try
                    {
                        this.vI660 = (this.H656 - (this.H655 - this.J655) / (this.H654 - this.J654)) / (this.H654 - this.J654);
                    }
                    catch
                    {
                    }
                }
                return this.vI660;
            }
        }

        /// <summary>
        /// K660 is the leading coefficient a of the J–L segment, with its slope taken from J656 at
        /// J654.
        /// </summary>
        public double K660
        {
            get
            {
                if (!this.bK660)
                {
                    this.bK660 = true;
                    try
                    {
                        this.vK660 = (this.J656 - (this.J655 - this.L655) / (this.J654 - this.L654)) / (this.J654 - this.L654);
                    }
                    catch
                    {
                    }
                }
                return this.vK660;
            }
        }

        /// <summary>
        /// M660 is the leading coefficient a of the L–N segment, with its slope taken from L656 at
        /// L654.
        /// </summary>
        public double M660
        {
            get
            {
                if (!this.bM660)
                {
                    this.bM660 = true;
                    try
                    {
                        this.vM660 = (this.L656 - (this.L655 - this.N655) / (this.L654 - this.N654)) / (this.L654 - this.N654);
                    }
                    catch
                    {
                    }
                }
                return this.vM660;
            }
        }

        /// <summary>
        /// O660 is the leading coefficient a of the N–P segment, with its slope taken from N656,
        /// the parabola-evaluated slope at N.
        /// </summary>
        public double O660
        {
            get
            {
                if (!this.bO660)
                {
                    this.bO660 = true;
                    try
                    {
                        // The first read here pulls in N656, and through it O657 to O659 and the
                        // secants around M, O and Q, before this division runs.
                        this.vO660 = (this.N656 - (this.N655 - this.P655) / (this.N654 - this.P654)) / (this.N654 - this.P654);
                    }
                    catch
                    {
                    }
                }
                return this.vO660;
            }
        }

        /// <summary>
        /// Q660 is the leading coefficient a of the P–R segment, with its slope taken from P656 at
        /// P654.
        /// </summary>
        public double Q660
        {
            get
            {
                if (!this.bQ660)
                {
                    this.bQ660 = true;
                    try
                    {
                        this.vQ660 = (this.P656 - (this.P655 - this.R655) / (this.P654 - this.R654)) / (this.P654 - this.R654);
                    }
                    catch
                    {
                    }
                }
                return this.vQ660;
            }
        }

        /// <summary>
        /// X660 is the leading coefficient a of the W–Y segment, anchored at Y with slope Y656.
        /// </summary>
        public double X660
        {
            get
            {
                if (!this.bX660)
                {
                    this.bX660 = true;
                    try
                    {
                        // Here the anchor is the right-hand end. Y is placed first in both
                        // differences, so the segment's slope at Y654 matches Y656 whichever side
                        // W lies on.
                        this.vX660 = (this.Y656 - (this.Y655 - this.W655) / (this.Y654 - this.W654)) / (this.Y654 - this.W654);
                    }
                    catch
                    {
                    }
                }
                return this.vX660;
            }
        }

        /// <summary>
        /// Z660 is the leading coefficient a of the Y–AA segment, anchored at Y. Together with X660
        /// it shares value and slope at Y654.
        /// </summary>
        public double Z660
        {
            get
            {
                if (!this.bZ660)
                {
                    this.bZ660 = true;
                    try
                    {
                        this.vZ660 = (this.Y656 - (this.Y655 - this.AA655) / (this.Y654 - this.AA654)) / (this.Y654 - this.AA654);
                    }
                    catch
                    {
                    }
                }
                return this.vZ660;
            }
        }

        /// <summary>
        /// AB660 is the leading coefficient a of the AA–AC segment, anchored at AA with slope
        /// AA656.
        /// </summary>
        public double AB660
        {
            get
            {
                if (!this.bAB660)
                {
                    this.bAB660 = true;
                    try
                    {
                        this.vAB660 = (this.AA656 - (this.AA655 - this.AC655) / (this.AA654 - this.AC654)) / (this.AA654 - this.AC654);
                    }
                    catch
                    {
                    }
                }
                return this.vAB660;
            }
        }

        /// <summary>
        /// AD660 is the leading coefficient a of the AC–AE segment, anchored at AC with slope
        /// AC656.
        /// </summary>
        public double AD660
        {
            get
            {
                if (!this.bAD660)
                {
                    this.bAD660 = true;
                    try
                    {
                        this.vAD660 = (this.AC656 - (this.AC655 - this.AE655) / (this.AC654 - this.AE654)) / (this.AC654 - this.AE654);
                    }
                    catch
                    {
                    }
                }
                return this.vAD660;
            }
        }

        /// <summary>
        /// AF660 is the leading coefficient a of the AE–AG segment, anchored at AE with slope
        /// AE656.
        /// </summary>
        public double AF660
        {
            get
            {
                if (!this.bAF660)
                {
                    this.bAF660 = true;
                    try
                    {
                        this.vAF660 = (this.AE656 - (this.AE655 - this.AG655) / (this.AE654 - this.AG654)) / (this.AE654 - this.AG654);
                    }
                    catch
                    {
                    }
                }
                return this.vAF660;
            }
        }

        /// <summary>
        /// AH660 is the leading coefficient a of the AG–AI segment, anchored at AG with slope
        /// AG656.
        /// </summary>
        public double AH660
        {
            get
            {
                if (!this.bAH660)
                {
                    this.bAH660 = true;
                    try
                    {
                        this.vAH660 = (this.AG656 - (this.AG655 - this.AI655) / (this.AG654 - this.AI654)) / (this.AG654 - this.AI654);
                    }
                    catch
                    {
                    }
                }
                return this.vAH660;
            }
        }

        /// <summary>
        /// AJ660 is the leading coefficient a of the AI–AK segment, anchored at AI. Its slope comes
        /// from AI656, which is evaluated from the AH parabola.
        /// </summary>
        public double AJ660
        {
            get
            {
                if (!this.bAJ660)
                {
                    this.bAJ660 = true;
                    try
                    {
                        this.vAJ660 = (this.AI656 - (this.AI655 - this.AK655) / (this.AI654 - this.AK654)) / (this.AI654 - this.AK654);
                    }
                    catch
                    {
                    }
                }
                return this.vAJ660;
            }
        }

        /// <summary>
        /// AR660 is the leading coefficient a of the AQ–AS segment, anchored at the right-hand end
        /// AS with slope AS656.
        /// </summary>
        public double AR660
        {
            get
            {
                if (!this.bAR660)
                {
                    this.bAR660 = true;
                    try
                    {
                        this.vAR660 = (this.AS656 - (this.AS655 - this.AQ655) / (this.AS654 - this.AQ654)) / (this.AS654 - this.AQ654);
                    }
                    catch
                    {
                    }
                }
                return this.vAR660;
            }
        }

        /// <summary>
        /// AT660 is the leading coefficient a of the AS–AU segment, anchored at AS. It shares value
        /// and slope at AS654 with the AR segment.
        /// </summary>
        public double AT660
        {
            get
            {
                if (!this.bAT660)
                {
                    this.bAT660 = true;
                    try
                    {
                        this.vAT660 = (this.AS656 - (this.AS655 - this.AU655) / (this.AS654 - this.AU654)) / (this.AS654 - this.AU654);
                    }
                    catch
                    {
                    }
                }
                return this.vAT660;
            }
        }

        /// <summary>
        /// AV660 is the leading coefficient a of the AU–AW segment, anchored at AU with slope
        /// AU656.
        /// </summary>
        public double AV660
        {
            get
            {
                if (!this.bAV660)
                {
                    this.bAV660 = true;
                    try
                    {
                        this.vAV660 = (this.AU656 - (this.AU655 - this.AW655) / (this.AU654 - this.AW654)) / (this.AU654 - this.AW654);
                    }
                    catch
                    {
                    }
                }
                return this.vAV660;
            }
        }

        /// <summary>
        /// AX660 is the leading coefficient a of the AW–AY segment, anchored at AW with slope
        /// AW656.
        /// </summary>
        public double AX660
        {
            get
            {
                if (!this.bAX660)
                {
                    this.bAX660 = true;
                    try
                    {
                        this.vAX660 = (this.AW656 - (this.AW655 - this.AY655) / (this.AW654 - this.AY654)) / (this.AW654 - this.AY654);
                    }
                    catch
                    {
                    }
                }
                return this.vAX660;
            }
        }

        /// <summary>
        /// AZ660 is the leading coefficient a of the AY–BA segment, anchored at AY with slope
        /// AY656.
        /// </summary>
        public double AZ660
        {
            get
            {
                if (!this.bAZ660)
                {
                    this.bAZ660 = true;
                    try
                    {
                        this.vAZ660 = (this.AY656 - (this.AY655 - this.BA655) / (this.AY654 - this.BA654)) / (this.AY654 - this.BA654);
                    }
                    catch
                    {
                    }
                }
                return this.vAZ660;
            }
        }

        /// <summary>
        /// BB660 is the leading coefficient a of the BA–BC segment, anchored at BA with slope
        /// BA656.
        /// </summary>
        public double BB660
        {
            get
            {
                if (!this.bBB660)
                {
                    this.bBB660 = true;
                    try
                    {
                        this.vBB660 = (this.BA656 - (this.BA655 - this.BC655) / (this.BA654 - this.BC654)) / (this.BA654 - this.BC654);
                    }
                    catch
                    {
                    }
                }
                return this.vBB660;
            }
        }

        /// <summary>
        /// BD660 is the leading coefficient a of the BC–BE segment, anchored at BC with slope
        /// BC656, which comes from the BB parabola.
        /// </summary>
        public double BD660
        {
            get
            {
                if (!this.bBD660)
                {
                    this.bBD660 = true;
                    try
                    {
                        this.vBD660 = (this.BC656 - (this.BC655 - this.BE655) / (this.BC654 - this.BE654)) / (this.BC654 - this.BE654);
                    }
                    catch
                    {
                    }
                }
                return this.vBD660;
            }
        }

        /// <summary>
        /// E661 is the linear coefficient b of the E segment. The derivative of a·x² + b·x + c is
        /// 2a·x + b, so subtracting 2a·F654 from the required slope F656 leaves b.
        /// </summary>
        public double E661
        {
            get
            {
                if (!this.bE661)
                {
                    this.bE661 = true;
                    try
                    {
                        // For example, F656 = 4, E660 = 1 and F654 = 2 give b = 4 − 2·1·2 = 0.
                        this.vE661 = this.F656 - 2 * this.E660 * this.F654;
                    }
                    catch
                    {
                    }
                }
                return this.vE661;
            }
        }

        /// <summary>
        /// G661 is the linear coefficient b of the G segment, taken from the same anchor slope F656
        /// and the same x, F654.
        /// </summary>
        public double G661
        {
            get
            {
                if (!this.bG661)
                {
                    this.bG661 = true;
                    try
                    {
                        // E661 and G661 share the slope and the x, so they differ only through
                        // their a values, E660 and G660.
                        this.vG661 = this.F656 - 2 * this.G660 * this.F654;
                    }
                    catch
                    {
                    }
                }
                return this.vG661;
            }
        }

        public double I661
        {
            get
            {
                if (!this.bI661)
                {
                    this.bI661 = true;
                    try
                    {
                        this.vI661 = this.H656 - 2 * this.I660 * this.H654;
                    }
                    catch
                    {
                    }
                }
                return this.vI661;
            }
        }

        /// <summary>
        /// K661 is the linear coefficient b of the K segment, so that its slope at J654 equals
        /// J656.
        /// </summary>
        public double K661
        {
            get
            {
                if (!this.bK661)
                {
                    this.bK661 = true;
                    try
                    {
                        this.vK661 = this.J656 - 2 * this.K660 * this.J654;
                    }
                    catch
                    {
                    }
                }
                return this.vK661;
            }
        }

        /// <summary>
        /// M661 is the linear coefficient b of the M segment, so that its slope at L654 equals
        /// L656.
        /// </summary>
        public double M661
        {
            get
            {
                if (!this.bM661)
                {
                    this.bM661 = true;
                    try
                    {
                        this.vM661 = this.L656 - 2 * this.M660 * this.L654;
                    }
                    catch
                    {
                    }
                }
                return this.vM661;
            }
        }

        /// <summary>
        /// O661 is the linear coefficient b of the O segment, so that its slope at N654 equals
        /// N656.
        /// </summary>
        public double O661
        {
            get
            {
                if (!this.bO661)
                {
                    this.bO661 = true;
                    try
                    {
                        this.vO661 = this.N656 - 2 * this.O660 * this.N654;
                    }
                    catch
                    {
                    }
                }
                return this.vO661;
            }
        }

        /// <summary>
        /// Q661 is the linear coefficient b of the Q segment, so that its slope at P654 equals
        /// P656.
        /// </summary>
        public double Q661
        {
            get
            {
                if (!this.bQ661)
                {
                    this.bQ661 = true;
                    try
                    {
                        this.vQ661 = this.P656 - 2 * this.Q660 * this.P654;
                    }
                    catch
                    {
                    }
                }
                return this.vQ661;
            }
        }

        /// <summary>
        /// X661 is the linear coefficient b of the X segment, using the same anchor slope Y656 and
        /// the same x, Y654, as Z661.
        /// </summary>
        public double X661
        {
            get
            {
                if (!this.bX661)
                {
                    this.bX661 = true;
                    try
                    {
                        this.vX661 = this.Y656 - 2 * this.X660 * this.Y654;
                    }
                    catch
                    {
                    }
                }
                return this.vX661;
            }
        }

        /// <summary>
        /// Z661 is the linear coefficient b of the Z segment, so that its slope at Y654 equals
        /// Y656.
        /// </summary>
        public double Z661
        {
            get
            {
                if (!this.bZ661)
                {
                    this.bZ661 = true;
                    try
                    {
                        this.vZ661 = this.Y656 - 2 * this.Z660 * this.Y654;
                    }
                    catch
                    {
                    }
                }
                return this.vZ661;
            }
        }

        /// <summary>
        /// AB661 is the linear coefficient b of the AB segment, so that its slope at AA654 equals
        /// AA656.
        /// </summary>
        public double AB661
        {
            get
            {
                if (!this.bAB661)
                {
                    this.bAB661 = true;
                    try
                    {
                        this.vAB661 = this.AA656 - 2 * this.AB660 * this.AA654;
                    }
                    catch
                    {
                    }
                }
                return this.vAB661;
            }
        }

        /// <summary>
        /// AD661 is the linear coefficient b of the AD segment, so that its slope at AC654 equals
        /// AC656.
        /// </summary>
        public double AD661
        {
            get
            {
                if (!this.bAD661)
                {
                    this.bAD661 = true;
                    try
                    {
                        this.vAD661 = this.AC656 - 2 * this.AD660 * this.AC654;
                    }
                    catch
                    {
                    }
                }
                return this.vAD661;
            }
        }

        /// <summary>
        /// AF661 is the linear coefficient b of the AF segment, so that its slope at AE654 equals
        /// AE656.
        /// </summary>
        public double AF661
        {
            get
            {
                if (!this.bAF661)
                {
                    this.bAF661 = true;
                    try
                    {
                        this.vAF661 = this.AE656 - 2 * this.AF660 * this.AE654;
                    }
                    catch
                    {
                    }
                }
                return this.vAF661;
            }
        }

        /// <summary>
        /// AH661 is the linear coefficient b of the AH segment, so that its slope at AG654 equals
        /// AG656.
        /// </summary>
        public double AH661
        {
            get
            {
                if (!this.bAH661)
                {
                    this.bAH661 = true;
                    try
                    {
                        this.vAH661 = this.AG656 - 2 * this.AH660 * this.AG654;
                    }
                    catch
                    {
                    }
                }
                return this.vAH661;
            }
        }

        /// <summary>
        /// AJ661 is the linear coefficient b of the AJ segment, so that its slope at AI654 equals
        /// AI656.
        /// </summary>
        public double AJ661
        {
            get
            {
                if (!this.bAJ661)
                {
                    this.bAJ661 = true;
                    try
                    {
                        this.vAJ661 = this.AI656 - 2 * this.AJ660 * this.AI654;
                    }
                    catch
                    {
                    }
                }
                return this.vAJ661;
            }
        }

        /// <summary>
        /// AR661 is the linear coefficient b of the AR segment, so that its slope at AS654 equals
        /// AS656.
        /// </summary>
        public double AR661
        {
            get
            {
                if (!this.bAR661)
                {
                    this.bAR661 = true;
                    try
                    {
                        this.vAR661 = this.AS656 - 2 * this.AR660 * this.AS654;
                    }
                    catch
                    {
                    }
                }
                return this.vAR661;
            }
        }

        /// <summary>
        /// AT661 is the linear coefficient b of the AT segment, using the same anchor, AS, as
        /// AR661.
        /// </summary>
        public double AT661
        {
            get
            {
                if (!this.bAT661)
                {
                    this.bAT661 = true;
                    try
                    {
                        this.vAT661 = this.AS656 - 2 * this.AT660 * this.AS654;
                    }
                    catch
                    {
                    }
                }
                return this.vAT661;
            }
        }

        /// <summary>
        /// AV661 is the linear coefficient b of the AV segment, so that its slope at AU654 equals
        /// AU656.
        /// </summary>
        public double AV661
        {
            get
            {
                if (!this.bAV661)
                {
                    this.bAV661 = true;
                    try
                    {
                        this.vAV661 = this.AU656 - 2 * this.AV660 * this.AU654;
                    }
                    catch
                    {
                    }
                }
                return this.vAV661;
            }
        }

        /// <summary>
        /// AX661 is the linear coefficient b of the AX segment, so that its slope at AW654 equals
        /// AW656.
        /// </summary>
        public double AX661
        {
            get
            {
                if (!this.bAX661)
                {
                    this.bAX661 = true;
                    try
                    {
                        this.vAX661 = this.AW656 - 2 * this.AX660 * this.AW654;
                    }
                    catch
                    {
                    }
                }
                return this.vAX661;
            }
        }

        /// <summary>
        /// AZ661 is the linear coefficient b of the AZ segment, so that its slope at AY654 equals
        /// AY656.
        /// </summary>
        public double AZ661
        {
            get
            {
                if (!this.bAZ661)
                {
                    this.bAZ661 = true;
                    try
                    {
                        this.vAZ661 = this.AY656 - 2 * this.AZ660 * this.AY654;
                    }
                    catch
                    {
                    }
                }
                return this.vAZ661;
            }
        }

        /// <summary>
        /// BB661 is the linear coefficient b of the BB segment, so that its slope at BA654 equals
        /// BA656.
        /// </summary>
        public double BB661
        {
            get
            {
                if (!this.bBB661)
                {
                    this.bBB661 = true;
                    try
                    {
                        this.vBB661 = this.BA656 - 2 * this.BB660 * this.BA654;
                    }
                    catch
                    {
                    }
                }
                return this.vBB661;
            }
        }

        /// <summary>
        /// BD661 is the linear coefficient b of the BD segment, so that its slope at BC654 equals
        /// BC656.
        /// </summary>
        public double BD661
        {
            get
            {
                if (!this.bBD661)
                {
                    this.bBD661 = true;
                    try
                    {
                        this.vBD661 = this.BC656 - 2 * this.BD660 * this.BC654;
                    }
                    catch
                    {
                    }
                }
                return this.vBD661;
            }
        }

        /// <summary>
        /// E662 is the constant c of the E segment, solved so that the quadratic passes through the
        /// anchor point (F654, F655).
        /// </summary>
        public double E662
        {
            get
            {
                if (!this.bE662)
                {
                    this.bE662 = true;
                    try
                    {
                        // For example, F655 = 5, E660 = 1, E661 = 0 and F654 = 2 give c = 5 − 4 −
                        // 0 = 1, so the segment is x² + 1. That curve also passes through the D
                        // point (0, 1), as the secant in E660 requires.
                        this.vE662 = this.F655 - this.E660 * this.F654 * this.F654 - this.E661 * this.F654;
                    }
                    catch
                    {
                    }
                }
                return this.vE662;
            }
        }

        /// <summary>
        /// G662 is the constant c of the G segment, also solved at the anchor point F, so the E and
        /// G segments take the same value at F654.
        /// </summary>
        public double G662
        {
            get
            {
                if (!this.bG662)
                {
                    this.bG662 = true;
                    try
                    {
                        this.vG662 = this.F655 - this.G660 * this.F654 * this.F654 - this.G661 * this.F654;
                    }
                    catch
                    {
                    }
                }
                return this.vG662;
            }
        }

        public double I662
        {
            get
            {
                if (!this.bI662)
                {
                    this.bI662 = true;
                    try
                    {
                        this.vI662 = this.H655 - this.I660 * this.H654 * this.H654 - this.I661 * this.H654;
                    }
                    catch
                    {
                    }
                }
                return this.vI662;
            }
        }

        /// <summary>
        /// K662 is the constant c of the K segment, solved so that the curve passes through (J654,
        /// J655).
        /// </summary>
        public double K662
        {
            get
            {
                if (!this.bK662)
                {
                    this.bK662 = true;
                    try
                    {
                        this.vK662 = this.J655 - this.K660 * this.J654 * this.J654 - this.K661 * this.J654;
                    }
                    catch
                    {
                    }
                }
                return this.vK662;
            }
        }

        /// <summary>
        /// M662 is the constant c of the M segment, solved so that the curve passes through (L654,
        /// L655).
        /// </summary>
        public double M662
        {
            get
            {
                if (!this.bM662)
                {
                    this.bM662 = true;
                    try
                    {
                        this.vM662 = this.L655 - this.M660 * this.L654 * this.L654 - this.M661 * this.L654;
                    }
                    catch
                    {
                    }
                }
                return this.vM662;
            }
        }

        /// <summary>
        /// O662 is the constant c of the O segment, solved so that the curve passes through (N654,
        /// N655).
        /// </summary>
        public double O662
        {
            get
            {
                if (!this.bO662)
                {
                    this.bO662 = true;
                    try
                    {
                        this.vO662 = this.N655 - this.O660 * this.N654 * this.N654 - this.O661 * this.N654;
                    }
                    catch
                    {
                    }
                }
                return this.vO662;
            }
        }

        /// <summary>
        /// Q662 is the constant c of the P–R segment, so the full segment is Q660·x² + Q661·x +
        /// Q662.
        /// </summary>
        public double Q662
        {
            get
            {
                if (!this.bQ662)
                {
                    this.bQ662 = true;
                    try
                    {
                        // The P point holds by construction. The R point holds because Q660 was
                        // derived from the P–R secant, since with b = slope − 2a·P654 that secant
                        // works out to slope + a·(R654 − P654).
                        this.vQ662 = this.P655 - this.Q660 * this.P654 * this.P654 - this.Q661 * this.P654;
                    }
                    catch
                    {
                    }
                }
                return this.vQ662;
            }
        }
    }
}
