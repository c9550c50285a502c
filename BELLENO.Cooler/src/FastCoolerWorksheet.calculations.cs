/*
 * Derives a set of double-valued properties from other properties of the same partial class. The
 * properties fall into groups that share a numeric name suffix, and most groups build on
 * neighbouring names. Most non-trivial getters compute a value once, store it in a v-prefixed
 * field and set a matching b-prefixed flag, so later reads return the stored value. Several groups
 * chain along the column letters AO through BC: a running total of differences, a counter, a
 * fraction derived from that counter, and an exponential factor with two scaled copies of it. The
 * flags are only ever set to true here, so an input changed after the first read does not change a
 * stored result through this code.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCoolerWorksheet
	{
		/// <summary>
		/// The ...46 group passes the ...32 value of the same letters straight through. It stores
		/// no copy, so each read evaluates that property again.
		/// </summary>
		public double AW46
		{
			get { return AW32; }
		}
		
		public double AX46
		{
			get { return AX32; }
		}
		
		public double AY46
		{
			get { return AY32; }
		}
		
		public double AZ46
		{
			get { return AZ32; }
		}
		
		public double BA46
		{
			get { return BA32; }
		}
		
		public double BB46
		{
			get { return BB32; }
		}
		
		public double BC46
		{
			get { return BC32; }
		}
		
		/// <summary>
		/// BD46 reads BC35 rather than a ...32 value. Other BD entries in this file also draw on
		/// column BC: BD47 reads BC39, BD48 reads BC36 and BD49 reads BC32 and BC35.
		/// </summary>
		public double BD46
		{
			get { return BC35; }
		}
		
		/// <summary>
		/// Scales D369 by 1000, so 0.25 becomes 250.
		/// </summary>
		public double D47
		{
			get
			{
				// The flag check lets the multiplication run at most once while bD47 stays true.
				// Every cached getter below follows the same check-flag, set-flag, compute order.
				if (!bD47)
				{
					// The flag is set before the calculation runs. A read that cycles back to D47
					// during the calculation therefore gets the current vD47 instead of recursing
					// without end. The flag also stays set if the calculation fails, so a failure
					// is never retried.
					bD47 = true;
					// An exception leaves vD47 as it was. Double multiplication does not throw on
					// overflow, so a huge D369 yields infinity instead of reaching the catch.
					try
					{
						vD47 = D369 * 1000;
					}
					catch
					{
					}
				}
				return vD47;
			}
		}
		
		public double H47
		{
			get { return H368; }
		}
		
		/// <summary>
		/// Always NaN. Any sum or product that reads K47 becomes NaN, and any comparison with it is
		/// false.
		/// </summary>
		public double K47
		{
			get { return double.NaN; }
		}
		
		/// <summary>
		/// A fixed NaN, like K47.
		/// </summary>
		public double AJ47
		{
			get { return double.NaN; }
		}
		
		/// <summary>
		/// Opens the ...47 group. There is no left neighbour to average with, so AO47 takes AO38
		/// alone.
		/// </summary>
		public double AO47
		{
			get { return AO38; }
		}
		
		/// <summary>
		/// Averages the left neighbour's ...39 value with this column's ...38 value: AO39 = 10 and
		/// AP38 = 14 give 12. A NaN in either input gives NaN, which is stored like any other
		/// result; the catch only handles exceptions.
		/// </summary>
		public double AP47
		{
			get
			{
				if (!bAP47)
				{
					bAP47 = true;
					try
					{
						vAP47 = (AO39 + AP38) / 2;
					}
					catch
					{
					}
				}
				return vAP47;
			}
		}
		
		/// <summary>
		/// The same staggered average one column on, pairing AP39 with AQ38.
		/// </summary>
		public double AQ47
		{
			get
			{
				if (!bAQ47)
				{
					bAQ47 = true;
					try
					{
						vAQ47 = (AP39 + AQ38) / 2;
					}
					catch
					{
					}
				}
				return vAQ47;
			}
		}
		
		public double AR47
		{
			get
			{
				if (!bAR47)
				{
					bAR47 = true;
					try
					{
						vAR47 = (AQ39 + AR38) / 2;
					}
					catch
					{
					}
				}
				return vAR47;
			}
		}
		
		public double AS47
		{
			get
			{
				if (!bAS47)
				{
					bAS47 = true;
					try
					{
						vAS47 = (AR39 + AS38) / 2;
					}
					catch
					{
					}
				}
				return vAS47;
			}
		}
		
		public double AT47
		{
			get
			{
				if (!bAT47)
				{
					bAT47 = true;
					try
					{
						vAT47 = (AS39 + AT38) / 2;
					}
					catch
					{
					}
				}
				return vAT47;
			}
		}
		
		public double AU47
		{
			get
			{
				if (!bAU47)
				{
					bAU47 = true;
					try
					{
						vAU47 = (AT39 + AU38) / 2;
					}
					catch
					{
					}
				}
				return vAU47;
			}
		}
		
		public double AV47
		{
			get
			{
				if (!bAV47)
				{
					bAV47 = true;
					try
					{
						vAV47 = (AU39 + AV38) / 2;
					}
					catch
					{
					}
				}
				return vAV47;
			}
		}
		
		/// <summary>
		/// Pairs AV39 with AW38. Each member of this group reads the column to its left, so the
		/// pairing shifts by one letter per property.
		/// </summary>
		public double AW47
		{
			get
			{
				if (!bAW47)
				{
					bAW47 = true;
					try
					{
						vAW47 = (AV39 + AW38) / 2;
					}
					catch
					{
					}
				}
				return vAW47;
			}
		}
		
		public double AX47
		{
			get
			{
				if (!bAX47)
				{
					bAX47 = true;
					try
					{
						vAX47 = (AW39 + AX38) / 2;
					}
					catch
					{
					}
				}
				return vAX47;
			}
		}
		
		public double AY47
		{
			get
			{
				if (!bAY47)
				{
					bAY47 = true;
					try
					{
						vAY47 = (AX39 + AY38) / 2;
					}
					catch
					{
					}
				}
				return vAY47;
			}
		}
		
		public double AZ47
		{
			get
			{
				if (!bAZ47)
				{
					bAZ47 = true;
					try
					{
						vAZ47 = (AY39 + AZ38) / 2;
					}
					catch
					{
					}
				}
				return vAZ47;
			}
		}
		
		public double BA47
		{
			get
			{
				if (!bBA47)
				{
					bBA47 = true;
					try
					{
						vBA47 = (AZ39 + BA38) / 2;
					}
					catch
					{
					}
				}
				return vBA47;
			}
		}
		
		public double BB47
		{
			get
			{
				if (!bBB47)
				{
					bBB47 = true;
					try
					{
						vBB47 = (BA39 + BB38) / 2;
					}
					catch
					{
					}
				}
				return vBB47;
			}
		}
		
		public double BC47
		{
			get
			{
				if (!bBC47)
				{
					bBC47 = true;
					try
					{
						vBC47 = (BB39 + BC38) / 2;
					}
					catch
					{
					}
				}
				return vBC47;
			}
		}
		
		/// <summary>
		/// Closes the ...47 group with BC39 unaveraged. It is read fresh on every access.
		/// </summary>
		public double BD47
		{
			get { return BC39; }
		}
		
		/// <summary>
		/// Unlike D47 and D50, D48 and D49 pass D370 and D371 through without the factor of 1000
		/// and without caching.
		/// </summary>
		public double D48
		{
			get { return D370; }
		}
		
		/// <summary>
		/// Passes A26 through unchanged.
		/// </summary>
		public double AJ48
		{
			get { return A26; }
		}
		
		/// <summary>
		/// The ...48 group copies the ...37 value of the same letters on every read. BD48 is the
		/// exception and takes BC36.
		/// </summary>
		public double AO48
		{
			get { return AO37; }
		}
		
		public double AP48
		{
			get { return AP37; }
		}
		
		public double AQ48
		{
			get { return AQ37; }
		}
		
		public double AR48
		{
			get { return AR37; }
		}
		
		public double AS48
		{
			get { return AS37; }
		}
		
		public double AT48
		{
			get { return AT37; }
		}
		
		public double AU48
		{
			get { return AU37; }
		}
		
		public double AV48
		{
			get { return AV37; }
		}
		
		public double AW48
		{
			get { return AW37; }
		}
		
		public double AX48
		{
			get { return AX37; }
		}
		
		public double AY48
		{
			get { return AY37; }
		}
		
		public double AZ48
		{
			get { return AZ37; }
		}
		
		public double BA48
		{
			get { return BA37; }
		}
		
		public double BB48
		{
			get { return BB37; }
		}
		
		public double BC48
		{
			get { return BC37; }
		}
		
		public double BD48
		{
			get { return BC36; }
		}
		
		/// <summary>
		/// Passes D371 through unscaled.
		/// </summary>
		public double D49
		{
			get { return D371; }
		}
		
		/// <summary>
		/// Passes H370 through unchanged.
		/// </summary>
		public double H49
		{
			get { return H370; }
		}
		
		/// <summary>
		/// Subtracts AO35 from AO32, so each ...49 value comes from the column to its left: AP49
		/// uses AO, and BD49 uses BC. For example, AO32 = 20 and AO35 = 5 give 15.
		/// </summary>
		public double AP49
		{
			get
			{
				if (!bAP49)
				{
					bAP49 = true;
					try
					{
						vAP49 = AO32 - AO35;
					}
					catch
					{
					}
				}
				return vAP49;
			}
		}
		
		public double AQ49
		{
			get
			{
				if (!bAQ49)
				{
					bAQ49 = true;
					try
					{
						vAQ49 = AP32 - AP35;
					}
					catch
					{
					}
				}
				return vAQ49;
			}
		}
		
		public double AR49
		{
			get
			{
				if (!bAR49)
				{
					bAR49 = true;
					try
					{
						vAR49 = AQ32 - AQ35;
					}
					catch
					{
					}
				}
				return vAR49;
			}
		}
		
		public double AS49
		{
			get
			{
				if (!bAS49)
				{
					bAS49 = true;
					try
					{
						vAS49 = AR32 - AR35;
					}
					catch
					{
					}
				}
				return vAS49;
			}
		}
		
		public double AT49
		{
			get
			{
				if (!bAT49)
				{
					bAT49 = true;
					try
					{
						vAT49 = AS32 - AS35;
					}
					catch
					{
					}
				}
				return vAT49;
			}
		}
		
		public double AU49
		{
			get
			{
				if (!bAU49)
				{
					bAU49 = true;
					try
					{
						vAU49 = AT32 - AT35;
					}
					catch
					{
					}
				}
				return vAU49;
			}
		}
		
		public double AV49
		{
			get
			{
				if (!bAV49)
				{
					bAV49 = true;
					try
					{
						vAV49 = AU32 - AU35;
					}
					catch
					{
					}
				}
				return vAV49;
			}
		}
		
		/// <summary>
		/// Uses the AV values, one letter to the left of AW, following the same shift as the rest
		/// of the group.
		/// </summary>
		public double AW49
		{
			get
			{
				if (!bAW49)
				{
					bAW49 = true;
					try
					{
						vAW49 = AV32 - AV35;
					}
					catch
					{
					}
				}
				return vAW49;
			}
		}
		
		public double AX49
		{
			get
			{
				if (!bAX49)
				{
					bAX49 = true;
					try
					{
						vAX49 = AW32 - AW35;
					}
					catch
					{
					}
				}
				return vAX49;
			}
		}
		
		public double AY49
		{
			get
			{
				if (!bAY49)
				{
					bAY49 = true;
					try
					{
						vAY49 = AX32 - AX35;
					}
					catch
					{
					}
				}
				return vAY49;
			}
		}
		
		public double AZ49
		{
			get
			{
				if (!bAZ49)
				{
					bAZ49 = true;
					try
					{
						vAZ49 = AY32 - AY35;
					}
					catch
					{
					}
				}
				return vAZ49;
			}
		}
		
		public double BA49
		{
			get
			{
				if (!bBA49)
				{
					bBA49 = true;
					try
					{
						vBA49 = AZ32 - AZ35;
					}
					catch
					{
					}
				}
				return vBA49;
			}
		}
		
		public double BB49
		{
			get
			{
				if (!bBB49)
				{
					bBB49 = true;
					try
					{
						vBB49 = BA32 - BA35;
					}
					catch
					{
					}
				}
				return vBB49;
			}
		}
		
		public double BC49
		{
			get
			{
				if (!bBC49)
				{
					bBC49 = true;
					try
					{
						vBC49 = BB32 - BB35;
					}
					catch
					{
					}
				}
				return vBC49;
			}
		}
		
		/// <summary>
		/// The last difference, BC32 - BC35. It feeds BD50 at the end of the running total.
		/// </summary>
		public double BD49
		{
			get
			{
				if (!bBD49)
				{
					bBD49 = true;
					try
					{
						vBD49 = BC32 - BC35;
					}
					catch
					{
					}
				}
				return vBD49;
			}
		}
		
		/// <summary>
		/// Scales D372 by 1000 with the same once-only caching as D47.
		/// </summary>
		public double D50
		{
			get
			{
				if (!bD50)
				{
					bD50 = true;
					try
					{
						vD50 = D372 * 1000;
					}
					catch
					{
					}
				}
				return vD50;
			}
		}
		
		/// <summary>
		/// Seeds the running total with AO49 itself. It has no flag of its own and relies on
		/// whatever caching AO49 has.
		/// </summary>
		public double AO50
		{
			get { return AO49; }
		}
		
		/// <summary>
		/// Adds this column's difference to the total on its left, so the ...50 group is a
		/// cumulative sum. With AO49 = 3, AP49 = 4 and AQ49 = 5, the totals are AO50 = 3, AP50 = 7
		/// and AQ50 = 12. Reading a later column first evaluates every earlier one through this
		/// chain, and each stores its result along the way.
		/// </summary>
		public double AP50
		{
			get
			{
				if (!bAP50)
				{
					bAP50 = true;
					try
					{
						vAP50 = AP49 + AO50;
					}
					catch
					{
					}
				}
				return vAP50;
			}
		}
		
		public double AQ50
		{
			get
			{
				if (!bAQ50)
				{
					bAQ50 = true;
					try
					{
						vAQ50 = AQ49 + AP50;
					}
					catch
					{
					}
				}
				return vAQ50;
			}
		}
		
		public double AR50
		{
			get
			{
				if (!bAR50)
				{
					bAR50 = true;
					try
					{
						vAR50 = AR49 + AQ50;
					}
					catch
					{
					}
				}
				return vAR50;
			}
		}
		
		public double AS50
		{
			get
			{
				if (!bAS50)
				{
					bAS50 = true;
					try
					{
						vAS50 = AS49 + AR50;
					}
					catch
					{
					}
				}
				return vAS50;
			}
		}
		
		public double AT50
		{
			get
			{
				if (!bAT50)
				{
					bAT50 = true;
					try
					{
						vAT50 = AT49 + AS50;
					}
					catch
					{
					}
				}
				return vAT50;
			}
		}
		
		public double AU50
		{
			get
			{
				if (!bAU50)
				{
					bAU50 = true;
					try
					{
						vAU50 = AU49 + AT50;
					}
					catch
					{
					}
				}
				return vAU50;
			}
		}
		
		public double AV50
		{
			get
			{
				if (!bAV50)
				{
					bAV50 = true;
					try
					{
						vAV50 = AV49 + AU50;
					}
					catch
					{
					}
				}
				return vAV50;
			}
		}
		
		public double AW50
		{
			get
			{
				if (!bAW50)
				{
					bAW50 = true;
					try
					{
						vAW50 = AW49 + AV50;
					}
					catch
					{
					}
				}
				return vAW50;
			}
		}
		
		public double AX50
		{
			get
			{
				if (!bAX50)
				{
					bAX50 = true;
					try
					{
						vAX50 = AX49 + AW50;
					}
					catch
					{
					}
				}
				return vAX50;
			}
		}
		
		public double AY50
		{
			get
			{
				if (!bAY50)
				{
					bAY50 = true;
					try
					{
						vAY50 = AY49 + AX50;
					}
					catch
					{
					}
				}
				return vAY50;
			}
		}
		
		public double AZ50
		{
			get
			{
				if (!bAZ50)
				{
					bAZ50 = true;
					try
					{
						vAZ50 = AZ49 + AY50;
					}
					catch
					{
					}
				}
				return vAZ50;
			}
		}
		
		public double BA50
		{
			get
			{
				if (!bBA50)
				{
					bBA50 = true;
					try
					{
						vBA50 = BA49 + AZ50;
					}
					catch
					{
					}
				}
				return vBA50;
			}
		}
		
		public double BB50
		{
			get
			{
				if (!bBB50)
				{
					bBB50 = true;
					try
					{
						vBB50 = BB49 + BA50;
					}
					catch
					{
					}
				}
				return vBB50;
			}
		}
		
		public double BC50
		{
			get
			{
				if (!bBC50)
				{
					bBC50 = true;
					try
					{
						vBC50 = BC49 + BB50;
					}
					catch
					{
					}
				}
				return vBC50;
			}
		}
		
		/// <summary>
		/// Holds the sum of every ...49 value from AO49 through BD49. A NaN anywhere along the
		/// chain carries through to this total.
		/// </summary>
		public double BD50
		{
			get
			{
				if (!bBD50)
				{
					bBD50 = true;
					try
					{
						vBD50 = BD49 + BC50;
					}
					catch
					{
					}
				}
				return vBD50;
			}
		}
		
		/// <summary>
		/// Scales D373 by 1000.
		/// </summary>
		public double D51
		{
			get
			{
				if (!bD51)
				{
					bD51 = true;
					try
					{
						vD51 = D373 * 1000;
					}
					catch
					{
					}
				}
				return vD51;
			}
		}
		
		/// <summary>
		/// Scales D374 by 1000.
		/// </summary>
		public double D52
		{
			get
			{
				if (!bD52)
				{
					bD52 = true;
					try
					{
						vD52 = D374 * 1000;
					}
					catch
					{
					}
				}
				return vD52;
			}
		}
		
		/// <summary>
		/// Scales D375 by 1000.
		/// </summary>
		public double D53
		{
			get
			{
				if (!bD53)
				{
					bD53 = true;
					try
					{
						vD53 = D375 * 1000;
					}
					catch
					{
					}
				}
				return vD53;
			}
		}
		
		/// <summary>
		/// Counts up by one from AO53, which comes from outside this group. With AO53 = 1, the
		/// values run from AP53 = 2 up to BC53 = 15 across the fifteen columns AO through BC.
		/// Reading BC53 first walks the chain back to AP53.
		/// </summary>
		public double AP53
		{
			get
			{
				if (!bAP53)
				{
					bAP53 = true;
					try
					{
						vAP53 = AO53 + 1;
					}
					catch
					{
					}
				}
				return vAP53;
			}
		}
		
		/// <summary>
		/// Continues the count, so AQ53 is always AO53 + 2 once both are stored.
		/// </summary>
		public double AQ53
		{
			get
			{
				if (!bAQ53)
				{
					bAQ53 = true;
					try
					{
						vAQ53 = AP53 + 1;
					}
					catch
					{
					}
				}
				return vAQ53;
			}
		}
		
		public double AR53
		{
			get
			{
				if (!bAR53)
				{
					bAR53 = true;
					try
					{
						vAR53 = AQ53 + 1;
					}
					catch
					{
					}
				}
				return vAR53;
			}
		}
		
		public double AS53
		{
			get
			{
				if (!bAS53)
				{
					bAS53 = true;
					try
					{
						vAS53 = AR53 + 1;
					}
					catch
					{
					}
				}
				return vAS53;
			}
		}
		
		public double AT53
		{
			get
			{
				if (!bAT53)
				{
					bAT53 = true;
					try
					{
						vAT53 = AS53 + 1;
					}
					catch
					{
					}
				}
				return vAT53;
			}
		}
		
		public double AU53
		{
			get
			{
				if (!bAU53)
				{
					bAU53 = true;
					try
					{
						vAU53 = AT53 + 1;
					}
					catch
					{
					}
				}
				return vAU53;
			}
		}
		
		public double AV53
		{
			get
			{
				if (!bAV53)
				{
					bAV53 = true;
					try
					{
						vAV53 = AU53 + 1;
					}
					catch
					{
					}
				}
				return vAV53;
			}
		}
		
		public double AW53
		{
			get
			{
				if (!bAW53)
				{
					bAW53 = true;
					try
					{
						vAW53 = AV53 + 1;
					}
					catch
					{
					}
				}
				return vAW53;
			}
		}
		
		public double AX53
		{
			get
			{
				if (!bAX53)
				{
					bAX53 = true;
					try
					{
						vAX53 = AW53 + 1;
					}
					catch
					{
					}
				}
				return vAX53;
			}
		}
		
		public double AY53
		{
			get
			{
				if (!bAY53)
				{
					bAY53 = true;
					try
					{
						vAY53 = AX53 + 1;
					}
					catch
					{
					}
				}
				return vAY53;
			}
		}
		
		public double AZ53
		{
			get
			{
				if (!bAZ53)
				{
					bAZ53 = true;
					try
					{
						vAZ53 = AY53 + 1;
					}
					catch
					{
					}
				}
				return vAZ53;
			}
		}
		
		public double BA53
		{
			get
			{
				if (!bBA53)
				{
					bBA53 = true;
					try
					{
						vBA53 = AZ53 + 1;
					}
					catch
					{
					}
				}
				return vBA53;
			}
		}
		
		public double BB53
		{
			get
			{
				if (!bBB53)
				{
					bBB53 = true;
					try
					{
						vBB53 = BA53 + 1;
					}
					catch
					{
					}
				}
				return vBB53;
			}
		}
		
		public double BC53
		{
			get
			{
				if (!bBC53)
				{
					bBC53 = true;
					try
					{
						vBC53 = BB53 + 1;
					}
					catch
					{
					}
				}
				return vBC53;
			}
		}
		
		/// <summary>
		/// Turns the count into a fraction with (n - 1) / 14. With AO53 = 1, this gives 0 at AO,
		/// 0.5 at AV (n = 8) and 1 at BC (n = 15). The divisor 14 equals the number of steps
		/// between the fifteen columns. A different AO53 shifts every fraction by the same amount.
		/// </summary>
		public double AO54
		{
			get
			{
				if (!bAO54)
				{
					bAO54 = true;
					try
					{
						vAO54 = (AO53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAO54;
			}
		}
		
		/// <summary>
		/// Same formula on AP53; with AO53 = 1 this is 1 / 14, about 0.0714.
		/// </summary>
		public double AP54
		{
			get
			{
				if (!bAP54)
				{
					bAP54 = true;
					try
					{
						vAP54 = (AP53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAP54;
			}
		}
		
		public double AQ54
		{
			get
			{
				if (!bAQ54)
				{
					bAQ54 = true;
					try
					{
						vAQ54 = (AQ53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAQ54;
			}
		}
		
		public double AR54
		{
			get
			{
				if (!bAR54)
				{
					bAR54 = true;
					try
					{
						vAR54 = (AR53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAR54;
			}
		}
		
		public double AS54
		{
			get
			{
				if (!bAS54)
				{
					bAS54 = true;
					try
					{
						vAS54 = (AS53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAS54;
			}
		}
		
		public double AT54
		{
			get
			{
				if (!bAT54)
				{
					bAT54 = true;
					try
					{
						vAT54 = (AT53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAT54;
			}
		}
		
		public double AU54
		{
			get
			{
				if (!bAU54)
				{
					bAU54 = true;
					try
					{
						vAU54 = (AU53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAU54;
			}
		}
		
		public double AV54
		{
			get
			{
				if (!bAV54)
				{
					bAV54 = true;
					try
					{
						vAV54 = (AV53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAV54;
			}
		}
		
		public double AW54
		{
			get
			{
				if (!bAW54)
				{
					bAW54 = true;
					try
					{
						vAW54 = (AW53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAW54;
			}
		}
		
		public double AX54
		{
			get
			{
				if (!bAX54)
				{
					bAX54 = true;
					try
					{
						vAX54 = (AX53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAX54;
			}
		}
		
		public double AY54
		{
			get
			{
				if (!bAY54)
				{
					bAY54 = true;
					try
					{
						vAY54 = (AY53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAY54;
			}
		}
		
		public double AZ54
		{
			get
			{
				if (!bAZ54)
				{
					bAZ54 = true;
					try
					{
						vAZ54 = (AZ53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vAZ54;
			}
		}
		
		public double BA54
		{
			get
			{
				if (!bBA54)
				{
					bBA54 = true;
					try
					{
						vBA54 = (BA53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vBA54;
			}
		}
		
		public double BB54
		{
			get
			{
				if (!bBB54)
				{
					bBB54 = true;
					try
					{
						vBB54 = (BB53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vBB54;
			}
		}
		
		public double BC54
		{
			get
			{
				if (!bBC54)
				{
					bBC54 = true;
					try
					{
						vBC54 = (BC53 - 1) / 14;
					}
					catch
					{
					}
				}
				return vBC54;
			}
		}
		
		/// <summary>
		/// Scales D377 by 1000.
		/// </summary>
		public double D55
		{
			get
			{
				if (!bD55)
				{
					bD55 = true;
					try
					{
						vD55 = D377 * 1000;
					}
					catch
					{
					}
				}
				return vD55;
			}
		}
		
		/// <summary>
		/// S55 and S56 pass D14 and E14 through; S58 averages the two.
		/// </summary>
		public double S55
		{
			get { return D14; }
		}
		
		/// <summary>
		/// The test AL10 == 1 is reduced to 1 or 0 and passed to ExcelDouble.If with 1 and the
		/// decay term AL10 * exp(-AO54 / AL11). C# evaluates every argument before the call, so the
		/// decay term is computed whatever AL10 is. For example, AL10 = 0.5, AL11 = 0.5 and AO54 =
		/// 0.5 give 0.5 * exp(-1), about 0.184. If AL11 is 0, double division gives -infinity, or
		/// NaN when AO54 is 0, rather than an exception.
		/// </summary>
		public double AO55
		{
			get
			{
				if (!bAO55)
				{
					bAO55 = true;
					try
					{
						vAO55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AO54 / AL11));
					}
					catch
					{
					}
				}
				return vAO55;
			}
		}
		
		/// <summary>
		/// Same form on AP54. AL10 == 1 is an exact double comparison, so a value such as 0.9999999
		/// does not match it and is handled as any other value.
		/// </summary>
		public double AP55
		{
			get
			{
				if (!bAP55)
				{
					bAP55 = true;
					try
					{
						vAP55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AP54 / AL11));
					}
					catch
					{
					}
				}
				return vAP55;
			}
		}
		
		public double AQ55
		{
			get
			{
				if (!bAQ55)
				{
					bAQ55 = true;
					try
					{
						vAQ55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AQ54 / AL11));
					}
					catch
					{
					}
				}
				return vAQ55;
			}
		}
		
		public double AR55
		{
			get
			{
				if (!bAR55)
				{
					bAR55 = true;
					try
					{
						vAR55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AR54 / AL11));
					}
					catch
					{
					}
				}
				return vAR55;
			}
		}
		
		public double AS55
		{
			get
			{
				if (!bAS55)
				{
					bAS55 = true;
					try
					{
						vAS55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AS54 / AL11));
					}
					catch
					{
					}
				}
				return vAS55;
			}
		}
		
		public double AT55
		{
			get
			{
				if (!bAT55)
				{
					bAT55 = true;
					try
					{
						vAT55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AT54 / AL11));
					}
					catch
					{
					}
				}
				return vAT55;
			}
		}
		
		public double AU55
		{
			get
			{
				if (!bAU55)
				{
					bAU55 = true;
					try
					{
						vAU55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AU54 / AL11));
					}
					catch
					{
					}
				}
				return vAU55;
			}
		}
		
		public double AV55
		{
			get
			{
				if (!bAV55)
				{
					bAV55 = true;
					try
					{
						vAV55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AV54 / AL11));
					}
					catch
					{
					}
				}
				return vAV55;
			}
		}
		
		public double AW55
		{
			get
			{
				if (!bAW55)
				{
					bAW55 = true;
					try
					{
						vAW55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AW54 / AL11));
					}
					catch
					{
					}
				}
				return vAW55;
			}
		}
		
		public double AX55
		{
			get
			{
				if (!bAX55)
				{
					bAX55 = true;
					try
					{
						vAX55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AX54 / AL11));
					}
					catch
					{
					}
				}
				return vAX55;
			}
		}
		
		public double AY55
		{
			get
			{
				if (!bAY55)
				{
					bAY55 = true;
					try
					{
						vAY55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AY54 / AL11));
					}
					catch
					{
					}
				}
				return vAY55;
			}
		}
		
		public double AZ55
		{
			get
			{
				if (!bAZ55)
				{
					bAZ55 = true;
					try
					{
						vAZ55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-AZ54 / AL11));
					}
					catch
					{
					}
				}
				return vAZ55;
			}
		}
		
		public double BA55
		{
			get
			{
				if (!bBA55)
				{
					bBA55 = true;
					try
					{
						vBA55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-BA54 / AL11));
					}
					catch
					{
					}
				}
				return vBA55;
			}
		}
		
		public double BB55
		{
			get
			{
				if (!bBB55)
				{
					bBB55 = true;
					try
					{
						vBB55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-BB54 / AL11));
					}
					catch
					{
					}
				}
				return vBB55;
			}
		}
		
		/// <summary>
		/// Last member of the factor group. With AO53 = 1, BC54 is 1, so the decay term is AL10 *
		/// exp(-1 / AL11).
		/// </summary>
		public double BC55
		{
			get
			{
				if (!bBC55)
				{
					bBC55 = true;
					try
					{
						vBC55 = ExcelDouble.If(AL10 == 1 ? 1 : 0, 1, AL10 * ExcelDouble.Exp(-BC54 / AL11));
					}
					catch
					{
					}
				}
				return vBC55;
			}
		}
		
		/// <summary>
		/// Passes E14 through; T57 uses it as the lower bound.
		/// </summary>
		public double S56
		{
			get { return E14; }
		}
		
		/// <summary>
		/// Scales the factor by AL12, so AO55 = 0.184 and AL12 = 10 give 1.84. The ...56 and ...57
		/// groups read the stored ...55 values, so each exponential is computed once per column
		/// although two groups use it.
		/// </summary>
		public double AO56
		{
			get
			{
				if (!bAO56)
				{
					bAO56 = true;
					try
					{
						vAO56 = AO55 * AL12;
					}
					catch
					{
					}
				}
				return vAO56;
			}
		}
		
		public double AP56
		{
			get
			{
				if (!bAP56)
				{
					bAP56 = true;
					try
					{
						vAP56 = AP55 * AL12;
					}
					catch
					{
					}
				}
				return vAP56;
			}
		}
		
		public double AQ56
		{
			get
			{
				if (!bAQ56)
				{
					bAQ56 = true;
					try
					{
						vAQ56 = AQ55 * AL12;
					}
					catch
					{
					}
				}
				return vAQ56;
			}
		}
		
		public double AR56
		{
			get
			{
				if (!bAR56)
				{
					bAR56 = true;
					try
					{
						vAR56 = AR55 * AL12;
					}
					catch
					{
					}
				}
				return vAR56;
			}
		}
		
		public double AS56
		{
			get
			{
				if (!bAS56)
				{
					bAS56 = true;
					try
					{
						vAS56 = AS55 * AL12;
					}
					catch
					{
					}
				}
				return vAS56;
			}
		}
		
		public double AT56
		{
			get
			{
				if (!bAT56)
				{
					bAT56 = true;
					try
					{
						vAT56 = AT55 * AL12;
					}
					catch
					{
					}
				}
				return vAT56;
			}
		}
		
		public double AU56
		{
			get
			{
				if (!bAU56)
				{
					bAU56 = true;
					try
					{
						vAU56 = AU55 * AL12;
					}
					catch
					{
					}
				}
				return vAU56;
			}
		}
		
		public double AV56
		{
			get
			{
				if (!bAV56)
				{
					bAV56 = true;
					try
					{
						vAV56 = AV55 * AL12;
					}
					catch
					{
					}
				}
				return vAV56;
			}
		}
		
		public double AW56
		{
			get
			{
				if (!bAW56)
				{
					bAW56 = true;
					try
					{
						vAW56 = AW55 * AL12;
					}
					catch
					{
					}
				}
				return vAW56;
			}
		}
		
		public double AX56
		{
			get
			{
				if (!bAX56)
				{
					bAX56 = true;
					try
					{
						vAX56 = AX55 * AL12;
					}
					catch
					{
					}
				}
				return vAX56;
			}
		}
		
		public double AY56
		{
			get
			{
				if (!bAY56)
				{
					bAY56 = true;
					try
					{
						vAY56 = AY55 * AL12;
					}
					catch
					{
					}
				}
				return vAY56;
			}
		}
		
		public double AZ56
		{
			get
			{
				if (!bAZ56)
				{
					bAZ56 = true;
					try
					{
						vAZ56 = AZ55 * AL12;
					}
					catch
					{
					}
				}
				return vAZ56;
			}
		}
		
		public double BA56
		{
			get
			{
				if (!bBA56)
				{
					bBA56 = true;
					try
					{
						vBA56 = BA55 * AL12;
					}
					catch
					{
					}
				}
				return vBA56;
			}
		}
		
		public double BB56
		{
			get
			{
				if (!bBB56)
				{
					bBB56 = true;
					try
					{
						vBB56 = BB55 * AL12;
					}
					catch
					{
					}
				}
				return vBB56;
			}
		}
		
		/// <summary>
		/// Final AL12 product, based on BC55.
		/// </summary>
		public double BC56
		{
			get
			{
				if (!bBC56)
				{
					bBC56 = true;
					try
					{
						vBC56 = BC55 * AL12;
					}
					catch
					{
					}
				}
				return vBC56;
			}
		}
		
		/// <summary>
		/// Builds two 1/0 flags, S57 &gt;= S56 (E14) and S57 &lt;= S58 (the midpoint of D14 and
		/// E14), and passes them to ExcelDouble.And. With D14 = 30 and E14 = 10, S58 = 20. S57 = 15
		/// then sets both flags to 1, while S57 = 25 sets the second flag to 0. A NaN in S56, S57
		/// or S58 makes its comparison false and its flag 0.
		/// </summary>
		public double T57
		{
			get
			{
				if (!bT57)
				{
					bT57 = true;
					try
					{
						vT57 = ExcelDouble.And(new double[]{S57 >= S56 ? 1 : 0, S57 <= S58 ? 1 : 0});
					}
					catch
					{
					}
				}
				return vT57;
			}
		}
		
		/// <summary>
		/// Multiplies the same factor by AL13, giving a second scaled copy alongside the ...56
		/// group.
		/// </summary>
		public double AO57
		{
			get
			{
				if (!bAO57)
				{
					bAO57 = true;
					try
					{
						vAO57 = AO55 * AL13;
					}
					catch
					{
					}
				}
				return vAO57;
			}
		}
		
		public double AP57
		{
			get
			{
				if (!bAP57)
				{
					bAP57 = true;
					try
					{
						vAP57 = AP55 * AL13;
					}
					catch
					{
					}
				}
				return vAP57;
			}
		}
		
		public double AQ57
		{
			get
			{
				if (!bAQ57)
				{
					bAQ57 = true;
					try
					{
						vAQ57 = AQ55 * AL13;
					}
					catch
					{
					}
				}
				return vAQ57;
			}
		}
		
		public double AR57
		{
			get
			{
				if (!bAR57)
				{
					bAR57 = true;
					try
					{
						vAR57 = AR55 * AL13;
					}
					catch
					{
					}
				}
				return vAR57;
			}
		}
		
		public double AS57
		{
			get
			{
				if (!bAS57)
				{
					bAS57 = true;
					try
					{
						vAS57 = AS55 * AL13;
					}
					catch
					{
					}
				}
				return vAS57;
			}
		}
		
		public double AT57
		{
			get
			{
				if (!bAT57)
				{
					bAT57 = true;
					try
					{
						vAT57 = AT55 * AL13;
					}
					catch
					{
					}
				}
				return vAT57;
			}
		}
		
		public double AU57
		{
			get
			{
				if (!bAU57)
				{
					bAU57 = true;
					try
					{
						vAU57 = AU55 * AL13;
					}
					catch
					{
					}
				}
				return vAU57;
			}
		}
		
		public double AV57
		{
			get
			{
				if (!bAV57)
				{
					bAV57 = true;
					try
					{
						vAV57 = AV55 * AL13;
					}
					catch
					{
					}
				}
				return vAV57;
			}
		}
		
		public double AW57
		{
			get
			{
				if (!bAW57)
				{
					bAW57 = true;
					try
					{
						vAW57 = AW55 * AL13;
					}
					catch
					{
					}
				}
				return vAW57;
			}
		}
		
		public double AX57
		{
			get
			{
				if (!bAX57)
				{
					bAX57 = true;
					try
					{
						vAX57 = AX55 * AL13;
					}
					catch
					{
					}
				}
				return vAX57;
			}
		}
		
		public double AY57
		{
			get
			{
				if (!bAY57)
				{
					bAY57 = true;
					try
					{
						vAY57 = AY55 * AL13;
					}
					catch
					{
					}
				}
				return vAY57;
			}
		}
		
		public double AZ57
		{
			get
			{
				if (!bAZ57)
				{
					bAZ57 = true;
					try
					{
						vAZ57 = AZ55 * AL13;
					}
					catch
					{
					}
				}
				return vAZ57;
			}
		}
		
		public double BA57
		{
			get
			{
				if (!bBA57)
				{
					bBA57 = true;
					try
					{
						vBA57 = BA55 * AL13;
					}
					catch
					{
					}
				}
				return vBA57;
			}
		}
		
		public double BB57
		{
			get
			{
				if (!bBB57)
				{
					bBB57 = true;
					try
					{
						vBB57 = BB55 * AL13;
					}
					catch
					{
					}
				}
				return vBB57;
			}
		}
		
		/// <summary>
		/// Final AL13 product, based on BC55.
		/// </summary>
		public double BC57
		{
			get
			{
				if (!bBC57)
				{
					bBC57 = true;
					try
					{
						vBC57 = BC55 * AL13;
					}
					catch
					{
					}
				}
				return vBC57;
			}
		}
		
		/// <summary>
		/// Midpoint of S55 and S56, which is (D14 + E14) / 2, so 30 and 10 give 20. It is cached,
		/// so T57 reads it without recomputing.
		/// </summary>
		public double S58
		{
			get
			{
				if (!bS58)
				{
					bS58 = true;
					try
					{
						vS58 = (S55 + S56) / 2;
					}
					catch
					{
					}
				}
				return vS58;
			}
		}
		
		/// <summary>
		/// Scales D382 by 1000.
		/// </summary>
		public double D60
		{
			get
			{
				if (!bD60)
				{
					bD60 = true;
					try
					{
						vD60 = D382 * 1000;
					}
					catch
					{
					}
				}
				return vD60;
			}
		}
		
		/// <summary>
		/// Takes U60 percent of S61: S61 = 200 and U60 = 15 give 30. A NaN in either input gives
		/// NaN, which is stored like any other result.
		/// </summary>
		public double S60
		{
			get
			{
				if (!bS60)
				{
					bS60 = true;
					try
					{
						vS60 = S61 * U60 / 100;
					}
					catch
					{
					}
				}
				return vS60;
			}
		}
		
		/// <summary>
		/// A fixed NaN, like K47 and AJ47. Any arithmetic that reads it yields NaN.
		/// </summary>
		public double AJ60
		{
			get { return double.NaN; }
		}
		
	}
}
