/*
 * Rows 31 to 35 of the heater worksheet are exposed as properties computed on demand and memoised
 * by cell name in the shared cache dictionary. Formula cells go through CachedCell, which runs
 * their lambda on first read. Input cells go through CachedInput, which seeds the cache from a
 * backing field. One read can walk a chain of getters, for example AO32 down to AA32, with each
 * link filling its own cache entry. Setting an input replaces its cache entry and backing field,
 * then raises write, cached and changed notifications in that order.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class HeaterWorksheet
    {
        /// <summary>
        /// Every call raises OnPropertyRead, whether or not the value is already cached;
        /// OnPropertyCached is raised only when a value is newly stored. A stored entry is returned
        /// as it is, so the formula is not run again from here even if the cells it reads change
        /// later.
        /// </summary>
        private Variable CachedCell( string name, Func<Variable> formula ) {
            OnPropertyRead( name );
            if( cache.ContainsKey( name ) ) {
                return cache[ name ];
            }
            // The formula runs only on a miss and may read other cells, which cache themselves
            // first. This is why AQ32 is computed once even though fourteen row-32 cells subtract
            // it.
            cache[ name ] = formula();
            OnPropertyCached( name );
            return cache[ name ];
        }

        /// <summary>
        /// Unlike CachedCell, the value is already evaluated by the caller, which passes the
        /// backing field, before the cache is checked. An existing cache entry wins over that
        /// argument, so the field only supplies the first value.
        /// </summary>
        private Variable CachedInput( string name, Variable value ) {
            OnPropertyRead( name );
            if( cache.ContainsKey( name ) ) {
                return cache[ name ];
            }
            cache[ name ] = value;
            OnPropertyCached( name );
            return value;
        }

		/// <summary>
		/// Each row-31 cell from AD31 to AO31 copies the row-32 cell one column to its right. So
		/// AO31 equals AP32, which is AA3, and AD31 equals AE32.
		/// </summary>
		public Variable AD31 => CachedCell( "AD31", () => AE32 );

		public Variable AE31 => CachedCell( "AE31", () => AF32 );

		public Variable AF31 => CachedCell( "AF31", () => AG32 );

		public Variable AG31 => CachedCell( "AG31", () => AH32 );

		public Variable AH31 => CachedCell( "AH31", () => AI32 );

		public Variable AI31 => CachedCell( "AI31", () => AJ32 );

		public Variable AJ31 => CachedCell( "AJ31", () => AK32 );

		public Variable AK31 => CachedCell( "AK31", () => AL32 );

		public Variable AL31 => CachedCell( "AL31", () => AM32 );

		public Variable AM31 => CachedCell( "AM31", () => AN32 );

		public Variable AN31 => CachedCell( "AN31", () => AO32 );

		public Variable AO31 => CachedCell( "AO31", () => AP32 );
        /// <summary>
        /// Text-like cells such as this one take their value from Excel.Translate once, and later
        /// reads get it from the cache.
        /// </summary>
        public Variable A32 => CachedCell( "A32", () => Excel.Translate( 1030 ) );
        public Variable C32 {
            get { return CachedInput( "C32", _C32 ); }
            // The cache is written before the backing field and before OnPropertyChanged. The
            // getter checks the cache first, so a handler that reads C32 during the change
            // notification sees the new value. Only this cell's cache entry is changed here.
            set {
                OnPropertyWrite( "C32" );
                // When the new value is equal by the != operator, only OnPropertyWrite is raised
                // and nothing is stored or announced.
                if( _C32 != value ) {
                    cache[ "C32" ] = value;
                    OnPropertyCached( "C32" );
                    _C32 = value;
                    OnPropertyChanged( "C32" );
                }
            }
        }

        /// <summary>
        /// Row 32 columns D to F scale row 354 of the same column by 3600. With D354 = 2, D32 is
        /// 7200.
        /// </summary>
        public Variable D32 => CachedCell( "D32", () => D354 * 3600 );
        public Variable E32 => CachedCell( "E32", () => E354 * 3600 );
        public Variable F32 => CachedCell( "F32", () => F354 * 3600 );
        public Variable J32 => CachedCell( "J32", () => Excel.Translate( 952 ) );
        public Variable K32 => CachedCell( "K32", () => Excel.Translate( 807 ) );
        public Variable L32 => CachedCell( "L32", () => Excel.Translate( 486 ) );
        /// <summary>
        /// L32 and M32 pass the same argument to Excel.Translate, so they resolve to the same
        /// value.
        /// </summary>
        public Variable M32 => CachedCell( "M32", () => Excel.Translate( 486 ) );
        public Variable Y32 {
            get { return CachedInput( "Y32", _Y32 ); }
            set {
                OnPropertyWrite( "Y32" );
                if( _Y32 != value ) {
                    cache[ "Y32" ] = value;
                    OnPropertyCached( "Y32" );
                    _Y32 = value;
                    OnPropertyChanged( "Y32" );
                }
            }
        }

        public Variable Z32 {
            get { return CachedInput( "Z32", _Z32 ); }
            set {
                OnPropertyWrite( "Z32" );
                if( _Z32 != value ) {
                    cache[ "Z32" ] = value;
                    OnPropertyCached( "Z32" );
                    _Z32 = value;
                    OnPropertyChanged( "Z32" );
                }
            }
        }

        /// <summary>
        /// AA32 starts the row-32 series at AA4. Every later column from AB32 to AO32 steps down
        /// from it by AQ32.
        /// </summary>
        public Variable AA32 => CachedCell( "AA32", () => AA4 );
        /// <summary>
        /// Each cell subtracts AQ32 from its left neighbour, so reading a far column recurses back
        /// through every earlier one. AO32 ends up as AA32 minus 14 times AQ32.
        /// </summary>
        public Variable AB32 => CachedCell( "AB32", () => AA32 - AQ32 );
        public Variable AC32 => CachedCell( "AC32", () => AB32 - AQ32 );
        public Variable AD32 => CachedCell( "AD32", () => AC32 - AQ32 );
        public Variable AE32 => CachedCell( "AE32", () => AD32 - AQ32 );
        public Variable AF32 => CachedCell( "AF32", () => AE32 - AQ32 );
        public Variable AG32 => CachedCell( "AG32", () => AF32 - AQ32 );
        public Variable AH32 => CachedCell( "AH32", () => AG32 - AQ32 );
        public Variable AI32 => CachedCell( "AI32", () => AH32 - AQ32 );
        public Variable AJ32 => CachedCell( "AJ32", () => AI32 - AQ32 );
        public Variable AK32 => CachedCell( "AK32", () => AJ32 - AQ32 );
        public Variable AL32 => CachedCell( "AL32", () => AK32 - AQ32 );
        public Variable AM32 => CachedCell( "AM32", () => AL32 - AQ32 );
        public Variable AN32 => CachedCell( "AN32", () => AM32 - AQ32 );
        public Variable AO32 => CachedCell( "AO32", () => AN32 - AQ32 );
        /// <summary>
        /// AP32 is the end point of the series. It is read directly from AA3 rather than from the
        /// subtraction chain.
        /// </summary>
        public Variable AP32 => CachedCell( "AP32", () => AA3 );
        /// <summary>
        /// The step is the gap between start and end split into 15 equal parts. With AA4 = 100 and
        /// AA3 = 40, AQ32 is 4, AB32 is 96 and AO32 is 44, and one more step would give 40, which
        /// is AP32.
        /// </summary>
        public Variable AQ32 => CachedCell( "AQ32", () => (AA32 - AP32) / 15 );
        public Variable A33 => CachedCell( "A33", () => Excel.Translate( 610 ) );
        public Variable C33 {
            get { return CachedInput( "C33", _C33 ); }
            set {
                OnPropertyWrite( "C33" );
                if( _C33 != value ) {
                    cache[ "C33" ] = value;
                    OnPropertyCached( "C33" );
                    _C33 = value;
                    OnPropertyChanged( "C33" );
                }
            }
        }

        /// <summary>
        /// Row 33 columns D to F scale row 355 by 3600 in the same way as row 32 scales row 354.
        /// </summary>
        public Variable D33 => CachedCell( "D33", () => D355 * 3600 );
        public Variable E33 => CachedCell( "E33", () => E355 * 3600 );
        public Variable F33 => CachedCell( "F33", () => F355 * 3600 );
        public Variable J33 {
            get { return CachedInput( "J33", _J33 ); }
            set {
                OnPropertyWrite( "J33" );
                if( _J33 != value ) {
                    cache[ "J33" ] = value;
                    OnPropertyCached( "J33" );
                    _J33 = value;
                    OnPropertyChanged( "J33" );
                }
            }
        }

        /// <summary>
        /// K33 mirrors G39 instead of being an input like J33.
        /// </summary>
        public Variable K33 => CachedCell( "K33", () => G39 );
        public Variable L33 => CachedCell( "L33", () => Excel.Translate( 254 ) );
        public Variable M33 => CachedCell( "M33", () => Excel.Translate( 116 ) );
        public Variable Y33 {
            get { return CachedInput( "Y33", _Y33 ); }
            set {
                OnPropertyWrite( "Y33" );
                if( _Y33 != value ) {
                    cache[ "Y33" ] = value;
                    OnPropertyCached( "Y33" );
                    _Y33 = value;
                    OnPropertyChanged( "Y33" );
                }
            }
        }

        public Variable Z33 {
            get { return CachedInput( "Z33", _Z33 ); }
            set {
                OnPropertyWrite( "Z33" );
                if( _Z33 != value ) {
                    cache[ "Z33" ] = value;
                    OnPropertyCached( "Z33" );
                    _Z33 = value;
                    OnPropertyChanged( "Z33" );
                }
            }
        }

        /// <summary>
        /// Row 33 holds, for each column from AA to AO, row 29 minus the row-32 series value. With
        /// AA29 = 120 and the example above, AA33 is 20.
        /// </summary>
        public Variable AA33 => CachedCell( "AA33", () => AA29 - AA32 );
        public Variable AB33 => CachedCell( "AB33", () => AB29 - AB32 );
        public Variable AC33 => CachedCell( "AC33", () => AC29 - AC32 );
        public Variable AD33 => CachedCell( "AD33", () => AD29 - AD32 );
        public Variable AE33 => CachedCell( "AE33", () => AE29 - AE32 );
        public Variable AF33 => CachedCell( "AF33", () => AF29 - AF32 );
        public Variable AG33 => CachedCell( "AG33", () => AG29 - AG32 );
        public Variable AH33 => CachedCell( "AH33", () => AH29 - AH32 );
        public Variable AI33 => CachedCell( "AI33", () => AI29 - AI32 );
        public Variable AJ33 => CachedCell( "AJ33", () => AJ29 - AJ32 );
        public Variable AK33 => CachedCell( "AK33", () => AK29 - AK32 );
        public Variable AL33 => CachedCell( "AL33", () => AL29 - AL32 );
        public Variable AM33 => CachedCell( "AM33", () => AM29 - AM32 );
        public Variable AN33 => CachedCell( "AN33", () => AN29 - AN32 );
        public Variable AO33 => CachedCell( "AO33", () => AO29 - AO32 );
        public Variable A34 => CachedCell( "A34", () => Excel.Translate( 361 ) );
        public Variable C34 {
            get { return CachedInput( "C34", _C34 ); }
            set {
                OnPropertyWrite( "C34" );
                if( _C34 != value ) {
                    cache[ "C34" ] = value;
                    OnPropertyCached( "C34" );
                    _C34 = value;
                    OnPropertyChanged( "C34" );
                }
            }
        }

        /// <summary>
        /// Row 34 columns D to F copy rows 356 directly, without the 3600 factor used in rows 32
        /// and 33.
        /// </summary>
        public Variable D34 => CachedCell( "D34", () => D356 );
        public Variable E34 => CachedCell( "E34", () => E356 );
        public Variable F34 => CachedCell( "F34", () => F356 );
        public Variable J34 {
            get { return CachedInput( "J34", _J34 ); }
            set {
                OnPropertyWrite( "J34" );
                if( _J34 != value ) {
                    cache[ "J34" ] = value;
                    OnPropertyCached( "J34" );
                    _J34 = value;
                    OnPropertyChanged( "J34" );
                }
            }
        }

        public Variable K34 {
            get { return CachedInput( "K34", _K34 ); }
            set {
                OnPropertyWrite( "K34" );
                if( _K34 != value ) {
                    cache[ "K34" ] = value;
                    OnPropertyCached( "K34" );
                    _K34 = value;
                    OnPropertyChanged( "K34" );
                }
            }
        }

        public Variable L34 {
            get { return CachedInput( "L34", _L34 ); }
            set {
                OnPropertyWrite( "L34" );
                if( _L34 != value ) {
                    cache[ "L34" ] = value;
                    OnPropertyCached( "L34" );
                    _L34 = value;
                    OnPropertyChanged( "L34" );
                }
            }
        }

        public Variable M34 {
            get { return CachedInput( "M34", _M34 ); }
            set {
                OnPropertyWrite( "M34" );
                if( _M34 != value ) {
                    cache[ "M34" ] = value;
                    OnPropertyCached( "M34" );
                    _M34 = value;
                    OnPropertyChanged( "M34" );
                }
            }
        }

        public Variable Y34 {
            get { return CachedInput( "Y34", _Y34 ); }
            set {
                OnPropertyWrite( "Y34" );
                if( _Y34 != value ) {
                    cache[ "Y34" ] = value;
                    OnPropertyCached( "Y34" );
                    _Y34 = value;
                    OnPropertyChanged( "Y34" );
                }
            }
        }

        public Variable Z34 {
            get { return CachedInput( "Z34", _Z34 ); }
            set {
                OnPropertyWrite( "Z34" );
                if( _Z34 != value ) {
                    cache[ "Z34" ] = value;
                    OnPropertyCached( "Z34" );
                    _Z34 = value;
                    OnPropertyChanged( "Z34" );
                }
            }
        }

        /// <summary>
        /// Row 34 holds row 30 minus row 31 for each column from AA to AO. Because AD31 to AO31
        /// come from the row-32 cell one column right, AO34 is AO30 minus AP32.
        /// </summary>
        public Variable AA34 => CachedCell( "AA34", () => AA30 - AA31 );
        public Variable AB34 => CachedCell( "AB34", () => AB30 - AB31 );
        public Variable AC34 => CachedCell( "AC34", () => AC30 - AC31 );
        public Variable AD34 => CachedCell( "AD34", () => AD30 - AD31 );
        public Variable AE34 => CachedCell( "AE34", () => AE30 - AE31 );
        public Variable AF34 => CachedCell( "AF34", () => AF30 - AF31 );
        public Variable AG34 => CachedCell( "AG34", () => AG30 - AG31 );
        public Variable AH34 => CachedCell( "AH34", () => AH30 - AH31 );
        public Variable AI34 => CachedCell( "AI34", () => AI30 - AI31 );
        public Variable AJ34 => CachedCell( "AJ34", () => AJ30 - AJ31 );
        public Variable AK34 => CachedCell( "AK34", () => AK30 - AK31 );
        public Variable AL34 => CachedCell( "AL34", () => AL30 - AL31 );
        public Variable AM34 => CachedCell( "AM34", () => AM30 - AM31 );
        public Variable AN34 => CachedCell( "AN34", () => AN30 - AN31 );
        public Variable AO34 => CachedCell( "AO34", () => AO30 - AO31 );
        public Variable A35 => CachedCell( "A35", () => Excel.Translate( 228 ) );
        public Variable C35 {
            get { return CachedInput( "C35", _C35 ); }
            set {
                OnPropertyWrite( "C35" );
                if( _C35 != value ) {
                    cache[ "C35" ] = value;
                    OnPropertyCached( "C35" );
                    _C35 = value;
                    OnPropertyChanged( "C35" );
                }
            }
        }

        /// <summary>
        /// F35 is F357 divided by 1000. With F357 = 2500, F35 is 2.5.
        /// </summary>
        public Variable F35 => CachedCell( "F35", () => F357 / 1000 );
        /// <summary>
        /// J35 sums the base worksheet range K35:M35 through Excel.Sum. The result is cached like
        /// any formula cell, so later reads return the first total.
        /// </summary>
        public Variable J35 => CachedCell( "J35", () => Excel.Sum( base.Range( ( "K35:M35" ) ) ) );
    };
}
