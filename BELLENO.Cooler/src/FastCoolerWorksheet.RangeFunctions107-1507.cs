/*
 * Gives the worksheet class lookup, match and sum functions over fixed cell ranges, with each
 * range written out cell by cell as properties such as C264 or H1490. The Vlookup methods truncate
 * both arguments to int and use them as a 1-based row within the block and a 1-based column. They
 * return the cell property at that spot, double.NaN where the block has no property for a cell,
 * and double.NaN for any index outside the block. The Match methods pass one column, top to
 * bottom, to the Match helper and return the first result it reports as true. The Sum methods add
 * a fixed run of cells.
 */
namespace BELLENO
{
    public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Reads the block C264:K270, seven rows by nine columns, with row n at sheet row 263 + n;
        /// lookup 3, column 6 returns H266. Columns C, H, I, J and K return a cell in every row. F
        /// returns one in rows 1 and 7 only, and D in row 7 only. Every other position inside the
        /// block gives double.NaN, the same value as an index outside 1..7 or 1..9, so a caller
        /// cannot tell the two apart from the result.
        /// </summary>
        public double Vlookup_Range_C264_K270(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 3.7 selects row 3 and -0.5 becomes 0, which no
            // branch accepts, so the call ends in double.NaN.
            int lk_value = (int)lookup_value;
            // Column numbers are truncated the same way: 9.99 still means column K, while 10
            // matches no branch.
            int ci_num = (int)col_index_num; 

            // Each row and column pair matches at most one branch, so the order of the chain
            // decides only how many tests run, not the result. Lookup 7, column 2 returns D270 on
            // the 56th test, after the 54 tests for rows 1 to 6 and the row 7, column 1 test.
            if (lk_value == 1 && ci_num == 1) { return C264; } // C264
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D264
            else if (lk_value == 1 && ci_num == 3) { return double.NaN; } // E264
            else if (lk_value == 1 && ci_num == 4) { return F264; } // F264
            else if (lk_value == 1 && ci_num == 5) { return double.NaN; } // G264
            else if (lk_value == 1 && ci_num == 6) { return H264; } // H264
            else if (lk_value == 1 && ci_num == 7) { return I264; } // I264
            else if (lk_value == 1 && ci_num == 8) { return J264; } // J264
            else if (lk_value == 1 && ci_num == 9) { return K264; } // K264
            else if (lk_value == 2 && ci_num == 1) { return C265; } // C265
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D265
            else if (lk_value == 2 && ci_num == 3) { return double.NaN; } // E265
            else if (lk_value == 2 && ci_num == 4) { return double.NaN; } // F265
            else if (lk_value == 2 && ci_num == 5) { return double.NaN; } // G265
            else if (lk_value == 2 && ci_num == 6) { return H265; } // H265
            else if (lk_value == 2 && ci_num == 7) { return I265; } // I265
            else if (lk_value == 2 && ci_num == 8) { return J265; } // J265
            else if (lk_value == 2 && ci_num == 9) { return K265; } // K265
            else if (lk_value == 3 && ci_num == 1) { return C266; } // C266
            else if (lk_value == 3 && ci_num == 2) { return double.NaN; } // D266
            else if (lk_value == 3 && ci_num == 3) { return double.NaN; } // E266
            else if (lk_value == 3 && ci_num == 4) { return double.NaN; } // F266
            else if (lk_value == 3 && ci_num == 5) { return double.NaN; } // G266
            else if (lk_value == 3 && ci_num == 6) { return H266; } // H266
            else if (lk_value == 3 && ci_num == 7) { return I266; } // I266
            else if (lk_value == 3 && ci_num == 8) { return J266; } // J266
            else if (lk_value == 3 && ci_num == 9) { return K266; } // K266
            else if (lk_value == 4 && ci_num == 1) { return C267; } // C267
            else if (lk_value == 4 && ci_num == 2) { return double.NaN; } // D267
            else if (lk_value == 4 && ci_num == 3) { return double.NaN; } // E267
            else if (lk_value == 4 && ci_num == 4) { return double.NaN; } // F267
            else if (lk_value == 4 && ci_num == 5) { return double.NaN; } // G267
            else if (lk_value == 4 && ci_num == 6) { return H267; } // H267
            else if (lk_value == 4 && ci_num == 7) { return I267; } // I267
            else if (lk_value == 4 && ci_num == 8) { return J267; } // J267
            else if (lk_value == 4 && ci_num == 9) { return K267; } // K267
            else if (lk_value == 5 && ci_num == 1) { return C268; } // C268
            else if (lk_value == 5 && ci_num == 2) { return double.NaN; } // D268
            else if (lk_value == 5 && ci_num == 3) { return double.NaN; } // E268
            else if (lk_value == 5 && ci_num == 4) { return double.NaN; } // F268
            else if (lk_value == 5 && ci_num == 5) { return double.NaN; } // G268
            else if (lk_value == 5 && ci_num == 6) { return H268; } // H268
            else if (lk_value == 5 && ci_num == 7) { return I268; } // I268
            else if (lk_value == 5 && ci_num == 8) { return J268; } // J268
            else if (lk_value == 5 && ci_num == 9) { return K268; } // K268
            else if (lk_value == 6 && ci_num == 1) { return C269; } // C269
            else if (lk_value == 6 && ci_num == 2) { return double.NaN; } // D269
            else if (lk_value == 6 && ci_num == 3) { return double.NaN; } // E269
            else if (lk_value == 6 && ci_num == 4) { return double.NaN; } // F269
            else if (lk_value == 6 && ci_num == 5) { return double.NaN; } // G269
            else if (lk_value == 6 && ci_num == 6) { return H269; } // H269
            else if (lk_value == 6 && ci_num == 7) { return I269; } // I269
            else if (lk_value == 6 && ci_num == 8) { return J269; } // J269
            else if (lk_value == 6 && ci_num == 9) { return K269; } // K269
            else if (lk_value == 7 && ci_num == 1) { return C270; } // C270
            else if (lk_value == 7 && ci_num == 2) { return D270; } // D270
            else if (lk_value == 7 && ci_num == 3) { return double.NaN; } // E270
            else if (lk_value == 7 && ci_num == 4) { return F270; } // F270
            else if (lk_value == 7 && ci_num == 5) { return double.NaN; } // G270
            else if (lk_value == 7 && ci_num == 6) { return H270; } // H270
            else if (lk_value == 7 && ci_num == 7) { return I270; } // I270
            else if (lk_value == 7 && ci_num == 8) { return J270; } // J270
            else if (lk_value == 7 && ci_num == 9) { return K270; } // K270
            else { return double.NaN; }
        }

        /// <summary>
        /// Three-row block C107:D109 where only column C returns a cell and every column 2 position
        /// gives double.NaN. Row n is sheet row 106 + n, so lookup 2, column 1 returns C108.
        /// </summary>
        public double Vlookup_Range_C107_D109(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Values from 1.0 up to just under 2.0 all select row 1 after truncation.
            int lk_value = (int)lookup_value;
            // Column 2.5 truncates to 2 and lands on a double.NaN branch, the same as column 2.
            int ci_num = (int)col_index_num; 

            // The row 3 branch near the end does not test the column. Row 3 with column 5
            // therefore returns double.NaN there instead of at the final else, with the same
            // outcome.
            if (lk_value == 1 && ci_num == 1) { return C107; } // C107
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D107
            else if (lk_value == 2 && ci_num == 1) { return C108; } // C108
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D108
            else if (lk_value == 3 && ci_num == 1) { return C109; } // C109
            else if (lk_value == 3) { return double.NaN; } // D109
            else { return double.NaN; }
        }

        /// <summary>
        /// Six-row block C273:D278 with row n at sheet row 272 + n. Column D returns a cell only in
        /// the last row, D278, and column 2 for rows 1 to 5 gives double.NaN.
        /// </summary>
        public double Vlookup_Range_C273_D278(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup of 6.9 truncates to 6 and still reaches the last row of the block.
            int lk_value = (int)lookup_value;
            int ci_num = (int)col_index_num; 

            // Lookup 6, column 2 passes the eleven earlier tests and returns D278, while lookup 5,
            // column 2 returns double.NaN even though it lies inside the block.
            if (lk_value == 1 && ci_num == 1) { return C273; } // C273
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D273
            else if (lk_value == 2 && ci_num == 1) { return C274; } // C274
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D274
            else if (lk_value == 3 && ci_num == 1) { return C275; } // C275
            else if (lk_value == 3 && ci_num == 2) { return double.NaN; } // D275
            else if (lk_value == 4 && ci_num == 1) { return C276; } // C276
            else if (lk_value == 4 && ci_num == 2) { return double.NaN; } // D276
            else if (lk_value == 5 && ci_num == 1) { return C277; } // C277
            else if (lk_value == 5 && ci_num == 2) { return double.NaN; } // D277
            else if (lk_value == 6 && ci_num == 1) { return C278; } // C278
            else if (lk_value == 6 && ci_num == 2) { return D278; } // D278
            else { return double.NaN; }
        }

        /// <summary>
        /// Four-row block C281:D284 with row n at sheet row 280 + n. D284 is the only column D cell
        /// it returns.
        /// </summary>
        public double Vlookup_Range_C281_D284(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lk_value = (int)lookup_value;
            // Column 3, which would be column E, matches no branch and gives double.NaN.
            int ci_num = (int)col_index_num; 

            // Lookup 4, column 2 returns D284 on the eighth and last positional test. Lookup 1 to
            // 3 with column 2 returns double.NaN.
            if (lk_value == 1 && ci_num == 1) { return C281; } // C281
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D281
            else if (lk_value == 2 && ci_num == 1) { return C282; } // C282
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D282
            else if (lk_value == 3 && ci_num == 1) { return C283; } // C283
            else if (lk_value == 3 && ci_num == 2) { return double.NaN; } // D283
            else if (lk_value == 4 && ci_num == 1) { return C284; } // C284
            else if (lk_value == 4 && ci_num == 2) { return D284; } // D284
            else { return double.NaN; }
        }

        /// <summary>
        /// Three-row block C287:D289 with row n at sheet row 286 + n. Lookup 3, column 2 returns
        /// D289, and the other column D positions give double.NaN.
        /// </summary>
        public double Vlookup_Range_C287_D289(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lk_value = (int)lookup_value;
            int ci_num = (int)col_index_num; 

            // Lookup 2, column 1 returns C288 on the third test.
            if (lk_value == 1 && ci_num == 1) { return C287; } // C287
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D287
            else if (lk_value == 2 && ci_num == 1) { return C288; } // C288
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D288
            else if (lk_value == 3 && ci_num == 1) { return C289; } // C289
            else if (lk_value == 3 && ci_num == 2) { return D289; } // D289
            else { return double.NaN; }
        }

        /// <summary>
        /// Five-row block C292:D296 with row n at sheet row 291 + n. Only the last row returns its
        /// column D cell, D296.
        /// </summary>
        public double Vlookup_Range_C292_D296(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            int lk_value = (int)lookup_value;
            int ci_num = (int)col_index_num; 

            // Lookup 4, column 1 gives C295, while lookup 4, column 2 gives double.NaN even though
            // that position lies inside the block.
            if (lk_value == 1 && ci_num == 1) { return C292; } // C292
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D292
            else if (lk_value == 2 && ci_num == 1) { return C293; } // C293
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D293
            else if (lk_value == 3 && ci_num == 1) { return C294; } // C294
            else if (lk_value == 3 && ci_num == 2) { return double.NaN; } // D294
            else if (lk_value == 4 && ci_num == 1) { return C295; } // C295
            else if (lk_value == 4 && ci_num == 2) { return double.NaN; } // D295
            else if (lk_value == 5 && ci_num == 1) { return C296; } // C296
            else if (lk_value == 5 && ci_num == 2) { return D296; } // D296
            else { return double.NaN; }
        }

        /// <summary>
        /// Full 35-row by 3-column block F1010:H1044 in which every position returns its cell. Here
        /// double.NaN means either an index outside 1..35 or 1..3, or a cell that itself holds NaN.
        /// Row n is sheet row 1009 + n, so lookup 20, column 2 reaches G1029.
        /// </summary>
        public double Vlookup_Range_F1010_H1044(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The block has 105 branches tested in sequence. Lookup 35, column 3 succeeds only on
            // the 105th test, and lookup 36 runs through all 105 before reaching double.NaN.
            int lk_value = (int)lookup_value;
            // Columns F, G and H are 1, 2 and 3. Column 0 or 4 matches no branch.
            int ci_num = (int)col_index_num; 

            // Row 1 returns F1010, G1010 or H1010; each later row number adds one to the sheet
            // row.
            if (lk_value == 1 && ci_num == 1) { return F1010; } // F1010
            else if (lk_value == 1 && ci_num == 2) { return G1010; } // G1010
            else if (lk_value == 1 && ci_num == 3) { return H1010; } // H1010
            else if (lk_value == 2 && ci_num == 1) { return F1011; } // F1011
            else if (lk_value == 2 && ci_num == 2) { return G1011; } // G1011
            else if (lk_value == 2 && ci_num == 3) { return H1011; } // H1011
            else if (lk_value == 3 && ci_num == 1) { return F1012; } // F1012
            else if (lk_value == 3 && ci_num == 2) { return G1012; } // G1012
            else if (lk_value == 3 && ci_num == 3) { return H1012; } // H1012
            else if (lk_value == 4 && ci_num == 1) { return F1013; } // F1013
            else if (lk_value == 4 && ci_num == 2) { return G1013; } // G1013
            else if (lk_value == 4 && ci_num == 3) { return H1013; } // H1013
            else if (lk_value == 5 && ci_num == 1) { return F1014; } // F1014
            else if (lk_value == 5 && ci_num == 2) { return G1014; } // G1014
            else if (lk_value == 5 && ci_num == 3) { return H1014; } // H1014
            else if (lk_value == 6 && ci_num == 1) { return F1015; } // F1015
            else if (lk_value == 6 && ci_num == 2) { return G1015; } // G1015
            else if (lk_value == 6 && ci_num == 3) { return H1015; } // H1015
            else if (lk_value == 7 && ci_num == 1) { return F1016; } // F1016
            else if (lk_value == 7 && ci_num == 2) { return G1016; } // G1016
            else if (lk_value == 7 && ci_num == 3) { return H1016; } // H1016
            else if (lk_value == 8 && ci_num == 1) { return F1017; } // F1017
            else if (lk_value == 8 && ci_num == 2) { return G1017; } // G1017
            else if (lk_value == 8 && ci_num == 3) { return H1017; } // H1017
            else if (lk_value == 9 && ci_num == 1) { return F1018; } // F1018
            else if (lk_value == 9 && ci_num == 2) { return G1018; } // G1018
            else if (lk_value == 9 && ci_num == 3) { return H1018; } // H1018
            else if (lk_value == 10 && ci_num == 1) { return F1019; } // F1019
            else if (lk_value == 10 && ci_num == 2) { return G1019; } // G1019
            else if (lk_value == 10 && ci_num == 3) { return H1019; } // H1019
            else if (lk_value == 11 && ci_num == 1) { return F1020; } // F1020
            else if (lk_value == 11 && ci_num == 2) { return G1020; } // G1020
            else if (lk_value == 11 && ci_num == 3) { return H1020; } // H1020
            else if (lk_value == 12 && ci_num == 1) { return F1021; } // F1021
            else if (lk_value == 12 && ci_num == 2) { return G1021; } // G1021
            else if (lk_value == 12 && ci_num == 3) { return H1021; } // H1021
            else if (lk_value == 13 && ci_num == 1) { return F1022; } // F1022
            else if (lk_value == 13 && ci_num == 2) { return G1022; } // G1022
            else if (lk_value == 13 && ci_num == 3) { return H1022; } // H1022
            else if (lk_value == 14 && ci_num == 1) { return F1023; } // F1023
            else if (lk_value == 14 && ci_num == 2) { return G1023; } // G1023
            else if (lk_value == 14 && ci_num == 3) { return H1023; } // H1023
            else if (lk_value == 15 && ci_num == 1) { return F1024; } // F1024
            else if (lk_value == 15 && ci_num == 2) { return G1024; } // G1024
            else if (lk_value == 15 && ci_num == 3) { return H1024; } // H1024
            else if (lk_value == 16 && ci_num == 1) { return F1025; } // F1025
            else if (lk_value == 16 && ci_num == 2) { return G1025; } // G1025
            else if (lk_value == 16 && ci_num == 3) { return H1025; } // H1025
            else if (lk_value == 17 && ci_num == 1) { return F1026; } // F1026
            else if (lk_value == 17 && ci_num == 2) { return G1026; } // G1026
            else if (lk_value == 17 && ci_num == 3) { return H1026; } // H1026
            else if (lk_value == 18 && ci_num == 1) { return F1027; } // F1027
            else if (lk_value == 18 && ci_num == 2) { return G1027; } // G1027
            else if (lk_value == 18 && ci_num == 3) { return H1027; } // H1027
            else if (lk_value == 19 && ci_num == 1) { return F1028; } // F1028
            else if (lk_value == 19 && ci_num == 2) { return G1028; } // G1028
            else if (lk_value == 19 && ci_num == 3) { return H1028; } // H1028
            else if (lk_value == 20 && ci_num == 1) { return F1029; } // F1029
            else if (lk_value == 20 && ci_num == 2) { return G1029; } // G1029
            else if (lk_value == 20 && ci_num == 3) { return H1029; } // H1029
            else if (lk_value == 21 && ci_num == 1) { return F1030; } // F1030
            else if (lk_value == 21 && ci_num == 2) { return G1030; } // G1030
            else if (lk_value == 21 && ci_num == 3) { return H1030; } // H1030
            else if (lk_value == 22 && ci_num == 1) { return F1031; } // F1031
            else if (lk_value == 22 && ci_num == 2) { return G1031; } // G1031
            else if (lk_value == 22 && ci_num == 3) { return H1031; } // H1031
            else if (lk_value == 23 && ci_num == 1) { return F1032; } // F1032
            else if (lk_value == 23 && ci_num == 2) { return G1032; } // G1032
            else if (lk_value == 23 && ci_num == 3) { return H1032; } // H1032
            else if (lk_value == 24 && ci_num == 1) { return F1033; } // F1033
            else if (lk_value == 24 && ci_num == 2) { return G1033; } // G1033
            else if (lk_value == 24 && ci_num == 3) { return H1033; } // H1033
            else if (lk_value == 25 && ci_num == 1) { return F1034; } // F1034
            else if (lk_value == 25 && ci_num == 2) { return G1034; } // G1034
            else if (lk_value == 25 && ci_num == 3) { return H1034; } // H1034
            else if (lk_value == 26 && ci_num == 1) { return F1035; } // F1035
            else if (lk_value == 26 && ci_num == 2) { return G1035; } // G1035
            else if (lk_value == 26 && ci_num == 3) { return H1035; } // H1035
            else if (lk_value == 27 && ci_num == 1) { return F1036; } // F1036
            else if (lk_value == 27 && ci_num == 2) { return G1036; } // G1036
            else if (lk_value == 27 && ci_num == 3) { return H1036; } // H1036
            else if (lk_value == 28 && ci_num == 1) { return F1037; } // F1037
            else if (lk_value == 28 && ci_num == 2) { return G1037; } // G1037
            else if (lk_value == 28 && ci_num == 3) { return H1037; } // H1037
            else if (lk_value == 29 && ci_num == 1) { return F1038; } // F1038
            else if (lk_value == 29 && ci_num == 2) { return G1038; } // G1038
            else if (lk_value == 29 && ci_num == 3) { return H1038; } // H1038
            else if (lk_value == 30 && ci_num == 1) { return F1039; } // F1039
            else if (lk_value == 30 && ci_num == 2) { return G1039; } // G1039
            else if (lk_value == 30 && ci_num == 3) { return H1039; } // H1039
            else if (lk_value == 31 && ci_num == 1) { return F1040; } // F1040
            else if (lk_value == 31 && ci_num == 2) { return G1040; } // G1040
            else if (lk_value == 31 && ci_num == 3) { return H1040; } // H1040
            else if (lk_value == 32 && ci_num == 1) { return F1041; } // F1041
            else if (lk_value == 32 && ci_num == 2) { return G1041; } // G1041
            else if (lk_value == 32 && ci_num == 3) { return H1041; } // H1041
            else if (lk_value == 33 && ci_num == 1) { return F1042; } // F1042
            else if (lk_value == 33 && ci_num == 2) { return G1042; } // G1042
            else if (lk_value == 33 && ci_num == 3) { return H1042; } // H1042
            else if (lk_value == 34 && ci_num == 1) { return F1043; } // F1043
            else if (lk_value == 34 && ci_num == 2) { return G1043; } // G1043
            else if (lk_value == 34 && ci_num == 3) { return H1043; } // H1043
            else if (lk_value == 35 && ci_num == 1) { return F1044; } // F1044
            else if (lk_value == 35 && ci_num == 2) { return G1044; } // G1044
            else if (lk_value == 35 && ci_num == 3) { return H1044; } // H1044
            else { return double.NaN; }
        }

        /// <summary>
        /// Adds the three cells F1054, G1054 and H1054 of one row. With floating-point cells, a NaN
        /// in any of them makes the total NaN.
        /// </summary>
        public double Sum_Range_F1054_H1054()
        {
            // The cells are added left to right as written. With floating-point values a different
            // grouping can change the last bits of the total, so keep this order where results are
            // compared exactly.
            return ((F1054) + (G1054) + (H1054));
        }

        /// <summary>
        /// Four cells, F1065 to I1065. Each Sum method in this series starts at column F and takes
        /// one more column than the one before it, while the row steps by 11, from 1054 up to 1153.
        /// </summary>
        public double Sum_Range_F1065_I1065()
        {
            // For cells holding 1, 2, 3 and 4 the total is 10.
            return ((F1065) + (G1065) + (H1065) + (I1065));
        }

        /// <summary>
        /// Five cells, F1076 to J1076, one row 11 below the four-cell sum.
        /// </summary>
        public double Sum_Range_F1076_J1076()
        {
            return ((F1076) + (G1076) + (H1076) + (I1076) + (J1076));
        }

        /// <summary>
        /// Six cells, F1087 to K1087.
        /// </summary>
        public double Sum_Range_F1087_K1087()
        {
            return ((F1087) + (G1087) + (H1087) + (I1087) + (J1087) + (K1087));
        }

        /// <summary>
        /// Seven cells, F1098 to L1098.
        /// </summary>
        public double Sum_Range_F1098_L1098()
        {
            return ((F1098) + (G1098) + (H1098) + (I1098) + (J1098) + (K1098) + (L1098));
        }

        /// <summary>
        /// Eight cells, F1109 to M1109.
        /// </summary>
        public double Sum_Range_F1109_M1109()
        {
            return ((F1109) + (G1109) + (H1109) + (I1109) + (J1109) + (K1109) + (L1109) + (M1109));
        }

        /// <summary>
        /// Nine cells, F1120 to N1120.
        /// </summary>
        public double Sum_Range_F1120_N1120()
        {
            return ((F1120) + (G1120) + (H1120) + (I1120) + (J1120) + (K1120) + (L1120) + (M1120) + (N1120));
        }

        /// <summary>
        /// Ten cells, F1131 to O1131.
        /// </summary>
        public double Sum_Range_F1131_O1131()
        {
            return ((F1131) + (G1131) + (H1131) + (I1131) + (J1131) + (K1131) + (L1131) + (M1131) + (N1131) + (O1131));
        }

        /// <summary>
        /// Eleven cells, F1142 to P1142.
        /// </summary>
        public double Sum_Range_F1142_P1142()
        {
            return ((F1142) + (G1142) + (H1142) + (I1142) + (J1142) + (K1142) + (L1142) + (M1142) + (N1142) + (O1142) + (P1142));
        }

        /// <summary>
        /// Twelve cells, F1153 to Q1153, the widest of the F-based series.
        /// </summary>
        public double Sum_Range_F1153_Q1153()
        {
            return ((F1153) + (G1153) + (H1153) + (I1153) + (J1153) + (K1153) + (L1153) + (M1153) + (N1153) + (O1153) + (P1153) + (Q1153));
        }

        /// <summary>
        /// Sixteen cells across row 1244 from column D to column S. Unlike the F-based series, this
        /// sum starts at column D.
        /// </summary>
        public double Sum_Range_D1244_S1244()
        {
            // One NaN among the sixteen cells makes the whole result NaN.
            return ((D1244) + (E1244) + (F1244) + (G1244) + (H1244) + (I1244) + (J1244) + (K1244) + (L1244) + (M1244) + (N1244) + (O1244) + (P1244) + (Q1244) + (R1244) + (S1244));
        }

        /// <summary>
        /// Scans I1323:I1338 from the top and returns the result of the first cell for which the
        /// Match helper reports true. Each call gets that cell's 1-based position within the range,
        /// from 1 for I1323 up to 16 for I1338. match_type is truncated to int before every call,
        /// so 1.5 is passed as 1 and -1.2 as -1.
        /// </summary>
        public double Match_Range_I1323_I1338(double lookup_value, double match_type = 0)
        {
            // Each Match call must assign result through out. result is returned only right after
            // a call that reports true, so a value left by a failed call is never returned.
            int result = 0;

            
            // The checks are separate ifs, not an else chain, but each returns on success. At most
            // one true result is used, and cells below the first accepted one are never passed to
            // Match.
            if (Match(I1323, lookup_value, (int)match_type, 1, out result) == true) { return result; } // I1323
            if (Match(I1324, lookup_value, (int)match_type, 2, out result) == true) { return result; } // I1324
            if (Match(I1325, lookup_value, (int)match_type, 3, out result) == true) { return result; } // I1325
            if (Match(I1326, lookup_value, (int)match_type, 4, out result) == true) { return result; } // I1326
            if (Match(I1327, lookup_value, (int)match_type, 5, out result) == true) { return result; } // I1327
            if (Match(I1328, lookup_value, (int)match_type, 6, out result) == true) { return result; } // I1328
            if (Match(I1329, lookup_value, (int)match_type, 7, out result) == true) { return result; } // I1329
            if (Match(I1330, lookup_value, (int)match_type, 8, out result) == true) { return result; } // I1330
            // Position 9 goes with I1331, since position k always goes with sheet row 1322 + k in
            // this range.
            if (Match(I1331, lookup_value, (int)match_type, 9, out result) == true) { return result; } // I1331
            if (Match(I1332, lookup_value, (int)match_type, 10, out result) == true) { return result; } // I1332
            if (Match(I1333, lookup_value, (int)match_type, 11, out result) == true) { return result; } // I1333
            if (Match(I1334, lookup_value, (int)match_type, 12, out result) == true) { return result; } // I1334
            if (Match(I1335, lookup_value, (int)match_type, 13, out result) == true) { return result; } // I1335
            if (Match(I1336, lookup_value, (int)match_type, 14, out result) == true) { return result; } // I1336
            if (Match(I1337, lookup_value, (int)match_type, 15, out result) == true) { return result; } // I1337
            // The last position, 16, equals the number of cells in I1323:I1338.
            if (Match(I1338, lookup_value, (int)match_type, 16, out result) == true) { return result; } // I1338

            // Reached only when all sixteen calls report false. double.NaN then means no match,
            // the same value the Vlookup methods give for a position they cannot serve.
            return double.NaN;
        }

        /// <summary>
        /// Adds a vertical run of five cells, D1459 down to D1463. Of the Sum methods here, it is
        /// the only one that goes down a column instead of across a row.
        /// </summary>
        public double Sum_Range_D1459_D1463()
        {
            return ((D1459) + (D1460) + (D1461) + (D1462) + (D1463));
        }

        /// <summary>
        /// Two-column block C256:D259 in which all eight positions return their cells, with row n
        /// at sheet row 255 + n. When the positional tests fail, one more test compares the
        /// truncated lookup_value with the value held in C256. For column 1 only, that test returns
        /// C256.
        /// </summary>
        public double Vlookup_Range_C256_D259(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Because lk_value is an int, it can equal C256 only when C256 holds a whole number.
            int lk_value = (int)lookup_value;
            int ci_num = (int)col_index_num; 

            // The extra comparison is reached only for a pair outside the 4 by 2 grid. If C256
            // holds 10, lookup 10, column 1 returns C256 and lookup 10, column 2 returns
            // double.NaN. If C256 holds 3, lookup 3, column 1 is taken first by the positional
            // branch and returns C258.
            if (lk_value == 1 && ci_num == 1) { return C256; } // C256
            else if (lk_value == 1 && ci_num == 2) { return D256; } // D256
            else if (lk_value == 2 && ci_num == 1) { return C257; } // C257
            else if (lk_value == 2 && ci_num == 2) { return D257; } // D257
            else if (lk_value == 3 && ci_num == 1) { return C258; } // C258
            else if (lk_value == 3 && ci_num == 2) { return D258; } // D258
            else if (lk_value == 4 && ci_num == 1) { return C259; } // C259
            else if (lk_value == 4 && ci_num == 2) { return D259; } // D259
            else if (lk_value == C256)
            {
                // Returns the cell the comparison just matched, so the result equals the truncated
                // lookup_value, as a double.
                if (ci_num == 1) { return C256; } // C256
            }
            // Shared fall-through for a failed comparison with C256 and for a column other than 1
            // after a successful one.
            return double.NaN;
        }

        /// <summary>
        /// Same shape as the C107:D109 lookup: three rows, row n at sheet row 170 + n. Column C
        /// returns its cell and every column D position gives double.NaN.
        /// </summary>
        public double Vlookup_Range_C171_D173(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup of 2.99 truncates to 2 and selects C172 for column 1.
            int lk_value = (int)lookup_value;
            int ci_num = (int)col_index_num; 

            // The row 3 branch ignores the column. After the column 1 test for row 3 fails, any
            // column yields double.NaN at that point.
            if (lk_value == 1 && ci_num == 1) { return C171; } // C171
            else if (lk_value == 1 && ci_num == 2) { return double.NaN; } // D171
            else if (lk_value == 2 && ci_num == 1) { return C172; } // C172
            else if (lk_value == 2 && ci_num == 2) { return double.NaN; } // D172
            else if (lk_value == 3 && ci_num == 1) { return C173; } // C173
            else if (lk_value == 3) { return double.NaN; } // D173
            else { return double.NaN; }
        }

        /// <summary>
        /// Scans M1481:M1492, twelve cells at positions 1 to 12, and returns the first result the
        /// Match helper reports as true, or double.NaN when none is. These positions are the same
        /// row numbers that Vlookup_Range_H1481_L1492 takes for sheet rows 1481 to 1492, although
        /// column M lies outside that block.
        /// </summary>
        public double Match_Range_M1481_M1492(double lookup_value, double match_type = 0)
        {
            // result keeps the value from the last failed call until a call reports true, and that
            // leftover value is never returned.
            int result = 0;

            
            // The top cell is checked first, and a true result here leaves M1482 onward
            // unexamined.
            if (Match(M1481, lookup_value, (int)match_type, 1, out result) == true) { return result; } // M1481
            if (Match(M1482, lookup_value, (int)match_type, 2, out result) == true) { return result; } // M1482
            if (Match(M1483, lookup_value, (int)match_type, 3, out result) == true) { return result; } // M1483
            if (Match(M1484, lookup_value, (int)match_type, 4, out result) == true) { return result; } // M1484
            if (Match(M1485, lookup_value, (int)match_type, 5, out result) == true) { return result; } // M1485
            if (Match(M1486, lookup_value, (int)match_type, 6, out result) == true) { return result; } // M1486
            if (Match(M1487, lookup_value, (int)match_type, 7, out result) == true) { return result; } // M1487
            if (Match(M1488, lookup_value, (int)match_type, 8, out result) == true) { return result; } // M1488
            if (Match(M1489, lookup_value, (int)match_type, 9, out result) == true) { return result; } // M1489
            if (Match(M1490, lookup_value, (int)match_type, 10, out result) == true) { return result; } // M1490
            if (Match(M1491, lookup_value, (int)match_type, 11, out result) == true) { return result; } // M1491
            // Position 12 goes with M1492, the last row shared with the H1481:L1492 block.
            if (Match(M1492, lookup_value, (int)match_type, 12, out result) == true) { return result; } // M1492

            // Reached only when all twelve calls report false.
            return double.NaN;
        }

        /// <summary>
        /// Like the M-column scan but over L1481:L1492, which is also column 5 of the H1481:L1492
        /// block. The cell passed here at position k is the one Vlookup_Range_H1481_L1492 returns
        /// for row k, column 5.
        /// </summary>
        public double Match_Range_L1481_L1492(double lookup_value, double match_type = 0)
        {
            // As in the other scans, result comes back as an int and widens to double on return.
            int result = 0;

            
            // Each call passes the cell value first, the lookup value second, the truncated
            // match_type third and the position last, the same argument order as the other scans.
            if (Match(L1481, lookup_value, (int)match_type, 1, out result) == true) { return result; } // L1481
            if (Match(L1482, lookup_value, (int)match_type, 2, out result) == true) { return result; } // L1482
            if (Match(L1483, lookup_value, (int)match_type, 3, out result) == true) { return result; } // L1483
            if (Match(L1484, lookup_value, (int)match_type, 4, out result) == true) { return result; } // L1484
            if (Match(L1485, lookup_value, (int)match_type, 5, out result) == true) { return result; } // L1485
            if (Match(L1486, lookup_value, (int)match_type, 6, out result) == true) { return result; } // L1486
            if (Match(L1487, lookup_value, (int)match_type, 7, out result) == true) { return result; } // L1487
            if (Match(L1488, lookup_value, (int)match_type, 8, out result) == true) { return result; } // L1488
            if (Match(L1489, lookup_value, (int)match_type, 9, out result) == true) { return result; } // L1489
            if (Match(L1490, lookup_value, (int)match_type, 10, out result) == true) { return result; } // L1490
            if (Match(L1491, lookup_value, (int)match_type, 11, out result) == true) { return result; } // L1491
            // Position 12 is L1492, the bottom of the scanned column.
            if (Match(L1492, lookup_value, (int)match_type, 12, out result) == true) { return result; } // L1492

            // double.NaN here means none of the twelve L cells was accepted.
            return double.NaN;
        }

        /// <summary>
        /// Five-row block C192:D196 with row n at sheet row 191 + n, where both columns return
        /// cells at every position. Lookup 5, column 2 gives D196.
        /// </summary>
        public double Vlookup_Range_C192_D196(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Lookup 0.5 truncates to 0 and gives double.NaN, and so does 5.5's neighbour 6.
            int lk_value = (int)lookup_value;
            int ci_num = (int)col_index_num; 

            // Ten positional branches in all. Column 3 or above finds none of them.
            if (lk_value == 1 && ci_num == 1) { return C192; } // C192
            else if (lk_value == 1 && ci_num == 2) { return D192; } // D192
            else if (lk_value == 2 && ci_num == 1) { return C193; } // C193
            else if (lk_value == 2 && ci_num == 2) { return D193; } // D193
            else if (lk_value == 3 && ci_num == 1) { return C194; } // C194
            else if (lk_value == 3 && ci_num == 2) { return D194; } // D194
            else if (lk_value == 4 && ci_num == 1) { return C195; } // C195
            else if (lk_value == 4 && ci_num == 2) { return D195; } // D195
            else if (lk_value == 5 && ci_num == 1) { return C196; } // C196
            else if (lk_value == 5 && ci_num == 2) { return D196; } // D196
            else { return double.NaN; }
        }

        /// <summary>
        /// Twelve rows by five columns, H1481:L1492, with every position returning its cell. Row n
        /// is sheet row 1480 + n and columns H to L are 1 to 5, so lookup 10, column 5 returns
        /// L1490.
        /// </summary>
        public double Vlookup_Range_H1481_L1492(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A position produced by either of the L or M scans over rows 1481 to 1492 falls in
            // the 1..12 range accepted here.
            int lk_value = (int)lookup_value;
            // Column 5 selects column L, the same cells the L-column Match scan examines.
            int ci_num = (int)col_index_num; 

            // Sixty branches in all. Lookup 13 or column 6 fails every one of them and ends at
            // double.NaN.
            if (lk_value == 1 && ci_num == 1) { return H1481; } // H1481
            else if (lk_value == 1 && ci_num == 2) { return I1481; } // I1481
            else if (lk_value == 1 && ci_num == 3) { return J1481; } // J1481
            else if (lk_value == 1 && ci_num == 4) { return K1481; } // K1481
            else if (lk_value == 1 && ci_num == 5) { return L1481; } // L1481
            else if (lk_value == 2 && ci_num == 1) { return H1482; } // H1482
            else if (lk_value == 2 && ci_num == 2) { return I1482; } // I1482
            else if (lk_value == 2 && ci_num == 3) { return J1482; } // J1482
            else if (lk_value == 2 && ci_num == 4) { return K1482; } // K1482
            else if (lk_value == 2 && ci_num == 5) { return L1482; } // L1482
            else if (lk_value == 3 && ci_num == 1) { return H1483; } // H1483
            else if (lk_value == 3 && ci_num == 2) { return I1483; } // I1483
            else if (lk_value == 3 && ci_num == 3) { return J1483; } // J1483
            else if (lk_value == 3 && ci_num == 4) { return K1483; } // K1483
            else if (lk_value == 3 && ci_num == 5) { return L1483; } // L1483
            else if (lk_value == 4 && ci_num == 1) { return H1484; } // H1484
            else if (lk_value == 4 && ci_num == 2) { return I1484; } // I1484
            else if (lk_value == 4 && ci_num == 3) { return J1484; } // J1484
            else if (lk_value == 4 && ci_num == 4) { return K1484; } // K1484
            else if (lk_value == 4 && ci_num == 5) { return L1484; } // L1484
            else if (lk_value == 5 && ci_num == 1) { return H1485; } // H1485
            else if (lk_value == 5 && ci_num == 2) { return I1485; } // I1485
            else if (lk_value == 5 && ci_num == 3) { return J1485; } // J1485
            else if (lk_value == 5 && ci_num == 4) { return K1485; } // K1485
            else if (lk_value == 5 && ci_num == 5) { return L1485; } // L1485
            else if (lk_value == 6 && ci_num == 1) { return H1486; } // H1486
            else if (lk_value == 6 && ci_num == 2) { return I1486; } // I1486
            else if (lk_value == 6 && ci_num == 3) { return J1486; } // J1486
            else if (lk_value == 6 && ci_num == 4) { return K1486; } // K1486
            else if (lk_value == 6 && ci_num == 5) { return L1486; } // L1486
            else if (lk_value == 7 && ci_num == 1) { return H1487; } // H1487
            else if (lk_value == 7 && ci_num == 2) { return I1487; } // I1487
            else if (lk_value == 7 && ci_num == 3) { return J1487; } // J1487
            else if (lk_value == 7 && ci_num == 4) { return K1487; } // K1487
            else if (lk_value == 7 && ci_num == 5) { return L1487; } // L1487
            else if (lk_value == 8 && ci_num == 1) { return H1488; } // H1488
            else if (lk_value == 8 && ci_num == 2) { return I1488; } // I1488
            else if (lk_value == 8 && ci_num == 3) { return J1488; } // J1488
            else if (lk_value == 8 && ci_num == 4) { return K1488; } // K1488
            else if (lk_value == 8 && ci_num == 5) { return L1488; } // L1488
            else if (lk_value == 9 && ci_num == 1) { return H1489; } // H1489
            else if (lk_value == 9 && ci_num == 2) { return I1489; } // I1489
            else if (lk_value == 9 && ci_num == 3) { return J1489; } // J1489
            else if (lk_value == 9 && ci_num == 4) { return K1489; } // K1489
            else if (lk_value == 9 && ci_num == 5) { return L1489; } // L1489
            else if (lk_value == 10 && ci_num == 1) { return H1490; } // H1490
            else if (lk_value == 10 && ci_num == 2) { return I1490; } // I1490
            else if (lk_value == 10 && ci_num == 3) { return J1490; } // J1490
            else if (lk_value == 10 && ci_num == 4) { return K1490; } // K1490
            else if (lk_value == 10 && ci_num == 5) { return L1490; } // L1490
            else if (lk_value == 11 && ci_num == 1) { return H1491; } // H1491
            else if (lk_value == 11 && ci_num == 2) { return I1491; } // I1491
            else if (lk_value == 11 && ci_num == 3) { return J1491; } // J1491
            else if (lk_value == 11 && ci_num == 4) { return K1491; } // K1491
            else if (lk_value == 11 && ci_num == 5) { return L1491; } // L1491
            else if (lk_value == 12 && ci_num == 1) { return H1492; } // H1492
            else if (lk_value == 12 && ci_num == 2) { return I1492; } // I1492
            else if (lk_value == 12 && ci_num == 3) { return J1492; } // J1492
            else if (lk_value == 12 && ci_num == 4) { return K1492; } // K1492
            else if (lk_value == 12 && ci_num == 5) { return L1492; } // L1492
            else { return double.NaN; }
        }

        /// <summary>
        /// Same layout one block lower, H1496:L1507, with row n at sheet row 1495 + n. Lookup 1,
        /// column 3 gives J1496, and lookup 12, column 1 gives H1507. Its row numbers run 1 to 12
        /// like those of the H1481:L1492 lookup, so an index valid for one is valid for the other.
        /// </summary>
        public double Vlookup_Range_H1496_L1507(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Lookup 12.8 truncates to 12 and still returns a row 1507 cell, while -3.2 becomes -3
            // and gives double.NaN.
            int lk_value = (int)lookup_value;
            // Column 4.9 truncates to 4 and selects column K.
            int ci_num = (int)col_index_num; 

            // Lookup 6, column 4 returns K1501 on the 29th test.
            if (lk_value == 1 && ci_num == 1) { return H1496; } // H1496
            else if (lk_value == 1 && ci_num == 2) { return I1496; } // I1496
            else if (lk_value == 1 && ci_num == 3) { return J1496; } // J1496
            else if (lk_value == 1 && ci_num == 4) { return K1496; } // K1496
            else if (lk_value == 1 && ci_num == 5) { return L1496; } // L1496
            else if (lk_value == 2 && ci_num == 1) { return H1497; } // H1497
            else if (lk_value == 2 && ci_num == 2) { return I1497; } // I1497
            else if (lk_value == 2 && ci_num == 3) { return J1497; } // J1497
            else if (lk_value == 2 && ci_num == 4) { return K1497; } // K1497
            else if (lk_value == 2 && ci_num == 5) { return L1497; } // L1497
            else if (lk_value == 3 && ci_num == 1) { return H1498; } // H1498
            else if (lk_value == 3 && ci_num == 2) { return I1498; } // I1498
            else if (lk_value == 3 && ci_num == 3) { return J1498; } // J1498
            else if (lk_value == 3 && ci_num == 4) { return K1498; } // K1498
            else if (lk_value == 3 && ci_num == 5) { return L1498; } // L1498
            else if (lk_value == 4 && ci_num == 1) { return H1499; } // H1499
            else if (lk_value == 4 && ci_num == 2) { return I1499; } // I1499
            else if (lk_value == 4 && ci_num == 3) { return J1499; } // J1499
            else if (lk_value == 4 && ci_num == 4) { return K1499; } // K1499
            else if (lk_value == 4 && ci_num == 5) { return L1499; } // L1499
            else if (lk_value == 5 && ci_num == 1) { return H1500; } // H1500
            else if (lk_value == 5 && ci_num == 2) { return I1500; } // I1500
            else if (lk_value == 5 && ci_num == 3) { return J1500; } // J1500
            else if (lk_value == 5 && ci_num == 4) { return K1500; } // K1500
            else if (lk_value == 5 && ci_num == 5) { return L1500; } // L1500
            else if (lk_value == 6 && ci_num == 1) { return H1501; } // H1501
            else if (lk_value == 6 && ci_num == 2) { return I1501; } // I1501
            else if (lk_value == 6 && ci_num == 3) { return J1501; } // J1501
            else if (lk_value == 6 && ci_num == 4) { return K1501; } // K1501
            else if (lk_value == 6 && ci_num == 5) { return L1501; } // L1501
            else if (lk_value == 7 && ci_num == 1) { return H1502; } // H1502
            else if (lk_value == 7 && ci_num == 2) { return I1502; } // I1502
            else if (lk_value == 7 && ci_num == 3) { return J1502; } // J1502
            else if (lk_value == 7 && ci_num == 4) { return K1502; } // K1502
            else if (lk_value == 7 && ci_num == 5) { return L1502; } // L1502
            else if (lk_value == 8 && ci_num == 1) { return H1503; } // H1503
            else if (lk_value == 8 && ci_num == 2) { return I1503; } // I1503
            else if (lk_value == 8 && ci_num == 3) { return J1503; } // J1503
            else if (lk_value == 8 && ci_num == 4) { return K1503; } // K1503
            else if (lk_value == 8 && ci_num == 5) { return L1503; } // L1503
            else if (lk_value == 9 && ci_num == 1) { return H1504; } // H1504
            else if (lk_value == 9 && ci_num == 2) { return I1504; } // I1504
            else if (lk_value == 9 && ci_num == 3) { return J1504; } // J1504
            else if (lk_value == 9 && ci_num == 4) { return K1504; } // K1504
            else if (lk_value == 9 && ci_num == 5) { return L1504; } // L1504
            else if (lk_value == 10 && ci_num == 1) { return H1505; } // H1505
            else if (lk_value == 10 && ci_num == 2) { return I1505; } // I1505
            else if (lk_value == 10 && ci_num == 3) { return J1505; } // J1505
            else if (lk_value == 10 && ci_num == 4) { return K1505; } // K1505
            else if (lk_value == 10 && ci_num == 5) { return L1505; } // L1505
            else if (lk_value == 11 && ci_num == 1) { return H1506; } // H1506
            else if (lk_value == 11 && ci_num == 2) { return I1506; } // I1506
            else if (lk_value == 11 && ci_num == 3) { return J1506; } // J1506
            else if (lk_value == 11 && ci_num == 4) { return K1506; } // K1506
            else if (lk_value == 11 && ci_num == 5) { return L1506; } // L1506
            else if (lk_value == 12 && ci_num == 1) { return H1507; } // H1507
            else if (lk_value == 12 && ci_num == 2) { return I1507; } // I1507
            else if (lk_value == 12 && ci_num == 3) { return J1507; } // J1507
            else if (lk_value == 12 && ci_num == 4) { return K1507; } // K1507
            else if (lk_value == 12 && ci_num == 5) { return L1507; } // L1507
            else { return double.NaN; }
        }
    }
}
