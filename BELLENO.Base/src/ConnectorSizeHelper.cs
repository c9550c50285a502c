/*
 * Supplies two fixed catalogues of pipe connector sizes, 17 copper entries and 12 other entries,
 * as sequences of UnifiedConnectorSize objects. Each getter is an iterator, so every enumeration
 * runs the body again and returns fresh objects numbered by Index from 1 upward, and edits made to
 * a yielded object are lost on the next enumeration. Dimensions are written as literals divided by
 * 1000, e.g. 12.0 / 1000 = 0.012. Setting Inch and DN in each initializer also fills Name and
 * AlternativeName through the UnifiedConnectorSize setters when those are still empty, and every
 * setter that changes a value raises OnPropertyChanged.
 */
namespace BELLENO
{
  using System.Collections.Generic;

  /// <summary>
  /// Helps to the connector size
  /// </summary>
  public class ConnectorSizeHelper
  {
    /// <summary>
    /// Gets the list of copper connectors
    /// </summary>
    /// <returns>List of copper connectors</returns>
    public static IEnumerable<UnifiedConnectorSize> UnifiedCopperConnectorSizes
    {
      // Callers that need random access or one stable set of objects should materialise the
      // result, e.g. with ToList, because each foreach or LINQ pass rebuilds all 17 objects.
      get
      {
        // Here the wall is half the diameter gap, (7.94 - 6.54) / 2 = 0.7; IsEnabled is false for
        // this entry and for Index 2 and Index 15.
        yield return
          new UnifiedConnectorSize()
            {
                Index =  1,
              InsideDiameter = 6.54 / 1000,
              OutsideDiameter = 7.94 / 1000,
              WallThickness = 0.7 / 1000,
              Inch = "3/8\"",
                DN = "10",
              IsEnabled = false,
            };


        // Shares Inch 3/8" and DN 10 with Index 1, so neither label identifies an entry on its own
        // within this list; Index does.
        yield return
          new UnifiedConnectorSize()
            {
               Index =  2,
              InsideDiameter = 8.6 / 1000,
              OutsideDiameter = 10.0 / 1000,
              WallThickness = 0.7 / 1000,
              Inch = "3/8\"",
                DN = "10",
              IsEnabled = false,
            };

        // First copper entry with IsEnabled true; its Name becomes ½" and its AlternativeName 15
        // when the base object left them empty.
        yield return new UnifiedConnectorSize()
        {
           Index =  3,
            InsideDiameter = 10.6 / 1000,
            OutsideDiameter = 12.0 / 1000,
            WallThickness = 0.7 / 1000,
            Inch = "½\"",
            DN = "15",
            IsEnabled = true,
        };
      
        // Index 3, 4 and 5 all carry DN 15 and Inch ½", differing only in diameters and wall.
        yield return new UnifiedConnectorSize()
        {
          Index =  4,
            InsideDiameter = 14.0 / 1000,
            OutsideDiameter = 16.0 / 1000,
            WallThickness = 1.0 / 1000,
            Inch = "½\"",
            DN = "15",
            IsEnabled = true,
        };

        yield return new UnifiedConnectorSize()
        {
            Index =  5,
            InsideDiameter = 16.0 / 1000,
            OutsideDiameter = 18.0 / 1000,
            WallThickness = 1.0 / 1000,
            Inch = "½\"",
            DN = "15",
            IsEnabled = true,
        };

       // (22.0 - 20.0) / 2 = 1.0 matches the wall thickness given here.
       yield return new UnifiedConnectorSize()
        {
           Index =  6,
            InsideDiameter = 20.0 / 1000,
            OutsideDiameter = 22.0 / 1000,
            WallThickness = 1.0 / 1000,
            Inch = "¾\"",
            DN = "20",
            IsEnabled = true,
        };

        // Wall thickness steps up to 1.5 from this entry: (28.0 - 25.0) / 2 = 1.5.
        yield return new UnifiedConnectorSize()
        {
        Index =  7,
            InsideDiameter = 25.0 / 1000,
            OutsideDiameter = 28.0 / 1000,
            WallThickness = 1.5 / 1000,
            Inch = "1\"",
            DN = "25",
            IsEnabled = true,
        };
      
        yield return new UnifiedConnectorSize()
        {
       Index =  8,
            InsideDiameter = 32.0 / 1000,
            OutsideDiameter = 35.0 / 1000,
            WallThickness = 1.5 / 1000,
            Inch = "1¼\"",
            DN = "32",
            IsEnabled = true,
        };

        yield return new UnifiedConnectorSize()
        {
           Index =  9,
            InsideDiameter = 39.0 / 1000,
            OutsideDiameter = 42.0 / 1000,
            WallThickness = 1.5 / 1000,
            Inch = "1½\"",
            DN = "40",
            IsEnabled = true,
        };

        // Wall becomes 2.0 from here through Index 13: (54.0 - 50.0) / 2 = 2.0.
        yield return new UnifiedConnectorSize()
        {
         Index =  10,
            InsideDiameter = 50.0 / 1000,
            OutsideDiameter = 54.0 / 1000,
            WallThickness = 2.0 / 1000,
            Inch = "2\"",
            DN = "50",
            IsEnabled = true,
        };

        yield return new UnifiedConnectorSize()
        {
         Index =  11,
            InsideDiameter = 60.0 / 1000,
            OutsideDiameter = 64.0 / 1000,
            WallThickness = 2.0 / 1000,
            Inch = "2½\"",
            DN = "65",
            IsEnabled = true,
        };

        // Second entry labelled 2½" and DN 65, after Index 11, with larger diameters.
        yield return new UnifiedConnectorSize()
        {
         Index =  12,
            InsideDiameter = 72.0 / 1000,
            OutsideDiameter = 76.0 / 1000,
            WallThickness = 2.0 / 1000,
            Inch = "2½\"",
            DN = "65",
            IsEnabled = true,
        };

        // The (double) cast leaves the value as it is, since 84.9 is already a double literal:
        // 84.9 / 1000 = 0.0849.
        yield return new UnifiedConnectorSize()
        {
        Index =  13,
            InsideDiameter = (double)84.9 / 1000,
            OutsideDiameter = (double)88.9 / 1000,
            WallThickness = 2.0 / 1000,
            Inch = "3\"",
            DN = "80",
            IsEnabled = true,
        };

        yield return new UnifiedConnectorSize()
        {
        Index =  14,
            InsideDiameter = 103.0 / 1000,
            OutsideDiameter = 108.0 / 1000,
            WallThickness = 2.5 / 1000,
            Inch = "4\"",
            DN = "100",
            IsEnabled = true,
        };

        // IsEnabled is false here, while Index 14 carries the same Inch 4" and DN 100.
        yield return new UnifiedConnectorSize()
        {
        Index =  15,
            InsideDiameter = 109.3 / 1000,
            OutsideDiameter = 114.3 / 1000,
            WallThickness = 2.5 / 1000,
            Inch = "4\"",
            DN = "100",
            IsEnabled = false,
        };

        yield return new UnifiedConnectorSize()
        {
        Index =  16,
            InsideDiameter = 129.0 / 1000,
            OutsideDiameter = 133.0 / 1000,
            WallThickness = 3.0 / 1000,
            Inch = "5\"",
            DN = "125",
            IsEnabled = true,
        };

        // Last copper entry, Index 17; enumeration ends after it is yielded.
        yield return new UnifiedConnectorSize()
        {
        Index =  17,
            InsideDiameter = (double)157.0 / 1000,
            OutsideDiameter = 159.0 / 1000,
            WallThickness = 3.0 / 1000,
            Inch = "6\"",
            DN = "150",
            IsEnabled = true,
        };
      }
    }

    /// <summary>
    /// Gets the list of other connectors
    /// </summary>
    /// <returns>List of other connectors</returns>
    public static IEnumerable<UnifiedConnectorSize> UnifiedOtherConnectorSizes
    {
      // Rebuilds 12 new objects on each enumeration; Index restarts at 1, so an Index is unique
      // only within one list, not across this one and the copper list.
      get
      {
        // (17.20 - 12.50) / 2 = 2.35 gives the wall; this is the only entry of this list with
        // IsEnabled false.
        yield return
          new UnifiedConnectorSize()
          {
              Index =  1,
            InsideDiameter = 12.50 / 1000,
            OutsideDiameter = 17.20 / 1000,
            WallThickness = 2.35 / 1000,
            Inch = "3/8\"",
            DN = "10",
            IsEnabled = false,

          };

        // From here the wall rises in steps, 2.65, 3.25, 3.65, 4.05, 4.5, 5.35, 5.65, as (21.3 -
        // 16.0) / 2 = 2.65 shows for this entry.
        yield return
          new UnifiedConnectorSize()
          {
             Index =  2,
            InsideDiameter = 16.0 / 1000,
            OutsideDiameter = 21.3 / 1000,
            WallThickness = (double)2.65 / 1000,
            Inch = "½\"",
            DN = "15",
            IsEnabled = true,

          };

        yield return
          new UnifiedConnectorSize()
          {
             Index =  3,
            InsideDiameter = 21.6 / 1000,
            OutsideDiameter = 26.9 / 1000,
            WallThickness = (double)2.65 / 1000,
            Inch = "¾\"",
            DN = "20",
            IsEnabled = true,

          };

        yield return
          new UnifiedConnectorSize()
          {
            Index =  4,
            InsideDiameter = 27.2 / 1000,
            OutsideDiameter = 33.7 / 1000,
            WallThickness = (double)3.25 / 1000,
            Inch = "1\"",
            DN = "25",
            IsEnabled = true,

          };

        // (42.4 - 35.9) / 2 = 3.25.
        yield return
          new UnifiedConnectorSize()
          {
             Index =  5,
            InsideDiameter = (double)35.9 / 1000,
            OutsideDiameter = 42.4 / 1000,
            WallThickness = (double)3.25 / 1000,
            Inch = "1¼\"",
            DN = "32",
            IsEnabled = true,

          };

        yield return
          new UnifiedConnectorSize()
          {
             Index =  6,
            InsideDiameter = 41.8 / 1000,
            OutsideDiameter = 48.3 / 1000,
            WallThickness = (double)3.25 / 1000,
            Inch = "1½\"",
            DN = "40",
            IsEnabled = true,

          };

        yield return
          new UnifiedConnectorSize()
          {
             Index =  7,
            InsideDiameter = 53.0 / 1000,
            OutsideDiameter = 60.3 / 1000,
            WallThickness = (double)3.65 / 1000,
            Inch = "2\"",
            DN = "50",
            IsEnabled = true,

          };

        yield return
          new UnifiedConnectorSize()
          {
            Index =  8,
            InsideDiameter = 68.8 / 1000,
            OutsideDiameter = 76.1 / 1000,
            WallThickness = (double)3.65 / 1000,
            Inch = "2½\"",
            DN = "65",
            IsEnabled = true,

          };

        // (88.9 - 80.8) / 2 = 4.05; the outside diameter 88.9 equals that of copper Index 13, both
        // labelled 3".
        yield return
          new UnifiedConnectorSize()
          {
             Index =  9,
            InsideDiameter = (double)80.8 / 1000,
            OutsideDiameter = 88.9 / 1000,
            WallThickness = (double)4.05 / 1000,
            Inch = "3\"",
            DN = "80",
            IsEnabled = true,

          };

        // (114.3 - 105.3) / 2 = 4.5.
        yield return
          new UnifiedConnectorSize()
          {
            Index =  10,
            InsideDiameter = 105.3 / 1000,
            OutsideDiameter = 114.3 / 1000,
            WallThickness = (double)4.5 / 1000,
            Inch = "4\"",
            DN = "100",
            IsEnabled = true,

          };

        // (139.7 - 129.0) / 2 = 5.35.
        yield return
          new UnifiedConnectorSize()
          {
          Index =  11,
            InsideDiameter = 129.0 / 1000,
            OutsideDiameter = 139.7 / 1000,
            WallThickness = (double)5.35 / 1000,
            Inch = "5\"",
            DN = "125",
            IsEnabled = true,

          };

        // Last entry, Index 12; (168.3 - 157.0) / 2 = 5.65.
        yield return
          new UnifiedConnectorSize()
          {
            Index =  12,
            InsideDiameter = (double)157.0 / 1000,
            OutsideDiameter = 168.3 / 1000,
            WallThickness = (double)5.65 / 1000,
            Inch = "6\"",
            DN = "150",
            IsEnabled = true,

          };
      }
    }
  }
}
