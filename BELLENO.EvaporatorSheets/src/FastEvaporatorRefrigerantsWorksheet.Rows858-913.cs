/*
 * Computes worksheet cells for rows 858 to 913. Most cells are read-only properties that work out
 * a formula once and then return the stored result. The M cells instead pass the inputs D12, D13,
 * D9 and D7 straight through. Two parallel chains start from those inputs: O869 and O906 are
 * rational fits of them, and most other cells are rational or polynomial fits in those two values,
 * with coefficients from rows 836 to 864 and 906 to 913. Each chain picks one correlation through
 * a column of threshold flags, a Match call and a Vlookup, then combines it with differences and
 * products into summary cells such as S870, O897 and S907. Cells read each other only through
 * getters, so callers need no particular read order.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
	public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet {
		/// <summary>
		/// Every computed cell below follows this caching pattern. The flag is set before the
		/// formula runs, so a read that loops back into the cell during evaluation gets the current
		/// stored value instead of recursing. An exception from a helper is swallowed and leaves
		/// the stored value unchanged. Plain double division by zero does not throw; it stores an
		/// infinity or NaN like any other result. The term 0.5 + atan(x)/pi maps any x into the
		/// open range 0 to 1: O835 = F858 gives 0.5, and O835 = F858 + G858 gives 0.75 when G858 is
		/// positive.
		/// </summary>
		public double T858 { get {
			if ( !bT858 ) { bT858 = true; try {
			vT858 = 0.5 + ExcelDouble.Atan((O835 - F858) / G858) / ExcelDouble.Pi(); } catch { } }
			return vT858;
		} }
		/// <summary>
		/// Rational fit with up to a cubic in Q836 and a quadratic in O835 over a denominator that
		/// is linear in O835, with coefficients taken from row 859.
		/// </summary>
		public double O859 { get {
			if ( !bO859 ) { bO859 = true; try {
			vO859 = (A859 + B859 * Q836 + C859 * Math.Pow(Q836, 2) + D859 * Math.Pow(Q836, 3) + E859 * O835 + F859 * Math.Pow(O835, 2)) / (1 + G859 * Q836 + H859 * Math.Pow(Q836, 2) + I859 * Math.Pow(Q836, 3) + J859 * O835); } catch { } }
			return vO859;
		} }
		/// <summary>
		/// Flag built from the comparison O835 &lt; 20. Q860 below is fixed at 1, so the last flag
		/// of this column holds 1 whatever O835 is.
		/// </summary>
		public double Q859 { get {
			if ( !bQ859 ) { bQ859 = true; try {
			vQ859 = ExcelDouble.And(O835 < 20 ? 1d : 0d); } catch { } }
			return vQ859;
		} }
		public double O860 { get {
			if ( !bO860 ) { bO860 = true; try {
			vO860 = (A860 + B860 * Q836 + C860 * O835 + D860 * Math.Pow(O835, 2)) / (1 + E860 * Q836 + F860 * Math.Pow(Q836, 2) + G860 * Math.Pow(Q836, 3) + H860 * O835); } catch { } }
			return vO860;
		} }
		public double Q860 { get {
			if ( !bQ860 ) { bQ860 = true; try {
			vQ860 = 1; } catch { } }
			return vQ860;
		} }
		public double O861 { get {
			if ( !bO861 ) { bO861 = true; try {
			vO861 = (A861 + C861 * Math.Pow(O836, 0.5) + E861 * O836 + G861 * Math.Pow(O836, 1.5)) / (1 + B861 * Math.Pow(O836, 0.5) + D861 * O836 + F861 * Math.Pow(O836, 1.5)); } catch { } }
			return vO861;
		} }
		public double O862 { get {
			if ( !bO862 ) { bO862 = true; try {
			vO862 = (A862 + C862 * Math.Pow(O836, 0.5) + E862 * O836 + G862 * Math.Pow(O836, 1.5) + I862 * Math.Pow(O836, 2)) / (1 + B862 * Math.Pow(O836, 0.5) + D862 * O836 + F862 * Math.Pow(O836, 1.5) + H862 * Math.Pow(O836, 2)); } catch { } }
			return vO862;
		} }
		public double O863 { get {
			if ( !bO863 ) { bO863 = true; try {
			vO863 = (A863 + C863 * Math.Pow(O836, 0.5) + E863 * O836 + G863 * Math.Pow(O836, 1.5) + I863 * Math.Pow(O836, 2)) / (1 + B863 * Math.Pow(O836, 0.5) + D863 * O836 + F863 * Math.Pow(O836, 1.5) + H863 * Math.Pow(O836, 2) + J863 * Math.Pow(O836, 2.5)); } catch { } }
			return vO863;
		} }
		public double Q863 { get {
			if ( !bQ863 ) { bQ863 = true; try {
			// Scales O856 by the ratio O863/O862. Q893 does the same with O893, O889 and O892.
			vQ863 = O863 * O856 / O862; } catch { } }
			return vQ863;
		} }
		public double O864 { get {
			if ( !bO864 ) { bO864 = true; try {
			vO864 = (A864 + C864 * Math.Pow(O836, 0.5) + E864 * O836 + G864 * Math.Pow(O836, 1.5)) / (1 + B864 * Math.Pow(O836, 0.5) + D864 * O836 + F864 * Math.Pow(O836, 1.5) + H864 * Math.Pow(O836, 2)); } catch { } }
			return vO864;
		} }
		/// <summary>
		/// M867 and M869 read D13 and D12 on every access without caching, so O867 is D13 - D12.
		/// For example, D13 = 45 and D12 = 5 give O867 = 40.
		/// </summary>
		public double M867 { get { return D13; } }
		public double O867 { get {
			if ( !bO867 ) { bO867 = true; try {
			vO867 = M867 - M869; } catch { } }
			return vO867;
		} }
		/// <summary>
		/// Q867, S867 and U867 form a chain: the chosen correlation O873 times O872, then times the
		/// difference O867, then added to O871. With O873 = 2, O872 = 0.1 and O867 = 10, S867 is 2
		/// and U867 is O871 + 2.
		/// </summary>
		public double Q867 { get {
			if ( !bQ867 ) { bQ867 = true; try {
			vQ867 = O873 * O872; } catch { } }
			return vQ867;
		} }
		public double S867 { get {
			if ( !bS867 ) { bS867 = true; try {
			vS867 = Q867 * O867; } catch { } }
			return vS867;
		} }
		public double U867 { get {
			if ( !bU867 ) { bU867 = true; try {
			vU867 = O871 + S867; } catch { } }
			return vU867;
		} }
		public double M869 { get { return D12; } }
		/// <summary>
		/// Rational fit of M869 of degree five over five, using coefficients from row 836. O869 is
		/// the argument for O870 to O894, and Q869 is its exponential, so Ln(Q869) in O879 and O880
		/// equals O869 up to rounding.
		/// </summary>
		public double O869 { get {
			if ( !bO869 ) { bO869 = true; try {
			vO869 = (A836 + C836 * M869 + E836 * Math.Pow(M869, 2) + G836 * Math.Pow(M869, 3) + I836 * Math.Pow(M869, 4) + K836 * Math.Pow(M869, 5)) / (1 + B836 * M869 + D836 * Math.Pow(M869, 2) + F836 * Math.Pow(M869, 3) + H836 * Math.Pow(M869, 4) + J836 * Math.Pow(M869, 5)); } catch { } }
			return vO869;
		} }
		public double Q869 { get {
			if ( !bQ869 ) { bQ869 = true; try {
			vQ869 = ExcelDouble.Exp(O869); } catch { } }
			return vQ869;
		} }
		public double S869 { get {
			if ( !bS869 ) { bS869 = true; try {
			vS869 = O871 - U835; } catch { } }
			return vS869;
		} }
		/// <summary>
		/// Shares its denominator O871 - O888 with Q871. U869 is 1 when U835 equals O871, which
		/// makes S869 zero, and 0 when U835 equals O888. It weights O887 in S887.
		/// </summary>
		public double U869 { get {
			if ( !bU869 ) { bU869 = true; try {
			vU869 = 1 - S869 / (O871 - O888); } catch { } }
			return vU869;
		} }
		public double O870 { get {
			if ( !bO870 ) { bO870 = true; try {
			vO870 = (A837 + C837 * O869 + E837 * Math.Pow(O869, 2) + G837 * Math.Pow(O869, 3)) / (1 + B837 * O869 + D837 * Math.Pow(O869, 2) + F837 * Math.Pow(O869, 3) + H837 * Math.Pow(O869, 4)); } catch { } }
			return vO870;
		} }
		/// <summary>
		/// Sum of S867 and S869, which O897 divides by S837 minus itself. For example, S870 = 1 and
		/// S837 = 5 give O897 = 0.25; S837 equal to S870 gives a non-finite O897.
		/// </summary>
		public double S870 { get {
			if ( !bS870 ) { bS870 = true; try {
			vS870 = S867 + S869; } catch { } }
			return vS870;
		} }
		public double O871 { get {
			if ( !bO871 ) { bO871 = true; try {
			vO871 = (A838 + C838 * O869 + E838 * Math.Pow(O869, 2) + G838 * Math.Pow(O869, 3)) / (1 + B838 * O869 + D838 * Math.Pow(O869, 2) + F838 * Math.Pow(O869, 3) + H838 * Math.Pow(O869, 4)); } catch { } }
			return vO871;
		} }
		public double Q871 { get {
			if ( !bQ871 ) { bQ871 = true; try {
			vQ871 = O871 - O888; } catch { } }
			return vQ871;
		} }
		public double O872 { get {
			if ( !bO872 ) { bO872 = true; try {
			// Uses only even powers of O869 up to the tenth, so the value is the same for O869 and
			// -O869.
			vO872 = (A839 + C839 * Math.Pow(O869, 2) + E839 * Math.Pow(O869, 4) + G839 * Math.Pow(O869, 6) + I839 * Math.Pow(O869, 8) + K839 * Math.Pow(O869, 10)) / (1 + B839 * Math.Pow(O869, 2) + D839 * Math.Pow(O869, 4) + F839 * Math.Pow(O869, 6) + H839 * Math.Pow(O869, 8) + J839 * Math.Pow(O869, 10)); } catch { } }
			return vO872;
		} }
		public double O873 { get {
			if ( !bO873 ) { bO873 = true; try {
			// Reads column 2 of the N874:O881 table, at the position Q873 returns, with 0 as the
			// last argument. Column O of that table holds the correlations O874 to O881 computed
			// below.
			vO873 = Vlookup_Range_N874_O881(Q873, 2, 0); } catch { } }
			return vO873;
		} }
		public double Q873 { get {
			if ( !bQ873 ) { bQ873 = true; try {
			// Searches the flags Q874 to Q881 for the value 1 with match type 0. The flags test
			// O867 < 10, 20, 30 up to 70, and Q881 is fixed at 1. So with O867 = 25, the first
			// flag whose comparison holds is Q876, which selects O876. Any O867 of 70 or more, or
			// a NaN O867, reaches Q881 and selects O881.
			vQ873 = Match_Range_Q874_Q881(1, 0); } catch { } }
			return vQ873;
		} }
		public double O874 { get {
			if ( !bO874 ) { bO874 = true; try {
			// Bilinear in the two sigmoids: S874 follows Q869 and T874 follows O867, each lying
			// between 0 and 1. The result therefore stays between the smallest and largest of the
			// four corner values A841, A841 + B841, A841 + E841 and A841 + B841 + E841 + H841.
			vO874 = A841 + B841 * S874 + E841 * T874 + H841 * S874 * T874; } catch { } }
			return vO874;
		} }
		public double Q874 { get {
			if ( !bQ874 ) { bQ874 = true; try {
			vQ874 = ExcelDouble.And(O867 < 10 ? 1d : 0d); } catch { } }
			return vQ874;
		} }
		public double S874 { get {
			if ( !bS874 ) { bS874 = true; try {
			vS874 = 0.5 + ExcelDouble.Atan((Q869 - C841) / D841) / ExcelDouble.Pi(); } catch { } }
			return vS874;
		} }
		public double T874 { get {
			if ( !bT874 ) { bT874 = true; try {
			vT874 = 0.5 + ExcelDouble.Atan((O867 - F841) / G841) / ExcelDouble.Pi(); } catch { } }
			return vT874;
		} }
		public double O875 { get {
			if ( !bO875 ) { bO875 = true; try {
			vO875 = A842 + B842 * S875 + E842 * T875 + H842 * S875 * T875; } catch { } }
			return vO875;
		} }
		public double Q875 { get {
			if ( !bQ875 ) { bQ875 = true; try {
			vQ875 = ExcelDouble.And(O867 < 20 ? 1d : 0d); } catch { } }
			return vQ875;
		} }
		public double S875 { get {
			if ( !bS875 ) { bS875 = true; try {
			vS875 = 0.5 + ExcelDouble.Atan((Q869 - C842) / D842) / ExcelDouble.Pi(); } catch { } }
			return vS875;
		} }
		public double T875 { get {
			if ( !bT875 ) { bT875 = true; try {
			vT875 = 0.5 + ExcelDouble.Atan((O867 - F842) / G842) / ExcelDouble.Pi(); } catch { } }
			return vT875;
		} }
		public double O876 { get {
			if ( !bO876 ) { bO876 = true; try {
			// Rational fit with a cubic in Q869 and a quadratic in O867 over a denominator linear
			// in both. O877 and O878 are instead full cubic polynomials in the same two inputs,
			// with mixed terms.
			vO876 = (A843 + B843 * Q869 + C843 * Math.Pow(Q869, 2) + D843 * Math.Pow(Q869, 3) + E843 * O867 + F843 * Math.Pow(O867, 2)) / (1 + G843 * Q869 + H843 * O867); } catch { } }
			return vO876;
		} }
		public double Q876 { get {
			if ( !bQ876 ) { bQ876 = true; try {
			vQ876 = ExcelDouble.And(O867 < 30 ? 1d : 0d); } catch { } }
			return vQ876;
		} }
		public double O877 { get {
			if ( !bO877 ) { bO877 = true; try {
			vO877 = A844 + B844 * Q869 + C844 * O867 + D844 * Math.Pow(Q869, 2) + E844 * Math.Pow(O867, 2) + F844 * Q869 * O867 + G844 * Math.Pow(Q869, 3) + H844 * Math.Pow(O867, 3) + I844 * Q869 * Math.Pow(O867, 2) + J844 * Math.Pow(Q869, 2) * O867; } catch { } }
			return vO877;
		} }
		public double Q877 { get {
			if ( !bQ877 ) { bQ877 = true; try {
			vQ877 = ExcelDouble.And(O867 < 40 ? 1d : 0d); } catch { } }
			return vQ877;
		} }
		public double O878 { get {
			if ( !bO878 ) { bO878 = true; try {
			vO878 = A845 + B845 * Q869 + C845 * O867 + D845 * Math.Pow(Q869, 2) + E845 * Math.Pow(O867, 2) + F845 * Q869 * O867 + G845 * Math.Pow(Q869, 3) + H845 * Math.Pow(O867, 3) + I845 * Q869 * Math.Pow(O867, 2) + J845 * Math.Pow(Q869, 2) * O867; } catch { } }
			return vO878;
		} }
		public double Q878 { get {
			if ( !bQ878 ) { bQ878 = true; try {
			vQ878 = ExcelDouble.And(O867 < 50 ? 1d : 0d); } catch { } }
			return vQ878;
		} }
		public double O879 { get {
			if ( !bO879 ) { bO879 = true; try {
			// O879 is the pick when 50 <= O867 < 60, and O880 when 60 <= O867 < 70. Both take
			// Ln(O867), so they need O867 above zero.
			vO879 = A846 + B846 * Q869 * ExcelDouble.Ln(Q869) + C846 * Math.Pow(Q869, 1.5) + D846 * Math.Pow(Q869, 2) + E846 * Math.Pow(Q869, 2) * ExcelDouble.Ln(Q869) + F846 * Math.Pow(Q869, 2.5) + G846 * Math.Pow(Q869, 3) + H846 * ExcelDouble.Ln(O867); } catch { } }
			return vO879;
		} }
		public double Q879 { get {
			if ( !bQ879 ) { bQ879 = true; try {
			vQ879 = ExcelDouble.And(O867 < 60 ? 1d : 0d); } catch { } }
			return vQ879;
		} }
		public double O880 { get {
			if ( !bO880 ) { bO880 = true; try {
			vO880 = A847 + B847 * Q869 * ExcelDouble.Ln(Q869) + C847 * Math.Pow(Q869, 1.5) + D847 * Math.Pow(Q869, 2) + E847 * Math.Pow(Q869, 2) * ExcelDouble.Ln(Q869) + F847 * Math.Pow(Q869, 2.5) + G847 * Math.Pow(Q869, 3) + H847 * ExcelDouble.Ln(O867); } catch { } }
			return vO880;
		} }
		public double Q880 { get {
			if ( !bQ880 ) { bQ880 = true; try {
			vQ880 = ExcelDouble.And(O867 < 70 ? 1d : 0d); } catch { } }
			return vQ880;
		} }
		public double O881 { get {
			if ( !bO881 ) { bO881 = true; try {
			// Catch-all correlation, picked when O867 is 70 or more because Q881 holds 1
			// unconditionally.
			vO881 = (A848 + B848 * Q869 + C848 * Math.Pow(Q869, 2) + D848 * ExcelDouble.Ln(O867) + E848 * Math.Pow(ExcelDouble.Ln(O867), 2) + F848 * Math.Pow(ExcelDouble.Ln(O867), 3)) / (1 + G848 * Q869 + H848 * Math.Pow(Q869, 2) + I848 * Math.Pow(Q869, 3) + J848 * ExcelDouble.Ln(O867)); } catch { } }
			return vO881;
		} }
		public double Q881 { get {
			if ( !bQ881 ) { bQ881 = true; try {
			vQ881 = 1; } catch { } }
			return vQ881;
		} }
		public double O882 { get {
			if ( !bO882 ) { bO882 = true; try {
			vO882 = (A849 + C849 * O869 + E849 * Math.Pow(O869, 2) + G849 * Math.Pow(O869, 3)) / (1 + B849 * O869 + D849 * Math.Pow(O869, 2) + F849 * Math.Pow(O869, 3) + H849 * Math.Pow(O869, 4)); } catch { } }
			return vO882;
		} }
		public double O883 { get {
			if ( !bO883 ) { bO883 = true; try {
			vO883 = (A850 + C850 * Math.Pow(O869, 0.5) + E850 * O869 + G850 * Math.Pow(O869, 1.5) + I850 * Math.Pow(O869, 2)) / (1 + B850 * Math.Pow(O869, 0.5) + D850 * O869 + F850 * Math.Pow(O869, 1.5) + H850 * Math.Pow(O869, 2) + J850 * Math.Pow(O869, 2.5)); } catch { } }
			return vO883;
		} }
		public double O884 { get {
			if ( !bO884 ) { bO884 = true; try {
			// Same shape as O883, but built through the Variable type. The denominator is cast to
			// Variable, Variable.Default times O869 to the power 2.5 is added, and the quotient is
			// cast back to double.
			vO884 = (double)((A851 + C851 * Math.Pow(O869, 0.5) + E851 * O869 + G851 * Math.Pow(O869, 1.5) + I851 * Math.Pow(O869, 2)) / ((Variable)(1 + B851 * Math.Pow(O869, 0.5) + D851 * O869 + F851 * Math.Pow(O869, 1.5) + H851 * Math.Pow(O869, 2)) + Variable.Default * Math.Pow(O869, 2.5))); } catch { } }
			return vO884;
		} }
		public double Q884 { get {
			if ( !bQ884 ) { bQ884 = true; try {
			vQ884 = O884 * O872 / O883; } catch { } }
			return vQ884;
		} }
		public double O885 { get {
			if ( !bO885 ) { bO885 = true; try {
			vO885 = (A852 + C852 * Math.Pow(O869, 0.5) + E852 * O869 + G852 * Math.Pow(O869, 1.5)) / (1 + B852 * Math.Pow(O869, 0.5) + D852 * O869 + F852 * Math.Pow(O869, 1.5) + H852 * Math.Pow(O869, 2)); } catch { } }
			return vO885;
		} }
		public double O886 { get {
			if ( !bO886 ) { bO886 = true; try {
			vO886 = (A853 + C853 * Math.Pow(O869, 2) + E853 * Math.Pow(O869, 4) + G853 * Math.Pow(O869, 6)) / (1 + B853 * Math.Pow(O869, 2) + D853 * Math.Pow(O869, 4) + F853 * Math.Pow(O869, 6)); } catch { } }
			return vO886;
		} }
		public double O887 { get {
			if ( !bO887 ) { bO887 = true; try {
			vO887 = (A854 + C854 * O869 + E854 * Math.Pow(O869, 2)) / (1 + B854 * O869 + D854 * Math.Pow(O869, 2) + F854 * Math.Pow(O869, 3)); } catch { } }
			return vO887;
		} }
		public double Q887 { get {
			if ( !bQ887 ) { bQ887 = true; try {
			// Q887 and S887 split M869 around O887: S887 = M869 - O887 + U869 times O887. So U869
			// = 1 returns M869 and U869 = 0 returns M869 - O887. With M869 = 5, O887 = 2 and U869
			// = 0.5, S887 is 4.
			vQ887 = M869 - O887; } catch { } }
			return vQ887;
		} }
		public double S887 { get {
			if ( !bS887 ) { bS887 = true; try {
			vS887 = Q887 + U869 * O887; } catch { } }
			return vS887;
		} }
		public double O888 { get {
			if ( !bO888 ) { bO888 = true; try {
			vO888 = (A855 + C855 * Math.Pow(O869, 0.5) + E855 * O869 + G855 * Math.Pow(O869, 1.5)) / (1 + B855 * Math.Pow(O869, 0.5) + D855 * O869 + F855 * Math.Pow(O869, 1.5) + H855 * Math.Pow(O869, 2)); } catch { } }
			return vO888;
		} }
		public double O889 { get {
			if ( !bO889 ) { bO889 = true; try {
			vO889 = (A856 + C856 * Math.Pow(O869, 0.5) + E856 * O869 + G856 * Math.Pow(O869, 1.5) + I856 * Math.Pow(O869, 2)) / (1 + B856 * Math.Pow(O869, 0.5) + D856 * O869 + F856 * Math.Pow(O869, 1.5) + H856 * Math.Pow(O869, 2)); } catch { } }
			return vO889;
		} }
		public double O891 { get {
			if ( !bO891 ) { bO891 = true; try {
			// O891 to O894 reuse the coefficient rows 861 to 864 with O869 in place of O836.
			// Editing a coefficient in those rows therefore changes both sets of cells.
			vO891 = (A861 + C861 * Math.Pow(O869, 0.5) + E861 * O869 + G861 * Math.Pow(O869, 1.5)) / (1 + B861 * Math.Pow(O869, 0.5) + D861 * O869 + F861 * Math.Pow(O869, 1.5)); } catch { } }
			return vO891;
		} }
		public double O892 { get {
			if ( !bO892 ) { bO892 = true; try {
			vO892 = (A862 + C862 * Math.Pow(O869, 0.5) + E862 * O869 + G862 * Math.Pow(O869, 1.5) + I862 * Math.Pow(O869, 2)) / (1 + B862 * Math.Pow(O869, 0.5) + D862 * O869 + F862 * Math.Pow(O869, 1.5) + H862 * Math.Pow(O869, 2)); } catch { } }
			return vO892;
		} }
		public double O893 { get {
			if ( !bO893 ) { bO893 = true; try {
			vO893 = (A863 + C863 * Math.Pow(O869, 0.5) + E863 * O869 + G863 * Math.Pow(O869, 1.5) + I863 * Math.Pow(O869, 2)) / (1 + B863 * Math.Pow(O869, 0.5) + D863 * O869 + F863 * Math.Pow(O869, 1.5) + H863 * Math.Pow(O869, 2) + J863 * Math.Pow(O869, 2.5)); } catch { } }
			return vO893;
		} }
		public double Q893 { get {
			if ( !bQ893 ) { bQ893 = true; try {
			vQ893 = O893 * O889 / O892; } catch { } }
			return vQ893;
		} }
		public double O894 { get {
			if ( !bO894 ) { bO894 = true; try {
			vO894 = (A864 + C864 * Math.Pow(O869, 0.5) + E864 * O869 + G864 * Math.Pow(O869, 1.5)) / (1 + B864 * Math.Pow(O869, 0.5) + D864 * O869 + F864 * Math.Pow(O869, 1.5) + H864 * Math.Pow(O869, 2)); } catch { } }
			return vO894;
		} }
		public double O897 { get {
			if ( !bO897 ) { bO897 = true; try {
			vO897 = S870 / (S837 - S870); } catch { } }
			return vO897;
		} }
		public double O904 { get {
			if ( !bO904 ) { bO904 = true; try {
			// Difference between Variable.Default and M906 (input D9), taken through the Variable
			// type and cast back to double. The flags Q911 to Q913 test this value, and the
			// correlations O911 to O913 use it.
			vO904 = (double)(Variable.Default - (Variable)M906); } catch { } }
			return vO904;
		} }
		public double Q904 { get {
			if ( !bQ904 ) { bQ904 = true; try {
			// Second chain built like Q867 to U867: O910 times O909, then times O904 in S904, then
			// added to O908 in U904.
			vQ904 = O910 * O909; } catch { } }
			return vQ904;
		} }
		public double S904 { get {
			if ( !bS904 ) { bS904 = true; try {
			vS904 = Q904 * O904; } catch { } }
			return vS904;
		} }
		public double U904 { get {
			if ( !bU904 ) { bU904 = true; try {
			vU904 = O908 + S904; } catch { } }
			return vU904;
		} }
		public double M905 { get { return D7; } }
		public double O905 { get {
			if ( !bO905 ) { bO905 = true; try {
			// Q924 minus input D7. Q905, S905 and U905 mirror the first chain, except that U905
			// subtracts S905 from O925 instead of adding it.
			vO905 = Q924 - M905; } catch { } }
			return vO905;
		} }
		public double Q905 { get {
			if ( !bQ905 ) { bQ905 = true; try {
			vQ905 = O927 * O926; } catch { } }
			return vQ905;
		} }
		public double S905 { get {
			if ( !bS905 ) { bS905 = true; try {
			vS905 = Q905 * O905; } catch { } }
			return vS905;
		} }
		public double U905 { get {
			if ( !bU905 ) { bU905 = true; try {
			vU905 = O925 - S905; } catch { } }
			return vU905;
		} }
		public double M906 { get { return D9; } }
		public double O906 { get {
			if ( !bO906 ) { bO906 = true; try {
			// Rational fit of M906 of degree four over four, with coefficients from row 906. Q906
			// is its exponential, and O907 to O909 are fits in O906.
			vO906 = (A906 + C906 * M906 + E906 * Math.Pow(M906, 2) + G906 * Math.Pow(M906, 3) + I906 * Math.Pow(M906, 4)) / (1 + B906 * M906 + D906 * Math.Pow(M906, 2) + F906 * Math.Pow(M906, 3) + H906 * Math.Pow(M906, 4)); } catch { } }
			return vO906;
		} }
		public double Q906 { get {
			if ( !bQ906 ) { bQ906 = true; try {
			vQ906 = ExcelDouble.Exp(O906); } catch { } }
			return vQ906;
		} }
		public double S906 { get {
			if ( !bS906 ) { bS906 = true; try {
			vS906 = O908 - O925; } catch { } }
			return vS906;
		} }
		public double O907 { get {
			if ( !bO907 ) { bO907 = true; try {
			vO907 = (A907 + C907 * Math.Pow(O906, 2) + E907 * Math.Pow(O906, 4) + G907 * Math.Pow(O906, 6) + I907 * Math.Pow(O906, 8)) / (1 + B907 * Math.Pow(O906, 2) + D907 * Math.Pow(O906, 4) + F907 * Math.Pow(O906, 6) + H907 * Math.Pow(O906, 8)); } catch { } }
			return vO907;
		} }
		public double S907 { get {
			if ( !bS907 ) { bS907 = true; try {
			// Adds the three S terms of this chain. S906 is O908 - O925, so O908 and O925 each
			// also appear inside U904 or U905.
			vS907 = S904 + S905 + S906; } catch { } }
			return vS907;
		} }
		public double O908 { get {
			if ( !bO908 ) { bO908 = true; try {
			vO908 = (A908 + C908 * O906 + E908 * Math.Pow(O906, 2) + G908 * Math.Pow(O906, 3)) / (1 + B908 * O906 + D908 * Math.Pow(O906, 2) + F908 * Math.Pow(O906, 3)); } catch { } }
			return vO908;
		} }
		public double O909 { get {
			if ( !bO909 ) { bO909 = true; try {
			vO909 = (A909 + C909 * O906 + E909 * Math.Pow(O906, 2) + G909 * Math.Pow(O906, 3)) / (1 + B909 * O906 + D909 * Math.Pow(O906, 2) + F909 * Math.Pow(O906, 3)); } catch { } }
			return vO909;
		} }
		public double O910 { get {
			if ( !bO910 ) { bO910 = true; try {
			// Same selection as O873: column 2 of N911:O918, at the position Q910 finds among the
			// flags from Q911 onward. Those flags test O904 < 10, 20 and 30, so with O904 = 15 the
			// first flag that holds is Q912, which picks O912.
			vO910 = Vlookup_Range_N911_O918(Q910, 2, 0); } catch { } }
			return vO910;
		} }
		public double Q910 { get {
			if ( !bQ910 ) { bQ910 = true; try {
			vQ910 = Match_Range_Q911_Q918(1, 0); } catch { } }
			return vQ910;
		} }
		public double O911 { get {
			if ( !bO911 ) { bO911 = true; try {
			vO911 = (A911 + B911 * ExcelDouble.Ln(Q906) + C911 * Math.Pow(ExcelDouble.Ln(Q906), 2) + D911 * O904 + E911 * Math.Pow(O904, 2)) / (1 + F911 * ExcelDouble.Ln(Q906) + G911 * Math.Pow(ExcelDouble.Ln(Q906), 2) + H911 * Math.Pow(ExcelDouble.Ln(Q906), 3) + I911 * O904); } catch { } }
			return vO911;
		} }
		public double Q911 { get {
			if ( !bQ911 ) { bQ911 = true; try {
			vQ911 = ExcelDouble.And(O904 < 10 ? 1d : 0d); } catch { } }
			return vQ911;
		} }
		public double O912 { get {
			if ( !bO912 ) { bO912 = true; try {
			// Takes Ln(O904), so it needs O904 above zero. It is the pick when 10 <= O904 < 20.
			vO912 = (A912 + B912 * ExcelDouble.Ln(Q906) + C912 * Math.Pow(ExcelDouble.Ln(Q906), 2) + D912 * Math.Pow(ExcelDouble.Ln(Q906), 3) + E912 * ExcelDouble.Ln(O904)) / (1 + F912 * ExcelDouble.Ln(Q906) + G912 * Math.Pow(ExcelDouble.Ln(Q906), 2) + H912 * Math.Pow(ExcelDouble.Ln(Q906), 3) + I912 * ExcelDouble.Ln(O904)); } catch { } }
			return vO912;
		} }
		public double Q912 { get {
			if ( !bQ912 ) { bQ912 = true; try {
			vQ912 = ExcelDouble.And(O904 < 20 ? 1d : 0d); } catch { } }
			return vQ912;
		} }
		public double O913 { get {
			if ( !bO913 ) { bO913 = true; try {
			// Adds a term of O904 times Ln(O904) and I913 divided by O904 to the power 1.5, so
			// O904 must be positive for a finite value.
			vO913 = A913 + B913 * Q906 * ExcelDouble.Ln(Q906) + C913 * Math.Pow(Q906, 1.5) + D913 * Math.Pow(Q906, 2) + E913 * Math.Pow(Q906, 2) * ExcelDouble.Ln(Q906) + F913 * Math.Pow(Q906, 2.5) + G913 * Math.Pow(Q906, 3) + H913 * O904 * ExcelDouble.Ln(O904) + I913 / Math.Pow(O904, 1.5); } catch { } }
			return vO913;
		} }
		public double Q913 { get {
			if ( !bQ913 ) { bQ913 = true; try {
			vQ913 = ExcelDouble.And(O904 < 30 ? 1d : 0d); } catch { } }
			return vQ913;
		} }
	}
}
