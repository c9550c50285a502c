/*
 * Evaluates one stretch of a worksheet as lazily computed Double properties, where each cell
 * computes its formula on first read and caches the result in a v-field guarded by a b-flag.
 * Blocks from row 740 to row 838 evaluate rational functions of the shared input E600, with
 * coefficients read from the rows just below each block, and combine them in column H as G times E
 * over F. Rows 849 onward collect eight earlier results into lookup tables, find where the query
 * value E601 falls among their C values, and fit a quadratic through three neighbouring points to
 * interpolate a result. E858 interpolates the column D results and E870 the column E results; a
 * third table over column F starts at row 873. Each cell reads its inputs through other
 * properties, so any cell can be read first and its dependencies are evaluated on demand.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet 
	{
		/// <summary>
		/// Rational function of E737: a quadratic over one plus a quadratic in E737. The
		/// coefficients come from G742 to G746 in the rows below.
		/// </summary>
		public Double G740
		{
			get
			{
				// Cached-cell pattern used throughout: the formula runs only while the flag is
				// false, and every later read returns the stored value. The flag is set to true
				// here and nowhere else in this code, so a cell is never recalculated after it is
				// first read.
				if (!bG740) 
				{
					// The flag is set before the formula runs. A read that loops back to this cell
					// while it is still being evaluated therefore gets the stored value instead of
					// recursing without end.
					bG740 = true;
					// If the formula throws, the empty catch keeps the previous stored value and
					// the cell still counts as computed, so later reads do not retry it. Double
					// division by zero gives Infinity or NaN instead of throwing, so the catch
					// does not see it.
					try 
					{
						// Example: with E737 = 2, G742 = 1, G744 = 3, G746 = 0.5, G743 = 0.1 and
						// G745 = 0, the result is (1 + 6 + 2) / (1 + 0.2) = 7.5.
						vG740 = (G742 + G744 * E737 + G746 * Math.Pow(E737, 2)) / (1 + G743 * E737 + G745 * Math.Pow(E737, 2));
					} 
					catch {}
				}
		
				return vG740;
			}
		}
		
		public Double H740
		{
			get
			{
				if (!bH740) 
				{
					bH740 = true;
					try 
					{
						// Combines this row's G and E results and divides by F. If F740 is 0, the
						// result is Infinity or NaN rather than an exception.
						vH740 = G740 * E740 / F740;
					} 
					catch {}
				}
		
				return vH740;
			}
		}
		
		public Double E751
		{
			get
			{
				// Each block from row 751 onward starts with a cell that copies E600, so all of
				// these blocks are evaluated at the same input value.
				return E600;
			}
		}
		
		public Double D754
		{
			get
			{
				if (!bD754) 
				{
					bD754 = true;
					try 
					{
						// Column D of each block is a quadratic over one plus a quadratic. Its
						// coefficients alternate between the numerator (D756, D758, D760) and the
						// denominator (D757, D759).
						vD754 = (D756 + D758 * E751 + D760 * Math.Pow(E751, 2)) / (1 + D757 * E751 + D759 * Math.Pow(E751, 2));
					} 
					catch {}
				}
		
				return vD754;
			}
		}
		
		public Double E754
		{
			get
			{
				if (!bE754) 
				{
					bE754 = true;
					try 
					{
						// Column E has a linear numerator over one plus a quadratic in E751.
						vE754 = (E756 + E758 * E751) / (1 + E757 * E751 + E759 * Math.Pow(E751, 2));
					} 
					catch {}
				}
		
				return vE754;
			}
		}
		
		public Double F754
		{
			get
			{
				if (!bF754) 
				{
					bF754 = true;
					try 
					{
						// Column F is a cubic over one plus a cubic. Numerator coefficients sit in
						// even rows 756 to 762 and denominator coefficients in odd rows 757 to
						// 761. Example: with E751 = 1, numerator coefficients all 1 and
						// denominator coefficients all 0, the result is 4.
						vF754 = (F756 + F758 * E751 + F760 * Math.Pow(E751, 2) + F762 * Math.Pow(E751, 3)) / (1 + F757 * E751 + F759 * Math.Pow(E751, 2) + F761 * Math.Pow(E751, 3));
					} 
					catch {}
				}
		
				return vF754;
			}
		}
		
		public Double G754
		{
			get
			{
				if (!bG754) 
				{
					bG754 = true;
					try 
					{
						// Column G has the same quadratic-over-quadratic shape as column D, using
						// G756 to G760.
						vG754 = (G756 + G758 * E751 + G760 * Math.Pow(E751, 2)) / (1 + G757 * E751 + G759 * Math.Pow(E751, 2));
					} 
					catch {}
				}
		
				return vG754;
			}
		}
		
		public Double H754
		{
			get
			{
				if (!bH754) 
				{
					bH754 = true;
					try 
					{
						// H754 multiplies G754 by E754 and divides by F754. Reading it evaluates
						// all three rational functions of this block.
						vH754 = G754 * E754 / F754;
					} 
					catch {}
				}
		
				return vH754;
			}
		}
		
		public Double E765
		{
			get
			{
				// The block at row 765 repeats the layout of the block at row 751, with
				// coefficients shifted down 14 rows to 770 through 776.
				return E600;
			}
		}
		
		public Double D768
		{
			get
			{
				if (!bD768) 
				{
					bD768 = true;
					try 
					{
						// Same quadratic-over-quadratic form as D754, evaluated at E765.
						vD768 = (D770 + D772 * E765 + D774 * Math.Pow(E765, 2)) / (1 + D771 * E765 + D773 * Math.Pow(E765, 2));
					} 
					catch {}
				}
		
				return vD768;
			}
		}
		
		public Double E768
		{
			get
			{
				if (!bE768) 
				{
					bE768 = true;
					try 
					{
						vE768 = (E770 + E772 * E765) / (1 + E771 * E765 + E773 * Math.Pow(E765, 2));
					} 
					catch {}
				}
		
				return vE768;
			}
		}
		
		public Double F768
		{
			get
			{
				if (!bF768) 
				{
					bF768 = true;
					try 
					{
						// Cubic over cubic as in F754, with coefficients F770 to F776.
						vF768 = (F770 + F772 * E765 + F774 * Math.Pow(E765, 2) + F776 * Math.Pow(E765, 3)) / (1 + F771 * E765 + F773 * Math.Pow(E765, 2) + F775 * Math.Pow(E765, 3));
					} 
					catch {}
				}
		
				return vF768;
			}
		}
		
		public Double G768
		{
			get
			{
				if (!bG768) 
				{
					bG768 = true;
					try 
					{
						vG768 = (G770 + G772 * E765 + G774 * Math.Pow(E765, 2)) / (1 + G771 * E765 + G773 * Math.Pow(E765, 2));
					} 
					catch {}
				}
		
				return vG768;
			}
		}
		
		public Double H768
		{
			get
			{
				if (!bH768) 
				{
					bH768 = true;
					try 
					{
						// Same G times E over F product as H754, for this block.
						vH768 = G768 * E768 / F768;
					} 
					catch {}
				}
		
				return vH768;
			}
		}
		
		public Double E779
		{
			get
			{
				return E600;
			}
		}
		
		public Double D782
		{
			get
			{
				if (!bD782) 
				{
					bD782 = true;
					try 
					{
						// The block at row 779 keeps the same four formula shapes, with
						// coefficients in rows 784 to 790.
						vD782 = (D784 + D786 * E779 + D788 * Math.Pow(E779, 2)) / (1 + D785 * E779 + D787 * Math.Pow(E779, 2));
					} 
					catch {}
				}
		
				return vD782;
			}
		}
		
		public Double E782
		{
			get
			{
				if (!bE782) 
				{
					bE782 = true;
					try 
					{
						// Linear over quadratic, with coefficients E784 to E787.
						vE782 = (E784 + E786 * E779) / (1 + E785 * E779 + E787 * Math.Pow(E779, 2));
					} 
					catch {}
				}
		
				return vE782;
			}
		}
		
		public Double F782
		{
			get
			{
				if (!bF782) 
				{
					bF782 = true;
					try 
					{
						// Cubic over cubic, with coefficients F784 to F790.
						vF782 = (F784 + F786 * E779 + F788 * Math.Pow(E779, 2) + F790 * Math.Pow(E779, 3)) / (1 + F785 * E779 + F787 * Math.Pow(E779, 2) + F789 * Math.Pow(E779, 3));
					} 
					catch {}
				}
		
				return vF782;
			}
		}
		
		public Double G782
		{
			get
			{
				if (!bG782) 
				{
					bG782 = true;
					try 
					{
						vG782 = (G784 + G786 * E779 + G788 * Math.Pow(E779, 2)) / (1 + G785 * E779 + G787 * Math.Pow(E779, 2));
					} 
					catch {}
				}
		
				return vG782;
			}
		}
		
		public Double H782
		{
			get
			{
				if (!bH782) 
				{
					bH782 = true;
					try 
					{
						// Product of this block's G and E results divided by its F result.
						vH782 = G782 * E782 / F782;
					} 
					catch {}
				}
		
				return vH782;
			}
		}
		
		public Double E793
		{
			get
			{
				return E600;
			}
		}
		
		public Double D796
		{
			get
			{
				if (!bD796) 
				{
					bD796 = true;
					try 
					{
						// The block at row 793 again uses coefficients in rows 798 to 804,
						// evaluated at E793.
						vD796 = (D798 + D800 * E793 + D802 * Math.Pow(E793, 2)) / (1 + D799 * E793 + D801 * Math.Pow(E793, 2));
					} 
					catch {}
				}
		
				return vD796;
			}
		}
		
		public Double E796
		{
			get
			{
				if (!bE796) 
				{
					bE796 = true;
					try 
					{
						vE796 = (E798 + E800 * E793) / (1 + E799 * E793 + E801 * Math.Pow(E793, 2));
					} 
					catch {}
				}
		
				return vE796;
			}
		}
		
		public Double F796
		{
			get
			{
				if (!bF796) 
				{
					bF796 = true;
					try 
					{
						// Cubic over cubic, with coefficients F798 to F804.
						vF796 = (F798 + F800 * E793 + F802 * Math.Pow(E793, 2) + F804 * Math.Pow(E793, 3)) / (1 + F799 * E793 + F801 * Math.Pow(E793, 2) + F803 * Math.Pow(E793, 3));
					} 
					catch {}
				}
		
				return vF796;
			}
		}
		
		public Double G796
		{
			get
			{
				if (!bG796) 
				{
					bG796 = true;
					try 
					{
						vG796 = (G798 + G800 * E793 + G802 * Math.Pow(E793, 2)) / (1 + G799 * E793 + G801 * Math.Pow(E793, 2));
					} 
					catch {}
				}
		
				return vG796;
			}
		}
		
		public Double H796
		{
			get
			{
				if (!bH796) 
				{
					bH796 = true;
					try 
					{
						// A zero F796 gives Infinity or NaN here rather than an exception.
						vH796 = G796 * E796 / F796;
					} 
					catch {}
				}
		
				return vH796;
			}
		}
		
		public Double E807
		{
			get
			{
				return E600;
			}
		}
		
		public Double D810
		{
			get
			{
				if (!bD810) 
				{
					bD810 = true;
					try 
					{
						// The block at row 807 uses coefficients in rows 812 to 818.
						vD810 = (D812 + D814 * E807 + D816 * Math.Pow(E807, 2)) / (1 + D813 * E807 + D815 * Math.Pow(E807, 2));
					} 
					catch {}
				}
		
				return vD810;
			}
		}
		
		public Double E810
		{
			get
			{
				if (!bE810) 
				{
					bE810 = true;
					try 
					{
						// In this block the column E denominator stops at the linear term: one
						// plus E813 times E807, with no squared term.
						vE810 = (E812 + E814 * E807) / (1 + E813 * E807);
					} 
					catch {}
				}
		
				return vE810;
			}
		}
		
		public Double F810
		{
			get
			{
				if (!bF810) 
				{
					bF810 = true;
					try 
					{
						// Cubic over cubic, with coefficients F812 to F818.
						vF810 = (F812 + F814 * E807 + F816 * Math.Pow(E807, 2) + F818 * Math.Pow(E807, 3)) / (1 + F813 * E807 + F815 * Math.Pow(E807, 2) + F817 * Math.Pow(E807, 3));
					} 
					catch {}
				}
		
				return vF810;
			}
		}
		
		public Double G810
		{
			get
			{
				if (!bG810) 
				{
					bG810 = true;
					try 
					{
						vG810 = (G812 + G814 * E807 + G816 * Math.Pow(E807, 2)) / (1 + G813 * E807 + G815 * Math.Pow(E807, 2));
					} 
					catch {}
				}
		
				return vG810;
			}
		}
		
		public Double H810
		{
			get
			{
				if (!bH810) 
				{
					bH810 = true;
					try 
					{
						// G810 times E810 divided by F810.
						vH810 = G810 * E810 / F810;
					} 
					catch {}
				}
		
				return vH810;
			}
		}
		
		public Double E821
		{
			get
			{
				return E600;
			}
		}
		
		public Double D824
		{
			get
			{
				if (!bD824) 
				{
					bD824 = true;
					try 
					{
						// The block at row 821 uses coefficients in rows 826 to 830.
						vD824 = (D826 + D828 * E821 + D830 * Math.Pow(E821, 2)) / (1 + D827 * E821 + D829 * Math.Pow(E821, 2));
					} 
					catch {}
				}
		
				return vD824;
			}
		}
		
		public Double E824
		{
			get
			{
				if (!bE824) 
				{
					bE824 = true;
					try 
					{
						// Linear over linear, as in E810.
						vE824 = (E826 + E828 * E821) / (1 + E827 * E821);
					} 
					catch {}
				}
		
				return vE824;
			}
		}
		
		public Double F824
		{
			get
			{
				if (!bF824) 
				{
					bF824 = true;
					try 
					{
						// In this block column F is only quadratic over quadratic. There is no
						// cubic term and no F831 or F832 coefficient.
						vF824 = (F826 + F828 * E821 + F830 * Math.Pow(E821, 2)) / (1 + F827 * E821 + F829 * Math.Pow(E821, 2));
					} 
					catch {}
				}
		
				return vF824;
			}
		}
		
		public Double G824
		{
			get
			{
				if (!bG824) 
				{
					bG824 = true;
					try 
					{
						vG824 = (G826 + G828 * E821 + G830 * Math.Pow(E821, 2)) / (1 + G827 * E821 + G829 * Math.Pow(E821, 2));
					} 
					catch {}
				}
		
				return vG824;
			}
		}
		
		public Double H824
		{
			get
			{
				if (!bH824) 
				{
					bH824 = true;
					try 
					{
						// G824 times E824 divided by F824.
						vH824 = G824 * E824 / F824;
					} 
					catch {}
				}
		
				return vH824;
			}
		}
		
		public Double E835
		{
			get
			{
				return E600;
			}
		}
		
		public Double D838
		{
			get
			{
				if (!bD838) 
				{
					bD838 = true;
					try 
					{
						// The block at row 835 uses coefficients in rows 840 to 844.
						vD838 = (D840 + D842 * E835 + D844 * Math.Pow(E835, 2)) / (1 + D841 * E835 + D843 * Math.Pow(E835, 2));
					} 
					catch {}
				}
		
				return vD838;
			}
		}
		
		public Double E838
		{
			get
			{
				if (!bE838) 
				{
					bE838 = true;
					try 
					{
						// Linear over linear, with coefficients E840 to E842.
						vE838 = (E840 + E842 * E835) / (1 + E841 * E835);
					} 
					catch {}
				}
		
				return vE838;
			}
		}
		
		public Double F838
		{
			get
			{
				if (!bF838) 
				{
					bF838 = true;
					try 
					{
						// Quadratic over quadratic, as in F824.
						vF838 = (F840 + F842 * E835 + F844 * Math.Pow(E835, 2)) / (1 + F841 * E835 + F843 * Math.Pow(E835, 2));
					} 
					catch {}
				}
		
				return vF838;
			}
		}
		
		public Double G838
		{
			get
			{
				if (!bG838) 
				{
					bG838 = true;
					try 
					{
						vG838 = (G840 + G842 * E835 + G844 * Math.Pow(E835, 2)) / (1 + G841 * E835 + G843 * Math.Pow(E835, 2));
					} 
					catch {}
				}
		
				return vG838;
			}
		}
		
		public Double H838
		{
			get
			{
				if (!bH838) 
				{
					bH838 = true;
					try 
					{
						// G838 times E838 divided by F838.
						vH838 = G838 * E838 / F838;
					} 
					catch {}
				}
		
				return vH838;
			}
		}
		
		public Double E849
		{
			get
			{
				// Column E of rows 849 to 856 collects eight column D results, D638, D656, D670,
				// D684, D698, D712, D726 and D740, as the y values of the first interpolation
				// table.
				return D638;
			}
		}
		
		public Double F849
		{
			get
			{
				if (!bF849) 
				{
					bF849 = true;
					try 
					{
						// Flag that is true when the query C858 is no greater than this row's C
						// value. The And wraps a single 1-or-0 comparison, so it tracks that one
						// test.
						vF849 = ExcelDouble.And(new Double[] { C858 <= C849 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF849;
			}
		}
		
		public Double G849
		{
			get
			{
				if (!bG849) 
				{
					bG849 = true;
					try 
					{
						// Finds the first 1 in F849 to F856 with match type 0, the spreadsheet's
						// exact-match mode. This gives the 1-based position of the first row whose
						// C value reaches the query.
						vG849 = Match_Range_F849_F856(1, 0);
					} 
					catch {}
				}
		
				return vG849;
			}
		}
		
		public Double H849
		{
			get
			{
				if (!bH849) 
				{
					bH849 = true;
					try 
					{
						// Picks the key of the first of three consecutive table rows. It steps one
						// row back from the match and clamps so that the three keys stay within 1
						// to 8. For example, G = 1 gives max(1, 0) = 1, so the window is 1 to 3. G
						// = 5 gives 4, so the window is 4 to 6. G = 8 gives 6, so the window is 6
						// to 8.
						vH849 = ExcelDouble.Max(new Double[] { 1, ExcelDouble.If(G849 == 8 ? 1 : 0, 6, G849 - 1) });
					} 
					catch {}
				}
		
				return vH849;
			}
		}
		
		public Double I849
		{
			get
			{
				if (!bI849) 
				{
					bI849 = true;
					try 
					{
						// Looks up the window's first key in the B column of B849 to E856 with
						// exact match. It returns column 2, the C value, as the x of the first
						// point.
						vI849 = Vlookup_Range_B849_E856(H849, 2, 0);
					} 
					catch {}
				}
		
				return vI849;
			}
		}
		
		public Double J849
		{
			get
			{
				if (!bJ849) 
				{
					bJ849 = true;
					try 
					{
						// Same lookup, but returning column 4, the E value, as the y of the first
						// point.
						vJ849 = Vlookup_Range_B849_E856(H849, 4, 0);
					} 
					catch {}
				}
		
				return vJ849;
			}
		}
		
		public Double B850
		{
			get
			{
				if (!bB850) 
				{
					bB850 = true;
					try 
					{
						// Column B numbers the table rows consecutively from B849. These are the
						// keys that the H-window lookups match exactly.
						vB850 = B849 + 1;
					} 
					catch {}
				}
		
				return vB850;
			}
		}
		
		public Double E850
		{
			get
			{
				return D656;
			}
		}
		
		public Double F850
		{
			get
			{
				if (!bF850) 
				{
					bF850 = true;
					try 
					{
						vF850 = ExcelDouble.And(new Double[] { C858 <= C850 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF850;
			}
		}
		
		public Double H850
		{
			get
			{
				if (!bH850) 
				{
					bH850 = true;
					try 
					{
						// The second and third window keys follow the first by one each. This is
						// why H849 caps the start at 6 for an eight-row table.
						vH850 = H849 + 1;
					} 
					catch {}
				}
		
				return vH850;
			}
		}
		
		public Double I850
		{
			get
			{
				if (!bI850) 
				{
					bI850 = true;
					try 
					{
						vI850 = Vlookup_Range_B849_E856(H850, 2, 0);
					} 
					catch {}
				}
		
				return vI850;
			}
		}
		
		public Double J850
		{
			get
			{
				if (!bJ850) 
				{
					bJ850 = true;
					try 
					{
						vJ850 = Vlookup_Range_B849_E856(H850, 4, 0);
					} 
					catch {}
				}
		
				return vJ850;
			}
		}
		
		public Double B851
		{
			get
			{
				if (!bB851) 
				{
					bB851 = true;
					try 
					{
						vB851 = B850 + 1;
					} 
					catch {}
				}
		
				return vB851;
			}
		}
		
		public Double E851
		{
			get
			{
				return D670;
			}
		}
		
		public Double F851
		{
			get
			{
				if (!bF851) 
				{
					bF851 = true;
					try 
					{
						vF851 = ExcelDouble.And(new Double[] { C858 <= C851 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF851;
			}
		}
		
		public Double H851
		{
			get
			{
				if (!bH851) 
				{
					bH851 = true;
					try 
					{
						vH851 = H850 + 1;
					} 
					catch {}
				}
		
				return vH851;
			}
		}
		
		public Double I851
		{
			get
			{
				if (!bI851) 
				{
					bI851 = true;
					try 
					{
						vI851 = Vlookup_Range_B849_E856(H851, 2, 0);
					} 
					catch {}
				}
		
				return vI851;
			}
		}
		
		public Double J851
		{
			get
			{
				if (!bJ851) 
				{
					bJ851 = true;
					try 
					{
						vJ851 = Vlookup_Range_B849_E856(H851, 4, 0);
					} 
					catch {}
				}
		
				return vJ851;
			}
		}
		
		public Double B852
		{
			get
			{
				if (!bB852) 
				{
					bB852 = true;
					try 
					{
						vB852 = B851 + 1;
					} 
					catch {}
				}
		
				return vB852;
			}
		}
		
		public Double E852
		{
			get
			{
				return D684;
			}
		}
		
		public Double F852
		{
			get
			{
				if (!bF852) 
				{
					bF852 = true;
					try 
					{
						vF852 = ExcelDouble.And(new Double[] { C858 <= C852 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF852;
			}
		}
		
		public Double J852
		{
			get
			{
				if (!bJ852) 
				{
					bJ852 = true;
					try 
					{
						// Leading coefficient a of the parabola through (I849, J849), (I850, J850)
						// and (I851, J851). It is found by eliminating b between the two
						// differences taken from the first point. Example: points (0, 0), (1, 1)
						// and (2, 4) give ((1)(4) - (2)(1)) / ((1)(4) - (2)(1)) = 1. If two x
						// values are equal, the denominator is 0.
						vJ852 = ((I850 - I849) * (J851 - J849) - (I851 - I849) * (J850 - J849)) / ((I850 - I849) * (Math.Pow(I851, 2) - Math.Pow(I849, 2)) - (I851 - I849) * (Math.Pow(I850, 2) - Math.Pow(I849, 2)));
					} 
					catch {}
				}
		
				return vJ852;
			}
		}
		
		public Double B853
		{
			get
			{
				if (!bB853) 
				{
					bB853 = true;
					try 
					{
						vB853 = B852 + 1;
					} 
					catch {}
				}
		
				return vB853;
			}
		}
		
		public Double E853
		{
			get
			{
				return D698;
			}
		}
		
		public Double F853
		{
			get
			{
				if (!bF853) 
				{
					bF853 = true;
					try 
					{
						vF853 = ExcelDouble.And(new Double[] { C858 <= C853 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF853;
			}
		}
		
		public Double J853
		{
			get
			{
				if (!bJ853) 
				{
					bJ853 = true;
					try 
					{
						// Linear coefficient b, from the first two points once a is known. For the
						// points (0, 0), (1, 1) and (2, 4) with a = 1: (1 - 0 - 1 × (1 - 0)) / (1
						// - 0) = 0.
						vJ853 = (J850 - J849 - J852 * (Math.Pow(I850, 2) - Math.Pow(I849, 2))) / (I850 - I849);
					} 
					catch {}
				}
		
				return vJ853;
			}
		}
		
		public Double B854
		{
			get
			{
				if (!bB854) 
				{
					bB854 = true;
					try 
					{
						vB854 = B853 + 1;
					} 
					catch {}
				}
		
				return vB854;
			}
		}
		
		public Double E854
		{
			get
			{
				return D712;
			}
		}
		
		public Double F854
		{
			get
			{
				if (!bF854) 
				{
					bF854 = true;
					try 
					{
						vF854 = ExcelDouble.And(new Double[] { C858 <= C854 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF854;
			}
		}
		
		public Double J854
		{
			get
			{
				if (!bJ854) 
				{
					bJ854 = true;
					try 
					{
						// Constant c, making the parabola pass through the first point: 0 - 1 × 0
						// - 0 × 0 = 0 for the example points.
						vJ854 = J849 - J852 * Math.Pow(I849, 2) - J853 * I849;
					} 
					catch {}
				}
		
				return vJ854;
			}
		}
		
		public Double B855
		{
			get
			{
				if (!bB855) 
				{
					bB855 = true;
					try 
					{
						vB855 = B854 + 1;
					} 
					catch {}
				}
		
				return vB855;
			}
		}
		
		public Double E855
		{
			get
			{
				return D726;
			}
		}
		
		public Double F855
		{
			get
			{
				if (!bF855) 
				{
					bF855 = true;
					try 
					{
						vF855 = ExcelDouble.And(new Double[] { C858 <= C855 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF855;
			}
		}
		
		public Double J855
		{
			get
			{
				// The x at which the fitted parabola is evaluated is the query value C858.
				return C858;
			}
		}
		
		public Double B856
		{
			get
			{
				if (!bB856) 
				{
					bB856 = true;
					try 
					{
						vB856 = B855 + 1;
					} 
					catch {}
				}
		
				return vB856;
			}
		}
		
		public Double E856
		{
			get
			{
				return D740;
			}
		}
		
		public Double F856
		{
			get
			{
				if (!bF856) 
				{
					bF856 = true;
					try 
					{
						vF856 = ExcelDouble.And(new Double[] { C858 <= C856 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF856;
			}
		}
		
		public Double J856
		{
			get
			{
				if (!bJ856) 
				{
					bJ856 = true;
					try 
					{
						// Evaluates a·x² + b·x + c at the query. For the example points with a
						// query of 3, it gives 9.
						vJ856 = J852 * Math.Pow(J855, 2) + J853 * J855 + J854;
					} 
					catch {}
				}
		
				return vJ856;
			}
		}
		
		public Double A858
		{
			get
			{
				return A607;
			}
		}
		
		public Double C858
		{
			get
			{
				// The query value for the first table comes from E601. It is the same value that
				// C870 returns for the second table.
				return E601;
			}
		}
		
		public Double E858
		{
			get
			{
				// The interpolated result of the first table.
				return J856;
			}
		}
		
		public Double A861
		{
			get
			{
				// The A column of the second table mirrors rows 849 to 856 of the first table.
				return A849;
			}
		}
		
		public Double E861
		{
			get
			{
				// The second table uses the column E results, E638 to E740, as its y values. Its x
				// values are this table's own C column.
				return E638;
			}
		}
		
		public Double F861
		{
			get
			{
				if (!bF861) 
				{
					bF861 = true;
					try 
					{
						// Same threshold test as F849, but against the query C870 and this table's
						// C861.
						vF861 = ExcelDouble.And(new Double[] { C870 <= C861 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF861;
			}
		}
		
		public Double G861
		{
			get
			{
				if (!bG861) 
				{
					bG861 = true;
					try 
					{
						// Position of the first row of F861 to F868 whose C value reaches the
						// query.
						vG861 = Match_Range_F861_F868(1, 0);
					} 
					catch {}
				}
		
				return vG861;
			}
		}
		
		public Double H861
		{
			get
			{
				if (!bH861) 
				{
					bH861 = true;
					try 
					{
						// Three-point window start, with the same clamping as H849.
						vH861 = ExcelDouble.Max(new Double[] { 1, ExcelDouble.If(G861 == 8 ? 1 : 0, 6, G861 - 1) });
					} 
					catch {}
				}
		
				return vH861;
			}
		}
		
		public Double I861
		{
			get
			{
				if (!bI861) 
				{
					bI861 = true;
					try 
					{
						// Exact lookup on the B keys of rows 861 to 868, returning the x value.
						vI861 = Vlookup_Range_B861_E868(H861, 2, 0);
					} 
					catch {}
				}
		
				return vI861;
			}
		}
		
		public Double J861
		{
			get
			{
				if (!bJ861) 
				{
					bJ861 = true;
					try 
					{
						vJ861 = Vlookup_Range_B861_E868(H861, 4, 0);
					} 
					catch {}
				}
		
				return vJ861;
			}
		}
		
		public Double A862
		{
			get
			{
				return A850;
			}
		}
		
		public Double B862
		{
			get
			{
				if (!bB862) 
				{
					bB862 = true;
					try 
					{
						// Consecutive keys for the second table, counting up from B861.
						vB862 = B861 + 1;
					} 
					catch {}
				}
		
				return vB862;
			}
		}
		
		public Double E862
		{
			get
			{
				return E656;
			}
		}
		
		public Double F862
		{
			get
			{
				if (!bF862) 
				{
					bF862 = true;
					try 
					{
						vF862 = ExcelDouble.And(new Double[] { C870 <= C862 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF862;
			}
		}
		
		public Double H862
		{
			get
			{
				if (!bH862) 
				{
					bH862 = true;
					try 
					{
						vH862 = H861 + 1;
					} 
					catch {}
				}
		
				return vH862;
			}
		}
		
		public Double I862
		{
			get
			{
				if (!bI862) 
				{
					bI862 = true;
					try 
					{
						vI862 = Vlookup_Range_B861_E868(H862, 2, 0);
					} 
					catch {}
				}
		
				return vI862;
			}
		}
		
		public Double J862
		{
			get
			{
				if (!bJ862) 
				{
					bJ862 = true;
					try 
					{
						vJ862 = Vlookup_Range_B861_E868(H862, 4, 0);
					} 
					catch {}
				}
		
				return vJ862;
			}
		}
		
		public Double A863
		{
			get
			{
				return A851;
			}
		}
		
		public Double B863
		{
			get
			{
				if (!bB863) 
				{
					bB863 = true;
					try 
					{
						vB863 = B862 + 1;
					} 
					catch {}
				}
		
				return vB863;
			}
		}
		
		public Double E863
		{
			get
			{
				return E670;
			}
		}
		
		public Double F863
		{
			get
			{
				if (!bF863) 
				{
					bF863 = true;
					try 
					{
						vF863 = ExcelDouble.And(new Double[] { C870 <= C863 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF863;
			}
		}
		
		public Double H863
		{
			get
			{
				if (!bH863) 
				{
					bH863 = true;
					try 
					{
						vH863 = H862 + 1;
					} 
					catch {}
				}
		
				return vH863;
			}
		}
		
		public Double I863
		{
			get
			{
				if (!bI863) 
				{
					bI863 = true;
					try 
					{
						vI863 = Vlookup_Range_B861_E868(H863, 2, 0);
					} 
					catch {}
				}
		
				return vI863;
			}
		}
		
		public Double J863
		{
			get
			{
				if (!bJ863) 
				{
					bJ863 = true;
					try 
					{
						vJ863 = Vlookup_Range_B861_E868(H863, 4, 0);
					} 
					catch {}
				}
		
				return vJ863;
			}
		}
		
		public Double A864
		{
			get
			{
				return A852;
			}
		}
		
		public Double B864
		{
			get
			{
				if (!bB864) 
				{
					bB864 = true;
					try 
					{
						vB864 = B863 + 1;
					} 
					catch {}
				}
		
				return vB864;
			}
		}
		
		public Double E864
		{
			get
			{
				return E684;
			}
		}
		
		public Double F864
		{
			get
			{
				if (!bF864) 
				{
					bF864 = true;
					try 
					{
						vF864 = ExcelDouble.And(new Double[] { C870 <= C864 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF864;
			}
		}
		
		public Double J864
		{
			get
			{
				if (!bJ864) 
				{
					bJ864 = true;
					try 
					{
						// Leading coefficient of the parabola through this table's three window
						// points, using the same elimination as J852.
						vJ864 = ((I862 - I861) * (J863 - J861) - (I863 - I861) * (J862 - J861)) / ((I862 - I861) * (Math.Pow(I863, 2) - Math.Pow(I861, 2)) - (I863 - I861) * (Math.Pow(I862, 2) - Math.Pow(I861, 2)));
					} 
					catch {}
				}
		
				return vJ864;
			}
		}
		
		public Double A865
		{
			get
			{
				return A853;
			}
		}
		
		public Double B865
		{
			get
			{
				if (!bB865) 
				{
					bB865 = true;
					try 
					{
						vB865 = B864 + 1;
					} 
					catch {}
				}
		
				return vB865;
			}
		}
		
		public Double E865
		{
			get
			{
				return E698;
			}
		}
		
		public Double F865
		{
			get
			{
				if (!bF865) 
				{
					bF865 = true;
					try 
					{
						vF865 = ExcelDouble.And(new Double[] { C870 <= C865 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF865;
			}
		}
		
		public Double J865
		{
			get
			{
				if (!bJ865) 
				{
					bJ865 = true;
					try 
					{
						// Linear coefficient, derived as in J853.
						vJ865 = (J862 - J861 - J864 * (Math.Pow(I862, 2) - Math.Pow(I861, 2))) / (I862 - I861);
					} 
					catch {}
				}
		
				return vJ865;
			}
		}
		
		public Double A866
		{
			get
			{
				return A854;
			}
		}
		
		public Double B866
		{
			get
			{
				if (!bB866) 
				{
					bB866 = true;
					try 
					{
						vB866 = B865 + 1;
					} 
					catch {}
				}
		
				return vB866;
			}
		}
		
		public Double E866
		{
			get
			{
				return E712;
			}
		}
		
		public Double F866
		{
			get
			{
				if (!bF866) 
				{
					bF866 = true;
					try 
					{
						vF866 = ExcelDouble.And(new Double[] { C870 <= C866 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF866;
			}
		}
		
		public Double J866
		{
			get
			{
				if (!bJ866) 
				{
					bJ866 = true;
					try 
					{
						// Constant term, derived as in J854.
						vJ866 = J861 - J864 * Math.Pow(I861, 2) - J865 * I861;
					} 
					catch {}
				}
		
				return vJ866;
			}
		}
		
		public Double A867
		{
			get
			{
				return A855;
			}
		}
		
		public Double B867
		{
			get
			{
				if (!bB867) 
				{
					bB867 = true;
					try 
					{
						vB867 = B866 + 1;
					} 
					catch {}
				}
		
				return vB867;
			}
		}
		
		public Double E867
		{
			get
			{
				return E726;
			}
		}
		
		public Double F867
		{
			get
			{
				if (!bF867) 
				{
					bF867 = true;
					try 
					{
						vF867 = ExcelDouble.And(new Double[] { C870 <= C867 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF867;
			}
		}
		
		public Double J867
		{
			get
			{
				// The parabola of the second table is evaluated at C870.
				return C870;
			}
		}
		
		public Double A868
		{
			get
			{
				return A856;
			}
		}
		
		public Double B868
		{
			get
			{
				if (!bB868) 
				{
					bB868 = true;
					try 
					{
						vB868 = B867 + 1;
					} 
					catch {}
				}
		
				return vB868;
			}
		}
		
		public Double E868
		{
			get
			{
				return E740;
			}
		}
		
		public Double F868
		{
			get
			{
				if (!bF868) 
				{
					bF868 = true;
					try 
					{
						vF868 = ExcelDouble.And(new Double[] { C870 <= C868 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF868;
			}
		}
		
		public Double J868
		{
			get
			{
				if (!bJ868) 
				{
					bJ868 = true;
					try 
					{
						// Value of the second table's parabola at the query.
						vJ868 = J864 * Math.Pow(J867, 2) + J865 * J867 + J866;
					} 
					catch {}
				}
		
				return vJ868;
			}
		}
		
		public Double A870
		{
			get
			{
				return A607;
			}
		}
		
		public Double C870
		{
			get
			{
				// Query value for the second table, taken from E601 as for the first table.
				return E601;
			}
		}
		
		public Double E870
		{
			get
			{
				// Interpolated result of the second table.
				return J868;
			}
		}
		
		public Double A873
		{
			get
			{
				return A849;
			}
		}
		
		public Double E873
		{
			get
			{
				// The third table starts here and takes its y values from the column F results,
				// beginning with F638.
				return F638;
			}
		}
		
		public Double F873
		{
			get
			{
				if (!bF873) 
				{
					bF873 = true;
					try 
					{
						// The threshold flag for this table compares against C882.
						vF873 = ExcelDouble.And(new Double[] { C882 <= C873 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF873;
			}
		}
		
		public Double G873
		{
			get
			{
				if (!bG873) 
				{
					bG873 = true;
					try 
					{
						// Match over F873 to F880 for the first row that reaches the query.
						vG873 = Match_Range_F873_F880(1, 0);
					} 
					catch {}
				}
		
				return vG873;
			}
		}
		
		public Double H873
		{
			get
			{
				if (!bH873) 
				{
					bH873 = true;
					try 
					{
						// Window start, clamped exactly as H849 and H861.
						vH873 = ExcelDouble.Max(new Double[] { 1, ExcelDouble.If(G873 == 8 ? 1 : 0, 6, G873 - 1) });
					} 
					catch {}
				}
		
				return vH873;
			}
		}
		
		public Double I873
		{
			get
			{
				if (!bI873) 
				{
					bI873 = true;
					try 
					{
						// Exact lookup on the B keys of rows 873 to 880, returning the C value as
						// x.
						vI873 = Vlookup_Range_B873_E880(H873, 2, 0);
					} 
					catch {}
				}
		
				return vI873;
			}
		}
		
		public Double J873
		{
			get
			{
				if (!bJ873) 
				{
					bJ873 = true;
					try 
					{
						vJ873 = Vlookup_Range_B873_E880(H873, 4, 0);
					} 
					catch {}
				}
		
				return vJ873;
			}
		}
		
		public Double A874
		{
			get
			{
				return A850;
			}
		}
		
		public Double B874
		{
			get
			{
				if (!bB874) 
				{
					bB874 = true;
					try 
					{
						vB874 = B873 + 1;
					} 
					catch {}
				}
		
				return vB874;
			}
		}
		
		public Double E874
		{
			get
			{
				return F656;
			}
		}
		
		public Double F874
		{
			get
			{
				if (!bF874) 
				{
					bF874 = true;
					try 
					{
						vF874 = ExcelDouble.And(new Double[] { C882 <= C874 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF874;
			}
		}
		
		public Double H874
		{
			get
			{
				if (!bH874) 
				{
					bH874 = true;
					try 
					{
						// Second window key of the third table.
						vH874 = H873 + 1;
					} 
					catch {}
				}
		
				return vH874;
			}
		}
		
		public Double I874
		{
			get
			{
				if (!bI874) 
				{
					bI874 = true;
					try 
					{
						vI874 = Vlookup_Range_B873_E880(H874, 2, 0);
					} 
					catch {}
				}
		
				return vI874;
			}
		}
		
		public Double J874
		{
			get
			{
				if (!bJ874) 
				{
					bJ874 = true;
					try 
					{
						vJ874 = Vlookup_Range_B873_E880(H874, 4, 0);
					} 
					catch {}
				}
		
				return vJ874;
			}
		}
		
		public Double A875
		{
			get
			{
				return A851;
			}
		}
		
		public Double B875
		{
			get
			{
				if (!bB875) 
				{
					bB875 = true;
					try 
					{
						vB875 = B874 + 1;
					} 
					catch {}
				}
		
				return vB875;
			}
		}
		
		public Double E875
		{
			get
			{
				return F670;
			}
		}
		
		public Double F875
		{
			get
			{
				if (!bF875) 
				{
					bF875 = true;
					try 
					{
						vF875 = ExcelDouble.And(new Double[] { C882 <= C875 ? 1 : 0 });
					} 
					catch {}
				}
		
				return vF875;
			}
		}
		
		public Double H875
		{
			get
			{
				if (!bH875) 
				{
					bH875 = true;
					try 
					{
						vH875 = H874 + 1;
					} 
					catch {}
				}
		
				return vH875;
			}
		}
		
		public Double I875
		{
			get
			{
				if (!bI875) 
				{
					bI875 = true;
					try 
					{
						// x value of the third window point, which the table's quadratic fit uses
						// as its third point.
						vI875 = Vlookup_Range_B873_E880(H875, 2, 0);
					} 
					catch {}
				}
		
				return vI875;
			}
		}
	}
}
