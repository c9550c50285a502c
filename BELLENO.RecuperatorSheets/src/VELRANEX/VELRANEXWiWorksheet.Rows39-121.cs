/*
 * Evaluates a block of spreadsheet cells as lazily cached double properties of the
 * VELRANEXWiWorksheet partial class. Many cells copy a value from the sheets mWorkbook.SA_He and
 * RA_Co, often reading the same source cell from both into neighbouring columns or rows, and
 * others forward another cell of this sheet unchanged. A few cells derive values: remainder checks
 * in J42, K42 and I43, the weighted step from P45 toward P48 in P46 and Q46 using R51 to R53,
 * fixed-range lookups in H62 to H65, and rows 111 to 121, where an M gate built from K110 and L110
 * decides what F to J pass to ExcelDouble.If. No call order is needed, because each getter reads
 * its inputs on demand and caches the result in flag and value fields declared in another part of
 * the class.
 */
namespace BELLENO.VELRANEX
{
	using System;
	using BELLENO.Data;
	
	public partial class VELRANEXWiWorksheet: FastSpreadsheet, IRecuperatorAgentWorksheet
	{
		/// <summary>
		/// E39 shows the caching pattern every cached cell here follows. A bool flag (bE39) records
		/// whether the cell was evaluated, and a value field (vE39) holds the result; both are
		/// declared in another part of the partial class. The first read evaluates the formula
		/// once, and later reads return vE39 without touching the source sheet again until
		/// something clears bE39.
		/// </summary>
		public double E39
		{
			get
			{
				if (!bE39)
				{
					// The flag is set before the formula runs. A formula that reaches E39 again
					// through a cycle therefore gets the current vE39 back instead of recursing
					// without end.
					bE39 = true;
					// If reading RA_Co.D42 throws, the empty catch drops the exception and vE39
					// keeps whatever it held. Because bE39 is already true, later reads return
					// that value and do not evaluate the formula again.
					try
					{
						// The source row is three below the target here (E39 reads D42). D44 to
						// D50 and E44 to E50 use the same offset, reading rows 47 to 53 of SA_He
						// and RA_Co.
						vE39 = mWorkbook.RA_Co.D42;
					}catch{}
				}
				return vE39;
			}
		}
		
		/// <summary>
		/// G and H in rows 39 to 43 come in pairs that read the same cell from two sheets, G from
		/// SA_He and H from RA_Co. For example, G40 reads SA_He.H42 and H40 reads RA_Co.H42.
		/// </summary>
		public double G39
		{
			get
			{
				if (!bG39)
				{
					bG39 = true;
					try
					{
						vG39 = mWorkbook.SA_He.H41;
					}catch{}
				}
				return vG39;
			}
		}
		
		public double H39
		{
			get
			{
				if (!bH39)
				{
					bH39 = true;
					try
					{
						vH39 = mWorkbook.RA_Co.H41;
					}catch{}
				}
				return vH39;
			}
		}
		
		/// <summary>
		/// M39 has no cache of its own, so each read goes straight to A43 and inherits whatever
		/// caching A43 has. The same holds for the other one-line forwarders such as M40, M41, P45
		/// and Q45.
		/// </summary>
		public double M39
		{
			get
			{
				return A43;
			}
		}
		
		public double G40
		{
			get
			{
				if (!bG40)
				{
					bG40 = true;
					try
					{
						vG40 = mWorkbook.SA_He.H42;
					}catch{}
				}
				return vG40;
			}
		}
		
		public double H40
		{
			get
			{
				if (!bH40)
				{
					bH40 = true;
					try
					{
						vH40 = mWorkbook.RA_Co.H42;
					}catch{}
				}
				return vH40;
			}
		}
		
		public double M40
		{
			get
			{
				return A60;
			}
		}
		
		public double G41
		{
			get
			{
				if (!bG41)
				{
					bG41 = true;
					try
					{
						vG41 = mWorkbook.SA_He.H43;
					}catch{}
				}
				return vG41;
			}
		}
		
		public double H41
		{
			get
			{
				if (!bH41)
				{
					bH41 = true;
					try
					{
						vH41 = mWorkbook.RA_Co.H43;
					}catch{}
				}
				return vH41;
			}
		}
		
		public double M41
		{
			get
			{
				return A33;
			}
		}
		
		public double D42
		{
			get
			{
				if (!bD42)
				{
					bD42 = true;
					try
					{
						vD42 = mWorkbook.SA_He.D45;
					}catch{}
				}
				return vD42;
			}
		}
		
		public double E42
		{
			get
			{
				if (!bE42)
				{
					bE42 = true;
					try
					{
						vE42 = mWorkbook.RA_Co.D45;
					}catch{}
				}
				return vE42;
			}
		}
		
		/// <summary>
		/// G42 and H42 read column G of the source sheets (G43). G39 to G41 and G43, and their H
		/// partners, read column H instead.
		/// </summary>
		public double G42
		{
			get
			{
				if (!bG42)
				{
					bG42 = true;
					try
					{
						vG42 = mWorkbook.SA_He.G43;
					}catch{}
				}
				return vG42;
			}
		}
		
		public double H42
		{
			get
			{
				if (!bH42)
				{
					bH42 = true;
					try
					{
						vH42 = mWorkbook.RA_Co.G43;
					}catch{}
				}
				return vH42;
			}
		}
		
		/// <summary>
		/// J42 subtracts ExcelDouble.Int(D43) from D43, so it is zero exactly when D43 equals its
		/// own Int value; K42 does the same for E43. Example: if D43 is 7 and Int returns 7, J42 is
		/// 0, and any other Int result leaves a nonzero remainder.
		/// </summary>
		public double J42
		{
			get
			{
				if (!bJ42)
				{
					bJ42 = true;
					try
					{
						vJ42 = D43-ExcelDouble.Int(D43);
					}catch{}
				}
				return vJ42;
			}
		}
		
		public double K42
		{
			get
			{
				if (!bK42)
				{
					bK42 = true;
					try
					{
						vK42 = E43-ExcelDouble.Int(E43);
					}catch{}
				}
				return vK42;
			}
		}
		
		public double G43
		{
			get
			{
				if (!bG43)
				{
					bG43 = true;
					try
					{
						vG43 = mWorkbook.SA_He.H44;
					}catch{}
				}
				return vG43;
			}
		}
		
		public double H43
		{
			get
			{
				if (!bH43)
				{
					bH43 = true;
					try
					{
						vH43 = mWorkbook.RA_Co.H44;
					}catch{}
				}
				return vH43;
			}
		}
		
		/// <summary>
		/// I43 turns J42 == 0 and K42 == 0 into 1/0 flags and passes both to ExcelDouble.And. The
		/// tests use exact double equality, so any nonzero remainder, however small, makes its flag
		/// 0.
		/// </summary>
		public double I43
		{
			get
			{
				if (!bI43)
				{
					bI43 = true;
					try
					{
						vI43 = ExcelDouble.And(new double[]{((J42 == 0) ?1:0), ((K42 == 0) ?1:0)});
					}catch{}
				}
				return vI43;
			}
		}
		
		public double D44
		{
			get
			{
				if (!bD44)
				{
					bD44 = true;
					try
					{
						vD44 = mWorkbook.SA_He.D47;
					}catch{}
				}
				return vD44;
			}
		}
		
		public double E44
		{
			get
			{
				if (!bE44)
				{
					bE44 = true;
					try
					{
						vE44 = mWorkbook.RA_Co.D47;
					}catch{}
				}
				return vE44;
			}
		}
		
		public double D45
		{
			get
			{
				if (!bD45)
				{
					bD45 = true;
					try
					{
						vD45 = mWorkbook.SA_He.D48;
					}catch{}
				}
				return vD45;
			}
		}
		
		public double E45
		{
			get
			{
				if (!bE45)
				{
					bE45 = true;
					try
					{
						vE45 = mWorkbook.RA_Co.D48;
					}catch{}
				}
				return vE45;
			}
		}

		/// <summary>
		/// P45 and P48 give the two end values for the step in P46 (D20 and E12). Q45 and Q48 do
		/// the same for Q46 (E20 and D12), with D and E swapped between the two columns.
		/// </summary>
		public double P45
		{
			get
			{
				return D20;
			}
		}
		
		public double Q45
		{
			get
			{
				return E20;
			}
		}
		
		public double D46
		{
			get
			{
				if (!bD46)
				{
					bD46 = true;
					try
					{
						vD46 = mWorkbook.SA_He.D49;
					}catch{}
				}
				return vD46;
			}
		}
		
		public double E46
		{
			get
			{
				if (!bE46)
				{
					bE46 = true;
					try
					{
						vE46 = mWorkbook.RA_Co.D49;
					}catch{}
				}
				return vE46;
			}
		}
		
		public double G46
		{
			get
			{
				if (!bG46)
				{
					bG46 = true;
					try
					{
						vG46 = mWorkbook.SA_He.H46;
					}catch{}
				}
				return vG46;
			}
		}
		
		/// <summary>
		/// P46 = P45 − (P45 − P48)·R52/R53, with R53 = R51 + R52, moves from P45 toward P48 by
		/// R52's share of R51 + R52. Worked example: P45 = 20, P48 = 5, R51 = 3 and R52 = 1 give
		/// R53 = 4 and P46 = 20 − 15·1/4 = 16.25. With R52 = 0 the result is P45, and with R51 = 0
		/// it is P48. A zero R53 yields NaN or infinity in double arithmetic rather than an
		/// exception, so the catch does not change that outcome.
		/// </summary>
		public double P46
		{
			get
			{
				if (!bP46)
				{
					bP46 = true;
					try
					{
						vP46 = P45-((P45-P48)*R52/R53);
					}catch{}
				}
				return vP46;
			}
		}
			
		/// <summary>
		/// Q46 repeats P46's formula on column Q with the same weights R52/R53. Both columns
		/// therefore move the same fraction of the way from their 45 value toward their 48 value.
		/// </summary>
		public double Q46
		{
			get
			{
				if (!bQ46)
				{
					bQ46 = true;
					try
					{
						vQ46 = Q45-((Q45-Q48)*R52/R53);
					}catch{}
				}
				return vQ46;
			}
		}
		
		public double D47
		{
			get
			{
				if (!bD47)
				{
					bD47 = true;
					try
					{
						vD47 = mWorkbook.SA_He.D50;
					}catch{}
				}
				return vD47;
			}
		}
		
		public double E47
		{
			get
			{
				if (!bE47)
				{
					bE47 = true;
					try
					{
						vE47 = mWorkbook.RA_Co.D50;
					}catch{}
				}
				return vE47;
			}
		}

		public double G47
		{
			get
			{
				if (!bG47)
				{
					bG47 = true;
					try
					{
						vG47 = mWorkbook.SA_He.H47;
					}catch{}
				}
				return vG47;
			}
		}
		
		/// <summary>
		/// P47 and Q47 forward D28 and D29, the same two cells that K110 and L110 forward further
		/// down.
		/// </summary>
		public double P47
		{
			get
			{
				return D28;
			}
		}
		
		public double Q47
		{
			get
			{
				return D29;
			}
		}
		
		public double D48
		{
			get
			{
				if (!bD48)
				{
					bD48 = true;
					try
					{
						vD48 = mWorkbook.SA_He.D51;
					}catch{}
				}
				return vD48;
			}
		}
		
		public double E48
		{
			get
			{
				if (!bE48)
				{
					bE48 = true;
					try
					{
						vE48 = mWorkbook.RA_Co.D51;
					}catch{}
				}
				return vE48;
			}
		}
		
		public double H48
		{
			get
			{
				if (!bH48)
				{
					bH48 = true;
					try
					{
						vH48 = mWorkbook.RA_Co.H46;
					}catch{}
				}
				return vH48;
			}
		}
		
		public double P48
		{
			get
			{
				return E12;
			}
		}
		
		public double Q48
		{
			get
			{
				return D12;
			}
		}
		
		public double D49
		{
			get
			{
				if (!bD49)
				{
					bD49 = true;
					try
					{
						vD49 = mWorkbook.SA_He.D52;
					}catch{}
				}
				return vD49;
			}
		}
		
		public double E49
		{
			get
			{
				if (!bE49)
				{
					bE49 = true;
					try
					{
						vE49 = mWorkbook.RA_Co.D52;
					}catch{}
				}
				return vE49;
			}
		}
		
		public double H49
		{
			get
			{
				if (!bH49)
				{
					bH49 = true;
					try
					{
						vH49 = mWorkbook.RA_Co.H47;
					}catch{}
				}
				return vH49;
			}
		}
		
		public double D50
		{
			get
			{
				if (!bD50)
				{
					bD50 = true;
					try
					{
						vD50 = mWorkbook.SA_He.D53;
					}catch{}
				}
				return vD50;
			}
		}
		
		public double E50
		{
			get
			{
				if (!bE50)
				{
					bE50 = true;
					try
					{
						vE50 = mWorkbook.RA_Co.D53;
					}catch{}
				}
				return vE50;
			}
		}
		
		/// <summary>
		/// R51 evaluates left to right as ((D6·1000)/D8)/SA_He.D7. R52 uses the same D6 but divides
		/// by E8 and RA_Co.D7. Example: D6 = 2, D8 = 4 and SA_He.D7 = 0.5 give 2000/4/0.5 = 1000. A
		/// zero divisor gives infinity or NaN, not an exception.
		/// </summary>
		public double R51
		{
			get
			{
				if (!bR51)
				{
					bR51 = true;
					try
					{
						vR51 = D6*1000/D8/mWorkbook.SA_He.D7;
					}catch{}
				}
				return vR51;
			}
		}
		
		public double D52
		{
			get
			{
				if (!bD52)
				{
					bD52 = true;
					try
					{
						vD52 = mWorkbook.SA_He.D55;
					}catch{}
				}
				return vD52;
			}
		}
		
		public double E52
		{
			get
			{
				if (!bE52)
				{
					bE52 = true;
					try
					{
						vE52 = mWorkbook.RA_Co.D55;
					}catch{}
				}
				return vE52;
			}
		}
		
		public double R52
		{
			get
			{
				if (!bR52)
				{
					bR52 = true;
					try
					{
						vR52 = D6*1000/E8/mWorkbook.RA_Co.D7;
					}catch{}
				}
				return vR52;
			}
		}
		
		/// <summary>
		/// R53 is the denominator for P46 and Q46. Reading it forces R51 and R52, and through them
		/// cells of both source sheets, to evaluate if they have not already.
		/// </summary>
		public double R53
		{
			get
			{
				if (!bR53)
				{
					bR53 = true;
					try
					{
						vR53 = R51+R52;
					}catch{}
				}
				return vR53;
			}
		}
		
		public double D57
		{
			get
			{
				if (!bD57)
				{
					bD57 = true;
					try
					{
						vD57 = mWorkbook.SA_He.D60;
					}catch{}
				}
				return vD57;
			}
		}
		
		public double E57
		{
			get
			{
				if (!bE57)
				{
					bE57 = true;
					try
					{
						vE57 = mWorkbook.RA_Co.D60;
					}catch{}
				}
				return vE57;
			}
		}
		
		public double D58
		{
			get
			{
				if (!bD58)
				{
					bD58 = true;
					try
					{
						vD58 = mWorkbook.SA_He.D61;
					}catch{}
				}
				return vD58;
			}
		}
		
		public double E58
		{
			get
			{
				if (!bE58)
				{
					bE58 = true;
					try
					{
						vE58 = mWorkbook.RA_Co.D61;
					}catch{}
				}
				return vE58;
			}
		}
		
		public double D59
		{
			get
			{
				if (!bD59)
				{
					bD59 = true;
					try
					{
						vD59 = mWorkbook.SA_He.D62;
					}catch{}
				}
				return vD59;
			}
		}
		
		public double E59
		{
			get
			{
				if (!bE59)
				{
					bE59 = true;
					try
					{
						vE59 = mWorkbook.RA_Co.D62;
					}catch{}
				}
				return vE59;
			}
		}
		
		/// <summary>
		/// H62 to H65 each call a lookup helper bound to one fixed range, keyed by the B cell on
		/// that range's first row: B130 for C130:D135, B138 for C138:D141, B144 for C144:D146 and
		/// B149 for C149:D153. Each call passes 2 and 0 as the remaining arguments.
		/// </summary>
		public double H62
		{
			get
			{
				if (!bH62)
				{
					bH62 = true;
					try
					{
						vH62 = Vlookup_Range_C130_D135(B130, 2, 0);
					}catch{}
				}
				return vH62;
			}
		}
		
		public double H63
		{
			get
			{
				if (!bH63)
				{
					bH63 = true;
					try
					{
						vH63 = Vlookup_Range_C138_D141(B138, 2, 0);
					}catch{}
				}
				return vH63;
			}
		}
		
		public double H64
		{
			get
			{
				if (!bH64)
				{
					bH64 = true;
					try
					{
						vH64 = Vlookup_Range_C144_D146(B144, 2, 0);
					}catch{}
				}
				return vH64;
			}
		}
		
		public double H65
		{
			get
			{
				if (!bH65)
				{
					bH65 = true;
					try
					{
						vH65 = Vlookup_Range_C149_D153(B149, 2, 0);
					}catch{}
				}
				return vH65;
			}
		}
		
		/// <summary>
		/// L65 depends on no other cell. It computes sqrt(40² − 20²) = sqrt(1600 − 400) =
		/// sqrt(1200), about 34.64, once and caches it.
		/// </summary>
		public double L65
		{
			get
			{
				if (!bL65)
				{
					bL65 = true;
					try
					{
						vL65 = Math.Sqrt(Math.Pow(40, 2)-Math.Pow(20, 2));
					}catch{}
				}
				return vL65;
			}
		}
		
		/// <summary>
		/// A67 and A68 copy A1 from SA_He and RA_Co. I67 and I68 copy H68 from the same two sheets,
		/// again with SA_He on row 67 and RA_Co on row 68.
		/// </summary>
		public double A67
		{
			get
			{
				if (!bA67)
				{
					bA67 = true;
					try
					{
						vA67 = mWorkbook.SA_He.A1;
					}catch{}
				}
				return vA67;
			}
		}
		
		/// <summary>
		/// G67 and G68 both forward C103, so they always read equal.
		/// </summary>
		public double G67
		{
			get
			{
				return C103;
			}
		}
		
		public double I67
		{
			get
			{
				if (!bI67)
				{
					bI67 = true;
					try
					{
						vI67 = mWorkbook.SA_He.H68;
					}catch{}
				}
				return vI67;
			}
		}
		
		public double A68
		{
			get
			{
				if (!bA68)
				{
					bA68 = true;
					try
					{
						vA68 = mWorkbook.RA_Co.A1;
					}catch{}
				}
				return vA68;
			}
		}
		
		public double G68
		{
			get
			{
				return C103;
			}
		}
		
		public double I68
		{
			get
			{
				if (!bI68)
				{
					bI68 = true;
					try
					{
						vI68 = mWorkbook.RA_Co.H68;
					}catch{}
				}
				return vI68;
			}
		}
		
		/// <summary>
		/// D103 to D106 all forward D102, so a change to D102's formula changes all four.
		/// </summary>
		public double D103
		{
			get
			{
				return D102;
			}
		}
		
		public double D104
		{
			get
			{
				return D102;
			}
		}
		
		public double D105
		{
			get
			{
				return D102;
			}
		}
		
		public double D106
		{
			get
			{
				return D102;
			}
		}

		/// <summary>
		/// K110 and L110 are the reference pair that every gate from M111 to M121 compares against.
		/// K110 (from D28) must be at most the row's K value, and L110 (from D29) must be at least
		/// the row's L value.
		/// </summary>
		public double K110
		{
			get
			{
				return D28;
			}
		}
		
		public double L110
		{
			get
			{
				return D29;
			}
		}
		
		/// <summary>
		/// Columns F to J of rows 111 to 121 each pass their row's M gate to ExcelDouble.If,
		/// together with a value from a far table row and double.NaN. Row 111 takes D638 to H638,
		/// so F to J map onto D to H of the source row.
		/// </summary>
		public double F111
		{
			get
			{
				if (!bF111)
				{
					bF111 = true;
					try
					{
						vF111 = ExcelDouble.If(M111, D638, double.NaN);
					}catch{}
				}
				return vF111;
			}
		}
		
		public double G111
		{
			get
			{
				if (!bG111)
				{
					bG111 = true;
					try
					{
						vG111 = ExcelDouble.If(M111, E638, double.NaN);
					}catch{}
				}
				return vG111;
			}
		}
		
		public double H111
		{
			get
			{
				if (!bH111)
				{
					bH111 = true;
					try
					{
						vH111 = ExcelDouble.If(M111, F638, double.NaN);
					}catch{}
				}
				return vH111;
			}
		}
		
		public double I111
		{
			get
			{
				if (!bI111)
				{
					bI111 = true;
					try
					{
						vI111 = ExcelDouble.If(M111, G638, double.NaN);
					}catch{}
				}
				return vI111;
			}
		}
		
		public double J111
		{
			get
			{
				if (!bJ111)
				{
					bJ111 = true;
					try
					{
						vJ111 = ExcelDouble.If(M111, H638, double.NaN);
					}catch{}
				}
				return vJ111;
			}
		}
		
		/// <summary>
		/// M111 is And(K110 &lt;= K111, L110 &gt;= L111), with each test first turned into 1 or 0.
		/// Example: K110 = 10, K111 = 12, L110 = 30 and L111 = 25 give And(1, 1); with K111 = 8 the
		/// first flag becomes 0. A NaN on either side makes the comparison false, which gives 0.
		/// </summary>
		public double M111
		{
			get
			{
				if (!bM111)
				{
					bM111 = true;
					try
					{
						vM111 = ExcelDouble.And(new double[]{((K110 <= K111) ?1:0), ((L110 >= L111) ?1:0)});
					}catch{}
				}
				return vM111;
			}
		}
		
		/// <summary>
		/// A112 combines the lookup of B111 in C111:M127 (column 11) with an Or over C111 == 1
		/// through 17. The equality tests are exact, so only the whole numbers 1 to 17 raise a
		/// flag: 17 passes, while 3.5 or 18 leave all seventeen flags at 0.
		/// </summary>
		public double A112
		{
			get
			{
				if (!bA112)
				{
					bA112 = true;
					try
					{
						vA112 = ExcelDouble.And(new double[]{Vlookup_Range_C111_M127(B111, 11, 0), ExcelDouble.Or(new double[]{((C111 == 1) ?1:0), ((C111 == 2) ?1:0), ((C111 == 3) ?1:0), ((C111 == 4) ?1:0), ((C111 == 5) ?1:0), ((C111 == 6) ?1:0), ((C111 == 7) ?1:0), ((C111 == 8) ?1:0), ((C111 == 9) ?1:0), ((C111 == 10) ?1:0), ((C111 == 11) ?1:0), ((C111 == 12) ?1:0), ((C111 == 13) ?1:0), ((C111 == 14) ?1:0), ((C111 == 15) ?1:0), ((C111 == 16) ?1:0), ((C111 == 17) ?1:0)})});
					}catch{}
				}
				return vA112;
			}
		}
		
		public double F112
		{
			get
			{
				if (!bF112)
				{
					bF112 = true;
					try
					{
						vF112 = ExcelDouble.If(M112, D607, double.NaN);
					}catch{}
				}
				return vF112;
			}
		}
		
		public double G112
		{
			get
			{
				if (!bG112)
				{
					bG112 = true;
					try
					{
						vG112 = ExcelDouble.If(M112, E607, double.NaN);
					}catch{}
				}
				return vG112;
			}
		}
		
		public double H112
		{
			get
			{
				if (!bH112)
				{
					bH112 = true;
					try
					{
						vH112 = ExcelDouble.If(M112, F607, double.NaN);
					}catch{}
				}
				return vH112;
			}
		}
		
		public double I112
		{
			get
			{
				if (!bI112)
				{
					bI112 = true;
					try
					{
						vI112 = ExcelDouble.If(M112, G607, double.NaN);
					}catch{}
				}
				return vI112;
			}
		}
		
		public double J112
		{
			get
			{
				if (!bJ112)
				{
					bJ112 = true;
					try
					{
						vJ112 = ExcelDouble.If(M112, H607, double.NaN);
					}catch{}
				}
				return vJ112;
			}
		}
		
		/// <summary>
		/// L112 forwards I607, the column right after the D607 to H607 block that F112 to J112
		/// read. M112 compares this L112 against L110.
		/// </summary>
		public double L112
		{
			get
			{
				return I607;
			}
		}
		
		/// <summary>
		/// M112 adds two inclusive bounds on E112 to the K/L test: E112 = 0 and 50 pass, while −0.1
		/// and 50.1 set a 0 flag. Only rows 112 and 113 carry this E check; rows 111 and 114 to 121
		/// test K and L alone.
		/// </summary>
		public double M112
		{
			get
			{
				if (!bM112)
				{
					bM112 = true;
					try
					{
						vM112 = ExcelDouble.And(new double[]{((K110 <= K112) ?1:0), ((L110 >= L112) ?1:0), ((E112 >= 0) ?1:0), ((E112 <= 50) ?1:0)});
					}catch{}
				}
				return vM112;
			}
		}
		
		/// <summary>
		/// A113 passes A112 to ExcelDouble.If with 1 and 2 as the two outcomes.
		/// </summary>
		public double A113
		{
			get
			{
				if (!bA113)
				{
					bA113 = true;
					try
					{
						vA113 = ExcelDouble.If(A112, 1, 2);
					}catch{}
				}
				return vA113;
			}
		}
		
		public double F113
		{
			get
			{
				if (!bF113)
				{
					bF113 = true;
					try
					{
						vF113 = ExcelDouble.If(M113, D608, double.NaN);
					}catch{}
				}
				return vF113;
			}
		}
		
		public double G113
		{
			get
			{
				if (!bG113)
				{
					bG113 = true;
					try
					{
						vG113 = ExcelDouble.If(M113, E608, double.NaN);
					}catch{}
				}
				return vG113;
			}
		}
		
		public double H113
		{
			get
			{
				if (!bH113)
				{
					bH113 = true;
					try
					{
						vH113 = ExcelDouble.If(M113, F608, double.NaN);
					}catch{}
				}
				return vH113;
			}
		}
		
		public double I113
		{
			get
			{
				if (!bI113)
				{
					bI113 = true;
					try
					{
						vI113 = ExcelDouble.If(M113, G608, double.NaN);
					}catch{}
				}
				return vI113;
			}
		}
		
		public double J113
		{
			get
			{
				if (!bJ113)
				{
					bJ113 = true;
					try
					{
						vJ113 = ExcelDouble.If(M113, H608, double.NaN);
					}catch{}
				}
				return vJ113;
			}
		}
		
		/// <summary>
		/// L113 forwards I608, just as L112 forwards I607 one source row up.
		/// </summary>
		public double L113
		{
			get
			{
				return I608;
			}
		}
		
		/// <summary>
		/// M113 mirrors M112 on row 113, including the inclusive 0 to 50 bounds on E113.
		/// </summary>
		public double M113
		{
			get
			{
				if (!bM113)
				{
					bM113 = true;
					try
					{
						vM113 = ExcelDouble.And(new double[]{((K110 <= K113) ?1:0), ((L110 >= L113) ?1:0), ((E113 >= 0) ?1:0), ((E113 <= 50) ?1:0)});
					}catch{}
				}
				return vM113;
			}
		}
		
		/// <summary>
		/// From row 114 on, the source rows are 948, 962, 976, 990, 1004, 1018, 1033 and 1050. The
		/// steps are 14, except 15 before 1033 and 17 before 1050. Each row's F to J read D to H of
		/// its own source row, gated by the M cell on the same row.
		/// </summary>
		public double F114
		{
			get
			{
				if (!bF114)
				{
					bF114 = true;
					try
					{
						vF114 = ExcelDouble.If(M114, D948, double.NaN);
					}catch{}
				}
				return vF114;
			}
		}
		
		public double G114
		{
			get
			{
				if (!bG114)
				{
					bG114 = true;
					try
					{
						vG114 = ExcelDouble.If(M114, E948, double.NaN);
					}catch{}
				}
				return vG114;
			}
		}
		
		public double H114
		{
			get
			{
				if (!bH114)
				{
					bH114 = true;
					try
					{
						vH114 = ExcelDouble.If(M114, F948, double.NaN);
					}catch{}
				}
				return vH114;
			}
		}
		
		public double I114
		{
			get
			{
				if (!bI114)
				{
					bI114 = true;
					try
					{
						vI114 = ExcelDouble.If(M114, G948, double.NaN);
					}catch{}
				}
				return vI114;
			}
		}
		
		public double J114
		{
			get
			{
				if (!bJ114)
				{
					bJ114 = true;
					try
					{
						vJ114 = ExcelDouble.If(M114, H948, double.NaN);
					}catch{}
				}
				return vJ114;
			}
		}
		
		/// <summary>
		/// M114 through M121 all use the two-flag K/L test without an E bound. Each one is cached
		/// separately, while the shared K110 and L110 are evaluated once.
		/// </summary>
		public double M114
		{
			get
			{
				if (!bM114)
				{
					bM114 = true;
					try
					{
						vM114 = ExcelDouble.And(new double[]{((K110 <= K114) ?1:0), ((L110 >= L114) ?1:0)});
					}catch{}
				}
				return vM114;
			}
		}
		
		public double F115
		{
			get
			{
				if (!bF115)
				{
					bF115 = true;
					try
					{
						vF115 = ExcelDouble.If(M115, D962, double.NaN);
					}catch{}
				}
				return vF115;
			}
		}
		
		public double G115
		{
			get
			{
				if (!bG115)
				{
					bG115 = true;
					try
					{
						vG115 = ExcelDouble.If(M115, E962, double.NaN);
					}catch{}
				}
				return vG115;
			}
		}
		
		public double H115
		{
			get
			{
				if (!bH115)
				{
					bH115 = true;
					try
					{
						vH115 = ExcelDouble.If(M115, F962, double.NaN);
					}catch{}
				}
				return vH115;
			}
		}
		
		public double I115
		{
			get
			{
				if (!bI115)
				{
					bI115 = true;
					try
					{
						vI115 = ExcelDouble.If(M115, G962, double.NaN);
					}catch{}
				}
				return vI115;
			}
		}
		
		public double J115
		{
			get
			{
				if (!bJ115)
				{
					bJ115 = true;
					try
					{
						vJ115 = ExcelDouble.If(M115, H962, double.NaN);
					}catch{}
				}
				return vJ115;
			}
		}
		
		public double M115
		{
			get
			{
				if (!bM115)
				{
					bM115 = true;
					try
					{
						vM115 = ExcelDouble.And(new double[]{((K110 <= K115) ?1:0), ((L110 >= L115) ?1:0)});
					}catch{}
				}
				return vM115;
			}
		}
		
		public double F116
		{
			get
			{
				if (!bF116)
				{
					bF116 = true;
					try
					{
						vF116 = ExcelDouble.If(M116, D976, double.NaN);
					}catch{}
				}
				return vF116;
			}
		}
		
		public double G116
		{
			get
			{
				if (!bG116)
				{
					bG116 = true;
					try
					{
						vG116 = ExcelDouble.If(M116, E976, double.NaN);
					}catch{}
				}
				return vG116;
			}
		}
		
		public double H116
		{
			get
			{
				if (!bH116)
				{
					bH116 = true;
					try
					{
						vH116 = ExcelDouble.If(M116, F976, double.NaN);
					}catch{}
				}
				return vH116;
			}
		}
		
		public double I116
		{
			get
			{
				if (!bI116)
				{
					bI116 = true;
					try
					{
						vI116 = ExcelDouble.If(M116, G976, double.NaN);
					}catch{}
				}
				return vI116;
			}
		}
		
		public double J116
		{
			get
			{
				if (!bJ116)
				{
					bJ116 = true;
					try
					{
						vJ116 = ExcelDouble.If(M116, H976, double.NaN);
					}catch{}
				}
				return vJ116;
			}
		}
		
		public double M116
		{
			get
			{
				if (!bM116)
				{
					bM116 = true;
					try
					{
						vM116 = ExcelDouble.And(new double[]{((K110 <= K116) ?1:0), ((L110 >= L116) ?1:0)});
					}catch{}
				}
				return vM116;
			}
		}
		
		public double F117
		{
			get
			{
				if (!bF117)
				{
					bF117 = true;
					try
					{
						vF117 = ExcelDouble.If(M117, D990, double.NaN);
					}catch{}
				}
				return vF117;
			}
		}
		
		public double G117
		{
			get
			{
				if (!bG117)
				{
					bG117 = true;
					try
					{
						vG117 = ExcelDouble.If(M117, E990, double.NaN);
					}catch{}
				}
				return vG117;
			}
		}
		
		public double H117
		{
			get
			{
				if (!bH117)
				{
					bH117 = true;
					try
					{
						vH117 = ExcelDouble.If(M117, F990, double.NaN);
					}catch{}
				}
				return vH117;
			}
		}
		
		public double I117
		{
			get
			{
				if (!bI117)
				{
					bI117 = true;
					try
					{
						vI117 = ExcelDouble.If(M117, G990, double.NaN);
					}catch{}
				}
				return vI117;
			}
		}
		
		public double J117
		{
			get
			{
				if (!bJ117)
				{
					bJ117 = true;
					try
					{
						vJ117 = ExcelDouble.If(M117, H990, double.NaN);
					}catch{}
				}
				return vJ117;
			}
		}
		
		public double M117
		{
			get
			{
				if (!bM117)
				{
					bM117 = true;
					try
					{
						vM117 = ExcelDouble.And(new double[]{((K110 <= K117) ?1:0), ((L110 >= L117) ?1:0)});
					}catch{}
				}
				return vM117;
			}
		}
		
		public double F118
		{
			get
			{
				if (!bF118)
				{
					bF118 = true;
					try
					{
						vF118 = ExcelDouble.If(M118, D1004, double.NaN);
					}catch{}
				}
				return vF118;
			}
		}
		
		public double G118
		{
			get
			{
				if (!bG118)
				{
					bG118 = true;
					try
					{
						vG118 = ExcelDouble.If(M118, E1004, double.NaN);
					}catch{}
				}
				return vG118;
			}
		}
		
		public double H118
		{
			get
			{
				if (!bH118)
				{
					bH118 = true;
					try
					{
						vH118 = ExcelDouble.If(M118, F1004, double.NaN);
					}catch{}
				}
				return vH118;
			}
		}
		
		public double I118
		{
			get
			{
				if (!bI118)
				{
					bI118 = true;
					try
					{
						vI118 = ExcelDouble.If(M118, G1004, double.NaN);
					}catch{}
				}
				return vI118;
			}
		}
		
		public double J118
		{
			get
			{
				if (!bJ118)
				{
					bJ118 = true;
					try
					{
						vJ118 = ExcelDouble.If(M118, H1004, double.NaN);
					}catch{}
				}
				return vJ118;
			}
		}
		
		public double M118
		{
			get
			{
				if (!bM118)
				{
					bM118 = true;
					try
					{
						vM118 = ExcelDouble.And(new double[]{((K110 <= K118) ?1:0), ((L110 >= L118) ?1:0)});
					}catch{}
				}
				return vM118;
			}
		}
		
		public double F119
		{
			get
			{
				if (!bF119)
				{
					bF119 = true;
					try
					{
						vF119 = ExcelDouble.If(M119, D1018, double.NaN);
					}catch{}
				}
				return vF119;
			}
		}
		
		public double G119
		{
			get
			{
				if (!bG119)
				{
					bG119 = true;
					try
					{
						vG119 = ExcelDouble.If(M119, E1018, double.NaN);
					}catch{}
				}
				return vG119;
			}
		}
		
		public double H119
		{
			get
			{
				if (!bH119)
				{
					bH119 = true;
					try
					{
						vH119 = ExcelDouble.If(M119, F1018, double.NaN);
					}catch{}
				}
				return vH119;
			}
		}
		
		public double I119
		{
			get
			{
				if (!bI119)
				{
					bI119 = true;
					try
					{
						vI119 = ExcelDouble.If(M119, G1018, double.NaN);
					}catch{}
				}
				return vI119;
			}
		}
		
		public double J119
		{
			get
			{
				if (!bJ119)
				{
					bJ119 = true;
					try
					{
						vJ119 = ExcelDouble.If(M119, H1018, double.NaN);
					}catch{}
				}
				return vJ119;
			}
		}
		
		public double M119
		{
			get
			{
				if (!bM119)
				{
					bM119 = true;
					try
					{
						vM119 = ExcelDouble.And(new double[]{((K110 <= K119) ?1:0), ((L110 >= L119) ?1:0)});
					}catch{}
				}
				return vM119;
			}
		}
		
		/// <summary>
		/// Row 120 reads source row 1033, the first row where the step widens from 14 to 15.
		/// </summary>
		public double F120
		{
			get
			{
				if (!bF120)
				{
					bF120 = true;
					try
					{
						vF120 = ExcelDouble.If(M120, D1033, double.NaN);
					}catch{}
				}
				return vF120;
			}
		}
		
		public double G120
		{
			get
			{
				if (!bG120)
				{
					bG120 = true;
					try
					{
						vG120 = ExcelDouble.If(M120, E1033, double.NaN);
					}catch{}
				}
				return vG120;
			}
		}
		
		public double H120
		{
			get
			{
				if (!bH120)
				{
					bH120 = true;
					try
					{
						vH120 = ExcelDouble.If(M120, F1033, double.NaN);
					}catch{}
				}
				return vH120;
			}
		}
		
		public double I120
		{
			get
			{
				if (!bI120)
				{
					bI120 = true;
					try
					{
						vI120 = ExcelDouble.If(M120, G1033, double.NaN);
					}catch{}
				}
				return vI120;
			}
		}
		
		public double J120
		{
			get
			{
				if (!bJ120)
				{
					bJ120 = true;
					try
					{
						vJ120 = ExcelDouble.If(M120, H1033, double.NaN);
					}catch{}
				}
				return vJ120;
			}
		}
		
		public double M120
		{
			get
			{
				if (!bM120)
				{
					bM120 = true;
					try
					{
						vM120 = ExcelDouble.And(new double[]{((K110 <= K120) ?1:0), ((L110 >= L120) ?1:0)});
					}catch{}
				}
				return vM120;
			}
		}
		
		/// <summary>
		/// Row 121 reads source row 1050, seventeen below row 120's source.
		/// </summary>
		public double F121
		{
			get
			{
				if (!bF121)
				{
					bF121 = true;
					try
					{
						vF121 = ExcelDouble.If(M121, D1050, double.NaN);
					}catch{}
				}
				return vF121;
			}
		}
		
		public double G121
		{
			get
			{
				if (!bG121)
				{
					bG121 = true;
					try
					{
						vG121 = ExcelDouble.If(M121, E1050, double.NaN);
					}catch{}
				}
				return vG121;
			}
		}
		
		public double H121
		{
			get
			{
				if (!bH121)
				{
					bH121 = true;
					try
					{
						vH121 = ExcelDouble.If(M121, F1050, double.NaN);
					}catch{}
				}
				return vH121;
			}
		}
		
		public double I121
		{
			get
			{
				if (!bI121)
				{
					bI121 = true;
					try
					{
						vI121 = ExcelDouble.If(M121, G1050, double.NaN);
					}catch{}
				}
				return vI121;
			}
		}
		
		public double J121
		{
			get
			{
				if (!bJ121)
				{
					bJ121 = true;
					try
					{
						vJ121 = ExcelDouble.If(M121, H1050, double.NaN);
					}catch{}
				}
				return vJ121;
			}
		}
		
		/// <summary>
		/// M121 closes the chain with the same two-flag K/L test. Like every M gate it reads K110
		/// and L110, whose cached values all eleven rows from 111 to 121 share once first
		/// evaluated.
		/// </summary>
		public double M121
		{
			get
			{
				if (!bM121)
				{
					bM121 = true;
					try
					{
						vM121 = ExcelDouble.And(new double[]{((K110 <= K121) ?1:0), ((L110 >= L121) ?1:0)});
					}catch{}
				}
				return vM121;
			}
		}
	}
}
