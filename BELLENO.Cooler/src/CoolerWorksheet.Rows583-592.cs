/*
 * Exposes a block of worksheet cells as BELLENO.Data.Variable properties, each stored in the
 * shared cache under its own cell address string. Input cells pair a backing field with a getter
 * and setter: the getter fills the cache from the field on first read, and the setter writes the
 * cache before the field while raising the read, write, cached and changed hooks. Derived cells
 * have only a getter that computes a value on first read, stores it under its key and serves that
 * entry afterwards. E586, X586 and AR586 copy E393, X393 and AR393 and act as the variable in
 * three groups of rational functions whose coefficients come from rows 591 and below. Row 589
 * combines three of those results per group as a product over a quotient. A stored derived value
 * stays as it is until its own key leaves the cache, because each setter here replaces only its
 * own entry.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {

    
        /// <summary>
        /// Gets or sets Z583's Variable.
        /// </summary>
        public BELLENO.Data.Variable Z583
        {
            // Reads go through the cache first. OnPropertyRead fires on every call, hit or miss,
            // and only a miss copies the backing field into the cache and raises OnPropertyCached.
            // For example, three reads of Z583 from a cold cache raise OnPropertyRead three times
            // and OnPropertyCached once.
            get
            {
                OnPropertyRead("Z583");
                // A hit returns the stored entry, not _Z583, so whatever sits under this key is
                // what callers see, even if it differs from the field.
                if (cache.ContainsKey("Z583")) return cache["Z583"];
                // Filling the entry on the first read means later reads never touch the field. The
                // setter keeps the two in step by writing the cache before the field.
                cache["Z583"] = _Z583;
                OnPropertyCached("Z583");
                // Returns the field that was just stored, so a miss and a later hit hand back the
                // same value.
                return _Z583;
            }

            // The write hook fires before the comparison, so assigning the current value still
            // raises OnPropertyWrite but nothing else.
            set
            {
                OnPropertyWrite("Z583");
                // Uses Variable's != operator. When that reports the values as equal, the cache
                // entry, the field and the change hook are all left alone.
                if (_Z583 != value)
                {
                    // The cache is updated first, and OnPropertyCached runs before the field is
                    // assigned. During that hook, a read through the property returns the new
                    // value from the cache while _Z583 still holds the old one.
                    cache["Z583"] = value;
                    OnPropertyCached("Z583");
                    _Z583 = value;
                    // OnPropertyChanged runs last, after the cache and the field agree, so a
                    // handler sees the new value whichever one it reads.
                    OnPropertyChanged("Z583");
                    
                }
            }
        }
        /// <summary>
        /// Gets or sets AO583's Variable.
        /// </summary>
        public BELLENO.Data.Variable AO583
        {
            // The literal "AO583" serves as both the hook argument and the cache key. All of its
            // uses in this property must stay identical so that reads and writes share one entry.
            get
            {
                OnPropertyRead("AO583");
                if (cache.ContainsKey("AO583")) return cache["AO583"];
                cache["AO583"] = _AO583;
                OnPropertyCached("AO583");
                return _AO583;
            }

            set
            {
                // Assigning AO583 its current value twice raises OnPropertyWrite twice, with no
                // OnPropertyCached or OnPropertyChanged.
                OnPropertyWrite("AO583");
                if (_AO583 != value)
                {
                    cache["AO583"] = value;
                    OnPropertyCached("AO583");
                    _AO583 = value;
                    OnPropertyChanged("AO583");
                    
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AQ583
        /// </summary>
        public BELLENO.Data.Variable AQ583
        {
            get
            {
                OnPropertyRead("AQ583");
                // Any entry placed under "AQ583" takes precedence over _AQ583 on every later read,
                // because the field is consulted only on a miss.
                if (cache.ContainsKey("AQ583")) return cache["AQ583"];
                cache["AQ583"] = _AQ583;
                OnPropertyCached("AQ583");
                return _AQ583;
            }
            set
            {
                // Same write order as Z583: write hook, comparison, cache, cached hook, field,
                // change hook.
                OnPropertyWrite("AQ583");
                if (_AQ583 != value)
                {
                    cache["AQ583"] = value;
                    OnPropertyCached("AQ583");
                    _AQ583 = value;
                    OnPropertyChanged("AQ583");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AR583
        /// </summary>
        public BELLENO.Data.Variable AR583
        {
            get
            {
                OnPropertyRead("AR583");
                if (cache.ContainsKey("AR583")) return cache["AR583"];
                // The entry is created only when the key is absent, so this line runs at most once
                // per key until the key is removed.
                cache["AR583"] = _AR583;
                OnPropertyCached("AR583");
                return _AR583;
            }
            set
            {
                OnPropertyWrite("AR583");
                if (_AR583 != value)
                {
                    cache["AR583"] = value;
                    OnPropertyCached("AR583");
                    _AR583 = value;
                    OnPropertyChanged("AR583");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AS583
        /// </summary>
        public BELLENO.Data.Variable AS583
        {
            get
            {
                OnPropertyRead("AS583");
                if (cache.ContainsKey("AS583")) return cache["AS583"];
                cache["AS583"] = _AS583;
                OnPropertyCached("AS583");
                return _AS583;
            }
            set
            {
                OnPropertyWrite("AS583");
                // When the values are equal the cache is not touched, so an earlier entry for
                // AS583 stays in place.
                if (_AS583 != value)
                {
                    cache["AS583"] = value;
                    OnPropertyCached("AS583");
                    _AS583 = value;
                    OnPropertyChanged("AS583");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AT583
        /// </summary>
        public BELLENO.Data.Variable AT583
        {
            get
            {
                OnPropertyRead("AT583");
                if (cache.ContainsKey("AT583")) return cache["AT583"];
                // Until AT583 is first set, the first read caches whatever _AT583 holds at that
                // moment.
                cache["AT583"] = _AT583;
                OnPropertyCached("AT583");
                return _AT583;
            }
            set
            {
                OnPropertyWrite("AT583");
                if (_AT583 != value)
                {
                    cache["AT583"] = value;
                    OnPropertyCached("AT583");
                    _AT583 = value;
                    OnPropertyChanged("AT583");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at A586
        /// </summary>
        public BELLENO.Data.Variable A586
        {
            // Settable input cell. Contrast it with E586 below, which has no setter and derives
            // its value.
            get
            {
                OnPropertyRead("A586");
                if (cache.ContainsKey("A586")) return cache["A586"];
                cache["A586"] = _A586;
                OnPropertyCached("A586");
                return _A586;
            }
            set
            {
                OnPropertyWrite("A586");
                if (_A586 != value)
                {
                    cache["A586"] = value;
                    OnPropertyCached("A586");
                    _A586 = value;
                    OnPropertyChanged("A586");
                }
            }
        }
        /// <summary>
        /// Gets or sets D586's Variable.
        /// </summary>
        public BELLENO.Data.Variable D586
        {
            // A value written to D586 does not flow into its neighbour E586, which copies E393
            // instead.
            get
            {
                OnPropertyRead("D586");
                if (cache.ContainsKey("D586")) return cache["D586"];
                cache["D586"] = _D586;
                OnPropertyCached("D586");
                return _D586;
            }

            set
            {
                OnPropertyWrite("D586");
                if (_D586 != value)
                {
                    cache["D586"] = value;
                    OnPropertyCached("D586");
                    _D586 = value;
                    OnPropertyChanged("D586");
                    
                }
            }
        }
        /// <summary>
        /// Returns the Variable at E586
        /// </summary>
        public BELLENO.Data.Variable E586
        {
            // Read-only derived cell. On a miss it copies whatever E393 yields and keeps it, so
            // changes to E393 after the first read of E586 do not appear here until the "E586" key
            // leaves the cache.
            get
            {
                OnPropertyRead("E586");
                if (cache.ContainsKey("E586")) return cache["E586"];
                // E586 is the variable x for D589, E589, F589 and G589. Once this entry exists,
                // all four formulas see the same value.
                cache["E586"] = E393;
                OnPropertyCached("E586");
                // Returns the cache entry rather than a local, so the caller gets exactly what was
                // stored under "E586".
                return cache["E586"];
            }
        }
        /// <summary>
        /// Returns the Variable at T586
        /// </summary>
        public BELLENO.Data.Variable T586
        {
            get
            {
                OnPropertyRead("T586");
                if (cache.ContainsKey("T586")) return cache["T586"];
                cache["T586"] = _T586;
                OnPropertyCached("T586");
                return _T586;
            }
            set
            {
                // With no setter on E586, assigning T586 or any neighbouring input is the only
                // write path in this row.
                OnPropertyWrite("T586");
                if (_T586 != value)
                {
                    cache["T586"] = value;
                    OnPropertyCached("T586");
                    _T586 = value;
                    OnPropertyChanged("T586");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at W586
        /// </summary>
        public BELLENO.Data.Variable W586
        {
            // Settable neighbour of the derived X586. W589 reads X586, not W586.
            get
            {
                OnPropertyRead("W586");
                if (cache.ContainsKey("W586")) return cache["W586"];
                cache["W586"] = _W586;
                OnPropertyCached("W586");
                return _W586;
            }
            set
            {
                OnPropertyWrite("W586");
                if (_W586 != value)
                {
                    cache["W586"] = value;
                    OnPropertyCached("W586");
                    _W586 = value;
                    OnPropertyChanged("W586");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at X586
        /// </summary>
        public BELLENO.Data.Variable X586
        {
            // Copies X393 on first read and keeps it. X586 is the variable for W589, X589, Y589
            // and Z589, so all four share one snapshot of X393.
            get
            {
                OnPropertyRead("X586");
                if (cache.ContainsKey("X586")) return cache["X586"];
                cache["X586"] = X393;
                OnPropertyCached("X586");
                return cache["X586"];
            }
        }
        /// <summary>
        /// Returns the Variable at AN586
        /// </summary>
        public BELLENO.Data.Variable AN586
        {
            get
            {
                OnPropertyRead("AN586");
                if (cache.ContainsKey("AN586")) return cache["AN586"];
                cache["AN586"] = _AN586;
                OnPropertyCached("AN586");
                return _AN586;
            }
            set
            {
                // Same write order as the other inputs: the cache entry is replaced before _AN586
                // changes.
                OnPropertyWrite("AN586");
                if (_AN586 != value)
                {
                    cache["AN586"] = value;
                    OnPropertyCached("AN586");
                    _AN586 = value;
                    OnPropertyChanged("AN586");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AQ586
        /// </summary>
        public BELLENO.Data.Variable AQ586
        {
            // AQ589 takes its variable from AR586, not from this cell.
            get
            {
                OnPropertyRead("AQ586");
                if (cache.ContainsKey("AQ586")) return cache["AQ586"];
                cache["AQ586"] = _AQ586;
                OnPropertyCached("AQ586");
                return _AQ586;
            }
            set
            {
                OnPropertyWrite("AQ586");
                if (_AQ586 != value)
                {
                    cache["AQ586"] = value;
                    OnPropertyCached("AQ586");
                    _AQ586 = value;
                    OnPropertyChanged("AQ586");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AR586
        /// </summary>
        public BELLENO.Data.Variable AR586
        {
            // Copies AR393 on first read and drives AQ589, AR589, AS589 and AT589. Later changes
            // to AR393 reach those formulas only after the "AR586" key is cleared.
            get
            {
                OnPropertyRead("AR586");
                if (cache.ContainsKey("AR586")) return cache["AR586"];
                cache["AR586"] = AR393;
                OnPropertyCached("AR586");
                return cache["AR586"];
            }
        }
        /// <summary>
        /// Returns the Variable at D588
        /// </summary>
        public BELLENO.Data.Variable D588
        {
            // Row 588 holds settable inputs in the same columns as the row 589 formulas. Those
            // formulas read row 586 and rows 591 onward, not this row.
            get
            {
                OnPropertyRead("D588");
                if (cache.ContainsKey("D588")) return cache["D588"];
                cache["D588"] = _D588;
                OnPropertyCached("D588");
                return _D588;
            }
            set
            {
                OnPropertyWrite("D588");
                if (_D588 != value)
                {
                    cache["D588"] = value;
                    OnPropertyCached("D588");
                    _D588 = value;
                    OnPropertyChanged("D588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at E588
        /// </summary>
        public BELLENO.Data.Variable E588
        {
            // Setting E588 leaves E589 unchanged, because E589's formula does not read it.
            get
            {
                OnPropertyRead("E588");
                if (cache.ContainsKey("E588")) return cache["E588"];
                cache["E588"] = _E588;
                OnPropertyCached("E588");
                return _E588;
            }
            set
            {
                OnPropertyWrite("E588");
                if (_E588 != value)
                {
                    cache["E588"] = value;
                    OnPropertyCached("E588");
                    _E588 = value;
                    OnPropertyChanged("E588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at F588
        /// </summary>
        public BELLENO.Data.Variable F588
        {
            get
            {
                OnPropertyRead("F588");
                if (cache.ContainsKey("F588")) return cache["F588"];
                cache["F588"] = _F588;
                OnPropertyCached("F588");
                return _F588;
            }
            set
            {
                OnPropertyWrite("F588");
                if (_F588 != value)
                {
                    cache["F588"] = value;
                    OnPropertyCached("F588");
                    _F588 = value;
                    OnPropertyChanged("F588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at G588
        /// </summary>
        public BELLENO.Data.Variable G588
        {
            get
            {
                OnPropertyRead("G588");
                if (cache.ContainsKey("G588")) return cache["G588"];
                cache["G588"] = _G588;
                OnPropertyCached("G588");
                return _G588;
            }
            set
            {
                OnPropertyWrite("G588");
                if (_G588 != value)
                {
                    cache["G588"] = value;
                    OnPropertyCached("G588");
                    _G588 = value;
                    OnPropertyChanged("G588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at H588
        /// </summary>
        public BELLENO.Data.Variable H588
        {
            // H589 does not read this cell. It combines G589, E589 and F589.
            get
            {
                OnPropertyRead("H588");
                if (cache.ContainsKey("H588")) return cache["H588"];
                cache["H588"] = _H588;
                OnPropertyCached("H588");
                return _H588;
            }
            set
            {
                OnPropertyWrite("H588");
                if (_H588 != value)
                {
                    cache["H588"] = value;
                    OnPropertyCached("H588");
                    _H588 = value;
                    OnPropertyChanged("H588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at W588
        /// </summary>
        public BELLENO.Data.Variable W588
        {
            // Writes here never refresh W589, which depends only on X586 and W591 to W595.
            get
            {
                OnPropertyRead("W588");
                if (cache.ContainsKey("W588")) return cache["W588"];
                cache["W588"] = _W588;
                OnPropertyCached("W588");
                return _W588;
            }
            set
            {
                OnPropertyWrite("W588");
                if (_W588 != value)
                {
                    cache["W588"] = value;
                    OnPropertyCached("W588");
                    _W588 = value;
                    OnPropertyChanged("W588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at X588
        /// </summary>
        public BELLENO.Data.Variable X588
        {
            get
            {
                OnPropertyRead("X588");
                if (cache.ContainsKey("X588")) return cache["X588"];
                cache["X588"] = _X588;
                OnPropertyCached("X588");
                return _X588;
            }
            set
            {
                OnPropertyWrite("X588");
                if (_X588 != value)
                {
                    cache["X588"] = value;
                    OnPropertyCached("X588");
                    _X588 = value;
                    OnPropertyChanged("X588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at Y588
        /// </summary>
        public BELLENO.Data.Variable Y588
        {
            get
            {
                OnPropertyRead("Y588");
                if (cache.ContainsKey("Y588")) return cache["Y588"];
                cache["Y588"] = _Y588;
                OnPropertyCached("Y588");
                return _Y588;
            }
            set
            {
                OnPropertyWrite("Y588");
                if (_Y588 != value)
                {
                    cache["Y588"] = value;
                    OnPropertyCached("Y588");
                    _Y588 = value;
                    OnPropertyChanged("Y588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at Z588
        /// </summary>
        public BELLENO.Data.Variable Z588
        {
            // Z589 takes its coefficients from Z591 to Z595, so Z588 plays no part in it.
            get
            {
                OnPropertyRead("Z588");
                if (cache.ContainsKey("Z588")) return cache["Z588"];
                cache["Z588"] = _Z588;
                OnPropertyCached("Z588");
                return _Z588;
            }
            set
            {
                OnPropertyWrite("Z588");
                if (_Z588 != value)
                {
                    cache["Z588"] = value;
                    OnPropertyCached("Z588");
                    _Z588 = value;
                    OnPropertyChanged("Z588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AA588
        /// </summary>
        public BELLENO.Data.Variable AA588
        {
            // AA589 is computed from Z589, X589 and Y589 rather than from this cell.
            get
            {
                OnPropertyRead("AA588");
                if (cache.ContainsKey("AA588")) return cache["AA588"];
                cache["AA588"] = _AA588;
                OnPropertyCached("AA588");
                return _AA588;
            }
            set
            {
                OnPropertyWrite("AA588");
                if (_AA588 != value)
                {
                    cache["AA588"] = value;
                    OnPropertyCached("AA588");
                    _AA588 = value;
                    OnPropertyChanged("AA588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AQ588
        /// </summary>
        public BELLENO.Data.Variable AQ588
        {
            get
            {
                OnPropertyRead("AQ588");
                if (cache.ContainsKey("AQ588")) return cache["AQ588"];
                cache["AQ588"] = _AQ588;
                OnPropertyCached("AQ588");
                return _AQ588;
            }
            set
            {
                OnPropertyWrite("AQ588");
                if (_AQ588 != value)
                {
                    cache["AQ588"] = value;
                    OnPropertyCached("AQ588");
                    _AQ588 = value;
                    OnPropertyChanged("AQ588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AR588
        /// </summary>
        public BELLENO.Data.Variable AR588
        {
            get
            {
                OnPropertyRead("AR588");
                if (cache.ContainsKey("AR588")) return cache["AR588"];
                cache["AR588"] = _AR588;
                OnPropertyCached("AR588");
                return _AR588;
            }
            set
            {
                OnPropertyWrite("AR588");
                if (_AR588 != value)
                {
                    cache["AR588"] = value;
                    OnPropertyCached("AR588");
                    _AR588 = value;
                    OnPropertyChanged("AR588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AS588
        /// </summary>
        public BELLENO.Data.Variable AS588
        {
            get
            {
                OnPropertyRead("AS588");
                if (cache.ContainsKey("AS588")) return cache["AS588"];
                cache["AS588"] = _AS588;
                OnPropertyCached("AS588");
                return _AS588;
            }
            set
            {
                OnPropertyWrite("AS588");
                if (_AS588 != value)
                {
                    cache["AS588"] = value;
                    OnPropertyCached("AS588");
                    _AS588 = value;
                    OnPropertyChanged("AS588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AT588
        /// </summary>
        public BELLENO.Data.Variable AT588
        {
            get
            {
                OnPropertyRead("AT588");
                if (cache.ContainsKey("AT588")) return cache["AT588"];
                cache["AT588"] = _AT588;
                OnPropertyCached("AT588");
                return _AT588;
            }
            set
            {
                OnPropertyWrite("AT588");
                if (_AT588 != value)
                {
                    cache["AT588"] = value;
                    OnPropertyCached("AT588");
                    _AT588 = value;
                    OnPropertyChanged("AT588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AU588
        /// </summary>
        public BELLENO.Data.Variable AU588
        {
            // AU589 combines AT589, AR589 and AS589 and does not read this input.
            get
            {
                OnPropertyRead("AU588");
                if (cache.ContainsKey("AU588")) return cache["AU588"];
                cache["AU588"] = _AU588;
                OnPropertyCached("AU588");
                return _AU588;
            }
            set
            {
                OnPropertyWrite("AU588");
                if (_AU588 != value)
                {
                    cache["AU588"] = value;
                    OnPropertyCached("AU588");
                    _AU588 = value;
                    OnPropertyChanged("AU588");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at D589
        /// </summary>
        public BELLENO.Data.Variable D589
        {
            // Quadratic over quadratic in x = E586: (D591 + D593*x + D595*x^2) / (1 + D592*x +
            // D594*x^2). For example, x = 2, D591 = 1, D593 = 0.5, D595 = 0.25, D592 = 0.1 and
            // D594 = 0.05 give (1 + 1 + 1) / (1 + 0.2 + 0.2) = 3 / 1.4, about 2.1429.
            get
            {
                OnPropertyRead("D589");
                // On a miss the expression reads E586 four times. Only the first read can fill
                // E586's entry, so OnPropertyRead("E586") fires four times but
                // OnPropertyCached("E586") at most once.
                if (cache.ContainsKey("D589")) return cache["D589"];
                // Squares go through System.Math.Pow on E586 cast to double, so they are computed
                // in double before meeting Variable arithmetic; E586 = 1e200 squared already
                // overflows to positive infinity. The (Variable)1d cast makes the leading 1 of the
                // denominator a Variable. Nothing here checks the denominator for zero, so that
                // case yields whatever Variable division gives.
                cache["D589"] = (D591 + D593 * E586 + D595 * System.Math.Pow(
                            (double)E586, 2)) / ((BELLENO.Data.Variable)1d + D592 * E586 + D594 * System.Math.Pow((double)E586, 2));
                // The result stays cached. A later assignment to any of D591 to D595 replaces only
                // that coefficient's own entry, so D589 keeps its stored value until its own key
                // is removed.
                OnPropertyCached("D589");
                return cache["D589"];
            }
        }
        /// <summary>
        /// Returns the Variable at E589
        /// </summary>
        public BELLENO.Data.Variable E589
        {
            // Linear over quadratic in x = E586: (E591 + E593*x) / (1 + E592*x + E594*x^2). Unlike
            // D589 it has no squared numerator term. For example, x = 1, E591 = 2, E593 = 4, E592
            // = 1 and E594 = 1 give 6 / 3 = 2.
            get
            {
                OnPropertyRead("E589");
                if (cache.ContainsKey("E589")) return cache["E589"];
                // At E586 = 0 every x term vanishes and the result is exactly E591 over 1.
                cache["E589"] = (E591 + E593 * E586) / ((BELLENO.Data.Variable)1d + E592 * E586 + E594 * System.Math.Pow(
                            (double)E586, 2));
                OnPropertyCached("E589");
                return cache["E589"];
            }
        }
        /// <summary>
        /// Returns the Variable at F589
        /// </summary>
        public BELLENO.Data.Variable F589
        {
            // Cubic over cubic in E586 using F591 to F597: odd rows form the numerator and even
            // rows the denominator. At E586 = 1 every power is 1, so the value is (F591 + F593 +
            // F595 + F597) / (1 + F592 + F594 + F596).
            get
            {
                OnPropertyRead("F589");
                if (cache.ContainsKey("F589")) return cache["F589"];
                // Pow with exponent 3 keeps the sign, so E586 = -2 contributes -8 times F597 above
                // and -8 times F596 below.
                cache["F589"] = (F591 + F593 * E586 + F595 * System.Math.Pow(
                            (double)E586, 2) + F597 * System.Math.Pow(
                            (double)E586, 3)) / ((BELLENO.Data.Variable)1d + F592 * E586 + F594 * System.Math.Pow(
                            (double)E586, 2) + F596 * System.Math.Pow(
                            (double)E586, 3));
                OnPropertyCached("F589");
                return cache["F589"];
            }
        }
        /// <summary>
        /// Returns the Variable at G589
        /// </summary>
        public BELLENO.Data.Variable G589
        {
            // Same quadratic-over-quadratic shape as D589, but with G591 to G595 as coefficients
            // and the same E586 as the variable.
            get
            {
                OnPropertyRead("G589");
                if (cache.ContainsKey("G589")) return cache["G589"];
                cache["G589"] = (G591 + G593 * E586 + G595 * System.Math.Pow(
                            (double)E586, 2)) / ((BELLENO.Data.Variable)1d + G592 * E586 + G594 * System.Math.Pow((double)E586, 2));
                OnPropertyCached("G589");
                return cache["G589"];
            }
        }
        /// <summary>
        /// Returns the Variable at H589
        /// </summary>
        public BELLENO.Data.Variable H589
        {
            // Combines three results of this row rather than reading E586 directly.
            get
            {
                OnPropertyRead("H589");
                if (cache.ContainsKey("H589")) return cache["H589"];
                // C# evaluates G589, then E589, then F589 and applies * before /, so the value is
                // (G589*E589)/F589; for example, 2*3/4 = 1.5. A cold read of H589 fills all three
                // entries, and E586's, as a side effect.
                cache["H589"] = G589 * E589 / F589;
                OnPropertyCached("H589");
                return cache["H589"];
            }
        }
        /// <summary>
        /// Returns the Variable at W589
        /// </summary>
        public BELLENO.Data.Variable W589
        {
            // Repeats the D589 shape with W591 to W595 and X586 as the variable. W589 never reads
            // E586.
            get
            {
                OnPropertyRead("W589");
                if (cache.ContainsKey("W589")) return cache["W589"];
                cache["W589"] = (W591 + W593 * X586 + W595 * System.Math.Pow(
                            (double)X586, 2)) / ((BELLENO.Data.Variable)1d + W592 * X586 + W594 * System.Math.Pow((double)X586, 2));
                OnPropertyCached("W589");
                return cache["W589"];
            }
        }
        /// <summary>
        /// Returns the Variable at X589
        /// </summary>
        public BELLENO.Data.Variable X589
        {
            // Linear over quadratic like E589, but in X586. At X586 = 0 it equals X591.
            get
            {
                OnPropertyRead("X589");
                if (cache.ContainsKey("X589")) return cache["X589"];
                cache["X589"] = (X591 + X593 * X586) / ((BELLENO.Data.Variable)1d + X592 * X586 + X594 * System.Math.Pow(
                            (double)X586, 2));
                OnPropertyCached("X589");
                return cache["X589"];
            }
        }
        /// <summary>
        /// Returns the Variable at Y589
        /// </summary>
        public BELLENO.Data.Variable Y589
        {
            // Cubic over cubic like F589, using Y591 to Y597. At X586 = -1 the odd powers flip
            // sign, giving (Y591 - Y593 + Y595 - Y597) / (1 - Y592 + Y594 - Y596).
            get
            {
                OnPropertyRead("Y589");
                if (cache.ContainsKey("Y589")) return cache["Y589"];
                cache["Y589"] = (Y591 + Y593 * X586 + Y595 * System.Math.Pow(
                            (double)X586, 2) + Y597 * System.Math.Pow(
                            (double)X586, 3)) / ((BELLENO.Data.Variable)1d + Y592 * X586 + Y594 * System.Math.Pow(
                            (double)X586, 2) + Y596 * System.Math.Pow(
                            (double)X586, 3));
                OnPropertyCached("Y589");
                return cache["Y589"];
            }
        }
        /// <summary>
        /// Returns the Variable at Z589
        /// </summary>
        public BELLENO.Data.Variable Z589
        {
            // Quadratic over quadratic with Z591 to Z595 in X586. It supplies the first factor of
            // AA589.
            get
            {
                OnPropertyRead("Z589");
                if (cache.ContainsKey("Z589")) return cache["Z589"];
                cache["Z589"] = (Z591 + Z593 * X586 + Z595 * System.Math.Pow(
                            (double)X586, 2)) / ((BELLENO.Data.Variable)1d + Z592 * X586 + Z594 * System.Math.Pow((double)X586, 2));
                OnPropertyCached("Z589");
                return cache["Z589"];
            }
        }
        /// <summary>
        /// Returns the Variable at AA589
        /// </summary>
        public BELLENO.Data.Variable AA589
        {
            get
            {
                OnPropertyRead("AA589");
                if (cache.ContainsKey("AA589")) return cache["AA589"];
                // Evaluated as (Z589*X589)/Y589 in that order. If Z589 is 2, X589 is 3 and Y589 is
                // 4, the result is 1.5, and it stays stored until the "AA589" key is removed.
                cache["AA589"] = Z589 * X589 / Y589;
                OnPropertyCached("AA589");
                return cache["AA589"];
            }
        }
        /// <summary>
        /// Returns the Variable at AQ589
        /// </summary>
        public BELLENO.Data.Variable AQ589
        {
            // The third group repeats the shapes of columns D to H, with AR586 as the variable for
            // AQ589 through AT589.
            get
            {
                OnPropertyRead("AQ589");
                if (cache.ContainsKey("AQ589")) return cache["AQ589"];
                // AR586 is read four times here. With AR586 = 0 the result is AQ591, because every
                // other term vanishes and the denominator is 1.
                cache["AQ589"] = (AQ591 + AQ593 * AR586 + AQ595 * System.Math.Pow(
                            (double)AR586, 2)) / ((BELLENO.Data.Variable)1d + AQ592 * AR586 + AQ594 * System.Math.Pow((double)AR586, 2));
                OnPropertyCached("AQ589");
                return cache["AQ589"];
            }
        }
        /// <summary>
        /// Returns the Variable at AR589
        /// </summary>
        public BELLENO.Data.Variable AR589
        {
            // Linear over quadratic in AR586, using only AR591 to AR594.
            get
            {
                OnPropertyRead("AR589");
                if (cache.ContainsKey("AR589")) return cache["AR589"];
                cache["AR589"] = (AR591 + AR593 * AR586) / ((BELLENO.Data.Variable)1d + AR592 * AR586 + AR594 * System.Math.Pow(
                            (double)AR586, 2));
                OnPropertyCached("AR589");
                return cache["AR589"];
            }
        }
        /// <summary>
        /// Returns the Variable at AS589
        /// </summary>
        public BELLENO.Data.Variable AS589
        {
            // Cubic over cubic in AR586. At AR586 = 2 the powers are 2, 4 and 8, giving (AS591 +
            // 2*AS593 + 4*AS595 + 8*AS597) / (1 + 2*AS592 + 4*AS594 + 8*AS596).
            get
            {
                OnPropertyRead("AS589");
                if (cache.ContainsKey("AS589")) return cache["AS589"];
                cache["AS589"] = (AS591 + AS593 * AR586 + AS595 * System.Math.Pow(
                            (double)AR586, 2) + AS597 * System.Math.Pow(
                            (double)AR586, 3)) / ((BELLENO.Data.Variable)1d + AS592 * AR586 + AS594 * System.Math.Pow(
                            (double)AR586, 2) + AS596 * System.Math.Pow(
                            (double)AR586, 3));
                OnPropertyCached("AS589");
                return cache["AS589"];
            }
        }
        /// <summary>
        /// Returns the Variable at AT589
        /// </summary>
        public BELLENO.Data.Variable AT589
        {
            // Quadratic over quadratic with AT591 to AT595. It provides the first factor of AU589.
            get
            {
                OnPropertyRead("AT589");
                if (cache.ContainsKey("AT589")) return cache["AT589"];
                cache["AT589"] = (AT591 + AT593 * AR586 + AT595 * System.Math.Pow(
                            (double)AR586, 2)) / ((BELLENO.Data.Variable)1d + AT592 * AR586 + AT594 * System.Math.Pow((double)AR586, 2));
                OnPropertyCached("AT589");
                return cache["AT589"];
            }
        }
        /// <summary>
        /// Returns the Variable at AU589
        /// </summary>
        public BELLENO.Data.Variable AU589
        {
            get
            {
                OnPropertyRead("AU589");
                if (cache.ContainsKey("AU589")) return cache["AU589"];
                // (AT589*AR589)/AS589, mirroring H589 and AA589. AS589 is the only divisor, so its
                // value decides whether the quotient is finite.
                cache["AU589"] = AT589 * AR589 / AS589;
                OnPropertyCached("AU589");
                return cache["AU589"];
            }
        }
        /// <summary>
        /// Returns the Variable at A591
        /// </summary>
        public BELLENO.Data.Variable A591
        {
            // Settable input. None of the row 589 formulas read A591 or B591.
            get
            {
                OnPropertyRead("A591");
                if (cache.ContainsKey("A591")) return cache["A591"];
                cache["A591"] = _A591;
                OnPropertyCached("A591");
                return _A591;
            }
            set
            {
                OnPropertyWrite("A591");
                if (_A591 != value)
                {
                    cache["A591"] = value;
                    OnPropertyCached("A591");
                    _A591 = value;
                    OnPropertyChanged("A591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at B591
        /// </summary>
        public BELLENO.Data.Variable B591
        {
            get
            {
                OnPropertyRead("B591");
                if (cache.ContainsKey("B591")) return cache["B591"];
                cache["B591"] = _B591;
                OnPropertyCached("B591");
                return _B591;
            }
            set
            {
                OnPropertyWrite("B591");
                if (_B591 != value)
                {
                    cache["B591"] = value;
                    OnPropertyCached("B591");
                    _B591 = value;
                    OnPropertyChanged("B591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at D591
        /// </summary>
        public BELLENO.Data.Variable D591
        {
            // Constant term of D589's numerator, read once per cold evaluation of D589.
            get
            {
                OnPropertyRead("D591");
                if (cache.ContainsKey("D591")) return cache["D591"];
                cache["D591"] = _D591;
                OnPropertyCached("D591");
                return _D591;
            }
            set
            {
                OnPropertyWrite("D591");
                if (_D591 != value)
                {
                    cache["D591"] = value;
                    OnPropertyCached("D591");
                    _D591 = value;
                    OnPropertyChanged("D591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at E591
        /// </summary>
        public BELLENO.Data.Variable E591
        {
            // Constant of E589's numerator. E589 reads only E591 to E594 from these rows.
            get
            {
                OnPropertyRead("E591");
                if (cache.ContainsKey("E591")) return cache["E591"];
                cache["E591"] = _E591;
                OnPropertyCached("E591");
                return _E591;
            }
            set
            {
                OnPropertyWrite("E591");
                if (_E591 != value)
                {
                    cache["E591"] = value;
                    OnPropertyCached("E591");
                    _E591 = value;
                    OnPropertyChanged("E591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at F591
        /// </summary>
        public BELLENO.Data.Variable F591
        {
            // Lowest of the seven F coefficients, F591 to F597, that F589 reads.
            get
            {
                OnPropertyRead("F591");
                if (cache.ContainsKey("F591")) return cache["F591"];
                cache["F591"] = _F591;
                OnPropertyCached("F591");
                return _F591;
            }
            set
            {
                OnPropertyWrite("F591");
                if (_F591 != value)
                {
                    cache["F591"] = value;
                    OnPropertyCached("F591");
                    _F591 = value;
                    OnPropertyChanged("F591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at G591
        /// </summary>
        public BELLENO.Data.Variable G591
        {
            // Constant in G589's numerator, so through G589 it also scales H589.
            get
            {
                OnPropertyRead("G591");
                if (cache.ContainsKey("G591")) return cache["G591"];
                cache["G591"] = _G591;
                OnPropertyCached("G591");
                return _G591;
            }
            set
            {
                OnPropertyWrite("G591");
                if (_G591 != value)
                {
                    cache["G591"] = value;
                    OnPropertyCached("G591");
                    _G591 = value;
                    OnPropertyChanged("G591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at T591
        /// </summary>
        public BELLENO.Data.Variable T591
        {
            // Not read by any row 589 formula. It changes only through its own setter.
            get
            {
                OnPropertyRead("T591");
                if (cache.ContainsKey("T591")) return cache["T591"];
                cache["T591"] = _T591;
                OnPropertyCached("T591");
                return _T591;
            }
            set
            {
                OnPropertyWrite("T591");
                if (_T591 != value)
                {
                    cache["T591"] = value;
                    OnPropertyCached("T591");
                    _T591 = value;
                    OnPropertyChanged("T591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at U591
        /// </summary>
        public BELLENO.Data.Variable U591
        {
            get
            {
                OnPropertyRead("U591");
                if (cache.ContainsKey("U591")) return cache["U591"];
                cache["U591"] = _U591;
                OnPropertyCached("U591");
                return _U591;
            }
            set
            {
                OnPropertyWrite("U591");
                if (_U591 != value)
                {
                    cache["U591"] = value;
                    OnPropertyCached("U591");
                    _U591 = value;
                    OnPropertyChanged("U591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at W591
        /// </summary>
        public BELLENO.Data.Variable W591
        {
            // Constant in W589's numerator.
            get
            {
                OnPropertyRead("W591");
                if (cache.ContainsKey("W591")) return cache["W591"];
                cache["W591"] = _W591;
                OnPropertyCached("W591");
                return _W591;
            }
            set
            {
                OnPropertyWrite("W591");
                if (_W591 != value)
                {
                    cache["W591"] = value;
                    OnPropertyCached("W591");
                    _W591 = value;
                    OnPropertyChanged("W591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at X591
        /// </summary>
        public BELLENO.Data.Variable X591
        {
            // Constant in X589's numerator, and X589's value whenever X586 is 0.
            get
            {
                OnPropertyRead("X591");
                if (cache.ContainsKey("X591")) return cache["X591"];
                cache["X591"] = _X591;
                OnPropertyCached("X591");
                return _X591;
            }
            set
            {
                OnPropertyWrite("X591");
                if (_X591 != value)
                {
                    cache["X591"] = value;
                    OnPropertyCached("X591");
                    _X591 = value;
                    OnPropertyChanged("X591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at Y591
        /// </summary>
        public BELLENO.Data.Variable Y591
        {
            // Constant in Y589's numerator. Through Y589 it sits in the divisor of AA589.
            get
            {
                OnPropertyRead("Y591");
                if (cache.ContainsKey("Y591")) return cache["Y591"];
                cache["Y591"] = _Y591;
                OnPropertyCached("Y591");
                return _Y591;
            }
            set
            {
                OnPropertyWrite("Y591");
                if (_Y591 != value)
                {
                    cache["Y591"] = value;
                    OnPropertyCached("Y591");
                    _Y591 = value;
                    OnPropertyChanged("Y591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at Z591
        /// </summary>
        public BELLENO.Data.Variable Z591
        {
            // Constant in Z589's numerator, and with it a factor of AA589.
            get
            {
                OnPropertyRead("Z591");
                if (cache.ContainsKey("Z591")) return cache["Z591"];
                cache["Z591"] = _Z591;
                OnPropertyCached("Z591");
                return _Z591;
            }
            set
            {
                OnPropertyWrite("Z591");
                if (_Z591 != value)
                {
                    cache["Z591"] = value;
                    OnPropertyCached("Z591");
                    _Z591 = value;
                    OnPropertyChanged("Z591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AN591
        /// </summary>
        public BELLENO.Data.Variable AN591
        {
            // Like T591, AN591 and AO591 are not read by any row 589 formula.
            get
            {
                OnPropertyRead("AN591");
                if (cache.ContainsKey("AN591")) return cache["AN591"];
                cache["AN591"] = _AN591;
                OnPropertyCached("AN591");
                return _AN591;
            }
            set
            {
                OnPropertyWrite("AN591");
                if (_AN591 != value)
                {
                    cache["AN591"] = value;
                    OnPropertyCached("AN591");
                    _AN591 = value;
                    OnPropertyChanged("AN591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AO591
        /// </summary>
        public BELLENO.Data.Variable AO591
        {
            get
            {
                OnPropertyRead("AO591");
                if (cache.ContainsKey("AO591")) return cache["AO591"];
                cache["AO591"] = _AO591;
                OnPropertyCached("AO591");
                return _AO591;
            }
            set
            {
                OnPropertyWrite("AO591");
                if (_AO591 != value)
                {
                    cache["AO591"] = value;
                    OnPropertyCached("AO591");
                    _AO591 = value;
                    OnPropertyChanged("AO591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AQ591
        /// </summary>
        public BELLENO.Data.Variable AQ591
        {
            // Constant term in AQ589's numerator.
            get
            {
                OnPropertyRead("AQ591");
                if (cache.ContainsKey("AQ591")) return cache["AQ591"];
                cache["AQ591"] = _AQ591;
                OnPropertyCached("AQ591");
                return _AQ591;
            }
            set
            {
                OnPropertyWrite("AQ591");
                if (_AQ591 != value)
                {
                    cache["AQ591"] = value;
                    OnPropertyCached("AQ591");
                    _AQ591 = value;
                    OnPropertyChanged("AQ591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AR591
        /// </summary>
        public BELLENO.Data.Variable AR591
        {
            // Constant term in AR589's numerator. Through AR589 it is a factor of AU589.
            get
            {
                OnPropertyRead("AR591");
                if (cache.ContainsKey("AR591")) return cache["AR591"];
                cache["AR591"] = _AR591;
                OnPropertyCached("AR591");
                return _AR591;
            }
            set
            {
                OnPropertyWrite("AR591");
                if (_AR591 != value)
                {
                    cache["AR591"] = value;
                    OnPropertyCached("AR591");
                    _AR591 = value;
                    OnPropertyChanged("AR591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AS591
        /// </summary>
        public BELLENO.Data.Variable AS591
        {
            // Constant in AS589's numerator, so through AS589 it feeds the divisor of AU589.
            get
            {
                OnPropertyRead("AS591");
                if (cache.ContainsKey("AS591")) return cache["AS591"];
                cache["AS591"] = _AS591;
                OnPropertyCached("AS591");
                return _AS591;
            }
            set
            {
                OnPropertyWrite("AS591");
                if (_AS591 != value)
                {
                    cache["AS591"] = value;
                    OnPropertyCached("AS591");
                    _AS591 = value;
                    OnPropertyChanged("AS591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at AT591
        /// </summary>
        public BELLENO.Data.Variable AT591
        {
            // Constant term in AT589's numerator.
            get
            {
                OnPropertyRead("AT591");
                if (cache.ContainsKey("AT591")) return cache["AT591"];
                cache["AT591"] = _AT591;
                OnPropertyCached("AT591");
                return _AT591;
            }
            set
            {
                OnPropertyWrite("AT591");
                if (_AT591 != value)
                {
                    cache["AT591"] = value;
                    OnPropertyCached("AT591");
                    _AT591 = value;
                    OnPropertyChanged("AT591");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at B592
        /// </summary>
        public BELLENO.Data.Variable B592
        {
            // Not read by the row 589 formulas.
            get
            {
                OnPropertyRead("B592");
                if (cache.ContainsKey("B592")) return cache["B592"];
                cache["B592"] = _B592;
                OnPropertyCached("B592");
                return _B592;
            }
            set
            {
                OnPropertyWrite("B592");
                if (_B592 != value)
                {
                    cache["B592"] = value;
                    OnPropertyCached("B592");
                    _B592 = value;
                    OnPropertyChanged("B592");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at D592
        /// </summary>
        public BELLENO.Data.Variable D592
        {
            // Coefficient on E586 in D589's denominator. For example, D592 = -0.5 with E586 = 2
            // and D594 = 0 makes that denominator 1 - 1 = 0.
            get
            {
                OnPropertyRead("D592");
                if (cache.ContainsKey("D592")) return cache["D592"];
                cache["D592"] = _D592;
                OnPropertyCached("D592");
                return _D592;
            }
            set
            {
                OnPropertyWrite("D592");
                if (_D592 != value)
                {
                    cache["D592"] = value;
                    OnPropertyCached("D592");
                    _D592 = value;
                    OnPropertyChanged("D592");
                }
            }
        }
        /// <summary>
        /// Returns the Variable at E592
        /// </summary>
        public BELLENO.Data.Variable E592
        {
            // The x coefficient in E589's denominator. With E594 = 0 the denominator is 1 +
            // E592*E586; for example, 1 + 0.5*4 = 3.
            get
            {
                OnPropertyRead("E592");
                if (cache.ContainsKey("E592")) return cache["E592"];
                cache["E592"] = _E592;
                OnPropertyCached("E592");
                return _E592;
            }
            set
            {
                OnPropertyWrite("E592");
                // A changed E592 replaces only the "E592" entry; an E589 value that is already
                // stored is kept.
                if (_E592 != value)
                {
                    cache["E592"] = value;
                    OnPropertyCached("E592");
                    _E592 = value;
                    OnPropertyChanged("E592");
                }
            }
        }

    }
}
