using System;
using BELLENO.Data;

// *** WARNING ***
// This code is generated based on an Excel Spread Sheet.
// Any changes to the code sections by hand are subject to be lost
namespace BELLENO.VELRANEX {
	public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet {
		/// <summary>
		/// Third point's y value for the block in rows 873 to 880: VLOOKUP with exact match (0)
		/// finds the row whose B index equals H875 and returns its fourth column (the E value).
		/// </summary>
		public double J875 {
			get {         
				// The flag is set before the formula runs, so a circular read of this cell returns
				// the stored field instead of recursing. Any exception is swallowed, leaving the
				// field at whatever it held before. Once the flag is set, later reads return the
				// stored value without recomputing.
				if (!bJ875) { 
					bJ875=true;
					try{
						vJ875= Vlookup_Range_B873_E880(H875,4,0) ;
					} catch {}
				}
				return vJ875;
			}
		}
		public double A876 {
			get {         return A852; }
		}
		public double B876 {
			get {         
				if (!bB876) { 
					bB876=true;
					try{
						// The B cells count up by one from B875, giving each row the index that
						// the H cells are matched against in VLOOKUP. If the first index is 1, the
						// block's eight rows carry 1 to 8.
						vB876= B875+1 ;
					} catch {}
				}
				return vB876;
			}
		}
		/// <summary>
		/// Supplies the y value for this row, which J lookups read through column 4 of the range.
		/// </summary>
		public double E876 {
			get {         return F684; }
		}
		public double F876 {
			get {         
				if (!bF876) { 
					bF876=true;
					try{
						// Yields 1 when the threshold C882 is at or below this row's x value in C,
						// otherwise 0. The MATCH in the block's G cell looks for the first 1 in
						// this column.
						vF876= ExcelDouble.And(C882<=C876?1:0) ;
					} catch {}
				}
				return vF876;
			}
		}
		public double J876 {
			get {         
				if (!bJ876) { 
					bJ876=true;
					try{
						// Leading coefficient a of the parabola y = a*x^2 + b*x + c through
						// (I873,J873), (I874,J874) and (I875,J875), found by eliminating b and c.
						// For the points (1,1), (2,4) and (3,9), the numerator is 1*8 - 2*3 = 2
						// and the denominator is 1*8 - 2*3 = 2, so a = 1. If two x values are
						// equal the denominator is 0; double division then yields infinity or NaN
						// rather than throwing, so the catch does not apply.
						vJ876= ((I874-I873)*(J875-J873)-(I875-I873)*(J874-J873))/((I874-I873)*(Math.Pow(I875,2)-Math.Pow(I873,2))-(I875-I873)*(Math.Pow(I874,2)-Math.Pow(I873,2))) ;
					} catch {}
				}
				return vJ876;
			}
		}
		public double A877 {
			get {         return A853; }
		}
		public double B877 {
			get {         
				if (!bB877) { 
					bB877=true;
					try{
						vB877= B876+1 ;
					} catch {}
				}
				return vB877;
			}
		}
		public double E877 {
			get {         return F698; }
		}
		public double F877 {
			get {         
				if (!bF877) { 
					bF877=true;
					try{
						vF877= ExcelDouble.And(C882<=C877?1:0) ;
					} catch {}
				}
				return vF877;
			}
		}
		public double J877 {
			get {         
				if (!bJ877) { 
					bJ877=true;
					try{
						// Linear coefficient b, from the first two points once a is known: b = (y2
						// - y1 - a*(x2^2 - x1^2)) / (x2 - x1). With the points (1,1) and (2,4) and
						// a = 1, this gives b = (3 - 3)/1 = 0.
						vJ877= (J874-J873-J876*(Math.Pow(I874,2)-Math.Pow(I873,2)))/(I874-I873) ;
					} catch {}
				}
				return vJ877;
			}
		}
		public double A878 {
			get {         return A854; }
		}
		public double B878 {
			get {         
				if (!bB878) { 
					bB878=true;
					try{
						vB878= B877+1 ;
					} catch {}
				}
				return vB878;
			}
		}
		public double E878 {
			get {         return F712; }
		}
		public double F878 {
			get {         
				if (!bF878) { 
					bF878=true;
					try{
						vF878= ExcelDouble.And(C882<=C878?1:0) ;
					} catch {}
				}
				return vF878;
			}
		}
		public double J878 {
			get {         
				if (!bJ878) { 
					bJ878=true;
					try{
						// Constant term c = y1 - a*x1^2 - b*x1. For the same example, c = 1 - 1 -
						// 0 = 0, which recovers y = x^2.
						vJ878= J873-J876*Math.Pow(I873,2)-J877*I873 ;
					} catch {}
				}
				return vJ878;
			}
		}
		public double A879 {
			get {         return A855; }
		}
		public double B879 {
			get {         
				if (!bB879) { 
					bB879=true;
					try{
						vB879= B878+1 ;
					} catch {}
				}
				return vB879;
			}
		}
		public double E879 {
			get {         return F726; }
		}
		public double F879 {
			get {         
				if (!bF879) { 
					bF879=true;
					try{
						vF879= ExcelDouble.And(C882<=C879?1:0) ;
					} catch {}
				}
				return vF879;
			}
		}
		public double J879 {
			// The x value at which the fitted parabola is evaluated; it is the same threshold that
			// drives the F flags.
			get {         return C882; }
		}
		public double A880 {
			get {         return A856; }
		}
		public double B880 {
			get {         
				if (!bB880) { 
					bB880=true;
					try{
						vB880= B879+1 ;
					} catch {}
				}
				return vB880;
			}
		}
		public double E880 {
			get {         return F740; }
		}
		public double F880 {
			get {         
				if (!bF880) { 
					bF880=true;
					try{
						vF880= ExcelDouble.And(C882<=C880?1:0) ;
					} catch {}
				}
				return vF880;
			}
		}
		public double J880 {
			get {         
				if (!bJ880) { 
					bJ880=true;
					try{
						// Evaluates a*x^2 + b*x + c at J879. With a = 1, b = 0, c = 0 and J879 =
						// 2.5, the result is 6.25.
						vJ880= J876*Math.Pow(J879,2)+J877*J879+J878 ;
					} catch {}
				}
				return vJ880;
			}
		}
		public double A882 {
			get {         return A607; }
		}
		public double C882 {
			// Threshold x for the block in rows 873 to 880, read from E601; the F cells compare
			// against it and J879 returns it.
			get {         return E601; }
		}
		public double E882 {
			// Exposes the interpolated result of the block in rows 873 to 880.
			get {         return J880; }
		}
		public double A885 {
			get {         return A849; }
		}
		public double E885 {
			get {         return G638; }
		}
		public double F885 {
			get {         
				if (!bF885) { 
					bF885=true;
					try{
						// Same flag as F876, but for the block in rows 885 to 892 with threshold
						// C894.
						vF885= ExcelDouble.And(C894<=C885?1:0) ;
					} catch {}
				}
				return vF885;
			}
		}
		public double G885 {
			get {         
				if (!bG885) { 
					bG885=true;
					try{
						// Position (1 to 8) of the first 1 among F885 to F892, using exact match
						// (0); it marks the first row whose x reaches the threshold.
						vG885= Match_Range_F885_F892(1,0) ;
					} catch {}
				}
				return vG885;
			}
		}
		public double H885 {
			get {         
				if (!bH885) { 
					bH885=true;
					try{
						// Chooses the first of three consecutive row indices that straddle the
						// matched row. If G = 4, H = 3, giving rows 3, 4 and 5. If G = 8, the If
						// gives 6, so rows 6, 7 and 8 stay within the eight-row range. If G = 1, G
						// - 1 = 0 and Max raises it to 1.
						vH885= ExcelDouble.Max(1,ExcelDouble.If(G885==8?1:0,6,G885-1)) ;
					} catch {}
				}
				return vH885;
			}
		}
		public double I885 {
			get {         
				if (!bI885) { 
					bI885=true;
					try{
						// x value of the first point: VLOOKUP of index H885 returning the second
						// column (C) of rows 885 to 892.
						vI885= Vlookup_Range_B885_E892(H885,2,0) ;
					} catch {}
				}
				return vI885;
			}
		}
		public double J885 {
			get {         
				if (!bJ885) { 
					bJ885=true;
					try{
						// y value of the first point, from the fourth column (E) of the same row.
						vJ885= Vlookup_Range_B885_E892(H885,4,0) ;
					} catch {}
				}
				return vJ885;
			}
		}
		public double A886 {
			get {         return A850; }
		}
		public double B886 {
			get {         
				if (!bB886) { 
					bB886=true;
					try{
						vB886= B885+1 ;
					} catch {}
				}
				return vB886;
			}
		}
		public double E886 {
			get {         return G656; }
		}
		public double F886 {
			get {         
				if (!bF886) { 
					bF886=true;
					try{
						vF886= ExcelDouble.And(C894<=C886?1:0) ;
					} catch {}
				}
				return vF886;
			}
		}
		public double H886 {
			get {         
				if (!bH886) { 
					bH886=true;
					try{
						// The second and third points use the indices H885 + 1 and H885 + 2.
						// Because H885 is at most 6 when G is at most 8, they never pass 8.
						vH886= H885+1 ;
					} catch {}
				}
				return vH886;
			}
		}
		public double I886 {
			get {         
				if (!bI886) { 
					bI886=true;
					try{
						vI886= Vlookup_Range_B885_E892(H886,2,0) ;
					} catch {}
				}
				return vI886;
			}
		}
		public double J886 {
			get {         
				if (!bJ886) { 
					bJ886=true;
					try{
						vJ886= Vlookup_Range_B885_E892(H886,4,0) ;
					} catch {}
				}
				return vJ886;
			}
		}
		public double A887 {
			get {         return A851; }
		}
		public double B887 {
			get {         
				if (!bB887) { 
					bB887=true;
					try{
						vB887= B886+1 ;
					} catch {}
				}
				return vB887;
			}
		}
		public double E887 {
			get {         return G670; }
		}
		public double F887 {
			get {         
				if (!bF887) { 
					bF887=true;
					try{
						vF887= ExcelDouble.And(C894<=C887?1:0) ;
					} catch {}
				}
				return vF887;
			}
		}
		public double H887 {
			get {         
				if (!bH887) { 
					bH887=true;
					try{
						vH887= H886+1 ;
					} catch {}
				}
				return vH887;
			}
		}
		public double I887 {
			get {         
				if (!bI887) { 
					bI887=true;
					try{
						vI887= Vlookup_Range_B885_E892(H887,2,0) ;
					} catch {}
				}
				return vI887;
			}
		}
		public double J887 {
			get {         
				if (!bJ887) { 
					bJ887=true;
					try{
						vJ887= Vlookup_Range_B885_E892(H887,4,0) ;
					} catch {}
				}
				return vJ887;
			}
		}
		public double A888 {
			get {         return A852; }
		}
		public double B888 {
			get {         
				if (!bB888) { 
					bB888=true;
					try{
						vB888= B887+1 ;
					} catch {}
				}
				return vB888;
			}
		}
		public double E888 {
			get {         return G684; }
		}
		public double F888 {
			get {         
				if (!bF888) { 
					bF888=true;
					try{
						vF888= ExcelDouble.And(C894<=C888?1:0) ;
					} catch {}
				}
				return vF888;
			}
		}
		public double J888 {
			get {         
				if (!bJ888) { 
					bJ888=true;
					try{
						// Leading coefficient a for the block in rows 885 to 892, using the same
						// elimination as J876 over the points from rows 885 to 887.
						vJ888= ((I886-I885)*(J887-J885)-(I887-I885)*(J886-J885))/((I886-I885)*(Math.Pow(I887,2)-Math.Pow(I885,2))-(I887-I885)*(Math.Pow(I886,2)-Math.Pow(I885,2))) ;
					} catch {}
				}
				return vJ888;
			}
		}
		public double A889 {
			get {         return A853; }
		}
		public double B889 {
			get {         
				if (!bB889) { 
					bB889=true;
					try{
						vB889= B888+1 ;
					} catch {}
				}
				return vB889;
			}
		}
		public double E889 {
			get {         return G698; }
		}
		public double F889 {
			get {         
				if (!bF889) { 
					bF889=true;
					try{
						vF889= ExcelDouble.And(C894<=C889?1:0) ;
					} catch {}
				}
				return vF889;
			}
		}
		public double J889 {
			get {         
				if (!bJ889) { 
					bJ889=true;
					try{
						// Linear coefficient b for this block, same form as J877.
						vJ889= (J886-J885-J888*(Math.Pow(I886,2)-Math.Pow(I885,2)))/(I886-I885) ;
					} catch {}
				}
				return vJ889;
			}
		}
		public double A890 {
			get {         return A854; }
		}
		public double B890 {
			get {         
				if (!bB890) { 
					bB890=true;
					try{
						vB890= B889+1 ;
					} catch {}
				}
				return vB890;
			}
		}
		public double E890 {
			get {         return G712; }
		}
		public double F890 {
			get {         
				if (!bF890) { 
					bF890=true;
					try{
						vF890= ExcelDouble.And(C894<=C890?1:0) ;
					} catch {}
				}
				return vF890;
			}
		}
		public double J890 {
			get {         
				if (!bJ890) { 
					bJ890=true;
					try{
						// Constant term c for this block, same form as J878.
						vJ890= J885-J888*Math.Pow(I885,2)-J889*I885 ;
					} catch {}
				}
				return vJ890;
			}
		}
		public double A891 {
			get {         return A855; }
		}
		public double B891 {
			get {         
				if (!bB891) { 
					bB891=true;
					try{
						vB891= B890+1 ;
					} catch {}
				}
				return vB891;
			}
		}
		public double E891 {
			get {         return G726; }
		}
		public double F891 {
			get {         
				if (!bF891) { 
					bF891=true;
					try{
						vF891= ExcelDouble.And(C894<=C891?1:0) ;
					} catch {}
				}
				return vF891;
			}
		}
		public double J891 {
			// Evaluation x for this block, equal to C894.
			get {         return C894; }
		}
		public double A892 {
			get {         return A856; }
		}
		public double B892 {
			get {         
				if (!bB892) { 
					bB892=true;
					try{
						vB892= B891+1 ;
					} catch {}
				}
				return vB892;
			}
		}
		public double E892 {
			get {         return G740; }
		}
		public double F892 {
			get {         
				if (!bF892) { 
					bF892=true;
					try{
						vF892= ExcelDouble.And(C894<=C892?1:0) ;
					} catch {}
				}
				return vF892;
			}
		}
		public double J892 {
			get {         
				if (!bJ892) { 
					bJ892=true;
					try{
						// Value of this block's parabola at J891; E894 returns it.
						vJ892= J888*Math.Pow(J891,2)+J889*J891+J890 ;
					} catch {}
				}
				return vJ892;
			}
		}
		public double A894 {
			get {         return A607; }
		}
		public double C894 {
			// Like C882, reads E601, so the blocks in rows 873 to 880 and 885 to 892 fit different
			// y series but evaluate at the same x.
			get {         return E601; }
		}
		public double E894 {
			get {         return J892; }
		}
		public double E897 {
			get {         return D638; }
		}
		public double F897 {
			get {         
				if (!bF897) { 
					bF897=true;
					try{
						// Flag for the block in rows 897 to 904, comparing its threshold C906 with
						// each row's x.
						vF897= ExcelDouble.And(C906<=C897?1:0) ;
					} catch {}
				}
				return vF897;
			}
		}
		public double G897 {
			get {         
				if (!bG897) { 
					bG897=true;
					try{
						// First position in F897 to F904 holding 1, with exact match.
						vG897= Match_Range_F897_F904(1,0) ;
					} catch {}
				}
				return vG897;
			}
		}
		public double H897 {
			get {         
				if (!bH897) { 
					bH897=true;
					try{
						// Same index choice as H885: 1 when G is 1, 6 when G is 7 or 8, otherwise
						// G - 1.
						vH897= ExcelDouble.Max(1,ExcelDouble.If(G897==8?1:0,6,G897-1)) ;
					} catch {}
				}
				return vH897;
			}
		}
		public double I897 {
			get {         
				if (!bI897) { 
					bI897=true;
					try{
						// First point's x from column 2 of rows 897 to 904; J897 below reads its y
						// from column 4.
						vI897= Vlookup_Range_B897_E904(H897,2,0) ;
					} catch {}
				}
				return vI897;
			}
		}
		public double J897 {
			get {         
				if (!bJ897) { 
					bJ897=true;
					try{
						vJ897= Vlookup_Range_B897_E904(H897,4,0) ;
					} catch {}
				}
				return vJ897;
			}
		}
		public double B898 {
			get {         
				if (!bB898) { 
					bB898=true;
					try{
						vB898= B897+1 ;
					} catch {}
				}
				return vB898;
			}
		}
		public double E898 {
			// The E column of this block reads D cells, while the block in rows 909 to 916 reads E
			// cells from the same rows.
			get {         return D754; }
		}
		public double F898 {
			get {         
				if (!bF898) { 
					bF898=true;
					try{
						vF898= ExcelDouble.And(C906<=C898?1:0) ;
					} catch {}
				}
				return vF898;
			}
		}
		public double H898 {
			get {         
				if (!bH898) { 
					bH898=true;
					try{
						// Consecutive indices H897, H897 + 1 and H897 + 2 select the three fitting
						// points.
						vH898= H897+1 ;
					} catch {}
				}
				return vH898;
			}
		}
		public double I898 {
			get {         
				if (!bI898) { 
					bI898=true;
					try{
						vI898= Vlookup_Range_B897_E904(H898,2,0) ;
					} catch {}
				}
				return vI898;
			}
		}
		public double J898 {
			get {         
				if (!bJ898) { 
					bJ898=true;
					try{
						vJ898= Vlookup_Range_B897_E904(H898,4,0) ;
					} catch {}
				}
				return vJ898;
			}
		}
		public double B899 {
			get {         
				if (!bB899) { 
					bB899=true;
					try{
						vB899= B898+1 ;
					} catch {}
				}
				return vB899;
			}
		}
		public double E899 {
			get {         return D768; }
		}
		public double F899 {
			get {         
				if (!bF899) { 
					bF899=true;
					try{
						vF899= ExcelDouble.And(C906<=C899?1:0) ;
					} catch {}
				}
				return vF899;
			}
		}
		public double H899 {
			get {         
				if (!bH899) { 
					bH899=true;
					try{
						vH899= H898+1 ;
					} catch {}
				}
				return vH899;
			}
		}
		public double I899 {
			get {         
				if (!bI899) { 
					bI899=true;
					try{
						vI899= Vlookup_Range_B897_E904(H899,2,0) ;
					} catch {}
				}
				return vI899;
			}
		}
		public double J899 {
			get {         
				if (!bJ899) { 
					bJ899=true;
					try{
						vJ899= Vlookup_Range_B897_E904(H899,4,0) ;
					} catch {}
				}
				return vJ899;
			}
		}
		public double B900 {
			get {         
				if (!bB900) { 
					bB900=true;
					try{
						vB900= B899+1 ;
					} catch {}
				}
				return vB900;
			}
		}
		public double E900 {
			get {         return D782; }
		}
		public double F900 {
			get {         
				if (!bF900) { 
					bF900=true;
					try{
						vF900= ExcelDouble.And(C906<=C900?1:0) ;
					} catch {}
				}
				return vF900;
			}
		}
		public double J900 {
			get {         
				if (!bJ900) { 
					bJ900=true;
					try{
						// Quadratic coefficient for the block in rows 897 to 904, from the points
						// at rows 897 to 899; it has the same form as J876.
						vJ900= ((I898-I897)*(J899-J897)-(I899-I897)*(J898-J897))/((I898-I897)*(Math.Pow(I899,2)-Math.Pow(I897,2))-(I899-I897)*(Math.Pow(I898,2)-Math.Pow(I897,2))) ;
					} catch {}
				}
				return vJ900;
			}
		}
		public double B901 {
			get {         
				if (!bB901) { 
					bB901=true;
					try{
						vB901= B900+1 ;
					} catch {}
				}
				return vB901;
			}
		}
		public double E901 {
			get {         return D796; }
		}
		public double F901 {
			get {         
				if (!bF901) { 
					bF901=true;
					try{
						vF901= ExcelDouble.And(C906<=C901?1:0) ;
					} catch {}
				}
				return vF901;
			}
		}
		public double J901 {
			get {         
				if (!bJ901) { 
					bJ901=true;
					try{
						// Linear coefficient, from the first two points and J900.
						vJ901= (J898-J897-J900*(Math.Pow(I898,2)-Math.Pow(I897,2)))/(I898-I897) ;
					} catch {}
				}
				return vJ901;
			}
		}
		public double B902 {
			get {         
				if (!bB902) { 
					bB902=true;
					try{
						vB902= B901+1 ;
					} catch {}
				}
				return vB902;
			}
		}
		public double E902 {
			get {         return D810; }
		}
		public double F902 {
			get {         
				if (!bF902) { 
					bF902=true;
					try{
						vF902= ExcelDouble.And(C906<=C902?1:0) ;
					} catch {}
				}
				return vF902;
			}
		}
		public double J902 {
			get {         
				if (!bJ902) { 
					bJ902=true;
					try{
						// Constant term, from the first point, J900 and J901.
						vJ902= J897-J900*Math.Pow(I897,2)-J901*I897 ;
					} catch {}
				}
				return vJ902;
			}
		}
		public double B903 {
			get {         
				if (!bB903) { 
					bB903=true;
					try{
						vB903= B902+1 ;
					} catch {}
				}
				return vB903;
			}
		}
		public double E903 {
			get {         return D824; }
		}
		public double F903 {
			get {         
				if (!bF903) { 
					bF903=true;
					try{
						vF903= ExcelDouble.And(C906<=C903?1:0) ;
					} catch {}
				}
				return vF903;
			}
		}
		public double J903 {
			// Evaluation x, equal to C906.
			get {         return C906; }
		}
		public double B904 {
			get {         
				if (!bB904) { 
					bB904=true;
					try{
						vB904= B903+1 ;
					} catch {}
				}
				return vB904;
			}
		}
		public double E904 {
			get {         return D838; }
		}
		public double F904 {
			get {         
				if (!bF904) { 
					bF904=true;
					try{
						vF904= ExcelDouble.And(C906<=C904?1:0) ;
					} catch {}
				}
				return vF904;
			}
		}
		public double J904 {
			get {         
				if (!bJ904) { 
					bJ904=true;
					try{
						// Fitted value at C906; E906 returns it.
						vJ904= J900*Math.Pow(J903,2)+J901*J903+J902 ;
					} catch {}
				}
				return vJ904;
			}
		}
		public double A906 {
			get {         return A608; }
		}
		public double C906 {
			// Threshold for the blocks in rows 897 to 904 and 909 to 916, read from E602 rather
			// than E601.
			get {         return E602; }
		}
		public double E906 {
			get {         return J904; }
		}
		public double A909 {
			get {         return A897; }
		}
		public double E909 {
			get {         return E638; }
		}
		public double F909 {
			get {         
				if (!bF909) { 
					bF909=true;
					try{
						// Flag for the block in rows 909 to 916, comparing with C918.
						vF909= ExcelDouble.And(C918<=C909?1:0) ;
					} catch {}
				}
				return vF909;
			}
		}
		public double G909 {
			get {         
				if (!bG909) { 
					bG909=true;
					try{
						// Exact-match position of the first 1 in F909 to F916.
						vG909= Match_Range_F909_F916(1,0) ;
					} catch {}
				}
				return vG909;
			}
		}
		public double H909 {
			get {         
				if (!bH909) { 
					bH909=true;
					try{
						// Start index of the three points. With G = 8 it gives 6, and with G = 2
						// it gives 1.
						vH909= ExcelDouble.Max(1,ExcelDouble.If(G909==8?1:0,6,G909-1)) ;
					} catch {}
				}
				return vH909;
			}
		}
		public double I909 {
			get {         
				if (!bI909) { 
					bI909=true;
					try{
						// x of the first point, taken from column 2 of rows 909 to 916.
						vI909= Vlookup_Range_B909_E916(H909,2,0) ;
					} catch {}
				}
				return vI909;
			}
		}
		public double J909 {
			get {         
				if (!bJ909) { 
					bJ909=true;
					try{
						vJ909= Vlookup_Range_B909_E916(H909,4,0) ;
					} catch {}
				}
				return vJ909;
			}
		}
		public double A910 {
			get {         return A898; }
		}
		public double B910 {
			get {         
				if (!bB910) { 
					bB910=true;
					try{
						vB910= B909+1 ;
					} catch {}
				}
				return vB910;
			}
		}
		public double E910 {
			get {         return E754; }
		}
		public double F910 {
			get {         
				if (!bF910) { 
					bF910=true;
					try{
						vF910= ExcelDouble.And(C918<=C910?1:0) ;
					} catch {}
				}
				return vF910;
			}
		}
		public double H910 {
			get {         
				if (!bH910) { 
					bH910=true;
					try{
						// Next consecutive index; H911 adds one more.
						vH910= H909+1 ;
					} catch {}
				}
				return vH910;
			}
		}
		public double I910 {
			get {         
				if (!bI910) { 
					bI910=true;
					try{
						vI910= Vlookup_Range_B909_E916(H910,2,0) ;
					} catch {}
				}
				return vI910;
			}
		}
		public double J910 {
			get {         
				if (!bJ910) { 
					bJ910=true;
					try{
						vJ910= Vlookup_Range_B909_E916(H910,4,0) ;
					} catch {}
				}
				return vJ910;
			}
		}
		public double A911 {
			get {         return A899; }
		}
		public double B911 {
			get {         
				if (!bB911) { 
					bB911=true;
					try{
						vB911= B910+1 ;
					} catch {}
				}
				return vB911;
			}
		}
		public double E911 {
			get {         return E768; }
		}
		public double F911 {
			get {         
				if (!bF911) { 
					bF911=true;
					try{
						vF911= ExcelDouble.And(C918<=C911?1:0) ;
					} catch {}
				}
				return vF911;
			}
		}
		public double H911 {
			get {         
				if (!bH911) { 
					bH911=true;
					try{
						vH911= H910+1 ;
					} catch {}
				}
				return vH911;
			}
		}
		public double I911 {
			get {         
				if (!bI911) { 
					bI911=true;
					try{
						vI911= Vlookup_Range_B909_E916(H911,2,0) ;
					} catch {}
				}
				return vI911;
			}
		}
		public double J911 {
			get {         
				if (!bJ911) { 
					bJ911=true;
					try{
						vJ911= Vlookup_Range_B909_E916(H911,4,0) ;
					} catch {}
				}
				return vJ911;
			}
		}
		public double A912 {
			get {         return A900; }
		}
		public double B912 {
			get {         
				if (!bB912) { 
					bB912=true;
					try{
						vB912= B911+1 ;
					} catch {}
				}
				return vB912;
			}
		}
		public double E912 {
			get {         return E782; }
		}
		public double F912 {
			get {         
				if (!bF912) { 
					bF912=true;
					try{
						vF912= ExcelDouble.And(C918<=C912?1:0) ;
					} catch {}
				}
				return vF912;
			}
		}
		public double J912 {
			get {         
				if (!bJ912) { 
					bJ912=true;
					try{
						// Quadratic coefficient for the block in rows 909 to 916; same elimination
						// as J876, over the points from rows 909 to 911.
						vJ912= ((I910-I909)*(J911-J909)-(I911-I909)*(J910-J909))/((I910-I909)*(Math.Pow(I911,2)-Math.Pow(I909,2))-(I911-I909)*(Math.Pow(I910,2)-Math.Pow(I909,2))) ;
					} catch {}
				}
				return vJ912;
			}
		}
		public double A913 {
			get {         return A901; }
		}
		public double B913 {
			get {         
				if (!bB913) { 
					bB913=true;
					try{
						vB913= B912+1 ;
					} catch {}
				}
				return vB913;
			}
		}
		public double E913 {
			get {         return E796; }
		}
		public double F913 {
			get {         
				if (!bF913) { 
					bF913=true;
					try{
						vF913= ExcelDouble.And(C918<=C913?1:0) ;
					} catch {}
				}
				return vF913;
			}
		}
		public double J913 {
			get {         
				if (!bJ913) { 
					bJ913=true;
					try{
						// Linear coefficient for this block.
						vJ913= (J910-J909-J912*(Math.Pow(I910,2)-Math.Pow(I909,2)))/(I910-I909) ;
					} catch {}
				}
				return vJ913;
			}
		}
		public double A914 {
			get {         return A902; }
		}
		public double B914 {
			get {         
				if (!bB914) { 
					bB914=true;
					try{
						vB914= B913+1 ;
					} catch {}
				}
				return vB914;
			}
		}
		public double E914 {
			get {         return E810; }
		}
		public double F914 {
			get {         
				if (!bF914) { 
					bF914=true;
					try{
						vF914= ExcelDouble.And(C918<=C914?1:0) ;
					} catch {}
				}
				return vF914;
			}
		}
		public double J914 {
			get {         
				if (!bJ914) { 
					bJ914=true;
					try{
						// Constant term for this block.
						vJ914= J909-J912*Math.Pow(I909,2)-J913*I909 ;
					} catch {}
				}
				return vJ914;
			}
		}
		public double A915 {
			get {         return A903; }
		}
		public double B915 {
			get {         
				if (!bB915) { 
					bB915=true;
					try{
						vB915= B914+1 ;
					} catch {}
				}
				return vB915;
			}
		}
		public double E915 {
			get {         return E824; }
		}
		public double F915 {
			get {         
				if (!bF915) { 
					bF915=true;
					try{
						vF915= ExcelDouble.And(C918<=C915?1:0) ;
					} catch {}
				}
				return vF915;
			}
		}
		public double J915 {
			// Evaluation x, equal to C918.
			get {         return C918; }
		}
		public double A916 {
			get {         return A904; }
		}
		public double B916 {
			get {         
				if (!bB916) { 
					bB916=true;
					try{
						vB916= B915+1 ;
					} catch {}
				}
				return vB916;
			}
		}
		public double E916 {
			get {         return E838; }
		}
		public double F916 {
			get {         
				if (!bF916) { 
					bF916=true;
					try{
						vF916= ExcelDouble.And(C918<=C916?1:0) ;
					} catch {}
				}
				return vF916;
			}
		}
		public double J916 {
			get {         
				if (!bJ916) { 
					bJ916=true;
					try{
						// Fitted value at C918; E918 returns it.
						vJ916= J912*Math.Pow(J915,2)+J913*J915+J914 ;
					} catch {}
				}
				return vJ916;
			}
		}
		public double A918 {
			get {         return A608; }
		}
		public double C918 {
			// Reads E602, the same source as C906.
			get {         return E602; }
		}
		public double E918 {
			get {         return J916; }
		}
		public double A921 {
			get {         return A897; }
		}
		public double E921 {
			get {         return F638; }
		}
		public double F921 {
			get {         
				if (!bF921) { 
					bF921=true;
					try{
						// Flag for the block starting at row 921, comparing C930 with each row's
						// x.
						vF921= ExcelDouble.And(C930<=C921?1:0) ;
					} catch {}
				}
				return vF921;
			}
		}
		public double G921 {
			get {         
				if (!bG921) { 
					bG921=true;
					try{
						// Exact-match position of the first 1 in F921 to F928.
						vG921= Match_Range_F921_F928(1,0) ;
					} catch {}
				}
				return vG921;
			}
		}
		public double H921 {
			get {         
				if (!bH921) { 
					bH921=true;
					try{
						// Start index, clamped to the range 1 to 6 in the same way as H885.
						vH921= ExcelDouble.Max(1,ExcelDouble.If(G921==8?1:0,6,G921-1)) ;
					} catch {}
				}
				return vH921;
			}
		}
		public double I921 {
			get {         
				if (!bI921) { 
					bI921=true;
					try{
						// x of the first point, taken from column 2 of rows 921 to 928; J921 reads
						// its y from column 4.
						vI921= Vlookup_Range_B921_E928(H921,2,0) ;
					} catch {}
				}
				return vI921;
			}
		}
		public double J921 {
			get {         
				if (!bJ921) { 
					bJ921=true;
					try{
						vJ921= Vlookup_Range_B921_E928(H921,4,0) ;
					} catch {}
				}
				return vJ921;
			}
		}
		public double A922 {
			get {         return A898; }
		}
		public double B922 {
			get {         
				if (!bB922) { 
					bB922=true;
					try{
						vB922= B921+1 ;
					} catch {}
				}
				return vB922;
			}
		}
		public double E922 {
			get {         return F754; }
		}
		public double F922 {
			get {         
				if (!bF922) { 
					bF922=true;
					try{
						vF922= ExcelDouble.And(C930<=C922?1:0) ;
					} catch {}
				}
				return vF922;
			}
		}
		public double H922 {
			get {         
				if (!bH922) { 
					bH922=true;
					try{
						// Second point's index, one past H921.
						vH922= H921+1 ;
					} catch {}
				}
				return vH922;
			}
		}
		public double I922 {
			get {         
				if (!bI922) { 
					bI922=true;
					try{
						// x of the second point, taken from column 2 of the row whose B index
						// equals H922.
						vI922= Vlookup_Range_B921_E928(H922,2,0) ;
					} catch {}
				}
				return vI922;
			}
		}
	}
}
