/*
 * Each public method reads one of six eight-row blocks of worksheet cells: rows 873–880, 885–892,
 * 897–904, 909–916, 921–928 and 933–940. The VLOOKUP-style methods work the same way in every
 * block. Each truncates the key and the column number to int, compares the key with the B cell of
 * each row from top to bottom, and returns that row's B, C, D or E cell. It returns NaN when no
 * key matches or the column is outside 1–4. The MATCH-style methods cover only the last five
 * blocks. Each passes the block's F cells in turn to the inherited Match helper, together with the
 * search value, the truncated match type and the cell's 1-based position, and returns the location
 * from the first call that succeeds, or NaN. The methods assign no cells and share no state beyond
 * the cells they read, so they can be called in any order.
 */
namespace BELLENO.VELRANEX
{
    using BELLENO.Data;

    /// <summary>
    /// Heat exchanger calculation for recuperator
    /// </summary>
    public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
		/// VLOOKUP using range B873:E880
		/// </summary>
        public double Vlookup_Range_B873_E880(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 3.9 and 3.1 both search for key 3, and -2.5
            // searches for -2. The key is now a whole number, so a B cell holding a fraction such
            // as 3.2 is never matched by any input.
            var lookupValue = (int)lookup_value;
            // The column number is truncated the same way: 2.7 selects column 2 (the C cell), and
            // 0.9 becomes 0, which no branch accepts, so the result is NaN.
            var colIndexNum = (int)col_index_num;
			// The int is widened back to double, so this is an exact equality test against the key
			// cell. A key cell holding NaN never matches.
			if (lookupValue == B873)
			{
				// Column 1 returns the key cell itself, so on a match the result equals the
				// truncated lookup value. For example, lookup 4.6 against B873 = 4 returns 4, not
				// 4.6.
				if (colIndexNum == 1) { return B873; }
				if (colIndexNum == 2) { return C873; }
				if (colIndexNum == 3) { return D873; }
				// E is the right edge of the B:E range, so a column number of 5 or more gets no
				// cell.
				if (colIndexNum == 4) { return E873; }
				// This is reached when the key matched but the column is outside 1–4. The search
				// does not go on to later rows, so a bad column never falls through to another
				// matching row.
				return double.NaN;
			}
			else if (lookupValue == B874)
			{
				// Rows are tried top to bottom and the first equal key wins. If B874
				// and B877 both hold 5, a lookup of 5 always returns row 874, and row 877 is
				// reachable only after B874 changes.
				if (colIndexNum == 1) { return B874; }
				if (colIndexNum == 2) { return C874; }
				if (colIndexNum == 3) { return D874; }
				if (colIndexNum == 4) { return E874; }
				// B874 matched but the column was not 1–4, so the result is NaN even if a later
				// row holds the same key.
				return double.NaN;
			}
			else if (lookupValue == B875)
			{
				if (colIndexNum == 1) { return B875; }
				if (colIndexNum == 2) { return C875; }
				if (colIndexNum == 3) { return D875; }
				if (colIndexNum == 4) { return E875; }
				// The key equals B875 but the column is unusable, so no cell of the row is
				// returned.
				return double.NaN;
			}
			else if (lookupValue == B876)
			{
				if (colIndexNum == 1) { return B876; }
				if (colIndexNum == 2) { return C876; }
				if (colIndexNum == 3) { return D876; }
				if (colIndexNum == 4) { return E876; }
				// The result is NaN for an unusable column in row 876, whether it was zero,
				// negative or above 4.
				return double.NaN;
			}
			else if (lookupValue == B877)
			{
				if (colIndexNum == 1) { return B877; }
				if (colIndexNum == 2) { return C877; }
				if (colIndexNum == 3) { return D877; }
				if (colIndexNum == 4) { return E877; }
				// Row 877 is selected only when none of B873:B876 holds the same key. A column
				// outside 1–4 then ends the search with NaN.
				return double.NaN;
			}
			else if (lookupValue == B878)
			{
				if (colIndexNum == 1) { return B878; }
				if (colIndexNum == 2) { return C878; }
				if (colIndexNum == 3) { return D878; }
				if (colIndexNum == 4) { return E878; }
				// Row 878 matched and the column was outside 1–4, so the result is NaN.
				return double.NaN;
			}
			else if (lookupValue == B879)
			{
				if (colIndexNum == 1) { return B879; }
				if (colIndexNum == 2) { return C879; }
				if (colIndexNum == 3) { return D879; }
				if (colIndexNum == 4) { return E879; }
				// A column number outside 1–4 for row 879 gives NaN.
				return double.NaN;
			}
			else if (lookupValue == B880)
			{
				if (colIndexNum == 1) { return B880; }
				if (colIndexNum == 2) { return C880; }
				if (colIndexNum == 3) { return D880; }
				if (colIndexNum == 4) { return E880; }
				// Row 880 is the last row of the block, and an unusable column here also gives
				// NaN.
				return double.NaN;
			}
			// NaN here means no cell in B873:B880 equals the truncated key. A caller cannot tell
			// this from a bad column number, because both give NaN.
			return double.NaN;
        }

        /// <summary>
		/// MATCH using range F885:F892
		/// </summary>
        public double Match_Range_F885_F892(double lookup_value, double match_type = 0)
        {
			// Each Match call assigns location through out, so the value returned is the one
			// written by the call that succeeded.
			int location;
			// The fourth argument is the cell's 1-based position in F885:F892, from 1 for F885 to
			// 8 for F892. match_type is truncated before every call, so 0.5 and -0.5 both pass 0.
			if (Match(F885, lookup_value, (int)match_type, 1, out location))
			{
				// The value returned is whatever location Match wrote out, converted to double.
				// The else-if chain stops at the first success, so F cells below it are not read
				// on that call.
				return location;
			}
			else if (Match(F886, lookup_value, (int)match_type, 2, out location))
			{
				return location;
			}
			else if (Match(F887, lookup_value, (int)match_type, 3, out location))
			{
				return location;
			}
			else if (Match(F888, lookup_value, (int)match_type, 4, out location))
			{
				return location;
			}
			else if (Match(F889, lookup_value, (int)match_type, 5, out location))
			{
				return location;
			}
			else if (Match(F890, lookup_value, (int)match_type, 6, out location))
			{
				return location;
			}
			else if (Match(F891, lookup_value, (int)match_type, 7, out location))
			{
				return location;
			}
			else if (Match(F892, lookup_value, (int)match_type, 8, out location))
			{
				return location;
			}
			// The result is NaN only when all eight Match calls returned false. Each F cell of the
			// block has then been passed to Match exactly once.
			return double.NaN;

        }

        /// <summary>
		/// VLOOKUP using range B885:E892
		/// </summary>
        public double Vlookup_Range_B885_E892(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The same truncation as the first lookup applies: 7.99 searches for key 7, so B cells
            // in 885–892 need whole-number values to be reachable.
            var lookupValue = (int)lookup_value;
            // 3.5 becomes 3 and selects D. Anything that truncates to less than 1 or more than 4
            // gives NaN.
            var colIndexNum = (int)col_index_num;
			// Rows are tried in order, so an earlier equal key hides later ones.
			if (lookupValue == B885)
			{
				if (colIndexNum == 1) { return B885; }
				if (colIndexNum == 2) { return C885; }
				if (colIndexNum == 3) { return D885; }
				// The F column of this block is read only
				// by Match_Range_F885_F892, never by this lookup.
				if (colIndexNum == 4) { return E885; }
				// The key matched B885 but the column is outside 1–4. Rows 886–892 are not
				// searched.
				return double.NaN;
			}
			else if (lookupValue == B886)
			{
				if (colIndexNum == 1) { return B886; }
				if (colIndexNum == 2) { return C886; }
				if (colIndexNum == 3) { return D886; }
				if (colIndexNum == 4) { return E886; }
				return double.NaN;
			}
			else if (lookupValue == B887)
			{
				if (colIndexNum == 1) { return B887; }
				if (colIndexNum == 2) { return C887; }
				if (colIndexNum == 3) { return D887; }
				if (colIndexNum == 4) { return E887; }
				return double.NaN;
			}
			else if (lookupValue == B888)
			{
				if (colIndexNum == 1) { return B888; }
				if (colIndexNum == 2) { return C888; }
				if (colIndexNum == 3) { return D888; }
				if (colIndexNum == 4) { return E888; }
				return double.NaN;
			}
			else if (lookupValue == B889)
			{
				if (colIndexNum == 1) { return B889; }
				if (colIndexNum == 2) { return C889; }
				if (colIndexNum == 3) { return D889; }
				if (colIndexNum == 4) { return E889; }
				return double.NaN;
			}
			else if (lookupValue == B890)
			{
				if (colIndexNum == 1) { return B890; }
				if (colIndexNum == 2) { return C890; }
				if (colIndexNum == 3) { return D890; }
				if (colIndexNum == 4) { return E890; }
				return double.NaN;
			}
			else if (lookupValue == B891)
			{
				if (colIndexNum == 1) { return B891; }
				if (colIndexNum == 2) { return C891; }
				if (colIndexNum == 3) { return D891; }
				if (colIndexNum == 4) { return E891; }
				return double.NaN;
			}
			else if (lookupValue == B892)
			{
				if (colIndexNum == 1) { return B892; }
				if (colIndexNum == 2) { return C892; }
				if (colIndexNum == 3) { return D892; }
				if (colIndexNum == 4) { return E892; }
				return double.NaN;
			}
			// No cell in B885:B892 equals the truncated key.
			return double.NaN;
        }

        /// <summary>
		/// MATCH using range F897:F904
		/// </summary>
        public double Match_Range_F897_F904(double lookup_value, double match_type = 0)
        {
			// location holds whatever the successful Match call wrote, because every branch passes
			// it by out before it is read.
			int location;
			// Positions restart at 1 in every block, so they are relative to F897:F904 and not
			// sheet row numbers. A success on F899 passes 3, not 899.
			if (Match(F897, lookup_value, (int)match_type, 1, out location))
			{
				return location;
			}
			else if (Match(F898, lookup_value, (int)match_type, 2, out location))
			{
				return location;
			}
			else if (Match(F899, lookup_value, (int)match_type, 3, out location))
			{
				return location;
			}
			else if (Match(F900, lookup_value, (int)match_type, 4, out location))
			{
				return location;
			}
			else if (Match(F901, lookup_value, (int)match_type, 5, out location))
			{
				return location;
			}
			else if (Match(F902, lookup_value, (int)match_type, 6, out location))
			{
				return location;
			}
			else if (Match(F903, lookup_value, (int)match_type, 7, out location))
			{
				return location;
			}
			else if (Match(F904, lookup_value, (int)match_type, 8, out location))
			{
				return location;
			}
			// None of F897:F904 produced a successful Match call, so the result is NaN.
			return double.NaN;

        }

        /// <summary>
		/// VLOOKUP using range B897:E904
		/// </summary>
        public double Vlookup_Range_B897_E904(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero maps every input strictly between -1 and 1 to 0. A B cell
            // holding 0 therefore matches lookups such as -0.7 and 0.7 alike.
            var lookupValue = (int)lookup_value;
            // A column number of 4.2 still selects E, and -0.3 becomes 0 and gives NaN.
            var colIndexNum = (int)col_index_num;
			// When keys repeat, the upper row wins.
			if (lookupValue == B897)
			{
				if (colIndexNum == 1) { return B897; }
				if (colIndexNum == 2) { return C897; }
				if (colIndexNum == 3) { return D897; }
				if (colIndexNum == 4) { return E897; }
				// A matched key with an unusable column ends the lookup here with NaN.
				return double.NaN;
			}
			else if (lookupValue == B898)
			{
				if (colIndexNum == 1) { return B898; }
				if (colIndexNum == 2) { return C898; }
				if (colIndexNum == 3) { return D898; }
				if (colIndexNum == 4) { return E898; }
				return double.NaN;
			}
			else if (lookupValue == B899)
			{
				if (colIndexNum == 1) { return B899; }
				if (colIndexNum == 2) { return C899; }
				if (colIndexNum == 3) { return D899; }
				if (colIndexNum == 4) { return E899; }
				return double.NaN;
			}
			else if (lookupValue == B900)
			{
				if (colIndexNum == 1) { return B900; }
				if (colIndexNum == 2) { return C900; }
				if (colIndexNum == 3) { return D900; }
				if (colIndexNum == 4) { return E900; }
				return double.NaN;
			}
			else if (lookupValue == B901)
			{
				if (colIndexNum == 1) { return B901; }
				if (colIndexNum == 2) { return C901; }
				if (colIndexNum == 3) { return D901; }
				if (colIndexNum == 4) { return E901; }
				return double.NaN;
			}
			else if (lookupValue == B902)
			{
				if (colIndexNum == 1) { return B902; }
				if (colIndexNum == 2) { return C902; }
				if (colIndexNum == 3) { return D902; }
				if (colIndexNum == 4) { return E902; }
				return double.NaN;
			}
			else if (lookupValue == B903)
			{
				if (colIndexNum == 1) { return B903; }
				if (colIndexNum == 2) { return C903; }
				if (colIndexNum == 3) { return D903; }
				if (colIndexNum == 4) { return E903; }
				return double.NaN;
			}
			else if (lookupValue == B904)
			{
				if (colIndexNum == 1) { return B904; }
				if (colIndexNum == 2) { return C904; }
				if (colIndexNum == 3) { return D904; }
				if (colIndexNum == 4) { return E904; }
				return double.NaN;
			}
			// The result is NaN when B897:B904 holds no cell equal to the truncated key.
			return double.NaN;
        }

        /// <summary>
		/// MATCH using range F909:F916
		/// </summary>
        public double Match_Range_F909_F916(double lookup_value, double match_type = 0)
        {
			// location is reassigned by each Match call, so a value from an earlier failed call is
			// not returned.
			int location;
			// The positions passed are 1 to 8 for F909 to F916. match_type is truncated to int
			// before each call, so 1.9 passes 1.
			if (Match(F909, lookup_value, (int)match_type, 1, out location))
			{
				return location;
			}
			else if (Match(F910, lookup_value, (int)match_type, 2, out location))
			{
				return location;
			}
			else if (Match(F911, lookup_value, (int)match_type, 3, out location))
			{
				return location;
			}
			else if (Match(F912, lookup_value, (int)match_type, 4, out location))
			{
				return location;
			}
			else if (Match(F913, lookup_value, (int)match_type, 5, out location))
			{
				return location;
			}
			else if (Match(F914, lookup_value, (int)match_type, 6, out location))
			{
				return location;
			}
			else if (Match(F915, lookup_value, (int)match_type, 7, out location))
			{
				return location;
			}
			else if (Match(F916, lookup_value, (int)match_type, 8, out location))
			{
				return location;
			}
			// The result is NaN when all of F909:F916 failed the Match call.
			return double.NaN;

        }

        /// <summary>
		/// VLOOKUP using range B909:E916
		/// </summary>
        public double Vlookup_Range_B909_E916(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The key and the column are truncated here, as in the other lookups. A lookup of 12.4
            // searches the B909:B916 cells for 12.
            var lookupValue = (int)lookup_value;
            // For example, col_index_num 3.99 becomes 3 and returns the D cell of the matched row.
            var colIndexNum = (int)col_index_num;
			// The first equal key wins.
			if (lookupValue == B909)
			{
				if (colIndexNum == 1) { return B909; }
				if (colIndexNum == 2) { return C909; }
				if (colIndexNum == 3) { return D909; }
				if (colIndexNum == 4) { return E909; }
				// Column outside 1–4 for row 909: NaN, and later rows are not tried.
				return double.NaN;
			}
			else if (lookupValue == B910)
			{
				if (colIndexNum == 1) { return B910; }
				if (colIndexNum == 2) { return C910; }
				if (colIndexNum == 3) { return D910; }
				if (colIndexNum == 4) { return E910; }
				return double.NaN;
			}
			else if (lookupValue == B911)
			{
				if (colIndexNum == 1) { return B911; }
				if (colIndexNum == 2) { return C911; }
				if (colIndexNum == 3) { return D911; }
				if (colIndexNum == 4) { return E911; }
				return double.NaN;
			}
			else if (lookupValue == B912)
			{
				if (colIndexNum == 1) { return B912; }
				if (colIndexNum == 2) { return C912; }
				if (colIndexNum == 3) { return D912; }
				if (colIndexNum == 4) { return E912; }
				return double.NaN;
			}
			else if (lookupValue == B913)
			{
				if (colIndexNum == 1) { return B913; }
				if (colIndexNum == 2) { return C913; }
				if (colIndexNum == 3) { return D913; }
				if (colIndexNum == 4) { return E913; }
				return double.NaN;
			}
			else if (lookupValue == B914)
			{
				if (colIndexNum == 1) { return B914; }
				if (colIndexNum == 2) { return C914; }
				if (colIndexNum == 3) { return D914; }
				if (colIndexNum == 4) { return E914; }
				return double.NaN;
			}
			else if (lookupValue == B915)
			{
				if (colIndexNum == 1) { return B915; }
				if (colIndexNum == 2) { return C915; }
				if (colIndexNum == 3) { return D915; }
				if (colIndexNum == 4) { return E915; }
				return double.NaN;
			}
			else if (lookupValue == B916)
			{
				if (colIndexNum == 1) { return B916; }
				if (colIndexNum == 2) { return C916; }
				if (colIndexNum == 3) { return D916; }
				if (colIndexNum == 4) { return E916; }
				return double.NaN;
			}
			// No B cell between rows 909 and 916 equals the truncated key.
			return double.NaN;
        }

        /// <summary>
		/// MATCH using range F921:F928
		/// </summary>
        public double Match_Range_F921_F928(double lookup_value, double match_type = 0)
        {
			// location is written by Match before any branch returns it.
			int location;
			// F921 is position 1 and F928 is position 8. The first cell for which Match returns
			// true decides the result.
			if (Match(F921, lookup_value, (int)match_type, 1, out location))
			{
				return location;
			}
			else if (Match(F922, lookup_value, (int)match_type, 2, out location))
			{
				return location;
			}
			else if (Match(F923, lookup_value, (int)match_type, 3, out location))
			{
				return location;
			}
			else if (Match(F924, lookup_value, (int)match_type, 4, out location))
			{
				return location;
			}
			else if (Match(F925, lookup_value, (int)match_type, 5, out location))
			{
				return location;
			}
			else if (Match(F926, lookup_value, (int)match_type, 6, out location))
			{
				return location;
			}
			else if (Match(F927, lookup_value, (int)match_type, 7, out location))
			{
				return location;
			}
			else if (Match(F928, lookup_value, (int)match_type, 8, out location))
			{
				return location;
			}
			// The result is NaN only after all eight F cells of 921–928 were passed to Match
			// without success.
			return double.NaN;

        }

        /// <summary>
		/// VLOOKUP using range B921:E928
		/// </summary>
        public double Vlookup_Range_B921_E928(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation makes 6.0 and 6.99 equivalent lookups here.
            var lookupValue = (int)lookup_value;
            // A column number of 2 returns the C cell. Anything that truncates to less than 1 or
            // more than 4 gives NaN.
            var colIndexNum = (int)col_index_num;
			// Rows are tried top to bottom, and a duplicated key resolves to the upper row.
			if (lookupValue == B921)
			{
				if (colIndexNum == 1) { return B921; }
				if (colIndexNum == 2) { return C921; }
				if (colIndexNum == 3) { return D921; }
				if (colIndexNum == 4) { return E921; }
				// Row 921 matched but the column is not 1–4, so the result is NaN.
				return double.NaN;
			}
			else if (lookupValue == B922)
			{
				if (colIndexNum == 1) { return B922; }
				if (colIndexNum == 2) { return C922; }
				if (colIndexNum == 3) { return D922; }
				if (colIndexNum == 4) { return E922; }
				return double.NaN;
			}
			else if (lookupValue == B923)
			{
				if (colIndexNum == 1) { return B923; }
				if (colIndexNum == 2) { return C923; }
				if (colIndexNum == 3) { return D923; }
				if (colIndexNum == 4) { return E923; }
				return double.NaN;
			}
			else if (lookupValue == B924)
			{
				if (colIndexNum == 1) { return B924; }
				if (colIndexNum == 2) { return C924; }
				if (colIndexNum == 3) { return D924; }
				if (colIndexNum == 4) { return E924; }
				return double.NaN;
			}
			else if (lookupValue == B925)
			{
				if (colIndexNum == 1) { return B925; }
				if (colIndexNum == 2) { return C925; }
				if (colIndexNum == 3) { return D925; }
				if (colIndexNum == 4) { return E925; }
				return double.NaN;
			}
			else if (lookupValue == B926)
			{
				if (colIndexNum == 1) { return B926; }
				if (colIndexNum == 2) { return C926; }
				if (colIndexNum == 3) { return D926; }
				if (colIndexNum == 4) { return E926; }
				return double.NaN;
			}
			else if (lookupValue == B927)
			{
				if (colIndexNum == 1) { return B927; }
				if (colIndexNum == 2) { return C927; }
				if (colIndexNum == 3) { return D927; }
				if (colIndexNum == 4) { return E927; }
				return double.NaN;
			}
			else if (lookupValue == B928)
			{
				if (colIndexNum == 1) { return B928; }
				if (colIndexNum == 2) { return C928; }
				if (colIndexNum == 3) { return D928; }
				if (colIndexNum == 4) { return E928; }
				return double.NaN;
			}
			// No cell in B921:B928 equals the truncated key.
			return double.NaN;
        }

        /// <summary>
		/// MATCH using range F933:F940
		/// </summary>
        public double Match_Range_F933_F940(double lookup_value, double match_type = 0)
        {
			// location is assigned by whichever Match call runs, and only a successful call's
			// value is returned.
			int location;
			// Positions run 1 to 8 for F933 to F940. A success on F936 passes 4.
			if (Match(F933, lookup_value, (int)match_type, 1, out location))
			{
				return location;
			}
			else if (Match(F934, lookup_value, (int)match_type, 2, out location))
			{
				return location;
			}
			else if (Match(F935, lookup_value, (int)match_type, 3, out location))
			{
				return location;
			}
			else if (Match(F936, lookup_value, (int)match_type, 4, out location))
			{
				return location;
			}
			else if (Match(F937, lookup_value, (int)match_type, 5, out location))
			{
				return location;
			}
			else if (Match(F938, lookup_value, (int)match_type, 6, out location))
			{
				return location;
			}
			else if (Match(F939, lookup_value, (int)match_type, 7, out location))
			{
				return location;
			}
			else if (Match(F940, lookup_value, (int)match_type, 8, out location))
			{
				return location;
			}
			// The result is NaN when none of F933:F940 succeeded in Match.
			return double.NaN;

        }

        /// <summary>
		/// VLOOKUP using range B933:E940
		/// </summary>
        public double Vlookup_Range_B933_E940(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // As in every lookup here, 9.5 searches for key 9, and a B cell holding 9.5 could not
            // be found.
            var lookupValue = (int)lookup_value;
            // col_index_num 1 returns the matched key cell itself, and 5 or more returns NaN.
            var colIndexNum = (int)col_index_num;
			// The first equal key wins.
			if (lookupValue == B933)
			{
				if (colIndexNum == 1) { return B933; }
				if (colIndexNum == 2) { return C933; }
				if (colIndexNum == 3) { return D933; }
				if (colIndexNum == 4) { return E933; }
				// Row 933 matched with an unusable column, so the result is NaN.
				return double.NaN;
			}
			else if (lookupValue == B934)
			{
				if (colIndexNum == 1) { return B934; }
				if (colIndexNum == 2) { return C934; }
				if (colIndexNum == 3) { return D934; }
				if (colIndexNum == 4) { return E934; }
				return double.NaN;
			}
			else if (lookupValue == B935)
			{
				if (colIndexNum == 1) { return B935; }
				if (colIndexNum == 2) { return C935; }
				if (colIndexNum == 3) { return D935; }
				if (colIndexNum == 4) { return E935; }
				return double.NaN;
			}
			else if (lookupValue == B936)
			{
				if (colIndexNum == 1) { return B936; }
				if (colIndexNum == 2) { return C936; }
				if (colIndexNum == 3) { return D936; }
				if (colIndexNum == 4) { return E936; }
				return double.NaN;
			}
			else if (lookupValue == B937)
			{
				if (colIndexNum == 1) { return B937; }
				if (colIndexNum == 2) { return C937; }
				if (colIndexNum == 3) { return D937; }
				if (colIndexNum == 4) { return E937; }
				return double.NaN;
			}
			else if (lookupValue == B938)
			{
				if (colIndexNum == 1) { return B938; }
				if (colIndexNum == 2) { return C938; }
				if (colIndexNum == 3) { return D938; }
				if (colIndexNum == 4) { return E938; }
				return double.NaN;
			}
			else if (lookupValue == B939)
			{
				if (colIndexNum == 1) { return B939; }
				if (colIndexNum == 2) { return C939; }
				if (colIndexNum == 3) { return D939; }
				if (colIndexNum == 4) { return E939; }
				return double.NaN;
			}
			else if (lookupValue == B940)
			{
				if (colIndexNum == 1) { return B940; }
				if (colIndexNum == 2) { return C940; }
				if (colIndexNum == 3) { return D940; }
				if (colIndexNum == 4) { return E940; }
				return double.NaN;
			}
			// No cell in B933:B940 equals the truncated key, so the last block also reports a
			// failed lookup as NaN.
			return double.NaN;
        }
    }
}
