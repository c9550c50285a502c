/*
 * Computes rows 585 to 596 of the worksheet as properties of the partial EvaporatorWorksheet
 * class, all backed by a shared cache dictionary keyed by cell address. Input cells keep their
 * value in a backing field and copy it into the cache on first read or on a changed write. Formula
 * cells have only a getter: on a cache miss it evaluates an Excel-style expression over other
 * cells, stores the result under its own key and returns it. Reading a formula cell can therefore
 * trigger a chain of reads and cache fills in the cells it depends on. Row 585 limits row 584
 * column by column, row 586 takes the part removed, and D587 totals it, while rows 591 to 596
 * combine a table lookup, an interpolation and G397.
 */
using BELLENO.Data;

namespace BELLENO
{
  public partial class EvaporatorWorksheet : Spreadsheet
  {
    /// <summary>
    /// A585 is an input cell whose value lives in the _A585 field; the cache entry for "A585" holds
    /// the same value once the cell has been read or written.
    /// </summary>
    public Variable A585
    {
      get
      {
        // OnPropertyRead is raised on every get, whether or not the cache already holds the value.
        OnPropertyRead("A585");
        // A hit returns the cached entry at once, without reading _A585 and without raising
        // OnPropertyCached.
        if (cache.ContainsKey("A585"))
        {
          return cache["A585"];
        }

// On a miss the field value is copied into the cache so that later reads take the path above;
// apart from the setter, this is the only place OnPropertyCached is raised for this cell.
cache["A585"] = this._A585;
        OnPropertyCached("A585");
        return this._A585;
      }

      set
      {
        // OnPropertyWrite is raised for every assignment, including one that leaves the value
        // unchanged.
        this.
        OnPropertyWrite("A585");
        // The comparison uses Variable's != operator, so writing an equal value skips the cache
        // update and raises no OnPropertyChanged.
        if (this._A585 != value)
        {
          // The cache is updated before the field, and OnPropertyChanged comes last, when both
          // hold the new value, so a handler that reads A585 sees the new value.
          cache["A585"] = value;
          OnPropertyCached("A585");
          this._A585 = value;
          OnPropertyChanged("A585");
        }
      }
    }
    
    /// <summary>
    /// Same input-cell pattern as A585, with its own key and its own _B585 backing field.
    /// </summary>
    public Variable B585
    {
      get
      {
        OnPropertyRead("B585");
        if (cache.ContainsKey("B585"))
        {
          return cache["B585"];
        }

cache["B585"] = this._B585;
        OnPropertyCached("B585");
        return this._B585;
      }

      set
      {
        this.
        OnPropertyWrite("B585");
        if (this._B585 != value)
        {
          cache["B585"] = value;
          OnPropertyCached("B585");
          this._B585 = value;
          OnPropertyChanged("B585");
        }
      }
    }
    
    public Variable C585
    {
      get
      {
        OnPropertyRead("C585");
        if (cache.ContainsKey("C585"))
        {
          return cache["C585"];
        }

cache["C585"] = this._C585;
        OnPropertyCached("C585");
        return this._C585;
      }

      set
      {
        this.
        OnPropertyWrite("C585");
        if (this._C585 != value)
        {
          cache["C585"] = value;
          OnPropertyCached("C585");
          this._C585 = value;
          OnPropertyChanged("C585");
        }
      }
    }
    
    public Variable D585
    {
      get
      {
        // Unlike an input cell, this getter evaluates its formula only on a miss; after that, the
        // stored result is returned until the "D585" key leaves the cache.
        OnPropertyRead("D585");
        if (cache.ContainsKey("D585"))
        {
          return cache["D585"];
        }

// Takes the smaller of D573 and an adjusted D584. When D584 does not exceed D582 it is used
// unchanged; otherwise the excess D584-D582 is scaled by (D566-E566)/(D566-D577) and subtracted.
// Example: D584=10, D582=6, D566=100, E566=80, D577=-20 gives 10-4*20/120 ≈ 9.333, and with
// D573=12 the minimum is 9.333. Row 566 is also read from the next column to the right (E566),
// unlike the other operands.
cache["D585"] = Excel.Min(new Variable[]{this.D573,this.D584<=this.D582?this.D584:this.D584-(this.D584-this.D582)*(this.D566-this.E566)/(this.D566-this.D577)});
        OnPropertyCached("D585");
        // Returns the cache entry just stored, so the caller gets exactly the value later reads
        // will see.
        return cache["D585"];
      }
    }
    
    public Variable E585
    {
      get
      {
        OnPropertyRead("E585");
        if (cache.ContainsKey("E585"))
        {
          return cache["E585"];
        }

// Same rule as D585 shifted one column: E573 bounds the result, and the scale factor pairs E566
// with F566 from the next column.
cache["E585"] = Excel.Min(new Variable[]{this.E573,this.E584<=this.E582?this.E584:this.E584-(this.E584-this.E582)*(this.E566-this.F566)/(this.E566-this.E577)});
        OnPropertyCached("E585");
        return cache["E585"];
      }
    }
    
    public Variable F585
    {
      get
      {
        OnPropertyRead("F585");
        if (cache.ContainsKey("F585"))
        {
          return cache["F585"];
        }

cache["F585"] = Excel.Min(new Variable[]{this.F573,this.F584<=this.F582?this.F584:this.F584-(this.F584-this.F582)*(this.F566-this.G566)/(this.F566-this.F577)});
        OnPropertyCached("F585");
        return cache["F585"];
      }
    }
    
    public Variable G585
    {
      get
      {
        OnPropertyRead("G585");
        if (cache.ContainsKey("G585"))
        {
          return cache["G585"];
        }

cache["G585"] = Excel.Min(new Variable[]{this.G573,this.G584<=this.G582?this.G584:this.G584-(this.G584-this.G582)*(this.G566-this.H566)/(this.G566-this.G577)});
        OnPropertyCached("G585");
        return cache["G585"];
      }
    }
    
    public Variable H585
    {
      get
      {
        OnPropertyRead("H585");
        if (cache.ContainsKey("H585"))
        {
          return cache["H585"];
        }

cache["H585"] = Excel.Min(new Variable[]{this.H573,this.H584<=this.H582?this.H584:this.H584-(this.H584-this.H582)*(this.H566-this.I566)/(this.H566-this.H577)});
        OnPropertyCached("H585");
        return cache["H585"];
      }
    }
    
    public Variable I585
    {
      get
      {
        OnPropertyRead("I585");
        if (cache.ContainsKey("I585"))
        {
          return cache["I585"];
        }

cache["I585"] = Excel.Min(new Variable[]{this.I573,this.I584<=this.I582?this.I584:this.I584-(this.I584-this.I582)*(this.I566-this.J566)/(this.I566-this.I577)});
        OnPropertyCached("I585");
        return cache["I585"];
      }
    }
    
    public Variable J585
    {
      get
      {
        OnPropertyRead("J585");
        if (cache.ContainsKey("J585"))
        {
          return cache["J585"];
        }

cache["J585"] = Excel.Min(new Variable[]{this.J573,this.J584<=this.J582?this.J584:this.J584-(this.J584-this.J582)*(this.J566-this.K566)/(this.J566-this.J577)});
        OnPropertyCached("J585");
        return cache["J585"];
      }
    }
    
    public Variable K585
    {
      get
      {
        OnPropertyRead("K585");
        if (cache.ContainsKey("K585"))
        {
          return cache["K585"];
        }

cache["K585"] = Excel.Min(new Variable[]{this.K573,this.K584<=this.K582?this.K584:this.K584-(this.K584-this.K582)*(this.K566-this.L566)/(this.K566-this.K577)});
        OnPropertyCached("K585");
        return cache["K585"];
      }
    }
    
    public Variable L585
    {
      get
      {
        OnPropertyRead("L585");
        if (cache.ContainsKey("L585"))
        {
          return cache["L585"];
        }

// Because the conditional operator evaluates only the chosen branch, L566, M566 and L577 are read
// here only when L584 exceeds L582.
cache["L585"] = Excel.Min(new Variable[]{this.L573,this.L584<=this.L582?this.L584:this.L584-(this.L584-this.L582)*(this.L566-this.M566)/(this.L566-this.L577)});
        OnPropertyCached("L585");
        return cache["L585"];
      }
    }
    
    public Variable M585
    {
      get
      {
        OnPropertyRead("M585");
        if (cache.ContainsKey("M585"))
        {
          return cache["M585"];
        }

cache["M585"] = Excel.Min(new Variable[]{this.M573,this.M584<=this.M582?this.M584:this.M584-(this.M584-this.M582)*(this.M566-this.N566)/(this.M566-this.M577)});
        OnPropertyCached("M585");
        return cache["M585"];
      }
    }
    
    public Variable N585
    {
      get
      {
        OnPropertyRead("N585");
        if (cache.ContainsKey("N585"))
        {
          return cache["N585"];
        }

cache["N585"] = Excel.Min(new Variable[]{this.N573,this.N584<=this.N582?this.N584:this.N584-(this.N584-this.N582)*(this.N566-this.O566)/(this.N566-this.N577)});
        OnPropertyCached("N585");
        return cache["N585"];
      }
    }
    
    public Variable O585
    {
      get
      {
        OnPropertyRead("O585");
        if (cache.ContainsKey("O585"))
        {
          return cache["O585"];
        }

cache["O585"] = Excel.Min(new Variable[]{this.O573,this.O584<=this.O582?this.O584:this.O584-(this.O584-this.O582)*(this.O566-this.P566)/(this.O566-this.O577)});
        OnPropertyCached("O585");
        return cache["O585"];
      }
    }
    
    public Variable P585
    {
      get
      {
        OnPropertyRead("P585");
        if (cache.ContainsKey("P585"))
        {
          return cache["P585"];
        }

cache["P585"] = Excel.Min(new Variable[]{this.P573,this.P584<=this.P582?this.P584:this.P584-(this.P584-this.P582)*(this.P566-this.Q566)/(this.P566-this.P577)});
        OnPropertyCached("P585");
        return cache["P585"];
      }
    }
    
    public Variable Q585
    {
      get
      {
        OnPropertyRead("Q585");
        if (cache.ContainsKey("Q585"))
        {
          return cache["Q585"];
        }

cache["Q585"] = Excel.Min(new Variable[]{this.Q573,this.Q584<=this.Q582?this.Q584:this.Q584-(this.Q584-this.Q582)*(this.Q566-this.R566)/(this.Q566-this.Q577)});
        OnPropertyCached("Q585");
        return cache["Q585"];
      }
    }
    
    public Variable R585
    {
      get
      {
        OnPropertyRead("R585");
        if (cache.ContainsKey("R585"))
        {
          return cache["R585"];
        }

// The right-most column using the interpolated rule; it pairs R566 with S566.
cache["R585"] = Excel.Min(new Variable[]{this.R573,this.R584<=this.R582?this.R584:this.R584-(this.R584-this.R582)*(this.R566-this.S566)/(this.R566-this.R577)});
        OnPropertyCached("R585");
        return cache["R585"];
      }
    }
    
    public Variable S585
    {
      get
      {
        OnPropertyRead("S585");
        if (cache.ContainsKey("S585"))
        {
          return cache["S585"];
        }

// S585 copies S584 directly, without the S573 bound or the interpolation applied in the other
// columns of this row.
cache["S585"] = this.S584;
        OnPropertyCached("S585");
        return cache["S585"];
      }
    }
    
    /// <summary>
    /// Row 586 starts with three input cells, A586 to C586, following the same field-and-cache
    /// pattern as A585.
    /// </summary>
    public Variable A586
    {
      get
      {
        OnPropertyRead("A586");
        if (cache.ContainsKey("A586"))
        {
          return cache["A586"];
        }

cache["A586"] = this._A586;
        OnPropertyCached("A586");
        return this._A586;
      }

      set
      {
        this.
        OnPropertyWrite("A586");
        if (this._A586 != value)
        {
          cache["A586"] = value;
          OnPropertyCached("A586");
          this._A586 = value;
          OnPropertyChanged("A586");
        }
      }
    }
    
    public Variable B586
    {
      get
      {
        OnPropertyRead("B586");
        if (cache.ContainsKey("B586"))
        {
          return cache["B586"];
        }

cache["B586"] = this._B586;
        OnPropertyCached("B586");
        return this._B586;
      }

      set
      {
        this.
        OnPropertyWrite("B586");
        if (this._B586 != value)
        {
          cache["B586"] = value;
          OnPropertyCached("B586");
          this._B586 = value;
          OnPropertyChanged("B586");
        }
      }
    }
    
    public Variable C586
    {
      get
      {
        OnPropertyRead("C586");
        if (cache.ContainsKey("C586"))
        {
          return cache["C586"];
        }

cache["C586"] = this._C586;
        OnPropertyCached("C586");
        return this._C586;
      }

      set
      {
        this.
        OnPropertyWrite("C586");
        if (this._C586 != value)
        {
          cache["C586"] = value;
          OnPropertyCached("C586");
          this._C586 = value;
          OnPropertyChanged("C586");
        }
      }
    }
    
    public Variable D586
    {
      get
      {
        OnPropertyRead("D586");
        if (cache.ContainsKey("D586"))
        {
          return cache["D586"];
        }

// The amount removed from D584 by the limit in D585, counted only when D577 is negative; otherwise
// 0. With the D585 example (D577=-20) this is 10-9.333 ≈ 0.667, while D577=0 gives 0 whatever D584
// holds.
cache["D586"] = this.D577<0?this.D584-this.D585:0;
        OnPropertyCached("D586");
        return cache["D586"];
      }
    }
    
    public Variable E586
    {
      get
      {
        OnPropertyRead("E586");
        if (cache.ContainsKey("E586"))
        {
          return cache["E586"];
        }

cache["E586"] = this.E577<0?this.E584-this.E585:0;
        OnPropertyCached("E586");
        return cache["E586"];
      }
    }
    
    public Variable F586
    {
      get
      {
        OnPropertyRead("F586");
        if (cache.ContainsKey("F586"))
        {
          return cache["F586"];
        }

cache["F586"] = this.F577<0?this.F584-this.F585:0;
        OnPropertyCached("F586");
        return cache["F586"];
      }
    }
    
    public Variable G586
    {
      get
      {
        OnPropertyRead("G586");
        if (cache.ContainsKey("G586"))
        {
          return cache["G586"];
        }

cache["G586"] = this.G577<0?this.G584-this.G585:0;
        OnPropertyCached("G586");
        return cache["G586"];
      }
    }
    
    public Variable H586
    {
      get
      {
        OnPropertyRead("H586");
        if (cache.ContainsKey("H586"))
        {
          return cache["H586"];
        }

cache["H586"] = this.H577<0?this.H584-this.H585:0;
        OnPropertyCached("H586");
        return cache["H586"];
      }
    }
    
    public Variable I586
    {
      get
      {
        OnPropertyRead("I586");
        if (cache.ContainsKey("I586"))
        {
          return cache["I586"];
        }

cache["I586"] = this.I577<0?this.I584-this.I585:0;
        OnPropertyCached("I586");
        return cache["I586"];
      }
    }
    
    public Variable J586
    {
      get
      {
        OnPropertyRead("J586");
        if (cache.ContainsKey("J586"))
        {
          return cache["J586"];
        }

cache["J586"] = this.J577<0?this.J584-this.J585:0;
        OnPropertyCached("J586");
        return cache["J586"];
      }
    }
    
    public Variable K586
    {
      get
      {
        OnPropertyRead("K586");
        if (cache.ContainsKey("K586"))
        {
          return cache["K586"];
        }

cache["K586"] = this.K577<0?this.K584-this.K585:0;
        OnPropertyCached("K586");
        return cache["K586"];
      }
    }
    
    public Variable L586
    {
      get
      {
        OnPropertyRead("L586");
        if (cache.ContainsKey("L586"))
        {
          return cache["L586"];
        }

cache["L586"] = this.L577<0?this.L584-this.L585:0;
        OnPropertyCached("L586");
        return cache["L586"];
      }
    }
    
    public Variable M586
    {
      get
      {
        OnPropertyRead("M586");
        if (cache.ContainsKey("M586"))
        {
          return cache["M586"];
        }

// As in each column of this row, the guard reads M577 first, and M584 and M585 are evaluated only
// when it is negative, so a non-negative M577 leaves M585 uncomputed by this getter.
cache["M586"] = this.M577<0?this.M584-this.M585:0;
        OnPropertyCached("M586");
        return cache["M586"];
      }
    }
    
    public Variable N586
    {
      get
      {
        OnPropertyRead("N586");
        if (cache.ContainsKey("N586"))
        {
          return cache["N586"];
        }

cache["N586"] = this.N577<0?this.N584-this.N585:0;
        OnPropertyCached("N586");
        return cache["N586"];
      }
    }
    
    public Variable O586
    {
      get
      {
        OnPropertyRead("O586");
        if (cache.ContainsKey("O586"))
        {
          return cache["O586"];
        }

cache["O586"] = this.O577<0?this.O584-this.O585:0;
        OnPropertyCached("O586");
        return cache["O586"];
      }
    }
    
    public Variable P586
    {
      get
      {
        OnPropertyRead("P586");
        if (cache.ContainsKey("P586"))
        {
          return cache["P586"];
        }

cache["P586"] = this.P577<0?this.P584-this.P585:0;
        OnPropertyCached("P586");
        return cache["P586"];
      }
    }
    
    public Variable Q586
    {
      get
      {
        OnPropertyRead("Q586");
        if (cache.ContainsKey("Q586"))
        {
          return cache["Q586"];
        }

cache["Q586"] = this.Q577<0?this.Q584-this.Q585:0;
        OnPropertyCached("Q586");
        return cache["Q586"];
      }
    }
    
    public Variable R586
    {
      get
      {
        OnPropertyRead("R586");
        if (cache.ContainsKey("R586"))
        {
          return cache["R586"];
        }

cache["R586"] = this.R577<0?this.R584-this.R585:0;
        OnPropertyCached("R586");
        return cache["R586"];
      }
    }
    
    public Variable S586
    {
      get
      {
        OnPropertyRead("S586");
        if (cache.ContainsKey("S586"))
        {
          return cache["S586"];
        }

cache["S586"] = this.S577<0?this.S584-this.S585:0;
        OnPropertyCached("S586");
        return cache["S586"];
      }
    }
    
    /// <summary>
    /// Columns A to C of row 587 are inputs; D587 is the only formula in this row.
    /// </summary>
    public Variable A587
    {
      get
      {
        OnPropertyRead("A587");
        if (cache.ContainsKey("A587"))
        {
          return cache["A587"];
        }

cache["A587"] = this._A587;
        OnPropertyCached("A587");
        return this._A587;
      }

      set
      {
        this.
        OnPropertyWrite("A587");
        if (this._A587 != value)
        {
          cache["A587"] = value;
          OnPropertyCached("A587");
          this._A587 = value;
          OnPropertyChanged("A587");
        }
      }
    }
    
    public Variable B587
    {
      get
      {
        OnPropertyRead("B587");
        if (cache.ContainsKey("B587"))
        {
          return cache["B587"];
        }

cache["B587"] = this._B587;
        OnPropertyCached("B587");
        return this._B587;
      }

      set
      {
        this.
        OnPropertyWrite("B587");
        if (this._B587 != value)
        {
          cache["B587"] = value;
          OnPropertyCached("B587");
          this._B587 = value;
          OnPropertyChanged("B587");
        }
      }
    }
    
    public Variable C587
    {
      get
      {
        OnPropertyRead("C587");
        if (cache.ContainsKey("C587"))
        {
          return cache["C587"];
        }

cache["C587"] = this._C587;
        OnPropertyCached("C587");
        return this._C587;
      }

      set
      {
        this.
        OnPropertyWrite("C587");
        if (this._C587 != value)
        {
          cache["C587"] = value;
          OnPropertyCached("C587");
          this._C587 = value;
          OnPropertyChanged("C587");
        }
      }
    }
    
    public Variable D587
    {
      get
      {
        OnPropertyRead("D587");
        if (cache.ContainsKey("D587"))
        {
          return cache["D587"];
        }

// Adds the 16 cells D586 through S586 through the Range helper; each column with a non-negative
// row-577 value contributes 0. Example: 0.667 in D, 1.2 in F and 0 elsewhere gives 1.867.
cache["D587"] = Excel.Sum(new Variable[]{this.Range("D586:S586")});
        OnPropertyCached("D587");
        return cache["D587"];
      }
    }
    
    /// <summary>
    /// Row 590 consists only of input cells, in columns A and D to G, all using the field-and-cache
    /// pattern.
    /// </summary>
    public Variable A590
    {
      get
      {
        OnPropertyRead("A590");
        if (cache.ContainsKey("A590"))
        {
          return cache["A590"];
        }

cache["A590"] = this._A590;
        OnPropertyCached("A590");
        return this._A590;
      }

      set
      {
        this.
        OnPropertyWrite("A590");
        if (this._A590 != value)
        {
          cache["A590"] = value;
          OnPropertyCached("A590");
          this._A590 = value;
          OnPropertyChanged("A590");
        }
      }
    }
    
    public Variable D590
    {
      get
      {
        OnPropertyRead("D590");
        if (cache.ContainsKey("D590"))
        {
          return cache["D590"];
        }

cache["D590"] = this._D590;
        OnPropertyCached("D590");
        return this._D590;
      }

      set
      {
        this.
        OnPropertyWrite("D590");
        if (this._D590 != value)
        {
          cache["D590"] = value;
          OnPropertyCached("D590");
          this._D590 = value;
          OnPropertyChanged("D590");
        }
      }
    }
    
    public Variable E590
    {
      get
      {
        OnPropertyRead("E590");
        if (cache.ContainsKey("E590"))
        {
          return cache["E590"];
        }

cache["E590"] = this._E590;
        OnPropertyCached("E590");
        return this._E590;
      }

      set
      {
        this.
        OnPropertyWrite("E590");
        if (this._E590 != value)
        {
          cache["E590"] = value;
          OnPropertyCached("E590");
          this._E590 = value;
          OnPropertyChanged("E590");
        }
      }
    }
    
    public Variable F590
    {
      get
      {
        OnPropertyRead("F590");
        if (cache.ContainsKey("F590"))
        {
          return cache["F590"];
        }

cache["F590"] = this._F590;
        OnPropertyCached("F590");
        return this._F590;
      }

      set
      {
        this.
        OnPropertyWrite("F590");
        if (this._F590 != value)
        {
          cache["F590"] = value;
          OnPropertyCached("F590");
          this._F590 = value;
          OnPropertyChanged("F590");
        }
      }
    }
    
    public Variable G590
    {
      get
      {
        OnPropertyRead("G590");
        if (cache.ContainsKey("G590"))
        {
          return cache["G590"];
        }

cache["G590"] = this._G590;
        OnPropertyCached("G590");
        return this._G590;
      }

      set
      {
        this.
        OnPropertyWrite("G590");
        if (this._G590 != value)
        {
          cache["G590"] = value;
          OnPropertyCached("G590");
          this._G590 = value;
          OnPropertyChanged("G590");
        }
      }
    }
    
    /// <summary>
    /// Columns A to D of row 591 are inputs; G591 is the only value derived in this row.
    /// </summary>
    public Variable A591
    {
      get
      {
        OnPropertyRead("A591");
        if (cache.ContainsKey("A591"))
        {
          return cache["A591"];
        }

cache["A591"] = this._A591;
        OnPropertyCached("A591");
        return this._A591;
      }

      set
      {
        this.
        OnPropertyWrite("A591");
        if (this._A591 != value)
        {
          cache["A591"] = value;
          OnPropertyCached("A591");
          this._A591 = value;
          OnPropertyChanged("A591");
        }
      }
    }
    
    public Variable B591
    {
      get
      {
        OnPropertyRead("B591");
        if (cache.ContainsKey("B591"))
        {
          return cache["B591"];
        }

cache["B591"] = this._B591;
        OnPropertyCached("B591");
        return this._B591;
      }

      set
      {
        this.
        OnPropertyWrite("B591");
        if (this._B591 != value)
        {
          cache["B591"] = value;
          OnPropertyCached("B591");
          this._B591 = value;
          OnPropertyChanged("B591");
        }
      }
    }
    
    public Variable C591
    {
      get
      {
        OnPropertyRead("C591");
        if (cache.ContainsKey("C591"))
        {
          return cache["C591"];
        }

cache["C591"] = this._C591;
        OnPropertyCached("C591");
        return this._C591;
      }

      set
      {
        this.
        OnPropertyWrite("C591");
        if (this._C591 != value)
        {
          cache["C591"] = value;
          OnPropertyCached("C591");
          this._C591 = value;
          OnPropertyChanged("C591");
        }
      }
    }
    
    /// <summary>
    /// D591 is an input read by both G591 and D595. Those formulas return whatever they have
    /// cached, so a new D591 reaches them only after their own entries leave the cache.
    /// </summary>
    public Variable D591
    {
      get
      {
        OnPropertyRead("D591");
        if (cache.ContainsKey("D591"))
        {
          return cache["D591"];
        }

cache["D591"] = this._D591;
        OnPropertyCached("D591");
        return this._D591;
      }

      set
      {
        this.
        OnPropertyWrite("D591");
        if (this._D591 != value)
        {
          cache["D591"] = value;
          OnPropertyCached("D591");
          this._D591 = value;
          OnPropertyChanged("D591");
        }
      }
    }
    
    public Variable G591
    {
      get
      {
        OnPropertyRead("G591");
        if (cache.ContainsKey("G591"))
        {
          return cache["G591"];
        }

// Absolute gap between F663 and the input D591, so the order of the two does not matter: F663=5
// with D591=7 gives 2, and F663=9 with D591=7 also gives 2.
cache["G591"] = Excel.Abs(this.F663-this.D591);
        OnPropertyCached("G591");
        return cache["G591"];
      }
    }
    
    public Variable A592
    {
      get
      {
        OnPropertyRead("A592");
        if (cache.ContainsKey("A592"))
        {
          return cache["A592"];
        }

cache["A592"] = this._A592;
        OnPropertyCached("A592");
        return this._A592;
      }

      set
      {
        this.
        OnPropertyWrite("A592");
        if (this._A592 != value)
        {
          cache["A592"] = value;
          OnPropertyCached("A592");
          this._A592 = value;
          OnPropertyChanged("A592");
        }
      }
    }
    
    public Variable B592
    {
      get
      {
        OnPropertyRead("B592");
        if (cache.ContainsKey("B592"))
        {
          return cache["B592"];
        }

cache["B592"] = this._B592;
        OnPropertyCached("B592");
        return this._B592;
      }

      set
      {
        this.
        OnPropertyWrite("B592");
        if (this._B592 != value)
        {
          cache["B592"] = value;
          OnPropertyCached("B592");
          this._B592 = value;
          OnPropertyChanged("B592");
        }
      }
    }
    
    public Variable C592
    {
      get
      {
        OnPropertyRead("C592");
        if (cache.ContainsKey("C592"))
        {
          return cache["C592"];
        }

cache["C592"] = this._C592;
        OnPropertyCached("C592");
        return this._C592;
      }

      set
      {
        this.
        OnPropertyWrite("C592");
        if (this._C592 != value)
        {
          cache["C592"] = value;
          OnPropertyCached("C592");
          this._C592 = value;
          OnPropertyChanged("C592");
        }
      }
    }
    
    public Variable D592
    {
      get
      {
        OnPropertyRead("D592");
        if (cache.ContainsKey("D592"))
        {
          return cache["D592"];
        }

// Following VLOOKUP, B122 is matched in the first column of C120:X144 and the 19th column counted
// from C, which is column U, is taken. The result is then scaled by 1-D616. Example: a looked-up
// 200 with D616=0.1 gives 180, and D616=1 gives 0. The null fourth argument is passed to
// Excel.Vlookup unchanged.
cache["D592"] = Excel.Vlookup(this.B122,this.Range("C120:X144"),19,null)*(1-this.D616);
        OnPropertyCached("D592");
        return cache["D592"];
      }
    }
    
    public Variable A593
    {
      get
      {
        OnPropertyRead("A593");
        if (cache.ContainsKey("A593"))
        {
          return cache["A593"];
        }

cache["A593"] = this._A593;
        OnPropertyCached("A593");
        return this._A593;
      }

      set
      {
        this.
        OnPropertyWrite("A593");
        if (this._A593 != value)
        {
          cache["A593"] = value;
          OnPropertyCached("A593");
          this._A593 = value;
          OnPropertyChanged("A593");
        }
      }
    }
    
    public Variable B593
    {
      get
      {
        OnPropertyRead("B593");
        if (cache.ContainsKey("B593"))
        {
          return cache["B593"];
        }

cache["B593"] = this._B593;
        OnPropertyCached("B593");
        return this._B593;
      }

      set
      {
        this.
        OnPropertyWrite("B593");
        if (this._B593 != value)
        {
          cache["B593"] = value;
          OnPropertyCached("B593");
          this._B593 = value;
          OnPropertyChanged("B593");
        }
      }
    }
    
    public Variable C593
    {
      get
      {
        OnPropertyRead("C593");
        if (cache.ContainsKey("C593"))
        {
          return cache["C593"];
        }

cache["C593"] = this._C593;
        OnPropertyCached("C593");
        return this._C593;
      }

      set
      {
        this.
        OnPropertyWrite("C593");
        if (this._C593 != value)
        {
          cache["C593"] = value;
          OnPropertyCached("C593");
          this._C593 = value;
          OnPropertyChanged("C593");
        }
      }
    }
    
    public Variable D593
    {
      get
      {
        OnPropertyRead("D593");
        if (cache.ContainsKey("D593"))
        {
          return cache["D593"];
        }

// Mirrors E594, so reading D593 evaluates E594 and, through it, E593 and D594 if they are not
// cached yet.
cache["D593"] = this.E594;
        OnPropertyCached("D593");
        return cache["D593"];
      }
    }
    
    public Variable E593
    {
      get
      {
        OnPropertyRead("E593");
        if (cache.ContainsKey("E593"))
        {
          return cache["E593"];
        }

// Copies D383, which becomes the starting value of the interpolation in E594.
cache["E593"] = this.D383;
        OnPropertyCached("E593");
        return cache["E593"];
      }
    }
    
    public Variable A594
    {
      get
      {
        OnPropertyRead("A594");
        if (cache.ContainsKey("A594"))
        {
          return cache["A594"];
        }

cache["A594"] = this._A594;
        OnPropertyCached("A594");
        return this._A594;
      }

      set
      {
        this.
        OnPropertyWrite("A594");
        if (this._A594 != value)
        {
          cache["A594"] = value;
          OnPropertyCached("A594");
          this._A594 = value;
          OnPropertyChanged("A594");
        }
      }
    }
    
    public Variable B594
    {
      get
      {
        OnPropertyRead("B594");
        if (cache.ContainsKey("B594"))
        {
          return cache["B594"];
        }

cache["B594"] = this._B594;
        OnPropertyCached("B594");
        return this._B594;
      }

      set
      {
        this.
        OnPropertyWrite("B594");
        if (this._B594 != value)
        {
          cache["B594"] = value;
          OnPropertyCached("B594");
          this._B594 = value;
          OnPropertyChanged("B594");
        }
      }
    }
    
    public Variable C594
    {
      get
      {
        OnPropertyRead("C594");
        if (cache.ContainsKey("C594"))
        {
          return cache["C594"];
        }

cache["C594"] = this._C594;
        OnPropertyCached("C594");
        return this._C594;
      }

      set
      {
        this.
        OnPropertyWrite("C594");
        if (this._C594 != value)
        {
          cache["C594"] = value;
          OnPropertyCached("C594");
          this._C594 = value;
          OnPropertyChanged("C594");
        }
      }
    }
    
    public Variable D594
    {
      get
      {
        OnPropertyRead("D594");
        if (cache.ContainsKey("D594"))
        {
          return cache["D594"];
        }

// Copies E383, which becomes the end value of the interpolation in E594.
cache["D594"] = this.E383;
        OnPropertyCached("D594");
        return cache["D594"];
      }
    }
    
    public Variable E594
    {
      get
      {
        OnPropertyRead("E594");
        if (cache.ContainsKey("E594"))
        {
          return cache["E594"];
        }

// Moves from E593 toward D594 by the fraction E617/F617. Example: D383=50, E383=30, E617=1, F617=4
// gives 50-20*0.25=45. A fraction of 0 returns E593, and a fraction of 1 returns D594.
cache["E594"] = this.E593-(this.E593-this.D594)*this.E617/this.F617;
        OnPropertyCached("E594");
        return cache["E594"];
      }
    }
    
    public Variable A595
    {
      get
      {
        OnPropertyRead("A595");
        if (cache.ContainsKey("A595"))
        {
          return cache["A595"];
        }

cache["A595"] = this._A595;
        OnPropertyCached("A595");
        return this._A595;
      }

      set
      {
        this.
        OnPropertyWrite("A595");
        if (this._A595 != value)
        {
          cache["A595"] = value;
          OnPropertyCached("A595");
          this._A595 = value;
          OnPropertyChanged("A595");
        }
      }
    }
    
    public Variable B595
    {
      get
      {
        OnPropertyRead("B595");
        if (cache.ContainsKey("B595"))
        {
          return cache["B595"];
        }

cache["B595"] = this._B595;
        OnPropertyCached("B595");
        return this._B595;
      }

      set
      {
        this.
        OnPropertyWrite("B595");
        if (this._B595 != value)
        {
          cache["B595"] = value;
          OnPropertyCached("B595");
          this._B595 = value;
          OnPropertyChanged("B595");
        }
      }
    }
    
    public Variable C595
    {
      get
      {
        OnPropertyRead("C595");
        if (cache.ContainsKey("C595"))
        {
          return cache["C595"];
        }

cache["C595"] = this._C595;
        OnPropertyCached("C595");
        return this._C595;
      }

      set
      {
        this.
        OnPropertyWrite("C595");
        if (this._C595 != value)
        {
          cache["C595"] = value;
          OnPropertyCached("C595");
          this._C595 = value;
          OnPropertyChanged("C595");
        }
      }
    }
    
    public Variable D595
    {
      get
      {
        OnPropertyRead("D595");
        if (cache.ContainsKey("D595"))
        {
          return cache["D595"];
        }

// G397 plus the input D591 minus the looked-up D592. Example: G397=300, D591=7, D592=180 gives
// 127. Reading D592 here runs the table lookup if D592 is not cached yet.
cache["D595"] = this.G397+this.D591-this.D592;
        OnPropertyCached("D595");
        return cache["D595"];
      }
    }
    
    public Variable E595
    {
      get
      {
        OnPropertyRead("E595");
        if (cache.ContainsKey("E595"))
        {
          return cache["E595"];
        }

// Copies G397 unchanged, next to D595, which adjusts the same value.
cache["E595"] = this.G397;
        OnPropertyCached("E595");
        return cache["E595"];
      }
    }
    
    public Variable A596
    {
      get
      {
        OnPropertyRead("A596");
        if (cache.ContainsKey("A596"))
        {
          return cache["A596"];
        }

cache["A596"] = this._A596;
        OnPropertyCached("A596");
        return this._A596;
      }

      set
      {
        this.
        OnPropertyWrite("A596");
        if (this._A596 != value)
        {
          cache["A596"] = value;
          OnPropertyCached("A596");
          this._A596 = value;
          OnPropertyChanged("A596");
        }
      }
    }
    
    public Variable B596
    {
      get
      {
        OnPropertyRead("B596");
        if (cache.ContainsKey("B596"))
        {
          return cache["B596"];
        }

cache["B596"] = this._B596;
        OnPropertyCached("B596");
        return this._B596;
      }

      set
      {
        this.
        OnPropertyWrite("B596");
        if (this._B596 != value)
        {
          cache["B596"] = value;
          OnPropertyCached("B596");
          this._B596 = value;
          OnPropertyChanged("B596");
        }
      }
    }
    
    public Variable C596
    {
      get
      {
        OnPropertyRead("C596");
        if (cache.ContainsKey("C596"))
        {
          return cache["C596"];
        }

cache["C596"] = this._C596;
        OnPropertyCached("C596");
        return this._C596;
      }

      set
      {
        this.
        OnPropertyWrite("C596");
        if (this._C596 != value)
        {
          cache["C596"] = value;
          OnPropertyCached("C596");
          this._C596 = value;
          OnPropertyChanged("C596");
        }
      }
    }
    
    public Variable D596
    {
      get
      {
        OnPropertyRead("D596");
        if (cache.ContainsKey("D596"))
        {
          return cache["D596"];
        }

// Also copies G397. This cell and E595 are separate cache entries, so each keeps the G397 value it
// read on its own first miss.
cache["D596"] = this.G397;
        OnPropertyCached("D596");
        return cache["D596"];
      }
    }
  }
}
