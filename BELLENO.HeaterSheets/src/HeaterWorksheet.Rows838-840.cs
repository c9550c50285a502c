/*
 * Models a block of spreadsheet cells as properties that all share one string-keyed cache. Each
 * input cell keeps a backing field that only its setter changes. Each derived cell is worked out
 * from other cells on its first read and stored in the cache, and every later read returns that
 * stored entry. Row 839 copies rows 827 to 834 of columns C, V and AP into alternating columns and
 * puts the mean of the two neighbouring copies in each column between them. Row 840 copies rows
 * 827 to 834 of a nearby column in the same way, and between those copies it evaluates a quadratic
 * at the row-839 value, using coefficients from rows 845 to 847. Reading one derived cell reads
 * all of its dependencies in turn and caches them as well, so the order of the first reads decides
 * which read, cached and changed events fire and in what order.
 */
namespace BELLENO {
	using System.Runtime.CompilerServices;
	using BELLENO.Data;
	
	public partial class HeaterWorksheet {
		/// <summary>
		/// Input cell: the value lives in _BB838 and only the setter changes it. Every input cell
		/// in this class follows the same read, write and cache pattern.
		/// </summary>
		public Variable BB838 {
			get {
				// Every read is reported, including reads that the cache answers.
				this.OnPropertyRead("BB838");
				// The cache key must be spelled exactly like the property name. Renaming the
				// property without changing the string breaks the link between the two.
				if (cache.ContainsKey("BB838")) {
					return cache["BB838"];
				}
				// The first read copies the backing field into the cache. Later reads return the
				// cache entry, so an entry stored under "BB838" elsewhere takes precedence over
				// _BB838.
				cache["BB838"] = _BB838;
				this.OnPropertyCached("BB838");
				return _BB838;
			}
			set {
				// The write is reported before the comparison, so it is reported even when the
				// value is unchanged.
				this.OnPropertyWrite("BB838");
				// When the value is equal, the cache stays as it is and neither a cached nor a
				// changed event is raised.
				if (_BB838 != value) {
					// The cache is updated first, so OnPropertyCached runs while _BB838 still
					// holds the old value. OnPropertyChanged runs only after the cache and the
					// field agree.
					cache["BB838"] = value;
					this.OnPropertyCached("BB838");
					_BB838 = value;
					this.OnPropertyChanged("BB838");
				}
			}
		}
		
		/// <summary>
		/// Input cell with the same pattern as BB838. On a cache miss the getter returns the
		/// backing field, while the derived cells below return the cache entry they have just
		/// stored.
		/// </summary>
		public Variable BC838 {
			get {
				this.OnPropertyRead("BC838");
				if (cache.ContainsKey("BC838")) {
					return cache["BC838"];
				}
				cache["BC838"] = _BC838;
				this.OnPropertyCached("BC838");
				return _BC838;
			}
			set {
				this.OnPropertyWrite("BC838");
				if (_BC838 != value) {
					cache["BC838"] = value;
					this.OnPropertyCached("BC838");
					_BC838 = value;
					this.OnPropertyChanged("BC838");
				}
			}
		}
		
		/// <summary>
		/// Input cell like BB838. The setter stores the new value under "BD838" before it updates
		/// the field, so a handler of OnPropertyCached that reads BD838 gets the new value from the
		/// cache, not the old field.
		/// </summary>
		public Variable BD838 {
			get {
				this.OnPropertyRead("BD838");
				if (cache.ContainsKey("BD838")) {
					return cache["BD838"];
				}
				cache["BD838"] = _BD838;
				this.OnPropertyCached("BD838");
				return _BD838;
			}
			set {
				this.OnPropertyWrite("BD838");
				if (_BD838 != value) {
					cache["BD838"] = value;
					this.OnPropertyCached("BD838");
					_BD838 = value;
					this.OnPropertyChanged("BD838");
				}
			}
		}
		
		/// <summary>
		/// Input cell like BB838. Its setter changes only the "BE838" key, so every derived cell
		/// keeps whatever entry the cache already holds for it.
		/// </summary>
		public Variable BE838 {
			get {
				this.OnPropertyRead("BE838");
				if (cache.ContainsKey("BE838")) {
					return cache["BE838"];
				}
				cache["BE838"] = _BE838;
				this.OnPropertyCached("BE838");
				return _BE838;
			}
			set {
				this.OnPropertyWrite("BE838");
				if (_BE838 != value) {
					cache["BE838"] = value;
					this.OnPropertyCached("BE838");
					_BE838 = value;
					this.OnPropertyChanged("BE838");
				}
			}
		}
		
		/// <summary>
		/// Input cell for column C. The same pattern as BB838 applies.
		/// </summary>
		public Variable C839 {
			get {
				this.OnPropertyRead("C839");
				if (cache.ContainsKey("C839")) {
					return cache["C839"];
				}
				cache["C839"] = _C839;
				this.OnPropertyCached("C839");
				return _C839;
			}
			// A changed value goes into the cache under "C839" first, so the next read of C839
			// returns it through the cache branch.
			set {
				this.OnPropertyWrite("C839");
				if (_C839 != value) {
					cache["C839"] = value;
					this.OnPropertyCached("C839");
					_C839 = value;
					this.OnPropertyChanged("C839");
				}
			}
		}
		
		/// <summary>
		/// Derived cell with no setter: it copies C827. Row 839 copies its inputs into the even
		/// columns D to R, taking C827 to C834 in order.
		/// </summary>
		public Variable D839 {
			// The value is computed once and then kept in the cache. This getter never recomputes
			// it, so a later change to C827 shows here only after the "D839" entry is removed from
			// the cache.
			get {
				this.OnPropertyRead("D839");
				if (cache.ContainsKey("D839")) {
					return cache["D839"];
				}
				// Reading C827 runs that property's getter first, so any events it raises come
				// before OnPropertyCached("D839").
				cache["D839"] = C827;
				this.OnPropertyCached("D839");
				// Returns the cache entry rather than reading C827 again.
				return cache["D839"];
			}
		}
		
		/// <summary>
		/// Mean of the two neighbouring copies, for example D839 = 10 and F839 = 14 gives 12. The
		/// first read also computes and caches D839 and F839.
		/// </summary>
		public Variable E839 {
			get {
				this.OnPropertyRead("E839");
				if (cache.ContainsKey("E839")) {
					return cache["E839"];
				}
				// C# evaluates D839 before F839, so on a cold cache the events for D839 and C827
				// come before those for F839 and C828. The divisor 2d is a double literal.
				cache["E839"] = ((D839 + F839) / 2d);
				this.OnPropertyCached("E839");
				return cache["E839"];
			}
		}
		
		/// <summary>
		/// Copy of C828, shared by E839 and G839. Whichever of the two is read first computes and
		/// caches F839, and the other one gets the cached entry.
		/// </summary>
		public Variable F839 {
			get {
				this.OnPropertyRead("F839");
				if (cache.ContainsKey("F839")) {
					return cache["F839"];
				}
				cache["F839"] = C828;
				this.OnPropertyCached("F839");
				return cache["F839"];
			}
		}
		
		/// <summary>
		/// F839 is shared with E839. Each odd column in this row averages the even columns on
		/// either side of it.
		/// </summary>
		public Variable G839 {
			get {
				this.OnPropertyRead("G839");
				if (cache.ContainsKey("G839")) {
					return cache["G839"];
				}
				// Example: F839 = 7 and H839 = 11 give 9. On a cold cache this also fills "H839"
				// through C829.
				cache["G839"] = ((F839 + H839) / 2d);
				this.OnPropertyCached("G839");
				return cache["G839"];
			}
		}
		
		/// <summary>
		/// Copy of C829. It is the right neighbour of G839 and the left neighbour of I839.
		/// </summary>
		public Variable H839 {
			get {
				this.OnPropertyRead("H839");
				if (cache.ContainsKey("H839")) {
					return cache["H839"];
				}
				cache["H839"] = C829;
				this.OnPropertyCached("H839");
				return cache["H839"];
			}
		}
		
		public Variable I839 {
			get {
				this.OnPropertyRead("I839");
				if (cache.ContainsKey("I839")) {
					return cache["I839"];
				}
				// Mean of the copies of C829 and C830. For example, H839 = 4 and J839 = 8 give 6.
				cache["I839"] = ((H839 + J839) / 2d);
				this.OnPropertyCached("I839");
				return cache["I839"];
			}
		}
		
		public Variable J839 {
			get {
				this.OnPropertyRead("J839");
				if (cache.ContainsKey("J839")) {
					return cache["J839"];
				}
				// Copy of C830. It is shared by I839 and K839.
				cache["J839"] = C830;
				this.OnPropertyCached("J839");
				return cache["J839"];
			}
		}
		
		public Variable K839 {
			get {
				this.OnPropertyRead("K839");
				if (cache.ContainsKey("K839")) {
					return cache["K839"];
				}
				// Averages the copies of C830 and C831. If both are cached already, the only event
				// this read raises besides its own is the read event of each neighbour.
				cache["K839"] = ((J839 + L839) / 2d);
				this.OnPropertyCached("K839");
				return cache["K839"];
			}
		}
		
		public Variable L839 {
			get {
				this.OnPropertyRead("L839");
				if (cache.ContainsKey("L839")) {
					return cache["L839"];
				}
				// Copy of C831. It is the fifth source row of the C block.
				cache["L839"] = C831;
				this.OnPropertyCached("L839");
				return cache["L839"];
			}
		}
		
		public Variable M839 {
			get {
				this.OnPropertyRead("M839");
				if (cache.ContainsKey("M839")) {
					return cache["M839"];
				}
				// Mean of L839 and N839, that is of C831 and C832 on the first read.
				cache["M839"] = ((L839 + N839) / 2d);
				this.OnPropertyCached("M839");
				return cache["M839"];
			}
		}
		
		public Variable N839 {
			get {
				this.OnPropertyRead("N839");
				if (cache.ContainsKey("N839")) {
					return cache["N839"];
				}
				// Copy of C832. It is shared by M839 and O839.
				cache["N839"] = C832;
				this.OnPropertyCached("N839");
				return cache["N839"];
			}
		}
		
		public Variable O839 {
			get {
				this.OnPropertyRead("O839");
				if (cache.ContainsKey("O839")) {
					return cache["O839"];
				}
				// Mean of N839 and P839. For example, 1 and 3 give 2.
				cache["O839"] = ((N839 + P839) / 2d);
				this.OnPropertyCached("O839");
				return cache["O839"];
			}
		}
		
		public Variable P839 {
			get {
				this.OnPropertyRead("P839");
				if (cache.ContainsKey("P839")) {
					return cache["P839"];
				}
				// Copy of C833. It is the left neighbour of Q839.
				cache["P839"] = C833;
				this.OnPropertyCached("P839");
				return cache["P839"];
			}
		}
		
		public Variable Q839 {
			get {
				this.OnPropertyRead("Q839");
				if (cache.ContainsKey("Q839")) {
					return cache["Q839"];
				}
				// The first read pulls in P839 and R839.
				// Both end up cached.
				cache["Q839"] = ((P839 + R839) / 2d);
				this.OnPropertyCached("Q839");
				return cache["Q839"];
			}
		}
		
		public Variable R839 {
			get {
				this.OnPropertyRead("R839");
				if (cache.ContainsKey("R839")) {
					return cache["R839"];
				}
				// Last copy in the C block, taken from C834. Only Q839 averages it.
				cache["R839"] = C834;
				this.OnPropertyCached("R839");
				return cache["R839"];
			}
		}
		
		/// <summary>
		/// Input cell for column V, with the same pattern as BB838.
		/// </summary>
		public Variable V839 {
			// The first read caches the backing field _V839 under "V839". Later reads return that
			// entry until the setter replaces it with a different value.
			get {
				this.OnPropertyRead("V839");
				if (cache.ContainsKey("V839")) {
					return cache["V839"];
				}
				cache["V839"] = _V839;
				this.OnPropertyCached("V839");
				return _V839;
			}
			set {
				this.OnPropertyWrite("V839");
				if (_V839 != value) {
					cache["V839"] = value;
					this.OnPropertyCached("V839");
					_V839 = value;
					this.OnPropertyChanged("V839");
				}
			}
		}
		
		/// <summary>
		/// W839 to AK839 copy V827 to V834, in the same way that D839 to R839 copy column C.
		/// </summary>
		public Variable W839 {
			get {
				this.OnPropertyRead("W839");
				if (cache.ContainsKey("W839")) {
					return cache["W839"];
				}
				// The copy comes from row 827 of column V. It does not read the input cell V839.
				cache["W839"] = V827;
				this.OnPropertyCached("W839");
				return cache["W839"];
			}
		}
		
		public Variable X839 {
			get {
				this.OnPropertyRead("X839");
				if (cache.ContainsKey("X839")) {
					return cache["X839"];
				}
				// Mean of W839 and Y839, that is of V827 and V828 on the first read. For example,
				// 20 and 30 give 25. X840 later evaluates its curve at this value.
				cache["X839"] = ((W839 + Y839) / 2d);
				this.OnPropertyCached("X839");
				return cache["X839"];
			}
		}
		
		public Variable Y839 {
			get {
				this.OnPropertyRead("Y839");
				if (cache.ContainsKey("Y839")) {
					return cache["Y839"];
				}
				// Copy of V828. It is shared by X839 and Z839.
				cache["Y839"] = V828;
				this.OnPropertyCached("Y839");
				return cache["Y839"];
			}
		}
		
		public Variable Z839 {
			get {
				this.OnPropertyRead("Z839");
				if (cache.ContainsKey("Z839")) {
					return cache["Z839"];
				}
				// Mean of the copies of V828 and V829. For example, Y839 = 5 and AA839 = 9 give 7.
				cache["Z839"] = ((Y839 + AA839) / 2d);
				this.OnPropertyCached("Z839");
				return cache["Z839"];
			}
		}
		
		public Variable AA839 {
			get {
				this.OnPropertyRead("AA839");
				if (cache.ContainsKey("AA839")) {
					return cache["AA839"];
				}
				// Copy of V829. It is the third source row of the V block.
				cache["AA839"] = V829;
				this.OnPropertyCached("AA839");
				return cache["AA839"];
			}
		}
		
		public Variable AB839 {
			get {
				this.OnPropertyRead("AB839");
				if (cache.ContainsKey("AB839")) {
					return cache["AB839"];
				}
				// Averages AA839 and AC839, the copies of V829 and V830.
				cache["AB839"] = ((AA839 + AC839) / 2d);
				this.OnPropertyCached("AB839");
				return cache["AB839"];
			}
		}
		
		public Variable AC839 {
			get {
				this.OnPropertyRead("AC839");
				if (cache.ContainsKey("AC839")) {
					return cache["AC839"];
				}
				// Copy of V830. It is shared by AB839 and AD839.
				cache["AC839"] = V830;
				this.OnPropertyCached("AC839");
				return cache["AC839"];
			}
		}
		
		public Variable AD839 {
			get {
				this.OnPropertyRead("AD839");
				if (cache.ContainsKey("AD839")) {
					return cache["AD839"];
				}
				// Mean of AC839 and AE839. On a cold cache this read also caches both of them.
				cache["AD839"] = ((AC839 + AE839) / 2d);
				this.OnPropertyCached("AD839");
				return cache["AD839"];
			}
		}
		
		public Variable AE839 {
			get {
				this.OnPropertyRead("AE839");
				if (cache.ContainsKey("AE839")) {
					return cache["AE839"];
				}
				// Copy of V831. It is shared by AD839 and AF839.
				cache["AE839"] = V831;
				this.OnPropertyCached("AE839");
				return cache["AE839"];
			}
		}
		
		public Variable AF839 {
			get {
				this.OnPropertyRead("AF839");
				if (cache.ContainsKey("AF839")) {
					return cache["AF839"];
				}
				// Mean of the copies of V831 and V832.
				cache["AF839"] = ((AE839 + AG839) / 2d);
				this.OnPropertyCached("AF839");
				return cache["AF839"];
			}
		}
		
		public Variable AG839 {
			get {
				this.OnPropertyRead("AG839");
				if (cache.ContainsKey("AG839")) {
					return cache["AG839"];
				}
				// Copy of V832. It is the left neighbour of AH839.
				cache["AG839"] = V832;
				this.OnPropertyCached("AG839");
				return cache["AG839"];
			}
		}
		
		public Variable AH839 {
			get {
				this.OnPropertyRead("AH839");
				if (cache.ContainsKey("AH839")) {
					return cache["AH839"];
				}
				// Mean of AG839 and AI839, that is of V832 and V833.
				cache["AH839"] = ((AG839 + AI839) / 2d);
				this.OnPropertyCached("AH839");
				return cache["AH839"];
			}
		}
		
		public Variable AI839 {
			get {
				this.OnPropertyRead("AI839");
				if (cache.ContainsKey("AI839")) {
					return cache["AI839"];
				}
				// Copy of V833. It is shared by AH839 and AJ839.
				cache["AI839"] = V833;
				this.OnPropertyCached("AI839");
				return cache["AI839"];
			}
		}
		
		public Variable AJ839 {
			get {
				this.OnPropertyRead("AJ839");
				if (cache.ContainsKey("AJ839")) {
					return cache["AJ839"];
				}
				// Reads AI839, a copy of V833, and AK839, a copy of V834. The first read
				// therefore caches values from the V block only.
				cache["AJ839"] = ((AI839 + AK839) / 2d);
				this.OnPropertyCached("AJ839");
				return cache["AJ839"];
			}
		}
		
		public Variable AK839 {
			get {
				this.OnPropertyRead("AK839");
				if (cache.ContainsKey("AK839")) {
					return cache["AK839"];
				}
				// Last copy in the V block, taken from V834.
				cache["AK839"] = V834;
				this.OnPropertyCached("AK839");
				return cache["AK839"];
			}
		}
		
		/// <summary>
		/// Input cell for column AP, with the same pattern as BB838.
		/// </summary>
		public Variable AP839 {
			// Input cell for column AP. An equal value passed to the setter raises only the write
			// event.
			get {
				this.OnPropertyRead("AP839");
				if (cache.ContainsKey("AP839")) {
					return cache["AP839"];
				}
				cache["AP839"] = _AP839;
				this.OnPropertyCached("AP839");
				return _AP839;
			}
			set {
				this.OnPropertyWrite("AP839");
				if (_AP839 != value) {
					cache["AP839"] = value;
					this.OnPropertyCached("AP839");
					_AP839 = value;
					this.OnPropertyChanged("AP839");
				}
			}
		}
		
		/// <summary>
		/// AQ839 to BE839 copy AP827 to AP834.
		/// </summary>
		public Variable AQ839 {
			get {
				this.OnPropertyRead("AQ839");
				if (cache.ContainsKey("AQ839")) {
					return cache["AQ839"];
				}
				// The AP block starts here. It copies AP827, not the input cell AP839.
				cache["AQ839"] = AP827;
				this.OnPropertyCached("AQ839");
				return cache["AQ839"];
			}
		}
		
		public Variable AR839 {
			get {
				this.OnPropertyRead("AR839");
				if (cache.ContainsKey("AR839")) {
					return cache["AR839"];
				}
				// Example: AP827 = 6 and AP828 = 10 give AQ839 = 6, AS839 = 10 and AR839 = 8.
				// AR840 is evaluated at this value.
				cache["AR839"] = ((AQ839 + AS839) / 2d);
				this.OnPropertyCached("AR839");
				return cache["AR839"];
			}
		}
		
		public Variable AS839 {
			get {
				this.OnPropertyRead("AS839");
				if (cache.ContainsKey("AS839")) {
					return cache["AS839"];
				}
				// Copy of AP828. It is shared by AR839 and AT839.
				cache["AS839"] = AP828;
				this.OnPropertyCached("AS839");
				return cache["AS839"];
			}
		}
		
		public Variable AT839 {
			get {
				this.OnPropertyRead("AT839");
				if (cache.ContainsKey("AT839")) {
					return cache["AT839"];
				}
				// Mean of the copies of AP828 and AP829.
				cache["AT839"] = ((AS839 + AU839) / 2d);
				this.OnPropertyCached("AT839");
				return cache["AT839"];
			}
		}
		
		public Variable AU839 {
			get {
				this.OnPropertyRead("AU839");
				if (cache.ContainsKey("AU839")) {
					return cache["AU839"];
				}
				// Copy of AP829. It is the third source row of the AP block.
				cache["AU839"] = AP829;
				this.OnPropertyCached("AU839");
				return cache["AU839"];
			}
		}
		
		public Variable AV839 {
			get {
				this.OnPropertyRead("AV839");
				if (cache.ContainsKey("AV839")) {
					return cache["AV839"];
				}
				// Mean of AU839 and AW839. For example, 2 and 12 give 7.
				cache["AV839"] = ((AU839 + AW839) / 2d);
				this.OnPropertyCached("AV839");
				return cache["AV839"];
			}
		}
		
		public Variable AW839 {
			get {
				this.OnPropertyRead("AW839");
				if (cache.ContainsKey("AW839")) {
					return cache["AW839"];
				}
				// Copy of AP830. It is shared by AV839 and AX839.
				cache["AW839"] = AP830;
				this.OnPropertyCached("AW839");
				return cache["AW839"];
			}
		}
		
		public Variable AX839 {
			get {
				this.OnPropertyRead("AX839");
				if (cache.ContainsKey("AX839")) {
					return cache["AX839"];
				}
				// Averages the copies of AP830 and AP831.
				cache["AX839"] = ((AW839 + AY839) / 2d);
				this.OnPropertyCached("AX839");
				return cache["AX839"];
			}
		}
		
		public Variable AY839 {
			get {
				this.OnPropertyRead("AY839");
				if (cache.ContainsKey("AY839")) {
					return cache["AY839"];
				}
				// Copy of AP831. It is shared by AX839 and AZ839.
				cache["AY839"] = AP831;
				this.OnPropertyCached("AY839");
				return cache["AY839"];
			}
		}
		
		public Variable AZ839 {
			get {
				this.OnPropertyRead("AZ839");
				if (cache.ContainsKey("AZ839")) {
					return cache["AZ839"];
				}
				// Mean of AY839 and BA839, that is of AP831 and AP832.
				cache["AZ839"] = ((AY839 + BA839) / 2d);
				this.OnPropertyCached("AZ839");
				return cache["AZ839"];
			}
		}
		
		public Variable BA839 {
			get {
				this.OnPropertyRead("BA839");
				if (cache.ContainsKey("BA839")) {
					return cache["BA839"];
				}
				// Copy of AP832. It is the left neighbour of BB839.
				cache["BA839"] = AP832;
				this.OnPropertyCached("BA839");
				return cache["BA839"];
			}
		}
		
		public Variable BB839 {
			get {
				this.OnPropertyRead("BB839");
				if (cache.ContainsKey("BB839")) {
					return cache["BB839"];
				}
				// Mean of the copies of AP832 and AP833. BB840 evaluates its curve at this value.
				cache["BB839"] = ((BA839 + BC839) / 2d);
				this.OnPropertyCached("BB839");
				return cache["BB839"];
			}
		}
		
		public Variable BC839 {
			get {
				this.OnPropertyRead("BC839");
				if (cache.ContainsKey("BC839")) {
					return cache["BC839"];
				}
				// Copy of AP833. It is shared by BB839 and BD839.
				cache["BC839"] = AP833;
				this.OnPropertyCached("BC839");
				return cache["BC839"];
			}
		}
		
		public Variable BD839 {
			get {
				this.OnPropertyRead("BD839");
				if (cache.ContainsKey("BD839")) {
					return cache["BD839"];
				}
				// The mean of the left neighbour BC839 and BE839.
				cache["BD839"] = ((BC839 + BE839) / 2d);
				this.OnPropertyCached("BD839");
				return cache["BD839"];
			}
		}
		
		public Variable BE839 {
			get {
				this.OnPropertyRead("BE839");
				if (cache.ContainsKey("BE839")) {
					return cache["BE839"];
				}
				// Last copy in the AP block, taken from AP834. Only BD839 averages it.
				cache["BE839"] = AP834;
				this.OnPropertyCached("BE839");
				return cache["BE839"];
			}
		}
		
		/// <summary>
		/// Input cell for column C on row 840, with the same pattern as BB838.
		/// </summary>
		public Variable C840 {
			// Input cell for row 840. The first read caches _C840, and the setter keeps the cache
			// entry and the field equal whenever the value changes.
			get {
				this.OnPropertyRead("C840");
				if (cache.ContainsKey("C840")) {
					return cache["C840"];
				}
				cache["C840"] = _C840;
				this.OnPropertyCached("C840");
				return _C840;
			}
			set {
				this.OnPropertyWrite("C840");
				if (_C840 != value) {
					cache["C840"] = value;
					this.OnPropertyCached("C840");
					_C840 = value;
					this.OnPropertyChanged("C840");
				}
			}
		}
		
		public Variable D840 {
			get {
				this.OnPropertyRead("D840");
				if (cache.ContainsKey("D840")) {
					return cache["D840"];
				}
				// D840 to R840 copy E827 to E834, one column for each source row.
				cache["D840"] = E827;
				this.OnPropertyCached("D840");
				return cache["D840"];
			}
		}
		
		/// <summary>
		/// Quadratic fit: the coefficients come from rows 845 to 847 of the same column and are
		/// evaluated at the row-839 mean.
		/// </summary>
		public Variable E840 {
			get {
				this.OnPropertyRead("E840");
				if (cache.ContainsKey("E840")) {
					return cache["E840"];
				}
				// Example: E845 = 2, E846 = 3, E847 = 1 and E839 = 4 give 2·16 + 3·4 + 1 = 45.
				// E839 is read three times, which raises three read events; only the first read
				// can compute a value.
				cache["E840"] = ((E845 * E839 * E839) + (E846 * E839) + E847);
				this.OnPropertyCached("E840");
				return cache["E840"];
			}
		}
		
		public Variable F840 {
			get {
				this.OnPropertyRead("F840");
				if (cache.ContainsKey("F840")) {
					return cache["F840"];
				}
				// Copies row 828 of column E. It is not related to F839.
				cache["F840"] = E828;
				this.OnPropertyCached("F840");
				return cache["F840"];
			}
		}
		
		public Variable G840 {
			get {
				this.OnPropertyRead("G840");
				if (cache.ContainsKey("G840")) {
					return cache["G840"];
				}
				// Computes G845 times G839 squared, plus G846 times G839, plus G847. On a cold
				// cache, reading G839 also fills F839 and H839, so this one read caches G839, F839
				// and H839 along with the coefficient cells.
				cache["G840"] = ((G845 * G839 * G839) + (G846 * G839) + G847);
				this.OnPropertyCached("G840");
				return cache["G840"];
			}
		}
		
		public Variable H840 {
			get {
				this.OnPropertyRead("H840");
				if (cache.ContainsKey("H840")) {
					return cache["H840"];
				}
				// Copy of E829. It is the third source row for row 840.
				cache["H840"] = E829;
				this.OnPropertyCached("H840");
				return cache["H840"];
			}
		}
		
		public Variable I840 {
			get {
				this.OnPropertyRead("I840");
				if (cache.ContainsKey("I840")) {
					return cache["I840"];
				}
				// Example: I845 = 0, I846 = 2, I847 = 1 and I839 = 5 give 0 + 10 + 1 = 11. With a
				// zero first coefficient the curve reduces to a straight line.
				cache["I840"] = ((I845 * I839 * I839) + (I846 * I839) + I847);
				this.OnPropertyCached("I840");
				return cache["I840"];
			}
		}
		
		public Variable J840 {
			get {
				this.OnPropertyRead("J840");
				if (cache.ContainsKey("J840")) {
					return cache["J840"];
				}
				// Copy of E830. It is the fourth source row for row 840.
				cache["J840"] = E830;
				this.OnPropertyCached("J840");
				return cache["J840"];
			}
		}
		
		public Variable K840 {
			get {
				this.OnPropertyRead("K840");
				if (cache.ContainsKey("K840")) {
					return cache["K840"];
				}
				// Evaluated at K839, the mean of the copies of C830 and C831.
				cache["K840"] = ((K845 * K839 * K839) + (K846 * K839) + K847);
				this.OnPropertyCached("K840");
				return cache["K840"];
			}
		}
		
		public Variable L840 {
			get {
				this.OnPropertyRead("L840");
				if (cache.ContainsKey("L840")) {
					return cache["L840"];
				}
				// Copy of E831.
				cache["L840"] = E831;
				this.OnPropertyCached("L840");
				return cache["L840"];
			}
		}
		
		public Variable M840 {
			get {
				this.OnPropertyRead("M840");
				if (cache.ContainsKey("M840")) {
					return cache["M840"];
				}
				// Evaluated at M839, the mean of the copies of C831 and C832.
				cache["M840"] = ((M845 * M839 * M839) + (M846 * M839) + M847);
				this.OnPropertyCached("M840");
				return cache["M840"];
			}
		}
		
		public Variable N840 {
			get {
				this.OnPropertyRead("N840");
				if (cache.ContainsKey("N840")) {
					return cache["N840"];
				}
				// Copy of E832.
				cache["N840"] = E832;
				this.OnPropertyCached("N840");
				return cache["N840"];
			}
		}
		
		public Variable O840 {
			get {
				this.OnPropertyRead("O840");
				if (cache.ContainsKey("O840")) {
					return cache["O840"];
				}
				// Evaluated at O839. For example, O845 = 1, O846 = 0, O847 = 0 and O839 = 2 give
				// 4.
				cache["O840"] = ((O845 * O839 * O839) + (O846 * O839) + O847);
				this.OnPropertyCached("O840");
				return cache["O840"];
			}
		}
		
		public Variable P840 {
			get {
				this.OnPropertyRead("P840");
				if (cache.ContainsKey("P840")) {
					return cache["P840"];
				}
				// Copy of E833. It is the seventh source row for row 840.
				cache["P840"] = E833;
				this.OnPropertyCached("P840");
				return cache["P840"];
			}
		}
		
		public Variable Q840 {
			get {
				this.OnPropertyRead("Q840");
				if (cache.ContainsKey("Q840")) {
					return cache["Q840"];
				}
				// Evaluated at Q839, the mean of P839 and R839, which copy C833 and C834.
				cache["Q840"] = ((Q845 * Q839 * Q839) + (Q846 * Q839) + Q847);
				this.OnPropertyCached("Q840");
				return cache["Q840"];
			}
		}
		
		public Variable R840 {
			get {
				this.OnPropertyRead("R840");
				if (cache.ContainsKey("R840")) {
					return cache["R840"];
				}
				// Last copy of column E, taken from row 834.
				cache["R840"] = E834;
				this.OnPropertyCached("R840");
				return cache["R840"];
			}
		}
		
		/// <summary>
		/// Input cell for column V on row 840, with the same pattern as BB838.
		/// </summary>
		public Variable V840 {
			// Input cell. The value comes from _V840 on the first read and from the "V840" entry
			// after that.
			get {
				this.OnPropertyRead("V840");
				if (cache.ContainsKey("V840")) {
					return cache["V840"];
				}
				cache["V840"] = _V840;
				this.OnPropertyCached("V840");
				return _V840;
			}
			set {
				this.OnPropertyWrite("V840");
				if (_V840 != value) {
					cache["V840"] = value;
					this.OnPropertyCached("V840");
					_V840 = value;
					this.OnPropertyChanged("V840");
				}
			}
		}
		
		public Variable W840 {
			get {
				this.OnPropertyRead("W840");
				if (cache.ContainsKey("W840")) {
					return cache["W840"];
				}
				// W840 to AK840 copy X827 to X834.
				cache["W840"] = X827;
				this.OnPropertyCached("W840");
				return cache["W840"];
			}
		}
		
		public Variable X840 {
			get {
				this.OnPropertyRead("X840");
				if (cache.ContainsKey("X840")) {
					return cache["X840"];
				}
				// The same curve form as E840, evaluated at X839, which is the mean of W839 and
				// Y839.
				cache["X840"] = ((X845 * X839 * X839) + (X846 * X839) + X847);
				this.OnPropertyCached("X840");
				return cache["X840"];
			}
		}
		
		public Variable Y840 {
			get {
				this.OnPropertyRead("Y840");
				if (cache.ContainsKey("Y840")) {
					return cache["Y840"];
				}
				// Copy of X828. It is not related to Y839.
				cache["Y840"] = X828;
				this.OnPropertyCached("Y840");
				return cache["Y840"];
			}
		}
		
		public Variable Z840 {
			get {
				this.OnPropertyRead("Z840");
				if (cache.ContainsKey("Z840")) {
					return cache["Z840"];
				}
				// Example: Z845 = 1, Z846 = -2, Z847 = 5 and Z839 = 3 give 9 - 6 + 5 = 8.
				cache["Z840"] = ((Z845 * Z839 * Z839) + (Z846 * Z839) + Z847);
				this.OnPropertyCached("Z840");
				return cache["Z840"];
			}
		}
		
		public Variable AA840 {
			get {
				this.OnPropertyRead("AA840");
				if (cache.ContainsKey("AA840")) {
					return cache["AA840"];
				}
				// Copy of X829.
				cache["AA840"] = X829;
				this.OnPropertyCached("AA840");
				return cache["AA840"];
			}
		}
		
		public Variable AB840 {
			get {
				this.OnPropertyRead("AB840");
				if (cache.ContainsKey("AB840")) {
					return cache["AB840"];
				}
				// Evaluated at AB839, the mean of the copies of V829 and V830.
				cache["AB840"] = ((AB845 * AB839 * AB839) + (AB846 * AB839) + AB847);
				this.OnPropertyCached("AB840");
				return cache["AB840"];
			}
		}
		
		public Variable AC840 {
			get {
				this.OnPropertyRead("AC840");
				if (cache.ContainsKey("AC840")) {
					return cache["AC840"];
				}
				// Copy of X830.
				cache["AC840"] = X830;
				this.OnPropertyCached("AC840");
				return cache["AC840"];
			}
		}
		
		public Variable AD840 {
			get {
				this.OnPropertyRead("AD840");
				if (cache.ContainsKey("AD840")) {
					return cache["AD840"];
				}
				// Evaluated at AD839, the mean of the copies of V830 and V831.
				cache["AD840"] = ((AD845 * AD839 * AD839) + (AD846 * AD839) + AD847);
				this.OnPropertyCached("AD840");
				return cache["AD840"];
			}
		}
		
		public Variable AE840 {
			get {
				this.OnPropertyRead("AE840");
				if (cache.ContainsKey("AE840")) {
					return cache["AE840"];
				}
				// Copy of X831.
				cache["AE840"] = X831;
				this.OnPropertyCached("AE840");
				return cache["AE840"];
			}
		}
		
		public Variable AF840 {
			get {
				this.OnPropertyRead("AF840");
				if (cache.ContainsKey("AF840")) {
					return cache["AF840"];
				}
				// Evaluated at AF839. AF839 is read three times here, but only the first read can
				// compute and cache it.
				cache["AF840"] = ((AF845 * AF839 * AF839) + (AF846 * AF839) + AF847);
				this.OnPropertyCached("AF840");
				return cache["AF840"];
			}
		}
		
		public Variable AG840 {
			get {
				this.OnPropertyRead("AG840");
				if (cache.ContainsKey("AG840")) {
					return cache["AG840"];
				}
				// Copy of X832.
				cache["AG840"] = X832;
				this.OnPropertyCached("AG840");
				return cache["AG840"];
			}
		}
		
		public Variable AH840 {
			get {
				this.OnPropertyRead("AH840");
				if (cache.ContainsKey("AH840")) {
					return cache["AH840"];
				}
				// Evaluated at AH839, the mean of the copies of V832 and V833.
				cache["AH840"] = ((AH845 * AH839 * AH839) + (AH846 * AH839) + AH847);
				this.OnPropertyCached("AH840");
				return cache["AH840"];
			}
		}
		
		public Variable AI840 {
			get {
				this.OnPropertyRead("AI840");
				if (cache.ContainsKey("AI840")) {
					return cache["AI840"];
				}
				// Copy of X833.
				cache["AI840"] = X833;
				this.OnPropertyCached("AI840");
				return cache["AI840"];
			}
		}
		
		public Variable AJ840 {
			get {
				this.OnPropertyRead("AJ840");
				if (cache.ContainsKey("AJ840")) {
					return cache["AJ840"];
				}
				// Evaluated at AJ839, the mean of AI839 and AK839, which copy V833 and V834.
				cache["AJ840"] = ((AJ845 * AJ839 * AJ839) + (AJ846 * AJ839) + AJ847);
				this.OnPropertyCached("AJ840");
				return cache["AJ840"];
			}
		}
		
		public Variable AK840 {
			get {
				this.OnPropertyRead("AK840");
				if (cache.ContainsKey("AK840")) {
					return cache["AK840"];
				}
				// Last copy of column X, taken from row 834.
				cache["AK840"] = X834;
				this.OnPropertyCached("AK840");
				return cache["AK840"];
			}
		}
		
		/// <summary>
		/// Input cell for column AP on row 840, with the same pattern as BB838.
		/// </summary>
		public Variable AP840 {
			// Input cell. The setter reports the write even when the value is equal, but it
			// updates the cache only on a change.
			get {
				this.OnPropertyRead("AP840");
				if (cache.ContainsKey("AP840")) {
					return cache["AP840"];
				}
				cache["AP840"] = _AP840;
				this.OnPropertyCached("AP840");
				return _AP840;
			}
			set {
				this.OnPropertyWrite("AP840");
				if (_AP840 != value) {
					cache["AP840"] = value;
					this.OnPropertyCached("AP840");
					_AP840 = value;
					this.OnPropertyChanged("AP840");
				}
			}
		}
		
		public Variable AQ840 {
			get {
				this.OnPropertyRead("AQ840");
				if (cache.ContainsKey("AQ840")) {
					return cache["AQ840"];
				}
				// AQ840 to BC840 copy AR827 to AR833.
				cache["AQ840"] = AR827;
				this.OnPropertyCached("AQ840");
				return cache["AQ840"];
			}
		}
		
		public Variable AR840 {
			get {
				this.OnPropertyRead("AR840");
				if (cache.ContainsKey("AR840")) {
					return cache["AR840"];
				}
				// Evaluated at AR839, the mean of AQ839 and AS839, which copy AP827 and AP828.
				cache["AR840"] = ((AR845 * AR839 * AR839) + (AR846 * AR839) + AR847);
				this.OnPropertyCached("AR840");
				return cache["AR840"];
			}
		}
		
		public Variable AS840 {
			get {
				this.OnPropertyRead("AS840");
				if (cache.ContainsKey("AS840")) {
					return cache["AS840"];
				}
				// Copies row 828 of column AR. The AR840 cell computed above is a curve, not a
				// copy.
				cache["AS840"] = AR828;
				this.OnPropertyCached("AS840");
				return cache["AS840"];
			}
		}
		
		public Variable AT840 {
			get {
				this.OnPropertyRead("AT840");
				if (cache.ContainsKey("AT840")) {
					return cache["AT840"];
				}
				// Evaluated at AT839, the mean of the copies of AP828 and AP829.
				cache["AT840"] = ((AT845 * AT839 * AT839) + (AT846 * AT839) + AT847);
				this.OnPropertyCached("AT840");
				return cache["AT840"];
			}
		}
		
		public Variable AU840 {
			get {
				this.OnPropertyRead("AU840");
				if (cache.ContainsKey("AU840")) {
					return cache["AU840"];
				}
				// Copy of AR829.
				cache["AU840"] = AR829;
				this.OnPropertyCached("AU840");
				return cache["AU840"];
			}
		}
		
		public Variable AV840 {
			get {
				this.OnPropertyRead("AV840");
				if (cache.ContainsKey("AV840")) {
					return cache["AV840"];
				}
				// Evaluated at AV839. For example, AV845 = 2, AV846 = 1, AV847 = 0 and AV839 = 3
				// give 18 + 3 + 0 = 21.
				cache["AV840"] = ((AV845 * AV839 * AV839) + (AV846 * AV839) + AV847);
				this.OnPropertyCached("AV840");
				return cache["AV840"];
			}
		}
		
		public Variable AW840 {
			get {
				this.OnPropertyRead("AW840");
				if (cache.ContainsKey("AW840")) {
					return cache["AW840"];
				}
				// Copy of AR830.
				cache["AW840"] = AR830;
				this.OnPropertyCached("AW840");
				return cache["AW840"];
			}
		}
		
		public Variable AX840 {
			get {
				this.OnPropertyRead("AX840");
				if (cache.ContainsKey("AX840")) {
					return cache["AX840"];
				}
				// Evaluated at AX839, the mean of the copies of AP830 and AP831.
				cache["AX840"] = ((AX845 * AX839 * AX839) + (AX846 * AX839) + AX847);
				this.OnPropertyCached("AX840");
				return cache["AX840"];
			}
		}
		
		public Variable AY840 {
			get {
				this.OnPropertyRead("AY840");
				if (cache.ContainsKey("AY840")) {
					return cache["AY840"];
				}
				// Copy of AR831.
				cache["AY840"] = AR831;
				this.OnPropertyCached("AY840");
				return cache["AY840"];
			}
		}
		
		public Variable AZ840 {
			get {
				this.OnPropertyRead("AZ840");
				if (cache.ContainsKey("AZ840")) {
					return cache["AZ840"];
				}
				// Evaluated at AZ839, the mean of the copies of AP831 and AP832.
				cache["AZ840"] = ((AZ845 * AZ839 * AZ839) + (AZ846 * AZ839) + AZ847);
				this.OnPropertyCached("AZ840");
				return cache["AZ840"];
			}
		}
		
		public Variable BA840 {
			get {
				this.OnPropertyRead("BA840");
				if (cache.ContainsKey("BA840")) {
					return cache["BA840"];
				}
				// Copy of AR832.
				cache["BA840"] = AR832;
				this.OnPropertyCached("BA840");
				return cache["BA840"];
			}
		}
		
		public Variable BB840 {
			get {
				this.OnPropertyRead("BB840");
				if (cache.ContainsKey("BB840")) {
					return cache["BB840"];
				}
				// Evaluated at BB839, the mean of BA839 and BC839.
				cache["BB840"] = ((BB845 * BB839 * BB839) + (BB846 * BB839) + BB847);
				this.OnPropertyCached("BB840");
				return cache["BB840"];
			}
		}
		
		public Variable BC840 {
			get {
				this.OnPropertyRead("BC840");
				if (cache.ContainsKey("BC840")) {
					return cache["BC840"];
				}
				// Copy of AR833, the last row this block copies.
				cache["BC840"] = AR833;
				this.OnPropertyCached("BC840");
				return cache["BC840"];
			}
		}
		
		public Variable BD840 {
			get {
				this.OnPropertyRead("BD840");
				if (cache.ContainsKey("BD840")) {
					return cache["BD840"];
				}
				// Evaluated at BD839, the mean of BC839 and BE839.
				cache["BD840"] = ((BD845 * BD839 * BD839) + (BD846 * BD839) + BD847);
				this.OnPropertyCached("BD840");
				return cache["BD840"];
			}
		}
	}
}
