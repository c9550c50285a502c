/*
 * Holds one material row, with name, density, thermal conductivity, roughness and element parsed
 * from the first six columns. Comment is never parsed and affects only ToString.
 */
using System;

namespace BELLENO
{
	[DataTable("Material")]
	public class Material : ExchangerDataEntityBase
	{
		public const int CustomIndex = 10;

		private string mName;
		/// <summary>
		/// Title of material
		/// </summary>
		[DataColumn(2)]
		public string Name
		{
			get { return mName; }
			set
			{
				if (mName != value)
				{
					mName = value;
					OnPropertyChanged("Name");
				}
			}
		}

		private double mDensity;
		/// <summary>
		/// Density of material (kg/m3)
		/// </summary>
		[DataColumn(3)]
		public double Density
		{
			get { return mDensity; }
			set
			{
				if (mDensity != value)
				{
					mDensity = value;
					OnPropertyChanged("Density");
				}
			}
		}

		private double mHeatCond;
		/// <summary>
		/// Termal conduction of material (W/mK)
		/// </summary>
		[DataColumn(4)]
		public double HeatCond
		{
			get { return mHeatCond; }
			set
			{
				if (mHeatCond != value)
				{
					mHeatCond = value;
					OnPropertyChanged("HeatCond");
				}
			}
		}

		private double mRoughness;
		/// <summary>
		/// Roughness of material (m)
		/// </summary>
		[DataColumn(5)]
		public double Roughness
		{
			get { return mRoughness; }
			set
			{
				if (mRoughness != value)
				{
					mRoughness = value;
					OnPropertyChanged("Roughness");
				}
			}
		}

		private string mElement;

		[DataColumn(6)]
		public string Element
		{
			get { return mElement; }
			set
			{
				if (mElement != value)
				{
					mElement = value;
					OnPropertyChanged("Element");
				}
			}
		}

		private string mComment;

		/// <summary>
		/// Has no DataColumn and is never set by the column constructor, so a loaded material keeps
		/// a null Comment unless code sets it.
		/// </summary>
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

		public Material()
		{
			// A material built by default carries CustomIndex, 10; the column constructor then
			// overwrites it with the parsed index.
			Index = CustomIndex;
		}

		/// <summary>
		/// Expects at least six columns, in the order index, name, density, conductivity,
		/// roughness, element. A shorter row throws IndexOutOfRangeException.
		/// </summary>
		public Material(string[] columns)
			: this()
		{
			Index = ParseIndex(columns[0]);
			Name = columns[1];
			Density = ParseDouble(columns[2]);
			HeatCond = ParseDouble(columns[3]);
			Roughness = ParseDouble(columns[4]);
			Element = columns[5];
		}

		public override string ToString()
		{
			// With Comment "Custom", only index and name are shown. Otherwise Trim removes the
			// trailing space that a null Comment leaves.
			if (Comment == "Custom")
				return string.Format("[{0}] {1} {2}", GetType().Name, Index, Name).Trim();
			return string.Format("[{0}] {1} {2} {3}kg/m3 {4}W/mK {5}mm {6} {7}", GetType().Name, Index, Name, d2s(Density, 2), d2s(HeatCond, 2),
			                     d2s(Roughness, 2), Element, Comment).Trim();
		}
	}
}
