/*
 * Spreadsheet lookup formulas are evaluated here over fixed cell blocks, each written out as a
 * chain of comparisons against the class's cell members rather than a loop over an array. The
 * Vlookup_Range methods take a two-column block whose N column holds keys and whose O column holds
 * values. They return either the key or its paired value for the first row whose key equals the
 * truncated lookup number. The Match_Range methods walk a single Q column, handing each cell and
 * its 1-based position within the block to the Match helper, and return the out value of the first
 * call that succeeds. Most Vlookup blocks are paired with a Match block over column Q on the same
 * rows, and every method signals a miss by returning double.NaN.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Looks up the eight-row table N141:O148, where column 1 is the key column N and column 2
        /// is the value column O. For a lookup of 5.0 with column 2, the chain finds the first row
        /// whose N cell equals 5 and returns its O cell. With column 1 it returns that N cell
        /// itself, which only confirms that the key exists. Any other column number, or a key
        /// absent from N141..N148, yields NaN.
        /// </summary>
        public double Vlookup_Range_N141_O148(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The cast truncates toward zero, so 7.9 and 7.2 both search for 7 and -3.6 searches
            // for -3. Because the key is always whole, an N cell holding a fractional number can
            // never be matched. A NaN or out-of-range lookup converts to an unspecified int in an
            // unchecked context, or throws OverflowException in a checked one.
            int value = (int)lookup_value;
            // The column number is truncated the same way, so 2.9 selects column 2. A value of 0.5
            // becomes 0, which no branch accepts, so it falls through to NaN.
            int col_index = (int)col_index_num;

            // Rows are tested top to bottom and the first hit returns. When two N cells hold the
            // same key, the upper row wins and the lower one is never reached. Each row needs two
            // branches because the key test is repeated once for each column number.
            if (value == N141 && col_index == 1)
                return (double)N141;
            else if (value == N141 && col_index == 2)
                return (double)O141;
            else if (value == N142 && col_index == 1)
                return (double)N142;
            else if (value == N142 && col_index == 2)
                return (double)O142;
            else if (value == N143 && col_index == 1)
                return (double)N143;
            else if (value == N143 && col_index == 2)
                return (double)O143;
            else if (value == N144 && col_index == 1)
                return (double)N144;
            else if (value == N144 && col_index == 2)
                return (double)O144;
            else if (value == N145 && col_index == 1)
                return (double)N145;
            else if (value == N145 && col_index == 2)
                return (double)O145;
            else if (value == N146 && col_index == 1)
                return (double)N146;
            else if (value == N146 && col_index == 2)
                return (double)O146;
            else if (value == N147 && col_index == 1)
                return (double)N147;
            else if (value == N147 && col_index == 2)
                return (double)O147;
            else if (value == N148 && col_index == 1)
                return (double)N148;
            else if (value == N148 && col_index == 2)
                return (double)O148;
            else
                return double.NaN;
        }
        /// <summary>
        /// Offers the eight cells Q141:Q148 to Match one at a time, with positions 1 through 8. The
        /// first call that returns true ends the search, and its out value, converted to double,
        /// becomes the result. If no call returns true, NaN is returned.
        /// </summary>
        public double Match_Range_Q141_Q148(double lookup_value, double match_type = 0.0)
        {
            // result is written by every Match call through its out parameter, but only the value
            // from a call that returned true is ever returned.
            int match, result;

            // match_type is truncated toward zero before use, so 1.0 stays 1, -1.0 stays -1 and
            // 0.7 becomes 0. lookup_value is passed on untouched, unlike in the Vlookup methods,
            // which truncate their key.
            match = (int)match_type;
            // Q141 goes with position 1, Q142 with 2, and so on. Q144 is therefore offered with
            // position 4, its offset within the block, not its sheet row 144. Cells below the
            // first accepted one are never passed to Match.
            if (Match(Q141, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q142, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q143, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q144, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q145, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q146, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q147, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q148, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Three-row version of the lookup, over N158:O160. With a lookup of 2 and column 2, it
        /// returns O159 when N158 differs from 2 and N159 equals 2. It returns NaN if none of N158,
        /// N159 or N160 equals 2, or if the column is neither 1 nor 2.
        /// </summary>
        public double Vlookup_Range_N158_O160(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Truncation means 2.99 searches for 2, so a caller that wants rounding has to round
            // the value before passing it in.
            int value = (int)lookup_value;
            // A column number of 3 or more raises no error; it simply matches no branch and
            // returns NaN.
            int col_index = (int)col_index_num;

            // Uses the same first-hit order as the other tables: N158 is tested before N159, so a
            // key repeated in both rows returns row 158's data.
            if (value == N158 && col_index == 1)
                return (double)N158;
            else if (value == N158 && col_index == 2)
                return (double)O158;
            else if (value == N159 && col_index == 1)
                return (double)N159;
            else if (value == N159 && col_index == 2)
                return (double)O159;
            else if (value == N160 && col_index == 1)
                return (double)N160;
            else if (value == N160 && col_index == 2)
                return (double)O160;
            else
                return double.NaN;
        }
        /// <summary>
        /// Offers Q158, Q159 and Q160 to Match with positions 1 to 3. A NaN result means all three
        /// calls returned false.
        /// </summary>
        public double Match_Range_Q158_Q160(double lookup_value, double match_type = 0.0)
        {
            // Both locals are declared without initial values; passing result as an out argument
            // guarantees it is assigned before it is read.
            int match, result;

            // Fractional match types collapse toward zero, so -0.5 becomes 0 and 1.9 becomes 1.
            match = (int)match_type;
            // Each call runs only if the previous one returned false, so at most three Match calls
            // run, and fewer when an earlier cell succeeds.
            if (Match(Q158, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q159, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q160, lookup_value, match, 3, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Eight-row lookup over N174:O181 with the same contract as the other tables. After
        /// truncation, the key must equal an N cell exactly. Column 1 then returns that key cell
        /// and column 2 returns the O cell beside it.
        /// </summary>
        public double Vlookup_Range_N174_O181(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup_value of 12.0 stays 12 and matches the first of N174..N181 equal to 12. A
            // value of 12.5 also becomes 12 and gives the same result.
            int value = (int)lookup_value;
            // Only the integer part of the column number matters, so 1.0 and 1.99 both return the
            // key cell.
            int col_index = (int)col_index_num;

            // A miss evaluates all sixteen conditions, two for each of the eight rows, before
            // reaching the NaN branch.
            if (value == N174 && col_index == 1)
                return (double)N174;
            else if (value == N174 && col_index == 2)
                return (double)O174;
            else if (value == N175 && col_index == 1)
                return (double)N175;
            else if (value == N175 && col_index == 2)
                return (double)O175;
            else if (value == N176 && col_index == 1)
                return (double)N176;
            else if (value == N176 && col_index == 2)
                return (double)O176;
            else if (value == N177 && col_index == 1)
                return (double)N177;
            else if (value == N177 && col_index == 2)
                return (double)O177;
            else if (value == N178 && col_index == 1)
                return (double)N178;
            else if (value == N178 && col_index == 2)
                return (double)O178;
            else if (value == N179 && col_index == 1)
                return (double)N179;
            else if (value == N179 && col_index == 2)
                return (double)O179;
            else if (value == N180 && col_index == 1)
                return (double)N180;
            else if (value == N180 && col_index == 2)
                return (double)O180;
            else if (value == N181 && col_index == 1)
                return (double)N181;
            else if (value == N181 && col_index == 2)
                return (double)O181;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q174:Q181 with positions 1 to 8. It returns the out value of the first
        /// call that succeeds, converted to double, or NaN after all eight calls fail.
        /// </summary>
        public double Match_Range_Q174_Q181(double lookup_value, double match_type = 0.0)
        {
            // result is shared by all eight calls, so after a full miss it holds whatever the last
            // call wrote, which the NaN branch ignores.
            int match, result;

            // The default match_type of 0.0 becomes 0 and is passed unchanged to every Match call.
            match = (int)match_type;
            // Cells are visited in order from Q174 down to Q181. If Match would accept several
            // cells, only the result for the uppermost one is returned.
            if (Match(Q174, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q175, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q176, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q177, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q178, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q179, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q180, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q181, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Lookup over N211:O218. For a key of 3 with column 2, it returns the O cell beside the
        /// first N cell equal to 3; with column 1, it returns that N cell.
        /// </summary>
        public double Vlookup_Range_N211_O218(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // This is an int cast, not Math.Round, so 5.5 searches for 5 rather than 6.
            int value = (int)lookup_value;
            // Negative column numbers truncate to negative ints, so -1.5 becomes -1, which leads
            // to NaN.
            int col_index = (int)col_index_num;

            // The final else catches both a missing key and an unsupported column number, so the
            // NaN alone does not tell a caller which of the two occurred.
            if (value == N211 && col_index == 1)
                return (double)N211;
            else if (value == N211 && col_index == 2)
                return (double)O211;
            else if (value == N212 && col_index == 1)
                return (double)N212;
            else if (value == N212 && col_index == 2)
                return (double)O212;
            else if (value == N213 && col_index == 1)
                return (double)N213;
            else if (value == N213 && col_index == 2)
                return (double)O213;
            else if (value == N214 && col_index == 1)
                return (double)N214;
            else if (value == N214 && col_index == 2)
                return (double)O214;
            else if (value == N215 && col_index == 1)
                return (double)N215;
            else if (value == N215 && col_index == 2)
                return (double)O215;
            else if (value == N216 && col_index == 1)
                return (double)N216;
            else if (value == N216 && col_index == 2)
                return (double)O216;
            else if (value == N217 && col_index == 1)
                return (double)N217;
            else if (value == N217 && col_index == 2)
                return (double)O217;
            else if (value == N218 && col_index == 1)
                return (double)N218;
            else if (value == N218 && col_index == 2)
                return (double)O218;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q211:Q218. The position handed to Match runs from 1 to 8 regardless of
        /// sheet row, so Q218 is offered as position 8.
        /// </summary>
        public double Match_Range_Q211_Q218(double lookup_value, double match_type = 0.0)
        {
            // Match reports result as an int, and it is converted to double only at the return.
            int match, result;

            // The cast truncates, so a match type of 1.5 is treated as 1 for all eight calls.
            match = (int)match_type;
            // The search stops at the first true return; a false for Q211 moves on to Q212, and so
            // on down the column.
            if (Match(Q211, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q212, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q213, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q214, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q215, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q216, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q217, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q218, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Three-row lookup over N228:O230, where six conditions, two per row, decide between the N
        /// cell, the O cell or NaN.
        /// </summary>
        public double Vlookup_Range_N228_O230(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Truncating the key means 9.999 becomes 9, so a row whose N cell is 10 is not
            // matched.
            int value = (int)lookup_value;
            // Column 1 selects the N cell and column 2 the O cell; every other column number ends
            // in NaN.
            int col_index = (int)col_index_num;

            // If N228 and N230 hold the same key, row 228 wins because it is tested first.
            if (value == N228 && col_index == 1)
                return (double)N228;
            else if (value == N228 && col_index == 2)
                return (double)O228;
            else if (value == N229 && col_index == 1)
                return (double)N229;
            else if (value == N229 && col_index == 2)
                return (double)O229;
            else if (value == N230 && col_index == 1)
                return (double)N230;
            else if (value == N230 && col_index == 2)
                return (double)O230;
            else
                return double.NaN;
        }
        /// <summary>
        /// Offers Q228, Q229 and Q230 to Match as positions 1, 2 and 3. It returns the first
        /// successful out value, or NaN.
        /// </summary>
        public double Match_Range_Q228_Q230(double lookup_value, double match_type = 0.0)
        {
            // The same out variable is reused across the three calls.
            int match, result;

            // match_type is converted once, so all three cells are tested with the same mode.
            match = (int)match_type;
            // If Q228 is accepted, Q229 and Q230 are never passed to Match.
            if (Match(Q228, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q229, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q230, lookup_value, match, 3, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Eight-row table over N244:O251. Only an exact key match returns data; there is no
        /// fallback to a nearby row.
        /// </summary>
        public double Vlookup_Range_N244_O251(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup_value of -0.4 becomes 0, so it matches a row whose N cell is 0.
            int value = (int)lookup_value;
            // Truncating the column number means 2.0000001 still returns the O column.
            int col_index = (int)col_index_num;

            // Each N cell is read once per column-number test, so up to twice, before the chain
            // moves on to the next row.
            if (value == N244 && col_index == 1)
                return (double)N244;
            else if (value == N244 && col_index == 2)
                return (double)O244;
            else if (value == N245 && col_index == 1)
                return (double)N245;
            else if (value == N245 && col_index == 2)
                return (double)O245;
            else if (value == N246 && col_index == 1)
                return (double)N246;
            else if (value == N246 && col_index == 2)
                return (double)O246;
            else if (value == N247 && col_index == 1)
                return (double)N247;
            else if (value == N247 && col_index == 2)
                return (double)O247;
            else if (value == N248 && col_index == 1)
                return (double)N248;
            else if (value == N248 && col_index == 2)
                return (double)O248;
            else if (value == N249 && col_index == 1)
                return (double)N249;
            else if (value == N249 && col_index == 2)
                return (double)O249;
            else if (value == N250 && col_index == 1)
                return (double)N250;
            else if (value == N250 && col_index == 2)
                return (double)O250;
            else if (value == N251 && col_index == 1)
                return (double)N251;
            else if (value == N251 && col_index == 2)
                return (double)O251;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q244:Q251 with positions 1 to 8. It returns the first out value reported
        /// by a successful call, converted to double, or NaN when all eight calls return false.
        /// </summary>
        public double Match_Range_Q244_Q251(double lookup_value, double match_type = 0.0)
        {
            // result starts unassigned and is filled in by the first Match call.
            int match, result;

            // A match_type of -1.0 is passed as -1, and 0.2 is passed as 0.
            match = (int)match_type;
            // Q244 is offered first as position 1, and a success there returns at once without
            // touching the other seven cells.
            if (Match(Q244, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q245, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q246, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q247, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q248, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q249, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q250, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q251, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Lookup over N281:O288. A key of 4 with column 2 returns the O cell in the first row,
        /// from 281 down, whose N cell equals 4.
        /// </summary>
        public double Vlookup_Range_N281_O288(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Truncation toward zero maps both 4.1 and 4.9 to 4.
            int value = (int)lookup_value;
            // Column numbers below 1 or above 2, after truncation, make every branch fail.
            int col_index = (int)col_index_num;

            // Rows are checked in order 281 to 288, and duplicate keys resolve to the earliest
            // row.
            if (value == N281 && col_index == 1)
                return (double)N281;
            else if (value == N281 && col_index == 2)
                return (double)O281;
            else if (value == N282 && col_index == 1)
                return (double)N282;
            else if (value == N282 && col_index == 2)
                return (double)O282;
            else if (value == N283 && col_index == 1)
                return (double)N283;
            else if (value == N283 && col_index == 2)
                return (double)O283;
            else if (value == N284 && col_index == 1)
                return (double)N284;
            else if (value == N284 && col_index == 2)
                return (double)O284;
            else if (value == N285 && col_index == 1)
                return (double)N285;
            else if (value == N285 && col_index == 2)
                return (double)O285;
            else if (value == N286 && col_index == 1)
                return (double)N286;
            else if (value == N286 && col_index == 2)
                return (double)O286;
            else if (value == N287 && col_index == 1)
                return (double)N287;
            else if (value == N287 && col_index == 2)
                return (double)O287;
            else if (value == N288 && col_index == 1)
                return (double)N288;
            else if (value == N288 && col_index == 2)
                return (double)O288;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q281:Q288 with positions 1 to 8, returning the first successful out
        /// value as a double, or NaN.
        /// </summary>
        public double Match_Range_Q281_Q288(double lookup_value, double match_type = 0.0)
        {
            // Only the result from a call that returned true reaches the caller.
            int match, result;

            // The mode passed to Match is the truncated integer part of match_type.
            match = (int)match_type;
            // A success on Q285 is offered with position 5, not with the sheet row.
            if (Match(Q281, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q282, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q283, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q284, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q285, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q286, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q287, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q288, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Three-row lookup over N298:O300, giving the key or its O value for the first equal row,
        /// or NaN.
        /// </summary>
        public double Vlookup_Range_N298_O300(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 299.7 searches for 299.
            int value = (int)lookup_value;
            // A column number of 2.5 counts as 2 and returns an O cell.
            int col_index = (int)col_index_num;

            // When keys repeat within N298..N300, the topmost row answers.
            if (value == N298 && col_index == 1)
                return (double)N298;
            else if (value == N298 && col_index == 2)
                return (double)O298;
            else if (value == N299 && col_index == 1)
                return (double)N299;
            else if (value == N299 && col_index == 2)
                return (double)O299;
            else if (value == N300 && col_index == 1)
                return (double)N300;
            else if (value == N300 && col_index == 2)
                return (double)O300;
            else
                return double.NaN;
        }
        /// <summary>
        /// Offers Q298, Q299 and Q300 to Match as positions 1 to 3, returning the first successful
        /// out value or NaN.
        /// </summary>
        public double Match_Range_Q298_Q300(double lookup_value, double match_type = 0.0)
        {
            // result is overwritten by each Match call that runs.
            int match, result;

            // A fractional match_type is truncated, not rounded.
            match = (int)match_type;
            // The walk down the column stops as soon as one call returns true.
            if (Match(Q298, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q299, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q300, lookup_value, match, 3, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Eight-row lookup over N314:O321, following the same exact-match and first-row rules as
        /// the other tables.
        /// </summary>
        public double Vlookup_Range_N314_O321(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 1.999 becomes 1, so a row whose N cell is 2 is not found.
            int value = (int)lookup_value;
            // Column 1 returns the key cell; column 2 returns the value in column O.
            int col_index = (int)col_index_num;

            // A failing lookup runs through all sixteen conditions before returning NaN.
            if (value == N314 && col_index == 1)
                return (double)N314;
            else if (value == N314 && col_index == 2)
                return (double)O314;
            else if (value == N315 && col_index == 1)
                return (double)N315;
            else if (value == N315 && col_index == 2)
                return (double)O315;
            else if (value == N316 && col_index == 1)
                return (double)N316;
            else if (value == N316 && col_index == 2)
                return (double)O316;
            else if (value == N317 && col_index == 1)
                return (double)N317;
            else if (value == N317 && col_index == 2)
                return (double)O317;
            else if (value == N318 && col_index == 1)
                return (double)N318;
            else if (value == N318 && col_index == 2)
                return (double)O318;
            else if (value == N319 && col_index == 1)
                return (double)N319;
            else if (value == N319 && col_index == 2)
                return (double)O319;
            else if (value == N320 && col_index == 1)
                return (double)N320;
            else if (value == N320 && col_index == 2)
                return (double)O320;
            else if (value == N321 && col_index == 1)
                return (double)N321;
            else if (value == N321 && col_index == 2)
                return (double)O321;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q314:Q321 with positions 1 to 8, stopping at the first call that returns
        /// true.
        /// </summary>
        public double Match_Range_Q314_Q321(double lookup_value, double match_type = 0.0)
        {
            // The int out value is converted to double only at the return.
            int match, result;

            // Truncation makes 0.9 behave as 0.
            match = (int)match_type;
            // The positions are offsets within the block, so Q321 is passed as 8.
            if (Match(Q314, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q315, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q316, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q317, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q318, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q319, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q320, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q321, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Lookup over N351:O358. Column 2 returns the O cell paired with the first N cell equal to
        /// the truncated key.
        /// </summary>
        public double Vlookup_Range_N351_O358(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of -7.8 searches for -7, because truncation is toward zero, not toward
            // negative infinity.
            int value = (int)lookup_value;
            // The column index is truncated before it is compared.
            int col_index = (int)col_index_num;

            // Row 351 is tested first, and row 358 is reached only if all rows above it miss.
            if (value == N351 && col_index == 1)
                return (double)N351;
            else if (value == N351 && col_index == 2)
                return (double)O351;
            else if (value == N352 && col_index == 1)
                return (double)N352;
            else if (value == N352 && col_index == 2)
                return (double)O352;
            else if (value == N353 && col_index == 1)
                return (double)N353;
            else if (value == N353 && col_index == 2)
                return (double)O353;
            else if (value == N354 && col_index == 1)
                return (double)N354;
            else if (value == N354 && col_index == 2)
                return (double)O354;
            else if (value == N355 && col_index == 1)
                return (double)N355;
            else if (value == N355 && col_index == 2)
                return (double)O355;
            else if (value == N356 && col_index == 1)
                return (double)N356;
            else if (value == N356 && col_index == 2)
                return (double)O356;
            else if (value == N357 && col_index == 1)
                return (double)N357;
            else if (value == N357 && col_index == 2)
                return (double)O357;
            else if (value == N358 && col_index == 1)
                return (double)N358;
            else if (value == N358 && col_index == 2)
                return (double)O358;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q351:Q358 with positions 1 to 8. It returns NaN if none of the calls
        /// returns true.
        /// </summary>
        public double Match_Range_Q351_Q358(double lookup_value, double match_type = 0.0)
        {
            // After a full miss, result keeps the last call's output, which is unused.
            int match, result;

            // The same integer mode is handed to all eight calls.
            match = (int)match_type;
            // Cells after the first accepted one are skipped.
            if (Match(Q351, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q352, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q353, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q354, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q355, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q356, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q357, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q358, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Three-row lookup over N368:O370, with six branches that check the key and column
        /// together.
        /// </summary>
        public double Vlookup_Range_N368_O370(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 369.5 searches for 369.
            int value = (int)lookup_value;
            // A column number of 0 or below matches no branch.
            int col_index = (int)col_index_num;

            // If keys repeat, the first equal row among N368 to N370 wins.
            if (value == N368 && col_index == 1)
                return (double)N368;
            else if (value == N368 && col_index == 2)
                return (double)O368;
            else if (value == N369 && col_index == 1)
                return (double)N369;
            else if (value == N369 && col_index == 2)
                return (double)O369;
            else if (value == N370 && col_index == 1)
                return (double)N370;
            else if (value == N370 && col_index == 2)
                return (double)O370;
            else
                return double.NaN;
        }
        /// <summary>
        /// Offers Q368 to Q370 to Match as positions 1 to 3 and returns the first successful
        /// result, or NaN.
        /// </summary>
        public double Match_Range_Q368_Q370(double lookup_value, double match_type = 0.0)
        {
            // result holds the out value written by each call.
            int match, result;

            // match_type is truncated once before the calls.
            match = (int)match_type;
            // Q370 is offered only if both Q368 and Q369 were rejected.
            if (Match(Q368, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q369, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q370, lookup_value, match, 3, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Eight-row lookup over N384:O391, an exact-key table that returns NaN on a miss or for an
        /// unsupported column.
        /// </summary>
        public double Vlookup_Range_N384_O391(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Lookup values between 6 and 7 all search for 6.
            int value = (int)lookup_value;
            // Column numbers between 2 and 3 select column O.
            int col_index = (int)col_index_num;

            // Duplicate keys resolve to the earliest of rows 384 to 391.
            if (value == N384 && col_index == 1)
                return (double)N384;
            else if (value == N384 && col_index == 2)
                return (double)O384;
            else if (value == N385 && col_index == 1)
                return (double)N385;
            else if (value == N385 && col_index == 2)
                return (double)O385;
            else if (value == N386 && col_index == 1)
                return (double)N386;
            else if (value == N386 && col_index == 2)
                return (double)O386;
            else if (value == N387 && col_index == 1)
                return (double)N387;
            else if (value == N387 && col_index == 2)
                return (double)O387;
            else if (value == N388 && col_index == 1)
                return (double)N388;
            else if (value == N388 && col_index == 2)
                return (double)O388;
            else if (value == N389 && col_index == 1)
                return (double)N389;
            else if (value == N389 && col_index == 2)
                return (double)O389;
            else if (value == N390 && col_index == 1)
                return (double)N390;
            else if (value == N390 && col_index == 2)
                return (double)O390;
            else if (value == N391 && col_index == 1)
                return (double)N391;
            else if (value == N391 && col_index == 2)
                return (double)O391;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q384:Q391 with positions 1 to 8 and returns the first successful out
        /// value as a double.
        /// </summary>
        public double Match_Range_Q384_Q391(double lookup_value, double match_type = 0.0)
        {
            // Both locals are ints; only result's value leaves the method.
            int match, result;

            // Fractions in match_type are dropped toward zero.
            match = (int)match_type;
            // Q391 is offered last, as position 8.
            if (Match(Q384, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q385, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q386, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q387, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q388, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q389, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q390, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q391, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Lookup over N421:O428. Column 1 echoes the matched key and column 2 returns its O value.
        /// </summary>
        public double Vlookup_Range_N421_O428(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 10.6 becomes 10.
            int value = (int)lookup_value;
            // A column number of 3.0 falls through to NaN.
            int col_index = (int)col_index_num;

            // The rows are scanned in order, and the first equal key returns.
            if (value == N421 && col_index == 1)
                return (double)N421;
            else if (value == N421 && col_index == 2)
                return (double)O421;
            else if (value == N422 && col_index == 1)
                return (double)N422;
            else if (value == N422 && col_index == 2)
                return (double)O422;
            else if (value == N423 && col_index == 1)
                return (double)N423;
            else if (value == N423 && col_index == 2)
                return (double)O423;
            else if (value == N424 && col_index == 1)
                return (double)N424;
            else if (value == N424 && col_index == 2)
                return (double)O424;
            else if (value == N425 && col_index == 1)
                return (double)N425;
            else if (value == N425 && col_index == 2)
                return (double)O425;
            else if (value == N426 && col_index == 1)
                return (double)N426;
            else if (value == N426 && col_index == 2)
                return (double)O426;
            else if (value == N427 && col_index == 1)
                return (double)N427;
            else if (value == N427 && col_index == 2)
                return (double)O427;
            else if (value == N428 && col_index == 1)
                return (double)N428;
            else if (value == N428 && col_index == 2)
                return (double)O428;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q421:Q428 with positions 1 to 8, returning NaN when every call returns
        /// false.
        /// </summary>
        public double Match_Range_Q421_Q428(double lookup_value, double match_type = 0.0)
        {
            // result is reassigned by each Match call that is made.
            int match, result;

            // match_type is cast to int, so -1.2 becomes -1.
            match = (int)match_type;
            // A success at Q423 is offered with position 3.
            if (Match(Q421, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q422, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q423, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q424, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q425, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q426, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q427, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q428, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Three-row lookup over N438:O440, returning the key, its O value or NaN.
        /// </summary>
        public double Vlookup_Range_N438_O440(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 0.99 becomes 0.
            int value = (int)lookup_value;
            // Only the values 1 and 2 select data.
            int col_index = (int)col_index_num;

            // N438 is checked before N439 and N440.
            if (value == N438 && col_index == 1)
                return (double)N438;
            else if (value == N438 && col_index == 2)
                return (double)O438;
            else if (value == N439 && col_index == 1)
                return (double)N439;
            else if (value == N439 && col_index == 2)
                return (double)O439;
            else if (value == N440 && col_index == 1)
                return (double)N440;
            else if (value == N440 && col_index == 2)
                return (double)O440;
            else
                return double.NaN;
        }
        /// <summary>
        /// Offers Q438 to Q440 to Match with positions 1 to 3, returning the first success or NaN.
        /// </summary>
        public double Match_Range_Q438_Q440(double lookup_value, double match_type = 0.0)
        {
            // The out value of a call that failed is never returned.
            int match, result;

            // The mode is truncated before any call is made.
            match = (int)match_type;
            // At most three calls are made, and fewer when an earlier cell succeeds.
            if (Match(Q438, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q439, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q440, lookup_value, match, 3, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Eight-row lookup over N454:O461, using exact equality after truncation.
        /// </summary>
        public double Vlookup_Range_N454_O461(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 15.3 searches for 15.
            int value = (int)lookup_value;
            // A column number of 1.7 is treated as 1.
            int col_index = (int)col_index_num;

            // Repeated keys return the upper row's data.
            if (value == N454 && col_index == 1)
                return (double)N454;
            else if (value == N454 && col_index == 2)
                return (double)O454;
            else if (value == N455 && col_index == 1)
                return (double)N455;
            else if (value == N455 && col_index == 2)
                return (double)O455;
            else if (value == N456 && col_index == 1)
                return (double)N456;
            else if (value == N456 && col_index == 2)
                return (double)O456;
            else if (value == N457 && col_index == 1)
                return (double)N457;
            else if (value == N457 && col_index == 2)
                return (double)O457;
            else if (value == N458 && col_index == 1)
                return (double)N458;
            else if (value == N458 && col_index == 2)
                return (double)O458;
            else if (value == N459 && col_index == 1)
                return (double)N459;
            else if (value == N459 && col_index == 2)
                return (double)O459;
            else if (value == N460 && col_index == 1)
                return (double)N460;
            else if (value == N460 && col_index == 2)
                return (double)O460;
            else if (value == N461 && col_index == 1)
                return (double)N461;
            else if (value == N461 && col_index == 2)
                return (double)O461;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q454:Q461 with positions 1 to 8 and returns the first successful out
        /// value.
        /// </summary>
        public double Match_Range_Q454_Q461(double lookup_value, double match_type = 0.0)
        {
            // result carries Match's int output, which is converted on return.
            int match, result;

            // The same truncated mode is used for all eight cells.
            match = (int)match_type;
            // The search ends at the first cell for which Match returns true.
            if (Match(Q454, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q455, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q456, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q457, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q458, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q459, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q460, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q461, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Lookup over N491:O498, returning NaN when the key or column does not match.
        /// </summary>
        public double Vlookup_Range_N491_O498(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of -2.2 searches for -2.
            int value = (int)lookup_value;
            // The column number is truncated toward zero.
            int col_index = (int)col_index_num;

            // The earliest row from 491 to 498 whose key is equal answers.
            if (value == N491 && col_index == 1)
                return (double)N491;
            else if (value == N491 && col_index == 2)
                return (double)O491;
            else if (value == N492 && col_index == 1)
                return (double)N492;
            else if (value == N492 && col_index == 2)
                return (double)O492;
            else if (value == N493 && col_index == 1)
                return (double)N493;
            else if (value == N493 && col_index == 2)
                return (double)O493;
            else if (value == N494 && col_index == 1)
                return (double)N494;
            else if (value == N494 && col_index == 2)
                return (double)O494;
            else if (value == N495 && col_index == 1)
                return (double)N495;
            else if (value == N495 && col_index == 2)
                return (double)O495;
            else if (value == N496 && col_index == 1)
                return (double)N496;
            else if (value == N496 && col_index == 2)
                return (double)O496;
            else if (value == N497 && col_index == 1)
                return (double)N497;
            else if (value == N497 && col_index == 2)
                return (double)O497;
            else if (value == N498 && col_index == 1)
                return (double)N498;
            else if (value == N498 && col_index == 2)
                return (double)O498;
            else
                return double.NaN;
        }
        /// <summary>
        /// Runs Match over Q491:Q498 with positions 1 to 8, or returns NaN when all calls fail.
        /// </summary>
        public double Match_Range_Q491_Q498(double lookup_value, double match_type = 0.0)
        {
            // result is filled in by whichever call runs last.
            int match, result;

            // A match_type of 0.5 is passed as 0.
            match = (int)match_type;
            // Q498 is offered only after Q491 through Q497 have been rejected.
            if (Match(Q491, lookup_value, match, 1, out result))
                return (double)result;
            else if (Match(Q492, lookup_value, match, 2, out result))
                return (double)result;
            else if (Match(Q493, lookup_value, match, 3, out result))
                return (double)result;
            else if (Match(Q494, lookup_value, match, 4, out result))
                return (double)result;
            else if (Match(Q495, lookup_value, match, 5, out result))
                return (double)result;
            else if (Match(Q496, lookup_value, match, 6, out result))
                return (double)result;
            else if (Match(Q497, lookup_value, match, 7, out result))
                return (double)result;
            else if (Match(Q498, lookup_value, match, 8, out result))
                return (double)result;
            else
                return double.NaN;
        }
        /// <summary>
        /// Three-row lookup over N508:O510. It returns the key cell or its O value for the first
        /// equal row, and NaN otherwise.
        /// </summary>
        public double Vlookup_Range_N508_O510(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // A lookup of 508.9 searches for 508.
            int value = (int)lookup_value;
            // Column numbers other than 1 and 2, after truncation, return NaN.
            int col_index = (int)col_index_num;

            // Row 508 is tested first, so it wins over any later row holding the same key.
            if (value == N508 && col_index == 1)
                return (double)N508;
            else if (value == N508 && col_index == 2)
                return (double)O508;
            else if (value == N509 && col_index == 1)
                return (double)N509;
            else if (value == N509 && col_index == 2)
                return (double)O509;
            else if (value == N510 && col_index == 1)
                return (double)N510;
            else if (value == N510 && col_index == 2)
                return (double)O510;
            else
                return double.NaN;
        }
    }
}
