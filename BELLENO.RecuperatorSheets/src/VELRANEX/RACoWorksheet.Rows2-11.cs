/*
 * Evaluates part of the RACo worksheet, rows 2 to 11, as double properties that each stand for one
 * cell formula. A computed getter checks its b-prefixed flag, sets it, runs the formula inside a
 * try block and stores the result in its v-prefixed field, so each cell is worked out at most
 * once. Plain getters only forward another cell on every read. Cells pull their inputs on demand,
 * so reading AP11 walks back through rows 10, 9, 8, 7 and 5 and fills their caches along the way.
 * Some cells read the linked VELRANEX_Wi sheet through mWorkbook.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    // -------------------------------------------------------
    // RACo worksheet
    // -------------------------------------------------------
    public partial class RACoWorksheet : FastSpreadsheet
    {
        #region Calculated variables

        #region AP2

        // RAC!AP2 - [11/17/2012]
        public double AP2
        {
            // Every cached getter in this file has this same shape: check the flag, set it,
            // compute inside try, then return the field. Only the formula changes from cell to
            // cell, so the notes on AP2 apply to each of them.
            get
            {
                // The flag decides whether to compute, not the stored value, so a result that is
                // legitimately zero is not worked out again on every read.
                if (!bAP2)
                {
                    // The flag is raised before the formula runs. A chain of reads that loops back
                    // to AP2 while it is still being computed returns the current vAP2 instead of
                    // recursing without end. A formula that throws is not tried again on later
                    // reads.
                    bAP2 = true;
                    // An exception from the formula is swallowed by the empty catch and leaves
                    // vAP2 unchanged. Double division by zero does not throw, so infinity or NaN
                    // results pass through and are cached.
                    try
                    {
                        // Row 2 counts up by one per column, starting from AO2. If AO2 holds 1,
                        // AP2 is 2 and the chain reaches BD2 = 16 after fifteen steps in total.
                        vAP2 = AO2 + 1;
                    }
                    catch { }
                }
                // Returns the stored value: the one just computed on the first read, and the same
                // number on every later read while bAP2 stays true.
                return vAP2;
            }
        }

        #endregion AP2

        #region AQ2

        // RAC!AQ2 - [11/17/2012]
        public double AQ2
        {
            get
            {
                if (!bAQ2)
                {
                    bAQ2 = true;
                    try
                    {
                        // Reading AQ2 first pulls AP2 and, through it, AO2, so the cells to the
                        // left are cached as a side effect. With AO2 at 1, AQ2 is 3.
                        vAQ2 = AP2 + 1;
                    }
                    catch { }
                }
                return vAQ2;
            }
        }

        #endregion AQ2

        #region AR2

        // RAC!AR2 - [11/17/2012]
        public double AR2
        {
            get
            {
                if (!bAR2)
                {
                    bAR2 = true;
                    try
                    {
                        // AR2 equals AO2 + 3, so 4 when AO2 is 1. A NaN in AO2 would pass into
                        // every cell of the row, because adding 1 to NaN stays NaN and raises no
                        // exception.
                        vAR2 = AQ2 + 1;
                    }
                    catch { }
                }
                return vAR2;
            }
        }

        #endregion AR2

        #region AS2

        // RAC!AS2 - [11/17/2012]
        public double AS2
        {
            get
            {
                if (!bAS2)
                {
                    bAS2 = true;
                    try
                    {
                        // Fourth step of the counter: AS2 equals AO2 + 4, which is 5 when AO2 is
                        // 1.
                        vAS2 = AR2 + 1;
                    }
                    catch { }
                }
                return vAS2;
            }
        }

        #endregion AS2

        #region AT2

        // RAC!AT2 - [11/17/2012]
        public double AT2
        {
            get
            {
                if (!bAT2)
                {
                    bAT2 = true;
                    try
                    {
                        // AT2 equals AO2 + 5. Row 3 later turns it into (AO2 + 4) / 15.
                        vAT2 = AS2 + 1;
                    }
                    catch { }
                }
                return vAT2;
            }
        }
        #endregion AT2

        #region AU2

        // RAC!AU2 - [11/17/2012]
        public double AU2
        {
            get
            {
                if (!bAU2)
                {
                    bAU2 = true;
                    try
                    {
                        // AU2 equals AO2 + 6. Each cell depends only on its left neighbour, so a
                        // change to the step size has to be made in every cell through BD2.
                        vAU2 = AT2 + 1;
                    }
                    catch { }
                }
                return vAU2;
            }
        }
        #endregion AU2

        #region AV2

        // RAC!AV2 - [11/17/2012]
        public double AV2
        {
            get
            {
                if (!bAV2)
                {
                    bAV2 = true;
                    try
                    {
                        // AV2 equals AO2 + 7, which is 8 in the running example.
                        vAV2 = AU2 + 1;
                    }
                    catch { }
                }
                return vAV2;
            }
        }
        #endregion AV2

        #region AW2

        // RAC!AW2 - [11/17/2012]
        public double AW2
        {
            get
            {
                if (!bAW2)
                {
                    bAW2 = true;
                    try
                    {
                        // AW2 equals AO2 + 8, which is 9 when AO2 is 1.
                        vAW2 = AV2 + 1;
                    }
                    catch { }
                }
                return vAW2;
            }
        }
        #endregion AW2

        #region AX2

        // RAC!AX2 - [11/17/2012]
        public double AX2
        {
            get
            {
                if (!bAX2)
                {
                    bAX2 = true;
                    try
                    {
                        // AX2 equals AO2 + 9. AX3 divides one less than this by 15.
                        vAX2 = AW2 + 1;
                    }
                    catch { }
                }
                return vAX2;
            }
        }
        #endregion AX2

        #region AY2

        // RAC!AY2 - [11/17/2012]
        public double AY2
        {
            get
            {
                if (!bAY2)
                {
                    bAY2 = true;
                    try
                    {
                        // AY2 equals AO2 + 10, which is 11 in the example.
                        vAY2 = AX2 + 1;
                    }
                    catch { }
                }
                return vAY2;
            }
        }
        #endregion AY2

        #region AZ2

        // RAC!AZ2 - [11/17/2012]
        public double AZ2
        {
            get
            {
                if (!bAZ2)
                {
                    bAZ2 = true;
                    try
                    {
                        // AZ2 equals AO2 + 11, so 12 when the counter starts at 1.
                        vAZ2 = AY2 + 1;
                    }
                    catch { }
                }
                return vAZ2;
            }
        }
        #endregion AZ2

        #region BA2

        // RAC!BA2 - [11/17/2012]
        public double BA2
        {
            get
            {
                if (!bBA2)
                {
                    bBA2 = true;
                    try
                    {
                        // BA2 equals AO2 + 12. Reading it first fills the caches of the twelve
                        // cells from AP2 to AZ2.
                        vBA2 = AZ2 + 1;
                    }
                    catch { }
                }
                return vBA2;
            }
        }
        #endregion BA2

        #region BB2

        // RAC!BB2 - [11/17/2012]
        public double BB2
        {
            get
            {
                if (!bBB2)
                {
                    bBB2 = true;
                    try
                    {
                        // BB2 equals AO2 + 13, which is 14 in the example.
                        vBB2 = BA2 + 1;
                    }
                    catch { }
                }
                return vBB2;
            }
        }
        #endregion BB2

        #region BC2

        // RAC!BC2 - [11/17/2012]
        public double BC2
        {
            get
            {
                if (!bBC2)
                {
                    bBC2 = true;
                    try
                    {
                        // BC2 equals AO2 + 14, one short of the row's end.
                        vBC2 = BB2 + 1;
                    }
                    catch { }
                }
                return vBC2;
            }
        }
        #endregion BC2

        #region BD2

        // RAC!BD2 - [11/17/2012]
        public double BD2
        {
            get
            {
                if (!bBD2)
                {
                    bBD2 = true;
                    try
                    {
                        // Last counter cell, equal to AO2 + 15. With AO2 at 1 it is 16, which row
                        // 3 maps to exactly 1 in BD3.
                        vBD2 = BC2 + 1;
                    }
                    catch { }
                }
                return vBD2;
            }
        }
        #endregion BD2

        #region D3

        // RAC!D3 - [11/17/2012]
        public double D3
        {
            get
            {
                if (!bD3)
                {
                    bD3 = true;
                    try
                    {
                        // Scales D244 down by 1000. D6 multiplies D3 by 1000 again, so D6 in
                        // effect works with D244 itself.
                        vD3 = D244 / 1000;
                    }
                    catch { }
                }
                return vD3;
            }
        }
        #endregion D3

        #region F3

        // RAC!F3 - [11/17/2012]
        public double F3
        {
            get
            {
                if (!bF3)
                {
                    bF3 = true;
                    try
                    {
                        // Applies the same division by 1000 as D3, here to F244.
                        vF3 = F244 / 1000;
                    }
                    catch { }
                }
                return vF3;
            }
        }
        #endregion F3

        #region AO3

        // RAC!AO3 - [11/17/2012]
        public double AO3
        {
            get
            {
                if (!bAO3)
                {
                    bAO3 = true;
                    try
                    {
                        // Row 3 maps the row-2 counter onto fifteenths. With AO2 = 1, AO3 is 0.
                        // Because the divisor is the literal 15, the last column reaches exactly 1
                        // only when the counter starts at 1.
                        vAO3 = (AO2 - 1) / 15;
                    }
                    catch { }
                }
                return vAO3;
            }
        }
        #endregion AO3

        #region AP3

        // RAC!AP3 - [11/17/2012]
        public double AP3
        {
            get
            {
                if (!bAP3)
                {
                    bAP3 = true;
                    try
                    {
                        // With AO2 at 1, AP2 is 2 and AP3 is 1/15, about 0.0667.
                        vAP3 = (AP2 - 1) / 15;
                    }
                    catch { }
                }
                return vAP3;
            }
        }
        #endregion AP3

        #region AQ3

        // RAC!AQ3 - [11/17/2012]
        public double AQ3
        {
            get
            {
                if (!bAQ3)
                {
                    bAQ3 = true;
                    try
                    {
                        // AQ3 is 2/15, about 0.1333, in the same example. Each step along row 3
                        // adds exactly 1/15, because row 2 steps by 1.
                        vAQ3 = (AQ2 - 1) / 15;
                    }
                    catch { }
                }
                return vAQ3;
            }
        }
        #endregion AQ3

        #region AR3

        // RAC!AR3 - [11/17/2012]
        public double AR3
        {
            get
            {
                if (!bAR3)
                {
                    bAR3 = true;
                    try
                    {
                        // AR3 is 3/15 = 0.2 when the counter starts at 1.
                        vAR3 = (AR2 - 1) / 15;
                    }
                    catch { }
                }
                return vAR3;
            }
        }
        #endregion AR3

        #region AS3

        // RAC!AS3 - [11/17/2012]
        public double AS3
        {
            get
            {
                if (!bAS3)
                {
                    bAS3 = true;
                    try
                    {
                        // AS3 is 4/15, about 0.2667, in the running example.
                        vAS3 = (AS2 - 1) / 15;
                    }
                    catch { }
                }
                return vAS3;
            }
        }
        #endregion AS3

        #region AT3

        // RAC!AT3 - [11/17/2012]
        public double AT3
        {
            get
            {
                if (!bAT3)
                {
                    bAT3 = true;
                    try
                    {
                        // AT3 is 5/15, about 0.3333, one third of the way along the row.
                        vAT3 = (AT2 - 1) / 15;
                    }
                    catch { }
                }
                return vAT3;
            }
        }
        #endregion AT3

        #region AU3

        // RAC!AU3 - [11/17/2012]
        public double AU3
        {
            get
            {
                if (!bAU3)
                {
                    bAU3 = true;
                    try
                    {
                        // AU3 is 6/15 = 0.4 when AO2 holds 1.
                        vAU3 = (AU2 - 1) / 15;
                    }
                    catch { }
                }
                return vAU3;
            }
        }
        #endregion AU3

        #region AV3

        // RAC!AV3 - [11/17/2012]
        public double AV3
        {
            get
            {
                if (!bAV3)
                {
                    bAV3 = true;
                    try
                    {
                        // AV3 is 7/15, about 0.4667, in the same example.
                        vAV3 = (AV2 - 1) / 15;
                    }
                    catch { }
                }
                return vAV3;
            }
        }
        #endregion AV3

        #region AW3

        // RAC!AW3 - [11/17/2012]
        public double AW3
        {
            get
            {
                if (!bAW3)
                {
                    bAW3 = true;
                    try
                    {
                        // AW3 is 8/15, about 0.5333, just past the middle of the row.
                        vAW3 = (AW2 - 1) / 15;
                    }
                    catch { }
                }
                return vAW3;
            }
        }
        #endregion AW3

        #region AX3

        // RAC!AX3 - [11/17/2012]
        public double AX3
        {
            get
            {
                if (!bAX3)
                {
                    bAX3 = true;
                    try
                    {
                        // AX3 is 9/15 = 0.6 in the running example.
                        vAX3 = (AX2 - 1) / 15;
                    }
                    catch { }
                }
                return vAX3;
            }
        }
        #endregion AX3

        #region AY3

        // RAC!AY3 - [11/17/2012]
        public double AY3
        {
            get
            {
                if (!bAY3)
                {
                    bAY3 = true;
                    try
                    {
                        // AY3 is 10/15, about 0.6667, when AO2 is 1.
                        vAY3 = (AY2 - 1) / 15;
                    }
                    catch { }
                }
                return vAY3;
            }
        }
        #endregion AY3

        #region AZ3

        // RAC!AZ3 - [11/17/2012]
        public double AZ3
        {
            get
            {
                if (!bAZ3)
                {
                    bAZ3 = true;
                    try
                    {
                        // AZ3 is 11/15, about 0.7333, in the example.
                        vAZ3 = (AZ2 - 1) / 15;
                    }
                    catch { }
                }
                return vAZ3;
            }
        }
        #endregion AZ3

        #region BA3

        // RAC!BA3 - [11/17/2012]
        public double BA3
        {
            get
            {
                if (!bBA3)
                {
                    bBA3 = true;
                    try
                    {
                        // BA3 is 12/15 = 0.8 when the counter starts at 1.
                        vBA3 = (BA2 - 1) / 15;
                    }
                    catch { }
                }
                return vBA3;
            }
        }
        #endregion BA3

        #region BB3

        // RAC!BB3 - [11/17/2012]
        public double BB3
        {
            get
            {
                if (!bBB3)
                {
                    bBB3 = true;
                    try
                    {
                        // BB3 is 13/15, about 0.8667, in the same example.
                        vBB3 = (BB2 - 1) / 15;
                    }
                    catch { }
                }
                return vBB3;
            }
        }
        #endregion BB3

        #region BC3

        // RAC!BC3 - [11/17/2012]
        public double BC3
        {
            get
            {
                if (!bBC3)
                {
                    bBC3 = true;
                    try
                    {
                        // BC3 is 14/15, about 0.9333, one step before the end.
                        vBC3 = (BC2 - 1) / 15;
                    }
                    catch { }
                }
                return vBC3;
            }
        }
        #endregion BC3

        #region BD3

        // RAC!BD3 - [11/17/2012]
        public double BD3
        {
            get
            {
                if (!bBD3)
                {
                    bBD3 = true;
                    try
                    {
                        // BD3 is 15/15 = 1 when AO2 is 1, closing the 0-to-1 scale that starts at
                        // AO3.
                        vBD3 = (BD2 - 1) / 15;
                    }
                    catch { }
                }
                return vBD3;
            }
        }
        #endregion BD3

        #region D4

        // RAC!D4 - [11/17/2012]
        public double D4
        {
            get
            {
                if (!bD4)
                {
                    bD4 = true;
                    try
                    {
                        // Percentage by which D5 exceeds D6: D5 = 110 and D6 = 100 give 100 * (1.1
                        // - 1) = 10. A zero D6 yields infinity or NaN from double division rather
                        // than an exception, so the catch does not trap it and that value is
                        // cached.
                        vD4 = 100 * (D5 / D6 - 1);
                    }
                    catch { }
                }
                return vD4;
            }
        }
        #endregion D4

        #region F4

        // RAC!F4 - [11/26/2012]
        public double F4
        {
            get
            {
                if (!bF4)
                {
                    bF4 = true;
                    try
                    {
                        // F245 divided by 1000, the same scaling D3 applies to D244.
                        vF4 = F245 / 1000;
                    }
                    catch { }
                }
                return vF4;
            }
        }
        #endregion F4

        #region AL4

        // RAC!AL4 - [11/17/2012]
        public double AL4
        {
            get
            {
                // Forwarding getter with no flag of its own: it reads D14 again on every access.
                // AO5 reads AL4, so D14 is where row 5 starts.
                return D14;
            }
        }
        #endregion AL4

        #region D5

        // RAC!D5 - [11/26/2012]
        public double D5
        {
            get
            {
                // Uncached alias of D246. D4 uses it as the numerator of its ratio against D6.
                return D246;
            }
        }
        #endregion D5

        #region F5

        // RAC!F5 - [11/26/2012]
        public double F5
        {
            get
            {
                if (!bF5)
                {
                    bF5 = true;
                    try
                    {
                        // F246 divided by 1000, following the F3 and F4 pattern one row further
                        // down.
                        vF5 = F246 / 1000;
                    }
                    catch { }
                }
                return vF5;
            }
        }
        #endregion F5

        #region G5

        // RAC!G5 - [11/26/2012]
        public double G5
        {
            get
            {
                if (!bG5)
                {
                    // If mWorkbook or VELRANEX_Wi is null, the access throws, the catch swallows
                    // the exception, and vG5 stays unchanged. Because the flag is already set, the
                    // read is not tried again.
                    bG5 = true;
                    try
                    {
                        // G5 through G11 copy the cell of the same address from the linked VELRANEX_Wi
                        // sheet. They are cached on first read, so later changes there are not
                        // seen until the flags are cleared.
                        vG5 = mWorkbook.VELRANEX_Wi.G5;
                    }
                    catch { }
                }
                return vG5;
            }
        }
        #endregion G5

        #region AL5

        // RAC!AL5 - [11/17/2012]
        public double AL5
        {
            get
            {
                // Forwards E14 on every read. AL4 and AL5 expose the D and E cells of row 14 side
                // by side.
                return E14;
            }
        }
        #endregion AL5

        #region AM5

        // RAC!AM5 - [11/26/2012]
        public double AM5
        {
            get
            {
                // Forwards A10 on every read and adds no cache of its own.
                return A10;
            }
        }
        #endregion AM5

        #region AO5

        // RAC!AO5 - [11/17/2012]
        public double AO5
        {
            get
            {
                // Seeds row 5's chain. AO5 is AL4, which is D14, so every row-5 value starts from
                // D14.
                return AL4;
            }
        }
        #endregion AO5

        #region AP5

        // RAC!AP5 - [11/17/2012]
        public double AP5
        {
            get
            {
                if (!bAP5)
                {
                    bAP5 = true;
                    try
                    {
                        // Row 5 subtracts row 25 step by step from the left. With AO5 = 80 and
                        // AO25 = 5, AP5 is 75. Each row-25 entry lowers every row-5 cell to its
                        // right.
                        vAP5 = AO5 - AO25;
                    }
                    catch { }
                }
                return vAP5;
            }
        }
        #endregion AP5

        #region AQ5

        // RAC!AQ5 - [11/17/2012]
        public double AQ5
        {
            get
            {
                if (!bAQ5)
                {
                    bAQ5 = true;
                    try
                    {
                        // Two steps in: AQ5 = AO5 - AO25 - AP25, so 80, 5 and 4 give 71. AP9
                        // through BC9 read the row-5 cell in their own column.
                        vAQ5 = AP5 - AP25;
                    }
                    catch { }
                }
                return vAQ5;
            }
        }
        #endregion AQ5

        #region AR5

        // RAC!AR5 - [11/17/2012]
        public double AR5
        {
            get
            {
                if (!bAR5)
                {
                    bAR5 = true;
                    try
                    {
                        // AR5 is AO5 less AO25, AP25 and AQ25. The row-25 term is always the one
                        // in the column to the left of the cell being computed.
                        vAR5 = AQ5 - AQ25;
                    }
                    catch { }
                }
                return vAR5;
            }
        }
        #endregion AR5

        #region AS5

        // RAC!AS5 - [11/17/2012]
        public double AS5
        {
            get
            {
                if (!bAS5)
                {
                    bAS5 = true;
                    try
                    {
                        // Reading AS5 first fills the caches of AP5 through AR5, because each
                        // getter pulls its left neighbour before it subtracts.
                        vAS5 = AR5 - AR25;
                    }
                    catch { }
                }
                return vAS5;
            }
        }
        #endregion AS5

        #region AT5

        // RAC!AT5 - [11/17/2012]
        public double AT5
        {
            get
            {
                if (!bAT5)
                {
                    bAT5 = true;
                    try
                    {
                        // AT5 = AO5 - (AO25 + AP25 + AQ25 + AR25 + AS25). With AO5 = 80 and all
                        // five row-25 values at 2, it is 70.
                        vAT5 = AS5 - AS25;
                    }
                    catch { }
                }
                return vAT5;
            }
        }
        #endregion AT5

        #region AU5

        // RAC!AU5 - [11/17/2012]
        public double AU5
        {
            get
            {
                if (!bAU5)
                {
                    bAU5 = true;
                    try
                    {
                        // A NaN in any row-25 cell to the left passes into this cell and every
                        // later row-5 cell, since subtraction does not throw.
                        vAU5 = AT5 - AT25;
                    }
                    catch { }
                }
                return vAU5;
            }
        }
        #endregion AU5

        #region AV5

        // RAC!AV5 - [11/17/2012]
        public double AV5
        {
            get
            {
                if (!bAV5)
                {
                    bAV5 = true;
                    try
                    {
                        // Subtracts AU25. AV9 reads this value as its row-5 input.
                        vAV5 = AU5 - AU25;
                    }
                    catch { }
                }
                return vAV5;
            }
        }
        #endregion AV5

        #region AW5

        // RAC!AW5 - [11/17/2012]
        public double AW5
        {
            get
            {
                if (!bAW5)
                {
                    bAW5 = true;
                    try
                    {
                        // AW5 carries seven row-25 subtractions from AO5. With each of them at 2
                        // and AO5 = 80, it is 66.
                        vAW5 = AV5 - AV25;
                    }
                    catch { }
                }
                return vAW5;
            }
        }
        #endregion AW5

        #region AX5

        // RAC!AX5 - [11/17/2012]
        public double AX5
        {
            get
            {
                if (!bAX5)
                {
                    bAX5 = true;
                    try
                    {
                        // Eighth step of the chain. Row 11 compares only AO5 to AR5 with row 8, so
                        // this cell reaches the rest of the sheet through AX9.
                        vAX5 = AW5 - AW25;
                    }
                    catch { }
                }
                return vAX5;
            }
        }
        #endregion AX5

        #region AY5

        // RAC!AY5 - [11/17/2012]
        public double AY5
        {
            get
            {
                if (!bAY5)
                {
                    bAY5 = true;
                    try
                    {
                        // AY5 subtracts AX25 from AX5. Its cached value feeds AY9.
                        vAY5 = AX5 - AX25;
                    }
                    catch { }
                }
                return vAY5;
            }
        }
        #endregion AY5

        #region AZ5

        // RAC!AZ5 - [11/17/2012]
        public double AZ5
        {
            get
            {
                if (!bAZ5)
                {
                    bAZ5 = true;
                    try
                    {
                        // AZ5 reflects ten row-25 subtractions. With AO5 = 80 and each one at 2,
                        // it is 60.
                        vAZ5 = AY5 - AY25;
                    }
                    catch { }
                }
                return vAZ5;
            }
        }
        #endregion AZ5

        #region BA5

        // RAC!BA5 - [11/17/2012]
        public double BA5
        {
            get
            {
                if (!bBA5)
                {
                    bBA5 = true;
                    try
                    {
                        // Subtracts AZ25 from AZ5. BA9 reads the result.
                        vBA5 = AZ5 - AZ25;
                    }
                    catch { }
                }
                return vBA5;
            }
        }
        #endregion BA5

        #region BB5

        // RAC!BB5 - [11/17/2012]
        public double BB5
        {
            get
            {
                if (!bBB5)
                {
                    bBB5 = true;
                    try
                    {
                        // BB5 is AO5 less the twelve row-25 values from AO25 to AZ25 plus BA25.
                        vBB5 = BA5 - BA25;
                    }
                    catch { }
                }
                return vBB5;
            }
        }
        #endregion BB5

        #region BC5

        // RAC!BC5 - [11/17/2012]
        public double BC5
        {
            get
            {
                if (!bBC5)
                {
                    bBC5 = true;
                    try
                    {
                        // Thirteenth subtraction, taking off BB25. BC9 uses this as the last row-5
                        // input to row 9.
                        vBC5 = BB5 - BB25;
                    }
                    catch { }
                }
                return vBC5;
            }
        }
        #endregion BC5

        #region BD5

        // RAC!BD5 - [11/17/2012]
        public double BD5
        {
            get
            {
                if (!bBD5)
                {
                    bBD5 = true;
                    try
                    {
                        // End of the chain: BD5 = AO5 minus the fifteen values from AO25 to BC25.
                        // BD9 forwards E766 instead of reading BD5.
                        vBD5 = BC5 - BC25;
                    }
                    catch { }
                }
                return vBD5;
            }
        }
        #endregion BD5

        #region D6

        // RAC!D6 - [11/17/2012]
        public double D6
        {
            get
            {
                if (!bD6)
                {
                    bD6 = true;
                    try
                    {
                        // Since D3 is D244 / 1000, the factor 1000 undoes that scaling and D6
                        // equals D244 / D7 / D8. D244 = 600, D7 = 2 and D8 = 3 give 100. D6 waits
                        // on D8, which needs BE11, D313 and D312.
                        vD6 = 1000 * D3 / D7 / D8;
                    }
                    catch { }
                }
                return vD6;
            }
        }
        #endregion D6

        #region G6

        // RAC!G6 - [11/26/2012]
        public double G6
        {
            get
            {
                if (!bG6)
                {
                    bG6 = true;
                    try
                    {
                        // Copies G6 from VELRANEX_Wi once. As with G5, a failed read leaves vG6
                        // unchanged and is not tried again.
                        vG6 = mWorkbook.VELRANEX_Wi.G6;
                    }
                    catch { }
                }
                return vG6;
            }
        }
        #endregion G6

        #region AL6

        // RAC!AL6 - [11/17/2012]
        public double AL6
        {
            get
            {
                // Forwards D28 on every read, with no local cache.
                return D28;
            }
        }
        #endregion AL6

        #region AM6

        // RAC!AM6 - [11/26/2012]
        public double AM6
        {
            get
            {
                // Forwards A22 on every read, with no local cache.
                return A22;
            }
        }
        #endregion AM6

        #region AO6

        // RAC!AO6 - [11/17/2012]
        public double AO6
        {
            get
            {
                // Row 6 from AO to BD mirrors row 795 moved 37 columns to the right: D feeds AO
                // and S feeds BD, sixteen cells in all. None of them keeps a cache of its own.
                return D795;
            }
        }
        #endregion AO6

        #region AP6

        // RAC!AP6 - [11/17/2012]
        public double AP6
        {
            get
            {
                // Second cell of the mirrored block. The 37-column offset maps E to AP.
                return E795;
            }
        }
        #endregion AP6

        #region AQ6

        // RAC!AQ6 - [11/17/2012]
        public double AQ6
        {
            get
            {
                // F795 lands in AQ6 under the same 37-column offset.
                return F795;
            }
        }
        #endregion AQ6

        #region AR6

        // RAC!AR6 - [11/17/2012]
        public double AR6
        {
            get
            {
                // G795 lands in AR6, the fourth cell of the block.
                return G795;
            }
        }
        #endregion AR6

        #region AS6

        // RAC!AS6 - [11/17/2012]
        public double AS6
        {
            get
            {
                // H795 lands in AS6 under the same offset.
                return H795;
            }
        }
        #endregion AS6

        #region AT6

        // RAC!AT6 - [11/17/2012]
        public double AT6
        {
            get
            {
                // I795 lands in AT6.
                return I795;
            }
        }
        #endregion AT6

        #region AU6

        // RAC!AU6 - [11/17/2012]
        public double AU6
        {
            get
            {
                // J795 lands in AU6, the seventh cell of the block.
                return J795;
            }
        }
        #endregion AU6

        #region AV6

        // RAC!AV6 - [11/17/2012]
        public double AV6
        {
            get
            {
                // K795 lands in AV6.
                return K795;
            }
        }
        #endregion AV6

        #region AW6

        // RAC!AW6 - [11/17/2012]
        public double AW6
        {
            get
            {
                // L795 lands in AW6.
                return L795;
            }
        }
        #endregion AW6

        #region AX6

        // RAC!AX6 - [11/17/2012]
        public double AX6
        {
            get
            {
                // M795 lands in AX6, the tenth cell of the block.
                return M795;
            }
        }
        #endregion AX6

        #region AY6

        // RAC!AY6 - [11/17/2012]
        public double AY6
        {
            get
            {
                // N795 lands in AY6.
                return N795;
            }
        }
        #endregion AY6

        #region AZ6

        // RAC!AZ6 - [11/17/2012]
        public double AZ6
        {
            get
            {
                // O795 lands in AZ6.
                return O795;
            }
        }
        #endregion AZ6

        #region BA6

        // RAC!BA6 - [11/17/2012]
        public double BA6
        {
            get
            {
                // P795 lands in BA6, the thirteenth cell of the block.
                return P795;
            }
        }
        #endregion BA6

        #region BB6

        // RAC!BB6 - [11/17/2012]
        public double BB6
        {
            get
            {
                // Q795 lands in BB6.
                return Q795;
            }
        }
        #endregion BB6

        #region BC6

        // RAC!BC6 - [11/17/2012]
        public double BC6
        {
            get
            {
                // R795 lands in BC6.
                return R795;
            }
        }
        #endregion BC6

        #region BD6

        // RAC!BD6 - [11/17/2012]
        public double BD6
        {
            get
            {
                // Last cell of the mirrored block: S795 lands in BD6, 37 columns to its right.
                return S795;
            }
        }
        #endregion BD6

        #region D7

        // RAC!D7 - [11/26/2012]
        public double D7
        {
            get
            {
                // Uncached alias of D248. D6 divides by it, so a zero here turns D6 and then D4
                // into infinity or NaN.
                return D248;
            }
        }
        #endregion D7

        #region F7

        // RAC!F7 - [11/26/2012]
        public double F7
        {
            get
            {
                // Forwards F248 on every read.
                return F248;
            }
        }
        #endregion F7

        #region G7

        // RAC!G7 - [11/26/2012]
        public double G7
        {
            get
            {
                if (!bG7)
                {
                    bG7 = true;
                    try
                    {
                        // Copies G7 from VELRANEX_Wi once, with the same failure handling as G5.
                        vG7 = mWorkbook.VELRANEX_Wi.G7;
                    }
                    catch { }
                }
                return vG7;
            }
        }
        #endregion G7

        #region AL7

        // RAC!AL7 - [11/17/2012]
        public double AL7
        {
            get
            {
                // Forwards E28 on every read. AO7 reads it through this cell.
                return E28;
            }
        }
        #endregion AL7

        #region AM7

        // RAC!AM7 - [11/26/2012]
        public double AM7
        {
            get
            {
                // Forwards A26 on every read.
                return A26;
            }
        }
        #endregion AM7

        #region AO7

        // RAC!AO7 - [11/17/2012]
        public double AO7
        {
            get
            {
                // Seeds row 7 with AL7, that is E28. AO8 and BE7 also read this starting value.
                return AL7;
            }
        }
        #endregion AO7

        #region AP7

        // RAC!AP7 - [11/17/2012]
        public double AP7
        {
            get
            {
                if (!bAP7)
                {
                    bAP7 = true;
                    try
                    {
                        // Row 7 is a running total that adds row 26 from the left. AO7 = 20 and
                        // AO26 = 1.5 give AP7 = 21.5.
                        vAP7 = AO7 + AO26;
                    }
                    catch { }
                }
                return vAP7;
            }
        }
        #endregion AP7

        #region AQ7

        // RAC!AQ7 - [11/17/2012]
        public double AQ7
        {
            get
            {
                if (!bAQ7)
                {
                    bAQ7 = true;
                    try
                    {
                        // AQ7 = AO7 + AO26 + AP26. With 20, 1.5 and 2 it is 23.5.
                        vAQ7 = AP7 + AP26;
                    }
                    catch { }
                }
                return vAQ7;
            }
        }
        #endregion AQ7

        #region AR7

        // RAC!AR7 - [11/17/2012]
        public double AR7
        {
            get
            {
                if (!bAR7)
                {
                    bAR7 = true;
                    try
                    {
                        // Each step adds the row-26 value from the column to the left, never the
                        // one from the cell's own column.
                        vAR7 = AQ7 + AQ26;
                    }
                    catch { }
                }
                return vAR7;
            }
        }
        #endregion AR7

        #region AS7

        // RAC!AS7 - [11/17/2012]
        public double AS7
        {
            get
            {
                if (!bAS7)
                {
                    bAS7 = true;
                    try
                    {
                        // Reading AS7 fills the caches of AP7 through AR7 first.
                        vAS7 = AR7 + AR26;
                    }
                    catch { }
                }
                return vAS7;
            }
        }
        #endregion AS7

        #region AT7

        // RAC!AT7 - [11/17/2012]
        public double AT7
        {
            get
            {
                if (!bAT7)
                {
                    bAT7 = true;
                    try
                    {
                        // AT7 is AO7 plus five row-26 values. With AO7 = 20 and each of them at 1,
                        // it is 25.
                        vAT7 = AS7 + AS26;
                    }
                    catch { }
                }
                return vAT7;
            }
        }
        #endregion AT7

        #region AU7

        // RAC!AU7 - [11/17/2012]
        public double AU7
        {
            get
            {
                if (!bAU7)
                {
                    bAU7 = true;
                    try
                    {
                        // A NaN in any row-26 cell to the left passes into this cell and every
                        // later row-7 cell, BE7 and all of row 8.
                        vAU7 = AT7 + AT26;
                    }
                    catch { }
                }
                return vAU7;
            }
        }
        #endregion AU7

        #region AV7

        // RAC!AV7 - [11/17/2012]
        public double AV7
        {
            get
            {
                if (!bAV7)
                {
                    bAV7 = true;
                    try
                    {
                        // Seventh step of the running total, adding AU26.
                        vAV7 = AU7 + AU26;
                    }
                    catch { }
                }
                return vAV7;
            }
        }
        #endregion AV7

        #region AW7

        // RAC!AW7 - [11/17/2012]
        public double AW7
        {
            get
            {
                if (!bAW7)
                {
                    bAW7 = true;
                    try
                    {
                        // AW7 holds AO7 plus eight row-26 values, 28 in the example where each is
                        // 1.
                        vAW7 = AV7 + AV26;
                    }
                    catch { }
                }
                return vAW7;
            }
        }
        #endregion AW7

        #region AX7

        // RAC!AX7 - [11/17/2012]
        public double AX7
        {
            get
            {
                if (!bAX7)
                {
                    bAX7 = true;
                    try
                    {
                        // Adds AW26. Row 8 does not read row 7 cell by cell, only AO7 through AO8
                        // and the total change in BE7.
                        vAX7 = AW7 + AW26;
                    }
                    catch { }
                }
                return vAX7;
            }
        }
        #endregion AX7

        #region AY7

        // RAC!AY7 - [11/17/2012]
        public double AY7
        {
            get
            {
                if (!bAY7)
                {
                    bAY7 = true;
                    try
                    {
                        // Tenth addition, taking in AX26.
                        vAY7 = AX7 + AX26;
                    }
                    catch { }
                }
                return vAY7;
            }
        }
        #endregion AY7

        #region AZ7

        // RAC!AZ7 - [11/17/2012]
        public double AZ7
        {
            get
            {
                if (!bAZ7)
                {
                    bAZ7 = true;
                    try
                    {
                        // AZ7 is 31 when AO7 is 20 and each row-26 value is 1.
                        vAZ7 = AY7 + AY26;
                    }
                    catch { }
                }
                return vAZ7;
            }
        }
        #endregion AZ7

        #region BA7

        // RAC!BA7 - [11/17/2012]
        public double BA7
        {
            get
            {
                if (!bBA7)
                {
                    bBA7 = true;
                    try
                    {
                        // Adds AZ26 and continues towards BD7.
                        vBA7 = AZ7 + AZ26;
                    }
                    catch { }
                }
                return vBA7;
            }
        }
        #endregion BA7

        #region BB7

        // RAC!BB7 - [11/17/2012]
        public double BB7
        {
            get
            {
                if (!bBB7)
                {
                    bBB7 = true;
                    try
                    {
                        // Thirteenth step of the running total, adding BA26.
                        vBB7 = BA7 + BA26;
                    }
                    catch { }
                }
                return vBB7;
            }
        }
        #endregion BB7

        #region BC7

        // RAC!BC7 - [11/17/2012]
        public double BC7
        {
            get
            {
                if (!bBC7)
                {
                    bBC7 = true;
                    try
                    {
                        // Adds BB26. BC7 is 34 in the example.
                        vBC7 = BB7 + BB26;
                    }
                    catch { }
                }
                return vBC7;
            }
        }
        #endregion BC7

        #region BD7

        // RAC!BD7 - [11/17/2012]
        public double BD7
        {
            get
            {
                if (!bBD7)
                {
                    bBD7 = true;
                    try
                    {
                        // End of the running total: BD7 = AO7 + AO26 + ... + BC26, which is 35
                        // when AO7 is 20 and all fifteen additions are 1.
                        vBD7 = BC7 + BC26;
                    }
                    catch { }
                }
                return vBD7;
            }
        }
        #endregion BD7

        #region BE7

        // RAC!BE7 - [11/17/2012]
        public double BE7
        {
            get
            {
                if (!bBE7)
                {
                    bBE7 = true;
                    try
                    {
                        // Net change across row 7, start minus end. Since BD7 = AO7 plus AO26
                        // through BC26, BE7 is the negated sum of those fifteen values, so AO7 =
                        // 20 and BD7 = 35 give -15. Row 8 spreads this amount over its columns.
                        vBE7 = AO7 - BD7;
                    }
                    catch { }
                }
                return vBE7;
            }
        }
        #endregion BE7

        #region D8

        // RAC!D8 - [11/17/2012]
        public double D8
        {
            get
            {
                if (!bD8)
                {
                    bD8 = true;
                    try
                    {
                        // Passes two candidates, BE11 * D313 and D312, to ExcelDouble.Min. D6
                        // divides by the result, so D6 and D4 both depend on it.
                        vD8 = ExcelDouble.Min(new double[] { BE11 * D313, D312 });
                    }
                    catch { }
                }
                return vD8;
            }
        }
        #endregion D8

        #region F8

        // RAC!F8 - [11/26/2012]
        public double F8
        {
            get
            {
                // Forwards F249 on every read.
                return F249;
            }
        }
        #endregion F8

        #region G8

        // RAC!G8 - [11/26/2012]
        public double G8
        {
            get
            {
                if (!bG8)
                {
                    bG8 = true;
                    try
                    {
                        // Copies G8 from VELRANEX_Wi once.
                        vG8 = mWorkbook.VELRANEX_Wi.G8;
                    }
                    catch { }
                }
                return vG8;
            }
        }
        #endregion G8

        #region I8

        // RAC!I8 - [11/26/2012]
        public double I8
        {
            get
            {
                // Exposes D313, the factor D8 multiplies BE11 by, as a cell of its own.
                return D313;
            }
        }
        #endregion I8

        #region J8

        // RAC!J8 - [11/26/2012]
        public double J8
        {
            get
            {
                if (!bJ8)
                {
                    bJ8 = true;
                    try
                    {
                        // Unlike the G cells, J8 reads a different address, J18, from VELRANEX_Wi.
                        // A failed read leaves vJ8 unchanged.
                        vJ8 = mWorkbook.VELRANEX_Wi.J18;
                    }
                    catch { }
                }
                return vJ8;
            }
        }
        #endregion J8

        #region AO8

        // RAC!AO8 - [11/17/2012]
        public double AO8
        {
            get
            {
                // Row 8 starts from the same value as row 7, so AO8 equals AO7 and therefore E28.
                return AO7;
            }
        }
        #endregion AO8

        #region AP8

        // RAC!AP8 - [11/17/2012]
        public double AP8
        {
            get
            {
                if (!bAP8)
                {
                    bAP8 = true;
                    try
                    {
                        // Row 8 moves from AO7 towards BD7 in steps weighted by row 10: each cell
                        // subtracts BE7 times its row-10 weight over BE10. BE7 = -15, AP10 = 2 and
                        // BE10 = 10 give AP8 = AO8 + 3. A zero BE10 yields infinity or NaN, not an
                        // exception.
                        vAP8 = AO8 - BE7 * AP10 / BE10;
                    }
                    catch { }
                }
                return vAP8;
            }
        }
        #endregion AP8

        #region AQ8

        // RAC!AQ8 - [11/17/2012]
        public double AQ8
        {
            get
            {
                if (!bAQ8)
                {
                    bAQ8 = true;
                    try
                    {
                        // After each step the cell equals AO8 - BE7 * (AP10 + ... + this column's
                        // row-10 value) / BE10. With AQ10 = 1 in the example, AQ8 = AO8 + 4.5.
                        vAQ8 = AP8 - BE7 * AQ10 / BE10;
                    }
                    catch { }
                }
                return vAQ8;
            }
        }
        #endregion AQ8

        #region AR8

        // RAC!AR8 - [11/17/2012]
        public double AR8
        {
            get
            {
                if (!bAR8)
                {
                    bAR8 = true;
                    try
                    {
                        // Columns with a larger row-10 weight take a larger share of BE7. A zero
                        // weight leaves AR8 equal to AQ8.
                        vAR8 = AQ8 - BE7 * AR10 / BE10;
                    }
                    catch { }
                }
                return vAR8;
            }
        }
        #endregion AR8

        #region AS8

        // RAC!AS8 - [11/17/2012]
        public double AS8
        {
            get
            {
                if (!bAS8)
                {
                    bAS8 = true;
                    try
                    {
                        // Reading AS8 first evaluates BE7 and BE10, and with them all of rows 7, 9
                        // and 10.
                        vAS8 = AR8 - BE7 * AS10 / BE10;
                    }
                    catch { }
                }
                return vAS8;
            }
        }
        #endregion AS8

        #region AT8

        // RAC!AT8 - [11/17/2012]
        public double AT8
        {
            get
            {
                if (!bAT8)
                {
                    bAT8 = true;
                    try
                    {
                        // Fifth weighted step. BE7 and BE10 are read from their caches here, after
                        // AP8 has computed them.
                        vAT8 = AS8 - BE7 * AT10 / BE10;
                    }
                    catch { }
                }
                return vAT8;
            }
        }
        #endregion AT8

        #region AU8

        // RAC!AU8 - [11/17/2012]
        public double AU8
        {
            get
            {
                if (!bAU8)
                {
                    bAU8 = true;
                    try
                    {
                        // Subtracts AU10's share of BE7 from AT8.
                        vAU8 = AT8 - BE7 * AU10 / BE10;
                    }
                    catch { }
                }
                return vAU8;
            }
        }
        #endregion AU8

        #region AV8

        // RAC!AV8 - [11/17/2012]
        public double AV8
        {
            get
            {
                if (!bAV8)
                {
                    bAV8 = true;
                    try
                    {
                        // A negative row-10 weight, from row 9 rising between two columns, moves
                        // the cell back against the overall direction.
                        vAV8 = AU8 - BE7 * AV10 / BE10;
                    }
                    catch { }
                }
                return vAV8;
            }
        }
        #endregion AV8

        #region AW8

        // RAC!AW8 - [11/17/2012]
        public double AW8
        {
            get
            {
                if (!bAW8)
                {
                    bAW8 = true;
                    try
                    {
                        // Subtracts AW10's share of BE7 from AV8.
                        vAW8 = AV8 - BE7 * AW10 / BE10;
                    }
                    catch { }
                }
                return vAW8;
            }
        }
        #endregion AW8

        #region AX8

        // RAC!AX8 - [11/17/2012]
        public double AX8
        {
            get
            {
                if (!bAX8)
                {
                    bAX8 = true;
                    try
                    {
                        // Ninth weighted step, using AX10.
                        vAX8 = AW8 - BE7 * AX10 / BE10;
                    }
                    catch { }
                }
                return vAX8;
            }
        }
        #endregion AX8

        #region AY8

        // RAC!AY8 - [11/17/2012]
        public double AY8
        {
            get
            {
                if (!bAY8)
                {
                    bAY8 = true;
                    try
                    {
                        // Subtracts AY10's share of BE7 from AX8.
                        vAY8 = AX8 - BE7 * AY10 / BE10;
                    }
                    catch { }
                }
                return vAY8;
            }
        }
        #endregion AY8

        #region AZ8

        // RAC!AZ8 - [11/17/2012]
        public double AZ8
        {
            get
            {
                if (!bAZ8)
                {
                    bAZ8 = true;
                    try
                    {
                        // Eleventh weighted step, using AZ10.
                        vAZ8 = AY8 - BE7 * AZ10 / BE10;
                    }
                    catch { }
                }
                return vAZ8;
            }
        }
        #endregion AZ8

        #region BA8

        // RAC!BA8 - [11/17/2012]
        public double BA8
        {
            get
            {
                if (!bBA8)
                {
                    bBA8 = true;
                    try
                    {
                        // Subtracts BA10's share of BE7 from AZ8.
                        vBA8 = AZ8 - BE7 * BA10 / BE10;
                    }
                    catch { }
                }
                return vBA8;
            }
        }
        #endregion BA8

        #region BB8

        // RAC!BB8 - [11/17/2012]
        public double BB8
        {
            get
            {
                if (!bBB8)
                {
                    bBB8 = true;
                    try
                    {
                        // Thirteenth weighted step, using BB10.
                        vBB8 = BA8 - BE7 * BB10 / BE10;
                    }
                    catch { }
                }
                return vBB8;
            }
        }
        #endregion BB8

        #region BC8

        // RAC!BC8 - [11/17/2012]
        public double BC8
        {
            get
            {
                if (!bBC8)
                {
                    bBC8 = true;
                    try
                    {
                        // Subtracts BC10's share, leaving only BD10's share for the last cell.
                        vBC8 = BB8 - BE7 * BC10 / BE10;
                    }
                    catch { }
                }
                return vBC8;
            }
        }
        #endregion BC8

        #region BD8

        // RAC!BD8 - [11/17/2012]
        public double BD8
        {
            get
            {
                if (!bBD8)
                {
                    bBD8 = true;
                    try
                    {
                        // Final step. When BE10 equals AP10 + ... + BD10, the weights add to 1 and
                        // BD8 = AO8 - BE7 = BD7, so row 8 ends where row 7 ends.
                        vBD8 = BC8 - BE7 * BD10 / BE10;
                    }
                    catch { }
                }
                return vBD8;
            }
        }
        #endregion BD8

        #region O9

        // RAC!O9 - [11/26/2012]
        public double O9
        {
            get
            {
                if (!bO9)
                {
                    bO9 = true;
                    try
                    {
                        // Chooses a lookup by B147. The values 5, 6 or 7 use
                        // Vlookup_Range_H1044_N1055 keyed by G1044, and any other value uses
                        // Vlookup_Range_H1059_N1070 keyed by G1059, both asking for column 7. C#
                        // evaluates both lookups before ExcelDouble.If picks one, so an exception
                        // from either leaves vO9 unchanged.
                        vO9 = ExcelDouble.If(ExcelDouble.Or(new double[] { (B147 == 5 ? 1 : 0), (B147 == 6 ? 1 : 0), (B147 == 7 ? 1 : 0) }), Vlookup_Range_H1044_N1055(G1044, 7, 0), Vlookup_Range_H1059_N1070(G1059, 7, 0));
                    }
                    catch { }
                }
                return vO9;
            }
        }
        #endregion O9

        #region AO9

        // RAC!AO9 - [11/17/2012]
        public double AO9
        {
            get
            {
                // Left anchor of row 9: AO9 is D766, BD9 is E766, and AP9 to BC9 are computed
                // between them.
                return D766;
            }
        }
        #endregion AO9

        #region AP9

        // RAC!AP9 - [11/17/2012]
        public double AP9
        {
            get
            {
                if (!bAP9)
                {
                    bAP9 = true;
                    try
                    {
                        // Linear in AP5: F756 * AP5 + E802 * (D476 + F757 * AP5). F756 = 2, AP5 =
                        // 10, E802 = 0.5, D476 = 4 and F757 = 1 give 20 + 0.5 * 14 = 27.
                        vAP9 = F756 * AP5 + E802 * (D476 + F757 * AP5);
                    }
                    catch { }
                }
                return vAP9;
            }
        }
        #endregion AP9

        #region AQ9

        // RAC!AQ9 - [11/17/2012]
        public double AQ9
        {
            get
            {
                if (!bAQ9)
                {
                    bAQ9 = true;
                    try
                    {
                        // Same formula with the row-802 column stepping along: AP uses E802, AQ
                        // uses F802, and so on to R802 for BC. F756, F757 and D476 stay the same
                        // for every column.
                        vAQ9 = F756 * AQ5 + F802 * (D476 + F757 * AQ5);
                    }
                    catch { }
                }
                return vAQ9;
            }
        }
        #endregion AQ9

        #region AR9

        // RAC!AR9 - [11/17/2012]
        public double AR9
        {
            get
            {
                if (!bAR9)
                {
                    bAR9 = true;
                    try
                    {
                        // Uses G802. Reading AR9 pulls AR5 and, through it, AO5 to AQ5 and row 25.
                        vAR9 = F756 * AR5 + G802 * (D476 + F757 * AR5);
                    }
                    catch { }
                }
                return vAR9;
            }
        }
        #endregion AR9

        #region AS9

        // RAC!AS9 - [11/17/2012]
        public double AS9
        {
            get
            {
                if (!bAS9)
                {
                    bAS9 = true;
                    try
                    {
                        // Uses H802 with AS5.
                        vAS9 = F756 * AS5 + H802 * (D476 + F757 * AS5);
                    }
                    catch { }
                }
                return vAS9;
            }
        }
        #endregion AS9

        #region AT9

        // RAC!AT9 - [11/17/2012]
        public double AT9
        {
            get
            {
                if (!bAT9)
                {
                    bAT9 = true;
                    try
                    {
                        // Uses I802. If I802 is 0, AT9 reduces to F756 * AT5.
                        vAT9 = F756 * AT5 + I802 * (D476 + F757 * AT5);
                    }
                    catch { }
                }
                return vAT9;
            }
        }
        #endregion AT9

        #region AU9

        // RAC!AU9 - [11/17/2012]
        public double AU9
        {
            get
            {
                if (!bAU9)
                {
                    bAU9 = true;
                    try
                    {
                        // Uses J802 with AU5.
                        vAU9 = F756 * AU5 + J802 * (D476 + F757 * AU5);
                    }
                    catch { }
                }
                return vAU9;
            }
        }
        #endregion AU9

        #region AV9

        // RAC!AV9 - [11/17/2012]
        public double AV9
        {
            get
            {
                if (!bAV9)
                {
                    bAV9 = true;
                    try
                    {
                        // Uses K802 with AV5.
                        vAV9 = F756 * AV5 + K802 * (D476 + F757 * AV5);
                    }
                    catch { }
                }
                return vAV9;
            }
        }
        #endregion AV9

        #region AW9

        // RAC!AW9 - [11/17/2012]
        public double AW9
        {
            get
            {
                if (!bAW9)
                {
                    bAW9 = true;
                    try
                    {
                        // Uses L802 with AW5.
                        vAW9 = F756 * AW5 + L802 * (D476 + F757 * AW5);
                    }
                    catch { }
                }
                return vAW9;
            }
        }
        #endregion AW9

        #region AX9

        // RAC!AX9 - [11/17/2012]
        public double AX9
        {
            get
            {
                if (!bAX9)
                {
                    bAX9 = true;
                    try
                    {
                        // Uses M802 with AX5.
                        vAX9 = F756 * AX5 + M802 * (D476 + F757 * AX5);
                    }
                    catch { }
                }
                return vAX9;
            }
        }
        #endregion AX9

        #region AY9

        // RAC!AY9 - [11/17/2012]
        public double AY9
        {
            get
            {
                if (!bAY9)
                {
                    bAY9 = true;
                    try
                    {
                        // Uses N802 with AY5.
                        vAY9 = F756 * AY5 + N802 * (D476 + F757 * AY5);
                    }
                    catch { }
                }
                return vAY9;
            }
        }
        #endregion AY9

        #region AZ9

        // RAC!AZ9 - [11/17/2012]
        public double AZ9
        {
            get
            {
                if (!bAZ9)
                {
                    bAZ9 = true;
                    try
                    {
                        // Uses O802 with AZ5.
                        vAZ9 = F756 * AZ5 + O802 * (D476 + F757 * AZ5);
                    }
                    catch { }
                }
                return vAZ9;
            }
        }
        #endregion AZ9

        #region BA9

        // RAC!BA9 - [11/17/2012]
        public double BA9
        {
            get
            {
                if (!bBA9)
                {
                    bBA9 = true;
                    try
                    {
                        // Uses P802 with BA5.
                        vBA9 = F756 * BA5 + P802 * (D476 + F757 * BA5);
                    }
                    catch { }
                }
                return vBA9;
            }
        }
        #endregion BA9

        #region BB9

        // RAC!BB9 - [11/17/2012]
        public double BB9
        {
            get
            {
                if (!bBB9)
                {
                    bBB9 = true;
                    try
                    {
                        // Uses Q802 with BB5.
                        vBB9 = F756 * BB5 + Q802 * (D476 + F757 * BB5);
                    }
                    catch { }
                }
                return vBB9;
            }
        }
        #endregion BB9

        #region BC9

        // RAC!BC9 - [11/17/2012]
        public double BC9
        {
            get
            {
                if (!bBC9)
                {
                    bBC9 = true;
                    try
                    {
                        // Last computed cell of row 9, using R802 with BC5. BD9 forwards E766
                        // instead.
                        vBC9 = F756 * BC5 + R802 * (D476 + F757 * BC5);
                    }
                    catch { }
                }
                return vBC9;
            }
        }
        #endregion BC9

        #region BD9

        // RAC!BD9 - [11/17/2012]
        public double BD9
        {
            get
            {
                // Right anchor of row 9, forwarded from E766 on every read. BD10 uses it as the
                // end point.
                return E766;
            }
        }
        #endregion BD9

        #region G10

        // RAC!G10 - [11/26/2012]
        public double G10
        {
            get
            {
                if (!bG10)
                {
                    bG10 = true;
                    try
                    {
                        // Copies G10 from VELRANEX_Wi once.
                        vG10 = mWorkbook.VELRANEX_Wi.G10;
                    }
                    catch { }
                }
                return vG10;
            }
        }
        #endregion G10

        #region AP10

        // RAC!AP10 - [11/17/2012]
        public double AP10
        {
            get
            {
                if (!bAP10)
                {
                    bAP10 = true;
                    try
                    {
                        // Row 10 is G768 times the drop in row 9 from the left neighbour: AO9 =
                        // 100, AP9 = 90 and G768 = 2 give 20. The differences telescope, so AP10 +
                        // ... + BD10 = G768 * (D766 - E766).
                        vAP10 = G768 * (AO9 - AP9);
                    }
                    catch { }
                }
                return vAP10;
            }
        }
        #endregion AP10

        #region AQ10

        // RAC!AQ10 - [11/17/2012]
        public double AQ10
        {
            get
            {
                if (!bAQ10)
                {
                    bAQ10 = true;
                    try
                    {
                        // G768 times the drop from AP9 to AQ9. A rise instead of a drop gives a
                        // negative weight.
                        vAQ10 = G768 * (AP9 - AQ9);
                    }
                    catch { }
                }
                return vAQ10;
            }
        }
        #endregion AQ10

        #region AR10

        // RAC!AR10 - [11/17/2012]
        public double AR10
        {
            get
            {
                if (!bAR10)
                {
                    bAR10 = true;
                    try
                    {
                        // Weight from the step between AQ9 and AR9.
                        vAR10 = G768 * (AQ9 - AR9);
                    }
                    catch { }
                }
                return vAR10;
            }
        }
        #endregion AR10

        #region AS10

        // RAC!AS10 - [11/17/2012]
        public double AS10
        {
            get
            {
                if (!bAS10)
                {
                    bAS10 = true;
                    try
                    {
                        // Weight from the step between AR9 and AS9.
                        vAS10 = G768 * (AR9 - AS9);
                    }
                    catch { }
                }
                return vAS10;
            }
        }
        #endregion AS10

        #region AT10

        // RAC!AT10 - [11/17/2012]
        public double AT10
        {
            get
            {
                if (!bAT10)
                {
                    bAT10 = true;
                    try
                    {
                        // Weight from the step between AS9 and AT9.
                        vAT10 = G768 * (AS9 - AT9);
                    }
                    catch { }
                }
                return vAT10;
            }
        }
        #endregion AT10

        #region AU10

        // RAC!AU10 - [11/17/2012]
        public double AU10
        {
            get
            {
                if (!bAU10)
                {
                    bAU10 = true;
                    try
                    {
                        // Weight from the step between AT9 and AU9.
                        vAU10 = G768 * (AT9 - AU9);
                    }
                    catch { }
                }
                return vAU10;
            }
        }
        #endregion AU10

        #region AV10

        // RAC!AV10 - [11/17/2012]
        public double AV10
        {
            get
            {
                if (!bAV10)
                {
                    bAV10 = true;
                    try
                    {
                        // Weight from the step between AU9 and AV9.
                        vAV10 = G768 * (AU9 - AV9);
                    }
                    catch { }
                }
                return vAV10;
            }
        }
        #endregion AV10

        #region AW10

        // RAC!AW10 - [11/17/2012]
        public double AW10
        {
            get
            {
                if (!bAW10)
                {
                    bAW10 = true;
                    try
                    {
                        // Weight from the step between AV9 and AW9.
                        vAW10 = G768 * (AV9 - AW9);
                    }
                    catch { }
                }
                return vAW10;
            }
        }
        #endregion AW10

        #region AX10

        // RAC!AX10 - [11/17/2012]
        public double AX10
        {
            get
            {
                if (!bAX10)
                {
                    bAX10 = true;
                    try
                    {
                        // Weight from the step between AW9 and AX9.
                        vAX10 = G768 * (AW9 - AX9);
                    }
                    catch { }
                }
                return vAX10;
            }
        }
        #endregion AX10

        #region AY10

        // RAC!AY10 - [11/17/2012]
        public double AY10
        {
            get
            {
                if (!bAY10)
                {
                    bAY10 = true;
                    try
                    {
                        // Weight from the step between AX9 and AY9.
                        vAY10 = G768 * (AX9 - AY9);
                    }
                    catch { }
                }
                return vAY10;
            }
        }
        #endregion AY10

        #region AZ10

        // RAC!AZ10 - [11/17/2012]
        public double AZ10
        {
            get
            {
                if (!bAZ10)
                {
                    bAZ10 = true;
                    try
                    {
                        // Weight from the step between AY9 and AZ9.
                        vAZ10 = G768 * (AY9 - AZ9);
                    }
                    catch { }
                }
                return vAZ10;
            }
        }
        #endregion AZ10

        #region BA10

        // RAC!BA10 - [11/17/2012]
        public double BA10
        {
            get
            {
                if (!bBA10)
                {
                    bBA10 = true;
                    try
                    {
                        // Weight from the step between AZ9 and BA9.
                        vBA10 = G768 * (AZ9 - BA9);
                    }
                    catch { }
                }
                return vBA10;
            }
        }
        #endregion BA10

        #region BB10

        // RAC!BB10 - [11/17/2012]
        public double BB10
        {
            get
            {
                if (!bBB10)
                {
                    bBB10 = true;
                    try
                    {
                        // Weight from the step between BA9 and BB9.
                        vBB10 = G768 * (BA9 - BB9);
                    }
                    catch { }
                }
                return vBB10;
            }
        }
        #endregion BB10

        #region BC10

        // RAC!BC10 - [11/17/2012]
        public double BC10
        {
            get
            {
                if (!bBC10)
                {
                    bBC10 = true;
                    try
                    {
                        // Weight from the step between BB9 and BC9.
                        vBC10 = G768 * (BB9 - BC9);
                    }
                    catch { }
                }
                return vBC10;
            }
        }
        #endregion BC10

        #region BD10

        // RAC!BD10 - [11/17/2012]
        public double BD10
        {
            get
            {
                if (!bBD10)
                {
                    bBD10 = true;
                    try
                    {
                        // Last weight, from BC9 down to BD9, which is E766.
                        vBD10 = G768 * (BC9 - BD9);
                    }
                    catch { }
                }
                return vBD10;
            }
        }
        #endregion BD10

        #region BE10

        // RAC!BE10 - [11/17/2012]
        public double BE10
        {
            get
            {
                if (!bBE10)
                {
                    bBE10 = true;
                    try
                    {
                        // Total of the row-10 weights, taken through Sum_Range_AP10_BD10. Every
                        // row-8 cell divides by it. If it is their plain total, G768 cancels in
                        // each ratio, and row 8 depends only on how row 9 falls.
                        vBE10 = Sum_Range_AP10_BD10();
                    }
                    catch { }
                }
                return vBE10;
            }
        }
        #endregion BE10

        #region G11

        // RAC!G11 - [11/26/2012]
        public double G11
        {
            get
            {
                if (!bG11)
                {
                    bG11 = true;
                    try
                    {
                        // Copies G11 from VELRANEX_Wi once.
                        vG11 = mWorkbook.VELRANEX_Wi.G11;
                    }
                    catch { }
                }
                return vG11;
            }
        }
        #endregion G11

        #region AP11

        // RAC!AP11 - [11/17/2012]
        public double AP11
        {
            get
            {
                if (!bAP11)
                {
                    bAP11 = true;
                    try
                    {
                        // Logarithmic mean of d1 = AO5 - AO8 and d2 = AP5 - AP8. If either row-8
                        // value has reached its row-5 value, one difference is zero or negative
                        // and the cell takes 0.001. Equal differences return d1, since the
                        // quotient would be 0/0. With Ln as the natural logarithm, d1 = 20 and d2
                        // = 10 give 10 / ln 2 ≈ 14.43.
                        vAP11 = ExcelDouble.If(ExcelDouble.Or(new double[] { (AO8 >= AO5 ? 1 : 0), (AP8 >= AP5 ? 1 : 0) }), 1.0E-3, ExcelDouble.If(AO5 - AO8 == AP5 - AP8, AO5 - AO8, (AO5 - AO8 - (AP5 - AP8)) / ExcelDouble.Ln((AO5 - AO8) / (AP5 - AP8))));
                    }
                    catch { }
                }
                return vAP11;
            }
        }
        #endregion AP11

        #region AQ11

        // RAC!AQ11 - [11/17/2012]
        public double AQ11
        {
            get
            {
                if (!bAQ11)
                {
                    bAQ11 = true;
                    try
                    {
                        // The same pairing one column to the right, using the AP and AQ
                        // differences. Every argument of the nested If calls, the Ln quotient
                        // included, is evaluated before a branch is chosen. If that Ln call throws
                        // for a non-positive ratio, the catch leaves vAQ11 unchanged instead of
                        // yielding 0.001.
                        vAQ11 = ExcelDouble.If(ExcelDouble.Or(new double[] { (AP8 >= AP5 ? 1 : 0), (AQ8 >= AQ5 ? 1 : 0) }), 1.0E-3, ExcelDouble.If(AP5 - AP8 == AQ5 - AQ8, AP5 - AP8, (AP5 - AP8 - (AQ5 - AQ8)) / ExcelDouble.Ln((AP5 - AP8) / (AQ5 - AQ8))));
                    }
                    catch { }
                }
                return vAQ11;
            }
        }
        #endregion AQ11

        #region AR11

        // RAC!AR11 - [11/17/2012]
        public double AR11
        {
            get
            {
                if (!bAR11)
                {
                    bAR11 = true;
                    try
                    {
                        // Pairs the AQ and AR differences. d1 = d2 = 30 takes the equality branch
                        // and returns 30. d1 = 30 with d2 = 15 gives 15 / ln 2 ≈ 21.64.
                        vAR11 = ExcelDouble.If(ExcelDouble.Or(new double[] { (AQ8 >= AQ5 ? 1 : 0), (AR8 >= AR5 ? 1 : 0) }), 1.0E-3, ExcelDouble.If(AQ5 - AQ8 == AR5 - AR8, AQ5 - AQ8, (AQ5 - AQ8 - (AR5 - AR8)) / ExcelDouble.Ln((AQ5 - AQ8) / (AR5 - AR8))));
                    }
                    catch { }
                }
                return vAR11;
            }
        }
        #endregion AR11

        #endregion Calculated Variables

    }
}
