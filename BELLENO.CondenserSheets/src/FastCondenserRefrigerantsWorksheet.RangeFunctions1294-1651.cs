/*
 * Answers spreadsheet-style lookups over fixed blocks of cells in columns N, O and Q, where each
 * block is either eight rows (such as 1331 to 1338) or three rows (such as 1348 to 1350). The
 * Vlookup_Range methods truncate a numeric key to an int and scan a block's N cells from the top.
 * They return the N or O cell of the first row whose key equals it, picked by a column number of 1
 * or 2. The Match_Range methods hand each Q cell of a block, with its 1-based index, to the Match
 * helper in row order and return the first position it reports. Each Vlookup block has a Match
 * method over the same rows, and one more Match covers Q1294 to Q1301 alone; apart from what Match
 * itself does, the methods only read cells, keep nothing between calls and signal a miss with
 * double.NaN.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Tries Q1294 through Q1301 in row order, passing each cell to Match with the truncated
        /// match type and the cell's index in the block, 1 for Q1294 up to 8 for Q1301. The first
        /// call that returns true ends the search, and the position Match wrote to its out argument
        /// is returned as a double; later cells are never examined.
        /// </summary>
        public double Match_Range_Q1294_Q1301(double lookup_value, double match_type = 0)
        {
            // Filled by every Match call but read only after a call returns true, so a value left
            // behind by a failed call never reaches the caller.
            int match_position;

            // The (int) cast truncates toward zero, so a match_type of 1.9 reaches Match as 1 and
            // -0.5 as 0; the default of 0 passes 0 unchanged.
            if (Match(Q1294,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1295,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1296,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1297,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            // Indexes are tied to the order of these calls, so inserting or reordering a cell here
            // would shift every position handed to Match after it.
            if (Match(Q1298,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1299,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1300,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1301,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // Reached only after Match returned false for all eight cells. NaN never compares
            // equal to anything, itself included, so callers must test the result with
            // double.IsNaN rather than ==.
            return Double.NaN;
        }

        /// <summary>
        /// Two-column table over rows 1331 to 1338, with keys in column N and paired values in
        /// column O. Rows are checked top to bottom, and the first row whose N cell equals the
        /// truncated key decides the result. When two N cells hold the same key, the lower row
        /// always wins and the other can never be returned.
        /// </summary>
        public double Vlookup_Range_N1331_O1338(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero: a lookup_value of 4.7 becomes 4 and -2.3 becomes -2, so
            // every key from 4 up to just below 5 finds the same row as 4. Because val is whole,
            // an N cell holding a fractional number can never match.
            int val = (int)lookup_value;
            // The column is truncated the same way: 2.9 selects column 2, while 0.99 becomes 0 and
            // selects nothing.
            int col = (int)col_index_num;
            
            // Row 1331
            if (val == N1331)
            {
                // Column 1 returns the key cell, which equals val, so a lookup of 4.7 landing on a
                // row keyed 4 returns 4, not 4.7.
                if (col == 1) return N1331;
                if (col == 2) return O1331;
                // An unknown column ends the lookup here with NaN at the first matching row; rows
                // further down are not tried even if they repeat the key.
                return double.NaN;
            }

            // Row 1332
            if (val == N1332)
            {
                if (col == 1) return N1332;
                if (col == 2) return O1332;
                return double.NaN;
            }

            // Row 1333
            if (val == N1333)
            {
                if (col == 1) return N1333;
                if (col == 2) return O1333;
                return double.NaN;
            }

            // Row 1334
            if (val == N1334)
            {
                if (col == 1) return N1334;
                if (col == 2) return O1334;
                return double.NaN;
            }

            // Row 1335
            if (val == N1335)
            {
                if (col == 1) return N1335;
                if (col == 2) return O1335;
                return double.NaN;
            }

            // Row 1336
            if (val == N1336)
            {
                if (col == 1) return N1336;
                if (col == 2) return O1336;
                return double.NaN;
            }

            // Row 1337
            if (val == N1337)
            {
                if (col == 1) return N1337;
                if (col == 2) return O1337;
                return double.NaN;
            }

            // Row 1338
            if (val == N1338)
            {
                if (col == 1) return N1338;
                if (col == 2) return O1338;
                return double.NaN;
            }


            // Reached when no N cell in the block equals val. The column is never examined in that
            // case, so a missing key and a bad column both give NaN and the caller cannot tell
            // them apart.
            return double.NaN;
        }

        /// <summary>
        /// Match search over Q1331 to Q1338, the same rows as the N/O table above. The index handed
        /// with each cell counts from row 1331, so Q1333 goes with 3 and Q1338 with 8.
        /// </summary>
        public double Match_Range_Q1331_Q1338(double lookup_value, double match_type = 0)
        {
            int match_position;

            // The method returns on the first true, so if several Q cells satisfy Match, only the
            // earliest row's result comes back.
            if (Match(Q1331,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1332,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1333,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1334,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1335,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1336,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1337,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1338,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN when Match rejects all eight cells of the block.
            return Double.NaN;
        }

        /// <summary>
        /// Same lookup scheme over a three-row block, 1348 to 1350. The key is compared with N1348,
        /// N1349 and N1350 in turn, and a key equal to none of them falls through to the final NaN
        /// after three comparisons.
        /// </summary>
        public double Vlookup_Range_N1348_O1350(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Both -0.4 and 0.4 truncate to 0, so either one finds a row whose N cell is 0.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1348
            if (val == N1348)
            {
                // Example: if N1348 equals val, col 2 returns O1348 and col 1 returns N1348
                // itself.
                if (col == 1) return N1348;
                if (col == 2) return O1348;
                return double.NaN;
            }

            // Row 1349
            if (val == N1349)
            {
                if (col == 1) return N1349;
                if (col == 2) return O1349;
                return double.NaN;
            }

            // Row 1350
            if (val == N1350)
            {
                if (col == 1) return N1350;
                if (col == 2) return O1350;
                return double.NaN;
            }


            // No key among the three rows equals val.
            return double.NaN;
        }

        /// <summary>
        /// Three-cell search: Q1348, Q1349 and Q1350 are tried in that order with indexes 1, 2 and
        /// 3, stopping at the first one Match accepts.
        /// </summary>
        public double Match_Range_Q1348_Q1350(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1348,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1349,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1350,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            // Reached after three rejections; a caller that uses the result as a position must
            // check double.IsNaN first.
            return Double.NaN;
        }

        /// <summary>
        /// Lookup over rows 1364 to 1371, with keys in N and values in O. A key found at N1367 with
        /// column 2 yields O1367, unless an earlier N cell from 1364 to 1366 holds the same whole
        /// number.
        /// </summary>
        public double Vlookup_Range_N1364_O1371(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A key of 7.999 truncates to 7, not 8; the cast never rounds.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1364
            if (val == N1364)
            {
                if (col == 1) return N1364;
                if (col == 2) return O1364;
                // NaN for a column outside 1 and 2, even though the key matched N1364.
                return double.NaN;
            }

            // Row 1365
            if (val == N1365)
            {
                if (col == 1) return N1365;
                if (col == 2) return O1365;
                return double.NaN;
            }

            // Row 1366
            if (val == N1366)
            {
                if (col == 1) return N1366;
                if (col == 2) return O1366;
                return double.NaN;
            }

            // Row 1367
            if (val == N1367)
            {
                if (col == 1) return N1367;
                if (col == 2) return O1367;
                return double.NaN;
            }

            // Row 1368
            if (val == N1368)
            {
                if (col == 1) return N1368;
                if (col == 2) return O1368;
                return double.NaN;
            }

            // Row 1369
            if (val == N1369)
            {
                if (col == 1) return N1369;
                if (col == 2) return O1369;
                return double.NaN;
            }

            // Row 1370
            if (val == N1370)
            {
                if (col == 1) return N1370;
                if (col == 2) return O1370;
                return double.NaN;
            }

            // Row 1371
            if (val == N1371)
            {
                if (col == 1) return N1371;
                if (col == 2) return O1371;
                return double.NaN;
            }


            // No N cell in 1364 to 1371 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Match search over Q1364 to Q1371. The index sent with a cell is its row minus 1363, for
        /// example 5 with Q1368.
        /// </summary>
        public double Match_Range_Q1364_Q1371(double lookup_value, double match_type = 0)
        {
            int match_position;

            // match_type is converted on every call, so a caller passing 1.0 or 1.5 gets identical
            // behaviour, since both become 1.
            if (Match(Q1364,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1365,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1366,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1367,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1368,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1369,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1370,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1371,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN once all eight cells are rejected.
            return Double.NaN;
        }

        /// <summary>
        /// Rows 1401 to 1408 form the next key/value block. A key equal to N1406 with column 2
        /// returns O1406 only if none of N1401 to N1405 holds that key, because the scan stops at
        /// the first equal N cell.
        /// </summary>
        public double Vlookup_Range_N1401_O1408(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Negative keys truncate toward zero: -3.6 becomes -3, not -4.
            int val = (int)lookup_value;
            // A col_index_num of 1.0 and one of 1.7 both become 1, and both return the key column.
            int col = (int)col_index_num;
            
            // Row 1401
            if (val == N1401)
            {
                if (col == 1) return N1401;
                if (col == 2) return O1401;
                // The column test runs only after a key match, so a bad column changes nothing on
                // rows whose key differs.
                return double.NaN;
            }

            // Row 1402
            if (val == N1402)
            {
                if (col == 1) return N1402;
                if (col == 2) return O1402;
                return double.NaN;
            }

            // Row 1403
            if (val == N1403)
            {
                if (col == 1) return N1403;
                if (col == 2) return O1403;
                return double.NaN;
            }

            // Row 1404
            if (val == N1404)
            {
                if (col == 1) return N1404;
                if (col == 2) return O1404;
                return double.NaN;
            }

            // Row 1405
            if (val == N1405)
            {
                if (col == 1) return N1405;
                if (col == 2) return O1405;
                return double.NaN;
            }

            // Row 1406
            if (val == N1406)
            {
                if (col == 1) return N1406;
                if (col == 2) return O1406;
                return double.NaN;
            }

            // Row 1407
            if (val == N1407)
            {
                if (col == 1) return N1407;
                if (col == 2) return O1407;
                return double.NaN;
            }

            // Row 1408
            if (val == N1408)
            {
                if (col == 1) return N1408;
                if (col == 2) return O1408;
                return double.NaN;
            }


            // Key not present among N1401 to N1408.
            return double.NaN;
        }

        /// <summary>
        /// Searches Q1401 to Q1408 in row order with indexes 1 to 8 and returns the position from
        /// the first call Match accepts.
        /// </summary>
        public double Match_Range_Q1401_Q1408(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1401,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1402,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1403,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1404,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1405,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1406,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1407,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1408,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // None of Q1401 to Q1408 satisfied Match.
            return Double.NaN;
        }

        /// <summary>
        /// Three-row lookup over N1418 to O1420. With col 1 the result is numerically val itself or
        /// NaN, so it only shows whether the key exists; col 2 returns the O cell beside the
        /// matching key.
        /// </summary>
        public double Vlookup_Range_N1418_O1420(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // val is an int, so only whole-number keys compare equal; 12.0 and 12.6 look up the
            // same row.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1418
            if (val == N1418)
            {
                if (col == 1) return N1418;
                if (col == 2) return O1418;
                // Returning here stops the scan at row 1418 even when col is invalid.
                return double.NaN;
            }

            // Row 1419
            if (val == N1419)
            {
                if (col == 1) return N1419;
                if (col == 2) return O1419;
                return double.NaN;
            }

            // Row 1420
            if (val == N1420)
            {
                if (col == 1) return N1420;
                if (col == 2) return O1420;
                return double.NaN;
            }


            // Neither N1418, N1419 nor N1420 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Three-cell Match search over Q1418 to Q1420 with indexes 1, 2 and 3, in row order.
        /// </summary>
        public double Match_Range_Q1418_Q1420(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1418,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1419,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1420,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            // All three cells rejected.
            return Double.NaN;
        }

        /// <summary>
        /// Eight-row lookup over N1434 to O1441. On each row the key comparison comes before the
        /// column test, so the row is settled first and only then the column: row 1437 matching
        /// with col 2 gives O1437.
        /// </summary>
        public double Vlookup_Range_N1434_O1441(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation, not rounding: 0.999 becomes 0.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1434
            if (val == N1434)
            {
                if (col == 1) return N1434;
                if (col == 2) return O1434;
                // A key match at N1434 with an invalid column yields NaN without looking further.
                return double.NaN;
            }

            // Row 1435
            if (val == N1435)
            {
                if (col == 1) return N1435;
                if (col == 2) return O1435;
                return double.NaN;
            }

            // Row 1436
            if (val == N1436)
            {
                if (col == 1) return N1436;
                if (col == 2) return O1436;
                return double.NaN;
            }

            // Row 1437
            if (val == N1437)
            {
                if (col == 1) return N1437;
                if (col == 2) return O1437;
                return double.NaN;
            }

            // Row 1438
            if (val == N1438)
            {
                if (col == 1) return N1438;
                if (col == 2) return O1438;
                return double.NaN;
            }

            // Row 1439
            if (val == N1439)
            {
                if (col == 1) return N1439;
                if (col == 2) return O1439;
                return double.NaN;
            }

            // Row 1440
            if (val == N1440)
            {
                if (col == 1) return N1440;
                if (col == 2) return O1440;
                return double.NaN;
            }

            // Row 1441
            if (val == N1441)
            {
                if (col == 1) return N1441;
                if (col == 2) return O1441;
                return double.NaN;
            }


            // Key absent from N1434 to N1441, whatever col was.
            return double.NaN;
        }

        /// <summary>
        /// Searches Q1434 to Q1441, with index 1 going with Q1434 and 8 with Q1441; the first
        /// accepted cell ends the search.
        /// </summary>
        public double Match_Range_Q1434_Q1441(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1434,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1435,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1436,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1437,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1438,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1439,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1440,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1441,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // No cell of the block was accepted by Match.
            return Double.NaN;
        }

        /// <summary>
        /// Key/value lookup over rows 1471 to 1478. Duplicate keys in N shadow later rows: if N1472
        /// and N1476 hold the same number, O1476 can never be returned.
        /// </summary>
        public double Vlookup_Range_N1471_O1478(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup_value of 25.5 is compared as 25.
            int val = (int)lookup_value;
            // A col_index_num of -1 or 3 still passes the key test but returns NaN at the matched
            // row.
            int col = (int)col_index_num;
            
            // Row 1471
            if (val == N1471)
            {
                if (col == 1) return N1471;
                if (col == 2) return O1471;
                return double.NaN;
            }

            // Row 1472
            if (val == N1472)
            {
                if (col == 1) return N1472;
                if (col == 2) return O1472;
                return double.NaN;
            }

            // Row 1473
            if (val == N1473)
            {
                if (col == 1) return N1473;
                if (col == 2) return O1473;
                return double.NaN;
            }

            // Row 1474
            if (val == N1474)
            {
                if (col == 1) return N1474;
                if (col == 2) return O1474;
                return double.NaN;
            }

            // Row 1475
            if (val == N1475)
            {
                if (col == 1) return N1475;
                if (col == 2) return O1475;
                return double.NaN;
            }

            // Row 1476
            if (val == N1476)
            {
                if (col == 1) return N1476;
                if (col == 2) return O1476;
                return double.NaN;
            }

            // Row 1477
            if (val == N1477)
            {
                if (col == 1) return N1477;
                if (col == 2) return O1477;
                return double.NaN;
            }

            // Row 1478
            if (val == N1478)
            {
                if (col == 1) return N1478;
                if (col == 2) return O1478;
                return double.NaN;
            }


            // No N cell from 1471 to 1478 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Match search over Q1471 to Q1478 in row order with indexes 1 to 8.
        /// </summary>
        public double Match_Range_Q1471_Q1478(double lookup_value, double match_type = 0)
        {
            int match_position;

            // Every call gets the same lookup_value and match type; only the cell and its index
            // change from call to call.
            if (Match(Q1471,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1472,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1473,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1474,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1475,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1476,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1477,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1478,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN after eight rejections.
            return Double.NaN;
        }

        /// <summary>
        /// Three-row lookup over N1488 to O1490. The rows are checked in that order, and the first
        /// equal key wins.
        /// </summary>
        public double Vlookup_Range_N1488_O1490(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation gives a whole-number key: 2.2 and 2.9 both become 2.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1488
            if (val == N1488)
            {
                if (col == 1) return N1488;
                if (col == 2) return O1488;
                // A column outside 1 and 2 at a matching N1488 gives NaN.
                return double.NaN;
            }

            // Row 1489
            if (val == N1489)
            {
                if (col == 1) return N1489;
                if (col == 2) return O1489;
                return double.NaN;
            }

            // Row 1490
            if (val == N1490)
            {
                if (col == 1) return N1490;
                if (col == 2) return O1490;
                return double.NaN;
            }


            // Key absent from the three rows.
            return double.NaN;
        }

        /// <summary>
        /// Tries Q1488, Q1489 and Q1490 with indexes 1 to 3 and returns the first accepted
        /// position.
        /// </summary>
        public double Match_Range_Q1488_Q1490(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1488,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1489,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1490,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            // None of the three cells was accepted.
            return Double.NaN;
        }

        /// <summary>
        /// Lookup over rows 1504 to 1511. Worked case: a lookup_value of 3.4 with col_index_num 2.0
        /// becomes val 3 and col 2. If N1504 and N1505 differ from 3 and N1506 equals 3, O1506 is
        /// returned and rows 1507 to 1511 are skipped.
        /// </summary>
        public double Vlookup_Range_N1504_O1511(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The fractional part of the key is dropped before any comparison.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1504
            if (val == N1504)
            {
                if (col == 1) return N1504;
                if (col == 2) return O1504;
                // Invalid column at the first match gives NaN, with no fallback to later rows.
                return double.NaN;
            }

            // Row 1505
            if (val == N1505)
            {
                if (col == 1) return N1505;
                if (col == 2) return O1505;
                return double.NaN;
            }

            // Row 1506
            if (val == N1506)
            {
                if (col == 1) return N1506;
                if (col == 2) return O1506;
                return double.NaN;
            }

            // Row 1507
            if (val == N1507)
            {
                if (col == 1) return N1507;
                if (col == 2) return O1507;
                return double.NaN;
            }

            // Row 1508
            if (val == N1508)
            {
                if (col == 1) return N1508;
                if (col == 2) return O1508;
                return double.NaN;
            }

            // Row 1509
            if (val == N1509)
            {
                if (col == 1) return N1509;
                if (col == 2) return O1509;
                return double.NaN;
            }

            // Row 1510
            if (val == N1510)
            {
                if (col == 1) return N1510;
                if (col == 2) return O1510;
                return double.NaN;
            }

            // Row 1511
            if (val == N1511)
            {
                if (col == 1) return N1511;
                if (col == 2) return O1511;
                return double.NaN;
            }


            // val matched none of N1504 to N1511.
            return double.NaN;
        }

        /// <summary>
        /// Match search over Q1504 to Q1511, with indexes 1 to 8 in row order.
        /// </summary>
        public double Match_Range_Q1504_Q1511(double lookup_value, double match_type = 0)
        {
            int match_position;

            // Q1504 carries index 1; the indexes restart at 1 in every block rather than following
            // the sheet's row numbers.
            if (Match(Q1504,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1505,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1506,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1507,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1508,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1509,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1510,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1511,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // Every cell of the block was rejected.
            return Double.NaN;
        }

        /// <summary>
        /// Rows 1541 to 1548 form this block under the same first-equal-key rule, with column 1
        /// giving N and column 2 giving O.
        /// </summary>
        public double Vlookup_Range_N1541_O1548(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // -7.9 becomes -7, because the cast drops the fraction toward zero.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1541
            if (val == N1541)
            {
                if (col == 1) return N1541;
                if (col == 2) return O1541;
                // A key match at N1541 with col outside 1 and 2 returns NaN at once.
                return double.NaN;
            }

            // Row 1542
            if (val == N1542)
            {
                if (col == 1) return N1542;
                if (col == 2) return O1542;
                return double.NaN;
            }

            // Row 1543
            if (val == N1543)
            {
                if (col == 1) return N1543;
                if (col == 2) return O1543;
                return double.NaN;
            }

            // Row 1544
            if (val == N1544)
            {
                if (col == 1) return N1544;
                if (col == 2) return O1544;
                return double.NaN;
            }

            // Row 1545
            if (val == N1545)
            {
                if (col == 1) return N1545;
                if (col == 2) return O1545;
                return double.NaN;
            }

            // Row 1546
            if (val == N1546)
            {
                if (col == 1) return N1546;
                if (col == 2) return O1546;
                return double.NaN;
            }

            // Row 1547
            if (val == N1547)
            {
                if (col == 1) return N1547;
                if (col == 2) return O1547;
                return double.NaN;
            }

            // Row 1548
            if (val == N1548)
            {
                if (col == 1) return N1548;
                if (col == 2) return O1548;
                return double.NaN;
            }


            // No N cell in 1541 to 1548 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Searches Q1541 to Q1548 with indexes 1 to 8, returning on the first true.
        /// </summary>
        public double Match_Range_Q1541_Q1548(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1541,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1542,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1543,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1544,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1545,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1546,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1547,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1548,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN once Match has rejected all eight.
            return Double.NaN;
        }

        /// <summary>
        /// Three-row lookup over N1558 to O1560. A key matching N1559 with col 2 returns O1559 only
        /// when N1558 differs from val.
        /// </summary>
        public double Vlookup_Range_N1558_O1560(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // 9.99 and 9.01 both truncate to 9.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1558
            if (val == N1558)
            {
                if (col == 1) return N1558;
                if (col == 2) return O1558;
                // NaN here means the key was found at N1558 but the column was not 1 or 2.
                return double.NaN;
            }

            // Row 1559
            if (val == N1559)
            {
                if (col == 1) return N1559;
                if (col == 2) return O1559;
                return double.NaN;
            }

            // Row 1560
            if (val == N1560)
            {
                if (col == 1) return N1560;
                if (col == 2) return O1560;
                return double.NaN;
            }


            // None of N1558, N1559 or N1560 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Tries Q1558, Q1559 and Q1560 with indexes 1, 2 and 3 in order.
        /// </summary>
        public double Match_Range_Q1558_Q1560(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1558,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1559,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1560,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            // All three cells rejected.
            return Double.NaN;
        }

        /// <summary>
        /// Eight-row lookup over N1574 to O1581, with keys in N and values in O. The scan is linear
        /// from row 1574, and the first equal key ends it.
        /// </summary>
        public double Vlookup_Range_N1574_O1581(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is compared as an int after truncation, for example 15.8 as 15.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1574
            if (val == N1574)
            {
                if (col == 1) return N1574;
                if (col == 2) return O1574;
                // Column outside 1 and 2 at a matching N1574 ends with NaN.
                return double.NaN;
            }

            // Row 1575
            if (val == N1575)
            {
                if (col == 1) return N1575;
                if (col == 2) return O1575;
                return double.NaN;
            }

            // Row 1576
            if (val == N1576)
            {
                if (col == 1) return N1576;
                if (col == 2) return O1576;
                return double.NaN;
            }

            // Row 1577
            if (val == N1577)
            {
                if (col == 1) return N1577;
                if (col == 2) return O1577;
                return double.NaN;
            }

            // Row 1578
            if (val == N1578)
            {
                if (col == 1) return N1578;
                if (col == 2) return O1578;
                return double.NaN;
            }

            // Row 1579
            if (val == N1579)
            {
                if (col == 1) return N1579;
                if (col == 2) return O1579;
                return double.NaN;
            }

            // Row 1580
            if (val == N1580)
            {
                if (col == 1) return N1580;
                if (col == 2) return O1580;
                return double.NaN;
            }

            // Row 1581
            if (val == N1581)
            {
                if (col == 1) return N1581;
                if (col == 2) return O1581;
                return double.NaN;
            }


            // Key absent from N1574 to N1581.
            return double.NaN;
        }

        /// <summary>
        /// Match search over Q1574 to Q1581; the index passed with a cell is its row minus 1573, so
        /// Q1579 goes with 6.
        /// </summary>
        public double Match_Range_Q1574_Q1581(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1574,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1575,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1576,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1577,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1578,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1579,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1580,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1581,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN after all eight cells are rejected.
            return Double.NaN;
        }

        /// <summary>
        /// Lookup over rows 1611 to 1618 with the same first-equal-key rule. If the key is found
        /// only at N1618, all seven earlier rows are compared before O1618 or N1618 is returned.
        /// </summary>
        public double Vlookup_Range_N1611_O1618(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero, so -0.9 becomes 0 and matches a key of 0.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1611
            if (val == N1611)
            {
                if (col == 1) return N1611;
                if (col == 2) return O1611;
                // A matched key with an invalid column returns NaN immediately.
                return double.NaN;
            }

            // Row 1612
            if (val == N1612)
            {
                if (col == 1) return N1612;
                if (col == 2) return O1612;
                return double.NaN;
            }

            // Row 1613
            if (val == N1613)
            {
                if (col == 1) return N1613;
                if (col == 2) return O1613;
                return double.NaN;
            }

            // Row 1614
            if (val == N1614)
            {
                if (col == 1) return N1614;
                if (col == 2) return O1614;
                return double.NaN;
            }

            // Row 1615
            if (val == N1615)
            {
                if (col == 1) return N1615;
                if (col == 2) return O1615;
                return double.NaN;
            }

            // Row 1616
            if (val == N1616)
            {
                if (col == 1) return N1616;
                if (col == 2) return O1616;
                return double.NaN;
            }

            // Row 1617
            if (val == N1617)
            {
                if (col == 1) return N1617;
                if (col == 2) return O1617;
                return double.NaN;
            }

            // Row 1618
            if (val == N1618)
            {
                if (col == 1) return N1618;
                if (col == 2) return O1618;
                return double.NaN;
            }


            // No N cell in 1611 to 1618 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Searches Q1611 to Q1618 with indexes 1 to 8; the first cell Match accepts decides the
        /// result.
        /// </summary>
        public double Match_Range_Q1611_Q1618(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1611,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1612,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1613,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1614,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1615,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1616,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1617,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1618,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN when Match accepts none of the eight cells.
            return Double.NaN;
        }

        /// <summary>
        /// Three-row lookup over N1628 to O1630, checked top to bottom; a duplicate key in N1629 or
        /// N1630 is shadowed by an equal N1628.
        /// </summary>
        public double Vlookup_Range_N1628_O1630(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A key of 30.5 is compared as 30.
            int val = (int)lookup_value;
            int col = (int)col_index_num;
            
            // Row 1628
            if (val == N1628)
            {
                if (col == 1) return N1628;
                if (col == 2) return O1628;
                // NaN for a bad column once N1628 has matched.
                return double.NaN;
            }

            // Row 1629
            if (val == N1629)
            {
                if (col == 1) return N1629;
                if (col == 2) return O1629;
                return double.NaN;
            }

            // Row 1630
            if (val == N1630)
            {
                if (col == 1) return N1630;
                if (col == 2) return O1630;
                return double.NaN;
            }


            // None of the three keys equals val.
            return double.NaN;
        }

        /// <summary>
        /// Three-cell Match search over Q1628, Q1629 and Q1630 with indexes 1, 2 and 3.
        /// </summary>
        public double Match_Range_Q1628_Q1630(double lookup_value, double match_type = 0)
        {
            int match_position;

            if (Match(Q1628,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1629,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1630,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            // All three cells rejected.
            return Double.NaN;
        }

        /// <summary>
        /// Last eight-row lookup, over N1644 to O1651. Column 1 returns the matching N cell and
        /// column 2 the O cell on the same row; any other column, or no equal key, yields NaN.
        /// </summary>
        public double Vlookup_Range_N1644_O1651(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key is truncated, so 100.9 looks for a row keyed 100.
            int val = (int)lookup_value;
            // col_index_num 2.5 is treated as 2.
            int col = (int)col_index_num;
            
            // Row 1644
            if (val == N1644)
            {
                if (col == 1) return N1644;
                if (col == 2) return O1644;
                // NaN at the first matching row when the column is not 1 or 2.
                return double.NaN;
            }

            // Row 1645
            if (val == N1645)
            {
                if (col == 1) return N1645;
                if (col == 2) return O1645;
                return double.NaN;
            }

            // Row 1646
            if (val == N1646)
            {
                if (col == 1) return N1646;
                if (col == 2) return O1646;
                return double.NaN;
            }

            // Row 1647
            if (val == N1647)
            {
                if (col == 1) return N1647;
                if (col == 2) return O1647;
                return double.NaN;
            }

            // Row 1648
            if (val == N1648)
            {
                if (col == 1) return N1648;
                if (col == 2) return O1648;
                return double.NaN;
            }

            // Row 1649
            if (val == N1649)
            {
                if (col == 1) return N1649;
                if (col == 2) return O1649;
                return double.NaN;
            }

            // Row 1650
            if (val == N1650)
            {
                if (col == 1) return N1650;
                if (col == 2) return O1650;
                return double.NaN;
            }

            // Row 1651
            if (val == N1651)
            {
                if (col == 1) return N1651;
                if (col == 2) return O1651;
                return double.NaN;
            }


            // No N cell in 1644 to 1651 equals val.
            return double.NaN;
        }

        /// <summary>
        /// Searches Q1644 to Q1651 in row order with indexes 1 to 8, returning the position from
        /// the first call that succeeds.
        /// </summary>
        public double Match_Range_Q1644_Q1651(double lookup_value, double match_type = 0)
        {
            int match_position;

            // Q1644 is tried first, so if it satisfies Match, the later seven cells are never
            // passed to Match at all.
            if (Match(Q1644,lookup_value,(int)match_type,1,out match_position))
            {
                return match_position;
            }
            if (Match(Q1645,lookup_value,(int)match_type,2,out match_position))
            {
                return match_position;
            }
            if (Match(Q1646,lookup_value,(int)match_type,3,out match_position))
            {
                return match_position;
            }
            if (Match(Q1647,lookup_value,(int)match_type,4,out match_position))
            {
                return match_position;
            }
            if (Match(Q1648,lookup_value,(int)match_type,5,out match_position))
            {
                return match_position;
            }
            if (Match(Q1649,lookup_value,(int)match_type,6,out match_position))
            {
                return match_position;
            }
            if (Match(Q1650,lookup_value,(int)match_type,7,out match_position))
            {
                return match_position;
            }
            if (Match(Q1651,lookup_value,(int)match_type,8,out match_position))
            {
                return match_position;
            }
            // NaN once Match has rejected every cell of the block.
            return Double.NaN;
        }
    }
}
