/*
 * Evaluates one band of spreadsheet cells as read-only double properties, each mirroring the Excel
 * formula in the comment above it. Computed cells share one pattern: a boolean flag marks the cell
 * as evaluated, the result goes into a matching value field, and later reads return that stored
 * value, so each formula runs at most once until its flag is cleared. Cells read other cells
 * through their properties, so asking for one value pulls in its chain of dependencies in demand
 * order, not row order. Rows 60 to 63 scale columns AO to BC of rows 20 and 24 to 26 against the
 * AN cell of the same source row, rows 65 to 67 choose between two source rows by the J17 switch,
 * and columns S and K and row 68 hold single results. Plain references are re-read on every
 * access, and NA() cells always return NaN.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet,IUnifiedConnectorSizeWorksheet
    {
        // AL60=AL20
        public double AL60 { get { return AL20; } }
        // AN60=SUM(AO60:BC60)
        public double AN60
        {
            // The cell is computed lazily on first read and then cached; every computed cell in
            // this file repeats the same flag, try and return steps shown here.
            get
            {
                // The flag is false until the first read, so only that read runs the formula;
                // every later read skips straight to the return.
                if (!bAN60)
                {
                    // The flag is set before the formula runs, not after. A circular reference
                    // back to AN60 during its own evaluation therefore gets the current vAN60
                    // instead of recursing without end, and a formula that throws is not retried
                    // on later reads.
                    bAN60 = true;
                    // Any exception from the formula, or from a cell it reads, is discarded by the
                    // empty catch, and vAN60 keeps whatever value it held before.
                    try
                    {
                        // SUM(AO60:BC60) spans the 15 cells AO through BC of this row, each of
                        // them a scaled cell defined below. For example, values of 25, 25 and 50
                        // in three columns and zero in the other twelve give 100.
                        vAN60 = Sum_Range_AO60_BC60();
                    }
                    catch { }
                }

                // Returns the cached value, which stays fixed until bAN60 is cleared; changes to
                // the inputs made after the first read are not seen.
                return vAN60;
            }
        }
        // AO60=100*AO20/$AN$20
        public double AO60
        {
            get
            {
                if (!bAO60)
                {
                    bAO60 = true;
                    try
                    {
                        // Scales AO20 against the single total AN20 ($AN$20 in the formula): AO20
                        // = 5 and AN20 = 20 give 100*5/20 = 25. Double division does not throw, so
                        // AN20 = 0 gives infinity or NaN instead of reaching the catch.
                        vAO60 = (100 * (AO20) / (AN20));
                    }
                    catch { }
                }

                return vAO60;
            }
        }
        // AP60=100*AP20/$AN$20
        public double AP60
        {
            get
            {
                if (!bAP60)
                {
                    bAP60 = true;
                    try
                    {
                        // Uses the same AN20 divisor as the rest of row 60; AP20 = 3 and AN20 = 12
                        // give 25.
                        vAP60 = (100 * (AP20) / (AN20));
                    }
                    catch { }
                }

                return vAP60;
            }
        }
        // AQ60=100*AQ20/$AN$20
        public double AQ60
        {
            get
            {
                if (!bAQ60)
                {
                    bAQ60 = true;
                    try
                    {
                        // AQ20 = 1 and AN20 = 8 give 12.5.
                        vAQ60 = (100 * (AQ20) / (AN20));
                    }
                    catch { }
                }

                return vAQ60;
            }
        }
        // AR60=100*AR20/$AN$20
        public double AR60
        {
            get
            {
                if (!bAR60)
                {
                    bAR60 = true;
                    try
                    {
                        // If AN20 or AR20 is NaN, this result is NaN as well, since any arithmetic
                        // with NaN yields NaN.
                        vAR60 = (100 * (AR20) / (AN20));
                    }
                    catch { }
                }

                return vAR60;
            }
        }
        // AS60=100*AS20/$AN$20
        public double AS60
        {
            get
            {
                if (!bAS60)
                {
                    bAS60 = true;
                    try
                    {
                        // AS20 = 0 gives 0 whenever AN20 is non-zero and finite.
                        vAS60 = (100 * (AS20) / (AN20));
                    }
                    catch { }
                }

                return vAS60;
            }
        }
        // AT60=100*AT20/$AN$20
        public double AT60
        {
            get
            {
                if (!bAT60)
                {
                    bAT60 = true;
                    try
                    {
                        // AT20 = 7 and AN20 = 28 give 25.
                        vAT60 = (100 * (AT20) / (AN20));
                    }
                    catch { }
                }

                return vAT60;
            }
        }
        // AU60=100*AU20/$AN$20
        public double AU60
        {
            get
            {
                if (!bAU60)
                {
                    bAU60 = true;
                    try
                    {
                        // The product 100*AU20 is formed before dividing, so AU20 = 1 and AN20 = 3
                        // give 100/3, about 33.33.
                        vAU60 = (100 * (AU20) / (AN20));
                    }
                    catch { }
                }

                return vAU60;
            }
        }
        // AV60=100*AV20/$AN$20
        public double AV60
        {
            get
            {
                if (!bAV60)
                {
                    bAV60 = true;
                    try
                    {
                        // No bound is applied: AV20 = 40 and AN20 = 20 give 200.
                        vAV60 = (100 * (AV20) / (AN20));
                    }
                    catch { }
                }

                return vAV60;
            }
        }
        // AW60=100*AW20/$AN$20
        public double AW60
        {
            get
            {
                if (!bAW60)
                {
                    bAW60 = true;
                    try
                    {
                        // An exception while reading AW20 or AN20 is swallowed, and vAW60 keeps
                        // its earlier value.
                        vAW60 = (100 * (AW20) / (AN20));
                    }
                    catch { }
                }

                return vAW60;
            }
        }
        // AX60=100*AX20/$AN$20
        public double AX60
        {
            get
            {
                if (!bAX60)
                {
                    bAX60 = true;
                    try
                    {
                        // AX20 = 2.5 and AN20 = 10 give 25.
                        vAX60 = (100 * (AX20) / (AN20));
                    }
                    catch { }
                }

                return vAX60;
            }
        }
        // AY60=100*AY20/$AN$20
        public double AY60
        {
            get
            {
                if (!bAY60)
                {
                    bAY60 = true;
                    try
                    {
                        // AY20 = 6 and AN20 = 40 give 15.
                        vAY60 = (100 * (AY20) / (AN20));
                    }
                    catch { }
                }

                return vAY60;
            }
        }
        // AZ60=100*AZ20/$AN$20
        public double AZ60
        {
            get
            {
                if (!bAZ60)
                {
                    bAZ60 = true;
                    try
                    {
                        // Signs carry through: AZ20 = -2 and AN20 = 10 give -20.
                        vAZ60 = (100 * (AZ20) / (AN20));
                    }
                    catch { }
                }

                return vAZ60;
            }
        }
        // BA60=100*BA20/$AN$20
        public double BA60
        {
            get
            {
                if (!bBA60)
                {
                    bBA60 = true;
                    try
                    {
                        // BA20 = 0 with AN20 = 0 gives 0/0, which is NaN, not an exception.
                        vBA60 = (100 * (BA20) / (AN20));
                    }
                    catch { }
                }

                return vBA60;
            }
        }
        // BB60=100*BB20/$AN$20
        public double BB60
        {
            get
            {
                if (!bBB60)
                {
                    bBB60 = true;
                    try
                    {
                        // BB20 = 1 with AN20 = 0 gives positive infinity, not an exception.
                        vBB60 = (100 * (BB20) / (AN20));
                    }
                    catch { }
                }

                return vBB60;
            }
        }
        // BC60=100*BC20/$AN$20
        public double BC60
        {
            get
            {
                if (!bBC60)
                {
                    bBC60 = true;
                    try
                    {
                        // BC is the last column in the AO60:BC60 range that AN60 totals.
                        vBC60 = (100 * (BC20) / (AN20));
                    }
                    catch { }
                }

                return vBC60;
            }
        }
        // D61=D383*1000
        public double D61
        {
            // Like the other cached cells, this getter computes on the first read only.
            get
            {
                if (!bD61)
                {
                    bD61 = true;
                    try
                    {
                        // D383 = 0.25 gives 250. D383 is read through its property, so it is
                        // evaluated first if it has not been already.
                        vD61 = (D383 * 1000);
                    }
                    catch { }
                }

                return vD61;
            }
        }
        // S61=E24
        public double S61 { get { return E24; } }
        // U61=U65-U64-U63-U62-U60
        public double U61
        {
            get
            {
                if (!bU61)
                {
                    bU61 = true;
                    try
                    {
                        // Leaves what remains of U65 after subtracting U60 and U62 to U64. U65 =
                        // 100, U60 = 10, U62 = 20, U63 = 30 and U64 = 15 give 25. The result is
                        // negative when the parts add up to more than U65.
                        vU61 = (U65 - U64 - U63 - U62 - U60);
                    }
                    catch { }
                }

                return vU61;
            }
        }
        // AJ61=NA()
        public double AJ61 { get { return double.NaN; } }
        // AL61=AL24
        public double AL61 { get { return AL24; } }
        // AN61=SUM(AO61:BC61)
        public double AN61
        {
            get
            {
                if (!bAN61)
                {
                    bAN61 = true;
                    try
                    {
                        // Totals AO61 to BC61, the fifteen cells of this row, each scaled against
                        // AN24.
                        vAN61 = Sum_Range_AO61_BC61();
                    }
                    catch { }
                }

                return vAN61;
            }
        }
        // AO61=100*AO24/$AN$24
        public double AO61
        {
            get
            {
                if (!bAO61)
                {
                    bAO61 = true;
                    try
                    {
                        // Row 61 reads row 24 with the single divisor AN24: AO24 = 6 and AN24 = 24
                        // give 25.
                        vAO61 = (100 * (AO24) / (AN24));
                    }
                    catch { }
                }

                return vAO61;
            }
        }
        // AP61=100*AP24/$AN$24
        public double AP61
        {
            get
            {
                if (!bAP61)
                {
                    bAP61 = true;
                    try
                    {
                        // AP24 = 12 and AN24 = 24 give 50.
                        vAP61 = (100 * (AP24) / (AN24));
                    }
                    catch { }
                }

                return vAP61;
            }
        }
        // AQ61=100*AQ24/$AN$24
        public double AQ61
        {
            get
            {
                if (!bAQ61)
                {
                    bAQ61 = true;
                    try
                    {
                        // AQ24 = 3 and AN24 = 24 give 12.5.
                        vAQ61 = (100 * (AQ24) / (AN24));
                    }
                    catch { }
                }

                return vAQ61;
            }
        }
        // AR61=100*AR24/$AN$24
        public double AR61
        {
            get
            {
                if (!bAR61)
                {
                    bAR61 = true;
                    try
                    {
                        // AR24 = 1 and AN24 = 24 give about 4.167.
                        vAR61 = (100 * (AR24) / (AN24));
                    }
                    catch { }
                }

                return vAR61;
            }
        }
        // AS61=100*AS24/$AN$24
        public double AS61
        {
            get
            {
                if (!bAS61)
                {
                    bAS61 = true;
                    try
                    {
                        // AN24 = 0 with a non-zero AS24 gives infinity; with AS24 = 0 it gives
                        // NaN. Neither case throws.
                        vAS61 = (100 * (AS24) / (AN24));
                    }
                    catch { }
                }

                return vAS61;
            }
        }
        // AT61=100*AT24/$AN$24
        public double AT61
        {
            get
            {
                if (!bAT61)
                {
                    bAT61 = true;
                    try
                    {
                        // AT24 = 10 and AN24 = 40 give 25.
                        vAT61 = (100 * (AT24) / (AN24));
                    }
                    catch { }
                }

                return vAT61;
            }
        }
        // AU61=100*AU24/$AN$24
        public double AU61
        {
            get
            {
                if (!bAU61)
                {
                    bAU61 = true;
                    try
                    {
                        // A negative AU24 against a positive AN24 gives a negative result, for
                        // example -4 and 16 give -25.
                        vAU61 = (100 * (AU24) / (AN24));
                    }
                    catch { }
                }

                return vAU61;
            }
        }
        // AV61=100*AV24/$AN$24
        public double AV61
        {
            get
            {
                if (!bAV61)
                {
                    bAV61 = true;
                    try
                    {
                        // AV24 = 0 gives 0 whenever AN24 is non-zero and finite.
                        vAV61 = (100 * (AV24) / (AN24));
                    }
                    catch { }
                }

                return vAV61;
            }
        }
        // AW61=100*AW24/$AN$24
        public double AW61
        {
            get
            {
                if (!bAW61)
                {
                    bAW61 = true;
                    try
                    {
                        // An exception from reading AW24 or AN24 leaves vAW61 at its earlier
                        // value, and bAW61 stays set.
                        vAW61 = (100 * (AW24) / (AN24));
                    }
                    catch { }
                }

                return vAW61;
            }
        }
        // AX61=100*AX24/$AN$24
        public double AX61
        {
            get
            {
                if (!bAX61)
                {
                    bAX61 = true;
                    try
                    {
                        // AX24 = 30 and AN24 = 20 give 150.
                        vAX61 = (100 * (AX24) / (AN24));
                    }
                    catch { }
                }

                return vAX61;
            }
        }
        // AY61=100*AY24/$AN$24
        public double AY61
        {
            get
            {
                if (!bAY61)
                {
                    bAY61 = true;
                    try
                    {
                        // AY24 = 1.5 and AN24 = 6 give 25.
                        vAY61 = (100 * (AY24) / (AN24));
                    }
                    catch { }
                }

                return vAY61;
            }
        }
        // AZ61=100*AZ24/$AN$24
        public double AZ61
        {
            get
            {
                if (!bAZ61)
                {
                    bAZ61 = true;
                    try
                    {
                        // AZ24 = 2 and AN24 = 50 give 4.
                        vAZ61 = (100 * (AZ24) / (AN24));
                    }
                    catch { }
                }

                return vAZ61;
            }
        }
        // BA61=100*BA24/$AN$24
        public double BA61
        {
            get
            {
                if (!bBA61)
                {
                    bBA61 = true;
                    try
                    {
                        // BA24 = 5 and AN24 = 40 give 12.5.
                        vBA61 = (100 * (BA24) / (AN24));
                    }
                    catch { }
                }

                return vBA61;
            }
        }
        // BB61=100*BB24/$AN$24
        public double BB61
        {
            get
            {
                if (!bBB61)
                {
                    bBB61 = true;
                    try
                    {
                        // BB24 = 9 and AN24 = 12 give 75.
                        vBB61 = (100 * (BB24) / (AN24));
                    }
                    catch { }
                }

                return vBB61;
            }
        }
        // BC61=100*BC24/$AN$24
        public double BC61
        {
            get
            {
                if (!bBC61)
                {
                    bBC61 = true;
                    try
                    {
                        // Last column of the AO61:BC61 range that AN61 totals; BC24 = 8 and AN24 =
                        // 32 give 25.
                        vBC61 = (100 * (BC24) / (AN24));
                    }
                    catch { }
                }

                return vBC61;
            }
        }
        // D62=D384*1000
        public double D62
        {
            get
            {
                if (!bD62)
                {
                    bD62 = true;
                    try
                    {
                        // D384 = 1.2 gives 1200.
                        vD62 = (D384 * 1000);
                    }
                    catch { }
                }

                return vD62;
            }
        }
        // S62=S61*U62/100
        public double S62
        {
            get
            {
                if (!bS62)
                {
                    bS62 = true;
                    try
                    {
                        // Takes U62 percent of S61, and S61 is E24 read afresh on each access. S61
                        // = 400 and U62 = 20 give 400*20/100 = 80.
                        vS62 = ((S61 * U62) / (100));
                    }
                    catch { }
                }

                return vS62;
            }
        }
        // AJ62=NA()
        public double AJ62 { get { return double.NaN; } }
        // AL62=AL25
        public double AL62 { get { return AL25; } }
        // AN62=SUM(AO62:BC62)
        public double AN62
        {
            get
            {
                if (!bAN62)
                {
                    bAN62 = true;
                    try
                    {
                        // Totals AO62 to BC62, each scaled against AN25 and then divided by 15.
                        vAN62 = Sum_Range_AO62_BC62();
                    }
                    catch { }
                }

                return vAN62;
            }
        }
        // AO62=100*AO25/$AN$25/15
        public double AO62
        {
            get
            {
                if (!bAO62)
                {
                    bAO62 = true;
                    try
                    {
                        // Divides once more by 15 after scaling against AN25: AO25 = 3 and AN25 =
                        // 12 give 100*3/12 = 25, then 25/15, about 1.667. Division runs left to
                        // right, so this equals 100*AO25/(AN25*15) apart from rounding.
                        vAO62 = ((100 * (AO25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAO62;
            }
        }
        // AP62=100*AP25/$AN$25/15
        public double AP62
        {
            get
            {
                if (!bAP62)
                {
                    bAP62 = true;
                    try
                    {
                        // AP25 = 6 and AN25 = 12 give 50/15, about 3.333.
                        vAP62 = ((100 * (AP25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAP62;
            }
        }
        // AQ62=100*AQ25/$AN$25/15
        public double AQ62
        {
            get
            {
                if (!bAQ62)
                {
                    bAQ62 = true;
                    try
                    {
                        // AQ25 equal to AN25 gives 100/15, about 6.667.
                        vAQ62 = ((100 * (AQ25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAQ62;
            }
        }
        // AR62=100*AR25/$AN$25/15
        public double AR62
        {
            get
            {
                if (!bAR62)
                {
                    bAR62 = true;
                    try
                    {
                        // AR25 = 9 and AN25 = 12 give 75/15 = 5.
                        vAR62 = ((100 * (AR25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAR62;
            }
        }
        // AS62=100*AS25/$AN$25/15
        public double AS62
        {
            get
            {
                if (!bAS62)
                {
                    bAS62 = true;
                    try
                    {
                        // AS25 = 0 gives 0 whenever AN25 is non-zero and finite.
                        vAS62 = ((100 * (AS25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAS62;
            }
        }
        // AT62=100*AT25/$AN$25/15
        public double AT62
        {
            get
            {
                if (!bAT62)
                {
                    bAT62 = true;
                    try
                    {
                        // AT25 = 1.2 and AN25 = 8 give 15/15 = 1.
                        vAT62 = ((100 * (AT25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAT62;
            }
        }
        // AU62=100*AU25/$AN$25/15
        public double AU62
        {
            get
            {
                if (!bAU62)
                {
                    bAU62 = true;
                    try
                    {
                        // AN25 = 0 gives infinity or NaN before the division by 15, and the result
                        // stays infinite or NaN.
                        vAU62 = ((100 * (AU25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAU62;
            }
        }
        // AV62=100*AV25/$AN$25/15
        public double AV62
        {
            get
            {
                if (!bAV62)
                {
                    bAV62 = true;
                    try
                    {
                        // AV25 = 3 and AN25 = 5 give 60/15 = 4.
                        vAV62 = ((100 * (AV25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAV62;
            }
        }
        // AW62=100*AW25/$AN$25/15
        public double AW62
        {
            get
            {
                if (!bAW62)
                {
                    bAW62 = true;
                    try
                    {
                        // AW25 = 2 and AN25 = 10 give 20/15, about 1.333.
                        vAW62 = ((100 * (AW25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAW62;
            }
        }
        // AX62=100*AX25/$AN$25/15
        public double AX62
        {
            get
            {
                if (!bAX62)
                {
                    bAX62 = true;
                    try
                    {
                        // AX25 = 4 and AN25 = 16 give 25/15, about 1.667.
                        vAX62 = ((100 * (AX25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAX62;
            }
        }
        // AY62=100*AY25/$AN$25/15
        public double AY62
        {
            get
            {
                if (!bAY62)
                {
                    bAY62 = true;
                    try
                    {
                        // An exception from reading AY25 or AN25 is swallowed, and vAY62 keeps its
                        // earlier value.
                        vAY62 = ((100 * (AY25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAY62;
            }
        }
        // AZ62=100*AZ25/$AN$25/15
        public double AZ62
        {
            get
            {
                if (!bAZ62)
                {
                    bAZ62 = true;
                    try
                    {
                        // AZ25 = -3 and AN25 = 12 give -25/15, about -1.667.
                        vAZ62 = ((100 * (AZ25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vAZ62;
            }
        }
        // BA62=100*BA25/$AN$25/15
        public double BA62
        {
            get
            {
                if (!bBA62)
                {
                    bBA62 = true;
                    try
                    {
                        // BA25 = 12 and AN25 = 16 give 75/15 = 5.
                        vBA62 = ((100 * (BA25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vBA62;
            }
        }
        // BB62=100*BB25/$AN$25/15
        public double BB62
        {
            get
            {
                if (!bBB62)
                {
                    bBB62 = true;
                    try
                    {
                        // BB25 = 1 and AN25 = 100 give 1/15, about 0.0667.
                        vBB62 = ((100 * (BB25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vBB62;
            }
        }
        // BC62=100*BC25/$AN$25/15
        public double BC62
        {
            get
            {
                if (!bBC62)
                {
                    bBC62 = true;
                    try
                    {
                        // Last column of the range that AN62 totals; BC25 = 5 and AN25 = 25 give
                        // 20/15, about 1.333.
                        vBC62 = ((100 * (BC25)) / (AN25) / (15));
                    }
                    catch { }
                }

                return vBC62;
            }
        }
        // S63=S61*U63/100
        public double S63
        {
            get
            {
                if (!bS63)
                {
                    bS63 = true;
                    try
                    {
                        // U63 percent of S61: S61 = 400 and U63 = 30 give 120.
                        vS63 = ((S61 * U63) / (100));
                    }
                    catch { }
                }

                return vS63;
            }
        }
        // AJ63=NA()
        public double AJ63 { get { return double.NaN; } }
        // AL63=AL26
        public double AL63 { get { return AL26; } }
        // AN63=SUM(AO63:BC63)
        public double AN63
        {
            get
            {
                if (!bAN63)
                {
                    bAN63 = true;
                    try
                    {
                        // Totals AO63 to BC63, each scaled against AN26 and divided by 15.
                        vAN63 = Sum_Range_AO63_BC63();
                    }
                    catch { }
                }

                return vAN63;
            }
        }
        // AO63=100*AO26/$AN$26/15
        public double AO63
        {
            get
            {
                if (!bAO63)
                {
                    bAO63 = true;
                    try
                    {
                        // Row 63 reads row 26 with divisor AN26 and the extra division by 15: AO26
                        // = 3 and AN26 = 10 give 30/15 = 2.
                        vAO63 = ((100 * (AO26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAO63;
            }
        }
        // AP63=100*AP26/$AN$26/15
        public double AP63
        {
            get
            {
                if (!bAP63)
                {
                    bAP63 = true;
                    try
                    {
                        // AP26 = 9 and AN26 = 20 give 45/15 = 3.
                        vAP63 = ((100 * (AP26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAP63;
            }
        }
        // AQ63=100*AQ26/$AN$26/15
        public double AQ63
        {
            get
            {
                if (!bAQ63)
                {
                    bAQ63 = true;
                    try
                    {
                        // AQ26 = 1 and AN26 = 4 give 25/15, about 1.667.
                        vAQ63 = ((100 * (AQ26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAQ63;
            }
        }
        // AR63=100*AR26/$AN$26/15
        public double AR63
        {
            get
            {
                if (!bAR63)
                {
                    bAR63 = true;
                    try
                    {
                        // AR26 = 12 and AN26 = 16 give 75/15 = 5.
                        vAR63 = ((100 * (AR26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAR63;
            }
        }
        // AS63=100*AS26/$AN$26/15
        public double AS63
        {
            get
            {
                if (!bAS63)
                {
                    bAS63 = true;
                    try
                    {
                        // AS26 = 0.6 and AN26 = 4 give 15/15 = 1.
                        vAS63 = ((100 * (AS26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAS63;
            }
        }
        // AT63=100*AT26/$AN$26/15
        public double AT63
        {
            get
            {
                if (!bAT63)
                {
                    bAT63 = true;
                    try
                    {
                        // AT26 = 6 and AN26 = 8 give 75/15 = 5.
                        vAT63 = ((100 * (AT26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAT63;
            }
        }
        // AU63=100*AU26/$AN$26/15
        public double AU63
        {
            get
            {
                if (!bAU63)
                {
                    bAU63 = true;
                    try
                    {
                        // AU26 = 2 and AN26 = 5 give 40/15, about 2.667.
                        vAU63 = ((100 * (AU26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAU63;
            }
        }
        // AV63=100*AV26/$AN$26/15
        public double AV63
        {
            get
            {
                if (!bAV63)
                {
                    bAV63 = true;
                    try
                    {
                        // AV26 = 3 and AN26 = 30 give 10/15, about 0.667.
                        vAV63 = ((100 * (AV26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAV63;
            }
        }
        // AW63=100*AW26/$AN$26/15
        public double AW63
        {
            get
            {
                if (!bAW63)
                {
                    bAW63 = true;
                    try
                    {
                        // If AW26 or AN26 is NaN, the result is NaN.
                        vAW63 = ((100 * (AW26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAW63;
            }
        }
        // AX63=100*AX26/$AN$26/15
        public double AX63
        {
            get
            {
                if (!bAX63)
                {
                    bAX63 = true;
                    try
                    {
                        // AN26 = 0 gives infinity or NaN rather than an exception, so the catch is
                        // not reached.
                        vAX63 = ((100 * (AX26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAX63;
            }
        }
        // AY63=100*AY26/$AN$26/15
        public double AY63
        {
            get
            {
                if (!bAY63)
                {
                    bAY63 = true;
                    try
                    {
                        // An exception from reading AY26 or AN26 is swallowed, and bAY63 stays
                        // set, so the cell is not retried.
                        vAY63 = ((100 * (AY26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAY63;
            }
        }
        // AZ63=100*AZ26/$AN$26/15
        public double AZ63
        {
            get
            {
                if (!bAZ63)
                {
                    bAZ63 = true;
                    try
                    {
                        // AZ26 = -3 and AN26 = 20 give -15/15 = -1.
                        vAZ63 = ((100 * (AZ26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vAZ63;
            }
        }
        // BA63=100*BA26/$AN$26/15
        public double BA63
        {
            get
            {
                if (!bBA63)
                {
                    bBA63 = true;
                    try
                    {
                        // BA26 = 9 and AN26 = 10 give 90/15 = 6.
                        vBA63 = ((100 * (BA26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vBA63;
            }
        }
        // BB63=100*BB26/$AN$26/15
        public double BB63
        {
            get
            {
                if (!bBB63)
                {
                    bBB63 = true;
                    try
                    {
                        // BB26 = 1 and AN26 = 100 give 1/15, about 0.0667.
                        vBB63 = ((100 * (BB26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vBB63;
            }
        }
        // BC63=100*BC26/$AN$26/15
        public double BC63
        {
            get
            {
                if (!bBC63)
                {
                    bBC63 = true;
                    try
                    {
                        // Last column of the range that AN63 totals; BC26 = 5 and AN26 = 25 give
                        // 20/15, about 1.333.
                        vBC63 = ((100 * (BC26)) / (AN26) / (15));
                    }
                    catch { }
                }

                return vBC63;
            }
        }
        // H64=H386
        public double H64 { get { return H386; } }
        // J64=NA()
        public double J64 { get { return double.NaN; } }
        // L64=NA()
        public double L64 { get { return double.NaN; } }
        // M64=NA()
        public double M64 { get { return double.NaN; } }
        // O64=NA()
        public double O64 { get { return double.NaN; } }
        // S64=S61*U64/100
        public double S64
        {
            get
            {
                if (!bS64)
                {
                    bS64 = true;
                    try
                    {
                        // U64 percent of S61: S61 = 400 and U64 = 15 give 60.
                        vS64 = ((S61 * U64) / (100));
                    }
                    catch { }
                }

                return vS64;
            }
        }
        // H65=H387
        public double H65 { get { return H387; } }
        // M65=NA()
        public double M65 { get { return double.NaN; } }
        // N65=NA()
        public double N65 { get { return double.NaN; } }
        // S65=SUM(S60:S64)
        public double S65
        {
            get
            {
                if (!bS65)
                {
                    bS65 = true;
                    try
                    {
                        // SUM(S60:S64) adds S60, S61 (which is E24) and S62 to S64, which are
                        // U-percent slices of S61. S60 = 0, S61 = 400 and slices of 80, 120 and 60
                        // give 660.
                        vS65 = Sum_Range_S60_S64();
                    }
                    catch { }
                }

                return vS65;
            }
        }
        // AO65=IF(J17=1,AO3,AO42)
        public double AO65
        {
            get
            {
                if (!bAO65)
                {
                    bAO65 = true;
                    try
                    {
                        // Passes 1 when J17 equals 1 exactly and 0 otherwise, matching
                        // IF(J17=1,AO3,AO42). J17 = 0, 2, 0.999 or NaN all select AO42. C#
                        // evaluates every argument before the call, so both AO3 and AO42 are read;
                        // an exception in the unused branch is still swallowed and leaves vAO65
                        // unchanged.
                        vAO65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AO3, AO42);
                    }
                    catch { }
                }

                // Returns the branch chosen on the first read; a later change to J17 does not
                // switch it until bAO65 is cleared.
                return vAO65;
            }
        }
        // AP65=IF(J17=1,AP3,AP42)
        public double AP65
        {
            get
            {
                if (!bAP65)
                {
                    bAP65 = true;
                    try
                    {
                        // J17 = 1 selects AP3, any other J17 selects AP42; both are read either
                        // way.
                        vAP65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AP3, AP42);
                    }
                    catch { }
                }

                return vAP65;
            }
        }
        // AQ65=IF(J17=1,AQ3,AQ42)
        public double AQ65
        {
            get
            {
                if (!bAQ65)
                {
                    bAQ65 = true;
                    try
                    {
                        // Same J17 switch as the rest of row 65, choosing AQ3 or AQ42.
                        vAQ65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AQ3, AQ42);
                    }
                    catch { }
                }

                return vAQ65;
            }
        }
        // AR65=IF(J17=1,AR3,AR42)
        public double AR65
        {
            get
            {
                if (!bAR65)
                {
                    bAR65 = true;
                    try
                    {
                        // The equality test is exact, so a J17 that only rounds to 1, such as
                        // 1.0000001, selects AR42.
                        vAR65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AR3, AR42);
                    }
                    catch { }
                }

                return vAR65;
            }
        }
        // AS65=IF(J17=1,AS3,AS42)
        public double AS65
        {
            get
            {
                if (!bAS65)
                {
                    bAS65 = true;
                    try
                    {
                        // Chooses AS3 or AS42 by J17; both getters run, and each caches its own
                        // value.
                        vAS65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AS3, AS42);
                    }
                    catch { }
                }

                return vAS65;
            }
        }
        // AT65=IF(J17=1,AT3,AT42)
        public double AT65
        {
            get
            {
                if (!bAT65)
                {
                    bAT65 = true;
                    try
                    {
                        // Chooses AT3 when J17 is 1, otherwise AT42.
                        vAT65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AT3, AT42);
                    }
                    catch { }
                }

                return vAT65;
            }
        }
        // AU65=IF(J17=1,AU3,AU42)
        public double AU65
        {
            get
            {
                if (!bAU65)
                {
                    bAU65 = true;
                    try
                    {
                        // Chooses AU3 or AU42 by the same exact test on J17.
                        vAU65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AU3, AU42);
                    }
                    catch { }
                }

                return vAU65;
            }
        }
        // AV65=IF(J17=1,AV3,AV42)
        public double AV65
        {
            get
            {
                if (!bAV65)
                {
                    bAV65 = true;
                    try
                    {
                        // Chooses AV3 when J17 is 1, otherwise AV42.
                        vAV65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AV3, AV42);
                    }
                    catch { }
                }

                return vAV65;
            }
        }
        // AW65=IF(J17=1,AW3,AW42)
        public double AW65
        {
            get
            {
                if (!bAW65)
                {
                    bAW65 = true;
                    try
                    {
                        // A NaN J17 compares unequal to 1, so AW42 is chosen.
                        vAW65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AW3, AW42);
                    }
                    catch { }
                }

                return vAW65;
            }
        }
        // AX65=IF(J17=1,AX3,AX42)
        public double AX65
        {
            get
            {
                if (!bAX65)
                {
                    bAX65 = true;
                    try
                    {
                        // Chooses AX3 or AX42 by J17.
                        vAX65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AX3, AX42);
                    }
                    catch { }
                }

                return vAX65;
            }
        }
        // AY65=IF(J17=1,AY3,AY42)
        public double AY65
        {
            get
            {
                if (!bAY65)
                {
                    bAY65 = true;
                    try
                    {
                        // Chooses AY3 when J17 is 1, otherwise AY42.
                        vAY65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AY3, AY42);
                    }
                    catch { }
                }

                return vAY65;
            }
        }
        // AZ65=IF(J17=1,AZ3,AZ42)
        public double AZ65
        {
            get
            {
                if (!bAZ65)
                {
                    bAZ65 = true;
                    try
                    {
                        // Chooses AZ3 or AZ42 by J17.
                        vAZ65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AZ3, AZ42);
                    }
                    catch { }
                }

                return vAZ65;
            }
        }
        // BA65=IF(J17=1,BA3,BA42)
        public double BA65
        {
            get
            {
                if (!bBA65)
                {
                    bBA65 = true;
                    try
                    {
                        // Chooses BA3 when J17 is 1, otherwise BA42.
                        vBA65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BA3, BA42);
                    }
                    catch { }
                }

                return vBA65;
            }
        }
        // BB65=IF(J17=1,BB3,BB42)
        public double BB65
        {
            get
            {
                if (!bBB65)
                {
                    bBB65 = true;
                    try
                    {
                        // Chooses BB3 or BB42 by J17.
                        vBB65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BB3, BB42);
                    }
                    catch { }
                }

                return vBB65;
            }
        }
        // BC65=IF(J17=1,BC3,BC42)
        public double BC65
        {
            get
            {
                if (!bBC65)
                {
                    bBC65 = true;
                    try
                    {
                        // Chooses BC3 when J17 is 1, otherwise BC42.
                        vBC65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BC3, BC42);
                    }
                    catch { }
                }

                return vBC65;
            }
        }
        // BD65=IF(J17=1,BD3,BD42)
        public double BD65
        {
            get
            {
                if (!bBD65)
                {
                    bBD65 = true;
                    try
                    {
                        // Column BD appears in rows 65 to 67 but not in rows 60 to 63, whose
                        // ranges end at BC. J17 = 1 selects BD3, otherwise BD42.
                        vBD65 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BD3, BD42);
                    }
                    catch { }
                }

                return vBD65;
            }
        }
        // H66=H388
        public double H66 { get { return H388; } }
        // AO66=IF(J17=1,AO5,AO45)
        public double AO66
        {
            get
            {
                if (!bAO66)
                {
                    bAO66 = true;
                    try
                    {
                        // Row 66 uses the same J17 switch as row 65 but between rows 5 and 45: J17
                        // = 1 selects AO5, any other value AO45. Both are evaluated before the
                        // call.
                        vAO66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AO5, AO45);
                    }
                    catch { }
                }

                // The cached choice stays in place even if J17 changes later.
                return vAO66;
            }
        }
        // AP66=IF(J17=1,AP5,AP45)
        public double AP66
        {
            get
            {
                if (!bAP66)
                {
                    bAP66 = true;
                    try
                    {
                        // J17 = 1 selects AP5, otherwise AP45.
                        vAP66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AP5, AP45);
                    }
                    catch { }
                }

                return vAP66;
            }
        }
        // AQ66=IF(J17=1,AQ5,AQ45)
        public double AQ66
        {
            get
            {
                if (!bAQ66)
                {
                    bAQ66 = true;
                    try
                    {
                        // J17 = 1 selects AQ5, otherwise AQ45.
                        vAQ66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AQ5, AQ45);
                    }
                    catch { }
                }

                return vAQ66;
            }
        }
        // AR66=IF(J17=1,AR5,AR45)
        public double AR66
        {
            get
            {
                if (!bAR66)
                {
                    bAR66 = true;
                    try
                    {
                        // J17 = 1 selects AR5, otherwise AR45.
                        vAR66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AR5, AR45);
                    }
                    catch { }
                }

                return vAR66;
            }
        }
        // AS66=IF(J17=1,AS5,AS45)
        public double AS66
        {
            get
            {
                if (!bAS66)
                {
                    bAS66 = true;
                    try
                    {
                        // J17 = 1 selects AS5, otherwise AS45.
                        vAS66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AS5, AS45);
                    }
                    catch { }
                }

                return vAS66;
            }
        }
        // AT66=IF(J17=1,AT5,AT45)
        public double AT66
        {
            get
            {
                if (!bAT66)
                {
                    bAT66 = true;
                    try
                    {
                        // J17 = 1 selects AT5, otherwise AT45.
                        vAT66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AT5, AT45);
                    }
                    catch { }
                }

                return vAT66;
            }
        }
        // AU66=IF(J17=1,AU5,AU45)
        public double AU66
        {
            get
            {
                if (!bAU66)
                {
                    bAU66 = true;
                    try
                    {
                        // J17 = 1 selects AU5, otherwise AU45.
                        vAU66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AU5, AU45);
                    }
                    catch { }
                }

                return vAU66;
            }
        }
        // AV66=IF(J17=1,AV5,AV45)
        public double AV66
        {
            get
            {
                if (!bAV66)
                {
                    bAV66 = true;
                    try
                    {
                        // J17 = 1 selects AV5, otherwise AV45.
                        vAV66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AV5, AV45);
                    }
                    catch { }
                }

                return vAV66;
            }
        }
        // AW66=IF(J17=1,AW5,AW45)
        public double AW66
        {
            get
            {
                if (!bAW66)
                {
                    bAW66 = true;
                    try
                    {
                        // J17 = 1 selects AW5, otherwise AW45.
                        vAW66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AW5, AW45);
                    }
                    catch { }
                }

                return vAW66;
            }
        }
        // AX66=IF(J17=1,AX5,AX45)
        public double AX66
        {
            get
            {
                if (!bAX66)
                {
                    bAX66 = true;
                    try
                    {
                        // J17 = 1 selects AX5, otherwise AX45.
                        vAX66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AX5, AX45);
                    }
                    catch { }
                }

                return vAX66;
            }
        }
        // AY66=IF(J17=1,AY5,AY45)
        public double AY66
        {
            get
            {
                if (!bAY66)
                {
                    bAY66 = true;
                    try
                    {
                        // J17 = 1 selects AY5, otherwise AY45.
                        vAY66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AY5, AY45);
                    }
                    catch { }
                }

                return vAY66;
            }
        }
        // AZ66=IF(J17=1,AZ5,AZ45)
        public double AZ66
        {
            get
            {
                if (!bAZ66)
                {
                    bAZ66 = true;
                    try
                    {
                        // J17 = 1 selects AZ5, otherwise AZ45.
                        vAZ66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AZ5, AZ45);
                    }
                    catch { }
                }

                return vAZ66;
            }
        }
        // BA66=IF(J17=1,BA5,BA45)
        public double BA66
        {
            get
            {
                if (!bBA66)
                {
                    bBA66 = true;
                    try
                    {
                        // J17 = 1 selects BA5, otherwise BA45.
                        vBA66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BA5, BA45);
                    }
                    catch { }
                }

                return vBA66;
            }
        }
        // BB66=IF(J17=1,BB5,BB45)
        public double BB66
        {
            get
            {
                if (!bBB66)
                {
                    bBB66 = true;
                    try
                    {
                        // J17 = 1 selects BB5, otherwise BB45.
                        vBB66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BB5, BB45);
                    }
                    catch { }
                }

                return vBB66;
            }
        }
        // BC66=IF(J17=1,BC5,BC45)
        public double BC66
        {
            get
            {
                if (!bBC66)
                {
                    bBC66 = true;
                    try
                    {
                        // J17 = 1 selects BC5, otherwise BC45.
                        vBC66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BC5, BC45);
                    }
                    catch { }
                }

                return vBC66;
            }
        }
        // BD66=IF(J17=1,BD5,BD45)
        public double BD66
        {
            get
            {
                if (!bBD66)
                {
                    bBD66 = true;
                    try
                    {
                        // J17 = 1 selects BD5, otherwise BD45.
                        vBD66 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BD5, BD45);
                    }
                    catch { }
                }

                return vBD66;
            }
        }
        // H67=H389
        public double H67 { get { return H389; } }
        // K67=K68-K66
        public double K67
        {
            get
            {
                if (!bK67)
                {
                    bK67 = true;
                    try
                    {
                        // K68 is a plain reference to D43, so this is D43 minus K66: D43 = 50 and
                        // K66 = 20 give 30.
                        vK67 = (K68 - K66);
                    }
                    catch { }
                }

                return vK67;
            }
        }
        // S67=S65/9.81/((E17-D17)*(S55-S57)/(S55-S56))
        public double S67
        {
            get
            {
                if (!bS67)
                {
                    bS67 = true;
                    try
                    {
                        // Divides S65 by 9.81 and then by the ratio (E17-D17)*(S55-S57)/(S55-S56).
                        // S65 = 981, E17-D17 = 10, S55 = 5, S57 = 3 and S56 = 1 make the ratio
                        // 10*2/4 = 5, and 981/9.81/5 = 20. S55 = S56 makes the ratio infinite or
                        // NaN, and E17 = D17 or S55 = S57 makes it 0, so S67 becomes 0, infinity
                        // or NaN without throwing.
                        vS67 = ((S65) / (9.81) / ((((E17 - D17) * (S55 - S57)) / (S55 - S56))));
                    }
                    catch { }
                }

                return vS67;
            }
        }
        // AO67=IF(J17=1,AO7,AO48)
        public double AO67
        {
            get
            {
                if (!bAO67)
                {
                    bAO67 = true;
                    try
                    {
                        // Row 67 switches between rows 7 and 48 by J17: J17 = 1 selects AO7,
                        // otherwise AO48. Both are evaluated before ExcelDouble.If is called.
                        vAO67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AO7, AO48);
                    }
                    catch { }
                }

                // A swallowed exception from either branch leaves vAO67 at its earlier value.
                return vAO67;
            }
        }
        // AP67=IF(J17=1,AP7,AP48)
        public double AP67
        {
            get
            {
                if (!bAP67)
                {
                    bAP67 = true;
                    try
                    {
                        // J17 = 1 selects AP7, otherwise AP48.
                        vAP67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AP7, AP48);
                    }
                    catch { }
                }

                return vAP67;
            }
        }
        // AQ67=IF(J17=1,AQ7,AQ48)
        public double AQ67
        {
            get
            {
                if (!bAQ67)
                {
                    bAQ67 = true;
                    try
                    {
                        // J17 = 1 selects AQ7, otherwise AQ48.
                        vAQ67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AQ7, AQ48);
                    }
                    catch { }
                }

                return vAQ67;
            }
        }
        // AR67=IF(J17=1,AR7,AR48)
        public double AR67
        {
            get
            {
                if (!bAR67)
                {
                    bAR67 = true;
                    try
                    {
                        // J17 = 1 selects AR7, otherwise AR48.
                        vAR67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AR7, AR48);
                    }
                    catch { }
                }

                return vAR67;
            }
        }
        // AS67=IF(J17=1,AS7,AS48)
        public double AS67
        {
            get
            {
                if (!bAS67)
                {
                    bAS67 = true;
                    try
                    {
                        // J17 = 1 selects AS7, otherwise AS48.
                        vAS67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AS7, AS48);
                    }
                    catch { }
                }

                return vAS67;
            }
        }
        // AT67=IF(J17=1,AT7,AT48)
        public double AT67
        {
            get
            {
                if (!bAT67)
                {
                    bAT67 = true;
                    try
                    {
                        // J17 = 1 selects AT7, otherwise AT48.
                        vAT67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AT7, AT48);
                    }
                    catch { }
                }

                return vAT67;
            }
        }
        // AU67=IF(J17=1,AU7,AU48)
        public double AU67
        {
            get
            {
                if (!bAU67)
                {
                    bAU67 = true;
                    try
                    {
                        // J17 = 1 selects AU7, otherwise AU48.
                        vAU67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AU7, AU48);
                    }
                    catch { }
                }

                return vAU67;
            }
        }
        // AV67=IF(J17=1,AV7,AV48)
        public double AV67
        {
            get
            {
                if (!bAV67)
                {
                    bAV67 = true;
                    try
                    {
                        // J17 = 1 selects AV7, otherwise AV48.
                        vAV67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AV7, AV48);
                    }
                    catch { }
                }

                return vAV67;
            }
        }
        // AW67=IF(J17=1,AW7,AW48)
        public double AW67
        {
            get
            {
                if (!bAW67)
                {
                    bAW67 = true;
                    try
                    {
                        // J17 = 1 selects AW7, otherwise AW48.
                        vAW67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AW7, AW48);
                    }
                    catch { }
                }

                return vAW67;
            }
        }
        // AX67=IF(J17=1,AX7,AX48)
        public double AX67
        {
            get
            {
                if (!bAX67)
                {
                    bAX67 = true;
                    try
                    {
                        // J17 = 1 selects AX7, otherwise AX48.
                        vAX67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AX7, AX48);
                    }
                    catch { }
                }

                return vAX67;
            }
        }
        // AY67=IF(J17=1,AY7,AY48)
        public double AY67
        {
            get
            {
                if (!bAY67)
                {
                    bAY67 = true;
                    try
                    {
                        // J17 = 1 selects AY7, otherwise AY48.
                        vAY67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AY7, AY48);
                    }
                    catch { }
                }

                return vAY67;
            }
        }
        // AZ67=IF(J17=1,AZ7,AZ48)
        public double AZ67
        {
            get
            {
                if (!bAZ67)
                {
                    bAZ67 = true;
                    try
                    {
                        // J17 = 1 selects AZ7, otherwise AZ48.
                        vAZ67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, AZ7, AZ48);
                    }
                    catch { }
                }

                return vAZ67;
            }
        }
        // BA67=IF(J17=1,BA7,BA48)
        public double BA67
        {
            get
            {
                if (!bBA67)
                {
                    bBA67 = true;
                    try
                    {
                        // J17 = 1 selects BA7, otherwise BA48.
                        vBA67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BA7, BA48);
                    }
                    catch { }
                }

                return vBA67;
            }
        }
        // BB67=IF(J17=1,BB7,BB48)
        public double BB67
        {
            get
            {
                if (!bBB67)
                {
                    bBB67 = true;
                    try
                    {
                        // J17 = 1 selects BB7, otherwise BB48.
                        vBB67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BB7, BB48);
                    }
                    catch { }
                }

                return vBB67;
            }
        }
        // BC67=IF(J17=1,BC7,BC48)
        public double BC67
        {
            get
            {
                if (!bBC67)
                {
                    bBC67 = true;
                    try
                    {
                        // J17 = 1 selects BC7, otherwise BC48.
                        vBC67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BC7, BC48);
                    }
                    catch { }
                }

                return vBC67;
            }
        }
        // BD67=IF(J17=1,BD7,BD48)
        public double BD67
        {
            get
            {
                if (!bBD67)
                {
                    bBD67 = true;
                    try
                    {
                        // J17 = 1 selects BD7, otherwise BD48.
                        vBD67 = ExcelDouble.If((J17 == (1)) ? 1 : 0, BD7, BD48);
                    }
                    catch { }
                }

                return vBD67;
            }
        }
        // F68=VLOOKUP(J5,$J$3:$M$4,2,0)
        public double F68
        {
            get
            {
                if (!bF68)
                {
                    bF68 = true;
                    try
                    {
                        // Mirrors VLOOKUP(J5,$J$3:$M$4,2,0): J5 is matched in column J of the
                        // two-row table J3:M4, and the value comes from the second column, K. The
                        // final 0 is VLOOKUP's exact-match flag. Any exception from the helper is
                        // swallowed, and vF68 keeps its earlier value.
                        vF68 = Vlookup_Range_J3_M4(J5, 2, 0);
                    }
                    catch { }
                }

                return vF68;
            }
        }
        // G68=C75
        public double G68 { get { return C75; } }
        // I68=H390+VLOOKUP(J5,$J$3:$M$4,4,0)
        public double I68
        {
            get
            {
                if (!bI68)
                {
                    bI68 = true;
                    try
                    {
                        // Uses the same J5 key as F68 but takes the fourth table column, M, and
                        // adds H390. If either part throws, vI68 keeps its earlier value.
                        vI68 = (H390 + Vlookup_Range_J3_M4(J5, 4, 0));
                    }
                    catch { }
                }

                return vI68;
            }
        }
        // K68=D43
        public double K68 { get { return D43; } }
    }
}
