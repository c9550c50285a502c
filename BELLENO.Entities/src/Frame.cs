/*
 * Represents one row of the "Frame" table with name, density, price and element. It matches
 * Collector field for field, including the cell order in the constructor and the display text.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Frame")]
	public class Frame : ExchangerDataEntityBase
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
		private double mPrice;
		[DataColumn(4)]
		public double Price
		{
			get { return mPrice; }
			set { if (mPrice != value) { mPrice = value; OnPropertyChanged("Price"); } }
		}
		private string mElement;
		[DataColumn(5)]
		public string Element
		{
			get { return mElement; }
			set { if (mElement != value) { mElement = value; OnPropertyChanged("Element"); } }
		}
		#endregion Properties

		#region Constructors

		public Frame()
		{
		}
		/// <summary>
		/// Five cells are read in order: index, name, density, price, element. A shorter row throws
		/// IndexOutOfRangeException.
		/// </summary>
		public Frame(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Name = columns[1];
			this.Density = ParseDouble(columns[2]);
			this.Price = ParseDouble(columns[3]);
			this.Element = columns[4];
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// A NaN density becomes "---", and any other value is shown with "N3", which gives
			// three decimals.
			return string.Format("[{0}] {1} {2} {3}", this.GetType().Name, Index,
				Name, double.IsNaN(Density) ? "---" : Density.ToString("N3"));
		}
		#endregion Methods
	}
}
