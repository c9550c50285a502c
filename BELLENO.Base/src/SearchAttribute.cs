namespace BELLENO
{
  using System;

  /// <summary>
  /// This attribute represents search input
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
  public sealed class SearchAttribute : Attribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SearchAttribute"/> class.
    /// </summary>
    public SearchAttribute()
    {
    }
  }
}
