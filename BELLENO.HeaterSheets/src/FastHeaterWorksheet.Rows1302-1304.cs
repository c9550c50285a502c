/*
 * Computes friction-factor estimates for three worksheet columns (D, X and AR) in rows 1302 to
 * 1304, as lazily evaluated cached properties. In row 1302 the X and AR chains, and in row 1304
 * the D and X chains, are fixed-point iterations of fifteen links each. Each chain is seeded with
 * the guess 0.03, and every later link feeds the mean of the two preceding estimates back into its
 * formula; a forwarding property (X1302, AR1302, D1304, X1304, AR1304) returns the last link. Row
 * 1302 iterates f = (2·log10(R·√f))^-2, row 1303 is the closed form (2·log10(D/ε) + 1.14)^-2, and
 * row 1304 iterates the Colebrook–White form with its 2.51 and 3.71 constants. Each caching getter
 * checks its b-flag, sets it before computing, stores the result in its v-field, and reports
 * through OnPropertyCached or OnPropertyError. Reading a forwarding property pulls in its whole
 * chain by recursion, and the flags keep each link to one evaluation while they stay set.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Last link of the row-1302 D chain: it averages the two preceding estimates Q1302 and
        /// R1302 and feeds the mean back into f = (2·log10(D1297·√f))^-2, with D1297 as the
        /// multiplier inside the logarithm.
        /// </summary>
        public double S1302
        { 
            get
            {
                // The flag is set before the formula runs. A failed evaluation therefore leaves it
                // set, and later reads return the stored field without a retry for as long as the
                // flag stays set. It also stops a re-entrant read of this cell from recursing.
                if (!bS1302)
                {
                    bS1302 = true;
                    try
                    {
                        // Math.Pow(x, -2) is 1/x², so any finite non-zero log term gives a
                        // positive result. A log term of exactly zero gives positive infinity, not
                        // an exception.
                        this.vS1302 = Math.Pow(2*ExcelDouble.Log10(D1297 * Math.Sqrt((Q1302 + R1302) / 2)), -2);
                        // Reached only when the whole expression, including the reads of Q1302 and
                        // R1302, has finished without throwing.
                        OnPropertyCached("S1302");
                    }
                    catch (Exception ex)
                    {                                                
                        // On failure the v-field keeps whatever it held before, and the getter
                        // still returns it below.
                        OnPropertyError("S1302", ex);
                    }
                }
                return this.vS1302;
            } 
        }
        /// <summary>
        /// The X-column result for row 1302 is whatever the fifteenth estimate AM1302 reaches. This
        /// property has no flag of its own, so every read goes through AM1302's cache check, and
        /// the first read evaluates Y1302 through AM1302.
        /// </summary>
        public double X1302
        {
            get
            {
                return this.AM1302;
            }
        }
        /// <summary>
        /// Seed of the X chain, which uses the guess 0.03 directly. With X1297 = 100000 this is
        /// (2·log10(100000·0.1732))^-2 = (2·4.2386)^-2 ≈ 0.0139.
        /// </summary>
        public double Y1302
        { 
            get
            {
                if (!bY1302)
                {
                    bY1302 = true;
                    try
                    {
                        this.vY1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt(0.03)), -2);
                        OnPropertyCached("Y1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("Y1302", ex);
                    }
                }
                return this.vY1302;
            } 
        }
        /// <summary>
        /// The second estimate averages the seed's result with the original 0.03 guess. Continuing
        /// the example, (0.0139 + 0.03)/2 ≈ 0.0220 and √ ≈ 0.148, so the result is
        /// (2·log10(14820))^-2 ≈ 0.0144.
        /// </summary>
        public double Z1302
        { 
            get
            {
                if (!bZ1302)
                {
                    bZ1302 = true;
                    try
                    {
                        this.vZ1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((Y1302 + 0.03) / 2)), -2);
                        OnPropertyCached("Z1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("Z1302", ex);
                    }
                }
                return this.vZ1302;
            } 
        }
        /// <summary>
        /// From here on, each estimate averages the two previous ones rather than reusing only its
        /// predecessor, which damps any back-and-forth swing between successive guesses.
        /// </summary>
        public double AA1302
        { 
            get
            {
                if (!bAA1302)
                {
                    bAA1302 = true;
                    try
                    {
                        // Reads Y1302 and then Z1302. Both are cached, so Y1302 is computed once
                        // even though Z1302 also depends on it.
                        this.vAA1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((Y1302 + Z1302) / 2)), -2);
                        OnPropertyCached("AA1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AA1302", ex);
                    }
                }
                return this.vAA1302;
            } 
        }
        /// <summary>
        /// Every link from here to AM1302 follows the same recurrence with a sliding pair of
        /// predecessors. Inserting or removing a link means renaming that pair in every later
        /// getter and in X1302.
        /// </summary>
        public double AB1302
        { 
            get
            {
                if (!bAB1302)
                {
                    bAB1302 = true;
                    try
                    {
                        this.vAB1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((Z1302 + AA1302) / 2)), -2);
                        OnPropertyCached("AB1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AB1302", ex);
                    }
                }
                return this.vAB1302;
            } 
        }
        /// <summary>
        /// Without the b-flag caching, the two-predecessor recurrence would re-evaluate earlier
        /// links a Fibonacci-like number of times. With it, a cold read of AM1302 performs exactly
        /// fifteen formula evaluations.
        /// </summary>
        public double AC1302
        { 
            get
            {
                if (!bAC1302)
                {
                    bAC1302 = true;
                    try
                    {
                        this.vAC1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AA1302 + AB1302) / 2)), -2);
                        OnPropertyCached("AC1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AC1302", ex);
                    }
                }
                return this.vAC1302;
            } 
        }
        /// <summary>
        /// C# evaluates the left operand first, so a cold read descends from AM1302 through AK, AI,
        /// AG, AE, AC and AA to Y1302. The stack therefore stays near eight getters deep.
        /// </summary>
        public double AD1302
        { 
            get
            {
                if (!bAD1302)
                {
                    bAD1302 = true;
                    try
                    {
                        this.vAD1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AB1302 + AC1302) / 2)), -2);
                        OnPropertyCached("AD1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AD1302", ex);
                    }
                }
                return this.vAD1302;
            } 
        }
        /// <summary>
        /// If a predecessor's getter throws, it reports the error under its own name and hands back
        /// its stored field. This getter then carries on with that value instead of failing itself.
        /// </summary>
        public double AE1302
        { 
            get
            {
                if (!bAE1302)
                {
                    bAE1302 = true;
                    try
                    {
                        this.vAE1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AC1302 + AD1302) / 2)), -2);
                        OnPropertyCached("AE1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AE1302", ex);
                    }
                }
                return this.vAE1302;
            } 
        }
        /// <summary>
        /// Every link in this chain reads X1297, so all fifteen estimates share that one multiplier
        /// inside the logarithm.
        /// </summary>
        public double AF1302
        { 
            get
            {
                if (!bAF1302)
                {
                    bAF1302 = true;
                    try
                    {
                        this.vAF1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AD1302 + AE1302) / 2)), -2);
                        OnPropertyCached("AF1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AF1302", ex);
                    }
                }
                return this.vAF1302;
            } 
        }
        /// <summary>
        /// The chain stops after a fixed number of links with no tolerance test. The fifteenth link
        /// is returned whether or not successive estimates agree.
        /// </summary>
        public double AG1302
        { 
            get
            {
                if (!bAG1302)
                {
                    bAG1302 = true;
                    try
                    {
                        this.vAG1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AE1302 + AF1302) / 2)), -2);
                        OnPropertyCached("AG1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AG1302", ex);
                    }
                }
                return this.vAG1302;
            } 
        }
        public double AH1302
        { 
            get
            {
                if (!bAH1302)
                {
                    bAH1302 = true;
                    try
                    {
                        this.vAH1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AF1302 + AG1302) / 2)), -2);
                        OnPropertyCached("AH1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AH1302", ex);
                    }
                }
                return this.vAH1302;
            } 
        }
        public double AI1302
        { 
            get
            {
                if (!bAI1302)
                {
                    bAI1302 = true;
                    try
                    {
                        this.vAI1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AG1302 + AH1302) / 2)), -2);
                        OnPropertyCached("AI1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AI1302", ex);
                    }
                }
                return this.vAI1302;
            } 
        }
        public double AJ1302
        { 
            get
            {
                if (!bAJ1302)
                {
                    bAJ1302 = true;
                    try
                    {
                        this.vAJ1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AH1302 + AI1302) / 2)), -2);
                        OnPropertyCached("AJ1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AJ1302", ex);
                    }
                }
                return this.vAJ1302;
            } 
        }
        /// <summary>
        /// AK1302 and AL1302 are the thirteenth and fourteenth estimates, and their mean feeds the
        /// final link.
        /// </summary>
        public double AK1302
        { 
            get
            {
                if (!bAK1302)
                {
                    bAK1302 = true;
                    try
                    {
                        this.vAK1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AI1302 + AJ1302) / 2)), -2);
                        OnPropertyCached("AK1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AK1302", ex);
                    }
                }
                return this.vAK1302;
            } 
        }
        public double AL1302
        { 
            get
            {
                if (!bAL1302)
                {
                    bAL1302 = true;
                    try
                    {
                        this.vAL1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AJ1302 + AK1302) / 2)), -2);
                        OnPropertyCached("AL1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AL1302", ex);
                    }
                }
                return this.vAL1302;
            } 
        }
        /// <summary>
        /// Fifteenth and last estimate of the X chain, returned through X1302. Reading it is what
        /// starts the whole cold evaluation.
        /// </summary>
        public double AM1302
        { 
            get
            {
                if (!bAM1302)
                {
                    bAM1302 = true;
                    try
                    {
                        this.vAM1302 = Math.Pow(2*ExcelDouble.Log10(X1297 * Math.Sqrt((AK1302 + AL1302) / 2)), -2);
                        OnPropertyCached("AM1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AM1302", ex);
                    }
                }
                return this.vAM1302;
            } 
        }
        /// <summary>
        /// The AR-column result for row 1302 forwards the fifteenth estimate BG1302. That chain
        /// mirrors the X chain but uses AR1297 as its multiplier.
        /// </summary>
        public double AR1302
        {
            get
            {
                return this.BG1302;
            }
        }
        /// <summary>
        /// Seed of the AR chain. Apart from using AR1297 it is the same expression as Y1302, so
        /// equal multipliers give bit-identical seeds.
        /// </summary>
        public double AS1302
        { 
            get
            {
                if (!bAS1302)
                {
                    bAS1302 = true;
                    try
                    {
                        this.vAS1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt(0.03)), -2);
                        OnPropertyCached("AS1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AS1302", ex);
                    }
                }
                return this.vAS1302;
            } 
        }
        /// <summary>
        /// Averages the seed estimate with the 0.03 starting guess, which is the role Z1302 plays
        /// in the X chain.
        /// </summary>
        public double AT1302
        { 
            get
            {
                if (!bAT1302)
                {
                    bAT1302 = true;
                    try
                    {
                        this.vAT1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AS1302 + 0.03) / 2)), -2);
                        OnPropertyCached("AT1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AT1302", ex);
                    }
                }
                return this.vAT1302;
            } 
        }
        /// <summary>
        /// The operands are written newest-first (AT1302 + AS1302), the reverse of the X chain.
        /// Double addition is commutative, so the value matches, but the newer predecessor's getter
        /// now runs first.
        /// </summary>
        public double AU1302
        { 
            get
            {
                if (!bAU1302)
                {
                    bAU1302 = true;
                    try
                    {
                        this.vAU1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AT1302 + AS1302) / 2)), -2);
                        OnPropertyCached("AU1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AU1302", ex);
                    }
                }
                return this.vAU1302;
            } 
        }
        /// <summary>
        /// Because the newer predecessor is read first, a cold read of BG1302 descends BF1302,
        /// BE1302, BD1302 and so on one link at a time. The stack reaches about fifteen getters
        /// deep, nearly twice the X chain's depth.
        /// </summary>
        public double AV1302
        { 
            get
            {
                if (!bAV1302)
                {
                    bAV1302 = true;
                    try
                    {
                        this.vAV1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AU1302 + AT1302) / 2)), -2);
                        OnPropertyCached("AV1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AV1302", ex);
                    }
                }
                return this.vAV1302;
            } 
        }
        public double AW1302
        { 
            get
            {
                if (!bAW1302)
                {
                    bAW1302 = true;
                    try
                    {
                        this.vAW1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AV1302 + AU1302) / 2)), -2);
                        OnPropertyCached("AW1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AW1302", ex);
                    }
                }
                return this.vAW1302;
            } 
        }
        /// <summary>
        /// Each link still costs one formula evaluation on a cold read, because the first operand's
        /// descent has already cached the second operand of every sum.
        /// </summary>
        public double AX1302
        { 
            get
            {
                if (!bAX1302)
                {
                    bAX1302 = true;
                    try
                    {
                        this.vAX1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AW1302 + AV1302) / 2)), -2);
                        OnPropertyCached("AX1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AX1302", ex);
                    }
                }
                return this.vAX1302;
            } 
        }
        public double AY1302
        { 
            get
            {
                if (!bAY1302)
                {
                    bAY1302 = true;
                    try
                    {
                        this.vAY1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AX1302 + AW1302) / 2)), -2);
                        OnPropertyCached("AY1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AY1302", ex);
                    }
                }
                return this.vAY1302;
            } 
        }
        /// <summary>
        /// A failure in one link is reported under that link's own name through OnPropertyError, so
        /// the error names the failing link rather than AR1302.
        /// </summary>
        public double AZ1302
        { 
            get
            {
                if (!bAZ1302)
                {
                    bAZ1302 = true;
                    try
                    {
                        this.vAZ1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AY1302 + AX1302) / 2)), -2);
                        OnPropertyCached("AZ1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AZ1302", ex);
                    }
                }
                return this.vAZ1302;
            } 
        }
        public double BA1302
        { 
            get
            {
                if (!bBA1302)
                {
                    bBA1302 = true;
                    try
                    {
                        this.vBA1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((AZ1302 + AY1302) / 2)), -2);
                        OnPropertyCached("BA1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BA1302", ex);
                    }
                }
                return this.vBA1302;
            } 
        }
        public double BB1302
        { 
            get
            {
                if (!bBB1302)
                {
                    bBB1302 = true;
                    try
                    {
                        this.vBB1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((BA1302 + AZ1302) / 2)), -2);
                        OnPropertyCached("BB1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BB1302", ex);
                    }
                }
                return this.vBB1302;
            } 
        }
        public double BC1302
        { 
            get
            {
                if (!bBC1302)
                {
                    bBC1302 = true;
                    try
                    {
                        this.vBC1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((BB1302 + BA1302) / 2)), -2);
                        OnPropertyCached("BC1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BC1302", ex);
                    }
                }
                return this.vBC1302;
            } 
        }
        public double BD1302
        { 
            get
            {
                if (!bBD1302)
                {
                    bBD1302 = true;
                    try
                    {
                        this.vBD1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((BC1302 + BB1302) / 2)), -2);
                        OnPropertyCached("BD1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BD1302", ex);
                    }
                }
                return this.vBD1302;
            } 
        }
        public double BE1302
        { 
            get
            {
                if (!bBE1302)
                {
                    bBE1302 = true;
                    try
                    {
                        this.vBE1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((BD1302 + BC1302) / 2)), -2);
                        OnPropertyCached("BE1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BE1302", ex);
                    }
                }
                return this.vBE1302;
            } 
        }
        public double BF1302
        { 
            get
            {
                if (!bBF1302)
                {
                    bBF1302 = true;
                    try
                    {
                        this.vBF1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((BE1302 + BD1302) / 2)), -2);
                        OnPropertyCached("BF1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BF1302", ex);
                    }
                }
                return this.vBF1302;
            } 
        }
        /// <summary>
        /// Final AR-chain estimate for row 1302, read through AR1302. Like the X chain, it stops
        /// after fifteen links with no convergence check.
        /// </summary>
        public double BG1302
        { 
            get
            {
                if (!bBG1302)
                {
                    bBG1302 = true;
                    try
                    {
                        this.vBG1302 = Math.Pow(2*ExcelDouble.Log10(AR1297 * Math.Sqrt((BF1302 + BE1302) / 2)), -2);
                        OnPropertyCached("BG1302");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("BG1302", ex);
                    }
                }
                return this.vBG1302;
            } 
        }
        /// <summary>
        /// A closed form with no iteration: f = (2·log10(D1292/D1298) + 1.14)^-2. For D1292/D1298 =
        /// 1000 this is (2·3 + 1.14)^-2 = 7.14^-2 ≈ 0.0196.
        /// </summary>
        public double D1303
        { 
            get
            {
                if (!bD1303)
                {
                    bD1303 = true;
                    try
                    {
                        // D1292/D1298 is the reciprocal of the ratio inside the roughness term
                        // D1298/3.71/D1292 of row 1304, so the same two cells drive both rows. A
                        // zero D1298 gives an infinite or NaN ratio rather than a
                        // DivideByZeroException, because double division does not raise one.
                        this.vD1303 = Math.Pow(2*ExcelDouble.Log10(D1292/D1298)+1.14, -2);
                        OnPropertyCached("D1303");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("D1303", ex);
                    }
                }
                return this.vD1303;
            } 
        }
        /// <summary>
        /// The same closed form for the X column, using X1292 and X1298. It depends on no row-1302
        /// or row-1304 estimate, so it can be read in any order.
        /// </summary>
        public double X1303
        { 
            get
            {
                if (!bX1303)
                {
                    bX1303 = true;
                    try
                    {
                        this.vX1303 = Math.Pow(2*ExcelDouble.Log10(X1292/X1298)+1.14, -2);
                        OnPropertyCached("X1303");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("X1303", ex);
                    }
                }
                return this.vX1303;
            } 
        }
        /// <summary>
        /// The same closed form for the AR column, using AR1292 and AR1298, and likewise
        /// independent of every iterative chain.
        /// </summary>
        public double AR1303
        { 
            get
            {
                if (!bAR1303)
                {
                    bAR1303 = true;
                    try
                    {
                        this.vAR1303 = Math.Pow(2*ExcelDouble.Log10(AR1292/AR1298)+1.14, -2);
                        OnPropertyCached("AR1303");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AR1303", ex);
                    }
                }
                return this.vAR1303;
            } 
        }
        /// <summary>
        /// The D-column result for row 1304 forwards S1304, the fifteenth Colebrook–White estimate.
        /// The first read evaluates E1304 through S1304.
        /// </summary>
        public double D1304
        { 
            get
            {
                return this.S1304;
            }
        }
        /// <summary>
        /// Seed of the row-1304 D chain, evaluating (−2·log10(2.51/(D1297·√f) +
        /// D1298/(3.71·D1292)))^-2 at f = 0.03. With D1297 = 100000 and D1298/D1292 = 0.0001:
        /// 1.449e-4 + 2.695e-5 = 1.719e-4, log10 = −3.765, so f = 7.530^-2 ≈ 0.0176.
        /// </summary>
        public double E1304
        { 
            get
            {
                if (!bE1304)
                {
                    bE1304 = true;
                    try
                    {
                        // The chained divisions equal 2.51/(D1297·√f) and D1298/(3.71·D1292).
                        // Regrouping them may change rounding in the last bits.
                        this.vE1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt(0.03)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("E1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("E1304", ex);
                    }
                }
                return this.vE1304;
            } 
        }
        /// <summary>
        /// The second estimate averages E1304 with the 0.03 guess. In the example (0.0176 + 0.03)/2
        /// = 0.0238, so 2.51/(100000·0.1543) ≈ 1.627e-4, the sum is 1.896e-4, and f ≈ 7.444^-2 ≈
        /// 0.0180.
        /// </summary>
        public double F1304
        { 
            get
            {
                if (!bF1304)
                {
                    bF1304 = true;
                    try
                    {
                        this.vF1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((E1304+0.03)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("F1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("F1304", ex);
                    }
                }
                return this.vF1304;
            } 
        }
        /// <summary>
        /// The −2 factor in front of the logarithm is squared away by the −2 exponent, so the
        /// result equals the one with +2; only the sign of the intermediate base differs.
        /// </summary>
        public double G1304
        { 
            get
            {
                if (!bG1304)
                {
                    bG1304 = true;
                    try
                    {
                        // The roughness term D1298/3.71/D1292 is recomputed identically in every
                        // link. Only the 2.51 term changes between links, as the averaged √f
                        // moves.
                        this.vG1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((E1304+F1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("G1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("G1304", ex);
                    }
                }
                return this.vG1304;
            } 
        }
        /// <summary>
        /// The left operand F1304 is already cached by G1304's descent, so this link performs just
        /// one new evaluation.
        /// </summary>
        public double H1304
        { 
            get
            {
                if (!bH1304)
                {
                    bH1304 = true;
                    try
                    {
                        this.vH1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((F1304+G1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("H1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("H1304", ex);
                    }
                }
                return this.vH1304;
            } 
        }
        /// <summary>
        /// A zero D1292 makes the roughness term infinite or NaN without a DivideByZeroException,
        /// since floating-point division does not raise one. What follows then depends on
        /// ExcelDouble.Log10.
        /// </summary>
        public double I1304
        { 
            get
            {
                if (!bI1304)
                {
                    bI1304 = true;
                    try
                    {
                        this.vI1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((G1304+H1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("I1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("I1304", ex);
                    }
                }
                return this.vI1304;
            } 
        }
        public double J1304
        { 
            get
            {
                if (!bJ1304)
                {
                    bJ1304 = true;
                    try
                    {
                        this.vJ1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((H1304+I1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("J1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("J1304", ex);
                    }
                }
                return this.vJ1304;
            } 
        }
        /// <summary>
        /// A cold read of S1304 descends through the left operands Q, O, M, K, I, G and E, so the
        /// stack stays near eight getters deep, as in row 1302's X chain.
        /// </summary>
        public double K1304
        { 
            get
            {
                if (!bK1304)
                {
                    bK1304 = true;
                    try
                    {
                        this.vK1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((I1304+J1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("K1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("K1304", ex);
                    }
                }
                return this.vK1304;
            } 
        }
        public double L1304
        { 
            get
            {
                if (!bL1304)
                {
                    bL1304 = true;
                    try
                    {
                        this.vL1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((J1304+K1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("L1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("L1304", ex);
                    }
                }
                return this.vL1304;
            } 
        }
        /// <summary>
        /// This chain has the same fifteen-link length as row 1302's chains. D1304 returns S1304
        /// however close R1304 and S1304 are to each other.
        /// </summary>
        public double M1304
        { 
            get
            {
                if (!bM1304)
                {
                    bM1304 = true;
                    try
                    {
                        this.vM1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((K1304+L1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("M1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("M1304", ex);
                    }
                }
                return this.vM1304;
            } 
        }
        public double N1304
        { 
            get
            {
                if (!bN1304)
                {
                    bN1304 = true;
                    try
                    {
                        this.vN1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((L1304+M1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("N1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("N1304", ex);
                    }
                }
                return this.vN1304;
            } 
        }
        public double O1304
        { 
            get
            {
                if (!bO1304)
                {
                    bO1304 = true;
                    try
                    {
                        this.vO1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((M1304+N1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("O1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("O1304", ex);
                    }
                }
                return this.vO1304;
            } 
        }
        public double P1304
        { 
            get
            {
                if (!bP1304)
                {
                    bP1304 = true;
                    try
                    {
                        this.vP1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((N1304+O1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("P1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("P1304", ex);
                    }
                }
                return this.vP1304;
            } 
        }
        public double Q1304
        { 
            get
            {
                if (!bQ1304)
                {
                    bQ1304 = true;
                    try
                    {
                        this.vQ1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((O1304+P1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("Q1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("Q1304", ex);
                    }
                }
                return this.vQ1304;
            } 
        }
        public double R1304
        { 
            get
            {
                if (!bR1304)
                {
                    bR1304 = true;
                    try
                    {
                        this.vR1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((P1304+Q1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("R1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("R1304", ex);
                    }
                }
                return this.vR1304;
            } 
        }
        /// <summary>
        /// The last D-chain link and the value behind D1304. It reads Q1304 and R1304, the
        /// thirteenth and fourteenth estimates.
        /// </summary>
        public double S1304
        { 
            get
            {
                if (!bS1304)
                {
                    bS1304 = true;
                    try
                    {
                        this.vS1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ D1297 / Math.Sqrt((Q1304+R1304)/2)) +(D1298/ 3.71/D1292)), -2);
                        OnPropertyCached("S1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("S1304", ex);
                    }
                }
                return this.vS1304;
            } 
        }
        /// <summary>
        /// The X-column result for row 1304 forwards AM1304, the fifteenth Colebrook–White estimate
        /// built from X1297, X1298 and X1292. It has no flag or error handling of its own.
        /// </summary>
        public double X1304
        {
            get
            {
                return this.AM1304;
            }
        }
        /// <summary>
        /// Seed of the row-1304 X chain at f = 0.03. It uses the same X1298 and X1292 cells as
        /// X1303, which evaluates the closed form instead.
        /// </summary>
        public double Y1304
        { 
            get
            {
                if (!bY1304)
                {
                    bY1304 = true;
                    try
                    {
                        this.vY1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt(0.03)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("Y1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("Y1304", ex);
                    }
                }
                return this.vY1304;
            } 
        }
        /// <summary>
        /// Averages the seed with the 0.03 guess, playing the part F1304 plays in the D chain.
        /// </summary>
        public double Z1304
        { 
            get
            {
                if (!bZ1304)
                {
                    bZ1304 = true;
                    try
                    {
                        this.vZ1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((Y1304+0.03)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("Z1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("Z1304", ex);
                    }
                }
                return this.vZ1304;
            } 
        }
        /// <summary>
        /// The first link that averages two computed estimates, Y1304 and Z1304. Each later link
        /// shifts that pair one column to the right.
        /// </summary>
        public double AA1304
        { 
            get
            {
                if (!bAA1304)
                {
                    bAA1304 = true;
                    try
                    {
                        this.vAA1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((Y1304+Z1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AA1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AA1304", ex);
                    }
                }
                return this.vAA1304;
            } 
        }
        public double AB1304
        { 
            get
            {
                if (!bAB1304)
                {
                    bAB1304 = true;
                    try
                    {
                        this.vAB1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((Z1304+AA1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AB1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AB1304", ex);
                    }
                }
                return this.vAB1304;
            } 
        }
        /// <summary>
        /// Each link calls OnPropertyCached with its own name as it finishes, so a cold read of
        /// X1304 raises fifteen such notifications in column order, from Y1304 to AM1304.
        /// </summary>
        public double AC1304
        { 
            get
            {
                if (!bAC1304)
                {
                    bAC1304 = true;
                    try
                    {
                        this.vAC1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AA1304+AB1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AC1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AC1304", ex);
                    }
                }
                return this.vAC1304;
            } 
        }
        public double AD1304
        { 
            get
            {
                if (!bAD1304)
                {
                    bAD1304 = true;
                    try
                    {
                        this.vAD1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AB1304+AC1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AD1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AD1304", ex);
                    }
                }
                return this.vAD1304;
            } 
        }
        /// <summary>
        /// If a link throws, its error is reported under its own name and it returns its stored
        /// field. Later links then compute from that stored value.
        /// </summary>
        public double AE1304
        { 
            get
            {
                if (!bAE1304)
                {
                    bAE1304 = true;
                    try
                    {
                        this.vAE1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AC1304+AD1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AE1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AE1304", ex);
                    }
                }
                return this.vAE1304;
            } 
        }
        public double AF1304
        { 
            get
            {
                if (!bAF1304)
                {
                    bAF1304 = true;
                    try
                    {
                        this.vAF1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AD1304+AE1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AF1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AF1304", ex);
                    }
                }
                return this.vAF1304;
            } 
        }
        public double AG1304
        { 
            get
            {
                if (!bAG1304)
                {
                    bAG1304 = true;
                    try
                    {
                        this.vAG1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AE1304+AF1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AG1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AG1304", ex);
                    }
                }
                return this.vAG1304;
            } 
        }
        /// <summary>
        /// Math.Sqrt here receives the mean of two Math.Pow(…, -2) results, which are non-negative
        /// or NaN. No link after the seed passes it a negative finite argument.
        /// </summary>
        public double AH1304
        { 
            get
            {
                if (!bAH1304)
                {
                    bAH1304 = true;
                    try
                    {
                        this.vAH1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AF1304+AG1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AH1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AH1304", ex);
                    }
                }
                return this.vAH1304;
            } 
        }
        public double AI1304
        { 
            get
            {
                if (!bAI1304)
                {
                    bAI1304 = true;
                    try
                    {
                        this.vAI1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AG1304+AH1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AI1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AI1304", ex);
                    }
                }
                return this.vAI1304;
            } 
        }
        public double AJ1304
        { 
            get
            {
                if (!bAJ1304)
                {
                    bAJ1304 = true;
                    try
                    {
                        this.vAJ1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AH1304+AI1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AJ1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AJ1304", ex);
                    }
                }
                return this.vAJ1304;
            } 
        }
        public double AK1304
        { 
            get
            {
                if (!bAK1304)
                {
                    bAK1304 = true;
                    try
                    {
                        this.vAK1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AI1304+AJ1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AK1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AK1304", ex);
                    }
                }
                return this.vAK1304;
            } 
        }
        public double AL1304
        { 
            get
            {
                if (!bAL1304)
                {
                    bAL1304 = true;
                    try
                    {
                        this.vAL1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AJ1304+AK1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AL1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AL1304", ex);
                    }
                }
                return this.vAL1304;
            } 
        }
        /// <summary>
        /// The fifteenth and last X-chain estimate for row 1304, returned through X1304.
        /// </summary>
        public double AM1304
        { 
            get
            {
                if (!bAM1304)
                {
                    bAM1304 = true;
                    try
                    {
                        this.vAM1304 = Math.Pow(-2*ExcelDouble.Log10((2.51/ X1297 / Math.Sqrt((AK1304+AL1304)/2)) +(X1298/ 3.71/X1292)), -2);
                        OnPropertyCached("AM1304");
                    }
                    catch (Exception ex)
                    {                                                
                        OnPropertyError("AM1304", ex);
                    }
                }
                return this.vAM1304;
            } 
        }
        /// <summary>
        /// The AR-column result for row 1304 simply returns BG1304, with no caching or error
        /// handling of its own.
        /// </summary>
        public double AR1304
        {
            get
            {
                return this.BG1304;
            }
        }
    }
}
