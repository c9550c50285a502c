/*
 * Models one worksheet as a set of lazily evaluated cells. Each computed cell pairs a public bool
 * flag with a read-only double property; on its first read the getter sets the flag, fetches or
 * computes the value, stores it and returns it, and later reads return the stored value until the
 * flag is cleared. Input cells pull values from the VELRANEX_Wi, RA_Hy_2 and SA_Co_2 sheets
 * through mWorkbook, so that reference must be set before any of them is read. I6 reads J6, which
 * reads D6 and E6; I5 tests D5; E5 forwards to J5. C# warning CS0109 is turned off for the whole
 * file.
 */
#pragma warning disable 109

namespace BELLENO.VELRANEX
{
    using BELLENO.Data;

    public partial class VELRANEX2ndPointWorksheet : BELLENO.Data.FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Set once the cell has been evaluated, so later reads return the cached value instead of
        /// fetching again. Clearing it forces the next read to fetch again.
        /// </summary>
        public bool bF3;

        /// <summary>
        /// Read-only value taken from the same cell of the VELRANEX_Wi sheet. The result is cached the
        /// first time it is read.
        /// </summary>
        public double F3
        {
            // Only a getter is defined, so callers cannot assign F3. Its value changes only when
            // bF3 is cleared and the next read fetches again from VELRANEX_Wi.
            get
            {
                // A new sheet object starts with bF3 false, because C# initialises bool fields to
                // false. The first read of F3 therefore always takes this branch and fetches.
                if (!bF3)
                {
                    // The flag is set before the fetch, not after it. A chain of cells that leads
                    // back here returns the current cached value instead of recursing without end.
                    // A fetch that throws is not retried on the next read.
                    bF3 = true;
                    try
                    {
                        // Any exception here, including one from an unset mWorkbook, is swallowed.
                        // The cell then keeps whatever value it held before this read.
                        vF3 = mWorkbook.VELRANEX_Wi.F3;
                    }
                    catch
                    {
                    }
                }

                // On the first read this returns the value just fetched. On later reads, or after
                // a failed fetch, it returns what vF3 already held, without touching VELRANEX_Wi
                // again.
                return vF3;
            }
        }

        /// <summary>
        /// Evaluation flag for F4. Clear it when the RA_Hy_2 sheet changes, so the new value is
        /// fetched.
        /// </summary>
        public bool bF4;

        /// <summary>
        /// This cell is not F4 of the other sheet: it takes RA_Hy_2 F13, so the row and column
        /// differ between the two sheets.
        /// </summary>
        public double F4
        {
            // The source sheet and cell are fixed in code. To read a different RA_Hy_2 cell,
            // change the property named on the fetch line; the flag and the cached field stay the
            // same.
            get
            {
                // Only bF4 guards this cell. Clearing bF3 or any other flag leaves F4 cached, so
                // each flag has to be cleared on its own.
                if (!bF4)
                {
                    // Flag first, fetch second, as in F3. Callers can rely on this getter never
                    // throwing.
                    bF4 = true;
                    try
                    {
                        // If RA_Hy_2 is null or its F13 throws, vF4 keeps its earlier value and
                        // bF4 stays set, so F4 goes on returning old data with no error. To retry,
                        // clear bF4 once RA_Hy_2 can be read.
                        vF4 = mWorkbook.RA_Hy_2.F13;
                    }
                    catch
                    {
                    }
                }

                // Returns vF4 whether or not this particular read fetched it.
                return vF4;
            }
        }

        /// <summary>
        /// A plain alias of J5 with no cache or flag of its own. Every read goes straight to J5, so
        /// it follows J5 whenever J5 is recalculated.
        /// </summary>
        public double E5
        {
            // With no flag of its own, E5 can be neither refreshed nor held apart from J5.
            // Whatever J5 returns at the moment of reading is what E5 returns.
            get
            {
                // Unlike the other getters in this class, this one has no try/catch. An exception
                // thrown while J5 is evaluated reaches the caller of E5 and is not swallowed.
                return J5;
            }
        }

        /// <summary>
        /// Guards G5. It is public, so any code holding the sheet can clear it to force a new fetch
        /// from VELRANEX_Wi G5. A new object starts with it false.
        /// </summary>
        public bool bG5;

        /// <summary>
        /// Cached copy of VELRANEX_Wi G5. It is read once per evaluation cycle.
        /// </summary>
        public double G5
        {
            // Both sheets use the same cell address, so G5 here mirrors G5 on VELRANEX_Wi.
            get
            {
                if (!bG5)
                {
                    bG5 = true;
                    try
                    {
                        // A null mWorkbook or VELRANEX_Wi ends in the empty catch below. vG5 is
                        // then left unchanged, and bG5 is already set.
                        vG5 = mWorkbook.VELRANEX_Wi.G5;
                    }
                    catch
                    {
                    }
                }

                // While bG5 stays set, every read returns this stored value and VELRANEX_Wi is not
                // accessed again.
                return vG5;
            }
        }

        /// <summary>
        /// Guards I5. Clearing it re-runs the range test on whatever D5 returns at that moment; the
        /// bounds themselves do not change.
        /// </summary>
        public bool bI5;

        /// <summary>
        /// Range check on D5. Both conditions must hold, so D5 must be strictly greater than 0 and
        /// strictly less than 100. For example, 50 passes, while 0 and 100 both fail.
        /// </summary>
        public double I5
        {
            // The result depends only on D5. The bounds 0 and 100 are fixed in code, and both of
            // them are exclusive.
            get
            {
                if (!bI5)
                {
                    bI5 = true;
                    // Trace: D5 = 100 gives D5 > 0 as 1 and D5 < 100 as 0, so the array is {1, 0}
                    // and the check fails. D5 = 0.5 gives {1, 1} and passes. D5 = -5 gives {0, 1}
                    // and fails. D5 is read twice, once for each comparison.
                    try
                    {
                        // The comparisons are turned into 1 and 0 before they are combined. A NaN
                        // in D5 makes both comparisons false and the check fails. If D5 throws,
                        // the exception is swallowed and I5 keeps its earlier value.
                        vI5 = BELLENO.Data.ExcelDouble.And(new double[] { D5 > 0 ? 1 : 0, D5 < 100 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                // Returns the result of the last evaluation that completed; if that evaluation
                // threw, this is the value from before it.
                return vI5;
            }
        }

        /// <summary>
        /// Guards D6. To have the match check see a new RA_Hy_2 D3, clear bD6, bJ6 and bI6
        /// together. Clearing only bD6 leaves J6 and I6 returning results computed from the old
        /// value.
        /// </summary>
        public bool bD6;

        /// <summary>
        /// First airflow of the pair checked in I6, taken from RA_Hy_2 D3.
        /// </summary>
        public double D6
        {
            // Read directly, or through J6, which subtracts E6 from this value.
            get
            {
                if (!bD6)
                {
                    bD6 = true;
                    try
                    {
                        // RA_Hy_2 row 3 lands in row 6 here. The row numbers differ between the
                        // two sheets, so keep both addresses apart when editing.
                        vD6 = mWorkbook.RA_Hy_2.D3;
                    }
                    catch
                    {
                    }
                }

                return vD6;
            }
        }

        /// <summary>
        /// Guards E6. As with bD6, clearing it alone does not refresh J6 or I6, because their own
        /// flags stay set.
        /// </summary>
        public bool bE6;

        /// <summary>
        /// Second airflow of the pair, taken from SA_Co_2 D3. It is compared against D6.
        /// </summary>
        public double E6
        {
            get
            {
                if (!bE6)
                {
                    bE6 = true;
                    try
                    {
                        // Fetched from SA_Co_2, not RA_Hy_2. The two sides of the airflow check
                        // therefore come from different sheets.
                        vE6 = mWorkbook.SA_Co_2.D3;
                    }
                    catch
                    {
                    }
                }

                return vE6;
            }
        }

        /// <summary>
        /// Guards G6 only. G6 is not read by I5, I6 or J6, so clearing this flag does not affect
        /// those checks.
        /// </summary>
        public bool bG6;

        /// <summary>
        /// Cached copy of VELRANEX_Wi G6. It is fetched once, like G5, and handles a failed fetch
        /// the same way.
        /// </summary>
        public double G6
        {
            get
            {
                if (!bG6)
                {
                    bG6 = true;
                    try
                    {
                        // Same address on both sheets, as with G5. An exception leaves vG6
                        // unchanged and bG6 set.
                        vG6 = mWorkbook.VELRANEX_Wi.G6;
                    }
                    catch
                    {
                    }
                }

                return vG6;
            }
        }

        /// <summary>
        /// Guards I6. The check re-runs only through cells whose flags are clear. With bI6 cleared
        /// but bJ6 still set, I6 re-tests the old difference.
        /// </summary>
        public bool bI6;

        /// <summary>
        /// Airflow match check. It passes only while the two airflows differ by at most 0.001 in
        /// either direction. The test includes the limit, so a difference of exactly 0.001 passes.
        /// </summary>
        public double I6
        {
            // The tolerance 0.001 is an absolute amount, not a fraction of the airflow. The same
            // gap passes or fails whether the airflows are near 10 or near 10000.
            get
            {
                // Doubles cannot hold most decimal fractions exactly. A subtraction such as
                // 1000.001 - 1000 can come out a hair above or below 0.001 and land on either side
                // of the inclusive limit.
                if (!bI6)
                {
                    bI6 = true;
                    // The absolute value makes the test symmetric. D6 = 999.9995 and E6 = 1000
                    // give J6 = -0.0005; Abs turns this into 0.0005, and the check passes just as
                    // when D6 is the larger one.
                    try
                    {
                        // Worked example: D6 = 1000.0005 and E6 = 1000 give J6 = 0.0005, which
                        // passes. D6 = 1000.002 gives 0.002, which fails. Reading I6 also
                        // evaluates J6, and through it D6 and E6.
                        vI6 = BELLENO.Data.ExcelDouble.And((BELLENO.Data.ExcelDouble.Abs(J6) <= 0.001));
                    }
                    catch
                    {
                    }
                }

                return vI6;
            }
        }

        /// <summary>
        /// Guards J6. I6 and every other reader of J6 share this one cached difference, so clearing
        /// it affects all of them on their next evaluation.
        /// </summary>
        public bool bJ6;

        /// <summary>
        /// Signed difference of the two airflows. It is positive when the RA_Hy_2 airflow is the
        /// larger one. Only its absolute value is used in I6.
        /// </summary>
        public double J6
        {
            // Computed rather than fetched. mWorkbook is reached only through D6 and E6, never
            // directly in this getter.
            get
            {
                if (!bJ6)
                {
                    bJ6 = true;
                    // D6 and E6 each catch their own failures and return their cached values, so
                    // neither throws into this getter. A failed fetch shows up here as a stale
                    // operand, not as an exception.
                    try
                    {
                        // Reads D6 and E6 through their getters, so each is fetched at most once
                        // per cycle. Swapping the operands flips the sign of J6 but leaves the I6
                        // check unchanged.
                        vJ6 = D6 - E6;
                    }
                    catch
                    {
                    }
                }

                // Trace for large readings: D6 = 2500 and E6 = 2499.9 give J6 = 0.1. I6 then
                // rejects it, because 0.1 is above 0.001.
                return vJ6;
            }
        }

        /// <summary>
        /// Guards D7. D7 and E7 pair row 4 of RA_Hy_2 and SA_Co_2 in the same way that D6 and E6
        /// pair row 3.
        /// </summary>
        public bool bD7;

        /// <summary>
        /// Second airflow-related input from RA_Hy_2, taken from D4, the row below D6's source.
        /// </summary>
        public double D7
        {
            get
            {
                if (!bD7)
                {
                    bD7 = true;
                    try
                    {
                        // An exception from RA_Hy_2 D4 leaves vD7 unchanged and bD7 set, as in the
                        // other fetches.
                        vD7 = mWorkbook.RA_Hy_2.D4;
                    }
                    catch
                    {
                    }
                }

                return vD7;
            }
        }

        /// <summary>
        /// Guards E7 only. Clearing it does not mark D7 for a new fetch.
        /// </summary>
        public bool bE7;

        /// <summary>
        /// Taken from SA_Co_2 D4 and paired row for row with D7, as E6 is paired with D6.
        /// </summary>
        public double E7
        {
            get
            {
                if (!bE7)
                {
                    bE7 = true;
                    try
                    {
                        // Read from SA_Co_2 D4, one row below the source of E6.
                        vE7 = mWorkbook.SA_Co_2.D4;
                    }
                    catch
                    {
                    }
                }

                return vE7;
            }
        }

        /// <summary>
        /// Guards G7. It starts false, so the first read of G7 fetches from VELRANEX_Wi.
        /// </summary>
        public bool bG7;

        /// <summary>
        /// Cached copy of VELRANEX_Wi G7. It is fetched once, like G5 and G6.
        /// </summary>
        public double G7
        {
            get
            {
                if (!bG7)
                {
                    bG7 = true;
                    try
                    {
                        // Same address on both sheets. A failed fetch leaves vG7 as it was.
                        vG7 = mWorkbook.VELRANEX_Wi.G7;
                    }
                    catch
                    {
                    }
                }

                return vG7;
            }
        }

        /// <summary>
        /// Each flag in the following block marks one cell of the sheet as already evaluated. Every
        /// cell that needs a new value has its flag cleared; a cell whose flag stays set keeps
        /// serving its old value.
        /// </summary>
        public bool bI7;

        /// <summary>
        /// Like every flag in this class, a public field that starts false on a new sheet object.
        /// Any code holding the sheet can set or clear it.
        /// </summary>
        public bool bD8;

        public bool bE8;

        public bool bG8;

        public bool bI9;

        public bool bG10;

        /// <summary>
        /// Plain double fields such as this one have no flag next to them. They hold a value
        /// directly rather than a lazily computed one.
        /// </summary>
        public double I10;

        public bool bG11;

        public bool bI11;

        public bool bE12;

        public bool bF12;

        public bool bG12;

        public bool bE13;

        public bool bF13;

        public bool bG13;

        public bool bD14;

        public bool bE14;

        public bool bF14;

        public bool bD15;

        public bool bE15;

        public bool bG15;

        public bool bH15;

        /// <summary>
        /// A plain public double among the flags. It holds 0.0 until code assigns it, and no flag
        /// ever marks it stale.
        /// </summary>
        public double I22;

        public bool bA16;

        public bool bE16;

        public bool bG16;

        public bool bE20;

        public bool bF20;

        public bool bE21;

        public bool bF21;

        public bool bD22;

        public bool bE22;

        public bool bF22;

        public bool bG22;

        public bool bD23;

        public bool bE23;

        public bool bG23;

        public bool bA24;

        public bool bE24;

        public bool bG24;

        public bool bA25;

        public bool bC25;

        public bool bE25;

        /// <summary>
        /// Another plain double. Whatever is written here is returned unchanged on every read.
        /// </summary>
        public double I30;

        public bool bD30;

        public bool bE30;

        public bool bD31;

        public bool bE31;

        public bool bD32;

        public bool bE32;

        public bool bI32;

        public bool bD33;

        public bool bE33;

        public bool bD37;

        public bool bE37;

        public bool bG37;

        public bool bH37;

        public bool bD38;

        public bool bE38;

        public bool bG38;

        public bool bH38;

        public double L38;

        public bool bD39;

        public bool bE39;

        public bool bG39;

        public bool bH39;

        public bool bD40;

        public bool bE40;

        public bool bG40;

        public bool bH40;

        public bool bL40;

        public bool bD41;

        public bool bE41;

        public bool bG41;

        public bool bH41;

        public bool bL41;

        public bool bD42;

        public bool bE42;

        public bool bG42;

        public bool bH42;

        public bool bL42;

        public bool bD43;

        public bool bE43;

        public bool bG43;

        public bool bH43;

        public bool bD44;

        public bool bE44;

        public bool bD45;

        public bool bE45;

        public bool bD46;

        public bool bE46;

        public bool bG46;

        public bool bD47;

        public bool bE47;

        public bool bG47;

        public bool bD48;

        public bool bE48;

        public bool bH48;

        public bool bD49;

        public bool bE49;

        public bool bH49;

        public bool bD50;

        public bool bE50;

        public bool bD51;

        public bool bE51;

        public bool bD52;

        public bool bE52;

        public bool bD53;

        public bool bE53;

        public bool bD54;

        public bool bE54;

        public bool bD55;

        public bool bE55;

        public bool bD56;

        public bool bE56;

        public bool bD57;

        public bool bE57;

        public bool bD58;

        public bool bE58;

        public bool bD59;

        public bool bE59;

        public bool bD60;

        public bool bE60;

        public bool bD61;

        public bool bE61;

        public bool bD62;

        public bool bE62;

        public bool bH62;

        public bool bD63;

        public bool bE63;

        public bool bH63;

        public bool bD64;

        public bool bE64;

        public bool bH64;

        public bool bD65;

        public bool bE65;

        public bool bH65;

        public bool bA67;

        public bool bH67;

        public bool bA68;

        public bool bH68;

        public bool bD72;

        public bool bE72;

        public bool bF72;

        public bool bG72;

        public bool bD73;

        public bool bD74;

        public bool bD75;

        public bool bE75;

        public bool bD77;

        public bool bD78;

        public bool bE78;

        public bool bD79;

        public bool bE79;

        public bool bD80;

        public bool bD82;

        public bool bE82;

        public bool bD84;

        public bool bD85;

        public bool bE85;

        public bool bG85;

        public bool bD86;

        public bool bE86;

        public bool bG86;

        public bool bD87;

        public bool bD89;

        public bool bE89;

        public bool bG89;

        public bool bD91;

        public bool bE91;

        public bool bD92;

        public bool bE92;

        public bool bD93;

        public bool bE93;

        public bool bD102;

        public bool bC103;

        public bool bB111;

        public bool bF111;

        public bool bG111;

        public bool bH111;

        public bool bI111;

        public bool bJ111;

        /// <summary>
        /// L111 is a plain double in the middle of the row 111 flags, so it holds a value rather
        /// than marking one as evaluated.
        /// </summary>
        public double L111;

        public bool bM111;

        public bool bA112;

        public bool bE112;

        public bool bF112;

        public bool bG112;

        public bool bH112;

        public bool bI112;

        public bool bJ112;

        public bool bM112;

        public bool bA113;

        public bool bE113;

        public bool bF113;

        public bool bG113;

        public bool bH113;

        public bool bI113;

        public bool bJ113;

        public bool bM113;

        /// <summary>
        /// Rows 114 through 126 each have flags for columns F, G, H, I, J and M. Row 111 adds B,
        /// rows 112 and 113 add A and E, and row 127 has only D, J and M.
        /// </summary>
        public bool bF114;

        public bool bG114;

        public bool bH114;

        public bool bI114;

        public bool bJ114;

        public bool bM114;

        public bool bF115;

        public bool bG115;

        public bool bH115;

        public bool bI115;

        public bool bJ115;

        public bool bM115;

        public bool bF116;

        public bool bG116;

        public bool bH116;

        public bool bI116;

        public bool bJ116;

        public bool bM116;

        public bool bF117;

        public bool bG117;

        public bool bH117;

        public bool bI117;

        public bool bJ117;

        public bool bM117;

        public bool bF118;

        public bool bG118;

        public bool bH118;

        public bool bI118;

        public bool bJ118;

        public bool bM118;

        public bool bF119;

        public bool bG119;

        public bool bH119;

        public bool bI119;

        public bool bJ119;

        public bool bM119;

        public bool bF120;

        public bool bG120;

        public bool bH120;

        public bool bI120;

        public bool bJ120;

        public bool bM120;

        public bool bF121;

        public bool bG121;

        public bool bH121;

        public bool bI121;

        public bool bJ121;

        public bool bM121;

        public bool bF122;

        public bool bG122;

        public bool bH122;

        public bool bI122;

        public bool bJ122;

        public bool bM122;

        public bool bF123;

        public bool bG123;

        public bool bH123;

        public bool bI123;

        public bool bJ123;

        public bool bM123;

        public bool bF124;

        public bool bG124;

        public bool bH124;

        public bool bI124;

        public bool bJ124;

        public bool bM124;

        public bool bF125;

        public bool bG125;

        public bool bH125;

        public bool bI125;

        public bool bJ125;

        public bool bM125;

        public bool bF126;

        public bool bG126;

        public bool bH126;

        public bool bI126;

        public bool bJ126;

        public bool bM126;

        public bool bD127;

        public bool bJ127;

        public bool bM127;

        /// <summary>
        /// From B130 to D177 the flags alternate between column B and column D: B130, D135, B138,
        /// D141, and so on down to D177.
        /// </summary>
        public bool bB130;

        public bool bD135;

        public bool bB138;

        public bool bD141;

        public bool bB144;

        public bool bD146;

        public bool bB149;

        public bool bD153;

        public bool bB156;

        public bool bD165;

        public bool bB168;

        public bool bD177;

        public bool bH201;

        public bool bH202;

        /// <summary>
        /// C206 and C218 are plain doubles at the head of two runs of D-column flags, D206 to D214
        /// and D218 to D226. E211 to E214, E225 and E226 within those runs are plain doubles too.
        /// </summary>
        public double C206;

        public bool bD206;

        public bool bD207;

        public bool bD208;

        public bool bD209;

        public bool bD210;

        public bool bD211;

        public double E211;

        public bool bD212;

        public double E212;

        public bool bD213;

        public double E213;

        public bool bD214;

        public double E214;

        public double C218;

        public bool bD218;

        public bool bD219;

        public bool bD220;

        public bool bD221;

        public bool bD222;

        public bool bD223;

        public bool bD224;

        public bool bD225;

        public double E225;

        public bool bD226;

        public double E226;

        /// <summary>
        /// Opens the first of fifteen blocks at rows 232, 250, 264 and on to 432. Each block starts
        /// with flags for columns D through H of one row, followed by plain doubles a few rows
        /// below. After the first gap of 18 rows, the blocks are 14 rows apart.
        /// </summary>
        public bool bD232;

        public bool bE232;

        public bool bF232;

        public bool bG232;

        public bool bH232;

        /// <summary>
        /// First of the plain doubles that follow the D232 to H232 flags. Each one keeps whatever
        /// value was last assigned to it.
        /// </summary>
        public double D242;

        public double G242;

        public double D243;

        public double G243;

        public double D244;

        public double F244;

        public double G244;

        public bool bD250;

        public bool bE250;

        public bool bF250;

        public bool bG250;

        public bool bH250;

        public double E256;

        public double D257;

        public double E257;

        public double G257;

        public double D258;

        public double E258;

        public double G258;

        public bool bD264;

        public bool bE264;

        public bool bF264;

        public bool bG264;

        public bool bH264;

        public double E270;

        public double D271;

        public double E271;

        public double G271;

        public double D272;

        public double E272;

        public double G272;

        public bool bD278;

        public bool bE278;

        public bool bF278;

        public bool bG278;

        public bool bH278;

        public double E284;

        public double D285;

        public double E285;

        public double G285;

        public double D286;

        public double E286;

        public double G286;

        public bool bD292;

        public bool bE292;

        public bool bF292;

        public bool bG292;

        public bool bH292;

        public double E298;

        public double D299;

        public double E299;

        public double G299;

        public double D300;

        public double E300;

        public double G300;

        public bool bD306;

        public bool bE306;

        public bool bF306;

        public bool bG306;

        public bool bH306;

        public double E311;

        public double E312;

        public double D313;

        public double E313;

        public double G313;

        public double D314;

        public double E314;

        public double G314;

        public bool bD320;

        public bool bE320;

        public bool bF320;

        public bool bG320;

        public bool bH320;

        public double E325;

        public double E326;

        public double D327;

        public double E327;

        public double F327;

        public double G327;

        public double D328;

        public double E328;

        public double F328;

        public double G328;

        public bool bD334;

        public bool bE334;

        public bool bF334;

        public bool bG334;

        public bool bH334;

        public double E339;

        public double E340;

        public double D341;

        public double E341;

        public double F341;

        public double G341;

        public double D342;

        public double E342;

        public double F342;

        public double G342;

        public bool bD348;

        public bool bE348;

        public bool bF348;

        public bool bG348;

        public bool bH348;

        public double E354;

        public double D355;

        public double E355;

        public double G355;

        public double D356;

        public double E356;

        public double G356;

        public bool bD362;

        public bool bE362;

        public bool bF362;

        public bool bG362;

        public bool bH362;

        public double E368;

        public double D369;

        public double E369;

        public double G369;

        public double D370;

        public double E370;

        public double G370;

        public bool bD376;

        public bool bE376;

        public bool bF376;

        public bool bG376;

        public bool bH376;

        public double E382;

        public double D383;

        public double E383;

        public double G383;

        public double D384;

        public double E384;

        public double G384;

        public bool bD390;

        public bool bE390;

        public bool bF390;

        public bool bG390;

        public bool bH390;

        public double E396;

        public double D397;

        public double E397;

        public double G397;

        public double D398;

        public double E398;

        public double G398;

        public bool bD404;

        public bool bE404;

        public bool bF404;

        public bool bG404;

        public bool bH404;

        public double E409;

        public double E410;

        public double D411;

        public double E411;

        public double G411;

        public double D412;

        public double E412;

        public double G412;

        public bool bD418;

        public bool bE418;

        public bool bF418;

        public bool bG418;

        public bool bH418;

        public double E423;

        public double E424;

        public double D425;

        public double E425;

        public double F425;

        public double G425;

        public double D426;

        public double E426;

        public double F426;

        public double G426;

        public bool bD432;

        public bool bE432;

        public bool bF432;

        public bool bG432;

        public bool bH432;

        public double E437;

        public double E438;

        public double D439;

        public double E439;

        public double F439;

        public double G439;

        public double D440;

        public double E440;

        public double F440;

        public double G440;

        public double C443;

        public bool bF443;

        public bool bG443;

        public bool bH443;

        public bool bI443;

        public bool bJ443;

        public bool bB444;

        public bool bF444;

        public bool bH444;

        public bool bI444;

        public bool bJ444;

        public bool bB445;

        public bool bF445;

        public bool bH445;

        public bool bI445;

        public bool bJ445;

        public bool bB446;

        public bool bF446;

        public bool bJ446;

        public bool bB447;

        public bool bF447;

        public bool bJ447;

        public bool bB448;

        public bool bF448;

        public bool bJ448;

        public bool bB449;

        public bool bF449;

        public bool bB450;

        public bool bF450;

        public bool bJ450;

        /// <summary>
        /// Same layout as the block that starts at C443, moved down 12 rows.
        /// </summary>
        public double C455;

        public bool bF455;

        public bool bG455;

        public bool bH455;

        public bool bI455;

        public bool bJ455;

        public bool bB456;

        public bool bF456;

        public bool bH456;

        public bool bI456;

        public bool bJ456;

        public bool bB457;

        public bool bF457;

        public bool bH457;

        public bool bI457;

        public bool bJ457;

        public bool bB458;

        public bool bF458;

        public bool bJ458;

        public bool bB459;

        public bool bF459;

        public bool bJ459;

        public bool bB460;

        public bool bF460;

        public bool bJ460;

        public bool bB461;

        public bool bF461;

        public bool bB462;

        public bool bF462;

        public bool bJ462;

        public double C467;

        public bool bF467;

        public bool bG467;

        public bool bH467;

        public bool bI467;

        public bool bJ467;

        public bool bB468;

        public bool bF468;

        public bool bH468;

        public bool bI468;

        public bool bJ468;

        public bool bB469;

        public bool bF469;

        public bool bH469;

        public bool bI469;

        public bool bJ469;

        public bool bB470;

        public bool bF470;

        public bool bJ470;

        public bool bB471;

        public bool bF471;

        public bool bJ471;

        public bool bB472;

        public bool bF472;

        public bool bJ472;

        public bool bB473;

        public bool bF473;

        public bool bB474;

        public bool bF474;

        public bool bJ474;

        public double C479;

        public bool bF479;

        public bool bG479;

        public bool bH479;

        public bool bI479;

        public bool bJ479;

        public bool bB480;

        public bool bF480;

        public bool bH480;

        public bool bI480;

        public bool bJ480;

        public bool bB481;

        public bool bF481;

        public bool bH481;

        public bool bI481;

        public bool bJ481;

        public bool bB482;

        public bool bF482;

        public bool bJ482;

        public bool bB483;

        public bool bF483;

        public bool bJ483;

        public bool bB484;

        public bool bF484;

        public bool bJ484;

        public bool bB485;

        public bool bF485;

        public bool bB486;

        public bool bF486;

        public bool bJ486;

        public double C491;

        public bool bF491;

        public bool bG491;

        public bool bH491;

        public bool bI491;

        public bool bJ491;

        public bool bB492;

        public bool bF492;

        public bool bH492;

        public bool bI492;

        public bool bJ492;

        public bool bB493;

        public bool bF493;

        public bool bH493;

        public bool bI493;

        public bool bJ493;

        public bool bB494;

        public bool bF494;

        public bool bJ494;

        public bool bB495;

        public bool bF495;

        public bool bJ495;

        public bool bB496;

        public bool bF496;

        public bool bJ496;

        public bool bB497;

        public bool bF497;

        public bool bB498;

        public bool bF498;

        public bool bJ498;

        public double C503;

        public bool bF503;

        public bool bG503;

        public bool bH503;

        public bool bI503;

        public bool bJ503;

        public bool bB504;

        public bool bF504;

        public bool bH504;

        public bool bI504;

        public bool bJ504;

        public bool bB505;

        public bool bF505;

        public bool bH505;

        public bool bI505;

        public bool bJ505;

        public bool bB506;

        public bool bF506;

        public bool bJ506;

        public bool bB507;

        public bool bF507;

        public bool bJ507;

        public bool bB508;

        public bool bF508;

        public bool bJ508;

        public bool bB509;

        public bool bF509;

        public bool bB510;

        public bool bF510;

        public bool bJ510;

        public double C515;

        public bool bF515;

        public bool bG515;

        public bool bH515;

        public bool bI515;

        public bool bJ515;

        public bool bB516;

        public bool bF516;

        public bool bH516;

        public bool bI516;

        public bool bJ516;

        public bool bB517;

        public bool bF517;

        public bool bH517;

        public bool bI517;

        public bool bJ517;

        public bool bB518;

        public bool bF518;

        public bool bJ518;

        public bool bB519;

        public bool bF519;

        public bool bJ519;

        public bool bB520;

        public bool bF520;

        public bool bJ520;

        public bool bB521;

        public bool bF521;

        public bool bB522;

        public bool bF522;

        public bool bJ522;

        /// <summary>
        /// Last of the eight blocks with the C443 layout. Its flags end at J534.
        /// </summary>
        public double C527;

        public bool bF527;

        public bool bG527;

        public bool bH527;

        public bool bI527;

        public bool bJ527;

        public bool bB528;

        public bool bF528;

        public bool bH528;

        public bool bI528;

        public bool bJ528;

        public bool bB529;

        public bool bF529;

        public bool bH529;

        public bool bI529;

        public bool bJ529;

        public bool bB530;

        public bool bF530;

        public bool bJ530;

        public bool bB531;

        public bool bF531;

        public bool bJ531;

        public bool bB532;

        public bool bF532;

        public bool bJ532;

        public bool bB533;

        public bool bF533;

        public bool bB534;

        public bool bF534;

        public bool bJ534;

        /// <summary>
        /// The D-through-H flag blocks resume here, at rows 542, 556, 570, 584, 598, 612, 627, 644,
        /// 661, 675, 689, 703 and 717. Each is followed by plain doubles.
        /// </summary>
        public bool bD542;

        public bool bE542;

        public bool bF542;

        public bool bG542;

        public bool bH542;

        public double F548;

        public double D549;

        public double F549;

        public double G549;

        public double D550;

        public double E550;

        public double F550;

        public double G550;

        public bool bD556;

        public bool bE556;

        public bool bF556;

        public bool bG556;

        public bool bH556;

        public double D562;

        public double E562;

        public double G562;

        public double D563;

        public double E563;

        public double F563;

        public double G563;

        public double D564;

        public double E564;

        public double F564;

        public double G564;

        public bool bD570;

        public bool bE570;

        public bool bF570;

        public bool bG570;

        public bool bH570;

        public double E577;

        public double D578;

        public double E578;

        public double F578;

        public double G578;

        public bool bD584;

        public bool bE584;

        public bool bF584;

        public bool bG584;

        public bool bH584;

        public double D591;

        public double F591;

        public double G591;

        public double D592;

        public double E592;

        public double F592;

        public double G592;

        public bool bD598;

        public bool bE598;

        public bool bF598;

        public bool bG598;

        public bool bH598;

        public double D604;

        public double D605;

        public double E605;

        public double F605;

        public double G605;

        public double D606;

        public double E606;

        public double F606;

        public double G606;

        public bool bD612;

        public bool bE612;

        public bool bF612;

        public bool bG612;

        public bool bH612;

        public double D617;

        public double D618;

        public double F618;

        public double D619;

        public double F619;

        public double D620;

        public double E620;

        public double F620;

        public double G620;

        public bool bD627;

        public bool bE627;

        public bool bF627;

        public bool bG627;

        public bool bH627;

        public double G635;

        public double D636;

        public double G636;

        public double D637;

        public double F637;

        public double G637;

        public bool bD644;

        public bool bE644;

        public bool bF644;

        public bool bG644;

        public bool bH644;

        public double D652;

        public double F652;

        public double D653;

        public double F653;

        public double D654;

        public double F654;

        public double G654;

        /// <summary>
        /// From here on, a single F flag sits three rows above each D-to-H block: F658, F672, F686,
        /// F700 and F714.
        /// </summary>
        public bool bF658;

        public bool bD661;

        public bool bE661;

        public bool bF661;

        public bool bG661;

        public bool bH661;

        public double F665;

        public double E666;

        public double F666;

        public double D667;

        public double E667;

        public double F667;

        public double G667;

        public double D668;

        public double E668;

        public double F668;

        public double G668;

        public bool bF672;

        public bool bD675;

        public bool bE675;

        public bool bF675;

        public bool bG675;

        public bool bH675;

        public double F679;

        public double E680;

        public double F680;

        public double D681;

        public double E681;

        public double F681;

        public double G681;

        public double D682;

        public double E682;

        public double F682;

        public double G682;

        public bool bF686;

        public bool bD689;

        public bool bE689;

        public bool bF689;

        public bool bG689;

        public bool bH689;

        public double F693;

        public double E694;

        public double F694;

        public double D695;

        public double E695;

        public double F695;

        public double G695;

        public double D696;

        public double E696;

        public double F696;

        public double G696;

        public bool bF700;

        public bool bD703;

        public bool bE703;

        public bool bF703;

        public bool bG703;

        public bool bH703;

        public double F707;

        public double E708;

        public double F708;

        public double D709;

        public double E709;

        public double F709;

        public double D710;

        public double E710;

        public double F710;

        public bool bF714;

        public bool bD717;

        public bool bE717;

        public bool bF717;

        public bool bG717;

        public bool bH717;

        public double E722;

        public double F722;

        public double D723;

        public double E723;

        public double F723;

        public double D724;

        public double E724;

        public double F724;

        /// <summary>
        /// Only column D from D727 to D752. The flags from D729 to D739 are on consecutive rows.
        /// </summary>
        public bool bD727;

        public bool bD729;

        public bool bD730;

        public bool bD731;

        public bool bD732;

        public bool bD733;

        public bool bD734;

        public bool bD735;

        public bool bD736;

        public bool bD737;

        public bool bD738;

        public bool bD739;

        public bool bD745;

        public bool bD746;

        public bool bD752;

        /// <summary>
        /// Rows 771 through 781 each have flags for D, E and F; row 782 has only F.
        /// </summary>
        public bool bD771;

        public bool bE771;

        public bool bF771;

        public bool bD772;

        public bool bE772;

        public bool bF772;

        public bool bD773;

        public bool bE773;

        public bool bF773;

        public bool bD774;

        public bool bE774;

        public bool bF774;

        public bool bD775;

        public bool bE775;

        public bool bF775;

        public bool bD776;

        public bool bE776;

        public bool bF776;

        public bool bD777;

        public bool bE777;

        public bool bF777;

        public bool bD778;

        public bool bE778;

        public bool bF778;

        public bool bD779;

        public bool bE779;

        public bool bF779;

        public bool bD780;

        public bool bE780;

        public bool bF780;

        public bool bD781;

        public bool bE781;

        public bool bF781;

        public bool bF782;

        /// <summary>
        /// Row 785 has flags for columns E through AG. Rows 787 to 793, 795, 796, 798 and 799 each
        /// have the full run from D through AG, which is thirty columns.
        /// </summary>
        public bool bE785;

        public bool bF785;

        public bool bG785;

        public bool bH785;

        public bool bI785;

        public bool bJ785;

        public bool bK785;

        public bool bL785;

        public bool bM785;

        public bool bN785;

        public bool bO785;

        public bool bP785;

        public bool bQ785;

        public bool bR785;

        public bool bS785;

        public bool bT785;

        public bool bU785;

        public bool bV785;

        public bool bW785;

        public bool bX785;

        public bool bY785;

        public bool bZ785;

        public bool bAA785;

        public bool bAB785;

        public bool bAC785;

        public bool bAD785;

        public bool bAE785;

        public bool bAF785;

        public bool bAG785;

        /// <summary>
        /// First of thirty flags for row 787, one per column from D to AG, in column order.
        /// </summary>
        public bool bD787;

        public bool bE787;

        public bool bF787;

        public bool bG787;

        public bool bH787;

        public bool bI787;

        public bool bJ787;

        public bool bK787;

        public bool bL787;

        public bool bM787;

        public bool bN787;

        public bool bO787;

        public bool bP787;

        public bool bQ787;

        public bool bR787;

        public bool bS787;

        public bool bT787;

        public bool bU787;

        public bool bV787;

        public bool bW787;

        public bool bX787;

        public bool bY787;

        public bool bZ787;

        public bool bAA787;

        public bool bAB787;

        public bool bAC787;

        public bool bAD787;

        public bool bAE787;

        public bool bAF787;

        public bool bAG787;

        public bool bD788;

        public bool bE788;

        public bool bF788;

        public bool bG788;

        public bool bH788;

        public bool bI788;

        public bool bJ788;

        public bool bK788;

        public bool bL788;

        public bool bM788;

        public bool bN788;

        public bool bO788;

        public bool bP788;

        public bool bQ788;

        public bool bR788;

        public bool bS788;

        public bool bT788;

        public bool bU788;

        public bool bV788;

        public bool bW788;

        public bool bX788;

        public bool bY788;

        public bool bZ788;

        public bool bAA788;

        public bool bAB788;

        public bool bAC788;

        public bool bAD788;

        public bool bAE788;

        public bool bAF788;

        public bool bAG788;

        public bool bD789;

        public bool bE789;

        public bool bF789;

        public bool bG789;

        public bool bH789;

        public bool bI789;

        public bool bJ789;

        public bool bK789;

        public bool bL789;

        public bool bM789;

        public bool bN789;

        public bool bO789;

        public bool bP789;

        public bool bQ789;

        public bool bR789;

        public bool bS789;

        public bool bT789;

        public bool bU789;

        public bool bV789;

        public bool bW789;

        public bool bX789;

        public bool bY789;

        public bool bZ789;

        public bool bAA789;

        public bool bAB789;

        public bool bAC789;

        public bool bAD789;

        public bool bAE789;

        public bool bAF789;

        public bool bAG789;

        public bool bD790;

        public bool bE790;

        public bool bF790;

        public bool bG790;

        public bool bH790;

        public bool bI790;

        public bool bJ790;

        public bool bK790;

        public bool bL790;

        public bool bM790;

        public bool bN790;

        public bool bO790;

        public bool bP790;

        public bool bQ790;

        public bool bR790;

        public bool bS790;

        public bool bT790;

        public bool bU790;

        public bool bV790;

        public bool bW790;

        public bool bX790;

        public bool bY790;

        public bool bZ790;

        public bool bAA790;

        public bool bAB790;

        public bool bAC790;

        public bool bAD790;

        public bool bAE790;

        public bool bAF790;

        public bool bAG790;

        public bool bD791;

        public bool bE791;

        public bool bF791;

        public bool bG791;

        public bool bH791;

        public bool bI791;

        public bool bJ791;

        public bool bK791;

        public bool bL791;

        public bool bM791;

        public bool bN791;

        public bool bO791;

        public bool bP791;

        public bool bQ791;

        public bool bR791;

        public bool bS791;

        public bool bT791;

        public bool bU791;

        public bool bV791;

        public bool bW791;

        public bool bX791;

        public bool bY791;

        public bool bZ791;

        public bool bAA791;

        public bool bAB791;

        public bool bAC791;

        public bool bAD791;

        public bool bAE791;

        public bool bAF791;

        public bool bAG791;

        public bool bD792;

        public bool bE792;

        public bool bF792;

        public bool bG792;

        public bool bH792;

        public bool bI792;

        public bool bJ792;

        public bool bK792;

        public bool bL792;

        public bool bM792;

        public bool bN792;

        public bool bO792;

        public bool bP792;

        public bool bQ792;

        public bool bR792;

        public bool bS792;

        public bool bT792;

        public bool bU792;

        public bool bV792;

        public bool bW792;

        public bool bX792;

        public bool bY792;

        public bool bZ792;

        public bool bAA792;

        public bool bAB792;

        public bool bAC792;

        public bool bAD792;

        public bool bAE792;

        public bool bAF792;

        public bool bAG792;

        public bool bD793;

        public bool bE793;

        public bool bF793;

        public bool bG793;

        public bool bH793;

        public bool bI793;

        public bool bJ793;

        public bool bK793;

        public bool bL793;

        public bool bM793;

        public bool bN793;

        public bool bO793;

        public bool bP793;

        public bool bQ793;

        public bool bR793;

        public bool bS793;

        public bool bT793;

        public bool bU793;

        public bool bV793;

        public bool bW793;

        public bool bX793;

        public bool bY793;

        public bool bZ793;

        public bool bAA793;

        public bool bAB793;

        public bool bAC793;

        public bool bAD793;

        public bool bAE793;

        public bool bAF793;

        public bool bAG793;

        public bool bD795;

        public bool bE795;

        public bool bF795;

        public bool bG795;

        public bool bH795;

        public bool bI795;

        public bool bJ795;

        public bool bK795;

        public bool bL795;

        public bool bM795;

        public bool bN795;

        public bool bO795;

        public bool bP795;

        public bool bQ795;

        public bool bR795;

        public bool bS795;

        public bool bT795;

        public bool bU795;

        public bool bV795;

        public bool bW795;

        public bool bX795;

        public bool bY795;

        public bool bZ795;

        public bool bAA795;

        public bool bAB795;

        public bool bAC795;

        public bool bAD795;

        public bool bAE795;

        public bool bAF795;

        public bool bAG795;

        public bool bD796;

        public bool bE796;

        public bool bF796;

        public bool bG796;

        public bool bH796;

        public bool bI796;

        public bool bJ796;

        public bool bK796;

        public bool bL796;

        public bool bM796;

        public bool bN796;

        public bool bO796;

        public bool bP796;

        public bool bQ796;

        public bool bR796;

        public bool bS796;

        public bool bT796;

        public bool bU796;

        public bool bV796;

        public bool bW796;

        public bool bX796;

        public bool bY796;

        public bool bZ796;

        public bool bAA796;

        public bool bAB796;

        public bool bAC796;

        public bool bAD796;

        public bool bAE796;

        public bool bAF796;

        public bool bAG796;

        public bool bD798;

        public bool bE798;

        public bool bF798;

        public bool bG798;

        public bool bH798;

        public bool bI798;

        public bool bJ798;

        public bool bK798;

        public bool bL798;

        public bool bM798;

        public bool bN798;

        public bool bO798;

        public bool bP798;

        public bool bQ798;

        public bool bR798;

        public bool bS798;

        public bool bT798;

        public bool bU798;

        public bool bV798;

        public bool bW798;

        public bool bX798;

        public bool bY798;

        public bool bZ798;

        public bool bAA798;

        public bool bAB798;

        public bool bAC798;

        public bool bAD798;

        public bool bAE798;

        public bool bAF798;

        public bool bAG798;

        public bool bD799;

        public bool bE799;

        public bool bF799;

        public bool bG799;

        public bool bH799;

        public bool bI799;

        public bool bJ799;

        public bool bK799;

        public bool bL799;

        public bool bM799;

        public bool bN799;

        public bool bO799;

        public bool bP799;

        public bool bQ799;

        public bool bR799;

        public bool bS799;

        public bool bT799;

        public bool bU799;

        public bool bV799;

        public bool bW799;

        public bool bX799;

        public bool bY799;

        public bool bZ799;

        public bool bAA799;

        public bool bAB799;

        public bool bAC799;

        public bool bAD799;

        public bool bAE799;

        public bool bAF799;

        public bool bAG799;

        /// <summary>
        /// The last flags, D807, D812 and D813, stand alone in column D.
        /// </summary>
        public bool bD807;

        public bool bD812;

        public bool bD813;

        /// <summary>
        /// Workbook that owns this sheet. Every reference to another sheet goes through it. While
        /// it is unset, each fetch throws, the exception is swallowed, and the cell keeps its
        /// earlier value.
        /// </summary>
        private BELLENO.VELRANEX.CCSBWorkbook mWorkbook;
    }
}
