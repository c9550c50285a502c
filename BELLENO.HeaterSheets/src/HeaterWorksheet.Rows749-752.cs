/*
 * Lazily computes worksheet cells for rows 749 to 752 as properties of the partial HeaterWorksheet
 * class. Row 749 alternates between two kinds of cell. Some hold secant slopes of row 748 against
 * row 747 between neighbouring columns. The others hold values read off quadratics at a row-747 x
 * value. Rows 750, 751 and 752 hold the a, b and c coefficients of the quadratic through three
 * row-749 points two columns apart, with their x values taken from row 747. Each getter reports
 * the read, returns any entry already in cache, and otherwise evaluates its formula (which pulls
 * in other cells on demand), stores the result and reports the caching. Settable cells in columns
 * C, V and AP keep their values in backing fields.
 */
namespace BELLENO {
    
    
    /// <summary>
    /// C# representation of the HeaterWorksheet worksheet.
    /// </summary>
    public partial class HeaterWorksheet : global::BELLENO.Data.Spreadsheet {
        
        /// <summary>
        /// Evaluates the quadratic with coefficients G750, G751 and G752 at x = F747. That curve
        /// passes through the row-749 points in columns E, G and I, so F747 is read off a fit that
        /// spans it. Example: with a = 1, b = 1, c = 1 and F747 = 0.5, the result is 0.25 + 0.5 + 1
        /// = 1.75.
        /// </summary>
        public global::BELLENO.Data.Variable F749 {
            get {
                // OnPropertyRead runs before the cache check, so it fires on cache hits as well as
                // on first computation.
                this.OnPropertyRead("F749");
                // A stored entry always wins over the formula. This getter never removes the key,
                // so once stored, the value is returned on every later read until the key is taken
                // out of cache, even if the cells it was built from have since changed.
                if (this.cache.ContainsKey("F749")) {
                    return this.cache["F749"];
                }
                // Reading G750, G751 and G752 evaluates them on demand, and they in turn read row
                // 749 and row 747 cells. The first read of this cell can therefore set off a chain
                // of nested computations, each stored in cache as it completes.
                this.cache["F749"] = this.G750 * this.F747 * this.F747 + this.G751 * this.F747 + this.G752;
                // OnPropertyCached fires only on a miss, and only after the new value is already
                // in cache.
                this.OnPropertyCached("F749");
                // Returns the stored entry rather than a local, so this caller and every later
                // reader see the same value.
                return this.cache["F749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `G750`.
        /// </summary>
        public global::BELLENO.Data.Variable G749 {
            // Secant slope of row 748 against row 747 between columns F and H, placed in the
            // column midway between them. Example: F747 = 1, H747 = 3, F748 = 2 and H748 = 8 give
            // (8 - 2) / (3 - 1) = 3.
            get {
                this.OnPropertyRead("G749");
                if (this.cache.ContainsKey("G749")) {
                    return this.cache["G749"];
                }
                // When H747 equals F747 the divisor is zero. The outcome then depends on how
                // Variable implements division, and any result it returns is cached like a normal
                // value.
                this.cache["G749"] = (this.H748 - this.F748) / (this.H747 - this.F747);
                this.OnPropertyCached("G749");
                return this.cache["G749"];
            }
        }
        
        public global::BELLENO.Data.Variable H749 {
            get {
                this.OnPropertyRead("H749");
                if (this.cache.ContainsKey("H749")) {
                    return this.cache["H749"];
                }
                // The terms are summed as a*x*x + b*x + c through Variable's operators, evaluated
                // left to right.
                this.cache["H749"] = this.I750 * this.H747 * this.H747 + this.I751 * this.H747 + this.I752;
                this.OnPropertyCached("H749");
                return this.cache["H749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `I750`.
        /// </summary>
        public global::BELLENO.Data.Variable I749 {
            // Slope between columns H and J. G750 reads it as its right point, I750 as its middle
            // point and K750 as its left point, so a change here affects three fits.
            get {
                this.OnPropertyRead("I749");
                if (this.cache.ContainsKey("I749")) {
                    return this.cache["I749"];
                }
                this.cache["I749"] = (this.J748 - this.H748) / (this.J747 - this.H747);
                this.OnPropertyCached("I749");
                return this.cache["I749"];
            }
        }
        
        /// <summary>
        /// Evaluates the K fit, whose points are columns I, K and M, at J747.
        /// </summary>
        public global::BELLENO.Data.Variable J749 {
            get {
                this.OnPropertyRead("J749");
                if (this.cache.ContainsKey("J749")) {
                    return this.cache["J749"];
                }
                this.cache["J749"] = this.K750 * this.J747 * this.J747 + this.K751 * this.J747 + this.K752;
                this.OnPropertyCached("J749");
                return this.cache["J749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `K750`.
        /// </summary>
        public global::BELLENO.Data.Variable K749 {
            // Slope between columns J and L. The divisor L747 minus J747 is zero when those two x
            // values match.
            get {
                this.OnPropertyRead("K749");
                if (this.cache.ContainsKey("K749")) {
                    return this.cache["K749"];
                }
                this.cache["K749"] = (this.L748 - this.J748) / (this.L747 - this.J747);
                this.OnPropertyCached("K749");
                return this.cache["K749"];
            }
        }
        
        /// <summary>
        /// Evaluates the M fit, whose points are columns K, M and O, at L747.
        /// </summary>
        public global::BELLENO.Data.Variable L749 {
            get {
                this.OnPropertyRead("L749");
                if (this.cache.ContainsKey("L749")) {
                    return this.cache["L749"];
                }
                this.cache["L749"] = this.M750 * this.L747 * this.L747 + this.M751 * this.L747 + this.M752;
                this.OnPropertyCached("L749");
                return this.cache["L749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `M750`.
        /// </summary>
        public global::BELLENO.Data.Variable M749 {
            // Slope between columns L and N, used as a point by the K, M and O fits.
            get {
                this.OnPropertyRead("M749");
                if (this.cache.ContainsKey("M749")) {
                    return this.cache["M749"];
                }
                this.cache["M749"] = (this.N748 - this.L748) / (this.N747 - this.L747);
                this.OnPropertyCached("M749");
                return this.cache["M749"];
            }
        }
        
        /// <summary>
        /// Evaluates the O fit, whose points are columns M, O and Q, at N747.
        /// </summary>
        public global::BELLENO.Data.Variable N749 {
            get {
                this.OnPropertyRead("N749");
                if (this.cache.ContainsKey("N749")) {
                    return this.cache["N749"];
                }
                this.cache["N749"] = this.O750 * this.N747 * this.N747 + this.O751 * this.N747 + this.O752;
                this.OnPropertyCached("N749");
                return this.cache["N749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `O750`.
        /// </summary>
        public global::BELLENO.Data.Variable O749 {
            // Slope between columns N and P.
            get {
                this.OnPropertyRead("O749");
                if (this.cache.ContainsKey("O749")) {
                    return this.cache["O749"];
                }
                this.cache["O749"] = (this.P748 - this.N748) / (this.P747 - this.N747);
                this.OnPropertyCached("O749");
                return this.cache["O749"];
            }
        }
        
        /// <summary>
        /// Unlike the evaluated cells before it, this one does not use the fit one column to its
        /// right. It reuses O750, O751 and O752, the same quadratic N749 uses, so N749 and P749 lie
        /// on one curve through columns M, O and Q.
        /// </summary>
        public global::BELLENO.Data.Variable P749 {
            get {
                this.OnPropertyRead("P749");
                if (this.cache.ContainsKey("P749")) {
                    return this.cache["P749"];
                }
                this.cache["P749"] = this.O750 * this.P747 * this.P747 + this.O751 * this.P747 + this.O752;
                this.OnPropertyCached("P749");
                return this.cache["P749"];
            }
        }
        
        /// <summary>
        /// Slope between columns P and R. O750 reads it as the rightmost of its three points.
        /// </summary>
        public global::BELLENO.Data.Variable Q749 {
            get {
                this.OnPropertyRead("Q749");
                if (this.cache.ContainsKey("Q749")) {
                    return this.cache["Q749"];
                }
                this.cache["Q749"] = (this.R748 - this.P748) / (this.R747 - this.P747);
                this.OnPropertyCached("Q749");
                return this.cache["Q749"];
            }
        }
        
        /// <summary>
        /// Settable cell: on a miss the getter copies the backing field into cache and returns the
        /// field, so the first read and later cached reads agree while the entry is untouched.
        /// </summary>
        public global::BELLENO.Data.Variable V749 {
            get {
                this.OnPropertyRead("V749");
                if (this.cache.ContainsKey("V749")) {
                    return this.cache["V749"];
                }
                // After this store, reads return the cache entry, not the field. A value placed in
                // cache under this key is what callers see.
                this.cache["V749"] = this._V749;
                this.OnPropertyCached("V749");
                return this._V749;
            }
            // OnPropertyWrite is raised on every assignment, even an unchanged one. The cache,
            // events and field change only when the new value differs under Variable's !=
            // operator.
            set {
                this.OnPropertyWrite("V749");
                if ((this._V749 != value)) {
                    // The cache is updated before the field. An OnPropertyCached handler that
                    // reads the property gets the new value from cache while _V749 still holds the
                    // old one.
                    this.cache["V749"] = value;
                    this.OnPropertyCached("V749");
                    this._V749 = value;
                    // OnPropertyChanged is the last step, after both the cache and the field hold
                    // the new value.
                    this.OnPropertyChanged("V749");
                }
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `Z750`.
        /// </summary>
        public global::BELLENO.Data.Variable X749 {
            // Slope between columns W and Y. It opens the second block, which repeats the slope,
            // fit and evaluation pattern from column X to AJ.
            get {
                this.OnPropertyRead("X749");
                if (this.cache.ContainsKey("X749")) {
                    return this.cache["X749"];
                }
                this.cache["X749"] = (this.Y748 - this.W748) / (this.Y747 - this.W747);
                this.OnPropertyCached("X749");
                return this.cache["X749"];
            }
        }
        
        /// <summary>
        /// Evaluates the Z fit, whose points are columns X, Z and AB, at Y747.
        /// </summary>
        public global::BELLENO.Data.Variable Y749 {
            get {
                this.OnPropertyRead("Y749");
                if (this.cache.ContainsKey("Y749")) {
                    return this.cache["Y749"];
                }
                this.cache["Y749"] = this.Z750 * this.Y747 * this.Y747 + this.Z751 * this.Y747 + this.Z752;
                this.OnPropertyCached("Y749");
                return this.cache["Y749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AB750`.
        /// </summary>
        public global::BELLENO.Data.Variable Z749 {
            // Slope between columns Y and AA. It is the middle point of the Z fit and the left
            // point of the AB fit.
            get {
                this.OnPropertyRead("Z749");
                if (this.cache.ContainsKey("Z749")) {
                    return this.cache["Z749"];
                }
                this.cache["Z749"] = (this.AA748 - this.Y748) / (this.AA747 - this.Y747);
                this.OnPropertyCached("Z749");
                return this.cache["Z749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AB fit, whose points are columns Z, AB and AD, at AA747.
        /// </summary>
        public global::BELLENO.Data.Variable AA749 {
            get {
                this.OnPropertyRead("AA749");
                if (this.cache.ContainsKey("AA749")) {
                    return this.cache["AA749"];
                }
                this.cache["AA749"] = this.AB750 * this.AA747 * this.AA747 + this.AB751 * this.AA747 + this.AB752;
                this.OnPropertyCached("AA749");
                return this.cache["AA749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AB750`.
        /// </summary>
        public global::BELLENO.Data.Variable AB749 {
            // Slope between columns AA and AC. It is the right point of the Z fit, the middle of
            // the AB fit and the left of the AD fit.
            get {
                this.OnPropertyRead("AB749");
                if (this.cache.ContainsKey("AB749")) {
                    return this.cache["AB749"];
                }
                this.cache["AB749"] = (this.AC748 - this.AA748) / (this.AC747 - this.AA747);
                this.OnPropertyCached("AB749");
                return this.cache["AB749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AD fit, whose points are columns AB, AD and AF, at AC747.
        /// </summary>
        public global::BELLENO.Data.Variable AC749 {
            get {
                this.OnPropertyRead("AC749");
                if (this.cache.ContainsKey("AC749")) {
                    return this.cache["AC749"];
                }
                this.cache["AC749"] = this.AD750 * this.AC747 * this.AC747 + this.AD751 * this.AC747 + this.AD752;
                this.OnPropertyCached("AC749");
                return this.cache["AC749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AD750`.
        /// </summary>
        public global::BELLENO.Data.Variable AD749 {
            // Slope between columns AC and AE, read by the AB, AD and AF fits.
            get {
                this.OnPropertyRead("AD749");
                if (this.cache.ContainsKey("AD749")) {
                    return this.cache["AD749"];
                }
                this.cache["AD749"] = (this.AE748 - this.AC748) / (this.AE747 - this.AC747);
                this.OnPropertyCached("AD749");
                return this.cache["AD749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AF fit, whose points are columns AD, AF and AH, at AE747.
        /// </summary>
        public global::BELLENO.Data.Variable AE749 {
            get {
                this.OnPropertyRead("AE749");
                if (this.cache.ContainsKey("AE749")) {
                    return this.cache["AE749"];
                }
                this.cache["AE749"] = this.AF750 * this.AE747 * this.AE747 + this.AF751 * this.AE747 + this.AF752;
                this.OnPropertyCached("AE749");
                return this.cache["AE749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AF750`.
        /// </summary>
        public global::BELLENO.Data.Variable AF749 {
            // Slope between columns AE and AG.
            get {
                this.OnPropertyRead("AF749");
                if (this.cache.ContainsKey("AF749")) {
                    return this.cache["AF749"];
                }
                this.cache["AF749"] = (this.AG748 - this.AE748) / (this.AG747 - this.AE747);
                this.OnPropertyCached("AF749");
                return this.cache["AF749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AH fit, whose points are columns AF, AH and AJ, at AG747.
        /// </summary>
        public global::BELLENO.Data.Variable AG749 {
            get {
                this.OnPropertyRead("AG749");
                if (this.cache.ContainsKey("AG749")) {
                    return this.cache["AG749"];
                }
                this.cache["AG749"] = this.AH750 * this.AG747 * this.AG747 + this.AH751 * this.AG747 + this.AH752;
                this.OnPropertyCached("AG749");
                return this.cache["AG749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AH750`.
        /// </summary>
        public global::BELLENO.Data.Variable AH749 {
            // Slope between columns AG and AI.
            get {
                this.OnPropertyRead("AH749");
                if (this.cache.ContainsKey("AH749")) {
                    return this.cache["AH749"];
                }
                this.cache["AH749"] = (this.AI748 - this.AG748) / (this.AI747 - this.AG747);
                this.OnPropertyCached("AH749");
                return this.cache["AH749"];
            }
        }
        
        /// <summary>
        /// As with P749, the last evaluated cell of this block reuses the preceding fit's AH750,
        /// AH751 and AH752. AG749 and AI749 therefore lie on the same quadratic.
        /// </summary>
        public global::BELLENO.Data.Variable AI749 {
            get {
                this.OnPropertyRead("AI749");
                if (this.cache.ContainsKey("AI749")) {
                    return this.cache["AI749"];
                }
                this.cache["AI749"] = this.AH750 * this.AI747 * this.AI747 + this.AH751 * this.AI747 + this.AH752;
                this.OnPropertyCached("AI749");
                return this.cache["AI749"];
            }
        }
        
        /// <summary>
        /// Slope between columns AI and AK. AH750 reads it as its rightmost point.
        /// </summary>
        public global::BELLENO.Data.Variable AJ749 {
            get {
                this.OnPropertyRead("AJ749");
                if (this.cache.ContainsKey("AJ749")) {
                    return this.cache["AJ749"];
                }
                this.cache["AJ749"] = (this.AK748 - this.AI748) / (this.AK747 - this.AI747);
                this.OnPropertyCached("AJ749");
                return this.cache["AJ749"];
            }
        }
        
        /// <summary>
        /// Same read and write behaviour as V749: a cache-first getter and a setter that acts only
        /// when the value differs.
        /// </summary>
        public global::BELLENO.Data.Variable AP749 {
            get {
                this.OnPropertyRead("AP749");
                if (this.cache.ContainsKey("AP749")) {
                    return this.cache["AP749"];
                }
                this.cache["AP749"] = this._AP749;
                this.OnPropertyCached("AP749");
                return this._AP749;
            }
            set {
                this.OnPropertyWrite("AP749");
                // An equal value leaves the cache entry, the field and OnPropertyChanged
                // untouched. OnPropertyWrite has already fired by this point.
                if ((this._AP749 != value)) {
                    this.cache["AP749"] = value;
                    this.OnPropertyCached("AP749");
                    this._AP749 = value;
                    this.OnPropertyChanged("AP749");
                }
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AT750`.
        /// </summary>
        public global::BELLENO.Data.Variable AR749 {
            // Slope between columns AQ and AS. It opens the third block, which runs the same
            // pattern from column AR to BD.
            get {
                this.OnPropertyRead("AR749");
                if (this.cache.ContainsKey("AR749")) {
                    return this.cache["AR749"];
                }
                this.cache["AR749"] = (this.AS748 - this.AQ748) / (this.AS747 - this.AQ747);
                this.OnPropertyCached("AR749");
                return this.cache["AR749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AT fit, whose points are columns AR, AT and AV, at AS747.
        /// </summary>
        public global::BELLENO.Data.Variable AS749 {
            get {
                this.OnPropertyRead("AS749");
                if (this.cache.ContainsKey("AS749")) {
                    return this.cache["AS749"];
                }
                this.cache["AS749"] = this.AT750 * this.AS747 * this.AS747 + this.AT751 * this.AS747 + this.AT752;
                this.OnPropertyCached("AS749");
                return this.cache["AS749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AV750`.
        /// </summary>
        public global::BELLENO.Data.Variable AT749 {
            // Slope between columns AS and AU.
            get {
                this.OnPropertyRead("AT749");
                if (this.cache.ContainsKey("AT749")) {
                    return this.cache["AT749"];
                }
                this.cache["AT749"] = (this.AU748 - this.AS748) / (this.AU747 - this.AS747);
                this.OnPropertyCached("AT749");
                return this.cache["AT749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AV fit, whose points are columns AT, AV and AX, at AU747.
        /// </summary>
        public global::BELLENO.Data.Variable AU749 {
            get {
                this.OnPropertyRead("AU749");
                if (this.cache.ContainsKey("AU749")) {
                    return this.cache["AU749"];
                }
                this.cache["AU749"] = this.AV750 * this.AU747 * this.AU747 + this.AV751 * this.AU747 + this.AV752;
                this.OnPropertyCached("AU749");
                return this.cache["AU749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AX750`.
        /// </summary>
        public global::BELLENO.Data.Variable AV749 {
            // Slope between columns AU and AW.
            get {
                this.OnPropertyRead("AV749");
                if (this.cache.ContainsKey("AV749")) {
                    return this.cache["AV749"];
                }
                this.cache["AV749"] = (this.AW748 - this.AU748) / (this.AW747 - this.AU747);
                this.OnPropertyCached("AV749");
                return this.cache["AV749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AX fit, whose points are columns AV, AX and AZ, at AW747.
        /// </summary>
        public global::BELLENO.Data.Variable AW749 {
            get {
                this.OnPropertyRead("AW749");
                if (this.cache.ContainsKey("AW749")) {
                    return this.cache["AW749"];
                }
                this.cache["AW749"] = this.AX750 * this.AW747 * this.AW747 + this.AX751 * this.AW747 + this.AX752;
                this.OnPropertyCached("AW749");
                return this.cache["AW749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AZ750`.
        /// </summary>
        public global::BELLENO.Data.Variable AX749 {
            // Slope between columns AW and AY.
            get {
                this.OnPropertyRead("AX749");
                if (this.cache.ContainsKey("AX749")) {
                    return this.cache["AX749"];
                }
                this.cache["AX749"] = (this.AY748 - this.AW748) / (this.AY747 - this.AW747);
                this.OnPropertyCached("AX749");
                return this.cache["AX749"];
            }
        }
        
        /// <summary>
        /// Evaluates the AZ fit, whose points are columns AX, AZ and BB, at AY747.
        /// </summary>
        public global::BELLENO.Data.Variable AY749 {
            get {
                this.OnPropertyRead("AY749");
                if (this.cache.ContainsKey("AY749")) {
                    return this.cache["AY749"];
                }
                this.cache["AY749"] = this.AZ750 * this.AY747 * this.AY747 + this.AZ751 * this.AY747 + this.AZ752;
                this.OnPropertyCached("AY749");
                return this.cache["AY749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `BB750`.
        /// </summary>
        public global::BELLENO.Data.Variable AZ749 {
            // Slope between columns AY and BA.
            get {
                this.OnPropertyRead("AZ749");
                if (this.cache.ContainsKey("AZ749")) {
                    return this.cache["AZ749"];
                }
                this.cache["AZ749"] = (this.BA748 - this.AY748) / (this.BA747 - this.AY747);
                this.OnPropertyCached("AZ749");
                return this.cache["AZ749"];
            }
        }
        
        /// <summary>
        /// Evaluates the BB fit, whose points are columns AZ, BB and BD, at BA747.
        /// </summary>
        public global::BELLENO.Data.Variable BA749 {
            get {
                this.OnPropertyRead("BA749");
                if (this.cache.ContainsKey("BA749")) {
                    return this.cache["BA749"];
                }
                this.cache["BA749"] = this.BB750 * this.BA747 * this.BA747 + this.BB751 * this.BA747 + this.BB752;
                this.OnPropertyCached("BA749");
                return this.cache["BA749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `BB750`.
        /// </summary>
        public global::BELLENO.Data.Variable BB749 {
            // Slope between columns BA and BC.
            get {
                this.OnPropertyRead("BB749");
                if (this.cache.ContainsKey("BB749")) {
                    return this.cache["BB749"];
                }
                this.cache["BB749"] = (this.BC748 - this.BA748) / (this.BC747 - this.BA747);
                this.OnPropertyCached("BB749");
                return this.cache["BB749"];
            }
        }
        
        /// <summary>
        /// The last evaluated cell of the third block reuses the BB fit, the same curve as BA749,
        /// and reads it at BC747.
        /// </summary>
        public global::BELLENO.Data.Variable BC749 {
            get {
                this.OnPropertyRead("BC749");
                if (this.cache.ContainsKey("BC749")) {
                    return this.cache["BC749"];
                }
                this.cache["BC749"] = this.BB750 * this.BC747 * this.BC747 + this.BB751 * this.BC747 + this.BB752;
                this.OnPropertyCached("BC749");
                return this.cache["BC749"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `BB750`.
        /// </summary>
        public global::BELLENO.Data.Variable BD749 {
            // Slope between columns BC and BE. BB750 reads it as its rightmost point.
            get {
                this.OnPropertyRead("BD749");
                if (this.cache.ContainsKey("BD749")) {
                    return this.cache["BD749"];
                }
                this.cache["BD749"] = (this.BE748 - this.BC748) / (this.BE747 - this.BC747);
                this.OnPropertyCached("BD749");
                return this.cache["BD749"];
            }
        }
        
        /// <summary>
        /// An input.
        /// </summary>
        public global::BELLENO.Data.Variable C750 {
            // On a miss, returns the field it has just stored in cache. Later reads take the cache
            // entry instead.
            get {
                this.OnPropertyRead("C750");
                if (this.cache.ContainsKey("C750")) {
                    return this.cache["C750"];
                }
                this.cache["C750"] = this._C750;
                this.OnPropertyCached("C750");
                return this._C750;
            }
            set {
                this.OnPropertyWrite("C750");
                if ((this._C750 != value)) {
                    this.cache["C750"] = value;
                    this.OnPropertyCached("C750");
                    this._C750 = value;
                    this.OnPropertyChanged("C750");
                }
            }
        }
        
        public global::BELLENO.Data.Variable G750 {
            get {
                this.OnPropertyRead("G750");
                if (this.cache.ContainsKey("G750")) {
                    return this.cache["G750"];
                }
                // Three divisors appear: E747 - G747, E747 - I747 and G747 - I747. Any two equal x
                // values among the three points make one of them zero.
                this.cache["G750"] = ((this.E749 - this.G749) / (this.E747 - this.G747) - (this.E749 - this.I749) / (this.E747 - this.I747)) / (this.G747 - this.I747);
                this.OnPropertyCached("G750");
                return this.cache["G750"];
            }
        }
        
        public global::BELLENO.Data.Variable I750 {
            get {
                this.OnPropertyRead("I750");
                if (this.cache.ContainsKey("I750")) {
                    return this.cache["I750"];
                }
                this.cache["I750"] = ((this.G749 - this.I749) / (this.G747 - this.I747) - (this.G749 - this.K749) / (this.G747 - this.K747)) / (this.I747 - this.K747);
                this.OnPropertyCached("I750");
                return this.cache["I750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns I, K and M.
        /// </summary>
        public global::BELLENO.Data.Variable K750 {
            get {
                this.OnPropertyRead("K750");
                if (this.cache.ContainsKey("K750")) {
                    return this.cache["K750"];
                }
                this.cache["K750"] = ((this.I749 - this.K749) / (this.I747 - this.K747) - (this.I749 - this.M749) / (this.I747 - this.M747)) / (this.K747 - this.M747);
                this.OnPropertyCached("K750");
                return this.cache["K750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns K, M and O.
        /// </summary>
        public global::BELLENO.Data.Variable M750 {
            get {
                this.OnPropertyRead("M750");
                if (this.cache.ContainsKey("M750")) {
                    return this.cache["M750"];
                }
                this.cache["M750"] = ((this.K749 - this.M749) / (this.K747 - this.M747) - (this.K749 - this.O749) / (this.K747 - this.O747)) / (this.M747 - this.O747);
                this.OnPropertyCached("M750");
                return this.cache["M750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns M, O and Q. Both N749 and P749 evaluate this
        /// curve.
        /// </summary>
        public global::BELLENO.Data.Variable O750 {
            get {
                this.OnPropertyRead("O750");
                if (this.cache.ContainsKey("O750")) {
                    return this.cache["O750"];
                }
                this.cache["O750"] = ((this.M749 - this.O749) / (this.M747 - this.O747) - (this.M749 - this.Q749) / (this.M747 - this.Q747)) / (this.O747 - this.Q747);
                this.OnPropertyCached("O750");
                return this.cache["O750"];
            }
        }
        
        /// <summary>
        /// Settable like V749. The getter returns _V750 on a miss and the cache entry afterwards.
        /// </summary>
        public global::BELLENO.Data.Variable V750 {
            get {
                this.OnPropertyRead("V750");
                if (this.cache.ContainsKey("V750")) {
                    return this.cache["V750"];
                }
                this.cache["V750"] = this._V750;
                this.OnPropertyCached("V750");
                return this._V750;
            }
            set {
                this.OnPropertyWrite("V750");
                if ((this._V750 != value)) {
                    this.cache["V750"] = value;
                    this.OnPropertyCached("V750");
                    this._V750 = value;
                    this.OnPropertyChanged("V750");
                }
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns X, Z and AB, the first fit of the second block.
        /// </summary>
        public global::BELLENO.Data.Variable Z750 {
            get {
                this.OnPropertyRead("Z750");
                if (this.cache.ContainsKey("Z750")) {
                    return this.cache["Z750"];
                }
                this.cache["Z750"] = ((this.X749 - this.Z749) / (this.X747 - this.Z747) - (this.X749 - this.AB749) / (this.X747 - this.AB747)) / (this.Z747 - this.AB747);
                this.OnPropertyCached("Z750");
                return this.cache["Z750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns Z, AB and AD.
        /// </summary>
        public global::BELLENO.Data.Variable AB750 {
            get {
                this.OnPropertyRead("AB750");
                if (this.cache.ContainsKey("AB750")) {
                    return this.cache["AB750"];
                }
                this.cache["AB750"] = ((this.Z749 - this.AB749) / (this.Z747 - this.AB747) - (this.Z749 - this.AD749) / (this.Z747 - this.AD747)) / (this.AB747 - this.AD747);
                this.OnPropertyCached("AB750");
                return this.cache["AB750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AB, AD and AF.
        /// </summary>
        public global::BELLENO.Data.Variable AD750 {
            get {
                this.OnPropertyRead("AD750");
                if (this.cache.ContainsKey("AD750")) {
                    return this.cache["AD750"];
                }
                this.cache["AD750"] = ((this.AB749 - this.AD749) / (this.AB747 - this.AD747) - (this.AB749 - this.AF749) / (this.AB747 - this.AF747)) / (this.AD747 - this.AF747);
                this.OnPropertyCached("AD750");
                return this.cache["AD750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AD, AF and AH.
        /// </summary>
        public global::BELLENO.Data.Variable AF750 {
            get {
                this.OnPropertyRead("AF750");
                if (this.cache.ContainsKey("AF750")) {
                    return this.cache["AF750"];
                }
                this.cache["AF750"] = ((this.AD749 - this.AF749) / (this.AD747 - this.AF747) - (this.AD749 - this.AH749) / (this.AD747 - this.AH747)) / (this.AF747 - this.AH747);
                this.OnPropertyCached("AF750");
                return this.cache["AF750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AF, AH and AJ. AG749 and AI749 both evaluate
        /// this curve.
        /// </summary>
        public global::BELLENO.Data.Variable AH750 {
            get {
                this.OnPropertyRead("AH750");
                if (this.cache.ContainsKey("AH750")) {
                    return this.cache["AH750"];
                }
                this.cache["AH750"] = ((this.AF749 - this.AH749) / (this.AF747 - this.AH747) - (this.AF749 - this.AJ749) / (this.AF747 - this.AJ747)) / (this.AH747 - this.AJ747);
                this.OnPropertyCached("AH750");
                return this.cache["AH750"];
            }
        }
        
        /// <summary>
        /// An input.
        /// </summary>
        public global::BELLENO.Data.Variable AP750 {
            // Settable input with the same cache-first read and change-only write as the other
            // settable cells.
            get {
                this.OnPropertyRead("AP750");
                if (this.cache.ContainsKey("AP750")) {
                    return this.cache["AP750"];
                }
                this.cache["AP750"] = this._AP750;
                this.OnPropertyCached("AP750");
                return this._AP750;
            }
            set {
                this.OnPropertyWrite("AP750");
                if ((this._AP750 != value)) {
                    this.cache["AP750"] = value;
                    this.OnPropertyCached("AP750");
                    this._AP750 = value;
                    this.OnPropertyChanged("AP750");
                }
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AR, AT and AV, the first fit of the third block.
        /// </summary>
        public global::BELLENO.Data.Variable AT750 {
            get {
                this.OnPropertyRead("AT750");
                if (this.cache.ContainsKey("AT750")) {
                    return this.cache["AT750"];
                }
                this.cache["AT750"] = ((this.AR749 - this.AT749) / (this.AR747 - this.AT747) - (this.AR749 - this.AV749) / (this.AR747 - this.AV747)) / (this.AT747 - this.AV747);
                this.OnPropertyCached("AT750");
                return this.cache["AT750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AT, AV and AX.
        /// </summary>
        public global::BELLENO.Data.Variable AV750 {
            get {
                this.OnPropertyRead("AV750");
                if (this.cache.ContainsKey("AV750")) {
                    return this.cache["AV750"];
                }
                this.cache["AV750"] = ((this.AT749 - this.AV749) / (this.AT747 - this.AV747) - (this.AT749 - this.AX749) / (this.AT747 - this.AX747)) / (this.AV747 - this.AX747);
                this.OnPropertyCached("AV750");
                return this.cache["AV750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AV, AX and AZ.
        /// </summary>
        public global::BELLENO.Data.Variable AX750 {
            get {
                this.OnPropertyRead("AX750");
                if (this.cache.ContainsKey("AX750")) {
                    return this.cache["AX750"];
                }
                this.cache["AX750"] = ((this.AV749 - this.AX749) / (this.AV747 - this.AX747) - (this.AV749 - this.AZ749) / (this.AV747 - this.AZ747)) / (this.AX747 - this.AZ747);
                this.OnPropertyCached("AX750");
                return this.cache["AX750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AX, AZ and BB.
        /// </summary>
        public global::BELLENO.Data.Variable AZ750 {
            get {
                this.OnPropertyRead("AZ750");
                if (this.cache.ContainsKey("AZ750")) {
                    return this.cache["AZ750"];
                }
                this.cache["AZ750"] = ((this.AX749 - this.AZ749) / (this.AX747 - this.AZ747) - (this.AX749 - this.BB749) / (this.AX747 - this.BB747)) / (this.AZ747 - this.BB747);
                this.OnPropertyCached("AZ750");
                return this.cache["AZ750"];
            }
        }
        
        /// <summary>
        /// Coefficient a for the points in columns AZ, BB and BD. BA749 and BC749 both evaluate
        /// this curve.
        /// </summary>
        public global::BELLENO.Data.Variable BB750 {
            get {
                this.OnPropertyRead("BB750");
                if (this.cache.ContainsKey("BB750")) {
                    return this.cache["BB750"];
                }
                this.cache["BB750"] = ((this.AZ749 - this.BB749) / (this.AZ747 - this.BB747) - (this.AZ749 - this.BD749) / (this.AZ747 - this.BD747)) / (this.BB747 - this.BD747);
                this.OnPropertyCached("BB750");
                return this.cache["BB750"];
            }
        }
        
        /// <summary>
        /// An input.
        /// </summary>
        public global::BELLENO.Data.Variable C751 {
            // Settable input. An equal assignment raises only OnPropertyWrite.
            get {
                this.OnPropertyRead("C751");
                if (this.cache.ContainsKey("C751")) {
                    return this.cache["C751"];
                }
                this.cache["C751"] = this._C751;
                this.OnPropertyCached("C751");
                return this._C751;
            }
            set {
                this.OnPropertyWrite("C751");
                if ((this._C751 != value)) {
                    this.cache["C751"] = value;
                    this.OnPropertyCached("C751");
                    this._C751 = value;
                    this.OnPropertyChanged("C751");
                }
            }
        }
        
        /// <summary>
        /// Linear coefficient b. For a quadratic, the secant through the E and G points equals
        /// a*(E747 + G747) + b, so b is that secant minus G750 times the sum. Example with x = 0,
        /// 1, 2 and y = 1, 3, 7: b = 2 - 1 * (0 + 1) = 1.
        /// </summary>
        public global::BELLENO.Data.Variable G751 {
            get {
                this.OnPropertyRead("G751");
                if (this.cache.ContainsKey("G751")) {
                    return this.cache["G751"];
                }
                this.cache["G751"] = (this.E749 - this.G749) / (this.E747 - this.G747) - this.G750 * (this.E747 + this.G747);
                this.OnPropertyCached("G751");
                return this.cache["G751"];
            }
        }
        
        public global::BELLENO.Data.Variable I751 {
            get {
                this.OnPropertyRead("I751");
                if (this.cache.ContainsKey("I751")) {
                    return this.cache["I751"];
                }
                this.cache["I751"] = (this.G749 - this.I749) / (this.G747 - this.I747) - this.I750 * (this.G747 + this.I747);
                this.OnPropertyCached("I751");
                return this.cache["I751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the I, K and M fit.
        /// </summary>
        public global::BELLENO.Data.Variable K751 {
            get {
                this.OnPropertyRead("K751");
                if (this.cache.ContainsKey("K751")) {
                    return this.cache["K751"];
                }
                this.cache["K751"] = (this.I749 - this.K749) / (this.I747 - this.K747) - this.K750 * (this.I747 + this.K747);
                this.OnPropertyCached("K751");
                return this.cache["K751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the K, M and O fit.
        /// </summary>
        public global::BELLENO.Data.Variable M751 {
            get {
                this.OnPropertyRead("M751");
                if (this.cache.ContainsKey("M751")) {
                    return this.cache["M751"];
                }
                this.cache["M751"] = (this.K749 - this.M749) / (this.K747 - this.M747) - this.M750 * (this.K747 + this.M747);
                this.OnPropertyCached("M751");
                return this.cache["M751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the M, O and Q fit. It needs only the M and O points, plus
        /// O750, which brings in Q749.
        /// </summary>
        public global::BELLENO.Data.Variable O751 {
            get {
                this.OnPropertyRead("O751");
                if (this.cache.ContainsKey("O751")) {
                    return this.cache["O751"];
                }
                this.cache["O751"] = (this.M749 - this.O749) / (this.M747 - this.O747) - this.O750 * (this.M747 + this.O747);
                this.OnPropertyCached("O751");
                return this.cache["O751"];
            }
        }
        
        /// <summary>
        /// Settable cell with the same behaviour as V749.
        /// </summary>
        public global::BELLENO.Data.Variable V751 {
            get {
                this.OnPropertyRead("V751");
                if (this.cache.ContainsKey("V751")) {
                    return this.cache["V751"];
                }
                this.cache["V751"] = this._V751;
                this.OnPropertyCached("V751");
                return this._V751;
            }
            set {
                this.OnPropertyWrite("V751");
                if ((this._V751 != value)) {
                    this.cache["V751"] = value;
                    this.OnPropertyCached("V751");
                    this._V751 = value;
                    this.OnPropertyChanged("V751");
                }
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the X, Z and AB fit.
        /// </summary>
        public global::BELLENO.Data.Variable Z751 {
            get {
                this.OnPropertyRead("Z751");
                if (this.cache.ContainsKey("Z751")) {
                    return this.cache["Z751"];
                }
                this.cache["Z751"] = (this.X749 - this.Z749) / (this.X747 - this.Z747) - this.Z750 * (this.X747 + this.Z747);
                this.OnPropertyCached("Z751");
                return this.cache["Z751"];
            }
        }
        
        /// <summary>
        /// Available because another variable depends on it: `AB752`.
        /// </summary>
        public global::BELLENO.Data.Variable AB751 {
            // Besides AB752, AA749 reads this value as the linear term of the curve it evaluates.
            get {
                this.OnPropertyRead("AB751");
                if (this.cache.ContainsKey("AB751")) {
                    return this.cache["AB751"];
                }
                this.cache["AB751"] = (this.Z749 - this.AB749) / (this.Z747 - this.AB747) - this.AB750 * (this.Z747 + this.AB747);
                this.OnPropertyCached("AB751");
                return this.cache["AB751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AB, AD and AF fit.
        /// </summary>
        public global::BELLENO.Data.Variable AD751 {
            get {
                this.OnPropertyRead("AD751");
                if (this.cache.ContainsKey("AD751")) {
                    return this.cache["AD751"];
                }
                this.cache["AD751"] = (this.AB749 - this.AD749) / (this.AB747 - this.AD747) - this.AD750 * (this.AB747 + this.AD747);
                this.OnPropertyCached("AD751");
                return this.cache["AD751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AD, AF and AH fit.
        /// </summary>
        public global::BELLENO.Data.Variable AF751 {
            get {
                this.OnPropertyRead("AF751");
                if (this.cache.ContainsKey("AF751")) {
                    return this.cache["AF751"];
                }
                this.cache["AF751"] = (this.AD749 - this.AF749) / (this.AD747 - this.AF747) - this.AF750 * (this.AD747 + this.AF747);
                this.OnPropertyCached("AF751");
                return this.cache["AF751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AF, AH and AJ fit.
        /// </summary>
        public global::BELLENO.Data.Variable AH751 {
            get {
                this.OnPropertyRead("AH751");
                if (this.cache.ContainsKey("AH751")) {
                    return this.cache["AH751"];
                }
                this.cache["AH751"] = (this.AF749 - this.AH749) / (this.AF747 - this.AH747) - this.AH750 * (this.AF747 + this.AH747);
                this.OnPropertyCached("AH751");
                return this.cache["AH751"];
            }
        }
        
        /// <summary>
        /// An input.
        /// </summary>
        public global::BELLENO.Data.Variable AP751 {
            // Settable input. The cache entry is written before the field on a change.
            get {
                this.OnPropertyRead("AP751");
                if (this.cache.ContainsKey("AP751")) {
                    return this.cache["AP751"];
                }
                this.cache["AP751"] = this._AP751;
                this.OnPropertyCached("AP751");
                return this._AP751;
            }
            set {
                this.OnPropertyWrite("AP751");
                if ((this._AP751 != value)) {
                    this.cache["AP751"] = value;
                    this.OnPropertyCached("AP751");
                    this._AP751 = value;
                    this.OnPropertyChanged("AP751");
                }
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AR, AT and AV fit.
        /// </summary>
        public global::BELLENO.Data.Variable AT751 {
            get {
                this.OnPropertyRead("AT751");
                if (this.cache.ContainsKey("AT751")) {
                    return this.cache["AT751"];
                }
                this.cache["AT751"] = (this.AR749 - this.AT749) / (this.AR747 - this.AT747) - this.AT750 * (this.AR747 + this.AT747);
                this.OnPropertyCached("AT751");
                return this.cache["AT751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AT, AV and AX fit.
        /// </summary>
        public global::BELLENO.Data.Variable AV751 {
            get {
                this.OnPropertyRead("AV751");
                if (this.cache.ContainsKey("AV751")) {
                    return this.cache["AV751"];
                }
                this.cache["AV751"] = (this.AT749 - this.AV749) / (this.AT747 - this.AV747) - this.AV750 * (this.AT747 + this.AV747);
                this.OnPropertyCached("AV751");
                return this.cache["AV751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AV, AX and AZ fit.
        /// </summary>
        public global::BELLENO.Data.Variable AX751 {
            get {
                this.OnPropertyRead("AX751");
                if (this.cache.ContainsKey("AX751")) {
                    return this.cache["AX751"];
                }
                this.cache["AX751"] = (this.AV749 - this.AX749) / (this.AV747 - this.AX747) - this.AX750 * (this.AV747 + this.AX747);
                this.OnPropertyCached("AX751");
                return this.cache["AX751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AX, AZ and BB fit.
        /// </summary>
        public global::BELLENO.Data.Variable AZ751 {
            get {
                this.OnPropertyRead("AZ751");
                if (this.cache.ContainsKey("AZ751")) {
                    return this.cache["AZ751"];
                }
                this.cache["AZ751"] = (this.AX749 - this.AZ749) / (this.AX747 - this.AZ747) - this.AZ750 * (this.AX747 + this.AZ747);
                this.OnPropertyCached("AZ751");
                return this.cache["AZ751"];
            }
        }
        
        /// <summary>
        /// Linear coefficient b for the AZ, BB and BD fit.
        /// </summary>
        public global::BELLENO.Data.Variable BB751 {
            get {
                this.OnPropertyRead("BB751");
                if (this.cache.ContainsKey("BB751")) {
                    return this.cache["BB751"];
                }
                this.cache["BB751"] = (this.AZ749 - this.BB749) / (this.AZ747 - this.BB747) - this.BB750 * (this.AZ747 + this.BB747);
                this.OnPropertyCached("BB751");
                return this.cache["BB751"];
            }
        }
        
        /// <summary>
        /// An input.
        /// </summary>
        public global::BELLENO.Data.Variable C752 {
            // Settable input. The getter returns the field on a miss and the cache entry
            // afterwards.
            get {
                this.OnPropertyRead("C752");
                if (this.cache.ContainsKey("C752")) {
                    return this.cache["C752"];
                }
                this.cache["C752"] = this._C752;
                this.OnPropertyCached("C752");
                return this._C752;
            }
            set {
                this.OnPropertyWrite("C752");
                if ((this._C752 != value)) {
                    this.cache["C752"] = value;
                    this.OnPropertyCached("C752");
                    this._C752 = value;
                    this.OnPropertyChanged("C752");
                }
            }
        }
        
        /// <summary>
        /// Constant term c. The quadratic must pass through (E747, E749), so c = E749 - a*E747*E747
        /// - b*E747. Example: with E747 = 0 and E749 = 1, c = 1, giving y = x*x + x + 1, which
        /// yields 3 at x = 1 and 7 at x = 2 as required.
        /// </summary>
        public global::BELLENO.Data.Variable G752 {
            get {
                this.OnPropertyRead("G752");
                if (this.cache.ContainsKey("G752")) {
                    return this.cache["G752"];
                }
                // G751 itself reads G750 and everything is pulled in on demand, so callers never
                // have to read a, b and c in any particular order.
                this.cache["G752"] = this.E749 - this.G750 * this.E747 * this.E747 - this.G751 * this.E747;
                this.OnPropertyCached("G752");
                return this.cache["G752"];
            }
        }
        
        public global::BELLENO.Data.Variable I752 {
            get {
                this.OnPropertyRead("I752");
                if (this.cache.ContainsKey("I752")) {
                    return this.cache["I752"];
                }
                this.cache["I752"] = this.G749 - this.I750 * this.G747 * this.G747 - this.I751 * this.G747;
                this.OnPropertyCached("I752");
                return this.cache["I752"];
            }
        }
        
        public global::BELLENO.Data.Variable K752 {
            get {
                this.OnPropertyRead("K752");
                if (this.cache.ContainsKey("K752")) {
                    return this.cache["K752"];
                }
                this.cache["K752"] = this.I749 - this.K750 * this.I747 * this.I747 - this.K751 * this.I747;
                this.OnPropertyCached("K752");
                return this.cache["K752"];
            }
        }
        
        /// <summary>
        /// Constant term c for the K, M and O fit, anchored at the K point.
        /// </summary>
        public global::BELLENO.Data.Variable M752 {
            get {
                this.OnPropertyRead("M752");
                if (this.cache.ContainsKey("M752")) {
                    return this.cache["M752"];
                }
                this.cache["M752"] = this.K749 - this.M750 * this.K747 * this.K747 - this.M751 * this.K747;
                this.OnPropertyCached("M752");
                return this.cache["M752"];
            }
        }
        
        /// <summary>
        /// Constant term c for the M, O and Q fit, anchored at the M point. N749 and P749 both use
        /// it.
        /// </summary>
        public global::BELLENO.Data.Variable O752 {
            get {
                this.OnPropertyRead("O752");
                if (this.cache.ContainsKey("O752")) {
                    return this.cache["O752"];
                }
                this.cache["O752"] = this.M749 - this.O750 * this.M747 * this.M747 - this.O751 * this.M747;
                this.OnPropertyCached("O752");
                return this.cache["O752"];
            }
        }
        
        /// <summary>
        /// Settable cell with the same cache-first read and change-only write as V749.
        /// </summary>
        public global::BELLENO.Data.Variable V752 {
            get {
                this.OnPropertyRead("V752");
                if (this.cache.ContainsKey("V752")) {
                    return this.cache["V752"];
                }
                this.cache["V752"] = this._V752;
                this.OnPropertyCached("V752");
                return this._V752;
            }
            set {
                this.OnPropertyWrite("V752");
                if ((this._V752 != value)) {
                    this.cache["V752"] = value;
                    this.OnPropertyCached("V752");
                    this._V752 = value;
                    this.OnPropertyChanged("V752");
                }
            }
        }
        
        /// <summary>
        /// Constant term c for the X, Z and AB fit, anchored at the X point.
        /// </summary>
        public global::BELLENO.Data.Variable Z752 {
            get {
                this.OnPropertyRead("Z752");
                if (this.cache.ContainsKey("Z752")) {
                    return this.cache["Z752"];
                }
                this.cache["Z752"] = this.X749 - this.Z750 * this.X747 * this.X747 - this.Z751 * this.X747;
                this.OnPropertyCached("Z752");
                return this.cache["Z752"];
            }
        }
        
        /// <summary>
        /// Constant term c for the Z, AB and AD fit, anchored at the Z point and read by AA749.
        /// </summary>
        public global::BELLENO.Data.Variable AB752 {
            get {
                this.OnPropertyRead("AB752");
                if (this.cache.ContainsKey("AB752")) {
                    return this.cache["AB752"];
                }
                this.cache["AB752"] = this.Z749 - this.AB750 * this.Z747 * this.Z747 - this.AB751 * this.Z747;
                this.OnPropertyCached("AB752");
                return this.cache["AB752"];
            }
        }
        
        /// <summary>
        /// Constant term c for the AB, AD and AF fit, anchored at the AB point.
        /// </summary>
        public global::BELLENO.Data.Variable AD752 {
            get {
                this.OnPropertyRead("AD752");
                if (this.cache.ContainsKey("AD752")) {
                    return this.cache["AD752"];
                }
                this.cache["AD752"] = this.AB749 - this.AD750 * this.AB747 * this.AB747 - this.AD751 * this.AB747;
                this.OnPropertyCached("AD752");
                return this.cache["AD752"];
            }
        }
        
        /// <summary>
        /// Constant term c for the AD, AF and AH fit, anchored at the AD point and read by AE749.
        /// </summary>
        public global::BELLENO.Data.Variable AF752 {
            get {
                this.OnPropertyRead("AF752");
                if (this.cache.ContainsKey("AF752")) {
                    return this.cache["AF752"];
                }
                this.cache["AF752"] = this.AD749 - this.AF750 * this.AD747 * this.AD747 - this.AF751 * this.AD747;
                this.OnPropertyCached("AF752");
                return this.cache["AF752"];
            }
        }
    }
}
