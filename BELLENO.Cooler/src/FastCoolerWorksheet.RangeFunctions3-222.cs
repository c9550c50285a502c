/*
 * Computes spreadsheet-style range results for the cooler worksheet by reading its per-cell
 * members. Eight methods add the fifteen cells from column AO to BC in one row with plain double
 * addition, two pass fifteen cells of a row to ExcelDouble.Min, and one adds a five-cell segment
 * of column S. The lookup methods truncate both arguments to int and walk an else-if chain that
 * maps the pair to one fixed cell of a rectangular block, or to NaN when nothing matches. Each
 * method reads the cell members directly, so its result reflects whatever values those members
 * hold when it is called.
 */
namespace BELLENO
{
    public partial class FastCoolerWorksheet: BELLENO.Data.FastSpreadsheet, BELLENO.IUnifiedConnectorSizeWorksheet
    {
				/// <summary>
				/// Adds the fifteen cells AO21 through BC21 left to right with ordinary double
				/// addition. No value is filtered or skipped, so a single NaN cell makes the whole
				/// result NaN, and a row holding both positive and negative infinity also gives
				/// NaN. Example: AO21 = 2, AP21 = 3 and the other thirteen cells at 0 give 5.
				/// </summary>
				public double Sum_Range_AO21_BC21()
				{
						// The sum runs strictly left to right. When large and small magnitudes are
						// mixed, the low bits of the small ones can be lost to rounding, so
						// reordering the operands can change the last digits of the result.
						return this.AO21 + this.AP21 + this.AQ21 + this.AR21 + this.AS21 + this.AT21 + this.AU21 + this.AV21 + this.AW21 + this.AX21 + this.AY21 + this.AZ21 + this.BA21 + this.BB21 + this.BC21;
				}
				/// <summary>
				/// Resolves a (row, column) position inside the 10-row by 5-column block C213:G222.
				/// lookup_value is used as a 1-based row number within the block and is never
				/// compared with cell contents. col_index_num is a 1-based column number counted
				/// from C. The cell read is row 212 + lv in column C shifted by n - 1. Example: (4,
				/// 3) gives 212 + 4 = 216 and C moved two columns to E, so E216 is returned. Any
				/// pair outside 1..10 by 1..5 returns NaN.
				/// </summary>
				public double Vlookup_Range_C213_G222(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// The cast truncates toward zero, so 2.9 selects block row 2 and -0.5
						// becomes 0. Zero matches no branch and ends in the final NaN.
						int lv = ((int)lookup_value);
						// The column index is truncated the same way. 5.99 still picks column 5
						// (G), while 6.0 falls outside the block and yields NaN.
						int n = ((int)col_index_num);
						// Each branch tests the row and then the column. Every (lv, n) pair
						// matches at most one branch, so the order of the branches changes only
						// how many comparisons run: at most 50 before the final else.
						if ((lv == 1 && n == 1))
						{
								return this.C213;
						}
						else if ((lv == 1 && n == 2))
						{
								return this.D213;
						}
						else if ((lv == 1 && n == 3))
						{
								return this.E213;
						}
						else if ((lv == 1 && n == 4))
						{
								return this.F213;
						}
						else if ((lv == 1 && n == 5))
						{
								return this.G213;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.C214;
						}
						else if ((lv == 2 && n == 2))
						{
								return this.D214;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.E214;
						}
						else if ((lv == 2 && n == 4))
						{
								return this.F214;
						}
						else if ((lv == 2 && n == 5))
						{
								return this.G214;
						}
						else if ((lv == 3 && n == 1))
						{
								return this.C215;
						}
						else if ((lv == 3 && n == 2))
						{
								return this.D215;
						}
						else if ((lv == 3 && n == 3))
						{
								return this.E215;
						}
						else if ((lv == 3 && n == 4))
						{
								return this.F215;
						}
						else if ((lv == 3 && n == 5))
						{
								return this.G215;
						}
						else if ((lv == 4 && n == 1))
						{
								return this.C216;
						}
						else if ((lv == 4 && n == 2))
						{
								return this.D216;
						}
						else if ((lv == 4 && n == 3))
						{
								return this.E216;
						}
						else if ((lv == 4 && n == 4))
						{
								return this.F216;
						}
						else if ((lv == 4 && n == 5))
						{
								return this.G216;
						}
						else if ((lv == 5 && n == 1))
						{
								return this.C217;
						}
						else if ((lv == 5 && n == 2))
						{
								return this.D217;
						}
						else if ((lv == 5 && n == 3))
						{
								return this.E217;
						}
						else if ((lv == 5 && n == 4))
						{
								return this.F217;
						}
						else if ((lv == 5 && n == 5))
						{
								return this.G217;
						}
						else if ((lv == 6 && n == 1))
						{
								return this.C218;
						}
						else if ((lv == 6 && n == 2))
						{
								return this.D218;
						}
						else if ((lv == 6 && n == 3))
						{
								return this.E218;
						}
						else if ((lv == 6 && n == 4))
						{
								return this.F218;
						}
						else if ((lv == 6 && n == 5))
						{
								return this.G218;
						}
						else if ((lv == 7 && n == 1))
						{
								return this.C219;
						}
						else if ((lv == 7 && n == 2))
						{
								return this.D219;
						}
						else if ((lv == 7 && n == 3))
						{
								return this.E219;
						}
						else if ((lv == 7 && n == 4))
						{
								return this.F219;
						}
						else if ((lv == 7 && n == 5))
						{
								return this.G219;
						}
						else if ((lv == 8 && n == 1))
						{
								return this.C220;
						}
						else if ((lv == 8 && n == 2))
						{
								// Position (8, 2) yields NaN instead of a cell value. That is the
								// same value the final else returns, so the result alone does not
								// tell this position apart from an out-of-range index.
								return double.NaN;
						}
						else if ((lv == 8 && n == 3))
						{
								return this.E220;
						}
						else if ((lv == 8 && n == 4))
						{
								return this.F220;
						}
						else if ((lv == 8 && n == 5))
						{
								return this.G220;
						}
						else if ((lv == 9 && n == 1))
						{
								return this.C221;
						}
						else if ((lv == 9 && n == 2))
						{
								// Position (9, 2) also yields NaN. In column D of this block only
								// rows 220 and 221 behave this way. The other eight rows return
								// their own D cell, for example (10, 2) returns D222.
								return double.NaN;
						}
						else if ((lv == 9 && n == 3))
						{
								return this.E221;
						}
						else if ((lv == 9 && n == 4))
						{
								return this.F221;
						}
						else if ((lv == 9 && n == 5))
						{
								return this.G221;
						}
						else if ((lv == 10 && n == 1))
						{
								return this.C222;
						}
						else if ((lv == 10 && n == 2))
						{
								return this.D222;
						}
						else if ((lv == 10 && n == 3))
						{
								return this.E222;
						}
						else if ((lv == 10 && n == 4))
						{
								return this.F222;
						}
						else if ((lv == 10 && n == 5))
						{
								return this.G222;
						}
						else
						{
								// Reached for any lv outside 1..10 or any n outside 1..5. This
								// includes zero and negative values left after truncation, such as
								// a lookup_value of 0.7.
								return double.NaN;
						}
				}
				/// <summary>
				/// Adds the fifteen cells AO22 through BC22 left to right, with the same NaN
				/// propagation as the row 21 sum. Example: all fifteen cells at 1.5 give 22.5.
				/// </summary>
				public double Sum_Range_AO22_BC22()
				{
						return this.AO22 + this.AP22 + this.AQ22 + this.AR22 + this.AS22 + this.AT22 + this.AU22 + this.AV22 + this.AW22 + this.AX22 + this.AY22 + this.AZ22 + this.BA22 + this.BB22 + this.BC22;
				}
				/// <summary>
				/// Adds AO23 through BC23 across the same fifteen columns as the other AO..BC row
				/// sums. Empty cells contribute whatever value their members hold, and any NaN
				/// among them makes the result NaN.
				/// </summary>
				public double Sum_Range_AO23_BC23()
				{
						return this.AO23 + this.AP23 + this.AQ23 + this.AR23 + this.AS23 + this.AT23 + this.AU23 + this.AV23 + this.AW23 + this.AX23 + this.AY23 + this.AZ23 + this.BA23 + this.BB23 + this.BC23;
				}
				/// <summary>
				/// Adds AO24 through BC24 in column order. For example, a row holding 1 in AO24 and
				/// -1 in BC24, with zeros elsewhere, sums to 0.
				/// </summary>
				public double Sum_Range_AO24_BC24()
				{
						return this.AO24 + this.AP24 + this.AQ24 + this.AR24 + this.AS24 + this.AT24 + this.AU24 + this.AV24 + this.AW24 + this.AX24 + this.AY24 + this.AZ24 + this.BA24 + this.BB24 + this.BC24;
				}
				/// <summary>
				/// Passes the fifteen cells AP11 through BD11 to ExcelDouble.Min. The span starts
				/// one column right of the AO..BC methods and ends at BD instead of BC, though it
				/// still covers fifteen cells. How NaN or empty cells count toward the minimum is
				/// decided inside ExcelDouble.Min, not here.
				/// </summary>
				public double Min_Range_AP11_BD11()
				{
						return BELLENO.Data.ExcelDouble.Min(this.AP11, this.AQ11, this.AR11, this.AS11, this.AT11, this.AU11, this.AV11, this.AW11, this.AX11, this.AY11, this.AZ11, this.BA11, this.BB11, this.BC11, this.BD11);
				}
				/// <summary>
				/// Hands the fifteen cells AO26 through BC26, in column order, to ExcelDouble.Min
				/// and returns its result unchanged. This uses the same column span as the AO..BC
				/// row sums, not the shifted AP..BD span of the row 11 minimum.
				/// </summary>
				public double Min_Range_AO26_BC26()
				{
						return BELLENO.Data.ExcelDouble.Min(this.AO26, this.AP26, this.AQ26, this.AR26, this.AS26, this.AT26, this.AU26, this.AV26, this.AW26, this.AX26, this.AY26, this.AZ26, this.BA26, this.BB26, this.BC26);
				}
				/// <summary>
				/// Adds AO60 through BC60 left to right. This row and rows 61 to 63 below use the
				/// same fifteen-column pattern, differing only in the row read.
				/// </summary>
				public double Sum_Range_AO60_BC60()
				{
						return this.AO60 + this.AP60 + this.AQ60 + this.AR60 + this.AS60 + this.AT60 + this.AU60 + this.AV60 + this.AW60 + this.AX60 + this.AY60 + this.AZ60 + this.BA60 + this.BB60 + this.BC60;
				}
				/// <summary>
				/// Adds AO61 through BC61 with plain double addition. Example: AO61 = 10, BC61 =
				/// 2.5 and the rest at 0 give 12.5.
				/// </summary>
				public double Sum_Range_AO61_BC61()
				{
						return this.AO61 + this.AP61 + this.AQ61 + this.AR61 + this.AS61 + this.AT61 + this.AU61 + this.AV61 + this.AW61 + this.AX61 + this.AY61 + this.AZ61 + this.BA61 + this.BB61 + this.BC61;
				}
				/// <summary>
				/// Adds AO62 through BC62, and a NaN in any of the fifteen cells makes the sum NaN.
				/// </summary>
				public double Sum_Range_AO62_BC62()
				{
						return this.AO62 + this.AP62 + this.AQ62 + this.AR62 + this.AS62 + this.AT62 + this.AU62 + this.AV62 + this.AW62 + this.AX62 + this.AY62 + this.AZ62 + this.BA62 + this.BB62 + this.BC62;
				}
				/// <summary>
				/// Adds AO63 through BC63. This is the last of the fifteen-column row sums for rows
				/// 60 to 63 in this part of the class.
				/// </summary>
				public double Sum_Range_AO63_BC63()
				{
						return this.AO63 + this.AP63 + this.AQ63 + this.AR63 + this.AS63 + this.AT63 + this.AU63 + this.AV63 + this.AW63 + this.AX63 + this.AY63 + this.AZ63 + this.BA63 + this.BB63 + this.BC63;
				}
				/// <summary>
				/// Adds the five cells S60 through S64 down one column. Rows 60 to 63 overlap the
				/// rows summed across AO..BC above, and S64 extends one row further. Example:
				/// S60..S64 holding 1, 2, 3, 4 and 5 give 15.
				/// </summary>
				public double Sum_Range_S60_S64()
				{
						return this.S60 + this.S61 + this.S62 + this.S63 + this.S64;
				}
				/// <summary>
				/// Resolves a position in the 2-row by 4-column block J3:M4. The row read is 2 +
				/// lv, and the column is J shifted by n - 1. Example: (2, 4) gives row 4 in column
				/// M, so M4 is returned. Only lv 1 or 2 with n 1, 3 or 4 reach a cell; every other
				/// pair yields NaN.
				/// </summary>
				public double Vlookup_Range_J3_M4(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// Truncation toward zero means 1.99 still selects row 3, the first block
						// row, while 2.5 selects row 4.
						int lv = ((int)lookup_value);
						// A column index of 2.0 through 2.99 truncates to 2, which lands on the
						// NaN branches for column K below.
						int n = ((int)col_index_num);
						if ((lv == 1 && n == 1))
						{
								return this.J3;
						}
						else if ((lv == 1 && n == 2))
						{
								// Column K is not read here. n == 2 returns NaN for row 3, and the
								// same holds for row 4 further down.
								return double.NaN;
						}
						else if ((lv == 1 && n == 3))
						{
								return this.L3;
						}
						else if ((lv == 1 && n == 4))
						{
								return this.M3;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.J4;
						}
						else if ((lv == 2 && n == 2))
						{
								// Row 4 treats column K the same way as row 3, so both n == 2
								// positions give NaN.
								return double.NaN;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.L4;
						}
						else if ((lv == 2 && n == 4))
						{
								return this.M4;
						}
						else
						{
								// Covers lv other than 1 and 2, n outside 1..4, and n == 2 does
								// not reach this point because it was already handled above.
								return double.NaN;
						}
				}
				/// <summary>
				/// Resolves a position in the 17-row by 11-column block C120:M136. The row read is
				/// 119 + lv and the column is C shifted by n - 1, giving 187 possible positions.
				/// Example: (3, 6) gives 119 + 3 = 122 in column H, so H122 is returned. Another:
				/// (15, 11) returns M134. Some positions in columns D and E yield NaN, and those
				/// are described at their branches.
				/// </summary>
				public double Vlookup_Range_C120_M136(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// The row index is truncated toward zero, so 17.4 still reaches the last
						// block row (136) while 18.0 falls to NaN.
						int lv = ((int)lookup_value);
						// The column index is truncated the same way. Values from 11.0 up to just
						// below 12 select column M.
						int n = ((int)col_index_num);
						// The chain holds 187 pairwise tests, so an out-of-range call runs all of
						// them before reaching the final else. A call for row 1, column 1 returns
						// after the first test.
						if ((lv == 1 && n == 1))
						{
								return this.C120;
						}
						else if ((lv == 1 && n == 2))
						{
								// Position (1, 2), cell D120, yields NaN rather than a cell value.
								return double.NaN;
						}
						else if ((lv == 1 && n == 3))
						{
								// Position (1, 3), cell E120, also yields NaN, so row 120 returns
								// a cell only in column C and in F through M.
								return double.NaN;
						}
						else if ((lv == 1 && n == 4))
						{
								return this.F120;
						}
						else if ((lv == 1 && n == 5))
						{
								return this.G120;
						}
						else if ((lv == 1 && n == 6))
						{
								return this.H120;
						}
						else if ((lv == 1 && n == 7))
						{
								return this.I120;
						}
						else if ((lv == 1 && n == 8))
						{
								return this.J120;
						}
						else if ((lv == 1 && n == 9))
						{
								return this.K120;
						}
						else if ((lv == 1 && n == 10))
						{
								return this.L120;
						}
						else if ((lv == 1 && n == 11))
						{
								return this.M120;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.C121;
						}
						else if ((lv == 2 && n == 2))
						{
								// Column D yields NaN for row 121 as well, while column E of that
								// row is read from E121 just below.
								return double.NaN;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.E121;
						}
						else if ((lv == 2 && n == 4))
						{
								return this.F121;
						}
						else if ((lv == 2 && n == 5))
						{
								return this.G121;
						}
						else if ((lv == 2 && n == 6))
						{
								return this.H121;
						}
						else if ((lv == 2 && n == 7))
						{
								return this.I121;
						}
						else if ((lv == 2 && n == 8))
						{
								return this.J121;
						}
						else if ((lv == 2 && n == 9))
						{
								return this.K121;
						}
						else if ((lv == 2 && n == 10))
						{
								return this.L121;
						}
						else if ((lv == 2 && n == 11))
						{
								return this.M121;
						}
						else if ((lv == 3 && n == 1))
						{
								return this.C122;
						}
						else if ((lv == 3 && n == 2))
						{
								// Row 122 follows the same pattern as row 121: NaN for column D,
								// and the E122 cell for column E.
								return double.NaN;
						}
						else if ((lv == 3 && n == 3))
						{
								return this.E122;
						}
						else if ((lv == 3 && n == 4))
						{
								return this.F122;
						}
						else if ((lv == 3 && n == 5))
						{
								return this.G122;
						}
						else if ((lv == 3 && n == 6))
						{
								return this.H122;
						}
						else if ((lv == 3 && n == 7))
						{
								return this.I122;
						}
						else if ((lv == 3 && n == 8))
						{
								return this.J122;
						}
						else if ((lv == 3 && n == 9))
						{
								return this.K122;
						}
						else if ((lv == 3 && n == 10))
						{
								return this.L122;
						}
						else if ((lv == 3 && n == 11))
						{
								return this.M122;
						}
						else if ((lv == 4 && n == 1))
						{
								return this.C123;
						}
						else if ((lv == 4 && n == 2))
						{
								return this.D123;
						}
						else if ((lv == 4 && n == 3))
						{
								// From row 123 on, the pattern flips. Column D (n == 2) now reads
								// its cell and column E (n == 3) yields NaN, and this repeats for
								// every row down to 136.
								return double.NaN;
						}
						else if ((lv == 4 && n == 4))
						{
								return this.F123;
						}
						else if ((lv == 4 && n == 5))
						{
								return this.G123;
						}
						else if ((lv == 4 && n == 6))
						{
								return this.H123;
						}
						else if ((lv == 4 && n == 7))
						{
								return this.I123;
						}
						else if ((lv == 4 && n == 8))
						{
								return this.J123;
						}
						else if ((lv == 4 && n == 9))
						{
								return this.K123;
						}
						else if ((lv == 4 && n == 10))
						{
								return this.L123;
						}
						else if ((lv == 4 && n == 11))
						{
								return this.M123;
						}
						else if ((lv == 5 && n == 1))
						{
								return this.C124;
						}
						else if ((lv == 5 && n == 2))
						{
								return this.D124;
						}
						else if ((lv == 5 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 5 && n == 4))
						{
								return this.F124;
						}
						else if ((lv == 5 && n == 5))
						{
								return this.G124;
						}
						else if ((lv == 5 && n == 6))
						{
								return this.H124;
						}
						else if ((lv == 5 && n == 7))
						{
								return this.I124;
						}
						else if ((lv == 5 && n == 8))
						{
								return this.J124;
						}
						else if ((lv == 5 && n == 9))
						{
								return this.K124;
						}
						else if ((lv == 5 && n == 10))
						{
								return this.L124;
						}
						else if ((lv == 5 && n == 11))
						{
								return this.M124;
						}
						else if ((lv == 6 && n == 1))
						{
								return this.C125;
						}
						else if ((lv == 6 && n == 2))
						{
								return this.D125;
						}
						else if ((lv == 6 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 6 && n == 4))
						{
								return this.F125;
						}
						else if ((lv == 6 && n == 5))
						{
								return this.G125;
						}
						else if ((lv == 6 && n == 6))
						{
								return this.H125;
						}
						else if ((lv == 6 && n == 7))
						{
								return this.I125;
						}
						else if ((lv == 6 && n == 8))
						{
								return this.J125;
						}
						else if ((lv == 6 && n == 9))
						{
								return this.K125;
						}
						else if ((lv == 6 && n == 10))
						{
								return this.L125;
						}
						else if ((lv == 6 && n == 11))
						{
								return this.M125;
						}
						else if ((lv == 7 && n == 1))
						{
								return this.C126;
						}
						else if ((lv == 7 && n == 2))
						{
								return this.D126;
						}
						else if ((lv == 7 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 7 && n == 4))
						{
								return this.F126;
						}
						else if ((lv == 7 && n == 5))
						{
								return this.G126;
						}
						else if ((lv == 7 && n == 6))
						{
								return this.H126;
						}
						else if ((lv == 7 && n == 7))
						{
								return this.I126;
						}
						else if ((lv == 7 && n == 8))
						{
								return this.J126;
						}
						else if ((lv == 7 && n == 9))
						{
								return this.K126;
						}
						else if ((lv == 7 && n == 10))
						{
								return this.L126;
						}
						else if ((lv == 7 && n == 11))
						{
								return this.M126;
						}
						else if ((lv == 8 && n == 1))
						{
								return this.C127;
						}
						else if ((lv == 8 && n == 2))
						{
								return this.D127;
						}
						else if ((lv == 8 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 8 && n == 4))
						{
								return this.F127;
						}
						else if ((lv == 8 && n == 5))
						{
								return this.G127;
						}
						else if ((lv == 8 && n == 6))
						{
								return this.H127;
						}
						else if ((lv == 8 && n == 7))
						{
								return this.I127;
						}
						else if ((lv == 8 && n == 8))
						{
								return this.J127;
						}
						else if ((lv == 8 && n == 9))
						{
								return this.K127;
						}
						else if ((lv == 8 && n == 10))
						{
								return this.L127;
						}
						else if ((lv == 8 && n == 11))
						{
								return this.M127;
						}
						else if ((lv == 9 && n == 1))
						{
								return this.C128;
						}
						else if ((lv == 9 && n == 2))
						{
								return this.D128;
						}
						else if ((lv == 9 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 9 && n == 4))
						{
								return this.F128;
						}
						else if ((lv == 9 && n == 5))
						{
								return this.G128;
						}
						else if ((lv == 9 && n == 6))
						{
								return this.H128;
						}
						else if ((lv == 9 && n == 7))
						{
								return this.I128;
						}
						else if ((lv == 9 && n == 8))
						{
								return this.J128;
						}
						else if ((lv == 9 && n == 9))
						{
								return this.K128;
						}
						else if ((lv == 9 && n == 10))
						{
								return this.L128;
						}
						else if ((lv == 9 && n == 11))
						{
								return this.M128;
						}
						else if ((lv == 10 && n == 1))
						{
								return this.C129;
						}
						else if ((lv == 10 && n == 2))
						{
								return this.D129;
						}
						else if ((lv == 10 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 10 && n == 4))
						{
								return this.F129;
						}
						else if ((lv == 10 && n == 5))
						{
								return this.G129;
						}
						else if ((lv == 10 && n == 6))
						{
								return this.H129;
						}
						else if ((lv == 10 && n == 7))
						{
								return this.I129;
						}
						else if ((lv == 10 && n == 8))
						{
								return this.J129;
						}
						else if ((lv == 10 && n == 9))
						{
								return this.K129;
						}
						else if ((lv == 10 && n == 10))
						{
								return this.L129;
						}
						else if ((lv == 10 && n == 11))
						{
								return this.M129;
						}
						else if ((lv == 11 && n == 1))
						{
								return this.C130;
						}
						else if ((lv == 11 && n == 2))
						{
								return this.D130;
						}
						else if ((lv == 11 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 11 && n == 4))
						{
								return this.F130;
						}
						else if ((lv == 11 && n == 5))
						{
								return this.G130;
						}
						else if ((lv == 11 && n == 6))
						{
								return this.H130;
						}
						else if ((lv == 11 && n == 7))
						{
								return this.I130;
						}
						else if ((lv == 11 && n == 8))
						{
								return this.J130;
						}
						else if ((lv == 11 && n == 9))
						{
								return this.K130;
						}
						else if ((lv == 11 && n == 10))
						{
								return this.L130;
						}
						else if ((lv == 11 && n == 11))
						{
								return this.M130;
						}
						else if ((lv == 12 && n == 1))
						{
								return this.C131;
						}
						else if ((lv == 12 && n == 2))
						{
								return this.D131;
						}
						else if ((lv == 12 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 12 && n == 4))
						{
								return this.F131;
						}
						else if ((lv == 12 && n == 5))
						{
								return this.G131;
						}
						else if ((lv == 12 && n == 6))
						{
								return this.H131;
						}
						else if ((lv == 12 && n == 7))
						{
								return this.I131;
						}
						else if ((lv == 12 && n == 8))
						{
								return this.J131;
						}
						else if ((lv == 12 && n == 9))
						{
								return this.K131;
						}
						else if ((lv == 12 && n == 10))
						{
								return this.L131;
						}
						else if ((lv == 12 && n == 11))
						{
								return this.M131;
						}
						else if ((lv == 13 && n == 1))
						{
								return this.C132;
						}
						else if ((lv == 13 && n == 2))
						{
								return this.D132;
						}
						else if ((lv == 13 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 13 && n == 4))
						{
								return this.F132;
						}
						else if ((lv == 13 && n == 5))
						{
								return this.G132;
						}
						else if ((lv == 13 && n == 6))
						{
								return this.H132;
						}
						else if ((lv == 13 && n == 7))
						{
								return this.I132;
						}
						else if ((lv == 13 && n == 8))
						{
								return this.J132;
						}
						else if ((lv == 13 && n == 9))
						{
								return this.K132;
						}
						else if ((lv == 13 && n == 10))
						{
								return this.L132;
						}
						else if ((lv == 13 && n == 11))
						{
								return this.M132;
						}
						else if ((lv == 14 && n == 1))
						{
								return this.C133;
						}
						else if ((lv == 14 && n == 2))
						{
								return this.D133;
						}
						else if ((lv == 14 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 14 && n == 4))
						{
								return this.F133;
						}
						else if ((lv == 14 && n == 5))
						{
								return this.G133;
						}
						else if ((lv == 14 && n == 6))
						{
								return this.H133;
						}
						else if ((lv == 14 && n == 7))
						{
								return this.I133;
						}
						else if ((lv == 14 && n == 8))
						{
								return this.J133;
						}
						else if ((lv == 14 && n == 9))
						{
								return this.K133;
						}
						else if ((lv == 14 && n == 10))
						{
								return this.L133;
						}
						else if ((lv == 14 && n == 11))
						{
								return this.M133;
						}
						else if ((lv == 15 && n == 1))
						{
								return this.C134;
						}
						else if ((lv == 15 && n == 2))
						{
								return this.D134;
						}
						else if ((lv == 15 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 15 && n == 4))
						{
								return this.F134;
						}
						else if ((lv == 15 && n == 5))
						{
								return this.G134;
						}
						else if ((lv == 15 && n == 6))
						{
								return this.H134;
						}
						else if ((lv == 15 && n == 7))
						{
								return this.I134;
						}
						else if ((lv == 15 && n == 8))
						{
								return this.J134;
						}
						else if ((lv == 15 && n == 9))
						{
								return this.K134;
						}
						else if ((lv == 15 && n == 10))
						{
								return this.L134;
						}
						else if ((lv == 15 && n == 11))
						{
								return this.M134;
						}
						else if ((lv == 16 && n == 1))
						{
								return this.C135;
						}
						else if ((lv == 16 && n == 2))
						{
								return this.D135;
						}
						else if ((lv == 16 && n == 3))
						{
								return double.NaN;
						}
						else if ((lv == 16 && n == 4))
						{
								return this.F135;
						}
						else if ((lv == 16 && n == 5))
						{
								return this.G135;
						}
						else if ((lv == 16 && n == 6))
						{
								return this.H135;
						}
						else if ((lv == 16 && n == 7))
						{
								return this.I135;
						}
						else if ((lv == 16 && n == 8))
						{
								return this.J135;
						}
						else if ((lv == 16 && n == 9))
						{
								return this.K135;
						}
						else if ((lv == 16 && n == 10))
						{
								return this.L135;
						}
						else if ((lv == 16 && n == 11))
						{
								return this.M135;
						}
						else if ((lv == 17 && n == 1))
						{
								return this.C136;
						}
						else if ((lv == 17 && n == 2))
						{
								return this.D136;
						}
						else if ((lv == 17 && n == 3))
						{
								// Position (17, 3), cell E136, yields NaN, the last E-column
								// position that does so.
								return double.NaN;
						}
						else if ((lv == 17 && n == 4))
						{
								return this.F136;
						}
						else if ((lv == 17 && n == 5))
						{
								return this.G136;
						}
						else if ((lv == 17 && n == 6))
						{
								return this.H136;
						}
						else if ((lv == 17 && n == 7))
						{
								return this.I136;
						}
						else if ((lv == 17 && n == 8))
						{
								return this.J136;
						}
						else if ((lv == 17 && n == 9))
						{
								return this.K136;
						}
						else if ((lv == 17 && n == 10))
						{
								return this.L136;
						}
						else if ((lv == 17 && n == 11))
						{
								return this.M136;
						}
						else
						{
								// Reached for lv outside 1..17, for n outside 1..11, or for a zero
								// or negative index after truncation.
								return double.NaN;
						}
				}
				/// <summary>
				/// Resolves a position in the 10-row by 7-column block C141:I150. The row read is
				/// 140 + lv and the column is C shifted by n - 1. Example: (10, 7) gives 140 + 10 =
				/// 150 in column I, so I150 is returned. Only D148 and D149 yield NaN inside the
				/// block, and pairs outside 1..10 by 1..7 give NaN too.
				/// </summary>
				public double Vlookup_Range_C141_I150(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// With truncation, 9.999 selects block row 9 (row 149), not row 10.
						int lv = ((int)lookup_value);
						// Truncation makes 7.5 select column I, while 0.9 becomes 0 and yields
						// NaN.
						int n = ((int)col_index_num);
						if ((lv == 1 && n == 1))
						{
								return this.C141;
						}
						else if ((lv == 1 && n == 2))
						{
								return this.D141;
						}
						else if ((lv == 1 && n == 3))
						{
								return this.E141;
						}
						else if ((lv == 1 && n == 4))
						{
								return this.F141;
						}
						else if ((lv == 1 && n == 5))
						{
								return this.G141;
						}
						else if ((lv == 1 && n == 6))
						{
								return this.H141;
						}
						else if ((lv == 1 && n == 7))
						{
								return this.I141;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.C142;
						}
						else if ((lv == 2 && n == 2))
						{
								return this.D142;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.E142;
						}
						else if ((lv == 2 && n == 4))
						{
								return this.F142;
						}
						else if ((lv == 2 && n == 5))
						{
								return this.G142;
						}
						else if ((lv == 2 && n == 6))
						{
								return this.H142;
						}
						else if ((lv == 2 && n == 7))
						{
								return this.I142;
						}
						else if ((lv == 3 && n == 1))
						{
								return this.C143;
						}
						else if ((lv == 3 && n == 2))
						{
								return this.D143;
						}
						else if ((lv == 3 && n == 3))
						{
								return this.E143;
						}
						else if ((lv == 3 && n == 4))
						{
								return this.F143;
						}
						else if ((lv == 3 && n == 5))
						{
								return this.G143;
						}
						else if ((lv == 3 && n == 6))
						{
								return this.H143;
						}
						else if ((lv == 3 && n == 7))
						{
								return this.I143;
						}
						else if ((lv == 4 && n == 1))
						{
								return this.C144;
						}
						else if ((lv == 4 && n == 2))
						{
								return this.D144;
						}
						else if ((lv == 4 && n == 3))
						{
								return this.E144;
						}
						else if ((lv == 4 && n == 4))
						{
								return this.F144;
						}
						else if ((lv == 4 && n == 5))
						{
								return this.G144;
						}
						else if ((lv == 4 && n == 6))
						{
								return this.H144;
						}
						else if ((lv == 4 && n == 7))
						{
								return this.I144;
						}
						else if ((lv == 5 && n == 1))
						{
								return this.C145;
						}
						else if ((lv == 5 && n == 2))
						{
								return this.D145;
						}
						else if ((lv == 5 && n == 3))
						{
								return this.E145;
						}
						else if ((lv == 5 && n == 4))
						{
								return this.F145;
						}
						else if ((lv == 5 && n == 5))
						{
								return this.G145;
						}
						else if ((lv == 5 && n == 6))
						{
								return this.H145;
						}
						else if ((lv == 5 && n == 7))
						{
								return this.I145;
						}
						else if ((lv == 6 && n == 1))
						{
								return this.C146;
						}
						else if ((lv == 6 && n == 2))
						{
								return this.D146;
						}
						else if ((lv == 6 && n == 3))
						{
								return this.E146;
						}
						else if ((lv == 6 && n == 4))
						{
								return this.F146;
						}
						else if ((lv == 6 && n == 5))
						{
								return this.G146;
						}
						else if ((lv == 6 && n == 6))
						{
								return this.H146;
						}
						else if ((lv == 6 && n == 7))
						{
								return this.I146;
						}
						else if ((lv == 7 && n == 1))
						{
								return this.C147;
						}
						else if ((lv == 7 && n == 2))
						{
								return this.D147;
						}
						else if ((lv == 7 && n == 3))
						{
								return this.E147;
						}
						else if ((lv == 7 && n == 4))
						{
								return this.F147;
						}
						else if ((lv == 7 && n == 5))
						{
								return this.G147;
						}
						else if ((lv == 7 && n == 6))
						{
								return this.H147;
						}
						else if ((lv == 7 && n == 7))
						{
								return this.I147;
						}
						else if ((lv == 8 && n == 1))
						{
								return this.C148;
						}
						else if ((lv == 8 && n == 2))
						{
								// Position (8, 2), cell D148, yields NaN. Position (9, 2) below
								// does the same for D149.
								return double.NaN;
						}
						else if ((lv == 8 && n == 3))
						{
								return this.E148;
						}
						else if ((lv == 8 && n == 4))
						{
								return this.F148;
						}
						else if ((lv == 8 && n == 5))
						{
								return this.G148;
						}
						else if ((lv == 8 && n == 6))
						{
								return this.H148;
						}
						else if ((lv == 8 && n == 7))
						{
								return this.I148;
						}
						else if ((lv == 9 && n == 1))
						{
								return this.C149;
						}
						else if ((lv == 9 && n == 2))
						{
								return double.NaN;
						}
						else if ((lv == 9 && n == 3))
						{
								return this.E149;
						}
						else if ((lv == 9 && n == 4))
						{
								return this.F149;
						}
						else if ((lv == 9 && n == 5))
						{
								return this.G149;
						}
						else if ((lv == 9 && n == 6))
						{
								return this.H149;
						}
						else if ((lv == 9 && n == 7))
						{
								return this.I149;
						}
						else if ((lv == 10 && n == 1))
						{
								return this.C150;
						}
						else if ((lv == 10 && n == 2))
						{
								return this.D150;
						}
						else if ((lv == 10 && n == 3))
						{
								return this.E150;
						}
						else if ((lv == 10 && n == 4))
						{
								return this.F150;
						}
						else if ((lv == 10 && n == 5))
						{
								return this.G150;
						}
						else if ((lv == 10 && n == 6))
						{
								return this.H150;
						}
						else if ((lv == 10 && n == 7))
						{
								return this.I150;
						}
						else
						{
								// Catches every pair outside the 70 in-range positions, including
								// negative or zero indexes after truncation.
								return double.NaN;
						}
				}
				/// <summary>
				/// Resolves a position in C141:H150: the same ten rows and row mapping, 140 + lv,
				/// as the C141:I150 lookup above, but with six columns ending at H. Example: (5, 7)
				/// returns I145 from the seven-column lookup, but NaN here because column 7 lies
				/// outside this block. (5, 6) returns H145 from both methods.
				/// </summary>
				public double Vlookup_Range_C141_H150(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// Truncation toward zero applies: 0.5 becomes 0 and matches nothing.
						int lv = ((int)lookup_value);
						// A column index of 7 or more, which the seven-column lookup still serves,
						// falls through to NaN here.
						int n = ((int)col_index_num);
						if ((lv == 1 && n == 1))
						{
								return this.C141;
						}
						else if ((lv == 1 && n == 2))
						{
								return this.D141;
						}
						else if ((lv == 1 && n == 3))
						{
								return this.E141;
						}
						else if ((lv == 1 && n == 4))
						{
								return this.F141;
						}
						else if ((lv == 1 && n == 5))
						{
								return this.G141;
						}
						else if ((lv == 1 && n == 6))
						{
								return this.H141;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.C142;
						}
						else if ((lv == 2 && n == 2))
						{
								return this.D142;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.E142;
						}
						else if ((lv == 2 && n == 4))
						{
								return this.F142;
						}
						else if ((lv == 2 && n == 5))
						{
								return this.G142;
						}
						else if ((lv == 2 && n == 6))
						{
								return this.H142;
						}
						else if ((lv == 3 && n == 1))
						{
								return this.C143;
						}
						else if ((lv == 3 && n == 2))
						{
								return this.D143;
						}
						else if ((lv == 3 && n == 3))
						{
								return this.E143;
						}
						else if ((lv == 3 && n == 4))
						{
								return this.F143;
						}
						else if ((lv == 3 && n == 5))
						{
								return this.G143;
						}
						else if ((lv == 3 && n == 6))
						{
								return this.H143;
						}
						else if ((lv == 4 && n == 1))
						{
								return this.C144;
						}
						else if ((lv == 4 && n == 2))
						{
								return this.D144;
						}
						else if ((lv == 4 && n == 3))
						{
								return this.E144;
						}
						else if ((lv == 4 && n == 4))
						{
								return this.F144;
						}
						else if ((lv == 4 && n == 5))
						{
								return this.G144;
						}
						else if ((lv == 4 && n == 6))
						{
								return this.H144;
						}
						else if ((lv == 5 && n == 1))
						{
								return this.C145;
						}
						else if ((lv == 5 && n == 2))
						{
								return this.D145;
						}
						else if ((lv == 5 && n == 3))
						{
								return this.E145;
						}
						else if ((lv == 5 && n == 4))
						{
								return this.F145;
						}
						else if ((lv == 5 && n == 5))
						{
								return this.G145;
						}
						else if ((lv == 5 && n == 6))
						{
								return this.H145;
						}
						else if ((lv == 6 && n == 1))
						{
								return this.C146;
						}
						else if ((lv == 6 && n == 2))
						{
								return this.D146;
						}
						else if ((lv == 6 && n == 3))
						{
								return this.E146;
						}
						else if ((lv == 6 && n == 4))
						{
								return this.F146;
						}
						else if ((lv == 6 && n == 5))
						{
								return this.G146;
						}
						else if ((lv == 6 && n == 6))
						{
								return this.H146;
						}
						else if ((lv == 7 && n == 1))
						{
								return this.C147;
						}
						else if ((lv == 7 && n == 2))
						{
								return this.D147;
						}
						else if ((lv == 7 && n == 3))
						{
								return this.E147;
						}
						else if ((lv == 7 && n == 4))
						{
								return this.F147;
						}
						else if ((lv == 7 && n == 5))
						{
								return this.G147;
						}
						else if ((lv == 7 && n == 6))
						{
								return this.H147;
						}
						else if ((lv == 8 && n == 1))
						{
								return this.C148;
						}
						else if ((lv == 8 && n == 2))
						{
								// Position (8, 2) yields NaN, as it does in the seven-column
								// lookup. The same holds for (9, 2) just below.
								return double.NaN;
						}
						else if ((lv == 8 && n == 3))
						{
								return this.E148;
						}
						else if ((lv == 8 && n == 4))
						{
								return this.F148;
						}
						else if ((lv == 8 && n == 5))
						{
								return this.G148;
						}
						else if ((lv == 8 && n == 6))
						{
								return this.H148;
						}
						else if ((lv == 9 && n == 1))
						{
								return this.C149;
						}
						else if ((lv == 9 && n == 2))
						{
								return double.NaN;
						}
						else if ((lv == 9 && n == 3))
						{
								return this.E149;
						}
						else if ((lv == 9 && n == 4))
						{
								return this.F149;
						}
						else if ((lv == 9 && n == 5))
						{
								return this.G149;
						}
						else if ((lv == 9 && n == 6))
						{
								return this.H149;
						}
						else if ((lv == 10 && n == 1))
						{
								return this.C150;
						}
						else if ((lv == 10 && n == 2))
						{
								return this.D150;
						}
						else if ((lv == 10 && n == 3))
						{
								return this.E150;
						}
						else if ((lv == 10 && n == 4))
						{
								return this.F150;
						}
						else if ((lv == 10 && n == 5))
						{
								return this.G150;
						}
						else if ((lv == 10 && n == 6))
						{
								return this.H150;
						}
						else
						{
								// Returned for lv outside 1..10 or n outside 1..6.
								return double.NaN;
						}
				}
				/// <summary>
				/// Resolves a position in the 10-row by 5-column block C178:G187. The row read is
				/// 177 + lv and the column is C shifted by n - 1. Example: (6, 4) gives 177 + 6 =
				/// 183 in column F, so F183 is returned. Inside the block only D185 and D186 yield
				/// NaN, and pairs outside 1..10 by 1..5 do too.
				/// </summary>
				public double Vlookup_Range_C178_G187(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// Fractional row values truncate, so 10.2 selects row 187 and 11.0 yields
						// NaN.
						int lv = ((int)lookup_value);
						// Fractional column values truncate, so 1.8 reads column C.
						int n = ((int)col_index_num);
						if ((lv == 1 && n == 1))
						{
								return this.C178;
						}
						else if ((lv == 1 && n == 2))
						{
								return this.D178;
						}
						else if ((lv == 1 && n == 3))
						{
								return this.E178;
						}
						else if ((lv == 1 && n == 4))
						{
								return this.F178;
						}
						else if ((lv == 1 && n == 5))
						{
								return this.G178;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.C179;
						}
						else if ((lv == 2 && n == 2))
						{
								return this.D179;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.E179;
						}
						else if ((lv == 2 && n == 4))
						{
								return this.F179;
						}
						else if ((lv == 2 && n == 5))
						{
								return this.G179;
						}
						else if ((lv == 3 && n == 1))
						{
								return this.C180;
						}
						else if ((lv == 3 && n == 2))
						{
								return this.D180;
						}
						else if ((lv == 3 && n == 3))
						{
								return this.E180;
						}
						else if ((lv == 3 && n == 4))
						{
								return this.F180;
						}
						else if ((lv == 3 && n == 5))
						{
								return this.G180;
						}
						else if ((lv == 4 && n == 1))
						{
								return this.C181;
						}
						else if ((lv == 4 && n == 2))
						{
								return this.D181;
						}
						else if ((lv == 4 && n == 3))
						{
								return this.E181;
						}
						else if ((lv == 4 && n == 4))
						{
								return this.F181;
						}
						else if ((lv == 4 && n == 5))
						{
								return this.G181;
						}
						else if ((lv == 5 && n == 1))
						{
								return this.C182;
						}
						else if ((lv == 5 && n == 2))
						{
								return this.D182;
						}
						else if ((lv == 5 && n == 3))
						{
								return this.E182;
						}
						else if ((lv == 5 && n == 4))
						{
								return this.F182;
						}
						else if ((lv == 5 && n == 5))
						{
								return this.G182;
						}
						else if ((lv == 6 && n == 1))
						{
								return this.C183;
						}
						else if ((lv == 6 && n == 2))
						{
								return this.D183;
						}
						else if ((lv == 6 && n == 3))
						{
								return this.E183;
						}
						else if ((lv == 6 && n == 4))
						{
								return this.F183;
						}
						else if ((lv == 6 && n == 5))
						{
								return this.G183;
						}
						else if ((lv == 7 && n == 1))
						{
								return this.C184;
						}
						else if ((lv == 7 && n == 2))
						{
								return this.D184;
						}
						else if ((lv == 7 && n == 3))
						{
								return this.E184;
						}
						else if ((lv == 7 && n == 4))
						{
								return this.F184;
						}
						else if ((lv == 7 && n == 5))
						{
								return this.G184;
						}
						else if ((lv == 8 && n == 1))
						{
								return this.C185;
						}
						else if ((lv == 8 && n == 2))
						{
								// Position (8, 2), cell D185, yields NaN. Position (9, 2) does the
								// same for D186 below.
								return double.NaN;
						}
						else if ((lv == 8 && n == 3))
						{
								return this.E185;
						}
						else if ((lv == 8 && n == 4))
						{
								return this.F185;
						}
						else if ((lv == 8 && n == 5))
						{
								return this.G185;
						}
						else if ((lv == 9 && n == 1))
						{
								return this.C186;
						}
						else if ((lv == 9 && n == 2))
						{
								return double.NaN;
						}
						else if ((lv == 9 && n == 3))
						{
								return this.E186;
						}
						else if ((lv == 9 && n == 4))
						{
								return this.F186;
						}
						else if ((lv == 9 && n == 5))
						{
								return this.G186;
						}
						else if ((lv == 10 && n == 1))
						{
								return this.C187;
						}
						else if ((lv == 10 && n == 2))
						{
								return this.D187;
						}
						else if ((lv == 10 && n == 3))
						{
								return this.E187;
						}
						else if ((lv == 10 && n == 4))
						{
								return this.F187;
						}
						else if ((lv == 10 && n == 5))
						{
								return this.G187;
						}
						else
						{
								// Reached for every pair outside the 50 in-range positions.
								return double.NaN;
						}
				}
				/// <summary>
				/// Resolves a position in the 10-row by 3-column block C199:E208. The row read is
				/// 198 + lv and the column is C shifted by n - 1. Example: (7, 1) gives 198 + 7 =
				/// 205 in column C, so C205 is returned. Inside the block only D206 and D207 yield
				/// NaN, and pairs outside 1..10 by 1..3 do too.
				/// </summary>
				public double Vlookup_Range_C199_E208(double lookup_value, double col_index_num, double range_lookup = 0.0)
				{
						// Truncation toward zero maps -0.3 to 0, which selects no row and ends in
						// NaN.
						int lv = ((int)lookup_value);
						// Values from 3.0 up to just below 4 read column E, and 4.0 or more yields
						// NaN.
						int n = ((int)col_index_num);
						if ((lv == 1 && n == 1))
						{
								return this.C199;
						}
						else if ((lv == 1 && n == 2))
						{
								return this.D199;
						}
						else if ((lv == 1 && n == 3))
						{
								return this.E199;
						}
						else if ((lv == 2 && n == 1))
						{
								return this.C200;
						}
						else if ((lv == 2 && n == 2))
						{
								return this.D200;
						}
						else if ((lv == 2 && n == 3))
						{
								return this.E200;
						}
						else if ((lv == 3 && n == 1))
						{
								return this.C201;
						}
						else if ((lv == 3 && n == 2))
						{
								return this.D201;
						}
						else if ((lv == 3 && n == 3))
						{
								return this.E201;
						}
						else if ((lv == 4 && n == 1))
						{
								return this.C202;
						}
						else if ((lv == 4 && n == 2))
						{
								return this.D202;
						}
						else if ((lv == 4 && n == 3))
						{
								return this.E202;
						}
						else if ((lv == 5 && n == 1))
						{
								return this.C203;
						}
						else if ((lv == 5 && n == 2))
						{
								return this.D203;
						}
						else if ((lv == 5 && n == 3))
						{
								return this.E203;
						}
						else if ((lv == 6 && n == 1))
						{
								return this.C204;
						}
						else if ((lv == 6 && n == 2))
						{
								return this.D204;
						}
						else if ((lv == 6 && n == 3))
						{
								return this.E204;
						}
						else if ((lv == 7 && n == 1))
						{
								return this.C205;
						}
						else if ((lv == 7 && n == 2))
						{
								return this.D205;
						}
						else if ((lv == 7 && n == 3))
						{
								return this.E205;
						}
						else if ((lv == 8 && n == 1))
						{
								return this.C206;
						}
						else if ((lv == 8 && n == 2))
						{
								// Position (8, 2), cell D206, yields NaN, the same value as the
								// final else.
								return double.NaN;
						}
						else if ((lv == 8 && n == 3))
						{
								return this.E206;
						}
						else if ((lv == 9 && n == 1))
						{
								return this.C207;
						}
						else if ((lv == 9 && n == 2))
						{
								// Position (9, 2), cell D207, yields NaN too. Row 208 returns its
								// D cell again.
								return double.NaN;
						}
						else if ((lv == 9 && n == 3))
						{
								return this.E207;
						}
						else if ((lv == 10 && n == 1))
						{
								return this.C208;
						}
						else if ((lv == 10 && n == 2))
						{
								return this.D208;
						}
						else if ((lv == 10 && n == 3))
						{
								return this.E208;
						}
						else
						{
								// Covers every pair outside the 30 in-range positions, including
								// zero and negative indexes.
								return double.NaN;
						}
				}
    }
}
