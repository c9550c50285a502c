/*
 * Exception for formula errors; the parameterless constructor supplies a generic message.
 */
#region

using System;

#endregion

namespace BELLENO.Data
{
	public class FormulaException : Exception
	{
		public FormulaException() : base("Formula error")
		{
		}

		public FormulaException(string message)
			: base(message)
		{
		}
	}
}
