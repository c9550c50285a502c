/*
 * Computes a lazily evaluated chain of piecewise-quadratic values over three parallel column
 * blocks: D to R, W to AK, and AQ to BE. Knot positions and knot values are copied from the 711 to
 * 718 members, and midpoints between neighbouring knots are averaged. Secant slopes are formed
 * over each knot interval. For each run of three midpoints, a quadratic is fitted through their
 * slopes with the 726 and 727 members, then evaluated back at the knots in the 725 members. X720
 * and AR720 treat the W and AQ knot positions as interval bounds and evaluate the matching
 * segment's quadratic from the 729 to 731 coefficients. Every computed getter caches its result
 * behind a boolean flag raised before the work starts, so dependencies are pulled on first read,
 * and a swallowed exception leaves the cached field as it was.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet
    {
        /// <summary>
        /// Evaluates one of seven quadratics in V720, picked by which interval contains it. The
        /// intervals lie between the knot positions W723, Y723, AA723, AC723, AE723, AG723, AI723
        /// and AK723. Each interval's coefficients are the 729, 730 and 731 members of its
        /// midpoint's column (X, Z, AB, AD, AF, AH, AJ). Intervals include their lower bound and
        /// exclude their upper one, except the last, which also includes AK723. The tests run in
        /// order and assume ascending bounds. Example: with W723=0, Y723=10, AA723=20 and V720=12,
        /// the first test fails and the second holds, giving Z729*144 + Z730*12 + Z731.
        /// </summary>
        public double X720
        {
            get
            {

                // Setting the flag before the try means the expression runs at most once while the
                // flag stays set. A read of X720 reached again during its own evaluation returns
                // the cached field instead of recursing.
                if (!bX720)
                {
                    bX720 = true;
                    // The non-short-circuit & evaluates both bounds of each test, so every bound
                    // getter up to the matching interval is read. An exception from any getter is
                    // swallowed, vX720 keeps its earlier value, and later reads do not retry.
                    try
                    {vX720= V720 >= W723 & V720 < Y723
                         ? X729 * V720 * V720 + X730 * V720 + X731
                         : V720 >= Y723 & V720 < AA723
                             ? Z729 * V720 * V720 + Z730 * V720 + Z731
                             : V720 >= AA723 & V720 < AC723
                                 ? AB729 * V720 * V720 + AB730 * V720 + AB731
                                 : V720 >= AC723 & V720 < AE723
                                     ? AD729 * V720 * V720 + AD730 * V720 + AD731
                                     : V720 >= AE723 & V720 < AG723
                                         ? AF729 * V720 *
                                           V720 + AF730 * V720 + AF731
                                         : V720 >= AG723 & V720 < AI723
                                             ? AH729 * V720 * V720 + AH730 * V720 + AH731
                                             : V720 >= AI723 & V720 <= AK723
                                                 ? AJ729 *
                                                   V720 * V720 + AJ730 * V720 + AJ731
                                                 : 0;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                // When V720 is below W723, above AK723 or NaN, every comparison is false and the
                // final branch stores 0.
                return vX720;
            }
        }

        /// <summary>
        /// Reads straight through to AN400 with no caching of its own.
        /// </summary>
        public double AN720
        {
            get
            {

                return AN400;
            }
        }

        /// <summary>
        /// Input for AR720, read straight through from AR394 on every call. AR720 caches its own
        /// result, so a later change behind AR394 does not reach it while its flag stays set.
        /// </summary>
        public double AP720
        {
            get
            {

                return AR394;
            }
        }

        /// <summary>
        /// Applies X720's piecewise scheme to AP720 using the AQ block. The bounds are AQ723,
        /// AS723, AU723, AW723, AY723, BA723, BC723 and BE723, and the coefficient triples come
        /// from the AR, AT, AV, AX, AZ, BB and BD 729 to 731 members. Example: AP720 exactly equal
        /// to BC723 fails the sixth test, which excludes its upper bound, and matches the seventh,
        /// so BD729, BD730 and BD731 are used.
        /// </summary>
        public double AR720
        {
            get
            {

                // Raised before computing, as in X720: one evaluation per flag state, and no
                // recursion if AR720 is reached again while it is being computed.
                if (!bAR720)
                {
                    bAR720 = true;
                    // Exceptions from any bound or coefficient getter are swallowed, leaving
                    // vAR720 unchanged.
                    try
                    {vAR720= AP720 >= AQ723 & AP720 < AS723
                         ? AR729 * AP720 * AP720 + AR730 * AP720 + AR731
                         : AP720 >= AS723 & AP720 < AU723
                             ? AT729 * AP720 * AP720 + AT730 * AP720 + AT731
                             : AP720 >= AU723 & AP720 < AW723
                                 ? AV729 * AP720 * AP720 + AV730 * AP720 + AV731
                                 : AP720 >= AW723 & AP720 < AY723
                                     ? AX729 * AP720 * AP720 + AX730 * AP720 + AX731
                                     : AP720 >= AY723 & AP720 < BA723
                                         ? AZ729 * AP720 *
                                           AP720 + AZ730 * AP720 + AZ731
                                         : AP720 >= BA723 & AP720 < BC723
                                             ? BB729 * AP720 * AP720 + BB730 * AP720 + BB731
                                             : AP720 >= BC723 & AP720 <= BE723
                                                 ? BD729 *
                                                   AP720 * AP720 + BD730 * AP720 + BD731
                                                 : 0;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                // An AP720 that is NaN or lies outside the closed range AQ723 to BE723 fails every
                // test and yields 0.
                return vAR720;
            }
        }

        /// <summary>
        /// First knot position of the D block. D723, F723, H723, J723, L723, N723, P723 and R723
        /// copy C711 through C718 in that order, and the letters between them hold midpoints of
        /// neighbouring knots.
        /// </summary>
        public double D723
        {
            get
            {

                return C711;
            }
        }

        /// <summary>
        /// Midpoint of the first knot interval. G726 and G727 place E725, the secant slope over
        /// D723 to F723, at this point, and E724 evaluates its polynomial here. Example: D723=0 and
        /// F723=4 give 2.
        /// </summary>
        public double E723
        {
            get
            {

                if (!bE723)
                {
                    bE723 = true;
                    // Dividing a double by 2 never throws, so the catch only matters if D723 or
                    // F723 throw; a NaN knot makes the midpoint NaN.
                    try { vE723= (D723 + F723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vE723;
            }
        }

        /// <summary>
        /// Second knot position, from C712. It is the right end of E725's interval and the point
        /// where F725 evaluates the G726 quadratic.
        /// </summary>
        public double F723
        {
            get
            {

                return C712;
            }
        }

        /// <summary>
        /// Midpoint between F723 and H723, the abscissa of slope G725 and the middle point of the
        /// G726 fit.
        /// </summary>
        public double G723
        {
            get
            {

                if (!bG723)
                {
                    bG723 = true;
                    try { vG723= (F723 + H723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vG723;
            }
        }

        /// <summary>
        /// Third knot position, from C713; H725 evaluates the I726 quadratic here.
        /// </summary>
        public double H723
        {
            get
            {

                return C713;
            }
        }

        /// <summary>
        /// Midpoint between H723 and J723; the middle point of the I726 fit and an end point of the
        /// G726 fit.
        /// </summary>
        public double I723
        {
            get
            {

                if (!bI723)
                {
                    bI723 = true;
                    try { vI723= (H723 + J723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vI723;
            }
        }

        /// <summary>
        /// Fourth knot position, from C714, where J725 evaluates the K726 quadratic.
        /// </summary>
        public double J723
        {
            get
            {

                return C714;
            }
        }

        /// <summary>
        /// Midpoint between J723 and L723, shared by the I726, K726 and M726 fits.
        /// </summary>
        public double K723
        {
            get
            {

                if (!bK723)
                {
                    bK723 = true;
                    try { vK723= (J723 + L723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vK723;
            }
        }

        /// <summary>
        /// Fifth knot position, from C715, where L725 evaluates the M726 quadratic.
        /// </summary>
        public double L723
        {
            get
            {

                return C715;
            }
        }

        /// <summary>
        /// Midpoint between L723 and N723, shared by the K726, M726 and O726 fits.
        /// </summary>
        public double M723
        {
            get
            {

                if (!bM723)
                {
                    bM723 = true;
                    try { vM723= (L723 + N723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vM723;
            }
        }

        /// <summary>
        /// Sixth knot position, from C716, where N725 evaluates the O726 quadratic.
        /// </summary>
        public double N723
        {
            get
            {

                return C716;
            }
        }

        /// <summary>
        /// Midpoint between N723 and P723; the middle point of the O726 fit, which both N725 and
        /// P725 evaluate.
        /// </summary>
        public double O723
        {
            get
            {

                if (!bO723)
                {
                    bO723 = true;
                    try { vO723= (N723 + P723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vO723;
            }
        }

        /// <summary>
        /// Seventh knot position, from C717. P725 evaluates the O726 quadratic here rather than one
        /// fitted around this knot.
        /// </summary>
        public double P723
        {
            get
            {

                return C717;
            }
        }

        public double Q723
        {
            get
            {

                if (!bQ723)
                {
                    bQ723 = true;
                    try { vQ723= (AH723 + R723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vQ723;
            }
        }

        /// <summary>
        /// Last knot position of the D block, from C718; only the final secant slope Q725 spans
        /// from P723 to it.
        /// </summary>
        public double R723
        {
            get
            {

                return C718;
            }
        }

        /// <summary>
        /// Lowest interval bound in X720, from V711. W723, Y723, AA723, AC723, AE723, AG723, AI723
        /// and AK723 copy V711 through V718 and serve both as X720's bounds and as knots for the
        /// slopes X725 to AJ725.
        /// </summary>
        public double W723
        {
            get
            {

                return V711;
            }
        }

        /// <summary>
        /// Midpoint of X720's first interval. X724 evaluates the X729 to X731 quadratic here, and
        /// the Z726 fit places slope X725 at this point.
        /// </summary>
        public double X723
        {
            get
            {

                if (!bX723)
                {
                    bX723 = true;
                    try { vX723= (W723 + Y723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vX723;
            }
        }

        /// <summary>
        /// Bound between X720's first and second intervals, from V712; Y725 evaluates the Z726
        /// quadratic here.
        /// </summary>
        public double Y723
        {
            get
            {

                return V712;
            }
        }

        /// <summary>
        /// Midpoint of the second interval and the middle point of the Z726 fit.
        /// </summary>
        public double Z723
        {
            get
            {

                if (!bZ723)
                {
                    bZ723 = true;
                    try { vZ723= (Y723 + AA723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vZ723;
            }
        }

        /// <summary>
        /// Knot from V713 bounding X720's second and third intervals; AA725 evaluates the AB726
        /// quadratic here.
        /// </summary>
        public double AA723
        {
            get
            {

                return V713;
            }
        }

        /// <summary>
        /// Midpoint of the third interval, shared by the Z726, AB726 and AD726 fits.
        /// </summary>
        public double AB723
        {
            get
            {

                if (!bAB723)
                {
                    bAB723 = true;
                    try { vAB723= (AA723 + AC723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAB723;
            }
        }

        /// <summary>
        /// Knot from V714 between X720's third and fourth intervals; AC725 evaluates the AD726
        /// quadratic here.
        /// </summary>
        public double AC723
        {
            get
            {

                return V714;
            }
        }

        /// <summary>
        /// Midpoint of the fourth interval and the middle point of the AD726 fit.
        /// </summary>
        public double AD723
        {
            get
            {

                if (!bAD723)
                {
                    bAD723 = true;
                    try { vAD723= (AC723 + AE723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAD723;
            }
        }

        /// <summary>
        /// Knot from V715 between the fourth and fifth intervals; AE725 evaluates the AF726
        /// quadratic here.
        /// </summary>
        public double AE723
        {
            get
            {

                return V715;
            }
        }

        /// <summary>
        /// Midpoint of the fifth interval and the middle point of the AF726 fit.
        /// </summary>
        public double AF723
        {
            get
            {

                if (!bAF723)
                {
                    bAF723 = true;
                    try { vAF723= (AE723 + AG723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAF723;
            }
        }

        /// <summary>
        /// Knot from V716 between the fifth and sixth intervals; AG725 evaluates the AH726
        /// quadratic here.
        /// </summary>
        public double AG723
        {
            get
            {

                return V716;
            }
        }

        /// <summary>
        /// Midpoint of the sixth interval and the middle point of the AH726 fit, which AG725 and
        /// AI725 both evaluate.
        /// </summary>
        public double AH723
        {
            get
            {

                if (!bAH723)
                {
                    bAH723 = true;
                    try { vAH723= (AG723 + AI723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAH723;
            }
        }

        /// <summary>
        /// Knot from V717 between X720's sixth and seventh intervals; AI725 reuses the AH726
        /// quadratic here.
        /// </summary>
        public double AI723
        {
            get
            {

                return V717;
            }
        }

        public double AJ723
        {
            get
            {

                if (!bAJ723)
                {
                    bAJ723 = true;
                    try { vAJ723= (BA723 + AK723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAJ723;
            }
        }

        /// <summary>
        /// Knot from V718 and X720's upper bound. It is the one bound X720 tests with &lt;=, so a
        /// V720 exactly equal to it still maps to the seventh quadratic.
        /// </summary>
        public double AK723
        {
            get
            {

                return V718;
            }
        }

        /// <summary>
        /// Lowest interval bound in AR720, from AP711. AQ723, AS723, AU723, AW723, AY723, BA723,
        /// BC723 and BE723 copy AP711 through AP718 and also serve as knots for the slopes AR725 to
        /// BD725.
        /// </summary>
        public double AQ723
        {
            get
            {

                return AP711;
            }
        }

        /// <summary>
        /// Midpoint of AR720's first interval. AR724 evaluates the AR729 to AR731 quadratic here,
        /// and the AT726 fit places slope AR725 at this point.
        /// </summary>
        public double AR723
        {
            get
            {

                if (!bAR723)
                {
                    bAR723 = true;
                    try { vAR723= (AQ723 + AS723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAR723;
            }
        }

        /// <summary>
        /// Knot from AP712 between AR720's first and second intervals; AS725 evaluates the AT726
        /// quadratic here.
        /// </summary>
        public double AS723
        {
            get
            {

                return AP712;
            }
        }

        /// <summary>
        /// Midpoint of the second interval and the middle point of the AT726 fit.
        /// </summary>
        public double AT723
        {
            get
            {

                if (!bAT723)
                {
                    bAT723 = true;
                    try { vAT723= (AS723 + AU723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAT723;
            }
        }

        /// <summary>
        /// Knot from AP713 between the second and third intervals; AU725 evaluates the AV726
        /// quadratic here.
        /// </summary>
        public double AU723
        {
            get
            {

                return AP713;
            }
        }

        /// <summary>
        /// Midpoint of the third interval and the middle point of the AV726 fit.
        /// </summary>
        public double AV723
        {
            get
            {

                if (!bAV723)
                {
                    bAV723 = true;
                    try { vAV723= (AU723 + AW723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAV723;
            }
        }

        /// <summary>
        /// Knot from AP714 between the third and fourth intervals; AW725 evaluates the AX726
        /// quadratic here.
        /// </summary>
        public double AW723
        {
            get
            {

                return AP714;
            }
        }

        /// <summary>
        /// Midpoint of the fourth interval and the middle point of the AX726 fit.
        /// </summary>
        public double AX723
        {
            get
            {

                if (!bAX723)
                {
                    bAX723 = true;
                    try { vAX723= (AW723 + AY723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAX723;
            }
        }

        /// <summary>
        /// Knot from AP715 between the fourth and fifth intervals; AY725 evaluates the AZ726
        /// quadratic here.
        /// </summary>
        public double AY723
        {
            get
            {

                return AP715;
            }
        }

        /// <summary>
        /// Midpoint of the fifth interval and the middle point of the AZ726 fit.
        /// </summary>
        public double AZ723
        {
            get
            {

                if (!bAZ723)
                {
                    bAZ723 = true;
                    try { vAZ723= (AY723 + BA723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAZ723;
            }
        }

        /// <summary>
        /// Knot from AP716 between the fifth and sixth intervals; BA725 evaluates the BB726
        /// quadratic here.
        /// </summary>
        public double BA723
        {
            get
            {

                return AP716;
            }
        }

        /// <summary>
        /// Midpoint of the sixth interval and the middle point of the BB726 fit, which BA725 and
        /// BC725 both evaluate.
        /// </summary>
        public double BB723
        {
            get
            {

                if (!bBB723)
                {
                    bBB723 = true;
                    try { vBB723= (BA723 + BC723) / 2; }
                    catch (Exception ex)
                    {
                    }
                }

                return vBB723;
            }
        }

        /// <summary>
        /// Knot from AP717 bounding AR720's sixth and seventh intervals; BC725 reuses the BB726
        /// quadratic here.
        /// </summary>
        public double BC723
        {
            get
            {

                return AP717;
            }
        }

        /// <summary>
        /// Converted through the Variable type of BELLENO.Data instead of plain double arithmetic.
        /// The result is cast back to double, and any exception from that conversion is swallowed
        /// by the catch below.
        /// </summary>
        public double BD723
        {
            get
            {

                if (!bBD723)
                {
                    bBD723 = true;
                    try
                    {vBD723= (double)((Variable.Default + (Variable)BE723) / 2);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vBD723;
            }
        }

        /// <summary>
        /// Knot from AP718 and AR720's inclusive upper bound. BD725 uses it as the right end of the
        /// last secant slope.
        /// </summary>
        public double BE723
        {
            get
            {

                return AP718;
            }
        }

        /// <summary>
        /// Value at knot D723. D724, F724, H724, J724, L724, N724, P724 and R724 copy E711 through
        /// E718 and pair one by one with D723, F723 through R723; the slopes E725 to Q725 are
        /// formed from neighbouring pairs.
        /// </summary>
        public double D724
        {
            get
            {

                return E711;
            }
        }

        /// <summary>
        /// Evaluates the E729 to E731 quadratic at midpoint E723. Example: E729=1, E730=2, E731=3
        /// and E723=2 give 4 + 4 + 3 = 11.
        /// </summary>
        public double E724
        {
            get
            {

                if (!bE724)
                {
                    bE724 = true;
                    // Overflow to infinity and NaN inputs pass through silently; only an exception
                    // thrown by a getter reaches the catch.
                    try
                    {vE724= E729 * E723 * E723 + E730 * E723 + E731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vE724;
            }
        }

        /// <summary>
        /// Value at knot F723, from E712. It closes E725's interval and opens G725's.
        /// </summary>
        public double F724
        {
            get
            {

                return E712;
            }
        }

        /// <summary>
        /// The G729 to G731 quadratic at midpoint G723, computed the same way as E724.
        /// </summary>
        public double G724
        {
            get
            {

                if (!bG724)
                {
                    bG724 = true;
                    try
                    {vG724= G729 * G723 * G723 + G730 * G723 + G731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vG724;
            }
        }

        /// <summary>
        /// Value at knot H723, from E713.
        /// </summary>
        public double H724
        {
            get
            {

                return E713;
            }
        }

        /// <summary>
        /// The I729 to I731 quadratic at midpoint I723.
        /// </summary>
        public double I724
        {
            get
            {

                if (!bI724)
                {
                    bI724 = true;
                    try
                    {vI724= I729 * I723 * I723 + I730 * I723 + I731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vI724;
            }
        }

        /// <summary>
        /// Value at knot J723, from E714.
        /// </summary>
        public double J724
        {
            get
            {

                return E714;
            }
        }

        /// <summary>
        /// The K729 to K731 quadratic at midpoint K723.
        /// </summary>
        public double K724
        {
            get
            {

                if (!bK724)
                {
                    bK724 = true;
                    try
                    {vK724= K729 * K723 * K723 + K730 * K723 + K731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vK724;
            }
        }

        /// <summary>
        /// Value at knot L723, from E715.
        /// </summary>
        public double L724
        {
            get
            {

                return E715;
            }
        }

        /// <summary>
        /// The M729 to M731 quadratic at midpoint M723.
        /// </summary>
        public double M724
        {
            get
            {

                if (!bM724)
                {
                    bM724 = true;
                    try
                    {vM724= M729 * M723 * M723 + M730 * M723 + M731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vM724;
            }
        }

        /// <summary>
        /// Value at knot N723, from E716.
        /// </summary>
        public double N724
        {
            get
            {

                return E716;
            }
        }

        /// <summary>
        /// The O729 to O731 quadratic at midpoint O723.
        /// </summary>
        public double O724
        {
            get
            {

                if (!bO724)
                {
                    bO724 = true;
                    try
                    {vO724= O729 * O723 * O723 + O730 * O723 + O731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vO724;
            }
        }

        /// <summary>
        /// Value at knot P723, from E717.
        /// </summary>
        public double P724
        {
            get
            {

                return E717;
            }
        }

        /// <summary>
        /// The Q729 to Q731 quadratic evaluated at Q723.
        /// </summary>
        public double Q724
        {
            get
            {

                if (!bQ724)
                {
                    bQ724 = true;
                    try
                    {vQ724= Q729 * Q723 * Q723 + Q730 * Q723 + Q731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vQ724;
            }
        }

        /// <summary>
        /// Value at the last knot R723, from E718; only Q725 reads it.
        /// </summary>
        public double R724
        {
            get
            {

                return E718;
            }
        }

        /// <summary>
        /// Value at knot W723. W724, Y724, AA724, AC724, AE724, AG724, AI724 and AK724 copy X711
        /// through X718 and feed the slopes X725 to AJ725.
        /// </summary>
        public double W724
        {
            get
            {

                return X711;
            }
        }

        /// <summary>
        /// Evaluates at midpoint X723 the same X729 to X731 quadratic that X720 uses for its first
        /// interval. With ascending bounds, it equals X720 whenever V720 equals X723.
        /// </summary>
        public double X724
        {
            get
            {

                if (!bX724)
                {
                    bX724 = true;
                    try
                    {vX724= X729 * X723 * X723 + X730 * X723 + X731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vX724;
            }
        }

        /// <summary>
        /// Value at knot Y723, from X712.
        /// </summary>
        public double Y724
        {
            get
            {

                return X712;
            }
        }

        /// <summary>
        /// The Z729 to Z731 quadratic of X720's second interval, taken at its midpoint Z723.
        /// </summary>
        public double Z724
        {
            get
            {

                if (!bZ724)
                {
                    bZ724 = true;
                    try
                    {vZ724= Z729 * Z723 * Z723 + Z730 * Z723 + Z731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vZ724;
            }
        }

        /// <summary>
        /// Value at knot AA723, from X713.
        /// </summary>
        public double AA724
        {
            get
            {

                return X713;
            }
        }

        /// <summary>
        /// The third interval's AB quadratic at its midpoint AB723.
        /// </summary>
        public double AB724
        {
            get
            {

                if (!bAB724)
                {
                    bAB724 = true;
                    try
                    {vAB724= AB729 * AB723 * AB723 + AB730 * AB723 +
                         AB731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAB724;
            }
        }

        /// <summary>
        /// Value at knot AC723, from X714.
        /// </summary>
        public double AC724
        {
            get
            {

                return X714;
            }
        }

        /// <summary>
        /// The fourth interval's AD quadratic at its midpoint AD723.
        /// </summary>
        public double AD724
        {
            get
            {

                if (!bAD724)
                {
                    bAD724 = true;
                    try
                    {vAD724= AD729 * AD723 * AD723 + AD730 * AD723 +
                         AD731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAD724;
            }
        }

        /// <summary>
        /// Value at knot AE723, from X715.
        /// </summary>
        public double AE724
        {
            get
            {

                return X715;
            }
        }

        /// <summary>
        /// The fifth interval's AF quadratic at its midpoint AF723.
        /// </summary>
        public double AF724
        {
            get
            {

                if (!bAF724)
                {
                    bAF724 = true;
                    try
                    {vAF724= AF729 * AF723 * AF723 + AF730 * AF723 +
                         AF731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAF724;
            }
        }

        /// <summary>
        /// Value at knot AG723, from X716.
        /// </summary>
        public double AG724
        {
            get
            {

                return X716;
            }
        }

        /// <summary>
        /// The sixth interval's AH quadratic at its midpoint AH723.
        /// </summary>
        public double AH724
        {
            get
            {

                if (!bAH724)
                {
                    bAH724 = true;
                    try
                    {vAH724= AH729 * AH723 * AH723 + AH730 * AH723 +
                         AH731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAH724;
            }
        }

        /// <summary>
        /// Value at knot AI723, from X717.
        /// </summary>
        public double AI724
        {
            get
            {

                return X717;
            }
        }

        /// <summary>
        /// The seventh interval's AJ quadratic, which X720 applies up to and including AK723,
        /// evaluated at AJ723.
        /// </summary>
        public double AJ724
        {
            get
            {

                if (!bAJ724)
                {
                    bAJ724 = true;
                    try
                    {vAJ724= AJ729 * AJ723 * AJ723 + AJ730 * AJ723 +
                         AJ731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAJ724;
            }
        }

        /// <summary>
        /// Value at the last knot AK723, from X718; only AJ725 reads it.
        /// </summary>
        public double AK724
        {
            get
            {

                return X718;
            }
        }

        /// <summary>
        /// Value at knot AQ723. AQ724, AS724 through BE724 copy AR711 through AR718 and feed the
        /// slopes AR725 to BD725.
        /// </summary>
        public double AQ724
        {
            get
            {

                return AR711;
            }
        }

        /// <summary>
        /// The AR729 to AR731 quadratic that AR720 applies on its first interval, evaluated at that
        /// interval's midpoint AR723.
        /// </summary>
        public double AR724
        {
            get
            {

                if (!bAR724)
                {
                    bAR724 = true;
                    try
                    {vAR724= AR729 * AR723 * AR723 + AR730 * AR723 +
                         AR731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAR724;
            }
        }

        /// <summary>
        /// Value at knot AS723, from AR712.
        /// </summary>
        public double AS724
        {
            get
            {

                return AR712;
            }
        }

        /// <summary>
        /// AR720's second-interval quadratic at midpoint AT723.
        /// </summary>
        public double AT724
        {
            get
            {

                if (!bAT724)
                {
                    bAT724 = true;
                    try
                    {vAT724= AT729 * AT723 * AT723 + AT730 * AT723 +
                         AT731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAT724;
            }
        }

        /// <summary>
        /// Value at knot AU723, from AR713.
        /// </summary>
        public double AU724
        {
            get
            {

                return AR713;
            }
        }

        /// <summary>
        /// AR720's third-interval quadratic at midpoint AV723.
        /// </summary>
        public double AV724
        {
            get
            {

                if (!bAV724)
                {
                    bAV724 = true;
                    try
                    {vAV724= AV729 * AV723 * AV723 + AV730 * AV723 +
                         AV731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAV724;
            }
        }

        /// <summary>
        /// Value at knot AW723, from AR714.
        /// </summary>
        public double AW724
        {
            get
            {

                return AR714;
            }
        }

        /// <summary>
        /// AR720's fourth-interval quadratic at midpoint AX723.
        /// </summary>
        public double AX724
        {
            get
            {

                if (!bAX724)
                {
                    bAX724 = true;
                    try
                    {vAX724= AX729 * AX723 * AX723 + AX730 * AX723 +
                         AX731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAX724;
            }
        }

        /// <summary>
        /// Value at knot AY723, from AR715.
        /// </summary>
        public double AY724
        {
            get
            {

                return AR715;
            }
        }

        /// <summary>
        /// AR720's fifth-interval quadratic at midpoint AZ723.
        /// </summary>
        public double AZ724
        {
            get
            {

                if (!bAZ724)
                {
                    bAZ724 = true;
                    try
                    {vAZ724= AZ729 * AZ723 * AZ723 + AZ730 * AZ723 +
                         AZ731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAZ724;
            }
        }

        /// <summary>
        /// Value at knot BA723, from AR716.
        /// </summary>
        public double BA724
        {
            get
            {

                return AR716;
            }
        }

        /// <summary>
        /// AR720's sixth-interval quadratic at midpoint BB723.
        /// </summary>
        public double BB724
        {
            get
            {

                if (!bBB724)
                {
                    bBB724 = true;
                    try
                    {vBB724= BB729 * BB723 * BB723 + BB730 * BB723 +
                         BB731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vBB724;
            }
        }

        /// <summary>
        /// Value at knot BC723, from AR717.
        /// </summary>
        public double BC724
        {
            get
            {

                return AR717;
            }
        }

        /// <summary>
        /// AR720's last quadratic, evaluated at BD723.
        /// </summary>
        public double BD724
        {
            get
            {

                if (!bBD724)
                {
                    bBD724 = true;
                    try
                    {vBD724= BD729 * BD723 * BD723 + BD730 * BD723 +
                         BD731;
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vBD724;
            }
        }

        /// <summary>
        /// Value at the last knot BE723, from AR718; only BD725 reads it.
        /// </summary>
        public double BE724
        {
            get
            {

                return AR718;
            }
        }

        /// <summary>
        /// Secant slope over the first knot interval: the rise from D724 to F724 over the run from
        /// D723 to F723. Example: values 2 and 10 at knots 0 and 4 give 8/4 = 2. Equal knots make
        /// the run zero. Double division then returns infinity or NaN instead of throwing, so the
        /// catch does not intercept it, and the result flows on into G726 and G727.
        /// </summary>
        public double E725
        {
            get
            {

                if (!bE725)
                {
                    bE725 = true;
                    try { vE725= (F724 - D724) / (F723 - D723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vE725;
            }
        }

        /// <summary>
        /// Evaluates at knot F723 the quadratic G726, G727, G728, which is fitted through the
        /// slopes E725, G725 and I725 placed at midpoints E723, G723 and I723. Example: G726=1,
        /// G727=0, G728=0 at F723=3 gives 9.
        /// </summary>
        public double F725
        {
            get
            {

                if (!bF725)
                {
                    bF725 = true;
                    try { vF725= G726 * F723 * F723 + G727 * F723 + G728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vF725;
            }
        }

        /// <summary>
        /// Secant slope over F723 to H723, placed at midpoint G723 by the G726 and I726 fits.
        /// </summary>
        public double G725
        {
            get
            {

                if (!bG725)
                {
                    bG725 = true;
                    try { vG725= (H724 - F724) / (H723 - F723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vG725;
            }
        }

        /// <summary>
        /// The I726 to I728 quadratic evaluated at knot H723, which lies between the fit points
        /// G723 and I723 when knots ascend.
        /// </summary>
        public double H725
        {
            get
            {

                if (!bH725)
                {
                    bH725 = true;
                    try { vH725= I726 * H723 * H723 + I727 * H723 + I728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vH725;
            }
        }

        /// <summary>
        /// Secant slope over H723 to J723, used by the G726, I726 and K726 fits.
        /// </summary>
        public double I725
        {
            get
            {

                if (!bI725)
                {
                    bI725 = true;
                    try { vI725= (J724 - H724) / (J723 - H723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vI725;
            }
        }

        /// <summary>
        /// The K726 to K728 quadratic at knot J723.
        /// </summary>
        public double J725
        {
            get
            {

                if (!bJ725)
                {
                    bJ725 = true;
                    try { vJ725= K726 * J723 * J723 + K727 * J723 + K728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vJ725;
            }
        }

        /// <summary>
        /// Secant slope over J723 to L723, used by the I726, K726 and M726 fits.
        /// </summary>
        public double K725
        {
            get
            {

                if (!bK725)
                {
                    bK725 = true;
                    try { vK725= (L724 - J724) / (L723 - J723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vK725;
            }
        }

        /// <summary>
        /// The M726 to M728 quadratic at knot L723.
        /// </summary>
        public double L725
        {
            get
            {

                if (!bL725)
                {
                    bL725 = true;
                    try { vL725= M726 * L723 * L723 + M727 * L723 + M728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vL725;
            }
        }

        /// <summary>
        /// Secant slope over L723 to N723, used by the K726, M726 and O726 fits.
        /// </summary>
        public double M725
        {
            get
            {

                if (!bM725)
                {
                    bM725 = true;
                    try { vM725= (N724 - L724) / (N723 - L723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vM725;
            }
        }

        /// <summary>
        /// The O726 to O728 quadratic at knot N723.
        /// </summary>
        public double N725
        {
            get
            {

                if (!bN725)
                {
                    bN725 = true;
                    try { vN725= O726 * N723 * N723 + O727 * N723 + O728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vN725;
            }
        }

        /// <summary>
        /// Secant slope over N723 to P723, used by the M726 and O726 fits.
        /// </summary>
        public double O725
        {
            get
            {

                if (!bO725)
                {
                    bO725 = true;
                    try { vO725= (P724 - N724) / (P723 - N723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vO725;
            }
        }

        /// <summary>
        /// Uses the same O726 to O728 coefficients as N725, evaluated at knot P723, so N725 and
        /// P725 lie on one parabola.
        /// </summary>
        public double P725
        {
            get
            {

                if (!bP725)
                {
                    bP725 = true;
                    try { vP725= O726 * P723 * P723 + O727 * P723 + O728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vP725;
            }
        }

        /// <summary>
        /// Secant slope over the last interval, P723 to R723; the O726 fit reads it as its third
        /// point.
        /// </summary>
        public double Q725
        {
            get
            {

                if (!bQ725)
                {
                    bQ725 = true;
                    try { vQ725= (R724 - P724) / (R723 - P723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vQ725;
            }
        }

        /// <summary>
        /// First secant slope of the W block, over W723 to Y723, placed at X723 by the Z726 fit. A
        /// zero-width interval gives infinity or NaN rather than an exception.
        /// </summary>
        public double X725
        {
            get
            {

                if (!bX725)
                {
                    bX725 = true;
                    try { vX725= (Y724 - W724) / (Y723 - W723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vX725;
            }
        }

        /// <summary>
        /// The Z726 to Z728 quadratic evaluated at knot Y723.
        /// </summary>
        public double Y725
        {
            get
            {

                if (!bY725)
                {
                    bY725 = true;
                    try { vY725= Z726 * Y723 * Y723 + Z727 * Y723 + Z728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vY725;
            }
        }

        /// <summary>
        /// Secant slope over Y723 to AA723, used by the Z726 and AB726 fits.
        /// </summary>
        public double Z725
        {
            get
            {

                if (!bZ725)
                {
                    bZ725 = true;
                    try { vZ725= (AA724 - Y724) / (AA723 - Y723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vZ725;
            }
        }

        /// <summary>
        /// The AB726 to AB728 quadratic at knot AA723.
        /// </summary>
        public double AA725
        {
            get
            {

                if (!bAA725)
                {
                    bAA725 = true;
                    try { vAA725= AB726 * AA723 * AA723 + AB727 * AA723 + AB728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAA725;
            }
        }

        /// <summary>
        /// Secant slope over AA723 to AC723, used by the Z726, AB726 and AD726 fits.
        /// </summary>
        public double AB725
        {
            get
            {

                if (!bAB725)
                {
                    bAB725 = true;
                    try { vAB725= (AC724 - AA724) / (AC723 - AA723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAB725;
            }
        }

        /// <summary>
        /// The AD726 to AD728 quadratic at knot AC723.
        /// </summary>
        public double AC725
        {
            get
            {

                if (!bAC725)
                {
                    bAC725 = true;
                    try { vAC725= AD726 * AC723 * AC723 + AD727 * AC723 + AD728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAC725;
            }
        }

        /// <summary>
        /// Secant slope over AC723 to AE723, used by the AB726, AD726 and AF726 fits.
        /// </summary>
        public double AD725
        {
            get
            {

                if (!bAD725)
                {
                    bAD725 = true;
                    try { vAD725= (AE724 - AC724) / (AE723 - AC723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAD725;
            }
        }

        /// <summary>
        /// The AF726 to AF728 quadratic at knot AE723.
        /// </summary>
        public double AE725
        {
            get
            {

                if (!bAE725)
                {
                    bAE725 = true;
                    try { vAE725= AF726 * AE723 * AE723 + AF727 * AE723 + AF728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAE725;
            }
        }

        /// <summary>
        /// Secant slope over AE723 to AG723, used by the AD726, AF726 and AH726 fits.
        /// </summary>
        public double AF725
        {
            get
            {

                if (!bAF725)
                {
                    bAF725 = true;
                    try { vAF725= (AG724 - AE724) / (AG723 - AE723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAF725;
            }
        }

        /// <summary>
        /// The AH726 to AH728 quadratic at knot AG723.
        /// </summary>
        public double AG725
        {
            get
            {

                if (!bAG725)
                {
                    bAG725 = true;
                    try { vAG725= AH726 * AG723 * AG723 + AH727 * AG723 + AH728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAG725;
            }
        }

        /// <summary>
        /// Secant slope over AG723 to AI723, used by the AF726 and AH726 fits.
        /// </summary>
        public double AH725
        {
            get
            {

                if (!bAH725)
                {
                    bAH725 = true;
                    try { vAH725= (AI724 - AG724) / (AI723 - AG723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAH725;
            }
        }

        /// <summary>
        /// Reuses AG725's AH726 to AH728 coefficients, evaluated at the next knot AI723, so both
        /// values lie on one parabola.
        /// </summary>
        public double AI725
        {
            get
            {

                if (!bAI725)
                {
                    bAI725 = true;
                    try { vAI725= AH726 * AI723 * AI723 + AH727 * AI723 + AH728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAI725;
            }
        }

        /// <summary>
        /// Secant slope over the last interval, AI723 to AK723; it is the third point of the AH726
        /// fit.
        /// </summary>
        public double AJ725
        {
            get
            {

                if (!bAJ725)
                {
                    bAJ725 = true;
                    try { vAJ725= (AK724 - AI724) / (AK723 - AI723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAJ725;
            }
        }

        /// <summary>
        /// First secant slope of the AQ block, over AQ723 to AS723, placed at AR723 by the AT726
        /// fit.
        /// </summary>
        public double AR725
        {
            get
            {

                if (!bAR725)
                {
                    bAR725 = true;
                    try { vAR725= (AS724 - AQ724) / (AS723 - AQ723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAR725;
            }
        }

        /// <summary>
        /// The AT726 to AT728 quadratic at knot AS723.
        /// </summary>
        public double AS725
        {
            get
            {

                if (!bAS725)
                {
                    bAS725 = true;
                    try { vAS725= AT726 * AS723 * AS723 + AT727 * AS723 + AT728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAS725;
            }
        }

        /// <summary>
        /// Secant slope over AS723 to AU723, used by the AT726 and AV726 fits.
        /// </summary>
        public double AT725
        {
            get
            {

                if (!bAT725)
                {
                    bAT725 = true;
                    try { vAT725= (AU724 - AS724) / (AU723 - AS723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAT725;
            }
        }

        /// <summary>
        /// The AV726 to AV728 quadratic at knot AU723.
        /// </summary>
        public double AU725
        {
            get
            {

                if (!bAU725)
                {
                    bAU725 = true;
                    try { vAU725= AV726 * AU723 * AU723 + AV727 * AU723 + AV728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAU725;
            }
        }

        /// <summary>
        /// Secant slope over AU723 to AW723, used by the AT726, AV726 and AX726 fits.
        /// </summary>
        public double AV725
        {
            get
            {

                if (!bAV725)
                {
                    bAV725 = true;
                    try { vAV725= (AW724 - AU724) / (AW723 - AU723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAV725;
            }
        }

        /// <summary>
        /// The AX726 to AX728 quadratic at knot AW723.
        /// </summary>
        public double AW725
        {
            get
            {

                if (!bAW725)
                {
                    bAW725 = true;
                    try { vAW725= AX726 * AW723 * AW723 + AX727 * AW723 + AX728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAW725;
            }
        }

        /// <summary>
        /// Secant slope over AW723 to AY723, used by the AV726, AX726 and AZ726 fits.
        /// </summary>
        public double AX725
        {
            get
            {

                if (!bAX725)
                {
                    bAX725 = true;
                    try { vAX725= (AY724 - AW724) / (AY723 - AW723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAX725;
            }
        }

        /// <summary>
        /// The AZ726 to AZ728 quadratic at knot AY723.
        /// </summary>
        public double AY725
        {
            get
            {

                if (!bAY725)
                {
                    bAY725 = true;
                    try { vAY725= AZ726 * AY723 * AY723 + AZ727 * AY723 + AZ728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vAY725;
            }
        }

        /// <summary>
        /// Secant slope over AY723 to BA723, used by the AX726, AZ726 and BB726 fits.
        /// </summary>
        public double AZ725
        {
            get
            {

                if (!bAZ725)
                {
                    bAZ725 = true;
                    try { vAZ725= (BA724 - AY724) / (BA723 - AY723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vAZ725;
            }
        }

        /// <summary>
        /// The BB726 to BB728 quadratic at knot BA723.
        /// </summary>
        public double BA725
        {
            get
            {

                if (!bBA725)
                {
                    bBA725 = true;
                    try { vBA725= BB726 * BA723 * BA723 + BB727 * BA723 + BB728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vBA725;
            }
        }

        /// <summary>
        /// Secant slope over BA723 to BC723, used by the AZ726 and BB726 fits.
        /// </summary>
        public double BB725
        {
            get
            {

                if (!bBB725)
                {
                    bBB725 = true;
                    try { vBB725= (BC724 - BA724) / (BC723 - BA723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vBB725;
            }
        }

        /// <summary>
        /// Reuses the BB726 to BB728 coefficients at knot BC723, so it lies on the same parabola as
        /// BA725.
        /// </summary>
        public double BC725
        {
            get
            {

                if (!bBC725)
                {
                    bBC725 = true;
                    try { vBC725= BB726 * BC723 * BC723 + BB727 * BC723 + BB728; }
                    catch (Exception ex)
                    {
                    }
                }

                return vBC725;
            }
        }

        /// <summary>
        /// Secant slope over the last interval, BC723 to BE723; the BB726 fit places it at BD723.
        /// </summary>
        public double BD725
        {
            get
            {

                if (!bBD725)
                {
                    bBD725 = true;
                    try { vBD725= (BE724 - BC724) / (BE723 - BC723); }
                    catch (Exception ex)
                    {
                    }
                }

                return vBD725;
            }
        }

        /// <summary>
        /// Second divided difference of the slopes E725, G725 and I725 over the midpoints E723,
        /// G723 and I723, written in the symmetric form (first difference E,G minus first
        /// difference E,I) over (G723 - I723). It is the leading coefficient of the parabola
        /// through those three points. Example: midpoints 1, 2, 3 with slopes 1, 4, 9 give (3 - 4)
        /// / (2 - 3) = 1. Coinciding midpoints divide by zero and yield infinity or NaN, not an
        /// exception.
        /// </summary>
        public double G726
        {
            get
            {

                if (!bG726)
                {
                    bG726 = true;
                    try
                    {vG726= ((E725 - G725) / (E723 - G723) -
                         (E725 - I725) / (E723 - I723)) /
                         (G723 - I723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vG726;
            }
        }

        /// <summary>
        /// Same construction over the midpoints G723, I723, K723 and their slopes; H725 evaluates
        /// this fit at H723.
        /// </summary>
        public double I726
        {
            get
            {

                if (!bI726)
                {
                    bI726 = true;
                    try
                    {vI726= ((G725 - I725) / (G723 - I723) -
                         (G725 - K725) / (G723 - K723)) /
                         (I723 - K723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vI726;
            }
        }

        /// <summary>
        /// Same construction over I723, K723 and M723; J725 evaluates this fit at J723.
        /// </summary>
        public double K726
        {
            get
            {

                if (!bK726)
                {
                    bK726 = true;
                    try
                    {vK726= ((I725 - K725) / (I723 - K723) -
                         (I725 - M725) / (I723 - M723)) /
                         (K723 - M723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vK726;
            }
        }

        /// <summary>
        /// Same construction over K723, M723 and O723; L725 evaluates this fit at L723.
        /// </summary>
        public double M726
        {
            get
            {

                if (!bM726)
                {
                    bM726 = true;
                    try
                    {vM726= ((K725 - M725) / (K723 - M723) -
                         (K725 - O725) / (K723 - O723)) /
                         (M723 - O723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vM726;
            }
        }

        /// <summary>
        /// Same construction over M723, O723 and Q723 with slopes M725, O725 and Q725; both N725
        /// and P725 evaluate this fit.
        /// </summary>
        public double O726
        {
            get
            {

                if (!bO726)
                {
                    bO726 = true;
                    try
                    {vO726= ((M725 - O725) / (M723 - O723) -
                         (M725 - Q725) / (M723 - Q723)) /
                         (O723 - Q723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vO726;
            }
        }

        /// <summary>
        /// Leading coefficient of the parabola through the W block slopes X725, Z725 and AB725 at
        /// X723, Z723 and AB723; Y725 reads it.
        /// </summary>
        public double Z726
        {
            get
            {

                if (!bZ726)
                {
                    bZ726 = true;
                    try
                    {vZ726= ((X725 - Z725) / (X723 - Z723) -
                         (X725 - AB725) / (X723 - AB723)) /
                         (Z723 - AB723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vZ726;
            }
        }

        /// <summary>
        /// Same construction over Z723, AB723 and AD723; AA725 reads it.
        /// </summary>
        public double AB726
        {
            get
            {

                if (!bAB726)
                {
                    bAB726 = true;
                    try
                    {vAB726= ((Z725 - AB725) / (Z723 - AB723) -
                         (Z725 - AD725) / (Z723 - AD723)) /
                         (AB723 - AD723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAB726;
            }
        }

        /// <summary>
        /// Same construction over AB723, AD723 and AF723; AC725 reads it.
        /// </summary>
        public double AD726
        {
            get
            {

                if (!bAD726)
                {
                    bAD726 = true;
                    try
                    {vAD726= ((AB725 - AD725) / (AB723 - AD723) -
                         (AB725 - AF725) / (AB723 - AF723)) /
                         (AD723 - AF723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAD726;
            }
        }

        /// <summary>
        /// Same construction over AD723, AF723 and AH723; AE725 reads it.
        /// </summary>
        public double AF726
        {
            get
            {

                if (!bAF726)
                {
                    bAF726 = true;
                    try
                    {vAF726= ((AD725 - AF725) / (AD723 - AF723) -
                         (AD725 - AH725) / (AD723 - AH723)) /
                         (AF723 - AH723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAF726;
            }
        }

        /// <summary>
        /// Same construction over AF723, AH723 and AJ723 with slopes AF725, AH725 and AJ725; both
        /// AG725 and AI725 read it.
        /// </summary>
        public double AH726
        {
            get
            {

                if (!bAH726)
                {
                    bAH726 = true;
                    try
                    {vAH726= ((AF725 - AH725) / (AF723 - AH723) -
                         (AF725 - AJ725) / (AF723 - AJ723)) /
                         (AH723 - AJ723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAH726;
            }
        }

        /// <summary>
        /// AQ block counterpart over AR723, AT723 and AV723 with slopes AR725, AT725 and AV725;
        /// AS725 reads it.
        /// </summary>
        public double AT726
        {
            get
            {

                if (!bAT726)
                {
                    bAT726 = true;
                    try
                    {vAT726= ((AR725 - AT725) / (AR723 - AT723) -
                         (AR725 - AV725) / (AR723 - AV723)) /
                         (AT723 - AV723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAT726;
            }
        }

        /// <summary>
        /// Same construction over AT723, AV723 and AX723; AU725 reads it.
        /// </summary>
        public double AV726
        {
            get
            {

                if (!bAV726)
                {
                    bAV726 = true;
                    try
                    {vAV726= ((AT725 - AV725) / (AT723 - AV723) -
                         (AT725 - AX725) / (AT723 - AX723)) /
                         (AV723 - AX723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAV726;
            }
        }

        /// <summary>
        /// Same construction over AV723, AX723 and AZ723; AW725 reads it.
        /// </summary>
        public double AX726
        {
            get
            {

                if (!bAX726)
                {
                    bAX726 = true;
                    try
                    {vAX726= ((AV725 - AX725) / (AV723 - AX723) -
                         (AV725 - AZ725) / (AV723 - AZ723)) /
                         (AX723 - AZ723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAX726;
            }
        }

        /// <summary>
        /// Same construction over AX723, AZ723 and BB723; AY725 reads it.
        /// </summary>
        public double AZ726
        {
            get
            {

                if (!bAZ726)
                {
                    bAZ726 = true;
                    try
                    {vAZ726= ((AX725 - AZ725) / (AX723 - AZ723) -
                         (AX725 - BB725) / (AX723 - BB723)) /
                         (AZ723 - BB723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vAZ726;
            }
        }

        /// <summary>
        /// Same construction over AZ723, BB723 and BD723 with slopes AZ725, BB725 and BD725; both
        /// BA725 and BC725 read it.
        /// </summary>
        public double BB726
        {
            get
            {

                if (!bBB726)
                {
                    bBB726 = true;
                    try
                    {vBB726= ((AZ725 - BB725) / (AZ723 - BB723) -
                         (AZ725 - BD725) / (AZ723 - BD723)) /
                         (BB723 - BD723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vBB726;
            }
        }

        /// <summary>
        /// Linear coefficient of the G726 parabola. It takes the first divided difference between
        /// the E and G points minus G726 times (E723 + G723), since the difference quotient of
        /// a*x^2 + b*x between x0 and x1 is a*(x0 + x1) + b. Example: midpoints 1 and 2 with slopes
        /// 1 and 4 and G726 = 1 give 3 - 1*3 = 0, matching x squared.
        /// </summary>
        public double G727
        {
            get
            {

                if (!bG727)
                {
                    bG727 = true;
                    // Reads G726 through its cached getter. If G726 threw on its first read, the
                    // stale field it kept is used here unchanged.
                    try
                    {vG727= (E725 - G725) / (E723 - G723) -
                         G726 * (E723 + G723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vG727;
            }
        }

        /// <summary>
        /// Linear coefficient for the I726 parabola, from the G723 and I723 pair; H725 reads it.
        /// </summary>
        public double I727
        {
            get
            {

                if (!bI727)
                {
                    bI727 = true;
                    try
                    {vI727= (G725 - I725) / (G723 - I723) -
                         I726 * (G723 + I723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vI727;
            }
        }

        /// <summary>
        /// Linear coefficient for the K726 parabola, from the I723 and K723 pair; J725 reads it.
        /// </summary>
        public double K727
        {
            get
            {

                if (!bK727)
                {
                    bK727 = true;
                    try
                    {vK727= (I725 - K725) / (I723 - K723) -
                         K726 * (I723 + K723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vK727;
            }
        }

        /// <summary>
        /// Linear coefficient for the M726 parabola, from the K723 and M723 pair; L725 reads it.
        /// </summary>
        public double M727
        {
            get
            {

                if (!bM727)
                {
                    bM727 = true;
                    try
                    {vM727= (K725 - M725) / (K723 - M723) -
                         M726 * (K723 + M723);
                    }
                    catch (Exception ex)
                    {
                    }
                }

                return vM727;
            }
        }
    }
}
