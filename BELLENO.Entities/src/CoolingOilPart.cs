/*
 * Holds a fraction from the "Cooling oil - part" table. Only Value carries a DataColumn attribute,
 * while Name is a display label that falls back to a percentage.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Cooling oil - part")]
	public class CoolingOilPart : ExchangerDataEntityBase
	{
		#region Constants

		public const int CustomIndex = 7;
		#endregion Constants

		#region Properties

		private double mValue;
		[DataColumn(2)]
		public double Value
		{
			get { return mValue; }
			set { if (mValue != value) { mValue = value; OnPropertyChanged("Value"); } }
		}

		private string mName;
		public string Name
		{
			// When no name is set, the label is 100 * Value passed through d2s followed by "%";
			// for example, Value 0.05 gives d2s(5, 2) + "%". An empty string counts as unset.
			get { return string.IsNullOrEmpty(mName) ? d2s((100 * Value), 2) + "%" : mName; }
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}
		#endregion Properties

		#region Constructors

		public CoolingOilPart()
		{
			// A new instance defaults to the custom entry until the column constructor overwrites
			// the index with the row's cell 0.
			Index = CustomIndex;
		}
		public CoolingOilPart(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Value = ParseDouble(columns[1]);
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			return string.Format("[{0}] {1} {2}", this.GetType().Name, Index, Name);
		}
		#endregion Methods
	}
}
