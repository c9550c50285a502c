namespace BELLENO
{
  using System;

  /// <summary>
  /// Represents an output property of an element
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
  public sealed class OutputAttribute : Attribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OutputAttribute"/> class.
    /// </summary>
    public OutputAttribute()
    {
      // An output is not offered as a goal-seek input unless this is switched on explicitly.
      this.GoalSeekInput = false;
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance has search input.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance can be used as the GoalSeek input; otherwise, <c>false</c>.
    /// </value>
    public bool GoalSeekInput { get; set; }
  }
}
