/*
 * Computes one block of a worksheet as cached cell properties, named by column letter and row
 * number, for rows 867 to 870 and 873. Rows 868 to 870 fit a quadratic a·x²+b·x+c for each pair of
 * nearby columns. Row 862 gives the x values, row 863 the y values, and the row 864 value of an
 * anchor column is the slope the curve must have at that anchor. Row 867 applies the same
 * constant-term step to other columns, and row 873 copies A804, G501 and T804. Every computed
 * getter reports the read, returns any cached entry, and otherwise evaluates its formula, which
 * reads other cells and so caches them first. Cells in columns C, V and AP, plus D873, are inputs
 * backed by fields, whose setters write the cache and raise change notifications.
 */
using BELLENO.Data;

namespace BELLENO
{
public partial class HeaterWorksheet : Spreadsheet
{
    /// <summary>
    /// Row 867 cells share one shape. The target and x come from rows 864 and 862 of the column two
    /// to the left, and a and b come from rows 865 and 866 of the cell's own column. The result is
    /// target − (a·x² + b·x), the constant that makes the quadratic equal the target at x. Example:
    /// Z864 = 10, Z862 = 2, AB865 = 1 and AB866 = 3 give 10 − (1·4 + 3·2) = 0.
    /// </summary>
    public BELLENO.Data.Variable AB867
    {
        get
        {
            // The read is reported before the cache lookup, so it fires on every access, cache
            // hits included.
            this.OnPropertyRead("AB867");
            // A cache hit returns the stored value without re-reading Z864, AB865 or the other
            // inputs. A changed input only shows up here once the "AB867" entry is no longer in
            // the cache.
            if (this.cache.ContainsKey("AB867"))
            {
                return this.cache["AB867"];
            }
            // Evaluating the expression reads each referenced property, so a first read here also
            // computes and caches any of them not yet cached, depth first.
            this.cache["AB867"] = (Z864-((AB865*(Z862*Z862))+(AB866*Z862)));
            // Raised after the entry is stored, so a listener that reads AB867 back takes the
            // cache branch instead of recomputing.
            this.OnPropertyCached("AB867");
            // Returns the cache entry, which is the value just stored, rather than evaluating the
            // expression again.
            return this.cache["AB867"];
        }
    }
    /// <summary>
    /// Same row-867 formula moved two columns right: AB864 and AB862 supply the target and x, and
    /// AD865 and AD866 supply a and b.
    /// </summary>
    public BELLENO.Data.Variable AD867
    {
        get
        {
            this.OnPropertyRead("AD867");
            if (this.cache.ContainsKey("AD867"))
            {
                return this.cache["AD867"];
            }
            this.cache["AD867"] = (AB864-((AD865*(AB862*AB862))+(AD866*AB862)));
            this.OnPropertyCached("AD867");
            return this.cache["AD867"];
        }
    }
    /// <summary>
    /// Reads the target and x from column AD and the coefficients from its own column AF.
    /// </summary>
    public BELLENO.Data.Variable AF867
    {
        get
        {
            this.OnPropertyRead("AF867");
            if (this.cache.ContainsKey("AF867"))
            {
                return this.cache["AF867"];
            }
            this.cache["AF867"] = (AD864-((AF865*(AD862*AD862))+(AF866*AD862)));
            this.OnPropertyCached("AF867");
            return this.cache["AF867"];
        }
    }
    /// <summary>
    /// Reads the target and x from column AF and the coefficients from AH865 and AH866.
    /// </summary>
    public BELLENO.Data.Variable AH867
    {
        get
        {
            this.OnPropertyRead("AH867");
            if (this.cache.ContainsKey("AH867"))
            {
                return this.cache["AH867"];
            }
            this.cache["AH867"] = (AF864-((AH865*(AF862*AF862))+(AH866*AF862)));
            this.OnPropertyCached("AH867");
            return this.cache["AH867"];
        }
    }
    /// <summary>
    /// AP867 is an input cell. The getter copies the backing field _AP867 into the cache on first
    /// read, and the setter is the only code here that changes the value.
    /// </summary>
    public BELLENO.Data.Variable AP867
    {
        get
        {
            this.OnPropertyRead("AP867");
            // After any assignment that changed the value, the setter has already stored it under
            // this key, so this branch returns the new value.
            if (this.cache.ContainsKey("AP867"))
            {
                return this.cache["AP867"];
            }
            // On a first read with no entry, the cache is seeded from the field so that later
            // reads take the fast path.
            this.cache["AP867"] = _AP867;
            this.OnPropertyCached("AP867");
            // Returns the field, which equals the entry just stored.
            return _AP867;
        }
        
        set
        {
            // The write is reported before the comparison, so it fires even when the assigned
            // value turns out to be equal.
            this.OnPropertyWrite("AP867");
            // An equal value, as judged by !=, stops here with no cache update, no
            // OnPropertyCached and no OnPropertyChanged.
            if (this._AP867 != value)
            {
                // The cache is updated before the field. During OnPropertyCached a read of AP867
                // already returns the new value through the getter's cache branch, while _AP867
                // still holds the old one.
                this.cache["AP867"] = value;
                this.OnPropertyCached("AP867");
                this._AP867 = value;
                // Raised last, when both cache and field hold the new value. This setter changes
                // only the "AP867" entry; cached cells computed from this one keep their stored
                // values.
                this.OnPropertyChanged("AP867");
            }
        }
    }
    /// <summary>
    /// Applies the row-867 formula to columns AR and AT: target and x from AR864 and AR862, and
    /// coefficients from AT865 and AT866.
    /// </summary>
    public BELLENO.Data.Variable AT867
    {
        get
        {
            this.OnPropertyRead("AT867");
            if (this.cache.ContainsKey("AT867"))
            {
                return this.cache["AT867"];
            }
            this.cache["AT867"] = (AR864-((AT865*(AR862*AR862))+(AT866*AR862)));
            this.OnPropertyCached("AT867");
            return this.cache["AT867"];
        }
    }
    /// <summary>
    /// Target and x come from column AT, and coefficients from AV865 and AV866.
    /// </summary>
    public BELLENO.Data.Variable AV867
    {
        get
        {
            this.OnPropertyRead("AV867");
            if (this.cache.ContainsKey("AV867"))
            {
                return this.cache["AV867"];
            }
            this.cache["AV867"] = (AT864-((AV865*(AT862*AT862))+(AV866*AT862)));
            this.OnPropertyCached("AV867");
            return this.cache["AV867"];
        }
    }
    /// <summary>
    /// Target and x come from column AV, and coefficients from AX865 and AX866.
    /// </summary>
    public BELLENO.Data.Variable AX867
    {
        get
        {
            this.OnPropertyRead("AX867");
            if (this.cache.ContainsKey("AX867"))
            {
                return this.cache["AX867"];
            }
            this.cache["AX867"] = (AV864-((AX865*(AV862*AV862))+(AX866*AV862)));
            this.OnPropertyCached("AX867");
            return this.cache["AX867"];
        }
    }
    /// <summary>
    /// Target and x come from column AX, and coefficients from AZ865 and AZ866.
    /// </summary>
    public BELLENO.Data.Variable AZ867
    {
        get
        {
            this.OnPropertyRead("AZ867");
            if (this.cache.ContainsKey("AZ867"))
            {
                return this.cache["AZ867"];
            }
            this.cache["AZ867"] = (AX864-((AZ865*(AX862*AX862))+(AZ866*AX862)));
            this.OnPropertyCached("AZ867");
            return this.cache["AZ867"];
        }
    }
    /// <summary>
    /// Target and x come from column AZ, and coefficients from BB865 and BB866.
    /// </summary>
    public BELLENO.Data.Variable BB867
    {
        get
        {
            this.OnPropertyRead("BB867");
            if (this.cache.ContainsKey("BB867"))
            {
                return this.cache["BB867"];
            }
            this.cache["BB867"] = (AZ864-((BB865*(AZ862*AZ862))+(BB866*AZ862)));
            this.OnPropertyCached("BB867");
            return this.cache["BB867"];
        }
    }
    /// <summary>
    /// Input cell in column C, with the same lazy-seeding getter and equality-guarded setter as
    /// AP867.
    /// </summary>
    public BELLENO.Data.Variable C868
    {
        get
        {
            this.OnPropertyRead("C868");
            if (this.cache.ContainsKey("C868"))
            {
                return this.cache["C868"];
            }
            this.cache["C868"] = _C868;
            this.OnPropertyCached("C868");
            return _C868;
        }
        
        set
        {
            this.OnPropertyWrite("C868");
            // Only a differing value updates the cache, the field and the notifications, in that
            // order.
            if (this._C868 != value)
            {
                this.cache["C868"] = value;
                this.OnPropertyCached("C868");
                this._C868 = value;
                this.OnPropertyChanged("C868");
            }
        }
    }
    /// <summary>
    /// E868 is the leading coefficient a of a quadratic through the anchor point (F862, F863) and
    /// the point (D862, D863), with slope F864 at the anchor. Let dx = F862 − D862 and chord slope
    /// m = (F863 − D863)/dx. The result is (F864 − m)/dx, because for any such curve the anchor
    /// slope minus the chord slope equals a·dx. Example: anchor (2, 5), other point (1, 1), F864 =
    /// 3 gives dx = 1, m = 4 and a = (3 − 4)/1 = −1.
    /// </summary>
    public BELLENO.Data.Variable E868
    {
        get
        {
            this.OnPropertyRead("E868");
            if (this.cache.ContainsKey("E868"))
            {
                return this.cache["E868"];
            }
            // Both divisions use F862 − D862 as divisor, so the two x values must differ for a
            // finite result.
            this.cache["E868"] = ((F864-((F863-D863)/(F862-D862)))/(F862-D862));
            this.OnPropertyCached("E868");
            return this.cache["E868"];
        }
    }
    /// <summary>
    /// Shares anchor column F with E868 but pairs it with the point in column H, to its right, so E
    /// and G are two fits around one anchor, one per side. Example: anchor (2, 5), slope 3, H point
    /// (4, 9) gives dx = −2, m = (5 − 9)/(2 − 4) = 2 and a = (3 − 2)/(−2) = −0.5.
    /// </summary>
    public BELLENO.Data.Variable G868
    {
        get
        {
            this.OnPropertyRead("G868");
            if (this.cache.ContainsKey("G868"))
            {
                return this.cache["G868"];
            }
            this.cache["G868"] = ((F864-((F863-H863)/(F862-H862)))/(F862-H862));
            this.OnPropertyCached("G868");
            return this.cache["G868"];
        }
    }
    /// <summary>
    /// From here the anchor moves two columns right per cell, and each cell sits between the two
    /// columns it reads: I868 anchors on H and pairs it with J.
    /// </summary>
    public BELLENO.Data.Variable I868
    {
        get
        {
            this.OnPropertyRead("I868");
            if (this.cache.ContainsKey("I868"))
            {
                return this.cache["I868"];
            }
            this.cache["I868"] = ((H864-((H863-J863)/(H862-J862)))/(H862-J862));
            this.OnPropertyCached("I868");
            return this.cache["I868"];
        }
    }
    /// <summary>
    /// Anchors on J and pairs it with L. The divisor J862 − L862 must be nonzero.
    /// </summary>
    public BELLENO.Data.Variable K868
    {
        get
        {
            this.OnPropertyRead("K868");
            if (this.cache.ContainsKey("K868"))
            {
                return this.cache["K868"];
            }
            this.cache["K868"] = ((J864-((J863-L863)/(J862-L862)))/(J862-L862));
            this.OnPropertyCached("K868");
            return this.cache["K868"];
        }
    }
    /// <summary>
    /// Anchors on L and pairs it with N.
    /// </summary>
    public BELLENO.Data.Variable M868
    {
        get
        {
            this.OnPropertyRead("M868");
            if (this.cache.ContainsKey("M868"))
            {
                return this.cache["M868"];
            }
            this.cache["M868"] = ((L864-((L863-N863)/(L862-N862)))/(L862-N862));
            this.OnPropertyCached("M868");
            return this.cache["M868"];
        }
    }
    /// <summary>
    /// Anchors on N and pairs it with P.
    /// </summary>
    public BELLENO.Data.Variable O868
    {
        get
        {
            this.OnPropertyRead("O868");
            if (this.cache.ContainsKey("O868"))
            {
                return this.cache["O868"];
            }
            this.cache["O868"] = ((N864-((N863-P863)/(N862-P862)))/(N862-P862));
            this.OnPropertyCached("O868");
            return this.cache["O868"];
        }
    }
    /// <summary>
    /// Anchors on P and pairs it with R, the last fit of the block that starts at F.
    /// </summary>
    public BELLENO.Data.Variable Q868
    {
        get
        {
            this.OnPropertyRead("Q868");
            if (this.cache.ContainsKey("Q868"))
            {
                return this.cache["Q868"];
            }
            this.cache["Q868"] = ((P864-((P863-R863)/(P862-R862)))/(P862-R862));
            this.OnPropertyCached("Q868");
            return this.cache["Q868"];
        }
    }
    /// <summary>
    /// Input cell in column V. It is seeded from _V868 on first read and changed only through the
    /// guarded setter.
    /// </summary>
    public BELLENO.Data.Variable V868
    {
        get
        {
            this.OnPropertyRead("V868");
            if (this.cache.ContainsKey("V868"))
            {
                return this.cache["V868"];
            }
            this.cache["V868"] = _V868;
            this.OnPropertyCached("V868");
            return _V868;
        }
        
        set
        {
            this.OnPropertyWrite("V868");
            if (this._V868 != value)
            {
                this.cache["V868"] = value;
                this.OnPropertyCached("V868");
                this._V868 = value;
                this.OnPropertyChanged("V868");
            }
        }
    }
    /// <summary>
    /// A second block restarts the pattern around anchor column Y. X868 pairs Y with W on its left,
    /// mirroring how E868 pairs F with D.
    /// </summary>
    public BELLENO.Data.Variable X868
    {
        get
        {
            this.OnPropertyRead("X868");
            if (this.cache.ContainsKey("X868"))
            {
                return this.cache["X868"];
            }
            this.cache["X868"] = ((Y864-((Y863-W863)/(Y862-W862)))/(Y862-W862));
            this.OnPropertyCached("X868");
            return this.cache["X868"];
        }
    }
    /// <summary>
    /// Pairs anchor Y with AA on its right, the counterpart of G868 in the first block.
    /// </summary>
    public BELLENO.Data.Variable Z868
    {
        get
        {
            this.OnPropertyRead("Z868");
            if (this.cache.ContainsKey("Z868"))
            {
                return this.cache["Z868"];
            }
            this.cache["Z868"] = ((Y864-((Y863-AA863)/(Y862-AA862)))/(Y862-AA862));
            this.OnPropertyCached("Z868");
            return this.cache["Z868"];
        }
    }
    /// <summary>
    /// Anchor moves to AA and pairs with AC, continuing in steps of two like I868 onward.
    /// </summary>
    public BELLENO.Data.Variable AB868
    {
        get
        {
            this.OnPropertyRead("AB868");
            if (this.cache.ContainsKey("AB868"))
            {
                return this.cache["AB868"];
            }
            this.cache["AB868"] = ((AA864-((AA863-AC863)/(AA862-AC862)))/(AA862-AC862));
            this.OnPropertyCached("AB868");
            return this.cache["AB868"];
        }
    }
    /// <summary>
    /// Anchors on AC and pairs with AE.
    /// </summary>
    public BELLENO.Data.Variable AD868
    {
        get
        {
            this.OnPropertyRead("AD868");
            if (this.cache.ContainsKey("AD868"))
            {
                return this.cache["AD868"];
            }
            this.cache["AD868"] = ((AC864-((AC863-AE863)/(AC862-AE862)))/(AC862-AE862));
            this.OnPropertyCached("AD868");
            return this.cache["AD868"];
        }
    }
    /// <summary>
    /// Anchors on AE and pairs with AG.
    /// </summary>
    public BELLENO.Data.Variable AF868
    {
        get
        {
            this.OnPropertyRead("AF868");
            if (this.cache.ContainsKey("AF868"))
            {
                return this.cache["AF868"];
            }
            this.cache["AF868"] = ((AE864-((AE863-AG863)/(AE862-AG862)))/(AE862-AG862));
            this.OnPropertyCached("AF868");
            return this.cache["AF868"];
        }
    }
    /// <summary>
    /// Anchors on AG and pairs with AI.
    /// </summary>
    public BELLENO.Data.Variable AH868
    {
        get
        {
            this.OnPropertyRead("AH868");
            if (this.cache.ContainsKey("AH868"))
            {
                return this.cache["AH868"];
            }
            this.cache["AH868"] = ((AG864-((AG863-AI863)/(AG862-AI862)))/(AG862-AI862));
            this.OnPropertyCached("AH868");
            return this.cache["AH868"];
        }
    }
    /// <summary>
    /// Anchors on AI and pairs with AK, ending the block around Y.
    /// </summary>
    public BELLENO.Data.Variable AJ868
    {
        get
        {
            this.OnPropertyRead("AJ868");
            if (this.cache.ContainsKey("AJ868"))
            {
                return this.cache["AJ868"];
            }
            this.cache["AJ868"] = ((AI864-((AI863-AK863)/(AI862-AK862)))/(AI862-AK862));
            this.OnPropertyCached("AJ868");
            return this.cache["AJ868"];
        }
    }
    /// <summary>
    /// Input cell in column AP, using the same read-through cache seeding and guarded setter as
    /// AP867.
    /// </summary>
    public BELLENO.Data.Variable AP868
    {
        get
        {
            this.OnPropertyRead("AP868");
            if (this.cache.ContainsKey("AP868"))
            {
                return this.cache["AP868"];
            }
            this.cache["AP868"] = _AP868;
            this.OnPropertyCached("AP868");
            return _AP868;
        }
        
        set
        {
            this.OnPropertyWrite("AP868");
            if (this._AP868 != value)
            {
                this.cache["AP868"] = value;
                this.OnPropertyCached("AP868");
                this._AP868 = value;
                this.OnPropertyChanged("AP868");
            }
        }
    }
    /// <summary>
    /// A third block around anchor AS. AR868 pairs AS with AQ on the left, and AT868 pairs it with
    /// AU on the right.
    /// </summary>
    public BELLENO.Data.Variable AR868
    {
        get
        {
            this.OnPropertyRead("AR868");
            if (this.cache.ContainsKey("AR868"))
            {
                return this.cache["AR868"];
            }
            this.cache["AR868"] = ((AS864-((AS863-AQ863)/(AS862-AQ862)))/(AS862-AQ862));
            this.OnPropertyCached("AR868");
            return this.cache["AR868"];
        }
    }
    /// <summary>
    /// Right-hand fit around AS using the AU point. It is read by AT869 and AT870.
    /// </summary>
    public BELLENO.Data.Variable AT868
    {
        get
        {
            this.OnPropertyRead("AT868");
            if (this.cache.ContainsKey("AT868"))
            {
                return this.cache["AT868"];
            }
            this.cache["AT868"] = ((AS864-((AS863-AU863)/(AS862-AU862)))/(AS862-AU862));
            this.OnPropertyCached("AT868");
            return this.cache["AT868"];
        }
    }
    /// <summary>
    /// Anchors on AU and pairs with AW.
    /// </summary>
    public BELLENO.Data.Variable AV868
    {
        get
        {
            this.OnPropertyRead("AV868");
            if (this.cache.ContainsKey("AV868"))
            {
                return this.cache["AV868"];
            }
            this.cache["AV868"] = ((AU864-((AU863-AW863)/(AU862-AW862)))/(AU862-AW862));
            this.OnPropertyCached("AV868");
            return this.cache["AV868"];
        }
    }
    /// <summary>
    /// Anchors on AW and pairs with AY.
    /// </summary>
    public BELLENO.Data.Variable AX868
    {
        get
        {
            this.OnPropertyRead("AX868");
            if (this.cache.ContainsKey("AX868"))
            {
                return this.cache["AX868"];
            }
            this.cache["AX868"] = ((AW864-((AW863-AY863)/(AW862-AY862)))/(AW862-AY862));
            this.OnPropertyCached("AX868");
            return this.cache["AX868"];
        }
    }
    /// <summary>
    /// Anchors on AY and pairs with BA.
    /// </summary>
    public BELLENO.Data.Variable AZ868
    {
        get
        {
            this.OnPropertyRead("AZ868");
            if (this.cache.ContainsKey("AZ868"))
            {
                return this.cache["AZ868"];
            }
            this.cache["AZ868"] = ((AY864-((AY863-BA863)/(AY862-BA862)))/(AY862-BA862));
            this.OnPropertyCached("AZ868");
            return this.cache["AZ868"];
        }
    }
    /// <summary>
    /// Anchors on BA and pairs with BC.
    /// </summary>
    public BELLENO.Data.Variable BB868
    {
        get
        {
            this.OnPropertyRead("BB868");
            if (this.cache.ContainsKey("BB868"))
            {
                return this.cache["BB868"];
            }
            this.cache["BB868"] = ((BA864-((BA863-BC863)/(BA862-BC862)))/(BA862-BC862));
            this.OnPropertyCached("BB868");
            return this.cache["BB868"];
        }
    }
    /// <summary>
    /// Anchors on BC and pairs with BE, the last fit of the block around AS.
    /// </summary>
    public BELLENO.Data.Variable BD868
    {
        get
        {
            this.OnPropertyRead("BD868");
            if (this.cache.ContainsKey("BD868"))
            {
                return this.cache["BD868"];
            }
            this.cache["BD868"] = ((BC864-((BC863-BE863)/(BC862-BE862)))/(BC862-BE862));
            this.OnPropertyCached("BD868");
            return this.cache["BD868"];
        }
    }
    /// <summary>
    /// Input cell in column C for row 869.
    /// </summary>
    public BELLENO.Data.Variable C869
    {
        get
        {
            this.OnPropertyRead("C869");
            if (this.cache.ContainsKey("C869"))
            {
                return this.cache["C869"];
            }
            this.cache["C869"] = _C869;
            this.OnPropertyCached("C869");
            return _C869;
        }
        
        set
        {
            this.OnPropertyWrite("C869");
            if (this._C869 != value)
            {
                this.cache["C869"] = value;
                this.OnPropertyCached("C869");
                this._C869 = value;
                this.OnPropertyChanged("C869");
            }
        }
    }
    /// <summary>
    /// E869 is the linear coefficient b = slope − 2·a·x at the anchor, from F864, E868's a and the
    /// anchor x F862. It follows from requiring the derivative 2·a·x + b to equal the slope there.
    /// Continuing the example (F864 = 3, E868 = −1, F862 = 2): b = 3 − 2·(−1)·2 = 7.
    /// </summary>
    public BELLENO.Data.Variable E869
    {
        get
        {
            this.OnPropertyRead("E869");
            if (this.cache.ContainsKey("E869"))
            {
                return this.cache["E869"];
            }
            // Reading E868 here computes and caches it first if needed, so row 869 works from the
            // same a that row 868 reports while that entry stays cached.
            this.cache["E869"] = (F864-((2*E868)*F862));
            this.OnPropertyCached("E869");
            return this.cache["E869"];
        }
    }
    /// <summary>
    /// Same anchor F and slope as E869, but with G868's a. In the G example (a = −0.5, x = 2, slope
    /// 3): b = 3 + 2 = 5.
    /// </summary>
    public BELLENO.Data.Variable G869
    {
        get
        {
            this.OnPropertyRead("G869");
            if (this.cache.ContainsKey("G869"))
            {
                return this.cache["G869"];
            }
            this.cache["G869"] = (F864-((2*G868)*F862));
            this.OnPropertyCached("G869");
            return this.cache["G869"];
        }
    }
    /// <summary>
    /// Uses anchor column H, matching I868, so a and b describe the same curve.
    /// </summary>
    public BELLENO.Data.Variable I869
    {
        get
        {
            this.OnPropertyRead("I869");
            if (this.cache.ContainsKey("I869"))
            {
                return this.cache["I869"];
            }
            this.cache["I869"] = (H864-((2*I868)*H862));
            this.OnPropertyCached("I869");
            return this.cache["I869"];
        }
    }
    /// <summary>
    /// Uses anchor column J together with K868.
    /// </summary>
    public BELLENO.Data.Variable K869
    {
        get
        {
            this.OnPropertyRead("K869");
            if (this.cache.ContainsKey("K869"))
            {
                return this.cache["K869"];
            }
            this.cache["K869"] = (J864-((2*K868)*J862));
            this.OnPropertyCached("K869");
            return this.cache["K869"];
        }
    }
    /// <summary>
    /// Uses anchor column L together with M868.
    /// </summary>
    public BELLENO.Data.Variable M869
    {
        get
        {
            this.OnPropertyRead("M869");
            if (this.cache.ContainsKey("M869"))
            {
                return this.cache["M869"];
            }
            this.cache["M869"] = (L864-((2*M868)*L862));
            this.OnPropertyCached("M869");
            return this.cache["M869"];
        }
    }
    /// <summary>
    /// Uses anchor column N together with O868.
    /// </summary>
    public BELLENO.Data.Variable O869
    {
        get
        {
            this.OnPropertyRead("O869");
            if (this.cache.ContainsKey("O869"))
            {
                return this.cache["O869"];
            }
            this.cache["O869"] = (N864-((2*O868)*N862));
            this.OnPropertyCached("O869");
            return this.cache["O869"];
        }
    }
    /// <summary>
    /// Uses anchor column P together with Q868.
    /// </summary>
    public BELLENO.Data.Variable Q869
    {
        get
        {
            this.OnPropertyRead("Q869");
            if (this.cache.ContainsKey("Q869"))
            {
                return this.cache["Q869"];
            }
            this.cache["Q869"] = (P864-((2*Q868)*P862));
            this.OnPropertyCached("Q869");
            return this.cache["Q869"];
        }
    }
    /// <summary>
    /// Input cell in column V for row 869.
    /// </summary>
    public BELLENO.Data.Variable V869
    {
        get
        {
            this.OnPropertyRead("V869");
            if (this.cache.ContainsKey("V869"))
            {
                return this.cache["V869"];
            }
            this.cache["V869"] = _V869;
            this.OnPropertyCached("V869");
            return _V869;
        }
        
        set
        {
            this.OnPropertyWrite("V869");
            if (this._V869 != value)
            {
                this.cache["V869"] = value;
                this.OnPropertyCached("V869");
                this._V869 = value;
                this.OnPropertyChanged("V869");
            }
        }
    }
    /// <summary>
    /// Anchor Y, with X868's a from the fit through W.
    /// </summary>
    public BELLENO.Data.Variable X869
    {
        get
        {
            this.OnPropertyRead("X869");
            if (this.cache.ContainsKey("X869"))
            {
                return this.cache["X869"];
            }
            this.cache["X869"] = (Y864-((2*X868)*Y862));
            this.OnPropertyCached("X869");
            return this.cache["X869"];
        }
    }
    /// <summary>
    /// Anchor Y again, with Z868's a from the fit through AA. X869 and Z869 therefore share slope
    /// and x and differ only through a.
    /// </summary>
    public BELLENO.Data.Variable Z869
    {
        get
        {
            this.OnPropertyRead("Z869");
            if (this.cache.ContainsKey("Z869"))
            {
                return this.cache["Z869"];
            }
            this.cache["Z869"] = (Y864-((2*Z868)*Y862));
            this.OnPropertyCached("Z869");
            return this.cache["Z869"];
        }
    }
    /// <summary>
    /// Uses anchor AA together with AB868.
    /// </summary>
    public BELLENO.Data.Variable AB869
    {
        get
        {
            this.OnPropertyRead("AB869");
            if (this.cache.ContainsKey("AB869"))
            {
                return this.cache["AB869"];
            }
            this.cache["AB869"] = (AA864-((2*AB868)*AA862));
            this.OnPropertyCached("AB869");
            return this.cache["AB869"];
        }
    }
    /// <summary>
    /// Uses anchor AC together with AD868.
    /// </summary>
    public BELLENO.Data.Variable AD869
    {
        get
        {
            this.OnPropertyRead("AD869");
            if (this.cache.ContainsKey("AD869"))
            {
                return this.cache["AD869"];
            }
            this.cache["AD869"] = (AC864-((2*AD868)*AC862));
            this.OnPropertyCached("AD869");
            return this.cache["AD869"];
        }
    }
    /// <summary>
    /// Uses anchor AE together with AF868.
    /// </summary>
    public BELLENO.Data.Variable AF869
    {
        get
        {
            this.OnPropertyRead("AF869");
            if (this.cache.ContainsKey("AF869"))
            {
                return this.cache["AF869"];
            }
            this.cache["AF869"] = (AE864-((2*AF868)*AE862));
            this.OnPropertyCached("AF869");
            return this.cache["AF869"];
        }
    }
    /// <summary>
    /// Uses anchor AG together with AH868.
    /// </summary>
    public BELLENO.Data.Variable AH869
    {
        get
        {
            this.OnPropertyRead("AH869");
            if (this.cache.ContainsKey("AH869"))
            {
                return this.cache["AH869"];
            }
            this.cache["AH869"] = (AG864-((2*AH868)*AG862));
            this.OnPropertyCached("AH869");
            return this.cache["AH869"];
        }
    }
    /// <summary>
    /// Uses anchor AI together with AJ868.
    /// </summary>
    public BELLENO.Data.Variable AJ869
    {
        get
        {
            this.OnPropertyRead("AJ869");
            if (this.cache.ContainsKey("AJ869"))
            {
                return this.cache["AJ869"];
            }
            this.cache["AJ869"] = (AI864-((2*AJ868)*AI862));
            this.OnPropertyCached("AJ869");
            return this.cache["AJ869"];
        }
    }
    /// <summary>
    /// Input cell in column AP for row 869.
    /// </summary>
    public BELLENO.Data.Variable AP869
    {
        get
        {
            this.OnPropertyRead("AP869");
            if (this.cache.ContainsKey("AP869"))
            {
                return this.cache["AP869"];
            }
            this.cache["AP869"] = _AP869;
            this.OnPropertyCached("AP869");
            return _AP869;
        }
        
        set
        {
            this.OnPropertyWrite("AP869");
            if (this._AP869 != value)
            {
                this.cache["AP869"] = value;
                this.OnPropertyCached("AP869");
                this._AP869 = value;
                this.OnPropertyChanged("AP869");
            }
        }
    }
    /// <summary>
    /// Anchor AS, with AR868's a from the fit through AQ.
    /// </summary>
    public BELLENO.Data.Variable AR869
    {
        get
        {
            this.OnPropertyRead("AR869");
            if (this.cache.ContainsKey("AR869"))
            {
                return this.cache["AR869"];
            }
            this.cache["AR869"] = (AS864-((2*AR868)*AS862));
            this.OnPropertyCached("AR869");
            return this.cache["AR869"];
        }
    }
    /// <summary>
    /// Anchor AS, with AT868's a from the fit through AU.
    /// </summary>
    public BELLENO.Data.Variable AT869
    {
        get
        {
            this.OnPropertyRead("AT869");
            if (this.cache.ContainsKey("AT869"))
            {
                return this.cache["AT869"];
            }
            this.cache["AT869"] = (AS864-((2*AT868)*AS862));
            this.OnPropertyCached("AT869");
            return this.cache["AT869"];
        }
    }
    /// <summary>
    /// Uses anchor AU together with AV868.
    /// </summary>
    public BELLENO.Data.Variable AV869
    {
        get
        {
            this.OnPropertyRead("AV869");
            if (this.cache.ContainsKey("AV869"))
            {
                return this.cache["AV869"];
            }
            this.cache["AV869"] = (AU864-((2*AV868)*AU862));
            this.OnPropertyCached("AV869");
            return this.cache["AV869"];
        }
    }
    /// <summary>
    /// Uses anchor AW together with AX868.
    /// </summary>
    public BELLENO.Data.Variable AX869
    {
        get
        {
            this.OnPropertyRead("AX869");
            if (this.cache.ContainsKey("AX869"))
            {
                return this.cache["AX869"];
            }
            this.cache["AX869"] = (AW864-((2*AX868)*AW862));
            this.OnPropertyCached("AX869");
            return this.cache["AX869"];
        }
    }
    /// <summary>
    /// Uses anchor AY together with AZ868.
    /// </summary>
    public BELLENO.Data.Variable AZ869
    {
        get
        {
            this.OnPropertyRead("AZ869");
            if (this.cache.ContainsKey("AZ869"))
            {
                return this.cache["AZ869"];
            }
            this.cache["AZ869"] = (AY864-((2*AZ868)*AY862));
            this.OnPropertyCached("AZ869");
            return this.cache["AZ869"];
        }
    }
    /// <summary>
    /// Uses anchor BA together with BB868.
    /// </summary>
    public BELLENO.Data.Variable BB869
    {
        get
        {
            this.OnPropertyRead("BB869");
            if (this.cache.ContainsKey("BB869"))
            {
                return this.cache["BB869"];
            }
            this.cache["BB869"] = (BA864-((2*BB868)*BA862));
            this.OnPropertyCached("BB869");
            return this.cache["BB869"];
        }
    }
    /// <summary>
    /// Uses anchor BC together with BD868.
    /// </summary>
    public BELLENO.Data.Variable BD869
    {
        get
        {
            this.OnPropertyRead("BD869");
            if (this.cache.ContainsKey("BD869"))
            {
                return this.cache["BD869"];
            }
            this.cache["BD869"] = (BC864-((2*BD868)*BC862));
            this.OnPropertyCached("BD869");
            return this.cache["BD869"];
        }
    }
    /// <summary>
    /// Input cell in column C for row 870.
    /// </summary>
    public BELLENO.Data.Variable C870
    {
        get
        {
            this.OnPropertyRead("C870");
            if (this.cache.ContainsKey("C870"))
            {
                return this.cache["C870"];
            }
            this.cache["C870"] = _C870;
            this.OnPropertyCached("C870");
            return _C870;
        }
        
        set
        {
            this.OnPropertyWrite("C870");
            if (this._C870 != value)
            {
                this.cache["C870"] = value;
                this.OnPropertyCached("C870");
                this._C870 = value;
                this.OnPropertyChanged("C870");
            }
        }
    }
    /// <summary>
    /// E870 is the constant term c = y − (a·x² + b·x) at the anchor (F862, F863), with a and b from
    /// E868 and E869, so the curve passes exactly through the anchor. Example: 5 − (−1·4 + 7·2) =
    /// −5. The curve −x² + 7x − 5 gives 1 at x = 1, 5 at x = 2, and slope −4 + 7 = 3 at x = 2.
    /// </summary>
    public BELLENO.Data.Variable E870
    {
        get
        {
            this.OnPropertyRead("E870");
            if (this.cache.ContainsKey("E870"))
            {
                return this.cache["E870"];
            }
            // E868 is evaluated first, left to right, and then E869, which reads E868 again. A
            // first read of E870 therefore fills three cache entries and reports a read of E868
            // twice, the second as a cache hit.
            this.cache["E870"] = (F863-((E868*(F862*F862))+(E869*F862)));
            this.OnPropertyCached("E870");
            return this.cache["E870"];
        }
    }
    /// <summary>
    /// Completes the G curve around anchor F. Example: 5 − (−0.5·4 + 5·2) = −3, and −0.5x² + 5x − 3
    /// gives 9 at x = 4, the H point.
    /// </summary>
    public BELLENO.Data.Variable G870
    {
        get
        {
            this.OnPropertyRead("G870");
            if (this.cache.ContainsKey("G870"))
            {
                return this.cache["G870"];
            }
            this.cache["G870"] = (F863-((G868*(F862*F862))+(G869*F862)));
            this.OnPropertyCached("G870");
            return this.cache["G870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on H, from I868 and I869.
    /// </summary>
    public BELLENO.Data.Variable I870
    {
        get
        {
            this.OnPropertyRead("I870");
            if (this.cache.ContainsKey("I870"))
            {
                return this.cache["I870"];
            }
            this.cache["I870"] = (H863-((I868*(H862*H862))+(I869*H862)));
            this.OnPropertyCached("I870");
            return this.cache["I870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on J, from K868 and K869.
    /// </summary>
    public BELLENO.Data.Variable K870
    {
        get
        {
            this.OnPropertyRead("K870");
            if (this.cache.ContainsKey("K870"))
            {
                return this.cache["K870"];
            }
            this.cache["K870"] = (J863-((K868*(J862*J862))+(K869*J862)));
            this.OnPropertyCached("K870");
            return this.cache["K870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on L, from M868 and M869.
    /// </summary>
    public BELLENO.Data.Variable M870
    {
        get
        {
            this.OnPropertyRead("M870");
            if (this.cache.ContainsKey("M870"))
            {
                return this.cache["M870"];
            }
            this.cache["M870"] = (L863-((M868*(L862*L862))+(M869*L862)));
            this.OnPropertyCached("M870");
            return this.cache["M870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on N, from O868 and O869.
    /// </summary>
    public BELLENO.Data.Variable O870
    {
        get
        {
            this.OnPropertyRead("O870");
            if (this.cache.ContainsKey("O870"))
            {
                return this.cache["O870"];
            }
            this.cache["O870"] = (N863-((O868*(N862*N862))+(O869*N862)));
            this.OnPropertyCached("O870");
            return this.cache["O870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on P, from Q868 and Q869.
    /// </summary>
    public BELLENO.Data.Variable Q870
    {
        get
        {
            this.OnPropertyRead("Q870");
            if (this.cache.ContainsKey("Q870"))
            {
                return this.cache["Q870"];
            }
            this.cache["Q870"] = (P863-((Q868*(P862*P862))+(Q869*P862)));
            this.OnPropertyCached("Q870");
            return this.cache["Q870"];
        }
    }
    /// <summary>
    /// Input cell in column V for row 870.
    /// </summary>
    public BELLENO.Data.Variable V870
    {
        get
        {
            this.OnPropertyRead("V870");
            if (this.cache.ContainsKey("V870"))
            {
                return this.cache["V870"];
            }
            this.cache["V870"] = _V870;
            this.OnPropertyCached("V870");
            return _V870;
        }
        
        set
        {
            this.OnPropertyWrite("V870");
            if (this._V870 != value)
            {
                this.cache["V870"] = value;
                this.OnPropertyCached("V870");
                this._V870 = value;
                this.OnPropertyChanged("V870");
            }
        }
    }
    /// <summary>
    /// Constant term at anchor (Y862, Y863) for the fit through W.
    /// </summary>
    public BELLENO.Data.Variable X870
    {
        get
        {
            this.OnPropertyRead("X870");
            if (this.cache.ContainsKey("X870"))
            {
                return this.cache["X870"];
            }
            this.cache["X870"] = (Y863-((X868*(Y862*Y862))+(X869*Y862)));
            this.OnPropertyCached("X870");
            return this.cache["X870"];
        }
    }
    /// <summary>
    /// Constant term at the same anchor Y for the fit through AA, so X870 and Z870 describe two
    /// curves through one point.
    /// </summary>
    public BELLENO.Data.Variable Z870
    {
        get
        {
            this.OnPropertyRead("Z870");
            if (this.cache.ContainsKey("Z870"))
            {
                return this.cache["Z870"];
            }
            this.cache["Z870"] = (Y863-((Z868*(Y862*Y862))+(Z869*Y862)));
            this.OnPropertyCached("Z870");
            return this.cache["Z870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AA.
    /// </summary>
    public BELLENO.Data.Variable AB870
    {
        get
        {
            this.OnPropertyRead("AB870");
            if (this.cache.ContainsKey("AB870"))
            {
                return this.cache["AB870"];
            }
            this.cache["AB870"] = (AA863-((AB868*(AA862*AA862))+(AB869*AA862)));
            this.OnPropertyCached("AB870");
            return this.cache["AB870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AC.
    /// </summary>
    public BELLENO.Data.Variable AD870
    {
        get
        {
            this.OnPropertyRead("AD870");
            if (this.cache.ContainsKey("AD870"))
            {
                return this.cache["AD870"];
            }
            this.cache["AD870"] = (AC863-((AD868*(AC862*AC862))+(AD869*AC862)));
            this.OnPropertyCached("AD870");
            return this.cache["AD870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AE.
    /// </summary>
    public BELLENO.Data.Variable AF870
    {
        get
        {
            this.OnPropertyRead("AF870");
            if (this.cache.ContainsKey("AF870"))
            {
                return this.cache["AF870"];
            }
            this.cache["AF870"] = (AE863-((AF868*(AE862*AE862))+(AF869*AE862)));
            this.OnPropertyCached("AF870");
            return this.cache["AF870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AG.
    /// </summary>
    public BELLENO.Data.Variable AH870
    {
        get
        {
            this.OnPropertyRead("AH870");
            if (this.cache.ContainsKey("AH870"))
            {
                return this.cache["AH870"];
            }
            this.cache["AH870"] = (AG863-((AH868*(AG862*AG862))+(AH869*AG862)));
            this.OnPropertyCached("AH870");
            return this.cache["AH870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AI.
    /// </summary>
    public BELLENO.Data.Variable AJ870
    {
        get
        {
            this.OnPropertyRead("AJ870");
            if (this.cache.ContainsKey("AJ870"))
            {
                return this.cache["AJ870"];
            }
            this.cache["AJ870"] = (AI863-((AJ868*(AI862*AI862))+(AJ869*AI862)));
            this.OnPropertyCached("AJ870");
            return this.cache["AJ870"];
        }
    }
    /// <summary>
    /// Input cell in column AP for row 870.
    /// </summary>
    public BELLENO.Data.Variable AP870
    {
        get
        {
            this.OnPropertyRead("AP870");
            if (this.cache.ContainsKey("AP870"))
            {
                return this.cache["AP870"];
            }
            this.cache["AP870"] = _AP870;
            this.OnPropertyCached("AP870");
            return _AP870;
        }
        
        set
        {
            this.OnPropertyWrite("AP870");
            if (this._AP870 != value)
            {
                this.cache["AP870"] = value;
                this.OnPropertyCached("AP870");
                this._AP870 = value;
                this.OnPropertyChanged("AP870");
            }
        }
    }
    /// <summary>
    /// Constant term at anchor AS for the fit through AQ.
    /// </summary>
    public BELLENO.Data.Variable AR870
    {
        get
        {
            this.OnPropertyRead("AR870");
            if (this.cache.ContainsKey("AR870"))
            {
                return this.cache["AR870"];
            }
            this.cache["AR870"] = (AS863-((AR868*(AS862*AS862))+(AR869*AS862)));
            this.OnPropertyCached("AR870");
            return this.cache["AR870"];
        }
    }
    /// <summary>
    /// Constant term at anchor AS for the fit through AU.
    /// </summary>
    public BELLENO.Data.Variable AT870
    {
        get
        {
            this.OnPropertyRead("AT870");
            if (this.cache.ContainsKey("AT870"))
            {
                return this.cache["AT870"];
            }
            this.cache["AT870"] = (AS863-((AT868*(AS862*AS862))+(AT869*AS862)));
            this.OnPropertyCached("AT870");
            return this.cache["AT870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AU.
    /// </summary>
    public BELLENO.Data.Variable AV870
    {
        get
        {
            this.OnPropertyRead("AV870");
            if (this.cache.ContainsKey("AV870"))
            {
                return this.cache["AV870"];
            }
            this.cache["AV870"] = (AU863-((AV868*(AU862*AU862))+(AV869*AU862)));
            this.OnPropertyCached("AV870");
            return this.cache["AV870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AW.
    /// </summary>
    public BELLENO.Data.Variable AX870
    {
        get
        {
            this.OnPropertyRead("AX870");
            if (this.cache.ContainsKey("AX870"))
            {
                return this.cache["AX870"];
            }
            this.cache["AX870"] = (AW863-((AX868*(AW862*AW862))+(AX869*AW862)));
            this.OnPropertyCached("AX870");
            return this.cache["AX870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on AY.
    /// </summary>
    public BELLENO.Data.Variable AZ870
    {
        get
        {
            this.OnPropertyRead("AZ870");
            if (this.cache.ContainsKey("AZ870"))
            {
                return this.cache["AZ870"];
            }
            this.cache["AZ870"] = (AY863-((AZ868*(AY862*AY862))+(AZ869*AY862)));
            this.OnPropertyCached("AZ870");
            return this.cache["AZ870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on BA.
    /// </summary>
    public BELLENO.Data.Variable BB870
    {
        get
        {
            this.OnPropertyRead("BB870");
            if (this.cache.ContainsKey("BB870"))
            {
                return this.cache["BB870"];
            }
            this.cache["BB870"] = (BA863-((BB868*(BA862*BA862))+(BB869*BA862)));
            this.OnPropertyCached("BB870");
            return this.cache["BB870"];
        }
    }
    /// <summary>
    /// Constant term for the fit anchored on BC, the last cell of row 870.
    /// </summary>
    public BELLENO.Data.Variable BD870
    {
        get
        {
            this.OnPropertyRead("BD870");
            if (this.cache.ContainsKey("BD870"))
            {
                return this.cache["BD870"];
            }
            this.cache["BD870"] = (BC863-((BD868*(BC862*BC862))+(BD869*BC862)));
            this.OnPropertyCached("BD870");
            return this.cache["BD870"];
        }
    }
    /// <summary>
    /// Mirrors A804. Once cached, later reads return the stored copy without reading A804 again.
    /// </summary>
    public BELLENO.Data.Variable A873
    {
        get
        {
            this.OnPropertyRead("A873");
            if (this.cache.ContainsKey("A873"))
            {
                return this.cache["A873"];
            }
            this.cache["A873"] = A804;
            this.OnPropertyCached("A873");
            return this.cache["A873"];
        }
    }
    /// <summary>
    /// Input cell in column C for row 873.
    /// </summary>
    public BELLENO.Data.Variable C873
    {
        get
        {
            this.OnPropertyRead("C873");
            if (this.cache.ContainsKey("C873"))
            {
                return this.cache["C873"];
            }
            this.cache["C873"] = _C873;
            this.OnPropertyCached("C873");
            return _C873;
        }
        
        set
        {
            this.OnPropertyWrite("C873");
            if (this._C873 != value)
            {
                this.cache["C873"] = value;
                this.OnPropertyCached("C873");
                this._C873 = value;
                this.OnPropertyChanged("C873");
            }
        }
    }
    /// <summary>
    /// Input cell in column D, the only row-873 input outside columns C and V.
    /// </summary>
    public BELLENO.Data.Variable D873
    {
        get
        {
            this.OnPropertyRead("D873");
            if (this.cache.ContainsKey("D873"))
            {
                return this.cache["D873"];
            }
            this.cache["D873"] = _D873;
            this.OnPropertyCached("D873");
            return _D873;
        }
        
        set
        {
            this.OnPropertyWrite("D873");
            if (this._D873 != value)
            {
                this.cache["D873"] = value;
                this.OnPropertyCached("D873");
                this._D873 = value;
                this.OnPropertyChanged("D873");
            }
        }
    }
    /// <summary>
    /// Mirrors G501 from another part of the sheet. Like A873, it keeps the value first read until
    /// its cache entry is gone.
    /// </summary>
    public BELLENO.Data.Variable E873
    {
        get
        {
            this.OnPropertyRead("E873");
            if (this.cache.ContainsKey("E873"))
            {
                return this.cache["E873"];
            }
            this.cache["E873"] = G501;
            this.OnPropertyCached("E873");
            return this.cache["E873"];
        }
    }
    /// <summary>
    /// Mirrors T804 with the same copy-and-cache behaviour as A873.
    /// </summary>
    public BELLENO.Data.Variable T873
    {
        get
        {
            this.OnPropertyRead("T873");
            if (this.cache.ContainsKey("T873"))
            {
                return this.cache["T873"];
            }
            this.cache["T873"] = T804;
            this.OnPropertyCached("T873");
            return this.cache["T873"];
        }
    }
    /// <summary>
    /// Input cell in column V for row 873.
    /// </summary>
    public BELLENO.Data.Variable V873
    {
        get
        {
            this.OnPropertyRead("V873");
            if (this.cache.ContainsKey("V873"))
            {
                return this.cache["V873"];
            }
            this.cache["V873"] = _V873;
            this.OnPropertyCached("V873");
            return _V873;
        }
        
        set
        {
            this.OnPropertyWrite("V873");
            if (this._V873 != value)
            {
                this.cache["V873"] = value;
                this.OnPropertyCached("V873");
                this._V873 = value;
                this.OnPropertyChanged("V873");
            }
        }
    }
}

}
