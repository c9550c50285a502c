/*
 * Selects connector sizes and their dimensions for the cooler worksheet, and searches the
 * worksheet's inputs for a combination that meets its limits. G1481 and G1496 pick a size index,
 * either straight from E49 or by searching a size list, and D1485–D1487 turn that index into
 * inside diameter, wall thickness and outside diameter. They read either the unified size lists or
 * the fixed lookup ranges chosen by B178. Each getter computes once behind a flag and keeps its
 * result in a v-prefixed field. Approx writes trial values into D43, D46 and D63, calling Clear
 * and Calc1 between writes, and stops at the first combination that passes its checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region Cross references

		public double J17;
		public double D43;
		public double N43;
		public double O43;
		public double P43;
		public double D44;
		public double N44;
		public double O44;
		public double N45;
		public double O45;
		public double P45;
		public double D46;
		public double O46;
		public double E49;
		public double D63;
		/// <summary>
		/// The default 5 is inside 5..7, so a new worksheet takes the copper branch in D1485–D1487
		/// and in IsCopperCollectorMaterial until B178 is changed.
		/// </summary>
		public double B178 = 5;
		public double C299;
		public double D299;
		public double C300;
		public double D300;
		public double C301;
		public double D301;
		public double C302;
		public double D302;
		public double C303;
		public double D303;
		public double C304;
		public double D304;
		public double C305;
		public double D305;
		public double C306;
		public double D306;
		public double C307;
		public double D307;
		public double C308;
		public double D308;
		public double C311;
		public double D311;
		public double C312;
		public double D312;
		public double C313;
		public double D313;
		public double C314;
		public double D314;
		public double C315;
		public double D315;
		public double C316;
		public double D316;
		public double C317;
		public double D317;
		public double C318;
		public double D318;
		public double C319;
		public double D319;
		public double C320;
		public double D1191;
		public double L1496;
		public double L1497;
		public double L1498;
		public double L1499;
		public double L1500;
		public double L1501;
		public double L1502;
		public double L1503;
		public double L1504;
		public double L1505;
		public double L1506;
		public double L1507;

		#endregion

		#region Private variables

		/// <summary>
		/// Backing values for the flag-guarded getters below; each holds 0 until its getter first
		/// succeeds.
		/// </summary>
		public double vG1481;
		public double vG1496;
		public double vD1485;
		public double vD1486;
		public double vD1487;

		#endregion

		#region Properties

		#region Zenon Plugin properties

		public bool? M1481U { get; set; }

		public bool? M1482U { get; set; }

		public bool? M1483U { get; set; }

		public bool? M1484U { get; set; }

		public bool? M1485U { get; set; }

		public bool? M1486U { get; set; }

		public bool? M1487U { get; set; }

		public bool? M1488U { get; set; }

		public bool? M1489U { get; set; }

		public bool? M1490U { get; set; }

		public bool? M1491U { get; set; }

		public bool? M1492U { get; set; }

		public bool? M1496U { get; set; }

		public bool? M1497U { get; set; }

		public bool? M1498U { get; set; }

		public bool? M1499U { get; set; }

		public bool? M1500U { get; set; }

		public bool? M1501U { get; set; }

		public bool? M1502U { get; set; }

		public bool? M1503U { get; set; }

		public bool? M1504U { get; set; }

		public bool? M1505U { get; set; }

		public bool? M1506U { get; set; }

		public bool? M1507U { get; set; }

		#endregion

		#region Unified Connector Sizes

		/// <summary>
		/// Size index into the copper list or the M1481 range. The flag is set before the try, so a
		/// computation that throws is not retried while the flag stays set, and the getter returns
		/// whatever vG1481 already held.
		/// </summary>
		public double G1481
		{
			get
			{
				if (!bG1481)
				{
					bG1481 = true;

					try
					{
						var eValue = E49;

						if (UseUnifiedConnectorSizes)
						{
							var copperSizes = UnifiedCopperConnectorSizes;

							var minIndex = 1;
							var maxIndex = copperSizes.Count;

							// An E49 anywhere in 1..Count is used as the index, fractions
							// included; SelectedUnifiedConnectorSizeIndex later truncates it with
							// an int cast. For example, with 12 sizes, 3.7 is kept here and
							// becomes 3 there.
							if (eValue >= minIndex && eValue <= maxIndex)
								vG1481 = eValue;
							else
							{
								var theoreticDiameter = E1485;
								// Any other E49, such as 0, picks the first enabled size whose
								// InsideDiameter reaches E1485, in list order. If none does, the
								// last index (the list count) is used.
								var supported = copperSizes.FirstOrDefault(x => x.IsEnabled && x.InsideDiameter >= theoreticDiameter);
								vG1481 = (supported != null) ? (supported.Index) : (maxIndex);
							}
						}
						else
						{
							// Without unified sizes only 1..12 is accepted; otherwise the index
							// comes from matching 1 against the M1481..M1492 flags.
							vG1481 = (E49 >= 1 && E49 <= 12) ? E49 : Match_Range_M1481_M1492(1, 0);
						}
					}
					catch { }
				}

				return vG1481;
			}
		}

		/// <summary>
		/// Same selection as G1481, but it works on the non-copper list and the M1496..M1507 flags.
		/// </summary>
		public double G1496
		{
			get
			{
				if (!bG1496)
				{
					bG1496 = true;

					try
					{
						var eValue = E49;

						if (UseUnifiedConnectorSizes)
						{
							var otherSizes = UnifiedOtherConnectorSizes;

							var minIndex = 1;
							var maxIndex = otherSizes.Count;

							if (eValue >= minIndex && eValue <= maxIndex)
								vG1496 = eValue;
							else
							{
								var theoreticDiameter = E1485;
								var supported = otherSizes.FirstOrDefault(x => x.IsEnabled && x.InsideDiameter >= theoreticDiameter);
								vG1496 = (supported != null) ? (supported.Index) : (maxIndex);
							}
						}
						else
						{
							vG1496 = (E49 >= 1 && E49 <= 12) ? E49 : Match_Range_M1496_M1507(1, 0);
						}
					}
					catch { }
				}

				return vG1496;
			}
		}

		/// <summary>
		/// Inside diameter. Through SelectedUnifiedConnectorSize this can trigger G1481 or G1496.
		/// If no size matches the index, the null dereference is caught and vD1485 keeps its
		/// earlier value.
		/// </summary>
		public double D1485
		{
			get
			{
				if (!bD1485)
				{
					bD1485 = true;

					try
					{
						if (UseUnifiedConnectorSizes)
							vD1485 = SelectedUnifiedConnectorSize.InsideDiameter;
						else
							vD1485 = ExcelDouble.If(ExcelDouble.Or((B178 == 5 ? 1 : 0), (B178 == 6 ? 1 : 0), (B178 == 7 ? 1 : 0)), (Vlookup_Range_H1481_L1492(G1481, 2, 0)), (Vlookup_Range_H1496_L1507(G1496, 2, 0)));
					}
					catch { }
				}

				return vD1485;
			}
		}

		public double D1486
		{
			get
			{
				if (!bD1486)
				{
					bD1486 = true;

					try
					{
						if (UseUnifiedConnectorSizes)
							vD1486 = SelectedUnifiedConnectorSize.WallThickness;
						else
							vD1486 = ExcelDouble.If(ExcelDouble.Or((B178 == 5 ? 1 : 0), (B178 == 6 ? 1 : 0), (B178 == 7 ? 1 : 0)), (Vlookup_Range_H1481_L1492(G1481, 4, 0)), (Vlookup_Range_H1496_L1507(G1496, 4, 0)));
					}
					catch { }
				}

				return vD1486;
			}
		}

		public double D1487
		{
			get
			{
				if (!bD1487)
				{
					bD1487 = true;

					try
					{
						if (UseUnifiedConnectorSizes)
							vD1487 = SelectedUnifiedConnectorSize.OutsideDiameter;
						else
							vD1487 = ExcelDouble.If(ExcelDouble.Or((B178 == 5 ? 1 : 0), (B178 == 6 ? 1 : 0), (B178 == 7 ? 1 : 0)), (Vlookup_Range_H1481_L1492(G1481, 3, 0)), (Vlookup_Range_H1496_L1507(G1496, 3, 0)));
					}
					catch { }
				}

				return vD1487;
			}
		}

		/// <summary>
		/// Switches every getter in this region between the unified size lists and the fixed lookup
		/// ranges.
		/// </summary>
		public bool UseUnifiedConnectorSizes { get; set; }

		public bool IsCopperCollectorMaterial => B178 == 5 || B178 == 6 || B178 == 7;

		/// <summary>
		/// Returns the explicitly set index only when it lies in 1..Count of the list for the
		/// current material; a null or out-of-range value falls back to the computed G1481 or
		/// G1496. For example, with 8 copper sizes, setting 10 yields (int)G1481.
		/// </summary>
		public int SelectedUnifiedConnectorSizeIndex
		{
			get
			{
				var max = (IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes).Count;

				if (mSelectedUnifiedConnectorSizeIndex >= 1 && mSelectedUnifiedConnectorSizeIndex <= max)
					return mSelectedUnifiedConnectorSizeIndex.Value;
				else
					return (IsCopperCollectorMaterial ? (int)G1481 : (int)G1496);
			}
			set { mSelectedUnifiedConnectorSizeIndex = value; }
		}

		public UnifiedConnectorSize SelectedUnifiedConnectorSize
		{
			get
			{
				var index = SelectedUnifiedConnectorSizeIndex;
				var currentList = IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes;

				// Matches on each entry's Index property, not its list position, and yields null
				// when nothing matches.
				var result = currentList.FirstOrDefault(x => x.Index == index);

				return result;
			}
		}

		/// <summary>
		/// Copied from ConnectorSizeHelper on first access and reused afterwards, so this worksheet
		/// instance keeps the same list object.
		/// </summary>
		public List<UnifiedConnectorSize> UnifiedCopperConnectorSizes
		{
			get
			{
				if (unifiedCopperConnectorSizes == null)
					unifiedCopperConnectorSizes = ConnectorSizeHelper.UnifiedCopperConnectorSizes.ToList();

				return unifiedCopperConnectorSizes;
			}
		}

		public List<UnifiedConnectorSize> UnifiedOtherConnectorSizes
		{
			get
			{
				if (unifiedOtherConnectorSizes == null)
					unifiedOtherConnectorSizes = ConnectorSizeHelper.UnifiedOtherConnectorSizes.ToList();

				return unifiedOtherConnectorSizes;
			}
		}

		#endregion

		#endregion

		#region Methods

		#region Range

		/// <summary>
		/// Returns the index Match hands back for the first of M1496..M1507 that matches, trying
		/// positions 1 to 12 in order. It returns NaN when none matches.
		/// </summary>
		public double Match_Range_M1496_M1507(double lookup_value, double match_type = 0)
		{
			int index;

			if (Match(M1496, lookup_value, (int)match_type, 1, out index))
				return index;
			if (Match(M1497, lookup_value, (int)match_type, 2, out index))
				return index;
			if (Match(M1498, lookup_value, (int)match_type, 3, out index))
				return index;
			if (Match(M1499, lookup_value, (int)match_type, 4, out index))
				return index;
			if (Match(M1500, lookup_value, (int)match_type, 5, out index))
				return index;
			if (Match(M1501, lookup_value, (int)match_type, 6, out index))
				return index;
			if (Match(M1502, lookup_value, (int)match_type, 7, out index))
				return index;
			if (Match(M1503, lookup_value, (int)match_type, 8, out index))
				return index;
			if (Match(M1504, lookup_value, (int)match_type, 9, out index))
				return index;
			if (Match(M1505, lookup_value, (int)match_type, 10, out index))
				return index;
			if (Match(M1506, lookup_value, (int)match_type, 11, out index))
				return index;
			if (Match(M1507, lookup_value, (int)match_type, 12, out index))
				return index;

			return double.NaN;
		}

		/// <summary>
		/// Same scan over L1496..L1507.
		/// </summary>
		public double Match_Range_L1496_L1507(double lookup_value, double match_type = 0)
		{
			{
				int index;
				if (Match(L1496, lookup_value, (int)match_type, 1, out index))
					return index;
				if (Match(L1497, lookup_value, (int)match_type, 2, out index))
					return index;
				if (Match(L1498, lookup_value, (int)match_type, 3, out index))
					return index;
				if (Match(L1499, lookup_value, (int)match_type, 4, out index))
					return index;
				if (Match(L1500, lookup_value, (int)match_type, 5, out index))
					return index;
				if (Match(L1501, lookup_value, (int)match_type, 6, out index))
					return index;
				if (Match(L1502, lookup_value, (int)match_type, 7, out index))
					return index;
				if (Match(L1503, lookup_value, (int)match_type, 8, out index))
					return index;
				if (Match(L1504, lookup_value, (int)match_type, 9, out index))
					return index;
				if (Match(L1505, lookup_value, (int)match_type, 10, out index))
					return index;
				if (Match(L1506, lookup_value, (int)match_type, 11, out index))
					return index;
				if (Match(L1507, lookup_value, (int)match_type, 12, out index))
					return index;

				return double.NaN;
			}
		}

		public double Sum_Range_D1540_D1542()
		{
			return (D1540) + (D1541) + (D1542);
		}

		public double Sum_Range_D1576_D1587()
		{
			return (D1576) + (D1577) + (D1578) + (D1579) + (D1580) + (D1581) + (D1582) + (D1583) + (D1584) + (D1585) + (D1586) + (D1587);
		}

		/// <summary>
		/// Both arguments are truncated to int and range_lookup is ignored. Rows 1..10 map to
		/// C299..C308 for column 1 and D299..D308 for column 2, so (2.9, 2) returns D300. Anything
		/// else returns NaN.
		/// </summary>
		public double Vlookup_Range_C299_D308(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			var lookupValue = (int)lookup_value;
			var colIndexNum = (int)col_index_num;

			if (lookupValue == 1 && colIndexNum == 1) return C299;
			if (lookupValue == 1 && colIndexNum == 2) return D299;
			if (lookupValue == 2 && colIndexNum == 1) return C300;
			if (lookupValue == 2 && colIndexNum == 2) return D300;
			if (lookupValue == 3 && colIndexNum == 1) return C301;
			if (lookupValue == 3 && colIndexNum == 2) return D301;
			if (lookupValue == 4 && colIndexNum == 1) return C302;
			if (lookupValue == 4 && colIndexNum == 2) return D302;
			if (lookupValue == 5 && colIndexNum == 1) return C303;
			if (lookupValue == 5 && colIndexNum == 2) return D303;
			if (lookupValue == 6 && colIndexNum == 1) return C304;
			if (lookupValue == 6 && colIndexNum == 2) return D304;
			if (lookupValue == 7 && colIndexNum == 1) return C305;
			if (lookupValue == 7 && colIndexNum == 2) return D305;
			if (lookupValue == 8 && colIndexNum == 1) return C306;
			if (lookupValue == 8 && colIndexNum == 2) return D306;
			if (lookupValue == 9 && colIndexNum == 1) return C307;
			if (lookupValue == 9 && colIndexNum == 2) return D307;
			if (lookupValue == 10 && colIndexNum == 1) return C308;
			if (lookupValue == 10 && colIndexNum == 2) return D308;

			return double.NaN;
		}

		/// <summary>
		/// Same exact-row mapping over the rows starting at 311.
		/// </summary>
		public double Vlookup_Range_C311_D320(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			var lookupValue = (int)lookup_value;
			var colIndexNum = (int)col_index_num;

			if (lookupValue == 1 && colIndexNum == 1) return C311;
			if (lookupValue == 1 && colIndexNum == 2) return D311;
			if (lookupValue == 2 && colIndexNum == 1) return C312;
			if (lookupValue == 2 && colIndexNum == 2) return D312;
			if (lookupValue == 3 && colIndexNum == 1) return C313;
			if (lookupValue == 3 && colIndexNum == 2) return D313;
			if (lookupValue == 4 && colIndexNum == 1) return C314;
			if (lookupValue == 4 && colIndexNum == 2) return D314;
			if (lookupValue == 5 && colIndexNum == 1) return C315;
			if (lookupValue == 5 && colIndexNum == 2) return D315;
			if (lookupValue == 6 && colIndexNum == 1) return C316;
			if (lookupValue == 6 && colIndexNum == 2) return D316;
			if (lookupValue == 7 && colIndexNum == 1) return C317;
			if (lookupValue == 7 && colIndexNum == 2) return D317;
			if (lookupValue == 8 && colIndexNum == 1) return C318;
			if (lookupValue == 8 && colIndexNum == 2) return D318;
			if (lookupValue == 9 && colIndexNum == 1) return C319;
			if (lookupValue == 9 && colIndexNum == 2) return D319;
			if (lookupValue == 10 && colIndexNum == 1) return C320;
			if (lookupValue == 10 && colIndexNum == 2) return D320;

			return double.NaN;
		}

		#endregion

		#region Executers

		/// <summary>
		/// Searches outer diameter, inner line count and D63 values for the first combination that
		/// meets limits read from the worksheet. It throws MacroException when A122 is 2 or when
		/// the bounds are used up.
		/// </summary>
		public void Approx()
		{
			if ((int)A122 == 2)
				throw new MacroException("Agent temperatures out of range!");

			var i27Local = (int)D44;

			var k12Local = (int)N43;
			var l12Local = (int)O43;
			var m12Local = (int)P43;

			var outerCorrelationPipeDiaLocale = k12Local;
			int innerCorrelationPipeLinesLocale = 0;

			var innerCorrelationPipeLinesMaxLocale = (int)N44;
			var innerCorrelationPipeLinesTargetLocale = (int)O44;
			double deltaTLocale = 0;
			var correlationHeightFromLocale = N45;
			var correlationHeightToLocale = O45;
			var correlationHeightStepLocale = P45;

			// Each search dimension counts as active only when its start and end bounds differ.
			var hasOuterDiameterValue = outerCorrelationPipeDiaLocale != l12Local;
			var hasInnerCoolerPipesValue = innerCorrelationPipeLinesTargetLocale != innerCorrelationPipeLinesMaxLocale;
			var hasCoolerPipeLengthValue = correlationHeightToLocale != correlationHeightFromLocale;

			// If all three start and end bounds are equal, the start values are written to D43,
			// D46 and D63 and nothing is searched.
			if (!hasOuterDiameterValue && !hasInnerCoolerPipesValue && !hasCoolerPipeLengthValue)
			{
				D43 = outerCorrelationPipeDiaLocale = k12Local;
				D46 = innerCorrelationPipeLinesLocale = innerCorrelationPipeLinesMaxLocale;
				D63 = deltaTLocale = correlationHeightFromLocale;

				Clear();

				return;
			}

			// The limits f31Local and f35Local are captured once, after a single Calc1 pass, and
			// stay fixed for the whole search.
			Calc1();

			var f31Local = O46;
			var f35Local = N47;

			Clear();

			while (true)
			{
				D43 = outerCorrelationPipeDiaLocale;

				Clear();

				var withinLimits = false;

				// Each outer pass restarts the line count at N44.
				innerCorrelationPipeLinesLocale = innerCorrelationPipeLinesMaxLocale;

				while (true)
				{
					D43 = outerCorrelationPipeDiaLocale;
					D46 = innerCorrelationPipeLinesLocale;

					Clear();

					// A combination is accepted when the truncated D40 is at most J40 and F35 is
					// at most the captured O46.
					if ((int)D40 <= J40 && F35 <= f31Local)
					{
						withinLimits = true;
						break;
					}

					// Lines grow by one while they stay below both O44 and diameter × D44 / 2,
					// which uses integer division: a diameter of 5 with D44 of 3 caps lines below
					// 7. Once the line count is capped, the diameter grows by P43 instead, inside
					// this inner loop, until it reaches O43.
					if (innerCorrelationPipeLinesLocale < innerCorrelationPipeLinesTargetLocale && innerCorrelationPipeLinesLocale < outerCorrelationPipeDiaLocale * i27Local / 2)
						innerCorrelationPipeLinesLocale += 1;
					else
					{
						if (outerCorrelationPipeDiaLocale >= l12Local)
							break;

						outerCorrelationPipeDiaLocale += m12Local;
					}
				}

				if (!withinLimits)
					throw new MacroException("The approximation was interrupted. Set new boundary values!");

				// Sweeps D63 downward from O45 by P45, running Calc1 for each value and returning
				// as soon as D4 reaches f35Local. The value at or below N45 is still evaluated
				// before the sweep stops: with 10 down to 4 in steps of 3, the values tried are
				// 10, 7 and 4.
				for (deltaTLocale = correlationHeightToLocale; true; deltaTLocale -= correlationHeightStepLocale)
				{
					D63 = deltaTLocale;

					Calc1();
					Clear();

					if (D4 >= f35Local)
					{
						return;
					}

					if (deltaTLocale > correlationHeightFromLocale)
						continue;

					break;
				}

				// A failed sweep moves on to the next diameter; at the upper bound O43 the search
				// ends with an exception.
				if (outerCorrelationPipeDiaLocale >= l12Local)
					break;

				outerCorrelationPipeDiaLocale += m12Local;
			}

			throw new MacroException("The approximation was interrupted. Set new boundary values!");
		}

		/// <summary>
		/// Sets J17 to 1 and then repeatedly copies E1191 into D1191, calling Clear around each
		/// write, until F1191 drops below 0.0001.
		/// </summary>
		public void Calc1()
		{
			var pmax_s = 1;
			var loopControl = 1;

			if ((int)A122 == 2)
				throw new MacroException("Agent temperatures out of range!");

			J17 = pmax_s;

			Clear();

			while (F1191 >= 0.0001)
			{
				Clear();

				D1191 = E1191;

				Clear();

				// loopControl starts at 1 and is incremented before the test, so the loop runs at
				// most 15 passes even if F1191 never falls below the threshold.
				if (++loopControl > 15)
					break;
			}
		}

		#endregion
	}
}
#endregion
