/*
 * Computes the HeaterWorksheet cells of rows 798 to 804 as lazily cached properties, each keyed in
 * the shared cache by its cell address. Every getter first reports the read. It then returns the
 * cache entry if one exists; otherwise it computes or copies the value, stores it and reports the
 * caching. Settable cells also keep a backing field and raise a change notice only when the new
 * value differs. Rows 799, 800 and 801 form a chain per column: row 800 reads row 799, and row 801
 * reads both, so one read of row 801 can fill all three cache entries. Row 798 applies the row-801
 * formula shape to rows 795 to 797, and row 804 copies values from row 501 and from A804.
 */
namespace BELLENO
{
    using BELLENO.Data;
    
    
    // Class
    public partial class HeaterWorksheet : Spreadsheet
    {
        // Get Property
        public Variable AH798
        {
            // Reads are reported before the cache check. OnPropertyRead therefore fires on every
            // access, hit or miss, while OnPropertyCached fires only when a value is computed and
            // stored.
            get
            {
                this.OnPropertyRead("AH798");
                // Once the key is present this getter never recomputes. Later changes to AF795,
                // AF793, AH796 or AH797 reach AH798 only if this entry is removed or overwritten
                // outside the getter.
                if (this.cache.ContainsKey("AH798"))
                {
                    return this.cache["AH798"];
                }
                // Evaluates v − a·x² − b·x with v = AF795, x = AF793, a = AH796 and b = AH797.
                // This is the same shape as row 801, shifted two rows up, with v and x taken from
                // the column two places left. Example: AF795 = 10, AF793 = 2, AH796 = 1, AH797 = 3
                // gives 10 − 4 − 6 = 0. Reading the four inputs may compute and cache them in
                // turn.
                this.cache["AH798"] = this.AF795 - ((this.AH796 * this.AF793) * this.AF793) - (this.AH797 * this.AF793);
                this.OnPropertyCached("AH798");
                // Returns the stored entry rather than the expression, so this first read gives
                // exactly what later cache hits will return.
                return this.cache["AH798"];
            }
        }
        
        // Property
        public Variable AP798
        {
            // AP798 is an input cell with no formula: the getter only mirrors the backing field
            // _AP798 into the cache on first read.
            get
            {
                this.OnPropertyRead("AP798");
                if (this.cache.ContainsKey("AP798"))
                {
                    return this.cache["AP798"];
                }
                // Seeds the cache from the backing field, so later reads take the cache path like
                // the computed cells.
                this.cache["AP798"] = this._AP798;
                this.OnPropertyCached("AP798");
                // Returns the field directly; it holds the same value as the entry just stored.
                return this._AP798;
            }
            // OnPropertyWrite runs for every assignment, including one that leaves the value
            // unchanged.
            set
            {
                this.OnPropertyWrite("AP798");
                // The comparison uses the Variable type's != operator. When it reports the values
                // as equal, the cache, the field and any listeners are left untouched.
                if ((this._AP798 != value))
                {
                    // The cache entry is overwritten before the field and before
                    // OnPropertyChanged. A handler that reads AP798 during that notice therefore
                    // gets the new value through the cache hit.
                    this.cache["AP798"] = value;
                    this.OnPropertyCached("AP798");
                    this._AP798 = value;
                    this.OnPropertyChanged("AP798");
                }
            }
        }
        
        // Get Property
        public Variable AT798
        {
            get
            {
                this.OnPropertyRead("AT798");
                if (this.cache.ContainsKey("AT798"))
                {
                    return this.cache["AT798"];
                }
                // Applies the row-798 pattern to column AT: v = AR795 and x = AR793 come from two
                // columns left, and a = AT796 and b = AT797 come from its own column.
                this.cache["AT798"] = this.AR795 - ((this.AT796 * this.AR793) * this.AR793) - (this.AT797 * this.AR793);
                this.OnPropertyCached("AT798");
                return this.cache["AT798"];
            }
        }
        
        // Get Property
        public Variable AV798
        {
            get
            {
                this.OnPropertyRead("AV798");
                if (this.cache.ContainsKey("AV798"))
                {
                    return this.cache["AV798"];
                }
                // Column AV uses AT795 and AT793 as v and x, with AV796 and AV797 as the
                // coefficients. It reads AT795 directly and does not depend on AT798.
                this.cache["AV798"] = this.AT795 - ((this.AV796 * this.AT793) * this.AT793) - (this.AV797 * this.AT793);
                this.OnPropertyCached("AV798");
                return this.cache["AV798"];
            }
        }
        
        // Get Property
        public Variable AX798
        {
            get
            {
                this.OnPropertyRead("AX798");
                if (this.cache.ContainsKey("AX798"))
                {
                    return this.cache["AX798"];
                }
                // Uses AV795 and AV793 with AX796 and AX797. When AV793 is zero, both subtracted
                // terms vanish and the result is just AV795.
                this.cache["AX798"] = this.AV795 - ((this.AX796 * this.AV793) * this.AV793) - (this.AX797 * this.AV793);
                this.OnPropertyCached("AX798");
                return this.cache["AX798"];
            }
        }
        
        // Get Property
        public Variable AZ798
        {
            get
            {
                this.OnPropertyRead("AZ798");
                if (this.cache.ContainsKey("AZ798"))
                {
                    return this.cache["AZ798"];
                }
                // Uses AX795 and AX793 as v and x, with AZ796 and AZ797 as coefficients. Example:
                // v = 5, x = −1, a = 2, b = 1 gives 5 − 2 − (−1) = 4.
                this.cache["AZ798"] = this.AX795 - ((this.AZ796 * this.AX793) * this.AX793) - (this.AZ797 * this.AX793);
                this.OnPropertyCached("AZ798");
                return this.cache["AZ798"];
            }
        }
        
        // Get Property
        public Variable BB798
        {
            get
            {
                this.OnPropertyRead("BB798");
                if (this.cache.ContainsKey("BB798"))
                {
                    return this.cache["BB798"];
                }
                // Last column of row 798: AZ795 and AZ793 with BB796 and BB797.
                this.cache["BB798"] = this.AZ795 - ((this.BB796 * this.AZ793) * this.AZ793) - (this.BB797 * this.AZ793);
                this.OnPropertyCached("BB798");
                return this.cache["BB798"];
            }
        }
        
        // Property
        public Variable C799
        {
            // C799 is an input cell: its value is whatever the setter last assigned or _C799
            // otherwise holds.
            get
            {
                this.OnPropertyRead("C799");
                if (this.cache.ContainsKey("C799"))
                {
                    return this.cache["C799"];
                }
                this.cache["C799"] = this._C799;
                this.OnPropertyCached("C799");
                return this._C799;
            }
            set
            {
                this.OnPropertyWrite("C799");
                // Assigning an equal value changes nothing beyond the write notice already raised.
                if ((this._C799 != value))
                {
                    this.cache["C799"] = value;
                    this.OnPropertyCached("C799");
                    this._C799 = value;
                    this.OnPropertyChanged("C799");
                }
            }
        }
        
        // Get Property
        public Variable E799
        {
            get
            {
                this.OnPropertyRead("E799");
                // If D793 equals F793, both divisors below are zero, and the outcome depends on
                // how Variable division handles zero.
                if (this.cache.ContainsKey("E799"))
                {
                    return this.cache["E799"];
                }
                // Call column D's point (x0 = D793, y0 = D794) and column F's point (x1 = F793, y1
                // = F794), with s = F795. The result is a = (s − m)/(x1 − x0), where m = (y1 −
                // y0)/(x1 − x0) is the slope between the two points. With E800 and E801 it gives
                // a, b and c of a·x² + b·x + c: this curve passes through both points and has
                // slope 2a·x1 + b = s at x1. Example: D793 = 1, D794 = 1, F793 = 2, F794 = 4, F795
                // = 4 gives m = 3 and E799 = 1.
                this.cache["E799"] = (this.F795 - ((this.F794 - this.D794) / (this.F793 - this.D793))) / (this.F793 - this.D793);
                this.OnPropertyCached("E799");
                return this.cache["E799"];
            }
        }
        
        // Get Property
        public Variable G799
        {
            get
            {
                this.OnPropertyRead("G799");
                if (this.cache.ContainsKey("G799"))
                {
                    return this.cache["G799"];
                }
                // Same anchor column F as E799 but with the other neighbour, H, so columns E and G
                // describe two curves sharing F's point and F795. Example: H793 = 3, H794 = 9 with
                // the F values of E799's example gives m = (4 − 9)/(2 − 3) = 5 and G799 = (4 −
                // 5)/(−1) = 1.
                this.cache["G799"] = (this.F795 - ((this.F794 - this.H794) / (this.F793 - this.H793))) / (this.F793 - this.H793);
                this.OnPropertyCached("G799");
                return this.cache["G799"];
            }
        }
        
        // Get Property
        public Variable I799
        {
            get
            {
                this.OnPropertyRead("I799");
                if (this.cache.ContainsKey("I799"))
                {
                    return this.cache["I799"];
                }
                // From here on, the anchor is the column just left of the result (H for I) and the
                // neighbour the column just right (J). Both differences are taken anchor minus
                // neighbour, so the slope m keeps its sign whichever side the neighbour lies on.
                this.cache["I799"] = (this.H795 - ((this.H794 - this.J794) / (this.H793 - this.J793))) / (this.H793 - this.J793);
                this.OnPropertyCached("I799");
                return this.cache["I799"];
            }
        }
        
        // Get Property
        public Variable K799
        {
            get
            {
                this.OnPropertyRead("K799");
                if (this.cache.ContainsKey("K799"))
                {
                    return this.cache["K799"];
                }
                // Anchor J, neighbour L. If J795 equals the slope (J794 − L794)/(J793 − L793), the
                // result is zero and the curve built from K799 to K801 is a straight line.
                this.cache["K799"] = (this.J795 - ((this.J794 - this.L794) / (this.J793 - this.L793))) / (this.J793 - this.L793);
                this.OnPropertyCached("K799");
                return this.cache["K799"];
            }
        }
        
        // Get Property
        public Variable M799
        {
            get
            {
                this.OnPropertyRead("M799");
                if (this.cache.ContainsKey("M799"))
                {
                    return this.cache["M799"];
                }
                // Anchor L, neighbour N. For a fixed difference between L795 and the slope, a
                // wider gap between L793 and N793 gives a smaller result, since that difference is
                // divided by the gap.
                this.cache["M799"] = (this.L795 - ((this.L794 - this.N794) / (this.L793 - this.N793))) / (this.L793 - this.N793);
                this.OnPropertyCached("M799");
                return this.cache["M799"];
            }
        }
        
        // Get Property
        public Variable O799
        {
            get
            {
                this.OnPropertyRead("O799");
                if (this.cache.ContainsKey("O799"))
                {
                    return this.cache["O799"];
                }
                // Anchor N, neighbour P; O800 and O801 read this value as their a coefficient.
                this.cache["O799"] = (this.N795 - ((this.N794 - this.P794) / (this.N793 - this.P793))) / (this.N793 - this.P793);
                this.OnPropertyCached("O799");
                return this.cache["O799"];
            }
        }
        
        // Get Property
        public Variable Q799
        {
            get
            {
                this.OnPropertyRead("Q799");
                if (this.cache.ContainsKey("Q799"))
                {
                    return this.cache["Q799"];
                }
                // Anchor P, neighbour R, closing the run that started at E799; Q800 and Q801
                // depend on it.
                this.cache["Q799"] = (this.P795 - ((this.P794 - this.R794) / (this.P793 - this.R793))) / (this.P793 - this.R793);
                this.OnPropertyCached("Q799");
                return this.cache["Q799"];
            }
        }
        
        // Property
        public Variable V799
        {
            // V799 is an input cell sitting between the two formula runs of row 799; it has a
            // backing field and no formula.
            get
            {
                this.OnPropertyRead("V799");
                if (this.cache.ContainsKey("V799"))
                {
                    return this.cache["V799"];
                }
                // The first read stores _V799 under the key; later reads return that entry until a
                // setter call with a different value replaces it.
                this.cache["V799"] = this._V799;
                this.OnPropertyCached("V799");
                return this._V799;
            }
            set
            {
                this.OnPropertyWrite("V799");
                if ((this._V799 != value))
                {
                    this.cache["V799"] = value;
                    this.OnPropertyCached("V799");
                    this._V799 = value;
                    this.OnPropertyChanged("V799");
                }
            }
        }
        
        // Get Property
        public Variable X799
        {
            get
            {
                this.OnPropertyRead("X799");
                if (this.cache.ContainsKey("X799"))
                {
                    return this.cache["X799"];
                }
                // The second run opens like the first: anchor Y lies to the right with neighbour
                // W, and Z799 pairs the same anchor with AA, mirroring E799 and G799 around column
                // F.
                this.cache["X799"] = (this.Y795 - ((this.Y794 - this.W794) / (this.Y793 - this.W793))) / (this.Y793 - this.W793);
                this.OnPropertyCached("X799");
                return this.cache["X799"];
            }
        }
        
        // Get Property
        public Variable Z799
        {
            get
            {
                this.OnPropertyRead("Z799");
                if (this.cache.ContainsKey("Z799"))
                {
                    return this.cache["Z799"];
                }
                // Same anchor Y as X799 but with neighbour AA. Given the same Y inputs, X799 and
                // Z799 differ only through the W and AA points.
                this.cache["Z799"] = (this.Y795 - ((this.Y794 - this.AA794) / (this.Y793 - this.AA793))) / (this.Y793 - this.AA793);
                this.OnPropertyCached("Z799");
                return this.cache["Z799"];
            }
        }
        
        // Get Property
        public Variable AB799
        {
            get
            {
                this.OnPropertyRead("AB799");
                if (this.cache.ContainsKey("AB799"))
                {
                    return this.cache["AB799"];
                }
                // Anchor AA, neighbour AC; from this column on, each result reads the column on
                // its left as anchor.
                this.cache["AB799"] = (this.AA795 - ((this.AA794 - this.AC794) / (this.AA793 - this.AC793))) / (this.AA793 - this.AC793);
                this.OnPropertyCached("AB799");
                return this.cache["AB799"];
            }
        }
        
        // Get Property
        public Variable AD799
        {
            get
            {
                this.OnPropertyRead("AD799");
                if (this.cache.ContainsKey("AD799"))
                {
                    return this.cache["AD799"];
                }
                // Anchor AC, neighbour AE. Example: AC793 = 0, AC794 = 0, AC795 = 0, AE793 = 1,
                // AE794 = 2 gives slope (0 − 2)/(0 − 1) = 2, so AD799 = (0 − 2)/(0 − 1) = 2.
                this.cache["AD799"] = (this.AC795 - ((this.AC794 - this.AE794) / (this.AC793 - this.AE793))) / (this.AC793 - this.AE793);
                this.OnPropertyCached("AD799");
                return this.cache["AD799"];
            }
        }
        
        // Get Property
        public Variable AF799
        {
            get
            {
                this.OnPropertyRead("AF799");
                if (this.cache.ContainsKey("AF799"))
                {
                    return this.cache["AF799"];
                }
                // Anchor AE, neighbour AG. AF799 feeds AF800 and AF801 but not AH798, which reads
                // AF793 and AF795 directly.
                this.cache["AF799"] = (this.AE795 - ((this.AE794 - this.AG794) / (this.AE793 - this.AG793))) / (this.AE793 - this.AG793);
                this.OnPropertyCached("AF799");
                return this.cache["AF799"];
            }
        }
        
        // Get Property
        public Variable AH799
        {
            get
            {
                this.OnPropertyRead("AH799");
                if (this.cache.ContainsKey("AH799"))
                {
                    return this.cache["AH799"];
                }
                // Anchor AG, neighbour AI; AH799 and AH798 are separate cells, and neither reads
                // the other.
                this.cache["AH799"] = (this.AG795 - ((this.AG794 - this.AI794) / (this.AG793 - this.AI793))) / (this.AG793 - this.AI793);
                this.OnPropertyCached("AH799");
                return this.cache["AH799"];
            }
        }
        
        // Get Property
        public Variable AJ799
        {
            get
            {
                this.OnPropertyRead("AJ799");
                if (this.cache.ContainsKey("AJ799"))
                {
                    return this.cache["AJ799"];
                }
                // Anchor AI, neighbour AK, the last column of the second run.
                this.cache["AJ799"] = (this.AI795 - ((this.AI794 - this.AK794) / (this.AI793 - this.AK793))) / (this.AI793 - this.AK793);
                this.OnPropertyCached("AJ799");
                return this.cache["AJ799"];
            }
        }
        
        // Property
        public Variable AP799
        {
            // AP799 is an input cell like AP798, with its own backing field _AP799 and its own
            // cache key.
            get
            {
                this.OnPropertyRead("AP799");
                if (this.cache.ContainsKey("AP799"))
                {
                    return this.cache["AP799"];
                }
                this.cache["AP799"] = this._AP799;
                this.OnPropertyCached("AP799");
                return this._AP799;
            }
            set
            {
                this.OnPropertyWrite("AP799");
                // Only a value that Variable's != reports as different updates the cache and field
                // and raises OnPropertyChanged.
                if ((this._AP799 != value))
                {
                    this.cache["AP799"] = value;
                    this.OnPropertyCached("AP799");
                    this._AP799 = value;
                    this.OnPropertyChanged("AP799");
                }
            }
        }
        
        // Get Property
        public Variable AR799
        {
            get
            {
                this.OnPropertyRead("AR799");
                if (this.cache.ContainsKey("AR799"))
                {
                    return this.cache["AR799"];
                }
                // The third run mirrors the first two: anchor AS on the right with neighbour AQ,
                // paired with AT799, which uses AS and AU.
                this.cache["AR799"] = (this.AS795 - ((this.AS794 - this.AQ794) / (this.AS793 - this.AQ793))) / (this.AS793 - this.AQ793);
                this.OnPropertyCached("AR799");
                return this.cache["AR799"];
            }
        }
        
        // Get Property
        public Variable AT799
        {
            get
            {
                this.OnPropertyRead("AT799");
                if (this.cache.ContainsKey("AT799"))
                {
                    return this.cache["AT799"];
                }
                // Anchor AS with neighbour AU. AT798 reads AR795 and AR793 and nothing in row 799,
                // so the two AT cells are independent.
                this.cache["AT799"] = (this.AS795 - ((this.AS794 - this.AU794) / (this.AS793 - this.AU793))) / (this.AS793 - this.AU793);
                this.OnPropertyCached("AT799");
                return this.cache["AT799"];
            }
        }
        
        // Get Property
        public Variable AV799
        {
            get
            {
                this.OnPropertyRead("AV799");
                if (this.cache.ContainsKey("AV799"))
                {
                    return this.cache["AV799"];
                }
                // Anchor AU, neighbour AW; reading it may first compute and cache the row 793 to
                // 795 cells of both columns.
                this.cache["AV799"] = (this.AU795 - ((this.AU794 - this.AW794) / (this.AU793 - this.AW793))) / (this.AU793 - this.AW793);
                this.OnPropertyCached("AV799");
                return this.cache["AV799"];
            }
        }
        
        // Get Property
        public Variable AX799
        {
            get
            {
                this.OnPropertyRead("AX799");
                if (this.cache.ContainsKey("AX799"))
                {
                    return this.cache["AX799"];
                }
                // Anchor AW, neighbour AY.
                this.cache["AX799"] = (this.AW795 - ((this.AW794 - this.AY794) / (this.AW793 - this.AY793))) / (this.AW793 - this.AY793);
                this.OnPropertyCached("AX799");
                return this.cache["AX799"];
            }
        }
        
        // Get Property
        public Variable AZ799
        {
            get
            {
                this.OnPropertyRead("AZ799");
                if (this.cache.ContainsKey("AZ799"))
                {
                    return this.cache["AZ799"];
                }
                // Anchor AY, neighbour BA.
                this.cache["AZ799"] = (this.AY795 - ((this.AY794 - this.BA794) / (this.AY793 - this.BA793))) / (this.AY793 - this.BA793);
                this.OnPropertyCached("AZ799");
                return this.cache["AZ799"];
            }
        }
        
        // Get Property
        public Variable BB799
        {
            get
            {
                this.OnPropertyRead("BB799");
                if (this.cache.ContainsKey("BB799"))
                {
                    return this.cache["BB799"];
                }
                // Anchor BA, neighbour BC.
                this.cache["BB799"] = (this.BA795 - ((this.BA794 - this.BC794) / (this.BA793 - this.BC793))) / (this.BA793 - this.BC793);
                this.OnPropertyCached("BB799");
                return this.cache["BB799"];
            }
        }
        
        // Get Property
        public Variable BD799
        {
            get
            {
                this.OnPropertyRead("BD799");
                if (this.cache.ContainsKey("BD799"))
                {
                    return this.cache["BD799"];
                }
                // Anchor BC, neighbour BE, the last a coefficient of the row, used by BD800 and
                // BD801.
                this.cache["BD799"] = (this.BC795 - ((this.BC794 - this.BE794) / (this.BC793 - this.BE793))) / (this.BC793 - this.BE793);
                this.OnPropertyCached("BD799");
                return this.cache["BD799"];
            }
        }
        
        // Property
        public Variable C800
        {
            // C800 is an input cell; its getter and setter follow the same cache-then-field order
            // as C799.
            get
            {
                this.OnPropertyRead("C800");
                if (this.cache.ContainsKey("C800"))
                {
                    return this.cache["C800"];
                }
                this.cache["C800"] = this._C800;
                this.OnPropertyCached("C800");
                return this._C800;
            }
            set
            {
                this.OnPropertyWrite("C800");
                if ((this._C800 != value))
                {
                    this.cache["C800"] = value;
                    this.OnPropertyCached("C800");
                    this._C800 = value;
                    this.OnPropertyChanged("C800");
                }
            }
        }
        
        // Get Property
        public Variable E800
        {
            get
            {
                this.OnPropertyRead("E800");
                if (this.cache.ContainsKey("E800"))
                {
                    return this.cache["E800"];
                }
                // Linear coefficient b = s − 2a·x1, chosen so that the slope 2a·x + b equals F795
                // at x = F793. Continuing E799's example: 4 − 2·1·2 = 0. E799 is read through its
                // getter, so it is computed and cached first if needed.
                this.cache["E800"] = this.F795 - ((2d * this.E799) * this.F793);
                this.OnPropertyCached("E800");
                return this.cache["E800"];
            }
        }
        
        // Get Property
        public Variable G800
        {
            get
            {
                this.OnPropertyRead("G800");
                if (this.cache.ContainsKey("G800"))
                {
                    return this.cache["G800"];
                }
                // Same anchor column F as E800 but with G799 as a. With G799's example this is 4 −
                // 2·1·2 = 0 again, as both example points lie on y = x².
                this.cache["G800"] = this.F795 - ((2d * this.G799) * this.F793);
                this.OnPropertyCached("G800");
                return this.cache["G800"];
            }
        }
        
        // Get Property
        public Variable I800
        {
            get
            {
                this.OnPropertyRead("I800");
                if (this.cache.ContainsKey("I800"))
                {
                    return this.cache["I800"];
                }
                // Uses H795 and H793, the anchor of I799, so the slope condition holds at the
                // anchor's x.
                this.cache["I800"] = this.H795 - ((2d * this.I799) * this.H793);
                this.OnPropertyCached("I800");
                return this.cache["I800"];
            }
        }
        
        // Get Property
        public Variable K800
        {
            get
            {
                this.OnPropertyRead("K800");
                if (this.cache.ContainsKey("K800"))
                {
                    return this.cache["K800"];
                }
                // Anchor J with K799 as a. If K799 is zero, the result is just J795.
                this.cache["K800"] = this.J795 - ((2d * this.K799) * this.J793);
                this.OnPropertyCached("K800");
                return this.cache["K800"];
            }
        }
        
        // Get Property
        public Variable M800
        {
            get
            {
                this.OnPropertyRead("M800");
                if (this.cache.ContainsKey("M800"))
                {
                    return this.cache["M800"];
                }
                // Anchor L. When L793 is zero the a term drops out and M800 equals L795.
                this.cache["M800"] = this.L795 - ((2d * this.M799) * this.L793);
                this.OnPropertyCached("M800");
                return this.cache["M800"];
            }
        }
        
        // Get Property
        public Variable O800
        {
            get
            {
                this.OnPropertyRead("O800");
                if (this.cache.ContainsKey("O800"))
                {
                    return this.cache["O800"];
                }
                // Anchor N with O799 as a.
                this.cache["O800"] = this.N795 - ((2d * this.O799) * this.N793);
                this.OnPropertyCached("O800");
                return this.cache["O800"];
            }
        }
        
        // Get Property
        public Variable Q800
        {
            get
            {
                this.OnPropertyRead("Q800");
                if (this.cache.ContainsKey("Q800"))
                {
                    return this.cache["Q800"];
                }
                // Anchor P with Q799 as a.
                this.cache["Q800"] = this.P795 - ((2d * this.Q799) * this.P793);
                this.OnPropertyCached("Q800");
                return this.cache["Q800"];
            }
        }
        
        // Property
        public Variable V800
        {
            // V800 is an input cell with backing field _V800 and no formula.
            get
            {
                this.OnPropertyRead("V800");
                if (this.cache.ContainsKey("V800"))
                {
                    return this.cache["V800"];
                }
                this.cache["V800"] = this._V800;
                this.OnPropertyCached("V800");
                return this._V800;
            }
            set
            {
                this.OnPropertyWrite("V800");
                if ((this._V800 != value))
                {
                    this.cache["V800"] = value;
                    this.OnPropertyCached("V800");
                    this._V800 = value;
                    this.OnPropertyChanged("V800");
                }
            }
        }
        
        // Get Property
        public Variable X800
        {
            // Anchor Y with X799, which itself anchors on Y.
            get
            {
                this.OnPropertyRead("X800");
                if (this.cache.ContainsKey("X800"))
                {
                    return this.cache["X800"];
                }
                this.cache["X800"] = this.Y795 - ((2d * this.X799) * this.Y793);
                this.OnPropertyCached("X800");
                return this.cache["X800"];
            }
        }
        
        // Get Property
        public Variable Z800
        {
            get
            {
                this.OnPropertyRead("Z800");
                if (this.cache.ContainsKey("Z800"))
                {
                    return this.cache["Z800"];
                }
                // Anchor Y with Z799; X800 and Z800 read the same Y795 and Y793 and differ only
                // through their row-799 coefficients.
                this.cache["Z800"] = this.Y795 - ((2d * this.Z799) * this.Y793);
                this.OnPropertyCached("Z800");
                return this.cache["Z800"];
            }
        }
        
        // Get Property
        public Variable AB800
        {
            get
            {
                this.OnPropertyRead("AB800");
                if (this.cache.ContainsKey("AB800"))
                {
                    return this.cache["AB800"];
                }
                // Anchor AA with AB799 as a.
                this.cache["AB800"] = this.AA795 - ((2d * this.AB799) * this.AA793);
                this.OnPropertyCached("AB800");
                return this.cache["AB800"];
            }
        }
        
        // Get Property
        public Variable AD800
        {
            get
            {
                this.OnPropertyRead("AD800");
                if (this.cache.ContainsKey("AD800"))
                {
                    return this.cache["AD800"];
                }
                // In AD799's example, AC795 = 0 and AC793 = 0, so AD800 = 0 − 2·2·0 = 0.
                this.cache["AD800"] = this.AC795 - ((2d * this.AD799) * this.AC793);
                this.OnPropertyCached("AD800");
                return this.cache["AD800"];
            }
        }
        
        // Get Property
        public Variable AF800
        {
            get
            {
                this.OnPropertyRead("AF800");
                if (this.cache.ContainsKey("AF800"))
                {
                    return this.cache["AF800"];
                }
                // Anchor AE with AF799 as a.
                this.cache["AF800"] = this.AE795 - ((2d * this.AF799) * this.AE793);
                this.OnPropertyCached("AF800");
                return this.cache["AF800"];
            }
        }
        
        // Get Property
        public Variable AH800
        {
            get
            {
                this.OnPropertyRead("AH800");
                if (this.cache.ContainsKey("AH800"))
                {
                    return this.cache["AH800"];
                }
                // Anchor AG with AH799 as a.
                this.cache["AH800"] = this.AG795 - ((2d * this.AH799) * this.AG793);
                this.OnPropertyCached("AH800");
                return this.cache["AH800"];
            }
        }
        
        // Get Property
        public Variable AJ800
        {
            get
            {
                this.OnPropertyRead("AJ800");
                if (this.cache.ContainsKey("AJ800"))
                {
                    return this.cache["AJ800"];
                }
                // Anchor AI with AJ799 as a.
                this.cache["AJ800"] = this.AI795 - ((2d * this.AJ799) * this.AI793);
                this.OnPropertyCached("AJ800");
                return this.cache["AJ800"];
            }
        }
        
        // Property
        public Variable AP800
        {
            // AP800 is an input cell, cached from _AP800 on first read.
            get
            {
                this.OnPropertyRead("AP800");
                if (this.cache.ContainsKey("AP800"))
                {
                    return this.cache["AP800"];
                }
                this.cache["AP800"] = this._AP800;
                this.OnPropertyCached("AP800");
                return this._AP800;
            }
            set
            {
                this.OnPropertyWrite("AP800");
                if ((this._AP800 != value))
                {
                    this.cache["AP800"] = value;
                    this.OnPropertyCached("AP800");
                    this._AP800 = value;
                    this.OnPropertyChanged("AP800");
                }
            }
        }
        
        // Get Property
        public Variable AR800
        {
            get
            {
                this.OnPropertyRead("AR800");
                if (this.cache.ContainsKey("AR800"))
                {
                    return this.cache["AR800"];
                }
                // Anchor AS with AR799, mirroring X800 in the second run.
                this.cache["AR800"] = this.AS795 - ((2d * this.AR799) * this.AS793);
                this.OnPropertyCached("AR800");
                return this.cache["AR800"];
            }
        }
        
        // Get Property
        public Variable AT800
        {
            get
            {
                this.OnPropertyRead("AT800");
                if (this.cache.ContainsKey("AT800"))
                {
                    return this.cache["AT800"];
                }
                // Same anchor AS as AR800, but with AT799 as a.
                this.cache["AT800"] = this.AS795 - ((2d * this.AT799) * this.AS793);
                this.OnPropertyCached("AT800");
                return this.cache["AT800"];
            }
        }
        
        // Get Property
        public Variable AV800
        {
            get
            {
                this.OnPropertyRead("AV800");
                if (this.cache.ContainsKey("AV800"))
                {
                    return this.cache["AV800"];
                }
                // Anchor AU with AV799 as a.
                this.cache["AV800"] = this.AU795 - ((2d * this.AV799) * this.AU793);
                this.OnPropertyCached("AV800");
                return this.cache["AV800"];
            }
        }
        
        // Get Property
        public Variable AX800
        {
            get
            {
                this.OnPropertyRead("AX800");
                if (this.cache.ContainsKey("AX800"))
                {
                    return this.cache["AX800"];
                }
                // Anchor AW with AX799 as a.
                this.cache["AX800"] = this.AW795 - ((2d * this.AX799) * this.AW793);
                this.OnPropertyCached("AX800");
                return this.cache["AX800"];
            }
        }
        
        // Get Property
        public Variable AZ800
        {
            get
            {
                this.OnPropertyRead("AZ800");
                if (this.cache.ContainsKey("AZ800"))
                {
                    return this.cache["AZ800"];
                }
                // Anchor AY with AZ799 as a.
                this.cache["AZ800"] = this.AY795 - ((2d * this.AZ799) * this.AY793);
                this.OnPropertyCached("AZ800");
                return this.cache["AZ800"];
            }
        }
        
        // Get Property
        public Variable BB800
        {
            get
            {
                this.OnPropertyRead("BB800");
                if (this.cache.ContainsKey("BB800"))
                {
                    return this.cache["BB800"];
                }
                // Anchor BA with BB799 as a.
                this.cache["BB800"] = this.BA795 - ((2d * this.BB799) * this.BA793);
                this.OnPropertyCached("BB800");
                return this.cache["BB800"];
            }
        }
        
        // Get Property
        public Variable BD800
        {
            get
            {
                this.OnPropertyRead("BD800");
                if (this.cache.ContainsKey("BD800"))
                {
                    return this.cache["BD800"];
                }
                // Anchor BC with BD799 as a.
                this.cache["BD800"] = this.BC795 - ((2d * this.BD799) * this.BC793);
                this.OnPropertyCached("BD800");
                return this.cache["BD800"];
            }
        }
        
        // Property
        public Variable C801
        {
            // C801 is an input cell; a first read stores _C801 under its address before returning
            // it.
            get
            {
                this.OnPropertyRead("C801");
                if (this.cache.ContainsKey("C801"))
                {
                    return this.cache["C801"];
                }
                this.cache["C801"] = this._C801;
                this.OnPropertyCached("C801");
                return this._C801;
            }
            set
            {
                this.OnPropertyWrite("C801");
                if ((this._C801 != value))
                {
                    this.cache["C801"] = value;
                    this.OnPropertyCached("C801");
                    this._C801 = value;
                    this.OnPropertyChanged("C801");
                }
            }
        }
        
        // Get Property
        public Variable E801
        {
            get
            {
                this.OnPropertyRead("E801");
                if (this.cache.ContainsKey("E801"))
                {
                    return this.cache["E801"];
                }
                // Constant term c = y1 − a·x1² − b·x1, fixing the curve through (F793, F794). E801
                // reads E799 and E800, and E800 reads E799 again, which is then answered from the
                // cache. Finishing the example: 4 − 1·4 − 0·2 = 0, giving y = x², which also
                // passes through (1, 1) in column D.
                this.cache["E801"] = this.F794 - ((this.E799 * this.F793) * this.F793) - (this.E800 * this.F793);
                this.OnPropertyCached("E801");
                return this.cache["E801"];
            }
        }
        
        // Get Property
        public Variable G801
        {
            get
            {
                this.OnPropertyRead("G801");
                if (this.cache.ContainsKey("G801"))
                {
                    return this.cache["G801"];
                }
                // Same anchor point (F793, F794) as E801, but with the G coefficients; in G799's
                // example this is also 0, matching E801.
                this.cache["G801"] = this.F794 - ((this.G799 * this.F793) * this.F793) - (this.G800 * this.F793);
                this.OnPropertyCached("G801");
                return this.cache["G801"];
            }
        }
        
        // Get Property
        public Variable I801
        {
            get
            {
                this.OnPropertyRead("I801");
                if (this.cache.ContainsKey("I801"))
                {
                    return this.cache["I801"];
                }
                // Anchor H with I799 and I800. The resulting curve passes through the points of
                // columns H and J and has slope H795 at H793.
                this.cache["I801"] = this.H794 - ((this.I799 * this.H793) * this.H793) - (this.I800 * this.H793);
                this.OnPropertyCached("I801");
                return this.cache["I801"];
            }
        }
        
        // Get Property
        public Variable K801
        {
            get
            {
                this.OnPropertyRead("K801");
                if (this.cache.ContainsKey("K801"))
                {
                    return this.cache["K801"];
                }
                // Anchor J with K799 and K800.
                this.cache["K801"] = this.J794 - ((this.K799 * this.J793) * this.J793) - (this.K800 * this.J793);
                this.OnPropertyCached("K801");
                return this.cache["K801"];
            }
        }
        
        // Get Property
        public Variable M801
        {
            get
            {
                this.OnPropertyRead("M801");
                if (this.cache.ContainsKey("M801"))
                {
                    return this.cache["M801"];
                }
                // Anchor L with M799 and M800.
                this.cache["M801"] = this.L794 - ((this.M799 * this.L793) * this.L793) - (this.M800 * this.L793);
                this.OnPropertyCached("M801");
                return this.cache["M801"];
            }
        }
        
        // Get Property
        public Variable O801
        {
            get
            {
                this.OnPropertyRead("O801");
                if (this.cache.ContainsKey("O801"))
                {
                    return this.cache["O801"];
                }
                // Anchor N with O799 and O800.
                this.cache["O801"] = this.N794 - ((this.O799 * this.N793) * this.N793) - (this.O800 * this.N793);
                this.OnPropertyCached("O801");
                return this.cache["O801"];
            }
        }
        
        // Get Property
        public Variable Q801
        {
            get
            {
                this.OnPropertyRead("Q801");
                if (this.cache.ContainsKey("Q801"))
                {
                    return this.cache["Q801"];
                }
                // Anchor P with Q799 and Q800.
                this.cache["Q801"] = this.P794 - ((this.Q799 * this.P793) * this.P793) - (this.Q800 * this.P793);
                this.OnPropertyCached("Q801");
                return this.cache["Q801"];
            }
        }
        
        // Property
        public Variable V801
        {
            // V801 is an input cell with backing field _V801.
            get
            {
                this.OnPropertyRead("V801");
                if (this.cache.ContainsKey("V801"))
                {
                    return this.cache["V801"];
                }
                this.cache["V801"] = this._V801;
                this.OnPropertyCached("V801");
                return this._V801;
            }
            set
            {
                this.OnPropertyWrite("V801");
                if ((this._V801 != value))
                {
                    this.cache["V801"] = value;
                    this.OnPropertyCached("V801");
                    this._V801 = value;
                    this.OnPropertyChanged("V801");
                }
            }
        }
        
        // Get Property
        public Variable X801
        {
            get
            {
                this.OnPropertyRead("X801");
                if (this.cache.ContainsKey("X801"))
                {
                    return this.cache["X801"];
                }
                // Anchor Y with X799 and X800; the curve passes through the Y and W points.
                this.cache["X801"] = this.Y794 - ((this.X799 * this.Y793) * this.Y793) - (this.X800 * this.Y793);
                this.OnPropertyCached("X801");
                return this.cache["X801"];
            }
        }
        
        // Get Property
        public Variable Z801
        {
            get
            {
                this.OnPropertyRead("Z801");
                if (this.cache.ContainsKey("Z801"))
                {
                    return this.cache["Z801"];
                }
                // Anchor Y with Z799 and Z800; the curve passes through the Y and AA points.
                this.cache["Z801"] = this.Y794 - ((this.Z799 * this.Y793) * this.Y793) - (this.Z800 * this.Y793);
                this.OnPropertyCached("Z801");
                return this.cache["Z801"];
            }
        }
        
        // Get Property
        public Variable AB801
        {
            get
            {
                this.OnPropertyRead("AB801");
                if (this.cache.ContainsKey("AB801"))
                {
                    return this.cache["AB801"];
                }
                // Anchor AA with AB799 and AB800.
                this.cache["AB801"] = this.AA794 - ((this.AB799 * this.AA793) * this.AA793) - (this.AB800 * this.AA793);
                this.OnPropertyCached("AB801");
                return this.cache["AB801"];
            }
        }
        
        // Get Property
        public Variable AD801
        {
            get
            {
                this.OnPropertyRead("AD801");
                if (this.cache.ContainsKey("AD801"))
                {
                    return this.cache["AD801"];
                }
                // In AD799's example, 0 − 2·0·0 − 0·0 = 0, so the curve is y = 2x², which gives 2
                // at AE793 = 1 as AE794 requires.
                this.cache["AD801"] = this.AC794 - ((this.AD799 * this.AC793) * this.AC793) - (this.AD800 * this.AC793);
                this.OnPropertyCached("AD801");
                return this.cache["AD801"];
            }
        }
        
        // Get Property
        public Variable AF801
        {
            get
            {
                this.OnPropertyRead("AF801");
                if (this.cache.ContainsKey("AF801"))
                {
                    return this.cache["AF801"];
                }
                // Anchor AE with AF799 and AF800.
                this.cache["AF801"] = this.AE794 - ((this.AF799 * this.AE793) * this.AE793) - (this.AF800 * this.AE793);
                this.OnPropertyCached("AF801");
                return this.cache["AF801"];
            }
        }
        
        // Get Property
        public Variable AH801
        {
            get
            {
                this.OnPropertyRead("AH801");
                if (this.cache.ContainsKey("AH801"))
                {
                    return this.cache["AH801"];
                }
                // Anchor AG with AH799 and AH800.
                this.cache["AH801"] = this.AG794 - ((this.AH799 * this.AG793) * this.AG793) - (this.AH800 * this.AG793);
                this.OnPropertyCached("AH801");
                return this.cache["AH801"];
            }
        }
        
        // Get Property
        public Variable AJ801
        {
            get
            {
                this.OnPropertyRead("AJ801");
                if (this.cache.ContainsKey("AJ801"))
                {
                    return this.cache["AJ801"];
                }
                // Anchor AI with AJ799 and AJ800.
                this.cache["AJ801"] = this.AI794 - ((this.AJ799 * this.AI793) * this.AI793) - (this.AJ800 * this.AI793);
                this.OnPropertyCached("AJ801");
                return this.cache["AJ801"];
            }
        }
        
        // Property
        public Variable AP801
        {
            // AP801 is an input cell with backing field _AP801.
            get
            {
                this.OnPropertyRead("AP801");
                if (this.cache.ContainsKey("AP801"))
                {
                    return this.cache["AP801"];
                }
                this.cache["AP801"] = this._AP801;
                this.OnPropertyCached("AP801");
                return this._AP801;
            }
            set
            {
                this.OnPropertyWrite("AP801");
                if ((this._AP801 != value))
                {
                    this.cache["AP801"] = value;
                    this.OnPropertyCached("AP801");
                    this._AP801 = value;
                    this.OnPropertyChanged("AP801");
                }
            }
        }
        
        // Get Property
        public Variable AR801
        {
            get
            {
                this.OnPropertyRead("AR801");
                if (this.cache.ContainsKey("AR801"))
                {
                    return this.cache["AR801"];
                }
                // Anchor AS with AR799 and AR800; the curve passes through the AS and AQ points.
                this.cache["AR801"] = this.AS794 - ((this.AR799 * this.AS793) * this.AS793) - (this.AR800 * this.AS793);
                this.OnPropertyCached("AR801");
                return this.cache["AR801"];
            }
        }
        
        // Get Property
        public Variable AT801
        {
            get
            {
                this.OnPropertyRead("AT801");
                if (this.cache.ContainsKey("AT801"))
                {
                    return this.cache["AT801"];
                }
                // Anchor AS with AT799 and AT800; the curve passes through the AS and AU points.
                this.cache["AT801"] = this.AS794 - ((this.AT799 * this.AS793) * this.AS793) - (this.AT800 * this.AS793);
                this.OnPropertyCached("AT801");
                return this.cache["AT801"];
            }
        }
        
        // Get Property
        public Variable AV801
        {
            get
            {
                this.OnPropertyRead("AV801");
                if (this.cache.ContainsKey("AV801"))
                {
                    return this.cache["AV801"];
                }
                // Anchor AU with AV799 and AV800.
                this.cache["AV801"] = this.AU794 - ((this.AV799 * this.AU793) * this.AU793) - (this.AV800 * this.AU793);
                this.OnPropertyCached("AV801");
                return this.cache["AV801"];
            }
        }
        
        // Get Property
        public Variable AX801
        {
            get
            {
                this.OnPropertyRead("AX801");
                if (this.cache.ContainsKey("AX801"))
                {
                    return this.cache["AX801"];
                }
                // Anchor AW with AX799 and AX800.
                this.cache["AX801"] = this.AW794 - ((this.AX799 * this.AW793) * this.AW793) - (this.AX800 * this.AW793);
                this.OnPropertyCached("AX801");
                return this.cache["AX801"];
            }
        }
        
        // Get Property
        public Variable AZ801
        {
            get
            {
                this.OnPropertyRead("AZ801");
                if (this.cache.ContainsKey("AZ801"))
                {
                    return this.cache["AZ801"];
                }
                // Anchor AY with AZ799 and AZ800.
                this.cache["AZ801"] = this.AY794 - ((this.AZ799 * this.AY793) * this.AY793) - (this.AZ800 * this.AY793);
                this.OnPropertyCached("AZ801");
                return this.cache["AZ801"];
            }
        }
        
        // Get Property
        public Variable BB801
        {
            get
            {
                this.OnPropertyRead("BB801");
                if (this.cache.ContainsKey("BB801"))
                {
                    return this.cache["BB801"];
                }
                // Anchor BA with BB799 and BB800.
                this.cache["BB801"] = this.BA794 - ((this.BB799 * this.BA793) * this.BA793) - (this.BB800 * this.BA793);
                this.OnPropertyCached("BB801");
                return this.cache["BB801"];
            }
        }
        
        // Get Property
        public Variable BD801
        {
            get
            {
                this.OnPropertyRead("BD801");
                if (this.cache.ContainsKey("BD801"))
                {
                    return this.cache["BD801"];
                }
                // Anchor BC with BD799 and BD800, the last formula of row 801.
                this.cache["BD801"] = this.BC794 - ((this.BD799 * this.BC793) * this.BC793) - (this.BD800 * this.BC793);
                this.OnPropertyCached("BD801");
                return this.cache["BD801"];
            }
        }
        
        // Get Property
        public Variable A804
        {
            get
            {
                this.OnPropertyRead("A804");
                if (this.cache.ContainsKey("A804"))
                {
                    return this.cache["A804"];
                }
                // The value comes from Excel.Translate with a fixed numeric argument. T804 and
                // AN804 both read it through this getter, so after the first read all three share
                // one cached result.
                this.cache["A804"] = Excel.Translate(1059d);
                this.OnPropertyCached("A804");
                return this.cache["A804"];
            }
        }
        
        // Property
        public Variable C804
        {
            // C804 is an input cell with backing field _C804.
            get
            {
                this.OnPropertyRead("C804");
                if (this.cache.ContainsKey("C804"))
                {
                    return this.cache["C804"];
                }
                this.cache["C804"] = this._C804;
                this.OnPropertyCached("C804");
                return this._C804;
            }
            set
            {
                this.OnPropertyWrite("C804");
                if ((this._C804 != value))
                {
                    this.cache["C804"] = value;
                    this.OnPropertyCached("C804");
                    this._C804 = value;
                    this.OnPropertyChanged("C804");
                }
            }
        }
        
        // Property
        public Variable D804
        {
            // D804 is an input cell with backing field _D804; it is unrelated to D501, which E804
            // copies.
            get
            {
                this.OnPropertyRead("D804");
                if (this.cache.ContainsKey("D804"))
                {
                    return this.cache["D804"];
                }
                this.cache["D804"] = this._D804;
                this.OnPropertyCached("D804");
                return this._D804;
            }
            set
            {
                // OnPropertyWrite is raised even when the assigned value equals the current one.
                this.OnPropertyWrite("D804");
                if ((this._D804 != value))
                {
                    this.cache["D804"] = value;
                    this.OnPropertyCached("D804");
                    this._D804 = value;
                    this.OnPropertyChanged("D804");
                }
            }
        }
        
        // Get Property
        public Variable E804
        {
            get
            {
                this.OnPropertyRead("E804");
                if (this.cache.ContainsKey("E804"))
                {
                    return this.cache["E804"];
                }
                // Copies D501. Once stored, E804 no longer follows later changes to D501 unless
                // this entry is removed or overwritten.
                this.cache["E804"] = this.D501;
                this.OnPropertyCached("E804");
                return this.cache["E804"];
            }
        }
        
        // Get Property
        public Variable T804
        {
            get
            {
                this.OnPropertyRead("T804");
                if (this.cache.ContainsKey("T804"))
                {
                    return this.cache["T804"];
                }
                // Reads A804 through its getter, so reading T804 first also computes and caches
                // A804.
                this.cache["T804"] = this.A804;
                this.OnPropertyCached("T804");
                return this.cache["T804"];
            }
        }
        
        // Property
        public Variable V804
        {
            // V804 is an input cell with backing field _V804.
            get
            {
                this.OnPropertyRead("V804");
                if (this.cache.ContainsKey("V804"))
                {
                    return this.cache["V804"];
                }
                this.cache["V804"] = this._V804;
                this.OnPropertyCached("V804");
                return this._V804;
            }
            set
            {
                this.OnPropertyWrite("V804");
                if ((this._V804 != value))
                {
                    this.cache["V804"] = value;
                    this.OnPropertyCached("V804");
                    this._V804 = value;
                    this.OnPropertyChanged("V804");
                }
            }
        }
        
        // Property
        public Variable W804
        {
            // W804 is an input cell with backing field _W804; X804 copies W501, not this cell.
            get
            {
                this.OnPropertyRead("W804");
                if (this.cache.ContainsKey("W804"))
                {
                    return this.cache["W804"];
                }
                this.cache["W804"] = this._W804;
                this.OnPropertyCached("W804");
                return this._W804;
            }
            set
            {
                this.OnPropertyWrite("W804");
                if ((this._W804 != value))
                {
                    this.cache["W804"] = value;
                    this.OnPropertyCached("W804");
                    this._W804 = value;
                    this.OnPropertyChanged("W804");
                }
            }
        }
        
        // Get Property
        public Variable X804
        {
            get
            {
                this.OnPropertyRead("X804");
                if (this.cache.ContainsKey("X804"))
                {
                    return this.cache["X804"];
                }
                // Copies W501 in the same way E804 copies D501; the copy stays fixed once cached.
                this.cache["X804"] = this.W501;
                this.OnPropertyCached("X804");
                return this.cache["X804"];
            }
        }
        
        // Get Property
        public Variable AN804
        {
            get
            {
                this.OnPropertyRead("AN804");
                if (this.cache.ContainsKey("AN804"))
                {
                    return this.cache["AN804"];
                }
                // A second copy of A804, filled from A804's cache entry once that exists.
                this.cache["AN804"] = this.A804;
                this.OnPropertyCached("AN804");
                return this.cache["AN804"];
            }
        }
    }
}
