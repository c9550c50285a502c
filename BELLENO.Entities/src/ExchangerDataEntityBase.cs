using System.ComponentModel;
using System.Globalization;

namespace BELLENO
{
	/// <summary>
	/// Base of the table rows: the Index every row carries, change notification, and the parsing
	/// and printing the row constructors and ToString use.
	/// </summary>
	public abstract class ExchangerDataEntityBase : IExchangerDataEntity, INotifyPropertyChanged
	{
		private int mIndex;
		public int Index
		{
			get { return mIndex; }
			set { if (mIndex != value) { mIndex = value; OnPropertyChanged("Index"); } }
		}

		public static explicit operator int(ExchangerDataEntityBase entity) { return entity.Index; }

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string name)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(name));
		}

		protected static int ParseIndex(string column)
		{
			return int.Parse(column.Trim(), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// A decimal point or comma is accepted; an empty or non-numeric column gives NaN.
		/// </summary>
		protected static double ParseDouble(string column)
		{
			return Helper.ParseNumeric(column.Trim());
		}

		/// <summary>
		/// The value with that many decimals and a point, e.g. 30.00, as Helper.RestoreInterfaceTest
		/// reads an agent's part back.
		/// </summary>
		protected static string d2s(double value, int decimals)
		{
			return value.ToString("F" + decimals, CultureInfo.InvariantCulture);
		}
	}
}
