/*
 * Excel-style VLOOKUP and MATCH over fixed blocks of the worksheet's cells, with one method per
 * block and every row comparison written out. Each Vlookup scans the N column of its block from
 * the top row down, compares each N cell with the integer part of the lookup value, and returns
 * that row's N or O cell. Each Match walks the Q column of a block in row order, hands each cell
 * to Match and stops at the first success. Neither kind assigns any cell member, and both return
 * double.NaN when nothing is found, so callers must test results with double.IsNaN rather than ==.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCondenserRefrigerantsWorksheet : Spreadsheet
	{
		#region Lookup functions

		/// <summary>
		/// Returns column 1 (N) or column 2 (O) of the first row from 561 to 568 whose N cell
		/// equals the truncated lookup value. The rows in the method name are exactly the cells
		/// compared, so growing the table means adding branches here.
		/// </summary>
		public double Vlookup_Range_N561_O568(double lookup_value, double col_index_num, double range_lookup=0)
		{
			// The cast drops the fraction toward zero, so 3.7 looks up key 3 and -2.9 looks up key
			// -2. A key cell holding a fractional value can therefore never be matched.
			int v = (int)lookup_value;
			// The column index is truncated the same way: 2.9 selects column 2, while 0, negative
			// values and anything from 3 up fall through to NaN inside the matching row.
			int i = (int)col_index_num;
			// Rows are tested top to bottom and the first equal key returns. If N561 and N564 hold
			// the same key, row 564 is never reached.
			if (v==N561) {
				// Column 1 yields the key cell itself, not lookup_value. A call with 3.7 that
				// matches a key of 3 returns 3.
				if (i==1) return N561;
				else if (i==2) return O561;
				else return double.NaN;
			}
			else if (v==N562) {
				if (i==1) return N562;
				else if (i==2) return O562;
				else return double.NaN;
			}
			else if (v==N563) {
				if (i==1) return N563;
				else if (i==2) return O563;
				else return double.NaN;
			}
			else if (v==N564) {
				if (i==1) return N564;
				else if (i==2) return O564;
				else return double.NaN;
			}
			else if (v==N565) {
				if (i==1) return N565;
				else if (i==2) return O565;
				else return double.NaN;
			}
			else if (v==N566) {
				if (i==1) return N566;
				else if (i==2) return O566;
				else return double.NaN;
			}
			else if (v==N567) {
				if (i==1) return N567;
				else if (i==2) return O567;
				else return double.NaN;
			}
			else if (v==N568) {
				if (i==1) return N568;
				else if (i==2) return O568;
				else return double.NaN;
			}
			// Reached only when no N cell in 561 to 568 equals the truncated key. NaN is unequal
			// to everything, itself included, so a caller testing result == double.NaN never
			// detects this case.
			return double.NaN;
		}
		/// <summary>
		/// Finds the first cell in Q561 to Q568 for which Match reports success and returns the
		/// result from that call. Cells below the first success are never tested.
		/// </summary>
		public double Match_Range_Q561_Q568(double lookup_value, double match_type=0)
		{
			// Written by each Match call through out. Only the value from the call that returned
			// true is returned.
			int result;
			// Arguments are the cell, the raw lookup value, match_type truncated to int (1.9
			// becomes 1, -1.5 becomes -1) and the cell's 1-based position in the block: 1 for Q561
			// up to 8 for Q568.
			if (Match(Q561, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q562, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q563, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q564, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q565, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q566, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q567, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q568, lookup_value, (int)match_type, 8, out result)) return result;
			// NaN when every call returned false. Otherwise the int result was widened to double
			// on return.
			return double.NaN;
		}
		/// <summary>
		/// Same lookup over the three-row block 578 to 580. Example: with lookup_value 5.2 and
		/// col_index_num 2, v is 5. If N578 is not 5 but N579 is, the method returns O579 and never
		/// looks at row 580.
		/// </summary>
		public double Vlookup_Range_N578_O580(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			if (v==N578) {
				if (i==1) return N578;
				else if (i==2) return O578;
				else return double.NaN;
			}
			else if (v==N579) {
				if (i==1) return N579;
				else if (i==2) return O579;
				else return double.NaN;
			}
			else if (v==N580) {
				if (i==1) return N580;
				else if (i==2) return O580;
				else return double.NaN;
			}
			// No key among N578, N579 and N580 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Positions passed are 1, 2 and 3 for Q578, Q579 and Q580. They count from the top of this
		/// block, not from the worksheet's first row.
		/// </summary>
		public double Match_Range_Q578_Q580(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q578, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q579, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q580, lookup_value, (int)match_type, 3, out result)) return result;
			// All three Match calls returned false.
			return double.NaN;
		}
		/// <summary>
		/// Eight-row table at 594 to 601. It follows the same truncation and first-match rules as
		/// the block at 561; only the cell rows differ.
		/// </summary>
		public double Vlookup_Range_N594_O601(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// If N594 equals v but col_index_num is 3, NaN is returned here at once. Rows 595 to
			// 601 are not checked, even if a later row holds the same key.
			if (v==N594) {
				if (i==1) return N594;
				else if (i==2) return O594;
				else return double.NaN;
			}
			else if (v==N595) {
				if (i==1) return N595;
				else if (i==2) return O595;
				else return double.NaN;
			}
			else if (v==N596) {
				if (i==1) return N596;
				else if (i==2) return O596;
				else return double.NaN;
			}
			else if (v==N597) {
				if (i==1) return N597;
				else if (i==2) return O597;
				else return double.NaN;
			}
			else if (v==N598) {
				if (i==1) return N598;
				else if (i==2) return O598;
				else return double.NaN;
			}
			else if (v==N599) {
				if (i==1) return N599;
				else if (i==2) return O599;
				else return double.NaN;
			}
			else if (v==N600) {
				if (i==1) return N600;
				else if (i==2) return O600;
				else return double.NaN;
			}
			else if (v==N601) {
				if (i==1) return N601;
				else if (i==2) return O601;
				else return double.NaN;
			}
			// No N cell from 594 to 601 equals the truncated key.
			return double.NaN;
		}
		/// <summary>
		/// Scans Q594 to Q601 in row order. Only the first successful Match call decides the
		/// result, so reordering these lines changes which of several matching cells is reported.
		/// </summary>
		public double Match_Range_Q594_Q601(double lookup_value, double match_type=0)
		{
			int result;
			// The fourth argument counts within the block, so Q594 gets 1 and Q601 gets 8.
			if (Match(Q594, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q595, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q596, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q597, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q598, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q599, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q600, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q601, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 631 to 638. The lookup value is compared after truncation, so 7.99 and 7.0
		/// both find a key of 7.
		/// </summary>
		public double Vlookup_Range_N631_O638(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// The test is exact equality; there is no nearest-key or sorted search. A lookup of 4
			// against keys 3 and 5 gives NaN.
			if (v==N631) {
				if (i==1) return N631;
				else if (i==2) return O631;
				else return double.NaN;
			}
			else if (v==N632) {
				if (i==1) return N632;
				else if (i==2) return O632;
				else return double.NaN;
			}
			else if (v==N633) {
				if (i==1) return N633;
				else if (i==2) return O633;
				else return double.NaN;
			}
			else if (v==N634) {
				if (i==1) return N634;
				else if (i==2) return O634;
				else return double.NaN;
			}
			else if (v==N635) {
				if (i==1) return N635;
				else if (i==2) return O635;
				else return double.NaN;
			}
			else if (v==N636) {
				if (i==1) return N636;
				else if (i==2) return O636;
				else return double.NaN;
			}
			else if (v==N637) {
				if (i==1) return N637;
				else if (i==2) return O637;
				else return double.NaN;
			}
			else if (v==N638) {
				if (i==1) return N638;
				else if (i==2) return O638;
				else return double.NaN;
			}
			// NaN when none of N631 to N638 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q631 to Q638 with positions 1 to 8. Apart from truncation to int, match_type
		/// is passed through unchanged, so its meaning is whatever Match gives it.
		/// </summary>
		public double Match_Range_Q631_Q638(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q631, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q632, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q633, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q634, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q635, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q636, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q637, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q638, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Three-row lookup at 648 to 650. Example: with col_index_num 1 and lookup 12.4, where
		/// N648 and N649 are not 12 but N650 is, v is 12 and the method returns N650, that is 12.
		/// </summary>
		public double Vlookup_Range_N648_O650(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			if (v==N648) {
				if (i==1) return N648;
				else if (i==2) return O648;
				else return double.NaN;
			}
			else if (v==N649) {
				if (i==1) return N649;
				else if (i==2) return O649;
				else return double.NaN;
			}
			else if (v==N650) {
				if (i==1) return N650;
				else if (i==2) return O650;
				else return double.NaN;
			}
			// Reached when no key in N648 to N650 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Tests Q648, Q649 and Q650 in that order and returns at the first success, passing
		/// positions 1 to 3.
		/// </summary>
		public double Match_Range_Q648_Q650(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q648, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q649, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q650, lookup_value, (int)match_type, 3, out result)) return result;
			// NaN when no Q cell from 648 to 650 satisfied Match.
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 664 to 671, in the same order of tests as the other eight-row blocks.
		/// </summary>
		public double Vlookup_Range_N664_O671(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// The integer v is compared with the cell for each row. A cell that is itself NaN
			// never compares equal, so that row is skipped.
			if (v==N664) {
				if (i==1) return N664;
				else if (i==2) return O664;
				else return double.NaN;
			}
			else if (v==N665) {
				if (i==1) return N665;
				else if (i==2) return O665;
				else return double.NaN;
			}
			else if (v==N666) {
				if (i==1) return N666;
				else if (i==2) return O666;
				else return double.NaN;
			}
			else if (v==N667) {
				if (i==1) return N667;
				else if (i==2) return O667;
				else return double.NaN;
			}
			else if (v==N668) {
				if (i==1) return N668;
				else if (i==2) return O668;
				else return double.NaN;
			}
			else if (v==N669) {
				if (i==1) return N669;
				else if (i==2) return O669;
				else return double.NaN;
			}
			else if (v==N670) {
				if (i==1) return N670;
				else if (i==2) return O670;
				else return double.NaN;
			}
			else if (v==N671) {
				if (i==1) return N671;
				else if (i==2) return O671;
				else return double.NaN;
			}
			// NaN when no N cell in 664 to 671 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q664 to Q671. The value returned comes from the first Match call that
		/// succeeds, with positions 1 to 8 passed.
		/// </summary>
		public double Match_Range_Q664_Q671(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q664, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q665, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q666, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q667, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q668, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q669, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q670, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q671, lookup_value, (int)match_type, 8, out result)) return result;
			// All eight Match calls returned false.
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 701 to 708.
		/// </summary>
		public double Vlookup_Range_N701_O708(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// Duplicate key example: if N701 and N705 both equal v, col_index_num 2 always gives
			// O701, and O705 cannot be reached through this method.
			if (v==N701) {
				if (i==1) return N701;
				else if (i==2) return O701;
				else return double.NaN;
			}
			else if (v==N702) {
				if (i==1) return N702;
				else if (i==2) return O702;
				else return double.NaN;
			}
			else if (v==N703) {
				if (i==1) return N703;
				else if (i==2) return O703;
				else return double.NaN;
			}
			else if (v==N704) {
				if (i==1) return N704;
				else if (i==2) return O704;
				else return double.NaN;
			}
			else if (v==N705) {
				if (i==1) return N705;
				else if (i==2) return O705;
				else return double.NaN;
			}
			else if (v==N706) {
				if (i==1) return N706;
				else if (i==2) return O706;
				else return double.NaN;
			}
			else if (v==N707) {
				if (i==1) return N707;
				else if (i==2) return O707;
				else return double.NaN;
			}
			else if (v==N708) {
				if (i==1) return N708;
				else if (i==2) return O708;
				else return double.NaN;
			}
			// NaN when none of N701 to N708 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q701 to Q708. Q701 is passed position 1 and Q708 position 8.
		/// </summary>
		public double Match_Range_Q701_Q708(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q701, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q702, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q703, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q704, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q705, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q706, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q707, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q708, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Three-row lookup at 718 to 720. Column 1 returns the matched key from N and column 2 the
		/// paired value from O.
		/// </summary>
		public double Vlookup_Range_N718_O720(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// With col_index_num 2.5, i is 2, so a key found in N718 returns O718.
			if (v==N718) {
				if (i==1) return N718;
				else if (i==2) return O718;
				else return double.NaN;
			}
			else if (v==N719) {
				if (i==1) return N719;
				else if (i==2) return O719;
				else return double.NaN;
			}
			else if (v==N720) {
				if (i==1) return N720;
				else if (i==2) return O720;
				else return double.NaN;
			}
			// NaN when no key in N718 to N720 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q718 to Q720 with positions 1 to 3, stopping at the first success.
		/// </summary>
		public double Match_Range_Q718_Q720(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q718, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q719, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q720, lookup_value, (int)match_type, 3, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 734 to 741, using the same first-match rule as the other eight-row tables.
		/// </summary>
		public double Vlookup_Range_N734_O741(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// A lookup_value of -0.5 truncates to 0, so a block whose key is 0 matches both -0.5
			// and 0.5.
			if (v==N734) {
				if (i==1) return N734;
				else if (i==2) return O734;
				else return double.NaN;
			}
			else if (v==N735) {
				if (i==1) return N735;
				else if (i==2) return O735;
				else return double.NaN;
			}
			else if (v==N736) {
				if (i==1) return N736;
				else if (i==2) return O736;
				else return double.NaN;
			}
			else if (v==N737) {
				if (i==1) return N737;
				else if (i==2) return O737;
				else return double.NaN;
			}
			else if (v==N738) {
				if (i==1) return N738;
				else if (i==2) return O738;
				else return double.NaN;
			}
			else if (v==N739) {
				if (i==1) return N739;
				else if (i==2) return O739;
				else return double.NaN;
			}
			else if (v==N740) {
				if (i==1) return N740;
				else if (i==2) return O740;
				else return double.NaN;
			}
			else if (v==N741) {
				if (i==1) return N741;
				else if (i==2) return O741;
				else return double.NaN;
			}
			// NaN when no N cell in 734 to 741 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q734 to Q741. Each row gets its 1-based position within this block.
		/// </summary>
		public double Match_Range_Q734_Q741(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q734, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q735, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q736, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q737, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q738, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q739, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q740, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q741, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 771 to 778.
		/// </summary>
		public double Vlookup_Range_N771_O778(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// Each row's check is independent of the others. Changing which rows are included
			// means editing both the branches and the row bounds in the method name together.
			if (v==N771) {
				if (i==1) return N771;
				else if (i==2) return O771;
				else return double.NaN;
			}
			else if (v==N772) {
				if (i==1) return N772;
				else if (i==2) return O772;
				else return double.NaN;
			}
			else if (v==N773) {
				if (i==1) return N773;
				else if (i==2) return O773;
				else return double.NaN;
			}
			else if (v==N774) {
				if (i==1) return N774;
				else if (i==2) return O774;
				else return double.NaN;
			}
			else if (v==N775) {
				if (i==1) return N775;
				else if (i==2) return O775;
				else return double.NaN;
			}
			else if (v==N776) {
				if (i==1) return N776;
				else if (i==2) return O776;
				else return double.NaN;
			}
			else if (v==N777) {
				if (i==1) return N777;
				else if (i==2) return O777;
				else return double.NaN;
			}
			else if (v==N778) {
				if (i==1) return N778;
				else if (i==2) return O778;
				else return double.NaN;
			}
			// NaN when none of N771 to N778 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q771 to Q778. A success on Q771 returns before Q772 is passed to Match.
		/// </summary>
		public double Match_Range_Q771_Q778(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q771, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q772, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q773, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q774, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q775, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q776, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q777, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q778, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Three-row lookup at 788 to 790. Example: lookup 1.0 and column 2, where only N790 is 1,
		/// returns O790 after two failed comparisons.
		/// </summary>
		public double Vlookup_Range_N788_O790(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			if (v==N788) {
				if (i==1) return N788;
				else if (i==2) return O788;
				else return double.NaN;
			}
			else if (v==N789) {
				if (i==1) return N789;
				else if (i==2) return O789;
				else return double.NaN;
			}
			else if (v==N790) {
				if (i==1) return N790;
				else if (i==2) return O790;
				else return double.NaN;
			}
			// NaN when no key in N788 to N790 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q788 to Q790 with positions 1 to 3.
		/// </summary>
		public double Match_Range_Q788_Q790(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q788, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q789, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q790, lookup_value, (int)match_type, 3, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 804 to 811.
		/// </summary>
		public double Vlookup_Range_N804_O811(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// Only the first row whose N cell equals v is used. Its column choice is final, and an
			// unknown column returns NaN without trying later rows.
			if (v==N804) {
				if (i==1) return N804;
				else if (i==2) return O804;
				else return double.NaN;
			}
			else if (v==N805) {
				if (i==1) return N805;
				else if (i==2) return O805;
				else return double.NaN;
			}
			else if (v==N806) {
				if (i==1) return N806;
				else if (i==2) return O806;
				else return double.NaN;
			}
			else if (v==N807) {
				if (i==1) return N807;
				else if (i==2) return O807;
				else return double.NaN;
			}
			else if (v==N808) {
				if (i==1) return N808;
				else if (i==2) return O808;
				else return double.NaN;
			}
			else if (v==N809) {
				if (i==1) return N809;
				else if (i==2) return O809;
				else return double.NaN;
			}
			else if (v==N810) {
				if (i==1) return N810;
				else if (i==2) return O810;
				else return double.NaN;
			}
			else if (v==N811) {
				if (i==1) return N811;
				else if (i==2) return O811;
				else return double.NaN;
			}
			// NaN when no N cell in 804 to 811 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q804 to Q811, returning the result of the first Match call that succeeds.
		/// </summary>
		public double Match_Range_Q804_Q811(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q804, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q805, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q806, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q807, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q808, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q809, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q810, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q811, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 841 to 848.
		/// </summary>
		public double Vlookup_Range_N841_O848(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// As in every block, v comes from truncation. A value of 9.999 searches for key 9, not
			// 10.
			if (v==N841) {
				if (i==1) return N841;
				else if (i==2) return O841;
				else return double.NaN;
			}
			else if (v==N842) {
				if (i==1) return N842;
				else if (i==2) return O842;
				else return double.NaN;
			}
			else if (v==N843) {
				if (i==1) return N843;
				else if (i==2) return O843;
				else return double.NaN;
			}
			else if (v==N844) {
				if (i==1) return N844;
				else if (i==2) return O844;
				else return double.NaN;
			}
			else if (v==N845) {
				if (i==1) return N845;
				else if (i==2) return O845;
				else return double.NaN;
			}
			else if (v==N846) {
				if (i==1) return N846;
				else if (i==2) return O846;
				else return double.NaN;
			}
			else if (v==N847) {
				if (i==1) return N847;
				else if (i==2) return O847;
				else return double.NaN;
			}
			else if (v==N848) {
				if (i==1) return N848;
				else if (i==2) return O848;
				else return double.NaN;
			}
			// NaN when none of N841 to N848 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q841 to Q848 with positions 1 to 8.
		/// </summary>
		public double Match_Range_Q841_Q848(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q841, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q842, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q843, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q844, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q845, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q846, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q847, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q848, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Three-row lookup at 858 to 860.
		/// </summary>
		public double Vlookup_Range_N858_O860(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// Column 1 returns N858 itself, which at this point equals v as a number.
			if (v==N858) {
				if (i==1) return N858;
				else if (i==2) return O858;
				else return double.NaN;
			}
			else if (v==N859) {
				if (i==1) return N859;
				else if (i==2) return O859;
				else return double.NaN;
			}
			else if (v==N860) {
				if (i==1) return N860;
				else if (i==2) return O860;
				else return double.NaN;
			}
			// NaN when no key in N858 to N860 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q858 to Q860. Positions 1, 2 and 3 are passed in row order.
		/// </summary>
		public double Match_Range_Q858_Q860(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q858, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q859, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q860, lookup_value, (int)match_type, 3, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 874 to 881.
		/// </summary>
		public double Vlookup_Range_N874_O881(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// If several rows share v, the topmost wins. Here that is row 874 when N874 equals v.
			if (v==N874) {
				if (i==1) return N874;
				else if (i==2) return O874;
				else return double.NaN;
			}
			else if (v==N875) {
				if (i==1) return N875;
				else if (i==2) return O875;
				else return double.NaN;
			}
			else if (v==N876) {
				if (i==1) return N876;
				else if (i==2) return O876;
				else return double.NaN;
			}
			else if (v==N877) {
				if (i==1) return N877;
				else if (i==2) return O877;
				else return double.NaN;
			}
			else if (v==N878) {
				if (i==1) return N878;
				else if (i==2) return O878;
				else return double.NaN;
			}
			else if (v==N879) {
				if (i==1) return N879;
				else if (i==2) return O879;
				else return double.NaN;
			}
			else if (v==N880) {
				if (i==1) return N880;
				else if (i==2) return O880;
				else return double.NaN;
			}
			else if (v==N881) {
				if (i==1) return N881;
				else if (i==2) return O881;
				else return double.NaN;
			}
			// NaN when none of N874 to N881 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q874 to Q881. A cell that never satisfies Match is simply passed over, and
		/// NaN is returned only if all eight fail.
		/// </summary>
		public double Match_Range_Q874_Q881(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q874, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q875, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q876, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q877, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q878, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q879, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q880, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q881, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Lookup over 911 to 918.
		/// </summary>
		public double Vlookup_Range_N911_O918(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// Example: lookup 2.3 and column 2, with N911 to N913 not 2 and N914 equal to 2,
			// returns O914 after four comparisons.
			if (v==N911) {
				if (i==1) return N911;
				else if (i==2) return O911;
				else return double.NaN;
			}
			else if (v==N912) {
				if (i==1) return N912;
				else if (i==2) return O912;
				else return double.NaN;
			}
			else if (v==N913) {
				if (i==1) return N913;
				else if (i==2) return O913;
				else return double.NaN;
			}
			else if (v==N914) {
				if (i==1) return N914;
				else if (i==2) return O914;
				else return double.NaN;
			}
			else if (v==N915) {
				if (i==1) return N915;
				else if (i==2) return O915;
				else return double.NaN;
			}
			else if (v==N916) {
				if (i==1) return N916;
				else if (i==2) return O916;
				else return double.NaN;
			}
			else if (v==N917) {
				if (i==1) return N917;
				else if (i==2) return O917;
				else return double.NaN;
			}
			else if (v==N918) {
				if (i==1) return N918;
				else if (i==2) return O918;
				else return double.NaN;
			}
			// NaN when no N cell in 911 to 918 equals v.
			return double.NaN;
		}
		/// <summary>
		/// Match over Q911 to Q918. Position 1 is Q911 and position 8 is Q918.
		/// </summary>
		public double Match_Range_Q911_Q918(double lookup_value, double match_type=0)
		{
			int result;
			if (Match(Q911, lookup_value, (int)match_type, 1, out result)) return result;
			else if (Match(Q912, lookup_value, (int)match_type, 2, out result)) return result;
			else if (Match(Q913, lookup_value, (int)match_type, 3, out result)) return result;
			else if (Match(Q914, lookup_value, (int)match_type, 4, out result)) return result;
			else if (Match(Q915, lookup_value, (int)match_type, 5, out result)) return result;
			else if (Match(Q916, lookup_value, (int)match_type, 6, out result)) return result;
			else if (Match(Q917, lookup_value, (int)match_type, 7, out result)) return result;
			else if (Match(Q918, lookup_value, (int)match_type, 8, out result)) return result;
			return double.NaN;
		}
		/// <summary>
		/// Three-row lookup at 928 to 930, keyed on N with values in O.
		/// </summary>
		public double Vlookup_Range_N928_O930(double lookup_value, double col_index_num, double range_lookup=0)
		{
			int v = (int)lookup_value;
			int i = (int)col_index_num;
			// The same first-match rule applies: a key equal to v in N928 hides any equal key in
			// N929 or N930.
			if (v==N928) {
				if (i==1) return N928;
				else if (i==2) return O928;
				else return double.NaN;
			}
			else if (v==N929) {
				if (i==1) return N929;
				else if (i==2) return O929;
				else return double.NaN;
			}
			else if (v==N930) {
				if (i==1) return N930;
				else if (i==2) return O930;
				else return double.NaN;
			}
			// NaN when no key in N928 to N930 equals the truncated lookup value.
			return double.NaN;
		}
		#endregion Lookup functions
	}
}
