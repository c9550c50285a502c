/*
 * Lazily computes and caches one block of spreadsheet cells, rows 862 to 866, each exposed as a
 * read-only double property of the partial worksheet class. In columns AS to BE of row 862,
 * alternate columns copy AP851 to AP857 and the columns between take the midpoint of their
 * neighbours. Row 863 has three groups, D–R, W–AK and AQ–BE. In each group, alternate columns copy
 * y values from column E, X or AR of rows 850 to 857, and the columns between evaluate a quadratic
 * from rows 868 to 870 at their row 862 x. In row 864, each group alternates secant slopes between
 * neighbouring points with slope estimates from quadratics whose coefficients rows 865 and 866
 * derive by second divided differences of those secants. Formula cells cache through a b-flag and
 * v-field pair and report through OnPropertyCached or OnPropertyError; every getter pulls its
 * inputs on demand, so cells may be read in any order.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        /// <summary>
        /// Midpoint of AQ862 and AS862, and AS862 is AP851, so AQ862 = 2 and AP851 = 4 caches 3.
        /// The flag, try, cache and report steps below are the pattern that every computed cell in
        /// this file follows.
        /// </summary>
        public double AR862 {
            get {
                // Only the first read computes. While bAR862 stays true, later reads return vAR862
                // as stored, and nothing in these rows sets the flag back to false.
                if (!bAR862) {
                    // The flag is raised before the formula runs. If a chain of dependencies loops
                    // back to this cell, the nested read then returns the current vAR862 instead
                    // of recursing without end. A failed computation is also never retried.
                    bAR862 = true;
                    try {
                        // The parentheses make this an average: without them only AS862 would be
                        // halved and added to AQ862.
                        vAR862 = (AQ862 + AS862) / 2;
                        // OnPropertyCached sits inside the try, so an exception it throws is also
                        // routed to OnPropertyError.
                        OnPropertyCached("AR862");
                    }
                    catch (Exception ex) {
                        // The error is reported, not rethrown. The getter then returns whatever
                        // vAR862 already held, and because the flag is set, every later read
                        // returns that same value.
                        OnPropertyError("AR862", ex);
                    }
                }
                // Reached on both paths, so callers always get a number back, never an exception
                // from this getter.
                return vAR862;
            }
        }
        /// <summary>
        /// A pass-through with no flag or cache: each read goes straight to AP851, so it follows
        /// AP851's current value and never raises OnPropertyCached. AS, AU, AW, AY, BA, BC and BE
        /// in this row map to AP851 through AP857 in that order.
        /// </summary>
        public double AS862 {
            get {
                return AP851;
            }
        }
        /// <summary>
        /// Midpoint of AS862 and AU862, that is of AP851 and AP852. For AP851 = 4 and AP852 = 8 it
        /// caches 6 and keeps that 6 even if AP852 later changes.
        /// </summary>
        public double AT862 {
            get {
                if (!bAT862) {
                    bAT862 = true;
                    try {
                        vAT862 = (AS862 + AU862) / 2;
                        OnPropertyCached("AT862");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AT862", ex);
                    }
                }
                return vAT862;
            }
        }
        /// <summary>
        /// Second copied point of the row, read live from AP852. Both AT862 and AV862 average
        /// against it.
        /// </summary>
        public double AU862 {
            get {
                return AP852;
            }
        }
        /// <summary>
        /// Midpoint of AP852 and AP853, reached through AU862 and AW862.
        /// </summary>
        public double AV862 {
            get {
                if (!bAV862) {
                    bAV862 = true;
                    try {
                        vAV862 = (AU862 + AW862) / 2;
                        OnPropertyCached("AV862");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AV862", ex);
                    }
                }
                return vAV862;
            }
        }
        /// <summary>
        /// Third copied point, from AP853.
        /// </summary>
        public double AW862 {
            get {
                return AP853;
            }
        }
        /// <summary>
        /// Midpoint of AW862 and AY862, so AP853 = 10 and AP854 = 14 give 12.
        /// </summary>
        public double AX862 {
            get {
                if (!bAX862) {
                    bAX862 = true;
                    try {
                        vAX862 = (AW862 + AY862) / 2;
                        OnPropertyCached("AX862");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AX862", ex);
                    }
                }
                return vAX862;
            }
        }
        /// <summary>
        /// Copies AP854.
        /// </summary>
        public double AY862 {
            get {
                return AP854;
            }
        }
        /// <summary>
        /// Midpoint of AP854 and AP855.
        /// </summary>
        public double AZ862 {
            get {
                if (!bAZ862) {
                    bAZ862 = true;
                    try {
                        vAZ862 = (AY862 + BA862) / 2;
                        OnPropertyCached("AZ862");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AZ862", ex);
                    }
                }
                return vAZ862;
            }
        }
        /// <summary>
        /// Copies AP855.
        /// </summary>
        public double BA862 {
            get {
                return AP855;
            }
        }
        /// <summary>
        /// Midpoint of BA862 and BC862, that is of AP855 and AP856.
        /// </summary>
        public double BB862 {
            get {
                if (!bBB862) {
                    bBB862 = true;
                    try {
                        vBB862 = (BA862 + BC862) / 2;
                        OnPropertyCached("BB862");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BB862", ex);
                    }
                }
                return vBB862;
            }
        }
        /// <summary>
        /// Copies AP856.
        /// </summary>
        public double BC862 {
            get {
                return AP856;
            }
        }
        /// <summary>
        /// The only cell in the row built from Variable.Default. BE862 is converted to Variable,
        /// added to Variable.Default, divided by 2d in Variable arithmetic, and the Variable result
        /// is cast back to double. An exception from any of these Variable operations is caught and
        /// passed to OnPropertyError.
        /// </summary>
        public double BD862 {
            get {
                if (!bBD862) {
                    bBD862 = true;
                    try {
                        vBD862 = (double)((Variable.Default + (Variable)BE862) / 2d);
                        OnPropertyCached("BD862");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BD862", ex);
                    }
                }
                return vBD862;
            }
        }
        /// <summary>
        /// Last copied point of the AS–BE run, read live from AP857.
        /// </summary>
        public double BE862 {
            get {
                return AP857;
            }
        }
        /// <summary>
        /// First y value of the D–R group, read live from E850. D863, F863, H863 and so on through
        /// R863 map to E850 through E857 and pair with the x values in the same columns of row 862.
        /// </summary>
        public double D863 {
            get {
                return E850;
            }
        }
        /// <summary>
        /// Evaluates a·x² + b·x + c with a = E868, b = E869, c = E870 and x = E862. For E868 = 1,
        /// E869 = -2, E870 = 3 and E862 = 4 it gives 16 - 8 + 3 = 11.
        /// </summary>
        public double E863 {
            get {
                if (!bE863) {
                    bE863 = true;
                    try {
                        // E862 is read twice here, and each read goes through its own property
                        // getter.
                        vE863 = E868 * E862 * E862 + E869 * E862 + E870;
                        OnPropertyCached("E863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("E863", ex);
                    }
                }
                return vE863;
            }
        }
        /// <summary>
        /// Second y value of the group, from E851; E864 and G864 both take differences against it.
        /// </summary>
        public double F863 {
            get {
                return E851;
            }
        }
        /// <summary>
        /// Same quadratic form as E863, with coefficients G868 to G870 evaluated at G862.
        /// </summary>
        public double G863 {
            get {
                if (!bG863) {
                    bG863 = true;
                    try {
                        vG863 = G868 * G862 * G862 + G869 * G862 + G870;
                        OnPropertyCached("G863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("G863", ex);
                    }
                }
                return vG863;
            }
        }
        /// <summary>
        /// Copies E852.
        /// </summary>
        public double H863 {
            get {
                return E852;
            }
        }
        /// <summary>
        /// Quadratic from I868 to I870 at I862.
        /// </summary>
        public double I863 {
            get {
                if (!bI863) {
                    bI863 = true;
                    try {
                        vI863 = I868 * I862 * I862 + I869 * I862 + I870;
                        OnPropertyCached("I863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("I863", ex);
                    }
                }
                return vI863;
            }
        }
        public double J863 {
            get {
                return E853;
            }
        }
        /// <summary>
        /// Quadratic from K868 to K870 at K862. If K868 is 0 this reduces to the straight line
        /// K869·K862 + K870.
        /// </summary>
        public double K863 {
            get {
                if (!bK863) {
                    bK863 = true;
                    try {
                        vK863 = K868 * K862 * K862 + K869 * K862 + K870;
                        OnPropertyCached("K863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("K863", ex);
                    }
                }
                return vK863;
            }
        }
        public double L863 {
            get {
                return E854;
            }
        }
        /// <summary>
        /// Quadratic from M868 to M870 at M862.
        /// </summary>
        public double M863 {
            get {
                if (!bM863) {
                    bM863 = true;
                    try {
                        vM863 = M868 * M862 * M862 + M869 * M862 + M870;
                        OnPropertyCached("M863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("M863", ex);
                    }
                }
                return vM863;
            }
        }
        public double N863 {
            get {
                return E855;
            }
        }
        /// <summary>
        /// Quadratic from O868 to O870 at O862.
        /// </summary>
        public double O863 {
            get {
                if (!bO863) {
                    bO863 = true;
                    try {
                        vO863 = O868 * O862 * O862 + O869 * O862 + O870;
                        OnPropertyCached("O863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("O863", ex);
                    }
                }
                return vO863;
            }
        }
        public double P863 {
            get {
                return E856;
            }
        }
        /// <summary>
        /// Quadratic from Q868 to Q870 at Q862, the last computed y of the D–R group.
        /// </summary>
        public double Q863 {
            get {
                if (!bQ863) {
                    bQ863 = true;
                    try {
                        vQ863 = Q868 * Q862 * Q862 + Q869 * Q862 + Q870;
                        OnPropertyCached("Q863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("Q863", ex);
                    }
                }
                return vQ863;
            }
        }
        /// <summary>
        /// Last copied y of the D–R group, from E857. Q864 uses it as the right end of the group's
        /// final secant.
        /// </summary>
        public double R863 {
            get {
                return E857;
            }
        }
        /// <summary>
        /// First y value of the W–AK group, read live from X850. W863, Y863, AA863 and so on
        /// through AK863 map to X850 through X857 in order.
        /// </summary>
        public double W863 {
            get {
                return X850;
            }
        }
        /// <summary>
        /// Quadratic from X868 to X870 at X862. For X868 = 0.5, X869 = 0, X870 = 1 and X862 = 2 it
        /// gives 0.5·4 + 0 + 1 = 3.
        /// </summary>
        public double X863 {
            get {
                if (!bX863) {
                    bX863 = true;
                    try {
                        vX863 = X868 * X862 * X862 + X869 * X862 + X870;
                        OnPropertyCached("X863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("X863", ex);
                    }
                }
                return vX863;
            }
        }
        public double Y863 {
            get {
                return X851;
            }
        }
        public double Z863 {
            get {
                if (!bZ863) {
                    bZ863 = true;
                    try {
                        vZ863 = Z868 * Z862 * Z862 + Z869 * Z862 + Z870;
                        OnPropertyCached("Z863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("Z863", ex);
                    }
                }
                return vZ863;
            }
        }
        public double AA863 {
            get {
                return X852;
            }
        }
        /// <summary>
        /// Quadratic from AB868 to AB870 at AB862.
        /// </summary>
        public double AB863 {
            get {
                if (!bAB863) {
                    bAB863 = true;
                    try {
                        vAB863 = AB868 * AB862 * AB862 + AB869 * AB862 + AB870;
                        OnPropertyCached("AB863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AB863", ex);
                    }
                }
                return vAB863;
            }
        }
        public double AC863 {
            get {
                return X853;
            }
        }
        /// <summary>
        /// Quadratic from AD868 to AD870 at AD862.
        /// </summary>
        public double AD863 {
            get {
                if (!bAD863) {
                    bAD863 = true;
                    try {
                        vAD863 = AD868 * AD862 * AD862 + AD869 * AD862 + AD870;
                        OnPropertyCached("AD863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AD863", ex);
                    }
                }
                return vAD863;
            }
        }
        public double AE863 {
            get {
                return X854;
            }
        }
        public double AF863 {
            get {
                if (!bAF863) {
                    bAF863 = true;
                    try {
                        vAF863 = AF868 * AF862 * AF862 + AF869 * AF862 + AF870;
                        OnPropertyCached("AF863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AF863", ex);
                    }
                }
                return vAF863;
            }
        }
        public double AG863 {
            get {
                return X855;
            }
        }
        /// <summary>
        /// Quadratic from AH868 to AH870 at AH862.
        /// </summary>
        public double AH863 {
            get {
                if (!bAH863) {
                    bAH863 = true;
                    try {
                        vAH863 = AH868 * AH862 * AH862 + AH869 * AH862 + AH870;
                        OnPropertyCached("AH863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AH863", ex);
                    }
                }
                return vAH863;
            }
        }
        public double AI863 {
            get {
                return X856;
            }
        }
        /// <summary>
        /// Quadratic from AJ868 to AJ870 at AJ862, the last computed y of the W–AK group.
        /// </summary>
        public double AJ863 {
            get {
                if (!bAJ863) {
                    bAJ863 = true;
                    try {
                        vAJ863 = AJ868 * AJ862 * AJ862 + AJ869 * AJ862 + AJ870;
                        OnPropertyCached("AJ863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AJ863", ex);
                    }
                }
                return vAJ863;
            }
        }
        /// <summary>
        /// Last copied y of the W–AK group, from X857.
        /// </summary>
        public double AK863 {
            get {
                return X857;
            }
        }
        /// <summary>
        /// First y value of the AQ–BE group, read live from AR850. AQ863, AS863 and so on through
        /// BE863 map to AR850 through AR857.
        /// </summary>
        public double AQ863 {
            get {
                return AR850;
            }
        }
        /// <summary>
        /// AR862 is the midpoint of AQ862 and AS862, so this evaluates the AR868 to AR870 quadratic
        /// halfway between two copied x positions.
        /// </summary>
        public double AR863 {
            get {
                if (!bAR863) {
                    bAR863 = true;
                    try {
                        vAR863 = AR868 * AR862 * AR862 + AR869 * AR862 + AR870;
                        OnPropertyCached("AR863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AR863", ex);
                    }
                }
                return vAR863;
            }
        }
        public double AS863 {
            get {
                return AR851;
            }
        }
        /// <summary>
        /// Quadratic from AT868 to AT870 at AT862, whose x is the average of AP851 and AP852.
        /// </summary>
        public double AT863 {
            get {
                if (!bAT863) {
                    bAT863 = true;
                    try {
                        vAT863 = AT868 * AT862 * AT862 + AT869 * AT862 + AT870;
                        OnPropertyCached("AT863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AT863", ex);
                    }
                }
                return vAT863;
            }
        }
        public double AU863 {
            get {
                return AR852;
            }
        }
        public double AV863 {
            get {
                if (!bAV863) {
                    bAV863 = true;
                    try {
                        vAV863 = AV868 * AV862 * AV862 + AV869 * AV862 + AV870;
                        OnPropertyCached("AV863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AV863", ex);
                    }
                }
                return vAV863;
            }
        }
        public double AW863 {
            get {
                return AR853;
            }
        }
        /// <summary>
        /// Quadratic from AX868 to AX870 at AX862.
        /// </summary>
        public double AX863 {
            get {
                if (!bAX863) {
                    bAX863 = true;
                    try {
                        vAX863 = AX868 * AX862 * AX862 + AX869 * AX862 + AX870;
                        OnPropertyCached("AX863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AX863", ex);
                    }
                }
                return vAX863;
            }
        }
        public double AY863 {
            get {
                return AR854;
            }
        }
        public double AZ863 {
            get {
                if (!bAZ863) {
                    bAZ863 = true;
                    try {
                        vAZ863 = AZ868 * AZ862 * AZ862 + AZ869 * AZ862 + AZ870;
                        OnPropertyCached("AZ863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AZ863", ex);
                    }
                }
                return vAZ863;
            }
        }
        public double BA863 {
            get {
                return AR855;
            }
        }
        /// <summary>
        /// Quadratic from BB868 to BB870 at BB862.
        /// </summary>
        public double BB863 {
            get {
                if (!bBB863) {
                    bBB863 = true;
                    try {
                        vBB863 = BB868 * BB862 * BB862 + BB869 * BB862 + BB870;
                        OnPropertyCached("BB863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BB863", ex);
                    }
                }
                return vBB863;
            }
        }
        public double BC863 {
            get {
                return AR856;
            }
        }
        /// <summary>
        /// Quadratic from BD868 to BD870 at BD862, whose x comes from Variable.Default and BE862
        /// rather than from two AP values.
        /// </summary>
        public double BD863 {
            get {
                if (!bBD863) {
                    bBD863 = true;
                    try {
                        vBD863 = BD868 * BD862 * BD862 + BD869 * BD862 + BD870;
                        OnPropertyCached("BD863");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BD863", ex);
                    }
                }
                return vBD863;
            }
        }
        public double BE863 {
            get {
                return AR857;
            }
        }
        /// <summary>
        /// Secant slope between the points at D and F, (F863 − D863) / (F862 − D862); with D = (1,
        /// 2) and F = (3, 10) it caches 8 / 2 = 4. If F862 equals D862 the double division gives
        /// infinity or NaN instead of throwing, so the catch is not reached and that value is
        /// cached.
        /// </summary>
        public double E864 {
            get {
                if (!bE864) {
                    bE864 = true;
                    try {
                        vE864 = (F863 - D863) / (F862 - D862);
                        OnPropertyCached("E864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("E864", ex);
                    }
                }
                return vE864;
            }
        }
        /// <summary>
        /// Estimates the slope at the data point F862 by evaluating the quadratic G865·x² + G866·x
        /// + G867, which is fitted through the secant slopes at E, G and I. With G865 = 1, G866 =
        /// 0, G867 = 0 and F862 = 2 it gives 4. Reading it pulls the whole G865 chain, including
        /// rows 862 to 864 of columns D through J.
        /// </summary>
        public double F864 {
            get {
                if (!bF864) {
                    bF864 = true;
                    try {
                        vF864 = G865 * F862 * F862 + G866 * F862 + G867;
                        OnPropertyCached("F864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("F864", ex);
                    }
                }
                return vF864;
            }
        }
        /// <summary>
        /// Secant slope between the points at F and H; G865 and G866 treat it as the value at x =
        /// G862.
        /// </summary>
        public double G864 {
            get {
                if (!bG864) {
                    bG864 = true;
                    try {
                        vG864 = (H863 - F863) / (H862 - F862);
                        OnPropertyCached("G864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("G864", ex);
                    }
                }
                return vG864;
            }
        }
        public double H864 {
            get {
                if (!bH864) {
                    bH864 = true;
                    try {
                        vH864 = I865 * H862 * H862 + I866 * H862 + I867;
                        OnPropertyCached("H864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("H864", ex);
                    }
                }
                return vH864;
            }
        }
        /// <summary>
        /// Secant between H and J.
        /// </summary>
        public double I864 {
            get {
                if (!bI864) {
                    bI864 = true;
                    try {
                        vI864 = (J863 - H863) / (J862 - H862);
                        OnPropertyCached("I864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("I864", ex);
                    }
                }
                return vI864;
            }
        }
        /// <summary>
        /// Slope estimate at J862 from the K865 to K867 quadratic.
        /// </summary>
        public double J864 {
            get {
                if (!bJ864) {
                    bJ864 = true;
                    try {
                        vJ864 = K865 * J862 * J862 + K866 * J862 + K867;
                        OnPropertyCached("J864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("J864", ex);
                    }
                }
                return vJ864;
            }
        }
        /// <summary>
        /// Secant between J and L.
        /// </summary>
        public double K864 {
            get {
                if (!bK864) {
                    bK864 = true;
                    try {
                        vK864 = (L863 - J863) / (L862 - J862);
                        OnPropertyCached("K864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("K864", ex);
                    }
                }
                return vK864;
            }
        }
        /// <summary>
        /// Slope estimate at L862 from the M865 to M867 quadratic.
        /// </summary>
        public double L864 {
            get {
                if (!bL864) {
                    bL864 = true;
                    try {
                        vL864 = M865 * L862 * L862 + M866 * L862 + M867;
                        OnPropertyCached("L864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("L864", ex);
                    }
                }
                return vL864;
            }
        }
        /// <summary>
        /// Secant between L and N.
        /// </summary>
        public double M864 {
            get {
                if (!bM864) {
                    bM864 = true;
                    try {
                        vM864 = (N863 - L863) / (N862 - L862);
                        OnPropertyCached("M864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("M864", ex);
                    }
                }
                return vM864;
            }
        }
        /// <summary>
        /// Slope estimate at N862 from the O865 to O867 quadratic.
        /// </summary>
        public double N864 {
            get {
                if (!bN864) {
                    bN864 = true;
                    try {
                        vN864 = O865 * N862 * N862 + O866 * N862 + O867;
                        OnPropertyCached("N864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("N864", ex);
                    }
                }
                return vN864;
            }
        }
        /// <summary>
        /// Secant between N and P.
        /// </summary>
        public double O864 {
            get {
                if (!bO864) {
                    bO864 = true;
                    try {
                        vO864 = (P863 - N863) / (P862 - N862);
                        OnPropertyCached("O864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("O864", ex);
                    }
                }
                return vO864;
            }
        }
        /// <summary>
        /// Reuses O865 to O867, the quadratic N864 also uses, this time evaluated at P862. O865 is
        /// the last coefficient in the D–R group and already spans the secants at M, O and Q.
        /// </summary>
        public double P864 {
            get {
                if (!bP864) {
                    bP864 = true;
                    try {
                        vP864 = O865 * P862 * P862 + O866 * P862 + O867;
                        OnPropertyCached("P864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("P864", ex);
                    }
                }
                return vP864;
            }
        }
        /// <summary>
        /// Last secant of the D–R group, between P and R. O865 reads it as its third slope.
        /// </summary>
        public double Q864 {
            get {
                if (!bQ864) {
                    bQ864 = true;
                    try {
                        vQ864 = (R863 - P863) / (R862 - P862);
                        OnPropertyCached("Q864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("Q864", ex);
                    }
                }
                return vQ864;
            }
        }
        /// <summary>
        /// First secant of the W–AK group, between W and Y. Z865 reads it as its first slope.
        /// </summary>
        public double X864 {
            get {
                if (!bX864) {
                    bX864 = true;
                    try {
                        vX864 = (Y863 - W863) / (Y862 - W862);
                        OnPropertyCached("X864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("X864", ex);
                    }
                }
                return vX864;
            }
        }
        /// <summary>
        /// Slope estimate at Y862 from the Z865 to Z867 quadratic.
        /// </summary>
        public double Y864 {
            get {
                if (!bY864) {
                    bY864 = true;
                    try {
                        vY864 = Z865 * Y862 * Y862 + Z866 * Y862 + Z867;
                        OnPropertyCached("Y864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("Y864", ex);
                    }
                }
                return vY864;
            }
        }
        /// <summary>
        /// Secant between Y and AA.
        /// </summary>
        public double Z864 {
            get {
                if (!bZ864) {
                    bZ864 = true;
                    try {
                        vZ864 = (AA863 - Y863) / (AA862 - Y862);
                        OnPropertyCached("Z864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("Z864", ex);
                    }
                }
                return vZ864;
            }
        }
        /// <summary>
        /// Slope estimate at AA862 from the AB865 to AB867 quadratic.
        /// </summary>
        public double AA864 {
            get {
                if (!bAA864) {
                    bAA864 = true;
                    try {
                        vAA864 = AB865 * AA862 * AA862 + AB866 * AA862 + AB867;
                        OnPropertyCached("AA864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AA864", ex);
                    }
                }
                return vAA864;
            }
        }
        /// <summary>
        /// Secant between AA and AC.
        /// </summary>
        public double AB864 {
            get {
                if (!bAB864) {
                    bAB864 = true;
                    try {
                        vAB864 = (AC863 - AA863) / (AC862 - AA862);
                        OnPropertyCached("AB864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AB864", ex);
                    }
                }
                return vAB864;
            }
        }
        /// <summary>
        /// Slope estimate at AC862 from the AD865 to AD867 quadratic.
        /// </summary>
        public double AC864 {
            get {
                if (!bAC864) {
                    bAC864 = true;
                    try {
                        vAC864 = AD865 * AC862 * AC862 + AD866 * AC862 + AD867;
                        OnPropertyCached("AC864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AC864", ex);
                    }
                }
                return vAC864;
            }
        }
        /// <summary>
        /// Secant between AC and AE.
        /// </summary>
        public double AD864 {
            get {
                if (!bAD864) {
                    bAD864 = true;
                    try {
                        vAD864 = (AE863 - AC863) / (AE862 - AC862);
                        OnPropertyCached("AD864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AD864", ex);
                    }
                }
                return vAD864;
            }
        }
        /// <summary>
        /// Slope estimate at AE862 from the AF865 to AF867 quadratic.
        /// </summary>
        public double AE864 {
            get {
                if (!bAE864) {
                    bAE864 = true;
                    try {
                        vAE864 = AF865 * AE862 * AE862 + AF866 * AE862 + AF867;
                        OnPropertyCached("AE864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AE864", ex);
                    }
                }
                return vAE864;
            }
        }
        /// <summary>
        /// Secant between AE and AG.
        /// </summary>
        public double AF864 {
            get {
                if (!bAF864) {
                    bAF864 = true;
                    try {
                        vAF864 = (AG863 - AE863) / (AG862 - AE862);
                        OnPropertyCached("AF864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AF864", ex);
                    }
                }
                return vAF864;
            }
        }
        /// <summary>
        /// Slope estimate at AG862 from the AH865 to AH867 quadratic.
        /// </summary>
        public double AG864 {
            get {
                if (!bAG864) {
                    bAG864 = true;
                    try {
                        vAG864 = AH865 * AG862 * AG862 + AH866 * AG862 + AH867;
                        OnPropertyCached("AG864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AG864", ex);
                    }
                }
                return vAG864;
            }
        }
        /// <summary>
        /// Secant between AG and AI.
        /// </summary>
        public double AH864 {
            get {
                if (!bAH864) {
                    bAH864 = true;
                    try {
                        vAH864 = (AI863 - AG863) / (AI862 - AG862);
                        OnPropertyCached("AH864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AH864", ex);
                    }
                }
                return vAH864;
            }
        }
        /// <summary>
        /// Reuses AH865 to AH867, the same quadratic as AG864, evaluated at AI862. AH865 spans the
        /// secants at AF, AH and AJ.
        /// </summary>
        public double AI864 {
            get {
                if (!bAI864) {
                    bAI864 = true;
                    try {
                        vAI864 = AH865 * AI862 * AI862 + AH866 * AI862 + AH867;
                        OnPropertyCached("AI864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AI864", ex);
                    }
                }
                return vAI864;
            }
        }
        /// <summary>
        /// Last secant of the W–AK group, between AI and AK.
        /// </summary>
        public double AJ864 {
            get {
                if (!bAJ864) {
                    bAJ864 = true;
                    try {
                        vAJ864 = (AK863 - AI863) / (AK862 - AI862);
                        OnPropertyCached("AJ864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AJ864", ex);
                    }
                }
                return vAJ864;
            }
        }
        /// <summary>
        /// First secant of the AQ–BE group, between AQ and AS. Its denominator AS862 − AQ862 is
        /// twice the AQ-to-AR half step, because AR862 sits midway.
        /// </summary>
        public double AR864 {
            get {
                if (!bAR864) {
                    bAR864 = true;
                    try {
                        vAR864 = (AS863 - AQ863) / (AS862 - AQ862);
                        OnPropertyCached("AR864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AR864", ex);
                    }
                }
                return vAR864;
            }
        }
        /// <summary>
        /// Slope estimate at AS862 from the AT865 to AT867 quadratic.
        /// </summary>
        public double AS864 {
            get {
                if (!bAS864) {
                    bAS864 = true;
                    try {
                        vAS864 = AT865 * AS862 * AS862 + AT866 * AS862 + AT867;
                        OnPropertyCached("AS864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AS864", ex);
                    }
                }
                return vAS864;
            }
        }
        /// <summary>
        /// Secant between AS and AU, whose x values are AP851 and AP852.
        /// </summary>
        public double AT864 {
            get {
                if (!bAT864) {
                    bAT864 = true;
                    try {
                        vAT864 = (AU863 - AS863) / (AU862 - AS862);
                        OnPropertyCached("AT864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AT864", ex);
                    }
                }
                return vAT864;
            }
        }
        /// <summary>
        /// Slope estimate at AU862 from the AV865 to AV867 quadratic.
        /// </summary>
        public double AU864 {
            get {
                if (!bAU864) {
                    bAU864 = true;
                    try {
                        vAU864 = AV865 * AU862 * AU862 + AV866 * AU862 + AV867;
                        OnPropertyCached("AU864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AU864", ex);
                    }
                }
                return vAU864;
            }
        }
        /// <summary>
        /// Secant between AU and AW.
        /// </summary>
        public double AV864 {
            get {
                if (!bAV864) {
                    bAV864 = true;
                    try {
                        vAV864 = (AW863 - AU863) / (AW862 - AU862);
                        OnPropertyCached("AV864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AV864", ex);
                    }
                }
                return vAV864;
            }
        }
        /// <summary>
        /// Slope estimate at AW862 from the AX865 to AX867 quadratic.
        /// </summary>
        public double AW864 {
            get {
                if (!bAW864) {
                    bAW864 = true;
                    try {
                        vAW864 = AX865 * AW862 * AW862 + AX866 * AW862 + AX867;
                        OnPropertyCached("AW864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AW864", ex);
                    }
                }
                return vAW864;
            }
        }
        /// <summary>
        /// Secant between AW and AY.
        /// </summary>
        public double AX864 {
            get {
                if (!bAX864) {
                    bAX864 = true;
                    try {
                        vAX864 = (AY863 - AW863) / (AY862 - AW862);
                        OnPropertyCached("AX864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AX864", ex);
                    }
                }
                return vAX864;
            }
        }
        /// <summary>
        /// Slope estimate at AY862 from the AZ865 to AZ867 quadratic.
        /// </summary>
        public double AY864 {
            get {
                if (!bAY864) {
                    bAY864 = true;
                    try {
                        vAY864 = AZ865 * AY862 * AY862 + AZ866 * AY862 + AZ867;
                        OnPropertyCached("AY864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AY864", ex);
                    }
                }
                return vAY864;
            }
        }
        /// <summary>
        /// Secant between AY and BA.
        /// </summary>
        public double AZ864 {
            get {
                if (!bAZ864) {
                    bAZ864 = true;
                    try {
                        vAZ864 = (BA863 - AY863) / (BA862 - AY862);
                        OnPropertyCached("AZ864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AZ864", ex);
                    }
                }
                return vAZ864;
            }
        }
        /// <summary>
        /// Slope estimate at BA862 from the BB865 to BB867 quadratic.
        /// </summary>
        public double BA864 {
            get {
                if (!bBA864) {
                    bBA864 = true;
                    try {
                        vBA864 = BB865 * BA862 * BA862 + BB866 * BA862 + BB867;
                        OnPropertyCached("BA864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BA864", ex);
                    }
                }
                return vBA864;
            }
        }
        /// <summary>
        /// Secant between BA and BC.
        /// </summary>
        public double BB864 {
            get {
                if (!bBB864) {
                    bBB864 = true;
                    try {
                        vBB864 = (BC863 - BA863) / (BC862 - BA862);
                        OnPropertyCached("BB864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BB864", ex);
                    }
                }
                return vBB864;
            }
        }
        /// <summary>
        /// Reuses BB865 to BB867, the same quadratic as BA864, evaluated at BC862.
        /// </summary>
        public double BC864 {
            get {
                if (!bBC864) {
                    bBC864 = true;
                    try {
                        vBC864 = BB865 * BC862 * BC862 + BB866 * BC862 + BB867;
                        OnPropertyCached("BC864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BC864", ex);
                    }
                }
                return vBC864;
            }
        }
        /// <summary>
        /// Last secant of the AQ–BE group, between BC and BE. BB865 reads it as its third slope.
        /// </summary>
        public double BD864 {
            get {
                if (!bBD864) {
                    bBD864 = true;
                    try {
                        vBD864 = (BE863 - BC863) / (BE862 - BC862);
                        OnPropertyCached("BD864");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BD864", ex);
                    }
                }
                return vBD864;
            }
        }
        /// <summary>
        /// Second divided difference of the secants taken as points (E862, E864), (G862, G864) and
        /// (I862, I864). The slope between the first two, minus the slope between the first and
        /// third, is divided by G862 − I862, which gives the x² coefficient of the parabola through
        /// all three. For x = 1, 3, 5 with slopes 1, 9, 25: ((−8 / −2) − (−24 / −4)) / (−2) = (4 −
        /// 6) / (−2) = 1.
        /// </summary>
        public double G865 {
            get {
                if (!bG865) {
                    bG865 = true;
                    try {
                        // If any two of E862, G862 and I862 are equal, a denominator becomes zero.
                        // The result is then infinity or NaN, which is cached without reaching
                        // OnPropertyError.
                        vG865 = (((E864 - G864) / (E862 - G862)) - ((E864 - I864) / (E862 - I862))) / (G862 - I862);
                        OnPropertyCached("G865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("G865", ex);
                    }
                }
                return vG865;
            }
        }
        public double I865 {
            get {
                if (!bI865) {
                    bI865 = true;
                    try {
                        vI865 = (((G864 - I864) / (G862 - I862)) - ((G864 - K864) / (G862 - K862))) / (I862 - K862);
                        OnPropertyCached("I865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("I865", ex);
                    }
                }
                return vI865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at I, K and M; J864 uses it as its x²
        /// coefficient.
        /// </summary>
        public double K865 {
            get {
                if (!bK865) {
                    bK865 = true;
                    try {
                        vK865 = (((I864 - K864) / (I862 - K862)) - ((I864 - M864) / (I862 - M862))) / (K862 - M862);
                        OnPropertyCached("K865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("K865", ex);
                    }
                }
                return vK865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at K, M and O; it feeds L864.
        /// </summary>
        public double M865 {
            get {
                if (!bM865) {
                    bM865 = true;
                    try {
                        vM865 = (((K864 - M864) / (K862 - M862)) - ((K864 - O864) / (K862 - O862))) / (M862 - O862);
                        OnPropertyCached("M865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("M865", ex);
                    }
                }
                return vM865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at M, O and Q. Both N864 and P864 use it.
        /// </summary>
        public double O865 {
            get {
                if (!bO865) {
                    bO865 = true;
                    try {
                        vO865 = (((M864 - O864) / (M862 - O862)) - ((M864 - Q864) / (M862 - Q862))) / (O862 - Q862);
                        OnPropertyCached("O865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("O865", ex);
                    }
                }
                return vO865;
            }
        }
        /// <summary>
        /// First coefficient of the W–AK group, over the secants at X, Z and AB; it feeds Y864.
        /// </summary>
        public double Z865 {
            get {
                if (!bZ865) {
                    bZ865 = true;
                    try {
                        vZ865 = (((X864 - Z864) / (X862 - Z862)) - ((X864 - AB864) / (X862 - AB862))) / (Z862 - AB862);
                        OnPropertyCached("Z865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("Z865", ex);
                    }
                }
                return vZ865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at Z, AB and AD; it feeds AA864.
        /// </summary>
        public double AB865 {
            get {
                if (!bAB865) {
                    bAB865 = true;
                    try {
                        vAB865 = (((Z864 - AB864) / (Z862 - AB862)) - ((Z864 - AD864) / (Z862 - AD862))) / (AB862 - AD862);
                        OnPropertyCached("AB865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AB865", ex);
                    }
                }
                return vAB865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AB, AD and AF; it feeds AC864.
        /// </summary>
        public double AD865 {
            get {
                if (!bAD865) {
                    bAD865 = true;
                    try {
                        vAD865 = (((AB864 - AD864) / (AB862 - AD862)) - ((AB864 - AF864) / (AB862 - AF862))) / (AD862 - AF862);
                        OnPropertyCached("AD865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AD865", ex);
                    }
                }
                return vAD865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AD, AF and AH; it feeds AE864.
        /// </summary>
        public double AF865 {
            get {
                if (!bAF865) {
                    bAF865 = true;
                    try {
                        vAF865 = (((AD864 - AF864) / (AD862 - AF862)) - ((AD864 - AH864) / (AD862 - AH862))) / (AF862 - AH862);
                        OnPropertyCached("AF865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AF865", ex);
                    }
                }
                return vAF865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AF, AH and AJ. Both AG864 and AI864 use
        /// it.
        /// </summary>
        public double AH865 {
            get {
                if (!bAH865) {
                    bAH865 = true;
                    try {
                        vAH865 = (((AF864 - AH864) / (AF862 - AH862)) - ((AF864 - AJ864) / (AF862 - AJ862))) / (AH862 - AJ862);
                        OnPropertyCached("AH865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AH865", ex);
                    }
                }
                return vAH865;
            }
        }
        /// <summary>
        /// First coefficient of the AQ–BE group, over the secants at AR, AT and AV; it feeds AS864.
        /// </summary>
        public double AT865 {
            get {
                if (!bAT865) {
                    bAT865 = true;
                    try {
                        vAT865 = (((AR864 - AT864) / (AR862 - AT862)) - ((AR864 - AV864) / (AR862 - AV862))) / (AT862 - AV862);
                        OnPropertyCached("AT865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AT865", ex);
                    }
                }
                return vAT865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AT, AV and AX; it feeds AU864.
        /// </summary>
        public double AV865 {
            get {
                if (!bAV865) {
                    bAV865 = true;
                    try {
                        vAV865 = (((AT864 - AV864) / (AT862 - AV862)) - ((AT864 - AX864) / (AT862 - AX862))) / (AV862 - AX862);
                        OnPropertyCached("AV865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AV865", ex);
                    }
                }
                return vAV865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AV, AX and AZ; it feeds AW864.
        /// </summary>
        public double AX865 {
            get {
                if (!bAX865) {
                    bAX865 = true;
                    try {
                        vAX865 = (((AV864 - AX864) / (AV862 - AX862)) - ((AV864 - AZ864) / (AV862 - AZ862))) / (AX862 - AZ862);
                        OnPropertyCached("AX865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AX865", ex);
                    }
                }
                return vAX865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AX, AZ and BB; it feeds AY864.
        /// </summary>
        public double AZ865 {
            get {
                if (!bAZ865) {
                    bAZ865 = true;
                    try {
                        vAZ865 = (((AX864 - AZ864) / (AX862 - AZ862)) - ((AX864 - BB864) / (AX862 - BB862))) / (AZ862 - BB862);
                        OnPropertyCached("AZ865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("AZ865", ex);
                    }
                }
                return vAZ865;
            }
        }
        /// <summary>
        /// Second divided difference over the secants at AZ, BB and BD. Both BA864 and BC864 use
        /// it.
        /// </summary>
        public double BB865 {
            get {
                if (!bBB865) {
                    bBB865 = true;
                    try {
                        vBB865 = (((AZ864 - BB864) / (AZ862 - BB862)) - ((AZ864 - BD864) / (AZ862 - BD862))) / (BB862 - BD862);
                        OnPropertyCached("BB865");
                    }
                    catch (Exception ex) {
                        OnPropertyError("BB865", ex);
                    }
                }
                return vBB865;
            }
        }
        /// <summary>
        /// Linear coefficient of the G865 parabola. It subtracts G865·(E862 + G862) from the slope
        /// between (E862, E864) and (G862, G864), because for y = a·x² + b·x + c that slope is
        /// a·(x0 + x1) + b. Continuing the G865 example, 4 − 1·(1 + 3) = 0, so slopes 1, 9, 25 at x
        /// = 1, 3, 5 fit 1·x² + 0·x + c. It can be read before G865, since its getter pulls G865
        /// itself.
        /// </summary>
        public double G866 {
            get {
                if (!bG866) {
                    bG866 = true;
                    try {
                        // The first quotient repeats the one G865 computes instead of reading a
                        // stored cell, so each getter depends only on rows 862 to 865.
                        vG866 = ((E864 - G864) / (E862 - G862)) - G865 * (E862 + G862);
                        OnPropertyCached("G866");
                    }
                    catch (Exception ex) {
                        OnPropertyError("G866", ex);
                    }
                }
                return vG866;
            }
        }
    }
}
