/*
 * Exposes spreadsheet cells in rows 1150 to 1162 as properties of the partial CoolerWorksheet
 * class, each holding a BELLENO.Data.Variable. Formula cells compute their value from other cells
 * on first read, store it in the shared cache dictionary keyed by the cell name, and serve that
 * entry on later reads. Input cells in columns A to C keep a backing field, also go through the
 * cache, and accept writes. In each of columns F to Q, row 1150 forms a ratio, row 1151 a floored
 * logarithmic expression of it, row 1152 divides row 1150 by a log of row 1151, and row 1153
 * multiplies back by the row 1150 divisor; D1153 averages row 1153 over the 12 columns. Column D
 * of rows 1158 to 1162 derives values from cells elsewhere in the sheet, ending in D1162 = D1158 /
 * D1161.
 */
namespace BELLENO {
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
		#region Instance Properties
		/// <summary>
		/// Read-only formula cell; the value exists only in the cache, so every dependent cell
		/// reads it through this getter and triggers the computation on demand.
		/// </summary>
		public BELLENO.Data.Variable H1150 {
			get {
				// Raised before the cache check, so every read is reported, whether it is served
				// from the cache or computed.
				OnPropertyRead( "H1150" );
				// While the entry is present the formula is not evaluated again, so a stale entry
				// is returned as is until something outside this getter removes it.
				if( cache.ContainsKey( "H1150" ) ) {
					return cache[ "H1150" ];
				}
				// Ratio of two differences over the same base H1147; e.g. H1148 = 30, H1147 = 20,
				// H1145 = 60 gives 10 / 40 = 0.25. Equal H1145 and H1147 make the divisor zero.
				cache[ "H1150" ] = ( H1148 - H1147 ) / ( H1145 - H1147 );
				// Signalled only after the entry is stored, so a handler reading H1150 gets the
				// cached value instead of recursing into the formula.
				OnPropertyCached( "H1150" );
				// Returns the dictionary entry rather than a local, so the caller sees exactly
				// what was stored.
				return cache[ "H1150" ];
			}
		}
		public BELLENO.Data.Variable I1150 {
			get {
				OnPropertyRead( "I1150" );
				if( cache.ContainsKey( "I1150" ) ) {
					return cache[ "I1150" ];
				}
				// Same ratio as in column H; every column from H to Q keeps its own 1145, 1147 and
				// 1148 cells, so the columns never mix inputs.
				cache[ "I1150" ] = ( I1148 - I1147 ) / ( I1145 - I1147 );
				OnPropertyCached( "I1150" );
				return cache[ "I1150" ];
			}
		}
		public BELLENO.Data.Variable J1150 {
			get {
				OnPropertyRead( "J1150" );
				if( cache.ContainsKey( "J1150" ) ) {
					return cache[ "J1150" ];
				}
				cache[ "J1150" ] = ( J1148 - J1147 ) / ( J1145 - J1147 );
				OnPropertyCached( "J1150" );
				return cache[ "J1150" ];
			}
		}
		public BELLENO.Data.Variable K1150 {
			get {
				OnPropertyRead( "K1150" );
				if( cache.ContainsKey( "K1150" ) ) {
					return cache[ "K1150" ];
				}
				cache[ "K1150" ] = ( K1148 - K1147 ) / ( K1145 - K1147 );
				OnPropertyCached( "K1150" );
				return cache[ "K1150" ];
			}
		}
		public BELLENO.Data.Variable L1150 {
			get {
				OnPropertyRead( "L1150" );
				if( cache.ContainsKey( "L1150" ) ) {
					return cache[ "L1150" ];
				}
				cache[ "L1150" ] = ( L1148 - L1147 ) / ( L1145 - L1147 );
				OnPropertyCached( "L1150" );
				return cache[ "L1150" ];
			}
		}
		public BELLENO.Data.Variable M1150 {
			get {
				OnPropertyRead( "M1150" );
				if( cache.ContainsKey( "M1150" ) ) {
					return cache[ "M1150" ];
				}
				cache[ "M1150" ] = ( M1148 - M1147 ) / ( M1145 - M1147 );
				OnPropertyCached( "M1150" );
				return cache[ "M1150" ];
			}
		}
		public BELLENO.Data.Variable N1150 {
			get {
				OnPropertyRead( "N1150" );
				if( cache.ContainsKey( "N1150" ) ) {
					return cache[ "N1150" ];
				}
				cache[ "N1150" ] = ( N1148 - N1147 ) / ( N1145 - N1147 );
				OnPropertyCached( "N1150" );
				return cache[ "N1150" ];
			}
		}
		public BELLENO.Data.Variable O1150 {
			get {
				OnPropertyRead( "O1150" );
				if( cache.ContainsKey( "O1150" ) ) {
					return cache[ "O1150" ];
				}
				cache[ "O1150" ] = ( O1148 - O1147 ) / ( O1145 - O1147 );
				OnPropertyCached( "O1150" );
				return cache[ "O1150" ];
			}
		}
		public BELLENO.Data.Variable P1150 {
			get {
				OnPropertyRead( "P1150" );
				if( cache.ContainsKey( "P1150" ) ) {
					return cache[ "P1150" ];
				}
				cache[ "P1150" ] = ( P1148 - P1147 ) / ( P1145 - P1147 );
				OnPropertyCached( "P1150" );
				return cache[ "P1150" ];
			}
		}
		public BELLENO.Data.Variable Q1150 {
			get {
				OnPropertyRead( "Q1150" );
				if( cache.ContainsKey( "Q1150" ) ) {
					return cache[ "Q1150" ];
				}
				// Q is the last of the columns that D1153 later sums; a column added here would
				// also need the range and divisor there changed.
				cache[ "Q1150" ] = ( Q1148 - Q1147 ) / ( Q1145 - Q1147 );
				OnPropertyCached( "Q1150" );
				return cache[ "Q1150" ];
			}
		}
		/// <summary>
		/// Settable input cell: the backing field holds the value, and the cache entry mirrors it
		/// so reads share the lookup path with formula cells.
		/// </summary>
		public BELLENO.Data.Variable B1151 {
			get {
				OnPropertyRead( "B1151" );
				if( cache.ContainsKey( "B1151" ) ) {
					return cache[ "B1151" ];
				}
				// On a first read the field is copied into the cache; the getter then returns the
				// field, which at this point equals the stored entry.
				cache[ "B1151" ] = _B1151;
				OnPropertyCached( "B1151" );
				return _B1151;
			}
			set {
				// Raised for every assignment, including ones that turn out to change nothing.
				OnPropertyWrite( "B1151" );
				// Uses Variable's inequality operator; an equal value leaves cache and field
				// untouched and raises neither OnPropertyCached nor OnPropertyChanged.
				if( _B1151 != value ) {
					// The cache is updated before the field, so a handler of OnPropertyCached
					// reading B1151 through the property already sees the new value while _B1151
					// still holds the old one.
					cache[ "B1151" ] = value;
					OnPropertyCached( "B1151" );
					_B1151 = value;
					// Raised last, once cache and field agree on the new value.
					OnPropertyChanged( "B1151" );
				}
			}
		}
		public BELLENO.Data.Variable C1151 {
			get {
				OnPropertyRead( "C1151" );
				if( cache.ContainsKey( "C1151" ) ) {
					return cache[ "C1151" ];
				}
				cache[ "C1151" ] = _C1151;
				OnPropertyCached( "C1151" );
				return _C1151;
			}
			set {
				OnPropertyWrite( "C1151" );
				// Same change check and update order as B1151; both steps must stay together so
				// the cache and _C1151 never disagree after a write.
				if( _C1151 != value ) {
					cache[ "C1151" ] = value;
					OnPropertyCached( "C1151" );
					_C1151 = value;
					OnPropertyChanged( "C1151" );
				}
			}
		}
		/// <summary>
		/// Depends on F1149 and F1150 and is itself the input to F1152, so it must be valid
		/// whenever F1152 is read.
		/// </summary>
		public BELLENO.Data.Variable F1151 {
			get {
				OnPropertyRead( "F1151" );
				if( cache.ContainsKey( "F1151" ) ) {
					return cache[ "F1151" ];
				}
				// Parsed as 1 − (F1150 / F1149) · ln(1 / (1 − F1149)); e.g. F1149 = 0.5, F1150 =
				// 0.25 gives 1 − 0.5 · 0.6931 = 0.6534. Max keeps the result at or above 1e-300,
				// so F1152's Ln(1 / F1151) always gets a positive finite argument: a raw value of
				// −0.2 becomes 1e-300, whose log term is about 690.8.
				cache[ "F1151" ] = BELLENO.Data.Excel.Max( 1.0 - F1150 / F1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - F1149 ) ), 1e-300 );
				OnPropertyCached( "F1151" );
				return cache[ "F1151" ];
			}
		}
		public BELLENO.Data.Variable G1151 {
			get {
				OnPropertyRead( "G1151" );
				if( cache.ContainsKey( "G1151" ) ) {
					return cache[ "G1151" ];
				}
				// The inner Ln needs 1 / (1 − G1149) to be positive, which holds only while G1149
				// is below 1; G1149 = 0 also makes the division by G1149 a division by zero.
				cache[ "G1151" ] = BELLENO.Data.Excel.Max( 1.0 - G1150 / G1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - G1149 ) ), 1e-300 );
				OnPropertyCached( "G1151" );
				return cache[ "G1151" ];
			}
		}
		public BELLENO.Data.Variable H1151 {
			get {
				OnPropertyRead( "H1151" );
				if( cache.ContainsKey( "H1151" ) ) {
					return cache[ "H1151" ];
				}
				cache[ "H1151" ] = BELLENO.Data.Excel.Max( 1.0 - H1150 / H1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - H1149 ) ), 1e-300 );
				OnPropertyCached( "H1151" );
				return cache[ "H1151" ];
			}
		}
		public BELLENO.Data.Variable I1151 {
			get {
				OnPropertyRead( "I1151" );
				if( cache.ContainsKey( "I1151" ) ) {
					return cache[ "I1151" ];
				}
				cache[ "I1151" ] = BELLENO.Data.Excel.Max( 1.0 - I1150 / I1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - I1149 ) ), 1e-300 );
				OnPropertyCached( "I1151" );
				return cache[ "I1151" ];
			}
		}
		public BELLENO.Data.Variable J1151 {
			get {
				OnPropertyRead( "J1151" );
				if( cache.ContainsKey( "J1151" ) ) {
					return cache[ "J1151" ];
				}
				cache[ "J1151" ] = BELLENO.Data.Excel.Max( 1.0 - J1150 / J1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - J1149 ) ), 1e-300 );
				OnPropertyCached( "J1151" );
				return cache[ "J1151" ];
			}
		}
		public BELLENO.Data.Variable K1151 {
			get {
				OnPropertyRead( "K1151" );
				if( cache.ContainsKey( "K1151" ) ) {
					return cache[ "K1151" ];
				}
				cache[ "K1151" ] = BELLENO.Data.Excel.Max( 1.0 - K1150 / K1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - K1149 ) ), 1e-300 );
				OnPropertyCached( "K1151" );
				return cache[ "K1151" ];
			}
		}
		public BELLENO.Data.Variable L1151 {
			get {
				OnPropertyRead( "L1151" );
				if( cache.ContainsKey( "L1151" ) ) {
					return cache[ "L1151" ];
				}
				cache[ "L1151" ] = BELLENO.Data.Excel.Max( 1.0 - L1150 / L1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - L1149 ) ), 1e-300 );
				OnPropertyCached( "L1151" );
				return cache[ "L1151" ];
			}
		}
		public BELLENO.Data.Variable M1151 {
			get {
				OnPropertyRead( "M1151" );
				if( cache.ContainsKey( "M1151" ) ) {
					return cache[ "M1151" ];
				}
				cache[ "M1151" ] = BELLENO.Data.Excel.Max( 1.0 - M1150 / M1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - M1149 ) ), 1e-300 );
				OnPropertyCached( "M1151" );
				return cache[ "M1151" ];
			}
		}
		public BELLENO.Data.Variable N1151 {
			get {
				OnPropertyRead( "N1151" );
				if( cache.ContainsKey( "N1151" ) ) {
					return cache[ "N1151" ];
				}
				cache[ "N1151" ] = BELLENO.Data.Excel.Max( 1.0 - N1150 / N1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - N1149 ) ), 1e-300 );
				OnPropertyCached( "N1151" );
				return cache[ "N1151" ];
			}
		}
		public BELLENO.Data.Variable O1151 {
			get {
				OnPropertyRead( "O1151" );
				if( cache.ContainsKey( "O1151" ) ) {
					return cache[ "O1151" ];
				}
				cache[ "O1151" ] = BELLENO.Data.Excel.Max( 1.0 - O1150 / O1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - O1149 ) ), 1e-300 );
				OnPropertyCached( "O1151" );
				return cache[ "O1151" ];
			}
		}
		public BELLENO.Data.Variable P1151 {
			get {
				OnPropertyRead( "P1151" );
				if( cache.ContainsKey( "P1151" ) ) {
					return cache[ "P1151" ];
				}
				cache[ "P1151" ] = BELLENO.Data.Excel.Max( 1.0 - P1150 / P1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - P1149 ) ), 1e-300 );
				OnPropertyCached( "P1151" );
				return cache[ "P1151" ];
			}
		}
		public BELLENO.Data.Variable Q1151 {
			get {
				OnPropertyRead( "Q1151" );
				if( cache.ContainsKey( "Q1151" ) ) {
					return cache[ "Q1151" ];
				}
				// No upper bound is applied: a negative product term (e.g. a negative Q1150) gives
				// a value above 1, which makes Q1152's logarithm negative.
				cache[ "Q1151" ] = BELLENO.Data.Excel.Max( 1.0 - Q1150 / Q1149 * BELLENO.Data.Excel.Ln( 1.0 / ( 1.0 - Q1149 ) ), 1e-300 );
				OnPropertyCached( "Q1151" );
				return cache[ "Q1151" ];
			}
		}
		/// <summary>
		/// Input cell on the same pattern as B1151; it is not read by any formula in these rows.
		/// </summary>
		public BELLENO.Data.Variable B1152 {
			get {
				OnPropertyRead( "B1152" );
				if( cache.ContainsKey( "B1152" ) ) {
					return cache[ "B1152" ];
				}
				cache[ "B1152" ] = _B1152;
				OnPropertyCached( "B1152" );
				return _B1152;
			}
			set {
				OnPropertyWrite( "B1152" );
				if( _B1152 != value ) {
					cache[ "B1152" ] = value;
					OnPropertyCached( "B1152" );
					_B1152 = value;
					OnPropertyChanged( "B1152" );
				}
			}
		}
		public BELLENO.Data.Variable C1152 {
			get {
				OnPropertyRead( "C1152" );
				if( cache.ContainsKey( "C1152" ) ) {
					return cache[ "C1152" ];
				}
				cache[ "C1152" ] = _C1152;
				OnPropertyCached( "C1152" );
				return _C1152;
			}
			set {
				OnPropertyWrite( "C1152" );
				if( _C1152 != value ) {
					cache[ "C1152" ] = value;
					OnPropertyCached( "C1152" );
					_C1152 = value;
					OnPropertyChanged( "C1152" );
				}
			}
		}
		/// <summary>
		/// Divides row 1150 by ln(1 / row 1151), reading both through their getters so they are
		/// computed first if not cached.
		/// </summary>
		public BELLENO.Data.Variable F1152 {
			get {
				OnPropertyRead( "F1152" );
				if( cache.ContainsKey( "F1152" ) ) {
					return cache[ "F1152" ];
				}
				// With F1150 = 0.25 and F1151 = 0.6534: ln(1.5305) = 0.4256, so F1152 = 0.25 /
				// 0.4256 = 0.5874. At the 1e-300 floor the divisor is about 690.8.
				cache[ "F1152" ] = F1150 / BELLENO.Data.Excel.Ln( 1.0 / F1151 );
				OnPropertyCached( "F1152" );
				return cache[ "F1152" ];
			}
		}
		public BELLENO.Data.Variable G1152 {
			get {
				OnPropertyRead( "G1152" );
				if( cache.ContainsKey( "G1152" ) ) {
					return cache[ "G1152" ];
				}
				// If G1151 is exactly 1 the log is 0 and the divisor is zero; the floor in G1151
				// guards only the low end.
				cache[ "G1152" ] = G1150 / BELLENO.Data.Excel.Ln( 1.0 / G1151 );
				OnPropertyCached( "G1152" );
				return cache[ "G1152" ];
			}
		}
		public BELLENO.Data.Variable H1152 {
			get {
				OnPropertyRead( "H1152" );
				if( cache.ContainsKey( "H1152" ) ) {
					return cache[ "H1152" ];
				}
				cache[ "H1152" ] = H1150 / BELLENO.Data.Excel.Ln( 1.0 / H1151 );
				OnPropertyCached( "H1152" );
				return cache[ "H1152" ];
			}
		}
		public BELLENO.Data.Variable I1152 {
			get {
				OnPropertyRead( "I1152" );
				if( cache.ContainsKey( "I1152" ) ) {
					return cache[ "I1152" ];
				}
				cache[ "I1152" ] = I1150 / BELLENO.Data.Excel.Ln( 1.0 / I1151 );
				OnPropertyCached( "I1152" );
				return cache[ "I1152" ];
			}
		}
		public BELLENO.Data.Variable J1152 {
			get {
				OnPropertyRead( "J1152" );
				if( cache.ContainsKey( "J1152" ) ) {
					return cache[ "J1152" ];
				}
				cache[ "J1152" ] = J1150 / BELLENO.Data.Excel.Ln( 1.0 / J1151 );
				OnPropertyCached( "J1152" );
				return cache[ "J1152" ];
			}
		}
		public BELLENO.Data.Variable K1152 {
			get {
				OnPropertyRead( "K1152" );
				if( cache.ContainsKey( "K1152" ) ) {
					return cache[ "K1152" ];
				}
				cache[ "K1152" ] = K1150 / BELLENO.Data.Excel.Ln( 1.0 / K1151 );
				OnPropertyCached( "K1152" );
				return cache[ "K1152" ];
			}
		}
		public BELLENO.Data.Variable L1152 {
			get {
				OnPropertyRead( "L1152" );
				if( cache.ContainsKey( "L1152" ) ) {
					return cache[ "L1152" ];
				}
				cache[ "L1152" ] = L1150 / BELLENO.Data.Excel.Ln( 1.0 / L1151 );
				OnPropertyCached( "L1152" );
				return cache[ "L1152" ];
			}
		}
		public BELLENO.Data.Variable M1152 {
			get {
				OnPropertyRead( "M1152" );
				if( cache.ContainsKey( "M1152" ) ) {
					return cache[ "M1152" ];
				}
				cache[ "M1152" ] = M1150 / BELLENO.Data.Excel.Ln( 1.0 / M1151 );
				OnPropertyCached( "M1152" );
				return cache[ "M1152" ];
			}
		}
		public BELLENO.Data.Variable N1152 {
			get {
				OnPropertyRead( "N1152" );
				if( cache.ContainsKey( "N1152" ) ) {
					return cache[ "N1152" ];
				}
				cache[ "N1152" ] = N1150 / BELLENO.Data.Excel.Ln( 1.0 / N1151 );
				OnPropertyCached( "N1152" );
				return cache[ "N1152" ];
			}
		}
		public BELLENO.Data.Variable O1152 {
			get {
				OnPropertyRead( "O1152" );
				if( cache.ContainsKey( "O1152" ) ) {
					return cache[ "O1152" ];
				}
				cache[ "O1152" ] = O1150 / BELLENO.Data.Excel.Ln( 1.0 / O1151 );
				OnPropertyCached( "O1152" );
				return cache[ "O1152" ];
			}
		}
		public BELLENO.Data.Variable P1152 {
			get {
				OnPropertyRead( "P1152" );
				if( cache.ContainsKey( "P1152" ) ) {
					return cache[ "P1152" ];
				}
				cache[ "P1152" ] = P1150 / BELLENO.Data.Excel.Ln( 1.0 / P1151 );
				OnPropertyCached( "P1152" );
				return cache[ "P1152" ];
			}
		}
		public BELLENO.Data.Variable Q1152 {
			get {
				OnPropertyRead( "Q1152" );
				if( cache.ContainsKey( "Q1152" ) ) {
					return cache[ "Q1152" ];
				}
				cache[ "Q1152" ] = Q1150 / BELLENO.Data.Excel.Ln( 1.0 / Q1151 );
				OnPropertyCached( "Q1152" );
				return cache[ "Q1152" ];
			}
		}
		public BELLENO.Data.Variable B1153 {
			get {
				OnPropertyRead( "B1153" );
				if( cache.ContainsKey( "B1153" ) ) {
					return cache[ "B1153" ];
				}
				cache[ "B1153" ] = _B1153;
				OnPropertyCached( "B1153" );
				return _B1153;
			}
			set {
				OnPropertyWrite( "B1153" );
				if( _B1153 != value ) {
					cache[ "B1153" ] = value;
					OnPropertyCached( "B1153" );
					_B1153 = value;
					OnPropertyChanged( "B1153" );
				}
			}
		}
		public BELLENO.Data.Variable C1153 {
			get {
				OnPropertyRead( "C1153" );
				if( cache.ContainsKey( "C1153" ) ) {
					return cache[ "C1153" ];
				}
				cache[ "C1153" ] = _C1153;
				OnPropertyCached( "C1153" );
				return _C1153;
			}
			set {
				OnPropertyWrite( "C1153" );
				if( _C1153 != value ) {
					cache[ "C1153" ] = value;
					OnPropertyCached( "C1153" );
					_C1153 = value;
					OnPropertyChanged( "C1153" );
				}
			}
		}
		/// <summary>
		/// Summary over all 12 column results of row 1153.
		/// </summary>
		public BELLENO.Data.Variable D1153 {
			get {
				OnPropertyRead( "D1153" );
				if( cache.ContainsKey( "D1153" ) ) {
					return cache[ "D1153" ];
				}
				// F through Q span 12 columns, so dividing by the constant 12 gives their
				// arithmetic mean; e.g. twelve values of 23.5 give 23.5.
				cache[ "D1153" ] = BELLENO.Data.Excel.Sum( Range( "F1153:Q1153" ) ) / 12.0;
				OnPropertyCached( "D1153" );
				return cache[ "D1153" ];
			}
		}
		public BELLENO.Data.Variable E1153 {
			get {
				OnPropertyRead( "E1153" );
				if( cache.ContainsKey( "E1153" ) ) {
					return cache[ "E1153" ];
				}
				// Scales the mean by D1034; D1034 = 0 makes the divisor zero.
				cache[ "E1153" ] = D1153 / D1034;
				OnPropertyCached( "E1153" );
				return cache[ "E1153" ];
			}
		}
		public BELLENO.Data.Variable F1153 {
			get {
				OnPropertyRead( "F1153" );
				if( cache.ContainsKey( "F1153" ) ) {
					return cache[ "F1153" ];
				}
				// Multiplies back by the same difference row 1150 divides by; e.g. F1152 = 0.5874
				// and F1145 − F1147 = 40 give 23.50.
				cache[ "F1153" ] = F1152 * ( F1145 - F1147 );
				OnPropertyCached( "F1153" );
				return cache[ "F1153" ];
			}
		}
		public BELLENO.Data.Variable G1153 {
			get {
				OnPropertyRead( "G1153" );
				if( cache.ContainsKey( "G1153" ) ) {
					return cache[ "G1153" ];
				}
				cache[ "G1153" ] = G1152 * ( G1145 - G1147 );
				OnPropertyCached( "G1153" );
				return cache[ "G1153" ];
			}
		}
		public BELLENO.Data.Variable H1153 {
			get {
				OnPropertyRead( "H1153" );
				if( cache.ContainsKey( "H1153" ) ) {
					return cache[ "H1153" ];
				}
				// Since H1150 · (H1145 − H1147) = H1148 − H1147, this equals (H1148 − H1147) /
				// ln(1 / H1151) for columns H to Q, where row 1150 is that ratio.
				cache[ "H1153" ] = H1152 * ( H1145 - H1147 );
				OnPropertyCached( "H1153" );
				return cache[ "H1153" ];
			}
		}
		public BELLENO.Data.Variable I1153 {
			get {
				OnPropertyRead( "I1153" );
				if( cache.ContainsKey( "I1153" ) ) {
					return cache[ "I1153" ];
				}
				cache[ "I1153" ] = I1152 * ( I1145 - I1147 );
				OnPropertyCached( "I1153" );
				return cache[ "I1153" ];
			}
		}
		public BELLENO.Data.Variable J1153 {
			get {
				OnPropertyRead( "J1153" );
				if( cache.ContainsKey( "J1153" ) ) {
					return cache[ "J1153" ];
				}
				cache[ "J1153" ] = J1152 * ( J1145 - J1147 );
				OnPropertyCached( "J1153" );
				return cache[ "J1153" ];
			}
		}
		public BELLENO.Data.Variable K1153 {
			get {
				OnPropertyRead( "K1153" );
				if( cache.ContainsKey( "K1153" ) ) {
					return cache[ "K1153" ];
				}
				cache[ "K1153" ] = K1152 * ( K1145 - K1147 );
				OnPropertyCached( "K1153" );
				return cache[ "K1153" ];
			}
		}
		public BELLENO.Data.Variable L1153 {
			get {
				OnPropertyRead( "L1153" );
				if( cache.ContainsKey( "L1153" ) ) {
					return cache[ "L1153" ];
				}
				cache[ "L1153" ] = L1152 * ( L1145 - L1147 );
				OnPropertyCached( "L1153" );
				return cache[ "L1153" ];
			}
		}
		public BELLENO.Data.Variable M1153 {
			get {
				OnPropertyRead( "M1153" );
				if( cache.ContainsKey( "M1153" ) ) {
					return cache[ "M1153" ];
				}
				cache[ "M1153" ] = M1152 * ( M1145 - M1147 );
				OnPropertyCached( "M1153" );
				return cache[ "M1153" ];
			}
		}
		public BELLENO.Data.Variable N1153 {
			get {
				OnPropertyRead( "N1153" );
				if( cache.ContainsKey( "N1153" ) ) {
					return cache[ "N1153" ];
				}
				cache[ "N1153" ] = N1152 * ( N1145 - N1147 );
				OnPropertyCached( "N1153" );
				return cache[ "N1153" ];
			}
		}
		public BELLENO.Data.Variable O1153 {
			get {
				OnPropertyRead( "O1153" );
				if( cache.ContainsKey( "O1153" ) ) {
					return cache[ "O1153" ];
				}
				cache[ "O1153" ] = O1152 * ( O1145 - O1147 );
				OnPropertyCached( "O1153" );
				return cache[ "O1153" ];
			}
		}
		public BELLENO.Data.Variable P1153 {
			get {
				OnPropertyRead( "P1153" );
				if( cache.ContainsKey( "P1153" ) ) {
					return cache[ "P1153" ];
				}
				cache[ "P1153" ] = P1152 * ( P1145 - P1147 );
				OnPropertyCached( "P1153" );
				return cache[ "P1153" ];
			}
		}
		public BELLENO.Data.Variable Q1153 {
			get {
				OnPropertyRead( "Q1153" );
				if( cache.ContainsKey( "Q1153" ) ) {
					return cache[ "Q1153" ];
				}
				cache[ "Q1153" ] = Q1152 * ( Q1145 - Q1147 );
				OnPropertyCached( "Q1153" );
				return cache[ "Q1153" ];
			}
		}
		/// <summary>
		/// Input cell; no formula in these rows reads A1156.
		/// </summary>
		public BELLENO.Data.Variable A1156 {
			get {
				OnPropertyRead( "A1156" );
				if( cache.ContainsKey( "A1156" ) ) {
					return cache[ "A1156" ];
				}
				cache[ "A1156" ] = _A1156;
				OnPropertyCached( "A1156" );
				return _A1156;
			}
			set {
				OnPropertyWrite( "A1156" );
				if( _A1156 != value ) {
					cache[ "A1156" ] = value;
					OnPropertyCached( "A1156" );
					_A1156 = value;
					OnPropertyChanged( "A1156" );
				}
			}
		}
		/// <summary>
		/// Input cell like A1156; the A, B and C cells of rows 1158 to 1162 all follow the same
		/// write-once-per-change setter pattern.
		/// </summary>
		public BELLENO.Data.Variable A1158 {
			get {
				OnPropertyRead( "A1158" );
				if( cache.ContainsKey( "A1158" ) ) {
					return cache[ "A1158" ];
				}
				cache[ "A1158" ] = _A1158;
				OnPropertyCached( "A1158" );
				return _A1158;
			}
			set {
				OnPropertyWrite( "A1158" );
				if( _A1158 != value ) {
					cache[ "A1158" ] = value;
					OnPropertyCached( "A1158" );
					_A1158 = value;
					OnPropertyChanged( "A1158" );
				}
			}
		}
		public BELLENO.Data.Variable B1158 {
			get {
				OnPropertyRead( "B1158" );
				if( cache.ContainsKey( "B1158" ) ) {
					return cache[ "B1158" ];
				}
				cache[ "B1158" ] = _B1158;
				OnPropertyCached( "B1158" );
				return _B1158;
			}
			set {
				OnPropertyWrite( "B1158" );
				if( _B1158 != value ) {
					cache[ "B1158" ] = value;
					OnPropertyCached( "B1158" );
					_B1158 = value;
					OnPropertyChanged( "B1158" );
				}
			}
		}
		public BELLENO.Data.Variable C1158 {
			get {
				OnPropertyRead( "C1158" );
				if( cache.ContainsKey( "C1158" ) ) {
					return cache[ "C1158" ];
				}
				cache[ "C1158" ] = _C1158;
				OnPropertyCached( "C1158" );
				return _C1158;
			}
			set {
				OnPropertyWrite( "C1158" );
				if( _C1158 != value ) {
					cache[ "C1158" ] = value;
					OnPropertyCached( "C1158" );
					_C1158 = value;
					OnPropertyChanged( "C1158" );
				}
			}
		}
		/// <summary>
		/// Read by D1159 and D1162, so any change to this formula also changes both.
		/// </summary>
		public BELLENO.Data.Variable D1158 {
			get {
				OnPropertyRead( "D1158" );
				if( cache.ContainsKey( "D1158" ) ) {
					return cache[ "D1158" ];
				}
				// Each π·x²/4 term is the area of a circle of diameter x, taken away from the
				// product D389·D390, doubled and scaled by F237, and then π·D387·(D385 − D386) is
				// added. E.g. F237 = 10, D389 = D390 = 50, D387 = 20, W22 = 10, D385 − D386 = 90:
				// 2·10·(2500 − 314.16 − 78.54) + 62.83·90 = 42146.02 + 5654.87 = 47800.89.
				cache[ "D1158" ] = 2.0 * F237 * ( D389 * D390 - D387 * D387 * BELLENO.Data.Excel.Pi() / 4.0 - W22 * W22 * BELLENO.Data.Excel.Pi() / 4.0 ) + D387 * BELLENO.Data.Excel.Pi() * ( D385 - D386 );
				OnPropertyCached( "D1158" );
				return cache[ "D1158" ];
			}
		}
		public BELLENO.Data.Variable A1159 {
			get {
				OnPropertyRead( "A1159" );
				if( cache.ContainsKey( "A1159" ) ) {
					return cache[ "A1159" ];
				}
				cache[ "A1159" ] = _A1159;
				OnPropertyCached( "A1159" );
				return _A1159;
			}
			set {
				OnPropertyWrite( "A1159" );
				if( _A1159 != value ) {
					cache[ "A1159" ] = value;
					OnPropertyCached( "A1159" );
					_A1159 = value;
					OnPropertyChanged( "A1159" );
				}
			}
		}
		public BELLENO.Data.Variable B1159 {
			get {
				OnPropertyRead( "B1159" );
				if( cache.ContainsKey( "B1159" ) ) {
					return cache[ "B1159" ];
				}
				cache[ "B1159" ] = _B1159;
				OnPropertyCached( "B1159" );
				return _B1159;
			}
			set {
				OnPropertyWrite( "B1159" );
				if( _B1159 != value ) {
					cache[ "B1159" ] = value;
					OnPropertyCached( "B1159" );
					_B1159 = value;
					OnPropertyChanged( "B1159" );
				}
			}
		}
		public BELLENO.Data.Variable C1159 {
			get {
				OnPropertyRead( "C1159" );
				if( cache.ContainsKey( "C1159" ) ) {
					return cache[ "C1159" ];
				}
				cache[ "C1159" ] = _C1159;
				OnPropertyCached( "C1159" );
				return _C1159;
			}
			set {
				OnPropertyWrite( "C1159" );
				if( _C1159 != value ) {
					cache[ "C1159" ] = value;
					OnPropertyCached( "C1159" );
					_C1159 = value;
					OnPropertyChanged( "C1159" );
				}
			}
		}
		public BELLENO.Data.Variable D1159 {
			get {
				OnPropertyRead( "D1159" );
				if( cache.ContainsKey( "D1159" ) ) {
					return cache[ "D1159" ];
				}
				// Evaluated left to right as ((D1158 · D361) · D376) / D385, so D385 = 0 makes the
				// divisor zero.
				cache[ "D1159" ] = D1158 * D361 * D376 / D385;
				OnPropertyCached( "D1159" );
				return cache[ "D1159" ];
			}
		}
		public BELLENO.Data.Variable A1160 {
			get {
				OnPropertyRead( "A1160" );
				if( cache.ContainsKey( "A1160" ) ) {
					return cache[ "A1160" ];
				}
				cache[ "A1160" ] = _A1160;
				OnPropertyCached( "A1160" );
				return _A1160;
			}
			set {
				OnPropertyWrite( "A1160" );
				if( _A1160 != value ) {
					cache[ "A1160" ] = value;
					OnPropertyCached( "A1160" );
					_A1160 = value;
					OnPropertyChanged( "A1160" );
				}
			}
		}
		public BELLENO.Data.Variable B1160 {
			get {
				OnPropertyRead( "B1160" );
				if( cache.ContainsKey( "B1160" ) ) {
					return cache[ "B1160" ];
				}
				cache[ "B1160" ] = _B1160;
				OnPropertyCached( "B1160" );
				return _B1160;
			}
			set {
				OnPropertyWrite( "B1160" );
				if( _B1160 != value ) {
					cache[ "B1160" ] = value;
					OnPropertyCached( "B1160" );
					_B1160 = value;
					OnPropertyChanged( "B1160" );
				}
			}
		}
		public BELLENO.Data.Variable C1160 {
			get {
				OnPropertyRead( "C1160" );
				if( cache.ContainsKey( "C1160" ) ) {
					return cache[ "C1160" ];
				}
				cache[ "C1160" ] = _C1160;
				OnPropertyCached( "C1160" );
				return _C1160;
			}
			set {
				OnPropertyWrite( "C1160" );
				if( _C1160 != value ) {
					cache[ "C1160" ] = value;
					OnPropertyCached( "C1160" );
					_C1160 = value;
					OnPropertyChanged( "C1160" );
				}
			}
		}
		public BELLENO.Data.Variable D1160 {
			get {
				OnPropertyRead( "D1160" );
				if( cache.ContainsKey( "D1160" ) ) {
					return cache[ "D1160" ];
				}
				// Subtracts twice D388 from D387; e.g. D387 = 20, D388 = 1.5 gives 17.
				cache[ "D1160" ] = D387 - 2.0 * D388;
				OnPropertyCached( "D1160" );
				return cache[ "D1160" ];
			}
		}
		public BELLENO.Data.Variable A1161 {
			get {
				OnPropertyRead( "A1161" );
				if( cache.ContainsKey( "A1161" ) ) {
					return cache[ "A1161" ];
				}
				cache[ "A1161" ] = _A1161;
				OnPropertyCached( "A1161" );
				return _A1161;
			}
			set {
				OnPropertyWrite( "A1161" );
				if( _A1161 != value ) {
					cache[ "A1161" ] = value;
					OnPropertyCached( "A1161" );
					_A1161 = value;
					OnPropertyChanged( "A1161" );
				}
			}
		}
		public BELLENO.Data.Variable B1161 {
			get {
				OnPropertyRead( "B1161" );
				if( cache.ContainsKey( "B1161" ) ) {
					return cache[ "B1161" ];
				}
				cache[ "B1161" ] = _B1161;
				OnPropertyCached( "B1161" );
				return _B1161;
			}
			set {
				OnPropertyWrite( "B1161" );
				if( _B1161 != value ) {
					cache[ "B1161" ] = value;
					OnPropertyCached( "B1161" );
					_B1161 = value;
					OnPropertyChanged( "B1161" );
				}
			}
		}
		public BELLENO.Data.Variable C1161 {
			get {
				OnPropertyRead( "C1161" );
				if( cache.ContainsKey( "C1161" ) ) {
					return cache[ "C1161" ];
				}
				cache[ "C1161" ] = _C1161;
				OnPropertyCached( "C1161" );
				return _C1161;
			}
			set {
				OnPropertyWrite( "C1161" );
				if( _C1161 != value ) {
					cache[ "C1161" ] = value;
					OnPropertyCached( "C1161" );
					_C1161 = value;
					OnPropertyChanged( "C1161" );
				}
			}
		}
		/// <summary>
		/// Used as the divisor of D1162.
		/// </summary>
		public BELLENO.Data.Variable D1161 {
			get {
				OnPropertyRead( "D1161" );
				if( cache.ContainsKey( "D1161" ) ) {
					return cache[ "D1161" ];
				}
				// E.g. F164 = 5 and D385 = 100 give 500 / 1000 = 0.5; a zero in either input makes
				// D1161 zero.
				cache[ "D1161" ] = F164 * D385 / 1000.0;
				OnPropertyCached( "D1161" );
				return cache[ "D1161" ];
			}
		}
		public BELLENO.Data.Variable A1162 {
			get {
				OnPropertyRead( "A1162" );
				if( cache.ContainsKey( "A1162" ) ) {
					return cache[ "A1162" ];
				}
				cache[ "A1162" ] = _A1162;
				OnPropertyCached( "A1162" );
				return _A1162;
			}
			set {
				OnPropertyWrite( "A1162" );
				if( _A1162 != value ) {
					cache[ "A1162" ] = value;
					OnPropertyCached( "A1162" );
					_A1162 = value;
					OnPropertyChanged( "A1162" );
				}
			}
		}
		public BELLENO.Data.Variable B1162 {
			get {
				OnPropertyRead( "B1162" );
				if( cache.ContainsKey( "B1162" ) ) {
					return cache[ "B1162" ];
				}
				cache[ "B1162" ] = _B1162;
				OnPropertyCached( "B1162" );
				return _B1162;
			}
			set {
				OnPropertyWrite( "B1162" );
				if( _B1162 != value ) {
					cache[ "B1162" ] = value;
					OnPropertyCached( "B1162" );
					_B1162 = value;
					OnPropertyChanged( "B1162" );
				}
			}
		}
		public BELLENO.Data.Variable C1162 {
			get {
				OnPropertyRead( "C1162" );
				if( cache.ContainsKey( "C1162" ) ) {
					return cache[ "C1162" ];
				}
				// Like every input getter, this returns the field after caching it, so a value set
				// before the first read is what gets cached.
				cache[ "C1162" ] = _C1162;
				OnPropertyCached( "C1162" );
				return _C1162;
			}
			set {
				OnPropertyWrite( "C1162" );
				if( _C1162 != value ) {
					cache[ "C1162" ] = value;
					OnPropertyCached( "C1162" );
					_C1162 = value;
					OnPropertyChanged( "C1162" );
				}
			}
		}
		public BELLENO.Data.Variable D1162 {
			get {
				OnPropertyRead( "D1162" );
				if( cache.ContainsKey( "D1162" ) ) {
					return cache[ "D1162" ];
				}
				// E.g. D1158 = 47800.89 and D1161 = 0.5 give 95601.78; since D1161 is zero
				// whenever F164 or D385 is, those inputs make the divisor zero here too.
				cache[ "D1162" ] = D1158 / D1161;
				OnPropertyCached( "D1162" );
				return cache[ "D1162" ];
			}
		}
		#endregion Instance Properties
	}
}
