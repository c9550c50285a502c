/*
 * Provides spreadsheet-style VLOOKUP and MATCH over fixed blocks of cells in this worksheet. Each
 * Vlookup_Range method compares the truncated lookup value with the N cells of one block, row by
 * row. On the first equal row it returns either that N cell or the O cell beside it. Each paired
 * Match_Range method walks the Q cells of the same rows in order, passing each cell and its
 * 1-based position to the shared Match helper, and returns the index from the first call that
 * succeeds. Blocks are three or eight rows long, and every method returns double.NaN when nothing
 * is found, so callers must test the result with double.IsNaN rather than ==.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastEvaporatorRefrigerantsWorksheet:Spreadsheet
	{
		/// <summary>
		/// Looks up the three-row block N1278:O1280. Column 1 returns the matched N cell and column
		/// 2 returns the O cell on the same row. Because the matched N cell equals the truncated
		/// key, column 1 only echoes the key: a call of (7.6, 1) that matches returns 7.
		/// </summary>
		public double Vlookup_Range_N1278_O1280(double lookup_value,double col_index_num,double range_lookup=0)
		{
			// The int cast truncates toward zero, so 2.9 searches for 2 and -1.5 searches for -1;
			// the fractional part of the lookup value never takes part in the comparison.
			var lookup_value_int = (int)lookup_value;
			// Truncated the same way, so a column number of 1.9 selects column 1 and 2.2 selects
			// column 2.
			var col_index_num_int = (int)col_index_num;
			
			
			// Rows are tested top to bottom. If N1278 holds 2, a call of (2.4, 2) stops here and
			// returns O1278, even when a later N cell also holds 2.
			if(lookup_value_int==N1278)
			{
				if(col_index_num_int==1)
				{
					return N1278;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1278;
				}
				
				
				// The key matched but the column is not 1 or 2 (for example 0 or 3). NaN is
				// returned at once, so the rows below are never searched.
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1279)
			{
				if(col_index_num_int==1)
				{
					return N1279;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1279;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1280)
			{
				if(col_index_num_int==1)
				{
					return N1280;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1280;
				}
				
				
				return double.NaN;
			}
			
			
			// None of the three N cells equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Gives the MATCH position within Q1278:Q1280 by calling Match on each cell in row order,
		/// with positions 1, 2 and 3. The first call that returns true supplies the result through
		/// its out parameter, and later cells are not examined.
		/// </summary>
		public double Match_Range_Q1278_Q1280(double lookup_value,double match_type=0)
		{
			// match_type is truncated to int before the call, so 1.8 is passed as 1 and -0.5 as 0.
			if(Match(Q1278,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			// match_index was declared by the first call and is reused here. Its value is returned
			// only after a call that reported true.
			if(Match(Q1279,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1280,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			// Every one of the three Match calls reported false.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1294:O1301, checking N1294 first and N1301 last. A key
		/// found only in N1301, or found nowhere, costs all eight comparisons. For example, with
		/// N1298 equal to 5 and no earlier N cell equal to 5, a call of (5.0, 2) returns O1298.
		/// </summary>
		public double Vlookup_Range_N1294_O1301(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// If N1294 and a later N cell hold the same number, only N1294's row can ever be
			// returned, because the first equal row ends the search.
			if(lookup_value_int==N1294)
			{
				if(col_index_num_int==1)
				{
					return N1294;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1294;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1295)
			{
				if(col_index_num_int==1)
				{
					return N1295;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1295;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1296)
			{
				if(col_index_num_int==1)
				{
					return N1296;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1296;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1297)
			{
				if(col_index_num_int==1)
				{
					return N1297;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1297;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1298)
			{
				if(col_index_num_int==1)
				{
					return N1298;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1298;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1299)
			{
				if(col_index_num_int==1)
				{
					return N1299;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1299;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1300)
			{
				if(col_index_num_int==1)
				{
					return N1300;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1300;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1301)
			{
				if(col_index_num_int==1)
				{
					return N1301;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1301;
				}
				
				
				return double.NaN;
			}
			
			
			// Reached only when none of the eight N cells equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1294:Q1301, passing positions 1 for Q1294 up to 8 for
		/// Q1301 to Match. The calls run in row order, so when several Q cells would satisfy Match,
		/// the earliest one decides the result.
		/// </summary>
		public double Match_Range_Q1294_Q1301(double lookup_value,double match_type=0)
		{
			if(Match(Q1294,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1295,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1296,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1297,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1298,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1299,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1300,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1301,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// NaN after all eight Match calls report false.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1331:O1338. Because truncation goes toward zero, negative
		/// fractional keys move up, not down: -0.6 searches for 0 and -2.3 searches for -2.
		/// </summary>
		public double Vlookup_Range_N1331_O1338(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// First equal row wins. A match here with column 2 returns O1331 without reading N1332
			// through N1338.
			if(lookup_value_int==N1331)
			{
				if(col_index_num_int==1)
				{
					return N1331;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1331;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1332)
			{
				if(col_index_num_int==1)
				{
					return N1332;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1332;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1333)
			{
				if(col_index_num_int==1)
				{
					return N1333;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1333;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1334)
			{
				if(col_index_num_int==1)
				{
					return N1334;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1334;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1335)
			{
				if(col_index_num_int==1)
				{
					return N1335;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1335;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1336)
			{
				if(col_index_num_int==1)
				{
					return N1336;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1336;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1337)
			{
				if(col_index_num_int==1)
				{
					return N1337;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1337;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1338)
			{
				if(col_index_num_int==1)
				{
					return N1338;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1338;
				}
				
				
				return double.NaN;
			}
			
			
			// No N cell in rows 1331 to 1338 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1331:Q1338. Each Q cell is tried in turn with its
		/// position, 1 through 8, and the out value of the first successful Match call is returned
		/// unchanged.
		/// </summary>
		public double Match_Range_Q1331_Q1338(double lookup_value,double match_type=0)
		{
			if(Match(Q1331,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1332,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1333,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1334,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1335,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1336,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1337,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1338,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// All eight Q cells failed the Match test.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the three-row block N1348:O1350. On a matching row, a column number that
		/// truncates to anything other than 1 or 2 yields NaN from inside that row's branch. This
		/// includes 0, negatives and values of 3 or more.
		/// </summary>
		public double Vlookup_Range_N1348_O1350(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1348)
			{
				if(col_index_num_int==1)
				{
					return N1348;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1348;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1349)
			{
				if(col_index_num_int==1)
				{
					return N1349;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1349;
				}
				
				
				return double.NaN;
			}
			
			
			// Last row of the block. After this branch, no row is left to compare.
			if(lookup_value_int==N1350)
			{
				if(col_index_num_int==1)
				{
					return N1350;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1350;
				}
				
				
				return double.NaN;
			}
			
			
			// None of N1348, N1349 or N1350 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1348:Q1350, trying positions 1 to 3 in order and
		/// stopping at the first Match call that returns true.
		/// </summary>
		public double Match_Range_Q1348_Q1350(double lookup_value,double match_type=0)
		{
			if(Match(Q1348,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1349,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1350,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			// No Q cell in rows 1348 to 1350 satisfied Match.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1364:O1371. The lookup value and the column number are
		/// each truncated once, before any row is read, and the same integers are compared against
		/// every row.
		/// </summary>
		public double Vlookup_Range_N1364_O1371(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// Example: with N1364 equal to 3, a call of (3.99, 1) matches this first row and
			// returns N1364, which is 3.
			if(lookup_value_int==N1364)
			{
				if(col_index_num_int==1)
				{
					return N1364;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1364;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1365)
			{
				if(col_index_num_int==1)
				{
					return N1365;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1365;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1366)
			{
				if(col_index_num_int==1)
				{
					return N1366;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1366;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1367)
			{
				if(col_index_num_int==1)
				{
					return N1367;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1367;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1368)
			{
				if(col_index_num_int==1)
				{
					return N1368;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1368;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1369)
			{
				if(col_index_num_int==1)
				{
					return N1369;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1369;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1370)
			{
				if(col_index_num_int==1)
				{
					return N1370;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1370;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1371)
			{
				if(col_index_num_int==1)
				{
					return N1371;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1371;
				}
				
				
				return double.NaN;
			}
			
			
			// The truncated key matched none of the eight N cells.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1364:Q1371, with Q1364 at position 1 and Q1371 at
		/// position 8. The int form of match_type is computed again for each of the eight calls.
		/// </summary>
		public double Match_Range_Q1364_Q1371(double lookup_value,double match_type=0)
		{
			if(Match(Q1364,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1365,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1366,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1367,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1368,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1369,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1370,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1371,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// Every Match call from position 1 to 8 returned false.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1401:O1408. Column 1 returns the N cell of the first
		/// matching row and column 2 returns its O cell. Any other column, or no matching row,
		/// gives NaN.
		/// </summary>
		public double Vlookup_Range_N1401_O1408(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// Compared against the truncated key, so a lookup of 4.5 can match an N cell holding 4
			// but never one holding 5.
			if(lookup_value_int==N1401)
			{
				if(col_index_num_int==1)
				{
					return N1401;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1401;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1402)
			{
				if(col_index_num_int==1)
				{
					return N1402;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1402;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1403)
			{
				if(col_index_num_int==1)
				{
					return N1403;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1403;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1404)
			{
				if(col_index_num_int==1)
				{
					return N1404;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1404;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1405)
			{
				if(col_index_num_int==1)
				{
					return N1405;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1405;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1406)
			{
				if(col_index_num_int==1)
				{
					return N1406;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1406;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1407)
			{
				if(col_index_num_int==1)
				{
					return N1407;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1407;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1408)
			{
				if(col_index_num_int==1)
				{
					return N1408;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1408;
				}
				
				
				return double.NaN;
			}
			
			
			// None of N1401 through N1408 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1401:Q1408 by calling Match once per row in order.
		/// The call stops at the first success, so the cells below it are not read.
		/// </summary>
		public double Match_Range_Q1401_Q1408(double lookup_value,double match_type=0)
		{
			if(Match(Q1401,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1402,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1403,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1404,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1405,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1406,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1407,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1408,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// NaN when no call among the eight succeeded.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the three-row block N1418:O1420 in the order N1418, N1419, N1420. If two of
		/// these cells share the key, only the upper row's O cell can be returned.
		/// </summary>
		public double Vlookup_Range_N1418_O1420(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1418)
			{
				if(col_index_num_int==1)
				{
					return N1418;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1418;
				}
				
				
				return double.NaN;
			}
			
			
			// Reached only when N1418 did not equal the key, because a match on N1418 returns from
			// the method in every case.
			if(lookup_value_int==N1419)
			{
				if(col_index_num_int==1)
				{
					return N1419;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1419;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1420)
			{
				if(col_index_num_int==1)
				{
					return N1420;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1420;
				}
				
				
				return double.NaN;
			}
			
			
			// None of the three N cells equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1418:Q1420. The positions passed to Match are 1, 2
		/// and 3, counted from Q1418.
		/// </summary>
		public double Match_Range_Q1418_Q1420(double lookup_value,double match_type=0)
		{
			if(Match(Q1418,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1419,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1420,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			// None of the three Match calls returned true.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1434:O1441. Example: if N1439 is the first N cell equal to
		/// 6, a call of (6.7, 2) truncates to 6, passes five unequal rows and returns O1439.
		/// </summary>
		public double Vlookup_Range_N1434_O1441(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1434)
			{
				if(col_index_num_int==1)
				{
					return N1434;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1434;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1435)
			{
				if(col_index_num_int==1)
				{
					return N1435;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1435;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1436)
			{
				if(col_index_num_int==1)
				{
					return N1436;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1436;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1437)
			{
				if(col_index_num_int==1)
				{
					return N1437;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1437;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1438)
			{
				if(col_index_num_int==1)
				{
					return N1438;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1438;
				}
				
				
				return double.NaN;
			}
			
			// Sixth row of the block. It is reached only after N1434 through N1438 all differed
			// from the key.
			if(lookup_value_int==N1439)
			{
				if(col_index_num_int==1)
				{
					return N1439;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1439;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1440)
			{
				if(col_index_num_int==1)
				{
					return N1440;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1440;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1441)
			{
				if(col_index_num_int==1)
				{
					return N1441;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1441;
				}
				
				
				return double.NaN;
			}
			
			
			// The truncated key matched no row between 1434 and 1441.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1434:Q1441, walking the eight Q cells top to bottom
		/// with positions 1 through 8 and returning the out value of the first Match call that
		/// succeeds.
		/// </summary>
		public double Match_Range_Q1434_Q1441(double lookup_value,double match_type=0)
		{
			if(Match(Q1434,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1435,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1436,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1437,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1438,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1439,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1440,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1441,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// All eight Q cells failed Match.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1471:O1478. The column number only matters once a row
		/// matches. A bad column with a key that is found nowhere still ends in the final NaN after
		/// all eight comparisons.
		/// </summary>
		public double Vlookup_Range_N1471_O1478(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// If N1471 equals the key, this row decides the result, whatever the later N cells
			// hold.
			if(lookup_value_int==N1471)
			{
				if(col_index_num_int==1)
				{
					return N1471;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1471;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1472)
			{
				if(col_index_num_int==1)
				{
					return N1472;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1472;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1473)
			{
				if(col_index_num_int==1)
				{
					return N1473;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1473;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1474)
			{
				if(col_index_num_int==1)
				{
					return N1474;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1474;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1475)
			{
				if(col_index_num_int==1)
				{
					return N1475;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1475;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1476)
			{
				if(col_index_num_int==1)
				{
					return N1476;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1476;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1477)
			{
				if(col_index_num_int==1)
				{
					return N1477;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1477;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1478)
			{
				if(col_index_num_int==1)
				{
					return N1478;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1478;
				}
				
				
				return double.NaN;
			}
			
			
			// None of N1471 through N1478 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1471:Q1478. Each cell is paired with its 1-based
		/// position in the block, not with its worksheet row.
		/// </summary>
		public double Match_Range_Q1471_Q1478(double lookup_value,double match_type=0)
		{
			if(Match(Q1471,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1472,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1473,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1474,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1475,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1476,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1477,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1478,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// NaN after eight failed Match calls.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the three-row block N1488:O1490. With N1489 equal to 1 and N1488 not equal to
		/// 1, a call of (1.2, 2) returns O1489. A call of (1.2, 3) returns NaN from that row
		/// instead.
		/// </summary>
		public double Vlookup_Range_N1488_O1490(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1488)
			{
				if(col_index_num_int==1)
				{
					return N1488;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1488;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1489)
			{
				if(col_index_num_int==1)
				{
					return N1489;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1489;
				}
				
				
				return double.NaN;
			}
			
			
			// Last chance for a match in this block.
			if(lookup_value_int==N1490)
			{
				if(col_index_num_int==1)
				{
					return N1490;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1490;
				}
				
				
				return double.NaN;
			}
			
			
			// The truncated key equals none of N1488, N1489 or N1490.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1488:Q1490, calling Match on Q1488, Q1489 and Q1490
		/// with positions 1, 2 and 3 and stopping at the first true result.
		/// </summary>
		public double Match_Range_Q1488_Q1490(double lookup_value,double match_type=0)
		{
			if(Match(Q1488,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1489,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1490,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			// No Q cell in this block satisfied Match.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1504:O1511. Up to eight N cells are read in order. The
		/// first that equals the truncated key selects the row, and the column number then picks N
		/// or O.
		/// </summary>
		public double Vlookup_Range_N1504_O1511(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// Example: a call of (0.5, 2) searches for 0, so it matches here when N1504 holds 0
			// and returns O1504.
			if(lookup_value_int==N1504)
			{
				if(col_index_num_int==1)
				{
					return N1504;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1504;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1505)
			{
				if(col_index_num_int==1)
				{
					return N1505;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1505;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1506)
			{
				if(col_index_num_int==1)
				{
					return N1506;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1506;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1507)
			{
				if(col_index_num_int==1)
				{
					return N1507;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1507;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1508)
			{
				if(col_index_num_int==1)
				{
					return N1508;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1508;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1509)
			{
				if(col_index_num_int==1)
				{
					return N1509;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1509;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1510)
			{
				if(col_index_num_int==1)
				{
					return N1510;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1510;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1511)
			{
				if(col_index_num_int==1)
				{
					return N1511;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1511;
				}
				
				
				return double.NaN;
			}
			
			
			// No N cell from row 1504 to 1511 equals the key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1504:Q1511. Because the calls run from position 1
		/// upward, an earlier Q cell that satisfies Match hides any later one that also would.
		/// </summary>
		public double Match_Range_Q1504_Q1511(double lookup_value,double match_type=0)
		{
			if(Match(Q1504,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1505,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1506,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1507,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1508,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1509,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1510,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1511,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// All eight Match calls reported false.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1541:O1548. The result is either one of these N or O cells
		/// or NaN. No other value can come out of this method.
		/// </summary>
		public double Vlookup_Range_N1541_O1548(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// A match on the first row returns without comparing the seven cells below it.
			if(lookup_value_int==N1541)
			{
				if(col_index_num_int==1)
				{
					return N1541;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1541;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1542)
			{
				if(col_index_num_int==1)
				{
					return N1542;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1542;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1543)
			{
				if(col_index_num_int==1)
				{
					return N1543;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1543;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1544)
			{
				if(col_index_num_int==1)
				{
					return N1544;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1544;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1545)
			{
				if(col_index_num_int==1)
				{
					return N1545;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1545;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1546)
			{
				if(col_index_num_int==1)
				{
					return N1546;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1546;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1547)
			{
				if(col_index_num_int==1)
				{
					return N1547;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1547;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1548)
			{
				if(col_index_num_int==1)
				{
					return N1548;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1548;
				}
				
				
				return double.NaN;
			}
			
			
			// The truncated key matched none of the eight N cells.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1541:Q1548. Positions 1 to 8 follow row order from
		/// Q1541 to Q1548.
		/// </summary>
		public double Match_Range_Q1541_Q1548(double lookup_value,double match_type=0)
		{
			if(Match(Q1541,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1542,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1543,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1544,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1545,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1546,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1547,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1548,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// Every Q cell in the block failed Match.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the three-row block N1558:O1560. Only three keys can be found, and a key that
		/// none of them holds returns NaN after three comparisons.
		/// </summary>
		public double Vlookup_Range_N1558_O1560(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1558)
			{
				if(col_index_num_int==1)
				{
					return N1558;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1558;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1559)
			{
				if(col_index_num_int==1)
				{
					return N1559;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1559;
				}
				
				
				return double.NaN;
			}
			
			
			// Third and final row of the block.
			if(lookup_value_int==N1560)
			{
				if(col_index_num_int==1)
				{
					return N1560;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1560;
				}
				
				
				return double.NaN;
			}
			
			
			// None of N1558, N1559 or N1560 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1558:Q1560, passing the truncated match_type and
		/// positions 1 to 3 to Match in row order.
		/// </summary>
		public double Match_Range_Q1558_Q1560(double lookup_value,double match_type=0)
		{
			if(Match(Q1558,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1559,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1560,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			// None of the three calls succeeded.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1574:O1581. Example: with N1574 equal to 9, a call of
		/// (9.0, 1.5) truncates the column to 1 and returns N1574, which is 9.
		/// </summary>
		public double Vlookup_Range_N1574_O1581(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			// A column number of 1.5 behaves as 1 here, because the cast has already dropped the
			// fraction.
			if(lookup_value_int==N1574)
			{
				if(col_index_num_int==1)
				{
					return N1574;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1574;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1575)
			{
				if(col_index_num_int==1)
				{
					return N1575;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1575;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1576)
			{
				if(col_index_num_int==1)
				{
					return N1576;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1576;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1577)
			{
				if(col_index_num_int==1)
				{
					return N1577;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1577;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1578)
			{
				if(col_index_num_int==1)
				{
					return N1578;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1578;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1579)
			{
				if(col_index_num_int==1)
				{
					return N1579;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1579;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1580)
			{
				if(col_index_num_int==1)
				{
					return N1580;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1580;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1581)
			{
				if(col_index_num_int==1)
				{
					return N1581;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1581;
				}
				
				
				return double.NaN;
			}
			
			
			// No N cell between rows 1574 and 1581 equals the key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1574:Q1581, trying Q1574 at position 1 through Q1581
		/// at position 8 and returning the first success.
		/// </summary>
		public double Match_Range_Q1574_Q1581(double lookup_value,double match_type=0)
		{
			if(Match(Q1574,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1575,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1576,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1577,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1578,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1579,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1580,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1581,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}
			
			
			// NaN when all eight Match calls fail.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the eight-row block N1611:O1618. When the key sits in the last row, all seven
		/// earlier rows are compared first, and the column check on row 1618 then decides between
		/// N1618, O1618 and NaN.
		/// </summary>
		public double Vlookup_Range_N1611_O1618(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1611)
			{
				if(col_index_num_int==1)
				{
					return N1611;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1611;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1612)
			{
				if(col_index_num_int==1)
				{
					return N1612;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1612;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1613)
			{
				if(col_index_num_int==1)
				{
					return N1613;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1613;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1614)
			{
				if(col_index_num_int==1)
				{
					return N1614;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1614;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1615)
			{
				if(col_index_num_int==1)
				{
					return N1615;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1615;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1616)
			{
				if(col_index_num_int==1)
				{
					return N1616;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1616;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1617)
			{
				if(col_index_num_int==1)
				{
					return N1617;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1617;
				}
				
				
				return double.NaN;
			}
			
			
			// Last row of the block. It is reached only after the seven earlier N cells differed
			// from the key.
			if(lookup_value_int==N1618)
			{
				if(col_index_num_int==1)
				{
					return N1618;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1618;
				}

				return double.NaN;
			}
			
			
			// The truncated key matched none of N1611 through N1618.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1611:Q1618. The eight Match calls run in row order,
		/// and the first true result ends the method.
		/// </summary>
		public double Match_Range_Q1611_Q1618(double lookup_value,double match_type=0)
		{
			if(Match(Q1611,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1612,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1613,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1614,lookup_value,(int)match_type,4,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1615,lookup_value,(int)match_type,5,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1616,lookup_value,(int)match_type,6,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1617,lookup_value,(int)match_type,7,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1618,lookup_value,(int)match_type,8,out match_index))
			{
				return match_index;
			}


			// All eight Q cells failed Match.
			return double.NaN;
		}
		/// <summary>
		/// Looks up the three-row block N1628:O1630. For example, with N1630 as the only N cell
		/// equal to 8, a call of (8.3, 2) passes two unequal rows and returns O1630.
		/// </summary>
		public double Vlookup_Range_N1628_O1630(double lookup_value,double col_index_num,double range_lookup=0)
		{
			var lookup_value_int = (int)lookup_value;
			var col_index_num_int = (int)col_index_num;
			
			
			if(lookup_value_int==N1628)
			{
				if(col_index_num_int==1)
				{
					return N1628;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1628;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1629)
			{
				if(col_index_num_int==1)
				{
					return N1629;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1629;
				}
				
				
				return double.NaN;
			}
			
			
			if(lookup_value_int==N1630)
			{
				if(col_index_num_int==1)
				{
					return N1630;
				}
				
				
				
				if(col_index_num_int==2)
				{
					return O1630;
				}
				
				
				return double.NaN;
			}
			
			
			// None of N1628, N1629 or N1630 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Returns the MATCH position within Q1628:Q1630, trying positions 1 to 3 and returning the
		/// out value of the first Match call that reports true.
		/// </summary>
		public double Match_Range_Q1628_Q1630(double lookup_value,double match_type=0)
		{
			if(Match(Q1628,lookup_value,(int)match_type,1,out var match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1629,lookup_value,(int)match_type,2,out match_index))
			{
				return match_index;
			}
			
			
			if(Match(Q1630,lookup_value,(int)match_type,3,out match_index))
			{
				return match_index;
			}
			
			
			// No Q cell in rows 1628 to 1630 satisfied Match.
			return double.NaN;
		}
	}
}
