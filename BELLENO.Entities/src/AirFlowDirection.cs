namespace BELLENO
{
	/// <summary>
	/// The direction of the air flow through the coil. DataTable.Preload fills the list.
	/// </summary>
	public class AirFlowDirection : ExchangerDataEntityBase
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
