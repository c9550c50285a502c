/*
 * Exception subclass that only passes its message to the base Exception.
 */
using System;

namespace BELLENO
{
	#region Recuperator exception classes
	public class RecuperatorException : Exception
	{
		public RecuperatorException(string message)
			: base(message)
		{ }
	}
	#endregion
}
