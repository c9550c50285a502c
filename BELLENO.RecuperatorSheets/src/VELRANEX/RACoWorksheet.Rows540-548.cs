/*
 * Computes rows 540 to 548 of a worksheet as lazily evaluated, cached read-only properties, one
 * per column from D to S. Each column starts from its row 539 value: an offset sum, then a
 * log-and-reciprocal term, then a quadratic chosen by the sign of row 539, a power of ten, and a
 * ratio against the shared D474, D475 and D479. Row 547 chains the columns, since each row 546 is
 * the previous column's row 547 and D546 starts from D507. Reading a late column therefore
 * computes every earlier column first. Row 548 reports the drop from row 546 to row 547.
 */
using System;

namespace BELLENO.VELRANEX
{
	public partial class RACoWorksheet : BELLENO.Data.FastSpreadsheet
	{
		/// <summary>
		/// Row 540 adds 273.16 to the same column's row 539 value; for E539 = 26.84 this gives E540
		/// = 300.
		/// </summary>
		public double E540
		{
			get
			{
				// The flag is tested first, so the formula runs only while the flag is clear;
				// while it stays set, later reads return the stored vE540.
				if (!bE540)
				{
					// The flag is raised before the formula runs, so a reference cycle that
					// reaches this getter again returns the stored value instead of recursing
					// without end.
					bE540 = true;
					// Any exception is swallowed by the empty catch, so a failed formula leaves
					// vE540 as it was, and because the flag is already set it is not retried.
					try { vE540 = E539 + 273.16; }
					catch {};
				}
				// Each cached property below follows this same test, flag, try and return sequence
				// with its own b and v pair.
				return vE540;
			}
		}
		public double F540
		{
			get
			{
				if (!bF540)
				{
					bF540 = true;
					try { vF540 = F539 + 273.16; }
					catch {};
				}
				return vF540;
			}
		}
		public double G540
		{
			get
			{
				if (!bG540)
				{
					bG540 = true;
					try { vG540 = G539 + 273.16; }
					catch {};
				}
				return vG540;
			}
		}
		public double H540
		{
			get
			{
				if (!bH540)
				{
					bH540 = true;
					try { vH540 = H539 + 273.16; }
					catch {};
				}
				return vH540;
			}
		}
		public double I540
		{
			get
			{
				if (!bI540)
				{
					bI540 = true;
					try { vI540 = I539 + 273.16; }
					catch {};
				}
				return vI540;
			}
		}
		public double J540
		{
			get
			{
				if (!bJ540)
				{
					bJ540 = true;
					try { vJ540 = J539 + 273.16; }
					catch {};
				}
				return vJ540;
			}
		}
		public double K540
		{
			get
			{
				if (!bK540)
				{
					bK540 = true;
					try { vK540 = K539 + 273.16; }
					catch {};
				}
				return vK540;
			}
		}
		public double L540
		{
			get
			{
				if (!bL540)
				{
					bL540 = true;
					try { vL540 = L539 + 273.16; }
					catch {};
				}
				return vL540;
			}
		}
		public double M540
		{
			get
			{
				if (!bM540)
				{
					bM540 = true;
					try { vM540 = M539 + 273.16; }
					catch {};
				}
				return vM540;
			}
		}
		public double N540
		{
			get
			{
				if (!bN540)
				{
					bN540 = true;
					try { vN540 = N539 + 273.16; }
					catch {};
				}
				return vN540;
			}
		}
		public double O540
		{
			get
			{
				if (!bO540)
				{
					bO540 = true;
					try { vO540 = O539 + 273.16; }
					catch {};
				}
				return vO540;
			}
		}
		public double P540
		{
			get
			{
				if (!bP540)
				{
					bP540 = true;
					try { vP540 = P539 + 273.16; }
					catch {};
				}
				return vP540;
			}
		}
		public double Q540
		{
			get
			{
				if (!bQ540)
				{
					bQ540 = true;
					try { vQ540 = Q539 + 273.16; }
					catch {};
				}
				return vQ540;
			}
		}
		public double R540
		{
			get
			{
				if (!bR540)
				{
					bR540 = true;
					try { vR540 = R539 + 273.16; }
					catch {};
				}
				return vR540;
			}
		}
		public double S540
		{
			get
			{
				if (!bS540)
				{
					bS540 = true;
					try { vS540 = S539 + 273.16; }
					catch {};
				}
				return vS540;
			}
		}
		/// <summary>
		/// Row 541 computes 1/X540 minus (F488 − F489·log10(X540))·0.001 minus F490·X540·0.000001,
		/// where X is the column; the three coefficients in column F, rows 488 to 490, are shared
		/// by every column.
		/// </summary>
		public double D541
		{
			get
			{
				if (!bD541)
				{
					bD541 = true;
					// Example with D540 = 300: the first term is 1/300 ≈ 0.003333, the second
					// subtracts (F488 − F489·2.4771)·0.001, and the third subtracts F490·0.0003.
					// If D540 is 0, the division 1/D540 is a double division and gives positive
					// infinity rather than throwing.
					try { vD541 = 1/D540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(D540))*0.001-F490*D540*0.000001; }
					catch {};
				}
				return vD541;
			}
		}
		public double E541
		{
			get
			{
				if (!bE541)
				{
					bE541 = true;
					// E540 is cached, so reading it three times in this formula computes it only
					// once.
					try { vE541 = 1/E540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(E540))*0.001-F490*E540*0.000001; }
					catch {};
				}
				return vE541;
			}
		}
		public double F541
		{
			get
			{
				if (!bF541)
				{
					bF541 = true;
					try { vF541 = 1/F540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(F540))*0.001-F490*F540*0.000001; }
					catch {};
				}
				return vF541;
			}
		}
		public double G541
		{
			get
			{
				if (!bG541)
				{
					bG541 = true;
					try { vG541 = 1/G540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(G540))*0.001-F490*G540*0.000001; }
					catch {};
				}
				return vG541;
			}
		}
		public double H541
		{
			get
			{
				if (!bH541)
				{
					bH541 = true;
					try { vH541 = 1/H540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(H540))*0.001-F490*H540*0.000001; }
					catch {};
				}
				return vH541;
			}
		}
		public double I541
		{
			get
			{
				if (!bI541)
				{
					bI541 = true;
					try { vI541 = 1/I540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(I540))*0.001-F490*I540*0.000001; }
					catch {};
				}
				return vI541;
			}
		}
		public double J541
		{
			get
			{
				if (!bJ541)
				{
					bJ541 = true;
					try { vJ541 = 1/J540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(J540))*0.001-F490*J540*0.000001; }
					catch {};
				}
				return vJ541;
			}
		}
		public double K541
		{
			get
			{
				if (!bK541)
				{
					bK541 = true;
					try { vK541 = 1/K540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(K540))*0.001-F490*K540*0.000001; }
					catch {};
				}
				return vK541;
			}
		}
		public double L541
		{
			get
			{
				if (!bL541)
				{
					bL541 = true;
					try { vL541 = 1/L540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(L540))*0.001-F490*L540*0.000001; }
					catch {};
				}
				return vL541;
			}
		}
		public double M541
		{
			get
			{
				if (!bM541)
				{
					bM541 = true;
					try { vM541 = 1/M540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(M540))*0.001-F490*M540*0.000001; }
					catch {};
				}
				return vM541;
			}
		}
		public double N541
		{
			get
			{
				if (!bN541)
				{
					bN541 = true;
					try { vN541 = 1/N540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(N540))*0.001-F490*N540*0.000001; }
					catch {};
				}
				return vN541;
			}
		}
		public double O541
		{
			get
			{
				if (!bO541)
				{
					bO541 = true;
					try { vO541 = 1/O540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(O540))*0.001-F490*O540*0.000001; }
					catch {};
				}
				return vO541;
			}
		}
		public double P541
		{
			get
			{
				if (!bP541)
				{
					bP541 = true;
					try { vP541 = 1/P540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(P540))*0.001-F490*P540*0.000001; }
					catch {};
				}
				return vP541;
			}
		}
		public double Q541
		{
			get
			{
				if (!bQ541)
				{
					bQ541 = true;
					try { vQ541 = 1/Q540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(Q540))*0.001-F490*Q540*0.000001; }
					catch {};
				}
				return vQ541;
			}
		}
		public double R541
		{
			get
			{
				if (!bR541)
				{
					bR541 = true;
					try { vR541 = 1/R540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(R540))*0.001-F490*R540*0.000001; }
					catch {};
				}
				return vR541;
			}
		}
		public double S541
		{
			get
			{
				if (!bS541)
				{
					bS541 = true;
					try { vS541 = 1/S540-(F488-F489*BELLENO.Data.ExcelDouble.Log10(S540))*0.001-F490*S540*0.000001; }
					catch {};
				}
				return vS541;
			}
		}
		/// <summary>
		/// Row 542 evaluates a quadratic in t = X541 in Horner form c0 + t·(c1 + t·c2), taking
		/// coefficients from column G of rows 488 to 490 when X539 is at most 0 and from column H
		/// otherwise.
		/// </summary>
		public double D542
		{
			get
			{
				if (!bD542)
				{
					bD542 = true;
					// Both quadratics are computed as arguments before If is called, because C#
					// evaluates every argument first. The test treats exactly 0 as the G case, so
					// E539 = 0 selects G488 + t·(G489 + t·G490).
					try { vD542 = BELLENO.Data.ExcelDouble.If(D539<=0?1:0,G488+D541*(G489+D541*G490),H488+D541*(H489+D541*H490)); }
					catch {};
				}
				return vD542;
			}
		}
		public double E542
		{
			get
			{
				if (!bE542)
				{
					bE542 = true;
					try { vE542 = BELLENO.Data.ExcelDouble.If(E539<=0?1:0,G488+E541*(G489+E541*G490),H488+E541*(H489+E541*H490)); }
					catch {};
				}
				return vE542;
			}
		}
		public double F542
		{
			get
			{
				if (!bF542)
				{
					bF542 = true;
					try { vF542 = BELLENO.Data.ExcelDouble.If(F539<=0?1:0,G488+F541*(G489+F541*G490),H488+F541*(H489+F541*H490)); }
					catch {};
				}
				return vF542;
			}
		}
		public double G542
		{
			get
			{
				if (!bG542)
				{
					bG542 = true;
					try { vG542 = BELLENO.Data.ExcelDouble.If(G539<=0?1:0,G488+G541*(G489+G541*G490),H488+G541*(H489+G541*H490)); }
					catch {};
				}
				return vG542;
			}
		}
		public double H542
		{
			get
			{
				if (!bH542)
				{
					bH542 = true;
					try { vH542 = BELLENO.Data.ExcelDouble.If(H539<=0?1:0,G488+H541*(G489+H541*G490),H488+H541*(H489+H541*H490)); }
					catch {};
				}
				return vH542;
			}
		}
		public double I542
		{
			get
			{
				if (!bI542)
				{
					bI542 = true;
					try { vI542 = BELLENO.Data.ExcelDouble.If(I539<=0?1:0,G488+I541*(G489+I541*G490),H488+I541*(H489+I541*H490)); }
					catch {};
				}
				return vI542;
			}
		}
		public double J542
		{
			get
			{
				if (!bJ542)
				{
					bJ542 = true;
					try { vJ542 = BELLENO.Data.ExcelDouble.If(J539<=0?1:0,G488+J541*(G489+J541*G490),H488+J541*(H489+J541*H490)); }
					catch {};
				}
				return vJ542;
			}
		}
		public double K542
		{
			get
			{
				if (!bK542)
				{
					bK542 = true;
					try { vK542 = BELLENO.Data.ExcelDouble.If(K539<=0?1:0,G488+K541*(G489+K541*G490),H488+K541*(H489+K541*H490)); }
					catch {};
				}
				return vK542;
			}
		}
		public double L542
		{
			get
			{
				if (!bL542)
				{
					bL542 = true;
					try { vL542 = BELLENO.Data.ExcelDouble.If(L539<=0?1:0,G488+L541*(G489+L541*G490),H488+L541*(H489+L541*H490)); }
					catch {};
				}
				return vL542;
			}
		}
		public double M542
		{
			get
			{
				if (!bM542)
				{
					bM542 = true;
					try { vM542 = BELLENO.Data.ExcelDouble.If(M539<=0?1:0,G488+M541*(G489+M541*G490),H488+M541*(H489+M541*H490)); }
					catch {};
				}
				return vM542;
			}
		}
		public double N542
		{
			get
			{
				if (!bN542)
				{
					bN542 = true;
					try { vN542 = BELLENO.Data.ExcelDouble.If(N539<=0?1:0,G488+N541*(G489+N541*G490),H488+N541*(H489+N541*H490)); }
					catch {};
				}
				return vN542;
			}
		}
		public double O542
		{
			get
			{
				if (!bO542)
				{
					bO542 = true;
					try { vO542 = BELLENO.Data.ExcelDouble.If(O539<=0?1:0,G488+O541*(G489+O541*G490),H488+O541*(H489+O541*H490)); }
					catch {};
				}
				return vO542;
			}
		}
		public double P542
		{
			get
			{
				if (!bP542)
				{
					bP542 = true;
					try { vP542 = BELLENO.Data.ExcelDouble.If(P539<=0?1:0,G488+P541*(G489+P541*G490),H488+P541*(H489+P541*H490)); }
					catch {};
				}
				return vP542;
			}
		}
		public double Q542
		{
			get
			{
				if (!bQ542)
				{
					bQ542 = true;
					try { vQ542 = BELLENO.Data.ExcelDouble.If(Q539<=0?1:0,G488+Q541*(G489+Q541*G490),H488+Q541*(H489+Q541*H490)); }
					catch {};
				}
				return vQ542;
			}
		}
		public double R542
		{
			get
			{
				if (!bR542)
				{
					bR542 = true;
					try { vR542 = BELLENO.Data.ExcelDouble.If(R539<=0?1:0,G488+R541*(G489+R541*G490),H488+R541*(H489+R541*H490)); }
					catch {};
				}
				return vR542;
			}
		}
		public double S542
		{
			get
			{
				if (!bS542)
				{
					bS542 = true;
					try { vS542 = BELLENO.Data.ExcelDouble.If(S539<=0?1:0,G488+S541*(G489+S541*G490),H488+S541*(H489+S541*H490)); }
					catch {};
				}
				return vS542;
			}
		}
		/// <summary>
		/// Row 543 raises 10 to the row 542 value and scales by 100000; for D542 = -2 this gives
		/// 0.01 · 100000 = 1000.
		/// </summary>
		public double D543
		{
			get
			{
				if (!bD543)
				{
					bD543 = true;
					// Math.Pow returns positive infinity or 0 for very large or very negative
					// exponents instead of throwing, so such values pass on into row 544.
					try { vD543 = Math.Pow(10,D542)*100000; }
					catch {};
				}
				return vD543;
			}
		}
		public double E543
		{
			get
			{
				if (!bE543)
				{
					bE543 = true;
					try { vE543 = Math.Pow(10,E542)*100000; }
					catch {};
				}
				return vE543;
			}
		}
		public double F543
		{
			get
			{
				if (!bF543)
				{
					bF543 = true;
					try { vF543 = Math.Pow(10,F542)*100000; }
					catch {};
				}
				return vF543;
			}
		}
		public double G543
		{
			get
			{
				if (!bG543)
				{
					bG543 = true;
					try { vG543 = Math.Pow(10,G542)*100000; }
					catch {};
				}
				return vG543;
			}
		}
		public double H543
		{
			get
			{
				if (!bH543)
				{
					bH543 = true;
					try { vH543 = Math.Pow(10,H542)*100000; }
					catch {};
				}
				return vH543;
			}
		}
		public double I543
		{
			get
			{
				if (!bI543)
				{
					bI543 = true;
					try { vI543 = Math.Pow(10,I542)*100000; }
					catch {};
				}
				return vI543;
			}
		}
		public double J543
		{
			get
			{
				if (!bJ543)
				{
					bJ543 = true;
					try { vJ543 = Math.Pow(10,J542)*100000; }
					catch {};
				}
				return vJ543;
			}
		}
		public double K543
		{
			get
			{
				if (!bK543)
				{
					bK543 = true;
					try { vK543 = Math.Pow(10,K542)*100000; }
					catch {};
				}
				return vK543;
			}
		}
		public double L543
		{
			get
			{
				if (!bL543)
				{
					bL543 = true;
					try { vL543 = Math.Pow(10,L542)*100000; }
					catch {};
				}
				return vL543;
			}
		}
		public double M543
		{
			get
			{
				if (!bM543)
				{
					bM543 = true;
					try { vM543 = Math.Pow(10,M542)*100000; }
					catch {};
				}
				return vM543;
			}
		}
		public double N543
		{
			get
			{
				if (!bN543)
				{
					bN543 = true;
					try { vN543 = Math.Pow(10,N542)*100000; }
					catch {};
				}
				return vN543;
			}
		}
		public double O543
		{
			get
			{
				if (!bO543)
				{
					bO543 = true;
					try { vO543 = Math.Pow(10,O542)*100000; }
					catch {};
				}
				return vO543;
			}
		}
		public double P543
		{
			get
			{
				if (!bP543)
				{
					bP543 = true;
					try { vP543 = Math.Pow(10,P542)*100000; }
					catch {};
				}
				return vP543;
			}
		}
		public double Q543
		{
			get
			{
				if (!bQ543)
				{
					bQ543 = true;
					try { vQ543 = Math.Pow(10,Q542)*100000; }
					catch {};
				}
				return vQ543;
			}
		}
		public double R543
		{
			get
			{
				if (!bR543)
				{
					bR543 = true;
					try { vR543 = Math.Pow(10,R542)*100000; }
					catch {};
				}
				return vR543;
			}
		}
		public double S543
		{
			get
			{
				if (!bS543)
				{
					bS543 = true;
					try { vS543 = Math.Pow(10,S542)*100000; }
					catch {};
				}
				return vS543;
			}
		}
		/// <summary>
		/// Row 544 compares every column's row 543 value against the single shared D479. While D479
		/// ≥ X543 it returns D475·X543/D474/(D479 − X543); otherwise it returns the fixed 1000.
		/// </summary>
		public double D544
		{
			get
			{
				if (!bD544)
				{
					bD544 = true;
					// Example: D475 = 2, D474 = 1, D479 = 5000 and D543 = 1000 give 2·1000/1/4000
					// = 0.5. The ratio is evaluated as an argument even when D479 < D543, because
					// C# computes it before If is called.
					try { vD544 = BELLENO.Data.ExcelDouble.If(D479>=D543?1:0,D475*D543/D474/(D479-D543),1000); }
					catch {};
				}
				return vD544;
			}
		}
		public double E544
		{
			get
			{
				if (!bE544)
				{
					bE544 = true;
					try { vE544 = BELLENO.Data.ExcelDouble.If(D479>=E543?1:0,D475*E543/D474/(D479-E543),1000); }
					catch {};
				}
				return vE544;
			}
		}
		public double F544
		{
			get
			{
				if (!bF544)
				{
					bF544 = true;
					try { vF544 = BELLENO.Data.ExcelDouble.If(D479>=F543?1:0,D475*F543/D474/(D479-F543),1000); }
					catch {};
				}
				return vF544;
			}
		}
		public double G544
		{
			get
			{
				if (!bG544)
				{
					bG544 = true;
					try { vG544 = BELLENO.Data.ExcelDouble.If(D479>=G543?1:0,D475*G543/D474/(D479-G543),1000); }
					catch {};
				}
				return vG544;
			}
		}
		public double H544
		{
			get
			{
				if (!bH544)
				{
					bH544 = true;
					try { vH544 = BELLENO.Data.ExcelDouble.If(D479>=H543?1:0,D475*H543/D474/(D479-H543),1000); }
					catch {};
				}
				return vH544;
			}
		}
		public double I544
		{
			get
			{
				if (!bI544)
				{
					bI544 = true;
					try { vI544 = BELLENO.Data.ExcelDouble.If(D479>=I543?1:0,D475*I543/D474/(D479-I543),1000); }
					catch {};
				}
				return vI544;
			}
		}
		public double J544
		{
			get
			{
				if (!bJ544)
				{
					bJ544 = true;
					try { vJ544 = BELLENO.Data.ExcelDouble.If(D479>=J543?1:0,D475*J543/D474/(D479-J543),1000); }
					catch {};
				}
				return vJ544;
			}
		}
		public double K544
		{
			get
			{
				if (!bK544)
				{
					bK544 = true;
					try { vK544 = BELLENO.Data.ExcelDouble.If(D479>=K543?1:0,D475*K543/D474/(D479-K543),1000); }
					catch {};
				}
				return vK544;
			}
		}
		public double L544
		{
			get
			{
				if (!bL544)
				{
					bL544 = true;
					try { vL544 = BELLENO.Data.ExcelDouble.If(D479>=L543?1:0,D475*L543/D474/(D479-L543),1000); }
					catch {};
				}
				return vL544;
			}
		}
		public double M544
		{
			get
			{
				if (!bM544)
				{
					bM544 = true;
					try { vM544 = BELLENO.Data.ExcelDouble.If(D479>=M543?1:0,D475*M543/D474/(D479-M543),1000); }
					catch {};
				}
				return vM544;
			}
		}
		public double N544
		{
			get
			{
				if (!bN544)
				{
					bN544 = true;
					try { vN544 = BELLENO.Data.ExcelDouble.If(D479>=N543?1:0,D475*N543/D474/(D479-N543),1000); }
					catch {};
				}
				return vN544;
			}
		}
		public double O544
		{
			get
			{
				if (!bO544)
				{
					bO544 = true;
					try { vO544 = BELLENO.Data.ExcelDouble.If(D479>=O543?1:0,D475*O543/D474/(D479-O543),1000); }
					catch {};
				}
				return vO544;
			}
		}
		public double P544
		{
			get
			{
				if (!bP544)
				{
					bP544 = true;
					try { vP544 = BELLENO.Data.ExcelDouble.If(D479>=P543?1:0,D475*P543/D474/(D479-P543),1000); }
					catch {};
				}
				return vP544;
			}
		}
		public double Q544
		{
			get
			{
				if (!bQ544)
				{
					bQ544 = true;
					try { vQ544 = BELLENO.Data.ExcelDouble.If(D479>=Q543?1:0,D475*Q543/D474/(D479-Q543),1000); }
					catch {};
				}
				return vQ544;
			}
		}
		public double R544
		{
			get
			{
				if (!bR544)
				{
					bR544 = true;
					try { vR544 = BELLENO.Data.ExcelDouble.If(D479>=R543?1:0,D475*R543/D474/(D479-R543),1000); }
					catch {};
				}
				return vR544;
			}
		}
		public double S544
		{
			get
			{
				if (!bS544)
				{
					bS544 = true;
					// Each column from D through S divides by the same D474 and subtracts from the
					// same D479, so those two cells set the scale of every row 544 value together.
					try { vS544 = BELLENO.Data.ExcelDouble.If(D479>=S543?1:0,D475*S543/D474/(D479-S543),1000); }
					catch {};
				}
				return vS544;
			}
		}
		/// <summary>
		/// Row 546 holds the value entering each column. D546 starts the chain from D507, and each
		/// later column takes the previous column's row 547, so E546 is D547, F546 is E547, and so
		/// on. These pass-through getters keep no cache of their own.
		/// </summary>
		public double D546
		{
			get
			{
				return D507;
			}
		}
		/// <summary>
		/// Reading E546 makes column D compute rows 540 to 547 first, because D547 depends on all
		/// of them.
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
				// S546 takes R547, so the chain runs through columns D to R before it reaches S.
				return R547;
			}
		}
		/// <summary>
		/// Row 547 passes the incoming row 546 value through unchanged while it is no more than the
		/// row 544 value. Above that, it removes a share of the excess equal to (X528 − next
		/// column's row 528)/(X528 − X539). The result is then capped at X535 by Min.
		/// </summary>
		public double D547
		{
			get
			{
				if (!bD547)
				{
					bD547 = true;
					// Example: D546 = 10, D544 = 6, D528 = 20, E528 = 15 and D539 = 10 give 10 −
					// 4·5/10 = 8, and the result is the smaller of D535 and 8.
					try { vD547 = BELLENO.Data.ExcelDouble.Min(new double[] {D535,BELLENO.Data.ExcelDouble.If(D546<=D544?1:0,D546,D546-(D546-D544)*(D528-E528)/(D528-D539))}); }
					catch {};
				}
				return vD547;
			}
		}
		public double E547
		{
			get
			{
				if (!bE547)
				{
					bE547 = true;
					try { vE547 = BELLENO.Data.ExcelDouble.Min(new double[] {E535,BELLENO.Data.ExcelDouble.If(E546<=E544?1:0,E546,E546-(E546-E544)*(E528-F528)/(E528-E539))}); }
					catch {};
				}
				return vE547;
			}
		}
		public double F547
		{
			get
			{
				if (!bF547)
				{
					bF547 = true;
					try { vF547 = BELLENO.Data.ExcelDouble.Min(new double[] {F535,BELLENO.Data.ExcelDouble.If(F546<=F544?1:0,F546,F546-(F546-F544)*(F528-G528)/(F528-F539))}); }
					catch {};
				}
				return vF547;
			}
		}
		public double G547
		{
			get
			{
				if (!bG547)
				{
					bG547 = true;
					try { vG547 = BELLENO.Data.ExcelDouble.Min(new double[] {G535,BELLENO.Data.ExcelDouble.If(G546<=G544?1:0,G546,G546-(G546-G544)*(G528-H528)/(G528-G539))}); }
					catch {};
				}
				return vG547;
			}
		}
		public double H547
		{
			get
			{
				if (!bH547)
				{
					bH547 = true;
					try { vH547 = BELLENO.Data.ExcelDouble.Min(new double[] {H535,BELLENO.Data.ExcelDouble.If(H546<=H544?1:0,H546,H546-(H546-H544)*(H528-I528)/(H528-H539))}); }
					catch {};
				}
				return vH547;
			}
		}
		public double I547
		{
			get
			{
				if (!bI547)
				{
					bI547 = true;
					try { vI547 = BELLENO.Data.ExcelDouble.Min(new double[] {I535,BELLENO.Data.ExcelDouble.If(I546<=I544?1:0,I546,I546-(I546-I544)*(I528-J528)/(I528-I539))}); }
					catch {};
				}
				return vI547;
			}
		}
		public double J547
		{
			get
			{
				if (!bJ547)
				{
					bJ547 = true;
					try { vJ547 = BELLENO.Data.ExcelDouble.Min(new double[] {J535,BELLENO.Data.ExcelDouble.If(J546<=J544?1:0,J546,J546-(J546-J544)*(J528-K528)/(J528-J539))}); }
					catch {};
				}
				return vJ547;
			}
		}
		public double K547
		{
			get
			{
				if (!bK547)
				{
					bK547 = true;
					try { vK547 = BELLENO.Data.ExcelDouble.Min(new double[] {K535,BELLENO.Data.ExcelDouble.If(K546<=K544?1:0,K546,K546-(K546-K544)*(K528-L528)/(K528-K539))}); }
					catch {};
				}
				return vK547;
			}
		}
		public double L547
		{
			get
			{
				if (!bL547)
				{
					bL547 = true;
					try { vL547 = BELLENO.Data.ExcelDouble.Min(new double[] {L535,BELLENO.Data.ExcelDouble.If(L546<=L544?1:0,L546,L546-(L546-L544)*(L528-M528)/(L528-L539))}); }
					catch {};
				}
				return vL547;
			}
		}
		public double M547
		{
			get
			{
				if (!bM547)
				{
					bM547 = true;
					try { vM547 = BELLENO.Data.ExcelDouble.Min(new double[] {M535,BELLENO.Data.ExcelDouble.If(M546<=M544?1:0,M546,M546-(M546-M544)*(M528-N528)/(M528-M539))}); }
					catch {};
				}
				return vM547;
			}
		}
		public double N547
		{
			get
			{
				if (!bN547)
				{
					bN547 = true;
					try { vN547 = BELLENO.Data.ExcelDouble.Min(new double[] {N535,BELLENO.Data.ExcelDouble.If(N546<=N544?1:0,N546,N546-(N546-N544)*(N528-O528)/(N528-N539))}); }
					catch {};
				}
				return vN547;
			}
		}
		public double O547
		{
			get
			{
				if (!bO547)
				{
					bO547 = true;
					try { vO547 = BELLENO.Data.ExcelDouble.Min(new double[] {O535,BELLENO.Data.ExcelDouble.If(O546<=O544?1:0,O546,O546-(O546-O544)*(O528-P528)/(O528-O539))}); }
					catch {};
				}
				return vO547;
			}
		}
		public double P547
		{
			get
			{
				if (!bP547)
				{
					bP547 = true;
					try { vP547 = BELLENO.Data.ExcelDouble.Min(new double[] {P535,BELLENO.Data.ExcelDouble.If(P546<=P544?1:0,P546,P546-(P546-P544)*(P528-Q528)/(P528-P539))}); }
					catch {};
				}
				return vP547;
			}
		}
		public double Q547
		{
			get
			{
				if (!bQ547)
				{
					bQ547 = true;
					try { vQ547 = BELLENO.Data.ExcelDouble.Min(new double[] {Q535,BELLENO.Data.ExcelDouble.If(Q546<=Q544?1:0,Q546,Q546-(Q546-Q544)*(Q528-R528)/(Q528-Q539))}); }
					catch {};
				}
				return vQ547;
			}
		}
		public double R547
		{
			get
			{
				if (!bR547)
				{
					bR547 = true;
					// R547 is the last row 547 with its own formula, and it reads S528 as its
					// next-column value.
					try { vR547 = BELLENO.Data.ExcelDouble.Min(new double[] {R535,BELLENO.Data.ExcelDouble.If(R546<=R544?1:0,R546,R546-(R546-R544)*(R528-S528)/(R528-R539))}); }
					catch {};
				}
				return vR547;
			}
		}
		/// <summary>
		/// S547 has no formula and no cache; it returns S546, which is R547, so the chain ends with
		/// no further reduction.
		/// </summary>
		public double S547
		{
			get
			{
				return S546;
			}
		}
		/// <summary>
		/// Row 548 gives X546 − X547, the amount row 547 took off the incoming value, but only when
		/// X539 is strictly below 0; otherwise it is 0. Unlike row 542, an X539 of exactly 0 falls
		/// in the zero case here.
		/// </summary>
		public double D548
		{
			get
			{
				if (!bD548)
				{
					bD548 = true;
					// Example: D539 = -5 with D546 = 10 and D547 = 8 gives 2, while D539 = 0 gives
					// 0 even when D547 is below D546.
					try { vD548 = BELLENO.Data.ExcelDouble.If(D539<0?1:0,D546-D547,0); }
					catch {};
				}
				return vD548;
			}
		}
		public double E548
		{
			get
			{
				if (!bE548)
				{
					bE548 = true;
					try { vE548 = BELLENO.Data.ExcelDouble.If(E539<0?1:0,E546-E547,0); }
					catch {};
				}
				return vE548;
			}
		}
		public double F548
		{
			get
			{
				if (!bF548)
				{
					bF548 = true;
					try { vF548 = BELLENO.Data.ExcelDouble.If(F539<0?1:0,F546-F547,0); }
					catch {};
				}
				return vF548;
			}
		}
		public double G548
		{
			get
			{
				if (!bG548)
				{
					bG548 = true;
					try { vG548 = BELLENO.Data.ExcelDouble.If(G539<0?1:0,G546-G547,0); }
					catch {};
				}
				return vG548;
			}
		}
		public double H548
		{
			get
			{
				if (!bH548)
				{
					bH548 = true;
					try { vH548 = BELLENO.Data.ExcelDouble.If(H539<0?1:0,H546-H547,0); }
					catch {};
				}
				return vH548;
			}
		}
		public double I548
		{
			get
			{
				if (!bI548)
				{
					bI548 = true;
					try { vI548 = BELLENO.Data.ExcelDouble.If(I539<0?1:0,I546-I547,0); }
					catch {};
				}
				return vI548;
			}
		}
		public double J548
		{
			get
			{
				if (!bJ548)
				{
					bJ548 = true;
					try { vJ548 = BELLENO.Data.ExcelDouble.If(J539<0?1:0,J546-J547,0); }
					catch {};
				}
				return vJ548;
			}
		}
		/// <summary>
		/// Row 548 runs from D to K here, and each entry uses the same strictly-negative test as
		/// D548.
		/// </summary>
		public double K548
		{
			get
			{
				if (!bK548)
				{
					bK548 = true;
					try { vK548 = BELLENO.Data.ExcelDouble.If(K539<0?1:0,K546-K547,0); }
					catch {};
				}
				return vK548;
			}
		}
	}
}
