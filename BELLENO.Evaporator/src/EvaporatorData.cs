/*
 * Maps one evaporator calculation onto typed properties backed by a full worksheet and a fast
 * worksheet. Both are created in the constructor and kept for the object's lifetime. Plain inputs
 * write both sheets. Object-valued inputs hold an explicit object, follow its PropertyChanged
 * events and copy it into numbered selector cells, with custom rows for entries past the built-in
 * range; with no object held, they fall back to a Table row matched by the selector cell, so Table
 * must be assigned before those getters run. Lazy sequences expose connector sizes, steam
 * velocities, refrigerant rows and chart points straight from the cells. Clear resets both sheets
 * while keeping six settings, and RebindDataTableProperties pushes every selection back into the
 * cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// Exposes one evaporator calculation as typed properties over two worksheets, the full
	/// EvaporatorWorksheet and the FastEvaporatorWorksheet. Getters mostly read the fast worksheet;
	/// text cells and a few inputs come from the full one. Input setters write both worksheets so
	/// they stay in step. Each property's Excel attribute names its cell, and the constructor uses
	/// that mapping to turn cell changes into property notifications.
	/// </summary>
	public class EvaporatorData : IExchangerData, ICommonDataset, IFinStampProperties, ITubeTypeProperties, IConnectorSize, INotifyPropertyChanged
	{
		/// <summary>
		/// Both worksheet fields are created and subscribed before any setter runs, because every
		/// setter below writes through them. The defaults set later therefore already pass through
		/// the forwarding handlers. Outside code cannot have subscribed to PropertyChanged while
		/// the constructor is still running.
		/// </summary>
		public EvaporatorData()
		{
			worksheet = new EvaporatorWorksheet();
			// Maps a changed cell name to every property whose Excel attribute names that cell.
			// For example, a change to I4 raises both IsSurfaceReservePositive and
			// SurfaceReserveValid. Properties without an Excel attribute, such as
			// AirHumidPressureDropDry or SteamConnectorSizeValue, are never raised this way. The
			// reflection scan walks all public properties on every cell change.
			this.worksheet.PropertyChanged += (sender, e) =>
			{
				// GetProperties with no binding flags lists public properties, inherited ones
				// included, for both instance and static members. The attribute check that follows
				// drops every property without an Excel attribute. This also drops the object
				// selectors such as Agent.
				foreach (PropertyInfo property in typeof(EvaporatorData).GetProperties())
				{
					// GetCustomAttribute returns null when the property has no ExcelAttribute, so
					// the pattern match fails and the property is skipped. If more than one
					// matching attribute is found, it throws AmbiguousMatchException.
					if (Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) is ExcelAttribute attr)
					{
						// The string comparison is ordinal and case-sensitive. An attribute naming
						// d14 would never match a reported D14, so the attribute text must be
						// written exactly as the worksheet reports the cell.
						if (attr.Cell == e.PropertyName)
						{
							this.OnPropertyChanged(property.Name);
						}
					}
				}
			};

			// Most getters read the fast worksheet, so the changes it reports drive most of the
			// notifications a UI binding receives.
			fw = new FastEvaporatorWorksheet();
			// Same forwarding for the fast worksheet. A cell reported by both worksheets raises
			// its property twice.
			this.fw.PropertyChanged += (sender, e) =>
			{
				foreach (PropertyInfo property in typeof(EvaporatorData).GetProperties())
				{
					if (Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) is ExcelAttribute attr)
					{
						if (attr.Cell == e.PropertyName)
						{
							this.OnPropertyChanged(property.Name);
						}
					}
				}
			};

			// These defaults are the values Clear preserves. Each setter also writes its selector
			// cell (B156, B86, B95, B303, B232), so the worksheets start out reading these values.
			CoolingOilPart = 0.005d;
			// The setter forces selector B86 to 6 and writes 0 into D91. FoulingInside then reads
			// 0 from D91.
			FoulingInside = 0d;
			FoulingOutside = 0d;
			// The setter sets selector B303 to 4 and stores 2 in D306. FrameThickness reads D306,
			// so it returns 2.
			FrameThickness = 2d;
			// Setting the index to 12 selects the custom velocity slot before the value line below
			// fills it.
			SteamVelocityIndex = 12;
			// The setter forces B232 to 12 again and stores 15 in D243. SteamVelocityValue then
			// reads 15 through its default branch, because case 12 is not listed there.
			SteamVelocityValue = 15d;

			// Clear creates the Errors list, so without this call Errors stays null. Clear also
			// saves and restores the six values set just above, so they survive the worksheet
			// reset.
			Clear();
		}


		/// <summary>
		/// Returns the same instance the constructor created. Clear resets its contents but never
		/// replaces it.
		/// </summary>
		public EvaporatorWorksheet Worksheet => this.worksheet;

		/// <summary>
		/// Most numeric getters read through this property, while Clear and the constructor use the
		/// fw field directly. Both refer to the same object.
		/// </summary>
		public FastEvaporatorWorksheet FastWorksheet => this.fw;

		/// <summary>
		/// Outputs read the computed cell from the fast worksheet only.
		/// </summary>
		[Meta(Unit = "kW"), Output, Excel("D3")]
		public double Capacity => FastWorksheet.D3;

		[Meta(Unit = "kW"), Output, Excel("F3")]
		public double CapacitySensible => FastWorksheet.F3;

		[Meta(Unit = "kW"), Output, Excel("F4")]
		public double CapacityLatent => FastWorksheet.F4;

		[Meta(Unit = "kW"), Output, Excel("F5")]
		public double CapacityFrost => FastWorksheet.F5;

		[Meta(Unit = "%"), Output, Excel("D4")]
		public double SurfaceReserve => FastWorksheet.D4;

		/// <summary>
		/// The value is computed here from SurfaceReserve and is not read from I4. A change
		/// reported for D4 raises SurfaceReserve but not this property, because the Excel attribute
		/// ties its notification to I4 only.
		/// </summary>
		[Output, Excel("I4")]
		public bool IsSurfaceReservePositive => this.SurfaceReserve >= 0d;

		[Meta(Unit = "m2"), Output, Excel("D5")]
		public double PresentSurface => FastWorksheet.D5;

		[Meta(Unit = "m2"), Output, Excel("D6")]
		public double RequiredSurface => FastWorksheet.D6;

		[Meta(Unit = "W/m2K"), Output, Excel("D7")]
		public double KCoefficient => FastWorksheet.D7;

		[Meta(Unit = "K"), Output, Excel("D8")]
		public double MeanTempDiff => FastWorksheet.D8;

		/// <summary>
		/// These fouling factors are outputs in F7 and F8. They are separate from the FoulingInside
		/// and FoulingOutside inputs, which store their values in D91 and D100.
		/// </summary>
		[Output, Excel("F7")]
		public double FoulingFactorInside => FastWorksheet.F7;

		[Output, Excel("F8")]
		public double FoulingFactorOutside => FastWorksheet.F8;

		[Meta(Unit = "Pa"), Output, Excel("F661")]
		public double AgentPresssureDrop => FastWorksheet.F661;

		/// <summary>
		/// Input pattern used throughout: the setter writes the fast worksheet, then the full one,
		/// so both hold the same value. The getter reads only the fast worksheet.
		/// </summary>
		[Meta(Unit = "°C"), Input, Excel("D14")]
		public double AirHumidInletTemp
		{ get { return this.FastWorksheet.D14; } set { this.FastWorksheet.D14 = value; this.Worksheet.D14 = value; } }

		/// <summary>
		/// Relative humidity is an inlet input. The absolute humidity, density, enthalpy and flows
		/// that follow in column D have no setter.
		/// </summary>
		[Meta(Unit = "%"), Input, Excel("D15")]
		public double AirHumidInletRelHumidity
		{ get { return this.FastWorksheet.D15; } set { this.FastWorksheet.D15 = value; this.Worksheet.D15 = value; } }

		/// <summary>
		/// From here to the inlet velocity, column D is output only: the class offers no setter for
		/// D16 through D23.
		/// </summary>
		[Meta(Unit = "g/kg"), Output, Excel("D16")]
		public double AirHumidInletAbsHumidity => FastWorksheet.D16;

		[Meta(Unit = "kg/m3"), Output, Excel("D17")]
		public double AirHumidInletDensityHumid => FastWorksheet.D17;

		[Meta(Unit = "kJ/kg"), Output, Excel("D18")]
		public double AirHumidInletEnthalpyHumid => FastWorksheet.D18;

		[Meta(Unit = "m3/h"), Output, Excel("D19")]
		public double AirHumidInletVolumeFlowHumid => FastWorksheet.D19;

		[Meta(Unit = "kg/h"), Output, Excel("D20")]
		public double AirHumidInletMassFlowDry => FastWorksheet.D20;

		[Meta(Unit = "°C"), Output, Excel("D22")]
		public double AirHumidInletSurfaceTemperature => FastWorksheet.D22;

		[Meta(Unit = "m/s"), Output, Excel("D23")]
		public double AirHumidInletVelocity => FastWorksheet.D23;

		/// <summary>
		/// Outlet temperature is the only input in column E. Every other E-column property below,
		/// from E15 to E24, is read-only.
		/// </summary>
		[Meta(Unit = "°C"), Input, Excel("E14")]
		public double AirHumidOutletTemp
		{
			get { return this.FastWorksheet.E14; }
			set { this.FastWorksheet.E14 = value; this.Worksheet.E14 = value; }
		}

		[Meta(Unit = "%"), Output, Excel("E15")]
		public double AirHumidOutletRelHumidity => FastWorksheet.E15;

		[Meta(Unit = "g/kg"), Output, Excel("E16")]
		public double AirHumidOutletAbsHumidity => FastWorksheet.E16;

		[Meta(Unit = "kg/m3"), Output, Excel("E17")]
		public double AirHumidOutletDensityHumid => FastWorksheet.E17;

		[Meta(Unit = "kJ/kg"), Output, Excel("E18")]
		public double AirHumidOutletEnthalpyHumid => FastWorksheet.E18;

		[Meta(Unit = "m3/h"), Output, Excel("E19")]
		public double AirHumidOutletVolumeFlowHumid => FastWorksheet.E19;

		[Meta(Unit = "kg/h"), Output, Excel("E20")]
		public double AirHumidOutletMassFlowDry => FastWorksheet.E20;

		[Meta(Unit = "kg/h"), Output, Excel("E21")]
		public double AirHumidOutletCondensateFlow => FastWorksheet.E21;

		[Meta(Unit = "°C"), Output, Excel("E22")]
		public double AirHumidOutletSurfaceTemperature => FastWorksheet.E22;

		[Meta(Unit = "m/s"), Output, Excel("E23")]
		public double AirHumidOutletVelocity => FastWorksheet.E23;

		[Meta(Unit = "Pa"), Output, Excel("E24")]
		public double AirHumidOutletPressureDrop => FastWorksheet.E24;

		[Meta(Unit = "Pa"), Output]
		public double AirHumidPressureDropDry => FastWorksheet.D727;

		/// <summary>
		/// Height above sea level is an input, while the matching pressure in F13 has only a
		/// getter.
		/// </summary>
		[Meta(Unit = "m"), Input, Excel("F12")]
		public double AirHumidDefinitionHeightOverSeaLevel
		{ get { return this.FastWorksheet.F12; } set { this.FastWorksheet.F12 = value; this.Worksheet.F12 = value; } }

		[Meta(Unit = "hPa"), Output, Excel("F13")]
		public double AirHumidDefinitionPressure => FastWorksheet.F13;

		/// <summary>
		/// The definition column F takes temperature, relative humidity and volume flow as inputs
		/// through the usual paired write.
		/// </summary>
		[Meta(Unit = "°C"), Input, Excel("F14")]
		public double AirHumidDefinitionTemp
		{
			get { return this.FastWorksheet.F14; }
			set { this.FastWorksheet.F14 = value; this.Worksheet.F14 = value; }
		}

		[Meta(Unit = "%"), Input, Excel("F15")]
		public double AirHumidDefinitionRelHumidity
		{ get { return this.FastWorksheet.F15; } set { this.FastWorksheet.F15 = value; this.Worksheet.F15 = value; } }

		/// <summary>
		/// The volume flow is set in the definition column. The inlet and outlet volume flows in
		/// D19 and E19 are outputs.
		/// </summary>
		[Meta(Unit = "m3/h"), Input, Excel("F19")]
		public double AirHumidDefinitionVolumeFlowHumid
		{ get { return this.FastWorksheet.F19; } set { this.FastWorksheet.F19 = value; this.Worksheet.F19 = value; } }

		/// <summary>
		/// Row 28 mixes inputs and outputs: D28, F28, G28 and H28 accept writes, and E28 has only a
		/// getter.
		/// </summary>
		[Meta(Unit = "°C"), Input, Excel("D28")] public double AgentCondensate2Temp
		{ get { return this.FastWorksheet.D28; } set { this.FastWorksheet.D28 = value; this.Worksheet.D28 = value; } }

		[Meta(Unit = "°C"), Output, Excel("E28")]
		public double AgentCondensate1Temp => FastWorksheet.E28;

		[Meta(Unit = "°C"), Input, Excel("F28")] public double AgentSubcoolingTemp
		{ get { return this.FastWorksheet.F28; } set { this.FastWorksheet.F28 = value; this.Worksheet.F28 = value; } }

		[Meta(Unit = "°C"), Input, Excel("G28")] public double AgentEvaporationTemp
		{ get { return this.FastWorksheet.G28; } set { this.FastWorksheet.G28 = value; this.Worksheet.G28 = value; } }

		/// <summary>
		/// Rows 29 to 33 under G are evaporation outputs. The same rows under H, further down, hold
		/// the superheating outputs.
		/// </summary>
		[Meta(Unit = "kJ/kg"), Output, Excel("G29")]
		public double AgentEvaporationEnthalpyDifference => FastWorksheet.G29;

		[Meta(Unit = "kg/h"), Output, Excel("G30")]
		public double AgentEvaporationMassFlow => FastWorksheet.G30;

		[Meta(Unit = "kg/sm2"), Output, Excel("G31")]
		public double AgentEvaporationMassFlowDensity => FastWorksheet.G31;

		[Meta(Unit = "m3"), Output, Excel("G32")]
		public double AgentEvaporationVolumeFlow => FastWorksheet.G32;

		[Meta(Unit = "m/s"), Output, Excel("G33")]
		public double AgentEvaporationVelocity => FastWorksheet.G33;

		[Meta(Unit = "°C"), Input, Excel("H28")] public double AgentSuperheatingTemp
		{ get { return this.FastWorksheet.H28; } set { this.FastWorksheet.H28 = value; this.Worksheet.H28 = value; } }

		[Meta(Unit = "kJ/kg"), Output, Excel("H29")]
		public double AgentSuperheatingEnthalpyDifference => FastWorksheet.H29;

		[Meta(Unit = "kg/h"), Output, Excel("H30")]
		public double AgentSuperheatingMassFlow => FastWorksheet.H30;

		[Meta(Unit = "kg/sm2"), Output, Excel("H31")]
		public double AgentSuperheatingMassFlowDensity => FastWorksheet.H31;

		[Meta(Unit = "m3"), Output, Excel("H32")]
		public double AgentSuperheatingVolumeFlow => FastWorksheet.H32;

		[Meta(Unit = "m/s"), Output, Excel("H33")]
		public double AgentSuperheatingVelocity => FastWorksheet.H33;

		/// <summary>
		/// The unit here is K, while the capillary pressure drop next to it is reported in bar. The
		/// two values are not interchangeable.
		/// </summary>
		[Meta(Unit = "K"), Output, Excel("H34")]
		public double AgentSuperheatingPressureDrop => FastWorksheet.H34;

		[Meta(Unit = "bar"), Output, Excel("H35")]
		public double AgentSuperheatingPressureDropCapillary => this.FastWorksheet.H35;

		/// <summary>
		/// The count cell is cast to int, which truncates toward zero: 12.7 gives 12.
		/// </summary>
		[Meta(Unit = "piece"), Output, Excel("D39")]
		public int TechTubesTotal => (int)FastWorksheet.D39;

		[Meta(Unit = "piece"), Output, Excel("D40")]
		public int TechTubesBlank => (int)FastWorksheet.D40;

		/// <summary>
		/// The same truncating cast as TechTubesTotal applies to the blank tubes, venting and drain
		/// counts.
		/// </summary>
		[Meta(Unit = "piece"), Output, Excel("D41")]
		public int TechInternalVenting => (int)FastWorksheet.D41;

		[Meta(Unit = "piece"), Output, Excel("D42")]
		public int TechInternalDrains => (int)FastWorksheet.D42;

		/// <summary>
		/// Reading truncates the stored double, so a cell holding 3.9 reads back as 3.
		/// </summary>
		[Meta(Unit = "piece"), Input, Excel("D43")]
		public int TechTubeRowsOnDepth
		{ get { return (int)this.FastWorksheet.D43; } set { this.FastWorksheet.D43 = value; this.Worksheet.D43 = value; } }

		/// <summary>
		/// Rows on height use the same truncating read as rows on depth. Writing 4 stores 4 in both
		/// sheets and reads back as 4.
		/// </summary>
		[Meta(Unit = "piece"), Input, Excel("D44")]
		public int TechTubeRowsOnHeight
		{ get { return (int)this.FastWorksheet.D44; } set { this.FastWorksheet.D44 = value; this.Worksheet.D44 = value; } }

		/// <summary>
		/// Unlike the other Tech counts, D45 is returned as a double without truncation, so a value
		/// of 2.5 reads back as 2.5.
		/// </summary>
		[Meta(Unit = "piece"), Output, Excel("D45")]
		public double TechTubeCouplingInSeries => FastWorksheet.D45;

		/// <summary>
		/// The circuit count follows the truncating read used for the tube rows above.
		/// </summary>
		[Meta(Unit = "piece"), Input, Excel("D46")]
		public int TechNumberOfCircuits
		{ get { return (int)this.FastWorksheet.D46; } set { this.FastWorksheet.D46 = value; this.Worksheet.D46 = value; } }

		[Meta(Unit = "l"), Output, Excel("D47")]
		public double TechVolume => FastWorksheet.D47;

		[Meta(Unit = "kg"), Output, Excel("D48")]
		public double TechWeight => FastWorksheet.D48;

		/// <summary>
		/// Reported in mm from CondensateConnectorSizeValue rather than from D49, so an index
		/// override shows here as well. Notifications still follow cell D49.
		/// </summary>
		[Meta(Unit = "mm"), Output, Excel("D49")]
		public double TechCondConnections => this.CondensateConnectorSizeValue;

		/// <summary>
		/// When set, this override replaces the size derived from D913 in both the index and the
		/// value.
		/// </summary>
		private int? mCondensateConnectorSizeIndexOverride;
		/// <summary>
		/// Returns the index 1..12 of the connector row whose J-column size matches D913, or null
		/// when no row matches.
		/// </summary>
		public int? CondensateConnectorSizeIndex
		{
			// A set override is returned without being checked against D913. It wins even when the
			// computed size would match a different row or no row at all.
			get
			{
				if (this.mCondensateConnectorSizeIndexOverride.HasValue)
					return this.mCondensateConnectorSizeIndexOverride;
				// Both sides are scaled by 1000 and truncated to int, so sizes are compared in
				// whole thousandths. For example, 0.0889 and 0.0885 both become 88 and count as
				// equal. The first matching row wins, so rows that truncate alike return the lower
				// index.
				var value = (int)(1000 * FastWorksheet.D913);
				// J917 through J928 are tested in order. The result is the position within that
				// block, not a sheet row number, so J917 gives 1 and J928 gives 12.
				if (value == (int)(1000 * FastWorksheet.J917)) return 1;
				if (value == (int)(1000 * FastWorksheet.J918)) return 2;
				if (value == (int)(1000 * FastWorksheet.J919)) return 3;
				if (value == (int)(1000 * FastWorksheet.J920)) return 4;
				if (value == (int)(1000 * FastWorksheet.J921)) return 5;
				if (value == (int)(1000 * FastWorksheet.J922)) return 6;
				if (value == (int)(1000 * FastWorksheet.J923)) return 7;
				if (value == (int)(1000 * FastWorksheet.J924)) return 8;
				if (value == (int)(1000 * FastWorksheet.J925)) return 9;
				if (value == (int)(1000 * FastWorksheet.J926)) return 10;
				if (value == (int)(1000 * FastWorksheet.J927)) return 11;
				if (value == (int)(1000 * FastWorksheet.J928)) return 12;
				// Null separates the no-match case from a real index 1. TechCondConnections does
				// not go through this index; it uses CondensateConnectorSizeValue.
				return null;
			}
			set
			{
				// Null clears the override. Any other value outside 1..12 throws and leaves the
				// override unchanged.
				if (!value.HasValue || (1 <= value && value <= 12))
					this.mCondensateConnectorSizeIndexOverride = value;
				else
					throw new ArgumentOutOfRangeException("Connector size index must be a number from 1 to 12!");
			}
		}
		/// <summary>
		/// Connector size in mm, rounded to one decimal.
		/// </summary>
		public double CondensateConnectorSizeValue
		{
			// With an override set, the override is looked up in the first column of H917:L928 and
			// the third column, J, is taken. That is the same column the index getter compares
			// against. Both paths then share the rounding below.
			get
			{
				double value;
				if (this.mCondensateConnectorSizeIndexOverride.HasValue)
					value = this.FastWorksheet.Vlookup_Range_H917_L928(mCondensateConnectorSizeIndexOverride.Value, 3, 0);
				else
					value = this.FastWorksheet.D913;
				// Scales metres to tenths of a millimetre, rounds, then divides by 10: 0.0889
				// gives 889, returned as 88.9. Math.Round sends exact halves to the even
				// neighbour.
				return (Math.Round(10000 * value)) / 10d;
			}
		}

		/// <summary>
		/// The steam connector output comes straight from D50. It is never redirected by an
		/// override, unlike the condensate size above.
		/// </summary>
		[Meta(Unit = "mm"), Output, Excel("D50")]
		public double TechSteamConnections => FastWorksheet.D50;

		/// <summary>
		/// There is no override field here. The setter writes E50, but reading goes through G917 or
		/// G932, so a written value shows up only as far as the worksheets carry it into those
		/// cells.
		/// </summary>
		public int? SteamConnectorSizeIndex
		{
			get
			{
				// B204 holds the condensate-connection material index. The values 5, 6 and 7 take
				// the index from G917, in the rows that CopperConnectorSizes reads. All other
				// values use G932, in the OtherConnectorSizes rows. The cell value is truncated to
				// int.
				return (FastWorksheet.B204 == 5d || FastWorksheet.B204 == 6d || FastWorksheet.B204 == 7d) ? (int)FastWorksheet.G917 : (int)FastWorksheet.G932;
			}

			set
			{
				// The upper bound depends on the mode: the length of the unified list for the
				// current collector material, or 12 otherwise.
				if (this.FastWorksheet.UseUnifiedConnectorSizes)
				{
					// The full worksheet receives any non-null value as given, or null.
					this.Worksheet.E50 = value.HasValue
						? (Variable)value.GetValueOrDefault()
						: null;
					// Copper and other collector materials keep separate unified lists. The list
					// chosen here sets the upper bound of the accepted range.
					var unifiedCount = (this.FastWorksheet.IsCopperCollectorMaterial
						? this.FastWorksheet.UnifiedCopperConnectorSizes
						: this.FastWorksheet.UnifiedOtherConnectorSizes).Count;
					// The fast worksheet receives NaN for null or out-of-range values, such as 13
					// when twelve sizes are listed.
					this.FastWorksheet.E50 = value.HasValue && 1 <= value && value <= unifiedCount
						? value.Value
						: Double.NaN;
				}
				else
				{
					// Without unified sizes, the fast sheet accepts 1 to 12 and stores NaN
					// otherwise. For example, 0 and 13 both become NaN there, while the full sheet
					// still receives the raw 0 or 13.
					this.Worksheet.E50 = value.HasValue
						? (Variable)value.GetValueOrDefault()
						: null;
					this.FastWorksheet.E50 = value.HasValue && 1 <= value && value <= 12
						? value.Value
						: Double.NaN;
				}
			}
		}
		/// <summary>
		/// Rounded to one decimal: 42.36 gives 42.4.
		/// </summary>
		public double SteamConnectorSizeValue => Math.Round(10d * FastWorksheet.D50) / 10d;

		[Meta(Unit = "mm"), Output, Excel("D51")]
		public double TechFrameHeight => FastWorksheet.D51;

		[Meta(Unit = "mm"), Output, Excel("D52")]
		public double TechFrameWidth => FastWorksheet.D52;

		[Meta(Unit = "mm"), Output, Excel("D53")]
		public double TechFrameDepth => FastWorksheet.D53;

		[Meta(Unit = "mm"), Output, Excel("D54")]
		public double TechFinnedHeight => FastWorksheet.D54;

		/// <summary>
		/// Only the width of the finned block is an input. Finned height and depth in D54 and D56
		/// have only getters.
		/// </summary>
		[Meta(Unit = "mm"), Input, Excel("D55")]
		public double TechFinnedWidth
		{ get { return this.FastWorksheet.D55; } set { this.FastWorksheet.D55 = value; this.Worksheet.D55 = value; } }

		[Meta(Unit = "mm"), Output, Excel("D56")]
		public double TechFinnedDepth => FastWorksheet.D56;

		/// <summary>
		/// The four frame margins, D57 to D60, are plain inputs that write both sheets in the usual
		/// fast-then-full order.
		/// </summary>
		[Meta(Unit = "mm"), Input, Excel("D57")]
		public double TechFrameOnTop
		{ get { return this.FastWorksheet.D57; } set { this.FastWorksheet.D57 = value; this.Worksheet.D57 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D58")]
		public double TechFrameOnBottom
		{ get { return this.FastWorksheet.D58; } set { this.FastWorksheet.D58 = value; this.Worksheet.D58 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D59")]
		public double TechFrameInFront
		{ get { return this.FastWorksheet.D59; } set { this.FastWorksheet.D59 = value; this.Worksheet.D59 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D60")]
		public double TechFrameOnBack
		{ get { return this.FastWorksheet.D60; } set { this.FastWorksheet.D60 = value; this.Worksheet.D60 = value; } }

		[Meta(Unit = "mm"), Output, Excel("D61")]
		public double TechCollectorCovering => FastWorksheet.D61;

		[Meta(Unit = "mm"), Output, Excel("D62")]
		public double TechCollectorDistance => FastWorksheet.D62;

		/// <summary>
		/// D63 through D68, from fin spacing to tube spacing on depth, form one block of inputs.
		/// None of them validates its value, so NaN or negative numbers reach both sheets.
		/// </summary>
		[Meta(Unit = "mm"), Input, Excel("D63")]
		public double TechFinSpacing
		{ get { return this.FastWorksheet.D63; } set { this.FastWorksheet.D63 = value; this.Worksheet.D63 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D64")]
		public double TechFinThickness
		{ get { return this.FastWorksheet.D64; } set { this.FastWorksheet.D64 = value; this.Worksheet.D64 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D65")]
		public double TechTubeDiameter
		{ get { return this.FastWorksheet.D65; } set { this.FastWorksheet.D65 = value; this.Worksheet.D65 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D66")]
		public double TechTubeThickness
		{ get { return this.FastWorksheet.D66; } set { this.FastWorksheet.D66 = value; this.Worksheet.D66 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D67")]
		public double TechTubeIntervalOnHeight
		{ get { return this.FastWorksheet.D67; } set { this.FastWorksheet.D67 = value; this.Worksheet.D67 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D68")]
		public double TechTubeIntervalOnDepth
		{ get { return this.FastWorksheet.D68; } set { this.FastWorksheet.D68 = value; this.Worksheet.D68 = value; } }

		/// <summary>
		/// Text cells are read from the full worksheet and cast to string.
		/// </summary>
		[Output, Excel("G39")]
		public string TechTubeType => (string)this.Worksheet.G39;

		/// <summary>
		/// Like the other text outputs, this casts a full-worksheet cell to string and is not read
		/// from the fast sheet.
		/// </summary>
		[Output, Excel("G40")]
		public string TechTubeInterval => (string)this.Worksheet.G40;

		[Output, Excel("H39")]
		public string TechTubeMaterial => (string)this.Worksheet.H39;

		[Output, Excel("H41")]
		public string TechCollectorMaterial => (string)this.Worksheet.H41;

		[Output, Excel("H42")]
		public string TechConnectionsMaterial => (string)this.Worksheet.H42;

		[Output, Excel("G43")]
		public string TechFinsType => (string)this.Worksheet.G43;

		[Output, Excel("H43")]
		public string TechFinsMaterial => (string)this.Worksheet.H43;

		/// <summary>
		/// The Excel attribute names G44, but the number comes from D838 in the fast sheet.
		/// Notifications for this property follow G44, not D838.
		/// </summary>
		[Output, Excel("G44")]
		public double TechFrameType => this.FastWorksheet.D838;

		/// <summary>
		/// This is the obsolete text form of the frame type, still read from G44 in the full
		/// worksheet.
		/// </summary>
		[Obsolete("Use TechFrameType instead")]
		public string TechFrameTypeString => (string)this.Worksheet.G44;

		[Output, Excel("H44")]
		public string TechFrameMaterial => (string)this.Worksheet.H44;

		/// <summary>
		/// This reverses the usual pattern. The getter reads the full worksheet, and the setter
		/// writes the full sheet first with an explicit Variable cast, then the fast sheet.
		/// </summary>
		[Input, Excel("G45")]
		public int TechCirculationsCount
		{ get { return (int)this.Worksheet.G45; } set { this.Worksheet.G45 = (Variable)value; this.FastWorksheet.G45 = value; } }

		[Output, Excel("H45"), Obsolete("Use TechCirculationMode instead for enum")]
		public string TechCirculationsType => (string)this.Worksheet.H45;

		/// <summary>
		/// Parsed from the trimmed text in H45. Null, unknown text or different letter case all
		/// yield Unknown.
		/// </summary>
		public CapillaryCirculationMode TechCirculationMode
		{
			// H45 is read from the full worksheet, the same text TechCirculationsType returns.
			// Surrounding spaces are removed first, so " Parallel " still maps to Parallel.
			get
			{
				switch (((string)this.Worksheet.H45)?.Trim())
				{
					case "Default": return CapillaryCirculationMode.Default;
					case "Parallel": return CapillaryCirculationMode.Parallel;
					case "In each other": return CapillaryCirculationMode.InEachOther;
					default: return CapillaryCirculationMode.Unknown;
				}
			}
		}

		/// <summary>
		/// Each component is formatted with two decimals in the current culture. For example, 6, 1
		/// and 1500 mm give "6.00 x 1.00 x 1500.00 mm" where the culture uses a point as decimal
		/// separator.
		/// </summary>
		[Output, Excel("H46"), Obsolete("Rather use values by components: TechCapillaryOuter, TechCapillaryWallThickness, TechCapillaryLength")]
		public string TechCapillary => string.Format("{0:0.00} x {1:0.00} x {2:0.00} mm", this.TechCapillaryOuter, this.TechCapillaryWallThickness, this.TechCapillaryLength);

		/// <summary>
		/// The cell holds metres; multiplying by 1000 gives mm, so 0.006 gives 6.
		/// </summary>
		[Output, Excel("D875")]
		public double TechCapillaryOuter => this.FastWorksheet.D875 * 1000;

		/// <summary>
		/// The wall thickness here and the length below use the same factor of 1000, applied to
		/// D876 and D896.
		/// </summary>
		[Output, Excel("D876")]
		public double TechCapillaryWallThickness => this.FastWorksheet.D876 * 1000;

		[Output, Excel("D896")]
		public double TechCapillaryLength => this.FastWorksheet.D896 * 1000;

		[Output, Excel("H47")]
		public string TechProtection => (string)this.Worksheet.H47;

		[Output, Excel("H49")]
		public string TechElHeatRods => (string)this.Worksheet.H49;

		[Output, Excel("H50")]
		public string TechAirFlowDirection => (string)this.Worksheet.H50;

		/// <summary>
		/// The tube-fin efficiency input in J9 is checked by EfficiencyTubeFinsValid, which rejects
		/// values outside (0, 1]. The setter itself accepts any value.
		/// </summary>
		[Input, Excel("J9")]
		public double EfficiencyTubeFins
		{ get { return this.FastWorksheet.J9; } set { this.FastWorksheet.J9 = value; this.Worksheet.J9 = value; } }

		/// <summary>
		/// J10 to J12 are outputs. Each has a matching validity check further down that applies the
		/// same (0, 1] range.
		/// </summary>
		[Output, Excel("J10")]
		public double HeaterTransferTubeFins => FastWorksheet.J10;

		[Output, Excel("J11")]
		public double BypassAirTubesFins => FastWorksheet.J11;

		[Output, Excel("J12")]
		public double EfficiencyHeatExchangerTotal => FastWorksheet.J12;


		/// <summary>
		/// This is separate from TechCirculationMode: here the mode is a numeric selector in J45,
		/// while that property parses the text in H45.
		/// </summary>
		[Input, Excel("J45")]
		public CapillaryCirculationMode CapillaryCirculationMode
		{
			// The cell value is truncated to int before the enum cast. A number with no matching
			// member still casts without error.
			get { return (CapillaryCirculationMode)(int)this.FastWorksheet.J45; }
			// The enum is written as its int value. The full sheet receives it through an explicit
			// Variable cast.
			set { this.FastWorksheet.J45 = (int)value; this.Worksheet.J45 = (Variable)(int)value; }
		}

		/// <summary>
		/// Cell value 2 means enabled and 1 means disabled; any other value reads as disabled.
		/// </summary>
		[Input, Excel("J5")]
		public bool ElRodsEnabled { get { return this.FastWorksheet.J5 == 2d; } set { this.FastWorksheet.J5 = value ? 2 : 1; this.Worksheet.J5 = value ? 2 : 1; } }

		/// <summary>
		/// Capacity per area is the only electric-rod capacity input. The absolute and per-area
		/// capacities in Q4 and Q5 are derived outputs.
		/// </summary>
		[Meta(Unit = "W/m2"), Input, Excel("Q3")]
		public double ElRodsElCapacity1
		{ get { return this.FastWorksheet.Q3; } set { this.FastWorksheet.Q3 = value; this.Worksheet.Q3 = value; } }

		[Meta(Unit = "W"), Output, Excel("Q4")]
		public double ElRodsElCapacity2 => FastWorksheet.Q4;

		[Meta(Unit = "W/cm2"), Output, Excel("Q5")]
		public double ElRodsElCapacity3 => FastWorksheet.Q5;

		[Meta(Unit = "cm2"), Output, Excel("Q6")]
		public double ElRodsSurface => FastWorksheet.Q6;

		/// <summary>
		/// Rod diameter is an input. Total length, fin width and length per rod in Q8 to Q10 have
		/// only getters.
		/// </summary>
		[Meta(Unit = "cm"), Input, Excel("Q7")]
		public double ElRodsDiameter
		{ get { return this.FastWorksheet.Q7; } set { this.FastWorksheet.Q7 = value; this.Worksheet.Q7 = value; } }

		[Meta(Unit = "cm"), Output, Excel("Q8")]
		public double ElRodsLengthTotal => FastWorksheet.Q8;

		[Meta(Unit = "cm"), Output, Excel("Q9")]
		public double ElRodsFinWidth => FastWorksheet.Q9;

		[Meta(Unit = "cm"), Output, Excel("Q10")]
		public double ElRodsLengthPerRod => FastWorksheet.Q10;

		/// <summary>
		/// Rod counts are returned as doubles without truncation, unlike the Tech counts that cast
		/// to int.
		/// </summary>
		[Meta(Unit = "piece"), Output, Excel("Q11")]
		public double ElRodsHeatRods => FastWorksheet.Q11;

		[Meta(Unit = "piece"), Output, Excel("Q12")]
		public double ElRodsHeatRodsEfficiency => FastWorksheet.Q12;

		[Meta(Unit = "W"), Output, Excel("Q14")]
		public double ElRodsElCapacityTotal => FastWorksheet.Q14;

		[Meta(Unit = "kW"), Output, Excel("Q19")]
		public double ElRodsFrostCapacity => FastWorksheet.Q19;

		[Meta(Unit = "kWh"), Output, Excel("Q20")]
		public double ElRodsFrostEnergy => FastWorksheet.Q20;

		[Meta(Unit = "kW"), Output, Excel("Q21")]
		public double ElRodsDefrCapacity => FastWorksheet.Q21;

		[Meta(Unit = "kg/h"), Output, Excel("Q22")]
		public double ElRodsFrostMassFlow => FastWorksheet.Q22;

		[Meta(Unit = "kg/m3"), Output, Excel("Q23")]
		public double ElRodsFrostDensity => FastWorksheet.Q23;

		[Meta(Unit = "m3/h"), Output, Excel("Q24")]
		public double ElRodsFrostVolumeFlow => FastWorksheet.Q24;

		[Meta(Unit = "mm/h"), Output, Excel("Q26")]
		public double ElRodsFrostThickness => FastWorksheet.Q26;

		[Meta(Unit = "mm"), Output, Excel("Q29")]
		public double ElRodsFinGap => FastWorksheet.Q29;

		[Meta(Unit = "mm"), Output, Excel("Q30")]
		public double ElRodsFrostGap => FastWorksheet.Q30;

		/// <summary>
		/// The defrost cycle in Q31 is an input placed among the frost outputs. Defrost time and
		/// availability follow it as outputs.
		/// </summary>
		[Meta(Unit = "h"), Input, Excel("Q31")]
		public double ElRodsDefrCycle
		{ get { return this.FastWorksheet.Q31; } set { this.FastWorksheet.Q31 = value; this.Worksheet.Q31 = value; } }

		[Meta(Unit = "h"), Output, Excel("Q32")]
		public double ElRodsDefrTime => FastWorksheet.Q32;

		[Meta(Unit = "%"), Output, Excel("Q33")]
		public double ElRodsAvailability => FastWorksheet.Q33;

		[Output, Excel("Q35")]
		public double ElRodsVelocityIncrease => FastWorksheet.Q35;

		[Output, Excel("Q36")]
		public double ElRodsPressureDropIncrease => FastWorksheet.Q36;

		/// <summary>
		/// The tube geometry block runs from F179 to F193. The two angles, the rib count and the
		/// rib height are inputs; the rest are outputs.
		/// </summary>
		[Meta(Unit = "mm"), Output, Excel("F179")]
		public double TubeOutsideDiameter => FastWorksheet.F179;

		[Meta(Unit = "mm"), Output, Excel("F180")]
		public double TubeInsideDiameter => FastWorksheet.F180;

		[Meta(Unit = "mm"), Output, Excel("F181")]
		public double TubeRibDiameter => FastWorksheet.F181;

		[Meta(Unit = "°"), Input, Excel("F182")]
		public double TubeRibPositionAngle
		{ get { return this.FastWorksheet.F182; } set { this.FastWorksheet.F182 = value; this.Worksheet.F182 = value; } }

		[Meta(Unit = "°"), Input, Excel("F183")]
		public double TubeRibFlakingAngle
		{ get { return this.FastWorksheet.F183; } set { this.FastWorksheet.F183 = value; this.Worksheet.F183 = value; } }

		/// <summary>
		/// The rib count is stored as a double, so a fractional value passes through to both sheets
		/// unchanged.
		/// </summary>
		[Meta(Unit = "piece"), Input, Excel("F184")]
		public double TubeNumberOfRibs
		{ get { return this.FastWorksheet.F184; } set { this.FastWorksheet.F184 = value; this.Worksheet.F184 = value; } }

		[Meta(Unit = "mm"), Input, Excel("F185")]
		public double TubeRibHeight
		{ get { return this.FastWorksheet.F185; } set { this.FastWorksheet.F185 = value; this.Worksheet.F185 = value; } }

		[Meta(Unit = "mm"), Output, Excel("F186")]
		public double TubeMeanRibThickness => FastWorksheet.F186;

		[Meta(Unit = "mm"), Output, Excel("F187")]
		public double TubeBasisRibThickness => FastWorksheet.F187;

		[Meta(Unit = "mm"), Output, Excel("F188")]
		public double TubePointRibThickness => FastWorksheet.F188;

		[Meta(Unit = "mm2/mm"), Output, Excel("F189")]
		public double TubeRibSurface => FastWorksheet.F189;

		[Meta(Unit = "mm2/mm"), Output, Excel("F190")]
		public double TubeInsideSurface => FastWorksheet.F190;

		[Meta(Unit = "mm2"), Output, Excel("F191")]
		public double TubeInsideCrossSection => FastWorksheet.F191;

		[Meta(Unit = "mm"), Output, Excel("F192")]
		public double TubeHydrDiameter => FastWorksheet.F192;

		[Meta(Unit = "mm"), Output, Excel("F193")]
		public double TubeRoughness => FastWorksheet.F193;

		[Input, Excel("B272")]
		public double FinStampType { get { return this.FastWorksheet.B272; } set { this.FastWorksheet.B272 = value; } }

		/// <summary>
		/// The fin stamp block runs from F272 to F285. The corrugated region, corrugated height and
		/// crease count are inputs; the factors and results are outputs.
		/// </summary>
		[Meta(Unit = "mm"), Output, Excel("F272")]
		public double FinStampTubeIntervalOnDepth => FastWorksheet.F272;

		[Meta(Unit = "mm"), Input, Excel("F273")]
		public double FinStampCorrugatedFinRegion
		{ get { return this.FastWorksheet.F273; } set { this.FastWorksheet.F273 = value; this.Worksheet.F273 = value; } }

		[Meta(Unit = "mm"), Output, Excel("F274")]
		public double FinStampFinThickness => FastWorksheet.F274;

		[Meta(Unit = "mm"), Output, Excel("F275")]
		public double FinStampFinSpacing => FastWorksheet.F275;

		[Meta(Unit = "mm"), Input, Excel("F276")]
		public double FinStampCorrugatedFinHeight
		{ get { return this.FastWorksheet.F276; } set { this.FastWorksheet.F276 = value; this.Worksheet.F276 = value; } }

		[Meta(Unit = "°"), Output, Excel("F277")]
		public double FinStampCorrugatedFinCreaseAngle => FastWorksheet.F277;

		[Meta(Unit = "piece"), Input, Excel("F278")]
		public double FinStampNumberOfFinCreases
		{ get { return this.FastWorksheet.F278; } set { this.FastWorksheet.F278 = value; this.Worksheet.F278 = value; } }

		[Output, Excel("F279")] public double FinStampCreaseAngleFactor => FastWorksheet.F279;

		[Output, Excel("F280")]
		public double FinStampCreaseNumberFactor => FastWorksheet.F280;

		[Output, Excel("F281")] public double FinStampBaseValue => FastWorksheet.F281;

		[Output, Excel("F282")] public double FinStampExponent => FastWorksheet.F282;

		[Output, Excel("F283")] public double FinStampHeatTransfer => FastWorksheet.F283;

		[Output, Excel("F284")] public double FinStampFinSurface => FastWorksheet.F284;

		[Output, Excel("F285")] public double FinStampPressureDrop => FastWorksheet.F285;

		/// <summary>
		/// Built lazily: each enumeration creates new ConnectorSize objects from rows 917..928 as
		/// they are at that moment. IsAllowed treats a null flag as allowed; only false blocks a
		/// size. OnIsAllowedChanged writes the flag to both worksheets.
		/// </summary>
		public IEnumerable<ConnectorSize> CopperConnectorSizes
		{
			// Each entry's delegate captures this, so a ConnectorSize kept after enumeration still
			// writes to this object's worksheets when its allowed flag changes.
			get
			{
				// Name comes from column L of the full sheet. IsEnabled is true only when column M
				// in the fast sheet equals 1. IsAllowed reads the flag cell with the U suffix.
				yield return new ConnectorSize()
				{
					Index = 1,
					Name = (string)this.Worksheet.L917,
					IsEnabled = this.FastWorksheet.M917 == 1,
					IsAllowed = this.FastWorksheet.M917U != false,
					OnIsAllowedChanged = v => this.Worksheet.M917U = this.FastWorksheet.M917U = v,
					AlternativeName = "16"
				};
				// In the chained assignment, the value of the inner assignment is v itself, so
				// both sheets receive the same flag.
				yield return new ConnectorSize()
				{
					Index = 2,
					Name = (string)this.Worksheet.L918,
					IsEnabled = this.FastWorksheet.M918 == 1,
					IsAllowed = this.FastWorksheet.M918U != false,
					OnIsAllowedChanged = v => this.Worksheet.M918U = this.FastWorksheet.M918U = v,
					AlternativeName = "18"
				};
				yield return new ConnectorSize()
				{
					Index = 3,
					Name = (string)this.Worksheet.L919,
					IsEnabled = this.FastWorksheet.M919 == 1,
					IsAllowed = this.FastWorksheet.M919U != false,
					OnIsAllowedChanged = v => this.Worksheet.M919U = this.FastWorksheet.M919U = v,
					AlternativeName = "22"
				};
				yield return new ConnectorSize()
				{
					Index = 4,
					Name = (string)this.Worksheet.L920,
					IsEnabled = this.FastWorksheet.M920 == 1,
					IsAllowed = this.FastWorksheet.M920U != false,
					OnIsAllowedChanged = v => this.Worksheet.M920U = this.FastWorksheet.M920U = v,
					AlternativeName = "28"
				};
				yield return new ConnectorSize()
				{
					Index = 5,
					Name = (string)this.Worksheet.L921,
					IsEnabled = this.FastWorksheet.M921 == 1,
					IsAllowed = this.FastWorksheet.M921U != false,
					OnIsAllowedChanged = v => this.Worksheet.M921U = this.FastWorksheet.M921U = v,
					AlternativeName = "35"
				};
				yield return new ConnectorSize()
				{
					Index = 6,
					Name = (string)this.Worksheet.L922,
					IsEnabled = this.FastWorksheet.M922 == 1,
					IsAllowed = this.FastWorksheet.M922U != false,
					OnIsAllowedChanged = v => this.Worksheet.M922U = this.FastWorksheet.M922U = v,
					AlternativeName = "42"
				};
				yield return new ConnectorSize()
				{
					Index = 7,
					Name = (string)this.Worksheet.L923,
					IsEnabled = this.FastWorksheet.M923 == 1,
					IsAllowed = this.FastWorksheet.M923U != false,
					OnIsAllowedChanged = v => this.Worksheet.M923U = this.FastWorksheet.M923U = v,
					AlternativeName = "54"
				};
				yield return new ConnectorSize()
				{
					Index = 8,
					Name = (string)this.Worksheet.L924,
					IsEnabled = this.FastWorksheet.M924 == 1,
					IsAllowed = this.FastWorksheet.M924U != false,
					OnIsAllowedChanged = v => this.Worksheet.M924U = this.FastWorksheet.M924U = v,
					AlternativeName = "64"
				};
				yield return new ConnectorSize()
				{
					Index = 9,
					Name = (string)this.Worksheet.L925,
					IsEnabled = this.FastWorksheet.M925 == 1,
					IsAllowed = this.FastWorksheet.M925U != false,
					OnIsAllowedChanged = v => this.Worksheet.M925U = this.FastWorksheet.M925U = v,
					AlternativeName = "76"
				};
				yield return new ConnectorSize()
				{
					Index = 10,
					Name = (string)this.Worksheet.L926,
					IsEnabled = this.FastWorksheet.M926 == 1,
					IsAllowed = this.FastWorksheet.M926U != false,
					OnIsAllowedChanged = v => this.Worksheet.M926U = this.FastWorksheet.M926U = v,
					AlternativeName = "88,9"
				};
				yield return new ConnectorSize()
				{
					Index = 11,
					Name = (string)this.Worksheet.L927,
					IsEnabled = this.FastWorksheet.M927 == 1,
					IsAllowed = this.FastWorksheet.M927U != false,
					OnIsAllowedChanged = v => this.Worksheet.M927U = this.FastWorksheet.M927U = v,
					AlternativeName = "108"
				};
				yield return new ConnectorSize()
				{
					Index = 12,
					Name = (string)this.Worksheet.L928,
					IsEnabled = this.FastWorksheet.M928 == 1,
					IsAllowed = this.FastWorksheet.M928U != false,
					OnIsAllowedChanged = v => this.Worksheet.M928U = this.FastWorksheet.M928U = v,
					AlternativeName = "114,3"
				};
			}
		}

		/// <summary>
		/// Same layout over rows 932..943. SteamConnectorSizeIndex uses this table when B204 is not
		/// 5, 6 or 7.
		/// </summary>
		public IEnumerable<ConnectorSize> OtherConnectorSizes
		{
			// This table is built the same way as CopperConnectorSizes, with its own fixed
			// AlternativeName strings. Two strings, "88,9" and "114,3", appear in both tables, so
			// AlternativeName alone does not tell the tables apart.
			get
			{
				yield return new ConnectorSize()
				{
					Index = 1,
					Name = (string)this.Worksheet.L932,
					IsEnabled = this.FastWorksheet.M932 == 1,
					IsAllowed = this.FastWorksheet.M932U != false,
					OnIsAllowedChanged = v => this.Worksheet.M932U = this.FastWorksheet.M932U = v,
					AlternativeName = "17,2"
				};
				yield return new ConnectorSize()
				{
					Index = 2,
					Name = (string)this.Worksheet.L933,
					IsEnabled = this.FastWorksheet.M933 == 1,
					IsAllowed = this.FastWorksheet.M933U != false,
					OnIsAllowedChanged = v => this.Worksheet.M933U = this.FastWorksheet.M933U = v,
					AlternativeName = "21,3"
				};
				yield return new ConnectorSize()
				{
					Index = 3,
					Name = (string)this.Worksheet.L934,
					IsEnabled = this.FastWorksheet.M934 == 1,
					IsAllowed = this.FastWorksheet.M934U != false,
					OnIsAllowedChanged = v => this.Worksheet.M934U = this.FastWorksheet.M934U = v,
					AlternativeName = "26,9"
				};
				yield return new ConnectorSize()
				{
					Index = 4,
					Name = (string)this.Worksheet.L935,
					IsEnabled = this.FastWorksheet.M935 == 1,
					IsAllowed = this.FastWorksheet.M935U != false,
					OnIsAllowedChanged = v => this.Worksheet.M935U = this.FastWorksheet.M935U = v,
					AlternativeName = "33,7"
				};
				yield return new ConnectorSize()
				{
					Index = 5,
					Name = (string)this.Worksheet.L936,
					IsEnabled = this.FastWorksheet.M936 == 1,
					IsAllowed = this.FastWorksheet.M936U != false,
					OnIsAllowedChanged = v => this.Worksheet.M936U = this.FastWorksheet.M936U = v,
					AlternativeName = "42,4"
				};
				yield return new ConnectorSize()
				{
					Index = 6,
					Name = (string)this.Worksheet.L937,
					IsEnabled = this.FastWorksheet.M937 == 1,
					IsAllowed = this.FastWorksheet.M937U != false,
					OnIsAllowedChanged = v => this.Worksheet.M937U = this.FastWorksheet.M937U = v,
					AlternativeName = "48,3"
				};
				yield return new ConnectorSize()
				{
					Index = 7,
					Name = (string)this.Worksheet.L938,
					IsEnabled = this.FastWorksheet.M938 == 1,
					IsAllowed = this.FastWorksheet.M938U != false,
					OnIsAllowedChanged = v => this.Worksheet.M938U = this.FastWorksheet.M938U = v,
					AlternativeName = "60,3"
				};
				yield return new ConnectorSize()
				{
					Index = 8,
					Name = (string)this.Worksheet.L939,
					IsEnabled = this.FastWorksheet.M939 == 1,
					IsAllowed = this.FastWorksheet.M939U != false,
					OnIsAllowedChanged = v => this.Worksheet.M939U = this.FastWorksheet.M939U = v,
					AlternativeName = "76,1"
				};
				yield return new ConnectorSize()
				{
					Index = 9,
					Name = (string)this.Worksheet.L940,
					IsEnabled = this.FastWorksheet.M940 == 1,
					IsAllowed = this.FastWorksheet.M940U != false,
					OnIsAllowedChanged = v => this.Worksheet.M940U = this.FastWorksheet.M940U = v,
					AlternativeName = "88,9"
				};
				yield return new ConnectorSize()
				{
					Index = 10,
					Name = (string)this.Worksheet.L941,
					IsEnabled = this.FastWorksheet.M941 == 1,
					IsAllowed = this.FastWorksheet.M941U != false,
					OnIsAllowedChanged = v => this.Worksheet.M941U = this.FastWorksheet.M941U = v,
					AlternativeName = "114,3"
				};
				yield return new ConnectorSize()
				{
					Index = 11,
					Name = (string)this.Worksheet.L942,
					IsEnabled = this.FastWorksheet.M942 == 1,
					IsAllowed = this.FastWorksheet.M942U != false,
					OnIsAllowedChanged = v => this.Worksheet.M942U = this.FastWorksheet.M942U = v,
					AlternativeName = "139,7"
				};
				yield return new ConnectorSize()
				{
					Index = 12,
					Name = (string)this.Worksheet.L943,
					IsEnabled = this.FastWorksheet.M943 == 1,
					IsAllowed = this.FastWorksheet.M943U != false,
					OnIsAllowedChanged = v => this.Worksheet.M943U = this.FastWorksheet.M943U = v,
					AlternativeName = "168,3"
				};
			}
		}

		/// <summary>
		/// Tolerates a reserve down to -0.001. So -0.0005 counts as valid here, while
		/// IsSurfaceReservePositive reports false.
		/// </summary>
		[Output, Excel("I4")] public bool SurfaceReserveValid => FastWorksheet.D4 >= -0.001d;

		/// <summary>
		/// This reads F5, the same cell CapacityFrost returns. Zero or any negative value passes,
		/// 0.1 fails, and NaN fails.
		/// </summary>
		[Output, Excel("I5")] public bool PresentSurfaceValid => FastWorksheet.F5 <= 0d;

		/// <summary>
		/// Accepts values in (0, 1]. NaN fails both comparisons and reads as invalid; the same
		/// holds for the three checks below.
		/// </summary>
		[Output, Excel("I9")] public bool EfficiencyTubeFinsValid => FastWorksheet.J9 > 0d && FastWorksheet.J9 <= 1d;

		[Output, Excel("I10")] public bool HeaterTransferTubeFinsValid => FastWorksheet.J10 > 0d && FastWorksheet.J10 <= 1d;

		[Output, Excel("I11")] public bool BypassAirTubesFinsValid => FastWorksheet.J11 > 0d && FastWorksheet.J11 <= 1d;

		[Output, Excel("I12")] public bool EfficiencyHeatExchangerTotalValid => FastWorksheet.J12 > 0d && FastWorksheet.J12 <= 1d;
		/// <summary>
		/// Valid only when the cell holds exactly 1.
		/// </summary>
		[Output, Excel("I45")] public bool CapillaryCirculationModeValid => this.FastWorksheet.I45 == 1d;
		/// <summary>
		/// The same exact test is applied to I46, so 0.999 reads as invalid.
		/// </summary>
		[Output, Excel("I46")] public bool CapillarySizeValid => this.FastWorksheet.I46 == 1d;



		/// <summary>
		/// Holds the explicitly chosen capillary size. Null means the getter falls back to the
		/// Table entry selected by J46.
		/// </summary>
		private CapillarySize mCapillarySize;
		/// <summary>
		/// Holds the handler attached to the current object, so it can be detached when the object
		/// is replaced.
		/// </summary>
		private PropertyChangedEventHandler mCapillarySizeHandler;
		[Input, Excel("J46"), DataTableProperty]
		public CapillarySize CapillarySize
		{
			// With no object set explicitly, returns the Table entry whose Index equals J46. Table
			// must therefore be assigned before this runs, or reading throws.
			get
			{
				// If no entry's Index equals J46, FirstOrDefault returns null, so callers must
				// handle a null capillary size.
				if (mCapillarySize is null)
					return this.Table.CapillarySizes.FirstOrDefault(x => x.Index == this.FastWorksheet.J46);
				else
					return mCapillarySize;
			}
			set
			{
				// Assigning the object already held does nothing, which is why
				// RebindDataTableProperties sets null first.
				if (mCapillarySize != value)
				{
					// Detaching first stops later edits to the replaced object from rewriting the
					// cells.
					if (mCapillarySize != null)
					{
						mCapillarySize.PropertyChanged -= mCapillarySizeHandler;
					}
					mCapillarySize = value;

					// Copies the selection into both worksheets. It runs again whenever the held
					// object raises PropertyChanged, so edits to it reach the cells.
					Action update = () =>
					{
						// Null writes the integer form of Variable.Default.
						this.Worksheet.J46 = (this.FastWorksheet.J46 = mCapillarySize != null ? mCapillarySize.Index : (int)Variable.Default);
						// Indices from 10 up share custom slot 10, whose cells K47, L47 and N47
						// are filled from the object. For example, index 14 stores 10 in J46.
						if (mCapillarySize != null && mCapillarySize.Index >= 10)
						{
							// This overwrites the index written one line earlier. For index 14,
							// J46 first receives 14 and then 10.
							this.Worksheet.J46 = (this.FastWorksheet.J46 = 10d);
							this.Worksheet.K47 = (this.FastWorksheet.K47 = mCapillarySize.OutsideDiameter);
							this.Worksheet.L47 = (this.FastWorksheet.L47 = mCapillarySize.Thickness);
							this.Worksheet.N47 = (this.FastWorksheet.N47 = mCapillarySize.InsideDiameter);
						}

						// Raised on every run of update, including runs triggered by the held
						// object's own property changes.
						this.OnPropertyChanged(nameof(CapillarySize));
					};

					if (mCapillarySize != null)
					{
						// A new handler is created for each assignment. It ignores the sender and
						// the changed property name and reruns the whole update.
						mCapillarySizeHandler = (sender, e) =>
						{
							update();
						};
						mCapillarySize.PropertyChanged += mCapillarySizeHandler;
					}
					// Runs once right away, so the cells reflect the new object, or the default
					// index for null, before any later change.
					update();
				}
			}
		}

		[Input, Excel("B107"), DataTableProperty]
		public AirFlowDirections AirFlowDirection
		{
			// B107 is truncated to int before the enum cast, so 2.7 reads as the member with value
			// 2.
			get { return (AirFlowDirections)(int)FastWorksheet.B107; }
			set
			{
				if (FastWorksheet.B107 != (int)value)
				{
					// For these enum selectors the full sheet is written before the fast one, the
					// reverse of the plain numeric inputs.
					Worksheet.B107 = (int)value;
					FastWorksheet.B107 = (int)value;
					OnPropertyChanged(nameof(AirFlowDirection));
				}
			}
		}

		/// <summary>
		/// Backing field for CondensateConnection. The index it writes into B204 is also what
		/// SteamConnectorSizeIndex reads to choose between the G917 and G932 tables.
		/// </summary>
		private Material mCondensateConnection;
		private PropertyChangedEventHandler mCondensateConnectionHandler;
		[Input, Excel("B204"), DataTableProperty]
		public Material CondensateConnection
		{
			// Same lookup as CapillarySize, keyed by B204 in the Materials table.
			get
			{
				// CondensateConnection, SteamCollector, Connection, Fin, Frame and Tube all fall
				// back to Table.Materials, each keyed by its own selector cell.
				if (mCondensateConnection is null)
					return this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B204);
				else
					return mCondensateConnection;
			}
			set
			{
				if (mCondensateConnection != value)
				{
					if (mCondensateConnection != null)
					{
						mCondensateConnection.PropertyChanged -= mCondensateConnectionHandler;
					}
					mCondensateConnection = value;

					Action update = () =>
					{
						this.Worksheet.B204 = (this.FastWorksheet.B204 = mCondensateConnection != null ? mCondensateConnection.Index : (int)Variable.Default);
						// Material indices from 10 up collapse into custom slot 10. The name goes
						// only to the full worksheet; the density goes to both.
						if (mCondensateConnection != null && mCondensateConnection.Index >= Material.CustomIndex)
						{
							this.Worksheet.B204 = (this.FastWorksheet.B204 = Material.CustomIndex);
							this.Worksheet.D213 = mCondensateConnection.Name;
							this.Worksheet.E213 = (this.FastWorksheet.E213 = mCondensateConnection.Density);
						}

						this.OnPropertyChanged(nameof(CondensateConnection));
					};

					if (mCondensateConnection != null)
					{
						mCondensateConnectionHandler = (sender, e) =>
						{
							update();
						};
						mCondensateConnection.PropertyChanged += mCondensateConnectionHandler;
					}
					update();
				}
			}
		}

		/// <summary>
		/// Backing field shared by SteamCollector and its Collector alias.
		/// </summary>
		private Material mSteamCollector;
		private PropertyChangedEventHandler mSteamCollectorHandler;
		[Input, Excel("B218"), DataTableProperty]
		public Material SteamCollector
		{
			get
			{
				// B218 is the selector used for the steam-collector lookup in the Materials table.
				if (mSteamCollector is null)
					return this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B218);
				else
					return mSteamCollector;
			}
			set
			{
				if (mSteamCollector != value)
				{
					if (mSteamCollector != null)
					{
						mSteamCollector.PropertyChanged -= mSteamCollectorHandler;
					}
					mSteamCollector = value;

					Action update = () =>
					{
						this.Worksheet.B218 = (this.FastWorksheet.B218 = mSteamCollector != null ? mSteamCollector.Index : (int)Variable.Default);
						// Custom slot for the steam collector, filling row 227.
						if (mSteamCollector != null && mSteamCollector.Index >= Material.CustomIndex)
						{
							this.Worksheet.B218 = (this.FastWorksheet.B218 = Material.CustomIndex);
							this.Worksheet.D227 = mSteamCollector.Name;
							this.Worksheet.E227 = (this.FastWorksheet.E227 = mSteamCollector.Density);
						}

						this.OnPropertyChanged(nameof(Collector));
					};

					if (mSteamCollector != null)
					{
						mSteamCollectorHandler = (sender, e) =>
						{
							update();
						};
						mSteamCollector.PropertyChanged += mSteamCollectorHandler;
					}
					update();
				}
			}
		}
		/// <summary>
		/// Alias of SteamCollector; it reads and writes the same field.
		/// </summary>
		public Material Collector { get => this.SteamCollector; set => this.SteamCollector = value; }

		/// <summary>
		/// Reading and writing are asymmetric: reading follows whichever row B232 selects, while
		/// writing always moves the selection to the custom row.
		/// </summary>
		public double SteamVelocityValue
		{
			get
			{
				// Selects one of the twelve velocities D232..D243 by B232. Any index outside 1..11
				// falls through to D243, the custom slot.
				switch ((int)this.FastWorksheet.B232)
				{
					case 1: return this.FastWorksheet.D232;
					case 2: return this.FastWorksheet.D233;
					case 3: return this.FastWorksheet.D234;
					case 4: return this.FastWorksheet.D235;
					case 5: return this.FastWorksheet.D236;
					case 6: return this.FastWorksheet.D237;
					case 7: return this.FastWorksheet.D238;
					case 8: return this.FastWorksheet.D239;
					case 9: return this.FastWorksheet.D240;
					case 10: return this.FastWorksheet.D241;
					case 11: return this.FastWorksheet.D242;
					default: return this.FastWorksheet.D243;
				}
			}
			set
			{
				// Writing a value always selects slot 12 and stores the value there; rows 1..11
				// are left unchanged.
				this.Worksheet.B232 = (this.FastWorksheet.B232 = 12d);
				this.Worksheet.D243 = (this.FastWorksheet.D243 = value);
			}
		}

		[Input, Excel("B232"), DataTableProperty]
		public int SteamVelocityIndex
		{
			// B232 is truncated to int. After any write to SteamVelocityValue this returns 12.
			get { return (int)this.FastWorksheet.B232; }
			// Out-of-range indices, including 0, are replaced by 12 instead of being rejected.
			set { int temp = value; if (temp < 1 || temp > 12) temp = 12; this.Worksheet.B232 = this.FastWorksheet.B232 = temp; }
		}

		/// <summary>
		/// Lazy: the values are read when the sequence is enumerated.
		/// </summary>
		public IEnumerable<Velocity> SteamVelocityTable
		{
			// Entry 12 is the custom slot that SteamVelocityValue writes. Entries 1 to 11 reflect
			// the fixed rows D232 to D242.
			get
			{
				yield return new Velocity() { Index = 1, Value = this.FastWorksheet.D232 };
				yield return new Velocity() { Index = 2, Value = this.FastWorksheet.D233 };
				yield return new Velocity() { Index = 3, Value = this.FastWorksheet.D234 };
				yield return new Velocity() { Index = 4, Value = this.FastWorksheet.D235 };
				yield return new Velocity() { Index = 5, Value = this.FastWorksheet.D236 };
				yield return new Velocity() { Index = 6, Value = this.FastWorksheet.D237 };
				yield return new Velocity() { Index = 7, Value = this.FastWorksheet.D238 };
				yield return new Velocity() { Index = 8, Value = this.FastWorksheet.D239 };
				yield return new Velocity() { Index = 9, Value = this.FastWorksheet.D240 };
				yield return new Velocity() { Index = 10, Value = this.FastWorksheet.D241 };
				yield return new Velocity() { Index = 11, Value = this.FastWorksheet.D242 };
				yield return new Velocity() { Index = 12, Value = this.FastWorksheet.D243 };
			}
		}

		/// <summary>
		/// Backing field for the connection material selected in B246.
		/// </summary>
		private Material mConnection;
		private PropertyChangedEventHandler mConnectionHandler;
		[Input, Excel("B246"), DataTableProperty]
		public Material Connection
		{
			get
			{
				if (mConnection is null)
					return this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B246);
				else
					return mConnection;
			}
			set
			{
				if (mConnection != value)
				{
					if (mConnection != null)
					{
						mConnection.PropertyChanged -= mConnectionHandler;
					}
					mConnection = value;

					Action update = () =>
					{
						this.Worksheet.B246 = (this.FastWorksheet.B246 = mConnection != null ? mConnection.Index : (int)Variable.Default);
						// The Connection custom slot takes only the name, and only in the full
						// worksheet.
						if (mConnection != null && mConnection.Index >= Material.CustomIndex)
						{
							this.Worksheet.B246 = (this.FastWorksheet.B246 = Material.CustomIndex);
							this.Worksheet.D255 = mConnection.Name;
						}

						this.OnPropertyChanged(nameof(Connection));
					};

					if (mConnection != null)
					{
						mConnectionHandler = (sender, e) =>
						{
							update();
						};
						mConnection.PropertyChanged += mConnectionHandler;
					}
					update();
				}
			}
		}

		/// <summary>
		/// Backing field for the fin material selected in B260. Its custom row 269 carries the most
		/// columns of the material slots apart from the tube.
		/// </summary>
		private Material mFin;
		private PropertyChangedEventHandler mFinHandler;
		[Input, Excel("B260"), DataTableProperty]
		public Material Fin
		{
			get
			{
				if (mFin is null)
					return this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B260);
				else
					return mFin;
			}
			set
			{
				if (mFin != value)
				{
					if (mFin != null)
					{
						mFin.PropertyChanged -= mFinHandler;
					}
					mFin = value;

					Action update = () =>
					{
						this.Worksheet.B260 = (this.FastWorksheet.B260 = mFin != null ? mFin.Index : (int)Variable.Default);
						// The fin custom slot takes density and heat conductivity in both
						// worksheets; the name goes only to the full one.
						if (mFin != null && mFin.Index >= Material.CustomIndex)
						{
							this.Worksheet.B260 = (this.FastWorksheet.B260 = Material.CustomIndex);
							this.Worksheet.D269 = mFin.Name;
							this.Worksheet.E269 = (this.FastWorksheet.E269 = mFin.Density);
							this.Worksheet.F269 = (this.FastWorksheet.F269 = mFin.HeatCond);
						}

						this.OnPropertyChanged(nameof(Fin));
					};

					if (mFin != null)
					{
						mFinHandler = (sender, e) =>
						{
							update();
						};
						mFin.PropertyChanged += mFinHandler;
					}
					update();
				}
			}
		}

		[Meta(Unit = "m2K/W"), Input, Excel("B86"), DataTableProperty]
		public double FoulingInside
		{
			// The getter reads the value cell D91, while the Excel attribute names the selector
			// B86, so notifications follow B86.
			get { return this.FastWorksheet.D91; }
			set
			{
				// Writing forces selector B86 to 6 and stores the value in D91. The getter reads
				// D91 whatever B86 holds.
				this.Worksheet.B86 = (this.FastWorksheet.B86 = 6d);
				this.Worksheet.D91 = (this.FastWorksheet.D91 = value);
			}
		}

		[Meta(Unit = "m2K/W"), Input, Excel("B95"), DataTableProperty]
		public double FoulingOutside
		{
			get { return this.FastWorksheet.D100; }
			set
			{
				// Same scheme with selector B95 and value cell D100.
				this.Worksheet.B95 = (this.FastWorksheet.B95 = 6d);
				this.Worksheet.D100 = (this.FastWorksheet.D100 = value);
			}
		}

		/// <summary>
		/// Backing field for the frame material selected in B290.
		/// </summary>
		private Material mFrame;
		private PropertyChangedEventHandler mFrameHandler;
		[Input, Excel("B290"), DataTableProperty]
		public Material Frame
		{
			get
			{
				if (mFrame is null)
					return this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B290);
				else
					return mFrame;
			}
			set
			{
				if (mFrame != value)
				{
					if (mFrame != null)
					{
						mFrame.PropertyChanged -= mFrameHandler;
					}
					mFrame = value;

					Action update = () =>
					{
						this.Worksheet.B290 = (this.FastWorksheet.B290 = mFrame != null ? mFrame.Index : (int)Variable.Default);
						// The frame's custom slot fills name and density in row 299 and writes no
						// heat conductivity.
						if (mFrame != null && mFrame.Index >= Material.CustomIndex)
						{
							this.Worksheet.B290 = (this.FastWorksheet.B290 = Material.CustomIndex);
							this.Worksheet.D299 = mFrame.Name;
							this.Worksheet.E299 = (this.FastWorksheet.E299 = mFrame.Density);
						}

						this.OnPropertyChanged(nameof(Frame));
					};

					if (mFrame != null)
					{
						mFrameHandler = (sender, e) =>
						{
							update();
						};
						mFrame.PropertyChanged += mFrameHandler;
					}
					update();
				}
			}
		}

		[Meta(Unit = "mm"), Input, Excel("B303"), DataTableProperty]
		public double FrameThickness
		{
			get { return this.FastWorksheet.D306; }
			set
			{
				// Same scheme with selector B303 forced to 4 and value cell D306.
				this.Worksheet.B303 = (this.FastWorksheet.B303 = 4d);
				this.Worksheet.D306 = (this.FastWorksheet.D306 = value);
			}
		}

		/// <summary>
		/// C113 to C115 follow the plain two-sheet write without validation. Any double, NaN
		/// included, reaches both sheets.
		/// </summary>
		[Input, Excel("C113")]
		public double HeatTransferCoefficient_VDI_1955_84
		{
			get { return this.FastWorksheet.C113; }
			set { this.FastWorksheet.C113 = value; this.Worksheet.C113 = value; }
		}

		[Input, Excel("C114")]
		public double HeatTransferCoefficient_VDI_1985_97
		{
			get { return this.FastWorksheet.C114; }
			set { this.FastWorksheet.C114 = value; this.Worksheet.C114 = value; }
		}

		[Input, Excel("C115")]
		public double HeatTransferCoefficient_VDI_1998
		{
			get { return this.FastWorksheet.C115; }
			set { this.FastWorksheet.C115 = value; this.Worksheet.C115 = value; }
		}

		/// <summary>
		/// Backing field for the protection, which falls back to Table.Protections rather than
		/// Materials.
		/// </summary>
		private Protection mProtection;
		private PropertyChangedEventHandler mProtectionHandler;
		[Input, Excel("B311"), DataTableProperty]
		public Protection Protection
		{
			get
			{
				if (mProtection is null)
					return this.Table.Protections.FirstOrDefault(x => x.Index == this.FastWorksheet.B311);
				else
					return mProtection;
			}
			set
			{
				if (mProtection != value)
				{
					if (mProtection != null)
					{
						mProtection.PropertyChanged -= mProtectionHandler;
					}
					mProtection = value;

					Action update = () =>
					{
						this.Worksheet.B311 = (this.FastWorksheet.B311 = mProtection != null ? mProtection.Index : (int)Variable.Default);
						// Protection uses 7 as its custom slot. The text lines go only to the full
						// worksheet; the numeric columns go to both.
						if (mProtection != null && mProtection.Index >= 7)
						{
							// An index of 9 ends up as 7 in B311 after briefly holding 9.
							// Thickness, density, heat conductivity and price then go to row 317
							// of both sheets.
							this.Worksheet.B311 = (this.FastWorksheet.B311 = 7d);
							this.Worksheet.D317 = mProtection.TextLine1;
							this.Worksheet.F317 = mProtection.TextLine2;
							this.Worksheet.H317 = (this.FastWorksheet.H317 = mProtection.Thickness);
							this.Worksheet.I317 = (this.FastWorksheet.I317 = mProtection.Density);
							this.Worksheet.J317 = (this.FastWorksheet.J317 = mProtection.HeatCond);
							this.Worksheet.K317 = (this.FastWorksheet.K317 = mProtection.Price);
						}

						this.OnPropertyChanged(nameof(Protection));
					};

					if (mProtection != null)
					{
						mProtectionHandler = (sender, e) =>
						{
							update();
						};
						mProtection.PropertyChanged += mProtectionHandler;
					}
					update();
				}
			}
		}

		/// <summary>
		/// Backing field for the tube material. Its custom slot in row 176 adds roughness to the
		/// name, density and heat conductivity columns.
		/// </summary>
		private Material mTube;
		private PropertyChangedEventHandler mTubeHandler;
		[Input, Excel("B167"), DataTableProperty]
		public Material Tube
		{
			get
			{
				if (mTube is null)
					return this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B167);
				else
					return mTube;
			}
			set
			{
				if (mTube != value)
				{
					if (mTube != null)
					{
						mTube.PropertyChanged -= mTubeHandler;
					}
					mTube = value;

					Action update = () =>
					{
						this.Worksheet.B167 = (this.FastWorksheet.B167 = mTube != null ? mTube.Index : (int)Variable.Default);
						// The tube custom slot also carries roughness, in G176.
						if (mTube != null && mTube.Index >= Material.CustomIndex)
						{
							this.Worksheet.B167 = (this.FastWorksheet.B167 = Material.CustomIndex);
							this.Worksheet.D176 = mTube.Name;
							this.Worksheet.E176 = (this.FastWorksheet.E176 = mTube.Density);
							this.Worksheet.F176 = (this.FastWorksheet.F176 = mTube.HeatCond);
							this.Worksheet.G176 = (this.FastWorksheet.G176 = mTube.Roughness);
						}

						this.OnPropertyChanged(nameof(Tube));
					};

					if (mTube != null)
					{
						mTubeHandler = (sender, e) =>
						{
							update();
						};
						mTube.PropertyChanged += mTubeHandler;
					}
					update();
				}
			}
		}

		[Input, Excel("B103"), DataTableProperty]
		public TubeArrangements TubeArrangement
		{
			get { return (TubeArrangements)(int)this.FastWorksheet.B103; }
			set
			{
				// A value is written and notified only when it differs from the fast worksheet's
				// cell; the same holds for the two enum inputs below and AirFlowDirection.
				if (FastWorksheet.B103 != (int)value)
				{
					Worksheet.B103 = (int)value;
					FastWorksheet.B103 = (int)value;
					OnPropertyChanged(nameof(TubeArrangement));
				}
			}
		}

		[Input, Excel("B197"), DataTableProperty]
		public TubeConnectings TubeConnecting
		{
			get { return (TubeConnectings)(int)this.FastWorksheet.B197; }
			set
			{
				if (FastWorksheet.B197 != (int)value)
				{
					Worksheet.B197 = (int)value;
					FastWorksheet.B197 = (int)value;
					OnPropertyChanged(nameof(TubeConnecting));
				}
			}
		}

		[Input, Excel("B81"), DataTableProperty]
		public TubeCouplings TubeCouplingInSeries
		{
			// B81 selects the series coupling. The resulting coupling count is reported separately
			// as TechTubeCouplingInSeries from D45.
			get { return (TubeCouplings)(int)this.FastWorksheet.B81; }
			set
			{
				if (FastWorksheet.B81 != (int)value)
				{
					Worksheet.B81 = (int)value;
					FastWorksheet.B81 = (int)value;
					OnPropertyChanged(nameof(TubeCouplingInSeries));
				}
			}
		}

		/// <summary>
		/// Backing field for an explicitly chosen refrigerant. Null means the getter falls back to
		/// the Table entry selected by B120.
		/// </summary>
		private EvaporatorAgent mAgent;
		private PropertyChangedEventHandler mAgentHandler;
		/// <summary>
		/// There is no Excel attribute here, so a reported change to B120 raises AgentIndex but not
		/// Agent.
		/// </summary>
		public EvaporatorAgent Agent
		{
			get
			{
				// With no agent set explicitly, returns the EvaporatorAgents entry whose Index
				// equals B120, which needs Table to be assigned.
				if (mAgent is null)
					return this.Table.EvaporatorAgents.FirstOrDefault(x => x.Index == this.FastWorksheet.B120);
				else
					return mAgent;
			}
			set
			{
				if (mAgent != value)
				{
					if (mAgent != null)
					{
						mAgent.PropertyChanged -= mAgentHandler;
					}
					mAgent = value;

					Action update = () =>
					{
						// Any agent object, whatever its Index, is copied into row 144 and selects
						// index 25. AgentTable's entry 25 then reflects these values. Setting null
						// leaves B120 and row 144 unchanged and only raises the notification.
						if (mAgent != null)
						{
							// B120 is set before row 144 is filled. The full sheet receives the
							// name in D144, and both sheets receive the eighteen numeric fields in
							// G144 to X144.
							this.Worksheet.B120 = (this.FastWorksheet.B120 = 25d);
							this.Worksheet.D144 = mAgent.Name;
							this.Worksheet.G144 = (this.FastWorksheet.G144 = mAgent.CondEvapAboveTemp);
							this.Worksheet.H144 = (this.FastWorksheet.H144 = mAgent.CondEvapBelowTemp);
							this.Worksheet.I144 = (this.FastWorksheet.I144 = mAgent.Density1);
							this.Worksheet.J144 = (this.FastWorksheet.J144 = mAgent.HeatCond1);
							this.Worksheet.K144 = (this.FastWorksheet.K144 = mAgent.Viscosity1);
							this.Worksheet.L144 = (this.FastWorksheet.L144 = mAgent.Density2);
							this.Worksheet.M144 = (this.FastWorksheet.M144 = mAgent.Superheating);
							this.Worksheet.N144 = (this.FastWorksheet.N144 = mAgent.HeatCond2);
							this.Worksheet.O144 = (this.FastWorksheet.O144 = mAgent.Viscosity2);
							this.Worksheet.P144 = (this.FastWorksheet.P144 = mAgent.LHeatOfVap);
							this.Worksheet.Q144 = (this.FastWorksheet.Q144 = mAgent.SurfTension1);
							this.Worksheet.R144 = (this.FastWorksheet.R144 = mAgent.EnthalpyAtTo1);
							this.Worksheet.S144 = (this.FastWorksheet.S144 = mAgent.EnthalpyAtTsc);
							this.Worksheet.T144 = (this.FastWorksheet.T144 = mAgent.GradientTo);
							this.Worksheet.U144 = (this.FastWorksheet.U144 = mAgent.GlideTo);
							this.Worksheet.V144 = (this.FastWorksheet.V144 = mAgent.PressureTo);
							this.Worksheet.W144 = (this.FastWorksheet.W144 = mAgent.GlideTk);
							this.Worksheet.X144 = (this.FastWorksheet.X144 = mAgent.PressureTk);
						}

						// Raised even when the agent is null and nothing was written to the cells.
						this.OnPropertyChanged(nameof(Agent));
					};

					if (mAgent != null)
					{
						mAgentHandler = (sender, e) =>
						{
							update();
						};
						mAgent.PropertyChanged += mAgentHandler;
					}
					update();
				}
			}
		}

		[Input, Excel("B120"), DataTableProperty]
		public int AgentIndex
		{
			// B120 is truncated to int. Once an Agent object has been assigned, this returns 25.
			get { return (int)this.FastWorksheet.B120; }
			// Out-of-range indices, including 0, become 25, the custom row.
			set { int temp = value; if (temp < 1 || temp > 25) temp = 25; this.Worksheet.B120 = this.FastWorksheet.B120 = temp; }
		}

		/// <summary>
		/// Entries 1..25 read rows 120..144 lazily. The names are fixed here; entry 25 gets its
		/// values through the Agent setter.
		/// </summary>
		public IEnumerable<EvaporatorAgent> AgentTable
		{
			// Each entry reads row 119 plus its Index, so Index 5 reads row 124 in columns G to X
			// of the fast sheet. Only the names are literals in the code.
			get
			{
				yield return new EvaporatorAgent()
				{
					Index = 1,
					CondEvapAboveTemp = this.FastWorksheet.G120,
					CondEvapBelowTemp = this.FastWorksheet.H120,
					Density1 = this.FastWorksheet.I120,
					HeatCond1 = this.FastWorksheet.J120,
					Viscosity1 = this.FastWorksheet.K120,
					Density2 = this.FastWorksheet.L120,
					Superheating = this.FastWorksheet.M120,
					HeatCond2 = this.FastWorksheet.N120,
					Viscosity2 = this.FastWorksheet.O120,
					LHeatOfVap = this.FastWorksheet.P120,
					SurfTension1 = this.FastWorksheet.Q120,
					EnthalpyAtTo1 = this.FastWorksheet.R120,
					EnthalpyAtTsc = this.FastWorksheet.S120,
					GradientTo = this.FastWorksheet.T120,
					GlideTo = this.FastWorksheet.U120,
					PressureTo = this.FastWorksheet.V120,
					GlideTk = this.FastWorksheet.W120,
					PressureTk = this.FastWorksheet.X120,
					Name = "R22 (CHClF2)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 2,
					CondEvapAboveTemp = this.FastWorksheet.G121,
					CondEvapBelowTemp = this.FastWorksheet.H121,
					Density1 = this.FastWorksheet.I121,
					HeatCond1 = this.FastWorksheet.J121,
					Viscosity1 = this.FastWorksheet.K121,
					Density2 = this.FastWorksheet.L121,
					Superheating = this.FastWorksheet.M121,
					HeatCond2 = this.FastWorksheet.N121,
					Viscosity2 = this.FastWorksheet.O121,
					LHeatOfVap = this.FastWorksheet.P121,
					SurfTension1 = this.FastWorksheet.Q121,
					EnthalpyAtTo1 = this.FastWorksheet.R121,
					EnthalpyAtTsc = this.FastWorksheet.S121,
					GradientTo = this.FastWorksheet.T121,
					GlideTo = this.FastWorksheet.U121,
					PressureTo = this.FastWorksheet.V121,
					GlideTk = this.FastWorksheet.W121,
					PressureTk = this.FastWorksheet.X121,
					Name = "R23 (CHF3)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 3,
					CondEvapAboveTemp = this.FastWorksheet.G122,
					CondEvapBelowTemp = this.FastWorksheet.H122,
					Density1 = this.FastWorksheet.I122,
					HeatCond1 = this.FastWorksheet.J122,
					Viscosity1 = this.FastWorksheet.K122,
					Density2 = this.FastWorksheet.L122,
					Superheating = this.FastWorksheet.M122,
					HeatCond2 = this.FastWorksheet.N122,
					Viscosity2 = this.FastWorksheet.O122,
					LHeatOfVap = this.FastWorksheet.P122,
					SurfTension1 = this.FastWorksheet.Q122,
					EnthalpyAtTo1 = this.FastWorksheet.R122,
					EnthalpyAtTsc = this.FastWorksheet.S122,
					GradientTo = this.FastWorksheet.T122,
					GlideTo = this.FastWorksheet.U122,
					PressureTo = this.FastWorksheet.V122,
					GlideTk = this.FastWorksheet.W122,
					PressureTk = this.FastWorksheet.X122,
					Name = "R32 (CH2F2)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 4,
					CondEvapAboveTemp = this.FastWorksheet.G123,
					CondEvapBelowTemp = this.FastWorksheet.H123,
					Density1 = this.FastWorksheet.I123,
					HeatCond1 = this.FastWorksheet.J123,
					Viscosity1 = this.FastWorksheet.K123,
					Density2 = this.FastWorksheet.L123,
					Superheating = this.FastWorksheet.M123,
					HeatCond2 = this.FastWorksheet.N123,
					Viscosity2 = this.FastWorksheet.O123,
					LHeatOfVap = this.FastWorksheet.P123,
					SurfTension1 = this.FastWorksheet.Q123,
					EnthalpyAtTo1 = this.FastWorksheet.R123,
					EnthalpyAtTsc = this.FastWorksheet.S123,
					GradientTo = this.FastWorksheet.T123,
					GlideTo = this.FastWorksheet.U123,
					PressureTo = this.FastWorksheet.V123,
					GlideTk = this.FastWorksheet.W123,
					PressureTk = this.FastWorksheet.X123,
					Name = "R125 (C2HF5)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 5,
					CondEvapAboveTemp = this.FastWorksheet.G124,
					CondEvapBelowTemp = this.FastWorksheet.H124,
					Density1 = this.FastWorksheet.I124,
					HeatCond1 = this.FastWorksheet.J124,
					Viscosity1 = this.FastWorksheet.K124,
					Density2 = this.FastWorksheet.L124,
					Superheating = this.FastWorksheet.M124,
					HeatCond2 = this.FastWorksheet.N124,
					Viscosity2 = this.FastWorksheet.O124,
					LHeatOfVap = this.FastWorksheet.P124,
					SurfTension1 = this.FastWorksheet.Q124,
					EnthalpyAtTo1 = this.FastWorksheet.R124,
					EnthalpyAtTsc = this.FastWorksheet.S124,
					GradientTo = this.FastWorksheet.T124,
					GlideTo = this.FastWorksheet.U124,
					PressureTo = this.FastWorksheet.V124,
					GlideTk = this.FastWorksheet.W124,
					PressureTk = this.FastWorksheet.X124,
					Name = "R134a (C2H2F4)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 6,
					CondEvapAboveTemp = this.FastWorksheet.G125,
					CondEvapBelowTemp = this.FastWorksheet.H125,
					Density1 = this.FastWorksheet.I125,
					HeatCond1 = this.FastWorksheet.J125,
					Viscosity1 = this.FastWorksheet.K125,
					Density2 = this.FastWorksheet.L125,
					Superheating = this.FastWorksheet.M125,
					HeatCond2 = this.FastWorksheet.N125,
					Viscosity2 = this.FastWorksheet.O125,
					LHeatOfVap = this.FastWorksheet.P125,
					SurfTension1 = this.FastWorksheet.Q125,
					EnthalpyAtTo1 = this.FastWorksheet.R125,
					EnthalpyAtTsc = this.FastWorksheet.S125,
					GradientTo = this.FastWorksheet.T125,
					GlideTo = this.FastWorksheet.U125,
					PressureTo = this.FastWorksheet.V125,
					GlideTk = this.FastWorksheet.W125,
					PressureTk = this.FastWorksheet.X125,
					Name = "R152a (C2H4F2)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 7,
					CondEvapAboveTemp = this.FastWorksheet.G126,
					CondEvapBelowTemp = this.FastWorksheet.H126,
					Density1 = this.FastWorksheet.I126,
					HeatCond1 = this.FastWorksheet.J126,
					Viscosity1 = this.FastWorksheet.K126,
					Density2 = this.FastWorksheet.L126,
					Superheating = this.FastWorksheet.M126,
					HeatCond2 = this.FastWorksheet.N126,
					Viscosity2 = this.FastWorksheet.O126,
					LHeatOfVap = this.FastWorksheet.P126,
					SurfTension1 = this.FastWorksheet.Q126,
					EnthalpyAtTo1 = this.FastWorksheet.R126,
					EnthalpyAtTsc = this.FastWorksheet.S126,
					GradientTo = this.FastWorksheet.T126,
					GlideTo = this.FastWorksheet.U126,
					PressureTo = this.FastWorksheet.V126,
					GlideTk = this.FastWorksheet.W126,
					PressureTk = this.FastWorksheet.X126,
					Name = "R170 (C2H6 - Ethane)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 8,
					CondEvapAboveTemp = this.FastWorksheet.G127,
					CondEvapBelowTemp = this.FastWorksheet.H127,
					Density1 = this.FastWorksheet.I127,
					HeatCond1 = this.FastWorksheet.J127,
					Viscosity1 = this.FastWorksheet.K127,
					Density2 = this.FastWorksheet.L127,
					Superheating = this.FastWorksheet.M127,
					HeatCond2 = this.FastWorksheet.N127,
					Viscosity2 = this.FastWorksheet.O127,
					LHeatOfVap = this.FastWorksheet.P127,
					SurfTension1 = this.FastWorksheet.Q127,
					EnthalpyAtTo1 = this.FastWorksheet.R127,
					EnthalpyAtTsc = this.FastWorksheet.S127,
					GradientTo = this.FastWorksheet.T127,
					GlideTo = this.FastWorksheet.U127,
					PressureTo = this.FastWorksheet.V127,
					GlideTk = this.FastWorksheet.W127,
					PressureTk = this.FastWorksheet.X127,
					Name = "R290 (C3H8 - Propane)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 9,
					CondEvapAboveTemp = this.FastWorksheet.G128,
					CondEvapBelowTemp = this.FastWorksheet.H128,
					Density1 = this.FastWorksheet.I128,
					HeatCond1 = this.FastWorksheet.J128,
					Viscosity1 = this.FastWorksheet.K128,
					Density2 = this.FastWorksheet.L128,
					Superheating = this.FastWorksheet.M128,
					HeatCond2 = this.FastWorksheet.N128,
					Viscosity2 = this.FastWorksheet.O128,
					LHeatOfVap = this.FastWorksheet.P128,
					SurfTension1 = this.FastWorksheet.Q128,
					EnthalpyAtTo1 = this.FastWorksheet.R128,
					EnthalpyAtTsc = this.FastWorksheet.S128,
					GradientTo = this.FastWorksheet.T128,
					GlideTo = this.FastWorksheet.U128,
					PressureTo = this.FastWorksheet.V128,
					GlideTk = this.FastWorksheet.W128,
					PressureTk = this.FastWorksheet.X128,
					Name = "R404A (R125+R134a+R143a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 10,
					CondEvapAboveTemp = this.FastWorksheet.G129,
					CondEvapBelowTemp = this.FastWorksheet.H129,
					Density1 = this.FastWorksheet.I129,
					HeatCond1 = this.FastWorksheet.J129,
					Viscosity1 = this.FastWorksheet.K129,
					Density2 = this.FastWorksheet.L129,
					Superheating = this.FastWorksheet.M129,
					HeatCond2 = this.FastWorksheet.N129,
					Viscosity2 = this.FastWorksheet.O129,
					LHeatOfVap = this.FastWorksheet.P129,
					SurfTension1 = this.FastWorksheet.Q129,
					EnthalpyAtTo1 = this.FastWorksheet.R129,
					EnthalpyAtTsc = this.FastWorksheet.S129,
					GradientTo = this.FastWorksheet.T129,
					GlideTo = this.FastWorksheet.U129,
					PressureTo = this.FastWorksheet.V129,
					GlideTk = this.FastWorksheet.W129,
					PressureTk = this.FastWorksheet.X129,
					Name = "R407A (R32+R125+R134a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 11,
					CondEvapAboveTemp = this.FastWorksheet.G130,
					CondEvapBelowTemp = this.FastWorksheet.H130,
					Density1 = this.FastWorksheet.I130,
					HeatCond1 = this.FastWorksheet.J130,
					Viscosity1 = this.FastWorksheet.K130,
					Density2 = this.FastWorksheet.L130,
					Superheating = this.FastWorksheet.M130,
					HeatCond2 = this.FastWorksheet.N130,
					Viscosity2 = this.FastWorksheet.O130,
					LHeatOfVap = this.FastWorksheet.P130,
					SurfTension1 = this.FastWorksheet.Q130,
					EnthalpyAtTo1 = this.FastWorksheet.R130,
					EnthalpyAtTsc = this.FastWorksheet.S130,
					GradientTo = this.FastWorksheet.T130,
					GlideTo = this.FastWorksheet.U130,
					PressureTo = this.FastWorksheet.V130,
					GlideTk = this.FastWorksheet.W130,
					PressureTk = this.FastWorksheet.X130,
					Name = "R407C (R32+R125+R134a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 12,
					CondEvapAboveTemp = this.FastWorksheet.G131,
					CondEvapBelowTemp = this.FastWorksheet.H131,
					Density1 = this.FastWorksheet.I131,
					HeatCond1 = this.FastWorksheet.J131,
					Viscosity1 = this.FastWorksheet.K131,
					Density2 = this.FastWorksheet.L131,
					Superheating = this.FastWorksheet.M131,
					HeatCond2 = this.FastWorksheet.N131,
					Viscosity2 = this.FastWorksheet.O131,
					LHeatOfVap = this.FastWorksheet.P131,
					SurfTension1 = this.FastWorksheet.Q131,
					EnthalpyAtTo1 = this.FastWorksheet.R131,
					EnthalpyAtTsc = this.FastWorksheet.S131,
					GradientTo = this.FastWorksheet.T131,
					GlideTo = this.FastWorksheet.U131,
					PressureTo = this.FastWorksheet.V131,
					GlideTk = this.FastWorksheet.W131,
					PressureTk = this.FastWorksheet.X131,
					Name = "R407F (R32+R125+R134a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 13,
					CondEvapAboveTemp = this.FastWorksheet.G132,
					CondEvapBelowTemp = this.FastWorksheet.H132,
					Density1 = this.FastWorksheet.I132,
					HeatCond1 = this.FastWorksheet.J132,
					Viscosity1 = this.FastWorksheet.K132,
					Density2 = this.FastWorksheet.L132,
					Superheating = this.FastWorksheet.M132,
					HeatCond2 = this.FastWorksheet.N132,
					Viscosity2 = this.FastWorksheet.O132,
					LHeatOfVap = this.FastWorksheet.P132,
					SurfTension1 = this.FastWorksheet.Q132,
					EnthalpyAtTo1 = this.FastWorksheet.R132,
					EnthalpyAtTsc = this.FastWorksheet.S132,
					GradientTo = this.FastWorksheet.T132,
					GlideTo = this.FastWorksheet.U132,
					PressureTo = this.FastWorksheet.V132,
					GlideTk = this.FastWorksheet.W132,
					PressureTk = this.FastWorksheet.X132,
					Name = "R410A (R32+R125)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 14,
					CondEvapAboveTemp = this.FastWorksheet.G133,
					CondEvapBelowTemp = this.FastWorksheet.H133,
					Density1 = this.FastWorksheet.I133,
					HeatCond1 = this.FastWorksheet.J133,
					Viscosity1 = this.FastWorksheet.K133,
					Density2 = this.FastWorksheet.L133,
					Superheating = this.FastWorksheet.M133,
					HeatCond2 = this.FastWorksheet.N133,
					Viscosity2 = this.FastWorksheet.O133,
					LHeatOfVap = this.FastWorksheet.P133,
					SurfTension1 = this.FastWorksheet.Q133,
					EnthalpyAtTo1 = this.FastWorksheet.R133,
					EnthalpyAtTsc = this.FastWorksheet.S133,
					GradientTo = this.FastWorksheet.T133,
					GlideTo = this.FastWorksheet.U133,
					PressureTo = this.FastWorksheet.V133,
					GlideTk = this.FastWorksheet.W133,
					PressureTk = this.FastWorksheet.X133,
					Name = "R413A (R134a+R218+R600a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 15,
					CondEvapAboveTemp = this.FastWorksheet.G134,
					CondEvapBelowTemp = this.FastWorksheet.H134,
					Density1 = this.FastWorksheet.I134,
					HeatCond1 = this.FastWorksheet.J134,
					Viscosity1 = this.FastWorksheet.K134,
					Density2 = this.FastWorksheet.L134,
					Superheating = this.FastWorksheet.M134,
					HeatCond2 = this.FastWorksheet.N134,
					Viscosity2 = this.FastWorksheet.O134,
					LHeatOfVap = this.FastWorksheet.P134,
					SurfTension1 = this.FastWorksheet.Q134,
					EnthalpyAtTo1 = this.FastWorksheet.R134,
					EnthalpyAtTsc = this.FastWorksheet.S134,
					GradientTo = this.FastWorksheet.T134,
					GlideTo = this.FastWorksheet.U134,
					PressureTo = this.FastWorksheet.V134,
					GlideTk = this.FastWorksheet.W134,
					PressureTk = this.FastWorksheet.X134,
					Name = "R417A (R125+R134a+R600)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 16,
					CondEvapAboveTemp = this.FastWorksheet.G135,
					CondEvapBelowTemp = this.FastWorksheet.H135,
					Density1 = this.FastWorksheet.I135,
					HeatCond1 = this.FastWorksheet.J135,
					Viscosity1 = this.FastWorksheet.K135,
					Density2 = this.FastWorksheet.L135,
					Superheating = this.FastWorksheet.M135,
					HeatCond2 = this.FastWorksheet.N135,
					Viscosity2 = this.FastWorksheet.O135,
					LHeatOfVap = this.FastWorksheet.P135,
					SurfTension1 = this.FastWorksheet.Q135,
					EnthalpyAtTo1 = this.FastWorksheet.R135,
					EnthalpyAtTsc = this.FastWorksheet.S135,
					GradientTo = this.FastWorksheet.T135,
					GlideTo = this.FastWorksheet.U135,
					PressureTo = this.FastWorksheet.V135,
					GlideTk = this.FastWorksheet.W135,
					PressureTk = this.FastWorksheet.X135,
					Name = "R422A (R125+R134a+R600a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 17,
					CondEvapAboveTemp = this.FastWorksheet.G136,
					CondEvapBelowTemp = this.FastWorksheet.H136,
					Density1 = this.FastWorksheet.I136,
					HeatCond1 = this.FastWorksheet.J136,
					Viscosity1 = this.FastWorksheet.K136,
					Density2 = this.FastWorksheet.L136,
					Superheating = this.FastWorksheet.M136,
					HeatCond2 = this.FastWorksheet.N136,
					Viscosity2 = this.FastWorksheet.O136,
					LHeatOfVap = this.FastWorksheet.P136,
					SurfTension1 = this.FastWorksheet.Q136,
					EnthalpyAtTo1 = this.FastWorksheet.R136,
					EnthalpyAtTsc = this.FastWorksheet.S136,
					GradientTo = this.FastWorksheet.T136,
					GlideTo = this.FastWorksheet.U136,
					PressureTo = this.FastWorksheet.V136,
					GlideTk = this.FastWorksheet.W136,
					PressureTk = this.FastWorksheet.X136,
					Name = "R422D (R125+R134a+R600a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 18,
					CondEvapAboveTemp = this.FastWorksheet.G137,
					CondEvapBelowTemp = this.FastWorksheet.H137,
					Density1 = this.FastWorksheet.I137,
					HeatCond1 = this.FastWorksheet.J137,
					Viscosity1 = this.FastWorksheet.K137,
					Density2 = this.FastWorksheet.L137,
					Superheating = this.FastWorksheet.M137,
					HeatCond2 = this.FastWorksheet.N137,
					Viscosity2 = this.FastWorksheet.O137,
					LHeatOfVap = this.FastWorksheet.P137,
					SurfTension1 = this.FastWorksheet.Q137,
					EnthalpyAtTo1 = this.FastWorksheet.R137,
					EnthalpyAtTsc = this.FastWorksheet.S137,
					GradientTo = this.FastWorksheet.T137,
					GlideTo = this.FastWorksheet.U137,
					PressureTo = this.FastWorksheet.V137,
					GlideTk = this.FastWorksheet.W137,
					PressureTk = this.FastWorksheet.X137,
					Name = "R507A (R125+R143a)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 19,
					CondEvapAboveTemp = this.FastWorksheet.G138,
					CondEvapBelowTemp = this.FastWorksheet.H138,
					Density1 = this.FastWorksheet.I138,
					HeatCond1 = this.FastWorksheet.J138,
					Viscosity1 = this.FastWorksheet.K138,
					Density2 = this.FastWorksheet.L138,
					Superheating = this.FastWorksheet.M138,
					HeatCond2 = this.FastWorksheet.N138,
					Viscosity2 = this.FastWorksheet.O138,
					LHeatOfVap = this.FastWorksheet.P138,
					SurfTension1 = this.FastWorksheet.Q138,
					EnthalpyAtTo1 = this.FastWorksheet.R138,
					EnthalpyAtTsc = this.FastWorksheet.S138,
					GradientTo = this.FastWorksheet.T138,
					GlideTo = this.FastWorksheet.U138,
					PressureTo = this.FastWorksheet.V138,
					GlideTk = this.FastWorksheet.W138,
					PressureTk = this.FastWorksheet.X138,
					Name = "R600 (C4H10 - Normal-Butane)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 20,
					CondEvapAboveTemp = this.FastWorksheet.G139,
					CondEvapBelowTemp = this.FastWorksheet.H139,
					Density1 = this.FastWorksheet.I139,
					HeatCond1 = this.FastWorksheet.J139,
					Viscosity1 = this.FastWorksheet.K139,
					Density2 = this.FastWorksheet.L139,
					Superheating = this.FastWorksheet.M139,
					HeatCond2 = this.FastWorksheet.N139,
					Viscosity2 = this.FastWorksheet.O139,
					LHeatOfVap = this.FastWorksheet.P139,
					SurfTension1 = this.FastWorksheet.Q139,
					EnthalpyAtTo1 = this.FastWorksheet.R139,
					EnthalpyAtTsc = this.FastWorksheet.S139,
					GradientTo = this.FastWorksheet.T139,
					GlideTo = this.FastWorksheet.U139,
					PressureTo = this.FastWorksheet.V139,
					GlideTk = this.FastWorksheet.W139,
					PressureTk = this.FastWorksheet.X139,
					Name = "R600a (C4H10 - Iso-Butane)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 21,
					CondEvapAboveTemp = this.FastWorksheet.G140,
					CondEvapBelowTemp = this.FastWorksheet.H140,
					Density1 = this.FastWorksheet.I140,
					HeatCond1 = this.FastWorksheet.J140,
					Viscosity1 = this.FastWorksheet.K140,
					Density2 = this.FastWorksheet.L140,
					Superheating = this.FastWorksheet.M140,
					HeatCond2 = this.FastWorksheet.N140,
					Viscosity2 = this.FastWorksheet.O140,
					LHeatOfVap = this.FastWorksheet.P140,
					SurfTension1 = this.FastWorksheet.Q140,
					EnthalpyAtTo1 = this.FastWorksheet.R140,
					EnthalpyAtTsc = this.FastWorksheet.S140,
					GradientTo = this.FastWorksheet.T140,
					GlideTo = this.FastWorksheet.U140,
					PressureTo = this.FastWorksheet.V140,
					GlideTk = this.FastWorksheet.W140,
					PressureTk = this.FastWorksheet.X140,
					Name = "R717 (NH3 - Ammonia)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 22,
					CondEvapAboveTemp = this.FastWorksheet.G141,
					CondEvapBelowTemp = this.FastWorksheet.H141,
					Density1 = this.FastWorksheet.I141,
					HeatCond1 = this.FastWorksheet.J141,
					Viscosity1 = this.FastWorksheet.K141,
					Density2 = this.FastWorksheet.L141,
					Superheating = this.FastWorksheet.M141,
					HeatCond2 = this.FastWorksheet.N141,
					Viscosity2 = this.FastWorksheet.O141,
					LHeatOfVap = this.FastWorksheet.P141,
					SurfTension1 = this.FastWorksheet.Q141,
					EnthalpyAtTo1 = this.FastWorksheet.R141,
					EnthalpyAtTsc = this.FastWorksheet.S141,
					GradientTo = this.FastWorksheet.T141,
					GlideTo = this.FastWorksheet.U141,
					PressureTo = this.FastWorksheet.V141,
					GlideTk = this.FastWorksheet.W141,
					PressureTk = this.FastWorksheet.X141,
					Name = "R718 (H2O - Water)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 23,
					CondEvapAboveTemp = this.FastWorksheet.G142,
					CondEvapBelowTemp = this.FastWorksheet.H142,
					Density1 = this.FastWorksheet.I142,
					HeatCond1 = this.FastWorksheet.J142,
					Viscosity1 = this.FastWorksheet.K142,
					Density2 = this.FastWorksheet.L142,
					Superheating = this.FastWorksheet.M142,
					HeatCond2 = this.FastWorksheet.N142,
					Viscosity2 = this.FastWorksheet.O142,
					LHeatOfVap = this.FastWorksheet.P142,
					SurfTension1 = this.FastWorksheet.Q142,
					EnthalpyAtTo1 = this.FastWorksheet.R142,
					EnthalpyAtTsc = this.FastWorksheet.S142,
					GradientTo = this.FastWorksheet.T142,
					GlideTo = this.FastWorksheet.U142,
					PressureTo = this.FastWorksheet.V142,
					GlideTk = this.FastWorksheet.W142,
					PressureTk = this.FastWorksheet.X142,
					Name = "R744 (CO2 - Carbon dioxide)"
				};
				yield return new EvaporatorAgent()
				{
					Index = 24,
					CondEvapAboveTemp = this.FastWorksheet.G143,
					CondEvapBelowTemp = this.FastWorksheet.H143,
					Density1 = this.FastWorksheet.I143,
					HeatCond1 = this.FastWorksheet.J143,
					Viscosity1 = this.FastWorksheet.K143,
					Density2 = this.FastWorksheet.L143,
					Superheating = this.FastWorksheet.M143,
					HeatCond2 = this.FastWorksheet.N143,
					Viscosity2 = this.FastWorksheet.O143,
					LHeatOfVap = this.FastWorksheet.P143,
					SurfTension1 = this.FastWorksheet.Q143,
					EnthalpyAtTo1 = this.FastWorksheet.R143,
					EnthalpyAtTsc = this.FastWorksheet.S143,
					GradientTo = this.FastWorksheet.T143,
					GlideTo = this.FastWorksheet.U143,
					PressureTo = this.FastWorksheet.V143,
					GlideTk = this.FastWorksheet.W143,
					PressureTk = this.FastWorksheet.X143,
					Name = "R1270 (C3H6 - Propylene)"
				};
				// Entry 25 reads row 144, the row the Agent setter fills. Its Name is the literal
				// Custom, not the name stored in D144.
				yield return new EvaporatorAgent()
				{
					Index = 25,
					CondEvapAboveTemp = this.FastWorksheet.G144,
					CondEvapBelowTemp = this.FastWorksheet.H144,
					Density1 = this.FastWorksheet.I144,
					HeatCond1 = this.FastWorksheet.J144,
					Viscosity1 = this.FastWorksheet.K144,
					Density2 = this.FastWorksheet.L144,
					Superheating = this.FastWorksheet.M144,
					HeatCond2 = this.FastWorksheet.N144,
					Viscosity2 = this.FastWorksheet.O144,
					LHeatOfVap = this.FastWorksheet.P144,
					SurfTension1 = this.FastWorksheet.Q144,
					EnthalpyAtTo1 = this.FastWorksheet.R144,
					EnthalpyAtTsc = this.FastWorksheet.S144,
					GradientTo = this.FastWorksheet.T144,
					GlideTo = this.FastWorksheet.U144,
					PressureTo = this.FastWorksheet.V144,
					GlideTk = this.FastWorksheet.W144,
					PressureTk = this.FastWorksheet.X144,
					Name = "Custom"
				};
			}
		}

		/// <summary>
		/// Backing field for the cooling oil type, which falls back to Table.CoolingOilTypes keyed
		/// by B150.
		/// </summary>
		private CoolingOilType mCoolingOilType;
		private PropertyChangedEventHandler mCoolingOilTypeHandler;
		[Input, Excel("B150"), DataTableProperty]
		public CoolingOilType CoolingOilType
		{
			get
			{
				if (mCoolingOilType is null)
					return this.Table.CoolingOilTypes.FirstOrDefault(x => x.Index == this.FastWorksheet.B150);
				else
					return mCoolingOilType;
			}
			set
			{
				if (this.mCoolingOilType != value)
				{
					if (mCoolingOilType != null)
					{
						mCoolingOilType.PropertyChanged -= mCoolingOilTypeHandler;
					}
					mCoolingOilType = value;

					Action update = () =>
					{
						// Null selects oil type 1, where the other selectors write
						// Variable.Default.
						this.Worksheet.B150 = (this.FastWorksheet.B150 = mCoolingOilType != null ? mCoolingOilType.Index : 1);
						OnPropertyChanged(nameof(CoolingOilType));
					};

					if (mCoolingOilType != null)
					{
						mCoolingOilTypeHandler = (sender, e) =>
						{
							update();
						};
						mCoolingOilType.PropertyChanged += mCoolingOilTypeHandler;
					}
					update();
				}
			}
		}

		[Input, Excel("B156"), DataTableProperty]
		public double CoolingOilPart
		{
			// D162 is read regardless of what B156 holds. The constructor's default of 0.005 is
			// stored in this cell.
			get { return this.FastWorksheet.D162; }
			set
			{
				// Same scheme as FoulingInside, with selector B156 forced to 7 and value cell
				// D162.
				this.Worksheet.B156 = (this.FastWorksheet.B156 = 7d);
				this.Worksheet.D162 = (this.FastWorksheet.D162 = value);
			}
		}

		/// <summary>
		/// Sixteen points from columns AA..AP, with X from row 21 and Y from row 22, read lazily.
		/// </summary>
		public IEnumerable<ChartPoint> AirHumidSeries
		{
			get
			{
				// The local copy reads the property once per enumeration. Each point still reads
				// its own cells only when it is yielded.
				FastEvaporatorWorksheet fw = this.FastWorksheet;

				// Points are yielded in column order, AA first and AP last. A consumer that stops
				// early never reads the remaining cells.
				yield return new ChartPoint() { X = fw.AA21, Y = fw.AA22 };
				yield return new ChartPoint() { X = fw.AB21, Y = fw.AB22 };
				yield return new ChartPoint() { X = fw.AC21, Y = fw.AC22 };
				yield return new ChartPoint() { X = fw.AD21, Y = fw.AD22 };
				yield return new ChartPoint() { X = fw.AE21, Y = fw.AE22 };
				yield return new ChartPoint() { X = fw.AF21, Y = fw.AF22 };
				yield return new ChartPoint() { X = fw.AG21, Y = fw.AG22 };
				yield return new ChartPoint() { X = fw.AH21, Y = fw.AH22 };
				yield return new ChartPoint() { X = fw.AI21, Y = fw.AI22 };
				yield return new ChartPoint() { X = fw.AJ21, Y = fw.AJ22 };
				yield return new ChartPoint() { X = fw.AK21, Y = fw.AK22 };
				yield return new ChartPoint() { X = fw.AL21, Y = fw.AL22 };
				yield return new ChartPoint() { X = fw.AM21, Y = fw.AM22 };
				yield return new ChartPoint() { X = fw.AN21, Y = fw.AN22 };
				yield return new ChartPoint() { X = fw.AO21, Y = fw.AO22 };
				yield return new ChartPoint() { X = fw.AP21, Y = fw.AP22 };
			}
		}

		/// <summary>
		/// Three points from columns Z..AB, with X from row 41 and Y from row 43.
		/// </summary>
		public IEnumerable<ChartPoint> AgentSeries
		{
			get
			{
				FastEvaporatorWorksheet fw = this.FastWorksheet;

				// Columns Z, AA and AB give the three agent points in that order.
				yield return new ChartPoint() { X = fw.Z41, Y = fw.Z43 };
				yield return new ChartPoint() { X = fw.AA41, Y = fw.AA43 };
				yield return new ChartPoint() { X = fw.AB41, Y = fw.AB43 };
			}
		}


		/// <summary>
		/// Reference tables used by the object getters when nothing is set explicitly. They must be
		/// assigned before those getters run.
		/// </summary>
		public DataTable Table { get; set; }

		/// <summary>
		/// Each Clear replaces this with a new empty list, so references taken earlier keep the old
		/// list.
		/// </summary>
		public IList<DataError> Errors { get; protected set; }

		/// <summary>
		/// Pushes every DataTableProperty value back through its setter so the worksheet cells are
		/// rewritten. Each value is first set to null because the object setters return early when
		/// given the object they already hold. For value-type properties, reflection turns null
		/// into the default value. So AgentIndex briefly becomes 25 (the clamp of 0),
		/// SteamVelocityIndex becomes 12, and the enums become 0 before the saved value returns,
		/// and each step raises notifications. For an object property that was never set, the
		/// getter yields the Table row that matches the cell index, and storing it makes that row
		/// the held object. GetProperties returns properties in no defined order, so no setter may
		/// rely on another one having run first. Agent carries no DataTableProperty attribute and
		/// is not rebound; only AgentIndex is.
		/// </summary>
		internal void RebindDataTableProperties()
		{
			// GetType returns the runtime type, so properties declared in a derived type are
			// included. ToList fixes the property set before the first setter runs.
			foreach (var p in this.GetType().GetProperties()
				.Select(p => new { p, a = Attribute.GetCustomAttribute(p, typeof(DataTablePropertyAttribute)) as DataTablePropertyAttribute })
				.Where(a => a.a != null).Select(a => a.p).ToList())
			{
				// For an object property that was never set, this calls the getter, which reads
				// Table. Rebinding therefore needs Table to be assigned.
				var value = p.GetValue(this, null);
				// For a double such as FoulingInside, null becomes 0. A value of 0.0002 goes to 0
				// and back to 0.0002, and B86 is set to 6 both times.
				p.SetValue(this, null, null);
				// For an object property, this second set finds the field null, so it attaches a
				// fresh handler and reruns update, rewriting the selector and any custom row.
				p.SetValue(this, value, null);
			}
		}

		/// <summary>
		/// Resets both worksheets and the error list, but keeps six user settings. These settings
		/// live in worksheet cells, so they are read before the worksheets are cleared and written
		/// back afterwards. Objects that are held explicitly, such as the fin or tube material, are
		/// not dropped: their getters still return them after Clear. RebindDataTableProperties
		/// writes them back into the cleared cells.
		/// </summary>
		public void Clear()
		{
			// The values are read through the getters. SteamVelocityValue therefore captures the
			// value of whichever row B232 currently selects.
			var cop = this.CoolingOilPart;
			var fi = this.FoulingInside;
			var fo = this.FoulingOutside;
			var ft = this.FrameThickness;
			var sv = this.SteamVelocityValue;
			var si = this.SteamVelocityIndex;
			// Both sheets are reset through their fields, which refer to the same instances that
			// Worksheet and FastWorksheet return.
			this.worksheet.Clear();
			this.fw.Clear();
			this.Errors = new List<DataError>();
			// Each restore also rewrites its selector, so B156, B86, B95 and B303 hold 7, 6, 6 and
			// 4 again after the reset.
			this.CoolingOilPart = cop;
			this.FoulingInside = fi;
			this.FoulingOutside = fo;
			this.FrameThickness = ft;
			// SteamVelocityValue must be restored before SteamVelocityIndex, because its setter
			// forces the index to 12. In the other order every Clear would leave index 12
			// selected. sv was read through the selected index, so the custom slot D243 ends up
			// holding that row's old value. For example, index 3 with D234 = 8 stores 8 in D243
			// and then selects 3 again.
			this.SteamVelocityValue = sv;
			this.SteamVelocityIndex = si;
		}


		/// <summary>
		/// These return the two sheets typed as Spreadsheet and FastSpreadsheet, for callers that
		/// work with those types.
		/// </summary>
		public Spreadsheet GetWorksheet() => this.Worksheet;
		public FastSpreadsheet GetFastWorksheet() => this.FastWorksheet;



		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual, so a derived class can extend it. It passes this as sender and the name
		/// unchanged, whether the name came from nameof or from reflection.
		/// </summary>
		protected virtual void OnPropertyChanged(string name)
		{
			// With no subscribers nothing is raised, and no event args object is created.
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(name));
		}

		/// <summary>
		/// Both worksheet fields are assigned only in the constructor. Clear resets their contents
		/// in place rather than replacing them.
		/// </summary>
		private EvaporatorWorksheet worksheet;
		private FastEvaporatorWorksheet fw;
	}
}
