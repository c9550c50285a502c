/*
 * Models a tube connection type as an index plus a name. A value is either read from the "Tube
 * connecting" table or taken from the three predefined instances.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Tube connecting")]
	public class TubeConnecting : ExchangerDataEntityBase
	{
		#region Static members

		/// <summary>
		/// Indices 1 to 3 equal the values of the TubeConnectings enum members with the same names.
		/// Each field holds one shared instance, so changing its Index or Name affects every
		/// reference to it.
		/// </summary>
		public static TubeConnecting Hairpins = new TubeConnecting { Index = 1, Name = "Hairpins" };
		public static TubeConnecting Soldered = new TubeConnecting { Index = 2, Name = "Soldered" };
		public static TubeConnecting Welded = new TubeConnecting { Index = 3, Name = "Welded" };
		#endregion Static members

		#region Properties

		private string mName;
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}
		#endregion Properties

		#region Constructors
		public TubeConnecting()
		{
		}
		public TubeConnecting(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Name = columns[1];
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
