/*
 * Exposes cells of rows 868 to 874 of the cooler worksheet as Variable properties that share the
 * `cache` keyed by cell name. Input cells keep their value in a backing field and accept
 * assignment, while formula cells have no setter and compute their value from other cells on the
 * first read. Every getter here raises OnPropertyRead before it checks the cache, raises
 * OnPropertyCached when it stores a new entry, and later reads return the stored entry. Row 871
 * holds three groups of rational-function fits whose coefficients come from rows 873 to 878:
 * columns D to H are evaluated at E868, W to AA at X868, and AQ to AU at AR868, which copies
 * AR393. The last column of each group combines the other three as a product divided by the
 * remaining fit.
 */
#pragma warning disable 109 

using System;
using System.Resources;
using BELLENO.Data;


namespace BELLENO
{
    using BELLENO.Data;

    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// AQ868 is an input cell: its value lives in _AQ868 and is copied into the cache under
        /// "AQ868" on the first read, and again on every assignment that differs from the current
        /// value.
        /// </summary>
        public Variable AQ868
        {
            get
            {
                // OnPropertyRead fires on every read, for cache hits and misses alike, before the
                // cache is consulted.
                OnPropertyRead("AQ868");
                // A hit returns the stored entry without looking at _AQ868, so reads reflect the
                // "AQ868" entry whenever that entry and the field disagree.
                if(this.cache.ContainsKey("AQ868"))
                {
                    return this.cache["AQ868"];
                }

                // On a miss the field is stored and the field itself is returned; both refer to
                // the value just stored, so the first read and later reads agree.
                this.cache["AQ868"] = this._AQ868;
                OnPropertyCached("AQ868");
                return this._AQ868;
            }
            set
            {
                // OnPropertyWrite fires for every assignment, including one that leaves the value
                // unchanged.
                OnPropertyWrite("AQ868");
                // An assignment that compares equal under != stops here, and neither the cache,
                // OnPropertyCached nor OnPropertyChanged is touched.
                if (this._AQ868 != value)
                {
                    // The cache is written before the field, so handlers of OnPropertyCached on
                    // the next statement still see the old _AQ868. OnPropertyChanged runs last,
                    // when cache and field both hold the new value.
                    this.cache["AQ868"] = value;
                    OnPropertyCached("AQ868");
                    this._AQ868 = value;
                    OnPropertyChanged("AQ868");
                }
            }
        }

        /// <summary>
        /// AR868 has no setter: it is a formula cell that copies AR393, and it serves as the point
        /// at which the AQ871 to AT871 fits are evaluated.
        /// </summary>
        public Variable AR868
        {
            get
            {
                OnPropertyRead("AR868");
                if(this.cache.ContainsKey("AR868"))
                {
                    return this.cache["AR868"];
                }

                // Reading AR393 runs that cell's own getter, with its own read and cache events,
                // before this entry is stored. Once "AR868" is cached, later changes to AR393 no
                // longer show through AR868 while that entry remains.
                this.cache["AR868"] = AR393;
                OnPropertyCached("AR868");
                // Unlike the input cells, this getter returns the cache entry it just wrote, which
                // is the value AR393 had at the first read.
                return this.cache["AR868"];
            }
        }

        /// <summary>
        /// D870 to H870 are plain input cells with the same getter and setter steps as AQ868; none
        /// of the row 871 formulas here read them.
        /// </summary>
        public Variable D870
        {
            get
            {
                OnPropertyRead("D870");
                if(this.cache.ContainsKey("D870"))
                {
                    return this.cache["D870"];
                }

                this.cache["D870"] = this._D870;
                OnPropertyCached("D870");
                return this._D870;
            }
            set
            {
                OnPropertyWrite("D870");
                // Assigning the current value again raises only OnPropertyWrite, so
                // OnPropertyChanged fires once for each assignment that differs from what D870
                // already holds.
                if (this._D870 != value)
                {
                    this.cache["D870"] = value;
                    OnPropertyCached("D870");
                    this._D870 = value;
                    OnPropertyChanged("D870");
                }
            }
        }

        /// <summary>
        /// E870 is an input cell separate from E868, the value at which D871 to G871 are evaluated.
        /// </summary>
        public Variable E870
        {
            get
            {
                OnPropertyRead("E870");
                if(this.cache.ContainsKey("E870"))
                {
                    return this.cache["E870"];
                }

                this.cache["E870"] = this._E870;
                OnPropertyCached("E870");
                return this._E870;
            }
            set
            {
                OnPropertyWrite("E870");
                if (this._E870 != value)
                {
                    this.cache["E870"] = value;
                    OnPropertyCached("E870");
                    this._E870 = value;
                    OnPropertyChanged("E870");
                }
            }
        }

        /// <summary>
        /// F870 is an input cell with the same cache-then-field write order as the other row 870
        /// cells.
        /// </summary>
        public Variable F870
        {
            get
            {
                OnPropertyRead("F870");
                if(this.cache.ContainsKey("F870"))
                {
                    return this.cache["F870"];
                }

                this.cache["F870"] = this._F870;
                OnPropertyCached("F870");
                return this._F870;
            }
            set
            {
                OnPropertyWrite("F870");
                if (this._F870 != value)
                {
                    this.cache["F870"] = value;
                    OnPropertyCached("F870");
                    this._F870 = value;
                    OnPropertyChanged("F870");
                }
            }
        }

        /// <summary>
        /// G870 is an input cell; its first read stores _G870 under "G870" and returns it.
        /// </summary>
        public Variable G870
        {
            get
            {
                OnPropertyRead("G870");
                if(this.cache.ContainsKey("G870"))
                {
                    return this.cache["G870"];
                }

                this.cache["G870"] = this._G870;
                OnPropertyCached("G870");
                return this._G870;
            }
            set
            {
                OnPropertyWrite("G870");
                if (this._G870 != value)
                {
                    this.cache["G870"] = value;
                    OnPropertyCached("G870");
                    this._G870 = value;
                    OnPropertyChanged("G870");
                }
            }
        }

        /// <summary>
        /// H870 is an input cell; it is not derived from G871, E871 or F871 the way H871 is.
        /// </summary>
        public Variable H870
        {
            get
            {
                OnPropertyRead("H870");
                if(this.cache.ContainsKey("H870"))
                {
                    return this.cache["H870"];
                }

                this.cache["H870"] = this._H870;
                OnPropertyCached("H870");
                return this._H870;
            }
            set
            {
                OnPropertyWrite("H870");
                if (this._H870 != value)
                {
                    this.cache["H870"] = value;
                    OnPropertyCached("H870");
                    this._H870 = value;
                    OnPropertyChanged("H870");
                }
            }
        }

        /// <summary>
        /// W870 to AA870 are the second group's row 870 inputs, with the same steps as D870 to
        /// H870.
        /// </summary>
        public Variable W870
        {
            get
            {
                OnPropertyRead("W870");
                if(this.cache.ContainsKey("W870"))
                {
                    return this.cache["W870"];
                }

                this.cache["W870"] = this._W870;
                OnPropertyCached("W870");
                return this._W870;
            }
            set
            {
                OnPropertyWrite("W870");
                // An unchanged value returns early, and the "W870" entry keeps whatever it held
                // before.
                if (this._W870 != value)
                {
                    this.cache["W870"] = value;
                    OnPropertyCached("W870");
                    this._W870 = value;
                    OnPropertyChanged("W870");
                }
            }
        }

        /// <summary>
        /// X870 is an input cell; the second group's fits use X868, not X870, as their variable.
        /// </summary>
        public Variable X870
        {
            get
            {
                OnPropertyRead("X870");
                if(this.cache.ContainsKey("X870"))
                {
                    return this.cache["X870"];
                }

                this.cache["X870"] = this._X870;
                OnPropertyCached("X870");
                return this._X870;
            }
            set
            {
                OnPropertyWrite("X870");
                if (this._X870 != value)
                {
                    this.cache["X870"] = value;
                    OnPropertyCached("X870");
                    this._X870 = value;
                    OnPropertyChanged("X870");
                }
            }
        }

        /// <summary>
        /// Y870 is an input cell following the same read, cache and write steps as W870.
        /// </summary>
        public Variable Y870
        {
            get
            {
                OnPropertyRead("Y870");
                if(this.cache.ContainsKey("Y870"))
                {
                    return this.cache["Y870"];
                }

                this.cache["Y870"] = this._Y870;
                OnPropertyCached("Y870");
                return this._Y870;
            }
            set
            {
                OnPropertyWrite("Y870");
                if (this._Y870 != value)
                {
                    this.cache["Y870"] = value;
                    OnPropertyCached("Y870");
                    this._Y870 = value;
                    OnPropertyChanged("Y870");
                }
            }
        }

        /// <summary>
        /// Z870 is an input cell; assigning it raises OnPropertyCached while _Z870 still holds the
        /// previous value.
        /// </summary>
        public Variable Z870
        {
            get
            {
                OnPropertyRead("Z870");
                if(this.cache.ContainsKey("Z870"))
                {
                    return this.cache["Z870"];
                }

                this.cache["Z870"] = this._Z870;
                OnPropertyCached("Z870");
                return this._Z870;
            }
            set
            {
                OnPropertyWrite("Z870");
                if (this._Z870 != value)
                {
                    this.cache["Z870"] = value;
                    OnPropertyCached("Z870");
                    this._Z870 = value;
                    OnPropertyChanged("Z870");
                }
            }
        }

        /// <summary>
        /// AA870 is an input cell, unlike AA871, which is computed from the second group's fits.
        /// </summary>
        public Variable AA870
        {
            get
            {
                OnPropertyRead("AA870");
                if(this.cache.ContainsKey("AA870"))
                {
                    return this.cache["AA870"];
                }

                this.cache["AA870"] = this._AA870;
                OnPropertyCached("AA870");
                return this._AA870;
            }
            set
            {
                OnPropertyWrite("AA870");
                if (this._AA870 != value)
                {
                    this.cache["AA870"] = value;
                    OnPropertyCached("AA870");
                    this._AA870 = value;
                    OnPropertyChanged("AA870");
                }
            }
        }

        /// <summary>
        /// AQ870 to AU870 are the third group's row 870 inputs, stored in backing fields and
        /// mirrored into the cache.
        /// </summary>
        public Variable AQ870
        {
            get
            {
                OnPropertyRead("AQ870");
                if(this.cache.ContainsKey("AQ870"))
                {
                    return this.cache["AQ870"];
                }

                this.cache["AQ870"] = this._AQ870;
                OnPropertyCached("AQ870");
                return this._AQ870;
            }
            set
            {
                OnPropertyWrite("AQ870");
                if (this._AQ870 != value)
                {
                    this.cache["AQ870"] = value;
                    OnPropertyCached("AQ870");
                    this._AQ870 = value;
                    OnPropertyChanged("AQ870");
                }
            }
        }

        /// <summary>
        /// AR870 is an input cell; it is distinct from AR868, the formula cell that copies AR393.
        /// </summary>
        public Variable AR870
        {
            get
            {
                OnPropertyRead("AR870");
                if(this.cache.ContainsKey("AR870"))
                {
                    return this.cache["AR870"];
                }

                this.cache["AR870"] = this._AR870;
                OnPropertyCached("AR870");
                return this._AR870;
            }
            set
            {
                OnPropertyWrite("AR870");
                if (this._AR870 != value)
                {
                    this.cache["AR870"] = value;
                    OnPropertyCached("AR870");
                    this._AR870 = value;
                    OnPropertyChanged("AR870");
                }
            }
        }

        /// <summary>
        /// AS870 is an input cell using the same getter and setter steps as AQ870.
        /// </summary>
        public Variable AS870
        {
            get
            {
                OnPropertyRead("AS870");
                if(this.cache.ContainsKey("AS870"))
                {
                    return this.cache["AS870"];
                }

                this.cache["AS870"] = this._AS870;
                OnPropertyCached("AS870");
                return this._AS870;
            }
            set
            {
                OnPropertyWrite("AS870");
                if (this._AS870 != value)
                {
                    this.cache["AS870"] = value;
                    OnPropertyCached("AS870");
                    this._AS870 = value;
                    OnPropertyChanged("AS870");
                }
            }
        }

        /// <summary>
        /// AT870 is an input cell; only assignments that differ from the current value reach the
        /// cache and raise OnPropertyChanged.
        /// </summary>
        public Variable AT870
        {
            get
            {
                OnPropertyRead("AT870");
                if(this.cache.ContainsKey("AT870"))
                {
                    return this.cache["AT870"];
                }

                this.cache["AT870"] = this._AT870;
                OnPropertyCached("AT870");
                return this._AT870;
            }
            set
            {
                OnPropertyWrite("AT870");
                if (this._AT870 != value)
                {
                    this.cache["AT870"] = value;
                    OnPropertyCached("AT870");
                    this._AT870 = value;
                    OnPropertyChanged("AT870");
                }
            }
        }

        /// <summary>
        /// AU870 is an input cell, unlike AU871, which combines the third group's fits.
        /// </summary>
        public Variable AU870
        {
            get
            {
                OnPropertyRead("AU870");
                if(this.cache.ContainsKey("AU870"))
                {
                    return this.cache["AU870"];
                }

                this.cache["AU870"] = this._AU870;
                OnPropertyCached("AU870");
                return this._AU870;
            }
            set
            {
                OnPropertyWrite("AU870");
                if (this._AU870 != value)
                {
                    this.cache["AU870"] = value;
                    OnPropertyCached("AU870");
                    this._AU870 = value;
                    OnPropertyChanged("AU870");
                }
            }
        }

        /// <summary>
        /// D871 is a ratio of two quadratics in x = E868: (D873 + D875·x + D877·x²) / (1 + D874·x +
        /// D876·x²). With x = 2, D873 = 1, D875 = 2, D877 = 0.5, D874 = 0.1 and D876 = 0.05, the
        /// numerator is 1 + 4 + 2 = 7 and the denominator is 1 + 0.2 + 0.2 = 1.4, which gives 5.
        /// </summary>
        public Variable D871
        {
            get
            {
                OnPropertyRead("D871");
                if(this.cache.ContainsKey("D871"))
                {
                    return this.cache["D871"];
                }

                // Each operand is read through its property, so the first evaluation also caches
                // D873 to D877 and E868. The leading 1 in the denominator means the result equals
                // D873 when E868 is zero, and the denominator must not be zero.
                this.cache["D871"] = ((this.D873 + (this.D875 * this.E868)) + (this.D877 * Math.Pow(this.E868, 2))) / (1 + (this.D874 * this.E868) + (this.D876 * Math.Pow(this.E868, 2)));
                OnPropertyCached("D871");
                // Later reads return this stored result without re-reading the coefficients while
                // the "D871" entry exists.
                return this.cache["D871"];
            }
        }

        /// <summary>
        /// E871 has the same numerator shape as D871, but its denominator adds a cubic term E878·x³
        /// with x = E868. With x = 2, E873 = 3, E875 = 1, E877 = 0, E874 = 0, E876 = 0 and E878 =
        /// 0.5, the numerator is 5 and the denominator is 1 + 0.5·8 = 5, which gives 1.
        /// </summary>
        public Variable E871
        {
            get
            {
                OnPropertyRead("E871");
                if(this.cache.ContainsKey("E871"))
                {
                    return this.cache["E871"];
                }

                // Math.Pow with exponent 3 supplies the cubic term. The extra parentheses around 1
                // + E874·x do not change the sum.
                this.cache["E871"] = ((this.E873 + (this.E875 * this.E868)) + (this.E877 * Math.Pow(this.E868, 2))) / ((1 + (this.E874 * this.E868)) + (this.E876 * Math.Pow(this.E868, 2)) + (this.E878 * Math.Pow(this.E868, 3)));
                OnPropertyCached("E871");
                return this.cache["E871"];
            }
        }

        /// <summary>
        /// F871 is the quadratic-over-quadratic form of D871 with F873 to F877 as coefficients,
        /// also evaluated at E868.
        /// </summary>
        public Variable F871
        {
            get
            {
                OnPropertyRead("F871");
                if(this.cache.ContainsKey("F871"))
                {
                    return this.cache["F871"];
                }

                // With E868 = 0 the result reduces to F873, because every other term is multiplied
                // by zero and the denominator becomes 1.
                this.cache["F871"] = ((this.F873 + (this.F875 * this.E868)) + (this.F877 * Math.Pow(this.E868, 2))) / (1 + (this.F874 * this.E868) + (this.F876 * Math.Pow(this.E868, 2)));
                OnPropertyCached("F871");
                return this.cache["F871"];
            }
        }

        /// <summary>
        /// G871 is the same form using G873 to G877 at E868. It is the first factor read by H871.
        /// </summary>
        public Variable G871
        {
            get
            {
                OnPropertyRead("G871");
                if(this.cache.ContainsKey("G871"))
                {
                    return this.cache["G871"];
                }

                // With E868 = 1 the formula becomes (G873 + G875 + G877) / (1 + G874 + G876); for
                // example, coefficients 1, 1, 1 over 0.5, 0.5 give 3 / 2 = 1.5.
                this.cache["G871"] = ((this.G873 + (this.G875 * this.E868)) + (this.G877 * Math.Pow(this.E868, 2))) / (1 + (this.G874 * this.E868) + (this.G876 * Math.Pow(this.E868, 2)));
                OnPropertyCached("G871");
                return this.cache["G871"];
            }
        }

        /// <summary>
        /// H871 combines the group's fits as G871 × E871 ÷ F871; for example, G871 = 4, E871 = 1.5
        /// and F871 = 2 give 3. A first read triggers the evaluation of G871, E871 and F871, in
        /// that order, if any of them is not yet cached.
        /// </summary>
        public Variable H871
        {
            get
            {
                OnPropertyRead("H871");
                if(this.cache.ContainsKey("H871"))
                {
                    return this.cache["H871"];
                }

                // Each factor is taken from its own cache entry, so H871 uses whatever those
                // entries held when it was first computed, and F871 must be nonzero.
                this.cache["H871"] = (this.G871 * this.E871) / this.F871;
                OnPropertyCached("H871");
                return this.cache["H871"];
            }
        }

        /// <summary>
        /// W871 starts the second group: the same form as D871 with W873 to W877 as coefficients,
        /// evaluated at X868 instead of E868.
        /// </summary>
        public Variable W871
        {
            get
            {
                OnPropertyRead("W871");
                if(this.cache.ContainsKey("W871"))
                {
                    return this.cache["W871"];
                }

                // With X868 = 2, W873 = 1, W875 = 1, W877 = 0.5, W874 = 0.25 and W876 = 0.25, the
                // numerator is 1 + 2 + 2 = 5 and the denominator is 1 + 0.5 + 1 = 2.5, which gives
                // 2.
                this.cache["W871"] = ((this.W873 + (this.W875 * this.X868)) + (this.W877 * Math.Pow(this.X868, 2))) / (1 + (this.W874 * this.X868) + (this.W876 * Math.Pow(this.X868, 2)));
                OnPropertyCached("W871");
                return this.cache["W871"];
            }
        }

        /// <summary>
        /// X871 is the second group's counterpart of E871: a quadratic numerator over a denominator
        /// that includes the cubic term X878·x³, with x = X868.
        /// </summary>
        public Variable X871
        {
            get
            {
                OnPropertyRead("X871");
                if(this.cache.ContainsKey("X871"))
                {
                    return this.cache["X871"];
                }

                // When X868 is zero, the result is X873, because the three non-constant
                // denominator terms vanish.
                this.cache["X871"] = ((this.X873 + (this.X875 * this.X868)) + (this.X877 * Math.Pow(this.X868, 2))) / ((1 + (this.X874 * this.X868)) + (this.X876 * Math.Pow(this.X868, 2)) + (this.X878 * Math.Pow(this.X868, 3)));
                OnPropertyCached("X871");
                return this.cache["X871"];
            }
        }

        /// <summary>
        /// Y871 is the quadratic-over-quadratic form with Y873 to Y877 at X868. It is the divisor
        /// in AA871.
        /// </summary>
        public Variable Y871
        {
            get
            {
                OnPropertyRead("Y871");
                if(this.cache.ContainsKey("Y871"))
                {
                    return this.cache["Y871"];
                }

                // The first read also caches Y873 to Y877 and X868 through their getters.
                this.cache["Y871"] = ((this.Y873 + (this.Y875 * this.X868)) + (this.Y877 * Math.Pow(this.X868, 2))) / (1 + (this.Y874 * this.X868) + (this.Y876 * Math.Pow(this.X868, 2)));
                OnPropertyCached("Y871");
                return this.cache["Y871"];
            }
        }

        /// <summary>
        /// Z871 is the same form using Z873 to Z877 at X868. It is the first factor read by AA871.
        /// </summary>
        public Variable Z871
        {
            get
            {
                OnPropertyRead("Z871");
                if(this.cache.ContainsKey("Z871"))
                {
                    return this.cache["Z871"];
                }

                this.cache["Z871"] = ((this.Z873 + (this.Z875 * this.X868)) + (this.Z877 * Math.Pow(this.X868, 2))) / (1 + (this.Z874 * this.X868) + (this.Z876 * Math.Pow(this.X868, 2)));
                OnPropertyCached("Z871");
                return this.cache["Z871"];
            }
        }

        /// <summary>
        /// AA871 is the second group's counterpart of H871: Z871 × X871 ÷ Y871, with the factors
        /// read and cached in that order.
        /// </summary>
        public Variable AA871
        {
            get
            {
                OnPropertyRead("AA871");
                if(this.cache.ContainsKey("AA871"))
                {
                    return this.cache["AA871"];
                }

                // For example, Z871 = 6, X871 = 2 and Y871 = 4 give 12 / 4 = 3. Y871 must be
                // nonzero for the quotient to be a finite number.
                this.cache["AA871"] = (this.Z871 * this.X871) / this.Y871;
                OnPropertyCached("AA871");
                return this.cache["AA871"];
            }
        }

        /// <summary>
        /// AQ871 starts the third group: the form of D871 with AQ873 to AQ877 as coefficients,
        /// evaluated at AR868, so its variable is AR393 as copied when AR868 was cached.
        /// </summary>
        public Variable AQ871
        {
            get
            {
                OnPropertyRead("AQ871");
                if(this.cache.ContainsKey("AQ871"))
                {
                    return this.cache["AQ871"];
                }

                // Because AR868 is read five times, it is computed once and then served from the
                // cache; with AR868 = 0 the result is AQ873.
                this.cache["AQ871"] = ((this.AQ873 + (this.AQ875 * this.AR868)) + (this.AQ877 * Math.Pow(this.AR868, 2))) / (1 + (this.AQ874 * this.AR868) + (this.AQ876 * Math.Pow(this.AR868, 2)));
                OnPropertyCached("AQ871");
                return this.cache["AQ871"];
            }
        }

        /// <summary>
        /// AR871 is the third group's counterpart of E871, with a cubic denominator term AR878·x³
        /// and x = AR868.
        /// </summary>
        public Variable AR871
        {
            get
            {
                OnPropertyRead("AR871");
                if(this.cache.ContainsKey("AR871"))
                {
                    return this.cache["AR871"];
                }

                // With AR868 = 1 and AR873 = AR875 = AR877 = 2, and AR874 = AR876 = AR878 = 1, the
                // numerator is 6 and the denominator is 4, which gives 1.5.
                this.cache["AR871"] = ((this.AR873 + (this.AR875 * this.AR868)) + (this.AR877 * Math.Pow(this.AR868, 2))) / ((1 + (this.AR874 * this.AR868)) + (this.AR876 * Math.Pow(this.AR868, 2)) + (this.AR878 * Math.Pow(this.AR868, 3)));
                OnPropertyCached("AR871");
                return this.cache["AR871"];
            }
        }

        /// <summary>
        /// AS871 is the quadratic-over-quadratic form with AS873 to AS877 at AR868. It is the
        /// divisor in AU871.
        /// </summary>
        public Variable AS871
        {
            get
            {
                OnPropertyRead("AS871");
                if(this.cache.ContainsKey("AS871"))
                {
                    return this.cache["AS871"];
                }

                // The result stays cached under "AS871" while that entry remains, even if AS873 to
                // AS876 are reassigned afterwards.
                this.cache["AS871"] = ((this.AS873 + (this.AS875 * this.AR868)) + (this.AS877 * Math.Pow(this.AR868, 2))) / (1 + (this.AS874 * this.AR868) + (this.AS876 * Math.Pow(this.AR868, 2)));
                OnPropertyCached("AS871");
                return this.cache["AS871"];
            }
        }

        /// <summary>
        /// AT871 is the same form using AT873 to AT877 at AR868. It is the first factor read by
        /// AU871.
        /// </summary>
        public Variable AT871
        {
            get
            {
                OnPropertyRead("AT871");
                if(this.cache.ContainsKey("AT871"))
                {
                    return this.cache["AT871"];
                }

                // With AR868 = 0 every term except AT873 and the constant 1 vanishes, so the
                // result is AT873.
                this.cache["AT871"] = ((this.AT873 + (this.AT875 * this.AR868)) + (this.AT877 * Math.Pow(this.AR868, 2))) / (1 + (this.AT874 * this.AR868) + (this.AT876 * Math.Pow(this.AR868, 2)));
                OnPropertyCached("AT871");
                return this.cache["AT871"];
            }
        }

        /// <summary>
        /// AU871 combines the third group's fits as AT871 × AR871 ÷ AS871, following the same
        /// pattern as H871 and AA871.
        /// </summary>
        public Variable AU871
        {
            get
            {
                OnPropertyRead("AU871");
                if(this.cache.ContainsKey("AU871"))
                {
                    return this.cache["AU871"];
                }

                // For example, AT871 = 2, AR871 = 1.5 and AS871 = 0.5 give 3 / 0.5 = 6. AS871 must
                // be nonzero.
                this.cache["AU871"] = (this.AT871 * this.AR871) / this.AS871;
                OnPropertyCached("AU871");
                return this.cache["AU871"];
            }
        }

        /// <summary>
        /// A873 is an input cell that none of the row 871 fits here read.
        /// </summary>
        public Variable A873
        {
            get
            {
                OnPropertyRead("A873");
                if(this.cache.ContainsKey("A873"))
                {
                    return this.cache["A873"];
                }

                this.cache["A873"] = this._A873;
                OnPropertyCached("A873");
                return this._A873;
            }
            set
            {
                // The write notification fires before the equality test, so handlers see attempts
                // that are later found to change nothing.
                OnPropertyWrite("A873");
                if (this._A873 != value)
                {
                    this.cache["A873"] = value;
                    OnPropertyCached("A873");
                    this._A873 = value;
                    OnPropertyChanged("A873");
                }
            }
        }

        /// <summary>
        /// B873 is an input cell with the same steps; no formula here reads it.
        /// </summary>
        public Variable B873
        {
            get
            {
                OnPropertyRead("B873");
                if(this.cache.ContainsKey("B873"))
                {
                    return this.cache["B873"];
                }

                this.cache["B873"] = this._B873;
                OnPropertyCached("B873");
                return this._B873;
            }
            set
            {
                OnPropertyWrite("B873");
                if (this._B873 != value)
                {
                    this.cache["B873"] = value;
                    OnPropertyCached("B873");
                    this._B873 = value;
                    OnPropertyChanged("B873");
                }
            }
        }

        /// <summary>
        /// D873 is the constant term of D871's numerator. Assigning it updates only the "D873"
        /// entry, and this setter leaves the "D871" entry as it was.
        /// </summary>
        public Variable D873
        {
            get
            {
                OnPropertyRead("D873");
                if(this.cache.ContainsKey("D873"))
                {
                    return this.cache["D873"];
                }

                this.cache["D873"] = this._D873;
                OnPropertyCached("D873");
                return this._D873;
            }
            set
            {
                OnPropertyWrite("D873");
                if (this._D873 != value)
                {
                    this.cache["D873"] = value;
                    OnPropertyCached("D873");
                    this._D873 = value;
                    OnPropertyChanged("D873");
                }
            }
        }

        /// <summary>
        /// E873 is the constant term of E871's numerator, and therefore the value of E871 when E868
        /// is zero.
        /// </summary>
        public Variable E873
        {
            get
            {
                OnPropertyRead("E873");
                if(this.cache.ContainsKey("E873"))
                {
                    return this.cache["E873"];
                }

                this.cache["E873"] = this._E873;
                OnPropertyCached("E873");
                return this._E873;
            }
            set
            {
                OnPropertyWrite("E873");
                if (this._E873 != value)
                {
                    this.cache["E873"] = value;
                    OnPropertyCached("E873");
                    this._E873 = value;
                    OnPropertyChanged("E873");
                }
            }
        }

        /// <summary>
        /// F873 is the constant term of F871's numerator, and through F871 it affects the divisor
        /// of H871.
        /// </summary>
        public Variable F873
        {
            get
            {
                OnPropertyRead("F873");
                if(this.cache.ContainsKey("F873"))
                {
                    return this.cache["F873"];
                }

                this.cache["F873"] = this._F873;
                OnPropertyCached("F873");
                return this._F873;
            }
            set
            {
                OnPropertyWrite("F873");
                if (this._F873 != value)
                {
                    this.cache["F873"] = value;
                    OnPropertyCached("F873");
                    this._F873 = value;
                    OnPropertyChanged("F873");
                }
            }
        }

        /// <summary>
        /// G873 is the constant term of G871's numerator, and through G871 it affects the first
        /// factor of H871.
        /// </summary>
        public Variable G873
        {
            get
            {
                OnPropertyRead("G873");
                if(this.cache.ContainsKey("G873"))
                {
                    return this.cache["G873"];
                }

                this.cache["G873"] = this._G873;
                OnPropertyCached("G873");
                return this._G873;
            }
            set
            {
                OnPropertyWrite("G873");
                if (this._G873 != value)
                {
                    this.cache["G873"] = value;
                    OnPropertyCached("G873");
                    this._G873 = value;
                    OnPropertyChanged("G873");
                }
            }
        }

        /// <summary>
        /// T873 is an input cell that none of the fits here read.
        /// </summary>
        public Variable T873
        {
            get
            {
                OnPropertyRead("T873");
                if(this.cache.ContainsKey("T873"))
                {
                    return this.cache["T873"];
                }

                this.cache["T873"] = this._T873;
                OnPropertyCached("T873");
                return this._T873;
            }
            set
            {
                OnPropertyWrite("T873");
                if (this._T873 != value)
                {
                    this.cache["T873"] = value;
                    OnPropertyCached("T873");
                    this._T873 = value;
                    OnPropertyChanged("T873");
                }
            }
        }

        /// <summary>
        /// U873 is an input cell that none of the fits here read.
        /// </summary>
        public Variable U873
        {
            get
            {
                OnPropertyRead("U873");
                if(this.cache.ContainsKey("U873"))
                {
                    return this.cache["U873"];
                }

                this.cache["U873"] = this._U873;
                OnPropertyCached("U873");
                return this._U873;
            }
            set
            {
                OnPropertyWrite("U873");
                if (this._U873 != value)
                {
                    this.cache["U873"] = value;
                    OnPropertyCached("U873");
                    this._U873 = value;
                    OnPropertyChanged("U873");
                }
            }
        }

        /// <summary>
        /// W873 is the constant term of W871's numerator.
        /// </summary>
        public Variable W873
        {
            get
            {
                OnPropertyRead("W873");
                if(this.cache.ContainsKey("W873"))
                {
                    return this.cache["W873"];
                }

                this.cache["W873"] = this._W873;
                OnPropertyCached("W873");
                return this._W873;
            }
            set
            {
                OnPropertyWrite("W873");
                if (this._W873 != value)
                {
                    this.cache["W873"] = value;
                    OnPropertyCached("W873");
                    this._W873 = value;
                    OnPropertyChanged("W873");
                }
            }
        }

        /// <summary>
        /// X873 is the constant term of X871's numerator, and through X871 it affects AA871.
        /// </summary>
        public Variable X873
        {
            get
            {
                OnPropertyRead("X873");
                if(this.cache.ContainsKey("X873"))
                {
                    return this.cache["X873"];
                }

                this.cache["X873"] = this._X873;
                OnPropertyCached("X873");
                return this._X873;
            }
            set
            {
                OnPropertyWrite("X873");
                if (this._X873 != value)
                {
                    this.cache["X873"] = value;
                    OnPropertyCached("X873");
                    this._X873 = value;
                    OnPropertyChanged("X873");
                }
            }
        }

        /// <summary>
        /// Y873 is the constant term of Y871's numerator, and through Y871 it affects the divisor
        /// of AA871.
        /// </summary>
        public Variable Y873
        {
            get
            {
                OnPropertyRead("Y873");
                if(this.cache.ContainsKey("Y873"))
                {
                    return this.cache["Y873"];
                }

                this.cache["Y873"] = this._Y873;
                OnPropertyCached("Y873");
                return this._Y873;
            }
            set
            {
                OnPropertyWrite("Y873");
                if (this._Y873 != value)
                {
                    this.cache["Y873"] = value;
                    OnPropertyCached("Y873");
                    this._Y873 = value;
                    OnPropertyChanged("Y873");
                }
            }
        }

        /// <summary>
        /// Z873 is the constant term of Z871's numerator, and through Z871 it affects the first
        /// factor of AA871.
        /// </summary>
        public Variable Z873
        {
            get
            {
                OnPropertyRead("Z873");
                if(this.cache.ContainsKey("Z873"))
                {
                    return this.cache["Z873"];
                }

                this.cache["Z873"] = this._Z873;
                OnPropertyCached("Z873");
                return this._Z873;
            }
            set
            {
                OnPropertyWrite("Z873");
                if (this._Z873 != value)
                {
                    this.cache["Z873"] = value;
                    OnPropertyCached("Z873");
                    this._Z873 = value;
                    OnPropertyChanged("Z873");
                }
            }
        }

        /// <summary>
        /// AN873 is an input cell that none of the fits here read.
        /// </summary>
        public Variable AN873
        {
            get
            {
                OnPropertyRead("AN873");
                if(this.cache.ContainsKey("AN873"))
                {
                    return this.cache["AN873"];
                }

                this.cache["AN873"] = this._AN873;
                OnPropertyCached("AN873");
                return this._AN873;
            }
            set
            {
                OnPropertyWrite("AN873");
                if (this._AN873 != value)
                {
                    this.cache["AN873"] = value;
                    OnPropertyCached("AN873");
                    this._AN873 = value;
                    OnPropertyChanged("AN873");
                }
            }
        }

        /// <summary>
        /// AO873 is an input cell with the same read, cache and write steps; no formula here reads
        /// it.
        /// </summary>
        public Variable AO873
        {
            get
            {
                OnPropertyRead("AO873");
                if(this.cache.ContainsKey("AO873"))
                {
                    return this.cache["AO873"];
                }

                this.cache["AO873"] = this._AO873;
                OnPropertyCached("AO873");
                return this._AO873;
            }
            set
            {
                OnPropertyWrite("AO873");
                if (this._AO873 != value)
                {
                    this.cache["AO873"] = value;
                    OnPropertyCached("AO873");
                    this._AO873 = value;
                    OnPropertyChanged("AO873");
                }
            }
        }

        /// <summary>
        /// AQ873 is the constant term of AQ871's numerator, and therefore AQ871's value when AR868
        /// is zero.
        /// </summary>
        public Variable AQ873
        {
            get
            {
                OnPropertyRead("AQ873");
                if(this.cache.ContainsKey("AQ873"))
                {
                    return this.cache["AQ873"];
                }

                this.cache["AQ873"] = this._AQ873;
                OnPropertyCached("AQ873");
                return this._AQ873;
            }
            set
            {
                OnPropertyWrite("AQ873");
                if (this._AQ873 != value)
                {
                    this.cache["AQ873"] = value;
                    OnPropertyCached("AQ873");
                    this._AQ873 = value;
                    OnPropertyChanged("AQ873");
                }
            }
        }

        /// <summary>
        /// AR873 is the constant term of AR871's numerator, and through AR871 it affects AU871.
        /// </summary>
        public Variable AR873
        {
            get
            {
                OnPropertyRead("AR873");
                if(this.cache.ContainsKey("AR873"))
                {
                    return this.cache["AR873"];
                }

                this.cache["AR873"] = this._AR873;
                OnPropertyCached("AR873");
                return this._AR873;
            }
            set
            {
                OnPropertyWrite("AR873");
                if (this._AR873 != value)
                {
                    this.cache["AR873"] = value;
                    OnPropertyCached("AR873");
                    this._AR873 = value;
                    OnPropertyChanged("AR873");
                }
            }
        }

        /// <summary>
        /// AS873 is the constant term of AS871's numerator, and through AS871 it affects the
        /// divisor of AU871.
        /// </summary>
        public Variable AS873
        {
            get
            {
                OnPropertyRead("AS873");
                if(this.cache.ContainsKey("AS873"))
                {
                    return this.cache["AS873"];
                }

                this.cache["AS873"] = this._AS873;
                OnPropertyCached("AS873");
                return this._AS873;
            }
            set
            {
                OnPropertyWrite("AS873");
                if (this._AS873 != value)
                {
                    this.cache["AS873"] = value;
                    OnPropertyCached("AS873");
                    this._AS873 = value;
                    OnPropertyChanged("AS873");
                }
            }
        }

        /// <summary>
        /// AT873 is the constant term of AT871's numerator, and through AT871 it affects the first
        /// factor of AU871.
        /// </summary>
        public Variable AT873
        {
            get
            {
                OnPropertyRead("AT873");
                if(this.cache.ContainsKey("AT873"))
                {
                    return this.cache["AT873"];
                }

                this.cache["AT873"] = this._AT873;
                OnPropertyCached("AT873");
                return this._AT873;
            }
            set
            {
                OnPropertyWrite("AT873");
                if (this._AT873 != value)
                {
                    this.cache["AT873"] = value;
                    OnPropertyCached("AT873");
                    this._AT873 = value;
                    OnPropertyChanged("AT873");
                }
            }
        }

        /// <summary>
        /// B874 is an input cell that none of the fits here read.
        /// </summary>
        public Variable B874
        {
            get
            {
                OnPropertyRead("B874");
                if(this.cache.ContainsKey("B874"))
                {
                    return this.cache["B874"];
                }

                this.cache["B874"] = this._B874;
                OnPropertyCached("B874");
                return this._B874;
            }
            set
            {
                OnPropertyWrite("B874");
                if (this._B874 != value)
                {
                    this.cache["B874"] = value;
                    OnPropertyCached("B874");
                    this._B874 = value;
                    OnPropertyChanged("B874");
                }
            }
        }

        /// <summary>
        /// D874 is the linear coefficient in D871's denominator, where it is multiplied by E868.
        /// </summary>
        public Variable D874
        {
            get
            {
                OnPropertyRead("D874");
                if(this.cache.ContainsKey("D874"))
                {
                    return this.cache["D874"];
                }

                this.cache["D874"] = this._D874;
                OnPropertyCached("D874");
                return this._D874;
            }
            set
            {
                OnPropertyWrite("D874");
                if (this._D874 != value)
                {
                    // The new value reaches the cache before _D874, so a handler of
                    // OnPropertyCached that reads _D874 directly would still get the old value.
                    this.cache["D874"] = value;
                    OnPropertyCached("D874");
                    this._D874 = value;
                    OnPropertyChanged("D874");
                }
            }
        }

        /// <summary>
        /// E874 is the linear coefficient in E871's denominator, whose other terms include the
        /// cubic E878 term.
        /// </summary>
        public Variable E874
        {
            get
            {
                OnPropertyRead("E874");
                if(this.cache.ContainsKey("E874"))
                {
                    return this.cache["E874"];
                }

                this.cache["E874"] = this._E874;
                OnPropertyCached("E874");
                return this._E874;
            }
            set
            {
                OnPropertyWrite("E874");
                if (this._E874 != value)
                {
                    this.cache["E874"] = value;
                    OnPropertyCached("E874");
                    this._E874 = value;
                    OnPropertyChanged("E874");
                }
            }
        }

        /// <summary>
        /// F874 is the linear coefficient in F871's denominator.
        /// </summary>
        public Variable F874
        {
            get
            {
                OnPropertyRead("F874");
                if(this.cache.ContainsKey("F874"))
                {
                    return this.cache["F874"];
                }

                this.cache["F874"] = this._F874;
                OnPropertyCached("F874");
                return this._F874;
            }
            set
            {
                OnPropertyWrite("F874");
                if (this._F874 != value)
                {
                    this.cache["F874"] = value;
                    OnPropertyCached("F874");
                    this._F874 = value;
                    OnPropertyChanged("F874");
                }
            }
        }

        /// <summary>
        /// G874 is the linear coefficient in G871's denominator.
        /// </summary>
        public Variable G874
        {
            get
            {
                OnPropertyRead("G874");
                if(this.cache.ContainsKey("G874"))
                {
                    return this.cache["G874"];
                }

                this.cache["G874"] = this._G874;
                OnPropertyCached("G874");
                return this._G874;
            }
            set
            {
                OnPropertyWrite("G874");
                if (this._G874 != value)
                {
                    this.cache["G874"] = value;
                    OnPropertyCached("G874");
                    this._G874 = value;
                    OnPropertyChanged("G874");
                }
            }
        }

        /// <summary>
        /// U874 is an input cell that none of the fits here read.
        /// </summary>
        public Variable U874
        {
            get
            {
                OnPropertyRead("U874");
                if(this.cache.ContainsKey("U874"))
                {
                    return this.cache["U874"];
                }

                this.cache["U874"] = this._U874;
                OnPropertyCached("U874");
                return this._U874;
            }
            set
            {
                OnPropertyWrite("U874");
                if (this._U874 != value)
                {
                    this.cache["U874"] = value;
                    OnPropertyCached("U874");
                    this._U874 = value;
                    OnPropertyChanged("U874");
                }
            }
        }

        /// <summary>
        /// W874 is the linear coefficient in W871's denominator, where it is multiplied by X868.
        /// </summary>
        public Variable W874
        {
            get
            {
                OnPropertyRead("W874");
                if(this.cache.ContainsKey("W874"))
                {
                    return this.cache["W874"];
                }

                this.cache["W874"] = this._W874;
                OnPropertyCached("W874");
                return this._W874;
            }
            set
            {
                OnPropertyWrite("W874");
                if (this._W874 != value)
                {
                    this.cache["W874"] = value;
                    OnPropertyCached("W874");
                    this._W874 = value;
                    OnPropertyChanged("W874");
                }
            }
        }

        /// <summary>
        /// X874 is the linear coefficient in X871's cubic denominator.
        /// </summary>
        public Variable X874
        {
            get
            {
                OnPropertyRead("X874");
                if(this.cache.ContainsKey("X874"))
                {
                    return this.cache["X874"];
                }

                this.cache["X874"] = this._X874;
                OnPropertyCached("X874");
                return this._X874;
            }
            set
            {
                OnPropertyWrite("X874");
                if (this._X874 != value)
                {
                    this.cache["X874"] = value;
                    OnPropertyCached("X874");
                    this._X874 = value;
                    OnPropertyChanged("X874");
                }
            }
        }

        /// <summary>
        /// Y874 is the linear coefficient in Y871's denominator.
        /// </summary>
        public Variable Y874
        {
            get
            {
                OnPropertyRead("Y874");
                if(this.cache.ContainsKey("Y874"))
                {
                    return this.cache["Y874"];
                }

                this.cache["Y874"] = this._Y874;
                OnPropertyCached("Y874");
                return this._Y874;
            }
            set
            {
                OnPropertyWrite("Y874");
                if (this._Y874 != value)
                {
                    this.cache["Y874"] = value;
                    OnPropertyCached("Y874");
                    this._Y874 = value;
                    OnPropertyChanged("Y874");
                }
            }
        }

        /// <summary>
        /// Z874 is the linear coefficient in Z871's denominator.
        /// </summary>
        public Variable Z874
        {
            get
            {
                OnPropertyRead("Z874");
                if(this.cache.ContainsKey("Z874"))
                {
                    return this.cache["Z874"];
                }

                this.cache["Z874"] = this._Z874;
                OnPropertyCached("Z874");
                return this._Z874;
            }
            set
            {
                OnPropertyWrite("Z874");
                if (this._Z874 != value)
                {
                    this.cache["Z874"] = value;
                    OnPropertyCached("Z874");
                    this._Z874 = value;
                    OnPropertyChanged("Z874");
                }
            }
        }

        /// <summary>
        /// AO874 is an input cell that none of the fits here read.
        /// </summary>
        public Variable AO874
        {
            get
            {
                OnPropertyRead("AO874");
                if(this.cache.ContainsKey("AO874"))
                {
                    return this.cache["AO874"];
                }

                this.cache["AO874"] = this._AO874;
                OnPropertyCached("AO874");
                return this._AO874;
            }
            set
            {
                OnPropertyWrite("AO874");
                if (this._AO874 != value)
                {
                    this.cache["AO874"] = value;
                    OnPropertyCached("AO874");
                    this._AO874 = value;
                    OnPropertyChanged("AO874");
                }
            }
        }

        /// <summary>
        /// AQ874 is the linear coefficient in AQ871's denominator, where it is multiplied by AR868.
        /// </summary>
        public Variable AQ874
        {
            get
            {
                OnPropertyRead("AQ874");
                if(this.cache.ContainsKey("AQ874"))
                {
                    return this.cache["AQ874"];
                }

                this.cache["AQ874"] = this._AQ874;
                OnPropertyCached("AQ874");
                return this._AQ874;
            }
            set
            {
                OnPropertyWrite("AQ874");
                if (this._AQ874 != value)
                {
                    this.cache["AQ874"] = value;
                    OnPropertyCached("AQ874");
                    this._AQ874 = value;
                    OnPropertyChanged("AQ874");
                }
            }
        }

        /// <summary>
        /// AR874 is the linear coefficient in AR871's cubic denominator.
        /// </summary>
        public Variable AR874
        {
            get
            {
                OnPropertyRead("AR874");
                if(this.cache.ContainsKey("AR874"))
                {
                    return this.cache["AR874"];
                }

                this.cache["AR874"] = this._AR874;
                OnPropertyCached("AR874");
                return this._AR874;
            }
            set
            {
                OnPropertyWrite("AR874");
                if (this._AR874 != value)
                {
                    this.cache["AR874"] = value;
                    OnPropertyCached("AR874");
                    this._AR874 = value;
                    OnPropertyChanged("AR874");
                }
            }
        }

        /// <summary>
        /// AS874 is the linear coefficient in AS871's denominator.
        /// </summary>
        public Variable AS874
        {
            get
            {
                OnPropertyRead("AS874");
                if(this.cache.ContainsKey("AS874"))
                {
                    return this.cache["AS874"];
                }

                this.cache["AS874"] = this._AS874;
                OnPropertyCached("AS874");
                return this._AS874;
            }
            set
            {
                OnPropertyWrite("AS874");
                if (this._AS874 != value)
                {
                    this.cache["AS874"] = value;
                    OnPropertyCached("AS874");
                    this._AS874 = value;
                    OnPropertyChanged("AS874");
                }
            }
        }

        /// <summary>
        /// AT874 is the linear coefficient in AT871's denominator.
        /// </summary>
        public Variable AT874
        {
            get
            {
                OnPropertyRead("AT874");
                if(this.cache.ContainsKey("AT874"))
                {
                    return this.cache["AT874"];
                }

                this.cache["AT874"] = this._AT874;
                OnPropertyCached("AT874");
                return this._AT874;
            }
            set
            {
                OnPropertyWrite("AT874");
                if (this._AT874 != value)
                {
                    this.cache["AT874"] = value;
                    OnPropertyCached("AT874");
                    this._AT874 = value;
                    // OnPropertyChanged runs only after both the "AT874" entry and _AT874 hold the
                    // new value.
                    OnPropertyChanged("AT874");
                }
            }
        }
    }
}
