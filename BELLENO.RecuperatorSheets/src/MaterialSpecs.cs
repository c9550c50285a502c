namespace BELLENO
{
    /// <summary>
    /// Collector material codes as the sheets' B147 cell holds them; 5, 6 and 7 are the copper
    /// materials whose connector sizes come from the copper table (see SACo2Worksheet N8).
    /// </summary>
    public enum MaterialSpecs : int
    {
        Copper                  = 5,
        CopperNickel10Percent   = 6,
        CopperNickel30Percent   = 7,
    }
}
