/*
 * Answers a two-dimensional lookup over the worksheet block that runs from column C to column AA
 * and from row 120 to row 136, returning one cell's value as a double. The first argument,
 * truncated to an int, picks the row by position, so 1 means row 120 and 17 means row 136. The
 * second argument picks the column by position, so 1 means C and 25 means AA. Positions the block
 * treats as empty give NaN, and so does any pair outside 17 rows by 25 columns. Nothing is
 * written, and only the cell property on the matched branch is read.
 */
using System;
using BELLENO.Data;


namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Returns the cell at row 119 plus the truncated lookup_value, in the column that lies
        /// col_index_num minus one places to the right of C, or NaN when that pair is not in the
        /// table. For example, (4, 2) gives row 123 and column D, so D123 is returned, and (2, 14)
        /// gives P121. The lookup value is never compared with the contents of column C, because
        /// the row comes from the number alone. Callers must test the result with double.IsNaN,
        /// because NaN compares unequal to everything, itself included, and spreads through any
        /// arithmetic it enters.
        /// </summary>
        public double Vlookup_Range_C120_AA136(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 2.9 selects row 121 just as 2 does. A value of
            // -0.5 becomes 0, which matches no branch and ends in NaN. For a NaN or very large
            // argument, C# leaves the resulting int unspecified in an unchecked context, so no
            // particular row can be counted on.
            int iLookupValue = (int)lookup_value;
            // The column position is truncated the same way, so 14.9 becomes 14 and selects column
            // P. Zero, negatives and anything past 25 match none of the branches below.
            int iIndexNum = (int)col_index_num;

            // %1 column matches
            if (iLookupValue == 1 && iIndexNum == 1 ) { return this.C120; }
            // Row 120 has nothing at D or E, so positions 2 and 3 give NaN here. Row 121 fills E
            // but not D, and rows 123 to 136 fill D but not E.
            if (iLookupValue == 1 && iIndexNum == 2 ) { return System.Double.NaN; }
            if (iLookupValue == 1 && iIndexNum == 3 ) { return System.Double.NaN; }
            // Columns F through M, at positions 4 to 11, are filled in every one of the 17 rows,
            // as are C at position 1 and W through AA at positions 21 to 25.
            if (iLookupValue == 1 && iIndexNum == 4 ) { return this.F120; }
            if (iLookupValue == 1 && iIndexNum == 5 ) { return this.G120; }
            if (iLookupValue == 1 && iIndexNum == 6 ) { return this.H120; }
            // Each condition names one exact pair, so at most one can hold. The order of the
            // branches changes only how many comparisons run before a match, not which cell is
            // returned: (1, 7) stops after seven tests and (17, 25) after all 425.
            if (iLookupValue == 1 && iIndexNum == 7 ) { return this.I120; }
            if (iLookupValue == 1 && iIndexNum == 8 ) { return this.J120; }
            if (iLookupValue == 1 && iIndexNum == 9 ) { return this.K120; }
            if (iLookupValue == 1 && iIndexNum == 10 ) { return this.L120; }
            if (iLookupValue == 1 && iIndexNum == 11 ) { return this.M120; }
            // Positions 12 and 13, columns N and O, return NaN in every row of the table, so no
            // call can read a value from those two columns.
            if (iLookupValue == 1 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 1 && iIndexNum == 13 ) { return System.Double.NaN; }
            // P at position 14 is filled for rows 120 to 124 and 126 to 131, and gives NaN for
            // rows 125 and 132 to 136.
            if (iLookupValue == 1 && iIndexNum == 14 ) { return this.P120; }
            // Row 120 returns NaN for Q through V, positions 15 to 20. Q, R and S are filled only
            // in rows 122 to 124 and 127 to 131.
            if (iLookupValue == 1 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 1 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 1 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 1 && iIndexNum == 18 ) { return System.Double.NaN; }
            if (iLookupValue == 1 && iIndexNum == 19 ) { return System.Double.NaN; }
            // Column V, position 20, is NaN in all 17 rows, like N and O.
            if (iLookupValue == 1 && iIndexNum == 20 ) { return System.Double.NaN; }
            // From W onward each row returns its own cell again. W to AA, together with C and F to
            // M, are the runs with no gaps in any row.
            if (iLookupValue == 1 && iIndexNum == 21 ) { return this.W120; }
            if (iLookupValue == 1 && iIndexNum == 22 ) { return this.X120; }
            if (iLookupValue == 1 && iIndexNum == 23 ) { return this.Y120; }
            if (iLookupValue == 1 && iIndexNum == 24 ) { return this.Z120; }
            // Position 25 is the last column. A col_index_num of 26 or more, in this or any row,
            // falls past every branch to the final NaN.
            if (iLookupValue == 1 && iIndexNum == 25 ) { return this.AA120; }
          
            // %2 column matches
            if (iLookupValue == 2 && iIndexNum == 1 ) { return this.C121; }
            // Row 121 leaves D at position 2 empty but fills E at position 3. E holds values only
            // in rows 121 and 122.
            if (iLookupValue == 2 && iIndexNum == 2 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 3 ) { return this.E121; }
            if (iLookupValue == 2 && iIndexNum == 4 ) { return this.F121; }
            if (iLookupValue == 2 && iIndexNum == 5 ) { return this.G121; }
            if (iLookupValue == 2 && iIndexNum == 6 ) { return this.H121; }
            if (iLookupValue == 2 && iIndexNum == 7 ) { return this.I121; }
            if (iLookupValue == 2 && iIndexNum == 8 ) { return this.J121; }
            if (iLookupValue == 2 && iIndexNum == 9 ) { return this.K121; }
            if (iLookupValue == 2 && iIndexNum == 10 ) { return this.L121; }
            if (iLookupValue == 2 && iIndexNum == 11 ) { return this.M121; }
            if (iLookupValue == 2 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 14 ) { return this.P121; }
            // Row 121 matches row 120 from Q to V, so positions 15 to 20 all give NaN.
            if (iLookupValue == 2 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 18 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 2 && iIndexNum == 21 ) { return this.W121; }
            if (iLookupValue == 2 && iIndexNum == 22 ) { return this.X121; }
            if (iLookupValue == 2 && iIndexNum == 23 ) { return this.Y121; }
            if (iLookupValue == 2 && iIndexNum == 24 ) { return this.Z121; }
            if (iLookupValue == 2 && iIndexNum == 25 ) { return this.AA121; }
          
            // %3 column matches
            if (iLookupValue == 3 && iIndexNum == 1 ) { return this.C122; }
            // Row 122, reached with lookup_value 3, is the last row where E at position 3 holds a
            // value and the last where D at position 2 is NaN.
            if (iLookupValue == 3 && iIndexNum == 2 ) { return System.Double.NaN; }
            if (iLookupValue == 3 && iIndexNum == 3 ) { return this.E122; }
            if (iLookupValue == 3 && iIndexNum == 4 ) { return this.F122; }
            if (iLookupValue == 3 && iIndexNum == 5 ) { return this.G122; }
            if (iLookupValue == 3 && iIndexNum == 6 ) { return this.H122; }
            if (iLookupValue == 3 && iIndexNum == 7 ) { return this.I122; }
            if (iLookupValue == 3 && iIndexNum == 8 ) { return this.J122; }
            if (iLookupValue == 3 && iIndexNum == 9 ) { return this.K122; }
            if (iLookupValue == 3 && iIndexNum == 10 ) { return this.L122; }
            if (iLookupValue == 3 && iIndexNum == 11 ) { return this.M122; }
            if (iLookupValue == 3 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 3 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 3 && iIndexNum == 14 ) { return this.P122; }
            // Row 122 is the first row with Q through U filled, at positions 15 to 19. U is filled
            // only here and in rows 123 and 124.
            if (iLookupValue == 3 && iIndexNum == 15 ) { return this.Q122; }
            if (iLookupValue == 3 && iIndexNum == 16 ) { return this.R122; }
            if (iLookupValue == 3 && iIndexNum == 17 ) { return this.S122; }
            if (iLookupValue == 3 && iIndexNum == 18 ) { return this.T122; }
            if (iLookupValue == 3 && iIndexNum == 19 ) { return this.U122; }
            if (iLookupValue == 3 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 3 && iIndexNum == 21 ) { return this.W122; }
            if (iLookupValue == 3 && iIndexNum == 22 ) { return this.X122; }
            if (iLookupValue == 3 && iIndexNum == 23 ) { return this.Y122; }
            if (iLookupValue == 3 && iIndexNum == 24 ) { return this.Z122; }
            if (iLookupValue == 3 && iIndexNum == 25 ) { return this.AA122; }
          
            // %4 column matches
            if (iLookupValue == 4 && iIndexNum == 1 ) { return this.C123; }
            // From row 123 on, the empty column flips: D at position 2 is filled and E at position
            // 3 gives NaN for every remaining row down to 136.
            if (iLookupValue == 4 && iIndexNum == 2 ) { return this.D123; }
            if (iLookupValue == 4 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 4 && iIndexNum == 4 ) { return this.F123; }
            if (iLookupValue == 4 && iIndexNum == 5 ) { return this.G123; }
            if (iLookupValue == 4 && iIndexNum == 6 ) { return this.H123; }
            if (iLookupValue == 4 && iIndexNum == 7 ) { return this.I123; }
            if (iLookupValue == 4 && iIndexNum == 8 ) { return this.J123; }
            if (iLookupValue == 4 && iIndexNum == 9 ) { return this.K123; }
            if (iLookupValue == 4 && iIndexNum == 10 ) { return this.L123; }
            if (iLookupValue == 4 && iIndexNum == 11 ) { return this.M123; }
            if (iLookupValue == 4 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 4 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 4 && iIndexNum == 14 ) { return this.P123; }
            // Row 123 fills Q through U like row 122. Among the columns from N to V, only N, O and
            // V are left empty.
            if (iLookupValue == 4 && iIndexNum == 15 ) { return this.Q123; }
            if (iLookupValue == 4 && iIndexNum == 16 ) { return this.R123; }
            if (iLookupValue == 4 && iIndexNum == 17 ) { return this.S123; }
            if (iLookupValue == 4 && iIndexNum == 18 ) { return this.T123; }
            if (iLookupValue == 4 && iIndexNum == 19 ) { return this.U123; }
            if (iLookupValue == 4 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 4 && iIndexNum == 21 ) { return this.W123; }
            if (iLookupValue == 4 && iIndexNum == 22 ) { return this.X123; }
            if (iLookupValue == 4 && iIndexNum == 23 ) { return this.Y123; }
            if (iLookupValue == 4 && iIndexNum == 24 ) { return this.Z123; }
            if (iLookupValue == 4 && iIndexNum == 25 ) { return this.AA123; }
          
            // %5 column matches
            if (iLookupValue == 5 && iIndexNum == 1 ) { return this.C124; }
            // Row 124, lookup value 5, has the same filled and empty positions as row 123, so (5,
            // 19) returns U124.
            if (iLookupValue == 5 && iIndexNum == 2 ) { return this.D124; }
            if (iLookupValue == 5 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 5 && iIndexNum == 4 ) { return this.F124; }
            if (iLookupValue == 5 && iIndexNum == 5 ) { return this.G124; }
            if (iLookupValue == 5 && iIndexNum == 6 ) { return this.H124; }
            if (iLookupValue == 5 && iIndexNum == 7 ) { return this.I124; }
            if (iLookupValue == 5 && iIndexNum == 8 ) { return this.J124; }
            if (iLookupValue == 5 && iIndexNum == 9 ) { return this.K124; }
            if (iLookupValue == 5 && iIndexNum == 10 ) { return this.L124; }
            if (iLookupValue == 5 && iIndexNum == 11 ) { return this.M124; }
            if (iLookupValue == 5 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 5 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 5 && iIndexNum == 14 ) { return this.P124; }
            if (iLookupValue == 5 && iIndexNum == 15 ) { return this.Q124; }
            if (iLookupValue == 5 && iIndexNum == 16 ) { return this.R124; }
            if (iLookupValue == 5 && iIndexNum == 17 ) { return this.S124; }
            if (iLookupValue == 5 && iIndexNum == 18 ) { return this.T124; }
            // U124 is the last filled cell in column U. For lookup values 6 to 17, position 19
            // returns NaN.
            if (iLookupValue == 5 && iIndexNum == 19 ) { return this.U124; }
            if (iLookupValue == 5 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 5 && iIndexNum == 21 ) { return this.W124; }
            if (iLookupValue == 5 && iIndexNum == 22 ) { return this.X124; }
            if (iLookupValue == 5 && iIndexNum == 23 ) { return this.Y124; }
            if (iLookupValue == 5 && iIndexNum == 24 ) { return this.Z124; }
            if (iLookupValue == 5 && iIndexNum == 25 ) { return this.AA124; }
          
            // %6 column matches
            if (iLookupValue == 6 && iIndexNum == 1 ) { return this.C125; }
            // Row 125, lookup value 6, keeps C, D, F to M and W to AA, but returns NaN at every
            // position from 12 to 20, P included. So (6, 14) gives NaN while (5, 14) gives P124.
            if (iLookupValue == 6 && iIndexNum == 2 ) { return this.D125; }
            if (iLookupValue == 6 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 4 ) { return this.F125; }
            if (iLookupValue == 6 && iIndexNum == 5 ) { return this.G125; }
            if (iLookupValue == 6 && iIndexNum == 6 ) { return this.H125; }
            if (iLookupValue == 6 && iIndexNum == 7 ) { return this.I125; }
            if (iLookupValue == 6 && iIndexNum == 8 ) { return this.J125; }
            if (iLookupValue == 6 && iIndexNum == 9 ) { return this.K125; }
            if (iLookupValue == 6 && iIndexNum == 10 ) { return this.L125; }
            if (iLookupValue == 6 && iIndexNum == 11 ) { return this.M125; }
            if (iLookupValue == 6 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 14 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 18 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 6 && iIndexNum == 21 ) { return this.W125; }
            if (iLookupValue == 6 && iIndexNum == 22 ) { return this.X125; }
            if (iLookupValue == 6 && iIndexNum == 23 ) { return this.Y125; }
            if (iLookupValue == 6 && iIndexNum == 24 ) { return this.Z125; }
            if (iLookupValue == 6 && iIndexNum == 25 ) { return this.AA125; }
          
            // %7 column matches
            if (iLookupValue == 7 && iIndexNum == 1 ) { return this.C126; }
            // Row 126, lookup value 7, has P filled again at position 14, but Q through V, at
            // positions 15 to 20, are all NaN.
            if (iLookupValue == 7 && iIndexNum == 2 ) { return this.D126; }
            if (iLookupValue == 7 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 4 ) { return this.F126; }
            if (iLookupValue == 7 && iIndexNum == 5 ) { return this.G126; }
            if (iLookupValue == 7 && iIndexNum == 6 ) { return this.H126; }
            if (iLookupValue == 7 && iIndexNum == 7 ) { return this.I126; }
            if (iLookupValue == 7 && iIndexNum == 8 ) { return this.J126; }
            if (iLookupValue == 7 && iIndexNum == 9 ) { return this.K126; }
            if (iLookupValue == 7 && iIndexNum == 10 ) { return this.L126; }
            if (iLookupValue == 7 && iIndexNum == 11 ) { return this.M126; }
            if (iLookupValue == 7 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 14 ) { return this.P126; }
            if (iLookupValue == 7 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 18 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 7 && iIndexNum == 21 ) { return this.W126; }
            if (iLookupValue == 7 && iIndexNum == 22 ) { return this.X126; }
            if (iLookupValue == 7 && iIndexNum == 23 ) { return this.Y126; }
            if (iLookupValue == 7 && iIndexNum == 24 ) { return this.Z126; }
            if (iLookupValue == 7 && iIndexNum == 25 ) { return this.AA126; }
          
            // %8 column matches
            if (iLookupValue == 8 && iIndexNum == 1 ) { return this.C127; }
            // Rows 127 to 131, lookup values 8 to 12, share one pattern. P, Q, R, S and T at
            // positions 14 to 18 are filled, while U and V at positions 19 and 20 give NaN.
            if (iLookupValue == 8 && iIndexNum == 2 ) { return this.D127; }
            if (iLookupValue == 8 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 8 && iIndexNum == 4 ) { return this.F127; }
            if (iLookupValue == 8 && iIndexNum == 5 ) { return this.G127; }
            if (iLookupValue == 8 && iIndexNum == 6 ) { return this.H127; }
            if (iLookupValue == 8 && iIndexNum == 7 ) { return this.I127; }
            if (iLookupValue == 8 && iIndexNum == 8 ) { return this.J127; }
            if (iLookupValue == 8 && iIndexNum == 9 ) { return this.K127; }
            if (iLookupValue == 8 && iIndexNum == 10 ) { return this.L127; }
            if (iLookupValue == 8 && iIndexNum == 11 ) { return this.M127; }
            if (iLookupValue == 8 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 8 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 8 && iIndexNum == 14 ) { return this.P127; }
            if (iLookupValue == 8 && iIndexNum == 15 ) { return this.Q127; }
            if (iLookupValue == 8 && iIndexNum == 16 ) { return this.R127; }
            if (iLookupValue == 8 && iIndexNum == 17 ) { return this.S127; }
            if (iLookupValue == 8 && iIndexNum == 18 ) { return this.T127; }
            // Position 19 is NaN here and in each row below, since column U holds values only in
            // rows 122 to 124.
            if (iLookupValue == 8 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 8 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 8 && iIndexNum == 21 ) { return this.W127; }
            if (iLookupValue == 8 && iIndexNum == 22 ) { return this.X127; }
            if (iLookupValue == 8 && iIndexNum == 23 ) { return this.Y127; }
            if (iLookupValue == 8 && iIndexNum == 24 ) { return this.Z127; }
            if (iLookupValue == 8 && iIndexNum == 25 ) { return this.AA127; }
          
            // %9 column matches
            if (iLookupValue == 9 && iIndexNum == 1 ) { return this.C128; }
            // Row 128 follows the same pattern as row 127, so (9, 17) returns S128.
            if (iLookupValue == 9 && iIndexNum == 2 ) { return this.D128; }
            if (iLookupValue == 9 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 9 && iIndexNum == 4 ) { return this.F128; }
            if (iLookupValue == 9 && iIndexNum == 5 ) { return this.G128; }
            if (iLookupValue == 9 && iIndexNum == 6 ) { return this.H128; }
            if (iLookupValue == 9 && iIndexNum == 7 ) { return this.I128; }
            if (iLookupValue == 9 && iIndexNum == 8 ) { return this.J128; }
            if (iLookupValue == 9 && iIndexNum == 9 ) { return this.K128; }
            if (iLookupValue == 9 && iIndexNum == 10 ) { return this.L128; }
            if (iLookupValue == 9 && iIndexNum == 11 ) { return this.M128; }
            if (iLookupValue == 9 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 9 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 9 && iIndexNum == 14 ) { return this.P128; }
            if (iLookupValue == 9 && iIndexNum == 15 ) { return this.Q128; }
            if (iLookupValue == 9 && iIndexNum == 16 ) { return this.R128; }
            if (iLookupValue == 9 && iIndexNum == 17 ) { return this.S128; }
            if (iLookupValue == 9 && iIndexNum == 18 ) { return this.T128; }
            if (iLookupValue == 9 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 9 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 9 && iIndexNum == 21 ) { return this.W128; }
            if (iLookupValue == 9 && iIndexNum == 22 ) { return this.X128; }
            if (iLookupValue == 9 && iIndexNum == 23 ) { return this.Y128; }
            if (iLookupValue == 9 && iIndexNum == 24 ) { return this.Z128; }
            if (iLookupValue == 9 && iIndexNum == 25 ) { return this.AA128; }
          
            // %10 column matches
            if (iLookupValue == 10 && iIndexNum == 1 ) { return this.C129; }
            // Row 129, lookup value 10, again fills P through T, so (10, 18) returns T129.
            if (iLookupValue == 10 && iIndexNum == 2 ) { return this.D129; }
            if (iLookupValue == 10 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 10 && iIndexNum == 4 ) { return this.F129; }
            if (iLookupValue == 10 && iIndexNum == 5 ) { return this.G129; }
            if (iLookupValue == 10 && iIndexNum == 6 ) { return this.H129; }
            if (iLookupValue == 10 && iIndexNum == 7 ) { return this.I129; }
            if (iLookupValue == 10 && iIndexNum == 8 ) { return this.J129; }
            if (iLookupValue == 10 && iIndexNum == 9 ) { return this.K129; }
            if (iLookupValue == 10 && iIndexNum == 10 ) { return this.L129; }
            if (iLookupValue == 10 && iIndexNum == 11 ) { return this.M129; }
            if (iLookupValue == 10 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 10 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 10 && iIndexNum == 14 ) { return this.P129; }
            if (iLookupValue == 10 && iIndexNum == 15 ) { return this.Q129; }
            if (iLookupValue == 10 && iIndexNum == 16 ) { return this.R129; }
            if (iLookupValue == 10 && iIndexNum == 17 ) { return this.S129; }
            if (iLookupValue == 10 && iIndexNum == 18 ) { return this.T129; }
            if (iLookupValue == 10 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 10 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 10 && iIndexNum == 21 ) { return this.W129; }
            if (iLookupValue == 10 && iIndexNum == 22 ) { return this.X129; }
            if (iLookupValue == 10 && iIndexNum == 23 ) { return this.Y129; }
            if (iLookupValue == 10 && iIndexNum == 24 ) { return this.Z129; }
            if (iLookupValue == 10 && iIndexNum == 25 ) { return this.AA129; }
          
            // %11 column matches
            if (iLookupValue == 11 && iIndexNum == 1 ) { return this.C130; }
            // Row 130, lookup value 11, keeps the pattern shared by rows 127 to 131.
            if (iLookupValue == 11 && iIndexNum == 2 ) { return this.D130; }
            if (iLookupValue == 11 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 11 && iIndexNum == 4 ) { return this.F130; }
            if (iLookupValue == 11 && iIndexNum == 5 ) { return this.G130; }
            if (iLookupValue == 11 && iIndexNum == 6 ) { return this.H130; }
            if (iLookupValue == 11 && iIndexNum == 7 ) { return this.I130; }
            if (iLookupValue == 11 && iIndexNum == 8 ) { return this.J130; }
            if (iLookupValue == 11 && iIndexNum == 9 ) { return this.K130; }
            if (iLookupValue == 11 && iIndexNum == 10 ) { return this.L130; }
            if (iLookupValue == 11 && iIndexNum == 11 ) { return this.M130; }
            if (iLookupValue == 11 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 11 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 11 && iIndexNum == 14 ) { return this.P130; }
            if (iLookupValue == 11 && iIndexNum == 15 ) { return this.Q130; }
            if (iLookupValue == 11 && iIndexNum == 16 ) { return this.R130; }
            if (iLookupValue == 11 && iIndexNum == 17 ) { return this.S130; }
            if (iLookupValue == 11 && iIndexNum == 18 ) { return this.T130; }
            if (iLookupValue == 11 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 11 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 11 && iIndexNum == 21 ) { return this.W130; }
            if (iLookupValue == 11 && iIndexNum == 22 ) { return this.X130; }
            if (iLookupValue == 11 && iIndexNum == 23 ) { return this.Y130; }
            if (iLookupValue == 11 && iIndexNum == 24 ) { return this.Z130; }
            if (iLookupValue == 11 && iIndexNum == 25 ) { return this.AA130; }
          
            // %12 column matches
            if (iLookupValue == 12 && iIndexNum == 1 ) { return this.C131; }
            // Row 131, lookup value 12, is the last row with P, Q, R and S filled. S131 is reached
            // with (12, 17).
            if (iLookupValue == 12 && iIndexNum == 2 ) { return this.D131; }
            if (iLookupValue == 12 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 12 && iIndexNum == 4 ) { return this.F131; }
            if (iLookupValue == 12 && iIndexNum == 5 ) { return this.G131; }
            if (iLookupValue == 12 && iIndexNum == 6 ) { return this.H131; }
            if (iLookupValue == 12 && iIndexNum == 7 ) { return this.I131; }
            if (iLookupValue == 12 && iIndexNum == 8 ) { return this.J131; }
            if (iLookupValue == 12 && iIndexNum == 9 ) { return this.K131; }
            if (iLookupValue == 12 && iIndexNum == 10 ) { return this.L131; }
            if (iLookupValue == 12 && iIndexNum == 11 ) { return this.M131; }
            if (iLookupValue == 12 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 12 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 12 && iIndexNum == 14 ) { return this.P131; }
            if (iLookupValue == 12 && iIndexNum == 15 ) { return this.Q131; }
            if (iLookupValue == 12 && iIndexNum == 16 ) { return this.R131; }
            if (iLookupValue == 12 && iIndexNum == 17 ) { return this.S131; }
            if (iLookupValue == 12 && iIndexNum == 18 ) { return this.T131; }
            if (iLookupValue == 12 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 12 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 12 && iIndexNum == 21 ) { return this.W131; }
            if (iLookupValue == 12 && iIndexNum == 22 ) { return this.X131; }
            if (iLookupValue == 12 && iIndexNum == 23 ) { return this.Y131; }
            if (iLookupValue == 12 && iIndexNum == 24 ) { return this.Z131; }
            if (iLookupValue == 12 && iIndexNum == 25 ) { return this.AA131; }
          
            // %13 column matches
            if (iLookupValue == 13 && iIndexNum == 1 ) { return this.C132; }
            // Row 132, lookup value 13, returns NaN at every position from 12 to 20, as row 125
            // does.
            if (iLookupValue == 13 && iIndexNum == 2 ) { return this.D132; }
            if (iLookupValue == 13 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 4 ) { return this.F132; }
            if (iLookupValue == 13 && iIndexNum == 5 ) { return this.G132; }
            if (iLookupValue == 13 && iIndexNum == 6 ) { return this.H132; }
            if (iLookupValue == 13 && iIndexNum == 7 ) { return this.I132; }
            if (iLookupValue == 13 && iIndexNum == 8 ) { return this.J132; }
            if (iLookupValue == 13 && iIndexNum == 9 ) { return this.K132; }
            if (iLookupValue == 13 && iIndexNum == 10 ) { return this.L132; }
            if (iLookupValue == 13 && iIndexNum == 11 ) { return this.M132; }
            if (iLookupValue == 13 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 13 ) { return System.Double.NaN; }
            // P at position 14 is empty from row 132 through row 136.
            if (iLookupValue == 13 && iIndexNum == 14 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 18 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 13 && iIndexNum == 21 ) { return this.W132; }
            if (iLookupValue == 13 && iIndexNum == 22 ) { return this.X132; }
            if (iLookupValue == 13 && iIndexNum == 23 ) { return this.Y132; }
            if (iLookupValue == 13 && iIndexNum == 24 ) { return this.Z132; }
            if (iLookupValue == 13 && iIndexNum == 25 ) { return this.AA132; }
          
            // %14 column matches
            if (iLookupValue == 14 && iIndexNum == 1 ) { return this.C133; }
            // Rows 133 to 135, lookup values 14 to 16, share a pattern. Positions 12 to 17 and 19
            // to 20 give NaN, and only T at position 18 is filled among them.
            if (iLookupValue == 14 && iIndexNum == 2 ) { return this.D133; }
            if (iLookupValue == 14 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 4 ) { return this.F133; }
            if (iLookupValue == 14 && iIndexNum == 5 ) { return this.G133; }
            if (iLookupValue == 14 && iIndexNum == 6 ) { return this.H133; }
            if (iLookupValue == 14 && iIndexNum == 7 ) { return this.I133; }
            if (iLookupValue == 14 && iIndexNum == 8 ) { return this.J133; }
            if (iLookupValue == 14 && iIndexNum == 9 ) { return this.K133; }
            if (iLookupValue == 14 && iIndexNum == 10 ) { return this.L133; }
            if (iLookupValue == 14 && iIndexNum == 11 ) { return this.M133; }
            if (iLookupValue == 14 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 14 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 17 ) { return System.Double.NaN; }
            // T133 holds a value even though every neighbour from N to V in this row is NaN, so
            // (14, 18) returns a number while (14, 17) returns NaN.
            if (iLookupValue == 14 && iIndexNum == 18 ) { return this.T133; }
            if (iLookupValue == 14 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 14 && iIndexNum == 21 ) { return this.W133; }
            if (iLookupValue == 14 && iIndexNum == 22 ) { return this.X133; }
            if (iLookupValue == 14 && iIndexNum == 23 ) { return this.Y133; }
            if (iLookupValue == 14 && iIndexNum == 24 ) { return this.Z133; }
            if (iLookupValue == 14 && iIndexNum == 25 ) { return this.AA133; }
          
            // %15 column matches
            if (iLookupValue == 15 && iIndexNum == 1 ) { return this.C134; }
            // Row 134 repeats the pattern of row 133, with T134 the only filled cell between N and
            // V.
            if (iLookupValue == 15 && iIndexNum == 2 ) { return this.D134; }
            if (iLookupValue == 15 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 4 ) { return this.F134; }
            if (iLookupValue == 15 && iIndexNum == 5 ) { return this.G134; }
            if (iLookupValue == 15 && iIndexNum == 6 ) { return this.H134; }
            if (iLookupValue == 15 && iIndexNum == 7 ) { return this.I134; }
            if (iLookupValue == 15 && iIndexNum == 8 ) { return this.J134; }
            if (iLookupValue == 15 && iIndexNum == 9 ) { return this.K134; }
            if (iLookupValue == 15 && iIndexNum == 10 ) { return this.L134; }
            if (iLookupValue == 15 && iIndexNum == 11 ) { return this.M134; }
            if (iLookupValue == 15 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 14 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 18 ) { return this.T134; }
            if (iLookupValue == 15 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 15 && iIndexNum == 21 ) { return this.W134; }
            if (iLookupValue == 15 && iIndexNum == 22 ) { return this.X134; }
            if (iLookupValue == 15 && iIndexNum == 23 ) { return this.Y134; }
            if (iLookupValue == 15 && iIndexNum == 24 ) { return this.Z134; }
            if (iLookupValue == 15 && iIndexNum == 25 ) { return this.AA134; }
          
            // %16 column matches
            if (iLookupValue == 16 && iIndexNum == 1 ) { return this.C135; }
            // Row 135, lookup value 16, is the last row where T at position 18 holds a value.
            if (iLookupValue == 16 && iIndexNum == 2 ) { return this.D135; }
            if (iLookupValue == 16 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 4 ) { return this.F135; }
            if (iLookupValue == 16 && iIndexNum == 5 ) { return this.G135; }
            if (iLookupValue == 16 && iIndexNum == 6 ) { return this.H135; }
            if (iLookupValue == 16 && iIndexNum == 7 ) { return this.I135; }
            if (iLookupValue == 16 && iIndexNum == 8 ) { return this.J135; }
            if (iLookupValue == 16 && iIndexNum == 9 ) { return this.K135; }
            if (iLookupValue == 16 && iIndexNum == 10 ) { return this.L135; }
            if (iLookupValue == 16 && iIndexNum == 11 ) { return this.M135; }
            if (iLookupValue == 16 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 14 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 17 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 18 ) { return this.T135; }
            if (iLookupValue == 16 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 16 && iIndexNum == 21 ) { return this.W135; }
            if (iLookupValue == 16 && iIndexNum == 22 ) { return this.X135; }
            if (iLookupValue == 16 && iIndexNum == 23 ) { return this.Y135; }
            if (iLookupValue == 16 && iIndexNum == 24 ) { return this.Z135; }
            if (iLookupValue == 16 && iIndexNum == 25 ) { return this.AA135; }
          
            // %17 column matches
            if (iLookupValue == 17 && iIndexNum == 1 ) { return this.C136; }
            // Row 136, lookup value 17, is the last row of the table. Like rows 125 and 132, it
            // returns NaN for positions 12 to 20.
            if (iLookupValue == 17 && iIndexNum == 2 ) { return this.D136; }
            if (iLookupValue == 17 && iIndexNum == 3 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 4 ) { return this.F136; }
            if (iLookupValue == 17 && iIndexNum == 5 ) { return this.G136; }
            if (iLookupValue == 17 && iIndexNum == 6 ) { return this.H136; }
            if (iLookupValue == 17 && iIndexNum == 7 ) { return this.I136; }
            if (iLookupValue == 17 && iIndexNum == 8 ) { return this.J136; }
            if (iLookupValue == 17 && iIndexNum == 9 ) { return this.K136; }
            if (iLookupValue == 17 && iIndexNum == 10 ) { return this.L136; }
            if (iLookupValue == 17 && iIndexNum == 11 ) { return this.M136; }
            if (iLookupValue == 17 && iIndexNum == 12 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 13 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 14 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 15 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 16 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 17 ) { return System.Double.NaN; }
            // T at position 18 is NaN in this row, as it is in rows 120, 121, 125, 126 and 132.
            if (iLookupValue == 17 && iIndexNum == 18 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 19 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 20 ) { return System.Double.NaN; }
            if (iLookupValue == 17 && iIndexNum == 21 ) { return this.W136; }
            if (iLookupValue == 17 && iIndexNum == 22 ) { return this.X136; }
            if (iLookupValue == 17 && iIndexNum == 23 ) { return this.Y136; }
            if (iLookupValue == 17 && iIndexNum == 24 ) { return this.Z136; }
            // AA136 is the bottom-right corner of the block and the last branch. A lookup value of
            // 18 or more, zero or a negative one, or any column outside 1 to 25, matches none of
            // the 425 branches and reaches the trailing NaN return. The checks run in sequence, so
            // a miss is compared against every branch before it returns.
            if (iLookupValue == 17 && iIndexNum == 25 ) { return this.AA136; }
          

            // if we get this far, then we don't have an exact match
            return System.Double.NaN;
          
        }
    }
}
