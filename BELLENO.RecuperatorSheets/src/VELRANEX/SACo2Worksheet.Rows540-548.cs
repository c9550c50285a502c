/*
 * Computes rows 540 to 548 of columns D to S as cached read-only cell properties, each holding one
 * spreadsheet-style formula. Each column flows downward: row 539 plus 273.16 gives row 540, which
 * feeds a reciprocal-and-logarithm expression on the shared F488:F490 cells in row 541, quadratics
 * on G488:G490 and H488:H490 in row 542, a power of ten in row 543, and a ratio tested against
 * D479 in row 544. Rows 546 and 547 chain across columns: D546 reads D507, and every later row 546
 * reads row 547 of the column to its left, so reading a late column first computes all earlier
 * ones. Row 548 combines rows 546 and 547 with a sign test on row 539.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class SACo2Worksheet : FastSpreadsheet
	{
		/// <summary>
		/// Row 540 in columns E to S adds 273.16 to the cell above; for example, 20 in E539 gives
		/// 293.16. Like the other cached cells here, the first read computes and stores the value,
		/// and every later read returns the stored field without looking at E539 again.
		/// </summary>
		public double E540
		{
			get
			{
				if(!bE540)
				{
					// The flag is raised before the formula runs, so a read that loops back to
					// this cell during its own computation gets the stored field instead of
					// recursing without end.
					bE540 = true;
					// An exception in the formula is swallowed. The flag stays set, so the field
					// keeps whatever it held before, and that value is returned from then on.
					try
					{
						vE540=E539+273.16;
					}
					catch{}
				}
				return vE540;
			}
		} 

		public double F540
		{
			get
			{
				if(!bF540)
				{
					bF540 = true;
					try
					{
						vF540=F539+273.16;
					}
					catch{}
				}
				return vF540;
			}
		} 

		public double G540
		{
			get
			{
				if(!bG540)
				{
					bG540 = true;
					try
					{
						vG540=G539+273.16;
					}
					catch{}
				}
				return vG540;
			}
		} 

		public double H540
		{
			get
			{
				if(!bH540)
				{
					bH540 = true;
					try
					{
						vH540=H539+273.16;
					}
					catch{}
				}
				return vH540;
			}
		} 

		public double I540
		{
			get
			{
				if(!bI540)
				{
					bI540 = true;
					try
					{
						vI540=I539+273.16;
					}
					catch{}
				}
				return vI540;
			}
		} 

		public double J540
		{
			get
			{
				if(!bJ540)
				{
					bJ540 = true;
					try
					{
						vJ540=J539+273.16;
					}
					catch{}
				}
				return vJ540;
			}
		} 

		public double K540
		{
			get
			{
				if(!bK540)
				{
					bK540 = true;
					try
					{
						vK540=K539+273.16;
					}
					catch{}
				}
				return vK540;
			}
		} 

		public double L540
		{
			get
			{
				if(!bL540)
				{
					bL540 = true;
					try
					{
						vL540=L539+273.16;
					}
					catch{}
				}
				return vL540;
			}
		} 

		public double M540
		{
			get
			{
				if(!bM540)
				{
					bM540 = true;
					try
					{
						vM540=M539+273.16;
					}
					catch{}
				}
				return vM540;
			}
		} 

		public double N540
		{
			get
			{
				if(!bN540)
				{
					bN540 = true;
					try
					{
						vN540=N539+273.16;
					}
					catch{}
				}
				return vN540;
			}
		} 

		public double O540
		{
			get
			{
				if(!bO540)
				{
					bO540 = true;
					try
					{
						vO540=O539+273.16;
					}
					catch{}
				}
				return vO540;
			}
		} 

		public double P540
		{
			get
			{
				if(!bP540)
				{
					bP540 = true;
					try
					{
						vP540=P539+273.16;
					}
					catch{}
				}
				return vP540;
			}
		} 

		public double Q540
		{
			get
			{
				if(!bQ540)
				{
					bQ540 = true;
					try
					{
						vQ540=Q539+273.16;
					}
					catch{}
				}
				return vQ540;
			}
		} 

		public double R540
		{
			get
			{
				if(!bR540)
				{
					bR540 = true;
					try
					{
						vR540=R539+273.16;
					}
					catch{}
				}
				return vR540;
			}
		} 

		public double S540
		{
			get
			{
				if(!bS540)
				{
					bS540 = true;
					try
					{
						vS540=S539+273.16;
					}
					catch{}
				}
				return vS540;
			}
		} 

		/// <summary>
		/// Row 541 evaluates 1/T - (F488 - F489*log10 T)*0.001 - F490*T*0.000001, with T this
		/// column's row 540 value. For example, with T = 300 and F488, F489 and F490 all zero, the
		/// result is 1/300, about 0.003333. The 0.001 and 0.000001 factors scale the log term to
		/// thousandths and the linear term to millionths of their coefficient cells.
		/// </summary>
		public double D541
		{
			get
			{
				if(!bD541)
				{
					bD541 = true;
					try
					{
						// The F cells are fixed references: they stay F488:F490 in every column
						// while only the row 540 operand changes, so editing one coefficient
						// shifts all sixteen row 541 values at once.
						vD541=1/D540-(F488-F489*ExcelDouble.Log10(D540))*.001-F490*D540*.000001;
					}
					catch{}
				}
				return vD541;
			}
		} 

		public double E541
		{
			get
			{
				if(!bE541)
				{
					bE541 = true;
					try
					{
						vE541=1/E540-(F488-F489*ExcelDouble.Log10(E540))*.001-F490*E540*.000001;
					}
					catch{}
				}
				return vE541;
			}
		} 

		public double F541
		{
			get
			{
				if(!bF541)
				{
					bF541 = true;
					try
					{
						vF541=1/F540-(F488-F489*ExcelDouble.Log10(F540))*.001-F490*F540*.000001;
					}
					catch{}
				}
				return vF541;
			}
		} 

		public double G541
		{
			get
			{
				if(!bG541)
				{
					bG541 = true;
					try
					{
						vG541=1/G540-(F488-F489*ExcelDouble.Log10(G540))*.001-F490*G540*.000001;
					}
					catch{}
				}
				return vG541;
			}
		} 

		public double H541
		{
			get
			{
				if(!bH541)
				{
					bH541 = true;
					try
					{
						vH541=1/H540-(F488-F489*ExcelDouble.Log10(H540))*.001-F490*H540*.000001;
					}
					catch{}
				}
				return vH541;
			}
		} 

		public double I541
		{
			get
			{
				if(!bI541)
				{
					bI541 = true;
					try
					{
						vI541=1/I540-(F488-F489*ExcelDouble.Log10(I540))*.001-F490*I540*.000001;
					}
					catch{}
				}
				return vI541;
			}
		} 

		public double J541
		{
			get
			{
				if(!bJ541)
				{
					bJ541 = true;
					try
					{
						vJ541=1/J540-(F488-F489*ExcelDouble.Log10(J540))*.001-F490*J540*.000001;
					}
					catch{}
				}
				return vJ541;
			}
		} 

		public double K541
		{
			get
			{
				if(!bK541)
				{
					bK541 = true;
					try
					{
						vK541=1/K540-(F488-F489*ExcelDouble.Log10(K540))*.001-F490*K540*.000001;
					}
					catch{}
				}
				return vK541;
			}
		} 

		public double L541
		{
			get
			{
				if(!bL541)
				{
					bL541 = true;
					try
					{
						vL541=1/L540-(F488-F489*ExcelDouble.Log10(L540))*.001-F490*L540*.000001;
					}
					catch{}
				}
				return vL541;
			}
		} 

		public double M541
		{
			get
			{
				if(!bM541)
				{
					bM541 = true;
					try
					{
						vM541=1/M540-(F488-F489*ExcelDouble.Log10(M540))*.001-F490*M540*.000001;
					}
					catch{}
				}
				return vM541;
			}
		} 

		public double N541
		{
			get
			{
				if(!bN541)
				{
					bN541 = true;
					try
					{
						vN541=1/N540-(F488-F489*ExcelDouble.Log10(N540))*.001-F490*N540*.000001;
					}
					catch{}
				}
				return vN541;
			}
		} 

		public double O541
		{
			get
			{
				if(!bO541)
				{
					bO541 = true;
					try
					{
						vO541=1/O540-(F488-F489*ExcelDouble.Log10(O540))*.001-F490*O540*.000001;
					}
					catch{}
				}
				return vO541;
			}
		} 

		public double P541
		{
			get
			{
				if(!bP541)
				{
					bP541 = true;
					try
					{
						vP541=1/P540-(F488-F489*ExcelDouble.Log10(P540))*.001-F490*P540*.000001;
					}
					catch{}
				}
				return vP541;
			}
		} 

		public double Q541
		{
			get
			{
				if(!bQ541)
				{
					bQ541 = true;
					try
					{
						vQ541=1/Q540-(F488-F489*ExcelDouble.Log10(Q540))*.001-F490*Q540*.000001;
					}
					catch{}
				}
				return vQ541;
			}
		} 

		public double R541
		{
			get
			{
				if(!bR541)
				{
					bR541 = true;
					try
					{
						vR541=1/R540-(F488-F489*ExcelDouble.Log10(R540))*.001-F490*R540*.000001;
					}
					catch{}
				}
				return vR541;
			}
		} 

		public double S541
		{
			get
			{
				if(!bS541)
				{
					bS541 = true;
					try
					{
						vS541=1/S540-(F488-F489*ExcelDouble.Log10(S540))*.001-F490*S540*.000001;
					}
					catch{}
				}
				return vS541;
			}
		} 

		/// <summary>
		/// Row 542 passes ExcelDouble.If a 1-or-0 flag for D539 being zero or below, then two
		/// quadratics in x = D541 written in nested form a + x*(b + x*c): one on G488:G490 and one
		/// on H488:H490. For example, x = 2 with G488, G489 and G490 equal to 1, 3 and 0.5 gives 1
		/// + 2*(3 + 2*0.5) = 9 for the G quadratic.
		/// </summary>
		public double D542
		{
			get
			{
				if(!bD542)
				{
					bD542 = true;
					try
					{
						// Both quadratics are arguments of an ordinary method call, so both are
						// evaluated on every first read, whichever one the flag goes with.
						vD542=ExcelDouble.If(D539<=0?1:0,G488+D541*(G489+D541*G490),H488+D541*(H489+D541*H490));
					}
					catch{}
				}
				return vD542;
			}
		} 

		public double E542
		{
			get
			{
				if(!bE542)
				{
					bE542 = true;
					try
					{
						vE542=ExcelDouble.If(E539<=0?1:0,G488+E541*(G489+E541*G490),H488+E541*(H489+E541*H490));
					}
					catch{}
				}
				return vE542;
			}
		} 

		public double F542
		{
			get
			{
				if(!bF542)
				{
					bF542 = true;
					try
					{
						vF542=ExcelDouble.If(F539<=0?1:0,G488+F541*(G489+F541*G490),H488+F541*(H489+F541*H490));
					}
					catch{}
				}
				return vF542;
			}
		} 

		public double G542
		{
			get
			{
				if(!bG542)
				{
					bG542 = true;
					try
					{
						vG542=ExcelDouble.If(G539<=0?1:0,G488+G541*(G489+G541*G490),H488+G541*(H489+G541*H490));
					}
					catch{}
				}
				return vG542;
			}
		} 

		public double H542
		{
			get
			{
				if(!bH542)
				{
					bH542 = true;
					try
					{
						vH542=ExcelDouble.If(H539<=0?1:0,G488+H541*(G489+H541*G490),H488+H541*(H489+H541*H490));
					}
					catch{}
				}
				return vH542;
			}
		} 

		public double I542
		{
			get
			{
				if(!bI542)
				{
					bI542 = true;
					try
					{
						vI542=ExcelDouble.If(I539<=0?1:0,G488+I541*(G489+I541*G490),H488+I541*(H489+I541*H490));
					}
					catch{}
				}
				return vI542;
			}
		} 

		public double J542
		{
			get
			{
				if(!bJ542)
				{
					bJ542 = true;
					try
					{
						vJ542=ExcelDouble.If(J539<=0?1:0,G488+J541*(G489+J541*G490),H488+J541*(H489+J541*H490));
					}
					catch{}
				}
				return vJ542;
			}
		} 

		public double K542
		{
			get
			{
				if(!bK542)
				{
					bK542 = true;
					try
					{
						vK542=ExcelDouble.If(K539<=0?1:0,G488+K541*(G489+K541*G490),H488+K541*(H489+K541*H490));
					}
					catch{}
				}
				return vK542;
			}
		} 

		public double L542
		{
			get
			{
				if(!bL542)
				{
					bL542 = true;
					try
					{
						vL542=ExcelDouble.If(L539<=0?1:0,G488+L541*(G489+L541*G490),H488+L541*(H489+L541*H490));
					}
					catch{}
				}
				return vL542;
			}
		} 

		public double M542
		{
			get
			{
				if(!bM542)
				{
					bM542 = true;
					try
					{
						vM542=ExcelDouble.If(M539<=0?1:0,G488+M541*(G489+M541*G490),H488+M541*(H489+M541*H490));
					}
					catch{}
				}
				return vM542;
			}
		} 

		public double N542
		{
			get
			{
				if(!bN542)
				{
					bN542 = true;
					try
					{
						vN542=ExcelDouble.If(N539<=0?1:0,G488+N541*(G489+N541*G490),H488+N541*(H489+N541*H490));
					}
					catch{}
				}
				return vN542;
			}
		} 

		public double O542
		{
			get
			{
				if(!bO542)
				{
					bO542 = true;
					try
					{
						vO542=ExcelDouble.If(O539<=0?1:0,G488+O541*(G489+O541*G490),H488+O541*(H489+O541*H490));
					}
					catch{}
				}
				return vO542;
			}
		} 

		public double P542
		{
			get
			{
				if(!bP542)
				{
					bP542 = true;
					try
					{
						vP542=ExcelDouble.If(P539<=0?1:0,G488+P541*(G489+P541*G490),H488+P541*(H489+P541*H490));
					}
					catch{}
				}
				return vP542;
			}
		} 

		public double Q542
		{
			get
			{
				if(!bQ542)
				{
					bQ542 = true;
					try
					{
						vQ542=ExcelDouble.If(Q539<=0?1:0,G488+Q541*(G489+Q541*G490),H488+Q541*(H489+Q541*H490));
					}
					catch{}
				}
				return vQ542;
			}
		} 

		public double R542
		{
			get
			{
				if(!bR542)
				{
					bR542 = true;
					try
					{
						vR542=ExcelDouble.If(R539<=0?1:0,G488+R541*(G489+R541*G490),H488+R541*(H489+R541*H490));
					}
					catch{}
				}
				return vR542;
			}
		} 

		public double S542
		{
			get
			{
				if(!bS542)
				{
					bS542 = true;
					try
					{
						vS542=ExcelDouble.If(S539<=0?1:0,G488+S541*(G489+S541*G490),H488+S541*(H489+S541*H490));
					}
					catch{}
				}
				return vS542;
			}
		} 

		/// <summary>
		/// Row 543 raises 10 to the row 542 value and multiplies by 100000; for example, 0.5 in
		/// D542 gives about 3.162 * 1E5, or 316228. Math.Pow returns infinity rather than throwing
		/// when the exponent is large, so the catch does not see that case.
		/// </summary>
		public double D543
		{
			get
			{
				if(!bD543)
				{
					bD543 = true;
					try
					{
						vD543=Math.Pow(10,D542)*1E5;
					}
					catch{}
				}
				return vD543;
			}
		} 

		public double E543
		{
			get
			{
				if(!bE543)
				{
					bE543 = true;
					try
					{
						vE543=Math.Pow(10,E542)*1E5;
					}
					catch{}
				}
				return vE543;
			}
		} 

		public double F543
		{
			get
			{
				if(!bF543)
				{
					bF543 = true;
					try
					{
						vF543=Math.Pow(10,F542)*1E5;
					}
					catch{}
				}
				return vF543;
			}
		} 

		public double G543
		{
			get
			{
				if(!bG543)
				{
					bG543 = true;
					try
					{
						vG543=Math.Pow(10,G542)*1E5;
					}
					catch{}
				}
				return vG543;
			}
		} 

		public double H543
		{
			get
			{
				if(!bH543)
				{
					bH543 = true;
					try
					{
						vH543=Math.Pow(10,H542)*1E5;
					}
					catch{}
				}
				return vH543;
			}
		} 

		public double I543
		{
			get
			{
				if(!bI543)
				{
					bI543 = true;
					try
					{
						vI543=Math.Pow(10,I542)*1E5;
					}
					catch{}
				}
				return vI543;
			}
		} 

		public double J543
		{
			get
			{
				if(!bJ543)
				{
					bJ543 = true;
					try
					{
						vJ543=Math.Pow(10,J542)*1E5;
					}
					catch{}
				}
				return vJ543;
			}
		} 

		public double K543
		{
			get
			{
				if(!bK543)
				{
					bK543 = true;
					try
					{
						vK543=Math.Pow(10,K542)*1E5;
					}
					catch{}
				}
				return vK543;
			}
		} 

		public double L543
		{
			get
			{
				if(!bL543)
				{
					bL543 = true;
					try
					{
						vL543=Math.Pow(10,L542)*1E5;
					}
					catch{}
				}
				return vL543;
			}
		} 

		public double M543
		{
			get
			{
				if(!bM543)
				{
					bM543 = true;
					try
					{
						vM543=Math.Pow(10,M542)*1E5;
					}
					catch{}
				}
				return vM543;
			}
		} 

		public double N543
		{
			get
			{
				if(!bN543)
				{
					bN543 = true;
					try
					{
						vN543=Math.Pow(10,N542)*1E5;
					}
					catch{}
				}
				return vN543;
			}
		} 

		public double O543
		{
			get
			{
				if(!bO543)
				{
					bO543 = true;
					try
					{
						vO543=Math.Pow(10,O542)*1E5;
					}
					catch{}
				}
				return vO543;
			}
		} 

		public double P543
		{
			get
			{
				if(!bP543)
				{
					bP543 = true;
					try
					{
						vP543=Math.Pow(10,P542)*1E5;
					}
					catch{}
				}
				return vP543;
			}
		} 

		public double Q543
		{
			get
			{
				if(!bQ543)
				{
					bQ543 = true;
					try
					{
						vQ543=Math.Pow(10,Q542)*1E5;
					}
					catch{}
				}
				return vQ543;
			}
		} 

		public double R543
		{
			get
			{
				if(!bR543)
				{
					bR543 = true;
					try
					{
						vR543=Math.Pow(10,R542)*1E5;
					}
					catch{}
				}
				return vR543;
			}
		} 

		public double S543
		{
			get
			{
				if(!bS543)
				{
					bS543 = true;
					try
					{
						vS543=Math.Pow(10,S542)*1E5;
					}
					catch{}
				}
				return vS543;
			}
		} 

		/// <summary>
		/// Row 544 passes ExcelDouble.If a 1-or-0 flag for D479 being at least this column's row
		/// 543, then the ratio D475*x543/D474/(D479 - x543), then the constant 1000. Every column
		/// tests against the single cell D479 and uses the fixed D474 and D475. Worked: D475 = 2,
		/// D474 = 4, D479 = 10 and D543 = 2 give 2*2/4/8 = 0.125 for the ratio.
		/// </summary>
		public double D544
		{
			get
			{
				if(!bD544)
				{
					bD544 = true;
					try
					{
						// The ratio is an argument, so it is computed on every first read,
						// including when D543 is above D479 and the denominator D479 - D543 is
						// negative.
						vD544=ExcelDouble.If(D479>=D543?1:0,D475*D543/D474/(D479-D543),1000);
					}
					catch{}
				}
				return vD544;
			}
		} 

		public double E544
		{
			get
			{
				if(!bE544)
				{
					bE544 = true;
					try
					{
						vE544=ExcelDouble.If(D479>=E543?1:0,D475*E543/D474/(D479-E543),1000);
					}
					catch{}
				}
				return vE544;
			}
		} 

		public double F544
		{
			get
			{
				if(!bF544)
				{
					bF544 = true;
					try
					{
						vF544=ExcelDouble.If(D479>=F543?1:0,D475*F543/D474/(D479-F543),1000);
					}
					catch{}
				}
				return vF544;
			}
		} 

		public double G544
		{
			get
			{
				if(!bG544)
				{
					bG544 = true;
					try
					{
						vG544=ExcelDouble.If(D479>=G543?1:0,D475*G543/D474/(D479-G543),1000);
					}
					catch{}
				}
				return vG544;
			}
		} 

		public double H544
		{
			get
			{
				if(!bH544)
				{
					bH544 = true;
					try
					{
						vH544=ExcelDouble.If(D479>=H543?1:0,D475*H543/D474/(D479-H543),1000);
					}
					catch{}
				}
				return vH544;
			}
		} 

		public double I544
		{
			get
			{
				if(!bI544)
				{
					bI544 = true;
					try
					{
						vI544=ExcelDouble.If(D479>=I543?1:0,D475*I543/D474/(D479-I543),1000);
					}
					catch{}
				}
				return vI544;
			}
		} 

		public double J544
		{
			get
			{
				if(!bJ544)
				{
					bJ544 = true;
					try
					{
						vJ544=ExcelDouble.If(D479>=J543?1:0,D475*J543/D474/(D479-J543),1000);
					}
					catch{}
				}
				return vJ544;
			}
		} 

		public double K544
		{
			get
			{
				if(!bK544)
				{
					bK544 = true;
					try
					{
						vK544=ExcelDouble.If(D479>=K543?1:0,D475*K543/D474/(D479-K543),1000);
					}
					catch{}
				}
				return vK544;
			}
		} 

		public double L544
		{
			get
			{
				if(!bL544)
				{
					bL544 = true;
					try
					{
						vL544=ExcelDouble.If(D479>=L543?1:0,D475*L543/D474/(D479-L543),1000);
					}
					catch{}
				}
				return vL544;
			}
		} 

		public double M544
		{
			get
			{
				if(!bM544)
				{
					bM544 = true;
					try
					{
						vM544=ExcelDouble.If(D479>=M543?1:0,D475*M543/D474/(D479-M543),1000);
					}
					catch{}
				}
				return vM544;
			}
		} 

		public double N544
		{
			get
			{
				if(!bN544)
				{
					bN544 = true;
					try
					{
						vN544=ExcelDouble.If(D479>=N543?1:0,D475*N543/D474/(D479-N543),1000);
					}
					catch{}
				}
				return vN544;
			}
		} 

		public double O544
		{
			get
			{
				if(!bO544)
				{
					bO544 = true;
					try
					{
						vO544=ExcelDouble.If(D479>=O543?1:0,D475*O543/D474/(D479-O543),1000);
					}
					catch{}
				}
				return vO544;
			}
		} 

		public double P544
		{
			get
			{
				if(!bP544)
				{
					bP544 = true;
					try
					{
						vP544=ExcelDouble.If(D479>=P543?1:0,D475*P543/D474/(D479-P543),1000);
					}
					catch{}
				}
				return vP544;
			}
		} 

		public double Q544
		{
			get
			{
				if(!bQ544)
				{
					bQ544 = true;
					try
					{
						vQ544=ExcelDouble.If(D479>=Q543?1:0,D475*Q543/D474/(D479-Q543),1000);
					}
					catch{}
				}
				return vQ544;
			}
		} 

		public double R544
		{
			get
			{
				if(!bR544)
				{
					bR544 = true;
					try
					{
						vR544=ExcelDouble.If(D479>=R543?1:0,D475*R543/D474/(D479-R543),1000);
					}
					catch{}
				}
				return vR544;
			}
		} 

		public double S544
		{
			get
			{
				if(!bS544)
				{
					bS544 = true;
					try
					{
						vS544=ExcelDouble.If(D479>=S543?1:0,D475*S543/D474/(D479-S543),1000);
					}
					catch{}
				}
				return vS544;
			}
		} 

		/// <summary>
		/// Column D starts the cross-column chain of rows 546 and 547 by reading D507. This getter
		/// stores nothing of its own, so it follows D507 on every read.
		/// </summary>
		public double D546
		{
			get
			{
				return D507;
			}
		} 

		/// <summary>
		/// From column E on, row 546 is the row 547 value of the column to its left. So E546 forces
		/// D547, which in turn reads D546 and D507, and reading R546 walks back through every
		/// column to D.
		/// </summary>
		public double E546
		{
			get
			{
				return D547;
			}
		} 

		public double F546
		{
			get
			{
				return E547;
			}
		} 

		public double G546
		{
			get
			{
				return F547;
			}
		} 

		public double H546
		{
			get
			{
				return G547;
			}
		} 

		public double I546
		{
			get
			{
				return H547;
			}
		} 

		public double J546
		{
			get
			{
				return I547;
			}
		} 

		public double K546
		{
			get
			{
				return J547;
			}
		} 

		public double L546
		{
			get
			{
				return K547;
			}
		} 

		public double M546
		{
			get
			{
				return L547;
			}
		} 

		public double N546
		{
			get
			{
				return M547;
			}
		} 

		public double O546
		{
			get
			{
				return N547;
			}
		} 

		public double P546
		{
			get
			{
				return O547;
			}
		} 

		public double Q546
		{
			get
			{
				return P547;
			}
		} 

		public double R546
		{
			get
			{
				return Q547;
			}
		} 

		public double S546
		{
			get
			{
				return R547;
			}
		} 

		/// <summary>
		/// Row 547 passes ExcelDouble.Min an array holding D535 and the result of ExcelDouble.If.
		/// That call gets a flag that is 1 when D546 is at most D544, then D546 itself, then D546
		/// reduced by (D546 - D544) scaled by (D528 - E528)/(D528 - D539). Worked: D546 = 10, D544
		/// = 6, D528 = 30, E528 = 25 and D539 = 20 give 10 - 4*5/10 = 8 for the reduced value.
		/// </summary>
		public double D547
		{
			get
			{
				if(!bD547)
				{
					bD547 = true;
					try
					{
						// The reduced value is computed on every first read whatever the flag,
						// since both values are arguments to the call. Each column reads row 528
						// of its own column and of the next one.
						vD547=ExcelDouble.Min(new double[] {D535,ExcelDouble.If(D546<=D544?1:0,D546,D546-(D546-D544)*(D528-E528)/(D528-D539))});
					}
					catch{}
				}
				return vD547;
			}
		} 

		/// <summary>
		/// E547 reads E546, which is D547, so D547's result is the starting value that column E
		/// tests against its own E544 and bounds with its own E535.
		/// </summary>
		public double E547
		{
			get
			{
				if(!bE547)
				{
					bE547 = true;
					try
					{
						vE547=ExcelDouble.Min(new double[] {E535,ExcelDouble.If(E546<=E544?1:0,E546,E546-(E546-E544)*(E528-F528)/(E528-E539))});
					}
					catch{}
				}
				return vE547;
			}
		} 

		public double F547
		{
			get
			{
				if(!bF547)
				{
					bF547 = true;
					try
					{
						vF547=ExcelDouble.Min(new double[] {F535,ExcelDouble.If(F546<=F544?1:0,F546,F546-(F546-F544)*(F528-G528)/(F528-F539))});
					}
					catch{}
				}
				return vF547;
			}
		} 

		public double G547
		{
			get
			{
				if(!bG547)
				{
					bG547 = true;
					try
					{
						vG547=ExcelDouble.Min(new double[] {G535,ExcelDouble.If(G546<=G544?1:0,G546,G546-(G546-G544)*(G528-H528)/(G528-G539))});
					}
					catch{}
				}
				return vG547;
			}
		} 

		public double H547
		{
			get
			{
				if(!bH547)
				{
					bH547 = true;
					try
					{
						vH547=ExcelDouble.Min(new double[] {H535,ExcelDouble.If(H546<=H544?1:0,H546,H546-(H546-H544)*(H528-I528)/(H528-H539))});
					}
					catch{}
				}
				return vH547;
			}
		} 

		public double I547
		{
			get
			{
				if(!bI547)
				{
					bI547 = true;
					try
					{
						vI547=ExcelDouble.Min(new double[] {I535,ExcelDouble.If(I546<=I544?1:0,I546,I546-(I546-I544)*(I528-J528)/(I528-I539))});
					}
					catch{}
				}
				return vI547;
			}
		} 

		public double J547
		{
			get
			{
				if(!bJ547)
				{
					bJ547 = true;
					try
					{
						vJ547=ExcelDouble.Min(new double[] {J535,ExcelDouble.If(J546<=J544?1:0,J546,J546-(J546-J544)*(J528-K528)/(J528-J539))});
					}
					catch{}
				}
				return vJ547;
			}
		} 

		public double K547
		{
			get
			{
				if(!bK547)
				{
					bK547 = true;
					try
					{
						vK547=ExcelDouble.Min(new double[] {K535,ExcelDouble.If(K546<=K544?1:0,K546,K546-(K546-K544)*(K528-L528)/(K528-K539))});
					}
					catch{}
				}
				return vK547;
			}
		} 

		public double L547
		{
			get
			{
				if(!bL547)
				{
					bL547 = true;
					try
					{
						vL547=ExcelDouble.Min(new double[] {L535,ExcelDouble.If(L546<=L544?1:0,L546,L546-(L546-L544)*(L528-M528)/(L528-L539))});
					}
					catch{}
				}
				return vL547;
			}
		} 

		public double M547
		{
			get
			{
				if(!bM547)
				{
					bM547 = true;
					try
					{
						vM547=ExcelDouble.Min(new double[] {M535,ExcelDouble.If(M546<=M544?1:0,M546,M546-(M546-M544)*(M528-N528)/(M528-M539))});
					}
					catch{}
				}
				return vM547;
			}
		} 

		public double N547
		{
			get
			{
				if(!bN547)
				{
					bN547 = true;
					try
					{
						vN547=ExcelDouble.Min(new double[] {N535,ExcelDouble.If(N546<=N544?1:0,N546,N546-(N546-N544)*(N528-O528)/(N528-N539))});
					}
					catch{}
				}
				return vN547;
			}
		} 

		public double O547
		{
			get
			{
				if(!bO547)
				{
					bO547 = true;
					try
					{
						vO547=ExcelDouble.Min(new double[] {O535,ExcelDouble.If(O546<=O544?1:0,O546,O546-(O546-O544)*(O528-P528)/(O528-O539))});
					}
					catch{}
				}
				return vO547;
			}
		} 

		public double P547
		{
			get
			{
				if(!bP547)
				{
					bP547 = true;
					try
					{
						vP547=ExcelDouble.Min(new double[] {P535,ExcelDouble.If(P546<=P544?1:0,P546,P546-(P546-P544)*(P528-Q528)/(P528-P539))});
					}
					catch{}
				}
				return vP547;
			}
		} 

		public double Q547
		{
			get
			{
				if(!bQ547)
				{
					bQ547 = true;
					try
					{
						vQ547=ExcelDouble.Min(new double[] {Q535,ExcelDouble.If(Q546<=Q544?1:0,Q546,Q546-(Q546-Q544)*(Q528-R528)/(Q528-Q539))});
					}
					catch{}
				}
				return vQ547;
			}
		} 

		public double R547
		{
			get
			{
				if(!bR547)
				{
					bR547 = true;
					try
					{
						// R547 is the last real row 547 formula. It reads S528 as its next-column
						// value, so column S's row 528 still takes part even though S547 has no
						// formula of its own.
						vR547=ExcelDouble.Min(new double[] {R535,ExcelDouble.If(R546<=R544?1:0,R546,R546-(R546-R544)*(R528-S528)/(R528-R539))});
					}
					catch{}
				}
				return vR547;
			}
		} 

		/// <summary>
		/// S547 has no formula of its own: it returns S546, which is R547, so it always reads the
		/// same value as R547 and caches nothing itself.
		/// </summary>
		public double S547
		{
			get
			{
				return S546;
			}
		} 

		/// <summary>
		/// Row 548 passes ExcelDouble.If a flag for D539 being strictly below zero, the difference
		/// D546 - D547, and 0. The test is strict here, while row 542 tests D539 &lt;= 0, so a D539
		/// of exactly 0 sets the row 542 flag but not this one. Worked: D546 = 10 and D547 = 8 give
		/// a difference of 2.
		/// </summary>
		public double D548
		{
			get
			{
				if(!bD548)
				{
					bD548 = true;
					try
					{
						vD548=ExcelDouble.If(D539<0?1:0,D546-D547,0);
					}
					catch{}
				}
				return vD548;
			}
		} 

		/// <summary>
		/// E548 subtracts E547 from E546, which is D547. The difference is therefore what column
		/// E's row 547 step took from the value handed over by column D.
		/// </summary>
		public double E548
		{
			get
			{
				if(!bE548)
				{
					bE548 = true;
					try
					{
						vE548=ExcelDouble.If(E539<0?1:0,E546-E547,0);
					}
					catch{}
				}
				return vE548;
			}
		} 

		public double F548
		{
			get
			{
				if(!bF548)
				{
					bF548 = true;
					try
					{
						vF548=ExcelDouble.If(F539<0?1:0,F546-F547,0);
					}
					catch{}
				}
				return vF548;
			}
		} 

		public double G548
		{
			get
			{
				if(!bG548)
				{
					bG548 = true;
					try
					{
						vG548=ExcelDouble.If(G539<0?1:0,G546-G547,0);
					}
					catch{}
				}
				return vG548;
			}
		} 

		public double H548
		{
			get
			{
				if(!bH548)
				{
					bH548 = true;
					try
					{
						vH548=ExcelDouble.If(H539<0?1:0,H546-H547,0);
					}
					catch{}
				}
				return vH548;
			}
		} 

		public double I548
		{
			get
			{
				if(!bI548)
				{
					bI548 = true;
					try
					{
						vI548=ExcelDouble.If(I539<0?1:0,I546-I547,0);
					}
					catch{}
				}
				return vI548;
			}
		} 

		public double J548
		{
			get
			{
				if(!bJ548)
				{
					bJ548 = true;
					try
					{
						vJ548=ExcelDouble.If(J539<0?1:0,J546-J547,0);
					}
					catch{}
				}
				return vJ548;
			}
		} 

		/// <summary>
		/// Row 548 runs from column D to column K. K548 reads K546, which is J547, so its first
		/// read forces the whole chain from D547 onward before the difference is formed.
		/// </summary>
		public double K548
		{
			get
			{
				if(!bK548)
				{
					bK548 = true;
					try
					{
						vK548=ExcelDouble.If(K539<0?1:0,K546-K547,0);
					}
					catch{}
				}
				return vK548;
			}
		} 
	}
}
