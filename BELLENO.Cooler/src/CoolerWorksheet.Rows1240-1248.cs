/*
 * Models a chain of column-by-column calculations across columns D to S of rows 1240–1245 of a
 * worksheet, with each cell exposed as a property whose getter computes its formula on first read
 * and stores the result in the shared cache dictionary keyed by cell name. Row 1240 derives a
 * per-column limit, row 1242 carries the value coming into each column, row 1243 caps and reduces
 * that value, row 1244 records how much was removed, and D1245 totals those amounts. Because E1242
 * reads D1243, F1242 reads E1243 and so on, reading a late column such as S1243 evaluates every
 * earlier column first, all the way back to D1203. Every getter calls OnPropertyRead before it
 * checks the cache, so reads are reported even on a cache hit. OnPropertyCached is called only
 * when a value is stored. The A, B, C, T and a few other cells are plain settable values.
 */
using System;
using System.Linq;
using BELLENO.Data;
namespace BELLENO {
	public partial class CoolerWorksheet : Spreadsheet {
		/// <summary>
		/// Takes the fraction branch while D1175 is at least I1239; otherwise it returns the fixed
		/// value 1000. Example: D1171=2, I1239=3, D1170=1, D1175=9 gives (2*3)/1 = 6, then 6/(9-3)
		/// = 1. With I1239=10 and D1175=9 the result is 1000. The result goes into the cache, and
		/// no getter here removes an entry, so later reads reuse it until that key is removed from
		/// the cache. I1240 is read by I1243 as the threshold above which that column's value gets
		/// reduced.
		/// </summary>
		public global::BELLENO.Data.Variable I1240 { get { OnPropertyRead("I1240"); if(cache.ContainsKey("I1240")) return cache["I1240"];
		cache["I1240"] = ((D1175>=I1239) ? (((D1171*I1239)/D1170)/(D1175-I1239)) : 1000); OnPropertyCached("I1240"); return cache["I1240"]; } }
		/// <summary>
		/// Same formula as I1240, fed by column J's row-1239 value. D1175, D1171 and D1170 are
		/// fixed column-D inputs shared by every column of this row.
		/// </summary>
		public global::BELLENO.Data.Variable J1240 { get { OnPropertyRead("J1240"); if(cache.ContainsKey("J1240")) return cache["J1240"];
		cache["J1240"] = ((D1175>=J1239) ? (((D1171*J1239)/D1170)/(D1175-J1239)) : 1000); OnPropertyCached("J1240"); return cache["J1240"]; } }
		public global::BELLENO.Data.Variable K1240 { get { OnPropertyRead("K1240"); if(cache.ContainsKey("K1240")) return cache["K1240"];
		cache["K1240"] = ((D1175>=K1239) ? (((D1171*K1239)/D1170)/(D1175-K1239)) : 1000); OnPropertyCached("K1240"); return cache["K1240"]; } }
		/// <summary>
		/// Column L version of the row-1240 limit. The 1000 branch applies whenever L1239 exceeds
		/// D1175.
		/// </summary>
		public global::BELLENO.Data.Variable L1240 { get { OnPropertyRead("L1240"); if(cache.ContainsKey("L1240")) return cache["L1240"];
		cache["L1240"] = ((D1175>=L1239) ? (((D1171*L1239)/D1170)/(D1175-L1239)) : 1000); OnPropertyCached("L1240"); return cache["L1240"]; } }
		public global::BELLENO.Data.Variable M1240 { get { OnPropertyRead("M1240"); if(cache.ContainsKey("M1240")) return cache["M1240"];
		cache["M1240"] = ((D1175>=M1239) ? (((D1171*M1239)/D1170)/(D1175-M1239)) : 1000); OnPropertyCached("M1240"); return cache["M1240"]; } }
		public global::BELLENO.Data.Variable N1240 { get { OnPropertyRead("N1240"); if(cache.ContainsKey("N1240")) return cache["N1240"];
		cache["N1240"] = ((D1175>=N1239) ? (((D1171*N1239)/D1170)/(D1175-N1239)) : 1000); OnPropertyCached("N1240"); return cache["N1240"]; } }
		public global::BELLENO.Data.Variable O1240 { get { OnPropertyRead("O1240"); if(cache.ContainsKey("O1240")) return cache["O1240"];
		cache["O1240"] = ((D1175>=O1239) ? (((D1171*O1239)/D1170)/(D1175-O1239)) : 1000); OnPropertyCached("O1240"); return cache["O1240"]; } }
		/// <summary>
		/// Column P version of the row-1240 limit. It is read by P1243 as that column's threshold.
		/// </summary>
		public global::BELLENO.Data.Variable P1240 { get { OnPropertyRead("P1240"); if(cache.ContainsKey("P1240")) return cache["P1240"];
		cache["P1240"] = ((D1175>=P1239) ? (((D1171*P1239)/D1170)/(D1175-P1239)) : 1000); OnPropertyCached("P1240"); return cache["P1240"]; } }
		public global::BELLENO.Data.Variable Q1240 { get { OnPropertyRead("Q1240"); if(cache.ContainsKey("Q1240")) return cache["Q1240"];
		cache["Q1240"] = ((D1175>=Q1239) ? (((D1171*Q1239)/D1170)/(D1175-Q1239)) : 1000); OnPropertyCached("Q1240"); return cache["Q1240"]; } }
		public global::BELLENO.Data.Variable R1240 { get { OnPropertyRead("R1240"); if(cache.ContainsKey("R1240")) return cache["R1240"];
		cache["R1240"] = ((D1175>=R1239) ? (((D1171*R1239)/D1170)/(D1175-R1239)) : 1000); OnPropertyCached("R1240"); return cache["R1240"]; } }
		/// <summary>
		/// Column S version of the row-1240 limit. Nothing in this file reads S1240, because S1243
		/// passes S1242 through without comparing it to a limit.
		/// </summary>
		public global::BELLENO.Data.Variable S1240 { get { OnPropertyRead("S1240"); if(cache.ContainsKey("S1240")) return cache["S1240"];
		cache["S1240"] = ((D1175>=S1239) ? (((D1171*S1239)/D1170)/(D1175-S1239)) : 1000); OnPropertyCached("S1240"); return cache["S1240"]; } }
		/// <summary>
		/// Settable cell pattern. The getter caches the backing field on first read. The setter
		/// always reports the write, but only when the value differs does it overwrite the cache
		/// entry, call OnPropertyCached, store the field and raise OnPropertyChanged. Assigning an
		/// equal value therefore changes nothing and raises no change notification.
		/// </summary>
		global::BELLENO.Data.Variable _A1242; public global::BELLENO.Data.Variable A1242 { get { OnPropertyRead("A1242"); if(cache.ContainsKey("A1242")) return cache["A1242"];
		cache["A1242"] = _A1242; OnPropertyCached("A1242"); return cache["A1242"]; } set { OnPropertyWrite("A1242"); if(_A1242 != value) { cache["A1242"] = value; OnPropertyCached("A1242"); _A1242 = value; OnPropertyChanged("A1242"); } } }
		/// <summary>
		/// Settable cell with the same write-then-compare behaviour as A1242. No formula in this
		/// file reads it.
		/// </summary>
		global::BELLENO.Data.Variable _B1242; public global::BELLENO.Data.Variable B1242 { get { OnPropertyRead("B1242"); if(cache.ContainsKey("B1242")) return cache["B1242"];
		cache["B1242"] = _B1242; OnPropertyCached("B1242"); return cache["B1242"]; } set { OnPropertyWrite("B1242"); if(_B1242 != value) { cache["B1242"] = value; OnPropertyCached("B1242"); _B1242 = value; OnPropertyChanged("B1242"); } } }
		/// <summary>
		/// Settable cell. None of the row-1242 formulas here read it.
		/// </summary>
		global::BELLENO.Data.Variable _C1242; public global::BELLENO.Data.Variable C1242 { get { OnPropertyRead("C1242"); if(cache.ContainsKey("C1242")) return cache["C1242"];
		cache["C1242"] = _C1242; OnPropertyCached("C1242"); return cache["C1242"]; } set { OnPropertyWrite("C1242"); if(_C1242 != value) { cache["C1242"] = value; OnPropertyCached("C1242"); _C1242 = value; OnPropertyChanged("C1242"); } } }
		/// <summary>
		/// Start of the column chain. Column D takes its incoming value from D1203, while each
		/// later column takes it from the previous column's row-1243 result.
		/// </summary>
		public global::BELLENO.Data.Variable D1242 { get { OnPropertyRead("D1242"); if(cache.ContainsKey("D1242")) return cache["D1242"];
		cache["D1242"] = D1203; OnPropertyCached("D1242"); return cache["D1242"]; } }
		/// <summary>
		/// E1242 reads D1243, so column E starts from what column D had left after its cap and
		/// reduction. Reading this evaluates D1243, which in turn reads D1242, D1240, D1231, D1224,
		/// E1224 and D1235.
		/// </summary>
		public global::BELLENO.Data.Variable E1242 { get { OnPropertyRead("E1242"); if(cache.ContainsKey("E1242")) return cache["E1242"];
		cache["E1242"] = D1243; OnPropertyCached("E1242"); return cache["E1242"]; } }
		/// <summary>
		/// F1242 reads column E's result, E1243. Each step of the chain shifts the value one column
		/// to the right.
		/// </summary>
		public global::BELLENO.Data.Variable F1242 { get { OnPropertyRead("F1242"); if(cache.ContainsKey("F1242")) return cache["F1242"];
		cache["F1242"] = E1243; OnPropertyCached("F1242"); return cache["F1242"]; } }
		public global::BELLENO.Data.Variable G1242 { get { OnPropertyRead("G1242"); if(cache.ContainsKey("G1242")) return cache["G1242"];
		cache["G1242"] = F1243; OnPropertyCached("G1242"); return cache["G1242"]; } }
		public global::BELLENO.Data.Variable H1242 { get { OnPropertyRead("H1242"); if(cache.ContainsKey("H1242")) return cache["H1242"];
		cache["H1242"] = G1243; OnPropertyCached("H1242"); return cache["H1242"]; } }
		public global::BELLENO.Data.Variable I1242 { get { OnPropertyRead("I1242"); if(cache.ContainsKey("I1242")) return cache["I1242"];
		cache["I1242"] = H1243; OnPropertyCached("I1242"); return cache["I1242"]; } }
		public global::BELLENO.Data.Variable J1242 { get { OnPropertyRead("J1242"); if(cache.ContainsKey("J1242")) return cache["J1242"];
		cache["J1242"] = I1243; OnPropertyCached("J1242"); return cache["J1242"]; } }
		public global::BELLENO.Data.Variable K1242 { get { OnPropertyRead("K1242"); if(cache.ContainsKey("K1242")) return cache["K1242"];
		cache["K1242"] = J1243; OnPropertyCached("K1242"); return cache["K1242"]; } }
		public global::BELLENO.Data.Variable L1242 { get { OnPropertyRead("L1242"); if(cache.ContainsKey("L1242")) return cache["L1242"];
		cache["L1242"] = K1243; OnPropertyCached("L1242"); return cache["L1242"]; } }
		public global::BELLENO.Data.Variable M1242 { get { OnPropertyRead("M1242"); if(cache.ContainsKey("M1242")) return cache["M1242"];
		cache["M1242"] = L1243; OnPropertyCached("M1242"); return cache["M1242"]; } }
		public global::BELLENO.Data.Variable N1242 { get { OnPropertyRead("N1242"); if(cache.ContainsKey("N1242")) return cache["N1242"];
		cache["N1242"] = M1243; OnPropertyCached("N1242"); return cache["N1242"]; } }
		public global::BELLENO.Data.Variable O1242 { get { OnPropertyRead("O1242"); if(cache.ContainsKey("O1242")) return cache["O1242"];
		cache["O1242"] = N1243; OnPropertyCached("O1242"); return cache["O1242"]; } }
		public global::BELLENO.Data.Variable P1242 { get { OnPropertyRead("P1242"); if(cache.ContainsKey("P1242")) return cache["P1242"];
		cache["P1242"] = O1243; OnPropertyCached("P1242"); return cache["P1242"]; } }
		public global::BELLENO.Data.Variable Q1242 { get { OnPropertyRead("Q1242"); if(cache.ContainsKey("Q1242")) return cache["Q1242"];
		cache["Q1242"] = P1243; OnPropertyCached("Q1242"); return cache["Q1242"]; } }
		public global::BELLENO.Data.Variable R1242 { get { OnPropertyRead("R1242"); if(cache.ContainsKey("R1242")) return cache["R1242"];
		cache["R1242"] = Q1243; OnPropertyCached("R1242"); return cache["R1242"]; } }
		/// <summary>
		/// S1242 carries column R's result into the last column of the chain.
		/// </summary>
		public global::BELLENO.Data.Variable S1242 { get { OnPropertyRead("S1242"); if(cache.ContainsKey("S1242")) return cache["S1242"];
		cache["S1242"] = R1243; OnPropertyCached("S1242"); return cache["S1242"]; } }
		/// <summary>
		/// Settable cell using the same pattern as A1242.
		/// </summary>
		global::BELLENO.Data.Variable _A1243; public global::BELLENO.Data.Variable A1243 { get { OnPropertyRead("A1243"); if(cache.ContainsKey("A1243")) return cache["A1243"];
		cache["A1243"] = _A1243; OnPropertyCached("A1243"); return cache["A1243"]; } set { OnPropertyWrite("A1243"); if(_A1243 != value) { cache["A1243"] = value; OnPropertyCached("A1243"); _A1243 = value; OnPropertyChanged("A1243"); } } }
		global::BELLENO.Data.Variable _B1243; public global::BELLENO.Data.Variable B1243 { get { OnPropertyRead("B1243"); if(cache.ContainsKey("B1243")) return cache["B1243"];
		cache["B1243"] = _B1243; OnPropertyCached("B1243"); return cache["B1243"]; } set { OnPropertyWrite("B1243"); if(_B1243 != value) { cache["B1243"] = value; OnPropertyCached("B1243"); _B1243 = value; OnPropertyChanged("B1243"); } } }
		global::BELLENO.Data.Variable _C1243; public global::BELLENO.Data.Variable C1243 { get { OnPropertyRead("C1243"); if(cache.ContainsKey("C1243")) return cache["C1243"];
		cache["C1243"] = _C1243; OnPropertyCached("C1243"); return cache["C1243"]; } set { OnPropertyWrite("C1243"); if(_C1243 != value) { cache["C1243"] = value; OnPropertyCached("C1243"); _C1243 = value; OnPropertyChanged("C1243"); } } }
		/// <summary>
		/// If D1242 is at most D1240 the value passes through unchanged. Otherwise the part above
		/// D1240 is scaled by (D1224-E1224)/(D1224-D1235) and subtracted. Excel.Min then caps the
		/// result at D1231. Example: D1242=50, D1240=30, D1224=20, E1224=15, D1235=10 gives an
		/// excess of 20, then (20*5)/(20-10) = 10, and 50-10 = 40. With D1231=35 the result is 35.
		/// </summary>
		public global::BELLENO.Data.Variable D1243 { get { OnPropertyRead("D1243"); if(cache.ContainsKey("D1243")) return cache["D1243"];
		cache["D1243"] = BELLENO.Data.Excel.Min(D1231,((D1242<=D1240) ? D1242 : (D1242-(((D1242-D1240)*(D1224-E1224))/(D1224-D1235))))); OnPropertyCached("D1243"); return cache["D1243"]; } }
		/// <summary>
		/// Same rule for column E. The scaling reads F1224 from the next column to the right, so
		/// each column's reduction depends on the row-1224 step between it and its neighbour. The
		/// result feeds F1242.
		/// </summary>
		public global::BELLENO.Data.Variable E1243 { get { OnPropertyRead("E1243"); if(cache.ContainsKey("E1243")) return cache["E1243"];
		cache["E1243"] = BELLENO.Data.Excel.Min(E1231,((E1242<=E1240) ? E1242 : (E1242-(((E1242-E1240)*(E1224-F1224))/(E1224-E1235))))); OnPropertyCached("E1243"); return cache["E1243"]; } }
		public global::BELLENO.Data.Variable F1243 { get { OnPropertyRead("F1243"); if(cache.ContainsKey("F1243")) return cache["F1243"];
		cache["F1243"] = BELLENO.Data.Excel.Min(F1231,((F1242<=F1240) ? F1242 : (F1242-(((F1242-F1240)*(F1224-G1224))/(F1224-F1235))))); OnPropertyCached("F1243"); return cache["F1243"]; } }
		public global::BELLENO.Data.Variable G1243 { get { OnPropertyRead("G1243"); if(cache.ContainsKey("G1243")) return cache["G1243"];
		cache["G1243"] = BELLENO.Data.Excel.Min(G1231,((G1242<=G1240) ? G1242 : (G1242-(((G1242-G1240)*(G1224-H1224))/(G1224-G1235))))); OnPropertyCached("G1243"); return cache["G1243"]; } }
		public global::BELLENO.Data.Variable H1243 { get { OnPropertyRead("H1243"); if(cache.ContainsKey("H1243")) return cache["H1243"];
		cache["H1243"] = BELLENO.Data.Excel.Min(H1231,((H1242<=H1240) ? H1242 : (H1242-(((H1242-H1240)*(H1224-I1224))/(H1224-H1235))))); OnPropertyCached("H1243"); return cache["H1243"]; } }
		public global::BELLENO.Data.Variable I1243 { get { OnPropertyRead("I1243"); if(cache.ContainsKey("I1243")) return cache["I1243"];
		cache["I1243"] = BELLENO.Data.Excel.Min(I1231,((I1242<=I1240) ? I1242 : (I1242-(((I1242-I1240)*(I1224-J1224))/(I1224-I1235))))); OnPropertyCached("I1243"); return cache["I1243"]; } }
		public global::BELLENO.Data.Variable J1243 { get { OnPropertyRead("J1243"); if(cache.ContainsKey("J1243")) return cache["J1243"];
		cache["J1243"] = BELLENO.Data.Excel.Min(J1231,((J1242<=J1240) ? J1242 : (J1242-(((J1242-J1240)*(J1224-K1224))/(J1224-J1235))))); OnPropertyCached("J1243"); return cache["J1243"]; } }
		public global::BELLENO.Data.Variable K1243 { get { OnPropertyRead("K1243"); if(cache.ContainsKey("K1243")) return cache["K1243"];
		cache["K1243"] = BELLENO.Data.Excel.Min(K1231,((K1242<=K1240) ? K1242 : (K1242-(((K1242-K1240)*(K1224-L1224))/(K1224-K1235))))); OnPropertyCached("K1243"); return cache["K1243"]; } }
		public global::BELLENO.Data.Variable L1243 { get { OnPropertyRead("L1243"); if(cache.ContainsKey("L1243")) return cache["L1243"];
		cache["L1243"] = BELLENO.Data.Excel.Min(L1231,((L1242<=L1240) ? L1242 : (L1242-(((L1242-L1240)*(L1224-M1224))/(L1224-L1235))))); OnPropertyCached("L1243"); return cache["L1243"]; } }
		public global::BELLENO.Data.Variable M1243 { get { OnPropertyRead("M1243"); if(cache.ContainsKey("M1243")) return cache["M1243"];
		cache["M1243"] = BELLENO.Data.Excel.Min(M1231,((M1242<=M1240) ? M1242 : (M1242-(((M1242-M1240)*(M1224-N1224))/(M1224-M1235))))); OnPropertyCached("M1243"); return cache["M1243"]; } }
		public global::BELLENO.Data.Variable N1243 { get { OnPropertyRead("N1243"); if(cache.ContainsKey("N1243")) return cache["N1243"];
		cache["N1243"] = BELLENO.Data.Excel.Min(N1231,((N1242<=N1240) ? N1242 : (N1242-(((N1242-N1240)*(N1224-O1224))/(N1224-N1235))))); OnPropertyCached("N1243"); return cache["N1243"]; } }
		public global::BELLENO.Data.Variable O1243 { get { OnPropertyRead("O1243"); if(cache.ContainsKey("O1243")) return cache["O1243"];
		cache["O1243"] = BELLENO.Data.Excel.Min(O1231,((O1242<=O1240) ? O1242 : (O1242-(((O1242-O1240)*(O1224-P1224))/(O1224-O1235))))); OnPropertyCached("O1243"); return cache["O1243"]; } }
		public global::BELLENO.Data.Variable P1243 { get { OnPropertyRead("P1243"); if(cache.ContainsKey("P1243")) return cache["P1243"];
		cache["P1243"] = BELLENO.Data.Excel.Min(P1231,((P1242<=P1240) ? P1242 : (P1242-(((P1242-P1240)*(P1224-Q1224))/(P1224-P1235))))); OnPropertyCached("P1243"); return cache["P1243"]; } }
		/// <summary>
		/// Column Q version. The result becomes R1242.
		/// </summary>
		public global::BELLENO.Data.Variable Q1243 { get { OnPropertyRead("Q1243"); if(cache.ContainsKey("Q1243")) return cache["Q1243"];
		cache["Q1243"] = BELLENO.Data.Excel.Min(Q1231,((Q1242<=Q1240) ? Q1242 : (Q1242-(((Q1242-Q1240)*(Q1224-R1224))/(Q1224-Q1235))))); OnPropertyCached("Q1243"); return cache["Q1243"]; } }
		/// <summary>
		/// R1243 is the last formula that looks one column right, reading S1224 for its row-1224
		/// difference. The result becomes S1242.
		/// </summary>
		public global::BELLENO.Data.Variable R1243 { get { OnPropertyRead("R1243"); if(cache.ContainsKey("R1243")) return cache["R1243"];
		cache["R1243"] = BELLENO.Data.Excel.Min(R1231,((R1242<=R1240) ? R1242 : (R1242-(((R1242-R1240)*(R1224-S1224))/(R1224-R1235))))); OnPropertyCached("R1243"); return cache["R1243"]; } }
		/// <summary>
		/// The last column applies neither the Min cap nor the reduction. It copies S1242
		/// unchanged, which ends the chain.
		/// </summary>
		public global::BELLENO.Data.Variable S1243 { get { OnPropertyRead("S1243"); if(cache.ContainsKey("S1243")) return cache["S1243"];
		cache["S1243"] = S1242; OnPropertyCached("S1243"); return cache["S1243"]; } }
		/// <summary>
		/// Settable cell beside the chain's last column, using the same pattern as A1242.
		/// </summary>
		global::BELLENO.Data.Variable _T1243; public global::BELLENO.Data.Variable T1243 { get { OnPropertyRead("T1243"); if(cache.ContainsKey("T1243")) return cache["T1243"];
		cache["T1243"] = _T1243; OnPropertyCached("T1243"); return cache["T1243"]; } set { OnPropertyWrite("T1243"); if(_T1243 != value) { cache["T1243"] = value; OnPropertyCached("T1243"); _T1243 = value; OnPropertyChanged("T1243"); } } }
		/// <summary>
		/// Settable cell using the same pattern as A1242.
		/// </summary>
		global::BELLENO.Data.Variable _A1244; public global::BELLENO.Data.Variable A1244 { get { OnPropertyRead("A1244"); if(cache.ContainsKey("A1244")) return cache["A1244"];
		cache["A1244"] = _A1244; OnPropertyCached("A1244"); return cache["A1244"]; } set { OnPropertyWrite("A1244"); if(_A1244 != value) { cache["A1244"] = value; OnPropertyCached("A1244"); _A1244 = value; OnPropertyChanged("A1244"); } } }
		global::BELLENO.Data.Variable _B1244; public global::BELLENO.Data.Variable B1244 { get { OnPropertyRead("B1244"); if(cache.ContainsKey("B1244")) return cache["B1244"];
		cache["B1244"] = _B1244; OnPropertyCached("B1244"); return cache["B1244"]; } set { OnPropertyWrite("B1244"); if(_B1244 != value) { cache["B1244"] = value; OnPropertyCached("B1244"); _B1244 = value; OnPropertyChanged("B1244"); } } }
		global::BELLENO.Data.Variable _C1244; public global::BELLENO.Data.Variable C1244 { get { OnPropertyRead("C1244"); if(cache.ContainsKey("C1244")) return cache["C1244"];
		cache["C1244"] = _C1244; OnPropertyCached("C1244"); return cache["C1244"]; } set { OnPropertyWrite("C1244"); if(_C1244 != value) { cache["C1244"] = value; OnPropertyCached("C1244"); _C1244 = value; OnPropertyChanged("C1244"); } } }
		/// <summary>
		/// Records the amount column D removed, D1242 minus D1243, but only when D1235 is negative;
		/// otherwise it is 0. Example: D1235=-2, D1242=50, D1243=40 gives 10. With D1235=0 the
		/// result is 0 whatever the other values are.
		/// </summary>
		public global::BELLENO.Data.Variable D1244 { get { OnPropertyRead("D1244"); if(cache.ContainsKey("D1244")) return cache["D1244"];
		cache["D1244"] = ((D1235<0) ? (D1242-D1243) : (0)); OnPropertyCached("D1244"); return cache["D1244"]; } }
		/// <summary>
		/// Column E version, gated on E1235 being below zero.
		/// </summary>
		public global::BELLENO.Data.Variable E1244 { get { OnPropertyRead("E1244"); if(cache.ContainsKey("E1244")) return cache["E1244"];
		cache["E1244"] = ((E1235<0) ? (E1242-E1243) : (0)); OnPropertyCached("E1244"); return cache["E1244"]; } }
		public global::BELLENO.Data.Variable F1244 { get { OnPropertyRead("F1244"); if(cache.ContainsKey("F1244")) return cache["F1244"];
		cache["F1244"] = ((F1235<0) ? (F1242-F1243) : (0)); OnPropertyCached("F1244"); return cache["F1244"]; } }
		public global::BELLENO.Data.Variable G1244 { get { OnPropertyRead("G1244"); if(cache.ContainsKey("G1244")) return cache["G1244"];
		cache["G1244"] = ((G1235<0) ? (G1242-G1243) : (0)); OnPropertyCached("G1244"); return cache["G1244"]; } }
		public global::BELLENO.Data.Variable H1244 { get { OnPropertyRead("H1244"); if(cache.ContainsKey("H1244")) return cache["H1244"];
		cache["H1244"] = ((H1235<0) ? (H1242-H1243) : (0)); OnPropertyCached("H1244"); return cache["H1244"]; } }
		public global::BELLENO.Data.Variable I1244 { get { OnPropertyRead("I1244"); if(cache.ContainsKey("I1244")) return cache["I1244"];
		cache["I1244"] = ((I1235<0) ? (I1242-I1243) : (0)); OnPropertyCached("I1244"); return cache["I1244"]; } }
		public global::BELLENO.Data.Variable J1244 { get { OnPropertyRead("J1244"); if(cache.ContainsKey("J1244")) return cache["J1244"];
		cache["J1244"] = ((J1235<0) ? (J1242-J1243) : (0)); OnPropertyCached("J1244"); return cache["J1244"]; } }
		public global::BELLENO.Data.Variable K1244 { get { OnPropertyRead("K1244"); if(cache.ContainsKey("K1244")) return cache["K1244"];
		cache["K1244"] = ((K1235<0) ? (K1242-K1243) : (0)); OnPropertyCached("K1244"); return cache["K1244"]; } }
		/// <summary>
		/// Column L version. It includes any cut made by the L1231 cap as well as the scaled
		/// reduction, since it subtracts the final L1243.
		/// </summary>
		public global::BELLENO.Data.Variable L1244 { get { OnPropertyRead("L1244"); if(cache.ContainsKey("L1244")) return cache["L1244"];
		cache["L1244"] = ((L1235<0) ? (L1242-L1243) : (0)); OnPropertyCached("L1244"); return cache["L1244"]; } }
		public global::BELLENO.Data.Variable M1244 { get { OnPropertyRead("M1244"); if(cache.ContainsKey("M1244")) return cache["M1244"];
		cache["M1244"] = ((M1235<0) ? (M1242-M1243) : (0)); OnPropertyCached("M1244"); return cache["M1244"]; } }
		public global::BELLENO.Data.Variable N1244 { get { OnPropertyRead("N1244"); if(cache.ContainsKey("N1244")) return cache["N1244"];
		cache["N1244"] = ((N1235<0) ? (N1242-N1243) : (0)); OnPropertyCached("N1244"); return cache["N1244"]; } }
		public global::BELLENO.Data.Variable O1244 { get { OnPropertyRead("O1244"); if(cache.ContainsKey("O1244")) return cache["O1244"];
		cache["O1244"] = ((O1235<0) ? (O1242-O1243) : (0)); OnPropertyCached("O1244"); return cache["O1244"]; } }
		public global::BELLENO.Data.Variable P1244 { get { OnPropertyRead("P1244"); if(cache.ContainsKey("P1244")) return cache["P1244"];
		cache["P1244"] = ((P1235<0) ? (P1242-P1243) : (0)); OnPropertyCached("P1244"); return cache["P1244"]; } }
		public global::BELLENO.Data.Variable Q1244 { get { OnPropertyRead("Q1244"); if(cache.ContainsKey("Q1244")) return cache["Q1244"];
		cache["Q1244"] = ((Q1235<0) ? (Q1242-Q1243) : (0)); OnPropertyCached("Q1244"); return cache["Q1244"]; } }
		public global::BELLENO.Data.Variable R1244 { get { OnPropertyRead("R1244"); if(cache.ContainsKey("R1244")) return cache["R1244"];
		cache["R1244"] = ((R1235<0) ? (R1242-R1243) : (0)); OnPropertyCached("R1244"); return cache["R1244"]; } }
		/// <summary>
		/// S1243 is a copy of S1242, so when S1235 is negative this subtracts a value from itself.
		/// Otherwise the result is 0.
		/// </summary>
		public global::BELLENO.Data.Variable S1244 { get { OnPropertyRead("S1244"); if(cache.ContainsKey("S1244")) return cache["S1244"];
		cache["S1244"] = ((S1235<0) ? (S1242-S1243) : (0)); OnPropertyCached("S1244"); return cache["S1244"]; } }
		/// <summary>
		/// Settable cell using the same pattern as A1242.
		/// </summary>
		global::BELLENO.Data.Variable _T1244; public global::BELLENO.Data.Variable T1244 { get { OnPropertyRead("T1244"); if(cache.ContainsKey("T1244")) return cache["T1244"];
		cache["T1244"] = _T1244; OnPropertyCached("T1244"); return cache["T1244"]; } set { OnPropertyWrite("T1244"); if(_T1244 != value) { cache["T1244"] = value; OnPropertyCached("T1244"); _T1244 = value; OnPropertyChanged("T1244"); } } }
		global::BELLENO.Data.Variable _A1245; public global::BELLENO.Data.Variable A1245 { get { OnPropertyRead("A1245"); if(cache.ContainsKey("A1245")) return cache["A1245"];
		cache["A1245"] = _A1245; OnPropertyCached("A1245"); return cache["A1245"]; } set { OnPropertyWrite("A1245"); if(_A1245 != value) { cache["A1245"] = value; OnPropertyCached("A1245"); _A1245 = value; OnPropertyChanged("A1245"); } } }
		global::BELLENO.Data.Variable _B1245; public global::BELLENO.Data.Variable B1245 { get { OnPropertyRead("B1245"); if(cache.ContainsKey("B1245")) return cache["B1245"];
		cache["B1245"] = _B1245; OnPropertyCached("B1245"); return cache["B1245"]; } set { OnPropertyWrite("B1245"); if(_B1245 != value) { cache["B1245"] = value; OnPropertyCached("B1245"); _B1245 = value; OnPropertyChanged("B1245"); } } }
		global::BELLENO.Data.Variable _C1245; public global::BELLENO.Data.Variable C1245 { get { OnPropertyRead("C1245"); if(cache.ContainsKey("C1245")) return cache["C1245"];
		cache["C1245"] = _C1245; OnPropertyCached("C1245"); return cache["C1245"]; } set { OnPropertyWrite("C1245"); if(_C1245 != value) { cache["C1245"] = value; OnPropertyCached("C1245"); _C1245 = value; OnPropertyChanged("C1245"); } } }
		/// <summary>
		/// Totals row 1244 from column D through column S, as given by the range string passed to
		/// base.Range, and hands it to Excel.Sum. Every column where row 1235 is not negative adds
		/// 0. Example: row-1244 values 10, 0 and 5 with zeros elsewhere total 15.
		/// </summary>
		public global::BELLENO.Data.Variable D1245 { get { OnPropertyRead("D1245"); if(cache.ContainsKey("D1245")) return cache["D1245"];
		cache["D1245"] = BELLENO.Data.Excel.Sum(base.Range("D1244:S1244")); OnPropertyCached("D1245"); return cache["D1245"]; } }
		/// <summary>
		/// Settable cell next to the total, using the same pattern as A1242. No formula in this
		/// file reads it.
		/// </summary>
		global::BELLENO.Data.Variable _E1245; public global::BELLENO.Data.Variable E1245 { get { OnPropertyRead("E1245"); if(cache.ContainsKey("E1245")) return cache["E1245"];
		cache["E1245"] = _E1245; OnPropertyCached("E1245"); return cache["E1245"]; } set { OnPropertyWrite("E1245"); if(_E1245 != value) { cache["E1245"] = value; OnPropertyCached("E1245"); _E1245 = value; OnPropertyChanged("E1245"); } } }
		/// <summary>
		/// Settable cell. It follows the same caching, write-reporting and change-only notification
		/// pattern as A1242.
		/// </summary>
		global::BELLENO.Data.Variable _A1248; public global::BELLENO.Data.Variable A1248 { get { OnPropertyRead("A1248"); if(cache.ContainsKey("A1248")) return cache["A1248"];
		cache["A1248"] = _A1248; OnPropertyCached("A1248"); return cache["A1248"]; } set { OnPropertyWrite("A1248"); if(_A1248 != value) { cache["A1248"] = value; OnPropertyCached("A1248"); _A1248 = value; OnPropertyChanged("A1248"); } } }
	}
}
