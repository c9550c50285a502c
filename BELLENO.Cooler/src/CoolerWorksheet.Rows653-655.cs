/*
 * Defines rows 653 to 655 of the worksheet as cached properties on the shared CoolerWorksheet
 * partial class. Row 653 holds editable inputs in columns AI to BE. Row 654 copies the C, V and AP
 * columns of rows 642 to 649 into alternating columns and places the average of each neighbouring
 * pair between them. Row 655 copies the matching E and X column values into the copy columns and
 * evaluates a quadratic at each average, using coefficients from rows 660 to 662 of that column.
 * Each derived cell reads its inputs through their properties, so computing one fills the cache
 * entries of everything it depends on.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Data.Spreadsheet
	{
    		/// <summary>
    		/// Editable input cell. The getter serves the cached entry when there is one, and the
    		/// setter keeps the cache and the backing field in step. Every input cell below follows
    		/// this same pattern.
    		/// </summary>
    		public Variable AI653 {
    			get {
    				OnPropertyRead("AI653");
    				// A cached entry takes precedence over the backing field. Once this cell is
    				// cached, reads keep returning that entry until the sheet removes it.
    				if(cache.ContainsKey("AI653")) {
                				return cache["AI653"];
    				}
    				// The first read copies the backing field into the cache, so later reads skip
    				// this branch. It raises the cached notice once per fill, not once per read.
    				cache["AI653"] = _AI653;
    				OnPropertyCached("AI653");
    				return _AI653;
    			}
    			set {
    				OnPropertyWrite("AI653");
   				// Writing a value equal to the current one raises no cached or changed notices, so
   				// the sheet does not recalculate. Only the write notice fires.
   				if(_AI653 != value) {
                				// The cache is updated before the changed notice. Handlers that
                				// read this cell while reacting to the change therefore see the
                				// new value, not the old cached one.
                				cache["AI653"] = value;
    					OnPropertyCached("AI653");
 					_AI653 = value;
 					// This fires last, after both the cache and the field hold the new value, so
 					// dependants recalculated from this notice read a consistent state.
 					OnPropertyChanged("AI653");
        				}
    			}
    		}
    		/// <summary>
    		/// The key string and the backing field both name AJ653, and the two must stay matched.
    		/// The getter and setter reach the cache only through that string, so a mistyped key
    		/// would cache this cell under another cell's name.
    		/// </summary>
    		public Variable AJ653 {
    			get {
    				OnPropertyRead("AJ653");
    				if(cache.ContainsKey("AJ653")) {
                				return cache["AJ653"];
    				}
    				cache["AJ653"] = _AJ653;
    				OnPropertyCached("AJ653");
    				return _AJ653;
    			}
    			set {
    				OnPropertyWrite("AJ653");
   				if(_AJ653 != value) {
                				cache["AJ653"] = value;
    					OnPropertyCached("AJ653");
 					_AJ653 = value;
 					OnPropertyChanged("AJ653");
        				}
    			}
    		}
    		public Variable AK653 {
    			get {
    				OnPropertyRead("AK653");
    				if(cache.ContainsKey("AK653")) {
                				return cache["AK653"];
    				}
    				cache["AK653"] = _AK653;
    				OnPropertyCached("AK653");
    				return _AK653;
    			}
    			set {
    				OnPropertyWrite("AK653");
   				if(_AK653 != value) {
                				cache["AK653"] = value;
    					OnPropertyCached("AK653");
 					_AK653 = value;
 					OnPropertyChanged("AK653");
        				}
    			}
    		}
    		/// <summary>
    		/// The inputs in row 653 skip AL, AM and AO. The sequence resumes here and runs without
    		/// a gap from AQ to BE.
    		/// </summary>
    		public Variable AN653 {
    			get {
    				OnPropertyRead("AN653");
    				if(cache.ContainsKey("AN653")) {
                				return cache["AN653"];
    				}
    				cache["AN653"] = _AN653;
    				OnPropertyCached("AN653");
    				return _AN653;
    			}
    			set {
    				OnPropertyWrite("AN653");
   				if(_AN653 != value) {
                				cache["AN653"] = value;
    					OnPropertyCached("AN653");
 					_AN653 = value;
 					OnPropertyChanged("AN653");
        				}
    			}
    		}
    		public Variable AQ653 {
    			get {
    				OnPropertyRead("AQ653");
    				if(cache.ContainsKey("AQ653")) {
                				return cache["AQ653"];
    				}
    				cache["AQ653"] = _AQ653;
    				OnPropertyCached("AQ653");
    				return _AQ653;
    			}
    			set {
    				OnPropertyWrite("AQ653");
   				if(_AQ653 != value) {
                				cache["AQ653"] = value;
    					OnPropertyCached("AQ653");
 					_AQ653 = value;
 					OnPropertyChanged("AQ653");
        				}
    			}
    		}
    		public Variable AR653 {
    			get {
    				OnPropertyRead("AR653");
    				if(cache.ContainsKey("AR653")) {
                				return cache["AR653"];
    				}
    				cache["AR653"] = _AR653;
    				OnPropertyCached("AR653");
    				return _AR653;
    			}
    			set {
    				OnPropertyWrite("AR653");
   				if(_AR653 != value) {
                				cache["AR653"] = value;
    					OnPropertyCached("AR653");
 					_AR653 = value;
 					OnPropertyChanged("AR653");
        				}
    			}
    		}
    		public Variable AS653 {
    			get {
    				OnPropertyRead("AS653");
    				if(cache.ContainsKey("AS653")) {
                				return cache["AS653"];
    				}
    				cache["AS653"] = _AS653;
    				OnPropertyCached("AS653");
    				return _AS653;
    			}
    			set {
    				OnPropertyWrite("AS653");
   				if(_AS653 != value) {
                				cache["AS653"] = value;
    					OnPropertyCached("AS653");
 					_AS653 = value;
 					OnPropertyChanged("AS653");
        				}
    			}
    		}
    		public Variable AT653 {
    			get {
    				OnPropertyRead("AT653");
    				if(cache.ContainsKey("AT653")) {
                				return cache["AT653"];
    				}
    				cache["AT653"] = _AT653;
    				OnPropertyCached("AT653");
    				return _AT653;
    			}
    			set {
    				OnPropertyWrite("AT653");
   				if(_AT653 != value) {
                				cache["AT653"] = value;
    					OnPropertyCached("AT653");
 					_AT653 = value;
 					OnPropertyChanged("AT653");
        				}
    			}
    		}
    		public Variable AU653 {
    			get {
    				OnPropertyRead("AU653");
    				if(cache.ContainsKey("AU653")) {
                				return cache["AU653"];
    				}
    				cache["AU653"] = _AU653;
    				OnPropertyCached("AU653");
    				return _AU653;
    			}
    			set {
    				OnPropertyWrite("AU653");
   				if(_AU653 != value) {
                				cache["AU653"] = value;
    					OnPropertyCached("AU653");
 					_AU653 = value;
 					OnPropertyChanged("AU653");
        				}
    			}
    		}
    		public Variable AV653 {
    			get {
    				OnPropertyRead("AV653");
    				if(cache.ContainsKey("AV653")) {
                				return cache["AV653"];
    				}
    				cache["AV653"] = _AV653;
    				OnPropertyCached("AV653");
    				return _AV653;
    			}
    			set {
    				OnPropertyWrite("AV653");
   				if(_AV653 != value) {
                				cache["AV653"] = value;
    					OnPropertyCached("AV653");
 					_AV653 = value;
 					OnPropertyChanged("AV653");
        				}
    			}
    		}
    		public Variable AW653 {
    			get {
    				OnPropertyRead("AW653");
    				if(cache.ContainsKey("AW653")) {
                				return cache["AW653"];
    				}
    				cache["AW653"] = _AW653;
    				OnPropertyCached("AW653");
    				return _AW653;
    			}
    			set {
    				OnPropertyWrite("AW653");
   				if(_AW653 != value) {
                				cache["AW653"] = value;
    					OnPropertyCached("AW653");
 					_AW653 = value;
 					OnPropertyChanged("AW653");
        				}
    			}
    		}
    		public Variable AX653 {
    			get {
    				OnPropertyRead("AX653");
    				if(cache.ContainsKey("AX653")) {
                				return cache["AX653"];
    				}
    				cache["AX653"] = _AX653;
    				OnPropertyCached("AX653");
    				return _AX653;
    			}
    			set {
    				OnPropertyWrite("AX653");
   				if(_AX653 != value) {
                				cache["AX653"] = value;
    					OnPropertyCached("AX653");
 					_AX653 = value;
 					OnPropertyChanged("AX653");
        				}
    			}
    		}
    		public Variable AY653 {
    			get {
    				OnPropertyRead("AY653");
    				if(cache.ContainsKey("AY653")) {
                				return cache["AY653"];
    				}
    				cache["AY653"] = _AY653;
    				OnPropertyCached("AY653");
    				return _AY653;
    			}
    			set {
    				OnPropertyWrite("AY653");
   				if(_AY653 != value) {
                				cache["AY653"] = value;
    					OnPropertyCached("AY653");
 					_AY653 = value;
 					OnPropertyChanged("AY653");
        				}
    			}
    		}
    		public Variable AZ653 {
    			get {
    				OnPropertyRead("AZ653");
    				if(cache.ContainsKey("AZ653")) {
                				return cache["AZ653"];
    				}
    				cache["AZ653"] = _AZ653;
    				OnPropertyCached("AZ653");
    				return _AZ653;
    			}
    			set {
    				OnPropertyWrite("AZ653");
   				if(_AZ653 != value) {
                				cache["AZ653"] = value;
    					OnPropertyCached("AZ653");
 					_AZ653 = value;
 					OnPropertyChanged("AZ653");
        				}
    			}
    		}
    		public Variable BA653 {
    			get {
    				OnPropertyRead("BA653");
    				if(cache.ContainsKey("BA653")) {
                				return cache["BA653"];
    				}
    				cache["BA653"] = _BA653;
    				OnPropertyCached("BA653");
    				return _BA653;
    			}
    			set {
    				OnPropertyWrite("BA653");
   				if(_BA653 != value) {
                				cache["BA653"] = value;
    					OnPropertyCached("BA653");
 					_BA653 = value;
 					OnPropertyChanged("BA653");
        				}
    			}
    		}
    		public Variable BB653 {
    			get {
    				OnPropertyRead("BB653");
    				if(cache.ContainsKey("BB653")) {
                				return cache["BB653"];
    				}
    				cache["BB653"] = _BB653;
    				OnPropertyCached("BB653");
    				return _BB653;
    			}
    			set {
    				OnPropertyWrite("BB653");
   				if(_BB653 != value) {
                				cache["BB653"] = value;
    					OnPropertyCached("BB653");
 					_BB653 = value;
 					OnPropertyChanged("BB653");
        				}
    			}
    		}
    		public Variable BC653 {
    			get {
    				OnPropertyRead("BC653");
    				if(cache.ContainsKey("BC653")) {
                				return cache["BC653"];
    				}
    				cache["BC653"] = _BC653;
    				OnPropertyCached("BC653");
    				return _BC653;
    			}
    			set {
    				OnPropertyWrite("BC653");
   				if(_BC653 != value) {
                				cache["BC653"] = value;
    					OnPropertyCached("BC653");
 					_BC653 = value;
 					OnPropertyChanged("BC653");
        				}
    			}
    		}
    		public Variable BD653 {
    			get {
    				OnPropertyRead("BD653");
    				if(cache.ContainsKey("BD653")) {
                				return cache["BD653"];
    				}
    				cache["BD653"] = _BD653;
    				OnPropertyCached("BD653");
    				return _BD653;
    			}
    			set {
    				OnPropertyWrite("BD653");
   				if(_BD653 != value) {
                				cache["BD653"] = value;
    					OnPropertyCached("BD653");
 					_BD653 = value;
 					OnPropertyChanged("BD653");
        				}
    			}
    		}
    		public Variable BE653 {
    			get {
    				OnPropertyRead("BE653");
    				if(cache.ContainsKey("BE653")) {
                				return cache["BE653"];
    				}
    				cache["BE653"] = _BE653;
    				OnPropertyCached("BE653");
    				return _BE653;
    			}
    			set {
    				OnPropertyWrite("BE653");
   				if(_BE653 != value) {
                				cache["BE653"] = value;
    					OnPropertyCached("BE653");
 					_BE653 = value;
 					OnPropertyChanged("BE653");
        				}
    			}
    		}
    		/// <summary>
    		/// Editable cell at the start of row 654. None of the copies or averages in this row
    		/// read it.
    		/// </summary>
    		public Variable C654 {
    			get {
    				OnPropertyRead("C654");
    				if(cache.ContainsKey("C654")) {
                				return cache["C654"];
    				}
    				cache["C654"] = _C654;
    				OnPropertyCached("C654");
    				return _C654;
    			}
    			set {
    				OnPropertyWrite("C654");
   				if(_C654 != value) {
                				cache["C654"] = value;
    					OnPropertyCached("C654");
 					_C654 = value;
 					OnPropertyChanged("C654");
        				}
    			}
    		}
    		/// <summary>
    		/// Derived cell with no setter. It mirrors C642 and is cached on first read. It only
    		/// picks up a new C642 once its own cache entry is removed.
    		/// </summary>
    		public Variable D654 {
    			get {
    				OnPropertyRead("D654");
    				if(cache.ContainsKey("D654")) {
                				return cache["D654"];
    				}
    				// Reading C642 here raises that cell's read notice while this cell is being
    				// computed, which links the two for recalculation.
    				cache["D654"] = C642;
    				OnPropertyCached("D654");
    				return cache["D654"];
    			}
    		}
    		/// <summary>
    		/// Midpoint of the neighbouring readings. For example, D654 = 10 and F654 = 14 give
    		/// E654 = 12.
    		/// </summary>
    		public Variable E654 {
    			get {
    				OnPropertyRead("E654");
    				if(cache.ContainsKey("E654")) {
                				return cache["E654"];
    				}
    				// Reading D654 and F654 also fills their cache entries when they are not
    				// cached yet. The division uses 2d so the midpoint of 3 and 4 is 3.5, not a
    				// whole number.
    				cache["E654"] = (D654 + F654) / 2d;
    				OnPropertyCached("E654");
                			return cache["E654"];
    			}
    		}
    		/// <summary>
    		/// Copies C643. Row 654 places the copies of C642 to C648 at every second column from D
    		/// to P, so E, G, I, K, M and O each sit between two consecutive copies.
    		/// </summary>
    		public Variable F654 {
    			get {
    				OnPropertyRead("F654");
    				if(cache.ContainsKey("F654")) {
                				return cache["F654"];
    				}
    				cache["F654"] = C643;
    				OnPropertyCached("F654");
    				return cache["F654"];
    			}
    		}
    		/// <summary>
    		/// Midpoints are chained through shared neighbours. F654 feeds both E654 and G654, so a
    		/// change to C643 affects both midpoints.
    		/// </summary>
    		public Variable G654 {
    			get {
    				OnPropertyRead("G654");
    				if(cache.ContainsKey("G654")) {
                				return cache["G654"];
    				}
    				// Averages the copies of C643 and C644, so 14 and 18 give 16. F654 is shared
    				// with E654, which means a single read of F654 serves both midpoints.
    				cache["G654"] = (F654 + H654) / 2d;
    				OnPropertyCached("G654");
                			return cache["G654"];
    			}
    		}
    		public Variable H654 {
    			get {
    				OnPropertyRead("H654");
    				if(cache.ContainsKey("H654")) {
                				return cache["H654"];
    				}
    				// Copies C644. G654 and I654 both read this value.
    				cache["H654"] = C644;
    				OnPropertyCached("H654");
    				return cache["H654"];
    			}
    		}
    		public Variable I654 {
    			get {
    				OnPropertyRead("I654");
    				if(cache.ContainsKey("I654")) {
                				return cache["I654"];
    				}
    				// Averages the copies of C644 and C645, so 18 and 22 give 20.
    				cache["I654"] = (H654 + J654) / 2d;
    				OnPropertyCached("I654");
                			return cache["I654"];
    			}
    		}
    		public Variable J654 {
    			get {
    				OnPropertyRead("J654");
    				if(cache.ContainsKey("J654")) {
                				return cache["J654"];
    				}
    				// Copies C645, which I654 and K654 both read.
    				cache["J654"] = C645;
    				OnPropertyCached("J654");
    				return cache["J654"];
    			}
    		}
    		public Variable K654 {
    			get {
    				OnPropertyRead("K654");
    				if(cache.ContainsKey("K654")) {
                				return cache["K654"];
    				}
    				// Averages the copies of C645 and C646. For example, 22 and 30 give 26.
    				cache["K654"] = (J654 + L654) / 2d;
    				OnPropertyCached("K654");
                			return cache["K654"];
    			}
    		}
    		public Variable L654 {
    			get {
    				OnPropertyRead("L654");
    				if(cache.ContainsKey("L654")) {
                				return cache["L654"];
    				}
    				// Copies C646, which K654 and M654 both read.
    				cache["L654"] = C646;
    				OnPropertyCached("L654");
    				return cache["L654"];
    			}
    		}
    		public Variable M654 {
    			get {
    				OnPropertyRead("M654");
    				if(cache.ContainsKey("M654")) {
                				return cache["M654"];
    				}
    				// Averages the copies of C646 and C647. Signs carry through, so −4 and 6 give
    				// 1.
    				cache["M654"] = (L654 + N654) / 2d;
    				OnPropertyCached("M654");
                			return cache["M654"];
    			}
    		}
    		public Variable N654 {
    			get {
    				OnPropertyRead("N654");
    				if(cache.ContainsKey("N654")) {
                				return cache["N654"];
    				}
    				// Copies C647, which M654 and O654 both read.
    				cache["N654"] = C647;
    				OnPropertyCached("N654");
    				return cache["N654"];
    			}
    		}
    		public Variable O654 {
    			get {
    				OnPropertyRead("O654");
    				if(cache.ContainsKey("O654")) {
                				return cache["O654"];
    				}
    				// Averages the copies of C647 and C648, so 6 and 9 give 7.5.
    				cache["O654"] = (N654 + P654) / 2d;
    				OnPropertyCached("O654");
                			return cache["O654"];
    			}
    		}
    		public Variable P654 {
    			get {
    				OnPropertyRead("P654");
    				if(cache.ContainsKey("P654")) {
                				return cache["P654"];
    				}
    				// Copies C648. O654 reads it as the right-hand side of its average.
    				cache["P654"] = C648;
    				OnPropertyCached("P654");
    				return cache["P654"];
    			}
    		}
    		public Variable Q654 {
    			get {
    				OnPropertyRead("Q654");
    				if(cache.ContainsKey("Q654")) {
                				return cache["Q654"];
    				}
    				cache["Q654"] = (AH654 + R654) / 2d;
    				OnPropertyCached("Q654");
                			return cache["Q654"];
    			}
    		}
    		public Variable R654 {
    			get {
    				OnPropertyRead("R654");
    				if(cache.ContainsKey("R654")) {
                				return cache["R654"];
    				}
    				// Copies C649, the last of the eight C-column values placed in this row.
    				cache["R654"] = C649;
    				OnPropertyCached("R654");
    				return cache["R654"];
    			}
    		}
    		/// <summary>
    		/// Input cell for the second block of readings, with the same cache rules as the inputs
    		/// above.
    		/// </summary>
    		public Variable V654 {
    			get {
    				OnPropertyRead("V654");
    				if(cache.ContainsKey("V654")) {
                				return cache["V654"];
    				}
    				cache["V654"] = _V654;
    				OnPropertyCached("V654");
    				return _V654;
    			}
    			set {
    				OnPropertyWrite("V654");
   				if(_V654 != value) {
                				cache["V654"] = value;
    					OnPropertyCached("V654");
 					_V654 = value;
 					OnPropertyChanged("V654");
        				}
    			}
    		}
    		/// <summary>
    		/// Mirrors V642 into this row, following the same copy-and-cache rule as D654.
    		/// </summary>
    		public Variable W654 {
    			get {
    				OnPropertyRead("W654");
    				if(cache.ContainsKey("W654")) {
                				return cache["W654"];
    				}
    				cache["W654"] = V642;
    				OnPropertyCached("W654");
    				return cache["W654"];
    			}
    		}
    		/// <summary>
    		/// Midpoint of W654 and Y654. For example, 20 and 30 give 25.
    		/// </summary>
    		public Variable X654 {
    			get {
    				OnPropertyRead("X654");
    				if(cache.ContainsKey("X654")) {
                				return cache["X654"];
    				}
    				cache["X654"] = (W654 + Y654) / 2d;
    				OnPropertyCached("X654");
                			return cache["X654"];
    			}
    		}
    		public Variable Y654 {
    			get {
    				OnPropertyRead("Y654");
    				if(cache.ContainsKey("Y654")) {
                				return cache["Y654"];
    				}
    				// Copies V643. The V block repeats the layout of the C block in columns W to
    				// AK, with averages in X, Z, AB, AD, AF and AH.
    				cache["Y654"] = V643;
    				OnPropertyCached("Y654");
    				return cache["Y654"];
    			}
    		}
    		public Variable Z654 {
    			get {
    				OnPropertyRead("Z654");
    				if(cache.ContainsKey("Z654")) {
                				return cache["Z654"];
    				}
    				// Averages the copies of V643 and V644, so 7 and 8 give 7.5.
    				cache["Z654"] = (Y654 + AA654) / 2d;
    				OnPropertyCached("Z654");
                			return cache["Z654"];
    			}
    		}
    		public Variable AA654 {
    			get {
    				OnPropertyRead("AA654");
    				if(cache.ContainsKey("AA654")) {
                				return cache["AA654"];
    				}
    				// Copies V644, which Z654 and AB654 both read.
    				cache["AA654"] = V644;
    				OnPropertyCached("AA654");
    				return cache["AA654"];
    			}
    		}
    		public Variable AB654 {
    			get {
    				OnPropertyRead("AB654");
    				if(cache.ContainsKey("AB654")) {
                				return cache["AB654"];
    				}
    				// Averages the copies of V644 and V645. For example, 8 and 12 give 10.
    				cache["AB654"] = (AA654 + AC654) / 2d;
    				OnPropertyCached("AB654");
                			return cache["AB654"];
    			}
    		}
    		public Variable AC654 {
    			get {
    				OnPropertyRead("AC654");
    				if(cache.ContainsKey("AC654")) {
                				return cache["AC654"];
    				}
    				// Copies V645, which AB654 and AD654 both read.
    				cache["AC654"] = V645;
    				OnPropertyCached("AC654");
    				return cache["AC654"];
    			}
    		}
    		public Variable AD654 {
    			get {
    				OnPropertyRead("AD654");
    				if(cache.ContainsKey("AD654")) {
                				return cache["AD654"];
    				}
    				// Averages the copies of V645 and V646, so 12 and 13 give 12.5.
    				cache["AD654"] = (AC654 + AE654) / 2d;
    				OnPropertyCached("AD654");
                			return cache["AD654"];
    			}
    		}
    		public Variable AE654 {
    			get {
    				OnPropertyRead("AE654");
    				if(cache.ContainsKey("AE654")) {
                				return cache["AE654"];
    				}
    				// Copies V646, which AD654 and AF654 both read.
    				cache["AE654"] = V646;
    				OnPropertyCached("AE654");
    				return cache["AE654"];
    			}
    		}
    		public Variable AF654 {
    			get {
    				OnPropertyRead("AF654");
    				if(cache.ContainsKey("AF654")) {
                				return cache["AF654"];
    				}
    				// Averages the copies of V646 and V647.
    				cache["AF654"] = (AE654 + AG654) / 2d;
    				OnPropertyCached("AF654");
                			return cache["AF654"];
    			}
    		}
    		public Variable AG654 {
    			get {
    				OnPropertyRead("AG654");
    				if(cache.ContainsKey("AG654")) {
                				return cache["AG654"];
    				}
    				// Copies V647, which AF654 and AH654 both read.
    				cache["AG654"] = V647;
    				OnPropertyCached("AG654");
    				return cache["AG654"];
    			}
    		}
    		public Variable AH654 {
    			get {
    				OnPropertyRead("AH654");
    				if(cache.ContainsKey("AH654")) {
                				return cache["AH654"];
    				}
    				// Averages the copies of V647 and V648. For example, 0 and 5 give 2.5.
    				cache["AH654"] = (AG654 + AI654) / 2d;
    				OnPropertyCached("AH654");
                			return cache["AH654"];
    			}
    		}
    		public Variable AI654 {
    			get {
    				OnPropertyRead("AI654");
    				if(cache.ContainsKey("AI654")) {
                				return cache["AI654"];
    				}
    				// Copies V648. AH654 reads it as the right-hand side of its average.
    				cache["AI654"] = V648;
    				OnPropertyCached("AI654");
    				return cache["AI654"];
    			}
    		}
    		public Variable AJ654 {
    			get {
    				OnPropertyRead("AJ654");
    				if(cache.ContainsKey("AJ654")) {
                				return cache["AJ654"];
    				}
    				cache["AJ654"] = (BA654 + AK654) / 2d;
    				OnPropertyCached("AJ654");
                			return cache["AJ654"];
    			}
    		}
    		public Variable AK654 {
    			get {
    				OnPropertyRead("AK654");
    				if(cache.ContainsKey("AK654")) {
                				return cache["AK654"];
    				}
    				// Copies V649, the last V-column value placed in this row.
    				cache["AK654"] = V649;
    				OnPropertyCached("AK654");
    				return cache["AK654"];
    			}
    		}
    		/// <summary>
    		/// Input cell for the third block of readings, with the same cache rules as the inputs
    		/// above.
    		/// </summary>
    		public Variable AP654 {
    			get {
    				OnPropertyRead("AP654");
    				if(cache.ContainsKey("AP654")) {
                				return cache["AP654"];
    				}
    				cache["AP654"] = _AP654;
    				OnPropertyCached("AP654");
    				return _AP654;
    			}
    			set {
    				OnPropertyWrite("AP654");
   				if(_AP654 != value) {
                				cache["AP654"] = value;
    					OnPropertyCached("AP654");
 					_AP654 = value;
 					OnPropertyChanged("AP654");
        				}
    			}
    		}
    		/// <summary>
    		/// Mirrors AP642. The midpoints of this block average neighbouring copies, as in the
    		/// blocks above.
    		/// </summary>
    		public Variable AQ654 {
    			get {
    				OnPropertyRead("AQ654");
    				if(cache.ContainsKey("AQ654")) {
                				return cache["AQ654"];
    				}
    				cache["AQ654"] = AP642;
    				OnPropertyCached("AQ654");
    				return cache["AQ654"];
    			}
    		}
    		public Variable AR654 {
    			get {
    				OnPropertyRead("AR654");
    				if(cache.ContainsKey("AR654")) {
                				return cache["AR654"];
    				}
    				// Averages the copies of AP642 and AP643, so 40 and 44 give 42.
    				cache["AR654"] = (AQ654 + AS654) / 2d;
    				OnPropertyCached("AR654");
                			return cache["AR654"];
    			}
    		}
    		public Variable AS654 {
    			get {
    				OnPropertyRead("AS654");
    				if(cache.ContainsKey("AS654")) {
                				return cache["AS654"];
    				}
    				// Copies AP643, which AR654 and AT654 both read.
    				cache["AS654"] = AP643;
    				OnPropertyCached("AS654");
    				return cache["AS654"];
    			}
    		}
    		public Variable AT654 {
    			get {
    				OnPropertyRead("AT654");
    				if(cache.ContainsKey("AT654")) {
                				return cache["AT654"];
    				}
    				// Averages the copies of AP643 and AP644.
    				cache["AT654"] = (AS654 + AU654) / 2d;
    				OnPropertyCached("AT654");
                			return cache["AT654"];
    			}
    		}
    		public Variable AU654 {
    			get {
    				OnPropertyRead("AU654");
    				if(cache.ContainsKey("AU654")) {
                				return cache["AU654"];
    				}
    				// Copies AP644, which AT654 and AV654 both read.
    				cache["AU654"] = AP644;
    				OnPropertyCached("AU654");
    				return cache["AU654"];
    			}
    		}
    		public Variable AV654 {
    			get {
    				OnPropertyRead("AV654");
    				if(cache.ContainsKey("AV654")) {
                				return cache["AV654"];
    				}
    				// Averages the copies of AP644 and AP645. For example, 1 and 2 give 1.5.
    				cache["AV654"] = (AU654 + AW654) / 2d;
    				OnPropertyCached("AV654");
                			return cache["AV654"];
    			}
    		}
    		public Variable AW654 {
    			get {
    				OnPropertyRead("AW654");
    				if(cache.ContainsKey("AW654")) {
                				return cache["AW654"];
    				}
    				// Copies AP645, which AV654 and AX654 both read.
    				cache["AW654"] = AP645;
    				OnPropertyCached("AW654");
    				return cache["AW654"];
    			}
    		}
    		public Variable AX654 {
    			get {
    				OnPropertyRead("AX654");
    				if(cache.ContainsKey("AX654")) {
                				return cache["AX654"];
    				}
    				// Averages the copies of AP645 and AP646.
    				cache["AX654"] = (AW654 + AY654) / 2d;
    				OnPropertyCached("AX654");
                			return cache["AX654"];
    			}
    		}
    		public Variable AY654 {
    			get {
    				OnPropertyRead("AY654");
    				if(cache.ContainsKey("AY654")) {
                				return cache["AY654"];
    				}
    				// Copies AP646, which AX654 and AZ654 both read.
    				cache["AY654"] = AP646;
    				OnPropertyCached("AY654");
    				return cache["AY654"];
    			}
    		}
    		public Variable AZ654 {
    			get {
    				OnPropertyRead("AZ654");
    				if(cache.ContainsKey("AZ654")) {
                				return cache["AZ654"];
    				}
    				// Averages the copies of AP646 and AP647.
    				cache["AZ654"] = (AY654 + BA654) / 2d;
    				OnPropertyCached("AZ654");
                			return cache["AZ654"];
    			}
    		}
    		public Variable BA654 {
    			get {
    				OnPropertyRead("BA654");
    				if(cache.ContainsKey("BA654")) {
                				return cache["BA654"];
    				}
    				// Copies AP647, which AZ654 and BB654 both read.
    				cache["BA654"] = AP647;
    				OnPropertyCached("BA654");
    				return cache["BA654"];
    			}
    		}
    		public Variable BB654 {
    			get {
    				OnPropertyRead("BB654");
    				if(cache.ContainsKey("BB654")) {
                				return cache["BB654"];
    				}
    				// Averages the copies of AP647 and AP648, so 10 and 20 give 15.
    				cache["BB654"] = (BA654 + BC654) / 2d;
    				OnPropertyCached("BB654");
                			return cache["BB654"];
    			}
    		}
    		public Variable BC654 {
    			get {
    				OnPropertyRead("BC654");
    				if(cache.ContainsKey("BC654")) {
                				return cache["BC654"];
    				}
    				// Copies AP648. BB654 reads it as the right-hand side of its average.
    				cache["BC654"] = AP648;
    				OnPropertyCached("BC654");
    				return cache["BC654"];
    			}
    		}
    		public Variable BD654 {
    			get {
    				OnPropertyRead("BD654");
    				if(cache.ContainsKey("BD654")) {
                				return cache["BD654"];
    				}
    				cache["BD654"] = (Variable.Default + BE654) / 2d;
    				OnPropertyCached("BD654");
                			return cache["BD654"];
    			}
    		}
    		public Variable BE654 {
    			get {
    				OnPropertyRead("BE654");
    				if(cache.ContainsKey("BE654")) {
                				return cache["BE654"];
    				}
    				// Copies AP649, the last AP-column value placed in this row.
    				cache["BE654"] = AP649;
    				OnPropertyCached("BE654");
    				return cache["BE654"];
    			}
    		}
    		/// <summary>
    		/// Input cell heading the curve-fit row. Its write does not change the copied or fitted
    		/// cells in this row directly; they update only as the sheet clears their cached
    		/// entries.
    		/// </summary>
    		public Variable C655 {
    			get {
    				OnPropertyRead("C655");
    				if(cache.ContainsKey("C655")) {
                				return cache["C655"];
    				}
    				cache["C655"] = _C655;
    				OnPropertyCached("C655");
    				return _C655;
    			}
    			set {
    				OnPropertyWrite("C655");
   				if(_C655 != value) {
                				cache["C655"] = value;
    					OnPropertyCached("C655");
 					_C655 = value;
 					OnPropertyChanged("C655");
        				}
    			}
    		}
    		/// <summary>
    		/// Mirrors E642 beside the fitted value that follows it.
    		/// </summary>
    		public Variable D655 {
    			get {
    				OnPropertyRead("D655");
    				if(cache.ContainsKey("D655")) {
                				return cache["D655"];
    				}
    				cache["D655"] = E642;
    				OnPropertyCached("D655");
    				return cache["D655"];
    			}
    		}
    		/// <summary>
    		/// Quadratic fit evaluated at the midpoint E654, using coefficients from rows 660 to
    		/// 662.
    		/// </summary>
    		public Variable E655 {
    			get {
    				OnPropertyRead("E655");
    				if(cache.ContainsKey("E655")) {
                				return cache["E655"];
    				}
    				// Computes a·x² + b·x + c with a = E660, b = E661, c = E662 and x = E654. For
    				// example, a = 0.5, b = 2, c = 1 and x = 2 give 2 + 4 + 1 = 7. E654 is read
    				// twice, but the second read is served from the cache.
    				cache["E655"] = (E660 * E654 * E654) + (E661 * E654) + (E662);
    				OnPropertyCached("E655");
                			return cache["E655"];
    			}
    		}
    		public Variable F655 {
    			get {
    				OnPropertyRead("F655");
    				if(cache.ContainsKey("F655")) {
                				return cache["F655"];
    				}
    				// Copies E643 into column F, the same column where row 654 holds the copy of
    				// C643. Each copy column in this block therefore pairs a C value with the E
    				// value from the same source row.
    				cache["F655"] = E643;
    				OnPropertyCached("F655");
    				return cache["F655"];
    			}
    		}
    		public Variable G655 {
    			get {
    				OnPropertyRead("G655");
    				if(cache.ContainsKey("G655")) {
                				return cache["G655"];
    				}
    				// Same form at x = G654. For example, G660 = 1, G661 = 0, G662 = -3 and x = 3
    				// give 9 - 3 = 6.
    				cache["G655"] = (G660 * G654 * G654) + (G661 * G654) + (G662);
    				OnPropertyCached("G655");
                			return cache["G655"];
    			}
    		}
    		public Variable H655 {
    			get {
    				OnPropertyRead("H655");
    				if(cache.ContainsKey("H655")) {
                				return cache["H655"];
    				}
    				// Copies E644 under the copy of C644 in H654.
    				cache["H655"] = E644;
    				OnPropertyCached("H655");
    				return cache["H655"];
    			}
    		}
    		public Variable I655 {
    			get {
    				OnPropertyRead("I655");
    				if(cache.ContainsKey("I655")) {
                				return cache["I655"];
    				}
    				// Same quadratic at the I654 midpoint. Each fitted cell uses the coefficients
    				// from its own column.
    				cache["I655"] = (I660 * I654 * I654) + (I661 * I654) + (I662);
    				OnPropertyCached("I655");
                			return cache["I655"];
    			}
    		}
    		public Variable J655 {
    			get {
    				OnPropertyRead("J655");
    				if(cache.ContainsKey("J655")) {
                				return cache["J655"];
    				}
    				// Copies E645 under the copy of C645 in J654.
    				cache["J655"] = E645;
    				OnPropertyCached("J655");
    				return cache["J655"];
    			}
    		}
    		public Variable K655 {
    			get {
    				OnPropertyRead("K655");
    				if(cache.ContainsKey("K655")) {
                				return cache["K655"];
    				}
    				// Quadratic at the K654 average, using coefficients K660 to K662. For example,
    				// 2, −1 and 0 with x = 3 give 18 − 3 + 0 = 15.
    				cache["K655"] = (K660 * K654 * K654) + (K661 * K654) + (K662);
    				OnPropertyCached("K655");
                			return cache["K655"];
    			}
    		}
    		public Variable L655 {
    			get {
    				OnPropertyRead("L655");
    				if(cache.ContainsKey("L655")) {
                				return cache["L655"];
    				}
    				// Copies E646 under the copy of C646 in L654.
    				cache["L655"] = E646;
    				OnPropertyCached("L655");
    				return cache["L655"];
    			}
    		}
    		public Variable M655 {
    			get {
    				OnPropertyRead("M655");
    				if(cache.ContainsKey("M655")) {
                				return cache["M655"];
    				}
    				// Quadratic at the M654 average, using coefficients M660 to M662. For example,
    				// 0, 4 and 2 with x = 1.5 give 0 + 6 + 2 = 8, so a zero leading coefficient
    				// reduces the curve to a straight line.
    				cache["M655"] = (M660 * M654 * M654) + (M661 * M654) + (M662);
    				OnPropertyCached("M655");
                			return cache["M655"];
    			}
    		}
    		public Variable N655 {
    			get {
    				OnPropertyRead("N655");
    				if(cache.ContainsKey("N655")) {
                				return cache["N655"];
    				}
    				// Copies E647 under the copy of C647 in N654.
    				cache["N655"] = E647;
    				OnPropertyCached("N655");
    				return cache["N655"];
    			}
    		}
    		public Variable O655 {
    			get {
    				OnPropertyRead("O655");
    				if(cache.ContainsKey("O655")) {
                				return cache["O655"];
    				}
    				// Quadratic at the O654 average, using coefficients O660 to O662. For example,
    				// −1, 0 and 10 with x = 2 give −4 + 10 = 6.
    				cache["O655"] = (O660 * O654 * O654) + (O661 * O654) + (O662);
    				OnPropertyCached("O655");
                			return cache["O655"];
    			}
    		}
    		public Variable P655 {
    			get {
    				OnPropertyRead("P655");
    				if(cache.ContainsKey("P655")) {
                				return cache["P655"];
    				}
    				// Copies E648 under the copy of C648 in P654.
    				cache["P655"] = E648;
    				OnPropertyCached("P655");
    				return cache["P655"];
    			}
    		}
    		public Variable Q655 {
    			get {
    				OnPropertyRead("Q655");
    				if(cache.ContainsKey("Q655")) {
                				return cache["Q655"];
    				}
    				// The same quadratic form, using coefficients Q660 to Q662 evaluated at x =
    				// Q654.
    				cache["Q655"] = (Q660 * Q654 * Q654) + (Q661 * Q654) + (Q662);
    				OnPropertyCached("Q655");
                			return cache["Q655"];
    			}
    		}
    		public Variable R655 {
    			get {
    				OnPropertyRead("R655");
    				if(cache.ContainsKey("R655")) {
                				return cache["R655"];
    				}
    				// Copies E649, the last E-column value. No fitted value follows it in this
    				// row.
    				cache["R655"] = E649;
    				OnPropertyCached("R655");
    				return cache["R655"];
    			}
    		}
    		/// <summary>
    		/// Input cell for the second block's curve-fit row, with the same cache rules as the
    		/// inputs above.
    		/// </summary>
    		public Variable V655 {
    			get {
    				OnPropertyRead("V655");
    				if(cache.ContainsKey("V655")) {
                				return cache["V655"];
    				}
    				cache["V655"] = _V655;
    				OnPropertyCached("V655");
    				return _V655;
    			}
    			set {
    				OnPropertyWrite("V655");
   				if(_V655 != value) {
                				cache["V655"] = value;
    					OnPropertyCached("V655");
 					_V655 = value;
 					OnPropertyChanged("V655");
        				}
    			}
    		}
    		/// <summary>
    		/// Mirrors X642 beside the fitted value that follows it.
    		/// </summary>
    		public Variable W655 {
    			get {
    				OnPropertyRead("W655");
    				if(cache.ContainsKey("W655")) {
                				return cache["W655"];
    				}
    				cache["W655"] = X642;
    				OnPropertyCached("W655");
    				return cache["W655"];
    			}
    		}
    		public Variable X655 {
    			get {
    				OnPropertyRead("X655");
    				if(cache.ContainsKey("X655")) {
                				return cache["X655"];
    				}
    				// Quadratic in X654 with coefficients X660 to X662. The result depends on the
    				// cached midpoint, so it stays stale until that midpoint's cache entry is
    				// cleared as well.
    				cache["X655"] = (X660 * X654 * X654) + (X661 * X654) + (X662);
    				OnPropertyCached("X655");
                			return cache["X655"];
    			}
    		}
    		public Variable Y655 {
    			get {
    				OnPropertyRead("Y655");
    				if(cache.ContainsKey("Y655")) {
                				return cache["Y655"];
    				}
    				// Copies X643. In the V block the copies come from column X and stand beside
    				// the averages of the V copies in row 654.
    				cache["Y655"] = X643;
    				OnPropertyCached("Y655");
    				return cache["Y655"];
    			}
    		}
    		public Variable Z655 {
    			get {
    				OnPropertyRead("Z655");
    				if(cache.ContainsKey("Z655")) {
                				return cache["Z655"];
    				}
    				// Quadratic at the Z654 average, using coefficients Z660 to Z662. For example,
    				// 1, 1 and 1 with x = 7.5 give 56.25 + 7.5 + 1 = 64.75.
    				cache["Z655"] = (Z660 * Z654 * Z654) + (Z661 * Z654) + (Z662);
    				OnPropertyCached("Z655");
                			return cache["Z655"];
    			}
    		}
    		public Variable AA655 {
    			get {
    				OnPropertyRead("AA655");
    				if(cache.ContainsKey("AA655")) {
                				return cache["AA655"];
    				}
    				// Copies X644 under the copy of V644 in AA654.
    				cache["AA655"] = X644;
    				OnPropertyCached("AA655");
    				return cache["AA655"];
    			}
    		}
    		public Variable AB655 {
    			get {
    				OnPropertyRead("AB655");
    				if(cache.ContainsKey("AB655")) {
                				return cache["AB655"];
    				}
    				// Last fitted value shown for this block, evaluated at the AB654 average of
    				// the V644 and V645 copies with coefficients AB660 to AB662. For example, 0, 0
    				// and 5 give 5 whatever the average is.
    				cache["AB655"] = (AB660 * AB654 * AB654) + (AB661 * AB654) + (AB662);
    				OnPropertyCached("AB655");
                			return cache["AB655"];
    			}
    		}
	}
}
