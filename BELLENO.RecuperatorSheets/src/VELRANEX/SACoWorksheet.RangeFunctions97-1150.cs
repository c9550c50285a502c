/*
 * Answers spreadsheet-style formula calls against fixed blocks of this worksheet's cell fields:
 * exact-key vertical lookups, position searches delegated to Match, and fixed row or column sums.
 * Each method is tied to one block, so its rows and columns are written out as code rather than
 * passed in. Nothing is cached or written back, and every call reads the field values as they
 * stand at that moment, so any update to those fields must happen before the call for the result
 * to reflect it. The lookup methods truncate their numeric arguments to integers, walk the key
 * column from the top row down, and return Double.NaN when no row or no column is selected. The
 * match methods hand each cell to Match in top-to-bottom order and stop at the first success.
 */
using System;
using BELLENO.Data;
using BELLENO.VELRANEX;

namespace BELLENO.VELRANEX
{
    public partial class SACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Exact-key vertical lookup over the ten rows C212:F221, keyed on column C. col_index_num
        /// counts the key column as 1, so 1, 2, 3 and 4 return the C, D, E and F field of the
        /// matched row. Example: if C215 is the first key field equal to 7, then lookup_value 7
        /// with col_index_num 3 returns E215. Rows are matched by equality only; there is no
        /// nearest-row fallback, and a key that is absent gives NaN rather than the row below or
        /// above it.
        /// </summary>
        public Double Vlookup_Range_C212_F221(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // The cast truncates toward zero before any comparison, so 7.9 and 7.1 both search for
            // 7 and -2.5 searches for -2. A key field holding a fractional number such as 7.5 can
            // therefore never be hit, because only whole numbers reach the comparisons below.
            Int32 row_index = (Int32)lookup_value;
            // The column number is truncated the same way, so 2.9 selects column 2 (D). Zero,
            // negative values and anything above 4 match no case in any switch below.
            Int32 col_index = (Int32)col_index_num;
            // NaN is the not-found value and survives to the return whenever no key matches or the
            // column number has no case. Callers have to test it with Double.IsNaN, since NaN
            // never compares equal to anything, itself included.
            Double result = Double.NaN;
            // Rows are tested top to bottom in an else-if chain, so when two key fields hold the
            // same number the upper row wins and the lower one is never reached. Once a row
            // matches, no later row is examined, even if the column number then selects nothing. A
            // key field holding NaN can never match, because NaN is unequal to every value.
            if (row_index == C212)
            {
                // Column 1 returns the key field itself, which on a match holds the same number as
                // row_index; this mirrors a spreadsheet lookup, where the key column is the first
                // column of the table.
                switch (col_index)
                {
                    case 1:
                        result = C212;
                        break;
                    case 2:
                        result = D212;
                        break;
                    case 3:
                        result = E212;
                        break;
                    case 4:
                        result = F212;
                        break;
                }
            }
            else if (row_index == C213)
            {
                // Same four-way column choice as the row above, applied to row 213 only when C212
                // did not equal the key.
                switch (col_index)
                {
                    case 1:
                        result = C213;
                        break;
                    case 2:
                        result = D213;
                        break;
                    case 3:
                        result = E213;
                        break;
                    case 4:
                        result = F213;
                        break;
                }
            }
            else if (row_index == C214)
            {
                switch (col_index)
                {
                    case 1:
                        result = C214;
                        break;
                    case 2:
                        result = D214;
                        break;
                    case 3:
                        result = E214;
                        break;
                    case 4:
                        result = F214;
                        break;
                }
            }
            else if (row_index == C215)
            {
                switch (col_index)
                {
                    case 1:
                        result = C215;
                        break;
                    case 2:
                        result = D215;
                        break;
                    case 3:
                        result = E215;
                        break;
                    case 4:
                        result = F215;
                        break;
                }
            }
            else if (row_index == C216)
            {
                switch (col_index)
                {
                    case 1:
                        result = C216;
                        break;
                    case 2:
                        result = D216;
                        break;
                    case 3:
                        result = E216;
                        break;
                    case 4:
                        result = F216;
                        break;
                }
            }
            else if (row_index == C217)
            {
                // Reached only after C212 through C216 have all failed to equal the key, so a
                // match here means row 217 holds the first occurrence of that number.
                switch (col_index)
                {
                    case 1:
                        result = C217;
                        break;
                    case 2:
                        result = D217;
                        break;
                    case 3:
                        result = E217;
                        break;
                    case 4:
                        result = F217;
                        break;
                }
            }
            else if (row_index == C218)
            {
                switch (col_index)
                {
                    case 1:
                        result = C218;
                        break;
                    case 2:
                        result = D218;
                        break;
                    case 3:
                        result = E218;
                        break;
                    case 4:
                        result = F218;
                        break;
                }
            }
            else if (row_index == C219)
            {
                switch (col_index)
                {
                    case 1:
                        result = C219;
                        break;
                    case 2:
                        result = D219;
                        break;
                    case 3:
                        result = E219;
                        break;
                    case 4:
                        result = F219;
                        break;
                }
            }
            else if (row_index == C220)
            {
                switch (col_index)
                {
                    case 1:
                        result = C220;
                        break;
                    case 2:
                        result = D220;
                        break;
                    case 3:
                        result = E220;
                        break;
                    case 4:
                        result = F220;
                        break;
                }
            }
            else if (row_index == C221)
            {
                // Last row of the block; if C221 also differs from the key, the chain ends with
                // nothing assigned.
                switch (col_index)
                {
                    case 1:
                        result = C221;
                        break;
                    case 2:
                        result = D221;
                        break;
                    case 3:
                        result = E221;
                        break;
                    case 4:
                        result = F221;
                        break;
                }
            }
            // Every path ends here; result still holds NaN unless both the key and the column
            // number were found.
            return result;
        }

        /// <summary>
        /// Exact-key lookup over the seven rows C233:K239, keyed on column C. The switches cover
        /// only column numbers 1, 2, 4, 6, 7, 8 and 9, which map to C, D, F, H, I, J and K.
        /// Example: if C236 is the first key field equal to 4, then lookup_value 4 with
        /// col_index_num 6 returns H236, while col_index_num 3 or 5 returns NaN even though the row
        /// matched.
        /// </summary>
        public Double Vlookup_Range_C233_K239(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Truncation means a lookup of 5.99 searches for key 5; to match on the nearest whole
            // key instead, the caller has to round before calling.
            Int32 row_index = (Int32)lookup_value;
            // Column numbers are positions within C:K, not sheet letters: 4 is F because C counts
            // as 1, and 9 is K, the last column of the block.
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // First-hit chain over C233 to C239; with duplicate keys only the topmost of the equal
            // rows can ever be returned.
            if (row_index == C233)
            {
                switch (col_index)
                {
                    case 1:
                        result = C233;
                        break;
                    case 2:
                        result = D233;
                        break;
                    // Numbering jumps from 2 to 4: column 3 of the block (E) has no case, so
                    // col_index_num 3 leaves result as NaN.
                    case 4:
                        result = F233;
                        break;
                    // Column 5 (G) is likewise absent; 6 selects H, the next handled column.
                    case 6:
                        result = H233;
                        break;
                    case 7:
                        result = I233;
                        break;
                    case 8:
                        result = J233;
                        break;
                    // 9 is the highest handled number; 10 and above fall out of the switch with no
                    // assignment.
                    case 9:
                        result = K233;
                        break;
                }
            }
            else if (row_index == C234)
            {
                switch (col_index)
                {
                    case 1:
                        result = C234;
                        break;
                    case 2:
                        result = D234;
                        break;
                    case 4:
                        result = F234;
                        break;
                    case 6:
                        result = H234;
                        break;
                    case 7:
                        result = I234;
                        break;
                    case 8:
                        result = J234;
                        break;
                    case 9:
                        result = K234;
                        break;
                }
            }
            else if (row_index == C235)
            {
                switch (col_index)
                {
                    case 1:
                        result = C235;
                        break;
                    case 2:
                        result = D235;
                        break;
                    case 4:
                        result = F235;
                        break;
                    case 6:
                        result = H235;
                        break;
                    case 7:
                        result = I235;
                        break;
                    case 8:
                        result = J235;
                        break;
                    case 9:
                        result = K235;
                        break;
                }
            }
            else if (row_index == C236)
            {
                switch (col_index)
                {
                    case 1:
                        result = C236;
                        break;
                    case 2:
                        result = D236;
                        break;
                    case 4:
                        result = F236;
                        break;
                    case 6:
                        result = H236;
                        break;
                    case 7:
                        result = I236;
                        break;
                    case 8:
                        result = J236;
                        break;
                    case 9:
                        result = K236;
                        break;
                }
            }
            else if (row_index == C237)
            {
                switch (col_index)
                {
                    case 1:
                        result = C237;
                        break;
                    case 2:
                        result = D237;
                        break;
                    case 4:
                        result = F237;
                        break;
                    case 6:
                        result = H237;
                        break;
                    case 7:
                        result = I237;
                        break;
                    case 8:
                        result = J237;
                        break;
                    case 9:
                        result = K237;
                        break;
                }
            }
            else if (row_index == C238)
            {
                switch (col_index)
                {
                    case 1:
                        result = C238;
                        break;
                    case 2:
                        result = D238;
                        break;
                    case 4:
                        result = F238;
                        break;
                    case 6:
                        result = H238;
                        break;
                    case 7:
                        result = I238;
                        break;
                    case 8:
                        result = J238;
                        break;
                    case 9:
                        result = K238;
                        break;
                }
            }
            else if (row_index == C239)
            {
                switch (col_index)
                {
                    case 1:
                        result = C239;
                        break;
                    case 2:
                        result = D239;
                        break;
                    case 4:
                        result = F239;
                        break;
                    case 6:
                        result = H239;
                        break;
                    case 7:
                        result = I239;
                        break;
                    case 8:
                        result = J239;
                        break;
                    case 9:
                        result = K239;
                        break;
                }
            }
            // NaN here means either no C key in rows 233 to 239 equalled the truncated lookup
            // value, or the column number was not one of the seven handled ones.
            return result;
        }

        /// <summary>
        /// Two-column exact-key lookup over C97:D99: column 1 returns the matched C field and
        /// column 2 the D field beside it. Example: if C98 holds 2 and C97 does not, lookup_value
        /// 2.4 truncates to 2, fails at C97, matches C98, and col_index_num 2 returns D98.
        /// </summary>
        public Double Vlookup_Range_C97_D99(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            Int32 row_index = (Int32)lookup_value;
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // Only three rows; a key present in none of C97, C98 and C99 leaves the chain without
            // assigning anything.
            if (row_index == C97)
            {
                switch (col_index)
                {
                    case 1:
                        result = C97;
                        break;
                    case 2:
                        result = D97;
                        break;
                }
            }
            else if (row_index == C98)
            {
                switch (col_index)
                {
                    case 1:
                        result = C98;
                        break;
                    case 2:
                        result = D98;
                        break;
                }
            }
            else if (row_index == C99)
            {
                switch (col_index)
                {
                    case 1:
                        result = C99;
                        break;
                    case 2:
                        result = D99;
                        break;
                }
            }
            // A missing key and an unsupported column number both come back as NaN, so a caller
            // cannot tell them apart from the result.
            return result;
        }

        /// <summary>
        /// Three-column exact-key lookup over the 35 rows F314:H348. The key column is F, not C, so
        /// column 1 is F, 2 is G and 3 is H. Example: if F320 is the first key equal to 12,
        /// lookup_value 12.6 with col_index_num 2 returns G320.
        /// </summary>
        public Double Vlookup_Range_F314_H348(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Both 320.0 and 320.7 become 320 here. The rows are probed in order from F314, so a
            // key found near the bottom costs up to 35 comparisons.
            Int32 row_index = (Int32)lookup_value;
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // Each else-if compares against the next F field down; duplicate keys resolve to the
            // upper row.
            if (row_index == F314)
            {
                // col_index_num of 4 or more, 0 or below has no case in any row's switch and
                // yields NaN even when the key matched.
                switch (col_index)
                {
                    case 1:
                        result = F314;
                        break;
                    case 2:
                        result = G314;
                        break;
                    case 3:
                        result = H314;
                        break;
                }
            }
            else if (row_index == F315)
            {
                switch (col_index)
                {
                    case 1:
                        result = F315;
                        break;
                    case 2:
                        result = G315;
                        break;
                    case 3:
                        result = H315;
                        break;
                }
            }
            else if (row_index == F316)
            {
                switch (col_index)
                {
                    case 1:
                        result = F316;
                        break;
                    case 2:
                        result = G316;
                        break;
                    case 3:
                        result = H316;
                        break;
                }
            }
            else if (row_index == F317)
            {
                switch (col_index)
                {
                    case 1:
                        result = F317;
                        break;
                    case 2:
                        result = G317;
                        break;
                    case 3:
                        result = H317;
                        break;
                }
            }
            else if (row_index == F318)
            {
                switch (col_index)
                {
                    case 1:
                        result = F318;
                        break;
                    case 2:
                        result = G318;
                        break;
                    case 3:
                        result = H318;
                        break;
                }
            }
            else if (row_index == F319)
            {
                switch (col_index)
                {
                    case 1:
                        result = F319;
                        break;
                    case 2:
                        result = G319;
                        break;
                    case 3:
                        result = H319;
                        break;
                }
            }
            else if (row_index == F320)
            {
                switch (col_index)
                {
                    case 1:
                        result = F320;
                        break;
                    case 2:
                        result = G320;
                        break;
                    case 3:
                        result = H320;
                        break;
                }
            }
            else if (row_index == F321)
            {
                switch (col_index)
                {
                    case 1:
                        result = F321;
                        break;
                    case 2:
                        result = G321;
                        break;
                    case 3:
                        result = H321;
                        break;
                }
            }
            else if (row_index == F322)
            {
                switch (col_index)
                {
                    case 1:
                        result = F322;
                        break;
                    case 2:
                        result = G322;
                        break;
                    case 3:
                        result = H322;
                        break;
                }
            }
            else if (row_index == F323)
            {
                switch (col_index)
                {
                    case 1:
                        result = F323;
                        break;
                    case 2:
                        result = G323;
                        break;
                    case 3:
                        result = H323;
                        break;
                }
            }
            else if (row_index == F324)
            {
                // Row 324 is tested only after all ten rows above it have failed to match.
                switch (col_index)
                {
                    case 1:
                        result = F324;
                        break;
                    case 2:
                        result = G324;
                        break;
                    case 3:
                        result = H324;
                        break;
                }
            }
            else if (row_index == F325)
            {
                switch (col_index)
                {
                    case 1:
                        result = F325;
                        break;
                    case 2:
                        result = G325;
                        break;
                    case 3:
                        result = H325;
                        break;
                }
            }
            else if (row_index == F326)
            {
                switch (col_index)
                {
                    case 1:
                        result = F326;
                        break;
                    case 2:
                        result = G326;
                        break;
                    case 3:
                        result = H326;
                        break;
                }
            }
            else if (row_index == F327)
            {
                switch (col_index)
                {
                    case 1:
                        result = F327;
                        break;
                    case 2:
                        result = G327;
                        break;
                    case 3:
                        result = H327;
                        break;
                }
            }
            else if (row_index == F328)
            {
                switch (col_index)
                {
                    case 1:
                        result = F328;
                        break;
                    case 2:
                        result = G328;
                        break;
                    case 3:
                        result = H328;
                        break;
                }
            }
            else if (row_index == F329)
            {
                switch (col_index)
                {
                    case 1:
                        result = F329;
                        break;
                    case 2:
                        result = G329;
                        break;
                    case 3:
                        result = H329;
                        break;
                }
            }
            else if (row_index == F330)
            {
                switch (col_index)
                {
                    case 1:
                        result = F330;
                        break;
                    case 2:
                        result = G330;
                        break;
                    case 3:
                        result = H330;
                        break;
                }
            }
            else if (row_index == F331)
            {
                switch (col_index)
                {
                    case 1:
                        result = F331;
                        break;
                    case 2:
                        result = G331;
                        break;
                    case 3:
                        result = H331;
                        break;
                }
            }
            else if (row_index == F332)
            {
                switch (col_index)
                {
                    case 1:
                        result = F332;
                        break;
                    case 2:
                        result = G332;
                        break;
                    case 3:
                        result = H332;
                        break;
                }
            }
            else if (row_index == F333)
            {
                switch (col_index)
                {
                    case 1:
                        result = F333;
                        break;
                    case 2:
                        result = G333;
                        break;
                    case 3:
                        result = H333;
                        break;
                }
            }
            else if (row_index == F334)
            {
                switch (col_index)
                {
                    case 1:
                        result = F334;
                        break;
                    case 2:
                        result = G334;
                        break;
                    case 3:
                        result = H334;
                        break;
                }
            }
            else if (row_index == F335)
            {
                switch (col_index)
                {
                    case 1:
                        result = F335;
                        break;
                    case 2:
                        result = G335;
                        break;
                    case 3:
                        result = H335;
                        break;
                }
            }
            else if (row_index == F336)
            {
                switch (col_index)
                {
                    case 1:
                        result = F336;
                        break;
                    case 2:
                        result = G336;
                        break;
                    case 3:
                        result = H336;
                        break;
                }
            }
            else if (row_index == F337)
            {
                switch (col_index)
                {
                    case 1:
                        result = F337;
                        break;
                    case 2:
                        result = G337;
                        break;
                    case 3:
                        result = H337;
                        break;
                }
            }
            else if (row_index == F338)
            {
                switch (col_index)
                {
                    case 1:
                        result = F338;
                        break;
                    case 2:
                        result = G338;
                        break;
                    case 3:
                        result = H338;
                        break;
                }
            }
            else if (row_index == F339)
            {
                switch (col_index)
                {
                    case 1:
                        result = F339;
                        break;
                    case 2:
                        result = G339;
                        break;
                    case 3:
                        result = H339;
                        break;
                }
            }
            else if (row_index == F340)
            {
                switch (col_index)
                {
                    case 1:
                        result = F340;
                        break;
                    case 2:
                        result = G340;
                        break;
                    case 3:
                        result = H340;
                        break;
                }
            }
            else if (row_index == F341)
            {
                switch (col_index)
                {
                    case 1:
                        result = F341;
                        break;
                    case 2:
                        result = G341;
                        break;
                    case 3:
                        result = H341;
                        break;
                }
            }
            else if (row_index == F342)
            {
                switch (col_index)
                {
                    case 1:
                        result = F342;
                        break;
                    case 2:
                        result = G342;
                        break;
                    case 3:
                        result = H342;
                        break;
                }
            }
            else if (row_index == F343)
            {
                switch (col_index)
                {
                    case 1:
                        result = F343;
                        break;
                    case 2:
                        result = G343;
                        break;
                    case 3:
                        result = H343;
                        break;
                }
            }
            else if (row_index == F344)
            {
                switch (col_index)
                {
                    case 1:
                        result = F344;
                        break;
                    case 2:
                        result = G344;
                        break;
                    case 3:
                        result = H344;
                        break;
                }
            }
            else if (row_index == F345)
            {
                switch (col_index)
                {
                    case 1:
                        result = F345;
                        break;
                    case 2:
                        result = G345;
                        break;
                    case 3:
                        result = H345;
                        break;
                }
            }
            else if (row_index == F346)
            {
                switch (col_index)
                {
                    case 1:
                        result = F346;
                        break;
                    case 2:
                        result = G346;
                        break;
                    case 3:
                        result = H346;
                        break;
                }
            }
            else if (row_index == F347)
            {
                switch (col_index)
                {
                    case 1:
                        result = F347;
                        break;
                    case 2:
                        result = G347;
                        break;
                    case 3:
                        result = H347;
                        break;
                }
            }
            else if (row_index == F348)
            {
                // Row 348 closes the block; a key that reaches this test and differs leaves result
                // as NaN.
                switch (col_index)
                {
                    case 1:
                        result = F348;
                        break;
                    case 2:
                        result = G348;
                        break;
                    case 3:
                        result = H348;
                        break;
                }
            }
            // Returns the matched F, G or H field, or NaN.
            return result;
        }

        /// <summary>
        /// Adds the three cells F358, G358 and H358 of one row with plain addition, evaluated left
        /// to right. There is no skipping of any kind, so a NaN in any addend makes the whole sum
        /// NaN.
        /// </summary>
        public Double Sum_Range_F358_H358()
        {
            return (F358 + G358 + H358);
        }

        /// <summary>
        /// Four cells, F369 through I369. Each sum in this run starts at column F, sits 11 rows
        /// below the previous one and reaches one column further right.
        /// </summary>
        public Double Sum_Range_F369_I369()
        {
            return (F369 + G369 + H369 + I369);
        }

        /// <summary>
        /// Five cells, F380 through J380, 11 rows below the F369:I369 sum.
        /// </summary>
        public Double Sum_Range_F380_J380()
        {
            return (F380 + G380 + H380 + I380 + J380);
        }

        /// <summary>
        /// Six cells, F391 through K391.
        /// </summary>
        public Double Sum_Range_F391_K391()
        {
            return (F391 + G391 + H391 + I391 + J391 + K391);
        }

        /// <summary>
        /// Seven cells, F402 through L402. Because the additions run left to right in Double
        /// arithmetic, the last bits of a result can differ from a sum of the same numbers taken in
        /// another order.
        /// </summary>
        public Double Sum_Range_F402_L402()
        {
            return (F402 + G402 + H402 + I402 + J402 + K402 + L402);
        }

        /// <summary>
        /// Eight cells, F413 through M413.
        /// </summary>
        public Double Sum_Range_F413_M413()
        {
            return (F413 + G413 + H413 + I413 + J413 + K413 + L413 + M413);
        }

        /// <summary>
        /// Nine cells, F424 through N424.
        /// </summary>
        public Double Sum_Range_F424_N424()
        {
            return (F424 + G424 + H424 + I424 + J424 + K424 + L424 + M424 + N424);
        }

        /// <summary>
        /// Ten cells, F435 through O435.
        /// </summary>
        public Double Sum_Range_F435_O435()
        {
            return (F435 + G435 + H435 + I435 + J435 + K435 + L435 + M435 + N435 + O435);
        }

        /// <summary>
        /// Eleven cells, F446 through P446.
        /// </summary>
        public Double Sum_Range_F446_P446()
        {
            return (F446 + G446 + H446 + I446 + J446 + K446 + L446 + M446 + N446 + O446 + P446);
        }

        /// <summary>
        /// Twelve cells, F457 through Q457, the widest sum in this run.
        /// </summary>
        public Double Sum_Range_F457_Q457()
        {
            return (F457 + G457 + H457 + I457 + J457 + K457 + L457 + M457 + N457 + O457 + P457 + Q457);
        }

        /// <summary>
        /// Sixteen cells of row 548, D through S in column order; D to S spans 16 letters. As with
        /// the other sums, one NaN addend makes the total NaN.
        /// </summary>
        public Double Sum_Range_D548_S548()
        {
            return (D548 + E548 + F548 + G548 + H548 + I548 + J548 + K548 + L548 + M548 + N548 + O548 + P548 + Q548 + R548 + S548);
        }

        /// <summary>
        /// Position search over the 16 cells I606:I621. Each cell is handed to Match together with
        /// the lookup value, the truncated match_type and its 1-based position in the block, in
        /// top-to-bottom order, and the first call that returns true decides the result. The number
        /// returned is whatever index that call writes out, converted to Double; if no call
        /// succeeds, NaN is returned.
        /// </summary>
        public Double Match_Range_I606_I621(Double lookup_value, Double match_type = 0)
        {
            // Every Match call assigns index through its out parameter, and index is returned only
            // right after such a call succeeds, so this starting 0 is never the value returned.
            Int32 index = 0;
            // match_type is truncated on each call, so 1.0 and 1.9 both pass 1 and -0.5 passes 0.
            // Positions run from 1 for I606 to 16 for I621.
            if (Match(I606, lookup_value, (Int32)match_type, 1, out index)) {return index;}
            if (Match(I607, lookup_value, (Int32)match_type, 2, out index)) {return index;}
            if (Match(I608, lookup_value, (Int32)match_type, 3, out index)) {return index;}
            if (Match(I609, lookup_value, (Int32)match_type, 4, out index)) {return index;}
            if (Match(I610, lookup_value, (Int32)match_type, 5, out index)) {return index;}
            if (Match(I611, lookup_value, (Int32)match_type, 6, out index)) {return index;}
            if (Match(I612, lookup_value, (Int32)match_type, 7, out index)) {return index;}
            if (Match(I613, lookup_value, (Int32)match_type, 8, out index)) {return index;}
            // Position 9 corresponds to I614, eight rows below I606; each position is the row
            // number minus 605.
            if (Match(I614, lookup_value, (Int32)match_type, 9, out index)) {return index;}
            if (Match(I615, lookup_value, (Int32)match_type, 10, out index)) {return index;}
            if (Match(I616, lookup_value, (Int32)match_type, 11, out index)) {return index;}
            if (Match(I617, lookup_value, (Int32)match_type, 12, out index)) {return index;}
            if (Match(I618, lookup_value, (Int32)match_type, 13, out index)) {return index;}
            if (Match(I619, lookup_value, (Int32)match_type, 14, out index)) {return index;}
            if (Match(I620, lookup_value, (Int32)match_type, 15, out index)) {return index;}
            // Last cell, position 16; if this call also fails, control falls through to NaN.
            if (Match(I621, lookup_value, (Int32)match_type, 16, out index)) {return index;}
            // NaN is the no-match signal for all sixteen cells.
            return Double.NaN;
        }

        /// <summary>
        /// Vertical sum of five cells in column D, rows 742 through 746.
        /// </summary>
        public Double Sum_Range_D742_D746()
        {
            return (D742 + D743 + D744 + D745 + D746);
        }

        /// <summary>
        /// Sixteen-cell row sum from D804 to S804, the same column span as the D548:S548 sum, 256
        /// rows further down.
        /// </summary>
        public Double Sum_Range_D804_S804()
        {
            return (D804 + E804 + F804 + G804 + H804 + I804 + J804 + K804 + L804 + M804 + N804 + O804 + P804 + Q804 + R804 + S804);
        }

        /// <summary>
        /// Same search as the I606:I621 method, over I883:I898, 277 rows lower, passing positions 1
        /// to 16 in the same way.
        /// </summary>
        public Double Match_Range_I883_I898(Double lookup_value, Double match_type = 0)
        {
            Int32 index = 0;
            // The search stops at the first cell Match accepts; later cells are never examined,
            // even ones Match would also accept.
            if (Match(I883, lookup_value, (Int32)match_type, 1, out index)) {return index;}
            if (Match(I884, lookup_value, (Int32)match_type, 2, out index)) {return index;}
            if (Match(I885, lookup_value, (Int32)match_type, 3, out index)) {return index;}
            if (Match(I886, lookup_value, (Int32)match_type, 4, out index)) {return index;}
            if (Match(I887, lookup_value, (Int32)match_type, 5, out index)) {return index;}
            if (Match(I888, lookup_value, (Int32)match_type, 6, out index)) {return index;}
            if (Match(I889, lookup_value, (Int32)match_type, 7, out index)) {return index;}
            if (Match(I890, lookup_value, (Int32)match_type, 8, out index)) {return index;}
            if (Match(I891, lookup_value, (Int32)match_type, 9, out index)) {return index;}
            if (Match(I892, lookup_value, (Int32)match_type, 10, out index)) {return index;}
            if (Match(I893, lookup_value, (Int32)match_type, 11, out index)) {return index;}
            if (Match(I894, lookup_value, (Int32)match_type, 12, out index)) {return index;}
            if (Match(I895, lookup_value, (Int32)match_type, 13, out index)) {return index;}
            if (Match(I896, lookup_value, (Int32)match_type, 14, out index)) {return index;}
            if (Match(I897, lookup_value, (Int32)match_type, 15, out index)) {return index;}
            // Position 16 is I898; failing here leaves only the NaN return.
            if (Match(I898, lookup_value, (Int32)match_type, 16, out index)) {return index;}
            return Double.NaN;
        }

        /// <summary>
        /// Five-cell column sum D1019:D1023, 277 rows below the D742:D746 sum, the same offset as
        /// between the two match blocks.
        /// </summary>
        public Double Sum_Range_D1019_D1023()
        {
            return (D1019 + D1020 + D1021 + D1022 + D1023);
        }

        /// <summary>
        /// Two-column exact-key lookup over the four rows C225:D228: column 1 returns the matched C
        /// field and column 2 the D field. Example: lookup_value 3.8 truncates to 3; if C227 is the
        /// first key equal to 3, col_index_num 2 returns D227.
        /// </summary>
        public Double Vlookup_Range_C225_D228(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            Int32 row_index = (Int32)lookup_value;
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // Keys are tried from C225 down to C228, and the first equal one is used.
            if (row_index == C225)
            {
                switch (col_index)
                {
                    case 1:
                        result = C225;
                        break;
                    case 2:
                        result = D225;
                        break;
                }
            }
            else if (row_index == C226)
            {
                switch (col_index)
                {
                    case 1:
                        result = C226;
                        break;
                    case 2:
                        result = D226;
                        break;
                }
            }
            else if (row_index == C227)
            {
                switch (col_index)
                {
                    case 1:
                        result = C227;
                        break;
                    case 2:
                        result = D227;
                        break;
                }
            }
            else if (row_index == C228)
            {
                switch (col_index)
                {
                    case 1:
                        result = C228;
                        break;
                    case 2:
                        result = D228;
                        break;
                }
            }
            // NaN when no key equals the truncated value or the column number is anything other
            // than 1 or 2.
            return result;
        }

        /// <summary>
        /// Two-column exact-key lookup over the three rows C140:D142. Example: if neither C140 nor
        /// C141 equals 5 but C142 does, lookup_value 5 with col_index_num 1 returns C142, which is
        /// 5 itself.
        /// </summary>
        public Double Vlookup_Range_C140_D142(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            Int32 row_index = (Int32)lookup_value;
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // With only three keys, at most three comparisons run before the result is known.
            if (row_index == C140)
            {
                switch (col_index)
                {
                    case 1:
                        result = C140;
                        break;
                    case 2:
                        result = D140;
                        break;
                }
            }
            else if (row_index == C141)
            {
                switch (col_index)
                {
                    case 1:
                        result = C141;
                        break;
                    case 2:
                        result = D141;
                        break;
                }
            }
            else if (row_index == C142)
            {
                switch (col_index)
                {
                    case 1:
                        result = C142;
                        break;
                    case 2:
                        result = D142;
                        break;
                }
            }
            // Returns the C or D field of the first matching row, or NaN.
            return result;
        }

        /// <summary>
        /// Two-column exact-key lookup over the five rows C161:D165. Example: lookup_value -1.7
        /// truncates to -1, not -2, so it matches only a key field holding -1.
        /// </summary>
        public Double Vlookup_Range_C161_D165(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            Int32 row_index = (Int32)lookup_value;
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // Duplicate keys among C161 to C165 resolve to the upper row, because the chain stops
            // at the first equality.
            if (row_index == C161)
            {
                switch (col_index)
                {
                    case 1:
                        result = C161;
                        break;
                    case 2:
                        result = D161;
                        break;
                }
            }
            else if (row_index == C162)
            {
                switch (col_index)
                {
                    case 1:
                        result = C162;
                        break;
                    case 2:
                        result = D162;
                        break;
                }
            }
            else if (row_index == C163)
            {
                switch (col_index)
                {
                    case 1:
                        result = C163;
                        break;
                    case 2:
                        result = D163;
                        break;
                }
            }
            else if (row_index == C164)
            {
                switch (col_index)
                {
                    case 1:
                        result = C164;
                        break;
                    case 2:
                        result = D164;
                        break;
                }
            }
            else if (row_index == C165)
            {
                switch (col_index)
                {
                    case 1:
                        result = C165;
                        break;
                    case 2:
                        result = D165;
                        break;
                }
            }
            // NaN signals a missing key or a column number outside 1 and 2.
            return result;
        }

        /// <summary>
        /// Five-column exact-key lookup over the twelve rows H1044:L1055, keyed on column H, so 1
        /// to 5 return H, I, J, K and L. Example: if H1047 is the first key equal to 30,
        /// lookup_value 30 with col_index_num 4 returns K1047.
        /// </summary>
        public Double Vlookup_Range_H1044_L1055(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // A lookup value of 30.99 searches for 30, not 31.
            Int32 row_index = (Int32)lookup_value;
            // Column numbers count from H, so 5 is L, the last column of the block; 6 selects
            // nothing.
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // Row keys are compared from H1044 down to H1055, and the first equal one is used.
            if (row_index == H1044)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1044;
                        break;
                    case 2:
                        result = I1044;
                        break;
                    case 3:
                        result = J1044;
                        break;
                    case 4:
                        result = K1044;
                        break;
                    case 5:
                        result = L1044;
                        break;
                }
            }
            else if (row_index == H1045)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1045;
                        break;
                    case 2:
                        result = I1045;
                        break;
                    case 3:
                        result = J1045;
                        break;
                    case 4:
                        result = K1045;
                        break;
                    case 5:
                        result = L1045;
                        break;
                }
            }
            else if (row_index == H1046)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1046;
                        break;
                    case 2:
                        result = I1046;
                        break;
                    case 3:
                        result = J1046;
                        break;
                    case 4:
                        result = K1046;
                        break;
                    case 5:
                        result = L1046;
                        break;
                }
            }
            else if (row_index == H1047)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1047;
                        break;
                    case 2:
                        result = I1047;
                        break;
                    case 3:
                        result = J1047;
                        break;
                    case 4:
                        result = K1047;
                        break;
                    case 5:
                        result = L1047;
                        break;
                }
            }
            else if (row_index == H1048)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1048;
                        break;
                    case 2:
                        result = I1048;
                        break;
                    case 3:
                        result = J1048;
                        break;
                    case 4:
                        result = K1048;
                        break;
                    case 5:
                        result = L1048;
                        break;
                }
            }
            else if (row_index == H1049)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1049;
                        break;
                    case 2:
                        result = I1049;
                        break;
                    case 3:
                        result = J1049;
                        break;
                    case 4:
                        result = K1049;
                        break;
                    case 5:
                        result = L1049;
                        break;
                }
            }
            else if (row_index == H1050)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1050;
                        break;
                    case 2:
                        result = I1050;
                        break;
                    case 3:
                        result = J1050;
                        break;
                    case 4:
                        result = K1050;
                        break;
                    case 5:
                        result = L1050;
                        break;
                }
            }
            else if (row_index == H1051)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1051;
                        break;
                    case 2:
                        result = I1051;
                        break;
                    case 3:
                        result = J1051;
                        break;
                    case 4:
                        result = K1051;
                        break;
                    case 5:
                        result = L1051;
                        break;
                }
            }
            else if (row_index == H1052)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1052;
                        break;
                    case 2:
                        result = I1052;
                        break;
                    case 3:
                        result = J1052;
                        break;
                    case 4:
                        result = K1052;
                        break;
                    case 5:
                        result = L1052;
                        break;
                }
            }
            else if (row_index == H1053)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1053;
                        break;
                    case 2:
                        result = I1053;
                        break;
                    case 3:
                        result = J1053;
                        break;
                    case 4:
                        result = K1053;
                        break;
                    case 5:
                        result = L1053;
                        break;
                }
            }
            else if (row_index == H1054)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1054;
                        break;
                    case 2:
                        result = I1054;
                        break;
                    case 3:
                        result = J1054;
                        break;
                    case 4:
                        result = K1054;
                        break;
                    case 5:
                        result = L1054;
                        break;
                }
            }
            else if (row_index == H1055)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1055;
                        break;
                    case 2:
                        result = I1055;
                        break;
                    case 3:
                        result = J1055;
                        break;
                    case 4:
                        result = K1055;
                        break;
                    case 5:
                        result = L1055;
                        break;
                }
            }
            // NaN when no H key equals the truncated lookup value or the column number is outside
            // 1 to 5.
            return result;
        }

        /// <summary>
        /// Same five-column lookup layout as the H1044:L1055 method, over H1059:L1070, fifteen rows
        /// lower: keyed on H, with 1 to 5 returning H through L of the first matching row.
        /// </summary>
        public Double Vlookup_Range_H1059_L1070(Double lookup_value, Double col_index_num, Double range_lookup = 0)
        {
            // Truncation toward zero again: 12.5 searches for 12 and -0.9 searches for 0.
            Int32 row_index = (Int32)lookup_value;
            Int32 col_index = (Int32)col_index_num;
            Double result = Double.NaN;
            // A matching row ends the chain even if the column number then has no case, so a later
            // row with the same key is never tried.
            if (row_index == H1059)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1059;
                        break;
                    case 2:
                        result = I1059;
                        break;
                    case 3:
                        result = J1059;
                        break;
                    case 4:
                        result = K1059;
                        break;
                    case 5:
                        result = L1059;
                        break;
                }
            }
            else if (row_index == H1060)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1060;
                        break;
                    case 2:
                        result = I1060;
                        break;
                    case 3:
                        result = J1060;
                        break;
                    case 4:
                        result = K1060;
                        break;
                    case 5:
                        result = L1060;
                        break;
                }
            }
            else if (row_index == H1061)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1061;
                        break;
                    case 2:
                        result = I1061;
                        break;
                    case 3:
                        result = J1061;
                        break;
                    case 4:
                        result = K1061;
                        break;
                    case 5:
                        result = L1061;
                        break;
                }
            }
            else if (row_index == H1062)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1062;
                        break;
                    case 2:
                        result = I1062;
                        break;
                    case 3:
                        result = J1062;
                        break;
                    case 4:
                        result = K1062;
                        break;
                    case 5:
                        result = L1062;
                        break;
                }
            }
            else if (row_index == H1063)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1063;
                        break;
                    case 2:
                        result = I1063;
                        break;
                    case 3:
                        result = J1063;
                        break;
                    case 4:
                        result = K1063;
                        break;
                    case 5:
                        result = L1063;
                        break;
                }
            }
            else if (row_index == H1064)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1064;
                        break;
                    case 2:
                        result = I1064;
                        break;
                    case 3:
                        result = J1064;
                        break;
                    case 4:
                        result = K1064;
                        break;
                    case 5:
                        result = L1064;
                        break;
                }
            }
            else if (row_index == H1065)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1065;
                        break;
                    case 2:
                        result = I1065;
                        break;
                    case 3:
                        result = J1065;
                        break;
                    case 4:
                        result = K1065;
                        break;
                    case 5:
                        result = L1065;
                        break;
                }
            }
            else if (row_index == H1066)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1066;
                        break;
                    case 2:
                        result = I1066;
                        break;
                    case 3:
                        result = J1066;
                        break;
                    case 4:
                        result = K1066;
                        break;
                    case 5:
                        result = L1066;
                        break;
                }
            }
            else if (row_index == H1067)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1067;
                        break;
                    case 2:
                        result = I1067;
                        break;
                    case 3:
                        result = J1067;
                        break;
                    case 4:
                        result = K1067;
                        break;
                    case 5:
                        result = L1067;
                        break;
                }
            }
            else if (row_index == H1068)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1068;
                        break;
                    case 2:
                        result = I1068;
                        break;
                    case 3:
                        result = J1068;
                        break;
                    case 4:
                        result = K1068;
                        break;
                    case 5:
                        result = L1068;
                        break;
                }
            }
            else if (row_index == H1069)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1069;
                        break;
                    case 2:
                        result = I1069;
                        break;
                    case 3:
                        result = J1069;
                        break;
                    case 4:
                        result = K1069;
                        break;
                    case 5:
                        result = L1069;
                        break;
                }
            }
            else if (row_index == H1070)
            {
                switch (col_index)
                {
                    case 1:
                        result = H1070;
                        break;
                    case 2:
                        result = I1070;
                        break;
                    case 3:
                        result = J1070;
                        break;
                    case 4:
                        result = K1070;
                        break;
                    case 5:
                        result = L1070;
                        break;
                }
            }
            // Returns the selected cell of the first matching row, or NaN.
            return result;
        }

        /// <summary>
        /// Three-cell column sum, D1103 through D1105.
        /// </summary>
        public Double Sum_Range_D1103_D1105()
        {
            return (D1103 + D1104 + D1105);
        }

        /// <summary>
        /// Twelve-cell column sum, D1139 through D1150, added top to bottom; a single NaN among
        /// them makes the result NaN.
        /// </summary>
        public Double Sum_Range_D1139_D1150()
        {
            return (D1139 + D1140 + D1141 + D1142 + D1143 + D1144 + D1145 + D1146 + D1147 + D1148 + D1149 + D1150);
        }
    }
}
