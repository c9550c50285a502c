/*
 * Reproduces spreadsheet range formulas as fixed code over this sheet's cells. The Vlookup methods
 * pick a row by comparing a truncated key with each first-column cell from top to bottom, then
 * return one cell of that row. The Match methods scan a column cell by cell through the Match
 * helper and return the result of the first call that succeeds. The Sum methods add a fixed list
 * of cells. Cells are read when a method is called, and some lookups read their key cells from
 * another sheet through mWorkbook. A miss or an unsupported column number gives double.NaN, not an
 * exception.
 */
using BELLENO.Data;
namespace BELLENO.VELRANEX
{
    public partial class SAHeWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Finds the first row of C233:K239 whose column-C cell equals the key and returns the
        /// requested column of that row, counting C as column 1. Only column numbers 1, 2, 4, 6, 7,
        /// 8 and 9 (C, D, F, H, I, J, K) are served. For example, key 5.9 with column 4.2 truncates
        /// to 5 and 4; if C235 is the first key cell holding 5, F235 is returned.
        /// </summary>
        public double Vlookup_Range_C233_K239(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 2.9 becomes 2 and -2.9 becomes -2. A key cell
            // holding a non-whole number such as 2.5 can therefore never equal the key, and its
            // row is unreachable.
            int lookup_value_int = (int)lookup_value;
            // The column number is truncated the same way, so 4.99 selects column 4. Zero,
            // negative numbers and numbers above 9 match no branch and end in NaN.
            int col_index_num_int = (int)col_index_num;
            // Rows are tried in order from 233 to 239, and the first equal key wins. If two key
            // cells hold the same value, the lower row is always used. A key cell that evaluates
            // to NaN equals nothing, so its row is passed over.
            if (lookup_value_int == C233)
            {
                // Column 1 returns the key cell itself, which at this point is numerically equal
                // to the truncated key.
                if (col_index_num_int == 1)
                    return C233;
                if (col_index_num_int == 2)
                    return D233;
                // There is no branch for 3, so column E is never read here, and a request for
                // column 3 reaches the NaN at the end of this block.
                if (col_index_num_int == 4)
                    return F233;
                // Column 5 (G) is skipped in the same way, so after 4 the next supported number is
                // 6.
                if (col_index_num_int == 6)
                    return H233;
                if (col_index_num_int == 7)
                    return I233;
                if (col_index_num_int == 8)
                    return J233;
                if (col_index_num_int == 9)
                    return K233;
                // Once a key row has matched, an unsupported column ends the lookup with NaN.
                // Later rows are not tried, even if one of them holds the same key.
                return double.NaN;
            }
            else if (lookup_value_int == C234)
            {
                if (col_index_num_int == 1)
                    return C234;
                if (col_index_num_int == 2)
                    return D234;
                if (col_index_num_int == 4)
                    return F234;
                if (col_index_num_int == 6)
                    return H234;
                if (col_index_num_int == 7)
                    return I234;
                if (col_index_num_int == 8)
                    return J234;
                if (col_index_num_int == 9)
                    return K234;
                return double.NaN;
            }
            else if (lookup_value_int == C235)
            {
                if (col_index_num_int == 1)
                    return C235;
                if (col_index_num_int == 2)
                    return D235;
                if (col_index_num_int == 4)
                    return F235;
                if (col_index_num_int == 6)
                    return H235;
                if (col_index_num_int == 7)
                    return I235;
                if (col_index_num_int == 8)
                    return J235;
                if (col_index_num_int == 9)
                    return K235;
                return double.NaN;
            }
            else if (lookup_value_int == C236)
            {
                if (col_index_num_int == 1)
                    return C236;
                if (col_index_num_int == 2)
                    return D236;
                if (col_index_num_int == 4)
                    return F236;
                if (col_index_num_int == 6)
                    return H236;
                if (col_index_num_int == 7)
                    return I236;
                if (col_index_num_int == 8)
                    return J236;
                if (col_index_num_int == 9)
                    return K236;
                return double.NaN;
            }
            else if (lookup_value_int == C237)
            {
                if (col_index_num_int == 1)
                    return C237;
                if (col_index_num_int == 2)
                    return D237;
                if (col_index_num_int == 4)
                    return F237;
                if (col_index_num_int == 6)
                    return H237;
                if (col_index_num_int == 7)
                    return I237;
                if (col_index_num_int == 8)
                    return J237;
                if (col_index_num_int == 9)
                    return K237;
                return double.NaN;
            }
            else if (lookup_value_int == C238)
            {
                if (col_index_num_int == 1)
                    return C238;
                if (col_index_num_int == 2)
                    return D238;
                if (col_index_num_int == 4)
                    return F238;
                if (col_index_num_int == 6)
                    return H238;
                if (col_index_num_int == 7)
                    return I238;
                if (col_index_num_int == 8)
                    return J238;
                if (col_index_num_int == 9)
                    return K238;
                return double.NaN;
            }
            else if (lookup_value_int == C239)
            {
                if (col_index_num_int == 1)
                    return C239;
                if (col_index_num_int == 2)
                    return D239;
                if (col_index_num_int == 4)
                    return F239;
                if (col_index_num_int == 6)
                    return H239;
                if (col_index_num_int == 7)
                    return I239;
                if (col_index_num_int == 8)
                    return J239;
                if (col_index_num_int == 9)
                    return K239;
                return double.NaN;
            }
            // Reached when no cell in C233:C239 equals the truncated key. NaN flows through any
            // later arithmetic, and NaN == NaN is false, so a caller that must detect the miss has
            // to test double.IsNaN.
            return double.NaN;
        }
        /// <summary>
        /// Two-column lookup over C97:D99. Column 1 returns the matching C cell and column 2
        /// returns the D cell beside it. Example: key 12 and column 2, with C97 = 10 and C98 = 12,
        /// returns D98.
        /// </summary>
        public double Vlookup_Range_C97_D99(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A computed key such as 97.999 still becomes 97, because the cast truncates instead
            // of rounding.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // Only three rows are compared, so a key found in none of C97, C98 and C99 falls
            // through to the NaN at the end.
            if (lookup_value_int == C97)
            {
                if (col_index_num_int == 1)
                    return C97;
                if (col_index_num_int == 2)
                    return D97;
                // A matched row with a column number other than 1 or 2 gives NaN.
                return double.NaN;
            }
            else if (lookup_value_int == C98)
            {
                if (col_index_num_int == 1)
                    return C98;
                if (col_index_num_int == 2)
                    return D98;
                return double.NaN;
            }
            else if (lookup_value_int == C99)
            {
                if (col_index_num_int == 1)
                    return C99;
                if (col_index_num_int == 2)
                    return D99;
                return double.NaN;
            }
            // Miss result. It is the same NaN that an unsupported column number produces, so
            // callers cannot tell the two cases apart.
            return double.NaN;
        }
        /// <summary>
        /// The key cells for this lookup come from C130 to C135 of the workbook's VELRANEX_Wi
        /// sheet, reached through mWorkbook, not from this sheet. Those cells are read at call
        /// time, so that sheet must be reachable from mWorkbook whenever this method runs.
        /// </summary>
        public double Vlookup_Range_VELRANEX_Wi_C130_D135(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key and column number are truncated toward zero exactly as in the lookups over
            // this sheet.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // The other sheet's key cells are compared in order from row 130 to row 135, and the
            // first equal one decides the branch.
            if (lookup_value_int == mWorkbook.VELRANEX_Wi.C130)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C131)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C132)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C133)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C134)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C135)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Same pattern as the lookup above, but the key column is C138:C141 on the VELRANEX_Wi
        /// sheet reached through mWorkbook, so only four rows are compared.
        /// </summary>
        public double Vlookup_Range_VELRANEX_Wi_C138_D141(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // Row 138 is tested first, so a key held in more than one of these cells always
            // selects the earliest of them.
            if (lookup_value_int == mWorkbook.VELRANEX_Wi.C138)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C139)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C140)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C141)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Three-row variant whose key cells are C144 to C146 on the VELRANEX_Wi sheet, read
        /// through mWorkbook at call time.
        /// </summary>
        public double Vlookup_Range_VELRANEX_Wi_C144_D146(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            if (lookup_value_int == mWorkbook.VELRANEX_Wi.C144)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C145)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C146)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Five-row variant over C149 to C153 of the VELRANEX_Wi sheet, compared in ascending row
        /// order with the truncated key.
        /// </summary>
        public double Vlookup_Range_VELRANEX_Wi_C149_D153(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            if (lookup_value_int == mWorkbook.VELRANEX_Wi.C149)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C150)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C151)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C152)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            else if (lookup_value_int == mWorkbook.VELRANEX_Wi.C153)
            {
                if (col_index_num_int == 1)
                    return double.NaN;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Thirty-five-row lookup over F314:H348, with F as the key column and G and H as columns 2
        /// and 3. The scan is linear, so a key found only in F348 costs 35 comparisons. Example:
        /// key 7 and column 3, where F320 is the first F cell equal to 7, returns H320.
        /// </summary>
        public double Vlookup_Range_F314_H348(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation of key and column number works as in the other lookups: 7.8 gives key 7,
            // and column 3.5 gives 3.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // The first equal F cell wins. Duplicates further down the column are shadowed, so
            // changing a value in an earlier row can change which row later rows' data is read
            // from.
            if (lookup_value_int == F314)
            {
                // Returns the key cell itself, which equals the truncated key here.
                if (col_index_num_int == 1)
                    return F314;
                if (col_index_num_int == 2)
                    return G314;
                if (col_index_num_int == 3)
                    return H314;
                // Columns beyond H are not part of this range, so column 4 or higher gives NaN
                // even when the key row matched.
                return double.NaN;
            }
            else if (lookup_value_int == F315)
            {
                if (col_index_num_int == 1)
                    return F315;
                if (col_index_num_int == 2)
                    return G315;
                if (col_index_num_int == 3)
                    return H315;
                return double.NaN;
            }
            else if (lookup_value_int == F316)
            {
                if (col_index_num_int == 1)
                    return F316;
                if (col_index_num_int == 2)
                    return G316;
                if (col_index_num_int == 3)
                    return H316;
                return double.NaN;
            }
            else if (lookup_value_int == F317)
            {
                if (col_index_num_int == 1)
                    return F317;
                if (col_index_num_int == 2)
                    return G317;
                if (col_index_num_int == 3)
                    return H317;
                return double.NaN;
            }
            else if (lookup_value_int == F318)
            {
                if (col_index_num_int == 1)
                    return F318;
                if (col_index_num_int == 2)
                    return G318;
                if (col_index_num_int == 3)
                    return H318;
                return double.NaN;
            }
            else if (lookup_value_int == F319)
            {
                if (col_index_num_int == 1)
                    return F319;
                if (col_index_num_int == 2)
                    return G319;
                if (col_index_num_int == 3)
                    return H319;
                return double.NaN;
            }
            else if (lookup_value_int == F320)
            {
                if (col_index_num_int == 1)
                    return F320;
                if (col_index_num_int == 2)
                    return G320;
                if (col_index_num_int == 3)
                    return H320;
                return double.NaN;
            }
            else if (lookup_value_int == F321)
            {
                if (col_index_num_int == 1)
                    return F321;
                if (col_index_num_int == 2)
                    return G321;
                if (col_index_num_int == 3)
                    return H321;
                return double.NaN;
            }
            else if (lookup_value_int == F322)
            {
                if (col_index_num_int == 1)
                    return F322;
                if (col_index_num_int == 2)
                    return G322;
                if (col_index_num_int == 3)
                    return H322;
                return double.NaN;
            }
            else if (lookup_value_int == F323)
            {
                if (col_index_num_int == 1)
                    return F323;
                if (col_index_num_int == 2)
                    return G323;
                if (col_index_num_int == 3)
                    return H323;
                return double.NaN;
            }
            else if (lookup_value_int == F324)
            {
                if (col_index_num_int == 1)
                    return F324;
                if (col_index_num_int == 2)
                    return G324;
                if (col_index_num_int == 3)
                    return H324;
                return double.NaN;
            }
            else if (lookup_value_int == F325)
            {
                if (col_index_num_int == 1)
                    return F325;
                if (col_index_num_int == 2)
                    return G325;
                if (col_index_num_int == 3)
                    return H325;
                return double.NaN;
            }
            else if (lookup_value_int == F326)
            {
                if (col_index_num_int == 1)
                    return F326;
                if (col_index_num_int == 2)
                    return G326;
                if (col_index_num_int == 3)
                    return H326;
                return double.NaN;
            }
            else if (lookup_value_int == F327)
            {
                if (col_index_num_int == 1)
                    return F327;
                if (col_index_num_int == 2)
                    return G327;
                if (col_index_num_int == 3)
                    return H327;
                return double.NaN;
            }
            else if (lookup_value_int == F328)
            {
                if (col_index_num_int == 1)
                    return F328;
                if (col_index_num_int == 2)
                    return G328;
                if (col_index_num_int == 3)
                    return H328;
                return double.NaN;
            }
            else if (lookup_value_int == F329)
            {
                if (col_index_num_int == 1)
                    return F329;
                if (col_index_num_int == 2)
                    return G329;
                if (col_index_num_int == 3)
                    return H329;
                return double.NaN;
            }
            else if (lookup_value_int == F330)
            {
                if (col_index_num_int == 1)
                    return F330;
                if (col_index_num_int == 2)
                    return G330;
                if (col_index_num_int == 3)
                    return H330;
                return double.NaN;
            }
            else if (lookup_value_int == F331)
            {
                if (col_index_num_int == 1)
                    return F331;
                if (col_index_num_int == 2)
                    return G331;
                if (col_index_num_int == 3)
                    return H331;
                return double.NaN;
            }
            else if (lookup_value_int == F332)
            {
                if (col_index_num_int == 1)
                    return F332;
                if (col_index_num_int == 2)
                    return G332;
                if (col_index_num_int == 3)
                    return H332;
                return double.NaN;
            }
            else if (lookup_value_int == F333)
            {
                if (col_index_num_int == 1)
                    return F333;
                if (col_index_num_int == 2)
                    return G333;
                if (col_index_num_int == 3)
                    return H333;
                return double.NaN;
            }
            else if (lookup_value_int == F334)
            {
                if (col_index_num_int == 1)
                    return F334;
                if (col_index_num_int == 2)
                    return G334;
                if (col_index_num_int == 3)
                    return H334;
                return double.NaN;
            }
            else if (lookup_value_int == F335)
            {
                if (col_index_num_int == 1)
                    return F335;
                if (col_index_num_int == 2)
                    return G335;
                if (col_index_num_int == 3)
                    return H335;
                return double.NaN;
            }
            else if (lookup_value_int == F336)
            {
                if (col_index_num_int == 1)
                    return F336;
                if (col_index_num_int == 2)
                    return G336;
                if (col_index_num_int == 3)
                    return H336;
                return double.NaN;
            }
            else if (lookup_value_int == F337)
            {
                if (col_index_num_int == 1)
                    return F337;
                if (col_index_num_int == 2)
                    return G337;
                if (col_index_num_int == 3)
                    return H337;
                return double.NaN;
            }
            else if (lookup_value_int == F338)
            {
                if (col_index_num_int == 1)
                    return F338;
                if (col_index_num_int == 2)
                    return G338;
                if (col_index_num_int == 3)
                    return H338;
                return double.NaN;
            }
            else if (lookup_value_int == F339)
            {
                if (col_index_num_int == 1)
                    return F339;
                if (col_index_num_int == 2)
                    return G339;
                if (col_index_num_int == 3)
                    return H339;
                return double.NaN;
            }
            else if (lookup_value_int == F340)
            {
                if (col_index_num_int == 1)
                    return F340;
                if (col_index_num_int == 2)
                    return G340;
                if (col_index_num_int == 3)
                    return H340;
                return double.NaN;
            }
            else if (lookup_value_int == F341)
            {
                if (col_index_num_int == 1)
                    return F341;
                if (col_index_num_int == 2)
                    return G341;
                if (col_index_num_int == 3)
                    return H341;
                return double.NaN;
            }
            else if (lookup_value_int == F342)
            {
                if (col_index_num_int == 1)
                    return F342;
                if (col_index_num_int == 2)
                    return G342;
                if (col_index_num_int == 3)
                    return H342;
                return double.NaN;
            }
            else if (lookup_value_int == F343)
            {
                if (col_index_num_int == 1)
                    return F343;
                if (col_index_num_int == 2)
                    return G343;
                if (col_index_num_int == 3)
                    return H343;
                return double.NaN;
            }
            else if (lookup_value_int == F344)
            {
                if (col_index_num_int == 1)
                    return F344;
                if (col_index_num_int == 2)
                    return G344;
                if (col_index_num_int == 3)
                    return H344;
                return double.NaN;
            }
            else if (lookup_value_int == F345)
            {
                if (col_index_num_int == 1)
                    return F345;
                if (col_index_num_int == 2)
                    return G345;
                if (col_index_num_int == 3)
                    return H345;
                return double.NaN;
            }
            else if (lookup_value_int == F346)
            {
                if (col_index_num_int == 1)
                    return F346;
                if (col_index_num_int == 2)
                    return G346;
                if (col_index_num_int == 3)
                    return H346;
                return double.NaN;
            }
            else if (lookup_value_int == F347)
            {
                if (col_index_num_int == 1)
                    return F347;
                if (col_index_num_int == 2)
                    return G347;
                if (col_index_num_int == 3)
                    return H347;
                return double.NaN;
            }
            else if (lookup_value_int == F348)
            {
                if (col_index_num_int == 1)
                    return F348;
                if (col_index_num_int == 2)
                    return G348;
                if (col_index_num_int == 3)
                    return H348;
                return double.NaN;
            }
            // No F cell from 314 to 348 equals the truncated key.
            return double.NaN;
        }
        /// <summary>
        /// Adds the three cells of F358:H358. The addition is plain floating point, so a NaN in any
        /// cell makes the whole sum NaN.
        /// </summary>
        public double Sum_Range_F358_H358()
        {
            // C# evaluates these additions left to right, so reordering the terms can change the
            // last bits of the result. Example: 1.5, 2 and 3 give 6.5.
            return F358 + G358 + H358;
        }
        /// <summary>
        /// Four-cell row sum, F369 through I369. Example: 1, 2, 3 and 4 give 10.
        /// </summary>
        public double Sum_Range_F369_I369()
        {
            return F369 + G369 + H369 + I369;
        }
        /// <summary>
        /// Five-cell row sum, F380 through J380. The rows of these sums step by 11, and each adds
        /// one column more than the one before.
        /// </summary>
        public double Sum_Range_F380_J380()
        {
            return F380 + G380 + H380 + I380 + J380;
        }
        /// <summary>
        /// Six-cell row sum, F391 through K391. A single NaN cell turns the result into NaN.
        /// </summary>
        public double Sum_Range_F391_K391()
        {
            return F391 + G391 + H391 + I391 + J391 + K391;
        }
        /// <summary>
        /// Seven-cell row sum, F402 through L402, added left to right.
        /// </summary>
        public double Sum_Range_F402_L402()
        {
            return F402 + G402 + H402 + I402 + J402 + K402 + L402;
        }
        /// <summary>
        /// Eight-cell row sum, F413 through M413.
        /// </summary>
        public double Sum_Range_F413_M413()
        {
            return F413 + G413 + H413 + I413 + J413 + K413 + L413 + M413;
        }
        /// <summary>
        /// Nine-cell row sum, F424 through N424. Example: nine cells of 1 give 9.
        /// </summary>
        public double Sum_Range_F424_N424()
        {
            return F424 + G424 + H424 + I424 + J424 + K424 + L424 + M424 + N424;
        }
        /// <summary>
        /// Ten-cell row sum, F435 through O435.
        /// </summary>
        public double Sum_Range_F435_O435()
        {
            return F435 + G435 + H435 + I435 + J435 + K435 + L435 + M435 + N435 + O435;
        }
        /// <summary>
        /// Eleven-cell row sum, F446 through P446.
        /// </summary>
        public double Sum_Range_F446_P446()
        {
            return F446 + G446 + H446 + I446 + J446 + K446 + L446 + M446 + N446 + O446 + P446;
        }
        /// <summary>
        /// Twelve-cell row sum, F457 through Q457, the widest of the sequence that started at
        /// F358:H358.
        /// </summary>
        public double Sum_Range_F457_Q457()
        {
            return F457 + G457 + H457 + I457 + J457 + K457 + L457 + M457 + N457 + O457 + P457 + Q457;
        }
        /// <summary>
        /// Vertical sum of the five cells D723 to D727 in one column. Example: 2, 0, 1, 4 and 3
        /// give 10.
        /// </summary>
        public double Sum_Range_D723_D727()
        {
            return D723 + D724 + D725 + D726 + D727;
        }
        /// <summary>
        /// Two-column lookup over C225:D228: the first of rows 225 to 228 whose C cell equals the
        /// truncated key supplies C (column 1) or D (column 2). A negative key works the same way:
        /// -1.5 truncates to -1 and matches a C cell holding -1.
        /// </summary>
        public double Vlookup_Range_C225_D228(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // Rows are compared from 225 upward, so among duplicate keys the earliest row is used.
            if (lookup_value_int == C225)
            {
                if (col_index_num_int == 1)
                    return C225;
                if (col_index_num_int == 2)
                    return D225;
                // Any column number other than 1 or 2 gives NaN for the matched row.
                return double.NaN;
            }
            else if (lookup_value_int == C226)
            {
                if (col_index_num_int == 1)
                    return C226;
                if (col_index_num_int == 2)
                    return D226;
                return double.NaN;
            }
            else if (lookup_value_int == C227)
            {
                if (col_index_num_int == 1)
                    return C227;
                if (col_index_num_int == 2)
                    return D227;
                return double.NaN;
            }
            else if (lookup_value_int == C228)
            {
                if (col_index_num_int == 1)
                    return C228;
                if (col_index_num_int == 2)
                    return D228;
                return double.NaN;
            }
            // Reached when none of C225 to C228 equals the truncated key.
            return double.NaN;
        }
        /// <summary>
        /// Three-row, two-column lookup over C140:D142. Example: key 3 and column 1, with C141 the
        /// first C cell equal to 3, returns C141, which is 3.
        /// </summary>
        public double Vlookup_Range_C140_D142(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // C140 is tested before C141 and C142, so it takes precedence over any duplicate below
            // it.
            if (lookup_value_int == C140)
            {
                if (col_index_num_int == 1)
                    return C140;
                if (col_index_num_int == 2)
                    return D140;
                return double.NaN;
            }
            else if (lookup_value_int == C141)
            {
                if (col_index_num_int == 1)
                    return C141;
                if (col_index_num_int == 2)
                    return D141;
                return double.NaN;
            }
            else if (lookup_value_int == C142)
            {
                if (col_index_num_int == 1)
                    return C142;
                if (col_index_num_int == 2)
                    return D142;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Scans M745 to M756 in order. Each cell is passed to Match with the lookup value, the
        /// truncated match type and the cell's 1-based position, from 1 for M745 to 12 for M756.
        /// The first call that returns true ends the scan, and the int it put in result is returned
        /// as a double. These are the same rows, 745 to 756, as the table read by
        /// Vlookup_Range_H745_L756.
        /// </summary>
        public double Match_Range_M745_M756(double lookup_value, double match_type = 0)
        {
            // Each Match call writes result through out, and only the value from the call that
            // returned true is used.
            int result;
            // Every call gets the same lookup_value and match type. Each call sees only its own
            // cell and position, so cells after the first accepted one are never examined.
            if (Match(M745, lookup_value, (int)match_type, 1, out result)) return result;
            if (Match(M746, lookup_value, (int)match_type, 2, out result)) return result;
            if (Match(M747, lookup_value, (int)match_type, 3, out result)) return result;
            if (Match(M748, lookup_value, (int)match_type, 4, out result)) return result;
            if (Match(M749, lookup_value, (int)match_type, 5, out result)) return result;
            if (Match(M750, lookup_value, (int)match_type, 6, out result)) return result;
            if (Match(M751, lookup_value, (int)match_type, 7, out result)) return result;
            if (Match(M752, lookup_value, (int)match_type, 8, out result)) return result;
            if (Match(M753, lookup_value, (int)match_type, 9, out result)) return result;
            if (Match(M754, lookup_value, (int)match_type, 10, out result)) return result;
            if (Match(M755, lookup_value, (int)match_type, 11, out result)) return result;
            if (Match(M756, lookup_value, (int)match_type, 12, out result)) return result;
            // No cell from M745 to M756 was accepted by Match.
            return double.NaN;
        }
        /// <summary>
        /// Five-row, two-column lookup over C161:D165. Example: key 4.0 and column 2, with C161 to
        /// C163 not equal to 4 and C164 = 4, returns D164.
        /// </summary>
        public double Vlookup_Range_C161_D165(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // Rows from 161 to 165 are tried in order, and the first C cell equal to the truncated
            // key ends the search.
            if (lookup_value_int == C161)
            {
                if (col_index_num_int == 1)
                    return C161;
                if (col_index_num_int == 2)
                    return D161;
                return double.NaN;
            }
            else if (lookup_value_int == C162)
            {
                if (col_index_num_int == 1)
                    return C162;
                if (col_index_num_int == 2)
                    return D162;
                return double.NaN;
            }
            else if (lookup_value_int == C163)
            {
                if (col_index_num_int == 1)
                    return C163;
                if (col_index_num_int == 2)
                    return D163;
                return double.NaN;
            }
            else if (lookup_value_int == C164)
            {
                if (col_index_num_int == 1)
                    return C164;
                if (col_index_num_int == 2)
                    return D164;
                return double.NaN;
            }
            else if (lookup_value_int == C165)
            {
                if (col_index_num_int == 1)
                    return C165;
                if (col_index_num_int == 2)
                    return D165;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Twelve-row, five-column lookup over H745:L756. H is the key column and I, J, K, L are
        /// columns 2 to 5. Example: key 3 and column 5, with H747 the first H cell equal to 3,
        /// returns L747.
        /// </summary>
        public double Vlookup_Range_H745_L756(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // Rows are compared from 745 downward, and the first equal H cell selects the row.
            // Later duplicates are never returned.
            if (lookup_value_int == H745)
            {
                if (col_index_num_int == 1)
                    return H745;
                if (col_index_num_int == 2)
                    return I745;
                if (col_index_num_int == 3)
                    return J745;
                if (col_index_num_int == 4)
                    return K745;
                if (col_index_num_int == 5)
                    return L745;
                // Column numbers outside 1 to 5 give NaN for the matched row, with no fallback to
                // another row.
                return double.NaN;
            }
            else if (lookup_value_int == H746)
            {
                if (col_index_num_int == 1)
                    return H746;
                if (col_index_num_int == 2)
                    return I746;
                if (col_index_num_int == 3)
                    return J746;
                if (col_index_num_int == 4)
                    return K746;
                if (col_index_num_int == 5)
                    return L746;
                return double.NaN;
            }
            else if (lookup_value_int == H747)
            {
                if (col_index_num_int == 1)
                    return H747;
                if (col_index_num_int == 2)
                    return I747;
                if (col_index_num_int == 3)
                    return J747;
                if (col_index_num_int == 4)
                    return K747;
                if (col_index_num_int == 5)
                    return L747;
                return double.NaN;
            }
            else if (lookup_value_int == H748)
            {
                if (col_index_num_int == 1)
                    return H748;
                if (col_index_num_int == 2)
                    return I748;
                if (col_index_num_int == 3)
                    return J748;
                if (col_index_num_int == 4)
                    return K748;
                if (col_index_num_int == 5)
                    return L748;
                return double.NaN;
            }
            else if (lookup_value_int == H749)
            {
                if (col_index_num_int == 1)
                    return H749;
                if (col_index_num_int == 2)
                    return I749;
                if (col_index_num_int == 3)
                    return J749;
                if (col_index_num_int == 4)
                    return K749;
                if (col_index_num_int == 5)
                    return L749;
                return double.NaN;
            }
            else if (lookup_value_int == H750)
            {
                if (col_index_num_int == 1)
                    return H750;
                if (col_index_num_int == 2)
                    return I750;
                if (col_index_num_int == 3)
                    return J750;
                if (col_index_num_int == 4)
                    return K750;
                if (col_index_num_int == 5)
                    return L750;
                return double.NaN;
            }
            else if (lookup_value_int == H751)
            {
                if (col_index_num_int == 1)
                    return H751;
                if (col_index_num_int == 2)
                    return I751;
                if (col_index_num_int == 3)
                    return J751;
                if (col_index_num_int == 4)
                    return K751;
                if (col_index_num_int == 5)
                    return L751;
                return double.NaN;
            }
            else if (lookup_value_int == H752)
            {
                if (col_index_num_int == 1)
                    return H752;
                if (col_index_num_int == 2)
                    return I752;
                if (col_index_num_int == 3)
                    return J752;
                if (col_index_num_int == 4)
                    return K752;
                if (col_index_num_int == 5)
                    return L752;
                return double.NaN;
            }
            else if (lookup_value_int == H753)
            {
                if (col_index_num_int == 1)
                    return H753;
                if (col_index_num_int == 2)
                    return I753;
                if (col_index_num_int == 3)
                    return J753;
                if (col_index_num_int == 4)
                    return K753;
                if (col_index_num_int == 5)
                    return L753;
                return double.NaN;
            }
            else if (lookup_value_int == H754)
            {
                if (col_index_num_int == 1)
                    return H754;
                if (col_index_num_int == 2)
                    return I754;
                if (col_index_num_int == 3)
                    return J754;
                if (col_index_num_int == 4)
                    return K754;
                if (col_index_num_int == 5)
                    return L754;
                return double.NaN;
            }
            else if (lookup_value_int == H755)
            {
                if (col_index_num_int == 1)
                    return H755;
                if (col_index_num_int == 2)
                    return I755;
                if (col_index_num_int == 3)
                    return J755;
                if (col_index_num_int == 4)
                    return K755;
                if (col_index_num_int == 5)
                    return L755;
                return double.NaN;
            }
            else if (lookup_value_int == H756)
            {
                if (col_index_num_int == 1)
                    return H756;
                if (col_index_num_int == 2)
                    return I756;
                if (col_index_num_int == 3)
                    return J756;
                if (col_index_num_int == 4)
                    return K756;
                if (col_index_num_int == 5)
                    return L756;
                return double.NaN;
            }
            // Reached when none of H745 to H756 equals the truncated key.
            return double.NaN;
        }
        /// <summary>
        /// Same five-column layout as the lookup over rows 745 to 756, applied to H760:L771, with
        /// column M of these rows scanned by Match_Range_M760_M771. Example: key 10 and column 2,
        /// with H765 the first H cell equal to 10, returns I765.
        /// </summary>
        public double Vlookup_Range_H760_L771(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;
            // H760 is tested first, so it wins over any equal key further down.
            if (lookup_value_int == H760)
            {
                if (col_index_num_int == 1)
                    return H760;
                if (col_index_num_int == 2)
                    return I760;
                if (col_index_num_int == 3)
                    return J760;
                if (col_index_num_int == 4)
                    return K760;
                if (col_index_num_int == 5)
                    return L760;
                return double.NaN;
            }
            else if (lookup_value_int == H761)
            {
                if (col_index_num_int == 1)
                    return H761;
                if (col_index_num_int == 2)
                    return I761;
                if (col_index_num_int == 3)
                    return J761;
                if (col_index_num_int == 4)
                    return K761;
                if (col_index_num_int == 5)
                    return L761;
                return double.NaN;
            }
            else if (lookup_value_int == H762)
            {
                if (col_index_num_int == 1)
                    return H762;
                if (col_index_num_int == 2)
                    return I762;
                if (col_index_num_int == 3)
                    return J762;
                if (col_index_num_int == 4)
                    return K762;
                if (col_index_num_int == 5)
                    return L762;
                return double.NaN;
            }
            else if (lookup_value_int == H763)
            {
                if (col_index_num_int == 1)
                    return H763;
                if (col_index_num_int == 2)
                    return I763;
                if (col_index_num_int == 3)
                    return J763;
                if (col_index_num_int == 4)
                    return K763;
                if (col_index_num_int == 5)
                    return L763;
                return double.NaN;
            }
            else if (lookup_value_int == H764)
            {
                if (col_index_num_int == 1)
                    return H764;
                if (col_index_num_int == 2)
                    return I764;
                if (col_index_num_int == 3)
                    return J764;
                if (col_index_num_int == 4)
                    return K764;
                if (col_index_num_int == 5)
                    return L764;
                return double.NaN;
            }
            else if (lookup_value_int == H765)
            {
                if (col_index_num_int == 1)
                    return H765;
                if (col_index_num_int == 2)
                    return I765;
                if (col_index_num_int == 3)
                    return J765;
                if (col_index_num_int == 4)
                    return K765;
                if (col_index_num_int == 5)
                    return L765;
                return double.NaN;
            }
            else if (lookup_value_int == H766)
            {
                if (col_index_num_int == 1)
                    return H766;
                if (col_index_num_int == 2)
                    return I766;
                if (col_index_num_int == 3)
                    return J766;
                if (col_index_num_int == 4)
                    return K766;
                if (col_index_num_int == 5)
                    return L766;
                return double.NaN;
            }
            else if (lookup_value_int == H767)
            {
                if (col_index_num_int == 1)
                    return H767;
                if (col_index_num_int == 2)
                    return I767;
                if (col_index_num_int == 3)
                    return J767;
                if (col_index_num_int == 4)
                    return K767;
                if (col_index_num_int == 5)
                    return L767;
                return double.NaN;
            }
            else if (lookup_value_int == H768)
            {
                if (col_index_num_int == 1)
                    return H768;
                if (col_index_num_int == 2)
                    return I768;
                if (col_index_num_int == 3)
                    return J768;
                if (col_index_num_int == 4)
                    return K768;
                if (col_index_num_int == 5)
                    return L768;
                return double.NaN;
            }
            else if (lookup_value_int == H769)
            {
                if (col_index_num_int == 1)
                    return H769;
                if (col_index_num_int == 2)
                    return I769;
                if (col_index_num_int == 3)
                    return J769;
                if (col_index_num_int == 4)
                    return K769;
                if (col_index_num_int == 5)
                    return L769;
                return double.NaN;
            }
            else if (lookup_value_int == H770)
            {
                if (col_index_num_int == 1)
                    return H770;
                if (col_index_num_int == 2)
                    return I770;
                if (col_index_num_int == 3)
                    return J770;
                if (col_index_num_int == 4)
                    return K770;
                if (col_index_num_int == 5)
                    return L770;
                return double.NaN;
            }
            else if (lookup_value_int == H771)
            {
                if (col_index_num_int == 1)
                    return H771;
                if (col_index_num_int == 2)
                    return I771;
                if (col_index_num_int == 3)
                    return J771;
                if (col_index_num_int == 4)
                    return K771;
                if (col_index_num_int == 5)
                    return L771;
                return double.NaN;
            }
            return double.NaN;
        }
        /// <summary>
        /// Scans M760 to M771 the same way as Match_Range_M745_M756. Positions 1 to 12 go to Match
        /// with each cell, and the result of the first call that returns true is returned as a
        /// double.
        /// </summary>
        public double Match_Range_M760_M771(double lookup_value, double match_type = 0)
        {
            int result;
            // match_type is truncated toward zero, so 0.9 is passed as 0 and -1.2 as -1.
            if (Match(M760, lookup_value, (int)match_type, 1, out result)) return result;
            if (Match(M761, lookup_value, (int)match_type, 2, out result)) return result;
            if (Match(M762, lookup_value, (int)match_type, 3, out result)) return result;
            if (Match(M763, lookup_value, (int)match_type, 4, out result)) return result;
            if (Match(M764, lookup_value, (int)match_type, 5, out result)) return result;
            if (Match(M765, lookup_value, (int)match_type, 6, out result)) return result;
            if (Match(M766, lookup_value, (int)match_type, 7, out result)) return result;
            if (Match(M767, lookup_value, (int)match_type, 8, out result)) return result;
            if (Match(M768, lookup_value, (int)match_type, 9, out result)) return result;
            if (Match(M769, lookup_value, (int)match_type, 10, out result)) return result;
            if (Match(M770, lookup_value, (int)match_type, 11, out result)) return result;
            if (Match(M771, lookup_value, (int)match_type, 12, out result)) return result;
            // No cell from M760 to M771 was accepted.
            return double.NaN;
        }
        /// <summary>
        /// Vertical sum of the three cells D804 to D806. Example: 0.5, 1 and 2.5 give 4.
        /// </summary>
        public double Sum_Range_D804_D806()
        {
            return D804 + D805 + D806;
        }
        /// <summary>
        /// Vertical sum of the twelve cells D840 to D851, added in row order. As with the other
        /// sums, any NaN cell makes the total NaN.
        /// </summary>
        public double Sum_Range_D840_D851()
        {
            return D840 + D841 + D842 + D843 + D844 + D845 + D846 + D847 + D848 + D849 + D850 + D851;
        }
    }
}
