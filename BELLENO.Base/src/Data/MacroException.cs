using System;

namespace BELLENO.Data
{
	/// <summary>
	/// Thrown by a sheet macro (an approximation loop) that cannot reach its target.
	/// </summary>
	public class MacroException : Exception
	{
		public MacroException(string message)
			: base(message)
		{
		}
	}
}
