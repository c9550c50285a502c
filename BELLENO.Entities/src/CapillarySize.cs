/*
 * Describes one tube size from the "Capillary - evaporator" table: outside diameter, wall
 * thickness, inside diameter and a MaxCapCirc value. The size is either set directly or parsed by
 * position from a string row. Unlike most entities here, these properties are plain
 * auto-properties and raise no change notifications.
 */
using System.Data;

namespace BELLENO
{
	[DataTable("Capillary - evaporator")]
	public class CapillarySize : ExchangerDataEntityBase
	{
		#region Constants

		public const int CustomIndex = 1;

		#endregion Constants

		#region Properties

		/// <summary>
		/// Outside diameter of tube (mm)
		/// </summary>
		[DataColumn(2)]
		public double OutsideDiameter { get; set; }

		/// <summary>
		/// Wall thickness (mm)
		/// </summary>
		[DataColumn(3)]
		public double Thickness { get; set; }

		/// <summary>
		/// Inside diameter of tube (mm)
		/// </summary>
		[DataColumn(4)]
		public double InsideDiameter { get; set; }

		[DataColumn(5)]
		public double MaxCapCirc { get; set; }
		#endregion Properties

		#region Constructors

		public CapillarySize()
		{
			// The index starts at 1, the same value as CustomIndex, until the column constructor
			// replaces it.
			Index = 1;
		}
		public CapillarySize(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.OutsideDiameter = ParseDouble(columns[1]);
			this.Thickness = ParseDouble(columns[2]);
			this.InsideDiameter = ParseDouble(columns[3]);
			this.MaxCapCirc = ParseDouble(columns[4]);
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// The three sizes are printed with an "mm" suffix, while MaxCapCirc is printed bare.
			return string.Format("[{0}] {1} {2}mm {3}mm {4}mm {5}", this.GetType().Name, Index, OutsideDiameter, Thickness, InsideDiameter, MaxCapCirc);
		}
		#endregion Methods
	}
}
