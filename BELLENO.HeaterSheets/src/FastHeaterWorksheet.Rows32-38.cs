/*
 * Computes rows 32 to 38 of a heater sheet as double properties that cache lazily in slot and flag
 * fields. Row 32 steps down from AK32 by AQ32, one fifteenth of the span from AA3 to AA32. Rows 33
 * and 34 take per-column differences (row 29 minus row 32, row 30 minus row 31), row 35 forms
 * their log-mean, row 36 splits D325 evenly, row 37 averages rows 29 and 30, and row 38 evaluates
 * a quadratic on row 37. Other cells rescale distant cells by 3600 or by 1/1000, take J35 from the
 * range helper for K35 to M35, or forward one cell. Each cached cell reports through
 * OnPropertyCached on success or OnPropertyError on failure, and reading one cell can compute
 * every uncached cell beneath it.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Cache Slots
        /// <summary>
        /// Each cached formula cell has a value slot here and a matching flag in CacheBits. Cells
        /// with neither, such as AP32, K33, D34 and AR37, forward another cell on every read. A
        /// slot holds the cell's value only after its flag is set; before that it is the default 0.
        /// </summary>
        double vAL32;
        /// <summary>
        /// vAL32 to vAO32 each hold one step of row 32. Each uses AQ32 as it stood when that step
        /// was first computed.
        /// </summary>
        double vAM32;
        double vAN32;
        double vAO32;
        double vAP32;
        /// <summary>
        /// Clearing the flag of AQ32 alone does not refresh AL32 to AO32. Each of those keeps its
        /// own flag and returns its old slot until that flag is cleared too. The same holds along
        /// every chain of cached cells in this class.
        /// </summary>
        double vAQ32;
        /// <summary>
        /// vD33, vE33 and vF33 hold D355, E355 and F355 multiplied by 3600 once they are computed.
        /// </summary>
        double vD33;
        double vE33;
        double vF33;
        double vK33;
        /// <summary>
        /// Fifteen slots, AA to AO, one for each column of row 33. Rows 34 to 37 use the same
        /// fifteen columns, so one column letter ties five slots together.
        /// </summary>
        double vAA33;
        double vAB33;
        double vAC33;
        double vAD33;
        double vAE33;
        double vAF33;
        double vAG33;
        double vAH33;
        double vAI33;
        double vAJ33;
        double vAK33;
        double vAL33;
        double vAM33;
        double vAN33;
        double vAO33;
        double vD34;
        double vE34;
        double vF34;
        /// <summary>
        /// Row 34 slots. The row 35 slot of the same column is computed from this value together
        /// with row 33.
        /// </summary>
        double vAA34;
        double vAB34;
        double vAC34;
        double vAD34;
        double vAE34;
        double vAF34;
        double vAG34;
        double vAH34;
        double vAI34;
        double vAJ34;
        double vAK34;
        double vAL34;
        double vAM34;
        double vAN34;
        double vAO34;
        /// <summary>
        /// vF35 and vK35 to vM35 hold values already divided by 1000. vJ35 holds whatever the range
        /// helper for K35 to M35 returned at the first read.
        /// </summary>
        double vF35;
        double vJ35;
        double vK35;
        double vL35;
        double vM35;
        /// <summary>
        /// Row 35 slots. Each holds the log-mean, or the row 33 value when rows 33 and 34 match
        /// exactly.
        /// </summary>
        double vAA35;
        double vAB35;
        double vAC35;
        double vAD35;
        double vAE35;
        double vAF35;
        double vAG35;
        double vAH35;
        double vAI35;
        double vAJ35;
        double vAK35;
        double vAL35;
        double vAM35;
        double vAN35;
        double vAO35;
        /// <summary>
        /// Row 36 slots, each D325 / 15 once it is filled.
        /// </summary>
        double vAA36;
        double vAB36;
        double vAC36;
        double vAD36;
        double vAE36;
        double vAF36;
        double vAG36;
        double vAH36;
        double vAI36;
        double vAJ36;
        double vAK36;
        double vAL36;
        double vAM36;
        double vAN36;
        double vAO36;
        double vA37;
        /// <summary>
        /// Row 37 slots for the average of rows 29 and 30. AA37 and AB37 are also read by row 38.
        /// </summary>
        double vAA37;
        double vAB37;
        double vAC37;
        double vAD37;
        double vAE37;
        double vAF37;
        double vAG37;
        double vAH37;
        double vAI37;
        double vAJ37;
        double vAK37;
        double vAL37;
        double vAM37;
        double vAN37;
        double vAO37;
        double vAR37;
        double vAS37;
        double vAT37;
        /// <summary>
        /// Row 38 slots for the quadratic results in columns AA and AB.
        /// </summary>
        double vAA38;
        double vAB38;
        #endregion

        #region CacheBits
        /// <summary>
        /// A set flag means the matching slot has been filled or its formula has already failed.
        /// The getter does not recompute until the flag is cleared again.
        /// </summary>
        public bool bAP32;
        public bool bK33;
        public bool bD34;
        public bool bE34;
        public bool bF34;
        public bool bA37;
        public bool bAR37;
        public bool bAS37;
        public bool bAT37;
        #endregion

        #region Main Properties
        /// <summary>
        /// AL32 is the only row 32 cell here that reads AK32. AM32 to AO32 reach AK32 only through
        /// it, so clearing the flag of AL32 is what lets a new AK32 value reach the whole run.
        /// </summary>
        public double AL32
        {
            get
            {
                // The test reads only the flag, never the slot. A cached NaN or 0 is therefore
                // returned as it is and is never taken to mean "not yet computed".
                if (!bAL32)
                {
                    // The flag is set before the formula runs. A getter that comes back to this
                    // cell through a cycle gets the current slot value instead of recursing. A
                    // formula that throws is not retried: the cell keeps its previous value (0 on
                    // first use), and only OnPropertyError is raised. Every cached cell below
                    // follows this pattern.
                    bAL32 = true;
                    // The try covers both the formula and the OnPropertyCached call. If
                    // OnPropertyCached throws, the catch reports an error for AL32 even though
                    // vAL32 already holds the new value.
                    try
                    {
                        // AL32, AM32, AN32 and AO32 each subtract the same AQ32 from the column
                        // before them, so the row changes by equal steps. Example: AK32 = 110 and
                        // AQ32 = 10 give 100, 90, 80 and 70. Reading AO32 first pulls in the whole
                        // chain back to AK32.
                        vAL32 = AK32 - AQ32;
                        // OnPropertyCached is reached only when the formula finished without
                        // throwing. A failed cell reports the error once and never reports a
                        // cached value.
                        OnPropertyCached("AL32");
                    }
                    catch (Exception e)
                    {
                        // The catch does not rethrow. A caller of AL32 therefore always gets a
                        // number back, whether or not the formula failed.
                        OnPropertyError("AL32",e);
                    }
                }
                return vAL32;
            }
        }
        /// <summary>
        /// Two steps from AK32: AM32 = AK32 − 2 × AQ32. Example: 110 − 20 = 90.
        /// </summary>
        public double AM32
        {
            get
            {
                if (!bAM32)
                {
                    bAM32 = true;
                    try
                    {
                        vAM32 = AL32 - AQ32;
                        OnPropertyCached("AM32");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AM32",e);
                    }
                }
                return vAM32;
            }
        }
        /// <summary>
        /// Three steps from AK32: AN32 = AK32 − 3 × AQ32.
        /// </summary>
        public double AN32
        {
            get
            {
                if (!bAN32)
                {
                    bAN32 = true;
                    try
                    {
                        vAN32 = AM32 - AQ32;
                        OnPropertyCached("AN32");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AN32",e);
                    }
                }
                return vAN32;
            }
        }
        /// <summary>
        /// Four steps from AK32: AO32 = AK32 − 4 × AQ32, which equals AK32 − 4 × (AA32 − AA3) / 15.
        /// AO32 also feeds AO33, so reading AO33 first starts this chain.
        /// </summary>
        public double AO32
        {
            get
            {
                if (!bAO32)
                {
                    bAO32 = true;
                    try
                    {
                        // AN32 and AQ32 each catch their own errors, so a failure inside them
                        // never reaches this try. AO32 then caches a value built from their
                        // fallback slots, which are 0 on first use, and reports it through
                        // OnPropertyCached as a success.
                        vAO32 = AN32 - AQ32;
                        OnPropertyCached("AO32");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AO32",e);
                    }
                }
                return vAO32;
            }
        }
        public double AP32
        {
            get
            {
                // AP32 has no slot or flag and returns AA3 on every read. AQ32 reads it once, when
                // AQ32 is first cached.
                return AA3;
            }
        }
        /// <summary>
        /// The 15d divisor keeps the division in floating point. It matches the fifteen columns AA
        /// to AO and the divisor used in row 36.
        /// </summary>
        public double AQ32
        {
            get
            {
                if (!bAQ32)
                {
                    bAQ32 = true;
                    // Subtracting and dividing doubles does not throw. This catch is therefore
                    // reached only if reading AA32 or AA3 throws, and AA3 arrives through AP32,
                    // which has no catch of its own.
                    try
                    {
                        // Splits the span from AP32 (which reads AA3) to AA32 into 15 equal steps.
                        // Example: AA32 = 300 and AA3 = 150 give a step of 10. If AA32 is below
                        // AA3 the step is negative and the stepped columns climb instead of fall.
                        // A zero span makes AL32 to AO32 all equal AK32.
                        vAQ32 = (AA32 - AP32) / 15d;
                        OnPropertyCached("AQ32");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AQ32",e);
                    }
                }
                return vAQ32;
            }
        }
        /// <summary>
        /// D355 is read only at the first access. A NaN from D355 is cached as NaN, and a throw
        /// from it leaves 0 in vD33.
        /// </summary>
        public double D33
        {
            get
            {
                if (!bD33)
                {
                    bD33 = true;
                    try
                    {
                        // Scales D355 by 3600. Example: 0.25 becomes 900. E33 and F33 apply the
                        // same factor to E355 and F355.
                        vD33 = D355 * 3600d;
                        OnPropertyCached("D33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("D33",e);
                    }
                }
                return vD33;
            }
        }
        /// <summary>
        /// E33 follows D33 with E355. Example: 0.5 becomes 1800.
        /// </summary>
        public double E33
        {
            get
            {
                if (!bE33)
                {
                    bE33 = true;
                    try
                    {
                        vE33 = E355 * 3600d;
                        OnPropertyCached("E33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("E33",e);
                    }
                }
                return vE33;
            }
        }
        /// <summary>
        /// F33 applies the same factor to F355. Example: F355 = 1/3600 gives about 1.
        /// </summary>
        public double F33
        {
            get
            {
                if (!bF33)
                {
                    bF33 = true;
                    try
                    {
                        vF33 = F355 * 3600d;
                        OnPropertyCached("F33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("F33",e);
                    }
                }
                return vF33;
            }
        }
        public double K33
        {
            get
            {
                // K33 has no cache of its own and returns G39 on every read.
                return G39;
            }
        }
        public double AA33
        {
            get
            {
                if (!bAA33)
                {
                    bAA33 = true;
                    try
                    {
                        // Row 33 is row 29 minus row 32 in each column. Example: 250 - 210 = 40.
                        // The sign matters, because row 35 takes the logarithm of row 33 divided
                        // by row 34.
                        vAA33 = AA29 - AA32;
                        OnPropertyCached("AA33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA33",e);
                    }
                }
                return vAA33;
            }
        }
        /// <summary>
        /// Each row 33 cell reads only rows 29 and 32 of its own column. Columns AB to AK do not
        /// depend on one another, so they can be read in any order and give the same results.
        /// </summary>
        public double AB33
        {
            get
            {
                if (!bAB33)
                {
                    bAB33 = true;
                    try
                    {
                        vAB33 = AB29 - AB32;
                        OnPropertyCached("AB33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB33",e);
                    }
                }
                return vAB33;
            }
        }
        public double AC33
        {
            get
            {
                if (!bAC33)
                {
                    bAC33 = true;
                    try
                    {
                        vAC33 = AC29 - AC32;
                        OnPropertyCached("AC33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AC33",e);
                    }
                }
                return vAC33;
            }
        }
        public double AD33
        {
            get
            {
                if (!bAD33)
                {
                    bAD33 = true;
                    try
                    {
                        vAD33 = AD29 - AD32;
                        OnPropertyCached("AD33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD33",e);
                    }
                }
                return vAD33;
            }
        }
        public double AE33
        {
            get
            {
                if (!bAE33)
                {
                    bAE33 = true;
                    try
                    {
                        vAE33 = AE29 - AE32;
                        OnPropertyCached("AE33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AE33",e);
                    }
                }
                return vAE33;
            }
        }
        public double AF33
        {
            get
            {
                if (!bAF33)
                {
                    bAF33 = true;
                    try
                    {
                        // If row 29 or row 32 reads NaN, the difference is NaN. The equality test
                        // in row 35 is then false, so that column uses the log branch, and the NaN
                        // carries through it.
                        vAF33 = AF29 - AF32;
                        OnPropertyCached("AF33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF33",e);
                    }
                }
                return vAF33;
            }
        }
        public double AG33
        {
            get
            {
                if (!bAG33)
                {
                    bAG33 = true;
                    try
                    {
                        vAG33 = AG29 - AG32;
                        OnPropertyCached("AG33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AG33",e);
                    }
                }
                return vAG33;
            }
        }
        public double AH33
        {
            get
            {
                if (!bAH33)
                {
                    bAH33 = true;
                    try
                    {
                        vAH33 = AH29 - AH32;
                        OnPropertyCached("AH33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH33",e);
                    }
                }
                return vAH33;
            }
        }
        public double AI33
        {
            get
            {
                if (!bAI33)
                {
                    bAI33 = true;
                    try
                    {
                        vAI33 = AI29 - AI32;
                        OnPropertyCached("AI33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AI33",e);
                    }
                }
                return vAI33;
            }
        }
        public double AJ33
        {
            get
            {
                if (!bAJ33)
                {
                    bAJ33 = true;
                    try
                    {
                        vAJ33 = AJ29 - AJ32;
                        OnPropertyCached("AJ33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ33",e);
                    }
                }
                return vAJ33;
            }
        }
        public double AK33
        {
            get
            {
                if (!bAK33)
                {
                    bAK33 = true;
                    try
                    {
                        vAK33 = AK29 - AK32;
                        OnPropertyCached("AK33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AK33",e);
                    }
                }
                return vAK33;
            }
        }
        /// <summary>
        /// AL33 to AO33 take row 32 from the stepped cells AL32 to AO32. Reading AO33 first
        /// therefore computes AQ32 and the chain from AL32. Example: AO29 = 100 with AO32 = 70
        /// gives 30.
        /// </summary>
        public double AL33
        {
            get
            {
                if (!bAL33)
                {
                    bAL33 = true;
                    try
                    {
                        vAL33 = AL29 - AL32;
                        OnPropertyCached("AL33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AL33",e);
                    }
                }
                return vAL33;
            }
        }
        public double AM33
        {
            get
            {
                if (!bAM33)
                {
                    bAM33 = true;
                    try
                    {
                        vAM33 = AM29 - AM32;
                        OnPropertyCached("AM33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AM33",e);
                    }
                }
                return vAM33;
            }
        }
        public double AN33
        {
            get
            {
                if (!bAN33)
                {
                    bAN33 = true;
                    try
                    {
                        vAN33 = AN29 - AN32;
                        OnPropertyCached("AN33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AN33",e);
                    }
                }
                return vAN33;
            }
        }
        public double AO33
        {
            get
            {
                if (!bAO33)
                {
                    bAO33 = true;
                    try
                    {
                        vAO33 = AO29 - AO32;
                        OnPropertyCached("AO33");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AO33",e);
                    }
                }
                return vAO33;
            }
        }
        /// <summary>
        /// D34, E34 and F34 forward D356, E356 and F356 on every read, without a slot or flag.
        /// </summary>
        public double D34
        {
            get
            {
                return D356;
            }
        }
        public double E34
        {
            get
            {
                return E356;
            }
        }
        public double F34
        {
            get
            {
                return F356;
            }
        }
        public double AA34
        {
            get
            {
                if (!bAA34)
                {
                    bAA34 = true;
                    try
                    {
                        // Row 34 is row 30 minus row 31 in each column, and is the second
                        // difference fed into row 35. Example: 180 - 160 = 20. It should carry the
                        // same sign as row 33 for the logarithm in row 35 to be real.
                        vAA34 = AA30 - AA31;
                        OnPropertyCached("AA34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA34",e);
                    }
                }
                return vAA34;
            }
        }
        public double AB34
        {
            get
            {
                if (!bAB34)
                {
                    bAB34 = true;
                    try
                    {
                        vAB34 = AB30 - AB31;
                        OnPropertyCached("AB34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB34",e);
                    }
                }
                return vAB34;
            }
        }
        public double AC34
        {
            get
            {
                if (!bAC34)
                {
                    bAC34 = true;
                    try
                    {
                        vAC34 = AC30 - AC31;
                        OnPropertyCached("AC34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AC34",e);
                    }
                }
                return vAC34;
            }
        }
        public double AD34
        {
            get
            {
                if (!bAD34)
                {
                    bAD34 = true;
                    try
                    {
                        vAD34 = AD30 - AD31;
                        OnPropertyCached("AD34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD34",e);
                    }
                }
                return vAD34;
            }
        }
        public double AE34
        {
            get
            {
                if (!bAE34)
                {
                    bAE34 = true;
                    try
                    {
                        vAE34 = AE30 - AE31;
                        OnPropertyCached("AE34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AE34",e);
                    }
                }
                return vAE34;
            }
        }
        public double AF34
        {
            get
            {
                if (!bAF34)
                {
                    bAF34 = true;
                    try
                    {
                        vAF34 = AF30 - AF31;
                        OnPropertyCached("AF34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF34",e);
                    }
                }
                return vAF34;
            }
        }
        public double AG34
        {
            get
            {
                if (!bAG34)
                {
                    bAG34 = true;
                    try
                    {
                        vAG34 = AG30 - AG31;
                        OnPropertyCached("AG34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AG34",e);
                    }
                }
                return vAG34;
            }
        }
        public double AH34
        {
            get
            {
                if (!bAH34)
                {
                    bAH34 = true;
                    try
                    {
                        vAH34 = AH30 - AH31;
                        OnPropertyCached("AH34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH34",e);
                    }
                }
                return vAH34;
            }
        }
        public double AI34
        {
            get
            {
                if (!bAI34)
                {
                    bAI34 = true;
                    try
                    {
                        vAI34 = AI30 - AI31;
                        OnPropertyCached("AI34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AI34",e);
                    }
                }
                return vAI34;
            }
        }
        public double AJ34
        {
            get
            {
                if (!bAJ34)
                {
                    bAJ34 = true;
                    try
                    {
                        vAJ34 = AJ30 - AJ31;
                        OnPropertyCached("AJ34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ34",e);
                    }
                }
                return vAJ34;
            }
        }
        public double AK34
        {
            get
            {
                if (!bAK34)
                {
                    bAK34 = true;
                    try
                    {
                        vAK34 = AK30 - AK31;
                        OnPropertyCached("AK34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AK34",e);
                    }
                }
                return vAK34;
            }
        }
        /// <summary>
        /// AL34 reads AL30 and AL31, and neither is computed here. Unlike AL33, it never starts the
        /// row 32 chain.
        /// </summary>
        public double AL34
        {
            get
            {
                if (!bAL34)
                {
                    bAL34 = true;
                    try
                    {
                        vAL34 = AL30 - AL31;
                        OnPropertyCached("AL34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AL34",e);
                    }
                }
                return vAL34;
            }
        }
        public double AM34
        {
            get
            {
                if (!bAM34)
                {
                    bAM34 = true;
                    try
                    {
                        vAM34 = AM30 - AM31;
                        OnPropertyCached("AM34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AM34",e);
                    }
                }
                return vAM34;
            }
        }
        public double AN34
        {
            get
            {
                if (!bAN34)
                {
                    bAN34 = true;
                    try
                    {
                        vAN34 = AN30 - AN31;
                        OnPropertyCached("AN34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AN34",e);
                    }
                }
                return vAN34;
            }
        }
        public double AO34
        {
            get
            {
                if (!bAO34)
                {
                    bAO34 = true;
                    try
                    {
                        vAO34 = AO30 - AO31;
                        OnPropertyCached("AO34");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AO34",e);
                    }
                }
                return vAO34;
            }
        }
        public double F35
        {
            get
            {
                if (!bF35)
                {
                    bF35 = true;
                    try
                    {
                        // Divides F357 by 1000. Example: 2500 becomes 2.5.
                        vF35 = F357 / 1000d;
                        OnPropertyCached("F35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("F35",e);
                    }
                }
                return vF35;
            }
        }
        /// <summary>
        /// J35 caches the helper's result at its first read. A later change in K35, L35 or M35
        /// reaches J35 only after the flag of J35 is cleared as well.
        /// </summary>
        public double J35
        {
            get
            {
                if (!bJ35)
                {
                    bJ35 = true;
                    try
                    {
                        // The helper is called once per computation of J35. It runs the same way
                        // whether or not K35, L35 and M35 are already cached.
                        vJ35 = Sum_Range_K35_M35();
                        OnPropertyCached("J35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("J35",e);
                    }
                }
                return vJ35;
            }
        }
        public double K35
        {
            get
            {
                if (!bK35)
                {
                    bK35 = true;
                    try
                    {
                        // Same division by 1000 as F35. K35, L35 and M35 apply it to F1309, D1333
                        // and D1357. Example: 1200 becomes 1.2.
                        vK35 = F1309 / 1000d;
                        OnPropertyCached("K35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("K35",e);
                    }
                }
                return vK35;
            }
        }
        public double L35
        {
            get
            {
                if (!bL35)
                {
                    bL35 = true;
                    try
                    {
                        // D1333 / 1000. Example: 800 becomes 0.8.
                        vL35 = D1333 / 1000d;
                        OnPropertyCached("L35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("L35",e);
                    }
                }
                return vL35;
            }
        }
        public double M35
        {
            get
            {
                if (!bM35)
                {
                    bM35 = true;
                    try
                    {
                        // M35 treats D1357 the same way. K35, L35 and M35 are the cells named by
                        // the range helper that J35 calls.
                        vM35 = D1357 / 1000d;
                        OnPropertyCached("M35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("M35",e);
                    }
                }
                return vM35;
            }
        }
        public double AA35
        {
            get
            {
                if (!bAA35)
                {
                    bAA35 = true;
                    // The flag argument comes from an exact == test turned into 1 or 0, so values
                    // that differ only in the last bits of precision take the log branch.
                    try
                    {
                        // Log-mean of the two differences in rows 33 and 34. When they are exactly
                        // equal, the formula's limit is the difference itself, so AA33 is kept.
                        // Example: 40 and 20 give 20 / ln 2, about 28.85. Every column AB to AO
                        // repeats this with its own rows 33 and 34.
                        vAA35 = ExcelDouble.If(AA33 == AA34 ? 1 : 0, AA33, (AA33 - AA34) / ExcelDouble.Ln(AA33 / AA34));
                        OnPropertyCached("AA35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA35",e);
                    }
                }
                return vAA35;
            }
        }
        /// <summary>
        /// When both differences are negative the ratio is still positive. Example: −40 and −20
        /// give −20 / ln 2, about −28.85.
        /// </summary>
        public double AB35
        {
            get
            {
                if (!bAB35)
                {
                    bAB35 = true;
                    try
                    {
                        // C# evaluates all three arguments before ExcelDouble.If runs. The log
                        // branch is therefore computed even when AB33 equals AB34, in which case
                        // it divides 0 by the logarithm of 1. A throw from that branch would reach
                        // the catch even in the equal case.
                        vAB35 = ExcelDouble.If(AB33 == AB34 ? 1 : 0, AB33, (AB33 - AB34) / ExcelDouble.Ln(AB33 / AB34));
                        OnPropertyCached("AB35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB35",e);
                    }
                }
                return vAB35;
            }
        }
        public double AC35
        {
            get
            {
                if (!bAC35)
                {
                    bAC35 = true;
                    try
                    {
                        vAC35 = ExcelDouble.If(AC33 == AC34 ? 1 : 0, AC33, (AC33 - AC34) / ExcelDouble.Ln(AC33 / AC34));
                        OnPropertyCached("AC35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AC35",e);
                    }
                }
                return vAC35;
            }
        }
        /// <summary>
        /// Because equality is exact, 40 and 39.999 take the log branch. They give about 39.9995,
        /// close to the value the equal case would keep.
        /// </summary>
        public double AD35
        {
            get
            {
                if (!bAD35)
                {
                    bAD35 = true;
                    try
                    {
                        vAD35 = ExcelDouble.If(AD33 == AD34 ? 1 : 0, AD33, (AD33 - AD34) / ExcelDouble.Ln(AD33 / AD34));
                        OnPropertyCached("AD35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD35",e);
                    }
                }
                return vAD35;
            }
        }
        public double AE35
        {
            get
            {
                if (!bAE35)
                {
                    bAE35 = true;
                    try
                    {
                        vAE35 = ExcelDouble.If(AE33 == AE34 ? 1 : 0, AE33, (AE33 - AE34) / ExcelDouble.Ln(AE33 / AE34));
                        OnPropertyCached("AE35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AE35",e);
                    }
                }
                return vAE35;
            }
        }
        public double AF35
        {
            get
            {
                if (!bAF35)
                {
                    bAF35 = true;
                    try
                    {
                        vAF35 = ExcelDouble.If(AF33 == AF34 ? 1 : 0, AF33, (AF33 - AF34) / ExcelDouble.Ln(AF33 / AF34));
                        OnPropertyCached("AF35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF35",e);
                    }
                }
                return vAF35;
            }
        }
        public double AG35
        {
            get
            {
                if (!bAG35)
                {
                    bAG35 = true;
                    try
                    {
                        vAG35 = ExcelDouble.If(AG33 == AG34 ? 1 : 0, AG33, (AG33 - AG34) / ExcelDouble.Ln(AG33 / AG34));
                        OnPropertyCached("AG35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AG35",e);
                    }
                }
                return vAG35;
            }
        }
        /// <summary>
        /// A NaN in row 33 or row 34 makes the equality test false. The NaN then passes through the
        /// log branch into the cached value.
        /// </summary>
        public double AH35
        {
            get
            {
                if (!bAH35)
                {
                    bAH35 = true;
                    try
                    {
                        vAH35 = ExcelDouble.If(AH33 == AH34 ? 1 : 0, AH33, (AH33 - AH34) / ExcelDouble.Ln(AH33 / AH34));
                        OnPropertyCached("AH35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH35",e);
                    }
                }
                return vAH35;
            }
        }
        public double AI35
        {
            get
            {
                if (!bAI35)
                {
                    bAI35 = true;
                    try
                    {
                        vAI35 = ExcelDouble.If(AI33 == AI34 ? 1 : 0, AI33, (AI33 - AI34) / ExcelDouble.Ln(AI33 / AI34));
                        OnPropertyCached("AI35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AI35",e);
                    }
                }
                return vAI35;
            }
        }
        public double AJ35
        {
            get
            {
                if (!bAJ35)
                {
                    bAJ35 = true;
                    try
                    {
                        vAJ35 = ExcelDouble.If(AJ33 == AJ34 ? 1 : 0, AJ33, (AJ33 - AJ34) / ExcelDouble.Ln(AJ33 / AJ34));
                        OnPropertyCached("AJ35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ35",e);
                    }
                }
                return vAJ35;
            }
        }
        public double AK35
        {
            get
            {
                if (!bAK35)
                {
                    bAK35 = true;
                    try
                    {
                        vAK35 = ExcelDouble.If(AK33 == AK34 ? 1 : 0, AK33, (AK33 - AK34) / ExcelDouble.Ln(AK33 / AK34));
                        OnPropertyCached("AK35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AK35",e);
                    }
                }
                return vAK35;
            }
        }
        /// <summary>
        /// AL35 to AO35 depend on the row 32 chain through row 33. The first read of AO35, if
        /// nothing is cached yet, computes AQ32, AL32 to AO32, AO33 and AO34 before its own formula
        /// runs.
        /// </summary>
        public double AL35
        {
            get
            {
                if (!bAL35)
                {
                    bAL35 = true;
                    try
                    {
                        vAL35 = ExcelDouble.If(AL33 == AL34 ? 1 : 0, AL33, (AL33 - AL34) / ExcelDouble.Ln(AL33 / AL34));
                        OnPropertyCached("AL35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AL35",e);
                    }
                }
                return vAL35;
            }
        }
        public double AM35
        {
            get
            {
                if (!bAM35)
                {
                    bAM35 = true;
                    try
                    {
                        vAM35 = ExcelDouble.If(AM33 == AM34 ? 1 : 0, AM33, (AM33 - AM34) / ExcelDouble.Ln(AM33 / AM34));
                        OnPropertyCached("AM35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AM35",e);
                    }
                }
                return vAM35;
            }
        }
        public double AN35
        {
            get
            {
                if (!bAN35)
                {
                    bAN35 = true;
                    try
                    {
                        vAN35 = ExcelDouble.If(AN33 == AN34 ? 1 : 0, AN33, (AN33 - AN34) / ExcelDouble.Ln(AN33 / AN34));
                        OnPropertyCached("AN35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AN35",e);
                    }
                }
                return vAN35;
            }
        }
        public double AO35
        {
            get
            {
                if (!bAO35)
                {
                    bAO35 = true;
                    try
                    {
                        vAO35 = ExcelDouble.If(AO33 == AO34 ? 1 : 0, AO33, (AO33 - AO34) / ExcelDouble.Ln(AO33 / AO34));
                        OnPropertyCached("AO35");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AO35",e);
                    }
                }
                return vAO35;
            }
        }
        public double AA36
        {
            get
            {
                if (!bAA36)
                {
                    bAA36 = true;
                    try
                    {
                        // All fifteen columns AA to AO hold the same share, D325 / 15. Summing the
                        // row therefore gives D325 back. Example: D325 = 45 gives 3 in each
                        // column, and fifteen columns sum to 45. Each column still has its own
                        // slot and flag, so each caches its own copy.
                        vAA36 = D325 / 15d;
                        OnPropertyCached("AA36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA36",e);
                    }
                }
                return vAA36;
            }
        }
        /// <summary>
        /// Each column reads D325 on its own. A later change to D325 reaches a column only after
        /// that column's flag is cleared.
        /// </summary>
        public double AB36
        {
            get
            {
                if (!bAB36)
                {
                    bAB36 = true;
                    try
                    {
                        vAB36 = D325 / 15d;
                        OnPropertyCached("AB36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB36",e);
                    }
                }
                return vAB36;
            }
        }
        public double AC36
        {
            get
            {
                if (!bAC36)
                {
                    bAC36 = true;
                    try
                    {
                        vAC36 = D325 / 15d;
                        OnPropertyCached("AC36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AC36",e);
                    }
                }
                return vAC36;
            }
        }
        public double AD36
        {
            get
            {
                if (!bAD36)
                {
                    bAD36 = true;
                    try
                    {
                        vAD36 = D325 / 15d;
                        OnPropertyCached("AD36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD36",e);
                    }
                }
                return vAD36;
            }
        }
        public double AE36
        {
            get
            {
                if (!bAE36)
                {
                    bAE36 = true;
                    try
                    {
                        vAE36 = D325 / 15d;
                        OnPropertyCached("AE36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AE36",e);
                    }
                }
                return vAE36;
            }
        }
        public double AF36
        {
            get
            {
                if (!bAF36)
                {
                    bAF36 = true;
                    try
                    {
                        vAF36 = D325 / 15d;
                        OnPropertyCached("AF36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF36",e);
                    }
                }
                return vAF36;
            }
        }
        public double AG36
        {
            get
            {
                if (!bAG36)
                {
                    bAG36 = true;
                    try
                    {
                        vAG36 = D325 / 15d;
                        OnPropertyCached("AG36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AG36",e);
                    }
                }
                return vAG36;
            }
        }
        public double AH36
        {
            get
            {
                if (!bAH36)
                {
                    bAH36 = true;
                    try
                    {
                        vAH36 = D325 / 15d;
                        OnPropertyCached("AH36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH36",e);
                    }
                }
                return vAH36;
            }
        }
        public double AI36
        {
            get
            {
                if (!bAI36)
                {
                    bAI36 = true;
                    try
                    {
                        vAI36 = D325 / 15d;
                        OnPropertyCached("AI36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AI36",e);
                    }
                }
                return vAI36;
            }
        }
        public double AJ36
        {
            get
            {
                if (!bAJ36)
                {
                    bAJ36 = true;
                    try
                    {
                        vAJ36 = D325 / 15d;
                        OnPropertyCached("AJ36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ36",e);
                    }
                }
                return vAJ36;
            }
        }
        public double AK36
        {
            get
            {
                if (!bAK36)
                {
                    bAK36 = true;
                    try
                    {
                        vAK36 = D325 / 15d;
                        OnPropertyCached("AK36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AK36",e);
                    }
                }
                return vAK36;
            }
        }
        public double AL36
        {
            get
            {
                if (!bAL36)
                {
                    bAL36 = true;
                    try
                    {
                        vAL36 = D325 / 15d;
                        OnPropertyCached("AL36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AL36",e);
                    }
                }
                return vAL36;
            }
        }
        public double AM36
        {
            get
            {
                if (!bAM36)
                {
                    bAM36 = true;
                    try
                    {
                        vAM36 = D325 / 15d;
                        OnPropertyCached("AM36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AM36",e);
                    }
                }
                return vAM36;
            }
        }
        public double AN36
        {
            get
            {
                if (!bAN36)
                {
                    bAN36 = true;
                    try
                    {
                        vAN36 = D325 / 15d;
                        OnPropertyCached("AN36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AN36",e);
                    }
                }
                return vAN36;
            }
        }
        /// <summary>
        /// D325 = 0 puts 0 in every column of the row, and a NaN D325 puts NaN in all fifteen.
        /// </summary>
        public double AO36
        {
            get
            {
                if (!bAO36)
                {
                    bAO36 = true;
                    try
                    {
                        vAO36 = D325 / 15d;
                        OnPropertyCached("AO36");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AO36",e);
                    }
                }
                return vAO36;
            }
        }
        public double A37
        {
            get
            {
                // A37 is always NaN. Any formula that reads it yields NaN, which carries through
                // arithmetic. Comparisons against it are false, including A37 == A37.
                return double.NaN;
            }
        }
        public double AA37
        {
            get
            {
                if (!bAA37)
                {
                    bAA37 = true;
                    try
                    {
                        // Arithmetic mean of rows 29 and 30 in the same column. Example: 200 and
                        // 100 give 150. Row 38 reads this value, so an error here gives row 38 a
                        // default or previous average.
                        vAA37 = (AA29 + AA30) / 2d;
                        OnPropertyCached("AA37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA37",e);
                    }
                }
                return vAA37;
            }
        }
        /// <summary>
        /// Rows 29 and 30 are also the first operands of rows 33 and 34 in the same column. Row 37
        /// therefore averages the two values that those differences start from.
        /// </summary>
        public double AB37
        {
            get
            {
                if (!bAB37)
                {
                    bAB37 = true;
                    try
                    {
                        vAB37 = (AB29 + AB30) / 2d;
                        OnPropertyCached("AB37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB37",e);
                    }
                }
                return vAB37;
            }
        }
        public double AC37
        {
            get
            {
                if (!bAC37)
                {
                    bAC37 = true;
                    try
                    {
                        vAC37 = (AC29 + AC30) / 2d;
                        OnPropertyCached("AC37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AC37",e);
                    }
                }
                return vAC37;
            }
        }
        public double AD37
        {
            get
            {
                if (!bAD37)
                {
                    bAD37 = true;
                    try
                    {
                        vAD37 = (AD29 + AD30) / 2d;
                        OnPropertyCached("AD37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AD37",e);
                    }
                }
                return vAD37;
            }
        }
        public double AE37
        {
            get
            {
                if (!bAE37)
                {
                    bAE37 = true;
                    try
                    {
                        vAE37 = (AE29 + AE30) / 2d;
                        OnPropertyCached("AE37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AE37",e);
                    }
                }
                return vAE37;
            }
        }
        public double AF37
        {
            get
            {
                if (!bAF37)
                {
                    bAF37 = true;
                    try
                    {
                        vAF37 = (AF29 + AF30) / 2d;
                        OnPropertyCached("AF37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AF37",e);
                    }
                }
                return vAF37;
            }
        }
        public double AG37
        {
            get
            {
                if (!bAG37)
                {
                    bAG37 = true;
                    try
                    {
                        vAG37 = (AG29 + AG30) / 2d;
                        OnPropertyCached("AG37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AG37",e);
                    }
                }
                return vAG37;
            }
        }
        public double AH37
        {
            get
            {
                if (!bAH37)
                {
                    bAH37 = true;
                    try
                    {
                        vAH37 = (AH29 + AH30) / 2d;
                        OnPropertyCached("AH37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AH37",e);
                    }
                }
                return vAH37;
            }
        }
        public double AI37
        {
            get
            {
                if (!bAI37)
                {
                    bAI37 = true;
                    try
                    {
                        vAI37 = (AI29 + AI30) / 2d;
                        OnPropertyCached("AI37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AI37",e);
                    }
                }
                return vAI37;
            }
        }
        /// <summary>
        /// When the two values have opposite signs the average can land between them near zero.
        /// Example: 100 and −40 give 30.
        /// </summary>
        public double AJ37
        {
            get
            {
                if (!bAJ37)
                {
                    bAJ37 = true;
                    try
                    {
                        vAJ37 = (AJ29 + AJ30) / 2d;
                        OnPropertyCached("AJ37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AJ37",e);
                    }
                }
                return vAJ37;
            }
        }
        public double AK37
        {
            get
            {
                if (!bAK37)
                {
                    bAK37 = true;
                    try
                    {
                        vAK37 = (AK29 + AK30) / 2d;
                        OnPropertyCached("AK37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AK37",e);
                    }
                }
                return vAK37;
            }
        }
        public double AL37
        {
            get
            {
                if (!bAL37)
                {
                    bAL37 = true;
                    try
                    {
                        vAL37 = (AL29 + AL30) / 2d;
                        OnPropertyCached("AL37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AL37",e);
                    }
                }
                return vAL37;
            }
        }
        public double AM37
        {
            get
            {
                if (!bAM37)
                {
                    bAM37 = true;
                    try
                    {
                        vAM37 = (AM29 + AM30) / 2d;
                        OnPropertyCached("AM37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AM37",e);
                    }
                }
                return vAM37;
            }
        }
        public double AN37
        {
            get
            {
                if (!bAN37)
                {
                    bAN37 = true;
                    try
                    {
                        vAN37 = (AN29 + AN30) / 2d;
                        OnPropertyCached("AN37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AN37",e);
                    }
                }
                return vAN37;
            }
        }
        public double AO37
        {
            get
            {
                if (!bAO37)
                {
                    bAO37 = true;
                    try
                    {
                        vAO37 = (AO29 + AO30) / 2d;
                        OnPropertyCached("AO37");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AO37",e);
                    }
                }
                return vAO37;
            }
        }
        public double AR37
        {
            get
            {
                // AR37, AS37 and AT37 forward AA1, E1525 and X1309 on every read, without a slot
                // or flag.
                return AA1;
            }
        }
        public double AS37
        {
            get
            {
                return E1525;
            }
        }
        public double AT37
        {
            get
            {
                return X1309;
            }
        }
        public double AA38
        {
            get
            {
                if (!bAA38)
                {
                    bAA38 = true;
                    try
                    {
                        // Quadratic in the column average from row 37, with the shared
                        // coefficients AS42, AS43 and AS44. Example: AS42 = 0.001, AS43 = 0.5,
                        // AS44 = 10 and AA37 = 150 give 22.5 + 75 + 10 = 107.5. AB38 uses the same
                        // coefficients with AB37.
                        vAA38 = AS42 * Math.Pow(AA37, 2d) + (AS43 * AA37) + AS44;
                        OnPropertyCached("AA38");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AA38",e);
                    }
                }
                return vAA38;
            }
        }
        /// <summary>
        /// Row 38 reads AS42, AS43 and AS44 only at its first computation. A later change to those
        /// coefficients leaves AA38 and AB38 unchanged until their own flags are cleared.
        /// </summary>
        public double AB38
        {
            get
            {
                if (!bAB38)
                {
                    bAB38 = true;
                    try
                    {
                        // Squaring makes a negative average contribute a positive first term.
                        // Example: AB37 = −10 with AS42 = 0.001, AS43 = 0.5 and AS44 = 10 gives
                        // 0.1 − 5 + 10 = 5.1.
                        vAB38 = AS42 * Math.Pow(AB37, 2d) + (AS43 * AB37) + AS44;
                        OnPropertyCached("AB38");
                    }
                    catch (Exception e)
                    {
                        OnPropertyError("AB38",e);
                    }
                }
                return vAB38;
            }
        }
        #endregion
        
    }
}
