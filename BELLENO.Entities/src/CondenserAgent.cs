using System;

namespace BELLENO
{
	/// <summary>
	/// Condenser refrigerant row of 17 columns read in fixed order; used by both condenser files
	/// named in Load.
	/// </summary>
	[DataTable("Agents - condenser")]
	public class CondenserAgent : ExchangerDataEntityBase
	{
		/// <summary>
		/// Index given to a condenser agent built without columns, marking a user-defined entry.
		/// </summary>
		public const int CustomIndex = 25;

		private string mName;

		/// <summary>
		/// [C]
		/// </summary>
		private double mCondensateAboveTemp;

		/// <summary>
		/// [C]
		/// </summary>
		private double mCondensateBelowTemp;

		/// <summary>
		/// [kg/m3]
		/// </summary>
		private double mDensity1;

		/// <summary>
		/// [C]
		/// </summary>
		private double mSubcooling;

		/// <summary>
		/// [W/m2K]
		/// </summary>
		private double mHeatCond1;

		/// <summary>
		/// [Pa.s]
		/// </summary>
		private double mViscosity1;

		/// <summary>
		/// [kg/m3]
		/// </summary>
		private double mDensity2;

		/// <summary>
		/// [C]
		/// </summary>
		private double mHotGas;

		/// <summary>
		/// [W/m2K]
		/// </summary>
		private double mHeatCond2;

		/// <summary>
		/// [Pa.s]
		/// </summary>
		private double mViscosity2;

		/// <summary>
		/// [kJ/(kg.K)]
		/// </summary>
		private double mLHeatOfVap;

		/// <summary>
		/// [N/m] x1e5
		/// </summary>
		private double mSurfTension1;

		/// <summary>
		/// [C]
		/// </summary>
		private double mGradient1;

		/// <summary>
		/// [MPa]
		/// </summary>
		private double mPressure;

		/// <summary>
		/// Название
		/// </summary>
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set
			{
				if (mName != value)
				{
					mName = value;
					OnPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Доля конденсата над вырожденным составом [%]
		/// </summary>
		[DataColumn(3)]
		public double CondensateAboveTemp
		{
			get { return mCondensateAboveTemp; }
			set
			{
				if (mCondensateAboveTemp != value)
				{
					mCondensateAboveTemp = value;
					OnPropertyChanged("CondensateAboveTemp");
				}
			}
		}

		/// <summary>
		/// Доля конденсата ниже вырожденного состава [%]
		/// </summary>
		[DataColumn(4)]
		public double CondensateBelowTemp
		{
			get { return mCondensateBelowTemp; }
			set
			{
				if (mCondensateBelowTemp != value)
				{
					mCondensateBelowTemp = value;
					OnPropertyChanged("CondensateBelowTemp");
				}
			}
		}

		/// <summary>
		/// Плотность при Кпок [kg/m3]
		/// </summary>
		[DataColumn(5)]
		public double Density1
		{
			get { return mDensity1; }
			set
			{
				if (mDensity1 != value)
				{
					mDensity1 = value;
					OnPropertyChanged("Density1");
				}
			}
		}

		/// <summary>
		/// Переохлаждение [C]
		/// </summary>
		[DataColumn(6)]
		public double Subcooling
		{
			get { return mSubcooling; }
			set
			{
				if (mSubcooling != value)
				{
					mSubcooling = value;
					OnPropertyChanged("Subcooling");
				}
			}
		}

		/// <summary>
		/// Теплопроводность хладагента при максимальном содержании пара [W/(m2.K)]
		/// </summary>
		[DataColumn(7)]
		public double HeatCond1
		{
			get { return mHeatCond1; }
			set
			{
				if (mHeatCond1 != value)
				{
					mHeatCond1 = value;
					OnPropertyChanged("HeatCond1");
				}
			}
		}

		/// <summary>
		/// Вязкость при максимальном содержании пара [Pa.s]
		/// </summary>
		[DataColumn(8)]
		public double Viscosity1
		{
			get { return mViscosity1; }
			set
			{
				if (mViscosity1 != value)
				{
					mViscosity1 = value;
					OnPropertyChanged("Viscosity1");
				}
			}
		}

		/// <summary>
		/// Плотность горячего газа d2
		/// </summary>
		[DataColumn(9)]
		public double Density2
		{
			get { return mDensity2; }
			set
			{
				if (mDensity2 != value)
				{
					mDensity2 = value;
					OnPropertyChanged("Density2");
				}
			}
		}

		/// <summary>
		/// Перегрев газа при входе в конденсатор [C]
		/// </summary>
		[DataColumn(10)]
		public double HotGas
		{
			get { return mHotGas; }
			set
			{
				if (mHotGas != value)
				{
					mHotGas = value;
					OnPropertyChanged("HotGas");
				}
			}
		}

		/// <summary>
		/// Теплопроводность горячего газа [W/(m.K)]
		/// </summary>
		[DataColumn(11)]
		public double HeatCond2
		{
			get { return mHeatCond2; }
			set
			{
				if (mHeatCond2 != value)
				{
					mHeatCond2 = value;
					OnPropertyChanged("HeatCond2");
				}
			}
		}

		/// <summary>
		/// Вязкость горячего газа [Pa.s]
		/// </summary>
		[DataColumn(12)]
		public double Viscosity2
		{
			get { return mViscosity2; }
			set
			{
				if (mViscosity2 != value)
				{
					mViscosity2 = value;
					OnPropertyChanged("Viscosity2");
				}
			}
		}

		/// <summary>
		/// Скрытая теплота испарения [kJ/(kg.K)]
		/// </summary>
		[DataColumn(13)]
		public double LHeatOfVap
		{
			get { return mLHeatOfVap; }
			set
			{
				if (mLHeatOfVap != value)
				{
					mLHeatOfVap = value;
					OnPropertyChanged("LHeatOfVap");
				}
			}
		}

		/// <summary>
		/// Поверхностное натяжение при максимальном содержании сухого пара [N/m]
		/// </summary>
		[DataColumn(14)]
		public double SurfTension1
		{
			get { return mSurfTension1; }
			set
			{
				if (mSurfTension1 != value)
				{
					mSurfTension1 = value;
					OnPropertyChanged("SurfTension1");
				}
			}
		}

		/// <summary>
		/// Температурное скольжение [C]
		/// </summary>
		[DataColumn(15)]
		public double Gradient1
		{
			get { return mGradient1; }
			set
			{
				if (mGradient1 != value)
				{
					mGradient1 = value;
					OnPropertyChanged("Gradient1");
				}
			}
		}

		private double mTempGlide;
		/// <summary>
		/// Температурный напор [C]
		/// </summary>
		[DataColumn(16)]
		public double TempGlide
		{
			get { return mTempGlide; }
			set
			{
				if (mTempGlide != value)
				{
					mTempGlide = value;
					OnPropertyChanged("TempGlide");
				}
			}
		}

		/// <summary>
		/// Давление [MPa]
		/// </summary>
		[DataColumn(17)]
		public double Pressure
		{
			get { return mPressure; }
			set
			{
				if (mPressure != value)
				{
					mPressure = value;
					OnPropertyChanged("Pressure");
				}
			}
		}

		public CondenserAgent()
		{
			Index = CustomIndex;
		}

		/// <summary>
		/// Reads exactly 17 columns by position: TempGlide comes before Pressure, so columns 16 and
		/// 17 must keep that order. A shorter row throws IndexOutOfRangeException.
		/// </summary>
		public CondenserAgent(string[] columns)
			: this()
		{
			int column = 0;

			Index = ParseIndex(columns[column++]);
			Name = columns[column++];
			CondensateAboveTemp = ParseDouble(columns[column++]);
			CondensateBelowTemp = ParseDouble(columns[column++]);
			Density1 = ParseDouble(columns[column++]);
			Subcooling = ParseDouble(columns[column++]);
			HeatCond1 = ParseDouble(columns[column++]);
			Viscosity1 = ParseDouble(columns[column++]);
			Density2 = ParseDouble(columns[column++]);
			HotGas = ParseDouble(columns[column++]);
			HeatCond2 = ParseDouble(columns[column++]);
			Viscosity2 = ParseDouble(columns[column++]);
			LHeatOfVap = ParseDouble(columns[column++]);
			SurfTension1 = ParseDouble(columns[column++]);
			Gradient1 = ParseDouble(columns[column++]);
			TempGlide = ParseDouble(columns[column++]);
			Pressure = ParseDouble(columns[column++]);
		}

		/// <summary>
		/// Prints fields up to HotGas to two decimals; later fields are left out.
		/// </summary>
		public override string ToString()
		{
			return string.Format("[{0}] {1} {2} {3} {4} {5} {6} {7} {8} {9} {10}", GetType().Name, Index, Name, d2s(CondensateAboveTemp, 2), d2s(CondensateBelowTemp, 2),
			                     d2s(Density1, 2), d2s(Subcooling, 2), d2s(HeatCond1, 2), d2s(Viscosity1, 2), d2s(Density2, 2), d2s(HotGas, 2));
		}
	}
}
