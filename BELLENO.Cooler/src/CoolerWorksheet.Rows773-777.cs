/*
 * Computes rows 773 to 777 of the cooler worksheet as lazily cached cell properties sharing one
 * `cache` dictionary keyed by cell name. Each computed getter reports the read, returns the stored
 * Variable on a hit, and on a miss evaluates its formula, stores the result and reports the
 * caching. The formula reads other cells through their properties, so the first read of a cell
 * computes and caches every uncached cell it depends on, depth first. Rows 773 and 774 give the
 * linear and constant terms of a parabola from two points, with x in row 769, y in row 771 and the
 * squared term in row 772. Rows 775 to 777 give all three terms of a parabola through two points
 * in rows 769 and 770 whose slope at the anchor point equals row 771 there. Input cells in columns
 * C, V and AP keep a backing field, mirror it into the cache and notify on writes.
 */
namespace BELLENO {
    public partial class CoolerWorksheet {
        /// <summary>
        /// Linear term of the parabola with squared term Z772 through (X769, X771) and (Z769,
        /// Z771). The secant slope between the points equals Z772·(X769+Z769) plus the linear term,
        /// so subtracting that product leaves the linear term. Z774 reads this cell, so reading
        /// Z774 on an empty cache computes and caches this one first.
        /// </summary>
        public BELLENO.Data.Variable Z773 {
            get {
                // Fires on every read, before the cache lookup, so a hit is reported the same as a
                // miss; only a miss is followed by OnPropertyCached.
                OnPropertyRead("Z773");

                // The key is the cell's own name. Once the key exists, its stored Variable is
                // returned and the formula is not evaluated again until that key leaves the cache.
                if (cache.ContainsKey("Z773")) {
                    return cache["Z773"];
                }

                // Worked example: X769=2, X771=15, Z769=1, Z771=6 and Z772=2 give a secant of
                // (15−6)/(2−1)=9. Subtracting 2·(2+1)=6 gives 3, the linear term of 2x²+3x+1. Each
                // operand goes through its property, so uncached operands are computed and cached
                // along the way.
                cache["Z773"] = (((((this.X771 - this.Z771) / (this.X769 - this.Z769)) - (this.Z772 * (this.X769 + this.Z769)))));

                // Signalled only after the fresh value is stored, so a handler that looks in the
                // cache at this point finds it.
                OnPropertyCached("Z773");
                // Returns the stored entry rather than a local, so this first result matches what
                // later cache hits return.
                return cache["Z773"];
            }
        }
        /// <summary>
        /// Same formula shifted two columns right. Column Z is now the left point, and column AB
        /// supplies the right point and the squared term, so each row 773 cell draws on its left
        /// neighbour's rows 769 and 771.
        /// </summary>
        public BELLENO.Data.Variable AB773 {
            get {
                OnPropertyRead("AB773");

                if (cache.ContainsKey("AB773")) {
                    return cache["AB773"];
                }

                // When Z769 equals AB769 the divisor is zero. The outcome then depends on
                // Variable's division, and whatever it yields is cached like any other result.
                cache["AB773"] = (((((this.Z771 - this.AB771) / (this.Z769 - this.AB769)) - (this.AB772 * (this.Z769 + this.AB769)))));

                OnPropertyCached("AB773");
                return cache["AB773"];
            }
        }
        /// <summary>
        /// Linear term for the points in columns AB and AD, with AD772 as the squared term; AD774
        /// consumes it.
        /// </summary>
        public BELLENO.Data.Variable AD773 {
            get {
                OnPropertyRead("AD773");

                if (cache.ContainsKey("AD773")) {
                    return cache["AD773"];
                }

                cache["AD773"] = (((((this.AB771 - this.AD771) / (this.AB769 - this.AD769)) - (this.AD772 * (this.AB769 + this.AD769)))));

                OnPropertyCached("AD773");
                return cache["AD773"];
            }
        }
        /// <summary>
        /// Linear term for the points in columns AD and AF, with AF772 as the squared term.
        /// </summary>
        public BELLENO.Data.Variable AF773 {
            get {
                OnPropertyRead("AF773");

                if (cache.ContainsKey("AF773")) {
                    return cache["AF773"];
                }

                cache["AF773"] = (((((this.AD771 - this.AF771) / (this.AD769 - this.AF769)) - (this.AF772 * (this.AD769 + this.AF769)))));

                OnPropertyCached("AF773");
                return cache["AF773"];
            }
        }
        /// <summary>
        /// Linear term for columns AF and AH; AH774 reads it together with AH772.
        /// </summary>
        public BELLENO.Data.Variable AH773 {
            get {
                OnPropertyRead("AH773");

                if (cache.ContainsKey("AH773")) {
                    return cache["AH773"];
                }

                cache["AH773"] = (((((this.AF771 - this.AH771) / (this.AF769 - this.AH769)) - (this.AH772 * (this.AF769 + this.AH769)))));

                OnPropertyCached("AH773");
                return cache["AH773"];
            }
        }
        /// <summary>
        /// Input cell with no formula. It has a setter and the backing field _AP773, and its getter
        /// only copies that field into the cache on the first read.
        /// </summary>
        public BELLENO.Data.Variable AP773 {
            get {
                OnPropertyRead("AP773");
                // After the first read or any accepted write the key exists, so reads come from
                // the cache, which the setter keeps equal to the field.
                if (cache.ContainsKey("AP773")) {
                    return cache["AP773"];
                }

                // Seeds the cache from the backing field. OnPropertyCached fires here even though
                // no formula runs.
                cache["AP773"] = this._AP773;
                OnPropertyCached("AP773");
                return this._AP773;
            }
            // Write path: OnPropertyWrite fires for every assignment, including ones that change
            // nothing.
            set {
                OnPropertyWrite("AP773");
                // Uses Variable's != operator. A value equal under it leaves the cache, the field
                // and change notification untouched.
                if (this._AP773 != value) {
                    // The cache is updated before the field, and OnPropertyChanged fires last,
                    // once both hold the new value.
                    cache["AP773"] = value;
                    OnPropertyCached("AP773");
                    this._AP773 = value;
                    // This setter writes only its own key. A computed cell that already cached a
                    // result from the old value keeps that result until its own entry is removed.
                    OnPropertyChanged("AP773");
                }
            }
        }
        /// <summary>
        /// Linear term for the points in columns AR and AT, with AT772 as the squared term; the
        /// chain resumes after the input column AP.
        /// </summary>
        public BELLENO.Data.Variable AT773 {
            get {
                OnPropertyRead("AT773");

                if (cache.ContainsKey("AT773")) {
                    return cache["AT773"];
                }

                // As in the other row 773 cells, AR769 equal to AT769 makes both the divisor and
                // the meaning of the secant break down.
                cache["AT773"] = (((((this.AR771 - this.AT771) / (this.AR769 - this.AT769)) - (this.AT772 * (this.AR769 + this.AT769)))));

                OnPropertyCached("AT773");
                return cache["AT773"];
            }
        }
        /// <summary>
        /// Linear term for columns AT and AV, with AV772 as the squared term.
        /// </summary>
        public BELLENO.Data.Variable AV773 {
            get {
                OnPropertyRead("AV773");

                if (cache.ContainsKey("AV773")) {
                    return cache["AV773"];
                }

                cache["AV773"] = (((((this.AT771 - this.AV771) / (this.AT769 - this.AV769)) - (this.AV772 * (this.AT769 + this.AV769)))));

                OnPropertyCached("AV773");
                return cache["AV773"];
            }
        }
        /// <summary>
        /// Linear term for columns AV and AX, with AX772 as the squared term.
        /// </summary>
        public BELLENO.Data.Variable AX773 {
            get {
                OnPropertyRead("AX773");

                if (cache.ContainsKey("AX773")) {
                    return cache["AX773"];
                }

                cache["AX773"] = (((((this.AV771 - this.AX771) / (this.AV769 - this.AX769)) - (this.AX772 * (this.AV769 + this.AX769)))));

                OnPropertyCached("AX773");
                return cache["AX773"];
            }
        }
        /// <summary>
        /// Linear term for columns AX and AZ, with AZ772 as the squared term.
        /// </summary>
        public BELLENO.Data.Variable AZ773 {
            get {
                OnPropertyRead("AZ773");

                if (cache.ContainsKey("AZ773")) {
                    return cache["AZ773"];
                }

                cache["AZ773"] = (((((this.AX771 - this.AZ771) / (this.AX769 - this.AZ769)) - (this.AZ772 * (this.AX769 + this.AZ769)))));

                OnPropertyCached("AZ773");
                return cache["AZ773"];
            }
        }
        /// <summary>
        /// Last linear term in this row, from columns AZ and BB with BB772 as the squared term;
        /// BB774 reads it.
        /// </summary>
        public BELLENO.Data.Variable BB773 {
            get {
                OnPropertyRead("BB773");

                if (cache.ContainsKey("BB773")) {
                    return cache["BB773"];
                }

                cache["BB773"] = (((((this.AZ771 - this.BB771) / (this.AZ769 - this.BB769)) - (this.BB772 * (this.AZ769 + this.BB769)))));

                OnPropertyCached("BB773");
                return cache["BB773"];
            }
        }
        /// <summary>
        /// Input cell in column C with backing field _C774. Its read, write and notification order
        /// is the same as AP773's.
        /// </summary>
        public BELLENO.Data.Variable C774 {
            get {
                OnPropertyRead("C774");
                if (cache.ContainsKey("C774")) {
                    return cache["C774"];
                }

                // The first read copies _C774 into the cache and reports it as cached.
                cache["C774"] = this._C774;
                OnPropertyCached("C774");
                return this._C774;
            }
            set {
                OnPropertyWrite("C774");
                // An assignment equal under Variable's != raises only OnPropertyWrite.
                if (this._C774 != value) {
                    cache["C774"] = value;
                    OnPropertyCached("C774");
                    this._C774 = value;
                    OnPropertyChanged("C774");
                }
            }
        }
        /// <summary>
        /// Constant term c = y − a·x² − b·x evaluated at the point in column E, with G772 as a and
        /// G773 as b. Any point on the parabola gives the same c, so using the left point is
        /// enough.
        /// </summary>
        public BELLENO.Data.Variable G774 {
            get {
                OnPropertyRead("G774");

                if (cache.ContainsKey("G774")) {
                    return cache["G774"];
                }

                // E769 is read twice through its property, but only the first read can compute it;
                // the second is a cache hit.
                cache["G774"] = (this.E771 - (this.G772 * this.E769 * this.E769) - (this.G773 * this.E769));

                OnPropertyCached("G774");
                return cache["G774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column G, using I772 and I773 as the squared and linear
        /// terms.
        /// </summary>
        public BELLENO.Data.Variable I774 {
            get {
                OnPropertyRead("I774");

                if (cache.ContainsKey("I774")) {
                    return cache["I774"];
                }

                cache["I774"] = (this.G771 - (this.I772 * this.G769 * this.G769) - (this.I773 * this.G769));

                OnPropertyCached("I774");
                return cache["I774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column I, using K772 and K773.
        /// </summary>
        public BELLENO.Data.Variable K774 {
            get {
                OnPropertyRead("K774");

                if (cache.ContainsKey("K774")) {
                    return cache["K774"];
                }

                cache["K774"] = (this.I771 - (this.K772 * this.I769 * this.I769) - (this.K773 * this.I769));

                OnPropertyCached("K774");
                return cache["K774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column K, using M772 and M773.
        /// </summary>
        public BELLENO.Data.Variable M774 {
            get {
                OnPropertyRead("M774");

                if (cache.ContainsKey("M774")) {
                    return cache["M774"];
                }

                cache["M774"] = (this.K771 - (this.M772 * this.K769 * this.K769) - (this.M773 * this.K769));

                OnPropertyCached("M774");
                return cache["M774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column M, using O772 and O773.
        /// </summary>
        public BELLENO.Data.Variable O774 {
            get {
                OnPropertyRead("O774");

                if (cache.ContainsKey("O774")) {
                    return cache["O774"];
                }

                cache["O774"] = (this.M771 - (this.O772 * this.M769 * this.M769) - (this.O773 * this.M769));

                OnPropertyCached("O774");
                return cache["O774"];
            }
        }
        /// <summary>
        /// Input cell in column V with backing field _V774, cached on first read and on each
        /// accepted write.
        /// </summary>
        public BELLENO.Data.Variable V774 {
            get {
                OnPropertyRead("V774");
                if (cache.ContainsKey("V774")) {
                    return cache["V774"];
                }

                // The cache entry is seeded from the field, so later reads skip straight to the
                // cache branch.
                cache["V774"] = this._V774;
                OnPropertyCached("V774");
                return this._V774;
            }
            set {
                OnPropertyWrite("V774");
                if (this._V774 != value) {
                    cache["V774"] = value;
                    OnPropertyCached("V774");
                    this._V774 = value;
                    OnPropertyChanged("V774");
                }
            }
        }
        /// <summary>
        /// Constant term paired with Z773, evaluated at the left point (X769, X771).
        /// </summary>
        public BELLENO.Data.Variable Z774 {
            get {
                OnPropertyRead("Z774");

                if (cache.ContainsKey("Z774")) {
                    return cache["Z774"];
                }

                // Continuing the row 773 example: 15 − 2·2·2 − 3·2 = 1, the constant of 2x²+3x+1.
                // Reading this cell first computes Z773, which in turn reads Z772 and the row 769
                // and 771 cells.
                cache["Z774"] = (this.X771 - (this.Z772 * this.X769 * this.X769) - (this.Z773 * this.X769));

                OnPropertyCached("Z774");
                return cache["Z774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column Z, using AB772 and AB773.
        /// </summary>
        public BELLENO.Data.Variable AB774 {
            get {
                OnPropertyRead("AB774");

                if (cache.ContainsKey("AB774")) {
                    return cache["AB774"];
                }

                cache["AB774"] = (this.Z771 - (this.AB772 * this.Z769 * this.Z769) - (this.AB773 * this.Z769));

                OnPropertyCached("AB774");
                return cache["AB774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AB, using AD772 and AD773.
        /// </summary>
        public BELLENO.Data.Variable AD774 {
            get {
                OnPropertyRead("AD774");

                if (cache.ContainsKey("AD774")) {
                    return cache["AD774"];
                }

                cache["AD774"] = (this.AB771 - (this.AD772 * this.AB769 * this.AB769) - (this.AD773 * this.AB769));

                OnPropertyCached("AD774");
                return cache["AD774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AD, using AF772 and AF773.
        /// </summary>
        public BELLENO.Data.Variable AF774 {
            get {
                OnPropertyRead("AF774");

                if (cache.ContainsKey("AF774")) {
                    return cache["AF774"];
                }

                cache["AF774"] = (this.AD771 - (this.AF772 * this.AD769 * this.AD769) - (this.AF773 * this.AD769));

                OnPropertyCached("AF774");
                return cache["AF774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AF, using AH772 and AH773.
        /// </summary>
        public BELLENO.Data.Variable AH774 {
            get {
                OnPropertyRead("AH774");

                if (cache.ContainsKey("AH774")) {
                    return cache["AH774"];
                }

                cache["AH774"] = (this.AF771 - (this.AH772 * this.AF769 * this.AF769) - (this.AH773 * this.AF769));

                OnPropertyCached("AH774");
                return cache["AH774"];
            }
        }
        /// <summary>
        /// Input cell in column AP with backing field _AP774; same protocol as AP773.
        /// </summary>
        public BELLENO.Data.Variable AP774 {
            get {
                OnPropertyRead("AP774");
                if (cache.ContainsKey("AP774")) {
                    return cache["AP774"];
                }

                cache["AP774"] = this._AP774;
                OnPropertyCached("AP774");
                return this._AP774;
            }
            set {
                OnPropertyWrite("AP774");
                // An equal value leaves the cached entry and any dependents as they were.
                if (this._AP774 != value) {
                    cache["AP774"] = value;
                    OnPropertyCached("AP774");
                    this._AP774 = value;
                    OnPropertyChanged("AP774");
                }
            }
        }
        /// <summary>
        /// Constant term at the point in column AR, using AT772 and AT773.
        /// </summary>
        public BELLENO.Data.Variable AT774 {
            get {
                OnPropertyRead("AT774");

                if (cache.ContainsKey("AT774")) {
                    return cache["AT774"];
                }

                cache["AT774"] = (this.AR771 - (this.AT772 * this.AR769 * this.AR769) - (this.AT773 * this.AR769));

                OnPropertyCached("AT774");
                return cache["AT774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AT, using AV772 and AV773.
        /// </summary>
        public BELLENO.Data.Variable AV774 {
            get {
                OnPropertyRead("AV774");

                if (cache.ContainsKey("AV774")) {
                    return cache["AV774"];
                }

                cache["AV774"] = (this.AT771 - (this.AV772 * this.AT769 * this.AT769) - (this.AV773 * this.AT769));

                OnPropertyCached("AV774");
                return cache["AV774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AV, using AX772 and AX773.
        /// </summary>
        public BELLENO.Data.Variable AX774 {
            get {
                OnPropertyRead("AX774");

                if (cache.ContainsKey("AX774")) {
                    return cache["AX774"];
                }

                cache["AX774"] = (this.AV771 - (this.AX772 * this.AV769 * this.AV769) - (this.AX773 * this.AV769));

                OnPropertyCached("AX774");
                return cache["AX774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AX, using AZ772 and AZ773.
        /// </summary>
        public BELLENO.Data.Variable AZ774 {
            get {
                OnPropertyRead("AZ774");

                if (cache.ContainsKey("AZ774")) {
                    return cache["AZ774"];
                }

                cache["AZ774"] = (this.AX771 - (this.AZ772 * this.AX769 * this.AX769) - (this.AZ773 * this.AX769));

                OnPropertyCached("AZ774");
                return cache["AZ774"];
            }
        }
        /// <summary>
        /// Constant term at the point in column AZ, using BB772 and BB773.
        /// </summary>
        public BELLENO.Data.Variable BB774 {
            get {
                OnPropertyRead("BB774");

                if (cache.ContainsKey("BB774")) {
                    return cache["BB774"];
                }

                cache["BB774"] = (this.AZ771 - (this.BB772 * this.AZ769 * this.AZ769) - (this.BB773 * this.AZ769));

                OnPropertyCached("BB774");
                return cache["BB774"];
            }
        }
        /// <summary>
        /// Input cell in column C with backing field _C775.
        /// </summary>
        public BELLENO.Data.Variable C775 {
            get {
                OnPropertyRead("C775");
                if (cache.ContainsKey("C775")) {
                    return cache["C775"];
                }

                cache["C775"] = this._C775;
                OnPropertyCached("C775");
                return this._C775;
            }
            set {
                OnPropertyWrite("C775");
                if (this._C775 != value) {
                    cache["C775"] = value;
                    OnPropertyCached("C775");
                    this._C775 = value;
                    OnPropertyChanged("C775");
                }
            }
        }
        /// <summary>
        /// Squared term of a parabola through (F769, F770) and (D769, D770) whose slope at F769
        /// equals F771. That slope is 2a·F769 + b and the secant is a·(F769+D769) + b, so their
        /// difference is a·(F769−D769). Dividing by that gap isolates a.
        /// </summary>
        public BELLENO.Data.Variable E775 {
            get {
                OnPropertyRead("E775");

                if (cache.ContainsKey("E775")) {
                    return cache["E775"];
                }

                // Worked example for y = x²+1: F769=2, F770=5, F771=4, D769=0 and D770=1 give a
                // secant of (5−1)/(2−0)=2, then (4−2)/(2−0)=1, the squared term. F769−D769 appears
                // twice, so equal x values zero both divisors.
                cache["E775"] = ((((this.F771 - (((this.F770 - this.D770) / (this.F769 - this.D769)))) / (this.F769 - this.D769))));

                OnPropertyCached("E775");
                return cache["E775"];
            }
        }
        /// <summary>
        /// Same as E775 but with column H as the second point. E775 and G775 share the anchor F, so
        /// they give the curves on either side of it with the same slope F771 at F769.
        /// </summary>
        public BELLENO.Data.Variable G775 {
            get {
                OnPropertyRead("G775");

                if (cache.ContainsKey("G775")) {
                    return cache["G775"];
                }

                cache["G775"] = ((((this.F771 - (((this.F770 - this.H770) / (this.F769 - this.H769)))) / (this.F769 - this.H769))));

                OnPropertyCached("G775");
                return cache["G775"];
            }
        }
        /// <summary>
        /// From here on the anchor is the left column: H supplies the point and the slope H771, and
        /// J the second point.
        /// </summary>
        public BELLENO.Data.Variable I775 {
            get {
                OnPropertyRead("I775");

                if (cache.ContainsKey("I775")) {
                    return cache["I775"];
                }

                // The identity holds whichever side the second point lies on, so nothing changes
                // with the anchor on the left; only H769 must differ from J769.
                cache["I775"] = ((((this.H771 - (((this.H770 - this.J770) / (this.H769 - this.J769)))) / (this.H769 - this.J769))));

                OnPropertyCached("I775");
                return cache["I775"];
            }
        }
        /// <summary>
        /// Squared term with anchor J (point and slope J771) and second point L.
        /// </summary>
        public BELLENO.Data.Variable K775 {
            get {
                OnPropertyRead("K775");

                if (cache.ContainsKey("K775")) {
                    return cache["K775"];
                }

                cache["K775"] = ((((this.J771 - (((this.J770 - this.L770) / (this.J769 - this.L769)))) / (this.J769 - this.L769))));

                OnPropertyCached("K775");
                return cache["K775"];
            }
        }
        /// <summary>
        /// Squared term with anchor L and second point N.
        /// </summary>
        public BELLENO.Data.Variable M775 {
            get {
                OnPropertyRead("M775");

                if (cache.ContainsKey("M775")) {
                    return cache["M775"];
                }

                cache["M775"] = ((((this.L771 - (((this.L770 - this.N770) / (this.L769 - this.N769)))) / (this.L769 - this.N769))));

                OnPropertyCached("M775");
                return cache["M775"];
            }
        }
        /// <summary>
        /// Squared term with anchor N and second point P.
        /// </summary>
        public BELLENO.Data.Variable O775 {
            get {
                OnPropertyRead("O775");

                if (cache.ContainsKey("O775")) {
                    return cache["O775"];
                }

                cache["O775"] = ((((this.N771 - (((this.N770 - this.P770) / (this.N769 - this.P769)))) / (this.N769 - this.P769))));

                OnPropertyCached("O775");
                return cache["O775"];
            }
        }
        /// <summary>
        /// Squared term with anchor P and second point R.
        /// </summary>
        public BELLENO.Data.Variable Q775 {
            get {
                OnPropertyRead("Q775");

                if (cache.ContainsKey("Q775")) {
                    return cache["Q775"];
                }

                cache["Q775"] = ((((this.P771 - (((this.P770 - this.R770) / (this.P769 - this.R769)))) / (this.P769 - this.R769))));

                OnPropertyCached("Q775");
                return cache["Q775"];
            }
        }
        /// <summary>
        /// Input cell in column V with backing field _V775.
        /// </summary>
        public BELLENO.Data.Variable V775 {
            get {
                OnPropertyRead("V775");
                if (cache.ContainsKey("V775")) {
                    return cache["V775"];
                }

                cache["V775"] = this._V775;
                OnPropertyCached("V775");
                return this._V775;
            }
            set {
                OnPropertyWrite("V775");
                if (this._V775 != value) {
                    cache["V775"] = value;
                    OnPropertyCached("V775");
                    this._V775 = value;
                    OnPropertyChanged("V775");
                }
            }
        }
        /// <summary>
        /// Squared term with anchor column Y: the parabola through (Y769, Y770) and (W769, W770)
        /// with slope Y771 at Y769.
        /// </summary>
        public BELLENO.Data.Variable X775 {
            get {
                OnPropertyRead("X775");

                if (cache.ContainsKey("X775")) {
                    return cache["X775"];
                }

                cache["X775"] = ((((this.Y771 - (((this.Y770 - this.W770) / (this.Y769 - this.W769)))) / (this.Y769 - this.W769))));

                OnPropertyCached("X775");
                return cache["X775"];
            }
        }
        /// <summary>
        /// Pairs with X775 around the shared anchor Y, using AA as the other point.
        /// </summary>
        public BELLENO.Data.Variable Z775 {
            get {
                OnPropertyRead("Z775");

                if (cache.ContainsKey("Z775")) {
                    return cache["Z775"];
                }

                cache["Z775"] = ((((this.Y771 - (((this.Y770 - this.AA770) / (this.Y769 - this.AA769)))) / (this.Y769 - this.AA769))));

                OnPropertyCached("Z775");
                return cache["Z775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AA and second point AC.
        /// </summary>
        public BELLENO.Data.Variable AB775 {
            get {
                OnPropertyRead("AB775");

                if (cache.ContainsKey("AB775")) {
                    return cache["AB775"];
                }

                cache["AB775"] = ((((this.AA771 - (((this.AA770 - this.AC770) / (this.AA769 - this.AC769)))) / (this.AA769 - this.AC769))));

                OnPropertyCached("AB775");
                return cache["AB775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AC and second point AE.
        /// </summary>
        public BELLENO.Data.Variable AD775 {
            get {
                OnPropertyRead("AD775");

                if (cache.ContainsKey("AD775")) {
                    return cache["AD775"];
                }

                cache["AD775"] = ((((this.AC771 - (((this.AC770 - this.AE770) / (this.AC769 - this.AE769)))) / (this.AC769 - this.AE769))));

                OnPropertyCached("AD775");
                return cache["AD775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AE and second point AG.
        /// </summary>
        public BELLENO.Data.Variable AF775 {
            get {
                OnPropertyRead("AF775");

                if (cache.ContainsKey("AF775")) {
                    return cache["AF775"];
                }

                cache["AF775"] = ((((this.AE771 - (((this.AE770 - this.AG770) / (this.AE769 - this.AG769)))) / (this.AE769 - this.AG769))));

                OnPropertyCached("AF775");
                return cache["AF775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AG and second point AI.
        /// </summary>
        public BELLENO.Data.Variable AH775 {
            get {
                OnPropertyRead("AH775");

                if (cache.ContainsKey("AH775")) {
                    return cache["AH775"];
                }

                cache["AH775"] = ((((this.AG771 - (((this.AG770 - this.AI770) / (this.AG769 - this.AI769)))) / (this.AG769 - this.AI769))));

                OnPropertyCached("AH775");
                return cache["AH775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AI and second point AK.
        /// </summary>
        public BELLENO.Data.Variable AJ775 {
            get {
                OnPropertyRead("AJ775");

                if (cache.ContainsKey("AJ775")) {
                    return cache["AJ775"];
                }

                cache["AJ775"] = ((((this.AI771 - (((this.AI770 - this.AK770) / (this.AI769 - this.AK769)))) / (this.AI769 - this.AK769))));

                OnPropertyCached("AJ775");
                return cache["AJ775"];
            }
        }
        /// <summary>
        /// Input cell in column AP with backing field _AP775.
        /// </summary>
        public BELLENO.Data.Variable AP775 {
            get {
                OnPropertyRead("AP775");
                if (cache.ContainsKey("AP775")) {
                    return cache["AP775"];
                }

                cache["AP775"] = this._AP775;
                OnPropertyCached("AP775");
                return this._AP775;
            }
            set {
                OnPropertyWrite("AP775");
                if (this._AP775 != value) {
                    cache["AP775"] = value;
                    OnPropertyCached("AP775");
                    this._AP775 = value;
                    OnPropertyChanged("AP775");
                }
            }
        }
        /// <summary>
        /// Squared term with anchor AS and second point AQ on its left; AT775 covers the right side
        /// of the same anchor.
        /// </summary>
        public BELLENO.Data.Variable AR775 {
            get {
                OnPropertyRead("AR775");

                if (cache.ContainsKey("AR775")) {
                    return cache["AR775"];
                }

                cache["AR775"] = ((((this.AS771 - (((this.AS770 - this.AQ770) / (this.AS769 - this.AQ769)))) / (this.AS769 - this.AQ769))));

                OnPropertyCached("AR775");
                return cache["AR775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AS and second point AU, sharing the slope AS771 with AR775.
        /// </summary>
        public BELLENO.Data.Variable AT775 {
            get {
                OnPropertyRead("AT775");

                if (cache.ContainsKey("AT775")) {
                    return cache["AT775"];
                }

                cache["AT775"] = ((((this.AS771 - (((this.AS770 - this.AU770) / (this.AS769 - this.AU769)))) / (this.AS769 - this.AU769))));

                OnPropertyCached("AT775");
                return cache["AT775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AU and second point AW.
        /// </summary>
        public BELLENO.Data.Variable AV775 {
            get {
                OnPropertyRead("AV775");

                if (cache.ContainsKey("AV775")) {
                    return cache["AV775"];
                }

                cache["AV775"] = ((((this.AU771 - (((this.AU770 - this.AW770) / (this.AU769 - this.AW769)))) / (this.AU769 - this.AW769))));

                OnPropertyCached("AV775");
                return cache["AV775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AW and second point AY.
        /// </summary>
        public BELLENO.Data.Variable AX775 {
            get {
                OnPropertyRead("AX775");

                if (cache.ContainsKey("AX775")) {
                    return cache["AX775"];
                }

                cache["AX775"] = ((((this.AW771 - (((this.AW770 - this.AY770) / (this.AW769 - this.AY769)))) / (this.AW769 - this.AY769))));

                OnPropertyCached("AX775");
                return cache["AX775"];
            }
        }
        /// <summary>
        /// Squared term with anchor AY and second point BA.
        /// </summary>
        public BELLENO.Data.Variable AZ775 {
            get {
                OnPropertyRead("AZ775");

                if (cache.ContainsKey("AZ775")) {
                    return cache["AZ775"];
                }

                cache["AZ775"] = ((((this.AY771 - (((this.AY770 - this.BA770) / (this.AY769 - this.BA769)))) / (this.AY769 - this.BA769))));

                OnPropertyCached("AZ775");
                return cache["AZ775"];
            }
        }
        /// <summary>
        /// Squared term with anchor BA and second point BC.
        /// </summary>
        public BELLENO.Data.Variable BB775 {
            get {
                OnPropertyRead("BB775");

                if (cache.ContainsKey("BB775")) {
                    return cache["BB775"];
                }

                cache["BB775"] = ((((this.BA771 - (((this.BA770 - this.BC770) / (this.BA769 - this.BC769)))) / (this.BA769 - this.BC769))));

                OnPropertyCached("BB775");
                return cache["BB775"];
            }
        }
        /// <summary>
        /// Squared term with anchor BC and second point BE.
        /// </summary>
        public BELLENO.Data.Variable BD775 {
            get {
                OnPropertyRead("BD775");

                if (cache.ContainsKey("BD775")) {
                    return cache["BD775"];
                }

                cache["BD775"] = ((((this.BC771 - (((this.BC770 - this.BE770) / (this.BC769 - this.BE769)))) / (this.BC769 - this.BE769))));

                OnPropertyCached("BD775");
                return cache["BD775"];
            }
        }
        /// <summary>
        /// Input cell in column C with backing field _C776.
        /// </summary>
        public BELLENO.Data.Variable C776 {
            get {
                OnPropertyRead("C776");
                if (cache.ContainsKey("C776")) {
                    return cache["C776"];
                }

                cache["C776"] = this._C776;
                OnPropertyCached("C776");
                return this._C776;
            }
            set {
                OnPropertyWrite("C776");
                if (this._C776 != value) {
                    cache["C776"] = value;
                    OnPropertyCached("C776");
                    this._C776 = value;
                    OnPropertyChanged("C776");
                }
            }
        }
        /// <summary>
        /// Linear term b = slope − 2a·x at the anchor, because the derivative of a·x²+b·x+c is
        /// 2a·x+b. It reads E775, so reading it on an empty cache triggers the row 775 computation
        /// first.
        /// </summary>
        public BELLENO.Data.Variable E776 {
            get {
                OnPropertyRead("E776");

                if (cache.ContainsKey("E776")) {
                    return cache["E776"];
                }

                // Continuing the example: 4 − 2·1·2 = 0, the linear term of x²+1. 2d is a double
                // literal, so Variable must combine with double here.
                cache["E776"] = (this.F771 - (2d * this.E775 * this.F769));

                OnPropertyCached("E776");
                return cache["E776"];
            }
        }
        /// <summary>
        /// Linear term for the curve on the H side of anchor F. It shares F771 and F769 with E776
        /// and differs only through G775.
        /// </summary>
        public BELLENO.Data.Variable G776 {
            get {
                OnPropertyRead("G776");

                if (cache.ContainsKey("G776")) {
                    return cache["G776"];
                }

                cache["G776"] = (this.F771 - (2d * this.G775 * this.F769));

                OnPropertyCached("G776");
                return cache["G776"];
            }
        }
        /// <summary>
        /// Linear term at anchor H from I775 and the slope H771.
        /// </summary>
        public BELLENO.Data.Variable I776 {
            get {
                OnPropertyRead("I776");

                if (cache.ContainsKey("I776")) {
                    return cache["I776"];
                }

                cache["I776"] = (this.H771 - (2d * this.I775 * this.H769));

                OnPropertyCached("I776");
                return cache["I776"];
            }
        }
        /// <summary>
        /// Linear term at anchor J from K775 and the slope J771.
        /// </summary>
        public BELLENO.Data.Variable K776 {
            get {
                OnPropertyRead("K776");

                if (cache.ContainsKey("K776")) {
                    return cache["K776"];
                }

                cache["K776"] = (this.J771 - (2d * this.K775 * this.J769));

                OnPropertyCached("K776");
                return cache["K776"];
            }
        }
        /// <summary>
        /// Linear term at anchor L from M775.
        /// </summary>
        public BELLENO.Data.Variable M776 {
            get {
                OnPropertyRead("M776");

                if (cache.ContainsKey("M776")) {
                    return cache["M776"];
                }

                cache["M776"] = (this.L771 - (2d * this.M775 * this.L769));

                OnPropertyCached("M776");
                return cache["M776"];
            }
        }
        /// <summary>
        /// Linear term at anchor N from O775.
        /// </summary>
        public BELLENO.Data.Variable O776 {
            get {
                OnPropertyRead("O776");

                if (cache.ContainsKey("O776")) {
                    return cache["O776"];
                }

                cache["O776"] = (this.N771 - (2d * this.O775 * this.N769));

                OnPropertyCached("O776");
                return cache["O776"];
            }
        }
        /// <summary>
        /// Linear term at anchor P from Q775.
        /// </summary>
        public BELLENO.Data.Variable Q776 {
            get {
                OnPropertyRead("Q776");

                if (cache.ContainsKey("Q776")) {
                    return cache["Q776"];
                }

                cache["Q776"] = (this.P771 - (2d * this.Q775 * this.P769));

                OnPropertyCached("Q776");
                return cache["Q776"];
            }
        }
        /// <summary>
        /// Input cell in column V with backing field _V776.
        /// </summary>
        public BELLENO.Data.Variable V776 {
            get {
                OnPropertyRead("V776");
                if (cache.ContainsKey("V776")) {
                    return cache["V776"];
                }

                cache["V776"] = this._V776;
                OnPropertyCached("V776");
                return this._V776;
            }
            set {
                OnPropertyWrite("V776");
                if (this._V776 != value) {
                    cache["V776"] = value;
                    OnPropertyCached("V776");
                    this._V776 = value;
                    OnPropertyChanged("V776");
                }
            }
        }
        /// <summary>
        /// Linear term at anchor Y for the W side, from X775.
        /// </summary>
        public BELLENO.Data.Variable X776 {
            get {
                OnPropertyRead("X776");

                if (cache.ContainsKey("X776")) {
                    return cache["X776"];
                }

                cache["X776"] = (this.Y771 - (2d * this.X775 * this.Y769));

                OnPropertyCached("X776");
                return cache["X776"];
            }
        }
        /// <summary>
        /// Linear term at anchor Y for the AA side, from Z775; it shares Y771 and Y769 with X776.
        /// </summary>
        public BELLENO.Data.Variable Z776 {
            get {
                OnPropertyRead("Z776");

                if (cache.ContainsKey("Z776")) {
                    return cache["Z776"];
                }

                cache["Z776"] = (this.Y771 - (2d * this.Z775 * this.Y769));

                OnPropertyCached("Z776");
                return cache["Z776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AA from AB775.
        /// </summary>
        public BELLENO.Data.Variable AB776 {
            get {
                OnPropertyRead("AB776");

                if (cache.ContainsKey("AB776")) {
                    return cache["AB776"];
                }

                cache["AB776"] = (this.AA771 - (2d * this.AB775 * this.AA769));

                OnPropertyCached("AB776");
                return cache["AB776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AC from AD775.
        /// </summary>
        public BELLENO.Data.Variable AD776 {
            get {
                OnPropertyRead("AD776");

                if (cache.ContainsKey("AD776")) {
                    return cache["AD776"];
                }

                cache["AD776"] = (this.AC771 - (2d * this.AD775 * this.AC769));

                OnPropertyCached("AD776");
                return cache["AD776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AE from AF775.
        /// </summary>
        public BELLENO.Data.Variable AF776 {
            get {
                OnPropertyRead("AF776");

                if (cache.ContainsKey("AF776")) {
                    return cache["AF776"];
                }

                cache["AF776"] = (this.AE771 - (2d * this.AF775 * this.AE769));

                OnPropertyCached("AF776");
                return cache["AF776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AG from AH775.
        /// </summary>
        public BELLENO.Data.Variable AH776 {
            get {
                OnPropertyRead("AH776");

                if (cache.ContainsKey("AH776")) {
                    return cache["AH776"];
                }

                cache["AH776"] = (this.AG771 - (2d * this.AH775 * this.AG769));

                OnPropertyCached("AH776");
                return cache["AH776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AI from AJ775.
        /// </summary>
        public BELLENO.Data.Variable AJ776 {
            get {
                OnPropertyRead("AJ776");

                if (cache.ContainsKey("AJ776")) {
                    return cache["AJ776"];
                }

                cache["AJ776"] = (this.AI771 - (2d * this.AJ775 * this.AI769));

                OnPropertyCached("AJ776");
                return cache["AJ776"];
            }
        }
        /// <summary>
        /// Input cell in column AP with backing field _AP776.
        /// </summary>
        public BELLENO.Data.Variable AP776 {
            get {
                OnPropertyRead("AP776");
                if (cache.ContainsKey("AP776")) {
                    return cache["AP776"];
                }

                cache["AP776"] = this._AP776;
                OnPropertyCached("AP776");
                return this._AP776;
            }
            set {
                OnPropertyWrite("AP776");
                if (this._AP776 != value) {
                    cache["AP776"] = value;
                    OnPropertyCached("AP776");
                    this._AP776 = value;
                    OnPropertyChanged("AP776");
                }
            }
        }
        /// <summary>
        /// Linear term at anchor AS for the AQ side, from AR775.
        /// </summary>
        public BELLENO.Data.Variable AR776 {
            get {
                OnPropertyRead("AR776");

                if (cache.ContainsKey("AR776")) {
                    return cache["AR776"];
                }

                cache["AR776"] = (this.AS771 - (2d * this.AR775 * this.AS769));

                OnPropertyCached("AR776");
                return cache["AR776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AS for the AU side, from AT775.
        /// </summary>
        public BELLENO.Data.Variable AT776 {
            get {
                OnPropertyRead("AT776");

                if (cache.ContainsKey("AT776")) {
                    return cache["AT776"];
                }

                cache["AT776"] = (this.AS771 - (2d * this.AT775 * this.AS769));

                OnPropertyCached("AT776");
                return cache["AT776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AU from AV775.
        /// </summary>
        public BELLENO.Data.Variable AV776 {
            get {
                OnPropertyRead("AV776");

                if (cache.ContainsKey("AV776")) {
                    return cache["AV776"];
                }

                cache["AV776"] = (this.AU771 - (2d * this.AV775 * this.AU769));

                OnPropertyCached("AV776");
                return cache["AV776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AW from AX775.
        /// </summary>
        public BELLENO.Data.Variable AX776 {
            get {
                OnPropertyRead("AX776");

                if (cache.ContainsKey("AX776")) {
                    return cache["AX776"];
                }

                cache["AX776"] = (this.AW771 - (2d * this.AX775 * this.AW769));

                OnPropertyCached("AX776");
                return cache["AX776"];
            }
        }
        /// <summary>
        /// Linear term at anchor AY from AZ775.
        /// </summary>
        public BELLENO.Data.Variable AZ776 {
            get {
                OnPropertyRead("AZ776");

                if (cache.ContainsKey("AZ776")) {
                    return cache["AZ776"];
                }

                cache["AZ776"] = (this.AY771 - (2d * this.AZ775 * this.AY769));

                OnPropertyCached("AZ776");
                return cache["AZ776"];
            }
        }
        /// <summary>
        /// Linear term at anchor BA from BB775.
        /// </summary>
        public BELLENO.Data.Variable BB776 {
            get {
                OnPropertyRead("BB776");

                if (cache.ContainsKey("BB776")) {
                    return cache["BB776"];
                }

                cache["BB776"] = (this.BA771 - (2d * this.BB775 * this.BA769));

                OnPropertyCached("BB776");
                return cache["BB776"];
            }
        }
        /// <summary>
        /// Linear term at anchor BC from BD775.
        /// </summary>
        public BELLENO.Data.Variable BD776 {
            get {
                OnPropertyRead("BD776");

                if (cache.ContainsKey("BD776")) {
                    return cache["BD776"];
                }

                cache["BD776"] = (this.BC771 - (2d * this.BD775 * this.BC769));

                OnPropertyCached("BD776");
                return cache["BD776"];
            }
        }
        /// <summary>
        /// Input cell in column C with backing field _C777.
        /// </summary>
        public BELLENO.Data.Variable C777 {
            get {
                OnPropertyRead("C777");
                if (cache.ContainsKey("C777")) {
                    return cache["C777"];
                }

                cache["C777"] = this._C777;
                OnPropertyCached("C777");
                return this._C777;
            }
            set {
                OnPropertyWrite("C777");
                if (this._C777 != value) {
                    cache["C777"] = value;
                    OnPropertyCached("C777");
                    this._C777 = value;
                    OnPropertyChanged("C777");
                }
            }
        }
        /// <summary>
        /// Constant term c = y − a·x² − b·x at the anchor point. Here y comes from row 770, whereas
        /// row 774 takes y from row 771.
        /// </summary>
        public BELLENO.Data.Variable E777 {
            get {
                OnPropertyRead("E777");

                if (cache.ContainsKey("E777")) {
                    return cache["E777"];
                }

                // Finishing the example: 5 − 1·2·2 − 0·2 = 1, the constant of x²+1. Evaluation
                // runs left to right, so E775 is computed first and E776 then finds E775 already
                // cached.
                cache["E777"] = (this.F770 - (this.E775 * this.F769 * this.F769) - (this.E776 * this.F769));

                OnPropertyCached("E777");
                return cache["E777"];
            }
        }
        /// <summary>
        /// Constant term at anchor F for the H-side curve, from G775 and G776.
        /// </summary>
        public BELLENO.Data.Variable G777 {
            get {
                OnPropertyRead("G777");

                if (cache.ContainsKey("G777")) {
                    return cache["G777"];
                }

                cache["G777"] = (this.F770 - (this.G775 * this.F769 * this.F769) - (this.G776 * this.F769));

                OnPropertyCached("G777");
                return cache["G777"];
            }
        }
        /// <summary>
        /// Constant term at anchor H from I775 and I776.
        /// </summary>
        public BELLENO.Data.Variable I777 {
            get {
                OnPropertyRead("I777");

                if (cache.ContainsKey("I777")) {
                    return cache["I777"];
                }

                cache["I777"] = (this.H770 - (this.I775 * this.H769 * this.H769) - (this.I776 * this.H769));

                OnPropertyCached("I777");
                return cache["I777"];
            }
        }
        /// <summary>
        /// Constant term at anchor J from K775 and K776.
        /// </summary>
        public BELLENO.Data.Variable K777 {
            get {
                OnPropertyRead("K777");

                if (cache.ContainsKey("K777")) {
                    return cache["K777"];
                }

                cache["K777"] = (this.J770 - (this.K775 * this.J769 * this.J769) - (this.K776 * this.J769));

                OnPropertyCached("K777");
                return cache["K777"];
            }
        }
        /// <summary>
        /// Constant term at anchor L from M775 and M776.
        /// </summary>
        public BELLENO.Data.Variable M777 {
            get {
                OnPropertyRead("M777");

                if (cache.ContainsKey("M777")) {
                    return cache["M777"];
                }

                cache["M777"] = (this.L770 - (this.M775 * this.L769 * this.L769) - (this.M776 * this.L769));

                OnPropertyCached("M777");
                return cache["M777"];
            }
        }
        /// <summary>
        /// Constant term at anchor N from O775 and O776.
        /// </summary>
        public BELLENO.Data.Variable O777 {
            get {
                OnPropertyRead("O777");

                if (cache.ContainsKey("O777")) {
                    return cache["O777"];
                }

                cache["O777"] = (this.N770 - (this.O775 * this.N769 * this.N769) - (this.O776 * this.N769));

                OnPropertyCached("O777");
                return cache["O777"];
            }
        }
        /// <summary>
        /// Constant term at anchor P from Q775 and Q776.
        /// </summary>
        public BELLENO.Data.Variable Q777 {
            get {
                OnPropertyRead("Q777");

                if (cache.ContainsKey("Q777")) {
                    return cache["Q777"];
                }

                cache["Q777"] = (this.P770 - (this.Q775 * this.P769 * this.P769) - (this.Q776 * this.P769));

                OnPropertyCached("Q777");
                return cache["Q777"];
            }
        }
        /// <summary>
        /// Input cell in column V with backing field _V777. Writes equal under != raise only
        /// OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable V777 {
            get {
                OnPropertyRead("V777");
                if (cache.ContainsKey("V777")) {
                    return cache["V777"];
                }

                cache["V777"] = this._V777;
                OnPropertyCached("V777");
                return this._V777;
            }
            set {
                OnPropertyWrite("V777");
                if (this._V777 != value) {
                    cache["V777"] = value;
                    OnPropertyCached("V777");
                    this._V777 = value;
                    OnPropertyChanged("V777");
                }
            }
        }
        /// <summary>
        /// Constant term at anchor Y for the W-side curve, from X775 and X776.
        /// </summary>
        public BELLENO.Data.Variable X777 {
            get {
                OnPropertyRead("X777");

                if (cache.ContainsKey("X777")) {
                    return cache["X777"];
                }

                cache["X777"] = (this.Y770 - (this.X775 * this.Y769 * this.Y769) - (this.X776 * this.Y769));

                OnPropertyCached("X777");
                return cache["X777"];
            }
        }
        /// <summary>
        /// Constant term at anchor Y for the AA-side curve, from Z775 and Z776. It shares Y770 and
        /// Y769 with X777 and differs only through its own squared and linear terms.
        /// </summary>
        public BELLENO.Data.Variable Z777 {
            get {
                OnPropertyRead("Z777");

                if (cache.ContainsKey("Z777")) {
                    return cache["Z777"];
                }

                cache["Z777"] = (this.Y770 - (this.Z775 * this.Y769 * this.Y769) - (this.Z776 * this.Y769));

                OnPropertyCached("Z777");
                return cache["Z777"];
            }
        }
    }
}
