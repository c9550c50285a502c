#pragma warning disable 1591

namespace BELLENO
{
    
    
    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        
        /// <summary>
        /// AA1 to AA4 are the four inputs the temperature profile works from. Pass-through cells
        /// like this one keep no flag or field of their own. They never call OnPropertyCached or
        /// OnPropertyError under their own name. Any caching and error reporting happens in the
        /// cell they read.
        /// </summary>
        public double AA1
        {
            get
            {
                return this.D27;
            }
        }
        
        /// <summary>
        /// AA2 appears twice below: with AA1 as the span AA1-AA2 that row 17 shares out, and with
        /// AA3 in AA7.
        /// </summary>
        public double AA2
        {
            get
            {
                return this.E27;
            }
        }
        
        /// <summary>
        /// D3 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'D325/1000'
        /// </value>
        /// <returns>
        /// The current value of 'D3'
        /// </returns>
        public double D3
        {
            get
            {
                // Every cached cell follows this pattern. The flag is set before the formula runs,
                // so the formula runs at most once while the flag stays set. If the formula
                // throws, the flag stays set and the field keeps whatever it held before, and
                // later reads return that value without retrying. Setting the flag first also
                // stops a circular reference from recursing forever: a re-entrant read returns the
                // stored field instead of calling back into the formula.
                if ((this.bD3 == false))
                {
                    this.bD3 = true;
                    try
                    {
                        // Divides by 1000, for example 2500 becomes 2.5. Double division by a
                        // constant cannot throw, so the catch only sees exceptions raised while
                        // reading D325.
                        this.vD3 = (this.D325 / 1000);
                        // The value is stored before this call. An exception thrown from inside
                        // the notification is therefore reported through OnPropertyError, and the
                        // stored value stays in place.
                        this.OnPropertyCached("D3");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("D3", e);
                    }
                }
                return this.vD3;
            }
        }
        
        /// <summary>
        /// AA3 follows D14, so it carries whichever of I16 or I14 that cell chose.
        /// </summary>
        public double AA3
        {
            get
            {
                return this.D14;
            }
        }
        
        /// <summary>
        /// D4 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '100*(D5/D6-1)'
        /// </value>
        /// <returns>
        /// The current value of 'D4'
        /// </returns>
        public double D4
        {
            get
            {
                if ((this.bD4 == false))
                {
                    this.bD4 = true;
                    try
                    {
                        // Percentage by which D5 exceeds D6: D5 = 110 and D6 = 100 give 10, and D5
                        // = 90 gives -10. D6 = 0 does not throw with doubles. It yields an
                        // infinity, or NaN when D5 is also 0.
                        this.vD4 = (100 * ((this.D5 / this.D6) - 1));
                        this.OnPropertyCached("D4");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("D4", e);
                    }
                }
                return this.vD4;
            }
        }
        
        /// <summary>
        /// I4 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '=AND(D4>=0)'
        /// </value>
        /// <returns>
        /// The current value of 'I4'
        /// </returns>
        public double I4
        {
            get
            {
                if ((this.bI4 == false))
                {
                    this.bI4 = true;
                    try
                    {
                        // The comparison is turned into 1 or 0 before And sees it, and only a D4
                        // of 0 or above gives 1. A NaN D4 fails the comparison, so a zero D6 with
                        // a zero D5 passes 0 here.
                        this.vI4 = BELLENO.Data.ExcelDouble.And(new double[] { ((this.D4 >= 0) ? 1d : 0d) });
                        this.OnPropertyCached("I4");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("I4", e);
                    }
                }
                return this.vI4;
            }
        }
        
        /// <summary>
        /// AA4 follows E14 and is paired with AA1 in AA6 and with AA3 in AA12.
        /// </summary>
        public double AA4
        {
            get
            {
                return this.E14;
            }
        }
        
        /// <summary>
        /// D5 is the numerator of the D4 ratio. D6 below is its base.
        /// </summary>
        public double D5
        {
            get
            {
                return this.D327;
            }
        }
        
        public double D6
        {
            get
            {
                return this.D328;
            }
        }
        
        /// <summary>
        /// AA6 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AA1-AA4'
        /// </value>
        /// <returns>
        /// The current value of 'AA6'
        /// </returns>
        public double AA6
        {
            get
            {
                if ((this.bAA6 == false))
                {
                    this.bAA6 = true;
                    try
                    {
                        // AA6 pairs the first input with the fourth, and AA7 pairs the second with
                        // the third. For example, AA1 = 120 and AA4 = 40 give AA6 = 80.
                        this.vAA6 = (this.AA1 - this.AA4);
                        this.OnPropertyCached("AA6");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA6", e);
                    }
                }
                return this.vAA6;
            }
        }
        
        public double D7
        {
            get
            {
                return this.D329;
            }
        }
        
        public double F7
        {
            get
            {
                return this.F329;
            }
        }
        
        /// <summary>
        /// AA7 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AA2-AA3'
        /// </value>
        /// <returns>
        /// The current value of 'AA7'
        /// </returns>
        public double AA7
        {
            get
            {
                if ((this.bAA7 == false))
                {
                    this.bAA7 = true;
                    try
                    {
                        // With AA2 = 80 and AA3 = 60, AA7 = 20.
                        this.vAA7 = (this.AA2 - this.AA3);
                        this.OnPropertyCached("AA7");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA7", e);
                    }
                }
                return this.vAA7;
            }
        }
        
        public double D8
        {
            get
            {
                return this.D330;
            }
        }
        
        public double F8
        {
            get
            {
                return this.F330;
            }
        }
        
        public double I8
        {
            get
            {
                return this.D1079;
            }
        }
        
        /// <summary>
        /// AA9 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AA6/AA7'
        /// </value>
        /// <returns>
        /// The current value of 'AA9'
        /// </returns>
        public double AA9
        {
            get
            {
                if ((this.bAA9 == false))
                {
                    this.bAA9 = true;
                    try
                    {
                        // Ratio of the two differences, for example 80 / 20 = 4. AA7 = 0 gives an
                        // infinity or NaN rather than an exception, and that value flows on into
                        // AA10 and row 16. An AA9 of exactly 1 switches AA10 and all of row 16 to
                        // their flat branch.
                        this.vAA9 = (this.AA6 / this.AA7);
                        this.OnPropertyCached("AA9");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA9", e);
                    }
                }
                return this.vAA9;
            }
        }
        
        /// <summary>
        /// AA10 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,-1/LN(1/AA9))'
        /// </value>
        /// <returns>
        /// The current value of 'AA10'
        /// </returns>
        public double AA10
        {
            get
            {
                if ((this.bAA10 == false))
                {
                    this.bAA10 = true;
                    try
                    {
                        // Since ln(1/AA9) = -ln(AA9), this equals 1/ln(AA9). AA9 = 4 gives 1/1.386
                        // = 0.7213, and AA9 = 2 gives 1.4427. ExcelDouble.If is an ordinary method
                        // call, so all its arguments are evaluated before it runs. The logarithm
                        // and division are therefore computed even when AA9 is 1, and the test
                        // only chooses which value is kept. What an AA9 of zero or below does
                        // inside Ln rests on ExcelDouble.Ln. The test is exact equality, so an AA9
                        // a rounding error away from 1 takes the logarithm branch and gives a very
                        // large AA10.
                        this.vAA10 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (-1 / BELLENO.Data.ExcelDouble.Ln((1 / this.AA9))));
                        this.OnPropertyCached("AA10");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA10", e);
                    }
                }
                return this.vAA10;
            }
        }
        
        /// <summary>
        /// AA11 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AA1-AA2)/SUM(AA16:AP16)'
        /// </value>
        /// <returns>
        /// The current value of 'AA11'
        /// </returns>
        public double AA11
        {
            get
            {
                if ((this.bAA11 == false))
                {
                    this.bAA11 = true;
                    try
                    {
                        // Scale factor that shares AA1-AA2 out in proportion to row 16. Because
                        // every row 17 cell is its row 16 cell times AA11, row 17 summed over the
                        // same columns gives back AA1-AA2. For example, AA1-AA2 = 40 and a sum of
                        // 20 give AA11 = 2. A zero sum yields an infinity or NaN rather than an
                        // exception, since this is double division.
                        this.vAA11 = ((this.AA1 - this.AA2) / this.Sum_Range_AA16_AP16());
                        this.OnPropertyCached("AA11");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA11", e);
                    }
                }
                return this.vAA11;
            }
        }
        
        /// <summary>
        /// AA12 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AA3-AA4)/SUM(AA16:AP16)'
        /// </value>
        /// <returns>
        /// The current value of 'AA12'
        /// </returns>
        public double AA12
        {
            get
            {
                if ((this.bAA12 == false))
                {
                    this.bAA12 = true;
                    try
                    {
                        // Same scaling for row 18, sharing AA3-AA4 out in the same proportions.
                        // AA11 and AA12 differ only in their numerator, so each row 18 cell is its
                        // row 17 cell times (AA3-AA4)/(AA1-AA2). With AA3-AA4 = 20 and a sum of
                        // 20, AA12 = 1 and row 18 equals row 16.
                        this.vAA12 = ((this.AA3 - this.AA4) / this.Sum_Range_AA16_AP16());
                        this.OnPropertyCached("AA12");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA12", e);
                    }
                }
                return this.vAA12;
            }
        }
        
        /// <summary>
        /// F13 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'F335/100'
        /// </value>
        /// <returns>
        /// The current value of 'F13'
        /// </returns>
        public double F13
        {
            get
            {
                if ((this.bF13 == false))
                {
                    this.bF13 = true;
                    try
                    {
                        // Percent to fraction, for example 15 becomes 0.15.
                        this.vF13 = (this.F335 / 100);
                        this.OnPropertyCached("F13");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("F13", e);
                    }
                }
                return this.vF13;
            }
        }
        
        /// <summary>
        /// D14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(I13=1,I16,I14)'
        /// </value>
        /// <returns>
        /// The current value of 'D14'
        /// </returns>
        public double D14
        {
            get
            {
                if ((this.bD14 == false))
                {
                    this.bD14 = true;
                    try
                    {
                        // Both I16 and I14 are read, and so computed and cached, before If chooses
                        // one, whatever I13 holds. Only an I13 of exactly 1 selects I16. Any other
                        // value, 0.999 included, selects I14.
                        this.vD14 = BELLENO.Data.ExcelDouble.If(((this.I13 == 1) ? 1d : 0d), this.I16, this.I14);
                        this.OnPropertyCached("D14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("D14", e);
                    }
                }
                return this.vD14;
            }
        }
        
        /// <summary>
        /// AB14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AA14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AB14'
        /// </returns>
        public double AB14
        {
            get
            {
                if ((this.bAB14 == false))
                {
                    this.bAB14 = true;
                    try
                    {
                        // Row 14 counts steps upward from AA14, one per column, so with AA14 = 1
                        // it runs 1 to 15 from AA to AO. Each cell reads its left neighbour. The
                        // first read of a later cell therefore computes and caches every cell back
                        // to AA14.
                        this.vAB14 = (this.AA14 + 1);
                        this.OnPropertyCached("AB14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AB14", e);
                    }
                }
                return this.vAB14;
            }
        }
        
        /// <summary>
        /// AC14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AB14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AC14'
        /// </returns>
        public double AC14
        {
            get
            {
                if ((this.bAC14 == false))
                {
                    this.bAC14 = true;
                    try
                    {
                        // 3 when AA14 = 1.
                        this.vAC14 = (this.AB14 + 1);
                        this.OnPropertyCached("AC14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AC14", e);
                    }
                }
                return this.vAC14;
            }
        }
        
        /// <summary>
        /// AD14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AC14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AD14'
        /// </returns>
        public double AD14
        {
            get
            {
                if ((this.bAD14 == false))
                {
                    this.bAD14 = true;
                    try
                    {
                        this.vAD14 = (this.AC14 + 1);
                        this.OnPropertyCached("AD14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AD14", e);
                    }
                }
                return this.vAD14;
            }
        }
        
        /// <summary>
        /// AE14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AD14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AE14'
        /// </returns>
        public double AE14
        {
            get
            {
                if ((this.bAE14 == false))
                {
                    this.bAE14 = true;
                    try
                    {
                        this.vAE14 = (this.AD14 + 1);
                        this.OnPropertyCached("AE14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AE14", e);
                    }
                }
                return this.vAE14;
            }
        }
        
        /// <summary>
        /// AF14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AE14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AF14'
        /// </returns>
        public double AF14
        {
            get
            {
                if ((this.bAF14 == false))
                {
                    this.bAF14 = true;
                    try
                    {
                        this.vAF14 = (this.AE14 + 1);
                        this.OnPropertyCached("AF14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AF14", e);
                    }
                }
                return this.vAF14;
            }
        }
        
        /// <summary>
        /// AG14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AF14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AG14'
        /// </returns>
        public double AG14
        {
            get
            {
                if ((this.bAG14 == false))
                {
                    this.bAG14 = true;
                    try
                    {
                        this.vAG14 = (this.AF14 + 1);
                        this.OnPropertyCached("AG14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AG14", e);
                    }
                }
                return this.vAG14;
            }
        }
        
        /// <summary>
        /// AH14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AG14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AH14'
        /// </returns>
        public double AH14
        {
            get
            {
                if ((this.bAH14 == false))
                {
                    this.bAH14 = true;
                    try
                    {
                        this.vAH14 = (this.AG14 + 1);
                        this.OnPropertyCached("AH14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AH14", e);
                    }
                }
                return this.vAH14;
            }
        }
        
        /// <summary>
        /// AI14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AH14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AI14'
        /// </returns>
        public double AI14
        {
            get
            {
                if ((this.bAI14 == false))
                {
                    this.bAI14 = true;
                    try
                    {
                        // 9 when AA14 = 1, the column right after the midpoint.
                        this.vAI14 = (this.AH14 + 1);
                        this.OnPropertyCached("AI14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AI14", e);
                    }
                }
                return this.vAI14;
            }
        }
        
        /// <summary>
        /// AJ14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AI14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AJ14'
        /// </returns>
        public double AJ14
        {
            get
            {
                if ((this.bAJ14 == false))
                {
                    this.bAJ14 = true;
                    try
                    {
                        this.vAJ14 = (this.AI14 + 1);
                        this.OnPropertyCached("AJ14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AJ14", e);
                    }
                }
                return this.vAJ14;
            }
        }
        
        /// <summary>
        /// AK14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AJ14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AK14'
        /// </returns>
        public double AK14
        {
            get
            {
                if ((this.bAK14 == false))
                {
                    this.bAK14 = true;
                    try
                    {
                        this.vAK14 = (this.AJ14 + 1);
                        this.OnPropertyCached("AK14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AK14", e);
                    }
                }
                return this.vAK14;
            }
        }
        
        /// <summary>
        /// AL14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AK14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AL14'
        /// </returns>
        public double AL14
        {
            get
            {
                if ((this.bAL14 == false))
                {
                    this.bAL14 = true;
                    try
                    {
                        this.vAL14 = (this.AK14 + 1);
                        this.OnPropertyCached("AL14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AL14", e);
                    }
                }
                return this.vAL14;
            }
        }
        
        /// <summary>
        /// AM14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AL14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AM14'
        /// </returns>
        public double AM14
        {
            get
            {
                if ((this.bAM14 == false))
                {
                    this.bAM14 = true;
                    try
                    {
                        this.vAM14 = (this.AL14 + 1);
                        this.OnPropertyCached("AM14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AM14", e);
                    }
                }
                return this.vAM14;
            }
        }
        
        /// <summary>
        /// AN14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AM14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AN14'
        /// </returns>
        public double AN14
        {
            get
            {
                if ((this.bAN14 == false))
                {
                    this.bAN14 = true;
                    try
                    {
                        this.vAN14 = (this.AM14 + 1);
                        this.OnPropertyCached("AN14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AN14", e);
                    }
                }
                return this.vAN14;
            }
        }
        
        /// <summary>
        /// AO14 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AN14+1'
        /// </value>
        /// <returns>
        /// The current value of 'AO14'
        /// </returns>
        public double AO14
        {
            get
            {
                if ((this.bAO14 == false))
                {
                    this.bAO14 = true;
                    try
                    {
                        // AA14 + 14, so 15 when AA14 = 1. On a cold cache this read goes through
                        // fourteen nested getters before it reaches AA14.
                        this.vAO14 = (this.AN14 + 1);
                        this.OnPropertyCached("AO14");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AO14", e);
                    }
                }
                return this.vAO14;
            }
        }
        
        /// <summary>
        /// D15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(I13=1,I17,I15)'
        /// </value>
        /// <returns>
        /// The current value of 'D15'
        /// </returns>
        public double D15
        {
            get
            {
                if ((this.bD15 == false))
                {
                    this.bD15 = true;
                    try
                    {
                        // Like D14, both I17 and I15 are read and cached before If chooses between
                        // them on an exact I13 = 1.
                        this.vD15 = BELLENO.Data.ExcelDouble.If(((this.I13 == 1) ? 1d : 0d), this.I17, this.I15);
                        this.OnPropertyCached("D15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("D15", e);
                    }
                }
                return this.vD15;
            }
        }
        
        /// <summary>
        /// E15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '100*E337'
        /// </value>
        /// <returns>
        /// The current value of 'E15'
        /// </returns>
        public double E15
        {
            get
            {
                if ((this.bE15 == false))
                {
                    this.bE15 = true;
                    try
                    {
                        // Fraction to percent, for example 0.15 becomes 15.
                        this.vE15 = (100 * this.E337);
                        this.OnPropertyCached("E15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("E15", e);
                    }
                }
                return this.vE15;
            }
        }
        
        /// <summary>
        /// H15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'NOW()'
        /// </value>
        /// <returns>
        /// The current value of 'H15'
        /// </returns>
        public double H15
        {
            get
            {
                if ((this.bH15 == false))
                {
                    this.bH15 = true;
                    try
                    {
                        // Taken once and cached, so H15 keeps the time of its first read for as
                        // long as its flag stays set. It does not move on later reads the way a
                        // recalculating spreadsheet cell would.
                        this.vH15 = BELLENO.Data.ExcelDouble.Now();
                        this.OnPropertyCached("H15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("H15", e);
                    }
                }
                return this.vH15;
            }
        }
        
        /// <summary>
        /// AA15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AA14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AA15'
        /// </returns>
        public double AA15
        {
            get
            {
                if ((this.bAA15 == false))
                {
                    this.bAA15 = true;
                    try
                    {
                        // Row 15 is each step's position along the profile, (index - 1) / 14. The
                        // divisor 14 is the number of gaps between fifteen columns. With AA14 = 1,
                        // row 15 runs 0, 1/14, ..., 1 in steps of about 0.0714, so AA15 is 0. Any
                        // other AA14 shifts every position by (AA14 - 1) / 14, and AO15 is then no
                        // longer 1.
                        this.vAA15 = ((this.AA14 - 1) / 14);
                        this.OnPropertyCached("AA15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA15", e);
                    }
                }
                return this.vAA15;
            }
        }
        
        /// <summary>
        /// AB15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AB14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AB15'
        /// </returns>
        public double AB15
        {
            get
            {
                if ((this.bAB15 == false))
                {
                    this.bAB15 = true;
                    try
                    {
                        // 1/14 = 0.0714 when AA14 = 1.
                        this.vAB15 = ((this.AB14 - 1) / 14);
                        this.OnPropertyCached("AB15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AB15", e);
                    }
                }
                return this.vAB15;
            }
        }
        
        /// <summary>
        /// AC15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AC14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AC15'
        /// </returns>
        public double AC15
        {
            get
            {
                if ((this.bAC15 == false))
                {
                    this.bAC15 = true;
                    try
                    {
                        // 2/14 = 0.1429 when AA14 = 1.
                        this.vAC15 = ((this.AC14 - 1) / 14);
                        this.OnPropertyCached("AC15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AC15", e);
                    }
                }
                return this.vAC15;
            }
        }
        
        /// <summary>
        /// AD15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AD14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AD15'
        /// </returns>
        public double AD15
        {
            get
            {
                if ((this.bAD15 == false))
                {
                    this.bAD15 = true;
                    try
                    {
                        // 3/14 = 0.2143 when AA14 = 1.
                        this.vAD15 = ((this.AD14 - 1) / 14);
                        this.OnPropertyCached("AD15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AD15", e);
                    }
                }
                return this.vAD15;
            }
        }
        
        /// <summary>
        /// AE15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AE14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AE15'
        /// </returns>
        public double AE15
        {
            get
            {
                if ((this.bAE15 == false))
                {
                    this.bAE15 = true;
                    try
                    {
                        // 4/14 = 0.2857 when AA14 = 1.
                        this.vAE15 = ((this.AE14 - 1) / 14);
                        this.OnPropertyCached("AE15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AE15", e);
                    }
                }
                return this.vAE15;
            }
        }
        
        /// <summary>
        /// AF15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AF14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AF15'
        /// </returns>
        public double AF15
        {
            get
            {
                if ((this.bAF15 == false))
                {
                    this.bAF15 = true;
                    try
                    {
                        // 5/14 = 0.3571 when AA14 = 1.
                        this.vAF15 = ((this.AF14 - 1) / 14);
                        this.OnPropertyCached("AF15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AF15", e);
                    }
                }
                return this.vAF15;
            }
        }
        
        /// <summary>
        /// AG15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AG14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AG15'
        /// </returns>
        public double AG15
        {
            get
            {
                if ((this.bAG15 == false))
                {
                    this.bAG15 = true;
                    try
                    {
                        // 6/14 = 0.4286 when AA14 = 1.
                        this.vAG15 = ((this.AG14 - 1) / 14);
                        this.OnPropertyCached("AG15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AG15", e);
                    }
                }
                return this.vAG15;
            }
        }
        
        /// <summary>
        /// AH15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AH14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AH15'
        /// </returns>
        public double AH15
        {
            get
            {
                if ((this.bAH15 == false))
                {
                    this.bAH15 = true;
                    try
                    {
                        // 7/14 = 0.5 when AA14 = 1, the middle of the fifteen steps.
                        this.vAH15 = ((this.AH14 - 1) / 14);
                        this.OnPropertyCached("AH15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AH15", e);
                    }
                }
                return this.vAH15;
            }
        }
        
        /// <summary>
        /// AI15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AI14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AI15'
        /// </returns>
        public double AI15
        {
            get
            {
                if ((this.bAI15 == false))
                {
                    this.bAI15 = true;
                    try
                    {
                        // 8/14 = 0.5714 when AA14 = 1.
                        this.vAI15 = ((this.AI14 - 1) / 14);
                        this.OnPropertyCached("AI15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AI15", e);
                    }
                }
                return this.vAI15;
            }
        }
        
        /// <summary>
        /// AJ15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AJ14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AJ15'
        /// </returns>
        public double AJ15
        {
            get
            {
                if ((this.bAJ15 == false))
                {
                    this.bAJ15 = true;
                    try
                    {
                        // 9/14 = 0.6429 when AA14 = 1.
                        this.vAJ15 = ((this.AJ14 - 1) / 14);
                        this.OnPropertyCached("AJ15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AJ15", e);
                    }
                }
                return this.vAJ15;
            }
        }
        
        /// <summary>
        /// AK15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AK14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AK15'
        /// </returns>
        public double AK15
        {
            get
            {
                if ((this.bAK15 == false))
                {
                    this.bAK15 = true;
                    try
                    {
                        // 10/14 = 0.7143 when AA14 = 1.
                        this.vAK15 = ((this.AK14 - 1) / 14);
                        this.OnPropertyCached("AK15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AK15", e);
                    }
                }
                return this.vAK15;
            }
        }
        
        /// <summary>
        /// AL15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AL14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AL15'
        /// </returns>
        public double AL15
        {
            get
            {
                if ((this.bAL15 == false))
                {
                    this.bAL15 = true;
                    try
                    {
                        // 11/14 = 0.7857 when AA14 = 1.
                        this.vAL15 = ((this.AL14 - 1) / 14);
                        this.OnPropertyCached("AL15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AL15", e);
                    }
                }
                return this.vAL15;
            }
        }
        
        /// <summary>
        /// AM15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AM14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AM15'
        /// </returns>
        public double AM15
        {
            get
            {
                if ((this.bAM15 == false))
                {
                    this.bAM15 = true;
                    try
                    {
                        // 12/14 = 0.8571 when AA14 = 1.
                        this.vAM15 = ((this.AM14 - 1) / 14);
                        this.OnPropertyCached("AM15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AM15", e);
                    }
                }
                return this.vAM15;
            }
        }
        
        /// <summary>
        /// AN15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AN14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AN15'
        /// </returns>
        public double AN15
        {
            get
            {
                if ((this.bAN15 == false))
                {
                    this.bAN15 = true;
                    try
                    {
                        // 13/14 = 0.9286 when AA14 = 1.
                        this.vAN15 = ((this.AN14 - 1) / 14);
                        this.OnPropertyCached("AN15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AN15", e);
                    }
                }
                return this.vAN15;
            }
        }
        
        /// <summary>
        /// AO15 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '(AO14-1)/14'
        /// </value>
        /// <returns>
        /// The current value of 'AO15'
        /// </returns>
        public double AO15
        {
            get
            {
                if ((this.bAO15 == false))
                {
                    this.bAO15 = true;
                    try
                    {
                        // Exactly 1 when AA14 = 1, the far end of the profile.
                        this.vAO15 = ((this.AO14 - 1) / 14);
                        this.OnPropertyCached("AO15");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AO15", e);
                    }
                }
                return this.vAO15;
            }
        }
        
        /// <summary>
        /// D16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'D338*1000'
        /// </value>
        /// <returns>
        /// The current value of 'D16'
        /// </returns>
        public double D16
        {
            get
            {
                if ((this.bD16 == false))
                {
                    this.bD16 = true;
                    try
                    {
                        // Multiplies by 1000, for example 0.25 becomes 250.
                        this.vD16 = (this.D338 * 1000);
                        this.OnPropertyCached("D16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("D16", e);
                    }
                }
                return this.vD16;
            }
        }
        
        /// <summary>
        /// E16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is '1000*E338'
        /// </value>
        /// <returns>
        /// The current value of 'E16'
        /// </returns>
        public double E16
        {
            get
            {
                if ((this.bE16 == false))
                {
                    this.bE16 = true;
                    try
                    {
                        // Multiplies by 1000 like D16, for example 0.25 becomes 250.
                        this.vE16 = (1000 * this.E338);
                        this.OnPropertyCached("E16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("E16", e);
                    }
                }
                return this.vE16;
            }
        }
        
        public double I16
        {
            get
            {
                // One of the two values D14 chooses between.
                return this.E421;
            }
        }
        
        /// <summary>
        /// AA16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AA15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AA16'
        /// </returns>
        public double AA16
        {
            get
            {
                if ((this.bAA16 == false))
                {
                    this.bAA16 = true;
                    try
                    {
                        // Row 16 is the profile shape. With AA10 = 1/ln(AA9), AA9*EXP(-x/AA10)
                        // equals AA9^(1-x). With AA14 = 1, the row therefore falls from AA9 at
                        // AA16 to exactly 1 at AO16. Every column uses the same AA9 and AA10 and
                        // differs only in its row 15 position. When AA9 is exactly 1 the whole row
                        // is 1, which matches the same power at that limit. As in AA10, the
                        // exponential is evaluated before If runs even when the result is thrown
                        // away. Example with AA9 = 4: AA16 = 4.
                        this.vAA16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AA15 / this.AA10)));
                        this.OnPropertyCached("AA16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA16", e);
                    }
                }
                return this.vAA16;
            }
        }
        
        /// <summary>
        /// AB16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AB15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AB16'
        /// </returns>
        public double AB16
        {
            get
            {
                if ((this.bAB16 == false))
                {
                    this.bAB16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(13/14) = 3.623.
                        this.vAB16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AB15 / this.AA10)));
                        this.OnPropertyCached("AB16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AB16", e);
                    }
                }
                return this.vAB16;
            }
        }
        
        /// <summary>
        /// AC16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AC15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AC16'
        /// </returns>
        public double AC16
        {
            get
            {
                if ((this.bAC16 == false))
                {
                    this.bAC16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(12/14) = 3.281.
                        this.vAC16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AC15 / this.AA10)));
                        this.OnPropertyCached("AC16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AC16", e);
                    }
                }
                return this.vAC16;
            }
        }
        
        /// <summary>
        /// AD16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AD15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AD16'
        /// </returns>
        public double AD16
        {
            get
            {
                if ((this.bAD16 == false))
                {
                    this.bAD16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(11/14) = 2.972.
                        this.vAD16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AD15 / this.AA10)));
                        this.OnPropertyCached("AD16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AD16", e);
                    }
                }
                return this.vAD16;
            }
        }
        
        /// <summary>
        /// AE16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AE15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AE16'
        /// </returns>
        public double AE16
        {
            get
            {
                if ((this.bAE16 == false))
                {
                    this.bAE16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(10/14) = 2.692.
                        this.vAE16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AE15 / this.AA10)));
                        this.OnPropertyCached("AE16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AE16", e);
                    }
                }
                return this.vAE16;
            }
        }
        
        /// <summary>
        /// AF16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AF15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AF16'
        /// </returns>
        public double AF16
        {
            get
            {
                if ((this.bAF16 == false))
                {
                    this.bAF16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(9/14) = 2.438.
                        this.vAF16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AF15 / this.AA10)));
                        this.OnPropertyCached("AF16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AF16", e);
                    }
                }
                return this.vAF16;
            }
        }
        
        /// <summary>
        /// AG16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AG15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AG16'
        /// </returns>
        public double AG16
        {
            get
            {
                if ((this.bAG16 == false))
                {
                    this.bAG16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(8/14) = 2.208.
                        this.vAG16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AG15 / this.AA10)));
                        this.OnPropertyCached("AG16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AG16", e);
                    }
                }
                return this.vAG16;
            }
        }
        
        /// <summary>
        /// AH16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AH15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AH16'
        /// </returns>
        public double AH16
        {
            get
            {
                if ((this.bAH16 == false))
                {
                    this.bAH16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(1/2) = 2. The midpoint value is the square
                        // root of AA9.
                        this.vAH16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AH15 / this.AA10)));
                        this.OnPropertyCached("AH16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AH16", e);
                    }
                }
                return this.vAH16;
            }
        }
        
        /// <summary>
        /// AI16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AI15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AI16'
        /// </returns>
        public double AI16
        {
            get
            {
                if ((this.bAI16 == false))
                {
                    this.bAI16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(6/14) = 1.811.
                        this.vAI16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AI15 / this.AA10)));
                        this.OnPropertyCached("AI16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AI16", e);
                    }
                }
                return this.vAI16;
            }
        }
        
        /// <summary>
        /// AJ16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AJ15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AJ16'
        /// </returns>
        public double AJ16
        {
            get
            {
                if ((this.bAJ16 == false))
                {
                    this.bAJ16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(5/14) = 1.641.
                        this.vAJ16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AJ15 / this.AA10)));
                        this.OnPropertyCached("AJ16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AJ16", e);
                    }
                }
                return this.vAJ16;
            }
        }
        
        /// <summary>
        /// AK16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AK15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AK16'
        /// </returns>
        public double AK16
        {
            get
            {
                if ((this.bAK16 == false))
                {
                    this.bAK16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(4/14) = 1.486.
                        this.vAK16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AK15 / this.AA10)));
                        this.OnPropertyCached("AK16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AK16", e);
                    }
                }
                return this.vAK16;
            }
        }
        
        /// <summary>
        /// AL16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AL15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AL16'
        /// </returns>
        public double AL16
        {
            get
            {
                if ((this.bAL16 == false))
                {
                    this.bAL16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(3/14) = 1.346.
                        this.vAL16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AL15 / this.AA10)));
                        this.OnPropertyCached("AL16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AL16", e);
                    }
                }
                return this.vAL16;
            }
        }
        
        /// <summary>
        /// AM16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AM15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AM16'
        /// </returns>
        public double AM16
        {
            get
            {
                if ((this.bAM16 == false))
                {
                    this.bAM16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(2/14) = 1.219.
                        this.vAM16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AM15 / this.AA10)));
                        this.OnPropertyCached("AM16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AM16", e);
                    }
                }
                return this.vAM16;
            }
        }
        
        /// <summary>
        /// AN16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AN15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AN16'
        /// </returns>
        public double AN16
        {
            get
            {
                if ((this.bAN16 == false))
                {
                    this.bAN16 = true;
                    try
                    {
                        // With AA9 = 4 and AA14 = 1: 4^(1/14) = 1.104.
                        this.vAN16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AN15 / this.AA10)));
                        this.OnPropertyCached("AN16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AN16", e);
                    }
                }
                return this.vAN16;
            }
        }
        
        /// <summary>
        /// AO16 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'IF(AA9=1,1,AA9*EXP(-AO15/AA10))'
        /// </value>
        /// <returns>
        /// The current value of 'AO16'
        /// </returns>
        public double AO16
        {
            get
            {
                if ((this.bAO16 == false))
                {
                    this.bAO16 = true;
                    try
                    {
                        // AA9^0 = 1 for any AA9 when AA14 = 1, so the last step always weighs 1
                        // there.
                        this.vAO16 = BELLENO.Data.ExcelDouble.If(((this.AA9 == 1) ? 1d : 0d), 1, (this.AA9 * BELLENO.Data.ExcelDouble.Exp(-this.AO15 / this.AA10)));
                        this.OnPropertyCached("AO16");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AO16", e);
                    }
                }
                return this.vAO16;
            }
        }
        
        public double D17
        {
            get
            {
                return this.D339;
            }
        }
        
        public double E17
        {
            get
            {
                return this.E339;
            }
        }
        
        /// <summary>
        /// AA17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AA16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AA17'
        /// </returns>
        public double AA17
        {
            get
            {
                if ((this.bAA17 == false))
                {
                    this.bAA17 = true;
                    try
                    {
                        // Per-step share of AA1-AA2, keeping row 16's shape. With AA9 = 4 the
                        // first step carries four times the share of the last. Example with AA16 =
                        // 4 and AA11 = 2: 8.
                        this.vAA17 = (this.AA16 * this.AA11);
                        this.OnPropertyCached("AA17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA17", e);
                    }
                }
                return this.vAA17;
            }
        }
        
        /// <summary>
        /// AB17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AB16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AB17'
        /// </returns>
        public double AB17
        {
            get
            {
                if ((this.bAB17 == false))
                {
                    this.bAB17 = true;
                    try
                    {
                        // With AA11 = 2 and AA9 = 4: 2 * 3.623 = 7.246.
                        this.vAB17 = (this.AB16 * this.AA11);
                        this.OnPropertyCached("AB17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AB17", e);
                    }
                }
                return this.vAB17;
            }
        }
        
        /// <summary>
        /// AC17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AC16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AC17'
        /// </returns>
        public double AC17
        {
            get
            {
                if ((this.bAC17 == false))
                {
                    this.bAC17 = true;
                    try
                    {
                        // With AA11 = 2 and AA9 = 4: 2 * 3.281 = 6.562.
                        this.vAC17 = (this.AC16 * this.AA11);
                        this.OnPropertyCached("AC17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AC17", e);
                    }
                }
                return this.vAC17;
            }
        }
        
        /// <summary>
        /// AD17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AD16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AD17'
        /// </returns>
        public double AD17
        {
            get
            {
                if ((this.bAD17 == false))
                {
                    this.bAD17 = true;
                    try
                    {
                        this.vAD17 = (this.AD16 * this.AA11);
                        this.OnPropertyCached("AD17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AD17", e);
                    }
                }
                return this.vAD17;
            }
        }
        
        /// <summary>
        /// AE17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AE16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AE17'
        /// </returns>
        public double AE17
        {
            get
            {
                if ((this.bAE17 == false))
                {
                    this.bAE17 = true;
                    try
                    {
                        this.vAE17 = (this.AE16 * this.AA11);
                        this.OnPropertyCached("AE17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AE17", e);
                    }
                }
                return this.vAE17;
            }
        }
        
        /// <summary>
        /// AF17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AF16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AF17'
        /// </returns>
        public double AF17
        {
            get
            {
                if ((this.bAF17 == false))
                {
                    this.bAF17 = true;
                    try
                    {
                        this.vAF17 = (this.AF16 * this.AA11);
                        this.OnPropertyCached("AF17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AF17", e);
                    }
                }
                return this.vAF17;
            }
        }
        
        /// <summary>
        /// AG17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AG16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AG17'
        /// </returns>
        public double AG17
        {
            get
            {
                if ((this.bAG17 == false))
                {
                    this.bAG17 = true;
                    try
                    {
                        this.vAG17 = (this.AG16 * this.AA11);
                        this.OnPropertyCached("AG17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AG17", e);
                    }
                }
                return this.vAG17;
            }
        }
        
        /// <summary>
        /// AH17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AH16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AH17'
        /// </returns>
        public double AH17
        {
            get
            {
                if ((this.bAH17 == false))
                {
                    this.bAH17 = true;
                    try
                    {
                        // With AA11 = 2 and AA9 = 4: 2 * 2 = 4, half of AA17.
                        this.vAH17 = (this.AH16 * this.AA11);
                        this.OnPropertyCached("AH17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AH17", e);
                    }
                }
                return this.vAH17;
            }
        }
        
        /// <summary>
        /// AI17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AI16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AI17'
        /// </returns>
        public double AI17
        {
            get
            {
                if ((this.bAI17 == false))
                {
                    this.bAI17 = true;
                    try
                    {
                        this.vAI17 = (this.AI16 * this.AA11);
                        this.OnPropertyCached("AI17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AI17", e);
                    }
                }
                return this.vAI17;
            }
        }
        
        /// <summary>
        /// AJ17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AJ16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AJ17'
        /// </returns>
        public double AJ17
        {
            get
            {
                if ((this.bAJ17 == false))
                {
                    this.bAJ17 = true;
                    try
                    {
                        this.vAJ17 = (this.AJ16 * this.AA11);
                        this.OnPropertyCached("AJ17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AJ17", e);
                    }
                }
                return this.vAJ17;
            }
        }
        
        /// <summary>
        /// AK17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AK16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AK17'
        /// </returns>
        public double AK17
        {
            get
            {
                if ((this.bAK17 == false))
                {
                    this.bAK17 = true;
                    try
                    {
                        this.vAK17 = (this.AK16 * this.AA11);
                        this.OnPropertyCached("AK17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AK17", e);
                    }
                }
                return this.vAK17;
            }
        }
        
        /// <summary>
        /// AL17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AL16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AL17'
        /// </returns>
        public double AL17
        {
            get
            {
                if ((this.bAL17 == false))
                {
                    this.bAL17 = true;
                    try
                    {
                        this.vAL17 = (this.AL16 * this.AA11);
                        this.OnPropertyCached("AL17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AL17", e);
                    }
                }
                return this.vAL17;
            }
        }
        
        /// <summary>
        /// AM17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AM16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AM17'
        /// </returns>
        public double AM17
        {
            get
            {
                if ((this.bAM17 == false))
                {
                    this.bAM17 = true;
                    try
                    {
                        this.vAM17 = (this.AM16 * this.AA11);
                        this.OnPropertyCached("AM17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AM17", e);
                    }
                }
                return this.vAM17;
            }
        }
        
        /// <summary>
        /// AN17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AN16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AN17'
        /// </returns>
        public double AN17
        {
            get
            {
                if ((this.bAN17 == false))
                {
                    this.bAN17 = true;
                    try
                    {
                        this.vAN17 = (this.AN16 * this.AA11);
                        this.OnPropertyCached("AN17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AN17", e);
                    }
                }
                return this.vAN17;
            }
        }
        
        /// <summary>
        /// AO17 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AO16*AA11'
        /// </value>
        /// <returns>
        /// The current value of 'AO17'
        /// </returns>
        public double AO17
        {
            get
            {
                if ((this.bAO17 == false))
                {
                    this.bAO17 = true;
                    try
                    {
                        // With AA11 = 2 and any AA9 when AA14 = 1: 2, since AO16 is 1.
                        this.vAO17 = (this.AO16 * this.AA11);
                        this.OnPropertyCached("AO17");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AO17", e);
                    }
                }
                return this.vAO17;
            }
        }
        
        /// <summary>
        /// D18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'D340/1000'
        /// </value>
        /// <returns>
        /// The current value of 'D18'
        /// </returns>
        public double D18
        {
            get
            {
                if ((this.bD18 == false))
                {
                    this.bD18 = true;
                    try
                    {
                        // Divides by 1000, for example 2500 becomes 2.5.
                        this.vD18 = (this.D340 / 1000);
                        this.OnPropertyCached("D18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("D18", e);
                    }
                }
                return this.vD18;
            }
        }
        
        /// <summary>
        /// E18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'E340/1000'
        /// </value>
        /// <returns>
        /// The current value of 'E18'
        /// </returns>
        public double E18
        {
            get
            {
                if ((this.bE18 == false))
                {
                    this.bE18 = true;
                    try
                    {
                        // Divides by 1000 like D18.
                        this.vE18 = (this.E340 / 1000);
                        this.OnPropertyCached("E18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("E18", e);
                    }
                }
                return this.vE18;
            }
        }
        
        /// <summary>
        /// AA18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AA16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AA18'
        /// </returns>
        public double AA18
        {
            get
            {
                if ((this.bAA18 == false))
                {
                    this.bAA18 = true;
                    try
                    {
                        // Per-step share of AA3-AA4, with the same shape as row 17. With AA12 = 1,
                        // each cell of this row equals its row 16 cell, so AA18 = 4 when AA9 = 4.
                        this.vAA18 = (this.AA16 * this.AA12);
                        this.OnPropertyCached("AA18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AA18", e);
                    }
                }
                return this.vAA18;
            }
        }
        
        /// <summary>
        /// AB18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AB16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AB18'
        /// </returns>
        public double AB18
        {
            get
            {
                if ((this.bAB18 == false))
                {
                    this.bAB18 = true;
                    try
                    {
                        this.vAB18 = (this.AB16 * this.AA12);
                        this.OnPropertyCached("AB18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AB18", e);
                    }
                }
                return this.vAB18;
            }
        }
        
        /// <summary>
        /// AC18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AC16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AC18'
        /// </returns>
        public double AC18
        {
            get
            {
                if ((this.bAC18 == false))
                {
                    this.bAC18 = true;
                    try
                    {
                        this.vAC18 = (this.AC16 * this.AA12);
                        this.OnPropertyCached("AC18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AC18", e);
                    }
                }
                return this.vAC18;
            }
        }
        
        /// <summary>
        /// AD18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AD16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AD18'
        /// </returns>
        public double AD18
        {
            get
            {
                if ((this.bAD18 == false))
                {
                    this.bAD18 = true;
                    try
                    {
                        this.vAD18 = (this.AD16 * this.AA12);
                        this.OnPropertyCached("AD18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AD18", e);
                    }
                }
                return this.vAD18;
            }
        }
        
        /// <summary>
        /// AE18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AE16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AE18'
        /// </returns>
        public double AE18
        {
            get
            {
                if ((this.bAE18 == false))
                {
                    this.bAE18 = true;
                    try
                    {
                        this.vAE18 = (this.AE16 * this.AA12);
                        this.OnPropertyCached("AE18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AE18", e);
                    }
                }
                return this.vAE18;
            }
        }
        
        /// <summary>
        /// AF18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AF16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AF18'
        /// </returns>
        public double AF18
        {
            get
            {
                if ((this.bAF18 == false))
                {
                    this.bAF18 = true;
                    try
                    {
                        this.vAF18 = (this.AF16 * this.AA12);
                        this.OnPropertyCached("AF18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AF18", e);
                    }
                }
                return this.vAF18;
            }
        }
        
        /// <summary>
        /// AG18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AG16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AG18'
        /// </returns>
        public double AG18
        {
            get
            {
                if ((this.bAG18 == false))
                {
                    this.bAG18 = true;
                    try
                    {
                        this.vAG18 = (this.AG16 * this.AA12);
                        this.OnPropertyCached("AG18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AG18", e);
                    }
                }
                return this.vAG18;
            }
        }
        
        /// <summary>
        /// AH18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AH16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AH18'
        /// </returns>
        public double AH18
        {
            get
            {
                if ((this.bAH18 == false))
                {
                    this.bAH18 = true;
                    try
                    {
                        // With AA12 = 1 and AA9 = 4: 2, the midpoint share.
                        this.vAH18 = (this.AH16 * this.AA12);
                        this.OnPropertyCached("AH18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AH18", e);
                    }
                }
                return this.vAH18;
            }
        }
        
        /// <summary>
        /// AI18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AI16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AI18'
        /// </returns>
        public double AI18
        {
            get
            {
                if ((this.bAI18 == false))
                {
                    this.bAI18 = true;
                    try
                    {
                        this.vAI18 = (this.AI16 * this.AA12);
                        this.OnPropertyCached("AI18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AI18", e);
                    }
                }
                return this.vAI18;
            }
        }
        
        /// <summary>
        /// AJ18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AJ16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AJ18'
        /// </returns>
        public double AJ18
        {
            get
            {
                if ((this.bAJ18 == false))
                {
                    this.bAJ18 = true;
                    try
                    {
                        this.vAJ18 = (this.AJ16 * this.AA12);
                        this.OnPropertyCached("AJ18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AJ18", e);
                    }
                }
                return this.vAJ18;
            }
        }
        
        /// <summary>
        /// AK18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AK16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AK18'
        /// </returns>
        public double AK18
        {
            get
            {
                if ((this.bAK18 == false))
                {
                    this.bAK18 = true;
                    try
                    {
                        this.vAK18 = (this.AK16 * this.AA12);
                        this.OnPropertyCached("AK18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AK18", e);
                    }
                }
                return this.vAK18;
            }
        }
        
        /// <summary>
        /// AL18 - Scalar Property
        /// </summary>
        /// <value>
        /// The formula is 'AL16*AA12'
        /// </value>
        /// <returns>
        /// The current value of 'AL18'
        /// </returns>
        public double AL18
        {
            get
            {
                if ((this.bAL18 == false))
                {
                    this.bAL18 = true;
                    try
                    {
                        this.vAL18 = (this.AL16 * this.AA12);
                        this.OnPropertyCached("AL18");
                    }
                    catch (System.Exception e)
                    {
                        this.OnPropertyError("AL18", e);
                    }
                }
                return this.vAL18;
            }
        }
    }
}
