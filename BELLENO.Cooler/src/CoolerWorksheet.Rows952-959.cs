/*
 * Exposes one block of worksheet cells as Variable properties, each addressed by its cell name and
 * read through a shared string-keyed cache. Settable cells keep a private backing field. Their
 * getter fills the cache from that field on first read. Their setter, when the new value differs,
 * writes the cache entry and the field and raises the cached and changed notifications. Read-only
 * cells compute a formula from other cells on first read, store the result and return the stored
 * entry on every later read. Three parallel column groups (D–H on E953, W–AA on X953, AQ–AU on
 * AR953) each copy a row-393 value, add 273 to it, evaluate polynomials and an exponential term
 * whose coefficients sit in rows 958 onward, and combine them as a product over a quotient.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Variable Properties

        /// <summary>
        /// Each settable cell pairs a string key in cache with an underscore-prefixed backing
        /// field. The key literal has to match the property name because the cache and all four
        /// notifications use it; a mistyped key would make this cell read and write another cell's
        /// entry.
        /// </summary>
        public Variable F952
        {
            get
            {
                // Fires on every read, before the cache is consulted, so hits and misses are
                // reported alike.
                OnPropertyRead("F952");
                
                // On a hit the stored entry is returned and _F952 is not read at all.
                if (this.cache.ContainsKey("F952")) return cache["F952"];

                // On a miss the field is copied into the cache first and OnPropertyCached follows.
                // That notification therefore fires once per miss and never on a hit. The field is
                // then returned, which equals the entry just stored.
                this.cache["F952"] = _F952;
                OnPropertyCached("F952");
                return _F952;
            }
            set
            {
                // Reported on every assignment, including ones that the following check turns into
                // no-ops.
                OnPropertyWrite("F952");
                // Uses Variable's != operator; when it reports the values as equal, neither cache
                // nor field is touched and no further notification fires.
                if (_F952 != value)
                {
                    // The cache is written and announced before the field is assigned. Inside the
                    // OnPropertyCached handler the cache already holds the new value while _F952
                    // still holds the old one, and OnPropertyChanged comes only after both agree.
                    // Only this cell's own key is written here.
                    this.cache["F952"] = value;
                    OnPropertyCached("F952");
                    _F952 = value;
                    OnPropertyChanged("F952");
                }
            }
        }
    
        /// <summary>
        /// Same read, cache and write sequence as F952, under the key T952 and the field _T952.
        /// </summary>
        public Variable T952
        {
            get
            {
                OnPropertyRead("T952");
                
                if (this.cache.ContainsKey("T952")) return cache["T952"];

                this.cache["T952"] = _T952;
                OnPropertyCached("T952");
                return _T952;
            }
            set
            {
                OnPropertyWrite("T952");
                if (_T952 != value)
                {
                    this.cache["T952"] = value;
                    OnPropertyCached("T952");
                    _T952 = value;
                    OnPropertyChanged("T952");
                }
            }
        }
    
        public Variable X952
        {
            get
            {
                OnPropertyRead("X952");
                
                if (this.cache.ContainsKey("X952")) return cache["X952"];

                this.cache["X952"] = _X952;
                OnPropertyCached("X952");
                return _X952;
            }
            set
            {
                OnPropertyWrite("X952");
                if (_X952 != value)
                {
                    this.cache["X952"] = value;
                    OnPropertyCached("X952");
                    _X952 = value;
                    OnPropertyChanged("X952");
                }
            }
        }
    
        public Variable Y952
        {
            get
            {
                OnPropertyRead("Y952");
                
                if (this.cache.ContainsKey("Y952")) return cache["Y952"];

                this.cache["Y952"] = _Y952;
                OnPropertyCached("Y952");
                return _Y952;
            }
            set
            {
                OnPropertyWrite("Y952");
                if (_Y952 != value)
                {
                    this.cache["Y952"] = value;
                    OnPropertyCached("Y952");
                    _Y952 = value;
                    OnPropertyChanged("Y952");
                }
            }
        }
    
        public Variable AN952
        {
            get
            {
                OnPropertyRead("AN952");
                
                if (this.cache.ContainsKey("AN952")) return cache["AN952"];

                this.cache["AN952"] = _AN952;
                OnPropertyCached("AN952");
                return _AN952;
            }
            set
            {
                OnPropertyWrite("AN952");
                if (_AN952 != value)
                {
                    this.cache["AN952"] = value;
                    OnPropertyCached("AN952");
                    _AN952 = value;
                    OnPropertyChanged("AN952");
                }
            }
        }
    
        public Variable AR952
        {
            get
            {
                OnPropertyRead("AR952");
                
                if (this.cache.ContainsKey("AR952")) return cache["AR952"];

                this.cache["AR952"] = _AR952;
                OnPropertyCached("AR952");
                return _AR952;
            }
            set
            {
                OnPropertyWrite("AR952");
                if (_AR952 != value)
                {
                    this.cache["AR952"] = value;
                    OnPropertyCached("AR952");
                    _AR952 = value;
                    OnPropertyChanged("AR952");
                }
            }
        }
    
        public Variable AS952
        {
            get
            {
                OnPropertyRead("AS952");
                
                if (this.cache.ContainsKey("AS952")) return cache["AS952"];

                this.cache["AS952"] = _AS952;
                OnPropertyCached("AS952");
                return _AS952;
            }
            set
            {
                OnPropertyWrite("AS952");
                if (_AS952 != value)
                {
                    this.cache["AS952"] = value;
                    OnPropertyCached("AS952");
                    _AS952 = value;
                    OnPropertyChanged("AS952");
                }
            }
        }
    
        /// <summary>
        /// Settable like F952. Unlike E953, X953 and AR953 in the same row, it holds its own value
        /// instead of copying a row-393 cell.
        /// </summary>
        public Variable A953
        {
            get
            {
                OnPropertyRead("A953");
                
                if (this.cache.ContainsKey("A953")) return cache["A953"];

                this.cache["A953"] = _A953;
                OnPropertyCached("A953");
                return _A953;
            }
            set
            {
                OnPropertyWrite("A953");
                if (_A953 != value)
                {
                    this.cache["A953"] = value;
                    OnPropertyCached("A953");
                    _A953 = value;
                    OnPropertyChanged("A953");
                }
            }
        }
    
        /// <summary>
        /// Read-only cell with no backing field. On first read it copies E393 into the cache, and
        /// every later read returns that stored copy. It is the argument of the D956 and E956
        /// polynomials and of the exponential in G956.
        /// </summary>
        public Variable E953
        {
            get
            {
                OnPropertyRead("E953");
                
                if (this.cache.ContainsKey("E953")) return cache["E953"];

                // There is no setter, so this entry is filled only here. A change to E393 is not
                // picked up while the E953 entry exists in the cache.
                this.cache["E953"] = E393;
                OnPropertyCached("E953");
                // Returns the stored entry rather than a local, so the first read and later hits
                // hand back the same cached value.
                return this.cache["E953"];
            }
        }
    
        public Variable F953
        {
            get
            {
                OnPropertyRead("F953");
                
                if (this.cache.ContainsKey("F953")) return cache["F953"];

                // Adds 273 to E953; the literal is cast so the sum uses Variable's + operator and
                // stays a Variable that can be cached. Example: E953 = 25 gives 298. F956
                // evaluates its polynomial at this shifted value, while D956, E956 and G956 use
                // E953 itself.
                this.cache["F953"] = (Variable)273d + E953;
                OnPropertyCached("F953");
                return this.cache["F953"];
            }
        }
    
        /// <summary>
        /// Settable cell in the T column; it follows the F952 read and write sequence under key
        /// T953.
        /// </summary>
        public Variable T953
        {
            get
            {
                OnPropertyRead("T953");
                
                if (this.cache.ContainsKey("T953")) return cache["T953"];

                this.cache["T953"] = _T953;
                OnPropertyCached("T953");
                return _T953;
            }
            set
            {
                OnPropertyWrite("T953");
                if (_T953 != value)
                {
                    this.cache["T953"] = value;
                    OnPropertyCached("T953");
                    _T953 = value;
                    OnPropertyChanged("T953");
                }
            }
        }
    
        public Variable X953
        {
            get
            {
                OnPropertyRead("X953");
                
                if (this.cache.ContainsKey("X953")) return cache["X953"];

                // Copies X393 on first read and keeps the copy. It drives the W956 and X956
                // polynomials and the Z956 exponential, and Y953 adds 273 to it.
                this.cache["X953"] = X393;
                OnPropertyCached("X953");
                return this.cache["X953"];
            }
        }
    
        public Variable Y953
        {
            get
            {
                OnPropertyRead("Y953");
                
                if (this.cache.ContainsKey("Y953")) return cache["Y953"];

                // Example: X953 = 10 gives 283, the argument of the Y956 polynomial. Reading this
                // cell first reads X953, filling that entry if it is absent.
                this.cache["Y953"] = (Variable)273d + X953;
                OnPropertyCached("Y953");
                return this.cache["Y953"];
            }
        }
    
        /// <summary>
        /// Settable cell in the AN column, same sequence as F952.
        /// </summary>
        public Variable AN953
        {
            get
            {
                OnPropertyRead("AN953");
                
                if (this.cache.ContainsKey("AN953")) return cache["AN953"];

                this.cache["AN953"] = _AN953;
                OnPropertyCached("AN953");
                return _AN953;
            }
            set
            {
                OnPropertyWrite("AN953");
                if (_AN953 != value)
                {
                    this.cache["AN953"] = value;
                    OnPropertyCached("AN953");
                    _AN953 = value;
                    OnPropertyChanged("AN953");
                }
            }
        }
    
        public Variable AR953
        {
            get
            {
                OnPropertyRead("AR953");
                
                if (this.cache.ContainsKey("AR953")) return cache["AR953"];

                // Copies AR393 on first read. It is the argument of the AQ956 and AR956
                // polynomials and of the AT956 exponential.
                this.cache["AR953"] = AR393;
                OnPropertyCached("AR953");
                return this.cache["AR953"];
            }
        }
    
        public Variable AS953
        {
            get
            {
                OnPropertyRead("AS953");
                
                if (this.cache.ContainsKey("AS953")) return cache["AS953"];

                // Example: AR953 = -5 gives 268, the argument of the AS956 polynomial.
                this.cache["AS953"] = (Variable)273d + AR953;
                OnPropertyCached("AS953");
                return this.cache["AS953"];
            }
        }
    
        /// <summary>
        /// Row 955 holds settable cells in the same columns as the computed cells of row 956 (D–H,
        /// W–AA, AQ–AU). Each follows the F952 sequence.
        /// </summary>
        public Variable D955
        {
            get
            {
                OnPropertyRead("D955");
                
                if (this.cache.ContainsKey("D955")) return cache["D955"];

                this.cache["D955"] = _D955;
                OnPropertyCached("D955");
                return _D955;
            }
            set
            {
                OnPropertyWrite("D955");
                if (_D955 != value)
                {
                    this.cache["D955"] = value;
                    OnPropertyCached("D955");
                    _D955 = value;
                    OnPropertyChanged("D955");
                }
            }
        }
    
        public Variable E955
        {
            get
            {
                OnPropertyRead("E955");
                
                if (this.cache.ContainsKey("E955")) return cache["E955"];

                this.cache["E955"] = _E955;
                OnPropertyCached("E955");
                return _E955;
            }
            set
            {
                OnPropertyWrite("E955");
                if (_E955 != value)
                {
                    this.cache["E955"] = value;
                    OnPropertyCached("E955");
                    _E955 = value;
                    OnPropertyChanged("E955");
                }
            }
        }
    
        public Variable F955
        {
            get
            {
                OnPropertyRead("F955");
                
                if (this.cache.ContainsKey("F955")) return cache["F955"];

                this.cache["F955"] = _F955;
                OnPropertyCached("F955");
                return _F955;
            }
            set
            {
                OnPropertyWrite("F955");
                if (_F955 != value)
                {
                    this.cache["F955"] = value;
                    OnPropertyCached("F955");
                    _F955 = value;
                    OnPropertyChanged("F955");
                }
            }
        }
    
        public Variable G955
        {
            get
            {
                OnPropertyRead("G955");
                
                if (this.cache.ContainsKey("G955")) return cache["G955"];

                this.cache["G955"] = _G955;
                OnPropertyCached("G955");
                return _G955;
            }
            set
            {
                OnPropertyWrite("G955");
                if (_G955 != value)
                {
                    this.cache["G955"] = value;
                    OnPropertyCached("G955");
                    _G955 = value;
                    OnPropertyChanged("G955");
                }
            }
        }
    
        public Variable H955
        {
            get
            {
                OnPropertyRead("H955");
                
                if (this.cache.ContainsKey("H955")) return cache["H955"];

                this.cache["H955"] = _H955;
                OnPropertyCached("H955");
                return _H955;
            }
            set
            {
                OnPropertyWrite("H955");
                if (_H955 != value)
                {
                    this.cache["H955"] = value;
                    OnPropertyCached("H955");
                    _H955 = value;
                    OnPropertyChanged("H955");
                }
            }
        }
    
        /// <summary>
        /// First settable cell of the W group in row 955, keyed W955.
        /// </summary>
        public Variable W955
        {
            get
            {
                OnPropertyRead("W955");
                
                if (this.cache.ContainsKey("W955")) return cache["W955"];

                this.cache["W955"] = _W955;
                OnPropertyCached("W955");
                return _W955;
            }
            set
            {
                OnPropertyWrite("W955");
                if (_W955 != value)
                {
                    this.cache["W955"] = value;
                    OnPropertyCached("W955");
                    _W955 = value;
                    OnPropertyChanged("W955");
                }
            }
        }
    
        public Variable X955
        {
            get
            {
                OnPropertyRead("X955");
                
                if (this.cache.ContainsKey("X955")) return cache["X955"];

                this.cache["X955"] = _X955;
                OnPropertyCached("X955");
                return _X955;
            }
            set
            {
                OnPropertyWrite("X955");
                if (_X955 != value)
                {
                    this.cache["X955"] = value;
                    OnPropertyCached("X955");
                    _X955 = value;
                    OnPropertyChanged("X955");
                }
            }
        }
    
        public Variable Y955
        {
            get
            {
                OnPropertyRead("Y955");
                
                if (this.cache.ContainsKey("Y955")) return cache["Y955"];

                this.cache["Y955"] = _Y955;
                OnPropertyCached("Y955");
                return _Y955;
            }
            set
            {
                OnPropertyWrite("Y955");
                if (_Y955 != value)
                {
                    this.cache["Y955"] = value;
                    OnPropertyCached("Y955");
                    _Y955 = value;
                    OnPropertyChanged("Y955");
                }
            }
        }
    
        public Variable Z955
        {
            get
            {
                OnPropertyRead("Z955");
                
                if (this.cache.ContainsKey("Z955")) return cache["Z955"];

                this.cache["Z955"] = _Z955;
                OnPropertyCached("Z955");
                return _Z955;
            }
            set
            {
                OnPropertyWrite("Z955");
                if (_Z955 != value)
                {
                    this.cache["Z955"] = value;
                    OnPropertyCached("Z955");
                    _Z955 = value;
                    OnPropertyChanged("Z955");
                }
            }
        }
    
        public Variable AA955
        {
            get
            {
                OnPropertyRead("AA955");
                
                if (this.cache.ContainsKey("AA955")) return cache["AA955"];

                this.cache["AA955"] = _AA955;
                OnPropertyCached("AA955");
                return _AA955;
            }
            set
            {
                OnPropertyWrite("AA955");
                if (_AA955 != value)
                {
                    this.cache["AA955"] = value;
                    OnPropertyCached("AA955");
                    _AA955 = value;
                    OnPropertyChanged("AA955");
                }
            }
        }
    
        /// <summary>
        /// First settable cell of the AQ group in row 955, keyed AQ955.
        /// </summary>
        public Variable AQ955
        {
            get
            {
                OnPropertyRead("AQ955");
                
                if (this.cache.ContainsKey("AQ955")) return cache["AQ955"];

                this.cache["AQ955"] = _AQ955;
                OnPropertyCached("AQ955");
                return _AQ955;
            }
            set
            {
                OnPropertyWrite("AQ955");
                if (_AQ955 != value)
                {
                    this.cache["AQ955"] = value;
                    OnPropertyCached("AQ955");
                    _AQ955 = value;
                    OnPropertyChanged("AQ955");
                }
            }
        }
    
        public Variable AR955
        {
            get
            {
                OnPropertyRead("AR955");
                
                if (this.cache.ContainsKey("AR955")) return cache["AR955"];

                this.cache["AR955"] = _AR955;
                OnPropertyCached("AR955");
                return _AR955;
            }
            set
            {
                OnPropertyWrite("AR955");
                if (_AR955 != value)
                {
                    this.cache["AR955"] = value;
                    OnPropertyCached("AR955");
                    _AR955 = value;
                    OnPropertyChanged("AR955");
                }
            }
        }
    
        public Variable AS955
        {
            get
            {
                OnPropertyRead("AS955");
                
                if (this.cache.ContainsKey("AS955")) return cache["AS955"];

                this.cache["AS955"] = _AS955;
                OnPropertyCached("AS955");
                return _AS955;
            }
            set
            {
                OnPropertyWrite("AS955");
                if (_AS955 != value)
                {
                    this.cache["AS955"] = value;
                    OnPropertyCached("AS955");
                    _AS955 = value;
                    OnPropertyChanged("AS955");
                }
            }
        }
    
        public Variable AT955
        {
            get
            {
                OnPropertyRead("AT955");
                
                if (this.cache.ContainsKey("AT955")) return cache["AT955"];

                this.cache["AT955"] = _AT955;
                OnPropertyCached("AT955");
                return _AT955;
            }
            set
            {
                OnPropertyWrite("AT955");
                if (_AT955 != value)
                {
                    this.cache["AT955"] = value;
                    OnPropertyCached("AT955");
                    _AT955 = value;
                    OnPropertyChanged("AT955");
                }
            }
        }
    
        public Variable AU955
        {
            get
            {
                OnPropertyRead("AU955");
                
                if (this.cache.ContainsKey("AU955")) return cache["AU955"];

                this.cache["AU955"] = _AU955;
                OnPropertyCached("AU955");
                return _AU955;
            }
            set
            {
                OnPropertyWrite("AU955");
                if (_AU955 != value)
                {
                    this.cache["AU955"] = value;
                    OnPropertyCached("AU955");
                    _AU955 = value;
                    OnPropertyChanged("AU955");
                }
            }
        }
    
        public Variable D956
        {
            get
            {
                OnPropertyRead("D956");
                
                if (this.cache.ContainsKey("D956")) return cache["D956"];

                // Fifth-degree polynomial in E953 in Horner's nested form: D958 + D959·t + D960·t²
                // + D961·t³ + D962·t⁴ + D963·t⁵ with t = E953, using five multiplications and no
                // powers. Example: with all six coefficients equal to 1 and E953 = 2 the sum is 1
                // + 2 + 4 + 8 + 16 + 32 = 63. Operands are read left to right, so the coefficient
                // and E953 entries are filled in that order on a first read.
                this.cache["D956"] = D958 + E953 * (D959 + E953 * (D960 + E953 * (D961 + E953 * (D962 + E953 * D963))));
                OnPropertyCached("D956");
                return this.cache["D956"];
            }
        }
    
        public Variable E956
        {
            get
            {
                OnPropertyRead("E956");
                
                if (this.cache.ContainsKey("E956")) return cache["E956"];

                // Same nested form as D956 with the E coefficients and also in E953, then
                // multiplied by 1000. Example: six coefficients of 1 and E953 = 2 give 63, stored
                // as 63000. This factor cancels the division by 1000 in G956 when H956 multiplies
                // the two.
                this.cache["E956"] = 1000d * (E958 + E953 * (E959 + E953 * (E960 + E953 * (E961 + E953 * (E962 + E953 * E963)))));
                OnPropertyCached("E956");
                return this.cache["E956"];
            }
        }
    
        public Variable F956
        {
            get
            {
                OnPropertyRead("F956");
                
                if (this.cache.ContainsKey("F956")) return cache["F956"];

                // Same nested polynomial with the F coefficients, but evaluated at F953 (E953 plus
                // 273) rather than E953. Example: F958 = 1, F959 = 0.5, all others 0 and F953 =
                // 298 give 1 + 149 = 150. H956 divides by this value.
                this.cache["F956"] = F958 + F953 * (F959 + F953 * (F960 + F953 * (F961 + F953 * (F962 + F953 * F963))));
                OnPropertyCached("F956");
                return this.cache["F956"];
            }
        }
    
        public Variable G956
        {
            get
            {
                OnPropertyRead("G956");
                
                if (this.cache.ContainsKey("G956")) return cache["G956"];

                // Adds G958 to G959 times exp((G960 − E953) / G961), then divides the sum by 1000.
                // Example: when E953 equals G960 the exponent is 0 and exp gives 1, so G958 = 3
                // and G959 = 2 give 5 / 1000 = 0.005. G961 scales how far the exponent moves per
                // unit of distance between E953 and G960.
                this.cache["G956"] = (G958 + G959 * Excel.Exp((G960 - E953) / G961)) / 1000d;
                OnPropertyCached("G956");
                return this.cache["G956"];
            }
        }
    
        public Variable H956
        {
            get
            {
                OnPropertyRead("H956");
                
                if (this.cache.ContainsKey("H956")) return cache["H956"];

                // Multiplies before dividing: G956 · E956 / F956. The 1/1000 in G956 and the 1000
                // in E956 cancel. Example: G956 = 0.005, E956 = 63000 and F956 = 150 give 315 /
                // 150 = 2.1. A first read fills the entries of G956, E956 and F956 and, through
                // them, those of E953 and F953 if they are absent.
                this.cache["H956"] = G956 * E956 / F956;
                OnPropertyCached("H956");
                return this.cache["H956"];
            }
        }
    
        public Variable W956
        {
            get
            {
                OnPropertyRead("W956");
                
                if (this.cache.ContainsKey("W956")) return cache["W956"];

                // W-group counterpart of D956: the same nested fifth-degree polynomial with
                // coefficients W958 onward, evaluated at X953. Example: with X953 = 0 every nested
                // term vanishes and only W958 remains.
                this.cache["W956"] = W958 + X953 * (W959 + X953 * (W960 + X953 * (W961 + X953 * (W962 + X953 * W963))));
                OnPropertyCached("W956");
                return this.cache["W956"];
            }
        }
    
        public Variable X956
        {
            get
            {
                OnPropertyRead("X956");
                
                if (this.cache.ContainsKey("X956")) return cache["X956"];

                // Counterpart of E956, using the X coefficients in X953 and scaled by 1000. The
                // scaling cancels the division by 1000 in Z956 when AA956 forms their product.
                this.cache["X956"] = 1000d * (X958 + X953 * (X959 + X953 * (X960 + X953 * (X961 + X953 * (X962 + X953 * X963)))));
                OnPropertyCached("X956");
                return this.cache["X956"];
            }
        }
    
        public Variable Y956
        {
            get
            {
                OnPropertyRead("Y956");
                
                if (this.cache.ContainsKey("Y956")) return cache["Y956"];

                // Evaluated at Y953 (X953 plus 273), mirroring F956's use of the shifted value.
                // AA956 divides by this result.
                this.cache["Y956"] = Y958 + Y953 * (Y959 + Y953 * (Y960 + Y953 * (Y961 + Y953 * (Y962 + Y953 * Y963))));
                OnPropertyCached("Y956");
                return this.cache["Y956"];
            }
        }
    
        public Variable Z956
        {
            get
            {
                OnPropertyRead("Z956");
                
                if (this.cache.ContainsKey("Z956")) return cache["Z956"];

                // Counterpart of G956, with exponent (Z960 − X953) / Z961 and the sum divided by
                // 1000. Example: Z958 = 1, Z959 = 1 and X953 equal to Z960 give 2 / 1000 = 0.002.
                this.cache["Z956"] = (Z958 + Z959 * Excel.Exp((Z960 - X953) / Z961)) / 1000d;
                OnPropertyCached("Z956");
                return this.cache["Z956"];
            }
        }
    
        public Variable AA956
        {
            get
            {
                OnPropertyRead("AA956");
                
                if (this.cache.ContainsKey("AA956")) return cache["AA956"];

                // Computes Z956 · X956 / Y956, and the two 1000 factors cancel as in H956.
                // Example: Z956 = 0.002, X956 = 50000 and Y956 = 200 give 100 / 200 = 0.5.
                this.cache["AA956"] = Z956 * X956 / Y956;
                OnPropertyCached("AA956");
                return this.cache["AA956"];
            }
        }
    
        public Variable AQ956
        {
            get
            {
                OnPropertyRead("AQ956");
                
                if (this.cache.ContainsKey("AQ956")) return cache["AQ956"];

                // Third group: the same nested polynomial as D956 with the AQ coefficients,
                // evaluated at AR953.
                this.cache["AQ956"] = AQ958 + AR953 * (AQ959 + AR953 * (AQ960 + AR953 * (AQ961 + AR953 * (AQ962 + AR953 * AQ963))));
                OnPropertyCached("AQ956");
                return this.cache["AQ956"];
            }
        }
    
        public Variable AR956
        {
            get
            {
                OnPropertyRead("AR956");
                
                if (this.cache.ContainsKey("AR956")) return cache["AR956"];

                // Counterpart of E956, using the AR coefficients in AR953 and scaled by 1000. This
                // property shares its column letter with the AR953 argument it reads and the AR958
                // coefficient.
                this.cache["AR956"] = 1000d * (AR958 + AR953 * (AR959 + AR953 * (AR960 + AR953 * (AR961 + AR953 * (AR962 + AR953 * AR963)))));
                OnPropertyCached("AR956");
                return this.cache["AR956"];
            }
        }
    
        public Variable AS956
        {
            get
            {
                OnPropertyRead("AS956");
                
                if (this.cache.ContainsKey("AS956")) return cache["AS956"];

                // Evaluated at AS953 (AR953 plus 273), matching the shifted argument used by F956
                // and Y956.
                this.cache["AS956"] = AS958 + AS953 * (AS959 + AS953 * (AS960 + AS953 * (AS961 + AS953 * (AS962 + AS953 * AS963))));
                OnPropertyCached("AS956");
                return this.cache["AS956"];
            }
        }
    
        public Variable AT956
        {
            get
            {
                OnPropertyRead("AT956");
                
                if (this.cache.ContainsKey("AT956")) return cache["AT956"];

                // Counterpart of G956, with exponent (AT960 − AR953) / AT961 and the sum divided
                // by 1000.
                this.cache["AT956"] = (AT958 + AT959 * Excel.Exp((AT960 - AR953) / AT961)) / 1000d;
                OnPropertyCached("AT956");
                return this.cache["AT956"];
            }
        }
    
        public Variable AU956
        {
            get
            {
                OnPropertyRead("AU956");
                
                if (this.cache.ContainsKey("AU956")) return cache["AU956"];

                // Computes AT956 · AR956 / AS956 to complete the third group, and the two 1000
                // factors cancel. Example: AT956 = 0.004, AR956 = 25000 and AS956 = 125 give 100 /
                // 125 = 0.8.
                this.cache["AU956"] = AT956 * AR956 / AS956;
                OnPropertyCached("AU956");
                return this.cache["AU956"];
            }
        }
    
        public Variable A958
        {
            get
            {
                OnPropertyRead("A958");
                
                if (this.cache.ContainsKey("A958")) return cache["A958"];

                this.cache["A958"] = _A958;
                OnPropertyCached("A958");
                return _A958;
            }
            set
            {
                OnPropertyWrite("A958");
                if (_A958 != value)
                {
                    this.cache["A958"] = value;
                    OnPropertyCached("A958");
                    _A958 = value;
                    OnPropertyChanged("A958");
                }
            }
        }
    
        public Variable B958
        {
            get
            {
                OnPropertyRead("B958");
                
                if (this.cache.ContainsKey("B958")) return cache["B958"];

                this.cache["B958"] = _B958;
                OnPropertyCached("B958");
                return _B958;
            }
            set
            {
                OnPropertyWrite("B958");
                if (_B958 != value)
                {
                    this.cache["B958"] = value;
                    OnPropertyCached("B958");
                    _B958 = value;
                    OnPropertyChanged("B958");
                }
            }
        }
    
        /// <summary>
        /// Row 958 starts the coefficient cells read by row 956. This one is the constant term of
        /// the D956 polynomial, and D959 is its linear term. Setting it refreshes only the D958
        /// entry.
        /// </summary>
        public Variable D958
        {
            get
            {
                OnPropertyRead("D958");
                
                if (this.cache.ContainsKey("D958")) return cache["D958"];

                this.cache["D958"] = _D958;
                OnPropertyCached("D958");
                return _D958;
            }
            set
            {
                OnPropertyWrite("D958");
                if (_D958 != value)
                {
                    this.cache["D958"] = value;
                    OnPropertyCached("D958");
                    _D958 = value;
                    OnPropertyChanged("D958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the E956 polynomial; it is included in the sum that is multiplied by
        /// 1000.
        /// </summary>
        public Variable E958
        {
            get
            {
                OnPropertyRead("E958");
                
                if (this.cache.ContainsKey("E958")) return cache["E958"];

                this.cache["E958"] = _E958;
                OnPropertyCached("E958");
                return _E958;
            }
            set
            {
                OnPropertyWrite("E958");
                if (_E958 != value)
                {
                    this.cache["E958"] = value;
                    OnPropertyCached("E958");
                    _E958 = value;
                    OnPropertyChanged("E958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the F956 polynomial in F953.
        /// </summary>
        public Variable F958
        {
            get
            {
                OnPropertyRead("F958");
                
                if (this.cache.ContainsKey("F958")) return cache["F958"];

                this.cache["F958"] = _F958;
                OnPropertyCached("F958");
                return _F958;
            }
            set
            {
                OnPropertyWrite("F958");
                if (_F958 != value)
                {
                    this.cache["F958"] = value;
                    OnPropertyCached("F958");
                    _F958 = value;
                    OnPropertyChanged("F958");
                }
            }
        }
    
        /// <summary>
        /// Additive term of G956, added to the exponential term before the division by 1000.
        /// </summary>
        public Variable G958
        {
            get
            {
                OnPropertyRead("G958");
                
                if (this.cache.ContainsKey("G958")) return cache["G958"];

                this.cache["G958"] = _G958;
                OnPropertyCached("G958");
                return _G958;
            }
            set
            {
                OnPropertyWrite("G958");
                if (_G958 != value)
                {
                    this.cache["G958"] = value;
                    OnPropertyCached("G958");
                    _G958 = value;
                    OnPropertyChanged("G958");
                }
            }
        }
    
        /// <summary>
        /// Settable cell in the T column of row 958, same sequence as F952.
        /// </summary>
        public Variable T958
        {
            get
            {
                OnPropertyRead("T958");
                
                if (this.cache.ContainsKey("T958")) return cache["T958"];

                this.cache["T958"] = _T958;
                OnPropertyCached("T958");
                return _T958;
            }
            set
            {
                OnPropertyWrite("T958");
                if (_T958 != value)
                {
                    this.cache["T958"] = value;
                    OnPropertyCached("T958");
                    _T958 = value;
                    OnPropertyChanged("T958");
                }
            }
        }
    
        public Variable U958
        {
            get
            {
                OnPropertyRead("U958");
                
                if (this.cache.ContainsKey("U958")) return cache["U958"];

                this.cache["U958"] = _U958;
                OnPropertyCached("U958");
                return _U958;
            }
            set
            {
                OnPropertyWrite("U958");
                if (_U958 != value)
                {
                    this.cache["U958"] = value;
                    OnPropertyCached("U958");
                    _U958 = value;
                    OnPropertyChanged("U958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the W956 polynomial in X953.
        /// </summary>
        public Variable W958
        {
            get
            {
                OnPropertyRead("W958");
                
                if (this.cache.ContainsKey("W958")) return cache["W958"];

                this.cache["W958"] = _W958;
                OnPropertyCached("W958");
                return _W958;
            }
            set
            {
                OnPropertyWrite("W958");
                if (_W958 != value)
                {
                    this.cache["W958"] = value;
                    OnPropertyCached("W958");
                    _W958 = value;
                    OnPropertyChanged("W958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the X956 polynomial; it is included in the sum that is multiplied by
        /// 1000.
        /// </summary>
        public Variable X958
        {
            get
            {
                OnPropertyRead("X958");
                
                if (this.cache.ContainsKey("X958")) return cache["X958"];

                this.cache["X958"] = _X958;
                OnPropertyCached("X958");
                return _X958;
            }
            set
            {
                OnPropertyWrite("X958");
                if (_X958 != value)
                {
                    this.cache["X958"] = value;
                    OnPropertyCached("X958");
                    _X958 = value;
                    OnPropertyChanged("X958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the Y956 polynomial in Y953.
        /// </summary>
        public Variable Y958
        {
            get
            {
                OnPropertyRead("Y958");
                
                if (this.cache.ContainsKey("Y958")) return cache["Y958"];

                this.cache["Y958"] = _Y958;
                OnPropertyCached("Y958");
                return _Y958;
            }
            set
            {
                OnPropertyWrite("Y958");
                if (_Y958 != value)
                {
                    this.cache["Y958"] = value;
                    OnPropertyCached("Y958");
                    _Y958 = value;
                    OnPropertyChanged("Y958");
                }
            }
        }
    
        /// <summary>
        /// Additive term of Z956, added to the exponential term before the division by 1000.
        /// </summary>
        public Variable Z958
        {
            get
            {
                OnPropertyRead("Z958");
                
                if (this.cache.ContainsKey("Z958")) return cache["Z958"];

                this.cache["Z958"] = _Z958;
                OnPropertyCached("Z958");
                return _Z958;
            }
            set
            {
                OnPropertyWrite("Z958");
                if (_Z958 != value)
                {
                    this.cache["Z958"] = value;
                    OnPropertyCached("Z958");
                    _Z958 = value;
                    OnPropertyChanged("Z958");
                }
            }
        }
    
        /// <summary>
        /// Settable cell in the AN column of row 958, same sequence as F952.
        /// </summary>
        public Variable AN958
        {
            get
            {
                OnPropertyRead("AN958");
                
                if (this.cache.ContainsKey("AN958")) return cache["AN958"];

                this.cache["AN958"] = _AN958;
                OnPropertyCached("AN958");
                return _AN958;
            }
            set
            {
                OnPropertyWrite("AN958");
                if (_AN958 != value)
                {
                    this.cache["AN958"] = value;
                    OnPropertyCached("AN958");
                    _AN958 = value;
                    OnPropertyChanged("AN958");
                }
            }
        }
    
        public Variable AO958
        {
            get
            {
                OnPropertyRead("AO958");
                
                if (this.cache.ContainsKey("AO958")) return cache["AO958"];

                this.cache["AO958"] = _AO958;
                OnPropertyCached("AO958");
                return _AO958;
            }
            set
            {
                OnPropertyWrite("AO958");
                if (_AO958 != value)
                {
                    this.cache["AO958"] = value;
                    OnPropertyCached("AO958");
                    _AO958 = value;
                    OnPropertyChanged("AO958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the AQ956 polynomial in AR953.
        /// </summary>
        public Variable AQ958
        {
            get
            {
                OnPropertyRead("AQ958");
                
                if (this.cache.ContainsKey("AQ958")) return cache["AQ958"];

                this.cache["AQ958"] = _AQ958;
                OnPropertyCached("AQ958");
                return _AQ958;
            }
            set
            {
                OnPropertyWrite("AQ958");
                if (_AQ958 != value)
                {
                    this.cache["AQ958"] = value;
                    OnPropertyCached("AQ958");
                    _AQ958 = value;
                    OnPropertyChanged("AQ958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the AR956 polynomial, scaled by 1000 with the rest of the sum.
        /// </summary>
        public Variable AR958
        {
            get
            {
                OnPropertyRead("AR958");
                
                if (this.cache.ContainsKey("AR958")) return cache["AR958"];

                this.cache["AR958"] = _AR958;
                OnPropertyCached("AR958");
                return _AR958;
            }
            set
            {
                OnPropertyWrite("AR958");
                if (_AR958 != value)
                {
                    this.cache["AR958"] = value;
                    OnPropertyCached("AR958");
                    _AR958 = value;
                    OnPropertyChanged("AR958");
                }
            }
        }
    
        /// <summary>
        /// Constant term of the AS956 polynomial in AS953.
        /// </summary>
        public Variable AS958
        {
            get
            {
                OnPropertyRead("AS958");
                
                if (this.cache.ContainsKey("AS958")) return cache["AS958"];

                this.cache["AS958"] = _AS958;
                OnPropertyCached("AS958");
                return _AS958;
            }
            set
            {
                OnPropertyWrite("AS958");
                if (_AS958 != value)
                {
                    this.cache["AS958"] = value;
                    OnPropertyCached("AS958");
                    _AS958 = value;
                    OnPropertyChanged("AS958");
                }
            }
        }
    
        /// <summary>
        /// Additive term of AT956, added before the division by 1000.
        /// </summary>
        public Variable AT958
        {
            get
            {
                OnPropertyRead("AT958");
                
                if (this.cache.ContainsKey("AT958")) return cache["AT958"];

                this.cache["AT958"] = _AT958;
                OnPropertyCached("AT958");
                return _AT958;
            }
            set
            {
                OnPropertyWrite("AT958");
                if (_AT958 != value)
                {
                    this.cache["AT958"] = value;
                    OnPropertyCached("AT958");
                    _AT958 = value;
                    OnPropertyChanged("AT958");
                }
            }
        }
    
        public Variable B959
        {
            get
            {
                OnPropertyRead("B959");
                
                if (this.cache.ContainsKey("B959")) return cache["B959"];

                this.cache["B959"] = _B959;
                OnPropertyCached("B959");
                return _B959;
            }
            set
            {
                OnPropertyWrite("B959");
                if (_B959 != value)
                {
                    this.cache["B959"] = value;
                    OnPropertyCached("B959");
                    _B959 = value;
                    OnPropertyChanged("B959");
                }
            }
        }
    
        /// <summary>
        /// Linear coefficient of D956. The nesting multiplies it by E953 once, multiplies D960 by
        /// E953 twice, and so on up to the fifth power.
        /// </summary>
        public Variable D959
        {
            get
            {
                OnPropertyRead("D959");
                
                if (this.cache.ContainsKey("D959")) return cache["D959"];

                this.cache["D959"] = _D959;
                OnPropertyCached("D959");
                return _D959;
            }
            set
            {
                OnPropertyWrite("D959");
                if (_D959 != value)
                {
                    this.cache["D959"] = value;
                    OnPropertyCached("D959");
                    _D959 = value;
                    OnPropertyChanged("D959");
                }
            }
        }
    
        /// <summary>
        /// Linear coefficient of the E956 polynomial in E953.
        /// </summary>
        public Variable E959
        {
            get
            {
                OnPropertyRead("E959");
                
                if (this.cache.ContainsKey("E959")) return cache["E959"];

                this.cache["E959"] = _E959;
                OnPropertyCached("E959");
                return _E959;
            }
            set
            {
                OnPropertyWrite("E959");
                if (_E959 != value)
                {
                    this.cache["E959"] = value;
                    OnPropertyCached("E959");
                    _E959 = value;
                    OnPropertyChanged("E959");
                }
            }
        }
    
        /// <summary>
        /// Linear coefficient of the F956 polynomial in F953 (E953 plus 273).
        /// </summary>
        public Variable F959
        {
            get
            {
                OnPropertyRead("F959");
                
                if (this.cache.ContainsKey("F959")) return cache["F959"];

                this.cache["F959"] = _F959;
                OnPropertyCached("F959");
                return _F959;
            }
            set
            {
                OnPropertyWrite("F959");
                if (_F959 != value)
                {
                    this.cache["F959"] = value;
                    OnPropertyCached("F959");
                    _F959 = value;
                    OnPropertyChanged("F959");
                }
            }
        }
    
        /// <summary>
        /// Multiplier of the exponential in G956. With G959 = 0 that cell reduces to G958 / 1000,
        /// whatever E953 and G960 are.
        /// </summary>
        public Variable G959
        {
            get
            {
                OnPropertyRead("G959");
                
                if (this.cache.ContainsKey("G959")) return cache["G959"];

                this.cache["G959"] = _G959;
                OnPropertyCached("G959");
                return _G959;
            }
            set
            {
                OnPropertyWrite("G959");
                if (_G959 != value)
                {
                    this.cache["G959"] = value;
                    OnPropertyCached("G959");
                    _G959 = value;
                    OnPropertyChanged("G959");
                }
            }
        }
    
        /// <summary>
        /// Settable cell read and written through the same cached sequence as F952, under key U959.
        /// </summary>
        public Variable U959
        {
            get
            {
                OnPropertyRead("U959");
                
                if (this.cache.ContainsKey("U959")) return cache["U959"];

                this.cache["U959"] = _U959;
                OnPropertyCached("U959");
                return _U959;
            }
            set
            {
                OnPropertyWrite("U959");
                if (_U959 != value)
                {
                    this.cache["U959"] = value;
                    OnPropertyCached("U959");
                    _U959 = value;
                    OnPropertyChanged("U959");
                }
            }
        }
    
		#endregion
	}
}
