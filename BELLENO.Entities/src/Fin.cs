/*
 * Represents a fin material row from the "Fins" table: name, density, heat conductivity, price and
 * element. Each property raises a change notification when set to a different value. The column
 * constructor fills all of them from a six-cell string row.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Fins")]
	public class Fin : ExchangerDataEntityBase
	{
		#region Properties

		private string mName;
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}
		private double mDensity;
		[DataColumn(3)]
		public double Density
		{
			get { return mDensity; }
			set { if (mDensity != value) { mDensity = value; OnPropertyChanged("Density"); } }
		}
		private double mHeatCond;
		[DataColumn(4)]
		public double HeatCond
		{
			get { return mHeatCond; }
			set { if (mHeatCond != value) { mHeatCond = value; OnPropertyChanged("HeatCond"); } }
		}
		private double mPrice;
		[DataColumn(5)]
		public double Price
		{
			get { return mPrice; }
			set { if (mPrice != value) { mPrice = value; OnPropertyChanged("Price"); } }
		}
		private string mElement;
		[DataColumn(6)]
		public string Element
		{
			get { return mElement; }
			set { if (mElement != value) { mElement = value; OnPropertyChanged("Element"); } }
		}
		#endregion Properties

		#region Constructors

		public Fin()
		{
		}
		/// <summary>
		/// The reads follow the table layout: cell 0 index, 1 name, 2 density, 3 heat conductivity,
		/// 4 price, 5 element. Name and element are taken as raw strings without parsing.
		/// </summary>
		public Fin(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Name = columns[1];
			this.Density = ParseDouble(columns[2]);
			this.HeatCond = ParseDouble(columns[3]);
			this.Price = ParseDouble(columns[4]);
			this.Element = columns[5];
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// Only the type, index and name appear in the output.
			return string.Format("[{0}] {1} {2}", this.GetType().Name, Index,
				Name);
		}
		#endregion Methods
	}
}
