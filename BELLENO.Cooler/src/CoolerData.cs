using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// One cooler calculation as typed properties over the two cooler sheets. Getters read the fast sheet (text cells
	/// the slow one); input setters write both sheets. Each property's Excel attribute names the cooler sheet's cell,
	/// and a change of that cell is raised as a change of the property.
	/// </summary>
	public class CoolerData : IExchangerData, ICommonDataset, IConnectorSize, INotifyPropertyChanged
	{
		public CoolerData()
		{
			worksheet = new CoolerWorksheet();
			fw = new FastCoolerWorksheet();
			PropertyChangedEventHandler forward = (sender, e) =>
			{
				foreach (PropertyInfo property in typeof(CoolerData).GetProperties())
				{
					if (Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) is ExcelAttribute attr && attr.Cell == e.PropertyName)
						this.OnPropertyChanged(property.Name);
				}
			};
			this.worksheet.PropertyChanged += forward;
			this.fw.PropertyChanged += forward;

			// Clear creates the Errors list.
			Clear();
		}

		public CoolerWorksheet Worksheet => this.worksheet;

		public FastCoolerWorksheet FastWorksheet => this.fw;

		[Meta(Unit = "kW"), Output, Excel("D3")]
		public double Capacity => FastWorksheet.D3;

		[Meta(Unit = "kW"), Output, Excel("F3")]
		public double CapacitySensible => FastWorksheet.F3;

		[Meta(Unit = "%"), Output, Excel("D4")]
		public double SurfaceReserve => FastWorksheet.D4;

		[Meta(Unit = "m2"), Output, Excel("D5")]
		public double PresentSurface => FastWorksheet.D5;

		/// <summary>
		/// The lowest efficiency the coil must reach (the sheet's threshold J8); I8 holds the one it reaches.
		/// </summary>
		[Input, Excel("J8")]
		public double MinRequiredEfficiency
		{ get { return this.FastWorksheet.J8; } set { this.FastWorksheet.J8 = value; this.Worksheet.J8 = value; } }

		[Meta(Unit = "°C"), Input, Excel("D14")]
		public double AirHumidInletTemp
		{ get { return this.FastWorksheet.D14; } set { this.FastWorksheet.D14 = value; this.Worksheet.D14 = value; } }

		[Meta(Unit = "%"), Input, Excel("D15")]
		public double AirHumidInletRelHumidity
		{ get { return this.FastWorksheet.D15; } set { this.FastWorksheet.D15 = value; this.Worksheet.D15 = value; } }

		[Meta(Unit = "kg/h"), Output, Excel("D20")]
		public double AirHumidInletMassFlowDry => FastWorksheet.D20;

		[Meta(Unit = "m/s"), Output, Excel("D23")]
		public double AirHumidInletVelocity => FastWorksheet.D23;

		[Meta(Unit = "°C"), Input, Excel("E14")]
		public double AirHumidOutletTemp
		{ get { return this.FastWorksheet.E14; } set { this.FastWorksheet.E14 = value; this.Worksheet.E14 = value; } }

		[Meta(Unit = "%"), Output, Excel("E15")]
		public double AirHumidOutletRelHumidity => FastWorksheet.E15;

		[Meta(Unit = "kg/h"), Output, Excel("E21")]
		public double AirHumidOutletCondensateFlow => FastWorksheet.E21;

		[Meta(Unit = "m/s"), Output, Excel("E23")]
		public double AirHumidOutletVelocity => FastWorksheet.E23;

		[Meta(Unit = "Pa"), Output, Excel("E24")]
		public double AirHumidOutletPressureDrop => FastWorksheet.E24;

		/// <summary>
		/// Air pressure drop of the dry coil (D1359, the value the sheet prints in its "dry" label).
		/// </summary>
		[Meta(Unit = "Pa"), Output, Excel("D1359")]
		public double AirHumidPressureDropDry => FastWorksheet.D1359;

		[Meta(Unit = "°C"), Input, Excel("F14")]
		public double AirHumidDefinitionTemp
		{ get { return this.FastWorksheet.F14; } set { this.FastWorksheet.F14 = value; this.Worksheet.F14 = value; } }

		[Meta(Unit = "%"), Input, Excel("F15")]
		public double AirHumidDefinitionRelHumidity
		{ get { return this.FastWorksheet.F15; } set { this.FastWorksheet.F15 = value; this.Worksheet.F15 = value; } }

		[Meta(Unit = "m3/h"), Input, Excel("F19")]
		public double AirHumidDefinitionVolumeFlowHumid
		{ get { return this.FastWorksheet.F19; } set { this.FastWorksheet.F19 = value; this.Worksheet.F19 = value; } }

		[Meta(Unit = "°C"), Input, Excel("D28")]
		public double AgentInletTemp
		{ get { return this.FastWorksheet.D28; } set { this.FastWorksheet.D28 = value; this.Worksheet.D28 = value; } }

		[Meta(Unit = "°C"), Input, Excel("E28")]
		public double AgentOutletTemp
		{ get { return this.FastWorksheet.E28; } set { this.FastWorksheet.E28 = value; this.Worksheet.E28 = value; } }

		[Meta(Unit = "kg/m3"), Output, Excel("F29")]
		public double AgentMediumDensity => FastWorksheet.F29;

		[Meta(Unit = "kJ/kgK"), Output, Excel("F30")]
		public double AgentMediumSpecHeat => FastWorksheet.F30;

		[Meta(Unit = "W/mK"), Output, Excel("F31")]
		public double AgentMediumHeatCond => FastWorksheet.F31;

		[Meta(Unit = "Pa s"), Output, Excel("F32")]
		public double AgentMediumViscosity => FastWorksheet.F32;

		[Meta(Unit = "m3/h"), Output, Excel("F33")]
		public double AgentMediumVolumeFlow => FastWorksheet.F33;

		[Meta(Unit = "m/s"), Output, Excel("F34")]
		public double AgentMediumVelocity => FastWorksheet.F34;

		[Meta(Unit = "m/s"), Output, Excel("D34")]
		public double AgentInletVelocity => FastWorksheet.D34;

		[Meta(Unit = "m/s"), Output, Excel("E34")]
		public double AgentOutletVelocity => FastWorksheet.E34;

		[Meta(Unit = "kPa"), Output, Excel("F35")]
		public double AgentMediumPressureDrop => FastWorksheet.F35;

		[Meta(Unit = "piece"), Input, Excel("D43")]
		public int TechTubeRowsOnDepth
		{ get { return (int)this.FastWorksheet.D43; } set { this.FastWorksheet.D43 = value; this.Worksheet.D43 = value; } }

		[Meta(Unit = "piece"), Input, Excel("D44")]
		public int TechTubeRowsOnHeight
		{ get { return (int)this.FastWorksheet.D44; } set { this.FastWorksheet.D44 = value; this.Worksheet.D44 = value; } }

		[Meta(Unit = "piece"), Input, Excel("D46")]
		public int TechNumberOfCircuits
		{ get { return (int)this.FastWorksheet.D46; } set { this.FastWorksheet.D46 = value; this.Worksheet.D46 = value; } }

		[Meta(Unit = "l"), Output, Excel("D47")]
		public double TechVolume => FastWorksheet.D47;

		[Meta(Unit = "kg"), Output, Excel("D48")]
		public double TechWeight => FastWorksheet.D48;

		/// <summary>
		/// Name of the connector row in use: column L of the row the fast sheet picked (D49 = D1490 reads that column).
		/// </summary>
		[Output, Excel("D49")]
		public string TechConnections => this.ConnectorSizeIndex.HasValue
			? (string)this.Worksheet.Get("L" + ((FastWorksheet.IsCopperCollectorMaterial ? 1480 : 1495) + this.ConnectorSizeIndex.Value))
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

		[Input, Excel("G45")]
		public int TechCirculationsCount
		{ get { return (int)this.FastWorksheet.G45; } set { this.FastWorksheet.G45 = value; this.Worksheet.G45 = value; } }

		/// <summary>
		/// The sheet shows the same connector velocity (D1283) in the collector row (G41) and the connections row (G42).
		/// </summary>
		[Meta(Unit = "m/s"), Output, Excel("G41")]
		public double TechCollectorVelocity => FastWorksheet.D1283;

		[Meta(Unit = "m/s"), Output, Excel("G42")]
		public double TechConnectionsVelocity => FastWorksheet.D1283;

		[Input, Excel("J21")]
		public double EfficiencyTubeFins
		{ get { return this.FastWorksheet.J21; } set { this.FastWorksheet.J21 = value; this.Worksheet.J21 = value; } }

		[Meta(Unit = "°"), Input, Excel("F156")]
		public double TubeRibPositionAngle
		{ get { return this.FastWorksheet.F156; } set { this.FastWorksheet.F156 = value; this.Worksheet.F156 = value; } }

		[Meta(Unit = "°"), Input, Excel("F157")]
		public double TubeRibFlakingAngle
		{ get { return this.FastWorksheet.F157; } set { this.FastWorksheet.F157 = value; this.Worksheet.F157 = value; } }

		[Meta(Unit = "piece"), Input, Excel("F158")]
		public double TubeNumberOfRibs
		{ get { return this.FastWorksheet.F158; } set { this.FastWorksheet.F158 = value; this.Worksheet.F158 = value; } }

		[Meta(Unit = "mm"), Input, Excel("F159")]
		public double TubeRibHeight
		{ get { return this.FastWorksheet.F159; } set { this.FastWorksheet.F159 = value; this.Worksheet.F159 = value; } }

		[Input, Excel("B225")]
		public double FinStampType { get { return this.FastWorksheet.B225; } set { this.FastWorksheet.B225 = value; this.Worksheet.B225 = value; } }

		[Meta(Unit = "mm"), Input, Excel("F226")]
		public double FinStampCorrugatedFinRegion
		{ get { return this.FastWorksheet.F226; } set { this.FastWorksheet.F226 = value; this.Worksheet.F226 = value; } }

		[Meta(Unit = "mm"), Input, Excel("F229")]
		public double FinStampCorrugatedFinHeight
		{ get { return this.FastWorksheet.F229; } set { this.FastWorksheet.F229 = value; this.Worksheet.F229 = value; } }

		[Meta(Unit = "piece"), Input, Excel("F231")]
		public double FinStampNumberOfFinCreases
		{ get { return this.FastWorksheet.F231; } set { this.FastWorksheet.F231 = value; this.Worksheet.F231 = value; } }

		/// <summary>
		/// Validity flags: the cooler sheet's check cells (1 is valid). I5 is a text cell, so its test is made here.
		/// </summary>
		[Output, Excel("I4")] public bool SurfaceReserveValid => FastWorksheet.I4 == 1d;

		[Output, Excel("I5")] public bool PresentSurfaceValid => FastWorksheet.F5 <= 0d;

		[Output, Excel("I17")] public bool CoolingGradientValid => FastWorksheet.I17 == 1d;

		[Output, Excel("I21")] public bool EfficiencyTubeFinsValid => FastWorksheet.I21 == 1d;

		[Output, Excel("I22")] public bool HeaterTransferTubeFinsValid => FastWorksheet.I22 == 1d;

		[Output, Excel("I23")] public bool BypassAirTubesFinsValid => FastWorksheet.I23 == 1d;

		[Output, Excel("I24")] public bool EfficiencyHeatExchangerTotalValid => FastWorksheet.I24 == 1d;

		[Output, Excel("I27")] public bool TempDiffInletValid => FastWorksheet.I27 == 1d;

		[Output, Excel("I28")] public bool TempDiffOutletValid => FastWorksheet.I28 == 1d;

		[Output, Excel("I29")] public bool TempDiffMinValid => FastWorksheet.I29 == 1d;

		[Output, Excel("I30")] public bool MeanTempDiffValid => FastWorksheet.I30 == 1d;

		private Material mTube;
		[Input, Excel("B141"), DataTableProperty]
		public Material Tube
		{
			get { return mTube ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B141); }
			set
			{
				if (mTube != value)
				{
					mTube = value;
					Action update = () =>
					{
						this.Worksheet.B141 = (this.FastWorksheet.B141 = mTube != null ? mTube.Index : (int)Variable.Default);
						// Indices from Material.CustomIndex up share the custom row 150.
						if (mTube != null && mTube.Index >= Material.CustomIndex)
						{
							this.Worksheet.B141 = (this.FastWorksheet.B141 = Material.CustomIndex);
							this.Worksheet.D150 = mTube.Name;
							this.Worksheet.E150 = (this.FastWorksheet.E150 = mTube.Density);
							this.Worksheet.F150 = (this.FastWorksheet.F150 = mTube.HeatCond);
							this.Worksheet.G150 = (this.FastWorksheet.G150 = mTube.Roughness);
						}
						this.OnPropertyChanged(nameof(Tube));
					};
					if (mTube != null) mTube.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		private Material mCollector;
		[Input, Excel("B178"), DataTableProperty]
		public Material Collector
		{
			get { return mCollector ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B178); }
			set
			{
				if (mCollector != value)
				{
					mCollector = value;
					Action update = () =>
					{
						this.Worksheet.B178 = (this.FastWorksheet.B178 = mCollector != null ? mCollector.Index : (int)Variable.Default);
						// Indices from Material.CustomIndex up share the custom row 187.
						if (mCollector != null && mCollector.Index >= Material.CustomIndex)
						{
							this.Worksheet.B178 = (this.FastWorksheet.B178 = Material.CustomIndex);
							this.Worksheet.D187 = mCollector.Name;
							this.Worksheet.E187 = (this.FastWorksheet.E187 = mCollector.Density);
						}
						this.OnPropertyChanged(nameof(Collector));
					};
					if (mCollector != null) mCollector.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		private Material mConnection;
		[Input, Excel("B199"), DataTableProperty]
		public Material Connection
		{
			get { return mConnection ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B199); }
			set
			{
				if (mConnection != value)
				{
					mConnection = value;
					Action update = () =>
					{
						this.Worksheet.B199 = (this.FastWorksheet.B199 = mConnection != null ? mConnection.Index : (int)Variable.Default);
						// Indices from Material.CustomIndex up share the custom row 208.
						if (mConnection != null && mConnection.Index >= Material.CustomIndex)
						{
							this.Worksheet.B199 = (this.FastWorksheet.B199 = Material.CustomIndex);
							this.Worksheet.D208 = mConnection.Name;
						}
						this.OnPropertyChanged(nameof(Connection));
					};
					if (mConnection != null) mConnection.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		private Material mFin;
		[Input, Excel("B213"), DataTableProperty]
		public Material Fin
		{
			get { return mFin ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B213); }
			set
			{
				if (mFin != value)
				{
					mFin = value;
					Action update = () =>
					{
						this.Worksheet.B213 = (this.FastWorksheet.B213 = mFin != null ? mFin.Index : (int)Variable.Default);
						// Indices from Material.CustomIndex up share the custom row 222.
						if (mFin != null && mFin.Index >= Material.CustomIndex)
						{
							this.Worksheet.B213 = (this.FastWorksheet.B213 = Material.CustomIndex);
							this.Worksheet.D222 = mFin.Name;
							this.Worksheet.E222 = (this.FastWorksheet.E222 = mFin.Density);
							this.Worksheet.F222 = (this.FastWorksheet.F222 = mFin.HeatCond);
						}
						this.OnPropertyChanged(nameof(Fin));
					};
					if (mFin != null) mFin.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		private Material mFrame;
		[Input, Excel("B243"), DataTableProperty]
		public Material Frame
		{
			get { return mFrame ?? this.Table.Materials.FirstOrDefault(x => x.Index == this.FastWorksheet.B243); }
			set
			{
				if (mFrame != value)
				{
					mFrame = value;
					Action update = () =>
					{
						this.Worksheet.B243 = (this.FastWorksheet.B243 = mFrame != null ? mFrame.Index : (int)Variable.Default);
						// Indices from Material.CustomIndex up share the custom row 252.
						if (mFrame != null && mFrame.Index >= Material.CustomIndex)
						{
							this.Worksheet.B243 = (this.FastWorksheet.B243 = Material.CustomIndex);
							this.Worksheet.D252 = mFrame.Name;
							this.Worksheet.E252 = (this.FastWorksheet.E252 = mFrame.Density);
						}
						this.OnPropertyChanged(nameof(Frame));
					};
					if (mFrame != null) mFrame.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		[Input, Excel("B107"), DataTableProperty]
		public AirFlowDirections AirFlowDirection
		{
			get { return (AirFlowDirections)(int)this.FastWorksheet.B107; }
			set
			{
				if (this.FastWorksheet.B107 != (int)value)
				{
					this.Worksheet.B107 = (int)value;
					this.FastWorksheet.B107 = (int)value;
					this.OnPropertyChanged(nameof(AirFlowDirection));
				}
			}
		}

		[Input, Excel("B103"), DataTableProperty]
		public TubeArrangements TubeArrangement
		{
			get { return (TubeArrangements)(int)this.FastWorksheet.B103; }
			set
			{
				if (this.FastWorksheet.B103 != (int)value)
				{
					this.Worksheet.B103 = (int)value;
					this.FastWorksheet.B103 = (int)value;
					this.OnPropertyChanged(nameof(TubeArrangement));
				}
			}
		}

		[Input, Excel("B171"), DataTableProperty]
		public TubeConnectings TubeConnecting
		{
			get { return (TubeConnectings)(int)this.FastWorksheet.B171; }
			set
			{
				if (this.FastWorksheet.B171 != (int)value)
				{
					this.Worksheet.B171 = (int)value;
					this.FastWorksheet.B171 = (int)value;
					this.OnPropertyChanged(nameof(TubeConnecting));
				}
			}
		}

		[Input, Excel("B81"), DataTableProperty]
		public TubeCouplings TubeCouplingInSeries
		{
			get { return (TubeCouplings)(int)this.FastWorksheet.B81; }
			set
			{
				if (this.FastWorksheet.B81 != (int)value)
				{
					this.Worksheet.B81 = (int)value;
					this.FastWorksheet.B81 = (int)value;
					this.OnPropertyChanged(nameof(TubeCouplingInSeries));
				}
			}
		}

		/// <summary>
		/// The selected row's value (F329); writing selects the table's last row (B86 = 6) and stores the value there (D91).
		/// </summary>
		[Meta(Unit = "m2K/W"), Input, Excel("B86"), DataTableProperty]
		public double FoulingInside
		{
			get { return this.FastWorksheet.F329; }
			set
			{
				this.Worksheet.B86 = (this.FastWorksheet.B86 = 6d);
				this.Worksheet.D91 = (this.FastWorksheet.D91 = value);
			}
		}

		/// <summary>
		/// The selected row's value (F330); writing selects the table's last row (B95 = 6) and stores the value there (D100).
		/// </summary>
		[Meta(Unit = "m2K/W"), Input, Excel("B95"), DataTableProperty]
		public double FoulingOutside
		{
			get { return this.FastWorksheet.F330; }
			set
			{
				this.Worksheet.B95 = (this.FastWorksheet.B95 = 6d);
				this.Worksheet.D100 = (this.FastWorksheet.D100 = value);
			}
		}

		/// <summary>
		/// The selected row's value (D1470); writing selects the table's last row (B256 = 4) and stores the value there (D259).
		/// </summary>
		[Meta(Unit = "mm"), Input, Excel("B256"), DataTableProperty]
		public double FrameThickness
		{
			get { return this.FastWorksheet.D1470; }
			set
			{
				this.Worksheet.B256 = (this.FastWorksheet.B256 = 4d);
				this.Worksheet.D259 = (this.FastWorksheet.D259 = value);
			}
		}

		/// <summary>
		/// Velocity of the selected row of C192:D196; writing selects the last row (B192 = Velocity.CollectorCustomIndex)
		/// and stores the value there (D196).
		/// </summary>
		[Meta(Unit = "m/s"), Input, Excel("B192"), DataTableProperty]
		public double CollectorVelocity
		{
			get { return this.FastWorksheet.D1483; }
			set
			{
				this.Worksheet.B192 = (this.FastWorksheet.B192 = Velocity.CollectorCustomIndex);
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

		private Protection mProtection;
		[Input, Excel("B264"), DataTableProperty]
		public Protection Protection
		{
			get { return mProtection ?? this.Table.Protections.FirstOrDefault(x => x.Index == this.FastWorksheet.B264); }
			set
			{
				if (mProtection != value)
				{
					mProtection = value;
					Action update = () =>
					{
						this.Worksheet.B264 = (this.FastWorksheet.B264 = mProtection != null ? mProtection.Index : (int)Variable.Default);
						// Protection uses 7, the table's last row (270), as its custom slot.
						if (mProtection != null && mProtection.Index >= 7)
						{
							this.Worksheet.B264 = (this.FastWorksheet.B264 = 7d);
							this.Worksheet.D270 = mProtection.TextLine1;
							this.Worksheet.F270 = mProtection.TextLine2;
							this.Worksheet.H270 = (this.FastWorksheet.H270 = mProtection.Thickness);
							this.Worksheet.I270 = (this.FastWorksheet.I270 = mProtection.Density);
							this.Worksheet.J270 = (this.FastWorksheet.J270 = mProtection.HeatCond);
							this.Worksheet.K270 = (this.FastWorksheet.K270 = mProtection.Price);
						}
						this.OnPropertyChanged(nameof(Protection));
					};
					if (mProtection != null) mProtection.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		private Agent mAgent;
		/// <summary>
		/// Index 1..16 selects the sheet's own medium in C120:M136 (the ethylene and propylene glycol rows take their
		/// Part in E121 and E122). An Index of 17 or more is a medium of the caller's own: it goes to the custom row 136
		/// (name, density, specific heat, heat conductivity, viscosity, Prandtl, minimum and maximum temperature) and,
		/// with the same properties at its minimum, middle and maximum temperature, to the three-point table P122:T124
		/// the custom row's inlet and outlet properties are fitted from.
		/// </summary>
		[Input, Excel("B120"), DataTableProperty]
		public Agent Agent
		{
			get { return mAgent ?? this.Table.Agents.FirstOrDefault(x => x.Index == this.FastWorksheet.B120); }
			set
			{
				if (mAgent != value)
				{
					mAgent = value;
					Action update = () =>
					{
						this.Worksheet.B120 = (this.FastWorksheet.B120 = mAgent != null ? Math.Min(mAgent.Index, 17) : (int)Variable.Default);
						if (mAgent != null && mAgent.Index == 2) this.Worksheet.E121 = (this.FastWorksheet.E121 = mAgent.Part);
						if (mAgent != null && mAgent.Index == 3) this.Worksheet.E122 = (this.FastWorksheet.E122 = mAgent.Part);
						if (mAgent != null && mAgent.Index >= 17)
						{
							this.Worksheet.D136 = mAgent.Name;
							this.Worksheet.F136 = (this.FastWorksheet.F136 = mAgent.Density);
							this.Worksheet.G136 = (this.FastWorksheet.G136 = mAgent.SpecHeat);
							this.Worksheet.H136 = (this.FastWorksheet.H136 = mAgent.HeatCond);
							this.Worksheet.I136 = (this.FastWorksheet.I136 = mAgent.Viscosity);
							this.Worksheet.J136 = (this.FastWorksheet.J136 = mAgent.Prandtl);
							this.Worksheet.K136 = (this.FastWorksheet.K136 = mAgent.MinTemp);
							this.Worksheet.L136 = (this.FastWorksheet.L136 = mAgent.MaxTemp);
							this.Worksheet.P122 = (this.FastWorksheet.P122 = mAgent.MinTemp);
							this.Worksheet.P123 = (this.FastWorksheet.P123 = (mAgent.MinTemp + mAgent.MaxTemp) / 2);
							this.Worksheet.P124 = (this.FastWorksheet.P124 = mAgent.MaxTemp);
							this.Worksheet.Q122 = this.Worksheet.Q123 = this.Worksheet.Q124 = (this.FastWorksheet.Q122 = this.FastWorksheet.Q123 = this.FastWorksheet.Q124 = mAgent.Density);
							this.Worksheet.R122 = this.Worksheet.R123 = this.Worksheet.R124 = (this.FastWorksheet.R122 = this.FastWorksheet.R123 = this.FastWorksheet.R124 = mAgent.SpecHeat);
							this.Worksheet.S122 = this.Worksheet.S123 = this.Worksheet.S124 = (this.FastWorksheet.S122 = this.FastWorksheet.S123 = this.FastWorksheet.S124 = mAgent.HeatCond);
							this.Worksheet.T122 = this.Worksheet.T123 = this.Worksheet.T124 = (this.FastWorksheet.T122 = this.FastWorksheet.T123 = this.FastWorksheet.T124 = mAgent.Viscosity);
						}
						this.OnPropertyChanged(nameof(Agent));
					};
					if (mAgent != null) mAgent.PropertyChanged += (sender, e) => update();
					update();
				}
			}
		}

		/// <summary>
		/// The connector row the sheet uses (G1481 in the copper table, G1496 in the other one), or null when none
		/// fits. Writing gives the sheet a row to use (E49); null or a row outside the list lets it choose the first
		/// row whose inside diameter is large enough.
		/// </summary>
		[Input, Excel("E49")]
		public int? ConnectorSizeIndex
		{
			get
			{
				var index = FastWorksheet.IsCopperCollectorMaterial ? FastWorksheet.G1481 : FastWorksheet.G1496;
				return double.IsNaN(index) ? (int?)null : (int)index;
			}
			set
			{
				var count = !FastWorksheet.UseUnifiedConnectorSizes ? 12
					: (FastWorksheet.IsCopperCollectorMaterial ? FastWorksheet.UnifiedCopperConnectorSizes : FastWorksheet.UnifiedOtherConnectorSizes).Count;
				this.Worksheet.E49 = value.HasValue ? (Variable)value.Value : null;
				this.FastWorksheet.E49 = value.HasValue && 1 <= value && value <= count ? value.Value : double.NaN;
			}
		}

		/// <summary>
		/// The twelve rows of the copper connector table (1481-1492), read when enumerated. IsEnabled is the row's fit
		/// flag (M), IsAllowed its override (M..U, null counts as allowed), written to both sheets when changed.
		/// </summary>
		public IEnumerable<ConnectorSize> CopperConnectorSizes => ConnectorSizes(1481);

		/// <summary>
		/// The same over the other connector table (1496-1507), used when the collector is not copper.
		/// </summary>
		public IEnumerable<ConnectorSize> OtherConnectorSizes => ConnectorSizes(1496);

		private IEnumerable<ConnectorSize> ConnectorSizes(int firstRow)
		{
			for (int i = 0; i < 12; i++)
			{
				var row = firstRow + i;
				var allowed = typeof(FastCoolerWorksheet).GetProperty("M" + row + "U");
				yield return new ConnectorSize()
				{
					Index = i + 1,
					Name = (string)this.Worksheet.Get("L" + row),
					IsEnabled = (double)typeof(FastCoolerWorksheet).GetProperty("M" + row).GetValue(this.fw, null) == 1d,
					IsAllowed = (bool?)allowed.GetValue(this.fw, null) != false,
					OnIsAllowedChanged = v => { allowed.SetValue(this.fw, v, null); typeof(CoolerWorksheet).GetProperty("M" + row + "U").SetValue(this.worksheet, v, null); }
				};
			}
		}

		/// <summary>
		/// Sixteen points along the coil (AO3:BD3) with the air temperature (AO5:BD5).
		/// </summary>
		public IEnumerable<ChartPoint> AirHumidSeries => Series(5);

		/// <summary>
		/// Sixteen points along the coil (AO3:BD3) with the agent temperature (AO8:BD8).
		/// </summary>
		public IEnumerable<ChartPoint> AgentSeries => Series(8);

		private IEnumerable<ChartPoint> Series(int row)
		{
			foreach (var column in new[] { "AO", "AP", "AQ", "AR", "AS", "AT", "AU", "AV", "AW", "AX", "AY", "AZ", "BA", "BB", "BC", "BD" })
			{
				yield return new ChartPoint()
				{
					X = (double)typeof(FastCoolerWorksheet).GetProperty(column + "3").GetValue(this.fw, null),
					Y = (double)typeof(FastCoolerWorksheet).GetProperty(column + row).GetValue(this.fw, null)
				};
			}
		}

		/// <summary>
		/// Reference tables the object getters fall back on; assigned before those getters run.
		/// </summary>
		public DataTable Table { get; set; }

		public IList<DataError> Errors { get; protected set; }

		/// <summary>
		/// Pushes every DataTableProperty value back through its setter (null first, since the object setters return
		/// early for the object they hold), so the sheets hold the table rows the getters give.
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
		/// Drops the computed values of both sheets and the error list; inputs stay.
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

		private CoolerWorksheet worksheet;
		private FastCoolerWorksheet fw;
	}
}
