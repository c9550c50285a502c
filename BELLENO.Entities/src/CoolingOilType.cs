/*
 * Stores one row of the "Cooling oil - type" table: a name, two viscosities and a density. Each
 * value can be assigned through a setter, which raises a change notification only on a real
 * change, or parsed by position from a string row.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Cooling oil - type")]
	public class CoolingOilType : ExchangerDataEntityBase
	{
		#region Properties

		private string mName;
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}
		private double mViscosity40;
		[DataColumn(3)]
		public double Viscosity40
		{
			get { return mViscosity40; }
			set { if (mViscosity40 != value) { mViscosity40 = value; OnPropertyChanged("Viscosity40"); } }
		}
		private double mViscosity100;
		[DataColumn(4)]
		public double Viscosity100
		{
			get { return mViscosity100; }
			set { if (mViscosity100 != value) { mViscosity100 = value; OnPropertyChanged("Viscosity100"); } }
		}
		private double mDensity15;
		[DataColumn(5)]
		public double Density15
		{
			get { return mDensity15; }
			set { if (mDensity15 != value) { mDensity15 = value; OnPropertyChanged("Density15"); } }
		}
		#endregion Properties

		#region Constructors
		public CoolingOilType()
		{
		}
		/// <summary>
		/// columns[0] is parsed as the index and columns[1] is taken as the name unchanged. Cells 2
		/// to 4 go through ParseDouble into Viscosity40, Viscosity100 and Density15, in that order,
		/// so a row with fewer than five cells throws.
		/// </summary>
		public CoolingOilType(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Name = columns[1];
			this.Viscosity40 = ParseDouble(columns[2]);
			this.Viscosity100 = ParseDouble(columns[3]);
			this.Density15 = ParseDouble(columns[4]);
		}
		#endregion Constructors

		#region Methods
		public override string ToString()
		{
			// The doubles are printed with default number formatting rather than through d2s.
			return string.Format("[{0}] {1} {2} {3} {4} {5}", this.GetType().Name, Index,
				Name, Viscosity40, Viscosity100, Density15);
		}
		#endregion Methods
	}
}
