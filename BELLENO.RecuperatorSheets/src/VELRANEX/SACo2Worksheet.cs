using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using BELLENO.Data;


namespace BELLENO.VELRANEX
{
	public partial class SACo2Worksheet : FastSpreadsheet
	{
		/// <summary>
		/// AP2 => SA-CO2!AP2  (formula: =AO2+1)
		/// </summary>
		public double AP2
		{
			get
			{
				// Each cell uses the same lazy pattern. The flag is set before the formula runs,
				// so a circular read returns the field's current value (0.0 if never computed)
				// instead of recursing forever. Any exception is swallowed and that value is then
				// cached for good, because the flag stays true.
				if (!bAP2)
				{
					bAP2 = true;
					// Segment numbering runs across the 16 columns AO..BD, each one more than the
					// column to its left. With AO2 = 1, this gives AP2 = 2 and BD2 = 16.
					try { vAP2 = (AO2 + 1); } catch { }
				}
				return vAP2;
			}
		}

		/// <summary>
		/// AQ2 => SA-CO2!AQ2  (formula: =AP2+1)
		/// </summary>
		public double AQ2
		{
			get
			{
				if (!bAQ2)
				{
					bAQ2 = true;
					try { vAQ2 = (AP2 + 1); } catch { }
				}
				return vAQ2;
			}
		}

		/// <summary>
		/// AR2 => SA-CO2!AR2  (formula: =AQ2+1)
		/// </summary>
		public double AR2
		{
			get
			{
				if (!bAR2)
				{
					bAR2 = true;
					try { vAR2 = (AQ2 + 1); } catch { }
				}
				return vAR2;
			}
		}

		/// <summary>
		/// AS2 => SA-CO2!AS2  (formula: =AR2+1)
		/// </summary>
		public double AS2
		{
			get
			{
				if (!bAS2)
				{
					bAS2 = true;
					try { vAS2 = (AR2 + 1); } catch { }
				}
				return vAS2;
			}
		}

		/// <summary>
		/// AT2 => SA-CO2!AT2  (formula: =AS2+1)
		/// </summary>
		public double AT2
		{
			get
			{
				if (!bAT2)
				{
					bAT2 = true;
					try { vAT2 = (AS2 + 1); } catch { }
				}
				return vAT2;
			}
		}

		/// <summary>
		/// AU2 => SA-CO2!AU2  (formula: =AT2+1)
		/// </summary>
		public double AU2
		{
			get
			{
				if (!bAU2)
				{
					bAU2 = true;
					try { vAU2 = (AT2 + 1); } catch { }
				}
				return vAU2;
			}
		}

		/// <summary>
		/// AV2 => SA-CO2!AV2  (formula: =AU2+1)
		/// </summary>
		public double AV2
		{
			get
			{
				if (!bAV2)
				{
					bAV2 = true;
					try { vAV2 = (AU2 + 1); } catch { }
				}
				return vAV2;
			}
		}

		/// <summary>
		/// AW2 => SA-CO2!AW2  (formula: =AV2+1)
		/// </summary>
		public double AW2
		{
			get
			{
				if (!bAW2)
				{
					bAW2 = true;
					try { vAW2 = (AV2 + 1); } catch { }
				}
				return vAW2;
			}
		}

		/// <summary>
		/// AX2 => SA-CO2!AX2  (formula: =AW2+1)
		/// </summary>
		public double AX2
		{
			get
			{
				if (!bAX2)
				{
					bAX2 = true;
					try { vAX2 = (AW2 + 1); } catch { }
				}
				return vAX2;
			}
		}

		/// <summary>
		/// AY2 => SA-CO2!AY2  (formula: =AX2+1)
		/// </summary>
		public double AY2
		{
			get
			{
				if (!bAY2)
				{
					bAY2 = true;
					try { vAY2 = (AX2 + 1); } catch { }
				}
				return vAY2;
			}
		}

		/// <summary>
		/// AZ2 => SA-CO2!AZ2  (formula: =AY2+1)
		/// </summary>
		public double AZ2
		{
			get
			{
				if (!bAZ2)
				{
					bAZ2 = true;
					try { vAZ2 = (AY2 + 1); } catch { }
				}
				return vAZ2;
			}
		}

		/// <summary>
		/// BA2 => SA-CO2!BA2  (formula: =AZ2+1)
		/// </summary>
		public double BA2
		{
			get
			{
				if (!bBA2)
				{
					bBA2 = true;
					try { vBA2 = (AZ2 + 1); } catch { }
				}
				return vBA2;
			}
		}

		/// <summary>
		/// BB2 => SA-CO2!BB2  (formula: =BA2+1)
		/// </summary>
		public double BB2
		{
			get
			{
				if (!bBB2)
				{
					bBB2 = true;
					try { vBB2 = (BA2 + 1); } catch { }
				}
				return vBB2;
			}
		}

		/// <summary>
		/// BC2 => SA-CO2!BC2  (formula: =BB2+1)
		/// </summary>
		public double BC2
		{
			get
			{
				if (!bBC2)
				{
					bBC2 = true;
					try { vBC2 = (BB2 + 1); } catch { }
				}
				return vBC2;
			}
		}

		/// <summary>
		/// BD2 => SA-CO2!BD2  (formula: =BC2+1)
		/// </summary>
		public double BD2
		{
			get
			{
				if (!bBD2)
				{
					bBD2 = true;
					try { vBD2 = (BC2 + 1); } catch { }
				}
				return vBD2;
			}
		}

		/// <summary>
		/// D3 => SA-CO2!D3  (formula: =D244 / 1000)
		/// </summary>
		public double D3
		{
			get
			{
				if (!bD3)
				{
					bD3 = true;
					// Scales D244 down by 1000. D6 multiplies the 1000 back in.
					try { vD3 = (D244 / 1000); } catch { }
				}
				return vD3;
			}
		}

		/// <summary>
		/// F3 => SA-CO2!F3  (formula: =F244 / 1000)
		/// </summary>
		public double F3
		{
			get
			{
				if (!bF3)
				{
					bF3 = true;
					try { vF3 = (F244 / 1000); } catch { }
				}
				return vF3;
			}
		}

		/// <summary>
		/// AO3 => SA-CO2!AO3  (formula: =(AO2 - 1) / 15)
		/// </summary>
		public double AO3
		{
			get
			{
				if (!bAO3)
				{
					bAO3 = true;
					// Normalised position of the segment along the exchanger. With AO2 = 1, this
					// gives AO3 = 0 and BD3 = 15/15 = 1. The divisor 15 matches the fifteen steps
					// from AO to BD. If the column count changes, the divisor must change with it,
					// or BD3 will no longer equal 1.
					try { vAO3 = ((AO2 - 1) / 15); } catch { }
				}
				return vAO3;
			}
		}

		/// <summary>
		/// AP3 => SA-CO2!AP3  (formula: =(AP2 - 1) / 15)
		/// </summary>
		public double AP3
		{
			get
			{
				if (!bAP3)
				{
					bAP3 = true;
					try { vAP3 = ((AP2 - 1) / 15); } catch { }
				}
				return vAP3;
			}
		}

		/// <summary>
		/// AQ3 => SA-CO2!AQ3  (formula: =(AQ2 - 1) / 15)
		/// </summary>
		public double AQ3
		{
			get
			{
				if (!bAQ3)
				{
					bAQ3 = true;
					try { vAQ3 = ((AQ2 - 1) / 15); } catch { }
				}
				return vAQ3;
			}
		}

		/// <summary>
		/// AR3 => SA-CO2!AR3  (formula: =(AR2 - 1) / 15)
		/// </summary>
		public double AR3
		{
			get
			{
				if (!bAR3)
				{
					bAR3 = true;
					try { vAR3 = ((AR2 - 1) / 15); } catch { }
				}
				return vAR3;
			}
		}

		/// <summary>
		/// AS3 => SA-CO2!AS3  (formula: =(AS2 - 1) / 15)
		/// </summary>
		public double AS3
		{
			get
			{
				if (!bAS3)
				{
					bAS3 = true;
					try { vAS3 = ((AS2 - 1) / 15); } catch { }
				}
				return vAS3;
			}
		}

		/// <summary>
		/// AT3 => SA-CO2!AT3  (formula: =(AT2 - 1) / 15)
		/// </summary>
		public double AT3
		{
			get
			{
				if (!bAT3)
				{
					bAT3 = true;
					try { vAT3 = ((AT2 - 1) / 15); } catch { }
				}
				return vAT3;
			}
		}

		/// <summary>
		/// AU3 => SA-CO2!AU3  (formula: =(AU2 - 1) / 15)
		/// </summary>
		public double AU3
		{
			get
			{
				if (!bAU3)
				{
					bAU3 = true;
					try { vAU3 = ((AU2 - 1) / 15); } catch { }
				}
				return vAU3;
			}
		}

		/// <summary>
		/// AV3 => SA-CO2!AV3  (formula: =(AV2 - 1) / 15)
		/// </summary>
		public double AV3
		{
			get
			{
				if (!bAV3)
				{
					bAV3 = true;
					try { vAV3 = ((AV2 - 1) / 15); } catch { }
				}
				return vAV3;
			}
		}

		/// <summary>
		/// AW3 => SA-CO2!AW3  (formula: =(AW2 - 1) / 15)
		/// </summary>
		public double AW3
		{
			get
			{
				if (!bAW3)
				{
					bAW3 = true;
					try { vAW3 = ((AW2 - 1) / 15); } catch { }
				}
				return vAW3;
			}
		}

		/// <summary>
		/// AX3 => SA-CO2!AX3  (formula: =(AX2 - 1) / 15)
		/// </summary>
		public double AX3
		{
			get
			{
				if (!bAX3)
				{
					bAX3 = true;
					try { vAX3 = ((AX2 - 1) / 15); } catch { }
				}
				return vAX3;
			}
		}

		/// <summary>
		/// AY3 => SA-CO2!AY3  (formula: =(AY2 - 1) / 15)
		/// </summary>
		public double AY3
		{
			get
			{
				if (!bAY3)
				{
					bAY3 = true;
					try { vAY3 = ((AY2 - 1) / 15); } catch { }
				}
				return vAY3;
			}
		}

		/// <summary>
		/// AZ3 => SA-CO2!AZ3  (formula: =(AZ2 - 1) / 15)
		/// </summary>
		public double AZ3
		{
			get
			{
				if (!bAZ3)
				{
					bAZ3 = true;
					try { vAZ3 = ((AZ2 - 1) / 15); } catch { }
				}
				return vAZ3;
			}
		}

		/// <summary>
		/// BA3 => SA-CO2!BA3  (formula: =(BA2 - 1) / 15)
		/// </summary>
		public double BA3
		{
			get
			{
				if (!bBA3)
				{
					bBA3 = true;
					try { vBA3 = ((BA2 - 1) / 15); } catch { }
				}
				return vBA3;
			}
		}

		/// <summary>
		/// BB3 => SA-CO2!BB3  (formula: =(BB2 - 1) / 15)
		/// </summary>
		public double BB3
		{
			get
			{
				if (!bBB3)
				{
					bBB3 = true;
					try { vBB3 = ((BB2 - 1) / 15); } catch { }
				}
				return vBB3;
			}
		}

		/// <summary>
		/// BC3 => SA-CO2!BC3  (formula: =(BC2 - 1) / 15)
		/// </summary>
		public double BC3
		{
			get
			{
				if (!bBC3)
				{
					bBC3 = true;
					try { vBC3 = ((BC2 - 1) / 15); } catch { }
				}
				return vBC3;
			}
		}

		/// <summary>
		/// BD3 => SA-CO2!BD3  (formula: =(BD2 - 1) / 15)
		/// </summary>
		public double BD3
		{
			get
			{
				if (!bBD3)
				{
					bBD3 = true;
					try { vBD3 = ((BD2 - 1) / 15); } catch { }
				}
				return vBD3;
			}
		}

		/// <summary>
		/// D4 => SA-CO2!D4  (formula: =100 * (D5 / D6 - 1))
		/// </summary>
		public double D4
		{
			get
			{
				if (!bD4)
				{
					bD4 = true;
					// Percentage by which D5 exceeds D6. Example: D5 = 110 and D6 = 100 give 10. A
					// zero D6 gives infinity, not an exception.
					try { vD4 = (100 * (D5 / D6 - 1)); } catch { }
				}
				return vD4;
			}
		}

		/// <summary>
		/// F4 => SA-CO2!F4  (formula: =F245 / 1000)
		/// </summary>
		public double F4
		{
			get
			{
				if (!bF4)
				{
					bF4 = true;
					try
					{
						// Scales F245 down by 1000, using the same cached pattern as F3.
						vF4 = (F245 / 1000);
					}
					catch 
					{
					}
				}
				return vF4;
			}
		}

		/// <summary>
		/// AL4 => SA-CO2!AL4  (formula: =D14)
		/// </summary>
		public double AL4
		{
			get
			{
				// Pass-through cells like this are not cached. Each read goes straight to the
				// referenced cell, which has its own cache.
				return D14;
			}
		}

		/// <summary>
		/// D5 => SA-CO2!D5  (formula: =D246)
		/// </summary>
		public double D5
		{
			get
			{
				return D246;
			}
		}

		/// <summary>
		/// F5 => SA-CO2!F5  (formula: =F246 / 1000)
		/// </summary>
		public double F5
		{
			get
			{
				if (!bF5)
				{
					bF5 = true;
					try
					{
						vF5 = (F246 / 1000);
					}
					catch
					{
					}
				}
				return vF5;
			}
		}

		/// <summary>
		/// G5 => SA-CO2!G5  (formula: =VELRANEX_2_point!G5)
		/// </summary>
		public double G5
		{
			get
			{
				if (!bG5)
				{
					bG5 = true;
					// Read from the companion sheet once and cached. Later changes there are not
					// seen unless this sheet's flags are reset.
					try { vG5 = mWorkbook.VELRANEX_2_point.G5; } catch { }
				}
				return vG5;
			}
		}

		/// <summary>
		/// N5 => SA-CO2!N5  (formula: =ROUNDDOWN(D734*10,0))
		/// </summary>
		public double N5
		{
			get
			{
				if (!bN5)
				{
					bN5 = true;
					// Truncates toward zero after scaling by 10. Example: D734 = 3.47 gives 34,
					// and -3.47 gives -34.
					try { vN5 = ExcelDouble.Rounddown(D734 * 10, 0); } catch { }
				}
				return vN5;
			}
		}

		/// <summary>
		/// AL5 => SA-CO2!AL5  (formula: =E14)
		/// </summary>
		public double AL5
		{
			get
			{
				return E14;
			}
		}

		/// <summary>
		/// AM5 => SA-CO2!AM5  (formula: =A10)
		/// </summary>
		public double AM5
		{
			get
			{
				return A10;
			}
		}

		/// <summary>
		/// AO5 => SA-CO2!AO5  (formula: =AL4)
		/// </summary>
		public double AO5
		{
			get
			{
				return AL4;
			}
		}

		/// <summary>
		/// AP5 => SA-CO2!AP5  (formula: =AO5 - AO25)
		/// </summary>
		public double AP5
		{
			get
			{
				if (!bAP5)
				{
					bAP5 = true;
					// Row 5 starts at AL4 (D14) and decreases column by column by the matching row
					// 25 value. Each cell reads the one to its left, so the first read of BD5
					// walks the whole chain.
					try { vAP5 = (AO5 - AO25); } catch { }
				}
				return vAP5;
			}
		}

		/// <summary>
		/// AQ5 => SA-CO2!AQ5  (formula: =AP5 - AP25)
		/// </summary>
		public double AQ5
		{
			get
			{
				if (!bAQ5)
				{
					bAQ5 = true;
					try { vAQ5 = (AP5 - AP25); } catch { }
				}
				return vAQ5;
			}
		}

		/// <summary>
		/// AR5 => SA-CO2!AR5  (formula: =AQ5 - AQ25)
		/// </summary>
		public double AR5
		{
			get
			{
				if (!bAR5)
				{
					bAR5 = true;
					try { vAR5 = (AQ5 - AQ25); } catch { }
				}
				return vAR5;
			}
		}

		/// <summary>
		/// AS5 => SA-CO2!AS5  (formula: =AR5 - AR25)
		/// </summary>
		public double AS5
		{
			get
			{
				if (!bAS5)
				{
					bAS5 = true;
					try { vAS5 = (AR5 - AR25); } catch { }
				}
				return vAS5;
			}
		}

		/// <summary>
		/// AT5 => SA-CO2!AT5  (formula: =AS5 - AS25)
		/// </summary>
		public double AT5
		{
			get
			{
				if (!bAT5)
				{
					bAT5 = true;
					try { vAT5 = (AS5 - AS25); } catch { }
				}
				return vAT5;
			}
		}

		/// <summary>
		/// AU5 => SA-CO2!AU5  (formula: =AT5 - AT25)
		/// </summary>
		public double AU5
		{
			get
			{
				if (!bAU5)
				{
					bAU5 = true;
					try { vAU5 = (AT5 - AT25); } catch { }
				}
				return vAU5;
			}
		}

		/// <summary>
		/// AV5 => SA-CO2!AV5  (formula: =AU5 - AU25)
		/// </summary>
		public double AV5
		{
			get
			{
				if (!bAV5)
				{
					bAV5 = true;
					try { vAV5 = (AU5 - AU25); } catch { }
				}
				return vAV5;
			}
		}

		/// <summary>
		/// AW5 => SA-CO2!AW5  (formula: =AV5 - AV25)
		/// </summary>
		public double AW5
		{
			get
			{
				if (!bAW5)
				{
					bAW5 = true;
					try { vAW5 = (AV5 - AV25); } catch { }
				}
				return vAW5;
			}
		}

		/// <summary>
		/// AX5 => SA-CO2!AX5  (formula: =AW5 - AW25)
		/// </summary>
		public double AX5
		{
			get
			{
				if (!bAX5)
				{
					bAX5 = true;
					try { vAX5 = (AW5 - AW25); } catch { }
				}
				return vAX5;
			}
		}

		/// <summary>
		/// AY5 => SA-CO2!AY5  (formula: =AX5 - AX25)
		/// </summary>
		public double AY5
		{
			get
			{
				if (!bAY5)
				{
					bAY5 = true;
					try { vAY5 = (AX5 - AX25); } catch { }
				}
				return vAY5;
			}
		}

		/// <summary>
		/// AZ5 => SA-CO2!AZ5  (formula: =AY5 - AY25)
		/// </summary>
		public double AZ5
		{
			get
			{
				if (!bAZ5)
				{
					bAZ5 = true;
					try { vAZ5 = (AY5 - AY25); } catch { }
				}
				return vAZ5;
			}
		}

		/// <summary>
		/// BA5 => SA-CO2!BA5  (formula: =AZ5 - AZ25)
		/// </summary>
		public double BA5
		{
			get
			{
				if (!bBA5)
				{
					bBA5 = true;
					try { vBA5 = (AZ5 - AZ25); } catch { }
				}
				return vBA5;
			}
		}

		/// <summary>
		/// BB5 => SA-CO2!BB5  (formula: =BA5 - BA25)
		/// </summary>
		public double BB5
		{
			get
			{
				if (!bBB5)
				{
					bBB5 = true;
					try { vBB5 = (BA5 - BA25); } catch { }
				}
				return vBB5;
			}
		}

		/// <summary>
		/// BC5 => SA-CO2!BC5  (formula: =BB5 - BB25)
		/// </summary>
		public double BC5
		{
			get
			{
				if (!bBC5)
				{
					bBC5 = true;
					try { vBC5 = (BB5 - BB25); } catch { }
				}
				return vBC5;
			}
		}

		/// <summary>
		/// BD5 => SA-CO2!BD5  (formula: =BC5 - BC25)
		/// </summary>
		public double BD5
		{
			get
			{
				if (!bBD5)
				{
					bBD5 = true;
					try { vBD5 = (BC5 - BC25); } catch { }
				}
				return vBD5;
			}
		}

		/// <summary>
		/// D6 => SA-CO2!D6  (formula: =1000 * D3 / D7 / D8)
		/// </summary>
		public double D6
		{
			get
			{
				if (!bD6)
				{
					bD6 = true;
					// D3 is D244/1000, so the factor of 1000 cancels and this equals D244 / D7 /
					// D8. D8 is a MIN that can be zero, and a zero there yields infinity rather
					// than a caught error.
					try { vD6 = (1000 * D3 / D7 / D8); } catch { }
				}
				return vD6;
			}
		}

		/// <summary>
		/// G6 => SA-CO2!G6  (formula: =VELRANEX_2_point!G6)
		/// </summary>
		public double G6
		{
			get
			{
				if (!bG6)
				{
					bG6 = true;
					try { vG6 = mWorkbook.VELRANEX_2_point.G6; } catch { }
				}
				return vG6;
			}
		}

		/// <summary>
		/// AL6 => SA-CO2!AL6  (formula: =D28)
		/// </summary>
		public double AL6
		{
			get
			{
				return D28;
			}
		}

		/// <summary>
		/// AM6 => SA-CO2!AM6  (formula: =A22)
		/// </summary>
		public double AM6
		{
			get
			{
				return A22;
			}
		}

		/// <summary>
		/// AO6 => SA-CO2!AO6  (formula: =D795)
		/// </summary>
		public double AO6
		{
			get
			{
				// Row 6 mirrors row 795 column for column, with D795 to S795 mapping onto AO to
				// BD.
				return D795;
			}
		}

		/// <summary>
		/// AP6 => SA-CO2!AP6  (formula: =E795)
		/// </summary>
		public double AP6
		{
			get
			{
				return E795;
			}
		}

		/// <summary>
		/// AQ6 => SA-CO2!AQ6  (formula: =F795)
		/// </summary>
		public double AQ6
		{
			get
			{
				return F795;
			}
		}

		/// <summary>
		/// AR6 => SA-CO2!AR6  (formula: =G795)
		/// </summary>
		public double AR6
		{
			get
			{
				return G795;
			}
		}

		/// <summary>
		/// AS6 => SA-CO2!AS6  (formula: =H795)
		/// </summary>
		public double AS6
		{
			get
			{
				return H795;
			}
		}

		/// <summary>
		/// AT6 => SA-CO2!AT6  (formula: =I795)
		/// </summary>
		public double AT6
		{
			get
			{
				return I795;
			}
		}

		/// <summary>
		/// AU6 => SA-CO2!AU6  (formula: =J795)
		/// </summary>
		public double AU6
		{
			get
			{
				return J795;
			}
		}

		/// <summary>
		/// AV6 => SA-CO2!AV6  (formula: =K795)
		/// </summary>
		public double AV6
		{
			get
			{
				return K795;
			}
		}

		/// <summary>
		/// AW6 => SA-CO2!AW6  (formula: =L795)
		/// </summary>
		public double AW6
		{
			get
			{
				return L795;
			}
		}

		/// <summary>
		/// AX6 => SA-CO2!AX6  (formula: =M795)
		/// </summary>
		public double AX6
		{
			get
			{
				return M795;
			}
		}

		/// <summary>
		/// AY6 => SA-CO2!AY6  (formula: =N795)
		/// </summary>
		public double AY6
		{
			get
			{
				return N795;
			}
		}

		/// <summary>
		/// AZ6 => SA-CO2!AZ6  (formula: =O795)
		/// </summary>
		public double AZ6
		{
			get
			{
				return O795;
			}
		}

		/// <summary>
		/// BA6 => SA-CO2!BA6  (formula: =P795)
		/// </summary>
		public double BA6
		{
			get
			{
				return P795;
			}
		}

		/// <summary>
		/// BB6 => SA-CO2!BB6  (formula: =Q795)
		/// </summary>
		public double BB6
		{
			get
			{
				return Q795;
			}
		}

		/// <summary>
		/// BC6 => SA-CO2!BC6  (formula: =R795)
		/// </summary>
		public double BC6
		{
			get
			{
				return R795;
			}
		}

		/// <summary>
		/// BD6 => SA-CO2!BD6  (formula: =S795)
		/// </summary>
		public double BD6
		{
			get
			{
				return S795;
			}
		}

		/// <summary>
		/// D7 => SA-CO2!D7  (formula: =D248)
		/// </summary>
		public double D7
		{
			get
			{
				return D248;
			}
		}

		/// <summary>
		/// F7 => SA-CO2!F7  (formula: =F248)
		/// </summary>
		public double F7
		{
			get
			{
				return F248;
			}
		}

		/// <summary>
		/// G7 => SA-CO2!G7  (formula: =VELRANEX_2_point!G7)
		/// </summary>
		public double G7
		{
			get
			{
				if (!bG7)
				{
					bG7 = true;
					try { vG7 = mWorkbook.VELRANEX_2_point.G7; } catch { }
				}
				return vG7;
			}
		}

		/// <summary>
		/// AL7 => SA-CO2!AL7  (formula: =E28)
		/// </summary>
		public double AL7
		{
			get
			{
				return E28;
			}
		}

		/// <summary>
		/// AM7 => SA-CO2!AM7  (formula: =A26)
		/// </summary>
		public double AM7
		{
			get
			{
				return A26;
			}
		}

		/// <summary>
		/// AO7 => SA-CO2!AO7  (formula: =AL7)
		/// </summary>
		public double AO7
		{
			get
			{
				return AL7;
			}
		}

		/// <summary>
		/// AP7 => SA-CO2!AP7  (formula: =AO7 + AO26)
		/// </summary>
		public double AP7
		{
			get
			{
				if (!bAP7)
				{
					bAP7 = true;
					// Row 7 starts at AL7 (E28) and accumulates row 26 column by column. BD7 is
					// therefore AO7 plus the sum of AO26..BC26.
					try { vAP7 = (AO7 + AO26); } catch { }
				}
				return vAP7;
			}
		}

		/// <summary>
		/// AQ7 => SA-CO2!AQ7  (formula: =AP7 + AP26)
		/// </summary>
		public double AQ7
		{
			get
			{
				if (!bAQ7)
				{
					bAQ7 = true;
					try { vAQ7 = (AP7 + AP26); } catch { }
				}
				return vAQ7;
			}
		}

		/// <summary>
		/// AR7 => SA-CO2!AR7  (formula: =AQ7 + AQ26)
		/// </summary>
		public double AR7
		{
			get
			{
				if (!bAR7)
				{
					bAR7 = true;
					try { vAR7 = (AQ7 + AQ26); } catch { }
				}
				return vAR7;
			}
		}

		/// <summary>
		/// AS7 => SA-CO2!AS7  (formula: =AR7 + AR26)
		/// </summary>
		public double AS7
		{
			get
			{
				if (!bAS7)
				{
					bAS7 = true;
					try { vAS7 = (AR7 + AR26); } catch { }
				}
				return vAS7;
			}
		}

		/// <summary>
		/// AT7 => SA-CO2!AT7  (formula: =AS7 + AS26)
		/// </summary>
		public double AT7
		{
			get
			{
				if (!bAT7)
				{
					bAT7 = true;
					try { vAT7 = (AS7 + AS26); } catch { }
				}
				return vAT7;
			}
		}

		/// <summary>
		/// AU7 => SA-CO2!AU7  (formula: =AT7 + AT26)
		/// </summary>
		public double AU7
		{
			get
			{
				if (!bAU7)
				{
					bAU7 = true;
					try { vAU7 = (AT7 + AT26); } catch { }
				}
				return vAU7;
			}
		}

		/// <summary>
		/// AV7 => SA-CO2!AV7  (formula: =AU7 + AU26)
		/// </summary>
		public double AV7
		{
			get
			{
				if (!bAV7)
				{
					bAV7 = true;
					try { vAV7 = (AU7 + AU26); } catch { }
				}
				return vAV7;
			}
		}

		/// <summary>
		/// AW7 => SA-CO2!AW7  (formula: =AV7 + AV26)
		/// </summary>
		public double AW7
		{
			get
			{
				if (!bAW7)
				{
					bAW7 = true;
					try { vAW7 = (AV7 + AV26); } catch { }
				}
				return vAW7;
			}
		}

		/// <summary>
		/// AX7 => SA-CO2!AX7  (formula: =AW7 + AW26)
		/// </summary>
		public double AX7
		{
			get
			{
				if (!bAX7)
				{
					bAX7 = true;
					try { vAX7 = (AW7 + AW26); } catch { }
				}
				return vAX7;
			}
		}

		/// <summary>
		/// AY7 => SA-CO2!AY7  (formula: =AX7 + AX26)
		/// </summary>
		public double AY7
		{
			get
			{
				if (!bAY7)
				{
					bAY7 = true;
					try { vAY7 = (AX7 + AX26); } catch { }
				}
				return vAY7;
			}
		}

		/// <summary>
		/// AZ7 => SA-CO2!AZ7  (formula: =AY7 + AY26)
		/// </summary>
		public double AZ7
		{
			get
			{
				if (!bAZ7)
				{
					bAZ7 = true;
					try { vAZ7 = (AY7 + AY26); } catch { }
				}
				return vAZ7;
			}
		}

		/// <summary>
		/// BA7 => SA-CO2!BA7  (formula: =AZ7 + AZ26)
		/// </summary>
		public double BA7
		{
			get
			{
				if (!bBA7)
				{
					bBA7 = true;
					try { vBA7 = (AZ7 + AZ26); } catch { }
				}
				return vBA7;
			}
		}

		/// <summary>
		/// BB7 => SA-CO2!BB7  (formula: =BA7 + BA26)
		/// </summary>
		public double BB7
		{
			get
			{
				if (!bBB7)
				{
					bBB7 = true;
					try { vBB7 = (BA7 + BA26); } catch { }
				}
				return vBB7;
			}
		}

		/// <summary>
		/// BC7 => SA-CO2!BC7  (formula: =BB7 + BB26)
		/// </summary>
		public double BC7
		{
			get
			{
				if (!bBC7)
				{
					bBC7 = true;
					try { vBC7 = (BB7 + BB26); } catch { }
				}
				return vBC7;
			}
		}

		/// <summary>
		/// BD7 => SA-CO2!BD7  (formula: =BC7 + BC26)
		/// </summary>
		public double BD7
		{
			get
			{
				if (!bBD7)
				{
					bBD7 = true;
					try { vBD7 = (BC7 + BC26); } catch { }
				}
				return vBD7;
			}
		}

		/// <summary>
		/// BE7 => SA-CO2!BE7  (formula: =AO7 - BD7)
		/// </summary>
		public double BE7
		{
			get
			{
				if (!bBE7)
				{
					bBE7 = true;
					// Total change of row 7 across all segments, taken as start minus end. It is
					// positive when row 7 falls from AO to BD. Row 8 spreads exactly this amount
					// over the segments.
					try { vBE7 = (AO7 - BD7); } catch { }
				}
				return vBE7;
			}
		}

		/// <summary>
		/// D8 => SA-CO2!D8  (formula: =MIN(BE11*D313,D312))
		/// </summary>
		public double D8
		{
			get
			{
				if (!bD8)
				{
					bD8 = true;
					// Takes the smaller of the scaled BE11 value and the cap D312.
					try { vD8 = ExcelDouble.Min(new double [] {BE11 * D313, D312}); } catch { }
				}
				return vD8;
			}
		}

		/// <summary>
		/// F8 => SA-CO2!F8  (formula: =F249)
		/// </summary>
		public double F8
		{
			get
			{
				return F249;
			}
		}

		/// <summary>
		/// G8 => SA-CO2!G8  (formula: =VELRANEX_2_point!G8)
		/// </summary>
		public double G8
		{
			get
			{
				if (!bG8)
				{
					bG8 = true;
					try { vG8 = mWorkbook.VELRANEX_2_point.G8; } catch { }
				}
				return vG8;
			}
		}

		/// <summary>
		/// N8 => SA-CO2!N8  (formula: =IF(OR(B147=5,B147=6,B147=7),VLOOKUP(G1044,H1044:N1055,7,0),VLOOKUP(G1059,H1059:N1070,7,0)))
		/// </summary>
		public double N8
		{
			get
			{
				if (!bN8)
				{
					bN8 = true;
					// The lookup table depends on B147. The values 5, 6 and 7 use H1044:N1055; any
					// other value uses H1059:N1070. Column 7 is N, and the final argument 0
					// requests an exact match on G1044 or G1059.
					try { vN8 = ExcelDouble.If(ExcelDouble.Or(new double [] {((B147 == 5) ? 1 : 0), ((B147 == 6) ? 1 : 0), ((B147 == 7) ? 1 : 0)}), Vlookup_Range_H1044_N1055(G1044, 7, 0), Vlookup_Range_H1059_N1070(G1059, 7, 0)); } catch { }
				}
				return vN8;
			}
		}

		/// <summary>
		/// AO8 => SA-CO2!AO8  (formula: =AO7)
		/// </summary>
		public double AO8
		{
			get
			{
				// Row 8 starts at the same value as row 7, so both profiles share their AO end.
				return AO7;
			}
		}

		/// <summary>
		/// AP8 => SA-CO2!AP8  (formula: =AO8 - BE7*AP10/BE10)
		/// </summary>
		public double AP8
		{
			get
			{
				if (!bAP8)
				{
					bAP8 = true;
					// Row 8 steps down from AO8 by BE7 scaled by this segment's share of the row
					// 10 total. The shares AP10..BD10 sum to BE10, so the chain ends at BD8 = AO8
					// - BE7 = BD7. Row 8 therefore spans the same total change as row 7,
					// redistributed in proportion to row 10. If BE10 is zero, double division does
					// not throw: it yields infinity or NaN, and that result is cached.
					try { vAP8 = AO8 - BE7 * AP10 / BE10; } catch { }
				}
				return vAP8;
			}
		}

		/// <summary>
		/// AQ8 => SA-CO2!AQ8  (formula: =AP8 - BE7*AQ10/BE10)
		/// </summary>
		public double AQ8
		{
			get
			{
				if (!bAQ8)
				{
					bAQ8 = true;
					try { vAQ8 = AP8 - BE7 * AQ10 / BE10; } catch { }
				}
				return vAQ8;
			}
		}

		/// <summary>
		/// AR8 => SA-CO2!AR8  (formula: =AQ8 - BE7*AR10/BE10)
		/// </summary>
		public double AR8
		{
			get
			{
				if (!bAR8)
				{
					bAR8 = true;
					try { vAR8 = AQ8 - BE7 * AR10 / BE10; } catch { }
				}
				return vAR8;
			}
		}

		/// <summary>
		/// AS8 => SA-CO2!AS8  (formula: =AR8 - BE7*AS10/BE10)
		/// </summary>
		public double AS8
		{
			get
			{
				if (!bAS8)
				{
					bAS8 = true;
					try { vAS8 = AR8 - BE7 * AS10 / BE10; } catch { }
				}
				return vAS8;
			}
		}

		/// <summary>
		/// AT8 => SA-CO2!AT8  (formula: =AS8 - BE7*AT10/BE10)
		/// </summary>
		public double AT8
		{
			get
			{
				if (!bAT8)
				{
					bAT8 = true;
					try { vAT8 = AS8 - BE7 * AT10 / BE10; } catch { }
				}
				return vAT8;
			}
		}

		/// <summary>
		/// AU8 => SA-CO2!AU8  (formula: =AT8 - BE7*AU10/BE10)
		/// </summary>
		public double AU8
		{
			get
			{
				if (!bAU8)
				{
					bAU8 = true;
					try { vAU8 = AT8 - BE7 * AU10 / BE10; } catch { }
				}
				return vAU8;
			}
		}

		/// <summary>
		/// AV8 => SA-CO2!AV8  (formula: =AU8 - BE7*AV10/BE10)
		/// </summary>
		public double AV8
		{
			get
			{
				if (!bAV8)
				{
					bAV8 = true;
					try { vAV8 = AU8 - BE7 * AV10 / BE10; } catch { }
				}
				return vAV8;
			}
		}

		/// <summary>
		/// AW8 => SA-CO2!AW8  (formula: =AV8 - BE7*AW10/BE10)
		/// </summary>
		public double AW8
		{
			get
			{
				if (!bAW8)
				{
					bAW8 = true;
					try { vAW8 = AV8 - BE7 * AW10 / BE10; } catch { }
				}
				return vAW8;
			}
		}

		/// <summary>
		/// AX8 => SA-CO2!AX8  (formula: =AW8 - BE7*AX10/BE10)
		/// </summary>
		public double AX8
		{
			get
			{
				if (!bAX8)
				{
					bAX8 = true;
					try { vAX8 = AW8 - BE7 * AX10 / BE10; } catch { }
				}
				return vAX8;
			}
		}

		/// <summary>
		/// AY8 => SA-CO2!AY8  (formula: =AX8 - BE7*AY10/BE10)
		/// </summary>
		public double AY8
		{
			get
			{
				if (!bAY8)
				{
					bAY8 = true;
					try { vAY8 = AX8 - BE7 * AY10 / BE10; } catch { }
				}
				return vAY8;
			}
		}

		/// <summary>
		/// AZ8 => SA-CO2!AZ8  (formula: =AY8 - BE7*AZ10/BE10)
		/// </summary>
		public double AZ8
		{
			get
			{
				if (!bAZ8)
				{
					bAZ8 = true;
					try { vAZ8 = AY8 - BE7 * AZ10 / BE10; } catch { }
				}
				return vAZ8;
			}
		}

		/// <summary>
		/// BA8 => SA-CO2!BA8  (formula: =AZ8 - BE7*BA10/BE10)
		/// </summary>
		public double BA8
		{
			get
			{
				if (!bBA8)
				{
					bBA8 = true;
					try { vBA8 = AZ8 - BE7 * BA10 / BE10; } catch { }
				}
				return vBA8;
			}
		}

		/// <summary>
		/// BB8 => SA-CO2!BB8  (formula: =BA8 - BE7*BB10/BE10)
		/// </summary>
		public double BB8
		{
			get
			{
				if (!bBB8)
				{
					bBB8 = true;
					try { vBB8 = BA8 - BE7 * BB10 / BE10; } catch { }
				}
				return vBB8;
			}
		}

		/// <summary>
		/// BC8 => SA-CO2!BC8  (formula: =BB8 - BE7*BC10/BE10)
		/// </summary>
		public double BC8
		{
			get
			{
				if (!bBC8)
				{
					bBC8 = true;
					try { vBC8 = BB8 - BE7 * BC10 / BE10; } catch { }
				}
				return vBC8;
			}
		}

		/// <summary>
		/// BD8 => SA-CO2!BD8  (formula: =BC8 - BE7*BD10/BE10)
		/// </summary>
		public double BD8
		{
			get
			{
				if (!bBD8)
				{
					bBD8 = true;
					try { vBD8 = BC8 - BE7 * BD10 / BE10; } catch { }
				}
				return vBD8;
			}
		}

		/// <summary>
		/// AO9 => SA-CO2!AO9  (formula: =D766)
		/// </summary>
		public double AO9
		{
			get
			{
				// The left end of row 9 comes from D766, not from the row 5 formula used by
				// AP9..BC9.
				return D766;
			}
		}

		/// <summary>
		/// AP9 => SA-CO2!AP9  (formula: =F756*AP5+E802*(D476+F757*AP5))
		/// </summary>
		public double AP9
		{
			get
			{
				if (!bAP9)
				{
					bAP9 = true;
					// Interior row 9 values are built from this column's row 5 value through the
					// coefficients F756, F757 and D476. The row 802 entry moves one column right
					// for each segment (E802 here, F802 for AQ). The end columns are taken
					// directly from D766 and E766 instead.
					try { vAP9 = F756 * AP5 + E802 * (D476 + F757 * AP5); } catch { }
				}
				return vAP9;
			}
		}

		/// <summary>
		/// AQ9 => SA-CO2!AQ9  (formula: =F756*AQ5+F802*(D476+F757*AQ5))
		/// </summary>
		public double AQ9
		{
			get
			{
				if (!bAQ9)
				{
					bAQ9 = true;
					try { vAQ9 = F756 * AQ5 + F802 * (D476 + F757 * AQ5); } catch { }
				}
				return vAQ9;
			}
		}

		/// <summary>
		/// AR9 => SA-CO2!AR9  (formula: =F756*AR5+G802*(D476+F757*AR5))
		/// </summary>
		public double AR9
		{
			get
			{
				if (!bAR9)
				{
					bAR9 = true;
					try { vAR9 = F756 * AR5 + G802 * (D476 + F757 * AR5); } catch { }
				}
				return vAR9;
			}
		}

		/// <summary>
		/// AS9 => SA-CO2!AS9  (formula: =F756*AS5+H802*(D476+F757*AS5))
		/// </summary>
		public double AS9
		{
			get
			{
				if (!bAS9)
				{
					bAS9 = true;
					try { vAS9 = F756 * AS5 + H802 * (D476 + F757 * AS5); } catch { }
				}
				return vAS9;
			}
		}

		/// <summary>
		/// AT9 => SA-CO2!AT9  (formula: =F756*AT5+I802*(D476+F757*AT5))
		/// </summary>
		public double AT9
		{
			get
			{
				if (!bAT9)
				{
					bAT9 = true;
					try { vAT9 = F756 * AT5 + I802 * (D476 + F757 * AT5); } catch { }
				}
				return vAT9;
			}
		}

		/// <summary>
		/// AU9 => SA-CO2!AU9  (formula: =F756*AU5+J802*(D476+F757*AU5))
		/// </summary>
		public double AU9
		{
			get
			{
				if (!bAU9)
				{
					bAU9 = true;
					try { vAU9 = F756 * AU5 + J802 * (D476 + F757 * AU5); } catch { }
				}
				return vAU9;
			}
		}

		/// <summary>
		/// AV9 => SA-CO2!AV9  (formula: =F756*AV5+K802*(D476+F757*AV5))
		/// </summary>
		public double AV9
		{
			get
			{
				if (!bAV9)
				{
					bAV9 = true;
					try { vAV9 = F756 * AV5 + K802 * (D476 + F757 * AV5); } catch { }
				}
				return vAV9;
			}
		}

		/// <summary>
		/// AW9 => SA-CO2!AW9  (formula: =F756*AW5+L802*(D476+F757*AW5))
		/// </summary>
		public double AW9
		{
			get
			{
				if (!bAW9)
				{
					bAW9 = true;
					try { vAW9 = F756 * AW5 + L802 * (D476 + F757 * AW5); } catch { }
				}
				return vAW9;
			}
		}

		/// <summary>
		/// AX9 => SA-CO2!AX9  (formula: =F756*AX5+M802*(D476+F757*AX5))
		/// </summary>
		public double AX9
		{
			get
			{
				if (!bAX9)
				{
					bAX9 = true;
					try { vAX9 = F756 * AX5 + M802 * (D476 + F757 * AX5); } catch { }
				}
				return vAX9;
			}
		}

		/// <summary>
		/// AY9 => SA-CO2!AY9  (formula: =F756*AY5+N802*(D476+F757*AY5))
		/// </summary>
		public double AY9
		{
			get
			{
				if (!bAY9)
				{
					bAY9 = true;
					try { vAY9 = F756 * AY5 + N802 * (D476 + F757 * AY5); } catch { }
				}
				return vAY9;
			}
		}

		/// <summary>
		/// AZ9 => SA-CO2!AZ9  (formula: =F756*AZ5+O802*(D476+F757*AZ5))
		/// </summary>
		public double AZ9
		{
			get
			{
				if (!bAZ9)
				{
					bAZ9 = true;
					try { vAZ9 = F756 * AZ5 + O802 * (D476 + F757 * AZ5); } catch { }
				}
				return vAZ9;
			}
		}

		/// <summary>
		/// BA9 => SA-CO2!BA9  (formula: =F756*BA5+P802*(D476+F757*BA5))
		/// </summary>
		public double BA9
		{
			get
			{
				if (!bBA9)
				{
					bBA9 = true;
					try { vBA9 = F756 * BA5 + P802 * (D476 + F757 * BA5); } catch { }
				}
				return vBA9;
			}
		}

		/// <summary>
		/// BB9 => SA-CO2!BB9  (formula: =F756*BB5+Q802*(D476+F757*BB5))
		/// </summary>
		public double BB9
		{
			get
			{
				if (!bBB9)
				{
					bBB9 = true;
					try { vBB9 = F756 * BB5 + Q802 * (D476 + F757 * BB5); } catch { }
				}
				return vBB9;
			}
		}

		/// <summary>
		/// BC9 => SA-CO2!BC9  (formula: =F756*BC5+R802*(D476+F757*BC5))
		/// </summary>
		public double BC9
		{
			get
			{
				if (!bBC9)
				{
					bBC9 = true;
					try { vBC9 = F756 * BC5 + R802 * (D476 + F757 * BC5); } catch { }
				}
				return vBC9;
			}
		}

		/// <summary>
		/// BD9 => SA-CO2!BD9  (formula: =E766)
		/// </summary>
		public double BD9
		{
			get
			{
				// The right end of row 9 comes from E766, not from the formula used in the
				// interior columns.
				return E766;
			}
		}

		/// <summary>
		/// G10 => SA-CO2!G10  (formula: =VELRANEX_2_point!G10)
		/// </summary>
		public double G10
		{
			get
			{
				if (!bG10)
				{
					bG10 = true;
					try { vG10 = mWorkbook.VELRANEX_2_point.G10; } catch { }
				}
				return vG10;
			}
		}

		/// <summary>
		/// AP10 => SA-CO2!AP10  (formula: =G768*(AO9-AP9))
		/// </summary>
		public double AP10
		{
			get
			{
				if (!bAP10)
				{
					bAP10 = true;
					// Each segment's row 10 value is G768 times the drop in row 9 across the
					// segment. The sum telescopes, so BE10 = G768 * (AO9 - BD9). Example: G768 =
					// 2, AO9 = 500, BD9 = 200 gives BE10 = 600.
					try { vAP10 = G768 * (AO9 - AP9); } catch { }
				}
				return vAP10;
			}
		}

		/// <summary>
		/// AQ10 => SA-CO2!AQ10  (formula: =G768*(AP9-AQ9))
		/// </summary>
		public double AQ10
		{
			get
			{
				if (!bAQ10)
				{
					bAQ10 = true;
					try { vAQ10 = G768 * (AP9 - AQ9); } catch { }
				}
				return vAQ10;
			}
		}

		/// <summary>
		/// AR10 => SA-CO2!AR10  (formula: =G768*(AQ9-AR9))
		/// </summary>
		public double AR10
		{
			get
			{
				if (!bAR10)
				{
					bAR10 = true;
					try { vAR10 = G768 * (AQ9 - AR9); } catch { }
				}
				return vAR10;
			}
		}

		/// <summary>
		/// AS10 => SA-CO2!AS10  (formula: =G768*(AR9-AS9))
		/// </summary>
		public double AS10
		{
			get
			{
				if (!bAS10)
				{
					bAS10 = true;
					try { vAS10 = G768 * (AR9 - AS9); } catch { }
				}
				return vAS10;
			}
		}

		/// <summary>
		/// AT10 => SA-CO2!AT10  (formula: =G768*(AS9-AT9))
		/// </summary>
		public double AT10
		{
			get
			{
				if (!bAT10)
				{
					bAT10 = true;
					try { vAT10 = G768 * (AS9 - AT9); } catch { }
				}
				return vAT10;
			}
		}

		/// <summary>
		/// AU10 => SA-CO2!AU10  (formula: =G768*(AT9-AU9))
		/// </summary>
		public double AU10
		{
			get
			{
				if (!bAU10)
				{
					bAU10 = true;
					try { vAU10 = G768 * (AT9 - AU9); } catch { }
				}
				return vAU10;
			}
		}

		/// <summary>
		/// AV10 => SA-CO2!AV10  (formula: =G768*(AU9-AV9))
		/// </summary>
		public double AV10
		{
			get
			{
				if (!bAV10)
				{
					bAV10 = true;
					try { vAV10 = G768 * (AU9 - AV9); } catch { }
				}
				return vAV10;
			}
		}

		/// <summary>
		/// AW10 => SA-CO2!AW10  (formula: =G768*(AV9-AW9))
		/// </summary>
		public double AW10
		{
			get
			{
				if (!bAW10)
				{
					bAW10 = true;
					try { vAW10 = G768 * (AV9 - AW9); } catch { }
				}
				return vAW10;
			}
		}

		/// <summary>
		/// AX10 => SA-CO2!AX10  (formula: =G768*(AW9-AX9))
		/// </summary>
		public double AX10
		{
			get
			{
				if (!bAX10)
				{
					bAX10 = true;
					try { vAX10 = G768 * (AW9 - AX9); } catch { }
				}
				return vAX10;
			}
		}

		/// <summary>
		/// AY10 => SA-CO2!AY10  (formula: =G768*(AX9-AY9))
		/// </summary>
		public double AY10
		{
			get
			{
				if (!bAY10)
				{
					bAY10 = true;
					try { vAY10 = G768 * (AX9 - AY9); } catch { }
				}
				return vAY10;
			}
		}

		/// <summary>
		/// AZ10 => SA-CO2!AZ10  (formula: =G768*(AY9-AZ9))
		/// </summary>
		public double AZ10
		{
			get
			{
				if (!bAZ10)
				{
					bAZ10 = true;
					try { vAZ10 = G768 * (AY9 - AZ9); } catch { }
				}
				return vAZ10;
			}
		}

		/// <summary>
		/// BA10 => SA-CO2!BA10  (formula: =G768*(AZ9-BA9))
		/// </summary>
		public double BA10
		{
			get
			{
				if (!bBA10)
				{
					bBA10 = true;
					try { vBA10 = G768 * (AZ9 - BA9); } catch { }
				}
				return vBA10;
			}
		}

		/// <summary>
		/// BB10 => SA-CO2!BB10  (formula: =G768*(BA9-BB9))
		/// </summary>
		public double BB10
		{
			get
			{
				if (!bBB10)
				{
					bBB10 = true;
					try { vBB10 = G768 * (BA9 - BB9); } catch { }
				}
				return vBB10;
			}
		}

		/// <summary>
		/// BC10 => SA-CO2!BC10  (formula: =G768*(BB9-BC9))
		/// </summary>
		public double BC10
		{
			get
			{
				if (!bBC10)
				{
					bBC10 = true;
					try { vBC10 = G768 * (BB9 - BC9); } catch { }
				}
				return vBC10;
			}
		}

		/// <summary>
		/// BD10 => SA-CO2!BD10  (formula: =G768*(BC9-BD9))
		/// </summary>
		public double BD10
		{
			get
			{
				if (!bBD10)
				{
					bBD10 = true;
					try { vBD10 = G768 * (BC9 - BD9); } catch { }
				}
				return vBD10;
			}
		}

		/// <summary>
		/// BE10 => SA-CO2!BE10  (formula: =SUM(AP10:BD10))
		/// </summary>
		public double BE10
		{
			get
			{
				if (!bBE10)
				{
					bBE10 = true;
					// Denominator for every row 8 step. It must cover exactly AP10..BD10 so the
					// shares add up to one.
					try { vBE10 = Sum_Range_AP10_BD10(); } catch { }
				}
				return vBE10;
			}
		}

		/// <summary>
		/// G11 => SA-CO2!G11  (formula: =VELRANEX_2_point!G11)
		/// </summary>
		public double G11
		{
			get
			{
				if (!bG11)
				{
					bG11 = true;
					try { vG11 = mWorkbook.VELRANEX_2_point.G11; } catch { }
				}
				return vG11;
			}
		}

		/// <summary>
		/// AP11 => SA-CO2!AP11  (formula: =IF(OR(AO8>=AO5,AP8>=AP5),0.001,IF(AO5-AO8=AP5-AP8,AO5-AO8,(AO5-AO8-(AP5-AP8))/LN((AO5-AO8)/(AP5-AP8)))))
		/// </summary>
		public double AP11
		{
			get
			{
				if (!bAP11)
				{
					bAP11 = true;
					// Log-mean temperature difference for the segment between AO and AP, using the
					// differences row 5 minus row 8 at each end. If either end has row 8 >= row 5,
					// the profiles touch or cross and the log would be undefined, so a floor of
					// 0.001 is returned instead. When both end differences are exactly equal, the
					// general form would be 0/ln(1) = 0/0, so the plain difference is returned.
					// Example: end differences of 20 and 10 give (20-10)/ln(2) ≈ 14.43.
					try { vAP11 = ExcelDouble.If(ExcelDouble.Or(new double [] {((AO8 >= AO5) ? 1 : 0), ((AP8 >= AP5) ? 1 : 0)}), 0.001, ExcelDouble.If((AO5 - AO8) == (AP5 - AP8), (AO5 - AO8), ((AO5 - AO8 - (AP5 - AP8)) / ExcelDouble.Ln((AO5 - AO8) / (AP5 - AP8))))); } catch { }
				}
				return vAP11;
			}
		}

		/// <summary>
		/// AQ11 => SA-CO2!AQ11  (formula: =IF(OR(AP8>=AP5,AQ8>=AQ5),0.001,IF(AP5-AP8=AQ5-AQ8,AP5-AP8,(AP5-AP8-(AQ5-AQ8))/LN((AP5-AP8)/(AQ5-AQ8)))))
		/// </summary>
		public double AQ11
		{
			get
			{
				if (!bAQ11)
				{
					bAQ11 = true;
					// Same log-mean rule shifted one segment right (AP to AQ). The equality test
					// is exact floating-point comparison. Differences that are nearly equal but
					// not identical take the log branch, which is still finite there.
					try { vAQ11 = ExcelDouble.If(ExcelDouble.Or(new double [] {((AP8 >= AP5) ? 1 : 0), ((AQ8 >= AQ5) ? 1 : 0)}), 0.001, ExcelDouble.If((AP5 - AP8) == (AQ5 - AQ8), (AP5 - AP8), ((AP5 - AP8 - (AQ5 - AQ8)) / ExcelDouble.Ln((AP5 - AP8) / (AQ5 - AQ8))))); } catch { }
				}
				return vAQ11;
			}
		}

		/// <summary>
		/// AR11 => SA-CO2!AR11  (formula: =IF(OR(AQ8>=AQ5,AR8>=AR5),0.001,IF(AQ5-AQ8=AR5-AR8,AQ5-AQ8,(AQ5-AQ8-(AR5-AR8))/LN((AQ5-AQ8)/(AR5-AR8)))))
		/// </summary>
		public double AR11
		{
			get
			{
				if (!bAR11)
				{
					bAR11 = true;
					try { vAR11 = ExcelDouble.If(ExcelDouble.Or(new double [] {((AQ8 >= AQ5) ? 1 : 0), ((AR8 >= AR5) ? 1 : 0)}), 0.001, ExcelDouble.If((AQ5 - AQ8) == (AR5 - AR8), (AQ5 - AQ8), ((AQ5 - AQ8 - (AR5 - AR8)) / ExcelDouble.Ln((AQ5 - AQ8) / (AR5 - AR8))))); } catch { }
				}
				return vAR11;
			}
		}

		/// <summary>
		/// AS11 => SA-CO2!AS11  (formula: =IF(OR(AR8>=AR5,AS8>=AS5),0.001,IF(AR5-AR8=AS5-AS8,AR5-AR8,(AR5-AR8-(AS5-AS8))/LN((AR5-AR8)/(AS5-AS8)))))
		/// </summary>
		public double AS11
		{
			get
			{
				if (!bAS11)
				{
					bAS11 = true;
					try { vAS11 = ExcelDouble.If(ExcelDouble.Or(new double [] {((AR8 >= AR5) ? 1 : 0), ((AS8 >= AS5) ? 1 : 0)}), 0.001, ExcelDouble.If((AR5 - AR8) == (AS5 - AS8), (AR5 - AR8), ((AR5 - AR8 - (AS5 - AS8)) / ExcelDouble.Ln((AR5 - AR8) / (AS5 - AS8))))); } catch { }
				}
				return vAS11;
			}
		}
	}
}
