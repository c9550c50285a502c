/*
 * Reproduces a set of spreadsheet lookup, match and sum formulas over fixed cell ranges, reading
 * cell values held as members of the worksheet class. Each VLOOKUP-style method truncates its
 * lookup value and column index to integers and scans the first column of its range from the top
 * row down. It returns the cell in the requested column of the first row whose key equals the
 * truncated value, or NaN when no row or column applies. The MATCH-style methods pass each cell of
 * a 16-row column, in order, to the Match helper with its 1-based position, and return the row
 * index from the first call that reports success. The sum methods add a fixed list of cells from
 * one row or one column, and none of these methods assigns any cell.
 */
using System;
using System.Linq;


namespace BELLENO.VELRANEX
{
    public partial class SACo2Worksheet : Data.FastSpreadsheet
    {
        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the C212:F221 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_C212_F221(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Truncates the lookup key toward zero, so 3.7 becomes 3 and -2.9 becomes -2; the
            // comparisons that follow are exact against this integer, so a fractional key cell
            // such as 4.5 can never be found.
            int lookup_value_int = (int)lookup_value;
            // The column index is truncated the same way, so 2.9 selects column 2 (D) and 0.5
            // becomes 0, which no branch handles and so yields NaN.
            int col_index_num_int = (int)col_index_num;

            // Rows are tested from C212 down to C221, and the method returns at the first key
            // equal to the truncated value, so if two key cells hold the same number the upper row
            // always wins. Example: lookup 5.2 truncates to 5; if C212 holds 1 and C213 holds 5,
            // col_index_num 4 returns F213.
            if (lookup_value_int == C212)
            {
                // Index 1 returns the key cell itself, as in VLOOKUP where column 1 is the first
                // column of the range; indexes 2 to 4 map to D, E and F of this row.
                if (col_index_num_int == 1) return C212;
                if (col_index_num_int == 2) return D212;
                if (col_index_num_int == 3) return E212;
                if (col_index_num_int == 4) return F212;
                // A matched row with an index outside 1 to 4 returns NaN at once instead of moving
                // on, so a bad column index is not rescued by a duplicate key further down.
                return Double.NaN;
            }
            // Reached only when C212 differs from the truncated key; each following block repeats
            // the same test for the next row down.
            if (lookup_value_int == C213)
            {
                if (col_index_num_int == 1) return C213;
                if (col_index_num_int == 2) return D213;
                if (col_index_num_int == 3) return E213;
                if (col_index_num_int == 4) return F213;
                return Double.NaN;
            }
            if (lookup_value_int == C214)
            {
                if (col_index_num_int == 1) return C214;
                if (col_index_num_int == 2) return D214;
                if (col_index_num_int == 3) return E214;
                if (col_index_num_int == 4) return F214;
                return Double.NaN;
            }
            if (lookup_value_int == C215)
            {
                if (col_index_num_int == 1) return C215;
                if (col_index_num_int == 2) return D215;
                if (col_index_num_int == 3) return E215;
                if (col_index_num_int == 4) return F215;
                return Double.NaN;
            }
            if (lookup_value_int == C216)
            {
                if (col_index_num_int == 1) return C216;
                if (col_index_num_int == 2) return D216;
                if (col_index_num_int == 3) return E216;
                if (col_index_num_int == 4) return F216;
                return Double.NaN;
            }
            if (lookup_value_int == C217)
            {
                if (col_index_num_int == 1) return C217;
                if (col_index_num_int == 2) return D217;
                if (col_index_num_int == 3) return E217;
                if (col_index_num_int == 4) return F217;
                return Double.NaN;
            }
            if (lookup_value_int == C218)
            {
                if (col_index_num_int == 1) return C218;
                if (col_index_num_int == 2) return D218;
                if (col_index_num_int == 3) return E218;
                if (col_index_num_int == 4) return F218;
                return Double.NaN;
            }
            if (lookup_value_int == C219)
            {
                if (col_index_num_int == 1) return C219;
                if (col_index_num_int == 2) return D219;
                if (col_index_num_int == 3) return E219;
                if (col_index_num_int == 4) return F219;
                return Double.NaN;
            }
            if (lookup_value_int == C220)
            {
                if (col_index_num_int == 1) return C220;
                if (col_index_num_int == 2) return D220;
                if (col_index_num_int == 3) return E220;
                if (col_index_num_int == 4) return F220;
                return Double.NaN;
            }
            // C221 is the last key in the range, and rows beyond 221 are never consulted.
            if (lookup_value_int == C221)
            {
                if (col_index_num_int == 1) return C221;
                if (col_index_num_int == 2) return D221;
                if (col_index_num_int == 3) return E221;
                if (col_index_num_int == 4) return F221;
                return Double.NaN;
            }

            // Reached only when none of the ten key cells equals the truncated lookup value;
            // callers should test the result with double.IsNaN, because NaN compares unequal to
            // everything, including itself.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the C233:K239 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_C233_K239(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Same truncation as in the other lookups: a key of 7.99 becomes 7 before any
            // comparison.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            // Seven rows, C233 to C239, are scanned top to bottom, and the first equal key decides
            // the row; the range spans nine columns, C through K.
            if (lookup_value_int == C233)
            {
                if (col_index_num_int == 1) return C233;
                if (col_index_num_int == 2) return D233;
                // After D (index 2) the branches jump to F (index 4) and then H (index 6); indexes
                // 3 and 5, which would address columns E and G, have no branch, so col_index_num 3
                // on a matched row returns NaN rather than an E cell.
                if (col_index_num_int == 4) return F233;
                if (col_index_num_int == 6) return H233;
                if (col_index_num_int == 7) return I233;
                if (col_index_num_int == 8) return J233;
                // Index 9 selects K, the last column of the range; anything above 9, and 0 or
                // negative indexes, reach the row's NaN return.
                if (col_index_num_int == 9) return K233;
                return Double.NaN;
            }
            if (lookup_value_int == C234)
            {
                if (col_index_num_int == 1) return C234;
                if (col_index_num_int == 2) return D234;
                if (col_index_num_int == 4) return F234;
                if (col_index_num_int == 6) return H234;
                if (col_index_num_int == 7) return I234;
                if (col_index_num_int == 8) return J234;
                if (col_index_num_int == 9) return K234;
                return Double.NaN;
            }
            if (lookup_value_int == C235)
            {
                if (col_index_num_int == 1) return C235;
                if (col_index_num_int == 2) return D235;
                if (col_index_num_int == 4) return F235;
                if (col_index_num_int == 6) return H235;
                if (col_index_num_int == 7) return I235;
                if (col_index_num_int == 8) return J235;
                if (col_index_num_int == 9) return K235;
                return Double.NaN;
            }
            if (lookup_value_int == C236)
            {
                if (col_index_num_int == 1) return C236;
                if (col_index_num_int == 2) return D236;
                if (col_index_num_int == 4) return F236;
                if (col_index_num_int == 6) return H236;
                if (col_index_num_int == 7) return I236;
                if (col_index_num_int == 8) return J236;
                if (col_index_num_int == 9) return K236;
                return Double.NaN;
            }
            if (lookup_value_int == C237)
            {
                if (col_index_num_int == 1) return C237;
                if (col_index_num_int == 2) return D237;
                if (col_index_num_int == 4) return F237;
                if (col_index_num_int == 6) return H237;
                if (col_index_num_int == 7) return I237;
                if (col_index_num_int == 8) return J237;
                if (col_index_num_int == 9) return K237;
                return Double.NaN;
            }
            if (lookup_value_int == C238)
            {
                if (col_index_num_int == 1) return C238;
                if (col_index_num_int == 2) return D238;
                if (col_index_num_int == 4) return F238;
                if (col_index_num_int == 6) return H238;
                if (col_index_num_int == 7) return I238;
                if (col_index_num_int == 8) return J238;
                if (col_index_num_int == 9) return K238;
                return Double.NaN;
            }
            // The bottom row of the range, reached only when C233 through C238 all differ from the
            // truncated key.
            if (lookup_value_int == C239)
            {
                if (col_index_num_int == 1) return C239;
                if (col_index_num_int == 2) return D239;
                if (col_index_num_int == 4) return F239;
                if (col_index_num_int == 6) return H239;
                if (col_index_num_int == 7) return I239;
                if (col_index_num_int == 8) return J239;
                if (col_index_num_int == 9) return K239;
                return Double.NaN;
            }

            // NaN when no key in C233:C239 matches, the same result every lookup in this class
            // gives for a failed search.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the C97:D99 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_C97_D99(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // The three-row lookup over C97:D99 uses the same exact-match scheme: truncate both
            // arguments, then compare the key with C97, C98 and C99 in that order.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            // Only two columns exist here, so index 1 gives the C key and index 2 the D cell
            // beside it, and any other index on a matched row is NaN. Example: lookup 2, with C98
            // equal to 2 and C97 not, and index 2 returns D98.
            if (lookup_value_int == C97)
            {
                if (col_index_num_int == 1) return C97;
                if (col_index_num_int == 2) return D97;
                return Double.NaN;
            }
            if (lookup_value_int == C98)
            {
                if (col_index_num_int == 1) return C98;
                if (col_index_num_int == 2) return D98;
                return Double.NaN;
            }
            if (lookup_value_int == C99)
            {
                if (col_index_num_int == 1) return C99;
                if (col_index_num_int == 2) return D99;
                return Double.NaN;
            }

            // NaN when the truncated key equals none of C97, C98 or C99.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the F314:H348 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_F314_H348(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Thirty-five rows, F314 to F348, are checked in sequence, so a failed search makes 35
            // key comparisons before returning NaN; both arguments are truncated once, up front.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            // Keys live in column F: index 1 echoes the key, 2 returns G and 3 returns H of the
            // same row. A key value repeated lower in F is shadowed by its first occurrence.
            if (lookup_value_int == F314)
            {
                if (col_index_num_int == 1) return F314;
                if (col_index_num_int == 2) return G314;
                if (col_index_num_int == 3) return H314;
                return Double.NaN;
            }
            if (lookup_value_int == F315)
            {
                if (col_index_num_int == 1) return F315;
                if (col_index_num_int == 2) return G315;
                if (col_index_num_int == 3) return H315;
                return Double.NaN;
            }
            if (lookup_value_int == F316)
            {
                if (col_index_num_int == 1) return F316;
                if (col_index_num_int == 2) return G316;
                if (col_index_num_int == 3) return H316;
                return Double.NaN;
            }
            if (lookup_value_int == F317)
            {
                if (col_index_num_int == 1) return F317;
                if (col_index_num_int == 2) return G317;
                if (col_index_num_int == 3) return H317;
                return Double.NaN;
            }
            if (lookup_value_int == F318)
            {
                if (col_index_num_int == 1) return F318;
                if (col_index_num_int == 2) return G318;
                if (col_index_num_int == 3) return H318;
                return Double.NaN;
            }
            if (lookup_value_int == F319)
            {
                if (col_index_num_int == 1) return F319;
                if (col_index_num_int == 2) return G319;
                if (col_index_num_int == 3) return H319;
                return Double.NaN;
            }
            if (lookup_value_int == F320)
            {
                if (col_index_num_int == 1) return F320;
                if (col_index_num_int == 2) return G320;
                if (col_index_num_int == 3) return H320;
                return Double.NaN;
            }
            if (lookup_value_int == F321)
            {
                if (col_index_num_int == 1) return F321;
                if (col_index_num_int == 2) return G321;
                if (col_index_num_int == 3) return H321;
                return Double.NaN;
            }
            if (lookup_value_int == F322)
            {
                if (col_index_num_int == 1) return F322;
                if (col_index_num_int == 2) return G322;
                if (col_index_num_int == 3) return H322;
                return Double.NaN;
            }
            if (lookup_value_int == F323)
            {
                if (col_index_num_int == 1) return F323;
                if (col_index_num_int == 2) return G323;
                if (col_index_num_int == 3) return H323;
                return Double.NaN;
            }
            if (lookup_value_int == F324)
            {
                if (col_index_num_int == 1) return F324;
                if (col_index_num_int == 2) return G324;
                if (col_index_num_int == 3) return H324;
                return Double.NaN;
            }
            if (lookup_value_int == F325)
            {
                if (col_index_num_int == 1) return F325;
                if (col_index_num_int == 2) return G325;
                if (col_index_num_int == 3) return H325;
                return Double.NaN;
            }
            if (lookup_value_int == F326)
            {
                if (col_index_num_int == 1) return F326;
                if (col_index_num_int == 2) return G326;
                if (col_index_num_int == 3) return H326;
                return Double.NaN;
            }
            if (lookup_value_int == F327)
            {
                if (col_index_num_int == 1) return F327;
                if (col_index_num_int == 2) return G327;
                if (col_index_num_int == 3) return H327;
                return Double.NaN;
            }
            if (lookup_value_int == F328)
            {
                if (col_index_num_int == 1) return F328;
                if (col_index_num_int == 2) return G328;
                if (col_index_num_int == 3) return H328;
                return Double.NaN;
            }
            if (lookup_value_int == F329)
            {
                if (col_index_num_int == 1) return F329;
                if (col_index_num_int == 2) return G329;
                if (col_index_num_int == 3) return H329;
                return Double.NaN;
            }
            if (lookup_value_int == F330)
            {
                if (col_index_num_int == 1) return F330;
                if (col_index_num_int == 2) return G330;
                if (col_index_num_int == 3) return H330;
                return Double.NaN;
            }
            if (lookup_value_int == F331)
            {
                if (col_index_num_int == 1) return F331;
                if (col_index_num_int == 2) return G331;
                if (col_index_num_int == 3) return H331;
                return Double.NaN;
            }
            if (lookup_value_int == F332)
            {
                if (col_index_num_int == 1) return F332;
                if (col_index_num_int == 2) return G332;
                if (col_index_num_int == 3) return H332;
                return Double.NaN;
            }
            if (lookup_value_int == F333)
            {
                if (col_index_num_int == 1) return F333;
                if (col_index_num_int == 2) return G333;
                if (col_index_num_int == 3) return H333;
                return Double.NaN;
            }
            if (lookup_value_int == F334)
            {
                if (col_index_num_int == 1) return F334;
                if (col_index_num_int == 2) return G334;
                if (col_index_num_int == 3) return H334;
                return Double.NaN;
            }
            if (lookup_value_int == F335)
            {
                if (col_index_num_int == 1) return F335;
                if (col_index_num_int == 2) return G335;
                if (col_index_num_int == 3) return H335;
                return Double.NaN;
            }
            if (lookup_value_int == F336)
            {
                if (col_index_num_int == 1) return F336;
                if (col_index_num_int == 2) return G336;
                if (col_index_num_int == 3) return H336;
                return Double.NaN;
            }
            if (lookup_value_int == F337)
            {
                if (col_index_num_int == 1) return F337;
                if (col_index_num_int == 2) return G337;
                if (col_index_num_int == 3) return H337;
                return Double.NaN;
            }
            if (lookup_value_int == F338)
            {
                if (col_index_num_int == 1) return F338;
                if (col_index_num_int == 2) return G338;
                if (col_index_num_int == 3) return H338;
                return Double.NaN;
            }
            if (lookup_value_int == F339)
            {
                if (col_index_num_int == 1) return F339;
                if (col_index_num_int == 2) return G339;
                if (col_index_num_int == 3) return H339;
                return Double.NaN;
            }
            if (lookup_value_int == F340)
            {
                if (col_index_num_int == 1) return F340;
                if (col_index_num_int == 2) return G340;
                if (col_index_num_int == 3) return H340;
                return Double.NaN;
            }
            if (lookup_value_int == F341)
            {
                if (col_index_num_int == 1) return F341;
                if (col_index_num_int == 2) return G341;
                if (col_index_num_int == 3) return H341;
                return Double.NaN;
            }
            if (lookup_value_int == F342)
            {
                if (col_index_num_int == 1) return F342;
                if (col_index_num_int == 2) return G342;
                if (col_index_num_int == 3) return H342;
                return Double.NaN;
            }
            if (lookup_value_int == F343)
            {
                if (col_index_num_int == 1) return F343;
                if (col_index_num_int == 2) return G343;
                if (col_index_num_int == 3) return H343;
                return Double.NaN;
            }
            if (lookup_value_int == F344)
            {
                if (col_index_num_int == 1) return F344;
                if (col_index_num_int == 2) return G344;
                if (col_index_num_int == 3) return H344;
                return Double.NaN;
            }
            if (lookup_value_int == F345)
            {
                if (col_index_num_int == 1) return F345;
                if (col_index_num_int == 2) return G345;
                if (col_index_num_int == 3) return H345;
                return Double.NaN;
            }
            if (lookup_value_int == F346)
            {
                if (col_index_num_int == 1) return F346;
                if (col_index_num_int == 2) return G346;
                if (col_index_num_int == 3) return H346;
                return Double.NaN;
            }
            if (lookup_value_int == F347)
            {
                if (col_index_num_int == 1) return F347;
                if (col_index_num_int == 2) return G347;
                if (col_index_num_int == 3) return H347;
                return Double.NaN;
            }
            // Last row of the F314:H348 block; only keys not found in F314 through F347 get this
            // far.
            if (lookup_value_int == F348)
            {
                if (col_index_num_int == 1) return F348;
                if (col_index_num_int == 2) return G348;
                if (col_index_num_int == 3) return H348;
                return Double.NaN;
            }

            // No key in F314:F348 equals the truncated lookup value.
            return Double.NaN;
        }
        /// <summary>
        /// Adds F358, G358 and H358 from left to right; every listed cell takes part, so if any
        /// holds NaN the total is NaN.
        /// </summary>
        public double Sum_Range_F358_H358() { return (F358 + G358 + H358); }
        public double Sum_Range_F369_I369() { return (F369 + G369 + H369 + I369); }
        /// <summary>
        /// Five cells, F380 to J380.
        /// </summary>
        public double Sum_Range_F380_J380() { return (F380 + G380 + H380 + I380 + J380); }
        /// <summary>
        /// Six cells, F391 to K391.
        /// </summary>
        public double Sum_Range_F391_K391() { return (F391 + G391 + H391 + I391 + J391 + K391); }
        /// <summary>
        /// Seven cells, F402 to L402, added in column order.
        /// </summary>
        public double Sum_Range_F402_L402() { return (F402 + G402 + H402 + I402 + J402 + K402 + L402); }
        /// <summary>
        /// Eight cells, F413 to M413.
        /// </summary>
        public double Sum_Range_F413_M413() { return (F413 + G413 + H413 + I413 + J413 + K413 + L413 + M413); }
        /// <summary>
        /// Nine cells, F424 to N424.
        /// </summary>
        public double Sum_Range_F424_N424() { return (F424 + G424 + H424 + I424 + J424 + K424 + L424 + M424 + N424); }
        /// <summary>
        /// Ten cells, F435 to O435.
        /// </summary>
        public double Sum_Range_F435_O435() { return (F435 + G435 + H435 + I435 + J435 + K435 + L435 + M435 + N435 + O435); }
        /// <summary>
        /// Eleven cells, F446 to P446.
        /// </summary>
        public double Sum_Range_F446_P446() { return (F446 + G446 + H446 + I446 + J446 + K446 + L446 + M446 + N446 + O446 + P446); }
        /// <summary>
        /// Twelve cells, F457 to Q457, the widest sum in this group.
        /// </summary>
        public double Sum_Range_F457_Q457() { return (F457 + G457 + H457 + I457 + J457 + K457 + L457 + M457 + N457 + O457 + P457 + Q457); }

        /// <summary>
        /// Sixteen cells across row 548, columns D through S, summed in column order.
        /// </summary>
        public double Sum_Range_D548_S548() { return (D548 + E548 + F548 + G548 + H548 + I548 + J548 + K548 + L548 + M548 + N548 + O548 + P548 + Q548 + R548 + S548); }

        /// <summary>
        /// Emulates a MATCH over the sixteen cells I606 to I621: each cell is handed to the Match
        /// helper together with the lookup value, the truncated match type and the cell's 1-based
        /// position in the range.
        /// </summary>
        public double Match_Range_I606_I621(double lookup_value, double match_type = 0.0)
        {
            // Written by each Match call; only the value from a call that reports success is
            // returned, converted to double.
            int row_index;
            // Cells are offered strictly top to bottom, and the method returns at the first call
            // that reports success, so no later cell reaches Match after that. The match type is
            // truncated on every call, so 1.9 is passed as 1 and the default 0.0 as 0.
            if (this.Match(I606, lookup_value, (int)match_type, 1, out row_index)) return row_index;

            if (this.Match(I607, lookup_value, (int)match_type, 2, out row_index)) return row_index;

            if (this.Match(I608, lookup_value, (int)match_type, 3, out row_index)) return row_index;

            if (this.Match(I609, lookup_value, (int)match_type, 4, out row_index)) return row_index;

            if (this.Match(I610, lookup_value, (int)match_type, 5, out row_index)) return row_index;

            if (this.Match(I611, lookup_value, (int)match_type, 6, out row_index)) return row_index;

            if (this.Match(I612, lookup_value, (int)match_type, 7, out row_index)) return row_index;

            if (this.Match(I613, lookup_value, (int)match_type, 8, out row_index)) return row_index;

            if (this.Match(I614, lookup_value, (int)match_type, 9, out row_index)) return row_index;

            if (this.Match(I615, lookup_value, (int)match_type, 10, out row_index)) return row_index;

            if (this.Match(I616, lookup_value, (int)match_type, 11, out row_index)) return row_index;

            if (this.Match(I617, lookup_value, (int)match_type, 12, out row_index)) return row_index;

            if (this.Match(I618, lookup_value, (int)match_type, 13, out row_index)) return row_index;

            if (this.Match(I619, lookup_value, (int)match_type, 14, out row_index)) return row_index;

            if (this.Match(I620, lookup_value, (int)match_type, 15, out row_index)) return row_index;

            // I621 is position 16, the last cell of the range.
            if (this.Match(I621, lookup_value, (int)match_type, 16, out row_index)) return row_index;

            // NaN when Match reported success for none of the sixteen cells.
            return Double.NaN;
        }

        /// <summary>
        /// Five cells in one column, D742 through D746, added top to bottom.
        /// </summary>
        public double Sum_Range_D742_D746() { return (D742 + D743 + D744 + D745 + D746); }

        /// <summary>
        /// Sixteen cells across row 804, D through S, the same shape as the row 548 sum.
        /// </summary>
        public double Sum_Range_D804_S804() { return (D804 + E804 + F804 + G804 + H804 + I804 + J804 + K804 + L804 + M804 + N804 + O804 + P804 + Q804 + R804 + S804); }

        /// <summary>
        /// Same sixteen-call MATCH scheme as the I606:I621 method, applied to I883 through I898
        /// with positions 1 to 16.
        /// </summary>
        public double Match_Range_I883_I898(double lookup_value, double match_type = 0.0)
        {
            int row_index;
            // As before, the first successful Match call ends the search and its row index is
            // returned; success on I883 yields whatever Match wrote for position 1.
            if (this.Match(I883, lookup_value, (int)match_type, 1, out row_index)) return row_index;

            if (this.Match(I884, lookup_value, (int)match_type, 2, out row_index)) return row_index;

            if (this.Match(I885, lookup_value, (int)match_type, 3, out row_index)) return row_index;

            if (this.Match(I886, lookup_value, (int)match_type, 4, out row_index)) return row_index;

            if (this.Match(I887, lookup_value, (int)match_type, 5, out row_index)) return row_index;

            if (this.Match(I888, lookup_value, (int)match_type, 6, out row_index)) return row_index;

            if (this.Match(I889, lookup_value, (int)match_type, 7, out row_index)) return row_index;

            if (this.Match(I890, lookup_value, (int)match_type, 8, out row_index)) return row_index;

            if (this.Match(I891, lookup_value, (int)match_type, 9, out row_index)) return row_index;

            if (this.Match(I892, lookup_value, (int)match_type, 10, out row_index)) return row_index;

            if (this.Match(I893, lookup_value, (int)match_type, 11, out row_index)) return row_index;

            if (this.Match(I894, lookup_value, (int)match_type, 12, out row_index)) return row_index;

            if (this.Match(I895, lookup_value, (int)match_type, 13, out row_index)) return row_index;

            if (this.Match(I896, lookup_value, (int)match_type, 14, out row_index)) return row_index;

            if (this.Match(I897, lookup_value, (int)match_type, 15, out row_index)) return row_index;

            // Position 16, I898, is the last cell tried.
            if (this.Match(I898, lookup_value, (int)match_type, 16, out row_index)) return row_index;

            // NaN when none of I883:I898 is reported as a match.
            return Double.NaN;
        }

        /// <summary>
        /// Five cells of column D, rows 1019 to 1023.
        /// </summary>
        public double Sum_Range_D1019_D1023() { return (D1019 + D1020 + D1021 + D1022 + D1023); }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the C225:D228 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_C225_D228(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Four-row, two-column exact lookup over C225:D228; the arguments are truncated
            // exactly as in the other lookups.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            // Keys are compared in the order C225, C226, C227, C228; index 1 returns the C key, 2
            // returns the D value, and any other index on a matched row returns NaN.
            if (lookup_value_int == C225)
            {
                if (col_index_num_int == 1) return C225;
                if (col_index_num_int == 2) return D225;
                return Double.NaN;
            }
            if (lookup_value_int == C226)
            {
                if (col_index_num_int == 1) return C226;
                if (col_index_num_int == 2) return D226;
                return Double.NaN;
            }
            if (lookup_value_int == C227)
            {
                if (col_index_num_int == 1) return C227;
                if (col_index_num_int == 2) return D227;
                return Double.NaN;
            }
            if (lookup_value_int == C228)
            {
                if (col_index_num_int == 1) return C228;
                if (col_index_num_int == 2) return D228;
                return Double.NaN;
            }

            // NaN when none of C225 to C228 equals the truncated key.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the C140:D142 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_C140_D142(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Three-row lookup over C140:D142, with the same truncation and two-column layout as
            // the C97:D99 lookup.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            if (lookup_value_int == C140)
            {
                if (col_index_num_int == 1) return C140;
                if (col_index_num_int == 2) return D140;
                return Double.NaN;
            }
            if (lookup_value_int == C141)
            {
                if (col_index_num_int == 1) return C141;
                if (col_index_num_int == 2) return D141;
                return Double.NaN;
            }
            if (lookup_value_int == C142)
            {
                if (col_index_num_int == 1) return C142;
                if (col_index_num_int == 2) return D142;
                return Double.NaN;
            }

            // NaN when C140, C141 and C142 all differ from the truncated key.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the C161:D165 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_C161_D165(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Five-row lookup over C161:D165; the first key in C161 to C165 equal to the truncated
            // value selects the row.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            if (lookup_value_int == C161)
            {
                if (col_index_num_int == 1) return C161;
                if (col_index_num_int == 2) return D161;
                return Double.NaN;
            }
            if (lookup_value_int == C162)
            {
                if (col_index_num_int == 1) return C162;
                if (col_index_num_int == 2) return D162;
                return Double.NaN;
            }
            if (lookup_value_int == C163)
            {
                if (col_index_num_int == 1) return C163;
                if (col_index_num_int == 2) return D163;
                return Double.NaN;
            }
            if (lookup_value_int == C164)
            {
                if (col_index_num_int == 1) return C164;
                if (col_index_num_int == 2) return D164;
                return Double.NaN;
            }
            if (lookup_value_int == C165)
            {
                if (col_index_num_int == 1) return C165;
                if (col_index_num_int == 2) return D165;
                return Double.NaN;
            }

            // NaN when no key in C161:C165 matches.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the H1044:L1055 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_H1044_L1055(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Twelve rows, H1044 to H1055, each with five columns, H through L; index 1 returns
            // the key in H and index 5 returns L.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            // Example: lookup 3.0, with H1044 equal to 3 and col_index_num 5, returns L1044
            // without examining later rows; col_index_num 6 on that row returns NaN at once.
            if (lookup_value_int == H1044)
            {
                if (col_index_num_int == 1) return H1044;
                if (col_index_num_int == 2) return I1044;
                if (col_index_num_int == 3) return J1044;
                if (col_index_num_int == 4) return K1044;
                if (col_index_num_int == 5) return L1044;
                return Double.NaN;
            }
            if (lookup_value_int == H1045)
            {
                if (col_index_num_int == 1) return H1045;
                if (col_index_num_int == 2) return I1045;
                if (col_index_num_int == 3) return J1045;
                if (col_index_num_int == 4) return K1045;
                if (col_index_num_int == 5) return L1045;
                return Double.NaN;
            }
            if (lookup_value_int == H1046)
            {
                if (col_index_num_int == 1) return H1046;
                if (col_index_num_int == 2) return I1046;
                if (col_index_num_int == 3) return J1046;
                if (col_index_num_int == 4) return K1046;
                if (col_index_num_int == 5) return L1046;
                return Double.NaN;
            }
            if (lookup_value_int == H1047)
            {
                if (col_index_num_int == 1) return H1047;
                if (col_index_num_int == 2) return I1047;
                if (col_index_num_int == 3) return J1047;
                if (col_index_num_int == 4) return K1047;
                if (col_index_num_int == 5) return L1047;
                return Double.NaN;
            }
            if (lookup_value_int == H1048)
            {
                if (col_index_num_int == 1) return H1048;
                if (col_index_num_int == 2) return I1048;
                if (col_index_num_int == 3) return J1048;
                if (col_index_num_int == 4) return K1048;
                if (col_index_num_int == 5) return L1048;
                return Double.NaN;
            }
            if (lookup_value_int == H1049)
            {
                if (col_index_num_int == 1) return H1049;
                if (col_index_num_int == 2) return I1049;
                if (col_index_num_int == 3) return J1049;
                if (col_index_num_int == 4) return K1049;
                if (col_index_num_int == 5) return L1049;
                return Double.NaN;
            }
            if (lookup_value_int == H1050)
            {
                if (col_index_num_int == 1) return H1050;
                if (col_index_num_int == 2) return I1050;
                if (col_index_num_int == 3) return J1050;
                if (col_index_num_int == 4) return K1050;
                if (col_index_num_int == 5) return L1050;
                return Double.NaN;
            }
            if (lookup_value_int == H1051)
            {
                if (col_index_num_int == 1) return H1051;
                if (col_index_num_int == 2) return I1051;
                if (col_index_num_int == 3) return J1051;
                if (col_index_num_int == 4) return K1051;
                if (col_index_num_int == 5) return L1051;
                return Double.NaN;
            }
            if (lookup_value_int == H1052)
            {
                if (col_index_num_int == 1) return H1052;
                if (col_index_num_int == 2) return I1052;
                if (col_index_num_int == 3) return J1052;
                if (col_index_num_int == 4) return K1052;
                if (col_index_num_int == 5) return L1052;
                return Double.NaN;
            }
            if (lookup_value_int == H1053)
            {
                if (col_index_num_int == 1) return H1053;
                if (col_index_num_int == 2) return I1053;
                if (col_index_num_int == 3) return J1053;
                if (col_index_num_int == 4) return K1053;
                if (col_index_num_int == 5) return L1053;
                return Double.NaN;
            }
            if (lookup_value_int == H1054)
            {
                if (col_index_num_int == 1) return H1054;
                if (col_index_num_int == 2) return I1054;
                if (col_index_num_int == 3) return J1054;
                if (col_index_num_int == 4) return K1054;
                if (col_index_num_int == 5) return L1054;
                return Double.NaN;
            }
            // Final row of the block, reached only when H1044 through H1054 all differ from the
            // key.
            if (lookup_value_int == H1055)
            {
                if (col_index_num_int == 1) return H1055;
                if (col_index_num_int == 2) return I1055;
                if (col_index_num_int == 3) return J1055;
                if (col_index_num_int == 4) return K1055;
                if (col_index_num_int == 5) return L1055;
                return Double.NaN;
            }

            // NaN when none of H1044:H1055 matches.
            return Double.NaN;
        }

        /// <summary>
        /// Assuming "range_lookup" is zero, this method performs the Excel VLOOKUP function on the H1059:L1070 range. 
        /// </summary>
        /// <param name="lookup_value">The value to search for.</param>
        /// <param name="col_index_num">The column index from which the matching value must be returned.</param>
        /// <returns>Returns the value from the given column index.</returns>
        public double Vlookup_Range_H1059_L1070(double lookup_value, double col_index_num, double range_lookup = 0.0)
        {
            // Same twelve-row, five-column layout as the H1044:L1055 lookup, but over rows 1059 to
            // 1070; the two blocks are searched separately, so a key found only in H1044:H1055
            // gives NaN here.
            int lookup_value_int = (int)lookup_value;
            int col_index_num_int = (int)col_index_num;

            // Another top-down scan: the first of H1059 to H1070 equal to the truncated key picks
            // the row, and indexes 1 to 5 map to H through L.
            if (lookup_value_int == H1059)
            {
                if (col_index_num_int == 1) return H1059;
                if (col_index_num_int == 2) return I1059;
                if (col_index_num_int == 3) return J1059;
                if (col_index_num_int == 4) return K1059;
                if (col_index_num_int == 5) return L1059;
                return Double.NaN;
            }
            if (lookup_value_int == H1060)
            {
                if (col_index_num_int == 1) return H1060;
                if (col_index_num_int == 2) return I1060;
                if (col_index_num_int == 3) return J1060;
                if (col_index_num_int == 4) return K1060;
                if (col_index_num_int == 5) return L1060;
                return Double.NaN;
            }
            if (lookup_value_int == H1061)
            {
                if (col_index_num_int == 1) return H1061;
                if (col_index_num_int == 2) return I1061;
                if (col_index_num_int == 3) return J1061;
                if (col_index_num_int == 4) return K1061;
                if (col_index_num_int == 5) return L1061;
                return Double.NaN;
            }
            if (lookup_value_int == H1062)
            {
                if (col_index_num_int == 1) return H1062;
                if (col_index_num_int == 2) return I1062;
                if (col_index_num_int == 3) return J1062;
                if (col_index_num_int == 4) return K1062;
                if (col_index_num_int == 5) return L1062;
                return Double.NaN;
            }
            if (lookup_value_int == H1063)
            {
                if (col_index_num_int == 1) return H1063;
                if (col_index_num_int == 2) return I1063;
                if (col_index_num_int == 3) return J1063;
                if (col_index_num_int == 4) return K1063;
                if (col_index_num_int == 5) return L1063;
                return Double.NaN;
            }
            if (lookup_value_int == H1064)
            {
                if (col_index_num_int == 1) return H1064;
                if (col_index_num_int == 2) return I1064;
                if (col_index_num_int == 3) return J1064;
                if (col_index_num_int == 4) return K1064;
                if (col_index_num_int == 5) return L1064;
                return Double.NaN;
            }
            if (lookup_value_int == H1065)
            {
                if (col_index_num_int == 1) return H1065;
                if (col_index_num_int == 2) return I1065;
                if (col_index_num_int == 3) return J1065;
                if (col_index_num_int == 4) return K1065;
                if (col_index_num_int == 5) return L1065;
                return Double.NaN;
            }
            if (lookup_value_int == H1066)
            {
                if (col_index_num_int == 1) return H1066;
                if (col_index_num_int == 2) return I1066;
                if (col_index_num_int == 3) return J1066;
                if (col_index_num_int == 4) return K1066;
                if (col_index_num_int == 5) return L1066;
                return Double.NaN;
            }
            if (lookup_value_int == H1067)
            {
                if (col_index_num_int == 1) return H1067;
                if (col_index_num_int == 2) return I1067;
                if (col_index_num_int == 3) return J1067;
                if (col_index_num_int == 4) return K1067;
                if (col_index_num_int == 5) return L1067;
                return Double.NaN;
            }
            if (lookup_value_int == H1068)
            {
                if (col_index_num_int == 1) return H1068;
                if (col_index_num_int == 2) return I1068;
                if (col_index_num_int == 3) return J1068;
                if (col_index_num_int == 4) return K1068;
                if (col_index_num_int == 5) return L1068;
                return Double.NaN;
            }
            if (lookup_value_int == H1069)
            {
                if (col_index_num_int == 1) return H1069;
                if (col_index_num_int == 2) return I1069;
                if (col_index_num_int == 3) return J1069;
                if (col_index_num_int == 4) return K1069;
                if (col_index_num_int == 5) return L1069;
                return Double.NaN;
            }
            // Last row of H1059:L1070, reached only when every key above it differs.
            if (lookup_value_int == H1070)
            {
                if (col_index_num_int == 1) return H1070;
                if (col_index_num_int == 2) return I1070;
                if (col_index_num_int == 3) return J1070;
                if (col_index_num_int == 4) return K1070;
                if (col_index_num_int == 5) return L1070;
                return Double.NaN;
            }

            // NaN when none of H1059:H1070 equals the truncated lookup value.
            return Double.NaN;
        }

        /// <summary>
        /// Three cells of column D, rows 1103 to 1105.
        /// </summary>
        public double Sum_Range_D1103_D1105() { return (D1103 + D1104 + D1105); }
        /// <summary>
        /// Twelve cells of column D, rows 1139 to 1150, added top to bottom.
        /// </summary>
        public double Sum_Range_D1139_D1150() { return (D1139 + D1140 + D1141 + D1142 + D1143 + D1144 + D1145 + D1146 + D1147 + D1148 + D1149 + D1150); }
    }
}
