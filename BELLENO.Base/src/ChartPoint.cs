/*
 * Holds an X/Y pair and prints it as both values formatted with two decimals, space-separated.
 */
using System;
using System.Runtime.Serialization.Json;

namespace BELLENO
{
    public class ChartPoint
    {
        public double X { get; set; }
        public double Y { get; set; }

        public override string ToString()
        {
            return String.Format("{0} {1}", X.ToString("N2"), Y.ToString("N2"));
        }
    }
}
