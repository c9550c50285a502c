namespace BELLENO
{
  using System;

  /// <summary>
  /// This attribute set up additional serialize properties to the attribute class
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
  public sealed class MetaAttribute : Attribute
  {
    /// <summary>
    /// Gets or sets the name of the unit.
    /// </summary>
    /// <value>
    /// The name of the unit.
    /// </value>
    public string Unit { get; set; }

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    /// <value>
    /// The name.
    /// </value>
    public string Name { get; set; }
  }
}
