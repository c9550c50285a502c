/*
 * Defines two compatibility levels whose underlying integer values are 230 and 240.
 */
namespace BELLENO
{
    public enum CCSystemCompatibility : int
    {
        V23     = 230,
        V24     = 240,
    }
}
