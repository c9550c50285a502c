namespace BELLENO
{
  using System;

  /// <summary>
  /// Represents a property of input data table
  /// </summary>
  [AttributeUsage(AttributeTargets.Property, Inherited = false)]
  public sealed class DataTablePropertyAttribute : Attribute
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DataTablePropertyAttribute"/> class.
    /// </summary>
    public DataTablePropertyAttribute()
    {
    }
  }
}
