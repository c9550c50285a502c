using System;
using BELLENO.Data;

namespace BELLENO
{
	
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow, Fig.10-9 </summary>
		public double AC25
		{
			get
			{
				if (!bAC25)
				{
					// The flag is set before the value is worked out, so a loop of cell references
					// that leads back here returns the value held so far instead of recursing
					// without end. It also means a failed calculation is never retried: later
					// reads return whatever vAC25 held when the exception was raised.
					bAC25 = true;
					try
					{
						// The row 22 reading minus the row 23 reading gives the second end
						// difference that AC26 pairs with AC24. If this subtraction changes, the
						// log mean in AC26 changes with it.
						vAC25 = AC22 - AC23;
						OnPropertyCached("AC25");
					}
					catch (Exception exc)
					{
						// The error is reported once, and the flag stays set. Every later read
						// returns the stored value without calling OnPropertyError again.
						OnPropertyError("AC25",exc);
					}
				}
				return vAC25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow, Fig.10-9 </summary>
		public double AD25
		{
			get
			{
				if (!bAD25)
				{
					bAD25 = true;
					try
					{
						vAD25 = AD22 - AD23;
						OnPropertyCached("AD25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AD25",exc);
					}
				}
				return vAD25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow, Fig.10-19a or 10-19b </summary>
		public double AE25
		{
			get
			{
				if (!bAE25)
				{
					bAE25 = true;
					try
					{
						vAE25 = AE22 - AE23;
						OnPropertyCached("AE25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AE25",exc);
					}
				}
				return vAE25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow, Fig.10-19a or 10-19b </summary>
		public double AF25
		{
			get
			{
				if (!bAF25)
				{
					bAF25 = true;
					try
					{
						vAF25 = AF22 - AF23;
						OnPropertyCached("AF25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AF25",exc);
					}
				}
				return vAF25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow, Fig. 10-20 </summary>
		public double AG25
		{
			get
			{
				if (!bAG25)
				{
					bAG25 = true;
					try
					{
						vAG25 = AG22 - AG23;
						OnPropertyCached("AG25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AG25",exc);
					}
				}
				return vAG25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow, Fig. 10-20 </summary>
		public double AH25
		{
			get
			{
				if (!bAH25)
				{
					bAH25 = true;
					try
					{
						vAH25 = AH22 - AH23;
						OnPropertyCached("AH25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AH25",exc);
					}
				}
				return vAH25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow, Fig. 10-21, 10-22, or Fig. 10-16 U-shell </summary>
		public double AI25
		{
			get
			{
				if (!bAI25)
				{
					bAI25 = true;
					try
					{
						vAI25 = AI22 - AI23;
						OnPropertyCached("AI25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AI25",exc);
					}
				}
				return vAI25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow, Fig. 10-21, 10-22, or Fig. 10-16 U-shell </summary>
		public double AJ25
		{
			get
			{
				if (!bAJ25)
				{
					bAJ25 = true;
					try
					{
						vAJ25 = AJ22 - AJ23;
						OnPropertyCached("AJ25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AJ25",exc);
					}
				}
				return vAJ25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow Fig. 10-21, 10-22, or Fig. 10-16 U-shell </summary>
		public double AK25
		{
			get
			{
				if (!bAK25)
				{
					bAK25 = true;
					try
					{
						vAK25 = AK22 - AK23;
						OnPropertyCached("AK25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AK25",exc);
					}
				}
				return vAK25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow, Fig. 10-21, 10-22, or Fig. 10-16 U-shell </summary>
		public double AL25
		{
			get
			{
				if (!bAL25)
				{
					bAL25 = true;
					try
					{
						vAL25 = AL22 - AL23;
						OnPropertyCached("AL25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AL25",exc);
					}
				}
				return vAL25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow, Fig. 10-16  Multipass shell </summary>
		public double AM25
		{
			get
			{
				if (!bAM25)
				{
					bAM25 = true;
					try
					{
						vAM25 = AM22 - AM23;
						OnPropertyCached("AM25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AM25",exc);
					}
				}
				return vAM25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow,  Fig. 10-16 Multipass shell </summary>
		public double AN25
		{
			get
			{
				if (!bAN25)
				{
					bAN25 = true;
					try
					{
						vAN25 = AN22 - AN23;
						OnPropertyCached("AN25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AN25",exc);
					}
				}
				return vAN25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for parallel flow Fig. 10-16 split-flow </summary>
		public double AO25
		{
			get
			{
				if (!bAO25)
				{
					bAO25 = true;
					try
					{
						vAO25 = AO22 - AO23;
						OnPropertyCached("AO25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AO25",exc);
					}
				}
				return vAO25;
			}
		}
		
		/// <summary>
		///  LMTD for correction factor, for counterflow, Fig. 10-15  split-flow </summary>
		public double AP25
		{
			get
			{
				if (!bAP25)
				{
					bAP25 = true;
					try
					{
						vAP25 = AP22 - AP23;
						OnPropertyCached("AP25");
					}
					catch (Exception exc)
					{
						OnPropertyError("AP25",exc);
					}
				}
				return vAP25;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow </summary>
		public double AB26
		{
			get
			{
				if (!bAB26)
				{
					bAB26 = true;
					try
					{
						// Log mean of the two end differences AB24 and AB25. For 40 and 20 it
						// gives (40 - 20) / Ln(2) = 20 / 0.693 ≈ 28.85. Equal ends are returned as
						// they are, because the log form would divide by Ln(1) = 0. C# evaluates
						// every argument before If is called, so the log form is still computed
						// for equal ends; its result is simply not the one taken.
						vAB26 = ExcelDouble.If(AB24 == AB25?1:0, AB24, (AB24 - AB25) / ExcelDouble.Ln((AB24 / AB25)));
						OnPropertyCached("AB26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AB26",exc);
					}
				}
				return vAB26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow </summary>
		public double AC26
		{
			get
			{
				if (!bAC26)
				{
					bAC26 = true;
					try
					{
						vAC26 = ExcelDouble.If(AC24 == AC25?1:0, AC24, (AC24 - AC25) / ExcelDouble.Ln((AC24 / AC25)));
						OnPropertyCached("AC26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AC26",exc);
					}
				}
				return vAC26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, Fig.10-19a or 10-19b </summary>
		public double AD26
		{
			get
			{
				if (!bAD26)
				{
					bAD26 = true;
					try
					{
						// The equality test is exact. Ends that differ by a tiny amount take the
						// log form, which is close to either end there.
						vAD26 =ExcelDouble.If(AD24 == AD25?1:0, AD24, (AD24 - AD25) / ExcelDouble.Ln((AD24 / AD25)));
						OnPropertyCached("AD26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AD26",exc);
					}
				}
				return vAD26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow, Fig.10-19a or 10-19b </summary>
		public double AE26
		{
			get
			{
				if (!bAE26)
				{
					bAE26 = true;
					try
					{
						vAE26 = ExcelDouble.If(AE24 == AE25?1:0, AE24, (AE24 - AE25) / ExcelDouble.Ln((AE24 / AE25)));
						OnPropertyCached("AE26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AE26",exc);
					}
				}
				return vAE26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, F-shell </summary>
		public double AF26
		{
			get
			{
				if (!bAF26)
				{
					bAF26 = true;
					try
					{
						vAF26 = ExcelDouble.If(AF24 == AF25?1:0, AF24, (AF24 - AF25) / ExcelDouble.Ln((AF24 / AF25)));
						OnPropertyCached("AF26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AF26",exc);
					}
				}
				return vAF26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow, F-shell </summary>
		public double AG26
		{
			get
			{
				if (!bAG26)
				{
					bAG26 = true;
					try
					{
						vAG26 = ExcelDouble.If(AG24 == AG25?1:0, AG24, (AG24 - AG25) / ExcelDouble.Ln((AG24 / AG25)));
						OnPropertyCached("AG26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AG26",exc);
					}
				}
				return vAG26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, J-shell </summary>
		public double AH26
		{
			get
			{
				if (!bAH26)
				{
					bAH26 = true;
					try
					{
						vAH26 = ExcelDouble.If(AH24 == AH25?1:0, AH24, (AH24 - AH25) / ExcelDouble.Ln((AH24 / AH25)));
						OnPropertyCached("AH26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AH26",exc);
					}
				}
				return vAH26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow, J-shell </summary>
		public double AI26
		{
			get
			{
				if (!bAI26)
				{
					bAI26 = true;
					try
					{
						vAI26 = ExcelDouble.If(AI24 == AI25?1:0, AI24, (AI24 - AI25) / ExcelDouble.Ln((AI24 / AI25)));
						OnPropertyCached("AI26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AI26",exc);
					}
				}
				return vAI26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, H-shell </summary>
		public double AJ26
		{
			get
			{
				if (!bAJ26)
				{
					bAJ26 = true;
					try
					{
						vAJ26 = ExcelDouble.If(AJ24 == AJ25?1:0, AJ24, (AJ24 - AJ25) / ExcelDouble.Ln((AJ24 / AJ25)));
						OnPropertyCached("AJ26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AJ26",exc);
					}
				}
				return vAJ26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow, H-shell </summary>
		public double AK26
		{
			get
			{
				if (!bAK26)
				{
					bAK26 = true;
					try
					{
						vAK26 = ExcelDouble.If(AK24 == AK25?1:0, AK24, (AK24 - AK25) / ExcelDouble.Ln((AK24 / AK25)));
						OnPropertyCached("AK26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AK26",exc);
					}
				}
				return vAK26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, split-flow, two-pass </summary>
		public double AL26
		{
			get
			{
				if (!bAL26)
				{
					bAL26 = true;
					try
					{
						vAL26 = ExcelDouble.If(AL24 == AL25?1:0, AL24, (AL24 - AL25) / ExcelDouble.Ln((AL24 / AL25)));
						OnPropertyCached("AL26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AL26",exc);
					}
				}
				return vAL26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow, split-flow, two-pass </summary>
		public double AM26
		{
			get
			{
				if (!bAM26)
				{
					bAM26 = true;
					try
					{
						vAM26 = ExcelDouble.If(AM24 == AM25?1:0, AM24, (AM24 - AM25) / ExcelDouble.Ln((AM24 / AM25)));
						OnPropertyCached("AM26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AM26",exc);
					}
				}
				return vAM26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, divided-flow, two-pass </summary>
		public double AN26
		{
			get
			{
				if (!bAN26)
				{
					bAN26 = true;
					try
					{
						vAN26 = ExcelDouble.If(AN24 == AN25?1:0, AN24, (AN24 - AN25) / ExcelDouble.Ln((AN24 / AN25)));
						OnPropertyCached("AN26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AN26",exc);
					}
				}
				return vAN26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for counterflow, divided-flow, two-pass </summary>
		public double AO26
		{
			get
			{
				if (!bAO26)
				{
					bAO26 = true;
					try
					{
						vAO26 = ExcelDouble.If(AO24 == AO25?1:0, AO24, (AO24 - AO25) / ExcelDouble.Ln((AO24 / AO25)));
						OnPropertyCached("AO26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AO26",exc);
					}
				}
				return vAO26;
			}
		}
		
		/// <summary>
		///  LMTD uncorrected, for parallel flow, split-flow, two-pass </summary>
		public double AP26
		{
			get
			{
				if (!bAP26)
				{
					bAP26 = true;
					try
					{
						vAP26 =  ExcelDouble.If(AP24 == AP25?1:0, AP24, (AP24 - AP25) / ExcelDouble.Ln((AP24 / AP25)));
						OnPropertyCached("AP26");
					}
					catch (Exception exc)
					{
						OnPropertyError("AP26",exc);
					}
				}
				return vAP26;
			}
		}
		
		/// <summary>
		///  This cell contains the log mean temperature difference correction factor for handling </summary>
		public double F27
		{
			get
			{
				// Pass-through with no cache flag of its own; each read goes straight to F349.
				return F349;
			}
		}
		
		
		public double I27
		{
			get
			{
				if (!bI27)
				{
					bI27 = true;
					try
					{
						// Yields 1 only when J27 is at least 2, and NaN otherwise. The NaN carries
						// into any cell that multiplies or divides by this one, so a failed check
						// shows up downstream instead of being silently ignored.
						vI27 = ExcelDouble.If(J27 >= 2?1:0, 1, double.NaN);
						OnPropertyCached("I27");
					}
					catch (Exception exc)
					{
						OnPropertyError("I27",exc);
					}
				}
				return vI27;
			}
		}
		
		/// <summary>
		///  Tube-side cross-sectional area based on 15 tubes in one pass (nominal) </summary>
		public double J27
		{
			get
			{
				if (!bJ27)
				{
					bJ27 = true;
					try
					{
						// Difference between E27 and D14. I27 tests this result against 2.
						vJ27 = E27 - D14;
						OnPropertyCached("J27");
					}
					catch (Exception exc)
					{
						OnPropertyError("J27",exc);
					}
				}
				return vJ27;
			}
		}
		
		/// <summary>
		/// This cell contains the log mean temperature difference correction factor for handling </summary>
		public double D28
		{
			get
			{
				return D350;
			}
		}
		
		
		public double E28
		{
			get
			{
				return E350;
			}
		}
		
		
		public double F28
		{
			get
			{
				return F350;
			}
		}
		
		
		public double I28
		{
			get
			{
				if (!bI28)
				{
					bI28 = true;
					try
					{
						vI28 = ExcelDouble.If(J28 >= 2?1:0, 1, double.NaN);
						OnPropertyCached("I28");
					}
					catch (Exception exc)
					{
						OnPropertyError("I28",exc);
					}
				}
				return vI28;
			}
		}
		
		
		public double J28
		{
			get
			{
				if (!bJ28)
				{
					bJ28 = true;
					try
					{
						// Difference between D27 and E14, the other crossing pair. I28 tests this
						// result against 2.
						vJ28 = D27 - E14;
						OnPropertyCached("J28");
					}
					catch (Exception exc)
					{
						OnPropertyError("J28",exc);
					}
				}
				return vJ28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AB28
		{
			get
			{
				if (!bAB28)
				{
					bAB28 = true;
					try
					{
						// Each cell in this row is one more than the cell to its left, counting up
						// from AA28. For AA28 = 1, AB28 is 2 and AP28 is 16.
						vAB28 = AA28 + 1;
						OnPropertyCached("AB28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AB28",exc);
					}
				}
				return vAB28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AC28
		{
			get
			{
				if (!bAC28)
				{
					bAC28 = true;
					try
					{
						vAC28 = AB28 + 1;
						OnPropertyCached("AC28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AC28",exc);
					}
				}
				return vAC28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AD28
		{
			get
			{
				if (!bAD28)
				{
					bAD28 = true;
					try
					{
						vAD28 = AC28 + 1;
						OnPropertyCached("AD28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AD28",exc);
					}
				}
				return vAD28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AE28
		{
			get
			{
				if (!bAE28)
				{
					bAE28 = true;
					try
					{
						vAE28 = AD28 + 1;
						OnPropertyCached("AE28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AE28",exc);
					}
				}
				return vAE28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AF28
		{
			get
			{
				if (!bAF28)
				{
					bAF28 = true;
					try
					{
						vAF28 = AE28 + 1;
						OnPropertyCached("AF28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AF28",exc);
					}
				}
				return vAF28;
			}
		}
		
		/// <summary>
		///  min Pass </summary>
		public double AG28
		{
			get
			{
				if (!bAG28)
				{
					bAG28 = true;
					try
					{
						vAG28 = AF28 + 1;
						OnPropertyCached("AG28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AG28",exc);
					}
				}
				return vAG28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AH28
		{
			get
			{
				if (!bAH28)
				{
					bAH28 = true;
					try
					{
						vAH28 = AG28 + 1;
						OnPropertyCached("AH28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AH28",exc);
					}
				}
				return vAH28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AI28
		{
			get
			{
				if (!bAI28)
				{
					bAI28 = true;
					try
					{
						vAI28 = AH28 + 1;
						OnPropertyCached("AI28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AI28",exc);
					}
				}
				return vAI28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AJ28
		{
			get
			{
				if (!bAJ28)
				{
					bAJ28 = true;
					try
					{
						vAJ28 = AI28 + 1;
						OnPropertyCached("AJ28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AJ28",exc);
					}
				}
				return vAJ28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AK28
		{
			get
			{
				if (!bAK28)
				{
					bAK28 = true;
					try
					{
						vAK28 = AJ28 + 1;
						OnPropertyCached("AK28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AK28",exc);
					}
				}
				return vAK28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AL28
		{
			get
			{
				if (!bAL28)
				{
					bAL28 = true;
					try
					{
						vAL28 = AK28 + 1;
						OnPropertyCached("AL28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AL28",exc);
					}
				}
				return vAL28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AM28
		{
			get
			{
				if (!bAM28)
				{
					bAM28 = true;
					try
					{
						vAM28 = AL28 + 1;
						OnPropertyCached("AM28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AM28",exc);
					}
				}
				return vAM28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AN28
		{
			get
			{
				if (!bAN28)
				{
					bAN28 = true;
					try
					{
						vAN28 = AM28 + 1;
						OnPropertyCached("AN28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AN28",exc);
					}
				}
				return vAN28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AO28
		{
			get
			{
				if (!bAO28)
				{
					bAO28 = true;
					try
					{
						vAO28 = AN28 + 1;
						OnPropertyCached("AO28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AO28",exc);
					}
				}
				return vAO28;
			}
		}
		
		/// <summary>
		///  min passes </summary>
		public double AP28
		{
			get
			{
				if (!bAP28)
				{
					bAP28 = true;
					try
					{
						// AP28 = AA28 + 15. The first read walks back through every getter in the
						// row to AA28, caching each on the way.
						vAP28 = AO28 + 1;
						OnPropertyCached("AP28");
					}
					catch (Exception exc)
					{
						OnPropertyError("AP28",exc);
					}
				}
				return vAP28;
			}
		}
		
		/// <summary>
		///  Heat transferred (convert W to kW) or Cσi˙ (σti2 - σti1) </summary>
		public double D29
		{
			get
			{
				if (!bD29)
				{
					bD29 = true;
					try
					{
						// The source cell is in W and this is in kW: 12500 becomes 12.5. Changing
						// the divisor changes the unit of every cell that reads D29.
						vD29 = D351 / 1000;
						OnPropertyCached("D29");
					}
					catch (Exception exc)
					{
						OnPropertyError("D29",exc);
					}
				}
				return vD29;
			}
		}
		
		/// <summary>
		///  Heat transferred (convert W to kW) or Cσi˙ (σti2 - σti1) </summary>
		public double E29
		{
			get
			{
				if (!bE29)
				{
					bE29 = true;
					try
					{
						vE29 = E351 / 1000;
						OnPropertyCached("E29");
					}
					catch (Exception exc)
					{
						OnPropertyError("E29",exc);
					}
				}
				return vE29;
			}
		}
		
		/// <summary>
		///  Heat transferred (convert W to kW) or Cσi˙ (σti2 - σti1) </summary>
		public double F29
		{
			get
			{
				if (!bF29)
				{
					bF29 = true;
					try
					{
						vF29 = F351 / 1000;
						OnPropertyCached("F29");
					}
					catch (Exception exc)
					{
						OnPropertyError("F29",exc);
					}
				}
				return vF29;
			}
		}
		
		/// <summary>
		///  Tube-side cross-sectional area must be at least 2 ft² in order for the 2 fps calculation to be valid
		/// for other internal tube bores. </summary>
		public double I29
		{
			get
			{
				if (!bI29)
				{
					bI29 = true;
					try
					{
						vI29 = ExcelDouble.If(J29 >= 2?1:0, 1, double.NaN);
						OnPropertyCached("I29");
					}
					catch (Exception exc)
					{
						OnPropertyError("I29",exc);
					}
				}
				return vI29;
			}
		}
		
		
		public double J29
		{
			get
			{
				if (!bJ29)
				{
					bJ29 = true;
					try
					{
						// The smaller of the two differences, so I29 passes only if both do. For
						// J27 = 15 and J28 = 8, J29 is 8 and I29 is 1. For J28 = 1.5, I29 is NaN.
						vJ29 = ExcelDouble.Min(new double[]{J27,J28});
						OnPropertyCached("J29");
					}
					catch (Exception exc)
					{
						OnPropertyError("J29",exc);
					}
				}
				return vJ29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62. </summary>
		public double AA29
		{
			get
			{
				return AA1;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AB29
		{
			get
			{
				if (!bAB29)
				{
					bAB29 = true;
					try
					{
						// First of fourteen cells that each subtract one step from the cell to the
						// left. Cell k of the row equals AA29 - k × AQ29.
						vAB29 = AA29 - AQ29;
						OnPropertyCached("AB29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AB29",exc);
					}
				}
				return vAB29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (3rd choice) </summary>
		public double AC29
		{
			get
			{
				if (!bAC29)
				{
					bAC29 = true;
					try
					{
						vAC29 = AB29 - AQ29;
						OnPropertyCached("AC29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AC29",exc);
					}
				}
				return vAC29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AD29
		{
			get
			{
				if (!bAD29)
				{
					bAD29 = true;
					try
					{
						vAD29 = AC29 - AQ29;
						OnPropertyCached("AD29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AD29",exc);
					}
				}
				return vAD29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (5th choice) </summary>
		public double AE29
		{
			get
			{
				if (!bAE29)
				{
					bAE29 = true;
					try
					{
						vAE29 = AD29 - AQ29;
						OnPropertyCached("AE29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AE29",exc);
					}
				}
				return vAE29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (6th choice) </summary>
		public double AF29
		{
			get
			{
				if (!bAF29)
				{
					bAF29 = true;
					try
					{
						vAF29 = AE29 - AQ29;
						OnPropertyCached("AF29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AF29",exc);
					}
				}
				return vAF29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AG29
		{
			get
			{
				if (!bAG29)
				{
					bAG29 = true;
					try
					{
						vAG29 = AF29 - AQ29;
						OnPropertyCached("AG29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AG29",exc);
					}
				}
				return vAG29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (8th choice) </summary>
		public double AH29
		{
			get
			{
				if (!bAH29)
				{
					bAH29 = true;
					try
					{
						vAH29 = AG29 - AQ29;
						OnPropertyCached("AH29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AH29",exc);
					}
				}
				return vAH29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AI29
		{
			get
			{
				if (!bAI29)
				{
					bAI29 = true;
					try
					{
						vAI29 = AH29 - AQ29;
						OnPropertyCached("AI29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AI29",exc);
					}
				}
				return vAI29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AJ29
		{
			get
			{
				if (!bAJ29)
				{
					bAJ29 = true;
					try
					{
						vAJ29 = AI29 - AQ29;
						OnPropertyCached("AJ29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AJ29",exc);
					}
				}
				return vAJ29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (11th choice) </summary>
		public double AK29
		{
			get
			{
				if (!bAK29)
				{
					bAK29 = true;
					try
					{
						vAK29 = AJ29 - AQ29;
						OnPropertyCached("AK29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AK29",exc);
					}
				}
				return vAK29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AL29
		{
			get
			{
				if (!bAL29)
				{
					bAL29 = true;
					try
					{
						vAL29 = AK29 - AQ29;
						OnPropertyCached("AL29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AL29",exc);
					}
				}
				return vAL29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (13th choice) </summary>
		public double AM29
		{
			get
			{
				if (!bAM29)
				{
					bAM29 = true;
					try
					{
						vAM29 = AL29 - AQ29;
						OnPropertyCached("AM29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AM29",exc);
					}
				}
				return vAM29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. </summary>
		public double AN29
		{
			get
			{
				if (!bAN29)
				{
					bAN29 = true;
					try
					{
						vAN29 = AM29 - AQ29;
						OnPropertyCached("AN29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AN29",exc);
					}
				}
				return vAN29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 satisfying 2 fps. (15th choice) </summary>
		public double AO29
		{
			get
			{
				if (!bAO29)
				{
					bAO29 = true;
					try
					{
						// Fourteen steps from AA29. One more step would land on AP29; AP29 is read
						// directly from AA2, so the last point is exact rather than built up from
						// repeated subtraction.
						vAO29 = AN29 - AQ29;
						OnPropertyCached("AO29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AO29",exc);
					}
				}
				return vAO29;
			}
		}
		
		/// <summary>
		/// Heat exchanger length with a tube with an internal bore different from 0.62 and an inner-tube area of
		/// 2 in² satisfying 2 fps. </summary>
		public double AP29
		{
			get
			{
				// The far end of the range comes from the input cell, not from the step chain.
				// AQ29 divides by 15 because there are 15 intervals between AA29 and this cell.
				return AA2;
			}
		}
		
		
		public double AQ29
		{
			get
			{
				if (!bAQ29)
				{
					bAQ29 = true;
					try
					{
						// Step size for 15 equal intervals from AA29 (AA1) down to AP29 (AA2). For
						// AA1 = 30 and AA2 = 15, the step is 1, giving AB29 = 29 through AO29 =
						// 16. If AA2 is larger than AA1, the step is negative and the row rises.
						// If the two are equal, the step is 0 and every cell equals AA1.
						vAQ29 = (AA29 - AP29) / 15;
						OnPropertyCached("AQ29");
					}
					catch (Exception exc)
					{
						OnPropertyError("AQ29",exc);
					}
				}
				return vAQ29;
			}
		}
		
		
		public double D30
		{
			get
			{
				return D352;
			}
		}
		
		
		public double E30
		{
			get
			{
				return E352;
			}
		}
		
		
		public double F30
		{
			get
			{
				return F352;
			}
		}
		
		
		public double I30
		{
			get
			{
				if (!bI30)
				{
					bI30 = true;
					try
					{
						vI30 = ExcelDouble.If(J30 >= 2?1:0, 1, double.NaN);
						OnPropertyCached("I30");
					}
					catch (Exception exc)
					{
						OnPropertyError("I30",exc);
					}
				}
				return vI30;
			}
		}
		
		
		public double J30
		{
			get
			{
				// Passes D8 through with no cache flag of its own. I30 applies the same at-least-2
				// test to it.
				return D8;
			}
		}
		
		
		public double K30
		{
			get
			{
				// Always NaN, so any cell that reads it becomes NaN.
				return double.NaN;
			}
		}
		
		
		public double AA30
		{
			get
			{
				// Row 30 is row 29 shifted one column left. Each column then holds a pair: the row
				// 29 value and the next point down in row 30. With the numbers above, AA29 = 30
				// pairs with AA30 = 29.
				return AB29;
			}
		}
		
		
		public double AB30
		{
			get
			{
				return AC29;
			}
		}
		
		
		public double AC30
		{
			get
			{
				return AD29;
			}
		}
		
		
		public double AD30
		{
			get
			{
				return AE29;
			}
		}
		
		
		public double AE30
		{
			get
			{
				return AF29;
			}
		}
		
		
		public double AF30
		{
			get
			{
				return AG29;
			}
		}
		
		
		public double AG30
		{
			get
			{
				return AH29;
			}
		}
		
		
		public double AH30
		{
			get
			{
				return AI29;
			}
		}
		
		
		public double AI30
		{
			get
			{
				return AJ29;
			}
		}
		
		
		public double AJ30
		{
			get
			{
				return AK29;
			}
		}
		
		
		public double AK30
		{
			get
			{
				return AL29;
			}
		}
		
		
		public double AL30
		{
			get
			{
				return AM29;
			}
		}
		
		
		public double AM30
		{
			get
			{
				return AN29;
			}
		}
		
		
		public double AN30
		{
			get
			{
				return AO29;
			}
		}
		
		
		public double AO30
		{
			get
			{
				// The last pair ends on AP29, so the fifteen pairs together cover the whole range
				// from AA1 to AA2 with no gap.
				return AP29;
			}
		}
		
		/// <summary>
		/// This cell contains the log mean temperature difference correction factor for handling </summary>
		public double D31
		{
			get
			{
				return D353;
			}
		}
		
		
		public double E31
		{
			get
			{
				return E353;
			}
		}
		
		
		public double F31
		{
			get
			{
				return F353;
			}
		}
		
		
		public double AA31
		{
			get
			{
				// Row 31 is row 32 shifted one column left, the same pairing as rows 29 and 30.
				// Each column holds a row 32 value and the next step of that row.
				return AB32;
			}
		}
		
		
		public double AB31
		{
			get
			{
				return AC32;
			}
		}
		
		
		public double AC31
		{
			get
			{
				return AD32;
			}
		}
		
		
		public double AD31
		{
			get
			{
				return AE32;
			}
		}
		
		
		public double AE31
		{
			get
			{
				return AF32;
			}
		}
		
		
		public double AF31
		{
			get
			{
				return AG32;
			}
		}
		
		
		public double AG31
		{
			get
			{
				return AH32;
			}
		}
		
		
		public double AH31
		{
			get
			{
				return AI32;
			}
		}
		
		
		public double AI31
		{
			get
			{
				return AJ32;
			}
		}
		
		
		public double AJ31
		{
			get
			{
				return AK32;
			}
		}
		
		
		public double AK31
		{
			get
			{
				return AL32;
			}
		}
		
		
		public double AL31
		{
			get
			{
				return AM32;
			}
		}
		
		
		public double AM31
		{
			get
			{
				return AN32;
			}
		}
		
		
		public double AN31
		{
			get
			{
				return AO32;
			}
		}
		
		
		public double AO31
		{
			get
			{
				return AP32;
			}
		}
		
		
		/// <summary>
		/// Multiplies a per-second rate by 3600 seconds to give an hourly rate: 0.5 per second
		/// becomes 1800 per hour.
		/// </summary>
		public double D32
		{
			get
			{
				if (!bD32)
				{
					bD32 = true;
					try
					{
						// E32 and F32 apply the same factor to E354 and F354, so all three columns
						// stay in the same hourly unit.
						vD32 = D354 * 3600;
						OnPropertyCached("D32");
					}
					catch (Exception exc)
					{
						OnPropertyError("D32",exc);
					}
				}
				return vD32;
			}
		}
		
		/// <summary>
		///  converting the flow rate to an hourly rate </summary>
		public double E32
		{
			get
			{
				if (!bE32)
				{
					bE32 = true;
					try
					{
						vE32 = E354 * 3600;
						OnPropertyCached("E32");
					}
					catch (Exception exc)
					{
						OnPropertyError("E32",exc);
					}
				}
				return vE32;
			}
		}
		
		/// <summary>
		///  converting the flow rate to an hourly rate </summary>
		public double F32
		{
			get
			{
				if (!bF32)
				{
					bF32 = true;
					try
					{
						vF32 = F354 * 3600;
						OnPropertyCached("F32");
					}
					catch (Exception exc)
					{
						OnPropertyError("F32",exc);
					}
				}
				return vF32;
			}
		}
		
		/// <summary>
		///  Value for inner-tube cross-sectional area from user specification if runs with Tube Types ID and ED.
		/// A summary worksheet cell link exists </summary>
		public double AA32
		{
			get
			{
				return AA4;
			}
		}
		
		/// <summary>
		///  From Eq. (1.31) </summary>
		public double AB32
		{
			get
			{
				if (!bAB32)
				{
					bAB32 = true;
					try
					{
						// Row 32 starts at AA4 and drops by AQ32 per column, so cell k equals AA32
						// - k × AQ32. For AA4 = 10 and AQ32 = 0.5, AB32 is 9.5 and AK32 is 5. A
						// negative AQ32 makes the row rise.
						vAB32 = AA32 - AQ32;
						OnPropertyCached("AB32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AB32",exc);
					}
				}
				return vAB32;
			}
		}
		
		
		public double AC32
		{
			get
			{
				if (!bAC32)
				{
					bAC32 = true;
					try
					{
						vAC32 = AB32 - AQ32;
						OnPropertyCached("AC32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AC32",exc);
					}
				}
				return vAC32;
			}
		}
		
		
		public double AD32
		{
			get
			{
				if (!bAD32)
				{
					bAD32 = true;
					try
					{
						vAD32 = AC32 - AQ32;
						OnPropertyCached("AD32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AD32",exc);
					}
				}
				return vAD32;
			}
		}
		
		
		public double AE32
		{
			get
			{
				if (!bAE32)
				{
					bAE32 = true;
					try
					{
						vAE32 = AD32 - AQ32;
						OnPropertyCached("AE32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AE32",exc);
					}
				}
				return vAE32;
			}
		}
		
		
		public double AF32
		{
			get
			{
				if (!bAF32)
				{
					bAF32 = true;
					try
					{
						vAF32 = AE32 - AQ32;
						OnPropertyCached("AF32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AF32",exc);
					}
				}
				return vAF32;
			}
		}
		
		/// <summary>
		/// From Eq. (1.31) </summary>
		public double AG32
		{
			get
			{
				if (!bAG32)
				{
					bAG32 = true;
					try
					{
						vAG32 = AF32 - AQ32;
						OnPropertyCached("AG32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AG32",exc);
					}
				}
				return vAG32;
			}
		}
		
		/// <summary>
		/// From Eq. (1.31) </summary>
		public double AH32
		{
			get
			{
				if (!bAH32)
				{
					bAH32 = true;
					try
					{
						vAH32 = AG32 - AQ32;
						OnPropertyCached("AH32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AH32",exc);
					}
				}
				return vAH32;
			}
		}
		
		/// <summary>
		/// From Eq. (1.31) </summary>
		public double AI32
		{
			get
			{
				if (!bAI32)
				{
					bAI32 = true;
					try
					{
						vAI32 = AH32 - AQ32;
						OnPropertyCached("AI32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AI32",exc);
					}
				}
				return vAI32;
			}
		}
		
		/// <summary>
		/// From Eq. (1.31) </summary>
		public double AJ32
		{
			get
			{
				if (!bAJ32)
				{
					bAJ32 = true;
					try
					{
						vAJ32 = AI32 - AQ32;
						OnPropertyCached("AJ32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AJ32",exc);
					}
				}
				return vAJ32;
			}
		}
		
		/// <summary>
		/// From Eq. (1.31) </summary>
		public double AK32
		{
			get
			{
				if (!bAK32)
				{
					bAK32 = true;
					try
					{
						vAK32 = AJ32 - AQ32;
						OnPropertyCached("AK32");
					}
					catch (Exception exc)
					{
						OnPropertyError("AK32",exc);
					}
				}
				return vAK32;
			}
		}
	}
	
	
}
