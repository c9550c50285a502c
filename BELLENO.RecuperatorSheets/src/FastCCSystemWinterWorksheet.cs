/*
 * Spreadsheet formulas are turned into read-only double properties, one per cell. Most formula
 * cells compute once on first read and keep the result in a paired flag field and value field. The
 * flag is set before the formula runs, so a failed computation is never retried and a circular
 * reference gets back the field's current value instead of recursing. Rows 119 to 127 gate
 * lookup-table values by a range test, D180 to D192 read that table, and rows 600 onward evaluate
 * rational curve fits at one shared input, E600. No code here clears the flags, so a cached cell
 * keeps its first value even if the cells it reads change later.
 */
#pragma warning disable 1591

using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCCSystemWinterWorksheet : FastSpreadsheet
    {
		#region Do not enumerate

        /// <summary>
        /// On each of rows 119 to 126, F to J take the D to H values of one far-down row, passed as
        /// the true branch of the If with NaN as the false branch and that row's M cell as the
        /// condition. Row 119 reads row 1018, and the following rows read 1033, 1050, 1067, 1081,
        /// 1095, 1109 and 1123. The spacing between those rows is uneven, so each reference has to
        /// be checked on its own and not extended by a pattern.
        /// </summary>
        public double F119 { get { if (!bF119) { bF119 = true; try { vF119 = ExcelDouble.If(M119, D1018, double.NaN); } catch {} } return vF119;	} }
        public double G119 { get { if (!bG119) { bG119 = true; try { vG119 = ExcelDouble.If(M119, E1018, double.NaN); } catch {} } return vG119;	} }
        public double H119 { get { if (!bH119) { bH119 = true; try { vH119 = ExcelDouble.If(M119, F1018, double.NaN); } catch {} } return vH119;	} }
        public double I119 { get { if (!bI119) { bI119 = true; try { vI119 = ExcelDouble.If(M119, G1018, double.NaN); } catch {} } return vI119;	} }
        public double J119 { get { if (!bJ119) { bJ119 = true; try { vJ119 = ExcelDouble.If(M119, H1018, double.NaN); } catch {} } return vJ119;	} }
        /// <summary>
        /// Each comparison becomes 1 or 0 before it is passed to And. The two tests are whether
        /// K110 is at most this row's K and whether L110 is at least this row's L. For example,
        /// with K110 = 5 and L110 = 20, a row with K = 10 and L = 15 passes both tests. A NaN on
        /// either side makes its comparison false in C#, so it yields 0.
        /// </summary>
        public double M119 { get { if (!bM119) { bM119 = true; try { vM119 =  ExcelDouble.And(new double[] { K110 <= K119?1:0, L110 >= L119?1:0 }) ; } catch {} } return vM119;	} }
        public double F120 { get { if (!bF120) { bF120 = true; try { vF120 = ExcelDouble.If(M120, D1033, double.NaN); } catch {} } return vF120;	} }
        public double G120 { get { if (!bG120) { bG120 = true; try { vG120 = ExcelDouble.If(M120, E1033, double.NaN); } catch {} } return vG120;	} }
        public double H120 { get { if (!bH120) { bH120 = true; try { vH120 = ExcelDouble.If(M120, F1033, double.NaN); } catch {} } return vH120;	} }
        public double I120 { get { if (!bI120) { bI120 = true; try { vI120 = ExcelDouble.If(M120, G1033, double.NaN); } catch {} } return vI120;	} }
        public double J120 { get { if (!bJ120) { bJ120 = true; try { vJ120 = ExcelDouble.If(M120, H1033, double.NaN); } catch {} } return vJ120;	} }
        public double M120 { get { if (!bM120) { bM120 = true; try { vM120 =  ExcelDouble.And(new double[] { K110 <= K120?1:0, L110 >= L120?1:0 }) ; } catch {} } return vM120;	} }
        public double F121 { get { if (!bF121) { bF121 = true; try { vF121 = ExcelDouble.If(M121, D1050, double.NaN); } catch {} } return vF121;	} }
        public double G121 { get { if (!bG121) { bG121 = true; try { vG121 = ExcelDouble.If(M121, E1050, double.NaN); } catch {} } return vG121;	} }
        public double H121 { get { if (!bH121) { bH121 = true; try { vH121 = ExcelDouble.If(M121, F1050, double.NaN); } catch {} } return vH121;	} }
        public double I121 { get { if (!bI121) { bI121 = true; try { vI121 = ExcelDouble.If(M121, G1050, double.NaN); } catch {} } return vI121;	} }
        public double J121 { get { if (!bJ121) { bJ121 = true; try { vJ121 = ExcelDouble.If(M121, H1050, double.NaN); } catch {} } return vJ121;	} }
        public double M121 { get { if (!bM121) { bM121 = true; try { vM121 =  ExcelDouble.And(new double[] { K110 <= K121?1:0, L110 >= L121?1:0 }) ; } catch {} } return vM121;	} }
        public double F122 { get { if (!bF122) { bF122 = true; try { vF122 = ExcelDouble.If(M122, D1067, double.NaN); } catch {} } return vF122;	} }
        public double G122 { get { if (!bG122) { bG122 = true; try { vG122 = ExcelDouble.If(M122, E1067, double.NaN); } catch {} } return vG122;	} }
        public double H122 { get { if (!bH122) { bH122 = true; try { vH122 = ExcelDouble.If(M122, F1067, double.NaN); } catch {} } return vH122;	} }
        public double I122 { get { if (!bI122) { bI122 = true; try { vI122 = ExcelDouble.If(M122, G1067, double.NaN); } catch {} } return vI122;	} }
        public double J122 { get { if (!bJ122) { bJ122 = true; try { vJ122 = ExcelDouble.If(M122, H1067, double.NaN); } catch {} } return vJ122;	} }
        public double M122 { get { if (!bM122) { bM122 = true; try { vM122 =  ExcelDouble.And(new double[] { K110 <= K122?1:0, L110 >= L122?1:0 }) ; } catch {} } return vM122;	} }
        public double F123 { get { if (!bF123) { bF123 = true; try { vF123 = ExcelDouble.If(M123, D1081, double.NaN); } catch {} } return vF123;	} }
        public double G123 { get { if (!bG123) { bG123 = true; try { vG123 = ExcelDouble.If(M123, E1081, double.NaN); } catch {} } return vG123;	} }
        public double H123 { get { if (!bH123) { bH123 = true; try { vH123 = ExcelDouble.If(M123, F1081, double.NaN); } catch {} } return vH123;	} }
        public double I123 { get { if (!bI123) { bI123 = true; try { vI123 = ExcelDouble.If(M123, G1081, double.NaN); } catch {} } return vI123;	} }
        public double J123 { get { if (!bJ123) { bJ123 = true; try { vJ123 = ExcelDouble.If(M123, H1081, double.NaN); } catch {} } return vJ123;	} }
        public double M123 { get { if (!bM123) { bM123 = true; try { vM123 =  ExcelDouble.And(new double[] { K110 <= K123?1:0, L110 >= L123?1:0 }) ; } catch {} } return vM123;	} }
        public double F124 { get { if (!bF124) { bF124 = true; try { vF124 = ExcelDouble.If(M124, D1095, double.NaN); } catch {} } return vF124;	} }
        public double G124 { get { if (!bG124) { bG124 = true; try { vG124 = ExcelDouble.If(M124, E1095, double.NaN); } catch {} } return vG124;	} }
        public double H124 { get { if (!bH124) { bH124 = true; try { vH124 = ExcelDouble.If(M124, F1095, double.NaN); } catch {} } return vH124;	} }
        public double I124 { get { if (!bI124) { bI124 = true; try { vI124 = ExcelDouble.If(M124, G1095, double.NaN); } catch {} } return vI124;	} }
        public double J124 { get { if (!bJ124) { bJ124 = true; try { vJ124 = ExcelDouble.If(M124, H1095, double.NaN); } catch {} } return vJ124;	} }
        public double M124 { get { if (!bM124) { bM124 = true; try { vM124 =  ExcelDouble.And(new double[] { K110 <= K124?1:0, L110 >= L124?1:0 }) ; } catch {} } return vM124;	} }
        public double F125 { get { if (!bF125) { bF125 = true; try { vF125 = ExcelDouble.If(M125, D1109, double.NaN); } catch {} } return vF125;	} }
        public double G125 { get { if (!bG125) { bG125 = true; try { vG125 = ExcelDouble.If(M125, E1109, double.NaN); } catch {} } return vG125;	} }
        public double H125 { get { if (!bH125) { bH125 = true; try { vH125 = ExcelDouble.If(M125, F1109, double.NaN); } catch {} } return vH125;	} }
        public double I125 { get { if (!bI125) { bI125 = true; try { vI125 = ExcelDouble.If(M125, G1109, double.NaN); } catch {} } return vI125;	} }
        public double J125 { get { if (!bJ125) { bJ125 = true; try { vJ125 = ExcelDouble.If(M125, H1109, double.NaN); } catch {} } return vJ125;	} }
        public double M125 { get { if (!bM125) { bM125 = true; try { vM125 =  ExcelDouble.And(new double[] { K110 <= K125?1:0, L110 >= L125?1:0 }) ; } catch {} } return vM125;	} }
        public double F126 { get { if (!bF126) { bF126 = true; try { vF126 = ExcelDouble.If(M126, D1123, double.NaN); } catch {} } return vF126;	} }
        public double G126 { get { if (!bG126) { bG126 = true; try { vG126 = ExcelDouble.If(M126, E1123, double.NaN); } catch {} } return vG126;	} }
        public double H126 { get { if (!bH126) { bH126 = true; try { vH126 = ExcelDouble.If(M126, F1123, double.NaN); } catch {} } return vH126;	} }
        public double I126 { get { if (!bI126) { bI126 = true; try { vI126 = ExcelDouble.If(M126, G1123, double.NaN); } catch {} } return vI126;	} }
        public double J126 { get { if (!bJ126) { bJ126 = true; try { vJ126 = ExcelDouble.If(M126, H1123, double.NaN); } catch {} } return vJ126;	} }
        public double M126 { get { if (!bM126) { bM126 = true; try { vM126 =  ExcelDouble.And(new double[] { K110 <= K126?1:0, L110 >= L126?1:0 }) ; } catch {} } return vM126;	} }
        /// <summary>
        /// This is plain double division, so an H127 of zero gives Infinity or NaN rather than an
        /// exception, and the try/catch does not change the result.
        /// </summary>
        public double J127 { get { if (!bJ127) { bJ127 = true; try { vJ127 = I127*G127/H127; } catch {} } return vJ127;	} }
        /// <summary>
        /// Row 127's flag is the constant 1.0, unlike rows 119 to 126, which compute theirs from
        /// the K and L tests.
        /// </summary>
        public double M127 { get { if (!bM127) { bM127 = true; try { vM127 = 1.0; } catch {} } return vM127;	} }
        /// <summary>
        /// The row is chosen by B111 within C111:M127, and column 2 is read from it. The 0.0 is
        /// passed through as the helper's last argument.
        /// </summary>
        public double D180 { get { if (!bD180) { bD180 = true; try { vD180 = Vlookup_Range_C111_M127(B111, 2.0, 0.0); } catch {} } return vD180;	} }
        /// <summary>
        /// D181 and D182 only forward D28 and D29, and they are the two inputs that D183 averages.
        /// </summary>
        public double D181 { get { return D28; } }
        public double D182 { get { return D29; } }
        /// <summary>
        /// This is a manual override for D183, which D183 checks before anything else.
        /// </summary>
        public double D183U { get; set; }
        /// <summary>
        /// The override is checked on every read, ahead of the cache, so setting a non-NaN D183U
        /// takes effect at once and setting NaN returns to the formula. Otherwise D183 is the mean
        /// of D28 and D29. For example, 20 and 30 give 25. E600 forwards D183 into every curve fit
        /// below.
        /// </summary>
        public double D183 { get { if (!double.IsNaN(D183U)) return D183U; if (!bD183) { bD183 = true; try { vD183 = (D181+D182)/2.0; } catch {} } return vD183;	} }
        /// <summary>
        /// Column indexes 4 to 8, counted from C in the range C111:M127, land on F to J. On rows
        /// 119 to 126 those are the gated cells above, so a row whose M test failed gives NaN here.
        /// </summary>
        public double D184 { get { if (!bD184) { bD184 = true; try { vD184 = Vlookup_Range_C111_M127(B111, 4.0, 0.0); } catch {} } return vD184;	} }
        public double D185 { get { if (!bD185) { bD185 = true; try { vD185 = Vlookup_Range_C111_M127(B111, 5.0, 0.0); } catch {} } return vD185;	} }
        public double D186 { get { if (!bD186) { bD186 = true; try { vD186 = Vlookup_Range_C111_M127(B111, 6.0, 0.0); } catch {} } return vD186;	} }
        public double D187 { get { if (!bD187) { bD187 = true; try { vD187 = Vlookup_Range_C111_M127(B111, 7.0, 0.0); } catch {} } return vD187;	} }
        public double D188 { get { if (!bD188) { bD188 = true; try { vD188 = Vlookup_Range_C111_M127(B111, 8.0, 0.0); } catch {} } return vD188;	} }
        /// <summary>
        /// D191 and D192 look up B156 and B168 in their own two-column ranges and take column 2 of
        /// each.
        /// </summary>
        public double D191 { get { if (!bD191) { bD191 = true; try { vD191 = Vlookup_Range_C156_D165(B156, 2.0, 0.0); } catch {} } return vD191;	} }
        public double D192 { get { if (!bD192) { bD192 = true; try { vD192 = Vlookup_Range_C168_D177(B168, 2.0, 0.0); } catch {} } return vD192;	} }
        /// <summary>
        /// E600 is the single input for every fit below. C607, C608, E635, E653, E667, E681 and
        /// E695 all return it, so changing D183 moves them all, although cells already cached keep
        /// their old results.
        /// </summary>
        public double E600 { get { return D183; } }
        /// <summary>
        /// A601 and A602 always read as NaN and are not formulas.
        /// </summary>
        public double A601 { get { return double.NaN; } }
        public double E601 { get { return E112; } }
        public double A602 { get { return double.NaN; } }
        public double E602 { get { return E113; } }
        public double C607 { get { return E600; } }
        public double D607 { get { return E858; } }
        public double E607 { get { return E870; } }
        public double F607 { get { return E882; } }
        public double G607 { get { return E894; } }
        /// <summary>
        /// Like the other G*E/F cells here, this follows IEEE division. With G = 2, E = 3 and F = 4
        /// it gives 1.5, and an F of zero gives Infinity or NaN instead of throwing.
        /// </summary>
        public double H607 { get { if (!bH607) { bH607 = true; try { vH607 = G607*E607/F607; } catch {} } return vH607;	} }
        /// <summary>
        /// This forwards the first curve's value at C620, which is E112 by way of E601.
        /// </summary>
        public double I607 { get { return D620; } }
        public double C608 { get { return E600; } }
        public double D608 { get { return E906; } }
        public double E608 { get { return E918; } }
        public double F608 { get { return E930; } }
        public double G608 { get { return E942; } }
        public double H608 { get { if (!bH608) { bH608 = true; try { vH608 = G608*E608/F608; } catch {} } return vH608;	} }
        public double I608 { get { return D632; } }
        /// <summary>
        /// D612 to D620 evaluate one quadratic-over-quadratic rational function. Its coefficients
        /// are E612 to E616: E612, E614 and E616 form the numerator, and E613 and E615 the
        /// denominator after the leading 1. The x of each row is that row's C cell. For example,
        /// with E612 = 2, E614 = 1, all other coefficients 0 and x = 3, the result is (2 + 3) / 1 =
        /// 5.
        /// </summary>
        public double D612 { get { if (!bD612) { bD612 = true; try { vD612 = (E612+E614*C612+E616*Math.Pow(C612,2.0))/(1.0+E613*C612+E615*Math.Pow(C612,2.0)); } catch {} } return vD612;	} }
        public double D613 { get { if (!bD613) { bD613 = true; try { vD613 = (E612+E614*C613+E616*Math.Pow(C613,2.0))/(1.0+E613*C613+E615*Math.Pow(C613,2.0)); } catch {} } return vD613;	} }
        public double D614 { get { if (!bD614) { bD614 = true; try { vD614 = (E612+E614*C614+E616*Math.Pow(C614,2.0))/(1.0+E613*C614+E615*Math.Pow(C614,2.0)); } catch {} } return vD614;	} }
        public double D615 { get { if (!bD615) { bD615 = true; try { vD615 = (E612+E614*C615+E616*Math.Pow(C615,2.0))/(1.0+E613*C615+E615*Math.Pow(C615,2.0)); } catch {} } return vD615;	} }
        public double D616 { get { if (!bD616) { bD616 = true; try { vD616 = (E612+E614*C616+E616*Math.Pow(C616,2.0))/(1.0+E613*C616+E615*Math.Pow(C616,2.0)); } catch {} } return vD616;	} }
        public double D617 { get { if (!bD617) { bD617 = true; try { vD617 = (E612+E614*C617+E616*Math.Pow(C617,2.0))/(1.0+E613*C617+E615*Math.Pow(C617,2.0)); } catch {} } return vD617;	} }
        public double D618 { get { if (!bD618) { bD618 = true; try { vD618 = (E612+E614*C618+E616*Math.Pow(C618,2.0))/(1.0+E613*C618+E615*Math.Pow(C618,2.0)); } catch {} } return vD618;	} }
        public double D619 { get { if (!bD619) { bD619 = true; try { vD619 = (E612+E614*C619+E616*Math.Pow(C619,2.0))/(1.0+E613*C619+E615*Math.Pow(C619,2.0)); } catch {} } return vD619;	} }
        /// <summary>
        /// This point is evaluated at E112 rather than at a fixed C value, and I607 exposes the
        /// result.
        /// </summary>
        public double C620 { get { return E601; } }
        /// <summary>
        /// This uses the same coefficients as D612 to D619, applied to C620.
        /// </summary>
        public double D620 { get { if (!bD620) { bD620 = true; try { vD620 = (E612+E614*C620+E616*Math.Pow(C620,2.0))/(1.0+E613*C620+E615*Math.Pow(C620,2.0)); } catch {} } return vD620;	} }
        /// <summary>
        /// D624 to D632 evaluate a cubic-over-cubic rational function. The even-row coefficients
        /// E624, E626, E628 and E630 are the numerator, and the odd-row coefficients E625, E627 and
        /// E629 the denominator. The x of each row is its C cell, and a denominator root gives
        /// Infinity or NaN.
        /// </summary>
        public double D624 { get { if (!bD624) { bD624 = true; try { vD624 = (E624+E626*C624+E628*Math.Pow(C624,2.0)+E630*Math.Pow(C624,3.0))/(1.0+E625*C624+E627*Math.Pow(C624,2.0)+E629*Math.Pow(C624,3.0)); } catch {} } return vD624;	} }
        public double D625 { get { if (!bD625) { bD625 = true; try { vD625 = (E624+E626*C625+E628*Math.Pow(C625,2.0)+E630*Math.Pow(C625,3.0))/(1.0+E625*C625+E627*Math.Pow(C625,2.0)+E629*Math.Pow(C625,3.0)); } catch {} } return vD625;	} }
        public double D626 { get { if (!bD626) { bD626 = true; try { vD626 = (E624+E626*C626+E628*Math.Pow(C626,2.0)+E630*Math.Pow(C626,3.0))/(1.0+E625*C626+E627*Math.Pow(C626,2.0)+E629*Math.Pow(C626,3.0)); } catch {} } return vD626;	} }
        public double D627 { get { if (!bD627) { bD627 = true; try { vD627 = (E624+E626*C627+E628*Math.Pow(C627,2.0)+E630*Math.Pow(C627,3.0))/(1.0+E625*C627+E627*Math.Pow(C627,2.0)+E629*Math.Pow(C627,3.0)); } catch {} } return vD627;	} }
        public double D628 { get { if (!bD628) { bD628 = true; try { vD628 = (E624+E626*C628+E628*Math.Pow(C628,2.0)+E630*Math.Pow(C628,3.0))/(1.0+E625*C628+E627*Math.Pow(C628,2.0)+E629*Math.Pow(C628,3.0)); } catch {} } return vD628;	} }
        public double D629 { get { if (!bD629) { bD629 = true; try { vD629 = (E624+E626*C629+E628*Math.Pow(C629,2.0)+E630*Math.Pow(C629,3.0))/(1.0+E625*C629+E627*Math.Pow(C629,2.0)+E629*Math.Pow(C629,3.0)); } catch {} } return vD629;	} }
        public double D630 { get { if (!bD630) { bD630 = true; try { vD630 = (E624+E626*C630+E628*Math.Pow(C630,2.0)+E630*Math.Pow(C630,3.0))/(1.0+E625*C630+E627*Math.Pow(C630,2.0)+E629*Math.Pow(C630,3.0)); } catch {} } return vD630;	} }
        public double D631 { get { if (!bD631) { bD631 = true; try { vD631 = (E624+E626*C631+E628*Math.Pow(C631,2.0)+E630*Math.Pow(C631,3.0))/(1.0+E625*C631+E627*Math.Pow(C631,2.0)+E629*Math.Pow(C631,3.0)); } catch {} } return vD631;	} }
        /// <summary>
        /// This point tracks E113 by way of E602, and I608 returns the result.
        /// </summary>
        public double C632 { get { return E602; } }
        public double D632 { get { if (!bD632) { bD632 = true; try { vD632 = (E624+E626*C632+E628*Math.Pow(C632,2.0)+E630*Math.Pow(C632,3.0))/(1.0+E625*C632+E627*Math.Pow(C632,2.0)+E629*Math.Pow(C632,3.0)); } catch {} } return vD632;	} }
        public double E635 { get { return E600; } }
        /// <summary>
        /// The four cells on row 638 are separate fits, all evaluated at E635 (E600). Each column
        /// takes its coefficients from its own column in rows 640 onward, alternating numerator and
        /// denominator. D is cubic over quartic, E quintic over quintic, F quartic over quintic and
        /// G cubic over quartic.
        /// </summary>
        public double D638 { get { if (!bD638) { bD638 = true; try { vD638 = (D640+D642*E635+D644*Math.Pow(E635,2.0)+D646*Math.Pow(E635,3.0))/(1.0+D641*E635+D643*Math.Pow(E635,2.0)+D645*Math.Pow(E635,3.0)+D647*Math.Pow(E635,4.0)); } catch {} } return vD638;	} }
        /// <summary>
        /// The numerator coefficients are E640 and E642 through E650, and the denominator
        /// coefficients are E641 through E649.
        /// </summary>
        public double E638 { get { if (!bE638) { bE638 = true; try { vE638 = (E640+E642*E635+E644*Math.Pow(E635,2.0)+E646*Math.Pow(E635,3.0)+E648*Math.Pow(E635,4.0)+E650*Math.Pow(E635,5.0))/(1.0+E641*E635+E643*Math.Pow(E635,2.0)+E645*Math.Pow(E635,3.0)+E647*Math.Pow(E635,4.0)+E649*Math.Pow(E635,5.0)); } catch {} } return vE638;	} }
        public double F638 { get { if (!bF638) { bF638 = true; try { vF638 = (F640+F642*E635+F644*Math.Pow(E635,2.0)+F646*Math.Pow(E635,3.0)+F648*Math.Pow(E635,4.0))/(1.0+F641*E635+F643*Math.Pow(E635,2.0)+F645*Math.Pow(E635,3.0)+F647*Math.Pow(E635,4.0)+F649*Math.Pow(E635,5.0)); } catch {} } return vF638;	} }
        public double G638 { get { if (!bG638) { bG638 = true; try { vG638 = (G640+G642*E635+G644*Math.Pow(E635,2.0)+G646*Math.Pow(E635,3.0))/(1.0+G641*E635+G643*Math.Pow(E635,2.0)+G645*Math.Pow(E635,3.0)+G647*Math.Pow(E635,4.0)); } catch {} } return vG638;	} }
        /// <summary>
        /// This combines the row's own fits as G*E/F, the same pattern as H607 and H608.
        /// </summary>
        public double H638 { get { if (!bH638) { bH638 = true; try { vH638 = G638*E638/F638; } catch {} } return vH638;	} }
        public double E653 { get { return E600; } }
        /// <summary>
        /// The block at row 656 repeats the curve-set layout at E653, with coefficients from row
        /// 658 down. D and G are quadratic over quadratic, E is linear over quadratic, and F is
        /// cubic over cubic.
        /// </summary>
        public double D656 { get { if (!bD656) { bD656 = true; try { vD656 = (D658+D660*E653+D662*Math.Pow(E653,2.0))/(1.0+D659*E653+D661*Math.Pow(E653,2.0)); } catch {} } return vD656;	} }
        /// <summary>
        /// The numerator here has only E658 and E660, while the denominator runs to the x² term
        /// through E659 and E661.
        /// </summary>
        public double E656 { get { if (!bE656) { bE656 = true; try { vE656 = (E658+E660*E653)/(1.0+E659*E653+E661*Math.Pow(E653,2.0)); } catch {} } return vE656;	} }
        public double F656 { get { if (!bF656) { bF656 = true; try { vF656 = (F658+F660*E653+F662*Math.Pow(E653,2.0)+F664*Math.Pow(E653,3.0))/(1.0+F659*E653+F661*Math.Pow(E653,2.0)+F663*Math.Pow(E653,3.0)); } catch {} } return vF656;	} }
        public double G656 { get { if (!bG656) { bG656 = true; try { vG656 = (G658+G660*E653+G662*Math.Pow(E653,2.0))/(1.0+G659*E653+G661*Math.Pow(E653,2.0)); } catch {} } return vG656;	} }
        /// <summary>
        /// H656 is G*E/F of this block, so it depends on E656, F656 and G656 having been computed
        /// from E653.
        /// </summary>
        public double H656 { get { if (!bH656) { bH656 = true; try { vH656 = G656*E656/F656; } catch {} } return vH656;	} }
        public double E667 { get { return E600; } }
        /// <summary>
        /// Blocks 670 and 684 copy block 656 with every reference moved down 14 rows. The input is
        /// E667 or E681, and the coefficients start at row 672 or 686. The degrees and the H =
        /// G*E/F step are the same as in block 656.
        /// </summary>
        public double D670 { get { if (!bD670) { bD670 = true; try { vD670 = (D672+D674*E667+D676*Math.Pow(E667,2.0))/(1.0+D673*E667+D675*Math.Pow(E667,2.0)); } catch {} } return vD670;	} }
        public double E670 { get { if (!bE670) { bE670 = true; try { vE670 = (E672+E674*E667)/(1.0+E673*E667+E675*Math.Pow(E667,2.0)); } catch {} } return vE670;	} }
        public double F670 { get { if (!bF670) { bF670 = true; try { vF670 = (F672+F674*E667+F676*Math.Pow(E667,2.0)+F678*Math.Pow(E667,3.0))/(1.0+F673*E667+F675*Math.Pow(E667,2.0)+F677*Math.Pow(E667,3.0)); } catch {} } return vF670;	} }
        public double G670 { get { if (!bG670) { bG670 = true; try { vG670 = (G672+G674*E667+G676*Math.Pow(E667,2.0))/(1.0+G673*E667+G675*Math.Pow(E667,2.0)); } catch {} } return vG670;	} }
        public double H670 { get { if (!bH670) { bH670 = true; try { vH670 = G670*E670/F670; } catch {} } return vH670;	} }
        public double E681 { get { return E600; } }
        /// <summary>
        /// Any coefficient change in rows 686 to 692 affects only this block's D to H cells, and
        /// only before they are first read.
        /// </summary>
        public double D684 { get { if (!bD684) { bD684 = true; try { vD684 = (D686+D688*E681+D690*Math.Pow(E681,2.0))/(1.0+D687*E681+D689*Math.Pow(E681,2.0)); } catch {} } return vD684;	} }
        public double E684 { get { if (!bE684) { bE684 = true; try { vE684 = (E686+E688*E681)/(1.0+E687*E681+E689*Math.Pow(E681,2.0)); } catch {} } return vE684;	} }
        public double F684 { get { if (!bF684) { bF684 = true; try { vF684 = (F686+F688*E681+F690*Math.Pow(E681,2.0)+F692*Math.Pow(E681,3.0))/(1.0+F687*E681+F689*Math.Pow(E681,2.0)+F691*Math.Pow(E681,3.0)); } catch {} } return vF684;	} }
        public double G684 { get { if (!bG684) { bG684 = true; try { vG684 = (G686+G688*E681+G690*Math.Pow(E681,2.0))/(1.0+G687*E681+G689*Math.Pow(E681,2.0)); } catch {} } return vG684;	} }
        public double H684 { get { if (!bH684) { bH684 = true; try { vH684 = G684*E684/F684; } catch {} } return vH684;	} }
        public double E695 { get { return E600; } }
        /// <summary>
        /// Block 698 follows the same layout at E695, with coefficients from row 700. D is
        /// quadratic over quadratic and E is linear over quadratic.
        /// </summary>
        public double D698 { get { if (!bD698) { bD698 = true; try { vD698 = (D700+D702*E695+D704*Math.Pow(E695,2.0))/(1.0+D701*E695+D703*Math.Pow(E695,2.0)); } catch {} } return vD698;	} }
        public double E698 { get { if (!bE698) { bE698 = true; try { vE698 = (E700+E702*E695)/(1.0+E701*E695+E703*Math.Pow(E695,2.0)); } catch {} } return vE698;	} }

		#endregion
    }
}
