
/*
 * Stores every cell of the evaporator worksheet as its own public double instance field. Each
 * field is named by column letters and row number, and regions group the fields by row range: rows
 * 1 to 9 by medium, then rows 10 to 69, rows 73 to 144 and rows 147 to 1052, with a few cells of
 * rows 48 to 50, 917 and 932 declared in trailing regions. A cell starts either at a preset number
 * or at double.NaN, and in this file every field whose name begins with a lowercase v starts at
 * NaN. Wherever a B cell heads a numbered C list, its preset lies between 1 and the last key of
 * that list. Field initialisers run before the base FastSpreadsheet constructor. The constructor
 * body then assigns Refrigerants a new FastEvaporatorRefrigerantsWorksheet built from this
 * instance, and only after that calls UpdateCapillarySizes. Each instance owns its own cells, so
 * editing a preset on one worksheet leaves every other worksheet unchanged.
 */
namespace BELLENO
{
	public partial class FastEvaporatorWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region COOLING_AIR
		/// <summary>
		/// Cells set to a number here are preset defaults. Cells set to NaN start empty and stay
		/// empty until something assigns them. Any arithmetic on an empty cell yields NaN, so a
		/// result that is still NaN traces back to an input that was never filled.
		/// </summary>
		public double V1 = 1000.7327;
		/// <summary>
		/// NaN also fails every comparison, including NaN == NaN. A test for an empty cell has to
		/// use double.IsNaN rather than equality.
		/// </summary>
		public double W1 = double.NaN;
		/// <summary>
		/// Column P starts here. It has a cell in every row from 2 to 10, in rows 13 and 14, and in
		/// every row from 19 to 34, and every one of those P cells starts as NaN. In rows 3, 5, 7
		/// and 31 the row's preset sits in the Q cell next to P instead.
		/// </summary>
		public double P2 = double.NaN;
		/// <summary>
		/// Rows 1 to 5 each pair a preset V cell with an empty W cell in the same row: V1 with W1,
		/// V2 with W2, and so on down to V5 with W5. Until something writes W2, reading it gives
		/// NaN, even though V2 beside it holds 3052.3993.
		/// </summary>
		public double V2 = 3052.3993;
		/// <summary>
		/// Column W has no preset in rows 1 to 5. Its first preset is W16 = 5. Rows 60 to 64 flip
		/// the arrangement of this block, with W preset and V empty.
		/// </summary>
		public double W2 = double.NaN;
		/// <summary>
		/// Column C has a cell in every row from 3 to 8, and none of them is preset. Column C skips
		/// rows 9 to 11 and resumes at C12.
		/// </summary>
		public double C3 = double.NaN;
		/// <summary>
		/// From this cell on, every field whose name starts with a lowercase v holds NaN at
		/// construction; none of them is preset. Changing between the plain and v forms of a name
		/// changes the identifier, so every reference to the field would have to change with it.
		/// </summary>
		public double vD3 = double.NaN;
		/// <summary>
		/// Row 3 jumps from D to F: this file declares vD3 and vF3 but no E3 or vE3 cell.
		/// </summary>
		public double vF3 = double.NaN;
		/// <summary>
		/// P3 is empty. Q3 beside it is the row's only preset apart from V3, so row 3 reads NaN in
		/// P and 80 in Q.
		/// </summary>
		public double P3 = double.NaN;
		/// <summary>
		/// Q3 has a preset value of 80, while the rest of row 3 except V3 starts empty.
		/// </summary>
		public double Q3 = 80;
		/// <summary>
		/// R3 is the first R cell. Column R comes back as R7 = 0.8, vR30, vR35, vR36, R45 and R46.
		/// R45 and R46 start empty even though S and T in their rows hold presets.
		/// </summary>
		public double R3 = double.NaN;
		/// <summary>
		/// V1, V2, V3 and V4 are the only preset cells in column V of this region. Their values are
		/// 1000.7327, 3052.3993, 193450.02 and 7520.2062.
		/// </summary>
		public double V3 = 193450.02;
		/// <summary>
		/// W3 keeps the V/W pairing of rows 1 to 5: V3 holds 193450.02, the largest V preset in
		/// this block, and W3 starts empty.
		/// </summary>
		public double W3 = double.NaN;
		/// <summary>
		/// vAC3 and vAC4 are the only AC cells above row 14. From row 14 down, column AC is part of
		/// the long runs that stretch from AA or AB to AO or AP.
		/// </summary>
		public double vAC3 = double.NaN;
		/// <summary>
		/// Row 4 is the widest row of the block, with ten cells: C, D, F, I, P, Q, V, W, AA and AC.
		/// Only V4 holds a number.
		/// </summary>
		public double C4 = double.NaN;
		public double vD4 = double.NaN;
		public double vF4 = double.NaN;
		public double vI4 = double.NaN;
		public double P4 = double.NaN;
		/// <summary>
		/// Rows 3, 5 and 7 use a plain Q name with a preset, and rows 4, 6 and 8 use vQ4, vQ6 and
		/// vQ8, which start empty. Reading column Q from row 3 to row 8 therefore gives 80, NaN,
		/// 1.4, NaN, 0.8, NaN.
		/// </summary>
		public double vQ4 = double.NaN;
		public double V4 = 7520.2062;
		public double W4 = double.NaN;
		/// <summary>
		/// Column AA first appears here. Its cells in rows 4, 6, 7 and 9 to 12 are all empty, rows
		/// 5 and 8 have no AA cell, and the first AA preset is AA14 = 1.
		/// </summary>
		public double vAA4 = double.NaN;
		public double vAC4 = double.NaN;
		#endregion COOLING_AIR

		#region SAT_COLD_BLOW
		/// <summary>
		/// Row 5 holds three presets: J5 = 1, Q5 = 1.4 and V5 = 3159099.8. Every other cell in the
		/// row starts empty.
		/// </summary>
		public double C5 = double.NaN;
		/// <summary>
		/// Each of rows 5 to 8 has an empty C, G and P cell, so those three columns line up through
		/// the medium rows. Row 5 is the only one of the four with an F cell.
		/// </summary>
		public double vF5 = double.NaN;
		/// <summary>
		/// G5 to G8 are all empty. In rows 1 to 69, column G holds only two presets, G28 = 5 and
		/// G45 = 1.
		/// </summary>
		public double G5 = double.NaN;
		/// <summary>
		/// Column J counts up through the medium regions: J5 = 1, J6 = 1, J7 = 2. Changing one of
		/// these shifts the pattern that the neighbouring rows follow.
		/// </summary>
		public double J5 = 1;
		public double P5 = double.NaN;
		/// <summary>
		/// Q5 = 1.4, like Q7 = 0.8 and R7 = 0.8, is stored as the nearest binary double, so a value
		/// computed to be 1.4 may differ from Q5 in its last bits and fail an exact equality test.
		/// </summary>
		public double Q5 = 1.4;
		/// <summary>
		/// V5 is the fifth and last V preset of the top rows. Below row 5, V cells come back in
		/// rows 20 to 22 and 60 to 65, and every one of them is empty.
		/// </summary>
		public double V5 = 3159099.8;
		/// <summary>
		/// W5 closes the run of empty W cells that pair with the V presets of rows 1 to 5.
		/// </summary>
		public double W5 = double.NaN;
		#endregion SAT_COLD_BLOW

		#region HOT_STEAM
		public double C6 = double.NaN;
		public double G6 = double.NaN;
		/// <summary>
		/// J6 is the only preset cell in row 6.
		/// </summary>
		public double J6 = 1;
		/// <summary>
		/// Row 6 has no E, F or R cell. Its P and Q cells are both empty, and its Q cell uses the v
		/// form.
		/// </summary>
		public double P6 = double.NaN;
		public double vQ6 = double.NaN;
		public double vAA6 = double.NaN;
		#endregion HOT_STEAM

		#region CHILLED_WATER
		public double C7 = double.NaN;
		/// <summary>
		/// E7 and E8 are the only E cells above row 14, and both start empty. Column E next appears
		/// as E14 = 15.
		/// </summary>
		public double E7 = double.NaN;
		public double G7 = double.NaN;
		/// <summary>
		/// J7 = 2, Q7 = 0.8 and R7 = 0.8 are the only presets in row 7.
		/// </summary>
		public double J7 = 2;
		public double P7 = double.NaN;
		/// <summary>
		/// Down the medium rows, the Q presets of rows 3, 5 and 7 fall from 80 to 1.4 to 0.8. The
		/// next Q preset is Q31 = 1.1, in the refrigerant block.
		/// </summary>
		public double Q7 = 0.8;
		public double R7 = 0.8;
		/// <summary>
		/// Rows 6, 7 and 9 end with an empty AA cell, and row 8 has none. Row 7's vAA7 comes after
		/// the presets J7, Q7 and R7.
		/// </summary>
		public double vAA7 = double.NaN;
		#endregion CHILLED_WATER

		#region BRINE
		/// <summary>
		/// Row 8 holds C, E, G, P and Q, all empty; it is the only medium row without a J cell.
		/// </summary>
		public double C8 = double.NaN;
		public double E8 = double.NaN;
		public double G8 = double.NaN;
		public double P8 = double.NaN;
		public double vQ8 = double.NaN;
		/// <summary>
		/// Rows 8 and 9 share only columns P and Q. Row 8 holds C, E, G, P and Q, and row 9 holds
		/// I, J, P, Q and AA.
		/// </summary>
		public double vI9 = double.NaN;
		/// <summary>
		/// J9 is preset to .98, the only non-integer default in column J.
		/// </summary>
		public double J9 = .98;
		/// <summary>
		/// P9 is empty. The only number in row 9 is the J cell.
		/// </summary>
		public double P9 = double.NaN;

		/// <summary>
		/// The blank line before this cell belongs to the sheet's layout. The cell sits in the same
		/// row as P9.
		/// </summary>
		public double vQ9 = double.NaN;
		/// <summary>
		/// vAA9 ends the BRINE region. Every AA cell from row 4 down to here is empty.
		/// </summary>
		public double vAA9 = double.NaN;
		#endregion BRINE

		#region REFRIGERANTS
		/// <summary>
		/// Rows 10 to 68 make up the refrigerant block. Most cells start empty, with a few scalar
		/// defaults mixed in.
		/// </summary>
		public double vI10 = double.NaN;
		public double vJ10 = double.NaN;
		public double P10 = double.NaN;
		public double vQ10 = double.NaN;
		public double vAA10 = double.NaN;
		/// <summary>
		/// Row 11 has no P cell, unlike rows 10 and 13, so column P has a gap from row 11 to row
		/// 12.
		/// </summary>
		public double vI11 = double.NaN;
		public double vJ11 = double.NaN;
		public double vQ11 = double.NaN;
		public double vAA11 = double.NaN;
		/// <summary>
		/// Column C resumes at C12 and has a cell in every row from 12 to 24 and from 28 to 35.
		/// Rows 25 to 27 have no C cell.
		/// </summary>
		public double C12 = double.NaN;
		public double G12 = double.NaN;
		public double vI12 = double.NaN;
		public double vJ12 = double.NaN;
		public double vQ12 = double.NaN;
		public double vAA12 = double.NaN;
		public double C13 = double.NaN;
		/// <summary>
		/// Row 13 holds C, F, G, P and Q, all empty. It is the last row before the runs of rows 14
		/// to 23 begin.
		/// </summary>
		public double vF13 = double.NaN;
		public double G13 = double.NaN;
		public double P13 = double.NaN;
		public double vQ13 = double.NaN;
		/// <summary>
		/// Row 14 opens with an empty C14, and the three presets in D, E and F follow.
		/// </summary>
		public double C14 = double.NaN;
		/// <summary>
		/// D14, E14 and F14 are preset to 30, 15 and 10 and fall strictly from D to F. If one of
		/// them is raised above its left neighbour, that ordering no longer holds.
		/// </summary>
		public double D14 = 30;
		/// <summary>
		/// Rows 14, 15 and 28 are the only rows of this block with D and F presets on the same row:
		/// 30 and 10, 50 and 80, 50 and 40. Only row 14 also presets the E cell between them.
		/// </summary>
		public double E14 = 15;
		public double F14 = 10;
		/// <summary>
		/// P14 and vQ14 are empty. They sit between the D to F presets and AA14 = 1, which heads
		/// the row's run.
		/// </summary>
		public double P14 = double.NaN;
		public double vQ14 = double.NaN;
		/// <summary>
		/// AA14 is preset to 1. The run of cells that follows it, from AB14 to AO14, starts empty.
		/// </summary>
		public double AA14 = 1;
		/// <summary>
		/// Rows 14 to 23 each carry a contiguous run of cells across columns AA or AB to AO or AP,
		/// all starting empty. Every row in that range has to keep the same column span for the
		/// runs to stay aligned.
		/// </summary>
		public double vAB14 = double.NaN;
		/// <summary>
		/// Counted, row 14's run spans 15 columns: AA14 plus the 14 cells from vAB14 to vAO14.
		/// </summary>
		public double vAC14 = double.NaN;
		public double vAD14 = double.NaN;
		public double vAE14 = double.NaN;
		public double vAF14 = double.NaN;
		public double vAG14 = double.NaN;
		public double vAH14 = double.NaN;
		public double vAI14 = double.NaN;
		public double vAJ14 = double.NaN;
		public double vAK14 = double.NaN;
		public double vAL14 = double.NaN;
		public double vAM14 = double.NaN;
		public double vAN14 = double.NaN;
		public double vAO14 = double.NaN;
		/// <summary>
		/// Row 15 has D and F presets around an empty vE15. Its other cells, C, G, H and Q, start
		/// empty.
		/// </summary>
		public double C15 = double.NaN;
		/// <summary>
		/// D15 = 50 and F15 = 80 are the presets in row 15, and the E15 cell between them starts
		/// empty.
		/// </summary>
		public double D15 = 50;
		public double vE15 = double.NaN;
		public double F15 = 80;
		/// <summary>
		/// G15 is empty. G28 = 5 and G45 = 1 are the only G presets in rows 10 to 69.
		/// </summary>
		public double G15 = double.NaN;
		public double vH15 = double.NaN;
		public double vQ15 = double.NaN;
		/// <summary>
		/// Unlike rows 14 and 20, rows 15 to 18 have no preset at the head of their run, so every
		/// cell from vAA to vAO in these rows starts as NaN.
		/// </summary>
		public double vAA15 = double.NaN;
		public double vAB15 = double.NaN;
		public double vAC15 = double.NaN;
		public double vAD15 = double.NaN;
		public double vAE15 = double.NaN;
		public double vAF15 = double.NaN;
		public double vAG15 = double.NaN;
		public double vAH15 = double.NaN;
		public double vAI15 = double.NaN;
		public double vAJ15 = double.NaN;
		public double vAK15 = double.NaN;
		public double vAL15 = double.NaN;
		public double vAM15 = double.NaN;
		public double vAN15 = double.NaN;
		public double vAO15 = double.NaN;
		/// <summary>
		/// Row 16 holds C, D, E and Q cells, all empty. W16 is the only number on the row.
		/// </summary>
		public double C16 = double.NaN;
		public double vD16 = double.NaN;
		public double vE16 = double.NaN;
		/// <summary>
		/// vQ16 is the last cell before W16. Column Q then skips rows 17 to 19 and resumes at vQ20.
		/// </summary>
		public double vQ16 = double.NaN;
		/// <summary>
		/// W16 is preset to 5, the only default in row 16.
		/// </summary>
		public double W16 = 5;
		public double vAA16 = double.NaN;
		public double vAB16 = double.NaN;
		public double vAC16 = double.NaN;
		public double vAD16 = double.NaN;
		public double vAE16 = double.NaN;
		public double vAF16 = double.NaN;
		public double vAG16 = double.NaN;
		public double vAH16 = double.NaN;
		public double vAI16 = double.NaN;
		public double vAJ16 = double.NaN;
		public double vAK16 = double.NaN;
		public double vAL16 = double.NaN;
		public double vAM16 = double.NaN;
		public double vAN16 = double.NaN;
		public double vAO16 = double.NaN;
		/// <summary>
		/// Row 17 holds nothing outside its run except C17, which starts empty.
		/// </summary>
		public double C17 = double.NaN;
		public double vAA17 = double.NaN;
		public double vAB17 = double.NaN;
		public double vAC17 = double.NaN;
		public double vAD17 = double.NaN;
		public double vAE17 = double.NaN;
		public double vAF17 = double.NaN;
		public double vAG17 = double.NaN;
		public double vAH17 = double.NaN;
		public double vAI17 = double.NaN;
		public double vAJ17 = double.NaN;
		public double vAK17 = double.NaN;
		public double vAL17 = double.NaN;
		public double vAM17 = double.NaN;
		public double vAN17 = double.NaN;
		public double vAO17 = double.NaN;
		/// <summary>
		/// Row 18 adds empty D and E cells to C before its run. It is the last row whose run stops
		/// at AO.
		/// </summary>
		public double C18 = double.NaN;
		public double vD18 = double.NaN;
		public double vE18 = double.NaN;
		public double vAA18 = double.NaN;
		public double vAB18 = double.NaN;
		public double vAC18 = double.NaN;
		public double vAD18 = double.NaN;
		public double vAE18 = double.NaN;
		public double vAF18 = double.NaN;
		public double vAG18 = double.NaN;
		public double vAH18 = double.NaN;
		public double vAI18 = double.NaN;
		public double vAJ18 = double.NaN;
		public double vAK18 = double.NaN;
		public double vAL18 = double.NaN;
		public double vAM18 = double.NaN;
		public double vAN18 = double.NaN;
		public double vAO18 = double.NaN;
		/// <summary>
		/// Row 19 has no cells in columns AA to AP at all. Its last cell is P19, so no run appears
		/// between row 18 and row 20.
		/// </summary>
		public double C19 = double.NaN;
		public double vD19 = double.NaN;
		public double vE19 = double.NaN;
		/// <summary>
		/// F19 is preset to 10000, the largest scalar default in the refrigerant block.
		/// </summary>
		public double F19 = 10000;
		/// <summary>
		/// vG19 sits between F19 = 10000 and P19. Both vG19 and P19 start empty.
		/// </summary>
		public double vG19 = double.NaN;
		public double P19 = double.NaN;
		/// <summary>
		/// Row 20 has an empty cell in each of C, D, E, G, P, Q, V and W ahead of its run.
		/// </summary>
		public double C20 = double.NaN;
		public double vD20 = double.NaN;
		public double vE20 = double.NaN;
		public double G20 = double.NaN;
		public double P20 = double.NaN;
		public double vQ20 = double.NaN;
		/// <summary>
		/// Rows 20 to 22 use columns V and W again as V20/vW20, V21/vW21 and V22/vW22, all empty.
		/// In rows 1 to 5, V held presets.
		/// </summary>
		public double V20 = double.NaN;
		public double vW20 = double.NaN;
		/// <summary>
		/// AA20 = 1 mirrors AA14 = 1. Both rows open a run of empty cells.
		/// </summary>
		public double AA20 = 1;
		/// <summary>
		/// The run of row 20 counts 16 cells: AA20 plus the 15 cells from vAB20 to vAP20.
		/// </summary>
		public double vAB20 = double.NaN;
		public double vAC20 = double.NaN;
		public double vAD20 = double.NaN;
		public double vAE20 = double.NaN;
		public double vAF20 = double.NaN;
		public double vAG20 = double.NaN;
		public double vAH20 = double.NaN;
		public double vAI20 = double.NaN;
		public double vAJ20 = double.NaN;
		public double vAK20 = double.NaN;
		public double vAL20 = double.NaN;
		public double vAM20 = double.NaN;
		public double vAN20 = double.NaN;
		public double vAO20 = double.NaN;
		/// <summary>
		/// Rows 20 to 23 extend their runs one column further, to AP, than rows 14 to 18, which
		/// stop at AO.
		/// </summary>
		public double vAP20 = double.NaN;
		/// <summary>
		/// Row 21 has no D cell, unlike row 20. Its E, G, P, Q, V and W cells all start empty.
		/// </summary>
		public double C21 = double.NaN;
		public double vE21 = double.NaN;
		public double G21 = double.NaN;
		public double P21 = double.NaN;
		public double vQ21 = double.NaN;
		public double V21 = double.NaN;
		public double vW21 = double.NaN;
		/// <summary>
		/// Row 21 has 16 run cells from vAA21 to vAP21, the same span as row 20, but no preset at
		/// its head.
		/// </summary>
		public double vAA21 = double.NaN;
		public double vAB21 = double.NaN;
		public double vAC21 = double.NaN;
		public double vAD21 = double.NaN;
		public double vAE21 = double.NaN;
		public double vAF21 = double.NaN;
		public double vAG21 = double.NaN;
		public double vAH21 = double.NaN;
		public double vAI21 = double.NaN;
		public double vAJ21 = double.NaN;
		public double vAK21 = double.NaN;
		public double vAL21 = double.NaN;
		public double vAM21 = double.NaN;
		public double vAN21 = double.NaN;
		public double vAO21 = double.NaN;
		public double vAP21 = double.NaN;
		/// <summary>
		/// Row 22 uses vI22 in place of the D, E and G cells of rows 20 and 21.
		/// </summary>
		public double C22 = double.NaN;
		public double vI22 = double.NaN;
		public double P22 = double.NaN;
		public double vQ22 = double.NaN;

		/// <summary>
		/// The blank lines around V22 follow the sheet layout and have no effect on the field.
		/// </summary>
		public double V22 = double.NaN;

		/// <summary>
		/// Rows 22 and 23 start their runs at AB rather than AA, so each has 15 run cells, AB to
		/// AP, against 16 in rows 20 and 21.
		/// </summary>
		public double vW22 = double.NaN;
		public double vAB22 = double.NaN;
		public double vAC22 = double.NaN;
		public double vAD22 = double.NaN;
		public double vAE22 = double.NaN;
		public double vAF22 = double.NaN;
		public double vAG22 = double.NaN;
		public double vAH22 = double.NaN;
		public double vAI22 = double.NaN;
		public double vAJ22 = double.NaN;
		public double vAK22 = double.NaN;
		public double vAL22 = double.NaN;
		public double vAM22 = double.NaN;
		public double vAN22 = double.NaN;
		public double vAO22 = double.NaN;
		public double vAP22 = double.NaN;
		/// <summary>
		/// Row 23 holds only C, P and Q outside its run. All of them start empty.
		/// </summary>
		public double C23 = double.NaN;
		public double P23 = double.NaN;
		public double vQ23 = double.NaN;
		public double vAB23 = double.NaN;
		public double vAC23 = double.NaN;
		public double vAD23 = double.NaN;
		public double vAE23 = double.NaN;
		public double vAF23 = double.NaN;
		public double vAG23 = double.NaN;
		public double vAH23 = double.NaN;
		public double vAI23 = double.NaN;
		public double vAJ23 = double.NaN;
		public double vAK23 = double.NaN;
		public double vAL23 = double.NaN;
		public double vAM23 = double.NaN;
		public double vAN23 = double.NaN;
		public double vAO23 = double.NaN;
		public double vAP23 = double.NaN;
		/// <summary>
		/// Row 24 holds C, G, P and Q, all empty, and has no run.
		/// </summary>
		public double C24 = double.NaN;
		public double G24 = double.NaN;
		public double P24 = double.NaN;
		public double vQ24 = double.NaN;

		/// <summary>
		/// Rows 25 to 27 hold only P cells plus vQ26. Column C is absent on all three rows.
		/// </summary>
		public double P25 = double.NaN;

		public double P26 = double.NaN;
		public double vQ26 = double.NaN;

		public double P27 = double.NaN;
		public double C28 = double.NaN;
		/// <summary>
		/// Row 28 has four presets: D28 = 50, F28 = 40, G28 = 5 and H28 = 8. C28, E28, I28 and P28
		/// start empty.
		/// </summary>
		public double D28 = 50;
		public double vE28 = double.NaN;
		public double F28 = 40;
		public double G28 = 5;
		public double H28 = 8;
		/// <summary>
		/// vI28 sits right after H28 = 8 and starts empty.
		/// </summary>
		public double vI28 = double.NaN;
		public double P28 = double.NaN;

		/// <summary>
		/// Rows 29, 30 and 32 share the shape C, G, H, P, Q, and row 30 adds vR30. Their G and H
		/// cells all use the v form and start empty.
		/// </summary>
		public double C29 = double.NaN;
		public double vG29 = double.NaN;
		public double vH29 = double.NaN;
		public double P29 = double.NaN;
		public double vQ29 = double.NaN;

		public double C30 = double.NaN;
		public double vG30 = double.NaN;
		public double vH30 = double.NaN;
		public double P30 = double.NaN;
		public double vQ30 = double.NaN;
		public double vR30 = double.NaN;

		/// <summary>
		/// Row 31 breaks that shape. It has vI31 instead of G and H, and a plain Q cell preset to
		/// 1.1.
		/// </summary>
		public double C31 = double.NaN;
		public double vI31 = double.NaN;
		public double P31 = double.NaN;
		/// <summary>
		/// Q31 is preset to 1.1. The other cells in rows 31 to 34 start empty.
		/// </summary>
		public double Q31 = 1.1;
		public double C32 = double.NaN;
		public double vG32 = double.NaN;
		public double vH32 = double.NaN;
		public double P32 = double.NaN;
		public double vQ32 = double.NaN;
		/// <summary>
		/// Rows 33 and 34 hold only C, P and Q, all empty.
		/// </summary>
		public double C33 = double.NaN;
		public double P33 = double.NaN;
		public double vQ33 = double.NaN;
		public double C34 = double.NaN;
		public double P34 = double.NaN;
		public double vQ34 = double.NaN;

		/// <summary>
		/// Row 35 ends column C in this block and is the first row with an S cell. S35 and S36
		/// start empty, and column S next appears as S43 = 1.
		/// </summary>
		public double C35 = double.NaN;
		public double vH35 = double.NaN;
		public double vI35 = double.NaN;
		public double vQ35 = double.NaN;
		public double vR35 = double.NaN;
		public double S35 = double.NaN;

		public double vQ36 = double.NaN;
		public double vR36 = double.NaN;
		public double S36 = double.NaN;

		/// <summary>
		/// Rows 37 to 41 are sparse: vI37, vI40 with vJ40, and vAA41. Rows 38 and 39 have no cells.
		/// </summary>
		public double vI37 = double.NaN;

		public double vI40 = double.NaN;
		public double vJ40 = double.NaN;

		public double vAA41 = double.NaN;

		/// <summary>
		/// AB41 is preset to 1, while vAA41 beside it starts empty.
		/// </summary>
		public double AB41 = 1;

		/// <summary>
		/// Column J carries small integer presets through rows 42 to 52: 1, 2, 3, 1, 3, 1, 2, 3, 4,
		/// 5, 6. J45 restarts at 1 and J46 jumps to 3.
		/// </summary>
		public double J42 = 1;

		/// <summary>
		/// D43 = 5, S43 = 1, T43 = 24 and U43 = 1 are the presets in row 43.
		/// </summary>
		public double D43 = 5;
		public double J43 = 2;
		public double S43 = 1;
		/// <summary>
		/// In rows 43 to 46, column T reads 24, 300, 4 and 2, and column S reads 1, 1 and 2.4. Row
		/// 46 has no S cell.
		/// </summary>
		public double T43 = 24;
		public double U43 = 1;

		/// <summary>
		/// Row 44 presets are D44 = 30, J44 = 3, S44 = 1 and T44 = 300.
		/// </summary>
		public double D44 = 30;
		/// <summary>
		/// Row 44 presets D, J, S and T but has no U cell, so column U skips from U43 = 1 to U45.
		/// </summary>
		public double J44 = 3;
		public double S44 = 1;
		public double T44 = 300;

		/// <summary>
		/// G45 = 1, J45 = 1, S45 = 2.4, T45 = 4 and U45 = .1 are preset. vI45 and R45 start empty.
		/// </summary>
		public double G45 = 1;
		/// <summary>
		/// Rows 45 and 46 each pair an empty vI cell with an empty plain-named R cell, placed among
		/// presets on both sides.
		/// </summary>
		public double vI45 = double.NaN;
		public double J45 = 1;
		public double R45 = double.NaN;
		public double S45 = 2.4;
		public double T45 = 4;
		/// <summary>
		/// U43 = 1 and U45 = .1 are the only U cells in rows 42 to 46. The .1 literal is stored as
		/// the nearest binary double.
		/// </summary>
		public double U45 = .1;

		/// <summary>
		/// D46 = 25, J46 = 3 and T46 = 2 are preset. vI46 and R46 start empty.
		/// </summary>
		public double D46 = 25;
		public double vI46 = double.NaN;
		public double J46 = 3;
		public double R46 = double.NaN;
		public double T46 = 2;

		/// <summary>
		/// From row 47, column C returns with one empty cell per row down to row 68, and column B
		/// joins from row 49. Every B cell from B49 to B68 starts empty.
		/// </summary>
		public double C47 = double.NaN;
		public double vD47 = double.NaN;
		/// <summary>
		/// Rows 47 to 51 keep L fixed at 1 while K rises through 4, 5, 6, 8 and 10. J runs 1 to 5
		/// over the same rows.
		/// </summary>
		public double I47 = 1;
		/// <summary>
		/// Across rows 47 to 51, K equals J + 3 for rows 47 to 49 (1 to 4, 2 to 5, 3 to 6) and 2 ×
		/// J for rows 50 and 51 (4 to 8, 5 to 10).
		/// </summary>
		public double J47 = 1;
		public double K47 = 4;
		public double L47 = 1;
		/// <summary>
		/// Column M is empty in every row from 47 to 52 and always uses the v form. It sits between
		/// the L presets and the N presets.
		/// </summary>
		public double vM47 = double.NaN;
		/// <summary>
		/// N47 = 50 and N51 = 24 are preset here. N48 = 60, N49 = 54 and N50 = 40 are declared
		/// further down in region 111, so column N is split across two places in this file.
		/// </summary>
		public double N47 = 50;

		/// <summary>
		/// Row 48 has no D cell, unlike rows 47 and 49 to 54. Its N preset, N48 = 60, is declared
		/// in region 111 near the end of this file.
		/// </summary>
		public double C48 = double.NaN;
		public double J48 = 2;
		public double K48 = 5;
		public double L48 = 1;
		public double vM48 = double.NaN;

		/// <summary>
		/// Row 49 is the first row with a B cell. B49 and C49 start empty beside the J, K and L
		/// presets.
		/// </summary>
		public double B49 = double.NaN;
		public double C49 = double.NaN;
		public double vD49 = double.NaN;
		public double J49 = 3;
		public double K49 = 6;
		public double L49 = 1;
		public double vM49 = double.NaN;

		/// <summary>
		/// Row 50 keeps the L = 1 pattern and holds J50 = 4 and K50 = 8. Its N50 and E50 cells are
		/// declared in region 111.
		/// </summary>
		public double B50 = double.NaN;
		public double C50 = double.NaN;
		public double vD50 = double.NaN;
		public double J50 = 4;
		public double K50 = 8;
		public double L50 = 1;
		public double vM50 = double.NaN;

		/// <summary>
		/// Row 51 holds the largest K preset of the run, K51 = 10, and adds an empty S51.
		/// </summary>
		public double B51 = double.NaN;
		public double C51 = double.NaN;
		public double vD51 = double.NaN;
		public double J51 = 5;
		public double K51 = 10;
		public double L51 = 1;
		public double vM51 = double.NaN;
		/// <summary>
		/// Read in row order, column N from row 47 to row 52 is 50, 60, 54, 40, 24 and 1, although
		/// the middle three are declared at the end of the file. Column N appears again as N66 = 1
		/// and N67 = 1.
		/// </summary>
		public double N51 = 24;
		public double S51 = double.NaN;

		/// <summary>
		/// Row 52 ends the J count at J52 = 6 and has no K or L cell, so the K and L runs stop at
		/// row 51.
		/// </summary>
		public double B52 = double.NaN;
		public double C52 = double.NaN;
		public double vD52 = double.NaN;
		public double J52 = 6;
		public double vM52 = double.NaN;
		/// <summary>
		/// N52 is preset to 1, the last preset in column N.
		/// </summary>
		public double N52 = 1;

		/// <summary>
		/// Rows 53 and 54 hold only B, C and vD, all empty.
		/// </summary>
		public double B53 = double.NaN;
		public double C53 = double.NaN;
		public double vD53 = double.NaN;

		public double B54 = double.NaN;
		public double C54 = double.NaN;
		public double vD54 = double.NaN;

		/// <summary>
		/// Row 55 opens the D presets with D55 = 1200, the largest value in column D of this block.
		/// </summary>
		public double B55 = double.NaN;
		public double C55 = double.NaN;
		/// <summary>
		/// D55 is preset to 1200. Column D carries one preset per row from 55 to 68 (1200, 40, 40,
		/// 30, 53, 2.5, 0.2, 12.4, 0.35, 33.333, 28.868), except where the row has a vD cell
		/// instead.
		/// </summary>
		public double D55 = 1200;
		/// <summary>
		/// From row 55 to 68, S and T always appear as a pair, and both start empty. Rows 59 and 66
		/// have neither, and no row in that range holds one without the other.
		/// </summary>
		public double S55 = double.NaN;
		public double T55 = double.NaN;

		/// <summary>
		/// Row 56 uses an empty vD56 where rows 55 and 57 have D presets.
		/// </summary>
		public double B56 = double.NaN;
		public double C56 = double.NaN;
		public double vD56 = double.NaN;
		public double S56 = double.NaN;
		public double T56 = double.NaN;

		public double B57 = double.NaN;
		public double C57 = double.NaN;
		/// <summary>
		/// Row 57 has D57 = 40, K57 = 1 and U57 = 18.5 as presets.
		/// </summary>
		public double D57 = 40;
		/// <summary>
		/// K57 = 1 and K59 = 1000 are the K presets in rows 55 to 59. Row 58 has an empty vK58
		/// between them.
		/// </summary>
		public double K57 = 1;
		public double S57 = double.NaN;
		public double T57 = double.NaN;
		/// <summary>
		/// U57 = 18.5 and U68 = 100 are the only U presets from row 55 to 68. Every other U cell in
		/// that range is an empty vU.
		/// </summary>
		public double U57 = 18.5;
		/// <summary>
		/// vV57 is the only V cell in rows 55 to 59. It starts empty.
		/// </summary>
		public double vV57 = double.NaN;

		public double B58 = double.NaN;
		public double C58 = double.NaN;
		/// <summary>
		/// D58 repeats D57's preset of 40.
		/// </summary>
		public double D58 = 40;
		/// <summary>
		/// vK58 sits between K57 = 1 and K59 = 1000 and starts empty.
		/// </summary>
		public double vK58 = double.NaN;
		public double S58 = double.NaN;
		public double T58 = double.NaN;
		public double vU58 = double.NaN;

		/// <summary>
		/// Row 59 has no S, T or U cells. It holds only B, C, D59 = 30 and K59 = 1000.
		/// </summary>
		public double B59 = double.NaN;
		public double C59 = double.NaN;
		public double D59 = 30;

		/// <summary>
		/// K59 is preset to 1000, the only preset in row 59 besides D59 = 30.
		/// </summary>
		public double K59 = 1000;

		/// <summary>
		/// Row 60 holds presets in D and W. Its B, C, S, T, U, V and X cells start empty.
		/// </summary>
		public double B60 = double.NaN;
		public double C60 = double.NaN;
		public double D60 = 53;
		public double S60 = double.NaN;
		public double T60 = double.NaN;
		public double vU60 = double.NaN;
		/// <summary>
		/// Rows 60 to 65 turn around the V/W layout of rows 1 to 5. Here V is always empty, and W
		/// holds the number wherever the row has a plain W cell.
		/// </summary>
		public double V60 = double.NaN;
		/// <summary>
		/// Column W is preset to 5 in rows 60, 62, 63 and 64. Row 61 has no W preset and uses an
		/// empty vW61 instead.
		/// </summary>
		public double W60 = 5;
		/// <summary>
		/// In rows 55 to 68, column X appears only in rows 60, 62, 63 and 64. Each X cell there is
		/// empty and follows a W preset of 5 on the same row.
		/// </summary>
		public double X60 = double.NaN;

		/// <summary>
		/// Row 61 has an empty vD61 and an empty vW61, so neither D nor W carries a number on this
		/// row.
		/// </summary>
		public double B61 = double.NaN;
		public double C61 = double.NaN;
		public double vD61 = double.NaN;
		public double S61 = double.NaN;
		public double T61 = double.NaN;
		/// <summary>
		/// V61 starts empty, like every V cell from row 60 to row 65.
		/// </summary>
		public double V61 = double.NaN;
		public double vW61 = double.NaN;

		/// <summary>
		/// Row 62 has the same shape as row 60 except that D is the empty vD62.
		/// </summary>
		public double B62 = double.NaN;
		public double C62 = double.NaN;
		public double vD62 = double.NaN;
		public double S62 = double.NaN;
		public double T62 = double.NaN;
		public double vU62 = double.NaN;
		public double V62 = double.NaN;
		public double W62 = 5;
		public double X62 = double.NaN;

		/// <summary>
		/// Row 63 presets D63 = 2.5 and W63 = 5. All its other cells start empty.
		/// </summary>
		public double B63 = double.NaN;
		public double C63 = double.NaN;
		public double D63 = 2.5;
		public double S63 = double.NaN;
		public double T63 = double.NaN;
		public double vU63 = double.NaN;
		public double V63 = double.NaN;
		public double W63 = 5;
		public double X63 = double.NaN;

		/// <summary>
		/// Row 64 presets D64 = 0.2 and W64 = 5. It is the last row with an X cell.
		/// </summary>
		public double B64 = double.NaN;
		public double C64 = double.NaN;
		public double D64 = 0.2;
		public double S64 = double.NaN;
		public double T64 = double.NaN;
		public double vU64 = double.NaN;
		public double V64 = double.NaN;
		public double W64 = 5;
		public double X64 = double.NaN;

		/// <summary>
		/// Row 65 has no X cell. Its W preset, W65 = 100, is twenty times the 5 held by W60, W62,
		/// W63 and W64.
		/// </summary>
		public double B65 = double.NaN;
		public double C65 = double.NaN;
		public double D65 = 12.4;
		/// <summary>
		/// L65 and O65 are empty cells directly above the presets L66 = 6 and O66 = 12.
		/// </summary>
		public double L65 = double.NaN;
		public double O65 = double.NaN;
		public double S65 = double.NaN;
		public double T65 = double.NaN;
		public double vU65 = double.NaN;
		public double V65 = double.NaN;
		/// <summary>
		/// W65 is preset to 100, which breaks the run of 5s in column W above it.
		/// </summary>
		public double W65 = 100;

		/// <summary>
		/// Row 66 has no S, T or U cell. It holds B, C, D and the six integer presets from J to O.
		/// </summary>
		public double B66 = double.NaN;
		public double C66 = double.NaN;
		public double D66 = 0.35;
		/// <summary>
		/// Rows 66 and 67 carry integer presets across J to O: 1, 2, 6, 1, 1, 12 and 2, (empty), 3,
		/// 2, 1, 6.
		/// </summary>
		public double J66 = 1;
		public double K66 = 2;
		public double L66 = 6;
		public double M66 = 1;
		public double N66 = 1;
		/// <summary>
		/// Column O halves from row to row: O66 = 12, O67 = 6 and O68 = 3, then vO69 is empty. L66
		/// = 6 and L67 = 3 halve the same way before the empty vL68.
		/// </summary>
		public double O66 = 12;

		/// <summary>
		/// Row 67 uses an empty vK67 in place of a K preset, so column K reads 2 in row 66 and NaN
		/// in row 67.
		/// </summary>
		public double B67 = double.NaN;
		public double C67 = double.NaN;
		/// <summary>
		/// D67 = 33.333 and D68 = 28.868 are preset. F273 further down is also preset to 28.868.
		/// </summary>
		public double D67 = 33.333;
		public double J67 = 2;
		public double vK67 = double.NaN;
		public double L67 = 3;
		public double M67 = 2;
		public double N67 = 1;
		public double O67 = 6;
		public double S67 = double.NaN;
		public double T67 = double.NaN;
		public double vU67 = double.NaN;

		/// <summary>
		/// Row 68 mixes presets in D, M, O and U with empty F, H, L, N, S, T, V and W cells.
		/// </summary>
		public double B68 = double.NaN;
		public double C68 = double.NaN;
		public double D68 = 28.868;
		public double vF68 = double.NaN;
		public double vH68 = double.NaN;
		public double vL68 = double.NaN;
		/// <summary>
		/// Column M in rows 66 to 68 reads 1, 2, 2. Column N reads 1, 1 and then the empty vN68.
		/// </summary>
		public double M68 = 2;
		public double vN68 = double.NaN;
		public double O68 = 3;
		public double S68 = double.NaN;
		public double T68 = double.NaN;
		/// <summary>
		/// U68 is preset to 100.
		/// </summary>
		public double U68 = 100;
		public double vV68 = double.NaN;
		/// <summary>
		/// W68 is an empty plain-named W cell. Rows 66 and 67 have no W cell, so the W presets of
		/// rows 60 to 65 end at W65 = 100.
		/// </summary>
		public double W68 = double.NaN;
		/// <summary>
		/// vO69 is the only cell in row 69 and the last field of the refrigerant block.
		/// </summary>
		public double vO69 = double.NaN;
		#endregion REFRIGERANTS

		#region DX
		/// <summary>
		/// The DX region starts with small lookup groups. In each group a B or D cell holds a
		/// setting, and the C cells list the keys 1, 2, 3 and so on.
		/// </summary>
		public double C73 = double.NaN;
		/// <summary>
		/// D73 and D74 are both preset to 1, and K73 to K75 start empty.
		/// </summary>
		public double D73 = 1;
		/// <summary>
		/// K73, K74 and K75 start empty. Rows 73 and 74 carry D presets of 1, while row 75 has vL75
		/// in place of D.
		/// </summary>
		public double K73 = double.NaN;
		public double C74 = double.NaN;
		public double D74 = 1;
		public double K74 = double.NaN;

		/// <summary>
		/// C75 is empty. Row 75 has no D cell, so the D presets of the DX block stop at D74.
		/// </summary>
		public double C75 = double.NaN;
		public double K75 = double.NaN;
		public double vL75 = double.NaN;

		/// <summary>
		/// B81 = 1 sits next to the key list C81 = 1, C82 = 2, so the preset matches the first key.
		/// </summary>
		public double B81 = 1;
		/// <summary>
		/// C81 and C82 count 1 and 2, so the B81 list has two keys.
		/// </summary>
		public double C81 = 1;
		public double C82 = 2;

		/// <summary>
		/// D85 sits in the row just above the B86 list, and D94 sits in the same position above
		/// B95. An empty row of cells directly above a B header recurs before many of the key lists
		/// in FIN_DATA.
		/// </summary>
		public double D85 = double.NaN;

		/// <summary>
		/// B86 = 1 lines up with keys C86 to C91 (1 to 6). D87 to D91 hold .00005, .0001, .0002,
		/// .0005 and .0006, rising with the key. Key 1 has no D value.
		/// </summary>
		public double B86 = 1;
		public double C86 = 1;
		/// <summary>
		/// C87 = 2 is the first key with a D value. Keys 2 to 6 map to D87 to D91.
		/// </summary>
		public double C87 = 2;
		/// <summary>
		/// The D values in this list rise strictly from .00005 to .0006. Rows 96 to 100 repeat the
		/// same five values.
		/// </summary>
		public double D87 = .00005;
		/// <summary>
		/// Worked through the list, key 4 maps to .0002, twice the .0001 of key 3. Key 5 jumps to
		/// .0005, and key 6 adds a smaller step to reach .0006.
		/// </summary>
		public double C88 = 3;
		public double D88 = .0001;
		public double C89 = 4;
		public double D89 = .0002;
		public double C90 = 5;
		public double D90 = .0005;
		public double C91 = 6;
		public double D91 = .0006;

		/// <summary>
		/// D94 is the only cell in row 94 and starts empty.
		/// </summary>
		public double D94 = double.NaN;

		/// <summary>
		/// B95 to D100 duplicate B86 to D91 value for value. Editing one table leaves the other
		/// unchanged, since nothing here ties them together.
		/// </summary>
		public double B95 = 1;
		/// <summary>
		/// C95 = 1 is key 1 of the second list. As in the first list, key 1 has no D cell.
		/// </summary>
		public double C95 = 1;
		public double C96 = 2;
		public double D96 = .00005;
		public double C97 = 3;
		public double D97 = .0001;
		public double C98 = 4;
		public double D98 = .0002;
		public double C99 = 5;
		public double D99 = .0005;
		public double C100 = 6;
		/// <summary>
		/// D100 = .0006 is the last and largest D value of the second list. It equals D91.
		/// </summary>
		public double D100 = .0006;

		/// <summary>
		/// B103 = 1 with keys C103 = 1 and C104 = 2.
		/// </summary>
		public double B103 = 1;
		/// <summary>
		/// C103 and C104 count 1 and 2, so this list has two keys and no value column.
		/// </summary>
		public double C103 = 1;
		public double C104 = 2;

		/// <summary>
		/// B107 = 1 with keys C107 to C109 (1 to 3).
		/// </summary>
		public double B107 = 1;
		/// <summary>
		/// C107 to C109 count 1 to 3, so this list has three keys and no value column.
		/// </summary>
		public double C107 = 1;
		public double C108 = 2;
		public double C109 = 3;

		/// <summary>
		/// C113 is preset to 1, and D113 to D115 start empty.
		/// </summary>
		public double C113 = 1;
		/// <summary>
		/// C113 = 1 has no C114 or C115 beside it, so rows 114 and 115 hold a D cell with no key on
		/// their row.
		/// </summary>
		public double D113 = double.NaN;
		public double D114 = double.NaN;
		public double D115 = double.NaN;

		/// <summary>
		/// Row 118 holds empty G, H, T, U and W cells, a partial row over the grid below.
		/// </summary>
		public double G118 = double.NaN;
		public double H118 = double.NaN;
		public double T118 = double.NaN;
		public double U118 = double.NaN;
		public double W118 = double.NaN;
		/// <summary>
		/// Row 119 covers every column from G to X, 18 cells, all empty. The grid rows below use
		/// the same G to X span plus C and D.
		/// </summary>
		public double G119 = double.NaN;
		public double H119 = double.NaN;
		public double I119 = double.NaN;
		public double J119 = double.NaN;
		public double K119 = double.NaN;
		public double L119 = double.NaN;
		public double M119 = double.NaN;
		public double N119 = double.NaN;
		public double O119 = double.NaN;
		public double P119 = double.NaN;
		public double Q119 = double.NaN;
		public double R119 = double.NaN;
		public double S119 = double.NaN;
		public double T119 = double.NaN;
		public double U119 = double.NaN;
		public double V119 = double.NaN;
		public double W119 = double.NaN;
		public double X119 = double.NaN;
		/// <summary>
		/// B120 is preset to 11 and C120 to 1. Rows 120 to 143 then hold a grid of empty cells from
		/// columns C or D through X.
		/// </summary>
		public double B120 = 11;
		/// <summary>
		/// B120 = 11 and C120 = 1 are the only presets anywhere in rows 118 to 144.
		/// </summary>
		public double C120 = 1;
		/// <summary>
		/// The grid from rows 121 to 143 uses the same columns in every row: C, D and G through X,
		/// leaving out E and F. Rows 120 and 122 differ slightly in their first columns.
		/// </summary>
		public double vD120 = double.NaN;
		public double vG120 = double.NaN;
		public double vH120 = double.NaN;
		public double vI120 = double.NaN;
		public double vJ120 = double.NaN;
		public double vK120 = double.NaN;
		public double vL120 = double.NaN;
		public double vM120 = double.NaN;
		public double vN120 = double.NaN;
		public double vO120 = double.NaN;
		public double vP120 = double.NaN;
		public double vQ120 = double.NaN;
		public double vR120 = double.NaN;
		public double vS120 = double.NaN;
		public double vT120 = double.NaN;
		public double vU120 = double.NaN;
		public double vV120 = double.NaN;
		public double vW120 = double.NaN;
		public double vX120 = double.NaN;
		/// <summary>
		/// Rows 121 and 122 also carry a B cell, B121 and vB122, both empty. Rows 123 to 143 start
		/// at column C.
		/// </summary>
		public double B121 = double.NaN;
		public double vC121 = double.NaN;
		public double vD121 = double.NaN;
		public double vG121 = double.NaN;
		public double vH121 = double.NaN;
		public double vI121 = double.NaN;
		public double vJ121 = double.NaN;
		public double vK121 = double.NaN;
		public double vL121 = double.NaN;
		public double vM121 = double.NaN;
		public double vN121 = double.NaN;
		public double vO121 = double.NaN;
		public double vP121 = double.NaN;
		public double vQ121 = double.NaN;
		public double vR121 = double.NaN;
		public double vS121 = double.NaN;
		public double vT121 = double.NaN;
		public double vU121 = double.NaN;
		public double vV121 = double.NaN;
		public double vW121 = double.NaN;
		public double vX121 = double.NaN;
		/// <summary>
		/// Row 122 is the only grid row whose B cell uses the v form.
		/// </summary>
		public double vB122 = double.NaN;
		public double vC122 = double.NaN;
		public double vD122 = double.NaN;
		public double vG122 = double.NaN;
		public double vH122 = double.NaN;
		public double vI122 = double.NaN;
		public double vJ122 = double.NaN;
		public double vK122 = double.NaN;
		public double vL122 = double.NaN;
		public double vM122 = double.NaN;
		public double vN122 = double.NaN;
		public double vO122 = double.NaN;
		public double vP122 = double.NaN;
		public double vQ122 = double.NaN;
		public double vR122 = double.NaN;
		public double vS122 = double.NaN;
		public double vT122 = double.NaN;
		public double vU122 = double.NaN;
		public double vV122 = double.NaN;
		public double vW122 = double.NaN;
		public double vX122 = double.NaN;
		/// <summary>
		/// From row 123 to row 143, every row holds exactly the same 20 cells: vC, vD and vG to vX.
		/// The 21 rows therefore add up to 420 empty cells.
		/// </summary>
		public double vC123 = double.NaN;
		public double vD123 = double.NaN;
		public double vG123 = double.NaN;
		public double vH123 = double.NaN;
		public double vI123 = double.NaN;
		public double vJ123 = double.NaN;
		public double vK123 = double.NaN;
		public double vL123 = double.NaN;
		public double vM123 = double.NaN;
		public double vN123 = double.NaN;
		public double vO123 = double.NaN;
		public double vP123 = double.NaN;
		public double vQ123 = double.NaN;
		public double vR123 = double.NaN;
		public double vS123 = double.NaN;
		public double vT123 = double.NaN;
		public double vU123 = double.NaN;
		public double vV123 = double.NaN;
		public double vW123 = double.NaN;
		public double vX123 = double.NaN;
		public double vC124 = double.NaN;
		public double vD124 = double.NaN;
		public double vG124 = double.NaN;
		public double vH124 = double.NaN;
		public double vI124 = double.NaN;
		public double vJ124 = double.NaN;
		public double vK124 = double.NaN;
		public double vL124 = double.NaN;
		public double vM124 = double.NaN;
		public double vN124 = double.NaN;
		public double vO124 = double.NaN;
		public double vP124 = double.NaN;
		public double vQ124 = double.NaN;
		public double vR124 = double.NaN;
		public double vS124 = double.NaN;
		public double vT124 = double.NaN;
		public double vU124 = double.NaN;
		public double vV124 = double.NaN;
		public double vW124 = double.NaN;
		public double vX124 = double.NaN;
		public double vC125 = double.NaN;
		public double vD125 = double.NaN;
		public double vG125 = double.NaN;
		public double vH125 = double.NaN;
		public double vI125 = double.NaN;
		public double vJ125 = double.NaN;
		public double vK125 = double.NaN;
		public double vL125 = double.NaN;
		public double vM125 = double.NaN;
		public double vN125 = double.NaN;
		public double vO125 = double.NaN;
		public double vP125 = double.NaN;
		public double vQ125 = double.NaN;
		public double vR125 = double.NaN;
		public double vS125 = double.NaN;
		public double vT125 = double.NaN;
		public double vU125 = double.NaN;
		public double vV125 = double.NaN;
		public double vW125 = double.NaN;
		public double vX125 = double.NaN;
		public double vC126 = double.NaN;
		public double vD126 = double.NaN;
		public double vG126 = double.NaN;
		public double vH126 = double.NaN;
		public double vI126 = double.NaN;
		public double vJ126 = double.NaN;
		public double vK126 = double.NaN;
		public double vL126 = double.NaN;
		public double vM126 = double.NaN;
		public double vN126 = double.NaN;
		public double vO126 = double.NaN;
		public double vP126 = double.NaN;
		public double vQ126 = double.NaN;
		public double vR126 = double.NaN;
		public double vS126 = double.NaN;
		public double vT126 = double.NaN;
		public double vU126 = double.NaN;
		public double vV126 = double.NaN;
		public double vW126 = double.NaN;
		public double vX126 = double.NaN;
		public double vC127 = double.NaN;
		public double vD127 = double.NaN;
		public double vG127 = double.NaN;
		public double vH127 = double.NaN;
		public double vI127 = double.NaN;
		public double vJ127 = double.NaN;
		public double vK127 = double.NaN;
		public double vL127 = double.NaN;
		public double vM127 = double.NaN;
		public double vN127 = double.NaN;
		public double vO127 = double.NaN;
		public double vP127 = double.NaN;
		public double vQ127 = double.NaN;
		public double vR127 = double.NaN;
		public double vS127 = double.NaN;
		public double vT127 = double.NaN;
		public double vU127 = double.NaN;
		public double vV127 = double.NaN;
		public double vW127 = double.NaN;
		public double vX127 = double.NaN;
		/// <summary>
		/// In every row of the grid, columns E and F have no cell. A value for E128 or F128 cannot
		/// be stored in this block.
		/// </summary>
		public double vC128 = double.NaN;
		public double vD128 = double.NaN;
		public double vG128 = double.NaN;
		public double vH128 = double.NaN;
		public double vI128 = double.NaN;
		public double vJ128 = double.NaN;
		public double vK128 = double.NaN;
		public double vL128 = double.NaN;
		public double vM128 = double.NaN;
		public double vN128 = double.NaN;
		public double vO128 = double.NaN;
		public double vP128 = double.NaN;
		public double vQ128 = double.NaN;
		public double vR128 = double.NaN;
		public double vS128 = double.NaN;
		public double vT128 = double.NaN;
		public double vU128 = double.NaN;
		public double vV128 = double.NaN;
		public double vW128 = double.NaN;
		public double vX128 = double.NaN;
		public double vC129 = double.NaN;
		public double vD129 = double.NaN;
		public double vG129 = double.NaN;
		public double vH129 = double.NaN;
		public double vI129 = double.NaN;
		public double vJ129 = double.NaN;
		public double vK129 = double.NaN;
		public double vL129 = double.NaN;
		public double vM129 = double.NaN;
		public double vN129 = double.NaN;
		public double vO129 = double.NaN;
		public double vP129 = double.NaN;
		public double vQ129 = double.NaN;
		public double vR129 = double.NaN;
		public double vS129 = double.NaN;
		public double vT129 = double.NaN;
		public double vU129 = double.NaN;
		public double vV129 = double.NaN;
		public double vW129 = double.NaN;
		public double vX129 = double.NaN;
		public double vC130 = double.NaN;
		public double vD130 = double.NaN;
		public double vG130 = double.NaN;
		public double vH130 = double.NaN;
		public double vI130 = double.NaN;
		public double vJ130 = double.NaN;
		public double vK130 = double.NaN;
		public double vL130 = double.NaN;
		public double vM130 = double.NaN;
		public double vN130 = double.NaN;
		public double vO130 = double.NaN;
		public double vP130 = double.NaN;
		public double vQ130 = double.NaN;
		public double vR130 = double.NaN;
		public double vS130 = double.NaN;
		public double vT130 = double.NaN;
		public double vU130 = double.NaN;
		public double vV130 = double.NaN;
		public double vW130 = double.NaN;
		public double vX130 = double.NaN;
		public double vC131 = double.NaN;
		public double vD131 = double.NaN;
		public double vG131 = double.NaN;
		public double vH131 = double.NaN;
		public double vI131 = double.NaN;
		public double vJ131 = double.NaN;
		public double vK131 = double.NaN;
		public double vL131 = double.NaN;
		public double vM131 = double.NaN;
		public double vN131 = double.NaN;
		public double vO131 = double.NaN;
		public double vP131 = double.NaN;
		public double vQ131 = double.NaN;
		public double vR131 = double.NaN;
		public double vS131 = double.NaN;
		public double vT131 = double.NaN;
		public double vU131 = double.NaN;
		public double vV131 = double.NaN;
		public double vW131 = double.NaN;
		public double vX131 = double.NaN;
		public double vC132 = double.NaN;
		public double vD132 = double.NaN;
		public double vG132 = double.NaN;
		public double vH132 = double.NaN;
		public double vI132 = double.NaN;
		public double vJ132 = double.NaN;
		public double vK132 = double.NaN;
		public double vL132 = double.NaN;
		public double vM132 = double.NaN;
		public double vN132 = double.NaN;
		public double vO132 = double.NaN;
		public double vP132 = double.NaN;
		public double vQ132 = double.NaN;
		public double vR132 = double.NaN;
		public double vS132 = double.NaN;
		public double vT132 = double.NaN;
		public double vU132 = double.NaN;
		public double vV132 = double.NaN;
		public double vW132 = double.NaN;
		public double vX132 = double.NaN;
		public double vC133 = double.NaN;
		public double vD133 = double.NaN;
		public double vG133 = double.NaN;
		public double vH133 = double.NaN;
		public double vI133 = double.NaN;
		public double vJ133 = double.NaN;
		public double vK133 = double.NaN;
		public double vL133 = double.NaN;
		public double vM133 = double.NaN;
		public double vN133 = double.NaN;
		public double vO133 = double.NaN;
		public double vP133 = double.NaN;
		public double vQ133 = double.NaN;
		public double vR133 = double.NaN;
		public double vS133 = double.NaN;
		public double vT133 = double.NaN;
		public double vU133 = double.NaN;
		public double vV133 = double.NaN;
		public double vW133 = double.NaN;
		public double vX133 = double.NaN;
		/// <summary>
		/// Grid rows hold no presets, so after construction all 20 cells of a row such as row 134
		/// read NaN until something assigns them.
		/// </summary>
		public double vC134 = double.NaN;
		public double vD134 = double.NaN;
		public double vG134 = double.NaN;
		public double vH134 = double.NaN;
		public double vI134 = double.NaN;
		public double vJ134 = double.NaN;
		public double vK134 = double.NaN;
		public double vL134 = double.NaN;
		public double vM134 = double.NaN;
		public double vN134 = double.NaN;
		public double vO134 = double.NaN;
		public double vP134 = double.NaN;
		public double vQ134 = double.NaN;
		public double vR134 = double.NaN;
		public double vS134 = double.NaN;
		public double vT134 = double.NaN;
		public double vU134 = double.NaN;
		public double vV134 = double.NaN;
		public double vW134 = double.NaN;
		public double vX134 = double.NaN;
		public double vC135 = double.NaN;
		public double vD135 = double.NaN;
		public double vG135 = double.NaN;
		public double vH135 = double.NaN;
		public double vI135 = double.NaN;
		public double vJ135 = double.NaN;
		public double vK135 = double.NaN;
		public double vL135 = double.NaN;
		public double vM135 = double.NaN;
		public double vN135 = double.NaN;
		public double vO135 = double.NaN;
		public double vP135 = double.NaN;
		public double vQ135 = double.NaN;
		public double vR135 = double.NaN;
		public double vS135 = double.NaN;
		public double vT135 = double.NaN;
		public double vU135 = double.NaN;
		public double vV135 = double.NaN;
		public double vW135 = double.NaN;
		public double vX135 = double.NaN;
		public double vC136 = double.NaN;
		public double vD136 = double.NaN;
		public double vG136 = double.NaN;
		public double vH136 = double.NaN;
		public double vI136 = double.NaN;
		public double vJ136 = double.NaN;
		public double vK136 = double.NaN;
		public double vL136 = double.NaN;
		public double vM136 = double.NaN;
		public double vN136 = double.NaN;
		public double vO136 = double.NaN;
		public double vP136 = double.NaN;
		public double vQ136 = double.NaN;
		public double vR136 = double.NaN;
		public double vS136 = double.NaN;
		public double vT136 = double.NaN;
		public double vU136 = double.NaN;
		public double vV136 = double.NaN;
		public double vW136 = double.NaN;
		public double vX136 = double.NaN;
		public double vC137 = double.NaN;
		public double vD137 = double.NaN;
		public double vG137 = double.NaN;
		public double vH137 = double.NaN;
		public double vI137 = double.NaN;
		public double vJ137 = double.NaN;
		public double vK137 = double.NaN;
		public double vL137 = double.NaN;
		public double vM137 = double.NaN;
		public double vN137 = double.NaN;
		public double vO137 = double.NaN;
		public double vP137 = double.NaN;
		public double vQ137 = double.NaN;
		public double vR137 = double.NaN;
		public double vS137 = double.NaN;
		public double vT137 = double.NaN;
		public double vU137 = double.NaN;
		public double vV137 = double.NaN;
		public double vW137 = double.NaN;
		public double vX137 = double.NaN;
		public double vC138 = double.NaN;
		public double vD138 = double.NaN;
		public double vG138 = double.NaN;
		public double vH138 = double.NaN;
		public double vI138 = double.NaN;
		public double vJ138 = double.NaN;
		public double vK138 = double.NaN;
		public double vL138 = double.NaN;
		public double vM138 = double.NaN;
		public double vN138 = double.NaN;
		public double vO138 = double.NaN;
		public double vP138 = double.NaN;
		public double vQ138 = double.NaN;
		public double vR138 = double.NaN;
		public double vS138 = double.NaN;
		public double vT138 = double.NaN;
		public double vU138 = double.NaN;
		public double vV138 = double.NaN;
		public double vW138 = double.NaN;
		public double vX138 = double.NaN;
		public double vC139 = double.NaN;
		public double vD139 = double.NaN;
		public double vG139 = double.NaN;
		public double vH139 = double.NaN;
		public double vI139 = double.NaN;
		public double vJ139 = double.NaN;
		public double vK139 = double.NaN;
		public double vL139 = double.NaN;
		public double vM139 = double.NaN;
		public double vN139 = double.NaN;
		public double vO139 = double.NaN;
		public double vP139 = double.NaN;
		public double vQ139 = double.NaN;
		public double vR139 = double.NaN;
		public double vS139 = double.NaN;
		public double vT139 = double.NaN;
		public double vU139 = double.NaN;
		public double vV139 = double.NaN;
		public double vW139 = double.NaN;
		public double vX139 = double.NaN;
		public double vC140 = double.NaN;
		public double vD140 = double.NaN;
		public double vG140 = double.NaN;
		public double vH140 = double.NaN;
		public double vI140 = double.NaN;
		public double vJ140 = double.NaN;
		public double vK140 = double.NaN;
		public double vL140 = double.NaN;
		public double vM140 = double.NaN;
		public double vN140 = double.NaN;
		public double vO140 = double.NaN;
		public double vP140 = double.NaN;
		public double vQ140 = double.NaN;
		public double vR140 = double.NaN;
		public double vS140 = double.NaN;
		public double vT140 = double.NaN;
		public double vU140 = double.NaN;
		public double vV140 = double.NaN;
		public double vW140 = double.NaN;
		public double vX140 = double.NaN;
		public double vC141 = double.NaN;
		public double vD141 = double.NaN;
		public double vG141 = double.NaN;
		public double vH141 = double.NaN;
		public double vI141 = double.NaN;
		public double vJ141 = double.NaN;
		public double vK141 = double.NaN;
		public double vL141 = double.NaN;
		public double vM141 = double.NaN;
		public double vN141 = double.NaN;
		public double vO141 = double.NaN;
		public double vP141 = double.NaN;
		public double vQ141 = double.NaN;
		public double vR141 = double.NaN;
		public double vS141 = double.NaN;
		public double vT141 = double.NaN;
		public double vU141 = double.NaN;
		public double vV141 = double.NaN;
		public double vW141 = double.NaN;
		public double vX141 = double.NaN;
		public double vC142 = double.NaN;
		public double vD142 = double.NaN;
		public double vG142 = double.NaN;
		public double vH142 = double.NaN;
		public double vI142 = double.NaN;
		public double vJ142 = double.NaN;
		public double vK142 = double.NaN;
		public double vL142 = double.NaN;
		public double vM142 = double.NaN;
		public double vN142 = double.NaN;
		public double vO142 = double.NaN;
		public double vP142 = double.NaN;
		public double vQ142 = double.NaN;
		public double vR142 = double.NaN;
		public double vS142 = double.NaN;
		public double vT142 = double.NaN;
		public double vU142 = double.NaN;
		public double vV142 = double.NaN;
		public double vW142 = double.NaN;
		public double vX142 = double.NaN;
		/// <summary>
		/// Row 143 is the last full grid row. Row 144 holds only vC144 and the plain-named D144.
		/// </summary>
		public double vC143 = double.NaN;
		public double vD143 = double.NaN;
		public double vG143 = double.NaN;
		public double vH143 = double.NaN;
		public double vI143 = double.NaN;
		public double vJ143 = double.NaN;
		public double vK143 = double.NaN;
		public double vL143 = double.NaN;
		public double vM143 = double.NaN;
		public double vN143 = double.NaN;
		public double vO143 = double.NaN;
		public double vP143 = double.NaN;
		public double vQ143 = double.NaN;
		public double vR143 = double.NaN;
		public double vS143 = double.NaN;
		public double vT143 = double.NaN;
		public double vU143 = double.NaN;
		public double vV143 = double.NaN;
		public double vW143 = double.NaN;
		public double vX143 = double.NaN;
		public double vC144 = double.NaN;
		/// <summary>
		/// D144 ends the DX grid as a plain empty cell.
		/// </summary>
		public double D144 = double.NaN;
		#endregion DX


		#region FIN_DATA
		/// <summary>
		/// The FIN_DATA region holds material tables. Each table starts with a B cell, then rows
		/// keyed by C = 1, 2, 3 and so on, with per-key preset values in the later columns.
		/// </summary>
		public double T147 = double.NaN;
		/// <summary>
		/// Columns T and U begin at row 147 and continue through row 153 as vT and vU cells on each
		/// keyed row, all empty.
		/// </summary>
		public double U147 = double.NaN;
		/// <summary>
		/// Row 148 covers K to U, eleven empty cells. Row 149 repeats the same K to U span and adds
		/// D to G in front, the D to G columns of rows 150 to 153.
		/// </summary>
		public double K148 = double.NaN;
		public double L148 = double.NaN;
		public double M148 = double.NaN;
		public double N148 = double.NaN;
		public double O148 = double.NaN;
		public double P148 = double.NaN;
		public double Q148 = double.NaN;
		public double R148 = double.NaN;
		public double S148 = double.NaN;
		public double T148 = double.NaN;
		public double U148 = double.NaN;
		/// <summary>
		/// D149 to G149 sit directly over the D, E, F and G columns of the keyed rows below, and
		/// all four start empty.
		/// </summary>
		public double D149 = double.NaN;
		public double E149 = double.NaN;
		public double F149 = double.NaN;
		public double G149 = double.NaN;
		public double K149 = double.NaN;
		public double L149 = double.NaN;
		public double M149 = double.NaN;
		public double N149 = double.NaN;
		public double O149 = double.NaN;
		public double P149 = double.NaN;
		public double Q149 = double.NaN;
		public double R149 = double.NaN;
		public double S149 = double.NaN;
		public double T149 = double.NaN;
		public double U149 = double.NaN;
		/// <summary>
		/// B150 = 1 matches key C150 = 1. Rows 150 to 153 carry E, F and G presets of 30/4.5/882,
		/// 44/5.7/888, 65/7/892 and 100/8.6/896, all rising with the key.
		/// </summary>
		public double B150 = 1;
		public double C150 = 1;
		/// <summary>
		/// Every D cell of this table starts empty while E, F and G carry presets, so each of keys
		/// 1 to 4 reads NaN in column D until it is assigned.
		/// </summary>
		public double D150 = double.NaN;
		public double E150 = 30;
		public double F150 = 4.5;
		public double G150 = 882;
		/// <summary>
		/// J150 to J153 repeat the key values 1 to 4 from column C.
		/// </summary>
		public double J150 = 1;
		/// <summary>
		/// vT150 and vU150 end row 150. The same pair of empty cells ends rows 151 to 153.
		/// </summary>
		public double vT150 = double.NaN;
		public double vU150 = double.NaN;

		/// <summary>
		/// From key 1 to key 2, E rises by 14 (30 to 44), F by 1.2 (4.5 to 5.7) and G by 6 (882 to
		/// 888).
		/// </summary>
		public double C151 = 2;
		public double D151 = double.NaN;
		public double E151 = 44;
		public double F151 = 5.7;
		public double G151 = 888;
		public double J151 = 2;
		public double vT151 = double.NaN;
		public double vU151 = double.NaN;

		/// <summary>
		/// Key 3 continues the rise: E by 21 to 65, F by 1.3 to 7 and G by 4 to 892.
		/// </summary>
		public double C152 = 3;
		public double D152 = double.NaN;
		public double E152 = 65;
		public double F152 = 7;
		public double G152 = 892;
		public double J152 = 3;
		public double vT152 = double.NaN;
		public double vU152 = double.NaN;

		/// <summary>
		/// Key 4 holds the largest value of each preset column: E153 = 100, F153 = 8.6 and G153 =
		/// 896.
		/// </summary>
		public double C153 = 4;
		public double D153 = double.NaN;
		public double E153 = 100;
		public double F153 = 8.6;
		public double G153 = 896;
		public double J153 = 4;
		public double vT153 = double.NaN;
		public double vU153 = double.NaN;

		/// <summary>
		/// B156 = 2 points at key C157 = 2. D157 to D162 hold .005 to .03 in steps of .005. Key 1
		/// has no D value.
		/// </summary>
		public double B156 = 2;
		/// <summary>
		/// C156 = 1 is key 1 with no D cell. For keys 2 to 7, D equals .005 × (key − 1), so key 4
		/// gives .005 × 3 = .015, which is D159.
		/// </summary>
		public double C156 = 1;
		public double C157 = 2;
		public double D157 = .005;
		public double C158 = 3;
		public double D158 = .01;
		public double C159 = 4;
		public double D159 = .015;
		public double C160 = 5;
		public double D160 = .02;
		public double C161 = 6;
		public double D161 = .025;
		public double C162 = 7;
		public double D162 = .03;

		public double E166 = double.NaN;
		public double F166 = double.NaN;
		public double G166 = double.NaN;
		public double vI166 = double.NaN;

		/// <summary>
		/// B167 = 5 sits above keys C167 to C176 (1 to 10), and key 5 is the row E171 = 8960, F171
		/// = 401, G171 = .002. The E, F and G columns hold a fixed set of presets for each key.
		/// </summary>
		public double B167 = 5;
		public double C167 = 1;
		/// <summary>
		/// Every D cell in this table starts empty, while E, F and G are preset on every key.
		/// </summary>
		public double D167 = double.NaN;
		/// <summary>
		/// Keys 1 and 2 share E = 7850, F = 57 and G = .16. Keys 8, 9 and 10 share E = 7900, F = 15
		/// and G = .08.
		/// </summary>
		public double E167 = 7850;
		public double F167 = 57;
		public double G167 = .16;
		public double vH167 = double.NaN;
		public double I167 = double.NaN;

		public double C168 = 2;
		public double D168 = double.NaN;
		public double E168 = 7850;
		public double F168 = 57;
		public double G168 = .16;
		public double vH168 = double.NaN;
		public double I168 = double.NaN;

		/// <summary>
		/// Keys 3 and 4 share E = 2660 and G = .04 but differ in F, 236 against 140.
		/// </summary>
		public double C169 = 3;
		public double D169 = double.NaN;
		public double E169 = 2660;
		public double F169 = 236;
		public double G169 = .04;
		public double vH169 = double.NaN;
		public double I169 = double.NaN;

		public double C170 = 4;
		public double D170 = double.NaN;
		public double E170 = 2660;
		public double F170 = 140;
		public double G170 = .04;
		public double vH170 = double.NaN;
		public double I170 = double.NaN;

		/// <summary>
		/// Key 5's E171 = 8960 is followed by 9076 at key 6 and 8880 at key 7, so column E is not
		/// monotonic across keys.
		/// </summary>
		public double C171 = 5;
		public double D171 = double.NaN;
		public double E171 = 8960;
		public double F171 = 401;
		public double G171 = .002;
		public double vH171 = double.NaN;
		public double I171 = double.NaN;

		/// <summary>
		/// Keys 5, 6 and 7 share G = .002, while their E and F values differ at each key.
		/// </summary>
		public double C172 = 6;
		public double D172 = double.NaN;
		public double E172 = 9076;
		public double F172 = 366;
		public double G172 = .002;
		public double vH172 = double.NaN;
		public double I172 = double.NaN;

		public double C173 = 7;
		public double D173 = double.NaN;
		public double E173 = 8880;
		public double F173 = 52;
		public double G173 = .002;
		public double vH173 = double.NaN;
		public double I173 = double.NaN;

		/// <summary>
		/// Keys 8 and 9 have no D cell, unlike the other keys in this table.
		/// </summary>
		public double C174 = 8;
		public double E174 = 7900;
		public double F174 = 15;
		public double G174 = .08;
		public double vH174 = double.NaN;
		public double I174 = double.NaN;

		/// <summary>
		/// Key 9 repeats key 8 in every preset column: E = 7900, F = 15, G = .08.
		/// </summary>
		public double C175 = 9;
		public double E175 = 7900;
		public double F175 = 15;
		public double G175 = .08;
		public double vH175 = double.NaN;
		public double I175 = double.NaN;

		public double C176 = 10;
		public double D176 = double.NaN;
		public double E176 = 7900;
		public double F176 = 15;
		public double G176 = .08;
		/// <summary>
		/// H176 = 6 is the only preset in column H of this table.
		/// </summary>
		public double H176 = 6;

		/// <summary>
		/// O177 is the only cell in row 177. It starts empty and sits between the material table
		/// and the rows 179 to 194.
		/// </summary>
		public double O177 = double.NaN;

		/// <summary>
		/// Column C is empty in every row from 179 to 194. Column G is empty in every one of those
		/// rows except 184, which has no G cell.
		/// </summary>
		public double C179 = double.NaN;
		public double G179 = double.NaN;
		/// <summary>
		/// Columns N to Q in rows 179 to 185 form a four-column table. Rows 182 and 183 are
		/// constant across the columns at 18 and 25. Row 184 falls from 75 to 60 and row 185 falls
		/// from .3 to .2.
		/// </summary>
		public double N179 = 16.4;
		/// <summary>
		/// Row 179's N to Q values fall 16.4, 15.4, 12.4, 10.4, in steps of 1, 3 and 2. No row of
		/// the N to Q table rises from N to Q.
		/// </summary>
		public double O179 = 15.4;
		public double P179 = 12.4;
		public double Q179 = 10.4;

		public double C180 = double.NaN;
		/// <summary>
		/// In rows 179 to 194, column F is empty in rows 180, 181 and 186 to 193. F183 = 180 and
		/// F194 = 1 are its only presets, and rows 179, 182, 184 and 185 have no F cell.
		/// </summary>
		public double vF180 = double.NaN;
		public double G180 = double.NaN;

		public double C181 = double.NaN;
		public double vF181 = double.NaN;
		public double G181 = double.NaN;

		public double C182 = double.NaN;
		public double G182 = double.NaN;
		/// <summary>
		/// Column K holds empty cells in rows 182 to 185, the same rows as the lower part of the N
		/// to Q table, and again in row 194.
		/// </summary>
		public double vK182 = double.NaN;
		public double N182 = 18;
		public double O182 = 18;
		public double P182 = 18;
		public double Q182 = 18;

		public double C183 = double.NaN;
		/// <summary>
		/// F183 is preset to 180.
		/// </summary>
		public double F183 = 180;
		public double G183 = double.NaN;
		public double vK183 = double.NaN;
		public double N183 = 25;
		public double O183 = 25;
		public double P183 = 25;
		public double Q183 = 25;

		public double C184 = double.NaN;
		public double vK184 = double.NaN;
		/// <summary>
		/// Row 184 has no C preset and no G cell. Only vK184 and the four N to Q presets are on
		/// this row.
		/// </summary>
		public double N184 = 75;
		public double O184 = 75;
		public double P184 = 70;
		public double Q184 = 60;

		public double C185 = double.NaN;
		public double G185 = double.NaN;
		public double vK185 = double.NaN;
		public double N185 = .3;
		public double O185 = .3;
		public double P185 = .25;
		public double Q185 = .2;

		/// <summary>
		/// Rows 186 to 193 share the shape C, vF, G, all empty, with no K and no N to Q cells.
		/// </summary>
		public double C186 = double.NaN;
		public double vF186 = double.NaN;
		public double G186 = double.NaN;

		public double C187 = double.NaN;
		public double vF187 = double.NaN;
		public double G187 = double.NaN;

		public double C188 = double.NaN;
		public double vF188 = double.NaN;
		public double G188 = double.NaN;

		public double C189 = double.NaN;
		public double vF189 = double.NaN;
		public double G189 = double.NaN;

		public double C190 = double.NaN;
		public double vF190 = double.NaN;
		public double G190 = double.NaN;

		public double C191 = double.NaN;
		public double vF191 = double.NaN;
		public double G191 = double.NaN;

		public double C192 = double.NaN;
		public double vF192 = double.NaN;
		public double G192 = double.NaN;

		public double C193 = double.NaN;
		public double vF193 = double.NaN;
		public double G193 = double.NaN;

		/// <summary>
		/// C194 is the last C cell of this stretch. Row 194 pairs it with F194 = 1, G194 and vK194.
		/// </summary>
		public double C194 = double.NaN;
		/// <summary>
		/// F194 is preset to 1.
		/// </summary>
		public double F194 = 1;
		public double G194 = double.NaN;
		public double vK194 = double.NaN;

		/// <summary>
		/// B197 = 2 sits with keys C197 to C199 (1 to 3).
		/// </summary>
		public double B197 = 2;
		/// <summary>
		/// C197 to C199 count 1 to 3. B197 = 2 points into that range, and the list has no value
		/// column.
		/// </summary>
		public double C197 = 1;
		public double C198 = 2;
		public double C199 = 3;

		/// <summary>
		/// E203 and vG203 sit directly over the E and G columns of the table that starts at B204.
		/// </summary>
		public double E203 = double.NaN;
		public double vG203 = double.NaN;

		/// <summary>
		/// B204 = 5 keys into rows 204 to 213. Column E repeats the E presets of the table at rows
		/// 167 to 176, key for key.
		/// </summary>
		public double B204 = 5;
		public double C204 = 1;
		public double D204 = double.NaN;
		public double E204 = 7850;
		/// <summary>
		/// In this table only E is preset. vF and G are empty on keys 1 to 9, where rows 167 to 176
		/// carry presets in both F and G.
		/// </summary>
		public double vF204 = double.NaN;
		public double G204 = double.NaN;

		public double C205 = 2;
		public double D205 = double.NaN;
		public double E205 = 7850;
		public double vF205 = double.NaN;
		public double G205 = double.NaN;

		public double C206 = 3;
		public double D206 = double.NaN;
		public double E206 = 2660;
		public double vF206 = double.NaN;
		public double G206 = double.NaN;

		public double C207 = 4;
		public double D207 = double.NaN;
		public double E207 = 2660;
		public double vF207 = double.NaN;
		public double G207 = double.NaN;

		public double C208 = 5;
		public double D208 = double.NaN;
		public double E208 = 8960;
		public double vF208 = double.NaN;
		public double G208 = double.NaN;

		public double C209 = 6;
		public double D209 = double.NaN;
		public double E209 = 9076;
		public double vF209 = double.NaN;
		public double G209 = double.NaN;

		public double C210 = 7;
		public double D210 = double.NaN;
		public double E210 = 8880;
		public double vF210 = double.NaN;
		public double G210 = double.NaN;

		/// <summary>
		/// Keys 8 and 9 (rows 211 and 212) have no D cell, like rows 174 and 175 of the earlier
		/// table.
		/// </summary>
		public double C211 = 8;
		public double E211 = 7900;
		public double vF211 = double.NaN;
		public double G211 = double.NaN;

		public double C212 = 9;
		public double E212 = 7900;
		public double vF212 = double.NaN;
		public double G212 = double.NaN;

		/// <summary>
		/// F213 = 6 here matches H176 = 6 in the earlier table.
		/// </summary>
		public double C213 = 10;
		/// <summary>
		/// Row 213 has no G cell and uses a plain F for its preset. The closing preset sits in the
		/// first column after E, the table's only preset column.
		/// </summary>
		public double D213 = double.NaN;
		public double E213 = 7900;
		public double F213 = 6;

		/// <summary>
		/// E217 and vG217 sit over the E and G columns of the table at B218, in the same
		/// arrangement as row 203 above B204.
		/// </summary>
		public double E217 = double.NaN;
		public double vG217 = double.NaN;

		/// <summary>
		/// B218 = 5 heads a third copy of the same key list with the same E presets. Changing E in
		/// one copy does not change the others.
		/// </summary>
		public double B218 = 5;
		public double C218 = 1;
		public double D218 = double.NaN;
		public double E218 = 7850;
		public double vF218 = double.NaN;
		public double G218 = double.NaN;

		public double C219 = 2;
		public double D219 = double.NaN;
		public double E219 = 7850;
		public double vF219 = double.NaN;
		public double G219 = double.NaN;

		public double C220 = 3;
		public double D220 = double.NaN;
		public double E220 = 2660;
		public double vF220 = double.NaN;
		public double G220 = double.NaN;

		public double C221 = 4;
		public double D221 = double.NaN;
		public double E221 = 2660;
		public double vF221 = double.NaN;
		public double G221 = double.NaN;

		public double C222 = 5;
		public double D222 = double.NaN;
		public double E222 = 8960;
		public double vF222 = double.NaN;
		public double G222 = double.NaN;

		public double C223 = 6;
		public double D223 = double.NaN;
		public double E223 = 9076;
		public double vF223 = double.NaN;
		public double G223 = double.NaN;

		public double C224 = 7;
		public double D224 = double.NaN;
		public double E224 = 8880;
		public double vF224 = double.NaN;
		public double G224 = double.NaN;

		/// <summary>
		/// Keys 8 and 9 (rows 225 and 226) have no D cell, matching the tables at rows 167 and 204.
		/// </summary>
		public double C225 = 8;
		public double E225 = 7900;
		public double vF225 = double.NaN;
		public double G225 = double.NaN;

		public double C226 = 9;
		public double E226 = 7900;
		public double vF226 = double.NaN;
		public double G226 = double.NaN;

		public double C227 = 10;
		public double D227 = double.NaN;
		public double E227 = 7900;
		/// <summary>
		/// F227 = 6 matches F213 and H176.
		/// </summary>
		public double F227 = 6;

		/// <summary>
		/// D231 is the only cell in row 231. It sits above the D column of the B232 list and starts
		/// empty.
		/// </summary>
		public double D231 = double.NaN;

		/// <summary>
		/// B232 = 12 sits with keys C232 to C243 (1 to 12). Key 6 has no D cell, and D243 = 15 is
		/// the only preset D in this table.
		/// </summary>
		public double B232 = 12;
		public double C232 = 1;
		/// <summary>
		/// Keys 1 to 5 and 7 to 11 use vD cells, all empty. The only D preset of the list is D243 =
		/// 15, on the last key.
		/// </summary>
		public double vD232 = double.NaN;
		public double C233 = 2;
		public double vD233 = double.NaN;
		public double C234 = 3;
		public double vD234 = double.NaN;
		public double C235 = 4;
		public double vD235 = double.NaN;
		public double C236 = 5;
		public double vD236 = double.NaN;
		/// <summary>
		/// Key 6 (C237) has no D cell at all, the only key of 1 to 11 without a vD.
		/// </summary>
		public double C237 = 6;
		public double C238 = 7;
		public double vD238 = double.NaN;
		public double C239 = 8;
		public double vD239 = double.NaN;
		public double C240 = 9;
		public double vD240 = double.NaN;
		public double C241 = 10;
		public double vD241 = double.NaN;
		/// <summary>
		/// E cells appear only on keys 10 to 12 and F cells only on keys 11 and 12, so the list
		/// widens toward its end.
		/// </summary>
		public double E241 = double.NaN;
		public double C242 = 11;
		public double vD242 = double.NaN;
		public double E242 = double.NaN;
		public double vF242 = double.NaN;
		public double C243 = 12;
		public double D243 = 15;
		public double E243 = double.NaN;
		public double vF243 = double.NaN;

		/// <summary>
		/// vE245 is the only cell in row 245 and sits over the E column of the B246 list.
		/// </summary>
		public double vE245 = double.NaN;

		/// <summary>
		/// B246 = 5 sits with keys C246 to C255 (1 to 10). Every D and E cell here starts empty.
		/// </summary>
		public double B246 = 5;
		public double C246 = 1;
		public double D246 = double.NaN;
		public double E246 = double.NaN;
		public double C247 = 2;
		public double D247 = double.NaN;
		public double E247 = double.NaN;
		public double C248 = 3;
		public double D248 = double.NaN;
		public double E248 = double.NaN;
		public double C249 = 4;
		public double D249 = double.NaN;
		public double E249 = double.NaN;
		public double C250 = 5;
		public double D250 = double.NaN;
		public double E250 = double.NaN;
		public double C251 = 6;
		public double D251 = double.NaN;
		public double E251 = double.NaN;
		public double C252 = 7;
		public double D252 = double.NaN;
		public double E252 = double.NaN;
		/// <summary>
		/// Keys 8 and 9 have an E cell but no D cell. Key 10 (C255) has D255 but no E cell.
		/// </summary>
		public double C253 = 8;
		public double E253 = double.NaN;
		public double C254 = 9;
		public double E254 = double.NaN;
		public double C255 = 10;
		public double D255 = double.NaN;

		/// <summary>
		/// E259, F259 and vH259 sit over columns E, F and H of the table at B260. Row 259 has no G
		/// cell.
		/// </summary>
		public double E259 = double.NaN;
		public double F259 = double.NaN;
		public double vH259 = double.NaN;

		/// <summary>
		/// B260 = 3 keys into rows 260 to 269. Row 265 differs from the matching row of the earlier
		/// tables: E265 = 8800 and F265 = 70.
		/// </summary>
		public double B260 = 3;
		public double C260 = 1;
		public double D260 = double.NaN;
		public double E260 = 7850;
		/// <summary>
		/// Column F here reads 57, 57, 236, 140, 401, 70, 52, 15, 15, 15, which matches rows 167 to
		/// 176 except at key 6, where 366 becomes 70.
		/// </summary>
		public double F260 = 57;
		public double vG260 = double.NaN;
		/// <summary>
		/// Column H uses plain names on keys 1, 2 and 4 to 9, all empty. Key 3 uses vH262 instead.
		/// </summary>
		public double H260 = double.NaN;

		public double C261 = 2;
		public double D261 = double.NaN;
		public double E261 = 7850;
		public double F261 = 57;
		public double vG261 = double.NaN;
		public double H261 = double.NaN;

		public double C262 = 3;
		public double D262 = double.NaN;
		public double E262 = 2660;
		public double F262 = 236;
		public double vG262 = double.NaN;
		/// <summary>
		/// Row 262 uses vH262 where its neighbouring rows use H.
		/// </summary>
		public double vH262 = double.NaN;

		public double C263 = 4;
		public double D263 = double.NaN;
		public double E263 = 2660;
		public double F263 = 140;
		public double vG263 = double.NaN;
		public double H263 = double.NaN;

		public double C264 = 5;
		public double D264 = double.NaN;
		public double E264 = 8960;
		public double F264 = 401;
		public double vG264 = double.NaN;
		public double H264 = double.NaN;

		public double C265 = 6;
		public double D265 = double.NaN;
		public double E265 = 8800;
		public double F265 = 70;
		public double vG265 = double.NaN;
		public double H265 = double.NaN;

		public double C266 = 7;
		public double D266 = double.NaN;
		public double E266 = 8880;
		public double F266 = 52;
		public double vG266 = double.NaN;
		public double H266 = double.NaN;

		/// <summary>
		/// Keys 8 and 9 (rows 267 and 268) have no D cell, the same as in the other four material
		/// tables.
		/// </summary>
		public double C267 = 8;
		public double E267 = 7900;
		public double F267 = 15;
		public double vG267 = double.NaN;
		public double H267 = double.NaN;

		public double C268 = 9;
		public double E268 = 7900;
		public double F268 = 15;
		public double vG268 = double.NaN;
		public double H268 = double.NaN;

		/// <summary>
		/// Row 269 has no H cell. The closing preset sits in G, the first column after F, which is
		/// the last preset column of this table.
		/// </summary>
		public double C269 = 10;
		public double D269 = double.NaN;
		public double E269 = 7900;
		public double F269 = 15;
		/// <summary>
		/// G269 = 6 closes this table, as F213 and F227 close theirs.
		/// </summary>
		public double G269 = 6;

		/// <summary>
		/// B272 = 1. F273, F276 and F278 are the presets in rows 272 to 285, with values 28.868, .8
		/// and 5.
		/// </summary>
		public double B272 = 1;
		/// <summary>
		/// B272 = 1 heads rows 272 to 285, but every C cell from C272 to C285 starts empty rather
		/// than counting keys, unlike the numbered lists elsewhere.
		/// </summary>
		public double C272 = double.NaN;
		public double vF272 = double.NaN;
		public double G272 = double.NaN;
		/// <summary>
		/// Column K holds empty cells only in rows 272, 276 and 278.
		/// </summary>
		public double vK272 = double.NaN;
		public double C273 = double.NaN;
		public double F273 = 28.868;
		public double G273 = double.NaN;
		/// <summary>
		/// Rows 274 and 275 hold only C and G cells. Column F skips them between F273 = 28.868 and
		/// F276 = .8.
		/// </summary>
		public double C274 = double.NaN;
		public double G274 = double.NaN;
		public double C275 = double.NaN;
		public double G275 = double.NaN;
		public double C276 = double.NaN;
		public double F276 = .8;
		public double G276 = double.NaN;
		public double vK276 = double.NaN;
		public double C277 = double.NaN;
		public double vF277 = double.NaN;
		public double G277 = double.NaN;
		/// <summary>
		/// Row 278 has no G cell. F278 = 5 sits with vK278.
		/// </summary>
		public double C278 = double.NaN;
		public double F278 = 5;
		public double vK278 = double.NaN;
		public double C279 = double.NaN;
		public double vF279 = double.NaN;
		public double G279 = double.NaN;
		public double C280 = double.NaN;
		public double vF280 = double.NaN;
		public double G280 = double.NaN;
		public double C281 = double.NaN;
		public double vF281 = double.NaN;
		public double G281 = double.NaN;
		public double C282 = double.NaN;
		public double vF282 = double.NaN;
		public double G282 = double.NaN;
		public double C283 = double.NaN;
		public double vF283 = double.NaN;
		public double C284 = double.NaN;
		public double vF284 = double.NaN;
		/// <summary>
		/// Row 284 is the only row of this group with a J cell, vJ284, and it uses vG284 rather
		/// than a plain G.
		/// </summary>
		public double vG284 = double.NaN;
		public double vJ284 = double.NaN;
		/// <summary>
		/// Row 285 holds only C285 and vF285, both empty, and closes the group.
		/// </summary>
		public double C285 = double.NaN;
		public double vF285 = double.NaN;

		/// <summary>
		/// E289 and vG289 sit over the E and G columns of the table at B290, the same arrangement
		/// as rows 203 and 217.
		/// </summary>
		public double E289 = double.NaN;
		public double vG289 = double.NaN;

		/// <summary>
		/// B290 = 4 keys into rows 290 to 299. The E presets here match the table at row 260,
		/// including 8800 for key 6.
		/// </summary>
		public double B290 = 4;
		public double C290 = 1;
		public double D290 = double.NaN;
		public double E290 = 7850;
		public double vF290 = double.NaN;
		public double G290 = double.NaN;

		public double C291 = 2;
		public double D291 = double.NaN;
		public double E291 = 7850;
		public double vF291 = double.NaN;
		public double G291 = double.NaN;

		public double C292 = 3;
		public double D292 = double.NaN;
		public double E292 = 2660;
		public double vF292 = double.NaN;
		public double G292 = double.NaN;

		public double C293 = 4;
		public double D293 = double.NaN;
		public double E293 = 2660;
		public double vF293 = double.NaN;
		public double G293 = double.NaN;

		public double C294 = 5;
		public double D294 = double.NaN;
		public double E294 = 8960;
		public double vF294 = double.NaN;
		public double G294 = double.NaN;

		public double C295 = 6;
		public double D295 = double.NaN;
		/// <summary>
		/// E295 = 8800 on key 6 matches E265, not the 9076 that key 6 holds in rows 172, 209 and
		/// 223.
		/// </summary>
		public double E295 = 8800;
		public double vF295 = double.NaN;
		public double G295 = double.NaN;

		public double C296 = 7;
		public double D296 = double.NaN;
		public double E296 = 8880;
		public double vF296 = double.NaN;
		public double G296 = double.NaN;

		public double C297 = 8;
		public double E297 = 7900;
		public double vF297 = double.NaN;
		public double G297 = double.NaN;

		public double C298 = 9;
		public double E298 = 7900;
		public double vF298 = double.NaN;
		public double G298 = double.NaN;

		/// <summary>
		/// Row 299 has no G cell. Its closing preset F299 sits in the first column after E, the
		/// position the closing presets take in the tables at rows 204 and 218.
		/// </summary>
		public double C299 = 10;
		public double D299 = double.NaN;
		public double E299 = 7900;
		/// <summary>
		/// F299 is preset to 3, where the tables above end on 6.
		/// </summary>
		public double F299 = 3;

		/// <summary>
		/// D302 is the only cell in row 302 and sits above the D column of the B303 list.
		/// </summary>
		public double D302 = double.NaN;

		/// <summary>
		/// B303 = 2 sits with keys C303 to C306. D303 to D306 hold 1.5, 2, 3 and 4, rising with the
		/// key.
		/// </summary>
		public double B303 = 2;
		/// <summary>
		/// In this list only key 1 differs from its own number: D303 = 1.5, while keys 2, 3 and 4
		/// map to 2, 3 and 4.
		/// </summary>
		public double C303 = 1;
		public double D303 = 1.5;
		public double C304 = 2;
		public double D304 = 2;
		public double C305 = 3;
		public double D305 = 3;
		public double C306 = 4;
		public double D306 = 4;

		public double D310 = double.NaN;
		public double F310 = double.NaN;
		public double H310 = double.NaN;
		public double I310 = double.NaN;
		public double J310 = double.NaN;

		public double B311 = 1;
		public double C311 = 1;
		public double F311 = double.NaN;
		public double vK311 = double.NaN;
		public double C312 = 2;
		public double H312 = .000004;
		public double I312 = 1000;
		public double J312 = .16;
		public double vK312 = double.NaN;
		public double C313 = 3;
		public double H313 = .000004;
		public double I313 = 1000;
		public double J313 = .16;
		public double vK313 = double.NaN;
		public double C314 = 4;
		/// <summary>
		/// Key 4 differs from its neighbours in every column: H = .000002, I = 1160, J = .2.
		/// </summary>
		public double H314 = .000002;
		public double I314 = 1160;
		public double J314 = .2;
		public double vK314 = double.NaN;
		public double C315 = 5;
		public double H315 = .0001;
		public double I315 = 1000;
		public double J315 = .2;
		public double vK315 = double.NaN;
		public double C316 = 6;
		public double H316 = .000076;
		public double I316 = 1000;
		public double J316 = .865;
		public double vK316 = double.NaN;
		/// <summary>
		/// Key 7 has no H, I, J or K cell. It carries empty D317 and F317 instead, the columns that
		/// row 310 also holds.
		/// </summary>
		public double C317 = 7;
		public double D317 = double.NaN;
		public double F317 = double.NaN;

		/// <summary>
		/// B320 = 3, B328 = 3, B334 = 2 and B339 = 2 each head a key list numbered from 1. In each
		/// list only the last key has a D cell.
		/// </summary>
		public double B320 = 3;
		public double C320 = 1;
		public double C321 = 2;
		public double C322 = 3;
		public double C323 = 4;
		public double C324 = 5;
		public double C325 = 6;
		/// <summary>
		/// D325 is on key 6, the last of the B320 list. B320 = 3 points at key 3, which has no D
		/// cell.
		/// </summary>
		public double D325 = double.NaN;

		public double B328 = 3;
		public double C328 = 1;
		public double C329 = 2;
		public double C330 = 3;
		public double C331 = 4;
		/// <summary>
		/// D331 is on key 4, the last of the B328 list. B328 = 3 points at key 3, which has no D
		/// cell.
		/// </summary>
		public double D331 = double.NaN;

		public double B334 = 2;
		public double C334 = 1;
		public double C335 = 2;
		public double C336 = 3;
		/// <summary>
		/// D336 is on key 3, the last of the B334 list. B334 = 2 points at key 2, which has no D
		/// cell.
		/// </summary>
		public double D336 = double.NaN;

		public double B339 = 2;
		public double C339 = 1;
		public double C340 = 2;
		public double C341 = 3;
		public double C342 = 4;
		public double C343 = 5;
		/// <summary>
		/// D343 is on key 5, the last of the B339 list. B339 = 2 points at key 2, which has no D
		/// cell.
		/// </summary>
		public double D343 = double.NaN;

		/// <summary>
		/// B346 = 5 keys into D346 to D355. The D values rise in steps of .05 from .8 to 1.2 and
		/// then jump to 2 at key 10. Key 5 maps to exactly 1.
		/// </summary>
		public double B346 = 5;
		/// <summary>
		/// For keys 1 to 9, D equals .8 + .05 × (key − 1). Key 7 gives .8 + .3 = 1.1, which is
		/// D352.
		/// </summary>
		public double C346 = 1;
		public double D346 = .8;
		public double C347 = 2;
		public double D347 = .85;
		public double C348 = 3;
		public double D348 = .9;
		public double C349 = 4;
		public double D349 = .95;
		public double C350 = 5;
		public double D350 = 1;
		public double C351 = 6;
		public double D351 = 1.05;
		public double C352 = 7;
		public double D352 = 1.1;
		public double C353 = 8;
		public double D353 = 1.15;
		public double C354 = 9;
		public double D354 = 1.2;
		public double C355 = 10;
		/// <summary>
		/// D355 = 2 sits off the .05 step. Continued, the step would give .8 + .05 × 9 = 1.25 at
		/// key 10.
		/// </summary>
		public double D355 = 2;

		/// <summary>
		/// B358 = 10 sits with keys C358 to C367. D358 to D366 hold 2, 3, 4, 5, 6, 8, 10, 15 and
		/// 20. Key 10 has no D value, and every E cell in the list starts empty.
		/// </summary>
		public double B358 = 10;
		public double C358 = 1;
		public double D358 = 2;
		/// <summary>
		/// E358 to E367 are the only E cells of this list, and all start empty, so every key reads
		/// NaN in column E until assigned.
		/// </summary>
		public double E358 = double.NaN;
		public double C359 = 2;
		public double D359 = 3;
		public double E359 = double.NaN;
		public double C360 = 3;
		public double D360 = 4;
		public double E360 = double.NaN;
		public double C361 = 4;
		public double D361 = 5;
		public double E361 = double.NaN;
		public double C362 = 5;
		public double D362 = 6;
		public double E362 = double.NaN;
		public double C363 = 6;
		/// <summary>
		/// The D step widens along the list: it is 1 up to key 5 (2 to 6), 2 for keys 6 and 7 (8,
		/// 10) and 5 for keys 8 and 9 (15, 20).
		/// </summary>
		public double D363 = 8;
		public double E363 = double.NaN;
		public double C364 = 7;
		public double D364 = 10;
		public double E364 = double.NaN;
		public double C365 = 8;
		public double D365 = 15;
		public double E365 = double.NaN;
		public double C366 = 9;
		public double D366 = 20;
		public double E366 = double.NaN;
		/// <summary>
		/// Key 10 (C367) has an E cell but no D cell. B358 = 10 points at this key.
		/// </summary>
		public double C367 = 10;
		public double E367 = double.NaN;

		/// <summary>
		/// Column A first appears at row 372. From here to the end of the file, A cells start empty
		/// on most rows.
		/// </summary>
		public double A372 = double.NaN;
		public double C372 = double.NaN;
		public double E372 = double.NaN;
		public double A373 = double.NaN;
		public double C373 = double.NaN;
		public double vD373 = double.NaN;
		public double E373 = double.NaN;
		public double A374 = double.NaN;
		public double C374 = double.NaN;
		public double E374 = double.NaN;
		public double A375 = double.NaN;
		public double C375 = double.NaN;
		public double vD375 = double.NaN;
		public double A376 = double.NaN;
		public double C376 = double.NaN;
		public double E376 = double.NaN;
		public double vF376 = double.NaN;
		public double A377 = double.NaN;
		public double C377 = double.NaN;
		public double E377 = double.NaN;
		public double vF377 = double.NaN;
		/// <summary>
		/// Row 379 holds A with D, E and F and has no C cell.
		/// </summary>
		public double A379 = double.NaN;
		public double D379 = double.NaN;
		public double E379 = double.NaN;
		public double F379 = double.NaN;
		public double A381 = double.NaN;
		public double C381 = double.NaN;
		public double A382 = double.NaN;
		public double C382 = double.NaN;
		public double A383 = double.NaN;
		public double C383 = double.NaN;
		public double A384 = double.NaN;
		public double C384 = double.NaN;
		public double vD384 = double.NaN;
		public double vF384 = double.NaN;
		public double A385 = double.NaN;
		public double C385 = double.NaN;
		public double A386 = double.NaN;
		public double C386 = double.NaN;
		public double A387 = double.NaN;
		public double C387 = double.NaN;
		public double A388 = double.NaN;
		public double C388 = double.NaN;
		public double vF388 = double.NaN;
		public double A389 = double.NaN;
		public double C389 = double.NaN;
		public double A390 = double.NaN;
		public double C390 = double.NaN;
		public double A391 = double.NaN;
		public double C391 = double.NaN;
		public double A392 = double.NaN;
		public double C392 = double.NaN;
		public double vD392 = double.NaN;
		public double vE392 = double.NaN;
		/// <summary>
		/// Row 393 has C393 but no A cell, breaking the A and C pairing of rows 381 to 392.
		/// </summary>
		public double C393 = double.NaN;
		/// <summary>
		/// Row 395 covers D to H, five empty cells, with no A or C.
		/// </summary>
		public double D395 = double.NaN;
		public double E395 = double.NaN;
		public double F395 = double.NaN;
		public double G395 = double.NaN;
		public double H395 = double.NaN;
		public double A397 = double.NaN;
		public double C397 = double.NaN;
		public double A398 = double.NaN;
		public double C398 = double.NaN;
		public double A399 = double.NaN;
		public double C399 = double.NaN;
		public double A400 = double.NaN;
		public double C400 = double.NaN;
		public double A401 = double.NaN;
		public double C401 = double.NaN;
		public double vH401 = double.NaN;
		public double A402 = double.NaN;
		public double C402 = double.NaN;
		public double vH402 = double.NaN;
		/// <summary>
		/// Row 403 has C403 but no A cell, like row 393.
		/// </summary>
		public double C403 = double.NaN;
		public double A404 = double.NaN;
		public double C404 = double.NaN;
		/// <summary>
		/// Rows 408 to 415 carry F cells, empty, after A, C and sometimes vD. Most of them also
		/// hold vH.
		/// </summary>
		public double A408 = double.NaN;
		public double C408 = double.NaN;
		public double vD408 = double.NaN;
		public double F408 = double.NaN;
		public double vG408 = double.NaN;
		public double vH408 = double.NaN;
		public double A409 = double.NaN;
		public double C409 = double.NaN;
		public double vD409 = double.NaN;
		public double F409 = double.NaN;
		public double vH409 = double.NaN;
		public double A410 = double.NaN;
		public double C410 = double.NaN;
		public double F410 = double.NaN;
		public double vH410 = double.NaN;
		public double A411 = double.NaN;
		public double C411 = double.NaN;
		public double F411 = double.NaN;
		public double vH411 = double.NaN;
		public double A412 = double.NaN;
		public double C412 = double.NaN;
		public double F412 = double.NaN;
		public double vH412 = double.NaN;
		public double A413 = double.NaN;
		public double C413 = double.NaN;
		public double F413 = double.NaN;
		public double A414 = double.NaN;
		public double C414 = double.NaN;
		public double vD414 = double.NaN;
		public double F414 = double.NaN;
		public double A415 = double.NaN;
		public double C415 = double.NaN;
		public double F415 = double.NaN;
		public double vH415 = double.NaN;
		public double A416 = double.NaN;
		public double C416 = double.NaN;
		public double vH416 = double.NaN;
		public double A417 = double.NaN;
		public double C417 = double.NaN;
		/// <summary>
		/// From row 418 to row 437, each row adds a B cell next to A and C. Row 429 has B and C but
		/// no A.
		/// </summary>
		public double A418 = double.NaN;
		public double B418 = double.NaN;
		public double C418 = double.NaN;
		public double F418 = double.NaN;
		public double vH418 = double.NaN;
		public double A419 = double.NaN;
		public double B419 = double.NaN;
		public double C419 = double.NaN;
		public double A420 = double.NaN;
		public double B420 = double.NaN;
		public double C420 = double.NaN;
		public double vD420 = double.NaN;
		public double A421 = double.NaN;
		public double B421 = double.NaN;
		public double C421 = double.NaN;
		public double vD421 = double.NaN;
		public double A422 = double.NaN;
		public double B422 = double.NaN;
		public double C422 = double.NaN;
		public double A423 = double.NaN;
		public double B423 = double.NaN;
		public double C423 = double.NaN;
		public double vD423 = double.NaN;
		public double A424 = double.NaN;
		public double B424 = double.NaN;
		public double C424 = double.NaN;
		public double vD424 = double.NaN;
		public double A425 = double.NaN;
		public double B425 = double.NaN;
		public double C425 = double.NaN;
		public double vD425 = double.NaN;
		public double A426 = double.NaN;
		public double B426 = double.NaN;
		public double C426 = double.NaN;
		public double vD426 = double.NaN;
		public double A427 = double.NaN;
		public double B427 = double.NaN;
		public double C427 = double.NaN;
		public double vD427 = double.NaN;
		public double A428 = double.NaN;
		public double B428 = double.NaN;
		public double C428 = double.NaN;
		public double vD428 = double.NaN;
		public double B429 = double.NaN;
		public double C429 = double.NaN;
		public double vD429 = double.NaN;
		public double A430 = double.NaN;
		public double B430 = double.NaN;
		public double C430 = double.NaN;
		public double A431 = double.NaN;
		public double B431 = double.NaN;
		public double C431 = double.NaN;
		public double A432 = double.NaN;
		public double B432 = double.NaN;
		public double C432 = double.NaN;
		public double vD432 = double.NaN;
		public double A433 = double.NaN;
		public double B433 = double.NaN;
		public double C433 = double.NaN;
		public double vD433 = double.NaN;
		/// <summary>
		/// Rows 433 to 437 add a plain E cell, and rows 433 to 436 also carry vH.
		/// </summary>
		public double E433 = double.NaN;
		public double vH433 = double.NaN;
		public double A434 = double.NaN;
		public double B434 = double.NaN;
		public double C434 = double.NaN;
		public double vD434 = double.NaN;
		public double E434 = double.NaN;
		public double vH434 = double.NaN;
		public double A435 = double.NaN;
		public double B435 = double.NaN;
		public double C435 = double.NaN;
		public double vD435 = double.NaN;
		public double E435 = double.NaN;
		public double vH435 = double.NaN;
		public double A436 = double.NaN;
		public double B436 = double.NaN;
		public double C436 = double.NaN;
		public double vD436 = double.NaN;
		public double E436 = double.NaN;
		public double vH436 = double.NaN;
		public double A437 = double.NaN;
		public double B437 = double.NaN;
		public double C437 = double.NaN;
		public double vD437 = double.NaN;
		public double E437 = double.NaN;
		/// <summary>
		/// Rows 440 to 444 form the header of the first coefficient block. The same five-row shape
		/// repeats at rows 454, 468 and 482, fourteen rows apart, and each header is followed six
		/// rows after its start by its coefficients.
		/// </summary>
		public double A440 = double.NaN;
		public double E440 = double.NaN;
		public double F440 = double.NaN;
		public double A441 = double.NaN;
		public double vF441 = double.NaN;
		public double A442 = double.NaN;
		/// <summary>
		/// Row 443 covers D to K plus M and skips L.
		/// </summary>
		public double A443 = double.NaN;
		public double D443 = double.NaN;
		public double E443 = double.NaN;
		public double F443 = double.NaN;
		public double G443 = double.NaN;
		public double H443 = double.NaN;
		public double I443 = double.NaN;
		public double J443 = double.NaN;
		public double K443 = double.NaN;
		public double M443 = double.NaN;
		/// <summary>
		/// Row 444 holds one empty cell for each coefficient column used below: D, E, F, G, I, J, K
		/// and M. H and L have no cell in this row.
		/// </summary>
		public double vD444 = double.NaN;
		public double vE444 = double.NaN;
		public double vF444 = double.NaN;
		public double vG444 = double.NaN;
		public double vI444 = double.NaN;
		public double vJ444 = double.NaN;
		public double vK444 = double.NaN;
		public double vM444 = double.NaN;
		public double A446 = double.NaN;
		/// <summary>
		/// Rows 446 to 451 hold one set of fit coefficients. B numbers the terms 1 to 6, and
		/// columns D to M hold each term's coefficient for one property. Rows 460, 474 and 488
		/// repeat the layout with their own values.
		/// </summary>
		public double B446 = 1;
		/// <summary>
		/// Across the four blocks, D on term 1 rises: 891.415, 897.9116, 901.415, 905.8775.
		/// </summary>
		public double D446 = 891.415;
		/// <summary>
		/// E on term 1 falls across the blocks: 1.762617, 1.7501, 1.743083, 1.741683.
		/// </summary>
		public double E446 = 1.762617;
		public double F446 = .1327;
		/// <summary>
		/// G on term 1 falls across the blocks, .1651, .1184, .066378, .030251, while G on term 2
		/// rises, 3.5138, 3.7482, 4.079, 4.488416.
		/// </summary>
		public double G446 = .1651;
		/// <summary>
		/// Columns I, J and K keep the same coefficients in all four coefficient blocks, for
		/// example I = 1.215419 and J = .01011539. Only columns D, E, F, G and M change from block
		/// to block.
		/// </summary>
		public double I446 = 1.215419;
		public double J446 = .01011539;
		public double K446 = 1.935745;
		public double M446 = 30.09;
		public double B447 = 2;
		/// <summary>
		/// D on term 2 does not move steadily across the blocks: -.648396, -.659475, -.648396,
		/// -.627405.
		/// </summary>
		public double D447 = -.648396;
		/// <summary>
		/// E on term 2 rises across the blocks: .003977498, .004019, .004019501, .004040501.
		/// </summary>
		public double E447 = .003977498;
		public double F447 = -.00006999989;
		public double G447 = 3.5138;
		public double I447 = .004674838;
		public double J447 = .00006923077;
		public double K447 = .003294134;
		/// <summary>
		/// M447 = -.0825 is the same in all four blocks, while M446 runs 30.09, 30.69, 31.63 and
		/// 33.
		/// </summary>
		public double M447 = -.0825;
		public double B448 = 3;
		/// <summary>
		/// K448 = -.000003999452 is the only third-term coefficient in the block, so column K
		/// carries three terms and every other column carries two.
		/// </summary>
		public double K448 = -.000003999452;
		/// <summary>
		/// The rows labelled 4, 5 and 6 carry only their B number. No column holds a fourth, fifth
		/// or sixth term in any of the four blocks.
		/// </summary>
		public double B449 = 4;
		public double B450 = 5;
		public double B451 = 6;

		/// <summary>
		/// Rows 454 to 458 repeat the header shape of rows 440 to 444 cell for cell, all empty.
		/// </summary>
		public double A454 = double.NaN;
		public double E454 = double.NaN;
		public double F454 = double.NaN;
		public double A455 = double.NaN;
		public double vF455 = double.NaN;
		public double A456 = double.NaN;
		public double A457 = double.NaN;
		public double D457 = double.NaN;
		public double E457 = double.NaN;
		public double F457 = double.NaN;
		public double G457 = double.NaN;
		public double H457 = double.NaN;
		public double I457 = double.NaN;
		public double J457 = double.NaN;
		public double K457 = double.NaN;
		public double M457 = double.NaN;
		/// <summary>
		/// Row 458 holds empty cells in the same eight coefficient columns as row 444.
		/// </summary>
		public double vD458 = double.NaN;
		public double vE458 = double.NaN;
		public double vF458 = double.NaN;
		public double vG458 = double.NaN;
		public double vI458 = double.NaN;
		public double vJ458 = double.NaN;
		public double vK458 = double.NaN;
		public double vM458 = double.NaN;
		public double A460 = double.NaN;
		public double B460 = 1;
		/// <summary>
		/// Second coefficient block. D460 = 897.9116 here against 891.415 in the first block.
		/// </summary>
		public double D460 = 897.9116;
		public double E460 = 1.7501;
		public double F460 = .131933;
		public double G460 = .1184;
		public double I460 = 1.215419;
		public double J460 = .01011539;
		public double K460 = 1.935745;
		public double M460 = 30.69;
		/// <summary>
		/// The term-2 row of the second block keeps I, J, K and M equal to the first block and
		/// changes D, E and G.
		/// </summary>
		public double B461 = 2;
		public double D461 = -.659475;
		public double E461 = .004019;
		public double F461 = -.00006999989;
		public double G461 = 3.7482;
		public double I461 = .004674838;
		public double J461 = .00006923077;
		public double K461 = .003294134;
		public double M461 = -.0825;
		public double B462 = 3;
		public double K462 = -.000003999452;
		public double B463 = 4;
		public double B464 = 5;
		public double B465 = 6;
		/// <summary>
		/// Rows 468 to 472 are the third copy of the header shape.
		/// </summary>
		public double A468 = double.NaN;
		public double E468 = double.NaN;
		public double F468 = double.NaN;
		public double A469 = double.NaN;
		public double vF469 = double.NaN;
		public double A470 = double.NaN;
		public double A471 = double.NaN;
		public double D471 = double.NaN;
		public double E471 = double.NaN;
		public double F471 = double.NaN;
		public double G471 = double.NaN;
		public double H471 = double.NaN;
		public double I471 = double.NaN;
		public double J471 = double.NaN;
		public double K471 = double.NaN;
		public double M471 = double.NaN;
		public double vD472 = double.NaN;
		public double vE472 = double.NaN;
		public double vF472 = double.NaN;
		public double vG472 = double.NaN;
		public double vI472 = double.NaN;
		public double vJ472 = double.NaN;
		public double vK472 = double.NaN;
		public double vM472 = double.NaN;
		/// <summary>
		/// Row 474 starts the third block with an empty A474 and B474 = 1, the same arrangement as
		/// rows 446 and 460.
		/// </summary>
		public double A474 = double.NaN;
		public double B474 = 1;
		/// <summary>
		/// Third coefficient block. D475 = -.648396 is equal to D447 in the first block.
		/// </summary>
		public double D474 = 901.415;
		public double E474 = 1.743083;
		public double F474 = .1313;
		public double G474 = .066378;
		public double I474 = 1.215419;
		public double J474 = .01011539;
		public double K474 = 1.935745;
		public double M474 = 31.63;
		public double B475 = 2;
		public double D475 = -.648396;
		public double E475 = .004019501;
		public double F475 = -.00007000007;
		public double G475 = 4.079;
		public double I475 = .004674838;
		public double J475 = .00006923077;
		public double K475 = .003294134;
		public double M475 = -.0825;
		public double B476 = 3;
		public double K476 = -.000003999452;
		public double B477 = 4;
		public double B478 = 5;
		public double B479 = 6;
		/// <summary>
		/// Rows 482 to 486 are the fourth and last copy of the header shape.
		/// </summary>
		public double A482 = double.NaN;
		public double E482 = double.NaN;
		public double F482 = double.NaN;
		public double A483 = double.NaN;
		public double vF483 = double.NaN;
		public double A484 = double.NaN;
		public double A485 = double.NaN;
		public double D485 = double.NaN;
		public double E485 = double.NaN;
		public double F485 = double.NaN;
		public double G485 = double.NaN;
		public double H485 = double.NaN;
		public double I485 = double.NaN;
		public double J485 = double.NaN;
		public double K485 = double.NaN;
		public double M485 = double.NaN;
		public double vD486 = double.NaN;
		public double vE486 = double.NaN;
		public double vF486 = double.NaN;
		public double vG486 = double.NaN;
		public double vI486 = double.NaN;
		public double vJ486 = double.NaN;
		public double vK486 = double.NaN;
		public double vM486 = double.NaN;
		public double A488 = double.NaN;
		public double B488 = 1;
		/// <summary>
		/// Fourth coefficient block. F489 = -.00006899991, while the other three blocks sit near
		/// -.00007.
		/// </summary>
		public double D488 = 905.8775;
		public double E488 = 1.741683;
		public double F488 = .130733;
		public double G488 = .030251;
		public double I488 = 1.215419;
		public double J488 = .01011539;
		public double K488 = 1.935745;
		public double M488 = 33;
		/// <summary>
		/// The term-2 row of the fourth block holds the largest E and G term-2 values of the four
		/// blocks.
		/// </summary>
		public double B489 = 2;
		public double D489 = -.627405;
		public double E489 = .004040501;
		public double F489 = -.00006899991;
		public double G489 = 4.488416;
		public double I489 = .004674838;
		public double J489 = .00006923077;
		public double K489 = .003294134;
		public double M489 = -.0825;
		public double B490 = 3;
		public double K490 = -.000003999452;
		public double B491 = 4;
		public double B492 = 5;
		public double B493 = 6;
		/// <summary>
		/// A496 is the only cell in row 496 and follows the last block.
		/// </summary>
		public double A496 = double.NaN;

		/// <summary>
		/// Rows 498 to 503 share one shape, A, B, C and vD, all empty.
		/// </summary>
		public double A498 = double.NaN;
		public double B498 = double.NaN;
		public double C498 = double.NaN;
		public double vD498 = double.NaN;
		public double A499 = double.NaN;
		public double B499 = double.NaN;
		public double C499 = double.NaN;
		public double vD499 = double.NaN;
		public double A500 = double.NaN;
		public double B500 = double.NaN;
		public double C500 = double.NaN;
		public double vD500 = double.NaN;
		public double A501 = double.NaN;
		public double B501 = double.NaN;
		public double C501 = double.NaN;
		public double vD501 = double.NaN;
		public double A502 = double.NaN;
		public double B502 = double.NaN;
		public double C502 = double.NaN;
		public double vD502 = double.NaN;
		public double A503 = double.NaN;
		public double B503 = double.NaN;
		public double C503 = double.NaN;
		public double vD503 = double.NaN;

		/// <summary>
		/// A506 is the only cell in row 506 and separates the group above from rows 508 to 516.
		/// </summary>
		public double A506 = double.NaN;

		/// <summary>
		/// Row 508 has no D cell. Rows 509 and 510 use vD, rows 511 to 515 use plain D with
		/// presets, and row 516 returns to vD.
		/// </summary>
		public double A508 = double.NaN;
		public double B508 = double.NaN;
		public double C508 = double.NaN;
		public double A509 = double.NaN;
		public double B509 = double.NaN;
		public double C509 = double.NaN;
		public double vD509 = double.NaN;
		public double A510 = double.NaN;
		public double B510 = double.NaN;
		public double C510 = double.NaN;
		public double vD510 = double.NaN;
		public double A511 = double.NaN;
		public double B511 = double.NaN;
		public double C511 = double.NaN;
		/// <summary>
		/// D511 to D515 hold scalar presets: 28.96, 18.02, 2500500, 9.81 and 8314.41. vD516 starts
		/// empty.
		/// </summary>
		public double D511 = 28.96;
		public double A512 = double.NaN;
		public double B512 = double.NaN;
		public double C512 = double.NaN;
		public double D512 = 18.02;
		public double A513 = double.NaN;
		public double B513 = double.NaN;
		public double C513 = double.NaN;
		public double D513 = 2500500;
		public double A514 = double.NaN;
		public double B514 = double.NaN;
		public double C514 = double.NaN;
		public double D514 = 9.81;
		public double A515 = double.NaN;
		public double B515 = double.NaN;
		public double C515 = double.NaN;
		public double D515 = 8314.41;
		public double A516 = double.NaN;
		public double B516 = double.NaN;
		public double C516 = double.NaN;
		public double vD516 = double.NaN;

		/// <summary>
		/// A519 is the only cell in row 519 ahead of the coefficient table.
		/// </summary>
		public double A519 = double.NaN;
		/// <summary>
		/// Rows 521 and 522 cover D to J, the same seven columns as the coefficient rows that start
		/// at B525. Row 523 holds only G and H.
		/// </summary>
		public double D521 = double.NaN;
		public double E521 = double.NaN;
		public double F521 = double.NaN;
		public double G521 = double.NaN;
		public double H521 = double.NaN;
		public double I521 = double.NaN;
		public double J521 = double.NaN;

		public double D522 = double.NaN;
		public double E522 = double.NaN;
		public double F522 = double.NaN;
		public double G522 = double.NaN;
		public double H522 = double.NaN;
		public double I522 = double.NaN;
		public double J522 = double.NaN;

		public double G523 = double.NaN;
		public double H523 = double.NaN;

		public double A525 = double.NaN;
		public double B525 = 1;
		public double D525 = 1.006156;
		public double E525 = 1.8369061;
		public double F525 = 7.9151;
		public double G525 = 5.797855;
		public double H525 = 4.170295;
		public double I525 = 24.534534;
		public double J525 = 17.060438;
		public double B526 = 2;
		/// <summary>
		/// The D coefficients fall by several orders of magnitude per term, from 1.006156 down to
		/// .0000000000005240699. Every digit is significant and has to be kept when the values are
		/// copied.
		/// </summary>
		public double D526 = .0000101051;
		public double E526 = .00022325979;
		public double F526 = 2.6726;
		/// <summary>
		/// G526 and H526 are the only negative second-term coefficients in this set.
		/// </summary>
		public double G526 = -4320.414;
		public double H526 = -3177;
		public double I526 = .07546417;
		public double J526 = .04828736;
		public double B527 = 3;
		public double D527 = .000000172963;
		public double E527 = .000000084026951;
		public double F527 = .8625;
		public double G527 = 176915.42;
		public double H527 = 9764.8047;
		public double I527 = -.00003988317;
		public double J527 = -.00004018442;
		public double B528 = 4;
		/// <summary>
		/// D turns negative only at term 4, and term 5 is positive again.
		/// </summary>
		public double D528 = -.0000000002979734;
		public double I528 = .0000001524342;
		public double J528 = .00000008690480;
		public double B529 = 5;
		public double D529 = .0000000000005240699;
		public double I529 = -.0000000002194301;
		public double J529 = -.0000000001265626;

		/// <summary>
		/// Rows 532 and 533 share the shape A, B, C, D, vE, vF. Each D is preset and every other
		/// cell starts empty.
		/// </summary>
		public double A532 = double.NaN;
		public double B532 = double.NaN;
		public double C532 = double.NaN;
		/// <summary>
		/// D532 and D533 are preset to long fractional values. They are the only presets in rows
		/// 532 and 533.
		/// </summary>
		public double D532 = .4351936235833352;
		public double vE532 = double.NaN;
		public double vF532 = double.NaN;
		public double A533 = double.NaN;
		public double B533 = double.NaN;
		public double C533 = double.NaN;
		public double D533 = .8010799655290299;
		public double vE533 = double.NaN;
		public double vF533 = double.NaN;

		/// <summary>
		/// Row 536 covers D to G, four empty cells, over the D to G cells of rows 537 to 549.
		/// </summary>
		public double D536 = double.NaN;
		public double E536 = double.NaN;
		public double F536 = double.NaN;
		public double G536 = double.NaN;

		public double A537 = double.NaN;
		public double B537 = double.NaN;
		public double C537 = double.NaN;
		public double vF537 = double.NaN;
		/// <summary>
		/// Rows 538 to 543 each hold the four cells vD to vG. Rows 545 to 548 repeat that shape,
		/// while rows 544 and 549 drop some of the four.
		/// </summary>
		public double A538 = double.NaN;
		public double B538 = double.NaN;
		public double C538 = double.NaN;
		public double vD538 = double.NaN;
		public double vE538 = double.NaN;
		public double vF538 = double.NaN;
		public double vG538 = double.NaN;
		public double A539 = double.NaN;
		public double B539 = double.NaN;
		public double C539 = double.NaN;
		public double vD539 = double.NaN;
		public double vE539 = double.NaN;
		public double vF539 = double.NaN;
		public double vG539 = double.NaN;
		public double A540 = double.NaN;
		public double B540 = double.NaN;
		public double C540 = double.NaN;
		public double vD540 = double.NaN;
		public double vE540 = double.NaN;
		public double vF540 = double.NaN;
		public double vG540 = double.NaN;
		public double A541 = double.NaN;
		public double B541 = double.NaN;
		public double C541 = double.NaN;
		public double vD541 = double.NaN;
		public double vE541 = double.NaN;
		public double vF541 = double.NaN;
		public double vG541 = double.NaN;
		public double A542 = double.NaN;
		public double B542 = double.NaN;
		public double C542 = double.NaN;
		public double vD542 = double.NaN;
		public double vE542 = double.NaN;
		public double vF542 = double.NaN;
		public double vG542 = double.NaN;
		public double A543 = double.NaN;
		public double B543 = double.NaN;
		public double C543 = double.NaN;
		public double vD543 = double.NaN;
		public double vE543 = double.NaN;
		public double vF543 = double.NaN;
		public double vG543 = double.NaN;
		public double A544 = double.NaN;
		public double B544 = double.NaN;
		public double C544 = double.NaN;
		public double vE544 = double.NaN;
		public double vF544 = double.NaN;
		public double A545 = double.NaN;
		public double B545 = double.NaN;
		public double C545 = double.NaN;
		public double vD545 = double.NaN;
		public double vE545 = double.NaN;
		public double vF545 = double.NaN;
		public double vG545 = double.NaN;
		public double A546 = double.NaN;
		public double B546 = double.NaN;
		public double C546 = double.NaN;
		public double vD546 = double.NaN;
		public double vE546 = double.NaN;
		public double vF546 = double.NaN;
		public double vG546 = double.NaN;
		public double A547 = double.NaN;
		public double B547 = double.NaN;
		public double C547 = double.NaN;
		public double vD547 = double.NaN;
		public double vE547 = double.NaN;
		public double vF547 = double.NaN;
		public double vG547 = double.NaN;
		public double A548 = double.NaN;
		public double B548 = double.NaN;
		public double C548 = double.NaN;
		public double vD548 = double.NaN;
		public double vE548 = double.NaN;
		public double vF548 = double.NaN;
		public double vG548 = double.NaN;
		public double A549 = double.NaN;
		public double B549 = double.NaN;
		public double C549 = double.NaN;
		public double vD549 = double.NaN;
		public double vE549 = double.NaN;
		public double vF549 = double.NaN;
		/// <summary>
		/// Row 550 holds only vG beside A, B and C. Rows 551 and 552 hold only vE.
		/// </summary>
		public double A550 = double.NaN;
		public double B550 = double.NaN;
		public double C550 = double.NaN;
		public double vG550 = double.NaN;
		public double A551 = double.NaN;
		public double B551 = double.NaN;
		public double C551 = double.NaN;
		public double vE551 = double.NaN;
		public double A552 = double.NaN;
		public double B552 = double.NaN;
		public double C552 = double.NaN;
		public double vE552 = double.NaN;
		/// <summary>
		/// There is no row 553 or row 556. Rows 554 and 555 each hold one v cell after A, B and C.
		/// </summary>
		public double A554 = double.NaN;
		public double B554 = double.NaN;
		public double C554 = double.NaN;
		public double vD554 = double.NaN;
		public double A555 = double.NaN;
		public double B555 = double.NaN;
		public double C555 = double.NaN;
		public double vF555 = double.NaN;
		/// <summary>
		/// Rows 557 to 561 each hold only vF beside A, B and C.
		/// </summary>
		public double A557 = double.NaN;
		public double B557 = double.NaN;
		public double C557 = double.NaN;
		public double vF557 = double.NaN;
		public double A558 = double.NaN;
		public double B558 = double.NaN;
		public double C558 = double.NaN;
		public double vF558 = double.NaN;
		public double A559 = double.NaN;
		public double B559 = double.NaN;
		public double C559 = double.NaN;
		public double vF559 = double.NaN;
		public double A560 = double.NaN;
		public double B560 = double.NaN;
		public double C560 = double.NaN;
		public double vF560 = double.NaN;
		public double A561 = double.NaN;
		public double B561 = double.NaN;
		public double C561 = double.NaN;
		public double vF561 = double.NaN;

		/// <summary>
		/// Row 564 covers D to S, sixteen columns, the same span as the rows 577 to 582. Rows 569
		/// to 573 stop one column earlier, at R.
		/// </summary>
		public double A564 = double.NaN;
		public double D564 = double.NaN;
		public double E564 = double.NaN;
		public double F564 = double.NaN;
		public double G564 = double.NaN;
		public double H564 = double.NaN;
		public double I564 = double.NaN;
		public double J564 = double.NaN;
		public double K564 = double.NaN;
		public double L564 = double.NaN;
		public double M564 = double.NaN;
		public double N564 = double.NaN;
		public double O564 = double.NaN;
		public double P564 = double.NaN;
		public double Q564 = double.NaN;
		public double R564 = double.NaN;
		public double S564 = double.NaN;

		/// <summary>
		/// Rows 566 and 568 hold only A, B and C, ahead of the cells of rows 569 to 573.
		/// </summary>
		public double A566 = double.NaN;
		public double B566 = double.NaN;
		public double C566 = double.NaN;

		public double A568 = double.NaN;
		public double B568 = double.NaN;
		public double C568 = double.NaN;
		/// <summary>
		/// Each of rows 569 to 573 holds A, B, C and the fifteen cells vD to vR, all empty.
		/// </summary>
		public double A569 = double.NaN;
		public double B569 = double.NaN;
		public double C569 = double.NaN;
		public double vD569 = double.NaN;
		public double vE569 = double.NaN;
		public double vF569 = double.NaN;
		public double vG569 = double.NaN;
		public double vH569 = double.NaN;
		public double vI569 = double.NaN;
		public double vJ569 = double.NaN;
		public double vK569 = double.NaN;
		public double vL569 = double.NaN;
		public double vM569 = double.NaN;
		public double vN569 = double.NaN;
		public double vO569 = double.NaN;
		public double vP569 = double.NaN;
		public double vQ569 = double.NaN;
		public double vR569 = double.NaN;
		public double A570 = double.NaN;
		public double B570 = double.NaN;
		public double C570 = double.NaN;
		public double vD570 = double.NaN;
		public double vE570 = double.NaN;
		public double vF570 = double.NaN;
		public double vG570 = double.NaN;
		public double vH570 = double.NaN;
		public double vI570 = double.NaN;
		public double vJ570 = double.NaN;
		public double vK570 = double.NaN;
		public double vL570 = double.NaN;
		public double vM570 = double.NaN;
		public double vN570 = double.NaN;
		public double vO570 = double.NaN;
		public double vP570 = double.NaN;
		public double vQ570 = double.NaN;
		public double vR570 = double.NaN;
		public double A571 = double.NaN;
		public double B571 = double.NaN;
		public double C571 = double.NaN;
		public double vD571 = double.NaN;
		public double vE571 = double.NaN;
		public double vF571 = double.NaN;
		public double vG571 = double.NaN;
		public double vH571 = double.NaN;
		public double vI571 = double.NaN;
		public double vJ571 = double.NaN;
		public double vK571 = double.NaN;
		public double vL571 = double.NaN;
		public double vM571 = double.NaN;
		public double vN571 = double.NaN;
		public double vO571 = double.NaN;
		public double vP571 = double.NaN;
		public double vQ571 = double.NaN;
		public double vR571 = double.NaN;
		public double A572 = double.NaN;
		public double B572 = double.NaN;
		public double C572 = double.NaN;
		public double vD572 = double.NaN;
		public double vE572 = double.NaN;
		public double vF572 = double.NaN;
		public double vG572 = double.NaN;
		public double vH572 = double.NaN;
		public double vI572 = double.NaN;
		public double vJ572 = double.NaN;
		public double vK572 = double.NaN;
		public double vL572 = double.NaN;
		public double vM572 = double.NaN;
		public double vN572 = double.NaN;
		public double vO572 = double.NaN;
		public double vP572 = double.NaN;
		public double vQ572 = double.NaN;
		public double vR572 = double.NaN;
		public double A573 = double.NaN;
		public double B573 = double.NaN;
		public double C573 = double.NaN;
		public double vD573 = double.NaN;
		public double vE573 = double.NaN;
		public double vF573 = double.NaN;
		public double vG573 = double.NaN;
		public double vH573 = double.NaN;
		public double vI573 = double.NaN;
		public double vJ573 = double.NaN;
		public double vK573 = double.NaN;
		public double vL573 = double.NaN;
		public double vM573 = double.NaN;
		public double vN573 = double.NaN;
		public double vO573 = double.NaN;
		public double vP573 = double.NaN;
		public double vQ573 = double.NaN;
		public double vR573 = double.NaN;

		/// <summary>
		/// Row 575 holds only A, B and C, between the two stretches of wide rows.
		/// </summary>
		public double A575 = double.NaN;
		public double B575 = double.NaN;
		public double C575 = double.NaN;

		/// <summary>
		/// Each of rows 577 to 582 holds A, B, C and the sixteen cells vD to vS, all empty.
		/// </summary>
		public double A577 = double.NaN;
		public double B577 = double.NaN;
		public double C577 = double.NaN;
		public double vD577 = double.NaN;
		public double vE577 = double.NaN;
		public double vF577 = double.NaN;
		public double vG577 = double.NaN;
		public double vH577 = double.NaN;
		public double vI577 = double.NaN;
		public double vJ577 = double.NaN;
		public double vK577 = double.NaN;
		public double vL577 = double.NaN;
		public double vM577 = double.NaN;
		public double vN577 = double.NaN;
		public double vO577 = double.NaN;
		public double vP577 = double.NaN;
		public double vQ577 = double.NaN;
		public double vR577 = double.NaN;
		public double vS577 = double.NaN;
		public double A578 = double.NaN;
		public double B578 = double.NaN;
		public double C578 = double.NaN;
		public double vD578 = double.NaN;
		public double vE578 = double.NaN;
		public double vF578 = double.NaN;
		public double vG578 = double.NaN;
		public double vH578 = double.NaN;
		public double vI578 = double.NaN;
		public double vJ578 = double.NaN;
		public double vK578 = double.NaN;
		public double vL578 = double.NaN;
		public double vM578 = double.NaN;
		public double vN578 = double.NaN;
		public double vO578 = double.NaN;
		public double vP578 = double.NaN;
		public double vQ578 = double.NaN;
		public double vR578 = double.NaN;
		public double vS578 = double.NaN;
		public double A579 = double.NaN;
		public double B579 = double.NaN;
		public double C579 = double.NaN;
		public double vD579 = double.NaN;
		public double vE579 = double.NaN;
		public double vF579 = double.NaN;
		public double vG579 = double.NaN;
		public double vH579 = double.NaN;
		public double vI579 = double.NaN;
		public double vJ579 = double.NaN;
		public double vK579 = double.NaN;
		public double vL579 = double.NaN;
		public double vM579 = double.NaN;
		public double vN579 = double.NaN;
		public double vO579 = double.NaN;
		public double vP579 = double.NaN;
		public double vQ579 = double.NaN;
		public double vR579 = double.NaN;
		public double vS579 = double.NaN;
		public double A580 = double.NaN;
		public double B580 = double.NaN;
		public double C580 = double.NaN;
		public double vD580 = double.NaN;
		public double vE580 = double.NaN;
		public double vF580 = double.NaN;
		public double vG580 = double.NaN;
		public double vH580 = double.NaN;
		public double vI580 = double.NaN;
		public double vJ580 = double.NaN;
		public double vK580 = double.NaN;
		public double vL580 = double.NaN;
		public double vM580 = double.NaN;
		public double vN580 = double.NaN;
		public double vO580 = double.NaN;
		public double vP580 = double.NaN;
		public double vQ580 = double.NaN;
		public double vR580 = double.NaN;
		public double vS580 = double.NaN;
		public double A581 = double.NaN;
		public double B581 = double.NaN;
		public double C581 = double.NaN;
		public double vD581 = double.NaN;
		public double vE581 = double.NaN;
		public double vF581 = double.NaN;
		public double vG581 = double.NaN;
		public double vH581 = double.NaN;
		public double vI581 = double.NaN;
		public double vJ581 = double.NaN;
		public double vK581 = double.NaN;
		public double vL581 = double.NaN;
		public double vM581 = double.NaN;
		public double vN581 = double.NaN;
		public double vO581 = double.NaN;
		public double vP581 = double.NaN;
		public double vQ581 = double.NaN;
		public double vR581 = double.NaN;
		public double vS581 = double.NaN;
		public double A582 = double.NaN;
		public double B582 = double.NaN;
		public double C582 = double.NaN;
		public double vD582 = double.NaN;
		public double vE582 = double.NaN;
		public double vF582 = double.NaN;
		public double vG582 = double.NaN;
		public double vH582 = double.NaN;
		public double vI582 = double.NaN;
		public double vJ582 = double.NaN;
		public double vK582 = double.NaN;
		public double vL582 = double.NaN;
		public double vM582 = double.NaN;
		public double vN582 = double.NaN;
		public double vO582 = double.NaN;
		public double vP582 = double.NaN;
		public double vQ582 = double.NaN;
		public double vR582 = double.NaN;
		public double vS582 = double.NaN;

		public double A584 = double.NaN;
		public double B584 = double.NaN;
		public double C584 = double.NaN;
		/// <summary>
		/// Row 585 covers D to R like rows 569 to 573, row 586 covers D to S like rows 577 to 582,
		/// and row 587 keeps only vD587.
		/// </summary>
		public double A585 = double.NaN;
		public double B585 = double.NaN;
		public double C585 = double.NaN;
		public double vD585 = double.NaN;
		public double vE585 = double.NaN;
		public double vF585 = double.NaN;
		public double vG585 = double.NaN;
		public double vH585 = double.NaN;
		public double vI585 = double.NaN;
		public double vJ585 = double.NaN;
		public double vK585 = double.NaN;
		public double vL585 = double.NaN;
		public double vM585 = double.NaN;
		public double vN585 = double.NaN;
		public double vO585 = double.NaN;
		public double vP585 = double.NaN;
		public double vQ585 = double.NaN;
		public double vR585 = double.NaN;
		public double A586 = double.NaN;
		public double B586 = double.NaN;
		public double C586 = double.NaN;
		public double vD586 = double.NaN;
		public double vE586 = double.NaN;
		public double vF586 = double.NaN;
		public double vG586 = double.NaN;
		public double vH586 = double.NaN;
		public double vI586 = double.NaN;
		public double vJ586 = double.NaN;
		public double vK586 = double.NaN;
		public double vL586 = double.NaN;
		public double vM586 = double.NaN;
		public double vN586 = double.NaN;
		public double vO586 = double.NaN;
		public double vP586 = double.NaN;
		public double vQ586 = double.NaN;
		public double vR586 = double.NaN;
		public double vS586 = double.NaN;
		public double A587 = double.NaN;
		public double B587 = double.NaN;
		public double C587 = double.NaN;
		public double vD587 = double.NaN;

		/// <summary>
		/// Row 590 holds D to G, four empty cells, above the D591 preset and vG591.
		/// </summary>
		public double A590 = double.NaN;
		public double D590 = double.NaN;
		public double E590 = double.NaN;
		public double F590 = double.NaN;
		public double G590 = double.NaN;

		public double A591 = double.NaN;
		public double B591 = double.NaN;
		public double C591 = double.NaN;
		/// <summary>
		/// D591 is preset to 1.0026652859956116, the only preset in rows 590 to 617.
		/// </summary>
		public double D591 = 1.0026652859956116;
		public double vG591 = double.NaN;
		public double A592 = double.NaN;
		public double B592 = double.NaN;
		public double C592 = double.NaN;
		public double vD592 = double.NaN;
		public double A593 = double.NaN;
		public double B593 = double.NaN;
		public double C593 = double.NaN;
		public double A594 = double.NaN;
		public double B594 = double.NaN;
		public double C594 = double.NaN;
		public double vE594 = double.NaN;
		public double A595 = double.NaN;
		public double B595 = double.NaN;
		public double C595 = double.NaN;
		public double vD595 = double.NaN;
		public double A596 = double.NaN;
		public double B596 = double.NaN;
		public double C596 = double.NaN;
		public double A597 = double.NaN;
		public double B597 = double.NaN;
		public double C597 = double.NaN;
		public double vD597 = double.NaN;
		public double vE597 = double.NaN;
		public double A598 = double.NaN;
		public double B598 = double.NaN;
		public double C598 = double.NaN;
		public double vD598 = double.NaN;
		public double vE598 = double.NaN;
		/// <summary>
		/// Rows 600 to 602 and 604 to 606 share one three-row shape. Only the first row of each has
		/// an A cell, all three carry vD and vE, and the third adds vF.
		/// </summary>
		public double A600 = double.NaN;
		public double B600 = double.NaN;
		public double C600 = double.NaN;
		public double vD600 = double.NaN;
		public double vE600 = double.NaN;
		public double B601 = double.NaN;
		public double C601 = double.NaN;
		public double vD601 = double.NaN;
		public double vE601 = double.NaN;
		public double B602 = double.NaN;
		public double C602 = double.NaN;
		public double vD602 = double.NaN;
		public double vE602 = double.NaN;
		public double vF602 = double.NaN;

		public double A604 = double.NaN;
		public double B604 = double.NaN;
		public double C604 = double.NaN;
		public double vD604 = double.NaN;
		public double vE604 = double.NaN;
		public double B605 = double.NaN;
		public double C605 = double.NaN;
		public double vD605 = double.NaN;
		public double vE605 = double.NaN;
		public double B606 = double.NaN;
		public double C606 = double.NaN;
		public double vD606 = double.NaN;
		public double vE606 = double.NaN;
		public double vF606 = double.NaN;
		/// <summary>
		/// Row 608 holds A, B, C, vD, vE and vF, the full shape of the third row of those groups.
		/// </summary>
		public double A608 = double.NaN;
		public double B608 = double.NaN;
		public double C608 = double.NaN;
		public double vD608 = double.NaN;
		public double vE608 = double.NaN;
		public double vF608 = double.NaN;
		/// <summary>
		/// From row 610 to row 617, every row has A, B and C. The v cells move between D, E and F
		/// from row to row.
		/// </summary>
		public double A610 = double.NaN;
		public double B610 = double.NaN;
		public double C610 = double.NaN;
		public double vD610 = double.NaN;
		public double vE610 = double.NaN;
		public double A611 = double.NaN;
		public double B611 = double.NaN;
		public double C611 = double.NaN;
		public double vF611 = double.NaN;
		public double A612 = double.NaN;
		public double B612 = double.NaN;
		public double C612 = double.NaN;
		public double vD612 = double.NaN;
		public double vE612 = double.NaN;
		public double vF612 = double.NaN;
		public double A613 = double.NaN;
		public double B613 = double.NaN;
		public double C613 = double.NaN;
		public double vD613 = double.NaN;
		public double A614 = double.NaN;
		public double B614 = double.NaN;
		public double C614 = double.NaN;
		public double vD614 = double.NaN;
		public double A615 = double.NaN;
		public double B615 = double.NaN;
		public double C615 = double.NaN;
		public double vD615 = double.NaN;
		public double A616 = double.NaN;
		public double B616 = double.NaN;
		public double C616 = double.NaN;
		public double vD616 = double.NaN;
		public double A617 = double.NaN;
		public double B617 = double.NaN;
		public double C617 = double.NaN;
		public double vD617 = double.NaN;
		public double vE617 = double.NaN;
		public double vF617 = double.NaN;

		/// <summary>
		/// Row 620 holds A, D and E, all empty, above the rows 622 to 627.
		/// </summary>
		public double A620 = double.NaN;
		public double D620 = double.NaN;
		public double E620 = double.NaN;

		/// <summary>
		/// Rows 622 to 626 each hold A, B, C and vD, all empty.
		/// </summary>
		public double A622 = double.NaN;
		public double B622 = double.NaN;
		public double C622 = double.NaN;
		public double vD622 = double.NaN;
		public double A623 = double.NaN;
		public double B623 = double.NaN;
		public double C623 = double.NaN;
		public double vD623 = double.NaN;
		public double A624 = double.NaN;
		public double B624 = double.NaN;
		public double C624 = double.NaN;
		public double vD624 = double.NaN;
		public double A625 = double.NaN;
		public double B625 = double.NaN;
		public double C625 = double.NaN;
		public double vD625 = double.NaN;
		public double A626 = double.NaN;
		public double B626 = double.NaN;
		public double C626 = double.NaN;
		public double vD626 = double.NaN;
		/// <summary>
		/// E626 to N626 hold the sequence 1 to 10 across the row. Row 627 then has one empty cell
		/// in each of columns D to N.
		/// </summary>
		public double E626 = 1;
		public double F626 = 2;
		public double G626 = 3;
		public double H626 = 4;
		public double I626 = 5;
		public double J626 = 6;
		public double K626 = 7;
		public double L626 = 8;
		public double M626 = 9;
		public double N626 = 10;

		/// <summary>
		/// Row 627 holds A, B and C and then vD to vN, eleven empty cells, so it covers the same D
		/// to N span as row 626.
		/// </summary>
		public double A627 = double.NaN;
		public double B627 = double.NaN;
		public double C627 = double.NaN;
		public double vD627 = double.NaN;
		public double vE627 = double.NaN;
		public double vF627 = double.NaN;
		public double vG627 = double.NaN;
		public double vH627 = double.NaN;
		public double vI627 = double.NaN;
		public double vJ627 = double.NaN;
		public double vK627 = double.NaN;
		public double vL627 = double.NaN;
		public double vM627 = double.NaN;
		public double vN627 = double.NaN;

		/// <summary>
		/// Rows 628 to 642 repeat a five-row shape three times: D and E, then E, F and G, then D
		/// and E twice, then D alone. In the third repeat the second row, 639, holds G639 = 1 where
		/// rows 629 and 634 hold an empty vG.
		/// </summary>
		public double A628 = double.NaN;
		public double C628 = double.NaN;
		public double vD628 = double.NaN;
		public double vE628 = double.NaN;
		/// <summary>
		/// Row 629 uses a plain F629 between vE629 and vG629, the same arrangement as rows 634 and
		/// 639.
		/// </summary>
		public double A629 = double.NaN;
		public double C629 = double.NaN;
		public double vE629 = double.NaN;
		public double F629 = double.NaN;
		public double vG629 = double.NaN;
		public double A630 = double.NaN;
		public double C630 = double.NaN;
		public double vD630 = double.NaN;
		public double vE630 = double.NaN;
		public double A631 = double.NaN;
		public double C631 = double.NaN;
		public double vD631 = double.NaN;
		public double vE631 = double.NaN;
		public double A632 = double.NaN;
		public double C632 = double.NaN;
		public double vD632 = double.NaN;
		/// <summary>
		/// Row 633 starts the second repeat of the five-row shape.
		/// </summary>
		public double A633 = double.NaN;
		public double C633 = double.NaN;
		public double vD633 = double.NaN;
		public double vE633 = double.NaN;
		public double A634 = double.NaN;
		public double C634 = double.NaN;
		public double vE634 = double.NaN;
		public double F634 = double.NaN;
		public double vG634 = double.NaN;
		public double A635 = double.NaN;
		public double C635 = double.NaN;
		public double vD635 = double.NaN;
		public double vE635 = double.NaN;
		public double A636 = double.NaN;
		public double C636 = double.NaN;
		public double vD636 = double.NaN;
		public double vE636 = double.NaN;
		public double A637 = double.NaN;
		public double C637 = double.NaN;
		public double vD637 = double.NaN;
		/// <summary>
		/// Row 638 starts the third repeat of the five-row shape.
		/// </summary>
		public double A638 = double.NaN;
		public double C638 = double.NaN;
		public double vD638 = double.NaN;
		public double vE638 = double.NaN;
		public double A639 = double.NaN;
		public double C639 = double.NaN;
		public double vE639 = double.NaN;
		public double F639 = double.NaN;
		/// <summary>
		/// G639 is preset to 1. G862 further down has the same preset.
		/// </summary>
		public double G639 = 1;
		public double A640 = double.NaN;
		public double C640 = double.NaN;
		public double vD640 = double.NaN;
		public double vE640 = double.NaN;
		public double A641 = double.NaN;
		public double C641 = double.NaN;
		public double vD641 = double.NaN;
		public double vE641 = double.NaN;
		public double A642 = double.NaN;
		public double C642 = double.NaN;
		public double vD642 = double.NaN;
		/// <summary>
		/// From row 643 to row 663, B joins A and C on every row.
		/// </summary>
		public double A643 = double.NaN;
		public double B643 = double.NaN;
		public double C643 = double.NaN;
		public double vE643 = double.NaN;
		public double A644 = double.NaN;
		public double B644 = double.NaN;
		public double C644 = double.NaN;
		public double vD644 = double.NaN;
		public double vE644 = double.NaN;
		public double A645 = double.NaN;
		public double B645 = double.NaN;
		public double C645 = double.NaN;
		public double vF645 = double.NaN;
		public double A646 = double.NaN;
		public double B646 = double.NaN;
		public double C646 = double.NaN;
		public double vE646 = double.NaN;
		public double A647 = double.NaN;
		public double B647 = double.NaN;
		public double C647 = double.NaN;
		public double vE647 = double.NaN;
		public double A648 = double.NaN;
		public double B648 = double.NaN;
		public double C648 = double.NaN;
		public double vE648 = double.NaN;
		public double A649 = double.NaN;
		public double B649 = double.NaN;
		public double C649 = double.NaN;
		public double vD649 = double.NaN;
		public double vE649 = double.NaN;
		public double A650 = double.NaN;
		public double B650 = double.NaN;
		public double C650 = double.NaN;
		public double vE650 = double.NaN;
		public double A651 = double.NaN;
		public double B651 = double.NaN;
		public double C651 = double.NaN;
		public double vE651 = double.NaN;
		public double A652 = double.NaN;
		public double B652 = double.NaN;
		public double C652 = double.NaN;
		public double vE652 = double.NaN;
		public double A653 = double.NaN;
		public double B653 = double.NaN;
		public double C653 = double.NaN;
		public double vE653 = double.NaN;
		/// <summary>
		/// Rows 654 and 656 cover F to T with fifteen empty cells each. Rows 655 and 657 between
		/// them hold only vE.
		/// </summary>
		public double A654 = double.NaN;
		public double B654 = double.NaN;
		public double C654 = double.NaN;
		public double vF654 = double.NaN;
		public double vG654 = double.NaN;
		public double vH654 = double.NaN;
		public double vI654 = double.NaN;
		public double vJ654 = double.NaN;
		public double vK654 = double.NaN;
		public double vL654 = double.NaN;
		public double vM654 = double.NaN;
		public double vN654 = double.NaN;
		public double vO654 = double.NaN;
		public double vP654 = double.NaN;
		public double vQ654 = double.NaN;
		public double vR654 = double.NaN;
		public double vS654 = double.NaN;
		public double vT654 = double.NaN;
		public double A655 = double.NaN;
		public double B655 = double.NaN;
		public double C655 = double.NaN;
		public double vE655 = double.NaN;
		public double A656 = double.NaN;
		public double B656 = double.NaN;
		public double C656 = double.NaN;
		public double vF656 = double.NaN;
		public double vG656 = double.NaN;
		public double vH656 = double.NaN;
		public double vI656 = double.NaN;
		public double vJ656 = double.NaN;
		public double vK656 = double.NaN;
		public double vL656 = double.NaN;
		public double vM656 = double.NaN;
		public double vN656 = double.NaN;
		public double vO656 = double.NaN;
		public double vP656 = double.NaN;
		public double vQ656 = double.NaN;
		public double vR656 = double.NaN;
		public double vS656 = double.NaN;
		public double vT656 = double.NaN;
		public double A657 = double.NaN;
		public double B657 = double.NaN;
		public double C657 = double.NaN;
		public double vE657 = double.NaN;
		public double A658 = double.NaN;
		public double B658 = double.NaN;
		public double C658 = double.NaN;
		public double A659 = double.NaN;
		public double B659 = double.NaN;
		public double C659 = double.NaN;
		/// <summary>
		/// Row 660 pairs vD and vE with plain F and G, all empty.
		/// </summary>
		public double A660 = double.NaN;
		public double B660 = double.NaN;
		public double C660 = double.NaN;
		public double vD660 = double.NaN;
		public double vE660 = double.NaN;
		public double F660 = double.NaN;
		public double G660 = double.NaN;
		public double A661 = double.NaN;
		public double B661 = double.NaN;
		public double C661 = double.NaN;
		public double vD661 = double.NaN;
		public double vE661 = double.NaN;
		public double vF661 = double.NaN;
		public double A662 = double.NaN;
		public double B662 = double.NaN;
		public double C662 = double.NaN;
		public double vD662 = double.NaN;
		public double A663 = double.NaN;
		public double B663 = double.NaN;
		public double C663 = double.NaN;
		public double vD663 = double.NaN;
		public double vE663 = double.NaN;
		public double vF663 = double.NaN;
		public double vG663 = double.NaN;

		/// <summary>
		/// Row 666 holds D, E and G but no F.
		/// </summary>
		public double A666 = double.NaN;
		public double D666 = double.NaN;
		public double E666 = double.NaN;
		public double G666 = double.NaN;

		/// <summary>
		/// Rows 668 to 676 carry G with vH, except row 672, which has G but no vH. vE joins from
		/// row 672 onward.
		/// </summary>
		public double A668 = double.NaN;
		public double B668 = double.NaN;
		public double C668 = double.NaN;
		public double G668 = double.NaN;
		public double vH668 = double.NaN;
		public double A669 = double.NaN;
		public double B669 = double.NaN;
		public double C669 = double.NaN;
		public double G669 = double.NaN;
		public double vH669 = double.NaN;
		public double A670 = double.NaN;
		public double B670 = double.NaN;
		public double C670 = double.NaN;
		public double G670 = double.NaN;
		public double vH670 = double.NaN;
		public double A671 = double.NaN;
		public double B671 = double.NaN;
		public double C671 = double.NaN;
		public double G671 = double.NaN;
		public double vH671 = double.NaN;
		public double A672 = double.NaN;
		public double B672 = double.NaN;
		public double C672 = double.NaN;
		public double vE672 = double.NaN;
		public double G672 = double.NaN;
		public double A673 = double.NaN;
		public double B673 = double.NaN;
		public double C673 = double.NaN;
		public double vE673 = double.NaN;
		public double G673 = double.NaN;
		public double vH673 = double.NaN;
		public double A674 = double.NaN;
		public double B674 = double.NaN;
		public double C674 = double.NaN;
		public double vE674 = double.NaN;
		public double G674 = double.NaN;
		public double vH674 = double.NaN;
		public double A675 = double.NaN;
		public double B675 = double.NaN;
		public double C675 = double.NaN;
		public double vE675 = double.NaN;
		public double G675 = double.NaN;
		public double vH675 = double.NaN;
		public double A676 = double.NaN;
		public double B676 = double.NaN;
		public double C676 = double.NaN;
		public double vE676 = double.NaN;
		public double G676 = double.NaN;
		public double vH676 = double.NaN;
		public double A677 = double.NaN;
		public double B677 = double.NaN;
		public double C677 = double.NaN;
		public double vE677 = double.NaN;
		/// <summary>
		/// Rows 677 and 678 keep only vE after A, B and C.
		/// </summary>
		public double A678 = double.NaN;
		public double B678 = double.NaN;
		public double C678 = double.NaN;
		public double vE678 = double.NaN;
		public double A679 = double.NaN;
		public double B679 = double.NaN;
		public double C679 = double.NaN;
		public double vD679 = double.NaN;
		public double vE679 = double.NaN;
		public double A680 = double.NaN;
		public double B680 = double.NaN;
		public double C680 = double.NaN;
		/// <summary>
		/// Rows 681 to 687 all hold vD and vE beside A, B and C.
		/// </summary>
		public double A681 = double.NaN;
		public double B681 = double.NaN;
		public double C681 = double.NaN;
		public double vD681 = double.NaN;
		public double vE681 = double.NaN;
		public double A682 = double.NaN;
		public double B682 = double.NaN;
		public double C682 = double.NaN;
		public double vD682 = double.NaN;
		public double vE682 = double.NaN;
		public double A683 = double.NaN;
		public double B683 = double.NaN;
		public double C683 = double.NaN;
		public double vD683 = double.NaN;
		public double vE683 = double.NaN;
		public double A684 = double.NaN;
		public double B684 = double.NaN;
		public double C684 = double.NaN;
		public double vD684 = double.NaN;
		public double vE684 = double.NaN;
		public double A685 = double.NaN;
		public double B685 = double.NaN;
		public double C685 = double.NaN;
		public double vD685 = double.NaN;
		public double vE685 = double.NaN;
		public double A686 = double.NaN;
		public double B686 = double.NaN;
		public double C686 = double.NaN;
		public double vD686 = double.NaN;
		public double vE686 = double.NaN;
		public double A687 = double.NaN;
		public double B687 = double.NaN;
		public double C687 = double.NaN;
		public double vD687 = double.NaN;
		public double vE687 = double.NaN;

		/// <summary>
		/// Row 690 holds only A690 and D690, both empty.
		/// </summary>
		public double A690 = double.NaN;
		public double D690 = double.NaN;

		/// <summary>
		/// Rows 693 to 696 have A and C but no B. Row 692 and rows 697 onward have all three.
		/// </summary>
		public double A692 = double.NaN;
		public double B692 = double.NaN;
		public double C692 = double.NaN;
		public double A693 = double.NaN;
		public double C693 = double.NaN;
		public double A694 = double.NaN;
		public double C694 = double.NaN;
		public double vD694 = double.NaN;
		public double A695 = double.NaN;
		public double C695 = double.NaN;
		public double vD695 = double.NaN;
		public double A696 = double.NaN;
		public double C696 = double.NaN;
		public double vD696 = double.NaN;
		public double A697 = double.NaN;
		public double B697 = double.NaN;
		public double C697 = double.NaN;
		public double A698 = double.NaN;
		public double B698 = double.NaN;
		public double C698 = double.NaN;
		public double vD698 = double.NaN;
		public double A699 = double.NaN;
		public double B699 = double.NaN;
		public double C699 = double.NaN;
		public double A700 = double.NaN;
		public double B700 = double.NaN;
		public double C700 = double.NaN;
		public double A701 = double.NaN;
		public double B701 = double.NaN;
		public double C701 = double.NaN;
		public double vD701 = double.NaN;
		/// <summary>
		/// Rows 701 and 702 carry plain E and G cells, empty. Only row 701 adds vF.
		/// </summary>
		public double E701 = double.NaN;
		public double vF701 = double.NaN;
		public double G701 = double.NaN;
		public double A702 = double.NaN;
		public double B702 = double.NaN;
		public double C702 = double.NaN;
		public double vD702 = double.NaN;
		public double E702 = double.NaN;
		public double G702 = double.NaN;
		public double A703 = double.NaN;
		public double B703 = double.NaN;
		public double C703 = double.NaN;
		public double A704 = double.NaN;
		public double B704 = double.NaN;
		public double C704 = double.NaN;
		public double A705 = double.NaN;
		public double B705 = double.NaN;
		public double C705 = double.NaN;
		public double vD705 = double.NaN;
		public double A706 = double.NaN;
		public double B706 = double.NaN;
		public double C706 = double.NaN;
		public double vD706 = double.NaN;
		public double A707 = double.NaN;
		public double B707 = double.NaN;
		public double C707 = double.NaN;
		public double vD707 = double.NaN;
		public double A708 = double.NaN;
		public double B708 = double.NaN;
		public double C708 = double.NaN;
		public double vD708 = double.NaN;
		public double A709 = double.NaN;
		public double B709 = double.NaN;
		public double C709 = double.NaN;
		/// <summary>
		/// D709 and D720 are both preset to .000078, and the cells around them start empty.
		/// </summary>
		public double D709 = .000078;
		/// <summary>
		/// E709 and F709 start empty on the same row as D709. Row 720 holds its D preset with no E
		/// or F cell.
		/// </summary>
		public double E709 = double.NaN;
		public double F709 = double.NaN;
		public double A710 = double.NaN;
		public double B710 = double.NaN;
		public double C710 = double.NaN;
		public double vD710 = double.NaN;
		public double A711 = double.NaN;
		public double B711 = double.NaN;
		public double C711 = double.NaN;
		public double vE711 = double.NaN;
		public double vF711 = double.NaN;
		public double A712 = double.NaN;
		public double B712 = double.NaN;
		public double C712 = double.NaN;
		public double vD712 = double.NaN;
		public double A713 = double.NaN;
		public double B713 = double.NaN;
		public double C713 = double.NaN;
		public double vE713 = double.NaN;
		public double vF713 = double.NaN;
		public double A714 = double.NaN;
		public double B714 = double.NaN;
		public double C714 = double.NaN;
		public double vE714 = double.NaN;
		public double vF714 = double.NaN;
		public double A715 = double.NaN;
		public double B715 = double.NaN;
		public double C715 = double.NaN;
		public double vE715 = double.NaN;
		public double vF715 = double.NaN;
		public double A716 = double.NaN;
		public double B716 = double.NaN;
		public double C716 = double.NaN;
		public double vD716 = double.NaN;
		public double A717 = double.NaN;
		public double B717 = double.NaN;
		public double C717 = double.NaN;
		public double vD717 = double.NaN;
		public double A718 = double.NaN;
		public double B718 = double.NaN;
		public double C718 = double.NaN;
		public double vD718 = double.NaN;
		public double A719 = double.NaN;
		public double B719 = double.NaN;
		public double C719 = double.NaN;
		public double vD719 = double.NaN;
		public double A720 = double.NaN;
		public double B720 = double.NaN;
		public double C720 = double.NaN;
		public double D720 = .000078;
		public double A721 = double.NaN;
		public double B721 = double.NaN;
		public double C721 = double.NaN;
		public double vD721 = double.NaN;
		public double A722 = double.NaN;
		public double B722 = double.NaN;
		public double C722 = double.NaN;
		public double vD722 = double.NaN;
		/// <summary>
		/// Row 723 covers E to S, fifteen empty cells after A, B and C.
		/// </summary>
		public double A723 = double.NaN;
		public double B723 = double.NaN;
		public double C723 = double.NaN;
		public double vE723 = double.NaN;
		public double vF723 = double.NaN;
		public double vG723 = double.NaN;
		public double vH723 = double.NaN;
		public double vI723 = double.NaN;
		public double vJ723 = double.NaN;
		public double vK723 = double.NaN;
		public double vL723 = double.NaN;
		public double vM723 = double.NaN;
		public double vN723 = double.NaN;
		public double vO723 = double.NaN;
		public double vP723 = double.NaN;
		public double vQ723 = double.NaN;
		public double vR723 = double.NaN;
		public double vS723 = double.NaN;
		public double A724 = double.NaN;
		public double B724 = double.NaN;
		public double C724 = double.NaN;
		public double vD724 = double.NaN;
		public double A725 = double.NaN;
		public double B725 = double.NaN;
		public double C725 = double.NaN;
		public double vE725 = double.NaN;
		public double vF725 = double.NaN;
		public double A726 = double.NaN;
		public double B726 = double.NaN;
		public double C726 = double.NaN;
		public double vE726 = double.NaN;
		public double vF726 = double.NaN;
		public double A727 = double.NaN;
		public double B727 = double.NaN;
		public double C727 = double.NaN;
		public double vD727 = double.NaN;
		public double vE727 = double.NaN;
		public double vF727 = double.NaN;
		public double A728 = double.NaN;
		public double B728 = double.NaN;
		public double C728 = double.NaN;
		public double vD728 = double.NaN;
		public double A729 = double.NaN;
		public double B729 = double.NaN;
		public double C729 = double.NaN;
		public double vD729 = double.NaN;
		public double vE729 = double.NaN;
		public double vF729 = double.NaN;

		/// <summary>
		/// Rows 732, 765 and 796 each hold A with D, E and F, and each is followed by a row with A
		/// alone (733, 766 and 797).
		/// </summary>
		public double A732 = double.NaN;
		public double D732 = double.NaN;
		public double E732 = double.NaN;
		public double F732 = double.NaN;

		public double A733 = double.NaN;

		/// <summary>
		/// Rows 735 to 762 hold A, B and C on every row, plus either vD or the vE and vF pair.
		/// </summary>
		public double A735 = double.NaN;
		public double B735 = double.NaN;
		public double C735 = double.NaN;
		public double vD735 = double.NaN;
		public double A736 = double.NaN;
		public double B736 = double.NaN;
		public double C736 = double.NaN;
		public double vE736 = double.NaN;
		public double vF736 = double.NaN;
		public double A737 = double.NaN;
		public double B737 = double.NaN;
		public double C737 = double.NaN;
		public double vE737 = double.NaN;
		public double vF737 = double.NaN;
		public double A738 = double.NaN;
		public double B738 = double.NaN;
		public double C738 = double.NaN;
		public double vD738 = double.NaN;
		public double A739 = double.NaN;
		public double B739 = double.NaN;
		public double C739 = double.NaN;
		public double A740 = double.NaN;
		public double B740 = double.NaN;
		public double C740 = double.NaN;
		public double vD740 = double.NaN;
		public double A741 = double.NaN;
		public double B741 = double.NaN;
		public double C741 = double.NaN;
		public double vD741 = double.NaN;
		public double A742 = double.NaN;
		public double B742 = double.NaN;
		public double C742 = double.NaN;
		public double vD742 = double.NaN;
		public double A743 = double.NaN;
		public double B743 = double.NaN;
		public double C743 = double.NaN;
		public double vD743 = double.NaN;
		public double A744 = double.NaN;
		public double B744 = double.NaN;
		public double C744 = double.NaN;
		public double vD744 = double.NaN;
		public double A745 = double.NaN;
		public double B745 = double.NaN;
		public double C745 = double.NaN;
		public double vE745 = double.NaN;
		public double vF745 = double.NaN;
		public double A746 = double.NaN;
		public double B746 = double.NaN;
		public double C746 = double.NaN;
		public double vE746 = double.NaN;
		public double vF746 = double.NaN;
		public double A747 = double.NaN;
		public double B747 = double.NaN;
		public double C747 = double.NaN;
		public double A748 = double.NaN;
		public double B748 = double.NaN;
		public double C748 = double.NaN;
		public double vD748 = double.NaN;
		public double A749 = double.NaN;
		public double B749 = double.NaN;
		public double C749 = double.NaN;
		public double vD749 = double.NaN;
		public double A750 = double.NaN;
		public double B750 = double.NaN;
		public double C750 = double.NaN;
		public double vD750 = double.NaN;
		public double A751 = double.NaN;
		public double B751 = double.NaN;
		public double C751 = double.NaN;
		public double A752 = double.NaN;
		public double B752 = double.NaN;
		public double C752 = double.NaN;
		public double vD752 = double.NaN;
		public double A753 = double.NaN;
		public double B753 = double.NaN;
		public double C753 = double.NaN;
		public double vD753 = double.NaN;
		public double A754 = double.NaN;
		public double B754 = double.NaN;
		public double C754 = double.NaN;
		public double vD754 = double.NaN;
		/// <summary>
		/// Rows 754 and 785 pair vD with plain E and F, both empty.
		/// </summary>
		public double E754 = double.NaN;
		public double F754 = double.NaN;
		public double A755 = double.NaN;
		public double B755 = double.NaN;
		public double C755 = double.NaN;
		public double vD755 = double.NaN;
		public double A756 = double.NaN;
		public double B756 = double.NaN;
		public double C756 = double.NaN;
		public double vE756 = double.NaN;
		public double vF756 = double.NaN;
		public double A757 = double.NaN;
		public double B757 = double.NaN;
		public double C757 = double.NaN;
		public double vE757 = double.NaN;
		public double vF757 = double.NaN;
		public double A758 = double.NaN;
		public double B758 = double.NaN;
		public double C758 = double.NaN;
		public double vD758 = double.NaN;
		public double A759 = double.NaN;
		public double B759 = double.NaN;
		public double C759 = double.NaN;
		public double vD759 = double.NaN;
		public double A760 = double.NaN;
		public double B760 = double.NaN;
		public double C760 = double.NaN;
		public double vD760 = double.NaN;
		public double A761 = double.NaN;
		public double B761 = double.NaN;
		public double C761 = double.NaN;
		public double vE761 = double.NaN;
		public double vF761 = double.NaN;
		public double A762 = double.NaN;
		public double B762 = double.NaN;
		public double C762 = double.NaN;
		public double vE762 = double.NaN;
		public double vF762 = double.NaN;

		public double A765 = double.NaN;
		public double D765 = double.NaN;
		public double E765 = double.NaN;
		public double F765 = double.NaN;

		public double A766 = double.NaN;

		/// <summary>
		/// Rows 768 to 793 follow the same mix as rows 735 to 762: A, B and C on every row, plus vD
		/// or the vE and vF pair.
		/// </summary>
		public double A768 = double.NaN;
		public double B768 = double.NaN;
		public double C768 = double.NaN;
		public double vD768 = double.NaN;
		public double A769 = double.NaN;
		public double B769 = double.NaN;
		public double C769 = double.NaN;
		public double A770 = double.NaN;
		public double B770 = double.NaN;
		public double C770 = double.NaN;
		public double vD770 = double.NaN;
		public double A771 = double.NaN;
		public double B771 = double.NaN;
		public double C771 = double.NaN;
		public double vD771 = double.NaN;
		public double A772 = double.NaN;
		public double B772 = double.NaN;
		public double C772 = double.NaN;
		public double vD772 = double.NaN;
		public double A773 = double.NaN;
		public double B773 = double.NaN;
		public double C773 = double.NaN;
		public double vD773 = double.NaN;
		public double A774 = double.NaN;
		public double B774 = double.NaN;
		public double C774 = double.NaN;
		public double vE774 = double.NaN;
		public double vF774 = double.NaN;
		public double A775 = double.NaN;
		public double B775 = double.NaN;
		public double C775 = double.NaN;
		public double vE775 = double.NaN;
		public double vF775 = double.NaN;
		public double A776 = double.NaN;
		public double B776 = double.NaN;
		public double C776 = double.NaN;
		public double vE776 = double.NaN;
		public double vF776 = double.NaN;
		public double A777 = double.NaN;
		public double B777 = double.NaN;
		public double C777 = double.NaN;
		public double A778 = double.NaN;
		public double B778 = double.NaN;
		public double C778 = double.NaN;
		public double vF778 = double.NaN;
		public double A779 = double.NaN;
		public double B779 = double.NaN;
		public double C779 = double.NaN;
		public double vE779 = double.NaN;
		public double vF779 = double.NaN;
		public double A780 = double.NaN;
		public double B780 = double.NaN;
		public double C780 = double.NaN;
		public double vE780 = double.NaN;
		public double vF780 = double.NaN;
		public double A781 = double.NaN;
		public double B781 = double.NaN;
		public double C781 = double.NaN;
		public double vD781 = double.NaN;
		public double A782 = double.NaN;
		public double B782 = double.NaN;
		public double C782 = double.NaN;
		public double A783 = double.NaN;
		public double B783 = double.NaN;
		public double C783 = double.NaN;
		public double vD783 = double.NaN;
		public double A784 = double.NaN;
		public double B784 = double.NaN;
		public double C784 = double.NaN;
		public double vD784 = double.NaN;
		public double A785 = double.NaN;
		public double B785 = double.NaN;
		public double C785 = double.NaN;
		public double vD785 = double.NaN;
		public double E785 = double.NaN;
		public double F785 = double.NaN;
		public double A786 = double.NaN;
		public double B786 = double.NaN;
		public double C786 = double.NaN;
		public double vD786 = double.NaN;
		public double A787 = double.NaN;
		public double B787 = double.NaN;
		public double C787 = double.NaN;
		public double vE787 = double.NaN;
		public double vF787 = double.NaN;
		public double A788 = double.NaN;
		public double B788 = double.NaN;
		public double C788 = double.NaN;
		public double vE788 = double.NaN;
		public double vF788 = double.NaN;
		public double A789 = double.NaN;
		public double B789 = double.NaN;
		public double C789 = double.NaN;
		public double vD789 = double.NaN;
		public double A790 = double.NaN;
		public double B790 = double.NaN;
		public double C790 = double.NaN;
		public double vD790 = double.NaN;
		public double A791 = double.NaN;
		public double B791 = double.NaN;
		public double C791 = double.NaN;
		public double vD791 = double.NaN;
		public double A792 = double.NaN;
		public double B792 = double.NaN;
		public double C792 = double.NaN;
		public double vE792 = double.NaN;
		public double vF792 = double.NaN;
		public double A793 = double.NaN;
		public double B793 = double.NaN;
		public double C793 = double.NaN;
		public double vE793 = double.NaN;
		public double vF793 = double.NaN;

		public double A796 = double.NaN;
		public double D796 = double.NaN;
		public double E796 = double.NaN;
		public double F796 = double.NaN;

		public double A797 = double.NaN;

		/// <summary>
		/// Row 799 holds only A, B and C before the header row 802.
		/// </summary>
		public double A799 = double.NaN;
		public double B799 = double.NaN;
		public double C799 = double.NaN;
		/// <summary>
		/// Row 802 covers D to H. Rows 805 to 807 then hold only H beside A, B and C.
		/// </summary>
		public double A802 = double.NaN;
		public double D802 = double.NaN;
		public double E802 = double.NaN;
		public double F802 = double.NaN;
		public double G802 = double.NaN;
		public double H802 = double.NaN;
		public double A803 = double.NaN;

		public double A805 = double.NaN;
		public double B805 = double.NaN;
		public double C805 = double.NaN;
		public double H805 = double.NaN;
		public double A806 = double.NaN;
		public double B806 = double.NaN;
		public double C806 = double.NaN;
		public double H806 = double.NaN;
		public double A807 = double.NaN;
		public double B807 = double.NaN;
		public double C807 = double.NaN;
		public double H807 = double.NaN;
		public double A808 = double.NaN;
		public double B808 = double.NaN;
		public double C808 = double.NaN;
		/// <summary>
		/// Row 808 carries vD, vE and vF, and row 809 keeps only vD.
		/// </summary>
		public double vD808 = double.NaN;
		public double vE808 = double.NaN;
		public double vF808 = double.NaN;
		public double A809 = double.NaN;
		public double B809 = double.NaN;
		public double C809 = double.NaN;
		public double vD809 = double.NaN;

		public double A812 = double.NaN;

		/// <summary>
		/// Within rows 814 to 820, row 815 is the only row without vD.
		/// </summary>
		public double A814 = double.NaN;
		public double B814 = double.NaN;
		public double C814 = double.NaN;
		public double vD814 = double.NaN;
		public double A815 = double.NaN;
		public double B815 = double.NaN;
		public double C815 = double.NaN;
		public double A816 = double.NaN;
		public double B816 = double.NaN;
		public double C816 = double.NaN;
		public double vD816 = double.NaN;
		public double A817 = double.NaN;
		public double B817 = double.NaN;
		public double C817 = double.NaN;
		public double vD817 = double.NaN;
		public double A818 = double.NaN;
		public double B818 = double.NaN;
		public double C818 = double.NaN;
		public double vD818 = double.NaN;
		public double A819 = double.NaN;
		public double B819 = double.NaN;
		public double C819 = double.NaN;
		public double vD819 = double.NaN;
		public double A820 = double.NaN;
		public double B820 = double.NaN;
		public double C820 = double.NaN;
		public double vD820 = double.NaN;

		public double A823 = double.NaN;
		/// <summary>
		/// Row 824 holds only D824 and E824, both empty.
		/// </summary>
		public double D824 = double.NaN;
		public double E824 = double.NaN;
		/// <summary>
		/// Rows 825 to 830 hold only A, B and C. Rows 831 to 833 add vD and vE.
		/// </summary>
		public double A825 = double.NaN;
		public double B825 = double.NaN;
		public double C825 = double.NaN;
		public double A826 = double.NaN;
		public double B826 = double.NaN;
		public double C826 = double.NaN;
		public double A827 = double.NaN;
		public double B827 = double.NaN;
		public double C827 = double.NaN;
		public double A828 = double.NaN;
		public double B828 = double.NaN;
		public double C828 = double.NaN;
		public double A829 = double.NaN;
		public double B829 = double.NaN;
		public double C829 = double.NaN;
		public double A830 = double.NaN;
		public double B830 = double.NaN;
		public double C830 = double.NaN;
		public double A831 = double.NaN;
		public double B831 = double.NaN;
		public double C831 = double.NaN;
		public double vD831 = double.NaN;
		public double vE831 = double.NaN;
		public double A832 = double.NaN;
		public double B832 = double.NaN;
		public double C832 = double.NaN;
		public double vD832 = double.NaN;
		public double vE832 = double.NaN;
		public double A833 = double.NaN;
		public double B833 = double.NaN;
		public double C833 = double.NaN;
		public double vD833 = double.NaN;
		public double vE833 = double.NaN;

		public double A836 = double.NaN;
		/// <summary>
		/// Rows 838 to 840 have A and C but no B. B joins from row 841.
		/// </summary>
		public double A838 = double.NaN;
		public double C838 = double.NaN;
		public double vD838 = double.NaN;
		public double A839 = double.NaN;
		public double C839 = double.NaN;
		public double A840 = double.NaN;
		public double C840 = double.NaN;
		public double vD840 = double.NaN;
		public double A841 = double.NaN;
		public double B841 = double.NaN;
		public double C841 = double.NaN;
		public double A842 = double.NaN;
		public double B842 = double.NaN;
		public double C842 = double.NaN;
		public double A843 = double.NaN;
		public double B843 = double.NaN;
		public double C843 = double.NaN;
		/// <summary>
		/// Row 843 carries plain E, F and G cells, empty. Row 844 carries vD to vG.
		/// </summary>
		public double E843 = double.NaN;
		public double F843 = double.NaN;
		public double G843 = double.NaN;
		public double A844 = double.NaN;
		public double B844 = double.NaN;
		public double C844 = double.NaN;
		public double vD844 = double.NaN;
		public double vE844 = double.NaN;
		public double vF844 = double.NaN;
		public double vG844 = double.NaN;
		public double A845 = double.NaN;
		public double B845 = double.NaN;
		public double C845 = double.NaN;
		public double A846 = double.NaN;
		public double B846 = double.NaN;
		public double C846 = double.NaN;
		public double vD846 = double.NaN;

		public double A849 = double.NaN;
		/// <summary>
		/// Rows 851 to 864 repeat a four-row shape three times (851 to 854, 856 to 859, 861 to
		/// 864): D and E, then E, F and G, then D and E twice. The second row of the third repeat,
		/// 862, holds G862 = 1 where rows 852 and 857 hold vG.
		/// </summary>
		public double A851 = double.NaN;
		public double C851 = double.NaN;
		public double vD851 = double.NaN;
		public double vE851 = double.NaN;
		public double A852 = double.NaN;
		public double C852 = double.NaN;
		public double vE852 = double.NaN;
		public double F852 = double.NaN;
		public double vG852 = double.NaN;
		public double A853 = double.NaN;
		public double C853 = double.NaN;
		public double vD853 = double.NaN;
		public double vE853 = double.NaN;
		public double A854 = double.NaN;
		public double C854 = double.NaN;
		public double vD854 = double.NaN;
		public double vE854 = double.NaN;
		public double A856 = double.NaN;
		public double C856 = double.NaN;
		public double vD856 = double.NaN;
		public double vE856 = double.NaN;
		public double A857 = double.NaN;
		public double C857 = double.NaN;
		public double vE857 = double.NaN;
		public double F857 = double.NaN;
		public double vG857 = double.NaN;
		public double A858 = double.NaN;
		public double C858 = double.NaN;
		public double vD858 = double.NaN;
		public double vE858 = double.NaN;
		public double A859 = double.NaN;
		public double C859 = double.NaN;
		public double vD859 = double.NaN;
		public double vE859 = double.NaN;

		public double A861 = double.NaN;
		public double C861 = double.NaN;
		public double vD861 = double.NaN;
		public double vE861 = double.NaN;
		public double A862 = double.NaN;
		public double C862 = double.NaN;
		public double vE862 = double.NaN;
		public double F862 = double.NaN;
		public double G862 = 1;
		public double A863 = double.NaN;
		public double C863 = double.NaN;
		public double vD863 = double.NaN;
		public double vE863 = double.NaN;
		public double A864 = double.NaN;
		public double C864 = double.NaN;
		public double vD864 = double.NaN;
		public double vE864 = double.NaN;

		/// <summary>
		/// D867 is the only cell in rows 865 to 868.
		/// </summary>
		public double D867 = double.NaN;
		public double A869 = double.NaN;
		public double B869 = double.NaN;
		public double C869 = double.NaN;
		public double A870 = double.NaN;
		public double B870 = double.NaN;
		public double C870 = double.NaN;
		public double vD870 = double.NaN;
		public double A871 = double.NaN;
		public double B871 = double.NaN;
		public double C871 = double.NaN;
		public double vD871 = double.NaN;
		public double A872 = double.NaN;
		public double B872 = double.NaN;
		public double C872 = double.NaN;
		public double vD872 = double.NaN;
		public double A873 = double.NaN;
		public double B873 = double.NaN;
		public double C873 = double.NaN;
		public double vD873 = double.NaN;
		public double A874 = double.NaN;
		public double B874 = double.NaN;
		public double C874 = double.NaN;
		public double vD874 = double.NaN;
		public double A875 = double.NaN;
		public double B875 = double.NaN;
		public double C875 = double.NaN;
		public double vD875 = double.NaN;
		public double A876 = double.NaN;
		public double B876 = double.NaN;
		public double C876 = double.NaN;
		public double vD876 = double.NaN;
		public double A877 = double.NaN;
		public double B877 = double.NaN;
		public double C877 = double.NaN;
		public double vD877 = double.NaN;
		public double A878 = double.NaN;
		public double B878 = double.NaN;
		public double C878 = double.NaN;
		public double A879 = double.NaN;
		public double B879 = double.NaN;
		public double C879 = double.NaN;
		public double vD879 = double.NaN;
		public double A880 = double.NaN;
		public double B880 = double.NaN;
		public double C880 = double.NaN;
		public double vD880 = double.NaN;
		public double A881 = double.NaN;
		public double B881 = double.NaN;
		public double C881 = double.NaN;
		public double vD881 = double.NaN;
		public double A882 = double.NaN;
		public double B882 = double.NaN;
		public double C882 = double.NaN;
		public double vD882 = double.NaN;
		public double A883 = double.NaN;
		public double B883 = double.NaN;
		public double C883 = double.NaN;
		public double vD883 = double.NaN;
		public double A884 = double.NaN;
		public double B884 = double.NaN;
		public double C884 = double.NaN;
		public double vD884 = double.NaN;
		public double A885 = double.NaN;
		public double B885 = double.NaN;
		public double C885 = double.NaN;
		public double vD885 = double.NaN;
		public double A886 = double.NaN;
		public double B886 = double.NaN;
		public double C886 = double.NaN;
		public double vD886 = double.NaN;
		public double A887 = double.NaN;
		public double B887 = double.NaN;
		public double C887 = double.NaN;
		/// <summary>
		/// Rows 887 and 889 cover E to S, fifteen cells each. Rows 888 and 890 hold only vD.
		/// </summary>
		public double vE887 = double.NaN;
		public double vF887 = double.NaN;
		public double vG887 = double.NaN;
		public double vH887 = double.NaN;
		public double vI887 = double.NaN;
		public double vJ887 = double.NaN;
		public double vK887 = double.NaN;
		public double vL887 = double.NaN;
		public double vM887 = double.NaN;
		public double vN887 = double.NaN;
		public double vO887 = double.NaN;
		public double vP887 = double.NaN;
		public double vQ887 = double.NaN;
		public double vR887 = double.NaN;
		public double vS887 = double.NaN;
		public double A888 = double.NaN;
		public double B888 = double.NaN;
		public double C888 = double.NaN;
		public double vD888 = double.NaN;
		public double A889 = double.NaN;
		public double B889 = double.NaN;
		public double C889 = double.NaN;
		public double vE889 = double.NaN;
		public double vF889 = double.NaN;
		public double vG889 = double.NaN;
		public double vH889 = double.NaN;
		public double vI889 = double.NaN;
		public double vJ889 = double.NaN;
		public double vK889 = double.NaN;
		public double vL889 = double.NaN;
		public double vM889 = double.NaN;
		public double vN889 = double.NaN;
		public double vO889 = double.NaN;
		public double vP889 = double.NaN;
		public double vQ889 = double.NaN;
		public double vR889 = double.NaN;
		public double vS889 = double.NaN;
		public double A890 = double.NaN;
		public double B890 = double.NaN;
		public double C890 = double.NaN;
		public double vD890 = double.NaN;
		public double A891 = double.NaN;
		public double B891 = double.NaN;
		public double C891 = double.NaN;
		public double A892 = double.NaN;
		public double B892 = double.NaN;
		public double C892 = double.NaN;
		public double vD892 = double.NaN;
		/// <summary>
		/// Rows 893 to 895 have no B cell. Row 894 adds a plain E894.
		/// </summary>
		public double A893 = double.NaN;
		public double C893 = double.NaN;
		public double A894 = double.NaN;
		public double C894 = double.NaN;
		public double E894 = double.NaN;
		public double A895 = double.NaN;
		public double C895 = double.NaN;
		public double vD895 = double.NaN;
		public double A896 = double.NaN;
		public double B896 = double.NaN;
		public double C896 = double.NaN;
		public double vD896 = double.NaN;
		public double A897 = double.NaN;
		public double B897 = double.NaN;
		public double C897 = double.NaN;
		public double vD897 = double.NaN;
		public double A898 = double.NaN;
		public double B898 = double.NaN;
		public double C898 = double.NaN;
		public double vD898 = double.NaN;
		public double A899 = double.NaN;
		public double B899 = double.NaN;
		public double C899 = double.NaN;
		public double vD899 = double.NaN;
		public double A900 = double.NaN;
		public double B900 = double.NaN;
		public double C900 = double.NaN;
		public double vD900 = double.NaN;
		public double A901 = double.NaN;
		/// <summary>
		/// B901 = 1 and B903 = 2 are the only presets in rows 899 to 903.
		/// </summary>
		public double B901 = 1;
		public double C901 = double.NaN;
		public double A902 = double.NaN;
		public double B902 = double.NaN;
		public double C902 = double.NaN;
		public double vD902 = double.NaN;
		public double A903 = double.NaN;
		public double B903 = 2;
		public double C903 = double.NaN;
		/// <summary>
		/// Rows 904 to 906 hold O, P, U and V cells ahead of the grid. vU906 and V906 share row
		/// 906.
		/// </summary>
		public double O904 = double.NaN;
		public double P904 = double.NaN;
		public double O905 = double.NaN;
		public double V905 = double.NaN;
		public double A906 = double.NaN;
		public double vU906 = double.NaN;
		public double V906 = double.NaN;

		public double A908 = double.NaN;
		public double C908 = double.NaN;
		/// <summary>
		/// O908 = 1 comes just above the pipe-size grid that starts at row 909. The grid holds
		/// columns P to T, with an empty vO cell at the head of each row.
		/// </summary>
		public double O908 = 1;
		/// <summary>
		/// Every row of the grid from 909 to 967 starts with an empty vO cell and then holds five
		/// presets in P to T.
		/// </summary>
		public double A909 = double.NaN;
		public double C909 = double.NaN;
		public double vO909 = double.NaN;
		/// <summary>
		/// Within each grid row the values never fall from P to T. Down the rows, P and Q grow by
		/// steps of 12, 16, 18, 22 and 28. T reaches 108 at row 966.
		/// </summary>
		public double P909 = 12;
		/// <summary>
		/// Every change down any column of the grid moves to the next value of one ladder, 12, 16,
		/// 18, 22, 28, 35, 42, 54, 64, 76, 88.9, 108, without skipping a step.
		/// </summary>
		public double Q909 = 12;
		public double R909 = 12;
		public double S909 = 16;
		public double T909 = 18;
		public double A910 = double.NaN;
		public double C910 = double.NaN;
		public double vD910 = double.NaN;
		public double vO910 = double.NaN;
		/// <summary>
		/// Worked down column T, the ladder gives 18 in row 909, 22 in row 910 and 28 in rows 911
		/// and 912.
		/// </summary>
		public double P910 = 12;
		public double Q910 = 12;
		public double R910 = 12;
		public double S910 = 18;
		public double T910 = 22;
		public double A911 = double.NaN;
		public double C911 = double.NaN;
		public double vD911 = double.NaN;
		public double vO911 = double.NaN;
		public double P911 = 12;
		public double Q911 = 12;
		public double R911 = 16;
		public double S911 = 22;
		public double T911 = 28;
		public double A912 = double.NaN;
		public double C912 = double.NaN;
		public double vD912 = double.NaN;
		public double vO912 = double.NaN;
		public double P912 = 12;
		public double Q912 = 12;
		public double R912 = 16;
		public double S912 = 22;
		public double T912 = 28;
		public double A913 = double.NaN;
		public double B913 = double.NaN;
		public double C913 = double.NaN;
		public double vD913 = double.NaN;
		public double vO913 = double.NaN;
		/// <summary>
		/// Row 913 is the first row where Q leaves 12, moving up one step to 16.
		/// </summary>
		public double P913 = 12;
		public double Q913 = 16;
		public double R913 = 16;
		public double S913 = 28;
		public double T913 = 35;
		public double vO914 = double.NaN;
		public double P914 = 12;
		public double Q914 = 16;
		public double R914 = 18;
		public double S914 = 28;
		public double T914 = 35;
		public double vO915 = double.NaN;
		public double P915 = 12;
		public double Q915 = 16;
		public double R915 = 22;
		public double S915 = 28;
		public double T915 = 35;
		public double A916 = double.NaN;
		/// <summary>
		/// Row 916 holds empty H to L cells directly above the first size list, in the same columns
		/// the list uses. Row 931 does the same for the second list.
		/// </summary>
		public double H916 = double.NaN;
		public double I916 = double.NaN;
		public double J916 = double.NaN;
		public double K916 = double.NaN;
		public double L916 = double.NaN;
		public double vO916 = double.NaN;
		public double P916 = 12;
		public double Q916 = 16;
		public double R916 = 22;
		public double S916 = 28;
		public double T916 = 42;
		/// <summary>
		/// Rows 917 to 928 give sizes for keys H = 1 to 12. J rises strictly from .016 to .1143. K
		/// moves in steps of .001, .0015, .002 and .0025, and never falls as J grows.
		/// </summary>
		public double H917 = 1;
		public double vI917 = double.NaN;
		/// <summary>
		/// J917 = .016 is the smallest J value of both lists.
		/// </summary>
		public double J917 = .016;
		/// <summary>
		/// K moves in steps across the keys of the first list: .001 for keys 1 to 3, .0015 for 4 to
		/// 6, .002 for 7 to 10 and .0025 for 11 and 12.
		/// </summary>
		public double K917 = .001;
		/// <summary>
		/// L is empty on every key of both size lists, and so are vI and vM.
		/// </summary>
		public double L917 = double.NaN;
		public double vM917 = double.NaN;
		public double vO917 = double.NaN;
		public double P917 = 12;
		public double Q917 = 16;
		public double R917 = 22;
		public double S917 = 35;
		public double T917 = 42;
		public double A918 = double.NaN;
		public double B918 = double.NaN;
		public double C918 = double.NaN;
		public double vD918 = double.NaN;
		public double H918 = 2;
		public double vI918 = double.NaN;
		public double J918 = .018;
		public double K918 = .001;
		public double L918 = double.NaN;
		public double vM918 = double.NaN;
		public double vO918 = double.NaN;
		public double P918 = 12;
		public double Q918 = 18;
		public double R918 = 22;
		public double S918 = 35;
		public double T918 = 42;
		public double A919 = double.NaN;
		public double B919 = double.NaN;
		public double C919 = double.NaN;
		public double vD919 = double.NaN;
		public double H919 = 3;
		public double vI919 = double.NaN;
		public double J919 = .022;
		public double K919 = .001;
		public double L919 = double.NaN;
		public double vM919 = double.NaN;
		public double vO919 = double.NaN;
		public double P919 = 12;
		public double Q919 = 18;
		public double R919 = 22;
		public double S919 = 35;
		public double T919 = 42;
		public double A920 = double.NaN;
		public double B920 = double.NaN;
		public double C920 = double.NaN;
		public double vD920 = double.NaN;
		public double E920 = double.NaN;
		public double H920 = 4;
		public double vI920 = double.NaN;
		public double J920 = .028;
		public double K920 = .0015;
		public double L920 = double.NaN;
		public double vM920 = double.NaN;
		public double vO920 = double.NaN;
		/// <summary>
		/// P changes from 12 to 16 at row 920. It holds 12 for rows 909 to 919, eleven rows, and 16
		/// through row 931.
		/// </summary>
		public double P920 = 16;
		public double Q920 = 18;
		public double R920 = 28;
		public double S920 = 35;
		public double T920 = 54;
		public double A921 = double.NaN;
		public double B921 = double.NaN;
		public double C921 = double.NaN;
		public double vD921 = double.NaN;
		public double vE921 = double.NaN;
		public double H921 = 5;
		public double vI921 = double.NaN;
		public double J921 = .035;
		public double K921 = .0015;
		public double L921 = double.NaN;
		public double vM921 = double.NaN;
		public double vO921 = double.NaN;
		public double P921 = 16;
		public double Q921 = 18;
		public double R921 = 28;
		public double S921 = 35;
		public double T921 = 54;
		public double A922 = double.NaN;
		public double B922 = double.NaN;
		public double C922 = double.NaN;
		public double vD922 = double.NaN;
		public double H922 = 6;
		public double vI922 = double.NaN;
		public double J922 = .042;
		public double K922 = .0015;
		public double L922 = double.NaN;
		public double vM922 = double.NaN;
		public double vO922 = double.NaN;
		public double P922 = 16;
		public double Q922 = 22;
		public double R922 = 28;
		public double S922 = 42;
		public double T922 = 54;
		public double A923 = double.NaN;
		public double B923 = double.NaN;
		public double C923 = double.NaN;
		public double vD923 = double.NaN;
		public double H923 = 7;
		public double vI923 = double.NaN;
		public double J923 = .054;
		public double K923 = .002;
		public double L923 = double.NaN;
		public double vM923 = double.NaN;
		public double vO923 = double.NaN;
		public double P923 = 16;
		public double Q923 = 22;
		public double R923 = 28;
		public double S923 = 42;
		public double T923 = 54;
		public double A924 = double.NaN;
		public double B924 = double.NaN;
		public double C924 = double.NaN;
		public double vD924 = double.NaN;
		public double H924 = 8;
		public double vI924 = double.NaN;
		public double J924 = .064;
		public double K924 = .002;
		public double L924 = double.NaN;
		public double vM924 = double.NaN;
		public double vO924 = double.NaN;
		public double P924 = 16;
		public double Q924 = 22;
		public double R924 = 28;
		public double S924 = 42;
		public double T924 = 54;
		public double A925 = double.NaN;
		public double B925 = double.NaN;
		public double C925 = double.NaN;
		public double vD925 = double.NaN;
		public double H925 = 9;
		public double vI925 = double.NaN;
		public double J925 = .076;
		public double K925 = .002;
		public double L925 = double.NaN;
		public double vM925 = double.NaN;
		public double vO925 = double.NaN;
		public double P925 = 16;
		public double Q925 = 22;
		public double R925 = 28;
		public double S925 = 42;
		public double T925 = 54;
		public double A926 = double.NaN;
		public double B926 = double.NaN;
		public double C926 = double.NaN;
		public double H926 = 10;
		public double vI926 = double.NaN;
		/// <summary>
		/// J926 = .0889 also appears in the second list as J940, where K is .00405 against .002
		/// here.
		/// </summary>
		public double J926 = .0889;
		public double K926 = .002;
		public double L926 = double.NaN;
		public double vM926 = double.NaN;
		public double vO926 = double.NaN;
		public double P926 = 16;
		public double Q926 = 22;
		public double R926 = 28;
		public double S926 = 42;
		public double T926 = 54;
		/// <summary>
		/// Rows 927 and 928 carry the largest J values of the first size list, .108 and .1143.
		/// </summary>
		public double H927 = 11;
		public double vI927 = double.NaN;
		public double J927 = .108;
		public double K927 = .0025;
		public double L927 = double.NaN;
		public double vM927 = double.NaN;
		public double vO927 = double.NaN;
		public double P927 = 16;
		public double Q927 = 22;
		public double R927 = 28;
		public double S927 = 42;
		public double T927 = 54;
		public double H928 = 12;
		public double vI928 = double.NaN;
		public double J928 = .1143;
		public double K928 = .0025;
		public double L928 = double.NaN;
		public double vM928 = double.NaN;
		public double vO928 = double.NaN;
		public double P928 = 16;
		public double Q928 = 22;
		public double R928 = 35;
		public double S928 = 42;
		public double T928 = 64;
		public double A929 = double.NaN;
		public double vO929 = double.NaN;
		public double P929 = 16;
		public double Q929 = 28;
		public double R929 = 35;
		public double S929 = 54;
		public double T929 = 64;
		public double vO930 = double.NaN;
		public double P930 = 16;
		public double Q930 = 28;
		public double R930 = 35;
		public double S930 = 54;
		public double T930 = 64;
		public double A931 = double.NaN;
		public double B931 = double.NaN;
		public double C931 = double.NaN;
		/// <summary>
		/// Row 931's H to L cells are the empty row above the second size list, matching row 916.
		/// </summary>
		public double H931 = double.NaN;
		public double I931 = double.NaN;
		public double J931 = double.NaN;
		public double K931 = double.NaN;
		public double L931 = double.NaN;
		public double vO931 = double.NaN;
		public double P931 = 16;
		public double Q931 = 28;
		public double R931 = 35;
		public double S931 = 54;
		public double T931 = 64;
		public double A932 = double.NaN;
		public double C932 = double.NaN;
		/// <summary>
		/// Rows 932 to 943 are a second size list, keyed H = 1 to 12. J rises from .0172 to .1683
		/// and K rises from .00235 to .00565.
		/// </summary>
		public double H932 = 1;
		public double vI932 = double.NaN;
		public double J932 = .0172;
		/// <summary>
		/// K in the second list never falls: .00235, .00265 twice, .00325 three times, .00365
		/// twice, .00405, .0045, .00535, .00565.
		/// </summary>
		public double K932 = .00235;
		public double L932 = double.NaN;
		public double vM932 = double.NaN;
		public double vO932 = double.NaN;
		/// <summary>
		/// P moves from 16 to 18 at row 932, the first row of the second size list.
		/// </summary>
		public double P932 = 18;
		public double Q932 = 28;
		public double R932 = 35;
		public double S932 = 54;
		public double T932 = 64;
		public double A933 = double.NaN;
		public double B933 = double.NaN;
		public double C933 = double.NaN;
		public double H933 = 2;
		public double vI933 = double.NaN;
		public double J933 = .0213;
		public double K933 = .00265;
		public double L933 = double.NaN;
		public double vM933 = double.NaN;
		public double vO933 = double.NaN;
		public double P933 = 18;
		public double Q933 = 28;
		public double R933 = 35;
		public double S933 = 54;
		public double T933 = 64;
		public double A934 = double.NaN;
		public double B934 = double.NaN;
		public double C934 = double.NaN;
		public double H934 = 3;
		public double vI934 = double.NaN;
		public double J934 = .0269;
		public double K934 = .00265;
		public double L934 = double.NaN;
		public double vM934 = double.NaN;
		public double vO934 = double.NaN;
		public double P934 = 18;
		public double Q934 = 28;
		public double R934 = 35;
		public double S934 = 54;
		public double T934 = 64;
		public double A935 = double.NaN;
		public double B935 = double.NaN;
		public double C935 = double.NaN;
		public double H935 = 4;
		public double vI935 = double.NaN;
		public double J935 = .0337;
		public double K935 = .00325;
		public double L935 = double.NaN;
		public double vM935 = double.NaN;
		public double vO935 = double.NaN;
		public double P935 = 18;
		public double Q935 = 28;
		public double R935 = 35;
		public double S935 = 54;
		public double T935 = 64;
		public double A936 = double.NaN;
		public double B936 = double.NaN;
		public double C936 = double.NaN;
		public double vD936 = double.NaN;
		public double H936 = 5;
		public double vI936 = double.NaN;
		public double J936 = .0424;
		public double K936 = .00325;
		public double L936 = double.NaN;
		public double vM936 = double.NaN;
		public double vO936 = double.NaN;
		public double P936 = 18;
		public double Q936 = 28;
		public double R936 = 35;
		public double S936 = 54;
		public double T936 = 64;
		public double A937 = double.NaN;
		public double C937 = double.NaN;
		public double vD937 = double.NaN;
		public double H937 = 6;
		public double vI937 = double.NaN;
		public double J937 = .0483;
		public double K937 = .00325;
		public double L937 = double.NaN;
		public double vM937 = double.NaN;
		public double vO937 = double.NaN;
		public double P937 = 18;
		public double Q937 = 28;
		public double R937 = 35;
		public double S937 = 54;
		/// <summary>
		/// T reaches 76 at row 937 and holds it through row 949.
		/// </summary>
		public double T937 = 76;
		public double H938 = 7;
		public double vI938 = double.NaN;
		public double J938 = .0603;
		public double K938 = .00365;
		public double L938 = double.NaN;
		public double vM938 = double.NaN;
		public double vO938 = double.NaN;
		public double P938 = 18;
		public double Q938 = 28;
		public double R938 = 35;
		public double S938 = 54;
		public double T938 = 76;
		public double H939 = 8;
		public double vI939 = double.NaN;
		public double J939 = .0761;
		public double K939 = .00365;
		public double L939 = double.NaN;
		public double vM939 = double.NaN;
		public double vO939 = double.NaN;
		/// <summary>
		/// P moves from 18 to 22 at row 939, after only seven rows at 18.
		/// </summary>
		public double P939 = 22;
		public double Q939 = 28;
		public double R939 = 35;
		public double S939 = 54;
		public double T939 = 76;
		public double A940 = double.NaN;
		public double H940 = 9;
		public double vI940 = double.NaN;
		public double J940 = .0889;
		public double K940 = .00405;
		public double L940 = double.NaN;
		public double vM940 = double.NaN;
		public double vO940 = double.NaN;
		public double P940 = 22;
		public double Q940 = 28;
		public double R940 = 35;
		public double S940 = 54;
		public double T940 = 76;
		public double H941 = 10;
		public double vI941 = double.NaN;
		/// <summary>
		/// J941 = .1143 here equals J928 in the first list, but the K values differ (.0045 against
		/// .0025).
		/// </summary>
		public double J941 = .1143;
		public double K941 = .0045;
		public double L941 = double.NaN;
		public double vM941 = double.NaN;
		public double vO941 = double.NaN;
		public double P941 = 22;
		public double Q941 = 28;
		public double R941 = 42;
		public double S941 = 54;
		public double T941 = 76;
		public double A942 = double.NaN;
		public double B942 = double.NaN;
		public double C942 = double.NaN;
		public double H942 = 11;
		public double vI942 = double.NaN;
		public double J942 = .1397;
		public double K942 = .00535;
		public double L942 = double.NaN;
		public double vM942 = double.NaN;
		public double vO942 = double.NaN;
		public double P942 = 22;
		public double Q942 = 28;
		public double R942 = 42;
		public double S942 = 54;
		public double T942 = 76;
		public double A943 = double.NaN;
		public double B943 = double.NaN;
		public double C943 = double.NaN;
		public double H943 = 12;
		public double vI943 = double.NaN;
		public double J943 = .1683;
		public double K943 = .00565;
		public double L943 = double.NaN;
		public double vM943 = double.NaN;
		public double vO943 = double.NaN;
		public double P943 = 22;
		public double Q943 = 28;
		public double R943 = 42;
		public double S943 = 54;
		public double T943 = 76;
		public double A944 = double.NaN;
		public double C944 = double.NaN;
		public double vO944 = double.NaN;
		public double P944 = 22;
		/// <summary>
		/// Q moves from 28 to 35 at row 944 and holds 35 through row 966.
		/// </summary>
		public double Q944 = 35;
		public double R944 = 42;
		public double S944 = 54;
		public double T944 = 76;
		public double A945 = double.NaN;
		public double B945 = double.NaN;
		public double C945 = double.NaN;
		public double vO945 = double.NaN;
		public double P945 = 22;
		public double Q945 = 35;
		public double R945 = 42;
		/// <summary>
		/// S moves from 54 to 64 at row 945.
		/// </summary>
		public double S945 = 64;
		public double T945 = 76;
		public double A946 = double.NaN;
		public double B946 = double.NaN;
		public double C946 = double.NaN;
		public double vO946 = double.NaN;
		public double P946 = 22;
		public double Q946 = 35;
		public double R946 = 42;
		public double S946 = 64;
		public double T946 = 76;
		public double A947 = double.NaN;
		public double B947 = double.NaN;
		public double C947 = double.NaN;
		public double vD947 = double.NaN;
		public double vO947 = double.NaN;
		public double P947 = 22;
		public double Q947 = 35;
		public double R947 = 42;
		public double S947 = 64;
		public double T947 = 76;
		public double A948 = double.NaN;
		public double B948 = double.NaN;
		public double C948 = double.NaN;
		public double vD948 = double.NaN;
		public double vO948 = double.NaN;
		public double P948 = 22;
		public double Q948 = 35;
		public double R948 = 42;
		public double S948 = 64;
		public double T948 = 76;
		public double vO949 = double.NaN;
		public double P949 = 22;
		public double Q949 = 35;
		public double R949 = 42;
		public double S949 = 64;
		public double T949 = 76;
		public double A950 = double.NaN;
		public double B950 = double.NaN;
		public double C950 = double.NaN;
		public double vO950 = double.NaN;
		public double P950 = 22;
		public double Q950 = 35;
		public double R950 = 42;
		public double S950 = 64;
		/// <summary>
		/// Column T moves from 76 to 88.9 at row 950 and from 88.9 to 108 at row 966.
		/// </summary>
		public double T950 = 88.9;
		public double A951 = double.NaN;
		public double B951 = double.NaN;
		public double C951 = double.NaN;
		public double vO951 = double.NaN;
		public double P951 = 22;
		public double Q951 = 35;
		public double R951 = 42;
		public double S951 = 64;
		public double T951 = 88.9;
		public double A952 = double.NaN;
		public double B952 = double.NaN;
		public double C952 = double.NaN;
		public double vD952 = double.NaN;
		public double vO952 = double.NaN;
		public double P952 = 22;
		public double Q952 = 35;
		public double R952 = 42;
		public double S952 = 64;
		public double T952 = 88.9;
		public double A953 = double.NaN;
		public double B953 = double.NaN;
		public double C953 = double.NaN;
		public double vD953 = double.NaN;
		public double vO953 = double.NaN;
		public double P953 = 22;
		public double Q953 = 35;
		public double R953 = 42;
		public double S953 = 64;
		public double T953 = 88.9;
		public double A954 = double.NaN;
		public double B954 = double.NaN;
		public double C954 = double.NaN;
		public double vD954 = double.NaN;
		public double vO954 = double.NaN;
		public double P954 = 22;
		public double Q954 = 35;
		public double R954 = 42;
		public double S954 = 64;
		public double T954 = 88.9;
		public double vO955 = double.NaN;
		public double P955 = 22;
		public double Q955 = 35;
		public double R955 = 42;
		public double S955 = 64;
		public double T955 = 88.9;
		public double A956 = double.NaN;
		public double B956 = double.NaN;
		public double C956 = double.NaN;
		public double vD956 = double.NaN;
		public double vO956 = double.NaN;
		public double P956 = 22;
		public double Q956 = 35;
		public double R956 = 42;
		public double S956 = 64;
		public double T956 = 88.9;
		public double A957 = double.NaN;
		public double B957 = double.NaN;
		public double C957 = double.NaN;
		public double vO957 = double.NaN;
		/// <summary>
		/// Row 957 moves both P and R one step, to 28 and 54.
		/// </summary>
		public double P957 = 28;
		public double Q957 = 35;
		public double R957 = 54;
		public double S957 = 64;
		public double T957 = 88.9;
		public double A958 = double.NaN;
		public double B958 = double.NaN;
		public double C958 = double.NaN;
		public double vO958 = double.NaN;
		public double P958 = 28;
		public double Q958 = 35;
		public double R958 = 54;
		public double S958 = 64;
		public double T958 = 88.9;
		public double A959 = double.NaN;
		public double B959 = double.NaN;
		public double C959 = double.NaN;
		public double vO959 = double.NaN;
		public double P959 = 28;
		public double Q959 = 35;
		public double R959 = 54;
		public double S959 = 64;
		public double T959 = 88.9;
		public double A960 = double.NaN;
		public double B960 = double.NaN;
		public double C960 = double.NaN;
		public double vO960 = double.NaN;
		public double P960 = 28;
		public double Q960 = 35;
		public double R960 = 54;
		/// <summary>
		/// S moves from 64 to 76 at row 960, its last step in the grid.
		/// </summary>
		public double S960 = 76;
		public double T960 = 88.9;
		public double A961 = double.NaN;
		public double C961 = double.NaN;
		public double vD961 = double.NaN;
		public double vO961 = double.NaN;
		public double P961 = 28;
		public double Q961 = 35;
		public double R961 = 54;
		public double S961 = 76;
		public double T961 = 88.9;
		public double A962 = double.NaN;
		public double B962 = double.NaN;
		public double C962 = double.NaN;
		public double vD962 = double.NaN;
		public double vO962 = double.NaN;
		public double P962 = 28;
		public double Q962 = 35;
		public double R962 = 54;
		public double S962 = 76;
		public double T962 = 88.9;
		public double A963 = double.NaN;
		public double B963 = double.NaN;
		public double C963 = double.NaN;
		public double vD963 = double.NaN;
		public double vO963 = double.NaN;
		public double P963 = 28;
		public double Q963 = 35;
		public double R963 = 54;
		public double S963 = 76;
		public double T963 = 88.9;
		public double A964 = double.NaN;
		public double B964 = double.NaN;
		public double C964 = double.NaN;
		public double vD964 = double.NaN;
		public double vO964 = double.NaN;
		public double P964 = 28;
		public double Q964 = 35;
		public double R964 = 54;
		public double S964 = 76;
		public double T964 = 88.9;
		public double vO965 = double.NaN;
		public double P965 = 28;
		public double Q965 = 35;
		public double R965 = 54;
		public double S965 = 76;
		public double T965 = 88.9;
		public double A966 = double.NaN;
		public double B966 = double.NaN;
		public double C966 = double.NaN;
		public double vO966 = double.NaN;
		public double P966 = 28;
		public double Q966 = 35;
		public double R966 = 54;
		public double S966 = 76;
		/// <summary>
		/// T moves from 88.9 to 108 at row 966, the top value of the ladder.
		/// </summary>
		public double T966 = 108;
		public double A967 = double.NaN;
		public double B967 = double.NaN;
		public double C967 = double.NaN;
		public double vO967 = double.NaN;
		public double P967 = 28;
		/// <summary>
		/// Q967 = 42 is the only change in the last grid row, which reads 28, 42, 54, 76, 108 from
		/// P to T.
		/// </summary>
		public double Q967 = 42;
		public double R967 = 54;
		public double S967 = 76;
		public double T967 = 108;
		public double A968 = double.NaN;
		public double B968 = double.NaN;
		public double C968 = double.NaN;

		public double A969 = double.NaN;
		public double B969 = double.NaN;
		public double C969 = double.NaN;
		/// <summary>
		/// Row 969 covers P to U, six empty cells, one column beyond the grid's P to T.
		/// </summary>
		public double vP969 = double.NaN;
		public double vQ969 = double.NaN;
		public double vR969 = double.NaN;
		public double vS969 = double.NaN;
		public double vT969 = double.NaN;
		public double vU969 = double.NaN;
		public double A970 = double.NaN;
		public double B970 = double.NaN;
		public double C970 = double.NaN;
		public double A971 = double.NaN;
		public double C971 = double.NaN;
		public double A972 = double.NaN;
		public double B972 = double.NaN;
		public double C972 = double.NaN;
		public double vD972 = double.NaN;
		public double A973 = double.NaN;
		public double B973 = double.NaN;
		public double C973 = double.NaN;
		public double vD973 = double.NaN;
		public double A974 = double.NaN;
		public double B974 = double.NaN;
		public double C974 = double.NaN;
		public double vD974 = double.NaN;

		/// <summary>
		/// Rows 976 to 982 hold A and C on every row and vD from row 977. Row 980 has no B cell.
		/// </summary>
		public double A976 = double.NaN;
		public double B976 = double.NaN;
		public double C976 = double.NaN;
		public double A977 = double.NaN;
		public double B977 = double.NaN;
		public double C977 = double.NaN;
		public double vD977 = double.NaN;
		public double A978 = double.NaN;
		public double B978 = double.NaN;
		public double C978 = double.NaN;
		public double vD978 = double.NaN;
		public double A979 = double.NaN;
		public double B979 = double.NaN;
		public double C979 = double.NaN;
		public double vD979 = double.NaN;
		public double A980 = double.NaN;
		public double C980 = double.NaN;
		public double vD980 = double.NaN;
		public double A981 = double.NaN;
		public double B981 = double.NaN;
		public double C981 = double.NaN;
		public double vD981 = double.NaN;
		public double A982 = double.NaN;
		public double B982 = double.NaN;
		public double C982 = double.NaN;
		public double vD982 = double.NaN;

		/// <summary>
		/// Row 984 holds A, B, C and vD, all empty. Rows 985 and 986 have no cells.
		/// </summary>
		public double A984 = double.NaN;
		public double B984 = double.NaN;
		public double C984 = double.NaN;
		public double vD984 = double.NaN;

		public double A987 = double.NaN;

		/// <summary>
		/// Rows 989 to 1008 repeat a four-row shape five times: A and C, then two rows holding only
		/// vD, then an empty row. Row 1009 keeps A and vD on a single row.
		/// </summary>
		public double A989 = double.NaN;
		public double C989 = double.NaN;
		public double vD990 = double.NaN;
		public double vD991 = double.NaN;

		public double A993 = double.NaN;
		public double C993 = double.NaN;
		public double vD994 = double.NaN;
		public double vD995 = double.NaN;

		public double A997 = double.NaN;
		public double C997 = double.NaN;
		public double vD998 = double.NaN;
		public double vD999 = double.NaN;

		public double A1001 = double.NaN;
		public double C1001 = double.NaN;
		public double vD1002 = double.NaN;
		public double vD1003 = double.NaN;

		public double A1005 = double.NaN;
		public double C1005 = double.NaN;
		public double vD1006 = double.NaN;
		public double vD1007 = double.NaN;

		public double A1009 = double.NaN;
		public double vD1009 = double.NaN;

		/// <summary>
		/// Rows 1012 to 1022 each hold A, vB, C, vD, G and I, and here the B cell uses the v form.
		/// Row 1023 keeps only A, vB, C and vD.
		/// </summary>
		public double A1012 = double.NaN;
		public double vB1012 = double.NaN;
		public double C1012 = double.NaN;
		public double vD1012 = double.NaN;
		public double G1012 = double.NaN;
		public double I1012 = double.NaN;
		public double A1013 = double.NaN;
		public double vB1013 = double.NaN;
		public double C1013 = double.NaN;
		public double vD1013 = double.NaN;
		public double G1013 = double.NaN;
		public double I1013 = double.NaN;
		public double A1014 = double.NaN;
		public double vB1014 = double.NaN;
		public double C1014 = double.NaN;
		public double vD1014 = double.NaN;
		public double G1014 = double.NaN;
		public double I1014 = double.NaN;
		public double A1015 = double.NaN;
		public double vB1015 = double.NaN;
		public double C1015 = double.NaN;
		public double vD1015 = double.NaN;
		public double G1015 = double.NaN;
		/// <summary>
		/// vH1015 is the only H cell in rows 1012 to 1023.
		/// </summary>
		public double vH1015 = double.NaN;
		public double I1015 = double.NaN;
		public double A1016 = double.NaN;
		public double vB1016 = double.NaN;
		public double C1016 = double.NaN;
		public double vD1016 = double.NaN;
		public double G1016 = double.NaN;
		public double I1016 = double.NaN;
		public double A1017 = double.NaN;
		public double vB1017 = double.NaN;
		public double C1017 = double.NaN;
		public double vD1017 = double.NaN;
		/// <summary>
		/// Rows 1017 to 1019 add a plain E cell and vF, both empty.
		/// </summary>
		public double E1017 = double.NaN;
		public double vF1017 = double.NaN;
		public double G1017 = double.NaN;
		public double I1017 = double.NaN;
		public double A1018 = double.NaN;
		public double vB1018 = double.NaN;
		public double C1018 = double.NaN;
		public double vD1018 = double.NaN;
		public double E1018 = double.NaN;
		public double vF1018 = double.NaN;
		public double G1018 = double.NaN;
		public double I1018 = double.NaN;
		public double A1019 = double.NaN;
		public double vB1019 = double.NaN;
		public double C1019 = double.NaN;
		public double vD1019 = double.NaN;
		public double E1019 = double.NaN;
		public double vF1019 = double.NaN;
		public double G1019 = double.NaN;
		public double I1019 = double.NaN;
		public double A1020 = double.NaN;
		public double vB1020 = double.NaN;
		public double C1020 = double.NaN;
		public double vD1020 = double.NaN;
		public double G1020 = double.NaN;
		public double I1020 = double.NaN;
		public double A1021 = double.NaN;
		public double vB1021 = double.NaN;
		public double C1021 = double.NaN;
		public double vD1021 = double.NaN;
		public double G1021 = double.NaN;
		public double I1021 = double.NaN;
		public double A1022 = double.NaN;
		public double vB1022 = double.NaN;
		public double C1022 = double.NaN;
		public double vD1022 = double.NaN;
		public double G1022 = double.NaN;
		public double I1022 = double.NaN;
		public double A1023 = double.NaN;
		public double vB1023 = double.NaN;
		public double C1023 = double.NaN;
		public double vD1023 = double.NaN;

		/// <summary>
		/// Row 1025 holds A, C and vD, and row 1028 holds only A1028.
		/// </summary>
		public double A1025 = double.NaN;
		public double C1025 = double.NaN;
		public double vD1025 = double.NaN;

		public double A1028 = double.NaN;

		public double A1029 = double.NaN;
		public double C1029 = double.NaN;
		public double vD1029 = double.NaN;
		/// <summary>
		/// Rows 1030, 1034, 1036 and 1039 share one shape: A, vD, vE and a plain F, all empty. Row
		/// 1044 has the same shape with E1044 = 1 in place of vE.
		/// </summary>
		public double A1030 = double.NaN;
		public double vD1030 = double.NaN;
		public double vE1030 = double.NaN;
		public double F1030 = double.NaN;
		public double A1032 = double.NaN;
		public double C1032 = double.NaN;
		public double A1033 = double.NaN;
		public double vD1033 = double.NaN;
		public double A1034 = double.NaN;
		public double vD1034 = double.NaN;
		public double vE1034 = double.NaN;
		public double F1034 = double.NaN;
		public double A1036 = double.NaN;
		public double vD1036 = double.NaN;
		public double vE1036 = double.NaN;
		public double F1036 = double.NaN;
		public double A1037 = double.NaN;
		public double C1037 = double.NaN;
		public double vD1037 = double.NaN;
		public double A1039 = double.NaN;
		public double vD1039 = double.NaN;
		public double vE1039 = double.NaN;
		public double F1039 = double.NaN;
		/// <summary>
		/// Rows 1040 to 1042 each hold A, C and vD, the same as row 1037.
		/// </summary>
		public double A1040 = double.NaN;
		public double C1040 = double.NaN;
		public double vD1040 = double.NaN;
		public double A1041 = double.NaN;
		public double C1041 = double.NaN;
		public double vD1041 = double.NaN;
		public double A1042 = double.NaN;
		public double C1042 = double.NaN;
		public double vD1042 = double.NaN;

		public double A1044 = double.NaN;
		public double vD1044 = double.NaN;
		/// <summary>
		/// E1044 is preset to 1.
		/// </summary>
		public double E1044 = 1;
		public double F1044 = double.NaN;
		public double A1048 = double.NaN;

		/// <summary>
		/// Rows 1050 to 1052 close FIN_DATA with A and vD, and row 1051 adds vE1051.
		/// </summary>
		public double A1050 = double.NaN;
		public double vD1050 = double.NaN;
		public double A1051 = double.NaN;
		public double vD1051 = double.NaN;
		public double vE1051 = double.NaN;
		public double A1052 = double.NaN;
		public double vD1052 = double.NaN;
		#endregion FIN_DATA

		#region 110


		#region 111
		/// <summary>
		/// N48, N49 and N50 carry the column-N presets left out of the list near row 47, with
		/// values 60, 54 and 40.
		/// </summary>
		public double N48 = 60;
		/// <summary>
		/// Within one file, C# runs field initialisers in text order, so N48 to N50 receive their
		/// values after every cell above them. Every initialiser here is a constant, so that order
		/// has no effect on the stored values.
		/// </summary>
		public double N49 = 54;
		public double N50 = 40;
		/// <summary>
		/// E50 belongs to row 50 even though it is declared in region 111. Row 50's other cells,
		/// B50 to vM50, are declared in the refrigerant block.
		/// </summary>
		public double E50 = double.NaN;
		#endregion 111
		#endregion 110

		#region 503

		/// <summary>
		/// vG917 and vG932 sit in the first rows of the two size lists, keys H917 = 1 and H932 = 1.
		/// </summary>
		public double vG917 = double.NaN;
		/// <summary>
		/// vG932 starts empty, like vG917. Both sit in column G, just left of the H key column of
		/// their list.
		/// </summary>
		public double vG932 = double.NaN;

		#endregion 503

		/// <summary>
		/// Every field above is initialised before this body runs, so the defaults and empty cells
		/// are already in place.
		/// </summary>
		public FastEvaporatorWorksheet()
			: base()
		{
			// The refrigerant sheet is assigned before UpdateCapillarySizes is called. Anything
			// that call reads through Refrigerants therefore finds the sheet already constructed.
			Refrigerants = new FastEvaporatorRefrigerantsWorksheet(this);
			// UpdateCapillarySizes is the last step of construction, so it runs after every field
			// initialiser, the base constructor and the Refrigerants assignment. The object handed
			// to FastEvaporatorRefrigerantsWorksheet already has all its cells set, but its
			// constructor has not yet finished. If either call throws, the exception leaves the
			// constructor and no worksheet is returned.
			UpdateCapillarySizes();
		}
	}
}
