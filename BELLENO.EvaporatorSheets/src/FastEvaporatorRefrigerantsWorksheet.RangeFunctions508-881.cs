/*
 * Answers spreadsheet-style lookups against fixed groups of N, O and Q fields, each group written
 * out as straight-line tests instead of a loop. The methods come in pairs over the same rows. Each
 * Vlookup method finds the first row whose N field equals a truncated integer key and returns
 * either that N field or the O field beside it. Each Match method hands the Q fields of a block to
 * Match in row order, each with its 1-based position, and returns the index from the first call
 * that succeeds. A miss comes back as double.NaN rather than an exception, and these methods
 * assign only their own locals.
 */
namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Returns, as a double, the index Match reports for the first of Q508, Q509 and Q510 that
        /// it accepts for lookup_value, or NaN when all three calls fail. match_type is truncated
        /// to int before each call, so 0.9 acts as 0 and -1.5 as -1. Every call receives the same
        /// truncated value, because the parameter never changes inside the method.
        /// </summary>
        public double Match_Range_Q508_Q510(double lookup_value, double match_type = 0)
        {
            // Left unassigned because each Match call must assign it through its out parameter. It
            // is read only after a call returned true, so a value written by a failed call is
            // never returned.
            int index;
            // The fourth argument gives Match this field's 1-based place in the block, here 1 for
            // Q508. The method returns whatever Match writes to index, not that constant.
            if (Match(Q508, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q509, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q510, lookup_value, (int)match_type, 3, out index)) { return index; }
            // Reached only when Match rejected all three fields. NaN is unequal even to itself, so
            // callers must test the result with double.IsNaN rather than with ==.
            return double.NaN;
        }

        /// <summary>
        /// Looks up an eight-row, two-column table by exact equality only, with keys in N524 to
        /// N531 and results in O524 to O531. The key is tested against each N field from the top
        /// down. The first equal field decides the answer, so if two N fields hold the same key,
        /// the lower row is never reached.
        /// </summary>
        public double Vlookup_Range_N524_O531(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 7.9 becomes 7 and -2.5 becomes -2. A key is
            // therefore matched on its integer part alone, and an N field holding a fraction can
            // never equal it.
            int key = (int)lookup_value;
            // Truncated the same way, so a column number of 2.9 selects column 2 and 0.5 selects
            // column 0.
            int index = (int)col_index_num;
            if (key == N524)
            {
                // Column 1 returns the key field itself. That equals the truncated key rather than
                // the raw lookup_value: with N524 holding 7, an input of 7.9 returns 7.
                if (index == 1) { return N524; }
                if (index == 2) { return O524; }
                // A matching row asked for any column other than 1 or 2, such as 0, 3 or -1, ends
                // the search here with NaN. Rows below are not tried, even if they hold the same
                // key.
                return double.NaN;
            }
            if (key == N525)
            {
                if (index == 1) { return N525; }
                if (index == 2) { return O525; }
                return double.NaN;
            }
            if (key == N526)
            {
                if (index == 1) { return N526; }
                if (index == 2) { return O526; }
                return double.NaN;
            }
            if (key == N527)
            {
                if (index == 1) { return N527; }
                if (index == 2) { return O527; }
                return double.NaN;
            }
            if (key == N528)
            {
                if (index == 1) { return N528; }
                if (index == 2) { return O528; }
                return double.NaN;
            }
            if (key == N529)
            {
                if (index == 1) { return N529; }
                if (index == 2) { return O529; }
                return double.NaN;
            }
            if (key == N530)
            {
                if (index == 1) { return N530; }
                if (index == 2) { return O530; }
                return double.NaN;
            }
            if (key == N531)
            {
                if (index == 1) { return N531; }
                if (index == 2) { return O531; }
                return double.NaN;
            }
            // No N field equalled the key. For example, if N524 to N531 hold 1 to 8, a
            // lookup_value of 9.5 truncates to 9, fails all eight tests and ends here.
            return double.NaN;
        }

        /// <summary>
        /// Same scheme as the three-field version, extended to Q524 through Q531, which are handed
        /// positions 1 through 8; Q527, for instance, goes to Match with position 4. The fields are
        /// tried strictly in row order, and the first success stops the scan, so later fields are
        /// not passed to Match at all.
        /// </summary>
        public double Match_Range_Q524_Q531(double lookup_value, double match_type = 0)
        {
            int index;
            // Each line stands alone: a false result lets the scan move to the next field. index
            // is rewritten by every call, so only the value from the succeeding call is returned.
            if (Match(Q524, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q525, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q526, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q527, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q528, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q529, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q530, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q531, lookup_value, (int)match_type, 8, out index)) { return index; }
            // All eight calls returned false.
            return double.NaN;
        }

        /// <summary>
        /// The same eight-row exact lookup as Vlookup_Range_N524_O531, over keys N561 to N568 and
        /// results O561 to O568. Example: suppose N563 holds 5 and O563 holds 0.42, and neither
        /// N561 nor N562 holds 5. A lookup_value of 5.3 with col_index_num 2 truncates to key 5,
        /// fails the first two tests, matches N563 and returns 0.42.
        /// </summary>
        public double Vlookup_Range_N561_O568(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation happens once, before any comparison, so every row is tested against the
            // same integer key.
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N561)
            {
                if (index == 1) { return N561; }
                if (index == 2) { return O561; }
                return double.NaN;
            }
            if (key == N562)
            {
                if (index == 1) { return N562; }
                if (index == 2) { return O562; }
                return double.NaN;
            }
            if (key == N563)
            {
                if (index == 1) { return N563; }
                if (index == 2) { return O563; }
                return double.NaN;
            }
            if (key == N564)
            {
                if (index == 1) { return N564; }
                if (index == 2) { return O564; }
                return double.NaN;
            }
            if (key == N565)
            {
                if (index == 1) { return N565; }
                if (index == 2) { return O565; }
                return double.NaN;
            }
            if (key == N566)
            {
                if (index == 1) { return N566; }
                if (index == 2) { return O566; }
                return double.NaN;
            }
            if (key == N567)
            {
                if (index == 1) { return N567; }
                if (index == 2) { return O567; }
                return double.NaN;
            }
            if (key == N568)
            {
                if (index == 1) { return N568; }
                if (index == 2) { return O568; }
                return double.NaN;
            }
            // Also the result for a negative or fractional key that no N561 to N568 field equals
            // after truncation.
            return double.NaN;
        }

        /// <summary>
        /// Position scan over Q561 to Q568, the same rows as Vlookup_Range_N561_O568. The positions
        /// handed to Match count from the top of this block, 1 for Q561 up to 8 for Q568, and not
        /// from the first row of the sheet.
        /// </summary>
        public double Match_Range_Q561_Q568(double lookup_value, double match_type = 0)
        {
            int index;
            // Q561 is tried first, so when several fields would succeed, this one takes priority.
            if (Match(Q561, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q562, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q563, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q564, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q565, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q566, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q567, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q568, lookup_value, (int)match_type, 8, out index)) { return index; }
            // Every Q field from Q561 to Q568 was rejected.
            return double.NaN;
        }

        /// <summary>
        /// Three-row version of the exact lookup, with keys N578 to N580 and results O578 to O580.
        /// There is one test per row and no fallback, so a key equal to none of the three N fields
        /// gives NaN whatever col_index_num is.
        /// </summary>
        public double Vlookup_Range_N578_O580(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            // Because the key is truncated toward zero, a lookup_value of -0.5 becomes 0 and
            // matches an N578 of 0, just as 0.5 would.
            if (key == N578)
            {
                if (index == 1) { return N578; }
                if (index == 2) { return O578; }
                return double.NaN;
            }
            if (key == N579)
            {
                if (index == 1) { return N579; }
                if (index == 2) { return O579; }
                return double.NaN;
            }
            if (key == N580)
            {
                if (index == 1) { return N580; }
                if (index == 2) { return O580; }
                return double.NaN;
            }
            // All three rows were tried and none was equal.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q578, Q579 and Q580 with positions 1, 2 and 3. match_type is cast inside each
        /// call, but casting an unchanged value gives the same int every time.
        /// </summary>
        public double Match_Range_Q578_Q580(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q578, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q579, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q580, lookup_value, (int)match_type, 3, out index)) { return index; }
            // None of the three calls to Match returned true.
            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact lookup over N594 to N601, with results in O594 to O601. A col_index_num
        /// below 1, such as 0.7, truncates to 0 and gives NaN even when the key is found, because
        /// only 1 and 2 are accepted.
        /// </summary>
        public double Vlookup_Range_N594_O601(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N594)
            {
                if (index == 1) { return N594; }
                if (index == 2) { return O594; }
                // Returning here, rather than moving on to N595, means a bad column number on the
                // first matching row is final.
                return double.NaN;
            }
            if (key == N595)
            {
                if (index == 1) { return N595; }
                if (index == 2) { return O595; }
                return double.NaN;
            }
            if (key == N596)
            {
                if (index == 1) { return N596; }
                if (index == 2) { return O596; }
                return double.NaN;
            }
            if (key == N597)
            {
                if (index == 1) { return N597; }
                if (index == 2) { return O597; }
                return double.NaN;
            }
            if (key == N598)
            {
                if (index == 1) { return N598; }
                if (index == 2) { return O598; }
                return double.NaN;
            }
            if (key == N599)
            {
                if (index == 1) { return N599; }
                if (index == 2) { return O599; }
                return double.NaN;
            }
            if (key == N600)
            {
                if (index == 1) { return N600; }
                if (index == 2) { return O600; }
                return double.NaN;
            }
            if (key == N601)
            {
                if (index == 1) { return N601; }
                if (index == 2) { return O601; }
                return double.NaN;
            }
            // Also the result when lookup_value truncates to a value that none of N594 to N601
            // holds.
            return double.NaN;
        }

        /// <summary>
        /// Eight-field position scan over Q594 to Q601, numbered 1 to 8 from the top. The result is
        /// a double so that it can carry NaN on a miss; a hit is the int from Match widened
        /// exactly, since every int fits in a double.
        /// </summary>
        public double Match_Range_Q594_Q601(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q594, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q595, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q596, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q597, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q598, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q599, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q600, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q601, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Exact lookup over N631 to N638 and O631 to O638. The order of the if blocks is the
        /// search order, so moving a block changes which row wins when keys repeat.
        /// </summary>
        public double Vlookup_Range_N631_O638(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N631)
            {
                if (index == 1) { return N631; }
                if (index == 2) { return O631; }
                // The same early NaN as in every row: a found key with a column outside 1 and 2
                // never reaches the later rows.
                return double.NaN;
            }
            if (key == N632)
            {
                if (index == 1) { return N632; }
                if (index == 2) { return O632; }
                return double.NaN;
            }
            if (key == N633)
            {
                if (index == 1) { return N633; }
                if (index == 2) { return O633; }
                return double.NaN;
            }
            if (key == N634)
            {
                if (index == 1) { return N634; }
                if (index == 2) { return O634; }
                return double.NaN;
            }
            if (key == N635)
            {
                if (index == 1) { return N635; }
                if (index == 2) { return O635; }
                return double.NaN;
            }
            if (key == N636)
            {
                if (index == 1) { return N636; }
                if (index == 2) { return O636; }
                return double.NaN;
            }
            if (key == N637)
            {
                if (index == 1) { return N637; }
                if (index == 2) { return O637; }
                return double.NaN;
            }
            if (key == N638)
            {
                if (index == 1) { return N638; }
                if (index == 2) { return O638; }
                return double.NaN;
            }
            return double.NaN;
        }

        /// <summary>
        /// Scans Q631 to Q638 in order with positions 1 to 8. When the caller omits match_type, its
        /// default of 0 is cast to the int 0 for every call.
        /// </summary>
        public double Match_Range_Q631_Q638(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q631, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q632, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q633, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q634, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q635, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q636, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q637, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q638, lookup_value, (int)match_type, 8, out index)) { return index; }
            // Reached after eight failed calls, one for each Q field in the block.
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact lookup over N648 to N650, with results in O648 to O650. Example: with
        /// N648, N649 and N650 holding 10, 20 and 30, a lookup_value of 20.99 truncates to 20. It
        /// fails the N648 test, matches N649, and with col_index_num 1 returns 20.
        /// </summary>
        public double Vlookup_Range_N648_O650(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N648)
            {
                if (index == 1) { return N648; }
                if (index == 2) { return O648; }
                return double.NaN;
            }
            if (key == N649)
            {
                if (index == 1) { return N649; }
                if (index == 2) { return O649; }
                return double.NaN;
            }
            if (key == N650)
            {
                if (index == 1) { return N650; }
                if (index == 2) { return O650; }
                return double.NaN;
            }
            return double.NaN;
        }

        /// <summary>
        /// Scans Q648 to Q650 with positions 1 to 3, so the largest position Match receives here is
        /// 3.
        /// </summary>
        public double Match_Range_Q648_Q650(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q648, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q649, lookup_value, (int)match_type, 2, out index)) { return index; }
            // The last field in the block; if this call fails too, the method falls through to
            // NaN.
            if (Match(Q650, lookup_value, (int)match_type, 3, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Exact lookup over N664 to N671 and O664 to O671. Once a row matches, its column test
        /// settles the outcome: every path inside that row's block returns.
        /// </summary>
        public double Vlookup_Range_N664_O671(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            // The first of eight equality tests. An equal N field here shadows every later one
            // that holds the same key.
            if (key == N664)
            {
                if (index == 1) { return N664; }
                if (index == 2) { return O664; }
                return double.NaN;
            }
            if (key == N665)
            {
                if (index == 1) { return N665; }
                if (index == 2) { return O665; }
                return double.NaN;
            }
            if (key == N666)
            {
                if (index == 1) { return N666; }
                if (index == 2) { return O666; }
                return double.NaN;
            }
            if (key == N667)
            {
                if (index == 1) { return N667; }
                if (index == 2) { return O667; }
                return double.NaN;
            }
            if (key == N668)
            {
                if (index == 1) { return N668; }
                if (index == 2) { return O668; }
                return double.NaN;
            }
            if (key == N669)
            {
                if (index == 1) { return N669; }
                if (index == 2) { return O669; }
                return double.NaN;
            }
            if (key == N670)
            {
                if (index == 1) { return N670; }
                if (index == 2) { return O670; }
                return double.NaN;
            }
            if (key == N671)
            {
                if (index == 1) { return N671; }
                if (index == 2) { return O671; }
                return double.NaN;
            }
            // Fall-through after eight failed equality tests.
            return double.NaN;
        }

        /// <summary>
        /// Position scan over Q664 to Q671 in row order, handing positions 1 to 8 to Match. The
        /// first call that returns true ends the method with the index it wrote.
        /// </summary>
        public double Match_Range_Q664_Q671(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q664, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q665, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q666, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q667, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q668, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q669, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q670, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q671, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Exact lookup over N701 to N708, with results in O701 to O708. Example: if only N706
        /// holds 12 and O706 holds 3.5, a lookup_value of 12.0 with col_index_num 2 fails five
        /// tests, matches the sixth and returns 3.5. The same key with col_index_num 3 returns NaN
        /// at that row.
        /// </summary>
        public double Vlookup_Range_N701_O708(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N701)
            {
                if (index == 1) { return N701; }
                if (index == 2) { return O701; }
                return double.NaN;
            }
            if (key == N702)
            {
                if (index == 1) { return N702; }
                if (index == 2) { return O702; }
                return double.NaN;
            }
            if (key == N703)
            {
                if (index == 1) { return N703; }
                if (index == 2) { return O703; }
                return double.NaN;
            }
            if (key == N704)
            {
                if (index == 1) { return N704; }
                if (index == 2) { return O704; }
                return double.NaN;
            }
            if (key == N705)
            {
                if (index == 1) { return N705; }
                if (index == 2) { return O705; }
                return double.NaN;
            }
            if (key == N706)
            {
                if (index == 1) { return N706; }
                if (index == 2) { return O706; }
                return double.NaN;
            }
            if (key == N707)
            {
                if (index == 1) { return N707; }
                if (index == 2) { return O707; }
                return double.NaN;
            }
            if (key == N708)
            {
                if (index == 1) { return N708; }
                if (index == 2) { return O708; }
                return double.NaN;
            }
            // No N field from N701 to N708 equalled the truncated key.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q701 to Q708 with positions 1 to 8, top to bottom. Fields below the first success
        /// are skipped.
        /// </summary>
        public double Match_Range_Q701_Q708(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q701, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q702, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q703, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q704, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q705, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q706, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q707, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q708, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact lookup over N718 to N720 and O718 to O720. It keeps the same first-match
        /// and column rules as the eight-row versions.
        /// </summary>
        public double Vlookup_Range_N718_O720(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N718)
            {
                if (index == 1) { return N718; }
                if (index == 2) { return O718; }
                // A found key with an unsupported column stops here, so N719 and N720 are not
                // tested.
                return double.NaN;
            }
            if (key == N719)
            {
                if (index == 1) { return N719; }
                if (index == 2) { return O719; }
                return double.NaN;
            }
            if (key == N720)
            {
                if (index == 1) { return N720; }
                if (index == 2) { return O720; }
                return double.NaN;
            }
            return double.NaN;
        }

        /// <summary>
        /// Scans Q718, Q719 and Q720 with positions 1 to 3, returning NaN when Match accepts none.
        /// </summary>
        public double Match_Range_Q718_Q720(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q718, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q719, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q720, lookup_value, (int)match_type, 3, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact lookup over N734 to N741, with results in O734 to O741. A duplicated key
        /// resolves to the topmost row holding it.
        /// </summary>
        public double Vlookup_Range_N734_O741(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N734)
            {
                if (index == 1) { return N734; }
                if (index == 2) { return O734; }
                return double.NaN;
            }
            if (key == N735)
            {
                if (index == 1) { return N735; }
                if (index == 2) { return O735; }
                return double.NaN;
            }
            if (key == N736)
            {
                if (index == 1) { return N736; }
                if (index == 2) { return O736; }
                return double.NaN;
            }
            if (key == N737)
            {
                if (index == 1) { return N737; }
                if (index == 2) { return O737; }
                return double.NaN;
            }
            if (key == N738)
            {
                if (index == 1) { return N738; }
                if (index == 2) { return O738; }
                return double.NaN;
            }
            if (key == N739)
            {
                if (index == 1) { return N739; }
                if (index == 2) { return O739; }
                return double.NaN;
            }
            if (key == N740)
            {
                if (index == 1) { return N740; }
                if (index == 2) { return O740; }
                return double.NaN;
            }
            if (key == N741)
            {
                if (index == 1) { return N741; }
                if (index == 2) { return O741; }
                return double.NaN;
            }
            // Reached only when the key equals none of the eight N fields.
            return double.NaN;
        }

        /// <summary>
        /// Position scan over Q734 to Q741 with positions 1 to 8, in the same row order as the
        /// lookup over N734 to N741.
        /// </summary>
        public double Match_Range_Q734_Q741(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q734, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q735, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q736, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q737, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q738, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q739, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q740, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q741, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Exact lookup over N771 to N778 and O771 to O778. The key and the column number are each
        /// truncated once at entry and then reused for every row.
        /// </summary>
        public double Vlookup_Range_N771_O778(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N771)
            {
                if (index == 1) { return N771; }
                if (index == 2) { return O771; }
                return double.NaN;
            }
            if (key == N772)
            {
                if (index == 1) { return N772; }
                if (index == 2) { return O772; }
                return double.NaN;
            }
            if (key == N773)
            {
                if (index == 1) { return N773; }
                if (index == 2) { return O773; }
                return double.NaN;
            }
            if (key == N774)
            {
                if (index == 1) { return N774; }
                if (index == 2) { return O774; }
                return double.NaN;
            }
            if (key == N775)
            {
                if (index == 1) { return N775; }
                if (index == 2) { return O775; }
                return double.NaN;
            }
            if (key == N776)
            {
                if (index == 1) { return N776; }
                if (index == 2) { return O776; }
                return double.NaN;
            }
            if (key == N777)
            {
                if (index == 1) { return N777; }
                if (index == 2) { return O777; }
                return double.NaN;
            }
            if (key == N778)
            {
                if (index == 1) { return N778; }
                if (index == 2) { return O778; }
                return double.NaN;
            }
            // All eight equality tests failed.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q771 to Q778 with positions 1 to 8. The result is a double so that a miss can be
        /// NaN.
        /// </summary>
        public double Match_Range_Q771_Q778(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q771, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q772, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q773, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q774, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q775, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q776, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q777, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q778, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact lookup over N788 to N790, with results in O788 to O790. A lookup_value
        /// of 1.999 truncates to 1, so it matches an N field holding 1, not one holding 2.
        /// </summary>
        public double Vlookup_Range_N788_O790(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N788)
            {
                if (index == 1) { return N788; }
                if (index == 2) { return O788; }
                return double.NaN;
            }
            if (key == N789)
            {
                if (index == 1) { return N789; }
                if (index == 2) { return O789; }
                return double.NaN;
            }
            if (key == N790)
            {
                if (index == 1) { return N790; }
                if (index == 2) { return O790; }
                return double.NaN;
            }
            // No N field from N788 to N790 equalled the key.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q788 to Q790, handing positions 1 to 3 to Match in row order.
        /// </summary>
        public double Match_Range_Q788_Q790(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q788, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q789, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q790, lookup_value, (int)match_type, 3, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact lookup over N804 to N811 and O804 to O811. Column 1 returns the matching
        /// N field and column 2 the O field on the same row; any other column returns NaN.
        /// </summary>
        public double Vlookup_Range_N804_O811(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N804)
            {
                if (index == 1) { return N804; }
                if (index == 2) { return O804; }
                return double.NaN;
            }
            if (key == N805)
            {
                if (index == 1) { return N805; }
                if (index == 2) { return O805; }
                return double.NaN;
            }
            if (key == N806)
            {
                if (index == 1) { return N806; }
                if (index == 2) { return O806; }
                return double.NaN;
            }
            if (key == N807)
            {
                if (index == 1) { return N807; }
                if (index == 2) { return O807; }
                return double.NaN;
            }
            if (key == N808)
            {
                if (index == 1) { return N808; }
                if (index == 2) { return O808; }
                return double.NaN;
            }
            if (key == N809)
            {
                if (index == 1) { return N809; }
                if (index == 2) { return O809; }
                return double.NaN;
            }
            if (key == N810)
            {
                if (index == 1) { return N810; }
                if (index == 2) { return O810; }
                return double.NaN;
            }
            if (key == N811)
            {
                if (index == 1) { return N811; }
                if (index == 2) { return O811; }
                return double.NaN;
            }
            // Every row was tested and none was equal.
            return double.NaN;
        }

        /// <summary>
        /// Position scan over Q804 to Q811 with positions 1 to 8. The first call to Match that
        /// returns true decides the result.
        /// </summary>
        public double Match_Range_Q804_Q811(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q804, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q805, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q806, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q807, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q808, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q809, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q810, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q811, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Exact lookup over N841 to N848, with results in O841 to O848. As in every lookup here,
        /// equality is against the truncated key, so no tolerance applies.
        /// </summary>
        public double Vlookup_Range_N841_O848(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N841)
            {
                if (index == 1) { return N841; }
                if (index == 2) { return O841; }
                return double.NaN;
            }
            if (key == N842)
            {
                if (index == 1) { return N842; }
                if (index == 2) { return O842; }
                return double.NaN;
            }
            if (key == N843)
            {
                if (index == 1) { return N843; }
                if (index == 2) { return O843; }
                return double.NaN;
            }
            if (key == N844)
            {
                if (index == 1) { return N844; }
                if (index == 2) { return O844; }
                return double.NaN;
            }
            if (key == N845)
            {
                if (index == 1) { return N845; }
                if (index == 2) { return O845; }
                return double.NaN;
            }
            if (key == N846)
            {
                if (index == 1) { return N846; }
                if (index == 2) { return O846; }
                return double.NaN;
            }
            if (key == N847)
            {
                if (index == 1) { return N847; }
                if (index == 2) { return O847; }
                return double.NaN;
            }
            if (key == N848)
            {
                if (index == 1) { return N848; }
                if (index == 2) { return O848; }
                return double.NaN;
            }
            // Falls through after eight failed equality tests.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q841 to Q848 with positions 1 to 8 and returns NaN when Match rejects every field.
        /// </summary>
        public double Match_Range_Q841_Q848(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q841, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q842, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q843, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q844, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q845, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q846, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q847, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q848, lookup_value, (int)match_type, 8, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Three-row exact lookup over N858 to N860 and O858 to O860. Example: a lookup_value of
        /// -3.7 truncates to -3 and matches only an N field holding -3.
        /// </summary>
        public double Vlookup_Range_N858_O860(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N858)
            {
                if (index == 1) { return N858; }
                if (index == 2) { return O858; }
                return double.NaN;
            }
            if (key == N859)
            {
                if (index == 1) { return N859; }
                if (index == 2) { return O859; }
                return double.NaN;
            }
            if (key == N860)
            {
                if (index == 1) { return N860; }
                if (index == 2) { return O860; }
                return double.NaN;
            }
            // None of N858, N859 or N860 equalled the key.
            return double.NaN;
        }

        /// <summary>
        /// Scans Q858 to Q860 with positions 1 to 3, stopping at the first success.
        /// </summary>
        public double Match_Range_Q858_Q860(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q858, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q859, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q860, lookup_value, (int)match_type, 3, out index)) { return index; }
            return double.NaN;
        }

        /// <summary>
        /// Eight-row exact lookup over N874 to N881, with results in O874 to O881. The first equal
        /// N field from the top decides, and a column other than 1 or 2 on that row returns NaN
        /// without testing the rows below.
        /// </summary>
        public double Vlookup_Range_N874_O881(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int key = (int)lookup_value;
            int index = (int)col_index_num;
            if (key == N874)
            {
                if (index == 1) { return N874; }
                if (index == 2) { return O874; }
                return double.NaN;
            }
            if (key == N875)
            {
                if (index == 1) { return N875; }
                if (index == 2) { return O875; }
                return double.NaN;
            }
            if (key == N876)
            {
                if (index == 1) { return N876; }
                if (index == 2) { return O876; }
                return double.NaN;
            }
            if (key == N877)
            {
                if (index == 1) { return N877; }
                if (index == 2) { return O877; }
                return double.NaN;
            }
            if (key == N878)
            {
                if (index == 1) { return N878; }
                if (index == 2) { return O878; }
                return double.NaN;
            }
            if (key == N879)
            {
                if (index == 1) { return N879; }
                if (index == 2) { return O879; }
                return double.NaN;
            }
            if (key == N880)
            {
                if (index == 1) { return N880; }
                if (index == 2) { return O880; }
                return double.NaN;
            }
            if (key == N881)
            {
                if (index == 1) { return N881; }
                if (index == 2) { return O881; }
                return double.NaN;
            }
            // The key equalled none of N874 to N881.
            return double.NaN;
        }

        /// <summary>
        /// Position scan over Q874 to Q881, handing positions 1 to 8 to Match in row order and
        /// returning the index from the first call that succeeds.
        /// </summary>
        public double Match_Range_Q874_Q881(double lookup_value, double match_type = 0)
        {
            int index;
            if (Match(Q874, lookup_value, (int)match_type, 1, out index)) { return index; }
            if (Match(Q875, lookup_value, (int)match_type, 2, out index)) { return index; }
            if (Match(Q876, lookup_value, (int)match_type, 3, out index)) { return index; }
            if (Match(Q877, lookup_value, (int)match_type, 4, out index)) { return index; }
            if (Match(Q878, lookup_value, (int)match_type, 5, out index)) { return index; }
            if (Match(Q879, lookup_value, (int)match_type, 6, out index)) { return index; }
            if (Match(Q880, lookup_value, (int)match_type, 7, out index)) { return index; }
            if (Match(Q881, lookup_value, (int)match_type, 8, out index)) { return index; }
            // All eight calls to Match returned false, so the scan reports a miss.
            return double.NaN;
        }
    }
}
