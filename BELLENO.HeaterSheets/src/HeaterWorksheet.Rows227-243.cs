/*
 * Models one block of a heater worksheet as properties of HeaterWorksheet, one property per cell
 * address. There are three kinds of cell: input cells backed by private fields and writable
 * through setters, label cells filled from Excel.Translate or Excel.Concatenate, and formula cells
 * computed from other cells. Every getter memoizes through the shared cache dictionary, keyed by
 * the cell's address string. It reports the read, returns an existing entry, or otherwise stores a
 * freshly obtained value and reports the caching. Formula cells read their inputs through the same
 * getters, so one read can fill the cache for a whole chain, such as F229–F231 feeding F230,
 * F232–F238, G237 and J237. A getter never re-evaluates once its entry exists, so new inputs reach
 * a formula only after its entry is removed or replaced.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Steam Conditions  *
        /// Steam Generation Option - Thermal Power (out of HRSG) 
        /// </summary>
        public Variable C227
        {
            // Input-cell getter. The first read copies _C227 into cache["C227"] and raises
            // OnPropertyCached. Later reads return the cache entry, which can differ from _C227 if
            // something else writes cache["C227"] directly. The same shape repeats for every cell
            // with a backing field in this block.
            get
            {
                // OnPropertyRead fires on every read, hit or miss, and before the cache lookup.
                // Any read tracking therefore sees each access, including reads made while a
                // formula cell is being evaluated.
                OnPropertyRead("C227");
                if (cache.ContainsKey("C227"))
                {
                    return cache["C227"];
                }
                // On a miss the field value is both stored and returned, so the first read and
                // later cached reads yield the same value until a setter or another writer
                // replaces the entry.
                cache["C227"] = _C227;
                OnPropertyCached("C227");
                return _C227;
            }
            // Setter shared in shape by all input cells here. It notifies the write, then updates
            // the cache, the field and the change notification only when the value really changes.
            set
            {
                // Raised before the comparison, so assigning a value equal to the current one is
                // still reported as a write even though nothing else happens.
                OnPropertyWrite("C227");
                // The comparison uses Variable's != operator. Example: assigning 5 twice runs the
                // body once, so OnPropertyChanged fires only for the first assignment.
                if (_C227 != value)
                {
                    // The cache entry is overwritten before the field and before
                    // OnPropertyChanged, so a change handler that reads C227 already gets the new
                    // value from the cache.
                    cache["C227"] = value;
                    OnPropertyCached("C227");
                    _C227 = value;
                    // Fired last, after both the cache entry and _C227 hold the new value. Cached
                    // formula cells that used the old C227 keep their stored results, because only
                    // this cell's own entry is touched.
                    OnPropertyChanged("C227");
                }
            }
        }

        /// <summary>
        /// Gas recovery from HRSG (accounting for pump power)
        /// </summary>
        public Variable D227
        {
            // Read-only label cell with no backing field and no setter. Its value is whatever
            // Excel.Translate returns for the fixed argument 541, computed once on the first read.
            get
            {
                OnPropertyRead("D227");
                if (cache.ContainsKey("D227"))
                {
                    return cache["D227"];
                }
                cache["D227"] = Excel.Translate(541.0d);
                OnPropertyCached("D227");
                // Returns the cache entry rather than a local, so the value handed out on a miss
                // is exactly the one stored for later reads.
                return cache["D227"];
            }
        }

        /// <summary>
        /// Average Steam Temperature (T1)
        /// </summary>
        public Variable F227
        {
            // Formula cell that copies D64. The copy is taken on the first read only; a later
            // change to D64 shows up here only once F227's own cache entry is removed or replaced.
            get
            {
                OnPropertyRead("F227");
                if (cache.ContainsKey("F227"))
                {
                    return cache["F227"];
                }
                // F227 and F228 form the difference F228 − F227, which both I234 and F235 use, and
                // F227 is also the base of I235.
                cache["F227"] = D64;
                OnPropertyCached("F227");
                return cache["F227"];
            }
        }

        /// <summary>
        /// Psat / Pd
        /// </summary>
        public Variable G227
        {
            // Input cell with the same cache-then-field read path and change-checked setter as
            // C227.
            get
            {
                OnPropertyRead("G227");
                if (cache.ContainsKey("G227"))
                {
                    return cache["G227"];
                }
                cache["G227"] = _G227;
                OnPropertyCached("G227");
                return _G227;
            }
            set
            {
                OnPropertyWrite("G227");
                if (_G227 != value)
                {
                    cache["G227"] = value;
                    OnPropertyCached("G227");
                    _G227 = value;
                    OnPropertyChanged("G227");
                }
            }
        }

        /// <summary>
        /// Reheat  *
        /// Reheat Option - Iterate to Min LMTD  *
        /// </summary>
        public Variable C228
        {
            // Input cell following the standard input pattern. Its value is held in _C228 and
            // mirrored into cache["C228"].
            get
            {
                OnPropertyRead("C228");
                if (cache.ContainsKey("C228"))
                {
                    return cache["C228"];
                }
                cache["C228"] = _C228;
                OnPropertyCached("C228");
                return _C228;
            }
            set
            {
                OnPropertyWrite("C228");
                if (_C228 != value)
                {
                    cache["C228"] = value;
                    OnPropertyCached("C228");
                    _C228 = value;
                    OnPropertyChanged("C228");
                }
            }
        }

        /// <summary>
        /// Reheat Steam Temperature
        /// </summary>
        public Variable D228
        {
            get
            {
                OnPropertyRead("D228");
                if (cache.ContainsKey("D228"))
                {
                    return cache["D228"];
                }
                // Label cell holding Excel.Translate's result for the argument 547, cached after
                // the first read.
                cache["D228"] = Excel.Translate(547.0d);
                OnPropertyCached("D228");
                return cache["D228"];
            }
        }

        /// <summary>
        /// Reheat Steam Enthalpy
        /// </summary>
        public Variable F228
        {
            get
            {
                OnPropertyRead("F228");
                if (cache.ContainsKey("F228"))
                {
                    return cache["F228"];
                }
                // F228 copies D63. In the formulas below it is the upper value of the F228 − F227
                // difference and the base from which I235 is subtracted in I236.
                cache["F228"] = D63;
                OnPropertyCached("F228");
                return cache["F228"];
            }
        }

        /// <summary>
        /// saturated Twet
        /// </summary>
        public Variable G228
        {
            get
            {
                OnPropertyRead("G228");
                if (cache.ContainsKey("G228"))
                {
                    return cache["G228"];
                }
                // Input cell; reads fill the cache from _G228 on first access.
                cache["G228"] = _G228;
                OnPropertyCached("G228");
                return _G228;
            }
            set
            {
                OnPropertyWrite("G228");
                if (_G228 != value)
                {
                    cache["G228"] = value;
                    OnPropertyCached("G228");
                    _G228 = value;
                    OnPropertyChanged("G228");
                }
            }
        }

        /// <summary>
        /// Inlet Quality Option
        /// </summary>
        public Variable C229
        {
            // Input cell read through the shared cache path; its setter only notifies a change
            // when the new value differs.
            get
            {
                OnPropertyRead("C229");
                if (cache.ContainsKey("C229"))
                {
                    return cache["C229"];
                }
                cache["C229"] = _C229;
                OnPropertyCached("C229");
                return _C229;
            }
            set
            {
                OnPropertyWrite("C229");
                if (_C229 != value)
                {
                    cache["C229"] = value;
                    OnPropertyCached("C229");
                    _C229 = value;
                    OnPropertyChanged("C229");
                }
            }
        }

        /// <summary>
        /// User-specified Quality
        /// </summary>
        public Variable D229
        {
            get
            {
                OnPropertyRead("D229");
                if (cache.ContainsKey("D229"))
                {
                    return cache["D229"];
                }
                // Label cell computed once from Excel.Translate with the argument 533.
                cache["D229"] = Excel.Translate(533.0d);
                OnPropertyCached("D229");
                return cache["D229"];
            }
        }

        /// <summary>
        /// Logarithmic Mean Temperature Difference
        /// </summary>
        public Variable F229
        {
            // F229 is an input. It feeds the angle F230, the ratio F235 and the range check K229,
            // so changing it leaves those cached results as they were until their entries are
            // cleared.
            get
            {
                OnPropertyRead("F229");
                if (cache.ContainsKey("F229"))
                {
                    return cache["F229"];
                }
                cache["F229"] = _F229;
                OnPropertyCached("F229");
                return _F229;
            }
            set
            {
                OnPropertyWrite("F229");
                if (_F229 != value)
                {
                    cache["F229"] = value;
                    OnPropertyCached("F229");
                    _F229 = value;
                    OnPropertyChanged("F229");
                }
            }
        }

        /// <summary>
        /// Actual Quality
        /// </summary>
        public Variable G229
        {
            // Input cell with the standard memoized getter and change-checked setter.
            get
            {
                OnPropertyRead("G229");
                if (cache.ContainsKey("G229"))
                {
                    return cache["G229"];
                }
                cache["G229"] = _G229;
                OnPropertyCached("G229");
                return _G229;
            }
            set
            {
                OnPropertyWrite("G229");
                if (_G229 != value)
                {
                    cache["G229"] = value;
                    OnPropertyCached("G229");
                    _G229 = value;
                    OnPropertyChanged("G229");
                }
            }
        }

        /// <summary>
        /// Check
        /// </summary>
        public Variable K229
        {
            get
            {
                OnPropertyRead("K229");
                if (cache.ContainsKey("K229"))
                {
                    return cache["K229"];
                }
                // True only when F229 lies in 0..5 inclusive and the companion cells agree with
                // its case. If F229 is exactly 0, F230 and F231 must both be 0. Otherwise F230
                // must be above 0 and F231 at least 3. Examples: F229=0, F230=0, F231=0 gives
                // true; F229=2, F230=10, F231=4 gives true; F229=2, F231=2 gives false; F229=6
                // gives false whatever the others are.
                cache["K229"] = (F229 == 0.0d ? F230 == 0.0d && F231 == 0.0d : F230 > 0.0d && F231 >= 3.0d) && F229 >= 0.0d && F229 <= 5.0d;
                OnPropertyCached("K229");
                return cache["K229"];
            }
        }

        /// <summary>
        /// Minimum Quality Allowed if Spray
        /// </summary>
        public Variable L229
        {
            get
            {
                OnPropertyRead("L229");
                if (cache.ContainsKey("L229"))
                {
                    return cache["L229"];
                }
                // Builds the text "0 ", then the translated word for argument 164, then a space
                // and "5". This reads as the same 0..5 range that K229 enforces on F229.
                cache["L229"] = Excel.Concatenate(new Variable[]
						{
							"0 ",
							Excel.Translate(164.0d),
							" ",
							"5"
						});
                OnPropertyCached("L229");
                return cache["L229"];
            }
        }

        /// <summary>
        /// Evaporator Approach  *
        /// PTD  *
        /// </summary>
        public Variable C230
        {
            get
            {
                OnPropertyRead("C230");
                if (cache.ContainsKey("C230"))
                {
                    return cache["C230"];
                }
                // Input cell; the first read publishes _C230 into the cache under "C230".
                cache["C230"] = _C230;
                OnPropertyCached("C230");
                return _C230;
            }
            set
            {
                OnPropertyWrite("C230");
                if (_C230 != value)
                {
                    cache["C230"] = value;
                    OnPropertyCached("C230");
                    _C230 = value;
                    OnPropertyChanged("C230");
                }
            }
        }

        /// <summary>
        /// +Area Increase from Fouling  *
        /// </summary>
        public Variable D230
        {
            get
            {
                OnPropertyRead("D230");
                if (cache.ContainsKey("D230"))
                {
                    return cache["D230"];
                }
                // Label cell holding Excel.Translate's result for the argument 544.
                cache["D230"] = Excel.Translate(544.0d);
                OnPropertyCached("D230");
                return cache["D230"];
            }
        }

        /// <summary>
        /// Two-phase Angle
        /// </summary>
        public Variable F230
        {
            get
            {
                OnPropertyRead("F230");
                if (cache.ContainsKey("F230"))
                {
                    return cache["F230"];
                }
                // Angle in degrees. A zero F226 short-circuits to 0 and avoids the division.
                // Otherwise it takes atan(F229·(F231−1)/F226) in radians and scales by 180/π.
                // Example: F229=1, F231=2, F226=1 gives atan(1)=π/4, i.e. 45. With F231=1 the
                // numerator is 0, so the angle is 0 for any nonzero F226.
                cache["F230"] = (F226 == 0.0d ? 0.0d : Excel.Atan(F229 * (F231 - 1.0d) / F226) * 180.0d / Excel.Pi());
                OnPropertyCached("F230");
                return cache["F230"];
            }
        }

        /// <summary>
        /// Non-dimensional Blowdown Flow
        /// </summary>
        public Variable G230
        {
            get
            {
                OnPropertyRead("G230");
                if (cache.ContainsKey("G230"))
                {
                    return cache["G230"];
                }
                // Input cell using the shared memoized read and change-checked write.
                cache["G230"] = _G230;
                OnPropertyCached("G230");
                return _G230;
            }
            set
            {
                OnPropertyWrite("G230");
                if (_G230 != value)
                {
                    cache["G230"] = value;
                    OnPropertyCached("G230");
                    _G230 = value;
                    OnPropertyChanged("G230");
                }
            }
        }

        /// <summary>
        /// Drum Recirculation Ratio  *
        /// Num.  of Evap Bundle Passes  *
        /// </summary>
        public Variable C231
        {
            get
            {
                OnPropertyRead("C231");
                if (cache.ContainsKey("C231"))
                {
                    return cache["C231"];
                }
                // Input cell; as with the other inputs, a setter call with an equal value changes
                // nothing but still raises OnPropertyWrite.
                cache["C231"] = _C231;
                OnPropertyCached("C231");
                return _C231;
            }
            set
            {
                OnPropertyWrite("C231");
                if (_C231 != value)
                {
                    cache["C231"] = value;
                    OnPropertyCached("C231");
                    _C231 = value;
                    OnPropertyChanged("C231");
                }
            }
        }

        /// <summary>
        /// Evaporator Friction Factor
        /// </summary>
        public Variable D231
        {
            get
            {
                OnPropertyRead("D231");
                if (cache.ContainsKey("D231"))
                {
                    return cache["D231"];
                }
                // Label cell holding Excel.Translate's result for the argument 543.
                cache["D231"] = Excel.Translate(543.0d);
                OnPropertyCached("D231");
                return cache["D231"];
            }
        }

        /// <summary>
        /// # of Bundle Passes
        /// </summary>
        public Variable F231
        {
            // F231 is an input used widely: F230 uses (F231−1), F233 uses (F231+1), F238 uses it
            // as an exponent, and K229 and K231 check its range.
            get
            {
                OnPropertyRead("F231");
                if (cache.ContainsKey("F231"))
                {
                    return cache["F231"];
                }
                cache["F231"] = _F231;
                OnPropertyCached("F231");
                return _F231;
            }
            set
            {
                OnPropertyWrite("F231");
                if (_F231 != value)
                {
                    cache["F231"] = value;
                    OnPropertyCached("F231");
                    _F231 = value;
                    OnPropertyChanged("F231");
                }
            }
        }

        /// <summary>
        /// Integers preferred
        /// </summary>
        public Variable G231
        {
            get
            {
                OnPropertyRead("G231");
                if (cache.ContainsKey("G231"))
                {
                    return cache["G231"];
                }
                // Label cell holding Excel.Translate's result for the argument 902.
                cache["G231"] = Excel.Translate(902.0d);
                OnPropertyCached("G231");
                return cache["G231"];
            }
        }

        /// <summary>
        /// Check
        /// </summary>
        public Variable K231
        {
            get
            {
                OnPropertyRead("K231");
                if (cache.ContainsKey("K231"))
                {
                    return cache["K231"];
                }
                // The boolean from the two comparisons is cast to Variable explicitly before
                // caching. Example: F231=15 gives true, 15.5 gives false, and any negative value
                // gives false.
                cache["K231"] = (Variable)(F231 >= 0.0d && F231 <= 15.0d);
                OnPropertyCached("K231");
                return cache["K231"];
            }
        }

        /// <summary>
        /// between 0 and 15
        /// </summary>
        public Variable L231
        {
            get
            {
                OnPropertyRead("L231");
                if (cache.ContainsKey("L231"))
                {
                    return cache["L231"];
                }
                // Same construction as L229 but ending in "15", matching the 0..15 bounds tested
                // in K231.
                cache["L231"] = Excel.Concatenate(new Variable[]
						{
							"0 ",
							Excel.Translate(164.0d),
							" ",
							"15"
						});
                OnPropertyCached("L231");
                return cache["L231"];
            }
        }

        /// <summary>
        /// Bundle Layout  *
        /// D Major (L)  *
        /// </summary>
        public Variable C232
        {
            get
            {
                OnPropertyRead("C232");
                if (cache.ContainsKey("C232"))
                {
                    return cache["C232"];
                }
                // Input cell held in _C232 and mirrored into the cache on first read or on a
                // changing assignment.
                cache["C232"] = _C232;
                OnPropertyCached("C232");
                return _C232;
            }
            set
            {
                OnPropertyWrite("C232");
                if (_C232 != value)
                {
                    cache["C232"] = value;
                    OnPropertyCached("C232");
                    _C232 = value;
                    OnPropertyChanged("C232");
                }
            }
        }

        /// <summary>
        /// tube axial pitch
        /// </summary>
        public Variable D232
        {
            get
            {
                OnPropertyRead("D232");
                if (cache.ContainsKey("D232"))
                {
                    return cache["D232"];
                }
                // Label cell holding Excel.Translate's result for the argument 480.
                cache["D232"] = Excel.Translate(480.0d);
                OnPropertyCached("D232");
                return cache["D232"];
            }
        }

        /// <summary>
        /// 2-phase vertical amplification factor
        /// </summary>
        public Variable F232
        {
            get
            {
                OnPropertyRead("F232");
                if (cache.ContainsKey("F232"))
                {
                    return cache["F232"];
                }
                // Evaluates 1 + 0.3·sin θ + 0.2·sin²θ, with θ = F230 converted from degrees to
                // radians in each of the three sine calls. Examples: θ=0 gives 1; θ=30 gives 1 +
                // 0.15 + 0.05 = 1.2; θ=90 gives 1.5. For angles between 0 and 90 the result
                // therefore stays between 1 and 1.5.
                cache["F232"] = 1.0d + 0.3d * Excel.Sin(F230 * Excel.Pi() / 180.0d) + 0.2d * Excel.Sin(F230 * Excel.Pi() / 180.0d) * Excel.Sin(F230 * Excel.Pi() / 180.0d);
                OnPropertyCached("F232");
                return cache["F232"];
            }
        }

        /// <summary>
        /// Natural Circ Calcs
        /// </summary>
        public Variable G232
        {
            get
            {
                OnPropertyRead("G232");
                if (cache.ContainsKey("G232"))
                {
                    return cache["G232"];
                }
                // Input cell following the standard pattern.
                cache["G232"] = _G232;
                OnPropertyCached("G232");
                return _G232;
            }
            set
            {
                OnPropertyWrite("G232");
                if (_G232 != value)
                {
                    cache["G232"] = value;
                    OnPropertyCached("G232");
                    _G232 = value;
                    OnPropertyChanged("G232");
                }
            }
        }

        /// <summary>
        /// Natural Circ Exponent  *
        /// </summary>
        public Variable C233
        {
            get
            {
                OnPropertyRead("C233");
                if (cache.ContainsKey("C233"))
                {
                    return cache["C233"];
                }
                // Input cell; its setter writes the cache before the field so change handlers read
                // the new value.
                cache["C233"] = _C233;
                OnPropertyCached("C233");
                return _C233;
            }
            set
            {
                OnPropertyWrite("C233");
                if (_C233 != value)
                {
                    cache["C233"] = value;
                    OnPropertyCached("C233");
                    _C233 = value;
                    OnPropertyChanged("C233");
                }
            }
        }

        /// <summary>
        /// Boil index exponent
        /// </summary>
        public Variable D233
        {
            get
            {
                OnPropertyRead("D233");
                if (cache.ContainsKey("D233"))
                {
                    return cache["D233"];
                }
                // Label cell holding Excel.Translate's result for the argument 479.
                cache["D233"] = Excel.Translate(479.0d);
                OnPropertyCached("D233");
                return cache["D233"];
            }
        }

        /// <summary>
        /// Boil index
        /// </summary>
        public Variable F233
        {
            get
            {
                OnPropertyRead("F233");
                if (cache.ContainsKey("F233"))
                {
                    return cache["F233"];
                }
                // Computes (F231+1)^0.05 with Math.Pow on doubles, casting the Variable sum to
                // double and caching the double result. Examples: F231=0 gives 1, and F231=3 gives
                // 4^0.05 = 2^0.1 ≈ 1.072. F231 below −1 makes the base negative, and Math.Pow then
                // returns NaN for this fractional exponent.
                cache["F233"] = Math.Pow((double)(F231 + 1.0d), 0.05d);
                OnPropertyCached("F233");
                return cache["F233"];
            }
        }

        /// <summary>
        /// Evaporator circulation factor
        /// </summary>
        public Variable G233
        {
            get
            {
                OnPropertyRead("G233");
                if (cache.ContainsKey("G233"))
                {
                    return cache["G233"];
                }
                // Input cell held in _G233 with the usual memoized read path.
                cache["G233"] = _G233;
                OnPropertyCached("G233");
                return _G233;
            }
            set
            {
                OnPropertyWrite("G233");
                if (_G233 != value)
                {
                    cache["G233"] = value;
                    OnPropertyCached("G233");
                    _G233 = value;
                    OnPropertyChanged("G233");
                }
            }
        }

        /// <summary>
        /// Wetness of turbine steam (%) 
        /// </summary>
        public Variable C234
        {
            get
            {
                OnPropertyRead("C234");
                if (cache.ContainsKey("C234"))
                {
                    return cache["C234"];
                }
                // Input cell; values reach the cache either on first read or through a changing
                // assignment.
                cache["C234"] = _C234;
                OnPropertyCached("C234");
                return _C234;
            }
            set
            {
                OnPropertyWrite("C234");
                if (_C234 != value)
                {
                    cache["C234"] = value;
                    OnPropertyCached("C234");
                    _C234 = value;
                    OnPropertyChanged("C234");
                }
            }
        }

        /// <summary>
        /// NOTE: Inputs in cells C234:C235 are for backup calculations only, minimum reheat steam temperature.  Detailed heater design using these
        /// </summary>
        public Variable D234
        {
            get
            {
                OnPropertyRead("D234");
                if (cache.ContainsKey("D234"))
                {
                    return cache["D234"];
                }
                // Label cell holding Excel.Translate's result for the argument 125.
                cache["D234"] = Excel.Translate(125.0d);
                OnPropertyCached("D234");
                return cache["D234"];
            }
        }

        /// <summary>
        /// Evaporator Primary Pressure Drop
        /// </summary>
        public Variable F234
        {
            get
            {
                OnPropertyRead("F234");
                if (cache.ContainsKey("F234"))
                {
                    return cache["F234"];
                }
                // Product of the angle factor and the F231 factor. Example: F232=1.2 and
                // F233≈1.072 give about 1.286. F234 is the base raised to F235 in F236.
                cache["F234"] = F232 * F233;
                OnPropertyCached("F234");
                return cache["F234"];
            }
        }

        /// <summary>
        /// Circulation : natural / aided / forced
        /// </summary>
        public Variable G234
        {
            get
            {
                OnPropertyRead("G234");
                if (cache.ContainsKey("G234"))
                {
                    return cache["G234"];
                }
                // Input cell following the standard input pattern.
                cache["G234"] = _G234;
                OnPropertyCached("G234");
                return _G234;
            }
            set
            {
                OnPropertyWrite("G234");
                if (_G234 != value)
                {
                    cache["G234"] = value;
                    OnPropertyCached("G234");
                    _G234 = value;
                    OnPropertyChanged("G234");
                }
            }
        }

        /// <summary>
        /// Evaporator duty
        /// </summary>
        public Variable I234
        {
            get
            {
                OnPropertyRead("I234");
                if (cache.ContainsKey("I234"))
                {
                    return cache["I234"];
                }
                // F225 times the F228 − F227 difference. Example: F225=10, F228=140, F227=100
                // gives 400. I237 divides this by I236.
                cache["I234"] = F225 * (F228 - F227);
                OnPropertyCached("I234");
                return cache["I234"];
            }
        }

        /// <summary>
        /// One-Phase Heat Recovery factor  *
        /// </summary>
        public Variable C235
        {
            get
            {
                OnPropertyRead("C235");
                if (cache.ContainsKey("C235"))
                {
                    return cache["C235"];
                }
                // Input cell; repeated equal assignments only raise OnPropertyWrite.
                cache["C235"] = _C235;
                OnPropertyCached("C235");
                return _C235;
            }
            set
            {
                OnPropertyWrite("C235");
                if (_C235 != value)
                {
                    cache["C235"] = value;
                    OnPropertyCached("C235");
                    _C235 = value;
                    OnPropertyChanged("C235");
                }
            }
        }

        /// <summary>
        /// b in 1-phase h-transfer:  St = X/Re^b
        /// </summary>
        public Variable D235
        {
            get
            {
                OnPropertyRead("D235");
                if (cache.ContainsKey("D235"))
                {
                    return cache["D235"];
                }
                // Label cell holding Excel.Translate's result for the argument 281.
                cache["D235"] = Excel.Translate(281.0d);
                OnPropertyCached("D235");
                return cache["D235"];
            }
        }

        /// <summary>
        /// = Core 2.5.3
        /// </summary>
        public Variable F235
        {
            get
            {
                OnPropertyRead("F235");
                if (cache.ContainsKey("F235"))
                {
                    return cache["F235"];
                }
                // F229 divided by the same F228 − F227 difference that I234 uses. Example: F229=2
                // with a difference of 40 gives 0.05. The result is the exponent applied to F234
                // in F236.
                cache["F235"] = F229 / (F228 - F227);
                OnPropertyCached("F235");
                return cache["F235"];
            }
        }

        /// <summary>
        /// 1-phase H-recovery factor (reset by HR-Vapor-Quality)
        /// </summary>
        public Variable G235
        {
            get
            {
                OnPropertyRead("G235");
                if (cache.ContainsKey("G235"))
                {
                    return cache["G235"];
                }
                // Input cell read through the cache, with the change-checked setter shared by all
                // inputs here.
                cache["G235"] = _G235;
                OnPropertyCached("G235");
                return _G235;
            }
            set
            {
                OnPropertyWrite("G235");
                if (_G235 != value)
                {
                    cache["G235"] = value;
                    OnPropertyCached("G235");
                    _G235 = value;
                    OnPropertyChanged("G235");
                }
            }
        }

        /// <summary>
        /// Steam demand
        /// </summary>
        public Variable I235
        {
            get
            {
                OnPropertyRead("I235");
                if (cache.ContainsKey("I235"))
                {
                    return cache["I235"];
                }
                // F227 scaled by the steam-flow multiplier F237. When F230 is 0, F237 is 1 and
                // I235 equals F227.
                cache["I235"] = F227 * F237;
                OnPropertyCached("I235");
                return cache["I235"];
            }
        }

        /// <summary>
        /// 1-phase H-recovery exponent
        /// </summary>
        public Variable C236
        {
            get
            {
                OnPropertyRead("C236");
                if (cache.ContainsKey("C236"))
                {
                    return cache["C236"];
                }
                // Input cell held in _C236 and published to the cache on first read.
                cache["C236"] = _C236;
                OnPropertyCached("C236");
                return _C236;
            }
            set
            {
                OnPropertyWrite("C236");
                if (_C236 != value)
                {
                    cache["C236"] = value;
                    OnPropertyCached("C236");
                    _C236 = value;
                    OnPropertyChanged("C236");
                }
            }
        }

        /// <summary>
        /// Label cell holding Excel.Translate's result for the argument 1054, cached after the
        /// first read like the other label cells.
        /// </summary>
        public Variable D236
        {
            get
            {
                OnPropertyRead("D236");
                if (cache.ContainsKey("D236"))
                {
                    return cache["D236"];
                }
                cache["D236"] = Excel.Translate(1054.0d);
                OnPropertyCached("D236");
                return cache["D236"];
            }
        }

        /// <summary>
        /// 1-Phase H-Recovery (from vapor quality)
        /// </summary>
        public Variable F236
        {
            get
            {
                OnPropertyRead("F236");
                if (cache.ContainsKey("F236"))
                {
                    return cache["F236"];
                }
                // When B225 is 1, returns F234^F235 (example: 1.286^0.05 ≈ 1.0127). Otherwise it
                // raises F234 to the power 0, giving 1, and then raises 1 to F235, so this branch
                // always yields 1.
                cache["F236"] = (B225 == 1.0d ? Math.Pow((double)F234, (double)F235) : Math.Pow(Math.Pow((double)F234, 0.0d), (double)F235));
                OnPropertyCached("F236");
                return cache["F236"];
            }
        }

        /// <summary>
        /// Exhaust heat recovered
        /// </summary>
        public Variable I236
        {
            get
            {
                OnPropertyRead("I236");
                if (cache.ContainsKey("I236"))
                {
                    return cache["I236"];
                }
                // F225 times (F228 − I235). Example: F225=10, F228=140 and I235=100 (zero angle,
                // F227=100) gives 400, equal to I234, so I237 becomes 1.
                cache["I236"] = F225 * (F228 - I235);
                OnPropertyCached("I236");
                return cache["I236"];
            }
        }

        /// <summary>
        /// Vapor Quality - Vapor Flow Rate
        /// </summary>
        public Variable L236
        {
            get
            {
                OnPropertyRead("L236");
                if (cache.ContainsKey("L236"))
                {
                    return cache["L236"];
                }
                // Label text joining the values of A10 and A22 with " - " between them,
                // concatenated once and then cached.
                cache["L236"] = Excel.Concatenate(new Variable[]
				{
					A10,
					" - ",
					A22
				});
                OnPropertyCached("L236");
                return cache["L236"];
            }
        }

        /// <summary>
        /// Steam Flow Multiplier
        /// </summary>
        public Variable C237
        {
            get
            {
                OnPropertyRead("C237");
                if (cache.ContainsKey("C237"))
                {
                    return cache["C237"];
                }
                // Input cell following the standard pattern.
                cache["C237"] = _C237;
                OnPropertyCached("C237");
                return _C237;
            }
            set
            {
                OnPropertyWrite("C237");
                if (_C237 != value)
                {
                    cache["C237"] = value;
                    OnPropertyCached("C237");
                    _C237 = value;
                    OnPropertyChanged("C237");
                }
            }
        }

        /// <summary>
        /// For HRSG factors  (1-phase to steam enthalpy)
        /// </summary>
        public Variable D237
        {
            get
            {
                OnPropertyRead("D237");
                if (cache.ContainsKey("D237"))
                {
                    return cache["D237"];
                }
                // Label cell holding Excel.Translate's result for the argument 542.
                cache["D237"] = Excel.Translate(542.0d);
                OnPropertyCached("D237");
                return cache["D237"];
            }
        }

        /// <summary>
        /// Steam Flow Multiplier (from vapor quality)
        /// </summary>
        public Variable F237
        {
            get
            {
                OnPropertyRead("F237");
                if (cache.ContainsKey("F237"))
                {
                    return cache["F237"];
                }
                // Multiplier (F225 − F226 + F226/cos θ)/F225, where θ is F230 in degrees. Example:
                // θ=0 gives (F225 − F226 + F226)/F225 = 1. θ=60 has cos 0.5, so with F225=10 and
                // F226=4 the result is (10 − 4 + 8)/10 = 1.4. F225 is the divisor of the whole
                // expression.
                cache["F237"] = (F225 - F226 + F226 / Excel.Cos(F230 * Excel.Pi() / 180.0d)) / F225;
                OnPropertyCached("F237");
                return cache["F237"];
            }
        }

        /// <summary>
        /// adjustment in H2 factor
        /// </summary>
        public Variable G237
        {
            get
            {
                OnPropertyRead("G237");
                if (cache.ContainsKey("G237"))
                {
                    return cache["G237"];
                }
                // Divides F238 by F237 and then by F236. When B225 is not 1, both F238 and F236
                // are 1, so the result reduces to 1/F237. Example: F237=1.4 gives about 0.714.
                cache["G237"] = F238 / F237 / F236;
                OnPropertyCached("G237");
                return cache["G237"];
            }
        }

        /// <summary>
        /// Reduced Heat Transfer Factor
        /// </summary>
        public Variable H237
        {
            get
            {
                OnPropertyRead("H237");
                if (cache.ContainsKey("H237"))
                {
                    return cache["H237"];
                }
                // Label cell holding Excel.Translate's result for the argument 358.
                cache["H237"] = Excel.Translate(358.0d);
                OnPropertyCached("H237");
                return cache["H237"];
            }
        }

        /// <summary>
        /// Reressurized Exhaust heat recovered
        /// </summary>
        public Variable I237
        {
            get
            {
                OnPropertyRead("I237");
                if (cache.ContainsKey("I237"))
                {
                    return cache["I237"];
                }
                // Ratio of I234 to I236. With zero angle the two are equal (see I236), so the
                // ratio is 1; a nonzero angle raises F237 and I235, which shrinks I236 and moves
                // the ratio away from 1.
                cache["I237"] = I234 / I236;
                OnPropertyCached("I237");
                return cache["I237"];
            }
        }

        /// <summary>
        /// Check
        /// </summary>
        public Variable J237
        {
            get
            {
                OnPropertyRead("J237");
                if (cache.ContainsKey("J237"))
                {
                    return cache["J237"];
                }
                // Picks between two text labels on a strict threshold: G237 above 1.25 gives the
                // first label, and G237 equal to or below 1.25, including exactly 1.25, gives
                // "OK". The string literal is converted to Variable for the conditional.
                cache["J237"] = (G237 > 1.25 ? "Shit" : (Variable)"OK");
                OnPropertyCached("J237");
                return cache["J237"];
            }
        }

        /// <summary>
        /// Vapor Quality - Vapor Flow 
        /// </summary>
        public Variable L237
        {
            get
            {
                OnPropertyRead("L237");
                if (cache.ContainsKey("L237"))
                {
                    return cache["L237"];
                }
                // Label text joining the values of A103 and G40 with " - ".
                cache["L237"] = Excel.Concatenate(new Variable[]
				{
					A103,
					" - ",
					G40
				});
                OnPropertyCached("L237");
                return cache["L237"];
            }
        }

        /// <summary>
        /// Steam flow multiplier from grav. head  x2.50
        /// </summary>
        public Variable C238
        {
            get
            {
                OnPropertyRead("C238");
                if (cache.ContainsKey("C238"))
                {
                    return cache["C238"];
                }
                // Input cell held in _C238; reads and changing writes keep cache["C238"] in step
                // with it.
                cache["C238"] = _C238;
                OnPropertyCached("C238");
                return _C238;
            }
            set
            {
                OnPropertyWrite("C238");
                if (_C238 != value)
                {
                    cache["C238"] = value;
                    OnPropertyCached("C238");
                    _C238 = value;
                    OnPropertyChanged("C238");
                }
            }
        }

        /// <summary>
        /// (from I248 steam output)
        /// </summary>
        public Variable D238
        {
            get
            {
                OnPropertyRead("D238");
                if (cache.ContainsKey("D238"))
                {
                    return cache["D238"];
                }
                // Label cell holding Excel.Translate's result for the argument 228.
                cache["D238"] = Excel.Translate(228.0d);
                OnPropertyCached("D238");
                return cache["D238"];
            }
        }

        /// <summary>
        /// Gas Recovery from Gravitation
        /// </summary>
        public Variable F238
        {
            get
            {
                OnPropertyRead("F238");
                if (cache.ContainsKey("F238"))
                {
                    return cache["F238"];
                }
                // When B225 is 1, returns F236^F231. Example: F236≈1.0127 with F231=3 gives about
                // 1.039. Otherwise it returns F236^0, which is 1. This value feeds G237's
                // numerator and L238's text.
                cache["F238"] = (B225 == 1.0d ? Math.Pow((double)F236, (double)F231) : Math.Pow((double)F236, 0.0d));
                OnPropertyCached("F238");
                return cache["F238"];
            }
        }

        /// <summary>
        /// HR-Gravitation (from pressure)
        /// </summary>
        public Variable L238
        {
            get
            {
                OnPropertyRead("L238");
                if (cache.ContainsKey("L238"))
                {
                    return cache["L238"];
                }
                // Joins A225, " - ", G43, the text " ( fdp = ", F238 formatted by Excel.Fixed with
                // arguments 3 and 1, and " )". The argument order matches the spreadsheet FIXED
                // function: three decimals, and a nonzero third argument means no thousands
                // separators.
                cache["L238"] = Excel.Concatenate(new Variable[]
				{
					A225,
					" - ",
					G43,
					" ( fdp = ",
					Excel.Fixed(F238, (Variable)3.0d, (Variable)1.0d),
					" )"
				});
                OnPropertyCached("L238");
                return cache["L238"];
            }
        }

        /// <summary>
        /// another
        /// </summary>
        public Variable M240
        {
            get
            {
                OnPropertyRead("M240");
                if (cache.ContainsKey("M240"))
                {
                    return cache["M240"];
                }
                // Input cell following the standard pattern.
                cache["M240"] = _M240;
                OnPropertyCached("M240");
                return _M240;
            }
            set
            {
                OnPropertyWrite("M240");
                if (_M240 != value)
                {
                    cache["M240"] = value;
                    OnPropertyCached("M240");
                    _M240 = value;
                    OnPropertyChanged("M240");
                }
            }
        }

        /// <summary>
        /// one more supply parameter
        /// </summary>
        public Variable N240
        {
            get
            {
                OnPropertyRead("N240");
                if (cache.ContainsKey("N240"))
                {
                    return cache["N240"];
                }
                // Input cell; like the other inputs, its setter updates the cache before the field
                // and notifies change last.
                cache["N240"] = _N240;
                OnPropertyCached("N240");
                return _N240;
            }
            set
            {
                OnPropertyWrite("N240");
                if (_N240 != value)
                {
                    cache["N240"] = value;
                    OnPropertyCached("N240");
                    _N240 = value;
                    OnPropertyChanged("N240");
                }
            }
        }

        /// <summary>
        /// Parasitic heat losses
        /// </summary>
        public Variable E241
        {
            get
            {
                OnPropertyRead("E241");
                if (cache.ContainsKey("E241"))
                {
                    return cache["E241"];
                }
                // Label cell holding Excel.Translate's result for the argument 204.
                cache["E241"] = Excel.Translate(204.0d);
                OnPropertyCached("E241");
                return cache["E241"];
            }
        }

        /// <summary>
        /// Parts per million
        /// </summary>
        public Variable F241
        {
            get
            {
                OnPropertyRead("F241");
                if (cache.ContainsKey("F241"))
                {
                    return cache["F241"];
                }
                // Label cell holding Excel.Translate's result for the argument 728.
                cache["F241"] = Excel.Translate(728.0d);
                OnPropertyCached("F241");
                return cache["F241"];
            }
        }

        /// <summary>
        /// b =asft^2  ac=afc^2    af=a_feed^2
        /// </summary>
        public Variable E242
        {
            get
            {
                OnPropertyRead("E242");
                if (cache.ContainsKey("E242"))
                {
                    return cache["E242"];
                }
                // Input cell held in _E242 and mirrored into the cache.
                cache["E242"] = _E242;
                OnPropertyCached("E242");
                return _E242;
            }
            set
            {
                OnPropertyWrite("E242");
                if (_E242 != value)
                {
                    cache["E242"] = value;
                    OnPropertyCached("E242");
                    _E242 = value;
                    OnPropertyChanged("E242");
                }
            }
        }

        /// <summary>
        /// Steam Hammer risk
        /// </summary>
        public Variable F242
        {
            get
            {
                OnPropertyRead("F242");
                if (cache.ContainsKey("F242"))
                {
                    return cache["F242"];
                }
                // Copies C76 at first read; later changes to C76 are not picked up until this
                // entry is cleared.
                cache["F242"] = C76;
                OnPropertyCached("F242");
                return cache["F242"];
            }
        }

        /// <summary>
        /// [1.5e-4 small - 4.0e-5 large]
        /// </summary>
        public Variable G242
        {
            get
            {
                OnPropertyRead("G242");
                if (cache.ContainsKey("G242"))
                {
                    return cache["G242"];
                }
                // Exact-match lookup, with false as the last argument: finds the row of C243:G252
                // whose first column (C) equals B243 and returns that row's fifth column (G). The
                // range handed to Vlookup starts at row 243, so cells C243 and G243 below are the
                // first key and the first result it can match.
                cache["G242"] = Excel.Vlookup(B243, this.Range("C243:G252"), (Variable)5.0d, (Variable)false);
                OnPropertyCached("G242");
                return cache["G242"];
            }
        }

        /// <summary>
        /// Hdp (HRSG) or Hstm (external)
        /// </summary>
        public Variable L242
        {
            get
            {
                OnPropertyRead("L242");
                if (cache.ContainsKey("L242"))
                {
                    return cache["L242"];
                }
                // Copies A141, cached on first read.
                cache["L242"] = A141;
                OnPropertyCached("L242");
                return cache["L242"];
            }
        }

        /// <summary>
        /// Power generated from steam o/p
        /// </summary>
        public Variable M242
        {
            get
            {
                OnPropertyRead("M242");
                if (cache.ContainsKey("M242"))
                {
                    return cache["M242"];
                }
                // Chooses F1409 when B103 is 1, otherwise E1409. M243 uses the same B103 switch
                // between columns F and E of row 1420.
                cache["M242"] = (B103 == 1.0d ? F1409 : E1409);
                OnPropertyCached("M242");
                return cache["M242"];
            }
        }

        /// <summary>
        /// Power from steam o/p (high presr efficienct)
        /// </summary>
        public Variable N242
        {
            get
            {
                OnPropertyRead("N242");
                if (cache.ContainsKey("N242"))
                {
                    return cache["N242"];
                }
                // Expresses M242 as a percentage of M244. Example: M242=30 and M244=120 give
                // 100·30/120 = 25.
                cache["N242"] = 100.0d * M242 / M244;
                OnPropertyCached("N242");
                return cache["N242"];
            }
        }

        /// <summary>
        /// Steam Wetness   *
        /// </summary>
        public Variable A243
        {
            get
            {
                OnPropertyRead("A243");
                if (cache.ContainsKey("A243"))
                {
                    return cache["A243"];
                }
                // Label cell holding Excel.Translate's result for the argument 758.
                cache["A243"] = Excel.Translate(758.0d);
                OnPropertyCached("A243");
                return cache["A243"];
            }
        }

        /// <summary>
        /// Calculate Low Pressure Steam Wetness
        /// </summary>
        public Variable B243
        {
            get
            {
                OnPropertyRead("B243");
                if (cache.ContainsKey("B243"))
                {
                    return cache["B243"];
                }
                // B243 is the lookup value G242 passes to Vlookup. Assigning it through the setter
                // replaces only B243's cache entry, so an already cached G242 keeps its old lookup
                // result.
                cache["B243"] = _B243;
                OnPropertyCached("B243");
                return _B243;
            }
            set
            {
                OnPropertyWrite("B243");
                if (_B243 != value)
                {
                    cache["B243"] = value;
                    OnPropertyCached("B243");
                    _B243 = value;
                    OnPropertyChanged("B243");
                }
            }
        }

        /// <summary>
        /// Select Back-Pressure Base
        /// </summary>
        public Variable C243
        {
            get
            {
                OnPropertyRead("C243");
                if (cache.ContainsKey("C243"))
                {
                    return cache["C243"];
                }
                // C243 sits in the first column of G242's lookup range, so its value is one of the
                // keys B243 is compared against.
                cache["C243"] = _C243;
                OnPropertyCached("C243");
                return _C243;
            }
            set
            {
                OnPropertyWrite("C243");
                if (_C243 != value)
                {
                    cache["C243"] = value;
                    OnPropertyCached("C243");
                    _C243 = value;
                    OnPropertyChanged("C243");
                }
            }
        }

        /// <summary>
        /// Budgetary Steam Cost $/klb-HR
        /// </summary>
        public Variable D243
        {
            get
            {
                OnPropertyRead("D243");
                if (cache.ContainsKey("D243"))
                {
                    return cache["D243"];
                }
                // Input cell in row 243 of the lookup range, occupying its second column; G242
                // reads only the fifth column.
                cache["D243"] = _D243;
                OnPropertyCached("D243");
                return _D243;
            }
            set
            {
                OnPropertyWrite("D243");
                if (_D243 != value)
                {
                    cache["D243"] = value;
                    OnPropertyCached("D243");
                    _D243 = value;
                    OnPropertyChanged("D243");
                }
            }
        }

        /// <summary>
        /// Calculated Low Pressure Steam Price
        /// </summary>
        public Variable E243
        {
            get
            {
                OnPropertyRead("E243");
                if (cache.ContainsKey("E243"))
                {
                    return cache["E243"];
                }
                // Input cell forming the third column of the first row of G242's lookup range.
                cache["E243"] = _E243;
                OnPropertyCached("E243");
                return _E243;
            }
            set
            {
                OnPropertyWrite("E243");
                if (_E243 != value)
                {
                    cache["E243"] = value;
                    OnPropertyCached("E243");
                    _E243 = value;
                    OnPropertyChanged("E243");
                }
            }
        }

        /// <summary>
        /// Expense at Fixed fuel-Price  *
        /// </summary>
        public Variable F243
        {
            get
            {
                OnPropertyRead("F243");
                if (cache.ContainsKey("F243"))
                {
                    return cache["F243"];
                }
                // Multiplies Excel.Price's result for the argument 47 by D74. The product is
                // cached like any formula cell, so a later change to D74 does not update it on its
                // own.
                cache["F243"] = Excel.Price(47.0d) * D74;
                OnPropertyCached("F243");
                return cache["F243"];
            }
        }

        /// <summary>
        /// Sales Revenue at Fixed Steam-Price  *
        /// </summary>
        public Variable G243
        {
            get
            {
                OnPropertyRead("G243");
                if (cache.ContainsKey("G243"))
                {
                    return cache["G243"];
                }
                // Input cell in the fifth column (G) of the first row of the lookup range, the
                // column Vlookup returns when B243 matches the key in C243.
                cache["G243"] = _G243;
                OnPropertyCached("G243");
                return _G243;
            }
            set
            {
                OnPropertyWrite("G243");
                if (_G243 != value)
                {
                    cache["G243"] = value;
                    OnPropertyCached("G243");
                    _G243 = value;
                    OnPropertyChanged("G243");
                }
            }
        }

        /// <summary>
        /// Steam-Pressure ($/psi-K.lb-hr)
        /// </summary>
        public Variable L243
        {
            get
            {
                OnPropertyRead("L243");
                if (cache.ContainsKey("L243"))
                {
                    return cache["L243"];
                }
                // Copies A213, cached on first read.
                cache["L243"] = A213;
                OnPropertyCached("L243");
                return cache["L243"];
            }
        }

        /// <summary>
        /// Gas Power credit at Fixed fuel-Price  *
        /// </summary>
        public Variable M243
        {
            get
            {
                OnPropertyRead("M243");
                if (cache.ContainsKey("M243"))
                {
                    return cache["M243"];
                }
                // Chooses F1420 when B103 is 1, otherwise E1420, the same switch M242 applies to
                // row 1409.
                cache["M243"] = (B103 == 1.0d ? F1420 : E1420);
                OnPropertyCached("M243");
                return cache["M243"];
            }
        }

    }
}
