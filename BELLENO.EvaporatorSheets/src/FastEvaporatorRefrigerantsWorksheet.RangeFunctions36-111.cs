/*
 * Answers lookups against fixed cell blocks of this worksheet by comparing hard-coded cells one at
 * a time in code, not by searching a range. Each VLookup method truncates its key and column index
 * to int, walks the first column of its block from top to bottom looking for an exact equal, and
 * returns the cell of that row chosen by the column index. Each Match method passes the cells of
 * Q71:Q78, Q88:Q90 or Q104:Q111 in order to the Match method with each cell's 1-based place, and
 * returns the row it reports for the first success. Every method returns double.NaN when nothing
 * matches, and the VLookup methods also do so when the key matches but the column index names no
 * handled column. No method keeps state; each reads the cell members when called, so calls may
 * come in any order, and the two-column tables N71:O78, N88:O90 and N104:O111 span the same rows
 * as the three Match ranges.
 */
namespace BELLENO {
    public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Implements the WorksheetFunction.VLookup method.
        /// </summary>
        public double Vlookup_Range_A36_W59( double lookup_value, double col_index_num, double range_lookup = 0f ) {
            // The cast truncates toward zero, so 36.9 gives 36, -2.7 gives -2 and 0.999 gives 0.
            // NaN, infinities and values beyond the int range give no meaningful key: C# leaves
            // the result unspecified in an unchecked context and throws OverflowException in a
            // checked one.
            int lookup_value_i = ( int ) lookup_value;
            // The column index is truncated the same way, so 2.9 picks column 2 (B) and 23.5 picks
            // 23 (W), while 0.5 becomes 0, which no branch handles, so the call ends in NaN.
            int col_index_num_i = ( int ) col_index_num;
            // Rows are tried from 36 down to 59 and the first whose column-A cell equals the
            // truncated key wins. The test is exact equality, so a column-A cell that holds a
            // fractional value such as 2.5 can never be found, because no int equals it.
            if( lookup_value_i==A36 ) {
                if( col_index_num_i==1 ) {
                    // Column 1 yields the column-A cell itself, which equals the key just
                    // compared: with A36 holding 7 and lookup_value 7.4, the result is 7, not 7.4.
                    return A36;
                }
                if( col_index_num_i==2 ) {
                    // Every handled index n maps to the nth letter, counting A as 1, so index 2 is
                    // column B of the matched row.
                    return B36;
                }
                if( col_index_num_i==3 ) {
                    return C36;
                }
                // Indexes 4 and 5 have no branch, so columns D and E of a matched row are
                // unreachable: col_index_num 4.7 truncates to 4, matches nothing here and falls to
                // the NaN at the end of this block.
                if( col_index_num_i==6 ) {
                    return F36;
                }
                if( col_index_num_i==7 ) {
                    return G36;
                }
                if( col_index_num_i==8 ) {
                    return H36;
                }
                if( col_index_num_i==9 ) {
                    return I36;
                }
                if( col_index_num_i==10 ) {
                    // Index 10 is J because F through W follow in alphabet order from 6 to 23; an
                    // index of 10.99 still lands here after truncation.
                    return J36;
                }
                if( col_index_num_i==11 ) {
                    return K36;
                }
                if( col_index_num_i==12 ) {
                    return L36;
                }
                if( col_index_num_i==13 ) {
                    return M36;
                }
                if( col_index_num_i==14 ) {
                    return N36;
                }
                if( col_index_num_i==15 ) {
                    return O36;
                }
                if( col_index_num_i==16 ) {
                    return P36;
                }
                if( col_index_num_i==17 ) {
                    return Q36;
                }
                if( col_index_num_i==18 ) {
                    return R36;
                }
                if( col_index_num_i==19 ) {
                    return S36;
                }
                if( col_index_num_i==20 ) {
                    return T36;
                }
                if( col_index_num_i==21 ) {
                    return U36;
                }
                if( col_index_num_i==22 ) {
                    return V36;
                }
                if( col_index_num_i==23 ) {
                    // Index 23 selects W, the last column of A36:W59; 24 and above have no branch.
                    return W36;
                }
                // A matched row with an unhandled column index returns NaN at once. Later rows are
                // never tried, so a duplicate key further down column A cannot rescue the call.
                return double.NaN;
            }
            // Reached only when A36 differs from the key. Every path of the A36 block returns, so
            // if A37 holds the same whole number as A36, this block is never entered for that key.
            if( lookup_value_i==A37 ) {
                if( col_index_num_i==1 ) {
                    return A37;
                }
                if( col_index_num_i==2 ) {
                    return B37;
                }
                if( col_index_num_i==3 ) {
                    return C37;
                }
                // As in row 36, the branches jump from C37 to F37; index 4 or 5 for this row
                // returns NaN.
                if( col_index_num_i==6 ) {
                    return F37;
                }
                if( col_index_num_i==7 ) {
                    return G37;
                }
                if( col_index_num_i==8 ) {
                    return H37;
                }
                if( col_index_num_i==9 ) {
                    return I37;
                }
                if( col_index_num_i==10 ) {
                    return J37;
                }
                if( col_index_num_i==11 ) {
                    return K37;
                }
                if( col_index_num_i==12 ) {
                    return L37;
                }
                if( col_index_num_i==13 ) {
                    return M37;
                }
                if( col_index_num_i==14 ) {
                    return N37;
                }
                if( col_index_num_i==15 ) {
                    return O37;
                }
                if( col_index_num_i==16 ) {
                    return P37;
                }
                if( col_index_num_i==17 ) {
                    return Q37;
                }
                if( col_index_num_i==18 ) {
                    return R37;
                }
                if( col_index_num_i==19 ) {
                    return S37;
                }
                if( col_index_num_i==20 ) {
                    return T37;
                }
                if( col_index_num_i==21 ) {
                    return U37;
                }
                if( col_index_num_i==22 ) {
                    return V37;
                }
                if( col_index_num_i==23 ) {
                    return W37;
                }
                // NaN here means A37 matched but the column index, after truncation, was 0,
                // negative, 4, 5 or above 23.
                return double.NaN;
            }
            // Trace: lookup_value 15.2 and col_index_num 11 give key 15 and index 11; if A36 and
            // A37 differ from 15 but A38 equals 15, the result is K38.
            if( lookup_value_i==A38 ) {
                if( col_index_num_i==1 ) {
                    return A38;
                }
                if( col_index_num_i==2 ) {
                    return B38;
                }
                if( col_index_num_i==3 ) {
                    return C38;
                }
                if( col_index_num_i==6 ) {
                    return F38;
                }
                if( col_index_num_i==7 ) {
                    return G38;
                }
                if( col_index_num_i==8 ) {
                    return H38;
                }
                if( col_index_num_i==9 ) {
                    return I38;
                }
                if( col_index_num_i==10 ) {
                    return J38;
                }
                if( col_index_num_i==11 ) {
                    return K38;
                }
                if( col_index_num_i==12 ) {
                    return L38;
                }
                if( col_index_num_i==13 ) {
                    return M38;
                }
                if( col_index_num_i==14 ) {
                    return N38;
                }
                if( col_index_num_i==15 ) {
                    return O38;
                }
                if( col_index_num_i==16 ) {
                    return P38;
                }
                if( col_index_num_i==17 ) {
                    return Q38;
                }
                if( col_index_num_i==18 ) {
                    return R38;
                }
                if( col_index_num_i==19 ) {
                    return S38;
                }
                if( col_index_num_i==20 ) {
                    return T38;
                }
                if( col_index_num_i==21 ) {
                    return U38;
                }
                if( col_index_num_i==22 ) {
                    return V38;
                }
                if( col_index_num_i==23 ) {
                    return W38;
                }
                // Row 38 matched with an index outside 1–3 and 6–23, for example -1 from
                // col_index_num -1.2, so NaN is returned.
                return double.NaN;
            }
            // col_index_num 12.99 truncates to 12, so a key found in row 39 returns L39, not M39.
            if( lookup_value_i==A39 ) {
                if( col_index_num_i==1 ) {
                    return A39;
                }
                if( col_index_num_i==2 ) {
                    return B39;
                }
                if( col_index_num_i==3 ) {
                    return C39;
                }
                if( col_index_num_i==6 ) {
                    return F39;
                }
                if( col_index_num_i==7 ) {
                    return G39;
                }
                if( col_index_num_i==8 ) {
                    return H39;
                }
                if( col_index_num_i==9 ) {
                    return I39;
                }
                if( col_index_num_i==10 ) {
                    return J39;
                }
                if( col_index_num_i==11 ) {
                    return K39;
                }
                if( col_index_num_i==12 ) {
                    return L39;
                }
                if( col_index_num_i==13 ) {
                    return M39;
                }
                if( col_index_num_i==14 ) {
                    return N39;
                }
                if( col_index_num_i==15 ) {
                    return O39;
                }
                if( col_index_num_i==16 ) {
                    return P39;
                }
                if( col_index_num_i==17 ) {
                    return Q39;
                }
                if( col_index_num_i==18 ) {
                    return R39;
                }
                if( col_index_num_i==19 ) {
                    return S39;
                }
                if( col_index_num_i==20 ) {
                    return T39;
                }
                if( col_index_num_i==21 ) {
                    return U39;
                }
                if( col_index_num_i==22 ) {
                    return V39;
                }
                if( col_index_num_i==23 ) {
                    return W39;
                }
                // Also the result for col_index_num 5, even though the block A36:W59 includes
                // column E.
                return double.NaN;
            }
            // Negative keys truncate toward zero, not downward: lookup_value -3.8 becomes -3, so
            // this row is found only if A40 holds -3 and none of A36 to A39 does.
            if( lookup_value_i==A40 ) {
                if( col_index_num_i==1 ) {
                    return A40;
                }
                if( col_index_num_i==2 ) {
                    return B40;
                }
                if( col_index_num_i==3 ) {
                    return C40;
                }
                if( col_index_num_i==6 ) {
                    return F40;
                }
                if( col_index_num_i==7 ) {
                    return G40;
                }
                if( col_index_num_i==8 ) {
                    return H40;
                }
                if( col_index_num_i==9 ) {
                    return I40;
                }
                if( col_index_num_i==10 ) {
                    return J40;
                }
                if( col_index_num_i==11 ) {
                    return K40;
                }
                if( col_index_num_i==12 ) {
                    return L40;
                }
                if( col_index_num_i==13 ) {
                    return M40;
                }
                if( col_index_num_i==14 ) {
                    return N40;
                }
                if( col_index_num_i==15 ) {
                    return O40;
                }
                if( col_index_num_i==16 ) {
                    return P40;
                }
                if( col_index_num_i==17 ) {
                    return Q40;
                }
                if( col_index_num_i==18 ) {
                    return R40;
                }
                if( col_index_num_i==19 ) {
                    return S40;
                }
                if( col_index_num_i==20 ) {
                    return T40;
                }
                if( col_index_num_i==21 ) {
                    return U40;
                }
                if( col_index_num_i==22 ) {
                    return V40;
                }
                if( col_index_num_i==23 ) {
                    return W40;
                }
                // Any index that fails all twenty branches above ends here without reading any
                // other cell of row 40.
                return double.NaN;
            }
            // A key of 0 comes from any lookup_value strictly between -1 and 1, so if A41 holds 0
            // and no earlier A cell does, inputs such as -0.6 and 0.4 both stop here.
            if( lookup_value_i==A41 ) {
                if( col_index_num_i==1 ) {
                    return A41;
                }
                if( col_index_num_i==2 ) {
                    return B41;
                }
                if( col_index_num_i==3 ) {
                    return C41;
                }
                if( col_index_num_i==6 ) {
                    return F41;
                }
                if( col_index_num_i==7 ) {
                    return G41;
                }
                if( col_index_num_i==8 ) {
                    return H41;
                }
                if( col_index_num_i==9 ) {
                    return I41;
                }
                if( col_index_num_i==10 ) {
                    return J41;
                }
                if( col_index_num_i==11 ) {
                    return K41;
                }
                if( col_index_num_i==12 ) {
                    return L41;
                }
                if( col_index_num_i==13 ) {
                    return M41;
                }
                if( col_index_num_i==14 ) {
                    return N41;
                }
                if( col_index_num_i==15 ) {
                    return O41;
                }
                if( col_index_num_i==16 ) {
                    return P41;
                }
                if( col_index_num_i==17 ) {
                    return Q41;
                }
                if( col_index_num_i==18 ) {
                    return R41;
                }
                if( col_index_num_i==19 ) {
                    return S41;
                }
                if( col_index_num_i==20 ) {
                    return T41;
                }
                if( col_index_num_i==21 ) {
                    return U41;
                }
                if( col_index_num_i==22 ) {
                    return V41;
                }
                if( col_index_num_i==23 ) {
                    return W41;
                }
                // Reaching this return needs A41 to equal the key; a mismatched key passes to row
                // 42 instead.
                return double.NaN;
            }
            // The key is compared with A36 through A41 before this test, so finding row 42 takes
            // seven comparisons; the cost grows with a row's depth in the table.
            if( lookup_value_i==A42 ) {
                if( col_index_num_i==1 ) {
                    return A42;
                }
                if( col_index_num_i==2 ) {
                    return B42;
                }
                if( col_index_num_i==3 ) {
                    return C42;
                }
                if( col_index_num_i==6 ) {
                    return F42;
                }
                if( col_index_num_i==7 ) {
                    return G42;
                }
                if( col_index_num_i==8 ) {
                    return H42;
                }
                if( col_index_num_i==9 ) {
                    return I42;
                }
                if( col_index_num_i==10 ) {
                    return J42;
                }
                if( col_index_num_i==11 ) {
                    return K42;
                }
                if( col_index_num_i==12 ) {
                    return L42;
                }
                if( col_index_num_i==13 ) {
                    return M42;
                }
                if( col_index_num_i==14 ) {
                    return N42;
                }
                if( col_index_num_i==15 ) {
                    return O42;
                }
                if( col_index_num_i==16 ) {
                    return P42;
                }
                if( col_index_num_i==17 ) {
                    return Q42;
                }
                if( col_index_num_i==18 ) {
                    return R42;
                }
                if( col_index_num_i==19 ) {
                    return S42;
                }
                if( col_index_num_i==20 ) {
                    return T42;
                }
                if( col_index_num_i==21 ) {
                    return U42;
                }
                if( col_index_num_i==22 ) {
                    return V42;
                }
                if( col_index_num_i==23 ) {
                    return W42;
                }
                // NaN from here and NaN from the final return look the same to a caller, so a bad
                // column index cannot be told apart from a missing key.
                return double.NaN;
            }
            // Trace: lookup_value 50 with col_index_num 16 returns P43 when A43 is the first cell
            // in A36:A43 equal to 50.
            if( lookup_value_i==A43 ) {
                if( col_index_num_i==1 ) {
                    return A43;
                }
                if( col_index_num_i==2 ) {
                    return B43;
                }
                if( col_index_num_i==3 ) {
                    return C43;
                }
                if( col_index_num_i==6 ) {
                    return F43;
                }
                if( col_index_num_i==7 ) {
                    return G43;
                }
                if( col_index_num_i==8 ) {
                    return H43;
                }
                if( col_index_num_i==9 ) {
                    return I43;
                }
                if( col_index_num_i==10 ) {
                    return J43;
                }
                if( col_index_num_i==11 ) {
                    return K43;
                }
                if( col_index_num_i==12 ) {
                    return L43;
                }
                if( col_index_num_i==13 ) {
                    return M43;
                }
                if( col_index_num_i==14 ) {
                    return N43;
                }
                if( col_index_num_i==15 ) {
                    return O43;
                }
                if( col_index_num_i==16 ) {
                    return P43;
                }
                if( col_index_num_i==17 ) {
                    return Q43;
                }
                if( col_index_num_i==18 ) {
                    return R43;
                }
                if( col_index_num_i==19 ) {
                    return S43;
                }
                if( col_index_num_i==20 ) {
                    return T43;
                }
                if( col_index_num_i==21 ) {
                    return U43;
                }
                if( col_index_num_i==22 ) {
                    return V43;
                }
                if( col_index_num_i==23 ) {
                    return W43;
                }
                // Row 43 matched, but the index chose no handled column.
                return double.NaN;
            }
            // With col_index_num 1, a key found here returns A44, which is the key value itself,
            // so only indexes 2, 3 and 6–23 return new data from this row.
            if( lookup_value_i==A44 ) {
                if( col_index_num_i==1 ) {
                    return A44;
                }
                if( col_index_num_i==2 ) {
                    return B44;
                }
                if( col_index_num_i==3 ) {
                    return C44;
                }
                if( col_index_num_i==6 ) {
                    return F44;
                }
                if( col_index_num_i==7 ) {
                    return G44;
                }
                if( col_index_num_i==8 ) {
                    return H44;
                }
                if( col_index_num_i==9 ) {
                    return I44;
                }
                if( col_index_num_i==10 ) {
                    return J44;
                }
                if( col_index_num_i==11 ) {
                    return K44;
                }
                if( col_index_num_i==12 ) {
                    return L44;
                }
                if( col_index_num_i==13 ) {
                    return M44;
                }
                if( col_index_num_i==14 ) {
                    return N44;
                }
                if( col_index_num_i==15 ) {
                    return O44;
                }
                if( col_index_num_i==16 ) {
                    return P44;
                }
                if( col_index_num_i==17 ) {
                    return Q44;
                }
                if( col_index_num_i==18 ) {
                    return R44;
                }
                if( col_index_num_i==19 ) {
                    return S44;
                }
                if( col_index_num_i==20 ) {
                    return T44;
                }
                if( col_index_num_i==21 ) {
                    return U44;
                }
                if( col_index_num_i==22 ) {
                    return V44;
                }
                if( col_index_num_i==23 ) {
                    return W44;
                }
                // Only an unhandled column index after an A44 match gets here.
                return double.NaN;
            }
            // Trace: lookup_value 9.5 and col_index_num 22.1 give key 9 and index 22, which
            // returns V45 when A45 is the first equal cell.
            if( lookup_value_i==A45 ) {
                if( col_index_num_i==1 ) {
                    return A45;
                }
                if( col_index_num_i==2 ) {
                    return B45;
                }
                if( col_index_num_i==3 ) {
                    return C45;
                }
                if( col_index_num_i==6 ) {
                    return F45;
                }
                if( col_index_num_i==7 ) {
                    return G45;
                }
                if( col_index_num_i==8 ) {
                    return H45;
                }
                if( col_index_num_i==9 ) {
                    return I45;
                }
                if( col_index_num_i==10 ) {
                    return J45;
                }
                if( col_index_num_i==11 ) {
                    return K45;
                }
                if( col_index_num_i==12 ) {
                    return L45;
                }
                if( col_index_num_i==13 ) {
                    return M45;
                }
                if( col_index_num_i==14 ) {
                    return N45;
                }
                if( col_index_num_i==15 ) {
                    return O45;
                }
                if( col_index_num_i==16 ) {
                    return P45;
                }
                if( col_index_num_i==17 ) {
                    return Q45;
                }
                if( col_index_num_i==18 ) {
                    return R45;
                }
                if( col_index_num_i==19 ) {
                    return S45;
                }
                if( col_index_num_i==20 ) {
                    return T45;
                }
                if( col_index_num_i==21 ) {
                    return U45;
                }
                if( col_index_num_i==22 ) {
                    return V45;
                }
                if( col_index_num_i==23 ) {
                    return W45;
                }
                // NaN is returned for row 45 with an index of 4, 5, 0 or more than 23.
                return double.NaN;
            }
            // If the key were rounded instead of truncated, 19.6 would seek 20; here it seeks 19,
            // so A46 must hold 19 to be found by that input.
            if( lookup_value_i==A46 ) {
                if( col_index_num_i==1 ) {
                    return A46;
                }
                if( col_index_num_i==2 ) {
                    return B46;
                }
                if( col_index_num_i==3 ) {
                    return C46;
                }
                if( col_index_num_i==6 ) {
                    return F46;
                }
                if( col_index_num_i==7 ) {
                    return G46;
                }
                if( col_index_num_i==8 ) {
                    return H46;
                }
                if( col_index_num_i==9 ) {
                    return I46;
                }
                if( col_index_num_i==10 ) {
                    return J46;
                }
                if( col_index_num_i==11 ) {
                    return K46;
                }
                if( col_index_num_i==12 ) {
                    return L46;
                }
                if( col_index_num_i==13 ) {
                    return M46;
                }
                if( col_index_num_i==14 ) {
                    return N46;
                }
                if( col_index_num_i==15 ) {
                    return O46;
                }
                if( col_index_num_i==16 ) {
                    return P46;
                }
                if( col_index_num_i==17 ) {
                    return Q46;
                }
                if( col_index_num_i==18 ) {
                    return R46;
                }
                if( col_index_num_i==19 ) {
                    return S46;
                }
                if( col_index_num_i==20 ) {
                    return T46;
                }
                if( col_index_num_i==21 ) {
                    return U46;
                }
                if( col_index_num_i==22 ) {
                    return V46;
                }
                if( col_index_num_i==23 ) {
                    return W46;
                }
                // A row-46 match with an unhandled index stops the search here.
                return double.NaN;
            }
            // col_index_num 18 returns R47 when A47 is the first cell equal to the key.
            if( lookup_value_i==A47 ) {
                if( col_index_num_i==1 ) {
                    return A47;
                }
                if( col_index_num_i==2 ) {
                    return B47;
                }
                if( col_index_num_i==3 ) {
                    return C47;
                }
                if( col_index_num_i==6 ) {
                    return F47;
                }
                if( col_index_num_i==7 ) {
                    return G47;
                }
                if( col_index_num_i==8 ) {
                    return H47;
                }
                if( col_index_num_i==9 ) {
                    return I47;
                }
                if( col_index_num_i==10 ) {
                    return J47;
                }
                if( col_index_num_i==11 ) {
                    return K47;
                }
                if( col_index_num_i==12 ) {
                    return L47;
                }
                if( col_index_num_i==13 ) {
                    return M47;
                }
                if( col_index_num_i==14 ) {
                    return N47;
                }
                if( col_index_num_i==15 ) {
                    return O47;
                }
                if( col_index_num_i==16 ) {
                    return P47;
                }
                if( col_index_num_i==17 ) {
                    return Q47;
                }
                if( col_index_num_i==18 ) {
                    return R47;
                }
                if( col_index_num_i==19 ) {
                    return S47;
                }
                if( col_index_num_i==20 ) {
                    return T47;
                }
                if( col_index_num_i==21 ) {
                    return U47;
                }
                if( col_index_num_i==22 ) {
                    return V47;
                }
                if( col_index_num_i==23 ) {
                    return W47;
                }
                // Ends the call for row 47 even if later rows hold the same key.
                return double.NaN;
            }
            // Row 48 is found only when every cell from A36 to A47 differs from the key.
            if( lookup_value_i==A48 ) {
                if( col_index_num_i==1 ) {
                    return A48;
                }
                if( col_index_num_i==2 ) {
                    return B48;
                }
                if( col_index_num_i==3 ) {
                    return C48;
                }
                if( col_index_num_i==6 ) {
                    return F48;
                }
                if( col_index_num_i==7 ) {
                    return G48;
                }
                if( col_index_num_i==8 ) {
                    return H48;
                }
                if( col_index_num_i==9 ) {
                    return I48;
                }
                if( col_index_num_i==10 ) {
                    return J48;
                }
                if( col_index_num_i==11 ) {
                    return K48;
                }
                if( col_index_num_i==12 ) {
                    return L48;
                }
                if( col_index_num_i==13 ) {
                    return M48;
                }
                if( col_index_num_i==14 ) {
                    return N48;
                }
                if( col_index_num_i==15 ) {
                    return O48;
                }
                if( col_index_num_i==16 ) {
                    return P48;
                }
                if( col_index_num_i==17 ) {
                    return Q48;
                }
                if( col_index_num_i==18 ) {
                    return R48;
                }
                if( col_index_num_i==19 ) {
                    return S48;
                }
                if( col_index_num_i==20 ) {
                    return T48;
                }
                if( col_index_num_i==21 ) {
                    return U48;
                }
                if( col_index_num_i==22 ) {
                    return V48;
                }
                if( col_index_num_i==23 ) {
                    return W48;
                }
                // Row 48 matched; indexes 4 and 5 land here along with those below 1 and above 23.
                return double.NaN;
            }
            // Trace: lookup_value 3 and col_index_num 7 return G49 when A49 is the first cell
            // equal to 3.
            if( lookup_value_i==A49 ) {
                if( col_index_num_i==1 ) {
                    return A49;
                }
                if( col_index_num_i==2 ) {
                    return B49;
                }
                if( col_index_num_i==3 ) {
                    return C49;
                }
                if( col_index_num_i==6 ) {
                    return F49;
                }
                if( col_index_num_i==7 ) {
                    return G49;
                }
                if( col_index_num_i==8 ) {
                    return H49;
                }
                if( col_index_num_i==9 ) {
                    return I49;
                }
                if( col_index_num_i==10 ) {
                    return J49;
                }
                if( col_index_num_i==11 ) {
                    return K49;
                }
                if( col_index_num_i==12 ) {
                    return L49;
                }
                if( col_index_num_i==13 ) {
                    return M49;
                }
                if( col_index_num_i==14 ) {
                    return N49;
                }
                if( col_index_num_i==15 ) {
                    return O49;
                }
                if( col_index_num_i==16 ) {
                    return P49;
                }
                if( col_index_num_i==17 ) {
                    return Q49;
                }
                if( col_index_num_i==18 ) {
                    return R49;
                }
                if( col_index_num_i==19 ) {
                    return S49;
                }
                if( col_index_num_i==20 ) {
                    return T49;
                }
                if( col_index_num_i==21 ) {
                    return U49;
                }
                if( col_index_num_i==22 ) {
                    return V49;
                }
                if( col_index_num_i==23 ) {
                    return W49;
                }
                // NaN for a row-49 match with no handled column index.
                return double.NaN;
            }
            // Row 50 sits past the middle of A36:A59; fifteen comparisons precede this one.
            if( lookup_value_i==A50 ) {
                if( col_index_num_i==1 ) {
                    return A50;
                }
                if( col_index_num_i==2 ) {
                    return B50;
                }
                if( col_index_num_i==3 ) {
                    return C50;
                }
                if( col_index_num_i==6 ) {
                    return F50;
                }
                if( col_index_num_i==7 ) {
                    return G50;
                }
                if( col_index_num_i==8 ) {
                    return H50;
                }
                if( col_index_num_i==9 ) {
                    return I50;
                }
                if( col_index_num_i==10 ) {
                    return J50;
                }
                if( col_index_num_i==11 ) {
                    return K50;
                }
                if( col_index_num_i==12 ) {
                    return L50;
                }
                if( col_index_num_i==13 ) {
                    return M50;
                }
                if( col_index_num_i==14 ) {
                    return N50;
                }
                if( col_index_num_i==15 ) {
                    return O50;
                }
                if( col_index_num_i==16 ) {
                    return P50;
                }
                if( col_index_num_i==17 ) {
                    return Q50;
                }
                if( col_index_num_i==18 ) {
                    return R50;
                }
                if( col_index_num_i==19 ) {
                    return S50;
                }
                if( col_index_num_i==20 ) {
                    return T50;
                }
                if( col_index_num_i==21 ) {
                    return U50;
                }
                if( col_index_num_i==22 ) {
                    return V50;
                }
                if( col_index_num_i==23 ) {
                    return W50;
                }
                // An unhandled column index for row 50 gives NaN here.
                return double.NaN;
            }
            // col_index_num 14 returns N51, column N of this block, when A51 is the first cell
            // equal to the key.
            if( lookup_value_i==A51 ) {
                if( col_index_num_i==1 ) {
                    return A51;
                }
                if( col_index_num_i==2 ) {
                    return B51;
                }
                if( col_index_num_i==3 ) {
                    return C51;
                }
                if( col_index_num_i==6 ) {
                    return F51;
                }
                if( col_index_num_i==7 ) {
                    return G51;
                }
                if( col_index_num_i==8 ) {
                    return H51;
                }
                if( col_index_num_i==9 ) {
                    return I51;
                }
                if( col_index_num_i==10 ) {
                    return J51;
                }
                if( col_index_num_i==11 ) {
                    return K51;
                }
                if( col_index_num_i==12 ) {
                    return L51;
                }
                if( col_index_num_i==13 ) {
                    return M51;
                }
                if( col_index_num_i==14 ) {
                    return N51;
                }
                if( col_index_num_i==15 ) {
                    return O51;
                }
                if( col_index_num_i==16 ) {
                    return P51;
                }
                if( col_index_num_i==17 ) {
                    return Q51;
                }
                if( col_index_num_i==18 ) {
                    return R51;
                }
                if( col_index_num_i==19 ) {
                    return S51;
                }
                if( col_index_num_i==20 ) {
                    return T51;
                }
                if( col_index_num_i==21 ) {
                    return U51;
                }
                if( col_index_num_i==22 ) {
                    return V51;
                }
                if( col_index_num_i==23 ) {
                    return W51;
                }
                // Row 51 matched, but the column index picked no handled column.
                return double.NaN;
            }
            // Trace: lookup_value 100.01 and col_index_num 19 give key 100 and index 19, which
            // returns S52 when A52 is the first equal cell.
            if( lookup_value_i==A52 ) {
                if( col_index_num_i==1 ) {
                    return A52;
                }
                if( col_index_num_i==2 ) {
                    return B52;
                }
                if( col_index_num_i==3 ) {
                    return C52;
                }
                if( col_index_num_i==6 ) {
                    return F52;
                }
                if( col_index_num_i==7 ) {
                    return G52;
                }
                if( col_index_num_i==8 ) {
                    return H52;
                }
                if( col_index_num_i==9 ) {
                    return I52;
                }
                if( col_index_num_i==10 ) {
                    return J52;
                }
                if( col_index_num_i==11 ) {
                    return K52;
                }
                if( col_index_num_i==12 ) {
                    return L52;
                }
                if( col_index_num_i==13 ) {
                    return M52;
                }
                if( col_index_num_i==14 ) {
                    return N52;
                }
                if( col_index_num_i==15 ) {
                    return O52;
                }
                if( col_index_num_i==16 ) {
                    return P52;
                }
                if( col_index_num_i==17 ) {
                    return Q52;
                }
                if( col_index_num_i==18 ) {
                    return R52;
                }
                if( col_index_num_i==19 ) {
                    return S52;
                }
                if( col_index_num_i==20 ) {
                    return T52;
                }
                if( col_index_num_i==21 ) {
                    return U52;
                }
                if( col_index_num_i==22 ) {
                    return V52;
                }
                if( col_index_num_i==23 ) {
                    return W52;
                }
                // NaN ends a row-52 match whose index fails every branch.
                return double.NaN;
            }
            // A53 is compared only after seventeen earlier column-A cells differ from the key.
            if( lookup_value_i==A53 ) {
                if( col_index_num_i==1 ) {
                    return A53;
                }
                if( col_index_num_i==2 ) {
                    return B53;
                }
                if( col_index_num_i==3 ) {
                    return C53;
                }
                if( col_index_num_i==6 ) {
                    return F53;
                }
                if( col_index_num_i==7 ) {
                    return G53;
                }
                if( col_index_num_i==8 ) {
                    return H53;
                }
                if( col_index_num_i==9 ) {
                    return I53;
                }
                if( col_index_num_i==10 ) {
                    return J53;
                }
                if( col_index_num_i==11 ) {
                    return K53;
                }
                if( col_index_num_i==12 ) {
                    return L53;
                }
                if( col_index_num_i==13 ) {
                    return M53;
                }
                if( col_index_num_i==14 ) {
                    return N53;
                }
                if( col_index_num_i==15 ) {
                    return O53;
                }
                if( col_index_num_i==16 ) {
                    return P53;
                }
                if( col_index_num_i==17 ) {
                    return Q53;
                }
                if( col_index_num_i==18 ) {
                    return R53;
                }
                if( col_index_num_i==19 ) {
                    return S53;
                }
                if( col_index_num_i==20 ) {
                    return T53;
                }
                if( col_index_num_i==21 ) {
                    return U53;
                }
                if( col_index_num_i==22 ) {
                    return V53;
                }
                if( col_index_num_i==23 ) {
                    return W53;
                }
                // Any unhandled index for row 53 stops here.
                return double.NaN;
            }
            // col_index_num 21 returns U54 when A54 is the first cell equal to the key.
            if( lookup_value_i==A54 ) {
                if( col_index_num_i==1 ) {
                    return A54;
                }
                if( col_index_num_i==2 ) {
                    return B54;
                }
                if( col_index_num_i==3 ) {
                    return C54;
                }
                if( col_index_num_i==6 ) {
                    return F54;
                }
                if( col_index_num_i==7 ) {
                    return G54;
                }
                if( col_index_num_i==8 ) {
                    return H54;
                }
                if( col_index_num_i==9 ) {
                    return I54;
                }
                if( col_index_num_i==10 ) {
                    return J54;
                }
                if( col_index_num_i==11 ) {
                    return K54;
                }
                if( col_index_num_i==12 ) {
                    return L54;
                }
                if( col_index_num_i==13 ) {
                    return M54;
                }
                if( col_index_num_i==14 ) {
                    return N54;
                }
                if( col_index_num_i==15 ) {
                    return O54;
                }
                if( col_index_num_i==16 ) {
                    return P54;
                }
                if( col_index_num_i==17 ) {
                    return Q54;
                }
                if( col_index_num_i==18 ) {
                    return R54;
                }
                if( col_index_num_i==19 ) {
                    return S54;
                }
                if( col_index_num_i==20 ) {
                    return T54;
                }
                if( col_index_num_i==21 ) {
                    return U54;
                }
                if( col_index_num_i==22 ) {
                    return V54;
                }
                if( col_index_num_i==23 ) {
                    return W54;
                }
                // Row 54 matched; NaN is the result for an index outside 1–3 and 6–23.
                return double.NaN;
            }
            // Trace: lookup_value 8.999 and col_index_num 3 give key 8 and index 3, which returns
            // C55 when A55 is the first cell equal to 8.
            if( lookup_value_i==A55 ) {
                if( col_index_num_i==1 ) {
                    return A55;
                }
                if( col_index_num_i==2 ) {
                    return B55;
                }
                if( col_index_num_i==3 ) {
                    return C55;
                }
                if( col_index_num_i==6 ) {
                    return F55;
                }
                if( col_index_num_i==7 ) {
                    return G55;
                }
                if( col_index_num_i==8 ) {
                    return H55;
                }
                if( col_index_num_i==9 ) {
                    return I55;
                }
                if( col_index_num_i==10 ) {
                    return J55;
                }
                if( col_index_num_i==11 ) {
                    return K55;
                }
                if( col_index_num_i==12 ) {
                    return L55;
                }
                if( col_index_num_i==13 ) {
                    return M55;
                }
                if( col_index_num_i==14 ) {
                    return N55;
                }
                if( col_index_num_i==15 ) {
                    return O55;
                }
                if( col_index_num_i==16 ) {
                    return P55;
                }
                if( col_index_num_i==17 ) {
                    return Q55;
                }
                if( col_index_num_i==18 ) {
                    return R55;
                }
                if( col_index_num_i==19 ) {
                    return S55;
                }
                if( col_index_num_i==20 ) {
                    return T55;
                }
                if( col_index_num_i==21 ) {
                    return U55;
                }
                if( col_index_num_i==22 ) {
                    return V55;
                }
                if( col_index_num_i==23 ) {
                    return W55;
                }
                // NaN for a row-55 match with no handled column.
                return double.NaN;
            }
            // Row 56 is the fourth from the end of the table; only rows 57 to 59 remain after it.
            if( lookup_value_i==A56 ) {
                if( col_index_num_i==1 ) {
                    return A56;
                }
                if( col_index_num_i==2 ) {
                    return B56;
                }
                if( col_index_num_i==3 ) {
                    return C56;
                }
                if( col_index_num_i==6 ) {
                    return F56;
                }
                if( col_index_num_i==7 ) {
                    return G56;
                }
                if( col_index_num_i==8 ) {
                    return H56;
                }
                if( col_index_num_i==9 ) {
                    return I56;
                }
                if( col_index_num_i==10 ) {
                    return J56;
                }
                if( col_index_num_i==11 ) {
                    return K56;
                }
                if( col_index_num_i==12 ) {
                    return L56;
                }
                if( col_index_num_i==13 ) {
                    return M56;
                }
                if( col_index_num_i==14 ) {
                    return N56;
                }
                if( col_index_num_i==15 ) {
                    return O56;
                }
                if( col_index_num_i==16 ) {
                    return P56;
                }
                if( col_index_num_i==17 ) {
                    return Q56;
                }
                if( col_index_num_i==18 ) {
                    return R56;
                }
                if( col_index_num_i==19 ) {
                    return S56;
                }
                if( col_index_num_i==20 ) {
                    return T56;
                }
                if( col_index_num_i==21 ) {
                    return U56;
                }
                if( col_index_num_i==22 ) {
                    return V56;
                }
                if( col_index_num_i==23 ) {
                    return W56;
                }
                // An unhandled index after an A56 match returns NaN here.
                return double.NaN;
            }
            // col_index_num 13 returns M57 when A57 is the first cell equal to the key.
            if( lookup_value_i==A57 ) {
                if( col_index_num_i==1 ) {
                    return A57;
                }
                if( col_index_num_i==2 ) {
                    return B57;
                }
                if( col_index_num_i==3 ) {
                    return C57;
                }
                if( col_index_num_i==6 ) {
                    return F57;
                }
                if( col_index_num_i==7 ) {
                    return G57;
                }
                if( col_index_num_i==8 ) {
                    return H57;
                }
                if( col_index_num_i==9 ) {
                    return I57;
                }
                if( col_index_num_i==10 ) {
                    return J57;
                }
                if( col_index_num_i==11 ) {
                    return K57;
                }
                if( col_index_num_i==12 ) {
                    return L57;
                }
                if( col_index_num_i==13 ) {
                    return M57;
                }
                if( col_index_num_i==14 ) {
                    return N57;
                }
                if( col_index_num_i==15 ) {
                    return O57;
                }
                if( col_index_num_i==16 ) {
                    return P57;
                }
                if( col_index_num_i==17 ) {
                    return Q57;
                }
                if( col_index_num_i==18 ) {
                    return R57;
                }
                if( col_index_num_i==19 ) {
                    return S57;
                }
                if( col_index_num_i==20 ) {
                    return T57;
                }
                if( col_index_num_i==21 ) {
                    return U57;
                }
                if( col_index_num_i==22 ) {
                    return V57;
                }
                if( col_index_num_i==23 ) {
                    return W57;
                }
                // Row 57 matched; the index picked no handled column.
                return double.NaN;
            }
            // Trace: lookup_value 42 and col_index_num 20 return T58 when A58 is the first cell
            // equal to 42.
            if( lookup_value_i==A58 ) {
                if( col_index_num_i==1 ) {
                    return A58;
                }
                if( col_index_num_i==2 ) {
                    return B58;
                }
                if( col_index_num_i==3 ) {
                    return C58;
                }
                if( col_index_num_i==6 ) {
                    return F58;
                }
                if( col_index_num_i==7 ) {
                    return G58;
                }
                if( col_index_num_i==8 ) {
                    return H58;
                }
                if( col_index_num_i==9 ) {
                    return I58;
                }
                if( col_index_num_i==10 ) {
                    return J58;
                }
                if( col_index_num_i==11 ) {
                    return K58;
                }
                if( col_index_num_i==12 ) {
                    return L58;
                }
                if( col_index_num_i==13 ) {
                    return M58;
                }
                if( col_index_num_i==14 ) {
                    return N58;
                }
                if( col_index_num_i==15 ) {
                    return O58;
                }
                if( col_index_num_i==16 ) {
                    return P58;
                }
                if( col_index_num_i==17 ) {
                    return Q58;
                }
                if( col_index_num_i==18 ) {
                    return R58;
                }
                if( col_index_num_i==19 ) {
                    return S58;
                }
                if( col_index_num_i==20 ) {
                    return T58;
                }
                if( col_index_num_i==21 ) {
                    return U58;
                }
                if( col_index_num_i==22 ) {
                    return V58;
                }
                if( col_index_num_i==23 ) {
                    return W58;
                }
                // NaN for a row-58 match with an unhandled index.
                return double.NaN;
            }
            // The last row tested; reached only after twenty-three column-A cells differ from the
            // key.
            if( lookup_value_i==A59 ) {
                if( col_index_num_i==1 ) {
                    return A59;
                }
                if( col_index_num_i==2 ) {
                    return B59;
                }
                if( col_index_num_i==3 ) {
                    return C59;
                }
                if( col_index_num_i==6 ) {
                    return F59;
                }
                if( col_index_num_i==7 ) {
                    return G59;
                }
                if( col_index_num_i==8 ) {
                    return H59;
                }
                if( col_index_num_i==9 ) {
                    return I59;
                }
                if( col_index_num_i==10 ) {
                    return J59;
                }
                if( col_index_num_i==11 ) {
                    return K59;
                }
                if( col_index_num_i==12 ) {
                    return L59;
                }
                if( col_index_num_i==13 ) {
                    return M59;
                }
                if( col_index_num_i==14 ) {
                    return N59;
                }
                if( col_index_num_i==15 ) {
                    return O59;
                }
                if( col_index_num_i==16 ) {
                    return P59;
                }
                if( col_index_num_i==17 ) {
                    return Q59;
                }
                if( col_index_num_i==18 ) {
                    return R59;
                }
                if( col_index_num_i==19 ) {
                    return S59;
                }
                if( col_index_num_i==20 ) {
                    return T59;
                }
                if( col_index_num_i==21 ) {
                    return U59;
                }
                if( col_index_num_i==22 ) {
                    return V59;
                }
                if( col_index_num_i==23 ) {
                    return W59;
                }
                // Row 59 matched, but the index chose no handled column.
                return double.NaN;
            }
            // No cell in A36:A59 equals the key. Callers must test with double.IsNaN, because NaN
            // compares unequal to everything, itself included, and spreads through any arithmetic
            // done on it.
            return double.NaN;
        }

        /// <summary>
        /// Implements the WorksheetFunction.VLookup method.
        /// </summary>
        public double Vlookup_Range_N71_O78( double lookup_value, double col_index_num, double range_lookup = 0f ) {
            // The key is truncated before it is compared with column N, so 4.99 seeks 4 and -0.5
            // seeks 0.
            int lookup_value_i = ( int ) lookup_value;
            // After truncation only 1 and 2 are handled: 1 picks column N, 2 picks column O.
            int col_index_num_i = ( int ) col_index_num;
            // Rows 71 to 78 are tried in order and the first whose N cell equals the key wins; an
            // N cell with a fractional value is never matched.
            if( lookup_value_i==N71 ) {
                if( col_index_num_i==1 ) {
                    // Returns the N cell, the same number as the key just compared.
                    return N71;
                }
                if( col_index_num_i==2 ) {
                    // Index 2 yields the O cell of the matched row; this is the only way to read
                    // column O.
                    return O71;
                }
                // Any index other than 1 or 2, such as 3 from col_index_num 3.2, ends the call for
                // row 71 with NaN, without trying rows 72 to 78.
                return double.NaN;
            }
            // Reached only when N71 differs from the key; a duplicate of N71's value in N72 is
            // never found.
            if( lookup_value_i==N72 ) {
                if( col_index_num_i==1 ) {
                    return N72;
                }
                if( col_index_num_i==2 ) {
                    return O72;
                }
                return double.NaN;
            }
            // Trace: lookup_value 6.3 and col_index_num 2 give key 6 and index 2, which return O73
            // when N73 is the first cell of N71:N73 equal to 6.
            if( lookup_value_i==N73 ) {
                if( col_index_num_i==1 ) {
                    return N73;
                }
                if( col_index_num_i==2 ) {
                    return O73;
                }
                return double.NaN;
            }
            // Row 74 costs four comparisons to reach.
            if( lookup_value_i==N74 ) {
                if( col_index_num_i==1 ) {
                    return N74;
                }
                if( col_index_num_i==2 ) {
                    return O74;
                }
                return double.NaN;
            }
            // A key of 0 matches N75 for any lookup_value strictly between -1 and 1, provided N71
            // to N74 do not hold 0.
            if( lookup_value_i==N75 ) {
                if( col_index_num_i==1 ) {
                    return N75;
                }
                if( col_index_num_i==2 ) {
                    return O75;
                }
                // NaN for a row-75 match with an index other than 1 or 2.
                return double.NaN;
            }
            // Row 76 is tried only after N71 to N75 all differ from the key.
            if( lookup_value_i==N76 ) {
                if( col_index_num_i==1 ) {
                    return N76;
                }
                if( col_index_num_i==2 ) {
                    return O76;
                }
                return double.NaN;
            }
            // col_index_num 2.7 truncates to 2, so a key found here returns O77.
            if( lookup_value_i==N77 ) {
                if( col_index_num_i==1 ) {
                    return N77;
                }
                if( col_index_num_i==2 ) {
                    return O77;
                }
                return double.NaN;
            }
            // The last row of N71:O78.
            if( lookup_value_i==N78 ) {
                if( col_index_num_i==1 ) {
                    return N78;
                }
                if( col_index_num_i==2 ) {
                    return O78;
                }
                return double.NaN;
            }
            // No cell in N71:N78 equals the key, so NaN is returned.
            return double.NaN;
        }

        /// <summary>
        /// Implements the WorksheetFunction.Match method.
        /// </summary>
        public double Match_Range_Q71_Q78( double lookup_value, double match_type = 0f ) {
            // The out argument of each Match call assigns row before it is read, so no initial
            // value is needed; a failed call's value is ignored and overwritten by the next call.
            int row;
            // match_type is truncated to int, so 0.9 becomes 0 and -1.5 becomes -1, but
            // lookup_value is passed untruncated, unlike in the VLookup methods. The fourth
            // argument is the cell's 1-based place in Q71:Q78: Q71 is 1.
            if( Match( Q71, lookup_value, ( int ) match_type, 1, out row ) ) {
                // The first cell for which Match reports success ends the search, and the int row
                // is widened to double on return.
                return row;
            }
            // Q72 is the second cell; this call runs only when the call for Q71 reported failure.
            if( Match( Q72, lookup_value, ( int ) match_type, 2, out row ) ) {
                return row;
            }
            // Place 3 belongs to Q73; adding 70 to a place in this range gives its sheet row, so 3
            // becomes row 73.
            if( Match( Q73, lookup_value, ( int ) match_type, 3, out row ) ) {
                return row;
            }
            if( Match( Q74, lookup_value, ( int ) match_type, 4, out row ) ) {
                return row;
            }
            // Cells are tried strictly top to bottom, so if Q72 and Q75 both succeed, only Q72's
            // outcome is returned.
            if( Match( Q75, lookup_value, ( int ) match_type, 5, out row ) ) {
                return row;
            }
            if( Match( Q76, lookup_value, ( int ) match_type, 6, out row ) ) {
                return row;
            }
            // Q77 is seventh and is tried only after the six cells above it fail.
            if( Match( Q77, lookup_value, ( int ) match_type, 7, out row ) ) {
                return row;
            }
            // Q78, place 8, is the last cell of the range.
            if( Match( Q78, lookup_value, ( int ) match_type, 8, out row ) ) {
                return row;
            }
            // NaN when Match reports failure for all eight cells.
            return double.NaN;
        }

        /// <summary>
        /// Implements the WorksheetFunction.VLookup method.
        /// </summary>
        public double Vlookup_Range_N88_O90( double lookup_value, double col_index_num, double range_lookup = 0f ) {
            // Truncation makes 89.4 seek 89 and 88.999 seek 88.
            int lookup_value_i = ( int ) lookup_value;
            // Only indexes 1 (column N) and 2 (column O) are handled.
            int col_index_num_i = ( int ) col_index_num;
            // Three rows, 88 to 90, are tried in order, with exact equality against the N cell.
            if( lookup_value_i==N88 ) {
                if( col_index_num_i==1 ) {
                    return N88;
                }
                if( col_index_num_i==2 ) {
                    // Index 2 yields O88 when N88 equals the key.
                    return O88;
                }
                // An index other than 1 or 2 returns NaN without trying N89 or N90.
                return double.NaN;
            }
            // Reached only when N88 differs from the key.
            if( lookup_value_i==N89 ) {
                if( col_index_num_i==1 ) {
                    return N89;
                }
                if( col_index_num_i==2 ) {
                    return O89;
                }
                return double.NaN;
            }
            // Trace: lookup_value 2.2 and col_index_num 2 return O90 when N88 and N89 differ from
            // 2 and N90 equals 2.
            if( lookup_value_i==N90 ) {
                if( col_index_num_i==1 ) {
                    return N90;
                }
                if( col_index_num_i==2 ) {
                    return O90;
                }
                return double.NaN;
            }
            // No cell in N88:N90 equals the key.
            return double.NaN;
        }

        /// <summary>
        /// Implements the WorksheetFunction.Match method.
        /// </summary>
        public double Match_Range_Q88_Q90( double lookup_value, double match_type = 0f ) {
            int row;
            // match_type is truncated as before and lookup_value is passed as is; Q88 gets place
            // 1, so a place plus 87 gives the sheet row.
            if( Match( Q88, lookup_value, ( int ) match_type, 1, out row ) ) {
                return row;
            }
            // Q89 is tried only when Match reports failure for Q88.
            if( Match( Q89, lookup_value, ( int ) match_type, 2, out row ) ) {
                return row;
            }
            // Q90, place 3, is the last cell of the range.
            if( Match( Q90, lookup_value, ( int ) match_type, 3, out row ) ) {
                return row;
            }
            // NaN when all three calls report failure.
            return double.NaN;
        }

        /// <summary>
        /// Implements the WorksheetFunction.VLookup method.
        /// </summary>
        public double Vlookup_Range_N104_O111( double lookup_value, double col_index_num, double range_lookup = 0f ) {
            // A key of -7.9 truncates to -7, not -8.
            int lookup_value_i = ( int ) lookup_value;
            // Indexes 1 and 2 map to columns N and O; anything else gives NaN once a row matches.
            int col_index_num_i = ( int ) col_index_num;
            // Rows 104 to 111 are tried in order and the first N cell equal to the key wins.
            if( lookup_value_i==N104 ) {
                if( col_index_num_i==1 ) {
                    return N104;
                }
                if( col_index_num_i==2 ) {
                    // Index 2 returns O104 for a key found in N104.
                    return O104;
                }
                // An unhandled index ends the call here even if a later N cell holds the same key.
                return double.NaN;
            }
            // Reached only when N104 differs from the key.
            if( lookup_value_i==N105 ) {
                if( col_index_num_i==1 ) {
                    return N105;
                }
                if( col_index_num_i==2 ) {
                    return O105;
                }
                return double.NaN;
            }
            if( lookup_value_i==N106 ) {
                if( col_index_num_i==1 ) {
                    return N106;
                }
                if( col_index_num_i==2 ) {
                    return O106;
                }
                return double.NaN;
            }
            // Trace: lookup_value 12.5 and col_index_num 1.9 give key 12 and index 1, which return
            // N107 itself when it is the first cell of N104:N107 equal to 12.
            if( lookup_value_i==N107 ) {
                if( col_index_num_i==1 ) {
                    return N107;
                }
                if( col_index_num_i==2 ) {
                    return O107;
                }
                return double.NaN;
            }
            if( lookup_value_i==N108 ) {
                if( col_index_num_i==1 ) {
                    return N108;
                }
                if( col_index_num_i==2 ) {
                    return O108;
                }
                return double.NaN;
            }
            // Row 109 follows five failed comparisons.
            if( lookup_value_i==N109 ) {
                if( col_index_num_i==1 ) {
                    return N109;
                }
                if( col_index_num_i==2 ) {
                    return O109;
                }
                return double.NaN;
            }
            if( lookup_value_i==N110 ) {
                if( col_index_num_i==1 ) {
                    return N110;
                }
                if( col_index_num_i==2 ) {
                    return O110;
                }
                return double.NaN;
            }
            // The last row of N104:O111.
            if( lookup_value_i==N111 ) {
                if( col_index_num_i==1 ) {
                    return N111;
                }
                if( col_index_num_i==2 ) {
                    return O111;
                }
                return double.NaN;
            }
            // No cell in N104:N111 equals the key, so NaN is returned.
            return double.NaN;
        }

        /// <summary>
        /// Implements the WorksheetFunction.Match method.
        /// </summary>
        public double Match_Range_Q104_Q111( double lookup_value, double match_type = 0f ) {
            int row;
            // Q104 gets place 1, so adding 103 to a place in this range gives its sheet row: place
            // 5 is Q108.
            if( Match( Q104, lookup_value, ( int ) match_type, 1, out row ) ) {
                return row;
            }
            // Reached only when the call for Q104 reports failure.
            if( Match( Q105, lookup_value, ( int ) match_type, 2, out row ) ) {
                return row;
            }
            if( Match( Q106, lookup_value, ( int ) match_type, 3, out row ) ) {
                return row;
            }
            if( Match( Q107, lookup_value, ( int ) match_type, 4, out row ) ) {
                return row;
            }
            // Q108 is fifth; the cells above it were tried first.
            if( Match( Q108, lookup_value, ( int ) match_type, 5, out row ) ) {
                return row;
            }
            if( Match( Q109, lookup_value, ( int ) match_type, 6, out row ) ) {
                return row;
            }
            if( Match( Q110, lookup_value, ( int ) match_type, 7, out row ) ) {
                return row;
            }
            // Q111, place 8, is the last cell tried.
            if( Match( Q111, lookup_value, ( int ) match_type, 8, out row ) ) {
                return row;
            }
            // NaN when Match reports failure for every cell in Q104:Q111.
            return double.NaN;
        }
    }
}
