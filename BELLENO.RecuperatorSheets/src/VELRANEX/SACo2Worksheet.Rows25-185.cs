/*
 * Exposes each cell of the SA_Co2 worksheet as a double property that is computed on first read
 * and then served from a per-cell cache. Each cached getter sets its b flag, runs its formula
 * inside a try block that discards any exception, stores the result in its v field and returns
 * that field. Pass-through getters instead read another property on every call and keep no cache.
 * Inputs come from three sibling sheets reached through mWorkbook (VELRANEX_2_point, RA_Co and
 * VELRANEX_Wi), from ExcelDouble.Price calls and from other cells of this class, so reading one
 * property can pull in a chain of others. Because each cache fills on first access, the values
 * held depend on the state of the source sheets at that moment.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using System.CodeDom.Compiler;
    using BELLENO.Data;

    /// <summary>
    /// Represents the SA_Co2 worksheet.
    /// </summary>
    public partial class SACo2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// Gets AT25.
        /// </summary>
        public double AT25
        {
            // Every cached cell getter in this class has the shape shown here: a b flag, a v field
            // that holds the result, and a formula that runs at most once. AT25 therefore keeps
            // the AT24 and AO19 values it saw at its first read.
            get
            {
                // While bAT25 is set, the formula is skipped, whether the earlier attempt
                // succeeded or failed.
                if (!this.bAT25)
                {
                    // The flag is set before the formula runs, and this order matters in two ways.
                    // A chain of cells that leads back to AT25 gets the current vAT25 instead of
                    // recursing without end. A formula that throws is also not retried on later
                    // reads.
                    this.bAT25 = true;
                    // The empty catch discards any exception raised by the reads inside. In that
                    // case vAT25 is left as it was, and that value is what every later read
                    // returns.
                    try
                    {
                        // AT25 through BC25 each multiply the row-24 cell in their own column by
                        // the single cell AO19; for example, AT24 = 3 and AO19 = 0.5 give 1.5.
                        // Multiplying doubles never throws, so an overflow shows up as infinity
                        // and never reaches the catch.
                        this.vAT25 = (double)(this.AT24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                // The stored value is returned on every path: the first read, any later read, and
                // a read after a swallowed failure.
                return this.vAT25;
            }
        }
        /// <summary>
        /// Gets AU25.
        /// </summary>
        public double AU25
        {
            get
            {
                if (!this.bAU25)
                {
                    this.bAU25 = true;
                    try
                    {
                        // AU25 applies the same row-24 scaling as AT25, for column AU. Each
                        // product is cached on its own, so if AO19 changes after AU25 was first
                        // read, AU25 keeps its old product even when a column read later picks up
                        // the new factor.
                        this.vAU25 = (double)(this.AU24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vAU25;
            }
        }
        /// <summary>
        /// Gets AV25.
        /// </summary>
        public double AV25
        {
            get
            {
                if (!this.bAV25)
                {
                    this.bAV25 = true;
                    try
                    {
                        // AV25 reads AV24, the row-24 cell of its own column; the factor is AO19
                        // for the whole of row 25.
                        this.vAV25 = (double)(this.AV24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vAV25;
            }
        }
        /// <summary>
        /// Gets AW25.
        /// </summary>
        public double AW25
        {
            get
            {
                if (!this.bAW25)
                {
                    this.bAW25 = true;
                    try
                    {
                        // AW25 is AW24 × AO19, fixed at the moment AW25 is first read.
                        this.vAW25 = (double)(this.AW24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vAW25;
            }
        }
        /// <summary>
        /// Gets AX25.
        /// </summary>
        public double AX25
        {
            get
            {
                if (!this.bAX25)
                {
                    this.bAX25 = true;
                    try
                    {
                        // AX25 follows the same pattern. A NaN in AX24 or AO19 passes through the
                        // product as NaN without raising anything.
                        this.vAX25 = (double)(this.AX24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vAX25;
            }
        }
        /// <summary>
        /// Gets AY25.
        /// </summary>
        public double AY25
        {
            get
            {
                if (!this.bAY25)
                {
                    this.bAY25 = true;
                    try
                    {
                        // AY25 scales AY24 by AO19 in the same way as the rest of the row.
                        this.vAY25 = (double)(this.AY24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vAY25;
            }
        }
        /// <summary>
        /// Gets AZ25.
        /// </summary>
        public double AZ25
        {
            get
            {
                if (!this.bAZ25)
                {
                    this.bAZ25 = true;
                    try
                    {
                        // AZ25 is AZ24 × AO19. With AZ24 = 0 the cached result is 0 for any finite
                        // AO19.
                        this.vAZ25 = (double)(this.AZ24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vAZ25;
            }
        }
        /// <summary>
        /// Gets BA25.
        /// </summary>
        public double BA25
        {
            get
            {
                if (!this.bBA25)
                {
                    this.bBA25 = true;
                    try
                    {
                        this.vBA25 = (double)(this.BA24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vBA25;
            }
        }
        /// <summary>
        /// Gets BB25.
        /// </summary>
        public double BB25
        {
            get
            {
                if (!this.bBB25)
                {
                    this.bBB25 = true;
                    try
                    {
                        // BB25 repeats the AO19 scaling for column BB.
                        this.vBB25 = (double)(this.BB24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vBB25;
            }
        }
        /// <summary>
        /// Gets BC25.
        /// </summary>
        public double BC25
        {
            get
            {
                if (!this.bBC25)
                {
                    this.bBC25 = true;
                    try
                    {
                        // BC25 ends the row-25 run. A new column here would need its own flag and
                        // value field, because each cell owns a separate pair.
                        this.vBC25 = (double)(this.BC24 * this.AO19);
                    }
                    catch
                    {
                    }
                }
                return this.vBC25;
            }
        }
        /// <summary>
        /// Gets A26.
        /// </summary>
        public double A26
        {
            // A26 has no flag or field of its own. Each read goes straight to A267, so A26 gets
            // only the caching and failure handling that A267 provides.
            get
            {
                return (A267);
            }
        }
        /// <summary>
        /// Gets AO26.
        /// </summary>
        public double AO26
        {
            get
            {
                if (!this.bAO26)
                {
                    this.bAO26 = true;
                    try
                    {
                        // Row 26 uses the row-25 pattern with AO20 as the factor instead of AO19:
                        // AO26 = AO24 × AO20. For example, AO24 = 3 and AO20 = 2 give 6.
                        this.vAO26 = (double)(this.AO24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAO26;
            }
        }
        /// <summary>
        /// Gets AP26.
        /// </summary>
        public double AP26
        {
            get
            {
                if (!this.bAP26)
                {
                    this.bAP26 = true;
                    try
                    {
                        // AP26 scales AP24 by AO20; the factor stays AO20 for every column of row
                        // 26.
                        this.vAP26 = (double)(this.AP24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAP26;
            }
        }
        /// <summary>
        /// Gets AQ26.
        /// </summary>
        public double AQ26
        {
            get
            {
                if (!this.bAQ26)
                {
                    this.bAQ26 = true;
                    try
                    {
                        // AQ26 is AQ24 × AO20, cached on first read like its neighbours.
                        this.vAQ26 = (double)(this.AQ24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAQ26;
            }
        }
        /// <summary>
        /// Gets AR26.
        /// </summary>
        public double AR26
        {
            get
            {
                if (!this.bAR26)
                {
                    this.bAR26 = true;
                    try
                    {
                        // AR26 pairs AR24 with AO20, just as AO26 pairs AO24 with it.
                        this.vAR26 = (double)(this.AR24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAR26;
            }
        }
        /// <summary>
        /// Gets AS26.
        /// </summary>
        public double AS26
        {
            get
            {
                if (!this.bAS26)
                {
                    this.bAS26 = true;
                    try
                    {
                        this.vAS26 = (double)(this.AS24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAS26;
            }
        }
        /// <summary>
        /// Gets AT26.
        /// </summary>
        public double AT26
        {
            get
            {
                if (!this.bAT26)
                {
                    this.bAT26 = true;
                    try
                    {
                        // AT25 and AT26 start from the same AT24 but use different factors. With
                        // AT24 = 3, AO19 = 0.5 and AO20 = 2, they cache 1.5 and 6.
                        this.vAT26 = (double)(this.AT24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAT26;
            }
        }
        /// <summary>
        /// Gets AU26.
        /// </summary>
        public double AU26
        {
            get
            {
                if (!this.bAU26)
                {
                    this.bAU26 = true;
                    try
                    {
                        this.vAU26 = (double)(this.AU24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAU26;
            }
        }
        /// <summary>
        /// Gets AV26.
        /// </summary>
        public double AV26
        {
            get
            {
                if (!this.bAV26)
                {
                    this.bAV26 = true;
                    try
                    {
                        // AV26 is AV24 × AO20, cached at first read like the rest of the row.
                        this.vAV26 = (double)(this.AV24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAV26;
            }
        }
        /// <summary>
        /// Gets AW26.
        /// </summary>
        public double AW26
        {
            get
            {
                if (!this.bAW26)
                {
                    this.bAW26 = true;
                    try
                    {
                        this.vAW26 = (double)(this.AW24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAW26;
            }
        }
        /// <summary>
        /// Gets AX26.
        /// </summary>
        public double AX26
        {
            get
            {
                if (!this.bAX26)
                {
                    this.bAX26 = true;
                    try
                    {
                        this.vAX26 = (double)(this.AX24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAX26;
            }
        }
        /// <summary>
        /// Gets AY26.
        /// </summary>
        public double AY26
        {
            get
            {
                if (!this.bAY26)
                {
                    this.bAY26 = true;
                    try
                    {
                        // AY26 follows the same row-26 rule for column AY.
                        this.vAY26 = (double)(this.AY24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAY26;
            }
        }
        /// <summary>
        /// Gets AZ26.
        /// </summary>
        public double AZ26
        {
            get
            {
                if (!this.bAZ26)
                {
                    this.bAZ26 = true;
                    try
                    {
                        // AZ26 is AZ24 × AO20; an infinite AZ24 with a zero AO20 gives NaN rather
                        // than an exception.
                        this.vAZ26 = (double)(this.AZ24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vAZ26;
            }
        }
        /// <summary>
        /// Gets BA26.
        /// </summary>
        public double BA26
        {
            get
            {
                if (!this.bBA26)
                {
                    this.bBA26 = true;
                    try
                    {
                        // BA26 shares BA24 with BA25 and differs from it only in using AO20
                        // instead of AO19.
                        this.vBA26 = (double)(this.BA24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vBA26;
            }
        }
        /// <summary>
        /// Gets BB26.
        /// </summary>
        public double BB26
        {
            get
            {
                if (!this.bBB26)
                {
                    this.bBB26 = true;
                    try
                    {
                        this.vBB26 = (double)(this.BB24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vBB26;
            }
        }
        /// <summary>
        /// Gets BC26.
        /// </summary>
        public double BC26
        {
            get
            {
                if (!this.bBC26)
                {
                    this.bBC26 = true;
                    try
                    {
                        // BC26 ends the row-26 run and mirrors BC25, with AO20 in place of AO19.
                        this.vBC26 = (double)(this.BC24 * this.AO20);
                    }
                    catch
                    {
                    }
                }
                return this.vBC26;
            }
        }
        /// <summary>
        /// Gets D28.
        /// </summary>
        public double D28
        {
            get
            {
                if (!this.bD28)
                {
                    this.bD28 = true;
                    try
                    {
                        // The value is copied from the VELRANEX_2_point sheet once and cached. A later
                        // change on that sheet is not seen here while the flag stays set.
                        this.vD28 = (double)(this.mWorkbook.VELRANEX_2_point.E28);
                    }
                    catch
                    {
                    }
                }
                return this.vD28;
            }
        }
        /// <summary>
        /// Gets E28.
        /// </summary>
        public double E28
        {
            get
            {
                if (!this.bE28)
                {
                    this.bE28 = true;
                    try
                    {
                        // The addresses shift by one row here: E28 on this sheet takes
                        // VELRANEX_2_point.E29, while D28 above takes that sheet's E28.
                        this.vE28 = (double)(this.mWorkbook.VELRANEX_2_point.E29);
                    }
                    catch
                    {
                    }
                }
                return this.vE28;
            }
        }
        /// <summary>
        /// Gets F28.
        /// </summary>
        public double F28
        {
            get
            {
                // F28, F29, F31, F32 and F34 are uncached pass-throughs to F269, F270, F272, F273
                // and F275, each 241 rows below. In this block only F30, F33 and F35 keep a cache,
                // because they rescale their source.
                return (F269);
            }
        }
        /// <summary>
        /// Gets F29.
        /// </summary>
        public double F29
        {
            get
            {
                return (F270);
            }
        }
        /// <summary>
        /// Gets F30.
        /// </summary>
        public double F30
        {
            get
            {
                if (!this.bF30)
                {
                    this.bF30 = true;
                    try
                    {
                        // F30 divides F271 by 1000; for example, 2500 becomes 2.5. Dividing by a
                        // nonzero constant cannot throw, so the try guards only the read of F271.
                        this.vF30 = (double)(this.F271 / 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF30;
            }
        }
        /// <summary>
        /// Gets F31.
        /// </summary>
        public double F31
        {
            get
            {
                return (F272);
            }
        }
        /// <summary>
        /// Gets F32.
        /// </summary>
        public double F32
        {
            get
            {
                return (F273);
            }
        }
        /// <summary>
        /// Gets F33.
        /// </summary>
        public double F33
        {
            get
            {
                if (!this.bF33)
                {
                    this.bF33 = true;
                    try
                    {
                        // F33 multiplies F274 by 3600; for example, 0.25 becomes 900. A very large
                        // F274 gives infinity, not an exception.
                        this.vF33 = (double)(this.F274 * 3600.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF33;
            }
        }
        /// <summary>
        /// Gets F34.
        /// </summary>
        public double F34
        {
            get
            {
                return (F275);
            }
        }
        /// <summary>
        /// Gets F35.
        /// </summary>
        public double F35
        {
            get
            {
                if (!this.bF35)
                {
                    this.bF35 = true;
                    try
                    {
                        // F35 applies the same division by 1000 as F30, to F276; for example, 400
                        // becomes 0.4.
                        this.vF35 = (double)(this.F276 / 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF35;
            }
        }
        /// <summary>
        /// Gets A37.
        /// </summary>
        public double A37
        {
            get
            {
                // A37 forwards to A278 on every read, in the same way and with the same 241-row
                // step as A26 forwards to A267.
                return (A278);
            }
        }
        /// <summary>
        /// Gets D39.
        /// </summary>
        public double D39
        {
            get
            {
                // D39 to H49 are mostly plain forwards into rows 280 to 290. The D cells step 241
                // rows (D39 to D280, D49 to D290). The G and H cells mostly step 240 rows (G40 to
                // G280, H41 to H281), with H39 to H280 as the exception.
                return (D280);
            }
        }
        /// <summary>
        /// Gets H39.
        /// </summary>
        public double H39
        {
            get
            {
                return (H280);
            }
        }
        /// <summary>
        /// Gets D40.
        /// </summary>
        public double D40
        {
            get
            {
                return (D281);
            }
        }
        /// <summary>
        /// Gets G40.
        /// </summary>
        public double G40
        {
            get
            {
                // G40 forwards to G280, one row above the D281 that D40 uses.
                return (G280);
            }
        }
        /// <summary>
        /// Gets D41.
        /// </summary>
        public double D41
        {
            get
            {
                return (D282);
            }
        }
        /// <summary>
        /// Gets H41.
        /// </summary>
        public double H41
        {
            get
            {
                return (H281);
            }
        }
        /// <summary>
        /// Gets D42.
        /// </summary>
        public double D42
        {
            get
            {
                return (D283);
            }
        }
        /// <summary>
        /// Gets H42.
        /// </summary>
        public double H42
        {
            get
            {
                return (H282);
            }
        }
        /// <summary>
        /// Gets D43.
        /// </summary>
        public double D43
        {
            get
            {
                if (!this.bD43)
                {
                    this.bD43 = true;
                    try
                    {
                        // D43, D44 and D46 differ from their forwarding neighbours. Each copies
                        // column E of VELRANEX_2_point from three rows up (E40, E41, E43) and
                        // caches the copy.
                        this.vD43 = (double)(this.mWorkbook.VELRANEX_2_point.E40);
                    }
                    catch
                    {
                    }
                }
                return this.vD43;
            }
        }
        /// <summary>
        /// Gets H43.
        /// </summary>
        public double H43
        {
            get
            {
                return (H283);
            }
        }
        /// <summary>
        /// Gets D44.
        /// </summary>
        public double D44
        {
            get
            {
                if (!this.bD44)
                {
                    this.bD44 = true;
                    try
                    {
                        // D44 copies VELRANEX_2_point.E41, keeping the three-rows-up offset of
                        // D43.
                        this.vD44 = (double)(this.mWorkbook.VELRANEX_2_point.E41);
                    }
                    catch
                    {
                    }
                }
                return this.vD44;
            }
        }
        /// <summary>
        /// Gets G44.
        /// </summary>
        public double G44
        {
            get
            {
                // G44 and H44 both forward to row 284, using the 240-row step of the G and H
                // cells.
                return (G284);
            }
        }
        /// <summary>
        /// Gets H44.
        /// </summary>
        public double H44
        {
            get
            {
                return (H284);
            }
        }
        /// <summary>
        /// Gets D45.
        /// </summary>
        public double D45
        {
            get
            {
                // D45 forwards to D286, keeping the 241-row step that D39 to D42, D48 and D49 use.
                return (D286);
            }
        }
        /// <summary>
        /// Gets D46.
        /// </summary>
        public double D46
        {
            get
            {
                if (!this.bD46)
                {
                    this.bD46 = true;
                    try
                    {
                        this.vD46 = (double)(this.mWorkbook.VELRANEX_2_point.E43);
                    }
                    catch
                    {
                    }
                }
                return this.vD46;
            }
        }
        /// <summary>
        /// Gets H46.
        /// </summary>
        public double H46
        {
            get
            {
                return (H286);
            }
        }
        /// <summary>
        /// Gets D47.
        /// </summary>
        public double D47
        {
            get
            {
                if (!this.bD47)
                {
                    this.bD47 = true;
                    try
                    {
                        // D47 multiplies D288 by 1000; for example, 0.75 becomes 750. D50 to D53,
                        // D55 and D60 to D62 apply the same factor to their own sources from row
                        // 291 onward.
                        this.vD47 = (double)(this.D288 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD47;
            }
        }
        /// <summary>
        /// Gets H47.
        /// </summary>
        public double H47
        {
            get
            {
                return (H287);
            }
        }
        /// <summary>
        /// Gets D48.
        /// </summary>
        public double D48
        {
            get
            {
                // D48 and D49 forward to D289 and D290 without rescaling.
                return (D289);
            }
        }
        /// <summary>
        /// Gets D49.
        /// </summary>
        public double D49
        {
            get
            {
                return (D290);
            }
        }
        /// <summary>
        /// Gets H49.
        /// </summary>
        public double H49
        {
            get
            {
                // H49 reaches row 289, the same row that D48 reads in column D.
                return (H289);
            }
        }
        /// <summary>
        /// Gets D50.
        /// </summary>
        public double D50
        {
            get
            {
                if (!this.bD50)
                {
                    this.bD50 = true;
                    try
                    {
                        // D50 is D291 × 1000; for example, 1.2 becomes 1200.
                        this.vD50 = (double)(this.D291 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD50;
            }
        }
        /// <summary>
        /// Gets D51.
        /// </summary>
        public double D51
        {
            get
            {
                if (!this.bD51)
                {
                    this.bD51 = true;
                    try
                    {
                        this.vD51 = (double)(this.D292 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD51;
            }
        }
        /// <summary>
        /// Gets D52.
        /// </summary>
        public double D52
        {
            get
            {
                if (!this.bD52)
                {
                    this.bD52 = true;
                    try
                    {
                        this.vD52 = (double)(this.D293 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD52;
            }
        }
        /// <summary>
        /// Gets D53.
        /// </summary>
        public double D53
        {
            get
            {
                if (!this.bD53)
                {
                    this.bD53 = true;
                    try
                    {
                        // D53 is D294 × 1000; D54, the next cell, switches back to a copy from
                        // another sheet.
                        this.vD53 = (double)(this.D294 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD53;
            }
        }
        /// <summary>
        /// Gets D54.
        /// </summary>
        public double D54
        {
            get
            {
                if (!this.bD54)
                {
                    this.bD54 = true;
                    try
                    {
                        // D54 resumes the three-rows-up copy from column E of VELRANEX_2_point,
                        // here E51.
                        this.vD54 = (double)(this.mWorkbook.VELRANEX_2_point.E51);
                    }
                    catch
                    {
                    }
                }
                return this.vD54;
            }
        }
        /// <summary>
        /// Gets D55.
        /// </summary>
        public double D55
        {
            get
            {
                if (!this.bD55)
                {
                    this.bD55 = true;
                    try
                    {
                        // D55 rescales D296 by 1000 and sits between two copied cells.
                        this.vD55 = (double)(this.D296 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD55;
            }
        }
        /// <summary>
        /// Gets D56.
        /// </summary>
        public double D56
        {
            get
            {
                if (!this.bD56)
                {
                    this.bD56 = true;
                    try
                    {
                        // D56 to D59 copy VELRANEX_2_point.E53 to E56 in order, each cached on its
                        // first read.
                        this.vD56 = (double)(this.mWorkbook.VELRANEX_2_point.E53);
                    }
                    catch
                    {
                    }
                }
                return this.vD56;
            }
        }
        /// <summary>
        /// Gets D57.
        /// </summary>
        public double D57
        {
            get
            {
                if (!this.bD57)
                {
                    this.bD57 = true;
                    try
                    {
                        this.vD57 = (double)(this.mWorkbook.VELRANEX_2_point.E54);
                    }
                    catch
                    {
                    }
                }
                return this.vD57;
            }
        }
        /// <summary>
        /// Gets D58.
        /// </summary>
        public double D58
        {
            get
            {
                if (!this.bD58)
                {
                    this.bD58 = true;
                    try
                    {
                        this.vD58 = (double)(this.mWorkbook.VELRANEX_2_point.E55);
                    }
                    catch
                    {
                    }
                }
                return this.vD58;
            }
        }
        /// <summary>
        /// Gets D59.
        /// </summary>
        public double D59
        {
            get
            {
                if (!this.bD59)
                {
                    this.bD59 = true;
                    try
                    {
                        this.vD59 = (double)(this.mWorkbook.VELRANEX_2_point.E56);
                    }
                    catch
                    {
                    }
                }
                return this.vD59;
            }
        }
        /// <summary>
        /// Gets D60.
        /// </summary>
        public double D60
        {
            get
            {
                if (!this.bD60)
                {
                    this.bD60 = true;
                    try
                    {
                        // D60 to D62 rescale D301 to D303 by 1000; for example, 0.005 becomes 5.
                        this.vD60 = (double)(this.D301 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD60;
            }
        }
        /// <summary>
        /// Gets D61.
        /// </summary>
        public double D61
        {
            get
            {
                if (!this.bD61)
                {
                    this.bD61 = true;
                    try
                    {
                        this.vD61 = (double)(this.D302 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD61;
            }
        }
        /// <summary>
        /// Gets D62.
        /// </summary>
        public double D62
        {
            get
            {
                if (!this.bD62)
                {
                    this.bD62 = true;
                    try
                    {
                        this.vD62 = (double)(this.D303 * 1000.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD62;
            }
        }
        /// <summary>
        /// Gets D63.
        /// </summary>
        public double D63
        {
            get
            {
                if (!this.bD63)
                {
                    this.bD63 = true;
                    try
                    {
                        // D63 to D68 copy VELRANEX_2_point.E60 to E65, still three rows up.
                        this.vD63 = (double)(this.mWorkbook.VELRANEX_2_point.E60);
                    }
                    catch
                    {
                    }
                }
                return this.vD63;
            }
        }
        /// <summary>
        /// Gets D64.
        /// </summary>
        public double D64
        {
            get
            {
                if (!this.bD64)
                {
                    this.bD64 = true;
                    try
                    {
                        this.vD64 = (double)(this.mWorkbook.VELRANEX_2_point.E61);
                    }
                    catch
                    {
                    }
                }
                return this.vD64;
            }
        }
        /// <summary>
        /// Gets H64.
        /// </summary>
        public double H64
        {
            get
            {
                if (!this.bH64)
                {
                    this.bH64 = true;
                    try
                    {
                        // H64 to H67 copy column H of VELRANEX_2_point from two rows up (H62 to
                        // H65), an offset different from that of the D cells beside them.
                        this.vH64 = (double)(this.mWorkbook.VELRANEX_2_point.H62);
                    }
                    catch
                    {
                    }
                }
                return this.vH64;
            }
        }
        /// <summary>
        /// Gets D65.
        /// </summary>
        public double D65
        {
            get
            {
                if (!this.bD65)
                {
                    this.bD65 = true;
                    try
                    {
                        // F122 and F123 below also read D65, so its first read fixes the value
                        // both of them use.
                        this.vD65 = (double)(this.mWorkbook.VELRANEX_2_point.E62);
                    }
                    catch
                    {
                    }
                }
                return this.vD65;
            }
        }
        /// <summary>
        /// Gets H65.
        /// </summary>
        public double H65
        {
            get
            {
                if (!this.bH65)
                {
                    this.bH65 = true;
                    try
                    {
                        this.vH65 = (double)(this.mWorkbook.VELRANEX_2_point.H63);
                    }
                    catch
                    {
                    }
                }
                return this.vH65;
            }
        }
        /// <summary>
        /// Gets D66.
        /// </summary>
        public double D66
        {
            get
            {
                if (!this.bD66)
                {
                    this.bD66 = true;
                    try
                    {
                        // D66 enters F123 doubled: F123 = D65 − 2 × D66.
                        this.vD66 = (double)(this.mWorkbook.VELRANEX_2_point.E63);
                    }
                    catch
                    {
                    }
                }
                return this.vD66;
            }
        }
        /// <summary>
        /// Gets H66.
        /// </summary>
        public double H66
        {
            get
            {
                if (!this.bH66)
                {
                    this.bH66 = true;
                    try
                    {
                        this.vH66 = (double)(this.mWorkbook.VELRANEX_2_point.H64);
                    }
                    catch
                    {
                    }
                }
                return this.vH66;
            }
        }
        /// <summary>
        /// Gets D67.
        /// </summary>
        public double D67
        {
            get
            {
                if (!this.bD67)
                {
                    this.bD67 = true;
                    try
                    {
                        this.vD67 = (double)(this.mWorkbook.VELRANEX_2_point.E64);
                    }
                    catch
                    {
                    }
                }
                return this.vD67;
            }
        }
        /// <summary>
        /// Gets H67.
        /// </summary>
        public double H67
        {
            get
            {
                if (!this.bH67)
                {
                    this.bH67 = true;
                    try
                    {
                        this.vH67 = (double)(this.mWorkbook.VELRANEX_2_point.H65);
                    }
                    catch
                    {
                    }
                }
                return this.vH67;
            }
        }
        /// <summary>
        /// Gets D68.
        /// </summary>
        public double D68
        {
            get
            {
                if (!this.bD68)
                {
                    this.bD68 = true;
                    try
                    {
                        this.vD68 = (double)(this.mWorkbook.VELRANEX_2_point.E65);
                    }
                    catch
                    {
                    }
                }
                return this.vD68;
            }
        }
        /// <summary>
        /// Gets G68.
        /// </summary>
        public double G68
        {
            get
            {
                if (!this.bG68)
                {
                    this.bG68 = true;
                    try
                    {
                        // G68 copies VELRANEX_2_point.C103. This sheet's own C103 further down
                        // copies RA_Co.C103 instead, so the two C103 sources are separate.
                        this.vG68 = (double)(this.mWorkbook.VELRANEX_2_point.C103);
                    }
                    catch
                    {
                    }
                }
                return this.vG68;
            }
        }
        /// <summary>
        /// Gets H68.
        /// </summary>
        public double H68
        {
            get
            {
                if (!this.bH68)
                {
                    this.bH68 = true;
                    try
                    {
                        // This cell is read from the VELRANEX_Wi sheet, not from VELRANEX_2_point or RA_Co.
                        this.vH68 = (double)(this.mWorkbook.VELRANEX_Wi.H68);
                    }
                    catch
                    {
                    }
                }
                return this.vH68;
            }
        }
        /// <summary>
        /// Gets J68.
        /// </summary>
        public double J68
        {
            get
            {
                // J68 forwards to H309, not J309, and re-reads it on every call.
                return (H309);
            }
        }
        /// <summary>
        /// Gets B71.
        /// </summary>
        public double B71
        {
            get
            {
                if (!this.bB71)
                {
                    this.bB71 = true;
                    try
                    {
                        // From B71 down, most input cells copy the same address from RA_Co and
                        // cache it. The copy is taken as-is at first read, so RA_Co should hold
                        // its final value before any of these cells is first read.
                        this.vB71 = (double)(this.mWorkbook.RA_Co.B71);
                    }
                    catch
                    {
                    }
                }
                return this.vB71;
            }
        }
        /// <summary>
        /// Gets B76.
        /// </summary>
        public double B76
        {
            get
            {
                if (!this.bB76)
                {
                    this.bB76 = true;
                    try
                    {
                        // B76 copies RA_Co.B76 at its own first read, independently of B71.
                        this.vB76 = (double)(this.mWorkbook.RA_Co.B76);
                    }
                    catch
                    {
                    }
                }
                return this.vB76;
            }
        }
        /// <summary>
        /// Gets D81.
        /// </summary>
        public double D81
        {
            get
            {
                if (!this.bD81)
                {
                    this.bD81 = true;
                    try
                    {
                        this.vD81 = (double)(this.mWorkbook.RA_Co.D81);
                    }
                    catch
                    {
                    }
                }
                return this.vD81;
            }
        }
        /// <summary>
        /// Gets B85.
        /// </summary>
        public double B85
        {
            get
            {
                if (!this.bB85)
                {
                    this.bB85 = true;
                    try
                    {
                        this.vB85 = (double)(this.mWorkbook.RA_Co.B85);
                    }
                    catch
                    {
                    }
                }
                return this.vB85;
            }
        }
        /// <summary>
        /// Gets D90.
        /// </summary>
        public double D90
        {
            get
            {
                if (!this.bD90)
                {
                    this.bD90 = true;
                    try
                    {
                        // D90 copies RA_Co.D90 under the same once-only rule.
                        this.vD90 = (double)(this.mWorkbook.RA_Co.D90);
                    }
                    catch
                    {
                    }
                }
                return this.vD90;
            }
        }
        /// <summary>
        /// Gets B93.
        /// </summary>
        public double B93
        {
            get
            {
                if (!this.bB93)
                {
                    this.bB93 = true;
                    try
                    {
                        // B93 and B97 are plain cached copies of their RA_Co counterparts.
                        this.vB93 = (double)(this.mWorkbook.RA_Co.B93);
                    }
                    catch
                    {
                    }
                }
                return this.vB93;
            }
        }
        /// <summary>
        /// Gets B97.
        /// </summary>
        public double B97
        {
            get
            {
                if (!this.bB97)
                {
                    this.bB97 = true;
                    try
                    {
                        this.vB97 = (double)(this.mWorkbook.RA_Co.B97);
                    }
                    catch
                    {
                    }
                }
                return this.vB97;
            }
        }
        /// <summary>
        /// Gets C103.
        /// </summary>
        public double C103
        {
            get
            {
                if (!this.bC103)
                {
                    this.bC103 = true;
                    try
                    {
                        // C103 to C105 copy RA_Co.C103 to C105; nothing in this class computes
                        // them locally.
                        this.vC103 = (double)(this.mWorkbook.RA_Co.C103);
                    }
                    catch
                    {
                    }
                }
                return this.vC103;
            }
        }
        /// <summary>
        /// Gets C104.
        /// </summary>
        public double C104
        {
            get
            {
                if (!this.bC104)
                {
                    this.bC104 = true;
                    try
                    {
                        this.vC104 = (double)(this.mWorkbook.RA_Co.C104);
                    }
                    catch
                    {
                    }
                }
                return this.vC104;
            }
        }
        /// <summary>
        /// Gets C105.
        /// </summary>
        public double C105
        {
            get
            {
                if (!this.bC105)
                {
                    this.bC105 = true;
                    try
                    {
                        this.vC105 = (double)(this.mWorkbook.RA_Co.C105);
                    }
                    catch
                    {
                    }
                }
                return this.vC105;
            }
        }
        /// <summary>
        /// Gets H109.
        /// </summary>
        public double H109
        {
            get
            {
                if (!this.bH109)
                {
                    this.bH109 = true;
                    try
                    {
                        // H109, F146 and G181 each cache their own copy of VELRANEX_2_point.C104.
                        // They can therefore hold different values if C104 changes between their
                        // first reads.
                        this.vH109 = (double)(this.mWorkbook.VELRANEX_2_point.C104);
                    }
                    catch
                    {
                    }
                }
                return this.vH109;
            }
        }
        /// <summary>
        /// Gets I109.
        /// </summary>
        public double I109
        {
            get
            {
                if (!this.bI109)
                {
                    this.bI109 = true;
                    try
                    {
                        this.vI109 = (double)(this.Vlookup_Range_C110_I119(this.B110, 7.0, 0.0));
                    }
                    catch
                    {
                    }
                }
                return this.vI109;
            }
        }
        /// <summary>
        /// Gets B110.
        /// </summary>
        public double B110
        {
            get
            {
                if (!this.bB110)
                {
                    this.bB110 = true;
                    try
                    {
                        // B110 is the key for both I109 and F136, so its first read fixes the key
                        // for both lookups.
                        this.vB110 = (double)(this.mWorkbook.RA_Co.B110);
                    }
                    catch
                    {
                    }
                }
                return this.vB110;
            }
        }
        /// <summary>
        /// Gets H110.
        /// </summary>
        public double H110
        {
            get
            {
                if (!this.bH110)
                {
                    this.bH110 = true;
                    try
                    {
                        // H110 to H118 share this product and differ only in the Price argument.
                        // That argument rises by one per row, from 11.0 here to 19.0 at H118 (the
                        // row number minus 99). D102 is read from VELRANEX_2_point, and F137 comes
                        // through this sheet's cached F137.
                        this.vH110 = (double)(ExcelDouble.Price(11.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH110;
            }
        }
        /// <summary>
        /// Gets H111.
        /// </summary>
        public double H111
        {
            get
            {
                if (!this.bH111)
                {
                    this.bH111 = true;
                    try
                    {
                        this.vH111 = (double)(ExcelDouble.Price(12.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH111;
            }
        }
        /// <summary>
        /// Gets H112.
        /// </summary>
        public double H112
        {
            get
            {
                if (!this.bH112)
                {
                    this.bH112 = true;
                    try
                    {
                        this.vH112 = (double)(ExcelDouble.Price(13.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH112;
            }
        }
        /// <summary>
        /// Gets H113.
        /// </summary>
        public double H113
        {
            get
            {
                if (!this.bH113)
                {
                    this.bH113 = true;
                    try
                    {
                        // H113 uses the argument 14.0, the row minus 99 like the rest of the run.
                        this.vH113 = (double)(ExcelDouble.Price(14.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH113;
            }
        }
        /// <summary>
        /// Gets H114.
        /// </summary>
        public double H114
        {
            get
            {
                if (!this.bH114)
                {
                    this.bH114 = true;
                    try
                    {
                        this.vH114 = (double)(ExcelDouble.Price(15.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH114;
            }
        }
        /// <summary>
        /// Gets H115.
        /// </summary>
        public double H115
        {
            get
            {
                if (!this.bH115)
                {
                    this.bH115 = true;
                    try
                    {
                        this.vH115 = (double)(ExcelDouble.Price(16.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH115;
            }
        }
        /// <summary>
        /// Gets H116.
        /// </summary>
        public double H116
        {
            get
            {
                if (!this.bH116)
                {
                    this.bH116 = true;
                    try
                    {
                        this.vH116 = (double)(ExcelDouble.Price(17.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH116;
            }
        }
        /// <summary>
        /// Gets H117.
        /// </summary>
        public double H117
        {
            get
            {
                if (!this.bH117)
                {
                    this.bH117 = true;
                    try
                    {
                        this.vH117 = (double)(ExcelDouble.Price(18.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH117;
            }
        }
        /// <summary>
        /// Gets H118.
        /// </summary>
        public double H118
        {
            get
            {
                if (!this.bH118)
                {
                    this.bH118 = true;
                    try
                    {
                        // H118 ends the run with the argument 19.0. A row added to the run would
                        // need its own flag and value field.
                        this.vH118 = (double)(ExcelDouble.Price(19.0) * this.mWorkbook.VELRANEX_2_point.D102 * this.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vH118;
            }
        }
        /// <summary>
        /// Gets D119.
        /// </summary>
        public double D119
        {
            get
            {
                if (!this.bD119)
                {
                    this.bD119 = true;
                    try
                    {
                        // D119 to H119 copy row 119 from RA_Co. I119 has no RA_Co copy and mirrors
                        // D119 instead.
                        this.vD119 = (double)(this.mWorkbook.RA_Co.D119);
                    }
                    catch
                    {
                    }
                }
                return this.vD119;
            }
        }
        /// <summary>
        /// Gets E119.
        /// </summary>
        public double E119
        {
            get
            {
                if (!this.bE119)
                {
                    this.bE119 = true;
                    try
                    {
                        this.vE119 = (double)(this.mWorkbook.RA_Co.E119);
                    }
                    catch
                    {
                    }
                }
                return this.vE119;
            }
        }
        /// <summary>
        /// Gets F119.
        /// </summary>
        public double F119
        {
            get
            {
                if (!this.bF119)
                {
                    this.bF119 = true;
                    try
                    {
                        this.vF119 = (double)(this.mWorkbook.RA_Co.F119);
                    }
                    catch
                    {
                    }
                }
                return this.vF119;
            }
        }
        /// <summary>
        /// Gets G119.
        /// </summary>
        public double G119
        {
            get
            {
                if (!this.bG119)
                {
                    this.bG119 = true;
                    try
                    {
                        this.vG119 = (double)(this.mWorkbook.RA_Co.G119);
                    }
                    catch
                    {
                    }
                }
                return this.vG119;
            }
        }
        /// <summary>
        /// Gets H119.
        /// </summary>
        public double H119
        {
            get
            {
                if (!this.bH119)
                {
                    this.bH119 = true;
                    try
                    {
                        this.vH119 = (double)(this.mWorkbook.RA_Co.H119);
                    }
                    catch
                    {
                    }
                }
                return this.vH119;
            }
        }
        /// <summary>
        /// Gets I119.
        /// </summary>
        public double I119
        {
            get
            {
                // I119 returns D119 on each call rather than holding a value of its own, so it
                // follows whatever D119 has cached.
                return (D119);
            }
        }
        /// <summary>
        /// Gets F122.
        /// </summary>
        public double F122
        {
            get
            {
                // F122 forwards to D65, the copy of VELRANEX_2_point.E62, and has no cache of its
                // own.
                return (D65);
            }
        }
        /// <summary>
        /// Gets F123.
        /// </summary>
        public double F123
        {
            get
            {
                if (!this.bF123)
                {
                    this.bF123 = true;
                    try
                    {
                        // F123 subtracts twice D66 from D65; for example, D65 = 500 and D66 = 10
                        // give 480. F124 and the whole chain from F129 to F135 build on this
                        // value.
                        this.vF123 = (double)(this.D65 - 2.0 * this.D66);
                    }
                    catch
                    {
                    }
                }
                return this.vF123;
            }
        }
        /// <summary>
        /// Gets F124.
        /// </summary>
        public double F124
        {
            get
            {
                if (!this.bF124)
                {
                    this.bF124 = true;
                    try
                    {
                        // F124 subtracts twice F128 from F123; for example, F123 = 480 and F128 =
                        // 25 give 430. F123 equals F124 when 2 × F128 rounds away against F123,
                        // which includes F128 = 0 for any F123 that is not NaN. F129 and F133
                        // branch on that equality.
                        this.vF124 = (double)(this.F123 - 2.0 * this.F128);
                    }
                    catch
                    {
                    }
                }
                return this.vF124;
            }
        }
        /// <summary>
        /// Gets F125.
        /// </summary>
        public double F125
        {
            get
            {
                if (!this.bF125)
                {
                    this.bF125 = true;
                    try
                    {
                        // F125 is copied from RA_Co and used only in F136, which multiplies it by
                        // π/180 before taking the sine.
                        this.vF125 = (double)(this.mWorkbook.RA_Co.F125);
                    }
                    catch
                    {
                    }
                }
                return this.vF125;
            }
        }
        /// <summary>
        /// Gets F126.
        /// </summary>
        public double F126
        {
            get
            {
                if (!this.bF126)
                {
                    this.bF126 = true;
                    try
                    {
                        // F126 enters F130 to F133 as F126 × Pi() / 2 / 180, which equals F126 × π
                        // / 360. For example, F126 = 60 gives about 0.5236.
                        this.vF126 = (double)(this.mWorkbook.RA_Co.F126);
                    }
                    catch
                    {
                    }
                }
                return this.vF126;
            }
        }
        /// <summary>
        /// Gets F127.
        /// </summary>
        public double F127
        {
            get
            {
                if (!this.bF127)
                {
                    this.bF127 = true;
                    try
                    {
                        // F127 is a divisor in F129 and a multiplier in F132 and F133. With F127 =
                        // 0, the division in F129 gives infinity or NaN rather than an exception.
                        this.vF127 = (double)(this.mWorkbook.RA_Co.F127);
                    }
                    catch
                    {
                    }
                }
                return this.vF127;
            }
        }
        /// <summary>
        /// Gets F128.
        /// </summary>
        public double F128
        {
            get
            {
                if (!this.bF128)
                {
                    this.bF128 = true;
                    try
                    {
                        // F128 appears in F124, in F130 to F133 and in F136, so this one cached
                        // copy from RA_Co drives the whole chain.
                        this.vF128 = (double)(this.mWorkbook.RA_Co.F128);
                    }
                    catch
                    {
                    }
                }
                return this.vF128;
            }
        }
        /// <summary>
        /// Gets F129.
        /// </summary>
        public double F129
        {
            get
            {
                if (!this.bF129)
                {
                    this.bF129 = true;
                    try
                    {
                        // C# evaluates all arguments before ExcelDouble.If is called, so the
                        // division by F127 runs even when F123 equals F124. For the unequal case
                        // with F123 = 480, F124 = 430 and F127 = 4, the third argument is 910 × π
                        // / 4 / 4 ≈ 178.68.
                        this.vF129 = (double)(ExcelDouble.If(this.F123 == this.F124 ? 1.0 : 0.0, 0.0, (this.F123 + this.F124) * ExcelDouble.Pi() / this.F127 / 4.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF129;
            }
        }
        /// <summary>
        /// Gets F130.
        /// </summary>
        public double F130
        {
            get
            {
                if (!this.bF130)
                {
                    this.bF130 = true;
                    try
                    {
                        // F130 adds F128 × Tan(F126 × π / 360) to F129. With F129 ≈ 178.68, F128 =
                        // 25 and a tangent of about 0.5774 (for F126 = 60), it comes to about
                        // 193.1.
                        this.vF130 = (double)(this.F129 + this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2.0 / 180.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF130;
            }
        }
        /// <summary>
        /// Gets F131.
        /// </summary>
        public double F131
        {
            get
            {
                if (!this.bF131)
                {
                    this.bF131 = true;
                    try
                    {
                        // F131 mirrors F130 by subtracting the same term; with the numbers above
                        // it is about 164.25.
                        this.vF131 = (double)(this.F129 - this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2.0 / 180.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF131;
            }
        }
        /// <summary>
        /// Gets F132.
        /// </summary>
        public double F132
        {
            get
            {
                if (!this.bF132)
                {
                    this.bF132 = true;
                    try
                    {
                        // The inner bracket recomputes F131's formula in place instead of reading
                        // F131. Continuing the example: 2 × 25 / 0.8660 ≈ 57.74, plus 164.25 gives
                        // 221.99, and times F127 = 4 gives about 887.9.
                        this.vF132 = (double)(this.F127 * (2.0 * this.F128 / ExcelDouble.Cos(this.F126 * ExcelDouble.Pi() / 2.0 / 180.0) + (this.F129 - this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2.0 / 180.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vF132;
            }
        }
        /// <summary>
        /// Gets F133.
        /// </summary>
        public double F133
        {
            get
            {
                if (!this.bF133)
                {
                    this.bF133 = true;
                    try
                    {
                        // The third argument adds F127 times the F131 term to F132 again; for
                        // example, 887.9 + 4 × 164.25 ≈ 1544.9. The second argument, F123 × π,
                        // covers the case where F123 equals F124. As in F129, both arguments are
                        // evaluated before If is called.
                        this.vF133 = (double)(ExcelDouble.If(this.F123 == this.F124 ? 1.0 : 0.0, this.F123 * ExcelDouble.Pi(), this.F132 + this.F127 * (this.F129 - this.F128 * ExcelDouble.Tan(this.F126 * ExcelDouble.Pi() / 2.0 / 180.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vF133;
            }
        }
        /// <summary>
        /// Gets F134.
        /// </summary>
        public double F134
        {
            get
            {
                if (!this.bF134)
                {
                    this.bF134 = true;
                    try
                    {
                        // F134 equals π/4 times the square of the mean of F123 and F124. With 480
                        // and 430, this is 910² × π / 16 ≈ 162,597.
                        this.vF134 = (double)((this.F123 + this.F124) * (this.F123 + this.F124) * ExcelDouble.Pi() / 16.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF134;
            }
        }
        /// <summary>
        /// Gets F135.
        /// </summary>
        public double F135
        {
            get
            {
                if (!this.bF135)
                {
                    this.bF135 = true;
                    try
                    {
                        // Continuing the example, 4 × 162,597 / 1544.9 ≈ 421. If If returns its
                        // second argument for a 1.0 flag, then in the equal case F134 is F123² × π
                        // / 4 and F133 is F123 × π, so F135 comes out as F123 itself. F133 = 0
                        // gives infinity or NaN, not an exception.
                        this.vF135 = (double)(4.0 * this.F134 / this.F133);
                    }
                    catch
                    {
                    }
                }
                return this.vF135;
            }
        }
        /// <summary>
        /// Gets F136.
        /// </summary>
        public double F136
        {
            get
            {
                if (!this.bF136)
                {
                    this.bF136 = true;
                    try
                    {
                        // The first term comes from Vlookup_Range_C110_H119, keyed by B110 with
                        // index 5.0, which by the range name is the fifth of columns C to H, that
                        // is G. The second term adds F128 times the fourth power of Sin(F125 × π /
                        // 180). For example, F125 = 30 gives a sine of 0.5, which is 0.0625 after
                        // Math.Pow, or 1.5625 with F128 = 25.
                        this.vF136 = (double)(this.Vlookup_Range_C110_H119(this.B110, 5.0, 0.0) + this.F128 * Math.Pow(ExcelDouble.Sin(this.F125 * ExcelDouble.Pi() / 180.0), 4.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF136;
            }
        }
        /// <summary>
        /// Gets F137.
        /// </summary>
        public double F137
        {
            get
            {
                if (!this.bF137)
                {
                    this.bF137 = true;
                    try
                    {
                        // F137 is the shared factor of H110 to H118; whichever of them is read
                        // first fixes F137 for all of them.
                        this.vF137 = (double)(this.mWorkbook.RA_Co.F137);
                    }
                    catch
                    {
                    }
                }
                return this.vF137;
            }
        }
        /// <summary>
        /// Gets B140.
        /// </summary>
        public double B140
        {
            get
            {
                if (!this.bB140)
                {
                    this.bB140 = true;
                    try
                    {
                        // B140 copies RA_Co.B140 with the same once-only cache.
                        this.vB140 = (double)(this.mWorkbook.RA_Co.B140);
                    }
                    catch
                    {
                    }
                }
                return this.vB140;
            }
        }
        /// <summary>
        /// Gets F146.
        /// </summary>
        public double F146
        {
            get
            {
                if (!this.bF146)
                {
                    this.bF146 = true;
                    try
                    {
                        // F146 is one of three cached copies of VELRANEX_2_point.C104, alongside
                        // H109 and G181.
                        this.vF146 = (double)(this.mWorkbook.VELRANEX_2_point.C104);
                    }
                    catch
                    {
                    }
                }
                return this.vF146;
            }
        }
        /// <summary>
        /// Gets G146.
        /// </summary>
        public double G146
        {
            get
            {
                if (!this.bG146)
                {
                    this.bG146 = true;
                    try
                    {
                        // G146 looks up B147 in Vlookup_Range_C147_G156 with index 5.0 and 0.0. C
                        // to G spans five columns, so by the range in the name the index selects
                        // column G, and G156 inside that range mirrors D156.
                        this.vG146 = (double)(this.Vlookup_Range_C147_G156(this.B147, 5.0, 0.0));
                    }
                    catch
                    {
                    }
                }
                return this.vG146;
            }
        }
        /// <summary>
        /// Gets B147.
        /// </summary>
        public double B147
        {
            get
            {
                if (!this.bB147)
                {
                    this.bB147 = true;
                    try
                    {
                        // B147 is copied from RA_Co and serves as the key for G146.
                        this.vB147 = (double)(this.mWorkbook.RA_Co.B147);
                    }
                    catch
                    {
                    }
                }
                return this.vB147;
            }
        }
        /// <summary>
        /// Gets F147.
        /// </summary>
        public double F147
        {
            get
            {
                if (!this.bF147)
                {
                    this.bF147 = true;
                    try
                    {
                        // F147 to F155 multiply Price(23.0) to Price(31.0) by
                        // VELRANEX_2_point.D102, with the argument equal to the row number minus
                        // 124. Unlike H110 to H118, they carry no F137 factor.
                        this.vF147 = (double)(ExcelDouble.Price(23.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF147;
            }
        }
        /// <summary>
        /// Gets F148.
        /// </summary>
        public double F148
        {
            get
            {
                if (!this.bF148)
                {
                    this.bF148 = true;
                    try
                    {
                        this.vF148 = (double)(ExcelDouble.Price(24.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF148;
            }
        }
        /// <summary>
        /// Gets F149.
        /// </summary>
        public double F149
        {
            get
            {
                if (!this.bF149)
                {
                    this.bF149 = true;
                    try
                    {
                        this.vF149 = (double)(ExcelDouble.Price(25.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF149;
            }
        }
        /// <summary>
        /// Gets F150.
        /// </summary>
        public double F150
        {
            get
            {
                if (!this.bF150)
                {
                    this.bF150 = true;
                    try
                    {
                        this.vF150 = (double)(ExcelDouble.Price(26.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF150;
            }
        }
        /// <summary>
        /// Gets F151.
        /// </summary>
        public double F151
        {
            get
            {
                if (!this.bF151)
                {
                    this.bF151 = true;
                    try
                    {
                        // F151 uses the argument 27.0, keeping the row-minus-124 step.
                        this.vF151 = (double)(ExcelDouble.Price(27.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF151;
            }
        }
        /// <summary>
        /// Gets F152.
        /// </summary>
        public double F152
        {
            get
            {
                if (!this.bF152)
                {
                    this.bF152 = true;
                    try
                    {
                        this.vF152 = (double)(ExcelDouble.Price(28.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF152;
            }
        }
        /// <summary>
        /// Gets F153.
        /// </summary>
        public double F153
        {
            get
            {
                if (!this.bF153)
                {
                    this.bF153 = true;
                    try
                    {
                        this.vF153 = (double)(ExcelDouble.Price(29.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF153;
            }
        }
        /// <summary>
        /// Gets F154.
        /// </summary>
        public double F154
        {
            get
            {
                if (!this.bF154)
                {
                    this.bF154 = true;
                    try
                    {
                        this.vF154 = (double)(ExcelDouble.Price(30.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF154;
            }
        }
        /// <summary>
        /// Gets F155.
        /// </summary>
        public double F155
        {
            get
            {
                if (!this.bF155)
                {
                    this.bF155 = true;
                    try
                    {
                        // F155 ends that run with the argument 31.0.
                        this.vF155 = (double)(ExcelDouble.Price(31.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vF155;
            }
        }
        /// <summary>
        /// Gets D156.
        /// </summary>
        public double D156
        {
            get
            {
                if (!this.bD156)
                {
                    this.bD156 = true;
                    try
                    {
                        // D156 to F156 copy row 156 from RA_Co. G156 mirrors D156 instead of
                        // holding a copy.
                        this.vD156 = (double)(this.mWorkbook.RA_Co.D156);
                    }
                    catch
                    {
                    }
                }
                return this.vD156;
            }
        }
        /// <summary>
        /// Gets E156.
        /// </summary>
        public double E156
        {
            get
            {
                if (!this.bE156)
                {
                    this.bE156 = true;
                    try
                    {
                        this.vE156 = (double)(this.mWorkbook.RA_Co.E156);
                    }
                    catch
                    {
                    }
                }
                return this.vE156;
            }
        }
        /// <summary>
        /// Gets F156.
        /// </summary>
        public double F156
        {
            get
            {
                if (!this.bF156)
                {
                    this.bF156 = true;
                    try
                    {
                        this.vF156 = (double)(this.mWorkbook.RA_Co.F156);
                    }
                    catch
                    {
                    }
                }
                return this.vF156;
            }
        }
        /// <summary>
        /// Gets G156.
        /// </summary>
        public double G156
        {
            get
            {
                // G156 returns D156 on each call, the same way I119 returns D119 and E177 returns
                // D177.
                return (D156);
            }
        }
        /// <summary>
        /// Gets B161.
        /// </summary>
        public double B161
        {
            get
            {
                if (!this.bB161)
                {
                    this.bB161 = true;
                    try
                    {
                        // B161 and D165 are plain cached copies from RA_Co.
                        this.vB161 = (double)(this.mWorkbook.RA_Co.B161);
                    }
                    catch
                    {
                    }
                }
                return this.vB161;
            }
        }
        /// <summary>
        /// Gets D165.
        /// </summary>
        public double D165
        {
            get
            {
                if (!this.bD165)
                {
                    this.bD165 = true;
                    try
                    {
                        this.vD165 = (double)(this.mWorkbook.RA_Co.D165);
                    }
                    catch
                    {
                    }
                }
                return this.vD165;
            }
        }
        /// <summary>
        /// Gets E167.
        /// </summary>
        public double E167
        {
            get
            {
                if (!this.bE167)
                {
                    this.bE167 = true;
                    try
                    {
                        // E167 looks up B168 in Vlookup_Range_C168_E177 with index 3.0. C to E
                        // spans three columns, so by the name the index selects column E, and E177
                        // inside that range mirrors D177.
                        this.vE167 = (double)(this.Vlookup_Range_C168_E177(this.B168, 3.0, 0.0));
                    }
                    catch
                    {
                    }
                }
                return this.vE167;
            }
        }
        /// <summary>
        /// Gets B168.
        /// </summary>
        public double B168
        {
            get
            {
                if (!this.bB168)
                {
                    this.bB168 = true;
                    try
                    {
                        // B168 is copied from RA_Co and is the key for E167.
                        this.vB168 = (double)(this.mWorkbook.RA_Co.B168);
                    }
                    catch
                    {
                    }
                }
                return this.vB168;
            }
        }
        /// <summary>
        /// Gets D177.
        /// </summary>
        public double D177
        {
            get
            {
                if (!this.bD177)
                {
                    this.bD177 = true;
                    try
                    {
                        // D177 is copied from RA_Co; E177 below reads it on each call.
                        this.vD177 = (double)(this.mWorkbook.RA_Co.D177);
                    }
                    catch
                    {
                    }
                }
                return this.vD177;
            }
        }
        /// <summary>
        /// Gets E177.
        /// </summary>
        public double E177
        {
            get
            {
                return (D177);
            }
        }
        /// <summary>
        /// Gets G181.
        /// </summary>
        public double G181
        {
            get
            {
                if (!this.bG181)
                {
                    this.bG181 = true;
                    try
                    {
                        // G181 is the third cached copy of VELRANEX_2_point.C104, alongside H109
                        // and F146.
                        this.vG181 = (double)(this.mWorkbook.VELRANEX_2_point.C104);
                    }
                    catch
                    {
                    }
                }
                return this.vG181;
            }
        }
        /// <summary>
        /// Gets H181.
        /// </summary>
        public double H181
        {
            get
            {
                if (!this.bH181)
                {
                    this.bH181 = true;
                    try
                    {
                        // H181 looks up B182 in Vlookup_Range_C182_H191 with index 6.0. C to H
                        // spans six columns, so by the name the index selects column H.
                        this.vH181 = (double)(this.Vlookup_Range_C182_H191(this.B182, 6.0, 0.0));
                    }
                    catch
                    {
                    }
                }
                return this.vH181;
            }
        }
        /// <summary>
        /// Gets B182.
        /// </summary>
        public double B182
        {
            get
            {
                if (!this.bB182)
                {
                    this.bB182 = true;
                    try
                    {
                        // B182 is copied from RA_Co and is the key for H181.
                        this.vB182 = (double)(this.mWorkbook.RA_Co.B182);
                    }
                    catch
                    {
                    }
                }
                return this.vB182;
            }
        }
        /// <summary>
        /// Gets G182.
        /// </summary>
        public double G182
        {
            get
            {
                if (!this.bG182)
                {
                    this.bG182 = true;
                    try
                    {
                        // G182 to G185 repeat the D102 scaling with Price arguments 35.0 to 38.0
                        // (the row number minus 147), again without F137.
                        this.vG182 = (double)(ExcelDouble.Price(35.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vG182;
            }
        }
        /// <summary>
        /// Gets G183.
        /// </summary>
        public double G183
        {
            get
            {
                if (!this.bG183)
                {
                    this.bG183 = true;
                    try
                    {
                        // G183 uses the argument 36.0, the row minus 147.
                        this.vG183 = (double)(ExcelDouble.Price(36.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vG183;
            }
        }
        /// <summary>
        /// Gets G184.
        /// </summary>
        public double G184
        {
            get
            {
                if (!this.bG184)
                {
                    this.bG184 = true;
                    try
                    {
                        this.vG184 = (double)(ExcelDouble.Price(37.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vG184;
            }
        }
        /// <summary>
        /// Gets H184.
        /// </summary>
        public double H184
        {
            get
            {
                if (!this.bH184)
                {
                    this.bH184 = true;
                    try
                    {
                        this.vH184 = (double)(ExcelDouble.If(this.B233 == 3.0 ? 1.0 : 0.0, double.NaN, double.NaN));
                    }
                    catch
                    {
                    }
                }
                return this.vH184;
            }
        }
        /// <summary>
        /// Gets G185.
        /// </summary>
        public double G185
        {
            get
            {
                if (!this.bG185)
                {
                    this.bG185 = true;
                    try
                    {
                        // G185 ends that run with the argument 38.0, keeping the row-minus-147
                        // step.
                        this.vG185 = (double)(ExcelDouble.Price(38.0) * this.mWorkbook.VELRANEX_2_point.D102);
                    }
                    catch
                    {
                    }
                }
                return this.vG185;
            }
        }
    }
}
