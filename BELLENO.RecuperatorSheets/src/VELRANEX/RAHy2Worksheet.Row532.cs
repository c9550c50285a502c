/*
 * Returns E532 when positive, otherwise a formula of other cells, computed once and cached.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class RAHy2Worksheet : FastSpreadsheet
	{
		public double D532
		{
			get
			{
				if (E532 > 0.0)
				{
					return E532;
				}
				if (!bD532)
				{
					// Set first, so a formula that throws is not recomputed on later reads.
					bD532 = true;
					try
					{
						vD532 = D523 / (D524 - D525) / D527 / D528;
					}
					catch
					{
					}
				}
				return vD532;
			}
		}
	}
}
