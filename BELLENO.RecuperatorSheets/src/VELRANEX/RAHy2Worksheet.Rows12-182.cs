/*
 * Exposes cells of one worksheet as read-only double properties, most computed on first read and
 * then served from a paired flag and value field. Values come from three places: copies of
 * same-named or shifted cells on the VELRANEX_2_point, SA_He and VELRANEX_Wi sheets reached
 * through mWorkbook, arithmetic on other cells of this sheet, and lookups into table ranges.
 * Reading one property pulls its inputs on demand, so no call order is required. For example, F135
 * reads F134 and F133, which reach F123 to F129 and through them D65 and D66 on VELRANEX_2_point.
 * Any exception inside a cached getter is swallowed, and the stored field is returned.
 */
namespace BELLENO.VELRANEX
{
    ///<summary>
    /// Represents the worksheet "RA-Hy2".
    /// </summary>
    public partial class RAHy2Worksheet: BELLENO.Data.FastSpreadsheet
    {
        #region Range-accessing functions

        
        /// <summary>
        /// Copies G12 of VELRANEX_2_point on first read. Later reads return the cached vG12 without
        /// going back to that sheet, so a change there after the first read is not seen through
        /// this property.
        /// </summary>
        public double   G12
        {
            get
            {
                // The flag is tested before any work, so the body runs at most once while the flag
                // stays set. Every cached getter in this part follows the same order: test, set,
                // try, return.
                if (!bG12) 
                {
                    // The flag is set before the try, not after it. A failed read is therefore not
                    // retried, and a getter reached again while its own value is still being
                    // computed returns the stored field instead of recursing without end.
                    bG12 = true;
                    try
                    {
                        // If the other sheet's getter throws, the empty catch leaves vG12 as it
                        // was and the flag stays set. The caller gets that stored value on this
                        // and every later read, with no sign that the copy failed.
                        vG12 = mWorkbook.VELRANEX_2_point.G12;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                // Returns the field whether it was filled just now, filled on an earlier read, or
                // left untouched by a swallowed exception.
                return vG12;
            }
        }
        
        /// <summary>
        /// Scales F254 of this sheet down by a factor of 100: an F254 of 35 gives 0.35 and an F254
        /// of 0 gives 0. Dividing a double by a nonzero constant cannot throw, so the catch only
        /// comes into play if reading F254 itself throws.
        /// </summary>
        public double   F13
        {
            get
            {
                if (!bF13) 
                {
                    bF13 = true;
                    try
                    {
                        vF13 = F254 / 100;
                        
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF13;
            }
        }
        
        /// <summary>
        /// Same-address copy of G13 from VELRANEX_2_point, cached like G12.
        /// </summary>
        public double   G13
        {
            get
            {
                if (!bG13) 
                {
                    bG13 = true;
                    try
                    {
                        vG13 = mWorkbook.VELRANEX_2_point.G13;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG13;
            }
        }
        
        /// <summary>
        /// Takes A12 from VELRANEX_2_point, two rows above its own address. D14, E14 and F14 use
        /// the same two-row shift in their columns, and row 15 does the same for columns A, D and F
        /// with row 13.
        /// </summary>
        public double   A14
        {
            get
            {
                if (!bA14) 
                {
                    bA14 = true;
                    try
                    {
                        vA14 = mWorkbook.VELRANEX_2_point.A12;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vA14;
            }
        }
        
        /// <summary>
        /// Copies D12 of VELRANEX_2_point, following the two-row shift set out at A14.
        /// </summary>
        public double   D14
        {
            get
            {
                if (!bD14) 
                {
                    bD14 = true;
                    try
                    {
                        vD14 = mWorkbook.VELRANEX_2_point.D12;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD14;
            }
        }
        
        public double   E14
        {
            get
            {
                if (!bE14) 
                {
                    bE14 = true;
                    try
                    {
                        vE14 = mWorkbook.VELRANEX_2_point.E12;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE14;
            }
        }
        
        /// <summary>
        /// Copies F12 of VELRANEX_2_point. The row above, F13, is computed on this sheet rather
        /// than copied.
        /// </summary>
        public double   F14
        {
            get
            {
                if (!bF14) 
                {
                    bF14 = true;
                    try
                    {
                        vF14 = mWorkbook.VELRANEX_2_point.F12;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF14;
            }
        }
        
        /// <summary>
        /// Copies A13 of VELRANEX_2_point, still two rows up from its own address.
        /// </summary>
        public double   A15
        {
            get
            {
                if (!bA15) 
                {
                    bA15 = true;
                    try
                    {
                        vA15 = mWorkbook.VELRANEX_2_point.A13;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vA15;
            }
        }
        
        /// <summary>
        /// Copies D13 of VELRANEX_2_point, two rows up, like its neighbours A15 and F15.
        /// </summary>
        public double   D15
        {
            get
            {
                if (!bD15) 
                {
                    bD15 = true;
                    try
                    {
                        vD15 = mWorkbook.VELRANEX_2_point.D13;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD15;
            }
        }
        
        /// <summary>
        /// Multiplies E256 of this sheet by 100, the reverse of the scaling in F13: an E256 of 0.42
        /// gives 42. E15 is the one cell in row 15 computed here; the other cells of the row are
        /// copied.
        /// </summary>
        public double   E15
        {
            get
            {
                if (!bE15) 
                {
                    bE15 = true;
                    try
                    {
                        vE15 = E256 * 100;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE15;
            }
        }
        
        /// <summary>
        /// Copies F13 of VELRANEX_2_point, not this sheet's F13.
        /// </summary>
        public double   F15
        {
            get
            {
                if (!bF15) 
                {
                    bF15 = true;
                    try
                    {
                        vF15 = mWorkbook.VELRANEX_2_point.F13;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF15;
            }
        }
        
        /// <summary>
        /// G15 and H15 go back to same-address copies, unlike A15 to F15, which are shifted two
        /// rows.
        /// </summary>
        public double   G15
        {
            get
            {
                if (!bG15) 
                {
                    bG15 = true;
                    try
                    {
                        vG15 = mWorkbook.VELRANEX_2_point.G15;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG15;
            }
        }
        
        /// <summary>
        /// Same-address copy of H15 from VELRANEX_2_point.
        /// </summary>
        public double   H15
        {
            get
            {
                if (!bH15) 
                {
                    bH15 = true;
                    try
                    {
                        vH15 = mWorkbook.VELRANEX_2_point.H15;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH15;
            }
        }
        
        /// <summary>
        /// Multiplies D257 of this sheet by 1.0E+3, so a D257 of 2.5 gives 2500. The product is
        /// cached, so D257 is read only once through this property.
        /// </summary>
        public double   D16
        {
            get
            {
                if (!bD16) 
                {
                    bD16 = true;
                    try
                    {
                        vD16 = D257 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD16;
            }
        }
        
        /// <summary>
        /// Adds I10 of VELRANEX_2_point to D16. The first read of E16 also fills the D16 cache if
        /// it was empty, and from then on both use the same D16 value. With D16 = 2500 and I10 =
        /// 40, E16 is 2540. If reading I10 throws, the sum is not stored, but D16 may already be
        /// cached.
        /// </summary>
        public double   E16
        {
            get
            {
                if (!bE16) 
                {
                    bE16 = true;
                    try
                    {
                        vE16 = D16 + mWorkbook.VELRANEX_2_point.I10;
                        
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE16;
            }
        }
        
        /// <summary>
        /// Same-address copy of G16 from VELRANEX_2_point.
        /// </summary>
        public double   G16
        {
            get
            {
                if (!bG16) 
                {
                    bG16 = true;
                    try
                    {
                        vG16 = mWorkbook.VELRANEX_2_point.G16;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG16;
            }
        }
        
        /// <summary>
        /// Pass-through with no flag or field of its own. Every read calls D258 again, so any
        /// caching or error handling comes only from D258's getter, and an exception there reaches
        /// the caller of D17.
        /// </summary>
        public double   D17
        {
            get
            {
                return D258;
            }
        }

        /// <summary>
        /// Pass-through to E258, uncached here, in the same way as D17.
        /// </summary>
        public double E17
        {
            get
            {
                return E258;
            }
        }

        /// <summary>
        /// Divides D259 by 1.0E+3, so 1500 gives 1.5. Unlike the pass-throughs beside it, this
        /// property keeps its own cache, so D259 is read once here.
        /// </summary>
        public double D18
        {
            get
            {
                if (!bD18) 
                {
                    bD18 = true;
                    try
                    {
                        vD18 = D259 / 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD18;
            }
        }
        
        /// <summary>
        /// Column E counterpart of D18: E259 divided by 1.0E+3, so 750 gives 0.75.
        /// </summary>
        public double   E18
        {
            get
            {
                if (!bE18) 
                {
                    bE18 = true;
                    try
                    {
                        vE18 = E259 / 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE18;
            }
        }
        
        /// <summary>
        /// Multiplies D260 by 3600, so 0.25 gives 900 and a negative D260 stays negative. Rows 19,
        /// 20 and 24 use the same factor on their 26x sources.
        /// </summary>
        public double   D19
        {
            get
            {
                if (!bD19) 
                {
                    bD19 = true;
                    try
                    {
                        vD19 = D260 * 3600;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD19;
            }
        }
        
        /// <summary>
        /// Multiplies E260 by 3600; an E260 of 2 gives 7200.
        /// </summary>
        public double   E19
        {
            get
            {
                if (!bE19) 
                {
                    bE19 = true;
                    try
                    {
                        vE19 = E260 * 3600;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE19;
            }
        }
        
        /// <summary>
        /// Copies F14 of VELRANEX_2_point, five rows above its own address, unlike the two-row
        /// shift used higher up.
        /// </summary>
        public double   F19
        {
            get
            {
                if (!bF19) 
                {
                    bF19 = true;
                    try
                    {
                        vF19 = mWorkbook.VELRANEX_2_point.F14;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF19;
            }
        }
        
        /// <summary>
        /// Multiplies D261 by 3600; 0.1 gives 360.
        /// </summary>
        public double   D20
        {
            get
            {
                if (!bD20) 
                {
                    bD20 = true;
                    try
                    {
                        vD20 = D261 * 3600;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD20;
            }
        }
        
        /// <summary>
        /// Multiplies E261 by 3600, matching D20.
        /// </summary>
        public double   E20
        {
            get
            {
                if (!bE20) 
                {
                    bE20 = true;
                    try
                    {
                        vE20 = E261 * 3600;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE20;
            }
        }
        
        /// <summary>
        /// Pass-through to D262 with no cache here. Its value is whatever D262's getter returns at
        /// the time of each read.
        /// </summary>
        public double   D21
        {
            get
            {
                return D262;
            }
        }

        /// <summary>
        /// Pass-through to E262, uncached here, like D21.
        /// </summary>
        public double E21
        {
            get
            {
                return E262;
            }
        }

        /// <summary>
        /// Reads from the SA_He sheet rather than VELRANEX_2_point. J22 to J24 copy their own
        /// addresses from SA_He in the same way.
        /// </summary>
        public double   J21
        {
            get
            {
                if (!bJ21) 
                {
                    bJ21 = true;
                    try
                    {
                        vJ21 = mWorkbook.SA_He.J21;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vJ21;
            }
        }
        
        /// <summary>
        /// Pass-through to E263. There is no D22 in this part.
        /// </summary>
        public double E22
        {
            get
            {
                return E263;
            }
        }

        /// <summary>
        /// Same-address copy of G22 from VELRANEX_2_point. G23 and G24 follow the same pattern.
        /// </summary>
        public double   G22
        {
            get
            {
                if (!bG22) 
                {
                    bG22 = true;
                    try
                    {
                        vG22 = mWorkbook.VELRANEX_2_point.G22;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG22;
            }
        }
        
        /// <summary>
        /// Same-address copy from SA_He, cached independently of J21 and J23.
        /// </summary>
        public double   J22
        {
            get
            {
                if (!bJ22) 
                {
                    bJ22 = true;
                    try
                    {
                        vJ22 = mWorkbook.SA_He.J22;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vJ22;
            }
        }
        
        public double   G23
        {
            get
            {
                if (!bG23) 
                {
                    bG23 = true;
                    try
                    {
                        vG23 = mWorkbook.VELRANEX_2_point.G23;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG23;
            }
        }
        
        public double   J23
        {
            get
            {
                if (!bJ23) 
                {
                    bJ23 = true;
                    try
                    {
                        vJ23 = mWorkbook.SA_He.J23;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vJ23;
            }
        }
        
        /// <summary>
        /// Multiplies E265 by 3600, so 0.5 gives 1800. Row 24 has no matching D cell here.
        /// </summary>
        public double   E24
        {
            get
            {
                if (!bE24) 
                {
                    bE24 = true;
                    try
                    {
                        vE24 = E265 * 3600;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE24;
            }
        }
        
        public double   G24
        {
            get
            {
                if (!bG24) 
                {
                    bG24 = true;
                    try
                    {
                        vG24 = mWorkbook.VELRANEX_2_point.G24;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG24;
            }
        }
        
        public double   J24
        {
            get
            {
                if (!bJ24) 
                {
                    bJ24 = true;
                    try
                    {
                        vJ24 = mWorkbook.SA_He.J24;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vJ24;
            }
        }
        
        /// <summary>
        /// Pass-through to A267 of this sheet, uncached here.
        /// </summary>
        public double A26
        {
            get
            {
                return A267;
            }
        }

        /// <summary>
        /// Same-address copy of D28 from VELRANEX_2_point.
        /// </summary>
        public double   D28
        {
            get
            {
                if (!bD28) 
                {
                    bD28 = true;
                    try
                    {
                        vD28 = mWorkbook.VELRANEX_2_point.D28;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD28;
            }
        }
        
        /// <summary>
        /// Takes D29, not E28, from VELRANEX_2_point, so both D28 and E28 come from column D of
        /// that sheet, one row apart.
        /// </summary>
        public double   E28
        {
            get
            {
                if (!bE28) 
                {
                    bE28 = true;
                    try
                    {
                        vE28 = mWorkbook.VELRANEX_2_point.D29;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE28;
            }
        }
        
        /// <summary>
        /// Pass-through to F269. Rows 28 to 35 of column F alternate between plain pass-throughs to
        /// F269 through F276 and cached, scaled reads of the same run.
        /// </summary>
        public double F28
        {
            get
            {
                return F269;
            }
        }

        public double F29
        {
            get
            {
                return F270;
            }
        }

        /// <summary>
        /// Divides F271 by 1.0E+3, so 4200 gives 4.2, and caches the quotient.
        /// </summary>
        public double   F30
        {
            get
            {
                if (!bF30) 
                {
                    bF30 = true;
                    try
                    {
                        vF30 = F271 / 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF30;
            }
        }
        
        /// <summary>
        /// Pass-through to F272; each read goes back to that property.
        /// </summary>
        public double F31
        {
            get
            {
                return F272;
            }
        }

        public double F32
        {
            get
            {
                return F273;
            }
        }

        /// <summary>
        /// Multiplies F274 by 3600 and caches the product; 0.02 gives 72.
        /// </summary>
        public double   F33
        {
            get
            {
                if (!bF33) 
                {
                    bF33 = true;
                    try
                    {
                        vF33 = F274 * 3600;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF33;
            }
        }
        
        public double F34
        {
            get
            {
                return F275;
            }
        }

        /// <summary>
        /// Divides F276 by 1.0E+3 and caches the quotient; 0 gives 0.
        /// </summary>
        public double   F35
        {
            get
            {
                if (!bF35) 
                {
                    bF35 = true;
                    try
                    {
                        vF35 = F276 / 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF35;
            }
        }
        
        /// <summary>
        /// Pass-through to A278, uncached here.
        /// </summary>
        public double A37
        {
            get
            {
                return A278;
            }
        }

        /// <summary>
        /// Rows 39 to 49 mostly forward to cells of this sheet near row 280. D targets are always
        /// 241 rows below their own address. G and H targets are 240 rows below, except H39, which
        /// reads H280 at 241.
        /// </summary>
        public double D39
        {
            get
            {
                return D280;
            }
        }

        public double H39
        {
            get
            {
                return H280;
            }
        }

        public double D40
        {
            get
            {
                return D281;
            }
        }

        /// <summary>
        /// Reads G280, 240 rows below, while D40 beside it reads D281, 241 rows below.
        /// </summary>
        public double G40
        {
            get
            {
                return G280;
            }
        }

        public double D41
        {
            get
            {
                return D282;
            }
        }

        public double H41
        {
            get
            {
                return H281;
            }
        }

        public double D42
        {
            get
            {
                return D283;
            }
        }

        public double H42
        {
            get
            {
                return H282;
            }
        }

        /// <summary>
        /// Cached copy of D40 from VELRANEX_2_point, three rows above its own address. D44, D46,
        /// D54 and D56 to D59 and D63 to D68 use the same three-row shift.
        /// </summary>
        public double   D43
        {
            get
            {
                if (!bD43) 
                {
                    bD43 = true;
                    try
                    {
                        vD43 = mWorkbook.VELRANEX_2_point.D40;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD43;
            }
        }
        
        public double H43
        {
            get
            {
                return H283;
            }
        }

        /// <summary>
        /// Copies D41 of VELRANEX_2_point, three rows up.
        /// </summary>
        public double   D44
        {
            get
            {
                if (!bD44) 
                {
                    bD44 = true;
                    try
                    {
                        vD44 = mWorkbook.VELRANEX_2_point.D41;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD44;
            }
        }
        
        public double G44
        {
            get
            {
                return G284;
            }
        }

        public double H44
        {
            get
            {
                return H284;
            }
        }

        /// <summary>
        /// Pass-through to D286, 241 rows below. D45 has no cache of its own.
        /// </summary>
        public double D45
        {
            get
            {
                return D286;
            }
        }

        /// <summary>
        /// Copies D43 of VELRANEX_2_point, keeping the three-row shift.
        /// </summary>
        public double   D46
        {
            get
            {
                if (!bD46) 
                {
                    bD46 = true;
                    try
                    {
                        vD46 = mWorkbook.VELRANEX_2_point.D43;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD46;
            }
        }
        
        public double H46
        {
            get
            {
                return H286;
            }
        }

        /// <summary>
        /// Multiplies D288 by 1.0E+3, so 0.75 gives 750. Rows 47 and 50 to 62 interleave these
        /// scaled reads of this sheet's D288 to D303 with the shifted copies from VELRANEX_2_point.
        /// </summary>
        public double   D47
        {
            get
            {
                if (!bD47) 
                {
                    bD47 = true;
                    try
                    {
                        vD47 = D288 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD47;
            }
        }
        
        public double H47
        {
            get
            {
                return H287;
            }
        }

        /// <summary>
        /// Pass-through to D289, uncached here.
        /// </summary>
        public double D48
        {
            get
            {
                return D289;
            }
        }

        public double D49
        {
            get
            {
                return D290;
            }
        }

        public double H49
        {
            get
            {
                return H289;
            }
        }

        /// <summary>
        /// Multiplies D291 by 1.0E+3 and caches the product; D51 to D53 do the same with D292 to
        /// D294.
        /// </summary>
        public double   D50
        {
            get
            {
                if (!bD50) 
                {
                    bD50 = true;
                    try
                    {
                        vD50 = D291 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD50;
            }
        }
        
        public double   D51
        {
            get
            {
                if (!bD51) 
                {
                    bD51 = true;
                    try
                    {
                        vD51 = D292 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD51;
            }
        }
        
        public double   D52
        {
            get
            {
                if (!bD52) 
                {
                    bD52 = true;
                    try
                    {
                        vD52 = D293 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD52;
            }
        }
        
        public double   D53
        {
            get
            {
                if (!bD53) 
                {
                    bD53 = true;
                    try
                    {
                        vD53 = D294 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD53;
            }
        }
        
        /// <summary>
        /// Copies D51 of VELRANEX_2_point, three rows up, between the scaled cells D53 and D55.
        /// </summary>
        public double   D54
        {
            get
            {
                if (!bD54) 
                {
                    bD54 = true;
                    try
                    {
                        vD54 = mWorkbook.VELRANEX_2_point.D51;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD54;
            }
        }
        
        /// <summary>
        /// Multiplies D296 by 1.0E+3 and caches it. D54 and D56 around it are copies instead.
        /// </summary>
        public double   D55
        {
            get
            {
                if (!bD55) 
                {
                    bD55 = true;
                    try
                    {
                        vD55 = D296 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD55;
            }
        }
        
        public double   D56
        {
            get
            {
                if (!bD56) 
                {
                    bD56 = true;
                    try
                    {
                        vD56 = mWorkbook.VELRANEX_2_point.D53;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD56;
            }
        }
        
        public double   D57
        {
            get
            {
                if (!bD57) 
                {
                    bD57 = true;
                    try
                    {
                        vD57 = mWorkbook.VELRANEX_2_point.D54;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD57;
            }
        }
        
        public double   D58
        {
            get
            {
                if (!bD58) 
                {
                    bD58 = true;
                    try
                    {
                        vD58 = mWorkbook.VELRANEX_2_point.D55;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD58;
            }
        }
        
        public double   D59
        {
            get
            {
                if (!bD59) 
                {
                    bD59 = true;
                    try
                    {
                        vD59 = mWorkbook.VELRANEX_2_point.D56;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD59;
            }
        }
        
        /// <summary>
        /// Multiplies D301 by 1.0E+3; D61 and D62 do the same with D302 and D303.
        /// </summary>
        public double   D60
        {
            get
            {
                if (!bD60) 
                {
                    bD60 = true;
                    try
                    {
                        vD60 = D301 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD60;
            }
        }
        
        public double   D61
        {
            get
            {
                if (!bD61) 
                {
                    bD61 = true;
                    try
                    {
                        vD61 = D302 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD61;
            }
        }
        
        public double   D62
        {
            get
            {
                if (!bD62) 
                {
                    bD62 = true;
                    try
                    {
                        vD62 = D303 * 1.0E+3;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD62;
            }
        }
        
        /// <summary>
        /// Copies D60 of VELRANEX_2_point, three rows up, as do D64 to D68 with D61 to D65.
        /// </summary>
        public double   D63
        {
            get
            {
                if (!bD63) 
                {
                    bD63 = true;
                    try
                    {
                        vD63 = mWorkbook.VELRANEX_2_point.D60;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD63;
            }
        }
        
        public double   D64
        {
            get
            {
                if (!bD64) 
                {
                    bD64 = true;
                    try
                    {
                        vD64 = mWorkbook.VELRANEX_2_point.D61;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD64;
            }
        }
        
        /// <summary>
        /// Copies H62 of VELRANEX_2_point, two rows up. H65 to H67 keep this two-row shift in
        /// column H while column D uses three.
        /// </summary>
        public double   H64
        {
            get
            {
                if (!bH64) 
                {
                    bH64 = true;
                    try
                    {
                        vH64 = mWorkbook.VELRANEX_2_point.H62;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH64;
            }
        }
        
        /// <summary>
        /// Copies D62 of VELRANEX_2_point. This value also feeds F122 and F123, and through them
        /// the whole F123 to F135 chain, so it is cached once for all of them.
        /// </summary>
        public double   D65
        {
            get
            {
                if (!bD65) 
                {
                    bD65 = true;
                    try
                    {
                        vD65 = mWorkbook.VELRANEX_2_point.D62;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD65;
            }
        }
        
        public double   H65
        {
            get
            {
                if (!bH65) 
                {
                    bH65 = true;
                    try
                    {
                        vH65 = mWorkbook.VELRANEX_2_point.H63;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH65;
            }
        }
        
        /// <summary>
        /// Copies D63 of VELRANEX_2_point. F123 subtracts twice this value from D65.
        /// </summary>
        public double   D66
        {
            get
            {
                if (!bD66) 
                {
                    bD66 = true;
                    try
                    {
                        vD66 = mWorkbook.VELRANEX_2_point.D63;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD66;
            }
        }
        
        public double   H66
        {
            get
            {
                if (!bH66) 
                {
                    bH66 = true;
                    try
                    {
                        vH66 = mWorkbook.VELRANEX_2_point.H64;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH66;
            }
        }
        
        public double   D67
        {
            get
            {
                if (!bD67) 
                {
                    bD67 = true;
                    try
                    {
                        vD67 = mWorkbook.VELRANEX_2_point.D64;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD67;
            }
        }
        
        public double   H67
        {
            get
            {
                if (!bH67) 
                {
                    bH67 = true;
                    try
                    {
                        vH67 = mWorkbook.VELRANEX_2_point.H65;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH67;
            }
        }
        
        public double   D68
        {
            get
            {
                if (!bD68) 
                {
                    bD68 = true;
                    try
                    {
                        vD68 = mWorkbook.VELRANEX_2_point.D65;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD68;
            }
        }
        
        /// <summary>
        /// Takes C103 of VELRANEX_2_point, a different column and row from its own address.
        /// </summary>
        public double   G68
        {
            get
            {
                if (!bG68) 
                {
                    bG68 = true;
                    try
                    {
                        vG68 = mWorkbook.VELRANEX_2_point.C103;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG68;
            }
        }
        
        /// <summary>
        /// Reads from a third sheet, VELRANEX_Wi, at H67, one row above its own address.
        /// </summary>
        public double   H68
        {
            get
            {
                if (!bH68) 
                {
                    bH68 = true;
                    try
                    {
                        vH68 = mWorkbook.VELRANEX_Wi.H67;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH68;
            }
        }
        
        /// <summary>
        /// Pass-through to H309 of this sheet, uncached here.
        /// </summary>
        public double J68
        {
            get
            {
                return H309;
            }
        }

        /// <summary>
        /// Same-address copy from SA_He. Every cached cell from here down to C105 copies its own
        /// address from that sheet.
        /// </summary>
        public double   B71
        {
            get
            {
                if (!bB71) 
                {
                    bB71 = true;
                    try
                    {
                        vB71 = mWorkbook.SA_He.B71;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB71;
            }
        }
        
        public double   B76
        {
            get
            {
                if (!bB76) 
                {
                    bB76 = true;
                    try
                    {
                        vB76 = mWorkbook.SA_He.B76;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB76;
            }
        }
        
        public double   D81
        {
            get
            {
                if (!bD81) 
                {
                    bD81 = true;
                    try
                    {
                        vD81 = mWorkbook.SA_He.D81;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD81;
            }
        }
        
        public double   B85
        {
            get
            {
                if (!bB85) 
                {
                    bB85 = true;
                    try
                    {
                        vB85 = mWorkbook.SA_He.B85;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB85;
            }
        }
        
        public double   D90
        {
            get
            {
                if (!bD90) 
                {
                    bD90 = true;
                    try
                    {
                        vD90 = mWorkbook.SA_He.D90;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD90;
            }
        }
        
        public double   B93
        {
            get
            {
                if (!bB93) 
                {
                    bB93 = true;
                    try
                    {
                        vB93 = mWorkbook.SA_He.B93;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB93;
            }
        }
        
        public double   B97
        {
            get
            {
                if (!bB97) 
                {
                    bB97 = true;
                    try
                    {
                        vB97 = mWorkbook.SA_He.B97;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB97;
            }
        }
        
        /// <summary>
        /// Same-address copy of C103 from SA_He. G68 reads C103 of VELRANEX_2_point instead, so the
        /// two can differ.
        /// </summary>
        public double   C103
        {
            get
            {
                if (!bC103) 
                {
                    bC103 = true;
                    try
                    {
                        vC103 = mWorkbook.SA_He.C103;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vC103;
            }
        }
        
        public double   C104
        {
            get
            {
                if (!bC104) 
                {
                    bC104 = true;
                    try
                    {
                        vC104 = mWorkbook.SA_He.C104;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vC104;
            }
        }
        
        public double   C105
        {
            get
            {
                if (!bC105) 
                {
                    bC105 = true;
                    try
                    {
                        vC105 = mWorkbook.SA_He.C105;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vC105;
            }
        }
        
        /// <summary>
        /// Copies C104 of VELRANEX_2_point. F146 and G181 read the same cell, but each keeps its
        /// own cache, so they can differ if that cell changes between their first reads.
        /// </summary>
        public double   H109
        {
            get
            {
                if (!bH109) 
                {
                    bH109 = true;
                    try
                    {
                        vH109 = mWorkbook.VELRANEX_2_point.C104;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH109;
            }
        }
        
        /// <summary>
        /// Looks up the key B110 in the table named for range C110 to I119 and caches the result.
        /// The index 7 equals the number of columns from C to I. An exception from the lookup, such
        /// as a missing key, is swallowed and the stored field is returned.
        /// </summary>
        public double   I109
        {
            get
            {
                if (!bI109) 
                {
                    bI109 = true;
                    try
                    {
                        // B110 is read through its own cached getter, so this lookup always uses
                        // the key taken on B110's first read, even if SA_He changes later.
                        vI109 = Vlookup_Range_C110_I119(
                                                        B110, /*value*/
                                                        7, /*column_index*/
                                                        0); /*sorted*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vI109;
            }
        }


        /// <summary>
        /// Cached copy of B110 from SA_He. It is the lookup key for both I109 and F136, so both see
        /// the same key value.
        /// </summary>
        public double   B110
        {
            get
            {
                if (!bB110) 
                {
                    bB110 = true;
                    try
                    {
                        vB110 = mWorkbook.SA_He.B110;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB110;
            }
        }
        
        /// <summary>
        /// First of nine cells, H110 to H118, that each multiply a Price result by D102 of
        /// VELRANEX_2_point and by F137 of this sheet. The Price argument rises by one per row,
        /// from 11 here to 19 at H118.
        /// </summary>
        public double   H110
        {
            get
            {
                if (!bH110) 
                {
                    bH110 = true;
                    try
                    {
                        // D102 is read directly from the other sheet on each first read, while
                        // F137 comes from this sheet's cache. If Price(11) returned 2, D102 were 3
                        // and F137 were 1.5, H110 would cache 9.
                        vH110 = BELLENO.Data.ExcelDouble.Price(11) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH110;
            }
        }
        
        /// <summary>
        /// Same product as H110 with Price(12). A throw from any factor leaves only this cell
        /// unset.
        /// </summary>
        public double   H111
        {
            get
            {
                if (!bH111) 
                {
                    bH111 = true;
                    try
                    {
                        vH111 = BELLENO.Data.ExcelDouble.Price(12) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH111;
            }
        }
        
        /// <summary>
        /// Same product with Price(13); cached separately from its neighbours.
        /// </summary>
        public double   H112
        {
            get
            {
                if (!bH112) 
                {
                    bH112 = true;
                    try
                    {
                        vH112 = BELLENO.Data.ExcelDouble.Price(13) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH112;
            }
        }
        
        public double   H113
        {
            get
            {
                if (!bH113) 
                {
                    bH113 = true;
                    try
                    {
                        vH113 = BELLENO.Data.ExcelDouble.Price(14) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH113;
            }
        }
        
        public double   H114
        {
            get
            {
                if (!bH114) 
                {
                    bH114 = true;
                    try
                    {
                        vH114 = BELLENO.Data.ExcelDouble.Price(15) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH114;
            }
        }
        
        /// <summary>
        /// Same product with Price(16). A zero D102 or F137 makes every cell from H110 to H118
        /// zero.
        /// </summary>
        public double   H115
        {
            get
            {
                if (!bH115) 
                {
                    bH115 = true;
                    try
                    {
                        vH115 = BELLENO.Data.ExcelDouble.Price(16) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH115;
            }
        }
        
        public double   H116
        {
            get
            {
                if (!bH116) 
                {
                    bH116 = true;
                    try
                    {
                        vH116 = BELLENO.Data.ExcelDouble.Price(17) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH116;
            }
        }
        
        public double   H117
        {
            get
            {
                if (!bH117) 
                {
                    bH117 = true;
                    try
                    {
                        vH117 = BELLENO.Data.ExcelDouble.Price(18) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH117;
            }
        }
        
        /// <summary>
        /// Last of the nine products, with Price(19). Row 119 of the table is filled from SA_He
        /// instead.
        /// </summary>
        public double   H118
        {
            get
            {
                if (!bH118) 
                {
                    bH118 = true;
                    try
                    {
                        vH118 = BELLENO.Data.ExcelDouble.Price(19) * mWorkbook.VELRANEX_2_point.D102 * F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH118;
            }
        }
        
        public double   D119
        {
            get
            {
                if (!bD119) 
                {
                    bD119 = true;
                    try
                    {
                        vD119 = mWorkbook.SA_He.D119;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD119;
            }
        }
        
        public double   E119
        {
            get
            {
                if (!bE119) 
                {
                    bE119 = true;
                    try
                    {
                        vE119 = mWorkbook.SA_He.E119;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE119;
            }
        }
        
        public double   F119
        {
            get
            {
                if (!bF119) 
                {
                    bF119 = true;
                    try
                    {
                        vF119 = mWorkbook.SA_He.F119;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF119;
            }
        }
        
        /// <summary>
        /// Same-address copy of G119 from SA_He, in the same row as D119 to H119.
        /// </summary>
        public double   G119
        {
            get
            {
                if (!bG119) 
                {
                    bG119 = true;
                    try
                    {
                        vG119 = mWorkbook.SA_He.G119;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG119;
            }
        }
        
        /// <summary>
        /// Copies H119 from SA_He, while H110 to H118 above it are computed on this sheet.
        /// </summary>
        public double   H119
        {
            get
            {
                if (!bH119) 
                {
                    bH119 = true;
                    try
                    {
                        vH119 = mWorkbook.SA_He.H119;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH119;
            }
        }

        /// <summary>
        /// Pass-through to D119 rather than a copy from SA_He; its value follows D119's cache.
        /// </summary>
        public double I119
        {
            get
            {
                return D119;
            }
        }

        /// <summary>
        /// Pass-through to D65. F122, F123 and F124 form a sequence in which each later cell
        /// subtracts twice some value from the one before.
        /// </summary>
        public double F122
        {
            get
            {
                return D65;
            }
        }

        /// <summary>
        /// Subtracts twice D66 from D65: with D65 = 100 and D66 = 5 this gives 90. Both inputs are
        /// cached copies from VELRANEX_2_point.
        /// </summary>
        public double   F123
        {
            get
            {
                if (!bF123) 
                {
                    bF123 = true;
                    try
                    {
                        vF123 = D65 - 2 * D66;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF123;
            }
        }
        
        /// <summary>
        /// Subtracts twice F128 from F123: with F123 = 90 and F128 = 10 this gives 70. F124 equals
        /// F123 exactly when F128 is 0, or so small next to F123 that the subtraction rounds away,
        /// which is the test used by F129 and F133.
        /// </summary>
        public double   F124
        {
            get
            {
                if (!bF124) 
                {
                    bF124 = true;
                    try
                    {
                        vF124 = F123 - 2 * F128;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF124;
            }
        }
        
        /// <summary>
        /// Cached copy from SA_He, used only in F136, where it goes through a degree-to-radian
        /// factor and a sine.
        /// </summary>
        public double   F125
        {
            get
            {
                if (!bF125) 
                {
                    bF125 = true;
                    try
                    {
                        vF125 = mWorkbook.SA_He.F125;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF125;
            }
        }
        
        /// <summary>
        /// Cached copy from SA_He. F130 to F133 multiply it by π/180 and halve it, so a value of 90
        /// gives a tangent of 1 and a cosine of about 0.7071. Values near 180 push the half-angle
        /// toward 90 degrees, where tan grows without bound and cos nears 0.
        /// </summary>
        public double   F126
        {
            get
            {
                if (!bF126) 
                {
                    bF126 = true;
                    try
                    {
                        vF126 = mWorkbook.SA_He.F126;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF126;
            }
        }
        
        /// <summary>
        /// Cached copy from SA_He. F129 divides by it and F132 and F133 multiply by it, so a zero
        /// value gives an infinite F129 instead of an exception.
        /// </summary>
        public double   F127
        {
            get
            {
                if (!bF127) 
                {
                    bF127 = true;
                    try
                    {
                        vF127 = mWorkbook.SA_He.F127;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF127;
            }
        }
        
        /// <summary>
        /// Cached copy from SA_He, used by F124, F130 to F133 and F136. When it is 0, F123 equals
        /// F124 and the zero branches of F129 and F133 are taken.
        /// </summary>
        public double   F128
        {
            get
            {
                if (!bF128) 
                {
                    bF128 = true;
                    try
                    {
                        vF128 = mWorkbook.SA_He.F128;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF128;
            }
        }
        
        /// <summary>
        /// When F123 equals F124 the test is 1, otherwise 0. The false branch computes (F123 +
        /// F124) × π / F127 / 4: with F123 = 90, F124 = 70 and F127 = 2 it is 160 × 3.14159 / 8 ≈
        /// 62.83.
        /// </summary>
        public double   F129
        {
            get
            {
                if (!bF129) 
                {
                    bF129 = true;
                    try
                    {
                        // Both branch values are evaluated before If is called, so the division by
                        // F127 happens even when the test is 1. Double division by zero yields an
                        // infinity or NaN rather than throwing, so it never reaches the catch.
                        vF129 = BELLENO.Data.ExcelDouble.If(
                                                        F123 == F124 ? 1 : 0, /*test*/
                                                        0, /*value_if_true*/
                                                        (F123 + F124) * BELLENO.Data.ExcelDouble.Pi() / F127 / 4); /*value_if_false*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF129;
            }
        }
        
        /// <summary>
        /// Adds F128 × tan(F126 × π/360) to F129. With F126 = 90, F128 = 10 and F129 = 62.83 the
        /// tangent is 1 and F130 is 72.83. Reading F130 first also fills the F129 cache.
        /// </summary>
        public double   F130
        {
            get
            {
                if (!bF130) 
                {
                    bF130 = true;
                    try
                    {
                        vF130 = F129 + F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2 / 180);
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF130;
            }
        }
        
        /// <summary>
        /// Mirror of F130 with the tangent term subtracted; the same inputs give 52.83. F132 and
        /// F133 repeat this expression inline instead of reading F131, so changing this formula
        /// alone does not change them.
        /// </summary>
        public double   F131
        {
            get
            {
                if (!bF131) 
                {
                    bF131 = true;
                    try
                    {
                        vF131 = F129 - F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2 / 180);
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF131;
            }
        }
        
        /// <summary>
        /// F127 × (2 × F128 / cos(F126 × π/360) + (F129 − F128 × tan(F126 × π/360))). With F127 =
        /// 2, F128 = 10, F126 = 90 and F129 = 62.83: 20 / 0.7071 ≈ 28.28 plus 52.83 gives 81.11,
        /// times 2 is about 162.23.
        /// </summary>
        public double   F132
        {
            get
            {
                if (!bF132) 
                {
                    bF132 = true;
                    try
                    {
                        vF132 = F127 * (2 * F128 / BELLENO.Data.ExcelDouble.Cos(F126 * BELLENO.Data.ExcelDouble.Pi() / 2 / 180) + (F129 - F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2 / 180)));
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF132;
            }
        }
        
        /// <summary>
        /// When F123 equals F124 the result is F123 × π, so 90 gives about 282.74. Otherwise F132
        /// is increased by F127 times the same expression used in F131: with the numbers above,
        /// 162.23 + 2 × 52.83 ≈ 267.89. The comparison is an exact double equality.
        /// </summary>
        public double   F133
        {
            get
            {
                if (!bF133) 
                {
                    bF133 = true;
                    try
                    {
                        vF133 = BELLENO.Data.ExcelDouble.If(
                                                        F123 == F124 ? 1 : 0, /*test*/
                                                        F123 * BELLENO.Data.ExcelDouble.Pi(), /*value_if_true*/
                                                        F132 + F127 * (F129 - F128 * BELLENO.Data.ExcelDouble.Tan(F126 * BELLENO.Data.ExcelDouble.Pi() / 2 / 180))); /*value_if_false*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF133;
            }
        }
        
        /// <summary>
        /// Squares F123 + F124 and multiplies by π/16, which is π × d² / 4 for d equal to the mean
        /// of F123 and F124. With 90 and 70 the mean is 80 and the result is about 5026.55.
        /// </summary>
        public double   F134
        {
            get
            {
                if (!bF134) 
                {
                    bF134 = true;
                    try
                    {
                        vF134 = (F123 + F124) * (F123 + F124) * BELLENO.Data.ExcelDouble.Pi() / 16;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF134;
            }
        }
        
        /// <summary>
        /// Divides four times F134 by F133. In the equal case both depend only on F123: 4 ×
        /// π(2·F123)²/16 over F123 × π returns F123 itself, so 90 gives 90. With the unequal
        /// example, 4 × 5026.55 / 267.89 ≈ 75.05. A zero F133 gives an infinity or NaN, not an
        /// exception.
        /// </summary>
        public double   F135
        {
            get
            {
                if (!bF135) 
                {
                    bF135 = true;
                    try
                    {
                        vF135 = 4 * F134 / F133;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF135;
            }
        }
        
        /// <summary>
        /// Adds a lookup and a sine term. The lookup takes column 5 of the C110 to H119 range for
        /// key B110, and 5 columns from C ends at G. F128 × sin(F125°)⁴ is then added. Because the
        /// fourth power lies between 0 and 1, the added term lies between 0 and F128, for example
        /// 10 × 0.0625 = 0.625 at F125 = 30.
        /// </summary>
        public double   F136
        {
            get
            {
                if (!bF136) 
                {
                    bF136 = true;
                    try
                    {
                        // If the lookup throws, the sine term is never added and vF136 stays as it
                        // was, because the whole sum sits in one try.
                        vF136 = Vlookup_Range_C110_H119(
                                                        B110, /*value*/
                                                        5, /*column_index*/
                                                        0) + F128 * System.Math.Pow(BELLENO.Data.ExcelDouble.Sin(F125 * BELLENO.Data.ExcelDouble.Pi() / 180), 4); /*sorted*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF136;
            }
        }
        
        /// <summary>
        /// Cached copy from SA_He that multiplies every product from H110 to H118. Its first read
        /// happens through whichever of those cells is read first, or here directly.
        /// </summary>
        public double   F137
        {
            get
            {
                if (!bF137) 
                {
                    bF137 = true;
                    try
                    {
                        vF137 = mWorkbook.SA_He.F137;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF137;
            }
        }
        
        /// <summary>
        /// Same-address copy of B140 from SA_He.
        /// </summary>
        public double   B140
        {
            get
            {
                if (!bB140) 
                {
                    bB140 = true;
                    try
                    {
                        vB140 = mWorkbook.SA_He.B140;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB140;
            }
        }
        
        /// <summary>
        /// Copies C104 of VELRANEX_2_point into column F, the same source as H109 and G181.
        /// </summary>
        public double   F146
        {
            get
            {
                if (!bF146) 
                {
                    bF146 = true;
                    try
                    {
                        vF146 = mWorkbook.VELRANEX_2_point.C104;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF146;
            }
        }
        
        /// <summary>
        /// Looks up key B147 in the range named for C147 to G156 and takes column 5, which counts
        /// from C to G, the table's last column. The result is cached even when the lookup throws.
        /// </summary>
        public double   G146
        {
            get
            {
                if (!bG146) 
                {
                    bG146 = true;
                    try
                    {
                        vG146 = Vlookup_Range_C147_G156(
                                                        B147, /*value*/
                                                        5, /*column_index*/
                                                        0); /*sorted*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG146;
            }
        }

        /// <summary>
        /// Cached copy of B147 from SA_He. It is the key for the G146 lookup only.
        /// </summary>
        public double   B147
        {
            get
            {
                if (!bB147) 
                {
                    bB147 = true;
                    try
                    {
                        vB147 = mWorkbook.SA_He.B147;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB147;
            }
        }
        
        /// <summary>
        /// Price(23) times D102 of VELRANEX_2_point. Unlike H110 to H118, there is no F137 factor.
        /// F148 to F155 follow with arguments 24 to 31, one per row.
        /// </summary>
        public double   F147
        {
            get
            {
                if (!bF147) 
                {
                    bF147 = true;
                    try
                    {
                        vF147 = BELLENO.Data.ExcelDouble.Price(23) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF147;
            }
        }
        
        /// <summary>
        /// Same product as F147 with Price(24); a zero D102 zeroes all of F147 to F155.
        /// </summary>
        public double   F148
        {
            get
            {
                if (!bF148) 
                {
                    bF148 = true;
                    try
                    {
                        vF148 = BELLENO.Data.ExcelDouble.Price(24) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF148;
            }
        }
        
        public double   F149
        {
            get
            {
                if (!bF149) 
                {
                    bF149 = true;
                    try
                    {
                        vF149 = BELLENO.Data.ExcelDouble.Price(25) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF149;
            }
        }
        
        public double   F150
        {
            get
            {
                if (!bF150) 
                {
                    bF150 = true;
                    try
                    {
                        vF150 = BELLENO.Data.ExcelDouble.Price(26) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF150;
            }
        }
        
        /// <summary>
        /// Same product with Price(27), cached on its own flag.
        /// </summary>
        public double   F151
        {
            get
            {
                if (!bF151) 
                {
                    bF151 = true;
                    try
                    {
                        vF151 = BELLENO.Data.ExcelDouble.Price(27) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF151;
            }
        }
        
        public double   F152
        {
            get
            {
                if (!bF152) 
                {
                    bF152 = true;
                    try
                    {
                        vF152 = BELLENO.Data.ExcelDouble.Price(28) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF152;
            }
        }
        
        public double   F153
        {
            get
            {
                if (!bF153) 
                {
                    bF153 = true;
                    try
                    {
                        vF153 = BELLENO.Data.ExcelDouble.Price(29) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF153;
            }
        }
        
        public double   F154
        {
            get
            {
                if (!bF154) 
                {
                    bF154 = true;
                    try
                    {
                        vF154 = BELLENO.Data.ExcelDouble.Price(30) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF154;
            }
        }
        
        /// <summary>
        /// Last of the Price products in this block, with Price(31). Row 156 of the table is copied
        /// from SA_He instead.
        /// </summary>
        public double   F155
        {
            get
            {
                if (!bF155) 
                {
                    bF155 = true;
                    try
                    {
                        vF155 = BELLENO.Data.ExcelDouble.Price(31) * mWorkbook.VELRANEX_2_point.D102;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF155;
            }
        }
        
        /// <summary>
        /// Copies D156 from SA_He. G156 returns this value, so the last row of the C147 to G156
        /// range has matching D and G columns.
        /// </summary>
        public double   D156
        {
            get
            {
                if (!bD156) 
                {
                    bD156 = true;
                    try
                    {
                        vD156 = mWorkbook.SA_He.D156;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD156;
            }
        }
        
        public double   E156
        {
            get
            {
                if (!bE156) 
                {
                    bE156 = true;
                    try
                    {
                        vE156 = mWorkbook.SA_He.E156;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE156;
            }
        }
        
        /// <summary>
        /// Same-address copy of F156 from SA_He, unlike F147 to F155 above it, which are computed.
        /// </summary>
        public double   F156
        {
            get
            {
                if (!bF156) 
                {
                    bF156 = true;
                    try
                    {
                        vF156 = mWorkbook.SA_He.F156;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vF156;
            }
        }

        /// <summary>
        /// Pass-through to D156; it follows D156's cache rather than reading SA_He's G156.
        /// </summary>
        public double G156
        {
            get
            {
                return D156;
            }
        }

        /// <summary>
        /// Same-address copy of B161 from SA_He.
        /// </summary>
        public double   B161
        {
            get
            {
                if (!bB161) 
                {
                    bB161 = true;
                    try
                    {
                        vB161 = mWorkbook.SA_He.B161;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB161;
            }
        }
        
        /// <summary>
        /// Same-address copy of D165 from SA_He.
        /// </summary>
        public double   D165
        {
            get
            {
                if (!bD165) 
                {
                    bD165 = true;
                    try
                    {
                        vD165 = mWorkbook.SA_He.D165;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD165;
            }
        }

        /// <summary>
        /// Looks up key B168 in the range named for C168 to E177 and takes column 3, which counts
        /// from C to E. On a swallowed exception vE167 keeps its stored value.
        /// </summary>
        public double   E167
        {
            get
            {
                if (!bE167) 
                {
                    bE167 = true;
                    try
                    {
                        vE167 = Vlookup_Range_C168_E177(
                                                        B168, /*value*/
                                                        3, /*column_index*/
                                                        0); /*sorted*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vE167;
            }
        }

        /// <summary>
        /// Cached copy of B168 from SA_He, used as the E167 lookup key.
        /// </summary>
        public double   B168
        {
            get
            {
                if (!bB168) 
                {
                    bB168 = true;
                    try
                    {
                        vB168 = mWorkbook.SA_He.B168;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB168;
            }
        }
        
        /// <summary>
        /// Copies D177 from SA_He. E177 returns this same value, filling the last row of the C168
        /// to E177 range.
        /// </summary>
        public double   D177
        {
            get
            {
                if (!bD177) 
                {
                    bD177 = true;
                    try
                    {
                        vD177 = mWorkbook.SA_He.D177;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vD177;
            }
        }

        /// <summary>
        /// Pass-through to D177, uncached here.
        /// </summary>
        public double E177
        {
            get
            {
                return D177;
            }
        }

        /// <summary>
        /// Third copy of C104 from VELRANEX_2_point, after H109 and F146, each with its own flag
        /// and field.
        /// </summary>
        public double   G181
        {
            get
            {
                if (!bG181) 
                {
                    bG181 = true;
                    try
                    {
                        vG181 = mWorkbook.VELRANEX_2_point.C104;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vG181;
            }
        }
        
        /// <summary>
        /// Looks up key B182 in the range named for C182 to H191 and takes column 6, which counts
        /// from C to H. The result is cached on the first read.
        /// </summary>
        public double   H181
        {
            get
            {
                if (!bH181) 
                {
                    bH181 = true;
                    try
                    {
                        // B182 is read through its own cached getter, so a key that failed to load
                        // gives this lookup the stored, unset value of vB182.
                        vH181 = Vlookup_Range_C182_H191(
                                                        B182, /*value*/
                                                        6, /*column_index*/
                                                        0); /*sorted*/
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vH181;
            }
        }

        /// <summary>
        /// Cached copy of B182 from SA_He, the lookup key for H181.
        /// </summary>
        public double   B182
        {
            get
            {
                if (!bB182) 
                {
                    bB182 = true;
                    try
                    {
                        vB182 = mWorkbook.SA_He.B182;
                    }
                    catch (System.Exception) 
                    {
                    }
                }
                
                return vB182;
            }
        }

        #endregion Range-accessing functions
    }
}
