namespace BELLENO
{
	/// <summary>
	/// How the tube rows are laid out, staggered or in line. DataTable.Preload fills the list.
	/// </summary>
	public class TubeArrangement : ExchangerDataEntityBase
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
