/*
 * Emulates a spreadsheet VLOOKUP over fixed blocks of worksheet cells, with one method per block;
 * each method reads the cells of this worksheet as members of the partial class. Every method
 * truncates the lookup value and the column number to integers. It then walks the block's first
 * column from the top row down, looking for a cell equal to that integer, and on the first hit
 * returns the cell in the requested column of that row. Cell values are read at call time, so
 * results follow whatever the cells currently hold. A missing row and a column outside the block
 * both give double.NaN. Several blocks share rows with a wider or narrower twin, so the method
 * chosen fixes how many columns can be reached.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet: FastSpreadsheet
    {
        /// <summary>
        /// Looks up in the block C110:I119, ten rows by seven columns (C through I). For example,
        /// if C110 holds 5 and C111 holds 7, a lookup of 7.4 fails the first test and matches the
        /// second, and col_index_num 4 returns F111.
        /// </summary>
        public double Vlookup_Range_C110_I119(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 7.9 becomes 7 and -2.7 becomes -2. A key cell can
            // therefore match only when it holds a whole number; a key cell holding 7.5 is never
            // found by any lookup value.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // Rows are tested in sheet order and the first equal key wins. If C110 and C115 hold
            // the same number, row 115 can never be returned for that key.
            if (rowIndex == this.C110) {
				// Column numbers count from 1 at column C, so 1 gives back the key cell itself and
				// 7 gives column I.
				if (columnIndex == 1) {
					return this.C110;
				} else if (columnIndex == 2) {
					return this.D110;
				} else if (columnIndex == 3) {
					return this.E110;
				} else if (columnIndex == 4) {
					return this.F110;
				} else if (columnIndex == 5) {
					return this.G110;
				} else if (columnIndex == 6) {
					return this.H110;
				} else if (columnIndex == 7) {
					return this.I110;
				}
				// A row that matched but was given a column below 1 or above 7 stops here with NaN
				// and does not go on to test later rows.
				return double.NaN;
			} else if (rowIndex == this.C111) {
				if (columnIndex == 1) {
					return this.C111;
				} else if (columnIndex == 2) {
					return this.D111;
				} else if (columnIndex == 3) {
					return this.E111;
				} else if (columnIndex == 4) {
					return this.F111;
				} else if (columnIndex == 5) {
					return this.G111;
				} else if (columnIndex == 6) {
					return this.H111;
				} else if (columnIndex == 7) {
					return this.I111;
				}
				return double.NaN;
			} else if (rowIndex == this.C112) {
				if (columnIndex == 1) {
					return this.C112;
				} else if (columnIndex == 2) {
					return this.D112;
				} else if (columnIndex == 3) {
					return this.E112;
				} else if (columnIndex == 4) {
					return this.F112;
				} else if (columnIndex == 5) {
					return this.G112;
				} else if (columnIndex == 6) {
					return this.H112;
				} else if (columnIndex == 7) {
					return this.I112;
				}
				return double.NaN;
			} else if (rowIndex == this.C113) {
				if (columnIndex == 1) {
					return this.C113;
				} else if (columnIndex == 2) {
					return this.D113;
				} else if (columnIndex == 3) {
					return this.E113;
				} else if (columnIndex == 4) {
					return this.F113;
				} else if (columnIndex == 5) {
					return this.G113;
				} else if (columnIndex == 6) {
					return this.H113;
				} else if (columnIndex == 7) {
					return this.I113;
				}
				return double.NaN;
			} else if (rowIndex == this.C114) {
				if (columnIndex == 1) {
					return this.C114;
				} else if (columnIndex == 2) {
					return this.D114;
				} else if (columnIndex == 3) {
					return this.E114;
				} else if (columnIndex == 4) {
					return this.F114;
				} else if (columnIndex == 5) {
					return this.G114;
				} else if (columnIndex == 6) {
					return this.H114;
				} else if (columnIndex == 7) {
					return this.I114;
				}
				return double.NaN;
			} else if (rowIndex == this.C115) {
				if (columnIndex == 1) {
					return this.C115;
				} else if (columnIndex == 2) {
					return this.D115;
				} else if (columnIndex == 3) {
					return this.E115;
				} else if (columnIndex == 4) {
					return this.F115;
				} else if (columnIndex == 5) {
					return this.G115;
				} else if (columnIndex == 6) {
					return this.H115;
				} else if (columnIndex == 7) {
					return this.I115;
				}
				return double.NaN;
			} else if (rowIndex == this.C116) {
				if (columnIndex == 1) {
					return this.C116;
				} else if (columnIndex == 2) {
					return this.D116;
				} else if (columnIndex == 3) {
					return this.E116;
				} else if (columnIndex == 4) {
					return this.F116;
				} else if (columnIndex == 5) {
					return this.G116;
				} else if (columnIndex == 6) {
					return this.H116;
				} else if (columnIndex == 7) {
					return this.I116;
				}
				return double.NaN;
			} else if (rowIndex == this.C117) {
				if (columnIndex == 1) {
					return this.C117;
				} else if (columnIndex == 2) {
					return this.D117;
				} else if (columnIndex == 3) {
					return this.E117;
				} else if (columnIndex == 4) {
					return this.F117;
				} else if (columnIndex == 5) {
					return this.G117;
				} else if (columnIndex == 6) {
					return this.H117;
				} else if (columnIndex == 7) {
					return this.I117;
				}
				return double.NaN;
			} else if (rowIndex == this.C118) {
				if (columnIndex == 1) {
					return this.C118;
				} else if (columnIndex == 2) {
					return this.D118;
				} else if (columnIndex == 3) {
					return this.E118;
				} else if (columnIndex == 4) {
					return this.F118;
				} else if (columnIndex == 5) {
					return this.G118;
				} else if (columnIndex == 6) {
					return this.H118;
				} else if (columnIndex == 7) {
					return this.I118;
				}
				return double.NaN;
			} else if (rowIndex == this.C119) {
				if (columnIndex == 1) {
					return this.C119;
				} else if (columnIndex == 2) {
					return this.D119;
				} else if (columnIndex == 3) {
					return this.E119;
				} else if (columnIndex == 4) {
					return this.F119;
				} else if (columnIndex == 5) {
					return this.G119;
				} else if (columnIndex == 6) {
					return this.H119;
				} else if (columnIndex == 7) {
					return this.I119;
				}
				return double.NaN;
			} 
			// Reached only when no key cell from C110 to C119 equals the truncated lookup value.
			// NaN compares unequal to everything, including itself, so callers have to detect this
			// result with double.IsNaN rather than ==.
			return double.NaN;
        }
        public double Vlookup_Range_C110_H119(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Both arguments are truncated, not rounded. A lookup of 0.6 searches for key 0, and a
            // column number of 2.99 selects column 2 (D).
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // The truncated integer is compared exactly with each key cell. With C110 holding 3,
            // lookups of 3.0, 3.2 or 3.99 all match here and read this row.
            if (rowIndex == this.C110) {
				if (columnIndex == 1) {
					return this.C110;
				} else if (columnIndex == 2) {
					return this.D110;
				} else if (columnIndex == 3) {
					return this.E110;
				} else if (columnIndex == 4) {
					return this.F110;
				} else if (columnIndex == 5) {
					return this.G110;
				} else if (columnIndex == 6) {
					return this.H110;
				}
				// A matched row given column 0, a negative column, or column 7 or above ends here.
				return double.NaN;
			} else if (rowIndex == this.C111) {
				if (columnIndex == 1) {
					return this.C111;
				} else if (columnIndex == 2) {
					return this.D111;
				} else if (columnIndex == 3) {
					return this.E111;
				} else if (columnIndex == 4) {
					return this.F111;
				} else if (columnIndex == 5) {
					return this.G111;
				} else if (columnIndex == 6) {
					return this.H111;
				}
				return double.NaN;
			} else if (rowIndex == this.C112) {
				if (columnIndex == 1) {
					return this.C112;
				} else if (columnIndex == 2) {
					return this.D112;
				} else if (columnIndex == 3) {
					return this.E112;
				} else if (columnIndex == 4) {
					return this.F112;
				} else if (columnIndex == 5) {
					return this.G112;
				} else if (columnIndex == 6) {
					return this.H112;
				}
				return double.NaN;
			} else if (rowIndex == this.C113) {
				if (columnIndex == 1) {
					return this.C113;
				} else if (columnIndex == 2) {
					return this.D113;
				} else if (columnIndex == 3) {
					return this.E113;
				} else if (columnIndex == 4) {
					return this.F113;
				} else if (columnIndex == 5) {
					return this.G113;
				} else if (columnIndex == 6) {
					return this.H113;
				}
				return double.NaN;
			} else if (rowIndex == this.C114) {
				if (columnIndex == 1) {
					return this.C114;
				} else if (columnIndex == 2) {
					return this.D114;
				} else if (columnIndex == 3) {
					return this.E114;
				} else if (columnIndex == 4) {
					return this.F114;
				} else if (columnIndex == 5) {
					return this.G114;
				} else if (columnIndex == 6) {
					return this.H114;
				}
				return double.NaN;
			} else if (rowIndex == this.C115) {
				if (columnIndex == 1) {
					return this.C115;
				} else if (columnIndex == 2) {
					return this.D115;
				} else if (columnIndex == 3) {
					return this.E115;
				} else if (columnIndex == 4) {
					return this.F115;
				} else if (columnIndex == 5) {
					return this.G115;
				} else if (columnIndex == 6) {
					return this.H115;
				}
				return double.NaN;
			} else if (rowIndex == this.C116) {
				if (columnIndex == 1) {
					return this.C116;
				} else if (columnIndex == 2) {
					return this.D116;
				} else if (columnIndex == 3) {
					return this.E116;
				} else if (columnIndex == 4) {
					return this.F116;
				} else if (columnIndex == 5) {
					return this.G116;
				} else if (columnIndex == 6) {
					return this.H116;
				}
				return double.NaN;
			} else if (rowIndex == this.C117) {
				if (columnIndex == 1) {
					return this.C117;
				} else if (columnIndex == 2) {
					return this.D117;
				} else if (columnIndex == 3) {
					return this.E117;
				} else if (columnIndex == 4) {
					return this.F117;
				} else if (columnIndex == 5) {
					return this.G117;
				} else if (columnIndex == 6) {
					return this.H117;
				}
				return double.NaN;
			} else if (rowIndex == this.C118) {
				if (columnIndex == 1) {
					return this.C118;
				} else if (columnIndex == 2) {
					return this.D118;
				} else if (columnIndex == 3) {
					return this.E118;
				} else if (columnIndex == 4) {
					return this.F118;
				} else if (columnIndex == 5) {
					return this.G118;
				} else if (columnIndex == 6) {
					return this.H118;
				}
				return double.NaN;
			} else if (rowIndex == this.C119) {
				if (columnIndex == 1) {
					return this.C119;
				} else if (columnIndex == 2) {
					return this.D119;
				} else if (columnIndex == 3) {
					return this.E119;
				} else if (columnIndex == 4) {
					return this.F119;
				} else if (columnIndex == 5) {
					return this.G119;
				} else if (columnIndex == 6) {
					return this.H119;
				}
				return double.NaN;
			} 
			// None of C110 to C119 carried the key, so the whole block was searched without a hit.
			return double.NaN;
        }
        /// <summary>
        /// Lookup over C147:G156, ten rows and five columns. If C149 holds 12 and neither C147 nor
        /// C148 does, a lookup of 12 with column 5 returns G149, while column 6 returns NaN.
        /// </summary>
        public double Vlookup_Range_C147_G156(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Negative keys work as well: -3.8 truncates to -3 and matches a key cell holding -3,
            // not one holding -4.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // The else-if chain makes the number of comparisons grow with the position of the
            // match. A key found in C156 has first been compared against the nine key cells above
            // it.
            if (rowIndex == this.C147) {
				if (columnIndex == 1) {
					return this.C147;
				} else if (columnIndex == 2) {
					return this.D147;
				} else if (columnIndex == 3) {
					return this.E147;
				} else if (columnIndex == 4) {
					return this.F147;
				} else if (columnIndex == 5) {
					return this.G147;
				}
				// Only columns 1 to 5 (C to G) are valid for this block; any other column number
				// on a matched row yields NaN.
				return double.NaN;
			} else if (rowIndex == this.C148) {
				if (columnIndex == 1) {
					return this.C148;
				} else if (columnIndex == 2) {
					return this.D148;
				} else if (columnIndex == 3) {
					return this.E148;
				} else if (columnIndex == 4) {
					return this.F148;
				} else if (columnIndex == 5) {
					return this.G148;
				}
				return double.NaN;
			} else if (rowIndex == this.C149) {
				if (columnIndex == 1) {
					return this.C149;
				} else if (columnIndex == 2) {
					return this.D149;
				} else if (columnIndex == 3) {
					return this.E149;
				} else if (columnIndex == 4) {
					return this.F149;
				} else if (columnIndex == 5) {
					return this.G149;
				}
				return double.NaN;
			} else if (rowIndex == this.C150) {
				if (columnIndex == 1) {
					return this.C150;
				} else if (columnIndex == 2) {
					return this.D150;
				} else if (columnIndex == 3) {
					return this.E150;
				} else if (columnIndex == 4) {
					return this.F150;
				} else if (columnIndex == 5) {
					return this.G150;
				}
				return double.NaN;
			} else if (rowIndex == this.C151) {
				if (columnIndex == 1) {
					return this.C151;
				} else if (columnIndex == 2) {
					return this.D151;
				} else if (columnIndex == 3) {
					return this.E151;
				} else if (columnIndex == 4) {
					return this.F151;
				} else if (columnIndex == 5) {
					return this.G151;
				}
				return double.NaN;
			} else if (rowIndex == this.C152) {
				if (columnIndex == 1) {
					return this.C152;
				} else if (columnIndex == 2) {
					return this.D152;
				} else if (columnIndex == 3) {
					return this.E152;
				} else if (columnIndex == 4) {
					return this.F152;
				} else if (columnIndex == 5) {
					return this.G152;
				}
				return double.NaN;
			} else if (rowIndex == this.C153) {
				if (columnIndex == 1) {
					return this.C153;
				} else if (columnIndex == 2) {
					return this.D153;
				} else if (columnIndex == 3) {
					return this.E153;
				} else if (columnIndex == 4) {
					return this.F153;
				} else if (columnIndex == 5) {
					return this.G153;
				}
				return double.NaN;
			} else if (rowIndex == this.C154) {
				if (columnIndex == 1) {
					return this.C154;
				} else if (columnIndex == 2) {
					return this.D154;
				} else if (columnIndex == 3) {
					return this.E154;
				} else if (columnIndex == 4) {
					return this.F154;
				} else if (columnIndex == 5) {
					return this.G154;
				}
				return double.NaN;
			} else if (rowIndex == this.C155) {
				if (columnIndex == 1) {
					return this.C155;
				} else if (columnIndex == 2) {
					return this.D155;
				} else if (columnIndex == 3) {
					return this.E155;
				} else if (columnIndex == 4) {
					return this.F155;
				} else if (columnIndex == 5) {
					return this.G155;
				}
				return double.NaN;
			} else if (rowIndex == this.C156) {
				if (columnIndex == 1) {
					return this.C156;
				} else if (columnIndex == 2) {
					return this.D156;
				} else if (columnIndex == 3) {
					return this.E156;
				} else if (columnIndex == 4) {
					return this.F156;
				} else if (columnIndex == 5) {
					return this.G156;
				}
				return double.NaN;
			} 
			// The key is absent from C147 through C156. This NaN looks the same as the NaN for a
			// bad column, so a caller cannot tell the two apart from the result alone.
			return double.NaN;
        }
        /// <summary>
        /// Searches C168:E177, ten rows by three columns. For example, with C170 holding 2 and the
        /// two cells above it holding other values, a lookup of 2.5 with column 3 returns E170, and
        /// column 1 returns C170, which is 2.
        /// </summary>
        public double Vlookup_Range_C168_E177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation means values between 2 and 3, such as 2.01 or 2.999, all look for key 2.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // If a key value occurs in more than one of C168 to C177, only its topmost row is ever
            // returned.
            if (rowIndex == this.C168) {
				if (columnIndex == 1) {
					return this.C168;
				} else if (columnIndex == 2) {
					return this.D168;
				} else if (columnIndex == 3) {
					return this.E168;
				}
				// Columns outside 1 to 3 on a matched row give NaN.
				return double.NaN;
			} else if (rowIndex == this.C169) {
				if (columnIndex == 1) {
					return this.C169;
				} else if (columnIndex == 2) {
					return this.D169;
				} else if (columnIndex == 3) {
					return this.E169;
				}
				return double.NaN;
			} else if (rowIndex == this.C170) {
				if (columnIndex == 1) {
					return this.C170;
				} else if (columnIndex == 2) {
					return this.D170;
				} else if (columnIndex == 3) {
					return this.E170;
				}
				return double.NaN;
			} else if (rowIndex == this.C171) {
				if (columnIndex == 1) {
					return this.C171;
				} else if (columnIndex == 2) {
					return this.D171;
				} else if (columnIndex == 3) {
					return this.E171;
				}
				return double.NaN;
			} else if (rowIndex == this.C172) {
				if (columnIndex == 1) {
					return this.C172;
				} else if (columnIndex == 2) {
					return this.D172;
				} else if (columnIndex == 3) {
					return this.E172;
				}
				return double.NaN;
			} else if (rowIndex == this.C173) {
				if (columnIndex == 1) {
					return this.C173;
				} else if (columnIndex == 2) {
					return this.D173;
				} else if (columnIndex == 3) {
					return this.E173;
				}
				return double.NaN;
			} else if (rowIndex == this.C174) {
				if (columnIndex == 1) {
					return this.C174;
				} else if (columnIndex == 2) {
					return this.D174;
				} else if (columnIndex == 3) {
					return this.E174;
				}
				return double.NaN;
			} else if (rowIndex == this.C175) {
				if (columnIndex == 1) {
					return this.C175;
				} else if (columnIndex == 2) {
					return this.D175;
				} else if (columnIndex == 3) {
					return this.E175;
				}
				return double.NaN;
			} else if (rowIndex == this.C176) {
				if (columnIndex == 1) {
					return this.C176;
				} else if (columnIndex == 2) {
					return this.D176;
				} else if (columnIndex == 3) {
					return this.E176;
				}
				return double.NaN;
			} else if (rowIndex == this.C177) {
				if (columnIndex == 1) {
					return this.C177;
				} else if (columnIndex == 2) {
					return this.D177;
				} else if (columnIndex == 3) {
					return this.E177;
				}
				return double.NaN;
			} 
			// No row of C168:C177 matched the truncated key.
			return double.NaN;
        }
        /// <summary>
        /// Lookup over C182:H191, ten rows by six columns, C through H. It shares all its rows with
        /// the C182:G191 lookup and differs only in also reaching column H with index 6.
        /// </summary>
        public double Vlookup_Range_C182_H191(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A fractional column number is cut down, so 6.7 still selects H, while 0.9 becomes 0
            // and yields NaN on a matched row.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // Example: with C182 holding 10, a lookup of 10 and column 6 returns H182 without
            // testing any later row.
            if (rowIndex == this.C182) {
				if (columnIndex == 1) {
					return this.C182;
				} else if (columnIndex == 2) {
					return this.D182;
				} else if (columnIndex == 3) {
					return this.E182;
				} else if (columnIndex == 4) {
					return this.F182;
				} else if (columnIndex == 5) {
					return this.G182;
				} else if (columnIndex == 6) {
					return this.H182;
				}
				// Column numbers outside 1 to 6 on a matched row end the search with NaN.
				return double.NaN;
			} else if (rowIndex == this.C183) {
				if (columnIndex == 1) {
					return this.C183;
				} else if (columnIndex == 2) {
					return this.D183;
				} else if (columnIndex == 3) {
					return this.E183;
				} else if (columnIndex == 4) {
					return this.F183;
				} else if (columnIndex == 5) {
					return this.G183;
				} else if (columnIndex == 6) {
					return this.H183;
				}
				return double.NaN;
			} else if (rowIndex == this.C184) {
				if (columnIndex == 1) {
					return this.C184;
				} else if (columnIndex == 2) {
					return this.D184;
				} else if (columnIndex == 3) {
					return this.E184;
				} else if (columnIndex == 4) {
					return this.F184;
				} else if (columnIndex == 5) {
					return this.G184;
				} else if (columnIndex == 6) {
					return this.H184;
				}
				return double.NaN;
			} else if (rowIndex == this.C185) {
				if (columnIndex == 1) {
					return this.C185;
				} else if (columnIndex == 2) {
					return this.D185;
				} else if (columnIndex == 3) {
					return this.E185;
				} else if (columnIndex == 4) {
					return this.F185;
				} else if (columnIndex == 5) {
					return this.G185;
				} else if (columnIndex == 6) {
					return this.H185;
				}
				return double.NaN;
			} else if (rowIndex == this.C186) {
				if (columnIndex == 1) {
					return this.C186;
				} else if (columnIndex == 2) {
					return this.D186;
				} else if (columnIndex == 3) {
					return this.E186;
				} else if (columnIndex == 4) {
					return this.F186;
				} else if (columnIndex == 5) {
					return this.G186;
				} else if (columnIndex == 6) {
					return this.H186;
				}
				return double.NaN;
			} else if (rowIndex == this.C187) {
				if (columnIndex == 1) {
					return this.C187;
				} else if (columnIndex == 2) {
					return this.D187;
				} else if (columnIndex == 3) {
					return this.E187;
				} else if (columnIndex == 4) {
					return this.F187;
				} else if (columnIndex == 5) {
					return this.G187;
				} else if (columnIndex == 6) {
					return this.H187;
				}
				return double.NaN;
			} else if (rowIndex == this.C188) {
				if (columnIndex == 1) {
					return this.C188;
				} else if (columnIndex == 2) {
					return this.D188;
				} else if (columnIndex == 3) {
					return this.E188;
				} else if (columnIndex == 4) {
					return this.F188;
				} else if (columnIndex == 5) {
					return this.G188;
				} else if (columnIndex == 6) {
					return this.H188;
				}
				return double.NaN;
			} else if (rowIndex == this.C189) {
				if (columnIndex == 1) {
					return this.C189;
				} else if (columnIndex == 2) {
					return this.D189;
				} else if (columnIndex == 3) {
					return this.E189;
				} else if (columnIndex == 4) {
					return this.F189;
				} else if (columnIndex == 5) {
					return this.G189;
				} else if (columnIndex == 6) {
					return this.H189;
				}
				return double.NaN;
			} else if (rowIndex == this.C190) {
				if (columnIndex == 1) {
					return this.C190;
				} else if (columnIndex == 2) {
					return this.D190;
				} else if (columnIndex == 3) {
					return this.E190;
				} else if (columnIndex == 4) {
					return this.F190;
				} else if (columnIndex == 5) {
					return this.G190;
				} else if (columnIndex == 6) {
					return this.H190;
				}
				return double.NaN;
			} else if (rowIndex == this.C191) {
				if (columnIndex == 1) {
					return this.C191;
				} else if (columnIndex == 2) {
					return this.D191;
				} else if (columnIndex == 3) {
					return this.E191;
				} else if (columnIndex == 4) {
					return this.F191;
				} else if (columnIndex == 5) {
					return this.G191;
				} else if (columnIndex == 6) {
					return this.H191;
				}
				return double.NaN;
			} 
			// The truncated key was not among C182 to C191.
			return double.NaN;
        }
        /// <summary>
        /// Searches C212:G221, ten rows by five columns. If C212 and C213 both hold 4, a lookup of
        /// 4 always reads row 212, so D213 through G213 cannot be reached through key 4.
        /// </summary>
        public double Vlookup_Range_C212_G221(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation toward zero makes -0.5 and 0.5 both look for key 0.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // Each branch compares the same integer against the next key cell down. Reordering
            // these branches would change which row wins when key cells repeat a value.
            if (rowIndex == this.C212) {
				if (columnIndex == 1) {
					return this.C212;
				} else if (columnIndex == 2) {
					return this.D212;
				} else if (columnIndex == 3) {
					return this.E212;
				} else if (columnIndex == 4) {
					return this.F212;
				} else if (columnIndex == 5) {
					return this.G212;
				}
				// A column below 1 or above 5 on a matched row returns NaN here.
				return double.NaN;
			} else if (rowIndex == this.C213) {
				if (columnIndex == 1) {
					return this.C213;
				} else if (columnIndex == 2) {
					return this.D213;
				} else if (columnIndex == 3) {
					return this.E213;
				} else if (columnIndex == 4) {
					return this.F213;
				} else if (columnIndex == 5) {
					return this.G213;
				}
				return double.NaN;
			} else if (rowIndex == this.C214) {
				if (columnIndex == 1) {
					return this.C214;
				} else if (columnIndex == 2) {
					return this.D214;
				} else if (columnIndex == 3) {
					return this.E214;
				} else if (columnIndex == 4) {
					return this.F214;
				} else if (columnIndex == 5) {
					return this.G214;
				}
				return double.NaN;
			} else if (rowIndex == this.C215) {
				if (columnIndex == 1) {
					return this.C215;
				} else if (columnIndex == 2) {
					return this.D215;
				} else if (columnIndex == 3) {
					return this.E215;
				} else if (columnIndex == 4) {
					return this.F215;
				} else if (columnIndex == 5) {
					return this.G215;
				}
				return double.NaN;
			} else if (rowIndex == this.C216) {
				if (columnIndex == 1) {
					return this.C216;
				} else if (columnIndex == 2) {
					return this.D216;
				} else if (columnIndex == 3) {
					return this.E216;
				} else if (columnIndex == 4) {
					return this.F216;
				} else if (columnIndex == 5) {
					return this.G216;
				}
				return double.NaN;
			} else if (rowIndex == this.C217) {
				if (columnIndex == 1) {
					return this.C217;
				} else if (columnIndex == 2) {
					return this.D217;
				} else if (columnIndex == 3) {
					return this.E217;
				} else if (columnIndex == 4) {
					return this.F217;
				} else if (columnIndex == 5) {
					return this.G217;
				}
				return double.NaN;
			} else if (rowIndex == this.C218) {
				if (columnIndex == 1) {
					return this.C218;
				} else if (columnIndex == 2) {
					return this.D218;
				} else if (columnIndex == 3) {
					return this.E218;
				} else if (columnIndex == 4) {
					return this.F218;
				} else if (columnIndex == 5) {
					return this.G218;
				}
				return double.NaN;
			} else if (rowIndex == this.C219) {
				if (columnIndex == 1) {
					return this.C219;
				} else if (columnIndex == 2) {
					return this.D219;
				} else if (columnIndex == 3) {
					return this.E219;
				} else if (columnIndex == 4) {
					return this.F219;
				} else if (columnIndex == 5) {
					return this.G219;
				}
				return double.NaN;
			} else if (rowIndex == this.C220) {
				if (columnIndex == 1) {
					return this.C220;
				} else if (columnIndex == 2) {
					return this.D220;
				} else if (columnIndex == 3) {
					return this.E220;
				} else if (columnIndex == 4) {
					return this.F220;
				} else if (columnIndex == 5) {
					return this.G220;
				}
				return double.NaN;
			} else if (rowIndex == this.C221) {
				if (columnIndex == 1) {
					return this.C221;
				} else if (columnIndex == 2) {
					return this.D221;
				} else if (columnIndex == 3) {
					return this.E221;
				} else if (columnIndex == 4) {
					return this.F221;
				} else if (columnIndex == 5) {
					return this.G221;
				}
				return double.NaN;
			} 
			// None of C212 to C221 equalled the key.
			return double.NaN;
        }
        /// <summary>
        /// Two-column lookup over C76:D81, six rows with the key in C and the value in D. With C78
        /// holding 9, a lookup of 9 and column 2 returns D78; column 1 returns 9 itself.
        /// </summary>
        public double Vlookup_Range_C76_D81(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup of 9.6 is truncated to 9 and finds the same row as 9.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // Only six key cells, C76 to C81, are searched, in that order.
            if (rowIndex == this.C76) {
				if (columnIndex == 1) {
					return this.C76;
				} else if (columnIndex == 2) {
					return this.D76;
				}
				// Any column other than 1 or 2 on a matched row returns NaN.
				return double.NaN;
			} else if (rowIndex == this.C77) {
				if (columnIndex == 1) {
					return this.C77;
				} else if (columnIndex == 2) {
					return this.D77;
				}
				return double.NaN;
			} else if (rowIndex == this.C78) {
				if (columnIndex == 1) {
					return this.C78;
				} else if (columnIndex == 2) {
					return this.D78;
				}
				return double.NaN;
			} else if (rowIndex == this.C79) {
				if (columnIndex == 1) {
					return this.C79;
				} else if (columnIndex == 2) {
					return this.D79;
				}
				return double.NaN;
			} else if (rowIndex == this.C80) {
				if (columnIndex == 1) {
					return this.C80;
				} else if (columnIndex == 2) {
					return this.D80;
				}
				return double.NaN;
			} else if (rowIndex == this.C81) {
				if (columnIndex == 1) {
					return this.C81;
				} else if (columnIndex == 2) {
					return this.D81;
				}
				return double.NaN;
			} 
			// The truncated key was absent from C76 through C81.
			return double.NaN;
        }
        /// <summary>
        /// Two-column lookup over C85:D90, six rows. For example, if C85 holds 1 and C86 holds 2, a
        /// lookup of 2 with column 2 returns D86.
        /// </summary>
        public double Vlookup_Range_C85_D90(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A column number of 2.5 truncates to 2 and so reads column D.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // The first key cell equal to the truncated lookup value decides the row; repeated
            // keys further down are shadowed.
            if (rowIndex == this.C85) {
				if (columnIndex == 1) {
					return this.C85;
				} else if (columnIndex == 2) {
					return this.D85;
				}
				// On a matched row, columns other than 1 and 2 produce NaN.
				return double.NaN;
			} else if (rowIndex == this.C86) {
				if (columnIndex == 1) {
					return this.C86;
				} else if (columnIndex == 2) {
					return this.D86;
				}
				return double.NaN;
			} else if (rowIndex == this.C87) {
				if (columnIndex == 1) {
					return this.C87;
				} else if (columnIndex == 2) {
					return this.D87;
				}
				return double.NaN;
			} else if (rowIndex == this.C88) {
				if (columnIndex == 1) {
					return this.C88;
				} else if (columnIndex == 2) {
					return this.D88;
				}
				return double.NaN;
			} else if (rowIndex == this.C89) {
				if (columnIndex == 1) {
					return this.C89;
				} else if (columnIndex == 2) {
					return this.D89;
				}
				return double.NaN;
			} else if (rowIndex == this.C90) {
				if (columnIndex == 1) {
					return this.C90;
				} else if (columnIndex == 2) {
					return this.D90;
				}
				return double.NaN;
			} 
			// No key in C85 to C90 matched.
			return double.NaN;
        }
        /// <summary>
        /// Smallest block in this set, C93:D94, with just two rows and two columns. Any key held in
        /// neither C93 nor C94 yields NaN.
        /// </summary>
        public double Vlookup_Range_C93_D94(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation still applies, so with C94 holding 0, a lookup of 0.3 matches it.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // If C93 and C94 hold the same value, row 94 is unreachable and D94 cannot be
            // returned.
            if (rowIndex == this.C93) {
				if (columnIndex == 1) {
					return this.C93;
				} else if (columnIndex == 2) {
					return this.D93;
				}
				// Columns other than 1 and 2 on a matched row give NaN.
				return double.NaN;
			} else if (rowIndex == this.C94) {
				if (columnIndex == 1) {
					return this.C94;
				} else if (columnIndex == 2) {
					return this.D94;
				}
				return double.NaN;
			} 
			// Neither C93 nor C94 held the key.
			return double.NaN;
        }
        /// <summary>
        /// Narrower twin of the C147:G156 lookup, covering columns C to F only. The same key and
        /// column 5 return G of the row there but NaN here.
        /// </summary>
        public double Vlookup_Range_C147_F156(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // As in the other lookups, both arguments are truncated toward zero before any
            // comparison.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // Matching proceeds top-down from C147, so the topmost duplicate key wins, exactly as
            // in the wider twin.
            if (rowIndex == this.C147) {
				if (columnIndex == 1) {
					return this.C147;
				} else if (columnIndex == 2) {
					return this.D147;
				} else if (columnIndex == 3) {
					return this.E147;
				} else if (columnIndex == 4) {
					return this.F147;
				}
				// Valid columns here are 1 to 4; column 5 or higher, or anything below 1, returns
				// NaN for a found row.
				return double.NaN;
			} else if (rowIndex == this.C148) {
				if (columnIndex == 1) {
					return this.C148;
				} else if (columnIndex == 2) {
					return this.D148;
				} else if (columnIndex == 3) {
					return this.E148;
				} else if (columnIndex == 4) {
					return this.F148;
				}
				return double.NaN;
			} else if (rowIndex == this.C149) {
				if (columnIndex == 1) {
					return this.C149;
				} else if (columnIndex == 2) {
					return this.D149;
				} else if (columnIndex == 3) {
					return this.E149;
				} else if (columnIndex == 4) {
					return this.F149;
				}
				return double.NaN;
			} else if (rowIndex == this.C150) {
				if (columnIndex == 1) {
					return this.C150;
				} else if (columnIndex == 2) {
					return this.D150;
				} else if (columnIndex == 3) {
					return this.E150;
				} else if (columnIndex == 4) {
					return this.F150;
				}
				return double.NaN;
			} else if (rowIndex == this.C151) {
				if (columnIndex == 1) {
					return this.C151;
				} else if (columnIndex == 2) {
					return this.D151;
				} else if (columnIndex == 3) {
					return this.E151;
				} else if (columnIndex == 4) {
					return this.F151;
				}
				return double.NaN;
			} else if (rowIndex == this.C152) {
				if (columnIndex == 1) {
					return this.C152;
				} else if (columnIndex == 2) {
					return this.D152;
				} else if (columnIndex == 3) {
					return this.E152;
				} else if (columnIndex == 4) {
					return this.F152;
				}
				return double.NaN;
			} else if (rowIndex == this.C153) {
				if (columnIndex == 1) {
					return this.C153;
				} else if (columnIndex == 2) {
					return this.D153;
				} else if (columnIndex == 3) {
					return this.E153;
				} else if (columnIndex == 4) {
					return this.F153;
				}
				return double.NaN;
			} else if (rowIndex == this.C154) {
				if (columnIndex == 1) {
					return this.C154;
				} else if (columnIndex == 2) {
					return this.D154;
				} else if (columnIndex == 3) {
					return this.E154;
				} else if (columnIndex == 4) {
					return this.F154;
				}
				return double.NaN;
			} else if (rowIndex == this.C155) {
				if (columnIndex == 1) {
					return this.C155;
				} else if (columnIndex == 2) {
					return this.D155;
				} else if (columnIndex == 3) {
					return this.E155;
				} else if (columnIndex == 4) {
					return this.F155;
				}
				return double.NaN;
			} else if (rowIndex == this.C156) {
				if (columnIndex == 1) {
					return this.C156;
				} else if (columnIndex == 2) {
					return this.D156;
				} else if (columnIndex == 3) {
					return this.E156;
				} else if (columnIndex == 4) {
					return this.F156;
				}
				return double.NaN;
			} 
			// The key was not found in C147 to C156.
			return double.NaN;
        }
        /// <summary>
        /// Two-column twin of the C168:E177 lookup; it returns the C or D cell of the matched row,
        /// and column 3 returns NaN here rather than the E cell.
        /// </summary>
        public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // A lookup of -1.9 truncates to -1, so it matches a key cell holding -1.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // Ten key cells, C168 to C177, are tested in order until one equals the truncated
            // value.
            if (rowIndex == this.C168) {
				if (columnIndex == 1) {
					return this.C168;
				} else if (columnIndex == 2) {
					return this.D168;
				}
				// A matched row with a column other than 1 or 2 yields NaN.
				return double.NaN;
			} else if (rowIndex == this.C169) {
				if (columnIndex == 1) {
					return this.C169;
				} else if (columnIndex == 2) {
					return this.D169;
				}
				return double.NaN;
			} else if (rowIndex == this.C170) {
				if (columnIndex == 1) {
					return this.C170;
				} else if (columnIndex == 2) {
					return this.D170;
				}
				return double.NaN;
			} else if (rowIndex == this.C171) {
				if (columnIndex == 1) {
					return this.C171;
				} else if (columnIndex == 2) {
					return this.D171;
				}
				return double.NaN;
			} else if (rowIndex == this.C172) {
				if (columnIndex == 1) {
					return this.C172;
				} else if (columnIndex == 2) {
					return this.D172;
				}
				return double.NaN;
			} else if (rowIndex == this.C173) {
				if (columnIndex == 1) {
					return this.C173;
				} else if (columnIndex == 2) {
					return this.D173;
				}
				return double.NaN;
			} else if (rowIndex == this.C174) {
				if (columnIndex == 1) {
					return this.C174;
				} else if (columnIndex == 2) {
					return this.D174;
				}
				return double.NaN;
			} else if (rowIndex == this.C175) {
				if (columnIndex == 1) {
					return this.C175;
				} else if (columnIndex == 2) {
					return this.D175;
				}
				return double.NaN;
			} else if (rowIndex == this.C176) {
				if (columnIndex == 1) {
					return this.C176;
				} else if (columnIndex == 2) {
					return this.D176;
				}
				return double.NaN;
			} else if (rowIndex == this.C177) {
				if (columnIndex == 1) {
					return this.C177;
				} else if (columnIndex == 2) {
					return this.D177;
				}
				return double.NaN;
			} 
			// None of C168 to C177 matched.
			return double.NaN;
        }
        /// <summary>
        /// Five-column twin of the C182:H191 lookup, reaching C to G. Column 6 returns H of the row
        /// in the wider method but NaN here.
        /// </summary>
        public double Vlookup_Range_C182_G191(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // Truncation of the column number means 5.99 selects G and 6.0 yields NaN on a matched
            // row.
            int rowIndex = (int)lookup_value;
            int columnIndex = (int)col_index_num;
            // With C184 holding 8 and the two key cells above it holding other values, a lookup of
            // 8 and column 2 returns D184 after three comparisons.
            if (rowIndex == this.C182) {
				if (columnIndex == 1) {
					return this.C182;
				} else if (columnIndex == 2) {
					return this.D182;
				} else if (columnIndex == 3) {
					return this.E182;
				} else if (columnIndex == 4) {
					return this.F182;
				} else if (columnIndex == 5) {
					return this.G182;
				}
				// Column numbers outside 1 to 5 on a matched row stop here with NaN.
				return double.NaN;
			} else if (rowIndex == this.C183) {
				if (columnIndex == 1) {
					return this.C183;
				} else if (columnIndex == 2) {
					return this.D183;
				} else if (columnIndex == 3) {
					return this.E183;
				} else if (columnIndex == 4) {
					return this.F183;
				} else if (columnIndex == 5) {
					return this.G183;
				}
				return double.NaN;
			} else if (rowIndex == this.C184) {
				if (columnIndex == 1) {
					return this.C184;
				} else if (columnIndex == 2) {
					return this.D184;
				} else if (columnIndex == 3) {
					return this.E184;
				} else if (columnIndex == 4) {
					return this.F184;
				} else if (columnIndex == 5) {
					return this.G184;
				}
				return double.NaN;
			} else if (rowIndex == this.C185) {
				if (columnIndex == 1) {
					return this.C185;
				} else if (columnIndex == 2) {
					return this.D185;
				} else if (columnIndex == 3) {
					return this.E185;
				} else if (columnIndex == 4) {
					return this.F185;
				} else if (columnIndex == 5) {
					return this.G185;
				}
				return double.NaN;
			} else if (rowIndex == this.C186) {
				if (columnIndex == 1) {
					return this.C186;
				} else if (columnIndex == 2) {
					return this.D186;
				} else if (columnIndex == 3) {
					return this.E186;
				} else if (columnIndex == 4) {
					return this.F186;
				} else if (columnIndex == 5) {
					return this.G186;
				}
				return double.NaN;
			} else if (rowIndex == this.C187) {
				if (columnIndex == 1) {
					return this.C187;
				} else if (columnIndex == 2) {
					return this.D187;
				} else if (columnIndex == 3) {
					return this.E187;
				} else if (columnIndex == 4) {
					return this.F187;
				} else if (columnIndex == 5) {
					return this.G187;
				}
				return double.NaN;
			} else if (rowIndex == this.C188) {
				if (columnIndex == 1) {
					return this.C188;
				} else if (columnIndex == 2) {
					return this.D188;
				} else if (columnIndex == 3) {
					return this.E188;
				} else if (columnIndex == 4) {
					return this.F188;
				} else if (columnIndex == 5) {
					return this.G188;
				}
				return double.NaN;
			} else if (rowIndex == this.C189) {
				if (columnIndex == 1) {
					return this.C189;
				} else if (columnIndex == 2) {
					return this.D189;
				} else if (columnIndex == 3) {
					return this.E189;
				} else if (columnIndex == 4) {
					return this.F189;
				} else if (columnIndex == 5) {
					return this.G189;
				}
				return double.NaN;
			} else if (rowIndex == this.C190) {
				if (columnIndex == 1) {
					return this.C190;
				} else if (columnIndex == 2) {
					return this.D190;
				} else if (columnIndex == 3) {
					return this.E190;
				} else if (columnIndex == 4) {
					return this.F190;
				} else if (columnIndex == 5) {
					return this.G190;
				}
				return double.NaN;
			} else if (rowIndex == this.C191) {
				if (columnIndex == 1) {
					return this.C191;
				} else if (columnIndex == 2) {
					return this.D191;
				} else if (columnIndex == 3) {
					return this.E191;
				} else if (columnIndex == 4) {
					return this.F191;
				} else if (columnIndex == 5) {
					return this.G191;
				}
				return double.NaN;
			} 
			// The key was not in C182 through C191, so the lookup reports NaN.
			return double.NaN;
        }
    }
}
