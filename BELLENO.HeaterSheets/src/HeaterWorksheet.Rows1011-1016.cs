/*
 * Holds worksheet cells as properties. A stored cell keeps a backing field that is mirrored into a
 * shared cache keyed by the cell name. The row-1012 cells are read-only and compute their value on
 * first read from other cells. Each row-1012 formula is a fifth-degree polynomial in a row-1009
 * cell, evaluated in nested (Horner) form with coefficients from rows 1014 to 1019 of the same
 * column, sometimes scaled by 1000 or 1/1000. Every read raises OnPropertyRead, and a value
 * entering the cache is announced with OnPropertyCached, so a formula's operands raise those hooks
 * as it evaluates. Each setter here updates only its own cache key.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		#region Variables
		/// <summary>
		/// Stored cell: the value lives in _G1011, and the cache entry named after the cell mirrors
		/// it once the cell is read or written. Every settable cell in this file follows this same
		/// get/set sequence under its own name.
		/// </summary>
		public Variable G1011
		{
			get
			{
				// Raised on every read, whether the cache already holds the cell or not.
				OnPropertyRead( "G1011" );
				// An existing cache entry wins over the backing field, so a value placed in the
				// cache under this name is returned even if _G1011 holds something else.
				if ( cache.ContainsKey( "G1011" ) ) return cache[ "G1011" ];
				// On a miss the field is copied into the cache and OnPropertyCached fires. Later
				// reads return early from the line above and do not raise it again.
				cache[ "G1011" ] = _G1011;
				OnPropertyCached( "G1011" );
				return _G1011;
			}
			set
			{
				// Raised for every assignment, including one that leaves the value unchanged.
				OnPropertyWrite( "G1011" );
				// Writing an equal value stops here, leaving the cache, the field and the change
				// notification untouched.
				if ( _G1011 != value )
				{
					// The cache is written and OnPropertyCached raised before _G1011 is assigned.
					// A handler of that hook therefore sees the new value through the getter while
					// the field still holds the old one.
					cache[ "G1011" ] = value;
					OnPropertyCached( "G1011" );
					_G1011 = value;
					// Raised last, after both the cache and the field carry the new value.
					OnPropertyChanged( "G1011" );
				}
			}
		}
		/// <summary>
		/// Same stored-cell sequence as G1011, under the name H1011.
		/// </summary>
		public Variable H1011
		{
			get
			{
				OnPropertyRead( "H1011" );
				if ( cache.ContainsKey( "H1011" ) ) return cache[ "H1011" ];
				cache[ "H1011" ] = _H1011;
				OnPropertyCached( "H1011" );
				return _H1011;
			}
			set
			{
				OnPropertyWrite( "H1011" );
				if ( _H1011 != value )
				{
					cache[ "H1011" ] = value;
					OnPropertyCached( "H1011" );
					_H1011 = value;
					OnPropertyChanged( "H1011" );
				}
			}
		}
		/// <summary>
		/// Same stored-cell sequence as G1011, under the name W1011.
		/// </summary>
		public Variable W1011
		{
			get
			{
				OnPropertyRead( "W1011" );
				if ( cache.ContainsKey( "W1011" ) ) return cache[ "W1011" ];
				cache[ "W1011" ] = _W1011;
				OnPropertyCached( "W1011" );
				return _W1011;
			}
			set
			{
				OnPropertyWrite( "W1011" );
				if ( _W1011 != value )
				{
					cache[ "W1011" ] = value;
					OnPropertyCached( "W1011" );
					_W1011 = value;
					OnPropertyChanged( "W1011" );
				}
			}
		}
		public Variable X1011
		{
			get
			{
				OnPropertyRead( "X1011" );
				if ( cache.ContainsKey( "X1011" ) ) return cache[ "X1011" ];
				cache[ "X1011" ] = _X1011;
				OnPropertyCached( "X1011" );
				return _X1011;
			}
			set
			{
				OnPropertyWrite( "X1011" );
				if ( _X1011 != value )
				{
					cache[ "X1011" ] = value;
					OnPropertyCached( "X1011" );
					_X1011 = value;
					OnPropertyChanged( "X1011" );
				}
			}
		}
		public Variable Y1011
		{
			get
			{
				OnPropertyRead( "Y1011" );
				if ( cache.ContainsKey( "Y1011" ) ) return cache[ "Y1011" ];
				cache[ "Y1011" ] = _Y1011;
				OnPropertyCached( "Y1011" );
				return _Y1011;
			}
			set
			{
				OnPropertyWrite( "Y1011" );
				if ( _Y1011 != value )
				{
					cache[ "Y1011" ] = value;
					OnPropertyCached( "Y1011" );
					_Y1011 = value;
					OnPropertyChanged( "Y1011" );
				}
			}
		}
		public Variable Z1011
		{
			get
			{
				OnPropertyRead( "Z1011" );
				if ( cache.ContainsKey( "Z1011" ) ) return cache[ "Z1011" ];
				cache[ "Z1011" ] = _Z1011;
				OnPropertyCached( "Z1011" );
				return _Z1011;
			}
			set
			{
				OnPropertyWrite( "Z1011" );
				if ( _Z1011 != value )
				{
					cache[ "Z1011" ] = value;
					OnPropertyCached( "Z1011" );
					_Z1011 = value;
					OnPropertyChanged( "Z1011" );
				}
			}
		}
		public Variable AA1011
		{
			get
			{
				OnPropertyRead( "AA1011" );
				if ( cache.ContainsKey( "AA1011" ) ) return cache[ "AA1011" ];
				cache[ "AA1011" ] = _AA1011;
				OnPropertyCached( "AA1011" );
				return _AA1011;
			}
			set
			{
				OnPropertyWrite( "AA1011" );
				if ( _AA1011 != value )
				{
					cache[ "AA1011" ] = value;
					OnPropertyCached( "AA1011" );
					_AA1011 = value;
					OnPropertyChanged( "AA1011" );
				}
			}
		}
		/// <summary>
		/// Same stored-cell sequence as G1011, under the name AQ1011; AR1011 through AU1011 repeat
		/// it.
		/// </summary>
		public Variable AQ1011
		{
			get
			{
				OnPropertyRead( "AQ1011" );
				if ( cache.ContainsKey( "AQ1011" ) ) return cache[ "AQ1011" ];
				cache[ "AQ1011" ] = _AQ1011;
				OnPropertyCached( "AQ1011" );
				return _AQ1011;
			}
			set
			{
				OnPropertyWrite( "AQ1011" );
				if ( _AQ1011 != value )
				{
					cache[ "AQ1011" ] = value;
					OnPropertyCached( "AQ1011" );
					_AQ1011 = value;
					OnPropertyChanged( "AQ1011" );
				}
			}
		}
		public Variable AR1011
		{
			get
			{
				OnPropertyRead( "AR1011" );
				if ( cache.ContainsKey( "AR1011" ) ) return cache[ "AR1011" ];
				cache[ "AR1011" ] = _AR1011;
				OnPropertyCached( "AR1011" );
				return _AR1011;
			}
			set
			{
				OnPropertyWrite( "AR1011" );
				if ( _AR1011 != value )
				{
					cache[ "AR1011" ] = value;
					OnPropertyCached( "AR1011" );
					_AR1011 = value;
					OnPropertyChanged( "AR1011" );
				}
			}
		}
		public Variable AS1011
		{
			get
			{
				OnPropertyRead( "AS1011" );
				if ( cache.ContainsKey( "AS1011" ) ) return cache[ "AS1011" ];
				cache[ "AS1011" ] = _AS1011;
				OnPropertyCached( "AS1011" );
				return _AS1011;
			}
			set
			{
				OnPropertyWrite( "AS1011" );
				if ( _AS1011 != value )
				{
					cache[ "AS1011" ] = value;
					OnPropertyCached( "AS1011" );
					_AS1011 = value;
					OnPropertyChanged( "AS1011" );
				}
			}
		}
		public Variable AT1011
		{
			get
			{
				OnPropertyRead( "AT1011" );
				if ( cache.ContainsKey( "AT1011" ) ) return cache[ "AT1011" ];
				cache[ "AT1011" ] = _AT1011;
				OnPropertyCached( "AT1011" );
				return _AT1011;
			}
			set
			{
				OnPropertyWrite( "AT1011" );
				if ( _AT1011 != value )
				{
					cache[ "AT1011" ] = value;
					OnPropertyCached( "AT1011" );
					_AT1011 = value;
					OnPropertyChanged( "AT1011" );
				}
			}
		}
		public Variable AU1011
		{
			get
			{
				OnPropertyRead( "AU1011" );
				if ( cache.ContainsKey( "AU1011" ) ) return cache[ "AU1011" ];
				cache[ "AU1011" ] = _AU1011;
				OnPropertyCached( "AU1011" );
				return _AU1011;
			}
			set
			{
				OnPropertyWrite( "AU1011" );
				if ( _AU1011 != value )
				{
					cache[ "AU1011" ] = value;
					OnPropertyCached( "AU1011" );
					_AU1011 = value;
					OnPropertyChanged( "AU1011" );
				}
			}
		}
		/// <summary>
		/// Computed, read-only cell. On a cache miss the formula is evaluated once, stored and
		/// announced; later reads return the cached result for as long as the entry stays in the
		/// cache. With no setter, its value comes only from the formula or from a cache entry
		/// stored under this name by other code.
		/// </summary>
		public Variable D1012
		{
			get
			{
				OnPropertyRead( "D1012" );
				if ( !cache.ContainsKey( "D1012" ) )
				{
					// Horner form of D1014 + D1015·x + D1016·x² + D1017·x³ + D1018·x⁴ + D1019·x⁵
					// with x = E1009, using five multiplications. For example, E1009 = 2 with
					// coefficients 1, 0, 3, 0, 0, 0 gives 1 + 2·(0 + 2·3) = 13, which equals 1 +
					// 3·2². Each operand is read through its own getter, so each is cached along
					// the way.
					cache[ "D1012" ] = D1014 + E1009 * ( D1015 + E1009 * ( D1016 + E1009 * ( D1017 + E1009 * ( D1018 + E1009 * D1019 ) ) ) );
					OnPropertyCached( "D1012" );
				}
				// Returned from the cache rather than from a local, so the caller gets whatever
				// the cache holds under this key.
				return cache[ "D1012" ];
			}
		}
		/// <summary>
		/// Same nested polynomial over E1014 to E1019 in E1009, with the whole sum multiplied by
		/// 1000; a polynomial value of 0.5 gives 500.
		/// </summary>
		public Variable E1012
		{
			get
			{
				OnPropertyRead( "E1012" );
				if ( !cache.ContainsKey( "E1012" ) )
				{
					// The factor of 1000 multiplies the finished sum, not each coefficient
					// separately.
					cache[ "E1012" ] = 1000d * ( E1014 + E1009 * ( E1015 + E1009 * ( E1016 + E1009 * ( E1017 + E1009 * ( E1018 + E1009 * E1019 ) ) ) ) );
					OnPropertyCached( "E1012" );
				}
				return cache[ "E1012" ];
			}
		}
		/// <summary>
		/// Polynomial over F1014 to F1019, evaluated in F1009 rather than in the E1009 that D1012,
		/// E1012 and G1012 use.
		/// </summary>
		public Variable F1012
		{
			get
			{
				OnPropertyRead( "F1012" );
				if ( !cache.ContainsKey( "F1012" ) )
				{
					cache[ "F1012" ] = F1014 + F1009 * ( F1015 + F1009 * ( F1016 + F1009 * ( F1017 + F1009 * ( F1018 + F1009 * F1019 ) ) ) );
					OnPropertyCached( "F1012" );
				}
				return cache[ "F1012" ];
			}
		}
		/// <summary>
		/// Polynomial over G1014 to G1019 in E1009, divided by 1000 after evaluation; a polynomial
		/// value of 2500 gives 2.5.
		/// </summary>
		public Variable G1012
		{
			get
			{
				OnPropertyRead( "G1012" );
				if ( !cache.ContainsKey( "G1012" ) )
				{
					cache[ "G1012" ] = ( G1014 + E1009 * ( G1015 + E1009 * ( G1016 + E1009 * ( G1017 + E1009 * ( G1018 + E1009 * G1019 ) ) ) ) ) / 1000d;
					OnPropertyCached( "G1012" );
				}
				return cache[ "G1012" ];
			}
		}
		/// <summary>
		/// Combines the three cells above as (G1012 · E1012) / F1012, multiplying first. With G1012
		/// = 2.5, E1012 = 500 and F1012 = 1.25 that is 1250 / 1.25 = 1000. Reading it pulls in and
		/// caches G1012, E1012 and F1012, and through them their coefficient cells.
		/// </summary>
		public Variable H1012
		{
			get
			{
				OnPropertyRead( "H1012" );
				if ( !cache.ContainsKey( "H1012" ) )
				{
					cache[ "H1012" ] = G1012 * E1012 / F1012;
					OnPropertyCached( "H1012" );
				}
				return cache[ "H1012" ];
			}
		}
		/// <summary>
		/// Columns W to AA repeat the D to H layout. W1012 is the polynomial over W1014 to W1019,
		/// with X1009 as its variable.
		/// </summary>
		public Variable W1012
		{
			get
			{
				OnPropertyRead( "W1012" );
				if ( !cache.ContainsKey( "W1012" ) )
				{
					cache[ "W1012" ] = W1014 + X1009 * ( W1015 + X1009 * ( W1016 + X1009 * ( W1017 + X1009 * ( W1018 + X1009 * W1019 ) ) ) );
					OnPropertyCached( "W1012" );
				}
				return cache[ "W1012" ];
			}
		}
		/// <summary>
		/// Polynomial over X1014 to X1019 in X1009, scaled by 1000 like E1012.
		/// </summary>
		public Variable X1012
		{
			get
			{
				OnPropertyRead( "X1012" );
				if ( !cache.ContainsKey( "X1012" ) )
				{
					cache[ "X1012" ] = 1000d * ( X1014 + X1009 * ( X1015 + X1009 * ( X1016 + X1009 * ( X1017 + X1009 * ( X1018 + X1009 * X1019 ) ) ) ) );
					OnPropertyCached( "X1012" );
				}
				return cache[ "X1012" ];
			}
		}
		/// <summary>
		/// Polynomial over Y1014 to Y1019 in its own column's Y1009, matching the way F1012 uses
		/// F1009.
		/// </summary>
		public Variable Y1012
		{
			get
			{
				OnPropertyRead( "Y1012" );
				if ( !cache.ContainsKey( "Y1012" ) )
				{
					cache[ "Y1012" ] = Y1014 + Y1009 * ( Y1015 + Y1009 * ( Y1016 + Y1009 * ( Y1017 + Y1009 * ( Y1018 + Y1009 * Y1019 ) ) ) );
					OnPropertyCached( "Y1012" );
				}
				return cache[ "Y1012" ];
			}
		}
		/// <summary>
		/// Polynomial over Z1014 to Z1019 in X1009, divided by 1000 like G1012.
		/// </summary>
		public Variable Z1012
		{
			get
			{
				OnPropertyRead( "Z1012" );
				if ( !cache.ContainsKey( "Z1012" ) )
				{
					cache[ "Z1012" ] = ( Z1014 + X1009 * ( Z1015 + X1009 * ( Z1016 + X1009 * ( Z1017 + X1009 * ( Z1018 + X1009 * Z1019 ) ) ) ) ) / 1000d;
					OnPropertyCached( "Z1012" );
				}
				return cache[ "Z1012" ];
			}
		}
		/// <summary>
		/// Computes (Z1012 · X1012) / Y1012, the same combination H1012 makes of G1012, E1012 and
		/// F1012.
		/// </summary>
		public Variable AA1012
		{
			get
			{
				OnPropertyRead( "AA1012" );
				if ( !cache.ContainsKey( "AA1012" ) )
				{
					cache[ "AA1012" ] = Z1012 * X1012 / Y1012;
					OnPropertyCached( "AA1012" );
				}
				return cache[ "AA1012" ];
			}
		}
		/// <summary>
		/// Columns AQ to AU repeat the layout once more, with AR1009 as the variable for AQ1012,
		/// AR1012 and AT1012.
		/// </summary>
		public Variable AQ1012
		{
			get
			{
				OnPropertyRead( "AQ1012" );
				if ( !cache.ContainsKey( "AQ1012" ) )
				{
					cache[ "AQ1012" ] = AQ1014 + AR1009 * ( AQ1015 + AR1009 * ( AQ1016 + AR1009 * ( AQ1017 + AR1009 * ( AQ1018 + AR1009 * AQ1019 ) ) ) );
					OnPropertyCached( "AQ1012" );
				}
				return cache[ "AQ1012" ];
			}
		}
		/// <summary>
		/// Polynomial over AR1014 to AR1019 in AR1009, multiplied by 1000.
		/// </summary>
		public Variable AR1012
		{
			get
			{
				OnPropertyRead( "AR1012" );
				if ( !cache.ContainsKey( "AR1012" ) )
				{
					cache[ "AR1012" ] = 1000d * ( AR1014 + AR1009 * ( AR1015 + AR1009 * ( AR1016 + AR1009 * ( AR1017 + AR1009 * ( AR1018 + AR1009 * AR1019 ) ) ) ) );
					OnPropertyCached( "AR1012" );
				}
				return cache[ "AR1012" ];
			}
		}
		/// <summary>
		/// Polynomial over AS1014 to AS1019 in AS1009, its own column's row-1009 cell.
		/// </summary>
		public Variable AS1012
		{
			get
			{
				OnPropertyRead( "AS1012" );
				if ( !cache.ContainsKey( "AS1012" ) )
				{
					cache[ "AS1012" ] = AS1014 + AS1009 * ( AS1015 + AS1009 * ( AS1016 + AS1009 * ( AS1017 + AS1009 * ( AS1018 + AS1009 * AS1019 ) ) ) );
					OnPropertyCached( "AS1012" );
				}
				return cache[ "AS1012" ];
			}
		}
		/// <summary>
		/// Polynomial over AT1014 to AT1019 in AR1009, divided by 1000 after evaluation.
		/// </summary>
		public Variable AT1012
		{
			get
			{
				OnPropertyRead( "AT1012" );
				if ( !cache.ContainsKey( "AT1012" ) )
				{
					cache[ "AT1012" ] = ( AT1014 + AR1009 * ( AT1015 + AR1009 * ( AT1016 + AR1009 * ( AT1017 + AR1009 * ( AT1018 + AR1009 * AT1019 ) ) ) ) ) / 1000d;
					OnPropertyCached( "AT1012" );
				}
				return cache[ "AT1012" ];
			}
		}
		/// <summary>
		/// Computes (AT1012 · AR1012) / AS1012, mirroring H1012 and AA1012.
		/// </summary>
		public Variable AU1012
		{
			get
			{
				OnPropertyRead( "AU1012" );
				if ( !cache.ContainsKey( "AU1012" ) )
				{
					cache[ "AU1012" ] = AT1012 * AR1012 / AS1012;
					OnPropertyCached( "AU1012" );
				}
				return cache[ "AU1012" ];
			}
		}
		/// <summary>
		/// Stored cell with the same get/set sequence as G1011.
		/// </summary>
		public Variable A1014
		{
			get
			{
				OnPropertyRead( "A1014" );
				if ( cache.ContainsKey( "A1014" ) ) return cache[ "A1014" ];
				cache[ "A1014" ] = _A1014;
				OnPropertyCached( "A1014" );
				return _A1014;
			}
			set
			{
				OnPropertyWrite( "A1014" );
				if ( _A1014 != value )
				{
					cache[ "A1014" ] = value;
					OnPropertyCached( "A1014" );
					_A1014 = value;
					OnPropertyChanged( "A1014" );
				}
			}
		}
		public Variable B1014
		{
			get
			{
				OnPropertyRead( "B1014" );
				if ( cache.ContainsKey( "B1014" ) ) return cache[ "B1014" ];
				cache[ "B1014" ] = _B1014;
				OnPropertyCached( "B1014" );
				return _B1014;
			}
			set
			{
				OnPropertyWrite( "B1014" );
				if ( _B1014 != value )
				{
					cache[ "B1014" ] = value;
					OnPropertyCached( "B1014" );
					_B1014 = value;
					OnPropertyChanged( "B1014" );
				}
			}
		}
		/// <summary>
		/// Constant term of the D1012 polynomial. Its setter replaces only the D1014 cache entry
		/// and does not touch a D1012 result already held in the cache.
		/// </summary>
		public Variable D1014
		{
			get
			{
				OnPropertyRead( "D1014" );
				if ( cache.ContainsKey( "D1014" ) ) return cache[ "D1014" ];
				cache[ "D1014" ] = _D1014;
				OnPropertyCached( "D1014" );
				return _D1014;
			}
			set
			{
				OnPropertyWrite( "D1014" );
				if ( _D1014 != value )
				{
					cache[ "D1014" ] = value;
					OnPropertyCached( "D1014" );
					_D1014 = value;
					OnPropertyChanged( "D1014" );
				}
			}
		}
		/// <summary>
		/// Constant term for E1012, before the factor of 1000 is applied.
		/// </summary>
		public Variable E1014
		{
			get
			{
				OnPropertyRead( "E1014" );
				if ( cache.ContainsKey( "E1014" ) ) return cache[ "E1014" ];
				cache[ "E1014" ] = _E1014;
				OnPropertyCached( "E1014" );
				return _E1014;
			}
			set
			{
				OnPropertyWrite( "E1014" );
				if ( _E1014 != value )
				{
					cache[ "E1014" ] = value;
					OnPropertyCached( "E1014" );
					_E1014 = value;
					OnPropertyChanged( "E1014" );
				}
			}
		}
		/// <summary>
		/// Constant term for F1012, whose powers are taken of F1009.
		/// </summary>
		public Variable F1014
		{
			get
			{
				OnPropertyRead( "F1014" );
				if ( cache.ContainsKey( "F1014" ) ) return cache[ "F1014" ];
				cache[ "F1014" ] = _F1014;
				OnPropertyCached( "F1014" );
				return _F1014;
			}
			set
			{
				OnPropertyWrite( "F1014" );
				if ( _F1014 != value )
				{
					cache[ "F1014" ] = value;
					OnPropertyCached( "F1014" );
					_F1014 = value;
					OnPropertyChanged( "F1014" );
				}
			}
		}
		/// <summary>
		/// Constant term for G1012, before the division by 1000.
		/// </summary>
		public Variable G1014
		{
			get
			{
				OnPropertyRead( "G1014" );
				if ( cache.ContainsKey( "G1014" ) ) return cache[ "G1014" ];
				cache[ "G1014" ] = _G1014;
				OnPropertyCached( "G1014" );
				return _G1014;
			}
			set
			{
				OnPropertyWrite( "G1014" );
				if ( _G1014 != value )
				{
					cache[ "G1014" ] = value;
					OnPropertyCached( "G1014" );
					_G1014 = value;
					OnPropertyChanged( "G1014" );
				}
			}
		}
		public Variable T1014
		{
			get
			{
				OnPropertyRead( "T1014" );
				if ( cache.ContainsKey( "T1014" ) ) return cache[ "T1014" ];
				cache[ "T1014" ] = _T1014;
				OnPropertyCached( "T1014" );
				return _T1014;
			}
			set
			{
				OnPropertyWrite( "T1014" );
				if ( _T1014 != value )
				{
					cache[ "T1014" ] = value;
					OnPropertyCached( "T1014" );
					_T1014 = value;
					OnPropertyChanged( "T1014" );
				}
			}
		}
		public Variable U1014
		{
			get
			{
				OnPropertyRead( "U1014" );
				if ( cache.ContainsKey( "U1014" ) ) return cache[ "U1014" ];
				cache[ "U1014" ] = _U1014;
				OnPropertyCached( "U1014" );
				return _U1014;
			}
			set
			{
				OnPropertyWrite( "U1014" );
				if ( _U1014 != value )
				{
					cache[ "U1014" ] = value;
					OnPropertyCached( "U1014" );
					_U1014 = value;
					OnPropertyChanged( "U1014" );
				}
			}
		}
		/// <summary>
		/// Constant term of W1012; X1014, Y1014 and Z1014 play the same role for their columns.
		/// </summary>
		public Variable W1014
		{
			get
			{
				OnPropertyRead( "W1014" );
				if ( cache.ContainsKey( "W1014" ) ) return cache[ "W1014" ];
				cache[ "W1014" ] = _W1014;
				OnPropertyCached( "W1014" );
				return _W1014;
			}
			set
			{
				OnPropertyWrite( "W1014" );
				if ( _W1014 != value )
				{
					cache[ "W1014" ] = value;
					OnPropertyCached( "W1014" );
					_W1014 = value;
					OnPropertyChanged( "W1014" );
				}
			}
		}
		public Variable X1014
		{
			get
			{
				OnPropertyRead( "X1014" );
				if ( cache.ContainsKey( "X1014" ) ) return cache[ "X1014" ];
				cache[ "X1014" ] = _X1014;
				OnPropertyCached( "X1014" );
				return _X1014;
			}
			set
			{
				OnPropertyWrite( "X1014" );
				if ( _X1014 != value )
				{
					cache[ "X1014" ] = value;
					OnPropertyCached( "X1014" );
					_X1014 = value;
					OnPropertyChanged( "X1014" );
				}
			}
		}
		public Variable Y1014
		{
			get
			{
				OnPropertyRead( "Y1014" );
				if ( cache.ContainsKey( "Y1014" ) ) return cache[ "Y1014" ];
				cache[ "Y1014" ] = _Y1014;
				OnPropertyCached( "Y1014" );
				return _Y1014;
			}
			set
			{
				OnPropertyWrite( "Y1014" );
				if ( _Y1014 != value )
				{
					cache[ "Y1014" ] = value;
					OnPropertyCached( "Y1014" );
					_Y1014 = value;
					OnPropertyChanged( "Y1014" );
				}
			}
		}
		public Variable Z1014
		{
			get
			{
				OnPropertyRead( "Z1014" );
				if ( cache.ContainsKey( "Z1014" ) ) return cache[ "Z1014" ];
				cache[ "Z1014" ] = _Z1014;
				OnPropertyCached( "Z1014" );
				return _Z1014;
			}
			set
			{
				OnPropertyWrite( "Z1014" );
				if ( _Z1014 != value )
				{
					cache[ "Z1014" ] = value;
					OnPropertyCached( "Z1014" );
					_Z1014 = value;
					OnPropertyChanged( "Z1014" );
				}
			}
		}
		public Variable AN1014
		{
			get
			{
				OnPropertyRead( "AN1014" );
				if ( cache.ContainsKey( "AN1014" ) ) return cache[ "AN1014" ];
				cache[ "AN1014" ] = _AN1014;
				OnPropertyCached( "AN1014" );
				return _AN1014;
			}
			set
			{
				OnPropertyWrite( "AN1014" );
				if ( _AN1014 != value )
				{
					cache[ "AN1014" ] = value;
					OnPropertyCached( "AN1014" );
					_AN1014 = value;
					OnPropertyChanged( "AN1014" );
				}
			}
		}
		public Variable AO1014
		{
			get
			{
				OnPropertyRead( "AO1014" );
				if ( cache.ContainsKey( "AO1014" ) ) return cache[ "AO1014" ];
				cache[ "AO1014" ] = _AO1014;
				OnPropertyCached( "AO1014" );
				return _AO1014;
			}
			set
			{
				OnPropertyWrite( "AO1014" );
				if ( _AO1014 != value )
				{
					cache[ "AO1014" ] = value;
					OnPropertyCached( "AO1014" );
					_AO1014 = value;
					OnPropertyChanged( "AO1014" );
				}
			}
		}
		/// <summary>
		/// Constant term of AQ1012; AR1014, AS1014 and AT1014 play the same role for their columns.
		/// </summary>
		public Variable AQ1014
		{
			get
			{
				OnPropertyRead( "AQ1014" );
				if ( cache.ContainsKey( "AQ1014" ) ) return cache[ "AQ1014" ];
				cache[ "AQ1014" ] = _AQ1014;
				OnPropertyCached( "AQ1014" );
				return _AQ1014;
			}
			set
			{
				OnPropertyWrite( "AQ1014" );
				if ( _AQ1014 != value )
				{
					cache[ "AQ1014" ] = value;
					OnPropertyCached( "AQ1014" );
					_AQ1014 = value;
					OnPropertyChanged( "AQ1014" );
				}
			}
		}
		public Variable AR1014
		{
			get
			{
				OnPropertyRead( "AR1014" );
				if ( cache.ContainsKey( "AR1014" ) ) return cache[ "AR1014" ];
				cache[ "AR1014" ] = _AR1014;
				OnPropertyCached( "AR1014" );
				return _AR1014;
			}
			set
			{
				OnPropertyWrite( "AR1014" );
				if ( _AR1014 != value )
				{
					cache[ "AR1014" ] = value;
					OnPropertyCached( "AR1014" );
					_AR1014 = value;
					OnPropertyChanged( "AR1014" );
				}
			}
		}
		public Variable AS1014
		{
			get
			{
				OnPropertyRead( "AS1014" );
				if ( cache.ContainsKey( "AS1014" ) ) return cache[ "AS1014" ];
				cache[ "AS1014" ] = _AS1014;
				OnPropertyCached( "AS1014" );
				return _AS1014;
			}
			set
			{
				OnPropertyWrite( "AS1014" );
				if ( _AS1014 != value )
				{
					cache[ "AS1014" ] = value;
					OnPropertyCached( "AS1014" );
					_AS1014 = value;
					OnPropertyChanged( "AS1014" );
				}
			}
		}
		public Variable AT1014
		{
			get
			{
				OnPropertyRead( "AT1014" );
				if ( cache.ContainsKey( "AT1014" ) ) return cache[ "AT1014" ];
				cache[ "AT1014" ] = _AT1014;
				OnPropertyCached( "AT1014" );
				return _AT1014;
			}
			set
			{
				OnPropertyWrite( "AT1014" );
				if ( _AT1014 != value )
				{
					cache[ "AT1014" ] = value;
					OnPropertyCached( "AT1014" );
					_AT1014 = value;
					OnPropertyChanged( "AT1014" );
				}
			}
		}
		public Variable B1015
		{
			get
			{
				OnPropertyRead( "B1015" );
				if ( cache.ContainsKey( "B1015" ) ) return cache[ "B1015" ];
				cache[ "B1015" ] = _B1015;
				OnPropertyCached( "B1015" );
				return _B1015;
			}
			set
			{
				OnPropertyWrite( "B1015" );
				if ( _B1015 != value )
				{
					cache[ "B1015" ] = value;
					OnPropertyCached( "B1015" );
					_B1015 = value;
					OnPropertyChanged( "B1015" );
				}
			}
		}
		/// <summary>
		/// Coefficient of the first power of E1009 in D1012. Row 1015 holds the linear coefficient
		/// for each column with a row-1012 formula in this file.
		/// </summary>
		public Variable D1015
		{
			get
			{
				OnPropertyRead( "D1015" );
				if ( cache.ContainsKey( "D1015" ) ) return cache[ "D1015" ];
				cache[ "D1015" ] = _D1015;
				OnPropertyCached( "D1015" );
				return _D1015;
			}
			set
			{
				OnPropertyWrite( "D1015" );
				if ( _D1015 != value )
				{
					cache[ "D1015" ] = value;
					OnPropertyCached( "D1015" );
					_D1015 = value;
					OnPropertyChanged( "D1015" );
				}
			}
		}
		/// <summary>
		/// Linear coefficient for E1012, in powers of E1009.
		/// </summary>
		public Variable E1015
		{
			get
			{
				OnPropertyRead( "E1015" );
				if ( cache.ContainsKey( "E1015" ) ) return cache[ "E1015" ];
				cache[ "E1015" ] = _E1015;
				OnPropertyCached( "E1015" );
				return _E1015;
			}
			set
			{
				OnPropertyWrite( "E1015" );
				if ( _E1015 != value )
				{
					cache[ "E1015" ] = value;
					OnPropertyCached( "E1015" );
					_E1015 = value;
					OnPropertyChanged( "E1015" );
				}
			}
		}
		public Variable F1015
		{
			get
			{
				OnPropertyRead( "F1015" );
				if ( cache.ContainsKey( "F1015" ) ) return cache[ "F1015" ];
				cache[ "F1015" ] = _F1015;
				OnPropertyCached( "F1015" );
				return _F1015;
			}
			set
			{
				OnPropertyWrite( "F1015" );
				if ( _F1015 != value )
				{
					cache[ "F1015" ] = value;
					OnPropertyCached( "F1015" );
					_F1015 = value;
					OnPropertyChanged( "F1015" );
				}
			}
		}
		public Variable G1015
		{
			get
			{
				OnPropertyRead( "G1015" );
				if ( cache.ContainsKey( "G1015" ) ) return cache[ "G1015" ];
				cache[ "G1015" ] = _G1015;
				OnPropertyCached( "G1015" );
				return _G1015;
			}
			set
			{
				OnPropertyWrite( "G1015" );
				if ( _G1015 != value )
				{
					cache[ "G1015" ] = value;
					OnPropertyCached( "G1015" );
					_G1015 = value;
					OnPropertyChanged( "G1015" );
				}
			}
		}
		public Variable U1015
		{
			get
			{
				OnPropertyRead( "U1015" );
				if ( cache.ContainsKey( "U1015" ) ) return cache[ "U1015" ];
				cache[ "U1015" ] = _U1015;
				OnPropertyCached( "U1015" );
				return _U1015;
			}
			set
			{
				OnPropertyWrite( "U1015" );
				if ( _U1015 != value )
				{
					cache[ "U1015" ] = value;
					OnPropertyCached( "U1015" );
					_U1015 = value;
					OnPropertyChanged( "U1015" );
				}
			}
		}
		public Variable W1015
		{
			get
			{
				OnPropertyRead( "W1015" );
				if ( cache.ContainsKey( "W1015" ) ) return cache[ "W1015" ];
				cache[ "W1015" ] = _W1015;
				OnPropertyCached( "W1015" );
				return _W1015;
			}
			set
			{
				OnPropertyWrite( "W1015" );
				if ( _W1015 != value )
				{
					cache[ "W1015" ] = value;
					OnPropertyCached( "W1015" );
					_W1015 = value;
					OnPropertyChanged( "W1015" );
				}
			}
		}
		/// <summary>
		/// Linear coefficient for X1012, in powers of X1009.
		/// </summary>
		public Variable X1015
		{
			get
			{
				OnPropertyRead( "X1015" );
				if ( cache.ContainsKey( "X1015" ) ) return cache[ "X1015" ];
				cache[ "X1015" ] = _X1015;
				OnPropertyCached( "X1015" );
				return _X1015;
			}
			set
			{
				OnPropertyWrite( "X1015" );
				if ( _X1015 != value )
				{
					cache[ "X1015" ] = value;
					OnPropertyCached( "X1015" );
					_X1015 = value;
					OnPropertyChanged( "X1015" );
				}
			}
		}
		public Variable Y1015
		{
			get
			{
				OnPropertyRead( "Y1015" );
				if ( cache.ContainsKey( "Y1015" ) ) return cache[ "Y1015" ];
				cache[ "Y1015" ] = _Y1015;
				OnPropertyCached( "Y1015" );
				return _Y1015;
			}
			set
			{
				OnPropertyWrite( "Y1015" );
				if ( _Y1015 != value )
				{
					cache[ "Y1015" ] = value;
					OnPropertyCached( "Y1015" );
					_Y1015 = value;
					OnPropertyChanged( "Y1015" );
				}
			}
		}
		public Variable Z1015
		{
			get
			{
				OnPropertyRead( "Z1015" );
				if ( cache.ContainsKey( "Z1015" ) ) return cache[ "Z1015" ];
				cache[ "Z1015" ] = _Z1015;
				OnPropertyCached( "Z1015" );
				return _Z1015;
			}
			set
			{
				OnPropertyWrite( "Z1015" );
				if ( _Z1015 != value )
				{
					cache[ "Z1015" ] = value;
					OnPropertyCached( "Z1015" );
					_Z1015 = value;
					OnPropertyChanged( "Z1015" );
				}
			}
		}
		public Variable AO1015
		{
			get
			{
				OnPropertyRead( "AO1015" );
				if ( cache.ContainsKey( "AO1015" ) ) return cache[ "AO1015" ];
				cache[ "AO1015" ] = _AO1015;
				OnPropertyCached( "AO1015" );
				return _AO1015;
			}
			set
			{
				OnPropertyWrite( "AO1015" );
				if ( _AO1015 != value )
				{
					cache[ "AO1015" ] = value;
					OnPropertyCached( "AO1015" );
					_AO1015 = value;
					OnPropertyChanged( "AO1015" );
				}
			}
		}
		/// <summary>
		/// Linear coefficient for AQ1012, in powers of AR1009.
		/// </summary>
		public Variable AQ1015
		{
			get
			{
				OnPropertyRead( "AQ1015" );
				if ( cache.ContainsKey( "AQ1015" ) ) return cache[ "AQ1015" ];
				cache[ "AQ1015" ] = _AQ1015;
				OnPropertyCached( "AQ1015" );
				return _AQ1015;
			}
			set
			{
				OnPropertyWrite( "AQ1015" );
				if ( _AQ1015 != value )
				{
					cache[ "AQ1015" ] = value;
					OnPropertyCached( "AQ1015" );
					_AQ1015 = value;
					OnPropertyChanged( "AQ1015" );
				}
			}
		}
		public Variable AR1015
		{
			get
			{
				OnPropertyRead( "AR1015" );
				if ( cache.ContainsKey( "AR1015" ) ) return cache[ "AR1015" ];
				cache[ "AR1015" ] = _AR1015;
				OnPropertyCached( "AR1015" );
				return _AR1015;
			}
			set
			{
				OnPropertyWrite( "AR1015" );
				if ( _AR1015 != value )
				{
					cache[ "AR1015" ] = value;
					OnPropertyCached( "AR1015" );
					_AR1015 = value;
					OnPropertyChanged( "AR1015" );
				}
			}
		}
		public Variable AS1015
		{
			get
			{
				OnPropertyRead( "AS1015" );
				if ( cache.ContainsKey( "AS1015" ) ) return cache[ "AS1015" ];
				cache[ "AS1015" ] = _AS1015;
				OnPropertyCached( "AS1015" );
				return _AS1015;
			}
			set
			{
				OnPropertyWrite( "AS1015" );
				if ( _AS1015 != value )
				{
					cache[ "AS1015" ] = value;
					OnPropertyCached( "AS1015" );
					_AS1015 = value;
					OnPropertyChanged( "AS1015" );
				}
			}
		}
		public Variable AT1015
		{
			get
			{
				OnPropertyRead( "AT1015" );
				if ( cache.ContainsKey( "AT1015" ) ) return cache[ "AT1015" ];
				cache[ "AT1015" ] = _AT1015;
				OnPropertyCached( "AT1015" );
				return _AT1015;
			}
			set
			{
				OnPropertyWrite( "AT1015" );
				if ( _AT1015 != value )
				{
					cache[ "AT1015" ] = value;
					OnPropertyCached( "AT1015" );
					_AT1015 = value;
					OnPropertyChanged( "AT1015" );
				}
			}
		}
		public Variable B1016
		{
			get
			{
				OnPropertyRead( "B1016" );
				if ( cache.ContainsKey( "B1016" ) ) return cache[ "B1016" ];
				cache[ "B1016" ] = _B1016;
				OnPropertyCached( "B1016" );
				return _B1016;
			}
			set
			{
				OnPropertyWrite( "B1016" );
				if ( _B1016 != value )
				{
					cache[ "B1016" ] = value;
					OnPropertyCached( "B1016" );
					_B1016 = value;
					OnPropertyChanged( "B1016" );
				}
			}
		}
		/// <summary>
		/// Coefficient of E1009 squared in D1012; in the nested formula it sits two levels inside
		/// the D1014 term.
		/// </summary>
		public Variable D1016
		{
			get
			{
				OnPropertyRead( "D1016" );
				if ( cache.ContainsKey( "D1016" ) ) return cache[ "D1016" ];
				cache[ "D1016" ] = _D1016;
				OnPropertyCached( "D1016" );
				return _D1016;
			}
			set
			{
				OnPropertyWrite( "D1016" );
				if ( _D1016 != value )
				{
					cache[ "D1016" ] = value;
					OnPropertyCached( "D1016" );
					_D1016 = value;
					OnPropertyChanged( "D1016" );
				}
			}
		}
		#endregion
	}
}
