namespace BELLENO.Compatible
{
    /// <summary>
    /// Supports backward compatibility for objects marked as RecuperatorData within
    /// the Compatible namespace
    /// </summary>
    public class VELRANEXRecuperatorData : BELLENO.RecuperatorData { }
}
