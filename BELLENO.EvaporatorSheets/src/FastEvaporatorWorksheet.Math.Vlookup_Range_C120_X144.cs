/*
 * Performs exact-match, VLOOKUP-style lookups and a SUM over fixed blocks of worksheet cells that
 * the partial class holds as separately named members, using nested if/else chains instead of
 * arrays or loops. Each lookup method truncates its two double arguments to int, compares the
 * lookup integer with the first-column members of its block from the top row down, and, at the
 * first equal row, returns the member in the column chosen by the index. An unmatched key or an
 * unsupported index yields double.NaN. The methods only read class members and change no state, so
 * a caller that updates those members must do so before calling or it gets the old values.
 */
namespace BELLENO
{
    public partial class FastEvaporatorWorksheet
    {
        /// <summary>
        /// Searches rows 120 to 144 of the C120:X144 block, whose key column is C. Index 1 returns
        /// the C member itself, and indexes 2 and 5 to 22 return the member whose column letter is
        /// C plus (index - 1); for example, index 10 gives the twelfth letter, L. Indexes 3 and 4
        /// have no branch and fall through to NaN, as do 0, negative indexes and anything above 22.
        /// Rows are tested in order from 120 to 144 and the first equal key wins, so a later row
        /// with a duplicate key can never be returned.
        /// </summary>
        public double Vlookup_Range_C120_X144(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The cast truncates toward zero, so 7.9 becomes 7 and -2.7 becomes -2; a lookup of
            // 7.9 therefore matches a key of 7 exactly. For NaN, infinities or magnitudes beyond
            // the int range, the cast result is unspecified in an unchecked context, so such
            // inputs do not reliably select any row.
            int lookup_cell_value = (int)lookup_value;
            // The column index is truncated the same way, so 2.9 selects index 2 (column D). An
            // index of 0.5 becomes 0, which no branch handles, so it returns NaN.
            int lookup_indexNumber_value = (int)col_index_num;

            // The truncated integer is compared with the key member as stored. If a key member
            // holds a fractional value such as 7.5, no truncated lookup can equal it, and its row
            // is unreachable.
            if (lookup_cell_value == C120)
        {
            // Once a row matches, the index is tested in ascending order and each branch returns
            // at once. No later row is examined after a key matches, even when the index then
            // turns out to be unsupported and NaN comes back.
            if (lookup_indexNumber_value == 1)
            {
                // Index 1 returns the key member, which equals the lookup integer in value. For
                // example, a lookup of 7.3 that matches a key of 7 returns 7, not 7.3.
                return C120;
            }
            else if (lookup_indexNumber_value == 2)
            {
                // Index 2 returns the D member, since D is the second column when C is counted as
                // the first.
                return D120;
            }
            else if (lookup_indexNumber_value == 5)
            {
                // Index 5 jumps to G, the fifth column counting from C (C, D, E, F, G). The E and
                // F members of this row cannot be returned because indexes 3 and 4 have no branch.
                return G120;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H120;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I120;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J120;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K120;
            }
            else if (lookup_indexNumber_value == 10)
            {
                // Index 10 gives L: C is letter 3, and 3 + 10 - 1 = 12, the twelfth letter.
                return L120;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M120;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N120;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O120;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P120;
            }
            else if (lookup_indexNumber_value == 15)
            {
                // Index 15 gives Q (3 + 15 - 1 = 18, letter Q).
                return Q120;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R120;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S120;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T120;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U120;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V120;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W120;
            }
            else if (lookup_indexNumber_value == 22)
            {
                // Index 22 is the highest handled and gives X, the last column of the block; 23
                // and above reach the NaN branch below.
                return X120;
            }
            else
            {
                // Reached when row 120 matched but the index is 3, 4, below 1 or above 22. The
                // method returns here without testing rows 121 to 144.
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C121)
        {
            // Row 121 is reached only when the lookup integer differs from C120. For example, with
            // C120 = 4 and C121 = 5, a lookup of 5.6 truncates to 5, skips row 120 and matches
            // here, and index 6 returns H121.
            if (lookup_indexNumber_value == 1)
            {
                return C121;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D121;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G121;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H121;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I121;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J121;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K121;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L121;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M121;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N121;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O121;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P121;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q121;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R121;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S121;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T121;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U121;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V121;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W121;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X121;
            }
            else
            {
                // An unsupported index stops the search in row 121 just as it does in row 120; the
                // rows below are not tried.
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C122)
        {
            // Reaching row 122 requires C120 and C121 to both differ from the lookup integer. With
            // C122 = 12, a lookup of 12.0 and an index of 7 return I122 (3 + 7 - 1 = 9, letter I).
            if (lookup_indexNumber_value == 1)
            {
                return C122;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D122;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G122;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H122;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I122;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J122;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K122;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L122;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M122;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N122;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O122;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P122;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q122;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R122;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S122;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T122;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U122;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V122;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W122;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X122;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C123)
        {
            // A key member holding NaN never equals any integer. If C123 holds NaN, row 123 is
            // unreachable and lookups go on to row 124 and below.
            if (lookup_indexNumber_value == 1)
            {
                return C123;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D123;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G123;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H123;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I123;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J123;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K123;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L123;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M123;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N123;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O123;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P123;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q123;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R123;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S123;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T123;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U123;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V123;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W123;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X123;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C124)
        {
            // Negative keys work the same way. With C124 = -3, a lookup of -3.8 truncates toward
            // zero to -3 and matches, and index 8 returns J124; a lookup of -4.0 becomes -4 and
            // does not match.
            if (lookup_indexNumber_value == 1)
            {
                return C124;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D124;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G124;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H124;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I124;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J124;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K124;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L124;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M124;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N124;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O124;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P124;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q124;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R124;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S124;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T124;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U124;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V124;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W124;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X124;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C125)
        {
            // Duplicate keys shadow later rows. If C125 and C130 both hold 9, a lookup of 9 always
            // stops here, and index 9 returns K125, never K130.
            if (lookup_indexNumber_value == 1)
            {
                return C125;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D125;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G125;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H125;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I125;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J125;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K125;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L125;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M125;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N125;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O125;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P125;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q125;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R125;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S125;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T125;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U125;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V125;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W125;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X125;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C126)
        {
            // Index 11 is C plus 10 letters, giving M126. Index 4, which would be F, has no branch
            // and returns NaN from this row.
            if (lookup_indexNumber_value == 1)
            {
                return C126;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D126;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G126;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H126;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I126;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J126;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K126;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L126;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M126;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N126;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O126;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P126;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q126;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R126;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S126;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T126;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U126;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V126;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W126;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X126;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C127)
        {
            // A lookup of 0.4 truncates to 0 and so matches a key of 0. If C127 holds 0 and no
            // earlier key does, index 12 returns N127.
            if (lookup_indexNumber_value == 1)
            {
                return C127;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D127;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G127;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H127;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I127;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J127;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K127;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L127;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M127;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N127;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O127;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P127;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q127;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R127;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S127;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T127;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U127;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V127;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W127;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X127;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C128)
        {
            // The index was truncated before these tests, so 13.99 behaves like 13 and returns
            // O128 once row 128 matches.
            if (lookup_indexNumber_value == 1)
            {
                return C128;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D128;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G128;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H128;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I128;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J128;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K128;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L128;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M128;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N128;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O128;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P128;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q128;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R128;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S128;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T128;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U128;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V128;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W128;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X128;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C129)
        {
            // No tolerance is applied to keys. A key of 15 is matched by any lookup from 15.0 up
            // to just below 16, but a lookup of 14.999 truncates to 14 and misses it.
            if (lookup_indexNumber_value == 1)
            {
                return C129;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D129;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G129;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H129;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I129;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J129;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K129;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L129;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M129;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N129;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O129;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P129;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q129;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R129;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S129;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T129;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U129;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V129;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W129;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X129;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C130)
        {
            // The search is linear: a match in row 130 comes only after the ten key comparisons
            // for rows 120 to 129 have failed, and a row further down costs one more comparison
            // per row.
            if (lookup_indexNumber_value == 1)
            {
                return C130;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D130;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G130;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H130;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I130;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J130;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K130;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L130;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M130;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N130;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O130;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P130;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q130;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R130;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S130;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T130;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U130;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V130;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W130;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X130;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C131)
        {
            // Index 14 returns P131, the fourteenth column counting from C. Index 23, one past X,
            // falls to this row's NaN branch.
            if (lookup_indexNumber_value == 1)
            {
                return C131;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D131;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G131;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H131;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I131;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J131;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K131;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L131;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M131;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N131;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O131;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P131;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q131;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R131;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S131;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T131;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U131;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V131;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W131;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X131;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C132)
        {
            // Members are returned unchanged, with no rounding or conversion. A NaN stored in,
            // say, G132 therefore looks the same to the caller as a no-match result.
            if (lookup_indexNumber_value == 1)
            {
                return C132;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D132;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G132;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H132;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I132;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J132;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K132;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L132;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M132;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N132;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O132;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P132;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q132;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R132;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S132;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T132;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U132;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V132;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W132;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X132;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C133)
        {
            // Index 16 returns R133. A caller passing 16.7 gets the same value, because the
            // fraction was dropped when lookup_indexNumber_value was set.
            if (lookup_indexNumber_value == 1)
            {
                return C133;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D133;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G133;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H133;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I133;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J133;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K133;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L133;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M133;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N133;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O133;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P133;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q133;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R133;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S133;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T133;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U133;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V133;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W133;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X133;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C134)
        {
            // Index 17 returns S134: 3 + 17 - 1 = 19, the nineteenth letter, S.
            if (lookup_indexNumber_value == 1)
            {
                return C134;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D134;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G134;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H134;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I134;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J134;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K134;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L134;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M134;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N134;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O134;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P134;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q134;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R134;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S134;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T134;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U134;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V134;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W134;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X134;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C135)
        {
            // Index 18 maps to T135 (3 + 18 - 1 = 20, letter T).
            if (lookup_indexNumber_value == 1)
            {
                return C135;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D135;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G135;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H135;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I135;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J135;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K135;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L135;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M135;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N135;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O135;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P135;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q135;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R135;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S135;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T135;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U135;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V135;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W135;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X135;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C136)
        {
            // Index 19 maps to U136. The index-to-column mapping is the same in every row; only
            // the row number of the returned member changes.
            if (lookup_indexNumber_value == 1)
            {
                return C136;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D136;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G136;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H136;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I136;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J136;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K136;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L136;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M136;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N136;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O136;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P136;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q136;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R136;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S136;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T136;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U136;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V136;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W136;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X136;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C137)
        {
            // Index 20 maps to V137 (3 + 20 - 1 = 22, letter V).
            if (lookup_indexNumber_value == 1)
            {
                return C137;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D137;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G137;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H137;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I137;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J137;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K137;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L137;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M137;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N137;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O137;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P137;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q137;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R137;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S137;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T137;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U137;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V137;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W137;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X137;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C138)
        {
            // By this point the keys of rows 120 to 137 have all failed to match, so the lookup
            // integer differs from each of them. Index 21 here returns W138.
            if (lookup_indexNumber_value == 1)
            {
                return C138;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D138;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G138;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H138;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I138;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J138;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K138;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L138;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M138;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N138;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O138;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P138;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q138;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R138;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S138;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T138;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U138;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V138;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W138;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X138;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C139)
        {
            // Index 22 returns X139, the rightmost member of the row. Index 21 returns W139, and
            // index 2 returns D139.
            if (lookup_indexNumber_value == 1)
            {
                return C139;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D139;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G139;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H139;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I139;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J139;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K139;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L139;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M139;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N139;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O139;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P139;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q139;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R139;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S139;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T139;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U139;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V139;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W139;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X139;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C140)
        {
            // If C140 repeats the key of any row from 120 to 139, row 140 can never be returned,
            // because the search stops at the earlier equal key.
            if (lookup_indexNumber_value == 1)
            {
                return C140;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D140;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G140;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H140;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I140;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J140;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K140;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L140;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M140;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N140;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O140;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P140;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q140;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R140;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S140;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T140;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U140;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V140;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W140;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X140;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C141)
        {
            // Row 141 follows the same mapping. For example, index 13 returns O141 (3 + 13 - 1 =
            // 15, letter O) and index 5 returns G141.
            if (lookup_indexNumber_value == 1)
            {
                return C141;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D141;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G141;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H141;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I141;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J141;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K141;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L141;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M141;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N141;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O141;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P141;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q141;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R141;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S141;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T141;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U141;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V141;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W141;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X141;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C142)
        {
            // A match in row 142 means none of the 22 keys above it equals the lookup integer.
            // Index 1 then returns C142, which holds that same value.
            if (lookup_indexNumber_value == 1)
            {
                return C142;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D142;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G142;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H142;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I142;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J142;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K142;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L142;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M142;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N142;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O142;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P142;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q142;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R142;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S142;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T142;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U142;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V142;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W142;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X142;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C143)
        {
            // For row 143, index 12 gives N143 and index 18 gives T143. An index of -1 matches no
            // branch and returns NaN.
            if (lookup_indexNumber_value == 1)
            {
                return C143;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D143;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G143;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H143;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I143;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J143;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K143;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L143;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M143;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N143;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O143;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P143;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q143;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R143;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S143;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T143;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U143;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V143;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W143;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X143;
            }
            else
            {
                return double.NaN;
            }
        }
        else if (lookup_cell_value == C144)
        {
            // Row 144 is the last row tested. If C144 also differs from the lookup integer,
            // control drops to the outer else and NaN is returned.
            if (lookup_indexNumber_value == 1)
            {
                return C144;
            }
            else if (lookup_indexNumber_value == 2)
            {
                return D144;
            }
            else if (lookup_indexNumber_value == 5)
            {
                return G144;
            }
            else if (lookup_indexNumber_value == 6)
            {
                return H144;
            }
            else if (lookup_indexNumber_value == 7)
            {
                return I144;
            }
            else if (lookup_indexNumber_value == 8)
            {
                return J144;
            }
            else if (lookup_indexNumber_value == 9)
            {
                return K144;
            }
            else if (lookup_indexNumber_value == 10)
            {
                return L144;
            }
            else if (lookup_indexNumber_value == 11)
            {
                return M144;
            }
            else if (lookup_indexNumber_value == 12)
            {
                return N144;
            }
            else if (lookup_indexNumber_value == 13)
            {
                return O144;
            }
            else if (lookup_indexNumber_value == 14)
            {
                return P144;
            }
            else if (lookup_indexNumber_value == 15)
            {
                return Q144;
            }
            else if (lookup_indexNumber_value == 16)
            {
                return R144;
            }
            else if (lookup_indexNumber_value == 17)
            {
                return S144;
            }
            else if (lookup_indexNumber_value == 18)
            {
                return T144;
            }
            else if (lookup_indexNumber_value == 19)
            {
                return U144;
            }
            else if (lookup_indexNumber_value == 20)
            {
                return V144;
            }
            else if (lookup_indexNumber_value == 21)
            {
                return W144;
            }
            else if (lookup_indexNumber_value == 22)
            {
                return X144;
            }
            else
            {
                // This NaN means row 144 matched but the index was unsupported, which the caller
                // cannot tell apart from a lookup that matched no row.
                return double.NaN;
            }
        }

        else
            {
                // Reached only when the lookup integer equals none of C120 to C144, including when
                // every key member holds NaN or a fractional value.
                return double.NaN;
            }
        }

        /// <summary>
        /// Searches the J47:N52 block, six rows keyed on column J. Indexes 1 to 5 map to J, K, L, M
        /// and N in order, with no gaps. Any other index, or a key matching none of J47 to J52,
        /// returns NaN. Rows are tried from 47 to 52, and the first equal key wins.
        /// </summary>
        public double Vlookup_Range_J47_N52(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The lookup is truncated toward zero, so 48.7 becomes 48 and -0.9 becomes 0.
            // Non-finite or out-of-range values give an unspecified int in an unchecked context.
            int lookup_cell_value = (int)lookup_value;
            // The index is truncated the same way, so 3.5 selects column L.
            int lookup_indexNumber_value = (int)col_index_num;

            // The integer is compared with the J member as stored. If J47 holds a fraction or NaN,
            // no lookup can select row 47.
            if (lookup_cell_value == J47)
            {
                // In a matched row, the index is tested in ascending order, and an unsupported
                // index returns NaN without trying the remaining rows.
                if (lookup_indexNumber_value == 1)
                {
                    return J47;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    return K47;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L47;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M47;
                }
                else if (lookup_indexNumber_value == 5)
                {
                    // Index 5 is the rightmost handled column, N. Index 6 and above return NaN
                    // below.
                    return N47;
                }
                else
                {
                    // Row 47 matched but the index was outside 1 to 5, so NaN is returned; rows 48
                    // to 52 are not tried.
                    return double.NaN;
                }
            }
            else if (lookup_cell_value == J48)
            {
                // Reached only when J47 differs from the lookup integer. For example, with J47 = 1
                // and J48 = 2, a lookup of 2.2 matches here, and index 4 returns M48.
                if (lookup_indexNumber_value == 1)
                {
                    return J48;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    return K48;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L48;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M48;
                }
                else if (lookup_indexNumber_value == 5)
                {
                    return N48;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (lookup_cell_value == J49)
            {
                // If J49 repeats the key of row 47 or 48, this row is shadowed and never returned.
                // Otherwise, index 3 returns L49.
                if (lookup_indexNumber_value == 1)
                {
                    return J49;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    return K49;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L49;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M49;
                }
                else if (lookup_indexNumber_value == 5)
                {
                    return N49;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (lookup_cell_value == J50)
            {
                // Index 2 returns K50. Values come back unchanged, so a NaN held in K50 is
                // indistinguishable from a miss.
                if (lookup_indexNumber_value == 1)
                {
                    return J50;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    return K50;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L50;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M50;
                }
                else if (lookup_indexNumber_value == 5)
                {
                    return N50;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (lookup_cell_value == J51)
            {
                // Row 51 keeps the same five-column mapping. For example, index 5 returns N51, and
                // index 0 returns NaN.
                if (lookup_indexNumber_value == 1)
                {
                    return J51;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    return K51;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L51;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M51;
                }
                else if (lookup_indexNumber_value == 5)
                {
                    return N51;
                }
                else
                {
                    return double.NaN;
                }
            }
            else if (lookup_cell_value == J52)
            {
                // Row 52 is the last key tested. If J52 also differs from the lookup integer, the
                // outer else returns NaN.
                if (lookup_indexNumber_value == 1)
                {
                    return J52;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    return K52;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L52;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M52;
                }
                else if (lookup_indexNumber_value == 5)
                {
                    return N52;
                }
                else
                {
                    return double.NaN;
                }
            }
            else
            {
                // Reached only when no key from J47 to J52 equals the truncated lookup value.
                return double.NaN;
            }
        }

        /// <summary>
        /// Totals the U60:U64 column block by adding its five members directly, with no loop.
        /// Unlike spreadsheet SUM, nothing is skipped: if any of the five holds NaN, the total is
        /// NaN, and a total beyond the double range becomes infinity.
        /// </summary>
        public double Sum_Range_U60_U64()
        {
            // The terms are added left to right from U60 to U64. For example, 1, 2, 3, 4 and 5
            // give 15. Widening the range means adding members to this expression by hand.
            double value = U60 + U61 + U62 + U63 + U64;
            return value;
        }

        /// <summary>
        /// Searches the two-row J6:M7 block keyed on column J. Index 1 returns the J member, and
        /// indexes 3 and 4 return L and M. Index 2, which would be column K, returns NaN
        /// explicitly, so the caller cannot tell it apart from an unmatched key or an index outside
        /// 1 to 4. Row 6 is tested before row 7, so equal keys make row 7 unreachable.
        /// </summary>
        public double Vlookup_Range_J6_M7(double lookup_value, double col_index_num, double range_lookup = 0)
        {
            // The truncation toward zero means 6.9 becomes 6, so it matches a J6 key of 6.
            int lookup_cell_value = (int)lookup_value;
            // A fractional index is truncated, so 3.8 selects column L.
            int lookup_indexNumber_value = (int)col_index_num;

            // Row 6 is tested first. If J6 holds NaN or a fraction, it never matches, and the
            // search moves on to J7.
            if (lookup_cell_value == J6)
            {
                // Once row 6 matches, the index alone decides the result, and row 7 is never
                // examined.
                if (lookup_indexNumber_value == 1)
                {
                    return J6;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    // Index 2 has its own branch, but that branch returns NaN rather than a K
                    // member, so no K value can be obtained through this method.
                    return double.NaN;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    // Index 3 returns L6. Because index 2 is skipped, L is still the third column
                    // counting from J.
                    return L6;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    // Index 4 returns M6, the rightmost column of the block.
                    return M6;
                }
                else
                {
                    // Indexes of 0, below 0 or above 4 end here with NaN for row 6.
                    return double.NaN;
                }
            }
            else if (lookup_cell_value == J7)
            {
                // Reached only when J6 differs from the lookup integer. For example, with J6 = 1
                // and J7 = 2, a lookup of 2.5 matches here, and index 3 returns L7.
                if (lookup_indexNumber_value == 1)
                {
                    return J7;
                }
                else if (lookup_indexNumber_value == 2)
                {
                    // As in row 6, index 2 returns NaN rather than a K member.
                    return double.NaN;
                }
                else if (lookup_indexNumber_value == 3)
                {
                    return L7;
                }
                else if (lookup_indexNumber_value == 4)
                {
                    return M7;
                }
                else
                {
                    return double.NaN;
                }
            }
            else
            {
                // Reached when the truncated lookup equals neither J6 nor J7.
                return double.NaN;
            }
        }
    }
}
