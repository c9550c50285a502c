/*
 * Selects heater or cooler; descriptions read "of the heater/cooler".
 */
namespace BELLENO {
    using System.ComponentModel;

    public enum RecuperatorUnit {
        
        [Description("НАГРЕВАТЕЛЯ")]
        Heater = 1,
        [Description("ОХЛАДИТЕЛЯ")]
        Cooler = 2
    }
}
