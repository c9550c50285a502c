/*
 * Backs worksheet rows 680 to 689 of HeaterWorksheet, exposing each cell as a Variable property
 * named by its column letters and row number. Input cells keep a private backing field and read
 * through a shared cache: the first read copies the field into the cache, later reads return the
 * cached entry, and the setter refreshes both. Derived cells have no setter; E684, X684 and AR684
 * copy values from other cells, and the row 687 cells evaluate rational polynomials in those three
 * values with coefficients from rows 689 to 693, then combine three results per chain as a product
 * over a quotient (H687, AA687, AU687). Every access raises the OnProperty hooks for read, write,
 * cache and change in a fixed order.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
    /// <summary>
    /// Worksheet Backing Class
    /// </summary>
    public partial class HeaterWorksheet : Spreadsheet {
        #region inputs
        /// <summary>
        /// PRIN critical_area
        /// </summary>
        public Variable Y680 {
            get {
                // OnPropertyRead runs before the cache check, so every read is reported, cache
                // hits included; OnPropertyCached fires only on the miss path below.
                OnPropertyRead("Y680");
                // A cache hit returns the stored entry rather than _Y680; the two agree as long as
                // the entry was last written by this property's own getter or setter.
                if (cache.ContainsKey("Y680")) { return cache["Y680"]; }
                // On a miss the backing field is copied into the cache under the cell address, so
                // later reads skip the field. The key string must match the property name exactly,
                // or the hit test and the store would use different entries.
                cache["Y680"] = _Y680; OnPropertyCached("Y680");
                return _Y680;
            }
            // OnPropertyWrite is raised even when the value is unchanged. Only a differing value
            // updates the cache, then the field, then raises OnPropertyChanged last. Because the
            // cache is written before OnPropertyCached fires, a handler that reads Y680 at that
            // moment gets the new value through a cache hit while _Y680 still holds the old one.
            // The setter writes only this key; cached values computed from Y680 elsewhere keep
            // their entries.
            set { OnPropertyWrite("Y680"); if (_Y680 != value) { cache["Y680"] = value; OnPropertyCached("Y680"); _Y680 = value; OnPropertyChanged("Y680");} }
        }
        /// <summary>
        /// PRIN length_of active_length
        /// </summary>
        public Variable Z680 {
            get {
                OnPropertyRead("Z680");
                if (cache.ContainsKey("Z680")) { return cache["Z680"]; }
                // The cache captures _Z680 as it was at the first read, so a later change made
                // straight to the field, not through the setter, is not seen by readers until this
                // key leaves the cache.
                cache["Z680"] = _Z680; OnPropertyCached("Z680");
                return _Z680;
            }
            set { OnPropertyWrite("Z680"); if (_Z680 != value) { cache["Z680"] = value; OnPropertyCached("Z680"); _Z680 = value; OnPropertyChanged("Z680");} }
        }
        /// <summary>
        /// PRIN pressure_of steam
        /// </summary>
        public Variable AO680 {
            get {
                OnPropertyRead("AO680");
                if (cache.ContainsKey("AO680")) { return cache["AO680"]; }
                // Example: on a fresh cache, a first read of AO680 fires Read, misses, stores
                // _AO680 and fires Cached; a second read fires only Read and returns the stored
                // entry.
                cache["AO680"] = _AO680; OnPropertyCached("AO680");
                return _AO680;
            }
            // Whether a newly built Variable with the same contents counts as a change depends on
            // how Variable defines !=; an equal result skips the cache update and both cache and
            // change notices.
            set { OnPropertyWrite("AO680"); if (_AO680 != value) { cache["AO680"] = value; OnPropertyCached("AO680"); _AO680 = value; OnPropertyChanged("AO680");} }
        }
        /// <summary>
        /// PRIN pressure_loss_of steam
        /// </summary>
        public Variable AQ680 {
            get {
                OnPropertyRead("AQ680");
                if (cache.ContainsKey("AQ680")) { return cache["AQ680"]; }
                cache["AQ680"] = _AQ680; OnPropertyCached("AQ680");
                return _AQ680;
            }
            set { OnPropertyWrite("AQ680"); if (_AQ680 != value) { cache["AQ680"] = value; OnPropertyCached("AQ680"); _AQ680 = value; OnPropertyChanged("AQ680");} }
        }
        /// <summary>
        /// PRIN height_of bank
        /// </summary>
        public Variable AR680 {
            get {
                OnPropertyRead("AR680");
                if (cache.ContainsKey("AR680")) { return cache["AR680"]; }
                cache["AR680"] = _AR680; OnPropertyCached("AR680");
                return _AR680;
            }
            // Example: assigning a new value to AR680 fires Write, Cached and Changed in that
            // order; assigning the same value again fires only Write.
            set { OnPropertyWrite("AR680"); if (_AR680 != value) { cache["AR680"] = value; OnPropertyCached("AR680"); _AR680 = value; OnPropertyChanged("AR680");} }
        }
        /// <summary>
        /// PRIN depth_of-hot_zone
        /// </summary>
        public Variable AS680 {
            get {
                OnPropertyRead("AS680");
                if (cache.ContainsKey("AS680")) { return cache["AS680"]; }
                cache["AS680"] = _AS680; OnPropertyCached("AS680");
                return _AS680;
            }
            set { OnPropertyWrite("AS680"); if (_AS680 != value) { cache["AS680"] = value; OnPropertyCached("AS680"); _AS680 = value; OnPropertyChanged("AS680");} }
        }
        /// <summary>
        /// PRIN length_of-hot_zone
        /// </summary>
        public Variable AT680 {
            get {
                OnPropertyRead("AT680");
                if (cache.ContainsKey("AT680")) { return cache["AT680"]; }
                cache["AT680"] = _AT680; OnPropertyCached("AT680");
                return _AT680;
            }
            set { OnPropertyWrite("AT680"); if (_AT680 != value) { cache["AT680"] = value; OnPropertyCached("AT680"); _AT680 = value; OnPropertyChanged("AT680");} }
        }
        /// <summary>
        /// PRIN temperature_of feed-water
        /// </summary>
        public Variable B681 {
            // The row 681 inputs keep the same read-through contract: the first read of each key
            // fixes what later reads see until that key is written through its setter or removed
            // from the cache.
            get {
                OnPropertyRead("B681");
                if (cache.ContainsKey("B681")) { return cache["B681"]; }
                cache["B681"] = _B681; OnPropertyCached("B681");
                return _B681;
            }
            set { OnPropertyWrite("B681"); if (_B681 != value) { cache["B681"] = value; OnPropertyCached("B681"); _B681 = value; OnPropertyChanged("B681");} }
        }
        /// <summary>
        /// PRIN diameter_of outside
        /// </summary>
        public Variable D681 {
            get {
                OnPropertyRead("D681");
                if (cache.ContainsKey("D681")) { return cache["D681"]; }
                cache["D681"] = _D681; OnPropertyCached("D681");
                return _D681;
            }
            set { OnPropertyWrite("D681"); if (_D681 != value) { cache["D681"] = value; OnPropertyCached("D681"); _D681 = value; OnPropertyChanged("D681");} }
        }
        /// <summary>
        /// PRIN length_of active
        /// </summary>
        public Variable E681 {
            get {
                OnPropertyRead("E681");
                if (cache.ContainsKey("E681")) { return cache["E681"]; }
                cache["E681"] = _E681; OnPropertyCached("E681");
                return _E681;
            }
            set { OnPropertyWrite("E681"); if (_E681 != value) { cache["E681"] = value; OnPropertyCached("E681"); _E681 = value; OnPropertyChanged("E681");} }
        }
        /// <summary>
        /// PRIN number_of sleeved
        /// </summary>
        public Variable F681 {
            get {
                OnPropertyRead("F681");
                if (cache.ContainsKey("F681")) { return cache["F681"]; }
                cache["F681"] = _F681; OnPropertyCached("F681");
                return _F681;
            }
            set { OnPropertyWrite("F681"); if (_F681 != value) { cache["F681"] = value; OnPropertyCached("F681"); _F681 = value; OnPropertyChanged("F681");} }
        }
        /// <summary>
        /// PRIN outside_diameter_of sleeve
        /// </summary>
        public Variable G681 {
            get {
                OnPropertyRead("G681");
                if (cache.ContainsKey("G681")) { return cache["G681"]; }
                cache["G681"] = _G681; OnPropertyCached("G681");
                return _G681;
            }
            set { OnPropertyWrite("G681"); if (_G681 != value) { cache["G681"] = value; OnPropertyCached("G681"); _G681 = value; OnPropertyChanged("G681");} }
        }
        /// <summary>
        /// PRIN blade_height
        /// </summary>
        public Variable U681 {
            // All cells share one cache keyed by address string, so reading or writing U681
            // touches only the U681 entry and no other cell's.
            get {
                OnPropertyRead("U681");
                if (cache.ContainsKey("U681")) { return cache["U681"]; }
                cache["U681"] = _U681; OnPropertyCached("U681");
                return _U681;
            }
            set { OnPropertyWrite("U681"); if (_U681 != value) { cache["U681"] = value; OnPropertyCached("U681"); _U681 = value; OnPropertyChanged("U681");} }
        }
        /// <summary>
        /// PRIN thickness_of blade
        /// </summary>
        public Variable W681 {
            get {
                OnPropertyRead("W681");
                if (cache.ContainsKey("W681")) { return cache["W681"]; }
                cache["W681"] = _W681; OnPropertyCached("W681");
                return _W681;
            }
            set { OnPropertyWrite("W681"); if (_W681 != value) { cache["W681"] = value; OnPropertyCached("W681"); _W681 = value; OnPropertyChanged("W681");} }
        }
        /// <summary>
        /// PRIN blade_inside_diameter
        /// </summary>
        public Variable X681 {
            get {
                OnPropertyRead("X681");
                if (cache.ContainsKey("X681")) { return cache["X681"]; }
                cache["X681"] = _X681; OnPropertyCached("X681");
                return _X681;
            }
            set { OnPropertyWrite("X681"); if (_X681 != value) { cache["X681"] = value; OnPropertyCached("X681"); _X681 = value; OnPropertyChanged("X681");} }
        }
        /// <summary>
        /// PRIN blade_outside_diameter
        /// </summary>
        public Variable Y681 {
            get {
                OnPropertyRead("Y681");
                if (cache.ContainsKey("Y681")) { return cache["Y681"]; }
                cache["Y681"] = _Y681; OnPropertyCached("Y681");
                return _Y681;
            }
            set { OnPropertyWrite("Y681"); if (_Y681 != value) { cache["Y681"] = value; OnPropertyCached("Y681"); _Y681 = value; OnPropertyChanged("Y681");} }
        }
        /// <summary>
        /// PRIN pitch_of blade
        /// </summary>
        public Variable Z681 {
            get {
                OnPropertyRead("Z681");
                if (cache.ContainsKey("Z681")) { return cache["Z681"]; }
                cache["Z681"] = _Z681; OnPropertyCached("Z681");
                return _Z681;
            }
            set { OnPropertyWrite("Z681"); if (_Z681 != value) { cache["Z681"] = value; OnPropertyCached("Z681"); _Z681 = value; OnPropertyChanged("Z681");} }
        }
        /// <summary>
        /// PRIN drain_temperature_rise
        /// </summary>
        public Variable AO681 {
            get {
                OnPropertyRead("AO681");
                if (cache.ContainsKey("AO681")) { return cache["AO681"]; }
                cache["AO681"] = _AO681; OnPropertyCached("AO681");
                return _AO681;
            }
            // OnPropertyChanged is raised after _AO681 is assigned, so a handler reading either
            // the property or the field at that point sees the new value.
            set { OnPropertyWrite("AO681"); if (_AO681 != value) { cache["AO681"] = value; OnPropertyCached("AO681"); _AO681 = value; OnPropertyChanged("AO681");} }
        }
        /// <summary>
        /// PRIN exit-drain_cooler_temperature_approach
        /// </summary>
        public Variable AQ681 {
            get {
                OnPropertyRead("AQ681");
                if (cache.ContainsKey("AQ681")) { return cache["AQ681"]; }
                cache["AQ681"] = _AQ681; OnPropertyCached("AQ681");
                return _AQ681;
            }
            set { OnPropertyWrite("AQ681"); if (_AQ681 != value) { cache["AQ681"] = value; OnPropertyCached("AQ681"); _AQ681 = value; OnPropertyChanged("AQ681");} }
        }
        /// <summary>
        /// PRIN terminal_temperature_difference
        /// </summary>
        public Variable AR681 {
            get {
                OnPropertyRead("AR681");
                if (cache.ContainsKey("AR681")) { return cache["AR681"]; }
                cache["AR681"] = _AR681; OnPropertyCached("AR681");
                return _AR681;
            }
            set { OnPropertyWrite("AR681"); if (_AR681 != value) { cache["AR681"] = value; OnPropertyCached("AR681"); _AR681 = value; OnPropertyChanged("AR681");} }
        }
        /// <summary>
        /// PRIN drain_cooler_pressure
        /// </summary>
        public Variable AS681 {
            get {
                OnPropertyRead("AS681");
                if (cache.ContainsKey("AS681")) { return cache["AS681"]; }
                cache["AS681"] = _AS681; OnPropertyCached("AS681");
                return _AS681;
            }
            set { OnPropertyWrite("AS681"); if (_AS681 != value) { cache["AS681"] = value; OnPropertyCached("AS681"); _AS681 = value; OnPropertyChanged("AS681");} }
        }
        /// <summary>
        /// PRIN shell_side_pressure_drop
        /// </summary>
        public Variable AT681 {
            get {
                OnPropertyRead("AT681");
                if (cache.ContainsKey("AT681")) { return cache["AT681"]; }
                cache["AT681"] = _AT681; OnPropertyCached("AT681");
                return _AT681;
            }
            set { OnPropertyWrite("AT681"); if (_AT681 != value) { cache["AT681"] = value; OnPropertyCached("AT681"); _AT681 = value; OnPropertyChanged("AT681");} }
        }
        /// <summary>
        /// PRIN tube_material
        /// </summary>
        public Variable A684 {
            get {
                OnPropertyRead("A684");
                if (cache.ContainsKey("A684")) { return cache["A684"]; }
                cache["A684"] = _A684; OnPropertyCached("A684");
                return _A684;
            }
            set { OnPropertyWrite("A684"); if (_A684 != value) { cache["A684"] = value; OnPropertyCached("A684"); _A684 = value; OnPropertyChanged("A684");} }
        }
        /// <summary>
        /// PRIN outside_diameter_of tube
        /// </summary>
        public Variable D684 {
            get {
                OnPropertyRead("D684");
                if (cache.ContainsKey("D684")) { return cache["D684"]; }
                cache["D684"] = _D684; OnPropertyCached("D684");
                return _D684;
            }
            set { OnPropertyWrite("D684"); if (_D684 != value) { cache["D684"] = value; OnPropertyCached("D684"); _D684 = value; OnPropertyChanged("D684");} }
        }
        /// <summary>
        /// DEPV tube_mean_diameter
        /// </summary>
        public Variable E684 {
            // Derived cell with no setter, so it cannot be assigned; its value follows E463 and is
            // fixed once cached.
            get {
                OnPropertyRead("E684");
                if (cache.ContainsKey("E684")) { return cache["E684"]; }
                // E463 is read only on the first miss and its value is held in this entry. A later
                // change to E463 reaches E684 only after E684's own entry is removed. D687, E687,
                // F687 and G687 all use E684 as their variable x; D687 alone reads E684 four
                // times, and on a cold cache that fires E684's read notice four times but fetches
                // E463 only once.
                cache["E684"] = E463; OnPropertyCached("E684");
                // The cached entry, not a local, is returned, so the first read and every later
                // hit return the same stored value.
                return cache["E684"];
            }
        }
        /// <summary>
        /// PRIN tube_wall_thickness
        /// </summary>
        public Variable T684 {
            get {
                OnPropertyRead("T684");
                if (cache.ContainsKey("T684")) { return cache["T684"]; }
                cache["T684"] = _T684; OnPropertyCached("T684");
                return _T684;
            }
            set { OnPropertyWrite("T684"); if (_T684 != value) { cache["T684"] = value; OnPropertyCached("T684"); _T684 = value; OnPropertyChanged("T684");} }
        }
        /// <summary>
        /// PRIN tube_side_overall_dirt_factor
        /// </summary>
        public Variable W684 {
            get {
                OnPropertyRead("W684");
                if (cache.ContainsKey("W684")) { return cache["W684"]; }
                cache["W684"] = _W684; OnPropertyCached("W684");
                return _W684;
            }
            set { OnPropertyWrite("W684"); if (_W684 != value) { cache["W684"] = value; OnPropertyCached("W684"); _W684 = value; OnPropertyChanged("W684");} }
        }
        /// <summary>
        /// DEPV conductivity_of tube
        /// </summary>
        public Variable X684 {
            get {
                OnPropertyRead("X684");
                if (cache.ContainsKey("X684")) { return cache["X684"]; }
                // X684 is the variable x for W687, X687, Y687 and Z687, which follow the same
                // forms as the E684 chain and combine as AA687 = Z687 · X687 / Y687; for example
                // Z687 = 6, X687 = 3, Y687 = 2 gives 9.
                cache["X684"] = X463; OnPropertyCached("X684");
                return cache["X684"];
            }
        }
        /// <summary>
        /// PRIN latent_heat_of steam
        /// </summary>
        public Variable AN684 {
            get {
                OnPropertyRead("AN684");
                if (cache.ContainsKey("AN684")) { return cache["AN684"]; }
                cache["AN684"] = _AN684; OnPropertyCached("AN684");
                return _AN684;
            }
            set { OnPropertyWrite("AN684"); if (_AN684 != value) { cache["AN684"] = value; OnPropertyCached("AN684"); _AN684 = value; OnPropertyChanged("AN684");} }
        }
        /// <summary>
        /// PRIN critical_temperature_factor
        /// </summary>
        public Variable AQ684 {
            get {
                OnPropertyRead("AQ684");
                if (cache.ContainsKey("AQ684")) { return cache["AQ684"]; }
                cache["AQ684"] = _AQ684; OnPropertyCached("AQ684");
                return _AQ684;
            }
            set { OnPropertyWrite("AQ684"); if (_AQ684 != value) { cache["AQ684"] = value; OnPropertyCached("AQ684"); _AQ684 = value; OnPropertyChanged("AQ684");} }
        }
        /// <summary>
        /// DEPV ratio-critical_lengths_of tube
        /// </summary>
        public Variable AR684 {
            get {
                OnPropertyRead("AR684");
                if (cache.ContainsKey("AR684")) { return cache["AR684"]; }
                // AR684 drives the third chain, AQ687 to AT687, combined as AU687 = AT687 · AR687
                // / AS687. The quadratic terms cast AR684 to double for Math.Pow, so Variable must
                // convert explicitly to double for these formulas to build.
                cache["AR684"] = AR463; OnPropertyCached("AR684");
                return cache["AR684"];
            }
        }
        /// <summary>
        /// PRIN diameter_of tube
        /// </summary>
        public Variable D686 {
            get {
                OnPropertyRead("D686");
                if (cache.ContainsKey("D686")) { return cache["D686"]; }
                cache["D686"] = _D686; OnPropertyCached("D686");
                return _D686;
            }
            set { OnPropertyWrite("D686"); if (_D686 != value) { cache["D686"] = value; OnPropertyCached("D686"); _D686 = value; OnPropertyChanged("D686");} }
        }
        /// <summary>
        /// PRIN flow_area_of tube
        /// </summary>
        public Variable E686 {
            get {
                OnPropertyRead("E686");
                if (cache.ContainsKey("E686")) { return cache["E686"]; }
                cache["E686"] = _E686; OnPropertyCached("E686");
                // The field is returned directly on a miss; it is the value just placed in the
                // cache, so it matches what the next hit returns.
                return _E686;
            }
            set { OnPropertyWrite("E686"); if (_E686 != value) { cache["E686"] = value; OnPropertyCached("E686"); _E686 = value; OnPropertyChanged("E686");} }
        }
        /// <summary>
        /// PRIN approximate_total_surface_area_of tubes
        /// </summary>
        public Variable F686 {
            get {
                OnPropertyRead("F686");
                if (cache.ContainsKey("F686")) { return cache["F686"]; }
                cache["F686"] = _F686; OnPropertyCached("F686");
                return _F686;
            }
            set { OnPropertyWrite("F686"); if (_F686 != value) { cache["F686"] = value; OnPropertyCached("F686"); _F686 = value; OnPropertyChanged("F686");} }
        }
        /// <summary>
        /// PRIN number_of tubes-in-service
        /// </summary>
        public Variable G686 {
            get {
                OnPropertyRead("G686");
                if (cache.ContainsKey("G686")) { return cache["G686"]; }
                cache["G686"] = _G686; OnPropertyCached("G686");
                return _G686;
            }
            // If a handler throws during OnPropertyCached, the cache already holds the new value
            // while _G686 still holds the old one, and OnPropertyChanged is not raised.
            set { OnPropertyWrite("G686"); if (_G686 != value) { cache["G686"] = value; OnPropertyCached("G686"); _G686 = value; OnPropertyChanged("G686");} }
        }
        /// <summary>
        /// PRIN number_of tube-passes
        /// </summary>
        public Variable H686 {
            get {
                OnPropertyRead("H686");
                if (cache.ContainsKey("H686")) { return cache["H686"]; }
                cache["H686"] = _H686; OnPropertyCached("H686");
                return _H686;
            }
            set { OnPropertyWrite("H686"); if (_H686 != value) { cache["H686"] = value; OnPropertyCached("H686"); _H686 = value; OnPropertyChanged("H686");} }
        }
        /// <summary>
        /// PRIN volume_of tube-pass
        /// </summary>
        public Variable W686 {
            // Like every input here, W686 is only a stored value; no range or sign is checked on
            // assignment, so any Variable is accepted and cached as given.
            get {
                OnPropertyRead("W686");
                if (cache.ContainsKey("W686")) { return cache["W686"]; }
                cache["W686"] = _W686; OnPropertyCached("W686");
                return _W686;
            }
            set { OnPropertyWrite("W686"); if (_W686 != value) { cache["W686"] = value; OnPropertyCached("W686"); _W686 = value; OnPropertyChanged("W686");} }
        }
        /// <summary>
        /// PRIN critical_area_of bank
        /// </summary>
        public Variable X686 {
            get {
                OnPropertyRead("X686");
                if (cache.ContainsKey("X686")) { return cache["X686"]; }
                cache["X686"] = _X686; OnPropertyCached("X686");
                return _X686;
            }
            set { OnPropertyWrite("X686"); if (_X686 != value) { cache["X686"] = value; OnPropertyCached("X686"); _X686 = value; OnPropertyChanged("X686");} }
        }
        /// <summary>
        /// PRIN critical_area_of sleeve
        /// </summary>
        public Variable Y686 {
            get {
                OnPropertyRead("Y686");
                if (cache.ContainsKey("Y686")) { return cache["Y686"]; }
                cache["Y686"] = _Y686; OnPropertyCached("Y686");
                return _Y686;
            }
            set { OnPropertyWrite("Y686"); if (_Y686 != value) { cache["Y686"] = value; OnPropertyCached("Y686"); _Y686 = value; OnPropertyChanged("Y686");} }
        }
        /// <summary>
        /// PRIN free_area_variation_across_sleeve
        /// </summary>
        public Variable Z686 {
            get {
                OnPropertyRead("Z686");
                if (cache.ContainsKey("Z686")) { return cache["Z686"]; }
                cache["Z686"] = _Z686; OnPropertyCached("Z686");
                return _Z686;
            }
            set { OnPropertyWrite("Z686"); if (_Z686 != value) { cache["Z686"] = value; OnPropertyCached("Z686"); _Z686 = value; OnPropertyChanged("Z686");} }
        }
        /// <summary>
        /// PRIN free_area_reduction
        /// </summary>
        public Variable AA686 {
            get {
                OnPropertyRead("AA686");
                if (cache.ContainsKey("AA686")) { return cache["AA686"]; }
                cache["AA686"] = _AA686; OnPropertyCached("AA686");
                return _AA686;
            }
            set { OnPropertyWrite("AA686"); if (_AA686 != value) { cache["AA686"] = value; OnPropertyCached("AA686"); _AA686 = value; OnPropertyChanged("AA686");} }
        }
        /// <summary>
        /// PRIN entering_enthalpy
        /// </summary>
        public Variable AQ686 {
            get {
                OnPropertyRead("AQ686");
                if (cache.ContainsKey("AQ686")) { return cache["AQ686"]; }
                cache["AQ686"] = _AQ686; OnPropertyCached("AQ686");
                return _AQ686;
            }
            set { OnPropertyWrite("AQ686"); if (_AQ686 != value) { cache["AQ686"] = value; OnPropertyCached("AQ686"); _AQ686 = value; OnPropertyChanged("AQ686");} }
        }
        /// <summary>
        /// PRIN bank_pass_velocity
        /// </summary>
        public Variable AR686 {
            get {
                OnPropertyRead("AR686");
                if (cache.ContainsKey("AR686")) { return cache["AR686"]; }
                cache["AR686"] = _AR686; OnPropertyCached("AR686");
                return _AR686;
            }
            set { OnPropertyWrite("AR686"); if (_AR686 != value) { cache["AR686"] = value; OnPropertyCached("AR686"); _AR686 = value; OnPropertyChanged("AR686");} }
        }
        /// <summary>
        /// PRIN total_tube-side_pressure_loss
        /// </summary>
        public Variable AS686 {
            get {
                OnPropertyRead("AS686");
                if (cache.ContainsKey("AS686")) { return cache["AS686"]; }
                cache["AS686"] = _AS686; OnPropertyCached("AS686");
                return _AS686;
            }
            set { OnPropertyWrite("AS686"); if (_AS686 != value) { cache["AS686"] = value; OnPropertyCached("AS686"); _AS686 = value; OnPropertyChanged("AS686");} }
        }
        /// <summary>
        /// PRIN channel_side_velocity
        /// </summary>
        public Variable AT686 {
            get {
                OnPropertyRead("AT686");
                if (cache.ContainsKey("AT686")) { return cache["AT686"]; }
                cache["AT686"] = _AT686; OnPropertyCached("AT686");
                return _AT686;
            }
            set { OnPropertyWrite("AT686"); if (_AT686 != value) { cache["AT686"] = value; OnPropertyCached("AT686"); _AT686 = value; OnPropertyChanged("AT686");} }
        }
        /// <summary>
        /// PRIN channel_side_pressure_loss
        /// </summary>
        public Variable AU686 {
            get {
                OnPropertyRead("AU686");
                if (cache.ContainsKey("AU686")) { return cache["AU686"]; }
                cache["AU686"] = _AU686; OnPropertyCached("AU686");
                return _AU686;
            }
            // A change notice is raised only after both the cache entry and the field hold the new
            // value, so observers of AU686 never see the two disagree at that point.
            set { OnPropertyWrite("AU686"); if (_AU686 != value) { cache["AU686"] = value; OnPropertyCached("AU686"); _AU686 = value; OnPropertyChanged("AU686");} }
        }
        #endregion

        #region private variables
        /// <summary>
        /// DEPV correction_factor-exit_enthalpy_for_steam
        /// </summary>
        public Variable D687 { get { OnPropertyRead("D687"); if (cache.ContainsKey("D687")) { return cache["D687"]; } cache["D687"] = ((D689 + (D691 * E684) + (D693 * Math.Pow(((double)E684), 2d))) / (1d + (D690 * E684) + (D692 * Math.Pow(((double)E684), 2d)))); OnPropertyCached("D687"); return cache["D687"]; } }
        /// <summary>
        /// DEPV correction_factor-latent_heat-conductivity-surface_tension-viscosity
        /// </summary>
        public Variable E687 { get { OnPropertyRead("E687"); if (cache.ContainsKey("E687")) { return cache["E687"]; } cache["E687"] = ((E689 + (E691 * E684)) / (1d + (E690 * E684))); OnPropertyCached("E687"); return cache["E687"]; } }
        /// <summary>
        /// DEPV correction_factor-volume_of steam
        /// </summary>
        public Variable F687 { get { OnPropertyRead("F687"); if (cache.ContainsKey("F687")) { return cache["F687"]; } cache["F687"] = ((F689 + (F691 * E684) + (F693 * Math.Pow(((double)E684), 2d))) / (1d + (F690 * E684) + (F692 * Math.Pow(((double)E684), 2d)))); OnPropertyCached("F687"); return cache["F687"]; } }
        /// <summary>
        /// DEPV entering_property_at_exit_temperature_for_steam
        /// </summary>
        public Variable G687 { get { OnPropertyRead("G687"); if (cache.ContainsKey("G687")) { return cache["G687"]; } cache["G687"] = ((G689 + (G691 * E684) + (G693 * Math.Pow(((double)E684), 2d))) / (1d + (G690 * E684) + (G692 * Math.Pow(((double)E684), 2d)))); OnPropertyCached("G687"); return cache["G687"]; } }
        /// <summary>
        /// DEPV inside_film_BTU
        /// </summary>
        public Variable H687 { get { OnPropertyRead("H687"); if (cache.ContainsKey("H687")) { return cache["H687"]; } cache["H687"] = ((G687 * E687) / F687); OnPropertyCached("H687"); return cache["H687"]; } }
        /// <summary>
        /// DEPV correction_factor-exit_enthalpy_for_steam
        /// </summary>
        public Variable W687 { get { OnPropertyRead("W687"); if (cache.ContainsKey("W687")) { return cache["W687"]; } cache["W687"] = ((W689 + (W691 * X684) + (W693 * Math.Pow(((double)X684), 2d))) / (1d + (W690 * X684) + (W692 * Math.Pow(((double)X684), 2d)))); OnPropertyCached("W687"); return cache["W687"]; } }
        /// <summary>
        /// DEPV correction_factor-latent_heat-Conductivity-surface_tension-viscosity
        /// </summary>
        public Variable X687 { get { OnPropertyRead("X687"); if (cache.ContainsKey("X687")) { return cache["X687"]; } cache["X687"] = ((X689 + (X691 * X684)) / (1d + (X690 * X684))); OnPropertyCached("X687"); return cache["X687"]; } }
        /// <summary>
        /// DEPV correction_factor-volume_of steam
        /// </summary>
        public Variable Y687 { get { OnPropertyRead("Y687"); if (cache.ContainsKey("Y687")) { return cache["Y687"]; } cache["Y687"] = ((Y689 + (Y691 * X684) + (Y693 * Math.Pow(((double)X684), 2d))) / (1d + (Y690 * X684) + (Y692 * Math.Pow(((double)X684), 2d)))); OnPropertyCached("Y687"); return cache["Y687"]; } }
        /// <summary>
        /// DEPV entering_property_at_exit_temperature_for_steam
        /// </summary>
        public Variable Z687 { get { OnPropertyRead("Z687"); if (cache.ContainsKey("Z687")) { return cache["Z687"]; } cache["Z687"] = ((Z689 + (Z691 * X684) + (Z693 * Math.Pow(((double)X684), 2d))) / (1d + (Z690 * X684) + (Z692 * Math.Pow(((double)X684), 2d)))); OnPropertyCached("Z687"); return cache["Z687"]; } }
        /// <summary>
        /// DEPV outside_film_BTU
        /// </summary>
        public Variable AA687 { get { OnPropertyRead("AA687"); if (cache.ContainsKey("AA687")) { return cache["AA687"]; } cache["AA687"] = ((Z687 * X687) / Y687); OnPropertyCached("AA687"); return cache["AA687"]; } }
        /// <summary>
        /// DEPV correction_factor-exit_enthalpy_for_steam
        /// </summary>
        public Variable AQ687 { get { OnPropertyRead("AQ687"); if (cache.ContainsKey("AQ687")) { return cache["AQ687"]; } cache["AQ687"] = ((AQ689 + (AQ691 * AR684) + (AQ693 * Math.Pow(((double)AR684), 2d))) / (1d + (AQ690 * AR684) + (AQ692 * Math.Pow(((double)AR684), 2d)))); OnPropertyCached("AQ687"); return cache["AQ687"]; } }
        /// <summary>
        /// DEPV correction_factor-latent_heat-conductivity-surface_tension-viscosity
        /// </summary>
        public Variable AR687 { get { OnPropertyRead("AR687"); if (cache.ContainsKey("AR687")) { return cache["AR687"]; } cache["AR687"] = ((AR689 + (AR691 * AR684)) / (1d + (AR690 * AR684))); OnPropertyCached("AR687"); return cache["AR687"]; } }
        /// <summary>
        /// DEPV correction_factor-volume_of steam
        /// </summary>
        public Variable AS687 { get { OnPropertyRead("AS687"); if (cache.ContainsKey("AS687")) { return cache["AS687"]; } cache["AS687"] = ((AS689 + (AS691 * AR684) + (AS693 * Math.Pow(((double)AR684), 2d))) / (1d + (AS690 * AR684) + (AS692 * Math.Pow(((double)AR684), 2d)))); OnPropertyCached("AS687"); return cache["AS687"]; } }
        /// <summary>
        /// DEPV entering_property_at_exit_temperature_for_steam
        /// </summary>
        public Variable AT687 { get { OnPropertyRead("AT687"); if (cache.ContainsKey("AT687")) { return cache["AT687"]; } cache["AT687"] = ((AT689 + (AT691 * AR684) + (AT693 * Math.Pow(((double)AR684), 2d))) / (1d + (AT690 * AR684) + (AT692 * Math.Pow(((double)AR684), 2d)))); OnPropertyCached("AT687"); return cache["AT687"]; } }
        /// <summary>
        /// DEPV tube_side_film_BTU
        /// </summary>
        public Variable AU687 { get { OnPropertyRead("AU687"); if (cache.ContainsKey("AU687")) { return cache["AU687"]; } cache["AU687"] = ((AT687 * AR687) / AS687); OnPropertyCached("AU687"); return cache["AU687"]; } }
        /// <summary>
        /// PRIN tube_material-conductivity
        /// </summary>
        public Variable A689 {
            // A689 and B689 use the same cached input pattern as rows 680 to 686; the coefficient
            // cells that follow on row 689 feed the row 687 formulas.
            get {
                OnPropertyRead("A689");
                if (cache.ContainsKey("A689")) { return cache["A689"]; }
                cache["A689"] = _A689; OnPropertyCached("A689");
                return _A689;
            }
            set { OnPropertyWrite("A689"); if (_A689 != value) { cache["A689"] = value; OnPropertyCached("A689"); _A689 = value; OnPropertyChanged("A689");} }
        }
        /// <summary>
        /// PRIN latent_heat_of steam
        /// </summary>
        public Variable B689 {
            get {
                OnPropertyRead("B689");
                if (cache.ContainsKey("B689")) { return cache["B689"]; }
                cache["B689"] = _B689; OnPropertyCached("B689");
                return _B689;
            }
            set { OnPropertyWrite("B689"); if (_B689 != value) { cache["B689"] = value; OnPropertyCached("B689"); _B689 = value; OnPropertyChanged("B689");} }
        }
        /// <summary>
        /// PRIN coefficient_A_for_correction_factor_exit_enthalpy_for_steam
        /// </summary>
        public Variable D689 {
            // D689 is the constant term of D687's numerator. D687 evaluates (D689 + D691·x +
            // D693·x²) / (1 + D690·x + D692·x²) with x = E684. Example: D689 = 2, D691 = 1, D693 =
            // 0, D690 = 0.5, D692 = 0 and E684 = 4 give (2 + 4 + 0) / (1 + 2 + 0) = 2.
            get {
                OnPropertyRead("D689");
                if (cache.ContainsKey("D689")) { return cache["D689"]; }
                cache["D689"] = _D689; OnPropertyCached("D689");
                return _D689;
            }
            // Changing D689 updates only its own entry; a D687 result already cached keeps the old
            // coefficient until D687's key is removed and it recomputes.
            set { OnPropertyWrite("D689"); if (_D689 != value) { cache["D689"] = value; OnPropertyCached("D689"); _D689 = value; OnPropertyChanged("D689");} }
        }
        /// <summary>
        /// PRIN coefficient_A_for_correction_factor_latent_heat_conductivity_surface_tension_viscosity
        /// </summary>
        public Variable E689 {
            // E689 is the constant of E687's first-order form (E689 + E691·x) / (1 + E690·x),
            // which has no squared terms. Example: E689 = 3, E691 = 1, E690 = 1 and E684 = 1 give
            // (3 + 1) / (1 + 1) = 2.
            get {
                OnPropertyRead("E689");
                if (cache.ContainsKey("E689")) { return cache["E689"]; }
                cache["E689"] = _E689; OnPropertyCached("E689");
                return _E689;
            }
            set { OnPropertyWrite("E689"); if (_E689 != value) { cache["E689"] = value; OnPropertyCached("E689"); _E689 = value; OnPropertyChanged("E689");} }
        }
        /// <summary>
        /// PRIN coefficient_A_for_correction_factor-volume_of steam
        /// </summary>
        public Variable F689 {
            // F689 is the numerator constant of F687, which follows the same
            // quadratic-over-quadratic form as D687. F687 is the divisor in H687 = G687 · E687 /
            // F687, so its value scales H687 inversely.
            get {
                OnPropertyRead("F689");
                if (cache.ContainsKey("F689")) { return cache["F689"]; }
                cache["F689"] = _F689; OnPropertyCached("F689");
                return _F689;
            }
            set { OnPropertyWrite("F689"); if (_F689 != value) { cache["F689"] = value; OnPropertyCached("F689"); _F689 = value; OnPropertyChanged("F689");} }
        }
        /// <summary>
        /// PRIN coefficient_A_for_correction_factor_entering_property_at_exit_temperature_for_steam
        /// </summary>
        public Variable G689 {
            // G689 is the numerator constant of G687, built on the same form as D687. Example for
            // H687: G687 = 10, E687 = 2 and F687 = 4 give 10 · 2 / 4 = 5.
            get {
                OnPropertyRead("G689");
                if (cache.ContainsKey("G689")) { return cache["G689"]; }
                cache["G689"] = _G689; OnPropertyCached("G689");
                return _G689;
            }
            // Assigning G689 fires its notices but leaves G687 and H687 cached; both are
            // recomputed from the new coefficient only after their own keys leave the cache.
            set { OnPropertyWrite("G689"); if (_G689 != value) { cache["G689"] = value; OnPropertyCached("G689"); _G689 = value; OnPropertyChanged("G689");} }
        }
        #endregion
    }
}
