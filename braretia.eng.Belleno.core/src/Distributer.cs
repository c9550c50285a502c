/*
 * Picks the first line of a data file whose size key and outlet diameter match and whose computed
 * per-circuit value falls inside an accepted band. That line and a rounded pressure figure are
 * returned through the ref parameters. If the file cannot be read or no line qualifies, both
 * outputs are cleared.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;

namespace braretia.eng.Belleno.core
{
	internal class Distributer
	{
		private static bool bInit;
		private static string[] sDistributers;

		public static void Calculate(string sDataFile, int iRefID, double dTe, double dTc, double dBypass, double dKwTot, double dKapLen, double dConSize, ref string sDistributer, ref double dPaBar, int iRows = 2, int iCircuits = 9, int iTubesH = 12, int iInputDia = 7)
		{
			double dKw;
			int iCircuitsTot;
			int iOutputDia;
			double dFte;
			double dFkap;
			double dRj;
			double dFBypass;
			string[] sLines;

			try
			{
				if (!bInit)
				{
					sDistributers = File.ReadAllLines(sDataFile);
				}
			}
			catch (Exception)
			{
				//no file??
				sDistributer = "";
				dPaBar = 0;
				return;
			}

			//Distributor-selection
			if (dTc == 0)
			{
				// A dTc of 0 is replaced by 40 before the factor formula.
				dTc = 40;
			}
			dFte = (0.36199108 + 0.01324789 * dTc + 0.00025094529 * Math.Pow(dTc, 2)) * Math.Pow(0.96628372, dTe);
			dFkap = 1.0057542 * Math.Pow(dKapLen / 1000 - 0.0069505145, 0.4935119);
			dFBypass = 1;
			if (dBypass != 0)
			{
				//Air Courving
				dFBypass = 1.0044379 - 0.00020606243 * dBypass + 0.00030166937 * Math.Pow(dBypass, 2);
			}

			// Lines are dash-separated as size key, outlet diameter, circuit count; dConSize 12
			// gives the key "M12".
			var sSizeM = "M" + (Convert.ToString(dConSize));
			var loopTo = sDistributers.Length - 1;
			for (int i = 0; i <= loopTo; i++)
			{
				if (!(sDistributers[i].Trim().Length == 0))
				{
					sLines = sDistributers[i].Split('-');
					if ((sLines[0] ?? "") == (sSizeM ?? ""))
					{
						iCircuitsTot = (int)Math.Round(Conversion.Val(sLines[2]));
						iOutputDia = (int)Math.Round(Conversion.Val(sLines[1]));
						// With iInputDia 0 any outlet diameter is accepted except 5.
						if ((iInputDia == 0 & iOutputDia == 5) == false)
						{ // --Pour 6JA05000JS
							if (iOutputDia == iInputDia | iInputDia == 0)
							{
								// The total is split over the line's circuit count, then scaled by
								// the temperature, length and bypass factors.
								dKw = dKwTot / iCircuitsTot * dFte * dFkap * dFBypass;
								dRj = 0;
								// The key joins refrigerant ID and outlet diameter, e.g. iRefID 3
								// with diameter 6 gives 306; unlisted keys leave dRj at 0, which
								// fails the band test.
								switch (iRefID * 100 + iOutputDia)
								{
									case 306:
									case 706:
										dRj = dKw / 0.035;
										break;

									case 308:
									case 708:
										dRj = dKw / 0.07;
										break;

									case 206:
									case 606:
										dRj = dKw / 0.061;
										break;

									case 208:
									case 608:
										dRj = dKw / 0.122;
										break;

									case 406:
										dRj = dKw / 0.0671;
										break;

									case 408:
										dRj = dKw / 0.1342;
										break;

									case 106:
									case 506:
										dRj = dKw / 0.032;
										break;

									case 108:
									case 508:
										dRj = dKw / 0.064;
										break;
								}
								// The accepted band is above 25 and below 116, or below 150 for
								// diameter 8.
								if (((dRj < 116) | ((iOutputDia == 8) & (dRj < 150))) & dRj > 25)
								{
									sDistributer = sDistributers[i];
									// Rounds to two decimals by truncating value*100+0.5, e.g.
									// 1.234 gives 123.9, then 123, then 1.23.
									dPaBar = Conversion.Fix((0.1369356 + 0.0059212424 * dRj + 0.000031234779 * Math.Pow(dRj, 2)) * 100 + 0.5) / 100;
									return;
								}
							}
						}
					}
				}
			}

			// Reached when no line qualifies.
			sDistributer = "";
			dPaBar = 0;
		} //end of Calculate Distributer
	}
}
