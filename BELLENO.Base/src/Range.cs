/*
 * Holds a Lower/Upper pair of doubles, set by the two-argument constructor, plus separate Y1 and
 * Y2 values.
 */
namespace BELLENO
{
  using System;

  public class Range
  {
    public Range() 
    {
    }

    public Range(double lower, double upper)
    {
      this.Lower = lower;
      this.Upper = upper;
    }

    public double Lower { get; set; }

    public double Upper { get; set; }

    public double Y1 { get; set; }

    public double Y2 { get; set; }
  }
}
