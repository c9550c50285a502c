/*
 * Evaluates the worksheet's cells AO22 through A27 lazily, each as a property backed by the shared
 * cache dictionary. A formula getter reports the read through OnPropertyRead and returns the
 * cached entry if its name is already a key. Otherwise it evaluates its formula, which reads other
 * properties and so caches them first, stores the result under its own name and reports it through
 * OnPropertyCached. Y23–Y26, Z23–Z26 and G24 instead hold assigned values in backing fields, and
 * their setters update both the field and the cache before raising OnPropertyChanged. Values flow
 * in stages: AA23 onward accumulates the 18 entries, the 24 and 25 entries take differences of 22
 * and 23 entries, and each 26 entry reduces its 24 and 25 pair with a logarithmic-mean formula.
 * Labels appear only when I13 equals 1, and J23 and J24 feed range checks in I23 and I24.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Differences along the 22 entries: AO22 is AN22 less AN17, so with AN22 = 50 and AN17 = 8
        /// it is 42.
        /// </summary>
        public Variable AO22
        {
            get
            {
                // The read is reported before the cache lookup, so it fires on cache hits as well
                // as on first evaluation.
                OnPropertyRead("AO22");
                // Keys are the property names as strings. A key present from an earlier read or a
                // setter skips the formula, and that value is returned as is until the entry is
                // replaced.
                if (this.cache.ContainsKey("AO22"))
                {
                    return this.cache["AO22"];
                }
                // The right side reads AN22 and AN17 through their own getters, which may evaluate
                // and cache them before this entry is written.
                this.cache["AO22"] = this.AN22 - this.AN17;
                // Reported only on this miss path and only after the store, so the entry already
                // exists when the notification fires.
                OnPropertyCached("AO22");
                return this.cache["AO22"];
            }
        }

        /// <summary>
        /// Chains onto AO22: continuing the example with AO17 = 5, 42 - 5 gives 37. A first read of
        /// AP22 therefore evaluates and caches AO22 as well.
        /// </summary>
        public Variable AP22
        {
            get
            {
                OnPropertyRead("AP22");
                if (this.cache.ContainsKey("AP22"))
                {
                    return this.cache["AP22"];
                }
                this.cache["AP22"] = this.AO22 - this.AO17;
                OnPropertyCached("AP22");
                return this.cache["AP22"];
            }
        }

        /// <summary>
        /// Holds the Excel.Translate result for key 143 only when I13 equals 1. Any other I13
        /// value, such as 0 or 2, gives an empty string.
        /// </summary>
        public Variable A23
        {
            get
            {
                OnPropertyRead("A23");
                if (this.cache.ContainsKey("A23"))
                {
                    return this.cache["A23"];
                }
                // The empty-string branch is cached like any other value, so later reads return it
                // without testing I13 again.
                this.cache["A23"] = (this.I13 == 1) ? Excel.Translate((Variable)143) : "";
                OnPropertyCached("A23");
                return this.cache["A23"];
            }
        }

        /// <summary>
        /// Uses the same I13 gate with a fixed "°C" string. The cast to Variable lets the
        /// conditional combine it with the "" branch.
        /// </summary>
        public Variable C23
        {
            get
            {
                OnPropertyRead("C23");
                if (this.cache.ContainsKey("C23"))
                {
                    return this.cache["C23"];
                }
                this.cache["C23"] = (this.I13 == 1) ? (Variable)"°C" : "";
                OnPropertyCached("C23");
                return this.cache["C23"];
            }
        }

        /// <summary>
        /// Copies I18 under the I13 gate. Only the chosen branch of the conditional is evaluated,
        /// so reading D23 while I13 is not 1 never reads I18.
        /// </summary>
        public Variable D23
        {
            get
            {
                OnPropertyRead("D23");
                if (this.cache.ContainsKey("D23"))
                {
                    return this.cache["D23"];
                }
                this.cache["D23"] = (this.I13 == 1) ? this.I18 : "";
                OnPropertyCached("D23");
                return this.cache["D23"];
            }
        }

        /// <summary>
        /// True when 0 &lt; J23 &lt;= 1: J23 = 0.84 gives true, while 0 or 1.2 give false. The
        /// second J23 read is served from the cache, and &amp;&amp; skips it when the first test
        /// fails.
        /// </summary>
        public Variable I23
        {
            get
            {
                OnPropertyRead("I23");
                if (this.cache.ContainsKey("I23"))
                {
                    return this.cache["I23"];
                }
                this.cache["I23"] = (this.J23 > 0 && this.J23 <= 1);
                OnPropertyCached("I23");
                return this.cache["I23"];
            }
        }

        /// <summary>
        /// Fourth root of 1 minus Excel.Exp(-X), where X = 4 * D43 * ((D63 - D64) * D65 * pi + 2 *
        /// D64 * D67 * D68) / (D63 * D67 * D68).
        /// </summary>
        public Variable J23
        {
            get
            {
                OnPropertyRead("J23");
                if (this.cache.ContainsKey("J23"))
                {
                    return this.cache["J23"];
                }
                // Worked case: if the Excel.Exp term is 0.5, then 1 - 0.5 = 0.5 and 0.5^0.25 ≈
                // 0.841. When that term lies between 0 and 1 the root does too, matching the range
                // I23 accepts. If the term exceeds 1 the base is negative and Math.Pow returns
                // NaN. The (double) cast is needed because Math.Pow takes doubles.
                this.cache["J23"] = System.Math.Pow((double)(1 - Excel.Exp(-4 * this.D43 * ((this.D63 - this.D64) * this.D65 * Excel.Pi() + 2 * this.D64 * this.D67 * this.D68)/ (this.D63 * this.D67 * this.D68))),0.25);
                OnPropertyCached("J23");
                return this.cache["J23"];
            }
        }

        /// <summary>
        /// Joins four translated pieces: the first, then ": ", then the other three separated by
        /// "-". No other property is read, so the string is built once and then served from the
        /// cache.
        /// </summary>
        public Variable K23
        {
            get
            {
                OnPropertyRead("K23");
                if (this.cache.ContainsKey("K23"))
                {
                    return this.cache["K23"];
                }
                this.cache["K23"] = Excel.Concatenate((Variable)Excel.Translate((Variable)174) , (Variable)": " , (Variable)Excel.Translate((Variable)587) , (Variable)"-" , (Variable)Excel.Translate((Variable)807) , (Variable)"-" , (Variable)Excel.Translate((Variable)534));
                OnPropertyCached("K23");
                return this.cache["K23"];
            }
        }

        /// <summary>
        /// Input cell: its value comes from the _Y23 field that the setter writes, not from a
        /// formula.
        /// </summary>
        public Variable Y23
        {
            get
            {
                OnPropertyRead("Y23");
                if (this.cache.ContainsKey("Y23"))
                {
                    return this.cache["Y23"];
                }
                // On a miss the field is copied into the cache, so later reads take the hit path.
                this.cache["Y23"] = this._Y23;
                OnPropertyCached("Y23");
                // Returns the field directly, which is the value just cached.
                return this._Y23;
            }
            set
            {
                // Reported for every assignment, including ones that leave the value unchanged.
                OnPropertyWrite("Y23");
                // Assigning an equal value does nothing further: no cache write, no
                // OnPropertyCached and no OnPropertyChanged.
                if (this._Y23 != value)
                {
                    // The cache entry is replaced before the field, and only this cell's own key
                    // is written here.
                    this.cache["Y23"] = value;
                    OnPropertyCached("Y23");
                    this._Y23 = value;
                    // Raised last, once both the cache and _Y23 hold the new value.
                    this.OnPropertyChanged("Y23");
                }
            }
        }

        /// <summary>
        /// Follows the Y23 pattern with _Z23. Assigning 5 twice raises OnPropertyChanged only for
        /// the first assignment, though OnPropertyWrite fires both times.
        /// </summary>
        public Variable Z23
        {
            get
            {
                OnPropertyRead("Z23");
                if (this.cache.ContainsKey("Z23"))
                {
                    return this.cache["Z23"];
                }
                this.cache["Z23"] = this._Z23;
                OnPropertyCached("Z23");
                return this._Z23;
            }
            set
            {
                OnPropertyWrite("Z23");
                if (this._Z23 != value)
                {
                    this.cache["Z23"] = value;
                    OnPropertyCached("Z23");
                    this._Z23 = value;
                    this.OnPropertyChanged("Z23");
                }
            }
        }

        /// <summary>
        /// Seeds the running total: with AA4 = 10, AA23 is 10. Each later 23 entry adds the 18
        /// entry one letter name before it, e.g. AB23 adds AA18.
        /// </summary>
        public Variable AA23
        {
            get
            {
                OnPropertyRead("AA23");
                if (this.cache.ContainsKey("AA23"))
                {
                    return this.cache["AA23"];
                }
                this.cache["AA23"] = this.AA4;
                OnPropertyCached("AA23");
                return this.cache["AA23"];
            }
        }

        /// <summary>
        /// With AA18 = 2 this is 10 + 2 = 12.
        /// </summary>
        public Variable AB23
        {
            get
            {
                OnPropertyRead("AB23");
                if (this.cache.ContainsKey("AB23"))
                {
                    return this.cache["AB23"];
                }
                this.cache["AB23"] = this.AA23 + this.AA18;
                OnPropertyCached("AB23");
                return this.cache["AB23"];
            }
        }

        /// <summary>
        /// Adding AB18 = 3 to 12 gives 15. A cold read of AC23 evaluates and caches AB23 and AA23
        /// on the way down.
        /// </summary>
        public Variable AC23
        {
            get
            {
                OnPropertyRead("AC23");
                if (this.cache.ContainsKey("AC23"))
                {
                    return this.cache["AC23"];
                }
                this.cache["AC23"] = this.AB23 + this.AB18;
                OnPropertyCached("AC23");
                return this.cache["AC23"];
            }
        }

        /// <summary>
        /// Adds AC18; with AC18 = 1, 15 + 1 = 16.
        /// </summary>
        public Variable AD23
        {
            get
            {
                OnPropertyRead("AD23");
                if (this.cache.ContainsKey("AD23"))
                {
                    return this.cache["AD23"];
                }
                this.cache["AD23"] = this.AC23 + this.AC18;
                OnPropertyCached("AD23");
                return this.cache["AD23"];
            }
        }

        /// <summary>
        /// With AD18 = 4 this reaches 20, the sum of AA4 and every 18 entry from AA18 through AD18.
        /// </summary>
        public Variable AE23
        {
            get
            {
                OnPropertyRead("AE23");
                if (this.cache.ContainsKey("AE23"))
                {
                    return this.cache["AE23"];
                }
                this.cache["AE23"] = this.AD23 + this.AD18;
                OnPropertyCached("AE23");
                return this.cache["AE23"];
            }
        }

        /// <summary>
        /// With AE18 = 2 this is 22.
        /// </summary>
        public Variable AF23
        {
            get
            {
                OnPropertyRead("AF23");
                if (this.cache.ContainsKey("AF23"))
                {
                    return this.cache["AF23"];
                }
                this.cache["AF23"] = this.AE23 + this.AE18;
                OnPropertyCached("AF23");
                return this.cache["AF23"];
            }
        }

        /// <summary>
        /// With AF18 = 5 this is 27. In general AG23 = AA4 + AA18 + AB18 + ... + AF18.
        /// </summary>
        public Variable AG23
        {
            get
            {
                OnPropertyRead("AG23");
                if (this.cache.ContainsKey("AG23"))
                {
                    return this.cache["AG23"];
                }
                this.cache["AG23"] = this.AF23 + this.AF18;
                OnPropertyCached("AG23");
                return this.cache["AG23"];
            }
        }

        /// <summary>
        /// With AG18 = 1 this is 28.
        /// </summary>
        public Variable AH23
        {
            get
            {
                OnPropertyRead("AH23");
                if (this.cache.ContainsKey("AH23"))
                {
                    return this.cache["AH23"];
                }
                this.cache["AH23"] = this.AG23 + this.AG18;
                OnPropertyCached("AH23");
                return this.cache["AH23"];
            }
        }

        /// <summary>
        /// With AH18 = 3 this is 31.
        /// </summary>
        public Variable AI23
        {
            get
            {
                OnPropertyRead("AI23");
                if (this.cache.ContainsKey("AI23"))
                {
                    return this.cache["AI23"];
                }
                this.cache["AI23"] = this.AH23 + this.AH18;
                OnPropertyCached("AI23");
                return this.cache["AI23"];
            }
        }

        /// <summary>
        /// With AI18 = 2 this is 33.
        /// </summary>
        public Variable AJ23
        {
            get
            {
                OnPropertyRead("AJ23");
                if (this.cache.ContainsKey("AJ23"))
                {
                    return this.cache["AJ23"];
                }
                this.cache["AJ23"] = this.AI23 + this.AI18;
                OnPropertyCached("AJ23");
                return this.cache["AJ23"];
            }
        }

        /// <summary>
        /// With AJ18 = 4 this is 37.
        /// </summary>
        public Variable AK23
        {
            get
            {
                OnPropertyRead("AK23");
                if (this.cache.ContainsKey("AK23"))
                {
                    return this.cache["AK23"];
                }
                this.cache["AK23"] = this.AJ23 + this.AJ18;
                OnPropertyCached("AK23");
                return this.cache["AK23"];
            }
        }

        /// <summary>
        /// With AK18 = 1 this is 38.
        /// </summary>
        public Variable AL23
        {
            get
            {
                OnPropertyRead("AL23");
                if (this.cache.ContainsKey("AL23"))
                {
                    return this.cache["AL23"];
                }
                this.cache["AL23"] = this.AK23 + this.AK18;
                OnPropertyCached("AL23");
                return this.cache["AL23"];
            }
        }

        /// <summary>
        /// With AL18 = 2 this is 40.
        /// </summary>
        public Variable AM23
        {
            get
            {
                OnPropertyRead("AM23");
                if (this.cache.ContainsKey("AM23"))
                {
                    return this.cache["AM23"];
                }
                this.cache["AM23"] = this.AL23 + this.AL18;
                OnPropertyCached("AM23");
                return this.cache["AM23"];
            }
        }

        /// <summary>
        /// With AM18 = 3 this is 43.
        /// </summary>
        public Variable AN23
        {
            get
            {
                OnPropertyRead("AN23");
                if (this.cache.ContainsKey("AN23"))
                {
                    return this.cache["AN23"];
                }
                this.cache["AN23"] = this.AM23 + this.AM18;
                OnPropertyCached("AN23");
                return this.cache["AN23"];
            }
        }

        /// <summary>
        /// With AN18 = 2 this is 45. AO24 and AO25 both subtract this value.
        /// </summary>
        public Variable AO23
        {
            get
            {
                OnPropertyRead("AO23");
                if (this.cache.ContainsKey("AO23"))
                {
                    return this.cache["AO23"];
                }
                this.cache["AO23"] = this.AN23 + this.AN18;
                OnPropertyCached("AO23");
                return this.cache["AO23"];
            }
        }

        /// <summary>
        /// Last link: with AO18 = 1 this is 46. A cold read nests sixteen 23 getters, from AP23
        /// down to AA23, before the first entry is cached.
        /// </summary>
        public Variable AP23
        {
            get
            {
                OnPropertyRead("AP23");
                if (this.cache.ContainsKey("AP23"))
                {
                    return this.cache["AP23"];
                }
                this.cache["AP23"] = this.AO23 + this.AO18;
                OnPropertyCached("AP23");
                return this.cache["AP23"];
            }
        }

        /// <summary>
        /// Label from Excel.Translate key 139, shown only when I13 equals 1 and otherwise cached as
        /// "".
        /// </summary>
        public Variable A24
        {
            get
            {
                OnPropertyRead("A24");
                if (this.cache.ContainsKey("A24"))
                {
                    return this.cache["A24"];
                }
                this.cache["A24"] = (this.I13 == 1) ? Excel.Translate((Variable)139) : "";
                OnPropertyCached("A24");
                return this.cache["A24"];
            }
        }

        /// <summary>
        /// Fixed "kg/h" string behind the same I13 gate.
        /// </summary>
        public Variable C24
        {
            get
            {
                OnPropertyRead("C24");
                if (this.cache.ContainsKey("C24"))
                {
                    return this.cache["C24"];
                }
                this.cache["C24"] = (this.I13 == 1) ? (Variable)"kg/h" : "";
                OnPropertyCached("C24");
                return this.cache["C24"];
            }
        }

        /// <summary>
        /// When I13 equals 1, D20 * (D338 - D429): with D20 = 2, D338 = 50 and D429 = 30 that is 2
        /// * 20 = 40. Otherwise it is "", and D20, D338 and D429 are not read.
        /// </summary>
        public Variable D24
        {
            get
            {
                OnPropertyRead("D24");
                if (this.cache.ContainsKey("D24"))
                {
                    return this.cache["D24"];
                }
                this.cache["D24"] = (this.I13 == 1) ? this.D20 * (this.D338 - this.D429) : "";
                OnPropertyCached("D24");
                return this.cache["D24"];
            }
        }

        /// <summary>
        /// Input cell with backing field _G24, following the Y23 pattern. It is the only input here
        /// outside the Y and Z names.
        /// </summary>
        public Variable G24
        {
            get
            {
                OnPropertyRead("G24");
                if (this.cache.ContainsKey("G24"))
                {
                    return this.cache["G24"];
                }
                this.cache["G24"] = this._G24;
                OnPropertyCached("G24");
                return this._G24;
            }
            set
            {
                OnPropertyWrite("G24");
                if (this._G24 != value)
                {
                    this.cache["G24"] = value;
                    OnPropertyCached("G24");
                    this._G24 = value;
                    this.OnPropertyChanged("G24");
                }
            }
        }

        /// <summary>
        /// Tests J24 against (0, 1]: J24 = 0.72 gives true, and J24 = 0 or 1.5 gives false.
        /// </summary>
        public Variable I24
        {
            get
            {
                OnPropertyRead("I24");
                if (this.cache.ContainsKey("I24"))
                {
                    return this.cache["I24"];
                }
                this.cache["I24"] = (this.J24 > 0 && this.J24 <= 1);
                OnPropertyCached("I24");
                return this.cache["I24"];
            }
        }

        /// <summary>
        /// Product of J21, J22 and J23: with 0.9, 0.95 and 0.841 it is about 0.719. If all three
        /// lie in (0, 1] the product does too, while a J23 of 0 forces J24 to 0.
        /// </summary>
        public Variable J24
        {
            get
            {
                OnPropertyRead("J24");
                if (this.cache.ContainsKey("J24"))
                {
                    return this.cache["J24"];
                }
                this.cache["J24"] = this.J21 * this.J22 * this.J23;
                OnPropertyCached("J24");
                return this.cache["J24"];
            }
        }

        /// <summary>
        /// Joins three translated pieces: the first, ": ", then the other two separated by a single
        /// space. Like K23, it reads no other property.
        /// </summary>
        public Variable K24
        {
            get
            {
                OnPropertyRead("K24");
                if (this.cache.ContainsKey("K24"))
                {
                    return this.cache["K24"];
                }
                this.cache["K24"] = Excel.Concatenate((Variable)Excel.Translate((Variable)1082) , (Variable)": " , (Variable)Excel.Translate((Variable)1044) , (Variable)" " , (Variable)Excel.Translate((Variable)951));
                OnPropertyCached("K24");
                return this.cache["K24"];
            }
        }

        /// <summary>
        /// Input cell backed by _Y24, with the same getter and setter rules as Y23.
        /// </summary>
        public Variable Y24
        {
            get
            {
                OnPropertyRead("Y24");
                if (this.cache.ContainsKey("Y24"))
                {
                    return this.cache["Y24"];
                }
                this.cache["Y24"] = this._Y24;
                OnPropertyCached("Y24");
                return this._Y24;
            }
            set
            {
                OnPropertyWrite("Y24");
                if (this._Y24 != value)
                {
                    this.cache["Y24"] = value;
                    OnPropertyCached("Y24");
                    this._Y24 = value;
                    this.OnPropertyChanged("Y24");
                }
            }
        }

        /// <summary>
        /// Reading Z24 before any assignment caches whatever _Z24 holds at that point. A later,
        /// different assignment overwrites that entry.
        /// </summary>
        public Variable Z24
        {
            get
            {
                OnPropertyRead("Z24");
                if (this.cache.ContainsKey("Z24"))
                {
                    return this.cache["Z24"];
                }
                this.cache["Z24"] = this._Z24;
                OnPropertyCached("Z24");
                return this._Z24;
            }
            set
            {
                OnPropertyWrite("Z24");
                if (this._Z24 != value)
                {
                    this.cache["Z24"] = value;
                    OnPropertyCached("Z24");
                    this._Z24 = value;
                    this.OnPropertyChanged("Z24");
                }
            }
        }

        /// <summary>
        /// Subtracts the 23 entry from the 22 entry one letter name earlier: with AA22 = 80 and
        /// AA23 = 10 this is 70. The 25 entries instead subtract within the same letter name.
        /// </summary>
        public Variable AB24
        {
            get
            {
                OnPropertyRead("AB24");
                if (this.cache.ContainsKey("AB24"))
                {
                    return this.cache["AB24"];
                }
                this.cache["AB24"] = this.AA22 - this.AA23;
                OnPropertyCached("AB24");
                return this.cache["AB24"];
            }
        }

        /// <summary>
        /// AB22 - AB23: with AB22 = 72 and AB23 = 12 this is 60.
        /// </summary>
        public Variable AC24
        {
            get
            {
                OnPropertyRead("AC24");
                if (this.cache.ContainsKey("AC24"))
                {
                    return this.cache["AC24"];
                }
                this.cache["AC24"] = this.AB22 - this.AB23;
                OnPropertyCached("AC24");
                return this.cache["AC24"];
            }
        }

        /// <summary>
        /// AC22 - AC23: with AC22 = 55 and AC23 = 15 this is 40.
        /// </summary>
        public Variable AD24
        {
            get
            {
                OnPropertyRead("AD24");
                if (this.cache.ContainsKey("AD24"))
                {
                    return this.cache["AD24"];
                }
                this.cache["AD24"] = this.AC22 - this.AC23;
                OnPropertyCached("AD24");
                return this.cache["AD24"];
            }
        }

        /// <summary>
        /// AD22 - AD23 gives 0 when the two are equal, which AE26's ratio then receives.
        /// </summary>
        public Variable AE24
        {
            get
            {
                OnPropertyRead("AE24");
                if (this.cache.ContainsKey("AE24"))
                {
                    return this.cache["AE24"];
                }
                this.cache["AE24"] = this.AD22 - this.AD23;
                OnPropertyCached("AE24");
                return this.cache["AE24"];
            }
        }

        /// <summary>
        /// AE22 - AE23 can be negative: with 18 and 20 it is -2.
        /// </summary>
        public Variable AF24
        {
            get
            {
                OnPropertyRead("AF24");
                if (this.cache.ContainsKey("AF24"))
                {
                    return this.cache["AF24"];
                }
                this.cache["AF24"] = this.AE22 - this.AE23;
                OnPropertyCached("AF24");
                return this.cache["AF24"];
            }
        }

        /// <summary>
        /// AF22 - AF23: with AF22 = 52 and AF23 = 22 this is 30.
        /// </summary>
        public Variable AG24
        {
            get
            {
                OnPropertyRead("AG24");
                if (this.cache.ContainsKey("AG24"))
                {
                    return this.cache["AG24"];
                }
                this.cache["AG24"] = this.AF22 - this.AF23;
                OnPropertyCached("AG24");
                return this.cache["AG24"];
            }
        }

        /// <summary>
        /// AG22 - AG23: with AG22 = 117 and AG23 = 27 this is 90.
        /// </summary>
        public Variable AH24
        {
            get
            {
                OnPropertyRead("AH24");
                if (this.cache.ContainsKey("AH24"))
                {
                    return this.cache["AH24"];
                }
                this.cache["AH24"] = this.AG22 - this.AG23;
                OnPropertyCached("AH24");
                return this.cache["AH24"];
            }
        }

        /// <summary>
        /// AH22 - AH23: with AH22 = 128 and AH23 = 28 this is 100.
        /// </summary>
        public Variable AI24
        {
            get
            {
                OnPropertyRead("AI24");
                if (this.cache.ContainsKey("AI24"))
                {
                    return this.cache["AI24"];
                }
                this.cache["AI24"] = this.AH22 - this.AH23;
                OnPropertyCached("AI24");
                return this.cache["AI24"];
            }
        }

        /// <summary>
        /// AI22 - AI23: with AI22 = 76 and AI23 = 31 this is 45.
        /// </summary>
        public Variable AJ24
        {
            get
            {
                OnPropertyRead("AJ24");
                if (this.cache.ContainsKey("AJ24"))
                {
                    return this.cache["AJ24"];
                }
                this.cache["AJ24"] = this.AI22 - this.AI23;
                OnPropertyCached("AJ24");
                return this.cache["AJ24"];
            }
        }

        /// <summary>
        /// AJ22 - AJ23: with AJ22 = 93 and AJ23 = 33 this is 60.
        /// </summary>
        public Variable AK24
        {
            get
            {
                OnPropertyRead("AK24");
                if (this.cache.ContainsKey("AK24"))
                {
                    return this.cache["AK24"];
                }
                this.cache["AK24"] = this.AJ22 - this.AJ23;
                OnPropertyCached("AK24");
                return this.cache["AK24"];
            }
        }

        /// <summary>
        /// AK22 - AK23: with AK22 = 117 and AK23 = 37 this is 80.
        /// </summary>
        public Variable AL24
        {
            get
            {
                OnPropertyRead("AL24");
                if (this.cache.ContainsKey("AL24"))
                {
                    return this.cache["AL24"];
                }
                this.cache["AL24"] = this.AK22 - this.AK23;
                OnPropertyCached("AL24");
                return this.cache["AL24"];
            }
        }

        /// <summary>
        /// AL22 - AL23: with AL22 = 53 and AL23 = 38 this is 15.
        /// </summary>
        public Variable AM24
        {
            get
            {
                OnPropertyRead("AM24");
                if (this.cache.ContainsKey("AM24"))
                {
                    return this.cache["AM24"];
                }
                this.cache["AM24"] = this.AL22 - this.AL23;
                OnPropertyCached("AM24");
                return this.cache["AM24"];
            }
        }

        /// <summary>
        /// AM22 - AM23: with AM22 = 49 and AM23 = 40 this is 9.
        /// </summary>
        public Variable AN24
        {
            get
            {
                OnPropertyRead("AN24");
                if (this.cache.ContainsKey("AN24"))
                {
                    return this.cache["AN24"];
                }
                this.cache["AN24"] = this.AM22 - this.AM23;
                OnPropertyCached("AN24");
                return this.cache["AN24"];
            }
        }

        /// <summary>
        /// AN22 - AN23: with AN22 = 50 from the AO22 example and AN23 = 43, this is 7.
        /// </summary>
        public Variable AO24
        {
            get
            {
                OnPropertyRead("AO24");
                if (this.cache.ContainsKey("AO24"))
                {
                    return this.cache["AO24"];
                }
                this.cache["AO24"] = this.AN22 - this.AN23;
                OnPropertyCached("AO24");
                return this.cache["AO24"];
            }
        }

        /// <summary>
        /// AO22 - AO23: with AO22 = 42 and AO23 = 45 this is -3.
        /// </summary>
        public Variable AP24
        {
            get
            {
                OnPropertyRead("AP24");
                if (this.cache.ContainsKey("AP24"))
                {
                    return this.cache["AP24"];
                }
                this.cache["AP24"] = this.AO22 - this.AO23;
                OnPropertyCached("AP24");
                return this.cache["AP24"];
            }
        }

        /// <summary>
        /// Copies A347, evaluating and caching it on the first read of A25.
        /// </summary>
        public Variable A25
        {
            get
            {
                OnPropertyRead("A25");
                if (this.cache.ContainsKey("A25"))
                {
                    return this.cache["A25"];
                }
                this.cache["A25"] = this.A347;
                OnPropertyCached("A25");
                return this.cache["A25"];
            }
        }

        /// <summary>
        /// Translated text for key 254 with no I13 gate, so it is cached on first read whatever I13
        /// holds.
        /// </summary>
        public Variable D25
        {
            get
            {
                OnPropertyRead("D25");
                if (this.cache.ContainsKey("D25"))
                {
                    return this.cache["D25"];
                }
                this.cache["D25"] = Excel.Translate((Variable)254);
                OnPropertyCached("D25");
                return this.cache["D25"];
            }
        }

        /// <summary>
        /// Ungated translated text for key 116.
        /// </summary>
        public Variable E25
        {
            get
            {
                OnPropertyRead("E25");
                if (this.cache.ContainsKey("E25"))
                {
                    return this.cache["E25"];
                }
                this.cache["E25"] = Excel.Translate((Variable)116);
                OnPropertyCached("E25");
                return this.cache["E25"];
            }
        }

        /// <summary>
        /// Ungated translated text for key 647.
        /// </summary>
        public Variable F25
        {
            get
            {
                OnPropertyRead("F25");
                if (this.cache.ContainsKey("F25"))
                {
                    return this.cache["F25"];
                }
                this.cache["F25"] = Excel.Translate((Variable)647);
                OnPropertyCached("F25");
                return this.cache["F25"];
            }
        }

        /// <summary>
        /// Input cell backed by _Y25. Its setter writes the cache only when the new value differs.
        /// </summary>
        public Variable Y25
        {
            get
            {
                OnPropertyRead("Y25");
                if (this.cache.ContainsKey("Y25"))
                {
                    return this.cache["Y25"];
                }
                this.cache["Y25"] = this._Y25;
                OnPropertyCached("Y25");
                return this._Y25;
            }
            set
            {
                OnPropertyWrite("Y25");
                if (this._Y25 != value)
                {
                    this.cache["Y25"] = value;
                    OnPropertyCached("Y25");
                    this._Y25 = value;
                    this.OnPropertyChanged("Y25");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Z25, following the Y23 getter and setter order.
        /// </summary>
        public Variable Z25
        {
            get
            {
                OnPropertyRead("Z25");
                if (this.cache.ContainsKey("Z25"))
                {
                    return this.cache["Z25"];
                }
                this.cache["Z25"] = this._Z25;
                OnPropertyCached("Z25");
                return this._Z25;
            }
            set
            {
                OnPropertyWrite("Z25");
                if (this._Z25 != value)
                {
                    this.cache["Z25"] = value;
                    OnPropertyCached("Z25");
                    this._Z25 = value;
                    this.OnPropertyChanged("Z25");
                }
            }
        }

        /// <summary>
        /// AB22 - AB23, the same pair AC24 subtracts, so with the example values 72 - 12 both give
        /// 60.
        /// </summary>
        public Variable AB25
        {
            get
            {
                OnPropertyRead("AB25");
                if (this.cache.ContainsKey("AB25"))
                {
                    return this.cache["AB25"];
                }
                this.cache["AB25"] = this.AB22 - this.AB23;
                OnPropertyCached("AB25");
                return this.cache["AB25"];
            }
        }

        /// <summary>
        /// AC22 - AC23: with the AD24 example values 55 - 15 this is 40.
        /// </summary>
        public Variable AC25
        {
            get
            {
                OnPropertyRead("AC25");
                if (this.cache.ContainsKey("AC25"))
                {
                    return this.cache["AC25"];
                }
                this.cache["AC25"] = this.AC22 - this.AC23;
                OnPropertyCached("AC25");
                return this.cache["AC25"];
            }
        }

        /// <summary>
        /// AD22 - AD23 within the same letter name.
        /// </summary>
        public Variable AD25
        {
            get
            {
                OnPropertyRead("AD25");
                if (this.cache.ContainsKey("AD25"))
                {
                    return this.cache["AD25"];
                }
                this.cache["AD25"] = this.AD22 - this.AD23;
                OnPropertyCached("AD25");
                return this.cache["AD25"];
            }
        }

        /// <summary>
        /// AE22 - AE23: with 18 and 20 this is -2.
        /// </summary>
        public Variable AE25
        {
            get
            {
                OnPropertyRead("AE25");
                if (this.cache.ContainsKey("AE25"))
                {
                    return this.cache["AE25"];
                }
                this.cache["AE25"] = this.AE22 - this.AE23;
                OnPropertyCached("AE25");
                return this.cache["AE25"];
            }
        }

        /// <summary>
        /// AF22 - AF23 within the same letter name.
        /// </summary>
        public Variable AF25
        {
            get
            {
                OnPropertyRead("AF25");
                if (this.cache.ContainsKey("AF25"))
                {
                    return this.cache["AF25"];
                }
                this.cache["AF25"] = this.AF22 - this.AF23;
                OnPropertyCached("AF25");
                return this.cache["AF25"];
            }
        }

        /// <summary>
        /// AG22 - AG23 within the same letter name.
        /// </summary>
        public Variable AG25
        {
            get
            {
                OnPropertyRead("AG25");
                if (this.cache.ContainsKey("AG25"))
                {
                    return this.cache["AG25"];
                }
                this.cache["AG25"] = this.AG22 - this.AG23;
                OnPropertyCached("AG25");
                return this.cache["AG25"];
            }
        }

        /// <summary>
        /// AH22 - AH23 within the same letter name.
        /// </summary>
        public Variable AH25
        {
            get
            {
                OnPropertyRead("AH25");
                if (this.cache.ContainsKey("AH25"))
                {
                    return this.cache["AH25"];
                }
                this.cache["AH25"] = this.AH22 - this.AH23;
                OnPropertyCached("AH25");
                return this.cache["AH25"];
            }
        }

        /// <summary>
        /// AI22 - AI23 within the same letter name.
        /// </summary>
        public Variable AI25
        {
            get
            {
                OnPropertyRead("AI25");
                if (this.cache.ContainsKey("AI25"))
                {
                    return this.cache["AI25"];
                }
                this.cache["AI25"] = this.AI22 - this.AI23;
                OnPropertyCached("AI25");
                return this.cache["AI25"];
            }
        }

        /// <summary>
        /// AJ22 - AJ23 within the same letter name.
        /// </summary>
        public Variable AJ25
        {
            get
            {
                OnPropertyRead("AJ25");
                if (this.cache.ContainsKey("AJ25"))
                {
                    return this.cache["AJ25"];
                }
                this.cache["AJ25"] = this.AJ22 - this.AJ23;
                OnPropertyCached("AJ25");
                return this.cache["AJ25"];
            }
        }

        /// <summary>
        /// AK22 - AK23 within the same letter name.
        /// </summary>
        public Variable AK25
        {
            get
            {
                OnPropertyRead("AK25");
                if (this.cache.ContainsKey("AK25"))
                {
                    return this.cache["AK25"];
                }
                this.cache["AK25"] = this.AK22 - this.AK23;
                OnPropertyCached("AK25");
                return this.cache["AK25"];
            }
        }

        /// <summary>
        /// AL22 - AL23 within the same letter name.
        /// </summary>
        public Variable AL25
        {
            get
            {
                OnPropertyRead("AL25");
                if (this.cache.ContainsKey("AL25"))
                {
                    return this.cache["AL25"];
                }
                this.cache["AL25"] = this.AL22 - this.AL23;
                OnPropertyCached("AL25");
                return this.cache["AL25"];
            }
        }

        /// <summary>
        /// AM22 - AM23 within the same letter name.
        /// </summary>
        public Variable AM25
        {
            get
            {
                OnPropertyRead("AM25");
                if (this.cache.ContainsKey("AM25"))
                {
                    return this.cache["AM25"];
                }
                this.cache["AM25"] = this.AM22 - this.AM23;
                OnPropertyCached("AM25");
                return this.cache["AM25"];
            }
        }

        /// <summary>
        /// AN22 - AN23: with 50 and 43 this is 7.
        /// </summary>
        public Variable AN25
        {
            get
            {
                OnPropertyRead("AN25");
                if (this.cache.ContainsKey("AN25"))
                {
                    return this.cache["AN25"];
                }
                this.cache["AN25"] = this.AN22 - this.AN23;
                OnPropertyCached("AN25");
                return this.cache["AN25"];
            }
        }

        /// <summary>
        /// AO22 - AO23: with 42 and 45 this is -3, the same figure as AP24.
        /// </summary>
        public Variable AO25
        {
            get
            {
                OnPropertyRead("AO25");
                if (this.cache.ContainsKey("AO25"))
                {
                    return this.cache["AO25"];
                }
                this.cache["AO25"] = this.AO22 - this.AO23;
                OnPropertyCached("AO25");
                return this.cache["AO25"];
            }
        }

        /// <summary>
        /// AP22 - AP23: with AP22 = 37 and AP23 = 46 this is -9.
        /// </summary>
        public Variable AP25
        {
            get
            {
                OnPropertyRead("AP25");
                if (this.cache.ContainsKey("AP25"))
                {
                    return this.cache["AP25"];
                }
                this.cache["AP25"] = this.AP22 - this.AP23;
                OnPropertyCached("AP25");
                return this.cache["AP25"];
            }
        }

        /// <summary>
        /// Input cell backed by _Y26.
        /// </summary>
        public Variable Y26
        {
            get
            {
                OnPropertyRead("Y26");
                if (this.cache.ContainsKey("Y26"))
                {
                    return this.cache["Y26"];
                }
                this.cache["Y26"] = this._Y26;
                OnPropertyCached("Y26");
                return this._Y26;
            }
            set
            {
                OnPropertyWrite("Y26");
                if (this._Y26 != value)
                {
                    this.cache["Y26"] = value;
                    OnPropertyCached("Y26");
                    this._Y26 = value;
                    this.OnPropertyChanged("Y26");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Z26. An unchanged assignment still calls OnPropertyWrite but
        /// nothing else.
        /// </summary>
        public Variable Z26
        {
            get
            {
                OnPropertyRead("Z26");
                if (this.cache.ContainsKey("Z26"))
                {
                    return this.cache["Z26"];
                }
                this.cache["Z26"] = this._Z26;
                OnPropertyCached("Z26");
                return this._Z26;
            }
            set
            {
                OnPropertyWrite("Z26");
                if (this._Z26 != value)
                {
                    this.cache["Z26"] = value;
                    OnPropertyCached("Z26");
                    this._Z26 = value;
                    this.OnPropertyChanged("Z26");
                }
            }
        }

        /// <summary>
        /// Logarithmic mean of AB24 and AB25, computed as (a - b) / Ln(a / b).
        /// </summary>
        public Variable AB26
        {
            get
            {
                OnPropertyRead("AB26");
                if (this.cache.ContainsKey("AB26"))
                {
                    return this.cache["AB26"];
                }
                // When the two are equal, Ln(a / b) would be Ln(1) = 0 and the division would be 0
                // / 0, so the guard returns AB24 instead. With AB24 = 70 and AB25 = 60 the result
                // is 10 / ln(7/6) ≈ 10 / 0.1542 ≈ 64.87. Only the equal case is branched; every
                // other pair goes straight to the division and Ln.
                this.cache["AB26"] = (this.AB24 == this.AB25) ? this.AB24 : (this.AB24 - this.AB25) / Excel.Ln(this.AB24 / this.AB25);
                OnPropertyCached("AB26");
                return this.cache["AB26"];
            }
        }

        /// <summary>
        /// With AC24 = 60 and AC25 = 40: 20 / ln 1.5 ≈ 20 / 0.4055 ≈ 49.32.
        /// </summary>
        public Variable AC26
        {
            get
            {
                OnPropertyRead("AC26");
                if (this.cache.ContainsKey("AC26"))
                {
                    return this.cache["AC26"];
                }
                this.cache["AC26"] = (this.AC24 == this.AC25) ? this.AC24 : (this.AC24 - this.AC25) / Excel.Ln(this.AC24 / this.AC25);
                OnPropertyCached("AC26");
                return this.cache["AC26"];
            }
        }

        /// <summary>
        /// Order does not matter: with AD24 = 10 and AD25 = 20, -10 / ln 0.5 = -10 / -0.693 ≈
        /// 14.43, the same as with the pair swapped.
        /// </summary>
        public Variable AD26
        {
            get
            {
                OnPropertyRead("AD26");
                if (this.cache.ContainsKey("AD26"))
                {
                    return this.cache["AD26"];
                }
                this.cache["AD26"] = (this.AD24 == this.AD25) ? this.AD24 : (this.AD24 - this.AD25) / Excel.Ln(this.AD24 / this.AD25);
                OnPropertyCached("AD26");
                return this.cache["AD26"];
            }
        }

        /// <summary>
        /// With AE24 = 40 and AE25 = 20: 20 / ln 2 ≈ 28.85.
        /// </summary>
        public Variable AE26
        {
            get
            {
                OnPropertyRead("AE26");
                if (this.cache.ContainsKey("AE26"))
                {
                    return this.cache["AE26"];
                }
                this.cache["AE26"] = (this.AE24 == this.AE25) ? this.AE24 : (this.AE24 - this.AE25) / Excel.Ln(this.AE24 / this.AE25);
                OnPropertyCached("AE26");
                return this.cache["AE26"];
            }
        }

        /// <summary>
        /// With AF24 = 30 and AF25 = 10: 20 / ln 3 ≈ 20 / 1.0986 ≈ 18.20.
        /// </summary>
        public Variable AF26
        {
            get
            {
                OnPropertyRead("AF26");
                if (this.cache.ContainsKey("AF26"))
                {
                    return this.cache["AF26"];
                }
                this.cache["AF26"] = (this.AF24 == this.AF25) ? this.AF24 : (this.AF24 - this.AF25) / Excel.Ln(this.AF24 / this.AF25);
                OnPropertyCached("AF26");
                return this.cache["AF26"];
            }
        }

        /// <summary>
        /// With AG24 = 25 and AG25 = 25 the equal branch returns 25 without calling Excel.Ln.
        /// </summary>
        public Variable AG26
        {
            get
            {
                OnPropertyRead("AG26");
                if (this.cache.ContainsKey("AG26"))
                {
                    return this.cache["AG26"];
                }
                this.cache["AG26"] = (this.AG24 == this.AG25) ? this.AG24 : (this.AG24 - this.AG25) / Excel.Ln(this.AG24 / this.AG25);
                OnPropertyCached("AG26");
                return this.cache["AG26"];
            }
        }

        /// <summary>
        /// With AH24 = 100 and AH25 = 50: 50 / ln 2 ≈ 72.13.
        /// </summary>
        public Variable AH26
        {
            get
            {
                OnPropertyRead("AH26");
                if (this.cache.ContainsKey("AH26"))
                {
                    return this.cache["AH26"];
                }
                this.cache["AH26"] = (this.AH24 == this.AH25) ? this.AH24 : (this.AH24 - this.AH25) / Excel.Ln(this.AH24 / this.AH25);
                OnPropertyCached("AH26");
                return this.cache["AH26"];
            }
        }

        /// <summary>
        /// With AI24 = 12 and AI25 = 8: 4 / ln 1.5 ≈ 9.87.
        /// </summary>
        public Variable AI26
        {
            get
            {
                OnPropertyRead("AI26");
                if (this.cache.ContainsKey("AI26"))
                {
                    return this.cache["AI26"];
                }
                this.cache["AI26"] = (this.AI24 == this.AI25) ? this.AI24 : (this.AI24 - this.AI25) / Excel.Ln(this.AI24 / this.AI25);
                OnPropertyCached("AI26");
                return this.cache["AI26"];
            }
        }

        /// <summary>
        /// With AJ24 = 90 and AJ25 = 30: 60 / ln 3 ≈ 54.61.
        /// </summary>
        public Variable AJ26
        {
            get
            {
                OnPropertyRead("AJ26");
                if (this.cache.ContainsKey("AJ26"))
                {
                    return this.cache["AJ26"];
                }
                this.cache["AJ26"] = (this.AJ24 == this.AJ25) ? this.AJ24 : (this.AJ24 - this.AJ25) / Excel.Ln(this.AJ24 / this.AJ25);
                OnPropertyCached("AJ26");
                return this.cache["AJ26"];
            }
        }

        /// <summary>
        /// With AK24 = 80 and AK25 = 20: 60 / ln 4 ≈ 60 / 1.386 ≈ 43.28.
        /// </summary>
        public Variable AK26
        {
            get
            {
                OnPropertyRead("AK26");
                if (this.cache.ContainsKey("AK26"))
                {
                    return this.cache["AK26"];
                }
                this.cache["AK26"] = (this.AK24 == this.AK25) ? this.AK24 : (this.AK24 - this.AK25) / Excel.Ln(this.AK24 / this.AK25);
                OnPropertyCached("AK26");
                return this.cache["AK26"];
            }
        }

        /// <summary>
        /// With AL24 = 45 and AL25 = 15: 30 / ln 3 ≈ 27.31.
        /// </summary>
        public Variable AL26
        {
            get
            {
                OnPropertyRead("AL26");
                if (this.cache.ContainsKey("AL26"))
                {
                    return this.cache["AL26"];
                }
                this.cache["AL26"] = (this.AL24 == this.AL25) ? this.AL24 : (this.AL24 - this.AL25) / Excel.Ln(this.AL24 / this.AL25);
                OnPropertyCached("AL26");
                return this.cache["AL26"];
            }
        }

        /// <summary>
        /// With AM24 = 15 and AM25 = 5: 10 / ln 3 ≈ 9.10.
        /// </summary>
        public Variable AM26
        {
            get
            {
                OnPropertyRead("AM26");
                if (this.cache.ContainsKey("AM26"))
                {
                    return this.cache["AM26"];
                }
                this.cache["AM26"] = (this.AM24 == this.AM25) ? this.AM24 : (this.AM24 - this.AM25) / Excel.Ln(this.AM24 / this.AM25);
                OnPropertyCached("AM26");
                return this.cache["AM26"];
            }
        }

        /// <summary>
        /// With AN24 = 60 and AN25 = 20: 40 / ln 3 ≈ 36.41.
        /// </summary>
        public Variable AN26
        {
            get
            {
                OnPropertyRead("AN26");
                if (this.cache.ContainsKey("AN26"))
                {
                    return this.cache["AN26"];
                }
                this.cache["AN26"] = (this.AN24 == this.AN25) ? this.AN24 : (this.AN24 - this.AN25) / Excel.Ln(this.AN24 / this.AN25);
                OnPropertyCached("AN26");
                return this.cache["AN26"];
            }
        }

        /// <summary>
        /// With the examples AO24 = 7 and AO25 = -3, the ratio passed to Excel.Ln is negative. The
        /// equal-value guard does not cover this case.
        /// </summary>
        public Variable AO26
        {
            get
            {
                OnPropertyRead("AO26");
                if (this.cache.ContainsKey("AO26"))
                {
                    return this.cache["AO26"];
                }
                this.cache["AO26"] = (this.AO24 == this.AO25) ? this.AO24 : (this.AO24 - this.AO25) / Excel.Ln(this.AO24 / this.AO25);
                OnPropertyCached("AO26");
                return this.cache["AO26"];
            }
        }

        /// <summary>
        /// With AP24 = -3 and AP25 = -9 the ratio is 1/3: -3 - (-9) = 6, and 6 / ln(1/3) ≈ 6 /
        /// -1.0986 ≈ -5.46.
        /// </summary>
        public Variable AP26
        {
            get
            {
                OnPropertyRead("AP26");
                if (this.cache.ContainsKey("AP26"))
                {
                    return this.cache["AP26"];
                }
                this.cache["AP26"] = (this.AP24 == this.AP25) ? this.AP24 : (this.AP24 - this.AP25) / Excel.Ln(this.AP24 / this.AP25);
                OnPropertyCached("AP26");
                return this.cache["AP26"];
            }
        }

        /// <summary>
        /// Ungated translated text for key 931, cached on first read regardless of I13.
        /// </summary>
        public Variable A27
        {
            get
            {
                OnPropertyRead("A27");
                if (this.cache.ContainsKey("A27"))
                {
                    return this.cache["A27"];
                }
                this.cache["A27"] = Excel.Translate((Variable)931);
                OnPropertyCached("A27");
                return this.cache["A27"];
            }
        }
    }
}
