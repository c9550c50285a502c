namespace BELLENO
{
  using System;

  /// <summary>
  /// Describes a processing result
  /// </summary>
  /// <typeparam name="T">Type of result</typeparam>
  public class EventArgs<T> : EventArgs
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EventArgs"/> class.
    /// </summary>
    /// <param name="result">The result of operation</param>
    public EventArgs(T result)
    {
      // Generic event payload carrying a single result of any type.
      this.Result = result;
    }

    /// <summary>
    /// Gets or sets the result of calculation.
    /// </summary>
    /// <value>
    /// The result.
    /// </value>
    public T Result { get; set; }
  }
}
