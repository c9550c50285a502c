/*
 * Represents a row of the "Tubes" table and is marked Obsolete, pointing to Material. Only Name
 * raises a change notification, while density, heat conductivity, roughness, price and element are
 * plain auto-properties.
 */
using System;
using System.Data;

namespace BELLENO
{
	[DataTable("Tubes")]
	[Obsolete("Use 'Material' instead")]
	public class Tube : ExchangerDataEntityBase
	{
		#region Properties

		private string mName;
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set { if (mName != value) { mName = value; OnPropertyChanged("Name"); } }
		}

		[DataColumn(3)]
		public double Density { get; set; }

		[DataColumn(4)]
		public double HeatCond { get; set; }

		[DataColumn(5)]
		public double Roughness { get; set; }

		[DataColumn(6)]
		public double Price { get; set; }

		[DataColumn(7)]
		public string Element { get; set; }
		#endregion Properties

		#region Constructors

		public Tube()
		{
		}
		/// <summary>
		/// Seven cells are read by position, 0 to 6, with the index first and the element last as a
		/// raw string.
		/// </summary>
		public Tube(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Name = columns[1];
			this.Density = ParseDouble(columns[2]);
			this.HeatCond = ParseDouble(columns[3]);
			this.Roughness = ParseDouble(columns[4]);
			this.Price = ParseDouble(columns[5]);
			this.Element = columns[6];
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// Price is not included in the output.
			return string.Format("[{0}] {1} {2} {3} {4} {5} {6}", this.GetType().Name, Index,
				Name, Density, HeatCond, Roughness, Element);
		}
		#endregion Methods
	}
}
