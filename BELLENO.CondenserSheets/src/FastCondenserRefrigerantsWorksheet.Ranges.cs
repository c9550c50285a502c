/*
 * Spreadsheet lookup functions over fixed cell ranges of the refrigerants sheet, each written as
 * one test per cell rather than a loop. The Match_Range methods pass every cell of a one-column
 * range to Match, top to bottom, together with its 1-based position, and return the first hit. The
 * Vlookup_Range methods truncate the lookup value and the column number to int, find the first row
 * whose key cell equals the lookup, and return the requested column of that row. Both kinds return
 * NaN when nothing matches, and nothing is cached here, so each call re-reads the cells it names.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Scans the eight cells Q104 to Q111 in order. lookup_value goes to every Match call
        /// unchanged, but match_type is truncated to int first, so 1.9 behaves as 1 and -0.5 as 0.
        /// The first cell for which Match returns true ends the scan, so when values repeat only
        /// the earliest position counts.
        /// </summary>
        public double Match_Range_Q104_Q111(double lookup_value, double match_type = 0)
        {
            // Receives the result from whichever Match call succeeds. It is read only after a true
            // result and is widened to double on return.
            int c;
            // The fourth argument is the cell's position within the range, counting from 1, so
            // Q104 is 1 and Q111 is 8. A hit here returns at once, so the getters of the later
            // cells are read only when the earlier cells fail to match.
            if (Match(Q104, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q105, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q106, lookup_value, (int)match_type, 3, out c)) return c;
            if (Match(Q107, lookup_value, (int)match_type, 4, out c)) return c;
            if (Match(Q108, lookup_value, (int)match_type, 5, out c)) return c;
            if (Match(Q109, lookup_value, (int)match_type, 6, out c)) return c;
            if (Match(Q110, lookup_value, (int)match_type, 7, out c)) return c;
            if (Match(Q111, lookup_value, (int)match_type, 8, out c)) return c;
            // Reached only when no cell matched. NaN is the not-found value, and arithmetic on it
            // in a calling formula gives NaN again instead of throwing.
            return double.NaN;
        }

        /// <summary>
        /// Same unrolled scan as Match_Range_Q104_Q111, over the eight cells Q141 to Q148, with
        /// positions 1 to 8 in that order.
        /// </summary>
        public double Match_Range_Q141_Q148(double lookup_value, double match_type = 0)
        {
            int c;
            // Q141 is position 1. As in every method here, a hit returns without reading Q142 to
            // Q148.
            if (Match(Q141, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q142, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q143, lookup_value, (int)match_type, 3, out c)) return c;
            if (Match(Q144, lookup_value, (int)match_type, 4, out c)) return c;
            if (Match(Q145, lookup_value, (int)match_type, 5, out c)) return c;
            if (Match(Q146, lookup_value, (int)match_type, 6, out c)) return c;
            if (Match(Q147, lookup_value, (int)match_type, 7, out c)) return c;
            if (Match(Q148, lookup_value, (int)match_type, 8, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Three-cell variant over Q158 to Q160. Positions run 1 to 3, and NaN is returned when
        /// none of the three cells matches.
        /// </summary>
        public double Match_Range_Q158_Q160(double lookup_value, double match_type = 0)
        {
            int c;
            if (Match(Q158, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q159, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q160, lookup_value, (int)match_type, 3, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Eight-cell scan over Q1681 to Q1688. It has the same shape as the other Match_Range
        /// methods, so any change to the matching rules has to be repeated in each of them.
        /// </summary>
        public double Match_Range_Q1681_Q1688(double lookup_value, double match_type = 0)
        {
            int c;
            if (Match(Q1681, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q1682, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q1683, lookup_value, (int)match_type, 3, out c)) return c;
            if (Match(Q1684, lookup_value, (int)match_type, 4, out c)) return c;
            if (Match(Q1685, lookup_value, (int)match_type, 5, out c)) return c;
            if (Match(Q1686, lookup_value, (int)match_type, 6, out c)) return c;
            if (Match(Q1687, lookup_value, (int)match_type, 7, out c)) return c;
            if (Match(Q1688, lookup_value, (int)match_type, 8, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Three-cell scan over Q1698 to Q1700, with positions 1 to 3 and NaN when nothing matches.
        /// </summary>
        public double Match_Range_Q1698_Q1700(double lookup_value, double match_type = 0)
        {
            int c;
            if (Match(Q1698, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q1699, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q1700, lookup_value, (int)match_type, 3, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Eight-cell scan over Q1714 to Q1721. The earliest matching cell wins, so its position is
        /// returned, not the position of any later duplicate.
        /// </summary>
        public double Match_Range_Q1714_Q1721(double lookup_value, double match_type = 0)
        {
            int c;
            if (Match(Q1714, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q1715, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q1716, lookup_value, (int)match_type, 3, out c)) return c;
            if (Match(Q1717, lookup_value, (int)match_type, 4, out c)) return c;
            if (Match(Q1718, lookup_value, (int)match_type, 5, out c)) return c;
            if (Match(Q1719, lookup_value, (int)match_type, 6, out c)) return c;
            if (Match(Q1720, lookup_value, (int)match_type, 7, out c)) return c;
            if (Match(Q1721, lookup_value, (int)match_type, 8, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Eight-cell scan over Q71 to Q78 in row order, with positions 1 to 8.
        /// </summary>
        public double Match_Range_Q71_Q78(double lookup_value, double match_type = 0)
        {
            int c;
            if (Match(Q71, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q72, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q73, lookup_value, (int)match_type, 3, out c)) return c;
            if (Match(Q74, lookup_value, (int)match_type, 4, out c)) return c;
            if (Match(Q75, lookup_value, (int)match_type, 5, out c)) return c;
            if (Match(Q76, lookup_value, (int)match_type, 6, out c)) return c;
            if (Match(Q77, lookup_value, (int)match_type, 7, out c)) return c;
            if (Match(Q78, lookup_value, (int)match_type, 8, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Three-cell scan over Q88 to Q90, with positions 1 to 3.
        /// </summary>
        public double Match_Range_Q88_Q90(double lookup_value, double match_type = 0)
        {
            int c;
            if (Match(Q88, lookup_value, (int)match_type, 1, out c)) return c;
            if (Match(Q89, lookup_value, (int)match_type, 2, out c)) return c;
            if (Match(Q90, lookup_value, (int)match_type, 3, out c)) return c;
            return double.NaN;
        }

        /// <summary>
        /// Finds the first row of A36:T59 whose A cell equals the truncated lookup value and
        /// returns one column of that row, chosen by col_index_num from 1 (A) to 20 (T). Rows are
        /// tested from 36 down to 59, so duplicate keys resolve to the upper row. If the matched
        /// row is given a column outside 1 to 20, NaN is returned at once without trying later
        /// rows. Columns 4 and 5 return NaN rather than a D or E cell.
        /// </summary>
        public double Vlookup_Range_A36_T59(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast drops the fractional part toward zero: 12.7 becomes 12 and -3.4 becomes -3.
            // That int is then compared with each double A cell, so an A cell holding 12.5 can
            // never match.
            int v1 = (int)lookup_value;
            // The column number is truncated the same way, so 2.9 selects column 2 (B).
            int c = (int)col_index_num;
            // Each line handles one row. A key equal to v1 commits to that row, and the switch
            // maps column 1 to the key itself, 2 to B, 3 to C, and 6 through 20 to F through T.
            // For example, lookup 5 with column 7 returns G of the first row whose A cell is 5.
            // Only the matched row has its B to T cells read; every other row has only its A cell
            // read.
            if (v1 == A36) { switch (c) { case 1: return A36; case 2: return B36; case 3: return C36; case 4: return double.NaN; case 5: return double.NaN; case 6: return F36; case 7: return G36; case 8: return H36; case 9: return I36; case 10: return J36; case 11: return K36; case 12: return L36; case 13: return M36; case 14: return N36; case 15: return O36; case 16: return P36; case 17: return Q36; case 18: return R36; case 19: return S36; case 20: return T36; } return double.NaN; }
            if (v1 == A37) { switch (c) { case 1: return A37; case 2: return B37; case 3: return C37; case 4: return double.NaN; case 5: return double.NaN; case 6: return F37; case 7: return G37; case 8: return H37; case 9: return I37; case 10: return J37; case 11: return K37; case 12: return L37; case 13: return M37; case 14: return N37; case 15: return O37; case 16: return P37; case 17: return Q37; case 18: return R37; case 19: return S37; case 20: return T37; } return double.NaN; }
            if (v1 == A38) { switch (c) { case 1: return A38; case 2: return B38; case 3: return C38; case 4: return double.NaN; case 5: return double.NaN; case 6: return F38; case 7: return G38; case 8: return H38; case 9: return I38; case 10: return J38; case 11: return K38; case 12: return L38; case 13: return M38; case 14: return N38; case 15: return O38; case 16: return P38; case 17: return Q38; case 18: return R38; case 19: return S38; case 20: return T38; } return double.NaN; }
            if (v1 == A39) { switch (c) { case 1: return A39; case 2: return B39; case 3: return C39; case 4: return double.NaN; case 5: return double.NaN; case 6: return F39; case 7: return G39; case 8: return H39; case 9: return I39; case 10: return J39; case 11: return K39; case 12: return L39; case 13: return M39; case 14: return N39; case 15: return O39; case 16: return P39; case 17: return Q39; case 18: return R39; case 19: return S39; case 20: return T39; } return double.NaN; }
            if (v1 == A40) { switch (c) { case 1: return A40; case 2: return B40; case 3: return C40; case 4: return double.NaN; case 5: return double.NaN; case 6: return F40; case 7: return G40; case 8: return H40; case 9: return I40; case 10: return J40; case 11: return K40; case 12: return L40; case 13: return M40; case 14: return N40; case 15: return O40; case 16: return P40; case 17: return Q40; case 18: return R40; case 19: return S40; case 20: return T40; } return double.NaN; }
            if (v1 == A41) { switch (c) { case 1: return A41; case 2: return B41; case 3: return C41; case 4: return double.NaN; case 5: return double.NaN; case 6: return F41; case 7: return G41; case 8: return H41; case 9: return I41; case 10: return J41; case 11: return K41; case 12: return L41; case 13: return M41; case 14: return N41; case 15: return O41; case 16: return P41; case 17: return Q41; case 18: return R41; case 19: return S41; case 20: return T41; } return double.NaN; }
            if (v1 == A42) { switch (c) { case 1: return A42; case 2: return B42; case 3: return C42; case 4: return double.NaN; case 5: return double.NaN; case 6: return F42; case 7: return G42; case 8: return H42; case 9: return I42; case 10: return J42; case 11: return K42; case 12: return L42; case 13: return M42; case 14: return N42; case 15: return O42; case 16: return P42; case 17: return Q42; case 18: return R42; case 19: return S42; case 20: return T42; } return double.NaN; }
            if (v1 == A43) { switch (c) { case 1: return A43; case 2: return B43; case 3: return C43; case 4: return double.NaN; case 5: return double.NaN; case 6: return F43; case 7: return G43; case 8: return H43; case 9: return I43; case 10: return J43; case 11: return K43; case 12: return L43; case 13: return M43; case 14: return N43; case 15: return O43; case 16: return P43; case 17: return Q43; case 18: return R43; case 19: return S43; case 20: return T43; } return double.NaN; }
            if (v1 == A44) { switch (c) { case 1: return A44; case 2: return B44; case 3: return C44; case 4: return double.NaN; case 5: return double.NaN; case 6: return F44; case 7: return G44; case 8: return H44; case 9: return I44; case 10: return J44; case 11: return K44; case 12: return L44; case 13: return M44; case 14: return N44; case 15: return O44; case 16: return P44; case 17: return Q44; case 18: return R44; case 19: return S44; case 20: return T44; } return double.NaN; }
            if (v1 == A45) { switch (c) { case 1: return A45; case 2: return B45; case 3: return C45; case 4: return double.NaN; case 5: return double.NaN; case 6: return F45; case 7: return G45; case 8: return H45; case 9: return I45; case 10: return J45; case 11: return K45; case 12: return L45; case 13: return M45; case 14: return N45; case 15: return O45; case 16: return P45; case 17: return Q45; case 18: return R45; case 19: return S45; case 20: return T45; } return double.NaN; }
            if (v1 == A46) { switch (c) { case 1: return A46; case 2: return B46; case 3: return C46; case 4: return double.NaN; case 5: return double.NaN; case 6: return F46; case 7: return G46; case 8: return H46; case 9: return I46; case 10: return J46; case 11: return K46; case 12: return L46; case 13: return M46; case 14: return N46; case 15: return O46; case 16: return P46; case 17: return Q46; case 18: return R46; case 19: return S46; case 20: return T46; } return double.NaN; }
            if (v1 == A47) { switch (c) { case 1: return A47; case 2: return B47; case 3: return C47; case 4: return double.NaN; case 5: return double.NaN; case 6: return F47; case 7: return G47; case 8: return H47; case 9: return I47; case 10: return J47; case 11: return K47; case 12: return L47; case 13: return M47; case 14: return N47; case 15: return O47; case 16: return P47; case 17: return Q47; case 18: return R47; case 19: return S47; case 20: return T47; } return double.NaN; }
            if (v1 == A48) { switch (c) { case 1: return A48; case 2: return B48; case 3: return C48; case 4: return double.NaN; case 5: return double.NaN; case 6: return F48; case 7: return G48; case 8: return H48; case 9: return I48; case 10: return J48; case 11: return K48; case 12: return L48; case 13: return M48; case 14: return N48; case 15: return O48; case 16: return P48; case 17: return Q48; case 18: return R48; case 19: return S48; case 20: return T48; } return double.NaN; }
            if (v1 == A49) { switch (c) { case 1: return A49; case 2: return B49; case 3: return C49; case 4: return double.NaN; case 5: return double.NaN; case 6: return F49; case 7: return G49; case 8: return H49; case 9: return I49; case 10: return J49; case 11: return K49; case 12: return L49; case 13: return M49; case 14: return N49; case 15: return O49; case 16: return P49; case 17: return Q49; case 18: return R49; case 19: return S49; case 20: return T49; } return double.NaN; }
            if (v1 == A50) { switch (c) { case 1: return A50; case 2: return B50; case 3: return C50; case 4: return double.NaN; case 5: return double.NaN; case 6: return F50; case 7: return G50; case 8: return H50; case 9: return I50; case 10: return J50; case 11: return K50; case 12: return L50; case 13: return M50; case 14: return N50; case 15: return O50; case 16: return P50; case 17: return Q50; case 18: return R50; case 19: return S50; case 20: return T50; } return double.NaN; }
            if (v1 == A51) { switch (c) { case 1: return A51; case 2: return B51; case 3: return C51; case 4: return double.NaN; case 5: return double.NaN; case 6: return F51; case 7: return G51; case 8: return H51; case 9: return I51; case 10: return J51; case 11: return K51; case 12: return L51; case 13: return M51; case 14: return N51; case 15: return O51; case 16: return P51; case 17: return Q51; case 18: return R51; case 19: return S51; case 20: return T51; } return double.NaN; }
            if (v1 == A52) { switch (c) { case 1: return A52; case 2: return B52; case 3: return C52; case 4: return double.NaN; case 5: return double.NaN; case 6: return F52; case 7: return G52; case 8: return H52; case 9: return I52; case 10: return J52; case 11: return K52; case 12: return L52; case 13: return M52; case 14: return N52; case 15: return O52; case 16: return P52; case 17: return Q52; case 18: return R52; case 19: return S52; case 20: return T52; } return double.NaN; }
            if (v1 == A53) { switch (c) { case 1: return A53; case 2: return B53; case 3: return C53; case 4: return double.NaN; case 5: return double.NaN; case 6: return F53; case 7: return G53; case 8: return H53; case 9: return I53; case 10: return J53; case 11: return K53; case 12: return L53; case 13: return M53; case 14: return N53; case 15: return O53; case 16: return P53; case 17: return Q53; case 18: return R53; case 19: return S53; case 20: return T53; } return double.NaN; }
            if (v1 == A54) { switch (c) { case 1: return A54; case 2: return B54; case 3: return C54; case 4: return double.NaN; case 5: return double.NaN; case 6: return F54; case 7: return G54; case 8: return H54; case 9: return I54; case 10: return J54; case 11: return K54; case 12: return L54; case 13: return M54; case 14: return N54; case 15: return O54; case 16: return P54; case 17: return Q54; case 18: return R54; case 19: return S54; case 20: return T54; } return double.NaN; }
            if (v1 == A55) { switch (c) { case 1: return A55; case 2: return B55; case 3: return C55; case 4: return double.NaN; case 5: return double.NaN; case 6: return F55; case 7: return G55; case 8: return H55; case 9: return I55; case 10: return J55; case 11: return K55; case 12: return L55; case 13: return M55; case 14: return N55; case 15: return O55; case 16: return P55; case 17: return Q55; case 18: return R55; case 19: return S55; case 20: return T55; } return double.NaN; }
            if (v1 == A56) { switch (c) { case 1: return A56; case 2: return B56; case 3: return C56; case 4: return double.NaN; case 5: return double.NaN; case 6: return F56; case 7: return G56; case 8: return H56; case 9: return I56; case 10: return J56; case 11: return K56; case 12: return L56; case 13: return M56; case 14: return N56; case 15: return O56; case 16: return P56; case 17: return Q56; case 18: return R56; case 19: return S56; case 20: return T56; } return double.NaN; }
            if (v1 == A57) { switch (c) { case 1: return A57; case 2: return B57; case 3: return C57; case 4: return double.NaN; case 5: return double.NaN; case 6: return F57; case 7: return G57; case 8: return H57; case 9: return I57; case 10: return J57; case 11: return K57; case 12: return L57; case 13: return M57; case 14: return N57; case 15: return O57; case 16: return P57; case 17: return Q57; case 18: return R57; case 19: return S57; case 20: return T57; } return double.NaN; }
            if (v1 == A58) { switch (c) { case 1: return A58; case 2: return B58; case 3: return C58; case 4: return double.NaN; case 5: return double.NaN; case 6: return F58; case 7: return G58; case 8: return H58; case 9: return I58; case 10: return J58; case 11: return K58; case 12: return L58; case 13: return M58; case 14: return N58; case 15: return O58; case 16: return P58; case 17: return Q58; case 18: return R58; case 19: return S58; case 20: return T58; } return double.NaN; }
            if (v1 == A59) { switch (c) { case 1: return A59; case 2: return B59; case 3: return C59; case 4: return double.NaN; case 5: return double.NaN; case 6: return F59; case 7: return G59; case 8: return H59; case 9: return I59; case 10: return J59; case 11: return K59; case 12: return L59; case 13: return M59; case 14: return N59; case 15: return O59; case 16: return P59; case 17: return Q59; case 18: return R59; case 19: return S59; case 20: return T59; } return double.NaN; }
            // Reached when no A cell in rows 36 to 59 equals v1, giving the not-found NaN.
            return double.NaN;
        }

        public double Vlookup_Range_N104_O111(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O104; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O105; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O106; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O107; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O108; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O109; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O110; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O111; } return double.NaN; }
            return double.NaN;
        }

        public double Vlookup_Range_N141_O148(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O141; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O142; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O143; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O144; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O145; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O146; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O147; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O148; } return double.NaN; }
            return double.NaN;
        }

        public double Vlookup_Range_N158_O160(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O158; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O159; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O160; } return double.NaN; }
            return double.NaN;
        }

        /// <summary>
        /// Two-column lookup over N1681:O1688. The first N cell equal to the truncated lookup value
        /// selects the row. Column 1 returns that N cell and column 2 its O neighbour. Any other
        /// column, or a key that is not found, returns NaN.
        /// </summary>
        public double Vlookup_Range_N1681_O1688(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Because of truncation, a lookup of 3.99 is compared as 3: an N key of 3 is found,
            // and an N key of 3.5 never is.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            // Rows are tried from 1681 downward, so when two N cells hold the same key, the first
            // one's O value is returned.
            if (v1 == N1681) { switch (c) { case 1: return N1681; case 2: return O1681; } return double.NaN; }
            if (v1 == N1682) { switch (c) { case 1: return N1682; case 2: return O1682; } return double.NaN; }
            if (v1 == N1683) { switch (c) { case 1: return N1683; case 2: return O1683; } return double.NaN; }
            if (v1 == N1684) { switch (c) { case 1: return N1684; case 2: return O1684; } return double.NaN; }
            if (v1 == N1685) { switch (c) { case 1: return N1685; case 2: return O1685; } return double.NaN; }
            if (v1 == N1686) { switch (c) { case 1: return N1686; case 2: return O1686; } return double.NaN; }
            if (v1 == N1687) { switch (c) { case 1: return N1687; case 2: return O1687; } return double.NaN; }
            if (v1 == N1688) { switch (c) { case 1: return N1688; case 2: return O1688; } return double.NaN; }
            // No N cell from 1681 to 1688 equalled the key.
            return double.NaN;
        }

        /// <summary>
        /// Same two-column lookup over the three rows N1698:O1700. Column 2 returns the O cell of
        /// the first row whose N key equals the truncated lookup.
        /// </summary>
        public double Vlookup_Range_N1698_O1700(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A fractional lookup such as 7.6 is matched as 7.
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            if (v1 == N1698) { switch (c) { case 1: return N1698; case 2: return O1698; } return double.NaN; }
            if (v1 == N1699) { switch (c) { case 1: return N1699; case 2: return O1699; } return double.NaN; }
            if (v1 == N1700) { switch (c) { case 1: return N1700; case 2: return O1700; } return double.NaN; }
            return double.NaN;
        }

        /// <summary>
        /// Same lookup over the eight rows N1714:O1721. The first matching key wins, and NaN is
        /// returned for a key that is not found or for a column other than 1 or 2.
        /// </summary>
        public double Vlookup_Range_N1714_O1721(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int v1 = (int)lookup_value;
            // col_index_num is truncated too, so 2.5 still selects the O column.
            int c = (int)col_index_num;
            if (v1 == N1714) { switch (c) { case 1: return N1714; case 2: return O1714; } return double.NaN; }
            if (v1 == N1715) { switch (c) { case 1: return N1715; case 2: return O1715; } return double.NaN; }
            if (v1 == N1716) { switch (c) { case 1: return N1716; case 2: return O1716; } return double.NaN; }
            if (v1 == N1717) { switch (c) { case 1: return N1717; case 2: return O1717; } return double.NaN; }
            if (v1 == N1718) { switch (c) { case 1: return N1718; case 2: return O1718; } return double.NaN; }
            if (v1 == N1719) { switch (c) { case 1: return N1719; case 2: return O1719; } return double.NaN; }
            if (v1 == N1720) { switch (c) { case 1: return N1720; case 2: return O1720; } return double.NaN; }
            if (v1 == N1721) { switch (c) { case 1: return N1721; case 2: return O1721; } return double.NaN; }
            // Returned when none of the eight keys equals the lookup.
            return double.NaN;
        }

        public double Vlookup_Range_N71_O78(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O71; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O72; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O73; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O74; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O75; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O76; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O77; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O78; } return double.NaN; }
            return double.NaN;
        }

        public double Vlookup_Range_N88_O90(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int v1 = (int)lookup_value;
            int c = (int)col_index_num;
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O88; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O89; } return double.NaN; }
            if (v1 == double.NaN) { switch (c) { case 1: return double.NaN; case 2: return O90; } return double.NaN; }
            return double.NaN;
        }

    }
}
