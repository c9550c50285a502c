using System;
using System.ComponentModel;

namespace BELLENO.Data
{
	/// <summary>
	/// Names the property whose getter failed and holds the exception it raised.
	/// </summary>
	public class PropertyErrorEventArgs : PropertyChangedEventArgs
	{
		public PropertyErrorEventArgs(string name, Exception error) : base(name)
		{
			Error = error;
		}

		public Exception Error { get; private set; }
	}
}
