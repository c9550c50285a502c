using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCCSystemWinterWorksheet : FastSpreadsheet
    {              
        /// <summary>
        /// Flag for the last row of the table that ends at 867: 1 when the target C870 is not above
        /// C867, else 0. It feeds the same kind of row search that G873 does for the next table.
        /// </summary>
        public double F867
        {
            get
            {
                // The b-flag is set before the formula runs. A re-entrant read during evaluation
                // therefore returns the stored v-field instead of recursing without end. Because
                // it stays set even when the formula throws, later reads keep returning the stored
                // v-field and do not retry.
                if ( !bF867 ) 
                {
                    bF867 = true;
                    // Exceptions from the formula are swallowed here, so a failing cell reads as
                    // its stored field rather than propagating an error to the caller.
                    try
                    {                        
                        // The comparison is reduced to 1 or 0 before it reaches ExcelDouble.And.
                        // For example, target 20 with C867 = 25 gives 1, and with C867 = 15 gives
                        // 0.
                        vF867 = (( ExcelDouble.And( C870 <= C867 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF867;
            }
        }

        /// <summary>
        /// The x at which the earlier table's quadratic is evaluated. It is read straight from
        /// C870, so it follows E601 with no caching of its own.
        /// </summary>
        public double J867
        {
            get
            {
				return C870;
            }
        }

        /// <summary>
        /// Column A cells in these rows carry no number and yield Double.NaN, so any arithmetic
        /// that reads them also yields NaN.
        /// </summary>
        public double A868
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Running index for the earlier table: one more than the row above. Vlookup keys rows on
        /// this column, so the chain must climb by exactly 1.
        /// </summary>
        public double B868
        {
            get
            {
                if ( !bB868 ) 
                {
                    bB868 = true;
                    try
                    {                        
                        // If B867 is 7, this gives 8. An exception here keeps the stored field
                        // unchanged.
                        vB868 = ( B867 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB868;
            }
        }

        /// <summary>
        /// y value for the earlier table's row 868, copied from E740 on each read.
        /// </summary>
        public double E868
        {
            get
            {
				return E740;
            }
        }

        /// <summary>
        /// Same 0/1 test as F867, but against C868. It is true when C868 is at or above the target
        /// C870.
        /// </summary>
        public double F868
        {
            get
            {
                if ( !bF868 ) 
                {
                    bF868 = true;
                    try
                    {                        
                        vF868 = (( ExcelDouble.And( C870 <= C868 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF868;
            }
        }

        /// <summary>
        /// Evaluates the earlier table's fitted quadratic at J867: J864 is the x² coefficient, J865
        /// the x coefficient and J866 the constant.
        /// </summary>
        public double J868
        {
            get
            {
                if ( !bJ868 ) 
                {
                    bJ868 = true;
                    try
                    {                        
                        // With J864 = 1, J865 = 0, J866 = 0 and J867 = 2.5, the result is 6.25.
                        // Math.Pow with exponent 2 squares the value, so a negative x still gives
                        // a positive square.
                        vJ868 = (( J864 * Math.Pow( J867, 2 ) + J865 * J867 + J866 ));
                    }
                    catch
                    {
                    }
                }

				return vJ868;
            }
        }

        public double A870
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Target x for the earlier table, taken from E601. C882 and C894 read the same cell, so
        /// the first three tables share one target, while C906 reads E602.
        /// </summary>
        public double C870
        {
            get
            {
				return E601;
            }
        }

        /// <summary>
        /// Output of the earlier table: the interpolated y at the target, exposed for other cells
        /// to read.
        /// </summary>
        public double E870
        {
            get
            {
				return J868;
            }
        }

        public double A873
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// First y value of the 873 table. Rows 873 to 880 in column E copy F638, F656, F670, F684,
        /// F698, F712, F726 and F740 in that order, and Vlookup column 4 reads them.
        /// </summary>
        public double E873
        {
            get
            {
				return F638;
            }
        }

        /// <summary>
        /// 1 when row 873's x (C873) is at or above the target C882, else 0. Across F873:F880 this
        /// marks the rows that reach the target, and G873 searches for the first 1.
        /// </summary>
        public double F873
        {
            get
            {
                if ( !bF873 ) 
                {
                    bF873 = true;
                    try
                    {                        
                        // The target C882 sits on the left of the comparison, so a row equal to
                        // the target counts as reaching it. With target 20, C873 = 20 gives 1.
                        vF873 = (( ExcelDouble.And( C882 <= C873 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF873;
            }
        }

        /// <summary>
        /// Position within F873:F880 that Match_Range_F873_F880 returns for the value 1 with match
        /// type 0. Under that call, the ones and zeros in F873:F880 decide which row is chosen.
        /// </summary>
        public double G873
        {
            get
            {
                if ( !bG873 ) 
                {
                    bG873 = true;
                    try
                    {                        
                        vG873 = (( Match_Range_F873_F880( 1, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vG873;
            }
        }

        /// <summary>
        /// Start row (1-based within the table) of the three points used for the fit. Taking G873 −
        /// 1 centres the window on the first row that reaches the target. When G873 is 1 the Max
        /// lifts the start to 1, and when G873 is 8 the start drops to 6. For G873 from 1 to 8,
        /// rows H, H+1 and H+2 therefore stay inside the eight rows.
        /// </summary>
        public double H873
        {
            get
            {
                if ( !bH873 ) 
                {
                    bH873 = true;
                    try
                    {                        
                        // Worked cases: G = 1 gives Max(1, 0) = 1, so rows 1 to 3; G = 4 gives 3,
                        // so rows 3 to 5; G = 8 takes the If branch and gives 6, so rows 6 to 8.
                        // Without the If, G = 8 would give 7 and H875 would ask for row 9.
                        vH873 = (( ExcelDouble.Max( 1, ExcelDouble.If( G873 == 8 ? 1 : 0, 6, G873 - 1 ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vH873;
            }
        }

        /// <summary>
        /// x of the first fit point: column 2 of B873:E880 (column C) on the row whose B key equals
        /// H873, with the last argument 0 as in an exact match.
        /// </summary>
        public double I873
        {
            get
            {
                if ( !bI873 ) 
                {
                    bI873 = true;
                    try
                    {                        
                        // Lookup is by the B index, not by position. It depends on B873 to B880
                        // holding the keys that H873 to H875 produce.
                        vI873 = (( Vlookup_Range_B873_E880( H873, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI873;
            }
        }

        /// <summary>
        /// y of the first fit point: column 4 of B873:E880, which is column E, on the same row as
        /// I873.
        /// </summary>
        public double J873
        {
            get
            {
                if ( !bJ873 ) 
                {
                    bJ873 = true;
                    try
                    {                        
                        vJ873 = (( Vlookup_Range_B873_E880( H873, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ873;
            }
        }

        public double A874
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 874 of the lookup table, one above B873. Changing the step would stop H874
        /// and H875 from finding their rows.
        /// </summary>
        public double B874
        {
            get
            {
                if ( !bB874 ) 
                {
                    bB874 = true;
                    try
                    {                        
                        vB874 = ( B873 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB874;
            }
        }

        /// <summary>
        /// Second y value in the 873 table, copied from F656.
        /// </summary>
        public double E874
        {
            get
            {
				return F656;
            }
        }

        /// <summary>
        /// Same target test as F873 for row 874, with C874 compared against C882.
        /// </summary>
        public double F874
        {
            get
            {
                if ( !bF874 ) 
                {
                    bF874 = true;
                    try
                    {                        
                        vF874 = (( ExcelDouble.And( C882 <= C874 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF874;
            }
        }

        /// <summary>
        /// Second point of the fit window, one row after H873. For H873 = 3, this is 4.
        /// </summary>
        public double H874
        {
            get
            {
                if ( !bH874 ) 
                {
                    bH874 = true;
                    try
                    {                        
                        vH874 = ( H873 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH874;
            }
        }

        /// <summary>
        /// x of the second fit point, column C of the row keyed by H874.
        /// </summary>
        public double I874
        {
            get
            {
                if ( !bI874 ) 
                {
                    bI874 = true;
                    try
                    {                        
                        vI874 = (( Vlookup_Range_B873_E880( H874, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI874;
            }
        }

        /// <summary>
        /// y of the second fit point, column E of the row keyed by H874.
        /// </summary>
        public double J874
        {
            get
            {
                if ( !bJ874 ) 
                {
                    bJ874 = true;
                    try
                    {                        
                        vJ874 = (( Vlookup_Range_B873_E880( H874, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ874;
            }
        }

        public double A875
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 875, continuing the B chain by one.
        /// </summary>
        public double B875
        {
            get
            {
                if ( !bB875 ) 
                {
                    bB875 = true;
                    try
                    {                        
                        vB875 = ( B874 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB875;
            }
        }

        /// <summary>
        /// Third y value in the 873 table, copied from F670.
        /// </summary>
        public double E875
        {
            get
            {
				return F670;
            }
        }

        /// <summary>
        /// Same target test as F873, for C875.
        /// </summary>
        public double F875
        {
            get
            {
                if ( !bF875 ) 
                {
                    bF875 = true;
                    try
                    {                        
                        vF875 = (( ExcelDouble.And( C882 <= C875 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF875;
            }
        }

        /// <summary>
        /// Third and last point of the window, two rows after H873. The H873 clamp keeps it at 8 or
        /// below when G873 is between 1 and 8.
        /// </summary>
        public double H875
        {
            get
            {
                if ( !bH875 ) 
                {
                    bH875 = true;
                    try
                    {                        
                        vH875 = ( H874 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH875;
            }
        }

        /// <summary>
        /// x of the third fit point, column C of the row keyed by H875.
        /// </summary>
        public double I875
        {
            get
            {
                if ( !bI875 ) 
                {
                    bI875 = true;
                    try
                    {                        
                        vI875 = (( Vlookup_Range_B873_E880( H875, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI875;
            }
        }

        /// <summary>
        /// y of the third fit point, column E of the row keyed by H875.
        /// </summary>
        public double J875
        {
            get
            {
                if ( !bJ875 ) 
                {
                    bJ875 = true;
                    try
                    {                        
                        vJ875 = (( Vlookup_Range_B873_E880( H875, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ875;
            }
        }

        public double A876
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 876, continuing the B chain by one.
        /// </summary>
        public double B876
        {
            get
            {
                if ( !bB876 ) 
                {
                    bB876 = true;
                    try
                    {                        
                        vB876 = ( B875 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB876;
            }
        }

        /// <summary>
        /// Fourth y value in the 873 table, copied from F684.
        /// </summary>
        public double E876
        {
            get
            {
				return F684;
            }
        }

        /// <summary>
        /// Same target test as F873, for C876.
        /// </summary>
        public double F876
        {
            get
            {
                if ( !bF876 ) 
                {
                    bF876 = true;
                    try
                    {                        
                        vF876 = (( ExcelDouble.And( C882 <= C876 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF876;
            }
        }

        /// <summary>
        /// Coefficient a of y = a·x² + b·x + c through the three points (I873, J873), (I874, J874),
        /// (I875, J875). Subtracting the first point's equation from the other two removes c, and
        /// cross-multiplying by the x differences removes b, leaving a over this denominator.
        /// </summary>
        public double J876
        {
            get
            {
                if ( !bJ876 ) 
                {
                    bJ876 = true;
                    try
                    {                        
                        // Example: points (1,1), (2,4), (3,9) give a numerator of 1·8 − 2·3 = 2
                        // and a denominator of 1·(9 − 1) − 2·(4 − 1) = 2, so a = 1. When two x
                        // values are equal the denominator is 0. Double division then yields
                        // infinity or NaN rather than an exception, so the catch below does not
                        // trigger.
                        vJ876 = (( ( ( I874 - I873 ) * ( J875 - J873 ) - ( I875 - I873 ) * ( J874 - J873 ) ) / ( ( I874 - I873 ) * ( Math.Pow( I875, 2 ) - Math.Pow( I873, 2 ) ) - ( I875 - I873 ) * ( Math.Pow( I874, 2 ) - Math.Pow( I873, 2 ) ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ876;
            }
        }

        public double A877
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 877, continuing the B chain by one.
        /// </summary>
        public double B877
        {
            get
            {
                if ( !bB877 ) 
                {
                    bB877 = true;
                    try
                    {                        
                        vB877 = ( B876 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB877;
            }
        }

        /// <summary>
        /// Fifth y value in the 873 table, copied from F698.
        /// </summary>
        public double E877
        {
            get
            {
				return F698;
            }
        }

        /// <summary>
        /// Same target test as F873, for C877.
        /// </summary>
        public double F877
        {
            get
            {
                if ( !bF877 ) 
                {
                    bF877 = true;
                    try
                    {                        
                        vF877 = (( ExcelDouble.And( C882 <= C877 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF877;
            }
        }

        /// <summary>
        /// Coefficient b, from the first two points once a (J876) is known. It must be read after
        /// J876, which the property reference ensures on demand.
        /// </summary>
        public double J877
        {
            get
            {
                if ( !bJ877 ) 
                {
                    bJ877 = true;
                    try
                    {                        
                        // Continuing the example: (4 − 1 − 1·(4 − 1)) / (2 − 1) = 0, so b = 0.
                        // Equal I873 and I874 make this divide by zero in double arithmetic.
                        vJ877 = (( ( J874 - J873 - J876 * ( Math.Pow( I874, 2 ) - Math.Pow( I873, 2 ) ) ) / ( I874 - I873 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ877;
            }
        }

        public double A878
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 878, continuing the B chain by one.
        /// </summary>
        public double B878
        {
            get
            {
                if ( !bB878 ) 
                {
                    bB878 = true;
                    try
                    {                        
                        vB878 = ( B877 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB878;
            }
        }

        /// <summary>
        /// Sixth y value in the 873 table, copied from F712.
        /// </summary>
        public double E878
        {
            get
            {
				return F712;
            }
        }

        /// <summary>
        /// Same target test as F873, for C878.
        /// </summary>
        public double F878
        {
            get
            {
                if ( !bF878 ) 
                {
                    bF878 = true;
                    try
                    {                        
                        vF878 = (( ExcelDouble.And( C882 <= C878 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF878;
            }
        }

        /// <summary>
        /// Coefficient c: the first point's y minus the a and b terms at its x, so the curve passes
        /// through (I873, J873).
        /// </summary>
        public double J878
        {
            get
            {
                if ( !bJ878 ) 
                {
                    bJ878 = true;
                    try
                    {                        
                        // Continuing the example: 1 − 1·1 − 0·1 = 0, so c = 0 and the curve is y =
                        // x².
                        vJ878 = (( J873 - J876 * Math.Pow( I873, 2 ) - J877 * I873 ));
                    }
                    catch
                    {
                    }
                }

				return vJ878;
            }
        }

        public double A879
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 879, continuing the B chain by one.
        /// </summary>
        public double B879
        {
            get
            {
                if ( !bB879 ) 
                {
                    bB879 = true;
                    try
                    {                        
                        vB879 = ( B878 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB879;
            }
        }

        /// <summary>
        /// Seventh y value in the 873 table, copied from F726.
        /// </summary>
        public double E879
        {
            get
            {
				return F726;
            }
        }

        /// <summary>
        /// Same target test as F873, for C879.
        /// </summary>
        public double F879
        {
            get
            {
                if ( !bF879 ) 
                {
                    bF879 = true;
                    try
                    {                        
                        vF879 = (( ExcelDouble.And( C882 <= C879 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF879;
            }
        }

        /// <summary>
        /// The x at which the fitted curve is evaluated, which is the table's target C882.
        /// </summary>
        public double J879
        {
            get
            {
				return C882;
            }
        }

        public double A880
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 880, the last row of the lookup range B873:E880.
        /// </summary>
        public double B880
        {
            get
            {
                if ( !bB880 ) 
                {
                    bB880 = true;
                    try
                    {                        
                        vB880 = ( B879 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB880;
            }
        }

        /// <summary>
        /// Eighth and last y value in the 873 table, copied from F740.
        /// </summary>
        public double E880
        {
            get
            {
				return F740;
            }
        }

        /// <summary>
        /// Same target test as F873, for C880. If no row from 873 to 880 reaches the target, this
        /// flag and all others are 0.
        /// </summary>
        public double F880
        {
            get
            {
                if ( !bF880 ) 
                {
                    bF880 = true;
                    try
                    {                        
                        vF880 = (( ExcelDouble.And( C882 <= C880 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF880;
            }
        }

        /// <summary>
        /// Interpolated y at the target: the quadratic from J876, J877 and J878 evaluated at J879.
        /// </summary>
        public double J880
        {
            get
            {
                if ( !bJ880 ) 
                {
                    bJ880 = true;
                    try
                    {                        
                        // Continuing the example with target 2.5: 1·6.25 + 0·2.5 + 0 = 6.25. A NaN
                        // or infinite coefficient from equal x values carries through to this
                        // result.
                        vJ880 = (( J876 * Math.Pow( J879, 2 ) + J877 * J879 + J878 ));
                    }
                    catch
                    {
                    }
                }

				return vJ880;
            }
        }

        public double A882
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Target for the 873 table. It reads E601, the same cell as C870 and C894.
        /// </summary>
        public double C882
        {
            get
            {
				return E601;
            }
        }

        /// <summary>
        /// Output of the 873 table, the interpolated value held in J880.
        /// </summary>
        public double E882
        {
            get
            {
				return J880;
            }
        }

        public double A885
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// The 885 table repeats the 873 layout. Its y values in rows 885 to 892 copy G638, G656,
        /// G670, G684, G698, G712, G726 and G740, and its target is C894.
        /// </summary>
        public double E885
        {
            get
            {
				return G638;
            }
        }

        /// <summary>
        /// 1 when C885 is at or above the target C894, else 0. It starts the flag range F885:F892
        /// searched by G885.
        /// </summary>
        public double F885
        {
            get
            {
                if ( !bF885 ) 
                {
                    bF885 = true;
                    try
                    {                        
                        vF885 = (( ExcelDouble.And( C894 <= C885 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF885;
            }
        }

        /// <summary>
        /// Position within F885:F892 that Match_Range_F885_F892 returns for 1 with match type 0,
        /// chosen from the flags in F885:F892.
        /// </summary>
        public double G885
        {
            get
            {
                if ( !bG885 ) 
                {
                    bG885 = true;
                    try
                    {                        
                        vG885 = (( Match_Range_F885_F892( 1, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vG885;
            }
        }

        /// <summary>
        /// Start row of the three-point window, clamped exactly as H873: G = 1 gives 1, G = 8 gives
        /// 6, and any other G gives G − 1.
        /// </summary>
        public double H885
        {
            get
            {
                if ( !bH885 ) 
                {
                    bH885 = true;
                    try
                    {                        
                        vH885 = (( ExcelDouble.Max( 1, ExcelDouble.If( G885 == 8 ? 1 : 0, 6, G885 - 1 ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vH885;
            }
        }

        /// <summary>
        /// x of the first fit point: column C of B885:E892 on the row keyed by H885.
        /// </summary>
        public double I885
        {
            get
            {
                if ( !bI885 ) 
                {
                    bI885 = true;
                    try
                    {                        
                        vI885 = (( Vlookup_Range_B885_E892( H885, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI885;
            }
        }

        /// <summary>
        /// y of the first fit point: column E of B885:E892 on the row keyed by H885.
        /// </summary>
        public double J885
        {
            get
            {
                if ( !bJ885 ) 
                {
                    bJ885 = true;
                    try
                    {                        
                        vJ885 = (( Vlookup_Range_B885_E892( H885, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ885;
            }
        }

        public double A886
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 886, one above B885, which Vlookup_Range_B885_E892 matches against H885 to
        /// H887.
        /// </summary>
        public double B886
        {
            get
            {
                if ( !bB886 ) 
                {
                    bB886 = true;
                    try
                    {                        
                        vB886 = ( B885 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB886;
            }
        }

        /// <summary>
        /// Second y value in the 885 table, copied from G656.
        /// </summary>
        public double E886
        {
            get
            {
				return G656;
            }
        }

        /// <summary>
        /// Same target test as F885, for C886.
        /// </summary>
        public double F886
        {
            get
            {
                if ( !bF886 ) 
                {
                    bF886 = true;
                    try
                    {                        
                        vF886 = (( ExcelDouble.And( C894 <= C886 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF886;
            }
        }

        /// <summary>
        /// Second point of the window, one after H885.
        /// </summary>
        public double H886
        {
            get
            {
                if ( !bH886 ) 
                {
                    bH886 = true;
                    try
                    {                        
                        vH886 = ( H885 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH886;
            }
        }

        /// <summary>
        /// x of the second fit point, keyed by H886.
        /// </summary>
        public double I886
        {
            get
            {
                if ( !bI886 ) 
                {
                    bI886 = true;
                    try
                    {                        
                        vI886 = (( Vlookup_Range_B885_E892( H886, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI886;
            }
        }

        /// <summary>
        /// y of the second fit point, keyed by H886.
        /// </summary>
        public double J886
        {
            get
            {
                if ( !bJ886 ) 
                {
                    bJ886 = true;
                    try
                    {                        
                        vJ886 = (( Vlookup_Range_B885_E892( H886, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ886;
            }
        }

        public double A887
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 887, continuing the B chain by one.
        /// </summary>
        public double B887
        {
            get
            {
                if ( !bB887 ) 
                {
                    bB887 = true;
                    try
                    {                        
                        vB887 = ( B886 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB887;
            }
        }

        /// <summary>
        /// Third y value in the 885 table, copied from G670.
        /// </summary>
        public double E887
        {
            get
            {
				return G670;
            }
        }

        /// <summary>
        /// Same target test as F885, for C887.
        /// </summary>
        public double F887
        {
            get
            {
                if ( !bF887 ) 
                {
                    bF887 = true;
                    try
                    {                        
                        vF887 = (( ExcelDouble.And( C894 <= C887 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF887;
            }
        }

        /// <summary>
        /// Third point of the window, two after H885.
        /// </summary>
        public double H887
        {
            get
            {
                if ( !bH887 ) 
                {
                    bH887 = true;
                    try
                    {                        
                        vH887 = ( H886 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH887;
            }
        }

        /// <summary>
        /// x of the third fit point, keyed by H887.
        /// </summary>
        public double I887
        {
            get
            {
                if ( !bI887 ) 
                {
                    bI887 = true;
                    try
                    {                        
                        vI887 = (( Vlookup_Range_B885_E892( H887, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI887;
            }
        }

        /// <summary>
        /// y of the third fit point, keyed by H887.
        /// </summary>
        public double J887
        {
            get
            {
                if ( !bJ887 ) 
                {
                    bJ887 = true;
                    try
                    {                        
                        vJ887 = (( Vlookup_Range_B885_E892( H887, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ887;
            }
        }

        public double A888
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 888, continuing the B chain by one.
        /// </summary>
        public double B888
        {
            get
            {
                if ( !bB888 ) 
                {
                    bB888 = true;
                    try
                    {                        
                        vB888 = ( B887 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB888;
            }
        }

        /// <summary>
        /// Fourth y value in the 885 table, copied from G684.
        /// </summary>
        public double E888
        {
            get
            {
				return G684;
            }
        }

        /// <summary>
        /// Same target test as F885, for C888.
        /// </summary>
        public double F888
        {
            get
            {
                if ( !bF888 ) 
                {
                    bF888 = true;
                    try
                    {                        
                        vF888 = (( ExcelDouble.And( C894 <= C888 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF888;
            }
        }

        /// <summary>
        /// Coefficient a for the 885 table, by the same elimination as J876 applied to the points
        /// at H885 to H887.
        /// </summary>
        public double J888
        {
            get
            {
                if ( !bJ888 ) 
                {
                    bJ888 = true;
                    try
                    {                        
                        // Two equal x values among I885, I886 and I887 make the denominator 0, so
                        // the result is infinity or NaN, not an exception.
                        vJ888 = (( ( ( I886 - I885 ) * ( J887 - J885 ) - ( I887 - I885 ) * ( J886 - J885 ) ) / ( ( I886 - I885 ) * ( Math.Pow( I887, 2 ) - Math.Pow( I885, 2 ) ) - ( I887 - I885 ) * ( Math.Pow( I886, 2 ) - Math.Pow( I885, 2 ) ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ888;
            }
        }

        public double A889
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 889, continuing the B chain by one.
        /// </summary>
        public double B889
        {
            get
            {
                if ( !bB889 ) 
                {
                    bB889 = true;
                    try
                    {                        
                        vB889 = ( B888 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB889;
            }
        }

        /// <summary>
        /// Fifth y value in the 885 table, copied from G698.
        /// </summary>
        public double E889
        {
            get
            {
				return G698;
            }
        }

        /// <summary>
        /// Same target test as F885, for C889.
        /// </summary>
        public double F889
        {
            get
            {
                if ( !bF889 ) 
                {
                    bF889 = true;
                    try
                    {                        
                        vF889 = (( ExcelDouble.And( C894 <= C889 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF889;
            }
        }

        /// <summary>
        /// Coefficient b for the 885 table, from the first two points and a (J888).
        /// </summary>
        public double J889
        {
            get
            {
                if ( !bJ889 ) 
                {
                    bJ889 = true;
                    try
                    {                        
                        // With points (0,2), (1,3), (2,6): a = (1·4 − 2·1) / (1·4 − 2·1) = 1, so b
                        // = (3 − 2 − 1·1) / 1 = 0.
                        vJ889 = (( ( J886 - J885 - J888 * ( Math.Pow( I886, 2 ) - Math.Pow( I885, 2 ) ) ) / ( I886 - I885 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ889;
            }
        }

        public double A890
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 890, continuing the B chain by one.
        /// </summary>
        public double B890
        {
            get
            {
                if ( !bB890 ) 
                {
                    bB890 = true;
                    try
                    {                        
                        vB890 = ( B889 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB890;
            }
        }

        /// <summary>
        /// Sixth y value in the 885 table, copied from G712.
        /// </summary>
        public double E890
        {
            get
            {
				return G712;
            }
        }

        /// <summary>
        /// Same target test as F885, for C890.
        /// </summary>
        public double F890
        {
            get
            {
                if ( !bF890 ) 
                {
                    bF890 = true;
                    try
                    {                        
                        vF890 = (( ExcelDouble.And( C894 <= C890 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF890;
            }
        }

        /// <summary>
        /// Coefficient c for the 885 table. It makes the curve pass through the first point, so for
        /// the example above c = 2 − 0 − 0 = 2.
        /// </summary>
        public double J890
        {
            get
            {
                if ( !bJ890 ) 
                {
                    bJ890 = true;
                    try
                    {                        
                        vJ890 = (( J885 - J888 * Math.Pow( I885, 2 ) - J889 * I885 ));
                    }
                    catch
                    {
                    }
                }

				return vJ890;
            }
        }

        public double A891
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 891, continuing the B chain by one.
        /// </summary>
        public double B891
        {
            get
            {
                if ( !bB891 ) 
                {
                    bB891 = true;
                    try
                    {                        
                        vB891 = ( B890 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB891;
            }
        }

        /// <summary>
        /// Seventh y value in the 885 table, copied from G726.
        /// </summary>
        public double E891
        {
            get
            {
				return G726;
            }
        }

        /// <summary>
        /// Same target test as F885, for C891.
        /// </summary>
        public double F891
        {
            get
            {
                if ( !bF891 ) 
                {
                    bF891 = true;
                    try
                    {                        
                        vF891 = (( ExcelDouble.And( C894 <= C891 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF891;
            }
        }

        /// <summary>
        /// x at which the 885 curve is evaluated, which is the target C894.
        /// </summary>
        public double J891
        {
            get
            {
				return C894;
            }
        }

        public double A892
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 892, the last row of B885:E892.
        /// </summary>
        public double B892
        {
            get
            {
                if ( !bB892 ) 
                {
                    bB892 = true;
                    try
                    {                        
                        vB892 = ( B891 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB892;
            }
        }

        /// <summary>
        /// Eighth y value in the 885 table, copied from G740.
        /// </summary>
        public double E892
        {
            get
            {
				return G740;
            }
        }

        /// <summary>
        /// Same target test as F885, for C892, the last row searched by G885.
        /// </summary>
        public double F892
        {
            get
            {
                if ( !bF892 ) 
                {
                    bF892 = true;
                    try
                    {                        
                        vF892 = (( ExcelDouble.And( C894 <= C892 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF892;
            }
        }

        /// <summary>
        /// Interpolated y for the 885 table. With the example curve x² + 2 and target 1.5, the
        /// result is 2.25 + 2 = 4.25.
        /// </summary>
        public double J892
        {
            get
            {
                if ( !bJ892 ) 
                {
                    bJ892 = true;
                    try
                    {                        
                        vJ892 = (( J888 * Math.Pow( J891, 2 ) + J889 * J891 + J890 ));
                    }
                    catch
                    {
                    }
                }

				return vJ892;
            }
        }

        public double A894
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Target for the 885 table, read from E601 like C870 and C882.
        /// </summary>
        public double C894
        {
            get
            {
				return E601;
            }
        }

        /// <summary>
        /// Output of the 885 table, the value held in J892.
        /// </summary>
        public double E894
        {
            get
            {
				return J892;
            }
        }

        /// <summary>
        /// First y value of the 897 table, copied from D638. Rows 898 to 904 copy D754 to D838 in
        /// steps of 14, and this table's target C906 comes from E602 instead of E601.
        /// </summary>
        public double E897
        {
            get
            {
				return D638;
            }
        }

        /// <summary>
        /// 1 when C897 is at or above the target C906, else 0. It starts the flag range F897:F904.
        /// </summary>
        public double F897
        {
            get
            {
                if ( !bF897 ) 
                {
                    bF897 = true;
                    try
                    {                        
                        vF897 = (( ExcelDouble.And( C906 <= C897 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF897;
            }
        }

        /// <summary>
        /// Position within F897:F904 that Match_Range_F897_F904 returns for 1 with match type 0,
        /// chosen from the flags in F897:F904.
        /// </summary>
        public double G897
        {
            get
            {
                if ( !bG897 ) 
                {
                    bG897 = true;
                    try
                    {                        
                        vG897 = (( Match_Range_F897_F904( 1, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vG897;
            }
        }

        /// <summary>
        /// Start row of the three-point window, clamped as in H873, so rows H to H+2 fall inside 1
        /// to 8 for G from 1 to 8.
        /// </summary>
        public double H897
        {
            get
            {
                if ( !bH897 ) 
                {
                    bH897 = true;
                    try
                    {                        
                        vH897 = (( ExcelDouble.Max( 1, ExcelDouble.If( G897 == 8 ? 1 : 0, 6, G897 - 1 ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vH897;
            }
        }

        /// <summary>
        /// x of the first fit point: column C of B897:E904 on the row keyed by H897.
        /// </summary>
        public double I897
        {
            get
            {
                if ( !bI897 ) 
                {
                    bI897 = true;
                    try
                    {                        
                        vI897 = (( Vlookup_Range_B897_E904( H897, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI897;
            }
        }

        /// <summary>
        /// y of the first fit point: column E of B897:E904 on the row keyed by H897.
        /// </summary>
        public double J897
        {
            get
            {
                if ( !bJ897 ) 
                {
                    bJ897 = true;
                    try
                    {                        
                        vJ897 = (( Vlookup_Range_B897_E904( H897, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ897;
            }
        }

        /// <summary>
        /// Key for row 898, one above B897.
        /// </summary>
        public double B898
        {
            get
            {
                if ( !bB898 ) 
                {
                    bB898 = true;
                    try
                    {                        
                        vB898 = ( B897 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB898;
            }
        }

        /// <summary>
        /// Second y value in the 897 table, copied from D754.
        /// </summary>
        public double E898
        {
            get
            {
				return D754;
            }
        }

        /// <summary>
        /// Same target test as F897, for C898.
        /// </summary>
        public double F898
        {
            get
            {
                if ( !bF898 ) 
                {
                    bF898 = true;
                    try
                    {                        
                        vF898 = (( ExcelDouble.And( C906 <= C898 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF898;
            }
        }

        /// <summary>
        /// Second point of the window, one after H897.
        /// </summary>
        public double H898
        {
            get
            {
                if ( !bH898 ) 
                {
                    bH898 = true;
                    try
                    {                        
                        vH898 = ( H897 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH898;
            }
        }

        /// <summary>
        /// x of the second fit point, keyed by H898.
        /// </summary>
        public double I898
        {
            get
            {
                if ( !bI898 ) 
                {
                    bI898 = true;
                    try
                    {                        
                        vI898 = (( Vlookup_Range_B897_E904( H898, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI898;
            }
        }

        /// <summary>
        /// y of the second fit point, keyed by H898.
        /// </summary>
        public double J898
        {
            get
            {
                if ( !bJ898 ) 
                {
                    bJ898 = true;
                    try
                    {                        
                        vJ898 = (( Vlookup_Range_B897_E904( H898, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ898;
            }
        }

        /// <summary>
        /// Key for row 899, continuing the B chain by one.
        /// </summary>
        public double B899
        {
            get
            {
                if ( !bB899 ) 
                {
                    bB899 = true;
                    try
                    {                        
                        vB899 = ( B898 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB899;
            }
        }

        /// <summary>
        /// Third y value in the 897 table, copied from D768.
        /// </summary>
        public double E899
        {
            get
            {
				return D768;
            }
        }

        /// <summary>
        /// Same target test as F897, for C899.
        /// </summary>
        public double F899
        {
            get
            {
                if ( !bF899 ) 
                {
                    bF899 = true;
                    try
                    {                        
                        vF899 = (( ExcelDouble.And( C906 <= C899 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF899;
            }
        }

        /// <summary>
        /// Third point of the window, two after H897.
        /// </summary>
        public double H899
        {
            get
            {
                if ( !bH899 ) 
                {
                    bH899 = true;
                    try
                    {                        
                        vH899 = ( H898 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH899;
            }
        }

        /// <summary>
        /// x of the third fit point, keyed by H899.
        /// </summary>
        public double I899
        {
            get
            {
                if ( !bI899 ) 
                {
                    bI899 = true;
                    try
                    {                        
                        vI899 = (( Vlookup_Range_B897_E904( H899, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI899;
            }
        }

        /// <summary>
        /// y of the third fit point, keyed by H899.
        /// </summary>
        public double J899
        {
            get
            {
                if ( !bJ899 ) 
                {
                    bJ899 = true;
                    try
                    {                        
                        vJ899 = (( Vlookup_Range_B897_E904( H899, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ899;
            }
        }

        /// <summary>
        /// Key for row 900, continuing the B chain by one.
        /// </summary>
        public double B900
        {
            get
            {
                if ( !bB900 ) 
                {
                    bB900 = true;
                    try
                    {                        
                        vB900 = ( B899 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB900;
            }
        }

        /// <summary>
        /// Fourth y value in the 897 table, copied from D782.
        /// </summary>
        public double E900
        {
            get
            {
				return D782;
            }
        }

        /// <summary>
        /// Same target test as F897, for C900.
        /// </summary>
        public double F900
        {
            get
            {
                if ( !bF900 ) 
                {
                    bF900 = true;
                    try
                    {                        
                        vF900 = (( ExcelDouble.And( C906 <= C900 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF900;
            }
        }

        /// <summary>
        /// Coefficient a for the 897 table, using the same formula as J876. Equal x values give
        /// infinity or NaN rather than an exception.
        /// </summary>
        public double J900
        {
            get
            {
                if ( !bJ900 ) 
                {
                    bJ900 = true;
                    try
                    {                        
                        vJ900 = (( ( ( I898 - I897 ) * ( J899 - J897 ) - ( I899 - I897 ) * ( J898 - J897 ) ) / ( ( I898 - I897 ) * ( Math.Pow( I899, 2 ) - Math.Pow( I897, 2 ) ) - ( I899 - I897 ) * ( Math.Pow( I898, 2 ) - Math.Pow( I897, 2 ) ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ900;
            }
        }

        /// <summary>
        /// Key for row 901, continuing the B chain by one.
        /// </summary>
        public double B901
        {
            get
            {
                if ( !bB901 ) 
                {
                    bB901 = true;
                    try
                    {                        
                        vB901 = ( B900 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB901;
            }
        }

        /// <summary>
        /// Fifth y value in the 897 table, copied from D796.
        /// </summary>
        public double E901
        {
            get
            {
				return D796;
            }
        }

        /// <summary>
        /// Same target test as F897, for C901.
        /// </summary>
        public double F901
        {
            get
            {
                if ( !bF901 ) 
                {
                    bF901 = true;
                    try
                    {                        
                        vF901 = (( ExcelDouble.And( C906 <= C901 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF901;
            }
        }

        /// <summary>
        /// Coefficient b for the 897 table, which needs J900 first.
        /// </summary>
        public double J901
        {
            get
            {
                if ( !bJ901 ) 
                {
                    bJ901 = true;
                    try
                    {                        
                        vJ901 = (( ( J898 - J897 - J900 * ( Math.Pow( I898, 2 ) - Math.Pow( I897, 2 ) ) ) / ( I898 - I897 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ901;
            }
        }

        /// <summary>
        /// Key for row 902, continuing the B chain by one.
        /// </summary>
        public double B902
        {
            get
            {
                if ( !bB902 ) 
                {
                    bB902 = true;
                    try
                    {                        
                        vB902 = ( B901 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB902;
            }
        }

        /// <summary>
        /// Sixth y value in the 897 table, copied from D810.
        /// </summary>
        public double E902
        {
            get
            {
				return D810;
            }
        }

        /// <summary>
        /// Same target test as F897, for C902.
        /// </summary>
        public double F902
        {
            get
            {
                if ( !bF902 ) 
                {
                    bF902 = true;
                    try
                    {                        
                        vF902 = (( ExcelDouble.And( C906 <= C902 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF902;
            }
        }

        /// <summary>
        /// Coefficient c for the 897 table, fixed so the curve meets (I897, J897).
        /// </summary>
        public double J902
        {
            get
            {
                if ( !bJ902 ) 
                {
                    bJ902 = true;
                    try
                    {                        
                        vJ902 = (( J897 - J900 * Math.Pow( I897, 2 ) - J901 * I897 ));
                    }
                    catch
                    {
                    }
                }

				return vJ902;
            }
        }

        /// <summary>
        /// Key for row 903, continuing the B chain by one.
        /// </summary>
        public double B903
        {
            get
            {
                if ( !bB903 ) 
                {
                    bB903 = true;
                    try
                    {                        
                        vB903 = ( B902 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB903;
            }
        }

        /// <summary>
        /// Seventh y value in the 897 table, copied from D824.
        /// </summary>
        public double E903
        {
            get
            {
				return D824;
            }
        }

        /// <summary>
        /// Same target test as F897, for C903.
        /// </summary>
        public double F903
        {
            get
            {
                if ( !bF903 ) 
                {
                    bF903 = true;
                    try
                    {                        
                        vF903 = (( ExcelDouble.And( C906 <= C903 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF903;
            }
        }

        /// <summary>
        /// x at which the 897 curve is evaluated, which is the target C906.
        /// </summary>
        public double J903
        {
            get
            {
				return C906;
            }
        }

        /// <summary>
        /// Key for row 904, the last row of B897:E904.
        /// </summary>
        public double B904
        {
            get
            {
                if ( !bB904 ) 
                {
                    bB904 = true;
                    try
                    {                        
                        vB904 = ( B903 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB904;
            }
        }

        /// <summary>
        /// Eighth y value in the 897 table, copied from D838.
        /// </summary>
        public double E904
        {
            get
            {
				return D838;
            }
        }

        /// <summary>
        /// Same target test as F897, for C904.
        /// </summary>
        public double F904
        {
            get
            {
                if ( !bF904 ) 
                {
                    bF904 = true;
                    try
                    {                        
                        vF904 = (( ExcelDouble.And( C906 <= C904 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF904;
            }
        }

        /// <summary>
        /// Interpolated y for the 897 table at the target C906.
        /// </summary>
        public double J904
        {
            get
            {
                if ( !bJ904 ) 
                {
                    bJ904 = true;
                    try
                    {                        
                        vJ904 = (( J900 * Math.Pow( J903, 2 ) + J901 * J903 + J902 ));
                    }
                    catch
                    {
                    }
                }

				return vJ904;
            }
        }

        public double A906
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Target for the 897 table. It reads E602, so this table follows a different input than
        /// the tables at 873 and 885.
        /// </summary>
        public double C906
        {
            get
            {
				return E602;
            }
        }

        /// <summary>
        /// Output of the 897 table, the value held in J904.
        /// </summary>
        public double E906
        {
            get
            {
				return J904;
            }
        }

        public double A909
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// First y value of the 909 table, copied from E638. Rows 910 to 913 copy E754, E768, E782
        /// and E796 in that order, and this table compares against C918.
        /// </summary>
        public double E909
        {
            get
            {
				return E638;
            }
        }

        /// <summary>
        /// 1 when C909 is at or above the target C918, else 0. It starts the flag range F909:F916
        /// that G909 searches.
        /// </summary>
        public double F909
        {
            get
            {
                if ( !bF909 ) 
                {
                    bF909 = true;
                    try
                    {                        
                        vF909 = (( ExcelDouble.And( C918 <= C909 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF909;
            }
        }

        /// <summary>
        /// Position within F909:F916 that Match_Range_F909_F916 returns for 1 with match type 0,
        /// chosen from the flags in F909:F916.
        /// </summary>
        public double G909
        {
            get
            {
                if ( !bG909 ) 
                {
                    bG909 = true;
                    try
                    {                        
                        vG909 = (( Match_Range_F909_F916( 1, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vG909;
            }
        }

        /// <summary>
        /// Start row of the three-point window for the 909 table, clamped as in H873.
        /// </summary>
        public double H909
        {
            get
            {
                if ( !bH909 ) 
                {
                    bH909 = true;
                    try
                    {                        
                        vH909 = (( ExcelDouble.Max( 1, ExcelDouble.If( G909 == 8 ? 1 : 0, 6, G909 - 1 ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vH909;
            }
        }

        /// <summary>
        /// x of the first fit point: column C of B909:E916 on the row keyed by H909.
        /// </summary>
        public double I909
        {
            get
            {
                if ( !bI909 ) 
                {
                    bI909 = true;
                    try
                    {                        
                        vI909 = (( Vlookup_Range_B909_E916( H909, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI909;
            }
        }

        /// <summary>
        /// y of the first fit point: column E of B909:E916 on the row keyed by H909.
        /// </summary>
        public double J909
        {
            get
            {
                if ( !bJ909 ) 
                {
                    bJ909 = true;
                    try
                    {                        
                        vJ909 = (( Vlookup_Range_B909_E916( H909, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ909;
            }
        }

        public double A910
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 910, one above B909.
        /// </summary>
        public double B910
        {
            get
            {
                if ( !bB910 ) 
                {
                    bB910 = true;
                    try
                    {                        
                        vB910 = ( B909 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB910;
            }
        }

        /// <summary>
        /// Second y value in the 909 table, copied from E754.
        /// </summary>
        public double E910
        {
            get
            {
				return E754;
            }
        }

        /// <summary>
        /// Same target test as F909, for C910.
        /// </summary>
        public double F910
        {
            get
            {
                if ( !bF910 ) 
                {
                    bF910 = true;
                    try
                    {                        
                        vF910 = (( ExcelDouble.And( C918 <= C910 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF910;
            }
        }

        /// <summary>
        /// Second point of the window, one after H909.
        /// </summary>
        public double H910
        {
            get
            {
                if ( !bH910 ) 
                {
                    bH910 = true;
                    try
                    {                        
                        vH910 = ( H909 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH910;
            }
        }

        /// <summary>
        /// x of the second fit point, keyed by H910.
        /// </summary>
        public double I910
        {
            get
            {
                if ( !bI910 ) 
                {
                    bI910 = true;
                    try
                    {                        
                        vI910 = (( Vlookup_Range_B909_E916( H910, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI910;
            }
        }

        /// <summary>
        /// y of the second fit point, keyed by H910.
        /// </summary>
        public double J910
        {
            get
            {
                if ( !bJ910 ) 
                {
                    bJ910 = true;
                    try
                    {                        
                        vJ910 = (( Vlookup_Range_B909_E916( H910, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ910;
            }
        }

        public double A911
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 911, continuing the B chain by one.
        /// </summary>
        public double B911
        {
            get
            {
                if ( !bB911 ) 
                {
                    bB911 = true;
                    try
                    {                        
                        vB911 = ( B910 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB911;
            }
        }

        /// <summary>
        /// Third y value in the 909 table, copied from E768.
        /// </summary>
        public double E911
        {
            get
            {
				return E768;
            }
        }

        /// <summary>
        /// Same target test as F909, for C911.
        /// </summary>
        public double F911
        {
            get
            {
                if ( !bF911 ) 
                {
                    bF911 = true;
                    try
                    {                        
                        vF911 = (( ExcelDouble.And( C918 <= C911 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF911;
            }
        }

        /// <summary>
        /// Third point of the window, two after H909.
        /// </summary>
        public double H911
        {
            get
            {
                if ( !bH911 ) 
                {
                    bH911 = true;
                    try
                    {                        
                        vH911 = ( H910 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vH911;
            }
        }

        /// <summary>
        /// x of the third fit point, keyed by H911.
        /// </summary>
        public double I911
        {
            get
            {
                if ( !bI911 ) 
                {
                    bI911 = true;
                    try
                    {                        
                        vI911 = (( Vlookup_Range_B909_E916( H911, 2, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vI911;
            }
        }

        /// <summary>
        /// y of the third fit point, keyed by H911.
        /// </summary>
        public double J911
        {
            get
            {
                if ( !bJ911 ) 
                {
                    bJ911 = true;
                    try
                    {                        
                        vJ911 = (( Vlookup_Range_B909_E916( H911, 4, 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ911;
            }
        }

        public double A912
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 912, continuing the B chain by one.
        /// </summary>
        public double B912
        {
            get
            {
                if ( !bB912 ) 
                {
                    bB912 = true;
                    try
                    {                        
                        vB912 = ( B911 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB912;
            }
        }

        /// <summary>
        /// Fourth y value in the 909 table, copied from E782.
        /// </summary>
        public double E912
        {
            get
            {
				return E782;
            }
        }

        /// <summary>
        /// Same target test as F909, for C912.
        /// </summary>
        public double F912
        {
            get
            {
                if ( !bF912 ) 
                {
                    bF912 = true;
                    try
                    {                        
                        vF912 = (( ExcelDouble.And( C918 <= C912 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF912;
            }
        }

        /// <summary>
        /// Coefficient a for the 909 table, built from the same three-point elimination as J876.
        /// The x values I909, I910 and I911 must differ for a finite result.
        /// </summary>
        public double J912
        {
            get
            {
                if ( !bJ912 ) 
                {
                    bJ912 = true;
                    try
                    {                        
                        vJ912 = (( ( ( I910 - I909 ) * ( J911 - J909 ) - ( I911 - I909 ) * ( J910 - J909 ) ) / ( ( I910 - I909 ) * ( Math.Pow( I911, 2 ) - Math.Pow( I909, 2 ) ) - ( I911 - I909 ) * ( Math.Pow( I910, 2 ) - Math.Pow( I909, 2 ) ) ) ));
                    }
                    catch
                    {
                    }
                }

				return vJ912;
            }
        }

        public double A913
        {
            get
            {
                return ( Double.NaN );
            }
        }

        /// <summary>
        /// Key for row 913, continuing the B chain by one.
        /// </summary>
        public double B913
        {
            get
            {
                if ( !bB913 ) 
                {
                    bB913 = true;
                    try
                    {                        
                        vB913 = ( B912 + 1 );
                    }
                    catch
                    {
                    }
                }

				return vB913;
            }
        }

        /// <summary>
        /// Fifth y value in the 909 table, copied from E796.
        /// </summary>
        public double E913
        {
            get
            {
				return E796;
            }
        }

        /// <summary>
        /// Same target test as F909, for C913. Its 0/1 value joins the other flags in F909:F916
        /// searched by G909.
        /// </summary>
        public double F913
        {
            get
            {
                if ( !bF913 ) 
                {
                    bF913 = true;
                    try
                    {                        
                        vF913 = (( ExcelDouble.And( C918 <= C913 ? 1 : 0 ) ));
                    }
                    catch
                    {
                    }
                }

				return vF913;
            }
        }
    }
}
