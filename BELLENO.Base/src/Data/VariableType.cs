using System;

namespace BELLENO.Data
{
  /// <summary>
  /// Variable type identificator for a Variable 
  /// </summary>
  public enum VariableType:int {
    /// <summary>
    /// Invalid type.
    /// </summary>
    None,
    /// <summary>
    /// Whole number.
    /// </summary>
    Integer,
    /// <summary>
    /// True/False
    /// </summary>
    Boolean,
    /// <summary>
    /// Double-precision float.
    /// </summary>
    FastDecimal,
    /// <summary>
    /// Decimal 128-bit precise value.
    /// </summary>
    HighPrecisionDecimal,
    /// <summary>
    /// Double-precision float.
    /// </summary>
    Double,
    /// <summary>
    /// Single-precision float.
    /// </summary>
    Float,
    /// <summary>
    /// Text line.
    /// </summary>
    String,
    /// <summary>
    /// Mathematical formula.
    /// </summary>
    Formula
  }
}
