/*
 * Computes five derived rows for each column from that column's value in row 787, and exposes each
 * cell as a lazily evaluated, cached property. Row 788 is a quartic and row 789 a quadratic in
 * that value, both scaled by 1000. Row 790 adds 273.16 to it, row 791 combines the reciprocal,
 * base-10 logarithm and a linear term of row 790, and row 792 passes two quadratics in row 791 to
 * ExcelDouble.If with a test on the sign of row 787. The other inputs are fixed cells in rows 761
 * to 765, one column per formula (D for 788, E for 789, F for 791, G and H for 792), and every
 * column shares them. Each getter sets its b-flag before computing and stores the result in its
 * v-field, so each cell is computed at most once per instance. Reading a cell pulls in its inputs
 * on demand, so callers need no particular order.
 */
using System;

using BELLENO.Data;

namespace BELLENO.VELRANEX
{
   public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
   {
      /// <summary>
      /// The flag is set before the formula runs, so a failure is never retried. If reading S787 or
      /// any of D761–D765 throws, the empty catch swallows it and vS788 keeps whatever it already
      /// held, and every later read returns that value. Setting the flag first also means that a
      /// cell reached again while it is still being computed returns its stored value instead of
      /// recursing.
      /// </summary>
      public Double S788 { get { if (!bS788) { bS788 = true; try { vS788 = (D761 + S787 * (D762 + S787 * (D763 + S787 * (D764 + S787 *  D765)))) * 1000 ; } catch { } } return vS788; } }
      /// <summary>
      /// The nested form is Horner's evaluation of D761 + D762·x + D763·x² + D764·x³ + D765·x⁴ with
      /// x = T787, using four multiplications. For x = 2 it expands to D761 + 2·D762 + 4·D763 +
      /// 8·D764 + 16·D765, and that sum is then multiplied by 1000.
      /// </summary>
      public Double T788 { get { if (!bT788) { bT788 = true; try { vT788 = (D761 + T787 * (D762 + T787 * (D763 + T787 * (D764 + T787 *  D765)))) * 1000 ; } catch { } } return vT788; } }
      public Double U788 { get { if (!bU788) { bU788 = true; try { vU788 = (D761 + U787 * (D762 + U787 * (D763 + U787 * (D764 + U787 *  D765)))) * 1000 ; } catch { } } return vU788; } }
      public Double V788 { get { if (!bV788) { bV788 = true; try { vV788 = (D761 + V787 * (D762 + V787 * (D763 + V787 * (D764 + V787 *  D765)))) * 1000 ; } catch { } } return vV788; } }
      public Double W788 { get { if (!bW788) { bW788 = true; try { vW788 = (D761 + W787 * (D762 + W787 * (D763 + W787 * (D764 + W787 *  D765)))) * 1000 ; } catch { } } return vW788; } }
      public Double X788 { get { if (!bX788) { bX788 = true; try { vX788 = (D761 + X787 * (D762 + X787 * (D763 + X787 * (D764 + X787 *  D765)))) * 1000 ; } catch { } } return vX788; } }
      public Double Y788 { get { if (!bY788) { bY788 = true; try { vY788 = (D761 + Y787 * (D762 + Y787 * (D763 + Y787 * (D764 + Y787 *  D765)))) * 1000 ; } catch { } } return vY788; } }
      public Double Z788 { get { if (!bZ788) { bZ788 = true; try { vZ788 = (D761 + Z787 * (D762 + Z787 * (D763 + Z787 * (D764 + Z787 *  D765)))) * 1000 ; } catch { } } return vZ788; } }
      public Double AA788 { get { if (!bAA788) { bAA788 = true; try { vAA788 = (D761 + AA787 * (D762 + AA787 * (D763 + AA787 * (D764 + AA787 *  D765)))) * 1000 ; } catch { } } return vAA788; } }
      public Double AB788 { get { if (!bAB788) { bAB788 = true; try { vAB788 = (D761 + AB787 * (D762 + AB787 * (D763 + AB787 * (D764 + AB787 *  D765)))) * 1000 ; } catch { } } return vAB788; } }
      public Double AC788 { get { if (!bAC788) { bAC788 = true; try { vAC788 = (D761 + AC787 * (D762 + AC787 * (D763 + AC787 * (D764 + AC787 *  D765)))) * 1000 ; } catch { } } return vAC788; } }
      public Double AD788 { get { if (!bAD788) { bAD788 = true; try { vAD788 = (D761 + AD787 * (D762 + AD787 * (D763 + AD787 * (D764 + AD787 *  D765)))) * 1000 ; } catch { } } return vAD788; } }
      public Double AE788 { get { if (!bAE788) { bAE788 = true; try { vAE788 = (D761 + AE787 * (D762 + AE787 * (D763 + AE787 * (D764 + AE787 *  D765)))) * 1000 ; } catch { } } return vAE788; } }
      public Double AF788 { get { if (!bAF788) { bAF788 = true; try { vAF788 = (D761 + AF787 * (D762 + AF787 * (D763 + AF787 * (D764 + AF787 *  D765)))) * 1000 ; } catch { } } return vAF788; } }
      /// <summary>
      /// Every column of row 788 from S to AG uses the same D761–D765 cells and differs only in
      /// which row-787 cell supplies x, so changing one of those cells shifts the whole row.
      /// </summary>
      public Double AG788 { get { if (!bAG788) { bAG788 = true; try { vAG788 = (D761 + AG787 * (D762 + AG787 * (D763 + AG787 * (D764 + AG787 *  D765)))) * 1000 ; } catch { } } return vAG788; } }
      /// <summary>
      /// Row 789 uses the same lazy pattern with a quadratic in D787 and the cells E761–E763,
      /// evaluated as E761 + x·(E762 + x·E763) and scaled by 1000. For x = 10 that is (E761 +
      /// 10·E762 + 100·E763)·1000. It reads D787 directly and not row 788, so rows 788 and 789 are
      /// computed independently of each other.
      /// </summary>
      public Double D789 { get { if (!bD789) { bD789 = true; try { vD789 = (E761 + D787 * (E762 + D787 * E763)) * 1000 ; } catch { } } return vD789; } }
      public Double E789 { get { if (!bE789) { bE789 = true; try { vE789 = (E761 + E787 * (E762 + E787 * E763)) * 1000 ; } catch { } } return vE789; } }
      public Double F789 { get { if (!bF789) { bF789 = true; try { vF789 = (E761 + F787 * (E762 + F787 * E763)) * 1000 ; } catch { } } return vF789; } }
      public Double G789 { get { if (!bG789) { bG789 = true; try { vG789 = (E761 + G787 * (E762 + G787 * E763)) * 1000 ; } catch { } } return vG789; } }
      public Double H789 { get { if (!bH789) { bH789 = true; try { vH789 = (E761 + H787 * (E762 + H787 * E763)) * 1000 ; } catch { } } return vH789; } }
      public Double I789 { get { if (!bI789) { bI789 = true; try { vI789 = (E761 + I787 * (E762 + I787 * E763)) * 1000 ; } catch { } } return vI789; } }
      public Double J789 { get { if (!bJ789) { bJ789 = true; try { vJ789 = (E761 + J787 * (E762 + J787 * E763)) * 1000 ; } catch { } } return vJ789; } }
      public Double K789 { get { if (!bK789) { bK789 = true; try { vK789 = (E761 + K787 * (E762 + K787 * E763)) * 1000 ; } catch { } } return vK789; } }
      public Double L789 { get { if (!bL789) { bL789 = true; try { vL789 = (E761 + L787 * (E762 + L787 * E763)) * 1000 ; } catch { } } return vL789; } }
      public Double M789 { get { if (!bM789) { bM789 = true; try { vM789 = (E761 + M787 * (E762 + M787 * E763)) * 1000 ; } catch { } } return vM789; } }
      public Double N789 { get { if (!bN789) { bN789 = true; try { vN789 = (E761 + N787 * (E762 + N787 * E763)) * 1000 ; } catch { } } return vN789; } }
      public Double O789 { get { if (!bO789) { bO789 = true; try { vO789 = (E761 + O787 * (E762 + O787 * E763)) * 1000 ; } catch { } } return vO789; } }
      public Double P789 { get { if (!bP789) { bP789 = true; try { vP789 = (E761 + P787 * (E762 + P787 * E763)) * 1000 ; } catch { } } return vP789; } }
      public Double Q789 { get { if (!bQ789) { bQ789 = true; try { vQ789 = (E761 + Q787 * (E762 + Q787 * E763)) * 1000 ; } catch { } } return vQ789; } }
      public Double R789 { get { if (!bR789) { bR789 = true; try { vR789 = (E761 + R787 * (E762 + R787 * E763)) * 1000 ; } catch { } } return vR789; } }
      /// <summary>
      /// S789 and S788 both read S787 but cache separately, so reading one never computes or
      /// refreshes the other.
      /// </summary>
      public Double S789 { get { if (!bS789) { bS789 = true; try { vS789 = (E761 + S787 * (E762 + S787 * E763)) * 1000 ; } catch { } } return vS789; } }
      public Double T789 { get { if (!bT789) { bT789 = true; try { vT789 = (E761 + T787 * (E762 + T787 * E763)) * 1000 ; } catch { } } return vT789; } }
      public Double U789 { get { if (!bU789) { bU789 = true; try { vU789 = (E761 + U787 * (E762 + U787 * E763)) * 1000 ; } catch { } } return vU789; } }
      public Double V789 { get { if (!bV789) { bV789 = true; try { vV789 = (E761 + V787 * (E762 + V787 * E763)) * 1000 ; } catch { } } return vV789; } }
      public Double W789 { get { if (!bW789) { bW789 = true; try { vW789 = (E761 + W787 * (E762 + W787 * E763)) * 1000 ; } catch { } } return vW789; } }
      public Double X789 { get { if (!bX789) { bX789 = true; try { vX789 = (E761 + X787 * (E762 + X787 * E763)) * 1000 ; } catch { } } return vX789; } }
      public Double Y789 { get { if (!bY789) { bY789 = true; try { vY789 = (E761 + Y787 * (E762 + Y787 * E763)) * 1000 ; } catch { } } return vY789; } }
      public Double Z789 { get { if (!bZ789) { bZ789 = true; try { vZ789 = (E761 + Z787 * (E762 + Z787 * E763)) * 1000 ; } catch { } } return vZ789; } }
      /// <summary>
      /// AA789 applies the D789 formula unchanged, and only the x cell differs.
      /// </summary>
      public Double AA789 { get { if (!bAA789) { bAA789 = true; try { vAA789 = (E761 + AA787 * (E762 + AA787 * E763)) * 1000 ; } catch { } } return vAA789; } }
      public Double AB789 { get { if (!bAB789) { bAB789 = true; try { vAB789 = (E761 + AB787 * (E762 + AB787 * E763)) * 1000 ; } catch { } } return vAB789; } }
      public Double AC789 { get { if (!bAC789) { bAC789 = true; try { vAC789 = (E761 + AC787 * (E762 + AC787 * E763)) * 1000 ; } catch { } } return vAC789; } }
      public Double AD789 { get { if (!bAD789) { bAD789 = true; try { vAD789 = (E761 + AD787 * (E762 + AD787 * E763)) * 1000 ; } catch { } } return vAD789; } }
      public Double AE789 { get { if (!bAE789) { bAE789 = true; try { vAE789 = (E761 + AE787 * (E762 + AE787 * E763)) * 1000 ; } catch { } } return vAE789; } }
      public Double AF789 { get { if (!bAF789) { bAF789 = true; try { vAF789 = (E761 + AF787 * (E762 + AF787 * E763)) * 1000 ; } catch { } } return vAF789; } }
      public Double AG789 { get { if (!bAG789) { bAG789 = true; try { vAG789 = (E761 + AG787 * (E762 + AG787 * E763)) * 1000 ; } catch { } } return vAG789; } }
      /// <summary>
      /// Row 790 shifts the row-787 value by the constant 273.16, so 20 becomes 293.16. Rows 791
      /// and 792 read this shifted value and not row 787 as their polynomial input. Reading D791
      /// therefore computes D790 first if it has not been read yet.
      /// </summary>
      public Double D790 { get { if (!bD790) { bD790 = true; try { vD790 = D787 + 273.16 ; } catch { } } return vD790; } }
      public Double E790 { get { if (!bE790) { bE790 = true; try { vE790 = E787 + 273.16 ; } catch { } } return vE790; } }
      public Double F790 { get { if (!bF790) { bF790 = true; try { vF790 = F787 + 273.16 ; } catch { } } return vF790; } }
      public Double G790 { get { if (!bG790) { bG790 = true; try { vG790 = G787 + 273.16 ; } catch { } } return vG790; } }
      public Double H790 { get { if (!bH790) { bH790 = true; try { vH790 = H787 + 273.16 ; } catch { } } return vH790; } }
      public Double I790 { get { if (!bI790) { bI790 = true; try { vI790 = I787 + 273.16 ; } catch { } } return vI790; } }
      public Double J790 { get { if (!bJ790) { bJ790 = true; try { vJ790 = J787 + 273.16 ; } catch { } } return vJ790; } }
      public Double K790 { get { if (!bK790) { bK790 = true; try { vK790 = K787 + 273.16 ; } catch { } } return vK790; } }
      public Double L790 { get { if (!bL790) { bL790 = true; try { vL790 = L787 + 273.16 ; } catch { } } return vL790; } }
      public Double M790 { get { if (!bM790) { bM790 = true; try { vM790 = M787 + 273.16 ; } catch { } } return vM790; } }
      public Double N790 { get { if (!bN790) { bN790 = true; try { vN790 = N787 + 273.16 ; } catch { } } return vN790; } }
      public Double O790 { get { if (!bO790) { bO790 = true; try { vO790 = O787 + 273.16 ; } catch { } } return vO790; } }
      public Double P790 { get { if (!bP790) { bP790 = true; try { vP790 = P787 + 273.16 ; } catch { } } return vP790; } }
      public Double Q790 { get { if (!bQ790) { bQ790 = true; try { vQ790 = Q787 + 273.16 ; } catch { } } return vQ790; } }
      public Double R790 { get { if (!bR790) { bR790 = true; try { vR790 = R787 + 273.16 ; } catch { } } return vR790; } }
      public Double S790 { get { if (!bS790) { bS790 = true; try { vS790 = S787 + 273.16 ; } catch { } } return vS790; } }
      public Double T790 { get { if (!bT790) { bT790 = true; try { vT790 = T787 + 273.16 ; } catch { } } return vT790; } }
      public Double U790 { get { if (!bU790) { bU790 = true; try { vU790 = U787 + 273.16 ; } catch { } } return vU790; } }
      public Double V790 { get { if (!bV790) { bV790 = true; try { vV790 = V787 + 273.16 ; } catch { } } return vV790; } }
      public Double W790 { get { if (!bW790) { bW790 = true; try { vW790 = W787 + 273.16 ; } catch { } } return vW790; } }
      public Double X790 { get { if (!bX790) { bX790 = true; try { vX790 = X787 + 273.16 ; } catch { } } return vX790; } }
      public Double Y790 { get { if (!bY790) { bY790 = true; try { vY790 = Y787 + 273.16 ; } catch { } } return vY790; } }
      public Double Z790 { get { if (!bZ790) { bZ790 = true; try { vZ790 = Z787 + 273.16 ; } catch { } } return vZ790; } }
      public Double AA790 { get { if (!bAA790) { bAA790 = true; try { vAA790 = AA787 + 273.16 ; } catch { } } return vAA790; } }
      public Double AB790 { get { if (!bAB790) { bAB790 = true; try { vAB790 = AB787 + 273.16 ; } catch { } } return vAB790; } }
      public Double AC790 { get { if (!bAC790) { bAC790 = true; try { vAC790 = AC787 + 273.16 ; } catch { } } return vAC790; } }
      public Double AD790 { get { if (!bAD790) { bAD790 = true; try { vAD790 = AD787 + 273.16 ; } catch { } } return vAD790; } }
      public Double AE790 { get { if (!bAE790) { bAE790 = true; try { vAE790 = AE787 + 273.16 ; } catch { } } return vAE790; } }
      public Double AF790 { get { if (!bAF790) { bAF790 = true; try { vAF790 = AF787 + 273.16 ; } catch { } } return vAF790; } }
      public Double AG790 { get { if (!bAG790) { bAG790 = true; try { vAG790 = AG787 + 273.16 ; } catch { } } return vAG790; } }
      /// <summary>
      /// Row 791 evaluates 1/t − (F761 − F762·log10 t)·0.001 − F763·t·0.000001 with t = D790. It
      /// reads D790 three times, but the cache computes D790 only once. With t = 293.16, 1/t ≈
      /// 0.0034111 and log10 t ≈ 2.4671, so the result is 0.0034111 − (F761 − 2.4671·F762)/1000 −
      /// 0.00029316·F763. Any exception, from the division, ExcelDouble.Log10 or an input cell,
      /// leaves vD791 at its prior value.
      /// </summary>
      public Double D791 { get { if (!bD791) { bD791 = true; try { vD791 = 1 / D790 - (F761 - F762 * ExcelDouble.Log10(D790)) * 0.001 - F763 * D790 * 0.000001 ; } catch { } } return vD791; } }
      public Double E791 { get { if (!bE791) { bE791 = true; try { vE791 = 1 / E790 - (F761 - F762 * ExcelDouble.Log10(E790)) * 0.001 - F763 * E790 * 0.000001 ; } catch { } } return vE791; } }
      public Double F791 { get { if (!bF791) { bF791 = true; try { vF791 = 1 / F790 - (F761 - F762 * ExcelDouble.Log10(F790)) * 0.001 - F763 * F790 * 0.000001 ; } catch { } } return vF791; } }
      public Double G791 { get { if (!bG791) { bG791 = true; try { vG791 = 1 / G790 - (F761 - F762 * ExcelDouble.Log10(G790)) * 0.001 - F763 * G790 * 0.000001 ; } catch { } } return vG791; } }
      public Double H791 { get { if (!bH791) { bH791 = true; try { vH791 = 1 / H790 - (F761 - F762 * ExcelDouble.Log10(H790)) * 0.001 - F763 * H790 * 0.000001 ; } catch { } } return vH791; } }
      public Double I791 { get { if (!bI791) { bI791 = true; try { vI791 = 1 / I790 - (F761 - F762 * ExcelDouble.Log10(I790)) * 0.001 - F763 * I790 * 0.000001 ; } catch { } } return vI791; } }
      public Double J791 { get { if (!bJ791) { bJ791 = true; try { vJ791 = 1 / J790 - (F761 - F762 * ExcelDouble.Log10(J790)) * 0.001 - F763 * J790 * 0.000001 ; } catch { } } return vJ791; } }
      public Double K791 { get { if (!bK791) { bK791 = true; try { vK791 = 1 / K790 - (F761 - F762 * ExcelDouble.Log10(K790)) * 0.001 - F763 * K790 * 0.000001 ; } catch { } } return vK791; } }
      public Double L791 { get { if (!bL791) { bL791 = true; try { vL791 = 1 / L790 - (F761 - F762 * ExcelDouble.Log10(L790)) * 0.001 - F763 * L790 * 0.000001 ; } catch { } } return vL791; } }
      public Double M791 { get { if (!bM791) { bM791 = true; try { vM791 = 1 / M790 - (F761 - F762 * ExcelDouble.Log10(M790)) * 0.001 - F763 * M790 * 0.000001 ; } catch { } } return vM791; } }
      public Double N791 { get { if (!bN791) { bN791 = true; try { vN791 = 1 / N790 - (F761 - F762 * ExcelDouble.Log10(N790)) * 0.001 - F763 * N790 * 0.000001 ; } catch { } } return vN791; } }
      public Double O791 { get { if (!bO791) { bO791 = true; try { vO791 = 1 / O790 - (F761 - F762 * ExcelDouble.Log10(O790)) * 0.001 - F763 * O790 * 0.000001 ; } catch { } } return vO791; } }
      public Double P791 { get { if (!bP791) { bP791 = true; try { vP791 = 1 / P790 - (F761 - F762 * ExcelDouble.Log10(P790)) * 0.001 - F763 * P790 * 0.000001 ; } catch { } } return vP791; } }
      public Double Q791 { get { if (!bQ791) { bQ791 = true; try { vQ791 = 1 / Q790 - (F761 - F762 * ExcelDouble.Log10(Q790)) * 0.001 - F763 * Q790 * 0.000001 ; } catch { } } return vQ791; } }
      public Double R791 { get { if (!bR791) { bR791 = true; try { vR791 = 1 / R790 - (F761 - F762 * ExcelDouble.Log10(R790)) * 0.001 - F763 * R790 * 0.000001 ; } catch { } } return vR791; } }
      /// <summary>
      /// S791 needs S790, which needs S787. The first read of S791 builds that whole chain, and all
      /// three values are fixed after that.
      /// </summary>
      public Double S791 { get { if (!bS791) { bS791 = true; try { vS791 = 1 / S790 - (F761 - F762 * ExcelDouble.Log10(S790)) * 0.001 - F763 * S790 * 0.000001 ; } catch { } } return vS791; } }
      public Double T791 { get { if (!bT791) { bT791 = true; try { vT791 = 1 / T790 - (F761 - F762 * ExcelDouble.Log10(T790)) * 0.001 - F763 * T790 * 0.000001 ; } catch { } } return vT791; } }
      public Double U791 { get { if (!bU791) { bU791 = true; try { vU791 = 1 / U790 - (F761 - F762 * ExcelDouble.Log10(U790)) * 0.001 - F763 * U790 * 0.000001 ; } catch { } } return vU791; } }
      public Double V791 { get { if (!bV791) { bV791 = true; try { vV791 = 1 / V790 - (F761 - F762 * ExcelDouble.Log10(V790)) * 0.001 - F763 * V790 * 0.000001 ; } catch { } } return vV791; } }
      public Double W791 { get { if (!bW791) { bW791 = true; try { vW791 = 1 / W790 - (F761 - F762 * ExcelDouble.Log10(W790)) * 0.001 - F763 * W790 * 0.000001 ; } catch { } } return vW791; } }
      public Double X791 { get { if (!bX791) { bX791 = true; try { vX791 = 1 / X790 - (F761 - F762 * ExcelDouble.Log10(X790)) * 0.001 - F763 * X790 * 0.000001 ; } catch { } } return vX791; } }
      public Double Y791 { get { if (!bY791) { bY791 = true; try { vY791 = 1 / Y790 - (F761 - F762 * ExcelDouble.Log10(Y790)) * 0.001 - F763 * Y790 * 0.000001 ; } catch { } } return vY791; } }
      public Double Z791 { get { if (!bZ791) { bZ791 = true; try { vZ791 = 1 / Z790 - (F761 - F762 * ExcelDouble.Log10(Z790)) * 0.001 - F763 * Z790 * 0.000001 ; } catch { } } return vZ791; } }
      /// <summary>
      /// AA791 reads the same F761–F763 cells as every other column of row 791, and only its t cell
      /// differs.
      /// </summary>
      public Double AA791 { get { if (!bAA791) { bAA791 = true; try { vAA791 = 1 / AA790 - (F761 - F762 * ExcelDouble.Log10(AA790)) * 0.001 - F763 * AA790 * 0.000001 ; } catch { } } return vAA791; } }
      public Double AB791 { get { if (!bAB791) { bAB791 = true; try { vAB791 = 1 / AB790 - (F761 - F762 * ExcelDouble.Log10(AB790)) * 0.001 - F763 * AB790 * 0.000001 ; } catch { } } return vAB791; } }
      public Double AC791 { get { if (!bAC791) { bAC791 = true; try { vAC791 = 1 / AC790 - (F761 - F762 * ExcelDouble.Log10(AC790)) * 0.001 - F763 * AC790 * 0.000001 ; } catch { } } return vAC791; } }
      public Double AD791 { get { if (!bAD791) { bAD791 = true; try { vAD791 = 1 / AD790 - (F761 - F762 * ExcelDouble.Log10(AD790)) * 0.001 - F763 * AD790 * 0.000001 ; } catch { } } return vAD791; } }
      public Double AE791 { get { if (!bAE791) { bAE791 = true; try { vAE791 = 1 / AE790 - (F761 - F762 * ExcelDouble.Log10(AE790)) * 0.001 - F763 * AE790 * 0.000001 ; } catch { } } return vAE791; } }
      public Double AF791 { get { if (!bAF791) { bAF791 = true; try { vAF791 = 1 / AF790 - (F761 - F762 * ExcelDouble.Log10(AF790)) * 0.001 - F763 * AF790 * 0.000001 ; } catch { } } return vAF791; } }
      public Double AG791 { get { if (!bAG791) { bAG791 = true; try { vAG791 = 1 / AG790 - (F761 - F762 * ExcelDouble.Log10(AG790)) * 0.001 - F763 * AG790 * 0.000001 ; } catch { } } return vAG791; } }
      /// <summary>
      /// Row 792 passes three values to ExcelDouble.If: 1 when D787 is at or below zero and 0
      /// otherwise, then the quadratic G761 + x·(G762 + x·G763) and the quadratic H761 + x·(H762 +
      /// x·H763), both with x = D791. The test reads row 787 and not the shifted row 790, so D787 =
      /// 0 yields 1, the same as any negative value. Both polynomials are ordinary arguments, so C#
      /// evaluates both before the call. An exception while reading either the G cells or the H
      /// cells therefore lands in the catch, whichever value the call would return.
      /// </summary>
      public Double D792 { get { if (!bD792) { bD792 = true; try { vD792 = ExcelDouble.If(D787 <= 0 ? 1 : 0, G761 + D791 * (G762 + D791 * G763), H761 + D791 * (H762 + D791 * H763)) ; } catch { } } return vD792; } }
      public Double E792 { get { if (!bE792) { bE792 = true; try { vE792 = ExcelDouble.If(E787 <= 0 ? 1 : 0, G761 + E791 * (G762 + E791 * G763), H761 + E791 * (H762 + E791 * H763)) ; } catch { } } return vE792; } }
      public Double F792 { get { if (!bF792) { bF792 = true; try { vF792 = ExcelDouble.If(F787 <= 0 ? 1 : 0, G761 + F791 * (G762 + F791 * G763), H761 + F791 * (H762 + F791 * H763)) ; } catch { } } return vF792; } }
      public Double G792 { get { if (!bG792) { bG792 = true; try { vG792 = ExcelDouble.If(G787 <= 0 ? 1 : 0, G761 + G791 * (G762 + G791 * G763), H761 + G791 * (H762 + G791 * H763)) ; } catch { } } return vG792; } }
      public Double H792 { get { if (!bH792) { bH792 = true; try { vH792 = ExcelDouble.If(H787 <= 0 ? 1 : 0, G761 + H791 * (G762 + H791 * G763), H761 + H791 * (H762 + H791 * H763)) ; } catch { } } return vH792; } }
      public Double I792 { get { if (!bI792) { bI792 = true; try { vI792 = ExcelDouble.If(I787 <= 0 ? 1 : 0, G761 + I791 * (G762 + I791 * G763), H761 + I791 * (H762 + I791 * H763)) ; } catch { } } return vI792; } }
      public Double J792 { get { if (!bJ792) { bJ792 = true; try { vJ792 = ExcelDouble.If(J787 <= 0 ? 1 : 0, G761 + J791 * (G762 + J791 * G763), H761 + J791 * (H762 + J791 * H763)) ; } catch { } } return vJ792; } }
      public Double K792 { get { if (!bK792) { bK792 = true; try { vK792 = ExcelDouble.If(K787 <= 0 ? 1 : 0, G761 + K791 * (G762 + K791 * G763), H761 + K791 * (H762 + K791 * H763)) ; } catch { } } return vK792; } }
      public Double L792 { get { if (!bL792) { bL792 = true; try { vL792 = ExcelDouble.If(L787 <= 0 ? 1 : 0, G761 + L791 * (G762 + L791 * G763), H761 + L791 * (H762 + L791 * H763)) ; } catch { } } return vL792; } }
      public Double M792 { get { if (!bM792) { bM792 = true; try { vM792 = ExcelDouble.If(M787 <= 0 ? 1 : 0, G761 + M791 * (G762 + M791 * G763), H761 + M791 * (H762 + M791 * H763)) ; } catch { } } return vM792; } }
      /// <summary>
      /// N792 follows the same pattern. The values of rows 761–763 and 787 that it reads on its
      /// first read are the ones its stored result keeps on every later read.
      /// </summary>
      public Double N792 { get { if (!bN792) { bN792 = true; try { vN792 = ExcelDouble.If(N787 <= 0 ? 1 : 0, G761 + N791 * (G762 + N791 * G763), H761 + N791 * (H762 + N791 * H763)) ; } catch { } } return vN792; } }
   }
}
