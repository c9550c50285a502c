/*
 * Common contract for the table entities: each one exposes a settable integer Index.
 */
namespace BELLENO
{
	public interface IExchangerDataEntity
	{
		int Index { get; set; }
	}
}
