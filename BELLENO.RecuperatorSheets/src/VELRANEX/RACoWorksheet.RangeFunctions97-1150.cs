/*
 * Fixed-range versions of the spreadsheet functions VLOOKUP, MATCH and SUM, each bound to one
 * block of cells on this worksheet and read straight from its cell-named members. Lookup methods
 * truncate their numeric arguments to integers. They scan the key column top to bottom, and the
 * first row whose key equals the truncated value picks the returned cell by column position. Match
 * methods pass each cell of a one-column range, with its 1-based position, to the inherited Match
 * helper, stopping at the first success. Sum methods add a fixed row or column of cells. None of
 * these methods assigns a member, so they can be called in any order.
 */
using System;
using BELLENO.Data;
using static BELLENO.Data.FastSpreadsheet;


namespace BELLENO.VELRANEX
{
    public partial class RACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Looks up a row of C212:F221 by its key in column C and returns the cell at the requested
        /// column position. Column 1 is the key cell itself, and 2, 3 and 4 map to D, E and F. The
        /// result is NaN when no key in C212 to C221 equals the truncated lookup value, or when the
        /// column position is outside 1 to 4. For example, with lookup_value 7.8 and col_index_num
        /// 3, the value is truncated to 7. If C212 and C213 do not equal 7 and C214 does, E214 is
        /// returned.
        /// </summary>
        public double Vlookup_Range_C212_F221(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The Int32 cast truncates toward zero, so 7.8 becomes 7 and -2.5 becomes -2. Every
            // comparison below uses this truncated value, never the original double. A lookup
            // value that differs from a key only in its fraction therefore still finds that key's
            // row.
            Int32 idx_value = (Int32)lookup_value;
            // The column index is truncated the same way, so 2.9 selects column 2 (D). An index of
            // 0, a negative index or one above 4 falls through to the NaN branch of whichever row
            // matches.
            Int32 idx_col = (Int32)col_index_num;

            // Rows are tested in sheet order and each branch returns, so if several key cells hold
            // the same value, only the topmost row is ever reached. The test is exact equality
            // against the key cell's current value, with no sorting or nearest-match fallback.
            if (idx_value == C212)
            {
                // The column chain is identical in every row block. Only the row number of the
                // cells changes, so a change to the column mapping must be repeated in all ten
                // blocks to keep the rows consistent.
                if (idx_col == 1)
                    return C212;
                else if (idx_col == 2)
                    return D212;
                else if (idx_col == 3)
                    return E212;
                else if (idx_col == 4)
                    return F212;
                else
                    return Double.NaN;
            }
            if (idx_value == C213)
            {
                if (idx_col == 1)
                    return C213;
                else if (idx_col == 2)
                    return D213;
                else if (idx_col == 3)
                    return E213;
                else if (idx_col == 4)
                    return F213;
                else
                    return Double.NaN;
            }
            if (idx_value == C214)
            {
                if (idx_col == 1)
                    return C214;
                else if (idx_col == 2)
                    return D214;
                else if (idx_col == 3)
                    return E214;
                else if (idx_col == 4)
                    return F214;
                else
                    return Double.NaN;
            }
            if (idx_value == C215)
            {
                if (idx_col == 1)
                    return C215;
                else if (idx_col == 2)
                    return D215;
                else if (idx_col == 3)
                    return E215;
                else if (idx_col == 4)
                    return F215;
                else
                    return Double.NaN;
            }
            if (idx_value == C216)
            {
                if (idx_col == 1)
                    return C216;
                else if (idx_col == 2)
                    return D216;
                else if (idx_col == 3)
                    return E216;
                else if (idx_col == 4)
                    return F216;
                else
                    return Double.NaN;
            }
            if (idx_value == C217)
            {
                if (idx_col == 1)
                    return C217;
                else if (idx_col == 2)
                    return D217;
                else if (idx_col == 3)
                    return E217;
                else if (idx_col == 4)
                    return F217;
                else
                    return Double.NaN;
            }
            if (idx_value == C218)
            {
                if (idx_col == 1)
                    return C218;
                else if (idx_col == 2)
                    return D218;
                else if (idx_col == 3)
                    return E218;
                else if (idx_col == 4)
                    return F218;
                else
                    return Double.NaN;
            }
            if (idx_value == C219)
            {
                if (idx_col == 1)
                    return C219;
                else if (idx_col == 2)
                    return D219;
                else if (idx_col == 3)
                    return E219;
                else if (idx_col == 4)
                    return F219;
                else
                    return Double.NaN;
            }
            if (idx_value == C220)
            {
                if (idx_col == 1)
                    return C220;
                else if (idx_col == 2)
                    return D220;
                else if (idx_col == 3)
                    return E220;
                else if (idx_col == 4)
                    return F220;
                else
                    return Double.NaN;
            }
            // Last row of the table. A key that appears only below row 221 is never seen by this
            // method.
            if (idx_value == C221)
            {
                if (idx_col == 1)
                    return C221;
                else if (idx_col == 2)
                    return D221;
                else if (idx_col == 3)
                    return E221;
                else if (idx_col == 4)
                    return F221;
                else
                    return Double.NaN;
            }

            // Reached only when none of the ten key cells equals the truncated lookup value. A
            // caller gets NaN both for a missing key and for a bad column index on a found key, so
            // the two cases cannot be told apart from the result.
            return Double.NaN;
        }


        /// <summary>
        /// Looks up a row of C233:K239 by its key in column C. Column positions count from C, so 1
        /// is C, 2 is D, 4 is F, 6 is H, 7 is I, 8 is J and 9 is K. Positions 3 (E) and 5 (G) have
        /// no branch and return NaN, as do positions outside 1 to 9. For example, col_index_num 6.4
        /// truncates to 6. If C235 is the first key equal to the truncated lookup value, H235 is
        /// returned.
        /// </summary>
        public double Vlookup_Range_C233_K239(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero, as in the other lookup methods: 12.99 is compared as 12.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // First of seven rows, 233 to 239, tested top down. The first equal key wins and later
            // duplicates are unreachable.
            if (idx_value == C233)
            {
                // This mapping of positions to columns is repeated for each row. Adding a branch
                // for E or G, or changing one, means editing all seven blocks the same way.
                if (idx_col == 1)
                    return C233;
                else if (idx_col == 2)
                    return D233;
                else if (idx_col == 4)
                    return F233;
                else if (idx_col == 6)
                    return H233;
                else if (idx_col == 7)
                    return I233;
                else if (idx_col == 8)
                    return J233;
                else if (idx_col == 9)
                    return K233;
                else
                    return Double.NaN;
            }
            if (idx_value == C234)
            {
                if (idx_col == 1)
                    return C234;
                else if (idx_col == 2)
                    return D234;
                else if (idx_col == 4)
                    return F234;
                else if (idx_col == 6)
                    return H234;
                else if (idx_col == 7)
                    return I234;
                else if (idx_col == 8)
                    return J234;
                else if (idx_col == 9)
                    return K234;
                else
                    return Double.NaN;
            }
            if (idx_value == C235)
            {
                if (idx_col == 1)
                    return C235;
                else if (idx_col == 2)
                    return D235;
                else if (idx_col == 4)
                    return F235;
                else if (idx_col == 6)
                    return H235;
                else if (idx_col == 7)
                    return I235;
                else if (idx_col == 8)
                    return J235;
                else if (idx_col == 9)
                    return K235;
                else
                    return Double.NaN;
            }
            if (idx_value == C236)
            {
                if (idx_col == 1)
                    return C236;
                else if (idx_col == 2)
                    return D236;
                else if (idx_col == 4)
                    return F236;
                else if (idx_col == 6)
                    return H236;
                else if (idx_col == 7)
                    return I236;
                else if (idx_col == 8)
                    return J236;
                else if (idx_col == 9)
                    return K236;
                else
                    return Double.NaN;
            }
            if (idx_value == C237)
            {
                if (idx_col == 1)
                    return C237;
                else if (idx_col == 2)
                    return D237;
                else if (idx_col == 4)
                    return F237;
                else if (idx_col == 6)
                    return H237;
                else if (idx_col == 7)
                    return I237;
                else if (idx_col == 8)
                    return J237;
                else if (idx_col == 9)
                    return K237;
                else
                    return Double.NaN;
            }
            if (idx_value == C238)
            {
                if (idx_col == 1)
                    return C238;
                else if (idx_col == 2)
                    return D238;
                else if (idx_col == 4)
                    return F238;
                else if (idx_col == 6)
                    return H238;
                else if (idx_col == 7)
                    return I238;
                else if (idx_col == 8)
                    return J238;
                else if (idx_col == 9)
                    return K238;
                else
                    return Double.NaN;
            }
            // Final row of the range. After it, only the NaN return remains.
            if (idx_value == C239)
            {
                if (idx_col == 1)
                    return C239;
                else if (idx_col == 2)
                    return D239;
                else if (idx_col == 4)
                    return F239;
                else if (idx_col == 6)
                    return H239;
                else if (idx_col == 7)
                    return I239;
                else if (idx_col == 8)
                    return J239;
                else if (idx_col == 9)
                    return K239;
                else
                    return Double.NaN;
            }

            // No key in C233 to C239 equalled the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Two-column lookup over C97:D99. Position 1 returns the matching key from column C,
        /// position 2 returns the D cell beside it, and any other position returns NaN. With
        /// lookup_value 5.0 and col_index_num 2, if C98 is the first key equal to 5, D98 is
        /// returned.
        /// </summary>
        public double Vlookup_Range_C97_D99(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 5.7 and 5.0 both become 5 here, so both find the same row.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // The three rows are tried in order 97, 98, 99, so a duplicated key resolves to the
            // upper row.
            if (idx_value == C97)
            {
                if (idx_col == 1)
                    return C97;
                else if (idx_col == 2)
                    return D97;
                else
                    return Double.NaN;
            }
            if (idx_value == C98)
            {
                if (idx_col == 1)
                    return C98;
                else if (idx_col == 2)
                    return D98;
                else
                    return Double.NaN;
            }
            if (idx_value == C99)
            {
                if (idx_col == 1)
                    return C99;
                else if (idx_col == 2)
                    return D99;
                else
                    return Double.NaN;
            }

            // NaN when none of C97, C98 or C99 equals the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Lookup over the 35 rows F314:H348, keyed on column F. Position 1 returns F, 2 returns G,
        /// 3 returns H, and anything else returns NaN. Each call compares the key against the rows
        /// one by one from 314 downward until one is equal. A key near the bottom costs up to 35
        /// comparisons, and a missing key costs all 35. For example, lookup 20.3 with position 3
        /// searches for 20. If F320 is the first cell holding 20, H320 is returned.
        /// </summary>
        public double Vlookup_Range_F314_H348(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated toward zero, so a lookup of -0.9 is compared as 0.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // Row 314 is checked first, and the order of the blocks below sets which duplicate key
            // wins.
            if (idx_value == F314)
            {
                // Same three-way column choice as every other row block in this method. Columns G
                // and H are read only after their row's F key has matched.
                if (idx_col == 1)
                    return F314;
                else if (idx_col == 2)
                    return G314;
                else if (idx_col == 3)
                    return H314;
                else
                    return Double.NaN;
            }
            if (idx_value == F315)
            {
                if (idx_col == 1)
                    return F315;
                else if (idx_col == 2)
                    return G315;
                else if (idx_col == 3)
                    return H315;
                else
                    return Double.NaN;
            }
            if (idx_value == F316)
            {
                if (idx_col == 1)
                    return F316;
                else if (idx_col == 2)
                    return G316;
                else if (idx_col == 3)
                    return H316;
                else
                    return Double.NaN;
            }
            if (idx_value == F317)
            {
                if (idx_col == 1)
                    return F317;
                else if (idx_col == 2)
                    return G317;
                else if (idx_col == 3)
                    return H317;
                else
                    return Double.NaN;
            }
            if (idx_value == F318)
            {
                if (idx_col == 1)
                    return F318;
                else if (idx_col == 2)
                    return G318;
                else if (idx_col == 3)
                    return H318;
                else
                    return Double.NaN;
            }
            if (idx_value == F319)
            {
                if (idx_col == 1)
                    return F319;
                else if (idx_col == 2)
                    return G319;
                else if (idx_col == 3)
                    return H319;
                else
                    return Double.NaN;
            }
            if (idx_value == F320)
            {
                if (idx_col == 1)
                    return F320;
                else if (idx_col == 2)
                    return G320;
                else if (idx_col == 3)
                    return H320;
                else
                    return Double.NaN;
            }
            if (idx_value == F321)
            {
                if (idx_col == 1)
                    return F321;
                else if (idx_col == 2)
                    return G321;
                else if (idx_col == 3)
                    return H321;
                else
                    return Double.NaN;
            }
            if (idx_value == F322)
            {
                if (idx_col == 1)
                    return F322;
                else if (idx_col == 2)
                    return G322;
                else if (idx_col == 3)
                    return H322;
                else
                    return Double.NaN;
            }
            if (idx_value == F323)
            {
                if (idx_col == 1)
                    return F323;
                else if (idx_col == 2)
                    return G323;
                else if (idx_col == 3)
                    return H323;
                else
                    return Double.NaN;
            }
            if (idx_value == F324)
            {
                if (idx_col == 1)
                    return F324;
                else if (idx_col == 2)
                    return G324;
                else if (idx_col == 3)
                    return H324;
                else
                    return Double.NaN;
            }
            if (idx_value == F325)
            {
                if (idx_col == 1)
                    return F325;
                else if (idx_col == 2)
                    return G325;
                else if (idx_col == 3)
                    return H325;
                else
                    return Double.NaN;
            }
            if (idx_value == F326)
            {
                if (idx_col == 1)
                    return F326;
                else if (idx_col == 2)
                    return G326;
                else if (idx_col == 3)
                    return H326;
                else
                    return Double.NaN;
            }
            if (idx_value == F327)
            {
                if (idx_col == 1)
                    return F327;
                else if (idx_col == 2)
                    return G327;
                else if (idx_col == 3)
                    return H327;
                else
                    return Double.NaN;
            }
            if (idx_value == F328)
            {
                if (idx_col == 1)
                    return F328;
                else if (idx_col == 2)
                    return G328;
                else if (idx_col == 3)
                    return H328;
                else
                    return Double.NaN;
            }
            if (idx_value == F329)
            {
                if (idx_col == 1)
                    return F329;
                else if (idx_col == 2)
                    return G329;
                else if (idx_col == 3)
                    return H329;
                else
                    return Double.NaN;
            }
            if (idx_value == F330)
            {
                if (idx_col == 1)
                    return F330;
                else if (idx_col == 2)
                    return G330;
                else if (idx_col == 3)
                    return H330;
                else
                    return Double.NaN;
            }
            if (idx_value == F331)
            {
                if (idx_col == 1)
                    return F331;
                else if (idx_col == 2)
                    return G331;
                else if (idx_col == 3)
                    return H331;
                else
                    return Double.NaN;
            }
            if (idx_value == F332)
            {
                if (idx_col == 1)
                    return F332;
                else if (idx_col == 2)
                    return G332;
                else if (idx_col == 3)
                    return H332;
                else
                    return Double.NaN;
            }
            if (idx_value == F333)
            {
                if (idx_col == 1)
                    return F333;
                else if (idx_col == 2)
                    return G333;
                else if (idx_col == 3)
                    return H333;
                else
                    return Double.NaN;
            }
            if (idx_value == F334)
            {
                if (idx_col == 1)
                    return F334;
                else if (idx_col == 2)
                    return G334;
                else if (idx_col == 3)
                    return H334;
                else
                    return Double.NaN;
            }
            if (idx_value == F335)
            {
                if (idx_col == 1)
                    return F335;
                else if (idx_col == 2)
                    return G335;
                else if (idx_col == 3)
                    return H335;
                else
                    return Double.NaN;
            }
            if (idx_value == F336)
            {
                if (idx_col == 1)
                    return F336;
                else if (idx_col == 2)
                    return G336;
                else if (idx_col == 3)
                    return H336;
                else
                    return Double.NaN;
            }
            if (idx_value == F337)
            {
                if (idx_col == 1)
                    return F337;
                else if (idx_col == 2)
                    return G337;
                else if (idx_col == 3)
                    return H337;
                else
                    return Double.NaN;
            }
            if (idx_value == F338)
            {
                if (idx_col == 1)
                    return F338;
                else if (idx_col == 2)
                    return G338;
                else if (idx_col == 3)
                    return H338;
                else
                    return Double.NaN;
            }
            if (idx_value == F339)
            {
                if (idx_col == 1)
                    return F339;
                else if (idx_col == 2)
                    return G339;
                else if (idx_col == 3)
                    return H339;
                else
                    return Double.NaN;
            }
            if (idx_value == F340)
            {
                if (idx_col == 1)
                    return F340;
                else if (idx_col == 2)
                    return G340;
                else if (idx_col == 3)
                    return H340;
                else
                    return Double.NaN;
            }
            if (idx_value == F341)
            {
                if (idx_col == 1)
                    return F341;
                else if (idx_col == 2)
                    return G341;
                else if (idx_col == 3)
                    return H341;
                else
                    return Double.NaN;
            }
            if (idx_value == F342)
            {
                if (idx_col == 1)
                    return F342;
                else if (idx_col == 2)
                    return G342;
                else if (idx_col == 3)
                    return H342;
                else
                    return Double.NaN;
            }
            if (idx_value == F343)
            {
                if (idx_col == 1)
                    return F343;
                else if (idx_col == 2)
                    return G343;
                else if (idx_col == 3)
                    return H343;
                else
                    return Double.NaN;
            }
            if (idx_value == F344)
            {
                if (idx_col == 1)
                    return F344;
                else if (idx_col == 2)
                    return G344;
                else if (idx_col == 3)
                    return H344;
                else
                    return Double.NaN;
            }
            if (idx_value == F345)
            {
                if (idx_col == 1)
                    return F345;
                else if (idx_col == 2)
                    return G345;
                else if (idx_col == 3)
                    return H345;
                else
                    return Double.NaN;
            }
            if (idx_value == F346)
            {
                if (idx_col == 1)
                    return F346;
                else if (idx_col == 2)
                    return G346;
                else if (idx_col == 3)
                    return H346;
                else
                    return Double.NaN;
            }
            if (idx_value == F347)
            {
                if (idx_col == 1)
                    return F347;
                else if (idx_col == 2)
                    return G347;
                else if (idx_col == 3)
                    return H347;
                else
                    return Double.NaN;
            }
            // Bottom row of the range, the last chance for a match before NaN.
            if (idx_value == F348)
            {
                if (idx_col == 1)
                    return F348;
                else if (idx_col == 2)
                    return G348;
                else if (idx_col == 3)
                    return H348;
                else
                    return Double.NaN;
            }

            // Returned when no F cell between rows 314 and 348 equals the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Sum of the three cells F358, G358 and H358, added left to right with no cells skipped.
        /// For example, cells holding 1, 2 and 3 give 6.
        /// </summary>
        public double Sum_Range_F358_H358()
        {
            return F358 + G358 + H358;
        }


        public double Sum_Range_F369_I369()
        {
            return F369 + G369 + H369 + I369;
        }


        /// <summary>
        /// Five cells, F380 to J380. With each cell holding 2, the result is 10.
        /// </summary>
        public double Sum_Range_F380_J380()
        {
            return F380 + G380 + H380 + I380 + J380;
        }

        
        /// <summary>
        /// Six cells, F391 to K391, on the row 11 below the previous sum.
        /// </summary>
        public double Sum_Range_F391_K391()
        {
            return F391 + G391 + H391 + I391 + J391 + K391;
        }


        /// <summary>
        /// Seven cells, F402 through L402.
        /// </summary>
        public double Sum_Range_F402_L402()
        {
            return F402 + G402 + H402 + I402 + J402 + K402 + L402;
        }


        /// <summary>
        /// Eight cells, F413 through M413. With values 1 to 8 from left to right, the result is 36.
        /// </summary>
        public double Sum_Range_F413_M413()
        {
            return F413 + G413 + H413 + I413 + J413 + K413 + L413 + M413;
        }


        /// <summary>
        /// Nine cells, F424 through N424.
        /// </summary>
        public double Sum_Range_F424_N424()
        {
            return F424 + G424 + H424 + I424 + J424 + K424 + L424 + M424 + N424;
        }


        /// <summary>
        /// Ten cells, F435 through O435.
        /// </summary>
        public double Sum_Range_F435_O435()
        {
            return F435 + G435 + H435 + I435 + J435 + K435 + L435 + M435 + N435 + O435;
        }


        /// <summary>
        /// Eleven cells, F446 through P446.
        /// </summary>
        public double Sum_Range_F446_P446()
        {
            return F446 + G446 + H446 + I446 + J446 + K446 + L446 + M446 + N446 + O446 + P446;
        }


        /// <summary>
        /// Twelve cells, F457 through Q457, the widest of the stepped row sums that start at F.
        /// </summary>
        public double Sum_Range_F457_Q457()
        {
            return F457 + G457 + H457 + I457 + J457 + K457 + L457 + M457 + N457 + O457 + P457 + Q457;
        }


        /// <summary>
        /// Sixteen cells across row 548, from D to S inclusive. Every column between them is
        /// listed, so the result is the plain total of that row segment.
        /// </summary>
        public double Sum_Range_D548_S548()
        {
            return D548 + E548 + F548 + G548 + H548 + I548 + J548 + K548 + L548 + M548 + N548 + O548 + P548 + Q548 + R548 + S548;
        }


        /// <summary>
        /// Searches the sixteen cells I606 to I621 in order and hands each one, with the lookup
        /// value and the truncated match type, to the inherited Match helper. The last argument is
        /// the cell's 1-based position, 1 for I606 up to 16 for I621. The first call that returns
        /// true ends the chain, and the idx it wrote out is returned as a double. If all sixteen
        /// calls return false, the result is NaN.
        /// </summary>
        public double Match_Range_I606_I621(double lookup_value, double match_type=0)
        {
            // Needs no initial value. Every Match call assigns it through out, and it is read only
            // after a call has returned true.
            int idx;

            // The match type is truncated on each call, so 1.0 and 1.9 are both passed as 1.
            // Position 1 here corresponds to I606. Later cells are never examined once an earlier
            // call succeeds.
            if (Match(I606, lookup_value, (int)match_type, 1, out idx))
                return idx;
            else if (Match(I607, lookup_value, (int)match_type, 2, out idx))
                return idx;
            else if (Match(I608, lookup_value, (int)match_type, 3, out idx))
                return idx; 
            else if (Match(I609, lookup_value, (int)match_type, 4, out idx))
                return idx; 
            else if (Match(I610, lookup_value, (int)match_type, 5, out idx))
                return idx; 
            else if (Match(I611, lookup_value, (int)match_type, 6, out idx))
                return idx; 
            else if (Match(I612, lookup_value, (int)match_type, 7, out idx))
                return idx; 
            else if (Match(I613, lookup_value, (int)match_type, 8, out idx))
                return idx; 
            else if (Match(I614, lookup_value, (int)match_type, 9, out idx))
                return idx; 
            else if (Match(I615, lookup_value, (int)match_type, 10, out idx))
                return idx; 
            else if (Match(I616, lookup_value, (int)match_type, 11, out idx))
                return idx; 
            else if (Match(I617, lookup_value, (int)match_type, 12, out idx))
                return idx; 
            else if (Match(I618, lookup_value, (int)match_type, 13, out idx))
                return idx; 
            else if (Match(I619, lookup_value, (int)match_type, 14, out idx))
                return idx; 
            else if (Match(I620, lookup_value, (int)match_type, 15, out idx))
                return idx; 
            else if (Match(I621, lookup_value, (int)match_type, 16, out idx))
                return idx; 
            else 
                return Double.NaN;
        }


        /// <summary>
        /// Vertical sum of column D from row 742 to 746, five cells. For example, cells holding 10,
        /// 20, 30, 40 and 50 give 150.
        /// </summary>
        public double Sum_Range_D742_D746()
        {
            return D742 + D743 + D744 + D745 + D746;
        }


        /// <summary>
        /// Row 804 from D to S, sixteen cells, with the same span as the row-548 sum.
        /// </summary>
        public double Sum_Range_D804_S804()
        {
            return D804 + E804 + F804 + G804 + H804 + I804 + J804 + K804 + L804 + M804 + N804 + O804 + P804 + Q804 + R804 + S804;
        }


        /// <summary>
        /// Same search as the I606:I621 method but over I883 to I898. Positions 1 to 16 are passed
        /// in row order, the idx from the first successful Match is returned, and NaN is returned
        /// when none succeeds.
        /// </summary>
        public double Match_Range_I883_I898(double lookup_value, double match_type=0)
        {
            // Assigned only by the out argument of each Match call.
            int idx;

            // The match type is passed truncated to int on every call, and I883 is position 1.
            if (Match(I883, lookup_value, (int)match_type, 1, out idx))
                return idx;
            else if (Match(I884, lookup_value, (int)match_type, 2, out idx))
                return idx; 
            else if (Match(I885, lookup_value, (int)match_type, 3, out idx))
                return idx; 
            else if (Match(I886, lookup_value, (int)match_type, 4, out idx))
                return idx; 
            else if (Match(I887, lookup_value, (int)match_type, 5, out idx))
                return idx; 
            else if (Match(I888, lookup_value, (int)match_type, 6, out idx))
                return idx; 
            else if (Match(I889, lookup_value, (int)match_type, 7, out idx))
                return idx; 
            else if (Match(I890, lookup_value, (int)match_type, 8, out idx))
                return idx; 
            else if (Match(I891, lookup_value, (int)match_type, 9, out idx))
                return idx; 
            else if (Match(I892, lookup_value, (int)match_type, 10, out idx))
                return idx; 
            else if (Match(I893, lookup_value, (int)match_type, 11, out idx))
                return idx; 
            else if (Match(I894, lookup_value, (int)match_type, 12, out idx))
                return idx; 
            else if (Match(I895, lookup_value, (int)match_type, 13, out idx))
                return idx; 
            else if (Match(I896, lookup_value, (int)match_type, 14, out idx))
                return idx; 
            else if (Match(I897, lookup_value, (int)match_type, 15, out idx))
                return idx; 
            else if (Match(I898, lookup_value, (int)match_type, 16, out idx))
                return idx; 
            else 
                return Double.NaN;
        }


        /// <summary>
        /// Five-cell column sum, D1019 to D1023.
        /// </summary>
        public double Sum_Range_D1019_D1023()
        {
            return D1019 + D1020 + D1021 + D1022 + D1023;
        }


        /// <summary>
        /// Two-column lookup over C225:D228. Position 1 returns the key from column C, 2 returns
        /// column D, and any other position returns NaN. For example, lookup 3.6 becomes 3. If C225
        /// and C226 differ from 3 and C227 equals it, position 2 returns D227.
        /// </summary>
        public double Vlookup_Range_C225_D228(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero, applied before any row is compared.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // Rows 225 to 228 are tried in order, so the topmost equal key decides the row.
            if (idx_value == C225)
            {
                if (idx_col == 1)
                    return C225;
                else if (idx_col == 2)
                    return D225;
                else
                    return Double.NaN;
            }

            if (idx_value == C226)
            {
                if (idx_col == 1)
                    return C226;
                else if (idx_col == 2)
                    return D226;
                else
                    return Double.NaN;
            }

            if (idx_value == C227)
            {
                if (idx_col == 1)
                    return C227;
                else if (idx_col == 2)
                    return D227;
                else
                    return Double.NaN;
            }

            if (idx_value == C228)
            {
                if (idx_col == 1)
                    return C228;
                else if (idx_col == 2)
                    return D228;
                else
                    return Double.NaN;
            }

            // NaN when no key from C225 to C228 equals the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Two-column lookup over C140:D142, with the same rules as the other two-column tables:
        /// position 1 gives C, position 2 gives D, anything else gives NaN.
        /// </summary>
        public double Vlookup_Range_C140_D142(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 1.99 is compared as 1.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // Three rows, tested from 140 down to 142.
            if (idx_value == C140)
            {
                if (idx_col == 1)
                    return C140;
                else if (idx_col == 2)
                    return D140;
                else
                    return Double.NaN;
            }
            if (idx_value == C141)
            {
                if (idx_col == 1)
                    return C141;
                else if (idx_col == 2)
                    return D141;
                else
                    return Double.NaN;
            }
            if (idx_value == C142)
            {
                if (idx_col == 1)
                    return C142;
                else if (idx_col == 2)
                    return D142;
                else
                    return Double.NaN;
            }

            // NaN when none of the three keys equals the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Twelve-cell search over M1044 to M1055 using the inherited Match helper, with positions
        /// 1 to 12 in row order. These are the same rows as the H1044:L1055 lookup table, so a
        /// position found here lines up with that table's rows. The idx from the first successful
        /// call is returned, and NaN if every call fails.
        /// </summary>
        public double Match_Range_M1044_M1055(double lookup_value, double match_type=0)
        {
            // Written only through the out parameter, and read only after Match has returned true.
            int idx;

            // M1044 is position 1. The match type reaches Match truncated to an int.
            if (Match(M1044, lookup_value, (int)match_type, 1, out idx))
                return idx;
            else if (Match(M1045, lookup_value, (int)match_type, 2, out idx))
                return idx; 
            else if (Match(M1046, lookup_value, (int)match_type, 3, out idx))
                return idx; 
            else if (Match(M1047, lookup_value, (int)match_type, 4, out idx))
                return idx; 
            else if (Match(M1048, lookup_value, (int)match_type, 5, out idx))
                return idx; 
            else if (Match(M1049, lookup_value, (int)match_type, 6, out idx))
                return idx; 
            else if (Match(M1050, lookup_value, (int)match_type, 7, out idx))
                return idx; 
            else if (Match(M1051, lookup_value, (int)match_type, 8, out idx))
                return idx; 
            else if (Match(M1052, lookup_value, (int)match_type, 9, out idx))
                return idx; 
            else if (Match(M1053, lookup_value, (int)match_type, 10, out idx))
                return idx; 
            else if (Match(M1054, lookup_value, (int)match_type, 11, out idx))
                return idx; 
            else if (Match(M1055, lookup_value, (int)match_type, 12, out idx))
                return idx; 
            else 
                return Double.NaN;
        }


        /// <summary>
        /// Two-column lookup over C161:D165, five rows keyed on column C. It returns the C or D
        /// cell of the first row whose key equals the truncated lookup value, and NaN otherwise.
        /// </summary>
        public double Vlookup_Range_C161_D165(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncates toward zero, so 4.5 is compared as 4.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // Row 161 is checked first. Duplicate keys further down are never reached.
            if (idx_value == C161)
            {
                if (idx_col == 1)
                    return C161;
                else if (idx_col == 2)
                    return D161;
                else
                    return Double.NaN;
            }           

            if (idx_value == C162)
            {
                if (idx_col == 1)
                    return C162;
                else if (idx_col == 2)
                    return D162;
                else
                    return Double.NaN;
            }            

            if (idx_value == C163)
            {
                if (idx_col == 1)
                    return C163;
                else if (idx_col == 2)
                    return D163;
                else
                    return Double.NaN;
            }            

            if (idx_value == C164)
            {
                if (idx_col == 1)
                    return C164;
                else if (idx_col == 2)
                    return D164;
                else
                    return Double.NaN;
            }            

            if (idx_value == C165)
            {
                if (idx_col == 1)
                    return C165;
                else if (idx_col == 2)
                    return D165;
                else
                    return Double.NaN;
            }

            // NaN when none of C161 to C165 equals the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Lookup over H1044:L1055, keyed on column H, twelve rows and five columns. Positions 1 to
        /// 5 map to H, I, J, K and L, and any other position gives NaN. For example, lookup 2.2
        /// with position 5 searches for 2. If H1046 is the first key equal to 2, L1046 is returned.
        /// </summary>
        public double Vlookup_Range_H1044_L1055(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The lookup value is truncated before the first comparison.
            Int32 idx_value = (Int32)lookup_value;
            // Column positions are counted from H, so truncating 4.8 gives 4, which selects K.
            Int32 idx_col = (Int32)col_index_num;

            // Rows 1044 to 1055 are checked in order, and the first equal key wins.
            if (idx_value == H1044)
            {
                if (idx_col == 1)
                    return H1044;
                else if (idx_col == 2)
                    return I1044;
                else if (idx_col == 3)
                    return J1044;
                else if (idx_col == 4)
                    return K1044;
                else if (idx_col == 5)
                    return L1044;
                else
                    return Double.NaN;
            }

            if (idx_value == H1045)
            {
                if (idx_col == 1)
                    return H1045;
                else if (idx_col == 2)
                    return I1045;
                else if (idx_col == 3)
                    return J1045;
                else if (idx_col == 4)
                    return K1045;
                else if (idx_col == 5)
                    return L1045;
                else
                    return Double.NaN;
            }

            if (idx_value == H1046)
            {
                if (idx_col == 1)
                    return H1046;
                else if (idx_col == 2)
                    return I1046;
                else if (idx_col == 3)
                    return J1046;
                else if (idx_col == 4)
                    return K1046;
                else if (idx_col == 5)
                    return L1046;
                else
                    return Double.NaN;
            }

            if (idx_value == H1047)
            {
                if (idx_col == 1)
                    return H1047;
                else if (idx_col == 2)
                    return I1047;
                else if (idx_col == 3)
                    return J1047;
                else if (idx_col == 4)
                    return K1047;
                else if (idx_col == 5)
                    return L1047;
                else
                    return Double.NaN;
            }

            if (idx_value == H1048)
            {
                if (idx_col == 1)
                    return H1048;
                else if (idx_col == 2)
                    return I1048;
                else if (idx_col == 3)
                    return J1048;
                else if (idx_col == 4)
                    return K1048;
                else if (idx_col == 5)
                    return L1048;
                else
                    return Double.NaN;
            }

            if (idx_value == H1049)
            {
                if (idx_col == 1)
                    return H1049;
                else if (idx_col == 2)
                    return I1049;
                else if (idx_col == 3)
                    return J1049;
                else if (idx_col == 4)
                    return K1049;
                else if (idx_col == 5)
                    return L1049;
                else
                    return Double.NaN;
            }

            if (idx_value == H1050)
            {
                if (idx_col == 1)
                    return H1050;
                else if (idx_col == 2)
                    return I1050;
                else if (idx_col == 3)
                    return J1050;
                else if (idx_col == 4)
                    return K1050;
                else if (idx_col == 5)
                    return L1050;
                else
                    return Double.NaN;
            }

            if (idx_value == H1051)
            {
                if (idx_col == 1)
                    return H1051;
                else if (idx_col == 2)
                    return I1051;
                else if (idx_col == 3)
                    return J1051;
                else if (idx_col == 4)
                    return K1051;
                else if (idx_col == 5)
                    return L1051;
                else
                    return Double.NaN;
            }

            if (idx_value == H1052)
            {
                if (idx_col == 1)
                    return H1052;
                else if (idx_col == 2)
                    return I1052;
                else if (idx_col == 3)
                    return J1052;
                else if (idx_col == 4)
                    return K1052;
                else if (idx_col == 5)
                    return L1052;
                else
                    return Double.NaN;
            }

            if (idx_value == H1053)
            {
                if (idx_col == 1)
                    return H1053;
                else if (idx_col == 2)
                    return I1053;
                else if (idx_col == 3)
                    return J1053;
                else if (idx_col == 4)
                    return K1053;
                else if (idx_col == 5)
                    return L1053;
                else
                    return Double.NaN;
            }

            if (idx_value == H1054)
            {
                if (idx_col == 1)
                    return H1054;
                else if (idx_col == 2)
                    return I1054;
                else if (idx_col == 3)
                    return J1054;
                else if (idx_col == 4)
                    return K1054;
                else if (idx_col == 5)
                    return L1054;
                else
                    return Double.NaN;
            }

            // Last row of this table. It is also the last row covered by the matching search over
            // M1044 to M1055.
            if (idx_value == H1055)
            {
                if (idx_col == 1)
                    return H1055;
                else if (idx_col == 2)
                    return I1055;
                else if (idx_col == 3)
                    return J1055;
                else if (idx_col == 4)
                    return K1055;
                else if (idx_col == 5)
                    return L1055;
                else
                    return Double.NaN;
            }

            // No key from H1044 to H1055 equalled the truncated lookup value.
            return Double.NaN;
        }


        public double Vlookup_Range_H1059_L1070(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncated toward zero before comparing, as in every lookup here.
            Int32 idx_value = (Int32)lookup_value;
            Int32 idx_col = (Int32)col_index_num;

            // The search starts at row 1059 and moves down, so the topmost duplicate key decides
            // the row.
            if (idx_value == H1059)
            {
                if (idx_col == 1)
                    return H1059;
                else if (idx_col == 2)
                    return I1059;
                else if (idx_col == 3)
                    return J1059;
                else if (idx_col == 4)
                    return K1059;
                else if (idx_col == 5)
                    return L1059;
                else
                    return Double.NaN;
            }

            if (idx_value == H1060)
            {
                if (idx_col == 1)
                    return H1060;
                else if (idx_col == 2)
                    return I1060;
                else if (idx_col == 3)
                    return J1060;
                else if (idx_col == 4)
                    return K1060;
                else if (idx_col == 5)
                    return L1060;
                else
                    return Double.NaN;
            }

            if (idx_value == H1061)
            {
                if (idx_col == 1)
                    return H1061;
                else if (idx_col == 2)
                    return I1061;
                else if (idx_col == 3)
                    return J1061;
                else if (idx_col == 4)
                    return K1061;
                else if (idx_col == 5)
                    return L1061;
                else
                    return Double.NaN;
            }

            if (idx_value == H1062)
            {
                if (idx_col == 1)
                    return H1062;
                else if (idx_col == 2)
                    return I1062;
                else if (idx_col == 3)
                    return J1062;
                else if (idx_col == 4)
                    return K1062;
                else if (idx_col == 5)
                    return L1062;
                else
                    return Double.NaN;
            }

            if (idx_value == H1063)
            {
                if (idx_col == 1)
                    return H1063;
                else if (idx_col == 2)
                    return I1063;
                else if (idx_col == 3)
                    return J1063;
                else if (idx_col == 4)
                    return K1063;
                else if (idx_col == 5)
                    return L1063;
                else
                    return Double.NaN;
            }

            if (idx_value == H1064)
            {
                if (idx_col == 1)
                    return H1064;
                else if (idx_col == 2)
                    return I1064;
                else if (idx_col == 3)
                    return J1064;
                else if (idx_col == 4)
                    return K1064;
                else if (idx_col == 5)
                    return L1064;
                else
                    return Double.NaN;
            }

            if (idx_value == H1065)
            {
                if (idx_col == 1)
                    return H1065;
                else if (idx_col == 2)
                    return I1065;
                else if (idx_col == 3)
                    return J1065;
                else if (idx_col == 4)
                    return K1065;
                else if (idx_col == 5)
                    return L1065;
                else
                    return Double.NaN;
            }

            if (idx_value == H1066)
            {
                if (idx_col == 1)
                    return H1066;
                else if (idx_col == 2)
                    return I1066;
                else if (idx_col == 3)
                    return J1066;
                else if (idx_col == 4)
                    return K1066;
                else if (idx_col == 5)
                    return L1066;
                else
                    return Double.NaN;
            }

            if (idx_value == H1067)
            {
                if (idx_col == 1)
                    return H1067;
                else if (idx_col == 2)
                    return I1067;
                else if (idx_col == 3)
                    return J1067;
                else if (idx_col == 4)
                    return K1067;
                else if (idx_col == 5)
                    return L1067;
                else
                    return Double.NaN;
            }

            if (idx_value == H1068)
            {
                if (idx_col == 1)
                    return H1068;
                else if (idx_col == 2)
                    return I1068;
                else if (idx_col == 3)
                    return J1068;
                else if (idx_col == 4)
                    return K1068;
                else if (idx_col == 5)
                    return L1068;
                else
                    return Double.NaN;
            }

            if (idx_value == H1069)
            {
                if (idx_col == 1)
                    return H1069;
                else if (idx_col == 2)
                    return I1069;
                else if (idx_col == 3)
                    return J1069;
                else if (idx_col == 4)
                    return K1069;
                else if (idx_col == 5)
                    return L1069;
                else
                    return Double.NaN;
            }

            if (idx_value == H1070)
            {
                if (idx_col == 1)
                    return H1070;
                else if (idx_col == 2)
                    return I1070;
                else if (idx_col == 3)
                    return J1070;
                else if (idx_col == 4)
                    return K1070;
                else if (idx_col == 5)
                    return L1070;
                else
                    return Double.NaN;
            }

            // NaN when no key from H1059 to H1070 equals the truncated lookup value.
            return Double.NaN;
        }


        /// <summary>
        /// Twelve-cell search over M1059 to M1070 through the inherited Match helper, with
        /// positions 1 to 12 in row order. It returns the idx from the first call that succeeds,
        /// and NaN if none does.
        /// </summary>
        public double Match_Range_M1059_M1070(double lookup_value, double match_type=0)
        {
            // Assigned by whichever Match call runs last. It is only returned after a successful
            // call.
            int idx;

            // M1059 is position 1. Each call receives the match type truncated to an int.
            if (Match(M1059, lookup_value, (int)match_type, 1, out idx))
                return idx;
            else if (Match(M1060, lookup_value, (int)match_type, 2, out idx))
                return idx; 
            else if (Match(M1061, lookup_value, (int)match_type, 3, out idx))
                return idx; 
            else if (Match(M1062, lookup_value, (int)match_type, 4, out idx))
                return idx; 
            else if (Match(M1063, lookup_value, (int)match_type, 5, out idx))
                return idx; 
            else if (Match(M1064, lookup_value, (int)match_type, 6, out idx))
                return idx; 
            else if (Match(M1065, lookup_value, (int)match_type, 7, out idx))
                return idx; 
            else if (Match(M1066, lookup_value, (int)match_type, 8, out idx))
                return idx; 
            else if (Match(M1067, lookup_value, (int)match_type, 9, out idx))
                return idx; 
            else if (Match(M1068, lookup_value, (int)match_type, 10, out idx))
                return idx; 
            else if (Match(M1069, lookup_value, (int)match_type, 11, out idx))
                return idx; 
            else if (Match(M1070, lookup_value, (int)match_type, 12, out idx))
                return idx; 
            else 
                return Double.NaN;
        }


        /// <summary>
        /// Three-cell column sum, D1103 to D1105. For example, 4, 5 and 6 give 15.
        /// </summary>
        public double Sum_Range_D1103_D1105()
        {
            return D1103 + D1104 + D1105;
        }


        /// <summary>
        /// Twelve-cell column sum over D1139 to D1150. Every row in the span is listed once, so the
        /// result is the total of the whole block.
        /// </summary>
        public double Sum_Range_D1139_D1150()
        {
            return D1139 + D1140 + D1141 + D1142 + D1143 + D1144 + D1145 + D1146 + D1147 + D1148 + D1149 + D1150;
        }
    }
}
