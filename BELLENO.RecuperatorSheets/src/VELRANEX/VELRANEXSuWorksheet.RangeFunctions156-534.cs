/*
 * Emulates spreadsheet VLOOKUP and MATCH over fixed blocks of worksheet cells by reading each cell
 * member by name instead of iterating a range. Each VLOOKUP method truncates the key and the
 * column number to integers, tests its block's key column from the top row down, and returns the
 * cell in the requested column of the first row whose key cell equals the key. Each MATCH method
 * passes every cell of a single-column F block, in row order and with its 1-based position, to the
 * shared Match helper, and returns the index reported by the first call that succeeds. A key that
 * matches nothing, a column number outside the block, or a MATCH block with no accepted cell all
 * give Double.NaN.
 */
#region Using Directives

using System;

using BELLENO.Data;

#endregion


namespace BELLENO.VELRANEX
{
    public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B455:E462
        /// </summary>
        public double Vlookup_Range_B455_E462(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The cast truncates toward zero, so a key of 5.8 becomes 5 and -2.9 becomes -2. Only
            // the whole-number part is compared below, so a key cell holding a fraction such as
            // 5.5 can never be matched.
            int lookupValue = (int)lookup_value;
            // The column number is truncated the same way: 2.9 selects column 2 (C), while 0.5
            // becomes 0 and ends in the NaN default.
            int colIndexNum = (int)col_index_num;

            // Rows are tested from 455 down to 462, and the first row whose B cell equals the key
            // wins. If B455 and B458 both hold 7, a lookup of 7 always reads row 455, so row 458
            // can never be reached for that key.
            if (lookupValue == B455)
            {
                // Column numbers count from the left edge of the block: 1 returns the key cell
                // itself, and 2, 3 and 4 return C, D and E of the same row.
                switch (colIndexNum)
                {
                    case 1:
                        return B455;

                    case 2:
                        return C455;

                    case 3:
                        return D455;

                    case 4:
                        return E455;

                    // An out-of-range column returns NaN as soon as the key matches. Later rows
                    // are not examined, so a duplicate key further down cannot produce a result
                    // instead.
                    default:
                        return Double.NaN;
                }
            }
            // Reached only when B455 differed from the key. Example: a key of 5.8 with B455 = 3
            // and B456 = 5 truncates to 5, skips row 455 and matches here, and column 3 then
            // returns D456.
            if (lookupValue == B456)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B456;

                    case 2:
                        return C456;

                    case 3:
                        return D456;

                    case 4:
                        return E456;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B457)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B457;

                    case 2:
                        return C457;

                    case 3:
                        return D457;

                    case 4:
                        return E457;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B458)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B458;

                    case 2:
                        return C458;

                    case 3:
                        return D458;

                    case 4:
                        return E458;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B459)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B459;

                    case 2:
                        return C459;

                    case 3:
                        return D459;

                    case 4:
                        return E459;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B460)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B460;

                    case 2:
                        return C460;

                    case 3:
                        return D460;

                    case 4:
                        return E460;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B461)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B461;

                    case 2:
                        return C461;

                    case 3:
                        return D461;

                    case 4:
                        return E461;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B462)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B462;

                    case 2:
                        return C462;

                    case 3:
                        return D462;

                    case 4:
                        return E462;

                    default:
                        return Double.NaN;
                }
            }

            // None of the eight key cells equals the truncated key, so the method reports a miss
            // with NaN. Callers must test the result with double.IsNaN, because NaN never compares
            // equal to anything, itself included.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ПОИСКПОЗ() из EXCEL в пределах таблицы F467:F474
        /// </summary>
        public double Match_Range_F467_F474(double lookup_value, double match_type = 0.0)
        {
            // Receives the helper's result through the out parameter and is read only after a call
            // that returned true.
            int rowIndex;
            // Unlike the VLOOKUP methods, this one passes lookup_value on as a full double, while
            // match_type is truncated to an int before every call. The fourth argument is the
            // cell's 1-based position inside F467:F474.
            if (Match(F467, lookup_value, (int)match_type, 1, out rowIndex))
            {
                // The first successful call ends the search, so the helper is never asked about
                // any cell below the first one it accepts.
                return rowIndex;
            }
            if (Match(F468, lookup_value, (int)match_type, 2, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F469, lookup_value, (int)match_type, 3, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F470, lookup_value, (int)match_type, 4, out rowIndex))
            {
                return rowIndex;
            }
            // Positions follow the rows: F471 is the fifth cell of the block, so its position
            // argument is 5.
            if (Match(F471, lookup_value, (int)match_type, 5, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F472, lookup_value, (int)match_type, 6, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F473, lookup_value, (int)match_type, 7, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F474, lookup_value, (int)match_type, 8, out rowIndex))
            {
                return rowIndex;
            }
            // All eight calls returned false, so no index is reported and NaN signals the miss.
            // This block shares rows 467 to 474 with the B467:E474 table, but that VLOOKUP reaches
            // only columns B to E, never F.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B467:E474
        /// </summary>
        public double Vlookup_Range_B467_E474(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The key is cut to its integer part before any comparison, so 12.0 and 12.99 both
            // look for 12 in column B.
            int lookupValue = (int)lookup_value;
            // A col_index_num of 4.0 becomes 4 and selects column E. Values of 5 or more, zero and
            // negatives all fall to the default branch.
            int colIndexNum = (int)col_index_num;

            // The key column here is B467:B474. Row 467 is checked first, so it wins any tie with
            // a later row that holds the same key.
            if (lookupValue == B467)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B467;

                    case 2:
                        return C467;

                    case 3:
                        return D467;

                    case 4:
                        return E467;

                    // A matched row with an unusable column number still ends the whole lookup
                    // with NaN.
                    default:
                        return Double.NaN;
                }
            }
            // Reached only when B467 differed from the key; each block below adds one more row to
            // the set already ruled out.
            if (lookupValue == B468)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B468;

                    case 2:
                        return C468;

                    case 3:
                        return D468;

                    case 4:
                        return E468;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B469)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B469;

                    case 2:
                        return C469;

                    case 3:
                        return D469;

                    case 4:
                        return E469;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B470)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B470;

                    case 2:
                        return C470;

                    case 3:
                        return D470;

                    case 4:
                        return E470;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B471)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B471;

                    case 2:
                        return C471;

                    case 3:
                        return D471;

                    case 4:
                        return E471;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B472)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B472;

                    case 2:
                        return C472;

                    case 3:
                        return D472;

                    case 4:
                        return E472;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B473)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B473;

                    case 2:
                        return C473;

                    case 3:
                        return D473;

                    case 4:
                        return E473;

                    default:
                        return Double.NaN;
                }
            }
            // The last row of the block. Reaching it means B467 through B473 all differed from the
            // key.
            if (lookupValue == B474)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B474;

                    case 2:
                        return C474;

                    case 3:
                        return D474;

                    case 4:
                        return E474;

                    default:
                        return Double.NaN;
                }
            }

            // Falling through all eight comparisons gives NaN, the same value the column default
            // returns. From the result alone, a caller cannot tell a missing key from a bad column
            // number.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ПОИСКПОЗ() из EXCEL в пределах таблицы F479:F486
        /// </summary>
        public double Match_Range_F479_F486(double lookup_value, double match_type = 0.0)
        {
            // The variable needs no initial value because every Match call assigns it as an out
            // argument before any return reads it.
            int rowIndex;
            // F479 is position 1 of this block. The same match_type, truncated from double, goes
            // to every call, so one rule judges all eight cells.
            if (Match(F479, lookup_value, (int)match_type, 1, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F480, lookup_value, (int)match_type, 2, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F481, lookup_value, (int)match_type, 3, out rowIndex))
            {
                return rowIndex;
            }
            // F482 is the fourth cell, hence position 4. A success here means the helper rejected
            // F479 to F481.
            if (Match(F482, lookup_value, (int)match_type, 4, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F483, lookup_value, (int)match_type, 5, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F484, lookup_value, (int)match_type, 6, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F485, lookup_value, (int)match_type, 7, out rowIndex))
            {
                return rowIndex;
            }
            // The final cell, F486, carries position 8.
            if (Match(F486, lookup_value, (int)match_type, 8, out rowIndex))
            {
                return rowIndex;
            }
            // The helper accepted none of F479:F486, so the method returns NaN instead of an
            // index.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B479:E486
        /// </summary>
        public double Vlookup_Range_B479_E486(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Example: a lookup_value of 3.2 with B479 = 1, B480 = 2 and B481 = 3 truncates to 3,
            // fails the first two tests and matches row 481.
            int lookupValue = (int)lookup_value;
            // In the same example, a col_index_num of 2 then returns C481, and 2.7 would return it
            // too, because of the truncation.
            int colIndexNum = (int)col_index_num;

            // The key column is B479:B486, and the eight if-blocks below run in row order.
            if (lookupValue == B479)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B479;

                    case 2:
                        return C479;

                    case 3:
                        return D479;

                    case 4:
                        return E479;

                    // Column numbers outside 1 to 4 are rejected here, before any other row is
                    // looked at.
                    default:
                        return Double.NaN;
                }
            }
            // Tested only after B479 failed. A negative key such as -0.4 truncates to 0, so a key
            // cell holding 0 matches both -0.4 and 0.4.
            if (lookupValue == B480)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B480;

                    case 2:
                        return C480;

                    case 3:
                        return D480;

                    case 4:
                        return E480;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B481)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B481;

                    case 2:
                        return C481;

                    case 3:
                        return D481;

                    case 4:
                        return E481;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B482)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B482;

                    case 2:
                        return C482;

                    case 3:
                        return D482;

                    case 4:
                        return E482;

                    default:
                        return Double.NaN;
                }
            }
            // Row 483 is the fifth in the block. Its C to E cells come back only when B483 is the
            // first key cell equal to the truncated key.
            if (lookupValue == B483)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B483;

                    case 2:
                        return C483;

                    case 3:
                        return D483;

                    case 4:
                        return E483;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B484)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B484;

                    case 2:
                        return C484;

                    case 3:
                        return D484;

                    case 4:
                        return E484;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B485)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B485;

                    case 2:
                        return C485;

                    case 3:
                        return D485;

                    case 4:
                        return E485;

                    default:
                        return Double.NaN;
                }
            }
            // The final row. A key that equals none of B479:B486 falls through to the NaN below.
            if (lookupValue == B486)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B486;

                    case 2:
                        return C486;

                    case 3:
                        return D486;

                    case 4:
                        return E486;

                    default:
                        return Double.NaN;
                }
            }

            // Miss result for this table; no nearest or approximate row is chosen.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ПОИСКПОЗ() из EXCEL в пределах таблицы F491:F498
        /// </summary>
        public double Match_Range_F491_F498(double lookup_value, double match_type = 0.0)
        {
            // Holds the index from whichever Match call first succeeds in F491:F498.
            int rowIndex;
            // Cell F491 goes in with position 1. lookup_value is not truncated here, so a
            // fractional search value reaches the helper unchanged.
            if (Match(F491, lookup_value, (int)match_type, 1, out rowIndex))
            {
                return rowIndex;
            }
            // Second cell, position 2. The checks run strictly top to bottom, and each one runs
            // only if every cell above it was rejected.
            if (Match(F492, lookup_value, (int)match_type, 2, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F493, lookup_value, (int)match_type, 3, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F494, lookup_value, (int)match_type, 4, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F495, lookup_value, (int)match_type, 5, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F496, lookup_value, (int)match_type, 6, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F497, lookup_value, (int)match_type, 7, out rowIndex))
            {
                return rowIndex;
            }
            // Last cell of this block, position 8.
            if (Match(F498, lookup_value, (int)match_type, 8, out rowIndex))
            {
                return rowIndex;
            }
            // No cell in F491:F498 was accepted, so the result is NaN.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B491:E498
        /// </summary>
        public double Vlookup_Range_B491_E498(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Truncation toward zero: a key of 9.99 searches for 9, not 10.
            int lookupValue = (int)lookup_value;
            // Column numbers map as 1 = B, 2 = C, 3 = D and 4 = E within rows 491 to 498.
            int colIndexNum = (int)col_index_num;

            // The first of eight key cells, B491 to B498, tested in order until one equals the
            // key.
            if (lookupValue == B491)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B491;

                    case 2:
                        return C491;

                    case 3:
                        return D491;

                    case 4:
                        return E491;

                    // The default returns NaN for any column number other than 1 to 4, ending the
                    // lookup even though the key matched.
                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B492)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B492;

                    case 2:
                        return C492;

                    case 3:
                        return D492;

                    case 4:
                        return E492;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B493)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B493;

                    case 2:
                        return C493;

                    case 3:
                        return D493;

                    case 4:
                        return E493;

                    default:
                        return Double.NaN;
                }
            }
            // Row 494, the fourth key. Example: with B491 to B493 holding 10, 20 and 30 and B494 =
            // 40, a key of 40.5 becomes 40 and lands here.
            if (lookupValue == B494)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B494;

                    case 2:
                        return C494;

                    case 3:
                        return D494;

                    case 4:
                        return E494;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B495)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B495;

                    case 2:
                        return C495;

                    case 3:
                        return D495;

                    case 4:
                        return E495;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B496)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B496;

                    case 2:
                        return C496;

                    case 3:
                        return D496;

                    case 4:
                        return E496;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B497)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B497;

                    case 2:
                        return C497;

                    case 3:
                        return D497;

                    case 4:
                        return E497;

                    default:
                        return Double.NaN;
                }
            }
            // The bottom row of the table, which takes effect only when no earlier key cell
            // matched.
            if (lookupValue == B498)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B498;

                    case 2:
                        return C498;

                    case 3:
                        return D498;

                    case 4:
                        return E498;

                    default:
                        return Double.NaN;
                }
            }

            // Reports the miss when none of B491:B498 equals the key.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ПОИСКПОЗ() из EXCEL в пределах таблицы F503:F510
        /// </summary>
        public double Match_Range_F503_F510(double lookup_value, double match_type = 0.0)
        {
            // Filled by the helper through out. This method returns it without change.
            int rowIndex;
            // The scan of F503:F510 starts here with position 1. match_type is truncated, so 0.9
            // reaches the helper as 0.
            if (Match(F503, lookup_value, (int)match_type, 1, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F504, lookup_value, (int)match_type, 2, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F505, lookup_value, (int)match_type, 3, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F506, lookup_value, (int)match_type, 4, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F507, lookup_value, (int)match_type, 5, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F508, lookup_value, (int)match_type, 6, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F509, lookup_value, (int)match_type, 7, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F510, lookup_value, (int)match_type, 8, out rowIndex))
            {
                return rowIndex;
            }
            // The helper accepted none of the eight cells, so the method returns NaN.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B503:E510
        /// </summary>
        public double Vlookup_Range_B503_E510(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Example: a key of 1.0 is compared as 1, so it matches the first of B503:B510 that
            // holds exactly 1.
            int lookupValue = (int)lookup_value;
            // A col_index_num of 3 then returns the D cell of that row.
            int colIndexNum = (int)col_index_num;

            // Checks begin at row 503, so the topmost row wins whenever duplicate keys exist in
            // column B.
            if (lookupValue == B503)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B503;

                    case 2:
                        return C503;

                    case 3:
                        return D503;

                    case 4:
                        return E503;

                    // Out-of-range column: NaN, with no further rows examined.
                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B504)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B504;

                    case 2:
                        return C504;

                    case 3:
                        return D504;

                    case 4:
                        return E504;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B505)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B505;

                    case 2:
                        return C505;

                    case 3:
                        return D505;

                    case 4:
                        return E505;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B506)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B506;

                    case 2:
                        return C506;

                    case 3:
                        return D506;

                    case 4:
                        return E506;

                    default:
                        return Double.NaN;
                }
            }
            // Row 507, fifth in the block. It is tested only after rows 503 to 506 have all
            // failed.
            if (lookupValue == B507)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B507;

                    case 2:
                        return C507;

                    case 3:
                        return D507;

                    case 4:
                        return E507;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B508)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B508;

                    case 2:
                        return C508;

                    case 3:
                        return D508;

                    case 4:
                        return E508;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B509)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B509;

                    case 2:
                        return C509;

                    case 3:
                        return D509;

                    case 4:
                        return E509;

                    default:
                        return Double.NaN;
                }
            }
            // The last row tested. If B510 also differs from the key, the method falls through to
            // its miss result.
            if (lookupValue == B510)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B510;

                    case 2:
                        return C510;

                    case 3:
                        return D510;

                    case 4:
                        return E510;

                    default:
                        return Double.NaN;
                }
            }

            // Returns NaN for a key absent from B503:B510.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ПОИСКПОЗ() из EXCEL в пределах таблицы F515:F522
        /// </summary>
        public double Match_Range_F515_F522(double lookup_value, double match_type = 0.0)
        {
            // Receives the matched index for F515:F522 from the helper.
            int rowIndex;
            // F515 is position 1. Every call in this method shares the same truncated match_type
            // and the untruncated lookup_value.
            if (Match(F515, lookup_value, (int)match_type, 1, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F516, lookup_value, (int)match_type, 2, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F517, lookup_value, (int)match_type, 3, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F518, lookup_value, (int)match_type, 4, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F519, lookup_value, (int)match_type, 5, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F520, lookup_value, (int)match_type, 6, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F521, lookup_value, (int)match_type, 7, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F522, lookup_value, (int)match_type, 8, out rowIndex))
            {
                return rowIndex;
            }
            // All eight cells of F515:F522 were rejected, so NaN is returned.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B515:E522
        /// </summary>
        public double Vlookup_Range_B515_E522(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The key loses its fraction before comparison, so 0.99 is searched as 0.
            int lookupValue = (int)lookup_value;
            // col_index_num is truncated as well: 1.5 reads column B, the key cell itself.
            int colIndexNum = (int)col_index_num;

            // The key column is B515:B522, and the first equal cell from the top decides the row.
            if (lookupValue == B515)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B515;

                    case 2:
                        return C515;

                    case 3:
                        return D515;

                    case 4:
                        return E515;

                    // Any column number except 1 to 4 yields NaN here, even with a valid key.
                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B516)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B516;

                    case 2:
                        return C516;

                    case 3:
                        return D516;

                    case 4:
                        return E516;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B517)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B517;

                    case 2:
                        return C517;

                    case 3:
                        return D517;

                    case 4:
                        return E517;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B518)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B518;

                    case 2:
                        return C518;

                    case 3:
                        return D518;

                    case 4:
                        return E518;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B519)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B519;

                    case 2:
                        return C519;

                    case 3:
                        return D519;

                    case 4:
                        return E519;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B520)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B520;

                    case 2:
                        return C520;

                    case 3:
                        return D520;

                    case 4:
                        return E520;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B521)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B521;

                    case 2:
                        return C521;

                    case 3:
                        return D521;

                    case 4:
                        return E521;

                    default:
                        return Double.NaN;
                }
            }
            // The bottom row, B522. A key that only this row holds is found after all seven
            // earlier comparisons fail.
            if (lookupValue == B522)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B522;

                    case 2:
                        return C522;

                    case 3:
                        return D522;

                    case 4:
                        return E522;

                    default:
                        return Double.NaN;
                }
            }

            // No key cell in B515:B522 matched, so the method returns NaN.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ПОИСКПОЗ() из EXCEL в пределах таблицы F527:F534
        /// </summary>
        public double Match_Range_F527_F534(double lookup_value, double match_type = 0.0)
        {
            // Out slot for the index produced by the helper for F527:F534.
            int rowIndex;
            // The first cell, position 1. Positions rise by one per row down to F534.
            if (Match(F527, lookup_value, (int)match_type, 1, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F528, lookup_value, (int)match_type, 2, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F529, lookup_value, (int)match_type, 3, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F530, lookup_value, (int)match_type, 4, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F531, lookup_value, (int)match_type, 5, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F532, lookup_value, (int)match_type, 6, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F533, lookup_value, (int)match_type, 7, out rowIndex))
            {
                return rowIndex;
            }
            if (Match(F534, lookup_value, (int)match_type, 8, out rowIndex))
            {
                return rowIndex;
            }
            // Nothing in F527:F534 was accepted; NaN stands in for a position.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы B527:E534
        /// </summary>
        public double Vlookup_Range_B527_E534(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Example: a key of 27.6 with B527 = 26 and B528 = 27 truncates to 27 and matches row
            // 528.
            int lookupValue = (int)lookup_value;
            // In that example, a col_index_num of 4 returns E528, and 5 returns NaN.
            int colIndexNum = (int)col_index_num;

            // Rows 527 to 534 are tested top to bottom against the truncated key.
            if (lookupValue == B527)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B527;

                    case 2:
                        return C527;

                    case 3:
                        return D527;

                    case 4:
                        return E527;

                    // A column number outside the B to E range ends the search with NaN.
                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B528)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B528;

                    case 2:
                        return C528;

                    case 3:
                        return D528;

                    case 4:
                        return E528;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B529)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B529;

                    case 2:
                        return C529;

                    case 3:
                        return D529;

                    case 4:
                        return E529;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B530)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B530;

                    case 2:
                        return C530;

                    case 3:
                        return D530;

                    case 4:
                        return E530;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B531)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B531;

                    case 2:
                        return C531;

                    case 3:
                        return D531;

                    case 4:
                        return E531;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B532)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B532;

                    case 2:
                        return C532;

                    case 3:
                        return D532;

                    case 4:
                        return E532;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == B533)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B533;

                    case 2:
                        return C533;

                    case 3:
                        return D533;

                    case 4:
                        return E533;

                    default:
                        return Double.NaN;
                }
            }
            // The final row of this block, reached only after B527 through B533 all failed.
            if (lookupValue == B534)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return B534;

                    case 2:
                        return C534;

                    case 3:
                        return D534;

                    case 4:
                        return E534;

                    default:
                        return Double.NaN;
                }
            }

            // Miss result when the key is absent from B527:B534.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы C156:D165
        /// </summary>
        public double Vlookup_Range_C156_D165(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The key is truncated to its integer part and compared with column C, the first
            // column of this two-column block.
            int lookupValue = (int)lookup_value;
            // Only 1 and 2 are valid here: 1 returns the C cell and 2 returns the D cell. A value
            // of 3 already falls to NaN.
            int colIndexNum = (int)col_index_num;

            // The first of ten rows, C156 to C165. The earliest row with an equal key wins.
            if (lookupValue == C156)
            {
                // The narrower switch reflects the two-column block, so column numbers count from
                // C instead of B.
                switch (colIndexNum)
                {
                    case 1:
                        return C156;

                    case 2:
                        return D156;

                    // Column numbers other than 1 and 2 give NaN, and no later row is looked at.
                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C157)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C157;

                    case 2:
                        return D157;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C158)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C158;

                    case 2:
                        return D158;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C159)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C159;

                    case 2:
                        return D159;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C160)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C160;

                    case 2:
                        return D160;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C161)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C161;

                    case 2:
                        return D161;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C162)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C162;

                    case 2:
                        return D162;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C163)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C163;

                    case 2:
                        return D163;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C164)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C164;

                    case 2:
                        return D164;

                    default:
                        return Double.NaN;
                }
            }
            // The tenth and last row, C165. A key such as 8.4, truncated to 8, lands here only if
            // C156 to C164 all differ from 8.
            if (lookupValue == C165)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C165;

                    case 2:
                        return D165;

                    default:
                        return Double.NaN;
                }
            }

            // None of C156:C165 equals the key, so the method returns NaN.
            return Double.NaN;
        }

        /// <summary>
        /// Эмулирует работу встроенной функции ВПР() из EXCEL в пределах таблицы C168:D177
        /// </summary>
        public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Example: a key of 4.5 becomes 4. If C168 = 2 and C169 = 4, the second comparison
            // matches.
            int lookupValue = (int)lookup_value;
            // In that example, a col_index_num of 2 returns D169, and 1 returns C169, which is the
            // key cell itself.
            int colIndexNum = (int)col_index_num;

            // Ten key cells, C168 to C177, are tested in row order. Any duplicates below the first
            // hit are ignored.
            if (lookupValue == C168)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C168;

                    case 2:
                        return D168;

                    // Outside columns 1 and 2, the lookup ends here with NaN.
                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C169)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C169;

                    case 2:
                        return D169;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C170)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C170;

                    case 2:
                        return D170;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C171)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C171;

                    case 2:
                        return D171;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C172)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C172;

                    case 2:
                        return D172;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C173)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C173;

                    case 2:
                        return D173;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C174)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C174;

                    case 2:
                        return D174;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C175)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C175;

                    case 2:
                        return D175;

                    default:
                        return Double.NaN;
                }
            }
            if (lookupValue == C176)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C176;

                    case 2:
                        return D176;

                    default:
                        return Double.NaN;
                }
            }
            // The bottom row, C177. It is reached after nine failed comparisons.
            if (lookupValue == C177)
            {
                switch (colIndexNum)
                {
                    case 1:
                        return C177;

                    case 2:
                        return D177;

                    default:
                        return Double.NaN;
                }
            }

            // The key was not found in C168:C177, so the result is NaN.
            return Double.NaN;
        }
    }
}
