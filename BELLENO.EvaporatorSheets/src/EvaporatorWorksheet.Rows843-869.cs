/*
 * Models one block of a worksheet as properties of a partial `Spreadsheet` class, one `Variable`
 * property per cell, named by column and row. Input cells have a backing field and a setter. A set
 * only acts when the new value differs from the old one, and it then writes both the shared
 * `cache` dictionary and the field and raises `OnPropertyChanged`. Formula cells have only a
 * getter, which computes the value on the first read, stores it in `cache` under the cell name and
 * returns the stored entry after that. Nothing here removes cache entries. Values flow from table
 * lookups keyed by `B122`, `B150`, `B156` and `B197`, through the mole fraction `G857` and its
 * complement `G852 = 1 - G857`, into blended mixture values.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        // Propene flow rate
        public Variable G843 { get { OnPropertyRead( "G843" ); if ( cache.ContainsKey( "G843" ) ) { return cache["G843"]; } cache["G843"] = _G843; OnPropertyCached( "G843" ); return _G843; } set { OnPropertyWrite( "G843" ); if ( _G843 != value ) { cache["G843"] = value; OnPropertyCached( "G843" ); _G843 = value; OnPropertyChanged( "G843" ); } } }
        // Post-reaction temperature
        public Variable A844 { get { OnPropertyRead( "A844" ); if ( cache.ContainsKey( "A844" ) ) { return cache["A844"]; } cache["A844"] = _A844; OnPropertyCached( "A844" ); return _A844; } set { OnPropertyWrite( "A844" ); if ( _A844 != value ) { cache["A844"] = value; OnPropertyCached( "A844" ); _A844 = value; OnPropertyChanged( "A844" ); } } }
        // Conversion
        public Variable B844 { get { OnPropertyRead( "B844" ); if ( cache.ContainsKey( "B844" ) ) { return cache["B844"]; } cache["B844"] = _B844; OnPropertyCached( "B844" ); return _B844; } set { OnPropertyWrite( "B844" ); if ( _B844 != value ) { cache["B844"] = value; OnPropertyCached( "B844" ); _B844 = value; OnPropertyChanged( "B844" ); } } }
        // Process length
        public Variable C844 { get { OnPropertyRead( "C844" ); if ( cache.ContainsKey( "C844" ) ) { return cache["C844"]; } cache["C844"] = _C844; OnPropertyCached( "C844" ); return _C844; } set { OnPropertyWrite( "C844" ); if ( _C844 != value ) { cache["C844"] = value; OnPropertyCached( "C844" ); _C844 = value; OnPropertyChanged( "C844" ); } } }
        // Maximum Residence Time
        public Variable D844 { get { OnPropertyRead( "D844" ); if ( cache.ContainsKey( "D844" ) ) { return cache["D844"]; } cache["D844"] = Excel.Vlookup( B197, Range( "C197:D199" ), 1, null ) == 1 ? E844 : Excel.Vlookup( B197, Range( "C197:D199" ), 1, null ) == 2 ? F844 : G844; OnPropertyCached( "D844" ); return cache["D844"]; } }
        /// <summary>
        /// Provides the first of the three candidates that `D844` chooses from. `D844` returns this
        /// cell when `Vlookup(B197, "C197:D199", 1)` yields 1. It multiplies `D843` by 3.2 and
        /// passes the product to `Excel.Roundup` with 3 digits. In spreadsheet `ROUNDUP` terms,
        /// that rounds away from zero at the third decimal. For example, `D843 = 0.1234` gives
        /// 0.39488, which is stored as 0.395. The product is cached under `"E844"`, so later
        /// changes to `D843` reach this cell only if that cache entry is removed.
        /// </summary>
        public Variable E844 { get { OnPropertyRead( "E844" ); if ( cache.ContainsKey( "E844" ) ) { return cache["E844"]; } cache["E844"] = Excel.Roundup( 3.2 * D843, 3 ); OnPropertyCached( "E844" ); return cache["E844"]; } }
        /// <summary>
        /// Provides the candidate `D844` returns when the `B197` lookup yields 2. It uses the same
        /// rounding as `E844` but a factor of 4.2. For example, `D843 = 0.1234` gives 0.51828,
        /// which rounds up to 0.519. Changing the factor here changes `D844` only in that branch.
        /// </summary>
        public Variable F844 { get { OnPropertyRead( "F844" ); if ( cache.ContainsKey( "F844" ) ) { return cache["F844"]; } cache["F844"] = Excel.Roundup( 4.2 * D843, 3 ); OnPropertyCached( "F844" ); return cache["F844"]; } }
        /// <summary>
        /// Provides the value `D844` falls back to when the `B197` lookup yields neither 1 nor 2.
        /// It computes `Roundup(4.2 * D843, 3)`, the same expression as `F844`. As written, the
        /// second and third branches of `D844` therefore return equal numbers for any `D843`.
        /// </summary>
        public Variable G844 { get { OnPropertyRead( "G844" ); if ( cache.ContainsKey( "G844" ) ) { return cache["G844"]; } cache["G844"] = Excel.Roundup( 4.2 * D843, 3 ); OnPropertyCached( "G844" ); return cache["G844"]; } }
        // Given Information
        public Variable A845 { get { OnPropertyRead( "A845" ); if ( cache.ContainsKey( "A845" ) ) { return cache["A845"]; } cache["A845"] = _A845; OnPropertyCached( "A845" ); return _A845; } set { OnPropertyWrite( "A845" ); if ( _A845 != value ) { cache["A845"] = value; OnPropertyCached( "A845" ); _A845 = value; OnPropertyChanged( "A845" ); } } }
        // Desired yield
        public Variable B845 { get { OnPropertyRead( "B845" ); if ( cache.ContainsKey( "B845" ) ) { return cache["B845"]; } cache["B845"] = _B845; OnPropertyCached( "B845" ); return _B845; } set { OnPropertyWrite( "B845" ); if ( _B845 != value ) { cache["B845"] = value; OnPropertyCached( "B845" ); _B845 = value; OnPropertyChanged( "B845" ); } } }
        // Process Length
        public Variable C845 { get { OnPropertyRead( "C845" ); if ( cache.ContainsKey( "C845" ) ) { return cache["C845"]; } cache["C845"] = _C845; OnPropertyCached( "C845" ); return _C845; } set { OnPropertyWrite( "C845" ); if ( _C845 != value ) { cache["C845"] = value; OnPropertyCached( "C845" ); _C845 = value; OnPropertyChanged( "C845" ); } } }
        // Pressure
        public Variable D845 { get { OnPropertyRead( "D845" ); if ( cache.ContainsKey( "D845" ) ) { return cache["D845"]; } cache["D845"] = D429; OnPropertyCached( "D845" ); return cache["D845"]; } }
        // Assumptions Note:  The assumptions are a good approximation of the stearate pyrolisys reaction.  AnyExceptions may not account for.
        public Variable A846 { get { OnPropertyRead( "A846" ); if ( cache.ContainsKey( "A846" ) ) { return cache["A846"]; } cache["A846"] = _A846; OnPropertyCached( "A846" ); return _A846; } set { OnPropertyWrite( "A846" ); if ( _A846 != value ) { cache["A846"] = value; OnPropertyCached( "A846" ); _A846 = value; OnPropertyChanged( "A846" ); } } }
        // Operation mode
        public Variable B846 { get { OnPropertyRead( "B846" ); if ( cache.ContainsKey( "B846" ) ) { return cache["B846"]; } cache["B846"] = _B846; OnPropertyCached( "B846" ); return _B846; } set { OnPropertyWrite( "B846" ); if ( _B846 != value ) { cache["B846"] = value; OnPropertyCached( "B846" ); _B846 = value; OnPropertyChanged( "B846" ); } } }
        // Reactor tube diameter
        public Variable C846 { get { OnPropertyRead( "C846" ); if ( cache.ContainsKey( "C846" ) ) { return cache["C846"]; } cache["C846"] = _C846; OnPropertyCached( "C846" ); return _C846; } set { OnPropertyWrite( "C846" ); if ( _C846 != value ) { cache["C846"] = value; OnPropertyCached( "C846" ); _C846 = value; OnPropertyChanged( "C846" ); } } }
        /// <summary>
        /// Takes the larger of two sums and rounds it up to two decimals. The first sum is `D925 +
        /// D923 + 2 * D840`, and the second is `D425`; each gets the same 0.02 added before
        /// `Excel.Max` compares them. For example, `D925 = 0.05`, `D923 = 0.01`, `D840 = 0.003` and
        /// `D425 = 0.071` give 0.086 against 0.091. The larger value, 0.091, rounds up to 0.1.
        /// Because the 0.02 is added to both sums, it never changes which sum wins.
        /// </summary>
        public Variable D846 { get { OnPropertyRead( "D846" ); if ( cache.ContainsKey( "D846" ) ) { return cache["D846"]; } cache["D846"] = Excel.Roundup( Excel.Max( new Variable[]{ D925 + D923 + 2 * D840 + .02, D425 + .02 } ), 2 ); OnPropertyCached( "D846" ); return cache["D846"]; } }
        // Calculations
        public Variable A849 { get { OnPropertyRead( "A849" ); if ( cache.ContainsKey( "A849" ) ) { return cache["A849"]; } cache["A849"] = _A849; OnPropertyCached( "A849" ); return _A849; } set { OnPropertyWrite( "A849" ); if ( _A849 != value ) { cache["A849"] = value; OnPropertyCached( "A849" ); _A849 = value; OnPropertyChanged( "A849" ); } } }
        // Component
        public Variable A851 { get { OnPropertyRead( "A851" ); if ( cache.ContainsKey( "A851" ) ) { return cache["A851"]; } cache["A851"] = _A851; OnPropertyCached( "A851" ); return _A851; } set { OnPropertyWrite( "A851" ); if ( _A851 != value ) { cache["A851"] = value; OnPropertyCached( "A851" ); _A851 = value; OnPropertyChanged( "A851" ); } } }
        // Propene
        public Variable C851 { get { OnPropertyRead( "C851" ); if ( cache.ContainsKey( "C851" ) ) { return cache["C851"]; } cache["C851"] = _C851; OnPropertyCached( "C851" ); return _C851; } set { OnPropertyWrite( "C851" ); if ( _C851 != value ) { cache["C851"] = value; OnPropertyCached( "C851" ); _C851 = value; OnPropertyChanged( "C851" ); } } }
        // Common Variable
        public Variable D851 { get { OnPropertyRead( "D851" ); if ( cache.ContainsKey( "D851" ) ) { return cache["D851"]; } cache["D851"] = Excel.Vlookup( B122, Range( "C120:X144" ), 7, null ); OnPropertyCached( "D851" ); return cache["D851"]; } }
        /// <summary>
        /// Reads column 10 (sheet column L) of the block `C120:X144`, using the key in `B122`.
        /// Seven cells share this key and block, each on a different column: `D851` (7), `D853`
        /// (8), `D854` (9), this one (10), `E852` (11), `E853` (12) and `E854` (13). Changing
        /// `B122` therefore switches all of them to another row of the table together. This value
        /// is blended with `E856` in `E861`, weighted by `G852`.
        /// </summary>
        public Variable E851 { get { OnPropertyRead( "E851" ); if ( cache.ContainsKey( "E851" ) ) { return cache["E851"]; } cache["E851"] = Excel.Vlookup( B122, Range( "C120:X144" ), 10, null ); OnPropertyCached( "E851" ); return cache["E851"]; } }
        // Stearate
        public Variable A852 { get { OnPropertyRead( "A852" ); if ( cache.ContainsKey( "A852" ) ) { return cache["A852"]; } cache["A852"] = _A852; OnPropertyCached( "A852" ); return _A852; } set { OnPropertyWrite( "A852" ); if ( _A852 != value ) { cache["A852"] = value; OnPropertyCached( "A852" ); _A852 = value; OnPropertyChanged( "A852" ); } } }
        // Process Variable
        public Variable C852 { get { OnPropertyRead( "C852" ); if ( cache.ContainsKey( "C852" ) ) { return cache["C852"]; } cache["C852"] = _C852; OnPropertyCached( "C852" ); return _C852; } set { OnPropertyWrite( "C852" ); if ( _C852 != value ) { cache["C852"] = value; OnPropertyCached( "C852" ); _C852 = value; OnPropertyChanged( "C852" ); } } }
        // Operation Temperature
        public Variable D852 { get { OnPropertyRead( "D852" ); if ( cache.ContainsKey( "D852" ) ) { return cache["D852"]; } cache["D852"] = D617; OnPropertyCached( "D852" ); return cache["D852"]; } }
        // Binary Interaraction Variable from Thermodynamic Model of Nitrogen - Component i
        public Variable E852 { get { OnPropertyRead( "E852" ); if ( cache.ContainsKey( "E852" ) ) { return cache["E852"]; } cache["E852"] = Excel.Vlookup( B122, Range( "C120:X144" ), 11, null ); OnPropertyCached( "E852" ); return cache["E852"]; } }
        // Mole Fraction
        public Variable F852 { get { OnPropertyRead( "F852" ); if ( cache.ContainsKey( "F852" ) ) { return cache["F852"]; } cache["F852"] = _F852; OnPropertyCached( "F852" ); return _F852; } set { OnPropertyWrite( "F852" ); if ( _F852 != value ) { cache["F852"] = value; OnPropertyCached( "F852" ); _F852 = value; OnPropertyChanged( "F852" ); } } }
        // Analisys
        public Variable G852 { get { OnPropertyRead( "G852" ); if ( cache.ContainsKey( "G852" ) ) { return cache["G852"]; } cache["G852"] = 1 - G857; OnPropertyCached( "G852" ); return cache["G852"]; } }
        // Propilene
        public Variable A853 { get { OnPropertyRead( "A853" ); if ( cache.ContainsKey( "A853" ) ) { return cache["A853"]; } cache["A853"] = _A853; OnPropertyCached( "A853" ); return _A853; } set { OnPropertyWrite( "A853" ); if ( _A853 != value ) { cache["A853"] = value; OnPropertyCached( "A853" ); _A853 = value; OnPropertyChanged( "A853" ); } } }
        // Binary Interaction Variable Nitrogen -Propilene
        public Variable C853 { get { OnPropertyRead( "C853" ); if ( cache.ContainsKey( "C853" ) ) { return cache["C853"]; } cache["C853"] = _C853; OnPropertyCached( "C853" ); return _C853; } set { OnPropertyWrite( "C853" ); if ( _C853 != value ) { cache["C853"] = value; OnPropertyCached( "C853" ); _C853 = value; OnPropertyChanged( "C853" ); } } }
        // Binary Interaction Variable from Thermodynamic Model of Nitrogen Component i
        public Variable D853 { get { OnPropertyRead( "D853" ); if ( cache.ContainsKey( "D853" ) ) { return cache["D853"]; } cache["D853"] = Excel.Vlookup( B122, Range( "C120:X144" ), 8, null ); OnPropertyCached( "D853" ); return cache["D853"]; } }
        // Binary Interaraction Variable from Thermodynamic Model of Nitrogen - Component i
        public Variable E853 { get { OnPropertyRead( "E853" ); if ( cache.ContainsKey( "E853" ) ) { return cache["E853"]; } cache["E853"] = Excel.Vlookup( B122, Range( "C120:X144" ), 12, null ); OnPropertyCached( "E853" ); return cache["E853"]; } }
        // Nitrogen
        public Variable A854 { get { OnPropertyRead( "A854" ); if ( cache.ContainsKey( "A854" ) ) { return cache["A854"]; } cache["A854"] = _A854; OnPropertyCached( "A854" ); return _A854; } set { OnPropertyWrite( "A854" ); if ( _A854 != value ) { cache["A854"] = value; OnPropertyCached( "A854" ); _A854 = value; OnPropertyChanged( "A854" ); } } }
        // Binary Interaction Variable Nitrogen Component i
        public Variable C854 { get { OnPropertyRead( "C854" ); if ( cache.ContainsKey( "C854" ) ) { return cache["C854"]; } cache["C854"] = _C854; OnPropertyCached( "C854" ); return _C854; } set { OnPropertyWrite( "C854" ); if ( _C854 != value ) { cache["C854"] = value; OnPropertyCached( "C854" ); _C854 = value; OnPropertyChanged( "C854" ); } } }
        // Binary Interaraction with from Thermodynamic Model of Nitrogen - Component i
        public Variable D854 { get { OnPropertyRead( "D854" ); if ( cache.ContainsKey( "D854" ) ) { return cache["D854"]; } cache["D854"] = Excel.Vlookup( B122, Range( "C120:X144" ), 9, null ); OnPropertyCached( "D854" ); return cache["D854"]; } }
        // Binary Interaraction with from Thermodynamic Model of Nitrogen - Component i
        public Variable E854 { get { OnPropertyRead( "E854" ); if ( cache.ContainsKey( "E854" ) ) { return cache["E854"]; } cache["E854"] = Excel.Vlookup( B122, Range( "C120:X144" ), 13, null ); OnPropertyCached( "E854" ); return cache["E854"]; } }
        // Nitrogen Injectin Rate
        public Variable A856 { get { OnPropertyRead( "A856" ); if ( cache.ContainsKey( "A856" ) ) { return cache["A856"]; } cache["A856"] = _A856; OnPropertyCached( "A856" ); return _A856; } set { OnPropertyWrite( "A856" ); if ( _A856 != value ) { cache["A856"] = value; OnPropertyCached( "A856" ); _A856 = value; OnPropertyChanged( "A856" ); } } }
        // Diffisive Volume
        public Variable C856 { get { OnPropertyRead( "C856" ); if ( cache.ContainsKey( "C856" ) ) { return cache["C856"]; } cache["C856"] = _C856; OnPropertyCached( "C856" ); return _C856; } set { OnPropertyWrite( "C856" ); if ( _C856 != value ) { cache["C856"] = value; OnPropertyCached( "C856" ); _C856 = value; OnPropertyChanged( "C856" ); } } }
        // Common Diffusive Volum Variable
        public Variable D856 { get { OnPropertyRead( "D856" ); if ( cache.ContainsKey( "D856" ) ) { return cache["D856"]; } cache["D856"] = Excel.Vlookup( B150, Range( "J147:U153" ), 2, null ); OnPropertyCached( "D856" ); return cache["D856"]; } }
        // Molecular Weight
        public Variable E856 { get { OnPropertyRead( "E856" ); if ( cache.ContainsKey( "E856" ) ) { return cache["E856"]; } cache["E856"] = Excel.Vlookup( B150, Range( "J147:U153" ), 6, null ); OnPropertyCached( "E856" ); return cache["E856"]; } }
        // Propene
        public Variable A857 { get { OnPropertyRead( "A857" ); if ( cache.ContainsKey( "A857" ) ) { return cache["A857"]; } cache["A857"] = _A857; OnPropertyCached( "A857" ); return _A857; } set { OnPropertyWrite( "A857" ); if ( _A857 != value ) { cache["A857"] = value; OnPropertyCached( "A857" ); _A857 = value; OnPropertyChanged( "A857" ); } } }
        // Diffusive Volume
        public Variable C857 { get { OnPropertyRead( "C857" ); if ( cache.ContainsKey( "C857" ) ) { return cache["C857"]; } cache["C857"] = _C857; OnPropertyCached( "C857" ); return _C857; } set { OnPropertyWrite( "C857" ); if ( _C857 != value ) { cache["C857"] = value; OnPropertyCached( "C857" ); _C857 = value; OnPropertyChanged( "C857" ); } } }
        // Molecular Weight
        public Variable E857 { get { OnPropertyRead( "E857" ); if ( cache.ContainsKey( "E857" ) ) { return cache["E857"]; } cache["E857"] = Excel.Vlookup( B150, Range( "J147:U153" ), 7, null ); OnPropertyCached( "E857" ); return cache["E857"]; } }
        // Mole Fraction
        public Variable F857 { get { OnPropertyRead( "F857" ); if ( cache.ContainsKey( "F857" ) ) { return cache["F857"]; } cache["F857"] = _F857; OnPropertyCached( "F857" ); return _F857; } set { OnPropertyWrite( "F857" ); if ( _F857 != value ) { cache["F857"] = value; OnPropertyCached( "F857" ); _F857 = value; OnPropertyChanged( "F857" ); } } }
        // Mole Fractin Analisys
        public Variable G857 { get { OnPropertyRead( "G857" ); if ( cache.ContainsKey( "G857" ) ) { return cache["G857"]; } cache["G857"] = Excel.Vlookup( B156, Range( "C156:E162" ), 2, null ); OnPropertyCached( "G857" ); return cache["G857"]; } }
        // Stearate
        public Variable A858 { get { OnPropertyRead( "A858" ); if ( cache.ContainsKey( "A858" ) ) { return cache["A858"]; } cache["A858"] = _A858; OnPropertyCached( "A858" ); return _A858; } set { OnPropertyWrite( "A858" ); if ( _A858 != value ) { cache["A858"] = value; OnPropertyCached( "A858" ); _A858 = value; OnPropertyChanged( "A858" ); } } }
        // Diffusive Volume
        public Variable C858 { get { OnPropertyRead( "C858" ); if ( cache.ContainsKey( "C858" ) ) { return cache["C858"]; } cache["C858"] = _C858; OnPropertyCached( "C858" ); return _C858; } set { OnPropertyWrite( "C858" ); if ( _C858 != value ) { cache["C858"] = value; OnPropertyCached( "C858" ); _C858 = value; OnPropertyChanged( "C858" ); } } }
        // Common Variable for Molecular Volume
        public Variable D858 { get { OnPropertyRead( "D858" ); if ( cache.ContainsKey( "D858" ) ) { return cache["D858"]; } cache["D858"] = Excel.Vlookup( B150, Range( "J147:U153" ), 4, null ); OnPropertyCached( "D858" ); return cache["D858"]; } }
        // Molecular Weight
        public Variable E858 { get { OnPropertyRead( "E858" ); if ( cache.ContainsKey( "E858" ) ) { return cache["E858"]; } cache["E858"] = Excel.Vlookup( B150, Range( "J147:U153" ), 8, null ); OnPropertyCached( "E858" ); return cache["E858"]; } }
        // Calculations
        public Variable A859 { get { OnPropertyRead( "A859" ); if ( cache.ContainsKey( "A859" ) ) { return cache["A859"]; } cache["A859"] = _A859; OnPropertyCached( "A859" ); return _A859; } set { OnPropertyWrite( "A859" ); if ( _A859 != value ) { cache["A859"] = value; OnPropertyCached( "A859" ); _A859 = value; OnPropertyChanged( "A859" ); } } }
        // Diffusive Volume
        public Variable C859 { get { OnPropertyRead( "C859" ); if ( cache.ContainsKey( "C859" ) ) { return cache["C859"]; } cache["C859"] = _C859; OnPropertyCached( "C859" ); return _C859; } set { OnPropertyWrite( "C859" ); if ( _C859 != value ) { cache["C859"] = value; OnPropertyCached( "C859" ); _C859 = value; OnPropertyChanged( "C859" ); } } }
        // Common Variable for Molecular Volume
        public Variable D859 { get { OnPropertyRead( "D859" ); if ( cache.ContainsKey( "D859" ) ) { return cache["D859"]; } cache["D859"] = Excel.Vlookup( B150, Range( "J147:U153" ), 5, null ); OnPropertyCached( "D859" ); return cache["D859"]; } }
        // Molecular Weight
        public Variable E859 { get { OnPropertyRead( "E859" ); if ( cache.ContainsKey( "E859" ) ) { return cache["E859"]; } cache["E859"] = Excel.Vlookup( B150, Range( "J147:U153" ), 9, null ); OnPropertyCached( "E859" ); return cache["E859"]; } }
        // Calculations
        public Variable A861 { get { OnPropertyRead( "A861" ); if ( cache.ContainsKey( "A861" ) ) { return cache["A861"]; } cache["A861"] = _A861; OnPropertyCached( "A861" ); return _A861; } set { OnPropertyWrite( "A861" ); if ( _A861 != value ) { cache["A861"] = value; OnPropertyCached( "A861" ); _A861 = value; OnPropertyChanged( "A861" ); } } }
        // Diffusive Volume
        public Variable C861 { get { OnPropertyRead( "C861" ); if ( cache.ContainsKey( "C861" ) ) { return cache["C861"]; } cache["C861"] = _C861; OnPropertyCached( "C861" ); return _C861; } set { OnPropertyWrite( "C861" ); if ( _C861 != value ) { cache["C861"] = value; OnPropertyCached( "C861" ); _C861 = value; OnPropertyChanged( "C861" ); } } }
        // Diffusive Volume Mixture
        public Variable D861 { get { OnPropertyRead( "D861" ); if ( cache.ContainsKey( "D861" ) ) { return cache["D861"]; } cache["D861"] = G852 * D851 + G857 * D856; OnPropertyCached( "D861" ); return cache["D861"]; } }
        // Mixture Molecular Weight
        public Variable E861 { get { OnPropertyRead( "E861" ); if ( cache.ContainsKey( "E861" ) ) { return cache["E861"]; } cache["E861"] = G852 * E851 + G857 * E856; OnPropertyCached( "E861" ); return cache["E861"]; } }
        // Diffusivity
        public Variable A862 { get { OnPropertyRead( "A862" ); if ( cache.ContainsKey( "A862" ) ) { return cache["A862"]; } cache["A862"] = _A862; OnPropertyCached( "A862" ); return _A862; } set { OnPropertyWrite( "A862" ); if ( _A862 != value ) { cache["A862"] = value; OnPropertyCached( "A862" ); _A862 = value; OnPropertyChanged( "A862" ); } } }
        // Diffusive Volume
        public Variable C862 { get { OnPropertyRead( "C862" ); if ( cache.ContainsKey( "C862" ) ) { return cache["C862"]; } cache["C862"] = _C862; OnPropertyCached( "C862" ); return _C862; } set { OnPropertyWrite( "C862" ); if ( _C862 != value ) { cache["C862"] = value; OnPropertyCached( "C862" ); _C862 = value; OnPropertyChanged( "C862" ); } } }
        // Mole Frection Mixture
        public Variable E862 { get { OnPropertyRead( "E862" ); if ( cache.ContainsKey( "E862" ) ) { return cache["E862"]; } cache["E862"] = G852 * E852 + G857 * E857; OnPropertyCached( "E862" ); return cache["E862"]; } }
        // Common Diffisive Volume Variable
        public Variable F862 { get { OnPropertyRead( "F862" ); if ( cache.ContainsKey( "F862" ) ) { return cache["F862"]; } cache["F862"] = _F862; OnPropertyCached( "F862" ); return _F862; } set { OnPropertyWrite( "F862" ); if ( _F862 != value ) { cache["F862"] = value; OnPropertyCached( "F862" ); _F862 = value; OnPropertyChanged( "F862" ); } } }
        // Common Variable of molecular Weihing
        public Variable G862 { get { OnPropertyRead( "G862" ); if ( cache.ContainsKey( "G862" ) ) { return cache["G862"]; } cache["G862"] = _G862; OnPropertyCached( "G862" ); return _G862; } set { OnPropertyWrite( "G862" ); if ( _G862 != value ) { cache["G862"] = value; OnPropertyCached( "G862" ); _G862 = value; OnPropertyChanged( "G862" ); } } }
        // Binodal Coefficients
        public Variable A863 { get { OnPropertyRead( "A863" ); if ( cache.ContainsKey( "A863" ) ) { return cache["A863"]; } cache["A863"] = _A863; OnPropertyCached( "A863" ); return _A863; } set { OnPropertyWrite( "A863" ); if ( _A863 != value ) { cache["A863"] = value; OnPropertyCached( "A863" ); _A863 = value; OnPropertyChanged( "A863" ); } } }
        // Diffisive Volumr
        public Variable C863 { get { OnPropertyRead( "C863" ); if ( cache.ContainsKey( "C863" ) ) { return cache["C863"]; } cache["C863"] = _C863; OnPropertyCached( "C863" ); return _C863; } set { OnPropertyWrite( "C863" ); if ( _C863 != value ) { cache["C863"] = value; OnPropertyCached( "C863" ); _C863 = value; OnPropertyChanged( "C863" ); } } }
        // Chowdhry-Chowdhry Parameters
        public Variable D863 { get { OnPropertyRead( "D863" ); if ( cache.ContainsKey( "D863" ) ) { return cache["D863"]; } cache["D863"] = G852 * D853 + G857 * D858; OnPropertyCached( "D863" ); return cache["D863"]; } }
        /// <summary>
        /// Blends `E853` and `E858` linearly by mole fraction, the same way `D863` blends `D853`
        /// and `D858`. The two inputs come from different tables: `E853` is read from `C120:X144`
        /// via `B122`, and `E858` from `J147:U153` via `B150`. Since `G852` is `1 - G857`, the
        /// weights always sum to 1. For example, `G857 = 0.3`, `E853 = 10` and `E858 = 20` give
        /// 0.7·10 + 0.3·20 = 13. The result is cached, so it reflects `G857` as it was at the first
        /// read.
        /// </summary>
        public Variable E863 { get { OnPropertyRead( "E863" ); if ( cache.ContainsKey( "E863" ) ) { return cache["E863"]; } cache["E863"] = G852 * E853 + G857 * E858; OnPropertyCached( "E863" ); return cache["E863"]; } }
        // Internal variable for Chowdhry-chahdhry Method
        public Variable A864 { get { OnPropertyRead( "A864" ); if ( cache.ContainsKey( "A864" ) ) { return cache["A864"]; } cache["A864"] = _A864; OnPropertyCached( "A864" ); return _A864; } set { OnPropertyWrite( "A864" ); if ( _A864 != value ) { cache["A864"] = value; OnPropertyCached( "A864" ); _A864 = value; OnPropertyChanged( "A864" ); } } }
        // Diffusivity
        public Variable C864 { get { OnPropertyRead( "C864" ); if ( cache.ContainsKey( "C864" ) ) { return cache["C864"]; } cache["C864"] = _C864; OnPropertyCached( "C864" ); return _C864; } set { OnPropertyWrite( "C864" ); if ( _C864 != value ) { cache["C864"] = value; OnPropertyCached( "C864" ); _C864 = value; OnPropertyChanged( "C864" ); } } }
        // Average Molecular Weight for Chowdhry-Chandhry Method
        public Variable D864 { get { OnPropertyRead( "D864" ); if ( cache.ContainsKey( "D864" ) ) { return cache["D864"]; } cache["D864"] = ( Math.Pow( (double)G852, 2 ) * D854 + Math.Pow( (double)G857, 2 ) * D859 ) / ( Math.Pow( (double)G852, 2 ) + Math.Pow( (double)G857, 2 ) ); OnPropertyCached( "D864" ); return cache["D864"]; } }
        /// <summary>
        /// Averages `E854` and `E859` using the squared mole fractions as weights, unlike the
        /// linear blend in `E863`. Each fraction is converted to `double` before `Math.Pow`. For
        /// example, `G857 = 0.25` makes `G852 = 0.75`, so the weights are 0.5625 and 0.0625,
        /// summing to 0.625. With `E854 = 8` and `E859 = 16`, the result is (4.5 + 1.0) / 0.625 =
        /// 8.8. Because `G852 = 1 - G857`, the denominator x² + (1 − x)² is at least 0.5 for any
        /// real `G857`, so it cannot be zero.
        /// </summary>
        public Variable E864 { get { OnPropertyRead( "E864" ); if ( cache.ContainsKey( "E864" ) ) { return cache["E864"]; } cache["E864"] = ( Math.Pow( (double)G852, 2 ) * E854 + Math.Pow( (double)G857, 2 ) * E859 ) / ( Math.Pow( (double)G852, 2 ) + Math.Pow( (double)G857, 2 ) ); OnPropertyCached( "E864" ); return cache["E864"]; } }
        // Diffusivity
        public Variable D867 { get { OnPropertyRead( "D867" ); if ( cache.ContainsKey( "D867" ) ) { return cache["D867"]; } cache["D867"] = _D867; OnPropertyCached( "D867" ); return _D867; } set { OnPropertyWrite( "D867" ); if ( _D867 != value ) { cache["D867"] = value; OnPropertyCached( "D867" ); _D867 = value; OnPropertyChanged( "D867" ); } } }
        // Outputs
        public Variable A869 { get { OnPropertyRead( "A869" ); if ( cache.ContainsKey( "A869" ) ) { return cache["A869"]; } cache["A869"] = _A869; OnPropertyCached( "A869" ); return _A869; } set { OnPropertyWrite( "A869" ); if ( _A869 != value ) { cache["A869"] = value; OnPropertyCached( "A869" ); _A869 = value; OnPropertyChanged( "A869" ); } } }
        // Output table
        public Variable B869 { get { OnPropertyRead( "B869" ); if ( cache.ContainsKey( "B869" ) ) { return cache["B869"]; } cache["B869"] = _B869; OnPropertyCached( "B869" ); return _B869; } set { OnPropertyWrite( "B869" ); if ( _B869 != value ) { cache["B869"] = value; OnPropertyCached( "B869" ); _B869 = value; OnPropertyChanged( "B869" ); } } }
    }
}
