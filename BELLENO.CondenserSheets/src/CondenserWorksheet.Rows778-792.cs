/*
 * Defines rows 778 to 792 of the worksheet as Variable properties on this partial class, in two
 * kinds: input cells backed by a private field with a setter, and formula cells with only a getter
 * that compute from other cells. Every getter first reports the read through OnPropertyRead, then
 * returns the value already in the shared cache dictionary if its address is there; otherwise it
 * evaluates, stores the result under its own address and raises OnPropertyCached. Reading one
 * formula cell therefore pulls its inputs through their own getters, so a chain such as G782 →
 * G780 → D780:F780 → row 779 → D778 → F778 → D426 is computed and cached on the first read. Later
 * reads return the cached entry without recomputing. Setters on input cells write the cache and
 * field only when the value changes, and raise OnPropertyChanged last.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CondenserWorksheet: Spreadsheet
	{

      /// <summary>
      /// Input cell pattern, repeated for every settable cell here: on a cache miss the getter
      /// copies the backing field into the cache and returns the field, and on a hit it returns the
      /// cache entry. Both give the same value because the setter keeps them in step. The setter
      /// always calls OnPropertyWrite, even when the value does not change. Only when != reports a
      /// difference does it store the new value in the cache, raise OnPropertyCached, assign the
      /// field, and then raise OnPropertyChanged. Within the setter, only this cell's own cache
      /// entry is written.
      /// </summary>
      public Variable B778 { get { OnPropertyRead("B778"); if (cache.ContainsKey("B778")) { return cache["B778"]; }; cache["B778"] = this._B778; OnPropertyCached("B778"); return this._B778; } set { OnPropertyWrite("B778"); if (this._B778 != value) { cache["B778"] = value; OnPropertyCached("B778"); this._B778 = value; OnPropertyChanged("B778"); } } }

      public Variable C778 { get { OnPropertyRead("C778"); if (cache.ContainsKey("C778")) { return cache["C778"]; }; cache["C778"] = this._C778; OnPropertyCached("C778"); return this._C778; } set { OnPropertyWrite("C778"); if (this._C778 != value) { cache["C778"] = value; OnPropertyCached("C778"); this._C778 = value; OnPropertyChanged("C778"); } } }

      /// <summary>
      /// Formula cell pattern: no setter, so the value can only come from its inputs. D778 takes
      /// whatever F778 yields, which in turn is D426. The result is cached under "D778" and the
      /// cached entry is returned.
      /// </summary>
      public Variable D778 { get { OnPropertyRead("D778"); if (cache.ContainsKey("D778")) { return cache["D778"]; }; cache["D778"] = this.F778; OnPropertyCached("D778"); return cache["D778"]; } }

      public Variable E778 { get { OnPropertyRead("E778"); if (cache.ContainsKey("E778")) { return cache["E778"]; }; cache["E778"] = this.F778; OnPropertyCached("E778"); return cache["E778"]; } }

      /// <summary>
      /// D778, E778 and H791 all resolve to this value, so the single cell D426 drives the whole
      /// row 778.
      /// </summary>
      public Variable F778 { get { OnPropertyRead("F778"); if (cache.ContainsKey("F778")) { return cache["F778"]; }; cache["F778"] = this.D426; OnPropertyCached("F778"); return cache["F778"]; } }

      public Variable A779 { get { OnPropertyRead("A779"); if (cache.ContainsKey("A779")) { return cache["A779"]; }; cache["A779"] = this._A779; OnPropertyCached("A779"); return this._A779; } set { OnPropertyWrite("A779"); if (this._A779 != value) { cache["A779"] = value; OnPropertyCached("A779"); this._A779 = value; OnPropertyChanged("A779"); } } }

      public Variable B779 { get { OnPropertyRead("B779"); if (cache.ContainsKey("B779")) { return cache["B779"]; }; cache["B779"] = this._B779; OnPropertyCached("B779"); return this._B779; } set { OnPropertyWrite("B779"); if (this._B779 != value) { cache["B779"] = value; OnPropertyCached("B779"); this._B779 = value; OnPropertyChanged("B779"); } } }

      public Variable C779 { get { OnPropertyRead("C779"); if (cache.ContainsKey("C779")) { return cache["C779"]; }; cache["C779"] = this._C779; OnPropertyCached("C779"); return this._C779; } set { OnPropertyWrite("C779"); if (this._C779 != value) { cache["C779"] = value; OnPropertyCached("C779"); this._C779 = value; OnPropertyChanged("C779"); } } }

      /// <summary>
      /// Row 779 computes (X777 * ((X776 * X778) / X763 + 1) + 5) * X720 / G720 for each column X.
      /// The 5 is added after the multiplication, not inside it. Example: D777=2, D776=3, D778=4,
      /// D763=6 gives 3*4/6=2, plus 1 is 3, times 2 is 6, plus 5 is 11. With D720=10 and G720=20,
      /// the result is 11*10/20=5.5.
      /// </summary>
      public Variable D779 { get { OnPropertyRead("D779"); if (cache.ContainsKey("D779")) { return cache["D779"]; }; cache["D779"] = (this.D777*(((this.D776*this.D778)/this.D763)+1)+5)*this.D720/this.G720; OnPropertyCached("D779"); return cache["D779"]; } }

      /// <summary>
      /// Same shape as D779 with column E inputs. The final divisor is G720 in all three columns,
      /// so the three results are scaled against one shared value.
      /// </summary>
      public Variable E779 { get { OnPropertyRead("E779"); if (cache.ContainsKey("E779")) { return cache["E779"]; }; cache["E779"] = (this.E777*(((this.E776*this.E778)/this.E763)+1)+5)*this.E720/this.G720; OnPropertyCached("E779"); return cache["E779"]; } }

      /// <summary>
      /// F778 equals D426, just as D778 and E778 do, so the X778 factor is the same number in D779,
      /// E779 and F779.
      /// </summary>
      public Variable F779 { get { OnPropertyRead("F779"); if (cache.ContainsKey("F779")) { return cache["F779"]; }; cache["F779"] = (this.F777*(((this.F776*this.F778)/this.F763)+1)+5)*this.F720/this.G720; OnPropertyCached("F779"); return cache["F779"]; } }

      /// <summary>
      /// Input cell sitting next to the computed D779:F779, so G779 holds a stored value rather
      /// than a formula.
      /// </summary>
      public Variable G779 { get { OnPropertyRead("G779"); if (cache.ContainsKey("G779")) { return cache["G779"]; }; cache["G779"] = this._G779; OnPropertyCached("G779"); return this._G779; } set { OnPropertyWrite("G779"); if (this._G779 != value) { cache["G779"] = value; OnPropertyCached("G779"); this._G779 = value; OnPropertyChanged("G779"); } } }

      public Variable A780 { get { OnPropertyRead("A780"); if (cache.ContainsKey("A780")) { return cache["A780"]; }; cache["A780"] = this._A780; OnPropertyCached("A780"); return this._A780; } set { OnPropertyWrite("A780"); if (this._A780 != value) { cache["A780"] = value; OnPropertyCached("A780"); this._A780 = value; OnPropertyChanged("A780"); } } }

      public Variable B780 { get { OnPropertyRead("B780"); if (cache.ContainsKey("B780")) { return cache["B780"]; }; cache["B780"] = this._B780; OnPropertyCached("B780"); return this._B780; } set { OnPropertyWrite("B780"); if (this._B780 != value) { cache["B780"] = value; OnPropertyCached("B780"); this._B780 = value; OnPropertyChanged("B780"); } } }

      public Variable C780 { get { OnPropertyRead("C780"); if (cache.ContainsKey("C780")) { return cache["C780"]; }; cache["C780"] = this._C780; OnPropertyCached("C780"); return this._C780; } set { OnPropertyWrite("C780"); if (this._C780 != value) { cache["C780"] = value; OnPropertyCached("C780"); this._C780 = value; OnPropertyChanged("C780"); } } }

      /// <summary>
      /// Multiplies D779 by D757 and by D767 twice, then halves the product. Example: D779=5.5,
      /// D757=2, D767=3 gives 5.5*2=11, *3=33, *3=99, /2=49.5.
      /// </summary>
      public Variable D780 { get { OnPropertyRead("D780"); if (cache.ContainsKey("D780")) { return cache["D780"]; }; cache["D780"] = (((this.D779*this.D757)*this.D767)*this.D767)/2.0; OnPropertyCached("D780"); return cache["D780"]; } }

      /// <summary>
      /// Takes the larger of a floor of 0.2*E781 and a two-part sum: E779*E746*E742² halved and
      /// divided by D757, plus E742²*(1/F757 − 1/D757). It mixes D757 and F757 from the
      /// neighbouring columns. Example: E781=10 gives a floor of 2. E779=4, E746=1, E742=2, D757=4,
      /// F757=2 give 16/2/4=2 plus 4*(0.5−0.25)=1, so 3. The maximum of 2 and 3 is 3. Since E781
      /// copies D781, the floor moves with the lookup in D781.
      /// </summary>
      public Variable E780 { get { OnPropertyRead("E780"); if (cache.ContainsKey("E780")) { return cache["E780"]; }; cache["E780"] = Excel.Max(new Variable[] { 0.2*this.E781, (((this.E779*this.E746)*this.E742)*this.E742)/2/this.D757 + (this.E742*this.E742)*(((1/this.F757)-(1/this.D757))) }); OnPropertyCached("E780"); return cache["E780"]; } }

      /// <summary>
      /// Same formula as D780 but with column F inputs. Only the E column uses the Max form.
      /// </summary>
      public Variable F780 { get { OnPropertyRead("F780"); if (cache.ContainsKey("F780")) { return cache["F780"]; }; cache["F780"] = (((this.F779*this.F757)*this.F767)*this.F767)/2.0; OnPropertyCached("F780"); return cache["F780"]; } }

      /// <summary>
      /// Totals the three computed cells of row 780 through Range("D780:F780"). Reading G780
      /// therefore forces D780, E780 and F780, and through them all of row 779, to be evaluated and
      /// cached.
      /// </summary>
      public Variable G780 { get { OnPropertyRead("G780"); if (cache.ContainsKey("G780")) { return cache["G780"]; }; cache["G780"] = Excel.Sum(new Variable[] { this.Range("D780:F780") }); OnPropertyCached("G780"); return cache["G780"]; } }

      public Variable A781 { get { OnPropertyRead("A781"); if (cache.ContainsKey("A781")) { return cache["A781"]; }; cache["A781"] = this._A781; OnPropertyCached("A781"); return this._A781; } set { OnPropertyWrite("A781"); if (this._A781 != value) { cache["A781"] = value; OnPropertyCached("A781"); this._A781 = value; OnPropertyChanged("A781"); } } }

      public Variable B781 { get { OnPropertyRead("B781"); if (cache.ContainsKey("B781")) { return cache["B781"]; }; cache["B781"] = this._B781; OnPropertyCached("B781"); return this._B781; } set { OnPropertyWrite("B781"); if (this._B781 != value) { cache["B781"] = value; OnPropertyCached("B781"); this._B781 = value; OnPropertyChanged("B781"); } } }

      public Variable C781 { get { OnPropertyRead("C781"); if (cache.ContainsKey("C781")) { return cache["C781"]; }; cache["C781"] = this._C781; OnPropertyCached("C781"); return this._C781; } set { OnPropertyWrite("C781"); if (this._C781 != value) { cache["C781"] = value; OnPropertyCached("C781"); this._C781 = value; OnPropertyChanged("C781"); } } }

      /// <summary>
      /// Looks up B122 in the block C120:U144 and returns the 17th column of that block, counting C
      /// as 1, which is column S. The last argument is passed as null. E781, F781 and G781 all copy
      /// this one result, so the lookup runs once per cache lifetime.
      /// </summary>
      public Variable D781 { get { OnPropertyRead("D781"); if (cache.ContainsKey("D781")) { return cache["D781"]; }; cache["D781"] = Excel.Vlookup(this.B122, this.Range("C120:U144"), (Variable)17, null); OnPropertyCached("D781"); return cache["D781"]; } }

      /// <summary>
      /// E780 reads this cell for its 0.2 floor, so changing the lookup result shifts both E780 and
      /// E782.
      /// </summary>
      public Variable E781 { get { OnPropertyRead("E781"); if (cache.ContainsKey("E781")) { return cache["E781"]; }; cache["E781"] = this.D781; OnPropertyCached("E781"); return cache["E781"]; } }

      public Variable F781 { get { OnPropertyRead("F781"); if (cache.ContainsKey("F781")) { return cache["F781"]; }; cache["F781"] = this.D781; OnPropertyCached("F781"); return cache["F781"]; } }

      /// <summary>
      /// Copies D781 as well, so G782 divides the row-780 total by the same lookup value used in
      /// each column.
      /// </summary>
      public Variable G781 { get { OnPropertyRead("G781"); if (cache.ContainsKey("G781")) { return cache["G781"]; }; cache["G781"] = this.D781; OnPropertyCached("G781"); return cache["G781"]; } }

      public Variable A782 { get { OnPropertyRead("A782"); if (cache.ContainsKey("A782")) { return cache["A782"]; }; cache["A782"] = this._A782; OnPropertyCached("A782"); return this._A782; } set { OnPropertyWrite("A782"); if (this._A782 != value) { cache["A782"] = value; OnPropertyCached("A782"); this._A782 = value; OnPropertyChanged("A782"); } } }

      public Variable B782 { get { OnPropertyRead("B782"); if (cache.ContainsKey("B782")) { return cache["B782"]; }; cache["B782"] = this._B782; OnPropertyCached("B782"); return this._B782; } set { OnPropertyWrite("B782"); if (this._B782 != value) { cache["B782"] = value; OnPropertyCached("B782"); this._B782 = value; OnPropertyChanged("B782"); } } }

      public Variable C782 { get { OnPropertyRead("C782"); if (cache.ContainsKey("C782")) { return cache["C782"]; }; cache["C782"] = this._C782; OnPropertyCached("C782"); return this._C782; } set { OnPropertyWrite("C782"); if (this._C782 != value) { cache["C782"] = value; OnPropertyCached("C782"); this._C782 = value; OnPropertyChanged("C782"); } } }

      /// <summary>
      /// Ratio of row 780 to row 781 in each column. Example: D780=49.5 and D781=10 give 4.95. A
      /// zero lookup result in D781 reaches the divisor of every cell in row 782.
      /// </summary>
      public Variable D782 { get { OnPropertyRead("D782"); if (cache.ContainsKey("D782")) { return cache["D782"]; }; cache["D782"] = this.D780/this.D781; OnPropertyCached("D782"); return cache["D782"]; } }

      public Variable E782 { get { OnPropertyRead("E782"); if (cache.ContainsKey("E782")) { return cache["E782"]; }; cache["E782"] = this.E780/this.E781; OnPropertyCached("E782"); return cache["E782"]; } }

      public Variable F782 { get { OnPropertyRead("F782"); if (cache.ContainsKey("F782")) { return cache["F782"]; }; cache["F782"] = this.F780/this.F781; OnPropertyCached("F782"); return cache["F782"]; } }

      /// <summary>
      /// Because G780 is the sum of D780:F780 and G781 equals D781, this is the sum of D782:F782
      /// computed in one division. Example: 49.5+3+49.5=102 over 10 gives 10.2.
      /// </summary>
      public Variable G782 { get { OnPropertyRead("G782"); if (cache.ContainsKey("G782")) { return cache["G782"]; }; cache["G782"] = this.G780/this.G781; OnPropertyCached("G782"); return cache["G782"]; } }

      /// <summary>
      /// Row 785 holds only settable inputs in columns A and D to G. H785 is the one computed cell
      /// in that row.
      /// </summary>
      public Variable A785 { get { OnPropertyRead("A785"); if (cache.ContainsKey("A785")) { return cache["A785"]; }; cache["A785"] = this._A785; OnPropertyCached("A785"); return this._A785; } set { OnPropertyWrite("A785"); if (this._A785 != value) { cache["A785"] = value; OnPropertyCached("A785"); this._A785 = value; OnPropertyChanged("A785"); } } }

      public Variable D785 { get { OnPropertyRead("D785"); if (cache.ContainsKey("D785")) { return cache["D785"]; }; cache["D785"] = this._D785; OnPropertyCached("D785"); return this._D785; } set { OnPropertyWrite("D785"); if (this._D785 != value) { cache["D785"] = value; OnPropertyCached("D785"); this._D785 = value; OnPropertyChanged("D785"); } } }

      public Variable E785 { get { OnPropertyRead("E785"); if (cache.ContainsKey("E785")) { return cache["E785"]; }; cache["E785"] = this._E785; OnPropertyCached("E785"); return this._E785; } set { OnPropertyWrite("E785"); if (this._E785 != value) { cache["E785"] = value; OnPropertyCached("E785"); this._E785 = value; OnPropertyChanged("E785"); } } }

      public Variable F785 { get { OnPropertyRead("F785"); if (cache.ContainsKey("F785")) { return cache["F785"]; }; cache["F785"] = this._F785; OnPropertyCached("F785"); return this._F785; } set { OnPropertyWrite("F785"); if (this._F785 != value) { cache["F785"] = value; OnPropertyCached("F785"); this._F785 = value; OnPropertyChanged("F785"); } } }

      public Variable G785 { get { OnPropertyRead("G785"); if (cache.ContainsKey("G785")) { return cache["G785"]; }; cache["G785"] = this._G785; OnPropertyCached("G785"); return this._G785; } set { OnPropertyWrite("G785"); if (this._G785 != value) { cache["G785"] = value; OnPropertyCached("G785"); this._G785 = value; OnPropertyChanged("G785"); } } }

      /// <summary>
      /// H785 to H788 copy F757, F758, F759 and F760 in order, so reading them evaluates those
      /// column F cells.
      /// </summary>
      public Variable H785 { get { OnPropertyRead("H785"); if (cache.ContainsKey("H785")) { return cache["H785"]; }; cache["H785"] = this.F757; OnPropertyCached("H785"); return cache["H785"]; } }

      public Variable G786 { get { OnPropertyRead("G786"); if (cache.ContainsKey("G786")) { return cache["G786"]; }; cache["G786"] = this._G786; OnPropertyCached("G786"); return this._G786; } set { OnPropertyWrite("G786"); if (this._G786 != value) { cache["G786"] = value; OnPropertyCached("G786"); this._G786 = value; OnPropertyChanged("G786"); } } }

      public Variable H786 { get { OnPropertyRead("H786"); if (cache.ContainsKey("H786")) { return cache["H786"]; }; cache["H786"] = this.F758; OnPropertyCached("H786"); return cache["H786"]; } }

      public Variable A787 { get { OnPropertyRead("A787"); if (cache.ContainsKey("A787")) { return cache["A787"]; }; cache["A787"] = this._A787; OnPropertyCached("A787"); return this._A787; } set { OnPropertyWrite("A787"); if (this._A787 != value) { cache["A787"] = value; OnPropertyCached("A787"); this._A787 = value; OnPropertyChanged("A787"); } } }

      public Variable B787 { get { OnPropertyRead("B787"); if (cache.ContainsKey("B787")) { return cache["B787"]; }; cache["B787"] = this._B787; OnPropertyCached("B787"); return this._B787; } set { OnPropertyWrite("B787"); if (this._B787 != value) { cache["B787"] = value; OnPropertyCached("B787"); this._B787 = value; OnPropertyChanged("B787"); } } }

      public Variable C787 { get { OnPropertyRead("C787"); if (cache.ContainsKey("C787")) { return cache["C787"]; }; cache["C787"] = this._C787; OnPropertyCached("C787"); return this._C787; } set { OnPropertyWrite("C787"); if (this._C787 != value) { cache["C787"] = value; OnPropertyCached("C787"); this._C787 = value; OnPropertyChanged("C787"); } } }

      /// <summary>
      /// D787 and E787 both take F787's value, so the three cells of row 787 always agree once
      /// cached.
      /// </summary>
      public Variable D787 { get { OnPropertyRead("D787"); if (cache.ContainsKey("D787")) { return cache["D787"]; }; cache["D787"] = this.F787; OnPropertyCached("D787"); return cache["D787"]; } }

      public Variable E787 { get { OnPropertyRead("E787"); if (cache.ContainsKey("E787")) { return cache["E787"]; }; cache["E787"] = this.F787; OnPropertyCached("E787"); return cache["E787"]; } }

      /// <summary>
      /// Divides F619 by G721. The same quotient then appears in D787 and E787 through their
      /// copies.
      /// </summary>
      public Variable F787 { get { OnPropertyRead("F787"); if (cache.ContainsKey("F787")) { return cache["F787"]; }; cache["F787"] = this.F619/this.G721; OnPropertyCached("F787"); return cache["F787"]; } }

      public Variable G787 { get { OnPropertyRead("G787"); if (cache.ContainsKey("G787")) { return cache["G787"]; }; cache["G787"] = this._G787; OnPropertyCached("G787"); return this._G787; } set { OnPropertyWrite("G787"); if (this._G787 != value) { cache["G787"] = value; OnPropertyCached("G787"); this._G787 = value; OnPropertyChanged("G787"); } } }

      public Variable H787 { get { OnPropertyRead("H787"); if (cache.ContainsKey("H787")) { return cache["H787"]; }; cache["H787"] = this.F759; OnPropertyCached("H787"); return cache["H787"]; } }

      public Variable A788 { get { OnPropertyRead("A788"); if (cache.ContainsKey("A788")) { return cache["A788"]; }; cache["A788"] = this._A788; OnPropertyCached("A788"); return this._A788; } set { OnPropertyWrite("A788"); if (this._A788 != value) { cache["A788"] = value; OnPropertyCached("A788"); this._A788 = value; OnPropertyChanged("A788"); } } }

      public Variable B788 { get { OnPropertyRead("B788"); if (cache.ContainsKey("B788")) { return cache["B788"]; }; cache["B788"] = this._B788; OnPropertyCached("B788"); return this._B788; } set { OnPropertyWrite("B788"); if (this._B788 != value) { cache["B788"] = value; OnPropertyCached("B788"); this._B788 = value; OnPropertyChanged("B788"); } } }

      public Variable C788 { get { OnPropertyRead("C788"); if (cache.ContainsKey("C788")) { return cache["C788"]; }; cache["C788"] = this._C788; OnPropertyCached("C788"); return this._C788; } set { OnPropertyWrite("C788"); if (this._C788 != value) { cache["C788"] = value; OnPropertyCached("C788"); this._C788 = value; OnPropertyChanged("C788"); } } }

      /// <summary>
      /// Rows 788 to 791 have no column E cell. D and F copy their own column's row 767 here, the
      /// same values that square into D780 and F780.
      /// </summary>
      public Variable D788 { get { OnPropertyRead("D788"); if (cache.ContainsKey("D788")) { return cache["D788"]; }; cache["D788"] = this.D767; OnPropertyCached("D788"); return cache["D788"]; } }

      public Variable F788 { get { OnPropertyRead("F788"); if (cache.ContainsKey("F788")) { return cache["F788"]; }; cache["F788"] = this.F767; OnPropertyCached("F788"); return cache["F788"]; } }

      public Variable G788 { get { OnPropertyRead("G788"); if (cache.ContainsKey("G788")) { return cache["G788"]; }; cache["G788"] = this._G788; OnPropertyCached("G788"); return this._G788; } set { OnPropertyWrite("G788"); if (this._G788 != value) { cache["G788"] = value; OnPropertyCached("G788"); this._G788 = value; OnPropertyChanged("G788"); } } }

      public Variable H788 { get { OnPropertyRead("H788"); if (cache.ContainsKey("H788")) { return cache["H788"]; }; cache["H788"] = this.F760; OnPropertyCached("H788"); return cache["H788"]; } }

      public Variable A789 { get { OnPropertyRead("A789"); if (cache.ContainsKey("A789")) { return cache["A789"]; }; cache["A789"] = this._A789; OnPropertyCached("A789"); return this._A789; } set { OnPropertyWrite("A789"); if (this._A789 != value) { cache["A789"] = value; OnPropertyCached("A789"); this._A789 = value; OnPropertyChanged("A789"); } } }

      public Variable B789 { get { OnPropertyRead("B789"); if (cache.ContainsKey("B789")) { return cache["B789"]; }; cache["B789"] = this._B789; OnPropertyCached("B789"); return this._B789; } set { OnPropertyWrite("B789"); if (this._B789 != value) { cache["B789"] = value; OnPropertyCached("B789"); this._B789 = value; OnPropertyChanged("B789"); } } }

      public Variable C789 { get { OnPropertyRead("C789"); if (cache.ContainsKey("C789")) { return cache["C789"]; }; cache["C789"] = this._C789; OnPropertyCached("C789"); return this._C789; } set { OnPropertyWrite("C789"); if (this._C789 != value) { cache["C789"] = value; OnPropertyCached("C789"); this._C789 = value; OnPropertyChanged("C789"); } } }

      /// <summary>
      /// Copies D768. D791 reads this cell as the argument of its logarithm, so D768 ultimately
      /// feeds D791.
      /// </summary>
      public Variable D789 { get { OnPropertyRead("D789"); if (cache.ContainsKey("D789")) { return cache["D789"]; }; cache["D789"] = this.D768; OnPropertyCached("D789"); return cache["D789"]; } }

      public Variable F789 { get { OnPropertyRead("F789"); if (cache.ContainsKey("F789")) { return cache["F789"]; }; cache["F789"] = this.F768; OnPropertyCached("F789"); return cache["F789"]; } }

      public Variable G789 { get { OnPropertyRead("G789"); if (cache.ContainsKey("G789")) { return cache["G789"]; }; cache["G789"] = this._G789; OnPropertyCached("G789"); return this._G789; } set { OnPropertyWrite("G789"); if (this._G789 != value) { cache["G789"] = value; OnPropertyCached("G789"); this._G789 = value; OnPropertyChanged("G789"); } } }

      /// <summary>
      /// Copies E758, not a column F cell as H785 to H788 do.
      /// </summary>
      public Variable H789 { get { OnPropertyRead("H789"); if (cache.ContainsKey("H789")) { return cache["H789"]; }; cache["H789"] = this.E758; OnPropertyCached("H789"); return cache["H789"]; } }

      public Variable A790 { get { OnPropertyRead("A790"); if (cache.ContainsKey("A790")) { return cache["A790"]; }; cache["A790"] = this._A790; OnPropertyCached("A790"); return this._A790; } set { OnPropertyWrite("A790"); if (this._A790 != value) { cache["A790"] = value; OnPropertyCached("A790"); this._A790 = value; OnPropertyChanged("A790"); } } }

      public Variable B790 { get { OnPropertyRead("B790"); if (cache.ContainsKey("B790")) { return cache["B790"]; }; cache["B790"] = this._B790; OnPropertyCached("B790"); return this._B790; } set { OnPropertyWrite("B790"); if (this._B790 != value) { cache["B790"] = value; OnPropertyCached("B790"); this._B790 = value; OnPropertyChanged("B790"); } } }

      public Variable C790 { get { OnPropertyRead("C790"); if (cache.ContainsKey("C790")) { return cache["C790"]; }; cache["C790"] = this._C790; OnPropertyCached("C790"); return this._C790; } set { OnPropertyWrite("C790"); if (this._C790 != value) { cache["C790"] = value; OnPropertyCached("C790"); this._C790 = value; OnPropertyChanged("C790"); } } }

      /// <summary>
      /// Computes D760 times D758 divided by D759. Example: D760=2, D758=3, D759=4 give 6/4=1.5.
      /// F790 applies the same formula to column F.
      /// </summary>
      public Variable D790 { get { OnPropertyRead("D790"); if (cache.ContainsKey("D790")) { return cache["D790"]; }; cache["D790"] = (this.D760*this.D758)/this.D759; OnPropertyCached("D790"); return cache["D790"]; } }

      public Variable F790 { get { OnPropertyRead("F790"); if (cache.ContainsKey("F790")) { return cache["F790"]; }; cache["F790"] = (this.F760*this.F758)/this.F759; OnPropertyCached("F790"); return cache["F790"]; } }

      public Variable G790 { get { OnPropertyRead("G790"); if (cache.ContainsKey("G790")) { return cache["G790"]; }; cache["G790"] = this._G790; OnPropertyCached("G790"); return this._G790; } set { OnPropertyWrite("G790"); if (this._G790 != value) { cache["G790"] = value; OnPropertyCached("G790"); this._G790 = value; OnPropertyChanged("G790"); } } }

      /// <summary>
      /// Unlike the other H cells in rows 785 to 791, H790 is a settable input, not a copy of
      /// another cell.
      /// </summary>
      public Variable H790 { get { OnPropertyRead("H790"); if (cache.ContainsKey("H790")) { return cache["H790"]; }; cache["H790"] = this._H790; OnPropertyCached("H790"); return this._H790; } set { OnPropertyWrite("H790"); if (this._H790 != value) { cache["H790"] = value; OnPropertyCached("H790"); this._H790 = value; OnPropertyChanged("H790"); } } }

      public Variable A791 { get { OnPropertyRead("A791"); if (cache.ContainsKey("A791")) { return cache["A791"]; }; cache["A791"] = this._A791; OnPropertyCached("A791"); return this._A791; } set { OnPropertyWrite("A791"); if (this._A791 != value) { cache["A791"] = value; OnPropertyCached("A791"); this._A791 = value; OnPropertyChanged("A791"); } } }

      public Variable B791 { get { OnPropertyRead("B791"); if (cache.ContainsKey("B791")) { return cache["B791"]; }; cache["B791"] = this._B791; OnPropertyCached("B791"); return this._B791; } set { OnPropertyWrite("B791"); if (this._B791 != value) { cache["B791"] = value; OnPropertyCached("B791"); this._B791 = value; OnPropertyChanged("B791"); } } }

      public Variable C791 { get { OnPropertyRead("C791"); if (cache.ContainsKey("C791")) { return cache["C791"]; }; cache["C791"] = this._C791; OnPropertyCached("C791"); return this._C791; } set { OnPropertyWrite("C791"); if (this._C791 != value) { cache["C791"] = value; OnPropertyCached("C791"); this._C791 = value; OnPropertyChanged("C791"); } } }

      /// <summary>
      /// Evaluates (1.82*log10(D789) − 1.64)^−2. The Variable base is cast to double for Math.Pow,
      /// and the result is stored back as a Variable. Example: D789=10000 gives log10=4, then
      /// 1.82*4=7.28, minus 1.64 is 5.64, and 5.64^−2 = 1/31.8096 ≈ 0.0314. When log10(D789) equals
      /// 1.64/1.82 (D789 near 7.96), the base is zero and Math.Pow(0, −2) returns positive
      /// infinity.
      /// </summary>
      public Variable D791 { get { OnPropertyRead("D791"); if (cache.ContainsKey("D791")) { return cache["D791"]; }; cache["D791"] = Math.Pow((double)(1.82*Excel.Log10(this.D789)-1.64), -2.0); OnPropertyCached("D791"); return cache["D791"]; } }

      /// <summary>
      /// Same formula applied to F789, which copies F768. There is no E791 to compute.
      /// </summary>
      public Variable F791 { get { OnPropertyRead("F791"); if (cache.ContainsKey("F791")) { return cache["F791"]; }; cache["F791"] = Math.Pow((double)(1.82*Excel.Log10(this.F789)-1.64), -2.0); OnPropertyCached("F791"); return cache["F791"]; } }

      public Variable G791 { get { OnPropertyRead("G791"); if (cache.ContainsKey("G791")) { return cache["G791"]; }; cache["G791"] = this._G791; OnPropertyCached("G791"); return this._G791; } set { OnPropertyWrite("G791"); if (this._G791 != value) { cache["G791"] = value; OnPropertyCached("G791"); this._G791 = value; OnPropertyChanged("G791"); } } }

      /// <summary>
      /// Resolves through F778 to D426, so this cell matches D778, E778 and F778.
      /// </summary>
      public Variable H791 { get { OnPropertyRead("H791"); if (cache.ContainsKey("H791")) { return cache["H791"]; }; cache["H791"] = this.F778; OnPropertyCached("H791"); return cache["H791"]; } }

      /// <summary>
      /// Row 792 holds only the settable cells in columns A and B, which follow the same input
      /// pattern.
      /// </summary>
      public Variable A792 { get { OnPropertyRead("A792"); if (cache.ContainsKey("A792")) { return cache["A792"]; }; cache["A792"] = this._A792; OnPropertyCached("A792"); return this._A792; } set { OnPropertyWrite("A792"); if (this._A792 != value) { cache["A792"] = value; OnPropertyCached("A792"); this._A792 = value; OnPropertyChanged("A792"); } } }

      public Variable B792 { get { OnPropertyRead("B792"); if (cache.ContainsKey("B792")) { return cache["B792"]; }; cache["B792"] = this._B792; OnPropertyCached("B792"); return this._B792; } set { OnPropertyWrite("B792"); if (this._B792 != value) { cache["B792"] = value; OnPropertyCached("B792"); this._B792 = value; OnPropertyChanged("B792"); } } }
   }
}
