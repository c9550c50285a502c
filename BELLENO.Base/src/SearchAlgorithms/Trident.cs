/*
 * Evaluates the algorithm at the stab point and one tine spacing either side, and packs the
 * outputs and their absolute distances from the goal into a StabResult. A failing calculation
 * gives a null output and distance for that tine instead of ending the stab.
 */
using System;

namespace TridentGoalSeek
{
  class Trident
  {
    private readonly IGoalSeekAlgorithm algorithm;
    private readonly decimal goalOutput;
    private readonly decimal acceptanceDistance;

    public Trident(IGoalSeekAlgorithm algorithm, decimal goalOutput, decimal acceptanceDistance)
    {
      this.algorithm = algorithm;
      this.goalOutput = goalOutput;
      this.acceptanceDistance = acceptanceDistance;
    }

    /// <summary>
    /// Example: atPoint 5 and spacing 2 give tines at 3, 5 and 7, calculated in that order.
    /// </summary>
    internal StabResult Stab(decimal atPoint, decimal tineSpacing)
    {
      decimal leftTinePoint = atPoint - tineSpacing;
      decimal rightTinePoint = atPoint + tineSpacing;

      decimal? valueLeft = GetResult(leftTinePoint);
      decimal? valueMiddle = GetResult(atPoint);
      decimal? valueRight = GetResult(rightTinePoint);

      decimal? distanceLeft = GetDistance(valueLeft);
      decimal? distanceMiddle = GetDistance(valueMiddle);
      decimal? distanceRight = GetDistance(valueRight);

      return new StabResult(leftTinePoint, valueLeft, distanceLeft, atPoint, valueMiddle, distanceMiddle, rightTinePoint, valueRight, distanceRight, acceptanceDistance);
    }

    private decimal? GetDistance(decimal? value)
    {
      if (value == null)
      {
        return null;
      }
      // The distance is absolute, so overshooting and undershooting the goal by the same amount
      // tie.
      return Math.Abs(value.Value - goalOutput);
    }

    private decimal? GetResult(decimal stabPoint)
    {
      try
      {
        return algorithm.Calculate(stabPoint);
      }
      catch
      {
        return null;
      }
    }
  }
}
