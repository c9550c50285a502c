namespace BELLENO
{
  using System.Linq;
  using System.Reflection;

  /// <summary>
  /// Helps to clone objects
  /// </summary>
  public class CloneHelper
  {
    /// <summary>
    /// Copies the properties of source object to destination
    /// </summary>
    /// <param name="source">Source object</param>
    /// <param name="destintation">Destination object</param>
    public static void CopyProperties(object source, object destintation)
    {
      // The runtime type of the source supplies the property list, so the destination must have
      // every one of those properties; a destination of another type makes SetValue throw.
      var typeofA = source.GetType();

      // Only properties with both a getter and a setter are copied; read-only computed values are
      // skipped rather than failing on SetValue.
      var propertyInfos = typeofA.GetProperties()
        .Where(x => x.CanRead && x.CanWrite)
        .ToList();
      foreach (var propertyInfo in propertyInfos)
      {
        // Values are assigned as they are, so reference-type properties end up shared between
        // source and destination.
        var value = propertyInfo.GetValue(source, null);
        propertyInfo.SetValue(destintation, value, null);
      }
    }

    /// <summary>
    /// Copies only the public fields of type double from source to destination, taken from the
    /// source's runtime type; fields of any other type, including nullable double, are left
    /// untouched.
    /// </summary>
    public static void CopyVariables(object source, object destintation)
    {
      var typeofA = source.GetType();

      var fieldInfos = typeofA.GetFields().ToList();
      foreach (var fieldInfo in fieldInfos)
      {
        if (fieldInfo.FieldType == typeof(double))
        {
          var value = fieldInfo.GetValue(source);
          fieldInfo.SetValue(destintation, value);
        }
      }
    }
  }
}
