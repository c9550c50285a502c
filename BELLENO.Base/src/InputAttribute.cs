namespace BELLENO
{
  using System;

  /// <summary>
  /// Represents an input property of an element
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
  public sealed class InputAttribute : Attribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="InputAttribute"/> class.
    /// </summary>
    public InputAttribute()
    {
    }
  }
}
