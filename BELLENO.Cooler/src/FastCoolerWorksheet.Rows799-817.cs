/*
 * Computes one block of a spreadsheet-style cooler worksheet as read-only double properties named
 * after cells, so that reading a property evaluates that cell's formula. Formula cells compute
 * once on first read, store the result in a v-prefixed field and set a b-prefixed flag;
 * pass-through cells return another cell on every read. Rows 799 and 800 derive the linear and
 * constant terms of quadratics from a row-798 factor and the row-792, 793 and 794 inputs. Rows
 * 803–810 and 815–817 gather breakpoints and values into three column groups, and row 812
 * evaluates the segment quadratic that contains each group's input x. Nothing here clears a flag,
 * so later reads return the first computed value.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Every formula cell in this class follows this template, so this comment covers them all.
        /// The result is b = s - 2·a·x, with s from Y794, a from Z798 and x from Y792, so that a
        /// quadratic a·x² + b·x + c has slope 2·a·x + b equal to s at x. Row 800 then uses this b
        /// to set the constant term. Setting the flag before the formula runs means a read that
        /// re-enters this getter during evaluation gets vZ799 as it stands. A formula that throws
        /// is never retried, and vZ799 keeps whatever it held before.
        /// </summary>
        public double Z799
        {
            get
            {
                if (!bZ799)
                {
                    // The flag must be set before the computation. If it were set only after, a
                    // chain of cells that reads back into this one would recurse without limit.
                    bZ799 = true;
                    // Double arithmetic does not throw on overflow or on division by zero; it
                    // gives Infinity or NaN. The empty catch therefore only absorbs exceptions
                    // raised while reading the referenced cell properties.
                    try
                    {
                        // Example: with Y794 = 3, Z798 = 0.5 and Y792 = 2, vZ799 = 3 - 2·0.5·2 =
                        // 1. Then 2·0.5·2 + 1 = 3 reproduces the row-794 value.
                        vZ799 = Y794 - (2d * Z798 * Y792);
                    }
                    catch
                    {
                    }
                }
                return vZ799;
            }
        }
        /// <summary>
        /// Same derivation, with column AB's row-798 factor applied to column AA's row-794 and
        /// row-792 inputs. Example: AA794 = 4, AB798 = 1 and AA792 = 1 give 4 - 2 = 2.
        /// </summary>
        public double AB799
        {
            get
            {
                if (!bAB799)
                {
                    bAB799 = true;
                    try
                    {
                        vAB799 = AA794 - (2d * AB798 * AA792);
                    }
                    catch
                    {
                    }
                }
                return vAB799;
            }
        }
        /// <summary>
        /// Pairs AD's row-798 factor with AC's inputs. A zero AD798 leaves the result equal to
        /// AC794.
        /// </summary>
        public double AD799
        {
            get
            {
                if (!bAD799)
                {
                    bAD799 = true;
                    try
                    {
                        vAD799 = AC794 - (2d * AD798 * AC792);
                    }
                    catch
                    {
                    }
                }
                return vAD799;
            }
        }
        /// <summary>
        /// Pairs AF's factor with AE's inputs. Example: AE794 = 0, AF798 = 1 and AE792 = 3 give -6.
        /// </summary>
        public double AF799
        {
            get
            {
                if (!bAF799)
                {
                    bAF799 = true;
                    try
                    {
                        vAF799 = AE794 - (2d * AF798 * AE792);
                    }
                    catch
                    {
                    }
                }
                return vAF799;
            }
        }
        /// <summary>
        /// Pairs AH's factor with AG's inputs. A negative AH798 with a positive AG792 makes the
        /// result larger than AG794.
        /// </summary>
        public double AH799
        {
            get
            {
                if (!bAH799)
                {
                    bAH799 = true;
                    try
                    {
                        vAH799 = AG794 - (2d * AH798 * AG792);
                    }
                    catch
                    {
                    }
                }
                return vAH799;
            }
        }
        /// <summary>
        /// Pairs AJ's factor with AI's inputs. This is the last pair in the block that starts at Z.
        /// </summary>
        public double AJ799
        {
            get
            {
                if (!bAJ799)
                {
                    bAJ799 = true;
                    try
                    {
                        vAJ799 = AI794 - (2d * AJ798 * AI792);
                    }
                    catch
                    {
                    }
                }
                return vAJ799;
            }
        }
        /// <summary>
        /// Here the row-794 and row-792 inputs come from column AS, the column to the right, not
        /// from AQ. AR799 and AT799 therefore share those inputs and differ only in their row-798
        /// factor.
        /// </summary>
        public double AR799
        {
            get
            {
                if (!bAR799)
                {
                    bAR799 = true;
                    try
                    {
                        vAR799 = AS794 - (2d * AR798 * AS792);
                    }
                    catch
                    {
                    }
                }
                return vAR799;
            }
        }
        /// <summary>
        /// Uses the same AS794 and AS792 as AR799, with AT's own row-798 factor. Example: AS794 =
        /// 5, AT798 = 2 and AS792 = 1 give 1.
        /// </summary>
        public double AT799
        {
            get
            {
                if (!bAT799)
                {
                    bAT799 = true;
                    try
                    {
                        vAT799 = AS794 - (2d * AT798 * AS792);
                    }
                    catch
                    {
                    }
                }
                return vAT799;
            }
        }
        /// <summary>
        /// Pairs AV's factor with AU's inputs, returning to the left-neighbour pattern after the
        /// AR/AT pair.
        /// </summary>
        public double AV799
        {
            get
            {
                if (!bAV799)
                {
                    bAV799 = true;
                    try
                    {
                        vAV799 = AU794 - (2d * AV798 * AU792);
                    }
                    catch
                    {
                    }
                }
                return vAV799;
            }
        }
        /// <summary>
        /// Pairs AX's factor with AW's inputs.
        /// </summary>
        public double AX799
        {
            get
            {
                if (!bAX799)
                {
                    bAX799 = true;
                    try
                    {
                        vAX799 = AW794 - (2d * AX798 * AW792);
                    }
                    catch
                    {
                    }
                }
                return vAX799;
            }
        }
        /// <summary>
        /// Pairs AZ's factor with AY's inputs.
        /// </summary>
        public double AZ799
        {
            get
            {
                if (!bAZ799)
                {
                    bAZ799 = true;
                    try
                    {
                        vAZ799 = AY794 - (2d * AZ798 * AY792);
                    }
                    catch
                    {
                    }
                }
                return vAZ799;
            }
        }
        /// <summary>
        /// Pairs BB's factor with BA's inputs.
        /// </summary>
        public double BB799
        {
            get
            {
                if (!bBB799)
                {
                    bBB799 = true;
                    try
                    {
                        vBB799 = BA794 - (2d * BB798 * BA792);
                    }
                    catch
                    {
                    }
                }
                return vBB799;
            }
        }
        /// <summary>
        /// Pairs BD's factor with BC's inputs. This is the last row-799 cell in this block.
        /// </summary>
        public double BD799
        {
            get
            {
                if (!bBD799)
                {
                    bBD799 = true;
                    try
                    {
                        vBD799 = BC794 - (2d * BD798 * BC792);
                    }
                    catch
                    {
                    }
                }
                return vBD799;
            }
        }
        /// <summary>
        /// Constant term c = y - a·x² - b·x, with y from F793, x from F792, a from E798 and b from
        /// E799. This makes a·x² + b·x + c pass through (x, y). Example: F793 = 5, E798 = 0.5, F792
        /// = 2 and E799 = 1 give 5 - 2 - 2 = 1. The check 0.5·4 + 2 + 1 = 5 holds.
        /// </summary>
        public double E800
        {
            get
            {
                if (!bE800)
                {
                    bE800 = true;
                    try
                    {
                        vE800 = F793 - (E798 * F792 * F792) - (E799 * F792);
                    }
                    catch
                    {
                    }
                }
                return vE800;
            }
        }
        /// <summary>
        /// Uses the same F793 and F792 as E800, so the E and G quadratics pass through one shared
        /// point and differ only through their row-798 and row-799 terms.
        /// </summary>
        public double G800
        {
            get
            {
                if (!bG800)
                {
                    bG800 = true;
                    try
                    {
                        vG800 = F793 - (G798 * F792 * F792) - (G799 * F792);
                    }
                    catch
                    {
                    }
                }
                return vG800;
            }
        }
        /// <summary>
        /// Anchors column I's quadratic at H's row-793 value and row-792 x. Reads I799, which plays
        /// the role that Z799 and its neighbours play in row 799.
        /// </summary>
        public double I800
        {
            get
            {
                if (!bI800)
                {
                    bI800 = true;
                    try
                    {
                        vI800 = H793 - (I798 * H792 * H792) - (I799 * H792);
                    }
                    catch
                    {
                    }
                }
                return vI800;
            }
        }
        /// <summary>
        /// Anchors K's quadratic at J's point. Example: J793 = 2, K798 = 0, J792 = 1 and K799 = 2
        /// give 0.
        /// </summary>
        public double K800
        {
            get
            {
                if (!bK800)
                {
                    bK800 = true;
                    try
                    {
                        vK800 = J793 - (K798 * J792 * J792) - (K799 * J792);
                    }
                    catch
                    {
                    }
                }
                return vK800;
            }
        }
        /// <summary>
        /// Anchors M's quadratic at L's point.
        /// </summary>
        public double M800
        {
            get
            {
                if (!bM800)
                {
                    bM800 = true;
                    try
                    {
                        vM800 = L793 - (M798 * L792 * L792) - (M799 * L792);
                    }
                    catch
                    {
                    }
                }
                return vM800;
            }
        }
        /// <summary>
        /// Anchors O's quadratic at N's point.
        /// </summary>
        public double O800
        {
            get
            {
                if (!bO800)
                {
                    bO800 = true;
                    try
                    {
                        vO800 = N793 - (O798 * N792 * N792) - (O799 * N792);
                    }
                    catch
                    {
                    }
                }
                return vO800;
            }
        }
        /// <summary>
        /// Anchors Q's quadratic at P's point. This is the last cell of the E-to-Q group in row
        /// 800.
        /// </summary>
        public double Q800
        {
            get
            {
                if (!bQ800)
                {
                    bQ800 = true;
                    try
                    {
                        vQ800 = P793 - (Q798 * P792 * P792) - (Q799 * P792);
                    }
                    catch
                    {
                    }
                }
                return vQ800;
            }
        }
        /// <summary>
        /// Takes its point from column Y rather than W, so X800 and Z800 share Y793 and Y792.
        /// </summary>
        public double X800
        {
            get
            {
                if (!bX800)
                {
                    bX800 = true;
                    try
                    {
                        vX800 = Y793 - (X798 * Y792 * Y792) - (X799 * Y792);
                    }
                    catch
                    {
                    }
                }
                return vX800;
            }
        }
        /// <summary>
        /// Uses the same Y point as X800 and reads Z799, which was built from Y794 and Y792.
        /// Together, Z's quadratic both passes through (Y792, Y793) and has slope Y794 there.
        /// </summary>
        public double Z800
        {
            get
            {
                if (!bZ800)
                {
                    bZ800 = true;
                    try
                    {
                        vZ800 = Y793 - (Z798 * Y792 * Y792) - (Z799 * Y792);
                    }
                    catch
                    {
                    }
                }
                return vZ800;
            }
        }
        /// <summary>
        /// Uses AB799, which already matches AA794's slope at AA792. This cell fixes the curve
        /// through (AA792, AA793).
        /// </summary>
        public double AB800
        {
            get
            {
                if (!bAB800)
                {
                    bAB800 = true;
                    try
                    {
                        vAB800 = AA793 - (AB798 * AA792 * AA792) - (AB799 * AA792);
                    }
                    catch
                    {
                    }
                }
                return vAB800;
            }
        }
        /// <summary>
        /// Anchors AD's quadratic at AC's point, pairing with AD799.
        /// </summary>
        public double AD800
        {
            get
            {
                if (!bAD800)
                {
                    bAD800 = true;
                    try
                    {
                        vAD800 = AC793 - (AD798 * AC792 * AC792) - (AD799 * AC792);
                    }
                    catch
                    {
                    }
                }
                return vAD800;
            }
        }
        /// <summary>
        /// Anchors AF's quadratic at AE's point.
        /// </summary>
        public double AF800
        {
            get
            {
                if (!bAF800)
                {
                    bAF800 = true;
                    try
                    {
                        vAF800 = AE793 - (AF798 * AE792 * AE792) - (AF799 * AE792);
                    }
                    catch
                    {
                    }
                }
                return vAF800;
            }
        }
        /// <summary>
        /// Anchors AH's quadratic at AG's point.
        /// </summary>
        public double AH800
        {
            get
            {
                if (!bAH800)
                {
                    bAH800 = true;
                    try
                    {
                        vAH800 = AG793 - (AH798 * AG792 * AG792) - (AH799 * AG792);
                    }
                    catch
                    {
                    }
                }
                return vAH800;
            }
        }
        /// <summary>
        /// Anchors AJ's quadratic at AI's point. This is the last cell of the X-to-AJ group.
        /// </summary>
        public double AJ800
        {
            get
            {
                if (!bAJ800)
                {
                    bAJ800 = true;
                    try
                    {
                        vAJ800 = AI793 - (AJ798 * AI792 * AI792) - (AJ799 * AI792);
                    }
                    catch
                    {
                    }
                }
                return vAJ800;
            }
        }
        /// <summary>
        /// Takes its point from column AS, mirroring AR799, so AR800 and AT800 pass through the
        /// same (AS792, AS793).
        /// </summary>
        public double AR800
        {
            get
            {
                if (!bAR800)
                {
                    bAR800 = true;
                    try
                    {
                        vAR800 = AS793 - (AR798 * AS792 * AS792) - (AR799 * AS792);
                    }
                    catch
                    {
                    }
                }
                return vAR800;
            }
        }
        /// <summary>
        /// Shares AS's point with AR800 and uses AT799, which was built from AS794 and AS792.
        /// </summary>
        public double AT800
        {
            get
            {
                if (!bAT800)
                {
                    bAT800 = true;
                    try
                    {
                        vAT800 = AS793 - (AT798 * AS792 * AS792) - (AT799 * AS792);
                    }
                    catch
                    {
                    }
                }
                return vAT800;
            }
        }
        /// <summary>
        /// Anchors AV's quadratic at AU's point.
        /// </summary>
        public double AV800
        {
            get
            {
                if (!bAV800)
                {
                    bAV800 = true;
                    try
                    {
                        vAV800 = AU793 - (AV798 * AU792 * AU792) - (AV799 * AU792);
                    }
                    catch
                    {
                    }
                }
                return vAV800;
            }
        }
        /// <summary>
        /// Anchors AX's quadratic at AW's point.
        /// </summary>
        public double AX800
        {
            get
            {
                if (!bAX800)
                {
                    bAX800 = true;
                    try
                    {
                        vAX800 = AW793 - (AX798 * AW792 * AW792) - (AX799 * AW792);
                    }
                    catch
                    {
                    }
                }
                return vAX800;
            }
        }
        /// <summary>
        /// Anchors AZ's quadratic at AY's point.
        /// </summary>
        public double AZ800
        {
            get
            {
                if (!bAZ800)
                {
                    bAZ800 = true;
                    try
                    {
                        vAZ800 = AY793 - (AZ798 * AY792 * AY792) - (AZ799 * AY792);
                    }
                    catch
                    {
                    }
                }
                return vAZ800;
            }
        }
        /// <summary>
        /// Anchors BB's quadratic at BA's point.
        /// </summary>
        public double BB800
        {
            get
            {
                if (!bBB800)
                {
                    bBB800 = true;
                    try
                    {
                        vBB800 = BA793 - (BB798 * BA792 * BA792) - (BB799 * BA792);
                    }
                    catch
                    {
                    }
                }
                return vBB800;
            }
        }
        /// <summary>
        /// Anchors BD's quadratic at BC's point. This is the last row-800 cell.
        /// </summary>
        public double BD800
        {
            get
            {
                if (!bBD800)
                {
                    bBD800 = true;
                    try
                    {
                        vBD800 = BC793 - (BD798 * BC792 * BC792) - (BD799 * BC792);
                    }
                    catch
                    {
                    }
                }
                return vBD800;
            }
        }
        /// <summary>
        /// Always returns NaN, with no cache. Any arithmetic that reads this cell yields NaN.
        /// </summary>
        public double A803
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Pulls G431 on every read, without caching. D816 reads this cell as the value at the
        /// first E-group breakpoint, D815.
        /// </summary>
        public double E803
        {
            get
            {
                return G431;
            }
        }
        /// <summary>
        /// Forwards T734. Rows 803–810 of this column read rows 734–741 in order.
        /// </summary>
        public double T803
        {
            get
            {
                return T734;
            }
        }
        /// <summary>
        /// Column X of rows 803–810 reads column Z at the same source rows that column E reads from
        /// G. W816 takes this cell as the first value for the X group.
        /// </summary>
        public double X803
        {
            get
            {
                return Z431;
            }
        }
        /// <summary>
        /// Forwards AN734. It follows the same 734–741 run as column T.
        /// </summary>
        public double AN803
        {
            get
            {
                return AN734;
            }
        }
        /// <summary>
        /// Forwards AT431. AQ816 reads it as the value at the first breakpoint of the AR group.
        /// </summary>
        public double AR803
        {
            get
            {
                return AT431;
            }
        }
        /// <summary>
        /// Returns NaN on every read, like A803.
        /// </summary>
        public double A804
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G547. F816 reads this cell as the value at breakpoint F815.
        /// </summary>
        public double E804
        {
            get
            {
                return G547;
            }
        }
        /// <summary>
        /// Forwards T735.
        /// </summary>
        public double T804
        {
            get
            {
                return T735;
            }
        }
        /// <summary>
        /// Reads Z547. Y816 reads this cell.
        /// </summary>
        public double X804
        {
            get
            {
                return Z547;
            }
        }
        /// <summary>
        /// Forwards AN735.
        /// </summary>
        public double AN804
        {
            get
            {
                return AN735;
            }
        }
        /// <summary>
        /// Reads AT547. AS816 reads this cell.
        /// </summary>
        public double AR804
        {
            get
            {
                return AT547;
            }
        }
        /// <summary>
        /// Returns NaN on every read.
        /// </summary>
        public double A805
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G561. From here on the source rows step by 14, through 575, 589, 603, 617 and 631.
        /// H816 reads this cell.
        /// </summary>
        public double E805
        {
            get
            {
                return G561;
            }
        }
        /// <summary>
        /// Forwards T736.
        /// </summary>
        public double T805
        {
            get
            {
                return T736;
            }
        }
        /// <summary>
        /// Reads Z561. AA816 reads this cell.
        /// </summary>
        public double X805
        {
            get
            {
                return Z561;
            }
        }
        /// <summary>
        /// Forwards AN736.
        /// </summary>
        public double AN805
        {
            get
            {
                return AN736;
            }
        }
        /// <summary>
        /// Reads AT561. AU816 reads this cell.
        /// </summary>
        public double AR805
        {
            get
            {
                return AT561;
            }
        }
        /// <summary>
        /// Returns NaN on every read.
        /// </summary>
        public double A806
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G575. J816 reads this cell.
        /// </summary>
        public double E806
        {
            get
            {
                return G575;
            }
        }
        /// <summary>
        /// Forwards T737.
        /// </summary>
        public double T806
        {
            get
            {
                return T737;
            }
        }
        /// <summary>
        /// Reads Z575. AC816 reads this cell.
        /// </summary>
        public double X806
        {
            get
            {
                return Z575;
            }
        }
        /// <summary>
        /// Forwards AN737.
        /// </summary>
        public double AN806
        {
            get
            {
                return AN737;
            }
        }
        /// <summary>
        /// Reads AT575. AW816 reads this cell.
        /// </summary>
        public double AR806
        {
            get
            {
                return AT575;
            }
        }
        /// <summary>
        /// Returns NaN on every read.
        /// </summary>
        public double A807
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G589. L816 reads this cell.
        /// </summary>
        public double E807
        {
            get
            {
                return G589;
            }
        }
        /// <summary>
        /// Forwards T738.
        /// </summary>
        public double T807
        {
            get
            {
                return T738;
            }
        }
        /// <summary>
        /// Reads Z589. AE816 reads this cell.
        /// </summary>
        public double X807
        {
            get
            {
                return Z589;
            }
        }
        /// <summary>
        /// Forwards AN738.
        /// </summary>
        public double AN807
        {
            get
            {
                return AN738;
            }
        }
        /// <summary>
        /// Reads AT589. AY816 reads this cell.
        /// </summary>
        public double AR807
        {
            get
            {
                return AT589;
            }
        }
        /// <summary>
        /// Returns NaN on every read.
        /// </summary>
        public double A808
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G603. N816 reads this cell.
        /// </summary>
        public double E808
        {
            get
            {
                return G603;
            }
        }
        /// <summary>
        /// Forwards T739.
        /// </summary>
        public double T808
        {
            get
            {
                return T739;
            }
        }
        /// <summary>
        /// Reads Z603. AG816 reads this cell.
        /// </summary>
        public double X808
        {
            get
            {
                return Z603;
            }
        }
        /// <summary>
        /// Forwards AN739.
        /// </summary>
        public double AN808
        {
            get
            {
                return AN739;
            }
        }
        /// <summary>
        /// Reads AT603. BA816 reads this cell.
        /// </summary>
        public double AR808
        {
            get
            {
                return AT603;
            }
        }
        /// <summary>
        /// Returns NaN on every read.
        /// </summary>
        public double A809
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G617. P816 reads this cell.
        /// </summary>
        public double E809
        {
            get
            {
                return G617;
            }
        }
        /// <summary>
        /// Forwards T740.
        /// </summary>
        public double T809
        {
            get
            {
                return T740;
            }
        }
        /// <summary>
        /// Reads Z617. AI816 reads this cell.
        /// </summary>
        public double X809
        {
            get
            {
                return Z617;
            }
        }
        /// <summary>
        /// Forwards AN740.
        /// </summary>
        public double AN809
        {
            get
            {
                return AN740;
            }
        }
        /// <summary>
        /// Reads AT617. BC816 reads this cell.
        /// </summary>
        public double AR809
        {
            get
            {
                return AT617;
            }
        }
        /// <summary>
        /// Returns NaN on every read. This closes the A-column NaN run of rows 803–810.
        /// </summary>
        public double A810
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// Reads G631. R816 reads this cell as the value at the last E-group breakpoint, R815.
        /// </summary>
        public double E810
        {
            get
            {
                return G631;
            }
        }
        /// <summary>
        /// Forwards T741, the end of the 734–741 run.
        /// </summary>
        public double T810
        {
            get
            {
                return T741;
            }
        }
        /// <summary>
        /// Reads Z631. AK816 reads this cell.
        /// </summary>
        public double X810
        {
            get
            {
                return Z631;
            }
        }
        /// <summary>
        /// Forwards AN741.
        /// </summary>
        public double AN810
        {
            get
            {
                return AN741;
            }
        }
        /// <summary>
        /// Reads AT631. BE816 reads this cell.
        /// </summary>
        public double AR810
        {
            get
            {
                return AT631;
            }
        }
        /// <summary>
        /// Returns NaN on every read, like the A cells of rows 803–810.
        /// </summary>
        public double A812
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// The input x for E812, re-read from E395 on every access. E812 caches its own result, so
        /// a later change seen through E395 does not alter E812 once it has been read.
        /// </summary>
        public double C812
        {
            get
            {
                return E395;
            }
        }
        /// <summary>
        /// Piecewise quadratic over seven segments, bounded by the breakpoints D815, F815, H815,
        /// J815, L815, N815, P815 and R815. Segment k uses coefficients from rows 821, 822 and 823
        /// in the column between its two bounds (E, G, I, K, M, O, Q). Each interval includes its
        /// lower bound and excludes its upper bound, except the last, which also includes R815. An
        /// x below D815 or above R815 falls through every test to 0.
        /// </summary>
        public double E812
        {
            get
            {
                if (!bE812)
                {
                    bE812 = true;
                    try
                    {
                        // Example: D815 = 10, F815 = 20 and C812 = 15 pass the first test, giving
                        // E821·225 + E822·15 + E823. C812 = 20 fails the first test (< F815) and
                        // lands in the G segment. As C# evaluates all arguments before each call,
                        // all seven quadratics and every bound getter run on the first read,
                        // whichever segment wins. A NaN C812 makes every comparison false, so each
                        // flag passed to ExcelDouble.And is 0d.
                        vE812 = ExcelDouble.If(ExcelDouble.And((C812 >= D815 ? 1d : 0d), (C812 < F815 ? 1d : 0d)),
                            (E821 * C812 * C812) + (E822 * C812) + E823, ExcelDouble.If(ExcelDouble.And(
                            (C812 >= F815 ? 1d : 0d), (C812 < H815 ? 1d : 0d)), (G821 * C812 * C812) + (G822 * C812) +
                            G823, ExcelDouble.If(ExcelDouble.And((C812 >= H815 ? 1d : 0d), (C812 < J815 ? 1d : 0d)),
                            (I821 * C812 * C812) + (I822 * C812) + I823, ExcelDouble.If(ExcelDouble.And((C812 >=
                            J815 ? 1d : 0d), (C812 < L815 ? 1d : 0d)), (K821 * C812 * C812) + (K822 * C812) + K823,
                            ExcelDouble.If(ExcelDouble.And((C812 >= L815 ? 1d : 0d), (C812 < N815 ? 1d : 0d)),
                            (M821 * C812 * C812) + (M822 * C812) + M823, ExcelDouble.If(ExcelDouble.And((C812 >=
                            N815 ? 1d : 0d), (C812 < P815 ? 1d : 0d)), (O821 * C812 * C812) + (O822 * C812) + O823,
                            ExcelDouble.If(ExcelDouble.And((C812 >= P815 ? 1d : 0d), (C812 <= R815 ? 1d : 0d)),
                            (Q821 * C812 * C812) + (Q822 * C812) + Q823, 0d)))))));
                    }
                    catch
                    {
                    }
                }
                return vE812;
            }
        }
        /// <summary>
        /// Forwards T401 on every read.
        /// </summary>
        public double T812
        {
            get
            {
                return T401;
            }
        }
        /// <summary>
        /// The input x for X812, taken from X395.
        /// </summary>
        public double V812
        {
            get
            {
                return X395;
            }
        }
        /// <summary>
        /// Same piecewise scheme as E812 for the X group. The breakpoints are W815 through AK815,
        /// and the coefficients sit in rows 821–823 of columns X, Z, AB, AD, AF, AH and AJ. The
        /// final interval is closed at AK815, and out-of-range input gives 0.
        /// </summary>
        public double X812
        {
            get
            {
                if (!bX812)
                {
                    bX812 = true;
                    try
                    {
                        // Example: if V812 equals AK815 exactly, only the last test passes,
                        // through its <= bound, and the AJ quadratic is used. Every argument
                        // quadratic is still computed on first read.
                        vX812 = ExcelDouble.If(ExcelDouble.And((V812 >= W815 ? 1d : 0d), (V812 < Y815 ? 1d : 0d)),
                            (X821 * V812 * V812) + (X822 * V812) + X823, ExcelDouble.If(ExcelDouble.And((V812 >=
                            Y815 ? 1d : 0d), (V812 < AA815 ? 1d : 0d)), (Z821 * V812 * V812) + (Z822 * V812) + Z823,
                            ExcelDouble.If(ExcelDouble.And((V812 >= AA815 ? 1d : 0d), (V812 < AC815 ? 1d : 0d)),
                            (AB821 * V812 * V812) + (AB822 * V812) + AB823, ExcelDouble.If(ExcelDouble.And((V812 >=
                            AC815 ? 1d : 0d), (V812 < AE815 ? 1d : 0d)), (AD821 * V812 * V812) + (AD822 * V812) +
                            AD823, ExcelDouble.If(ExcelDouble.And((V812 >= AE815 ? 1d : 0d), (V812 < AG815 ? 1d : 0d)),
                            (AF821 * V812 * V812) + (AF822 * V812) + AF823, ExcelDouble.If(ExcelDouble.And((V812 >=
                            AG815 ? 1d : 0d), (V812 < AI815 ? 1d : 0d)), (AH821 * V812 * V812) + (AH822 * V812) +
                            AH823, ExcelDouble.If(ExcelDouble.And((V812 >= AI815 ? 1d : 0d), (V812 <= AK815 ? 1d : 0d)),
                            (AJ821 * V812 * V812) + (AJ822 * V812) + AJ823, 0d)))))));
                    }
                    catch
                    {
                    }
                }
                return vX812;
            }
        }
        /// <summary>
        /// Forwards AN401.
        /// </summary>
        public double AN812
        {
            get
            {
                return AN401;
            }
        }
        /// <summary>
        /// The input x for AR812, taken from AR395.
        /// </summary>
        public double AP812
        {
            get
            {
                return AR395;
            }
        }
        /// <summary>
        /// Piecewise quadratic for the AR group. The breakpoints are AQ815 through BE815, and the
        /// coefficients sit in rows 821–823 of columns AR, AT, AV, AX, AZ, BB and BD. The half-open
        /// intervals end in one closed at BE815, and values outside give 0.
        /// </summary>
        public double AR812
        {
            get
            {
                if (!bAR812)
                {
                    bAR812 = true;
                    try
                    {
                        // Unsorted breakpoints, for example AS815 < AQ815, leave an empty first
                        // interval, so an input between them can skip to a later segment or to 0.
                        // Any exception raised while reading the coefficient or bound getters
                        // leaves vAR812 unchanged.
                        vAR812 = ExcelDouble.If(ExcelDouble.And((AP812 >= AQ815 ? 1d : 0d), (AP812 < AS815 ? 1d : 0d)),
                            (AR821 * AP812 * AP812) + (AR822 * AP812) + AR823, ExcelDouble.If(ExcelDouble.And(
                            (AP812 >= AS815 ? 1d : 0d), (AP812 < AU815 ? 1d : 0d)), (AT821 * AP812 * AP812) +
                            (AT822 * AP812) + AT823, ExcelDouble.If(ExcelDouble.And((AP812 >= AU815 ? 1d : 0d),
                            (AP812 < AW815 ? 1d : 0d)), (AV821 * AP812 * AP812) + (AV822 * AP812) + AV823,
                            ExcelDouble.If(ExcelDouble.And((AP812 >= AW815 ? 1d : 0d), (AP812 < AY815 ? 1d : 0d)),
                            (AX821 * AP812 * AP812) + (AX822 * AP812) + AX823, ExcelDouble.If(ExcelDouble.And((AP812
                            >= AY815 ? 1d : 0d), (AP812 < BA815 ? 1d : 0d)), (AZ821 * AP812 * AP812) + (AZ822 *
                            AP812) + AZ823, ExcelDouble.If(ExcelDouble.And((AP812 >= BA815 ? 1d : 0d), (AP812 < BC815 ?
                            1d : 0d)), (BB821 * AP812 * AP812) + (BB822 * AP812) + BB823, ExcelDouble.If(ExcelDouble.And(
                            (AP812 >= BC815 ? 1d : 0d), (AP812 <= BE815 ? 1d : 0d)), (BD821 * AP812 * AP812) +
                            (BD822 * AP812) + BD823, 0d)))))));
                    }
                    catch
                    {
                    }
                }
                return vAR812;
            }
        }
        /// <summary>
        /// First E-group breakpoint, forwarded from C803. Row 815 alternates breakpoints (D, F, H,
        /// …, R from C803–C810) with cached midpoints in the columns between them.
        /// </summary>
        public double D815
        {
            get
            {
                return C803;
            }
        }
        /// <summary>
        /// Midpoint of the first segment. Example: D815 = 10 and F815 = 20 give 15. E816 evaluates
        /// the E quadratic here.
        /// </summary>
        public double E815
        {
            get
            {
                if (!bE815)
                {
                    bE815 = true;
                    try
                    {
                        vE815 = (D815 + F815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vE815;
            }
        }
        /// <summary>
        /// Second breakpoint, from C804. It is the upper bound of E812's first interval and the
        /// lower bound of its second.
        /// </summary>
        public double F815
        {
            get
            {
                return C804;
            }
        }
        /// <summary>
        /// Midpoint of F815 and H815, used by G816.
        /// </summary>
        public double G815
        {
            get
            {
                if (!bG815)
                {
                    bG815 = true;
                    try
                    {
                        vG815 = (F815 + H815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vG815;
            }
        }
        /// <summary>
        /// Third breakpoint, from C805.
        /// </summary>
        public double H815
        {
            get
            {
                return C805;
            }
        }
        /// <summary>
        /// Midpoint of H815 and J815, used by I816.
        /// </summary>
        public double I815
        {
            get
            {
                if (!bI815)
                {
                    bI815 = true;
                    try
                    {
                        vI815 = (H815 + J815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vI815;
            }
        }
        /// <summary>
        /// Fourth breakpoint, from C806.
        /// </summary>
        public double J815
        {
            get
            {
                return C806;
            }
        }
        /// <summary>
        /// Midpoint of J815 and L815, used by K816.
        /// </summary>
        public double K815
        {
            get
            {
                if (!bK815)
                {
                    bK815 = true;
                    try
                    {
                        vK815 = (J815 + L815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vK815;
            }
        }
        /// <summary>
        /// Fifth breakpoint, from C807.
        /// </summary>
        public double L815
        {
            get
            {
                return C807;
            }
        }
        /// <summary>
        /// Midpoint of L815 and N815, used by M816.
        /// </summary>
        public double M815
        {
            get
            {
                if (!bM815)
                {
                    bM815 = true;
                    try
                    {
                        vM815 = (L815 + N815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vM815;
            }
        }
        /// <summary>
        /// Sixth breakpoint, from C808.
        /// </summary>
        public double N815
        {
            get
            {
                return C808;
            }
        }
        /// <summary>
        /// Midpoint of N815 and P815, used by O816.
        /// </summary>
        public double O815
        {
            get
            {
                if (!bO815)
                {
                    bO815 = true;
                    try
                    {
                        vO815 = (N815 + P815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vO815;
            }
        }
        /// <summary>
        /// Seventh breakpoint, from C809.
        /// </summary>
        public double P815
        {
            get
            {
                return C809;
            }
        }
        /// <summary>
        /// Midpoint of P815 and R815. If R815 is NaN, this midpoint is NaN too.
        /// </summary>
        public double Q815
        {
            get
            {
                if (!bQ815)
                {
                    bQ815 = true;
                    try
                    {
                        vQ815 = (P815 + R815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vQ815;
            }
        }
        /// <summary>
        /// Last E-group breakpoint, from C810. E812's closed final interval ends here.
        /// </summary>
        public double R815
        {
            get
            {
                return C810;
            }
        }
        /// <summary>
        /// First X-group breakpoint, forwarded from V803.
        /// </summary>
        public double W815
        {
            get
            {
                return V803;
            }
        }
        /// <summary>
        /// Midpoint of W815 and Y815, used by X816. Example: 0 and 8 give 4.
        /// </summary>
        public double X815
        {
            get
            {
                if (!bX815)
                {
                    bX815 = true;
                    try
                    {
                        vX815 = (W815 + Y815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vX815;
            }
        }
        /// <summary>
        /// Second X-group breakpoint, from V804.
        /// </summary>
        public double Y815
        {
            get
            {
                return V804;
            }
        }
        /// <summary>
        /// Midpoint of Y815 and AA815, used by Z816.
        /// </summary>
        public double Z815
        {
            get
            {
                if (!bZ815)
                {
                    bZ815 = true;
                    try
                    {
                        vZ815 = (Y815 + AA815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vZ815;
            }
        }
        /// <summary>
        /// Third X-group breakpoint, from V805.
        /// </summary>
        public double AA815
        {
            get
            {
                return V805;
            }
        }
        /// <summary>
        /// Midpoint of AA815 and AC815, used by AB816.
        /// </summary>
        public double AB815
        {
            get
            {
                if (!bAB815)
                {
                    bAB815 = true;
                    try
                    {
                        vAB815 = (AA815 + AC815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAB815;
            }
        }
        /// <summary>
        /// Fourth X-group breakpoint, from V806.
        /// </summary>
        public double AC815
        {
            get
            {
                return V806;
            }
        }
        /// <summary>
        /// Midpoint of AC815 and AE815, used by AD816.
        /// </summary>
        public double AD815
        {
            get
            {
                if (!bAD815)
                {
                    bAD815 = true;
                    try
                    {
                        vAD815 = (AC815 + AE815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAD815;
            }
        }
        /// <summary>
        /// Fifth X-group breakpoint, from V807.
        /// </summary>
        public double AE815
        {
            get
            {
                return V807;
            }
        }
        /// <summary>
        /// Midpoint of AE815 and AG815, used by AF816.
        /// </summary>
        public double AF815
        {
            get
            {
                if (!bAF815)
                {
                    bAF815 = true;
                    try
                    {
                        vAF815 = (AE815 + AG815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAF815;
            }
        }
        /// <summary>
        /// Sixth X-group breakpoint, from V808.
        /// </summary>
        public double AG815
        {
            get
            {
                return V808;
            }
        }
        /// <summary>
        /// Midpoint of AG815 and AI815, used by AH816.
        /// </summary>
        public double AH815
        {
            get
            {
                if (!bAH815)
                {
                    bAH815 = true;
                    try
                    {
                        vAH815 = (AG815 + AI815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAH815;
            }
        }
        /// <summary>
        /// Seventh X-group breakpoint, from V809.
        /// </summary>
        public double AI815
        {
            get
            {
                return V809;
            }
        }
        /// <summary>
        /// Midpoint of AI815 and AK815, used by AJ816.
        /// </summary>
        public double AJ815
        {
            get
            {
                if (!bAJ815)
                {
                    bAJ815 = true;
                    try
                    {
                        vAJ815 = (AI815 + AK815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAJ815;
            }
        }
        /// <summary>
        /// Last X-group breakpoint, from V810.
        /// </summary>
        public double AK815
        {
            get
            {
                return V810;
            }
        }
        /// <summary>
        /// First AR-group breakpoint, forwarded from AP803.
        /// </summary>
        public double AQ815
        {
            get
            {
                return AP803;
            }
        }
        /// <summary>
        /// Midpoint of AQ815 and AS815, used by AR816.
        /// </summary>
        public double AR815
        {
            get
            {
                if (!bAR815)
                {
                    bAR815 = true;
                    try
                    {
                        vAR815 = (AQ815 + AS815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAR815;
            }
        }
        /// <summary>
        /// Second AR-group breakpoint, from AP804.
        /// </summary>
        public double AS815
        {
            get
            {
                return AP804;
            }
        }
        /// <summary>
        /// Midpoint of AS815 and AU815, used by AT816.
        /// </summary>
        public double AT815
        {
            get
            {
                if (!bAT815)
                {
                    bAT815 = true;
                    try
                    {
                        vAT815 = (AS815 + AU815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAT815;
            }
        }
        /// <summary>
        /// Third AR-group breakpoint, from AP805.
        /// </summary>
        public double AU815
        {
            get
            {
                return AP805;
            }
        }
        /// <summary>
        /// Midpoint of AU815 and AW815, used by AV816.
        /// </summary>
        public double AV815
        {
            get
            {
                if (!bAV815)
                {
                    bAV815 = true;
                    try
                    {
                        vAV815 = (AU815 + AW815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAV815;
            }
        }
        /// <summary>
        /// Fourth AR-group breakpoint, from AP806.
        /// </summary>
        public double AW815
        {
            get
            {
                return AP806;
            }
        }
        /// <summary>
        /// Midpoint of AW815 and AY815, used by AX816.
        /// </summary>
        public double AX815
        {
            get
            {
                if (!bAX815)
                {
                    bAX815 = true;
                    try
                    {
                        vAX815 = (AW815 + AY815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAX815;
            }
        }
        /// <summary>
        /// Fifth AR-group breakpoint, from AP807.
        /// </summary>
        public double AY815
        {
            get
            {
                return AP807;
            }
        }
        /// <summary>
        /// Midpoint of AY815 and BA815, used by AZ816.
        /// </summary>
        public double AZ815
        {
            get
            {
                if (!bAZ815)
                {
                    bAZ815 = true;
                    try
                    {
                        vAZ815 = (AY815 + BA815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vAZ815;
            }
        }
        /// <summary>
        /// Sixth AR-group breakpoint, from AP808.
        /// </summary>
        public double BA815
        {
            get
            {
                return AP808;
            }
        }
        /// <summary>
        /// Midpoint of BA815 and BC815, used by BB816.
        /// </summary>
        public double BB815
        {
            get
            {
                if (!bBB815)
                {
                    bBB815 = true;
                    try
                    {
                        vBB815 = (BA815 + BC815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vBB815;
            }
        }
        /// <summary>
        /// Seventh AR-group breakpoint, from AP809.
        /// </summary>
        public double BC815
        {
            get
            {
                return AP809;
            }
        }
        /// <summary>
        /// Midpoint of BC815 and BE815, used by BD816.
        /// </summary>
        public double BD815
        {
            get
            {
                if (!bBD815)
                {
                    bBD815 = true;
                    try
                    {
                        vBD815 = (BC815 + BE815) / 2d;
                    }
                    catch
                    {
                    }
                }
                return vBD815;
            }
        }
        /// <summary>
        /// Last AR-group breakpoint, from AP810.
        /// </summary>
        public double BE815
        {
            get
            {
                return AP810;
            }
        }
        /// <summary>
        /// Value at breakpoint D815, forwarded from E803 and so from G431. Row 816 pairs each
        /// breakpoint's value with the segment quadratic evaluated at the neighbouring midpoint.
        /// </summary>
        public double D816
        {
            get
            {
                return E803;
            }
        }
        /// <summary>
        /// E's segment quadratic, the same E821–E823 terms E812 uses, evaluated at the midpoint
        /// E815. Example: E821 = 1, E822 = 0, E823 = 2 and E815 = 15 give 227.
        /// </summary>
        public double E816
        {
            get
            {
                if (!bE816)
                {
                    bE816 = true;
                    try
                    {
                        vE816 = (E821 * E815 * E815) + (E822 * E815) + E823;
                    }
                    catch
                    {
                    }
                }
                return vE816;
            }
        }
        /// <summary>
        /// Value at breakpoint F815, from E804.
        /// </summary>
        public double F816
        {
            get
            {
                return E804;
            }
        }
        /// <summary>
        /// G's quadratic at midpoint G815.
        /// </summary>
        public double G816
        {
            get
            {
                if (!bG816)
                {
                    bG816 = true;
                    try
                    {
                        vG816 = (G821 * G815 * G815) + (G822 * G815) + G823;
                    }
                    catch
                    {
                    }
                }
                return vG816;
            }
        }
        /// <summary>
        /// Value at breakpoint H815, from E805.
        /// </summary>
        public double H816
        {
            get
            {
                return E805;
            }
        }
        /// <summary>
        /// I's quadratic at midpoint I815.
        /// </summary>
        public double I816
        {
            get
            {
                if (!bI816)
                {
                    bI816 = true;
                    try
                    {
                        vI816 = (I821 * I815 * I815) + (I822 * I815) + I823;
                    }
                    catch
                    {
                    }
                }
                return vI816;
            }
        }
        /// <summary>
        /// Value at breakpoint J815, from E806.
        /// </summary>
        public double J816
        {
            get
            {
                return E806;
            }
        }
        /// <summary>
        /// K's quadratic at midpoint K815.
        /// </summary>
        public double K816
        {
            get
            {
                if (!bK816)
                {
                    bK816 = true;
                    try
                    {
                        vK816 = (K821 * K815 * K815) + (K822 * K815) + K823;
                    }
                    catch
                    {
                    }
                }
                return vK816;
            }
        }
        /// <summary>
        /// Value at breakpoint L815, from E807.
        /// </summary>
        public double L816
        {
            get
            {
                return E807;
            }
        }
        /// <summary>
        /// M's quadratic at midpoint M815.
        /// </summary>
        public double M816
        {
            get
            {
                if (!bM816)
                {
                    bM816 = true;
                    try
                    {
                        vM816 = (M821 * M815 * M815) + (M822 * M815) + M823;
                    }
                    catch
                    {
                    }
                }
                return vM816;
            }
        }
        /// <summary>
        /// Value at breakpoint N815, from E808.
        /// </summary>
        public double N816
        {
            get
            {
                return E808;
            }
        }
        /// <summary>
        /// O's quadratic at midpoint O815.
        /// </summary>
        public double O816
        {
            get
            {
                if (!bO816)
                {
                    bO816 = true;
                    try
                    {
                        vO816 = (O821 * O815 * O815) + (O822 * O815) + O823;
                    }
                    catch
                    {
                    }
                }
                return vO816;
            }
        }
        /// <summary>
        /// Value at breakpoint P815, from E809.
        /// </summary>
        public double P816
        {
            get
            {
                return E809;
            }
        }
        /// <summary>
        /// Q's quadratic at midpoint Q815, the last E-group segment.
        /// </summary>
        public double Q816
        {
            get
            {
                if (!bQ816)
                {
                    bQ816 = true;
                    try
                    {
                        vQ816 = (Q821 * Q815 * Q815) + (Q822 * Q815) + Q823;
                    }
                    catch
                    {
                    }
                }
                return vQ816;
            }
        }
        /// <summary>
        /// Value at breakpoint R815, from E810.
        /// </summary>
        public double R816
        {
            get
            {
                return E810;
            }
        }
        /// <summary>
        /// Value at breakpoint W815, from X803 and so from Z431.
        /// </summary>
        public double W816
        {
            get
            {
                return X803;
            }
        }
        /// <summary>
        /// X's segment quadratic at midpoint X815, with the same coefficients as X812's first
        /// segment.
        /// </summary>
        public double X816
        {
            get
            {
                if (!bX816)
                {
                    bX816 = true;
                    try
                    {
                        vX816 = (X821 * X815 * X815) + (X822 * X815) + X823;
                    }
                    catch
                    {
                    }
                }
                return vX816;
            }
        }
        /// <summary>
        /// Value at breakpoint Y815, from X804.
        /// </summary>
        public double Y816
        {
            get
            {
                return X804;
            }
        }
        /// <summary>
        /// Z's quadratic at midpoint Z815.
        /// </summary>
        public double Z816
        {
            get
            {
                if (!bZ816)
                {
                    bZ816 = true;
                    try
                    {
                        vZ816 = (Z821 * Z815 * Z815) + (Z822 * Z815) + Z823;
                    }
                    catch
                    {
                    }
                }
                return vZ816;
            }
        }
        /// <summary>
        /// Value at breakpoint AA815, from X805.
        /// </summary>
        public double AA816
        {
            get
            {
                return X805;
            }
        }
        /// <summary>
        /// AB's quadratic at midpoint AB815.
        /// </summary>
        public double AB816
        {
            get
            {
                if (!bAB816)
                {
                    bAB816 = true;
                    try
                    {
                        vAB816 = (AB821 * AB815 * AB815) + (AB822 * AB815) + AB823;
                    }
                    catch
                    {
                    }
                }
                return vAB816;
            }
        }
        /// <summary>
        /// Value at breakpoint AC815, from X806.
        /// </summary>
        public double AC816
        {
            get
            {
                return X806;
            }
        }
        /// <summary>
        /// AD's quadratic at midpoint AD815.
        /// </summary>
        public double AD816
        {
            get
            {
                if (!bAD816)
                {
                    bAD816 = true;
                    try
                    {
                        vAD816 = (AD821 * AD815 * AD815) + (AD822 * AD815) + AD823;
                    }
                    catch
                    {
                    }
                }
                return vAD816;
            }
        }
        /// <summary>
        /// Value at breakpoint AE815, from X807.
        /// </summary>
        public double AE816
        {
            get
            {
                return X807;
            }
        }
        /// <summary>
        /// AF's quadratic at midpoint AF815.
        /// </summary>
        public double AF816
        {
            get
            {
                if (!bAF816)
                {
                    bAF816 = true;
                    try
                    {
                        vAF816 = (AF821 * AF815 * AF815) + (AF822 * AF815) + AF823;
                    }
                    catch
                    {
                    }
                }
                return vAF816;
            }
        }
        /// <summary>
        /// Value at breakpoint AG815, from X808.
        /// </summary>
        public double AG816
        {
            get
            {
                return X808;
            }
        }
        /// <summary>
        /// AH's quadratic at midpoint AH815.
        /// </summary>
        public double AH816
        {
            get
            {
                if (!bAH816)
                {
                    bAH816 = true;
                    try
                    {
                        vAH816 = (AH821 * AH815 * AH815) + (AH822 * AH815) + AH823;
                    }
                    catch
                    {
                    }
                }
                return vAH816;
            }
        }
        /// <summary>
        /// Value at breakpoint AI815, from X809.
        /// </summary>
        public double AI816
        {
            get
            {
                return X809;
            }
        }
        /// <summary>
        /// AJ's quadratic at midpoint AJ815, the last X-group segment.
        /// </summary>
        public double AJ816
        {
            get
            {
                if (!bAJ816)
                {
                    bAJ816 = true;
                    try
                    {
                        vAJ816 = (AJ821 * AJ815 * AJ815) + (AJ822 * AJ815) + AJ823;
                    }
                    catch
                    {
                    }
                }
                return vAJ816;
            }
        }
        /// <summary>
        /// Value at breakpoint AK815, from X810.
        /// </summary>
        public double AK816
        {
            get
            {
                return X810;
            }
        }
        /// <summary>
        /// Value at breakpoint AQ815, from AR803 and so from AT431.
        /// </summary>
        public double AQ816
        {
            get
            {
                return AR803;
            }
        }
        /// <summary>
        /// AR's segment quadratic at midpoint AR815, with the same coefficients as AR812's first
        /// segment.
        /// </summary>
        public double AR816
        {
            get
            {
                if (!bAR816)
                {
                    bAR816 = true;
                    try
                    {
                        vAR816 = (AR821 * AR815 * AR815) + (AR822 * AR815) + AR823;
                    }
                    catch
                    {
                    }
                }
                return vAR816;
            }
        }
        /// <summary>
        /// Value at breakpoint AS815, from AR804.
        /// </summary>
        public double AS816
        {
            get
            {
                return AR804;
            }
        }
        /// <summary>
        /// AT's quadratic at midpoint AT815.
        /// </summary>
        public double AT816
        {
            get
            {
                if (!bAT816)
                {
                    bAT816 = true;
                    try
                    {
                        vAT816 = (AT821 * AT815 * AT815) + (AT822 * AT815) + AT823;
                    }
                    catch
                    {
                    }
                }
                return vAT816;
            }
        }
        /// <summary>
        /// Value at breakpoint AU815, from AR805.
        /// </summary>
        public double AU816
        {
            get
            {
                return AR805;
            }
        }
        /// <summary>
        /// AV's quadratic at midpoint AV815.
        /// </summary>
        public double AV816
        {
            get
            {
                if (!bAV816)
                {
                    bAV816 = true;
                    try
                    {
                        vAV816 = (AV821 * AV815 * AV815) + (AV822 * AV815) + AV823;
                    }
                    catch
                    {
                    }
                }
                return vAV816;
            }
        }
        /// <summary>
        /// Value at breakpoint AW815, from AR806.
        /// </summary>
        public double AW816
        {
            get
            {
                return AR806;
            }
        }
        /// <summary>
        /// AX's quadratic at midpoint AX815.
        /// </summary>
        public double AX816
        {
            get
            {
                if (!bAX816)
                {
                    bAX816 = true;
                    try
                    {
                        vAX816 = (AX821 * AX815 * AX815) + (AX822 * AX815) + AX823;
                    }
                    catch
                    {
                    }
                }
                return vAX816;
            }
        }
        /// <summary>
        /// Value at breakpoint AY815, from AR807.
        /// </summary>
        public double AY816
        {
            get
            {
                return AR807;
            }
        }
        /// <summary>
        /// AZ's quadratic at midpoint AZ815.
        /// </summary>
        public double AZ816
        {
            get
            {
                if (!bAZ816)
                {
                    bAZ816 = true;
                    try
                    {
                        vAZ816 = (AZ821 * AZ815 * AZ815) + (AZ822 * AZ815) + AZ823;
                    }
                    catch
                    {
                    }
                }
                return vAZ816;
            }
        }
        /// <summary>
        /// Value at breakpoint BA815, from AR808.
        /// </summary>
        public double BA816
        {
            get
            {
                return AR808;
            }
        }
        /// <summary>
        /// BB's quadratic at midpoint BB815.
        /// </summary>
        public double BB816
        {
            get
            {
                if (!bBB816)
                {
                    bBB816 = true;
                    try
                    {
                        vBB816 = (BB821 * BB815 * BB815) + (BB822 * BB815) + BB823;
                    }
                    catch
                    {
                    }
                }
                return vBB816;
            }
        }
        /// <summary>
        /// Value at breakpoint BC815, from AR809.
        /// </summary>
        public double BC816
        {
            get
            {
                return AR809;
            }
        }
        /// <summary>
        /// BD's quadratic at midpoint BD815, the last AR-group segment.
        /// </summary>
        public double BD816
        {
            get
            {
                if (!bBD816)
                {
                    bBD816 = true;
                    try
                    {
                        vBD816 = (BD821 * BD815 * BD815) + (BD822 * BD815) + BD823;
                    }
                    catch
                    {
                    }
                }
                return vBD816;
            }
        }
        /// <summary>
        /// Value at breakpoint BE815, from AR810.
        /// </summary>
        public double BE816
        {
            get
            {
                return AR810;
            }
        }
        /// <summary>
        /// Secant slope of the first E-group segment: the change in breakpoint value over the
        /// change in breakpoint x. Example: D815 = 10, F815 = 20, D816 = 3 and F816 = 7 give 0.4.
        /// </summary>
        public double E817
        {
            get
            {
                if (!bE817)
                {
                    bE817 = true;
                    try
                    {
                        // Equal breakpoints do not throw. They give ±Infinity if the values
                        // differ, or NaN if both differences are zero, and the catch is never
                        // reached.
                        vE817 = (F816 - D816) / (F815 - D815);
                    }
                    catch
                    {
                    }
                }
                return vE817;
            }
        }
        /// <summary>
        /// Evaluates the quadratic with row-818, 819 and 820 terms from column G at breakpoint
        /// F815, where the G segment begins. Rows 818–820 are separate from the 821–823 terms used
        /// in rows 812 and 816.
        /// </summary>
        public double F817
        {
            get
            {
                if (!bF817)
                {
                    bF817 = true;
                    try
                    {
                        vF817 = (G818 * F815 * F815) + (G819 * F815) + G820;
                    }
                    catch
                    {
                    }
                }
                return vF817;
            }
        }
        /// <summary>
        /// Secant slope over the G segment, from H816 - F816 divided by H815 - F815. It gives
        /// ±Infinity or NaN when H815 equals F815.
        /// </summary>
        public double G817
        {
            get
            {
                if (!bG817)
                {
                    bG817 = true;
                    try
                    {
                        vG817 = (H816 - F816) / (H815 - F815);
                    }
                    catch
                    {
                    }
                }
                return vG817;
            }
        }
        public double H817
        {
            get
            {
                if (!bH817)
                {
                    bH817 = true;
                    try
                    {
                        vH817 = (I818 * H815 * H815) + (I819 * H815) + I820;
                    }
                    catch
                    {
                    }
                }
                return vH817;
            }
        }
        public double I817
        {
            get
            {
                if (!bI817)
                {
                    bI817 = true;
                    try
                    {
                        vI817 = (J816 - H816) / (J815 - H815);
                    }
                    catch
                    {
                    }
                }
                return vI817;
            }
        }
        /// <summary>
        /// Evaluates column K's row-818 to 820 quadratic at breakpoint J815.
        /// </summary>
        public double J817
        {
            get
            {
                if (!bJ817)
                {
                    bJ817 = true;
                    try
                    {
                        vJ817 = (K818 * J815 * J815) + (K819 * J815) + K820;
                    }
                    catch
                    {
                    }
                }
                return vJ817;
            }
        }
        /// <summary>
        /// Secant slope over the K segment, between breakpoints J815 and L815.
        /// </summary>
        public double K817
        {
            get
            {
                if (!bK817)
                {
                    bK817 = true;
                    try
                    {
                        vK817 = (L816 - J816) / (L815 - J815);
                    }
                    catch
                    {
                    }
                }
                return vK817;
            }
        }
        /// <summary>
        /// Evaluates column M's row-818 to 820 quadratic at breakpoint L815, the start of the M
        /// segment. This is the last row-817 cell in this block.
        /// </summary>
        public double L817
        {
            get
            {
                if (!bL817)
                {
                    bL817 = true;
                    try
                    {
                        vL817 = (M818 * L815 * L815) + (M819 * L815) + M820;
                    }
                    catch
                    {
                    }
                }
                return vL817;
            }
        }
    }
}
