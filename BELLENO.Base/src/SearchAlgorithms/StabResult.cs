/*
 * Holds the points, outputs and distances from the goal for one stab's three tines, and on
 * construction decides which tine is closest and whether it is close enough to accept. Outputs and
 * distances are null for a tine whose calculation failed. GoalSeek reads ClosestTine to move the
 * search and AcceptedInputValue to end it.
 */
namespace TridentGoalSeek
{
  class StabResult
  {
    /// <summary>
    /// Largest distance, inclusive, at which the closest tine is accepted.
    /// </summary>
    private readonly decimal acceptanceDistance;
    #region middle tine
    private readonly decimal middleTinePoint;
    private readonly decimal? middleTineOutput;
    private readonly decimal? middleTineDistance;
    #endregion
    #region left tine
    private readonly decimal leftTinePoint;
    private readonly decimal? leftTineOutput;
    private readonly decimal? leftTineDistance;
    #endregion
    #region right tine
    private readonly decimal rightTinePoint;
    private readonly decimal? rightTineOutput;
    private readonly decimal? rightTineDistance;
    #endregion
    /// <summary>
    /// Stays UnknownTine, the enum default, when all three distances are null.
    /// </summary>
    private TineEnum closestTine;
    /// <summary>
    /// Both stay null unless the closest tine is within acceptanceDistance.
    /// </summary>
    private decimal? acceptedInputValue;
    private decimal? acceptedOutputValue;

    public decimal MiddleTinePoint
    {
      get
      {
        return middleTinePoint;
      }
    }

    public decimal LeftTinePoint
    {
      get
      {
        return leftTinePoint;
      }
    }

    public decimal RightTinePoint
    {
      get
      {
        return rightTinePoint;
      }
    }

    public decimal? MiddleTineOutput
    {
      get
      {
        return middleTineOutput;
      }
    }

    public decimal? LeftTineOutput
    {
      get
      {
        return leftTineOutput;
      }
    }

    public decimal? RightTineOutput
    {
      get
      {
        return rightTineOutput;
      }
    }

    public decimal? MiddleTineDistance
    {
      get
      {
        return middleTineDistance;
      }
    }

    public decimal? LeftTineDistance
    {
      get
      {
        return leftTineDistance;
      }
    }

    public decimal? RightTineDistance
    {
      get
      {
        return rightTineDistance;
      }
    }

    public TineEnum ClosestTine
    {
      get
      {
        return closestTine;
      }
    }

    public decimal? AcceptedInputValue
    {
      get
      {
        return acceptedInputValue;
      }
    }

    public decimal? AcceptedOutputValue
    {
      get
      {
        return acceptedOutputValue;
      }
    }

    public StabResult(
      decimal leftTinePoint, decimal? leftTineOutput, decimal? leftTineDistance,
      decimal middleTinePoint, decimal? middleTineOutput, decimal? middleTineDistance,
      decimal rightTinePoint, decimal? rightTineOutput, decimal? rightTineDistance,
      decimal acceptanceDistance)
    {
      this.middleTineDistance = middleTineDistance;
      this.middleTineOutput = middleTineOutput;
      this.middleTinePoint = middleTinePoint;
      this.leftTineDistance = leftTineDistance;
      this.leftTineOutput = leftTineOutput;
      this.leftTinePoint = leftTinePoint;
      this.rightTineDistance = rightTineDistance;
      this.rightTineOutput = rightTineOutput;
      this.rightTinePoint = rightTinePoint;
      this.acceptanceDistance = acceptanceDistance;
      DetermineClosestTines();
    }

    /// <summary>
    /// Compares tines left, middle, right; a later tine takes over only with a strictly smaller
    /// distance, so ties go to the earlier one. Acceptance is tested only for the tine becoming
    /// closest, and any closer tine is then also within the threshold, so accepted values always
    /// belong to the final closest tine. Example: goal 10, outputs 7, 9, 11 give distances 3, 1, 1;
    /// middle wins the tie with right and, at 1, is not accepted.
    /// </summary>
    private void DetermineClosestTines()
    {
      decimal? minimum = null;
      if (leftTineDistance != null)
      {
        minimum = leftTineDistance;
        closestTine = TineEnum.LeftTine;
        if (leftTineDistance.Value <= acceptanceDistance)
        {
          acceptedInputValue = leftTinePoint;
          acceptedOutputValue = LeftTineOutput;
        }
      }
      if (middleTineDistance != null)
      {
        if (minimum == null || middleTineDistance.Value < minimum)
        {
          minimum = middleTineDistance;
          closestTine = TineEnum.MiddleTine;
          if (middleTineDistance.Value <= acceptanceDistance)
          {
            acceptedInputValue = middleTinePoint;
            acceptedOutputValue = middleTineOutput;
          }
        }
      }
      if (rightTineDistance != null)
      {
        if (minimum == null || rightTineDistance.Value < minimum)
        {
          // minimum is not updated here because right is the last tine compared.
          closestTine = TineEnum.RightTine;
          if (rightTineDistance.Value <= acceptanceDistance)
          {
            acceptedInputValue = rightTinePoint;
            acceptedOutputValue = rightTineOutput;
          }
        }
      }
    }
  }
}
