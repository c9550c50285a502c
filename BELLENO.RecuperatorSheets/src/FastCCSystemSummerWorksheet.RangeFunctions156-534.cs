/*
 * Answers table lookups against fixed blocks of cells in the summer worksheet by reading the
 * class's cell members directly, with every row and column written out as its own branch. The
 * Vlookup_Range methods truncate the key and the column number to int, test the key column from
 * top to bottom and return the cell in the chosen column of the first row whose key equals the
 * truncated key; two blocks are two columns wide and seven are four columns wide. The Match_Range
 * methods walk one column of eight cells in order and pass each cell, the key, the match mode and
 * the cell's 1-based position to the shared Match helper, stopping at the first cell it accepts.
 * Each Match_Range column F sits directly to the right of a four-column block covering the same
 * eight rows. Every lookup returns double.NaN when no row or column is selected, so callers must
 * test for NaN rather than for zero.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCCSystemSummerWorksheet : FastSpreadsheet
    {
        #region Summer Climate Data Table
        /// <summary>
        /// Exact-key lookup over the ten rows 156 to 165, columns C and D. The key is truncated
        /// toward zero and compared with each C cell from row 156 downward, and the first equal row
        /// wins, so a duplicate key further down the column is never reached. Column 1 returns the
        /// C cell itself and column 2 the D cell beside it. For example, with lookup 12.8 and
        /// column 2 the key becomes 12; if C156 and C157 differ from 12 and C158 equals it, D158 is
        /// returned.
        /// </summary>
        public double Vlookup_Range_C156_D165(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // NaN is the not-found value. It survives when no C cell equals the key, and also when
            // the row is found but the column number is neither 1 nor 2, so a caller can tell a
            // miss apart from a cell that really holds zero.
            var result = double.NaN;

            // The cast drops the fraction rather than rounding, so 4.99 looks up 4 and -0.5 looks
            // up 0. Because the key is always a whole number, a row can only be selected when its
            // key cell holds a whole number.
            if ((int)lookup_value == C156)
            {
                // The column number is truncated in the same way, so 2.7 selects column 2 and 1.2
                // selects column 1; 0, negative values and anything from 3 upward match no case.
                switch ((int)col_index_num)
                {
                    // Column 1 echoes the key cell, which equals the truncated key, so the caller
                    // gets the matched whole number back rather than the fractional value it
                    // passed in: a lookup of 7.6 on a row keyed 7 returns 7.
                    case 1:
                        result = C156;
                        break;
                    // Column 2 gives the value paired with the key on the same row; this is the
                    // only way to read a D cell through this method.
                    case 2:
                        result = D156;
                        break;
                }
            }
            else if ((int)lookup_value == C157)
            {
                // Every further branch repeats the same two-case switch for its own row. Only the
                // row number changes, so a new row needs a whole copied branch with its C and D
                // row numbers kept in step, otherwise a key from one row would return data from
                // another.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C157;
                        break;
                    case 2:
                        result = D157;
                        break;
                }
            }
            else if ((int)lookup_value == C158)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C158;
                        break;
                    case 2:
                        result = D158;
                        break;
                }
            }
            else if ((int)lookup_value == C159)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C159;
                        break;
                    case 2:
                        result = D159;
                        break;
                }
            }
            else if ((int)lookup_value == C160)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C160;
                        break;
                    case 2:
                        result = D160;
                        break;
                }
            }
            else if ((int)lookup_value == C161)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C161;
                        break;
                    case 2:
                        result = D161;
                        break;
                }
            }
            else if ((int)lookup_value == C162)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C162;
                        break;
                    case 2:
                        result = D162;
                        break;
                }
            }
            else if ((int)lookup_value == C163)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C163;
                        break;
                    case 2:
                        result = D163;
                        break;
                }
            }
            else if ((int)lookup_value == C164)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C164;
                        break;
                    case 2:
                        result = D164;
                        break;
                }
            }
            else if ((int)lookup_value == C165)
            {
                // Row 165 is the last key tested. A key that equals none of C156 to C165 falls out
                // of the chain with the result still NaN, whatever column was asked for.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C165;
                        break;
                    case 2:
                        result = D165;
                        break;
                }
            }

            // A single return point means every path that no branch assigned hands back the NaN
            // set at the start.
            return result;
        }
        /// <summary>
        /// Same exact-key, two-column lookup over the separate block of rows 168 to 177. It reads
        /// only C168:D177, so a key present in the block above but absent here gives NaN. For
        /// example, lookup 3 with column 2 returns D170 when C168 and C169 are not 3 and C170 is.
        /// </summary>
        public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Starts as NaN so that a missing key or a column number outside 1 and 2 both end in
            // the same not-found result.
            var result = double.NaN;

            // The first key cell tested is C168; the order from 168 down to 177 decides which row
            // wins when two C cells hold the same whole number.
            if ((int)lookup_value == C168)
            {
                // Truncation of the column number means 2.99 still reads column D; there is no
                // rounding up to a third column, which this block does not have.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C168;
                        break;
                    case 2:
                        result = D168;
                        break;
                }
            }
            else if ((int)lookup_value == C169)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C169;
                        break;
                    case 2:
                        result = D169;
                        break;
                }
            }
            else if ((int)lookup_value == C170)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C170;
                        break;
                    case 2:
                        result = D170;
                        break;
                }
            }
            else if ((int)lookup_value == C171)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C171;
                        break;
                    case 2:
                        result = D171;
                        break;
                }
            }
            else if ((int)lookup_value == C172)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C172;
                        break;
                    case 2:
                        result = D172;
                        break;
                }
            }
            else if ((int)lookup_value == C173)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C173;
                        break;
                    case 2:
                        result = D173;
                        break;
                }
            }
            else if ((int)lookup_value == C174)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C174;
                        break;
                    case 2:
                        result = D174;
                        break;
                }
            }
            else if ((int)lookup_value == C175)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C175;
                        break;
                    case 2:
                        result = D175;
                        break;
                }
            }
            else if ((int)lookup_value == C176)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C176;
                        break;
                    case 2:
                        result = D176;
                        break;
                }
            }
            else if ((int)lookup_value == C177)
            {
                // Last row of this block; past here nothing else is tested, so the result stays
                // NaN for an unmatched key.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = C177;
                        break;
                    case 2:
                        result = D177;
                        break;
                }
            }

            // Returns either one cell of C168:D177 or NaN; no value outside this block can come
            // back.
            return result;
        }
        #endregion

        #region Seasonal SA_Te and SA_Hr
        // Summer SA_Te (C455:..)
        public double Vlookup_Range_B455_E462(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Four-column exact-key lookup over rows 455 to 462, keyed on column B. The same
            // first-match rule holds: the truncated key is compared with B455 first and B462 last.
            // For example, lookup 2.4 with column 3 becomes key 2 and column 3; if B455 is not 2
            // and B456 is 2, D456 is returned.
            var result = double.NaN;

            // Column B is the key column, so only a whole-number value in B455 to B462 can select
            // a row.
            if ((int)lookup_value == B455)
            {
                // Column numbers map one to one onto the block: 1 gives B, 2 gives C, 3 gives D
                // and 4 gives E. A column of 5 or 0 finds no case and leaves NaN even though the
                // row matched.
                switch ((int)col_index_num)
                {
                    case 1:
                        // Column 1 returns the B key cell, which by this point equals the
                        // truncated lookup value.
                        result = B455;
                        break;
                    case 2:
                        // Columns 2 to 4 each return the cell on the same row as the matched key,
                        // never a cell from a neighbouring row.
                        result = C455;
                        break;
                    case 3:
                        result = D455;
                        break;
                    case 4:
                        result = E455;
                        break;
                }
            }
            else if ((int)lookup_value == B456)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B456;
                        break;
                    case 2:
                        result = C456;
                        break;
                    case 3:
                        result = D456;
                        break;
                    case 4:
                        result = E456;
                        break;
                }
            }
            else if ((int)lookup_value == B457)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B457;
                        break;
                    case 2:
                        result = C457;
                        break;
                    case 3:
                        result = D457;
                        break;
                    case 4:
                        result = E457;
                        break;
                }
            }
            else if ((int)lookup_value == B458)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B458;
                        break;
                    case 2:
                        result = C458;
                        break;
                    case 3:
                        result = D458;
                        break;
                    case 4:
                        result = E458;
                        break;
                }
            }
            else if ((int)lookup_value == B459)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B459;
                        break;
                    case 2:
                        result = C459;
                        break;
                    case 3:
                        result = D459;
                        break;
                    case 4:
                        result = E459;
                        break;
                }
            }
            else if ((int)lookup_value == B460)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B460;
                        break;
                    case 2:
                        result = C460;
                        break;
                    case 3:
                        result = D460;
                        break;
                    case 4:
                        result = E460;
                        break;
                }
            }
            else if ((int)lookup_value == B461)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B461;
                        break;
                    case 2:
                        result = C461;
                        break;
                    case 3:
                        result = D461;
                        break;
                    case 4:
                        result = E461;
                        break;
                }
            }
            else if ((int)lookup_value == B462)
            {
                // Row 462 is the last of the eight; its switch follows the same B-to-E mapping as
                // every row above it.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B462;
                        break;
                    case 2:
                        result = C462;
                        break;
                    case 3:
                        result = D462;
                        break;
                    case 4:
                        result = E462;
                        break;
                }
            } 

            // Returns the chosen cell or NaN; only B455:E462 can supply a value.
            return result;
        }

        // Summer SA_Hr (C467:..)
        public double Match_Range_F467_F474(double lookup_value, double match_type = 0)
        {
            // Left without an initial value because each branch of the chain, including the final
            // else, assigns it before the return.
            double result;

            // The match mode is truncated to int and passed unchanged to every call, so a default
            // call uses mode 0; how each mode compares is decided inside Match. The fourth
            // argument is the cell's 1-based position, F467 being 1 and F474 being 8. The out
            // variable declared here is reused by each later call. The chain stops at the first
            // call that returns true, so if both F468 and F471 pass, the index comes from the F468
            // call and F471 is never examined.
            if (Match(F467, lookup_value, (int)match_type, 1, out int index)) { result = index; }
            else if (Match(F468, lookup_value, (int)match_type, 2, out index)) { result = index;}
            else if (Match(F469, lookup_value, (int)match_type, 3, out index)) { result = index;}
            else if (Match(F470, lookup_value, (int)match_type, 4, out index)) { result = index;}
            else if (Match(F471, lookup_value, (int)match_type, 5, out index)) { result = index; }
            else if (Match(F472, lookup_value, (int)match_type, 6, out index)) { result = index; }
            else if (Match(F473, lookup_value, (int)match_type, 7, out index)) { result = index; }
            else if (Match(F474, lookup_value, (int)match_type, 8, out index)) { result = index; }
            else { result = double.NaN; }

            // The result is the index Match wrote out, widened to double, or NaN when all eight
            // calls returned false.
            return result;
        }
        /// <summary>
        /// Four-column exact-key lookup over rows 467 to 474, the same rows scanned by the F-column
        /// match above, with column F lying just right of the E column read here. Columns 1 to 4
        /// return B to E of the first row whose B cell equals the truncated key.
        /// </summary>
        public double Vlookup_Range_B467_E474(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // NaN covers both a key found in no B cell and a column number outside 1 to 4.
            var result = double.NaN;

            // B467 is tested first, so with duplicate keys the topmost row is the one returned.
            if ((int)lookup_value == B467)
            {
                // A column of 4.5 truncates to 4 and reads E467; a column of 0.9 truncates to 0
                // and reads nothing.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B467;
                        break;
                    case 2:
                        // Column 2 reads C on the matched row; for lookup 5 with column 2 and B467
                        // equal to 5, C467 is returned without testing any later row.
                        result = C467;
                        break;
                    case 3:
                        result = D467;
                        break;
                    case 4:
                        result = E467;
                        break;
                }
            }
            else if ((int)lookup_value == B468)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B468;
                        break;
                    case 2:
                        result = C468;
                        break;
                    case 3:
                        result = D468;
                        break;
                    case 4:
                        result = E468;
                        break;
                }
            }
            else if ((int)lookup_value == B469)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B469;
                        break;
                    case 2:
                        result = C469;
                        break;
                    case 3:
                        result = D469;
                        break;
                    case 4:
                        result = E469;
                        break;
                }
            }
            else if ((int)lookup_value == B470)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B470;
                        break;
                    case 2:
                        result = C470;
                        break;
                    case 3:
                        result = D470;
                        break;
                    case 4:
                        result = E470;
                        break;
                }
            }
            else if ((int)lookup_value == B471)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B471;
                        break;
                    case 2:
                        result = C471;
                        break;
                    case 3:
                        result = D471;
                        break;
                    case 4:
                        result = E471;
                        break;
                }
            }
            else if ((int)lookup_value == B472)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B472;
                        break;
                    case 2:
                        result = C472;
                        break;
                    case 3:
                        result = D472;
                        break;
                    case 4:
                        result = E472;
                        break;
                }
            }
            else if ((int)lookup_value == B473)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B473;
                        break;
                    case 2:
                        result = C473;
                        break;
                    case 3:
                        result = D473;
                        break;
                    case 4:
                        result = E473;
                        break;
                }
            }
            else if ((int)lookup_value == B474)
            {
                // The eighth and last row of the block; a key beyond it, or one missing from the B
                // column, leaves NaN.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B474;
                        break;
                    case 2:
                        result = C474;
                        break;
                    case 3:
                        result = D474;
                        break;
                    case 4:
                        result = E474;
                        break;
                }
            }

            // Returns a cell from B467:E474 or NaN.
            return result;
        }
        #endregion

        #region Seasonal SA_Fl and MA_Fl
        // Summer SA_Fl (C479:..)
        public double Match_Range_F479_F486(double lookup_value, double match_type = 0)
        {
            // Assigned in every branch below, so no default value is needed.
            double result;

            // Scans F479 to F486 in order with positions 1 to 8, the same pattern as the earlier F
            // column but over rows 479 to 486. Each cell is only offered to Match once the cells
            // above it have been rejected, so rows lower in the column can only win when every
            // earlier row fails.
            if (Match(F479, lookup_value, (int)match_type, 1, out int index)) { result = index; }
            else if (Match(F480, lookup_value, (int)match_type, 2, out index)) { result = index; }
            else if (Match(F481, lookup_value, (int)match_type, 3, out index)) { result = index; }
            else if (Match(F482, lookup_value, (int)match_type, 4, out index)) { result = index; }
            else if (Match(F483, lookup_value, (int)match_type, 5, out index)) { result = index; }
            else if (Match(F484, lookup_value, (int)match_type, 6, out index)) { result = index; }
            else if (Match(F485, lookup_value, (int)match_type, 7, out index)) { result = index; }
            else if (Match(F486, lookup_value, (int)match_type, 8, out index)) { result = index; }
            else { result = double.NaN; }

            // Gives the index written by the first accepted call, or NaN once F486 has also been
            // rejected.
            return result;
        }
        /// <summary>
        /// Four-column exact-key lookup over rows 479 to 486, the block whose F column is scanned
        /// just above. The truncated key is compared with B479 through B486 in turn, and the
        /// truncated column number picks B, C, D or E of the first matching row.
        /// </summary>
        public double Vlookup_Range_B479_E486(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Stays NaN for an unknown key or a column outside 1 to 4.
            var result = double.NaN;

            // With lookup 9.2 the key is 9; a B479 holding 9 ends the search at once, so a second
            // row keyed 9 further down is ignored.
            if ((int)lookup_value == B479)
            {
                // Same four-way mapping as the other blocks: 1 to B, 2 to C, 3 to D and 4 to E.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B479;
                        break;
                    case 2:
                        result = C479;
                        break;
                    case 3:
                        result = D479;
                        break;
                    case 4:
                        result = E479;
                        break;
                }
            }
            else if ((int)lookup_value == B480)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B480;
                        break;
                    case 2:
                        result = C480;
                        break;
                    case 3:
                        result = D480;
                        break;
                    case 4:
                        result = E480;
                        break;
                }
            }
            else if ((int)lookup_value == B481)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B481;
                        break;
                    case 2:
                        result = C481;
                        break;
                    case 3:
                        result = D481;
                        break;
                    case 4:
                        result = E481;
                        break;
                }
            }
            else if ((int)lookup_value == B482)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B482;
                        break;
                    case 2:
                        result = C482;
                        break;
                    case 3:
                        result = D482;
                        break;
                    case 4:
                        result = E482;
                        break;
                }
            }
            else if ((int)lookup_value == B483)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B483;
                        break;
                    case 2:
                        result = C483;
                        break;
                    case 3:
                        result = D483;
                        break;
                    case 4:
                        result = E483;
                        break;
                }
            }
            else if ((int)lookup_value == B484)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B484;
                        break;
                    case 2:
                        result = C484;
                        break;
                    case 3:
                        result = D484;
                        break;
                    case 4:
                        result = E484;
                        break;
                }
            }
            else if ((int)lookup_value == B485)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B485;
                        break;
                    case 2:
                        result = C485;
                        break;
                    case 3:
                        result = D485;
                        break;
                    case 4:
                        result = E485;
                        break;
                }
            }
            else if ((int)lookup_value == B486)
            {
                // Row 486 closes the block; no key is tested after it.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B486;
                        break;
                    case 2:
                        result = C486;
                        break;
                    case 3:
                        result = D486;
                        break;
                    case 4:
                        result = E486;
                        break;
                }
            }

            // Returns a cell from B479:E486 or NaN.
            return result;
        }

        // Summer MA_Fl (C491:..)
        public double Match_Range_F491_F498(double lookup_value, double match_type = 0)
        {
            // Every path through the chain below assigns it before it is returned.
            double result;

            // Scans F491 to F498 with positions 1 to 8, truncating the match mode once per call.
            // The order of the calls is the order of the rows, so reordering them would change
            // which position is reported when more than one cell passes.
            if (Match(F491, lookup_value, (int)match_type, 1, out int index)) { result = index; }
            else if (Match(F492, lookup_value, (int)match_type, 2, out index)) { result = index; }
            else if (Match(F493, lookup_value, (int)match_type, 3, out index)) { result = index; }
            else if (Match(F494, lookup_value, (int)match_type, 4, out index)) { result = index; }
            else if (Match(F495, lookup_value, (int)match_type, 5, out index)) { result = index; }
            else if (Match(F496, lookup_value, (int)match_type, 6, out index)) { result = index; }
            else if (Match(F497, lookup_value, (int)match_type, 7, out index)) { result = index; }
            else if (Match(F498, lookup_value, (int)match_type, 8, out index)) { result = index; }
            else { result = double.NaN; }

            // NaN here means no cell from F491 to F498 was accepted by Match for the given key and
            // mode.
            return result;
        }
        /// <summary>
        /// Four-column exact-key lookup over rows 491 to 498, alongside the F491:F498 column
        /// matched above. For lookup 1 and column 4, E491 is returned if B491 equals 1; otherwise
        /// the search moves to B492 and so on.
        /// </summary>
        public double Vlookup_Range_B491_E498(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // NaN is kept when no B cell from 491 to 498 equals the truncated key or the column
            // number falls outside 1 to 4.
            var result = double.NaN;

            // Only whole-number B cells can match, because the key is an int after truncation.
            if ((int)lookup_value == B491)
            {
                // A column of 3 reads D on the matched row; 3.999 also reads D.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B491;
                        break;
                    case 2:
                        result = C491;
                        break;
                    case 3:
                        result = D491;
                        break;
                    case 4:
                        result = E491;
                        break;
                }
            }
            else if ((int)lookup_value == B492)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B492;
                        break;
                    case 2:
                        result = C492;
                        break;
                    case 3:
                        result = D492;
                        break;
                    case 4:
                        result = E492;
                        break;
                }
            }
            else if ((int)lookup_value == B493)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B493;
                        break;
                    case 2:
                        result = C493;
                        break;
                    case 3:
                        result = D493;
                        break;
                    case 4:
                        result = E493;
                        break;
                }
            }
            else if ((int)lookup_value == B494)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B494;
                        break;
                    case 2:
                        result = C494;
                        break;
                    case 3:
                        result = D494;
                        break;
                    case 4:
                        result = E494;
                        break;
                }
            }
            else if ((int)lookup_value == B495)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B495;
                        break;
                    case 2:
                        result = C495;
                        break;
                    case 3:
                        result = D495;
                        break;
                    case 4:
                        result = E495;
                        break;
                }
            }
            else if ((int)lookup_value == B496)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B496;
                        break;
                    case 2:
                        result = C496;
                        break;
                    case 3:
                        result = D496;
                        break;
                    case 4:
                        result = E496;
                        break;
                }
            }
            else if ((int)lookup_value == B497)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B497;
                        break;
                    case 2:
                        result = C497;
                        break;
                    case 3:
                        result = D497;
                        break;
                    case 4:
                        result = E497;
                        break;
                }
            }
            else if ((int)lookup_value == B498)
            {
                // Last row tested for this block; an unmatched key ends the chain here with NaN.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B498;
                        break;
                    case 2:
                        result = C498;
                        break;
                    case 3:
                        result = D498;
                        break;
                    case 4:
                        result = E498;
                        break;
                }
            }

            // Returns a cell from B491:E498 or NaN.
            return result;
        }
        #endregion

        #region Seasonal RA_Hr and Seasonal RA_Te
        // Summer RA_Te (C503:..)
        public double Match_Range_F503_F510(double lookup_value, double match_type = 0)
        {
            // Needs no starting value since every branch of the chain below assigns it.
            double result;

            // Scans F503 to F510 with positions 1 to 8 in row order; the first cell Match accepts
            // ends the scan, and later cells are not passed to Match at all.
            if (Match(F503, lookup_value, (int)match_type, 1, out int index)) { result = index; }
            else if (Match(F504, lookup_value, (int)match_type, 2, out index)) { result = index; }
            else if (Match(F505, lookup_value, (int)match_type, 3, out index)) { result = index; }
            else if (Match(F506, lookup_value, (int)match_type, 4, out index)) { result = index; }
            else if (Match(F507, lookup_value, (int)match_type, 5, out index)) { result = index; }
            else if (Match(F508, lookup_value, (int)match_type, 6, out index)) { result = index; }
            else if (Match(F509, lookup_value, (int)match_type, 7, out index)) { result = index; }
            else if (Match(F510, lookup_value, (int)match_type, 8, out index)) { result = index; }
            else { result = double.NaN; }

            // Yields the index Match wrote out or NaN when F503 through F510 are all rejected.
            return result;
        }
        /// <summary>
        /// Four-column exact-key lookup over rows 503 to 510, keyed on B503:B510 and returning B to
        /// E of the first matching row, with the matched F column to its right.
        /// </summary>
        public double Vlookup_Range_B503_E510(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // NaN marks both a key absent from the B column and an out-of-range column number.
            var result = double.NaN;

            // B503 is compared first; a key present in several rows always resolves to the highest
            // of them.
            if ((int)lookup_value == B503)
            {
                // Column numbers below 1 or above 4 find no case here, so the matched row yields
                // NaN for them.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B503;
                        break;
                    case 2:
                        result = C503;
                        break;
                    case 3:
                        result = D503;
                        break;
                    case 4:
                        result = E503;
                        break;
                }
            }
            else if ((int)lookup_value == B504)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B504;
                        break;
                    case 2:
                        result = C504;
                        break;
                    case 3:
                        result = D504;
                        break;
                    case 4:
                        result = E504;
                        break;
                }
            }
            else if ((int)lookup_value == B505)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B505;
                        break;
                    case 2:
                        result = C505;
                        break;
                    case 3:
                        result = D505;
                        break;
                    case 4:
                        result = E505;
                        break;
                }
            }
            else if ((int)lookup_value == B506)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B506;
                        break;
                    case 2:
                        result = C506;
                        break;
                    case 3:
                        result = D506;
                        break;
                    case 4:
                        result = E506;
                        break;
                }
            }
            else if ((int)lookup_value == B507)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B507;
                        break;
                    case 2:
                        result = C507;
                        break;
                    case 3:
                        result = D507;
                        break;
                    case 4:
                        result = E507;
                        break;
                }
            }
            else if ((int)lookup_value == B508)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B508;
                        break;
                    case 2:
                        result = C508;
                        break;
                    case 3:
                        result = D508;
                        break;
                    case 4:
                        result = E508;
                        break;
                }
            }
            else if ((int)lookup_value == B509)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B509;
                        break;
                    case 2:
                        result = C509;
                        break;
                    case 3:
                        result = D509;
                        break;
                    case 4:
                        result = E509;
                        break;
                }
            }
            else if ((int)lookup_value == B510)
            {
                // Row 510 is the final key; after it the result stays NaN if no earlier row
                // matched.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B510;
                        break;
                    case 2:
                        result = C510;
                        break;
                    case 3:
                        result = D510;
                        break;
                    case 4:
                        result = E510;
                        break;
                }
            }

            // Returns a cell from B503:E510 or NaN.
            return result;
        }

        // Summer RA_Hr (C515:..)
        public double Match_Range_F515_F522(double lookup_value, double match_type = 0)
        {
            // Assigned by each branch below, including the final else that sets NaN.
            double result;

            // Scans F515 to F522, passing positions 1 for F515 up to 8 for F522. Because the scan
            // stops at the first accepted cell, a cell near the top of the column takes priority
            // over any later cell that Match would also accept.
            if (Match(F515, lookup_value, (int)match_type, 1, out int index)) { result = index; }
            else if (Match(F516, lookup_value, (int)match_type, 2, out index)) { result = index; }
            else if (Match(F517, lookup_value, (int)match_type, 3, out index)) { result = index; }
            else if (Match(F518, lookup_value, (int)match_type, 4, out index)) { result = index; }
            else if (Match(F519, lookup_value, (int)match_type, 5, out index)) { result = index; }
            else if (Match(F520, lookup_value, (int)match_type, 6, out index)) { result = index; }
            else if (Match(F521, lookup_value, (int)match_type, 7, out index)) { result = index; }
            else if (Match(F522, lookup_value, (int)match_type, 8, out index)) { result = index; }
            else { result = double.NaN; }

            // Returns the index from the accepting call, or NaN after all eight cells are
            // rejected.
            return result;
        }
        /// <summary>
        /// Four-column exact-key lookup over rows 515 to 522, beside the F515:F522 column matched
        /// above. For lookup 6.5 and column 2 the key becomes 6 and the method returns the C cell
        /// of the first row whose B cell is 6.
        /// </summary>
        public double Vlookup_Range_B515_E522(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Remains NaN unless both a matching B cell and a column from 1 to 4 are found.
            var result = double.NaN;

            // Truncation happens on every comparison, so the same whole-number key is tested
            // against each B cell in turn.
            if ((int)lookup_value == B515)
            {
                // The switch reads only the matched row; a valid column never returns data from
                // the row above or below.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B515;
                        break;
                    case 2:
                        result = C515;
                        break;
                    case 3:
                        result = D515;
                        break;
                    case 4:
                        result = E515;
                        break;
                }
            }
            else if ((int)lookup_value == B516)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B516;
                        break;
                    case 2:
                        result = C516;
                        break;
                    case 3:
                        result = D516;
                        break;
                    case 4:
                        result = E516;
                        break;
                }
            }
            else if ((int)lookup_value == B517)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B517;
                        break;
                    case 2:
                        result = C517;
                        break;
                    case 3:
                        result = D517;
                        break;
                    case 4:
                        result = E517;
                        break;
                }
            }
            else if ((int)lookup_value == B518)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B518;
                        break;
                    case 2:
                        result = C518;
                        break;
                    case 3:
                        result = D518;
                        break;
                    case 4:
                        result = E518;
                        break;
                }
            }
            else if ((int)lookup_value == B519)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B519;
                        break;
                    case 2:
                        result = C519;
                        break;
                    case 3:
                        result = D519;
                        break;
                    case 4:
                        result = E519;
                        break;
                }
            }
            else if ((int)lookup_value == B520)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B520;
                        break;
                    case 2:
                        result = C520;
                        break;
                    case 3:
                        result = D520;
                        break;
                    case 4:
                        result = E520;
                        break;
                }
            }
            else if ((int)lookup_value == B521)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B521;
                        break;
                    case 2:
                        result = C521;
                        break;
                    case 3:
                        result = D521;
                        break;
                    case 4:
                        result = E521;
                        break;
                }
            }
            else if ((int)lookup_value == B522)
            {
                // Row 522 ends the block; an unmatched key leaves NaN.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B522;
                        break;
                    case 2:
                        result = C522;
                        break;
                    case 3:
                        result = D522;
                        break;
                    case 4:
                        result = E522;
                        break;
                }
            }

            // Returns a cell from B515:E522 or NaN.
            return result;
        }
        #endregion
        
        #region Seasonal RA_Fl
        // Summer RA_Fl (C527:..)
        public double Match_Range_F527_F534(double lookup_value, double match_type = 0)
        {
            // No starting value is needed because the chain below assigns it on every path.
            double result;

            // Scans F527 to F534 with positions 1 to 8 in row order, using the same shared Match
            // helper and the same first-accepted-wins rule as the other F columns.
            if (Match(F527, lookup_value, (int)match_type, 1, out int index)) { result = index; }
            else if (Match(F528, lookup_value, (int)match_type, 2, out index)) { result = index; }
            else if (Match(F529, lookup_value, (int)match_type, 3, out index)) { result = index; }
            else if (Match(F530, lookup_value, (int)match_type, 4, out index)) { result = index; }
            else if (Match(F531, lookup_value, (int)match_type, 5, out index)) { result = index; }
            else if (Match(F532, lookup_value, (int)match_type, 6, out index)) { result = index; }
            else if (Match(F533, lookup_value, (int)match_type, 7, out index)) { result = index; }
            else if (Match(F534, lookup_value, (int)match_type, 8, out index)) { result = index; }
            else { result = double.NaN; }

            // Gives the index written out by the first accepting call, or NaN when F527 through
            // F534 all fail.
            return result;
        }
        /// <summary>
        /// Four-column exact-key lookup over rows 527 to 534, the block beside the F527:F534 column
        /// above. The truncated key is compared with B527 down to B534, and the truncated column
        /// number picks B, C, D or E of the first equal row.
        /// </summary>
        public double Vlookup_Range_B527_E534(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // NaN is the result for a key found in no B cell or for a column number outside 1 to
            // 4.
            var result = double.NaN;

            // B527 is compared first; with duplicate keys the topmost row is returned.
            if ((int)lookup_value == B527)
            {
                // 1 reads B, 2 reads C, 3 reads D and 4 reads E on the matched row; other column
                // numbers leave NaN.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B527;
                        break;
                    case 2:
                        result = C527;
                        break;
                    case 3:
                        result = D527;
                        break;
                    case 4:
                        result = E527;
                        break;
                }
            }
            else if ((int)lookup_value == B528)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B528;
                        break;
                    case 2:
                        result = C528;
                        break;
                    case 3:
                        result = D528;
                        break;
                    case 4:
                        result = E528;
                        break;
                }
            }
            else if ((int)lookup_value == B529)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B529;
                        break;
                    case 2:
                        result = C529;
                        break;
                    case 3:
                        result = D529;
                        break;
                    case 4:
                        result = E529;
                        break;
                }
            }
            else if ((int)lookup_value == B530)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B530;
                        break;
                    case 2:
                        result = C530;
                        break;
                    case 3:
                        result = D530;
                        break;
                    case 4:
                        result = E530;
                        break;
                }
            }
            else if ((int)lookup_value == B531)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B531;
                        break;
                    case 2:
                        result = C531;
                        break;
                    case 3:
                        result = D531;
                        break;
                    case 4:
                        result = E531;
                        break;
                }
            }
            else if ((int)lookup_value == B532)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B532;
                        break;
                    case 2:
                        result = C532;
                        break;
                    case 3:
                        result = D532;
                        break;
                    case 4:
                        result = E532;
                        break;
                }
            }
            else if ((int)lookup_value == B533)
            {
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B533;
                        break;
                    case 2:
                        result = C533;
                        break;
                    case 3:
                        result = D533;
                        break;
                    case 4:
                        result = E533;
                        break;
                }
            }
            else if ((int)lookup_value == B534)
            {
                // Row 534 is the last key tested in the block.
                switch ((int)col_index_num)
                {
                    case 1:
                        result = B534;
                        break;
                    case 2:
                        result = C534;
                        break;
                    case 3:
                        result = D534;
                        break;
                    case 4:
                        result = E534;
                        break;
                }
            }

            // Returns a cell from B527:E534 or NaN.
            return result;
        }
        #endregion

        #region Access to external data
        // Related system parameters
        public FastCCSystemWinterWorksheet VELRANEX_Wi { get; set; }
        /// <summary>
        /// Auto-property holding a FastHeaterWorksheet reference; it has no logic of its own, and
        /// it stores whatever is assigned, null included.
        /// </summary>
        public FastHeaterWorksheet SA_He { get; set; }
        /// <summary>
        /// Holds a FastCoolerWorksheet reference with a public setter, so the reference can be
        /// replaced at any time by code outside the class.
        /// </summary>
        public FastCoolerWorksheet SA_Co { get; set; }
        /// <summary>
        /// A second FastHeaterWorksheet reference, separate from SA_He; the two may hold different
        /// instances or the same one.
        /// </summary>
        public FastHeaterWorksheet RA_Hy { get; set; }
        /// <summary>
        /// A second FastCoolerWorksheet reference, separate from SA_Co, settable from outside like
        /// the others in this group.
        /// </summary>
        public FastCoolerWorksheet RA_Co { get; set; }

        // Compatibility
        public CCSystemCompatibility Compatibility { get; set; }
        #endregion
    }
}
