/*
 * Computes worksheet rows 788 to 792 as read-only properties, one per cell, each following the
 * formula in its region header. Every column reads its own row-787 value and shared constants held
 * in rows 761 to 765 of columns D to H. Rows 788 and 789 read row 787 directly, while rows 790,
 * 791 and 792 form a chain in that order. Each getter raises its b-flag, evaluates inside a try
 * block and stores the result in its v-field, so later and re-entrant reads return the stored
 * value. No call order is required, because reading a later row pulls in the cells it depends on.
 */
namespace BELLENO
{
    public partial class FastCCSystemSummerWorksheet : BELLENO.Data.FastSpreadsheet
    {
        #region cell methods for K788: =($D$761+K$787*($D$762+K$787*($D$763+K$787*($D$764+K$787*$D$765))))*1000

        /// <summary>
        /// Quartic polynomial in K787, scaled by 1000. The coefficients run from D761 (constant
        /// term) to D765 (fourth power) and are absolute references shared by every column of this
        /// row.
        /// </summary>
        public double K788
        {
            get
            {
                // Horner form: with K787 = 2 and all five coefficients 1, the nesting gives
                // 1+2*(1+2*(1+2*(1+2*1))) = 31, stored as 31000. The flag is raised before the
                // evaluation, so a re-entrant read, or any read after a swallowed exception,
                // returns vK788 as it stands instead of computing again.
                if (!bK788) { bK788 = true; try { vK788 = (D761 + K787 * (D762 + K787 * (D763 + K787 * (D764 + K787 * D765)))) * 1000d; } catch {} }
                // Every read after the first returns this stored value, because nothing in this
                // getter clears bK788.
                return vK788;
            }
        }
        #endregion

        #region cell methods for L788: =($D$761+L$787*($D$762+L$787*($D$763+L$787*($D$764+L$787*$D$765))))*1000

        public double L788
        {
            get
            {
                // With L787 = 0 every term after the first vanishes, so the cell reduces to D761 *
                // 1000.
                if (!bL788) { bL788 = true; try { vL788 = (D761 + L787 * (D762 + L787 * (D763 + L787 * (D764 + L787 * D765)))) * 1000d; } catch {} }
                return vL788;
            }
        }
        #endregion

        #region cell methods for M788: =($D$761+M$787*($D$762+M$787*($D$763+M$787*($D$764+M$787*$D$765))))*1000

        public double M788
        {
            get
            {
                // With M787 = 1 the nesting adds all five coefficients, giving
                // (D761+D762+D763+D764+D765) * 1000.
                if (!bM788) { bM788 = true; try { vM788 = (D761 + M787 * (D762 + M787 * (D763 + M787 * (D764 + M787 * D765)))) * 1000d; } catch {} }
                return vM788;
            }
        }
        #endregion

        #region cell methods for N788: =($D$761+N$787*($D$762+N$787*($D$763+N$787*($D$764+N$787*$D$765))))*1000

        public double N788
        {
            get
            {
                // With N787 = -1 the odd powers flip sign, giving (D761-D762+D763-D764+D765) *
                // 1000.
                if (!bN788) { bN788 = true; try { vN788 = (D761 + N787 * (D762 + N787 * (D763 + N787 * (D764 + N787 * D765)))) * 1000d; } catch {} }
                return vN788;
            }
        }
        #endregion

        #region cell methods for O788: =($D$761+O$787*($D$762+O$787*($D$763+O$787*($D$764+O$787*$D$765))))*1000

        public double O788
        {
            get
            {
                // Only O787 differs from the neighbouring columns; the coefficients come from
                // column D at fixed rows, so a new column of this pattern needs only its row-787
                // reference changed.
                if (!bO788) { bO788 = true; try { vO788 = (D761 + O787 * (D762 + O787 * (D763 + O787 * (D764 + O787 * D765)))) * 1000d; } catch {} }
                return vO788;
            }
        }
        #endregion

        #region cell methods for P788: =($D$761+P$787*($D$762+P$787*($D$763+P$787*($D$764+P$787*$D$765))))*1000

        public double P788
        {
            get
            {
                // Double arithmetic does not throw on overflow, so a huge P787 carried to the
                // fourth power becomes infinity, which the catch never sees and which is stored
                // after scaling.
                if (!bP788) { bP788 = true; try { vP788 = (D761 + P787 * (D762 + P787 * (D763 + P787 * (D764 + P787 * D765)))) * 1000d; } catch {} }
                return vP788;
            }
        }
        #endregion

        #region cell methods for Q788: =($D$761+Q$787*($D$762+Q$787*($D$763+Q$787*($D$764+Q$787*$D$765))))*1000

        public double Q788
        {
            get
            {
                // With Q787 = 10 and D761..D765 = 5, 4, 3, 2, 1, the nesting builds 12, 123, 1234
                // and then 12345, stored as 12345000.
                if (!bQ788) { bQ788 = true; try { vQ788 = (D761 + Q787 * (D762 + Q787 * (D763 + Q787 * (D764 + Q787 * D765)))) * 1000d; } catch {} }
                return vQ788;
            }
        }
        #endregion

        #region cell methods for R788: =($D$761+R$787*($D$762+R$787*($D$763+R$787*($D$764+R$787*$D$765))))*1000

        public double R788
        {
            get
            {
                // Any exception raised while reading R787 or the D-column constants is swallowed;
                // vR788 keeps whatever it held and bR788 stays true.
                if (!bR788) { bR788 = true; try { vR788 = (D761 + R787 * (D762 + R787 * (D763 + R787 * (D764 + R787 * D765)))) * 1000d; } catch {} }
                return vR788;
            }
        }
        #endregion

        #region cell methods for S788: =($D$761+S$787*($D$762+S$787*($D$763+S$787*($D$764+S$787*$D$765))))*1000

        public double S788
        {
            get
            {
                // Horner nesting needs four multiplications instead of separate powers, and it
                // evaluates the terms in the same nesting as the region formula.
                if (!bS788) { bS788 = true; try { vS788 = (D761 + S787 * (D762 + S787 * (D763 + S787 * (D764 + S787 * D765)))) * 1000d; } catch {} }
                return vS788;
            }
        }
        #endregion

        #region cell methods for T788: =($D$761+T$787*($D$762+T$787*($D$763+T$787*($D$764+T$787*$D$765))))*1000

        public double T788
        {
            get
            {
                // With T787 = 0.5 and all coefficients 16, the sum is 16+8+4+2+1 = 31, stored as
                // 31000.
                if (!bT788) { bT788 = true; try { vT788 = (D761 + T787 * (D762 + T787 * (D763 + T787 * (D764 + T787 * D765)))) * 1000d; } catch {} }
                return vT788;
            }
        }
        #endregion

        #region cell methods for U788: =($D$761+U$787*($D$762+U$787*($D$763+U$787*($D$764+U$787*$D$765))))*1000

        public double U788
        {
            get
            {
                // A NaN in U787 spreads through every multiplication and addition, so NaN is
                // stored and no exception is raised.
                if (!bU788) { bU788 = true; try { vU788 = (D761 + U787 * (D762 + U787 * (D763 + U787 * (D764 + U787 * D765)))) * 1000d; } catch {} }
                return vU788;
            }
        }
        #endregion

        #region cell methods for V788: =($D$761+V$787*($D$762+V$787*($D$763+V$787*($D$764+V$787*$D$765))))*1000

        public double V788
        {
            get
            {
                // With V787 = 2 and only D765 = 1 (the rest 0), the nesting leaves 2*2*2*2 = 16,
                // stored as 16000.
                if (!bV788) { bV788 = true; try { vV788 = (D761 + V787 * (D762 + V787 * (D763 + V787 * (D764 + V787 * D765)))) * 1000d; } catch {} }
                return vV788;
            }
        }
        #endregion

        #region cell methods for W788: =($D$761+W$787*($D$762+W$787*($D$763+W$787*($D$764+W$787*$D$765))))*1000

        public double W788
        {
            get
            {
                // With W787 = 3 and only D762 = 1, just the linear term survives: 3, stored as
                // 3000.
                if (!bW788) { bW788 = true; try { vW788 = (D761 + W787 * (D762 + W787 * (D763 + W787 * (D764 + W787 * D765)))) * 1000d; } catch {} }
                return vW788;
            }
        }
        #endregion

        #region cell methods for X788: =($D$761+X$787*($D$762+X$787*($D$763+X$787*($D$764+X$787*$D$765))))*1000

        public double X788
        {
            get
            {
                // With X787 = -2 and only D764 = 1, the inner steps give 1, -2, 4 and then -8,
                // stored as -8000.
                if (!bX788) { bX788 = true; try { vX788 = (D761 + X787 * (D762 + X787 * (D763 + X787 * (D764 + X787 * D765)))) * 1000d; } catch {} }
                return vX788;
            }
        }
        #endregion

        #region cell methods for Y788: =($D$761+Y$787*($D$762+Y$787*($D$763+Y$787*($D$764+Y$787*$D$765))))*1000

        public double Y788
        {
            get
            {
                // With Y787 = -2 and only D765 = 1, the even power keeps the sign positive: 16,
                // stored as 16000.
                if (!bY788) { bY788 = true; try { vY788 = (D761 + Y787 * (D762 + Y787 * (D763 + Y787 * (D764 + Y787 * D765)))) * 1000d; } catch {} }
                return vY788;
            }
        }
        #endregion

        #region cell methods for Z788: =($D$761+Z$787*($D$762+Z$787*($D$763+Z$787*($D$764+Z$787*$D$765))))*1000

        public double Z788
        {
            get
            {
                // The factor 1000 is applied once after the whole polynomial; with Z787 = 1 and
                // every coefficient 0.001, the sum 0.005 becomes about 5.
                if (!bZ788) { bZ788 = true; try { vZ788 = (D761 + Z787 * (D762 + Z787 * (D763 + Z787 * (D764 + Z787 * D765)))) * 1000d; } catch {} }
                return vZ788;
            }
        }
        #endregion

        #region cell methods for AA788: =($D$761+AA$787*($D$762+AA$787*($D$763+AA$787*($D$764+AA$787*$D$765))))*1000

        public double AA788
        {
            get
            {
                // With AA787 = 1.5 and only D763 = 4, the inner steps give 4, 6 and then 9, stored
                // as 9000.
                if (!bAA788) { bAA788 = true; try { vAA788 = (D761 + AA787 * (D762 + AA787 * (D763 + AA787 * (D764 + AA787 * D765)))) * 1000d; } catch {} }
                return vAA788;
            }
        }
        #endregion

        #region cell methods for AB788: =($D$761+AB$787*($D$762+AB$787*($D$763+AB$787*($D$764+AB$787*$D$765))))*1000

        public double AB788
        {
            get
            {
                // Once bAB788 is true, a different AB787 is not reflected here, because this
                // getter never recomputes; vAB788 belongs to the AB787 value seen on the first
                // read.
                if (!bAB788) { bAB788 = true; try { vAB788 = (D761 + AB787 * (D762 + AB787 * (D763 + AB787 * (D764 + AB787 * D765)))) * 1000d; } catch {} }
                return vAB788;
            }
        }
        #endregion

        #region cell methods for AC788: =($D$761+AC$787*($D$762+AC$787*($D$763+AC$787*($D$764+AC$787*$D$765))))*1000

        public double AC788
        {
            get
            {
                // With AC787 = 1 and D761..D765 = 1, -1, 1, -1, 1, the terms cancel down to 1,
                // stored as 1000.
                if (!bAC788) { bAC788 = true; try { vAC788 = (D761 + AC787 * (D762 + AC787 * (D763 + AC787 * (D764 + AC787 * D765)))) * 1000d; } catch {} }
                return vAC788;
            }
        }
        #endregion

        #region cell methods for AD788: =($D$761+AD$787*($D$762+AD$787*($D$763+AD$787*($D$764+AD$787*$D$765))))*1000

        public double AD788
        {
            get
            {
                // With AD787 = 0.1 and all coefficients 1, the sum is 1.1111, stored as about
                // 1111.1.
                if (!bAD788) { bAD788 = true; try { vAD788 = (D761 + AD787 * (D762 + AD787 * (D763 + AD787 * (D764 + AD787 * D765)))) * 1000d; } catch {} }
                return vAD788;
            }
        }
        #endregion

        #region cell methods for AE788: =($D$761+AE$787*($D$762+AE$787*($D$763+AE$787*($D$764+AE$787*$D$765))))*1000

        public double AE788
        {
            get
            {
                // An infinite AE787 with D765 = 0 makes the innermost product infinity*0, which is
                // NaN, and that NaN is stored.
                if (!bAE788) { bAE788 = true; try { vAE788 = (D761 + AE787 * (D762 + AE787 * (D763 + AE787 * (D764 + AE787 * D765)))) * 1000d; } catch {} }
                return vAE788;
            }
        }
        #endregion

        #region cell methods for AF788: =($D$761+AF$787*($D$762+AF$787*($D$763+AF$787*($D$764+AF$787*$D$765))))*1000

        public double AF788
        {
            get
            {
                // With AF787 = 4 and only D761 = 7, every higher term is zero, so the result is
                // 7000 whatever AF787 is.
                if (!bAF788) { bAF788 = true; try { vAF788 = (D761 + AF787 * (D762 + AF787 * (D763 + AF787 * (D764 + AF787 * D765)))) * 1000d; } catch {} }
                return vAF788;
            }
        }
        #endregion

        #region cell methods for AG788: =($D$761+AG$787*($D$762+AG$787*($D$763+AG$787*($D$764+AG$787*$D$765))))*1000

        public double AG788
        {
            get
            {
                // With AG787 = 2 and D761..D765 = 1, 0, 0, 0, 1, the result is 1 + 16 = 17, stored
                // as 17000.
                if (!bAG788) { bAG788 = true; try { vAG788 = (D761 + AG787 * (D762 + AG787 * (D763 + AG787 * (D764 + AG787 * D765)))) * 1000d; } catch {} }
                return vAG788;
            }
        }
        #endregion

        #region cell methods for D789: =($E$761+D$787*($E$762+D$787*$E$763))*1000

        /// <summary>
        /// Quadratic in D787 built from the shared constants E761 (constant term), E762 (linear)
        /// and E763 (square), scaled by 1000. Unlike row 788, this row starts at column D.
        /// </summary>
        public double D789
        {
            get
            {
                // Horner form: with D787 = 3 and E761..E763 = 2, 1, 1, the nesting gives
                // 2+3*(1+3*1) = 14, stored as 14000. The flag is raised first, so re-entrant
                // reads, and reads after a swallowed exception, return vD789 unchanged.
                if (!bD789) { bD789 = true; try { vD789 = (E761 + D787 * (E762 + D787 * E763)) * 1000d; } catch {} }
                // Returned for every read after the first without evaluating again.
                return vD789;
            }
        }
        #endregion

        #region cell methods for E789: =($E$761+E$787*($E$762+E$787*$E$763))*1000

        public double E789
        {
            get
            {
                // With E787 = 0 the result is E761 * 1000, the constant term alone.
                if (!bE789) { bE789 = true; try { vE789 = (E761 + E787 * (E762 + E787 * E763)) * 1000d; } catch {} }
                return vE789;
            }
        }
        #endregion

        #region cell methods for F789: =($E$761+F$787*($E$762+F$787*$E$763))*1000

        public double F789
        {
            get
            {
                // With F787 = 1 the result is (E761+E762+E763) * 1000.
                if (!bF789) { bF789 = true; try { vF789 = (E761 + F787 * (E762 + F787 * E763)) * 1000d; } catch {} }
                return vF789;
            }
        }
        #endregion

        #region cell methods for G789: =($E$761+G$787*($E$762+G$787*$E$763))*1000

        public double G789
        {
            get
            {
                // With G787 = -1 the linear term changes sign, giving (E761-E762+E763) * 1000.
                if (!bG789) { bG789 = true; try { vG789 = (E761 + G787 * (E762 + G787 * E763)) * 1000d; } catch {} }
                return vG789;
            }
        }
        #endregion

        #region cell methods for H789: =($E$761+H$787*($E$762+H$787*$E$763))*1000

        public double H789
        {
            get
            {
                // With H787 = 10 and E761..E763 = 3, 2, 1, the nesting gives 3+10*(2+10*1) = 123,
                // stored as 123000.
                if (!bH789) { bH789 = true; try { vH789 = (E761 + H787 * (E762 + H787 * E763)) * 1000d; } catch {} }
                return vH789;
            }
        }
        #endregion

        #region cell methods for I789: =($E$761+I$787*($E$762+I$787*$E$763))*1000

        public double I789
        {
            get
            {
                // With I787 = 0.5 and only E763 = 8, the square term gives 8*0.25 = 2, stored as
                // 2000.
                if (!bI789) { bI789 = true; try { vI789 = (E761 + I787 * (E762 + I787 * E763)) * 1000d; } catch {} }
                return vI789;
            }
        }
        #endregion

        #region cell methods for J789: =($E$761+J$787*($E$762+J$787*$E$763))*1000

        public double J789
        {
            get
            {
                // Any exception from reading J787 or E761 to E763 is swallowed; vJ789 keeps
                // whatever it held and bJ789 stays true.
                if (!bJ789) { bJ789 = true; try { vJ789 = (E761 + J787 * (E762 + J787 * E763)) * 1000d; } catch {} }
                return vJ789;
            }
        }
        #endregion

        #region cell methods for K789: =($E$761+K$787*($E$762+K$787*$E$763))*1000

        public double K789
        {
            get
            {
                // K789 and K788 both read K787 but use different coefficient sets, column E here
                // and column D in row 788, so each row responds only to its own constants.
                if (!bK789) { bK789 = true; try { vK789 = (E761 + K787 * (E762 + K787 * E763)) * 1000d; } catch {} }
                return vK789;
            }
        }
        #endregion

        #region cell methods for L789: =($E$761+L$787*($E$762+L$787*$E$763))*1000

        public double L789
        {
            get
            {
                // With L787 = -2 and only E762 = 1, the linear term gives -2, stored as -2000.
                if (!bL789) { bL789 = true; try { vL789 = (E761 + L787 * (E762 + L787 * E763)) * 1000d; } catch {} }
                return vL789;
            }
        }
        #endregion

        #region cell methods for M789: =($E$761+M$787*($E$762+M$787*$E$763))*1000

        public double M789
        {
            get
            {
                // With M787 = 4, E761 = -16, E762 = 0 and E763 = 1, the terms cancel:
                // -16+4*(0+4*1) = 0.
                if (!bM789) { bM789 = true; try { vM789 = (E761 + M787 * (E762 + M787 * E763)) * 1000d; } catch {} }
                return vM789;
            }
        }
        #endregion

        #region cell methods for N789: =($E$761+N$787*($E$762+N$787*$E$763))*1000

        public double N789
        {
            get
            {
                // A NaN in N787 makes the stored value NaN, and no exception is raised for it.
                if (!bN789) { bN789 = true; try { vN789 = (E761 + N787 * (E762 + N787 * E763)) * 1000d; } catch {} }
                return vN789;
            }
        }
        #endregion

        #region cell methods for O789: =($E$761+O$787*($E$762+O$787*$E$763))*1000

        public double O789
        {
            get
            {
                // With O787 = 2 and E761..E763 = 1, 1, 1, the result is 1+2+4 = 7, stored as 7000.
                if (!bO789) { bO789 = true; try { vO789 = (E761 + O787 * (E762 + O787 * E763)) * 1000d; } catch {} }
                return vO789;
            }
        }
        #endregion

        #region cell methods for P789: =($E$761+P$787*($E$762+P$787*$E$763))*1000

        public double P789
        {
            get
            {
                // Squaring a very large P787 overflows to infinity rather than throwing, so the
                // catch is not reached and infinity is stored.
                if (!bP789) { bP789 = true; try { vP789 = (E761 + P787 * (E762 + P787 * E763)) * 1000d; } catch {} }
                return vP789;
            }
        }
        #endregion

        #region cell methods for Q789: =($E$761+Q$787*($E$762+Q$787*$E$763))*1000

        public double Q789
        {
            get
            {
                // With Q787 = 100 and only E763 = 0.001, the square term gives 10, stored as about
                // 10000.
                if (!bQ789) { bQ789 = true; try { vQ789 = (E761 + Q787 * (E762 + Q787 * E763)) * 1000d; } catch {} }
                return vQ789;
            }
        }
        #endregion

        #region cell methods for R789: =($E$761+R$787*($E$762+R$787*$E$763))*1000

        public double R789
        {
            get
            {
                // Scaling by 1000 comes after the quadratic, so changing E761 by 1 moves every
                // cell of this row by 1000 when it is next evaluated.
                if (!bR789) { bR789 = true; try { vR789 = (E761 + R787 * (E762 + R787 * E763)) * 1000d; } catch {} }
                return vR789;
            }
        }
        #endregion

        #region cell methods for S789: =($E$761+S$787*($E$762+S$787*$E$763))*1000

        public double S789
        {
            get
            {
                // With S787 = -3 and E761..E763 = 0, 2, 1, the nesting gives -3*(2-3) = 3, stored
                // as 3000.
                if (!bS789) { bS789 = true; try { vS789 = (E761 + S787 * (E762 + S787 * E763)) * 1000d; } catch {} }
                return vS789;
            }
        }
        #endregion

        #region cell methods for T789: =($E$761+T$787*($E$762+T$787*$E$763))*1000

        public double T789
        {
            get
            {
                // Once cached, vT789 keeps the value from the first read even if T787 later
                // differs, since this getter never clears bT789.
                if (!bT789) { bT789 = true; try { vT789 = (E761 + T787 * (E762 + T787 * E763)) * 1000d; } catch {} }
                return vT789;
            }
        }
        #endregion

        #region cell methods for U789: =($E$761+U$787*($E$762+U$787*$E$763))*1000

        public double U789
        {
            get
            {
                // With U787 = 1.5 and only E762 = 2, the linear term gives 3, stored as 3000.
                if (!bU789) { bU789 = true; try { vU789 = (E761 + U787 * (E762 + U787 * E763)) * 1000d; } catch {} }
                return vU789;
            }
        }
        #endregion

        #region cell methods for V789: =($E$761+V$787*($E$762+V$787*$E$763))*1000

        public double V789
        {
            get
            {
                // With V787 = 0.1 and E761..E763 = 1, 1, 1, the sum is 1.11, stored as about 1110.
                if (!bV789) { bV789 = true; try { vV789 = (E761 + V787 * (E762 + V787 * E763)) * 1000d; } catch {} }
                return vV789;
            }
        }
        #endregion

        #region cell methods for W789: =($E$761+W$787*($E$762+W$787*$E$763))*1000

        public double W789
        {
            get
            {
                // With W787 = 5 and only E761 = 9, the result is 9000 whatever W787 is.
                if (!bW789) { bW789 = true; try { vW789 = (E761 + W787 * (E762 + W787 * E763)) * 1000d; } catch {} }
                return vW789;
            }
        }
        #endregion

        #region cell methods for X789: =($E$761+X$787*($E$762+X$787*$E$763))*1000

        public double X789
        {
            get
            {
                // With X787 = -1 and only E763 = 1, the even power gives 1, stored as 1000.
                if (!bX789) { bX789 = true; try { vX789 = (E761 + X787 * (E762 + X787 * E763)) * 1000d; } catch {} }
                return vX789;
            }
        }
        #endregion

        #region cell methods for Y789: =($E$761+Y$787*($E$762+Y$787*$E$763))*1000

        public double Y789
        {
            get
            {
                // With Y787 = 2 and E761..E763 = 4, -4, 1, the nesting gives 4+2*(-4+2*1) = 0.
                if (!bY789) { bY789 = true; try { vY789 = (E761 + Y787 * (E762 + Y787 * E763)) * 1000d; } catch {} }
                return vY789;
            }
        }
        #endregion

        #region cell methods for Z789: =($E$761+Z$787*($E$762+Z$787*$E$763))*1000

        public double Z789
        {
            get
            {
                // Only Z787 is read per column; E761 to E763 are shared by every column of this
                // row.
                if (!bZ789) { bZ789 = true; try { vZ789 = (E761 + Z787 * (E762 + Z787 * E763)) * 1000d; } catch {} }
                return vZ789;
            }
        }
        #endregion

        #region cell methods for AA789: =($E$761+AA$787*($E$762+AA$787*$E$763))*1000

        public double AA789
        {
            get
            {
                // With AA787 = 3 and only E763 = 2, the square term gives 18, stored as 18000.
                if (!bAA789) { bAA789 = true; try { vAA789 = (E761 + AA787 * (E762 + AA787 * E763)) * 1000d; } catch {} }
                return vAA789;
            }
        }
        #endregion

        #region cell methods for AB789: =($E$761+AB$787*($E$762+AB$787*$E$763))*1000

        public double AB789
        {
            get
            {
                // With AB787 = 0.2 and E761..E763 = 0, 5, 25, the nesting gives 0.2*(5+5) = 2,
                // stored as 2000.
                if (!bAB789) { bAB789 = true; try { vAB789 = (E761 + AB787 * (E762 + AB787 * E763)) * 1000d; } catch {} }
                return vAB789;
            }
        }
        #endregion

        #region cell methods for AC789: =($E$761+AC$787*($E$762+AC$787*$E$763))*1000

        public double AC789
        {
            get
            {
                // An infinite AC787 with E763 = 0 makes the inner product NaN, and that NaN is
                // stored.
                if (!bAC789) { bAC789 = true; try { vAC789 = (E761 + AC787 * (E762 + AC787 * E763)) * 1000d; } catch {} }
                return vAC789;
            }
        }
        #endregion

        #region cell methods for AD789: =($E$761+AD$787*($E$762+AD$787*$E$763))*1000

        public double AD789
        {
            get
            {
                // With AD787 = -0.5 and E761..E763 = 1, 2, 4, the inner step 2-0.5*4 is 0, so the
                // result is 1, stored as 1000.
                if (!bAD789) { bAD789 = true; try { vAD789 = (E761 + AD787 * (E762 + AD787 * E763)) * 1000d; } catch {} }
                return vAD789;
            }
        }
        #endregion

        #region cell methods for AE789: =($E$761+AE$787*($E$762+AE$787*$E$763))*1000

        public double AE789
        {
            get
            {
                // With AE787 = 6 and only E762 = 1, the result is AE787 * 1000, here 6000.
                if (!bAE789) { bAE789 = true; try { vAE789 = (E761 + AE787 * (E762 + AE787 * E763)) * 1000d; } catch {} }
                return vAE789;
            }
        }
        #endregion

        #region cell methods for AF789: =($E$761+AF$787*($E$762+AF$787*$E$763))*1000

        public double AF789
        {
            get
            {
                // With AF787 = 1000 and only E763 = 0.001, the quadratic gives 1000, stored as
                // 1000000.
                if (!bAF789) { bAF789 = true; try { vAF789 = (E761 + AF787 * (E762 + AF787 * E763)) * 1000d; } catch {} }
                return vAF789;
            }
        }
        #endregion

        #region cell methods for AG789: =($E$761+AG$787*($E$762+AG$787*$E$763))*1000

        public double AG789
        {
            get
            {
                // With AG787 = 2 and E761..E763 = 1, 2, 3, the nesting gives 1+2*(2+2*3) = 17,
                // stored as 17000.
                if (!bAG789) { bAG789 = true; try { vAG789 = (E761 + AG787 * (E762 + AG787 * E763)) * 1000d; } catch {} }
                return vAG789;
            }
        }
        #endregion

        #region cell methods for D790: =D$787+273.16

        /// <summary>
        /// The row-787 value shifted by the fixed constant 273.16. Rows 791 and 792 of the same
        /// column build on this value.
        /// </summary>
        public double D790
        {
            get
            {
                // With D787 = 20 the cell is 293.16. With D787 = -273.16 it is exactly 0, which
                // makes the reciprocal in D791 infinite. The flag is raised before the addition,
                // so later reads return vD790 directly.
                if (!bD790) { bD790 = true; try { vD790 = D787 + 273.16; } catch {} }
                return vD790;
            }
        }
        #endregion

        #region cell methods for E790: =E$787+273.16

        public double E790
        {
            get
            {
                // With E787 = 0 the cell equals 273.16.
                if (!bE790) { bE790 = true; try { vE790 = E787 + 273.16; } catch {} }
                return vE790;
            }
        }
        #endregion

        #region cell methods for F790: =F$787+273.16

        public double F790
        {
            get
            {
                // With F787 = -40 the cell is 233.16.
                if (!bF790) { bF790 = true; try { vF790 = F787 + 273.16; } catch {} }
                return vF790;
            }
        }
        #endregion

        #region cell methods for G790: =G$787+273.16

        public double G790
        {
            get
            {
                // Unlike rows 788 and 789, no scale factor and no shared constants are involved;
                // only G787 is read.
                if (!bG790) { bG790 = true; try { vG790 = G787 + 273.16; } catch {} }
                return vG790;
            }
        }
        #endregion

        #region cell methods for H790: =H$787+273.16

        public double H790
        {
            get
            {
                // With H787 = 100 the cell is 373.16.
                if (!bH790) { bH790 = true; try { vH790 = H787 + 273.16; } catch {} }
                return vH790;
            }
        }
        #endregion

        #region cell methods for I790: =I$787+273.16

        public double I790
        {
            get
            {
                // An I787 below -273.16 gives a negative result, which then flows into the Log10
                // call of I791.
                if (!bI790) { bI790 = true; try { vI790 = I787 + 273.16; } catch {} }
                return vI790;
            }
        }
        #endregion

        #region cell methods for J790: =J$787+273.16

        public double J790
        {
            get
            {
                // With J787 = 25 the cell is 298.16.
                if (!bJ790) { bJ790 = true; try { vJ790 = J787 + 273.16; } catch {} }
                return vJ790;
            }
        }
        #endregion

        #region cell methods for K790: =K$787+273.16

        public double K790
        {
            get
            {
                // With K787 = -10 the cell is 263.16.
                if (!bK790) { bK790 = true; try { vK790 = K787 + 273.16; } catch {} }
                return vK790;
            }
        }
        #endregion

        #region cell methods for L790: =L$787+273.16

        public double L790
        {
            get
            {
                // L791 reads the cached vL790, so L791 follows the L787 value seen on the first
                // read of this cell.
                if (!bL790) { bL790 = true; try { vL790 = L787 + 273.16; } catch {} }
                return vL790;
            }
        }
        #endregion

        #region cell methods for M790: =M$787+273.16

        public double M790
        {
            get
            {
                // With M787 = 50 the cell is 323.16.
                if (!bM790) { bM790 = true; try { vM790 = M787 + 273.16; } catch {} }
                return vM790;
            }
        }
        #endregion

        #region cell methods for N790: =N$787+273.16

        public double N790
        {
            get
            {
                // A NaN in N787 produces NaN here, and that NaN carries into N791 as well.
                if (!bN790) { bN790 = true; try { vN790 = N787 + 273.16; } catch {} }
                return vN790;
            }
        }
        #endregion

        #region cell methods for O790: =O$787+273.16

        public double O790
        {
            get
            {
                // With O787 = 5 the cell is 278.16.
                if (!bO790) { bO790 = true; try { vO790 = O787 + 273.16; } catch {} }
                return vO790;
            }
        }
        #endregion

        #region cell methods for P790: =P$787+273.16

        public double P790
        {
            get
            {
                // With P787 = 0.84 the cell is about 274.
                if (!bP790) { bP790 = true; try { vP790 = P787 + 273.16; } catch {} }
                return vP790;
            }
        }
        #endregion

        #region cell methods for Q790: =Q$787+273.16

        public double Q790
        {
            get
            {
                // With Q787 = -20 the cell is 253.16.
                if (!bQ790) { bQ790 = true; try { vQ790 = Q787 + 273.16; } catch {} }
                return vQ790;
            }
        }
        #endregion

        #region cell methods for R790: =R$787+273.16

        public double R790
        {
            get
            {
                // Adding a double constant cannot throw, so the catch matters only if reading R787
                // throws.
                if (!bR790) { bR790 = true; try { vR790 = R787 + 273.16; } catch {} }
                return vR790;
            }
        }
        #endregion

        #region cell methods for S790: =S$787+273.16

        public double S790
        {
            get
            {
                // With S787 = 10 the cell is 283.16.
                if (!bS790) { bS790 = true; try { vS790 = S787 + 273.16; } catch {} }
                return vS790;
            }
        }
        #endregion

        #region cell methods for T790: =T$787+273.16

        public double T790
        {
            get
            {
                // With T787 = -5 the cell is 268.16.
                if (!bT790) { bT790 = true; try { vT790 = T787 + 273.16; } catch {} }
                return vT790;
            }
        }
        #endregion

        #region cell methods for U790: =U$787+273.16

        public double U790
        {
            get
            {
                // With U787 = 60 the cell is 333.16.
                if (!bU790) { bU790 = true; try { vU790 = U787 + 273.16; } catch {} }
                return vU790;
            }
        }
        #endregion

        #region cell methods for V790: =V$787+273.16

        public double V790
        {
            get
            {
                // With V787 = 15 the cell is 288.16.
                if (!bV790) { bV790 = true; try { vV790 = V787 + 273.16; } catch {} }
                return vV790;
            }
        }
        #endregion

        #region cell methods for W790: =W$787+273.16

        public double W790
        {
            get
            {
                // With W787 = -30 the cell is 243.16.
                if (!bW790) { bW790 = true; try { vW790 = W787 + 273.16; } catch {} }
                return vW790;
            }
        }
        #endregion

        #region cell methods for X790: =X$787+273.16

        public double X790
        {
            get
            {
                // With X787 = 35 the cell is 308.16.
                if (!bX790) { bX790 = true; try { vX790 = X787 + 273.16; } catch {} }
                return vX790;
            }
        }
        #endregion

        #region cell methods for Y790: =Y$787+273.16

        public double Y790
        {
            get
            {
                // With Y787 = 1.84 the cell is about 275.
                if (!bY790) { bY790 = true; try { vY790 = Y787 + 273.16; } catch {} }
                return vY790;
            }
        }
        #endregion

        #region cell methods for Z790: =Z$787+273.16

        public double Z790
        {
            get
            {
                // With Z787 = -15 the cell is 258.16.
                if (!bZ790) { bZ790 = true; try { vZ790 = Z787 + 273.16; } catch {} }
                return vZ790;
            }
        }
        #endregion

        #region cell methods for AA790: =AA$787+273.16

        public double AA790
        {
            get
            {
                // With AA787 = 40 the cell is 313.16.
                if (!bAA790) { bAA790 = true; try { vAA790 = AA787 + 273.16; } catch {} }
                return vAA790;
            }
        }
        #endregion

        #region cell methods for AB790: =AB$787+273.16

        public double AB790
        {
            get
            {
                // With AB787 = 80 the cell is 353.16.
                if (!bAB790) { bAB790 = true; try { vAB790 = AB787 + 273.16; } catch {} }
                return vAB790;
            }
        }
        #endregion

        #region cell methods for AC790: =AC$787+273.16

        public double AC790
        {
            get
            {
                // With AC787 = -50 the cell is 223.16.
                if (!bAC790) { bAC790 = true; try { vAC790 = AC787 + 273.16; } catch {} }
                return vAC790;
            }
        }
        #endregion

        #region cell methods for AD790: =AD$787+273.16

        public double AD790
        {
            get
            {
                // With AD787 = 30 the cell is 303.16.
                if (!bAD790) { bAD790 = true; try { vAD790 = AD787 + 273.16; } catch {} }
                return vAD790;
            }
        }
        #endregion

        #region cell methods for AE790: =AE$787+273.16

        public double AE790
        {
            get
            {
                // With AE787 = 70 the cell is 343.16.
                if (!bAE790) { bAE790 = true; try { vAE790 = AE787 + 273.16; } catch {} }
                return vAE790;
            }
        }
        #endregion

        #region cell methods for AF790: =AF$787+273.16

        public double AF790
        {
            get
            {
                // With AF787 = 45 the cell is 318.16.
                if (!bAF790) { bAF790 = true; try { vAF790 = AF787 + 273.16; } catch {} }
                return vAF790;
            }
        }
        #endregion

        #region cell methods for AG790: =AG$787+273.16

        public double AG790
        {
            get
            {
                // With AG787 = 90 the cell is 363.16.
                if (!bAG790) { bAG790 = true; try { vAG790 = AG787 + 273.16; } catch {} }
                return vAG790;
            }
        }
        #endregion

        #region cell methods for D791: =1/D$790-(F$761-F$762*LOG10(D$790))*0.001-F$763*D$790*1E-06

        /// <summary>
        /// Reciprocal of D790 minus a log term and a linear term, built from the shared constants
        /// F761, F762 and F763. D792 uses this value.
        /// </summary>
        public double D791
        {
            get
            {
                // With D790 = 100, the Log10 call returning 2 and F761..F763 = 5, 2, 3, the result
                // is 0.01 - (5-2*2)*0.001 - 3*100*1e-06 = 0.01 - 0.001 - 0.0003 = 0.0087. A D790
                // of 0 gives infinity from 1d / D790 rather than an exception, because double
                // division does not throw.
                if (!bD791) { bD791 = true; try { vD791 = 1d / D790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(D790)) * 0.001d - F763 * D790 * 1e-06; } catch {} }
                return vD791;
            }
        }
        #endregion

        #region cell methods for E791: =1/E$790-(F$761-F$762*LOG10(E$790))*0.001-F$763*E$790*1E-06

        public double E791
        {
            get
            {
                // The bracket is scaled by 0.001 and the linear term by 1e-06, so with E790 = 1000
                // and F763 = 1 the last term subtracts 0.001.
                if (!bE791) { bE791 = true; try { vE791 = 1d / E790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(E790)) * 0.001d - F763 * E790 * 1e-06; } catch {} }
                return vE791;
            }
        }
        #endregion

        #region cell methods for F791: =1/F$790-(F$761-F$762*LOG10(F$790))*0.001-F$763*F$790*1E-06

        public double F791
        {
            get
            {
                // F790 is this column's variable, while F761 to F763 are separate cells used as
                // fixed constants by every column of the row.
                if (!bF791) { bF791 = true; try { vF791 = 1d / F790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(F790)) * 0.001d - F763 * F790 * 1e-06; } catch {} }
                return vF791;
            }
        }
        #endregion

        #region cell methods for G791: =1/G$790-(F$761-F$762*LOG10(G$790))*0.001-F$763*G$790*1E-06

        public double G791
        {
            get
            {
                // With F762 = 0 the log term drops out, and the cell reduces to 1/G790 -
                // F761*0.001 - F763*G790*1e-06.
                if (!bG791) { bG791 = true; try { vG791 = 1d / G790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(G790)) * 0.001d - F763 * G790 * 1e-06; } catch {} }
                return vG791;
            }
        }
        #endregion

        #region cell methods for H791: =1/H$790-(F$761-F$762*LOG10(H$790))*0.001-F$763*H$790*1E-06

        public double H791
        {
            get
            {
                // Any exception from the Log10 helper, or from reading H790 or F761 to F763, is
                // swallowed; vH791 keeps whatever it held.
                if (!bH791) { bH791 = true; try { vH791 = 1d / H790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(H790)) * 0.001d - F763 * H790 * 1e-06; } catch {} }
                return vH791;
            }
        }
        #endregion

        #region cell methods for I791: =1/I$790-(F$761-F$762*LOG10(I$790))*0.001-F$763*I$790*1E-06

        public double I791
        {
            get
            {
                // With I790 = 10, the Log10 call returning 1 and F761..F763 = 1, 1, 0, the result
                // is 0.1 - 0 - 0 = 0.1.
                if (!bI791) { bI791 = true; try { vI791 = 1d / I790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(I790)) * 0.001d - F763 * I790 * 1e-06; } catch {} }
                return vI791;
            }
        }
        #endregion

        #region cell methods for J791: =1/J$790-(F$761-F$762*LOG10(J$790))*0.001-F$763*J$790*1E-06

        public double J791
        {
            get
            {
                // With F761, F762 and F763 all 0 the cell is simply 1/J790, for example 0.004 when
                // J790 is 250.
                if (!bJ791) { bJ791 = true; try { vJ791 = 1d / J790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(J790)) * 0.001d - F763 * J790 * 1e-06; } catch {} }
                return vJ791;
            }
        }
        #endregion

        #region cell methods for K791: =1/K$790-(F$761-F$762*LOG10(K$790))*0.001-F$763*K$790*1E-06

        public double K791
        {
            get
            {
                // The bracket is computed first, scaled and subtracted from 1/K790, and only then
                // is the linear term subtracted, matching the formula's order.
                if (!bK791) { bK791 = true; try { vK791 = 1d / K790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(K790)) * 0.001d - F763 * K790 * 1e-06; } catch {} }
                return vK791;
            }
        }
        #endregion

        #region cell methods for L791: =1/L$790-(F$761-F$762*LOG10(L$790))*0.001-F$763*L$790*1E-06

        public double L791
        {
            get
            {
                // With L790 = 200 and only F763 = 5, the cell is 0.005 - 5*200*1e-06 = 0.004.
                if (!bL791) { bL791 = true; try { vL791 = 1d / L790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(L790)) * 0.001d - F763 * L790 * 1e-06; } catch {} }
                return vL791;
            }
        }
        #endregion

        #region cell methods for M791: =1/M$790-(F$761-F$762*LOG10(M$790))*0.001-F$763*M$790*1E-06

        public double M791
        {
            get
            {
                // NaN from M790 or from the Log10 call makes the stored value NaN without raising
                // an exception.
                if (!bM791) { bM791 = true; try { vM791 = 1d / M790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(M790)) * 0.001d - F763 * M790 * 1e-06; } catch {} }
                return vM791;
            }
        }
        #endregion

        #region cell methods for N791: =1/N$790-(F$761-F$762*LOG10(N$790))*0.001-F$763*N$790*1E-06

        public double N791
        {
            get
            {
                // With N790 = 500 and only F761 = 2, the cell is 0.002 - 0.002 = 0.
                if (!bN791) { bN791 = true; try { vN791 = 1d / N790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(N790)) * 0.001d - F763 * N790 * 1e-06; } catch {} }
                return vN791;
            }
        }
        #endregion

        #region cell methods for O791: =1/O$790-(F$761-F$762*LOG10(O$790))*0.001-F$763*O$790*1E-06

        public double O791
        {
            get
            {
                // The bracket is subtracted, so each unit rise in the Log10 result adds F762*0.001
                // to the cell.
                if (!bO791) { bO791 = true; try { vO791 = 1d / O790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(O790)) * 0.001d - F763 * O790 * 1e-06; } catch {} }
                return vO791;
            }
        }
        #endregion

        #region cell methods for P791: =1/P$790-(F$761-F$762*LOG10(P$790))*0.001-F$763*P$790*1E-06

        public double P791
        {
            get
            {
                // With P790 = 1 and the Log10 call returning 0, the cell is 1 - F761*0.001 -
                // F763*1e-06.
                if (!bP791) { bP791 = true; try { vP791 = 1d / P790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(P790)) * 0.001d - F763 * P790 * 1e-06; } catch {} }
                return vP791;
            }
        }
        #endregion

        #region cell methods for Q791: =1/Q$790-(F$761-F$762*LOG10(Q$790))*0.001-F$763*Q$790*1E-06

        public double Q791
        {
            get
            {
                // This reads the cached vQ790, so Q791 follows the first value Q790 returned.
                if (!bQ791) { bQ791 = true; try { vQ791 = 1d / Q790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(Q790)) * 0.001d - F763 * Q790 * 1e-06; } catch {} }
                return vQ791;
            }
        }
        #endregion

        #region cell methods for R791: =1/R$790-(F$761-F$762*LOG10(R$790))*0.001-F$763*R$790*1E-06

        public double R791
        {
            get
            {
                // With R790 = 400 and only F761 = 1, the cell is 0.0025 - 0.001 = 0.0015.
                if (!bR791) { bR791 = true; try { vR791 = 1d / R790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(R790)) * 0.001d - F763 * R790 * 1e-06; } catch {} }
                return vR791;
            }
        }
        #endregion

        #region cell methods for S791: =1/S$790-(F$761-F$762*LOG10(S$790))*0.001-F$763*S$790*1E-06

        public double S791
        {
            get
            {
                // With S790 = 0.5 and every F constant 0, the cell is 2; small inputs make the
                // reciprocal the largest term.
                if (!bS791) { bS791 = true; try { vS791 = 1d / S790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(S790)) * 0.001d - F763 * S790 * 1e-06; } catch {} }
                return vS791;
            }
        }
        #endregion

        #region cell methods for T791: =1/T$790-(F$761-F$762*LOG10(T$790))*0.001-F$763*T$790*1E-06

        public double T791
        {
            get
            {
                // With T790 = 300 and only F763 = 10, the cell is 1/300 - 0.003, about 0.000333.
                if (!bT791) { bT791 = true; try { vT791 = 1d / T790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(T790)) * 0.001d - F763 * T790 * 1e-06; } catch {} }
                return vT791;
            }
        }
        #endregion

        #region cell methods for U791: =1/U$790-(F$761-F$762*LOG10(U$790))*0.001-F$763*U$790*1E-06

        public double U791
        {
            get
            {
                // A negative U790 passes straight into the Log10 call, since nothing here checks
                // its range.
                if (!bU791) { bU791 = true; try { vU791 = 1d / U790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(U790)) * 0.001d - F763 * U790 * 1e-06; } catch {} }
                return vU791;
            }
        }
        #endregion

        #region cell methods for V791: =1/V$790-(F$761-F$762*LOG10(V$790))*0.001-F$763*V$790*1E-06

        public double V791
        {
            get
            {
                // With V790 = 250 and only F761 = 4, the cell is 0.004 - 0.004 = 0.
                if (!bV791) { bV791 = true; try { vV791 = 1d / V790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(V790)) * 0.001d - F763 * V790 * 1e-06; } catch {} }
                return vV791;
            }
        }
        #endregion

        #region cell methods for W791: =1/W$790-(F$761-F$762*LOG10(W$790))*0.001-F$763*W$790*1E-06

        public double W791
        {
            get
            {
                // With W790 = 125 and every F constant 0, the cell is 0.008.
                if (!bW791) { bW791 = true; try { vW791 = 1d / W790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(W790)) * 0.001d - F763 * W790 * 1e-06; } catch {} }
                return vW791;
            }
        }
        #endregion

        #region cell methods for X791: =1/X$790-(F$761-F$762*LOG10(X$790))*0.001-F$763*X$790*1E-06

        public double X791
        {
            get
            {
                // With X790 = 1000, the Log10 call returning 3 and only F762 = 1, the cell is
                // 0.001 + 3*0.001 = 0.004.
                if (!bX791) { bX791 = true; try { vX791 = 1d / X790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(X790)) * 0.001d - F763 * X790 * 1e-06; } catch {} }
                return vX791;
            }
        }
        #endregion

        #region cell methods for Y791: =1/Y$790-(F$761-F$762*LOG10(Y$790))*0.001-F$763*Y$790*1E-06

        public double Y791
        {
            get
            {
                // Once bY791 is true, the getter returns vY791 without reading Y790 or calling the
                // Log10 helper again.
                if (!bY791) { bY791 = true; try { vY791 = 1d / Y790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(Y790)) * 0.001d - F763 * Y790 * 1e-06; } catch {} }
                return vY791;
            }
        }
        #endregion

        #region cell methods for Z791: =1/Z$790-(F$761-F$762*LOG10(Z$790))*0.001-F$763*Z$790*1E-06

        public double Z791
        {
            get
            {
                // With Z790 = 50 and only F763 = 100, the cell is 0.02 - 0.005 = 0.015.
                if (!bZ791) { bZ791 = true; try { vZ791 = 1d / Z790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(Z790)) * 0.001d - F763 * Z790 * 1e-06; } catch {} }
                return vZ791;
            }
        }
        #endregion

        #region cell methods for AA791: =1/AA$790-(F$761-F$762*LOG10(AA$790))*0.001-F$763*AA$790*1E-06

        public double AA791
        {
            get
            {
                // With AA790 = 20 and only F761 = 10, the cell is 0.05 - 0.01 = 0.04.
                if (!bAA791) { bAA791 = true; try { vAA791 = 1d / AA790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AA790)) * 0.001d - F763 * AA790 * 1e-06; } catch {} }
                return vAA791;
            }
        }
        #endregion

        #region cell methods for AB791: =1/AB$790-(F$761-F$762*LOG10(AB$790))*0.001-F$763*AB$790*1E-06

        public double AB791
        {
            get
            {
                // With AB790 = 100, the Log10 call returning 2 and only F762 = 3, the cell is 0.01
                // + 0.006 = 0.016.
                if (!bAB791) { bAB791 = true; try { vAB791 = 1d / AB790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AB790)) * 0.001d - F763 * AB790 * 1e-06; } catch {} }
                return vAB791;
            }
        }
        #endregion

        #region cell methods for AC791: =1/AC$790-(F$761-F$762*LOG10(AC$790))*0.001-F$763*AC$790*1E-06

        public double AC791
        {
            get
            {
                // With AC790 = 8 and every F constant 0, the cell is 0.125.
                if (!bAC791) { bAC791 = true; try { vAC791 = 1d / AC790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AC790)) * 0.001d - F763 * AC790 * 1e-06; } catch {} }
                return vAC791;
            }
        }
        #endregion

        #region cell methods for AD791: =1/AD$790-(F$761-F$762*LOG10(AD$790))*0.001-F$763*AD$790*1E-06

        public double AD791
        {
            get
            {
                // With AD790 = 1000 and only F763 = 1, the cell is 0.001 - 0.001 = 0.
                if (!bAD791) { bAD791 = true; try { vAD791 = 1d / AD790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AD790)) * 0.001d - F763 * AD790 * 1e-06; } catch {} }
                return vAD791;
            }
        }
        #endregion

        #region cell methods for AE791: =1/AE$790-(F$761-F$762*LOG10(AE$790))*0.001-F$763*AE$790*1E-06

        public double AE791
        {
            get
            {
                // With AE790 = 40 and every F constant 0, the cell is 0.025.
                if (!bAE791) { bAE791 = true; try { vAE791 = 1d / AE790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AE790)) * 0.001d - F763 * AE790 * 1e-06; } catch {} }
                return vAE791;
            }
        }
        #endregion

        #region cell methods for AF791: =1/AF$790-(F$761-F$762*LOG10(AF$790))*0.001-F$763*AF$790*1E-06

        public double AF791
        {
            get
            {
                // With AF790 = 10, the Log10 call returning 1 and F761..F763 = 3, 1, 0, the cell
                // is 0.1 - 0.002 = 0.098.
                if (!bAF791) { bAF791 = true; try { vAF791 = 1d / AF790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AF790)) * 0.001d - F763 * AF790 * 1e-06; } catch {} }
                return vAF791;
            }
        }
        #endregion

        #region cell methods for AG791: =1/AG$790-(F$761-F$762*LOG10(AG$790))*0.001-F$763*AG$790*1E-06

        public double AG791
        {
            get
            {
                // With AG790 = 500 and only F761 = 1, the cell is 0.002 - 0.001 = 0.001.
                if (!bAG791) { bAG791 = true; try { vAG791 = 1d / AG790 - (F761 - F762 * BELLENO.Data.ExcelDouble.Log10(AG790)) * 0.001d - F763 * AG790 * 1e-06; } catch {} }
                return vAG791;
            }
        }
        #endregion

        #region cell methods for D792: =IF(D$787<=0,$G$761+D$791*($G$762+D$791*$G$763),$H$761+D$791*($H$762+D$791*$H$763))

        /// <summary>
        /// Quadratic in D791 using one of two coefficient sets, G761 to G763 or H761 to H763,
        /// chosen by the sign of D787 as the region formula shows.
        /// </summary>
        public double D792
        {
            get
            {
                // D787 <= 0 becomes 1 or 0 before being passed to ExcelDouble.If. Both quadratics
                // are evaluated as arguments before the call, whatever the condition. D787 of
                // exactly 0 falls on the at-or-below-zero side. With D791 = 0.5 and G761..G763 =
                // 1, 2, 4, the first candidate is 1+0.5*(2+0.5*4) = 3.
                if (!bD792) { bD792 = true; try { vD792 = BELLENO.Data.ExcelDouble.If((D787 <= 0d) ? 1d : 0d, G761 + D791 * (G762 + D791 * G763), H761 + D791 * (H762 + D791 * H763)); } catch {} }
                // Returned as stored on every later read.
                return vD792;
            }
        }
        #endregion

        #region cell methods for E792: =IF(E$787<=0,$G$761+E$791*($G$762+E$791*$G$763),$H$761+E$791*($H$762+E$791*$H$763))

        public double E792
        {
            get
            {
                // With E791 = 0 both candidates reduce to their constants, G761 and H761, so only
                // the sign test on E787 decides the result.
                if (!bE792) { bE792 = true; try { vE792 = BELLENO.Data.ExcelDouble.If((E787 <= 0d) ? 1d : 0d, G761 + E791 * (G762 + E791 * G763), H761 + E791 * (H762 + E791 * H763)); } catch {} }
                return vE792;
            }
        }
        #endregion

        #region cell methods for F792: =IF(F$787<=0,$G$761+F$791*($G$762+F$791*$G$763),$H$761+F$791*($H$762+F$791*$H$763))

        public double F792
        {
            get
            {
                // F787 feeds this cell twice: directly through the sign test, and through F790 and
                // F791 in the quadratic.
                if (!bF792) { bF792 = true; try { vF792 = BELLENO.Data.ExcelDouble.If((F787 <= 0d) ? 1d : 0d, G761 + F791 * (G762 + F791 * G763), H761 + F791 * (H762 + F791 * H763)); } catch {} }
                return vF792;
            }
        }
        #endregion

        #region cell methods for G792: =IF(G$787<=0,$G$761+G$791*($G$762+G$791*$G$763),$H$761+G$791*($H$762+G$791*$H$763))

        public double G792
        {
            get
            {
                // With G787 = 5 the formula takes the second candidate; with G791 = 2 and
                // H761..H763 = 1, 1, 1 it is 1+2*(1+2*1) = 7.
                if (!bG792) { bG792 = true; try { vG792 = BELLENO.Data.ExcelDouble.If((G787 <= 0d) ? 1d : 0d, G761 + G791 * (G762 + G791 * G763), H761 + G791 * (H762 + G791 * H763)); } catch {} }
                return vG792;
            }
        }
        #endregion

        #region cell methods for H792: =IF(H$787<=0,$G$761+H$791*($G$762+H$791*$G$763),$H$761+H$791*($H$762+H$791*$H$763))

        public double H792
        {
            get
            {
                // A NaN H787 makes the comparison false, so 0 is passed as the condition, while a
                // NaN H791 makes both candidates NaN.
                if (!bH792) { bH792 = true; try { vH792 = BELLENO.Data.ExcelDouble.If((H787 <= 0d) ? 1d : 0d, G761 + H791 * (G762 + H791 * G763), H761 + H791 * (H762 + H791 * H763)); } catch {} }
                return vH792;
            }
        }
        #endregion
    }
}
