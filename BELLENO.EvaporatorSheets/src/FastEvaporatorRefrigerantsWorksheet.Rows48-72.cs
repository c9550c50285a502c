using System;

namespace BELLENO
{
	/// <summary>
	/// FastEvaporatorRefrigerantsWorksheet
	/// </summary>
	public partial class FastEvaporatorRefrigerantsWorksheet
	:
		BELLENO.Data.Spreadsheet
	{
		
		/// <summary>
		/// O48
		/// </summary>
		public double O48
		{
			// Plain pass-through getters like this one hold no cache of their own. Each read goes
			// to the referenced cell, so the value is fixed only once that cell has cached its
			// own.
			get { return Q941; }
		}
		
		/// <summary>
		/// P48
		/// </summary>
		public double P48
		{
			get { return O964; }
		}
		
		/// <summary>
		/// Q48
		/// </summary>
		public double Q48
		{
			get { return O958; }
		}
		
		/// <summary>
		/// R48
		/// </summary>
		public double R48
		{
			get { return U905; }
		}
		
		/// <summary>
		/// S48
		/// </summary>
		public double S48
		{
			get { return O956; }
		}
		
		/// <summary>
		/// T48
		/// </summary>
		public double T48
		{
			get { return O957; }
		}
		
		/// <summary>
		/// Backing value for the cell (its "already evaluated" flag stands with the others in
		/// FastEvaporatorRefrigerantsWorksheet.cs). Until the first read, the value is 0.
		/// </summary>
		private double vU48;
		/// <summary>
		/// U48
		/// </summary>
		public double U48
		{
			get
			{
				// The flag is set before the formula runs. A circular reference that comes back to
				// this cell while it is still evaluating gets the current backing value, which is
				// 0, instead of recursing without end.
				if (!bU48) 
				{
					bU48 = true;
					// Any exception is swallowed and the flag stays set. A failed formula leaves 0
					// cached for the life of the instance and is never retried.
					try 
					{
						// Scales by 100000. For example, Q939 = 250000 gives U48 = 2.5. The
						// divisor is a double literal, so Q939 = 0 gives 0, not an error.
						vU48 = Q939 / 100000;
					}
					catch 
					{
					}
				}
				return vU48;
			}
		}
		
		/// <summary>
		/// V48
		/// </summary>
		public double V48
		{
			get { return O924; }
		}
		
		private double vW48;
		/// <summary>
		/// W48
		/// </summary>
		public double W48
		{
			get
			{
				if (!bW48) 
				{
					bW48 = true;
					try 
					{
						// Same scaling by 100000 as U48, applied to Q906. For example, Q906 =
						// 120000 gives 1.2.
						vW48 = Q906 / 100000;
					}
					catch 
					{
					}
				}
				return vW48;
			}
		}
		
		private double vA49;
		/// <summary>
		/// A49
		/// </summary>
		public double A49
		{
			get
			{
				if (!bA49) 
				{
					bA49 = true;
					try 
					{
						// Column A numbers the rows by adding one to the row above. If A48 is 48,
						// then A49 is 49, and A50 ... A59 follow the same chain. Reading A59 first
						// walks the chain back to A48, and each step caches its value on the way.
						vA49 = A48 + 1;
					}
					catch 
					{
					}
				}
				return vA49;
			}
		}
		
		private double vB49;
		/// <summary>
		/// B49
		/// </summary>
		public double B49
		{
			get
			{
				if (!bB49) 
				{
					bB49 = true;
					try 
					{
						// Takes this row's A index only when both D12 and D7 lie inside this row's
						// closed range [F49, G49]. Otherwise it takes 25.0. For example, with F49
						// = -40, G49 = 10, D12 = -10 and D7 = 5, the result is A49. With D7 = 15
						// it is 25.0. A bound that is equal to the value passes, because both
						// comparisons are inclusive.
						vB49 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F49)?1:0, 
								(D12 <= G49)?1:0, 
								(D7 >= F49)?1:0, 
								(D7 <= G49)?1:0
								), 
							A49, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB49;
			}
		}
		
		/// <summary>
		/// C49
		/// </summary>
		public double C49
		{
			get { return A972; }
		}
		
		/// <summary>
		/// F49
		/// </summary>
		public double F49
		{
			// F and G for this row come from the block that starts at row 972. The same row's C, H
			// to W cells read from that block too, so the range check in B49 and the row's
			// property values share one source block.
			get { return F972; }
		}
		
		/// <summary>
		/// G49
		/// </summary>
		public double G49
		{
			get { return G972; }
		}
		
		/// <summary>
		/// H49
		/// </summary>
		public double H49
		{
			get { return O1031; }
		}
		
		/// <summary>
		/// I49
		/// </summary>
		public double I49
		{
			get { return O1032; }
		}
		
		/// <summary>
		/// J49
		/// </summary>
		public double J49
		{
			get { return O1033; }
		}
		
		/// <summary>
		/// K49
		/// </summary>
		public double K49
		{
			get { return O1022; }
		}
		
		/// <summary>
		/// L49
		/// </summary>
		public double L49
		{
			get { return Q1007; }
		}
		
		/// <summary>
		/// M49
		/// </summary>
		public double M49
		{
			get { return O1023; }
		}
		
		/// <summary>
		/// N49
		/// </summary>
		public double N49
		{
			get { return O1024; }
		}
		
		/// <summary>
		/// O49
		/// </summary>
		public double O49
		{
			get { return Q1011; }
		}
		
		/// <summary>
		/// P49
		/// </summary>
		public double P49
		{
			get { return O1034; }
		}
		
		/// <summary>
		/// Q49
		/// </summary>
		public double Q49
		{
			get { return O1028; }
		}
		
		/// <summary>
		/// R49
		/// </summary>
		public double R49
		{
			get { return U975; }
		}
		
		/// <summary>
		/// S49
		/// </summary>
		public double S49
		{
			get { return O1026; }
		}
		
		/// <summary>
		/// T49
		/// </summary>
		public double T49
		{
			get { return O1027; }
		}
		
		private double vU49;
		/// <summary>
		/// U49
		/// </summary>
		public double U49
		{
			get
			{
				if (!bU49) 
				{
					bU49 = true;
					try 
					{
						// Same scaling by 100000 as the other U cells, applied to Q1009.
						vU49 = Q1009 / 100000;
					}
					catch 
					{
					}
				}
				return vU49;
			}
		}
		
		/// <summary>
		/// V49
		/// </summary>
		public double V49
		{
			get { return O994; }
		}
		
		private double vW49;
		/// <summary>
		/// W49
		/// </summary>
		public double W49
		{
			get
			{
				if (!bW49) 
				{
					bW49 = true;
					try 
					{
						// Same scaling by 100000 as the other W cells, applied to Q976.
						vW49 = Q976 / 100000;
					}
					catch 
					{
					}
				}
				return vW49;
			}
		}
		
		private double vA50;
		/// <summary>
		/// A50
		/// </summary>
		public double A50
		{
			get
			{
				if (!bA50) 
				{
					bA50 = true;
					try 
					{
						vA50 = A49 + 1;
					}
					catch 
					{
					}
				}
				return vA50;
			}
		}
		
		private double vB50;
		/// <summary>
		/// B50
		/// </summary>
		public double B50
		{
			get
			{
				if (!bB50) 
				{
					bB50 = true;
					try 
					{
						// Same inclusive range test as B49, using this row's F50 and G50. It falls
						// back to 25.0 when D12 or D7 is outside the range.
						vB50 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F50)?1:0, 
								(D12 <= G50)?1:0, 
								(D7 >= F50)?1:0, 
								(D7 <= G50)?1:0
								), 
							A50, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB50;
			}
		}
		
		/// <summary>
		/// C50
		/// </summary>
		public double C50
		{
			get { return A1042; }
		}
		
		/// <summary>
		/// F50
		/// </summary>
		public double F50
		{
			get { return F1042; }
		}
		
		/// <summary>
		/// G50
		/// </summary>
		public double G50
		{
			get { return G1042; }
		}
		
		/// <summary>
		/// H50
		/// </summary>
		public double H50
		{
			get { return O1101; }
		}
		
		/// <summary>
		/// I50
		/// </summary>
		public double I50
		{
			get { return O1102; }
		}
		
		/// <summary>
		/// J50
		/// </summary>
		public double J50
		{
			get { return O1103; }
		}
		
		/// <summary>
		/// K50
		/// </summary>
		public double K50
		{
			get { return O1092; }
		}
		
		/// <summary>
		/// L50
		/// </summary>
		public double L50
		{
			get { return Q1077; }
		}
		
		/// <summary>
		/// M50
		/// </summary>
		public double M50
		{
			get { return O1093; }
		}
		
		/// <summary>
		/// N50
		/// </summary>
		public double N50
		{
			get { return O1094; }
		}
		
		/// <summary>
		/// O50
		/// </summary>
		public double O50
		{
			get { return Q1081; }
		}
		
		/// <summary>
		/// P50
		/// </summary>
		public double P50
		{
			get { return O1104; }
		}
		
		/// <summary>
		/// Q50
		/// </summary>
		public double Q50
		{
			get { return O1098; }
		}
		
		/// <summary>
		/// R50
		/// </summary>
		public double R50
		{
			get { return U1045; }
		}
		
		/// <summary>
		/// S50
		/// </summary>
		public double S50
		{
			get { return O1096; }
		}
		
		/// <summary>
		/// T50
		/// </summary>
		public double T50
		{
			get { return O1097; }
		}
		
		private double vU50;
		/// <summary>
		/// U50
		/// </summary>
		public double U50
		{
			get
			{
				if (!bU50) 
				{
					bU50 = true;
					try 
					{
						vU50 = Q1079 / 100000;
					}
					catch 
					{
					}
				}
				return vU50;
			}
		}
		
		/// <summary>
		/// V50
		/// </summary>
		public double V50
		{
			get { return O1064; }
		}
		
		private double vW50;
		/// <summary>
		/// W50
		/// </summary>
		public double W50
		{
			get
			{
				if (!bW50) 
				{
					bW50 = true;
					try 
					{
						vW50 = Q1046 / 100000;
					}
					catch 
					{
					}
				}
				return vW50;
			}
		}
		
		private double vA51;
		/// <summary>
		/// A51
		/// </summary>
		public double A51
		{
			get
			{
				if (!bA51) 
				{
					bA51 = true;
					try 
					{
						vA51 = A50 + 1;
					}
					catch 
					{
					}
				}
				return vA51;
			}
		}
		
		private double vB51;
		/// <summary>
		/// B51
		/// </summary>
		public double B51
		{
			get
			{
				if (!bB51) 
				{
					bB51 = true;
					try 
					{
						// Same inclusive range test, using F51 and G51. It yields A51 or 25.0.
						vB51 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F51)?1:0, 
								(D12 <= G51)?1:0, 
								(D7 >= F51)?1:0, 
								(D7 <= G51)?1:0
								), 
							A51, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB51;
			}
		}
		
		/// <summary>
		/// C51
		/// </summary>
		public double C51
		{
			get { return A1112; }
		}
		
		/// <summary>
		/// F51
		/// </summary>
		public double F51
		{
			get { return F1112; }
		}
		
		/// <summary>
		/// G51
		/// </summary>
		public double G51
		{
			get { return G1112; }
		}
		
		/// <summary>
		/// H51
		/// </summary>
		public double H51
		{
			get { return O1171; }
		}
		
		/// <summary>
		/// I51
		/// </summary>
		public double I51
		{
			get { return O1172; }
		}
		
		/// <summary>
		/// J51
		/// </summary>
		public double J51
		{
			get { return O1173; }
		}
		
		/// <summary>
		/// K51
		/// </summary>
		public double K51
		{
			get { return O1162; }
		}
		
		/// <summary>
		/// L51
		/// </summary>
		public double L51
		{
			get { return Q1147; }
		}
		
		/// <summary>
		/// M51
		/// </summary>
		public double M51
		{
			get { return O1163; }
		}
		
		/// <summary>
		/// N51
		/// </summary>
		public double N51
		{
			get { return O1164; }
		}
		
		/// <summary>
		/// O51
		/// </summary>
		public double O51
		{
			get { return Q1151; }
		}
		
		/// <summary>
		/// P51
		/// </summary>
		public double P51
		{
			get { return O1174; }
		}
		
		/// <summary>
		/// Q51
		/// </summary>
		public double Q51
		{
			get { return O1168; }
		}
		
		/// <summary>
		/// R51
		/// </summary>
		public double R51
		{
			get { return U1115; }
		}
		
		/// <summary>
		/// S51
		/// </summary>
		public double S51
		{
			get { return O1166; }
		}
		
		/// <summary>
		/// T51
		/// </summary>
		public double T51
		{
			get { return O1167; }
		}
		
		private double vU51;
		/// <summary>
		/// U51
		/// </summary>
		public double U51
		{
			get
			{
				if (!bU51) 
				{
					bU51 = true;
					try 
					{
						vU51 = Q1149 / 100000;
					}
					catch 
					{
					}
				}
				return vU51;
			}
		}
		
		/// <summary>
		/// V51
		/// </summary>
		public double V51
		{
			get { return O1134; }
		}
		
		private double vW51;
		/// <summary>
		/// W51
		/// </summary>
		public double W51
		{
			get
			{
				if (!bW51) 
				{
					bW51 = true;
					try 
					{
						vW51 = Q1116 / 100000;
					}
					catch 
					{
					}
				}
				return vW51;
			}
		}
		
		private double vA52;
		/// <summary>
		/// A52
		/// </summary>
		public double A52
		{
			get
			{
				if (!bA52) 
				{
					bA52 = true;
					try 
					{
						vA52 = A51 + 1;
					}
					catch 
					{
					}
				}
				return vA52;
			}
		}
		
		private double vB52;
		/// <summary>
		/// B52
		/// </summary>
		public double B52
		{
			get
			{
				if (!bB52) 
				{
					bB52 = true;
					try 
					{
						// Same inclusive range test, using F52 and G52. It yields A52 or 25.0.
						vB52 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F52)?1:0, 
								(D12 <= G52)?1:0, 
								(D7 >= F52)?1:0, 
								(D7 <= G52)?1:0
								), 
							A52, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB52;
			}
		}
		
		/// <summary>
		/// C52
		/// </summary>
		public double C52
		{
			get { return A1182; }
		}
		
		/// <summary>
		/// F52
		/// </summary>
		public double F52
		{
			get { return F1182; }
		}
		
		/// <summary>
		/// G52
		/// </summary>
		public double G52
		{
			get { return G1182; }
		}
		
		/// <summary>
		/// H52
		/// </summary>
		public double H52
		{
			get { return O1241; }
		}
		
		/// <summary>
		/// I52
		/// </summary>
		public double I52
		{
			get { return O1242; }
		}
		
		/// <summary>
		/// J52
		/// </summary>
		public double J52
		{
			get { return O1243; }
		}
		
		/// <summary>
		/// K52
		/// </summary>
		public double K52
		{
			get { return O1232; }
		}
		
		/// <summary>
		/// L52
		/// </summary>
		public double L52
		{
			get { return Q1217; }
		}
		
		/// <summary>
		/// M52
		/// </summary>
		public double M52
		{
			get { return O1233; }
		}
		
		/// <summary>
		/// N52
		/// </summary>
		public double N52
		{
			get { return O1234; }
		}
		
		/// <summary>
		/// O52
		/// </summary>
		public double O52
		{
			get { return Q1221; }
		}
		
		/// <summary>
		/// P52
		/// </summary>
		public double P52
		{
			get { return O1244; }
		}
		
		/// <summary>
		/// Q52
		/// </summary>
		public double Q52
		{
			get { return O1238; }
		}
		
		/// <summary>
		/// R52
		/// </summary>
		public double R52
		{
			get { return U1185; }
		}
		
		/// <summary>
		/// S52
		/// </summary>
		public double S52
		{
			get { return O1236; }
		}
		
		/// <summary>
		/// T52
		/// </summary>
		public double T52
		{
			get { return O1237; }
		}
		
		private double vU52;
		/// <summary>
		/// U52
		/// </summary>
		public double U52
		{
			get
			{
				if (!bU52) 
				{
					bU52 = true;
					try 
					{
						vU52 = Q1219 / 100000;
					}
					catch 
					{
					}
				}
				return vU52;
			}
		}
		
		/// <summary>
		/// V52
		/// </summary>
		public double V52
		{
			get { return O1204; }
		}
		
		private double vW52;
		/// <summary>
		/// W52
		/// </summary>
		public double W52
		{
			get
			{
				if (!bW52) 
				{
					bW52 = true;
					try 
					{
						vW52 = Q1186 / 100000;
					}
					catch 
					{
					}
				}
				return vW52;
			}
		}
		
		private double vA53;
		/// <summary>
		/// A53
		/// </summary>
		public double A53
		{
			get
			{
				if (!bA53) 
				{
					bA53 = true;
					try 
					{
						vA53 = A52 + 1;
					}
					catch 
					{
					}
				}
				return vA53;
			}
		}
		
		private double vB53;
		/// <summary>
		/// B53
		/// </summary>
		public double B53
		{
			get
			{
				if (!bB53) 
				{
					bB53 = true;
					try 
					{
						// Same inclusive range test, using F53 and G53. It yields A53 or 25.0.
						vB53 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F53)?1:0, 
								(D12 <= G53)?1:0, 
								(D7 >= F53)?1:0, 
								(D7 <= G53)?1:0
								), 
							A53, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB53;
			}
		}
		
		/// <summary>
		/// C53
		/// </summary>
		public double C53
		{
			get { return A1252; }
		}
		
		/// <summary>
		/// F53
		/// </summary>
		public double F53
		{
			get { return F1252; }
		}
		
		/// <summary>
		/// G53
		/// </summary>
		public double G53
		{
			get { return G1252; }
		}
		
		/// <summary>
		/// H53
		/// </summary>
		public double H53
		{
			get { return O1311; }
		}
		
		/// <summary>
		/// I53
		/// </summary>
		public double I53
		{
			get { return O1312; }
		}
		
		/// <summary>
		/// J53
		/// </summary>
		public double J53
		{
			get { return O1313; }
		}
		
		/// <summary>
		/// K53
		/// </summary>
		public double K53
		{
			get { return O1302; }
		}
		
		/// <summary>
		/// L53
		/// </summary>
		public double L53
		{
			get { return Q1287; }
		}
		
		/// <summary>
		/// M53
		/// </summary>
		public double M53
		{
			get { return O1303; }
		}
		
		/// <summary>
		/// N53
		/// </summary>
		public double N53
		{
			get { return O1304; }
		}
		
		/// <summary>
		/// O53
		/// </summary>
		public double O53
		{
			get { return Q1291; }
		}
		
		/// <summary>
		/// P53
		/// </summary>
		public double P53
		{
			get { return O1314; }
		}
		
		/// <summary>
		/// Q53
		/// </summary>
		public double Q53
		{
			get { return O1308; }
		}
		
		/// <summary>
		/// R53
		/// </summary>
		public double R53
		{
			get { return U1255; }
		}
		
		/// <summary>
		/// S53
		/// </summary>
		public double S53
		{
			get { return O1306; }
		}
		
		/// <summary>
		/// T53
		/// </summary>
		public double T53
		{
			get { return O1307; }
		}
		
		private double vU53;
		/// <summary>
		/// U53
		/// </summary>
		public double U53
		{
			get
			{
				if (!bU53) 
				{
					bU53 = true;
					try 
					{
						vU53 = Q1289 / 100000;
					}
					catch 
					{
					}
				}
				return vU53;
			}
		}
		
		/// <summary>
		/// V53
		/// </summary>
		public double V53
		{
			get { return O1274; }
		}
		
		private double vW53;
		/// <summary>
		/// W53
		/// </summary>
		public double W53
		{
			get
			{
				if (!bW53) 
				{
					bW53 = true;
					try 
					{
						vW53 = Q1256 / 100000;
					}
					catch 
					{
					}
				}
				return vW53;
			}
		}
		
		private double vA54;
		/// <summary>
		/// A54
		/// </summary>
		public double A54
		{
			get
			{
				if (!bA54) 
				{
					bA54 = true;
					try 
					{
						vA54 = A53 + 1;
					}
					catch 
					{
					}
				}
				return vA54;
			}
		}
		
		private double vB54;
		/// <summary>
		/// B54
		/// </summary>
		public double B54
		{
			get
			{
				if (!bB54) 
				{
					bB54 = true;
					try 
					{
						// Same inclusive range test, using F54 and G54. It yields A54 or 25.0.
						vB54 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F54)?1:0, 
								(D12 <= G54)?1:0, 
								(D7 >= F54)?1:0, 
								(D7 <= G54)?1:0
								), 
							A54, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB54;
			}
		}
		
		/// <summary>
		/// C54
		/// </summary>
		public double C54
		{
			get { return A1322; }
		}
		
		/// <summary>
		/// F54
		/// </summary>
		public double F54
		{
			get { return F1322; }
		}
		
		/// <summary>
		/// G54
		/// </summary>
		public double G54
		{
			get { return G1322; }
		}
		
		/// <summary>
		/// H54
		/// </summary>
		public double H54
		{
			get { return O1381; }
		}
		
		/// <summary>
		/// I54
		/// </summary>
		public double I54
		{
			get { return O1382; }
		}
		
		/// <summary>
		/// J54
		/// </summary>
		public double J54
		{
			get { return O1383; }
		}
		
		/// <summary>
		/// K54
		/// </summary>
		public double K54
		{
			get { return O1372; }
		}
		
		/// <summary>
		/// L54
		/// </summary>
		public double L54
		{
			get { return Q1357; }
		}
		
		/// <summary>
		/// M54
		/// </summary>
		public double M54
		{
			get { return O1373; }
		}
		
		/// <summary>
		/// N54
		/// </summary>
		public double N54
		{
			get { return O1374; }
		}
		
		/// <summary>
		/// O54
		/// </summary>
		public double O54
		{
			get { return Q1361; }
		}
		
		/// <summary>
		/// P54
		/// </summary>
		public double P54
		{
			get { return O1384; }
		}
		
		/// <summary>
		/// Q54
		/// </summary>
		public double Q54
		{
			get { return O1378; }
		}
		
		/// <summary>
		/// R54
		/// </summary>
		public double R54
		{
			get { return U1325; }
		}
		
		/// <summary>
		/// S54
		/// </summary>
		public double S54
		{
			get { return O1376; }
		}
		
		/// <summary>
		/// T54
		/// </summary>
		public double T54
		{
			get { return O1377; }
		}
		
		private double vU54;
		/// <summary>
		/// U54
		/// </summary>
		public double U54
		{
			get
			{
				if (!bU54) 
				{
					bU54 = true;
					try 
					{
						vU54 = Q1359 / 100000;
					}
					catch 
					{
					}
				}
				return vU54;
			}
		}
		
		/// <summary>
		/// V54
		/// </summary>
		public double V54
		{
			get { return O1344; }
		}
		
		private double vW54;
		/// <summary>
		/// W54
		/// </summary>
		public double W54
		{
			get
			{
				if (!bW54) 
				{
					bW54 = true;
					try 
					{
						vW54 = Q1326 / 100000;
					}
					catch 
					{
					}
				}
				return vW54;
			}
		}
		
		private double vA55;
		/// <summary>
		/// A55
		/// </summary>
		public double A55
		{
			get
			{
				if (!bA55) 
				{
					bA55 = true;
					try 
					{
						vA55 = A54 + 1;
					}
					catch 
					{
					}
				}
				return vA55;
			}
		}
		
		private double vB55;
		/// <summary>
		/// B55
		/// </summary>
		public double B55
		{
			get
			{
				if (!bB55) 
				{
					bB55 = true;
					try 
					{
						// Same inclusive range test, using F55 and G55. It yields A55 or 25.0.
						vB55 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F55)?1:0, 
								(D12 <= G55)?1:0, 
								(D7 >= F55)?1:0, 
								(D7 <= G55)?1:0
								), 
							A55, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB55;
			}
		}
		
		/// <summary>
		/// C55
		/// </summary>
		public double C55
		{
			get { return A1392; }
		}
		
		/// <summary>
		/// F55
		/// </summary>
		public double F55
		{
			get { return F1392; }
		}
		
		/// <summary>
		/// G55
		/// </summary>
		public double G55
		{
			get { return G1392; }
		}
		
		/// <summary>
		/// H55
		/// </summary>
		public double H55
		{
			get { return O1451; }
		}
		
		/// <summary>
		/// I55
		/// </summary>
		public double I55
		{
			get { return O1452; }
		}
		
		/// <summary>
		/// J55
		/// </summary>
		public double J55
		{
			get { return O1453; }
		}
		
		/// <summary>
		/// K55
		/// </summary>
		public double K55
		{
			get { return O1442; }
		}
		
		/// <summary>
		/// L55
		/// </summary>
		public double L55
		{
			get { return Q1427; }
		}
		
		/// <summary>
		/// M55
		/// </summary>
		public double M55
		{
			get { return O1443; }
		}
		
		/// <summary>
		/// N55
		/// </summary>
		public double N55
		{
			get { return O1444; }
		}
		
		/// <summary>
		/// O55
		/// </summary>
		public double O55
		{
			get { return Q1431; }
		}
		
		/// <summary>
		/// P55
		/// </summary>
		public double P55
		{
			get { return O1454; }
		}
		
		/// <summary>
		/// Q55
		/// </summary>
		public double Q55
		{
			get { return O1448; }
		}
		
		/// <summary>
		/// R55
		/// </summary>
		public double R55
		{
			get { return U1395; }
		}
		
		/// <summary>
		/// S55
		/// </summary>
		public double S55
		{
			get { return O1446; }
		}
		
		/// <summary>
		/// T55
		/// </summary>
		public double T55
		{
			get { return O1447; }
		}
		
		private double vU55;
		/// <summary>
		/// U55
		/// </summary>
		public double U55
		{
			get
			{
				if (!bU55) 
				{
					bU55 = true;
					try 
					{
						vU55 = Q1429 / 100000;
					}
					catch 
					{
					}
				}
				return vU55;
			}
		}
		
		/// <summary>
		/// V55
		/// </summary>
		public double V55
		{
			get { return O1414; }
		}
		
		private double vW55;
		/// <summary>
		/// W55
		/// </summary>
		public double W55
		{
			get
			{
				if (!bW55) 
				{
					bW55 = true;
					try 
					{
						vW55 = Q1396 / 100000;
					}
					catch 
					{
					}
				}
				return vW55;
			}
		}
		
		private double vA56;
		/// <summary>
		/// A56
		/// </summary>
		public double A56
		{
			get
			{
				if (!bA56) 
				{
					bA56 = true;
					try 
					{
						vA56 = A55 + 1;
					}
					catch 
					{
					}
				}
				return vA56;
			}
		}
		
		private double vB56;
		/// <summary>
		/// B56
		/// </summary>
		public double B56
		{
			get
			{
				if (!bB56) 
				{
					bB56 = true;
					try 
					{
						// Same inclusive range test, using F56 and G56. It yields A56 or 25.0.
						vB56 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F56)?1:0, 
								(D12 <= G56)?1:0, 
								(D7 >= F56)?1:0, 
								(D7 <= G56)?1:0
								), 
							A56, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB56;
			}
		}
		
		/// <summary>
		/// C56
		/// </summary>
		public double C56
		{
			get { return A1462; }
		}
		
		/// <summary>
		/// F56
		/// </summary>
		public double F56
		{
			get { return F1462; }
		}
		
		/// <summary>
		/// G56
		/// </summary>
		public double G56
		{
			get { return G1462; }
		}
		
		/// <summary>
		/// H56
		/// </summary>
		public double H56
		{
			get { return O1521; }
		}
		
		/// <summary>
		/// I56
		/// </summary>
		public double I56
		{
			get { return O1522; }
		}
		
		/// <summary>
		/// J56
		/// </summary>
		public double J56
		{
			get { return O1523; }
		}
		
		/// <summary>
		/// K56
		/// </summary>
		public double K56
		{
			get { return O1512; }
		}
		
		/// <summary>
		/// L56
		/// </summary>
		public double L56
		{
			get { return Q1497; }
		}
		
		/// <summary>
		/// M56
		/// </summary>
		public double M56
		{
			get { return O1513; }
		}
		
		/// <summary>
		/// N56
		/// </summary>
		public double N56
		{
			get { return O1514; }
		}
		
		/// <summary>
		/// O56
		/// </summary>
		public double O56
		{
			get { return Q1501; }
		}
		
		/// <summary>
		/// P56
		/// </summary>
		public double P56
		{
			get { return O1524; }
		}
		
		/// <summary>
		/// Q56
		/// </summary>
		public double Q56
		{
			get { return O1518; }
		}
		
		/// <summary>
		/// R56
		/// </summary>
		public double R56
		{
			get { return U1465; }
		}
		
		/// <summary>
		/// S56
		/// </summary>
		public double S56
		{
			get { return O1516; }
		}
		
		/// <summary>
		/// T56
		/// </summary>
		public double T56
		{
			get { return O1517; }
		}
		
		private double vU56;
		/// <summary>
		/// U56
		/// </summary>
		public double U56
		{
			get
			{
				if (!bU56) 
				{
					bU56 = true;
					try 
					{
						vU56 = Q1499 / 100000;
					}
					catch 
					{
					}
				}
				return vU56;
			}
		}
		
		/// <summary>
		/// V56
		/// </summary>
		public double V56
		{
			get { return O1484; }
		}
		
		private double vW56;
		/// <summary>
		/// W56
		/// </summary>
		public double W56
		{
			get
			{
				if (!bW56) 
				{
					bW56 = true;
					try 
					{
						vW56 = Q1466 / 100000;
					}
					catch 
					{
					}
				}
				return vW56;
			}
		}
		
		private double vA57;
		/// <summary>
		/// A57
		/// </summary>
		public double A57
		{
			get
			{
				if (!bA57) 
				{
					bA57 = true;
					try 
					{
						vA57 = A56 + 1;
					}
					catch 
					{
					}
				}
				return vA57;
			}
		}
		
		private double vB57;
		/// <summary>
		/// B57
		/// </summary>
		public double B57
		{
			get
			{
				if (!bB57) 
				{
					bB57 = true;
					try 
					{
						// Same inclusive range test, using F57 and G57. It yields A57 or 25.0.
						vB57 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F57)?1:0, 
								(D12 <= G57)?1:0, 
								(D7 >= F57)?1:0, 
								(D7 <= G57)?1:0
								), 
							A57, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB57;
			}
		}
		
		/// <summary>
		/// C57
		/// </summary>
		public double C57
		{
			get { return A1532; }
		}
		
		/// <summary>
		/// F57
		/// </summary>
		public double F57
		{
			get { return F1532; }
		}
		
		/// <summary>
		/// G57
		/// </summary>
		public double G57
		{
			get { return G1532; }
		}
		
		/// <summary>
		/// H57
		/// </summary>
		public double H57
		{
			get { return O1591; }
		}
		
		/// <summary>
		/// I57
		/// </summary>
		public double I57
		{
			get { return O1592; }
		}
		
		/// <summary>
		/// J57
		/// </summary>
		public double J57
		{
			get { return O1593; }
		}
		
		/// <summary>
		/// K57
		/// </summary>
		public double K57
		{
			get { return O1582; }
		}
		
		/// <summary>
		/// L57
		/// </summary>
		public double L57
		{
			get { return Q1567; }
		}
		
		/// <summary>
		/// M57
		/// </summary>
		public double M57
		{
			get { return O1583; }
		}
		
		/// <summary>
		/// N57
		/// </summary>
		public double N57
		{
			get { return O1584; }
		}
		
		/// <summary>
		/// O57
		/// </summary>
		public double O57
		{
			get { return Q1571; }
		}
		
		/// <summary>
		/// P57
		/// </summary>
		public double P57
		{
			get { return O1594; }
		}
		
		/// <summary>
		/// Q57
		/// </summary>
		public double Q57
		{
			get { return O1588; }
		}
		
		/// <summary>
		/// R57
		/// </summary>
		public double R57
		{
			get { return U1535; }
		}
		
		/// <summary>
		/// S57
		/// </summary>
		public double S57
		{
			get { return O1586; }
		}
		
		/// <summary>
		/// T57
		/// </summary>
		public double T57
		{
			get { return O1587; }
		}
		
		private double vU57;
		/// <summary>
		/// U57
		/// </summary>
		public double U57
		{
			get
			{
				if (!bU57) 
				{
					bU57 = true;
					try 
					{
						vU57 = Q1569 / 100000;
					}
					catch 
					{
					}
				}
				return vU57;
			}
		}
		
		/// <summary>
		/// V57
		/// </summary>
		public double V57
		{
			get { return O1554; }
		}
		
		private double vW57;
		/// <summary>
		/// W57
		/// </summary>
		public double W57
		{
			get
			{
				if (!bW57) 
				{
					bW57 = true;
					try 
					{
						vW57 = Q1536 / 100000;
					}
					catch 
					{
					}
				}
				return vW57;
			}
		}
		
		private double vA58;
		/// <summary>
		/// A58
		/// </summary>
		public double A58
		{
			get
			{
				if (!bA58) 
				{
					bA58 = true;
					try 
					{
						vA58 = A57 + 1;
					}
					catch 
					{
					}
				}
				return vA58;
			}
		}
		
		private double vB58;
		/// <summary>
		/// B58
		/// </summary>
		public double B58
		{
			get
			{
				if (!bB58) 
				{
					bB58 = true;
					try 
					{
						// Same inclusive range test, using F58 and G58. It yields A58 or 25.0.
						vB58 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F58)?1:0, 
								(D12 <= G58)?1:0, 
								(D7 >= F58)?1:0, 
								(D7 <= G58)?1:0
								), 
							A58, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB58;
			}
		}
		
		/// <summary>
		/// C58
		/// </summary>
		public double C58
		{
			get { return A1602; }
		}
		
		/// <summary>
		/// F58
		/// </summary>
		public double F58
		{
			get { return F1602; }
		}
		
		/// <summary>
		/// G58
		/// </summary>
		public double G58
		{
			get { return G1602; }
		}
		
		/// <summary>
		/// H58
		/// </summary>
		public double H58
		{
			get { return O1661; }
		}
		
		/// <summary>
		/// I58
		/// </summary>
		public double I58
		{
			get { return O1662; }
		}
		
		/// <summary>
		/// J58
		/// </summary>
		public double J58
		{
			get { return O1663; }
		}
		
		/// <summary>
		/// K58
		/// </summary>
		public double K58
		{
			get { return O1652; }
		}
		
		/// <summary>
		/// L58
		/// </summary>
		public double L58
		{
			get { return Q1637; }
		}
		
		/// <summary>
		/// M58
		/// </summary>
		public double M58
		{
			get { return O1653; }
		}
		
		/// <summary>
		/// N58
		/// </summary>
		public double N58
		{
			get { return O1654; }
		}
		
		/// <summary>
		/// O58
		/// </summary>
		public double O58
		{
			get { return Q1641; }
		}
		
		/// <summary>
		/// P58
		/// </summary>
		public double P58
		{
			get { return O1664; }
		}
		
		/// <summary>
		/// Q58
		/// </summary>
		public double Q58
		{
			get { return O1658; }
		}
		
		/// <summary>
		/// R58
		/// </summary>
		public double R58
		{
			get { return U1605; }
		}
		
		/// <summary>
		/// S58
		/// </summary>
		public double S58
		{
			get { return O1656; }
		}
		
		/// <summary>
		/// T58
		/// </summary>
		public double T58
		{
			get { return O1657; }
		}
		
		private double vU58;
		/// <summary>
		/// U58
		/// </summary>
		public double U58
		{
			get
			{
				if (!bU58) 
				{
					bU58 = true;
					try 
					{
						vU58 = Q1639 / 100000;
					}
					catch 
					{
					}
				}
				return vU58;
			}
		}
		
		/// <summary>
		/// V58
		/// </summary>
		public double V58
		{
			get { return O1624; }
		}
		
		private double vW58;
		/// <summary>
		/// W58
		/// </summary>
		public double W58
		{
			get
			{
				if (!bW58) 
				{
					bW58 = true;
					try 
					{
						vW58 = Q1606 / 100000;
					}
					catch 
					{
					}
				}
				return vW58;
			}
		}
		
		private double vA59;
		/// <summary>
		/// A59
		/// </summary>
		public double A59
		{
			get
			{
				if (!bA59) 
				{
					bA59 = true;
					try 
					{
						vA59 = A58 + 1;
					}
					catch 
					{
					}
				}
				return vA59;
			}
		}
		
		private double vB59;
		/// <summary>
		/// B59
		/// </summary>
		public double B59
		{
			get
			{
				if (!bB59) 
				{
					bB59 = true;
					try 
					{
						// Same inclusive range test, using F59 and G59. It yields A59 or 25.0.
						vB59 = BELLENO.Data.ExcelDouble.If(
							BELLENO.Data.ExcelDouble.And(
								(D12 >= F59)?1:0, 
								(D12 <= G59)?1:0, 
								(D7 >= F59)?1:0, 
								(D7 <= G59)?1:0
								), 
							A59, 
							25.0
							);
					}
					catch 
					{
					}
				}
				return vB59;
			}
		}
		
		/// <summary>
		/// C59
		/// </summary>
		public double C59
		{
			get { return A1672; }
		}
		
		/// <summary>
		/// F59
		/// </summary>
		public double F59
		{
			get { return F1672; }
		}
		
		/// <summary>
		/// G59
		/// </summary>
		public double G59
		{
			get { return G1672; }
		}
		
		/// <summary>
		/// H59
		/// </summary>
		public double H59
		{
			get { return O1731; }
		}
		
		/// <summary>
		/// I59
		/// </summary>
		public double I59
		{
			get { return O1732; }
		}
		
		/// <summary>
		/// J59
		/// </summary>
		public double J59
		{
			get { return O1733; }
		}
		
		/// <summary>
		/// K59
		/// </summary>
		public double K59
		{
			get { return O1722; }
		}
		
		/// <summary>
		/// L59
		/// </summary>
		public double L59
		{
			get { return Q1707; }
		}
		
		/// <summary>
		/// M59
		/// </summary>
		public double M59
		{
			get { return O1723; }
		}
		
		/// <summary>
		/// N59
		/// </summary>
		public double N59
		{
			get { return O1724; }
		}
		
		/// <summary>
		/// O59
		/// </summary>
		public double O59
		{
			get { return Q1711; }
		}
		
		/// <summary>
		/// P59
		/// </summary>
		public double P59
		{
			get { return O1734; }
		}
		
		/// <summary>
		/// Q59
		/// </summary>
		public double Q59
		{
			get { return O1728; }
		}
		
		/// <summary>
		/// R59
		/// </summary>
		public double R59
		{
			get { return U1675; }
		}
		
		/// <summary>
		/// S59
		/// </summary>
		public double S59
		{
			get { return O1726; }
		}
		
		/// <summary>
		/// T59
		/// </summary>
		public double T59
		{
			get { return O1727; }
		}
		
		private double vU59;
		/// <summary>
		/// U59
		/// </summary>
		public double U59
		{
			get
			{
				if (!bU59) 
				{
					bU59 = true;
					try 
					{
						vU59 = Q1709 / 100000;
					}
					catch 
					{
					}
				}
				return vU59;
			}
		}
		
		/// <summary>
		/// V59
		/// </summary>
		public double V59
		{
			get { return O1694; }
		}
		
		private double vW59;
		/// <summary>
		/// W59
		/// </summary>
		public double W59
		{
			get
			{
				if (!bW59) 
				{
					bW59 = true;
					try 
					{
						vW59 = Q1676 / 100000;
					}
					catch 
					{
					}
				}
				return vW59;
			}
		}
		
		private double vO64;
		/// <summary>
		/// O64
		/// </summary>
		public double O64
		{
			get
			{
				if (!bO64) 
				{
					bO64 = true;
					try 
					{
						// O64 is the difference between Variable.Default and M66, which is D9.
						// O71, Q71, Q72 and T72 all use it, so it decides which band row is
						// selected and how the correlation terms are weighted.
						vO64 = BELLENO.Data.Variable.Default - M66;
					}
					catch 
					{
					}
				}
				return vO64;
			}
		}
		
		private double vQ64;
		/// <summary>
		/// Q64
		/// </summary>
		public double Q64
		{
			get
			{
				if (!bQ64) 
				{
					bQ64 = true;
					try 
					{
						// The product of the looked-up factor O70 and the curve value O69. If the
						// lookup in O70 fails, its cached value is 0, so this product and S64 are
						// both 0.
						vQ64 = O70 * O69;
					}
					catch 
					{
					}
				}
				return vQ64;
			}
		}
		
		private double vS64;
		/// <summary>
		/// S64
		/// </summary>
		public double S64
		{
			get
			{
				if (!bS64) 
				{
					bS64 = true;
					try 
					{
						// The factor Q64 times the difference O64. For example, Q64 = 2 and O64 =
						// 5 give 10.
						vS64 = Q64 * O64;
					}
					catch 
					{
					}
				}
				return vS64;
			}
		}
		
		private double vU64;
		/// <summary>
		/// U64
		/// </summary>
		public double U64
		{
			get
			{
				if (!bU64) 
				{
					bU64 = true;
					try 
					{
						// O68 shifted by S64. Swapping the order of the two terms does not change
						// the sum.
						vU64 = O68 + S64;
					}
					catch 
					{
					}
				}
				return vU64;
			}
		}
		
		/// <summary>
		/// M65
		/// </summary>
		public double M65
		{
			get { return D7; }
		}
		
		private double vO65;
		/// <summary>
		/// O65
		/// </summary>
		public double O65
		{
			get
			{
				if (!bO65) 
				{
					bO65 = true;
					try 
					{
						// The difference Q84 minus D7, passed through M65. The sign follows that
						// order: Q84 = 30 and D7 = 5 give 25.
						vO65 = Q84 - M65;
					}
					catch 
					{
					}
				}
				return vO65;
			}
		}
		
		private double vQ65;
		/// <summary>
		/// Q65
		/// </summary>
		public double Q65
		{
			get
			{
				if (!bQ65) 
				{
					bQ65 = true;
					try 
					{
						// Same product pattern as Q64, using O87 and O86.
						vQ65 = O87 * O86;
					}
					catch 
					{
					}
				}
				return vQ65;
			}
		}
		
		private double vS65;
		/// <summary>
		/// S65
		/// </summary>
		public double S65
		{
			get
			{
				if (!bS65) 
				{
					bS65 = true;
					try 
					{
						// Same product pattern as S64, using Q65 and O65.
						vS65 = Q65 * O65;
					}
					catch 
					{
					}
				}
				return vS65;
			}
		}
		
		private double vU65;
		/// <summary>
		/// U65
		/// </summary>
		public double U65
		{
			get
			{
				if (!bU65) 
				{
					bU65 = true;
					try 
					{
						// S65 is subtracted here, while U64 adds S64. Keep this sign when editing.
						vU65 = O85 - S65;
					}
					catch 
					{
					}
				}
				return vU65;
			}
		}
		
		/// <summary>
		/// M66
		/// </summary>
		public double M66
		{
			get { return D9; }
		}
		
		private double vO66;
		/// <summary>
		/// O66
		/// </summary>
		public double O66
		{
			get
			{
				if (!bO66) 
				{
					bO66 = true;
					try 
					{
						vO66 = (
							A66 + 
							C66 * M66 + 
							E66 * Math.Pow(M66, 2) + 
							G66 * Math.Pow(M66, 3) + 
							I66 * Math.Pow(M66, 4) + 
							K66 * Math.Pow(M66, 5)
							) / (
							1 + 
							B66 * M66 + 
							D66 * Math.Pow(M66, 2) + 
							F66 * Math.Pow(M66, 3) + 
							H66 * Math.Pow(M66, 4) + 
							J66 * Math.Pow(M66, 5)
							);
					}
					catch 
					{
					}
				}
				return vO66;
			}
		}
		
		private double vQ66;
		/// <summary>
		/// Q66
		/// </summary>
		public double Q66
		{
			get
			{
				if (!bQ66) 
				{
					bQ66 = true;
					try 
					{
						// The exponential of the fitted value. For example, O66 = 0 gives 1 and
						// O66 = 1 gives about 2.718. Q66 is the input to the O71 and S72 fits.
						vQ66 = BELLENO.Data.ExcelDouble.Exp(O66);
					}
					catch 
					{
					}
				}
				return vQ66;
			}
		}
		
		private double vS66;
		/// <summary>
		/// S66
		/// </summary>
		public double S66
		{
			get
			{
				if (!bS66) 
				{
					bS66 = true;
					try 
					{
						// The difference O68 minus O85. S67 adds it to S64 and S65.
						vS66 = O68 - O85;
					}
					catch 
					{
					}
				}
				return vS66;
			}
		}
		
		private double vO67;
		/// <summary>
		/// O67
		/// </summary>
		public double O67
		{
			get
			{
				if (!bO67) 
				{
					bO67 = true;
					try 
					{
						// Rational fit in even powers of O66, up to the 8th. It is symmetric, so
						// O66 and -O66 give the same result.
						vO67 = (
							A67 + 
							C67 * Math.Pow(O66, 2) + 
							E67 * Math.Pow(O66, 4) + 
							G67 * Math.Pow(O66, 6) + 
							I67 * Math.Pow(O66, 8)
							) / (
							1 + 
							B67 * Math.Pow(O66, 2) + 
							D67 * Math.Pow(O66, 4) + 
							F67 * Math.Pow(O66, 6) + 
							H67 * Math.Pow(O66, 8)
							);
					}
					catch 
					{
					}
				}
				return vO67;
			}
		}
		
		private double vS67;
		/// <summary>
		/// S67
		/// </summary>
		public double S67
		{
			get
			{
				if (!bS67) 
				{
					bS67 = true;
					try 
					{
						// The total of the three step differences S64, S65 and S66.
						vS67 = S64 + S65 + S66;
					}
					catch 
					{
					}
				}
				return vS67;
			}
		}
		
		private double vO68;
		/// <summary>
		/// O68
		/// </summary>
		public double O68
		{
			get
			{
				if (!bO68) 
				{
					bO68 = true;
					try 
					{
						// Rational fit in Ln(O66), up to the 5th power. O66 has to be positive for
						// the logarithm to be defined. How a value of 0 or less turns out depends
						// on ExcelDouble.Ln. Ln is evaluated again for each term, so all eleven
						// calls receive the same O66.
						vO68 = (
							A68 + 
							C68 * BELLENO.Data.ExcelDouble.Ln(O66) + 
							E68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 2) + 
							G68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 3) + 
							I68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 4) + 
							K68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 5)
							) / (
							1 + 
							B68 * BELLENO.Data.ExcelDouble.Ln(O66) + 
							D68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 2) + 
							F68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 3) + 
							H68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 4) + 
							J68 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O66), 5)
							);
					}
					catch 
					{
					}
				}
				return vO68;
			}
		}
		
		private double vO69;
		/// <summary>
		/// O69
		/// </summary>
		public double O69
		{
			get
			{
				if (!bO69) 
				{
					bO69 = true;
					try 
					{
						// Like O67 but goes up to the 10th even power, so the numerator and the
						// denominator each have a sixth coefficient (K69 and J69).
						vO69 = (
							A69 + 
							C69 * Math.Pow(O66, 2) + 
							E69 * Math.Pow(O66, 4) + 
							G69 * Math.Pow(O66, 6) + 
							I69 * Math.Pow(O66, 8) + 
							K69 * Math.Pow(O66, 10)
							) / (
							1 + 
							B69 * Math.Pow(O66, 2) + 
							D69 * Math.Pow(O66, 4) + 
							F69 * Math.Pow(O66, 6) + 
							H69 * Math.Pow(O66, 8) + 
							J69 * Math.Pow(O66, 10)
							);
					}
					catch 
					{
					}
				}
				return vO69;
			}
		}
		
		private double vO70;
		/// <summary>
		/// O70
		/// </summary>
		public double O70
		{
			get
			{
				if (!bO70) 
				{
					bO70 = true;
					try 
					{
						// Exact-match lookup of the band number Q70 in N71:O78, returning the
						// column-2 value. If no row matches, the call can throw, and the catch
						// leaves 0 cached.
						vO70 = Vlookup_Range_N71_O78(
							         Q70, 
							         2, 
							         0
							         );
					}
					catch 
					{
					}
				}
				return vO70;
			}
		}
		
		private double vQ70;
		/// <summary>
		/// Q70
		/// </summary>
		public double Q70
		{
			get
			{
				if (!bQ70) 
				{
					bQ70 = true;
					try 
					{
						// Exact match of 1 against the flags Q71 to Q78. The first row whose
						// condition holds gives the position, so the order of the band rows sets
						// their priority. For example, O64 = 5 sets both Q71 and Q72, and Q71
						// wins.
						vQ70 = Match_Range_Q71_Q78(
							1, 
							0
							);
					}
					catch 
					{
					}
				}
				return vQ70;
			}
		}
		
		private double vO71;
		/// <summary>
		/// O71
		/// </summary>
		public double O71
		{
			get
			{
				if (!bO71) 
				{
					bO71 = true;
					try 
					{
						// Two-variable rational fit in Q66 and O64, with squares and a cross term.
						// With only A71 non-zero, the result is A71.
						vO71 = (
							A71 + 
							C71 * Q66 + 
							E71 * O64 + 
							G71 * Math.Pow(Q66, 2) + 
							I71 * Math.Pow(O64, 2) + 
							K71 * Q66 * O64
							) / (
							1 + 
							B71 * Q66 + 
							D71 * O64 + 
							F71 * Math.Pow(Q66, 2) + 
							H71 * Math.Pow(O64, 2) + 
							J71 * Q66 * O64
							);
					}
					catch 
					{
					}
				}
				return vO71;
			}
		}
		
		private double vQ71;
		/// <summary>
		/// Q71
		/// </summary>
		public double Q71
		{
			get
			{
				if (!bQ71) 
				{
					bQ71 = true;
					try 
					{
						// Band flag: 1 when O64 < 10, otherwise 0. The test is strict, so O64 = 10
						// falls through to a later band.
						vQ71 = BELLENO.Data.ExcelDouble.And(
							(O64 < 10)?1:0
							);
					}
					catch 
					{
					}
				}
				return vQ71;
			}
		}
		
		private double vO72;
		/// <summary>
		/// O72
		/// </summary>
		public double O72
		{
			get
			{
				if (!bO72) 
				{
					bO72 = true;
					try 
					{
						// Bilinear blend of the weights S72 and T72, with a cross term H72. With
						// S72 = T72 = 0.5 the result is A72 + 0.5·B72 + 0.5·E72 + 0.25·H72.
						vO72 = A72 + 
							B72 * S72 + 
							E72 * T72 + 
							H72 * S72 * T72;
					}
					catch 
					{
					}
				}
				return vO72;
			}
		}
		
		private double vQ72;
		/// <summary>
		/// Q72
		/// </summary>
		public double Q72
		{
			get
			{
				if (!bQ72) 
				{
					bQ72 = true;
					try 
					{
						// Band flag: 1 when O64 < 20. It overlaps Q71 below 10, and Q70 settles
						// the overlap by taking the first match.
						vQ72 = BELLENO.Data.ExcelDouble.And(
							(O64 < 20)?1:0
							);
					}
					catch 
					{
					}
				}
				return vQ72;
			}
		}
		
		private double vS72;
		/// <summary>
		/// S72
		/// </summary>
		public double S72
		{
			get
			{
				if (!bS72) 
				{
					bS72 = true;
					try 
					{
						// When Q66 equals C72 the argument is 0, so the value is 0.5. Because the
						// arctangent is bounded by ±π/2, the result stays between about -1.07 and
						// 2.07. D72 sets how quickly the result moves away from 0.5.
						vS72 = 0.5 + BELLENO.Data.ExcelDouble.Atan((Q66 - C72) / D72 / BELLENO.Data.ExcelDouble.Pi());
					}
					catch 
					{
					}
				}
				return vS72;
			}
		}
		
		private double vT72;
		/// <summary>
		/// T72
		/// </summary>
		public double T72
		{
			get
			{
				if (!bT72) 
				{
					bT72 = true;
					try 
					{
						// Same arctangent weight as S72, but in O64 with centre F72 and scale G72.
						// O64 = F72 gives 0.5.
						vT72 = 0.5 + BELLENO.Data.ExcelDouble.Atan((O64 - F72) / G72 / BELLENO.Data.ExcelDouble.Pi());
					}
					catch 
					{
					}
				}
				return vT72;
			}
		}
	}
}
