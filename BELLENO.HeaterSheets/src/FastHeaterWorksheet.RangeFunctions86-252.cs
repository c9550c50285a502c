/*
 * Holds seven small spreadsheet-style tables as public double fields named by column letter and
 * row, and answers VLOOKUP-style reads from them by exact key and column position. Each table
 * keeps its keys 1, 2, 3 and so on in column C. Each Vlookup_Range method truncates its two
 * arguments to int and maps the key and column pair to one field through a chain of if tests. It
 * returns NaN when no pair matches. The methods only read fields, and they read them at call time,
 * so a value a caller stores in a public field is what a later lookup returns. No method calls
 * another, and none needs another to be called first.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastHeaterWorksheet
	: FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Table read by Vlookup_Range_C86_D91. Column C holds keys 1 to 6, and the D fields beside
		/// them are what a column-2 lookup returns. For example, key 4 with column 2 gives D89 =
		/// 0.0002, and the values rise from 0.00005 at key 2 to 0.001 at key 6.
		/// </summary>
		public double C86 = 1.0;
		public double C87 = 2.0;
		public double D87 = 0.00005;
		public double C88 = 3.0;
		public double D88 = 0.0001;
		public double C89 = 4.0;
		public double D89 = 0.0002;
		public double C90 = 5.0;
		public double D90 = 0.0005;
		public double C91 = 6.0;
		public double D91 = 0.001;
		/// <summary>
		/// Table read by Vlookup_Range_C95_D100. It starts with the same keys and values as the C86
		/// block, but its fields are separate, so storing a new value in D97 leaves D88 unchanged.
		/// </summary>
		public double C95 = 1.0;
		public double C96 = 2.0;
		public double D96 = 0.00005;
		public double C97 = 3.0;
		public double D97 = 0.0001;
		public double C98 = 4.0;
		public double D98 = 0.0002;
		public double C99 = 5.0;
		public double D99 = 0.0005;
		public double C100 = 6.0;
		public double D100 = 0.001;
		/// <summary>
		/// Table read by Vlookup_Range_C141_H150, with keys 1 to 10 in column C and columns D to H
		/// beside them. D fields declared without an initializer start at 0.0. Keys 8 and 9 have no
		/// D field in this block, and the lookup answers column 2 for those keys with NaN.
		/// </summary>
		public double C141 = 1.0;
		/// <summary>
		/// No initializer, so a lookup of key 1, column 2 returns 0.0 until a caller stores a value
		/// here.
		/// </summary>
		public double D141;
		public double E141 = 7850.0;
		public double F141 = 57.0;
		public double G141 = 0.16;
		public double C142 = 2.0;
		public double D142;
		public double E142 = 7850.0;
		public double F142 = 57.0;
		public double G142 = 0.16;
		public double C143 = 3.0;
		public double D143;
		public double E143 = 2660.0;
		public double F143 = 236.0;
		public double G143 = 0.04;
		public double C144 = 4.0;
		public double D144;
		public double E144 = 2660.0;
		public double F144 = 140.0;
		public double G144 = 0.04;
		public double C145 = 5.0;
		public double D145;
		public double E145 = 8960.0;
		public double F145 = 401.0;
		public double G145 = 0.002;
		public double C146 = 6.0;
		public double D146;
		public double E146 = 9076.0;
		public double F146 = 366.0;
		public double G146 = 0.002;
		public double C147 = 7.0;
		public double D147;
		public double E147 = 8880.0;
		public double F147 = 52.0;
		public double G147 = 0.002;
		public double C148 = 8.0;
		public double E148 = 7900.0;
		public double F148 = 15.0;
		public double G148 = 0.08;
		public double C149 = 9.0;
		public double E149 = 7900.0;
		public double F149 = 15.0;
		public double G149 = 0.08;
		public double C150 = 10.0;
		public double D150;
		public double E150 = 7900.0;
		public double F150 = 15.0;
		public double G150 = 0.08;
		/// <summary>
		/// Returned by Vlookup_Range_C141_H150 for key 10, column 6. It is the only H value given
		/// an initializer in this block.
		/// </summary>
		public double H150 = 5.6;
		/// <summary>
		/// Table read by Vlookup_Range_C178_G187, keys 1 to 10 in column C. For keys 1 to 7, D and
		/// G are set to 0d explicitly, which equals the default a double field gets anyway. F187 =
		/// 5.6 is what key 10, column 4 returns.
		/// </summary>
		public double C178 = 1.0;
		public double D178 = 0d;
		public double E178 = 7850.0;
		public double G178 = 0d;
		public double C179 = 2.0;
		public double D179 = 0d;
		public double E179 = 7850.0;
		public double G179 = 0d;
		public double C180 = 3.0;
		public double D180 = 0d;
		public double E180 = 2660.0;
		public double G180 = 0d;
		public double C181 = 4.0;
		public double D181 = 0d;
		public double E181 = 2660.0;
		public double G181 = 0d;
		public double C182 = 5.0;
		public double D182 = 0d;
		public double E182 = 8960.0;
		public double G182 = 0d;
		public double C183 = 6.0;
		public double D183 = 0d;
		public double E183 = 9076.0;
		public double G183 = 0d;
		public double C184 = 7.0;
		public double D184 = 0d;
		public double E184 = 8880.0;
		public double G184 = 0d;
		public double C185 = 8.0;
		public double E185 = 7900.0;
		/// <summary>
		/// No initializer, unlike G178 to G184, but it starts at the same 0.0, so key 8, column 5
		/// returns 0.0 until a value is stored.
		/// </summary>
		public double G185;
		public double C186 = 9.0;
		public double E186 = 7900.0;
		public double G186;
		public double C187 = 10.0;
		public double D187;
		public double E187 = 7900.0;
		public double F187 = 5.6;
		/// <summary>
		/// Table read by Vlookup_Range_C199_E208, where only the keys are initialized. Every D and
		/// E field here starts at 0.0. Until something writes them, a column 2 or 3 lookup on keys
		/// 1 to 7 gives 0.0, while column 2 on keys 8 and 9 gives NaN.
		/// </summary>
		public double C199 = 1.0;
		public double D199;
		public double E199;
		public double C200 = 2.0;
		public double D200;
		public double E200;
		public double C201 = 3.0;
		public double D201;
		public double E201;
		public double C202 = 4.0;
		public double D202;
		public double E202;
		public double C203 = 5.0;
		public double D203;
		public double E203;
		public double C204 = 6.0;
		public double D204;
		public double E204;
		public double C205 = 7.0;
		public double D205;
		public double E205;
		public double C206 = 8.0;
		public double E206;
		public double C207 = 9.0;
		public double E207;
		public double C208 = 10.0;
		public double D208;
		/// <summary>
		/// Table read by Vlookup_Range_C213_H222. Its E and F values equal those of the C141 block
		/// for every key except 6, where it holds E218 = 8800 and F218 = 70 instead of 9076 and
		/// 366. H fields start at 0.0, and G222 = 5.6 is returned for key 10, column 5.
		/// </summary>
		public double C213 = 1.0;
		public double D213;
		public double E213 = 7850.0;
		public double F213 = 57.0;
		public double H213;
		public double C214 = 2.0;
		public double D214;
		public double E214 = 7850.0;
		public double F214 = 57.0;
		public double H214;
		public double C215 = 3.0;
		public double D215;
		public double E215 = 2660.0;
		public double F215 = 236.0;
		public double C216 = 4.0;
		public double D216;
		public double E216 = 2660.0;
		public double F216 = 140.0;
		public double H216;
		public double C217 = 5.0;
		public double D217;
		public double E217 = 8960.0;
		public double F217 = 401.0;
		public double H217;
		public double C218 = 6.0;
		public double D218;
		public double E218 = 8800.0;
		public double F218 = 70.0;
		public double H218;
		public double C219 = 7.0;
		public double D219;
		public double E219 = 8880.0;
		public double F219 = 52.0;
		public double H219;
		public double C220 = 8.0;
		public double E220 = 7900.0;
		public double F220 = 15.0;
		public double H220;
		public double C221 = 9.0;
		public double E221 = 7900.0;
		public double F221 = 15.0;
		public double H221;
		public double C222 = 10.0;
		public double D222;
		public double E222 = 7900.0;
		public double F222 = 15.0;
		public double G222 = 5.6;
		/// <summary>
		/// Table read by Vlookup_Range_C243_G252. Its E column matches the C213 block for keys 1 to
		/// 9, but key 10 holds 7850 rather than 7900. F252 = 2.3 is returned for key 10, column 4,
		/// and D and G fields start at 0.0.
		/// </summary>
		public double C243 = 1.0;
		public double D243;
		public double E243 = 7850.0;
		public double G243;
		public double C244 = 2.0;
		public double D244;
		public double E244 = 7850.0;
		public double G244;
		public double C245 = 3.0;
		public double D245;
		public double E245 = 2660.0;
		public double G245;
		public double C246 = 4.0;
		public double D246;
		public double E246 = 2660.0;
		public double G246;
		public double C247 = 5.0;
		public double D247;
		public double E247 = 8960.0;
		public double G247;
		public double C248 = 6.0;
		public double D248;
		public double E248 = 8800.0;
		public double G248;
		public double C249 = 7.0;
		public double D249;
		public double E249 = 8880.0;
		public double G249;
		public double C250 = 8.0;
		public double E250 = 7900.0;
		public double G250;
		public double C251 = 9.0;
		public double E251 = 7900.0;
		public double G251;
		public double C252 = 10.0;
		public double D252;
		public double E252 = 7850.0;
		public double F252 = 2.3;

		/// <summary>
		/// Returns the cell at key lookup_value and 1-based column col_index_num of the C141 to
		/// H150 block, where column 1 is C and column 6 is H. The key is compared with the fixed
		/// integers 1 to 10, not with the stored C values, so changing C141 does not change which
		/// row key 1 selects. range_lookup is never read, so every call is an exact match. Example:
		/// (4, 4) returns F144 = 140.0, while (11, 1) or (1, 7) matches no branch and returns NaN.
		/// </summary>
		public double Vlookup_Range_C141_H150(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// The int cast truncates toward zero, so a key of 3.9 selects row 3, and -0.5 becomes
			// 0, which matches no branch and falls through to NaN.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			// The first matching test returns. Each key and column pair appears only once, so the
			// order of the tests does not change any result.
			if( lv == 1 && ci == 1)
			{
				return C141;
			}
			if( lv == 1 && ci == 2)
			{
				return D141;
			}
			if( lv == 1 && ci == 3)
			{
				return E141;
			}
			if( lv == 1 && ci == 4)
			{
				return F141;
			}
			if( lv == 1 && ci == 5)
			{
				return G141;
			}
			if( lv == 1 && ci == 6)
			{
				return H141;
			}
			if( lv == 2 && ci == 1)
			{
				return C142;
			}
			if( lv == 2 && ci == 2)
			{
				return D142;
			}
			if( lv == 2 && ci == 3)
			{
				return E142;
			}
			if( lv == 2 && ci == 4)
			{
				return F142;
			}
			if( lv == 2 && ci == 5)
			{
				return G142;
			}
			if( lv == 2 && ci == 6)
			{
				return H142;
			}
			if( lv == 3 && ci == 1)
			{
				return C143;
			}
			if( lv == 3 && ci == 2)
			{
				return D143;
			}
			if( lv == 3 && ci == 3)
			{
				return E143;
			}
			if( lv == 3 && ci == 4)
			{
				return F143;
			}
			if( lv == 3 && ci == 5)
			{
				return G143;
			}
			if( lv == 3 && ci == 6)
			{
				return H143;
			}
			if( lv == 4 && ci == 1)
			{
				return C144;
			}
			if( lv == 4 && ci == 2)
			{
				return D144;
			}
			if( lv == 4 && ci == 3)
			{
				return E144;
			}
			if( lv == 4 && ci == 4)
			{
				return F144;
			}
			if( lv == 4 && ci == 5)
			{
				return G144;
			}
			if( lv == 4 && ci == 6)
			{
				return H144;
			}
			if( lv == 5 && ci == 1)
			{
				return C145;
			}
			if( lv == 5 && ci == 2)
			{
				return D145;
			}
			if( lv == 5 && ci == 3)
			{
				return E145;
			}
			if( lv == 5 && ci == 4)
			{
				return F145;
			}
			if( lv == 5 && ci == 5)
			{
				return G145;
			}
			if( lv == 5 && ci == 6)
			{
				return H145;
			}
			if( lv == 6 && ci == 1)
			{
				return C146;
			}
			if( lv == 6 && ci == 2)
			{
				return D146;
			}
			if( lv == 6 && ci == 3)
			{
				return E146;
			}
			if( lv == 6 && ci == 4)
			{
				return F146;
			}
			if( lv == 6 && ci == 5)
			{
				return G146;
			}
			if( lv == 6 && ci == 6)
			{
				return H146;
			}
			if( lv == 7 && ci == 1)
			{
				return C147;
			}
			if( lv == 7 && ci == 2)
			{
				return D147;
			}
			if( lv == 7 && ci == 3)
			{
				return E147;
			}
			if( lv == 7 && ci == 4)
			{
				return F147;
			}
			if( lv == 7 && ci == 5)
			{
				return G147;
			}
			if( lv == 7 && ci == 6)
			{
				return H147;
			}
			if( lv == 8 && ci == 1)
			{
				return C148;
			}
			// Column 2 for key 8 is answered with NaN instead of a field value, as for key 9
			// below. Callers therefore get NaN here, not 0.0.
			if( lv == 8 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 8 && ci == 3)
			{
				return E148;
			}
			if( lv == 8 && ci == 4)
			{
				return F148;
			}
			if( lv == 8 && ci == 5)
			{
				return G148;
			}
			if( lv == 8 && ci == 6)
			{
				return H148;
			}
			if( lv == 9 && ci == 1)
			{
				return C149;
			}
			if( lv == 9 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 9 && ci == 3)
			{
				return E149;
			}
			if( lv == 9 && ci == 4)
			{
				return F149;
			}
			if( lv == 9 && ci == 5)
			{
				return G149;
			}
			if( lv == 9 && ci == 6)
			{
				return H149;
			}
			if( lv == 10 && ci == 1)
			{
				return C150;
			}
			if( lv == 10 && ci == 2)
			{
				return D150;
			}
			if( lv == 10 && ci == 3)
			{
				return E150;
			}
			if( lv == 10 && ci == 4)
			{
				return F150;
			}
			if( lv == 10 && ci == 5)
			{
				return G150;
			}
			if( lv == 10 && ci == 6)
			{
				return H150;
			}
			// Reached for any key outside 1 to 10 or column outside 1 to 6. NaN carries through
			// later arithmetic, so a bad index shows up as NaN in the result instead of an
			// exception.
			return Double.NaN;
		}

		/// <summary>
		/// Exact-match read over the C178 to G187 block, with five columns from C to G and keys 1
		/// to 10. Example: (5, 3) returns E182 = 8960.0 and (3, 2) returns D180 = 0.0, while column
		/// 6 or key 0 returns NaN. range_lookup is not used.
		/// </summary>
		public double Vlookup_Range_C178_G187(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// Floating-point keys just below an integer truncate down: 2.0000001 selects key 2,
			// but 1.9999999 selects key 1.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			if( lv == 1 && ci == 1)
			{
				return C178;
			}
			if( lv == 1 && ci == 2)
			{
				return D178;
			}
			if( lv == 1 && ci == 3)
			{
				return E178;
			}
			if( lv == 1 && ci == 4)
			{
				return F178;
			}
			if( lv == 1 && ci == 5)
			{
				return G178;
			}
			if( lv == 2 && ci == 1)
			{
				return C179;
			}
			if( lv == 2 && ci == 2)
			{
				return D179;
			}
			if( lv == 2 && ci == 3)
			{
				return E179;
			}
			if( lv == 2 && ci == 4)
			{
				return F179;
			}
			if( lv == 2 && ci == 5)
			{
				return G179;
			}
			if( lv == 3 && ci == 1)
			{
				return C180;
			}
			if( lv == 3 && ci == 2)
			{
				return D180;
			}
			if( lv == 3 && ci == 3)
			{
				return E180;
			}
			if( lv == 3 && ci == 4)
			{
				return F180;
			}
			if( lv == 3 && ci == 5)
			{
				return G180;
			}
			if( lv == 4 && ci == 1)
			{
				return C181;
			}
			if( lv == 4 && ci == 2)
			{
				return D181;
			}
			if( lv == 4 && ci == 3)
			{
				return E181;
			}
			if( lv == 4 && ci == 4)
			{
				return F181;
			}
			if( lv == 4 && ci == 5)
			{
				return G181;
			}
			if( lv == 5 && ci == 1)
			{
				return C182;
			}
			if( lv == 5 && ci == 2)
			{
				return D182;
			}
			if( lv == 5 && ci == 3)
			{
				return E182;
			}
			if( lv == 5 && ci == 4)
			{
				return F182;
			}
			if( lv == 5 && ci == 5)
			{
				return G182;
			}
			if( lv == 6 && ci == 1)
			{
				return C183;
			}
			if( lv == 6 && ci == 2)
			{
				return D183;
			}
			if( lv == 6 && ci == 3)
			{
				return E183;
			}
			if( lv == 6 && ci == 4)
			{
				return F183;
			}
			if( lv == 6 && ci == 5)
			{
				return G183;
			}
			if( lv == 7 && ci == 1)
			{
				return C184;
			}
			if( lv == 7 && ci == 2)
			{
				return D184;
			}
			if( lv == 7 && ci == 3)
			{
				return E184;
			}
			if( lv == 7 && ci == 4)
			{
				return F184;
			}
			if( lv == 7 && ci == 5)
			{
				return G184;
			}
			if( lv == 8 && ci == 1)
			{
				return C185;
			}
			// Column 2 for keys 8 and 9 returns NaN rather than a field value.
			if( lv == 8 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 8 && ci == 3)
			{
				return E185;
			}
			if( lv == 8 && ci == 4)
			{
				return F185;
			}
			if( lv == 8 && ci == 5)
			{
				return G185;
			}
			if( lv == 9 && ci == 1)
			{
				return C186;
			}
			if( lv == 9 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 9 && ci == 3)
			{
				return E186;
			}
			if( lv == 9 && ci == 4)
			{
				return F186;
			}
			if( lv == 9 && ci == 5)
			{
				return G186;
			}
			if( lv == 10 && ci == 1)
			{
				return C187;
			}
			if( lv == 10 && ci == 2)
			{
				return D187;
			}
			if( lv == 10 && ci == 3)
			{
				return E187;
			}
			if( lv == 10 && ci == 4)
			{
				return F187;
			}
			if( lv == 10 && ci == 5)
			{
				return G187;
			}
			// Fallback for any key outside 1 to 10 or column outside 1 to 5.
			return Double.NaN;
		}

		/// <summary>
		/// Exact-match read over the C199 to E208 block, with three columns from C to E. Example:
		/// (6, 1) returns C204 = 6.0, and (6, 3) returns E204, which is 0.0 until written.
		/// range_lookup is not used.
		/// </summary>
		public double Vlookup_Range_C199_E208(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// Same truncating casts as the other lookups, so column 2.5 reads column 2.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			if( lv == 1 && ci == 1)
			{
				return C199;
			}
			if( lv == 1 && ci == 2)
			{
				return D199;
			}
			if( lv == 1 && ci == 3)
			{
				return E199;
			}
			if( lv == 2 && ci == 1)
			{
				return C200;
			}
			if( lv == 2 && ci == 2)
			{
				return D200;
			}
			if( lv == 2 && ci == 3)
			{
				return E200;
			}
			if( lv == 3 && ci == 1)
			{
				return C201;
			}
			if( lv == 3 && ci == 2)
			{
				return D201;
			}
			if( lv == 3 && ci == 3)
			{
				return E201;
			}
			if( lv == 4 && ci == 1)
			{
				return C202;
			}
			if( lv == 4 && ci == 2)
			{
				return D202;
			}
			if( lv == 4 && ci == 3)
			{
				return E202;
			}
			if( lv == 5 && ci == 1)
			{
				return C203;
			}
			if( lv == 5 && ci == 2)
			{
				return D203;
			}
			if( lv == 5 && ci == 3)
			{
				return E203;
			}
			if( lv == 6 && ci == 1)
			{
				return C204;
			}
			if( lv == 6 && ci == 2)
			{
				return D204;
			}
			if( lv == 6 && ci == 3)
			{
				return E204;
			}
			if( lv == 7 && ci == 1)
			{
				return C205;
			}
			if( lv == 7 && ci == 2)
			{
				return D205;
			}
			if( lv == 7 && ci == 3)
			{
				return E205;
			}
			if( lv == 8 && ci == 1)
			{
				return C206;
			}
			// Key 8, column 2 yields NaN, as does key 9 below.
			if( lv == 8 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 8 && ci == 3)
			{
				return E206;
			}
			if( lv == 9 && ci == 1)
			{
				return C207;
			}
			if( lv == 9 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 9 && ci == 3)
			{
				return E207;
			}
			if( lv == 10 && ci == 1)
			{
				return C208;
			}
			if( lv == 10 && ci == 2)
			{
				return D208;
			}
			if( lv == 10 && ci == 3)
			{
				return E208;
			}
			// Fallback for any key outside 1 to 10 or column outside 1 to 3.
			return Double.NaN;
		}

		/// <summary>
		/// Exact-match read over the C213 to H222 block, with six columns from C to H. Example: (6,
		/// 4) returns F218 = 70.0, whereas Vlookup_Range_C141_H150 returns 366.0 for the same key
		/// and column. range_lookup is not used.
		/// </summary>
		public double Vlookup_Range_C213_H222(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// Truncating casts, so a key of 7.99 selects row 7.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			if( lv == 1 && ci == 1)
			{
				return C213;
			}
			if( lv == 1 && ci == 2)
			{
				return D213;
			}
			if( lv == 1 && ci == 3)
			{
				return E213;
			}
			if( lv == 1 && ci == 4)
			{
				return F213;
			}
			if( lv == 1 && ci == 5)
			{
				return G213;
			}
			if( lv == 1 && ci == 6)
			{
				return H213;
			}
			if( lv == 2 && ci == 1)
			{
				return C214;
			}
			if( lv == 2 && ci == 2)
			{
				return D214;
			}
			if( lv == 2 && ci == 3)
			{
				return E214;
			}
			if( lv == 2 && ci == 4)
			{
				return F214;
			}
			if( lv == 2 && ci == 5)
			{
				return G214;
			}
			if( lv == 2 && ci == 6)
			{
				return H214;
			}
			if( lv == 3 && ci == 1)
			{
				return C215;
			}
			if( lv == 3 && ci == 2)
			{
				return D215;
			}
			if( lv == 3 && ci == 3)
			{
				return E215;
			}
			if( lv == 3 && ci == 4)
			{
				return F215;
			}
			if( lv == 3 && ci == 5)
			{
				return G215;
			}
			if( lv == 3 && ci == 6)
			{
				return H215;
			}
			if( lv == 4 && ci == 1)
			{
				return C216;
			}
			if( lv == 4 && ci == 2)
			{
				return D216;
			}
			if( lv == 4 && ci == 3)
			{
				return E216;
			}
			if( lv == 4 && ci == 4)
			{
				return F216;
			}
			if( lv == 4 && ci == 5)
			{
				return G216;
			}
			if( lv == 4 && ci == 6)
			{
				return H216;
			}
			if( lv == 5 && ci == 1)
			{
				return C217;
			}
			if( lv == 5 && ci == 2)
			{
				return D217;
			}
			if( lv == 5 && ci == 3)
			{
				return E217;
			}
			if( lv == 5 && ci == 4)
			{
				return F217;
			}
			if( lv == 5 && ci == 5)
			{
				return G217;
			}
			if( lv == 5 && ci == 6)
			{
				return H217;
			}
			if( lv == 6 && ci == 1)
			{
				return C218;
			}
			if( lv == 6 && ci == 2)
			{
				return D218;
			}
			if( lv == 6 && ci == 3)
			{
				return E218;
			}
			if( lv == 6 && ci == 4)
			{
				return F218;
			}
			if( lv == 6 && ci == 5)
			{
				return G218;
			}
			if( lv == 6 && ci == 6)
			{
				return H218;
			}
			if( lv == 7 && ci == 1)
			{
				return C219;
			}
			if( lv == 7 && ci == 2)
			{
				return D219;
			}
			if( lv == 7 && ci == 3)
			{
				return E219;
			}
			if( lv == 7 && ci == 4)
			{
				return F219;
			}
			if( lv == 7 && ci == 5)
			{
				return G219;
			}
			if( lv == 7 && ci == 6)
			{
				return H219;
			}
			if( lv == 8 && ci == 1)
			{
				return C220;
			}
			// Key 8, column 2 yields NaN, as does key 9 below.
			if( lv == 8 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 8 && ci == 3)
			{
				return E220;
			}
			if( lv == 8 && ci == 4)
			{
				return F220;
			}
			if( lv == 8 && ci == 5)
			{
				return G220;
			}
			if( lv == 8 && ci == 6)
			{
				return H220;
			}
			if( lv == 9 && ci == 1)
			{
				return C221;
			}
			if( lv == 9 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 9 && ci == 3)
			{
				return E221;
			}
			if( lv == 9 && ci == 4)
			{
				return F221;
			}
			if( lv == 9 && ci == 5)
			{
				return G221;
			}
			if( lv == 9 && ci == 6)
			{
				return H221;
			}
			if( lv == 10 && ci == 1)
			{
				return C222;
			}
			if( lv == 10 && ci == 2)
			{
				return D222;
			}
			if( lv == 10 && ci == 3)
			{
				return E222;
			}
			if( lv == 10 && ci == 4)
			{
				return F222;
			}
			if( lv == 10 && ci == 5)
			{
				return G222;
			}
			if( lv == 10 && ci == 6)
			{
				return H222;
			}
			// Fallback for any key outside 1 to 10 or column outside 1 to 6.
			return Double.NaN;
		}

		/// <summary>
		/// Exact-match read over the C243 to G252 block, with five columns from C to G. Example:
		/// (10, 3) returns E252 = 7850.0 and (10, 4) returns F252 = 2.3, while (9, 3) returns E251
		/// = 7900.0. range_lookup is not used.
		/// </summary>
		public double Vlookup_Range_C243_G252(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// Truncating casts, so a negative key between -1 and 0 becomes 0 and returns NaN.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			if( lv == 1 && ci == 1)
			{
				return C243;
			}
			if( lv == 1 && ci == 2)
			{
				return D243;
			}
			if( lv == 1 && ci == 3)
			{
				return E243;
			}
			if( lv == 1 && ci == 4)
			{
				return F243;
			}
			if( lv == 1 && ci == 5)
			{
				return G243;
			}
			if( lv == 2 && ci == 1)
			{
				return C244;
			}
			if( lv == 2 && ci == 2)
			{
				return D244;
			}
			if( lv == 2 && ci == 3)
			{
				return E244;
			}
			if( lv == 2 && ci == 4)
			{
				return F244;
			}
			if( lv == 2 && ci == 5)
			{
				return G244;
			}
			if( lv == 3 && ci == 1)
			{
				return C245;
			}
			if( lv == 3 && ci == 2)
			{
				return D245;
			}
			if( lv == 3 && ci == 3)
			{
				return E245;
			}
			if( lv == 3 && ci == 4)
			{
				return F245;
			}
			if( lv == 3 && ci == 5)
			{
				return G245;
			}
			if( lv == 4 && ci == 1)
			{
				return C246;
			}
			if( lv == 4 && ci == 2)
			{
				return D246;
			}
			if( lv == 4 && ci == 3)
			{
				return E246;
			}
			if( lv == 4 && ci == 4)
			{
				return F246;
			}
			if( lv == 4 && ci == 5)
			{
				return G246;
			}
			if( lv == 5 && ci == 1)
			{
				return C247;
			}
			if( lv == 5 && ci == 2)
			{
				return D247;
			}
			if( lv == 5 && ci == 3)
			{
				return E247;
			}
			if( lv == 5 && ci == 4)
			{
				return F247;
			}
			if( lv == 5 && ci == 5)
			{
				return G247;
			}
			if( lv == 6 && ci == 1)
			{
				return C248;
			}
			if( lv == 6 && ci == 2)
			{
				return D248;
			}
			if( lv == 6 && ci == 3)
			{
				return E248;
			}
			if( lv == 6 && ci == 4)
			{
				return F248;
			}
			if( lv == 6 && ci == 5)
			{
				return G248;
			}
			if( lv == 7 && ci == 1)
			{
				return C249;
			}
			if( lv == 7 && ci == 2)
			{
				return D249;
			}
			if( lv == 7 && ci == 3)
			{
				return E249;
			}
			if( lv == 7 && ci == 4)
			{
				return F249;
			}
			if( lv == 7 && ci == 5)
			{
				return G249;
			}
			if( lv == 8 && ci == 1)
			{
				return C250;
			}
			// Key 8, column 2 yields NaN, as does key 9 below.
			if( lv == 8 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 8 && ci == 3)
			{
				return E250;
			}
			if( lv == 8 && ci == 4)
			{
				return F250;
			}
			if( lv == 8 && ci == 5)
			{
				return G250;
			}
			if( lv == 9 && ci == 1)
			{
				return C251;
			}
			if( lv == 9 && ci == 2)
			{
				return Double.NaN;
			}
			if( lv == 9 && ci == 3)
			{
				return E251;
			}
			if( lv == 9 && ci == 4)
			{
				return F251;
			}
			if( lv == 9 && ci == 5)
			{
				return G251;
			}
			if( lv == 10 && ci == 1)
			{
				return C252;
			}
			if( lv == 10 && ci == 2)
			{
				return D252;
			}
			if( lv == 10 && ci == 3)
			{
				return E252;
			}
			if( lv == 10 && ci == 4)
			{
				return F252;
			}
			if( lv == 10 && ci == 5)
			{
				return G252;
			}
			// Fallback for any key outside 1 to 10 or column outside 1 to 5.
			return Double.NaN;
		}

		/// <summary>
		/// Exact-match read over the two-column C86 to D91 block, keys 1 to 6. Example: (5, 2)
		/// returns D90 = 0.0005 and (2, 1) returns C87 = 2.0. Key 7 returns NaN here, even though
		/// the ten-row tables accept it. range_lookup is not used.
		/// </summary>
		public double Vlookup_Range_C86_D91(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// Truncating casts, so column 2.9 still reads column D.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			if( lv == 1 && ci == 1)
			{
				return C86;
			}
			if( lv == 1 && ci == 2)
			{
				return D86;
			}
			if( lv == 2 && ci == 1)
			{
				return C87;
			}
			if( lv == 2 && ci == 2)
			{
				return D87;
			}
			if( lv == 3 && ci == 1)
			{
				return C88;
			}
			if( lv == 3 && ci == 2)
			{
				return D88;
			}
			if( lv == 4 && ci == 1)
			{
				return C89;
			}
			if( lv == 4 && ci == 2)
			{
				return D89;
			}
			if( lv == 5 && ci == 1)
			{
				return C90;
			}
			if( lv == 5 && ci == 2)
			{
				return D90;
			}
			if( lv == 6 && ci == 1)
			{
				return C91;
			}
			if( lv == 6 && ci == 2)
			{
				return D91;
			}
			// Fallback for any key outside 1 to 6 or column outside 1 to 2.
			return Double.NaN;
		}

		/// <summary>
		/// Exact-match read over the two-column C95 to D100 block, keys 1 to 6. Example: (3, 2)
		/// returns D97 = 0.0001. The result matches the C86 lookup only while both blocks still
		/// hold their initial values. range_lookup is not used.
		/// </summary>
		public double Vlookup_Range_C95_D100(double lookup_value, double col_index_num, double range_lookup = 0d)
		{
			// Truncating casts, as in the other lookups.
			int lv = (int)lookup_value;
			int ci = (int)col_index_num;
			if( lv == 1 && ci == 1)
			{
				return C95;
			}
			if( lv == 1 && ci == 2)
			{
				return D95;
			}
			if( lv == 2 && ci == 1)
			{
				return C96;
			}
			if( lv == 2 && ci == 2)
			{
				return D96;
			}
			if( lv == 3 && ci == 1)
			{
				return C97;
			}
			if( lv == 3 && ci == 2)
			{
				return D97;
			}
			if( lv == 4 && ci == 1)
			{
				return C98;
			}
			if( lv == 4 && ci == 2)
			{
				return D98;
			}
			if( lv == 5 && ci == 1)
			{
				return C99;
			}
			if( lv == 5 && ci == 2)
			{
				return D99;
			}
			if( lv == 6 && ci == 1)
			{
				return C100;
			}
			if( lv == 6 && ci == 2)
			{
				return D100;
			}
			// Fallback for any key outside 1 to 6 or column outside 1 to 2.
			return Double.NaN;
		}
	}
}
