/*
 * Describes a row of the "Protection" table: two lines of text, thickness, density, heat
 * conductivity and price. Text is read-only and derived from the two lines, so each line's setter
 * also raises a change for Text. ToString flattens Text onto a single line.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace BELLENO
{
	[DataTable("Protection")]
	public class Protection : ExchangerDataEntityBase
	{
		#region Properties

		private string mTextLine1;
		[DataColumn(2)]
		public string TextLine1
		{
			get { return mTextLine1; }
			set { if (mTextLine1 != value) { mTextLine1 = value; OnPropertyChanged("TextLine1"); OnPropertyChanged("Text"); } }
		}
		private string mTextLine2;
		[DataColumn(3)]
		public string TextLine2
		{
			get { return mTextLine2; }
			set { if (mTextLine2 != value) { mTextLine2 = value; OnPropertyChanged("TextLine2"); OnPropertyChanged("Text"); } }
		}
		/// <summary>
		/// The two lines are joined with a newline and trimmed. A null or empty second line
		/// therefore leaves no trailing break, and two null lines give an empty string.
		/// </summary>
		public string Text { get { return (TextLine1 + Environment.NewLine + TextLine2).Trim(); } }
		private double mThickness;
		[DataColumn(4)]
		public double Thickness
		{
			get { return mThickness; }
			set { if (mThickness != value) { mThickness = value; OnPropertyChanged("Thickness"); } }
		}
		private double mDensity;
		[DataColumn(5)]
		public double Density
		{
			get { return mDensity; }
			set { if (mDensity != value) { mDensity = value; OnPropertyChanged("Density"); } }
		}
		private double mHeatCond;
		[DataColumn(6)]
		public double HeatCond
		{
			get { return mHeatCond; }
			set { if (mHeatCond != value) { mHeatCond = value; OnPropertyChanged("HeatCond"); } }
		}
		private double mPrice;
		[DataColumn(7)]
		public double Price
		{
			get { return mPrice; }
			set { if (mPrice != value) { mPrice = value; OnPropertyChanged("Price"); } }
		}
		#endregion Properties

		#region Constructors
		public Protection()
		{
		}
		public Protection(string[] columns) : this()
		{
			// d advances after each read, so cells are consumed strictly in the order 0 to 6, and
			// inserting a field shifts every later read.
			int d = 0;
			this.Index = ParseIndex(columns[d++]);
			this.TextLine1 = columns[d++];
			this.TextLine2 = columns[d++];
			this.Thickness = ParseDouble(columns[d++]);
			this.Density = ParseDouble(columns[d++]);
			this.HeatCond = ParseDouble(columns[d++]);
			this.Price = ParseDouble(columns[d++]);
		}
		#endregion Constructors

		#region Methods
		public override string ToString()
		{
			// Runs of CR and LF become one space, and then double spaces are halved in a single
			// pass. For example, "Epoxy \r\ncoat" becomes "Epoxy  coat" and then "Epoxy coat",
			// while four spaces would only shrink to two.
			return string.Format("[{0}] {1} {2}", this.GetType().Name, Index, Regex.Replace(this.Text, @"[\r\n]+", " ").Replace("  ", " "));
		}
		#endregion Methods
	}
}
