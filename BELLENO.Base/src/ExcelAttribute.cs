/*
 * Attribute for properties and fields carrying an optional Cell string, set by constructor or
 * directly; not inherited.
 */
namespace BELLENO
{
  using System;

  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
  public sealed class ExcelAttribute : Attribute
  {
    public ExcelAttribute()
    {
    }

    public ExcelAttribute(string cell)
    {
      this.Cell = cell;
    }

    public string Cell { get; set; }
  }
}
