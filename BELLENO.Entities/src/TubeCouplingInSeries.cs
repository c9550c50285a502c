namespace BELLENO
{
	/// <summary>
	/// How the tube circuits are coupled in series. DataTable.Preload fills the list.
	/// </summary>
	public class TubeCouplingInSeries : ExchangerDataEntityBase
	{
		private string mName;
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}
	}
}
