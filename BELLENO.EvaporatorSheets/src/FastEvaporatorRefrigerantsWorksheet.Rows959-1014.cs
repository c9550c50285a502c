/*
 * Evaluates a block of spreadsheet formulas as lazily cached properties. Input cells D7, D9, D12
 * and D13 are exposed as M975, M976, M1009 and M1007. M976 and M1009 each pass through the same
 * fifth-degree rational fit (O976, O1009), and each result drives a family of rational
 * correlations in its square root, its first power or its square. Threshold flags on a difference
 * select a row by a match, and a lookup then returns one of several candidate correlations.
 * Products and sums such as S974 to S977, U975, S1007 to S1010 and U1009 combine these values, so
 * reading one property pulls in every cell it depends on, in whatever order the reads happen.
 */
using System;

namespace BELLENO
{
	public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Rational function of the square root of O939: numerator A926 + C926*x^0.5 + E926*x +
		/// G926*x^1.5 over 1 + B926*x^0.5 + D926*x + F926*x^1.5 + H926*x^2. At O939 = 0 every power
		/// term vanishes and the result is A926. A negative O939 makes Math.Pow with exponent 0.5
		/// return NaN rather than throw, so the catch does not stop it and the NaN is cached and
		/// flows into Q963.
		/// </summary>
		public Double O959
		{
		  get
		  {
			if (!bO959)
			{
			  // The flag is set before the formula runs. A later read returns the cached value
			  // without recomputing. A read that loops back into this cell while it is still being
			  // computed gets the current value instead of recursing without end. A formula that
			  // throws is never retried: the catch leaves the value as it was while the flag stays
			  // set.
			  bO959 = true;
			  try { vO959 = (A926 + C926 * System.Math.Pow(O939, 0.5) + E926 * O939 + G926 * System.Math.Pow(O939, 1.5)) / (1 + B926 * System.Math.Pow(O939, 0.5) + D926 * O939 + F926 * System.Math.Pow(O939, 1.5) + H926 * System.Math.Pow(O939, 2)); }
			  catch { }
			}
			return vO959;
		  }
		}
		/// <summary>
		/// Square root of a rational function in even powers of O939 (x^2, x^4, x^6). Math.Sqrt
		/// returns NaN for a negative quotient instead of throwing, so that case is cached as NaN.
		/// </summary>
		public Double O961
		{
		  get
		  {
			if (!bO961)
			{
			  bO961 = true;
			  try { vO961 = System.Math.Sqrt((A931 + C931 * System.Math.Pow(O939, 2) + E931 * System.Math.Pow(O939, 4) + G931 * System.Math.Pow(O939, 6)) / (1 + B931 * System.Math.Pow(O939, 2) + D931 * System.Math.Pow(O939, 4) + F931 * System.Math.Pow(O939, 6))); }
			  catch { }
			}
			return vO961;
		  }
		}
		/// <summary>
		/// Same even-power form as O961 without the square root, but with an extra x^8 term in the
		/// denominator; it is the divisor in Q963.
		/// </summary>
		public Double O962
		{
		  get
		  {
			if (!bO962)
			{
			  bO962 = true;
			  try { vO962 = (A932 + C932 * System.Math.Pow(O939, 2) + E932 * System.Math.Pow(O939, 4) + G932 * System.Math.Pow(O939, 6)) / (1 + B932 * System.Math.Pow(O939, 2) + D932 * System.Math.Pow(O939, 4) + F932 * System.Math.Pow(O939, 6) + H932 * System.Math.Pow(O939, 8)); }
			  catch { }
			}
			return vO962;
		  }
		}
		/// <summary>
		/// Half-power series like O959, reaching x^2 in the numerator and x^2.5 in the denominator
		/// with ten coefficients A933 to J933.
		/// </summary>
		public Double O963
		{
		  get
		  {
			if (!bO963)
			{
			  bO963 = true;
			  try { vO963 = (A933 + C933 * System.Math.Pow(O939, 0.5) + E933 * O939 + G933 * System.Math.Pow(O939, 1.5) + I933 * System.Math.Pow(O939, 2)) / (1 + B933 * System.Math.Pow(O939, 0.5) + D933 * O939 + F933 * System.Math.Pow(O939, 1.5) + H933 * System.Math.Pow(O939, 2) + J933 * System.Math.Pow(O939, 2.5)); }
			  catch { }
			}
			return vO963;
		  }
		}
		public Double Q963
		{
		  get
		  {
			if (!bQ963)
			{
			  bQ963 = true;
			  // Double division by zero yields Infinity or NaN, not an exception, so a zero O962
			  // is cached as such. Example: O963 = 2, O959 = 3, O962 = 4 gives 1.5.
			  try { vQ963 = O963 * O959 / O962; }
			  catch { }
			}
			return vQ963;
		  }
		}
		public Double O964
		{
		  get
		  {
			if (!bO964)
			{
			  bO964 = true;
			  try { vO964 = System.Math.Sqrt((A934 + C934 * System.Math.Pow(O939, 2) + E934 * System.Math.Pow(O939, 4) + G934 * System.Math.Pow(O939, 6) + I934 * System.Math.Pow(O939, 8)) / (1 + B934 * System.Math.Pow(O939, 2) + D934 * System.Math.Pow(O939, 4) + F934 * System.Math.Pow(O939, 6) + H934 * System.Math.Pow(O939, 8))); }
			  catch { }
			}
			return vO964;
		  }
		}
		public Double O967
		{
		  get
		  {
			if (!bO967)
			{
			  bO967 = true;
			  // Example: S940 = 1, S907 = 5 gives 1 / 4 = 0.25. When S907 equals S940 the result
			  // is Infinity, or NaN when both are zero, and it is cached.
			  try { vO967 = S940 / (S907 - S940); }
			  catch { }
			}
			return vO967;
		  }
		}
		public Double O974
		{
		  get
		  {
			if (!bO974)
			{
			  bO974 = true;
			  // O974 is the difference between Variable.Default and M976, computed through
			  // BELLENO.Data.Variable and then turned back to a Double. The correlations below
			  // apply Ln to it and divide by its square, so they expect it to be positive.
			  try { vO974 = (Double)(BELLENO.Data.Variable.Default - (BELLENO.Data.Variable)M976); }
			  catch { }
			}
			return vO974;
		  }
		}
		public Double Q974
		{
		  get
		  {
			if (!bQ974)
			{
			  bQ974 = true;
			  // The correlation picked through O980 times O979. S974 then scales this by the
			  // difference O974, and U974 adds O978. Example: O980 = 2, O979 = 0.5, O974 = 3 gives
			  // Q974 = 1 and S974 = 3, and with O978 = 10, U974 = 13.
			  try { vQ974 = O980 * O979; }
			  catch { }
			}
			return vQ974;
		  }
		}
		public Double S974
		{
		  get
		  {
			if (!bS974)
			{
			  bS974 = true;
			  try { vS974 = Q974 * O974; }
			  catch { }
			}
			return vS974;
		  }
		}
		public Double U974
		{
		  get
		  {
			if (!bU974)
			{
			  bU974 = true;
			  try { vU974 = O978 + S974; }
			  catch { }
			}
			return vU974;
		  }
		}
		/// <summary>
		/// Reads D7 on every call; it keeps no flag or cached value of its own, unlike the computed
		/// cells.
		/// </summary>
		public Double M975
		{
		  get
		  {
			return D7;
		  }
		}
		public Double O975
		{
		  get
		  {
			if (!bO975)
			{
			  bO975 = true;
			  // Since Q994 = M976 - O994, this equals D9 - O994 - D7. It is the value tested by
			  // the flags Q998 and Q999 and a variable of O998 to O1000.
			  try { vO975 = Q994 - M975; }
			  catch { }
			}
			return vO975;
		  }
		}
		public Double Q975
		{
		  get
		  {
			if (!bQ975)
			{
			  bQ975 = true;
			  // Mirrors Q974 for the second group: the looked-up correlation O997 times O996,
			  // scaled by O975 in S975.
			  try { vQ975 = O997 * O996; }
			  catch { }
			}
			return vQ975;
		  }
		}
		public Double S975
		{
		  get
		  {
			if (!bS975)
			{
			  bS975 = true;
			  try { vS975 = Q975 * O975; }
			  catch { }
			}
			return vS975;
		  }
		}
		public Double U975
		{
		  get
		  {
			if (!bU975)
			{
			  bU975 = true;
			  // Subtracts where U974 adds. Example: O997 = 1, O996 = 2, O975 = 4 gives S975 = 8,
			  // and with O995 = 20, U975 = 12.
			  try { vU975 = O995 - S975; }
			  catch { }
			}
			return vU975;
		  }
		}
		public Double M976
		{
		  get
		  {
			return D9;
		  }
		}
		public Double O976
		{
		  get
		  {
			if (!bO976)
			{
			  bO976 = true;
			  // Fifth-degree rational polynomial in M976 with coefficients A976 to K976 and a
			  // leading 1 in the denominator; at M976 = 0 it equals A976. O1009 applies the same
			  // coefficients to M1009, so editing any of them changes both chains.
			  try { vO976 = (A976 + C976 * M976 + E976 * System.Math.Pow(M976, 2) + G976 * System.Math.Pow(M976, 3) + I976 * System.Math.Pow(M976, 4) + K976 * System.Math.Pow(M976, 5)) / (1 + B976 * M976 + D976 * System.Math.Pow(M976, 2) + F976 * System.Math.Pow(M976, 3) + H976 * System.Math.Pow(M976, 4) + J976 * System.Math.Pow(M976, 5)); }
			  catch { }
			}
			return vO976;
		  }
		}
		public Double Q976
		{
		  get
		  {
			if (!bQ976)
			{
			  bQ976 = true;
			  // e raised to O976, positive for any finite O976, which keeps Ln(Q976) in O984
			  // defined.
			  try { vQ976 = BELLENO.Data.ExcelDouble.Exp(O976); }
			  catch { }
			}
			return vQ976;
		  }
		}
		public Double S976
		{
		  get
		  {
			if (!bS976)
			{
			  bS976 = true;
			  // S977 adds this to S974 and S975. Example: S974 = 3, S975 = 8, S976 = -5 gives S977
			  // = 6.
			  try { vS976 = O978 - O995; }
			  catch { }
			}
			return vS976;
		  }
		}
		public Double O977
		{
		  get
		  {
			if (!bO977)
			{
			  bO977 = true;
			  // Half-power series in O976 up to O976^2; a negative O976 turns the fractional
			  // powers into NaN.
			  try { vO977 = (A977 + C977 * System.Math.Pow(O976, 0.5) + E977 * O976 + G977 * System.Math.Pow(O976, 1.5) + I977 * System.Math.Pow(O976, 2)) / (1 + B977 * System.Math.Pow(O976, 0.5) + D977 * O976 + F977 * System.Math.Pow(O976, 1.5) + H977 * System.Math.Pow(O976, 2)); }
			  catch { }
			}
			return vO977;
		  }
		}
		public Double S977
		{
		  get
		  {
			if (!bS977)
			{
			  bS977 = true;
			  try { vS977 = S974 + S975 + S976; }
			  catch { }
			}
			return vS977;
		  }
		}
		public Double O978
		{
		  get
		  {
			if (!bO978)
			{
			  bO978 = true;
			  // Even-power series in O976; read by U974 and S976.
			  try { vO978 = (A978 + C978 * System.Math.Pow(O976, 2) + E978 * System.Math.Pow(O976, 4) + G978 * System.Math.Pow(O976, 6)) / (1 + B978 * System.Math.Pow(O976, 2) + D978 * System.Math.Pow(O976, 4) + F978 * System.Math.Pow(O976, 6)); }
			  catch { }
			}
			return vO978;
		  }
		}
		public Double O979
		{
		  get
		  {
			if (!bO979)
			{
			  bO979 = true;
			  // Half-power series in O976 up to the 2.5 power in the denominator; a factor in both
			  // Q974 and Q991.
			  try { vO979 = (A979 + C979 * System.Math.Pow(O976, 0.5) + E979 * O976 + G979 * System.Math.Pow(O976, 1.5) + I979 * System.Math.Pow(O976, 2)) / (1 + B979 * System.Math.Pow(O976, 0.5) + D979 * O976 + F979 * System.Math.Pow(O976, 1.5) + H979 * System.Math.Pow(O976, 2) + J979 * System.Math.Pow(O976, 2.5)); }
			  catch { }
			}
			return vO979;
		  }
		}
		public Double O980
		{
		  get
		  {
			if (!bO980)
			{
			  bO980 = true;
			  // Looks up Q980 in the first column of N981:O988 and returns the second column, with
			  // 0 asking for an exact match. The value therefore comes from whichever correlation
			  // cell among O981 to O988 sits on the matched row.
			  try { vO980 = Vlookup_Range_N981_O988(Q980, 2, 0); }
			  catch { }
			}
			return vO980;
		  }
		}
		public Double Q980
		{
		  get
		  {
			if (!bQ980)
			{
			  bQ980 = true;
			  // Finds the position of the first exact 1 among Q981 to Q988. The flags are
			  // monotone, because a value below one threshold is below every larger one, and Q988
			  // is constantly 1, so there is always a 1 to find. Example: O974 = 25 gives Q981 =
			  // 0, Q982 = 0, Q983 = 1 and position 3. O974 = 85 fails every test and reaches Q988
			  // at position 8.
			  try { vQ980 = Match_Range_Q981_Q988(1, 0); }
			  catch { }
			}
			return vQ980;
		  }
		}
		public Double O981
		{
		  get
		  {
			if (!bO981)
			{
			  bO981 = true;
			  // Bilinear blend of two smooth steps, S981 over Q976 and T981 over O974: A981 +
			  // B981*S + E981*T + H981*S*T. O1014 reuses these coefficients with S1014 and T1014.
			  try { vO981 = A981 + B981 * S981 + E981 * T981 + H981 * S981 * T981; }
			  catch { }
			}
			return vO981;
		  }
		}
		public Double Q981
		{
		  get
		  {
			if (!bQ981)
			{
			  bQ981 = true;
			  // And over a single 0/1 argument, so the flag is 1 when O974 < 10 and 0 otherwise. A
			  // NaN O974 compares false at every threshold, leaving only Q988 set.
			  try { vQ981 = BELLENO.Data.ExcelDouble.And(O974 < 10 ? 1 : 0); }
			  catch { }
			}
			return vQ981;
		  }
		}
		public Double S981
		{
		  get
		  {
			if (!bS981)
			{
			  bS981 = true;
			  // 0.5 + atan(z)/pi lies strictly between 0 and 1 and equals 0.5 when Q976 = C981. It
			  // rises toward 1 as Q976 grows when D981 is positive.
			  try { vS981 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q976 - C981) / D981) / BELLENO.Data.ExcelDouble.Pi(); }
			  catch { }
			}
			return vS981;
		  }
		}
		public Double T981
		{
		  get
		  {
			if (!bT981)
			{
			  bT981 = true;
			  // Same step as S981, applied to O974 with centre F981 and width G981.
			  try { vT981 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O974 - F981) / G981) / BELLENO.Data.ExcelDouble.Pi(); }
			  catch { }
			}
			return vT981;
		  }
		}
		public Double O982
		{
		  get
		  {
			if (!bO982)
			{
			  bO982 = true;
			  // Rational in Q976 up to the cube and O974 up to the square, over a denominator
			  // linear in both; O983 has the same shape with its own coefficients.
			  try { vO982 = (A982 + B982 * Q976 + C982 * System.Math.Pow(Q976, 2) + D982 * System.Math.Pow(Q976, 3) + E982 * O974 + F982 * System.Math.Pow(O974, 2)) / (1 + G982 * Q976 + H982 * O974); }
			  catch { }
			}
			return vO982;
		  }
		}
		public Double Q982
		{
		  get
		  {
			if (!bQ982)
			{
			  bQ982 = true;
			  try { vQ982 = BELLENO.Data.ExcelDouble.And(O974 < 20 ? 1 : 0); }
			  catch { }
			}
			return vQ982;
		  }
		}
		public Double O983
		{
		  get
		  {
			if (!bO983)
			{
			  bO983 = true;
			  try { vO983 = (A983 + B983 * Q976 + C983 * System.Math.Pow(Q976, 2) + D983 * System.Math.Pow(Q976, 3) + E983 * O974 + F983 * System.Math.Pow(O974, 2)) / (1 + G983 * Q976 + H983 * O974); }
			  catch { }
			}
			return vO983;
		  }
		}
		public Double Q983
		{
		  get
		  {
			if (!bQ983)
			{
			  bQ983 = true;
			  try { vQ983 = BELLENO.Data.ExcelDouble.And(O974 < 30 ? 1 : 0); }
			  catch { }
			}
			return vQ983;
		  }
		}
		public Double O984
		{
		  get
		  {
			if (!bO984)
			{
			  bO984 = true;
			  // Mixes half-integer powers of Q976, a Q976^2 * Ln(Q976) term and two terms divided
			  // by O974^2, so O974 = 0 makes those divisions infinite or NaN instead of throwing.
			  try { vO984 = A984 + B984 * System.Math.Pow(Q976, 1.5) + C984 * System.Math.Pow(Q976, 2) + D984 * System.Math.Pow(Q976, 2) * BELLENO.Data.ExcelDouble.Ln(Q976) + E984 * System.Math.Pow(Q976, 2.5) + F984 * System.Math.Pow(Q976, 3) + G984 * BELLENO.Data.ExcelDouble.Ln(O974) / System.Math.Pow(O974, 2) + H984 / System.Math.Pow(O974, 2); }
			  catch { }
			}
			return vO984;
		  }
		}
		public Double Q984
		{
		  get
		  {
			if (!bQ984)
			{
			  bQ984 = true;
			  try { vQ984 = BELLENO.Data.ExcelDouble.And(O974 < 40 ? 1 : 0); }
			  catch { }
			}
			return vQ984;
		  }
		}
		public Double O985
		{
		  get
		  {
			if (!bO985)
			{
			  bO985 = true;
			  // Uses Ln(O974) instead of powers of O974, which requires O974 > 0; O986 has the
			  // identical form with its own coefficients.
			  try { vO985 = (A985 + B985 * Q976 + C985 * System.Math.Pow(Q976, 2) + D985 * System.Math.Pow(Q976, 3) + E985 * BELLENO.Data.ExcelDouble.Ln(O974)) / (1 + F985 * Q976 + G985 * System.Math.Pow(Q976, 2) + H985 * BELLENO.Data.ExcelDouble.Ln(O974)); }
			  catch { }
			}
			return vO985;
		  }
		}
		public Double Q985
		{
		  get
		  {
			if (!bQ985)
			{
			  bQ985 = true;
			  try { vQ985 = BELLENO.Data.ExcelDouble.And(O974 < 50 ? 1 : 0); }
			  catch { }
			}
			return vQ985;
		  }
		}
		public Double O986
		{
		  get
		  {
			if (!bO986)
			{
			  bO986 = true;
			  try { vO986 = (A986 + B986 * Q976 + C986 * System.Math.Pow(Q976, 2) + D986 * System.Math.Pow(Q976, 3) + E986 * BELLENO.Data.ExcelDouble.Ln(O974)) / (1 + F986 * Q976 + G986 * System.Math.Pow(Q976, 2) + H986 * BELLENO.Data.ExcelDouble.Ln(O974)); }
			  catch { }
			}
			return vO986;
		  }
		}
		public Double Q986
		{
		  get
		  {
			if (!bQ986)
			{
			  bQ986 = true;
			  try { vQ986 = BELLENO.Data.ExcelDouble.And(O974 < 60 ? 1 : 0); }
			  catch { }
			}
			return vQ986;
		  }
		}
		public Double O987
		{
		  get
		  {
			if (!bO987)
			{
			  bO987 = true;
			  // Unlike O985, the numerator stops at Q976^2 while the denominator reaches Q976^3.
			  try { vO987 = (A987 + B987 * Q976 + C987 * System.Math.Pow(Q976, 2) + D987 * BELLENO.Data.ExcelDouble.Ln(O974)) / (1 + E987 * Q976 + F987 * System.Math.Pow(Q976, 2) + G987 * System.Math.Pow(Q976, 3) + H987 * BELLENO.Data.ExcelDouble.Ln(O974)); }
			  catch { }
			}
			return vO987;
		  }
		}
		public Double Q987
		{
		  get
		  {
			if (!bQ987)
			{
			  bQ987 = true;
			  try { vQ987 = BELLENO.Data.ExcelDouble.And(O974 < 70 ? 1 : 0); }
			  catch { }
			}
			return vQ987;
		  }
		}
		public Double O988
		{
		  get
		  {
			if (!bO988)
			{
			  bO988 = true;
			  // Extends the O985 form with a squared Ln(O974) term in the numerator and a Q976^2
			  // term in the denominator.
			  try { vO988 = (A988 + B988 * Q976 + C988 * System.Math.Pow(Q976, 2) + D988 * System.Math.Pow(Q976, 3) + E988 * BELLENO.Data.ExcelDouble.Ln(O974) + F988 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O974), 2)) / (1 + G988 * Q976 + H988 * System.Math.Pow(Q976, 2) + I988 * BELLENO.Data.ExcelDouble.Ln(O974)); }
			  catch { }
			}
			return vO988;
		  }
		}
		public Double Q988
		{
		  get
		  {
			if (!bQ988)
			{
			  bQ988 = true;
			  // Constant 1 as the last flag, so the search in Q980 can never come up empty.
			  try { vQ988 = 1; }
			  catch { }
			}
			return vQ988;
		  }
		}
		public Double O989
		{
		  get
		  {
			if (!bO989)
			{
			  bO989 = true;
			  // Even-power series in O976 up to the tenth power, with eleven coefficients A989 to
			  // K989.
			  try { vO989 = (A989 + C989 * System.Math.Pow(O976, 2) + E989 * System.Math.Pow(O976, 4) + G989 * System.Math.Pow(O976, 6) + I989 * System.Math.Pow(O976, 8) + K989 * System.Math.Pow(O976, 10)) / (1 + B989 * System.Math.Pow(O976, 2) + D989 * System.Math.Pow(O976, 4) + F989 * System.Math.Pow(O976, 6) + H989 * System.Math.Pow(O976, 8) + J989 * System.Math.Pow(O976, 10)); }
			  catch { }
			}
			return vO989;
		  }
		}
		public Double O990
		{
		  get
		  {
			if (!bO990)
			{
			  bO990 = true;
			  try { vO990 = (A990 + C990 * System.Math.Pow(O976, 0.5) + E990 * O976 + G990 * System.Math.Pow(O976, 1.5) + I990 * System.Math.Pow(O976, 2) + K990 * System.Math.Pow(O976, 2.5)) / (1 + B990 * System.Math.Pow(O976, 0.5) + D990 * O976 + F990 * System.Math.Pow(O976, 1.5) + H990 * System.Math.Pow(O976, 2) + J990 * System.Math.Pow(O976, 2.5)); }
			  catch { }
			}
			return vO990;
		  }
		}
		public Double O991
		{
		  get
		  {
			if (!bO991)
			{
			  bO991 = true;
			  try { vO991 = (A991 + C991 * O976 + E991 * System.Math.Pow(O976, 2) + G991 * System.Math.Pow(O976, 3) + I991 * System.Math.Pow(O976, 4)) / (1 + B991 * O976 + D991 * System.Math.Pow(O976, 2) + F991 * System.Math.Pow(O976, 3) + H991 * System.Math.Pow(O976, 4)); }
			  catch { }
			}
			return vO991;
		  }
		}
		public Double Q991
		{
		  get
		  {
			if (!bQ991)
			{
			  bQ991 = true;
			  // Ratio of the same shape as Q963: O991 * O979 / O990, with a zero O990 giving
			  // Infinity or NaN.
			  try { vQ991 = O991 * O979 / O990; }
			  catch { }
			}
			return vQ991;
		  }
		}
		public Double O992
		{
		  get
		  {
			if (!bO992)
			{
			  bO992 = true;
			  try { vO992 = System.Math.Sqrt((A992 + C992 * System.Math.Pow(O976, 2) + E992 * System.Math.Pow(O976, 4) + G992 * System.Math.Pow(O976, 6)) / (1 + B992 * System.Math.Pow(O976, 2) + D992 * System.Math.Pow(O976, 4) + F992 * System.Math.Pow(O976, 6) + H992 * System.Math.Pow(O976, 8))); }
			  catch { }
			}
			return vO992;
		  }
		}
		public Double O993
		{
		  get
		  {
			if (!bO993)
			{
			  bO993 = true;
			  try { vO993 = (A993 + C993 * System.Math.Pow(O976, 2) + E993 * System.Math.Pow(O976, 4) + G993 * System.Math.Pow(O976, 6)) / (1 + B993 * System.Math.Pow(O976, 2) + D993 * System.Math.Pow(O976, 4) + F993 * System.Math.Pow(O976, 6)); }
			  catch { }
			}
			return vO993;
		  }
		}
		public Double O994
		{
		  get
		  {
			if (!bO994)
			{
			  bO994 = true;
			  try { vO994 = System.Math.Sqrt((A994 + C994 * System.Math.Pow(O976, 2) + E994 * System.Math.Pow(O976, 4) + G994 * System.Math.Pow(O976, 6)) / (1 + B994 * System.Math.Pow(O976, 2) + D994 * System.Math.Pow(O976, 4) + F994 * System.Math.Pow(O976, 6) + H994 * System.Math.Pow(O976, 8))); }
			  catch { }
			}
			return vO994;
		  }
		}
		public Double Q994
		{
		  get
		  {
			if (!bQ994)
			{
			  bQ994 = true;
			  // Feeds O975, which subtracts M975 from this.
			  try { vQ994 = M976 - O994; }
			  catch { }
			}
			return vQ994;
		  }
		}
		public Double O995
		{
		  get
		  {
			if (!bO995)
			{
			  bO995 = true;
			  try { vO995 = (A995 + C995 * System.Math.Pow(O976, 0.5) + E995 * O976 + G995 * System.Math.Pow(O976, 1.5)) / (1 + B995 * System.Math.Pow(O976, 0.5) + D995 * O976 + F995 * System.Math.Pow(O976, 1.5) + H995 * System.Math.Pow(O976, 2)); }
			  catch { }
			}
			return vO995;
		  }
		}
		public Double O996
		{
		  get
		  {
			if (!bO996)
			{
			  bO996 = true;
			  try { vO996 = (A996 + C996 * System.Math.Pow(O976, 2) + E996 * System.Math.Pow(O976, 4) + G996 * System.Math.Pow(O976, 6) + I996 * System.Math.Pow(O976, 8)) / (1 + B996 * System.Math.Pow(O976, 2) + D996 * System.Math.Pow(O976, 4) + F996 * System.Math.Pow(O976, 6) + H996 * System.Math.Pow(O976, 8)); }
			  catch { }
			}
			return vO996;
		  }
		}
		public Double O997
		{
		  get
		  {
			if (!bO997)
			{
			  bO997 = true;
			  // Same lookup scheme as O980, over N998:O1000, so one of O998 to O1000 supplies the
			  // correlation.
			  try { vO997 = Vlookup_Range_N998_O1000(Q997, 2, 0); }
			  catch { }
			}
			return vO997;
		  }
		}
		public Double Q997
		{
		  get
		  {
			if (!bQ997)
			{
			  bQ997 = true;
			  // Matches the first 1 among three flags: Q998 (O975 < 10), Q999 (O975 < 20) and the
			  // constant Q1000. Example: O975 = 15 gives position 2, and O975 = 40 gives position
			  // 3.
			  try { vQ997 = Match_Range_Q998_Q1000(1, 0); }
			  catch { }
			}
			return vQ997;
		  }
		}
		public Double O998
		{
		  get
		  {
			if (!bO998)
			{
			  bO998 = true;
			  // Rational in Q976 and O975 up to their squares, with a cross term Q976 * O975 in
			  // both numerator and denominator.
			  try { vO998 = (A998 + C998 * Q976 + E998 * O975 + G998 * System.Math.Pow(Q976, 2) + I998 * System.Math.Pow(O975, 2) + K998 * Q976 * O975) / (1 + B998 * Q976 + D998 * O975 + F998 * System.Math.Pow(Q976, 2) + H998 * System.Math.Pow(O975, 2) + J998 * Q976 * O975); }
			  catch { }
			}
			return vO998;
		  }
		}
		public Double Q998
		{
		  get
		  {
			if (!bQ998)
			{
			  bQ998 = true;
			  try { vQ998 = BELLENO.Data.ExcelDouble.And(O975 < 10 ? 1 : 0); }
			  catch { }
			}
			return vQ998;
		  }
		}
		public Double O999
		{
		  get
		  {
			if (!bO999)
			{
			  bO999 = true;
			  // Cubic in Q976 plus quadratic in O975 over a cubic-in-Q976, linear-in-O975
			  // denominator; O1000 shares the form with its own coefficients.
			  try { vO999 = (A999 + B999 * Q976 + C999 * System.Math.Pow(Q976, 2) + D999 * System.Math.Pow(Q976, 3) + E999 * O975 + F999 * System.Math.Pow(O975, 2)) / (1 + G999 * Q976 + H999 * System.Math.Pow(Q976, 2) + I999 * System.Math.Pow(Q976, 3) + J999 * O975); }
			  catch { }
			}
			return vO999;
		  }
		}
		public Double Q999
		{
		  get
		  {
			if (!bQ999)
			{
			  bQ999 = true;
			  try { vQ999 = BELLENO.Data.ExcelDouble.And(O975 < 20 ? 1 : 0); }
			  catch { }
			}
			return vQ999;
		  }
		}
		public Double O1000
		{
		  get
		  {
			if (!bO1000)
			{
			  bO1000 = true;
			  try { vO1000 = (A1000 + B1000 * Q976 + C1000 * System.Math.Pow(Q976, 2) + D1000 * System.Math.Pow(Q976, 3) + E1000 * O975 + F1000 * System.Math.Pow(O975, 2)) / (1 + G1000 * Q976 + H1000 * System.Math.Pow(Q976, 2) + I1000 * System.Math.Pow(Q976, 3) + J1000 * O975); }
			  catch { }
			}
			return vO1000;
		  }
		}
		public Double Q1000
		{
		  get
		  {
			if (!bQ1000)
			{
			  bQ1000 = true;
			  // Constant 1, the catch-all flag for the three-row match in Q997.
			  try { vQ1000 = 1; }
			  catch { }
			}
			return vQ1000;
		  }
		}
		public Double O1001
		{
		  get
		  {
			if (!bO1001)
			{
			  bO1001 = true;
			  try { vO1001 = (A1001 + C1001 * System.Math.Pow(O976, 0.5) + E1001 * O976 + G1001 * System.Math.Pow(O976, 1.5)) / (1 + B1001 * System.Math.Pow(O976, 0.5) + D1001 * O976 + F1001 * System.Math.Pow(O976, 1.5)); }
			  catch { }
			}
			return vO1001;
		  }
		}
		public Double O1002
		{
		  get
		  {
			if (!bO1002)
			{
			  bO1002 = true;
			  try { vO1002 = System.Math.Sqrt((A1002 + C1002 * System.Math.Pow(O976, 2) + E1002 * System.Math.Pow(O976, 4) + G1002 * System.Math.Pow(O976, 6) + I1002 * System.Math.Pow(O976, 8) + K1002 * System.Math.Pow(O976, 10)) / (1 + B1002 * System.Math.Pow(O976, 2) + D1002 * System.Math.Pow(O976, 4) + F1002 * System.Math.Pow(O976, 6) + H1002 * System.Math.Pow(O976, 8) + J1002 * System.Math.Pow(O976, 10))); }
			  catch { }
			}
			return vO1002;
		  }
		}
		public Double O1003
		{
		  get
		  {
			if (!bO1003)
			{
			  bO1003 = true;
			  try { vO1003 = System.Math.Sqrt((A1003 + C1003 * System.Math.Pow(O976, 2) + E1003 * System.Math.Pow(O976, 4) + G1003 * System.Math.Pow(O976, 6)) / (1 + B1003 * System.Math.Pow(O976, 2) + D1003 * System.Math.Pow(O976, 4) + F1003 * System.Math.Pow(O976, 6) + H1003 * System.Math.Pow(O976, 8))); }
			  catch { }
			}
			return vO1003;
		  }
		}
		public Double Q1003
		{
		  get
		  {
			if (!bQ1003)
			{
			  bQ1003 = true;
			  // Same ratio pattern as Q963 and Q991: O1003 * O996 / O1002.
			  try { vQ1003 = O1003 * O996 / O1002; }
			  catch { }
			}
			return vQ1003;
		  }
		}
		public Double O1004
		{
		  get
		  {
			if (!bO1004)
			{
			  bO1004 = true;
			  try { vO1004 = System.Math.Sqrt((A1004 + C1004 * System.Math.Pow(O976, 2) + E1004 * System.Math.Pow(O976, 4) + G1004 * System.Math.Pow(O976, 6)) / (1 + B1004 * System.Math.Pow(O976, 2) + D1004 * System.Math.Pow(O976, 4) + F1004 * System.Math.Pow(O976, 6) + H1004 * System.Math.Pow(O976, 8))); }
			  catch { }
			}
			return vO1004;
		  }
		}
		public Double M1007
		{
		  get
		  {
			return D13;
		  }
		}
		public Double O1007
		{
		  get
		  {
			if (!bO1007)
			{
			  bO1007 = true;
			  // D13 - D12 as a plain Double subtraction. It plays the role O974 has in the first
			  // chain, and flags such as Q1014 test it against the same thresholds.
			  try { vO1007 = M1007 - M1009; }
			  catch { }
			}
			return vO1007;
		  }
		}
		public Double Q1007
		{
		  get
		  {
			if (!bQ1007)
			{
			  bQ1007 = true;
			  // Mirrors Q974, S974 and U974 for the second chain, using the correlation looked up
			  // through O1013 and O1012.
			  try { vQ1007 = O1013 * O1012; }
			  catch { }
			}
			return vQ1007;
		  }
		}
		public Double S1007
		{
		  get
		  {
			if (!bS1007)
			{
			  bS1007 = true;
			  try { vS1007 = Q1007 * O1007; }
			  catch { }
			}
			return vS1007;
		  }
		}
		public Double U1007
		{
		  get
		  {
			if (!bU1007)
			{
			  bU1007 = true;
			  try { vU1007 = O1011 + S1007; }
			  catch { }
			}
			return vU1007;
		  }
		}
		public Double M1009
		{
		  get
		  {
			return D12;
		  }
		}
		public Double O1009
		{
		  get
		  {
			if (!bO1009)
			{
			  bO1009 = true;
			  // Same coefficients as O976 applied to M1009 (D12). When D12 equals D9, O1009 equals
			  // O976 and O1010 to O1012 match O977 to O979.
			  try { vO1009 = (A976 + C976 * M1009 + E976 * System.Math.Pow(M1009, 2) + G976 * System.Math.Pow(M1009, 3) + I976 * System.Math.Pow(M1009, 4) + K976 * System.Math.Pow(M1009, 5)) / (1 + B976 * M1009 + D976 * System.Math.Pow(M1009, 2) + F976 * System.Math.Pow(M1009, 3) + H976 * System.Math.Pow(M1009, 4) + J976 * System.Math.Pow(M1009, 5)); }
			  catch { }
			}
			return vO1009;
		  }
		}
		public Double Q1009
		{
		  get
		  {
			if (!bQ1009)
			{
			  bQ1009 = true;
			  try { vQ1009 = BELLENO.Data.ExcelDouble.Exp(O1009); }
			  catch { }
			}
			return vQ1009;
		  }
		}
		public Double S1009
		{
		  get
		  {
			if (!bS1009)
			{
			  bS1009 = true;
			  // Links the two chains by subtracting U975 from the second chain's O1011.
			  try { vS1009 = O1011 - U975; }
			  catch { }
			}
			return vS1009;
		  }
		}
		public Double U1009
		{
		  get
		  {
			if (!bU1009)
			{
			  bU1009 = true;
			  // The denominator equals Q1011. Example: O1011 = 10, O1028 = 4, U975 = 7 gives S1009
			  // = 3 and U1009 = 1 - 3/6 = 0.5. When O1011 equals O1028 the quotient is infinite or
			  // NaN rather than an exception.
			  try { vU1009 = 1 - S1009 / (O1011 - O1028); }
			  catch { }
			}
			return vU1009;
		  }
		}
		public Double O1010
		{
		  get
		  {
			if (!bO1010)
			{
			  bO1010 = true;
			  // Same half-power series and coefficients as O977, evaluated at O1009.
			  try { vO1010 = (A977 + C977 * System.Math.Pow(O1009, 0.5) + E977 * O1009 + G977 * System.Math.Pow(O1009, 1.5) + I977 * System.Math.Pow(O1009, 2)) / (1 + B977 * System.Math.Pow(O1009, 0.5) + D977 * O1009 + F977 * System.Math.Pow(O1009, 1.5) + H977 * System.Math.Pow(O1009, 2)); }
			  catch { }
			}
			return vO1010;
		  }
		}
		public Double S1010
		{
		  get
		  {
			if (!bS1010)
			{
			  bS1010 = true;
			  try { vS1010 = S1007 + S1009; }
			  catch { }
			}
			return vS1010;
		  }
		}
		public Double O1011
		{
		  get
		  {
			if (!bO1011)
			{
			  bO1011 = true;
			  // Same even-power series and coefficients as O978, evaluated at O1009.
			  try { vO1011 = (A978 + C978 * System.Math.Pow(O1009, 2) + E978 * System.Math.Pow(O1009, 4) + G978 * System.Math.Pow(O1009, 6)) / (1 + B978 * System.Math.Pow(O1009, 2) + D978 * System.Math.Pow(O1009, 4) + F978 * System.Math.Pow(O1009, 6)); }
			  catch { }
			}
			return vO1011;
		  }
		}
		public Double Q1011
		{
		  get
		  {
			if (!bQ1011)
			{
			  bQ1011 = true;
			  try { vQ1011 = O1011 - O1028; }
			  catch { }
			}
			return vQ1011;
		  }
		}
		public Double O1012
		{
		  get
		  {
			if (!bO1012)
			{
			  bO1012 = true;
			  try { vO1012 = (A979 + C979 * System.Math.Pow(O1009, 0.5) + E979 * O1009 + G979 * System.Math.Pow(O1009, 1.5) + I979 * System.Math.Pow(O1009, 2)) / (1 + B979 * System.Math.Pow(O1009, 0.5) + D979 * O1009 + F979 * System.Math.Pow(O1009, 1.5) + H979 * System.Math.Pow(O1009, 2) + J979 * System.Math.Pow(O1009, 2.5)); }
			  catch { }
			}
			return vO1012;
		  }
		}
		public Double O1013
		{
		  get
		  {
			if (!bO1013)
			{
			  bO1013 = true;
			  // Same lookup scheme as O980, over N1014:O1021, with O1007 as the value that is
			  // tested.
			  try { vO1013 = Vlookup_Range_N1014_O1021(Q1013, 2, 0); }
			  catch { }
			}
			return vO1013;
		  }
		}
		public Double Q1013
		{
		  get
		  {
			if (!bQ1013)
			{
			  bQ1013 = true;
			  // Matches the first 1 among Q1014 to Q1021, in the same way as Q980.
			  try { vQ1013 = Match_Range_Q1014_Q1021(1, 0); }
			  catch { }
			}
			return vQ1013;
		  }
		}
		public Double O1014
		{
		  get
		  {
			if (!bO1014)
			{
			  bO1014 = true;
			  // Same coefficients A981, B981, E981 and H981 as O981, blended with the steps S1014
			  // and T1014.
			  try { vO1014 = A981 + B981 * S1014 + E981 * T1014 + H981 * S1014 * T1014; }
			  catch { }
			}
			return vO1014;
		  }
		}
		public Double Q1014
		{
		  get
		  {
			if (!bQ1014)
			{
			  bQ1014 = true;
			  try { vQ1014 = BELLENO.Data.ExcelDouble.And(O1007 < 10 ? 1 : 0); }
			  catch { }
			}
			return vQ1014;
		  }
		}
		public Double S1014
		{
		  get
		  {
			if (!bS1014)
			{
			  bS1014 = true;
			  // Same step as S981 and sharing C981 and D981, but centred on Q1009 instead of Q976.
			  try { vS1014 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q1009 - C981) / D981) / BELLENO.Data.ExcelDouble.Pi(); }
			  catch { }
			}
			return vS1014;
		  }
		}
	}
}
