/*
 * Exposes worksheet cells in rows 1087 to 1096 as properties that share one cache keyed by cell
 * address. Cells with a setter hold inputs in backing fields. Cells without a setter compute a
 * formula from other cells on their first read, store the result, and return the stored result
 * after that. Each read, write and cache store raises OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached or OnPropertyChanged with the cell address. Reading a formula cell reads every
 * cell it references first, so D1091 pulls in D1090, D1082 to D1085 and the F1080:H1114 table.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Formula cell with no setter that copies D368 on its first read. Later reads return that
		/// stored copy even if D368 changes, for as long as the "D1087" key stays in the cache.
		/// </summary>
		public Variable D1087 { get {
			OnPropertyRead("D1087");
			// The ContainsKey test comes before any computing, so each formula runs at most once
			// while its key is cached. The cells it references are read, and so cached themselves,
			// only inside the else branch.
			if (cache.ContainsKey("D1087")) return cache["D1087"];
			else { cache["D1087"] = D368; OnPropertyCached("D1087"); return cache["D1087"];}
		} }
		/// <summary>
		/// Input cell pattern. The backing field is the stored value, and the first read copies it
		/// into the cache so later reads take the cache path like formula cells do.
		/// </summary>
		public Variable F1087 { get {
			OnPropertyRead("F1087");
			// Returning _F1087 instead of the cache entry gives the same value that was just
			// stored.
			if (cache.ContainsKey("F1087")) return cache["F1087"];
			else { cache["F1087"] = _F1087; OnPropertyCached("F1087"); return _F1087;}
		} set {
			// The write notification is raised before the comparison, so it fires even when the
			// new value equals the old one.
			OnPropertyWrite("F1087");
			// Only a differing value is stored. The cache entry is updated and announced before
			// the backing field changes, and OnPropertyChanged fires last, when both hold the new
			// value. Only this cell's own key is written, so formula cells that already cached a
			// result built from it keep that result.
			if (_F1087 != value) { cache["F1087"] = value; OnPropertyCached("F1087"); _F1087 = value; OnPropertyChanged("F1087");}
		} }
		/// <summary>
		/// Rows 1087 to 1091 of column G copy column D of rows 1179, 1190, 1201, 1212 and 1223,
		/// stepping by 11 rows. Column H copies column E of the same rows. These cells lie inside
		/// the F1080:H1114 block that D1091 searches.
		/// </summary>
		public Variable G1087 { get {
			OnPropertyRead("G1087");
			if (cache.ContainsKey("G1087")) return cache["G1087"];
			else { cache["G1087"] = D1179; OnPropertyCached("G1087"); return cache["G1087"];}
		} }
		/// <summary>
		/// Same copy as G1087 but from column E, so H1087 pairs with G1087 as one row of the lookup
		/// table.
		/// </summary>
		public Variable H1087 { get {
			OnPropertyRead("H1087");
			if (cache.ContainsKey("H1087")) return cache["H1087"];
			else { cache["H1087"] = E1179; OnPropertyCached("H1087"); return cache["H1087"];}
		} }
		/// <summary>
		/// Columns A, B and C on every row here, plus F on every row and D1089, are inputs that
		/// follow the F1087 pattern.
		/// </summary>
		public Variable A1088 { get {
			OnPropertyRead("A1088");
			if (cache.ContainsKey("A1088")) return cache["A1088"];
			else { cache["A1088"] = _A1088; OnPropertyCached("A1088"); return _A1088;}
		} set {
			OnPropertyWrite("A1088");
			if (_A1088 != value) { cache["A1088"] = value; OnPropertyCached("A1088"); _A1088 = value; OnPropertyChanged("A1088");}
		} }
		public Variable B1088 { get {
			OnPropertyRead("B1088");
			if (cache.ContainsKey("B1088")) return cache["B1088"];
			else { cache["B1088"] = _B1088; OnPropertyCached("B1088"); return _B1088;}
		} set {
			OnPropertyWrite("B1088");
			if (_B1088 != value) { cache["B1088"] = value; OnPropertyCached("B1088"); _B1088 = value; OnPropertyChanged("B1088");}
		} }
		public Variable C1088 { get {
			OnPropertyRead("C1088");
			if (cache.ContainsKey("C1088")) return cache["C1088"];
			else { cache["C1088"] = _C1088; OnPropertyCached("C1088"); return _C1088;}
		} set {
			OnPropertyWrite("C1088");
			if (_C1088 != value) { cache["C1088"] = value; OnPropertyCached("C1088"); _C1088 = value; OnPropertyChanged("C1088");}
		} }
		/// <summary>
		/// Returns 0 unless four conditions all hold: the Floor(D1084, 2) value passes the Even
		/// test, the Floor(D1085, 2) value passes it too, D1082 is not 2, and D1085 is at least
		/// D1084. When they hold, a D1084 below 3 still gives 0. Otherwise the result is
		/// Floor(D1084, 2) / 2 - 1, so a floored value of 8 gives 8 / 2 - 1 = 3.
		/// </summary>
		public Variable D1088 { get {
			OnPropertyRead("D1088");
			// The && operators short-circuit, so a failed early test means the later cells in the
			// condition are not read at that point.
			if (cache.ContainsKey("D1088")) return cache["D1088"];
			else { cache["D1088"] = Excel.Even(Excel.Floor(D1084, 2)) == Excel.Floor(D1084, 2) && Excel.Even(Excel.Floor(D1085, 2)) == Excel.Floor(D1085, 2) && D1082 != 2 && D1085 >= D1084 ? D1084 < 3 ? 0 : Excel.Floor((D1084), 2) / 2 - 1 : 0; OnPropertyCached("D1088"); return cache["D1088"];}
		} }
		public Variable E1088 { get {
			OnPropertyRead("E1088");
			if (cache.ContainsKey("E1088")) return cache["E1088"];
			else { cache["E1088"] = _E1088; OnPropertyCached("E1088"); return _E1088;}
		} set {
			OnPropertyWrite("E1088");
			if (_E1088 != value) { cache["E1088"] = value; OnPropertyCached("E1088"); _E1088 = value; OnPropertyChanged("E1088");}
		} }
		public Variable F1088 { get {
			OnPropertyRead("F1088");
			if (cache.ContainsKey("F1088")) return cache["F1088"];
			else { cache["F1088"] = _F1088; OnPropertyCached("F1088"); return _F1088;}
		} set {
			OnPropertyWrite("F1088");
			if (_F1088 != value) { cache["F1088"] = value; OnPropertyCached("F1088"); _F1088 = value; OnPropertyChanged("F1088");}
		} }
		/// <summary>
		/// G1088 and H1088 read row 1190, 11 rows below the 1179 source of row 1087.
		/// </summary>
		public Variable G1088 { get {
			OnPropertyRead("G1088");
			if (cache.ContainsKey("G1088")) return cache["G1088"];
			else { cache["G1088"] = D1190; OnPropertyCached("G1088"); return cache["G1088"];}
		} }
		public Variable H1088 { get {
			OnPropertyRead("H1088");
			if (cache.ContainsKey("H1088")) return cache["H1088"];
			else { cache["H1088"] = E1190; OnPropertyCached("H1088"); return cache["H1088"];}
		} }
		public Variable A1089 { get {
			OnPropertyRead("A1089");
			if (cache.ContainsKey("A1089")) return cache["A1089"];
			else { cache["A1089"] = _A1089; OnPropertyCached("A1089"); return _A1089;}
		} set {
			OnPropertyWrite("A1089");
			if (_A1089 != value) { cache["A1089"] = value; OnPropertyCached("A1089"); _A1089 = value; OnPropertyChanged("A1089");}
		} }
		public Variable B1089 { get {
			OnPropertyRead("B1089");
			if (cache.ContainsKey("B1089")) return cache["B1089"];
			else { cache["B1089"] = _B1089; OnPropertyCached("B1089"); return _B1089;}
		} set {
			OnPropertyWrite("B1089");
			if (_B1089 != value) { cache["B1089"] = value; OnPropertyCached("B1089"); _B1089 = value; OnPropertyChanged("B1089");}
		} }
		public Variable C1089 { get {
			OnPropertyRead("C1089");
			if (cache.ContainsKey("C1089")) return cache["C1089"];
			else { cache["C1089"] = _C1089; OnPropertyCached("C1089"); return _C1089;}
		} set {
			OnPropertyWrite("C1089");
			if (_C1089 != value) { cache["C1089"] = value; OnPropertyCached("C1089"); _C1089 = value; OnPropertyChanged("C1089");}
		} }
		/// <summary>
		/// Unlike the formula cells in column D on the rows around it, D1089 is a settable input.
		/// </summary>
		public Variable D1089 { get {
			OnPropertyRead("D1089");
			if (cache.ContainsKey("D1089")) return cache["D1089"];
			else { cache["D1089"] = _D1089; OnPropertyCached("D1089"); return _D1089;}
		} set {
			OnPropertyWrite("D1089");
			if (_D1089 != value) { cache["D1089"] = value; OnPropertyCached("D1089"); _D1089 = value; OnPropertyChanged("D1089");}
		} }
		public Variable F1089 { get {
			OnPropertyRead("F1089");
			if (cache.ContainsKey("F1089")) return cache["F1089"];
			else { cache["F1089"] = _F1089; OnPropertyCached("F1089"); return _F1089;}
		} set {
			OnPropertyWrite("F1089");
			if (_F1089 != value) { cache["F1089"] = value; OnPropertyCached("F1089"); _F1089 = value; OnPropertyChanged("F1089");}
		} }
		public Variable G1089 { get {
			OnPropertyRead("G1089");
			if (cache.ContainsKey("G1089")) return cache["G1089"];
			else { cache["G1089"] = D1201; OnPropertyCached("G1089"); return cache["G1089"];}
		} }
		public Variable H1089 { get {
			OnPropertyRead("H1089");
			if (cache.ContainsKey("H1089")) return cache["H1089"];
			else { cache["H1089"] = E1201; OnPropertyCached("H1089"); return cache["H1089"];}
		} }
		public Variable A1090 { get {
			OnPropertyRead("A1090");
			if (cache.ContainsKey("A1090")) return cache["A1090"];
			else { cache["A1090"] = _A1090; OnPropertyCached("A1090"); return _A1090;}
		} set {
			OnPropertyWrite("A1090");
			if (_A1090 != value) { cache["A1090"] = value; OnPropertyCached("A1090"); _A1090 = value; OnPropertyChanged("A1090");}
		} }
		public Variable B1090 { get {
			OnPropertyRead("B1090");
			if (cache.ContainsKey("B1090")) return cache["B1090"];
			else { cache["B1090"] = _B1090; OnPropertyCached("B1090"); return _B1090;}
		} set {
			OnPropertyWrite("B1090");
			if (_B1090 != value) { cache["B1090"] = value; OnPropertyCached("B1090"); _B1090 = value; OnPropertyChanged("B1090");}
		} }
		public Variable C1090 { get {
			OnPropertyRead("C1090");
			if (cache.ContainsKey("C1090")) return cache["C1090"];
			else { cache["C1090"] = _C1090; OnPropertyCached("C1090"); return _C1090;}
		} set {
			OnPropertyWrite("C1090");
			if (_C1090 != value) { cache["C1090"] = value; OnPropertyCached("C1090"); _C1090 = value; OnPropertyChanged("C1090");}
		} }
		/// <summary>
		/// Picks one of three branches. If D1082 is 2, the result is Min(D1084, D1085). Otherwise
		/// let m = Min(D1085, D1084, Max(1, D1084 * D1084 / D1085)). If D1083 is 1, m is scaled by
		/// Min(1, r^r), where r = D1084 / D1085 / 2. Otherwise the result is m * m / D1084. Both of
		/// the last two branches are wrapped in Max(1, ...), so they never go below 1, and D1085 is
		/// a divisor in both of them.
		/// </summary>
		public Variable D1090 { get {
			OnPropertyRead("D1090");
			// Worked case with D1084 = 4, D1085 = 8 and D1082 not 2. D1084 * D1084 / D1085 = 2, so
			// m = Min(8, 4, 2) = 2. With D1083 = 1, r = 0.25 and 0.25^0.25 ≈ 0.707, giving Max(1,
			// 1.414) ≈ 1.414. With any other D1083, 2 * 2 / 4 = 1 and the result is 1. Only the
			// chosen branch of the ternary runs.
			if (cache.ContainsKey("D1090")) return cache["D1090"];
			else { cache["D1090"] = D1082 == 2 ? Excel.Min( D1084 , D1085) : D1083 == 1 ? Excel.Max( 1 , Excel.Min( D1085 , D1084 , Excel.Max( 1 , D1084 * D1084 / D1085)) * Excel.Min( 1 , Math.Pow((D1084 / D1085 / 2), (D1084 / D1085 / 2)))) : Excel.Max( 1 , Excel.Min( D1085 , D1084 , Excel.Max( 1 , D1084 * D1084 / D1085)) * Excel.Min( D1085 , D1084 , Excel.Max( 1 , D1084 * D1084 / D1085)) / D1084); OnPropertyCached("D1090"); return cache["D1090"];}
		} }
		public Variable F1090 { get {
			OnPropertyRead("F1090");
			if (cache.ContainsKey("F1090")) return cache["F1090"];
			else { cache["F1090"] = _F1090; OnPropertyCached("F1090"); return _F1090;}
		} set {
			OnPropertyWrite("F1090");
			if (_F1090 != value) { cache["F1090"] = value; OnPropertyCached("F1090"); _F1090 = value; OnPropertyChanged("F1090");}
		} }
		public Variable G1090 { get {
			OnPropertyRead("G1090");
			if (cache.ContainsKey("G1090")) return cache["G1090"];
			else { cache["G1090"] = D1212; OnPropertyCached("G1090"); return cache["G1090"];}
		} }
		public Variable H1090 { get {
			OnPropertyRead("H1090");
			if (cache.ContainsKey("H1090")) return cache["H1090"];
			else { cache["H1090"] = E1212; OnPropertyCached("H1090"); return cache["H1090"];}
		} }
		public Variable A1091 { get {
			OnPropertyRead("A1091");
			if (cache.ContainsKey("A1091")) return cache["A1091"];
			else { cache["A1091"] = _A1091; OnPropertyCached("A1091"); return _A1091;}
		} set {
			OnPropertyWrite("A1091");
			if (_A1091 != value) { cache["A1091"] = value; OnPropertyCached("A1091"); _A1091 = value; OnPropertyChanged("A1091");}
		} }
		public Variable B1091 { get {
			OnPropertyRead("B1091");
			if (cache.ContainsKey("B1091")) return cache["B1091"];
			else { cache["B1091"] = _B1091; OnPropertyCached("B1091"); return _B1091;}
		} set {
			OnPropertyWrite("B1091");
			if (_B1091 != value) { cache["B1091"] = value; OnPropertyCached("B1091"); _B1091 = value; OnPropertyChanged("B1091");}
		} }
		public Variable C1091 { get {
			OnPropertyRead("C1091");
			if (cache.ContainsKey("C1091")) return cache["C1091"];
			else { cache["C1091"] = _C1091; OnPropertyCached("C1091"); return _C1091;}
		} set {
			OnPropertyWrite("C1091");
			if (_C1091 != value) { cache["C1091"] = value; OnPropertyCached("C1091"); _C1091 = value; OnPropertyChanged("C1091");}
		} }
		/// <summary>
		/// Interpolates column 3 (H) of the F1080:H1114 block using D1090 as the key. The value
		/// found for D1090 is moved toward the value found for D1090 + 1 by the fractional part
		/// D1090 - Int(D1090). A whole-number D1090 adds nothing and returns the first lookup as
		/// is.
		/// </summary>
		public Variable D1091 { get {
			OnPropertyRead("D1091");
			// Example: D1090 ≈ 1.414 gives V(1.414) + 0.414 * (V(2.414) - V(1.414)), where V is
			// the lookup. If those lookups land on the rows keyed 1 and 2 in column F, the result
			// is 41.4% of the way from the first H value to the second. The range is rebuilt for
			// each of the three lookups.
			if (cache.ContainsKey("D1091")) return cache["D1091"];
			else { cache["D1091"] = Excel.Vlookup(D1090, Range("F1080:H1114"), 3, null) + (D1090 - Excel.Int(D1090)) * (Excel.Vlookup(D1090 + 1, Range("F1080:H1114"), 3, null) - Excel.Vlookup(D1090, Range("F1080:H1114"), 3, null)); OnPropertyCached("D1091"); return cache["D1091"];}
		} }
		public Variable F1091 { get {
			OnPropertyRead("F1091");
			if (cache.ContainsKey("F1091")) return cache["F1091"];
			else { cache["F1091"] = _F1091; OnPropertyCached("F1091"); return _F1091;}
		} set {
			OnPropertyWrite("F1091");
			if (_F1091 != value) { cache["F1091"] = value; OnPropertyCached("F1091"); _F1091 = value; OnPropertyChanged("F1091");}
		} }
		public Variable G1091 { get {
			OnPropertyRead("G1091");
			if (cache.ContainsKey("G1091")) return cache["G1091"];
			else { cache["G1091"] = D1223; OnPropertyCached("G1091"); return cache["G1091"];}
		} }
		public Variable H1091 { get {
			OnPropertyRead("H1091");
			if (cache.ContainsKey("H1091")) return cache["H1091"];
			else { cache["H1091"] = E1223; OnPropertyCached("H1091"); return cache["H1091"];}
		} }
		public Variable A1092 { get {
			OnPropertyRead("A1092");
			if (cache.ContainsKey("A1092")) return cache["A1092"];
			else { cache["A1092"] = _A1092; OnPropertyCached("A1092"); return _A1092;}
		} set {
			OnPropertyWrite("A1092");
			if (_A1092 != value) { cache["A1092"] = value; OnPropertyCached("A1092"); _A1092 = value; OnPropertyChanged("A1092");}
		} }
		public Variable B1092 { get {
			OnPropertyRead("B1092");
			if (cache.ContainsKey("B1092")) return cache["B1092"];
			else { cache["B1092"] = _B1092; OnPropertyCached("B1092"); return _B1092;}
		} set {
			OnPropertyWrite("B1092");
			if (_B1092 != value) { cache["B1092"] = value; OnPropertyCached("B1092"); _B1092 = value; OnPropertyChanged("B1092");}
		} }
		public Variable C1092 { get {
			OnPropertyRead("C1092");
			if (cache.ContainsKey("C1092")) return cache["C1092"];
			else { cache["C1092"] = _C1092; OnPropertyCached("C1092"); return _C1092;}
		} set {
			OnPropertyWrite("C1092");
			if (_C1092 != value) { cache["C1092"] = value; OnPropertyCached("C1092"); _C1092 = value; OnPropertyChanged("C1092");}
		} }
		/// <summary>
		/// D1092 to D1095 copy D349, E349, D336 and E336. The first three are the operands of the
		/// ratio in D1096.
		/// </summary>
		public Variable D1092 { get {
			OnPropertyRead("D1092");
			if (cache.ContainsKey("D1092")) return cache["D1092"];
			else { cache["D1092"] = D349; OnPropertyCached("D1092"); return cache["D1092"];}
		} }
		public Variable F1092 { get {
			OnPropertyRead("F1092");
			if (cache.ContainsKey("F1092")) return cache["F1092"];
			else { cache["F1092"] = _F1092; OnPropertyCached("F1092"); return _F1092;}
		} set {
			OnPropertyWrite("F1092");
			if (_F1092 != value) { cache["F1092"] = value; OnPropertyCached("F1092"); _F1092 = value; OnPropertyChanged("F1092");}
		} }
		/// <summary>
		/// Columns G and H of rows 1092 to 1096 form a chain. Each G scales its row's H by the same
		/// D1104, so a change to D1104 scales every G value in the chain by the same factor.
		/// </summary>
		public Variable G1092 { get {
			OnPropertyRead("G1092");
			if (cache.ContainsKey("G1092")) return cache["G1092"];
			else { cache["G1092"] = D1104 * H1092; OnPropertyCached("G1092"); return cache["G1092"];}
		} }
		/// <summary>
		/// Raises the H cell of the row above to the power 0.8. H1091 copies E1223, so the chain
		/// starts from that cell. For example, H1091 = 2 gives H1092 ≈ 1.741, and H1093 ≈ 1.558.
		/// </summary>
		public Variable H1092 { get {
			OnPropertyRead("H1092");
			// Reading this cell first reads H1091, and through it E1223, caching each one.
			// Math.Pow with a negative base and the exponent 0.8 returns NaN, which then passes
			// down every later H and G in the chain.
			if (cache.ContainsKey("H1092")) return cache["H1092"];
			else { cache["H1092"] = Math.Pow((H1091), 0.8); OnPropertyCached("H1092"); return cache["H1092"];}
		} }
		public Variable A1093 { get {
			OnPropertyRead("A1093");
			if (cache.ContainsKey("A1093")) return cache["A1093"];
			else { cache["A1093"] = _A1093; OnPropertyCached("A1093"); return _A1093;}
		} set {
			OnPropertyWrite("A1093");
			if (_A1093 != value) { cache["A1093"] = value; OnPropertyCached("A1093"); _A1093 = value; OnPropertyChanged("A1093");}
		} }
		public Variable B1093 { get {
			OnPropertyRead("B1093");
			if (cache.ContainsKey("B1093")) return cache["B1093"];
			else { cache["B1093"] = _B1093; OnPropertyCached("B1093"); return _B1093;}
		} set {
			OnPropertyWrite("B1093");
			if (_B1093 != value) { cache["B1093"] = value; OnPropertyCached("B1093"); _B1093 = value; OnPropertyChanged("B1093");}
		} }
		public Variable C1093 { get {
			OnPropertyRead("C1093");
			if (cache.ContainsKey("C1093")) return cache["C1093"];
			else { cache["C1093"] = _C1093; OnPropertyCached("C1093"); return _C1093;}
		} set {
			OnPropertyWrite("C1093");
			if (_C1093 != value) { cache["C1093"] = value; OnPropertyCached("C1093"); _C1093 = value; OnPropertyChanged("C1093");}
		} }
		/// <summary>
		/// Copies E349. D1096 subtracts it from D1092 to form the numerator of its ratio.
		/// </summary>
		public Variable D1093 { get {
			OnPropertyRead("D1093");
			if (cache.ContainsKey("D1093")) return cache["D1093"];
			else { cache["D1093"] = E349; OnPropertyCached("D1093"); return cache["D1093"];}
		} }
		public Variable F1093 { get {
			OnPropertyRead("F1093");
			if (cache.ContainsKey("F1093")) return cache["F1093"];
			else { cache["F1093"] = _F1093; OnPropertyCached("F1093"); return _F1093;}
		} set {
			OnPropertyWrite("F1093");
			if (_F1093 != value) { cache["F1093"] = value; OnPropertyCached("F1093"); _F1093 = value; OnPropertyChanged("F1093");}
		} }
		/// <summary>
		/// Same G pattern as G1092, one row lower in the chain.
		/// </summary>
		public Variable G1093 { get {
			OnPropertyRead("G1093");
			if (cache.ContainsKey("G1093")) return cache["G1093"];
			else { cache["G1093"] = D1104 * H1093; OnPropertyCached("G1093"); return cache["G1093"];}
		} }
		/// <summary>
		/// Second link of the power chain. It equals H1091^(0.8 * 0.8) = H1091^0.64.
		/// </summary>
		public Variable H1093 { get {
			OnPropertyRead("H1093");
			if (cache.ContainsKey("H1093")) return cache["H1093"];
			else { cache["H1093"] = Math.Pow((H1092), 0.8); OnPropertyCached("H1093"); return cache["H1093"];}
		} }
		public Variable A1094 { get {
			OnPropertyRead("A1094");
			if (cache.ContainsKey("A1094")) return cache["A1094"];
			else { cache["A1094"] = _A1094; OnPropertyCached("A1094"); return _A1094;}
		} set {
			OnPropertyWrite("A1094");
			if (_A1094 != value) { cache["A1094"] = value; OnPropertyCached("A1094"); _A1094 = value; OnPropertyChanged("A1094");}
		} }
		public Variable B1094 { get {
			OnPropertyRead("B1094");
			if (cache.ContainsKey("B1094")) return cache["B1094"];
			else { cache["B1094"] = _B1094; OnPropertyCached("B1094"); return _B1094;}
		} set {
			OnPropertyWrite("B1094");
			if (_B1094 != value) { cache["B1094"] = value; OnPropertyCached("B1094"); _B1094 = value; OnPropertyChanged("B1094");}
		} }
		public Variable C1094 { get {
			OnPropertyRead("C1094");
			if (cache.ContainsKey("C1094")) return cache["C1094"];
			else { cache["C1094"] = _C1094; OnPropertyCached("C1094"); return _C1094;}
		} set {
			OnPropertyWrite("C1094");
			if (_C1094 != value) { cache["C1094"] = value; OnPropertyCached("C1094"); _C1094 = value; OnPropertyChanged("C1094");}
		} }
		/// <summary>
		/// Copies D336. D1096 subtracts it from D1092 to form the denominator of its ratio.
		/// </summary>
		public Variable D1094 { get {
			OnPropertyRead("D1094");
			if (cache.ContainsKey("D1094")) return cache["D1094"];
			else { cache["D1094"] = D336; OnPropertyCached("D1094"); return cache["D1094"];}
		} }
		public Variable F1094 { get {
			OnPropertyRead("F1094");
			if (cache.ContainsKey("F1094")) return cache["F1094"];
			else { cache["F1094"] = _F1094; OnPropertyCached("F1094"); return _F1094;}
		} set {
			OnPropertyWrite("F1094");
			if (_F1094 != value) { cache["F1094"] = value; OnPropertyCached("F1094"); _F1094 = value; OnPropertyChanged("F1094");}
		} }
		public Variable G1094 { get {
			OnPropertyRead("G1094");
			if (cache.ContainsKey("G1094")) return cache["G1094"];
			else { cache["G1094"] = D1104 * H1094; OnPropertyCached("G1094"); return cache["G1094"];}
		} }
		/// <summary>
		/// Equals H1091^(0.8^3) = H1091^0.512. Reading it first evaluates H1093 and H1092 if they
		/// are not already cached.
		/// </summary>
		public Variable H1094 { get {
			OnPropertyRead("H1094");
			if (cache.ContainsKey("H1094")) return cache["H1094"];
			else { cache["H1094"] = Math.Pow((H1093), 0.8); OnPropertyCached("H1094"); return cache["H1094"];}
		} }
		public Variable A1095 { get {
			OnPropertyRead("A1095");
			if (cache.ContainsKey("A1095")) return cache["A1095"];
			else { cache["A1095"] = _A1095; OnPropertyCached("A1095"); return _A1095;}
		} set {
			OnPropertyWrite("A1095");
			if (_A1095 != value) { cache["A1095"] = value; OnPropertyCached("A1095"); _A1095 = value; OnPropertyChanged("A1095");}
		} }
		public Variable B1095 { get {
			OnPropertyRead("B1095");
			if (cache.ContainsKey("B1095")) return cache["B1095"];
			else { cache["B1095"] = _B1095; OnPropertyCached("B1095"); return _B1095;}
		} set {
			OnPropertyWrite("B1095");
			if (_B1095 != value) { cache["B1095"] = value; OnPropertyCached("B1095"); _B1095 = value; OnPropertyChanged("B1095");}
		} }
		public Variable C1095 { get {
			OnPropertyRead("C1095");
			if (cache.ContainsKey("C1095")) return cache["C1095"];
			else { cache["C1095"] = _C1095; OnPropertyCached("C1095"); return _C1095;}
		} set {
			OnPropertyWrite("C1095");
			if (_C1095 != value) { cache["C1095"] = value; OnPropertyCached("C1095"); _C1095 = value; OnPropertyChanged("C1095");}
		} }
		/// <summary>
		/// Copies E336 in the same way as the cells above it.
		/// </summary>
		public Variable D1095 { get {
			OnPropertyRead("D1095");
			if (cache.ContainsKey("D1095")) return cache["D1095"];
			else { cache["D1095"] = E336; OnPropertyCached("D1095"); return cache["D1095"];}
		} }
		public Variable F1095 { get {
			OnPropertyRead("F1095");
			if (cache.ContainsKey("F1095")) return cache["F1095"];
			else { cache["F1095"] = _F1095; OnPropertyCached("F1095"); return _F1095;}
		} set {
			OnPropertyWrite("F1095");
			if (_F1095 != value) { cache["F1095"] = value; OnPropertyCached("F1095"); _F1095 = value; OnPropertyChanged("F1095");}
		} }
		/// <summary>
		/// Same G pattern, using the H value of row 1095.
		/// </summary>
		public Variable G1095 { get {
			OnPropertyRead("G1095");
			if (cache.ContainsKey("G1095")) return cache["G1095"];
			else { cache["G1095"] = D1104 * H1095; OnPropertyCached("G1095"); return cache["G1095"];}
		} }
		public Variable H1095 { get {
			OnPropertyRead("H1095");
			if (cache.ContainsKey("H1095")) return cache["H1095"];
			else { cache["H1095"] = Math.Pow((H1094), 0.8); OnPropertyCached("H1095"); return cache["H1095"];}
		} }
		public Variable A1096 { get {
			OnPropertyRead("A1096");
			if (cache.ContainsKey("A1096")) return cache["A1096"];
			else { cache["A1096"] = _A1096; OnPropertyCached("A1096"); return _A1096;}
		} set {
			OnPropertyWrite("A1096");
			if (_A1096 != value) { cache["A1096"] = value; OnPropertyCached("A1096"); _A1096 = value; OnPropertyChanged("A1096");}
		} }
		public Variable B1096 { get {
			OnPropertyRead("B1096");
			if (cache.ContainsKey("B1096")) return cache["B1096"];
			else { cache["B1096"] = _B1096; OnPropertyCached("B1096"); return _B1096;}
		} set {
			OnPropertyWrite("B1096");
			if (_B1096 != value) { cache["B1096"] = value; OnPropertyCached("B1096"); _B1096 = value; OnPropertyChanged("B1096");}
		} }
		public Variable C1096 { get {
			OnPropertyRead("C1096");
			if (cache.ContainsKey("C1096")) return cache["C1096"];
			else { cache["C1096"] = _C1096; OnPropertyCached("C1096"); return _C1096;}
		} set {
			OnPropertyWrite("C1096");
			if (_C1096 != value) { cache["C1096"] = value; OnPropertyCached("C1096"); _C1096 = value; OnPropertyChanged("C1096");}
		} }
		/// <summary>
		/// Ratio (D349 - E349) / (D349 - D336) through the copies in D1092 to D1094. For example,
		/// 100, 60 and 20 give 40 / 80 = 0.5. The result is 0 when D1093 equals D1092, and the
		/// denominator is zero when D1094 equals D1092.
		/// </summary>
		public Variable D1096 { get {
			OnPropertyRead("D1096");
			if (cache.ContainsKey("D1096")) return cache["D1096"];
			else { cache["D1096"] = (D1092 - D1093) / (D1092 - D1094); OnPropertyCached("D1096"); return cache["D1096"];}
		} }
		public Variable F1096 { get {
			OnPropertyRead("F1096");
			if (cache.ContainsKey("F1096")) return cache["F1096"];
			else { cache["F1096"] = _F1096; OnPropertyCached("F1096"); return _F1096;}
		} set {
			OnPropertyWrite("F1096");
			if (_F1096 != value) { cache["F1096"] = value; OnPropertyCached("F1096"); _F1096 = value; OnPropertyChanged("F1096");}
		} }
		/// <summary>
		/// Last G of the chain. It still uses D1104 as the factor, applied to the fifth power step.
		/// </summary>
		public Variable G1096 { get {
			OnPropertyRead("G1096");
			if (cache.ContainsKey("G1096")) return cache["G1096"];
			else { cache["G1096"] = D1104 * H1096; OnPropertyCached("G1096"); return cache["G1096"];}
		} }
		/// <summary>
		/// Fifth link of the chain, so H1096 = H1091^(0.8^5) = H1091^0.32768. For H1091 = 2 that
		/// gives about 1.255, so each step pulls values above 1 toward 1.
		/// </summary>
		public Variable H1096 { get {
			OnPropertyRead("H1096");
			if (cache.ContainsKey("H1096")) return cache["H1096"];
			else { cache["H1096"] = Math.Pow((H1095), 0.8); OnPropertyCached("H1096"); return cache["H1096"];}
		} }
	}
}
