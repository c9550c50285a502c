namespace BELLENO.Data
{
	/// <summary>
	/// Base of the double-valued sheets. Their cells cache behind public bool bX flags, which
	/// Spreadsheet.Clear resets with the cache, so a macro that clears sees fresh cells.
	/// </summary>
	public abstract class FastSpreadsheet : Spreadsheet
	{
	}
}
