/*
 * Holds one connector-size row: an index and name read from the first two columns, plus two
 * in-memory flags, IsEnabled and IsAllowed, that are not parsed from data. Changes to any property
 * raise a notification, and IsAllowed can also call a callback.
 */
using System;

namespace BELLENO
{
	[DataTable("Connector size")]
	public class ConnectorSizeDefinition : ExchangerDataEntityBase
	{
		private string mName;
		private bool mIsEnabled;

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

		public bool IsEnabled
		{
			get { return mIsEnabled; }
			set
			{
				if (mIsEnabled != value)
				{
					mIsEnabled = value;
					OnPropertyChanged("IsEnabled");
				}
			}
		}

		/// <summary>
		/// Starts true, so a new instance counts as allowed until told otherwise.
		/// </summary>
		private bool mIsAllowed = true;
		public bool IsAllowed
		{
			get { return mIsAllowed; }
			set
			{
				if (mIsAllowed != value)
				{
					mIsAllowed = value;
					// Runs with the new value, before the property-change event, and only when the
					// value actually changes.
					if (mOnIsAllowedChanged != null)
						mOnIsAllowedChanged(value);
					OnPropertyChanged("IsAllowed");
				}
			}
		}

		private Action<bool> mOnIsAllowedChanged;
		public Action<bool> OnIsAllowedChanged
		{
			set { mOnIsAllowedChanged = value; }
		}

		public ConnectorSizeDefinition()
		{}

		public ConnectorSizeDefinition(string[] columns)
			: this()
		{
			Index = ParseIndex(columns[0]);
			Name = columns[1];
		}

		public override string ToString()
		{
			return string.Format("[{0}] {1} {2}", GetType().Name, Index, Name);
		}
	}
}
