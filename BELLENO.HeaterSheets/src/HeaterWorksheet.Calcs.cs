/*
 * Computes worksheet cells row by row from other cells, each exposed as a BELLENO.Data.Variable
 * property whose getter stores its result in the shared cache dictionary under the cell's own name
 * and returns that entry on later reads. Row 439 evaluates a fourth-degree polynomial of the same
 * column's row-438 value with coefficients D412 through D416, and row 440 evaluates a
 * second-degree polynomial with coefficients E412 through E414; both results are multiplied by
 * 1000. Row 441 adds 273.16 to row 438, and row 442 combines the reciprocal, the base-10 logarithm
 * and a linear term of row 441 using coefficients F412 through F414. Cells A to C of rows 440 to
 * 442 are writable inputs held in backing fields, and their setters push each new value into the
 * same cache. Every getter raises OnPropertyRead first and raises OnPropertyCached only when it
 * fills a missing entry.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet
    {
        #region Calculations

        /// <summary>
        /// Column U of row 439 evaluates the coefficient polynomial at U438 in nested (Horner)
        /// form, so U438 is only ever multiplied and never raised to a power. Expanded with x =
        /// U438, the value is (D412 + D413*x + D414*x^2 + D415*x^3 + D416*x^4) * 1000.
        /// </summary>
        public BELLENO.Data.Variable U439
        {
            get
            {
                // Raised on every read, whether or not the cache has the entry, so observers see
                // the access even when nothing is recomputed.
                this.OnPropertyRead("U439");
    
                // The cache is keyed by the cell name. Once an entry exists it is returned as is,
                // without reading U438 or the coefficients again.
                if (this.cache.ContainsKey("U439"))
                    return this.cache["U439"];
    
                // Trace with D412 to D416 all 1 and U438 = 2: innermost 1 + 2*1 = 3, then 1 + 2*3
                // = 7, 1 + 2*7 = 15, 1 + 2*15 = 31, and 31 * 1000 = 31000. Each operand is read
                // through its own property while this entry is computed.
                cache["U439"] = ((this.D412 + this.U438 * (this.D413 + this.U438 * (this.D414 + this.U438 * (this.D415 + this.U438 * this.D416)))) * 1000.0);
    
                // Raised only on the path that fills the entry, after it is stored, so a handler
                // that reads U439 gets the stored value.
                this.OnPropertyCached("U439");
    
                // Returns the stored entry rather than the expression, so this caller sees exactly
                // what later reads will see.
                return this.cache["U439"];
            }
        }

        /// <summary>
        /// Same polynomial as U439 over the shared coefficients D412 to D416, evaluated at V438.
        /// Only the column of the variable differs across this row.
        /// </summary>
        public BELLENO.Data.Variable V439
        {
            get
            {
                this.OnPropertyRead("V439");
    
                if (this.cache.ContainsKey("V439"))
                    return this.cache["V439"];
    
                // With V438 = 0 every nested product vanishes and the result is D412 * 1000. A
                // coefficient change therefore shows up in every column of this row once its entry
                // is recomputed.
                cache["V439"] = ((this.D412 + this.V438 * (this.D413 + this.V438 * (this.D414 + this.V438 * (this.D415 + this.V438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("V439");
    
                return this.cache["V439"];
            }
        }

        /// <summary>
        /// Row 439 in column W, evaluated at W438 with the same five coefficients.
        /// </summary>
        public BELLENO.Data.Variable W439
        {
            get
            {
                this.OnPropertyRead("W439");
    
                if (this.cache.ContainsKey("W439"))
                    return this.cache["W439"];
    
                // With W438 = -1 the signs alternate: (D412 - D413 + D414 - D415 + D416) * 1000.
                cache["W439"] = ((this.D412 + this.W438 * (this.D413 + this.W438 * (this.D414 + this.W438 * (this.D415 + this.W438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("W439");
    
                return this.cache["W439"];
            }
        }

        /// <summary>
        /// Row 439 in column X, evaluated at X438.
        /// </summary>
        public BELLENO.Data.Variable X439
        {
            get
            {
                this.OnPropertyRead("X439");
    
                if (this.cache.ContainsKey("X439"))
                    return this.cache["X439"];
    
                // With X438 = 10 the x^4 term scales D416 by 10000 before the factor 1000 is
                // applied, so for large row-438 values the highest coefficient dominates the sum.
                cache["X439"] = ((this.D412 + this.X438 * (this.D413 + this.X438 * (this.D414 + this.X438 * (this.D415 + this.X438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("X439");
    
                return this.cache["X439"];
            }
        }

        /// <summary>
        /// Row 439 in column Y, evaluated at Y438.
        /// </summary>
        public BELLENO.Data.Variable Y439
        {
            get
            {
                this.OnPropertyRead("Y439");
    
                if (this.cache.ContainsKey("Y439"))
                    return this.cache["Y439"];
    
                // The factor 1000.0 is applied once to the whole nested sum, after the evaluation,
                // not to each coefficient separately.
                cache["Y439"] = ((this.D412 + this.Y438 * (this.D413 + this.Y438 * (this.D414 + this.Y438 * (this.D415 + this.Y438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("Y439");
    
                return this.cache["Y439"];
            }
        }

        /// <summary>
        /// Row 439 in column Z, evaluated at Z438.
        /// </summary>
        public BELLENO.Data.Variable Z439
        {
            get
            {
                this.OnPropertyRead("Z439");
    
                if (this.cache.ContainsKey("Z439"))
                    return this.cache["Z439"];
    
                // Z438 is read four times, once per nesting level, each time through its property
                // getter.
                cache["Z439"] = ((this.D412 + this.Z438 * (this.D413 + this.Z438 * (this.D414 + this.Z438 * (this.D415 + this.Z438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("Z439");
    
                return this.cache["Z439"];
            }
        }

        /// <summary>
        /// Row 439 in column AA, evaluated at AA438.
        /// </summary>
        public BELLENO.Data.Variable AA439
        {
            get
            {
                this.OnPropertyRead("AA439");
    
                if (this.cache.ContainsKey("AA439"))
                    return this.cache["AA439"];
    
                // Trace with AA438 = 1: the nesting collapses to (D412 + D413 + D414 + D415 +
                // D416) * 1000.
                cache["AA439"] = ((this.D412 + this.AA438 * (this.D413 + this.AA438 * (this.D414 + this.AA438 * (this.D415 + this.AA438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AA439");
    
                return this.cache["AA439"];
            }
        }

        /// <summary>
        /// Row 439 in column AB, evaluated at AB438.
        /// </summary>
        public BELLENO.Data.Variable AB439
        {
            get
            {
                this.OnPropertyRead("AB439");
    
                if (this.cache.ContainsKey("AB439"))
                    return this.cache["AB439"];
    
                // Cached under "AB439", so it stays independent of the entries of the other
                // columns in this row.
                cache["AB439"] = ((this.D412 + this.AB438 * (this.D413 + this.AB438 * (this.D414 + this.AB438 * (this.D415 + this.AB438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AB439");
    
                return this.cache["AB439"];
            }
        }

        /// <summary>
        /// Row 439 in column AC, evaluated at AC438.
        /// </summary>
        public BELLENO.Data.Variable AC439
        {
            get
            {
                this.OnPropertyRead("AC439");
    
                if (this.cache.ContainsKey("AC439"))
                    return this.cache["AC439"];
    
                // Same nested form as U439. Only AC438 varies.
                cache["AC439"] = ((this.D412 + this.AC438 * (this.D413 + this.AC438 * (this.D414 + this.AC438 * (this.D415 + this.AC438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AC439");
    
                return this.cache["AC439"];
            }
        }

        /// <summary>
        /// Row 439 in column AD, evaluated at AD438.
        /// </summary>
        public BELLENO.Data.Variable AD439
        {
            get
            {
                this.OnPropertyRead("AD439");
    
                if (this.cache.ContainsKey("AD439"))
                    return this.cache["AD439"];
    
                // Same nested form. Any later read returns this entry without reading AD438 again.
                cache["AD439"] = ((this.D412 + this.AD438 * (this.D413 + this.AD438 * (this.D414 + this.AD438 * (this.D415 + this.AD438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AD439");
    
                return this.cache["AD439"];
            }
        }

        /// <summary>
        /// Row 439 in column AE, evaluated at AE438.
        /// </summary>
        public BELLENO.Data.Variable AE439
        {
            get
            {
                this.OnPropertyRead("AE439");
    
                if (this.cache.ContainsKey("AE439"))
                    return this.cache["AE439"];
    
                // Same nested form over D412 to D416, evaluated at AE438.
                cache["AE439"] = ((this.D412 + this.AE438 * (this.D413 + this.AE438 * (this.D414 + this.AE438 * (this.D415 + this.AE438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AE439");
    
                return this.cache["AE439"];
            }
        }

        /// <summary>
        /// Row 439 in column AF, evaluated at AF438.
        /// </summary>
        public BELLENO.Data.Variable AF439
        {
            get
            {
                this.OnPropertyRead("AF439");
    
                if (this.cache.ContainsKey("AF439"))
                    return this.cache["AF439"];
    
                // Same nested form over D412 to D416, evaluated at AF438.
                cache["AF439"] = ((this.D412 + this.AF438 * (this.D413 + this.AF438 * (this.D414 + this.AF438 * (this.D415 + this.AF438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AF439");
    
                return this.cache["AF439"];
            }
        }

        /// <summary>
        /// Row 439 in column AG, the last column of this row, evaluated at AG438.
        /// </summary>
        public BELLENO.Data.Variable AG439
        {
            get
            {
                this.OnPropertyRead("AG439");
    
                if (this.cache.ContainsKey("AG439"))
                    return this.cache["AG439"];
    
                // Same nested form over D412 to D416, evaluated at AG438.
                cache["AG439"] = ((this.D412 + this.AG438 * (this.D413 + this.AG438 * (this.D414 + this.AG438 * (this.D415 + this.AG438 * this.D416)))) * 1000.0);
    
                this.OnPropertyCached("AG439");
    
                return this.cache["AG439"];
            }
        }

        /// <summary>
        /// Input cell A440 is held in the field _A440 and mirrored into the cache. Unlike the
        /// computed cells, it has a setter.
        /// </summary>
        public BELLENO.Data.Variable A440
        {
            get
            {
                // Raised on every read, before the cache is checked.
                this.OnPropertyRead("A440");
    
                // After the first read or any write through the setter, the value comes from the
                // cache, not from the field.
                if (this.cache.ContainsKey("A440"))
                    return this.cache["A440"];
    
                // On the first read the field's current value is copied into the cache. From then
                // on, reads return the cached entry even if _A440 is assigned directly without
                // going through the setter.
                this.cache["A440"] = this._A440;
    
                this.OnPropertyCached("A440");
    
                // Returns the field, which at this point equals the value just cached.
                return this._A440;
            }
            // Writes go through the cache first and then the field, with notifications between the
            // steps.
            set
            {
                // Raised on every assignment, including ones that turn out to equal the current
                // value and change nothing.
                this.OnPropertyWrite("A440");
                // Equality follows the != operator of BELLENO.Data.Variable. Writing an equal
                // value raises neither the cached nor the changed notification and leaves the
                // cache untouched.
                if (this._A440 != value)
                {
                    // The cache entry is replaced before the field. During OnPropertyCached
                    // handlers, the getter already yields the new value while _A440 still holds
                    // the old one.
                    this.cache["A440"] = value;
                    this.OnPropertyCached("A440");
                    // The cast is to the property's own type, so it only restates the type of
                    // value.
                    this._A440 = ((BELLENO.Data.Variable)(value));
                    // Raised last, once both the cache and the field hold the new value.
                    this.OnPropertyChanged("A440");
                }
            }
        }

        /// <summary>
        /// Input cell B440 uses the same field-and-cache scheme as A440, with the field _B440.
        /// </summary>
        public BELLENO.Data.Variable B440
        {
            get
            {
                this.OnPropertyRead("B440");
    
                if (this.cache.ContainsKey("B440"))
                    return this.cache["B440"];
    
                // The first read copies _B440 into the cache. Later reads return that entry until
                // the setter replaces it.
                this.cache["B440"] = this._B440;
    
                this.OnPropertyCached("B440");
    
                return this._B440;
            }
            set
            {
                // Raised for every assignment, equal or not.
                this.OnPropertyWrite("B440");
                // An equal value leaves the cache, the field and the change notification
                // untouched.
                if (this._B440 != value)
                {
                    // The cache is updated before the field, the same order as in A440.
                    this.cache["B440"] = value;
                    this.OnPropertyCached("B440");
                    this._B440 = ((BELLENO.Data.Variable)(value));
                    // Raised only after _B440 holds the new value.
                    this.OnPropertyChanged("B440");
                }
            }
        }

        /// <summary>
        /// Input cell C440 uses the same field-and-cache scheme, with the field _C440.
        /// </summary>
        public BELLENO.Data.Variable C440
        {
            get
            {
                this.OnPropertyRead("C440");
    
                if (this.cache.ContainsKey("C440"))
                    return this.cache["C440"];
    
                // The first read copies _C440 into the cache. Later reads return that entry.
                this.cache["C440"] = this._C440;
    
                this.OnPropertyCached("C440");
    
                return this._C440;
            }
            set
            {
                this.OnPropertyWrite("C440");
                // Uses the != operator of BELLENO.Data.Variable, so an equal value raises no
                // cached or changed notification.
                if (this._C440 != value)
                {
                    // The cache is updated first, then the field, then OnPropertyChanged is
                    // raised.
                    this.cache["C440"] = value;
                    this.OnPropertyCached("C440");
                    this._C440 = ((BELLENO.Data.Variable)(value));
                    this.OnPropertyChanged("C440");
                }
            }
        }

        /// <summary>
        /// Column D of row 440 is a second-degree polynomial in D438 with coefficients E412, E413
        /// and E414, in nested form and multiplied by 1000. The same three coefficients serve every
        /// column of this row.
        /// </summary>
        public BELLENO.Data.Variable D440
        {
            get
            {
                this.OnPropertyRead("D440");
    
                if (this.cache.ContainsKey("D440"))
                    return this.cache["D440"];
    
                // Trace with D438 = 3, E412 = 1, E413 = 2, E414 = 0.5: inner 2 + 3*0.5 = 3.5,
                // outer 1 + 3*3.5 = 11.5, and 11.5 * 1000 = 11500.
                cache["D440"] = ((this.E412 + this.D438 * (this.E413 + this.D438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("D440");
    
                return this.cache["D440"];
            }
        }

        /// <summary>
        /// Row 440 in column E, evaluated at E438.
        /// </summary>
        public BELLENO.Data.Variable E440
        {
            get
            {
                this.OnPropertyRead("E440");
    
                if (this.cache.ContainsKey("E440"))
                    return this.cache["E440"];
    
                // Expanded with x = E438, the value is (E412 + E413*x + E414*x^2) * 1000.
                cache["E440"] = ((this.E412 + this.E438 * (this.E413 + this.E438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("E440");
    
                return this.cache["E440"];
            }
        }

        /// <summary>
        /// Row 440 in column F, evaluated at F438.
        /// </summary>
        public BELLENO.Data.Variable F440
        {
            get
            {
                this.OnPropertyRead("F440");
    
                if (this.cache.ContainsKey("F440"))
                    return this.cache["F440"];
    
                // With F438 = 0 the result is E412 * 1000, whatever E413 and E414 are.
                cache["F440"] = ((this.E412 + this.F438 * (this.E413 + this.F438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("F440");
    
                return this.cache["F440"];
            }
        }

        /// <summary>
        /// Row 440 in column G, evaluated at G438.
        /// </summary>
        public BELLENO.Data.Variable G440
        {
            get
            {
                this.OnPropertyRead("G440");
    
                if (this.cache.ContainsKey("G440"))
                    return this.cache["G440"];
    
                // Trace with G438 = -2, E412 = 0, E413 = 1, E414 = 1: inner 1 + (-2)*1 = -1, outer
                // 0 + (-2)*(-1) = 2, result 2000.
                cache["G440"] = ((this.E412 + this.G438 * (this.E413 + this.G438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("G440");
    
                return this.cache["G440"];
            }
        }

        /// <summary>
        /// Row 440 in column H, evaluated at H438.
        /// </summary>
        public BELLENO.Data.Variable H440
        {
            get
            {
                this.OnPropertyRead("H440");
    
                if (this.cache.ContainsKey("H440"))
                    return this.cache["H440"];
    
                // H438 is read twice, once per nesting level.
                cache["H440"] = ((this.E412 + this.H438 * (this.E413 + this.H438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("H440");
    
                return this.cache["H440"];
            }
        }

        /// <summary>
        /// Row 440 in column I, evaluated at I438.
        /// </summary>
        public BELLENO.Data.Variable I440
        {
            get
            {
                this.OnPropertyRead("I440");
    
                if (this.cache.ContainsKey("I440"))
                    return this.cache["I440"];
    
                // Same nested quadratic over E412 to E414.
                cache["I440"] = ((this.E412 + this.I438 * (this.E413 + this.I438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("I440");
    
                return this.cache["I440"];
            }
        }

        /// <summary>
        /// Row 440 in column J, evaluated at J438.
        /// </summary>
        public BELLENO.Data.Variable J440
        {
            get
            {
                this.OnPropertyRead("J440");
    
                if (this.cache.ContainsKey("J440"))
                    return this.cache["J440"];
    
                // Same nested quadratic. The factor 1000.0 applies to the whole sum.
                cache["J440"] = ((this.E412 + this.J438 * (this.E413 + this.J438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("J440");
    
                return this.cache["J440"];
            }
        }

        /// <summary>
        /// Row 440 in column K, evaluated at K438.
        /// </summary>
        public BELLENO.Data.Variable K440
        {
            get
            {
                this.OnPropertyRead("K440");
    
                if (this.cache.ContainsKey("K440"))
                    return this.cache["K440"];
    
                // Same nested quadratic over E412 to E414.
                cache["K440"] = ((this.E412 + this.K438 * (this.E413 + this.K438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("K440");
    
                return this.cache["K440"];
            }
        }

        /// <summary>
        /// Row 440 in column L, evaluated at L438.
        /// </summary>
        public BELLENO.Data.Variable L440
        {
            get
            {
                this.OnPropertyRead("L440");
    
                if (this.cache.ContainsKey("L440"))
                    return this.cache["L440"];
    
                // Same nested quadratic over E412 to E414.
                cache["L440"] = ((this.E412 + this.L438 * (this.E413 + this.L438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("L440");
    
                return this.cache["L440"];
            }
        }

        /// <summary>
        /// Row 440 in column M, evaluated at M438.
        /// </summary>
        public BELLENO.Data.Variable M440
        {
            get
            {
                this.OnPropertyRead("M440");
    
                if (this.cache.ContainsKey("M440"))
                    return this.cache["M440"];
    
                // Same nested quadratic over E412 to E414.
                cache["M440"] = ((this.E412 + this.M438 * (this.E413 + this.M438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("M440");
    
                return this.cache["M440"];
            }
        }

        /// <summary>
        /// Row 440 in column N, evaluated at N438.
        /// </summary>
        public BELLENO.Data.Variable N440
        {
            get
            {
                this.OnPropertyRead("N440");
    
                if (this.cache.ContainsKey("N440"))
                    return this.cache["N440"];
    
                // Same nested quadratic over E412 to E414.
                cache["N440"] = ((this.E412 + this.N438 * (this.E413 + this.N438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("N440");
    
                return this.cache["N440"];
            }
        }

        /// <summary>
        /// Row 440 in column O, evaluated at O438.
        /// </summary>
        public BELLENO.Data.Variable O440
        {
            get
            {
                this.OnPropertyRead("O440");
    
                if (this.cache.ContainsKey("O440"))
                    return this.cache["O440"];
    
                // Same nested quadratic over E412 to E414.
                cache["O440"] = ((this.E412 + this.O438 * (this.E413 + this.O438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("O440");
    
                return this.cache["O440"];
            }
        }

        /// <summary>
        /// Row 440 in column P, evaluated at P438.
        /// </summary>
        public BELLENO.Data.Variable P440
        {
            get
            {
                this.OnPropertyRead("P440");
    
                if (this.cache.ContainsKey("P440"))
                    return this.cache["P440"];
    
                // Same nested quadratic over E412 to E414.
                cache["P440"] = ((this.E412 + this.P438 * (this.E413 + this.P438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("P440");
    
                return this.cache["P440"];
            }
        }

        /// <summary>
        /// Row 440 in column Q, evaluated at Q438.
        /// </summary>
        public BELLENO.Data.Variable Q440
        {
            get
            {
                this.OnPropertyRead("Q440");
    
                if (this.cache.ContainsKey("Q440"))
                    return this.cache["Q440"];
    
                // Same nested quadratic over E412 to E414.
                cache["Q440"] = ((this.E412 + this.Q438 * (this.E413 + this.Q438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("Q440");
    
                return this.cache["Q440"];
            }
        }

        /// <summary>
        /// Row 440 in column R, evaluated at R438.
        /// </summary>
        public BELLENO.Data.Variable R440
        {
            get
            {
                this.OnPropertyRead("R440");
    
                if (this.cache.ContainsKey("R440"))
                    return this.cache["R440"];
    
                // Same nested quadratic over E412 to E414.
                cache["R440"] = ((this.E412 + this.R438 * (this.E413 + this.R438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("R440");
    
                return this.cache["R440"];
            }
        }

        /// <summary>
        /// Row 440 in column S, evaluated at S438.
        /// </summary>
        public BELLENO.Data.Variable S440
        {
            get
            {
                this.OnPropertyRead("S440");
    
                if (this.cache.ContainsKey("S440"))
                    return this.cache["S440"];
    
                // Same nested quadratic over E412 to E414.
                cache["S440"] = ((this.E412 + this.S438 * (this.E413 + this.S438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("S440");
    
                return this.cache["S440"];
            }
        }

        /// <summary>
        /// Row 440 in column T, evaluated at T438.
        /// </summary>
        public BELLENO.Data.Variable T440
        {
            get
            {
                this.OnPropertyRead("T440");
    
                if (this.cache.ContainsKey("T440"))
                    return this.cache["T440"];
    
                // Same nested quadratic over E412 to E414.
                cache["T440"] = ((this.E412 + this.T438 * (this.E413 + this.T438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("T440");
    
                return this.cache["T440"];
            }
        }

        /// <summary>
        /// Row 440 in column U. It shares its input U438 with U439, which uses the five D
        /// coefficients instead of the three E coefficients.
        /// </summary>
        public BELLENO.Data.Variable U440
        {
            get
            {
                this.OnPropertyRead("U440");
    
                if (this.cache.ContainsKey("U440"))
                    return this.cache["U440"];
    
                // With U438 = 1 the result is (E412 + E413 + E414) * 1000.
                cache["U440"] = ((this.E412 + this.U438 * (this.E413 + this.U438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("U440");
    
                return this.cache["U440"];
            }
        }

        /// <summary>
        /// Row 440 in column V, evaluated at V438.
        /// </summary>
        public BELLENO.Data.Variable V440
        {
            get
            {
                this.OnPropertyRead("V440");
    
                if (this.cache.ContainsKey("V440"))
                    return this.cache["V440"];
    
                // Same nested quadratic over E412 to E414.
                cache["V440"] = ((this.E412 + this.V438 * (this.E413 + this.V438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("V440");
    
                return this.cache["V440"];
            }
        }

        /// <summary>
        /// Row 440 in column W, evaluated at W438.
        /// </summary>
        public BELLENO.Data.Variable W440
        {
            get
            {
                this.OnPropertyRead("W440");
    
                if (this.cache.ContainsKey("W440"))
                    return this.cache["W440"];
    
                // Same nested quadratic over E412 to E414.
                cache["W440"] = ((this.E412 + this.W438 * (this.E413 + this.W438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("W440");
    
                return this.cache["W440"];
            }
        }

        /// <summary>
        /// Row 440 in column X, evaluated at X438.
        /// </summary>
        public BELLENO.Data.Variable X440
        {
            get
            {
                this.OnPropertyRead("X440");
    
                if (this.cache.ContainsKey("X440"))
                    return this.cache["X440"];
    
                // Same nested quadratic over E412 to E414.
                cache["X440"] = ((this.E412 + this.X438 * (this.E413 + this.X438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("X440");
    
                return this.cache["X440"];
            }
        }

        /// <summary>
        /// Row 440 in column Y, evaluated at Y438.
        /// </summary>
        public BELLENO.Data.Variable Y440
        {
            get
            {
                this.OnPropertyRead("Y440");
    
                if (this.cache.ContainsKey("Y440"))
                    return this.cache["Y440"];
    
                // Same nested quadratic over E412 to E414.
                cache["Y440"] = ((this.E412 + this.Y438 * (this.E413 + this.Y438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("Y440");
    
                return this.cache["Y440"];
            }
        }

        /// <summary>
        /// Row 440 in column Z, evaluated at Z438.
        /// </summary>
        public BELLENO.Data.Variable Z440
        {
            get
            {
                this.OnPropertyRead("Z440");
    
                if (this.cache.ContainsKey("Z440"))
                    return this.cache["Z440"];
    
                // Same nested quadratic over E412 to E414.
                cache["Z440"] = ((this.E412 + this.Z438 * (this.E413 + this.Z438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("Z440");
    
                return this.cache["Z440"];
            }
        }

        /// <summary>
        /// Row 440 in column AA, evaluated at AA438.
        /// </summary>
        public BELLENO.Data.Variable AA440
        {
            get
            {
                this.OnPropertyRead("AA440");
    
                if (this.cache.ContainsKey("AA440"))
                    return this.cache["AA440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AA440"] = ((this.E412 + this.AA438 * (this.E413 + this.AA438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AA440");
    
                return this.cache["AA440"];
            }
        }

        /// <summary>
        /// Row 440 in column AB, evaluated at AB438.
        /// </summary>
        public BELLENO.Data.Variable AB440
        {
            get
            {
                this.OnPropertyRead("AB440");
    
                if (this.cache.ContainsKey("AB440"))
                    return this.cache["AB440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AB440"] = ((this.E412 + this.AB438 * (this.E413 + this.AB438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AB440");
    
                return this.cache["AB440"];
            }
        }

        /// <summary>
        /// Row 440 in column AC, evaluated at AC438.
        /// </summary>
        public BELLENO.Data.Variable AC440
        {
            get
            {
                this.OnPropertyRead("AC440");
    
                if (this.cache.ContainsKey("AC440"))
                    return this.cache["AC440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AC440"] = ((this.E412 + this.AC438 * (this.E413 + this.AC438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AC440");
    
                return this.cache["AC440"];
            }
        }

        /// <summary>
        /// Row 440 in column AD, evaluated at AD438.
        /// </summary>
        public BELLENO.Data.Variable AD440
        {
            get
            {
                this.OnPropertyRead("AD440");
    
                if (this.cache.ContainsKey("AD440"))
                    return this.cache["AD440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AD440"] = ((this.E412 + this.AD438 * (this.E413 + this.AD438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AD440");
    
                return this.cache["AD440"];
            }
        }

        /// <summary>
        /// Row 440 in column AE, evaluated at AE438.
        /// </summary>
        public BELLENO.Data.Variable AE440
        {
            get
            {
                this.OnPropertyRead("AE440");
    
                if (this.cache.ContainsKey("AE440"))
                    return this.cache["AE440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AE440"] = ((this.E412 + this.AE438 * (this.E413 + this.AE438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AE440");
    
                return this.cache["AE440"];
            }
        }

        /// <summary>
        /// Row 440 in column AF, evaluated at AF438.
        /// </summary>
        public BELLENO.Data.Variable AF440
        {
            get
            {
                this.OnPropertyRead("AF440");
    
                if (this.cache.ContainsKey("AF440"))
                    return this.cache["AF440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AF440"] = ((this.E412 + this.AF438 * (this.E413 + this.AF438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AF440");
    
                return this.cache["AF440"];
            }
        }

        /// <summary>
        /// Row 440 in column AG, the last of this row, evaluated at AG438.
        /// </summary>
        public BELLENO.Data.Variable AG440
        {
            get
            {
                this.OnPropertyRead("AG440");
    
                if (this.cache.ContainsKey("AG440"))
                    return this.cache["AG440"];
    
                // Same nested quadratic over E412 to E414.
                cache["AG440"] = ((this.E412 + this.AG438 * (this.E413 + this.AG438 * this.E414)) * 1000.0);
    
                this.OnPropertyCached("AG440");
    
                return this.cache["AG440"];
            }
        }

        /// <summary>
        /// Input cell A441 uses the field _A441 and the same read-through cache as A440.
        /// </summary>
        public BELLENO.Data.Variable A441
        {
            get
            {
                this.OnPropertyRead("A441");
    
                if (this.cache.ContainsKey("A441"))
                    return this.cache["A441"];
    
                // The first read copies _A441 into the cache. Later reads return that entry.
                this.cache["A441"] = this._A441;
    
                this.OnPropertyCached("A441");
    
                return this._A441;
            }
            set
            {
                // Raised for every assignment, equal or not.
                this.OnPropertyWrite("A441");
                // An equal value by the != operator of BELLENO.Data.Variable changes nothing and
                // raises no further notification.
                if (this._A441 != value)
                {
                    // The cache is updated before the field, so handlers of OnPropertyCached can
                    // see the old _A441.
                    this.cache["A441"] = value;
                    this.OnPropertyCached("A441");
                    this._A441 = ((BELLENO.Data.Variable)(value));
                    // Raised last, after the cache and the field agree.
                    this.OnPropertyChanged("A441");
                }
            }
        }

        /// <summary>
        /// Input cell B441 uses the field _B441 and the same scheme.
        /// </summary>
        public BELLENO.Data.Variable B441
        {
            get
            {
                this.OnPropertyRead("B441");
    
                if (this.cache.ContainsKey("B441"))
                    return this.cache["B441"];
    
                // The first read copies _B441 into the cache.
                this.cache["B441"] = this._B441;
    
                this.OnPropertyCached("B441");
    
                return this._B441;
            }
            set
            {
                this.OnPropertyWrite("B441");
                // Only a value that differs by the != operator goes on to update anything.
                if (this._B441 != value)
                {
                    // Cache, then field, then change notification, as in the other input cells.
                    this.cache["B441"] = value;
                    this.OnPropertyCached("B441");
                    this._B441 = ((BELLENO.Data.Variable)(value));
                    this.OnPropertyChanged("B441");
                }
            }
        }

        /// <summary>
        /// Input cell C441 uses the field _C441 and the same scheme.
        /// </summary>
        public BELLENO.Data.Variable C441
        {
            get
            {
                this.OnPropertyRead("C441");
    
                if (this.cache.ContainsKey("C441"))
                    return this.cache["C441"];
    
                // The first read copies _C441 into the cache.
                this.cache["C441"] = this._C441;
    
                this.OnPropertyCached("C441");
    
                return this._C441;
            }
            set
            {
                this.OnPropertyWrite("C441");
                // An equal value leaves the cache and field as they are.
                if (this._C441 != value)
                {
                    // Cache, then field, then change notification.
                    this.cache["C441"] = value;
                    this.OnPropertyCached("C441");
                    this._C441 = ((BELLENO.Data.Variable)(value));
                    this.OnPropertyChanged("C441");
                }
            }
        }

        /// <summary>
        /// Column D of row 441 shifts D438 by the constant 273.16. Row 442 of the same column uses
        /// this shifted value, not D438.
        /// </summary>
        public BELLENO.Data.Variable D441
        {
            get
            {
                this.OnPropertyRead("D441");
    
                if (this.cache.ContainsKey("D441"))
                    return this.cache["D441"];
    
                // For D438 = 20 this gives 293.16. For D438 = -273.16 it gives 0, where the
                // reciprocal taken in D442 has no finite value.
                cache["D441"] = (this.D438 + 273.16);
    
                this.OnPropertyCached("D441");
    
                return this.cache["D441"];
            }
        }

        /// <summary>
        /// Row 441 in column E: E438 plus 273.16. It feeds E442.
        /// </summary>
        public BELLENO.Data.Variable E441
        {
            get
            {
                this.OnPropertyRead("E441");
    
                if (this.cache.ContainsKey("E441"))
                    return this.cache["E441"];
    
                // For E438 = 100 this gives 373.16.
                cache["E441"] = (this.E438 + 273.16);
    
                this.OnPropertyCached("E441");
    
                return this.cache["E441"];
            }
        }

        /// <summary>
        /// Row 441 in column F: F438 plus 273.16. It feeds F442.
        /// </summary>
        public BELLENO.Data.Variable F441
        {
            get
            {
                this.OnPropertyRead("F441");
    
                if (this.cache.ContainsKey("F441"))
                    return this.cache["F441"];
    
                // For F438 = 0 this gives exactly 273.16.
                cache["F441"] = (this.F438 + 273.16);
    
                this.OnPropertyCached("F441");
    
                return this.cache["F441"];
            }
        }

        /// <summary>
        /// Row 441 in column G: G438 plus 273.16. It feeds G442.
        /// </summary>
        public BELLENO.Data.Variable G441
        {
            get
            {
                this.OnPropertyRead("G441");
    
                if (this.cache.ContainsKey("G441"))
                    return this.cache["G441"];
    
                // For G438 = -10 this gives 263.16.
                cache["G441"] = (this.G438 + 273.16);
    
                this.OnPropertyCached("G441");
    
                return this.cache["G441"];
            }
        }

        /// <summary>
        /// Row 441 in column H: H438 plus 273.16. It feeds H442.
        /// </summary>
        public BELLENO.Data.Variable H441
        {
            get
            {
                this.OnPropertyRead("H441");
    
                if (this.cache.ContainsKey("H441"))
                    return this.cache["H441"];
    
                // Same shift by 273.16.
                cache["H441"] = (this.H438 + 273.16);
    
                this.OnPropertyCached("H441");
    
                return this.cache["H441"];
            }
        }

        /// <summary>
        /// Row 441 in column I: I438 plus 273.16. It feeds I442.
        /// </summary>
        public BELLENO.Data.Variable I441
        {
            get
            {
                this.OnPropertyRead("I441");
    
                if (this.cache.ContainsKey("I441"))
                    return this.cache["I441"];
    
                // Same shift by 273.16.
                cache["I441"] = (this.I438 + 273.16);
    
                this.OnPropertyCached("I441");
    
                return this.cache["I441"];
            }
        }

        /// <summary>
        /// Row 441 in column J: J438 plus 273.16. It feeds J442.
        /// </summary>
        public BELLENO.Data.Variable J441
        {
            get
            {
                this.OnPropertyRead("J441");
    
                if (this.cache.ContainsKey("J441"))
                    return this.cache["J441"];
    
                // Same shift by 273.16.
                cache["J441"] = (this.J438 + 273.16);
    
                this.OnPropertyCached("J441");
    
                return this.cache["J441"];
            }
        }

        /// <summary>
        /// Row 441 in column K: K438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable K441
        {
            get
            {
                this.OnPropertyRead("K441");
    
                if (this.cache.ContainsKey("K441"))
                    return this.cache["K441"];
    
                // Same shift by 273.16.
                cache["K441"] = (this.K438 + 273.16);
    
                this.OnPropertyCached("K441");
    
                return this.cache["K441"];
            }
        }

        /// <summary>
        /// Row 441 in column L: L438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable L441
        {
            get
            {
                this.OnPropertyRead("L441");
    
                if (this.cache.ContainsKey("L441"))
                    return this.cache["L441"];
    
                // Same shift by 273.16.
                cache["L441"] = (this.L438 + 273.16);
    
                this.OnPropertyCached("L441");
    
                return this.cache["L441"];
            }
        }

        /// <summary>
        /// Row 441 in column M: M438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable M441
        {
            get
            {
                this.OnPropertyRead("M441");
    
                if (this.cache.ContainsKey("M441"))
                    return this.cache["M441"];
    
                // Same shift by 273.16.
                cache["M441"] = (this.M438 + 273.16);
    
                this.OnPropertyCached("M441");
    
                return this.cache["M441"];
            }
        }

        /// <summary>
        /// Row 441 in column N: N438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable N441
        {
            get
            {
                this.OnPropertyRead("N441");
    
                if (this.cache.ContainsKey("N441"))
                    return this.cache["N441"];
    
                // Same shift by 273.16.
                cache["N441"] = (this.N438 + 273.16);
    
                this.OnPropertyCached("N441");
    
                return this.cache["N441"];
            }
        }

        /// <summary>
        /// Row 441 in column O: O438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable O441
        {
            get
            {
                this.OnPropertyRead("O441");
    
                if (this.cache.ContainsKey("O441"))
                    return this.cache["O441"];
    
                // Same shift by 273.16.
                cache["O441"] = (this.O438 + 273.16);
    
                this.OnPropertyCached("O441");
    
                return this.cache["O441"];
            }
        }

        /// <summary>
        /// Row 441 in column P: P438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable P441
        {
            get
            {
                this.OnPropertyRead("P441");
    
                if (this.cache.ContainsKey("P441"))
                    return this.cache["P441"];
    
                // Same shift by 273.16.
                cache["P441"] = (this.P438 + 273.16);
    
                this.OnPropertyCached("P441");
    
                return this.cache["P441"];
            }
        }

        /// <summary>
        /// Row 441 in column Q: Q438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable Q441
        {
            get
            {
                this.OnPropertyRead("Q441");
    
                if (this.cache.ContainsKey("Q441"))
                    return this.cache["Q441"];
    
                // Same shift by 273.16.
                cache["Q441"] = (this.Q438 + 273.16);
    
                this.OnPropertyCached("Q441");
    
                return this.cache["Q441"];
            }
        }

        /// <summary>
        /// Row 441 in column R: R438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable R441
        {
            get
            {
                this.OnPropertyRead("R441");
    
                if (this.cache.ContainsKey("R441"))
                    return this.cache["R441"];
    
                // Same shift by 273.16.
                cache["R441"] = (this.R438 + 273.16);
    
                this.OnPropertyCached("R441");
    
                return this.cache["R441"];
            }
        }

        /// <summary>
        /// Row 441 in column S: S438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable S441
        {
            get
            {
                this.OnPropertyRead("S441");
    
                if (this.cache.ContainsKey("S441"))
                    return this.cache["S441"];
    
                // Same shift by 273.16.
                cache["S441"] = (this.S438 + 273.16);
    
                this.OnPropertyCached("S441");
    
                return this.cache["S441"];
            }
        }

        /// <summary>
        /// Row 441 in column T: T438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable T441
        {
            get
            {
                this.OnPropertyRead("T441");
    
                if (this.cache.ContainsKey("T441"))
                    return this.cache["T441"];
    
                // Same shift by 273.16.
                cache["T441"] = (this.T438 + 273.16);
    
                this.OnPropertyCached("T441");
    
                return this.cache["T441"];
            }
        }

        /// <summary>
        /// Row 441 in column U: U438 plus 273.16. U438 also drives U439 and U440.
        /// </summary>
        public BELLENO.Data.Variable U441
        {
            get
            {
                this.OnPropertyRead("U441");
    
                if (this.cache.ContainsKey("U441"))
                    return this.cache["U441"];
    
                // Same shift by 273.16.
                cache["U441"] = (this.U438 + 273.16);
    
                this.OnPropertyCached("U441");
    
                return this.cache["U441"];
            }
        }

        /// <summary>
        /// Row 441 in column V: V438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable V441
        {
            get
            {
                this.OnPropertyRead("V441");
    
                if (this.cache.ContainsKey("V441"))
                    return this.cache["V441"];
    
                // Same shift by 273.16.
                cache["V441"] = (this.V438 + 273.16);
    
                this.OnPropertyCached("V441");
    
                return this.cache["V441"];
            }
        }

        /// <summary>
        /// Row 441 in column W: W438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable W441
        {
            get
            {
                this.OnPropertyRead("W441");
    
                if (this.cache.ContainsKey("W441"))
                    return this.cache["W441"];
    
                // Same shift by 273.16.
                cache["W441"] = (this.W438 + 273.16);
    
                this.OnPropertyCached("W441");
    
                return this.cache["W441"];
            }
        }

        /// <summary>
        /// Row 441 in column X: X438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable X441
        {
            get
            {
                this.OnPropertyRead("X441");
    
                if (this.cache.ContainsKey("X441"))
                    return this.cache["X441"];
    
                // Same shift by 273.16.
                cache["X441"] = (this.X438 + 273.16);
    
                this.OnPropertyCached("X441");
    
                return this.cache["X441"];
            }
        }

        /// <summary>
        /// Row 441 in column Y: Y438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable Y441
        {
            get
            {
                this.OnPropertyRead("Y441");
    
                if (this.cache.ContainsKey("Y441"))
                    return this.cache["Y441"];
    
                // Same shift by 273.16.
                cache["Y441"] = (this.Y438 + 273.16);
    
                this.OnPropertyCached("Y441");
    
                return this.cache["Y441"];
            }
        }

        /// <summary>
        /// Row 441 in column Z: Z438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable Z441
        {
            get
            {
                this.OnPropertyRead("Z441");
    
                if (this.cache.ContainsKey("Z441"))
                    return this.cache["Z441"];
    
                // Same shift by 273.16.
                cache["Z441"] = (this.Z438 + 273.16);
    
                this.OnPropertyCached("Z441");
    
                return this.cache["Z441"];
            }
        }

        /// <summary>
        /// Row 441 in column AA: AA438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AA441
        {
            get
            {
                this.OnPropertyRead("AA441");
    
                if (this.cache.ContainsKey("AA441"))
                    return this.cache["AA441"];
    
                // Same shift by 273.16.
                cache["AA441"] = (this.AA438 + 273.16);
    
                this.OnPropertyCached("AA441");
    
                return this.cache["AA441"];
            }
        }

        /// <summary>
        /// Row 441 in column AB: AB438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AB441
        {
            get
            {
                this.OnPropertyRead("AB441");
    
                if (this.cache.ContainsKey("AB441"))
                    return this.cache["AB441"];
    
                // Same shift by 273.16.
                cache["AB441"] = (this.AB438 + 273.16);
    
                this.OnPropertyCached("AB441");
    
                return this.cache["AB441"];
            }
        }

        /// <summary>
        /// Row 441 in column AC: AC438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AC441
        {
            get
            {
                this.OnPropertyRead("AC441");
    
                if (this.cache.ContainsKey("AC441"))
                    return this.cache["AC441"];
    
                // Same shift by 273.16.
                cache["AC441"] = (this.AC438 + 273.16);
    
                this.OnPropertyCached("AC441");
    
                return this.cache["AC441"];
            }
        }

        /// <summary>
        /// Row 441 in column AD: AD438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AD441
        {
            get
            {
                this.OnPropertyRead("AD441");
    
                if (this.cache.ContainsKey("AD441"))
                    return this.cache["AD441"];
    
                // Same shift by 273.16.
                cache["AD441"] = (this.AD438 + 273.16);
    
                this.OnPropertyCached("AD441");
    
                return this.cache["AD441"];
            }
        }

        /// <summary>
        /// Row 441 in column AE: AE438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AE441
        {
            get
            {
                this.OnPropertyRead("AE441");
    
                if (this.cache.ContainsKey("AE441"))
                    return this.cache["AE441"];
    
                // Same shift by 273.16.
                cache["AE441"] = (this.AE438 + 273.16);
    
                this.OnPropertyCached("AE441");
    
                return this.cache["AE441"];
            }
        }

        /// <summary>
        /// Row 441 in column AF: AF438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AF441
        {
            get
            {
                this.OnPropertyRead("AF441");
    
                if (this.cache.ContainsKey("AF441"))
                    return this.cache["AF441"];
    
                // Same shift by 273.16.
                cache["AF441"] = (this.AF438 + 273.16);
    
                this.OnPropertyCached("AF441");
    
                return this.cache["AF441"];
            }
        }

        /// <summary>
        /// Row 441 in column AG, the last of this row: AG438 plus 273.16.
        /// </summary>
        public BELLENO.Data.Variable AG441
        {
            get
            {
                this.OnPropertyRead("AG441");
    
                if (this.cache.ContainsKey("AG441"))
                    return this.cache["AG441"];
    
                // Same shift by 273.16.
                cache["AG441"] = (this.AG438 + 273.16);
    
                this.OnPropertyCached("AG441");
    
                return this.cache["AG441"];
            }
        }

        /// <summary>
        /// Input cell A442 uses the field _A442 and the same read-through cache as the other input
        /// cells.
        /// </summary>
        public BELLENO.Data.Variable A442
        {
            get
            {
                this.OnPropertyRead("A442");
    
                if (this.cache.ContainsKey("A442"))
                    return this.cache["A442"];
    
                // The first read copies _A442 into the cache. Later reads return that entry.
                this.cache["A442"] = this._A442;
    
                this.OnPropertyCached("A442");
    
                return this._A442;
            }
            set
            {
                // Raised for every assignment, equal or not.
                this.OnPropertyWrite("A442");
                // An equal value by the != operator of BELLENO.Data.Variable changes nothing.
                if (this._A442 != value)
                {
                    // The cache is updated before the field, so OnPropertyCached handlers can
                    // still see the old _A442.
                    this.cache["A442"] = value;
                    this.OnPropertyCached("A442");
                    this._A442 = ((BELLENO.Data.Variable)(value));
                    // Raised last, after the cache and the field agree.
                    this.OnPropertyChanged("A442");
                }
            }
        }

        /// <summary>
        /// Input cell B442 uses the field _B442 and the same scheme.
        /// </summary>
        public BELLENO.Data.Variable B442
        {
            get
            {
                this.OnPropertyRead("B442");
    
                if (this.cache.ContainsKey("B442"))
                    return this.cache["B442"];
    
                // The first read copies _B442 into the cache.
                this.cache["B442"] = this._B442;
    
                this.OnPropertyCached("B442");
    
                return this._B442;
            }
            set
            {
                this.OnPropertyWrite("B442");
                // Only a differing value updates the cache and the field.
                if (this._B442 != value)
                {
                    // Cache, then field, then change notification.
                    this.cache["B442"] = value;
                    this.OnPropertyCached("B442");
                    this._B442 = ((BELLENO.Data.Variable)(value));
                    this.OnPropertyChanged("B442");
                }
            }
        }

        /// <summary>
        /// Input cell C442 uses the field _C442 and the same scheme.
        /// </summary>
        public BELLENO.Data.Variable C442
        {
            get
            {
                this.OnPropertyRead("C442");
    
                if (this.cache.ContainsKey("C442"))
                    return this.cache["C442"];
    
                // The first read copies _C442 into the cache.
                this.cache["C442"] = this._C442;
    
                this.OnPropertyCached("C442");
    
                return this._C442;
            }
            set
            {
                this.OnPropertyWrite("C442");
                // An equal value leaves the cache and field as they are.
                if (this._C442 != value)
                {
                    // Cache, then field, then change notification.
                    this.cache["C442"] = value;
                    this.OnPropertyCached("C442");
                    this._C442 = ((BELLENO.Data.Variable)(value));
                    this.OnPropertyChanged("C442");
                }
            }
        }

        /// <summary>
        /// Column D of row 442 computes 1/D441 - (F412 - F413*log10(D441))*0.001 -
        /// F414*D441*0.000001, using the base-10 logarithm from BELLENO.Data.Excel. Coefficients
        /// F412 to F414 are shared by every column of this row, and D441 in turn comes from D438.
        /// </summary>
        public BELLENO.Data.Variable D442
        {
            get
            {
                this.OnPropertyRead("D442");
    
                if (this.cache.ContainsKey("D442"))
                    return this.cache["D442"];
    
                // Trace with D441 = 100, F412 = 5, F413 = 1, F414 = 2: 1/100 = 0.01, log10(100) =
                // 2 so (5 - 2)*0.001 = 0.003, 2*100*0.000001 = 0.0002, and the result is 0.01 -
                // 0.003 - 0.0002 = 0.0068.
                cache["D442"] = (((1.0 / this.D441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.D441))) * 0.001) 
                        - ((this.F414 * this.D441) * 0.000001)));
    
                // Raised only when the entry was just computed, after it is stored.
                this.OnPropertyCached("D442");
    
                return this.cache["D442"];
            }
        }

        /// <summary>
        /// Row 442 in column E, the same expression over E441. E441 is read three times: in the
        /// reciprocal, the logarithm and the linear term.
        /// </summary>
        public BELLENO.Data.Variable E442
        {
            get
            {
                this.OnPropertyRead("E442");
    
                if (this.cache.ContainsKey("E442"))
                    return this.cache["E442"];
    
                // Trace with E441 = 1000 and the same F coefficients 5, 1, 2: 0.001 - (5 -
                // 3)*0.001 - 2*1000*0.000001 = 0.001 - 0.002 - 0.002 = -0.003, so the result can
                // be negative.
                cache["E442"] = (((1.0 / this.E441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.E441))) * 0.001) 
                        - ((this.F414 * this.E441) * 0.000001)));
    
                this.OnPropertyCached("E442");
    
                return this.cache["E442"];
            }
        }

        /// <summary>
        /// Row 442 in column F, the same expression over F441.
        /// </summary>
        public BELLENO.Data.Variable F442
        {
            get
            {
                this.OnPropertyRead("F442");
    
                if (this.cache.ContainsKey("F442"))
                    return this.cache["F442"];
    
                // Trace with F441 = 10 and F coefficients 5, 1, 2: 0.1 - (5 - 1)*0.001 -
                // 2*10*0.000001 = 0.1 - 0.004 - 0.00002 = 0.09598.
                cache["F442"] = (((1.0 / this.F441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.F441))) * 0.001) 
                        - ((this.F414 * this.F441) * 0.000001)));
    
                this.OnPropertyCached("F442");
    
                return this.cache["F442"];
            }
        }

        /// <summary>
        /// Row 442 in column G, the same expression over G441.
        /// </summary>
        public BELLENO.Data.Variable G442
        {
            get
            {
                this.OnPropertyRead("G442");
    
                if (this.cache.ContainsKey("G442"))
                    return this.cache["G442"];
    
                // The 0.001 factor scales only the bracketed F412/F413 term, and the 0.000001
                // factor only the F414 term. The reciprocal is not scaled.
                cache["G442"] = (((1.0 / this.G441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.G441))) * 0.001) 
                        - ((this.F414 * this.G441) * 0.000001)));
    
                this.OnPropertyCached("G442");
    
                return this.cache["G442"];
            }
        }

        /// <summary>
        /// Row 442 in column H, the same expression over H441.
        /// </summary>
        public BELLENO.Data.Variable H442
        {
            get
            {
                this.OnPropertyRead("H442");
    
                if (this.cache.ContainsKey("H442"))
                    return this.cache["H442"];
    
                // Same expression over H441 and the shared coefficients F412 to F414.
                cache["H442"] = (((1.0 / this.H441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.H441))) * 0.001) 
                        - ((this.F414 * this.H441) * 0.000001)));
    
                this.OnPropertyCached("H442");
    
                return this.cache["H442"];
            }
        }

        /// <summary>
        /// Row 442 in column I, the same expression over I441.
        /// </summary>
        public BELLENO.Data.Variable I442
        {
            get
            {
                this.OnPropertyRead("I442");
    
                if (this.cache.ContainsKey("I442"))
                    return this.cache["I442"];
    
                // Same expression over I441 and the shared coefficients F412 to F414.
                cache["I442"] = (((1.0 / this.I441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.I441))) * 0.001) 
                        - ((this.F414 * this.I441) * 0.000001)));
    
                this.OnPropertyCached("I442");
    
                return this.cache["I442"];
            }
        }

        /// <summary>
        /// Row 442 in column J, the same expression over J441.
        /// </summary>
        public BELLENO.Data.Variable J442
        {
            get
            {
                this.OnPropertyRead("J442");
    
                if (this.cache.ContainsKey("J442"))
                    return this.cache["J442"];
    
                // Same expression over J441 and the shared coefficients F412 to F414.
                cache["J442"] = (((1.0 / this.J441) 
                            - ((this.F412 
                                - (this.F413 
                                        * BELLENO.Data.Excel.Log10(this.J441))) * 0.001) 
                        - ((this.F414 * this.J441) * 0.000001)));
    
                this.OnPropertyCached("J442");
    
                // Returns the stored entry. Later reads of J442 skip the whole chain back through
                // J441 and J438.
                return this.cache["J442"];
            }
        }

        #endregion //Calculations
    }
}
