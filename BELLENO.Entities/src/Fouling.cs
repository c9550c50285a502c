/*
 * Holds one fouling entry: a sediment thermal resistance with an optional comment, read from
 * index, value and comment columns or set in code.
 */
using System;

namespace BELLENO
{
	/// <summary>
	/// Termal resistance of sediment
	/// </summary>
	[DataTable("Fouling inside")]
	public class Fouling : ExchangerDataEntityBase
	{
		public const int CustomIndex = 6;

		/// <summary>
		/// Termal resistance of sediment
		/// </summary>
		private double mValue;

		/// <summary>
		/// Termal resistance of sediment
		/// </summary>
		[DataColumn(2)]
		public double Value
		{
			get { return mValue; }
			set
			{
				if (mValue != value)
				{
					mValue = value;
					OnPropertyChanged("Value");
				}
			}
		}

		private string mComment;

		[DataColumn(3)]
		public string Comment
		{
			get { return mComment; }
			set
			{
				if (mComment != value)
				{
					mComment = value;
					OnPropertyChanged("Comment");
				}
			}
		}

		/// <summary>
		/// Index holds CustomIndex until the column constructor or an initializer replaces it.
		/// </summary>
		public Fouling()
		{
			Index = CustomIndex;
		}

		public Fouling(string[] columns)
			: this()
		{
			Index = ParseIndex(columns[0]);
			Value = ParseDouble(columns[1]);
			Comment = columns[2];
		}

		public override string ToString()
		{
			// Entries commented "Custom" print without a value. Otherwise Trim drops the trailing
			// space left when Comment is null, as it is for the rows Preload builds.
			if (Comment == "Custom")
				return string.Format("[{0}] {1} {2}", GetType().Name, Index, Comment);
			return string.Format("[{0}] {1} {2}m2K/W {3}", GetType().Name, Index, d2s(Value, 5), Comment).Trim();
		}
	}
}
