/*
 * Adds to the partial CoolerWorksheet the computed cells of row 857 and the stored input cells of
 * rows 859 to 862 that feed them. Each row-857 cell in columns E–G, X–Z and AR–AT is a ratio of
 * polynomials in one shared argument (E854, X854 or AR854). Row 859 gives the constant numerator
 * term, row 861 the linear one and row 863 the quadratic one. Rows 860 and 862 give the
 * denominator terms, and for G, Z and AT row 864 adds a cubic term. W857 and AQ857 keep only the
 * first-order terms, while H857, AA857 and AU857 combine their group as third × first / second.
 * Every property goes through the shared string-keyed cache and reports activity through the
 * OnProperty… hooks, so a value is worked out once and then served from its cache key.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet
    {
		#region Derived Properties

		/// <summary>
		/// Read-only; its value comes either from the cache or from (E859 + E861·x + E863·x²) / (1
		/// + E860·x + E862·x²) with x = E854. For example, E859=1, E861=2, E863=1, E860=1, E862=0
		/// and E854=2 give (1+4+4)/(1+2+0) = 9/3 = 3.
		/// </summary>
		public Variable E857
		{
			get
			{
				// The read is reported before the cache lookup, so hits and misses both raise
				// OnPropertyRead.
				OnPropertyRead("E857");
				// On a hit the inputs are not read again, so a changed coefficient has no effect
				// here until the "E857" key is no longer in the cache.
				if ( cache.ContainsKey( "E857" ) )
				{
					return cache["E857"];
				}
				// Each input is read through its own getter, which raises that input's read hook
				// and may fill its cache entry. E854 is read four times, and the squares are taken
				// in double through the explicit cast before being multiplied by the Variable
				// coefficients.
				cache[ "E857" ] = ( E859 + E861 * E854 + E863 * Math.Pow( (double)E854,2 ) ) / ( 1.0 + E860 * E854 + E862 * Math.Pow( (double)E854,2 ) );
				// Raised only on the miss path, after the new entry is stored.
				OnPropertyCached("E857");
				return cache["E857"];
			}
		}

		/// <summary>
		/// This is the same quadratic-over-quadratic form as E857, but with F-column coefficients
		/// evaluated at E854, so E857, F857 and G857 all share one argument.
		/// </summary>
		public Variable F857
		{
			get
			{
				OnPropertyRead("F857");
				if ( cache.ContainsKey( "F857" ) )
				{
					return cache["F857"];
				}
				cache[ "F857" ] = ( F859 + F861 * E854 + F863 * Math.Pow( (double)E854,2 ) ) / ( 1.0 + F860 * E854 + F862 * Math.Pow( (double)E854,2 ) );
				OnPropertyCached("F857");
				return cache["F857"];
			}
		}

		/// <summary>
		/// The denominator carries an extra cubic term G864·x³, so it is 1 + G860·x + G862·x² +
		/// G864·x³ with x = E854.
		/// </summary>
		public Variable G857
		{
			get
			{
				OnPropertyRead("G857");
				if ( cache.ContainsKey( "G857" ) )
				{
					return cache["G857"];
				}
				// For example, E854=1, G859=4, G861=1, G863=1, G860=0, G862=0 and G864=1 give
				// (4+1+1)/(1+0+0+1) = 6/2 = 3.
				cache[ "G857" ] = ( G859 + G861 * E854 + G863 * Math.Pow( (double)E854,2 ) ) / ( 1.0 + G860 * E854 + G862 * Math.Pow( (double)E854,2 ) + G864 * Math.Pow( (double)E854,3 ) );
				OnPropertyCached("G857");
				return cache["G857"];
			}
		}

		/// <summary>
		/// This cell combines the three column results of this group and needs no coefficient of
		/// its own.
		/// </summary>
		public Variable H857
		{
			get
			{
				OnPropertyRead("H857");
				if ( cache.ContainsKey( "H857" ) )
				{
					return cache["H857"];
				}
				// The operands are evaluated left to right, G857 then E857 then F857, so a first
				// read computes and caches all three. For example, G857=6, E857=3 and F857=2 give
				// 6·3/2 = 9.
				cache[ "H857" ] = G857 * E857 / F857;
				OnPropertyCached("H857");
				return cache["H857"];
			}
		}

		/// <summary>
		/// Only first-order terms are used, (W859 + W861·x) / (1 + W860·x) with x = X854. For
		/// example, W859=3, W861=1, W860=1 and X854=1 give 4/2 = 2.
		/// </summary>
		public Variable W857
		{
			get
			{
				OnPropertyRead("W857");
				if ( cache.ContainsKey( "W857" ) )
				{
					return cache["W857"];
				}
				// No row-862 or row-863 term is read here, so W862 and W863 have no effect on
				// W857.
				cache[ "W857" ] = ( W859 + W861 * X854 ) / ( 1.0 + W860 * X854 );
				OnPropertyCached("W857");
				return cache["W857"];
			}
		}

		/// <summary>
		/// This mirrors E857 with X-column coefficients, and its argument is X854 rather than E854.
		/// </summary>
		public Variable X857
		{
			get
			{
				OnPropertyRead("X857");
				if ( cache.ContainsKey( "X857" ) )
				{
					return cache["X857"];
				}
				cache[ "X857" ] = ( X859 + X861 * X854 + X863 * Math.Pow( (double)X854,2 ) ) / ( 1.0 + X860 * X854 + X862 * Math.Pow( (double)X854,2 ) );
				OnPropertyCached("X857");
				return cache["X857"];
			}
		}

		/// <summary>
		/// This cell has the same form as X857 and also uses X854. AA857 divides by it, so its
		/// value sets the scale of that product.
		/// </summary>
		public Variable Y857
		{
			get
			{
				OnPropertyRead("Y857");
				if ( cache.ContainsKey( "Y857" ) )
				{
					return cache["Y857"];
				}
				cache[ "Y857" ] = ( Y859 + Y861 * X854 + Y863 * Math.Pow( (double)X854,2 ) ) / ( 1.0 + Y860 * X854 + Y862 * Math.Pow( (double)X854,2 ) );
				OnPropertyCached("Y857");
				return cache["Y857"];
			}
		}

		/// <summary>
		/// This is the cubic-denominator variant, matching G857, with Z864 as the x³ coefficient
		/// and X854 as x.
		/// </summary>
		public Variable Z857
		{
			get
			{
				OnPropertyRead("Z857");
				if ( cache.ContainsKey( "Z857" ) )
				{
					return cache["Z857"];
				}
				cache[ "Z857" ] = ( Z859 + Z861 * X854 + Z863 * Math.Pow( (double)X854,2 ) ) / ( 1.0 + Z860 * X854 + Z862 * Math.Pow( (double)X854,2 ) + Z864 * Math.Pow( (double)X854,3 ) );
				OnPropertyCached("Z857");
				return cache["Z857"];
			}
		}

		/// <summary>
		/// Z857 is read first, then X857, then Y857. For example, Z857=4, X857=3 and Y857=6 give
		/// 4·3/6 = 2.
		/// </summary>
		public Variable AA857
		{
			get
			{
				OnPropertyRead("AA857");
				if ( cache.ContainsKey( "AA857" ) )
				{
					return cache["AA857"];
				}
				cache[ "AA857" ] = Z857 * X857 / Y857;
				OnPropertyCached("AA857");
				return cache["AA857"];
			}
		}

		/// <summary>
		/// This is first order in AR854, like W857 in its own group, with coefficients AQ859, AQ861
		/// and AQ860.
		/// </summary>
		public Variable AQ857
		{
			get
			{
				OnPropertyRead("AQ857");
				if ( cache.ContainsKey( "AQ857" ) )
				{
					return cache["AQ857"];
				}
				cache[ "AQ857" ] = ( AQ859 + AQ861 * AR854 ) / ( 1.0 + AQ860 * AR854 );
				OnPropertyCached("AQ857");
				return cache["AQ857"];
			}
		}

		/// <summary>
		/// This has the quadratic-over-quadratic form of E857 and X857, with AR854 as both the
		/// argument and the source of this column's name.
		/// </summary>
		public Variable AR857
		{
			get
			{
				OnPropertyRead("AR857");
				if ( cache.ContainsKey( "AR857" ) )
				{
					return cache["AR857"];
				}
				cache[ "AR857" ] = ( AR859 + AR861 * AR854 + AR863 * Math.Pow( (double)AR854,2 ) ) / ( 1.0 + AR860 * AR854 + AR862 * Math.Pow( (double)AR854,2 ) );
				OnPropertyCached("AR857");
				return cache["AR857"];
			}
		}

		/// <summary>
		/// This cell is evaluated at AR854 and is the divisor in AU857.
		/// </summary>
		public Variable AS857
		{
			get
			{
				OnPropertyRead("AS857");
				if ( cache.ContainsKey( "AS857" ) )
				{
					return cache["AS857"];
				}
				cache[ "AS857" ] = ( AS859 + AS861 * AR854 + AS863 * Math.Pow( (double)AR854,2 ) ) / ( 1.0 + AS860 * AR854 + AS862 * Math.Pow( (double)AR854,2 ) );
				OnPropertyCached("AS857");
				return cache["AS857"];
			}
		}

		/// <summary>
		/// This is the cubic-denominator member of the AR group, with AT864 multiplying AR854³.
		/// </summary>
		public Variable AT857
		{
			get
			{
				OnPropertyRead("AT857");
				if ( cache.ContainsKey( "AT857" ) )
				{
					return cache["AT857"];
				}
				cache[ "AT857" ] = ( AT859 + AT861 * AR854 + AT863 * Math.Pow( (double)AR854,2 ) ) / ( 1.0 + AT860 * AR854 + AT862 * Math.Pow( (double)AR854,2 ) + AT864 * Math.Pow( (double)AR854,3 ) );
				OnPropertyCached("AT857");
				return cache["AT857"];
			}
		}

		/// <summary>
		/// AT857 is read first, then AR857, then AS857. For example, AT857=10, AR857=2 and AS857=5
		/// give 10·2/5 = 4.
		/// </summary>
		public Variable AU857
		{
			get
			{
				OnPropertyRead("AU857");
				if ( cache.ContainsKey( "AU857" ) )
				{
					return cache["AU857"];
				}
				cache[ "AU857" ] = AT857 * AR857 / AS857;
				OnPropertyCached("AU857");
				return cache["AU857"];
			}
		}

		#endregion Derived Properties

		#region Globals
		
		/// <summary>
		/// This stored input cell, like the rest of this region, is backed by a private field and
		/// mirrored into the cache under its own name.
		/// </summary>
		public Variable A859
		{
			get
			{
				OnPropertyRead("A859");
				if ( cache.ContainsKey( "A859" ) )
				{
					return cache["A859"];
				}
				// On a miss the field value is copied into the cache. Later reads return the
				// cached entry, so a direct write to _A859 that bypasses the setter is not seen
				// here once the key exists.
				cache[ "A859" ] = _A859;
				OnPropertyCached("A859");
				// The field is returned rather than the cache entry; both hold the same value,
				// which was stored one line earlier.
				return _A859;
			}

			// OnPropertyWrite is always raised, even when the value turns out to be unchanged.
			set
			{
				OnPropertyWrite("A859");
				// The check uses Variable's == operator. When the values are equal, the cache, the
				// field and the cached and changed hooks are all left alone.
				if ( ! ( _A859 == value ) )
				{
					// The cache is updated before the field. A handler of OnPropertyCached that
					// reads A859 gets the new value from the cache while _A859 still holds the old
					// one.
					cache["A859"] = value;
					OnPropertyCached("A859");
					_A859 = value;
					// This is raised last, after both the cache entry and the field carry the new
					// value.
					OnPropertyChanged("A859");
				}
			}
		}

		public Variable B859
		{
			get
			{
				OnPropertyRead("B859");
				if ( cache.ContainsKey( "B859" ) )
				{
					return cache["B859"];
				}
				cache[ "B859" ] = _B859;
				OnPropertyCached("B859");
				return _B859;
			}

			set
			{
				OnPropertyWrite("B859");
				if ( ! ( _B859 == value ) )
				{
					cache["B859"] = value;
					OnPropertyCached("B859");
					_B859 = value;
					OnPropertyChanged("B859");
				}
			}
		}

		public Variable D859
		{
			get
			{
				OnPropertyRead("D859");
				if ( cache.ContainsKey( "D859" ) )
				{
					return cache["D859"];
				}
				cache[ "D859" ] = _D859;
				OnPropertyCached("D859");
				return _D859;
			}

			set
			{
				OnPropertyWrite("D859");
				if ( ! ( _D859 == value ) )
				{
					cache["D859"] = value;
					OnPropertyCached("D859");
					_D859 = value;
					OnPropertyChanged("D859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of E857. The setter rewrites only the "E859" key and
		/// leaves an already cached E857 entry as it was.
		/// </summary>
		public Variable E859
		{
			get
			{
				OnPropertyRead("E859");
				if ( cache.ContainsKey( "E859" ) )
				{
					return cache["E859"];
				}
				cache[ "E859" ] = _E859;
				OnPropertyCached("E859");
				return _E859;
			}

			set
			{
				OnPropertyWrite("E859");
				if ( ! ( _E859 == value ) )
				{
					cache["E859"] = value;
					OnPropertyCached("E859");
					_E859 = value;
					OnPropertyChanged("E859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of F857, paired with E854 as its argument.
		/// </summary>
		public Variable F859
		{
			get
			{
				OnPropertyRead("F859");
				if ( cache.ContainsKey( "F859" ) )
				{
					return cache["F859"];
				}
				cache[ "F859" ] = _F859;
				OnPropertyCached("F859");
				return _F859;
			}

			set
			{
				OnPropertyWrite("F859");
				if ( ! ( _F859 == value ) )
				{
					cache["F859"] = value;
					OnPropertyCached("F859");
					_F859 = value;
					OnPropertyChanged("F859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of G857. Assigning an equal value raises only
		/// OnPropertyWrite.
		/// </summary>
		public Variable G859
		{
			get
			{
				OnPropertyRead("G859");
				if ( cache.ContainsKey( "G859" ) )
				{
					return cache["G859"];
				}
				cache[ "G859" ] = _G859;
				OnPropertyCached("G859");
				return _G859;
			}

			set
			{
				OnPropertyWrite("G859");
				if ( ! ( _G859 == value ) )
				{
					cache["G859"] = value;
					OnPropertyCached("G859");
					_G859 = value;
					OnPropertyChanged("G859");
				}
			}
		}

		public Variable T859
		{
			get
			{
				OnPropertyRead("T859");
				if ( cache.ContainsKey( "T859" ) )
				{
					return cache["T859"];
				}
				cache[ "T859" ] = _T859;
				OnPropertyCached("T859");
				return _T859;
			}

			set
			{
				OnPropertyWrite("T859");
				if ( ! ( _T859 == value ) )
				{
					cache["T859"] = value;
					OnPropertyCached("T859");
					_T859 = value;
					OnPropertyChanged("T859");
				}
			}
		}

		public Variable U859
		{
			get
			{
				OnPropertyRead("U859");
				if ( cache.ContainsKey( "U859" ) )
				{
					return cache["U859"];
				}
				cache[ "U859" ] = _U859;
				OnPropertyCached("U859");
				return _U859;
			}

			set
			{
				OnPropertyWrite("U859");
				if ( ! ( _U859 == value ) )
				{
					cache["U859"] = value;
					OnPropertyCached("U859");
					_U859 = value;
					OnPropertyChanged("U859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of W857, which is the whole numerator when X854 is
		/// 0.
		/// </summary>
		public Variable W859
		{
			get
			{
				OnPropertyRead("W859");
				if ( cache.ContainsKey( "W859" ) )
				{
					return cache["W859"];
				}
				cache[ "W859" ] = _W859;
				OnPropertyCached("W859");
				return _W859;
			}

			set
			{
				OnPropertyWrite("W859");
				if ( ! ( _W859 == value ) )
				{
					cache["W859"] = value;
					OnPropertyCached("W859");
					_W859 = value;
					OnPropertyChanged("W859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of X857.
		/// </summary>
		public Variable X859
		{
			get
			{
				OnPropertyRead("X859");
				if ( cache.ContainsKey( "X859" ) )
				{
					return cache["X859"];
				}
				cache[ "X859" ] = _X859;
				OnPropertyCached("X859");
				return _X859;
			}

			set
			{
				OnPropertyWrite("X859");
				if ( ! ( _X859 == value ) )
				{
					cache["X859"] = value;
					OnPropertyCached("X859");
					_X859 = value;
					OnPropertyChanged("X859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of Y857; because Y857 is the divisor of AA857,
		/// changing it moves AA857 the opposite way once recomputed.
		/// </summary>
		public Variable Y859
		{
			get
			{
				OnPropertyRead("Y859");
				if ( cache.ContainsKey( "Y859" ) )
				{
					return cache["Y859"];
				}
				cache[ "Y859" ] = _Y859;
				OnPropertyCached("Y859");
				return _Y859;
			}

			set
			{
				OnPropertyWrite("Y859");
				if ( ! ( _Y859 == value ) )
				{
					cache["Y859"] = value;
					OnPropertyCached("Y859");
					_Y859 = value;
					OnPropertyChanged("Y859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of Z857.
		/// </summary>
		public Variable Z859
		{
			get
			{
				OnPropertyRead("Z859");
				if ( cache.ContainsKey( "Z859" ) )
				{
					return cache["Z859"];
				}
				cache[ "Z859" ] = _Z859;
				OnPropertyCached("Z859");
				return _Z859;
			}

			set
			{
				OnPropertyWrite("Z859");
				if ( ! ( _Z859 == value ) )
				{
					cache["Z859"] = value;
					OnPropertyCached("Z859");
					_Z859 = value;
					OnPropertyChanged("Z859");
				}
			}
		}

		public Variable AN859
		{
			get
			{
				OnPropertyRead("AN859");
				if ( cache.ContainsKey( "AN859" ) )
				{
					return cache["AN859"];
				}
				cache[ "AN859" ] = _AN859;
				OnPropertyCached("AN859");
				return _AN859;
			}

			set
			{
				OnPropertyWrite("AN859");
				if ( ! ( _AN859 == value ) )
				{
					cache["AN859"] = value;
					OnPropertyCached("AN859");
					_AN859 = value;
					OnPropertyChanged("AN859");
				}
			}
		}

		public Variable AO859
		{
			get
			{
				OnPropertyRead("AO859");
				if ( cache.ContainsKey( "AO859" ) )
				{
					return cache["AO859"];
				}
				cache[ "AO859" ] = _AO859;
				OnPropertyCached("AO859");
				return _AO859;
			}

			set
			{
				OnPropertyWrite("AO859");
				if ( ! ( _AO859 == value ) )
				{
					cache["AO859"] = value;
					OnPropertyCached("AO859");
					_AO859 = value;
					OnPropertyChanged("AO859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of AQ857.
		/// </summary>
		public Variable AQ859
		{
			get
			{
				OnPropertyRead("AQ859");
				if ( cache.ContainsKey( "AQ859" ) )
				{
					return cache["AQ859"];
				}
				cache[ "AQ859" ] = _AQ859;
				OnPropertyCached("AQ859");
				return _AQ859;
			}

			set
			{
				OnPropertyWrite("AQ859");
				if ( ! ( _AQ859 == value ) )
				{
					cache["AQ859"] = value;
					OnPropertyCached("AQ859");
					_AQ859 = value;
					OnPropertyChanged("AQ859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of AR857.
		/// </summary>
		public Variable AR859
		{
			get
			{
				OnPropertyRead("AR859");
				if ( cache.ContainsKey( "AR859" ) )
				{
					return cache["AR859"];
				}
				cache[ "AR859" ] = _AR859;
				OnPropertyCached("AR859");
				return _AR859;
			}

			set
			{
				OnPropertyWrite("AR859");
				if ( ! ( _AR859 == value ) )
				{
					cache["AR859"] = value;
					OnPropertyCached("AR859");
					_AR859 = value;
					OnPropertyChanged("AR859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of AS857.
		/// </summary>
		public Variable AS859
		{
			get
			{
				OnPropertyRead("AS859");
				if ( cache.ContainsKey( "AS859" ) )
				{
					return cache["AS859"];
				}
				cache[ "AS859" ] = _AS859;
				OnPropertyCached("AS859");
				return _AS859;
			}

			set
			{
				OnPropertyWrite("AS859");
				if ( ! ( _AS859 == value ) )
				{
					cache["AS859"] = value;
					OnPropertyCached("AS859");
					_AS859 = value;
					OnPropertyChanged("AS859");
				}
			}
		}

		/// <summary>
		/// This is the constant numerator term of AT857.
		/// </summary>
		public Variable AT859
		{
			get
			{
				OnPropertyRead("AT859");
				if ( cache.ContainsKey( "AT859" ) )
				{
					return cache["AT859"];
				}
				cache[ "AT859" ] = _AT859;
				OnPropertyCached("AT859");
				return _AT859;
			}

			set
			{
				OnPropertyWrite("AT859");
				if ( ! ( _AT859 == value ) )
				{
					cache["AT859"] = value;
					OnPropertyCached("AT859");
					_AT859 = value;
					OnPropertyChanged("AT859");
				}
			}
		}

		public Variable B860
		{
			get
			{
				OnPropertyRead("B860");
				if ( cache.ContainsKey( "B860" ) )
				{
					return cache["B860"];
				}
				cache[ "B860" ] = _B860;
				OnPropertyCached("B860");
				return _B860;
			}

			set
			{
				OnPropertyWrite("B860");
				if ( ! ( _B860 == value ) )
				{
					cache["B860"] = value;
					OnPropertyCached("B860");
					_B860 = value;
					OnPropertyChanged("B860");
				}
			}
		}

		public Variable D860
		{
			get
			{
				OnPropertyRead("D860");
				if ( cache.ContainsKey( "D860" ) )
				{
					return cache["D860"];
				}
				cache[ "D860" ] = _D860;
				OnPropertyCached("D860");
				return _D860;
			}

			set
			{
				OnPropertyWrite("D860");
				if ( ! ( _D860 == value ) )
				{
					cache["D860"] = value;
					OnPropertyCached("D860");
					_D860 = value;
					OnPropertyChanged("D860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of E857. Together with E862 it decides where
		/// 1 + E860·x + E862·x² reaches zero.
		/// </summary>
		public Variable E860
		{
			get
			{
				OnPropertyRead("E860");
				if ( cache.ContainsKey( "E860" ) )
				{
					return cache["E860"];
				}
				cache[ "E860" ] = _E860;
				OnPropertyCached("E860");
				return _E860;
			}

			set
			{
				OnPropertyWrite("E860");
				if ( ! ( _E860 == value ) )
				{
					cache["E860"] = value;
					OnPropertyCached("E860");
					_E860 = value;
					OnPropertyChanged("E860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of F857. Since F857 divides H857, both cells
		/// depend on it.
		/// </summary>
		public Variable F860
		{
			get
			{
				OnPropertyRead("F860");
				if ( cache.ContainsKey( "F860" ) )
				{
					return cache["F860"];
				}
				cache[ "F860" ] = _F860;
				OnPropertyCached("F860");
				return _F860;
			}

			set
			{
				OnPropertyWrite("F860");
				if ( ! ( _F860 == value ) )
				{
					cache["F860"] = value;
					OnPropertyCached("F860");
					_F860 = value;
					OnPropertyChanged("F860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of G857, alongside G862 and G864.
		/// </summary>
		public Variable G860
		{
			get
			{
				OnPropertyRead("G860");
				if ( cache.ContainsKey( "G860" ) )
				{
					return cache["G860"];
				}
				cache[ "G860" ] = _G860;
				OnPropertyCached("G860");
				return _G860;
			}

			set
			{
				OnPropertyWrite("G860");
				if ( ! ( _G860 == value ) )
				{
					cache["G860"] = value;
					OnPropertyCached("G860");
					_G860 = value;
					OnPropertyChanged("G860");
				}
			}
		}

		public Variable U860
		{
			get
			{
				OnPropertyRead("U860");
				if ( cache.ContainsKey( "U860" ) )
				{
					return cache["U860"];
				}
				cache[ "U860" ] = _U860;
				OnPropertyCached("U860");
				return _U860;
			}

			set
			{
				OnPropertyWrite("U860");
				if ( ! ( _U860 == value ) )
				{
					cache["U860"] = value;
					OnPropertyCached("U860");
					_U860 = value;
					OnPropertyChanged("U860");
				}
			}
		}

		/// <summary>
		/// This is the only denominator coefficient of W857. For example, W860=−1 with X854=1 makes
		/// the denominator 0.
		/// </summary>
		public Variable W860
		{
			get
			{
				OnPropertyRead("W860");
				if ( cache.ContainsKey( "W860" ) )
				{
					return cache["W860"];
				}
				cache[ "W860" ] = _W860;
				OnPropertyCached("W860");
				return _W860;
			}

			set
			{
				OnPropertyWrite("W860");
				if ( ! ( _W860 == value ) )
				{
					cache["W860"] = value;
					OnPropertyCached("W860");
					_W860 = value;
					OnPropertyChanged("W860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of X857.
		/// </summary>
		public Variable X860
		{
			get
			{
				OnPropertyRead("X860");
				if ( cache.ContainsKey( "X860" ) )
				{
					return cache["X860"];
				}
				cache[ "X860" ] = _X860;
				OnPropertyCached("X860");
				return _X860;
			}

			set
			{
				OnPropertyWrite("X860");
				if ( ! ( _X860 == value ) )
				{
					cache["X860"] = value;
					OnPropertyCached("X860");
					_X860 = value;
					OnPropertyChanged("X860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of Y857.
		/// </summary>
		public Variable Y860
		{
			get
			{
				OnPropertyRead("Y860");
				if ( cache.ContainsKey( "Y860" ) )
				{
					return cache["Y860"];
				}
				cache[ "Y860" ] = _Y860;
				OnPropertyCached("Y860");
				return _Y860;
			}

			set
			{
				OnPropertyWrite("Y860");
				if ( ! ( _Y860 == value ) )
				{
					cache["Y860"] = value;
					OnPropertyCached("Y860");
					_Y860 = value;
					OnPropertyChanged("Y860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of Z857, next to Z862 and Z864.
		/// </summary>
		public Variable Z860
		{
			get
			{
				OnPropertyRead("Z860");
				if ( cache.ContainsKey( "Z860" ) )
				{
					return cache["Z860"];
				}
				cache[ "Z860" ] = _Z860;
				OnPropertyCached("Z860");
				return _Z860;
			}

			set
			{
				OnPropertyWrite("Z860");
				if ( ! ( _Z860 == value ) )
				{
					cache["Z860"] = value;
					OnPropertyCached("Z860");
					_Z860 = value;
					OnPropertyChanged("Z860");
				}
			}
		}

		public Variable AO860
		{
			get
			{
				OnPropertyRead("AO860");
				if ( cache.ContainsKey( "AO860" ) )
				{
					return cache["AO860"];
				}
				cache[ "AO860" ] = _AO860;
				OnPropertyCached("AO860");
				return _AO860;
			}

			set
			{
				OnPropertyWrite("AO860");
				if ( ! ( _AO860 == value ) )
				{
					cache["AO860"] = value;
					OnPropertyCached("AO860");
					_AO860 = value;
					OnPropertyChanged("AO860");
				}
			}
		}

		/// <summary>
		/// This is the only denominator coefficient of AQ857.
		/// </summary>
		public Variable AQ860
		{
			get
			{
				OnPropertyRead("AQ860");
				if ( cache.ContainsKey( "AQ860" ) )
				{
					return cache["AQ860"];
				}
				cache[ "AQ860" ] = _AQ860;
				OnPropertyCached("AQ860");
				return _AQ860;
			}

			set
			{
				OnPropertyWrite("AQ860");
				if ( ! ( _AQ860 == value ) )
				{
					cache["AQ860"] = value;
					OnPropertyCached("AQ860");
					_AQ860 = value;
					OnPropertyChanged("AQ860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of AR857.
		/// </summary>
		public Variable AR860
		{
			get
			{
				OnPropertyRead("AR860");
				if ( cache.ContainsKey( "AR860" ) )
				{
					return cache["AR860"];
				}
				cache[ "AR860" ] = _AR860;
				OnPropertyCached("AR860");
				return _AR860;
			}

			set
			{
				OnPropertyWrite("AR860");
				if ( ! ( _AR860 == value ) )
				{
					cache["AR860"] = value;
					OnPropertyCached("AR860");
					_AR860 = value;
					OnPropertyChanged("AR860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of AS857.
		/// </summary>
		public Variable AS860
		{
			get
			{
				OnPropertyRead("AS860");
				if ( cache.ContainsKey( "AS860" ) )
				{
					return cache["AS860"];
				}
				cache[ "AS860" ] = _AS860;
				OnPropertyCached("AS860");
				return _AS860;
			}

			set
			{
				OnPropertyWrite("AS860");
				if ( ! ( _AS860 == value ) )
				{
					cache["AS860"] = value;
					OnPropertyCached("AS860");
					_AS860 = value;
					OnPropertyChanged("AS860");
				}
			}
		}

		/// <summary>
		/// This is the linear denominator coefficient of AT857.
		/// </summary>
		public Variable AT860
		{
			get
			{
				OnPropertyRead("AT860");
				if ( cache.ContainsKey( "AT860" ) )
				{
					return cache["AT860"];
				}
				cache[ "AT860" ] = _AT860;
				OnPropertyCached("AT860");
				return _AT860;
			}

			set
			{
				OnPropertyWrite("AT860");
				if ( ! ( _AT860 == value ) )
				{
					cache["AT860"] = value;
					OnPropertyCached("AT860");
					_AT860 = value;
					OnPropertyChanged("AT860");
				}
			}
		}

		public Variable B861
		{
			get
			{
				OnPropertyRead("B861");
				if ( cache.ContainsKey( "B861" ) )
				{
					return cache["B861"];
				}
				cache[ "B861" ] = _B861;
				OnPropertyCached("B861");
				return _B861;
			}

			set
			{
				OnPropertyWrite("B861");
				if ( ! ( _B861 == value ) )
				{
					cache["B861"] = value;
					OnPropertyCached("B861");
					_B861 = value;
					OnPropertyChanged("B861");
				}
			}
		}

		public Variable D861
		{
			get
			{
				OnPropertyRead("D861");
				if ( cache.ContainsKey( "D861" ) )
				{
					return cache["D861"];
				}
				cache[ "D861" ] = _D861;
				OnPropertyCached("D861");
				return _D861;
			}

			set
			{
				OnPropertyWrite("D861");
				if ( ! ( _D861 == value ) )
				{
					cache["D861"] = value;
					OnPropertyCached("D861");
					_D861 = value;
					OnPropertyChanged("D861");
				}
			}
		}

		/// <summary>
		/// This multiplies E854 in the numerator of E857.
		/// </summary>
		public Variable E861
		{
			get
			{
				OnPropertyRead("E861");
				if ( cache.ContainsKey( "E861" ) )
				{
					return cache["E861"];
				}
				cache[ "E861" ] = _E861;
				OnPropertyCached("E861");
				return _E861;
			}

			set
			{
				OnPropertyWrite("E861");
				if ( ! ( _E861 == value ) )
				{
					cache["E861"] = value;
					OnPropertyCached("E861");
					_E861 = value;
					OnPropertyChanged("E861");
				}
			}
		}

		/// <summary>
		/// This multiplies E854 in the numerator of F857.
		/// </summary>
		public Variable F861
		{
			get
			{
				OnPropertyRead("F861");
				if ( cache.ContainsKey( "F861" ) )
				{
					return cache["F861"];
				}
				cache[ "F861" ] = _F861;
				OnPropertyCached("F861");
				return _F861;
			}

			set
			{
				OnPropertyWrite("F861");
				if ( ! ( _F861 == value ) )
				{
					cache["F861"] = value;
					OnPropertyCached("F861");
					_F861 = value;
					OnPropertyChanged("F861");
				}
			}
		}

		/// <summary>
		/// This multiplies E854 in the numerator of G857.
		/// </summary>
		public Variable G861
		{
			get
			{
				OnPropertyRead("G861");
				if ( cache.ContainsKey( "G861" ) )
				{
					return cache["G861"];
				}
				cache[ "G861" ] = _G861;
				OnPropertyCached("G861");
				return _G861;
			}

			set
			{
				OnPropertyWrite("G861");
				if ( ! ( _G861 == value ) )
				{
					cache["G861"] = value;
					OnPropertyCached("G861");
					_G861 = value;
					OnPropertyChanged("G861");
				}
			}
		}

		public Variable U861
		{
			get
			{
				OnPropertyRead("U861");
				if ( cache.ContainsKey( "U861" ) )
				{
					return cache["U861"];
				}
				cache[ "U861" ] = _U861;
				OnPropertyCached("U861");
				return _U861;
			}

			set
			{
				OnPropertyWrite("U861");
				if ( ! ( _U861 == value ) )
				{
					cache["U861"] = value;
					OnPropertyCached("U861");
					_U861 = value;
					OnPropertyChanged("U861");
				}
			}
		}

		/// <summary>
		/// This multiplies X854 in the numerator of W857 and is its only non-constant numerator
		/// term.
		/// </summary>
		public Variable W861
		{
			get
			{
				OnPropertyRead("W861");
				if ( cache.ContainsKey( "W861" ) )
				{
					return cache["W861"];
				}
				cache[ "W861" ] = _W861;
				OnPropertyCached("W861");
				return _W861;
			}

			set
			{
				OnPropertyWrite("W861");
				if ( ! ( _W861 == value ) )
				{
					cache["W861"] = value;
					OnPropertyCached("W861");
					_W861 = value;
					OnPropertyChanged("W861");
				}
			}
		}

		/// <summary>
		/// This multiplies X854 in the numerator of X857.
		/// </summary>
		public Variable X861
		{
			get
			{
				OnPropertyRead("X861");
				if ( cache.ContainsKey( "X861" ) )
				{
					return cache["X861"];
				}
				cache[ "X861" ] = _X861;
				OnPropertyCached("X861");
				return _X861;
			}

			set
			{
				OnPropertyWrite("X861");
				if ( ! ( _X861 == value ) )
				{
					cache["X861"] = value;
					OnPropertyCached("X861");
					_X861 = value;
					OnPropertyChanged("X861");
				}
			}
		}

		/// <summary>
		/// This multiplies X854 in the numerator of Y857.
		/// </summary>
		public Variable Y861
		{
			get
			{
				OnPropertyRead("Y861");
				if ( cache.ContainsKey( "Y861" ) )
				{
					return cache["Y861"];
				}
				cache[ "Y861" ] = _Y861;
				OnPropertyCached("Y861");
				return _Y861;
			}

			set
			{
				OnPropertyWrite("Y861");
				if ( ! ( _Y861 == value ) )
				{
					cache["Y861"] = value;
					OnPropertyCached("Y861");
					_Y861 = value;
					OnPropertyChanged("Y861");
				}
			}
		}

		/// <summary>
		/// This multiplies X854 in the numerator of Z857.
		/// </summary>
		public Variable Z861
		{
			get
			{
				OnPropertyRead("Z861");
				if ( cache.ContainsKey( "Z861" ) )
				{
					return cache["Z861"];
				}
				cache[ "Z861" ] = _Z861;
				OnPropertyCached("Z861");
				return _Z861;
			}

			set
			{
				OnPropertyWrite("Z861");
				if ( ! ( _Z861 == value ) )
				{
					cache["Z861"] = value;
					OnPropertyCached("Z861");
					_Z861 = value;
					OnPropertyChanged("Z861");
				}
			}
		}

		public Variable AO861
		{
			get
			{
				OnPropertyRead("AO861");
				if ( cache.ContainsKey( "AO861" ) )
				{
					return cache["AO861"];
				}
				cache[ "AO861" ] = _AO861;
				OnPropertyCached("AO861");
				return _AO861;
			}

			set
			{
				OnPropertyWrite("AO861");
				if ( ! ( _AO861 == value ) )
				{
					cache["AO861"] = value;
					OnPropertyCached("AO861");
					_AO861 = value;
					OnPropertyChanged("AO861");
				}
			}
		}

		/// <summary>
		/// This multiplies AR854 in the numerator of AQ857.
		/// </summary>
		public Variable AQ861
		{
			get
			{
				OnPropertyRead("AQ861");
				if ( cache.ContainsKey( "AQ861" ) )
				{
					return cache["AQ861"];
				}
				cache[ "AQ861" ] = _AQ861;
				OnPropertyCached("AQ861");
				return _AQ861;
			}

			set
			{
				OnPropertyWrite("AQ861");
				if ( ! ( _AQ861 == value ) )
				{
					cache["AQ861"] = value;
					OnPropertyCached("AQ861");
					_AQ861 = value;
					OnPropertyChanged("AQ861");
				}
			}
		}

		/// <summary>
		/// This multiplies AR854 in the numerator of AR857.
		/// </summary>
		public Variable AR861
		{
			get
			{
				OnPropertyRead("AR861");
				if ( cache.ContainsKey( "AR861" ) )
				{
					return cache["AR861"];
				}
				cache[ "AR861" ] = _AR861;
				OnPropertyCached("AR861");
				return _AR861;
			}

			set
			{
				OnPropertyWrite("AR861");
				if ( ! ( _AR861 == value ) )
				{
					cache["AR861"] = value;
					OnPropertyCached("AR861");
					_AR861 = value;
					OnPropertyChanged("AR861");
				}
			}
		}

		/// <summary>
		/// This multiplies AR854 in the numerator of AS857.
		/// </summary>
		public Variable AS861
		{
			get
			{
				OnPropertyRead("AS861");
				if ( cache.ContainsKey( "AS861" ) )
				{
					return cache["AS861"];
				}
				cache[ "AS861" ] = _AS861;
				OnPropertyCached("AS861");
				return _AS861;
			}

			set
			{
				OnPropertyWrite("AS861");
				if ( ! ( _AS861 == value ) )
				{
					cache["AS861"] = value;
					OnPropertyCached("AS861");
					_AS861 = value;
					OnPropertyChanged("AS861");
				}
			}
		}

		/// <summary>
		/// This multiplies AR854 in the numerator of AT857.
		/// </summary>
		public Variable AT861
		{
			get
			{
				OnPropertyRead("AT861");
				if ( cache.ContainsKey( "AT861" ) )
				{
					return cache["AT861"];
				}
				cache[ "AT861" ] = _AT861;
				OnPropertyCached("AT861");
				return _AT861;
			}

			set
			{
				OnPropertyWrite("AT861");
				if ( ! ( _AT861 == value ) )
				{
					cache["AT861"] = value;
					OnPropertyCached("AT861");
					_AT861 = value;
					OnPropertyChanged("AT861");
				}
			}
		}

		public Variable B862
		{
			get
			{
				OnPropertyRead("B862");
				if ( cache.ContainsKey( "B862" ) )
				{
					return cache["B862"];
				}
				cache[ "B862" ] = _B862;
				OnPropertyCached("B862");
				return _B862;
			}

			set
			{
				OnPropertyWrite("B862");
				if ( ! ( _B862 == value ) )
				{
					cache["B862"] = value;
					OnPropertyCached("B862");
					_B862 = value;
					OnPropertyChanged("B862");
				}
			}
		}

		public Variable D862
		{
			get
			{
				OnPropertyRead("D862");
				if ( cache.ContainsKey( "D862" ) )
				{
					return cache["D862"];
				}
				cache[ "D862" ] = _D862;
				OnPropertyCached("D862");
				return _D862;
			}

			set
			{
				OnPropertyWrite("D862");
				if ( ! ( _D862 == value ) )
				{
					cache["D862"] = value;
					OnPropertyCached("D862");
					_D862 = value;
					OnPropertyChanged("D862");
				}
			}
		}

		/// <summary>
		/// This is the quadratic denominator coefficient of E857 and multiplies E854 squared. With
		/// E862=0, E857 reduces to a quadratic over a linear denominator.
		/// </summary>
		public Variable E862
		{
			get
			{
				OnPropertyRead("E862");
				if ( cache.ContainsKey( "E862" ) )
				{
					return cache["E862"];
				}
				cache[ "E862" ] = _E862;
				OnPropertyCached("E862");
				return _E862;
			}

			set
			{
				OnPropertyWrite("E862");
				if ( ! ( _E862 == value ) )
				{
					cache["E862"] = value;
					OnPropertyCached("E862");
					_E862 = value;
					OnPropertyChanged("E862");
				}
			}
		}

		#endregion Globals

	}
}
