namespace BELLENO
{
    using System;
    using System.Runtime.CompilerServices;
    using BELLENO;
    using BELLENO.Data;

    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Leading coefficient a of a quadratic fitted from two points, with column AS as the main
        /// point and column AU as the neighbour. Row 839 holds x, row 840 holds y, and row 841
        /// holds the slope required at the main point. With s = (AS840 − AU840)/(AS839 − AU839) as
        /// the secant slope, a = (AS841 − s)/(AS839 − AU839). Worked through: AS839 = 2, AU839 = 1,
        /// AS840 = 5, AU840 = 3 and AS841 = 4 give s = 2/1 = 2, so a = (4 − 2)/1 = 2.
        /// </summary>
        public double AT845
        {
            get
            {
                // The b-prefixed flag records that this cell has already been evaluated. Once it
                // is set, every later read skips the formula and returns the stored v-prefixed
                // field.
                if (!this.bAT845)
                {
                    // The flag is raised before the formula runs, not after it succeeds. Because
                    // of that, a formula that throws is not retried on later reads. Also, if a
                    // chain of cell reads leads back to this cell, the inner read returns the
                    // stored field instead of recursing without end.
                    this.bAT845 = true;
                    try
                    {
                        // Double division does not throw. If AS839 equals AU839, both divisors are
                        // zero and the result becomes positive or negative infinity or NaN, which
                        // is stored and returned like any other value. The catch below only
                        // receives exceptions thrown by the cell getters that this expression
                        // reads.
                        this.vAT845 = ((this.AS841 - ((this.AS840 - this.AU840) / (this.AS839 - this.AU839))) / (this.AS839 - this.AU839));
                        // Reached only when the expression finished without an exception, so the
                        // cached notification is sent for a successful evaluation and never for a
                        // failed one.
                        this.OnPropertyCached("AT845");
                    }
                    catch (Exception exception)
                    {
                        // On failure the flag stays set and the v field keeps whatever value it
                        // held before. The caller of this getter never sees the exception; it gets
                        // that stored value, and only OnPropertyError receives the cell name and
                        // the exception.
                        this.OnPropertyError("AT845", exception);
                    }
                }
                // Every read after the first returns this stored field, whether the first
                // evaluation succeeded or failed.
                return this.vAT845;
            }
        }
        /// <summary>
        /// Same leading-coefficient formula two columns to the right: the main point comes from
        /// column AU and the neighbour from column AW. For AU839 = 3, AW839 = 5, AU840 = 1, AW840 =
        /// 9 and AU841 = 2: s = (1 − 9)/(3 − 5) = 4, so a = (2 − 4)/(3 − 5) = 1.
        /// </summary>
        public double AV845
        {
            get
            {
                if (!this.bAV845)
                {
                    this.bAV845 = true;
                    try
                    {
                        // The difference AU839 − AW839 is computed twice, once for the secant and
                        // once for the final division. A negative gap, as in the example, flips
                        // the sign of both quotients.
                        this.vAV845 = ((this.AU841 - ((this.AU840 - this.AW840) / (this.AU839 - this.AW839))) / (this.AU839 - this.AW839));
                        this.OnPropertyCached("AV845");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AV845", exception);
                    }
                }
                return this.vAV845;
            }
        }
        /// <summary>
        /// Leading coefficient with the main point in column AW and the neighbour in column AY. If
        /// AW839 and AY839 are equal, both divisions are by zero and the cell holds a non-finite
        /// value instead of raising an error.
        /// </summary>
        public double AX845
        {
            get
            {
                if (!this.bAX845)
                {
                    this.bAX845 = true;
                    try
                    {
                        // If the row 841 value already equals the secant slope between the two
                        // points, the numerator is zero and a = 0, so the fitted curve degenerates
                        // to the straight line through both points.
                        this.vAX845 = ((this.AW841 - ((this.AW840 - this.AY840) / (this.AW839 - this.AY839))) / (this.AW839 - this.AY839));
                        this.OnPropertyCached("AX845");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AX845", exception);
                    }
                }
                return this.vAX845;
            }
        }
        /// <summary>
        /// Leading coefficient with the main point in column AY and the neighbour in column BA,
        /// computed on the same flag-then-compute pattern as AT845.
        /// </summary>
        public double AZ845
        {
            get
            {
                if (!this.bAZ845)
                {
                    this.bAZ845 = true;
                    try
                    {
                        this.vAZ845 = ((this.AY841 - ((this.AY840 - this.BA840) / (this.AY839 - this.BA839))) / (this.AY839 - this.BA839));
                        this.OnPropertyCached("AZ845");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AZ845", exception);
                    }
                }
                return this.vAZ845;
            }
        }
        /// <summary>
        /// Leading coefficient with the main point in column BA and the neighbour in column BC. Any
        /// non-finite input carries through unchanged into BB846 and BB847, because both read this
        /// cell.
        /// </summary>
        public double BB845
        {
            get
            {
                if (!this.bBB845)
                {
                    this.bBB845 = true;
                    try
                    {
                        this.vBB845 = ((this.BA841 - ((this.BA840 - this.BC840) / (this.BA839 - this.BC839))) / (this.BA839 - this.BC839));
                        this.OnPropertyCached("BB845");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("BB845", exception);
                    }
                }
                return this.vBB845;
            }
        }
        /// <summary>
        /// Last leading coefficient of the row, with the main point in column BC and the neighbour
        /// in column BE. BD846 and BD847 consume its result.
        /// </summary>
        public double BD845
        {
            get
            {
                if (!this.bBD845)
                {
                    this.bBD845 = true;
                    try
                    {
                        this.vBD845 = ((this.BC841 - ((this.BC840 - this.BE840) / (this.BC839 - this.BE839))) / (this.BC839 - this.BE839));
                        this.OnPropertyCached("BD845");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("BD845", exception);
                    }
                }
                return this.vBD845;
            }
        }
        /// <summary>
        /// Linear coefficient b of the quadratic: b = F841 − 2·a·F839, with a read from E845. This
        /// choice makes the derivative 2·a·x + b equal F841 at x = F839. Example: F841 = 4, E845 =
        /// 2 and F839 = 2 give b = 4 − 2·2·2 = −4.
        /// </summary>
        public double E846
        {
            get
            {
                if (!this.bE846)
                {
                    this.bE846 = true;
                    try
                    {
                        // Reading E845 here evaluates and caches it first if it has not been read
                        // yet. A non-finite E845 passes straight into b and from there into E847.
                        this.vE846 = (this.F841 - ((2.0 * this.E845) * this.F839));
                        this.OnPropertyCached("E846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("E846", exception);
                    }
                }
                return this.vE846;
            }
        }
        /// <summary>
        /// Same formula with a taken from G845 and the point taken from F839 and F841, the same two
        /// cells that E846 reads. As a result, G846 − E846 = −2·F839·(G845 − E845).
        /// </summary>
        public double G846
        {
            get
            {
                if (!this.bG846)
                {
                    this.bG846 = true;
                    try
                    {
                        // With F839 = 0 the a term drops out and the result is simply F841,
                        // whatever G845 holds, unless G845 is infinite or NaN, in which case 0
                        // times it gives NaN.
                        this.vG846 = (this.F841 - ((2.0 * this.G845) * this.F839));
                        this.OnPropertyCached("G846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("G846", exception);
                    }
                }
                return this.vG846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column H and a from I845. Example: H841 = 1, I845 =
        /// 0.5 and H839 = 3 give b = 1 − 3 = −2.
        /// </summary>
        public double I846
        {
            get
            {
                if (!this.bI846)
                {
                    this.bI846 = true;
                    try
                    {
                        this.vI846 = (this.H841 - ((2.0 * this.I845) * this.H839));
                        this.OnPropertyCached("I846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("I846", exception);
                    }
                }
                return this.vI846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column J and a from K845, using the same
        /// subtraction of twice a·x from the row 841 value.
        /// </summary>
        public double K846
        {
            get
            {
                if (!this.bK846)
                {
                    this.bK846 = true;
                    try
                    {
                        this.vK846 = (this.J841 - ((2.0 * this.K845) * this.J839));
                        this.OnPropertyCached("K846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("K846", exception);
                    }
                }
                return this.vK846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column L and a from M845.
        /// </summary>
        public double M846
        {
            get
            {
                if (!this.bM846)
                {
                    this.bM846 = true;
                    try
                    {
                        this.vM846 = (this.L841 - ((2.0 * this.M845) * this.L839));
                        this.OnPropertyCached("M846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("M846", exception);
                    }
                }
                return this.vM846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column N and a from O845.
        /// </summary>
        public double O846
        {
            get
            {
                if (!this.bO846)
                {
                    this.bO846 = true;
                    try
                    {
                        this.vO846 = (this.N841 - ((2.0 * this.O845) * this.N839));
                        this.OnPropertyCached("O846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("O846", exception);
                    }
                }
                return this.vO846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column P and a from Q845.
        /// </summary>
        public double Q846
        {
            get
            {
                if (!this.bQ846)
                {
                    this.bQ846 = true;
                    try
                    {
                        this.vQ846 = (this.P841 - ((2.0 * this.Q845) * this.P839));
                        this.OnPropertyCached("Q846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("Q846", exception);
                    }
                }
                return this.vQ846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column Y and a from X845. Z846 reads the same Y839
        /// and Y841 cells with its own a.
        /// </summary>
        public double X846
        {
            get
            {
                if (!this.bX846)
                {
                    this.bX846 = true;
                    try
                    {
                        this.vX846 = (this.Y841 - ((2.0 * this.X845) * this.Y839));
                        this.OnPropertyCached("X846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("X846", exception);
                    }
                }
                return this.vX846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column Y with a from Z845. Like the E/G pair, X846
        /// and Z846 share their x and slope cells and differ only through their a values.
        /// </summary>
        public double Z846
        {
            get
            {
                if (!this.bZ846)
                {
                    this.bZ846 = true;
                    try
                    {
                        this.vZ846 = (this.Y841 - ((2.0 * this.Z845) * this.Y839));
                        this.OnPropertyCached("Z846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("Z846", exception);
                    }
                }
                return this.vZ846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AA and a from AB845.
        /// </summary>
        public double AB846
        {
            get
            {
                if (!this.bAB846)
                {
                    this.bAB846 = true;
                    try
                    {
                        this.vAB846 = (this.AA841 - ((2.0 * this.AB845) * this.AA839));
                        this.OnPropertyCached("AB846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AB846", exception);
                    }
                }
                return this.vAB846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AC and a from AD845.
        /// </summary>
        public double AD846
        {
            get
            {
                if (!this.bAD846)
                {
                    this.bAD846 = true;
                    try
                    {
                        this.vAD846 = (this.AC841 - ((2.0 * this.AD845) * this.AC839));
                        this.OnPropertyCached("AD846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AD846", exception);
                    }
                }
                return this.vAD846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AE and a from AF845.
        /// </summary>
        public double AF846
        {
            get
            {
                if (!this.bAF846)
                {
                    this.bAF846 = true;
                    try
                    {
                        this.vAF846 = (this.AE841 - ((2.0 * this.AF845) * this.AE839));
                        this.OnPropertyCached("AF846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AF846", exception);
                    }
                }
                return this.vAF846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AG and a from AH845.
        /// </summary>
        public double AH846
        {
            get
            {
                if (!this.bAH846)
                {
                    this.bAH846 = true;
                    try
                    {
                        this.vAH846 = (this.AG841 - ((2.0 * this.AH845) * this.AG839));
                        this.OnPropertyCached("AH846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AH846", exception);
                    }
                }
                return this.vAH846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AI and a from AJ845.
        /// </summary>
        public double AJ846
        {
            get
            {
                if (!this.bAJ846)
                {
                    this.bAJ846 = true;
                    try
                    {
                        this.vAJ846 = (this.AI841 - ((2.0 * this.AJ845) * this.AI839));
                        this.OnPropertyCached("AJ846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AJ846", exception);
                    }
                }
                return this.vAJ846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AS and a from AR845. AT846 below reads the
        /// same AS cells.
        /// </summary>
        public double AR846
        {
            get
            {
                if (!this.bAR846)
                {
                    this.bAR846 = true;
                    try
                    {
                        this.vAR846 = (this.AS841 - ((2.0 * this.AR845) * this.AS839));
                        this.OnPropertyCached("AR846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AR846", exception);
                    }
                }
                return this.vAR846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AS and a from AT845. With the AT845 example
        /// (AS841 = 4, AS839 = 2, a = 2), b = 4 − 8 = −4.
        /// </summary>
        public double AT846
        {
            get
            {
                if (!this.bAT846)
                {
                    this.bAT846 = true;
                    try
                    {
                        this.vAT846 = (this.AS841 - ((2.0 * this.AT845) * this.AS839));
                        this.OnPropertyCached("AT846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AT846", exception);
                    }
                }
                return this.vAT846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AU and a from AV845. With the AV845 example
        /// (AU841 = 2, AU839 = 3, a = 1), b = 2 − 6 = −4.
        /// </summary>
        public double AV846
        {
            get
            {
                if (!this.bAV846)
                {
                    this.bAV846 = true;
                    try
                    {
                        this.vAV846 = (this.AU841 - ((2.0 * this.AV845) * this.AU839));
                        this.OnPropertyCached("AV846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AV846", exception);
                    }
                }
                return this.vAV846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AW and a from AX845.
        /// </summary>
        public double AX846
        {
            get
            {
                if (!this.bAX846)
                {
                    this.bAX846 = true;
                    try
                    {
                        this.vAX846 = (this.AW841 - ((2.0 * this.AX845) * this.AW839));
                        this.OnPropertyCached("AX846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AX846", exception);
                    }
                }
                return this.vAX846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column AY and a from AZ845.
        /// </summary>
        public double AZ846
        {
            get
            {
                if (!this.bAZ846)
                {
                    this.bAZ846 = true;
                    try
                    {
                        this.vAZ846 = (this.AY841 - ((2.0 * this.AZ845) * this.AY839));
                        this.OnPropertyCached("AZ846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AZ846", exception);
                    }
                }
                return this.vAZ846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column BA and a from BB845.
        /// </summary>
        public double BB846
        {
            get
            {
                if (!this.bBB846)
                {
                    this.bBB846 = true;
                    try
                    {
                        this.vBB846 = (this.BA841 - ((2.0 * this.BB845) * this.BA839));
                        this.OnPropertyCached("BB846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("BB846", exception);
                    }
                }
                return this.vBB846;
            }
        }
        /// <summary>
        /// Linear coefficient from the point in column BC and a from BD845, the last b of the row.
        /// </summary>
        public double BD846
        {
            get
            {
                if (!this.bBD846)
                {
                    this.bBD846 = true;
                    try
                    {
                        this.vBD846 = (this.BC841 - ((2.0 * this.BD845) * this.BC839));
                        this.OnPropertyCached("BD846");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("BD846", exception);
                    }
                }
                return this.vBD846;
            }
        }
        /// <summary>
        /// Constant term c of the quadratic: c = F840 − a·F839² − b·F839, with a from E845 and b
        /// from E846. This makes a·x² + b·x + c equal F840 at x = F839. Example: F840 = 5, F839 =
        /// 2, a = 2 and b = −4 give c = 5 − 8 + 8 = 5.
        /// </summary>
        public double E847
        {
            get
            {
                if (!this.bE847)
                {
                    this.bE847 = true;
                    try
                    {
                        // E846 itself reads E845, so this formula reaches E845 twice, once
                        // directly and once through E846. The flag means E845 is only computed
                        // once and both uses see the same value.
                        this.vE847 = (((this.F840 - ((this.E845 * this.F839) * this.F839)) - (this.E846 * this.F839)));
                        this.OnPropertyCached("E847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("E847", exception);
                    }
                }
                return this.vE847;
            }
        }
        /// <summary>
        /// Constant term from the point in column F, with G845 and G846 as a and b. It therefore
        /// shares its x and y cells with E847.
        /// </summary>
        public double G847
        {
            get
            {
                if (!this.bG847)
                {
                    this.bG847 = true;
                    try
                    {
                        this.vG847 = (((this.F840 - ((this.G845 * this.F839) * this.F839)) - (this.G846 * this.F839)));
                        this.OnPropertyCached("G847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("G847", exception);
                    }
                }
                return this.vG847;
            }
        }
        /// <summary>
        /// Constant term from the point in column H, with I845 and I846 as a and b.
        /// </summary>
        public double I847
        {
            get
            {
                if (!this.bI847)
                {
                    this.bI847 = true;
                    try
                    {
                        this.vI847 = (((this.H840 - ((this.I845 * this.H839) * this.H839)) - (this.I846 * this.H839)));
                        this.OnPropertyCached("I847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("I847", exception);
                    }
                }
                return this.vI847;
            }
        }
        /// <summary>
        /// Constant term from the point in column J, with K845 and K846 as a and b.
        /// </summary>
        public double K847
        {
            get
            {
                if (!this.bK847)
                {
                    this.bK847 = true;
                    try
                    {
                        this.vK847 = (((this.J840 - ((this.K845 * this.J839) * this.J839)) - (this.K846 * this.J839)));
                        this.OnPropertyCached("K847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("K847", exception);
                    }
                }
                return this.vK847;
            }
        }
        /// <summary>
        /// Constant term from the point in column L, with M845 and M846 as a and b.
        /// </summary>
        public double M847
        {
            get
            {
                if (!this.bM847)
                {
                    this.bM847 = true;
                    try
                    {
                        this.vM847 = (((this.L840 - ((this.M845 * this.L839) * this.L839)) - (this.M846 * this.L839)));
                        this.OnPropertyCached("M847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("M847", exception);
                    }
                }
                return this.vM847;
            }
        }
        /// <summary>
        /// Constant term from the point in column N, with O845 and O846 as a and b.
        /// </summary>
        public double O847
        {
            get
            {
                if (!this.bO847)
                {
                    this.bO847 = true;
                    try
                    {
                        this.vO847 = (((this.N840 - ((this.O845 * this.N839) * this.N839)) - (this.O846 * this.N839)));
                        this.OnPropertyCached("O847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("O847", exception);
                    }
                }
                return this.vO847;
            }
        }
        /// <summary>
        /// Constant term from the point in column P, with Q845 and Q846 as a and b.
        /// </summary>
        public double Q847
        {
            get
            {
                if (!this.bQ847)
                {
                    this.bQ847 = true;
                    try
                    {
                        this.vQ847 = (((this.P840 - ((this.Q845 * this.P839) * this.P839)) - (this.Q846 * this.P839)));
                        this.OnPropertyCached("Q847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("Q847", exception);
                    }
                }
                return this.vQ847;
            }
        }
        /// <summary>
        /// Constant term from the point in column Y, with X845 and X846 as a and b.
        /// </summary>
        public double X847
        {
            get
            {
                if (!this.bX847)
                {
                    this.bX847 = true;
                    try
                    {
                        this.vX847 = (((this.Y840 - ((this.X845 * this.Y839) * this.Y839)) - (this.X846 * this.Y839)));
                        this.OnPropertyCached("X847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("X847", exception);
                    }
                }
                return this.vX847;
            }
        }
        /// <summary>
        /// Constant term from the point in column Y, with Z845 and Z846 as a and b. It shares its x
        /// and y cells with X847.
        /// </summary>
        public double Z847
        {
            get
            {
                if (!this.bZ847)
                {
                    this.bZ847 = true;
                    try
                    {
                        this.vZ847 = (((this.Y840 - ((this.Z845 * this.Y839) * this.Y839)) - (this.Z846 * this.Y839)));
                        this.OnPropertyCached("Z847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("Z847", exception);
                    }
                }
                return this.vZ847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AA, with AB845 and AB846 as a and b.
        /// </summary>
        public double AB847
        {
            get
            {
                if (!this.bAB847)
                {
                    this.bAB847 = true;
                    try
                    {
                        this.vAB847 = (((this.AA840 - ((this.AB845 * this.AA839) * this.AA839)) - (this.AB846 * this.AA839)));
                        this.OnPropertyCached("AB847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AB847", exception);
                    }
                }
                return this.vAB847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AC, with AD845 and AD846 as a and b.
        /// </summary>
        public double AD847
        {
            get
            {
                if (!this.bAD847)
                {
                    this.bAD847 = true;
                    try
                    {
                        this.vAD847 = (((this.AC840 - ((this.AD845 * this.AC839) * this.AC839)) - (this.AD846 * this.AC839)));
                        this.OnPropertyCached("AD847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AD847", exception);
                    }
                }
                return this.vAD847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AE, with AF845 and AF846 as a and b.
        /// </summary>
        public double AF847
        {
            get
            {
                if (!this.bAF847)
                {
                    this.bAF847 = true;
                    try
                    {
                        this.vAF847 = (((this.AE840 - ((this.AF845 * this.AE839) * this.AE839)) - (this.AF846 * this.AE839)));
                        this.OnPropertyCached("AF847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AF847", exception);
                    }
                }
                return this.vAF847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AG, with AH845 and AH846 as a and b.
        /// </summary>
        public double AH847
        {
            get
            {
                if (!this.bAH847)
                {
                    this.bAH847 = true;
                    try
                    {
                        this.vAH847 = (((this.AG840 - ((this.AH845 * this.AG839) * this.AG839)) - (this.AH846 * this.AG839)));
                        this.OnPropertyCached("AH847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AH847", exception);
                    }
                }
                return this.vAH847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AI, with AJ845 and AJ846 as a and b.
        /// </summary>
        public double AJ847
        {
            get
            {
                if (!this.bAJ847)
                {
                    this.bAJ847 = true;
                    try
                    {
                        this.vAJ847 = (((this.AI840 - ((this.AJ845 * this.AI839) * this.AI839)) - (this.AJ846 * this.AI839)));
                        this.OnPropertyCached("AJ847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AJ847", exception);
                    }
                }
                return this.vAJ847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AS, with AR845 and AR846 as a and b.
        /// </summary>
        public double AR847
        {
            get
            {
                if (!this.bAR847)
                {
                    this.bAR847 = true;
                    try
                    {
                        this.vAR847 = (((this.AS840 - ((this.AR845 * this.AS839) * this.AS839)) - (this.AR846 * this.AS839)));
                        this.OnPropertyCached("AR847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AR847", exception);
                    }
                }
                return this.vAR847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AS, with AT845 and AT846 as a and b. Full trace
        /// with the AT845 numbers: a = 2, b = −4, c = 5 − 2·2·2 − (−4)·2 = 5. The curve 2x² − 4x +
        /// 5 gives 5 at x = 2, has slope 4 there, and gives 3 at x = 1, which reproduces AS840,
        /// AS841 and AU840.
        /// </summary>
        public double AT847
        {
            get
            {
                if (!this.bAT847)
                {
                    this.bAT847 = true;
                    try
                    {
                        this.vAT847 = (((this.AS840 - ((this.AT845 * this.AS839) * this.AS839)) - (this.AT846 * this.AS839)));
                        this.OnPropertyCached("AT847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AT847", exception);
                    }
                }
                return this.vAT847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AU, with AV845 and AV846 as a and b. Continuing
        /// the AV845 example (AU840 = 1, AU839 = 3, a = 1, b = −4): c = 1 − 9 + 12 = 4.
        /// </summary>
        public double AV847
        {
            get
            {
                if (!this.bAV847)
                {
                    this.bAV847 = true;
                    try
                    {
                        this.vAV847 = (((this.AU840 - ((this.AV845 * this.AU839) * this.AU839)) - (this.AV846 * this.AU839)));
                        this.OnPropertyCached("AV847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AV847", exception);
                    }
                }
                return this.vAV847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AW, with AX845 and AX846 as a and b.
        /// </summary>
        public double AX847
        {
            get
            {
                if (!this.bAX847)
                {
                    this.bAX847 = true;
                    try
                    {
                        this.vAX847 = (((this.AW840 - ((this.AX845 * this.AW839) * this.AW839)) - (this.AX846 * this.AW839)));
                        this.OnPropertyCached("AX847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AX847", exception);
                    }
                }
                return this.vAX847;
            }
        }
        /// <summary>
        /// Constant term from the point in column AY, with AZ845 and AZ846 as a and b.
        /// </summary>
        public double AZ847
        {
            get
            {
                if (!this.bAZ847)
                {
                    this.bAZ847 = true;
                    try
                    {
                        this.vAZ847 = (((this.AY840 - ((this.AZ845 * this.AY839) * this.AY839)) - (this.AZ846 * this.AY839)));
                        this.OnPropertyCached("AZ847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AZ847", exception);
                    }
                }
                return this.vAZ847;
            }
        }
        /// <summary>
        /// Constant term from the point in column BA, with BB845 and BB846 as a and b.
        /// </summary>
        public double BB847
        {
            get
            {
                if (!this.bBB847)
                {
                    this.bBB847 = true;
                    try
                    {
                        this.vBB847 = (((this.BA840 - ((this.BB845 * this.BA839) * this.BA839)) - (this.BB846 * this.BA839)));
                        this.OnPropertyCached("BB847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("BB847", exception);
                    }
                }
                return this.vBB847;
            }
        }
        /// <summary>
        /// Constant term from the point in column BC, with BD845 and BD846 as a and b, the last c
        /// of the row.
        /// </summary>
        public double BD847
        {
            get
            {
                if (!this.bBD847)
                {
                    this.bBD847 = true;
                    try
                    {
                        this.vBD847 = (((this.BC840 - ((this.BD845 * this.BC839) * this.BC839)) - (this.BD846 * this.BC839)));
                        this.OnPropertyCached("BD847");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("BD847", exception);
                    }
                }
                return this.vBD847;
            }
        }
        /// <summary>
        /// Constant cell that returns double.NaN on every read, with no flag or notification. Any
        /// arithmetic that uses it gives NaN, and any ordered comparison against it is false.
        /// </summary>
        public double A850
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F501. There is no flag or stored field, so each read returns whatever
        /// F501's getter returns at that moment.
        /// </summary>
        public double E850
        {
            get
            {
                return this.F501;
            }
        }
        /// <summary>
        /// Plain copy of T804, re-read on every access.
        /// </summary>
        public double T850
        {
            get
            {
                return this.T804;
            }
        }
        /// <summary>
        /// Plain copy of Y501, the counterpart of E850 one column group to the right.
        /// </summary>
        public double X850
        {
            get
            {
                return this.Y501;
            }
        }
        /// <summary>
        /// Plain copy of AN804, re-read on every access.
        /// </summary>
        public double AN850
        {
            get
            {
                return this.AN804;
            }
        }
        /// <summary>
        /// Plain copy of AS501, the counterpart of E850 and X850 in the third column group.
        /// </summary>
        public double AR850
        {
            get
            {
                return this.AS501;
            }
        }
        /// <summary>
        /// Another NaN constant for row 851, in the same form as A850.
        /// </summary>
        public double A851
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Row 851 repeats row 850's pattern one source block further down. E, X and AR copy row
        /// 617 of columns F, Y and AS, while T and AN copy row 805. Through row 857, the F/Y/AS
        /// source row goes up by 14 each time (617, 631, 645, 659, 673, 687, 701) and the T/AN
        /// source row goes up by 1 (805 to 811).
        /// </summary>
        public double E851
        {
            get
            {
                return this.F617;
            }
        }
        /// <summary>
        /// Plain copy of T805.
        /// </summary>
        public double T851
        {
            get
            {
                return this.T805;
            }
        }
        /// <summary>
        /// Plain copy of Y617.
        /// </summary>
        public double X851
        {
            get
            {
                return this.Y617;
            }
        }
        /// <summary>
        /// Plain copy of AN805.
        /// </summary>
        public double AN851
        {
            get
            {
                return this.AN805;
            }
        }
        /// <summary>
        /// Plain copy of AS617.
        /// </summary>
        public double AR851
        {
            get
            {
                return this.AS617;
            }
        }
        /// <summary>
        /// NaN constant for row 852.
        /// </summary>
        public double A852
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F631, the third block in the 14-row sequence.
        /// </summary>
        public double E852
        {
            get
            {
                return this.F631;
            }
        }
        /// <summary>
        /// Plain copy of T806.
        /// </summary>
        public double T852
        {
            get
            {
                return this.T806;
            }
        }
        /// <summary>
        /// Plain copy of Y631.
        /// </summary>
        public double X852
        {
            get
            {
                return this.Y631;
            }
        }
        /// <summary>
        /// Plain copy of AN806.
        /// </summary>
        public double AN852
        {
            get
            {
                return this.AN806;
            }
        }
        /// <summary>
        /// Plain copy of AS631.
        /// </summary>
        public double AR852
        {
            get
            {
                return this.AS631;
            }
        }
        /// <summary>
        /// NaN constant for row 853.
        /// </summary>
        public double A853
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F645.
        /// </summary>
        public double E853
        {
            get
            {
                return this.F645;
            }
        }
        /// <summary>
        /// Plain copy of T807.
        /// </summary>
        public double T853
        {
            get
            {
                return this.T807;
            }
        }
        /// <summary>
        /// Plain copy of Y645.
        /// </summary>
        public double X853
        {
            get
            {
                return this.Y645;
            }
        }
        /// <summary>
        /// Plain copy of AN807.
        /// </summary>
        public double AN853
        {
            get
            {
                return this.AN807;
            }
        }
        /// <summary>
        /// Plain copy of AS645.
        /// </summary>
        public double AR853
        {
            get
            {
                return this.AS645;
            }
        }
        /// <summary>
        /// NaN constant for row 854.
        /// </summary>
        public double A854
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F659.
        /// </summary>
        public double E854
        {
            get
            {
                return this.F659;
            }
        }
        /// <summary>
        /// Plain copy of T808.
        /// </summary>
        public double T854
        {
            get
            {
                return this.T808;
            }
        }
        /// <summary>
        /// Plain copy of Y659.
        /// </summary>
        public double X854
        {
            get
            {
                return this.Y659;
            }
        }
        /// <summary>
        /// Plain copy of AN808.
        /// </summary>
        public double AN854
        {
            get
            {
                return this.AN808;
            }
        }
        /// <summary>
        /// Plain copy of AS659.
        /// </summary>
        public double AR854
        {
            get
            {
                return this.AS659;
            }
        }
        /// <summary>
        /// NaN constant for row 855.
        /// </summary>
        public double A855
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F673.
        /// </summary>
        public double E855
        {
            get
            {
                return this.F673;
            }
        }
        /// <summary>
        /// Plain copy of T809.
        /// </summary>
        public double T855
        {
            get
            {
                return this.T809;
            }
        }
        /// <summary>
        /// Plain copy of Y673.
        /// </summary>
        public double X855
        {
            get
            {
                return this.Y673;
            }
        }
        /// <summary>
        /// Plain copy of AN809.
        /// </summary>
        public double AN855
        {
            get
            {
                return this.AN809;
            }
        }
        /// <summary>
        /// Plain copy of AS673.
        /// </summary>
        public double AR855
        {
            get
            {
                return this.AS673;
            }
        }
        /// <summary>
        /// NaN constant for row 856.
        /// </summary>
        public double A856
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F687.
        /// </summary>
        public double E856
        {
            get
            {
                return this.F687;
            }
        }
        /// <summary>
        /// Plain copy of T810.
        /// </summary>
        public double T856
        {
            get
            {
                return this.T810;
            }
        }
        /// <summary>
        /// Plain copy of Y687.
        /// </summary>
        public double X856
        {
            get
            {
                return this.Y687;
            }
        }
        /// <summary>
        /// Plain copy of AN810.
        /// </summary>
        public double AN856
        {
            get
            {
                return this.AN810;
            }
        }
        /// <summary>
        /// Plain copy of AS687.
        /// </summary>
        public double AR856
        {
            get
            {
                return this.AS687;
            }
        }
        /// <summary>
        /// NaN constant for row 857, the last of the 850 to 857 block.
        /// </summary>
        public double A857
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Plain copy of F701, the last block in the 14-row sequence.
        /// </summary>
        public double E857
        {
            get
            {
                return this.F701;
            }
        }
        /// <summary>
        /// Plain copy of T811.
        /// </summary>
        public double T857
        {
            get
            {
                return this.T811;
            }
        }
        /// <summary>
        /// Plain copy of Y701.
        /// </summary>
        public double X857
        {
            get
            {
                return this.Y701;
            }
        }
        /// <summary>
        /// Plain copy of AN811.
        /// </summary>
        public double AN857
        {
            get
            {
                return this.AN811;
            }
        }
        /// <summary>
        /// Plain copy of AS701.
        /// </summary>
        public double AR857
        {
            get
            {
                return this.AS701;
            }
        }
        /// <summary>
        /// NaN constant for row 859.
        /// </summary>
        public double A859
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Input value for E859, copied from E465 on every read. E859 compares it with the row 862
        /// boundaries and substitutes it into the chosen quadratic.
        /// </summary>
        public double C859
        {
            get
            {
                return this.E465;
            }
        }
        /// <summary>
        /// Piecewise quadratic in C859 over seven ranges bounded by D862, F862, H862, J862, L862,
        /// N862, P862 and R862. Each test builds a pair of 1/0 flags, (C859 ≥ lower, C859 &lt;
        /// upper), and passes it to ExcelDouble.And. The range whose flags are both 1 selects
        /// a·C859² + b·C859 + c, with a, b and c from rows 868, 869 and 870 of column E, G, I, K,
        /// M, O or Q. If no pair is all ones, the innermost fallback is 0.0.
        /// </summary>
        public double E859
        {
            get
            {
                if (!this.bE859)
                {
                    this.bE859 = true;
                    try
                    {
                        // C# evaluates every argument before the call, so all seven quadratics,
                        // and every row 868 to 870 coefficient they read, are computed on each
                        // evaluation, not only the selected one. An exception in any of them lands
                        // in the catch for the whole cell. The last range uses ≤ so that R862
                        // itself is included. Example: with D862 = 0, F862 = 2, H862 = 5 and C859
                        // = 3, the first pair is (1, 0) and the second is (1, 1), which selects
                        // G868·9 + G869·3 + G870. A NaN input makes every upper-bound flag 0, so
                        // no pair is all ones.
                        this.vE859 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.D862)) ? ((double) 1) : ((double) 0), ((this.C859 < this.F862)) ? ((double) 1) : ((double) 0) }), ((this.E868 * this.C859) * this.C859) + (this.E869 * this.C859) + this.E870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.F862)) ? ((double) 1) : ((double) 0), ((this.C859 < this.H862)) ? ((double) 1) : ((double) 0) }), ((this.G868 * this.C859) * this.C859) + (this.G869 * this.C859) + this.G870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.H862)) ? ((double) 1) : ((double) 0), ((this.C859 < this.J862)) ? ((double) 1) : ((double) 0) }), ((this.I868 * this.C859) * this.C859) + (this.I869 * this.C859) + this.I870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.J862)) ? ((double) 1) : ((double) 0), ((this.C859 < this.L862)) ? ((double) 1) : ((double) 0) }), ((this.K868 * this.C859) * this.C859) + (this.K869 * this.C859) + this.K870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.L862)) ? ((double) 1) : ((double) 0), ((this.C859 < this.N862)) ? ((double) 1) : ((double) 0) }), ((this.M868 * this.C859) * this.C859) + (this.M869 * this.C859) + this.M870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.N862)) ? ((double) 1) : ((double) 0), ((this.C859 < this.P862)) ? ((double) 1) : ((double) 0) }), ((this.O868 * this.C859) * this.C859) + (this.O869 * this.C859) + this.O870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.C859 >= this.P862)) ? ((double) 1) : ((double) 0), ((this.C859 <= this.R862)) ? ((double) 1) : ((double) 0) }), ((this.Q868 * this.C859) * this.C859) + (this.Q869 * this.C859) + this.Q870, 0.0)))))));
                        this.OnPropertyCached("E859");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("E859", exception);
                    }
                }
                return this.vE859;
            }
        }
        /// <summary>
        /// Plain copy of T471.
        /// </summary>
        public double T859
        {
            get
            {
                return this.T471;
            }
        }
        /// <summary>
        /// Input value for X859, copied from X465 on every read.
        /// </summary>
        public double V859
        {
            get
            {
                return this.X465;
            }
        }
        /// <summary>
        /// Same seven-range piecewise quadratic as E859, applied to V859. The boundaries are W862,
        /// Y862, AA862, AC862, AE862, AG862 and AI862, with AK862 as the closed upper end, and the
        /// coefficients come from rows 868 to 870 of columns X, Z, AB, AD, AF, AH and AJ.
        /// </summary>
        public double X859
        {
            get
            {
                if (!this.bX859)
                {
                    this.bX859 = true;
                    try
                    {
                        // As in E859, all seven quadratic arguments are evaluated before the
                        // nested calls choose one. A value below W862 or above AK862 makes some
                        // flag in every pair 0, which leads to the 0.0 fallback.
                        this.vX859 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.W862)) ? ((double) 1) : ((double) 0), ((this.V859 < this.Y862)) ? ((double) 1) : ((double) 0) }), ((this.X868 * this.V859) * this.V859) + (this.X869 * this.V859) + this.X870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.Y862)) ? ((double) 1) : ((double) 0), ((this.V859 < this.AA862)) ? ((double) 1) : ((double) 0) }), ((this.Z868 * this.V859) * this.V859) + (this.Z869 * this.V859) + this.Z870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.AA862)) ? ((double) 1) : ((double) 0), ((this.V859 < this.AC862)) ? ((double) 1) : ((double) 0) }), ((this.AB868 * this.V859) * this.V859) + (this.AB869 * this.V859) + this.AB870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.AC862)) ? ((double) 1) : ((double) 0), ((this.V859 < this.AE862)) ? ((double) 1) : ((double) 0) }), ((this.AD868 * this.V859) * this.V859) + (this.AD869 * this.V859) + this.AD870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.AE862)) ? ((double) 1) : ((double) 0), ((this.V859 < this.AG862)) ? ((double) 1) : ((double) 0) }), ((this.AF868 * this.V859) * this.V859) + (this.AF869 * this.V859) + this.AF870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.AG862)) ? ((double) 1) : ((double) 0), ((this.V859 < this.AI862)) ? ((double) 1) : ((double) 0) }), ((this.AH868 * this.V859) * this.V859) + (this.AH869 * this.V859) + this.AH870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.V859 >= this.AI862)) ? ((double) 1) : ((double) 0), ((this.V859 <= this.AK862)) ? ((double) 1) : ((double) 0) }), ((this.AJ868 * this.V859) * this.V859) + (this.AJ869 * this.V859) + this.AJ870, 0.0)))))));
                        this.OnPropertyCached("X859");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("X859", exception);
                    }
                }
                return this.vX859;
            }
        }
        /// <summary>
        /// Plain copy of AN471.
        /// </summary>
        public double AN859
        {
            get
            {
                return this.AN471;
            }
        }
        /// <summary>
        /// Input value for AR859, copied from AR465 on every read.
        /// </summary>
        public double AP859
        {
            get
            {
                return this.AR465;
            }
        }
        /// <summary>
        /// Third instance of the piecewise quadratic, applied to AP859. The ranges start at AQ862
        /// and step through AS862, AU862, AW862, AY862, BA862 and BC862 to a closed upper end at
        /// BE862, and the coefficients come from rows 868 to 870 of columns AR through BD.
        /// </summary>
        public double AR859
        {
            get
            {
                if (!this.bAR859)
                {
                    this.bAR859 = true;
                    try
                    {
                        // Each pair's upper bound is the next pair's lower bound, so an input
                        // exactly on an inner boundary fails the strict < of the lower range and
                        // matches only the higher one. Example: AP859 equal to AS862 falls in the
                        // second range and uses the AT868 to AT870 coefficients.
                        this.vAR859 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.AQ862)) ? ((double) 1) : ((double) 0), ((this.AP859 < this.AS862)) ? ((double) 1) : ((double) 0) }), ((this.AR868 * this.AP859) * this.AP859) + (this.AR869 * this.AP859) + this.AR870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.AS862)) ? ((double) 1) : ((double) 0), ((this.AP859 < this.AU862)) ? ((double) 1) : ((double) 0) }), ((this.AT868 * this.AP859) * this.AP859) + (this.AT869 * this.AP859) + this.AT870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.AU862)) ? ((double) 1) : ((double) 0), ((this.AP859 < this.AW862)) ? ((double) 1) : ((double) 0) }), ((this.AV868 * this.AP859) * this.AP859) + (this.AV869 * this.AP859) + this.AV870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.AW862)) ? ((double) 1) : ((double) 0), ((this.AP859 < this.AY862)) ? ((double) 1) : ((double) 0) }), ((this.AX868 * this.AP859) * this.AP859) + (this.AX869 * this.AP859) + this.AX870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.AY862)) ? ((double) 1) : ((double) 0), ((this.AP859 < this.BA862)) ? ((double) 1) : ((double) 0) }), ((this.AZ868 * this.AP859) * this.AP859) + (this.AZ869 * this.AP859) + this.AZ870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.BA862)) ? ((double) 1) : ((double) 0), ((this.AP859 < this.BC862)) ? ((double) 1) : ((double) 0) }), ((this.BB868 * this.AP859) * this.AP859) + (this.BB869 * this.AP859) + this.BB870, BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.And(new double[] { ((this.AP859 >= this.BC862)) ? ((double) 1) : ((double) 0), ((this.AP859 <= this.BE862)) ? ((double) 1) : ((double) 0) }), ((this.BD868 * this.AP859) * this.AP859) + (this.BD869 * this.AP859) + this.BD870, 0.0)))))));
                        this.OnPropertyCached("AR859");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AR859", exception);
                    }
                }
                return this.vAR859;
            }
        }
        /// <summary>
        /// Lower bound of E859's first range, copied from C850.
        /// </summary>
        public double D862
        {
            get
            {
                return this.C850;
            }
        }
        /// <summary>
        /// Midpoint between the first two boundaries, computed on the same flag-then-compute
        /// pattern as the other formula cells. Example: D862 = 0 and F862 = 2 give 1.
        /// </summary>
        public double E862
        {
            get
            {
                if (!this.bE862)
                {
                    this.bE862 = true;
                    try
                    {
                        // If either bound is NaN the midpoint is NaN. If the bounds are infinities
                        // of opposite sign, the sum is NaN as well.
                        this.vE862 = ((this.D862 + this.F862) / 2.0);
                        this.OnPropertyCached("E862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("E862", exception);
                    }
                }
                return this.vE862;
            }
        }
        /// <summary>
        /// Boundary copied from C851. E859 uses it as the exclusive upper end of the first range
        /// and the inclusive lower end of the second.
        /// </summary>
        public double F862
        {
            get
            {
                return this.C851;
            }
        }
        /// <summary>
        /// Midpoint of F862 and H862, the second range of E859.
        /// </summary>
        public double G862
        {
            get
            {
                if (!this.bG862)
                {
                    this.bG862 = true;
                    try
                    {
                        this.vG862 = ((this.F862 + this.H862) / 2.0);
                        this.OnPropertyCached("G862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("G862", exception);
                    }
                }
                return this.vG862;
            }
        }
        /// <summary>
        /// Boundary copied from C852, shared by E859's second and third ranges.
        /// </summary>
        public double H862
        {
            get
            {
                return this.C852;
            }
        }
        /// <summary>
        /// Midpoint of H862 and J862.
        /// </summary>
        public double I862
        {
            get
            {
                if (!this.bI862)
                {
                    this.bI862 = true;
                    try
                    {
                        this.vI862 = ((this.H862 + this.J862) / 2.0);
                        this.OnPropertyCached("I862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("I862", exception);
                    }
                }
                return this.vI862;
            }
        }
        /// <summary>
        /// Boundary copied from C853, shared by E859's third and fourth ranges.
        /// </summary>
        public double J862
        {
            get
            {
                return this.C853;
            }
        }
        /// <summary>
        /// Midpoint of J862 and L862.
        /// </summary>
        public double K862
        {
            get
            {
                if (!this.bK862)
                {
                    this.bK862 = true;
                    try
                    {
                        this.vK862 = ((this.J862 + this.L862) / 2.0);
                        this.OnPropertyCached("K862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("K862", exception);
                    }
                }
                return this.vK862;
            }
        }
        /// <summary>
        /// Boundary copied from C854, shared by E859's fourth and fifth ranges.
        /// </summary>
        public double L862
        {
            get
            {
                return this.C854;
            }
        }
        /// <summary>
        /// Midpoint of L862 and N862.
        /// </summary>
        public double M862
        {
            get
            {
                if (!this.bM862)
                {
                    this.bM862 = true;
                    try
                    {
                        this.vM862 = ((this.L862 + this.N862) / 2.0);
                        this.OnPropertyCached("M862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("M862", exception);
                    }
                }
                return this.vM862;
            }
        }
        /// <summary>
        /// Boundary copied from C855, shared by E859's fifth and sixth ranges.
        /// </summary>
        public double N862
        {
            get
            {
                return this.C855;
            }
        }
        /// <summary>
        /// Midpoint of N862 and P862.
        /// </summary>
        public double O862
        {
            get
            {
                if (!this.bO862)
                {
                    this.bO862 = true;
                    try
                    {
                        this.vO862 = ((this.N862 + this.P862) / 2.0);
                        this.OnPropertyCached("O862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("O862", exception);
                    }
                }
                return this.vO862;
            }
        }
        /// <summary>
        /// Boundary copied from C856. It is the inclusive lower end of E859's last range.
        /// </summary>
        public double P862
        {
            get
            {
                return this.C856;
            }
        }
        /// <summary>
        /// Midpoint of P862 and R862, the last range.
        /// </summary>
        public double Q862
        {
            get
            {
                if (!this.bQ862)
                {
                    this.bQ862 = true;
                    try
                    {
                        this.vQ862 = ((this.P862 + this.R862) / 2.0);
                        this.OnPropertyCached("Q862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("Q862", exception);
                    }
                }
                return this.vQ862;
            }
        }
        /// <summary>
        /// Boundary copied from C857. E859 compares against it with ≤, so it is the only boundary
        /// included at the top of its range.
        /// </summary>
        public double R862
        {
            get
            {
                return this.C857;
            }
        }
        /// <summary>
        /// Lower bound of X859's first range, copied from V850.
        /// </summary>
        public double W862
        {
            get
            {
                return this.V850;
            }
        }
        /// <summary>
        /// Midpoint of W862 and Y862. Example: W862 = 10 and Y862 = 20 give 15.
        /// </summary>
        public double X862
        {
            get
            {
                if (!this.bX862)
                {
                    this.bX862 = true;
                    try
                    {
                        this.vX862 = ((this.W862 + this.Y862) / 2.0);
                        this.OnPropertyCached("X862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("X862", exception);
                    }
                }
                return this.vX862;
            }
        }
        /// <summary>
        /// Boundary copied from V851, shared by X859's first and second ranges.
        /// </summary>
        public double Y862
        {
            get
            {
                return this.V851;
            }
        }
        /// <summary>
        /// Midpoint of Y862 and AA862.
        /// </summary>
        public double Z862
        {
            get
            {
                if (!this.bZ862)
                {
                    this.bZ862 = true;
                    try
                    {
                        this.vZ862 = ((this.Y862 + this.AA862) / 2.0);
                        this.OnPropertyCached("Z862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("Z862", exception);
                    }
                }
                return this.vZ862;
            }
        }
        /// <summary>
        /// Boundary copied from V852.
        /// </summary>
        public double AA862
        {
            get
            {
                return this.V852;
            }
        }
        /// <summary>
        /// Midpoint of AA862 and AC862.
        /// </summary>
        public double AB862
        {
            get
            {
                if (!this.bAB862)
                {
                    this.bAB862 = true;
                    try
                    {
                        this.vAB862 = ((this.AA862 + this.AC862) / 2.0);
                        this.OnPropertyCached("AB862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AB862", exception);
                    }
                }
                return this.vAB862;
            }
        }
        /// <summary>
        /// Boundary copied from V853.
        /// </summary>
        public double AC862
        {
            get
            {
                return this.V853;
            }
        }
        /// <summary>
        /// Midpoint of AC862 and AE862.
        /// </summary>
        public double AD862
        {
            get
            {
                if (!this.bAD862)
                {
                    this.bAD862 = true;
                    try
                    {
                        this.vAD862 = ((this.AC862 + this.AE862) / 2.0);
                        this.OnPropertyCached("AD862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AD862", exception);
                    }
                }
                return this.vAD862;
            }
        }
        /// <summary>
        /// Boundary copied from V854.
        /// </summary>
        public double AE862
        {
            get
            {
                return this.V854;
            }
        }
        /// <summary>
        /// Midpoint of AE862 and AG862.
        /// </summary>
        public double AF862
        {
            get
            {
                if (!this.bAF862)
                {
                    this.bAF862 = true;
                    try
                    {
                        this.vAF862 = ((this.AE862 + this.AG862) / 2.0);
                        this.OnPropertyCached("AF862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AF862", exception);
                    }
                }
                return this.vAF862;
            }
        }
        /// <summary>
        /// Boundary copied from V855.
        /// </summary>
        public double AG862
        {
            get
            {
                return this.V855;
            }
        }
        /// <summary>
        /// Midpoint of AG862 and AI862.
        /// </summary>
        public double AH862
        {
            get
            {
                if (!this.bAH862)
                {
                    this.bAH862 = true;
                    try
                    {
                        this.vAH862 = ((this.AG862 + this.AI862) / 2.0);
                        this.OnPropertyCached("AH862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AH862", exception);
                    }
                }
                return this.vAH862;
            }
        }
        /// <summary>
        /// Boundary copied from V856. It is the inclusive lower end of X859's last range.
        /// </summary>
        public double AI862
        {
            get
            {
                return this.V856;
            }
        }
        /// <summary>
        /// Midpoint of AI862 and AK862.
        /// </summary>
        public double AJ862
        {
            get
            {
                if (!this.bAJ862)
                {
                    this.bAJ862 = true;
                    try
                    {
                        this.vAJ862 = ((this.AI862 + this.AK862) / 2.0);
                        this.OnPropertyCached("AJ862");
                    }
                    catch (Exception exception)
                    {
                        this.OnPropertyError("AJ862", exception);
                    }
                }
                return this.vAJ862;
            }
        }
        /// <summary>
        /// Boundary copied from V857. It is the closed upper end of X859's last range.
        /// </summary>
        public double AK862
        {
            get
            {
                return this.V857;
            }
        }
        /// <summary>
        /// Lower bound of AR859's first range, copied from AP850 on every read.
        /// </summary>
        public double AQ862
        {
            get
            {
                return this.AP850;
            }
        }
    }
}
