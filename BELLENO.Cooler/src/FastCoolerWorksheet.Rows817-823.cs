/*
 * Computes a lazily cached block of worksheet cells that build piecewise quadratic fits over three
 * column bands: E to R, W to AK, and AQ to BE. Row 815 serves as x positions and row 816 as the
 * values at those positions. Row 817 holds slope estimates: some cells take the secant across
 * their two neighbouring columns, and the cells between them evaluate a parabola fitted through
 * three neighbouring secants. Rows 818 to 820 hold the a, b and c coefficients of those slope
 * parabolas. Rows 821 to 823 hold coefficients of value parabolas that pass through a row 816
 * point with the row 817 slope there, and also through one neighbouring point. Each getter
 * computes its formula on first read, caches it, and pulls its inputs by reading other cell
 * properties, so reading one cell evaluates everything it depends on in the order the formulas
 * demand.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;
	public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
	    /// <summary>
	    /// Secant slope of row 816 against row 815 between columns L and N, stored in the middle
	    /// column. For L815=1, L816=1, N815=3, N816=9 it gives (9-1)/(3-1) = 4, which is the exact
	    /// slope of x squared at x=2.
	    /// </summary>
	    public double M817
	    {
	        get
	        {
	            // The b flag marks the cell as evaluated. Once it is true, reads return the cached
	            // v value without recomputing, so later changes to the inputs are not picked up
	            // while the flag stays set.
	            if (!bM817)
	            {
                    // The flag is raised before the formula runs. If evaluating this cell leads
                    // back to reading it, that read returns the current cached value instead of
                    // recursing without end. It also means a failed evaluation is never retried.
                    bM817 = true;
	                // Double division by zero does not throw in C#. Equal row 815 values in L and
	                // N give infinity or NaN here; that result is cached and carries into the
	                // cells that read this one.
	                try
	                {
	    	            vM817=(N816 - L816) / (N815 - L815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                // If the formula threw, v keeps whatever it held before, and that value is
                // returned on every later read.
                return vM817;
	        }
	    }
	    /// <summary>
	    /// Slope estimate at column N. It evaluates, at x = N815, the parabola whose coefficients
	    /// O818, O819 and O820 are fitted through the secants M817, O817 and Q817, filling the
	    /// column between two secant cells.
	    /// </summary>
	    public double N817
	    {
	        get
	        {
	            if (!bN817)
	            {
                    bN817 = true;
	                try
	                {
	    	            // Plain a*x*x + b*x + c using the column O coefficients from rows 818 to
	    	            // 820; reading O818 first triggers evaluation of the three secants it
	    	            // depends on.
	    	            vN817=O818 * N815 * N815 + O819 * N815 + O820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vN817;
	        }
	    }
	    /// <summary>
	    /// Secant between columns N and P. O818 to O820 fit their parabola through this value
	    /// together with M817 and Q817, at x positions M815, O815 and Q815.
	    /// </summary>
	    public double O817
	    {
	        get
	        {
	            if (!bO817)
	            {
                    bO817 = true;
	                try
	                {
	    	            vO817=(P816 - N816) / (P815 - N815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO817;
	        }
	    }
	    /// <summary>
	    /// Reuses the column O parabola that N817 evaluates, but at P815, so N and P share one set
	    /// of coefficients and differ only in their x position.
	    /// </summary>
	    public double P817
	    {
	        get
	        {
	            if (!bP817)
	            {
                    bP817 = true;
	                try
	                {
	    	            vP817=O818 * P815 * P815 + O819 * P815 + O820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vP817;
	        }
	    }
	    /// <summary>
	    /// Secant between columns P and R; it is the right-hand point of the column O parabola that
	    /// feeds N817 and P817.
	    /// </summary>
	    public double Q817
	    {
	        get
	        {
	            if (!bQ817)
	            {
                    bQ817 = true;
	                try
	                {
	    	            vQ817=(R816 - P816) / (R815 - P815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vQ817;
	        }
	    }
	    /// <summary>
	    /// First secant of the W to AK band, taken between W and Y. It is the left-hand point of
	    /// the column Z parabola.
	    /// </summary>
	    public double X817
	    {
	        get
	        {
	            if (!bX817)
	            {
                    bX817 = true;
	                try
	                {
	    	            vX817=(Y816 - W816) / (Y815 - W815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vX817;
	        }
	    }
	    /// <summary>
	    /// Interpolated slope at Y815 from the column Z parabola through X817, Z817 and AB817. It
	    /// is also read back by X821 and Z821 as the slope at the Y anchor.
	    /// </summary>
	    public double Y817
	    {
	        get
	        {
	            if (!bY817)
	            {
                    bY817 = true;
	                try
	                {
	    	            vY817=Z818 * Y815 * Y815 + Z819 * Y815 + Z820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vY817;
	        }
	    }
	    /// <summary>
	    /// Secant between Y and AA; it is the middle point of the column Z parabola and the left
	    /// point of the column AB parabola.
	    /// </summary>
	    public double Z817
	    {
	        get
	        {
	            if (!bZ817)
	            {
                    bZ817 = true;
	                try
	                {
	    	            vZ817=(AA816 - Y816) / (AA815 - Y815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vZ817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AB parabola, fitted through Z817, AB817 and AD817, at AA815.
	    /// </summary>
	    public double AA817
	    {
	        get
	        {
	            if (!bAA817)
	            {
                    bAA817 = true;
	                try
	                {
	    	            vAA817=AB818 * AA815 * AA815 + AB819 * AA815 + AB820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAA817;
	        }
	    }
	    /// <summary>
	    /// Secant between AA and AC, shared by the AB, AD and Z parabolas depending on which three
	    /// consecutive secants each one uses.
	    /// </summary>
	    public double AB817
	    {
	        get
	        {
	            if (!bAB817)
	            {
                    bAB817 = true;
	                try
	                {
	    	            vAB817=(AC816 - AA816) / (AC815 - AA815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAB817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AD parabola, fitted through AB817, AD817 and AF817, at AC815.
	    /// </summary>
	    public double AC817
	    {
	        get
	        {
	            if (!bAC817)
	            {
                    bAC817 = true;
	                try
	                {
	    	            vAC817=AD818 * AC815 * AC815 + AD819 * AC815 + AD820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAC817;
	        }
	    }
	    /// <summary>
	    /// Secant between AC and AE.
	    /// </summary>
	    public double AD817
	    {
	        get
	        {
	            if (!bAD817)
	            {
                    bAD817 = true;
	                try
	                {
	    	            vAD817=(AE816 - AC816) / (AE815 - AC815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAD817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AF parabola, fitted through AD817, AF817 and AH817, at AE815.
	    /// </summary>
	    public double AE817
	    {
	        get
	        {
	            if (!bAE817)
	            {
                    bAE817 = true;
	                try
	                {
	    	            vAE817=AF818 * AE815 * AE815 + AF819 * AE815 + AF820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAE817;
	        }
	    }
	    /// <summary>
	    /// Secant between AE and AG.
	    /// </summary>
	    public double AF817
	    {
	        get
	        {
	            if (!bAF817)
	            {
                    bAF817 = true;
	                try
	                {
	    	            vAF817=(AG816 - AE816) / (AG815 - AE815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAF817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AH parabola, fitted through AF817, AH817 and AJ817, at AG815.
	    /// </summary>
	    public double AG817
	    {
	        get
	        {
	            if (!bAG817)
	            {
                    bAG817 = true;
	                try
	                {
	    	            vAG817=AH818 * AG815 * AG815 + AH819 * AG815 + AH820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAG817;
	        }
	    }
	    /// <summary>
	    /// Secant between AG and AI; it is the middle point of the column AH parabola.
	    /// </summary>
	    public double AH817
	    {
	        get
	        {
	            if (!bAH817)
	            {
                    bAH817 = true;
	                try
	                {
	    	            vAH817=(AI816 - AG816) / (AI815 - AG815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAH817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the same column AH coefficients as AG817, but at AI815 instead of using a
	    /// parabola of its own, so AG817 and AI817 lie on one curve.
	    /// </summary>
	    public double AI817
	    {
	        get
	        {
	            if (!bAI817)
	            {
                    bAI817 = true;
	                try
	                {
	    	            vAI817=AH818 * AI815 * AI815 + AH819 * AI815 + AH820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAI817;
	        }
	    }
	    /// <summary>
	    /// Secant between AI and AK, the last slope sample of this band and the right-hand point of
	    /// the column AH parabola.
	    /// </summary>
	    public double AJ817
	    {
	        get
	        {
	            if (!bAJ817)
	            {
                    bAJ817 = true;
	                try
	                {
	    	            vAJ817=(AK816 - AI816) / (AK815 - AI815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAJ817;
	        }
	    }
	    /// <summary>
	    /// First secant of the AQ to BE band, taken between AQ and AS; it is the left-hand point of
	    /// the column AT parabola.
	    /// </summary>
	    public double AR817
	    {
	        get
	        {
	            if (!bAR817)
	            {
                    bAR817 = true;
	                try
	                {
	    	            vAR817=(AS816 - AQ816) / (AS815 - AQ815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAR817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AT parabola, fitted through AR817, AT817 and AV817, at AS815. AR821
	    /// and AT821 read this value as the slope at the AS anchor.
	    /// </summary>
	    public double AS817
	    {
	        get
	        {
	            if (!bAS817)
	            {
                    bAS817 = true;
	                try
	                {
	    	            vAS817=AT818 * AS815 * AS815 + AT819 * AS815 + AT820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAS817;
	        }
	    }
	    /// <summary>
	    /// Secant between AS and AU.
	    /// </summary>
	    public double AT817
	    {
	        get
	        {
	            if (!bAT817)
	            {
                    bAT817 = true;
	                try
	                {
	    	            vAT817=(AU816 - AS816) / (AU815 - AS815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAT817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AV parabola, fitted through AT817, AV817 and AX817, at AU815.
	    /// </summary>
	    public double AU817
	    {
	        get
	        {
	            if (!bAU817)
	            {
                    bAU817 = true;
	                try
	                {
	    	            vAU817=AV818 * AU815 * AU815 + AV819 * AU815 + AV820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAU817;
	        }
	    }
	    /// <summary>
	    /// Secant between AU and AW.
	    /// </summary>
	    public double AV817
	    {
	        get
	        {
	            if (!bAV817)
	            {
                    bAV817 = true;
	                try
	                {
	    	            vAV817=(AW816 - AU816) / (AW815 - AU815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAV817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AX parabola, fitted through AV817, AX817 and AZ817, at AW815.
	    /// </summary>
	    public double AW817
	    {
	        get
	        {
	            if (!bAW817)
	            {
                    bAW817 = true;
	                try
	                {
	    	            vAW817=AX818 * AW815 * AW815 + AX819 * AW815 + AX820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAW817;
	        }
	    }
	    /// <summary>
	    /// Secant between AW and AY.
	    /// </summary>
	    public double AX817
	    {
	        get
	        {
	            if (!bAX817)
	            {
                    bAX817 = true;
	                try
	                {
	    	            vAX817=(AY816 - AW816) / (AY815 - AW815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAX817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column AZ parabola, fitted through AX817, AZ817 and BB817, at AY815.
	    /// </summary>
	    public double AY817
	    {
	        get
	        {
	            if (!bAY817)
	            {
                    bAY817 = true;
	                try
	                {
	    	            vAY817=AZ818 * AY815 * AY815 + AZ819 * AY815 + AZ820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAY817;
	        }
	    }
	    /// <summary>
	    /// Secant between AY and BA.
	    /// </summary>
	    public double AZ817
	    {
	        get
	        {
	            if (!bAZ817)
	            {
                    bAZ817 = true;
	                try
	                {
	    	            vAZ817=(BA816 - AY816) / (BA815 - AY815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAZ817;
	        }
	    }
	    /// <summary>
	    /// Evaluates the column BB parabola, fitted through AZ817, BB817 and BD817, at BA815.
	    /// </summary>
	    public double BA817
	    {
	        get
	        {
	            if (!bBA817)
	            {
                    bBA817 = true;
	                try
	                {
	    	            vBA817=BB818 * BA815 * BA815 + BB819 * BA815 + BB820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBA817;
	        }
	    }
	    /// <summary>
	    /// Secant between BA and BC; it is the middle point of the column BB parabola.
	    /// </summary>
	    public double BB817
	    {
	        get
	        {
	            if (!bBB817)
	            {
                    bBB817 = true;
	                try
	                {
	    	            vBB817=(BC816 - BA816) / (BC815 - BA815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBB817;
	        }
	    }
	    /// <summary>
	    /// Uses the same column BB coefficients as BA817, evaluated at BC815, mirroring how AI817
	    /// reuses the column AH coefficients.
	    /// </summary>
	    public double BC817
	    {
	        get
	        {
	            if (!bBC817)
	            {
                    bBC817 = true;
	                try
	                {
	    	            vBC817=BB818 * BC815 * BC815 + BB819 * BC815 + BB820;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBC817;
	        }
	    }
	    /// <summary>
	    /// Secant between BC and BE, the last slope sample of this band and the right-hand point of
	    /// the column BB parabola.
	    /// </summary>
	    public double BD817
	    {
	        get
	        {
	            if (!bBD817)
	            {
                    bBD817 = true;
	                try
	                {
	    	            vBD817=(BE816 - BC816) / (BE815 - BC815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBD817;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through (E815,E817), (G815,G817) and (I815,I817):
	    /// the difference of the two secants from the E point, divided by the x gap between G and
	    /// I. For points (0,1), (1,3), (2,7) this gives ((1-3)/(0-1) - (1-7)/(0-2))/(1-2) =
	    /// (2-3)/(-1) = 1.
	    /// </summary>
	    public double G818
	    {
	        get
	        {
	            if (!bG818)
	            {
                    bG818 = true;
	                try
	                {
	    	            // If any two of the three x positions are equal, one of the divisors is
	    	            // zero and the result becomes infinity or NaN rather than an exception.
	    	            vG818=((E817 - G817) / (E815 - G815) - (E817 - I817) / (E815 - I815)) / (G815 - I815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vG818;
	        }
	    }
	    public double I818
	    {
	        get
	        {
	            if (!bI818)
	            {
                    bI818 = true;
	                try
	                {
	    	            vI818=((G817 - I817) / (G815 - I815) - (G817 - K817) / (G815 - K815)) / (I815 - K815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vI818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through the I, K and M points; M817 here is the
	    /// secant computed above.
	    /// </summary>
	    public double K818
	    {
	        get
	        {
	            if (!bK818)
	            {
                    bK818 = true;
	                try
	                {
	    	            vK818=((I817 - K817) / (I815 - K815) - (I817 - M817) / (I815 - M815)) / (K815 - M815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vK818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through the K, M and O points.
	    /// </summary>
	    public double M818
	    {
	        get
	        {
	            if (!bM818)
	            {
                    bM818 = true;
	                try
	                {
	    	            vM818=((K817 - M817) / (K815 - M815) - (K817 - O817) / (K815 - O815)) / (M815 - O815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vM818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through the secants M817, O817 and Q817. N817 and
	    /// P817 read these coefficients to interpolate their slopes.
	    /// </summary>
	    public double O818
	    {
	        get
	        {
	            if (!bO818)
	            {
                    bO818 = true;
	                try
	                {
	    	            vO818=((M817 - O817) / (M815 - O815) - (M817 - Q817) / (M815 - Q815)) / (O815 - Q815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through X817, Z817 and AB817, read by Y817.
	    /// </summary>
	    public double Z818
	    {
	        get
	        {
	            if (!bZ818)
	            {
                    bZ818 = true;
	                try
	                {
	    	            vZ818=((X817 - Z817) / (X815 - Z815) - (X817 - AB817) / (X815 - AB815)) / (Z815 - AB815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vZ818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through Z817, AB817 and AD817, read by AA817.
	    /// </summary>
	    public double AB818
	    {
	        get
	        {
	            if (!bAB818)
	            {
                    bAB818 = true;
	                try
	                {
	    	            vAB818=((Z817 - AB817) / (Z815 - AB815) - (Z817 - AD817) / (Z815 - AD815)) / (AB815 - AD815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAB818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AB817, AD817 and AF817, read by AC817.
	    /// </summary>
	    public double AD818
	    {
	        get
	        {
	            if (!bAD818)
	            {
                    bAD818 = true;
	                try
	                {
	    	            vAD818=((AB817 - AD817) / (AB815 - AD815) - (AB817 - AF817) / (AB815 - AF815)) / (AD815 - AF815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAD818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AD817, AF817 and AH817, read by AE817.
	    /// </summary>
	    public double AF818
	    {
	        get
	        {
	            if (!bAF818)
	            {
                    bAF818 = true;
	                try
	                {
	    	            vAF818=((AD817 - AF817) / (AD815 - AF815) - (AD817 - AH817) / (AD815 - AH815)) / (AF815 - AH815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAF818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AF817, AH817 and AJ817. Both AG817 and AI817
	    /// read it.
	    /// </summary>
	    public double AH818
	    {
	        get
	        {
	            if (!bAH818)
	            {
                    bAH818 = true;
	                try
	                {
	    	            vAH818=((AF817 - AH817) / (AF815 - AH815) - (AF817 - AJ817) / (AF815 - AJ815)) / (AH815 - AJ815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAH818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AR817, AT817 and AV817, read by AS817.
	    /// </summary>
	    public double AT818
	    {
	        get
	        {
	            if (!bAT818)
	            {
                    bAT818 = true;
	                try
	                {
	    	            vAT818=((AR817 - AT817) / (AR815 - AT815) - (AR817 - AV817) / (AR815 - AV815)) / (AT815 - AV815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAT818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AT817, AV817 and AX817, read by AU817.
	    /// </summary>
	    public double AV818
	    {
	        get
	        {
	            if (!bAV818)
	            {
                    bAV818 = true;
	                try
	                {
	    	            vAV818=((AT817 - AV817) / (AT815 - AV815) - (AT817 - AX817) / (AT815 - AX815)) / (AV815 - AX815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAV818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AV817, AX817 and AZ817, read by AW817.
	    /// </summary>
	    public double AX818
	    {
	        get
	        {
	            if (!bAX818)
	            {
                    bAX818 = true;
	                try
	                {
	    	            vAX818=((AV817 - AX817) / (AV815 - AX815) - (AV817 - AZ817) / (AV815 - AZ815)) / (AX815 - AZ815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAX818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AX817, AZ817 and BB817, read by AY817.
	    /// </summary>
	    public double AZ818
	    {
	        get
	        {
	            if (!bAZ818)
	            {
                    bAZ818 = true;
	                try
	                {
	    	            vAZ818=((AX817 - AZ817) / (AX815 - AZ815) - (AX817 - BB817) / (AX815 - BB815)) / (AZ815 - BB815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAZ818;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the parabola through AZ817, BB817 and BD817. Both BA817 and BC817
	    /// read it.
	    /// </summary>
	    public double BB818
	    {
	        get
	        {
	            if (!bBB818)
	            {
                    bBB818 = true;
	                try
	                {
	    	            vBB818=((AZ817 - BB817) / (AZ815 - BB815) - (AZ817 - BD817) / (AZ815 - BD815)) / (BB815 - BD815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBB818;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column G parabola. The secant of a*x*x + b*x + c between x1
	    /// and x2 equals a*(x1+x2) + b, so b is that secant minus G818 times the sum of the two x
	    /// positions. Continuing the (0,1), (1,3), (2,7) example: 2 - 1*(0+1) = 1.
	    /// </summary>
	    public double G819
	    {
	        get
	        {
	            if (!bG819)
	            {
                    bG819 = true;
	                try
	                {
	    	            vG819=(E817 - G817) / (E815 - G815) - G818 * (E815 + G815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vG819;
	        }
	    }
	    public double I819
	    {
	        get
	        {
	            if (!bI819)
	            {
                    bI819 = true;
	                try
	                {
	    	            vI819=(G817 - I817) / (G815 - I815) - I818 * (G815 + I815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vI819;
	        }
	    }
	    public double K819
	    {
	        get
	        {
	            if (!bK819)
	            {
                    bK819 = true;
	                try
	                {
	    	            vK819=(I817 - K817) / (I815 - K815) - K818 * (I815 + K815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vK819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column M parabola, from the K to M secant and M818.
	    /// </summary>
	    public double M819
	    {
	        get
	        {
	            if (!bM819)
	            {
                    bM819 = true;
	                try
	                {
	    	            vM819=(K817 - M817) / (K815 - M815) - M818 * (K815 + M815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vM819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column O parabola, from the M817 to O817 secant and O818; N817
	    /// and P817 use it as their b term.
	    /// </summary>
	    public double O819
	    {
	        get
	        {
	            if (!bO819)
	            {
                    bO819 = true;
	                try
	                {
	    	            vO819=(M817 - O817) / (M815 - O815) - O818 * (M815 + O815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column Z parabola, from the X817 to Z817 secant and Z818.
	    /// </summary>
	    public double Z819
	    {
	        get
	        {
	            if (!bZ819)
	            {
                    bZ819 = true;
	                try
	                {
	    	            vZ819=(X817 - Z817) / (X815 - Z815) - Z818 * (X815 + Z815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vZ819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AB parabola, from the Z817 to AB817 secant and AB818.
	    /// </summary>
	    public double AB819
	    {
	        get
	        {
	            if (!bAB819)
	            {
                    bAB819 = true;
	                try
	                {
	    	            vAB819=(Z817 - AB817) / (Z815 - AB815) - AB818 * (Z815 + AB815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAB819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AD parabola, from the AB817 to AD817 secant and AD818.
	    /// </summary>
	    public double AD819
	    {
	        get
	        {
	            if (!bAD819)
	            {
                    bAD819 = true;
	                try
	                {
	    	            vAD819=(AB817 - AD817) / (AB815 - AD815) - AD818 * (AB815 + AD815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAD819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AF parabola, from the AD817 to AF817 secant and AF818.
	    /// </summary>
	    public double AF819
	    {
	        get
	        {
	            if (!bAF819)
	            {
                    bAF819 = true;
	                try
	                {
	    	            vAF819=(AD817 - AF817) / (AD815 - AF815) - AF818 * (AD815 + AF815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAF819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AH parabola, from the AF817 to AH817 secant and AH818.
	    /// </summary>
	    public double AH819
	    {
	        get
	        {
	            if (!bAH819)
	            {
                    bAH819 = true;
	                try
	                {
	    	            vAH819=(AF817 - AH817) / (AF815 - AH815) - AH818 * (AF815 + AH815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAH819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AT parabola, from the AR817 to AT817 secant and AT818.
	    /// </summary>
	    public double AT819
	    {
	        get
	        {
	            if (!bAT819)
	            {
                    bAT819 = true;
	                try
	                {
	    	            vAT819=(AR817 - AT817) / (AR815 - AT815) - AT818 * (AR815 + AT815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAT819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AV parabola, from the AT817 to AV817 secant and AV818.
	    /// </summary>
	    public double AV819
	    {
	        get
	        {
	            if (!bAV819)
	            {
                    bAV819 = true;
	                try
	                {
	    	            vAV819=(AT817 - AV817) / (AT815 - AV815) - AV818 * (AT815 + AV815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAV819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AX parabola, from the AV817 to AX817 secant and AX818.
	    /// </summary>
	    public double AX819
	    {
	        get
	        {
	            if (!bAX819)
	            {
                    bAX819 = true;
	                try
	                {
	    	            vAX819=(AV817 - AX817) / (AV815 - AX815) - AX818 * (AV815 + AX815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAX819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column AZ parabola, from the AX817 to AZ817 secant and AZ818.
	    /// </summary>
	    public double AZ819
	    {
	        get
	        {
	            if (!bAZ819)
	            {
                    bAZ819 = true;
	                try
	                {
	    	            vAZ819=(AX817 - AZ817) / (AX815 - AZ815) - AZ818 * (AX815 + AZ815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAZ819;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the column BB parabola, from the AZ817 to BB817 secant and BB818.
	    /// </summary>
	    public double BB819
	    {
	        get
	        {
	            if (!bBB819)
	            {
                    bBB819 = true;
	                try
	                {
	    	            vBB819=(AZ817 - BB817) / (AZ815 - BB815) - BB818 * (AZ815 + BB815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBB819;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column G parabola, chosen so the curve passes through its first
	    /// point (E815,E817). In the running example it is 1 - 1*0*0 - 1*0 = 1, giving x*x + x + 1,
	    /// which indeed yields 3 at x=1 and 7 at x=2.
	    /// </summary>
	    public double G820
	    {
	        get
	        {
	            if (!bG820)
	            {
                    bG820 = true;
	                try
	                {
	    	            vG820=E817 - G818 * E815 * E815 - G819 * E815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vG820;
	        }
	    }
	    public double I820
	    {
	        get
	        {
	            if (!bI820)
	            {
                    bI820 = true;
	                try
	                {
	    	            vI820=G817 - I818 * G815 * G815 - I819 * G815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vI820;
	        }
	    }
	    public double K820
	    {
	        get
	        {
	            if (!bK820)
	            {
                    bK820 = true;
	                try
	                {
	    	            vK820=I817 - K818 * I815 * I815 - K819 * I815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vK820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column M parabola, forced through the K point.
	    /// </summary>
	    public double M820
	    {
	        get
	        {
	            if (!bM820)
	            {
                    bM820 = true;
	                try
	                {
	    	            vM820=K817 - M818 * K815 * K815 - M819 * K815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vM820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column O parabola, forced through the M817 secant at M815; it
	    /// completes the coefficients N817 and P817 evaluate.
	    /// </summary>
	    public double O820
	    {
	        get
	        {
	            if (!bO820)
	            {
                    bO820 = true;
	                try
	                {
	    	            vO820=M817 - O818 * M815 * M815 - O819 * M815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column Z parabola, forced through X817 at X815.
	    /// </summary>
	    public double Z820
	    {
	        get
	        {
	            if (!bZ820)
	            {
                    bZ820 = true;
	                try
	                {
	    	            vZ820=X817 - Z818 * X815 * X815 - Z819 * X815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vZ820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AB parabola, forced through Z817 at Z815.
	    /// </summary>
	    public double AB820
	    {
	        get
	        {
	            if (!bAB820)
	            {
                    bAB820 = true;
	                try
	                {
	    	            vAB820=Z817 - AB818 * Z815 * Z815 - AB819 * Z815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAB820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AD parabola, forced through AB817 at AB815.
	    /// </summary>
	    public double AD820
	    {
	        get
	        {
	            if (!bAD820)
	            {
                    bAD820 = true;
	                try
	                {
	    	            vAD820=AB817 - AD818 * AB815 * AB815 - AD819 * AB815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAD820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AF parabola, forced through AD817 at AD815.
	    /// </summary>
	    public double AF820
	    {
	        get
	        {
	            if (!bAF820)
	            {
                    bAF820 = true;
	                try
	                {
	    	            vAF820=AD817 - AF818 * AD815 * AD815 - AF819 * AD815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAF820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AH parabola, forced through AF817 at AF815.
	    /// </summary>
	    public double AH820
	    {
	        get
	        {
	            if (!bAH820)
	            {
                    bAH820 = true;
	                try
	                {
	    	            vAH820=AF817 - AH818 * AF815 * AF815 - AH819 * AF815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAH820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AT parabola, forced through AR817 at AR815.
	    /// </summary>
	    public double AT820
	    {
	        get
	        {
	            if (!bAT820)
	            {
                    bAT820 = true;
	                try
	                {
	    	            vAT820=AR817 - AT818 * AR815 * AR815 - AT819 * AR815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAT820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AV parabola, forced through AT817 at AT815.
	    /// </summary>
	    public double AV820
	    {
	        get
	        {
	            if (!bAV820)
	            {
                    bAV820 = true;
	                try
	                {
	    	            vAV820=AT817 - AV818 * AT815 * AT815 - AV819 * AT815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAV820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AX parabola, forced through AV817 at AV815.
	    /// </summary>
	    public double AX820
	    {
	        get
	        {
	            if (!bAX820)
	            {
                    bAX820 = true;
	                try
	                {
	    	            vAX820=AV817 - AX818 * AV815 * AV815 - AX819 * AV815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAX820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column AZ parabola, forced through AX817 at AX815.
	    /// </summary>
	    public double AZ820
	    {
	        get
	        {
	            if (!bAZ820)
	            {
                    bAZ820 = true;
	                try
	                {
	    	            vAZ820=AX817 - AZ818 * AX815 * AX815 - AZ819 * AX815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAZ820;
	        }
	    }
	    /// <summary>
	    /// Constant term of the column BB parabola, forced through AZ817 at AZ815.
	    /// </summary>
	    public double BB820
	    {
	        get
	        {
	            if (!bBB820)
	            {
                    bBB820 = true;
	                try
	                {
	    	            vBB820=AZ817 - BB818 * AZ815 * AZ815 - BB819 * AZ815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBB820;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of a value parabola anchored at F, with slope F817 there, that also
	    /// passes through the D point. It is the difference between the anchor slope and the D to F
	    /// secant, divided by the x gap. For D=(0,0), F=(1,1) and F817=2 it gives (2 - 1)/1 = 1.
	    /// </summary>
	    public double E821
	    {
	        get
	        {
	            if (!bE821)
	            {
                    bE821 = true;
	                try
	                {
	    	            // The same x gap divides twice, once inside the secant and once outside,
	    	            // so equal D815 and F815 give infinity or NaN.
	    	            vE821=(F817 - (F816 - D816) / (F815 - D815)) / (F815 - D815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vE821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola with the same F anchor and slope as E821, but
	    /// passing through the H point instead of D. E and G therefore cover the two sides of F.
	    /// </summary>
	    public double G821
	    {
	        get
	        {
	            if (!bG821)
	            {
                    bG821 = true;
	                try
	                {
	    	            vG821=(F817 - (F816 - H816) / (F815 - H815)) / (F815 - H815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vG821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at H with slope H817, passing through
	    /// the J point.
	    /// </summary>
	    public double I821
	    {
	        get
	        {
	            if (!bI821)
	            {
                    bI821 = true;
	                try
	                {
	    	            vI821=(H817 - (H816 - J816) / (H815 - J815)) / (H815 - J815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vI821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at J with slope J817, passing through
	    /// the L point.
	    /// </summary>
	    public double K821
	    {
	        get
	        {
	            if (!bK821)
	            {
                    bK821 = true;
	                try
	                {
	    	            vK821=(J817 - (J816 - L816) / (J815 - L815)) / (J815 - L815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vK821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at L with slope L817, passing through
	    /// the N point.
	    /// </summary>
	    public double M821
	    {
	        get
	        {
	            if (!bM821)
	            {
                    bM821 = true;
	                try
	                {
	    	            vM821=(L817 - (L816 - N816) / (L815 - N815)) / (L815 - N815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vM821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at N, using the interpolated slope
	    /// N817, and passing through the P point.
	    /// </summary>
	    public double O821
	    {
	        get
	        {
	            if (!bO821)
	            {
                    bO821 = true;
	                try
	                {
	    	            vO821=(N817 - (N816 - P816) / (N815 - P815)) / (N815 - P815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at P with slope P817, passing through
	    /// the R point.
	    /// </summary>
	    public double Q821
	    {
	        get
	        {
	            if (!bQ821)
	            {
                    bQ821 = true;
	                try
	                {
	    	            vQ821=(P817 - (P816 - R816) / (P815 - R815)) / (P815 - R815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vQ821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at Y with slope Y817, passing through
	    /// the W point on its left.
	    /// </summary>
	    public double X821
	    {
	        get
	        {
	            if (!bX821)
	            {
                    bX821 = true;
	                try
	                {
	    	            vX821=(Y817 - (Y816 - W816) / (Y815 - W815)) / (Y815 - W815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vX821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola with the same Y anchor as X821, passing
	    /// through the AA point on its right.
	    /// </summary>
	    public double Z821
	    {
	        get
	        {
	            if (!bZ821)
	            {
                    bZ821 = true;
	                try
	                {
	    	            vZ821=(Y817 - (Y816 - AA816) / (Y815 - AA815)) / (Y815 - AA815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vZ821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AA with slope AA817, passing
	    /// through the AC point.
	    /// </summary>
	    public double AB821
	    {
	        get
	        {
	            if (!bAB821)
	            {
                    bAB821 = true;
	                try
	                {
	    	            vAB821=(AA817 - (AA816 - AC816) / (AA815 - AC815)) / (AA815 - AC815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAB821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AC with slope AC817, passing
	    /// through the AE point.
	    /// </summary>
	    public double AD821
	    {
	        get
	        {
	            if (!bAD821)
	            {
                    bAD821 = true;
	                try
	                {
	    	            vAD821=(AC817 - (AC816 - AE816) / (AC815 - AE815)) / (AC815 - AE815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAD821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AE with slope AE817, passing
	    /// through the AG point.
	    /// </summary>
	    public double AF821
	    {
	        get
	        {
	            if (!bAF821)
	            {
                    bAF821 = true;
	                try
	                {
	    	            vAF821=(AE817 - (AE816 - AG816) / (AE815 - AG815)) / (AE815 - AG815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAF821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AG with slope AG817, passing
	    /// through the AI point.
	    /// </summary>
	    public double AH821
	    {
	        get
	        {
	            if (!bAH821)
	            {
                    bAH821 = true;
	                try
	                {
	    	            vAH821=(AG817 - (AG816 - AI816) / (AG815 - AI815)) / (AG815 - AI815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAH821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AI with slope AI817, passing
	    /// through the AK point.
	    /// </summary>
	    public double AJ821
	    {
	        get
	        {
	            if (!bAJ821)
	            {
                    bAJ821 = true;
	                try
	                {
	    	            vAJ821=(AI817 - (AI816 - AK816) / (AI815 - AK815)) / (AI815 - AK815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAJ821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AS with slope AS817, passing
	    /// through the AQ point on its left.
	    /// </summary>
	    public double AR821
	    {
	        get
	        {
	            if (!bAR821)
	            {
                    bAR821 = true;
	                try
	                {
	    	            vAR821=(AS817 - (AS816 - AQ816) / (AS815 - AQ815)) / (AS815 - AQ815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAR821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola with the same AS anchor as AR821, passing
	    /// through the AU point on its right.
	    /// </summary>
	    public double AT821
	    {
	        get
	        {
	            if (!bAT821)
	            {
                    bAT821 = true;
	                try
	                {
	    	            vAT821=(AS817 - (AS816 - AU816) / (AS815 - AU815)) / (AS815 - AU815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAT821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AU with slope AU817, passing
	    /// through the AW point.
	    /// </summary>
	    public double AV821
	    {
	        get
	        {
	            if (!bAV821)
	            {
                    bAV821 = true;
	                try
	                {
	    	            vAV821=(AU817 - (AU816 - AW816) / (AU815 - AW815)) / (AU815 - AW815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAV821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AW with slope AW817, passing
	    /// through the AY point.
	    /// </summary>
	    public double AX821
	    {
	        get
	        {
	            if (!bAX821)
	            {
                    bAX821 = true;
	                try
	                {
	    	            vAX821=(AW817 - (AW816 - AY816) / (AW815 - AY815)) / (AW815 - AY815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAX821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at AY with slope AY817, passing
	    /// through the BA point.
	    /// </summary>
	    public double AZ821
	    {
	        get
	        {
	            if (!bAZ821)
	            {
                    bAZ821 = true;
	                try
	                {
	    	            vAZ821=(AY817 - (AY816 - BA816) / (AY815 - BA815)) / (AY815 - BA815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAZ821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at BA with slope BA817, passing
	    /// through the BC point.
	    /// </summary>
	    public double BB821
	    {
	        get
	        {
	            if (!bBB821)
	            {
                    bBB821 = true;
	                try
	                {
	    	            vBB821=(BA817 - (BA816 - BC816) / (BA815 - BC815)) / (BA815 - BC815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBB821;
	        }
	    }
	    /// <summary>
	    /// Leading coefficient of the value parabola anchored at BC with slope BC817, passing
	    /// through the BE point.
	    /// </summary>
	    public double BD821
	    {
	        get
	        {
	            if (!bBD821)
	            {
                    bBD821 = true;
	                try
	                {
	    	            vBD821=(BC817 - (BC816 - BE816) / (BC815 - BE815)) / (BC815 - BE815);
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBD821;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the E value parabola. Its derivative 2*a*x + b must equal F817 at
	    /// F815, so b = F817 - 2*E821*F815. In the D=(0,0), F=(1,1) example this is 2 - 2*1*1 = 0.
	    /// </summary>
	    public double E822
	    {
	        get
	        {
	            if (!bE822)
	            {
                    bE822 = true;
	                try
	                {
	    	            vE822=F817 - 2d * E821 * F815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vE822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the G value parabola, matching slope F817 at F815 with G821 as the
	    /// leading term.
	    /// </summary>
	    public double G822
	    {
	        get
	        {
	            if (!bG822)
	            {
                    bG822 = true;
	                try
	                {
	    	            vG822=F817 - 2d * G821 * F815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vG822;
	        }
	    }
	    public double I822
	    {
	        get
	        {
	            if (!bI822)
	            {
                    bI822 = true;
	                try
	                {
	    	            vI822=H817 - 2d * I821 * H815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vI822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the K value parabola, matching slope J817 at J815.
	    /// </summary>
	    public double K822
	    {
	        get
	        {
	            if (!bK822)
	            {
                    bK822 = true;
	                try
	                {
	    	            vK822=J817 - 2d * K821 * J815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vK822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the M value parabola, matching slope L817 at L815.
	    /// </summary>
	    public double M822
	    {
	        get
	        {
	            if (!bM822)
	            {
                    bM822 = true;
	                try
	                {
	    	            vM822=L817 - 2d * M821 * L815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vM822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the O value parabola, matching the interpolated slope N817 at
	    /// N815.
	    /// </summary>
	    public double O822
	    {
	        get
	        {
	            if (!bO822)
	            {
                    bO822 = true;
	                try
	                {
	    	            vO822=N817 - 2d * O821 * N815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the Q value parabola, matching slope P817 at P815.
	    /// </summary>
	    public double Q822
	    {
	        get
	        {
	            if (!bQ822)
	            {
                    bQ822 = true;
	                try
	                {
	    	            vQ822=P817 - 2d * Q821 * P815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vQ822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the X value parabola, matching slope Y817 at Y815.
	    /// </summary>
	    public double X822
	    {
	        get
	        {
	            if (!bX822)
	            {
                    bX822 = true;
	                try
	                {
	    	            vX822=Y817 - 2d * X821 * Y815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vX822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the Z value parabola. It shares its anchor and slope with X822 and
	    /// differs only through Z821.
	    /// </summary>
	    public double Z822
	    {
	        get
	        {
	            if (!bZ822)
	            {
                    bZ822 = true;
	                try
	                {
	    	            vZ822=Y817 - 2d * Z821 * Y815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vZ822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AB value parabola, matching slope AA817 at AA815.
	    /// </summary>
	    public double AB822
	    {
	        get
	        {
	            if (!bAB822)
	            {
                    bAB822 = true;
	                try
	                {
	    	            vAB822=AA817 - 2d * AB821 * AA815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAB822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AD value parabola, matching slope AC817 at AC815.
	    /// </summary>
	    public double AD822
	    {
	        get
	        {
	            if (!bAD822)
	            {
                    bAD822 = true;
	                try
	                {
	    	            vAD822=AC817 - 2d * AD821 * AC815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAD822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AF value parabola, matching slope AE817 at AE815.
	    /// </summary>
	    public double AF822
	    {
	        get
	        {
	            if (!bAF822)
	            {
                    bAF822 = true;
	                try
	                {
	    	            vAF822=AE817 - 2d * AF821 * AE815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAF822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AH value parabola, matching slope AG817 at AG815.
	    /// </summary>
	    public double AH822
	    {
	        get
	        {
	            if (!bAH822)
	            {
                    bAH822 = true;
	                try
	                {
	    	            vAH822=AG817 - 2d * AH821 * AG815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAH822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AJ value parabola, matching slope AI817 at AI815.
	    /// </summary>
	    public double AJ822
	    {
	        get
	        {
	            if (!bAJ822)
	            {
                    bAJ822 = true;
	                try
	                {
	    	            vAJ822=AI817 - 2d * AJ821 * AI815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAJ822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AR value parabola, matching slope AS817 at AS815.
	    /// </summary>
	    public double AR822
	    {
	        get
	        {
	            if (!bAR822)
	            {
                    bAR822 = true;
	                try
	                {
	    	            vAR822=AS817 - 2d * AR821 * AS815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAR822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AT value parabola. It shares its anchor and slope with AR822
	    /// and differs only through AT821.
	    /// </summary>
	    public double AT822
	    {
	        get
	        {
	            if (!bAT822)
	            {
                    bAT822 = true;
	                try
	                {
	    	            vAT822=AS817 - 2d * AT821 * AS815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAT822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AV value parabola, matching slope AU817 at AU815.
	    /// </summary>
	    public double AV822
	    {
	        get
	        {
	            if (!bAV822)
	            {
                    bAV822 = true;
	                try
	                {
	    	            vAV822=AU817 - 2d * AV821 * AU815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAV822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AX value parabola, matching slope AW817 at AW815.
	    /// </summary>
	    public double AX822
	    {
	        get
	        {
	            if (!bAX822)
	            {
                    bAX822 = true;
	                try
	                {
	    	            vAX822=AW817 - 2d * AX821 * AW815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAX822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the AZ value parabola, matching slope AY817 at AY815.
	    /// </summary>
	    public double AZ822
	    {
	        get
	        {
	            if (!bAZ822)
	            {
                    bAZ822 = true;
	                try
	                {
	    	            vAZ822=AY817 - 2d * AZ821 * AY815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vAZ822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the BB value parabola, matching slope BA817 at BA815.
	    /// </summary>
	    public double BB822
	    {
	        get
	        {
	            if (!bBB822)
	            {
                    bBB822 = true;
	                try
	                {
	    	            vBB822=BA817 - 2d * BB821 * BA815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBB822;
	        }
	    }
	    /// <summary>
	    /// Linear coefficient of the BD value parabola, matching slope BC817 at BC815.
	    /// </summary>
	    public double BD822
	    {
	        get
	        {
	            if (!bBD822)
	            {
                    bBD822 = true;
	                try
	                {
	    	            vBD822=BC817 - 2d * BD821 * BC815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vBD822;
	        }
	    }
	    /// <summary>
	    /// Constant term that makes the E value parabola pass through the anchor (F815,F816). The
	    /// example gives 1 - 1*1*1 - 0*1 = 0, so the curve is x*x: value 0 at D, value 1 and slope
	    /// 2 at F, as required.
	    /// </summary>
	    public double E823
	    {
	        get
	        {
	            if (!bE823)
	            {
                    bE823 = true;
	                try
	                {
	    	            vE823=F816 - E821 * F815 * F815 - E822 * F815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vE823;
	        }
	    }
	    /// <summary>
	    /// Constant term that puts the G value parabola through the same F anchor; together with
	    /// G821 and G822 it completes the curve on the H side of F.
	    /// </summary>
	    public double G823
	    {
	        get
	        {
	            if (!bG823)
	            {
                    bG823 = true;
	                try
	                {
	    	            vG823=F816 - G821 * F815 * F815 - G822 * F815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vG823;
	        }
	    }
	    public double I823
	    {
	        get
	        {
	            if (!bI823)
	            {
                    bI823 = true;
	                try
	                {
	    	            vI823=H816 - I821 * H815 * H815 - I822 * H815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vI823;
	        }
	    }
	    /// <summary>
	    /// Constant term that puts the K value parabola through the anchor (J815,J816).
	    /// </summary>
	    public double K823
	    {
	        get
	        {
	            if (!bK823)
	            {
                    bK823 = true;
	                try
	                {
	    	            vK823=J816 - K821 * J815 * J815 - K822 * J815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vK823;
	        }
	    }
	    /// <summary>
	    /// Constant term that puts the M value parabola through the anchor (L815,L816).
	    /// </summary>
	    public double M823
	    {
	        get
	        {
	            if (!bM823)
	            {
                    bM823 = true;
	                try
	                {
	    	            vM823=L816 - M821 * L815 * L815 - M822 * L815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vM823;
	        }
	    }
	    /// <summary>
	    /// Constant term that puts the O value parabola through the anchor (N815,N816).
	    /// </summary>
	    public double O823
	    {
	        get
	        {
	            if (!bO823)
	            {
                    bO823 = true;
	                try
	                {
	    	            vO823=N816 - O821 * N815 * N815 - O822 * N815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vO823;
	        }
	    }
	    /// <summary>
	    /// Constant term that puts the Q value parabola through the anchor (P815,P816); with Q821
	    /// and Q822 it also hits the R point, because Q821 was derived from the P to R secant.
	    /// </summary>
	    public double Q823
	    {
	        get
	        {
	            if (!bQ823)
	            {
                    bQ823 = true;
	                try
	                {
	    	            vQ823=P816 - Q821 * P815 * P815 - Q822 * P815;
	                }
	                catch(Exception e) 
	                {
	                }
	            }
                return vQ823;
	        }
	    }
	}
}
