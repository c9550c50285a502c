namespace BELLENO
{
  /// <summary>
  /// Represents a connector size
  /// </summary>
  public class UnifiedConnectorSize : ConnectorSize
  {
    private double mInsideDiameter;
    private double mOutsideDiameter;
    private double mWallThickness;
    private string mInch;
    private string mDN;

    /// <summary>
    /// Gets or sets the inside diameter.
    /// </summary>
    /// <value>
    /// The inside diameter.
    /// </value>
    public double InsideDiameter
    {
      get
      {
        return this.mInsideDiameter;
      }

      set
      {
        // Assigning an equal value raises no PropertyChanged; this is an exact floating-point
        // comparison.
        if (this.mInsideDiameter != value)
        {
          this.mInsideDiameter = value;
          this.OnPropertyChanged("InsideDiameter");
        }
      }
    }

    /// <summary>
    /// Gets or sets the outside diameter.
    /// </summary>
    /// <value>
    /// The outside diameter.
    /// </value>
    public double OutsideDiameter
    {
      get
      {
        return this.mOutsideDiameter;
      }

      set
      {
        if (this.mOutsideDiameter != value)
        {
          this.mOutsideDiameter = value;
          this.OnPropertyChanged("OutsideDiameter");
        }
      }
    }

    /// <summary>
    /// Gets or sets the wall thickness.
    /// </summary>
    /// <value>
    /// The wall thickness.
    /// </value>
    public double WallThickness
    {
      get
      {
        return this.mWallThickness;
      }

      set
      {
        if (this.mWallThickness != value)
        {
          this.mWallThickness = value;
          this.OnPropertyChanged("WallThickness");
        }
      }
    }

    /// <summary>
    /// Gets or sets the inch.
    /// </summary>
    /// <value>
    /// The inch.
    /// </value>
    public string Inch
    {
      get
      {
        return this.mInch;
      }

      set
      {
        if (this.mInch != value)
        {
          this.mInch = value;

          // Name is filled from Inch only while it is still empty, so a Name set before Inch is
          // kept and later Inch changes do not rename.
          if (string.IsNullOrEmpty(this.Name))
          {
            this.Name = value;
          }

          this.OnPropertyChanged("Inch");
        }
      }
    }

    /// <summary>
    /// Gets or sets the nominal diameter.
    /// </summary>
    /// <value>
    /// The nominal diameter.
    /// </value>
    public string DN
    {
      get
      {
        return this.mDN;
      }

      set
      {
        if (this.mDN != value)
        {
          this.mDN = value;

          // AlternativeName is filled from DN under the same rule: only while it is still empty.
          if (string.IsNullOrEmpty(this.AlternativeName))
          {
            this.AlternativeName = value;
          }

          this.OnPropertyChanged("DN");
        }
      }
    }
  }
}
