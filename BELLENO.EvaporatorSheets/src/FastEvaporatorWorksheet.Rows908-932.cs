/*
 * Mirrors a block of spreadsheet cells for evaporator sizing as properties. It holds fixed
 * capillary size tables, lookup helpers over small cell ranges, an iterative approximation over
 * three input ranges, and the choice of a unified connector size. Approx drives the search by
 * writing input cells such as D43, D46 and D63, then calling Clear before it reads dependent
 * cells. It runs Calc1 to converge intermediate cells before it tests each candidate, and on
 * success Calc2 tunes J46. The connector size selection falls back to the computed G917 or G932
 * whenever the stored index is out of range for the current collector material.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Clear dereferences this worksheet, so it must be assigned before Clear, Approx, Calc1 or
		/// Calc2 runs.
		/// </summary>
		public FastEvaporatorRefrigerantsWorksheet Refrigerants { get; set; }

		public System.Nullable<bool> M917U { get; set; }
		public System.Nullable<bool> M918U { get; set; }
		public System.Nullable<bool> M919U { get; set; }
		public System.Nullable<bool> M920U { get; set; }
		public System.Nullable<bool> M921U { get; set; }
		public System.Nullable<bool> M922U { get; set; }
		public System.Nullable<bool> M923U { get; set; }
		public System.Nullable<bool> M924U { get; set; }
		public System.Nullable<bool> M925U { get; set; }
		public System.Nullable<bool> M926U { get; set; }
		public System.Nullable<bool> M927U { get; set; }
		public System.Nullable<bool> M928U { get; set; }
		public System.Nullable<bool> M932U { get; set; }
		public System.Nullable<bool> M933U { get; set; }
		public System.Nullable<bool> M934U { get; set; }
		public System.Nullable<bool> M935U { get; set; }
		public System.Nullable<bool> M936U { get; set; }
		public System.Nullable<bool> M937U { get; set; }
		public System.Nullable<bool> M938U { get; set; }
		public System.Nullable<bool> M939U { get; set; }
		public System.Nullable<bool> M940U { get; set; }
		public System.Nullable<bool> M941U { get; set; }
		public System.Nullable<bool> M942U { get; set; }
		public System.Nullable<bool> M943U { get; set; }

		/// <summary>
		/// D65 is rounded to zero decimals, and only a result of exactly 16 gives 16; for example
		/// 15.6 gives 16, while 14 or 18 gives 12.
		/// </summary>
		protected double CapillaryOuterDiameter { get { return (int)ExcelDouble.Round(D65, 0.0) == 16 ? 16 : 12; } }

		/// <summary>
		/// Writes a fixed table for rows 909 to 967, with sizes that never shrink down the rows,
		/// from 12 up to 42; column S steps up before Q and R do, so row 911 has S at 16 while Q
		/// and R are still 12.
		/// </summary>
		public virtual void UpdateCapillarySizes()
		{
			Q909 = 12; R909 = 12; S909 = 12;
			Q910 = 12; R910 = 12; S910 = 12;
			Q911 = 12; R911 = 12; S911 = 16;
			Q912 = 16; R912 = 16; S912 = 16;
			Q913 = 16; R913 = 16; S913 = 16;
			Q914 = 16; R914 = 16; S914 = 22;
			Q915 = 22; R915 = 22; S915 = 22;
			Q916 = 22; R916 = 22; S916 = 28;
			Q917 = 22; R917 = 22; S917 = 28;
			Q918 = 22; R918 = 22; S918 = 28;
			Q919 = 22; R919 = 22; S919 = 28;
			Q920 = 28; R920 = 28; S920 = 35;
			Q921 = 28; R921 = 28; S921 = 35;
			Q922 = 28; R922 = 28; S922 = 35;
			Q923 = 28; R923 = 28; S923 = 35;
			Q924 = 28; R924 = 28; S924 = 35;
			Q925 = 28; R925 = 28; S925 = 35;
			Q926 = 28; R926 = 28; S926 = 35;
			Q927 = 28; R927 = 28; S927 = 35;
			Q928 = 28; R928 = 28; S928 = 35;
			Q929 = 28; R929 = 28; S929 = 35;
			Q930 = 28; R930 = 28; S930 = 35;
			Q931 = 28; R931 = 28; S931 = 35;
			Q932 = 35; R932 = 35; S932 = 35;
			Q933 = 35; R933 = 35; S933 = 35;
			Q934 = 35; R934 = 35; S934 = 35;
			Q935 = 35; R935 = 35; S935 = 35;
			Q936 = 35; R936 = 35; S936 = 42;
			Q937 = 35; R937 = 35; S937 = 42;
			Q938 = 35; R938 = 35; S938 = 42;
			Q939 = 35; R939 = 35; S939 = 42;
			Q940 = 35; R940 = 35; S940 = 42;
			Q941 = 35; R941 = 35; S941 = 42;
			Q942 = 35; R942 = 35; S942 = 42;
			Q943 = 35; R943 = 35; S943 = 42;
			Q944 = 35; R944 = 35; S944 = 42;
			Q945 = 35; R945 = 35; S945 = 42;
			Q946 = 42; R946 = 42; S946 = 42;
			Q947 = 42; R947 = 42; S947 = 42;
			Q948 = 42; R948 = 42; S948 = 42;
			Q949 = 42; R949 = 42; S949 = 42;
			Q950 = 42; R950 = 42; S950 = 42;
			Q951 = 42; R951 = 42; S951 = 42;
			Q952 = 42; R952 = 42; S952 = 42;
			Q953 = 42; R953 = 42; S953 = 42;
			Q954 = 42; R954 = 42; S954 = 42;
			Q955 = 42; R955 = 42; S955 = 42;
			Q956 = 42; R956 = 42; S956 = 42;
			Q957 = 42; R957 = 42; S957 = 42;
			Q958 = 42; R958 = 42; S958 = 42;
			Q959 = 42; R959 = 42; S959 = 42;
			Q960 = 42; R960 = 42; S960 = 42;
			Q961 = 42; R961 = 42; S961 = 42;
			Q962 = 42; R962 = 42; S962 = 42;
			Q963 = 42; R963 = 42; S963 = 42;
			Q964 = 42; R964 = 42; S964 = 42;
			Q965 = 42; R965 = 42; S965 = 42;
			Q966 = 42; R966 = 42; S966 = 42;
			Q967 = 42; R967 = 42; S967 = 42;
		}

		/// <summary>
		/// All five cells of row 908 report the same diameter taken from D65.
		/// </summary>
		public double P908 { get { return CapillaryOuterDiameter; } }
		public double Q908 { get { return CapillaryOuterDiameter; } }
		public double R908 { get { return CapillaryOuterDiameter; } }
		public double S908 { get { return CapillaryOuterDiameter; } }
		public double T908 { get { return CapillaryOuterDiameter; } }

		#region First Capillary Column

		/// <summary>
		/// The flag is set before the value is computed, so a reentrant read or a read after a
		/// failure returns the stored vG917 instead of recomputing it. An E50 between 1 and 12
		/// inclusive is used directly; any other E50 defers to Match_Range_M917_M928(1, 0).
		/// </summary>
		public double G917
		{
			get
			{
				if (!bG917)
				{
					bG917 = true;
					try
					{
						vG917 = E50 >= 1 && E50 <= 12 ? E50 : Match_Range_M917_M928(1, 0);
						OnPropertyCached("G917");
					}
					catch (Exception ex)
					{
						OnPropertyError("G917", ex);
					}
				}
				return vG917;
			}
		}

		/// <summary>
		/// Returns the 1-based position of the first cell from L917 to L928 that Match accepts,
		/// testing them in order, or NaN if none does; for example, a first match in L919 returns
		/// 3.
		/// </summary>
		public double Match_Range_L917_L928(double lookup_value, double match_type = 0)
		{
			int rowIndex;
			if (Match(L917, lookup_value, (int)match_type, 1, out rowIndex)) return rowIndex;
			if (Match(L918, lookup_value, (int)match_type, 2, out rowIndex)) return rowIndex;
			if (Match(L919, lookup_value, (int)match_type, 3, out rowIndex)) return rowIndex;
			if (Match(L920, lookup_value, (int)match_type, 4, out rowIndex)) return rowIndex;
			if (Match(L921, lookup_value, (int)match_type, 5, out rowIndex)) return rowIndex;
			if (Match(L922, lookup_value, (int)match_type, 6, out rowIndex)) return rowIndex;
			if (Match(L923, lookup_value, (int)match_type, 7, out rowIndex)) return rowIndex;
			if (Match(L924, lookup_value, (int)match_type, 8, out rowIndex)) return rowIndex;
			if (Match(L925, lookup_value, (int)match_type, 9, out rowIndex)) return rowIndex;
			if (Match(L926, lookup_value, (int)match_type, 10, out rowIndex)) return rowIndex;
			if (Match(L927, lookup_value, (int)match_type, 11, out rowIndex)) return rowIndex;
			if (Match(L928, lookup_value, (int)match_type, 12, out rowIndex)) return rowIndex;
			return double.NaN;
		}

		#endregion First Capillary Column

		#region Second Capillary Column

		/// <summary>
		/// Same caching and E50 rule as G917, but it falls back to Match_Range_M932_M943 over the
		/// second column.
		/// </summary>
		public double G932
		{
			get
			{
				if (!bG932)
				{
					bG932 = true;
					try
					{
						vG932 = E50 >= 1 && E50 <= 12 ? E50 : Match_Range_M932_M943(1, 0);
						OnPropertyCached("G932");
					}
					catch (Exception ex)
					{
						OnPropertyError("G932", ex);
					}
				}
				return vG932;
			}
		}

		/// <summary>
		/// Returns the 1-based position within L932 to L943 of the first cell Match accepts, or
		/// NaN.
		/// </summary>
		public double Match_Range_L932_L943(double lookup_value, double match_type = 0)
		{
			int rowIndex;
			if (Match(L932, lookup_value, (int)match_type, 1, out rowIndex)) return rowIndex;
			if (Match(L933, lookup_value, (int)match_type, 2, out rowIndex)) return rowIndex;
			if (Match(L934, lookup_value, (int)match_type, 3, out rowIndex)) return rowIndex;
			if (Match(L935, lookup_value, (int)match_type, 4, out rowIndex)) return rowIndex;
			if (Match(L936, lookup_value, (int)match_type, 5, out rowIndex)) return rowIndex;
			if (Match(L937, lookup_value, (int)match_type, 6, out rowIndex)) return rowIndex;
			if (Match(L938, lookup_value, (int)match_type, 7, out rowIndex)) return rowIndex;
			if (Match(L939, lookup_value, (int)match_type, 8, out rowIndex)) return rowIndex;
			if (Match(L940, lookup_value, (int)match_type, 9, out rowIndex)) return rowIndex;
			if (Match(L941, lookup_value, (int)match_type, 10, out rowIndex)) return rowIndex;
			if (Match(L942, lookup_value, (int)match_type, 11, out rowIndex)) return rowIndex;
			if (Match(L943, lookup_value, (int)match_type, 12, out rowIndex)) return rowIndex;
			return double.NaN;
		}

		#endregion Second Capillary Column

		/// <summary>
		/// Also clears the refrigerant sheet, so cells that depend on it are recomputed together
		/// with this one.
		/// </summary>
		public override void Clear()
		{
			base.Clear();
			Refrigerants.Clear();
		}

		/// <summary>
		/// Reads the start, end and step values from rows 43 to 45 of columns S, T and U, and the
		/// H34 limit from T46. The outer loop grows D43 and, for each D43, finds the first D46 that
		/// satisfies the D40 and H34 limits. It then scans D63 downward until the surface reserve
		/// D4 reaches expectedSurfaceReserve. A MacroException is thrown when D43 would pass its
		/// end value.
		/// </summary>
		public void Approx(double expectedSurfaceReserve = 0)
		{
			Clear();

			int d43StartNominal = (int)S43;
			int d43EndNominal = (int)T43;
			int d43Step = (int)U43;
			int d43Max = d43StartNominal;
			int d44StartActual = (int)S44;
			int d44EndActual = (int)T44;
			int d44Max = 0;
			double d45StartNominal = S45;
			double d45EndNominal = T45;
			double d45Step = U45;
			double d45Max = 0;
			double h34 = T46;
			double h34_ = 0;
			double d40 = 0;
			int n = (int)D44;
			int d645 = (int)F645;

			bool approxD = d43StartNominal != d43EndNominal;
			bool approxSh = d44StartActual != d44EndActual;
			bool approxD45 = d45StartNominal != d45EndNominal;

			if (!approxD && !approxSh && !approxD45)
			{
				// no ranges to iterate, the start values are used
				D43 = d43Max = d43StartNominal;
				D46 = d44Max = d44StartActual;
				d45Max = D63 = d45StartNominal;
				Clear();
				return;
			}

			// Only the D43 and D45 steps are checked, because D46 always advances by 1.
			if (d43Step == 0 || d45Step == 0) throw new MacroException("The approximation was interrupted. Step value cannot be zero. Set new iteration step values!");

			// The D46 search never starts below F645.
			if (d44StartActual < d645) d44StartActual = d645;

			//iterate for D43
			while (true)
			{
				D43 = d43Max;
				Clear();

				//iterate for D44
				d44Max = d44StartActual;
				while (true)
				{
					D43 = d43Max;
					D46 = d44Max;
					Clear();

					// D40 is truncated to an integer before it is compared with J40.
					int Test_D40 = (int)D40;
					d40 = J40;
					Calc1();
					Clear();
					h34_ = H34;
					// Both D40 must not exceed J40 and H34 must not exceed T46 for this D46 to be
					// accepted.
					if (Test_D40 <= d40 && h34_ <= h34) break;

					// D46 may rise while it is below its end and below D43 times D44 divided by 2
					// in integer arithmetic; with D43 at 10 and D44 at 3 the cap is 15. When D46
					// cannot rise, D43 steps up and the search keeps its current D46.
					if (d44Max < d44EndActual && d44Max < d43Max * n / 2)
						d44Max++;
					else
					{
						if (d43Max >= d43EndNominal) throw new MacroException("The approximation was interrupted. Set new boundary values!");
						d43Max += d43Step;
					}
				}

				//iterate for D45
				d45Max = d45EndNominal;
				// D63 is tested from its end value downward, so the first passing value is the
				// largest one tried.
				while (true)
				{
					D63 = d45Max;
					Clear();
					Calc1();
					Clear();

					if (D4 >= expectedSurfaceReserve)
					{
						// Result of the calculation
						Calc2();
						return;
					}

					// The stop test runs after each step, so the last value tested can fall below
					// the start; with start 1, end 2.5 and step 1, the values 2.5, 1.5 and 0.5 are
					// tested.
					if (d45Max <= d45StartNominal) break;
					d45Max -= d45Step;
				}

				if (d43Max >= d43EndNominal) throw new MacroException("The approximation was interrupted. Set new boundary values!");
				d43Max += d43Step;
			}
		}

		/// <summary>
		/// Fixed-point iteration that seeds D591 with 0.05 and then copies E532, E533 and F663 back
		/// into D532, D533 and D591 on each pass. It stops once F532, F533 and G591 are all below
		/// 0.001, with at least 4 passes and at most 30. W16 receives the pass count plus one, so
		/// 30 passes store 31.
		/// </summary>
		public void Calc1()
		{
			double d591 = 0.05;
			D591 = d591;
			Clear();
			double f532 = F532;
			double f533 = F533;
			double g591 = G591;
			double i = 1;

			do
			{
				double e532 = E532;
				double e533 = E533;
				double f663 = F663;
				D532 = e532;
				D533 = e533;
				D591 = f663;
				Clear();
				f532 = F532;
				f533 = F533;
				g591 = G591;
				i++;
			} while (i <= 30 && (f532 >= 0.001 || f533 >= 0.001 || g591 >= 0.001 || i < 5));

			W16 = i;
		}

		/// <summary>
		/// I35 is read once as the target. J46 is then set to 1, 2 and so on until H35 no longer
		/// exceeds it; if H35 is still above the target after 6, J46 is left at 6.
		/// </summary>
		public void Calc2()
		{
			byte i = 0;
			double hStar = I35;

			do
			{
				i++;
				if (i > 6) break;
				J46 = i;
				Clear();
			}
			while (H35 > hStar);
		}

		public bool UseUnifiedConnectorSizes { get; set; }

		/// <summary>
		/// Only B204 values of 5, 6 or 7 count as copper, and that choice picks the list and the
		/// fallback cell used below.
		/// </summary>
		public bool IsCopperCollectorMaterial { get { return B204 == 5 || B204 == 6 || B204 == 7; } }

		/// <summary>
		/// A stored index is kept only if it lies between 1 and the size of the list for the
		/// current material. Otherwise G917 is used for copper and G932 for other materials,
		/// truncated to an integer.
		/// </summary>
		public int SelectedUnifiedConnectorSizeIndex
		{
			get
			{
				var count = IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes.Count : UnifiedOtherConnectorSizes.Count;
				if (mSelectedUnifiedConnectorSizeIndex >= 1 && mSelectedUnifiedConnectorSizeIndex <= count) return mSelectedUnifiedConnectorSizeIndex.Value;
				return IsCopperCollectorMaterial ? (int)G917 : (int)G932;
			}
			set { mSelectedUnifiedConnectorSizeIndex = value; }
		}

		public UnifiedConnectorSize SelectedUnifiedConnectorSize
		{
			get
			{
				var index = SelectedUnifiedConnectorSizeIndex;
				// Looks up the list entry whose Index equals the selected index and yields the
				// default value when none matches.
				return (IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes : UnifiedOtherConnectorSizes).FirstOrDefault(x => x.Index == index);
			}
		}

		public List<UnifiedConnectorSize> UnifiedCopperConnectorSizes
		{
			// The helper's sizes are copied into a new list on first access, and that same list is
			// returned afterwards, so changes made to it persist on this worksheet.
			get { return unifiedCopperConnectorSizes ?? (unifiedCopperConnectorSizes = ConnectorSizeHelper.UnifiedCopperConnectorSizes.ToList()); }
		}

		public List<UnifiedConnectorSize> UnifiedOtherConnectorSizes
		{
			get { return unifiedOtherConnectorSizes ?? (unifiedOtherConnectorSizes = ConnectorSizeHelper.UnifiedOtherConnectorSizes.ToList()); }
		}
	}
}
