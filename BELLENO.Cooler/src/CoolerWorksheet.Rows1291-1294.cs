/*
 * Computes worksheet rows 1291 to 1294 as lazily evaluated, cached cell properties of the partial
 * CoolerWorksheet class. Row 1291 solves an implicit friction-factor equation of the
 * Colebrook–White form in columns D, U and AL. Each column uses a chain of fifteen cells, and
 * every cell feeds the previous estimate back into the formula, starting from 0.03. Row 1292 takes
 * the largest of six cells per column, row 1293 builds a multiplier from D375 and row 1279, and
 * D1294 combines these with D1281. Every getter reports the read, then returns the cache entry or
 * computes, stores and reports it, so reading one cell pulls in every cell it depends on.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// Coupling Cooler Design Worksheet
	/// </summary>
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Declarations

		/// <summary>
		/// Input cell. On the first read the getter copies the backing field into cache, and later
		/// reads return that cache entry rather than the field. The setter always calls
		/// OnPropertyWrite, but when the new value equals the old one it stops there: no cache
		/// write and no change notification. Only the C1291 key is refreshed, and cached formula
		/// cells that were already read keep their entries.
		/// </summary>
		public Variable C1291 { get { OnPropertyRead("C1291"); if (!cache.ContainsKey("C1291")) { cache["C1291"] = _C1291; OnPropertyCached("C1291"); } return cache["C1291"]; } set { OnPropertyWrite("C1291"); if (_C1291 != value) { cache["C1291"] = value; OnPropertyCached("C1291"); _C1291 = value; OnPropertyChanged("C1291"); } } }         // ASSUME FLOW IS TURBULENT, FRICTION FACTOR:	Intervention: Required
		/// <summary>
		/// Result of column D's friction-factor iteration. Reading it pulls S1291, which pulls
		/// R1291 and so on back to E1291, fifteen nested getters deep on the first read. After that
		/// every step sits in cache and later reads stop at the first hit.
		/// </summary>
		public Variable D1291 { get { OnPropertyRead("D1291"); if (!cache.ContainsKey("D1291")) { cache["D1291"] = S1291; OnPropertyCached("D1291"); } return cache["D1291"]; } }             // (none)
		/// <summary>
		/// First iteration step, seeded with the constant 0.03 instead of an earlier cell. The
		/// expression is the Colebrook–White form: -2·log10(2.51/(D1284·√f) + D1285/(3.71·D1281)) =
		/// 1/√f, so raising the left side to the power −2 yields the next f. D1284 sits where that
		/// equation places the Reynolds number, and D1285/D1281 where it places relative roughness.
		/// Math.Pow of a nonnegative finite base to −2 gives a positive result, or +Infinity when
		/// the base is 0.
		/// </summary>
		public Variable E1291 { get { OnPropertyRead("E1291"); if (!cache.ContainsKey("E1291")) { cache["E1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt(0.03) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("E1291"); } return cache["E1291"]; } }             // (none)
		/// <summary>
		/// Each following cell repeats the step with the previous cell as √f's argument. Example
		/// with D1284 = 100000 and D1285 = 0: from 0.03, E gives 2.51e-5/0.1732 = 1.449e-4, log10
		/// −3.839, times −2 gives 7.678, and 1/7.678² = 0.01696. F then gives 0.01812 and G gives
		/// 0.01798, settling near 0.018 well before S.
		/// </summary>
		public Variable F1291 { get { OnPropertyRead("F1291"); if (!cache.ContainsKey("F1291")) { cache["F1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)E1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("F1291"); } return cache["F1291"]; } }             // (none)
		/// <summary>
		/// The count of cells, fifteen from E to S, fixes the number of iterations. There is no
		/// convergence test, so adding or removing a step changes how close S1291 gets to the fixed
		/// point.
		/// </summary>
		public Variable G1291 { get { OnPropertyRead("G1291"); if (!cache.ContainsKey("G1291")) { cache["G1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)F1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("G1291"); } return cache["G1291"]; } }             // (none)
		public Variable H1291 { get { OnPropertyRead("H1291"); if (!cache.ContainsKey("H1291")) { cache["H1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)G1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("H1291"); } return cache["H1291"]; } }             // (none)
		public Variable I1291 { get { OnPropertyRead("I1291"); if (!cache.ContainsKey("I1291")) { cache["I1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)H1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("I1291"); } return cache["I1291"]; } }             // (none)
		public Variable J1291 { get { OnPropertyRead("J1291"); if (!cache.ContainsKey("J1291")) { cache["J1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)I1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("J1291"); } return cache["J1291"]; } }             // (none)
		public Variable K1291 { get { OnPropertyRead("K1291"); if (!cache.ContainsKey("K1291")) { cache["K1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)J1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("K1291"); } return cache["K1291"]; } }             // (none)
		public Variable L1291 { get { OnPropertyRead("L1291"); if (!cache.ContainsKey("L1291")) { cache["L1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)K1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("L1291"); } return cache["L1291"]; } }             // (none)
		public Variable M1291 { get { OnPropertyRead("M1291"); if (!cache.ContainsKey("M1291")) { cache["M1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)L1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("M1291"); } return cache["M1291"]; } }             // (none)
		public Variable N1291 { get { OnPropertyRead("N1291"); if (!cache.ContainsKey("N1291")) { cache["N1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)M1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("N1291"); } return cache["N1291"]; } }             // (none)
		public Variable O1291 { get { OnPropertyRead("O1291"); if (!cache.ContainsKey("O1291")) { cache["O1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)N1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("O1291"); } return cache["O1291"]; } }             // (none)
		public Variable P1291 { get { OnPropertyRead("P1291"); if (!cache.ContainsKey("P1291")) { cache["P1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)O1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("P1291"); } return cache["P1291"]; } }             // (none)
		public Variable Q1291 { get { OnPropertyRead("Q1291"); if (!cache.ContainsKey("Q1291")) { cache["Q1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)P1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("Q1291"); } return cache["Q1291"]; } }             // (none)
		public Variable R1291 { get { OnPropertyRead("R1291"); if (!cache.ContainsKey("R1291")) { cache["R1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)Q1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("R1291"); } return cache["R1291"]; } }             // (none)
		/// <summary>
		/// Last step of column D's chain. D1291 copies this value, so moving the chain's end means
		/// changing D1291's source too.
		/// </summary>
		public Variable S1291 { get { OnPropertyRead("S1291"); if (!cache.ContainsKey("S1291")) { cache["S1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / D1284 / Math.Sqrt((double)R1291) + D1285 / 3.71 / D1281)), -2); OnPropertyCached("S1291"); } return cache["S1291"]; } }             // (none)
		/// <summary>
		/// Column U's result, taken from the end of its own fifteen-cell chain V1291 to AJ1291,
		/// which uses inputs from column U's rows 1281, 1284 and 1285.
		/// </summary>
		public Variable U1291 { get { OnPropertyRead("U1291"); if (!cache.ContainsKey("U1291")) { cache["U1291"] = AJ1291; OnPropertyCached("U1291"); } return cache["U1291"]; } }             // (none)
		/// <summary>
		/// Seed step for column U with the same 0.03 start and the same formula as E1291. Only the
		/// inputs differ: U1284, U1285 and U1281 replace D1284, D1285 and D1281.
		/// </summary>
		public Variable V1291 { get { OnPropertyRead("V1291"); if (!cache.ContainsKey("V1291")) { cache["V1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt(0.03) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("V1291"); } return cache["V1291"]; } }             // (none)
		public Variable W1291 { get { OnPropertyRead("W1291"); if (!cache.ContainsKey("W1291")) { cache["W1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)V1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("W1291"); } return cache["W1291"]; } }             // (none)
		public Variable X1291 { get { OnPropertyRead("X1291"); if (!cache.ContainsKey("X1291")) { cache["X1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)W1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("X1291"); } return cache["X1291"]; } }            // (none)
		public Variable Y1291 { get { OnPropertyRead("Y1291"); if (!cache.ContainsKey("Y1291")) { cache["Y1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)X1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("Y1291"); } return cache["Y1291"]; } }             // (none)
		public Variable Z1291 { get { OnPropertyRead("Z1291"); if (!cache.ContainsKey("Z1291")) { cache["Z1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)Y1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("Z1291"); } return cache["Z1291"]; } }             // (none)
		public Variable AA1291 { get { OnPropertyRead("AA1291"); if (!cache.ContainsKey("AA1291")) { cache["AA1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)Z1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AA1291"); } return cache["AA1291"]; } }             // (none)
		public Variable AB1291 { get { OnPropertyRead("AB1291"); if (!cache.ContainsKey("AB1291")) { cache["AB1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AA1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AB1291"); } return cache["AB1291"]; } }             // (none)
		public Variable AC1291 { get { OnPropertyRead("AC1291"); if (!cache.ContainsKey("AC1291")) { cache["AC1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AB1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AC1291"); } return cache["AC1291"]; } }             // (none)
		public Variable AD1291 { get { OnPropertyRead("AD1291"); if (!cache.ContainsKey("AD1291")) { cache["AD1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AC1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AD1291"); } return cache["AD1291"]; } }             // (none)
		public Variable AE1291 { get { OnPropertyRead("AE1291"); if (!cache.ContainsKey("AE1291")) { cache["AE1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AD1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AE1291"); } return cache["AE1291"]; } }             // (none)
		public Variable AF1291 { get { OnPropertyRead("AF1291"); if (!cache.ContainsKey("AF1291")) { cache["AF1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AE1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AF1291"); } return cache["AF1291"]; } }             // (none)
		public Variable AG1291 { get { OnPropertyRead("AG1291"); if (!cache.ContainsKey("AG1291")) { cache["AG1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AF1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AG1291"); } return cache["AG1291"]; } }             // (none)
		public Variable AH1291 { get { OnPropertyRead("AH1291"); if (!cache.ContainsKey("AH1291")) { cache["AH1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AG1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AH1291"); } return cache["AH1291"]; } }             // (none)
		public Variable AI1291 { get { OnPropertyRead("AI1291"); if (!cache.ContainsKey("AI1291")) { cache["AI1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AH1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AI1291"); } return cache["AI1291"]; } }             // (none)
		/// <summary>
		/// Final iteration of column U, read by U1291.
		/// </summary>
		public Variable AJ1291 { get { OnPropertyRead("AJ1291"); if (!cache.ContainsKey("AJ1291")) { cache["AJ1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / U1284 / Math.Sqrt((double)AI1291) + U1285 / 3.71 / U1281)), -2); OnPropertyCached("AJ1291"); } return cache["AJ1291"]; } }             // (none)
		/// <summary>
		/// Column AL's result, copied from BA1291, the end of the chain AM1291 to BA1291.
		/// </summary>
		public Variable AL1291 { get { OnPropertyRead("AL1291"); if (!cache.ContainsKey("AL1291")) { cache["AL1291"] = BA1291; OnPropertyCached("AL1291"); } return cache["AL1291"]; } }             // (none)
		/// <summary>
		/// Seed step for column AL, again starting at 0.03 and reading AL1284, AL1285 and AL1281.
		/// The three columns share no cells, so each can converge to a different factor.
		/// </summary>
		public Variable AM1291 { get { OnPropertyRead("AM1291"); if (!cache.ContainsKey("AM1291")) { cache["AM1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt(0.03) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AM1291"); } return cache["AM1291"]; } }             // (none)
		public Variable AN1291 { get { OnPropertyRead("AN1291"); if (!cache.ContainsKey("AN1291")) { cache["AN1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AM1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AN1291"); } return cache["AN1291"]; } }             // (none)
		public Variable AO1291 { get { OnPropertyRead("AO1291"); if (!cache.ContainsKey("AO1291")) { cache["AO1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AN1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AO1291"); } return cache["AO1291"]; } }             // (none)
		public Variable AP1291 { get { OnPropertyRead("AP1291"); if (!cache.ContainsKey("AP1291")) { cache["AP1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AO1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AP1291"); } return cache["AP1291"]; } }             // (none)
		public Variable AQ1291 { get { OnPropertyRead("AQ1291"); if (!cache.ContainsKey("AQ1291")) { cache["AQ1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AP1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AQ1291"); } return cache["AQ1291"]; } }             // (none)
		public Variable AR1291 { get { OnPropertyRead("AR1291"); if (!cache.ContainsKey("AR1291")) { cache["AR1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AQ1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AR1291"); } return cache["AR1291"]; } }             // (none)
		public Variable AS1291 { get { OnPropertyRead("AS1291"); if (!cache.ContainsKey("AS1291")) { cache["AS1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AR1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AS1291"); } return cache["AS1291"]; } }             // (none)
		public Variable AT1291 { get { OnPropertyRead("AT1291"); if (!cache.ContainsKey("AT1291")) { cache["AT1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AS1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AT1291"); } return cache["AT1291"]; } }             // (none)
		public Variable AU1291 { get { OnPropertyRead("AU1291"); if (!cache.ContainsKey("AU1291")) { cache["AU1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AT1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AU1291"); } return cache["AU1291"]; } }             // (none)
		public Variable AV1291 { get { OnPropertyRead("AV1291"); if (!cache.ContainsKey("AV1291")) { cache["AV1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AU1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AV1291"); } return cache["AV1291"]; } }             // (none)
		public Variable AW1291 { get { OnPropertyRead("AW1291"); if (!cache.ContainsKey("AW1291")) { cache["AW1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AV1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AW1291"); } return cache["AW1291"]; } }             // (none)
		public Variable AX1291 { get { OnPropertyRead("AX1291"); if (!cache.ContainsKey("AX1291")) { cache["AX1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AW1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AX1291"); } return cache["AX1291"]; } }             // (none)
		public Variable AY1291 { get { OnPropertyRead("AY1291"); if (!cache.ContainsKey("AY1291")) { cache["AY1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AX1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AY1291"); } return cache["AY1291"]; } }             // (none)
		public Variable AZ1291 { get { OnPropertyRead("AZ1291"); if (!cache.ContainsKey("AZ1291")) { cache["AZ1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AY1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("AZ1291"); } return cache["AZ1291"]; } }             // (none)
		/// <summary>
		/// Final iteration of column AL, read by AL1291.
		/// </summary>
		public Variable BA1291 { get { OnPropertyRead("BA1291"); if (!cache.ContainsKey("BA1291")) { cache["BA1291"] = (Variable)Math.Pow((double)(-2 * Excel.Log10(2.51 / AL1284 / Math.Sqrt((double)AZ1291) + AL1285 / 3.71 / AL1281)), -2); OnPropertyCached("BA1291"); } return cache["BA1291"]; } }             // (none)
		/// <summary>
		/// Text/input cells of row 1292 with backing fields. They follow the same
		/// cache-on-first-read and notify-on-change rule as C1291.
		/// </summary>
		public Variable A1292 { get { OnPropertyRead("A1292"); if (!cache.ContainsKey("A1292")) { cache["A1292"] = _A1292; OnPropertyCached("A1292"); } return cache["A1292"]; } set { OnPropertyWrite("A1292"); if (_A1292 != value) { cache["A1292"] = value; OnPropertyCached("A1292"); _A1292 = value; OnPropertyChanged("A1292"); } } }         // FIND MAX FRICTION DROP IN TUBES        Intervention: Required
		public Variable B1292 { get { OnPropertyRead("B1292"); if (!cache.ContainsKey("B1292")) { cache["B1292"] = _B1292; OnPropertyCached("B1292"); } return cache["B1292"]; } set { OnPropertyWrite("B1292"); if (_B1292 != value) { cache["B1292"] = value; OnPropertyCached("B1292"); _B1292 = value; OnPropertyChanged("B1292"); } } }         // (none)
		public Variable C1292 { get { OnPropertyRead("C1292"); if (!cache.ContainsKey("C1292")) { cache["C1292"] = _C1292; OnPropertyCached("C1292"); } return cache["C1292"]; } set { OnPropertyWrite("C1292"); if (_C1292 != value) { cache["C1292"] = value; OnPropertyCached("C1292"); _C1292 = value; OnPropertyChanged("C1292"); } } }         // (none)
		/// <summary>
		/// Largest of the six column D cells from row 1286 down to D1291. Reading it evaluates all
		/// six, so on a first read it also triggers column D's whole fifteen-step friction
		/// iteration through D1291.
		/// </summary>
		public Variable D1292 { get { OnPropertyRead("D1292"); if (!cache.ContainsKey("D1292")) { cache["D1292"] = Excel.Max(D1286, D1287, D1288, D1289, D1290, D1291); OnPropertyCached("D1292"); } return cache["D1292"]; } }             // =MAX(D1286:D1291)        (none)
		/// <summary>
		/// Same maximum over column U's rows 1286 to 1291. U1291 brings in the V to AJ chain.
		/// </summary>
		public Variable U1292 { get { OnPropertyRead("U1292"); if (!cache.ContainsKey("U1292")) { cache["U1292"] = Excel.Max(U1286, U1287, U1288, U1289, U1290, U1291); OnPropertyCached("U1292"); } return cache["U1292"]; } }             // =MAX(U1286:U1291)        (none)
		/// <summary>
		/// Same maximum for column AL, pulling in the AM to BA chain through AL1291.
		/// </summary>
		public Variable AL1292 { get { OnPropertyRead("AL1292"); if (!cache.ContainsKey("AL1292")) { cache["AL1292"] = Excel.Max(AL1286, AL1287, AL1288, AL1289, AL1290, AL1291); OnPropertyCached("AL1292"); } return cache["AL1292"]; } }           // =MAX(AL1286:AL1291)        (none)
		/// <summary>
		/// Input cells of row 1293, cached and notified like the other settable cells.
		/// </summary>
		public Variable A1293 { get { OnPropertyRead("A1293"); if (!cache.ContainsKey("A1293")) { cache["A1293"] = _A1293; OnPropertyCached("A1293"); } return cache["A1293"]; } set { OnPropertyWrite("A1293"); if (_A1293 != value) { cache["A1293"] = value; OnPropertyCached("A1293"); _A1293 = value; OnPropertyChanged("A1293"); } } }         // THERE ARE 2 TURNS PER TUBE LENGTH      Intervention: Required
		public Variable B1293 { get { OnPropertyRead("B1293"); if (!cache.ContainsKey("B1293")) { cache["B1293"] = _B1293; OnPropertyCached("B1293"); } return cache["B1293"]; } set { OnPropertyWrite("B1293"); if (_B1293 != value) { cache["B1293"] = value; OnPropertyCached("B1293"); _B1293 = value; OnPropertyChanged("B1293"); } } }         // (none)
		public Variable C1293 { get { OnPropertyRead("C1293"); if (!cache.ContainsKey("C1293")) { cache["C1293"] = _C1293; OnPropertyCached("C1293"); } return cache["C1293"]; } set { OnPropertyWrite("C1293"); if (_C1293 != value) { cache["C1293"] = value; OnPropertyCached("C1293"); _C1293 = value; OnPropertyChanged("C1293"); } } }         // (none)
		/// <summary>
		/// D375 divided by D1279, plus 0.2, all doubled. Example: D375 = 20 and D1279 = 4 give 2·(5
		/// + 0.2) = 10.4. The 2d literal is multiplied against a Variable, so the result stays a
		/// Variable.
		/// </summary>
		public Variable D1293 { get { OnPropertyRead("D1293"); if (!cache.ContainsKey("D1293")) { cache["D1293"] = 2d * (D375 / D1279 + (Variable)0.2); OnPropertyCached("D1293"); } return cache["D1293"]; } }             // =2*(D375/D1279+0.2)        (none)
		/// <summary>
		/// Undoubled form: D375 / U1279 + 0.2. The numerator comes from column D, D375, while the
		/// divisor comes from column U. Example: D375 = 20 and U1279 = 4 give 5.2, half of what
		/// D1293 yields for the same numbers.
		/// </summary>
		public Variable U1293 { get { OnPropertyRead("U1293"); if (!cache.ContainsKey("U1293")) { cache["U1293"] = (D375 / U1279 + (Variable)0.2); OnPropertyCached("U1293"); } return cache["U1293"]; } }             // =D375/U1279+0.2        (none)
		/// <summary>
		/// Same undoubled formula with AL1279 as divisor, still reading D375 as numerator.
		/// </summary>
		public Variable AL1293 { get { OnPropertyRead("AL1293"); if (!cache.ContainsKey("AL1293")) { cache["AL1293"] = (D375 / AL1279 + (Variable)0.2); OnPropertyCached("AL1293"); } return cache["AL1293"]; } }           // =D375/AL1279+0.2        (none)
		/// <summary>
		/// Input cells of row 1294, cached and notified like the other settable cells.
		/// </summary>
		public Variable A1294 { get { OnPropertyRead("A1294"); if (!cache.ContainsKey("A1294")) { cache["A1294"] = _A1294; OnPropertyCached("A1294"); } return cache["A1294"]; } set { OnPropertyWrite("A1294"); if (_A1294 != value) { cache["A1294"] = value; OnPropertyCached("A1294"); _A1294 = value; OnPropertyChanged("A1294"); } } }         // THE COMBINED 180 DEG U-BEND AND PEDESTAL FRICTION FACTOR IS ONE PIPE LENGTH       Intervention: Required
		public Variable B1294 { get { OnPropertyRead("B1294"); if (!cache.ContainsKey("B1294")) { cache["B1294"] = _B1294; OnPropertyCached("B1294"); } return cache["B1294"]; } set { OnPropertyWrite("B1294"); if (_B1294 != value) { cache["B1294"] = value; OnPropertyCached("B1294"); _B1294 = value; OnPropertyChanged("B1294"); } } }         // (none)
		public Variable C1294 { get { OnPropertyRead("C1294"); if (!cache.ContainsKey("C1294")) { cache["C1294"] = _C1294; OnPropertyCached("C1294"); } return cache["C1294"]; } set { OnPropertyWrite("C1294"); if (_C1294 != value) { cache["C1294"] = value; OnPropertyCached("C1294"); _C1294 = value; OnPropertyChanged("C1294"); } } }         // (none)
		/// <summary>
		/// Only column D has a row 1294 cell here. It multiplies the row 1292 maximum by the row
		/// 1293 multiplier, divides by D1281 and adds the constant 6. Example: D1292 = 0.018, D1293
		/// = 10.4 and D1281 = 0.5 give 0.3744 + 6 = 6.3744. A first read pulls D1292 with its six
		/// cells and friction chain, plus D1293.
		/// </summary>
		public Variable D1294 { get { OnPropertyRead("D1294"); if (!cache.ContainsKey("D1294")) { cache["D1294"] = D1292 * D1293 / D1281 + (Variable)6d; OnPropertyCached("D1294"); } return cache["D1294"]; } }             // =D1292*D1293/D1281+6        (none)
		#endregion

		#region Private Local Variables
		/// <summary>
		/// Backing fields exist only for settable cells. The getters read a field only when its key
		/// is missing from cache, and the setters write field and cache together so both hold the
		/// same value afterwards.
		/// </summary>
		private Variable _C1291;
		private Variable _A1292;
		private Variable _B1292;
		private Variable _C1292;
		private Variable _A1293;
		private Variable _B1293;
		private Variable _C1293;
		private Variable _A1294;
		private Variable _B1294;
		private Variable _C1294;
		#endregion
	}
}
