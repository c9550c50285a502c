using System.Collections.Generic;

namespace BELLENO.Data
{
	/// <summary>
	/// A spreadsheet's cache: cell or range name to its value.
	/// </summary>
	public class SpreadsheetDictionary : Dictionary<string, Variable>
	{
	}
}
