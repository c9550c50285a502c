/*
 * Answers exact-match vertical lookups against fixed blocks of worksheet cells, with one public
 * method per block, each named after the block's top-left and bottom-right cells. Every method
 * truncates the lookup value and the column number to int. It then walks the block's rows from top
 * to bottom, comparing the key with that row's C-column member, and on the first hit returns the
 * member in the requested column, counting C as column 1. Any miss yields double.NaN instead of an
 * exception, whether no row matches or the column number falls outside the block, so callers have
 * to test the result with double.IsNaN. The methods only read the cell members and write nothing,
 * so they can be called in any order; each sees whatever values those members hold at the moment
 * of the call.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using BELLENO.Data;
using Span = System.TimeSpan;

namespace BELLENO.VELRANEX
{
	public partial class RAHy2Worksheet : BELLENO.Data.FastSpreadsheet
	{
		/// <summary>
		/// Looks up over the ten rows 110 to 119 and the seven columns C to I. Example: with
		/// lookup_value 5.9 and col_index_num 3, key becomes 5 and index becomes 3. If C110 to C113
		/// differ from 5 and C114 equals 5, the method returns E114. With col_index_num 8 the same
		/// row is found but NaN comes back, because the block has only seven columns.
		/// </summary>
		public double Vlookup_Range_C110_I119(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			// The cast truncates toward zero, so 2.99 becomes 2 and -1.5 becomes -1. The key is
			// compared for equality with each C-column member, so a first-column value with a
			// fractional part can never be matched. A lookup value just below a whole number, such
			// as 6.9999, lands on the number below it.
			int key = (int)lookup_value;
			// The column number is truncated the same way, so 2.5 selects column 2, while 0.9
			// becomes 0, which matches no branch and gives NaN.
			int index = (int)col_index_num;
			// Rows are tested strictly top to bottom and the first equal row wins. If two C cells
			// hold the same value, the lower row can never be reached through this method, so keep
			// the order in mind when rows are added or moved.
			if(key==C110)
			{
			 // Column numbers map to letters by offset from C: 1 is C, 2 is D, and so on up to 7
			 // for I. Column 1 returns the matched C value itself, which equals the key, so it
			 // only confirms that the key is present.
			 if(index==1) return C110;
			 if(index==2) return D110;
			 if(index==3) return E110;
			 if(index==4) return F110;
			 if(index==5) return G110;
			 if(index==6) return H110;
			 if(index==7) return I110;
			 // A matched row with an out-of-range column returns here at once instead of going on,
			 // so a later row holding the same key is never tried.
			 return double.NaN;
			}
			if(key==C111)
			{
			 if(index==1) return C111;
			 if(index==2) return D111;
			 if(index==3) return E111;
			 if(index==4) return F111;
			 if(index==5) return G111;
			 if(index==6) return H111;
			 if(index==7) return I111;
			 return double.NaN;
			}
			if(key==C112)
			{
			 if(index==1) return C112;
			 if(index==2) return D112;
			 if(index==3) return E112;
			 if(index==4) return F112;
			 if(index==5) return G112;
			 if(index==6) return H112;
			 if(index==7) return I112;
			 return double.NaN;
			}
			if(key==C113)
			{
			 if(index==1) return C113;
			 if(index==2) return D113;
			 if(index==3) return E113;
			 if(index==4) return F113;
			 if(index==5) return G113;
			 if(index==6) return H113;
			 if(index==7) return I113;
			 return double.NaN;
			}
			if(key==C114)
			{
			 if(index==1) return C114;
			 if(index==2) return D114;
			 if(index==3) return E114;
			 if(index==4) return F114;
			 if(index==5) return G114;
			 if(index==6) return H114;
			 if(index==7) return I114;
			 return double.NaN;
			}
			if(key==C115)
			{
			 if(index==1) return C115;
			 if(index==2) return D115;
			 if(index==3) return E115;
			 if(index==4) return F115;
			 if(index==5) return G115;
			 if(index==6) return H115;
			 if(index==7) return I115;
			 return double.NaN;
			}
			if(key==C116)
			{
			 if(index==1) return C116;
			 if(index==2) return D116;
			 if(index==3) return E116;
			 if(index==4) return F116;
			 if(index==5) return G116;
			 if(index==6) return H116;
			 if(index==7) return I116;
			 return double.NaN;
			}
			if(key==C117)
			{
			 if(index==1) return C117;
			 if(index==2) return D117;
			 if(index==3) return E117;
			 if(index==4) return F117;
			 if(index==5) return G117;
			 if(index==6) return H117;
			 if(index==7) return I117;
			 return double.NaN;
			}
			if(key==C118)
			{
			 if(index==1) return C118;
			 if(index==2) return D118;
			 if(index==3) return E118;
			 if(index==4) return F118;
			 if(index==5) return G118;
			 if(index==6) return H118;
			 if(index==7) return I118;
			 return double.NaN;
			}
			if(key==C119)
			{
			 if(index==1) return C119;
			 if(index==2) return D119;
			 if(index==3) return E119;
			 if(index==4) return F119;
			 if(index==5) return G119;
			 if(index==6) return H119;
			 if(index==7) return I119;
			 return double.NaN;
			}
			// Reached only when no C cell in rows 110 to 119 equals the key. The caller sees the
			// same NaN as for a bad column number, so the two failures cannot be told apart from
			// the result alone.
			return double.NaN;
		}

		public double Vlookup_Range_C110_H119(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C110)
			{
			 if(index==1) return C110;
			 if(index==2) return D110;
			 if(index==3) return E110;
			 if(index==4) return F110;
			 if(index==5) return G110;
			 if(index==6) return H110;
			 return double.NaN;
			}
			if(key==C111)
			{
			 if(index==1) return C111;
			 if(index==2) return D111;
			 if(index==3) return E111;
			 if(index==4) return F111;
			 if(index==5) return G111;
			 if(index==6) return H111;
			 return double.NaN;
			}
			if(key==C112)
			{
			 if(index==1) return C112;
			 if(index==2) return D112;
			 if(index==3) return E112;
			 if(index==4) return F112;
			 if(index==5) return G112;
			 if(index==6) return H112;
			 return double.NaN;
			}
			if(key==C113)
			{
			 if(index==1) return C113;
			 if(index==2) return D113;
			 if(index==3) return E113;
			 if(index==4) return F113;
			 if(index==5) return G113;
			 if(index==6) return H113;
			 return double.NaN;
			}
			if(key==C114)
			{
			 if(index==1) return C114;
			 if(index==2) return D114;
			 if(index==3) return E114;
			 if(index==4) return F114;
			 if(index==5) return G114;
			 if(index==6) return H114;
			 return double.NaN;
			}
			if(key==C115)
			{
			 if(index==1) return C115;
			 if(index==2) return D115;
			 if(index==3) return E115;
			 if(index==4) return F115;
			 if(index==5) return G115;
			 if(index==6) return H115;
			 return double.NaN;
			}
			if(key==C116)
			{
			 if(index==1) return C116;
			 if(index==2) return D116;
			 if(index==3) return E116;
			 if(index==4) return F116;
			 if(index==5) return G116;
			 if(index==6) return H116;
			 return double.NaN;
			}
			if(key==C117)
			{
			 if(index==1) return C117;
			 if(index==2) return D117;
			 if(index==3) return E117;
			 if(index==4) return F117;
			 if(index==5) return G117;
			 if(index==6) return H117;
			 return double.NaN;
			}
			if(key==C118)
			{
			 if(index==1) return C118;
			 if(index==2) return D118;
			 if(index==3) return E118;
			 if(index==4) return F118;
			 if(index==5) return G118;
			 if(index==6) return H118;
			 return double.NaN;
			}
			if(key==C119)
			{
			 if(index==1) return C119;
			 if(index==2) return D119;
			 if(index==3) return E119;
			 if(index==4) return F119;
			 if(index==5) return G119;
			 if(index==6) return H119;
			 return double.NaN;
			}
			// No C cell in rows 110 to 119 matched the key, so NaN is returned.
			return double.NaN;
		}

		/// <summary>
		/// Five-column block C to G over rows 147 to 156. Example: key 12 matching C150 with
		/// col_index_num 5 returns G150, and col_index_num 6 returns NaN. If C147 also held 12, row
		/// 147 would be returned instead, because it is tested first.
		/// </summary>
		public double Vlookup_Range_C147_G156(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C147)
			{
			 if(index==1) return C147;
			 if(index==2) return D147;
			 if(index==3) return E147;
			 if(index==4) return F147;
			 if(index==5) return G147;
			 return double.NaN;
			}
			if(key==C148)
			{
			 if(index==1) return C148;
			 if(index==2) return D148;
			 if(index==3) return E148;
			 if(index==4) return F148;
			 if(index==5) return G148;
			 return double.NaN;
			}
			if(key==C149)
			{
			 if(index==1) return C149;
			 if(index==2) return D149;
			 if(index==3) return E149;
			 if(index==4) return F149;
			 if(index==5) return G149;
			 return double.NaN;
			}
			if(key==C150)
			{
			 if(index==1) return C150;
			 if(index==2) return D150;
			 if(index==3) return E150;
			 if(index==4) return F150;
			 if(index==5) return G150;
			 return double.NaN;
			}
			if(key==C151)
			{
			 if(index==1) return C151;
			 if(index==2) return D151;
			 if(index==3) return E151;
			 if(index==4) return F151;
			 if(index==5) return G151;
			 return double.NaN;
			}
			if(key==C152)
			{
			 if(index==1) return C152;
			 if(index==2) return D152;
			 if(index==3) return E152;
			 if(index==4) return F152;
			 if(index==5) return G152;
			 return double.NaN;
			}
			if(key==C153)
			{
			 if(index==1) return C153;
			 if(index==2) return D153;
			 if(index==3) return E153;
			 if(index==4) return F153;
			 if(index==5) return G153;
			 return double.NaN;
			}
			if(key==C154)
			{
			 if(index==1) return C154;
			 if(index==2) return D154;
			 if(index==3) return E154;
			 if(index==4) return F154;
			 if(index==5) return G154;
			 return double.NaN;
			}
			if(key==C155)
			{
			 if(index==1) return C155;
			 if(index==2) return D155;
			 if(index==3) return E155;
			 if(index==4) return F155;
			 if(index==5) return G155;
			 return double.NaN;
			}
			if(key==C156)
			{
			 if(index==1) return C156;
			 if(index==2) return D156;
			 if(index==3) return E156;
			 if(index==4) return F156;
			 if(index==5) return G156;
			 return double.NaN;
			}
			// Falls through after all ten rows 147 to 156 fail to match.
			return double.NaN;
		}

		/// <summary>
		/// Three-column block C to E over rows 168 to 177, so only column numbers 1 to 3 can
		/// produce a value. Example: key 7 found at C171 with col_index_num 3 returns E171, and
		/// col_index_num 4 returns NaN.
		/// </summary>
		public double Vlookup_Range_C168_E177(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C168)
			{
			 if(index==1) return C168;
			 if(index==2) return D168;
			 if(index==3) return E168;
			 return double.NaN;
			}
			if(key==C169)
			{
			 if(index==1) return C169;
			 if(index==2) return D169;
			 if(index==3) return E169;
			 return double.NaN;
			}
			if(key==C170)
			{
			 if(index==1) return C170;
			 if(index==2) return D170;
			 if(index==3) return E170;
			 return double.NaN;
			}
			if(key==C171)
			{
			 if(index==1) return C171;
			 if(index==2) return D171;
			 if(index==3) return E171;
			 return double.NaN;
			}
			if(key==C172)
			{
			 if(index==1) return C172;
			 if(index==2) return D172;
			 if(index==3) return E172;
			 return double.NaN;
			}
			if(key==C173)
			{
			 if(index==1) return C173;
			 if(index==2) return D173;
			 if(index==3) return E173;
			 return double.NaN;
			}
			if(key==C174)
			{
			 if(index==1) return C174;
			 if(index==2) return D174;
			 if(index==3) return E174;
			 return double.NaN;
			}
			if(key==C175)
			{
			 if(index==1) return C175;
			 if(index==2) return D175;
			 if(index==3) return E175;
			 return double.NaN;
			}
			if(key==C176)
			{
			 if(index==1) return C176;
			 if(index==2) return D176;
			 if(index==3) return E176;
			 return double.NaN;
			}
			if(key==C177)
			{
			 if(index==1) return C177;
			 if(index==2) return D177;
			 if(index==3) return E177;
			 return double.NaN;
			}
			// No C cell in rows 168 to 177 equals the key.
			return double.NaN;
		}

		/// <summary>
		/// Six-column block C to H over rows 182 to 191. It shares its rows and its first five
		/// columns with Vlookup_Range_C182_G191 further down, so for columns 1 to 5 the two agree.
		/// </summary>
		public double Vlookup_Range_C182_H191(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C182)
			{
			 if(index==1) return C182;
			 if(index==2) return D182;
			 if(index==3) return E182;
			 if(index==4) return F182;
			 if(index==5) return G182;
			 if(index==6) return H182;
			 return double.NaN;
			}
			if(key==C183)
			{
			 if(index==1) return C183;
			 if(index==2) return D183;
			 if(index==3) return E183;
			 if(index==4) return F183;
			 if(index==5) return G183;
			 if(index==6) return H183;
			 return double.NaN;
			}
			if(key==C184)
			{
			 if(index==1) return C184;
			 if(index==2) return D184;
			 if(index==3) return E184;
			 if(index==4) return F184;
			 if(index==5) return G184;
			 if(index==6) return H184;
			 return double.NaN;
			}
			if(key==C185)
			{
			 if(index==1) return C185;
			 if(index==2) return D185;
			 if(index==3) return E185;
			 if(index==4) return F185;
			 if(index==5) return G185;
			 if(index==6) return H185;
			 return double.NaN;
			}
			if(key==C186)
			{
			 if(index==1) return C186;
			 if(index==2) return D186;
			 if(index==3) return E186;
			 if(index==4) return F186;
			 if(index==5) return G186;
			 if(index==6) return H186;
			 return double.NaN;
			}
			if(key==C187)
			{
			 if(index==1) return C187;
			 if(index==2) return D187;
			 if(index==3) return E187;
			 if(index==4) return F187;
			 if(index==5) return G187;
			 if(index==6) return H187;
			 return double.NaN;
			}
			if(key==C188)
			{
			 if(index==1) return C188;
			 if(index==2) return D188;
			 if(index==3) return E188;
			 if(index==4) return F188;
			 if(index==5) return G188;
			 if(index==6) return H188;
			 return double.NaN;
			}
			if(key==C189)
			{
			 if(index==1) return C189;
			 if(index==2) return D189;
			 if(index==3) return E189;
			 if(index==4) return F189;
			 if(index==5) return G189;
			 if(index==6) return H189;
			 return double.NaN;
			}
			if(key==C190)
			{
			 if(index==1) return C190;
			 if(index==2) return D190;
			 if(index==3) return E190;
			 if(index==4) return F190;
			 if(index==5) return G190;
			 if(index==6) return H190;
			 return double.NaN;
			}
			if(key==C191)
			{
			 if(index==1) return C191;
			 if(index==2) return D191;
			 if(index==3) return E191;
			 if(index==4) return F191;
			 if(index==5) return G191;
			 if(index==6) return H191;
			 return double.NaN;
			}
			// No row of 182 to 191 matched.
			return double.NaN;
		}

		/// <summary>
		/// Five-column block C to G over rows 212 to 221. Example: key 3, with C212 and C213 not
		/// equal to 3 and C214 equal to 3, and col_index_num 2 returns D214. Column 0 or a negative
		/// column gives NaN even when the row is found.
		/// </summary>
		public double Vlookup_Range_C212_G221(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C212)
			{
			 if(index==1) return C212;
			 if(index==2) return D212;
			 if(index==3) return E212;
			 if(index==4) return F212;
			 if(index==5) return G212;
			 return double.NaN;
			}
			if(key==C213)
			{
			 if(index==1) return C213;
			 if(index==2) return D213;
			 if(index==3) return E213;
			 if(index==4) return F213;
			 if(index==5) return G213;
			 return double.NaN;
			}
			if(key==C214)
			{
			 if(index==1) return C214;
			 if(index==2) return D214;
			 if(index==3) return E214;
			 if(index==4) return F214;
			 if(index==5) return G214;
			 return double.NaN;
			}
			if(key==C215)
			{
			 if(index==1) return C215;
			 if(index==2) return D215;
			 if(index==3) return E215;
			 if(index==4) return F215;
			 if(index==5) return G215;
			 return double.NaN;
			}
			if(key==C216)
			{
			 if(index==1) return C216;
			 if(index==2) return D216;
			 if(index==3) return E216;
			 if(index==4) return F216;
			 if(index==5) return G216;
			 return double.NaN;
			}
			if(key==C217)
			{
			 if(index==1) return C217;
			 if(index==2) return D217;
			 if(index==3) return E217;
			 if(index==4) return F217;
			 if(index==5) return G217;
			 return double.NaN;
			}
			if(key==C218)
			{
			 if(index==1) return C218;
			 if(index==2) return D218;
			 if(index==3) return E218;
			 if(index==4) return F218;
			 if(index==5) return G218;
			 return double.NaN;
			}
			if(key==C219)
			{
			 if(index==1) return C219;
			 if(index==2) return D219;
			 if(index==3) return E219;
			 if(index==4) return F219;
			 if(index==5) return G219;
			 return double.NaN;
			}
			if(key==C220)
			{
			 if(index==1) return C220;
			 if(index==2) return D220;
			 if(index==3) return E220;
			 if(index==4) return F220;
			 if(index==5) return G220;
			 return double.NaN;
			}
			if(key==C221)
			{
			 if(index==1) return C221;
			 if(index==2) return D221;
			 if(index==3) return E221;
			 if(index==4) return F221;
			 if(index==5) return G221;
			 return double.NaN;
			}
			// No C cell in rows 212 to 221 equals the key.
			return double.NaN;
		}


		/// <summary>
		/// Two-column block C and D over rows 76 to 81, so only column numbers 1 and 2 give a
		/// value. Column 2 fetches the D value paired with the key, and column 1 just echoes the
		/// matched C value.
		/// </summary>
		public double Vlookup_Range_C76_D81(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C76)
			{
			 if(index==1) return C76;
			 if(index==2) return D76;
			 return double.NaN;
			}
			if(key==C77)
			{
			 if(index==1) return C77;
			 if(index==2) return D77;
			 return double.NaN;
			}
			if(key==C78)
			{
			 if(index==1) return C78;
			 if(index==2) return D78;
			 return double.NaN;
			}
			if(key==C79)
			{
			 if(index==1) return C79;
			 if(index==2) return D79;
			 return double.NaN;
			}
			if(key==C80)
			{
			 if(index==1) return C80;
			 if(index==2) return D80;
			 return double.NaN;
			}
			if(key==C81)
			{
			 if(index==1) return C81;
			 if(index==2) return D81;
			 return double.NaN;
			}
			// Reached when none of the six C cells from row 76 to 81 equals the key.
			return double.NaN;
		}

		/// <summary>
		/// Two-column block over rows 85 to 90. It has the same shape and rules as the lookup on
		/// rows 76 to 81, applied to different cells.
		/// </summary>
		public double Vlookup_Range_C85_D90(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C85)
			{
			 if(index==1) return C85;
			 if(index==2) return D85;
			 return double.NaN;
			}
			if(key==C86)
			{
			 if(index==1) return C86;
			 if(index==2) return D86;
			 return double.NaN;
			}
			if(key==C87)
			{
			 if(index==1) return C87;
			 if(index==2) return D87;
			 return double.NaN;
			}
			if(key==C88)
			{
			 if(index==1) return C88;
			 if(index==2) return D88;
			 return double.NaN;
			}
			if(key==C89)
			{
			 if(index==1) return C89;
			 if(index==2) return D89;
			 return double.NaN;
			}
			if(key==C90)
			{
			 if(index==1) return C90;
			 if(index==2) return D90;
			 return double.NaN;
			}
			// No C cell in rows 85 to 90 matched.
			return double.NaN;
		}

		/// <summary>
		/// The smallest block here: two rows, 93 and 94, by two columns. Example: if C93 is 1 and
		/// C94 is 2, lookup_value 2.4 gives key 2, which skips row 93, and col_index_num 2 then
		/// returns D94. If C93 and C94 were both 2, row 94 could not be reached.
		/// </summary>
		public double Vlookup_Range_C93_D94(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C93)
			{
			 if(index==1) return C93;
			 if(index==2) return D93;
			 return double.NaN;
			}
			if(key==C94)
			{
			 if(index==1) return C94;
			 if(index==2) return D94;
			 return double.NaN;
			}
			// Neither C93 nor C94 equals the key.
			return double.NaN;
		}

		/// <summary>
		/// Four-column view, C to F, of the same rows 147 to 156 that Vlookup_Range_C147_G156
		/// reads. For a given key both methods find the same row. They differ only in that column 5
		/// gives NaN here and the G value there.
		/// </summary>
		public double Vlookup_Range_C147_F156(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C147)
			{
			 if(index==1) return C147;
			 if(index==2) return D147;
			 if(index==3) return E147;
			 if(index==4) return F147;
			 return double.NaN;
			}
			if(key==C148)
			{
			 if(index==1) return C148;
			 if(index==2) return D148;
			 if(index==3) return E148;
			 if(index==4) return F148;
			 return double.NaN;
			}
			if(key==C149)
			{
			 if(index==1) return C149;
			 if(index==2) return D149;
			 if(index==3) return E149;
			 if(index==4) return F149;
			 return double.NaN;
			}
			if(key==C150)
			{
			 if(index==1) return C150;
			 if(index==2) return D150;
			 if(index==3) return E150;
			 if(index==4) return F150;
			 return double.NaN;
			}
			if(key==C151)
			{
			 if(index==1) return C151;
			 if(index==2) return D151;
			 if(index==3) return E151;
			 if(index==4) return F151;
			 return double.NaN;
			}
			if(key==C152)
			{
			 if(index==1) return C152;
			 if(index==2) return D152;
			 if(index==3) return E152;
			 if(index==4) return F152;
			 return double.NaN;
			}
			if(key==C153)
			{
			 if(index==1) return C153;
			 if(index==2) return D153;
			 if(index==3) return E153;
			 if(index==4) return F153;
			 return double.NaN;
			}
			if(key==C154)
			{
			 if(index==1) return C154;
			 if(index==2) return D154;
			 if(index==3) return E154;
			 if(index==4) return F154;
			 return double.NaN;
			}
			if(key==C155)
			{
			 if(index==1) return C155;
			 if(index==2) return D155;
			 if(index==3) return E155;
			 if(index==4) return F155;
			 return double.NaN;
			}
			if(key==C156)
			{
			 if(index==1) return C156;
			 if(index==2) return D156;
			 if(index==3) return E156;
			 if(index==4) return F156;
			 return double.NaN;
			}
			// No C cell in rows 147 to 156 matched.
			return double.NaN;
		}

		/// <summary>
		/// Two-column view of rows 168 to 177 that overlaps Vlookup_Range_C168_E177. For columns 1
		/// and 2 both methods return the same value, and column 3 gives NaN here.
		/// </summary>
		public double Vlookup_Range_C168_D177(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C168)
			{
			 if(index==1) return C168;
			 if(index==2) return D168;
			 return double.NaN;
			}
			if(key==C169)
			{
			 if(index==1) return C169;
			 if(index==2) return D169;
			 return double.NaN;
			}
			if(key==C170)
			{
			 if(index==1) return C170;
			 if(index==2) return D170;
			 return double.NaN;
			}
			if(key==C171)
			{
			 if(index==1) return C171;
			 if(index==2) return D171;
			 return double.NaN;
			}
			if(key==C172)
			{
			 if(index==1) return C172;
			 if(index==2) return D172;
			 return double.NaN;
			}
			if(key==C173)
			{
			 if(index==1) return C173;
			 if(index==2) return D173;
			 return double.NaN;
			}
			if(key==C174)
			{
			 if(index==1) return C174;
			 if(index==2) return D174;
			 return double.NaN;
			}
			if(key==C175)
			{
			 if(index==1) return C175;
			 if(index==2) return D175;
			 return double.NaN;
			}
			if(key==C176)
			{
			 if(index==1) return C176;
			 if(index==2) return D176;
			 return double.NaN;
			}
			if(key==C177)
			{
			 if(index==1) return C177;
			 if(index==2) return D177;
			 return double.NaN;
			}
			// No row of 168 to 177 matched the key.
			return double.NaN;
		}

		/// <summary>
		/// Five-column view, C to G, of rows 182 to 191. Column 6 gives NaN here, where
		/// Vlookup_Range_C182_H191 returns the H value of the matched row.
		/// </summary>
		public double Vlookup_Range_C182_G191(double  lookup_value, double  col_index_num, double  range_lookup = 0)
		{
			int key = (int)lookup_value;
			int index = (int)col_index_num;
			if(key==C182)
			{
			 if(index==1) return C182;
			 if(index==2) return D182;
			 if(index==3) return E182;
			 if(index==4) return F182;
			 if(index==5) return G182;
			 return double.NaN;
			}
			if(key==C183)
			{
			 if(index==1) return C183;
			 if(index==2) return D183;
			 if(index==3) return E183;
			 if(index==4) return F183;
			 if(index==5) return G183;
			 return double.NaN;
			}
			if(key==C184)
			{
			 if(index==1) return C184;
			 if(index==2) return D184;
			 if(index==3) return E184;
			 if(index==4) return F184;
			 if(index==5) return G184;
			 return double.NaN;
			}
			if(key==C185)
			{
			 if(index==1) return C185;
			 if(index==2) return D185;
			 if(index==3) return E185;
			 if(index==4) return F185;
			 if(index==5) return G185;
			 return double.NaN;
			}
			if(key==C186)
			{
			 if(index==1) return C186;
			 if(index==2) return D186;
			 if(index==3) return E186;
			 if(index==4) return F186;
			 if(index==5) return G186;
			 return double.NaN;
			}
			if(key==C187)
			{
			 if(index==1) return C187;
			 if(index==2) return D187;
			 if(index==3) return E187;
			 if(index==4) return F187;
			 if(index==5) return G187;
			 return double.NaN;
			}
			if(key==C188)
			{
			 if(index==1) return C188;
			 if(index==2) return D188;
			 if(index==3) return E188;
			 if(index==4) return F188;
			 if(index==5) return G188;
			 return double.NaN;
			}
			if(key==C189)
			{
			 if(index==1) return C189;
			 if(index==2) return D189;
			 if(index==3) return E189;
			 if(index==4) return F189;
			 if(index==5) return G189;
			 return double.NaN;
			}
			if(key==C190)
			{
			 if(index==1) return C190;
			 if(index==2) return D190;
			 if(index==3) return E190;
			 if(index==4) return F190;
			 if(index==5) return G190;
			 return double.NaN;
			}
			if(key==C191)
			{
			 if(index==1) return C191;
			 if(index==2) return D191;
			 if(index==3) return E191;
			 if(index==4) return F191;
			 if(index==5) return G191;
			 return double.NaN;
			}
			// No C cell in rows 182 to 191 equals the key, so NaN is returned, the same as for an
			// out-of-range column.
			return double.NaN;
		}
 
	}
}
