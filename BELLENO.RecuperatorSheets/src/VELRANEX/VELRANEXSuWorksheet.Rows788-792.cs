/*
 * Computes worksheet rows 788 to 792 as cached double properties, one per cell, each reading other
 * cell properties of the same partial class. Row 787 of each column is the input for the whole
 * file. Row 788 (columns R to AG) and row 789 (D to AG) scale polynomials of it by 1000. Row 790
 * (D to AG) adds 273.16 to it, row 791 (D to AG) builds a reciprocal-and-logarithm expression from
 * row 790, and row 792 (D to M) picks one of two quadratics in row 791 by the sign of row 787.
 * Coefficients come from cells in rows 761 to 765 of columns D to H, shared by every column. A
 * getter computes only while its flag is unset, then returns the stored value on later reads.
 */
using BELLENO.Data;
namespace BELLENO.VELRANEX
{
    public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, BELLENO.IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Cell R788 is 1000 times a fourth-degree polynomial in R787. D761 is the constant term
        /// and D762 to D765 are the coefficients of the first to fourth powers. Row 788 covers
        /// columns R to AG, sixteen cells. Each uses the same coefficient cells and its own
        /// column's row 787 value.
        /// </summary>
        public double R788
        {
            get
            {
                // While the flag is false the value is computed on this read. Otherwise the stored
                // value comes back without re-reading R787 or the coefficients, so later changes
                // to those cells are not seen until the flag is cleared.
                if (!bR788)
                {
                    // The flag is set before the formula runs, not after. If the formula leads
                    // back to this cell through a chain of reads, the nested read finds the flag
                    // true and returns the value held so far instead of recursing without end. The
                    // same order means a failed computation leaves the flag set, so it is not
                    // retried on later reads.
                    bR788 = true;
                    // Any exception from the formula, or from reading another cell, is swallowed
                    // here. The assignment is then skipped, and vR788 keeps whatever it held
                    // before this read; the getter returns that value as if it were a result.
                    try
                    {
                        // Horner form evaluates D761 + x·D762 + x²·D763 + x³·D764 + x⁴·D765 with
                        // four multiplications. Example: R787 = 2, D761 = 1, D762 = 0.5 and D763
                        // to D765 all 0 give 1 + 2·0.5 = 2, so the cell becomes 2000. Double
                        // overflow does not throw, so a huge R787 gives infinity rather than
                        // reaching the catch.
                        vR788 = 1000d * (D761 + R787 * (D762 + R787 * (D763 + R787 * (D764 + R787 * D765))));
                    }
                    catch
                    {
                    }
                }
                // Every read after the first returns this field unchanged. That includes reads
                // after a computation that threw, when the field still holds its earlier content.
                return vR788;
            }
        }

        public double S788
        {
            get
            {
                if (!bS788)
                {
                    bS788 = true;
                    try
                    {
                        vS788 = 1000d * (D761 + S787 * (D762 + S787 * (D763 + S787 * (D764 + S787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vS788;
            }
        }

        public double T788
        {
            get
            {
                if (!bT788)
                {
                    bT788 = true;
                    try
                    {
                        vT788 = 1000d * (D761 + T787 * (D762 + T787 * (D763 + T787 * (D764 + T787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vT788;
            }
        }

        public double U788
        {
            get
            {
                if (!bU788)
                {
                    bU788 = true;
                    try
                    {
                        vU788 = 1000d * (D761 + U787 * (D762 + U787 * (D763 + U787 * (D764 + U787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vU788;
            }
        }

        public double V788
        {
            get
            {
                if (!bV788)
                {
                    bV788 = true;
                    try
                    {
                        vV788 = 1000d * (D761 + V787 * (D762 + V787 * (D763 + V787 * (D764 + V787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vV788;
            }
        }

        public double W788
        {
            get
            {
                if (!bW788)
                {
                    bW788 = true;
                    try
                    {
                        vW788 = 1000d * (D761 + W787 * (D762 + W787 * (D763 + W787 * (D764 + W787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vW788;
            }
        }

        public double X788
        {
            get
            {
                if (!bX788)
                {
                    bX788 = true;
                    try
                    {
                        vX788 = 1000d * (D761 + X787 * (D762 + X787 * (D763 + X787 * (D764 + X787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vX788;
            }
        }

        public double Y788
        {
            get
            {
                if (!bY788)
                {
                    bY788 = true;
                    try
                    {
                        vY788 = 1000d * (D761 + Y787 * (D762 + Y787 * (D763 + Y787 * (D764 + Y787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vY788;
            }
        }

        public double Z788
        {
            get
            {
                if (!bZ788)
                {
                    bZ788 = true;
                    try
                    {
                        vZ788 = 1000d * (D761 + Z787 * (D762 + Z787 * (D763 + Z787 * (D764 + Z787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vZ788;
            }
        }

        /// <summary>
        /// From AA onward, columns use two-letter references. Up to AG the formula is unchanged
        /// apart from the column of the row 787 input.
        /// </summary>
        public double AA788
        {
            get
            {
                if (!bAA788)
                {
                    bAA788 = true;
                    try
                    {
                        vAA788 = 1000d * (D761 + AA787 * (D762 + AA787 * (D763 + AA787 * (D764 + AA787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAA788;
            }
        }

        public double AB788
        {
            get
            {
                if (!bAB788)
                {
                    bAB788 = true;
                    try
                    {
                        vAB788 = 1000d * (D761 + AB787 * (D762 + AB787 * (D763 + AB787 * (D764 + AB787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAB788;
            }
        }

        public double AC788
        {
            get
            {
                if (!bAC788)
                {
                    bAC788 = true;
                    try
                    {
                        vAC788 = 1000d * (D761 + AC787 * (D762 + AC787 * (D763 + AC787 * (D764 + AC787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAC788;
            }
        }

        public double AD788
        {
            get
            {
                if (!bAD788)
                {
                    bAD788 = true;
                    try
                    {
                        vAD788 = 1000d * (D761 + AD787 * (D762 + AD787 * (D763 + AD787 * (D764 + AD787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAD788;
            }
        }

        public double AE788
        {
            get
            {
                if (!bAE788)
                {
                    bAE788 = true;
                    try
                    {
                        vAE788 = 1000d * (D761 + AE787 * (D762 + AE787 * (D763 + AE787 * (D764 + AE787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAE788;
            }
        }

        public double AF788
        {
            get
            {
                if (!bAF788)
                {
                    bAF788 = true;
                    try
                    {
                        vAF788 = 1000d * (D761 + AF787 * (D762 + AF787 * (D763 + AF787 * (D764 + AF787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAF788;
            }
        }

        public double AG788
        {
            get
            {
                if (!bAG788)
                {
                    bAG788 = true;
                    try
                    {
                        vAG788 = 1000d * (D761 + AG787 * (D762 + AG787 * (D763 + AG787 * (D764 + AG787 * D765))));
                    }
                    catch
                    {
                    }
                }
                return vAG788;
            }
        }

        /// <summary>
        /// Cell D789 is 1000 times the quadratic E761 + D787·E762 + D787²·E763 in Horner form. It
        /// has the same flag, swallowed exceptions and cached return as the row 788 cells, written
        /// on one line. Example: D787 = 10, E761 = 2, E762 = 0.1 and E763 = 0.01 give 2 + 10·(0.1 +
        /// 10·0.01) = 2 + 10·0.2 = 4, so D789 = 4000.
        /// </summary>
        public double D789 { get { if (!bD789) { bD789 = true; try { vD789 = 1000d * (E761 + D787 * (E762 + D787 * E763)); } catch { } } return vD789; } }

        public double E789 { get { if (!bE789) { bE789 = true; try { vE789 = 1000d * (E761 + E787 * (E762 + E787 * E763)); } catch { } } return vE789; } }

        public double F789 { get { if (!bF789) { bF789 = true; try { vF789 = 1000d * (E761 + F787 * (E762 + F787 * E763)); } catch { } } return vF789; } }

        public double G789 { get { if (!bG789) { bG789 = true; try { vG789 = 1000d * (E761 + G787 * (E762 + G787 * E763)); } catch { } } return vG789; } }

        public double H789 { get { if (!bH789) { bH789 = true; try { vH789 = 1000d * (E761 + H787 * (E762 + H787 * E763)); } catch { } } return vH789; } }

        public double I789 { get { if (!bI789) { bI789 = true; try { vI789 = 1000d * (E761 + I787 * (E762 + I787 * E763)); } catch { } } return vI789; } }

        public double J789 { get { if (!bJ789) { bJ789 = true; try { vJ789 = 1000d * (E761 + J787 * (E762 + J787 * E763)); } catch { } } return vJ789; } }

        public double K789 { get { if (!bK789) { bK789 = true; try { vK789 = 1000d * (E761 + K787 * (E762 + K787 * E763)); } catch { } } return vK789; } }

        public double L789 { get { if (!bL789) { bL789 = true; try { vL789 = 1000d * (E761 + L787 * (E762 + L787 * E763)); } catch { } } return vL789; } }

        public double M789 { get { if (!bM789) { bM789 = true; try { vM789 = 1000d * (E761 + M787 * (E762 + M787 * E763)); } catch { } } return vM789; } }

        public double N789 { get { if (!bN789) { bN789 = true; try { vN789 = 1000d * (E761 + N787 * (E762 + N787 * E763)); } catch { } } return vN789; } }

        public double O789 { get { if (!bO789) { bO789 = true; try { vO789 = 1000d * (E761 + O787 * (E762 + O787 * E763)); } catch { } } return vO789; } }

        public double P789 { get { if (!bP789) { bP789 = true; try { vP789 = 1000d * (E761 + P787 * (E762 + P787 * E763)); } catch { } } return vP789; } }

        public double Q789 { get { if (!bQ789) { bQ789 = true; try { vQ789 = 1000d * (E761 + Q787 * (E762 + Q787 * E763)); } catch { } } return vQ789; } }

        /// <summary>
        /// R789 and R788 read the same input, R787, but use different coefficient columns: D for
        /// the quartic in row 788 and E for the quadratic here. From R to AG both results exist for
        /// each column.
        /// </summary>
        public double R789 { get { if (!bR789) { bR789 = true; try { vR789 = 1000d * (E761 + R787 * (E762 + R787 * E763)); } catch { } } return vR789; } }

        public double S789 { get { if (!bS789) { bS789 = true; try { vS789 = 1000d * (E761 + S787 * (E762 + S787 * E763)); } catch { } } return vS789; } }

        public double T789 { get { if (!bT789) { bT789 = true; try { vT789 = 1000d * (E761 + T787 * (E762 + T787 * E763)); } catch { } } return vT789; } }

        public double U789 { get { if (!bU789) { bU789 = true; try { vU789 = 1000d * (E761 + U787 * (E762 + U787 * E763)); } catch { } } return vU789; } }

        public double V789 { get { if (!bV789) { bV789 = true; try { vV789 = 1000d * (E761 + V787 * (E762 + V787 * E763)); } catch { } } return vV789; } }

        public double W789 { get { if (!bW789) { bW789 = true; try { vW789 = 1000d * (E761 + W787 * (E762 + W787 * E763)); } catch { } } return vW789; } }

        public double X789 { get { if (!bX789) { bX789 = true; try { vX789 = 1000d * (E761 + X787 * (E762 + X787 * E763)); } catch { } } return vX789; } }

        public double Y789 { get { if (!bY789) { bY789 = true; try { vY789 = 1000d * (E761 + Y787 * (E762 + Y787 * E763)); } catch { } } return vY789; } }

        public double Z789 { get { if (!bZ789) { bZ789 = true; try { vZ789 = 1000d * (E761 + Z787 * (E762 + Z787 * E763)); } catch { } } return vZ789; } }

        public double AA789 { get { if (!bAA789) { bAA789 = true; try { vAA789 = 1000d * (E761 + AA787 * (E762 + AA787 * E763)); } catch { } } return vAA789; } }

        public double AB789 { get { if (!bAB789) { bAB789 = true; try { vAB789 = 1000d * (E761 + AB787 * (E762 + AB787 * E763)); } catch { } } return vAB789; } }

        public double AC789 { get { if (!bAC789) { bAC789 = true; try { vAC789 = 1000d * (E761 + AC787 * (E762 + AC787 * E763)); } catch { } } return vAC789; } }

        public double AD789 { get { if (!bAD789) { bAD789 = true; try { vAD789 = 1000d * (E761 + AD787 * (E762 + AD787 * E763)); } catch { } } return vAD789; } }

        public double AE789 { get { if (!bAE789) { bAE789 = true; try { vAE789 = 1000d * (E761 + AE787 * (E762 + AE787 * E763)); } catch { } } return vAE789; } }

        public double AF789 { get { if (!bAF789) { bAF789 = true; try { vAF789 = 1000d * (E761 + AF787 * (E762 + AF787 * E763)); } catch { } } return vAF789; } }

        /// <summary>
        /// AG789 is the last of the thirty row 789 cells, D to AG. A change to the row 789 formula
        /// has to be repeated on each of these one-line getters alike.
        /// </summary>
        public double AG789 { get { if (!bAG789) { bAG789 = true; try { vAG789 = 1000d * (E761 + AG787 * (E762 + AG787 * E763)); } catch { } } return vAG789; } }

        /// <summary>
        /// Cell D790 is D787 plus the fixed offset 273.16, so 20 in D787 gives 293.16 and −273.16
        /// gives 0. Row 791 divides by this value and takes its logarithm. So a row 787 input at or
        /// below −273.16 puts row 791 at a zero or negative argument.
        /// </summary>
        public double D790 { get { if (!bD790) { bD790 = true; try { vD790 = D787 + 273.16; } catch { } } return vD790; } }

        public double E790 { get { if (!bE790) { bE790 = true; try { vE790 = E787 + 273.16; } catch { } } return vE790; } }

        public double F790 { get { if (!bF790) { bF790 = true; try { vF790 = F787 + 273.16; } catch { } } return vF790; } }

        public double G790 { get { if (!bG790) { bG790 = true; try { vG790 = G787 + 273.16; } catch { } } return vG790; } }

        public double H790 { get { if (!bH790) { bH790 = true; try { vH790 = H787 + 273.16; } catch { } } return vH790; } }

        public double I790 { get { if (!bI790) { bI790 = true; try { vI790 = I787 + 273.16; } catch { } } return vI790; } }

        public double J790 { get { if (!bJ790) { bJ790 = true; try { vJ790 = J787 + 273.16; } catch { } } return vJ790; } }

        public double K790 { get { if (!bK790) { bK790 = true; try { vK790 = K787 + 273.16; } catch { } } return vK790; } }

        public double L790 { get { if (!bL790) { bL790 = true; try { vL790 = L787 + 273.16; } catch { } } return vL790; } }

        public double M790 { get { if (!bM790) { bM790 = true; try { vM790 = M787 + 273.16; } catch { } } return vM790; } }

        public double N790 { get { if (!bN790) { bN790 = true; try { vN790 = N787 + 273.16; } catch { } } return vN790; } }

        public double O790 { get { if (!bO790) { bO790 = true; try { vO790 = O787 + 273.16; } catch { } } return vO790; } }

        public double P790 { get { if (!bP790) { bP790 = true; try { vP790 = P787 + 273.16; } catch { } } return vP790; } }

        public double Q790 { get { if (!bQ790) { bQ790 = true; try { vQ790 = Q787 + 273.16; } catch { } } return vQ790; } }

        public double R790 { get { if (!bR790) { bR790 = true; try { vR790 = R787 + 273.16; } catch { } } return vR790; } }

        public double S790 { get { if (!bS790) { bS790 = true; try { vS790 = S787 + 273.16; } catch { } } return vS790; } }

        public double T790 { get { if (!bT790) { bT790 = true; try { vT790 = T787 + 273.16; } catch { } } return vT790; } }

        public double U790 { get { if (!bU790) { bU790 = true; try { vU790 = U787 + 273.16; } catch { } } return vU790; } }

        public double V790 { get { if (!bV790) { bV790 = true; try { vV790 = V787 + 273.16; } catch { } } return vV790; } }

        public double W790 { get { if (!bW790) { bW790 = true; try { vW790 = W787 + 273.16; } catch { } } return vW790; } }

        public double X790 { get { if (!bX790) { bX790 = true; try { vX790 = X787 + 273.16; } catch { } } return vX790; } }

        public double Y790 { get { if (!bY790) { bY790 = true; try { vY790 = Y787 + 273.16; } catch { } } return vY790; } }

        public double Z790 { get { if (!bZ790) { bZ790 = true; try { vZ790 = Z787 + 273.16; } catch { } } return vZ790; } }

        public double AA790 { get { if (!bAA790) { bAA790 = true; try { vAA790 = AA787 + 273.16; } catch { } } return vAA790; } }

        public double AB790 { get { if (!bAB790) { bAB790 = true; try { vAB790 = AB787 + 273.16; } catch { } } return vAB790; } }

        public double AC790 { get { if (!bAC790) { bAC790 = true; try { vAC790 = AC787 + 273.16; } catch { } } return vAC790; } }

        public double AD790 { get { if (!bAD790) { bAD790 = true; try { vAD790 = AD787 + 273.16; } catch { } } return vAD790; } }

        public double AE790 { get { if (!bAE790) { bAE790 = true; try { vAE790 = AE787 + 273.16; } catch { } } return vAE790; } }

        public double AF790 { get { if (!bAF790) { bAF790 = true; try { vAF790 = AF787 + 273.16; } catch { } } return vAF790; } }

        /// <summary>
        /// AG790 closes row 790. Being a plain sum, it can fail only if reading AG787 throws, in
        /// which case the earlier field content stays cached.
        /// </summary>
        public double AG790 { get { if (!bAG790) { bAG790 = true; try { vAG790 = AG787 + 273.16; } catch { } } return vAG790; } }

        /// <summary>
        /// Cell D791 is 1/D790 − (F761 − F762·log10 D790)·10⁻³ − F763·D790·10⁻⁶. F761 to F763 are
        /// shared across columns, and the 10⁻³ and 10⁻⁶ factors apply only to the coefficient
        /// terms, not to the reciprocal. Example: D790 = 250, F761 = 1, F762 = 0 and F763 = 0 give
        /// 0.004 − 0.001 = 0.003. A first read of D791 reads D790, which in turn reads D787.
        /// </summary>
        public double D791 { get { if (!bD791) { bD791 = true; try { vD791 = 1d / D790 - (F761 - F762 * ExcelDouble.Log10(D790)) * 1e-3 - F763 * D790 * 1e-6; } catch { } } return vD791; } }

        /// <summary>
        /// If E790 is exactly zero, 1d / E790 is positive infinity under double arithmetic rather
        /// than an exception. What is cached then also depends on what ExcelDouble.Log10 returns or
        /// throws for a zero argument.
        /// </summary>
        public double E791 { get { if (!bE791) { bE791 = true; try { vE791 = 1d / E790 - (F761 - F762 * ExcelDouble.Log10(E790)) * 1e-3 - F763 * E790 * 1e-6; } catch { } } return vE791; } }

        public double F791 { get { if (!bF791) { bF791 = true; try { vF791 = 1d / F790 - (F761 - F762 * ExcelDouble.Log10(F790)) * 1e-3 - F763 * F790 * 1e-6; } catch { } } return vF791; } }

        public double G791 { get { if (!bG791) { bG791 = true; try { vG791 = 1d / G790 - (F761 - F762 * ExcelDouble.Log10(G790)) * 1e-3 - F763 * G790 * 1e-6; } catch { } } return vG791; } }

        public double H791 { get { if (!bH791) { bH791 = true; try { vH791 = 1d / H790 - (F761 - F762 * ExcelDouble.Log10(H790)) * 1e-3 - F763 * H790 * 1e-6; } catch { } } return vH791; } }

        public double I791 { get { if (!bI791) { bI791 = true; try { vI791 = 1d / I790 - (F761 - F762 * ExcelDouble.Log10(I790)) * 1e-3 - F763 * I790 * 1e-6; } catch { } } return vI791; } }

        public double J791 { get { if (!bJ791) { bJ791 = true; try { vJ791 = 1d / J790 - (F761 - F762 * ExcelDouble.Log10(J790)) * 1e-3 - F763 * J790 * 1e-6; } catch { } } return vJ791; } }

        public double K791 { get { if (!bK791) { bK791 = true; try { vK791 = 1d / K790 - (F761 - F762 * ExcelDouble.Log10(K790)) * 1e-3 - F763 * K790 * 1e-6; } catch { } } return vK791; } }

        public double L791 { get { if (!bL791) { bL791 = true; try { vL791 = 1d / L790 - (F761 - F762 * ExcelDouble.Log10(L790)) * 1e-3 - F763 * L790 * 1e-6; } catch { } } return vL791; } }

        public double M791 { get { if (!bM791) { bM791 = true; try { vM791 = 1d / M790 - (F761 - F762 * ExcelDouble.Log10(M790)) * 1e-3 - F763 * M790 * 1e-6; } catch { } } return vM791; } }

        public double N791 { get { if (!bN791) { bN791 = true; try { vN791 = 1d / N790 - (F761 - F762 * ExcelDouble.Log10(N790)) * 1e-3 - F763 * N790 * 1e-6; } catch { } } return vN791; } }

        public double O791 { get { if (!bO791) { bO791 = true; try { vO791 = 1d / O790 - (F761 - F762 * ExcelDouble.Log10(O790)) * 1e-3 - F763 * O790 * 1e-6; } catch { } } return vO791; } }

        public double P791 { get { if (!bP791) { bP791 = true; try { vP791 = 1d / P790 - (F761 - F762 * ExcelDouble.Log10(P790)) * 1e-3 - F763 * P790 * 1e-6; } catch { } } return vP791; } }

        public double Q791 { get { if (!bQ791) { bQ791 = true; try { vQ791 = 1d / Q790 - (F761 - F762 * ExcelDouble.Log10(Q790)) * 1e-3 - F763 * Q790 * 1e-6; } catch { } } return vQ791; } }

        public double R791 { get { if (!bR791) { bR791 = true; try { vR791 = 1d / R790 - (F761 - F762 * ExcelDouble.Log10(R790)) * 1e-3 - F763 * R790 * 1e-6; } catch { } } return vR791; } }

        public double S791 { get { if (!bS791) { bS791 = true; try { vS791 = 1d / S790 - (F761 - F762 * ExcelDouble.Log10(S790)) * 1e-3 - F763 * S790 * 1e-6; } catch { } } return vS791; } }

        public double T791 { get { if (!bT791) { bT791 = true; try { vT791 = 1d / T790 - (F761 - F762 * ExcelDouble.Log10(T790)) * 1e-3 - F763 * T790 * 1e-6; } catch { } } return vT791; } }

        public double U791 { get { if (!bU791) { bU791 = true; try { vU791 = 1d / U790 - (F761 - F762 * ExcelDouble.Log10(U790)) * 1e-3 - F763 * U790 * 1e-6; } catch { } } return vU791; } }

        public double V791 { get { if (!bV791) { bV791 = true; try { vV791 = 1d / V790 - (F761 - F762 * ExcelDouble.Log10(V790)) * 1e-3 - F763 * V790 * 1e-6; } catch { } } return vV791; } }

        public double W791 { get { if (!bW791) { bW791 = true; try { vW791 = 1d / W790 - (F761 - F762 * ExcelDouble.Log10(W790)) * 1e-3 - F763 * W790 * 1e-6; } catch { } } return vW791; } }

        public double X791 { get { if (!bX791) { bX791 = true; try { vX791 = 1d / X790 - (F761 - F762 * ExcelDouble.Log10(X790)) * 1e-3 - F763 * X790 * 1e-6; } catch { } } return vX791; } }

        public double Y791 { get { if (!bY791) { bY791 = true; try { vY791 = 1d / Y790 - (F761 - F762 * ExcelDouble.Log10(Y790)) * 1e-3 - F763 * Y790 * 1e-6; } catch { } } return vY791; } }

        public double Z791 { get { if (!bZ791) { bZ791 = true; try { vZ791 = 1d / Z790 - (F761 - F762 * ExcelDouble.Log10(Z790)) * 1e-3 - F763 * Z790 * 1e-6; } catch { } } return vZ791; } }

        public double AA791 { get { if (!bAA791) { bAA791 = true; try { vAA791 = 1d / AA790 - (F761 - F762 * ExcelDouble.Log10(AA790)) * 1e-3 - F763 * AA790 * 1e-6; } catch { } } return vAA791; } }

        public double AB791 { get { if (!bAB791) { bAB791 = true; try { vAB791 = 1d / AB790 - (F761 - F762 * ExcelDouble.Log10(AB790)) * 1e-3 - F763 * AB790 * 1e-6; } catch { } } return vAB791; } }

        public double AC791 { get { if (!bAC791) { bAC791 = true; try { vAC791 = 1d / AC790 - (F761 - F762 * ExcelDouble.Log10(AC790)) * 1e-3 - F763 * AC790 * 1e-6; } catch { } } return vAC791; } }

        public double AD791 { get { if (!bAD791) { bAD791 = true; try { vAD791 = 1d / AD790 - (F761 - F762 * ExcelDouble.Log10(AD790)) * 1e-3 - F763 * AD790 * 1e-6; } catch { } } return vAD791; } }

        public double AE791 { get { if (!bAE791) { bAE791 = true; try { vAE791 = 1d / AE790 - (F761 - F762 * ExcelDouble.Log10(AE790)) * 1e-3 - F763 * AE790 * 1e-6; } catch { } } return vAE791; } }

        public double AF791 { get { if (!bAF791) { bAF791 = true; try { vAF791 = 1d / AF790 - (F761 - F762 * ExcelDouble.Log10(AF790)) * 1e-3 - F763 * AF790 * 1e-6; } catch { } } return vAF791; } }

        /// <summary>
        /// Each row 791 cell repeats one expression with only the column changed. A change to the
        /// coefficient cells or scale factors has to be made on all thirty lines, D791 through this
        /// one.
        /// </summary>
        public double AG791 { get { if (!bAG791) { bAG791 = true; try { vAG791 = 1d / AG790 - (F761 - F762 * ExcelDouble.Log10(AG790)) * 1e-3 - F763 * AG790 * 1e-6; } catch { } } return vAG791; } }

        /// <summary>
        /// Cell D792 is a quadratic in D791 whose coefficients depend on the sign of D787. G761 to
        /// G763 are used when D787 is zero or below, and H761 to H763 when it is above zero. The
        /// comparison reaches ExcelDouble.If as 1 or 0. Example: D787 = 0 takes the G branch
        /// because the test is &lt;=, while D787 = 0.5 takes the H branch; with D791 = 0.003, H761
        /// = 5, H762 = 100 and H763 = 0 that branch gives 5 + 0.003·100 = 5.3.
        /// </summary>
        public double D792 { get { if (!bD792) { bD792 = true; try { vD792 = ExcelDouble.If(D787 <= 0d ? 1d : 0d, G761 + D791 * (G762 + D791 * G763), H761 + D791 * (H762 + D791 * H763)); } catch { } } return vD792; } }

        /// <summary>
        /// C# evaluates every argument before ExcelDouble.If runs, so both quadratics are computed
        /// on each first read. An exception while computing either branch skips the assignment,
        /// even when that branch would not have been chosen.
        /// </summary>
        public double E792 { get { if (!bE792) { bE792 = true; try { vE792 = ExcelDouble.If(E787 <= 0d ? 1d : 0d, G761 + E791 * (G762 + E791 * G763), H761 + E791 * (H762 + E791 * H763)); } catch { } } return vE792; } }

        public double F792 { get { if (!bF792) { bF792 = true; try { vF792 = ExcelDouble.If(F787 <= 0d ? 1d : 0d, G761 + F791 * (G762 + F791 * G763), H761 + F791 * (H762 + F791 * H763)); } catch { } } return vF792; } }

        public double G792 { get { if (!bG792) { bG792 = true; try { vG792 = ExcelDouble.If(G787 <= 0d ? 1d : 0d, G761 + G791 * (G762 + G791 * G763), H761 + G791 * (H762 + G791 * H763)); } catch { } } return vG792; } }

        public double H792 { get { if (!bH792) { bH792 = true; try { vH792 = ExcelDouble.If(H787 <= 0d ? 1d : 0d, G761 + H791 * (G762 + H791 * G763), H761 + H791 * (H762 + H791 * H763)); } catch { } } return vH792; } }

        public double I792 { get { if (!bI792) { bI792 = true; try { vI792 = ExcelDouble.If(I787 <= 0d ? 1d : 0d, G761 + I791 * (G762 + I791 * G763), H761 + I791 * (H762 + I791 * H763)); } catch { } } return vI792; } }

        public double J792 { get { if (!bJ792) { bJ792 = true; try { vJ792 = ExcelDouble.If(J787 <= 0d ? 1d : 0d, G761 + J791 * (G762 + J791 * G763), H761 + J791 * (H762 + J791 * H763)); } catch { } } return vJ792; } }

        public double K792 { get { if (!bK792) { bK792 = true; try { vK792 = ExcelDouble.If(K787 <= 0d ? 1d : 0d, G761 + K791 * (G762 + K791 * G763), H761 + K791 * (H762 + K791 * H763)); } catch { } } return vK792; } }

        public double L792 { get { if (!bL792) { bL792 = true; try { vL792 = ExcelDouble.If(L787 <= 0d ? 1d : 0d, G761 + L791 * (G762 + L791 * G763), H761 + L791 * (H762 + L791 * H763)); } catch { } } return vL792; } }

        /// <summary>
        /// M792 is the last row 792 cell here, so row 792 spans ten columns, D to M, while rows 789
        /// to 791 span thirty, D to AG. Like its siblings, it reads M787 directly for the branch
        /// test and M791 for the quadratic, which in turn reads M790.
        /// </summary>
        public double M792 { get { if (!bM792) { bM792 = true; try { vM792 = ExcelDouble.If(M787 <= 0d ? 1d : 0d, G761 + M791 * (G762 + M791 * G763), H761 + M791 * (H762 + M791 * H763)); } catch { } } return vM792; } }
    }
}
