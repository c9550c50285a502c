/*
 * Exposes heat-exchanger settings and iteration status on the main view model as bindable
 * properties. Many of them come in pairs: a zero-based list position for a combobox and a stored
 * number or material. Index setters look up a Database table entry whose Index field equals the
 * position plus one. They write the result into the shared ICommonDataset or into the data of the
 * currently selected exchanger library. Value setters write the raw number straight through.
 * Within a pair, each setter usually raises OnPropertyChanged for both halves so both controls
 * re-read. Getters that need CommonData return -1 or false when Data does not implement
 * ICommonDataset.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Controls;

namespace BELLENO
{
  public partial class MainViewModel : INotifyPropertyChanged
  {
    #region Accessors
    // Accessors

    public List<Material> FinMaterials
    {
      // Builds the list on first read and caches it in mFinMaterials, so later reads return the
      // same list instance. FinIndex depends on this list's order and count.
      get
      {
        if (mFinMaterials == null)
        {
          // Select(x => x).ToList() creates a new list holding the same Material references, so
          // the insert below changes only this list and not Database.MaterialsRg7.
          mFinMaterials = Database.MaterialsRg7.Select(x => x).ToList();

          Material finOptonlyMaterial = new Material(new[] { "10", "Ae", "2710.000", "190.000", "5.000", "Ae" });
          // The extra entry goes before the last item, not at the end. With n database materials
          // the list holds n + 1 items and the extra entry sits at position n - 1, which is Count
          // - 2, the position FinIndex returns for a fin named "Ae". Insert needs at least one
          // database material; with none, Count - 1 is -1 and Insert throws.
          mFinMaterials.Insert(mFinMaterials.Count - 1, finOptonlyMaterial);
        }
        return mFinMaterials;
      }
    }
    /// <summary>
    /// The as-cast yields null when Data is null or does not implement ICommonDataset. The getters
    /// below check for this and return -1, which a combobox shows as no selection, or false.
    /// </summary>
    protected ICommonDataset CommonData => Data as ICommonDataset;

    public IEnumerable<ComboBoxItem> AdiabaticCoolingOptions
    {
      get
      {
        // just two usuable values
        for (int index = -(int)AdiabaticCooling.Dry2; index < (int)AdiabaticCooling.Wetted + (int)AdiabaticCooling.Dry2; ++index)
        {
          // The loop bounds come from the numeric values of the enum members. Every integer in
          // that range is cast to AdiabaticCooling, whether or not a named member has that value.
          AdiabaticCooling value = (AdiabaticCooling)index;
          // Underscores in member names become spaces for display. Tag holds the raw numeric
          // value, whereas AdiabaticCoolingIndex works with positions 0 and 1.
          yield return new ComboBoxItem { Content = value.ToString().Replace('_', ' '), Tag = index };
        }
      }
    }

    public ObservableCollection<PartialResult> RecuperatorPartialResults
    {
      get
      {
        return mRecuperatorPartialResults;
      }

      set
      {
        // For a collection this compares references. Assigning the same instance raises nothing,
        // while changes to its contents are reported by the ObservableCollection's own collection
        // events.
        if (mRecuperatorPartialResults != value)
        {
          mRecuperatorPartialResults = value;
          OnPropertyChanged("RecuperatorPartialResults");
        }
      }
    }

    public ObservableCollection<PartialResult> DebugRecuperatorPartialResults
    {
      get
      {
        return mDebugRecuperatorPartialResults;
      }
      set
      {
        if (mDebugRecuperatorPartialResults != value)
        {
          mDebugRecuperatorPartialResults = value;
          OnPropertyChanged("DebugRecuperatorPartialResults");
        }
      }
    }

    public TemperatureRatio DebugRecuperatorTempRatioLeft
    {
      get
      {
        return mDebugRecuperatorTempRatioLeft;
      }

      set
      {
        if (mDebugRecuperatorTempRatioLeft != value)
        {
          mDebugRecuperatorTempRatioLeft = value;
          OnPropertyChanged("DebugRecuperatorTempRatioLeft");
        }
      }
    }

    public TemperatureRatio DebugRecuperatorTempRatioRight
    {
      get
      {
        return mDebugRecuperatorTempRatioRight;
      }
      set
      {
        if (mDebugRecuperatorTempRatioRight != value)
        {
          mDebugRecuperatorTempRatioRight = value;
          OnPropertyChanged("DebugRecuperatorTempRatioRight");
        }
      }
    }

    public SurfaceReserveRatio DebugRecuperatorSurfaceReserveRatioHeater
    {
      get
      {
        return mDebugRecuperatorSurfaceReserveRatioHeater;
      }

      set
      {
        if (mDebugRecuperatorSurfaceReserveRatioHeater != value)
        {
          mDebugRecuperatorSurfaceReserveRatioHeater = value;
          OnPropertyChanged("DebugRecuperatorSurfaceReserveRatioHeater");
        }
      }
    }

    public SurfaceReserveRatio DebugRecuperatorSurfaceReserveRatioCooler
    {
      get
      {
        return mDebugRecuperatorSurfaceReserveRatioCooler;
      }

      set
      {
        if (mDebugRecuperatorSurfaceReserveRatioCooler != value)
        {
          mDebugRecuperatorSurfaceReserveRatioCooler = value;
          OnPropertyChanged("DebugRecuperatorSurfaceReserveRatioCooler");
        }
      }
    }

    public PressureDropRatio DebugRecuperatorPressureDropRatioHeater
    {
      get
      {
        return mDebugRecuperatorPressureDropRatioHeater;
      }

      set
      {
        if (mDebugRecuperatorPressureDropRatioHeater != value)
        {
          mDebugRecuperatorPressureDropRatioHeater = value;
          OnPropertyChanged("DebugRecuperatorPressureDropRatioHeater");
        }
      }
    }

    public PressureDropRatio DebugRecuperatorPressureDropRatioCooler
    {
      get
      {
        return mDebugRecuperatorPressureDropRatioCooler;
      }

      set
      {
        if (mDebugRecuperatorPressureDropRatioCooler != value)
        {
          mDebugRecuperatorPressureDropRatioCooler = value;
          OnPropertyChanged("DebugRecuperatorPressureDropRatioCooler");
        }
      }
    }

    public List<ExcelCellValue> Cells
    {
      get
      {
        return mCells;
      }
      set
      {
        // List<T> raises no change events, so edits made in place reach bound views only when a
        // new list instance is assigned here.
        if (mCells != value)
        {
          mCells = value;
          OnPropertyChanged("Cells");
        }
      }
    }

    public List<ExcelCellValue> CellsSummer
    {
      get
      {
        return mCellsSummer;
      }

      set
      {
        if (mCellsSummer != value)
        {
          mCellsSummer = value;
          OnPropertyChanged("CellsSummer");
        }
      }
    }

    public List<ExcelCellValue> CellsImaginary
    {
      get
      {
        return mCellsImaginary;
      }

      set
      {
        if (mCellsImaginary != value)
        {
          mCellsImaginary = value;
          OnPropertyChanged("CellsImaginary");
        }
      }
    }

    [Refresh]
    public string Label
    {
      get
      {
        return mLabel;
      }
      set
      {
        if (mLabel != value)
        {
          mLabel = value;
          OnPropertyChanged("Label");
        }
      }
    }

    [Refresh]
    public string RecuperatorStandardValue
    {
      get
      {
        // Only the inlet value is tested for NaN. When it is NaN, the "/" placeholder stands for
        // both temperatures.
        if (double.IsNaN(recuperator.Data.AgentInletTempStandardValue))
        {
          return "/";
        }
        else
        {
          // Concatenation uses the default double formatting of the current culture and puts the
          // two values on separate lines. For example, 20.5 and 35 give "20.5°C", a line break,
          // then "35°C".
          return recuperator.Data.AgentInletTempStandardValue + "°C" + Environment.NewLine + recuperator.Data.AgentOutletTempStandardValue + "°C";
        }
      }
      set
      {
        // The assigned value is ignored. Assigning anything only raises the notification, so
        // bindings re-read the getter.
        OnPropertyChanged("RecuperatorStandardValue");
      }
    }

    [Refresh]
    public string RecuperatorStandardValueInlet
    {
      get
      {
        if (double.IsNaN(recuperator.Data.AgentInletTempStandardValue))
        {
          return "/";
        }
        else
        {
          // "N3" with the invariant culture gives group separators and three decimals. For
          // example, 1234.5 becomes "1,234.500°C" whatever the user's locale.
          return recuperator.Data.AgentInletTempStandardValue.ToString("N3", CultureInfo.InvariantCulture) + "°C";
        }
      }
      set
      {
        OnPropertyChanged("RecuperatorStandardValueInlet");
      }
    }

    [Refresh]
    public string RecuperatorStandardValueOutlet
    {
      get
      {
        // The outlet text tests its own value for NaN, independently of the inlet.
        if (double.IsNaN(recuperator.Data.AgentOutletTempStandardValue))
        {
          return "/";
        }
        else
        {
          return recuperator.Data.AgentOutletTempStandardValue.ToString("N3", CultureInfo.InvariantCulture) + "°C";
        }
      }
      set
      {
        OnPropertyChanged("RecuperatorStandardValueOutlet");
      }
    }

    [Refresh]
    public int RecuperatorModeIndex
    {
      get
      {
        // Only the two listed modes have positions. Any other mode reads as position 0.
        switch (recuperator.Data.Mode)
        {
          case RecuperatorMode.FlatCurve:
          {
            return 0;
          }
          case RecuperatorMode.HeaterCoolerFlatCurve:
          {
            return 1;
          }
        }
        return 0;
      }
      set
      {
        // Values other than 0 and 1 leave the mode unchanged, but the notification below is still
        // raised.
        switch (value)
        {
          case 0:
          {
            recuperator.Data.Mode = RecuperatorMode.FlatCurve;
            break;
          }
          case 1:
          {
            recuperator.Data.Mode = RecuperatorMode.HeaterCoolerFlatCurve;
            break;
          }
        }
        OnPropertyChanged("RecuperatorModeIndex");
      }
    }

    public int IterationStepValue
    {
      get
      {
        return mIterationStepValue;
      }
      set
      {
        if (mIterationStepValue != value)
        {
          mIterationStepValue = value;
          OnPropertyChanged("IterationStepValue");
        }
      }
    }

    public int IterationDivisions
    {
      get
      {
        return mIterationDivisions;
      }
      set
      {
        if (mIterationDivisions != value)
        {
          mIterationDivisions = value;
          OnPropertyChanged("IterationDivisions");
        }
      }
    }

    public int IterationPointsIndex
    {
      get
      {
        return mIterationPointsIndex;
      }
      set
      {
        if (mIterationPointsIndex != value)
        {
          mIterationPointsIndex = value;
          OnPropertyChanged("IterationPointsIndex");
        }
      }
    }

    public int InterpolationIndex
    {
      get
      {
        return mInterpolationIndex;
      }
      set
      {
        if (mInterpolationIndex != value)
        {
          mInterpolationIndex = value;
          OnPropertyChanged("InterpolationIndex");
        }
      }
    }

    public int RecuperatorAlgorithmIndex
    {
      get
      {
        return mRecuperatorAlgorithmIndex;
      }

      set
      {
        if (mRecuperatorAlgorithmIndex != value)
        {
          mRecuperatorAlgorithmIndex = value;
          OnPropertyChanged("RecuperatorAlgorithmIndex");
        }
      }
    }

    public int RecuperatorDataSourceIndex
    {
      get
      {
        return mRecuperatorDataSourceIndex;
      }
      set
      {
        if (mRecuperatorDataSourceIndex != value)
        {
          mRecuperatorDataSourceIndex = value;

          OnPropertyChanged("RecuperatorDataSourceIndex");
          // The three visibility properties depend on the data source index, so they are notified
          // here to let their controls re-evaluate.
          OnPropertyChanged("RecuperatorWinterVisible");
          OnPropertyChanged("RecuperatorSummerVisible");
          OnPropertyChanged("RecuperatorSecondPointVisible");
        }
      }
    }

    public int TemperatureOffsetModeIndex
    {
      get
      {
        return mTemperatureOffsetModeIndex;
      }
      set
      {
        if (mTemperatureOffsetModeIndex != value)
        {
          mTemperatureOffsetModeIndex = value;
          OnPropertyChanged("TemperatureOffsetModeIndex");
          // TemperatureOffsetMode has no backing field and is derived from the index, so it has to
          // be notified whenever the index changes.
          OnPropertyChanged("TemperatureOffsetMode");
        }
      }
    }

    public TemperatureOffsetMode TemperatureOffsetMode
    {
      get
      {
        // Only index 1 maps to StandardValue. Index 0, -1 or any other value reads as Custom.
        if (TemperatureOffsetModeIndex == 1)
        {
          return TemperatureOffsetMode.StandardValue;
        }
        else
        {
          return TemperatureOffsetMode.Custom;
        }
      }
    }

    public int GraphIterations
    {
      get
      {
        return mGraphIterations;
      }
      set
      {
        if (mGraphIterations != value)
        {
          mGraphIterations = value;
          OnPropertyChanged("GraphIterations");
        }
      }
    }

    public int? IterationCount
    {
      get
      {
        return mIterationCount;
      }
      set
      {
        if (mIterationCount != value)
        {
          mIterationCount = value;
          OnPropertyChanged("IterationCount");
          // IterationCountText is derived from this value, so it is notified together with it.
          OnPropertyChanged("IterationCountText");
        }
      }
    }

    public string IterationCountText
    {
      get
      {
        // A null count shows "--". Otherwise the number is shown as is; for example, 42 gives
        // "42".
        return IterationCount == null ? "--" : IterationCount.ToString();
      }
    }

    public DateTime? IterationStarted
    {
      get
      {
        return mIterationStarted;
      }
      set
      {
        if (mIterationStarted != value)
        {
          mIterationStarted = value;
          OnPropertyChanged("IterationStarted");
        }
      }
    }

    public string IterationTimeElapsed
    {
      get
      {
        // The value is computed from DateTime.Now on every read and is not stored. A bound view
        // sees a new elapsed time only when something makes it read again.
        if (IterationStarted != null)
        {
          // timespan to string
          string elapsed = (DateTime.Now.Subtract((DateTime)IterationStarted)).ToString();
          // remove milliseconds
          if (elapsed.Length > 8)
          {
            // TimeSpan.ToString() gives "hh:mm:ss" followed by a fraction when there is one.
            // Keeping 8 characters turns 00:05:07.1234567 into "00:05:07". A span with no fraction
            // is exactly 8 characters long and is left as is.
            elapsed = elapsed.Remove(8);
          }
          return elapsed;
        }
        else
        {
          // Placeholder shown before an iteration has started.
          return "--:--:--";
        }
      }
    }

    public string IterationProgressText
    {
      get
      {
        return mIterationProgressText;
      }
      set
      {
        if (mIterationProgressText != value)
        {
          mIterationProgressText = value;
          OnPropertyChanged("IterationProgressText");
        }
      }
    }

    public string CalculatedPointsText
    {
      get
      {
        return mCalculatedPointsText;
      }
      set
      {
        if (mCalculatedPointsText != value)
        {
          mCalculatedPointsText = value;
          OnPropertyChanged("CalculatedPointsText");
        }
      }
    }

    [Refresh]
    public int AdiabaticCoolingIndex
    {
      get
      {
        // Only Dry1 maps to position 0. Every other value, including Dry2, reads as position 1.
        switch (heater.Data.AdiabaticCooling)
        {
          case AdiabaticCooling.Dry1:
          {
            return 0;
          }
          default:
          {
            return 1;
          }
        }
      }
      set
      {
        // Positions other than 0 and 1 leave the heater data unchanged, but the notification is
        // still raised.
        switch (value)
        {
          case 0:
          {
            heater.Data.AdiabaticCooling = AdiabaticCooling.Dry1;
            break;
          }
          case 1:
          {
            heater.Data.AdiabaticCooling = AdiabaticCooling.Wetted;
            break;
          }
        }
        OnPropertyChanged("AdiabaticCoolingIndex");
      }
    }

    [Refresh]
    public int AirFlowDirection
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        // The enum numbering starts at 1, so value 2 is shown as position 1.
        return (int)CommonData.AirFlowDirection - 1; // 0 1
      }
      set
      {
        // When CommonData is null, the setter neither stores the value nor notifies.
        if (CommonData != null)
        {
          CommonData.AirFlowDirection = (AirFlowDirections)(value + 1); // 1 2
          OnPropertyChanged("AirFlowDirection");
        }
      }
    }

    [Refresh]
    public int CollectorIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        // The setter looks up Index == value + 1, so position p and Index p + 1 refer to the same
        // entry in both directions.
        return (int)CommonData.Collector - 1;
      }
      set
      {
        // This searches Database.Materials, not MaterialsRg7. When nothing matches, the collector
        // and its density stay as they were, but the notifications still go out, so the combobox
        // re-reads and returns to the stored collector.
        Material collectorMaterial = Database.Materials.FirstOrDefault(x => x.Index == (value + 1));

        if (collectorMaterial != null)
        {
          CommonData.Collector = collectorMaterial;
          // The field is set directly so that the CollectorDensity setter does not run. That
          // setter would replace the full material just assigned with a density-only Material.
          mCollectorDensity = collectorMaterial.Density;
        }

        OnPropertyChanged("CollectorIndex");
        OnPropertyChanged("CollectorDensity");

        // The connector size properties are notified with the collector so that they recompute for
        // the new material.
        OnPropertyChanged("UnifiedConnectorSizes");
        OnPropertyChanged("UnifiedFixedConnectorSizeList");
        OnPropertyChanged("UseUnifiedConnectorSizes");
      }
    }

    [Refresh]
    public double CollectorDensity
    {
      get
      {
        return mCollectorDensity;
      }
      set
      {
        if (mCollectorDensity != value)
        {
          mCollectorDensity = value;
          // The collector is replaced by a new Material that only has Density set; its other
          // members keep their default values. Notifying CollectorIndex makes the combobox re-read
          // the position of this new material.
          CommonData.Collector = new Material { Density = value };
          OnPropertyChanged("CollectorDensity");
          OnPropertyChanged("CollectorIndex");
        }
      }
    }

    [Refresh]
    public int CollectorVelocityIndex
    {
      get
      {
        switch (SelectedLibrary)
        {
          case ExchangerLibrary.Heater:
          {
            // The search uses exact double equality and returns a list position, not the entry's
            // Index field.
            for (int index = 0; index < Database.CollectorVelocities.Count; ++index)
            {
              if (Database.CollectorVelocities[index].Value == Heater.Data.CollectorVelocity)
              {
                return index;
              }
            }
            break;
          }
          case ExchangerLibrary.Cooler:
          {
            for (int index = 0; index < Database.CollectorVelocities.Count; ++index)
            {
              if (Database.CollectorVelocities[index].Value == Cooler.Data.CollectorVelocity)
              {
                return index;
              }
            }
            break;
          }
        }
        // Used for libraries other than heater and cooler, and when no velocity in the table
        // equals the stored value exactly.
        return 4; // default 2.5m/s
      }
      set
      {
        // Looks up by the Index field, for example position 4 finds Index 5. If no entry has that
        // Index, velocity 0 is stored.
        Velocity collectorVelocity = Database.CollectorVelocities.FirstOrDefault(x => x.Index == value + 1);

        // Goes through CollectorVelocityValue so the selected library's data is updated. If the
        // number is unchanged, that setter does nothing, but the two notifications below still
        // refresh both controls.
        CollectorVelocityValue = collectorVelocity != null ? collectorVelocity.Value : 0;

        OnPropertyChanged("CollectorVelocityIndex");
        OnPropertyChanged("CollectorVelocityValue");
      }
    }

    [Refresh]
    public double CollectorVelocityValue
    {
      get
      {
        return mCollectorVelocityValue;
      }
      set
      {
        if (mCollectorVelocityValue != value)
        {
          mCollectorVelocityValue = value;
          // Only heater and cooler store a collector velocity. For other libraries the number is
          // kept only in the field.
          switch (SelectedLibrary)
          {
            case ExchangerLibrary.Heater:
            {
              Heater.Data.CollectorVelocity = value;
              break;
            }
            case ExchangerLibrary.Cooler:
            {
              Cooler.Data.CollectorVelocity = value;
              break;
            }
          }
          OnPropertyChanged("CollectorVelocityValue");
          OnPropertyChanged("CollectorVelocityIndex");
        }
      }
    }

    [Refresh]
    public int SteamVelocityIndex
    {
      get
      {
        switch (SelectedLibrary)
        {
          case ExchangerLibrary.Condenser:
          {
            return Condenser.Data.SteamVelocityIndex - 1; // 1-12 (-1 == 11)
          }
          case ExchangerLibrary.Evaporator:
          {
            return Evaporator.Data.SteamVelocityIndex - 1; // 1-12 (-1 == 11)
          }
          default:
          {
            // Libraries other than condenser and evaporator read position 11.
            return 11;
          }
        }
      }
      set
      {
        // A combobox reports -1 when nothing is selected. Skipping that case keeps the stored
        // 1-based index from becoming 0.
        if (value != -1)
        {
          switch (SelectedLibrary)
          {
            case ExchangerLibrary.Condenser:
            {
              Condenser.Data.SteamVelocityIndex = value + 1; // 1-12 (-1 == 11)
              // The value is read back from the data after the index is written rather than
              // derived here. Setting the field directly keeps the SteamVelocityValue setter from
              // writing it into the data again.
              mSteamVelocityValue = Condenser.Data.SteamVelocityValue;
              break;
            }
            case ExchangerLibrary.Evaporator:
            {
              Evaporator.Data.SteamVelocityIndex = value + 1; // 1-12 (-1 == 11)
              mSteamVelocityValue = Evaporator.Data.SteamVelocityValue;
              break;
            }
          }
          OnPropertyChanged("SteamVelocityIndex");
          OnPropertyChanged("SteamVelocityValue");
        }
      }
    }

    [Refresh]
    public double SteamVelocityValue
    {
      get
      {
        return mSteamVelocityValue;
      }
      set
      {
        if (mSteamVelocityValue != value)
        {
          mSteamVelocityValue = value;
          // Only condenser and evaporator hold a steam velocity. For other libraries the number
          // stays in the field only.
          switch (SelectedLibrary)
          {
            case ExchangerLibrary.Condenser:
            {
              Condenser.Data.SteamVelocityValue = value;
              break;
            }
            case ExchangerLibrary.Evaporator:
            {
              Evaporator.Data.SteamVelocityValue = value;
              break;
            }
          }
          OnPropertyChanged("SteamVelocityValue");
          OnPropertyChanged("SteamVelocityIndex");
        }
      }
    }

    [Refresh]
    public int CondensateVelocityIndex
    {
      get
      {
        // Only the condenser has a condensate velocity. Every other library reads position 11.
        if (SelectedLibrary == ExchangerLibrary.Condenser)
        {
          return Condenser.Data.CondensateVelocityIndex - 1; // 1-12 (-1 == 11)
        }
        return 11;
      }
      set
      {
        if (value != -1)
        {
          // The setter writes to the condenser data whatever library is selected. The value setter
          // below checks the library first.
          Condenser.Data.CondensateVelocityIndex = value + 1; // 1-12 (-1 == 11)
          mCondensateVelocityValue = Condenser.Data.CondensateVelocityValue;
          OnPropertyChanged("CondensateVelocityIndex");
          OnPropertyChanged("CondensateVelocityValue");
        }
      }
    }

    [Refresh]
    public double CondensateVelocityValue
    {
      get
      {
        return mCondensateVelocityValue;
      }
      set
      {
        if (mCondensateVelocityValue != value)
        {
          mCondensateVelocityValue = value;
          if (SelectedLibrary == ExchangerLibrary.Condenser)
          {
            Condenser.Data.CondensateVelocityValue = value;
          }
          OnPropertyChanged("CondensateVelocityValue");
          OnPropertyChanged("CondensateVelocityIndex");
        }
      }
    }

    [Refresh]
    public int CoolingOilTypeIndex
    {
      get
      {
        switch (SelectedLibrary)
        {
          case ExchangerLibrary.Condenser:
          {
            // CoolingOilType.Index is 1-based, so Index 1 is shown as position 0.
            return Condenser.Data.CoolingOilType.Index - 1;
          }
          case ExchangerLibrary.Evaporator:
          {
            return Evaporator.Data.CoolingOilType.Index - 1;
          }
          default:
          {
            return 0;
          }
        }
      }
      set
      {
        // The lookup result is stored as is, which is null when no entry has Index value + 1. For
        // libraries other than condenser and evaporator nothing is stored, but the notification is
        // still raised.
        CoolingOilType coolingOil = Database.CoolingOilTypes.FirstOrDefault(x => x.Index == (value + 1));

        switch (SelectedLibrary)
        {
          case ExchangerLibrary.Condenser:
          {
            Condenser.Data.CoolingOilType = coolingOil;
            break;
          }
          case ExchangerLibrary.Evaporator:
          {
            Evaporator.Data.CoolingOilType = coolingOil;
            break;
          }
        }

        OnPropertyChanged("CoolingOilTypeIndex");
      }
    }

    [Refresh]
    public int CoolingOilPartIndex
    {
      get
      {
        switch (SelectedLibrary)
        {
          case ExchangerLibrary.Condenser:
          {
            for (int index = 0; index < Database.CoolingOilParts.Count; ++index)
            {
              // The search uses exact double equality against the stored fraction and returns the
              // list position.
              if (Database.CoolingOilParts[index].Value == Condenser.Data.CoolingOilPart)
              {
                return index;
              }
            }
            break;
          }
          case ExchangerLibrary.Evaporator:
          {
            for (int index = 0; index < Database.CoolingOilParts.Count; ++index)
            {
              if (Database.CoolingOilParts[index].Value == Evaporator.Data.CoolingOilPart)
              {
                return index;
              }
            }
            break;
          }
        }
        return 6; // default 0.7%
      }
      set
      {
        CoolingOilPart coolingOil = Database.CoolingOilParts.FirstOrDefault(x => x.Index == (value + 1));

        // When no entry has Index value + 1, neither the library data nor CoolingOilPartValue
        // changes.
        if (coolingOil != null)
        {
          switch (SelectedLibrary)
          {
            case ExchangerLibrary.Condenser:
            {
              Condenser.Data.CoolingOilPart = coolingOil.Value;
              // Goes through the CoolingOilPartValue property. It writes the same number into the
              // data again and notifies only when the field actually differs.
              CoolingOilPartValue = Condenser.Data.CoolingOilPart;
              break;
            }
            case ExchangerLibrary.Evaporator:
            {
              Evaporator.Data.CoolingOilPart = coolingOil.Value;
              CoolingOilPartValue = Evaporator.Data.CoolingOilPart;
              break;
            }
          }
        }

        // The custom flag is computed from the requested position even when the lookup failed, so
        // it is updated on every selection. It is true exactly when value + 1 equals
        // CoolingOilPart.CustomIndex.
        IsCoolingOilPartCustom = (value + 1) == CoolingOilPart.CustomIndex;

        OnPropertyChanged("CoolingOilPartIndex");
      }
    }

    [Refresh]
    public double CoolingOilPartValue
    {
      get
      {
        return mCoolingOilPartValue;
      }
      set
      {
        if (mCoolingOilPartValue != value)
        {
          mCoolingOilPartValue = value;
          switch (SelectedLibrary)
          {
            case ExchangerLibrary.Condenser:
            {
              Condenser.Data.CoolingOilPart = value;
              break;
            }
            case ExchangerLibrary.Evaporator:
            {
              Evaporator.Data.CoolingOilPart = value;
              break;
            }
          }
          OnPropertyChanged("CoolingOilPartValue");
        }
      }
    }

    [Refresh]
    public bool IsCoolingOilPartCustom
    {
      get
      {
        return mIsCoolingOilPartCustom;
      }
      set
      {
        if (mIsCoolingOilPartCustom != value)
        {
          mIsCoolingOilPartCustom = value;
          OnPropertyChanged("IsCoolingOilPartCustom");
        }
      }
    }

    [Refresh]
    public int ConnectionIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        return (int)CommonData.Connection - 1;
      }
      set
      {
        // Connection materials come from MaterialsRg7. No density or conductivity is cached for
        // the connection, so only the index is notified.
        Material connectionMaterial = Database.MaterialsRg7.FirstOrDefault(x => x.Index == (value + 1));

        if (connectionMaterial != null)
        {
          CommonData.Connection = connectionMaterial;
        }

        OnPropertyChanged("ConnectionIndex");
      }
    }

    [Refresh]
    // common for all
    public int FinIndex
    {
      get
      {
        if (CommonData == null || CommonData.Fin == null)
        {
          return -1;
        }

        int index = CommonData.Fin.Index;
        string name = CommonData.Fin.Name;

        // all before last item are usable (with orderly index)
        if (index < 10)
        {
          // Fin materials with Index 1 to 9 map to positions 0 to 8; for example, Index 3 is shown
          // as position 2.
          return index - 1;
        }
        else if (name == "Ae")
        {
          // Count - 2 is the position of the extra entry inserted by FinMaterials.
          return FinMaterials.Count - 2;
        }
        else
        {
          // Any other fin, with Index 10 or more and a different name, is shown at the last
          // position.
          return FinMaterials.Count - 1;
        }
      }
      set
      {
        // exception, ERR at the end => use it as AE
        int index = value + 1;
        // Both positions 9 and 10 end up searching Index 10 (position 10 gives 11, which becomes
        // 10). FirstOrDefault returns the first entry with Index 10 in list order.
        if (index == 11)
        {
          index = 10;
        }
        // upraveno pro AE AE
        Material finMaterial = FinMaterials.FirstOrDefault(x => x.Index == index);

        // pokud je muze byt i null
        // protoze pokud jsou ruzne LIBRARY, index chodi jineho materialu
        if (finMaterial != null)
        {
          CommonData.Fin = finMaterial;
          // The cached fields are set directly, bypassing the FinDensity and FinHeatCond setters.
          // Those setters would replace the chosen fin with a bare Material.
          mFinDensity = finMaterial.Density;
          mFinHeatCond = finMaterial.HeatCond;
        }

        OnPropertyChanged("FinIndex");
        OnPropertyChanged("FinDensity");
        OnPropertyChanged("FinHeatCond");
        // IsFinCustom has no setter and is derived from the fin, so it is notified here to re-read
        // the new material.
        OnPropertyChanged("IsFinCustom");
      }
    }

    [Refresh]
    public double FinDensity
    {
      get
      {
        return mFinDensity;
      }
      set
      {
        if (mFinDensity != value)
        {
          mFinDensity = value;
          // The new Material carries both current numbers, so changing the density keeps the heat
          // conductivity. Notifying FinIndex makes the combobox re-read the position from the new
          // material's Index and Name.
          CommonData.Fin = new Material { Density = value, HeatCond = FinHeatCond };
          OnPropertyChanged("FinDensity");
          OnPropertyChanged("FinIndex");
        }
      }
    }

    [Refresh]
    public double FinHeatCond
    {
      get
      {
        return mFinHeatCond;
      }
      set
      {
        if (mFinHeatCond != value)
        {
          mFinHeatCond = value;
          // Mirrors FinDensity: the new fin keeps the current density while the conductivity
          // changes.
          CommonData.Fin = new Material { Density = FinDensity, HeatCond = value };
          OnPropertyChanged("FinHeatCond");
          OnPropertyChanged("FinIndex");
        }
      }
    }

    [Refresh]
    // common for all
    public bool IsFinCustom
    {
      get
      {
        if (CommonData == null)
        {
          return false;
        }
        // The fin counts as custom when its Index equals Material.CustomIndex.
        return CommonData.Fin.Index == Material.CustomIndex;
      }
    }

    [Refresh]
    public int FoulingInsideIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        // The search uses exact equality. A fouling value that matches no table entry reads as
        // position 5.
        for (int index = 0; index < Database.Foulings.Count; ++index)
        {
          if (Database.Foulings[index].Value == CommonData.FoulingInside)
          {
            return index;
          }
        }
        return 5; // default medium
      }
      set
      {
        // Looks up by Index value + 1. If nothing matches, 0 is written through FoulingInsideValue
        // into CommonData.
        Fouling foulingInside = Database.Foulings.FirstOrDefault(x => x.Index == (value + 1));

        FoulingInsideValue = foulingInside != null ? foulingInside.Value : 0;

        OnPropertyChanged("FoulingInsideIndex");
        OnPropertyChanged("FoulingInsideValue");
      }
    }

    [Refresh]
    public int FoulingOutsideIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        for (int index = 0; index < Database.Foulings.Count; ++index)
        {
          if (Database.Foulings[index].Value == CommonData.FoulingOutside)
          {
            return index;
          }
        }
        return 5; // default medium
      }
      set
      {
        Fouling foulingOutside = Database.Foulings.FirstOrDefault(x => x.Index == (value + 1));

        FoulingOutsideValue = foulingOutside != null ? foulingOutside.Value : 0;

        OnPropertyChanged("FoulingOutsideIndex");
        OnPropertyChanged("FoulingOutsideValue");
      }
    }

    [Refresh]
    public double FoulingInsideValue
    {
      get
      {
        return mFoulingInsideValue;
      }
      set
      {
        if (mFoulingInsideValue != value)
        {
          mFoulingInsideValue = value;
          // The value is written through to CommonData at once, so the dataset always holds what
          // the field shows.
          CommonData.FoulingInside = value;
          OnPropertyChanged("FoulingInsideValue");
          OnPropertyChanged("FoulingInsideIndex");
        }
      }
    }

    [Refresh]
    public double FoulingOutsideValue
    {
      get
      {
        return mFoulingOutsideValue;
      }
      set
      {
        if (mFoulingOutsideValue != value)
        {
          mFoulingOutsideValue = value;
          // Like the inside value, this is written straight into CommonData.
          CommonData.FoulingOutside = value;
          OnPropertyChanged("FoulingOutsideValue");
          OnPropertyChanged("FoulingOutsideIndex");
        }
      }
    }

    [Refresh]
    // separator frame
    public int FrameIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        return (int)CommonData.Frame - 1;
      }
      set
      {
        // Frame materials come from MaterialsRg7. The density is stored in the field directly
        // rather than through FrameDensity, so the chosen material is not replaced.
        Material frameMaterial = Database.MaterialsRg7.FirstOrDefault(x => x.Index == (value + 1));

        if (frameMaterial != null)
        {
          CommonData.Frame = frameMaterial;
          mFrameDensity = frameMaterial.Density;
        }

        OnPropertyChanged("FrameIndex");
        OnPropertyChanged("FrameDensity");
        OnPropertyChanged("IsFrameDensityCustom");
      }
    }

    [Refresh]
    public double FrameDensity
    {
      get
      {
        return mFrameDensity;
      }
      set
      {
        if (mFrameDensity != value)
        {
          mFrameDensity = value;
          // The frame is replaced by a Material that only has Density set. FrameIndex is notified
          // so the combobox re-reads the position of this new material.
          CommonData.Frame = new Material { Density = value };
          OnPropertyChanged("FrameDensity");
          OnPropertyChanged("FrameIndex");
        }
      }
    }

    [Refresh]
    public bool IsFrameDensityCustom
    {
      get
      {
        if (CommonData == null)
        {
          return false;
        }
        // The frame counts as custom when its Index equals Material.CustomIndex.
        return CommonData.Frame.Index == Material.CustomIndex;
      }
    }

    [Refresh]
    public int FrameThicknessIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        for (int index = 0; index < Database.FrameThicknesses.Count; ++index)
        {
          // The search uses exact double equality, and the list position is returned.
          if (Database.FrameThicknesses[index].Value == CommonData.FrameThickness)
          {
            return index;
          }
        }
        return 5; // default 3mm
      }
      set
      {
        Thickness frameThickness = Database.FrameThicknesses.FirstOrDefault(x => x.Index == (value + 1));

        // If no entry has Index value + 1, thickness 0 is stored.
        FrameThicknessValue = frameThickness != null ? frameThickness.Value : 0;

        // FrameThicknessValue already notifies both names when the number changes. This extra
        // notification covers an unchanged number, so the combobox still re-reads.
        OnPropertyChanged("FrameThicknessIndex");
      }
    }

    [Refresh]
    public double FrameThicknessValue
    {
      get
      {
        return mFrameThicknessValue;
      }
      set
      {
        if (mFrameThicknessValue != value)
        {
          mFrameThicknessValue = value;
          CommonData.FrameThickness = value;
          OnPropertyChanged("FrameThicknessValue");
          OnPropertyChanged("FrameThicknessIndex");
        }
      }
    }

    [Refresh]
    public int ProtectionIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        return (int)CommonData.Protection - 1;
      }
      set
      {
        // The lookup result is stored directly, which is null when no protection has Index value +
        // 1.
        CommonData.Protection = Database.Protections.FirstOrDefault(x => x.Index == (value + 1));

        OnPropertyChanged("ProtectionIndex");
      }
    }

    [Refresh]
    public int TubeIndex
    {
      get
      {
        if (CommonData == null)
        {
          return -1;
        }
        return (int)CommonData.Tube - 1;
      }
      set
      {
        // Tube materials come from Database.Materials, the same table as collectors. A match fills
        // the three cached fields directly.
        Material tubeMaterial = Database.Materials.FirstOrDefault(x => x.Index == (value + 1));

        if (tubeMaterial != null)
        {
          CommonData.Tube = tubeMaterial;
          mTubeDensity = tubeMaterial.Density;
          mTubeHeatCond = tubeMaterial.HeatCond;
          mTubeRoughness = tubeMaterial.Roughness;
        }

        // All five tube properties are notified, so every tube control re-reads, even when the
        // lookup found nothing.
        OnPropertyChanged("TubeIndex");
        OnPropertyChanged("TubeDensity");
        OnPropertyChanged("TubeHeatCond");
        OnPropertyChanged("TubeRoughness");
        OnPropertyChanged("IsTubeCustom");
      }
    }

    #endregion

  }
}
