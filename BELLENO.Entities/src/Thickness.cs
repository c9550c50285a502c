/*
 * Holds a thickness value printed in millimetres, plus a Comment that is not part of the table
 * row. A new instance defaults to the frame-thickness custom index. ToString omits the value when
 * Comment is exactly "Custom".
 */
using System;
namespace BELLENO
{
	public class Thickness : ExchangerDataEntityBase
	{
		#region Constants

		public const int FrameThicknessCustomIndex = 4;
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

		public Thickness()
		{
			Index = FrameThicknessCustomIndex;
		}
		public Thickness(string[] columns) : this()
		{
			this.Index = ParseIndex(columns[0]);
			this.Value = ParseDouble(columns[1]);
		}
		#endregion Constructors

		#region Methods

		public override string ToString()
		{
			// In the other branch, Trim removes the trailing space left by a null or empty
			// Comment. For example, Value 1.5 with no comment gives "[Thickness] 4 " + d2s(1.5, 2)
			// + "mm".
			return Comment == "Custom" ? string.Format("[{0}] {1} {2}", this.GetType().Name, Index,
				Comment) : string.Format("[{0}] {1} {2}mm {3}", this.GetType().Name, Index,
				d2s(Value, 2), Comment).Trim();
		}
		#endregion Methods
	}
}
