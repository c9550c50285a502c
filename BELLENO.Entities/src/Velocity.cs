/*
 * Holds a velocity value printed in m/s, with a free-text Comment. A new instance defaults to the
 * collector custom index. SteamCustomIndex and CondensateCustomIndex share the value 12.
 */
using System;
namespace BELLENO
{
	public class Velocity : ExchangerDataEntityBase
	{
		#region Constants

		public const int CollectorCustomIndex = 5;
		public const int SteamCustomIndex = 12;
		public const int CondensateCustomIndex = 12;
		#endregion Constants

		#region Properties

		private double mValue = new double();
		[DataColumn(2)]
		public double Value {
			get { return mValue; }
			set { if (mValue != value) { mValue = value; OnPropertyChanged("Value"); } }
		}

		private string mComment;
		public string Comment
		{
			get { return mComment; }
			set { if (mComment != value) { mComment = value; OnPropertyChanged("Comment"); } }
		}
		#endregion Properties

		#region Constructors

		public Velocity()
		{
			Index = CollectorCustomIndex;
		}
		/// <summary>
		/// Only cells 0 and 1 are read, so Comment stays null until it is set; the Trim in ToString
		/// removes the space left behind.
		/// </summary>
		public Velocity(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Value = ParseDouble(columns[1]);
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// Only a Comment of exactly "Custom" hides the value. The comparison is
			// case-sensitive, so "custom" still prints the value.
			return Comment == "Custom" ? string.Format("[{0}] {1} {2}", this.GetType().Name, Index,
				Comment) : string.Format("[{0}] {1} {2}m/s {3}", this.GetType().Name, Index,
				d2s(Value, 2), Comment).Trim();
		}
		#endregion Methods
	}
}
