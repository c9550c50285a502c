/*
 * Evaluates a band of winter combined-cycle worksheet cells as lazily cached properties: each
 * getter runs its formula once, stores the result and returns the stored value on later reads.
 * Three blocks fit a parabola through three tabulated points and evaluate it at E602, giving E918,
 * E930 and E942. The 921 and 933 blocks also pick those three points themselves, by matching rows
 * against the target and looking them up by row key. Seven further blocks use E600 as the variable
 * of rational-function fits whose coefficients sit in the rows beneath them. Most of these blocks
 * combine their columns as G × E ÷ F in column H.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
	/// <summary>
	/// Computation of Combined Cycle Operation Stream Values at Winter conditions
	/// </summary>
	public partial class FastCCSystemWinterWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Linear coefficient b of the parabola y = J912·x² + b·x + J914 through (I909, J909) and
		/// (I910, J910). Subtracting the two point equations removes the constant term, leaving b =
		/// (Δy − a·Δ(x²)) / Δx. For the points (1,1) and (2,4) with a = 1, this gives (3 − 3) / 1 =
		/// 0. Equal I909 and I910 divide by zero, which in double arithmetic yields infinity or NaN
		/// rather than an exception.
		/// </summary>
		public double J913
		{
			get
			{
				if (!bJ913)
				{
					// The flag is set before the formula runs, so a read that loops back to this
					// cell mid-computation gets the stored value instead of recursing without end.
					// A formula that throws is not retried, and the empty catch leaves vJ913
					// unchanged; every cached getter below follows this pattern.
					bJ913 = true;
					try
					{
						vJ913 = (J910 - J909 - J912 * (Math.Pow(I910, 2d) - Math.Pow(I909, 2d))) / (I910 - I909);
					}
					catch { }
				}
				return vJ913;
			}
		}
		/// <summary>
		/// A-column cells return NaN, so they give no number to any formula that reads them.
		/// </summary>
		public double A914
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// Column B counts up by one from the row above. In the 921 and 933 blocks, these are the
		/// keys that the lookups match H against.
		/// </summary>
		public double B914
		{
			get
			{
				if (!bB914)
				{
					bB914 = true;
					try
					{
						vB914 = B913 + 1d;
					}
					catch { }
				}
				return vB914;
			}
		}
		/// <summary>
		/// E914, E915 and E916 copy E810, E824 and E838 into this block's table.
		/// </summary>
		public double E914
		{
			get
			{
				return E810;
			}
		}
		/// <summary>
		/// The comparison yields 1 when the target C918 is at or below this row's C value and 0
		/// otherwise, and it is passed to ExcelDouble.And as a one-element array.
		/// </summary>
		public double F914
		{
			get
			{
				if (!bF914)
				{
					bF914 = true;
					try
					{
						vF914 = ExcelDouble.And(new double[] { C918 <= C914 ? 1d : 0d });
					}
					catch { }
				}
				return vF914;
			}
		}
		/// <summary>
		/// Constant term c = y1 − a·x1² − b·x1, which makes the curve pass exactly through (I909,
		/// J909). With the points (1,1) and (2,4) used above, c = 1 − 1 − 0 = 0.
		/// </summary>
		public double J914
		{
			get
			{
				if (!bJ914)
				{
					bJ914 = true;
					try
					{
						vJ914 = J909 - J912 * Math.Pow(I909, 2d) - J913 * I909;
					}
					catch { }
				}
				return vJ914;
			}
		}
		public double A915
		{
			get
			{
				return double.NaN;
			}
		}
		public double B915
		{
			get
			{
				if (!bB915)
				{
					bB915 = true;
					try
					{
						vB915 = B914 + 1d;
					}
					catch { }
				}
				return vB915;
			}
		}
		public double E915
		{
			get
			{
				return E824;
			}
		}
		public double F915
		{
			get
			{
				if (!bF915)
				{
					bF915 = true;
					try
					{
						vF915 = ExcelDouble.And(new double[] { C918 <= C915 ? 1d : 0d });
					}
					catch { }
				}
				return vF915;
			}
		}
		/// <summary>
		/// This is the x at which the parabola is evaluated. It is C918, which is E602, the same
		/// target that C930 and C942 use.
		/// </summary>
		public double J915
		{
			get
			{
				return C918;
			}
		}
		public double A916
		{
			get
			{
				return double.NaN;
			}
		}
		public double B916
		{
			get
			{
				if (!bB916)
				{
					bB916 = true;
					try
					{
						vB916 = B915 + 1d;
					}
					catch { }
				}
				return vB916;
			}
		}
		public double E916
		{
			get
			{
				return E838;
			}
		}
		public double F916
		{
			get
			{
				if (!bF916)
				{
					bF916 = true;
					try
					{
						vF916 = ExcelDouble.And(new double[] { C918 <= C916 ? 1d : 0d });
					}
					catch { }
				}
				return vF916;
			}
		}
		/// <summary>
		/// Evaluates a·x² + b·x + c at J915. Reading this cell pulls in J912 to J915 and, through
		/// them, the whole chain; E918 returns it.
		/// </summary>
		public double J916
		{
			get
			{
				if (!bJ916)
				{
					bJ916 = true;
					try
					{
						vJ916 = J912 * Math.Pow(J915, 2d) + J913 * J915 + J914;
					}
					catch { }
				}
				return vJ916;
			}
		}
		public double A918
		{
			get
			{
				return double.NaN;
			}
		}
		public double C918
		{
			get
			{
				return E602;
			}
		}
		public double E918
		{
			get
			{
				return J916;
			}
		}
		public double A921
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// E921 to E928 gather the eight y values of this table from column F: F638, then F754
		/// through F838. The lookups below read them as column 4.
		/// </summary>
		public double E921
		{
			get
			{
				return F638;
			}
		}
		/// <summary>
		/// Each of F921 to F928 is 1 when the target C930 is at or below that row's C value.
		/// Together they form the list that G921 searches.
		/// </summary>
		public double F921
		{
			get
			{
				if (!bF921)
				{
					bF921 = true;
					try
					{
						vF921 = ExcelDouble.And(new double[] { C930 <= C921 ? 1d : 0d });
					}
					catch { }
				}
				return vF921;
			}
		}
		/// <summary>
		/// Looks up 1 among the flags F921 to F928 through Match_Range_F921_F928, passing 0 as the
		/// match-type argument. H921 treats the result as a 1-based row position from 1 to 8.
		/// </summary>
		public double G921
		{
			get
			{
				if (!bG921)
				{
					bG921 = true;
					try
					{
						vG921 = Match_Range_F921_F928(1d, 0d);
					}
					catch { }
				}
				return vG921;
			}
		}
		/// <summary>
		/// Start row of a three-row window, placed one row before the matched row and clamped so
		/// the window stays within the eight rows. A match at 4 gives 3 (rows 3–5), and a match at
		/// 1 gives max(1, 0) = 1 (rows 1–3). A match at 8 would give 7, so the window would run
		/// past row 8; it is forced to 6 (rows 6–8) instead.
		/// </summary>
		public double H921
		{
			get
			{
				if (!bH921)
				{
					bH921 = true;
					try
					{
						vH921 = ExcelDouble.Max(new double[] { 1d, ExcelDouble.If(G921 == 8d ? 1d : 0d, 6d, G921 - 1d) });
					}
					catch { }
				}
				return vH921;
			}
		}
		/// <summary>
		/// x of the first window point: column 2 (C) of B921:E928, in the row whose B key equals
		/// H921, with 0 passed as the range-lookup argument.
		/// </summary>
		public double I921
		{
			get
			{
				if (!bI921)
				{
					bI921 = true;
					try
					{
						vI921 = Vlookup_Range_B921_E928(H921, 2d, 0d);
					}
					catch { }
				}
				return vI921;
			}
		}
		/// <summary>
		/// y of the first window point, read from column 4 (E) of the same row.
		/// </summary>
		public double J921
		{
			get
			{
				if (!bJ921)
				{
					bJ921 = true;
					try
					{
						vJ921 = Vlookup_Range_B921_E928(H921, 4d, 0d);
					}
					catch { }
				}
				return vJ921;
			}
		}
		public double A922
		{
			get
			{
				return double.NaN;
			}
		}
		public double B922
		{
			get
			{
				if (!bB922)
				{
					bB922 = true;
					try
					{
						vB922 = B921 + 1d;
					}
					catch { }
				}
				return vB922;
			}
		}
		public double E922
		{
			get
			{
				return F754;
			}
		}
		public double F922
		{
			get
			{
				if (!bF922)
				{
					bF922 = true;
					try
					{
						vF922 = ExcelDouble.And(new double[] { C930 <= C922 ? 1d : 0d });
					}
					catch { }
				}
				return vF922;
			}
		}
		/// <summary>
		/// The next window row; H923 adds one again, so the three points come from consecutive rows
		/// H921, H921 + 1 and H921 + 2.
		/// </summary>
		public double H922
		{
			get
			{
				if (!bH922)
				{
					bH922 = true;
					try
					{
						vH922 = H921 + 1d;
					}
					catch { }
				}
				return vH922;
			}
		}
		public double I922
		{
			get
			{
				if (!bI922)
				{
					bI922 = true;
					try
					{
						vI922 = Vlookup_Range_B921_E928(H922, 2d, 0d);
					}
					catch { }
				}
				return vI922;
			}
		}
		public double J922
		{
			get
			{
				if (!bJ922)
				{
					bJ922 = true;
					try
					{
						vJ922 = Vlookup_Range_B921_E928(H922, 4d, 0d);
					}
					catch { }
				}
				return vJ922;
			}
		}
		public double A923
		{
			get
			{
				return double.NaN;
			}
		}
		public double B923
		{
			get
			{
				if (!bB923)
				{
					bB923 = true;
					try
					{
						vB923 = B922 + 1d;
					}
					catch { }
				}
				return vB923;
			}
		}
		public double E923
		{
			get
			{
				return F768;
			}
		}
		public double F923
		{
			get
			{
				if (!bF923)
				{
					bF923 = true;
					try
					{
						vF923 = ExcelDouble.And(new double[] { C930 <= C923 ? 1d : 0d });
					}
					catch { }
				}
				return vF923;
			}
		}
		public double H923
		{
			get
			{
				if (!bH923)
				{
					bH923 = true;
					try
					{
						vH923 = H922 + 1d;
					}
					catch { }
				}
				return vH923;
			}
		}
		public double I923
		{
			get
			{
				if (!bI923)
				{
					bI923 = true;
					try
					{
						vI923 = Vlookup_Range_B921_E928(H923, 2d, 0d);
					}
					catch { }
				}
				return vI923;
			}
		}
		public double J923
		{
			get
			{
				if (!bJ923)
				{
					bJ923 = true;
					try
					{
						vJ923 = Vlookup_Range_B921_E928(H923, 4d, 0d);
					}
					catch { }
				}
				return vJ923;
			}
		}
		public double A924
		{
			get
			{
				return double.NaN;
			}
		}
		public double B924
		{
			get
			{
				if (!bB924)
				{
					bB924 = true;
					try
					{
						vB924 = B923 + 1d;
					}
					catch { }
				}
				return vB924;
			}
		}
		public double E924
		{
			get
			{
				return F782;
			}
		}
		public double F924
		{
			get
			{
				if (!bF924)
				{
					bF924 = true;
					try
					{
						vF924 = ExcelDouble.And(new double[] { C930 <= C924 ? 1d : 0d });
					}
					catch { }
				}
				return vF924;
			}
		}
		/// <summary>
		/// Quadratic coefficient a of the parabola through the three window points, found by
		/// eliminating b and c between the three point equations. For (1,1), (2,4) and (3,9), the
		/// numerator is 1·8 − 2·3 = 2 and the denominator is 1·8 − 2·3 = 2, so a = 1. The
		/// denominator equals (x2−x1)(x3−x1)(x3−x2), so any two equal x values give infinity or NaN
		/// rather than an exception.
		/// </summary>
		public double J924
		{
			get
			{
				if (!bJ924)
				{
					bJ924 = true;
					try
					{
						vJ924 = ((I922 - I921) * (J923 - J921) - (I923 - I921) * (J922 - J921)) / ((I922 - I921) * (Math.Pow(I923, 2d) - Math.Pow(I921, 2d)) - (I923 - I921) * (Math.Pow(I922, 2d) - Math.Pow(I921, 2d)));
					}
					catch { }
				}
				return vJ924;
			}
		}
		public double A925
		{
			get
			{
				return double.NaN;
			}
		}
		public double B925
		{
			get
			{
				if (!bB925)
				{
					bB925 = true;
					try
					{
						vB925 = B924 + 1d;
					}
					catch { }
				}
				return vB925;
			}
		}
		public double E925
		{
			get
			{
				return F796;
			}
		}
		public double F925
		{
			get
			{
				if (!bF925)
				{
					bF925 = true;
					try
					{
						vF925 = ExcelDouble.And(new double[] { C930 <= C925 ? 1d : 0d });
					}
					catch { }
				}
				return vF925;
			}
		}
		/// <summary>
		/// b = (y2 − y1 − a·(x2² − x1²)) / (x2 − x1), built on J924, so a must be computed first.
		/// For the example points, b = (3 − 3) / 1 = 0.
		/// </summary>
		public double J925
		{
			get
			{
				if (!bJ925)
				{
					bJ925 = true;
					try
					{
						vJ925 = (J922 - J921 - J924 * (Math.Pow(I922, 2d) - Math.Pow(I921, 2d))) / (I922 - I921);
					}
					catch { }
				}
				return vJ925;
			}
		}
		public double A926
		{
			get
			{
				return double.NaN;
			}
		}
		public double B926
		{
			get
			{
				if (!bB926)
				{
					bB926 = true;
					try
					{
						vB926 = B925 + 1d;
					}
					catch { }
				}
				return vB926;
			}
		}
		public double E926
		{
			get
			{
				return F810;
			}
		}
		public double F926
		{
			get
			{
				if (!bF926)
				{
					bF926 = true;
					try
					{
						vF926 = ExcelDouble.And(new double[] { C930 <= C926 ? 1d : 0d });
					}
					catch { }
				}
				return vF926;
			}
		}
		/// <summary>
		/// c = y1 − a·x1² − b·x1, which places the first window point on the curve; for the example
		/// points, c = 0.
		/// </summary>
		public double J926
		{
			get
			{
				if (!bJ926)
				{
					bJ926 = true;
					try
					{
						vJ926 = J921 - J924 * Math.Pow(I921, 2d) - J925 * I921;
					}
					catch { }
				}
				return vJ926;
			}
		}
		public double A927
		{
			get
			{
				return double.NaN;
			}
		}
		public double B927
		{
			get
			{
				if (!bB927)
				{
					bB927 = true;
					try
					{
						vB927 = B926 + 1d;
					}
					catch { }
				}
				return vB927;
			}
		}
		public double E927
		{
			get
			{
				return F824;
			}
		}
		public double F927
		{
			get
			{
				if (!bF927)
				{
					bF927 = true;
					try
					{
						vF927 = ExcelDouble.And(new double[] { C930 <= C927 ? 1d : 0d });
					}
					catch { }
				}
				return vF927;
			}
		}
		/// <summary>
		/// The target x for this block: C930, which is E602.
		/// </summary>
		public double J927
		{
			get
			{
				return C930;
			}
		}
		public double A928
		{
			get
			{
				return double.NaN;
			}
		}
		public double B928
		{
			get
			{
				if (!bB928)
				{
					bB928 = true;
					try
					{
						vB928 = B927 + 1d;
					}
					catch { }
				}
				return vB928;
			}
		}
		public double E928
		{
			get
			{
				return F838;
			}
		}
		public double F928
		{
			get
			{
				if (!bF928)
				{
					bF928 = true;
					try
					{
						vF928 = ExcelDouble.And(new double[] { C930 <= C928 ? 1d : 0d });
					}
					catch { }
				}
				return vF928;
			}
		}
		/// <summary>
		/// Evaluates the fitted parabola at the target. For the example points with a target of
		/// 2.5, this gives 6.25. E930 returns the result.
		/// </summary>
		public double J928
		{
			get
			{
				if (!bJ928)
				{
					bJ928 = true;
					try
					{
						vJ928 = J924 * Math.Pow(J927, 2d) + J925 * J927 + J926;
					}
					catch { }
				}
				return vJ928;
			}
		}
		public double A930
		{
			get
			{
				return double.NaN;
			}
		}
		public double C930
		{
			get
			{
				return E602;
			}
		}
		public double E930
		{
			get
			{
				return J928;
			}
		}
		public double A933
		{
			get
			{
				return double.NaN;
			}
		}
		/// <summary>
		/// Repeats the 921 block over column G: E933 to E940 take G638 and G754 through G838, and
		/// the result goes out through E942.
		/// </summary>
		public double E933
		{
			get
			{
				return G638;
			}
		}
		public double F933
		{
			get
			{
				if (!bF933)
				{
					bF933 = true;
					try
					{
						vF933 = ExcelDouble.And(new double[] { C942 <= C933 ? 1d : 0d });
					}
					catch { }
				}
				return vF933;
			}
		}
		/// <summary>
		/// Uses the same window selection as G921 and H921, applied to the flags F933 to F940; a
		/// match at 8 again starts the window at row 6.
		/// </summary>
		public double G933
		{
			get
			{
				if (!bG933)
				{
					bG933 = true;
					try
					{
						vG933 = Match_Range_F933_F940(1d, 0d);
					}
					catch { }
				}
				return vG933;
			}
		}
		public double H933
		{
			get
			{
				if (!bH933)
				{
					bH933 = true;
					try
					{
						vH933 = ExcelDouble.Max(new double[] { 1d, ExcelDouble.If(G933 == 8d ? 1d : 0d, 6d, G933 - 1d) });
					}
					catch { }
				}
				return vH933;
			}
		}
		public double I933
		{
			get
			{
				if (!bI933)
				{
					bI933 = true;
					try
					{
						vI933 = Vlookup_Range_B933_E940(H933, 2d, 0d);
					}
					catch { }
				}
				return vI933;
			}
		}
		public double J933
		{
			get
			{
				if (!bJ933)
				{
					bJ933 = true;
					try
					{
						vJ933 = Vlookup_Range_B933_E940(H933, 4d, 0d);
					}
					catch { }
				}
				return vJ933;
			}
		}
		public double A934
		{
			get
			{
				return double.NaN;
			}
		}
		public double B934
		{
			get
			{
				if (!bB934)
				{
					bB934 = true;
					try
					{
						vB934 = B933 + 1d;
					}
					catch { }
				}
				return vB934;
			}
		}
		public double E934
		{
			get
			{
				return G754;
			}
		}
		public double F934
		{
			get
			{
				if (!bF934)
				{
					bF934 = true;
					try
					{
						vF934 = ExcelDouble.And(new double[] { C942 <= C934 ? 1d : 0d });
					}
					catch { }
				}
				return vF934;
			}
		}
		public double H934
		{
			get
			{
				if (!bH934)
				{
					bH934 = true;
					try
					{
						vH934 = H933 + 1d;
					}
					catch { }
				}
				return vH934;
			}
		}
		public double I934
		{
			get
			{
				if (!bI934)
				{
					bI934 = true;
					try
					{
						vI934 = Vlookup_Range_B933_E940(H934, 2d, 0d);
					}
					catch { }
				}
				return vI934;
			}
		}
		public double J934
		{
			get
			{
				if (!bJ934)
				{
					bJ934 = true;
					try
					{
						vJ934 = Vlookup_Range_B933_E940(H934, 4d, 0d);
					}
					catch { }
				}
				return vJ934;
			}
		}
		public double A935
		{
			get
			{
				return double.NaN;
			}
		}
		public double B935
		{
			get
			{
				if (!bB935)
				{
					bB935 = true;
					try
					{
						vB935 = B934 + 1d;
					}
					catch { }
				}
				return vB935;
			}
		}
		public double E935
		{
			get
			{
				return G768;
			}
		}
		public double F935
		{
			get
			{
				if (!bF935)
				{
					bF935 = true;
					try
					{
						vF935 = ExcelDouble.And(new double[] { C942 <= C935 ? 1d : 0d });
					}
					catch { }
				}
				return vF935;
			}
		}
		public double H935
		{
			get
			{
				if (!bH935)
				{
					bH935 = true;
					try
					{
						vH935 = H934 + 1d;
					}
					catch { }
				}
				return vH935;
			}
		}
		public double I935
		{
			get
			{
				if (!bI935)
				{
					bI935 = true;
					try
					{
						vI935 = Vlookup_Range_B933_E940(H935, 2d, 0d);
					}
					catch { }
				}
				return vI935;
			}
		}
		public double J935
		{
			get
			{
				if (!bJ935)
				{
					bJ935 = true;
					try
					{
						vJ935 = Vlookup_Range_B933_E940(H935, 4d, 0d);
					}
					catch { }
				}
				return vJ935;
			}
		}
		public double A936
		{
			get
			{
				return double.NaN;
			}
		}
		public double B936
		{
			get
			{
				if (!bB936)
				{
					bB936 = true;
					try
					{
						vB936 = B935 + 1d;
					}
					catch { }
				}
				return vB936;
			}
		}
		public double E936
		{
			get
			{
				return G782;
			}
		}
		public double F936
		{
			get
			{
				if (!bF936)
				{
					bF936 = true;
					try
					{
						vF936 = ExcelDouble.And(new double[] { C942 <= C936 ? 1d : 0d });
					}
					catch { }
				}
				return vF936;
			}
		}
		/// <summary>
		/// The same three-point quadratic coefficient as J924, computed from rows 933 to 935 of the
		/// window. J937 and J938 then give b and c.
		/// </summary>
		public double J936
		{
			get
			{
				if (!bJ936)
				{
					bJ936 = true;
					try
					{
						vJ936 = ((I934 - I933) * (J935 - J933) - (I935 - I933) * (J934 - J933)) / ((I934 - I933) * (Math.Pow(I935, 2d) - Math.Pow(I933, 2d)) - (I935 - I933) * (Math.Pow(I934, 2d) - Math.Pow(I933, 2d)));
					}
					catch { }
				}
				return vJ936;
			}
		}
		public double A937
		{
			get
			{
				return double.NaN;
			}
		}
		public double B937
		{
			get
			{
				if (!bB937)
				{
					bB937 = true;
					try
					{
						vB937 = B936 + 1d;
					}
					catch { }
				}
				return vB937;
			}
		}
		public double E937
		{
			get
			{
				return G796;
			}
		}
		public double F937
		{
			get
			{
				if (!bF937)
				{
					bF937 = true;
					try
					{
						vF937 = ExcelDouble.And(new double[] { C942 <= C937 ? 1d : 0d });
					}
					catch { }
				}
				return vF937;
			}
		}
		public double J937
		{
			get
			{
				if (!bJ937)
				{
					bJ937 = true;
					try
					{
						vJ937 = (J934 - J933 - J936 * (Math.Pow(I934, 2d) - Math.Pow(I933, 2d))) / (I934 - I933);
					}
					catch { }
				}
				return vJ937;
			}
		}
		public double A938
		{
			get
			{
				return double.NaN;
			}
		}
		public double B938
		{
			get
			{
				if (!bB938)
				{
					bB938 = true;
					try
					{
						vB938 = B937 + 1d;
					}
					catch { }
				}
				return vB938;
			}
		}
		public double E938
		{
			get
			{
				return G810;
			}
		}
		public double F938
		{
			get
			{
				if (!bF938)
				{
					bF938 = true;
					try
					{
						vF938 = ExcelDouble.And(new double[] { C942 <= C938 ? 1d : 0d });
					}
					catch { }
				}
				return vF938;
			}
		}
		public double J938
		{
			get
			{
				if (!bJ938)
				{
					bJ938 = true;
					try
					{
						vJ938 = J933 - J936 * Math.Pow(I933, 2d) - J937 * I933;
					}
					catch { }
				}
				return vJ938;
			}
		}
		public double A939
		{
			get
			{
				return double.NaN;
			}
		}
		public double B939
		{
			get
			{
				if (!bB939)
				{
					bB939 = true;
					try
					{
						vB939 = B938 + 1d;
					}
					catch { }
				}
				return vB939;
			}
		}
		public double E939
		{
			get
			{
				return G824;
			}
		}
		public double F939
		{
			get
			{
				if (!bF939)
				{
					bF939 = true;
					try
					{
						vF939 = ExcelDouble.And(new double[] { C942 <= C939 ? 1d : 0d });
					}
					catch { }
				}
				return vF939;
			}
		}
		public double J939
		{
			get
			{
				return C942;
			}
		}
		public double A940
		{
			get
			{
				return double.NaN;
			}
		}
		public double B940
		{
			get
			{
				if (!bB940)
				{
					bB940 = true;
					try
					{
						vB940 = B939 + 1d;
					}
					catch { }
				}
				return vB940;
			}
		}
		public double E940
		{
			get
			{
				return G838;
			}
		}
		public double F940
		{
			get
			{
				if (!bF940)
				{
					bF940 = true;
					try
					{
						vF940 = ExcelDouble.And(new double[] { C942 <= C940 ? 1d : 0d });
					}
					catch { }
				}
				return vF940;
			}
		}
		/// <summary>
		/// Evaluates the column-G parabola at J939, which is C942 and so E602.
		/// </summary>
		public double J940
		{
			get
			{
				if (!bJ940)
				{
					bJ940 = true;
					try
					{
						vJ940 = J936 * Math.Pow(J939, 2d) + J937 * J939 + J938;
					}
					catch { }
				}
				return vJ940;
			}
		}
		public double A942
		{
			get
			{
				return double.NaN;
			}
		}
		public double C942
		{
			get
			{
				return E602;
			}
		}
		public double E942
		{
			get
			{
				return J940;
			}
		}
		/// <summary>
		/// Variable x (E600) for the fits in row 948. Each later block starts with a cell that
		/// copies E600 in the same way.
		/// </summary>
		public double E945
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Rational fit (D950 + D952·x + D954·x²) / (1 + D951·x + D953·x²). Numerator coefficients
		/// sit in the even rows below and denominator coefficients in the odd rows, with the
		/// denominator's constant fixed at 1. At x = 0, the result is just D950.
		/// </summary>
		public double D948
		{
			get
			{
				if (!bD948)
				{
					bD948 = true;
					try
					{
						vD948 = (D950 + D952 * E945 + D954 * Math.Pow(E945, 2d)) / (1d + D951 * E945 + D953 * Math.Pow(E945, 2d));
					}
					catch { }
				}
				return vD948;
			}
		}
		/// <summary>
		/// Same layout as D948, with a cubic denominator term taken from E955.
		/// </summary>
		public double E948
		{
			get
			{
				if (!bE948)
				{
					bE948 = true;
					try
					{
						vE948 = (E950 + E952 * E945 + E954 * Math.Pow(E945, 2d)) / (1d + E951 * E945 + E953 * Math.Pow(E945, 2d) + E955 * Math.Pow(E945, 3d));
					}
					catch { }
				}
				return vE948;
			}
		}
		public double F948
		{
			get
			{
				if (!bF948)
				{
					bF948 = true;
					try
					{
						vF948 = (F950 + F952 * E945) / (1d + F951 * E945 + F953 * Math.Pow(E945, 2d));
					}
					catch { }
				}
				return vF948;
			}
		}
		/// <summary>
		/// Exponential of a rational fit, so any finite exponent gives a positive result. At x = 0,
		/// the result is e raised to G950.
		/// </summary>
		public double G948
		{
			get
			{
				if (!bG948)
				{
					bG948 = true;
					try
					{
						vG948 = ExcelDouble.Exp((G950 + G952 * E945 + G954 * Math.Pow(E945, 2d)) / (1d + G951 * E945 + G953 * Math.Pow(E945, 2d)));
					}
					catch { }
				}
				return vG948;
			}
		}
		/// <summary>
		/// Combines the row as G948 × E948 ÷ F948. A zero F948 yields infinity or NaN, which the
		/// catch does not intercept.
		/// </summary>
		public double H948
		{
			get
			{
				if (!bH948)
				{
					bH948 = true;
					try
					{
						vH948 = G948 * E948 / F948;
					}
					catch { }
				}
				return vH948;
			}
		}
		public double E959
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Rational fit of x = E959, with a linear numerator (D964, D966) over a quadratic
		/// denominator (D965, D967).
		/// </summary>
		public double D962
		{
			get
			{
				if (!bD962)
				{
					bD962 = true;
					try
					{
						vD962 = (D964 + D966 * E959) / (1d + D965 * E959 + D967 * Math.Pow(E959, 2d));
					}
					catch { }
				}
				return vD962;
			}
		}
		public double E962
		{
			get
			{
				if (!bE962)
				{
					bE962 = true;
					try
					{
						vE962 = (E964 + E966 * E959) / (1d + E965 * E959 + E967 * Math.Pow(E959, 2d));
					}
					catch { }
				}
				return vE962;
			}
		}
		public double F962
		{
			get
			{
				if (!bF962)
				{
					bF962 = true;
					try
					{
						vF962 = (F964 + F966 * E959 + F968 * Math.Pow(E959, 2d)) / (1d + F965 * E959 + F967 * Math.Pow(E959, 2d));
					}
					catch { }
				}
				return vF962;
			}
		}
		/// <summary>
		/// Exponential of a linear-over-quadratic fit, combined in H962 the same way as H948.
		/// </summary>
		public double G962
		{
			get
			{
				if (!bG962)
				{
					bG962 = true;
					try
					{
						vG962 = ExcelDouble.Exp((G964 + G966 * E959) / (1d + G965 * E959 + G967 * Math.Pow(E959, 2d)));
					}
					catch { }
				}
				return vG962;
			}
		}
		public double H962
		{
			get
			{
				if (!bH962)
				{
					bH962 = true;
					try
					{
						vH962 = G962 * E962 / F962;
					}
					catch { }
				}
				return vH962;
			}
		}
		public double E973
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Quadratic over cubic in x = E973. At x = 0, it reduces to D978.
		/// </summary>
		public double D976
		{
			get
			{
				if (!bD976)
				{
					bD976 = true;
					try
					{
						vD976 = (D978 + D980 * E973 + D982 * Math.Pow(E973, 2d)) / (1d + D979 * E973 + D981 * Math.Pow(E973, 2d) + D983 * Math.Pow(E973, 3d));
					}
					catch { }
				}
				return vD976;
			}
		}
		public double E976
		{
			get
			{
				if (!bE976)
				{
					bE976 = true;
					try
					{
						vE976 = (E978 + E980 * E973 + E982 * Math.Pow(E973, 2d)) / (1d + E979 * E973 + E981 * Math.Pow(E973, 2d));
					}
					catch { }
				}
				return vE976;
			}
		}
		public double F976
		{
			get
			{
				if (!bF976)
				{
					bF976 = true;
					try
					{
						vF976 = (F978 + F980 * E973 + F982 * Math.Pow(E973, 2d)) / (1d + F979 * E973 + F981 * Math.Pow(E973, 2d) + F983 * Math.Pow(E973, 3d));
					}
					catch { }
				}
				return vF976;
			}
		}
		/// <summary>
		/// Exponential of a quadratic-over-cubic fit, combined with E976 and F976 in H976.
		/// </summary>
		public double G976
		{
			get
			{
				if (!bG976)
				{
					bG976 = true;
					try
					{
						vG976 = ExcelDouble.Exp((G978 + G980 * E973 + G982 * Math.Pow(E973, 2d)) / (1d + G979 * E973 + G981 * Math.Pow(E973, 2d) + G983 * Math.Pow(E973, 3d)));
					}
					catch { }
				}
				return vG976;
			}
		}
		public double H976
		{
			get
			{
				if (!bH976)
				{
					bH976 = true;
					try
					{
						vH976 = G976 * E976 / F976;
					}
					catch { }
				}
				return vH976;
			}
		}
		public double E987
		{
			get
			{
				return E600;
			}
		}
		public double D990
		{
			get
			{
				if (!bD990)
				{
					bD990 = true;
					try
					{
						vD990 = (D992 + D994 * E987 + D996 * Math.Pow(E987, 2d)) / (1d + D993 * E987 + D995 * Math.Pow(E987, 2d));
					}
					catch { }
				}
				return vD990;
			}
		}
		public double E990
		{
			get
			{
				if (!bE990)
				{
					bE990 = true;
					try
					{
						vE990 = (E992 + E994 * E987 + E996 * Math.Pow(E987, 2d)) / (1d + E993 * E987 + E995 * Math.Pow(E987, 2d) + E997 * Math.Pow(E987, 3d));
					}
					catch { }
				}
				return vE990;
			}
		}
		public double F990
		{
			get
			{
				if (!bF990)
				{
					bF990 = true;
					try
					{
						vF990 = (F992 + F994 * E987 + F996 * Math.Pow(E987, 2d)) / (1d + F993 * E987 + F995 * Math.Pow(E987, 2d));
					}
					catch { }
				}
				return vF990;
			}
		}
		/// <summary>
		/// Unlike G948, G962 and G976, this G cell is the rational fit itself, with no exponential
		/// applied.
		/// </summary>
		public double G990
		{
			get
			{
				if (!bG990)
				{
					bG990 = true;
					try
					{
						vG990 = (G992 + G994 * E987 + G996 * Math.Pow(E987, 2d)) / (1d + G993 * E987 + G995 * Math.Pow(E987, 2d));
					}
					catch { }
				}
				return vG990;
			}
		}
		/// <summary>
		/// Combines the row as G990 × E990 ÷ F990.
		/// </summary>
		public double H990
		{
			get
			{
				if (!bH990)
				{
					bH990 = true;
					try
					{
						vH990 = G990 * E990 / F990;
					}
					catch { }
				}
				return vH990;
			}
		}
		public double E1001
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Linear over quadratic in x = E1001. At x = 0, it reduces to D1006.
		/// </summary>
		public double D1004
		{
			get
			{
				if (!bD1004)
				{
					bD1004 = true;
					try
					{
						vD1004 = (D1006 + D1008 * E1001) / (1d + D1007 * E1001 + D1009 * Math.Pow(E1001, 2d));
					}
					catch { }
				}
				return vD1004;
			}
		}
		public double E1004
		{
			get
			{
				if (!bE1004)
				{
					bE1004 = true;
					try
					{
						vE1004 = (E1006 + E1008 * E1001 + E1010 * Math.Pow(E1001, 2d)) / (1d + E1007 * E1001 + E1009 * Math.Pow(E1001, 2d));
					}
					catch { }
				}
				return vE1004;
			}
		}
		public double F1004
		{
			get
			{
				if (!bF1004)
				{
					bF1004 = true;
					try
					{
						vF1004 = (F1006 + F1008 * E1001 + F1010 * Math.Pow(E1001, 2d)) / (1d + F1007 * E1001 + F1009 * Math.Pow(E1001, 2d));
					}
					catch { }
				}
				return vF1004;
			}
		}
		/// <summary>
		/// Plain quadratic-over-quadratic fit with no exponential. H1004 multiplies it by E1004 and
		/// divides by F1004.
		/// </summary>
		public double G1004
		{
			get
			{
				if (!bG1004)
				{
					bG1004 = true;
					try
					{
						vG1004 = (G1006 + G1008 * E1001 + G1010 * Math.Pow(E1001, 2d)) / (1d + G1007 * E1001 + G1009 * Math.Pow(E1001, 2d));
					}
					catch { }
				}
				return vG1004;
			}
		}
		public double H1004
		{
			get
			{
				if (!bH1004)
				{
					bH1004 = true;
					try
					{
						vH1004 = G1004 * E1004 / F1004;
					}
					catch { }
				}
				return vH1004;
			}
		}
		public double E1015
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Linear over linear in x = E1015: (D1020 + D1022·x) / (1 + D1021·x). The result grows
		/// without bound as x approaches −1/D1021.
		/// </summary>
		public double D1018
		{
			get
			{
				if (!bD1018)
				{
					bD1018 = true;
					try
					{
						vD1018 = (D1020 + D1022 * E1015) / (1d + D1021 * E1015);
					}
					catch { }
				}
				return vD1018;
			}
		}
		public double E1018
		{
			get
			{
				if (!bE1018)
				{
					bE1018 = true;
					try
					{
						vE1018 = (E1020 + E1022 * E1015 + E1024 * Math.Pow(E1015, 2d)) / (1d + E1021 * E1015 + E1023 * Math.Pow(E1015, 2d) + E1025 * Math.Pow(E1015, 3d));
					}
					catch { }
				}
				return vE1018;
			}
		}
		public double F1018
		{
			get
			{
				if (!bF1018)
				{
					bF1018 = true;
					try
					{
						vF1018 = (F1020 + F1022 * E1015) / (1d + F1021 * E1015 + F1023 * Math.Pow(E1015, 2d));
					}
					catch { }
				}
				return vF1018;
			}
		}
		/// <summary>
		/// Quadratic over cubic, with coefficients from G1020 to G1025. H1018 combines it in the
		/// same G × E ÷ F form.
		/// </summary>
		public double G1018
		{
			get
			{
				if (!bG1018)
				{
					bG1018 = true;
					try
					{
						vG1018 = (G1020 + G1022 * E1015 + G1024 * Math.Pow(E1015, 2d)) / (1d + G1021 * E1015 + G1023 * Math.Pow(E1015, 2d) + G1025 * Math.Pow(E1015, 3d));
					}
					catch { }
				}
				return vG1018;
			}
		}
		public double H1018
		{
			get
			{
				if (!bH1018)
				{
					bH1018 = true;
					try
					{
						vH1018 = G1018 * E1018 / F1018;
					}
					catch { }
				}
				return vH1018;
			}
		}
		public double E1030
		{
			get
			{
				return E600;
			}
		}
		/// <summary>
		/// Cubic over cubic in x = E1030, with numerator coefficients in D1035, D1037, D1039 and
		/// D1041.
		/// </summary>
		public double D1033
		{
			get
			{
				if (!bD1033)
				{
					bD1033 = true;
					try
					{
						vD1033 = (D1035 + D1037 * E1030 + D1039 * Math.Pow(E1030, 2d) + D1041 * Math.Pow(E1030, 3d)) / (1d + D1036 * E1030 + D1038 * Math.Pow(E1030, 2d) + D1040 * Math.Pow(E1030, 3d));
					}
					catch { }
				}
				return vD1033;
			}
		}
		/// <summary>
		/// Quartic over quartic, the highest degree in this file, with coefficients running down to
		/// E1043. At x = 0, it reduces to E1035.
		/// </summary>
		public double E1033
		{
			get
			{
				if (!bE1033)
				{
					bE1033 = true;
					try
					{
						vE1033 = (E1035 + E1037 * E1030 + E1039 * Math.Pow(E1030, 2d) + E1041 * Math.Pow(E1030, 3d) + E1043 * Math.Pow(E1030, 4d)) / (1d + E1036 * E1030 + E1038 * Math.Pow(E1030, 2d) + E1040 * Math.Pow(E1030, 3d) + E1042 * Math.Pow(E1030, 4d));
					}
					catch { }
				}
				return vE1033;
			}
		}
		public double F1033
		{
			get
			{
				if (!bF1033)
				{
					bF1033 = true;
					try
					{
						vF1033 = (F1035 + F1037 * E1030 + F1039 * Math.Pow(E1030, 2d) + F1041 * Math.Pow(E1030, 3d)) / (1d + F1036 * E1030 + F1038 * Math.Pow(E1030, 2d) + F1040 * Math.Pow(E1030, 3d) + F1042 * Math.Pow(E1030, 4d));
					}
					catch { }
				}
				return vF1033;
			}
		}
		/// <summary>
		/// Quadratic over cubic, with coefficients from G1035 to G1040 and no exponential.
		/// </summary>
		public double G1033
		{
			get
			{
				if (!bG1033)
				{
					bG1033 = true;
					try
					{
						vG1033 = (G1035 + G1037 * E1030 + G1039 * Math.Pow(E1030, 2d)) / (1d + G1036 * E1030 + G1038 * Math.Pow(E1030, 2d) + G1040 * Math.Pow(E1030, 3d));
					}
					catch { }
				}
				return vG1033;
			}
		}
	}
}
