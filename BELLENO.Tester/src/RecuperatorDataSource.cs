
/*
 * Three recuperator data sources numbered 0 to 2; an unset value reads as Winter.
 */
namespace BELLENO
{
    public enum RecuperatorDataSource
    {
        Winter = 0,
        Summer = 1,
        Imaginary = 2,
    }
}
