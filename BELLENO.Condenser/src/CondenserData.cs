/*
 * Exposes a condenser calculation as typed properties over two spreadsheet objects: a full
 * CondenserWorksheet and a FastCondenserWorksheet. Plain inputs are written into both sheets,
 * numeric results are read back from the fast sheet, and text cells, names and a few flags come
 * from the full one. Reference-typed selections (materials, protection, agent, oil type) are
 * cached, subscribed to, and copied into index cells and custom rows on every change. Cell-change
 * events from either sheet are mapped back, through the Excel attributes, to this object's
 * PropertyChanged. The constructor and Clear reset both sheets while carrying a fixed set of
 * custom-slot values across, and RebindDataTableProperties pushes every DataTableProperty back
 * through its setter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BELLENO {
	
	/// <summary>
	/// Each input setter writes the same value into both the full worksheet and the fast worksheet
	/// so the two stay in step. Numeric outputs are read from the fast worksheet and most text
	/// outputs from the full one.
	/// </summary>
	public class CondenserData : IExchangerData, ICommonDataset, IFinStampProperties, ITubeTypeProperties, INotifyPropertyChanged {
		
		/// <summary>
		/// The full sheet, assigned only in the constructor. It feeds the text outputs, the
		/// connector labels, the solidus flag and TechCirculationsCount, and it receives the names
		/// of custom materials, agents and protections, which are never written to the fast sheet.
		/// </summary>
		private CondenserWorksheet worksheet;
		/// <summary>
		/// Hands out the held instance itself, so writes made through it bypass the setters below
		/// and reach only this one sheet.
		/// </summary>
		public CondenserWorksheet Worksheet { get {
			return this.worksheet;
		} }

		/// <summary>
		/// The fast sheet, also assigned only in the constructor. Almost every getter reads from
		/// it, so its cells decide what callers see, even where the full sheet holds a different
		/// value.
		/// </summary>
		private FastCondenserWorksheet fw;
		public FastCondenserWorksheet FastWorksheet { get {
			return this.fw;
		} }
		
		// Outputs

		[Meta(Unit = "kW"), Output]
		[Excel("D3")]
		public double Capacity { get {
			// The cell value passes through with no rounding or range check, so a NaN or negative
			// result in D3 reaches the caller as it is.
			return fw.D3;
		} }

		/// <summary>
		/// The same cell D4 also drives IsSurfaceReservePositive and SurfaceReserveValid, which
		/// read it with different thresholds.
		/// </summary>
		[Meta(Unit = "%"), Output]
		[Excel("D4")]
		public double SurfaceReserve { get {
			return fw.D4;
		} }
		
		/// <summary>
		/// IsSurfaceReservePositive and SurfaceReserveValid both carry the Excel cell I4, so a
		/// change that a sheet reports for I4 raises a notification under both names.
		/// </summary>
		[Output]
		[Excel("I4")]
		public bool IsSurfaceReservePositive { get {
			// Zero counts as positive.
			return SurfaceReserve >= 0;
		} }

		/// <summary>
		/// From here to FoulingFactorOutside each output is a read-only pass-through of a single
		/// fast-sheet cell; none is cached, so every read sees the sheet's current value.
		/// </summary>
		[Meta(Unit = "m2"), Output]
		[Excel("D5")]
		public double PresentSurface { get {
			return fw.D5;
		} }

		[Meta(Unit = "m2"), Output]
		[Excel("D6")]
		public double RequiredSurface { get {
			return fw.D6;
		} }

		[Meta(Unit = "W/m2K"), Output]
		[Excel("D7")]
		public double KCoefficient { get {
			return fw.D7;
		} }

		[Meta(Unit = "K"), Output]
		[Excel("D8")]
		public double MeanTempDiff { get {
			return fw.D8;
		} }
		
		[Output]
		[Excel("F7")]
		public double FoulingFactorInside { get {
			return fw.F7;
		} }
		
		[Output]
		[Excel("F8")]
		public double FoulingFactorOutside { get {
			return fw.F8;
		} }

		// Inputs

		[Meta(Unit = "°C"), Input]
		[Excel("D14")]
		public double AirHumidInletTemp {
			get { return fw.D14; }
			// The fast sheet is written before the full one. If both sheets report the change, the
			// handlers set up in the constructor raise this object's notification once for each
			// sheet.
			set { fw.I14 = value; worksheet.I14 = value; }
		}

		[Meta(Unit = "%"), Input]
		[Excel("D15")]
		public double AirHumidInletRelHumidity {
			get { return fw.D15; }
			set { fw.I15 = value; worksheet.I15 = value; fw.I17 = value; worksheet.I17 = value; }
		}
		
		// Outputs

		[Meta(Unit = "g/kg"), Output]
		[Excel("D16")]
		public double AirHumidInletAbsHumidity { get {
			// The inlet-side outputs in D16 to D21 are read-only pass-throughs and hold no state
			// of their own.
			return fw.D16;
		} }

		[Meta(Unit = "kg/m3"), Output]
		[Excel("D17")]
		public double AirHumidInletDensityHumid { get {
			return fw.D17;
		} }

		[Meta(Unit = "kJ/kg"), Output]
		[Excel("D18")]
		public double AirHumidInletEnthalpyHumid { get {
			return fw.D18;
		} }

		[Meta(Unit = "m3/h"), Output]
		[Excel("D19")]
		public double AirHumidInletVolumeFlowHumid { get {
			return fw.D19;
		} }

		[Meta(Unit = "kg/h"), Output]
		[Excel("D20")]
		public double AirHumidInletMassFlowDry { get {
			return fw.D20;
		} }

		[Meta(Unit = "m/s"), Output]
		[Excel("D21")]
		public double AirHumidInletVelocity { get {
			return fw.D21;
		} }

		// Inputs
		
		[Meta(Unit = "°C"), Input]
		[Excel("E14")]
		public double AirHumidOutletTemp {
			get { return fw.E14; }
			// Unlike the inlet temperature, this input is written to the same cell, E14, that the
			// getter reads, so an assigned value reads back unchanged unless the sheet replaces
			// it.
			set { fw.E14 = value; worksheet.E14 = value; }
		}
		
		// Outputs

		[Meta(Unit = "%"), Output]
		[Excel("E15")]
		public double AirHumidOutletRelHumidity { get {
			// The outlet outputs in E15 to E22 come straight from the fast sheet, column E beside
			// the inlet column D.
			return fw.E15;
		} }

		[Meta(Unit = "g/kg"), Output]
		[Excel("E16")]
		public double AirHumidOutletAbsHumidity { get {
			return fw.E16;
		} }

		[Meta(Unit = "kg/m3"), Output]
		[Excel("E17")]
		public double AirHumidOutletDensityHumid { get {
			return fw.E17;
		} }

		[Meta(Unit = "kJ/kg"), Output]
		[Excel("E18")]
		public double AirHumidOutletEnthalpyHumid { get {
			return fw.E18;
		} }

		[Meta(Unit = "m3/h"), Output]
		[Excel("E19")]
		public double AirHumidOutletVolumeFlowHumid { get {
			return fw.E19;
		} }

		[Meta(Unit = "kg/h"), Output]
		[Excel("E20")]
		public double AirHumidOutletMassFlowDry { get {
			return fw.E20;
		} }

		[Meta(Unit = "m/s"), Output]
		[Excel("E21")]
		public double AirHumidOutletVelocity { get {
			return fw.E21;
		} }

		[Meta(Unit = "Pa"), Output]
		[Excel("E22")]
		public double AirHumidOutletPressureDrop { get {
			return fw.E22;
		} }
		
		// Inputs
		
		[Meta(Unit = "m"), Input]
		[Excel("F12")]
		public double AirHumidDefinitionHeightOverSeaLevel {
			get { return fw.F12; }
			// The height input sits in F12 directly above the pressure output in F13, which this
			// class only reads.
			set { fw.F12 = value; worksheet.F12 = value; }
		}
		
		// Outputs

		[Meta(Unit = "hPa"), Output]
		[Excel("F13")]
		public double AirHumidDefinitionPressure { get {
			return fw.F13;
		} }
		
		// Inputs
		
		[Meta(Unit = "°C"), Input]
		[Excel("F14")]
		public double AirHumidDefinitionTemp {
			get { return fw.F14; }
			// The definition inputs F14, F15 and F19 follow the usual two-sheet write and are read
			// back from the same fast-sheet cells.
			set { fw.F14 = value; worksheet.F14 = value; }
		}
		
		[Meta(Unit = "%"), Input]
		[Excel("F15")]
		public double AirHumidDefinitionRelHumidity {
			get { return fw.F15; }
			set { fw.F15 = value; worksheet.F15 = value; }
		}
		
		[Meta(Unit = "m3/h"), Input]
		[Excel("F19")]
		public double AirHumidDefinitionVolumeFlowHumid {
			get { return fw.F19; }
			set { fw.F19 = value; worksheet.F19 = value; }
		}
		
		// Outputs

		[Meta(Unit = "Pa"), Output]
		[Excel("G888")]
		public double AgentPresssureDrop { get {
			return fw.G888;
		} }
		
		// Inputs
		
		[Meta(Unit = "°C"), Input]
		[Excel("D28")]
		public double AgentHotGasTemp {
			get { return fw.D28; }
			// The hot-gas inputs and outputs occupy column D of rows 28 to 32; the two
			// condensation stages and subcooling use columns E, F and G of the same rows.
			set { fw.D28 = value; worksheet.D28 = value; }
		}
		
		// Outputs

		[Meta(Unit = "kJ/kg"), Output]
		[Excel("D30")]
		public double AgentHotGasEnthalpyDifference { get {
			return fw.D30;
		} }

		[Meta(Unit = "kg/h"), Output]
		[Excel("D31")]
		public double AgentHotGasMassFlow { get {
			return fw.D31;
		} }

		[Meta(Unit = "kg/sm2"), Output]
		[Excel("D32")]
		public double AgentHotGasMassFlowDensity { get {
			return fw.D32;
		} }
		
		// Inputs
		
		[Meta(Unit = "°C"), Input]
		[Excel("E28")]
		public double AgentCondensation2Temp {
			get { return fw.E28; }
			// Only E28 is writable among the condensation stage 2 cells; the density, flows and
			// velocity below it are outputs.
			set { fw.E28 = value; worksheet.E28 = value; }
		}
		
		// Outputs

		[Output]
		[Excel("E29")]
		public double AgentCondensation2Density { get {
			return fw.E29;
		} }

		[Meta(Unit = "kJ/kg"), Output]
		[Excel("E30")]
		public double AgentCondensation2EnthalpyDifference { get {
			return fw.E30;
		} }

		[Output]
		[Excel("E31")]
		public double AgentCondensation2MassFlow { get {
			return fw.E31;
		} }

		[Meta(Unit = "kg/sm2"), Output]
		[Excel("E32")]
		public double AgentCondensation2MassFlowDensity { get {
			return fw.E32;
		} }

		[Meta(Unit = "m3/h"), Output]
		[Excel("E33")]
		public double AgentCondensation2VolumeFlow { get {
			return fw.E33;
		} }

		[Meta(Unit = "m/s"), Output]
		[Excel("E34")]
		public double AgentCondensation2Velocity { get {
			return fw.E34;
		} }

		[Meta(Unit = "°C"), Output]
		[Excel("F28")]
		public double AgentCondensation1Temp { get {
			// Condensation stage 1 has no input; even its temperature F28 is read-only here.
			return fw.F28;
		} }

		[Meta(Unit = "kg/m3"), Output]
		[Excel("F29")]
		public double AgentCondensation1Density { get {
			return fw.F29;
		} }

		[Meta(Unit = "kJ/kg"), Output]
		[Excel("F30")]
		public double AgentCondensation1EnthalpyDifference { get {
			return fw.F30;
		} }

		[Meta(Unit = "kg/h"), Output]
		[Excel("F31")]
		public double AgentCondensation1MassFlow { get {
			return fw.F31;
		} }

		[Meta(Unit = "kg/sm2"), Output]
		[Excel("F32")]
		public double AgentCondensation1MassFlowDensity { get {
			return fw.F32;
		} }

		[Meta(Unit = "m3/h"), Output]
		[Excel("F33")]
		public double AgentCondensation1VolumeFlow { get {
			return fw.F33;
		} }

		[Meta(Unit = "m/s"), Output]
		[Excel("F34")]
		public double AgentCondensation1Velocity { get {
			return fw.F34;
		} }
		
		// Inputs
		
		[Meta(Unit = "°C"), Input]
		[Excel("G28")]
		public double AgentSubcoolingTemp {
			get { return fw.G28; }
			// G28 is the only subcooling input; the enthalpy, mass flow and related values in G30
			// to G35 are read from the fast sheet.
			set { fw.G28 = value; worksheet.G28 = value; }
		}
		
		// Outputs

		[Meta(Unit = "kJ/kg"), Output]
		[Excel("G30")]
		public double AgentSubcoolingEnthalpyDifference { get {
			return fw.G30;
		} }

		[Meta(Unit = "kg/h"), Output]
		[Excel("G31")]
		public double AgentSubcoolingMassFlow { get {
			return fw.G31;
		} }

		[Meta(Unit = "kg/sm2"), Output]
		[Excel("G32")]
		public double AgentSubcoolingMassFlowDensity { get {
			return fw.G32;
		} }

		[Meta(Unit = "K"), Output]
		[Excel("G35")]
		public double AgentSubcoolingPressureDrop { get {
			return fw.G35;
		} }
		
		[Meta(Unit = "bar"), Output]
		[Excel("G888")]
		public double AgentPressureDropBar { get {
			return fw.G888;
		} }

		[Meta(Unit = "piece"), Output]
		[Excel("D39")]
		public int TechTubesTotal { get {
			// The cast truncates toward zero, so 11.9 becomes 11.
			return (int) fw.D39;
		} }

		[Meta(Unit = "piece"), Output]
		[Excel("D40")]
		public int TechTubesBlank { get {
			// Like TechTubesTotal, this truncates. A NaN or out-of-range double cast to int in an
			// unchecked context gives an unspecified value rather than an exception.
			return (int) fw.D40;
		} }

		[Meta(Unit = "piece"), Output]
		[Excel("D41")]
		public int TechInternalVenting { get {
			return (int) fw.D41;
		} }

		[Meta(Unit = "piece"), Output]
		[Excel("D42")]
		public int TechInternalDrains { get {
			return (int) fw.D42;
		} }
		
		// Inputs
		
		[Meta(Unit = "piece"), Input]
		[Excel("D43")]
		public int TechTubeRowsOnDepth {
			// The getter truncates the double cell, and the setter widens the int exactly, so a
			// whole number that is assigned reads back unchanged as long as the sheet leaves D43
			// alone.
			get { return (int) fw.D43; }
			set { fw.D43 = value; worksheet.D43 = value; }
		}
		
		[Meta(Unit = "piece"), Input]
		[Excel("D44")]
		public int TechTubeRowsOnHeight {
			get { return (int) fw.D44; }
			set { fw.D44 = value; worksheet.D44 = value; }
		}
		
		// Outputs

		[Meta(Unit = "piece"), Output]
		[Excel("D45")]
		public double TechTubeCouplingInSeries { get {
			return fw.D45;
		} }
		
		// Inputs
		
		[Meta(Unit = "piece"), Input]
		[Excel("D46")]
		public int TechNumberOfCircuits {
			// The circuit count follows the same int-over-double pattern as the two tube-row
			// inputs above it.
			get { return (int) fw.D46; }
			set { fw.D46 = value; worksheet.D46 = value; }
		}
		
		// Outputs

		[Meta(Unit = "l"), Output]
		[Excel("D47")]
		public double TechVolume { get {
			// The volume, weight and connection diameters in D47 to D50 are plain outputs; D49 and
			// D50 also feed the rounded connector size values further down.
			return fw.D47;
		} }

		[Meta(Unit = "kg"), Output]
		[Excel("D48")]
		public double TechWeight { get {
			return fw.D48;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D49")]
		public double TechSteamConnections { get {
			return fw.D49;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D50")]
		public double TechCondConnections { get {
			return fw.D50;
		} }

		public int? SteamConnectorSizeIndex {
			// Collector index 5, 6 or 7 takes the index from G986, the first row of the copper
			// steam connector table. Any other collector index takes it from G1001, the first row
			// of the other table. The double is truncated to int.
			get { return fw.B204 == 5 || fw.B204 == 6 || fw.B204 == 7 ? (int) fw.G986 : (int) fw.G1001; }
			// A null or out-of-range index reaches the full worksheet unchanged but is stored as
			// NaN in the fast worksheet. Comparisons with null are false, so value.Value is only
			// read for an index in range.
			set {
				// The unified flag only changes the upper bound on the index. Both branches write
				// the same nullable value to the full sheet.
				if (fw.UseUnifiedConnectorSizes) {
					worksheet.E49 = value;
					// In unified mode the upper bound is the length of the unified list matching
					// the collector material, not the fixed 12.
					var maxIndex = (fw.IsCopperCollectorMaterial ? fw.UnifiedCopperConnectorSizes : fw.UnifiedOtherConnectorSizes).Count;
					// For example, if the matching unified list has 8 entries, an index of 9
					// stores NaN in the fast sheet while the full sheet still receives 9.
					fw.E49 = value >= 1 && value <= maxIndex ? value.Value : double.NaN;
				}
				else {
					worksheet.E49 = value;
					// 12 matches the twelve entries of each connector table below.
					fw.E49 = value >= 1 && value <= 12 ? value.Value : double.NaN;
				}
			}
		}

		public double SteamConnectorSizeValue { get {
			// Rounds the diameter to one decimal; for example, 88.94 becomes 889.4, then 889, then
			// 88.9. Math.Round sends exact halves to the even neighbour.
			return Math.Round(fw.D49 * 10) / 10;
		} }

		public int? CondensateConnectorSizeIndex {
			// The setter writes E50, while the getter reads G1016 or G1031, the first rows of the
			// two condensate tables. This class never writes those cells, so a read does not echo
			// the assigned index.
			get { return fw.B204 == 5 || fw.B204 == 6 || fw.B204 == 7 ? (int) fw.G1016 : (int) fw.G1031; }
			set {
				if (fw.UseUnifiedConnectorSizes) {
					worksheet.E50 = value;
					var maxIndex = (fw.IsCopperCollectorMaterial ? fw.UnifiedCopperConnectorSizes : fw.UnifiedOtherConnectorSizes).Count;
					// As in the steam setter, a null index fails the range test, so the fast sheet
					// stores NaN and value.Value is never reached.
					fw.E50 = value >= 1 && value <= maxIndex ? value.Value : double.NaN;
				}
				else {
					worksheet.E50 = value;
					// Outside unified mode the bound is fixed at 12. For example, 0, 13 and null
					// each store NaN in the fast sheet.
					fw.E50 = value >= 1 && value <= 12 ? value.Value : double.NaN;
				}
			}
		}

		public double CondensateConnectorSizeValue { get {
			// Rounds D50 to one decimal in the same way as the steam value, with halves going to
			// the even neighbour.
			return Math.Round(fw.D50 * 10) / 10;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D51")]
		public double TechFrameHeight { get {
			// The frame and finned dimensions are read-only here, except TechFinnedWidth and the
			// four frame margins, which are inputs.
			return fw.D51;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D52")]
		public double TechFrameWidth { get {
			return fw.D52;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D53")]
		public double TechFrameDepth { get {
			return fw.D53;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D54")]
		public double TechFinnedHeight { get {
			return fw.D54;
		} }
		
		// Inputs
		
		[Meta(Unit = "mm"), Input]
		[Excel("D55")]
		public double TechFinnedWidth {
			get { return fw.D55; }
			set { fw.D55 = value; worksheet.D55 = value; }
		}
		
		// Outputs

		[Meta(Unit = "mm"), Output]
		[Excel("D56")]
		public double TechFinnedDepth { get {
			return fw.D56;
		} }
		
		// Inputs
		
		[Meta(Unit = "mm"), Input]
		[Excel("D57")]
		public double TechFrameOnTop {
			get { return fw.D57; }
			// The four frame margins in D57 to D60 are plain inputs, written to both sheets and
			// read back from the same fast-sheet cells.
			set { fw.D57 = value; worksheet.D57 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D58")]
		public double TechFrameOnBottom {
			get { return fw.D58; }
			set { fw.D58 = value; worksheet.D58 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D59")]
		public double TechFrameInFront {
			get { return fw.D59; }
			set { fw.D59 = value; worksheet.D59 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D60")]
		public double TechFrameOnBack {
			get { return fw.D60; }
			set { fw.D60 = value; worksheet.D60 = value; }
		}

		[Meta(Unit = "mm"), Output]
		[Excel("D61")]
		public double TechCollectorCovering { get {
			// The collector covering and distance are outputs and sit between the frame margins
			// and the fin inputs.
			return fw.D61;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("D62")]
		public double TechCollectorDistance { get {
			return fw.D62;
		} }
		
		// Inputs
		
		[Meta(Unit = "mm"), Input]
		[Excel("D63")]
		public double TechFinSpacing {
			// The fin and tube geometry inputs in D63 to D68 are mirrored into both sheets and
			// read back from the fast sheet.
			get { return fw.D63; }
			set { fw.D63 = value; worksheet.D63 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D64")]
		public double TechFinThickness {
			get { return fw.D64; }
			set { fw.D64 = value; worksheet.D64 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D65")]
		public double TechTubeDiameter {
			get { return fw.D65; }
			set { fw.D65 = value; worksheet.D65 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D66")]
		public double TechTubeThickness {
			get { return fw.D66; }
			set { fw.D66 = value; worksheet.D66 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D67")]
		public double TechTubeIntervalOnHeight {
			get { return fw.D67; }
			set { fw.D67 = value; worksheet.D67 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("D68")]
		public double TechTubeIntervalOnDepth {
			get { return fw.D68; }
			set { fw.D68 = value; worksheet.D68 = value; }
		}

		[Output]
		[Excel("G39")]
		public string TechTubeType { get {
			// A cast of null yields null; a cell holding anything other than a string throws
			// InvalidCastException. The same holds for the other text outputs.
			return (string) worksheet.G39;
		} }

		[Output]
		[Excel("G40")]
		public string TechTubeInterval { get {
			return (string) worksheet.G40;
		} }

		[Output]
		[Excel("H39")]
		public string TechTubeMaterial { get {
			// The text outputs from here on read column G or H of the full sheet. None is checked
			// for null, so an empty cell gives null to the caller.
			return (string) worksheet.H39;
		} }

		[Output]
		[Excel("H41")]
		public string TechCollectorMaterial { get {
			return (string) worksheet.H41;
		} }

		[Output]
		[Excel("H42")]
		public string TechConnectionsMaterial { get {
			return (string) worksheet.H42;
		} }

		[Output]
		[Excel("G43")]
		public string TechFinsType { get {
			return (string) worksheet.G43;
		} }

		[Output]
		[Excel("H43")]
		public string TechFinsMaterial { get {
			return (string) worksheet.H43;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("G44")]
		public double TechFrameType { get {
			return fw.D974;
		} }

		[Obsolete("Use TechFrameType instead")]
		public string TechFrameTypeString { get {
			// Reads G44 from the full sheet as a string, while its replacement takes a double from
			// the fast sheet.
			return (string) worksheet.G44;
		} }

		[Output]
		[Excel("H44")]
		public string TechFrameMaterial { get {
			return (string) worksheet.H44;
		} }
		
		// Inputs

		[Input]
		[Excel("G45")]
		public int TechCirculationsCount {
			// The getter casts the full sheet's G45 straight to int. The setter writes the full
			// sheet first and the fast one second, the reverse of most inputs.
			get { return (int) worksheet.G45; }
			// Read from the full worksheet, unlike most inputs.
			set { worksheet.G45 = value; fw.G45 = value; }
		}

		[Output]
		[Excel("H45")]
		public string TechCirculationsType { get {
			return (string) worksheet.H45;
		} }

		[Output]
		[Excel("H46")]
		public string TechProtectionType { get {
			return (string) worksheet.H46;
		} }

		[Output]
		[Excel("H49")]
		public string TechAirFlowDirection { get {
			return (string) worksheet.H49;
		} }

		// Inputs

		[Input]
		[Excel("I13")]
		public AdiabaticCooling AdiabaticCooling {
			// The double cell is truncated to int and then cast to the enum, so a number with no
			// matching member comes back as an undefined enum value rather than an error.
			get { return (AdiabaticCooling) fw.I13; }
			// Written only to the fast worksheet; the full worksheet keeps its own value.
			set { fw.I13 = (int) value; }
		}

		[Meta(Unit = "°C"), Input]
		[Excel("I18")]
		public double MoisteningTemperature {
			get { return fw.I18; }
			set { fw.I18 = value; worksheet.I18 = value; }
		}

		[Input]
		[Excel("J21")]
		public double EfficiencyTubeFins {
			// Checked by EfficiencyTubeFinsValid, which accepts only values in (0, 1].
			get { return fw.J21; }
			set { fw.J21 = value; worksheet.J21 = value; }
		}

		[Output]
		[Excel("J22")]
		public double CondenserTransferTubeFins { get {
			// HeaterTransferTubeFinsValid further down tests this cell, J22, against the same (0,
			// 1] range.
			return fw.J22;
		} }
		
		[Output]
		[Excel("J23")]
		public double BypassAirTubesFins { get {
			return fw.J23;
		} }

		[Output]
		[Excel("J24")]
		public double EfficiencyHeatExchangerTotal { get {
			return fw.J24;
		} }
		
		// Outputs

		[Meta(Unit = "mm"), Output]
		[Excel("F179")]
		public double TubeOutsideDiameter { get {
			// The tube diameters in F179 to F181 are outputs, and the rib geometry inputs follow
			// in F182 to F185.
			return fw.F179;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F180")]
		public double TubeInsideDiameter { get {
			return fw.F180;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F181")]
		public double TubeRibDiameter { get {
			return fw.F181;
		} }
		
		// Inputs
		
		[Meta(Unit = "°"), Input]
		[Excel("F182")]
		public double TubeRibPositionAngle {
			get { return fw.F182; }
			set { fw.F182 = value; worksheet.F182 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("F183")]
		public double TubeRibFlakingAngle {
			get { return fw.F183; }
			set { fw.F183 = value; worksheet.F183 = value; }
		}
		
		[Meta(Unit = "piece"), Input]
		[Excel("F184")]
		public double TubeNumberOfRibs {
			get { return fw.F184; }
			set { fw.F184 = value; worksheet.F184 = value; }
		}
		
		[Meta(Unit = "mm"), Input]
		[Excel("F185")]
		public double TubeRibHeight {
			get { return fw.F185; }
			set { fw.F185 = value; worksheet.F185 = value; }
		}
		
		// Outputs

		[Meta(Unit = "mm"), Output]
		[Excel("F186")]
		public double TubeMeanRibThickness { get {
			// The rib thickness, surface, cross-section, hydraulic diameter and roughness outputs
			// in F186 to F193 all come from the fast sheet.
			return fw.F186;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F187")]
		public double TubeBasisRibThickness { get {
			return fw.F187;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F188")]
		public double TubePointRibThickness { get {
			return fw.F188;
		} }

		[Meta(Unit = "mm2/mm"), Output]
		[Excel("F189")]
		public double TubeRibSurface { get {
			return fw.F189;
		} }

		[Meta(Unit = "mm2/mm"), Output]
		[Excel("F190")]
		public double TubeInsideSurface { get {
			return fw.F190;
		} }

		[Meta(Unit = "mm2"), Output]
		[Excel("F191")]
		public double TubeInsideCrossSection { get {
			return fw.F191;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F192")]
		public double TubeHydrDiameter { get {
			return fw.F192;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F193")]
		public double TubeRoughness { get {
			return fw.F193;
		} }
		
		// Inputs

		[Input]
		[Excel("B274")]
		public double FinStampType {
			get { return fw.B274; }
			// Written only to the fast worksheet; the full worksheet keeps its own value.
			set { fw.B274 = value; }
		}
		
		// Outputs

		[Meta(Unit = "mm"), Output]
		[Excel("F274")]
		public double FinStampTubeIntervalOnDepth { get {
			// The fin stamp block in F274 to F287 mixes inputs (F275, F278, F280) with outputs.
			// The type selector itself sits in B274.
			return fw.F274;
		} }
		
		// Inputs
		
		[Meta(Unit = "mm"), Input]
		[Excel("F275")]
		public double FinStampCorrugatedFinRegion {
			get { return fw.F275; }
			set { fw.F275 = value; worksheet.F275 = value; }
		}
		
		// Outputs

		[Meta(Unit = "mm"), Output]
		[Excel("F276")]
		public double FinStampFinThickness { get {
			return fw.F276;
		} }

		[Meta(Unit = "mm"), Output]
		[Excel("F277")]
		public double FinStampFinSpacing { get {
			return fw.F277;
		} }
		
		// Inputs
		
		[Meta(Unit = "mm"), Input]
		[Excel("F278")]
		public double FinStampCorrugatedFinHeight {
			get { return fw.F278; }
			set { fw.F278 = value; worksheet.F278 = value; }
		}

		[Meta(Unit = "°"), Output]
		[Excel("F279")]
		public double FinStampCorrugatedFinCreaseAngle { get {
			return fw.F279;
		} }
		
		// Inputs
		
		[Meta(Unit = "piece"), Input]
		[Excel("F280")]
		public double FinStampNumberOfFinCreases {
			get { return fw.F280; }
			set { fw.F280 = value; worksheet.F280 = value; }
		}

		// Outputs

		[Output]
		[Excel("F281")]
		public double FinStampCreaseAngleFactor { get {
			// The crease factors, base value and exponent down to F287 are read-only outputs of
			// the fin stamp block.
			return fw.F281;
		} }

		[Output]
		[Excel("F282")]
		public double FinStampCreaseNumberFactor { get {
			return fw.F282;
		} }

		[Output]
		[Excel("F283")]
		public double FinStampBaseValue { get {
			return fw.F283;
		} }

		[Output]
		[Excel("F284")]
		public double FinStampExponent { get {
			return fw.F284;
		} }

		[Output]
		[Excel("F285")]
		public double FinStampHeatTransfer { get {
			return fw.F285;
		} }

		[Output]
		[Excel("F286")]
		public double FinStampFinSurface { get {
			return fw.F286;
		} }

		[Output]
		[Excel("F287")]
		public double FinStampPressureDrop { get {
			return fw.F287;
		} }

		/// <summary>
		/// Entries are built on each enumeration from the current cells. The label comes from
		/// column L of the full worksheet, IsEnabled from column M of the fast worksheet being 1,
		/// and IsAllowed from the U flag. OnIsAllowedChanged writes the flag into both sheets so
		/// they stay in step. Index runs 1 to 12, the range the index setters accept. The
		/// alternative names use a comma as decimal separator.
		/// </summary>
		public IEnumerable<ConnectorSize> SteamCollectorCopperConnectorSizes { get {
			// Because the sequence comes from an iterator, nothing is read until enumeration. Each
			// entry reads its cells only when it is produced, so a sheet change made during
			// enumeration shows in the later entries. IsAllowed is true whenever the flag is not
			// false.
			yield return new ConnectorSize() {
				Index = 1,
				Name = (string) worksheet.L986,
				IsEnabled = fw.M986 == 1,
				IsAllowed = false != fw.M986U,
				OnIsAllowedChanged = (value) => worksheet.M986U = fw.M986U = value,
				AlternativeName = "16",
			};

			// OnIsAllowedChanged writes the fast-sheet flag first; that assignment's result then
			// goes to the full sheet.
			yield return new ConnectorSize() {
				Index = 2,
				Name = (string) worksheet.L987,
				IsEnabled = fw.M987 == 1,
				IsAllowed = false != fw.M987U,
				OnIsAllowedChanged = (value) => worksheet.M987U = fw.M987U = value,
				AlternativeName = "18",
			};

			yield return new ConnectorSize() {
				Index = 3,
				Name = (string) worksheet.L988,
				IsEnabled = fw.M988 == 1,
				IsAllowed = false != fw.M988U,
				OnIsAllowedChanged = (value) => worksheet.M988U = fw.M988U = value,
				AlternativeName = "22",
			};

			yield return new ConnectorSize() {
				Index = 4,
				Name = (string) worksheet.L989,
				IsEnabled = fw.M989 == 1,
				IsAllowed = false != fw.M989U,
				OnIsAllowedChanged = (value) => worksheet.M989U = fw.M989U = value,
				AlternativeName = "28",
			};

			yield return new ConnectorSize() {
				Index = 5,
				Name = (string) worksheet.L990,
				IsEnabled = fw.M990 == 1,
				IsAllowed = false != fw.M990U,
				OnIsAllowedChanged = (value) => worksheet.M990U = fw.M990U = value,
				AlternativeName = "35",
			};

			yield return new ConnectorSize() {
				Index = 6,
				Name = (string) worksheet.L991,
				IsEnabled = fw.M991 == 1,
				IsAllowed = false != fw.M991U,
				OnIsAllowedChanged = (value) => worksheet.M991U = fw.M991U = value,
				AlternativeName = "42",
			};

			yield return new ConnectorSize() {
				Index = 7,
				Name = (string) worksheet.L992,
				IsEnabled = fw.M992 == 1,
				IsAllowed = false != fw.M992U,
				OnIsAllowedChanged = (value) => worksheet.M992U = fw.M992U = value,
				AlternativeName = "54",
			};

			yield return new ConnectorSize() {
				Index = 8,
				Name = (string) worksheet.L993,
				IsEnabled = fw.M993 == 1,
				IsAllowed = false != fw.M993U,
				OnIsAllowedChanged = (value) => worksheet.M993U = fw.M993U = value,
				AlternativeName = "64",
			};

			yield return new ConnectorSize() {
				Index = 9,
				Name = (string) worksheet.L994,
				IsEnabled = fw.M994 == 1,
				IsAllowed = false != fw.M994U,
				OnIsAllowedChanged = (value) => worksheet.M994U = fw.M994U = value,
				AlternativeName = "76",
			};

			yield return new ConnectorSize() {
				Index = 10,
				Name = (string) worksheet.L995,
				IsEnabled = fw.M995 == 1,
				IsAllowed = false != fw.M995U,
				OnIsAllowedChanged = (value) => worksheet.M995U = fw.M995U = value,
				AlternativeName = "88,9",
			};

			// The alternative names are fixed literals and are not read from either sheet, so they
			// stay the same whatever the L column holds.
			yield return new ConnectorSize() {
				Index = 11,
				Name = (string) worksheet.L996,
				IsEnabled = fw.M996 == 1,
				IsAllowed = false != fw.M996U,
				OnIsAllowedChanged = (value) => worksheet.M996U = fw.M996U = value,
				AlternativeName = "108",
			};

			yield return new ConnectorSize() {
				Index = 12,
				Name = (string) worksheet.L997,
				IsEnabled = fw.M997 == 1,
				IsAllowed = false != fw.M997U,
				OnIsAllowedChanged = (value) => worksheet.M997U = fw.M997U = value,
				AlternativeName = "114,3",
			};
		} }

		/// <summary>
		/// Rows 1001 to 1012 hold the table that SteamConnectorSizeIndex reads, through G1001, when
		/// the collector index is not 5, 6 or 7.
		/// </summary>
		public IEnumerable<ConnectorSize> SteamCollectorOtherConnectorSizes { get {
			yield return new ConnectorSize() {
				Index = 1,
				Name = (string) worksheet.L1001,
				IsEnabled = fw.M1001 == 1,
				IsAllowed = false != fw.M1001U,
				OnIsAllowedChanged = (value) => worksheet.M1001U = fw.M1001U = value,
				AlternativeName = "17,2",
			};

			yield return new ConnectorSize() {
				Index = 2,
				Name = (string) worksheet.L1002,
				IsEnabled = fw.M1002 == 1,
				IsAllowed = false != fw.M1002U,
				OnIsAllowedChanged = (value) => worksheet.M1002U = fw.M1002U = value,
				AlternativeName = "21,3",
			};

			yield return new ConnectorSize() {
				Index = 3,
				Name = (string) worksheet.L1003,
				IsEnabled = fw.M1003 == 1,
				IsAllowed = false != fw.M1003U,
				OnIsAllowedChanged = (value) => worksheet.M1003U = fw.M1003U = value,
				AlternativeName = "26,9",
			};

			yield return new ConnectorSize() {
				Index = 4,
				Name = (string) worksheet.L1004,
				IsEnabled = fw.M1004 == 1,
				IsAllowed = false != fw.M1004U,
				OnIsAllowedChanged = (value) => worksheet.M1004U = fw.M1004U = value,
				AlternativeName = "33,7",
			};

			yield return new ConnectorSize() {
				Index = 5,
				Name = (string) worksheet.L1005,
				IsEnabled = fw.M1005 == 1,
				IsAllowed = false != fw.M1005U,
				OnIsAllowedChanged = (value) => worksheet.M1005U = fw.M1005U = value,
				AlternativeName = "42,4",
			};

			yield return new ConnectorSize() {
				Index = 6,
				Name = (string) worksheet.L1006,
				IsEnabled = fw.M1006 == 1,
				IsAllowed = false != fw.M1006U,
				OnIsAllowedChanged = (value) => worksheet.M1006U = fw.M1006U = value,
				AlternativeName = "48,3",
			};

			yield return new ConnectorSize() {
				Index = 7,
				Name = (string) worksheet.L1007,
				IsEnabled = fw.M1007 == 1,
				IsAllowed = false != fw.M1007U,
				OnIsAllowedChanged = (value) => worksheet.M1007U = fw.M1007U = value,
				AlternativeName = "60,3",
			};

			yield return new ConnectorSize() {
				Index = 8,
				Name = (string) worksheet.L1008,
				IsEnabled = fw.M1008 == 1,
				IsAllowed = false != fw.M1008U,
				OnIsAllowedChanged = (value) => worksheet.M1008U = fw.M1008U = value,
				AlternativeName = "76,1",
			};

			yield return new ConnectorSize() {
				Index = 9,
				Name = (string) worksheet.L1009,
				IsEnabled = fw.M1009 == 1,
				IsAllowed = false != fw.M1009U,
				OnIsAllowedChanged = (value) => worksheet.M1009U = fw.M1009U = value,
				AlternativeName = "88,9",
			};

			yield return new ConnectorSize() {
				Index = 10,
				Name = (string) worksheet.L1010,
				IsEnabled = fw.M1010 == 1,
				IsAllowed = false != fw.M1010U,
				OnIsAllowedChanged = (value) => worksheet.M1010U = fw.M1010U = value,
				AlternativeName = "114,3",
			};

			yield return new ConnectorSize() {
				Index = 11,
				Name = (string) worksheet.L1011,
				IsEnabled = fw.M1011 == 1,
				IsAllowed = false != fw.M1011U,
				OnIsAllowedChanged = (value) => worksheet.M1011U = fw.M1011U = value,
				AlternativeName = "139,7",
			};

			yield return new ConnectorSize() {
				Index = 12,
				Name = (string) worksheet.L1012,
				IsEnabled = fw.M1012 == 1,
				IsAllowed = false != fw.M1012U,
				OnIsAllowedChanged = (value) => worksheet.M1012U = fw.M1012U = value,
				AlternativeName = "168,3",
			};
		} }

		/// <summary>
		/// Same layout as the steam tables, but these entries carry no alternative name.
		/// </summary>
		public IEnumerable<ConnectorSize> CondensateCollectorCopperConnectorSizes { get {
			// Rows 1016 to 1027 hold the table whose first-row cell G1016
			// CondensateConnectorSizeIndex reads for collector indices 5, 6 and 7.
			yield return new ConnectorSize() {
				Index = 1,
				Name = (string) worksheet.L1016,
				IsEnabled = fw.M1016 == 1,
				IsAllowed = false != fw.M1016U,
				OnIsAllowedChanged = (value) => worksheet.M1016U = fw.M1016U = value,
			};

			yield return new ConnectorSize() {
				Index = 2,
				Name = (string) worksheet.L1017,
				IsEnabled = fw.M1017 == 1,
				IsAllowed = false != fw.M1017U,
				OnIsAllowedChanged = (value) => worksheet.M1017U = fw.M1017U = value,
			};

			yield return new ConnectorSize() {
				Index = 3,
				Name = (string) worksheet.L1018,
				IsEnabled = fw.M1018 == 1,
				IsAllowed = false != fw.M1018U,
				OnIsAllowedChanged = (value) => worksheet.M1018U = fw.M1018U = value,
			};

			yield return new ConnectorSize() {
				Index = 4,
				Name = (string) worksheet.L1019,
				IsEnabled = fw.M1019 == 1,
				IsAllowed = false != fw.M1019U,
				OnIsAllowedChanged = (value) => worksheet.M1019U = fw.M1019U = value,
			};

			yield return new ConnectorSize() {
				Index = 5,
				Name = (string) worksheet.L1020,
				IsEnabled = fw.M1020 == 1,
				IsAllowed = false != fw.M1020U,
				OnIsAllowedChanged = (value) => worksheet.M1020U = fw.M1020U = value,
			};

			yield return new ConnectorSize() {
				Index = 6,
				Name = (string) worksheet.L1021,
				IsEnabled = fw.M1021 == 1,
				IsAllowed = false != fw.M1021U,
				OnIsAllowedChanged = (value) => worksheet.M1021U = fw.M1021U = value,
			};

			yield return new ConnectorSize() {
				Index = 7,
				Name = (string) worksheet.L1022,
				IsEnabled = fw.M1022 == 1,
				IsAllowed = false != fw.M1022U,
				OnIsAllowedChanged = (value) => worksheet.M1022U = fw.M1022U = value,
			};

			yield return new ConnectorSize() {
				Index = 8,
				Name = (string) worksheet.L1023,
				IsEnabled = fw.M1023 == 1,
				IsAllowed = false != fw.M1023U,
				OnIsAllowedChanged = (value) => worksheet.M1023U = fw.M1023U = value,
			};

			yield return new ConnectorSize() {
				Index = 9,
				Name = (string) worksheet.L1024,
				IsEnabled = fw.M1024 == 1,
				IsAllowed = false != fw.M1024U,
				OnIsAllowedChanged = (value) => worksheet.M1024U = fw.M1024U = value,
			};

			yield return new ConnectorSize() {
				Index = 10,
				Name = (string) worksheet.L1025,
				IsEnabled = fw.M1025 == 1,
				IsAllowed = false != fw.M1025U,
				OnIsAllowedChanged = (value) => worksheet.M1025U = fw.M1025U = value,
			};

			yield return new ConnectorSize() {
				Index = 11,
				Name = (string) worksheet.L1026,
				IsEnabled = fw.M1026 == 1,
				IsAllowed = false != fw.M1026U,
				OnIsAllowedChanged = (value) => worksheet.M1026U = fw.M1026U = value,
			};

			yield return new ConnectorSize() {
				Index = 12,
				Name = (string) worksheet.L1027,
				IsEnabled = fw.M1027 == 1,
				IsAllowed = false != fw.M1027U,
				OnIsAllowedChanged = (value) => worksheet.M1027U = fw.M1027U = value,
			};
		} }

		/// <summary>
		/// Rows 1031 to 1042 hold the table used through G1031 by CondensateConnectorSizeIndex for
		/// any other collector index.
		/// </summary>
		public IEnumerable<ConnectorSize> CondensateCollectorOtherConnectorSizes { get {
			yield return new ConnectorSize() {
				Index = 1,
				Name = (string) worksheet.L1031,
				IsEnabled = fw.M1031 == 1,
				IsAllowed = false != fw.M1031U,
				OnIsAllowedChanged = (value) => worksheet.M1031U = fw.M1031U = value,
			};

			yield return new ConnectorSize() {
				Index = 2,
				Name = (string) worksheet.L1032,
				IsEnabled = fw.M1032 == 1,
				IsAllowed = false != fw.M1032U,
				OnIsAllowedChanged = (value) => worksheet.M1032U = fw.M1032U = value,
			};

			yield return new ConnectorSize() {
				Index = 3,
				Name = (string) worksheet.L1033,
				IsEnabled = fw.M1033 == 1,
				IsAllowed = false != fw.M1033U,
				OnIsAllowedChanged = (value) => worksheet.M1033U = fw.M1033U = value,
			};

			yield return new ConnectorSize() {
				Index = 4,
				Name = (string) worksheet.L1034,
				IsEnabled = fw.M1034 == 1,
				IsAllowed = false != fw.M1034U,
				OnIsAllowedChanged = (value) => worksheet.M1034U = fw.M1034U = value,
			};

			yield return new ConnectorSize() {
				Index = 5,
				Name = (string) worksheet.L1035,
				IsEnabled = fw.M1035 == 1,
				IsAllowed = false != fw.M1035U,
				OnIsAllowedChanged = (value) => worksheet.M1035U = fw.M1035U = value,
			};

			yield return new ConnectorSize() {
				Index = 6,
				Name = (string) worksheet.L1036,
				IsEnabled = fw.M1036 == 1,
				IsAllowed = false != fw.M1036U,
				OnIsAllowedChanged = (value) => worksheet.M1036U = fw.M1036U = value,
			};

			yield return new ConnectorSize() {
				Index = 7,
				Name = (string) worksheet.L1037,
				IsEnabled = fw.M1037 == 1,
				IsAllowed = false != fw.M1037U,
				OnIsAllowedChanged = (value) => worksheet.M1037U = fw.M1037U = value,
			};

			yield return new ConnectorSize() {
				Index = 8,
				Name = (string) worksheet.L1038,
				IsEnabled = fw.M1038 == 1,
				IsAllowed = false != fw.M1038U,
				OnIsAllowedChanged = (value) => worksheet.M1038U = fw.M1038U = value,
			};

			yield return new ConnectorSize() {
				Index = 9,
				Name = (string) worksheet.L1039,
				IsEnabled = fw.M1039 == 1,
				IsAllowed = false != fw.M1039U,
				OnIsAllowedChanged = (value) => worksheet.M1039U = fw.M1039U = value,
			};

			yield return new ConnectorSize() {
				Index = 10,
				Name = (string) worksheet.L1040,
				IsEnabled = fw.M1040 == 1,
				IsAllowed = false != fw.M1040U,
				OnIsAllowedChanged = (value) => worksheet.M1040U = fw.M1040U = value,
			};

			yield return new ConnectorSize() {
				Index = 11,
				Name = (string) worksheet.L1041,
				IsEnabled = fw.M1041 == 1,
				IsAllowed = false != fw.M1041U,
				OnIsAllowedChanged = (value) => worksheet.M1041U = fw.M1041U = value,
			};

			yield return new ConnectorSize() {
				Index = 12,
				Name = (string) worksheet.L1042,
				IsEnabled = fw.M1042 == 1,
				IsAllowed = false != fw.M1042U,
				OnIsAllowedChanged = (value) => worksheet.M1042U = fw.M1042U = value,
			};
		} }

		[Output]
		[Excel("I4")]
		public bool SurfaceReserveValid {
			// Allows a reserve down to -0.001. For example, -0.0005 passes here while
			// IsSurfaceReservePositive is false for it.
			get { return fw.D4 >= -0.001; }
		}

		[Output]
		[Excel("I21")]
		public bool EfficiencyTubeFinsValid {
			// True only within (0, 1]. NaN fails both comparisons and gives false, as in the three
			// checks below.
			get { return fw.J21 > 0 && fw.J21 <= 1; }
		}

		[Output]
		[Excel("I22")]
		public bool HeaterTransferTubeFinsValid {
			// Tests J22, the cell exposed as CondenserTransferTubeFins, rather than a cell of its
			// own.
			get { return fw.J22 > 0 && fw.J22 <= 1; }
		}

		[Output]
		[Excel("I23")]
		public bool BypassAirTubesFinsValid {
			get { return fw.J23 > 0 && fw.J23 <= 1; }
		}

		[Output]
		[Excel("I24")]
		public bool EfficiencyHeatExchangerTotalValid {
			get { return fw.J24 > 0 && fw.J24 <= 1; }
		}

		[Output]
		[Excel("I28")]
		public bool SolidusGraphValid {
			// Unboxing throws if the cell is null or holds anything other than a bool.
			get { return (bool) worksheet.I28; }
		}

		// Inputs

		[Input]
		[Excel("B107")]
		[DataTableProperty]
		public AirFlowDirections AirFlowDirection {
			// The double is truncated before the enum cast; for example, a cell holding 2.7 gives
			// the enum member whose value is 2.
			get { return (AirFlowDirections) ((int) fw.B107); }
			set {
				// Returns early when the value is unchanged, so a repeated assignment raises no
				// notification. The double cell is compared with the enum's int value.
				if(fw.B107 == (int) value)
					return;
				// Both cells are written before the notification, so handlers read the new value.
				worksheet.B107 = fw.B107 = (int) value;
				// This setter raises its own notification; the sheet-event mapping from the
				// constructor may raise another for B107 if the sheets report that cell.
				OnPropertyChanged("AirFlowDirection");
			}
		}

		/// <summary>
		/// Cached collector material. Once it is set, the getter no longer looks at B204 or Table,
		/// until it is set to null again.
		/// </summary>
		Material mCollector;
		/// <summary>
		/// Kept so that exactly the delegate that was added can be removed when the material is
		/// replaced; a fresh lambda would not match for removal.
		/// </summary>
		PropertyChangedEventHandler mCollectorHandler;
		[Input]
		[Excel("B204")]
		[DataTableProperty]
		public Material Collector {
			get {
				// The cached instance wins over the cell. Only when none is set is the material
				// looked up in Table by the index in B204, which gives null if no entry matches.
				// Table must be set before this getter is used.
				return mCollector != null ? mCollector : Table.Materials.FirstOrDefault(x => x.Index == fw.B204);
			}
			set {
				// The object cast forces a reference comparison, so an overloaded equality on
				// Material cannot stop a distinct instance from being stored.
				if (mCollector != value) {
					// Without this unsubscribe, edits to the previous material would keep
					// rerunning its old update closure and overwrite the cells for the new one.
					if (mCollector != null) {
						mCollector.PropertyChanged -= mCollectorHandler;
					}
					
					mCollector = value;
					
					// Update is kept as a closure so the same steps run now and on every later
					// change of the material.
					Action update = () => {
						// A null material writes the sheet default index instead.
						worksheet.B204 = fw.B204 = mCollector != null ? mCollector.Index : (int) global::BELLENO.Data.Variable.Default;

						// Any material index of 10 or above is stored as slot 10, and the
						// material's own name and density are copied into row 213. A custom
						// material is therefore described by those cells rather than by its index.
						// The index line above runs first and is then overwritten here.
						if (mCollector != null && mCollector.Index >= Material.CustomIndex) {
							worksheet.B204 = fw.B204 = Material.CustomIndex;
							// The name goes only to the full sheet; the fast sheet receives the
							// density but no text.
							worksheet.D213 = mCollector.Name;
							worksheet.E213 = fw.E213 = mCollector.Density;
						}

						OnPropertyChanged("Collector");
					};
					
					if (mCollector != null) {
						// Subscribing makes later edits to the material's properties rerun update,
						// which rewrites the cells and raises Collector again.
						mCollectorHandler = (sender, e) => update();
						mCollector.PropertyChanged += mCollectorHandler;
					}
					
					// The update runs immediately, so the cells and the notification reflect the
					// new selection before the setter returns. A null selection writes the default
					// index and still notifies.
					update();
				}
			}
		}

		public double SteamVelocityValue {
			// Index n from 1 to 11 selects cell D(217 + n); for example, 3 gives D220. 12 and any
			// value outside 1 to 11 read the custom cell D229.
			get { switch((int) fw.B218) {
				case 1: return fw.D218;
				case 2: return fw.D219;
				case 3: return fw.D220;
				case 4: return fw.D221;
				case 5: return fw.D222;
				case 6: return fw.D223;
				case 7: return fw.D224;
				case 8: return fw.D225;
				case 9: return fw.D226;
				case 10: return fw.D227;
				case 11: return fw.D228;
				default: return fw.D229;
			} }
			set {
				// Setting a value always switches to the custom slot 12 and stores the value
				// there. The table rows D218 to D228 are never written here.
				worksheet.B218 = fw.B218 = 12;
				// The fast sheet is written first; the full sheet then receives the same value
				// through the chained assignment.
				worksheet.D229 = fw.D229 = value;
			}
		}

		[Input]
		[Excel("B218")]
		[DataTableProperty]
		public int SteamVelocityIndex {
			// Reads the selector with truncation and no range check, so a value stored in B218 by
			// other code comes back as it is.
			get { return (int) fw.B218; }
			set {
				int index = value;
				// Out-of-range indices, including 0, fall back to the custom slot 12.
				if (index < 1 || index > 12)
					index = 12;
				// For example, 5 stays 5, while 0, -1 and 13 all become 12, the custom slot that
				// SteamVelocityValue writes.
				worksheet.B218 = fw.B218 = index;
			}
		}

		public IEnumerable<Velocity> SteamVelocityTable { get {
			// Entry 12 reads D229, the cell that the SteamVelocityValue setter fills, so a custom
			// value shows up here as the last entry.
			yield return new Velocity() {
				Index = 1,
				Value = fw.D218,
			};

			yield return new Velocity() {
				Index = 2,
				Value = fw.D219,
			};

			yield return new Velocity() {
				Index = 3,
				Value = fw.D220,
			};

			yield return new Velocity() {
				Index = 4,
				Value = fw.D221,
			};

			yield return new Velocity() {
				Index = 5,
				Value = fw.D222,
			};

			yield return new Velocity() {
				Index = 6,
				Value = fw.D223,
			};

			yield return new Velocity() {
				Index = 7,
				Value = fw.D224,
			};

			yield return new Velocity() {
				Index = 8,
				Value = fw.D225,
			};

			yield return new Velocity() {
				Index = 9,
				Value = fw.D226,
			};

			yield return new Velocity() {
				Index = 10,
				Value = fw.D227,
			};

			yield return new Velocity() {
				Index = 11,
				Value = fw.D228,
			};

			yield return new Velocity() {
				Index = 12,
				Value = fw.D229,
			};
		} }

		public double CondensateVelocityValue {
			// Same scheme as the steam velocity, on rows 234 to 245 with D245 as the custom cell.
			get { switch((int) fw.B234) {
				case 1: return fw.D234;
				case 2: return fw.D235;
				case 3: return fw.D236;
				case 4: return fw.D237;
				case 5: return fw.D238;
				case 6: return fw.D239;
				case 7: return fw.D240;
				case 8: return fw.D241;
				case 9: return fw.D242;
				case 10: return fw.D243;
				case 11: return fw.D244;
				default: return fw.D245;
			} }
			set {
				// Like the steam setter, this forces slot 12 and leaves rows 234 to 244 alone.
				worksheet.B234 = fw.B234 = 12;
				worksheet.D245 = fw.D245 = value;
			}
		}

		[Input]
		[Excel("B234")]
		[DataTableProperty]
		public int CondensateVelocityIndex {
			get { return (int) fw.B234; }
			set {
				int index = value;
				if (index < 1 || index > 12)
					index = 12;
				// The same clamp as SteamVelocityIndex; anything outside 1 to 12 selects custom
				// slot 12.
				worksheet.B234 = fw.B234 = index;
			}
		}

		/// <summary>
		/// Lazy like the steam table; entry 12 is D245, the custom cell.
		/// </summary>
		public IEnumerable<Velocity> CondensateVelocityTable { get {
			yield return new Velocity() {
				Index = 1,
				Value = fw.D234,
			};

			yield return new Velocity() {
				Index = 2,
				Value = fw.D235,
			};

			yield return new Velocity() {
				Index = 3,
				Value = fw.D236,
			};

			yield return new Velocity() {
				Index = 4,
				Value = fw.D237,
			};

			yield return new Velocity() {
				Index = 5,
				Value = fw.D238,
			};

			yield return new Velocity() {
				Index = 6,
				Value = fw.D239,
			};

			yield return new Velocity() {
				Index = 7,
				Value = fw.D240,
			};

			yield return new Velocity() {
				Index = 8,
				Value = fw.D241,
			};

			yield return new Velocity() {
				Index = 9,
				Value = fw.D242,
			};

			yield return new Velocity() {
				Index = 10,
				Value = fw.D243,
			};

			yield return new Velocity() {
				Index = 11,
				Value = fw.D244,
			};

			yield return new Velocity() {
				Index = 12,
				Value = fw.D245,
			};
		} }

		/// <summary>
		/// Cached connection material, handled by the same cache, unsubscribe and update pattern as
		/// Collector.
		/// </summary>
		Material mConnection;
		PropertyChangedEventHandler mConnectionHandler;
		[Input]
		[Excel("B248")]
		[DataTableProperty]
		public Material Connection {
			get {
				// With no cached material, the lookup compares each Index with the double in B248;
				// no match gives null, and a null Table throws.
				return mConnection != null ? mConnection : Table.Materials.FirstOrDefault(x => x.Index == fw.B248);
			}
			set {
				if (mConnection != value) {
					if (mConnection != null) {
						mConnection.PropertyChanged -= mConnectionHandler;
					}
					
					mConnection = value;
					
					Action update = () => {
						worksheet.B248 = fw.B248 = mConnection != null ? mConnection.Index : (int) global::BELLENO.Data.Variable.Default;

						// Connection copies only the name into its custom row 257.
						if (mConnection != null && mConnection.Index >= Material.CustomIndex) {
							worksheet.B248 = fw.B248 = Material.CustomIndex;
							// Only the name is copied, and only into the full sheet; no numeric
							// property of the material reaches the sheets for this selection.
							worksheet.D257 = mConnection.Name;
						}

						OnPropertyChanged("Connection");
					};
					
					if (mConnection != null) {
						mConnectionHandler = (sender, e) => update();
						mConnection.PropertyChanged += mConnectionHandler;
					}
					
					update();
				}
			}
		}

		/// <summary>
		/// Cached fin material; its custom row 271 also receives heat conductivity, which Collector
		/// and Frame do not copy.
		/// </summary>
		Material mFin;
		PropertyChangedEventHandler mFinHandler;
		[Input]
		[Excel("B262")]
		[DataTableProperty]
		public Material Fin {
			get {
				return mFin != null ? mFin : Table.Materials.FirstOrDefault(x => x.Index == fw.B262);
			}
			set {
				if (mFin != value) {
					if (mFin != null) {
						mFin.PropertyChanged -= mFinHandler;
					}
					
					mFin = value;
					
					Action update = () => {
						worksheet.B262 = fw.B262 = mFin != null ? mFin.Index : (int) global::BELLENO.Data.Variable.Default;

						// Fin also copies heat conductivity into its custom row 271.
						if (mFin != null && mFin.Index >= Material.CustomIndex) {
							worksheet.B262 = fw.B262 = Material.CustomIndex;
							worksheet.D271 = mFin.Name;
							worksheet.E271 = fw.E271 = mFin.Density;
							// Density and heat conductivity go to both sheets, but the name at
							// D271 goes only to the full sheet.
							worksheet.F271 = fw.F271 = mFin.HeatCond;
						}

						OnPropertyChanged("Fin");
					};
					
					if (mFin != null) {
						mFinHandler = (sender, e) => update();
						mFin.PropertyChanged += mFinHandler;
					}
					
					update();
				}
			}
		}

		[Meta(Unit = "m2K/W"), Input]
		[Excel("B86")]
		[DataTableProperty]
		public double FoulingInside {
			// Any assignment, including 0 from the constructor or from a rebind, switches B86 to
			// the custom choice 6.
			get { return fw.D91; }
			// Writing forces selector B86 to 6 and stores the value in D91. The getter reads D91
			// whatever B86 holds.
			set { worksheet.B86 = fw.B86 = 6; worksheet.D91 = fw.D91 = value; }
		}

		[Meta(Unit = "m2K/W"), Input]
		[Excel("B95")]
		[DataTableProperty]
		public double FoulingOutside {
			get { return fw.D100; }
			// Writing forces selector B95 to 6 and stores the value in D100.
			set { worksheet.B95 = fw.B95 = 6; worksheet.D100 = fw.D100 = value; }
		}

		/// <summary>
		/// Cached frame material. Its custom row 301 receives the name and density, like the
		/// collector's row 213.
		/// </summary>
		Material mFrame;
		PropertyChangedEventHandler mFrameHandler;
		[Input]
		[Excel("B292")]
		[DataTableProperty]
		public Material Frame {
			get {
				return mFrame != null ? mFrame : Table.Materials.FirstOrDefault(x => x.Index == fw.B292);
			}
			set {
				if (mFrame != value) {
					if (mFrame != null) {
						mFrame.PropertyChanged -= mFrameHandler;
					}
					
					mFrame = value;
					
					Action update = () => {
						worksheet.B292 = fw.B292 = mFrame != null ? mFrame.Index : (int) global::BELLENO.Data.Variable.Default;

						if (mFrame != null && mFrame.Index >= Material.CustomIndex) {
							worksheet.B292 = fw.B292 = Material.CustomIndex;
							worksheet.D301 = mFrame.Name;
							// As with the other materials, density reaches both sheets and the
							// name only the full one.
							worksheet.E301 = fw.E301 = mFrame.Density;
						}

						OnPropertyChanged("Frame");
					};
					
					if (mFrame != null) {
						mFrameHandler = (sender, e) => update();
						mFrame.PropertyChanged += mFrameHandler;
					}
					
					update();
				}
			}
		}

		[Meta(Unit = "mm"), Input]
		[Excel("B305")]
		[DataTableProperty]
		public double FrameThickness {
			get { return fw.D308; }
			// Writing forces selector B305 to 4 and stores the value in D308.
			set { worksheet.B305 = fw.B305 = 4; worksheet.D308 = fw.D308 = value; }
		}

		[Input]
		[Excel("C113")]
		public double HeatTransferCoefficient_VDI_1955_84 {
			// The three coefficient inputs in C113 to C115 are independent plain inputs; nothing
			// here picks one of them over the others.
			get { return fw.C113; }
			set { fw.C113 = value; worksheet.C113 = value; }
		}

		[Input]
		[Excel("C114")]
		public double HeatTransferCoefficient_VDI_1985_97 {
			get { return fw.C114; }
			set { fw.C114 = value; worksheet.C114 = value; }
		}

		[Input]
		[Excel("C115")]
		public double HeatTransferCoefficient_VDI_1998 {
			get { return fw.C115; }
			set { fw.C115 = value; worksheet.C115 = value; }
		}

		/// <summary>
		/// Cached protection. It is looked up in Table.Protections rather than Table.Materials, and
		/// its custom slot is 7, not Material.CustomIndex.
		/// </summary>
		Protection mProtection;
		PropertyChangedEventHandler mProtectionHandler;
		[Input]
		[Excel("B313")]
		[DataTableProperty]
		public Protection Protection {
			get {
				return mProtection != null ? mProtection : Table.Protections.FirstOrDefault(x => x.Index == fw.B313);
			}
			set {
				if (mProtection != value) {
					if (mProtection != null) {
						mProtection.PropertyChanged -= mProtectionHandler;
					}
					
					mProtection = value;
					
					Action update = () => {
						worksheet.B313 = fw.B313 = mProtection != null ? mProtection.Index : (int) global::BELLENO.Data.Variable.Default;

						// Protection uses 7 as its custom slot, with the custom values copied into
						// row 319.
						if (mProtection != null && mProtection.Index >= 7) {
							worksheet.B313 = fw.B313 = 7;
							worksheet.D319 = mProtection.TextLine1;
							// The two text lines go only to the full sheet, while thickness,
							// density, heat conductivity and price reach both.
							worksheet.F319 = mProtection.TextLine2;
							worksheet.H319 = fw.H319 = mProtection.Thickness;
							worksheet.I319 = fw.I319 = mProtection.Density;
							worksheet.J319 = fw.J319 = mProtection.HeatCond;
							worksheet.K319 = fw.K319 = mProtection.Price;
						}

						OnPropertyChanged("Protection");
					};
					
					if (mProtection != null) {
						mProtectionHandler = (sender, e) => update();
						mProtection.PropertyChanged += mProtectionHandler;
					}
					
					update();
				}
			}
		}

		/// <summary>
		/// Cached tube material. Its custom row 176 carries the most fields of any material row:
		/// density, heat conductivity and roughness.
		/// </summary>
		Material mTube;
		PropertyChangedEventHandler mTubeHandler;
		[Input]
		[Excel("B167")]
		[DataTableProperty]
		public Material Tube {
			get {
				return mTube != null ? mTube : Table.Materials.FirstOrDefault(x => x.Index == fw.B167);
			}
			set {
				if (mTube != value) {
					if (mTube != null) {
						mTube.PropertyChanged -= mTubeHandler;
					}
					
					mTube = value;
					
					Action update = () => {
						worksheet.B167 = fw.B167 = mTube != null ? mTube.Index : (int) global::BELLENO.Data.Variable.Default;

						// Tube copies density, heat conductivity and roughness into its custom row
						// 176.
						if (mTube != null && mTube.Index >= Material.CustomIndex) {
							worksheet.B167 = fw.B167 = Material.CustomIndex;
							worksheet.D176 = mTube.Name;
							worksheet.E176 = fw.E176 = mTube.Density;
							worksheet.F176 = fw.F176 = mTube.HeatCond;
							// Roughness is copied here, while TubeRoughness in F193 is a separate
							// output that this class only reads.
							worksheet.G176 = fw.G176 = mTube.Roughness;
						}

						OnPropertyChanged("Tube");
					};
					
					if (mTube != null) {
						mTubeHandler = (sender, e) => update();
						mTube.PropertyChanged += mTubeHandler;
					}
					
					update();
				}
			}
		}

		[Input]
		[Excel("B103")]
		[DataTableProperty]
		public TubeArrangements TubeArrangement {
			get { return (TubeArrangements) ((int) fw.B103); }
			set {
				// The double cell is compared with the enum's int value, so an unchanged value
				// raises no notification.
				if(fw.B103 == (int) value)
					return;
				worksheet.B103 = fw.B103 = (int) value;
				OnPropertyChanged("TubeArrangement");
			}
		}

		[Input]
		[Excel("B197")]
		[DataTableProperty]
		public TubeConnectings TubeConnecting {
			get { return (TubeConnectings) ((int) fw.B197); }
			set {
				if(fw.B197 == (int) value)
					return;
				// Both cells are written before the notification, as in AirFlowDirection.
				worksheet.B197 = fw.B197 = (int) value;
				OnPropertyChanged("TubeConnecting");
			}
		}

		[Input]
		[Excel("B81")]
		[DataTableProperty]
		public TubeCouplings TubeCouplingInSeries {
			get { return (TubeCouplings) ((int) fw.B81); }
			set {
				if(fw.B81 == (int) value)
					return;
				// The enum is stored in B81, while the similarly named TechTubeCouplingInSeries
				// reads a separate output cell, D45.
				worksheet.B81 = fw.B81 = (int) value;
				OnPropertyChanged("TubeCouplingInSeries");
			}
		}

		/// <summary>
		/// Cached agent. While one is cached, the getter returns it whatever B120 holds, including
		/// after AgentIndex has been set.
		/// </summary>
		CondenserAgent mAgent;
		PropertyChangedEventHandler mAgentHandler;
		/// <summary>
		/// This property has no DataTableProperty attribute, so RebindDataTableProperties does not
		/// touch it.
		/// </summary>
		public CondenserAgent Agent {
			get {
				// The lookup uses Table.CondenserAgents and B120; with nothing cached and no row
				// matching, the result is null.
				return mAgent != null ? mAgent : Table.CondenserAgents.FirstOrDefault(x => x.Index == fw.B120);
			}
			set {
				if (mAgent != value) {
					if (mAgent != null) {
						mAgent.PropertyChanged -= mAgentHandler;
					}
					
					mAgent = value;
					
					Action update = () => {

						// Any non-null agent, built-in or not, is stored as slot 25, and all its
						// properties are copied into row 144. That is the row AgentTable reads for
						// its Custom entry. A null agent leaves B120 and row 144 as they are and
						// only raises the notification.
						if (mAgent != null) {
							// For example, an agent whose Index is 5 is still stored as 25, and
							// its values are copied into row 144 rather than the sheet using row
							// 124.
							worksheet.B120 = fw.B120 = 25;
							// The name reaches only the full sheet; AgentTable labels entry 25
							// with the literal "Custom", so this name does not appear there.
							worksheet.D144 = mAgent.Name;
							worksheet.G144 = fw.G144 = mAgent.CondensateAboveTemp;
							worksheet.H144 = fw.H144 = mAgent.CondensateBelowTemp;
							worksheet.I144 = fw.I144 = mAgent.Density1;
							worksheet.J144 = fw.J144 = mAgent.Subcooling;
							worksheet.K144 = fw.K144 = mAgent.HeatCond1;
							worksheet.L144 = fw.L144 = mAgent.Viscosity1;
							worksheet.M144 = fw.M144 = mAgent.Density2;
							worksheet.N144 = fw.N144 = mAgent.HotGas;
							worksheet.O144 = fw.O144 = mAgent.HeatCond2;
							worksheet.P144 = fw.P144 = mAgent.Viscosity2;
							worksheet.Q144 = fw.Q144 = mAgent.LHeatOfVap;
							worksheet.R144 = fw.R144 = mAgent.SurfTension1;
							worksheet.S144 = fw.S144 = mAgent.Gradient1;
							worksheet.T144 = fw.T144 = mAgent.TempGlide;
							worksheet.U144 = fw.U144 = mAgent.Pressure;
						}

						OnPropertyChanged("Agent");
					};
					
					if (mAgent != null) {
						mAgentHandler = (sender, e) => update();
						mAgent.PropertyChanged += mAgentHandler;
					}
					
					update();
				}
			}
		}

		[Input]
		[Excel("B120")]
		[DataTableProperty]
		public int AgentIndex {
			// Truncates B120 with no range check; after a non-null Agent assignment this reads 25.
			get { return (int) fw.B120; }
			set {
				int index = value;
				// Values outside 1 to 25 fall back to 25, the custom row written by the Agent
				// setter.
				if (index < 1 || index > 25)
					index = 25;
				// For example, 26 and 0 both become 25, while 13 stays 13 and selects row 132.
				worksheet.B120 = fw.B120 = index;
			}
		}

		/// <summary>
		/// Entry n reads row 119 + n, so index 1 reads row 120 and index 25 reads row 144. The
		/// sequence is lazy: each enumeration builds new objects from the current cells.
		/// </summary>
		public IEnumerable<CondenserAgent> AgentTable { get {
			// Names are fixed literals; only the numeric fields are read from the fast sheet. Each
			// object is new, so editing one does not write back to any cell.
			yield return new CondenserAgent() {
				Index = 1,
				CondensateAboveTemp = fw.G120,
				CondensateBelowTemp = fw.H120,
				Density1 = fw.I120,
				Subcooling = fw.J120,
				HeatCond1 = fw.K120,
				Viscosity1 = fw.L120,
				Density2 = fw.M120,
				HotGas = fw.N120,
				HeatCond2 = fw.O120,
				Viscosity2 = fw.P120,
				LHeatOfVap = fw.Q120,
				SurfTension1 = fw.R120,
				Gradient1 = fw.S120,
				TempGlide = fw.T120,
				Pressure = fw.U120,
				Name = "R22 (CHClF2)",
			};

			yield return new CondenserAgent() {
				Index = 2,
				CondensateAboveTemp = fw.G121,
				CondensateBelowTemp = fw.H121,
				Density1 = fw.I121,
				Subcooling = fw.J121,
				HeatCond1 = fw.K121,
				Viscosity1 = fw.L121,
				Density2 = fw.M121,
				HotGas = fw.N121,
				HeatCond2 = fw.O121,
				Viscosity2 = fw.P121,
				LHeatOfVap = fw.Q121,
				SurfTension1 = fw.R121,
				Gradient1 = fw.S121,
				TempGlide = fw.T121,
				Pressure = fw.U121,
				Name = "R23 (CHF3)",
			};

			yield return new CondenserAgent() {
				Index = 3,
				CondensateAboveTemp = fw.G122,
				CondensateBelowTemp = fw.H122,
				Density1 = fw.I122,
				Subcooling = fw.J122,
				HeatCond1 = fw.K122,
				Viscosity1 = fw.L122,
				Density2 = fw.M122,
				HotGas = fw.N122,
				HeatCond2 = fw.O122,
				Viscosity2 = fw.P122,
				LHeatOfVap = fw.Q122,
				SurfTension1 = fw.R122,
				Gradient1 = fw.S122,
				TempGlide = fw.T122,
				Pressure = fw.U122,
				Name = "R32 (CH2F2)",
			};

			yield return new CondenserAgent() {
				Index = 4,
				CondensateAboveTemp = fw.G123,
				CondensateBelowTemp = fw.H123,
				Density1 = fw.I123,
				Subcooling = fw.J123,
				HeatCond1 = fw.K123,
				Viscosity1 = fw.L123,
				Density2 = fw.M123,
				HotGas = fw.N123,
				HeatCond2 = fw.O123,
				Viscosity2 = fw.P123,
				LHeatOfVap = fw.Q123,
				SurfTension1 = fw.R123,
				Gradient1 = fw.S123,
				TempGlide = fw.T123,
				Pressure = fw.U123,
				Name = "R125 (C2HF5)",
			};

			yield return new CondenserAgent() {
				Index = 5,
				CondensateAboveTemp = fw.G124,
				CondensateBelowTemp = fw.H124,
				Density1 = fw.I124,
				Subcooling = fw.J124,
				HeatCond1 = fw.K124,
				Viscosity1 = fw.L124,
				Density2 = fw.M124,
				HotGas = fw.N124,
				HeatCond2 = fw.O124,
				Viscosity2 = fw.P124,
				LHeatOfVap = fw.Q124,
				SurfTension1 = fw.R124,
				Gradient1 = fw.S124,
				TempGlide = fw.T124,
				Pressure = fw.U124,
				Name = "R134a (C2H2F4)",
			};

			yield return new CondenserAgent() {
				Index = 6,
				CondensateAboveTemp = fw.G125,
				CondensateBelowTemp = fw.H125,
				Density1 = fw.I125,
				Subcooling = fw.J125,
				HeatCond1 = fw.K125,
				Viscosity1 = fw.L125,
				Density2 = fw.M125,
				HotGas = fw.N125,
				HeatCond2 = fw.O125,
				Viscosity2 = fw.P125,
				LHeatOfVap = fw.Q125,
				SurfTension1 = fw.R125,
				Gradient1 = fw.S125,
				TempGlide = fw.T125,
				Pressure = fw.U125,
				Name = "R152a (C2H4F2)",
			};

			yield return new CondenserAgent() {
				Index = 7,
				CondensateAboveTemp = fw.G126,
				CondensateBelowTemp = fw.H126,
				Density1 = fw.I126,
				Subcooling = fw.J126,
				HeatCond1 = fw.K126,
				Viscosity1 = fw.L126,
				Density2 = fw.M126,
				HotGas = fw.N126,
				HeatCond2 = fw.O126,
				Viscosity2 = fw.P126,
				LHeatOfVap = fw.Q126,
				SurfTension1 = fw.R126,
				Gradient1 = fw.S126,
				TempGlide = fw.T126,
				Pressure = fw.U126,
				Name = "R170 (C2H6 - Ethane)",
			};

			yield return new CondenserAgent() {
				Index = 8,
				CondensateAboveTemp = fw.G127,
				CondensateBelowTemp = fw.H127,
				Density1 = fw.I127,
				Subcooling = fw.J127,
				HeatCond1 = fw.K127,
				Viscosity1 = fw.L127,
				Density2 = fw.M127,
				HotGas = fw.N127,
				HeatCond2 = fw.O127,
				Viscosity2 = fw.P127,
				LHeatOfVap = fw.Q127,
				SurfTension1 = fw.R127,
				Gradient1 = fw.S127,
				TempGlide = fw.T127,
				Pressure = fw.U127,
				Name = "R290 (C3H8 - Propane)",
			};

			yield return new CondenserAgent() {
				Index = 9,
				CondensateAboveTemp = fw.G128,
				CondensateBelowTemp = fw.H128,
				Density1 = fw.I128,
				Subcooling = fw.J128,
				HeatCond1 = fw.K128,
				Viscosity1 = fw.L128,
				Density2 = fw.M128,
				HotGas = fw.N128,
				HeatCond2 = fw.O128,
				Viscosity2 = fw.P128,
				LHeatOfVap = fw.Q128,
				SurfTension1 = fw.R128,
				Gradient1 = fw.S128,
				TempGlide = fw.T128,
				Pressure = fw.U128,
				Name = "R404A (R125+R134a+R143a)",
			};

			yield return new CondenserAgent() {
				Index = 10,
				CondensateAboveTemp = fw.G129,
				CondensateBelowTemp = fw.H129,
				Density1 = fw.I129,
				Subcooling = fw.J129,
				HeatCond1 = fw.K129,
				Viscosity1 = fw.L129,
				Density2 = fw.M129,
				HotGas = fw.N129,
				HeatCond2 = fw.O129,
				Viscosity2 = fw.P129,
				LHeatOfVap = fw.Q129,
				SurfTension1 = fw.R129,
				Gradient1 = fw.S129,
				TempGlide = fw.T129,
				Pressure = fw.U129,
				Name = "R407A (R32+R125+R134a)",
			};

			yield return new CondenserAgent() {
				Index = 11,
				CondensateAboveTemp = fw.G130,
				CondensateBelowTemp = fw.H130,
				Density1 = fw.I130,
				Subcooling = fw.J130,
				HeatCond1 = fw.K130,
				Viscosity1 = fw.L130,
				Density2 = fw.M130,
				HotGas = fw.N130,
				HeatCond2 = fw.O130,
				Viscosity2 = fw.P130,
				LHeatOfVap = fw.Q130,
				SurfTension1 = fw.R130,
				Gradient1 = fw.S130,
				TempGlide = fw.T130,
				Pressure = fw.U130,
				Name = "R407C (R32+R125+R134a)",
			};

			yield return new CondenserAgent() {
				Index = 12,
				CondensateAboveTemp = fw.G131,
				CondensateBelowTemp = fw.H131,
				Density1 = fw.I131,
				Subcooling = fw.J131,
				HeatCond1 = fw.K131,
				Viscosity1 = fw.L131,
				Density2 = fw.M131,
				HotGas = fw.N131,
				HeatCond2 = fw.O131,
				Viscosity2 = fw.P131,
				LHeatOfVap = fw.Q131,
				SurfTension1 = fw.R131,
				Gradient1 = fw.S131,
				TempGlide = fw.T131,
				Pressure = fw.U131,
				Name = "R407F (R32+R125+R134a)",
			};

			yield return new CondenserAgent() {
				Index = 13,
				CondensateAboveTemp = fw.G132,
				CondensateBelowTemp = fw.H132,
				Density1 = fw.I132,
				Subcooling = fw.J132,
				HeatCond1 = fw.K132,
				Viscosity1 = fw.L132,
				Density2 = fw.M132,
				HotGas = fw.N132,
				HeatCond2 = fw.O132,
				Viscosity2 = fw.P132,
				LHeatOfVap = fw.Q132,
				SurfTension1 = fw.R132,
				Gradient1 = fw.S132,
				TempGlide = fw.T132,
				Pressure = fw.U132,
				Name = "R410A (R32+R125)",
			};

			yield return new CondenserAgent() {
				Index = 14,
				CondensateAboveTemp = fw.G133,
				CondensateBelowTemp = fw.H133,
				Density1 = fw.I133,
				Subcooling = fw.J133,
				HeatCond1 = fw.K133,
				Viscosity1 = fw.L133,
				Density2 = fw.M133,
				HotGas = fw.N133,
				HeatCond2 = fw.O133,
				Viscosity2 = fw.P133,
				LHeatOfVap = fw.Q133,
				SurfTension1 = fw.R133,
				Gradient1 = fw.S133,
				TempGlide = fw.T133,
				Pressure = fw.U133,
				Name = "R413A (R134a+R218+R600a)",
			};

			yield return new CondenserAgent() {
				Index = 15,
				CondensateAboveTemp = fw.G134,
				CondensateBelowTemp = fw.H134,
				Density1 = fw.I134,
				Subcooling = fw.J134,
				HeatCond1 = fw.K134,
				Viscosity1 = fw.L134,
				Density2 = fw.M134,
				HotGas = fw.N134,
				HeatCond2 = fw.O134,
				Viscosity2 = fw.P134,
				LHeatOfVap = fw.Q134,
				SurfTension1 = fw.R134,
				Gradient1 = fw.S134,
				TempGlide = fw.T134,
				Pressure = fw.U134,
				Name = "R417A (R125+R134a+R600)",
			};

			yield return new CondenserAgent() {
				Index = 16,
				CondensateAboveTemp = fw.G135,
				CondensateBelowTemp = fw.H135,
				Density1 = fw.I135,
				Subcooling = fw.J135,
				HeatCond1 = fw.K135,
				Viscosity1 = fw.L135,
				Density2 = fw.M135,
				HotGas = fw.N135,
				HeatCond2 = fw.O135,
				Viscosity2 = fw.P135,
				LHeatOfVap = fw.Q135,
				SurfTension1 = fw.R135,
				Gradient1 = fw.S135,
				TempGlide = fw.T135,
				Pressure = fw.U135,
				Name = "R422A (R125+R134a+R600a)",
			};

			yield return new CondenserAgent() {
				Index = 17,
				CondensateAboveTemp = fw.G136,
				CondensateBelowTemp = fw.H136,
				Density1 = fw.I136,
				Subcooling = fw.J136,
				HeatCond1 = fw.K136,
				Viscosity1 = fw.L136,
				Density2 = fw.M136,
				HotGas = fw.N136,
				HeatCond2 = fw.O136,
				Viscosity2 = fw.P136,
				LHeatOfVap = fw.Q136,
				SurfTension1 = fw.R136,
				Gradient1 = fw.S136,
				TempGlide = fw.T136,
				Pressure = fw.U136,
				Name = "R422D (R125+R134a+R600a)",
			};

			yield return new CondenserAgent() {
				Index = 18,
				CondensateAboveTemp = fw.G137,
				CondensateBelowTemp = fw.H137,
				Density1 = fw.I137,
				Subcooling = fw.J137,
				HeatCond1 = fw.K137,
				Viscosity1 = fw.L137,
				Density2 = fw.M137,
				HotGas = fw.N137,
				HeatCond2 = fw.O137,
				Viscosity2 = fw.P137,
				LHeatOfVap = fw.Q137,
				SurfTension1 = fw.R137,
				Gradient1 = fw.S137,
				TempGlide = fw.T137,
				Pressure = fw.U137,
				Name = "R507A (R125+R143a)",
			};

			yield return new CondenserAgent() {
				Index = 19,
				CondensateAboveTemp = fw.G138,
				CondensateBelowTemp = fw.H138,
				Density1 = fw.I138,
				Subcooling = fw.J138,
				HeatCond1 = fw.K138,
				Viscosity1 = fw.L138,
				Density2 = fw.M138,
				HotGas = fw.N138,
				HeatCond2 = fw.O138,
				Viscosity2 = fw.P138,
				LHeatOfVap = fw.Q138,
				SurfTension1 = fw.R138,
				Gradient1 = fw.S138,
				TempGlide = fw.T138,
				Pressure = fw.U138,
				Name = "R600 (C4H10 - Normal-Butane)",
			};

			yield return new CondenserAgent() {
				Index = 20,
				CondensateAboveTemp = fw.G139,
				CondensateBelowTemp = fw.H139,
				Density1 = fw.I139,
				Subcooling = fw.J139,
				HeatCond1 = fw.K139,
				Viscosity1 = fw.L139,
				Density2 = fw.M139,
				HotGas = fw.N139,
				HeatCond2 = fw.O139,
				Viscosity2 = fw.P139,
				LHeatOfVap = fw.Q139,
				SurfTension1 = fw.R139,
				Gradient1 = fw.S139,
				TempGlide = fw.T139,
				Pressure = fw.U139,
				Name = "R600a (C4H10 - Iso-Butane)",
			};

			yield return new CondenserAgent() {
				Index = 21,
				CondensateAboveTemp = fw.G140,
				CondensateBelowTemp = fw.H140,
				Density1 = fw.I140,
				Subcooling = fw.J140,
				HeatCond1 = fw.K140,
				Viscosity1 = fw.L140,
				Density2 = fw.M140,
				HotGas = fw.N140,
				HeatCond2 = fw.O140,
				Viscosity2 = fw.P140,
				LHeatOfVap = fw.Q140,
				SurfTension1 = fw.R140,
				Gradient1 = fw.S140,
				TempGlide = fw.T140,
				Pressure = fw.U140,
				Name = "R717 (NH3 - Ammonia)",
			};

			yield return new CondenserAgent() {
				Index = 22,
				CondensateAboveTemp = fw.G141,
				CondensateBelowTemp = fw.H141,
				Density1 = fw.I141,
				Subcooling = fw.J141,
				HeatCond1 = fw.K141,
				Viscosity1 = fw.L141,
				Density2 = fw.M141,
				HotGas = fw.N141,
				HeatCond2 = fw.O141,
				Viscosity2 = fw.P141,
				LHeatOfVap = fw.Q141,
				SurfTension1 = fw.R141,
				Gradient1 = fw.S141,
				TempGlide = fw.T141,
				Pressure = fw.U141,
				Name = "R718 (H2O - Water)",
			};

			yield return new CondenserAgent() {
				Index = 23,
				CondensateAboveTemp = fw.G142,
				CondensateBelowTemp = fw.H142,
				Density1 = fw.I142,
				Subcooling = fw.J142,
				HeatCond1 = fw.K142,
				Viscosity1 = fw.L142,
				Density2 = fw.M142,
				HotGas = fw.N142,
				HeatCond2 = fw.O142,
				Viscosity2 = fw.P142,
				LHeatOfVap = fw.Q142,
				SurfTension1 = fw.R142,
				Gradient1 = fw.S142,
				TempGlide = fw.T142,
				Pressure = fw.U142,
				Name = "R744 (CO2 - Carbon dioxide)",
			};

			yield return new CondenserAgent() {
				Index = 24,
				CondensateAboveTemp = fw.G143,
				CondensateBelowTemp = fw.H143,
				Density1 = fw.I143,
				Subcooling = fw.J143,
				HeatCond1 = fw.K143,
				Viscosity1 = fw.L143,
				Density2 = fw.M143,
				HotGas = fw.N143,
				HeatCond2 = fw.O143,
				Viscosity2 = fw.P143,
				LHeatOfVap = fw.Q143,
				SurfTension1 = fw.R143,
				Gradient1 = fw.S143,
				TempGlide = fw.T143,
				Pressure = fw.U143,
				Name = "R1270 (C3H6 - Propylene)",
			};

			// Row 144 is the only row this class writes, through the Agent setter, so this is the
			// one entry whose values depend on the chosen agent.
			yield return new CondenserAgent() {
				Index = 25,
				CondensateAboveTemp = fw.G144,
				CondensateBelowTemp = fw.H144,
				Density1 = fw.I144,
				Subcooling = fw.J144,
				HeatCond1 = fw.K144,
				Viscosity1 = fw.L144,
				Density2 = fw.M144,
				HotGas = fw.N144,
				HeatCond2 = fw.O144,
				Viscosity2 = fw.P144,
				LHeatOfVap = fw.Q144,
				SurfTension1 = fw.R144,
				Gradient1 = fw.S144,
				TempGlide = fw.T144,
				Pressure = fw.U144,
				Name = "Custom",
			};
		} }

		/// <summary>
		/// Cached oil type. It has no custom row, so only its index reaches the sheets.
		/// </summary>
		CoolingOilType mCoolingOilType;
		PropertyChangedEventHandler mCoolingOilTypeHandler;
		[Input]
		[Excel("B150")]
		[DataTableProperty]
		public CoolingOilType CoolingOilType {
			get {
				// The lookup compares each Index with the double in B150 and gives null when
				// nothing matches.
				return mCoolingOilType != null ? mCoolingOilType : Table.CoolingOilTypes.FirstOrDefault(x => x.Index == fw.B150);
			}
			set {
				if (mCoolingOilType != value) {
					if (mCoolingOilType != null) {
						mCoolingOilType.PropertyChanged -= mCoolingOilTypeHandler;
					}
					
					mCoolingOilType = value;
					
					Action update = () => {
						// A null oil type writes index 1 rather than the sheet default.
						worksheet.B150 = fw.B150 = mCoolingOilType != null ? mCoolingOilType.Index : 1;

						OnPropertyChanged("CoolingOilType");
					};
					
					if (mCoolingOilType != null) {
						mCoolingOilTypeHandler = (sender, e) => update();
						mCoolingOilType.PropertyChanged += mCoolingOilTypeHandler;
					}
					
					update();
				}
			}
		}

		[Input]
		[Excel("B156")]
		[DataTableProperty]
		public double CoolingOilPart {
			// Any assignment switches B156 to the custom choice 7, the same forcing pattern as the
			// fouling and frame thickness inputs.
			get { return fw.D162; }
			// Writing forces selector B156 to 7 and stores the value in D162.
			set { worksheet.B156 = fw.B156 = 7; worksheet.D162 = fw.D162 = value; }
		}

		[Output]
		[Excel("I8")]
		public double RealEfficiency { get {
			// A plain read of I8 from the fast sheet, with no validity flag of its own.
			return fw.I8;
		} }

		public IEnumerable<ChartPoint> AirHumidSeries { get {
			// All four points share X from row 2. The air series takes Y from row 3 and the agent
			// series from row 4, so both series line up on the same X values.
			yield return new ChartPoint() { X = fw.M2, Y = fw.M3 };
			yield return new ChartPoint() { X = fw.N2, Y = fw.N3 };
			yield return new ChartPoint() { X = fw.O2, Y = fw.O3 };
			yield return new ChartPoint() { X = fw.P2, Y = fw.P3 };
		} }

		public IEnumerable<ChartPoint> AgentSeries { get {
			// Each enumeration yields exactly four points, read from columns M to P at that
			// moment.
			yield return new ChartPoint() { X = fw.M2, Y = fw.M4 };
			yield return new ChartPoint() { X = fw.N2, Y = fw.N4 };
			yield return new ChartPoint() { X = fw.O2, Y = fw.O4 };
			yield return new ChartPoint() { X = fw.P2, Y = fw.P4 };
		} }

		/// <summary>
		/// Must be set before any getter of Collector, Connection, Fin, Frame, Protection, Tube,
		/// Agent or CoolingOilType runs with an empty cache, and before RebindDataTableProperties;
		/// a null Table makes those lookups throw NullReferenceException.
		/// </summary>
		public DataTable Table { get; set; }
		/// <summary>
		/// Replaced with a new empty list by Clear, which the constructor calls, so it is non-null
		/// once construction finishes.
		/// </summary>
		public IList<DataError> Errors { get; protected set; }

		/// <summary>
		/// Use this method to trigger change of all data table properties.
		/// </summary>
		internal void RebindDataTableProperties() {
			// GetProperties returns properties in no guaranteed order, so the rebind must not rely
			// on one data table property being restored before another. ToList fixes the set of
			// properties before any setter runs.
			foreach(var p in (from p in GetType().GetProperties()
				let a = Attribute.GetCustomAttribute(p, typeof(DataTablePropertyAttribute)) as DataTablePropertyAttribute
				where a != null select p).ToList()) {
				// Reading goes through the getters, which for reference-typed properties fall back
				// to a lookup in Table when nothing is cached. Table must be set before this runs.
				var value = p.GetValue(this, null);
				// Setting null first makes the stored reference differ from the saved one, so the
				// reference-typed setters run their update again on the next line. That rewrites
				// the cells and raises the change event again. For value-typed properties,
				// reflection turns null into the type's default. An index is therefore first
				// clamped from 0 to its custom slot, and a double passes through 0 before the old
				// value returns.
				p.SetValue(this, null, null);
				// Where the cache was empty, setting null changes nothing and this line caches and
				// subscribes the looked-up object. If the lookup gave null, both lines do nothing.
				// An enum already at 0 returns early on both lines and raises no notification.
				p.SetValue(this, value, null);
			}
		}
		
		/// <summary>
		/// Keeps subscribers out of serialization of this object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the event with the given name; with no subscribers it does nothing.
		/// </summary>
		protected virtual void OnPropertyChanged(string name) {
			if (PropertyChanged != null) {
				PropertyChanged(this, new PropertyChangedEventArgs(name));
			}
		}
		
		/// <summary>
		/// Only the eight values saved below survive. Every other cell, including the enum
		/// selections and the material index cells, takes whatever the sheets' own Clear leaves,
		/// while the cached material, protection, agent and oil objects stay in their fields.
		/// </summary>
		public void Clear() {
			// These inputs live in fixed custom cells that clearing would wipe, so they are read
			// out first and written back afterwards.
			var oldCoolingOilPart = CoolingOilPart;
			var oldFoulingInside = FoulingInside;
			var oldFoulingOutside = FoulingOutside;
			var oldFrameThickness = FrameThickness;
			var oldSteamVelocityValue = SteamVelocityValue;
			var oldCondensateVelocityValue = CondensateVelocityValue;
			// The indices are read here, before the sheets are cleared, because restoring the
			// velocity values below changes them.
			var oldSteamVelocityIndex = SteamVelocityIndex;
			var oldCondensateVelocityIndex = CondensateVelocityIndex;
			
			// Both sheets are cleared so that they start out equal. Errors gets a fresh list
			// rather than being emptied.
			worksheet.Clear();
			// Clearing may raise cell notifications from both sheets, which reach this object's
			// listeners through the handlers set in the constructor.
			fw.Clear();
			Errors = new List<DataError>();
			
			// Restoring these four writes their selectors again (7, 6, 6 and 4), since each setter
			// forces its custom choice.
			CoolingOilPart = oldCoolingOilPart;
			FoulingInside = oldFoulingInside;
			FoulingOutside = oldFoulingOutside;
			FrameThickness = oldFrameThickness;

			// The velocity values are restored before the indices because each value setter forces
			// its index to 12. The index lines that follow then bring back the saved selection.
			// For example, a saved steam index of 3 becomes 12 on this line and 3 again two lines
			// below.
			SteamVelocityValue = oldSteamVelocityValue;
			CondensateVelocityValue = oldCondensateVelocityValue;

			SteamVelocityIndex = oldSteamVelocityIndex;
			CondensateVelocityIndex = oldCondensateVelocityIndex;
		}

		/// <summary>
		/// The constructor builds both sheets, connects their cell events to this object's
		/// notifications, sets the custom-slot defaults and then clears, so a new instance starts
		/// from cleared sheets carrying those defaults.
		/// </summary>
		public CondenserData() {
			worksheet = new CondenserWorksheet();
			// A cell change is mapped back to every property whose Excel attribute names that
			// cell, so the attribute must match the cell name the sheet reports. Properties
			// without the attribute, such as the connector size indices or Agent, get no
			// notification this way. The scan walks all public properties by reflection on every
			// change.
			worksheet.PropertyChanged += (sender, e) => {
				// Properties without an Excel attribute are skipped, and those with one are
				// matched by exact cell-name equality.
				foreach(var p in typeof(CondenserData).GetProperties()) {
					var a = Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute;
					if (a != null && a.Cell == e.PropertyName) {
						OnPropertyChanged(p.Name);
					}
				}
			};
			
			// Every input setter writes to both sheets, so both must exist before any property
			// below is assigned.
			fw = new FastCondenserWorksheet();
			// The fast worksheet uses the same mapping. A cell named by more than one property,
			// such as G888, raises a notification for each of them.
			fw.PropertyChanged += (sender, e) => {
				foreach(var p in typeof(CondenserData).GetProperties()) {
					var a = Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute;
					if (a != null && a.Cell == e.PropertyName) {
						OnPropertyChanged(p.Name);
					}
				}
			};

			// The defaults are set before Clear, which saves and restores them, so they are the
			// values a new instance starts with. Because the velocity value setters force index
			// 12, both velocity indices also start at 12.
			CoolingOilPart = 0.005;
			FoulingInside = 0;
			FoulingOutside = 0;
			FrameThickness = 2;
			// For example, 12 lands in D229 and forces B218 to 12, so a new instance reports a
			// steam velocity of 12 from the custom slot.
			SteamVelocityValue = 12;
			CondensateVelocityValue = 1.2;
			// Clear runs last, so the defaults above survive it through its save and restore, and
			// Errors is created here.
			Clear();
		}

		/// <summary>
		/// Returns the held instance, so changes made through it affect this object.
		/// </summary>
		public global::BELLENO.Data.Spreadsheet GetWorksheet() {
			// The full sheet is returned under its Spreadsheet base type; it is the same object as
			// Worksheet.
			return this.Worksheet;
		}

		public global::BELLENO.Data.FastSpreadsheet GetFastWorksheet() {
			// Returns the held fast sheet under its FastSpreadsheet base type, so writes through
			// it also bypass the setters above.
			return this.FastWorksheet;
		}
	}
}
