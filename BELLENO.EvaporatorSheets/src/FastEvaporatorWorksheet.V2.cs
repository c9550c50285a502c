/*
 * Exact-match row lookups over fixed blocks of worksheet cells, each taking a lookup value and a
 * 1-based column index as in a spreadsheet VLOOKUP. A method truncates both numbers to int and
 * walks the block's column-C key cells from the top row down. On the first equal key it returns
 * the cell in the requested column of that row. A missing key, an index outside the block's width,
 * and a few column-2 cells coded as absent all come back as double.NaN. The methods only read cell
 * members, keep no state of their own, and can be called in any order.
 */
namespace BELLENO {
    using BELLENO.Data;

    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Looks up a row of C167:I176 by key and returns one of its seven cells. Both arguments
        /// are truncated toward zero by the int casts, so 12.8 and 12 both look for a key of 12,
        /// and -0.5 looks for 0. range_lookup is never read, so a call passing 1 still gets an
        /// exact match and never a nearest-smaller row. Example: with C169 the first key holding
        /// 12, Vlookup_Range_C167_I176(12.8, 4) passes rows 167 and 168, matches at C169 and
        /// returns F169.
        /// </summary>
        public double Vlookup_Range_C167_I176(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Rows are tried strictly in sheet order, so if two keys in C167:C176 hold the same
            // whole number, the earlier row always wins and the later one is unreachable. The left
            // side is always a whole number, so a key cell with a fractional part never matches.
            // In the default unchecked context, a NaN, an infinite or an out-of-range lookup value
            // converts to an unspecified int, so where such a call lands is not defined here.
            if ((int)lookup_value == C167) {
                if ((int)col_index_num == 1) {
                    // Index 1 gives back the key cell, which equals the truncated lookup value
                    // rather than the caller's original argument: a call with 12.8 returns 12.
                    return C167;
                }
                if ((int)col_index_num == 2) {
                    // Indexes are counted from column C, so 2 means D. An index of 2.6 truncates
                    // to 2 and lands here too.
                    return D167;
                }
                if ((int)col_index_num == 3) {
                    return E167;
                }
                if ((int)col_index_num == 4) {
                    return F167;
                }
                if ((int)col_index_num == 5) {
                    return G167;
                }
                if ((int)col_index_num == 6) {
                    return H167;
                }
                if ((int)col_index_num == 7) {
                    // Index 7 maps to column I, the right edge of this range.
                    return I167;
                }
                // Once the key has matched, any other index, such as 0, -1 or 8, ends the whole
                // search with NaN. Later rows are not consulted, not even a later row with the
                // same key.
                return double.NaN;
            }
            // The next blocks repeat the same seven-way column switch for rows 168 to 176,
            // differing only in the row number of the cells returned.
            if ((int)lookup_value == C168) {
                if ((int)col_index_num == 1) {
                    return C168;
                }
                if ((int)col_index_num == 2) {
                    return D168;
                }
                if ((int)col_index_num == 3) {
                    return E168;
                }
                if ((int)col_index_num == 4) {
                    return F168;
                }
                if ((int)col_index_num == 5) {
                    return G168;
                }
                if ((int)col_index_num == 6) {
                    return H168;
                }
                if ((int)col_index_num == 7) {
                    return I168;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C169) {
                if ((int)col_index_num == 1) {
                    return C169;
                }
                if ((int)col_index_num == 2) {
                    return D169;
                }
                if ((int)col_index_num == 3) {
                    return E169;
                }
                if ((int)col_index_num == 4) {
                    return F169;
                }
                if ((int)col_index_num == 5) {
                    return G169;
                }
                if ((int)col_index_num == 6) {
                    return H169;
                }
                if ((int)col_index_num == 7) {
                    return I169;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C170) {
                if ((int)col_index_num == 1) {
                    return C170;
                }
                if ((int)col_index_num == 2) {
                    return D170;
                }
                if ((int)col_index_num == 3) {
                    return E170;
                }
                if ((int)col_index_num == 4) {
                    return F170;
                }
                if ((int)col_index_num == 5) {
                    return G170;
                }
                if ((int)col_index_num == 6) {
                    return H170;
                }
                if ((int)col_index_num == 7) {
                    return I170;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C171) {
                if ((int)col_index_num == 1) {
                    return C171;
                }
                if ((int)col_index_num == 2) {
                    return D171;
                }
                if ((int)col_index_num == 3) {
                    return E171;
                }
                if ((int)col_index_num == 4) {
                    return F171;
                }
                if ((int)col_index_num == 5) {
                    return G171;
                }
                if ((int)col_index_num == 6) {
                    return H171;
                }
                if ((int)col_index_num == 7) {
                    return I171;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C172) {
                if ((int)col_index_num == 1) {
                    return C172;
                }
                if ((int)col_index_num == 2) {
                    return D172;
                }
                if ((int)col_index_num == 3) {
                    return E172;
                }
                if ((int)col_index_num == 4) {
                    return F172;
                }
                if ((int)col_index_num == 5) {
                    return G172;
                }
                if ((int)col_index_num == 6) {
                    return H172;
                }
                if ((int)col_index_num == 7) {
                    return I172;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C173) {
                if ((int)col_index_num == 1) {
                    return C173;
                }
                if ((int)col_index_num == 2) {
                    return D173;
                }
                if ((int)col_index_num == 3) {
                    return E173;
                }
                if ((int)col_index_num == 4) {
                    return F173;
                }
                if ((int)col_index_num == 5) {
                    return G173;
                }
                if ((int)col_index_num == 6) {
                    return H173;
                }
                if ((int)col_index_num == 7) {
                    return I173;
                }
                return double.NaN;
            }
            // Rows 174 and 175 break the pattern, and only in column 2.
            if ((int)lookup_value == C174) {
                if ((int)col_index_num == 1) {
                    return C174;
                }
                if ((int)col_index_num == 2) {
                    // For row 174, index 2 yields NaN instead of a D cell, so to the caller this
                    // request looks exactly like a missing key or a bad index. Indexes 1 and 3 to
                    // 7 still return C174 and E174 to I174.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E174;
                }
                if ((int)col_index_num == 4) {
                    return F174;
                }
                if ((int)col_index_num == 5) {
                    return G174;
                }
                if ((int)col_index_num == 6) {
                    return H174;
                }
                if ((int)col_index_num == 7) {
                    return I174;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C175) {
                if ((int)col_index_num == 1) {
                    return C175;
                }
                if ((int)col_index_num == 2) {
                    // Row 175 treats index 2 the same way row 174 does, returning NaN.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E175;
                }
                if ((int)col_index_num == 4) {
                    return F175;
                }
                if ((int)col_index_num == 5) {
                    return G175;
                }
                if ((int)col_index_num == 6) {
                    return H175;
                }
                if ((int)col_index_num == 7) {
                    return I175;
                }
                return double.NaN;
            }
            // Last row of the block; keys are never searched beyond C176.
            if ((int)lookup_value == C176) {
                if ((int)col_index_num == 1) {
                    return C176;
                }
                if ((int)col_index_num == 2) {
                    return D176;
                }
                if ((int)col_index_num == 3) {
                    return E176;
                }
                if ((int)col_index_num == 4) {
                    return F176;
                }
                if ((int)col_index_num == 5) {
                    return G176;
                }
                if ((int)col_index_num == 6) {
                    return H176;
                }
                if ((int)col_index_num == 7) {
                    return I176;
                }
                return double.NaN;
            }
            // No key in C167:C176 equalled the truncated value. NaN is the only miss signal, and
            // comparing NaN with == is always false, so a result has to be tested with
            // double.IsNaN.
            return double.NaN;
        }

        /// <summary>
        /// Six-column version of the C167 lookup: the same ten rows and key order, but only columns
        /// C to H. For indexes 1 to 6 it returns exactly the cell Vlookup_Range_C167_I176 would,
        /// including NaN for index 2 on rows 174 and 175. Index 7, which the wider method maps to
        /// I, is a miss here. range_lookup is not read. Example: with C170 the first key holding 5,
        /// a call with 5 and 6 returns H170, while 5 and 7 returns NaN.
        /// </summary>
        public double Vlookup_Range_C167_H176(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Truncation applies to both arguments as in the wider method, so 5.99 searches for 5
            // and an index of 6.5 means column H.
            if ((int)lookup_value == C167) {
                if ((int)col_index_num == 1) {
                    return C167;
                }
                if ((int)col_index_num == 2) {
                    return D167;
                }
                if ((int)col_index_num == 3) {
                    return E167;
                }
                if ((int)col_index_num == 4) {
                    return F167;
                }
                if ((int)col_index_num == 5) {
                    return G167;
                }
                if ((int)col_index_num == 6) {
                    return H167;
                }
                // Indexes outside 1 to 6 stop here; the search does not move on to row 168, even
                // if it holds the same key.
                return double.NaN;
            }
            if ((int)lookup_value == C168) {
                if ((int)col_index_num == 1) {
                    return C168;
                }
                if ((int)col_index_num == 2) {
                    return D168;
                }
                if ((int)col_index_num == 3) {
                    return E168;
                }
                if ((int)col_index_num == 4) {
                    return F168;
                }
                if ((int)col_index_num == 5) {
                    return G168;
                }
                if ((int)col_index_num == 6) {
                    return H168;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C169) {
                if ((int)col_index_num == 1) {
                    return C169;
                }
                if ((int)col_index_num == 2) {
                    return D169;
                }
                if ((int)col_index_num == 3) {
                    return E169;
                }
                if ((int)col_index_num == 4) {
                    return F169;
                }
                if ((int)col_index_num == 5) {
                    return G169;
                }
                if ((int)col_index_num == 6) {
                    return H169;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C170) {
                if ((int)col_index_num == 1) {
                    return C170;
                }
                if ((int)col_index_num == 2) {
                    return D170;
                }
                if ((int)col_index_num == 3) {
                    return E170;
                }
                if ((int)col_index_num == 4) {
                    return F170;
                }
                if ((int)col_index_num == 5) {
                    return G170;
                }
                if ((int)col_index_num == 6) {
                    return H170;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C171) {
                if ((int)col_index_num == 1) {
                    return C171;
                }
                if ((int)col_index_num == 2) {
                    return D171;
                }
                if ((int)col_index_num == 3) {
                    return E171;
                }
                if ((int)col_index_num == 4) {
                    return F171;
                }
                if ((int)col_index_num == 5) {
                    return G171;
                }
                if ((int)col_index_num == 6) {
                    return H171;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C172) {
                if ((int)col_index_num == 1) {
                    return C172;
                }
                if ((int)col_index_num == 2) {
                    return D172;
                }
                if ((int)col_index_num == 3) {
                    return E172;
                }
                if ((int)col_index_num == 4) {
                    return F172;
                }
                if ((int)col_index_num == 5) {
                    return G172;
                }
                if ((int)col_index_num == 6) {
                    return H172;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C173) {
                if ((int)col_index_num == 1) {
                    return C173;
                }
                if ((int)col_index_num == 2) {
                    return D173;
                }
                if ((int)col_index_num == 3) {
                    return E173;
                }
                if ((int)col_index_num == 4) {
                    return F173;
                }
                if ((int)col_index_num == 5) {
                    return G173;
                }
                if ((int)col_index_num == 6) {
                    return H173;
                }
                return double.NaN;
            }
            // As in the seven-column lookup, rows 174 and 175 are the two rows whose column 2 is
            // not returned.
            if ((int)lookup_value == C174) {
                if ((int)col_index_num == 1) {
                    return C174;
                }
                if ((int)col_index_num == 2) {
                    // Index 2 on row 174 gives NaN, not D174.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E174;
                }
                if ((int)col_index_num == 4) {
                    return F174;
                }
                if ((int)col_index_num == 5) {
                    return G174;
                }
                if ((int)col_index_num == 6) {
                    return H174;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C175) {
                if ((int)col_index_num == 1) {
                    return C175;
                }
                if ((int)col_index_num == 2) {
                    // Same NaN answer for index 2 on row 175.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E175;
                }
                if ((int)col_index_num == 4) {
                    return F175;
                }
                if ((int)col_index_num == 5) {
                    return G175;
                }
                if ((int)col_index_num == 6) {
                    return H175;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C176) {
                if ((int)col_index_num == 1) {
                    return C176;
                }
                if ((int)col_index_num == 2) {
                    return D176;
                }
                if ((int)col_index_num == 3) {
                    return E176;
                }
                if ((int)col_index_num == 4) {
                    return F176;
                }
                if ((int)col_index_num == 5) {
                    return G176;
                }
                if ((int)col_index_num == 6) {
                    return H176;
                }
                return double.NaN;
            }
            // Miss: the truncated lookup value matched none of C167 to C176.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C204:G213: ten rows keyed by column C, with five columns to
        /// return, C through G. The int casts truncate toward zero, so -1.7 searches for -1 rather
        /// than -2, and range_lookup is never read. Example: with C206 the first key holding 3, a
        /// call with 3.4 and 5 passes rows 204 and 205 and returns G206. The same call with index 6
        /// returns NaN, because the block is only five columns wide.
        /// </summary>
        public double Vlookup_Range_C204_G213(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Only the first row whose key equals the truncated value is examined further, so
            // duplicate keys lower in the block are shadowed.
            if ((int)lookup_value == C204) {
                if ((int)col_index_num == 1) {
                    return C204;
                }
                if ((int)col_index_num == 2) {
                    return D204;
                }
                if ((int)col_index_num == 3) {
                    return E204;
                }
                if ((int)col_index_num == 4) {
                    return F204;
                }
                if ((int)col_index_num == 5) {
                    // Index 5 is column G, the widest this block goes.
                    return G204;
                }
                // Indexes below 1 or above 5 end here with NaN, and no later row is tried.
                return double.NaN;
            }
            if ((int)lookup_value == C205) {
                if ((int)col_index_num == 1) {
                    return C205;
                }
                if ((int)col_index_num == 2) {
                    return D205;
                }
                if ((int)col_index_num == 3) {
                    return E205;
                }
                if ((int)col_index_num == 4) {
                    return F205;
                }
                if ((int)col_index_num == 5) {
                    return G205;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C206) {
                if ((int)col_index_num == 1) {
                    return C206;
                }
                if ((int)col_index_num == 2) {
                    return D206;
                }
                if ((int)col_index_num == 3) {
                    return E206;
                }
                if ((int)col_index_num == 4) {
                    return F206;
                }
                if ((int)col_index_num == 5) {
                    return G206;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C207) {
                if ((int)col_index_num == 1) {
                    return C207;
                }
                if ((int)col_index_num == 2) {
                    return D207;
                }
                if ((int)col_index_num == 3) {
                    return E207;
                }
                if ((int)col_index_num == 4) {
                    return F207;
                }
                if ((int)col_index_num == 5) {
                    return G207;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C208) {
                if ((int)col_index_num == 1) {
                    return C208;
                }
                if ((int)col_index_num == 2) {
                    return D208;
                }
                if ((int)col_index_num == 3) {
                    return E208;
                }
                if ((int)col_index_num == 4) {
                    return F208;
                }
                if ((int)col_index_num == 5) {
                    return G208;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C209) {
                if ((int)col_index_num == 1) {
                    return C209;
                }
                if ((int)col_index_num == 2) {
                    return D209;
                }
                if ((int)col_index_num == 3) {
                    return E209;
                }
                if ((int)col_index_num == 4) {
                    return F209;
                }
                if ((int)col_index_num == 5) {
                    return G209;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C210) {
                if ((int)col_index_num == 1) {
                    return C210;
                }
                if ((int)col_index_num == 2) {
                    return D210;
                }
                if ((int)col_index_num == 3) {
                    return E210;
                }
                if ((int)col_index_num == 4) {
                    return F210;
                }
                if ((int)col_index_num == 5) {
                    return G210;
                }
                return double.NaN;
            }
            // Rows 211 and 212 do not return a D cell for index 2.
            if ((int)lookup_value == C211) {
                if ((int)col_index_num == 1) {
                    return C211;
                }
                if ((int)col_index_num == 2) {
                    // Row 211 answers index 2 with NaN, which a caller cannot tell apart from a
                    // miss. E211 to G211 remain reachable with indexes 3 to 5.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E211;
                }
                if ((int)col_index_num == 4) {
                    return F211;
                }
                if ((int)col_index_num == 5) {
                    return G211;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C212) {
                if ((int)col_index_num == 1) {
                    return C212;
                }
                if ((int)col_index_num == 2) {
                    // Row 212 likewise returns NaN for index 2.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E212;
                }
                if ((int)col_index_num == 4) {
                    return F212;
                }
                if ((int)col_index_num == 5) {
                    return G212;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C213) {
                if ((int)col_index_num == 1) {
                    return C213;
                }
                if ((int)col_index_num == 2) {
                    return D213;
                }
                if ((int)col_index_num == 3) {
                    return E213;
                }
                if ((int)col_index_num == 4) {
                    return F213;
                }
                if ((int)col_index_num == 5) {
                    return G213;
                }
                return double.NaN;
            }
            // No row from 204 to 213 had a matching key.
            return double.NaN;
        }

        /// <summary>
        /// Exact-match lookup over C218:G227, ten rows with columns C to G. It searches the same
        /// keys in the same order as Vlookup_Range_C218_F227, so both methods agree on indexes 1 to
        /// 4; only this one reaches column G, with index 5. range_lookup is not read. Example: if
        /// C220 and C224 both held 7, a call with 7 and 3 would return E220 and never E224.
        /// </summary>
        public double Vlookup_Range_C218_G227(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Keys are compared after truncating the lookup value, so 7.0, 7.3 and 7.99 all reach
            // the same row.
            if ((int)lookup_value == C218) {
                if ((int)col_index_num == 1) {
                    return C218;
                }
                if ((int)col_index_num == 2) {
                    return D218;
                }
                if ((int)col_index_num == 3) {
                    return E218;
                }
                if ((int)col_index_num == 4) {
                    return F218;
                }
                if ((int)col_index_num == 5) {
                    // Index 5 returns G218; in the F-wide lookup over these rows, the same index
                    // is a miss.
                    return G218;
                }
                // An unmatched index stops the search at the first matching row.
                return double.NaN;
            }
            if ((int)lookup_value == C219) {
                if ((int)col_index_num == 1) {
                    return C219;
                }
                if ((int)col_index_num == 2) {
                    return D219;
                }
                if ((int)col_index_num == 3) {
                    return E219;
                }
                if ((int)col_index_num == 4) {
                    return F219;
                }
                if ((int)col_index_num == 5) {
                    return G219;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C220) {
                if ((int)col_index_num == 1) {
                    return C220;
                }
                if ((int)col_index_num == 2) {
                    return D220;
                }
                if ((int)col_index_num == 3) {
                    return E220;
                }
                if ((int)col_index_num == 4) {
                    return F220;
                }
                if ((int)col_index_num == 5) {
                    return G220;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C221) {
                if ((int)col_index_num == 1) {
                    return C221;
                }
                if ((int)col_index_num == 2) {
                    return D221;
                }
                if ((int)col_index_num == 3) {
                    return E221;
                }
                if ((int)col_index_num == 4) {
                    return F221;
                }
                if ((int)col_index_num == 5) {
                    return G221;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C222) {
                if ((int)col_index_num == 1) {
                    return C222;
                }
                if ((int)col_index_num == 2) {
                    return D222;
                }
                if ((int)col_index_num == 3) {
                    return E222;
                }
                if ((int)col_index_num == 4) {
                    return F222;
                }
                if ((int)col_index_num == 5) {
                    return G222;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C223) {
                if ((int)col_index_num == 1) {
                    return C223;
                }
                if ((int)col_index_num == 2) {
                    return D223;
                }
                if ((int)col_index_num == 3) {
                    return E223;
                }
                if ((int)col_index_num == 4) {
                    return F223;
                }
                if ((int)col_index_num == 5) {
                    return G223;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C224) {
                if ((int)col_index_num == 1) {
                    return C224;
                }
                if ((int)col_index_num == 2) {
                    return D224;
                }
                if ((int)col_index_num == 3) {
                    return E224;
                }
                if ((int)col_index_num == 4) {
                    return F224;
                }
                if ((int)col_index_num == 5) {
                    return G224;
                }
                return double.NaN;
            }
            // Rows 225 and 226 are where column 2 is not handed back.
            if ((int)lookup_value == C225) {
                if ((int)col_index_num == 1) {
                    return C225;
                }
                if ((int)col_index_num == 2) {
                    // Index 2 on row 225 returns NaN instead of D225.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E225;
                }
                if ((int)col_index_num == 4) {
                    return F225;
                }
                if ((int)col_index_num == 5) {
                    return G225;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C226) {
                if ((int)col_index_num == 1) {
                    return C226;
                }
                if ((int)col_index_num == 2) {
                    // Row 226 also answers index 2 with NaN.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E226;
                }
                if ((int)col_index_num == 4) {
                    return F226;
                }
                if ((int)col_index_num == 5) {
                    return G226;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C227) {
                if ((int)col_index_num == 1) {
                    return C227;
                }
                if ((int)col_index_num == 2) {
                    return D227;
                }
                if ((int)col_index_num == 3) {
                    return E227;
                }
                if ((int)col_index_num == 4) {
                    return F227;
                }
                if ((int)col_index_num == 5) {
                    return G227;
                }
                return double.NaN;
            }
            // Not found among C218 to C227.
            return double.NaN;
        }

        /// <summary>
        /// Three-column lookup over C246:E255: the key in C picks the row, and index 1, 2 or 3
        /// returns C, D or E. Anything wider, such as index 4, is NaN. range_lookup is not read.
        /// Example: with C248 the first key holding 20, a call with 20.5 and 3.2 truncates to 20
        /// and 3 and returns E248; with index 2 it returns D248.
        /// </summary>
        public double Vlookup_Range_C246_E255(double lookup_value, double col_index_num, double range_lookup = 0) {
            // The scan runs top-down and the first match wins. A fractional key cell can never
            // match the whole-number probe.
            if ((int)lookup_value == C246) {
                if ((int)col_index_num == 1) {
                    return C246;
                }
                if ((int)col_index_num == 2) {
                    return D246;
                }
                if ((int)col_index_num == 3) {
                    return E246;
                }
                // Once the key is found, an index of 0, a negative index or one above 3 gives NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C247) {
                if ((int)col_index_num == 1) {
                    return C247;
                }
                if ((int)col_index_num == 2) {
                    return D247;
                }
                if ((int)col_index_num == 3) {
                    return E247;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C248) {
                if ((int)col_index_num == 1) {
                    return C248;
                }
                if ((int)col_index_num == 2) {
                    return D248;
                }
                if ((int)col_index_num == 3) {
                    return E248;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C249) {
                if ((int)col_index_num == 1) {
                    return C249;
                }
                if ((int)col_index_num == 2) {
                    return D249;
                }
                if ((int)col_index_num == 3) {
                    return E249;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C250) {
                if ((int)col_index_num == 1) {
                    return C250;
                }
                if ((int)col_index_num == 2) {
                    return D250;
                }
                if ((int)col_index_num == 3) {
                    return E250;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C251) {
                if ((int)col_index_num == 1) {
                    return C251;
                }
                if ((int)col_index_num == 2) {
                    return D251;
                }
                if ((int)col_index_num == 3) {
                    return E251;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C252) {
                if ((int)col_index_num == 1) {
                    return C252;
                }
                if ((int)col_index_num == 2) {
                    return D252;
                }
                if ((int)col_index_num == 3) {
                    return E252;
                }
                return double.NaN;
            }
            // Rows 253 and 254 drop column D.
            if ((int)lookup_value == C253) {
                if ((int)col_index_num == 1) {
                    return C253;
                }
                if ((int)col_index_num == 2) {
                    // Index 2 on row 253 gives NaN, so only C253 and E253 are returned by this
                    // row.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E253;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C254) {
                if ((int)col_index_num == 1) {
                    return C254;
                }
                if ((int)col_index_num == 2) {
                    // Row 254 returns NaN for index 2 as well.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E254;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C255) {
                if ((int)col_index_num == 1) {
                    return C255;
                }
                if ((int)col_index_num == 2) {
                    return D255;
                }
                if ((int)col_index_num == 3) {
                    return E255;
                }
                return double.NaN;
            }
            // Miss over the ten keys C246 to C255.
            return double.NaN;
        }

        /// <summary>
        /// Six-column lookup over C260:H269, keyed by column C, with indexes 1 to 6 mapping to C
        /// through H. range_lookup has no effect, and both arguments are truncated toward zero.
        /// Example: with C262 the first key holding 40, a call with 40 and 6 returns H262, 40 and 7
        /// returns NaN, and 40.9 and 1 returns C262, which holds 40.
        /// </summary>
        public double Vlookup_Range_C260_H269(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Rows are scanned from 260 down to 269, so duplicate keys resolve to the upper row.
            if ((int)lookup_value == C260) {
                if ((int)col_index_num == 1) {
                    return C260;
                }
                if ((int)col_index_num == 2) {
                    return D260;
                }
                if ((int)col_index_num == 3) {
                    return E260;
                }
                if ((int)col_index_num == 4) {
                    return F260;
                }
                if ((int)col_index_num == 5) {
                    return G260;
                }
                if ((int)col_index_num == 6) {
                    return H260;
                }
                // Out-of-width indexes finish the call with NaN instead of continuing the scan.
                return double.NaN;
            }
            if ((int)lookup_value == C261) {
                if ((int)col_index_num == 1) {
                    return C261;
                }
                if ((int)col_index_num == 2) {
                    return D261;
                }
                if ((int)col_index_num == 3) {
                    return E261;
                }
                if ((int)col_index_num == 4) {
                    return F261;
                }
                if ((int)col_index_num == 5) {
                    return G261;
                }
                if ((int)col_index_num == 6) {
                    return H261;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C262) {
                if ((int)col_index_num == 1) {
                    return C262;
                }
                if ((int)col_index_num == 2) {
                    return D262;
                }
                if ((int)col_index_num == 3) {
                    return E262;
                }
                if ((int)col_index_num == 4) {
                    return F262;
                }
                if ((int)col_index_num == 5) {
                    return G262;
                }
                if ((int)col_index_num == 6) {
                    return H262;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C263) {
                if ((int)col_index_num == 1) {
                    return C263;
                }
                if ((int)col_index_num == 2) {
                    return D263;
                }
                if ((int)col_index_num == 3) {
                    return E263;
                }
                if ((int)col_index_num == 4) {
                    return F263;
                }
                if ((int)col_index_num == 5) {
                    return G263;
                }
                if ((int)col_index_num == 6) {
                    return H263;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C264) {
                if ((int)col_index_num == 1) {
                    return C264;
                }
                if ((int)col_index_num == 2) {
                    return D264;
                }
                if ((int)col_index_num == 3) {
                    return E264;
                }
                if ((int)col_index_num == 4) {
                    return F264;
                }
                if ((int)col_index_num == 5) {
                    return G264;
                }
                if ((int)col_index_num == 6) {
                    return H264;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C265) {
                if ((int)col_index_num == 1) {
                    return C265;
                }
                if ((int)col_index_num == 2) {
                    return D265;
                }
                if ((int)col_index_num == 3) {
                    return E265;
                }
                if ((int)col_index_num == 4) {
                    return F265;
                }
                if ((int)col_index_num == 5) {
                    return G265;
                }
                if ((int)col_index_num == 6) {
                    return H265;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C266) {
                if ((int)col_index_num == 1) {
                    return C266;
                }
                if ((int)col_index_num == 2) {
                    return D266;
                }
                if ((int)col_index_num == 3) {
                    return E266;
                }
                if ((int)col_index_num == 4) {
                    return F266;
                }
                if ((int)col_index_num == 5) {
                    return G266;
                }
                if ((int)col_index_num == 6) {
                    return H266;
                }
                return double.NaN;
            }
            // Rows 267 and 268 are the ones in this block whose column 2 is not returned.
            if ((int)lookup_value == C267) {
                if ((int)col_index_num == 1) {
                    return C267;
                }
                if ((int)col_index_num == 2) {
                    // Index 2 on row 267 is NaN, so only C267 and E267 to H267 can be read through
                    // this row.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E267;
                }
                if ((int)col_index_num == 4) {
                    return F267;
                }
                if ((int)col_index_num == 5) {
                    return G267;
                }
                if ((int)col_index_num == 6) {
                    return H267;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C268) {
                if ((int)col_index_num == 1) {
                    return C268;
                }
                if ((int)col_index_num == 2) {
                    // Row 268 gives NaN for index 2 too.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E268;
                }
                if ((int)col_index_num == 4) {
                    return F268;
                }
                if ((int)col_index_num == 5) {
                    return G268;
                }
                if ((int)col_index_num == 6) {
                    return H268;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C269) {
                if ((int)col_index_num == 1) {
                    return C269;
                }
                if ((int)col_index_num == 2) {
                    return D269;
                }
                if ((int)col_index_num == 3) {
                    return E269;
                }
                if ((int)col_index_num == 4) {
                    return F269;
                }
                if ((int)col_index_num == 5) {
                    return G269;
                }
                if ((int)col_index_num == 6) {
                    return H269;
                }
                return double.NaN;
            }
            // None of C260 to C269 held the truncated value.
            return double.NaN;
        }

        /// <summary>
        /// Five-column lookup over C290:G299, ten rows keyed by column C. It follows the same
        /// scan-then-switch steps as the other blocks, returning C to G for indexes 1 to 5 and NaN
        /// otherwise; range_lookup is not read. Example: with C293 the first key holding 2, a call
        /// with 2 and 4 returns F293. A call with 2.9 and 4.9 truncates to the same 2 and 4 and
        /// returns F293 again.
        /// </summary>
        public double Vlookup_Range_C290_G299(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Only the first row with an equal key is ever used.
            if ((int)lookup_value == C290) {
                if ((int)col_index_num == 1) {
                    return C290;
                }
                if ((int)col_index_num == 2) {
                    return D290;
                }
                if ((int)col_index_num == 3) {
                    return E290;
                }
                if ((int)col_index_num == 4) {
                    return F290;
                }
                if ((int)col_index_num == 5) {
                    return G290;
                }
                // An index outside 1 to 5 gives NaN without trying later rows.
                return double.NaN;
            }
            if ((int)lookup_value == C291) {
                if ((int)col_index_num == 1) {
                    return C291;
                }
                if ((int)col_index_num == 2) {
                    return D291;
                }
                if ((int)col_index_num == 3) {
                    return E291;
                }
                if ((int)col_index_num == 4) {
                    return F291;
                }
                if ((int)col_index_num == 5) {
                    return G291;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C292) {
                if ((int)col_index_num == 1) {
                    return C292;
                }
                if ((int)col_index_num == 2) {
                    return D292;
                }
                if ((int)col_index_num == 3) {
                    return E292;
                }
                if ((int)col_index_num == 4) {
                    return F292;
                }
                if ((int)col_index_num == 5) {
                    return G292;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C293) {
                if ((int)col_index_num == 1) {
                    return C293;
                }
                if ((int)col_index_num == 2) {
                    return D293;
                }
                if ((int)col_index_num == 3) {
                    return E293;
                }
                if ((int)col_index_num == 4) {
                    return F293;
                }
                if ((int)col_index_num == 5) {
                    return G293;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C294) {
                if ((int)col_index_num == 1) {
                    return C294;
                }
                if ((int)col_index_num == 2) {
                    return D294;
                }
                if ((int)col_index_num == 3) {
                    return E294;
                }
                if ((int)col_index_num == 4) {
                    return F294;
                }
                if ((int)col_index_num == 5) {
                    return G294;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C295) {
                if ((int)col_index_num == 1) {
                    return C295;
                }
                if ((int)col_index_num == 2) {
                    return D295;
                }
                if ((int)col_index_num == 3) {
                    return E295;
                }
                if ((int)col_index_num == 4) {
                    return F295;
                }
                if ((int)col_index_num == 5) {
                    return G295;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C296) {
                if ((int)col_index_num == 1) {
                    return C296;
                }
                if ((int)col_index_num == 2) {
                    return D296;
                }
                if ((int)col_index_num == 3) {
                    return E296;
                }
                if ((int)col_index_num == 4) {
                    return F296;
                }
                if ((int)col_index_num == 5) {
                    return G296;
                }
                return double.NaN;
            }
            // Rows 297 and 298 give NaN for column 2.
            if ((int)lookup_value == C297) {
                if ((int)col_index_num == 1) {
                    return C297;
                }
                if ((int)col_index_num == 2) {
                    // Row 297 returns NaN for index 2 rather than D297; its other four cells are
                    // still returned.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E297;
                }
                if ((int)col_index_num == 4) {
                    return F297;
                }
                if ((int)col_index_num == 5) {
                    return G297;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C298) {
                if ((int)col_index_num == 1) {
                    return C298;
                }
                if ((int)col_index_num == 2) {
                    // Row 298 handles index 2 the same way.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E298;
                }
                if ((int)col_index_num == 4) {
                    return F298;
                }
                if ((int)col_index_num == 5) {
                    return G298;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C299) {
                if ((int)col_index_num == 1) {
                    return C299;
                }
                if ((int)col_index_num == 2) {
                    return D299;
                }
                if ((int)col_index_num == 3) {
                    return E299;
                }
                if ((int)col_index_num == 4) {
                    return F299;
                }
                if ((int)col_index_num == 5) {
                    return G299;
                }
                return double.NaN;
            }
            // Miss over C290 to C299.
            return double.NaN;
        }

        /// <summary>
        /// Three-column lookup over the seven rows C156:E162. Unlike the ten-row blocks, every row
        /// here returns its D cell for index 2, so NaN only means a missing key or an index outside
        /// 1 to 3. range_lookup is not read. Example: with C158 the first key holding 9, a call
        /// with 9 and 2 returns D158. A call with -9.4 searches for -9 and misses unless some key
        /// holds -9.
        /// </summary>
        public double Vlookup_Range_C156_E162(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Rows 156 to 162 are tried in order, and the first equal key decides the row.
            if ((int)lookup_value == C156) {
                if ((int)col_index_num == 1) {
                    return C156;
                }
                if ((int)col_index_num == 2) {
                    return D156;
                }
                if ((int)col_index_num == 3) {
                    return E156;
                }
                // Indexes other than 1, 2 or 3 return NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C157) {
                if ((int)col_index_num == 1) {
                    return C157;
                }
                if ((int)col_index_num == 2) {
                    return D157;
                }
                if ((int)col_index_num == 3) {
                    return E157;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C158) {
                if ((int)col_index_num == 1) {
                    return C158;
                }
                if ((int)col_index_num == 2) {
                    return D158;
                }
                if ((int)col_index_num == 3) {
                    return E158;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C159) {
                if ((int)col_index_num == 1) {
                    return C159;
                }
                if ((int)col_index_num == 2) {
                    return D159;
                }
                if ((int)col_index_num == 3) {
                    return E159;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C160) {
                if ((int)col_index_num == 1) {
                    return C160;
                }
                if ((int)col_index_num == 2) {
                    return D160;
                }
                if ((int)col_index_num == 3) {
                    return E160;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C161) {
                if ((int)col_index_num == 1) {
                    return C161;
                }
                if ((int)col_index_num == 2) {
                    return D161;
                }
                if ((int)col_index_num == 3) {
                    return E161;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C162) {
                if ((int)col_index_num == 1) {
                    return C162;
                }
                if ((int)col_index_num == 2) {
                    return D162;
                }
                if ((int)col_index_num == 3) {
                    return E162;
                }
                return double.NaN;
            }
            // The truncated value matched none of the seven keys.
            return double.NaN;
        }

        /// <summary>
        /// Five-column lookup over four rows, C150:G153. The key in column C picks the row, and
        /// indexes 1 to 5 return C to G; every row returns all five of its cells. range_lookup is
        /// not read. Example: with C151 the first key holding 100, a call with 100.2 and 5 returns
        /// G151, while 100 and 6 returns NaN.
        /// </summary>
        public double Vlookup_Range_C150_G153(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Row 150 is tried first, so it wins over any later row with the same key.
            if ((int)lookup_value == C150) {
                if ((int)col_index_num == 1) {
                    return C150;
                }
                if ((int)col_index_num == 2) {
                    return D150;
                }
                if ((int)col_index_num == 3) {
                    return E150;
                }
                if ((int)col_index_num == 4) {
                    return F150;
                }
                if ((int)col_index_num == 5) {
                    return G150;
                }
                // An index outside 1 to 5 is NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C151) {
                if ((int)col_index_num == 1) {
                    return C151;
                }
                if ((int)col_index_num == 2) {
                    return D151;
                }
                if ((int)col_index_num == 3) {
                    return E151;
                }
                if ((int)col_index_num == 4) {
                    return F151;
                }
                if ((int)col_index_num == 5) {
                    return G151;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C152) {
                if ((int)col_index_num == 1) {
                    return C152;
                }
                if ((int)col_index_num == 2) {
                    return D152;
                }
                if ((int)col_index_num == 3) {
                    return E152;
                }
                if ((int)col_index_num == 4) {
                    return F152;
                }
                if ((int)col_index_num == 5) {
                    return G152;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C153) {
                if ((int)col_index_num == 1) {
                    return C153;
                }
                if ((int)col_index_num == 2) {
                    return D153;
                }
                if ((int)col_index_num == 3) {
                    return E153;
                }
                if ((int)col_index_num == 4) {
                    return F153;
                }
                if ((int)col_index_num == 5) {
                    return G153;
                }
                return double.NaN;
            }
            // Miss over C150 to C153.
            return double.NaN;
        }

        /// <summary>
        /// Two-column lookup over C86:D91: the key in C picks one of six rows, and index 2 returns
        /// the D cell beside it, which makes this a key-to-value map. Index 1 returns the key
        /// itself and anything else is NaN; range_lookup is not read. Example: with C89 the first
        /// key holding 6, a call with 6.7 and 2 truncates to 6 and 2 and returns D89.
        /// </summary>
        public double Vlookup_Range_C86_D91(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Rows 86 to 91 are compared top-down, and the first equal key wins.
            if ((int)lookup_value == C86) {
                if ((int)col_index_num == 1) {
                    return C86;
                }
                if ((int)col_index_num == 2) {
                    return D86;
                }
                // An index other than 1 or 2 ends the call with NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C87) {
                if ((int)col_index_num == 1) {
                    return C87;
                }
                if ((int)col_index_num == 2) {
                    return D87;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C88) {
                if ((int)col_index_num == 1) {
                    return C88;
                }
                if ((int)col_index_num == 2) {
                    return D88;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C89) {
                if ((int)col_index_num == 1) {
                    return C89;
                }
                if ((int)col_index_num == 2) {
                    return D89;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C90) {
                if ((int)col_index_num == 1) {
                    return C90;
                }
                if ((int)col_index_num == 2) {
                    return D90;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C91) {
                if ((int)col_index_num == 1) {
                    return C91;
                }
                if ((int)col_index_num == 2) {
                    return D91;
                }
                return double.NaN;
            }
            // None of C86 to C91 matched.
            return double.NaN;
        }

        /// <summary>
        /// Two-column key-to-value lookup over the six rows C95:D100, built like the C86 block:
        /// index 1 gives the key, index 2 the D cell, and anything else NaN, with range_lookup
        /// unused. Example: with C100 the only key holding 15, a call with 15.4 and 2 fails on all
        /// five earlier rows, truncates to 15 at row 100 and returns D100.
        /// </summary>
        public double Vlookup_Range_C95_D100(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Row 95 is scanned first, so an earlier duplicate key hides a later row.
            if ((int)lookup_value == C95) {
                if ((int)col_index_num == 1) {
                    return C95;
                }
                if ((int)col_index_num == 2) {
                    return D95;
                }
                // An index outside 1 to 2 gives NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C96) {
                if ((int)col_index_num == 1) {
                    return C96;
                }
                if ((int)col_index_num == 2) {
                    return D96;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C97) {
                if ((int)col_index_num == 1) {
                    return C97;
                }
                if ((int)col_index_num == 2) {
                    return D97;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C98) {
                if ((int)col_index_num == 1) {
                    return C98;
                }
                if ((int)col_index_num == 2) {
                    return D98;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C99) {
                if ((int)col_index_num == 1) {
                    return C99;
                }
                if ((int)col_index_num == 2) {
                    return D99;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C100) {
                if ((int)col_index_num == 1) {
                    return C100;
                }
                if ((int)col_index_num == 2) {
                    return D100;
                }
                return double.NaN;
            }
            // Miss over C95 to C100.
            return double.NaN;
        }

        /// <summary>
        /// Lookup over the two rows C103 and C104 that only ever returns column C. Index 1 yields
        /// the matching key, which equals the truncated lookup value. Index 2 and every other index
        /// give NaN even on a match, as does a missing key. The result therefore only tells whether
        /// the truncated value is one of the two keys. Example: with C104 holding 8, a call with
        /// 8.6 and 1 returns 8, while 8 and 2 returns NaN.
        /// </summary>
        public double Vlookup_Range_C103_D104(double lookup_value, double col_index_num, double range_lookup = 0) {
            // Row 103 is checked before row 104.
            if ((int)lookup_value == C103) {
                if ((int)col_index_num == 1) {
                    return C103;
                }
                // Any index but 1 ends here with NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C104) {
                if ((int)col_index_num == 1) {
                    return C104;
                }
                return double.NaN;
            }
            // Neither C103 nor C104 held the truncated value.
            return double.NaN;
        }

        /// <summary>
        /// Four-column lookup over C218:F227: the same ten rows and key order as
        /// Vlookup_Range_C218_G227, but stopping at column F. For indexes 1 to 4 the two methods
        /// return the same cell, including NaN for index 2 on rows 225 and 226; index 5 is a miss
        /// here. range_lookup is not read. Example: with C222 the first key holding 30, a call with
        /// 30 and 4 returns F222, while 30 and 5 returns NaN.
        /// </summary>
        public double Vlookup_Range_C218_F227(double lookup_value, double col_index_num, double range_lookup = 0) {
            // The first equal key from row 218 down selects the row.
            if ((int)lookup_value == C218) {
                if ((int)col_index_num == 1) {
                    return C218;
                }
                if ((int)col_index_num == 2) {
                    return D218;
                }
                if ((int)col_index_num == 3) {
                    return E218;
                }
                if ((int)col_index_num == 4) {
                    return F218;
                }
                // Indexes outside 1 to 4, including 5, return NaN.
                return double.NaN;
            }
            if ((int)lookup_value == C219) {
                if ((int)col_index_num == 1) {
                    return C219;
                }
                if ((int)col_index_num == 2) {
                    return D219;
                }
                if ((int)col_index_num == 3) {
                    return E219;
                }
                if ((int)col_index_num == 4) {
                    return F219;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C220) {
                if ((int)col_index_num == 1) {
                    return C220;
                }
                if ((int)col_index_num == 2) {
                    return D220;
                }
                if ((int)col_index_num == 3) {
                    return E220;
                }
                if ((int)col_index_num == 4) {
                    return F220;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C221) {
                if ((int)col_index_num == 1) {
                    return C221;
                }
                if ((int)col_index_num == 2) {
                    return D221;
                }
                if ((int)col_index_num == 3) {
                    return E221;
                }
                if ((int)col_index_num == 4) {
                    return F221;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C222) {
                if ((int)col_index_num == 1) {
                    return C222;
                }
                if ((int)col_index_num == 2) {
                    return D222;
                }
                if ((int)col_index_num == 3) {
                    return E222;
                }
                if ((int)col_index_num == 4) {
                    return F222;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C223) {
                if ((int)col_index_num == 1) {
                    return C223;
                }
                if ((int)col_index_num == 2) {
                    return D223;
                }
                if ((int)col_index_num == 3) {
                    return E223;
                }
                if ((int)col_index_num == 4) {
                    return F223;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C224) {
                if ((int)col_index_num == 1) {
                    return C224;
                }
                if ((int)col_index_num == 2) {
                    return D224;
                }
                if ((int)col_index_num == 3) {
                    return E224;
                }
                if ((int)col_index_num == 4) {
                    return F224;
                }
                return double.NaN;
            }
            // Rows 225 and 226 again withhold column D.
            if ((int)lookup_value == C225) {
                if ((int)col_index_num == 1) {
                    return C225;
                }
                if ((int)col_index_num == 2) {
                    // Index 2 on row 225 is NaN.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E225;
                }
                if ((int)col_index_num == 4) {
                    return F225;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C226) {
                if ((int)col_index_num == 1) {
                    return C226;
                }
                if ((int)col_index_num == 2) {
                    // Same NaN for index 2 on row 226.
                    return double.NaN;
                }
                if ((int)col_index_num == 3) {
                    return E226;
                }
                if ((int)col_index_num == 4) {
                    return F226;
                }
                return double.NaN;
            }
            if ((int)lookup_value == C227) {
                if ((int)col_index_num == 1) {
                    return C227;
                }
                if ((int)col_index_num == 2) {
                    return D227;
                }
                if ((int)col_index_num == 3) {
                    return E227;
                }
                if ((int)col_index_num == 4) {
                    return F227;
                }
                return double.NaN;
            }
            // Miss over C218 to C227.
            return double.NaN;
        }
    }
}
