/*
 * Exposes worksheet values as Data.Variable properties, each backed by its own private field and
 * mirrored in a shared cache keyed by the property's name. A read always calls OnPropertyRead,
 * then returns the cache entry when one exists; otherwise it stores the field's value in the
 * cache, calls OnPropertyCached and returns the field. A write always calls OnPropertyWrite. Only
 * when the new value differs from the field does it update the cache, call OnPropertyCached,
 * update the field and call OnPropertyChanged, in that order. Every property repeats this one
 * pattern under its own key, so entry and field stay in step as long as values pass through these
 * accessors.
 */
namespace BELLENO {
	using System;

	public partial class CoolerWorksheet : Data.Spreadsheet {
		/// <summary>Feed mass flow rate, <i>m<sub>A</sub></i></summary>
		public Data.Variable A901 {
			// Reading has side effects: on a miss this getter writes the cache and makes two
			// calls, so even a first read changes shared state.
			get {
				// OnPropertyRead comes before the cache test, so every read is reported, whether
				// it is then served from the cache or from the field.
				OnPropertyRead("A901");
				// The ContainsKey test, not a null test, decides a hit, so an entry that holds
				// null is returned as stored instead of being refilled from the field.
				if (cache.ContainsKey("A901")) { return cache["A901"]; }
				// Example: with no "A901" entry, the first read calls OnPropertyRead, misses,
				// stores _A901 under "A901", calls OnPropertyCached and returns _A901; a second
				// read calls only OnPropertyRead and returns the entry.
				cache["A901"] = _A901;
				OnPropertyCached("A901");
				return _A901;
			}
			// Getter and setter share the literal key "A901"; renaming the property means changing
			// every such string in both accessors, or reads and writes would use different cache
			// entries and hook names.
			set {
				// OnPropertyWrite is called before the comparison, so assigning the value the
				// field already holds still reports a write even though nothing else happens.
				OnPropertyWrite("A901");
				if (_A901 != value) {
					// The indexer assignment adds the entry when absent and replaces it when
					// present, so after any changing write the next read is a hit.
					cache["A901"] = value;
					OnPropertyCached("A901");
					_A901 = value;
					OnPropertyChanged("A901");
				}
			}
		}

		/// <summary>Input method</summary>
		public Data.Variable B901 {
			get {
				OnPropertyRead("B901");
				if (cache.ContainsKey("B901")) { return cache["B901"]; }
				cache["B901"] = _B901;
				OnPropertyCached("B901");
				return _B901;
			}
			set {
				OnPropertyWrite("B901");
				// Example: with _B901 holding v, assigning v again calls only OnPropertyWrite;
				// assigning w calls OnPropertyWrite, OnPropertyCached and OnPropertyChanged,
				// leaving both the entry and the field as w.
				if (_B901 != value) {
					// The cache is written before the field, so while OnPropertyCached runs the
					// entry under "B901" already holds the new value but _B901 still holds the old
					// one.
					cache["B901"] = value;
					OnPropertyCached("B901");
					_B901 = value;
					// OnPropertyChanged comes last, so anything it runs sees the cache entry and
					// the field already agreeing on the new value.
					OnPropertyChanged("B901");
				}
			}
		}

		/// <summary>Coolant state</summary>
		public Data.Variable D901 {
			get {
				OnPropertyRead("D901");
				// Whatever the cache holds under "D901" is returned, even if it differs from
				// _D901, for instance after the entry was replaced without going through this
				// setter.
				if (cache.ContainsKey("D901")) { return cache["D901"]; }
				cache["D901"] = _D901;
				OnPropertyCached("D901");
				return _D901;
			}
			set {
				OnPropertyWrite("D901");
				// When the guard treats an assigned null as different from the current field, null
				// is stored in both places, and later reads return it from the entry.
				if (_D901 != value) {
					cache["D901"] = value;
					OnPropertyCached("D901");
					_D901 = value;
					OnPropertyChanged("D901");
				}
			}
		}

		/// <summary>Wall resistances</summary>
		public Data.Variable E901 {
			get {
				OnPropertyRead("E901");
				if (cache.ContainsKey("E901")) { return cache["E901"]; }
				cache["E901"] = _E901;
				// The getter's fill and the setter's change both pass "E901" to OnPropertyCached,
				// so code run by it cannot tell the two apart from the argument alone.
				OnPropertyCached("E901");
				return _E901;
			}
			set {
				OnPropertyWrite("E901");
				if (_E901 != value) {
					cache["E901"] = value;
					// Here OnPropertyCached reports a replacement as well as a first entry, since
					// the setter stores the value whether or not "E901" was present.
					OnPropertyCached("E901");
					_E901 = value;
					OnPropertyChanged("E901");
				}
			}
		}

		/// <summary>Ambient conditions</summary>
		public Data.Variable F901 {
			get {
				OnPropertyRead("F901");
				// An entry outlives the read that made it: once "F901" is stored, reads keep
				// returning it until something removes or replaces it.
				if (cache.ContainsKey("F901")) { return cache["F901"]; }
				cache["F901"] = _F901;
				OnPropertyCached("F901");
				return _F901;
			}
			set {
				OnPropertyWrite("F901");
				if (_F901 != value) {
					cache["F901"] = value;
					OnPropertyCached("F901");
					_F901 = value;
					OnPropertyChanged("F901");
				}
			}
		}

		/// <summary>Henry's Constant</summary>
		public Data.Variable G901 {
			get {
				OnPropertyRead("G901");
				if (cache.ContainsKey("G901")) { return cache["G901"]; }
				// The entry is stored before OnPropertyCached runs, so if that call reads G901
				// again it gets a hit instead of starting a second fill.
				cache["G901"] = _G901;
				OnPropertyCached("G901");
				return _G901;
			}
			set {
				OnPropertyWrite("G901");
				if (_G901 != value) {
					cache["G901"] = value;
					OnPropertyCached("G901");
					_G901 = value;
					OnPropertyChanged("G901");
				}
			}
		}

		/// <summary>Heat exchanger</summary>
		public Data.Variable T901 {
			get {
				OnPropertyRead("T901");
				if (cache.ContainsKey("T901")) { return cache["T901"]; }
				cache["T901"] = _T901;
				OnPropertyCached("T901");
				return _T901;
			}
			set {
				OnPropertyWrite("T901");
				// Because the guard looks at _T901 only, assigning the value already in the field
				// does not refresh an entry that holds something else; reads go on returning that
				// entry.
				if (_T901 != value) {
					cache["T901"] = value;
					OnPropertyCached("T901");
					_T901 = value;
					OnPropertyChanged("T901");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable U901 {
			get {
				OnPropertyRead("U901");
				if (cache.ContainsKey("U901")) { return cache["U901"]; }
				cache["U901"] = _U901;
				OnPropertyCached("U901");
				return _U901;
			}
			set {
				OnPropertyWrite("U901");
				if (_U901 != value) {
					cache["U901"] = value;
					// If OnPropertyCached throws, the entry already holds the new value while
					// _U901 keeps the old one, and OnPropertyChanged is not called.
					OnPropertyCached("U901");
					_U901 = value;
					OnPropertyChanged("U901");
				}
			}
		}

		/// <summary>Tracer input pipe</summary>
		public Data.Variable W901 {
			get {
				// If OnPropertyRead throws, the read ends before the cache is consulted, so no
				// "W901" entry is created by it.
				OnPropertyRead("W901");
				if (cache.ContainsKey("W901")) { return cache["W901"]; }
				cache["W901"] = _W901;
				OnPropertyCached("W901");
				return _W901;
			}
			set {
				OnPropertyWrite("W901");
				if (_W901 != value) {
					cache["W901"] = value;
					OnPropertyCached("W901");
					_W901 = value;
					OnPropertyChanged("W901");
				}
			}
		}

		/// <summary>Tracer output pipe</summary>
		public Data.Variable X901 {
			get {
				OnPropertyRead("X901");
				if (cache.ContainsKey("X901")) { return cache["X901"]; }
				cache["X901"] = _X901;
				OnPropertyCached("X901");
				return _X901;
			}
			// The setter never reads the cache; it compares with _X901 only, so a write does the
			// same work whether or not X901 was read before.
			set {
				OnPropertyWrite("X901");
				if (_X901 != value) {
					cache["X901"] = value;
					OnPropertyCached("X901");
					_X901 = value;
					OnPropertyChanged("X901");
				}
			}
		}

		/// <summary>Piping section X</summary>
		public Data.Variable Y901 {
			get {
				OnPropertyRead("Y901");
				if (cache.ContainsKey("Y901")) { return cache["Y901"]; }
				cache["Y901"] = _Y901;
				OnPropertyCached("Y901");
				// On a miss the field itself is returned, the same value just stored under "Y901",
				// so first and later reads of an unchanged Y901 agree.
				return _Y901;
			}
			set {
				OnPropertyWrite("Y901");
				if (_Y901 != value) {
					cache["Y901"] = value;
					OnPropertyCached("Y901");
					_Y901 = value;
					OnPropertyChanged("Y901");
				}
			}
		}

		/// <summary>Procurement</summary>
		public Data.Variable Z901 {
			get {
				OnPropertyRead("Z901");
				if (cache.ContainsKey("Z901")) { return cache["Z901"]; }
				cache["Z901"] = _Z901;
				OnPropertyCached("Z901");
				return _Z901;
			}
			set {
				OnPropertyWrite("Z901");
				// Example: from an empty cache, assigning p to Z901 stores p under "Z901" and in
				// _Z901; a following read calls OnPropertyRead and returns p with no
				// OnPropertyCached.
				if (_Z901 != value) {
					cache["Z901"] = value;
					OnPropertyCached("Z901");
					_Z901 = value;
					OnPropertyChanged("Z901");
				}
			}
		}

		/// <summary>Sulfur Breakthrough</summary>
		public Data.Variable AN901 {
			get {
				OnPropertyRead("AN901");
				// Example: five reads of AN901 starting with no entry call OnPropertyRead five
				// times and OnPropertyCached once, on the first read only.
				if (cache.ContainsKey("AN901")) { return cache["AN901"]; }
				cache["AN901"] = _AN901;
				OnPropertyCached("AN901");
				return _AN901;
			}
			set {
				OnPropertyWrite("AN901");
				if (_AN901 != value) {
					cache["AN901"] = value;
					OnPropertyCached("AN901");
					_AN901 = value;
					OnPropertyChanged("AN901");
				}
			}
		}

		/// <summary>Sulfurous Coolant</summary>
		public Data.Variable AO901 {
			get {
				OnPropertyRead("AO901");
				if (cache.ContainsKey("AO901")) { return cache["AO901"]; }
				cache["AO901"] = _AO901;
				OnPropertyCached("AO901");
				return _AO901;
			}
			set {
				OnPropertyWrite("AO901");
				if (_AO901 != value) {
					cache["AO901"] = value;
					OnPropertyCached("AO901");
					_AO901 = value;
					// Code run by this call that reads AO901 gets a hit and calls OnPropertyRead,
					// but not OnPropertyCached, because the setter stored the entry first.
					OnPropertyChanged("AO901");
				}
			}
		}

		/// <summary>Ambient Conditions</summary>
		public Data.Variable AQ901 {
			get {
				OnPropertyRead("AQ901");
				if (cache.ContainsKey("AQ901")) { return cache["AQ901"]; }
				cache["AQ901"] = _AQ901;
				OnPropertyCached("AQ901");
				return _AQ901;
			}
			set {
				// Only the name "AQ901" is passed, not the value, so code run by OnPropertyWrite
				// that reads AQ901 still sees the value held before this assignment when entry and
				// field agree.
				OnPropertyWrite("AQ901");
				if (_AQ901 != value) {
					cache["AQ901"] = value;
					OnPropertyCached("AQ901");
					_AQ901 = value;
					OnPropertyChanged("AQ901");
				}
			}
		}

		/// <summary>Heat Exchanger</summary>
		public Data.Variable AR901 {
			get {
				OnPropertyRead("AR901");
				if (cache.ContainsKey("AR901")) { return cache["AR901"]; }
				cache["AR901"] = _AR901;
				OnPropertyCached("AR901");
				return _AR901;
			}
			set {
				OnPropertyWrite("AR901");
				if (_AR901 != value) {
					cache["AR901"] = value;
					OnPropertyCached("AR901");
					_AR901 = value;
					OnPropertyChanged("AR901");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AS901 {
			get {
				OnPropertyRead("AS901");
				// Example: assigning v to AS901 before it was ever read stores v under "AS901", so
				// the very first read is already a hit and calls only OnPropertyRead.
				if (cache.ContainsKey("AS901")) { return cache["AS901"]; }
				cache["AS901"] = _AS901;
				OnPropertyCached("AS901");
				return _AS901;
			}
			set {
				OnPropertyWrite("AS901");
				if (_AS901 != value) {
					cache["AS901"] = value;
					OnPropertyCached("AS901");
					_AS901 = value;
					OnPropertyChanged("AS901");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AT901 {
			get {
				OnPropertyRead("AT901");
				// Each block uses its own key, so caching AT901 leaves the entries of AS901 and
				// AR901 untouched even though their summaries match.
				if (cache.ContainsKey("AT901")) { return cache["AT901"]; }
				cache["AT901"] = _AT901;
				OnPropertyCached("AT901");
				return _AT901;
			}
			set {
				OnPropertyWrite("AT901");
				if (_AT901 != value) {
					cache["AT901"] = value;
					OnPropertyCached("AT901");
					_AT901 = value;
					OnPropertyChanged("AT901");
				}
			}
		}

		/// <summary>Tracers</summary>
		public Data.Variable B902 {
			get {
				OnPropertyRead("B902");
				if (cache.ContainsKey("B902")) { return cache["B902"]; }
				cache["B902"] = _B902;
				OnPropertyCached("B902");
				return _B902;
			}
			set {
				OnPropertyWrite("B902");
				if (_B902 != value) {
					cache["B902"] = value;
					OnPropertyCached("B902");
					// _B902 is assigned only inside this setter and only after the cache, so it
					// lags the entry just for the length of the OnPropertyCached call.
					_B902 = value;
					OnPropertyChanged("B902");
				}
			}
		}

		/// <summary>Coolant state</summary>
		public Data.Variable D902 {
			get {
				OnPropertyRead("D902");
				if (cache.ContainsKey("D902")) { return cache["D902"]; }
				cache["D902"] = _D902;
				OnPropertyCached("D902");
				return _D902;
			}
			set {
				OnPropertyWrite("D902");
				if (_D902 != value) {
					cache["D902"] = value;
					OnPropertyCached("D902");
					_D902 = value;
					OnPropertyChanged("D902");
				}
			}
		}

		/// <summary>Wall resistances</summary>
		public Data.Variable E902 {
			get {
				OnPropertyRead("E902");
				if (cache.ContainsKey("E902")) { return cache["E902"]; }
				cache["E902"] = _E902;
				OnPropertyCached("E902");
				return _E902;
			}
			set {
				OnPropertyWrite("E902");
				if (_E902 != value) {
					cache["E902"] = value;
					OnPropertyCached("E902");
					_E902 = value;
					OnPropertyChanged("E902");
				}
			}
		}

		/// <summary>Henry's Constant</summary>
		public Data.Variable F902 {
			get {
				OnPropertyRead("F902");
				if (cache.ContainsKey("F902")) { return cache["F902"]; }
				cache["F902"] = _F902;
				OnPropertyCached("F902");
				return _F902;
			}
			set {
				OnPropertyWrite("F902");
				// Example: with _F902 holding x, assigning x, x, then y makes three
				// OnPropertyWrite calls but only one OnPropertyCached and one OnPropertyChanged,
				// both for y.
				if (_F902 != value) {
					cache["F902"] = value;
					OnPropertyCached("F902");
					_F902 = value;
					OnPropertyChanged("F902");
				}
			}
		}

		/// <summary>Sulfurous coolant pipe</summary>
		public Data.Variable G902 {
			get {
				OnPropertyRead("G902");
				if (cache.ContainsKey("G902")) { return cache["G902"]; }
				cache["G902"] = _G902;
				OnPropertyCached("G902");
				return _G902;
			}
			set {
				OnPropertyWrite("G902");
				if (_G902 != value) {
					cache["G902"] = value;
					OnPropertyCached("G902");
					_G902 = value;
					OnPropertyChanged("G902");
				}
			}
		}

		/// <summary>
		/// U902 carries the same read and write pattern under the key "U902", and its accessors are
		/// the only shown code that touches _U902.
		/// </summary>
		public Data.Variable U902 {
			get {
				OnPropertyRead("U902");
				if (cache.ContainsKey("U902")) { return cache["U902"]; }
				cache["U902"] = _U902;
				OnPropertyCached("U902");
				return _U902;
			}
			set {
				OnPropertyWrite("U902");
				if (_U902 != value) {
					cache["U902"] = value;
					OnPropertyCached("U902");
					_U902 = value;
					OnPropertyChanged("U902");
				}
			}
		}

		/// <summary>Offset</summary>
		public Data.Variable W902 {
			get {
				OnPropertyRead("W902");
				if (cache.ContainsKey("W902")) { return cache["W902"]; }
				cache["W902"] = _W902;
				OnPropertyCached("W902");
				return _W902;
			}
			// Example: reading W902 once with no entry and then assigning a new value w calls
			// OnPropertyRead, OnPropertyCached, OnPropertyWrite, OnPropertyCached and
			// OnPropertyChanged in that order, and the entry ends as w.
			set {
				OnPropertyWrite("W902");
				if (_W902 != value) {
					cache["W902"] = value;
					OnPropertyCached("W902");
					_W902 = value;
					OnPropertyChanged("W902");
				}
			}
		}

		/// <summary>Offset</summary>
		public Data.Variable X902 {
			get {
				OnPropertyRead("X902");
				if (cache.ContainsKey("X902")) { return cache["X902"]; }
				cache["X902"] = _X902;
				OnPropertyCached("X902");
				return _X902;
			}
			set {
				// A read of X902 run from OnPropertyWrite may fill the cache from the old field;
				// the steps below then overwrite that entry when the value changes.
				OnPropertyWrite("X902");
				if (_X902 != value) {
					cache["X902"] = value;
					OnPropertyCached("X902");
					_X902 = value;
					OnPropertyChanged("X902");
				}
			}
		}

		/// <summary>Piping section X</summary>
		public Data.Variable Y902 {
			get {
				OnPropertyRead("Y902");
				if (cache.ContainsKey("Y902")) { return cache["Y902"]; }
				cache["Y902"] = _Y902;
				OnPropertyCached("Y902");
				return _Y902;
			}
			set {
				OnPropertyWrite("Y902");
				if (_Y902 != value) {
					cache["Y902"] = value;
					OnPropertyCached("Y902");
					_Y902 = value;
					OnPropertyChanged("Y902");
				}
			}
		}

		/// <summary>Index</summary>
		public Data.Variable Z902 {
			get {
				OnPropertyRead("Z902");
				if (cache.ContainsKey("Z902")) { return cache["Z902"]; }
				cache["Z902"] = _Z902;
				OnPropertyCached("Z902");
				return _Z902;
			}
			set {
				OnPropertyWrite("Z902");
				if (_Z902 != value) {
					cache["Z902"] = value;
					OnPropertyCached("Z902");
					_Z902 = value;
					OnPropertyChanged("Z902");
				}
			}
		}

		/// <summary>Ambient Conditions</summary>
		public Data.Variable AO902 {
			get {
				OnPropertyRead("AO902");
				// With no "AO902" entry the read falls back to the field, which makes _AO902 the
				// source for refilling after the entry is removed.
				if (cache.ContainsKey("AO902")) { return cache["AO902"]; }
				cache["AO902"] = _AO902;
				OnPropertyCached("AO902");
				return _AO902;
			}
			set {
				OnPropertyWrite("AO902");
				if (_AO902 != value) {
					cache["AO902"] = value;
					OnPropertyCached("AO902");
					_AO902 = value;
					OnPropertyChanged("AO902");
				}
			}
		}

		/// <summary>Heat Exchanger</summary>
		public Data.Variable AQ902 {
			get {
				OnPropertyRead("AQ902");
				if (cache.ContainsKey("AQ902")) { return cache["AQ902"]; }
				cache["AQ902"] = _AQ902;
				OnPropertyCached("AQ902");
				return _AQ902;
			}
			set {
				OnPropertyWrite("AQ902");
				if (_AQ902 != value) {
					cache["AQ902"] = value;
					OnPropertyCached("AQ902");
					_AQ902 = value;
					OnPropertyChanged("AQ902");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AR902 {
			get {
				// If code run by OnPropertyRead reads AR902, it re-enters this getter and calls
				// OnPropertyRead again, with no check here to stop the repetition.
				OnPropertyRead("AR902");
				if (cache.ContainsKey("AR902")) { return cache["AR902"]; }
				cache["AR902"] = _AR902;
				OnPropertyCached("AR902");
				return _AR902;
			}
			set {
				OnPropertyWrite("AR902");
				if (_AR902 != value) {
					cache["AR902"] = value;
					OnPropertyCached("AR902");
					_AR902 = value;
					OnPropertyChanged("AR902");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AS902 {
			get {
				OnPropertyRead("AS902");
				if (cache.ContainsKey("AS902")) { return cache["AS902"]; }
				cache["AS902"] = _AS902;
				OnPropertyCached("AS902");
				return _AS902;
			}
			set {
				OnPropertyWrite("AS902");
				// Nothing here checks the assigned value beyond the guard; any Data.Variable the
				// guard lets through is stored as given in both the entry and the field.
				if (_AS902 != value) {
					cache["AS902"] = value;
					OnPropertyCached("AS902");
					_AS902 = value;
					OnPropertyChanged("AS902");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AT902 {
			get {
				OnPropertyRead("AT902");
				if (cache.ContainsKey("AT902")) { return cache["AT902"]; }
				cache["AT902"] = _AT902;
				OnPropertyCached("AT902");
				// The miss path returns _AT902 as read after OnPropertyCached, not the entry, so
				// if that call replaces the entry, this read returns the field while later reads
				// return the replacement.
				return _AT902;
			}
			set {
				OnPropertyWrite("AT902");
				if (_AT902 != value) {
					cache["AT902"] = value;
					OnPropertyCached("AT902");
					_AT902 = value;
					OnPropertyChanged("AT902");
				}
			}
		}

		/// <summary>Tracers</summary>
		public Data.Variable B903 {
			get {
				OnPropertyRead("B903");
				if (cache.ContainsKey("B903")) { return cache["B903"]; }
				cache["B903"] = _B903;
				OnPropertyCached("B903");
				return _B903;
			}
			set {
				OnPropertyWrite("B903");
				if (_B903 != value) {
					// Example: with _B903 and its entry holding t1, assigning t2 stores t2 in the
					// entry, calls OnPropertyCached, sets _B903 to t2, then calls
					// OnPropertyChanged; a read made during OnPropertyCached already returns t2.
					cache["B903"] = value;
					OnPropertyCached("B903");
					_B903 = value;
					OnPropertyChanged("B903");
				}
			}
		}

		/// <summary>Coolant state</summary>
		public Data.Variable D903 {
			get {
				OnPropertyRead("D903");
				if (cache.ContainsKey("D903")) { return cache["D903"]; }
				cache["D903"] = _D903;
				OnPropertyCached("D903");
				return _D903;
			}
			set {
				OnPropertyWrite("D903");
				if (_D903 != value) {
					cache["D903"] = value;
					OnPropertyCached("D903");
					_D903 = value;
					OnPropertyChanged("D903");
				}
			}
		}

		/// <summary>Wall resistances</summary>
		public Data.Variable E903 {
			get {
				OnPropertyRead("E903");
				if (cache.ContainsKey("E903")) { return cache["E903"]; }
				cache["E903"] = _E903;
				OnPropertyCached("E903");
				return _E903;
			}
			set {
				OnPropertyWrite("E903");
				// If code run by OnPropertyWrite assigns E903 itself, that nested assignment
				// finishes first, and this guard then compares against the field it left behind.
				if (_E903 != value) {
					cache["E903"] = value;
					OnPropertyCached("E903");
					_E903 = value;
					OnPropertyChanged("E903");
				}
			}
		}

		/// <summary>Henry's Constant</summary>
		public Data.Variable F903 {
			get {
				OnPropertyRead("F903");
				if (cache.ContainsKey("F903")) { return cache["F903"]; }
				cache["F903"] = _F903;
				OnPropertyCached("F903");
				return _F903;
			}
			set {
				OnPropertyWrite("F903");
				if (_F903 != value) {
					cache["F903"] = value;
					OnPropertyCached("F903");
					_F903 = value;
					OnPropertyChanged("F903");
				}
			}
		}

		/// <summary>Cellular Glass</summary>
		public Data.Variable G903 {
			get {
				OnPropertyRead("G903");
				if (cache.ContainsKey("G903")) { return cache["G903"]; }
				// A miss adds the key "G903" once and later reads hit, so reading G903 grows the
				// cache by at most one entry.
				cache["G903"] = _G903;
				OnPropertyCached("G903");
				return _G903;
			}
			set {
				OnPropertyWrite("G903");
				if (_G903 != value) {
					cache["G903"] = value;
					OnPropertyCached("G903");
					_G903 = value;
					OnPropertyChanged("G903");
				}
			}
		}

		/// <summary>
		/// U903 follows the same pattern; since its key equals the property name, code that
		/// receives "U903" from a hook can read the value back through this property.
		/// </summary>
		public Data.Variable U903 {
			get {
				OnPropertyRead("U903");
				if (cache.ContainsKey("U903")) { return cache["U903"]; }
				cache["U903"] = _U903;
				OnPropertyCached("U903");
				return _U903;
			}
			set {
				OnPropertyWrite("U903");
				if (_U903 != value) {
					cache["U903"] = value;
					OnPropertyCached("U903");
					_U903 = value;
					OnPropertyChanged("U903");
				}
			}
		}

		/// <summary>Offset</summary>
		public Data.Variable W903 {
			get {
				OnPropertyRead("W903");
				if (cache.ContainsKey("W903")) { return cache["W903"]; }
				cache["W903"] = _W903;
				OnPropertyCached("W903");
				return _W903;
			}
			set {
				OnPropertyWrite("W903");
				// The guard is the only branch in this setter, so each assignment makes either one
				// call, OnPropertyWrite alone, or three, never two.
				if (_W903 != value) {
					cache["W903"] = value;
					OnPropertyCached("W903");
					_W903 = value;
					OnPropertyChanged("W903");
				}
			}
		}

		/// <summary>Offset</summary>
		public Data.Variable X903 {
			get {
				OnPropertyRead("X903");
				if (cache.ContainsKey("X903")) { return cache["X903"]; }
				cache["X903"] = _X903;
				OnPropertyCached("X903");
				return _X903;
			}
			set {
				OnPropertyWrite("X903");
				if (_X903 != value) {
					cache["X903"] = value;
					OnPropertyCached("X903");
					// Until this assignment runs, a read of X903 returns the new entry while _X903
					// still holds the old value.
					_X903 = value;
					OnPropertyChanged("X903");
				}
			}
		}

		/// <summary>Piping section X</summary>
		public Data.Variable Y903 {
			get {
				OnPropertyRead("Y903");
				if (cache.ContainsKey("Y903")) { return cache["Y903"]; }
				cache["Y903"] = _Y903;
				OnPropertyCached("Y903");
				return _Y903;
			}
			set {
				OnPropertyWrite("Y903");
				if (_Y903 != value) {
					cache["Y903"] = value;
					OnPropertyCached("Y903");
					_Y903 = value;
					OnPropertyChanged("Y903");
				}
			}
		}

		/// <summary>Output</summary>
		public Data.Variable Z903 {
			get {
				OnPropertyRead("Z903");
				if (cache.ContainsKey("Z903")) { return cache["Z903"]; }
				cache["Z903"] = _Z903;
				OnPropertyCached("Z903");
				return _Z903;
			}
			set {
				OnPropertyWrite("Z903");
				// With this guard OnPropertyChanged runs at most once per assignment, and never
				// for one that leaves _Z903 as it was.
				if (_Z903 != value) {
					cache["Z903"] = value;
					OnPropertyCached("Z903");
					_Z903 = value;
					OnPropertyChanged("Z903");
				}
			}
		}

		/// <summary>Ambient Conditions</summary>
		public Data.Variable AO903 {
			get {
				OnPropertyRead("AO903");
				if (cache.ContainsKey("AO903")) { return cache["AO903"]; }
				cache["AO903"] = _AO903;
				OnPropertyCached("AO903");
				return _AO903;
			}
			set {
				OnPropertyWrite("AO903");
				if (_AO903 != value) {
					cache["AO903"] = value;
					OnPropertyCached("AO903");
					_AO903 = value;
					OnPropertyChanged("AO903");
				}
			}
		}

		/// <summary>Heat Exchanger</summary>
		public Data.Variable AQ903 {
			get {
				OnPropertyRead("AQ903");
				if (cache.ContainsKey("AQ903")) { return cache["AQ903"]; }
				cache["AQ903"] = _AQ903;
				OnPropertyCached("AQ903");
				return _AQ903;
			}
			set {
				OnPropertyWrite("AQ903");
				if (_AQ903 != value) {
					cache["AQ903"] = value;
					OnPropertyCached("AQ903");
					_AQ903 = value;
					OnPropertyChanged("AQ903");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AR903 {
			get {
				OnPropertyRead("AR903");
				if (cache.ContainsKey("AR903")) { return cache["AR903"]; }
				cache["AR903"] = _AR903;
				OnPropertyCached("AR903");
				return _AR903;
			}
			set {
				OnPropertyWrite("AR903");
				if (_AR903 != value) {
					cache["AR903"] = value;
					OnPropertyCached("AR903");
					_AR903 = value;
					OnPropertyChanged("AR903");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AS903 {
			get {
				OnPropertyRead("AS903");
				if (cache.ContainsKey("AS903")) { return cache["AS903"]; }
				cache["AS903"] = _AS903;
				OnPropertyCached("AS903");
				return _AS903;
			}
			set {
				OnPropertyWrite("AS903");
				if (_AS903 != value) {
					cache["AS903"] = value;
					OnPropertyCached("AS903");
					_AS903 = value;
					OnPropertyChanged("AS903");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AT903 {
			get {
				OnPropertyRead("AT903");
				if (cache.ContainsKey("AT903")) { return cache["AT903"]; }
				cache["AT903"] = _AT903;
				OnPropertyCached("AT903");
				return _AT903;
			}
			set {
				OnPropertyWrite("AT903");
				if (_AT903 != value) {
					cache["AT903"] = value;
					OnPropertyCached("AT903");
					_AT903 = value;
					OnPropertyChanged("AT903");
				}
			}
		}

		/// <summary>Tracers</summary>
		public Data.Variable B904 {
			get {
				OnPropertyRead("B904");
				if (cache.ContainsKey("B904")) { return cache["B904"]; }
				cache["B904"] = _B904;
				OnPropertyCached("B904");
				return _B904;
			}
			set {
				OnPropertyWrite("B904");
				if (_B904 != value) {
					// Entry and field are set from the same value in this branch, so after a
					// completed changing assignment a refill from _B904 would give back what the
					// entry held.
					cache["B904"] = value;
					OnPropertyCached("B904");
					_B904 = value;
					OnPropertyChanged("B904");
				}
			}
		}

		/// <summary>Coolant state</summary>
		public Data.Variable D904 {
			get {
				OnPropertyRead("D904");
				if (cache.ContainsKey("D904")) { return cache["D904"]; }
				cache["D904"] = _D904;
				OnPropertyCached("D904");
				return _D904;
			}
			set {
				OnPropertyWrite("D904");
				if (_D904 != value) {
					cache["D904"] = value;
					OnPropertyCached("D904");
					_D904 = value;
					OnPropertyChanged("D904");
				}
			}
		}

		/// <summary>Wall resistances</summary>
		public Data.Variable E904 {
			get {
				OnPropertyRead("E904");
				if (cache.ContainsKey("E904")) { return cache["E904"]; }
				cache["E904"] = _E904;
				OnPropertyCached("E904");
				return _E904;
			}
			// Example: assigning e to E904 and then reading it twice calls OnPropertyWrite,
			// OnPropertyCached, OnPropertyChanged, OnPropertyRead, OnPropertyRead, and both reads
			// return e from the entry.
			set {
				OnPropertyWrite("E904");
				if (_E904 != value) {
					cache["E904"] = value;
					OnPropertyCached("E904");
					_E904 = value;
					OnPropertyChanged("E904");
				}
			}
		}

		/// <summary>Henry's Constant</summary>
		public Data.Variable F904 {
			get {
				OnPropertyRead("F904");
				if (cache.ContainsKey("F904")) { return cache["F904"]; }
				cache["F904"] = _F904;
				OnPropertyCached("F904");
				return _F904;
			}
			set {
				OnPropertyWrite("F904");
				if (_F904 != value) {
					cache["F904"] = value;
					OnPropertyCached("F904");
					_F904 = value;
					OnPropertyChanged("F904");
				}
			}
		}

		/// <summary>Output Pipe</summary>
		public Data.Variable G904 {
			get {
				OnPropertyRead("G904");
				if (cache.ContainsKey("G904")) { return cache["G904"]; }
				cache["G904"] = _G904;
				OnPropertyCached("G904");
				return _G904;
			}
			set {
				OnPropertyWrite("G904");
				if (_G904 != value) {
					cache["G904"] = value;
					OnPropertyCached("G904");
					_G904 = value;
					OnPropertyChanged("G904");
				}
			}
		}

		/// <summary>
		/// U904 keeps the same contract under the key "U904": reads prefer the cache, and writes
		/// update it before _U904.
		/// </summary>
		public Data.Variable U904 {
			get {
				OnPropertyRead("U904");
				if (cache.ContainsKey("U904")) { return cache["U904"]; }
				cache["U904"] = _U904;
				OnPropertyCached("U904");
				return _U904;
			}
			set {
				OnPropertyWrite("U904");
				if (_U904 != value) {
					cache["U904"] = value;
					OnPropertyCached("U904");
					_U904 = value;
					OnPropertyChanged("U904");
				}
			}
		}

		/// <summary>Coolant offset</summary>
		public Data.Variable W904 {
			get {
				OnPropertyRead("W904");
				if (cache.ContainsKey("W904")) { return cache["W904"]; }
				cache["W904"] = _W904;
				OnPropertyCached("W904");
				return _W904;
			}
			set {
				OnPropertyWrite("W904");
				if (_W904 != value) {
					// The new value reaches the cache even if OnPropertyChanged later throws,
					// since both stores are done before that call.
					cache["W904"] = value;
					OnPropertyCached("W904");
					_W904 = value;
					OnPropertyChanged("W904");
				}
			}
		}

		/// <summary>Coolant offset</summary>
		public Data.Variable X904 {
			get {
				OnPropertyRead("X904");
				if (cache.ContainsKey("X904")) { return cache["X904"]; }
				cache["X904"] = _X904;
				OnPropertyCached("X904");
				return _X904;
			}
			set {
				OnPropertyWrite("X904");
				if (_X904 != value) {
					cache["X904"] = value;
					OnPropertyCached("X904");
					_X904 = value;
					OnPropertyChanged("X904");
				}
			}
		}

		/// <summary>Piping section X</summary>
		public Data.Variable Y904 {
			get {
				OnPropertyRead("Y904");
				if (cache.ContainsKey("Y904")) { return cache["Y904"]; }
				cache["Y904"] = _Y904;
				OnPropertyCached("Y904");
				return _Y904;
			}
			set {
				OnPropertyWrite("Y904");
				if (_Y904 != value) {
					cache["Y904"] = value;
					OnPropertyCached("Y904");
					_Y904 = value;
					OnPropertyChanged("Y904");
				}
			}
		}

		/// <summary>Hot Perf</summary>
		public Data.Variable Z904 {
			get {
				OnPropertyRead("Z904");
				if (cache.ContainsKey("Z904")) { return cache["Z904"]; }
				cache["Z904"] = _Z904;
				OnPropertyCached("Z904");
				return _Z904;
			}
			set {
				OnPropertyWrite("Z904");
				if (_Z904 != value) {
					cache["Z904"] = value;
					OnPropertyCached("Z904");
					_Z904 = value;
					OnPropertyChanged("Z904");
				}
			}
		}

		/// <summary>Ambient Conditions</summary>
		public Data.Variable AO904 {
			get {
				OnPropertyRead("AO904");
				if (cache.ContainsKey("AO904")) { return cache["AO904"]; }
				cache["AO904"] = _AO904;
				OnPropertyCached("AO904");
				return _AO904;
			}
			set {
				OnPropertyWrite("AO904");
				if (_AO904 != value) {
					cache["AO904"] = value;
					OnPropertyCached("AO904");
					_AO904 = value;
					OnPropertyChanged("AO904");
				}
			}
		}

		/// <summary>Heat Exchanger</summary>
		public Data.Variable AQ904 {
			get {
				OnPropertyRead("AQ904");
				if (cache.ContainsKey("AQ904")) { return cache["AQ904"]; }
				cache["AQ904"] = _AQ904;
				OnPropertyCached("AQ904");
				return _AQ904;
			}
			set {
				OnPropertyWrite("AQ904");
				if (_AQ904 != value) {
					cache["AQ904"] = value;
					OnPropertyCached("AQ904");
					_AQ904 = value;
					OnPropertyChanged("AQ904");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AR904 {
			get {
				OnPropertyRead("AR904");
				if (cache.ContainsKey("AR904")) { return cache["AR904"]; }
				cache["AR904"] = _AR904;
				OnPropertyCached("AR904");
				return _AR904;
			}
			set {
				OnPropertyWrite("AR904");
				if (_AR904 != value) {
					cache["AR904"] = value;
					OnPropertyCached("AR904");
					_AR904 = value;
					OnPropertyChanged("AR904");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AS904 {
			get {
				OnPropertyRead("AS904");
				if (cache.ContainsKey("AS904")) { return cache["AS904"]; }
				cache["AS904"] = _AS904;
				OnPropertyCached("AS904");
				return _AS904;
			}
			set {
				OnPropertyWrite("AS904");
				if (_AS904 != value) {
					cache["AS904"] = value;
					OnPropertyCached("AS904");
					_AS904 = value;
					OnPropertyChanged("AS904");
				}
			}
		}

		/// <summary>Thermowell</summary>
		public Data.Variable AT904 {
			get {
				OnPropertyRead("AT904");
				if (cache.ContainsKey("AT904")) { return cache["AT904"]; }
				cache["AT904"] = _AT904;
				OnPropertyCached("AT904");
				return _AT904;
			}
			set {
				OnPropertyWrite("AT904");
				if (_AT904 != value) {
					cache["AT904"] = value;
					OnPropertyCached("AT904");
					_AT904 = value;
					// As in every block, this call closes a changing assignment to AT904; a
					// repeated read afterwards is served from the entry without touching _AT904.
					OnPropertyChanged("AT904");
				}
			}
		}

	}
}
