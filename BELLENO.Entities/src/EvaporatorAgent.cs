using System;

namespace BELLENO
{
	/// <summary>
	/// Evaporator refrigerant row of 20 columns read in fixed order; the attribute name differs
	/// from the two file names Load maps to this class.
	/// </summary>
	[DataTable("Agents - evaporator")]
	public class EvaporatorAgent : ExchangerDataEntityBase
	{
		/// <summary>
		/// Rows built without columns get this index, which Get then uses as the key for a
		/// user-defined entry.
		/// </summary>
		public const int CustomIndex = 25;

		private string mName;

		/// <summary>
		/// [C]
		/// </summary>
		private double mCondEvapAboveTemp;

		/// <summary>
		/// [C]
		/// </summary>
		private double mCondEvapBelowTemp;

		/// <summary>
		/// [kg/m3]
		/// </summary>
		private double mDensity1;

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
		private double mSuperheating;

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
		/// [N/m]
		/// </summary>
		private double mSurfTension1;

		/// <summary>
		/// [kJ/kg]
		/// </summary>
		private double mEnthalpyAtTo;

		/// <summary>
		/// [kJ/kg]
		/// </summary>
		private double mEnthalpyAtTsc;

		/// <summary>
		/// [C]
		/// </summary>
		private double mGradientTo;

		private double mGlideTo;

		/// <summary>
		/// [MPa]
		/// </summary>
		private double mPressureTo;

		private double mGlideTk;

		/// <summary>
		/// [MPa]
		/// </summary>
		private double mPressureTk;

		/// <summary>
		/// Название вещества/смеси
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
		/// Доля конденсата [%]  над вырожд. составом
		/// </summary>
		[DataColumn(3)]
		public double CondEvapAboveTemp
		{
			get { return mCondEvapAboveTemp; }
			set
			{
				if (mCondEvapAboveTemp != value)
				{
					mCondEvapAboveTemp = value;
					OnPropertyChanged("CondEvapAboveTemp");
				}
			}
		}

		/// <summary>
		/// Доля конденсата [%] ниже вырожденного состава
		/// </summary>
		[DataColumn(4)]
		public double CondEvapBelowTemp
		{
			get { return mCondEvapBelowTemp; }
			set
			{
				if (mCondEvapBelowTemp != value)
				{
					mCondEvapBelowTemp = value;
					OnPropertyChanged("CondEvapBelowTemp");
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
		/// Теплопроводность хладагента при <20% содержании пара [W/(m.K)]
		/// </summary>
		[DataColumn(6)]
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
		/// Вязкость при <20% содержании пара [Pa.s]
		/// </summary>
		[DataColumn(7)]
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
		/// Плотность холодного газа d2
		/// </summary>
		[DataColumn(8)]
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
		/// Перегрев газа при выходе из испарителя [C]
		/// </summary>
		[DataColumn(9)]
		public double Superheating
		{
			get { return mSuperheating; }
			set
			{
				if (mSuperheating != value)
				{
					mSuperheating = value;
					OnPropertyChanged("Superheating");
				}
			}
		}

		/// <summary>
		/// Теплопроводность холодного газа [W/(m.K)]
		/// </summary>
		[DataColumn(10)]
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
		/// Вязкость холодного газа [Pa.s]
		/// </summary>
		[DataColumn(11)]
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
		[DataColumn(12)]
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
		/// Поверхностное натяжение при <20% содержании сухого пара [N/m]
		/// </summary>
		[DataColumn(13)]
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
		/// Энтальпия в Tо a10 [kJ/kg]
		/// </summary>
		[DataColumn(14)]
		public double EnthalpyAtTo1
		{
			get { return mEnthalpyAtTo; }
			set
			{
				if (mEnthalpyAtTo != value)
				{
					mEnthalpyAtTo = value;
					OnPropertyChanged("EnthalpyAtTo1");
				}
			}
		}

		/// <summary>
		/// Энтальпия в Tsс a11 [kJ/kg]
		/// </summary>
		[DataColumn(15)]
		public double EnthalpyAtTsc
		{
			get { return mEnthalpyAtTsc; }
			set
			{
				if (mEnthalpyAtTsc != value)
				{
					mEnthalpyAtTsc = value;
					OnPropertyChanged("EnthalpyAtTsc");
				}
			}
		}

		/// <summary>
		/// Прирост температуры в Tо gl at To [C]
		/// </summary>
		[DataColumn(16)]
		public double GradientTo
		{
			get { return mGradientTo; }
			set
			{
				if (mGradientTo != value)
				{
					mGradientTo = value;
					OnPropertyChanged("GradientTo");
				}
			}
		}

		/// <summary>
		/// Прирост температуры в Tsc gl at Tsc
		/// </summary>
		[DataColumn(17)]
		public double GlideTo
		{
			get { return mGlideTo; }
			set
			{
				if (mGlideTo != value)
				{
					mGlideTo = value;
					OnPropertyChanged("GlideTo");
				}
			}
		}

		/// <summary>
		/// Давление в Tо p1 [MPa]
		/// </summary>
		[DataColumn(18)]
		public double PressureTo
		{
			get { return mPressureTo; }
			set
			{
				if (mPressureTo != value)
				{
					mPressureTo = value;
					OnPropertyChanged("PressureTo");
				}
			}
		}

		/// <summary>
		/// GlideTk: Прирост температуры в Tk gl at Tk
		/// </summary>
		[DataColumn(19)]
		public double GlideTk
		{
			get { return mGlideTk; }
			set
			{
				if (mGlideTk != value)
				{
					mGlideTk = value;
					OnPropertyChanged("GlideTk");
				}
			}
		}

		/// <summary>
		/// PressureTk: Давление в Tk [MPa]
		/// </summary>
		[DataColumn(20)]
		public double PressureTk
		{
			get { return mPressureTk; }
			set
			{
				if (mPressureTk != value)
				{
					mPressureTk = value;
					OnPropertyChanged("PressureTk");
				}
			}
		}

		public EvaporatorAgent()
		{
			Index = CustomIndex;
		}

		/// <summary>
		/// Reads exactly 20 columns by position; a shorter row throws IndexOutOfRangeException and
		/// extra columns are ignored. Order here must follow the file layout, not the DataColumn
		/// numbers alone.
		/// </summary>
		public EvaporatorAgent(string[] columns)
			: this()
		{
			int column = 0;

			// Index is set by the parameterless constructor first and then overwritten from the
			// first column.
			Index = ParseIndex(columns[column++]);
			Name = columns[column++];
			CondEvapAboveTemp = ParseDouble(columns[column++]);
			CondEvapBelowTemp = ParseDouble(columns[column++]);
			Density1 = ParseDouble(columns[column++]);
			HeatCond1 = ParseDouble(columns[column++]);
			Viscosity1 = ParseDouble(columns[column++]);
			Density2 = ParseDouble(columns[column++]);
			Superheating = ParseDouble(columns[column++]);
			HeatCond2 = ParseDouble(columns[column++]);
			Viscosity2 = ParseDouble(columns[column++]);
			LHeatOfVap = ParseDouble(columns[column++]);
			SurfTension1 = ParseDouble(columns[column++]);
			EnthalpyAtTo1 = ParseDouble(columns[column++]);
			EnthalpyAtTsc = ParseDouble(columns[column++]);
			GradientTo = ParseDouble(columns[column++]);
			GlideTo = ParseDouble(columns[column++]);
			PressureTo = ParseDouble(columns[column++]);
			GlideTk = ParseDouble(columns[column++]);
			PressureTk = ParseDouble(columns[column++]);
		}

		/// <summary>
		/// Prints only the fields up to Superheating, each to two decimals.
		/// </summary>
		public override string ToString()
		{
			return string.Format("[{0}] {1} {2} {3} {4} {5} {6} {7} {8} {9}", GetType().Name, Index, Name, d2s(CondEvapAboveTemp, 2), d2s(CondEvapBelowTemp, 2),
			                     d2s(Density1, 2), d2s(HeatCond1, 2), d2s(Viscosity1, 2), d2s(Density2, 2), d2s(Superheating, 2));
		}
	}
}
