/*
 * Computes a slice of a spreadsheet model as lazily cached double properties, each standing for
 * one cell. From row 1009 on, rows form blocks fourteen apart: an input row copied from row 463,
 * extra input cells that add 273 to those inputs, and a result row three below. Each result cell
 * evaluates a fifth-degree polynomial or an exponential fit over coefficient cells in the rows
 * beneath it. Three column groups repeat the pattern (D to H, W to AA, AQ to AU), and each group
 * ends with a cell that multiplies two results and divides by a third. Getters read their
 * dependencies on demand, so they compute in whatever order they are first read.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// The flag is set before the try, so a formula that throws is not retried on later reads;
        /// those reads return whatever the backing field already holds. A re-entrant read of the
        /// same cell during its own computation also returns the field instead of recursing without
        /// end. OnPropertyCached runs only after the value is assigned. Dividing doubles does not
        /// throw, so F998 equal to zero gives infinity or NaN without reaching OnPropertyError.
        /// Example: G998 0.5, E998 2000 and F998 4 give 250.
        /// </summary>
        public double H998 { get { if(!bH998) { bH998=true; try { vH998 = G998*E998/F998; OnPropertyCached("H998"); } catch(Exception ex) { OnPropertyError("H998", ex); } } return vH998; } }
        /// <summary>
        /// Evaluates a fifth-degree polynomial in X995 by Horner's scheme, using five
        /// multiplications. W1000 is the constant term and W1005 the fifth-power coefficient.
        /// Example: with X995 = 2, W1000 = 1, W1005 = 1 and the other coefficients zero, the
        /// nesting unwinds to 1 + 2^5 = 33.
        /// </summary>
        public double W998 { get { if(!bW998) { bW998=true; try { vW998 = W1000+X995*(W1001+X995*(W1002+X995*(W1003+X995*(W1004+X995*W1005)))); OnPropertyCached("W998"); } catch(Exception ex) { OnPropertyError("W998", ex); } } return vW998; } }
        /// <summary>
        /// Uses the same Horner nesting in X995 over X1000 to X1005, but multiplies the whole sum
        /// by 1000, so a polynomial value of 1.2 caches as 1200.
        /// </summary>
        public double X998 { get { if(!bX998) { bX998=true; try { vX998 = 1000.0*(X1000+X995*(X1001+X995*(X1002+X995*(X1003+X995*(X1004+X995*X1005))))); OnPropertyCached("X998"); } catch(Exception ex) { OnPropertyError("X998", ex); } } return vX998; } }
        /// <summary>
        /// Uses the same polynomial form in X995 with no scaling, over coefficients Y1000 to Y1005.
        /// </summary>
        public double Y998 { get { if(!bY998) { bY998=true; try { vY998 = Y1000+X995*(Y1001+X995*(Y1002+X995*(Y1003+X995*(Y1004+X995*Y1005)))); OnPropertyCached("Y998"); } catch(Exception ex) { OnPropertyError("Y998", ex); } } return vY998; } }
        /// <summary>
        /// Here the polynomial is an exponent: its value is passed to ExcelDouble.Exp and the
        /// result is divided by one million. For example, a polynomial value of 0 gives 1 / 1000000
        /// = 0.000001.
        /// </summary>
        public double Z998 { get { if(!bZ998) { bZ998=true; try { vZ998 = ExcelDouble.Exp(Z1000+X995*(Z1001+X995*(Z1002+X995*(Z1003+X995*(Z1004+X995*Z1005))))) / 1000000.0; OnPropertyCached("Z998"); } catch(Exception ex) { OnPropertyError("Z998", ex); } } return vZ998; } }
        /// <summary>
        /// Reading this forces Z998, X998 and Y998, computing any that are not yet cached. A Y998
        /// of zero yields infinity or NaN rather than an error.
        /// </summary>
        public double AA998 { get { if(!bAA998) { bAA998=true; try { vAA998 = Z998*X998/Y998; OnPropertyCached("AA998"); } catch(Exception ex) { OnPropertyError("AA998", ex); } } return vAA998; } }
        /// <summary>
        /// The AQ to AT cells of this block take AR995 as their variable where the W to Z cells
        /// take X995. AR995 is a separate cell from the AR998 result.
        /// </summary>
        public double AQ998 { get { if(!bAQ998) { bAQ998=true; try { vAQ998 = AQ1000+AR995*(AQ1001+AR995*(AQ1002+AR995*(AQ1003+AR995*(AQ1004+AR995*AQ1005)))); OnPropertyCached("AQ998"); } catch(Exception ex) { OnPropertyError("AQ998", ex); } } return vAQ998; } }
        /// <summary>
        /// Mirrors X998: a Horner polynomial in AR995, scaled by 1000.
        /// </summary>
        public double AR998 { get { if(!bAR998) { bAR998=true; try { vAR998 = 1000.0*(AR1000+AR995*(AR1001+AR995*(AR1002+AR995*(AR1003+AR995*(AR1004+AR995*AR1005))))); OnPropertyCached("AR998"); } catch(Exception ex) { OnPropertyError("AR998", ex); } } return vAR998; } }
        public double AS998 { get { if(!bAS998) { bAS998=true; try { vAS998 = AS1000+AR995*(AS1001+AR995*(AS1002+AR995*(AS1003+AR995*(AS1004+AR995*AS1005)))); OnPropertyCached("AS998"); } catch(Exception ex) { OnPropertyError("AS998", ex); } } return vAS998; } }
        /// <summary>
        /// Mirrors Z998 with AR995 as the variable: the exponential of the polynomial, divided by
        /// one million.
        /// </summary>
        public double AT998 { get { if(!bAT998) { bAT998=true; try { vAT998 = ExcelDouble.Exp(AT1000+AR995*(AT1001+AR995*(AT1002+AR995*(AT1003+AR995*(AT1004+AR995*AT1005))))) / 1000000.0; OnPropertyCached("AT998"); } catch(Exception ex) { OnPropertyError("AT998", ex); } } return vAT998; } }
        /// <summary>
        /// Same ratio as AA998, over this group's three results.
        /// </summary>
        public double AU998 { get { if(!bAU998) { bAU998=true; try { vAU998 = AT998*AR998/AS998; OnPropertyCached("AU998"); } catch(Exception ex) { OnPropertyError("AU998", ex); } } return vAU998; } }
        /// <summary>
        /// Not cached and has no flag: each read goes straight to E463, so it takes whatever
        /// caching E463 has.
        /// </summary>
        public double E1009 { get { return E463; } }
        /// <summary>
        /// Adds a fixed 273 to the input. For example, E463 = 25 gives 298.
        /// </summary>
        public double F1009 { get { if(!bF1009) { bF1009=true; try { vF1009 = 273.0+E1009; OnPropertyCached("F1009"); } catch(Exception ex) { OnPropertyError("F1009", ex); } } return vF1009; } }
        public double X1009 { get { return X463; } }
        /// <summary>
        /// Same shift as F1009, applied to X463.
        /// </summary>
        public double Y1009 { get { if(!bY1009) { bY1009=true; try { vY1009 = 273.0+X1009; OnPropertyCached("Y1009"); } catch(Exception ex) { OnPropertyError("Y1009", ex); } } return vY1009; } }
        public double AR1009 { get { return AR463; } }
        public double AS1009 { get { if(!bAS1009) { bAS1009=true; try { vAS1009 = 273.0+AR1009; OnPropertyCached("AS1009"); } catch(Exception ex) { OnPropertyError("AS1009", ex); } } return vAS1009; } }
        /// <summary>
        /// Horner polynomial in E1009 over D1014 to D1019, which are the six rows starting two
        /// below the result row. The later blocks keep this layout: input row at n, result row at
        /// n+3, coefficients at n+5 to n+10.
        /// </summary>
        public double D1012 { get { if(!bD1012) { bD1012=true; try { vD1012 = D1014+E1009*(D1015+E1009*(D1016+E1009*(D1017+E1009*(D1018+E1009*D1019)))); OnPropertyCached("D1012"); } catch(Exception ex) { OnPropertyError("D1012", ex); } } return vD1012; } }
        /// <summary>
        /// Polynomial in E1009, scaled by 1000 like X998.
        /// </summary>
        public double E1012 { get { if(!bE1012) { bE1012=true; try { vE1012 = 1000.0*(E1014+E1009*(E1015+E1009*(E1016+E1009*(E1017+E1009*(E1018+E1009*E1019))))); OnPropertyCached("E1012"); } catch(Exception ex) { OnPropertyError("E1012", ex); } } return vE1012; } }
        /// <summary>
        /// The variable here is F1009, the shifted value, not E1009. D1012 and F1012 are therefore
        /// evaluated at inputs 273 apart. For example, they are evaluated at 25 and 298 when E463
        /// is 25.
        /// </summary>
        public double F1012 { get { if(!bF1012) { bF1012=true; try { vF1012 = F1014+F1009*(F1015+F1009*(F1016+F1009*(F1017+F1009*(F1018+F1009*F1019)))); OnPropertyCached("F1012"); } catch(Exception ex) { OnPropertyError("F1012", ex); } } return vF1012; } }
        /// <summary>
        /// Polynomial in E1009 divided by 1000, with no exponential, unlike Z998.
        /// </summary>
        public double G1012 { get { if(!bG1012) { bG1012=true; try { vG1012 = (G1014+E1009*(G1015+E1009*(G1016+E1009*(G1017+E1009*(G1018+E1009*G1019)))))/1000.0; OnPropertyCached("G1012"); } catch(Exception ex) { OnPropertyError("G1012", ex); } } return vG1012; } }
        /// <summary>
        /// For example, G1012 0.002, E1012 500 and F1012 2 give 0.5.
        /// </summary>
        public double H1012 { get { if(!bH1012) { bH1012=true; try { vH1012 = G1012*E1012/F1012; OnPropertyCached("H1012"); } catch(Exception ex) { OnPropertyError("H1012", ex); } } return vH1012; } }
        public double W1012 { get { if(!bW1012) { bW1012=true; try { vW1012 = W1014+X1009*(W1015+X1009*(W1016+X1009*(W1017+X1009*(W1018+X1009*W1019)))); OnPropertyCached("W1012"); } catch(Exception ex) { OnPropertyError("W1012", ex); } } return vW1012; } }
        public double X1012 { get { if(!bX1012) { bX1012=true; try { vX1012 = 1000.0*(X1014+X1009*(X1015+X1009*(X1016+X1009*(X1017+X1009*(X1018+X1009*X1019))))); OnPropertyCached("X1012"); } catch(Exception ex) { OnPropertyError("X1012", ex); } } return vX1012; } }
        /// <summary>
        /// Uses the shifted Y1009 as its variable, matching F1012 in the left group.
        /// </summary>
        public double Y1012 { get { if(!bY1012) { bY1012=true; try { vY1012 = Y1014+Y1009*(Y1015+Y1009*(Y1016+Y1009*(Y1017+Y1009*(Y1018+Y1009*Y1019)))); OnPropertyCached("Y1012"); } catch(Exception ex) { OnPropertyError("Y1012", ex); } } return vY1012; } }
        /// <summary>
        /// Polynomial in the unshifted X1009, divided by 1000.
        /// </summary>
        public double Z1012 { get { if(!bZ1012) { bZ1012=true; try { vZ1012 = (Z1014+X1009*(Z1015+X1009*(Z1016+X1009*(Z1017+X1009*(Z1018+X1009*Z1019)))))/1000.0; OnPropertyCached("Z1012"); } catch(Exception ex) { OnPropertyError("Z1012", ex); } } return vZ1012; } }
        public double AA1012 { get { if(!bAA1012) { bAA1012=true; try { vAA1012 = Z1012*X1012/Y1012; OnPropertyCached("AA1012"); } catch(Exception ex) { OnPropertyError("AA1012", ex); } } return vAA1012; } }
        public double AQ1012 { get { if(!bAQ1012) { bAQ1012=true; try { vAQ1012 = AQ1014+AR1009*(AQ1015+AR1009*(AQ1016+AR1009*(AQ1017+AR1009*(AQ1018+AR1009*AQ1019)))); OnPropertyCached("AQ1012"); } catch(Exception ex) { OnPropertyError("AQ1012", ex); } } return vAQ1012; } }
        public double AR1012 { get { if(!bAR1012) { bAR1012=true; try { vAR1012 = 1000.0*(AR1014+AR1009*(AR1015+AR1009*(AR1016+AR1009*(AR1017+AR1009*(AR1018+AR1009*AR1019))))); OnPropertyCached("AR1012"); } catch(Exception ex) { OnPropertyError("AR1012", ex); } } return vAR1012; } }
        /// <summary>
        /// Uses the shifted AS1009 as its variable, matching F1012 and Y1012.
        /// </summary>
        public double AS1012 { get { if(!bAS1012) { bAS1012=true; try { vAS1012 = AS1014+AS1009*(AS1015+AS1009*(AS1016+AS1009*(AS1017+AS1009*(AS1018+AS1009*AS1019)))); OnPropertyCached("AS1012"); } catch(Exception ex) { OnPropertyError("AS1012", ex); } } return vAS1012; } }
        /// <summary>
        /// Polynomial in the unshifted AR1009, divided by 1000.
        /// </summary>
        public double AT1012 { get { if(!bAT1012) { bAT1012=true; try { vAT1012 = (AT1014+AR1009*(AT1015+AR1009*(AT1016+AR1009*(AT1017+AR1009*(AT1018+AR1009*AT1019)))))/1000.0; OnPropertyCached("AT1012"); } catch(Exception ex) { OnPropertyError("AT1012", ex); } } return vAT1012; } }
        public double AU1012 { get { if(!bAU1012) { bAU1012=true; try { vAU1012 = AT1012*AR1012/AS1012; OnPropertyCached("AU1012"); } catch(Exception ex) { OnPropertyError("AU1012", ex); } } return vAU1012; } }
        /// <summary>
        /// This block and the ones at 1037 and 1051 also copy row 463. All four blocks from 1009 on
        /// are therefore evaluated at the same inputs and differ only in their coefficient cells
        /// and in how G, Z and AT are formed.
        /// </summary>
        public double E1023 { get { return E463; } }
        public double F1023 { get { if(!bF1023) { bF1023=true; try { vF1023 = 273.0+E1023; OnPropertyCached("F1023"); } catch(Exception ex) { OnPropertyError("F1023", ex); } } return vF1023; } }
        public double X1023 { get { return X463; } }
        public double Y1023 { get { if(!bY1023) { bY1023=true; try { vY1023 = 273.0+X1023; OnPropertyCached("Y1023"); } catch(Exception ex) { OnPropertyError("Y1023", ex); } } return vY1023; } }
        public double AR1023 { get { return AR463; } }
        public double AS1023 { get { if(!bAS1023) { bAS1023=true; try { vAS1023 = 273.0+AR1023; OnPropertyCached("AS1023"); } catch(Exception ex) { OnPropertyError("AS1023", ex); } } return vAS1023; } }
        /// <summary>
        /// Horner polynomial in E1023 over D1028 to D1033.
        /// </summary>
        public double D1026 { get { if(!bD1026) { bD1026=true; try { vD1026 = D1028+E1023*(D1029+E1023*(D1030+E1023*(D1031+E1023*(D1032+E1023*D1033)))); OnPropertyCached("D1026"); } catch(Exception ex) { OnPropertyError("D1026", ex); } } return vD1026; } }
        public double E1026 { get { if(!bE1026) { bE1026=true; try { vE1026 = 1000.0*(E1028+E1023*(E1029+E1023*(E1030+E1023*(E1031+E1023*(E1032+E1023*E1033))))); OnPropertyCached("E1026"); } catch(Exception ex) { OnPropertyError("E1026", ex); } } return vE1026; } }
        /// <summary>
        /// Uses the shifted F1023 as its variable.
        /// </summary>
        public double F1026 { get { if(!bF1026) { bF1026=true; try { vF1026 = F1028+F1023*(F1029+F1023*(F1030+F1023*(F1031+F1023*(F1032+F1023*F1033)))); OnPropertyCached("F1026"); } catch(Exception ex) { OnPropertyError("F1026", ex); } } return vF1026; } }
        /// <summary>
        /// Replaces the polynomial with an exponential fit, (a + b·exp((c − E1023)/d)) / 1000,
        /// using only the four cells G1028 to G1031. For example, a 1, b 2 and c equal to E1023
        /// give exp(0) = 1, so the result is 3/1000 = 0.003. A G1031 of zero makes the exponent
        /// infinite or NaN instead of throwing.
        /// </summary>
        public double G1026 { get { if(!bG1026) { bG1026=true; try { vG1026 = (G1028+G1029*ExcelDouble.Exp((G1030-E1023)/G1031))/1000.0; OnPropertyCached("G1026"); } catch(Exception ex) { OnPropertyError("G1026", ex); } } return vG1026; } }
        public double H1026 { get { if(!bH1026) { bH1026=true; try { vH1026 = G1026*E1026/F1026; OnPropertyCached("H1026"); } catch(Exception ex) { OnPropertyError("H1026", ex); } } return vH1026; } }
        public double W1026 { get { if(!bW1026) { bW1026=true; try { vW1026 = W1028+X1023*(W1029+X1023*(W1030+X1023*(W1031+X1023*(W1032+X1023*W1033)))); OnPropertyCached("W1026"); } catch(Exception ex) { OnPropertyError("W1026", ex); } } return vW1026; } }
        public double X1026 { get { if(!bX1026) { bX1026=true; try { vX1026 = 1000.0*(X1028+X1023*(X1029+X1023*(X1030+X1023*(X1031+X1023*(X1032+X1023*X1033))))); OnPropertyCached("X1026"); } catch(Exception ex) { OnPropertyError("X1026", ex); } } return vX1026; } }
        public double Y1026 { get { if(!bY1026) { bY1026=true; try { vY1026 = Y1028+Y1023*(Y1029+Y1023*(Y1030+Y1023*(Y1031+Y1023*(Y1032+Y1023*Y1033)))); OnPropertyCached("Y1026"); } catch(Exception ex) { OnPropertyError("Y1026", ex); } } return vY1026; } }
        /// <summary>
        /// Same exponential form as G1026, with X1023 as the input and Z1028 to Z1031 as constants.
        /// </summary>
        public double Z1026 { get { if(!bZ1026) { bZ1026=true; try { vZ1026 = (Z1028+Z1029*ExcelDouble.Exp((Z1030-X1023)/Z1031))/1000.0; OnPropertyCached("Z1026"); } catch(Exception ex) { OnPropertyError("Z1026", ex); } } return vZ1026; } }
        /// <summary>
        /// For example, Z1026 0.003, X1026 1000 and Y1026 3 give 1.
        /// </summary>
        public double AA1026 { get { if(!bAA1026) { bAA1026=true; try { vAA1026 = Z1026*X1026/Y1026; OnPropertyCached("AA1026"); } catch(Exception ex) { OnPropertyError("AA1026", ex); } } return vAA1026; } }
        public double AQ1026 { get { if(!bAQ1026) { bAQ1026=true; try { vAQ1026 = AQ1028+AR1023*(AQ1029+AR1023*(AQ1030+AR1023*(AQ1031+AR1023*(AQ1032+AR1023*AQ1033)))); OnPropertyCached("AQ1026"); } catch(Exception ex) { OnPropertyError("AQ1026", ex); } } return vAQ1026; } }
        public double AR1026 { get { if(!bAR1026) { bAR1026=true; try { vAR1026 = 1000.0*(AR1028+AR1023*(AR1029+AR1023*(AR1030+AR1023*(AR1031+AR1023*(AR1032+AR1023*AR1033))))); OnPropertyCached("AR1026"); } catch(Exception ex) { OnPropertyError("AR1026", ex); } } return vAR1026; } }
        public double AS1026 { get { if(!bAS1026) { bAS1026=true; try { vAS1026 = AS1028+AS1023*(AS1029+AS1023*(AS1030+AS1023*(AS1031+AS1023*(AS1032+AS1023*AS1033)))); OnPropertyCached("AS1026"); } catch(Exception ex) { OnPropertyError("AS1026", ex); } } return vAS1026; } }
        /// <summary>
        /// Same exponential form, with AR1023 as the input and AT1028 to AT1031 as constants.
        /// </summary>
        public double AT1026 { get { if(!bAT1026) { bAT1026=true; try { vAT1026 = (AT1028+AT1029*ExcelDouble.Exp((AT1030-AR1023)/AT1031))/1000.0; OnPropertyCached("AT1026"); } catch(Exception ex) { OnPropertyError("AT1026", ex); } } return vAT1026; } }
        /// <summary>
        /// Same ratio as H1026 and AA1026, over this group's results.
        /// </summary>
        public double AU1026 { get { if(!bAU1026) { bAU1026=true; try { vAU1026 = AT1026*AR1026/AS1026; OnPropertyCached("AU1026"); } catch(Exception ex) { OnPropertyError("AU1026", ex); } } return vAU1026; } }
        public double E1037 { get { return E463; } }
        public double F1037 { get { if(!bF1037) { bF1037=true; try { vF1037 = 273.0+E1037; OnPropertyCached("F1037"); } catch(Exception ex) { OnPropertyError("F1037", ex); } } return vF1037; } }
        public double X1037 { get { return X463; } }
        public double Y1037 { get { if(!bY1037) { bY1037=true; try { vY1037 = 273.0+X1037; OnPropertyCached("Y1037"); } catch(Exception ex) { OnPropertyError("Y1037", ex); } } return vY1037; } }
        public double AR1037 { get { return AR463; } }
        public double AS1037 { get { if(!bAS1037) { bAS1037=true; try { vAS1037 = 273.0+AR1037; OnPropertyCached("AS1037"); } catch(Exception ex) { OnPropertyError("AS1037", ex); } } return vAS1037; } }
        /// <summary>
        /// Horner polynomial in E1037 over D1042 to D1047.
        /// </summary>
        public double D1040 { get { if(!bD1040) { bD1040=true; try { vD1040 = D1042+E1037*(D1043+E1037*(D1044+E1037*(D1045+E1037*(D1046+E1037*D1047)))); OnPropertyCached("D1040"); } catch(Exception ex) { OnPropertyError("D1040", ex); } } return vD1040; } }
        public double E1040 { get { if(!bE1040) { bE1040=true; try { vE1040 = 1000.0*(E1042+E1037*(E1043+E1037*(E1044+E1037*(E1045+E1037*(E1046+E1037*E1047))))); OnPropertyCached("E1040"); } catch(Exception ex) { OnPropertyError("E1040", ex); } } return vE1040; } }
        /// <summary>
        /// Uses the shifted F1037 as its variable.
        /// </summary>
        public double F1040 { get { if(!bF1040) { bF1040=true; try { vF1040 = F1042+F1037*(F1043+F1037*(F1044+F1037*(F1045+F1037*(F1046+F1037*F1047)))); OnPropertyCached("F1040"); } catch(Exception ex) { OnPropertyError("F1040", ex); } } return vF1040; } }
        /// <summary>
        /// Same exponential form as G1026, with constants G1042 to G1045. G1046 and G1047 are not
        /// read here, although the D, E and F cells of this block use rows 1046 and 1047.
        /// </summary>
        public double G1040 { get { if(!bG1040) { bG1040=true; try { vG1040 = (G1042+G1043*ExcelDouble.Exp((G1044-E1037)/G1045))/1000.0; OnPropertyCached("G1040"); } catch(Exception ex) { OnPropertyError("G1040", ex); } } return vG1040; } }
        public double H1040 { get { if(!bH1040) { bH1040=true; try { vH1040 = G1040*E1040/F1040; OnPropertyCached("H1040"); } catch(Exception ex) { OnPropertyError("H1040", ex); } } return vH1040; } }
        public double W1040 { get { if(!bW1040) { bW1040=true; try { vW1040 = W1042+X1037*(W1043+X1037*(W1044+X1037*(W1045+X1037*(W1046+X1037*W1047)))); OnPropertyCached("W1040"); } catch(Exception ex) { OnPropertyError("W1040", ex); } } return vW1040; } }
        public double X1040 { get { if(!bX1040) { bX1040=true; try { vX1040 = 1000.0*(X1042+X1037*(X1043+X1037*(X1044+X1037*(X1045+X1037*(X1046+X1037*X1047))))); OnPropertyCached("X1040"); } catch(Exception ex) { OnPropertyError("X1040", ex); } } return vX1040; } }
        /// <summary>
        /// Uses the shifted Y1037, matching the other shifted-variable columns.
        /// </summary>
        public double Y1040 { get { if(!bY1040) { bY1040=true; try { vY1040 = Y1042+Y1037*(Y1043+Y1037*(Y1044+Y1037*(Y1045+Y1037*(Y1046+Y1037*Y1047)))); OnPropertyCached("Y1040"); } catch(Exception ex) { OnPropertyError("Y1040", ex); } } return vY1040; } }
        /// <summary>
        /// Same exponential form, with X1037 as the input and Z1042 to Z1045 as constants.
        /// </summary>
        public double Z1040 { get { if(!bZ1040) { bZ1040=true; try { vZ1040 = (Z1042+Z1043*ExcelDouble.Exp((Z1044-X1037)/Z1045))/1000.0; OnPropertyCached("Z1040"); } catch(Exception ex) { OnPropertyError("Z1040", ex); } } return vZ1040; } }
        public double AA1040 { get { if(!bAA1040) { bAA1040=true; try { vAA1040 = Z1040*X1040/Y1040; OnPropertyCached("AA1040"); } catch(Exception ex) { OnPropertyError("AA1040", ex); } } return vAA1040; } }
        public double AQ1040 { get { if(!bAQ1040) { bAQ1040=true; try { vAQ1040 = AQ1042+AR1037*(AQ1043+AR1037*(AQ1044+AR1037*(AQ1045+AR1037*(AQ1046+AR1037*AQ1047)))); OnPropertyCached("AQ1040"); } catch(Exception ex) { OnPropertyError("AQ1040", ex); } } return vAQ1040; } }
        public double AR1040 { get { if(!bAR1040) { bAR1040=true; try { vAR1040 = 1000.0*(AR1042+AR1037*(AR1043+AR1037*(AR1044+AR1037*(AR1045+AR1037*(AR1046+AR1037*AR1047))))); OnPropertyCached("AR1040"); } catch(Exception ex) { OnPropertyError("AR1040", ex); } } return vAR1040; } }
        public double AS1040 { get { if(!bAS1040) { bAS1040=true; try { vAS1040 = AS1042+AS1037*(AS1043+AS1037*(AS1044+AS1037*(AS1045+AS1037*(AS1046+AS1037*AS1047)))); OnPropertyCached("AS1040"); } catch(Exception ex) { OnPropertyError("AS1040", ex); } } return vAS1040; } }
        /// <summary>
        /// Same exponential form, with AR1037 as the input and AT1042 to AT1045 as constants.
        /// </summary>
        public double AT1040 { get { if(!bAT1040) { bAT1040=true; try { vAT1040 = (AT1042+AT1043*ExcelDouble.Exp((AT1044-AR1037)/AT1045))/1000.0; OnPropertyCached("AT1040"); } catch(Exception ex) { OnPropertyError("AT1040", ex); } } return vAT1040; } }
        /// <summary>
        /// An AS1040 of zero yields infinity or NaN without reaching OnPropertyError.
        /// </summary>
        public double AU1040 { get { if(!bAU1040) { bAU1040=true; try { vAU1040 = AT1040*AR1040/AS1040; OnPropertyCached("AU1040"); } catch(Exception ex) { OnPropertyError("AU1040", ex); } } return vAU1040; } }
        public double E1051 { get { return E463; } }
        public double F1051 { get { if(!bF1051) { bF1051=true; try { vF1051 = 273.0+E1051; OnPropertyCached("F1051"); } catch(Exception ex) { OnPropertyError("F1051", ex); } } return vF1051; } }
        public double X1051 { get { return X463; } }
        public double Y1051 { get { if(!bY1051) { bY1051=true; try { vY1051 = 273.0+X1051; OnPropertyCached("Y1051"); } catch(Exception ex) { OnPropertyError("Y1051", ex); } } return vY1051; } }
        public double AR1051 { get { return AR463; } }
        public double AS1051 { get { if(!bAS1051) { bAS1051=true; try { vAS1051 = 273.0+AR1051; OnPropertyCached("AS1051"); } catch(Exception ex) { OnPropertyError("AS1051", ex); } } return vAS1051; } }
        /// <summary>
        /// Horner polynomial in E1051 over D1056 to D1061.
        /// </summary>
        public double D1054 { get { if(!bD1054) { bD1054=true; try { vD1054 = D1056+E1051*(D1057+E1051*(D1058+E1051*(D1059+E1051*(D1060+E1051*D1061)))); OnPropertyCached("D1054"); } catch(Exception ex) { OnPropertyError("D1054", ex); } } return vD1054; } }
        public double E1054 { get { if(!bE1054) { bE1054=true; try { vE1054 = 1000.0*(E1056+E1051*(E1057+E1051*(E1058+E1051*(E1059+E1051*(E1060+E1051*E1061))))); OnPropertyCached("E1054"); } catch(Exception ex) { OnPropertyError("E1054", ex); } } return vE1054; } }
        /// <summary>
        /// Uses the shifted F1051 as its variable.
        /// </summary>
        public double F1054 { get { if(!bF1054) { bF1054=true; try { vF1054 = F1056+F1051*(F1057+F1051*(F1058+F1051*(F1059+F1051*(F1060+F1051*F1061)))); OnPropertyCached("F1054"); } catch(Exception ex) { OnPropertyError("F1054", ex); } } return vF1054; } }
        /// <summary>
        /// Sums two exponential terms, a·exp((b − E1051)/c) + d·exp((e − E1051)/f), then divides by
        /// 1000. It uses all six cells G1056 to G1061. For example, with b and e both equal to
        /// E1051, both exponents are zero, and a 1 with d 2 gives 3/1000 = 0.003.
        /// </summary>
        public double G1054 { get { if(!bG1054) { bG1054=true; try { vG1054 = (G1056*ExcelDouble.Exp((G1057-E1051)/G1058)+G1059*ExcelDouble.Exp((G1060-E1051)/G1061))/1000.0; OnPropertyCached("G1054"); } catch(Exception ex) { OnPropertyError("G1054", ex); } } return vG1054; } }
        /// <summary>
        /// Divides the product of G1054 and E1054 by F1054, the same ratio as H1012, H1026 and
        /// H1040.
        /// </summary>
        public double H1054 { get { if(!bH1054) { bH1054=true; try { vH1054 = G1054*E1054/F1054; OnPropertyCached("H1054"); } catch(Exception ex) { OnPropertyError("H1054", ex); } } return vH1054; } }
        /// <summary>
        /// Horner polynomial in X1051, which is X463. It therefore matches W1012 exactly whenever
        /// the W coefficient cells of the two blocks hold the same values.
        /// </summary>
        public double W1054 { get { if(!bW1054) { bW1054=true; try { vW1054 = W1056+X1051*(W1057+X1051*(W1058+X1051*(W1059+X1051*(W1060+X1051*W1061)))); OnPropertyCached("W1054"); } catch(Exception ex) { OnPropertyError("W1054", ex); } } return vW1054; } }
    }
}
