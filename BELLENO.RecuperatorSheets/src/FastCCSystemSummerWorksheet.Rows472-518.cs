using System;

using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Represents the spreadsheet model and 
    /// all calculations necessary to complete it.
    /// </summary>
    public partial class FastCCSystemSummerWorksheet :
        FastSpreadsheet
    {
        #region Calculation and Dependencies Tracking Section

        /// <summary>
        /// Row counter, one more than the cell above. Column B therefore numbers the rows
        /// consecutively, and those numbers are the keys the VLOOKUP helpers search. The flag is
        /// set before the sum, so a read that loops back here during evaluation returns the stored
        /// value instead of recursing without end.
        /// </summary>
        public double B472 
        {
            get { 
                if (bB472) return vB472;
                bB472 = true;

                
                // An exception here is dropped, and vB472 keeps the value it had before this read.
                try { vB472 = B471 + 1; }
                catch { }

                return vB472;
            }
        }
        
        /// <summary>
        /// Y value for this row of the earlier block, taken from F306. The rows below it step the
        /// source down by 14 rows each (F320, F334).
        /// </summary>
        public double E472 
        {
            get { 
                return F306; }
        }
            
        /// <summary>
        /// Match flag for the earlier block. The comparison gives 1 when the target C476 is at most
        /// this row's x value C472, and 0 otherwise, and that single value is passed through the
        /// AND helper. The first row flagged 1 is where the target meets the x column.
        /// </summary>
        public double F472 
        {
            get { 
                if (bF472) return vF472;
                bF472 = true;

                
                try { vF472 = ExcelDouble.And(
new double[] {
C476 <= C472   ? 1
 : 0} )

                     ; }
                catch { }

                return vF472;
            }
        }
        
        /// <summary>
        /// Constant term c of the quadratic through the earlier block's three chosen points: c = y1
        /// − a·x1² − b·x1. Here y1 is J467, x1 is I467, a is J470 and b is J471. Example: the
        /// points (1,1), (2,4) and (3,9) give a = 1 and b = 0, so c = 1 − 1 − 0 = 0.
        /// </summary>
        public double J472 
        {
            get { 
                if (bJ472) return vJ472;
                bJ472 = true;

                try { vJ472 = J467 - J470*Math.Pow(I467,2)- J471*I467
; }
                catch { }

                return vJ472;
            }
        }
        
        /// <summary>
        /// Column A cells in this band hold no number and always report NaN.
        /// </summary>
        public double A473 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Continues the consecutive key numbering of column B, one past B472.
        /// </summary>
        public double B473 
        {
            get { 
                if (bB473) return vB473;
                bB473 = true;

                
                try { vB473 = B472 + 1; }
                catch { }

                return vB473;
            }
        }
        
        /// <summary>
        /// Next y value of the earlier block, read from F320, fourteen rows below E472's source.
        /// </summary>
        public double E473 
        {
            get { 
                return F320; }
        }
            
        /// <summary>
        /// Same target test against C473. Only the first row flagged 1 decides the window, so later
        /// flags do not change the result.
        /// </summary>
        public double F473 
        {
            get { 
                if (bF473) return vF473;
                bF473 = true;

                
                try { vF473 = ExcelDouble.And(
new double[] {
C476 <= C473   ? 1
 : 0} )

                     ; }
                catch { }

                return vF473;
            }
        }
        
        /// <summary>
        /// Target x at which the earlier block's fitted curve is read, copied from C476.
        /// </summary>
        public double J473 
        {
            get { 
                return C476; }
        }
            
        public double A474 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for this row, one past B473.
        /// </summary>
        public double B474 
        {
            get { 
                if (bB474) return vB474;
                bB474 = true;

                
                try { vB474 = B473 + 1; }
                catch { }

                return vB474;
            }
        }
        
        /// <summary>
        /// Last y value shown for the earlier block, read from F334.
        /// </summary>
        public double E474 
        {
            get { 
                return F334; }
        }
            
        /// <summary>
        /// Target test for row 474: 1 when C476 is at most C474.
        /// </summary>
        public double F474 
        {
            get { 
                if (bF474) return vF474;
                bF474 = true;

                
                try { vF474 = ExcelDouble.And(
new double[] {
C476 <= C474   ? 1
 : 0} )

                     ; }
                catch { }

                return vF474;
            }
        }
        
        /// <summary>
        /// Evaluates a·x² + b·x + c at the target J473, using a = J470, b = J471 and c = J472. With
        /// a = 1, b = 0, c = 0 and a target of 2.5, the result is 6.25.
        /// </summary>
        public double J474 
        {
            get { 
                if (bJ474) return vJ474;
                bJ474 = true;

                try { vJ474 = J470*Math.Pow(J473, 2)+ J471*J473+ J472
; }
                catch { }

                return vJ474;
            }
        }
        
        /// <summary>
        /// Spacer cell with no numeric content.
        /// </summary>
        public double A476 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Target x of the earlier block, read from E195. C488 reads the same cell, so this block
        /// and the next look up one target in different y columns.
        /// </summary>
        public double C476 
        {
            get { 
                return E195; }
        }
            
        /// <summary>
        /// Exposes the earlier block's result, the quadratic's value at the target.
        /// </summary>
        public double E476 
        {
            get { 
                return J474; }
        }
            
        /// <summary>
        /// Column A of this block has no numeric content.
        /// </summary>
        public double A479 
        {
            get { 
                return Double.NaN; }
        }
        
        /// <summary>
        /// First y value of this block, from G232. The later rows draw from G250 and then from
        /// every fourteenth row up to G334.
        /// </summary>
        public double E479 
        {
            get { 
                return G232; }
        }
            
        /// <summary>
        /// 1 when the target C488 does not exceed this row's x value C479, otherwise 0. The eight
        /// flags F479 to F486 form the range that G479 searches.
        /// </summary>
        public double F479 
        {
            get { 
                if (bF479) return vF479;
                bF479 = true;

                
                try { vF479 = ExcelDouble.And(
new double[] {
C488 <= C479   ? 1
 : 0} )

                     ; }
                catch { }

                return vF479;
            }
        }
        
        /// <summary>
        /// Position, counted from 1, of the first cell equal to 1 in F479:F486, found with an
        /// exact-type match (third argument 0). That is the first row whose x reaches the target.
        /// </summary>
        public double G479 
        {
            get { 
                if (bG479) return vG479;
                bG479 = true;

                
                try { vG479 = Match_Range_F479_F486(1,0)
; }
                catch { }

                return vG479;
            }
        }
        
        /// <summary>
        /// Start of the three-row window: one row before the first flagged row, so the window G−1,
        /// G, G+1 straddles the target. Two edges are handled. G = 1 gives 0, which the Max raises
        /// to 1, so the window is rows 1–3. G = 8 is set to 6, so the window is rows 6–8 and does
        /// not run past the eighth row. Example: G = 4 gives H = 3 and rows 3, 4 and 5.
        /// </summary>
        public double H479 
        {
            get { 
                if (bH479) return vH479;
                bH479 = true;

                
                try { vH479 = ExcelDouble.Max(
new double[] {
1, ExcelDouble.If( G479 == 8 ? 1 : 0, 6, G479 - 1)} )

                     ; }
                catch { }

                return vH479;
            }
        }
        
        /// <summary>
        /// X value of the window's first point. H479 is looked up as an exact key (last argument 0)
        /// in column B of B479:E486, and the range's second column, C, is returned.
        /// </summary>
        public double I479 
        {
            get { 
                if (bI479) return vI479;
                bI479 = true;

                
                try { vI479 = Vlookup_Range_B479_E486(H479,2,0)
; }
                catch { }

                return vI479;
            }
        }
        
        /// <summary>
        /// Y value of the first point, taken from the range's fourth column, E, of the row that
        /// I479 found.
        /// </summary>
        public double J479 
        {
            get { 
                if (bJ479) return vJ479;
                bJ479 = true;

                
                try { vJ479 = Vlookup_Range_B479_E486(H479,4,0)
; }
                catch { }

                return vJ479;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A480 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Keys in column B step by one from B479. A window index from H finds its intended row
        /// only when B479 starts at the same value as the match positions.
        /// </summary>
        public double B480 
        {
            get { 
                if (bB480) return vB480;
                bB480 = true;

                
                try { vB480 = B479 + 1; }
                catch { }

                return vB480;
            }
        }
        
        /// <summary>
        /// Y value for row 480, from G250.
        /// </summary>
        public double E480 
        {
            get { 
                return G250; }
        }
            
        /// <summary>
        /// Target test for row 480 against C480.
        /// </summary>
        public double F480 
        {
            get { 
                if (bF480) return vF480;
                bF480 = true;

                
                try { vF480 = ExcelDouble.And(
new double[] {
C488 <= C480   ? 1
 : 0} )

                     ; }
                catch { }

                return vF480;
            }
        }
        
        /// <summary>
        /// Second window index, one past H479. H481 is the third. Because H479 is at most 6, H481
        /// never exceeds 8, so all three keys stay within the eight rows.
        /// </summary>
        public double H480 
        {
            get { 
                if (bH480) return vH480;
                bH480 = true;

                
                try { vH480 = H479 + 1; }
                catch { }

                return vH480;
            }
        }
        
        /// <summary>
        /// X value x2 of the window's second point, from column C.
        /// </summary>
        public double I480 
        {
            get { 
                if (bI480) return vI480;
                bI480 = true;

                
                try { vI480 = Vlookup_Range_B479_E486(H480,2,0)
; }
                catch { }

                return vI480;
            }
        }
        
        /// <summary>
        /// Y value y2 of the second point, from column E.
        /// </summary>
        public double J480 
        {
            get { 
                if (bJ480) return vJ480;
                bJ480 = true;

                
                try { vJ480 = Vlookup_Range_B479_E486(H480,4,0)
; }
                catch { }

                return vJ480;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A481 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 481.
        /// </summary>
        public double B481 
        {
            get { 
                if (bB481) return vB481;
                bB481 = true;

                
                try { vB481 = B480 + 1; }
                catch { }

                return vB481;
            }
        }
        
        /// <summary>
        /// Y value for row 481, from G264.
        /// </summary>
        public double E481 
        {
            get { 
                return G264; }
        }
            
        /// <summary>
        /// Target test for row 481 against C481.
        /// </summary>
        public double F481 
        {
            get { 
                if (bF481) return vF481;
                bF481 = true;

                
                try { vF481 = ExcelDouble.And(
new double[] {
C488 <= C481   ? 1
 : 0} )

                     ; }
                catch { }

                return vF481;
            }
        }
            
        /// <summary>
        /// Third window index, H479 + 2.
        /// </summary>
        public double H481 
        {
            get { 
                if (bH481) return vH481;
                bH481 = true;

                
                try { vH481 = H480 + 1; }
                catch { }

                return vH481;
            }
        }
        
        /// <summary>
        /// X value x3 of the window's third point.
        /// </summary>
        public double I481 
        {
            get { 
                if (bI481) return vI481;
                bI481 = true;

                
                try { vI481 = Vlookup_Range_B479_E486(H481,2,0)
; }
                catch { }

                return vI481;
            }
        }
        
        /// <summary>
        /// Y value y3 of the window's third point.
        /// </summary>
        public double J481 
        {
            get { 
                if (bJ481) return vJ481;
                bJ481 = true;

                
                try { vJ481 = Vlookup_Range_B479_E486(H481,4,0)
; }
                catch { }

                return vJ481;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A482 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 482.
        /// </summary>
        public double B482 
        {
            get { 
                if (bB482) return vB482;
                bB482 = true;

                
                try { vB482 = B481 + 1; }
                catch { }

                return vB482;
            }
        }
        
        /// <summary>
        /// Y value for row 482, from G278.
        /// </summary>
        public double E482 
        {
            get { 
                return G278; }
        }
            
        /// <summary>
        /// Target test for row 482 against C482.
        /// </summary>
        public double F482 
        {
            get { 
                if (bF482) return vF482;
                bF482 = true;

                
                try { vF482 = ExcelDouble.And(
new double[] {
C488 <= C482   ? 1
 : 0} )

                     ; }
                catch { }

                return vF482;
            }
        }
        
        /// <summary>
        /// Quadratic coefficient a for (x1,y1) = (I479,J479), (x2,y2) = (I480,J480) and (x3,y3) =
        /// (I481,J481), found by eliminating b and c: a = [(x2−x1)(y3−y1) − (x3−x1)(y2−y1)] /
        /// [(x2−x1)(x3²−x1²) − (x3−x1)(x2²−x1²)]. Example: (1,1), (2,4) and (3,9) give (1·8 −
        /// 2·3)/(1·8 − 2·3) = 2/2 = 1. Two points with equal x make the denominator 0, and double
        /// division then gives an infinity or NaN, not an exception.
        /// </summary>
        public double J482 
        {
            get { 
                if (bJ482) return vJ482;
                bJ482 = true;

                try { vJ482 = ((I480-I479)*(J481-J479)-(I481-I479)*(J480-J479))/((I480-I479)*(Math.Pow(I481, 2)-Math.Pow(I479, 2))-(I481-I479)*(Math.Pow(I480, 2)-Math.Pow(I479, 2)))
; }
                catch { }

                return vJ482;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A483 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 483.
        /// </summary>
        public double B483 
        {
            get { 
                if (bB483) return vB483;
                bB483 = true;

                
                try { vB483 = B482 + 1; }
                catch { }

                return vB483;
            }
        }
        
        /// <summary>
        /// Y value for row 483, from G292.
        /// </summary>
        public double E483 
        {
            get { 
                return G292; }
        }
            
        /// <summary>
        /// Target test for row 483 against C483.
        /// </summary>
        public double F483 
        {
            get { 
                if (bF483) return vF483;
                bF483 = true;

                
                try { vF483 = ExcelDouble.And(
new double[] {
C488 <= C483   ? 1
 : 0} )

                     ; }
                catch { }

                return vF483;
            }
        }
        
        /// <summary>
        /// Linear coefficient b = (y2 − y1 − a(x2² − x1²)) / (x2 − x1). Reading J482 inside the
        /// formula computes a first if it is not yet cached. Example: with the points above, b = (4
        /// − 1 − 1·3)/1 = 0.
        /// </summary>
        public double J483 
        {
            get { 
                if (bJ483) return vJ483;
                bJ483 = true;

                try { vJ483 = (J480-J479- J482*(Math.Pow(I480, 2)-Math.Pow(I479, 2)))/(I480-I479)
; }
                catch { }

                return vJ483;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A484 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 484.
        /// </summary>
        public double B484 
        {
            get { 
                if (bB484) return vB484;
                bB484 = true;

                
                try { vB484 = B483 + 1; }
                catch { }

                return vB484;
            }
        }
        
        /// <summary>
        /// Y value for row 484, from G306.
        /// </summary>
        public double E484 
        {
            get { 
                return G306; }
        }
            
        /// <summary>
        /// Target test for row 484 against C484.
        /// </summary>
        public double F484 
        {
            get { 
                if (bF484) return vF484;
                bF484 = true;

                
                try { vF484 = ExcelDouble.And(
new double[] {
C488 <= C484   ? 1
 : 0} )

                     ; }
                catch { }

                return vF484;
            }
        }
        
        /// <summary>
        /// Constant term c = y1 − a·x1² − b·x1, anchored on the window's first point. Example: 1 −
        /// 1·1 − 0·1 = 0.
        /// </summary>
        public double J484 
        {
            get { 
                if (bJ484) return vJ484;
                bJ484 = true;

                try { vJ484 = J479- J482*Math.Pow(I479, 2)- J483*I479
; }
                catch { }

                return vJ484;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A485 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 485.
        /// </summary>
        public double B485 
        {
            get { 
                if (bB485) return vB485;
                bB485 = true;

                
                try { vB485 = B484 + 1; }
                catch { }

                return vB485;
            }
        }
        
        /// <summary>
        /// Y value for row 485, from G320.
        /// </summary>
        public double E485 
        {
            get { 
                return G320; }
        }
            
        /// <summary>
        /// Target test for row 485 against C485.
        /// </summary>
        public double F485 
        {
            get { 
                if (bF485) return vF485;
                bF485 = true;

                
                try { vF485 = ExcelDouble.And(
new double[] {
C488 <= C485   ? 1
 : 0} )

                     ; }
                catch { }

                return vF485;
            }
        }
        
        /// <summary>
        /// Target x at which this block's quadratic is evaluated, copied from C488.
        /// </summary>
        public double J485 
        {
            get { 
                return C488; }
        }
            
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A486 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for the eighth and last row of this block.
        /// </summary>
        public double B486 
        {
            get { 
                if (bB486) return vB486;
                bB486 = true;

                
                try { vB486 = B485 + 1; }
                catch { }

                return vB486;
            }
        }
        
        /// <summary>
        /// Last y value of this block, from G334.
        /// </summary>
        public double E486 
        {
            get { 
                return G334; }
        }
            
        /// <summary>
        /// Last of the eight flags. If this is the first row flagged 1, G479 is 8 and the window
        /// becomes rows 6–8.
        /// </summary>
        public double F486 
        {
            get { 
                if (bF486) return vF486;
                bF486 = true;

                
                try { vF486 = ExcelDouble.And(
new double[] {
C488 <= C486   ? 1
 : 0} )

                     ; }
                catch { }

                return vF486;
            }
        }
        
        /// <summary>
        /// Evaluates a·x² + b·x + c at the target J485. Inside the window this interpolates. When
        /// the target lies below every x value (no flag 1) or all flags are 1 from the first row,
        /// the curve through the edge rows is extrapolated instead. Example: a = 1, b = 0, c = 0 at
        /// target 2.5 gives 6.25.
        /// </summary>
        public double J486 
        {
            get { 
                if (bJ486) return vJ486;
                bJ486 = true;

                try { vJ486 = J482*Math.Pow(J485, 2)+ J483*J485+ J484
; }
                catch { }

                return vJ486;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A488 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Target x for this block, read from the same cell E195 as C476.
        /// </summary>
        public double C488 
        {
            get { 
                return E195; }
        }
            
        /// <summary>
        /// Block result: the fitted quadratic's value at the target, as computed in J486.
        /// </summary>
        public double E488 
        {
            get { 
                return J486; }
        }
            
        /// <summary>
        /// First y value of the third block, from D232. The rest come from D348 onward in steps of
        /// 14 up to D432. The block repeats the lookup-and-fit steps of rows 479–488 with target
        /// C500.
        /// </summary>
        public double E491 
        {
            get { 
                return D232; }
        }
            
        /// <summary>
        /// 1 when the target C500 does not exceed C491, otherwise 0. It is the first of the eight
        /// flags F491:F498.
        /// </summary>
        public double F491 
        {
            get { 
                if (bF491) return vF491;
                bF491 = true;

                
                try { vF491 = ExcelDouble.And(
new double[] {
C500 <= C491   ? 1
 : 0} )

                     ; }
                catch { }

                return vF491;
            }
        }
        
        /// <summary>
        /// Position, counted from 1, of the first 1 in F491:F498, found with an exact-type match.
        /// </summary>
        public double G491 
        {
            get { 
                if (bG491) return vG491;
                bG491 = true;

                
                try { vG491 = Match_Range_F491_F498(1,0)
; }
                catch { }

                return vG491;
            }
        }
        
        /// <summary>
        /// Window start, clamped as in H479: position 1 gives 1, position 8 gives 6, and any other
        /// position p gives p − 1.
        /// </summary>
        public double H491 
        {
            get { 
                if (bH491) return vH491;
                bH491 = true;

                
                try { vH491 = ExcelDouble.Max(
new double[] {
1, ExcelDouble.If( G491 == 8 ? 1 : 0, 6, G491 - 1)} )

                     ; }
                catch { }

                return vH491;
            }
        }
        
        /// <summary>
        /// X value of the window's first point, from column C of B491:E498 at key H491.
        /// </summary>
        public double I491 
        {
            get { 
                if (bI491) return vI491;
                bI491 = true;

                
                try { vI491 = Vlookup_Range_B491_E498(H491,2,0)
; }
                catch { }

                return vI491;
            }
        }
        
        /// <summary>
        /// Y value of the window's first point, from column E of the same row.
        /// </summary>
        public double J491 
        {
            get { 
                if (bJ491) return vJ491;
                bJ491 = true;

                
                try { vJ491 = Vlookup_Range_B491_E498(H491,4,0)
; }
                catch { }

                return vJ491;
            }
        }
            
        /// <summary>
        /// Key for row 492, one past B491.
        /// </summary>
        public double B492 
        {
            get { 
                if (bB492) return vB492;
                bB492 = true;

                
                try { vB492 = B491 + 1; }
                catch { }

                return vB492;
            }
        }
        
        /// <summary>
        /// Y value for row 492, from D348.
        /// </summary>
        public double E492 
        {
            get { 
                return D348; }
        }
            
        /// <summary>
        /// Target test for row 492 against C492.
        /// </summary>
        public double F492 
        {
            get { 
                if (bF492) return vF492;
                bF492 = true;

                
                try { vF492 = ExcelDouble.And(
new double[] {
C500 <= C492   ? 1
 : 0} )

                     ; }
                catch { }

                return vF492;
            }
        }
            
        /// <summary>
        /// Second window index, H491 + 1.
        /// </summary>
        public double H492 
        {
            get { 
                if (bH492) return vH492;
                bH492 = true;

                
                try { vH492 = H491 + 1; }
                catch { }

                return vH492;
            }
        }
        
        /// <summary>
        /// X value x2 from column C.
        /// </summary>
        public double I492 
        {
            get { 
                if (bI492) return vI492;
                bI492 = true;

                
                try { vI492 = Vlookup_Range_B491_E498(H492,2,0)
; }
                catch { }

                return vI492;
            }
        }
        
        /// <summary>
        /// Y value y2 from column E.
        /// </summary>
        public double J492 
        {
            get { 
                if (bJ492) return vJ492;
                bJ492 = true;

                
                try { vJ492 = Vlookup_Range_B491_E498(H492,4,0)
; }
                catch { }

                return vJ492;
            }
        }
            
        /// <summary>
        /// Key for row 493.
        /// </summary>
        public double B493 
        {
            get { 
                if (bB493) return vB493;
                bB493 = true;

                
                try { vB493 = B492 + 1; }
                catch { }

                return vB493;
            }
        }
        
        /// <summary>
        /// Y value for row 493, from D362.
        /// </summary>
        public double E493 
        {
            get { 
                return D362; }
        }
            
        /// <summary>
        /// Target test for row 493 against C493.
        /// </summary>
        public double F493 
        {
            get { 
                if (bF493) return vF493;
                bF493 = true;

                
                try { vF493 = ExcelDouble.And(
new double[] {
C500 <= C493   ? 1
 : 0} )

                     ; }
                catch { }

                return vF493;
            }
        }
            
        /// <summary>
        /// Third window index, H491 + 2, at most 8 because H491 is at most 6.
        /// </summary>
        public double H493 
        {
            get { 
                if (bH493) return vH493;
                bH493 = true;

                
                try { vH493 = H492 + 1; }
                catch { }

                return vH493;
            }
        }
        
        /// <summary>
        /// X value x3 from column C.
        /// </summary>
        public double I493 
        {
            get { 
                if (bI493) return vI493;
                bI493 = true;

                
                try { vI493 = Vlookup_Range_B491_E498(H493,2,0)
; }
                catch { }

                return vI493;
            }
        }
        
        /// <summary>
        /// Y value x3's partner y3 from column E.
        /// </summary>
        public double J493 
        {
            get { 
                if (bJ493) return vJ493;
                bJ493 = true;

                
                try { vJ493 = Vlookup_Range_B491_E498(H493,4,0)
; }
                catch { }

                return vJ493;
            }
        }
            
        /// <summary>
        /// Key for row 494.
        /// </summary>
        public double B494 
        {
            get { 
                if (bB494) return vB494;
                bB494 = true;

                
                try { vB494 = B493 + 1; }
                catch { }

                return vB494;
            }
        }
        
        /// <summary>
        /// Y value for row 494, from D376.
        /// </summary>
        public double E494 
        {
            get { 
                return D376; }
        }
            
        /// <summary>
        /// Target test for row 494 against C494.
        /// </summary>
        public double F494 
        {
            get { 
                if (bF494) return vF494;
                bF494 = true;

                
                try { vF494 = ExcelDouble.And(
new double[] {
C500 <= C494   ? 1
 : 0} )

                     ; }
                catch { }

                return vF494;
            }
        }
        
        /// <summary>
        /// Coefficient a for the window I491:I493 and J491:J493, using the same elimination formula
        /// as J482. Equal x values among the three rows give a zero denominator.
        /// </summary>
        public double J494 
        {
            get { 
                if (bJ494) return vJ494;
                bJ494 = true;

                try { vJ494 = ((I492-I491)*(J493-J491)-(I493-I491)*(J492-J491))/((I492-I491)*(Math.Pow(I493, 2)-Math.Pow(I491, 2))-(I493-I491)*(Math.Pow(I492, 2)-Math.Pow(I491, 2)))
; }
                catch { }

                return vJ494;
            }
        }
            
        /// <summary>
        /// Key for row 495.
        /// </summary>
        public double B495 
        {
            get { 
                if (bB495) return vB495;
                bB495 = true;

                
                try { vB495 = B494 + 1; }
                catch { }

                return vB495;
            }
        }
        
        /// <summary>
        /// Y value for row 495, from D390.
        /// </summary>
        public double E495 
        {
            get { 
                return D390; }
        }
            
        /// <summary>
        /// Target test for row 495 against C495.
        /// </summary>
        public double F495 
        {
            get { 
                if (bF495) return vF495;
                bF495 = true;

                
                try { vF495 = ExcelDouble.And(
new double[] {
C500 <= C495   ? 1
 : 0} )

                     ; }
                catch { }

                return vF495;
            }
        }
        
        /// <summary>
        /// Coefficient b from the first two points and a: (y2 − y1 − a(x2² − x1²)) / (x2 − x1).
        /// </summary>
        public double J495 
        {
            get { 
                if (bJ495) return vJ495;
                bJ495 = true;

                try { vJ495 = (J492-J491- J494*(Math.Pow(I492, 2)-Math.Pow(I491, 2)))/(I492-I491)
; }
                catch { }

                return vJ495;
            }
        }
            
        /// <summary>
        /// Key for row 496.
        /// </summary>
        public double B496 
        {
            get { 
                if (bB496) return vB496;
                bB496 = true;

                
                try { vB496 = B495 + 1; }
                catch { }

                return vB496;
            }
        }
        
        /// <summary>
        /// Y value for row 496, from D404.
        /// </summary>
        public double E496 
        {
            get { 
                return D404; }
        }
            
        /// <summary>
        /// Target test for row 496 against C496.
        /// </summary>
        public double F496 
        {
            get { 
                if (bF496) return vF496;
                bF496 = true;

                
                try { vF496 = ExcelDouble.And(
new double[] {
C500 <= C496   ? 1
 : 0} )

                     ; }
                catch { }

                return vF496;
            }
        }
        
        /// <summary>
        /// Coefficient c = y1 − a·x1² − b·x1 for this block.
        /// </summary>
        public double J496 
        {
            get { 
                if (bJ496) return vJ496;
                bJ496 = true;

                try { vJ496 = J491- J494*Math.Pow(I491, 2)- J495*I491
; }
                catch { }

                return vJ496;
            }
        }
            
        /// <summary>
        /// Key for row 497.
        /// </summary>
        public double B497 
        {
            get { 
                if (bB497) return vB497;
                bB497 = true;

                
                try { vB497 = B496 + 1; }
                catch { }

                return vB497;
            }
        }
        
        /// <summary>
        /// Y value for row 497, from D418.
        /// </summary>
        public double E497 
        {
            get { 
                return D418; }
        }
            
        /// <summary>
        /// Target test for row 497 against C497.
        /// </summary>
        public double F497 
        {
            get { 
                if (bF497) return vF497;
                bF497 = true;

                
                try { vF497 = ExcelDouble.And(
new double[] {
C500 <= C497   ? 1
 : 0} )

                     ; }
                catch { }

                return vF497;
            }
        }
        
        /// <summary>
        /// Target x for the third block's curve, copied from C500.
        /// </summary>
        public double J497 
        {
            get { 
                return C500; }
        }
            
        /// <summary>
        /// Key for the last row of the third block.
        /// </summary>
        public double B498 
        {
            get { 
                if (bB498) return vB498;
                bB498 = true;

                
                try { vB498 = B497 + 1; }
                catch { }

                return vB498;
            }
        }
        
        /// <summary>
        /// Last y value of the third block, from D432.
        /// </summary>
        public double E498 
        {
            get { 
                return D432; }
        }
            
        /// <summary>
        /// Last flag of the third block. When it is the first 1, the window becomes rows 6–8.
        /// </summary>
        public double F498 
        {
            get { 
                if (bF498) return vF498;
                bF498 = true;

                
                try { vF498 = ExcelDouble.And(
new double[] {
C500 <= C498   ? 1
 : 0} )

                     ; }
                catch { }

                return vF498;
            }
        }
        
        /// <summary>
        /// Quadratic a·x² + b·x + c at the target J497, with a, b and c from J494, J495 and J496.
        /// </summary>
        public double J498 
        {
            get { 
                if (bJ498) return vJ498;
                bJ498 = true;

                try { vJ498 = J494*Math.Pow(J497, 2)+ J495*J497+ J496
; }
                catch { }

                return vJ498;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A500 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Target x of the third block, read from E196. The fourth block's C512 reads the same
        /// cell.
        /// </summary>
        public double C500 
        {
            get { 
                return E196; }
        }
            
        /// <summary>
        /// Third block's result, the curve value at C500.
        /// </summary>
        public double E500 
        {
            get { 
                return J498; }
        }
            
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A503 
        {
            get { 
                return Double.NaN; }
        }
        
        /// <summary>
        /// First y value of the fourth block, from E232. The later rows use E348 to E432 in steps
        /// of 14. The target is C512.
        /// </summary>
        public double E503 
        {
            get { 
                return E232; }
        }
            
        /// <summary>
        /// 1 when the target C512 does not exceed C503, otherwise 0. It is the first flag searched
        /// by G503.
        /// </summary>
        public double F503 
        {
            get { 
                if (bF503) return vF503;
                bF503 = true;

                
                try { vF503 = ExcelDouble.And(
new double[] {
C512 <= C503   ? 1
 : 0} )

                     ; }
                catch { }

                return vF503;
            }
        }
        
        /// <summary>
        /// Position, counted from 1, of the first 1 in F503:F510.
        /// </summary>
        public double G503 
        {
            get { 
                if (bG503) return vG503;
                bG503 = true;

                
                try { vG503 = Match_Range_F503_F510(1,0)
; }
                catch { }

                return vG503;
            }
        }
        
        /// <summary>
        /// Window start from G503 with the same clamping: 1 stays 1, 8 becomes 6, and any other p
        /// becomes p − 1. Example: p = 8 gives rows 6, 7 and 8.
        /// </summary>
        public double H503 
        {
            get { 
                if (bH503) return vH503;
                bH503 = true;

                
                try { vH503 = ExcelDouble.Max(
new double[] {
1, ExcelDouble.If( G503 == 8 ? 1 : 0, 6, G503 - 1)} )

                     ; }
                catch { }

                return vH503;
            }
        }
        
        /// <summary>
        /// X value of the first window point, from column C of B503:E510.
        /// </summary>
        public double I503 
        {
            get { 
                if (bI503) return vI503;
                bI503 = true;

                
                try { vI503 = Vlookup_Range_B503_E510(H503,2,0)
; }
                catch { }

                return vI503;
            }
        }
        
        /// <summary>
        /// Y value of the first window point, from column E.
        /// </summary>
        public double J503 
        {
            get { 
                if (bJ503) return vJ503;
                bJ503 = true;

                
                try { vJ503 = Vlookup_Range_B503_E510(H503,4,0)
; }
                catch { }

                return vJ503;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A504 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 504, one past B503.
        /// </summary>
        public double B504 
        {
            get { 
                if (bB504) return vB504;
                bB504 = true;

                
                try { vB504 = B503 + 1; }
                catch { }

                return vB504;
            }
        }
        
        /// <summary>
        /// Y value for row 504, from E348.
        /// </summary>
        public double E504 
        {
            get { 
                return E348; }
        }
            
        /// <summary>
        /// Target test for row 504 against C504.
        /// </summary>
        public double F504 
        {
            get { 
                if (bF504) return vF504;
                bF504 = true;

                
                try { vF504 = ExcelDouble.And(
new double[] {
C512 <= C504   ? 1
 : 0} )

                     ; }
                catch { }

                return vF504;
            }
        }
            
        /// <summary>
        /// Second window index.
        /// </summary>
        public double H504 
        {
            get { 
                if (bH504) return vH504;
                bH504 = true;

                
                try { vH504 = H503 + 1; }
                catch { }

                return vH504;
            }
        }
        
        /// <summary>
        /// X value x2.
        /// </summary>
        public double I504 
        {
            get { 
                if (bI504) return vI504;
                bI504 = true;

                
                try { vI504 = Vlookup_Range_B503_E510(H504,2,0)
; }
                catch { }

                return vI504;
            }
        }
        
        /// <summary>
        /// Y value y2.
        /// </summary>
        public double J504 
        {
            get { 
                if (bJ504) return vJ504;
                bJ504 = true;

                
                try { vJ504 = Vlookup_Range_B503_E510(H504,4,0)
; }
                catch { }

                return vJ504;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A505 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 505.
        /// </summary>
        public double B505 
        {
            get { 
                if (bB505) return vB505;
                bB505 = true;

                
                try { vB505 = B504 + 1; }
                catch { }

                return vB505;
            }
        }
        
        /// <summary>
        /// Y value for row 505, from E362.
        /// </summary>
        public double E505 
        {
            get { 
                return E362; }
        }
            
        /// <summary>
        /// Target test for row 505 against C505.
        /// </summary>
        public double F505 
        {
            get { 
                if (bF505) return vF505;
                bF505 = true;

                
                try { vF505 = ExcelDouble.And(
new double[] {
C512 <= C505   ? 1
 : 0} )

                     ; }
                catch { }

                return vF505;
            }
        }
            
        /// <summary>
        /// Third window index, at most 8.
        /// </summary>
        public double H505 
        {
            get { 
                if (bH505) return vH505;
                bH505 = true;

                
                try { vH505 = H504 + 1; }
                catch { }

                return vH505;
            }
        }
        
        /// <summary>
        /// X value x3.
        /// </summary>
        public double I505 
        {
            get { 
                if (bI505) return vI505;
                bI505 = true;

                
                try { vI505 = Vlookup_Range_B503_E510(H505,2,0)
; }
                catch { }

                return vI505;
            }
        }
        
        /// <summary>
        /// Y value y3.
        /// </summary>
        public double J505 
        {
            get { 
                if (bJ505) return vJ505;
                bJ505 = true;

                
                try { vJ505 = Vlookup_Range_B503_E510(H505,4,0)
; }
                catch { }

                return vJ505;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A506 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 506.
        /// </summary>
        public double B506 
        {
            get { 
                if (bB506) return vB506;
                bB506 = true;

                
                try { vB506 = B505 + 1; }
                catch { }

                return vB506;
            }
        }
        
        /// <summary>
        /// Y value for row 506, from E376.
        /// </summary>
        public double E506 
        {
            get { 
                return E376; }
        }
            
        /// <summary>
        /// Target test for row 506 against C506.
        /// </summary>
        public double F506 
        {
            get { 
                if (bF506) return vF506;
                bF506 = true;

                
                try { vF506 = ExcelDouble.And(
new double[] {
C512 <= C506   ? 1
 : 0} )

                     ; }
                catch { }

                return vF506;
            }
        }
        
        /// <summary>
        /// Coefficient a for the fourth block's window, using the same elimination as J482.
        /// Example: (0,2), (1,3) and (2,6) give (1·4 − 2·1)/(1·4 − 2·1) = 1.
        /// </summary>
        public double J506 
        {
            get { 
                if (bJ506) return vJ506;
                bJ506 = true;

                try { vJ506 = ((I504-I503)*(J505-J503)-(I505-I503)*(J504-J503))/((I504-I503)*(Math.Pow(I505, 2)-Math.Pow(I503, 2))-(I505-I503)*(Math.Pow(I504, 2)-Math.Pow(I503, 2)))
; }
                catch { }

                return vJ506;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A507 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 507.
        /// </summary>
        public double B507 
        {
            get { 
                if (bB507) return vB507;
                bB507 = true;

                
                try { vB507 = B506 + 1; }
                catch { }

                return vB507;
            }
        }
        
        /// <summary>
        /// Y value for row 507, from E390.
        /// </summary>
        public double E507 
        {
            get { 
                return E390; }
        }
            
        /// <summary>
        /// Target test for row 507 against C507.
        /// </summary>
        public double F507 
        {
            get { 
                if (bF507) return vF507;
                bF507 = true;

                
                try { vF507 = ExcelDouble.And(
new double[] {
C512 <= C507   ? 1
 : 0} )

                     ; }
                catch { }

                return vF507;
            }
        }
        
        /// <summary>
        /// Coefficient b. Continuing the example: (3 − 2 − 1·(1 − 0))/1 = 0.
        /// </summary>
        public double J507 
        {
            get { 
                if (bJ507) return vJ507;
                bJ507 = true;

                try { vJ507 = (J504-J503- J506*(Math.Pow(I504, 2)-Math.Pow(I503, 2)))/(I504-I503)
; }
                catch { }

                return vJ507;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A508 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 508.
        /// </summary>
        public double B508 
        {
            get { 
                if (bB508) return vB508;
                bB508 = true;

                
                try { vB508 = B507 + 1; }
                catch { }

                return vB508;
            }
        }
        
        /// <summary>
        /// Y value for row 508, from E404.
        /// </summary>
        public double E508 
        {
            get { 
                return E404; }
        }
            
        /// <summary>
        /// Target test for row 508 against C508.
        /// </summary>
        public double F508 
        {
            get { 
                if (bF508) return vF508;
                bF508 = true;

                
                try { vF508 = ExcelDouble.And(
new double[] {
C512 <= C508   ? 1
 : 0} )

                     ; }
                catch { }

                return vF508;
            }
        }
        
        /// <summary>
        /// Coefficient c. Continuing the example: 2 − 1·0 − 0·0 = 2, so the curve is x² + 2.
        /// </summary>
        public double J508 
        {
            get { 
                if (bJ508) return vJ508;
                bJ508 = true;

                try { vJ508 = J503- J506*Math.Pow(I503, 2)- J507*I503
; }
                catch { }

                return vJ508;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A509 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 509.
        /// </summary>
        public double B509 
        {
            get { 
                if (bB509) return vB509;
                bB509 = true;

                
                try { vB509 = B508 + 1; }
                catch { }

                return vB509;
            }
        }
        
        /// <summary>
        /// Y value for row 509, from E418.
        /// </summary>
        public double E509 
        {
            get { 
                return E418; }
        }
            
        /// <summary>
        /// Target test for row 509 against C509.
        /// </summary>
        public double F509 
        {
            get { 
                if (bF509) return vF509;
                bF509 = true;

                
                try { vF509 = ExcelDouble.And(
new double[] {
C512 <= C509   ? 1
 : 0} )

                     ; }
                catch { }

                return vF509;
            }
        }
        
        /// <summary>
        /// Target x for the fourth block, copied from C512.
        /// </summary>
        public double J509 
        {
            get { 
                return C512; }
        }
            
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A510 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for the last row of the fourth block.
        /// </summary>
        public double B510 
        {
            get { 
                if (bB510) return vB510;
                bB510 = true;

                
                try { vB510 = B509 + 1; }
                catch { }

                return vB510;
            }
        }
        
        /// <summary>
        /// Last y value of the fourth block, from E432.
        /// </summary>
        public double E510 
        {
            get { 
                return E432; }
        }
            
        /// <summary>
        /// Last flag of the fourth block, tested against C510.
        /// </summary>
        public double F510 
        {
            get { 
                if (bF510) return vF510;
                bF510 = true;

                
                try { vF510 = ExcelDouble.And(
new double[] {
C512 <= C510   ? 1
 : 0} )

                     ; }
                catch { }

                return vF510;
            }
        }
        
        /// <summary>
        /// Curve value at the target. With x² + 2 and a target of 1.5, the result is 4.25.
        /// </summary>
        public double J510 
        {
            get { 
                if (bJ510) return vJ510;
                bJ510 = true;

                try { vJ510 = J506*Math.Pow(J509, 2)+ J507*J509+ J508
; }
                catch { }

                return vJ510;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A512 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Target x of the fourth block, the same E196 that C500 reads.
        /// </summary>
        public double C512 
        {
            get { 
                return E196; }
        }
            
        /// <summary>
        /// Fourth block's result.
        /// </summary>
        public double E512 
        {
            get { 
                return J510; }
        }
            
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A515 
        {
            get { 
                return Double.NaN; }
        }
        
        /// <summary>
        /// First y value of the fifth block, from F232. The following rows use F348, F362 and F376.
        /// Its target is C524.
        /// </summary>
        public double E515 
        {
            get { 
                return F232; }
        }
            
        /// <summary>
        /// 1 when the target C524 does not exceed C515, otherwise 0.
        /// </summary>
        public double F515 
        {
            get { 
                if (bF515) return vF515;
                bF515 = true;

                
                try { vF515 = ExcelDouble.And(
new double[] {
C524 <= C515   ? 1
 : 0} )

                     ; }
                catch { }

                return vF515;
            }
        }
        
        /// <summary>
        /// Position, counted from 1, of the first 1 in F515:F522.
        /// </summary>
        public double G515 
        {
            get { 
                if (bG515) return vG515;
                bG515 = true;

                
                try { vG515 = Match_Range_F515_F522(1,0)
; }
                catch { }

                return vG515;
            }
        }
        
        /// <summary>
        /// Window start, clamped to the range 1–6 in the same way as H479.
        /// </summary>
        public double H515 
        {
            get { 
                if (bH515) return vH515;
                bH515 = true;

                
                try { vH515 = ExcelDouble.Max(
new double[] {
1, ExcelDouble.If( G515 == 8 ? 1 : 0, 6, G515 - 1)} )

                     ; }
                catch { }

                return vH515;
            }
        }
        
        /// <summary>
        /// X value of the first window point, from column C of B515:E522.
        /// </summary>
        public double I515 
        {
            get { 
                if (bI515) return vI515;
                bI515 = true;

                
                try { vI515 = Vlookup_Range_B515_E522(H515,2,0)
; }
                catch { }

                return vI515;
            }
        }
        
        /// <summary>
        /// Y value of the first window point, from column E.
        /// </summary>
        public double J515 
        {
            get { 
                if (bJ515) return vJ515;
                bJ515 = true;

                
                try { vJ515 = Vlookup_Range_B515_E522(H515,4,0)
; }
                catch { }

                return vJ515;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A516 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 516, one past B515.
        /// </summary>
        public double B516 
        {
            get { 
                if (bB516) return vB516;
                bB516 = true;

                
                try { vB516 = B515 + 1; }
                catch { }

                return vB516;
            }
        }
        
        /// <summary>
        /// Y value for row 516, from F348.
        /// </summary>
        public double E516 
        {
            get { 
                return F348; }
        }
            
        /// <summary>
        /// Target test for row 516 against C516.
        /// </summary>
        public double F516 
        {
            get { 
                if (bF516) return vF516;
                bF516 = true;

                
                try { vF516 = ExcelDouble.And(
new double[] {
C524 <= C516   ? 1
 : 0} )

                     ; }
                catch { }

                return vF516;
            }
        }
            
        /// <summary>
        /// Second window index.
        /// </summary>
        public double H516 
        {
            get { 
                if (bH516) return vH516;
                bH516 = true;

                
                try { vH516 = H515 + 1; }
                catch { }

                return vH516;
            }
        }
        
        /// <summary>
        /// X value x2 for the fifth block.
        /// </summary>
        public double I516 
        {
            get { 
                if (bI516) return vI516;
                bI516 = true;

                
                try { vI516 = Vlookup_Range_B515_E522(H516,2,0)
; }
                catch { }

                return vI516;
            }
        }
        
        /// <summary>
        /// Y value y2 for the fifth block.
        /// </summary>
        public double J516 
        {
            get { 
                if (bJ516) return vJ516;
                bJ516 = true;

                
                try { vJ516 = Vlookup_Range_B515_E522(H516,4,0)
; }
                catch { }

                return vJ516;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A517 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 517.
        /// </summary>
        public double B517 
        {
            get { 
                if (bB517) return vB517;
                bB517 = true;

                
                try { vB517 = B516 + 1; }
                catch { }

                return vB517;
            }
        }
        
        /// <summary>
        /// Y value for row 517, from F362.
        /// </summary>
        public double E517 
        {
            get { 
                return F362; }
        }
            
        /// <summary>
        /// Target test for row 517 against C517.
        /// </summary>
        public double F517 
        {
            get { 
                if (bF517) return vF517;
                bF517 = true;

                
                try { vF517 = ExcelDouble.And(
new double[] {
C524 <= C517   ? 1
 : 0} )

                     ; }
                catch { }

                return vF517;
            }
        }
            
        /// <summary>
        /// Third window index, H515 + 2.
        /// </summary>
        public double H517 
        {
            get { 
                if (bH517) return vH517;
                bH517 = true;

                
                try { vH517 = H516 + 1; }
                catch { }

                return vH517;
            }
        }
        
        /// <summary>
        /// X value x3 for the fifth block.
        /// </summary>
        public double I517 
        {
            get { 
                if (bI517) return vI517;
                bI517 = true;

                
                try { vI517 = Vlookup_Range_B515_E522(H517,2,0)
; }
                catch { }

                return vI517;
            }
        }
        
        /// <summary>
        /// Y value y3 for the fifth block.
        /// </summary>
        public double J517 
        {
            get { 
                if (bJ517) return vJ517;
                bJ517 = true;

                
                try { vJ517 = Vlookup_Range_B515_E522(H517,4,0)
; }
                catch { }

                return vJ517;
            }
        }
        
        /// <summary>
        /// No numeric content.
        /// </summary>
        public double A518 
        {
            get { 
                return Double.NaN; }
        }
            
        /// <summary>
        /// Key for row 518.
        /// </summary>
        public double B518 
        {
            get { 
                if (bB518) return vB518;
                bB518 = true;

                
                try { vB518 = B517 + 1; }
                catch { }

                return vB518;
            }
        }
        
        /// <summary>
        /// Y value for row 518, from F376.
        /// </summary>
        public double E518 
        {
            get { 
                return F376; }
        }
            
        /// <summary>
        /// Target test for row 518 against C518. Like the other flags, it is cached after the first
        /// read.
        /// </summary>
        public double F518 
        {
            get { 
                if (bF518) return vF518;
                bF518 = true;

                
                try { vF518 = ExcelDouble.And(
new double[] {
C524 <= C518   ? 1
 : 0} )

                     ; }
                catch { }

                return vF518;
            }
        }
        #endregion Calculation and Dependencies Tracking Section
    } // class FastCCSystemSummerWorksheet




} // namespace BELLENO
