/*
 * Gives this partial worksheet class spreadsheet-style lookup and sum helpers over fixed blocks of
 * its own cell fields. Each method has its cell addresses written into its code. Each Vlookup
 * method truncates both numeric arguments to Int32 and walks the key column of its block from the
 * top row down. It returns the cell in the requested column of the first row whose key equals the
 * truncated lookup value, or double.NaN when no row or column matches. Four lookups read their
 * keys from the VELRANEX_Su sheet reached through mWorkbook, and each Sum method adds one fixed
 * row or column of cells. No method here assigns a field, so each result reflects whatever the
 * cells hold at the moment of the call.
 */
using System;

namespace BELLENO.VELRANEX
{
	public partial class RAHyWorksheet: BELLENO.Data.FastSpreadsheet
	{
		/// <summary>
		/// Exact-match lookup over the 10-row, 4-column block C212:F221, with keys in column C. A
		/// col_index_num of 1 to 4 selects column C, D, E or F of the matching row. For example,
		/// lookup_value 3.0 with C215 = 3 and col_index_num 2 returns D215. Rows are tested in
		/// order from 212 to 221, so when two keys are equal the upper row wins. Any col_index_num
		/// outside 1 to 4 returns double.NaN even when a row matches.
		/// </summary>
		public double Vlookup_Range_C212_F221(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// The cast truncates toward zero: 2.9 becomes 2 and -0.5 becomes 0. So lookup_value
			// 2.9 matches a key cell holding 2.0, but never one holding 2.9.
			Int32 tpslookup_value = (Int32)lookup_value;
			// Truncated the same way, so 2.99 still selects column 2. A value of 0.5 becomes 0,
			// which matches no branch and yields NaN.
			Int32 tpscol_index_num = (Int32)col_index_num;

			// The Int32 is widened to double for this comparison, so a key cell matches only when
			// it holds exactly that whole number. A key cell holding NaN never matches.
			if (tpslookup_value == this.C212) {
				if (tpscol_index_num == 1) {
					return this.C212;
				} else if (tpscol_index_num == 2) {
					return this.D212;
				} else if (tpscol_index_num == 3) {
					return this.E212;
				} else if (tpscol_index_num == 4) {
					return this.F212;
				}
				// A matched row with an unsupported column index ends the search here, and later
				// rows with the same key are not tried.
				return double.NaN;
			} else if (tpslookup_value == this.C213) {
				if (tpscol_index_num == 1) {
					return this.C213;
				} else if (tpscol_index_num == 2) {
					return this.D213;
				} else if (tpscol_index_num == 3) {
					return this.E213;
				} else if (tpscol_index_num == 4) {
					return this.F213;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C214) {
				if (tpscol_index_num == 1) {
					return this.C214;
				} else if (tpscol_index_num == 2) {
					return this.D214;
				} else if (tpscol_index_num == 3) {
					return this.E214;
				} else if (tpscol_index_num == 4) {
					return this.F214;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C215) {
				if (tpscol_index_num == 1) {
					return this.C215;
				} else if (tpscol_index_num == 2) {
					return this.D215;
				} else if (tpscol_index_num == 3) {
					return this.E215;
				} else if (tpscol_index_num == 4) {
					return this.F215;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C216) {
				if (tpscol_index_num == 1) {
					return this.C216;
				} else if (tpscol_index_num == 2) {
					return this.D216;
				} else if (tpscol_index_num == 3) {
					return this.E216;
				} else if (tpscol_index_num == 4) {
					return this.F216;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C217) {
				if (tpscol_index_num == 1) {
					return this.C217;
				} else if (tpscol_index_num == 2) {
					return this.D217;
				} else if (tpscol_index_num == 3) {
					return this.E217;
				} else if (tpscol_index_num == 4) {
					return this.F217;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C218) {
				if (tpscol_index_num == 1) {
					return this.C218;
				} else if (tpscol_index_num == 2) {
					return this.D218;
				} else if (tpscol_index_num == 3) {
					return this.E218;
				} else if (tpscol_index_num == 4) {
					return this.F218;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C219) {
				if (tpscol_index_num == 1) {
					return this.C219;
				} else if (tpscol_index_num == 2) {
					return this.D219;
				} else if (tpscol_index_num == 3) {
					return this.E219;
				} else if (tpscol_index_num == 4) {
					return this.F219;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C220) {
				if (tpscol_index_num == 1) {
					return this.C220;
				} else if (tpscol_index_num == 2) {
					return this.D220;
				} else if (tpscol_index_num == 3) {
					return this.E220;
				} else if (tpscol_index_num == 4) {
					return this.F220;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C221) {
				if (tpscol_index_num == 1) {
					return this.C221;
				} else if (tpscol_index_num == 2) {
					return this.D221;
				} else if (tpscol_index_num == 3) {
					return this.E221;
				} else if (tpscol_index_num == 4) {
					return this.F221;
				}
				return double.NaN;
			}
			// Reached only when none of the ten key cells equals the truncated lookup value.
			return double.NaN;
		}
		/// <summary>
		/// Exact-match lookup over C233:K239, with keys in column C and seven rows tested top to
		/// bottom. Only col_index_num 1, 2, 4, 6, 7, 8 and 9 map to cells, namely C, D, F, H, I, J
		/// and K. Indexes 3 and 5 fall through to NaN like any other unmapped index. Example: a
		/// truncated lookup of 5 that matches C236, with col_index_num 6, returns H236.
		/// </summary>
		public double Vlookup_Range_C233_K239(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Same truncation as the other lookups: 7.6 becomes 7 before it is compared with the
			// column C keys.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			if (tpslookup_value == this.C233) {
				if (tpscol_index_num == 1) {
					return this.C233;
				} else if (tpscol_index_num == 2) {
					return this.D233;
				} else if (tpscol_index_num == 4) {
					return this.F233;
				} else if (tpscol_index_num == 6) {
					return this.H233;
				} else if (tpscol_index_num == 7) {
					return this.I233;
				} else if (tpscol_index_num == 8) {
					return this.J233;
				} else if (tpscol_index_num == 9) {
					return this.K233;
				}
				// The row matched but the column index is not in the mapped set, which includes 3
				// and 5.
				return double.NaN;
			} else if (tpslookup_value == this.C234) {
				if (tpscol_index_num == 1) {
					return this.C234;
				} else if (tpscol_index_num == 2) {
					return this.D234;
				} else if (tpscol_index_num == 4) {
					return this.F234;
				} else if (tpscol_index_num == 6) {
					return this.H234;
				} else if (tpscol_index_num == 7) {
					return this.I234;
				} else if (tpscol_index_num == 8) {
					return this.J234;
				} else if (tpscol_index_num == 9) {
					return this.K234;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C235) {
				if (tpscol_index_num == 1) {
					return this.C235;
				} else if (tpscol_index_num == 2) {
					return this.D235;
				} else if (tpscol_index_num == 4) {
					return this.F235;
				} else if (tpscol_index_num == 6) {
					return this.H235;
				} else if (tpscol_index_num == 7) {
					return this.I235;
				} else if (tpscol_index_num == 8) {
					return this.J235;
				} else if (tpscol_index_num == 9) {
					return this.K235;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C236) {
				if (tpscol_index_num == 1) {
					return this.C236;
				} else if (tpscol_index_num == 2) {
					return this.D236;
				} else if (tpscol_index_num == 4) {
					return this.F236;
				} else if (tpscol_index_num == 6) {
					return this.H236;
				} else if (tpscol_index_num == 7) {
					return this.I236;
				} else if (tpscol_index_num == 8) {
					return this.J236;
				} else if (tpscol_index_num == 9) {
					return this.K236;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C237) {
				if (tpscol_index_num == 1) {
					return this.C237;
				} else if (tpscol_index_num == 2) {
					return this.D237;
				} else if (tpscol_index_num == 4) {
					return this.F237;
				} else if (tpscol_index_num == 6) {
					return this.H237;
				} else if (tpscol_index_num == 7) {
					return this.I237;
				} else if (tpscol_index_num == 8) {
					return this.J237;
				} else if (tpscol_index_num == 9) {
					return this.K237;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C238) {
				if (tpscol_index_num == 1) {
					return this.C238;
				} else if (tpscol_index_num == 2) {
					return this.D238;
				} else if (tpscol_index_num == 4) {
					return this.F238;
				} else if (tpscol_index_num == 6) {
					return this.H238;
				} else if (tpscol_index_num == 7) {
					return this.I238;
				} else if (tpscol_index_num == 8) {
					return this.J238;
				} else if (tpscol_index_num == 9) {
					return this.K238;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C239) {
				if (tpscol_index_num == 1) {
					return this.C239;
				} else if (tpscol_index_num == 2) {
					return this.D239;
				} else if (tpscol_index_num == 4) {
					return this.F239;
				} else if (tpscol_index_num == 6) {
					return this.H239;
				} else if (tpscol_index_num == 7) {
					return this.I239;
				} else if (tpscol_index_num == 8) {
					return this.J239;
				} else if (tpscol_index_num == 9) {
					return this.K239;
				}
				return double.NaN;
			}
			// No key from C233 to C239 equals the truncated lookup value.
			return double.NaN;
		}
		/// <summary>
		/// Two-column exact-match lookup over C97:D99. Index 1 returns the matched key from column
		/// C itself, and index 2 returns the column D value beside it. With C97 = 1, C98 = 2 and
		/// lookup_value 2.4, the key becomes 2, row 98 matches, and index 2 gives D98.
		/// </summary>
		public double Vlookup_Range_C97_D99(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// Rows are tried in order 97, 98, 99, so a duplicate key in a lower row is never
			// reached.
			if (tpslookup_value == this.C97) {
				if (tpscol_index_num == 1) {
					return this.C97;
				} else if (tpscol_index_num == 2) {
					return this.D97;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C98) {
				if (tpscol_index_num == 1) {
					return this.C98;
				} else if (tpscol_index_num == 2) {
					return this.D98;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C99) {
				if (tpscol_index_num == 1) {
					return this.C99;
				} else if (tpscol_index_num == 2) {
					return this.D99;
				}
				return double.NaN;
			}
			// None of the three keys matched, so NaN serves as the not-found result.
			return double.NaN;
		}
		/// <summary>
		/// The keys for this lookup are column C cells 130 to 135 of the VELRANEX_Su sheet, read
		/// through mWorkbook rather than from this sheet's own fields. Each branch, matched or not,
		/// returns double.NaN on every path, so the arguments only decide how many key cells are
		/// read.
		/// </summary>
		public double Vlookup_Range_VELRANEX_Su_C130_D135(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Truncated as in the other lookups, so 130.7 is compared as 130.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// mWorkbook.VELRANEX_Su is evaluated again for each row tested, so a call can evaluate
			// it up to six times.
			if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C130) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C131) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C132) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C133) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C134) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C135) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			}
			return double.NaN;
		}
		/// <summary>
		/// Reads its four keys from VELRANEX_Su cells C138 to C141 through mWorkbook, top row
		/// first. It returns double.NaN on every path, in the same way as
		/// Vlookup_Range_VELRANEX_Su_C130_D135.
		/// </summary>
		public double Vlookup_Range_VELRANEX_Su_C138_D141(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Same truncation toward zero for both arguments.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// The comparison stops at the first equal key, so at most four cells on the other
			// sheet are read.
			if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C138) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C139) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C140) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C141) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			}
			return double.NaN;
		}
		/// <summary>
		/// Three-row variant whose keys come from VELRANEX_Su cells C144 to C146. Every path
		/// returns double.NaN.
		/// </summary>
		public double Vlookup_Range_VELRANEX_Su_C144_D146(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// Keys are compared after truncation, so lookup_value 4.5 is tested as 4.
			if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C144) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C145) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C146) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			}
			return double.NaN;
		}
		/// <summary>
		/// Five-row variant whose keys come from VELRANEX_Su cells C149 to C153, tested in row
		/// order. Every path returns double.NaN.
		/// </summary>
		public double Vlookup_Range_VELRANEX_Su_C149_D153(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// An unmatched value reads all five key cells before the final return.
			if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C149) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C150) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C151) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C152) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			} else if (tpslookup_value == this.mWorkbook.VELRANEX_Su.C153) {
				if (tpscol_index_num == 1) {
					return double.NaN;
				}
				return double.NaN;
			}
			return double.NaN;
		}
		/// <summary>
		/// Three-column exact-match lookup over the 35 rows F314:H348, with keys in column F.
		/// Indexes 1, 2 and 3 return column F, G or H of the first matching row. An unmatched value
		/// makes 35 key comparisons before NaN is returned. Example: a truncated lookup of 20 with
		/// F320 = 20 and index 3 returns H320.
		/// </summary>
		public double Vlookup_Range_F314_H348(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Truncation means 19.9 is looked up as 19, not rounded to 20.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// First row of the chain. Duplicate keys further down are shadowed by the earliest
			// one.
			if (tpslookup_value == this.F314) {
				if (tpscol_index_num == 1) {
					return this.F314;
				} else if (tpscol_index_num == 2) {
					return this.G314;
				} else if (tpscol_index_num == 3) {
					return this.H314;
				}
				// The row matched but the index is outside 1 to 3.
				return double.NaN;
			} else if (tpslookup_value == this.F315) {
				if (tpscol_index_num == 1) {
					return this.F315;
				} else if (tpscol_index_num == 2) {
					return this.G315;
				} else if (tpscol_index_num == 3) {
					return this.H315;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F316) {
				if (tpscol_index_num == 1) {
					return this.F316;
				} else if (tpscol_index_num == 2) {
					return this.G316;
				} else if (tpscol_index_num == 3) {
					return this.H316;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F317) {
				if (tpscol_index_num == 1) {
					return this.F317;
				} else if (tpscol_index_num == 2) {
					return this.G317;
				} else if (tpscol_index_num == 3) {
					return this.H317;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F318) {
				if (tpscol_index_num == 1) {
					return this.F318;
				} else if (tpscol_index_num == 2) {
					return this.G318;
				} else if (tpscol_index_num == 3) {
					return this.H318;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F319) {
				if (tpscol_index_num == 1) {
					return this.F319;
				} else if (tpscol_index_num == 2) {
					return this.G319;
				} else if (tpscol_index_num == 3) {
					return this.H319;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F320) {
				if (tpscol_index_num == 1) {
					return this.F320;
				} else if (tpscol_index_num == 2) {
					return this.G320;
				} else if (tpscol_index_num == 3) {
					return this.H320;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F321) {
				if (tpscol_index_num == 1) {
					return this.F321;
				} else if (tpscol_index_num == 2) {
					return this.G321;
				} else if (tpscol_index_num == 3) {
					return this.H321;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F322) {
				if (tpscol_index_num == 1) {
					return this.F322;
				} else if (tpscol_index_num == 2) {
					return this.G322;
				} else if (tpscol_index_num == 3) {
					return this.H322;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F323) {
				if (tpscol_index_num == 1) {
					return this.F323;
				} else if (tpscol_index_num == 2) {
					return this.G323;
				} else if (tpscol_index_num == 3) {
					return this.H323;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F324) {
				if (tpscol_index_num == 1) {
					return this.F324;
				} else if (tpscol_index_num == 2) {
					return this.G324;
				} else if (tpscol_index_num == 3) {
					return this.H324;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F325) {
				if (tpscol_index_num == 1) {
					return this.F325;
				} else if (tpscol_index_num == 2) {
					return this.G325;
				} else if (tpscol_index_num == 3) {
					return this.H325;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F326) {
				if (tpscol_index_num == 1) {
					return this.F326;
				} else if (tpscol_index_num == 2) {
					return this.G326;
				} else if (tpscol_index_num == 3) {
					return this.H326;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F327) {
				if (tpscol_index_num == 1) {
					return this.F327;
				} else if (tpscol_index_num == 2) {
					return this.G327;
				} else if (tpscol_index_num == 3) {
					return this.H327;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F328) {
				if (tpscol_index_num == 1) {
					return this.F328;
				} else if (tpscol_index_num == 2) {
					return this.G328;
				} else if (tpscol_index_num == 3) {
					return this.H328;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F329) {
				if (tpscol_index_num == 1) {
					return this.F329;
				} else if (tpscol_index_num == 2) {
					return this.G329;
				} else if (tpscol_index_num == 3) {
					return this.H329;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F330) {
				if (tpscol_index_num == 1) {
					return this.F330;
				} else if (tpscol_index_num == 2) {
					return this.G330;
				} else if (tpscol_index_num == 3) {
					return this.H330;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F331) {
				if (tpscol_index_num == 1) {
					return this.F331;
				} else if (tpscol_index_num == 2) {
					return this.G331;
				} else if (tpscol_index_num == 3) {
					return this.H331;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F332) {
				if (tpscol_index_num == 1) {
					return this.F332;
				} else if (tpscol_index_num == 2) {
					return this.G332;
				} else if (tpscol_index_num == 3) {
					return this.H332;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F333) {
				if (tpscol_index_num == 1) {
					return this.F333;
				} else if (tpscol_index_num == 2) {
					return this.G333;
				} else if (tpscol_index_num == 3) {
					return this.H333;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F334) {
				if (tpscol_index_num == 1) {
					return this.F334;
				} else if (tpscol_index_num == 2) {
					return this.G334;
				} else if (tpscol_index_num == 3) {
					return this.H334;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F335) {
				if (tpscol_index_num == 1) {
					return this.F335;
				} else if (tpscol_index_num == 2) {
					return this.G335;
				} else if (tpscol_index_num == 3) {
					return this.H335;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F336) {
				if (tpscol_index_num == 1) {
					return this.F336;
				} else if (tpscol_index_num == 2) {
					return this.G336;
				} else if (tpscol_index_num == 3) {
					return this.H336;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F337) {
				if (tpscol_index_num == 1) {
					return this.F337;
				} else if (tpscol_index_num == 2) {
					return this.G337;
				} else if (tpscol_index_num == 3) {
					return this.H337;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F338) {
				if (tpscol_index_num == 1) {
					return this.F338;
				} else if (tpscol_index_num == 2) {
					return this.G338;
				} else if (tpscol_index_num == 3) {
					return this.H338;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F339) {
				if (tpscol_index_num == 1) {
					return this.F339;
				} else if (tpscol_index_num == 2) {
					return this.G339;
				} else if (tpscol_index_num == 3) {
					return this.H339;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F340) {
				if (tpscol_index_num == 1) {
					return this.F340;
				} else if (tpscol_index_num == 2) {
					return this.G340;
				} else if (tpscol_index_num == 3) {
					return this.H340;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F341) {
				if (tpscol_index_num == 1) {
					return this.F341;
				} else if (tpscol_index_num == 2) {
					return this.G341;
				} else if (tpscol_index_num == 3) {
					return this.H341;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F342) {
				if (tpscol_index_num == 1) {
					return this.F342;
				} else if (tpscol_index_num == 2) {
					return this.G342;
				} else if (tpscol_index_num == 3) {
					return this.H342;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F343) {
				if (tpscol_index_num == 1) {
					return this.F343;
				} else if (tpscol_index_num == 2) {
					return this.G343;
				} else if (tpscol_index_num == 3) {
					return this.H343;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F344) {
				if (tpscol_index_num == 1) {
					return this.F344;
				} else if (tpscol_index_num == 2) {
					return this.G344;
				} else if (tpscol_index_num == 3) {
					return this.H344;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F345) {
				if (tpscol_index_num == 1) {
					return this.F345;
				} else if (tpscol_index_num == 2) {
					return this.G345;
				} else if (tpscol_index_num == 3) {
					return this.H345;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F346) {
				if (tpscol_index_num == 1) {
					return this.F346;
				} else if (tpscol_index_num == 2) {
					return this.G346;
				} else if (tpscol_index_num == 3) {
					return this.H346;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F347) {
				if (tpscol_index_num == 1) {
					return this.F347;
				} else if (tpscol_index_num == 2) {
					return this.G347;
				} else if (tpscol_index_num == 3) {
					return this.H347;
				}
				return double.NaN;
			} else if (tpslookup_value == this.F348) {
				if (tpscol_index_num == 1) {
					return this.F348;
				} else if (tpscol_index_num == 2) {
					return this.G348;
				} else if (tpscol_index_num == 3) {
					return this.H348;
				}
				return double.NaN;
			}
			// No key from F314 to F348 matched.
			return double.NaN;
		}
		/// <summary>
		/// Adds the three cells F358, G358 and H358 of row 358. For example, 1.5, 2 and 3 give 6.5,
		/// and a NaN in any cell makes the sum NaN.
		/// </summary>
		public double Sum_Range_F358_H358()
{
			return F358 + G358 +H358;
		}
		/// <summary>
		/// Adds the four cells F369 to I369, one column more than the row 358 sum. Each later row
		/// sum moves 11 rows down and adds one further column.
		/// </summary>
		public double Sum_Range_F369_I369()
{
			return F369 + G369 + H369 + I369;
		}
		/// <summary>
		/// Adds the five cells F380 to J380. NaN or infinity in any cell carries through to the
		/// result.
		/// </summary>
		public double Sum_Range_F380_J380()
{
			return F380 + G380 + H380 + I380 + J380;
		}
		/// <summary>
		/// Adds the six cells F391 to K391 from left to right.
		/// </summary>
		public double Sum_Range_F391_K391()
{
			return F391 + G391 + H391 + I391 + J391 + K391;
		}
		/// <summary>
		/// Adds the seven cells F402 to L402 of row 402.
		/// </summary>
		public double Sum_Range_F402_L402()
{
			return F402 + G402 + H402 + I402 + J402 + K402 + L402;
		}
		/// <summary>
		/// Adds the eight cells F413 to M413 of row 413.
		/// </summary>
		public double Sum_Range_F413_M413()
{
			return F413 + G413 + H413 + I413 + J413 + K413 + L413 + M413;
		}
		/// <summary>
		/// Adds the nine cells F424 to N424 of row 424.
		/// </summary>
		public double Sum_Range_F424_N424()
{
			return F424 + G424 + H424 + I424 + J424 + K424 + L424 + M424 + N424;
		}
		/// <summary>
		/// Adds the ten cells F435 to O435 of row 435.
		/// </summary>
		public double Sum_Range_F435_O435()
{
			return F435 + G435 + H435 + I435 + J435 + K435 + L435 + M435 + N435 + O435;
		}
		/// <summary>
		/// Adds the eleven cells F446 to P446 of row 446.
		/// </summary>
		public double Sum_Range_F446_P446()
{
			return F446 + G446 + H446 + I446 + J446 + K446 + L446 + M446 + N446 + O446 + P446;
		}
		/// <summary>
		/// Adds the twelve cells F457 to Q457, the widest of the row sums. The additions run left
		/// to right, so rounding follows column order.
		/// </summary>
		public double Sum_Range_F457_Q457()
{
			return F457 + G457 + H457 + I457 + J457 + K457 + L457 + M457 + N457 + O457 + P457 + Q457;
		}
		/// <summary>
		/// Adds the five cells D732 to D736 down one column. For example, 1, 2, 3, 4 and 5 give 15.
		/// </summary>
		public double Sum_Range_D732_D736()
{
			return D732 + D733 + D734 + D735 + D736;
		}
		/// <summary>
		/// Two-column exact-match lookup over C225:D228, with four keys in column C tested top to
		/// bottom. Index 1 returns the key and index 2 returns its column D neighbour.
		/// </summary>
		public double Vlookup_Range_C225_D228(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Truncation toward zero, so -1.8 is looked up as -1.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// A key cell matches only when its value equals the truncated integer exactly.
			if (tpslookup_value == this.C225) {
				if (tpscol_index_num == 1) {
					return this.C225;
				} else if (tpscol_index_num == 2) {
					return this.D225;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C226) {
				if (tpscol_index_num == 1) {
					return this.C226;
				} else if (tpscol_index_num == 2) {
					return this.D226;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C227) {
				if (tpscol_index_num == 1) {
					return this.C227;
				} else if (tpscol_index_num == 2) {
					return this.D227;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C228) {
				if (tpscol_index_num == 1) {
					return this.C228;
				} else if (tpscol_index_num == 2) {
					return this.D228;
				}
				return double.NaN;
			}
			// None of the four keys matched.
			return double.NaN;
		}
		/// <summary>
		/// Two-column lookup over this sheet's own C140:D142. It is separate from the VELRANEX_Su
		/// lookup over C138 to C141, because these fields belong to this sheet.
		/// </summary>
		public double Vlookup_Range_C140_D142(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Both arguments are truncated before any comparison.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// Rows are tested in order 140, 141, 142, and the first equal key wins.
			if (tpslookup_value == this.C140) {
				if (tpscol_index_num == 1) {
					return this.C140;
				} else if (tpscol_index_num == 2) {
					return this.D140;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C141) {
				if (tpscol_index_num == 1) {
					return this.C141;
				} else if (tpscol_index_num == 2) {
					return this.D141;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C142) {
				if (tpscol_index_num == 1) {
					return this.C142;
				} else if (tpscol_index_num == 2) {
					return this.D142;
				}
				return double.NaN;
			}
			// No match among the three keys.
			return double.NaN;
		}
		/// <summary>
		/// Two-column lookup over C161:D165, with five keys in column C. Example: with C163 = 7, a
		/// lookup_value of 7.3 and index 2 returns D163.
		/// </summary>
		public double Vlookup_Range_C161_D165(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// 7.3 truncates to 7 here, which is what lets it match a key of 7.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// The earliest row with the key is used, so duplicates lower in the block are never
			// returned.
			if (tpslookup_value == this.C161) {
				if (tpscol_index_num == 1) {
					return this.C161;
				} else if (tpscol_index_num == 2) {
					return this.D161;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C162) {
				if (tpscol_index_num == 1) {
					return this.C162;
				} else if (tpscol_index_num == 2) {
					return this.D162;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C163) {
				if (tpscol_index_num == 1) {
					return this.C163;
				} else if (tpscol_index_num == 2) {
					return this.D163;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C164) {
				if (tpscol_index_num == 1) {
					return this.C164;
				} else if (tpscol_index_num == 2) {
					return this.D164;
				}
				return double.NaN;
			} else if (tpslookup_value == this.C165) {
				if (tpscol_index_num == 1) {
					return this.C165;
				} else if (tpscol_index_num == 2) {
					return this.D165;
				}
				return double.NaN;
			}
			// None of the five keys matched.
			return double.NaN;
		}
		/// <summary>
		/// Five-column exact-match lookup over the 12 rows H754:L765, with keys in column H.
		/// Indexes 1 to 5 return H, I, J, K or L of the first matching row. Example: a truncated
		/// lookup of 10 matching H760, with index 4, returns K760.
		/// </summary>
		public double Vlookup_Range_H754_L765(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Truncation toward zero, as in every lookup here.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// Rows are tried from 754 down to 765, and the search ends at the first equal key.
			if (tpslookup_value == this.H754) {
				if (tpscol_index_num == 1) {
					return this.H754;
				} else if (tpscol_index_num == 2) {
					return this.I754;
				} else if (tpscol_index_num == 3) {
					return this.J754;
				} else if (tpscol_index_num == 4) {
					return this.K754;
				} else if (tpscol_index_num == 5) {
					return this.L754;
				}
				// The row matched but the index is outside 1 to 5.
				return double.NaN;
			} else if (tpslookup_value == this.H755) {
				if (tpscol_index_num == 1) {
					return this.H755;
				} else if (tpscol_index_num == 2) {
					return this.I755;
				} else if (tpscol_index_num == 3) {
					return this.J755;
				} else if (tpscol_index_num == 4) {
					return this.K755;
				} else if (tpscol_index_num == 5) {
					return this.L755;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H756) {
				if (tpscol_index_num == 1) {
					return this.H756;
				} else if (tpscol_index_num == 2) {
					return this.I756;
				} else if (tpscol_index_num == 3) {
					return this.J756;
				} else if (tpscol_index_num == 4) {
					return this.K756;
				} else if (tpscol_index_num == 5) {
					return this.L756;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H757) {
				if (tpscol_index_num == 1) {
					return this.H757;
				} else if (tpscol_index_num == 2) {
					return this.I757;
				} else if (tpscol_index_num == 3) {
					return this.J757;
				} else if (tpscol_index_num == 4) {
					return this.K757;
				} else if (tpscol_index_num == 5) {
					return this.L757;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H758) {
				if (tpscol_index_num == 1) {
					return this.H758;
				} else if (tpscol_index_num == 2) {
					return this.I758;
				} else if (tpscol_index_num == 3) {
					return this.J758;
				} else if (tpscol_index_num == 4) {
					return this.K758;
				} else if (tpscol_index_num == 5) {
					return this.L758;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H759) {
				if (tpscol_index_num == 1) {
					return this.H759;
				} else if (tpscol_index_num == 2) {
					return this.I759;
				} else if (tpscol_index_num == 3) {
					return this.J759;
				} else if (tpscol_index_num == 4) {
					return this.K759;
				} else if (tpscol_index_num == 5) {
					return this.L759;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H760) {
				if (tpscol_index_num == 1) {
					return this.H760;
				} else if (tpscol_index_num == 2) {
					return this.I760;
				} else if (tpscol_index_num == 3) {
					return this.J760;
				} else if (tpscol_index_num == 4) {
					return this.K760;
				} else if (tpscol_index_num == 5) {
					return this.L760;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H761) {
				if (tpscol_index_num == 1) {
					return this.H761;
				} else if (tpscol_index_num == 2) {
					return this.I761;
				} else if (tpscol_index_num == 3) {
					return this.J761;
				} else if (tpscol_index_num == 4) {
					return this.K761;
				} else if (tpscol_index_num == 5) {
					return this.L761;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H762) {
				if (tpscol_index_num == 1) {
					return this.H762;
				} else if (tpscol_index_num == 2) {
					return this.I762;
				} else if (tpscol_index_num == 3) {
					return this.J762;
				} else if (tpscol_index_num == 4) {
					return this.K762;
				} else if (tpscol_index_num == 5) {
					return this.L762;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H763) {
				if (tpscol_index_num == 1) {
					return this.H763;
				} else if (tpscol_index_num == 2) {
					return this.I763;
				} else if (tpscol_index_num == 3) {
					return this.J763;
				} else if (tpscol_index_num == 4) {
					return this.K763;
				} else if (tpscol_index_num == 5) {
					return this.L763;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H764) {
				if (tpscol_index_num == 1) {
					return this.H764;
				} else if (tpscol_index_num == 2) {
					return this.I764;
				} else if (tpscol_index_num == 3) {
					return this.J764;
				} else if (tpscol_index_num == 4) {
					return this.K764;
				} else if (tpscol_index_num == 5) {
					return this.L764;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H765) {
				if (tpscol_index_num == 1) {
					return this.H765;
				} else if (tpscol_index_num == 2) {
					return this.I765;
				} else if (tpscol_index_num == 3) {
					return this.J765;
				} else if (tpscol_index_num == 4) {
					return this.K765;
				} else if (tpscol_index_num == 5) {
					return this.L765;
				}
				return double.NaN;
			}
			// None of the twelve keys in H754 to H765 matched.
			return double.NaN;
		}
		/// <summary>
		/// Same layout as the H754:L765 lookup, but over rows 769 to 780: keys in column H, and
		/// indexes 1 to 5 select H to L of the first matching row.
		/// </summary>
		public double Vlookup_Range_H769_L780(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			// Both arguments are truncated toward zero, so index 5.9 still selects column L.
			Int32 tpslookup_value = (Int32)lookup_value;
			Int32 tpscol_index_num = (Int32)col_index_num;

			// An unmatched value makes twelve comparisons before the final NaN.
			if (tpslookup_value == this.H769) {
				if (tpscol_index_num == 1) {
					return this.H769;
				} else if (tpscol_index_num == 2) {
					return this.I769;
				} else if (tpscol_index_num == 3) {
					return this.J769;
				} else if (tpscol_index_num == 4) {
					return this.K769;
				} else if (tpscol_index_num == 5) {
					return this.L769;
				}
				// The row matched but the index is not 1 to 5.
				return double.NaN;
			} else if (tpslookup_value == this.H770) {
				if (tpscol_index_num == 1) {
					return this.H770;
				} else if (tpscol_index_num == 2) {
					return this.I770;
				} else if (tpscol_index_num == 3) {
					return this.J770;
				} else if (tpscol_index_num == 4) {
					return this.K770;
				} else if (tpscol_index_num == 5) {
					return this.L770;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H771) {
				if (tpscol_index_num == 1) {
					return this.H771;
				} else if (tpscol_index_num == 2) {
					return this.I771;
				} else if (tpscol_index_num == 3) {
					return this.J771;
				} else if (tpscol_index_num == 4) {
					return this.K771;
				} else if (tpscol_index_num == 5) {
					return this.L771;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H772) {
				if (tpscol_index_num == 1) {
					return this.H772;
				} else if (tpscol_index_num == 2) {
					return this.I772;
				} else if (tpscol_index_num == 3) {
					return this.J772;
				} else if (tpscol_index_num == 4) {
					return this.K772;
				} else if (tpscol_index_num == 5) {
					return this.L772;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H773) {
				if (tpscol_index_num == 1) {
					return this.H773;
				} else if (tpscol_index_num == 2) {
					return this.I773;
				} else if (tpscol_index_num == 3) {
					return this.J773;
				} else if (tpscol_index_num == 4) {
					return this.K773;
				} else if (tpscol_index_num == 5) {
					return this.L773;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H774) {
				if (tpscol_index_num == 1) {
					return this.H774;
				} else if (tpscol_index_num == 2) {
					return this.I774;
				} else if (tpscol_index_num == 3) {
					return this.J774;
				} else if (tpscol_index_num == 4) {
					return this.K774;
				} else if (tpscol_index_num == 5) {
					return this.L774;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H775) {
				if (tpscol_index_num == 1) {
					return this.H775;
				} else if (tpscol_index_num == 2) {
					return this.I775;
				} else if (tpscol_index_num == 3) {
					return this.J775;
				} else if (tpscol_index_num == 4) {
					return this.K775;
				} else if (tpscol_index_num == 5) {
					return this.L775;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H776) {
				if (tpscol_index_num == 1) {
					return this.H776;
				} else if (tpscol_index_num == 2) {
					return this.I776;
				} else if (tpscol_index_num == 3) {
					return this.J776;
				} else if (tpscol_index_num == 4) {
					return this.K776;
				} else if (tpscol_index_num == 5) {
					return this.L776;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H777) {
				if (tpscol_index_num == 1) {
					return this.H777;
				} else if (tpscol_index_num == 2) {
					return this.I777;
				} else if (tpscol_index_num == 3) {
					return this.J777;
				} else if (tpscol_index_num == 4) {
					return this.K777;
				} else if (tpscol_index_num == 5) {
					return this.L777;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H778) {
				if (tpscol_index_num == 1) {
					return this.H778;
				} else if (tpscol_index_num == 2) {
					return this.I778;
				} else if (tpscol_index_num == 3) {
					return this.J778;
				} else if (tpscol_index_num == 4) {
					return this.K778;
				} else if (tpscol_index_num == 5) {
					return this.L778;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H779) {
				if (tpscol_index_num == 1) {
					return this.H779;
				} else if (tpscol_index_num == 2) {
					return this.I779;
				} else if (tpscol_index_num == 3) {
					return this.J779;
				} else if (tpscol_index_num == 4) {
					return this.K779;
				} else if (tpscol_index_num == 5) {
					return this.L779;
				}
				return double.NaN;
			} else if (tpslookup_value == this.H780) {
				if (tpscol_index_num == 1) {
					return this.H780;
				} else if (tpscol_index_num == 2) {
					return this.I780;
				} else if (tpscol_index_num == 3) {
					return this.J780;
				} else if (tpscol_index_num == 4) {
					return this.K780;
				} else if (tpscol_index_num == 5) {
					return this.L780;
				}
				return double.NaN;
			}
			// None of the keys from H769 to H780 matched.
			return double.NaN;
		}
		/// <summary>
		/// Adds the three cells D813, D814 and D815 down column D. A NaN in any of them gives NaN.
		/// </summary>
		public double Sum_Range_D813_D815()
{
			return D813 + D814 + D815;
		}
		/// <summary>
		/// Adds the twelve cells D849 to D860 down column D from top to bottom. For example, twelve
		/// cells each holding 2 give 24.
		/// </summary>
		public double Sum_Range_D849_D860()
{
			return D849 + D850 + D851 + D852 + D853 + D854 + D855 + D856 + D857 + D858 + D859 + D860;
		}
	}
}
