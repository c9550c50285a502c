/*
 * Exception for variable errors; every instance requires a caller-supplied message.
 */
#region

using System;

#endregion

namespace BELLENO.Data
{
	public class VariableException : Exception
	{
		public VariableException(string message)
			: base(message)
		{
		}
	}
}
