/*
 * Represents one row of the "Agents" table: a named agent with its part, density, specific heat,
 * heat conductivity, viscosity, Prandtl number and temperature bounds. Values are either assigned
 * through the setters or parsed from a string row by the column constructor, which uses the
 * base-class helpers. Each setter raises a change notification only when the new value differs
 * from the stored one. ToString renders the whole row on one line.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Agents")]
	public class Agent : ExchangerDataEntityBase
	{
		#region Properties

		private string mName;
		[DataColumn(2)]
		public string Name {
			get { return mName; }
			// The inequality check stops repeated assignments of the same value from raising
			// change notifications, and every property below follows the same pattern.
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}

		private double mPart;
		[DataColumn(3)]
		public double Part
		{
			get { return mPart; }
			set { if (mPart != value) { mPart = value; OnPropertyChanged("Part"); } }
		}

		private double mDensity;
		[DataColumn(4)]
		public double Density
		{
			get { return mDensity; }
			set { if (mDensity != value) { mDensity = value; OnPropertyChanged("Density"); } }
		}

		private double mSpecHeat;
		[DataColumn(5)]
		public double SpecHeat
		{
			get { return mSpecHeat; }
			set { if (mSpecHeat != value) { mSpecHeat = value; OnPropertyChanged("SpecHeat"); } }
		}

		private double mHeatCond;
		[DataColumn(6)]
		public double HeatCond
		{
			get { return mHeatCond; }
			set { if (mHeatCond != value) { mHeatCond = value; OnPropertyChanged("HeatCond"); } }
		}

		private double mViscosity;
		[DataColumn(7)]
		public double Viscosity
		{
			get { return mViscosity; }
			set { if (mViscosity != value) { mViscosity = value; OnPropertyChanged("Viscosity"); } }
		}

		private double mPrandtl;
		[DataColumn(8)]
		public double Prandtl
		{
			get { return mPrandtl; }
			set { if (mPrandtl != value) { mPrandtl = value; OnPropertyChanged("Prandtl"); } }
		}

		public double mMinTemp;
		[DataColumn(9)]
		public double MinTemp
		{
			get { return mMinTemp; }
			set { if (mMinTemp != value) { mMinTemp = value; OnPropertyChanged("MinTemp"); } }
		}

		public double mMaxTemp;
		[DataColumn(10)]
		public double MaxTemp
		{
			get { return mMaxTemp; }
			set { if (mMaxTemp != value) { mMaxTemp = value; OnPropertyChanged("MaxTemp"); } }
		}

		#endregion Properties

		#region Constructors

		public Agent()
		{
			// This is the default index for an agent created without data. The column constructor
			// overwrites it, because this() runs before that constructor's body.
			Index = 17;
		}
		public Agent(string[] columns) : this()
		{
			// Cells are read by fixed position, 0 through 9. A row with fewer than ten cells
			// throws IndexOutOfRangeException partway through, after the earlier properties have
			// already been assigned.
			this.Index = ParseIndex(columns[0]);
			this.Name = columns[1];
			this.Part = ParseDouble(columns[2]);
			this.Density = ParseDouble(columns[3]);
			this.SpecHeat = ParseDouble(columns[4]);
			this.HeatCond = ParseDouble(columns[5]);
			this.Viscosity = ParseDouble(columns[6]);
			this.Prandtl = ParseDouble(columns[7]);
			this.MaxTemp = ParseDouble(columns[8]);
			this.MinTemp = ParseDouble(columns[9]);
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// Every double goes through d2s with 2, and MinTemp is printed before MaxTemp.
			return string.Format("[{0}] {1} {2} {3} {4} {5} {6} {7} {8} {9} {10}", this.GetType().Name, Index,
				Name, d2s(Part, 2), d2s(Density, 2), d2s(SpecHeat, 2), d2s(HeatCond, 2), d2s(Viscosity, 2), d2s(Prandtl, 2), d2s(MinTemp, 2), d2s(MaxTemp, 2));
		}
		#endregion Methods
	}
}
