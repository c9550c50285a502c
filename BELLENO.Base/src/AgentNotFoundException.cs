namespace BELLENO
{
  using System;

  /// <summary>
  /// Represents the exception that is thrown when the thermoprophysical property function does not find an agent
  /// </summary>
  public class AgentNotFoundException : Exception
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="AgentNotFoundException"/> class
    /// </summary>
    /// <param name="message">Message that describes error</param>
    public AgentNotFoundException(string message) : base(message)
    {
    }
  }
}
