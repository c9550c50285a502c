/*
 * Exposes the cells of rows 800 to 808 of a worksheet as Variable properties named by column and
 * row, each reading through the shared cache dictionary keyed by the cell's name. A read reports
 * itself, returns the entry if the key exists, and otherwise works out the value, stores it,
 * reports the caching and returns it. Most row-800 cells compute y - a·x² - b·x from rows 792,
 * 793, 798 and 799, while the A, E, T, X, AN and AR cells of rows 803 onward each copy one cell
 * from higher up the sheet. The C, D, V, W, AP and AQ cells, plus AP800, are input cells whose
 * setters keep a backing field and the cache entry in step and report the change. A formula or
 * copy cell reads its sources only when its own key is missing, so a stored result stays as long
 * as its entry remains in the cache.
 */
using BELLENO.Data;


namespace BELLENO
{
public partial class CoolerWorksheet : Spreadsheet
{
    /// <summary>
    /// Solves for a constant term: with a = AB798, b = AB799, x = AA792 and y = AA793 the result is
    /// y - a·x² - b·x, the c that makes a·x² + b·x + c equal y. C# precedence multiplies before
    /// subtracting and subtracts left to right, so the expression groups as AA793 -
    /// ((AB798·AA792)·AA792) - (AB799·AA792). For plain numbers AA793 = 10, AB798 = 2, AA792 = 3
    /// and AB799 = 1 this gives 10 - 18 - 3 = -11.
    /// </summary>
    public Variable AB800
    {
        get
        {
            // Called on every read, before the cache check, so a hit reports a read too.
            OnPropertyRead("AB800");
            // On a hit the stored result comes back without reading AA792, AA793, AB798 or AB799,
            // so changes to those cells show here only once the AB800 key is no longer in the
            // cache.
            if (cache.ContainsKey("AB800"))
                return cache["AB800"];
            // The four source cells are read through their properties only here, on a miss, so
            // whatever work those properties do happens during the first read of AB800 and not on
            // later hits.
            cache["AB800"] = AA793 - AB798*AA792*AA792 - AB799*AA792;
            // Only reached on a miss, so this fires once each time the key gets filled, not once
            // per read.
            OnPropertyCached("AB800");
            // Returns the cache entry just written, the same object later hits will hand back.
            return cache["AB800"];
        }
    }
    /// <summary>
    /// Same constant-term formula for the AC/AD pair: coefficients from AD798 and AD799, x from
    /// AC792 and y from AC793. Example: AC793 = 5, AD798 = 0, AC792 = 4 and AD799 = 2 give 5 - 0 -
    /// 8 = -3; with a zero quadratic coefficient only the linear part is taken off.
    /// </summary>
    public Variable AD800
    {
        get
        {
            OnPropertyRead("AD800");
            if (cache.ContainsKey("AD800"))
                return cache["AD800"];
            // For plain numbers an AC792 of zero removes both subtracted terms and leaves AC793 as
            // the result.
            cache["AD800"] = AC793 - AD798*AC792*AC792 - AD799*AC792;
            OnPropertyCached("AD800");
            return cache["AD800"];
        }
    }
    /// <summary>
    /// Takes its coefficients from column AF and its x and y from column AE, one column to the
    /// left, as AB800 and AD800 do with their own pairs. Example: AE793 = 0, AF798 = -1, AE792 = 2
    /// and AF799 = 3 give 0 + 4 - 6 = -2, since a negative a adds back the squared term.
    /// </summary>
    public Variable AF800
    {
        get
        {
            OnPropertyRead("AF800");
            if (cache.ContainsKey("AF800"))
                return cache["AF800"];
            // x is multiplied in twice, so its sign drops out of the squared term: AE792 = -2 with
            // AF798 = 1 takes off 4, the same as AE792 = 2.
            cache["AF800"] = AE793 - AF798*AE792*AE792 - AF799*AE792;
            OnPropertyCached("AF800");
            return cache["AF800"];
        }
    }
    /// <summary>
    /// The key string appears in the read report, the check, the store, the cache report and the
    /// return, and all five must match; if the check used a different key it would never hit and
    /// the formula would run on every read.
    /// </summary>
    public Variable AH800
    {
        get
        {
            OnPropertyRead("AH800");
            if (cache.ContainsKey("AH800"))
                return cache["AH800"];
            // Example: AG793 = 1.5, AH798 = 0.5, AG792 = 2 and AH799 = -1 give 1.5 - 2 + 2 = 1.5,
            // because the negative linear coefficient adds b·x back.
            cache["AH800"] = AG793 - AH798*AG792*AG792 - AH799*AG792;
            OnPropertyCached("AH800");
            return cache["AH800"];
        }
    }
    /// <summary>
    /// With an empty cache, two reads of AJ800 run the formula once: the first stores the result
    /// and the second returns it at the check, though both report a read.
    /// </summary>
    public Variable AJ800
    {
        get
        {
            OnPropertyRead("AJ800");
            if (cache.ContainsKey("AJ800"))
                return cache["AJ800"];
            cache["AJ800"] = AI793 - AJ798*AI792*AI792 - AJ799*AI792;
            OnPropertyCached("AJ800");
            return cache["AJ800"];
        }
    }
    /// <summary>
    /// Input cell: instead of a formula it has a backing field _AP800 and a setter, and its
    /// getter's miss path takes the value from that field.
    /// </summary>
    public Variable AP800
    {
        get
        {
            OnPropertyRead("AP800");
            // On a hit the cached entry is returned, not _AP800; the setter writes both together,
            // so they agree whenever the change went through the setter.
            if (cache.ContainsKey("AP800"))
                return cache["AP800"];
            // A miss copies the field into the cache so later reads take the hit path.
            cache["AP800"] = _AP800;
            OnPropertyCached("AP800");
            // Returns the field itself, which equals what was just cached.
            return _AP800;
        }
        set
        {
            // Reported for every assignment, including one that turns out to change nothing.
            OnPropertyWrite("AP800");
            // Assigning a value the `!=` test treats as equal stops here: no cache write, no
            // cached report, no change report. Setting AP800 to its current value twice in a row
            // reports two writes and no change.
            if (_AP800 != value)
            {
                // The cache is updated before the field, so a read made during OnPropertyCached
                // takes the hit path and sees the new value even though _AP800 still holds the old
                // one.
                cache["AP800"] = value;
                OnPropertyCached("AP800");
                _AP800 = value;
                // Raised last, once cache entry and field both hold the new value.
                OnPropertyChanged("AP800");
            }
        }
    }
    public Variable AR800
    {
        get
        {
            OnPropertyRead("AR800");
            if (cache.ContainsKey("AR800"))
                return cache["AR800"];
            cache["AR800"] = AS793 - AR798*AS792*AS792 - AR799*AS792;
            OnPropertyCached("AR800");
            return cache["AR800"];
        }
    }
    /// <summary>
    /// Reads AS792 and AS793, the same x and y cells that AR800 reads, so with equal coefficient
    /// cells AR800 and AT800 produce equal results. Example: AS793 = 20, AT798 = 1, AS792 = 4 and
    /// AT799 = -2 give 20 - 16 + 8 = 12.
    /// </summary>
    public Variable AT800
    {
        get
        {
            OnPropertyRead("AT800");
            if (cache.ContainsKey("AT800"))
                return cache["AT800"];
            cache["AT800"] = AS793 - AT798*AS792*AS792 - AT799*AS792;
            OnPropertyCached("AT800");
            return cache["AT800"];
        }
    }
    /// <summary>
    /// When y lies exactly on a·x² + b·x the result is zero: AU793 = 10, AV798 = 1, AU792 = 2 and
    /// AV799 = 3 give 10 - 4 - 6 = 0.
    /// </summary>
    public Variable AV800
    {
        get
        {
            OnPropertyRead("AV800");
            if (cache.ContainsKey("AV800"))
                return cache["AV800"];
            cache["AV800"] = AU793 - AV798*AU792*AU792 - AV799*AU792;
            OnPropertyCached("AV800");
            return cache["AV800"];
        }
    }
    /// <summary>
    /// For large x the squared term dominates: AW792 = 100, AX798 = 0.01, AX799 = 1 and AW793 = 0
    /// give 0 - 100 - 100 = -200.
    /// </summary>
    public Variable AX800
    {
        get
        {
            OnPropertyRead("AX800");
            if (cache.ContainsKey("AX800"))
                return cache["AX800"];
            cache["AX800"] = AW793 - AX798*AW792*AW792 - AX799*AW792;
            OnPropertyCached("AX800");
            return cache["AX800"];
        }
    }
    /// <summary>
    /// With AZ798 and AZ799 both zero the result equals AY793 whatever AY792 holds, for plain
    /// numbers.
    /// </summary>
    public Variable AZ800
    {
        get
        {
            OnPropertyRead("AZ800");
            if (cache.ContainsKey("AZ800"))
                return cache["AZ800"];
            cache["AZ800"] = AY793 - AZ798*AY792*AY792 - AZ799*AY792;
            OnPropertyCached("AZ800");
            return cache["AZ800"];
        }
    }
    /// <summary>
    /// At x = 1 the formula reduces to y - a - b: BA793 = 7, BB798 = 2, BA792 = 1 and BB799 = 3
    /// give 2.
    /// </summary>
    public Variable BB800
    {
        get
        {
            OnPropertyRead("BB800");
            if (cache.ContainsKey("BB800"))
                return cache["BB800"];
            cache["BB800"] = BA793 - BB798*BA792*BA792 - BB799*BA792;
            OnPropertyCached("BB800");
            return cache["BB800"];
        }
    }
    /// <summary>
    /// Last row-800 formula, for the BC/BD pair; at x = -1 it becomes y - a + b, so BC793 = 4,
    /// BD798 = 1, BC792 = -1 and BD799 = 2 yield 4 - 1 + 2 = 5.
    /// </summary>
    public Variable BD800
    {
        get
        {
            OnPropertyRead("BD800");
            if (cache.ContainsKey("BD800"))
                return cache["BD800"];
            cache["BD800"] = BC793 - BD798*BC792*BC792 - BD799*BC792;
            OnPropertyCached("BD800");
            return cache["BD800"];
        }
    }
    /// <summary>
    /// Copies A734, sixty-nine rows above; T803 and AN803 read the same row 734, and each later row
    /// moves its source down by one in step, from A804 reading A735 to A808 reading A739.
    /// </summary>
    public Variable A803
    {
        get
        {
            OnPropertyRead("A803");
            if (cache.ContainsKey("A803"))
                return cache["A803"];
            // The copy is made once; a later change to A734 shows here only if the A803 key has
            // left the cache.
            cache["A803"] = A734;
            OnPropertyCached("A803");
            return cache["A803"];
        }
    }
    /// <summary>
    /// Input cell set from outside; D, V, W, AP and AQ in this row follow the same field-plus-cache
    /// pattern as AP800.
    /// </summary>
    public Variable C803
    {
        get
        {
            OnPropertyRead("C803");
            if (cache.ContainsKey("C803"))
                return cache["C803"];
            cache["C803"] = _C803;
            OnPropertyCached("C803");
            return _C803;
        }
        set
        {
            OnPropertyWrite("C803");
            // A changed value passes through four steps in fixed order: write report, cache entry
            // and cached report, field update, change report.
            if (_C803 != value)
            {
                cache["C803"] = value;
                OnPropertyCached("C803");
                _C803 = value;
                OnPropertyChanged("C803");
            }
        }
    }
    /// <summary>
    /// Before any assignment, the first read caches and returns whatever _D803 starts as.
    /// </summary>
    public Variable D803
    {
        get
        {
            OnPropertyRead("D803");
            if (cache.ContainsKey("D803"))
                return cache["D803"];
            cache["D803"] = _D803;
            OnPropertyCached("D803");
            return _D803;
        }
        set
        {
            OnPropertyWrite("D803");
            if (_D803 != value)
            {
                cache["D803"] = value;
                OnPropertyCached("D803");
                _D803 = value;
                OnPropertyChanged("D803");
            }
        }
    }
    /// <summary>
    /// Copies G431, two columns to the right; X803 and AR803 likewise take Z431 and AT431, so all
    /// three copies in this row read row 431, while rows 804 to 808 read rows 547, 561, 575, 589
    /// and 603, fourteen apart.
    /// </summary>
    public Variable E803
    {
        get
        {
            OnPropertyRead("E803");
            if (cache.ContainsKey("E803"))
                return cache["E803"];
            cache["E803"] = G431;
            OnPropertyCached("E803");
            return cache["E803"];
        }
    }
    /// <summary>
    /// Same column, sixty-nine rows up; like the other copy cells it is read-only and has no
    /// backing field.
    /// </summary>
    public Variable T803
    {
        get
        {
            OnPropertyRead("T803");
            if (cache.ContainsKey("T803"))
                return cache["T803"];
            cache["T803"] = T734;
            OnPropertyCached("T803");
            return cache["T803"];
        }
    }
    /// <summary>
    /// Setting V803 and then reading it reports write, cached, changed and then a read that hits,
    /// so the read does not report caching again.
    /// </summary>
    public Variable V803
    {
        get
        {
            OnPropertyRead("V803");
            if (cache.ContainsKey("V803"))
                return cache["V803"];
            cache["V803"] = _V803;
            OnPropertyCached("V803");
            return _V803;
        }
        set
        {
            OnPropertyWrite("V803");
            if (_V803 != value)
            {
                cache["V803"] = value;
                OnPropertyCached("V803");
                _V803 = value;
                OnPropertyChanged("V803");
            }
        }
    }
    /// <summary>
    /// The setter body writes only the W803 cache entry; entries of other cells are not touched by
    /// it.
    /// </summary>
    public Variable W803
    {
        get
        {
            OnPropertyRead("W803");
            if (cache.ContainsKey("W803"))
                return cache["W803"];
            cache["W803"] = _W803;
            OnPropertyCached("W803");
            return _W803;
        }
        set
        {
            OnPropertyWrite("W803");
            if (_W803 != value)
            {
                cache["W803"] = value;
                OnPropertyCached("W803");
                _W803 = value;
                OnPropertyChanged("W803");
            }
        }
    }
    /// <summary>
    /// Copies Z431, the same source row E803 and AR803 use.
    /// </summary>
    public Variable X803
    {
        get
        {
            OnPropertyRead("X803");
            if (cache.ContainsKey("X803"))
                return cache["X803"];
            cache["X803"] = Z431;
            OnPropertyCached("X803");
            return cache["X803"];
        }
    }
    /// <summary>
    /// Reads AN734 through its property only on a miss, like A803 and T803.
    /// </summary>
    public Variable AN803
    {
        get
        {
            OnPropertyRead("AN803");
            if (cache.ContainsKey("AN803"))
                return cache["AN803"];
            cache["AN803"] = AN734;
            OnPropertyCached("AN803");
            return cache["AN803"];
        }
    }
    /// <summary>
    /// A read after a change returns the cached entry, which the setter made equal to the new
    /// _AP803.
    /// </summary>
    public Variable AP803
    {
        get
        {
            OnPropertyRead("AP803");
            if (cache.ContainsKey("AP803"))
                return cache["AP803"];
            cache["AP803"] = _AP803;
            OnPropertyCached("AP803");
            return _AP803;
        }
        set
        {
            OnPropertyWrite("AP803");
            if (_AP803 != value)
            {
                cache["AP803"] = value;
                OnPropertyCached("AP803");
                _AP803 = value;
                OnPropertyChanged("AP803");
            }
        }
    }
    /// <summary>
    /// Setting AQ803 to 1 and then to 2 gives two change reports, and a following read returns 2
    /// from the cache.
    /// </summary>
    public Variable AQ803
    {
        get
        {
            OnPropertyRead("AQ803");
            if (cache.ContainsKey("AQ803"))
                return cache["AQ803"];
            cache["AQ803"] = _AQ803;
            OnPropertyCached("AQ803");
            return _AQ803;
        }
        set
        {
            OnPropertyWrite("AQ803");
            if (_AQ803 != value)
            {
                cache["AQ803"] = value;
                OnPropertyCached("AQ803");
                _AQ803 = value;
                OnPropertyChanged("AQ803");
            }
        }
    }
    /// <summary>
    /// Copies AT431, two columns to the right, completing this row's three copies from row 431.
    /// </summary>
    public Variable AR803
    {
        get
        {
            OnPropertyRead("AR803");
            if (cache.ContainsKey("AR803"))
                return cache["AR803"];
            cache["AR803"] = AT431;
            OnPropertyCached("AR803");
            return cache["AR803"];
        }
    }
    /// <summary>
    /// Reads A735, one row below A803's source, keeping the sixty-nine-row gap.
    /// </summary>
    public Variable A804
    {
        get
        {
            OnPropertyRead("A804");
            if (cache.ContainsKey("A804"))
                return cache["A804"];
            cache["A804"] = A735;
            OnPropertyCached("A804");
            return cache["A804"];
        }
    }
    /// <summary>
    /// Writes can outnumber changes: each assignment reports a write, but only one that passes the
    /// `!=` test reports a change.
    /// </summary>
    public Variable C804
    {
        get
        {
            OnPropertyRead("C804");
            if (cache.ContainsKey("C804"))
                return cache["C804"];
            cache["C804"] = _C804;
            OnPropertyCached("C804");
            return _C804;
        }
        set
        {
            OnPropertyWrite("C804");
            if (_C804 != value)
            {
                cache["C804"] = value;
                OnPropertyCached("C804");
                _C804 = value;
                OnPropertyChanged("C804");
            }
        }
    }
    /// <summary>
    /// On a miss the getter returns _D804 directly; it is the same value just placed in the cache,
    /// so the result matches what a hit would give.
    /// </summary>
    public Variable D804
    {
        get
        {
            OnPropertyRead("D804");
            if (cache.ContainsKey("D804"))
                return cache["D804"];
            cache["D804"] = _D804;
            OnPropertyCached("D804");
            return _D804;
        }
        set
        {
            OnPropertyWrite("D804");
            if (_D804 != value)
            {
                cache["D804"] = value;
                OnPropertyCached("D804");
                _D804 = value;
                OnPropertyChanged("D804");
            }
        }
    }
    /// <summary>
    /// Copies G547, fourteen rows above E805's source G561 and in step with X804 and AR804, which
    /// also read row 547.
    /// </summary>
    public Variable E804
    {
        get
        {
            OnPropertyRead("E804");
            if (cache.ContainsKey("E804"))
                return cache["E804"];
            cache["E804"] = G547;
            OnPropertyCached("E804");
            return cache["E804"];
        }
    }
    /// <summary>
    /// Reads T735, keeping the same sixty-nine-row offset as T803.
    /// </summary>
    public Variable T804
    {
        get
        {
            OnPropertyRead("T804");
            if (cache.ContainsKey("T804"))
                return cache["T804"];
            cache["T804"] = T735;
            OnPropertyCached("T804");
            return cache["T804"];
        }
    }
    /// <summary>
    /// Input cell; its cache entry, once filled by a read or a change, is what every later read
    /// returns.
    /// </summary>
    public Variable V804
    {
        get
        {
            OnPropertyRead("V804");
            if (cache.ContainsKey("V804"))
                return cache["V804"];
            cache["V804"] = _V804;
            OnPropertyCached("V804");
            return _V804;
        }
        set
        {
            OnPropertyWrite("V804");
            if (_V804 != value)
            {
                cache["V804"] = value;
                OnPropertyCached("V804");
                _V804 = value;
                OnPropertyChanged("V804");
            }
        }
    }
    /// <summary>
    /// Assigning an equal value leaves both the cache entry and _W804 as they were.
    /// </summary>
    public Variable W804
    {
        get
        {
            OnPropertyRead("W804");
            if (cache.ContainsKey("W804"))
                return cache["W804"];
            cache["W804"] = _W804;
            OnPropertyCached("W804");
            return _W804;
        }
        set
        {
            OnPropertyWrite("W804");
            if (_W804 != value)
            {
                cache["W804"] = value;
                OnPropertyCached("W804");
                _W804 = value;
                OnPropertyChanged("W804");
            }
        }
    }
    /// <summary>
    /// Reads Z547, two columns to the right, the same source row as E804.
    /// </summary>
    public Variable X804
    {
        get
        {
            OnPropertyRead("X804");
            if (cache.ContainsKey("X804"))
                return cache["X804"];
            cache["X804"] = Z547;
            OnPropertyCached("X804");
            return cache["X804"];
        }
    }
    /// <summary>
    /// Copies AN735; the result is fixed in the cache after the first read.
    /// </summary>
    public Variable AN804
    {
        get
        {
            OnPropertyRead("AN804");
            if (cache.ContainsKey("AN804"))
                return cache["AN804"];
            cache["AN804"] = AN735;
            OnPropertyCached("AN804");
            return cache["AN804"];
        }
    }
    /// <summary>
    /// Because the cache entry is written before _AP804, a reader inside OnPropertyCached sees the
    /// new value while the field still holds the old one.
    /// </summary>
    public Variable AP804
    {
        get
        {
            OnPropertyRead("AP804");
            if (cache.ContainsKey("AP804"))
                return cache["AP804"];
            cache["AP804"] = _AP804;
            OnPropertyCached("AP804");
            return _AP804;
        }
        set
        {
            OnPropertyWrite("AP804");
            if (_AP804 != value)
            {
                cache["AP804"] = value;
                OnPropertyCached("AP804");
                _AP804 = value;
                OnPropertyChanged("AP804");
            }
        }
    }
    /// <summary>
    /// First read before any assignment stores the initial _AQ804 under the key AQ804 and reports
    /// the caching once.
    /// </summary>
    public Variable AQ804
    {
        get
        {
            OnPropertyRead("AQ804");
            if (cache.ContainsKey("AQ804"))
                return cache["AQ804"];
            cache["AQ804"] = _AQ804;
            OnPropertyCached("AQ804");
            return _AQ804;
        }
        set
        {
            OnPropertyWrite("AQ804");
            if (_AQ804 != value)
            {
                cache["AQ804"] = value;
                OnPropertyCached("AQ804");
                _AQ804 = value;
                OnPropertyChanged("AQ804");
            }
        }
    }
    /// <summary>
    /// Copies AT547, the last of this row's copies from row 547.
    /// </summary>
    public Variable AR804
    {
        get
        {
            OnPropertyRead("AR804");
            if (cache.ContainsKey("AR804"))
                return cache["AR804"];
            cache["AR804"] = AT547;
            OnPropertyCached("AR804");
            return cache["AR804"];
        }
    }
    /// <summary>
    /// Reads A736, one row below A804's source.
    /// </summary>
    public Variable A805
    {
        get
        {
            OnPropertyRead("A805");
            if (cache.ContainsKey("A805"))
                return cache["A805"];
            cache["A805"] = A736;
            OnPropertyCached("A805");
            return cache["A805"];
        }
    }
    /// <summary>
    /// Input cell; a change reaches the cache before the field, and both before the change report.
    /// </summary>
    public Variable C805
    {
        get
        {
            OnPropertyRead("C805");
            if (cache.ContainsKey("C805"))
                return cache["C805"];
            cache["C805"] = _C805;
            OnPropertyCached("C805");
            return _C805;
        }
        set
        {
            OnPropertyWrite("C805");
            if (_C805 != value)
            {
                cache["C805"] = value;
                OnPropertyCached("C805");
                _C805 = value;
                OnPropertyChanged("C805");
            }
        }
    }
    public Variable D805
    {
        get
        {
            OnPropertyRead("D805");
            if (cache.ContainsKey("D805"))
                return cache["D805"];
            cache["D805"] = _D805;
            OnPropertyCached("D805");
            return _D805;
        }
        set
        {
            OnPropertyWrite("D805");
            if (_D805 != value)
            {
                cache["D805"] = value;
                OnPropertyCached("D805");
                _D805 = value;
                OnPropertyChanged("D805");
            }
        }
    }
    /// <summary>
    /// Copies G561, fourteen rows below E804's source G547.
    /// </summary>
    public Variable E805
    {
        get
        {
            OnPropertyRead("E805");
            if (cache.ContainsKey("E805"))
                return cache["E805"];
            cache["E805"] = G561;
            OnPropertyCached("E805");
            return cache["E805"];
        }
    }
    /// <summary>
    /// Reads T736; every T cell here sits sixty-nine rows below its source.
    /// </summary>
    public Variable T805
    {
        get
        {
            OnPropertyRead("T805");
            if (cache.ContainsKey("T805"))
                return cache["T805"];
            cache["T805"] = T736;
            OnPropertyCached("T805");
            return cache["T805"];
        }
    }
    /// <summary>
    /// Reading V805 twice with no assignment between reports two reads and one caching.
    /// </summary>
    public Variable V805
    {
        get
        {
            OnPropertyRead("V805");
            if (cache.ContainsKey("V805"))
                return cache["V805"];
            cache["V805"] = _V805;
            OnPropertyCached("V805");
            return _V805;
        }
        set
        {
            OnPropertyWrite("V805");
            if (_V805 != value)
            {
                cache["V805"] = value;
                OnPropertyCached("V805");
                _V805 = value;
                OnPropertyChanged("V805");
            }
        }
    }
    public Variable W805
    {
        get
        {
            OnPropertyRead("W805");
            if (cache.ContainsKey("W805"))
                return cache["W805"];
            cache["W805"] = _W805;
            OnPropertyCached("W805");
            return _W805;
        }
        set
        {
            OnPropertyWrite("W805");
            if (_W805 != value)
            {
                cache["W805"] = value;
                OnPropertyCached("W805");
                _W805 = value;
                OnPropertyChanged("W805");
            }
        }
    }
    /// <summary>
    /// Reads Z561, matching E805 and AR805.
    /// </summary>
    public Variable X805
    {
        get
        {
            OnPropertyRead("X805");
            if (cache.ContainsKey("X805"))
                return cache["X805"];
            cache["X805"] = Z561;
            OnPropertyCached("X805");
            return cache["X805"];
        }
    }
    public Variable AN805
    {
        get
        {
            OnPropertyRead("AN805");
            if (cache.ContainsKey("AN805"))
                return cache["AN805"];
            cache["AN805"] = AN736;
            OnPropertyCached("AN805");
            return cache["AN805"];
        }
    }
    /// <summary>
    /// An assignment that passes the `!=` test updates cache and _AP805 together, so later reads
    /// agree with the field.
    /// </summary>
    public Variable AP805
    {
        get
        {
            OnPropertyRead("AP805");
            if (cache.ContainsKey("AP805"))
                return cache["AP805"];
            cache["AP805"] = _AP805;
            OnPropertyCached("AP805");
            return _AP805;
        }
        set
        {
            OnPropertyWrite("AP805");
            if (_AP805 != value)
            {
                cache["AP805"] = value;
                OnPropertyCached("AP805");
                _AP805 = value;
                OnPropertyChanged("AP805");
            }
        }
    }
    public Variable AQ805
    {
        get
        {
            OnPropertyRead("AQ805");
            if (cache.ContainsKey("AQ805"))
                return cache["AQ805"];
            cache["AQ805"] = _AQ805;
            OnPropertyCached("AQ805");
            return _AQ805;
        }
        set
        {
            OnPropertyWrite("AQ805");
            if (_AQ805 != value)
            {
                cache["AQ805"] = value;
                OnPropertyCached("AQ805");
                _AQ805 = value;
                OnPropertyChanged("AQ805");
            }
        }
    }
    /// <summary>
    /// Copies AT561, two columns to the right.
    /// </summary>
    public Variable AR805
    {
        get
        {
            OnPropertyRead("AR805");
            if (cache.ContainsKey("AR805"))
                return cache["AR805"];
            cache["AR805"] = AT561;
            OnPropertyCached("AR805");
            return cache["AR805"];
        }
    }
    /// <summary>
    /// Reads A737, following the one-row step of the A column copies.
    /// </summary>
    public Variable A806
    {
        get
        {
            OnPropertyRead("A806");
            if (cache.ContainsKey("A806"))
                return cache["A806"];
            cache["A806"] = A737;
            OnPropertyCached("A806");
            return cache["A806"];
        }
    }
    /// <summary>
    /// Setting C806 to its current value reports only the write.
    /// </summary>
    public Variable C806
    {
        get
        {
            OnPropertyRead("C806");
            if (cache.ContainsKey("C806"))
                return cache["C806"];
            cache["C806"] = _C806;
            OnPropertyCached("C806");
            return _C806;
        }
        set
        {
            OnPropertyWrite("C806");
            if (_C806 != value)
            {
                cache["C806"] = value;
                OnPropertyCached("C806");
                _C806 = value;
                OnPropertyChanged("C806");
            }
        }
    }
    public Variable D806
    {
        get
        {
            OnPropertyRead("D806");
            if (cache.ContainsKey("D806"))
                return cache["D806"];
            cache["D806"] = _D806;
            OnPropertyCached("D806");
            return _D806;
        }
        set
        {
            OnPropertyWrite("D806");
            if (_D806 != value)
            {
                cache["D806"] = value;
                OnPropertyCached("D806");
                _D806 = value;
                OnPropertyChanged("D806");
            }
        }
    }
    /// <summary>
    /// Copies G575, continuing the fourteen-row step from G561.
    /// </summary>
    public Variable E806
    {
        get
        {
            OnPropertyRead("E806");
            if (cache.ContainsKey("E806"))
                return cache["E806"];
            cache["E806"] = G575;
            OnPropertyCached("E806");
            return cache["E806"];
        }
    }
    public Variable T806
    {
        get
        {
            OnPropertyRead("T806");
            if (cache.ContainsKey("T806"))
                return cache["T806"];
            cache["T806"] = T737;
            OnPropertyCached("T806");
            return cache["T806"];
        }
    }
    public Variable V806
    {
        get
        {
            OnPropertyRead("V806");
            if (cache.ContainsKey("V806"))
                return cache["V806"];
            cache["V806"] = _V806;
            OnPropertyCached("V806");
            return _V806;
        }
        set
        {
            OnPropertyWrite("V806");
            if (_V806 != value)
            {
                cache["V806"] = value;
                OnPropertyCached("V806");
                _V806 = value;
                OnPropertyChanged("V806");
            }
        }
    }
    public Variable W806
    {
        get
        {
            OnPropertyRead("W806");
            if (cache.ContainsKey("W806"))
                return cache["W806"];
            cache["W806"] = _W806;
            OnPropertyCached("W806");
            return _W806;
        }
        set
        {
            OnPropertyWrite("W806");
            if (_W806 != value)
            {
                cache["W806"] = value;
                OnPropertyCached("W806");
                _W806 = value;
                OnPropertyChanged("W806");
            }
        }
    }
    /// <summary>
    /// Reads Z575, the same source row as E806.
    /// </summary>
    public Variable X806
    {
        get
        {
            OnPropertyRead("X806");
            if (cache.ContainsKey("X806"))
                return cache["X806"];
            cache["X806"] = Z575;
            OnPropertyCached("X806");
            return cache["X806"];
        }
    }
    public Variable AN806
    {
        get
        {
            OnPropertyRead("AN806");
            if (cache.ContainsKey("AN806"))
                return cache["AN806"];
            cache["AN806"] = AN737;
            OnPropertyCached("AN806");
            return cache["AN806"];
        }
    }
    /// <summary>
    /// Input cell; after a change the new value is returned from the cache without reading _AP806
    /// again.
    /// </summary>
    public Variable AP806
    {
        get
        {
            OnPropertyRead("AP806");
            if (cache.ContainsKey("AP806"))
                return cache["AP806"];
            cache["AP806"] = _AP806;
            OnPropertyCached("AP806");
            return _AP806;
        }
        set
        {
            OnPropertyWrite("AP806");
            if (_AP806 != value)
            {
                cache["AP806"] = value;
                OnPropertyCached("AP806");
                _AP806 = value;
                OnPropertyChanged("AP806");
            }
        }
    }
    public Variable AQ806
    {
        get
        {
            OnPropertyRead("AQ806");
            if (cache.ContainsKey("AQ806"))
                return cache["AQ806"];
            cache["AQ806"] = _AQ806;
            OnPropertyCached("AQ806");
            return _AQ806;
        }
        set
        {
            OnPropertyWrite("AQ806");
            if (_AQ806 != value)
            {
                cache["AQ806"] = value;
                OnPropertyCached("AQ806");
                _AQ806 = value;
                OnPropertyChanged("AQ806");
            }
        }
    }
    /// <summary>
    /// Copies AT575, matching E806 and X806.
    /// </summary>
    public Variable AR806
    {
        get
        {
            OnPropertyRead("AR806");
            if (cache.ContainsKey("AR806"))
                return cache["AR806"];
            cache["AR806"] = AT575;
            OnPropertyCached("AR806");
            return cache["AR806"];
        }
    }
    /// <summary>
    /// Reads A738, one row below A806's source.
    /// </summary>
    public Variable A807
    {
        get
        {
            OnPropertyRead("A807");
            if (cache.ContainsKey("A807"))
                return cache["A807"];
            cache["A807"] = A738;
            OnPropertyCached("A807");
            return cache["A807"];
        }
    }
    public Variable C807
    {
        get
        {
            OnPropertyRead("C807");
            if (cache.ContainsKey("C807"))
                return cache["C807"];
            cache["C807"] = _C807;
            OnPropertyCached("C807");
            return _C807;
        }
        set
        {
            OnPropertyWrite("C807");
            if (_C807 != value)
            {
                cache["C807"] = value;
                OnPropertyCached("C807");
                _C807 = value;
                OnPropertyChanged("C807");
            }
        }
    }
    public Variable D807
    {
        get
        {
            OnPropertyRead("D807");
            if (cache.ContainsKey("D807"))
                return cache["D807"];
            cache["D807"] = _D807;
            OnPropertyCached("D807");
            return _D807;
        }
        set
        {
            OnPropertyWrite("D807");
            if (_D807 != value)
            {
                cache["D807"] = value;
                OnPropertyCached("D807");
                _D807 = value;
                OnPropertyChanged("D807");
            }
        }
    }
    /// <summary>
    /// Copies G589, fourteen rows below E806's source.
    /// </summary>
    public Variable E807
    {
        get
        {
            OnPropertyRead("E807");
            if (cache.ContainsKey("E807"))
                return cache["E807"];
            cache["E807"] = G589;
            OnPropertyCached("E807");
            return cache["E807"];
        }
    }
    public Variable T807
    {
        get
        {
            OnPropertyRead("T807");
            if (cache.ContainsKey("T807"))
                return cache["T807"];
            cache["T807"] = T738;
            OnPropertyCached("T807");
            return cache["T807"];
        }
    }
    /// <summary>
    /// A read that misses returns _V807 and stores it, so the next read hits.
    /// </summary>
    public Variable V807
    {
        get
        {
            OnPropertyRead("V807");
            if (cache.ContainsKey("V807"))
                return cache["V807"];
            cache["V807"] = _V807;
            OnPropertyCached("V807");
            return _V807;
        }
        set
        {
            OnPropertyWrite("V807");
            if (_V807 != value)
            {
                cache["V807"] = value;
                OnPropertyCached("V807");
                _V807 = value;
                OnPropertyChanged("V807");
            }
        }
    }
    public Variable W807
    {
        get
        {
            OnPropertyRead("W807");
            if (cache.ContainsKey("W807"))
                return cache["W807"];
            cache["W807"] = _W807;
            OnPropertyCached("W807");
            return _W807;
        }
        set
        {
            OnPropertyWrite("W807");
            if (_W807 != value)
            {
                cache["W807"] = value;
                OnPropertyCached("W807");
                _W807 = value;
                OnPropertyChanged("W807");
            }
        }
    }
    /// <summary>
    /// Reads Z589, the same source row as E807 and AR807.
    /// </summary>
    public Variable X807
    {
        get
        {
            OnPropertyRead("X807");
            if (cache.ContainsKey("X807"))
                return cache["X807"];
            cache["X807"] = Z589;
            OnPropertyCached("X807");
            return cache["X807"];
        }
    }
    public Variable AN807
    {
        get
        {
            OnPropertyRead("AN807");
            if (cache.ContainsKey("AN807"))
                return cache["AN807"];
            cache["AN807"] = AN738;
            OnPropertyCached("AN807");
            return cache["AN807"];
        }
    }
    public Variable AP807
    {
        get
        {
            OnPropertyRead("AP807");
            if (cache.ContainsKey("AP807"))
                return cache["AP807"];
            cache["AP807"] = _AP807;
            OnPropertyCached("AP807");
            return _AP807;
        }
        set
        {
            OnPropertyWrite("AP807");
            if (_AP807 != value)
            {
                cache["AP807"] = value;
                OnPropertyCached("AP807");
                _AP807 = value;
                OnPropertyChanged("AP807");
            }
        }
    }
    public Variable AQ807
    {
        get
        {
            OnPropertyRead("AQ807");
            if (cache.ContainsKey("AQ807"))
                return cache["AQ807"];
            cache["AQ807"] = _AQ807;
            OnPropertyCached("AQ807");
            return _AQ807;
        }
        set
        {
            OnPropertyWrite("AQ807");
            if (_AQ807 != value)
            {
                cache["AQ807"] = value;
                OnPropertyCached("AQ807");
                _AQ807 = value;
                OnPropertyChanged("AQ807");
            }
        }
    }
    /// <summary>
    /// Copies AT589, the last AR copy in these rows.
    /// </summary>
    public Variable AR807
    {
        get
        {
            OnPropertyRead("AR807");
            if (cache.ContainsKey("AR807"))
                return cache["AR807"];
            cache["AR807"] = AT589;
            OnPropertyCached("AR807");
            return cache["AR807"];
        }
    }
    /// <summary>
    /// Reads A739, the last of the A-column copies, sixty-nine rows up.
    /// </summary>
    public Variable A808
    {
        get
        {
            OnPropertyRead("A808");
            if (cache.ContainsKey("A808"))
                return cache["A808"];
            cache["A808"] = A739;
            OnPropertyCached("A808");
            return cache["A808"];
        }
    }
    public Variable C808
    {
        get
        {
            OnPropertyRead("C808");
            if (cache.ContainsKey("C808"))
                return cache["C808"];
            cache["C808"] = _C808;
            OnPropertyCached("C808");
            return _C808;
        }
        set
        {
            OnPropertyWrite("C808");
            if (_C808 != value)
            {
                cache["C808"] = value;
                OnPropertyCached("C808");
                _C808 = value;
                OnPropertyChanged("C808");
            }
        }
    }
    public Variable D808
    {
        get
        {
            OnPropertyRead("D808");
            if (cache.ContainsKey("D808"))
                return cache["D808"];
            cache["D808"] = _D808;
            OnPropertyCached("D808");
            return _D808;
        }
        set
        {
            OnPropertyWrite("D808");
            if (_D808 != value)
            {
                cache["D808"] = value;
                OnPropertyCached("D808");
                _D808 = value;
                OnPropertyChanged("D808");
            }
        }
    }
    /// <summary>
    /// Copies G603, the last step of fourteen rows from G589.
    /// </summary>
    public Variable E808
    {
        get
        {
            OnPropertyRead("E808");
            if (cache.ContainsKey("E808"))
                return cache["E808"];
            cache["E808"] = G603;
            OnPropertyCached("E808");
            return cache["E808"];
        }
    }
    public Variable T808
    {
        get
        {
            OnPropertyRead("T808");
            if (cache.ContainsKey("T808"))
                return cache["T808"];
            cache["T808"] = T739;
            OnPropertyCached("T808");
            return cache["T808"];
        }
    }
    public Variable V808
    {
        get
        {
            OnPropertyRead("V808");
            if (cache.ContainsKey("V808"))
                return cache["V808"];
            cache["V808"] = _V808;
            OnPropertyCached("V808");
            return _V808;
        }
        set
        {
            OnPropertyWrite("V808");
            if (_V808 != value)
            {
                cache["V808"] = value;
                OnPropertyCached("V808");
                _V808 = value;
                OnPropertyChanged("V808");
            }
        }
    }
    public Variable W808
    {
        get
        {
            OnPropertyRead("W808");
            if (cache.ContainsKey("W808"))
                return cache["W808"];
            cache["W808"] = _W808;
            OnPropertyCached("W808");
            return _W808;
        }
        set
        {
            OnPropertyWrite("W808");
            if (_W808 != value)
            {
                cache["W808"] = value;
                OnPropertyCached("W808");
                _W808 = value;
                OnPropertyChanged("W808");
            }
        }
    }
    public Variable X808
    {
        get
        {
            OnPropertyRead("X808");
            if (cache.ContainsKey("X808"))
                return cache["X808"];
            // Reads Z603, the same source row as E808.
            cache["X808"] = Z603;
            OnPropertyCached("X808");
            return cache["X808"];
        }
    }
    public Variable AN808
    {
        get
        {
            OnPropertyRead("AN808");
            if (cache.ContainsKey("AN808"))
                return cache["AN808"];
            cache["AN808"] = AN739;
            OnPropertyCached("AN808");
            return cache["AN808"];
        }
    }
    /// <summary>
    /// Last input cell of these rows; like the others, it reports a change only when the `!=` test
    /// passes, after the cache entry and _AP808 are both updated.
    /// </summary>
    public Variable AP808
    {
        get
        {
            OnPropertyRead("AP808");
            if (cache.ContainsKey("AP808"))
                return cache["AP808"];
            cache["AP808"] = _AP808;
            OnPropertyCached("AP808");
            return _AP808;
        }
        set
        {
            OnPropertyWrite("AP808");
            if (_AP808 != value)
            {
                cache["AP808"] = value;
                OnPropertyCached("AP808");
                _AP808 = value;
                OnPropertyChanged("AP808");
            }
        }
    }
}
}
