/*
 * Names five exchanger kinds numbered from 1, so default value 0 matches no member.
 */
namespace BELLENO
{
    public enum ExchangerLibrary
    {
        Heater = 1,
        Cooler = 2,
        Condenser = 3,
        Evaporator = 4,
        Recuperator = 5,
    }
}
