/*
 * Three sizing modes numbered 0 to 2, with Default as zero.
 */
using System.Dynamic;
using System.Windows;

namespace BELLENO
{
    public enum FixSizeMode
    {
        Default = 0,
        None = 1,
        N1 = 2
    }
}
