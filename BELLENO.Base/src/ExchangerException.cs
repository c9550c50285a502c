namespace BELLENO
{
  using System;

  /// <summary>
  /// Represents the exception that is thrown when calculation error
  /// </summary>
  public class ExchangerException : Exception
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ExchangerException"/> class
    /// </summary>
    /// <param name="message">Message that describes error</param>
    public ExchangerException(string message)
      : base(message)
    {
    }
  }
}
