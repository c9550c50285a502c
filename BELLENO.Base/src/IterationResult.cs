namespace BELLENO
{
  using System;

  /// <summary>
  /// Contains the result of iteration
  /// </summary>
  public class IterationResult
  {
    public IterationResult()
      : base()
    {
    }

    /// <summary>
    /// Sets only the target value; names, variable value and difference keep their defaults.
    /// </summary>
    public IterationResult(double result)
    {
      this.TargetPropertyValue = result;
    }

    public string TargetPropertyName { get; set; }

    public double TargetPropertyValue { get; set; }

    public string VariablePropertyName { get; set; }

    public double VariablePropertyValue { get; set; }

    public double Difference { get; set; }

    /// <summary>
    /// Gets or sets the exception.
    /// </summary>
    /// <value>
    /// The exception.
    /// </value>
    public Exception Error { get; set; }

    /// <summary>
    /// Gets a value indicating whether this instance is NaN.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is NaN; otherwise, <c>false</c>.
    /// </value>
    public bool IsNaN
    {
      get
      {
        // A result counts as NaN when an error was recorded even if the value is numeric, so check
        // IsNaN before using TargetPropertyValue.
        return this.Error != null || double.IsNaN(this.TargetPropertyValue);
      }
    }
  }
}
