/*
 * Computes, caches and reports spreadsheet cells in rows 841 to 845, treating row 839 of each
 * column as an abscissa and row 840 as a value. Row 841 alternates between two kinds of cell. One
 * kind is a chord slope between the row 840 values two columns apart. The other is a quadratic
 * evaluated at the cell's own row 839 value. Rows 842, 843 and 844 hold the a, b and c
 * coefficients of a quadratic fitted through three row 841 cells two columns apart. Row 845 holds
 * a curvature term from one point's value and slope and a neighbour's value. Every getter computes
 * once on first read, reports through OnPropertyCached or OnPropertyError and returns its stored
 * field, so reading one cell pulls in its dependencies on demand.
 */
#pragma warning disable 0649
using System;
using BELLENO.Data;

namespace BELLENO {
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Evaluates the quadratic held in Z842, Z843 and Z844 at Y839. That quadratic is fitted
        /// through the row 841 cells of columns X, Z and AB, so this cell interpolates a slope
        /// between the chord slopes around it. X845 and Z845 both use this value as the slope at
        /// column Y.
        /// </summary>
        public double Y841 {
            get {
                if (!bY841) {
                    // The flag is raised before the formula runs. A circular reference back to
                    // Y841 then returns the stored field instead of recursing without end. A
                    // failed computation is not retried on later reads.
                    bY841 = true;
                    try {
                        // With Z842 = 1, Z843 = 0, Z844 = 1 and Y839 = 1.5, this gives 2.25 + 0 +
                        // 1 = 3.25.
                        vY841 = Z842 * Y839 * Y839 + Z843 * Y839 + Z844;
                        // The notification sits inside the try, so an exception it raises is also
                        // routed to OnPropertyError.
                        this.OnPropertyCached("Y841");
                    }
                    catch (Exception e) {
                        // The flag stays set after a failure, so later reads return whatever the
                        // field held before and do not repeat the error report.
                        this.OnPropertyError("Y841", e);
                    }
                }
                return vY841;
            }
        }

        /// <summary>
        /// Chord slope from column Y to column AA, found as the row 840 difference over the row 839
        /// difference. For example, AA840 = 10, Y840 = 4, AA839 = 3 and Y839 = 1 give 6 / 2 = 3.
        /// Double division by zero does not throw, so equal abscissas cache infinity or NaN, and
        /// that result then spreads into Z842 and AB842.
        /// </summary>
        public double Z841 {
            get {
                if (!bZ841) {
                    bZ841 = true;
                    try {
                        // The operands are subtracted in the same order, right column minus left
                        // column, so the sign of the slope does not depend on which column is read
                        // first.
                        vZ841 = (AA840 - Y840) / (AA839 - Y839);
                        this.OnPropertyCached("Z841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("Z841", e);
                    }
                }
                return vZ841;
            }
        }

        /// <summary>
        /// Evaluates the AB842, AB843 and AB844 quadratic, fitted through columns Z, AB and AD of
        /// row 841, at AA839. This value is the slope at column AA used by AB845.
        /// </summary>
        public double AA841 {
            get {
                if (!bAA841) {
                    bAA841 = true;
                    try {
                        vAA841 = AB842 * AA839 * AA839 + AB843 * AA839 + AB844;
                        this.OnPropertyCached("AA841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AA841", e);
                    }
                }
                return vAA841;
            }
        }

        /// <summary>
        /// Chord slope from column AA to column AC. It is the middle point of the AB842 fit and an
        /// end point of the Z842 and AD842 fits.
        /// </summary>
        public double AB841 {
            get {
                if (!bAB841) {
                    bAB841 = true;
                    try {
                        vAB841 = (AC840 - AA840) / (AC839 - AA839);
                        this.OnPropertyCached("AB841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB841", e);
                    }
                }
                return vAB841;
            }
        }

        /// <summary>
        /// Evaluates the AD842 to AD844 quadratic, fitted through columns AB, AD and AF, at AC839.
        /// AD845 uses the result as the slope at AC.
        /// </summary>
        public double AC841 {
            get {
                if (!bAC841) {
                    bAC841 = true;
                    try {
                        vAC841 = AD842 * AC839 * AC839 + AD843 * AC839 + AD844;
                        this.OnPropertyCached("AC841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AC841", e);
                    }
                }
                return vAC841;
            }
        }

        /// <summary>
        /// Chord slope from column AC to column AE. It is shared by the AB842, AD842 and AF842
        /// fits.
        /// </summary>
        public double AD841 {
            get {
                if (!bAD841) {
                    bAD841 = true;
                    try {
                        vAD841 = (AE840 - AC840) / (AE839 - AC839);
                        this.OnPropertyCached("AD841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD841", e);
                    }
                }
                return vAD841;
            }
        }

        /// <summary>
        /// Evaluates the AF842 to AF844 quadratic, fitted through columns AD, AF and AH, at AE839.
        /// AF845 takes this value as the slope at AE.
        /// </summary>
        public double AE841 {
            get {
                if (!bAE841) {
                    bAE841 = true;
                    try {
                        vAE841 = AF842 * AE839 * AE839 + AF843 * AE839 + AF844;
                        this.OnPropertyCached("AE841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AE841", e);
                    }
                }
                return vAE841;
            }
        }

        /// <summary>
        /// Chord slope from column AE to column AG. It feeds the AD842, AF842 and AH842 fits.
        /// </summary>
        public double AF841 {
            get {
                if (!bAF841) {
                    bAF841 = true;
                    try {
                        vAF841 = (AG840 - AE840) / (AG839 - AE839);
                        this.OnPropertyCached("AF841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF841", e);
                    }
                }
                return vAF841;
            }
        }

        /// <summary>
        /// Evaluates the AH842 to AH844 quadratic, fitted through columns AF, AH and AJ, at AG839.
        /// AH845 uses the result as the slope at AG.
        /// </summary>
        public double AG841 {
            get {
                if (!bAG841) {
                    bAG841 = true;
                    try {
                        vAG841 = AH842 * AG839 * AG839 + AH843 * AG839 + AH844;
                        this.OnPropertyCached("AG841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AG841", e);
                    }
                }
                return vAG841;
            }
        }

        /// <summary>
        /// Chord slope from column AG to column AI. It is the middle point of the AH842 fit.
        /// </summary>
        public double AH841 {
            get {
                if (!bAH841) {
                    bAH841 = true;
                    try {
                        vAH841 = (AI840 - AG840) / (AI839 - AG839);
                        this.OnPropertyCached("AH841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH841", e);
                    }
                }
                return vAH841;
            }
        }

        /// <summary>
        /// Uses the same AH coefficients as AG841 rather than a fit centred on AJ, so AG841 and
        /// AI841 lie on one curve. The result still depends on AJ841 as that fit's last point.
        /// </summary>
        public double AI841 {
            get {
                if (!bAI841) {
                    bAI841 = true;
                    try {
                        // The coefficients come from column AH while the abscissa is AI839, so
                        // changing either the AH fit or row 839 at AI changes AI841 and, through
                        // it, AJ845.
                        vAI841 = AH842 * AI839 * AI839 + AH843 * AI839 + AH844;
                        this.OnPropertyCached("AI841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AI841", e);
                    }
                }
                return vAI841;
            }
        }

        /// <summary>
        /// Chord slope from column AI to column AK. It is the last point of the AH842 fit and
        /// therefore affects AG841 and AI841.
        /// </summary>
        public double AJ841 {
            get {
                if (!bAJ841) {
                    bAJ841 = true;
                    try {
                        vAJ841 = (AK840 - AI840) / (AK839 - AI839);
                        this.OnPropertyCached("AJ841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AJ841", e);
                    }
                }
                return vAJ841;
            }
        }

        /// <summary>
        /// Chord slope from column AQ to column AS. Within this file it is the first point of the
        /// AT842 fit and is read again by AT843 and AT844.
        /// </summary>
        public double AR841 {
            get {
                if (!bAR841) {
                    bAR841 = true;
                    try {
                        vAR841 = (AS840 - AQ840) / (AS839 - AQ839);
                        this.OnPropertyCached("AR841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AR841", e);
                    }
                }
                return vAR841;
            }
        }

        /// <summary>
        /// Evaluates the AT842 to AT844 quadratic, fitted through columns AR, AT and AV, at AS839.
        /// AR845 uses this value as the slope at AS.
        /// </summary>
        public double AS841 {
            get {
                if (!bAS841) {
                    bAS841 = true;
                    try {
                        vAS841 = AT842 * AS839 * AS839 + AT843 * AS839 + AT844;
                        this.OnPropertyCached("AS841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AS841", e);
                    }
                }
                return vAS841;
            }
        }

        /// <summary>
        /// Chord slope from column AS to column AU. It is the middle point of the AT842 fit and an
        /// end point of the AV842 fit.
        /// </summary>
        public double AT841 {
            get {
                if (!bAT841) {
                    bAT841 = true;
                    try {
                        vAT841 = (AU840 - AS840) / (AU839 - AS839);
                        this.OnPropertyCached("AT841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT841", e);
                    }
                }
                return vAT841;
            }
        }

        /// <summary>
        /// Evaluates the AV842 to AV844 quadratic, fitted through columns AT, AV and AX, at AU839.
        /// </summary>
        public double AU841 {
            get {
                if (!bAU841) {
                    bAU841 = true;
                    try {
                        vAU841 = AV842 * AU839 * AU839 + AV843 * AU839 + AV844;
                        this.OnPropertyCached("AU841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AU841", e);
                    }
                }
                return vAU841;
            }
        }

        /// <summary>
        /// Chord slope from column AU to column AW. It feeds the AT842, AV842 and AX842 fits.
        /// </summary>
        public double AV841 {
            get {
                if (!bAV841) {
                    bAV841 = true;
                    try {
                        vAV841 = (AW840 - AU840) / (AW839 - AU839);
                        this.OnPropertyCached("AV841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AV841", e);
                    }
                }
                return vAV841;
            }
        }

        /// <summary>
        /// Evaluates the AX842 to AX844 quadratic, fitted through columns AV, AX and AZ, at AW839.
        /// </summary>
        public double AW841 {
            get {
                if (!bAW841) {
                    bAW841 = true;
                    try {
                        vAW841 = AX842 * AW839 * AW839 + AX843 * AW839 + AX844;
                        this.OnPropertyCached("AW841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AW841", e);
                    }
                }
                return vAW841;
            }
        }

        /// <summary>
        /// Chord slope from column AW to column AY. It feeds the AV842, AX842 and AZ842 fits.
        /// </summary>
        public double AX841 {
            get {
                if (!bAX841) {
                    bAX841 = true;
                    try {
                        vAX841 = (AY840 - AW840) / (AY839 - AW839);
                        this.OnPropertyCached("AX841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AX841", e);
                    }
                }
                return vAX841;
            }
        }

        /// <summary>
        /// Evaluates the AZ842 to AZ844 quadratic, fitted through columns AX, AZ and BB, at AY839.
        /// </summary>
        public double AY841 {
            get {
                if (!bAY841) {
                    bAY841 = true;
                    try {
                        vAY841 = AZ842 * AY839 * AY839 + AZ843 * AY839 + AZ844;
                        this.OnPropertyCached("AY841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AY841", e);
                    }
                }
                return vAY841;
            }
        }

        /// <summary>
        /// Chord slope from column AY to column BA. It feeds the AX842, AZ842 and BB842 fits.
        /// </summary>
        public double AZ841 {
            get {
                if (!bAZ841) {
                    bAZ841 = true;
                    try {
                        vAZ841 = (BA840 - AY840) / (BA839 - AY839);
                        this.OnPropertyCached("AZ841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AZ841", e);
                    }
                }
                return vAZ841;
            }
        }

        /// <summary>
        /// Evaluates the BB842 to BB844 quadratic, fitted through columns AZ, BB and BD, at BA839.
        /// </summary>
        public double BA841 {
            get {
                if (!bBA841) {
                    bBA841 = true;
                    try {
                        vBA841 = BB842 * BA839 * BA839 + BB843 * BA839 + BB844;
                        this.OnPropertyCached("BA841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BA841", e);
                    }
                }
                return vBA841;
            }
        }

        /// <summary>
        /// Chord slope from column BA to column BC. It is the middle point of the BB842 fit.
        /// </summary>
        public double BB841 {
            get {
                if (!bBB841) {
                    bBB841 = true;
                    try {
                        vBB841 = (BC840 - BA840) / (BC839 - BA839);
                        this.OnPropertyCached("BB841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BB841", e);
                    }
                }
                return vBB841;
            }
        }

        /// <summary>
        /// Uses the same BB coefficients as BA841, evaluated at BC839 instead, so BA841 and BC841
        /// share one fitted curve.
        /// </summary>
        public double BC841 {
            get {
                if (!bBC841) {
                    bBC841 = true;
                    try {
                        vBC841 = BB842 * BC839 * BC839 + BB843 * BC839 + BB844;
                        this.OnPropertyCached("BC841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BC841", e);
                    }
                }
                return vBC841;
            }
        }

        /// <summary>
        /// Chord slope from column BC to column BE. It is the last point of the BB842 fit and so
        /// reaches both BA841 and BC841.
        /// </summary>
        public double BD841 {
            get {
                if (!bBD841) {
                    bBD841 = true;
                    try {
                        vBD841 = (BE840 - BC840) / (BE839 - BC839);
                        this.OnPropertyCached("BD841");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BD841", e);
                    }
                }
                return vBD841;
            }
        }

        /// <summary>
        /// Leading coefficient a of the quadratic through (E839, E841), (G839, G841) and (I839,
        /// I841). It is the difference of the two chord slopes taken from the first point, divided
        /// by the difference of the other two abscissas. For the points (0,1), (1,2) and (2,5), the
        /// chords are 1 and 2, so a = (1 - 2) / (1 - 2) = 1.
        /// </summary>
        public double G842 {
            get {
                if (!bG842) {
                    bG842 = true;
                    try {
                        // Any two equal abscissas among E839, G839 and I839 give infinity or NaN
                        // rather than an exception, and that value then flows into G843 and G844.
                        vG842 = ((E841 - G841) / (E839 - G839) - (E841 - I841) / (E839 - I839)) / (G839 - I839);
                        this.OnPropertyCached("G842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("G842", e);
                    }
                }
                return vG842;
            }
        }

        public double I842 {
            get {
                if (!bI842) {
                    bI842 = true;
                    try {
                        vI842 = ((G841 - I841) / (G839 - I839) - (G841 - K841) / (G839 - K839)) / (I839 - K839);
                        this.OnPropertyCached("I842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("I842", e);
                    }
                }
                return vI842;
            }
        }

        /// <summary>
        /// Leading coefficient of the quadratic through columns I, K and M. K843 and K844 depend on
        /// it.
        /// </summary>
        public double K842 {
            get {
                if (!bK842) {
                    bK842 = true;
                    try {
                        vK842 = ((I841 - K841) / (I839 - K839) - (I841 - M841) / (I839 - M839)) / (K839 - M839);
                        this.OnPropertyCached("K842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("K842", e);
                    }
                }
                return vK842;
            }
        }

        /// <summary>
        /// Leading coefficient of the quadratic through columns K, M and O.
        /// </summary>
        public double M842 {
            get {
                if (!bM842) {
                    bM842 = true;
                    try {
                        vM842 = ((K841 - M841) / (K839 - M839) - (K841 - O841) / (K839 - O839)) / (M839 - O839);
                        this.OnPropertyCached("M842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("M842", e);
                    }
                }
                return vM842;
            }
        }

        /// <summary>
        /// Leading coefficient of the quadratic through columns M, O and Q. Its point at Q reads
        /// Q839 and Q841.
        /// </summary>
        public double O842 {
            get {
                if (!bO842) {
                    bO842 = true;
                    try {
                        vO842 = ((M841 - O841) / (M839 - O839) - (M841 - Q841) / (M839 - Q839)) / (O839 - Q839);
                        this.OnPropertyCached("O842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("O842", e);
                    }
                }
                return vO842;
            }
        }

        /// <summary>
        /// Leading coefficient of the quadratic through columns X, Z and AB. Y841 evaluates this
        /// fit, so a change to X841 or AB841 reaches Y841 through here.
        /// </summary>
        public double Z842 {
            get {
                if (!bZ842) {
                    bZ842 = true;
                    try {
                        vZ842 = ((X841 - Z841) / (X839 - Z839) - (X841 - AB841) / (X839 - AB839)) / (Z839 - AB839);
                        this.OnPropertyCached("Z842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("Z842", e);
                    }
                }
                return vZ842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns Z, AB and AD. It is consumed by AB843,
        /// AB844 and AA841.
        /// </summary>
        public double AB842 {
            get {
                if (!bAB842) {
                    bAB842 = true;
                    try {
                        vAB842 = ((Z841 - AB841) / (Z839 - AB839) - (Z841 - AD841) / (Z839 - AD839)) / (AB839 - AD839);
                        this.OnPropertyCached("AB842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB842", e);
                    }
                }
                return vAB842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AB, AD and AF. AC841 evaluates the
        /// resulting curve.
        /// </summary>
        public double AD842 {
            get {
                if (!bAD842) {
                    bAD842 = true;
                    try {
                        vAD842 = ((AB841 - AD841) / (AB839 - AD839) - (AB841 - AF841) / (AB839 - AF839)) / (AD839 - AF839);
                        this.OnPropertyCached("AD842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD842", e);
                    }
                }
                return vAD842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AD, AF and AH. AE841 evaluates the
        /// resulting curve.
        /// </summary>
        public double AF842 {
            get {
                if (!bAF842) {
                    bAF842 = true;
                    try {
                        vAF842 = ((AD841 - AF841) / (AD839 - AF839) - (AD841 - AH841) / (AD839 - AH839)) / (AF839 - AH839);
                        this.OnPropertyCached("AF842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF842", e);
                    }
                }
                return vAF842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AF, AH and AJ. Both AG841 and AI841
        /// evaluate this one fit.
        /// </summary>
        public double AH842 {
            get {
                if (!bAH842) {
                    bAH842 = true;
                    try {
                        vAH842 = ((AF841 - AH841) / (AF839 - AH839) - (AF841 - AJ841) / (AF839 - AJ839)) / (AH839 - AJ839);
                        this.OnPropertyCached("AH842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH842", e);
                    }
                }
                return vAH842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AR, AT and AV. AS841 evaluates the
        /// resulting curve.
        /// </summary>
        public double AT842 {
            get {
                if (!bAT842) {
                    bAT842 = true;
                    try {
                        vAT842 = ((AR841 - AT841) / (AR839 - AT839) - (AR841 - AV841) / (AR839 - AV839)) / (AT839 - AV839);
                        this.OnPropertyCached("AT842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT842", e);
                    }
                }
                return vAT842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AT, AV and AX. It is used for AU841.
        /// </summary>
        public double AV842 {
            get {
                if (!bAV842) {
                    bAV842 = true;
                    try {
                        vAV842 = ((AT841 - AV841) / (AT839 - AV839) - (AT841 - AX841) / (AT839 - AX839)) / (AV839 - AX839);
                        this.OnPropertyCached("AV842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AV842", e);
                    }
                }
                return vAV842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AV, AX and AZ. It is used for AW841.
        /// </summary>
        public double AX842 {
            get {
                if (!bAX842) {
                    bAX842 = true;
                    try {
                        vAX842 = ((AV841 - AX841) / (AV839 - AX839) - (AV841 - AZ841) / (AV839 - AZ839)) / (AX839 - AZ839);
                        this.OnPropertyCached("AX842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AX842", e);
                    }
                }
                return vAX842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AX, AZ and BB. It is used for AY841.
        /// </summary>
        public double AZ842 {
            get {
                if (!bAZ842) {
                    bAZ842 = true;
                    try {
                        vAZ842 = ((AX841 - AZ841) / (AX839 - AZ839) - (AX841 - BB841) / (AX839 - BB839)) / (AZ839 - BB839);
                        this.OnPropertyCached("AZ842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AZ842", e);
                    }
                }
                return vAZ842;
            }
        }

        /// <summary>
        /// Leading coefficient of the fit through columns AZ, BB and BD. It serves both BA841 and
        /// BC841.
        /// </summary>
        public double BB842 {
            get {
                if (!bBB842) {
                    bBB842 = true;
                    try {
                        vBB842 = ((AZ841 - BB841) / (AZ839 - BB839) - (AZ841 - BD841) / (AZ839 - BD839)) / (BB839 - BD839);
                        this.OnPropertyCached("BB842");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BB842", e);
                    }
                }
                return vBB842;
            }
        }

        public double G843 {
            get {
                if (!bG843) {
                    bG843 = true;
                    try {
                        // Reading G842 here forces the leading coefficient to be computed first,
                        // if it has not been already.
                        vG843 = (E841 - G841) / (E839 - G839) - G842 * (E839 + G839);
                        this.OnPropertyCached("G843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("G843", e);
                    }
                }
                return vG843;
            }
        }

        public double I843 {
            get {
                if (!bI843) {
                    bI843 = true;
                    try {
                        vI843 = (G841 - I841) / (G839 - I839) - I842 * (G839 + I839);
                        this.OnPropertyCached("I843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("I843", e);
                    }
                }
                return vI843;
            }
        }

        public double K843 {
            get {
                if (!bK843) {
                    bK843 = true;
                    try {
                        vK843 = (I841 - K841) / (I839 - K839) - K842 * (I839 + K839);
                        this.OnPropertyCached("K843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("K843", e);
                    }
                }
                return vK843;
            }
        }

        /// <summary>
        /// Linear coefficient of the K, M, O fit, found from the K to M chord and M842.
        /// </summary>
        public double M843 {
            get {
                if (!bM843) {
                    bM843 = true;
                    try {
                        vM843 = (K841 - M841) / (K839 - M839) - M842 * (K839 + M839);
                        this.OnPropertyCached("M843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("M843", e);
                    }
                }
                return vM843;
            }
        }

        /// <summary>
        /// Linear coefficient of the M, O, Q fit, found from the M to O chord and O842.
        /// </summary>
        public double O843 {
            get {
                if (!bO843) {
                    bO843 = true;
                    try {
                        vO843 = (M841 - O841) / (M839 - O839) - O842 * (M839 + O839);
                        this.OnPropertyCached("O843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("O843", e);
                    }
                }
                return vO843;
            }
        }

        /// <summary>
        /// Linear coefficient of the X, Z, AB fit, which Y841 evaluates.
        /// </summary>
        public double Z843 {
            get {
                if (!bZ843) {
                    bZ843 = true;
                    try {
                        vZ843 = (X841 - Z841) / (X839 - Z839) - Z842 * (X839 + Z839);
                        this.OnPropertyCached("Z843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("Z843", e);
                    }
                }
                return vZ843;
            }
        }

        /// <summary>
        /// Linear coefficient of the Z, AB, AD fit, which AA841 evaluates.
        /// </summary>
        public double AB843 {
            get {
                if (!bAB843) {
                    bAB843 = true;
                    try {
                        vAB843 = (Z841 - AB841) / (Z839 - AB839) - AB842 * (Z839 + AB839);
                        this.OnPropertyCached("AB843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB843", e);
                    }
                }
                return vAB843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AB, AD, AF fit, which AC841 evaluates.
        /// </summary>
        public double AD843 {
            get {
                if (!bAD843) {
                    bAD843 = true;
                    try {
                        vAD843 = (AB841 - AD841) / (AB839 - AD839) - AD842 * (AB839 + AD839);
                        this.OnPropertyCached("AD843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD843", e);
                    }
                }
                return vAD843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AD, AF, AH fit, which AE841 evaluates.
        /// </summary>
        public double AF843 {
            get {
                if (!bAF843) {
                    bAF843 = true;
                    try {
                        vAF843 = (AD841 - AF841) / (AD839 - AF839) - AF842 * (AD839 + AF839);
                        this.OnPropertyCached("AF843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF843", e);
                    }
                }
                return vAF843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AF, AH, AJ fit, shared by AG841 and AI841.
        /// </summary>
        public double AH843 {
            get {
                if (!bAH843) {
                    bAH843 = true;
                    try {
                        vAH843 = (AF841 - AH841) / (AF839 - AH839) - AH842 * (AF839 + AH839);
                        this.OnPropertyCached("AH843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH843", e);
                    }
                }
                return vAH843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AR, AT, AV fit, which AS841 evaluates.
        /// </summary>
        public double AT843 {
            get {
                if (!bAT843) {
                    bAT843 = true;
                    try {
                        vAT843 = (AR841 - AT841) / (AR839 - AT839) - AT842 * (AR839 + AT839);
                        this.OnPropertyCached("AT843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT843", e);
                    }
                }
                return vAT843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AT, AV, AX fit, which AU841 evaluates.
        /// </summary>
        public double AV843 {
            get {
                if (!bAV843) {
                    bAV843 = true;
                    try {
                        vAV843 = (AT841 - AV841) / (AT839 - AV839) - AV842 * (AT839 + AV839);
                        this.OnPropertyCached("AV843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AV843", e);
                    }
                }
                return vAV843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AV, AX, AZ fit, which AW841 evaluates.
        /// </summary>
        public double AX843 {
            get {
                if (!bAX843) {
                    bAX843 = true;
                    try {
                        vAX843 = (AV841 - AX841) / (AV839 - AX839) - AX842 * (AV839 + AX839);
                        this.OnPropertyCached("AX843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AX843", e);
                    }
                }
                return vAX843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AX, AZ, BB fit, which AY841 evaluates.
        /// </summary>
        public double AZ843 {
            get {
                if (!bAZ843) {
                    bAZ843 = true;
                    try {
                        vAZ843 = (AX841 - AZ841) / (AX839 - AZ839) - AZ842 * (AX839 + AZ839);
                        this.OnPropertyCached("AZ843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AZ843", e);
                    }
                }
                return vAZ843;
            }
        }

        /// <summary>
        /// Linear coefficient of the AZ, BB, BD fit, shared by BA841 and BC841.
        /// </summary>
        public double BB843 {
            get {
                if (!bBB843) {
                    bBB843 = true;
                    try {
                        vBB843 = (AZ841 - BB841) / (AZ839 - BB839) - BB842 * (AZ839 + BB839);
                        this.OnPropertyCached("BB843");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BB843", e);
                    }
                }
                return vBB843;
            }
        }

        /// <summary>
        /// Constant term c, solved from the first point (E839, E841) once a and b are known.
        /// Continuing the example, 1 - 1 × 0 - 0 × 0 = 1, giving x² + 1, which passes through (1,2)
        /// and (2,5). Only the first point is enforced here; the other two hold by construction, up
        /// to rounding.
        /// </summary>
        public double G844 {
            get {
                if (!bG844) {
                    bG844 = true;
                    try {
                        // Reads G842 and G843 through their getters, so all three coefficients
                        // rest on the same cached row 841 and row 839 values.
                        vG844 = E841 - G842 * E839 * E839 - G843 * E839;
                        this.OnPropertyCached("G844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("G844", e);
                    }
                }
                return vG844;
            }
        }

        /// <summary>
        /// Constant term of the G, I, K fit, solved from the point at column G.
        /// </summary>
        public double I844 {
            get {
                if (!bI844) {
                    bI844 = true;
                    try {
                        vI844 = G841 - I842 * G839 * G839 - I843 * G839;
                        this.OnPropertyCached("I844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("I844", e);
                    }
                }
                return vI844;
            }
        }

        /// <summary>
        /// Constant term of the I, K, M fit, solved from the point at column I.
        /// </summary>
        public double K844 {
            get {
                if (!bK844) {
                    bK844 = true;
                    try {
                        vK844 = I841 - K842 * I839 * I839 - K843 * I839;
                        this.OnPropertyCached("K844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("K844", e);
                    }
                }
                return vK844;
            }
        }

        /// <summary>
        /// Constant term of the K, M, O fit, solved from the point at column K.
        /// </summary>
        public double M844 {
            get {
                if (!bM844) {
                    bM844 = true;
                    try {
                        vM844 = K841 - M842 * K839 * K839 - M843 * K839;
                        this.OnPropertyCached("M844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("M844", e);
                    }
                }
                return vM844;
            }
        }

        /// <summary>
        /// Constant term of the M, O, Q fit, solved from the point at column M.
        /// </summary>
        public double O844 {
            get {
                if (!bO844) {
                    bO844 = true;
                    try {
                        vO844 = M841 - O842 * M839 * M839 - O843 * M839;
                        this.OnPropertyCached("O844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("O844", e);
                    }
                }
                return vO844;
            }
        }

        /// <summary>
        /// Constant term of the X, Z, AB fit, solved from the point at column X. Y841 adds it last.
        /// </summary>
        public double Z844 {
            get {
                if (!bZ844) {
                    bZ844 = true;
                    try {
                        vZ844 = X841 - Z842 * X839 * X839 - Z843 * X839;
                        this.OnPropertyCached("Z844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("Z844", e);
                    }
                }
                return vZ844;
            }
        }

        /// <summary>
        /// Constant term of the Z, AB, AD fit, solved from the point at column Z.
        /// </summary>
        public double AB844 {
            get {
                if (!bAB844) {
                    bAB844 = true;
                    try {
                        vAB844 = Z841 - AB842 * Z839 * Z839 - AB843 * Z839;
                        this.OnPropertyCached("AB844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB844", e);
                    }
                }
                return vAB844;
            }
        }

        /// <summary>
        /// Constant term of the AB, AD, AF fit, solved from the point at column AB.
        /// </summary>
        public double AD844 {
            get {
                if (!bAD844) {
                    bAD844 = true;
                    try {
                        vAD844 = AB841 - AD842 * AB839 * AB839 - AD843 * AB839;
                        this.OnPropertyCached("AD844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD844", e);
                    }
                }
                return vAD844;
            }
        }

        /// <summary>
        /// Constant term of the AD, AF, AH fit, solved from the point at column AD.
        /// </summary>
        public double AF844 {
            get {
                if (!bAF844) {
                    bAF844 = true;
                    try {
                        vAF844 = AD841 - AF842 * AD839 * AD839 - AF843 * AD839;
                        this.OnPropertyCached("AF844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF844", e);
                    }
                }
                return vAF844;
            }
        }

        /// <summary>
        /// Constant term of the AF, AH, AJ fit, solved from the point at column AF. It is used by
        /// both AG841 and AI841.
        /// </summary>
        public double AH844 {
            get {
                if (!bAH844) {
                    bAH844 = true;
                    try {
                        vAH844 = AF841 - AH842 * AF839 * AF839 - AH843 * AF839;
                        this.OnPropertyCached("AH844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH844", e);
                    }
                }
                return vAH844;
            }
        }

        /// <summary>
        /// Constant term of the AR, AT, AV fit, solved from the point at column AR.
        /// </summary>
        public double AT844 {
            get {
                if (!bAT844) {
                    bAT844 = true;
                    try {
                        vAT844 = AR841 - AT842 * AR839 * AR839 - AT843 * AR839;
                        this.OnPropertyCached("AT844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT844", e);
                    }
                }
                return vAT844;
            }
        }

        /// <summary>
        /// Constant term of the AT, AV, AX fit, solved from the point at column AT.
        /// </summary>
        public double AV844 {
            get {
                if (!bAV844) {
                    bAV844 = true;
                    try {
                        vAV844 = AT841 - AV842 * AT839 * AT839 - AV843 * AT839;
                        this.OnPropertyCached("AV844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AV844", e);
                    }
                }
                return vAV844;
            }
        }

        /// <summary>
        /// Constant term of the AV, AX, AZ fit, solved from the point at column AV.
        /// </summary>
        public double AX844 {
            get {
                if (!bAX844) {
                    bAX844 = true;
                    try {
                        vAX844 = AV841 - AX842 * AV839 * AV839 - AX843 * AV839;
                        this.OnPropertyCached("AX844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AX844", e);
                    }
                }
                return vAX844;
            }
        }

        /// <summary>
        /// Constant term of the AX, AZ, BB fit, solved from the point at column AX.
        /// </summary>
        public double AZ844 {
            get {
                if (!bAZ844) {
                    bAZ844 = true;
                    try {
                        vAZ844 = AX841 - AZ842 * AX839 * AX839 - AZ843 * AX839;
                        this.OnPropertyCached("AZ844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AZ844", e);
                    }
                }
                return vAZ844;
            }
        }

        /// <summary>
        /// Constant term of the AZ, BB, BD fit, solved from the point at column AZ. It is used by
        /// BA841 and BC841.
        /// </summary>
        public double BB844 {
            get {
                if (!bBB844) {
                    bBB844 = true;
                    try {
                        vBB844 = AZ841 - BB842 * AZ839 * AZ839 - BB843 * AZ839;
                        this.OnPropertyCached("BB844");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("BB844", e);
                    }
                }
                return vBB844;
            }
        }

        /// <summary>
        /// Curvature a such that F840 + F841·(x - F839) + a·(x - F839)² passes through (D839,
        /// D840), with F841 as the slope at F. It is the slope minus the chord, divided by the
        /// abscissa difference. For F839 = 2, F840 = 3, F841 = 1, D839 = 4 and D840 = 9, the chord
        /// is 3 and (1 - 3) / (2 - 4) = 1. Check: 3 + 2 + 4 = 9.
        /// </summary>
        public double E845 {
            get {
                if (!bE845) {
                    bE845 = true;
                    try {
                        // The abscissa difference divides twice, so close abscissas amplify
                        // rounding in the result, and equal ones give infinity or NaN.
                        vE845 = (F841 - (F840 - D840) / (F839 - D839)) / (F839 - D839);
                        this.OnPropertyCached("E845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("E845", e);
                    }
                }
                return vE845;
            }
        }

        /// <summary>
        /// The same curvature about column F, but matched to column H instead of D, so E845 and
        /// G845 describe the two sides of F.
        /// </summary>
        public double G845 {
            get {
                if (!bG845) {
                    bG845 = true;
                    try {
                        vG845 = (F841 - (F840 - H840) / (F839 - H839)) / (F839 - H839);
                        this.OnPropertyCached("G845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("G845", e);
                    }
                }
                return vG845;
            }
        }

        /// <summary>
        /// Curvature about column H, using H841 as the slope there and passing through column J.
        /// </summary>
        public double I845 {
            get {
                if (!bI845) {
                    bI845 = true;
                    try {
                        vI845 = (H841 - (H840 - J840) / (H839 - J839)) / (H839 - J839);
                        this.OnPropertyCached("I845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("I845", e);
                    }
                }
                return vI845;
            }
        }

        /// <summary>
        /// Curvature about column J, using J841 as the slope there and passing through column L.
        /// </summary>
        public double K845 {
            get {
                if (!bK845) {
                    bK845 = true;
                    try {
                        vK845 = (J841 - (J840 - L840) / (J839 - L839)) / (J839 - L839);
                        this.OnPropertyCached("K845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("K845", e);
                    }
                }
                return vK845;
            }
        }

        /// <summary>
        /// Curvature about column L, using L841 as the slope there and passing through column N.
        /// </summary>
        public double M845 {
            get {
                if (!bM845) {
                    bM845 = true;
                    try {
                        vM845 = (L841 - (L840 - N840) / (L839 - N839)) / (L839 - N839);
                        this.OnPropertyCached("M845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("M845", e);
                    }
                }
                return vM845;
            }
        }

        /// <summary>
        /// Curvature about column N, using N841 as the slope there and passing through column P.
        /// </summary>
        public double O845 {
            get {
                if (!bO845) {
                    bO845 = true;
                    try {
                        vO845 = (N841 - (N840 - P840) / (N839 - P839)) / (N839 - P839);
                        this.OnPropertyCached("O845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("O845", e);
                    }
                }
                return vO845;
            }
        }

        /// <summary>
        /// Curvature about column P, using P841 as the slope there and passing through column R.
        /// </summary>
        public double Q845 {
            get {
                if (!bQ845) {
                    bQ845 = true;
                    try {
                        vQ845 = (P841 - (P840 - R840) / (P839 - R839)) / (P839 - R839);
                        this.OnPropertyCached("Q845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("Q845", e);
                    }
                }
                return vQ845;
            }
        }

        /// <summary>
        /// Curvature about column Y toward column W. It uses the interpolated slope Y841, so
        /// reading it pulls in the whole X, Z, AB fit.
        /// </summary>
        public double X845 {
            get {
                if (!bX845) {
                    bX845 = true;
                    try {
                        vX845 = (Y841 - (Y840 - W840) / (Y839 - W839)) / (Y839 - W839);
                        this.OnPropertyCached("X845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("X845", e);
                    }
                }
                return vX845;
            }
        }

        /// <summary>
        /// Curvature about column Y toward column AA. Together with X845, it gives both sides of Y
        /// from one slope.
        /// </summary>
        public double Z845 {
            get {
                if (!bZ845) {
                    bZ845 = true;
                    try {
                        vZ845 = (Y841 - (Y840 - AA840) / (Y839 - AA839)) / (Y839 - AA839);
                        this.OnPropertyCached("Z845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("Z845", e);
                    }
                }
                return vZ845;
            }
        }

        /// <summary>
        /// Curvature about column AA toward column AC, using AA841 from the Z, AB, AD fit as the
        /// slope.
        /// </summary>
        public double AB845 {
            get {
                if (!bAB845) {
                    bAB845 = true;
                    try {
                        vAB845 = (AA841 - (AA840 - AC840) / (AA839 - AC839)) / (AA839 - AC839);
                        this.OnPropertyCached("AB845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB845", e);
                    }
                }
                return vAB845;
            }
        }

        /// <summary>
        /// Curvature about column AC toward column AE, using AC841 from the AB, AD, AF fit as the
        /// slope.
        /// </summary>
        public double AD845 {
            get {
                if (!bAD845) {
                    bAD845 = true;
                    try {
                        vAD845 = (AC841 - (AC840 - AE840) / (AC839 - AE839)) / (AC839 - AE839);
                        this.OnPropertyCached("AD845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD845", e);
                    }
                }
                return vAD845;
            }
        }

        /// <summary>
        /// Curvature about column AE toward column AG, using AE841 from the AD, AF, AH fit as the
        /// slope.
        /// </summary>
        public double AF845 {
            get {
                if (!bAF845) {
                    bAF845 = true;
                    try {
                        vAF845 = (AE841 - (AE840 - AG840) / (AE839 - AG839)) / (AE839 - AG839);
                        this.OnPropertyCached("AF845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF845", e);
                    }
                }
                return vAF845;
            }
        }

        /// <summary>
        /// Curvature about column AG toward column AI, using AG841 from the AF, AH, AJ fit as the
        /// slope.
        /// </summary>
        public double AH845 {
            get {
                if (!bAH845) {
                    bAH845 = true;
                    try {
                        vAH845 = (AG841 - (AG840 - AI840) / (AG839 - AI839)) / (AG839 - AI839);
                        this.OnPropertyCached("AH845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH845", e);
                    }
                }
                return vAH845;
            }
        }

        /// <summary>
        /// Curvature about column AI toward column AK. Its slope AI841 comes from the same AH fit
        /// as AG841.
        /// </summary>
        public double AJ845 {
            get {
                if (!bAJ845) {
                    bAJ845 = true;
                    try {
                        vAJ845 = (AI841 - (AI840 - AK840) / (AI839 - AK839)) / (AI839 - AK839);
                        this.OnPropertyCached("AJ845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AJ845", e);
                    }
                }
                return vAJ845;
            }
        }

        /// <summary>
        /// Curvature about column AS toward column AQ, using AS841 from the AR, AT, AV fit as the
        /// slope.
        /// </summary>
        public double AR845 {
            get {
                if (!bAR845) {
                    bAR845 = true;
                    try {
                        vAR845 = (AS841 - (AS840 - AQ840) / (AS839 - AQ839)) / (AS839 - AQ839);
                        this.OnPropertyCached("AR845");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AR845", e);
                    }
                }
                return vAR845;
            }
        }
    }
}
#pragma warning restore 0649
