/*
 * Emulates exact-match VLOOKUP over twelve fixed blocks of the worksheet's members, with one
 * method per block and every row and column written out as if tests rather than a loop over an
 * array. Each method truncates the lookup key and the column index to int. It then scans the
 * block's first-column members from the top row down, and at the first one equal to the key
 * returns the member in the requested column of that row. A missing key, or a column index outside
 * 1 through the block's width, yields Double.NaN instead of throwing. Nothing is written to shared
 * state, so every call reads the members' current values and calls can come in any order.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
   public partial class SACo2Worksheet : FastSpreadsheet
   {
   
   
      public double Vlookup_Range_C110_I119(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The cast truncates toward zero before any comparison, so 113.9 and 113.2 both look up
         // 113 and -0.7 becomes 0. A key member holding a fractional value such as 113.5 can
         // therefore never match any input. In C#'s default unchecked context a NaN, infinite or
         // out-of-range argument does not throw here; the cast gives an unspecified int.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated the same way, so 2.9 selects column 2, the D member. An
         // index of 0, a negative index or anything above 7 passes every column test below and
         // reaches the NaN return of the matched row.
         int col_index_num_int = (int)col_index_num;
         // Equality is exact. A member whose value differs from the truncated key by any rounding
         // error, such as 110.0000001 against 110, does not match, and the scan moves on to the
         // next row.
         if(lookup_value_int == C110 )
         {
         // Column 1 returns the key member itself. Because it matched, its value equals the
         // truncated key: a call with 113.9 that matches at row 113 returns 113, not 113.9.
         if(col_index_num_int == 1 )
            return C110;  
            if(col_index_num_int == 2 )
            return D110;  
            if(col_index_num_int == 3 )
            return E110;  
            if(col_index_num_int == 4 )
            return F110;  
            if(col_index_num_int == 5 )
            return G110;  
            if(col_index_num_int == 6 )
            return H110;  
            if(col_index_num_int == 7 )
            return I110;  
            // The key was found but the column is outside 1 to 7. NaN is returned at once without
            // testing rows 111 to 119, so a second row holding the same key cannot supply a value
            // instead.
            return Double.NaN;
            }
            // This test is reached only when C110 did not match. Each following block repeats the
            // same seven column tests for its own row suffix.
            if(lookup_value_int == C111 )
            {
            if(col_index_num_int == 1 )
            return C111;  
            if(col_index_num_int == 2 )
            return D111;  
            if(col_index_num_int == 3 )
            return E111;  
            if(col_index_num_int == 4 )
            return F111;  
            if(col_index_num_int == 5 )
            return G111;  
            if(col_index_num_int == 6 )
            return H111;  
            if(col_index_num_int == 7 )
            return I111;  
            return Double.NaN;
            }
            if(lookup_value_int == C112 )
            {
            if(col_index_num_int == 1 )
            return C112;  
            if(col_index_num_int == 2 )
            return D112;  
            if(col_index_num_int == 3 )
            return E112;  
            if(col_index_num_int == 4 )
            return F112;  
            if(col_index_num_int == 5 )
            return G112;  
            if(col_index_num_int == 6 )
            return H112;  
            if(col_index_num_int == 7 )
            return I112;  
            return Double.NaN;
            }
            if(lookup_value_int == C113 )
            {
            if(col_index_num_int == 1 )
            return C113;  
            if(col_index_num_int == 2 )
            return D113;  
            if(col_index_num_int == 3 )
            return E113;  
            if(col_index_num_int == 4 )
            return F113;  
            if(col_index_num_int == 5 )
            return G113;  
            if(col_index_num_int == 6 )
            return H113;  
            if(col_index_num_int == 7 )
            return I113;  
            return Double.NaN;
            }
            if(lookup_value_int == C114 )
            {
            if(col_index_num_int == 1 )
            return C114;  
            if(col_index_num_int == 2 )
            return D114;  
            if(col_index_num_int == 3 )
            return E114;  
            if(col_index_num_int == 4 )
            return F114;  
            if(col_index_num_int == 5 )
            return G114;  
            if(col_index_num_int == 6 )
            return H114;  
            if(col_index_num_int == 7 )
            return I114;  
            return Double.NaN;
            }
            // This is a middle row of the block. Reaching it costs six failed key comparisons, and
            // the cost grows linearly with the row's position, since nothing is indexed or cached
            // between calls.
            if(lookup_value_int == C115 )
            {
            if(col_index_num_int == 1 )
            return C115;  
            if(col_index_num_int == 2 )
            return D115;  
            if(col_index_num_int == 3 )
            return E115;  
            if(col_index_num_int == 4 )
            return F115;  
            if(col_index_num_int == 5 )
            return G115;  
            if(col_index_num_int == 6 )
            return H115;  
            if(col_index_num_int == 7 )
            return I115;  
            return Double.NaN;
            }
            if(lookup_value_int == C116 )
            {
            if(col_index_num_int == 1 )
            return C116;  
            if(col_index_num_int == 2 )
            return D116;  
            if(col_index_num_int == 3 )
            return E116;  
            if(col_index_num_int == 4 )
            return F116;  
            if(col_index_num_int == 5 )
            return G116;  
            if(col_index_num_int == 6 )
            return H116;  
            if(col_index_num_int == 7 )
            return I116;  
            return Double.NaN;
            }
            if(lookup_value_int == C117 )
            {
            if(col_index_num_int == 1 )
            return C117;  
            if(col_index_num_int == 2 )
            return D117;  
            if(col_index_num_int == 3 )
            return E117;  
            if(col_index_num_int == 4 )
            return F117;  
            if(col_index_num_int == 5 )
            return G117;  
            if(col_index_num_int == 6 )
            return H117;  
            if(col_index_num_int == 7 )
            return I117;  
            return Double.NaN;
            }
            if(lookup_value_int == C118 )
            {
            if(col_index_num_int == 1 )
            return C118;  
            if(col_index_num_int == 2 )
            return D118;  
            if(col_index_num_int == 3 )
            return E118;  
            if(col_index_num_int == 4 )
            return F118;  
            if(col_index_num_int == 5 )
            return G118;  
            if(col_index_num_int == 6 )
            return H118;  
            if(col_index_num_int == 7 )
            return I118;  
            return Double.NaN;
            }
            // This is the last row of the block. C119 is compared only after all nine rows above
            // it have failed, so a key that also appears in an earlier row never resolves here.
            if(lookup_value_int == C119 )
            {
            if(col_index_num_int == 1 )
            return C119;  
            if(col_index_num_int == 2 )
            return D119;  
            if(col_index_num_int == 3 )
            return E119;  
            if(col_index_num_int == 4 )
            return F119;  
            if(col_index_num_int == 5 )
            return G119;  
            if(col_index_num_int == 6 )
            return H119;  
            if(col_index_num_int == 7 )
            return I119;  
            return Double.NaN;
            }
            // No member from C110 to C119 held the truncated key. Because NaN never equals itself,
            // a caller must detect this result with double.IsNaN rather than with ==, and
            // arithmetic on it carries NaN into every value derived from it.
            return Double.NaN;
      }
      /// <summary>
      /// Performs the same scan over C110 to C119 as Vlookup_Range_C110_I119, but each row is six
      /// members wide (C to H). Example: if C113 holds 42, H113 holds 0.8 and no earlier C member
      /// equals 42, then a call with (42.6, 6) truncates to 42 and 6, fails rows 110 to 112,
      /// matches at 113 and returns 0.8. The same call with column 7 returns NaN.
      /// </summary>
      public double Vlookup_Range_C110_H119(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated, as in every method of this group, so 42.999 still looks up 42.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated too, so 6.5 reads the H member and 7.0 falls to NaN.
         int col_index_num_int = (int)col_index_num;
         if(lookup_value_int == C110 )
         {
         if(col_index_num_int == 1 )
            return C110;  
            if(col_index_num_int == 2 )
            return D110;  
            if(col_index_num_int == 3 )
            return E110;  
            if(col_index_num_int == 4 )
            return F110;  
            if(col_index_num_int == 5 )
            return G110;  
            if(col_index_num_int == 6 )
            return H110;  
            // Row 110 matched, but the column is not in 1 to 6. NaN is returned without checking
            // rows 111 to 119.
            return Double.NaN;
            }
            if(lookup_value_int == C111 )
            {
            if(col_index_num_int == 1 )
            return C111;  
            if(col_index_num_int == 2 )
            return D111;  
            if(col_index_num_int == 3 )
            return E111;  
            if(col_index_num_int == 4 )
            return F111;  
            if(col_index_num_int == 5 )
            return G111;  
            if(col_index_num_int == 6 )
            return H111;  
            return Double.NaN;
            }
            if(lookup_value_int == C112 )
            {
            if(col_index_num_int == 1 )
            return C112;  
            if(col_index_num_int == 2 )
            return D112;  
            if(col_index_num_int == 3 )
            return E112;  
            if(col_index_num_int == 4 )
            return F112;  
            if(col_index_num_int == 5 )
            return G112;  
            if(col_index_num_int == 6 )
            return H112;  
            return Double.NaN;
            }
            if(lookup_value_int == C113 )
            {
            if(col_index_num_int == 1 )
            return C113;  
            if(col_index_num_int == 2 )
            return D113;  
            if(col_index_num_int == 3 )
            return E113;  
            if(col_index_num_int == 4 )
            return F113;  
            if(col_index_num_int == 5 )
            return G113;  
            if(col_index_num_int == 6 )
            return H113;  
            return Double.NaN;
            }
            if(lookup_value_int == C114 )
            {
            if(col_index_num_int == 1 )
            return C114;  
            if(col_index_num_int == 2 )
            return D114;  
            if(col_index_num_int == 3 )
            return E114;  
            if(col_index_num_int == 4 )
            return F114;  
            if(col_index_num_int == 5 )
            return G114;  
            if(col_index_num_int == 6 )
            return H114;  
            return Double.NaN;
            }
            // Row 115 is tested only after rows 110 to 114 all failed, which keeps the
            // first-match-wins rule for duplicate keys.
            if(lookup_value_int == C115 )
            {
            if(col_index_num_int == 1 )
            return C115;  
            if(col_index_num_int == 2 )
            return D115;  
            if(col_index_num_int == 3 )
            return E115;  
            if(col_index_num_int == 4 )
            return F115;  
            if(col_index_num_int == 5 )
            return G115;  
            if(col_index_num_int == 6 )
            return H115;  
            return Double.NaN;
            }
            if(lookup_value_int == C116 )
            {
            if(col_index_num_int == 1 )
            return C116;  
            if(col_index_num_int == 2 )
            return D116;  
            if(col_index_num_int == 3 )
            return E116;  
            if(col_index_num_int == 4 )
            return F116;  
            if(col_index_num_int == 5 )
            return G116;  
            if(col_index_num_int == 6 )
            return H116;  
            return Double.NaN;
            }
            if(lookup_value_int == C117 )
            {
            if(col_index_num_int == 1 )
            return C117;  
            if(col_index_num_int == 2 )
            return D117;  
            if(col_index_num_int == 3 )
            return E117;  
            if(col_index_num_int == 4 )
            return F117;  
            if(col_index_num_int == 5 )
            return G117;  
            if(col_index_num_int == 6 )
            return H117;  
            return Double.NaN;
            }
            if(lookup_value_int == C118 )
            {
            if(col_index_num_int == 1 )
            return C118;  
            if(col_index_num_int == 2 )
            return D118;  
            if(col_index_num_int == 3 )
            return E118;  
            if(col_index_num_int == 4 )
            return F118;  
            if(col_index_num_int == 5 )
            return G118;  
            if(col_index_num_int == 6 )
            return H118;  
            return Double.NaN;
            }
            if(lookup_value_int == C119 )
            {
            if(col_index_num_int == 1 )
            return C119;  
            if(col_index_num_int == 2 )
            return D119;  
            if(col_index_num_int == 3 )
            return E119;  
            if(col_index_num_int == 4 )
            return F119;  
            if(col_index_num_int == 5 )
            return G119;  
            if(col_index_num_int == 6 )
            return H119;  
            return Double.NaN;
            }
            // The truncated key is in none of C110 to C119, so the result is NaN, the same value
            // as an out-of-range column on a matched row. The two cases cannot be told apart from
            // the return value alone.
            return Double.NaN;
      }
      /// <summary>
      /// Looks the key up in C147 to C156 and returns one of the five members C to G of the first
      /// matching row. This method shares its rows with Vlookup_Range_C147_F156, which stops at
      /// column 4. Switching a caller between the two changes only whether column 5, the G member,
      /// yields a value or NaN.
      /// </summary>
      public double Vlookup_Range_C147_G156(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // Truncation means the lookup values 150.0 and 150.99 address the same row.
         int lookup_value_int = (int)lookup_value;
         // A column index of 5.0 or 5.7 reads the G member, while 0.9 truncates to 0 and gives
         // NaN.
         int col_index_num_int = (int)col_index_num;
         // The first row's key member is compared first. For any key held in more than one of C147
         // to C156, only the topmost row is ever returned.
         if(lookup_value_int == C147 )
         {
         if(col_index_num_int == 1 )
            return C147;  
            if(col_index_num_int == 2 )
            return D147;  
            if(col_index_num_int == 3 )
            return E147;  
            if(col_index_num_int == 4 )
            return F147;  
            if(col_index_num_int == 5 )
            return G147;  
            // Row 147 matched, but the column is outside 1 to 5, so the result is NaN and no later
            // row is consulted.
            return Double.NaN;
            }
            if(lookup_value_int == C148 )
            {
            if(col_index_num_int == 1 )
            return C148;  
            if(col_index_num_int == 2 )
            return D148;  
            if(col_index_num_int == 3 )
            return E148;  
            if(col_index_num_int == 4 )
            return F148;  
            if(col_index_num_int == 5 )
            return G148;  
            return Double.NaN;
            }
            if(lookup_value_int == C149 )
            {
            if(col_index_num_int == 1 )
            return C149;  
            if(col_index_num_int == 2 )
            return D149;  
            if(col_index_num_int == 3 )
            return E149;  
            if(col_index_num_int == 4 )
            return F149;  
            if(col_index_num_int == 5 )
            return G149;  
            return Double.NaN;
            }
            // A key equal to both C150 and C147 resolves to row 147, because that row is tested
            // first. This test only decides keys absent from rows 147 to 149.
            if(lookup_value_int == C150 )
            {
            if(col_index_num_int == 1 )
            return C150;  
            if(col_index_num_int == 2 )
            return D150;  
            if(col_index_num_int == 3 )
            return E150;  
            if(col_index_num_int == 4 )
            return F150;  
            if(col_index_num_int == 5 )
            return G150;  
            return Double.NaN;
            }
            if(lookup_value_int == C151 )
            {
            if(col_index_num_int == 1 )
            return C151;  
            if(col_index_num_int == 2 )
            return D151;  
            if(col_index_num_int == 3 )
            return E151;  
            if(col_index_num_int == 4 )
            return F151;  
            if(col_index_num_int == 5 )
            return G151;  
            return Double.NaN;
            }
            if(lookup_value_int == C152 )
            {
            if(col_index_num_int == 1 )
            return C152;  
            if(col_index_num_int == 2 )
            return D152;  
            if(col_index_num_int == 3 )
            return E152;  
            if(col_index_num_int == 4 )
            return F152;  
            if(col_index_num_int == 5 )
            return G152;  
            return Double.NaN;
            }
            if(lookup_value_int == C153 )
            {
            if(col_index_num_int == 1 )
            return C153;  
            if(col_index_num_int == 2 )
            return D153;  
            if(col_index_num_int == 3 )
            return E153;  
            if(col_index_num_int == 4 )
            return F153;  
            if(col_index_num_int == 5 )
            return G153;  
            return Double.NaN;
            }
            if(lookup_value_int == C154 )
            {
            if(col_index_num_int == 1 )
            return C154;  
            if(col_index_num_int == 2 )
            return D154;  
            if(col_index_num_int == 3 )
            return E154;  
            if(col_index_num_int == 4 )
            return F154;  
            if(col_index_num_int == 5 )
            return G154;  
            return Double.NaN;
            }
            if(lookup_value_int == C155 )
            {
            if(col_index_num_int == 1 )
            return C155;  
            if(col_index_num_int == 2 )
            return D155;  
            if(col_index_num_int == 3 )
            return E155;  
            if(col_index_num_int == 4 )
            return F155;  
            if(col_index_num_int == 5 )
            return G155;  
            return Double.NaN;
            }
            // This is the last row of the block, tested only after all nine rows above it failed
            // to match.
            if(lookup_value_int == C156 )
            {
            if(col_index_num_int == 1 )
            return C156;  
            if(col_index_num_int == 2 )
            return D156;  
            if(col_index_num_int == 3 )
            return E156;  
            if(col_index_num_int == 4 )
            return F156;  
            if(col_index_num_int == 5 )
            return G156;  
            return Double.NaN;
            }
            // The key is in none of C147 to C156.
            return Double.NaN;
      }
      /// <summary>
      /// A three-column lookup over C168 to E177. Column index 3 returns the E member, and it is
      /// the only index at which this method differs from Vlookup_Range_C168_D177, which returns
      /// NaN for it. Example: with C170 equal to 7 and neither C168 nor C169 equal to 7, the call
      /// (7.2, 3) returns E170.
      /// </summary>
      public double Vlookup_Range_C168_E177(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated toward zero before any comparison, so 7.2 is compared as 7.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated the same way; 3.99 still reads the E member.
         int col_index_num_int = (int)col_index_num;
         // Rows are compared from 168 downward, and the first equal key member decides the row.
         if(lookup_value_int == C168 )
         {
         if(col_index_num_int == 1 )
            return C168;  
            if(col_index_num_int == 2 )
            return D168;  
            if(col_index_num_int == 3 )
            return E168;  
            // Row 168 matched, but the column is not 1, 2 or 3. NaN is returned rather than
            // falling through to later rows.
            return Double.NaN;
            }
            if(lookup_value_int == C169 )
            {
            if(col_index_num_int == 1 )
            return C169;  
            if(col_index_num_int == 2 )
            return D169;  
            if(col_index_num_int == 3 )
            return E169;  
            return Double.NaN;
            }
            if(lookup_value_int == C170 )
            {
            if(col_index_num_int == 1 )
            return C170;  
            if(col_index_num_int == 2 )
            return D170;  
            if(col_index_num_int == 3 )
            return E170;  
            return Double.NaN;
            }
            if(lookup_value_int == C171 )
            {
            if(col_index_num_int == 1 )
            return C171;  
            if(col_index_num_int == 2 )
            return D171;  
            if(col_index_num_int == 3 )
            return E171;  
            return Double.NaN;
            }
            if(lookup_value_int == C172 )
            {
            if(col_index_num_int == 1 )
            return C172;  
            if(col_index_num_int == 2 )
            return D172;  
            if(col_index_num_int == 3 )
            return E172;  
            return Double.NaN;
            }
            if(lookup_value_int == C173 )
            {
            if(col_index_num_int == 1 )
            return C173;  
            if(col_index_num_int == 2 )
            return D173;  
            if(col_index_num_int == 3 )
            return E173;  
            return Double.NaN;
            }
            if(lookup_value_int == C174 )
            {
            if(col_index_num_int == 1 )
            return C174;  
            if(col_index_num_int == 2 )
            return D174;  
            if(col_index_num_int == 3 )
            return E174;  
            return Double.NaN;
            }
            if(lookup_value_int == C175 )
            {
            if(col_index_num_int == 1 )
            return C175;  
            if(col_index_num_int == 2 )
            return D175;  
            if(col_index_num_int == 3 )
            return E175;  
            return Double.NaN;
            }
            if(lookup_value_int == C176 )
            {
            if(col_index_num_int == 1 )
            return C176;  
            if(col_index_num_int == 2 )
            return D176;  
            if(col_index_num_int == 3 )
            return E176;  
            return Double.NaN;
            }
            // This is the final row. It matches only when the key is absent from rows 168 to 176.
            if(lookup_value_int == C177 )
            {
            if(col_index_num_int == 1 )
            return C177;  
            if(col_index_num_int == 2 )
            return D177;  
            if(col_index_num_int == 3 )
            return E177;  
            return Double.NaN;
            }
            // Not found in C168 to C177.
            return Double.NaN;
      }
      /// <summary>
      /// A six-column lookup over C182 to H191, returning the C to H member of the first row whose
      /// C member equals the truncated key. Vlookup_Range_C182_G191 reads the same rows but stops
      /// at G, so only column 6 behaves differently between the two: here it returns the H member,
      /// and there it returns NaN.
      /// </summary>
      public double Vlookup_Range_C182_H191(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // Truncates the key toward zero; a key of -182.5 becomes -182, not -183.
         int lookup_value_int = (int)lookup_value;
         // Truncates the column index, so 6.2 reads the H member and 7 gives NaN.
         int col_index_num_int = (int)col_index_num;
         if(lookup_value_int == C182 )
         {
         if(col_index_num_int == 1 )
            return C182;  
            if(col_index_num_int == 2 )
            return D182;  
            if(col_index_num_int == 3 )
            return E182;  
            if(col_index_num_int == 4 )
            return F182;  
            if(col_index_num_int == 5 )
            return G182;  
            if(col_index_num_int == 6 )
            return H182;  
            // Row 182 matched with a column outside 1 to 6, so the result is NaN and the remaining
            // rows are not searched.
            return Double.NaN;
            }
            if(lookup_value_int == C183 )
            {
            if(col_index_num_int == 1 )
            return C183;  
            if(col_index_num_int == 2 )
            return D183;  
            if(col_index_num_int == 3 )
            return E183;  
            if(col_index_num_int == 4 )
            return F183;  
            if(col_index_num_int == 5 )
            return G183;  
            if(col_index_num_int == 6 )
            return H183;  
            return Double.NaN;
            }
            if(lookup_value_int == C184 )
            {
            if(col_index_num_int == 1 )
            return C184;  
            if(col_index_num_int == 2 )
            return D184;  
            if(col_index_num_int == 3 )
            return E184;  
            if(col_index_num_int == 4 )
            return F184;  
            if(col_index_num_int == 5 )
            return G184;  
            if(col_index_num_int == 6 )
            return H184;  
            return Double.NaN;
            }
            if(lookup_value_int == C185 )
            {
            if(col_index_num_int == 1 )
            return C185;  
            if(col_index_num_int == 2 )
            return D185;  
            if(col_index_num_int == 3 )
            return E185;  
            if(col_index_num_int == 4 )
            return F185;  
            if(col_index_num_int == 5 )
            return G185;  
            if(col_index_num_int == 6 )
            return H185;  
            return Double.NaN;
            }
            if(lookup_value_int == C186 )
            {
            if(col_index_num_int == 1 )
            return C186;  
            if(col_index_num_int == 2 )
            return D186;  
            if(col_index_num_int == 3 )
            return E186;  
            if(col_index_num_int == 4 )
            return F186;  
            if(col_index_num_int == 5 )
            return G186;  
            if(col_index_num_int == 6 )
            return H186;  
            return Double.NaN;
            }
            // Row 187 is compared only after rows 182 to 186 all failed, so duplicates resolve to
            // the topmost row.
            if(lookup_value_int == C187 )
            {
            if(col_index_num_int == 1 )
            return C187;  
            if(col_index_num_int == 2 )
            return D187;  
            if(col_index_num_int == 3 )
            return E187;  
            if(col_index_num_int == 4 )
            return F187;  
            if(col_index_num_int == 5 )
            return G187;  
            if(col_index_num_int == 6 )
            return H187;  
            return Double.NaN;
            }
            if(lookup_value_int == C188 )
            {
            if(col_index_num_int == 1 )
            return C188;  
            if(col_index_num_int == 2 )
            return D188;  
            if(col_index_num_int == 3 )
            return E188;  
            if(col_index_num_int == 4 )
            return F188;  
            if(col_index_num_int == 5 )
            return G188;  
            if(col_index_num_int == 6 )
            return H188;  
            return Double.NaN;
            }
            if(lookup_value_int == C189 )
            {
            if(col_index_num_int == 1 )
            return C189;  
            if(col_index_num_int == 2 )
            return D189;  
            if(col_index_num_int == 3 )
            return E189;  
            if(col_index_num_int == 4 )
            return F189;  
            if(col_index_num_int == 5 )
            return G189;  
            if(col_index_num_int == 6 )
            return H189;  
            return Double.NaN;
            }
            if(lookup_value_int == C190 )
            {
            if(col_index_num_int == 1 )
            return C190;  
            if(col_index_num_int == 2 )
            return D190;  
            if(col_index_num_int == 3 )
            return E190;  
            if(col_index_num_int == 4 )
            return F190;  
            if(col_index_num_int == 5 )
            return G190;  
            if(col_index_num_int == 6 )
            return H190;  
            return Double.NaN;
            }
            if(lookup_value_int == C191 )
            {
            if(col_index_num_int == 1 )
            return C191;  
            if(col_index_num_int == 2 )
            return D191;  
            if(col_index_num_int == 3 )
            return E191;  
            if(col_index_num_int == 4 )
            return F191;  
            if(col_index_num_int == 5 )
            return G191;  
            if(col_index_num_int == 6 )
            return H191;  
            return Double.NaN;
            }
            // No member from C182 to C191 equals the truncated key.
            return Double.NaN;
      }
      /// <summary>
      /// A five-column lookup (C to G) over rows 212 to 221, following the same pattern: keys are
      /// compared in C212 to C221 from the top, and the column is chosen on the matching row.
      /// Example: with C216 equal to 3 and no earlier C member equal to 3, the call (3, 4) returns
      /// F216 and the call (3, 6) returns NaN.
      /// </summary>
      public double Vlookup_Range_C212_G221(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // As elsewhere, the key is truncated, so 3.8 matches a key member holding 3.
         int lookup_value_int = (int)lookup_value;
         // Truncates the column index; indices of 1 to 5 are the only ones that can return a
         // member.
         int col_index_num_int = (int)col_index_num;
         // Top row first; for a duplicate key the earliest row wins.
         if(lookup_value_int == C212 )
         {
         if(col_index_num_int == 1 )
            return C212;  
            if(col_index_num_int == 2 )
            return D212;  
            if(col_index_num_int == 3 )
            return E212;  
            if(col_index_num_int == 4 )
            return F212;  
            if(col_index_num_int == 5 )
            return G212;  
            // Row 212 matched, but the column is outside 1 to 5, so the result is NaN.
            return Double.NaN;
            }
            if(lookup_value_int == C213 )
            {
            if(col_index_num_int == 1 )
            return C213;  
            if(col_index_num_int == 2 )
            return D213;  
            if(col_index_num_int == 3 )
            return E213;  
            if(col_index_num_int == 4 )
            return F213;  
            if(col_index_num_int == 5 )
            return G213;  
            return Double.NaN;
            }
            if(lookup_value_int == C214 )
            {
            if(col_index_num_int == 1 )
            return C214;  
            if(col_index_num_int == 2 )
            return D214;  
            if(col_index_num_int == 3 )
            return E214;  
            if(col_index_num_int == 4 )
            return F214;  
            if(col_index_num_int == 5 )
            return G214;  
            return Double.NaN;
            }
            if(lookup_value_int == C215 )
            {
            if(col_index_num_int == 1 )
            return C215;  
            if(col_index_num_int == 2 )
            return D215;  
            if(col_index_num_int == 3 )
            return E215;  
            if(col_index_num_int == 4 )
            return F215;  
            if(col_index_num_int == 5 )
            return G215;  
            return Double.NaN;
            }
            if(lookup_value_int == C216 )
            {
            if(col_index_num_int == 1 )
            return C216;  
            if(col_index_num_int == 2 )
            return D216;  
            if(col_index_num_int == 3 )
            return E216;  
            if(col_index_num_int == 4 )
            return F216;  
            if(col_index_num_int == 5 )
            return G216;  
            return Double.NaN;
            }
            if(lookup_value_int == C217 )
            {
            if(col_index_num_int == 1 )
            return C217;  
            if(col_index_num_int == 2 )
            return D217;  
            if(col_index_num_int == 3 )
            return E217;  
            if(col_index_num_int == 4 )
            return F217;  
            if(col_index_num_int == 5 )
            return G217;  
            return Double.NaN;
            }
            if(lookup_value_int == C218 )
            {
            if(col_index_num_int == 1 )
            return C218;  
            if(col_index_num_int == 2 )
            return D218;  
            if(col_index_num_int == 3 )
            return E218;  
            if(col_index_num_int == 4 )
            return F218;  
            if(col_index_num_int == 5 )
            return G218;  
            return Double.NaN;
            }
            if(lookup_value_int == C219 )
            {
            if(col_index_num_int == 1 )
            return C219;  
            if(col_index_num_int == 2 )
            return D219;  
            if(col_index_num_int == 3 )
            return E219;  
            if(col_index_num_int == 4 )
            return F219;  
            if(col_index_num_int == 5 )
            return G219;  
            return Double.NaN;
            }
            if(lookup_value_int == C220 )
            {
            if(col_index_num_int == 1 )
            return C220;  
            if(col_index_num_int == 2 )
            return D220;  
            if(col_index_num_int == 3 )
            return E220;  
            if(col_index_num_int == 4 )
            return F220;  
            if(col_index_num_int == 5 )
            return G220;  
            return Double.NaN;
            }
            // This is the last row of the block, reached only after nine failed comparisons.
            if(lookup_value_int == C221 )
            {
            if(col_index_num_int == 1 )
            return C221;  
            if(col_index_num_int == 2 )
            return D221;  
            if(col_index_num_int == 3 )
            return E221;  
            if(col_index_num_int == 4 )
            return F221;  
            if(col_index_num_int == 5 )
            return G221;  
            return Double.NaN;
            }
            // Not found in C212 to C221.
            return Double.NaN;
      }
      /// <summary>
      /// A two-column lookup over the six rows C76 to D81. Column 1 returns the matching C member
      /// and column 2 its D neighbour on the same row. Example: with C78 equal to 3 and neither C76
      /// nor C77 equal to 3, the call (3, 2) returns D78 and the call (3, 3) returns NaN.
      /// </summary>
      public double Vlookup_Range_C76_D81(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // A key of 3.9 is compared as 3, so callers that pass computed keys get the row of the
         // whole part, not the nearest row.
         int lookup_value_int = (int)lookup_value;
         // Only the truncated indices 1 and 2 select a member in this block.
         int col_index_num_int = (int)col_index_num;
         if(lookup_value_int == C76 )
         {
         if(col_index_num_int == 1 )
            return C76;  
            if(col_index_num_int == 2 )
            return D76;  
            // Row 76 matched, but the column is neither 1 nor 2, so the result is NaN.
            return Double.NaN;
            }
            if(lookup_value_int == C77 )
            {
            if(col_index_num_int == 1 )
            return C77;  
            if(col_index_num_int == 2 )
            return D77;  
            return Double.NaN;
            }
            if(lookup_value_int == C78 )
            {
            if(col_index_num_int == 1 )
            return C78;  
            if(col_index_num_int == 2 )
            return D78;  
            return Double.NaN;
            }
            if(lookup_value_int == C79 )
            {
            if(col_index_num_int == 1 )
            return C79;  
            if(col_index_num_int == 2 )
            return D79;  
            return Double.NaN;
            }
            if(lookup_value_int == C80 )
            {
            if(col_index_num_int == 1 )
            return C80;  
            if(col_index_num_int == 2 )
            return D80;  
            return Double.NaN;
            }
            if(lookup_value_int == C81 )
            {
            if(col_index_num_int == 1 )
            return C81;  
            if(col_index_num_int == 2 )
            return D81;  
            return Double.NaN;
            }
            // Not found in C76 to C81.
            return Double.NaN;
      }
      /// <summary>
      /// A two-column lookup over C85 to D90 that works the same way as Vlookup_Range_C76_D81. The
      /// key is matched against C85 to C90 in that order, and column 2 returns the D member of the
      /// matching row.
      /// </summary>
      public double Vlookup_Range_C85_D90(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated toward zero before matching.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated; an index of 2.5 reads the D member.
         int col_index_num_int = (int)col_index_num;
         // Row 85 is tested first, so it takes precedence for any key that it shares with a later
         // row.
         if(lookup_value_int == C85 )
         {
         if(col_index_num_int == 1 )
            return C85;  
            if(col_index_num_int == 2 )
            return D85;  
            return Double.NaN;
            }
            if(lookup_value_int == C86 )
            {
            if(col_index_num_int == 1 )
            return C86;  
            if(col_index_num_int == 2 )
            return D86;  
            return Double.NaN;
            }
            if(lookup_value_int == C87 )
            {
            if(col_index_num_int == 1 )
            return C87;  
            if(col_index_num_int == 2 )
            return D87;  
            return Double.NaN;
            }
            if(lookup_value_int == C88 )
            {
            if(col_index_num_int == 1 )
            return C88;  
            if(col_index_num_int == 2 )
            return D88;  
            return Double.NaN;
            }
            if(lookup_value_int == C89 )
            {
            if(col_index_num_int == 1 )
            return C89;  
            if(col_index_num_int == 2 )
            return D89;  
            return Double.NaN;
            }
            if(lookup_value_int == C90 )
            {
            if(col_index_num_int == 1 )
            return C90;  
            if(col_index_num_int == 2 )
            return D90;  
            return Double.NaN;
            }
            // Not found in C85 to C90.
            return Double.NaN;
      }
      /// <summary>
      /// Looks the key up in just two rows, C93 and C94, and returns the C or D member of the
      /// matching one. A key matching neither row returns NaN after two comparisons. If C93 and C94
      /// hold the same value, D94 can never be returned.
      /// </summary>
      public double Vlookup_Range_C93_D94(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated, so 93.5 and 93 are treated alike.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated; only 1 and 2 return a member.
         int col_index_num_int = (int)col_index_num;
         if(lookup_value_int == C93 )
         {
         if(col_index_num_int == 1 )
            return C93;  
            if(col_index_num_int == 2 )
            return D93;  
            // Row 93 matched with a column other than 1 or 2, so the result is NaN without trying
            // row 94.
            return Double.NaN;
            }
            if(lookup_value_int == C94 )
            {
            if(col_index_num_int == 1 )
            return C94;  
            if(col_index_num_int == 2 )
            return D94;  
            return Double.NaN;
            }
            // Neither C93 nor C94 equals the truncated key.
            return Double.NaN;
      }
      /// <summary>
      /// A four-column lookup (C to F) over rows 147 to 156, sharing its rows with
      /// Vlookup_Range_C147_G156. Example: with C149 equal to 10 and neither C147 nor C148 equal to
      /// 10, the call (10, 4) returns F149 here and in the wider method, while (10, 5) returns NaN
      /// here but G149 there.
      /// </summary>
      public double Vlookup_Range_C147_F156(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated toward zero before matching.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated; 4.9 still reads the F member.
         int col_index_num_int = (int)col_index_num;
         // Rows are compared from 147 down, with the first match winning.
         if(lookup_value_int == C147 )
         {
         if(col_index_num_int == 1 )
            return C147;  
            if(col_index_num_int == 2 )
            return D147;  
            if(col_index_num_int == 3 )
            return E147;  
            if(col_index_num_int == 4 )
            return F147;  
            // Row 147 matched with a column outside 1 to 4, so the result is NaN.
            return Double.NaN;
            }
            if(lookup_value_int == C148 )
            {
            if(col_index_num_int == 1 )
            return C148;  
            if(col_index_num_int == 2 )
            return D148;  
            if(col_index_num_int == 3 )
            return E148;  
            if(col_index_num_int == 4 )
            return F148;  
            return Double.NaN;
            }
            if(lookup_value_int == C149 )
            {
            if(col_index_num_int == 1 )
            return C149;  
            if(col_index_num_int == 2 )
            return D149;  
            if(col_index_num_int == 3 )
            return E149;  
            if(col_index_num_int == 4 )
            return F149;  
            return Double.NaN;
            }
            if(lookup_value_int == C150 )
            {
            if(col_index_num_int == 1 )
            return C150;  
            if(col_index_num_int == 2 )
            return D150;  
            if(col_index_num_int == 3 )
            return E150;  
            if(col_index_num_int == 4 )
            return F150;  
            return Double.NaN;
            }
            if(lookup_value_int == C151 )
            {
            if(col_index_num_int == 1 )
            return C151;  
            if(col_index_num_int == 2 )
            return D151;  
            if(col_index_num_int == 3 )
            return E151;  
            if(col_index_num_int == 4 )
            return F151;  
            return Double.NaN;
            }
            if(lookup_value_int == C152 )
            {
            if(col_index_num_int == 1 )
            return C152;  
            if(col_index_num_int == 2 )
            return D152;  
            if(col_index_num_int == 3 )
            return E152;  
            if(col_index_num_int == 4 )
            return F152;  
            return Double.NaN;
            }
            if(lookup_value_int == C153 )
            {
            if(col_index_num_int == 1 )
            return C153;  
            if(col_index_num_int == 2 )
            return D153;  
            if(col_index_num_int == 3 )
            return E153;  
            if(col_index_num_int == 4 )
            return F153;  
            return Double.NaN;
            }
            if(lookup_value_int == C154 )
            {
            if(col_index_num_int == 1 )
            return C154;  
            if(col_index_num_int == 2 )
            return D154;  
            if(col_index_num_int == 3 )
            return E154;  
            if(col_index_num_int == 4 )
            return F154;  
            return Double.NaN;
            }
            if(lookup_value_int == C155 )
            {
            if(col_index_num_int == 1 )
            return C155;  
            if(col_index_num_int == 2 )
            return D155;  
            if(col_index_num_int == 3 )
            return E155;  
            if(col_index_num_int == 4 )
            return F155;  
            return Double.NaN;
            }
            if(lookup_value_int == C156 )
            {
            if(col_index_num_int == 1 )
            return C156;  
            if(col_index_num_int == 2 )
            return D156;  
            if(col_index_num_int == 3 )
            return E156;  
            if(col_index_num_int == 4 )
            return F156;  
            return Double.NaN;
            }
            // Not found in C147 to C156.
            return Double.NaN;
      }
      /// <summary>
      /// A two-column lookup over C168 to D177 on the same rows as Vlookup_Range_C168_E177, but
      /// without the E column. Column 3 therefore returns NaN here even when the key row exists.
      /// </summary>
      public double Vlookup_Range_C168_D177(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated, so 170.6 is compared as 170.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated; only 1 and 2 return a member.
         int col_index_num_int = (int)col_index_num;
         if(lookup_value_int == C168 )
         {
         if(col_index_num_int == 1 )
            return C168;  
            if(col_index_num_int == 2 )
            return D168;  
            // Row 168 matched with a column other than 1 or 2, so the result is NaN and later rows
            // are not tried.
            return Double.NaN;
            }
            if(lookup_value_int == C169 )
            {
            if(col_index_num_int == 1 )
            return C169;  
            if(col_index_num_int == 2 )
            return D169;  
            return Double.NaN;
            }
            if(lookup_value_int == C170 )
            {
            if(col_index_num_int == 1 )
            return C170;  
            if(col_index_num_int == 2 )
            return D170;  
            return Double.NaN;
            }
            if(lookup_value_int == C171 )
            {
            if(col_index_num_int == 1 )
            return C171;  
            if(col_index_num_int == 2 )
            return D171;  
            return Double.NaN;
            }
            if(lookup_value_int == C172 )
            {
            if(col_index_num_int == 1 )
            return C172;  
            if(col_index_num_int == 2 )
            return D172;  
            return Double.NaN;
            }
            if(lookup_value_int == C173 )
            {
            if(col_index_num_int == 1 )
            return C173;  
            if(col_index_num_int == 2 )
            return D173;  
            return Double.NaN;
            }
            if(lookup_value_int == C174 )
            {
            if(col_index_num_int == 1 )
            return C174;  
            if(col_index_num_int == 2 )
            return D174;  
            return Double.NaN;
            }
            if(lookup_value_int == C175 )
            {
            if(col_index_num_int == 1 )
            return C175;  
            if(col_index_num_int == 2 )
            return D175;  
            return Double.NaN;
            }
            if(lookup_value_int == C176 )
            {
            if(col_index_num_int == 1 )
            return C176;  
            if(col_index_num_int == 2 )
            return D176;  
            return Double.NaN;
            }
            if(lookup_value_int == C177 )
            {
            if(col_index_num_int == 1 )
            return C177;  
            if(col_index_num_int == 2 )
            return D177;  
            return Double.NaN;
            }
            // Not found in C168 to C177.
            return Double.NaN;
      }
      /// <summary>
      /// A five-column lookup (C to G) over rows 182 to 191, sharing its rows with
      /// Vlookup_Range_C182_H191. Example: with C185 equal to 2 and no earlier C member equal to 2,
      /// the call (2.4, 5) truncates to 2 and 5 and returns G185, while (2.4, 6) returns NaN here
      /// and H185 in the wider method.
      /// </summary>
      public double Vlookup_Range_C182_G191(double lookup_value, double col_index_num, double range_lookup = 0)
      {
         // The key is truncated toward zero before matching.
         int lookup_value_int = (int)lookup_value;
         // The column index is truncated; indices of 1 to 5 select C to G.
         int col_index_num_int = (int)col_index_num;
         // Row 182 is compared first, so it wins for any key that it shares with later rows.
         if(lookup_value_int == C182 )
         {
         if(col_index_num_int == 1 )
            return C182;  
            if(col_index_num_int == 2 )
            return D182;  
            if(col_index_num_int == 3 )
            return E182;  
            if(col_index_num_int == 4 )
            return F182;  
            if(col_index_num_int == 5 )
            return G182;  
            // Row 182 matched with a column outside 1 to 5, so the result is NaN.
            return Double.NaN;
            }
            if(lookup_value_int == C183 )
            {
            if(col_index_num_int == 1 )
            return C183;  
            if(col_index_num_int == 2 )
            return D183;  
            if(col_index_num_int == 3 )
            return E183;  
            if(col_index_num_int == 4 )
            return F183;  
            if(col_index_num_int == 5 )
            return G183;  
            return Double.NaN;
            }
            if(lookup_value_int == C184 )
            {
            if(col_index_num_int == 1 )
            return C184;  
            if(col_index_num_int == 2 )
            return D184;  
            if(col_index_num_int == 3 )
            return E184;  
            if(col_index_num_int == 4 )
            return F184;  
            if(col_index_num_int == 5 )
            return G184;  
            return Double.NaN;
            }
            if(lookup_value_int == C185 )
            {
            if(col_index_num_int == 1 )
            return C185;  
            if(col_index_num_int == 2 )
            return D185;  
            if(col_index_num_int == 3 )
            return E185;  
            if(col_index_num_int == 4 )
            return F185;  
            if(col_index_num_int == 5 )
            return G185;  
            return Double.NaN;
            }
            if(lookup_value_int == C186 )
            {
            if(col_index_num_int == 1 )
            return C186;  
            if(col_index_num_int == 2 )
            return D186;  
            if(col_index_num_int == 3 )
            return E186;  
            if(col_index_num_int == 4 )
            return F186;  
            if(col_index_num_int == 5 )
            return G186;  
            return Double.NaN;
            }
            if(lookup_value_int == C187 )
            {
            if(col_index_num_int == 1 )
            return C187;  
            if(col_index_num_int == 2 )
            return D187;  
            if(col_index_num_int == 3 )
            return E187;  
            if(col_index_num_int == 4 )
            return F187;  
            if(col_index_num_int == 5 )
            return G187;  
            return Double.NaN;
            }
            if(lookup_value_int == C188 )
            {
            if(col_index_num_int == 1 )
            return C188;  
            if(col_index_num_int == 2 )
            return D188;  
            if(col_index_num_int == 3 )
            return E188;  
            if(col_index_num_int == 4 )
            return F188;  
            if(col_index_num_int == 5 )
            return G188;  
            return Double.NaN;
            }
            if(lookup_value_int == C189 )
            {
            if(col_index_num_int == 1 )
            return C189;  
            if(col_index_num_int == 2 )
            return D189;  
            if(col_index_num_int == 3 )
            return E189;  
            if(col_index_num_int == 4 )
            return F189;  
            if(col_index_num_int == 5 )
            return G189;  
            return Double.NaN;
            }
            if(lookup_value_int == C190 )
            {
            if(col_index_num_int == 1 )
            return C190;  
            if(col_index_num_int == 2 )
            return D190;  
            if(col_index_num_int == 3 )
            return E190;  
            if(col_index_num_int == 4 )
            return F190;  
            if(col_index_num_int == 5 )
            return G190;  
            return Double.NaN;
            }
            // This is the last row of the block, reached only when rows 182 to 190 all failed.
            if(lookup_value_int == C191 )
            {
            if(col_index_num_int == 1 )
            return C191;  
            if(col_index_num_int == 2 )
            return D191;  
            if(col_index_num_int == 3 )
            return E191;  
            if(col_index_num_int == 4 )
            return F191;  
            if(col_index_num_int == 5 )
            return G191;  
            return Double.NaN;
            }
            // Not found in C182 to C191; NaN again, matching how every other method in the group
            // reports a miss.
            return Double.NaN;
      }
   }
}
