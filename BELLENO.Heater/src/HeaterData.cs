using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// One hot-water heater calculation as typed properties over two worksheets, the full
	/// HeaterWorksheet and the FastHeaterWorksheet. Getters read the fast worksheet, text cells come
	/// from the full one, and input setters write both so they stay in step. Each property's Excel
	/// attribute names its cell; the constructor uses that mapping to turn cell changes into property
	/// notifications.
	/// </summary>
	public class HeaterData : IExchangerData, ICommonDataset, IConnectorSize, INotifyPropertyChanged
	{
		public HeaterData()
		{
			worksheet = new HeaterWorksheet();
			fw = new FastHeaterWorksheet();
			PropertyChangedEventHandler forward = (sender, e) =>
			{
				foreach (PropertyInfo property in typeof(HeaterData).GetProperties())
				{
					if (Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) is ExcelAttribute attr && attr.Cell == e.PropertyName)
						this.OnPropertyChanged(property.Name);
				}
			};
			this.worksheet.PropertyChanged += forward;
			this.fw.PropertyChanged += forward;

			// Each of these setters also writes its selector cell (B86, B95, B256), so the
			// worksheets start out reading these values.
			FoulingInside = 0d;
			FoulingOutside = 0d;
			FrameThickness = 2d;

			// Clear creates the Errors list.
			Clear();
		}

		public HeaterWorksheet Worksheet => this.worksheet;

		public FastHeaterWorksheet FastWorksheet => this.fw;

		[Meta(Unit = "kW"), Output, Excel("D3")]
		public double Capacity => FastWorksheet.D3;

		[Meta(Unit = "%"), Output, Excel("D4")]
		public double SurfaceReserve => FastWorksheet.D4;

		[Meta(Unit = "m2"), Output, Excel("D5")]
		public double PresentSurface => FastWorksheet.D5;

		[Meta(Unit = "m2"), Output, Excel("D6")]
		public double RequiredSurface => FastWorksheet.D6;

		/// <summary>
		/// D14 is the inlet the sheet works with: I14, or the air after adiabatic cooling (I16) when
		/// I13 is 1. The setter writes I14.
		/// </summary>
		[Meta(Unit = "°C"), Input, Excel("D14")]
		public double AirHumidInletTemp
		{ get { return this.FastWorksheet.D14; } set { this.FastWorksheet.I14 = value; this.Worksheet.I14 = value; } }

		[Meta(Unit = "%"), Input, Excel("D15")]
		public double AirHumidInletRelHumidity
		{
			get { return this.FastWorksheet.D15; }
			set { this.FastWorksheet.I15 = value; this.Worksheet.I15 = value; this.FastWorksheet.I17 = value; this.Worksheet.I17 = value; }
		}

		[Meta(Unit = "kg/h"), Output, Excel("D20")]
		public double AirHumidInletMassFlowDry => FastWorksheet.D20;

		[Meta(Unit = "m/s"), Output, Excel("D21")]
		public double AirHumidInletVelocity => FastWorksheet.D21;

		[Meta(Unit = "°C"), Input, Excel("E14")]
		public double AirHumidOutletTemp
		{ get { return this.FastWorksheet.E14; } set { this.FastWorksheet.E14 = value; this.Worksheet.E14 = value; } }

		[Meta(Unit = "%"), Output, Excel("E15")]
		public double AirHumidOutletRelHumidity => FastWorksheet.E15;

		[Meta(Unit = "m/s"), Output, Excel("E21")]
		public double AirHumidOutletVelocity => FastWorksheet.E21;

		[Meta(Unit = "Pa"), Output, Excel("E22")]
		public double AirHumidOutletPressureDrop => FastWorksheet.E22;

		[Meta(Unit = "°C"), Input, Excel("F14")]
		public double AirHumidDefinitionTemp
		{ get { return this.FastWorksheet.F14; } set { this.FastWorksheet.F14 = value; this.Worksheet.F14 = value; } }

		[Meta(Unit = "%"), Input, Excel("F15")]
		public double AirHumidDefinitionRelHumidity
		{ get { return this.FastWorksheet.F15; } set { this.FastWorksheet.F15 = value; this.Worksheet.F15 = value; } }

		[Meta(Unit = "m3/h"), Input, Excel("F19")]
		public double AirHumidDefinitionVolumeFlowHumid
		{ get { return this.FastWorksheet.F19; } set { this.FastWorksheet.F19 = value; this.Worksheet.F19 = value; } }

		[Input, Excel("I13")]
		public AdiabaticCooling AdiabaticCooling
		{
			get { return (AdiabaticCooling)(int)this.FastWorksheet.I13; }
			// 015's Wetted (0) is the sheet's adiabatic cooling, I13 = 1 (With); Dry1 (-1) and Without (2) are dry.
			set { int i13 = (int)(value == AdiabaticCooling.Wetted ? AdiabaticCooling.With : value); this.FastWorksheet.I13 = i13; this.Worksheet.I13 = i13; }
		}

		[Meta(Unit = "°C"), Input, Excel("D27")]
		public double AgentInletTemp
		{ get { return this.FastWorksheet.D27; } set { this.FastWorksheet.D27 = value; this.Worksheet.D27 = value; } }

		[Meta(Unit = "°C"), Input, Excel("E27")]
		public double AgentOutletTemp
		{ get { return this.FastWorksheet.E27; } set { this.FastWorksheet.E27 = value; this.Worksheet.E27 = value; } }

		/// <summary>
		/// Water properties at the mean temperature (column F); columns D and E hold the inlet and
		/// the outlet.
		/// </summary>
		[Meta(Unit = "kg/m3"), Output, Excel("F28")]
		public double AgentMediumDensity => FastWorksheet.F28;

		[Meta(Unit = "kJ/kgK"), Output, Excel("F29")]
		public double AgentMediumSpecHeat => FastWorksheet.F29;

		[Meta(Unit = "W/mK"), Output, Excel("F30")]
		public double AgentMediumHeatCond => FastWorksheet.F30;

		[Meta(Unit = "Pa.s"), Output, Excel("F31")]
		public double AgentMediumViscosity => FastWorksheet.F31;

		[Meta(Unit = "m3/h"), Output, Excel("F32")]
		public double AgentMediumVolumeFlow => FastWorksheet.F32;

		[Meta(Unit = "kg/h"), Output, Excel("F33")]
		public double AgentMediumMassFlow => FastWorksheet.F33;

		[Meta(Unit = "m/s"), Output, Excel("F34")]
		public double AgentMediumVelocity => FastWorksheet.F34;

		[Meta(Unit = "kPa"), Output, Excel("F35")]
		public double AgentMediumPressureDrop => FastWorksheet.F35;

		[Meta(Unit = "m/s"), Output, Excel("D34")]
		public double AgentInletVelocity => FastWorksheet.D34;

		[Meta(Unit = "m/s"), Output, Excel("E34")]
		public double AgentOutletVelocity => FastWorksheet.E34;

		/// <summary>
		/// The lowest efficiency the coil must reach; I8 holds the one it reaches.
		/// </summary>
		[Input, Excel("J8")]
		public double MinRequiredEfficiency
		{ get { return this.FastWorksheet.J8; } set { this.FastWorksheet.J8 = value; this.Worksheet.J8 = value; } }

		[Input, Excel("D43")]
		public int TechTubeRowsOnDepth
		{ get { return (int)this.FastWorksheet.D43; } set { this.FastWorksheet.D43 = value; this.Worksheet.D43 = value; } }

		[Input, Excel("D44")]
		public int TechTubeRowsOnHeight
		{ get { return (int)this.FastWorksheet.D44; } set { this.FastWorksheet.D44 = value; this.Worksheet.D44 = value; } }

		[Input, Excel("D46")]
		public int TechNumberOfCircuits
		{ get { return (int)this.FastWorksheet.D46; } set { this.FastWorksheet.D46 = value; this.Worksheet.D46 = value; } }

		[Input, Excel("G45")]
		public int TechCirculationsCount
		{ get { return (int)this.FastWorksheet.G45; } set { this.FastWorksheet.G45 = value; this.Worksheet.G45 = value; } }

		[Meta(Unit = "l"), Output, Excel("D47")]
		public double TechVolume => FastWorksheet.D47;

		[Meta(Unit = "kg"), Output, Excel("D48")]
		public double TechWeight => FastWorksheet.D48;

		/// <summary>
		/// The connector's name from the chosen row of the connector table.
		/// </summary>
		[Output, Excel("D49")]
		public string TechConnections => this.ConnectorSizeIndex.HasValue
			? (string)this.Worksheet.Get("L" + ((FastWorksheet.IsCopperCollectorMaterial ? 1540 : 1555) + this.ConnectorSizeIndex.Value))
			: null;

		[Meta(Unit = "mm"), Output, Excel("D53")]
		public double TechFinnedHeight => FastWorksheet.D53;

		[Meta(Unit = "mm"), Input, Excel("D54")]
		public double TechFinnedWidth
		{ get { return this.FastWorksheet.D54; } set { this.FastWorksheet.D54 = value; this.Worksheet.D54 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D56")]
		public double TechFrameOnTop
		{ get { return this.FastWorksheet.D56; } set { this.FastWorksheet.D56 = value; this.Worksheet.D56 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D57")]
		public double TechFrameOnBottom
		{ get { return this.FastWorksheet.D57; } set { this.FastWorksheet.D57 = value; this.Worksheet.D57 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D58")]
		public double TechFrameInFront
		{ get { return this.FastWorksheet.D58; } set { this.FastWorksheet.D58 = value; this.Worksheet.D58 = value; } }

		[Meta(Unit = "mm"), Input, Excel("D59")]
		public double TechFrameOnBack
		{ get { return this.FastWorksheet.D59; } set { this.FastWorksheet.D59 = value; this.Worksheet.D59 = value; } }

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

		[Output, Excel("G39")]
		public string TechTubeType => (string)this.Worksheet.G39;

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

		[Output, Excel("H44")]
		public string TechFrameMaterial => (string)this.Worksheet.H44;

		[Output, Excel("H46")]
		public string TechProtectionType => (string)this.Worksheet.H46;

		/// <summary>
		/// The sheet shows the water velocity D1317 next to both the collector (G41) and the
		/// connections (G42).
		/// </summary>
		[Meta(Unit = "m/s"), Output, Excel("G41")]
		public double TechCollectorVelocity => FastWorksheet.D1317;

		[Meta(Unit = "m/s"), Output, Excel("G42")]
		public double TechConnectionsVelocity => FastWorksheet.D1317;

		[Input, Excel("J21")]
		public double EfficiencyTubeFins
		{ get { return this.FastWorksheet.J21; } set { this.FastWorksheet.J21 = value; this.Worksheet.J21 = value; } }

		[Input, Excel("F156")]
		public double TubeRibPositionAngle
		{ get { return this.FastWorksheet.F156; } set { this.FastWorksheet.F156 = value; this.Worksheet.F156 = value; } }

		[Input, Excel("F157")]
		public double TubeRibFlakingAngle
		{ get { return this.FastWorksheet.F157; } set { this.FastWorksheet.F157 = value; this.Worksheet.F157 = value; } }

		[Input, Excel("F158")]
		public double TubeNumberOfRibs
		{ get { return this.FastWorksheet.F158; } set { this.FastWorksheet.F158 = value; this.Worksheet.F158 = value; } }

		[Input, Excel("F159")]
		public double TubeRibHeight
		{ get { return this.FastWorksheet.F159; } set { this.FastWorksheet.F159 = value; this.Worksheet.F159 = value; } }

		/// <summary>
		/// Scales the tube prices H141 to H149.
		/// </summary>
		[Input, Excel("F168")]
		public double TubePriceFactor
		{ get { return this.FastWorksheet.F168; } set { this.FastWorksheet.F168 = value; this.Worksheet.F168 = value; } }

		[Input, Excel("B225")]
		public double FinStampType
		{ get { return this.FastWorksheet.B225; } set { this.FastWorksheet.B225 = value; this.Worksheet.B225 = value; } }

		[Input, Excel("F226")]
		public double FinStampCorrugatedFinRegion
		{ get { return this.FastWorksheet.F226; } set { this.FastWorksheet.F226 = value; this.Worksheet.F226 = value; } }

		[Input, Excel("F229")]
		public double FinStampCorrugatedFinHeight
		{ get { return this.FastWorksheet.F229; } set { this.FastWorksheet.F229 = value; this.Worksheet.F229 = value; } }

		[Input, Excel("F231")]
		public double FinStampNumberOfFinCreases
		{ get { return this.FastWorksheet.F231; } set { this.FastWorksheet.F231 = value; this.Worksheet.F231 = value; } }

		[Output, Excel("I4")] public bool SurfaceReserveValid => FastWorksheet.D4 >= -0.001d;

		[Output, Excel("I21")] public bool EfficiencyTubeFinsValid => FastWorksheet.I21 == 1d;

		[Output, Excel("I22")] public bool HeaterTransferTubeFinsValid => FastWorksheet.I22 == 1d;

		[Output, Excel("I23")] public bool BypassAirTubesFinsValid => FastWorksheet.I23 == 1d;

		[Output, Excel("I24")] public bool EfficiencyHeatExchangerTotalValid => FastWorksheet.I24 == 1d;

		/// <summary>
		/// I27 to I30 are 1 when the temperature difference in J27 to J30 is at least 2 K.
		/// </summary>
		[Output, Excel("I27")] public bool TempDiffInletValid => FastWorksheet.I27 == 1d;

		[Output, Excel("I28")] public bool TempDiffOutletValid => FastWorksheet.I28 == 1d;

		[Output, Excel("I29")] public bool TempDiffMinValid => FastWorksheet.I29 == 1d;

		[Output, Excel("I30")] public bool MeanTempDiffValid => FastWorksheet.I30 == 1d;

		/// <summary>
		/// When set, this override (E49, 1..12) replaces the connector size the sheet picks, the
		/// first row of the collector material's connector table that fits.
		/// </summary>
		public int? ConnectorSizeIndex
		{
			get
			{
				// Copper collectors (B178 5, 6 and 7) read the table H1541:L1552, the others
				// H1556:L1567. G1541 and G1556 already take the override.
				double index = this.FastWorksheet.IsCopperCollectorMaterial ? this.FastWorksheet.G1541 : this.FastWorksheet.G1556;
				return double.IsNaN(index) ? (int?)null : (int)index;
			}
			set
			{
				if (value.HasValue && (value < 1 || value > 12))
					throw new ArgumentOutOfRangeException("Connector size index must be a number from 1 to 12!");
				this.Worksheet.E49 = value.HasValue ? (Variable)value.Value : null;
				this.FastWorksheet.E49 = value ?? double.NaN;
			}
		}

		/// <summary>
		/// The twelve rows of the copper connector table (1541-1552) and of the other one (1556-1567), read when
		/// enumerated: IsEnabled is the row's fit flag (M), IsAllowed its override (M..U, null counts as allowed),
		/// written to both sheets when changed.
		/// </summary>
		public IEnumerable<ConnectorSize> CopperConnectorSizes => ConnectorSizes(1541);

		public IEnumerable<ConnectorSize> OtherConnectorSizes => ConnectorSizes(1556);

		private IEnumerable<ConnectorSize> ConnectorSizes(int firstRow)
		{
			for (int row = firstRow; row < firstRow + 12; row++)
			{
				var allowed = typeof(FastHeaterWorksheet).GetProperty("M" + row + "U");
				var slowAllowed = typeof(HeaterWorksheet).GetProperty("M" + row + "U");
				yield return new ConnectorSize()
				{
					Index = row - firstRow + 1,
					Name = (string)this.Worksheet.Get("L" + row),
					IsEnabled = (double)typeof(FastHeaterWorksheet).GetProperty("M" + row).GetValue(this.fw, null) == 1d,
					IsAllowed = (bool?)allowed.GetValue(this.fw, null) != false,
					OnIsAllowedChanged = v => { allowed.SetValue(this.fw, v, null); slowAllowed.SetValue(this.worksheet, v, null); }
				};
			}
		}

		[Input, Excel("B107"), DataTableProperty]
		public AirFlowDirections AirFlowDirection
		{
			get { return (AirFlowDirections)(int)FastWorksheet.B107; }
			set
			{
				if (FastWorksheet.B107 != (int)value)
				{
					Worksheet.B107 = (int)value;
					FastWorksheet.B107 = (int)value;
					OnPropertyChanged(nameof(AirFlowDirection));
				}
			}
		}

		[Input, Excel("B103"), DataTableProperty]
		public TubeArrangements TubeArrangement
		{
			get { return (TubeArrangements)(int)this.FastWorksheet.B103; }
			set
			{
				if (FastWorksheet.B103 != (int)value)
				{
					Worksheet.B103 = (int)value;
					FastWorksheet.B103 = (int)value;
					OnPropertyChanged(nameof(TubeArrangement));
				}
			}
		}

		[Input, Excel("B171"), DataTableProperty]
		public TubeConnectings TubeConnecting
		{
			get { return (TubeConnectings)(int)this.FastWorksheet.B171; }
			set
			{
				if (FastWorksheet.B171 != (int)value)
				{
					Worksheet.B171 = (int)value;
					FastWorksheet.B171 = (int)value;
					OnPropertyChanged(nameof(TubeConnecting));
				}
			}
		}

		[Input, Excel("B81"), DataTableProperty]
		public TubeCouplings TubeCouplingInSeries
		{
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
		/// The getter reads the value cell D91, while the Excel attribute names the selector B86.
		/// Writing forces B86 to the custom row 6.
		/// </summary>
		[Meta(Unit = "m2K/W"), Input, Excel("B86"), DataTableProperty]
		public double FoulingInside
		{
			get { return this.FastWorksheet.D91; }
			set
			{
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
				this.Worksheet.B95 = (this.FastWorksheet.B95 = 6d);
				this.Worksheet.D100 = (this.FastWorksheet.D100 = value);
			}
		}

		[Meta(Unit = "mm"), Input, Excel("B256"), DataTableProperty]
		public double FrameThickness
		{
			get { return this.FastWorksheet.D259; }
			set
			{
				// Selector B256 forced to the custom row 4, value cell D259.
				this.Worksheet.B256 = (this.FastWorksheet.B256 = 4d);
				this.Worksheet.D259 = (this.FastWorksheet.D259 = value);
			}
		}

		/// <summary>
		/// The water velocity the collector is sized for: one of D192..D195 picked by B192, or the
		/// custom slot D196, which writing fills and selects.
		/// </summary>
		[Meta(Unit = "m/s"), Input, Excel("B192")]
		public double CollectorVelocity
		{
			get
			{
				switch ((int)this.FastWorksheet.B192)
				{
					case 1: return this.FastWorksheet.D192;
					case 2: return this.FastWorksheet.D193;
					case 3: return this.FastWorksheet.D194;
					case 4: return this.FastWorksheet.D195;
					default: return this.FastWorksheet.D196;
				}
			}
			set
			{
				this.Worksheet.B192 = (this.FastWorksheet.B192 = 5d);
				this.Worksheet.D196 = (this.FastWorksheet.D196 = value);
			}
		}

		[Input, Excel("C113")]
		public double HeatTransferCoefficient_VDI_1955_84
		{ get { return this.FastWorksheet.C113; } set { this.FastWorksheet.C113 = value; this.Worksheet.C113 = value; } }

		[Input, Excel("C114")]
		public double HeatTransferCoefficient_VDI_1985_97
		{ get { return this.FastWorksheet.C114; } set { this.FastWorksheet.C114 = value; this.Worksheet.C114 = value; } }

		[Input, Excel("C115")]
		public double HeatTransferCoefficient_VDI_1998
		{ get { return this.FastWorksheet.C115; } set { this.FastWorksheet.C115 = value; this.Worksheet.C115 = value; } }

		/// <summary>
		/// Holds the material object set on it; otherwise the Materials row whose Index equals the
		/// selector cell. Indices from 10 up go to the custom row 10 of the table.
		/// </summary>
		private Material mTube;
		[Input, Excel("B141"), DataTableProperty]
		public Material Tube
		{
			get { return mTube ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B141); }
			set
			{
				SetMaterial(ref mTube, value, nameof(Tube), m =>
				{
					this.Worksheet.B141 = (this.FastWorksheet.B141 = m != null ? m.Index : (int)Variable.Default);
					if (m != null && m.Index >= Material.CustomIndex)
					{
						this.Worksheet.B141 = (this.FastWorksheet.B141 = Material.CustomIndex);
						this.Worksheet.D150 = m.Name;
						this.Worksheet.E150 = (this.FastWorksheet.E150 = m.Density);
						this.Worksheet.F150 = (this.FastWorksheet.F150 = m.HeatCond);
						this.Worksheet.G150 = (this.FastWorksheet.G150 = m.Roughness);
					}
				});
			}
		}

		private Material mCollector;
		[Input, Excel("B178"), DataTableProperty]
		public Material Collector
		{
			get { return mCollector ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B178); }
			set
			{
				SetMaterial(ref mCollector, value, nameof(Collector), m =>
				{
					this.Worksheet.B178 = (this.FastWorksheet.B178 = m != null ? m.Index : (int)Variable.Default);
					if (m != null && m.Index >= Material.CustomIndex)
					{
						this.Worksheet.B178 = (this.FastWorksheet.B178 = Material.CustomIndex);
						this.Worksheet.D187 = m.Name;
						this.Worksheet.E187 = (this.FastWorksheet.E187 = m.Density);
					}
				});
			}
		}

		private Material mConnection;
		[Input, Excel("B199"), DataTableProperty]
		public Material Connection
		{
			get { return mConnection ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B199); }
			set
			{
				SetMaterial(ref mConnection, value, nameof(Connection), m =>
				{
					this.Worksheet.B199 = (this.FastWorksheet.B199 = m != null ? m.Index : (int)Variable.Default);
					// The connection's custom slot takes only the name, in the full worksheet.
					if (m != null && m.Index >= Material.CustomIndex)
					{
						this.Worksheet.B199 = (this.FastWorksheet.B199 = Material.CustomIndex);
						this.Worksheet.D208 = m.Name;
					}
				});
			}
		}

		private Material mFin;
		[Input, Excel("B213"), DataTableProperty]
		public Material Fin
		{
			get { return mFin ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B213); }
			set
			{
				SetMaterial(ref mFin, value, nameof(Fin), m =>
				{
					this.Worksheet.B213 = (this.FastWorksheet.B213 = m != null ? m.Index : (int)Variable.Default);
					if (m != null && m.Index >= Material.CustomIndex)
					{
						this.Worksheet.B213 = (this.FastWorksheet.B213 = Material.CustomIndex);
						this.Worksheet.D222 = m.Name;
						this.Worksheet.E222 = (this.FastWorksheet.E222 = m.Density);
						this.Worksheet.F222 = (this.FastWorksheet.F222 = m.HeatCond);
					}
				});
			}
		}

		private Material mFrame;
		[Input, Excel("B243"), DataTableProperty]
		public Material Frame
		{
			get { return mFrame ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B243); }
			set
			{
				SetMaterial(ref mFrame, value, nameof(Frame), m =>
				{
					this.Worksheet.B243 = (this.FastWorksheet.B243 = m != null ? m.Index : (int)Variable.Default);
					if (m != null && m.Index >= Material.CustomIndex)
					{
						this.Worksheet.B243 = (this.FastWorksheet.B243 = Material.CustomIndex);
						this.Worksheet.D252 = m.Name;
						this.Worksheet.E252 = (this.FastWorksheet.E252 = m.Density);
					}
				});
			}
		}

		/// <summary>
		/// Stores the object and writes it into the sheets now and whenever one of its properties
		/// changes.
		/// </summary>
		private void SetMaterial<T>(ref T field, T value, string name, Action<T> write) where T : class, INotifyPropertyChanged
		{
			if (field == value) return;
			field = value;
			Action update = () => { write(value); this.OnPropertyChanged(name); };
			if (value != null) value.PropertyChanged += (sender, e) => update();
			update();
		}

		private Protection mProtection;
		[Input, Excel("B264"), DataTableProperty]
		public Protection Protection
		{
			get { return mProtection ?? this.Table.Protections.FirstOrDefault(x => x.Index == this.FastWorksheet.B264); }
			set
			{
				SetMaterial(ref mProtection, value, nameof(Protection), p =>
				{
					this.Worksheet.B264 = (this.FastWorksheet.B264 = p != null ? p.Index : (int)Variable.Default);
					// Protection uses 7 as its custom slot. The text lines go only to the full
					// worksheet; the numeric columns go to both.
					if (p != null && p.Index >= 7)
					{
						this.Worksheet.B264 = (this.FastWorksheet.B264 = 7d);
						this.Worksheet.D270 = p.TextLine1;
						this.Worksheet.F270 = p.TextLine2;
						this.Worksheet.H270 = (this.FastWorksheet.H270 = p.Thickness);
						this.Worksheet.I270 = (this.FastWorksheet.I270 = p.Density);
						this.Worksheet.J270 = (this.FastWorksheet.J270 = p.HeatCond);
						this.Worksheet.K270 = (this.FastWorksheet.K270 = p.Price);
					}
				});
			}
		}

		/// <summary>
		/// Agents 1 to 16 select their own row of the table C120:M136, whose properties the sheet
		/// works out from the temperatures (and for rows 121 and 122 from the part in E121 or
		/// E122). Any other agent, such as a new Agent() with its index 17, is copied into the
		/// custom row 136 and selects it, and its properties, at its minimum, middle and maximum
		/// temperature, into the three points P122:T124 the custom row's inlet and outlet values
		/// are fitted from.
		/// </summary>
		private Agent mAgent;
		public Agent Agent
		{
			get { return mAgent ?? this.Table.Agents.FirstOrDefault(x => x.Index == this.FastWorksheet.B120); }
			set
			{
				SetMaterial(ref mAgent, value, nameof(Agent), a =>
				{
					if (a == null) return;
					if (1 <= a.Index && a.Index <= 16)
					{
						this.Worksheet.B120 = (this.FastWorksheet.B120 = a.Index);
						if (a.Index == 2) this.Worksheet.E121 = (this.FastWorksheet.E121 = a.Part);
						if (a.Index == 3) this.Worksheet.E122 = (this.FastWorksheet.E122 = a.Part);
						return;
					}
					this.Worksheet.B120 = (this.FastWorksheet.B120 = 17d);
					this.Worksheet.D136 = a.Name;
					this.FastWorksheet.F136 = a.Density;
					this.FastWorksheet.G136 = a.SpecHeat;
					this.FastWorksheet.H136 = a.HeatCond;
					this.FastWorksheet.I136 = a.Viscosity;
					this.FastWorksheet.J136 = a.Prandtl;
					this.Worksheet.K136 = (this.FastWorksheet.K136 = a.MinTemp);
					this.Worksheet.L136 = (this.FastWorksheet.L136 = a.MaxTemp);
					this.Worksheet.P122 = (this.FastWorksheet.P122 = a.MinTemp);
					this.Worksheet.P123 = (this.FastWorksheet.P123 = (a.MinTemp + a.MaxTemp) / 2);
					this.Worksheet.P124 = (this.FastWorksheet.P124 = a.MaxTemp);
					this.Worksheet.Q122 = this.Worksheet.Q123 = this.Worksheet.Q124 = (this.FastWorksheet.Q122 = this.FastWorksheet.Q123 = this.FastWorksheet.Q124 = a.Density);
					this.Worksheet.R122 = this.Worksheet.R123 = this.Worksheet.R124 = (this.FastWorksheet.R122 = this.FastWorksheet.R123 = this.FastWorksheet.R124 = a.SpecHeat);
					this.Worksheet.S122 = this.Worksheet.S123 = this.Worksheet.S124 = (this.FastWorksheet.S122 = this.FastWorksheet.S123 = this.FastWorksheet.S124 = a.HeatCond);
					this.Worksheet.T122 = this.Worksheet.T123 = this.Worksheet.T124 = (this.FastWorksheet.T122 = this.FastWorksheet.T123 = this.FastWorksheet.T124 = a.Viscosity);
				});
			}
		}

		[Input, Excel("B120"), DataTableProperty]
		public int AgentIndex
		{
			get { return (int)this.FastWorksheet.B120; }
			// Out-of-range indices, including 0, become 17, the custom row.
			set { int temp = value; if (temp < 1 || temp > 17) temp = 17; this.Worksheet.B120 = this.FastWorksheet.B120 = temp; }
		}

		/// <summary>
		/// Entries 1..17 read rows 120..136 lazily, with the properties the sheet works out for the
		/// current temperatures. Only rows 121 and 122 have a part.
		/// </summary>
		public IEnumerable<Agent> AgentTable
		{
			get
			{
				FastHeaterWorksheet w = this.FastWorksheet;
				yield return AgentRow(1, 0, w.F120, w.G120, w.H120, w.I120, w.J120, w.K120, w.L120, this.Worksheet.D120);
				yield return AgentRow(2, w.E121, w.F121, w.G121, w.H121, w.I121, w.J121, w.K121, w.L121, this.Worksheet.D121);
				yield return AgentRow(3, w.E122, w.F122, w.G122, w.H122, w.I122, w.J122, w.K122, w.L122, this.Worksheet.D122);
				yield return AgentRow(4, 0, w.F123, w.G123, w.H123, w.I123, w.J123, w.K123, w.L123, this.Worksheet.D123);
				yield return AgentRow(5, 0, w.F124, w.G124, w.H124, w.I124, w.J124, w.K124, w.L124, this.Worksheet.D124);
				yield return AgentRow(6, 0, w.F125, w.G125, w.H125, w.I125, w.J125, w.K125, w.L125, this.Worksheet.D125);
				yield return AgentRow(7, 0, w.F126, w.G126, w.H126, w.I126, w.J126, w.K126, w.L126, this.Worksheet.D126);
				yield return AgentRow(8, 0, w.F127, w.G127, w.H127, w.I127, w.J127, w.K127, w.L127, this.Worksheet.D127);
				yield return AgentRow(9, 0, w.F128, w.G128, w.H128, w.I128, w.J128, w.K128, w.L128, this.Worksheet.D128);
				yield return AgentRow(10, 0, w.F129, w.G129, w.H129, w.I129, w.J129, w.K129, w.L129, this.Worksheet.D129);
				yield return AgentRow(11, 0, w.F130, w.G130, w.H130, w.I130, w.J130, w.K130, w.L130, this.Worksheet.D130);
				yield return AgentRow(12, 0, w.F131, w.G131, w.H131, w.I131, w.J131, w.K131, w.L131, this.Worksheet.D131);
				yield return AgentRow(13, 0, w.F132, w.G132, w.H132, w.I132, w.J132, w.K132, w.L132, this.Worksheet.D132);
				yield return AgentRow(14, 0, w.F133, w.G133, w.H133, w.I133, w.J133, w.K133, w.L133, this.Worksheet.D133);
				yield return AgentRow(15, 0, w.F134, w.G134, w.H134, w.I134, w.J134, w.K134, w.L134, this.Worksheet.D134);
				yield return AgentRow(16, 0, w.F135, w.G135, w.H135, w.I135, w.J135, w.K135, w.L135, this.Worksheet.D135);
				yield return AgentRow(17, 0, w.F136, w.G136, w.H136, w.I136, w.J136, w.K136, w.L136, this.Worksheet.D136);
			}
		}

		private static Agent AgentRow(int index, double part, double density, double specHeat, double heatCond, double viscosity,
			double prandtl, double minTemp, double maxTemp, Variable name)
		{
			return new Agent
			{
				Index = index, Name = (string)name, Part = part, Density = density, SpecHeat = specHeat, HeatCond = heatCond,
				Viscosity = viscosity, Prandtl = prandtl, MinTemp = minTemp, MaxTemp = maxTemp
			};
		}

		/// <summary>
		/// Sixteen points from columns AA..AP, with X from row 21 and the air temperature from row 23.
		/// </summary>
		public IEnumerable<ChartPoint> AirHumidSeries => Series(23);

		/// <summary>
		/// The same sixteen X values with the water temperature from row 22.
		/// </summary>
		public IEnumerable<ChartPoint> AgentSeries => Series(22);

		private IEnumerable<ChartPoint> Series(int row)
		{
			Type type = typeof(FastHeaterWorksheet);
			foreach (string column in new[] { "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH", "AI", "AJ", "AK", "AL", "AM", "AN", "AO", "AP" })
			{
				yield return new ChartPoint()
				{
					X = (double)type.GetProperty(column + "21").GetValue(this.fw, null),
					Y = (double)type.GetProperty(column + row).GetValue(this.fw, null)
				};
			}
		}

		/// <summary>
		/// Reference tables used by the object getters when nothing is set explicitly. They must be
		/// assigned before those getters run.
		/// </summary>
		public DataTable Table { get; set; }

		/// <summary>
		/// Each Clear replaces this with a new empty list.
		/// </summary>
		public IList<DataError> Errors { get; protected set; }

		/// <summary>
		/// Pushes every DataTableProperty value back through its setter so the worksheet cells are
		/// rewritten; each value is first set to null because the object setters return early when
		/// given the object they already hold.
		/// </summary>
		internal void RebindDataTableProperties()
		{
			foreach (var p in this.GetType().GetProperties()
				.Where(p => Attribute.GetCustomAttribute(p, typeof(DataTablePropertyAttribute)) != null).ToList())
			{
				var value = p.GetValue(this, null);
				p.SetValue(this, null, null);
				p.SetValue(this, value, null);
			}
		}

		/// <summary>
		/// Drops the computed results of both worksheets and the error list. The inputs stay: the
		/// fast worksheet keeps them in its fields and the full one in its backing fields.
		/// </summary>
		public void Clear()
		{
			this.worksheet.Clear();
			this.fw.Clear();
			this.Errors = new List<DataError>();
		}

		public Spreadsheet GetWorksheet() => this.Worksheet;
		public FastSpreadsheet GetFastWorksheet() => this.FastWorksheet;

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string name)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(name));
		}

		private HeaterWorksheet worksheet;
		private FastHeaterWorksheet fw;
	}
}
