/*
 * Exposes heater-worksheet cells as properties of the partial HeaterWorksheet class, all sharing
 * one cache dictionary keyed by each cell's name. Input cells keep a backing field and copy it
 * into the cache on first read. A write that changes an input updates cache and field together and
 * raises notifications. Formula cells on row 1054 are read-only: on a cache miss they evaluate
 * their expression from other cell properties, which caches those cells too, and then store the
 * result. The formulas form three parallel groups (D to H, W to AA, AQ to AU), each with three
 * Horner-form polynomials, a two-term exponential sum and a final cell built from three of them,
 * with coefficients read from row 1056 onward.
 */
namespace BELLENO
{
/// <summary>heater program</summary>
public partial class HeaterWorksheet: BELLENO.Data.Spreadsheet
{
    /// <summary>enthalpy from steam subroutine</summary>
    public BELLENO.Data.Variable AR1053
    {
        // Every read raises OnPropertyRead first, whether or not the key is present. A hit returns
        // the cached entry as it stands. Only a miss copies the backing field into the cache and
        // raises OnPropertyCached, so this getter raises that notification only when the key was
        // absent. The miss path returns the field itself, which at that moment equals the entry
        // just stored.
        get
        {
            OnPropertyRead("AR1053");
            if (cache.ContainsKey("AR1053"))
                return cache["AR1053"];
            cache["AR1053"] = _AR1053;
            OnPropertyCached("AR1053");
            return _AR1053;
        }
        // OnPropertyWrite is raised for every assignment, even one that changes nothing. The
        // remaining steps run only when the new value differs from the field by the Variable
        // type's != operator.
        set
        {
            OnPropertyWrite("AR1053");
            if (_AR1053 != value)
            {
                // The cache entry is written before the field. A handler reacting to
                // OnPropertyCached that reads AR1053 therefore already gets the new value through
                // the cache hit, even though _AR1053 still holds the old one.
                cache["AR1053"] = value;
                OnPropertyCached("AR1053");
                _AR1053 = value;
                // OnPropertyChanged comes last, once the cache entry and the field both hold the
                // new value.
                OnPropertyChanged("AR1053");
            }
        }
    }

    /// <summary>steam subroutine</summary>
    public BELLENO.Data.Variable AS1053
    {
        // Input cell with the same read path as AR1053: it consults only its own cache entry and
        // backing field, never another cell.
        get
        {
            OnPropertyRead("AS1053");
            if (cache.ContainsKey("AS1053"))
                return cache["AS1053"];
            cache["AS1053"] = _AS1053;
            OnPropertyCached("AS1053");
            return _AS1053;
        }
        // Writing the value already held raises OnPropertyWrite but leaves the cache, the field
        // and the other notifications untouched.
        set
        {
            OnPropertyWrite("AS1053");
            if (_AS1053 != value)
            {
                cache["AS1053"] = value;
                OnPropertyCached("AS1053");
                _AS1053 = value;
                OnPropertyChanged("AS1053");
            }
        }
    }

    /// <summary>specific enthalpy of steam (slightly less surpre-heated)</summary>
    public BELLENO.Data.Variable AT1053
    {
        get
        {
            OnPropertyRead("AT1053");
            if (cache.ContainsKey("AT1053"))
                return cache["AT1053"];
            cache["AT1053"] = _AT1053;
            OnPropertyCached("AT1053");
            return _AT1053;
        }
        set
        {
            OnPropertyWrite("AT1053");
            if (_AT1053 != value)
            {
                cache["AT1053"] = value;
                OnPropertyCached("AT1053");
                _AT1053 = value;
                OnPropertyChanged("AT1053");
            }
        }
    }

    /// <summary>
    /// Input cell on row 1053 with no formula. Its value changes only through the setter, and a
    /// first read before any assignment caches whatever _AU1053 holds.
    /// </summary>
    public BELLENO.Data.Variable AU1053
    {
        get
        {
            OnPropertyRead("AU1053");
            if (cache.ContainsKey("AU1053"))
                return cache["AU1053"];
            cache["AU1053"] = _AU1053;
            OnPropertyCached("AU1053");
            return _AU1053;
        }
        set
        {
            OnPropertyWrite("AU1053");
            if (_AU1053 != value)
            {
                cache["AU1053"] = value;
                OnPropertyCached("AU1053");
                _AU1053 = value;
                OnPropertyChanged("AU1053");
            }
        }
    }

    /// <summary>
    /// Fifth-degree polynomial with D1056 as the constant term and D1057 through D1061 as the
    /// coefficients of the first to fifth powers, nested in Horner form so each power costs one
    /// multiplication. The variable is E1051, not a column D cell, so D1054 follows the same input
    /// as E1054 and G1054.
    /// </summary>
    public BELLENO.Data.Variable D1054
    {
        get
        {
            OnPropertyRead("D1054");
            // On a hit the stored result is returned without re-evaluating the formula.
            if (cache.ContainsKey("D1054"))
                return cache["D1054"];
            // Example: with D1056 = 1, D1057 = 2, D1058 through D1061 all 0 and E1051 = 3, the
            // innermost brackets reduce to 0, then D1057 + 3 * 0 = 2, and D1056 + 3 * 2 = 7. Each
            // operand is read through its own getter, so one evaluation also caches the
            // coefficient cells of rows 1056 to 1058 shown here.
            cache["D1054"] = D1056 + E1051 * (D1057 + E1051 * (D1058 + E1051 * (D1059 + E1051 * (D1060 + E1051 * D1061))));
            OnPropertyCached("D1054");
            // Returns the entry just stored, so the first read and every later hit give the same
            // stored value.
            return cache["D1054"];
        }
    }

    /// <summary>
    /// Same polynomial shape as D1054 in the same variable E1051, but with column E coefficients
    /// and the whole nested sum multiplied by 1000. A bracket value of 0.25 becomes 250. Only the
    /// scaled result is cached, not the bracket.
    /// </summary>
    public BELLENO.Data.Variable E1054
    {
        get
        {
            OnPropertyRead("E1054");
            if (cache.ContainsKey("E1054"))
                return cache["E1054"];
            cache["E1054"] = 1000 * (E1056 + E1051 * (E1057 + E1051 * (E1058 + E1051 * (E1059 + E1051 * (E1060 + E1051 * E1061)))));
            OnPropertyCached("E1054");
            return cache["E1054"];
        }
    }

    /// <summary>
    /// Polynomial in F1051 rather than E1051, with F1056 through F1061 as the constant to
    /// fifth-power coefficients. H1054 divides by this cell, so a zero here reaches that formula as
    /// its divisor.
    /// </summary>
    public BELLENO.Data.Variable F1054
    {
        get
        {
            OnPropertyRead("F1054");
            if (cache.ContainsKey("F1054"))
                return cache["F1054"];
            cache["F1054"] = F1056 + F1051 * (F1057 + F1051 * (F1058 + F1051 * (F1059 + F1051 * (F1060 + F1051 * F1061))));
            OnPropertyCached("F1054");
            return cache["F1054"];
        }
    }

    /// <value>
    /// <para>= ap*exp((tsat-te)/ct)+bp*exp((tsat-te)/cp)}/1000 </para>
    /// </value>
    public BELLENO.Data.Variable G1054
    {
        // Sums two terms of the same form, each a coefficient times Exp((offset - E1051) /
        // divisor). The first term uses G1056, G1057 and G1058, and the second uses G1059, G1060
        // and G1061. Because E1051 is subtracted, a rising E1051 shrinks a term whose divisor is
        // positive.
        get
        {
            OnPropertyRead("G1054");
            if (cache.ContainsKey("G1054"))
                return cache["G1054"];
            // The division by 1000 applies to the sum, after both terms are added. Example: G1056
            // = 2000, G1057 equal to E1051 and G1059 = 0 with a finite second exponent give 2000 *
            // Exp(0) = 2000 plus 0, so the cell caches 2.
            cache["G1054"] = (G1056 * BELLENO.Data.Excel.Exp((G1057 - E1051) / G1058) + G1059 * BELLENO.Data.Excel.Exp((G1060 - E1051) / G1061)) / 1000;
            OnPropertyCached("G1054");
            return cache["G1054"];
        }
    }

    /// <value>
    /// <para>= G1054 * E1054 / F1054</para>
    /// </value>
    public BELLENO.Data.Variable H1054
    {
        // Evaluates (G1054 * E1054) / F1054 left to right. G1054, E1054 and F1054 are therefore
        // read and cached in that order before this cell stores its own result, and OnPropertyRead
        // for H1054 is raised before any of them. Example: G1054 = 2, E1054 = 3000, F1054 = 4
        // gives 6000 / 4 = 1500.
        get
        {
            OnPropertyRead("H1054");
            if (cache.ContainsKey("H1054"))
                return cache["H1054"];
            cache["H1054"] = G1054 * E1054 / F1054;
            OnPropertyCached("H1054");
            return cache["H1054"];
        }
    }

    /// <summary>
    /// Counterpart of D1054 in the W to AA group: a Horner polynomial with W1056 to W1061 as the
    /// constant to fifth-power coefficients. It is evaluated in X1051, the variable shared by
    /// W1054, X1054 and Z1054.
    /// </summary>
    public BELLENO.Data.Variable W1054
    {
        get
        {
            OnPropertyRead("W1054");
            if (cache.ContainsKey("W1054"))
                return cache["W1054"];
            cache["W1054"] = W1056 + X1051 * (W1057 + X1051 * (W1058 + X1051 * (W1059 + X1051 * (W1060 + X1051 * W1061))));
            OnPropertyCached("W1054");
            return cache["W1054"];
        }
    }

    /// <summary>
    /// Counterpart of E1054: a polynomial in X1051 with X1056 to X1061, multiplied by 1000 after
    /// the nested sum. X1056 = 0.5 with all higher coefficients 0 gives 500, whatever X1051 is.
    /// </summary>
    public BELLENO.Data.Variable X1054
    {
        get
        {
            OnPropertyRead("X1054");
            if (cache.ContainsKey("X1054"))
                return cache["X1054"];
            cache["X1054"] = 1000 * (X1056 + X1051 * (X1057 + X1051 * (X1058 + X1051 * (X1059 + X1051 * (X1060 + X1051 * X1061)))));
            OnPropertyCached("X1054");
            return cache["X1054"];
        }
    }

    /// <value>
    /// <para>Y1054 := Y1056 + Y1051 * (Y1057 + Y1051 * (Y1058 + Y1051 * (Y1059 + Y1051 * (Y1060 + Y1051 *  Y1061))))</para>
    /// </value>
    public BELLENO.Data.Variable Y1054
    {
        // Example: with Y1051 = 2, Y1056 = 1, Y1057 = 1 and Y1058 through Y1061 all 0, the inner
        // brackets give 0, then 1 + 2 * 0 = 1, then 1 + 2 * 1 = 3. Like F1054, this cell uses a
        // different variable from the rest of its group, and AA1054 divides by its result.
        get
        {
            OnPropertyRead("Y1054");
            if (cache.ContainsKey("Y1054"))
                return cache["Y1054"];
            cache["Y1054"] = Y1056 + Y1051 * (Y1057 + Y1051 * (Y1058 + Y1051 * (Y1059 + Y1051 * (Y1060 + Y1051 * Y1061))));
            OnPropertyCached("Y1054");
            return cache["Y1054"];
        }
    }

    /// <summary>
    /// Counterpart of G1054: Z1056 * Exp((Z1057 - X1051) / Z1058) plus Z1059 * Exp((Z1060 - X1051)
    /// / Z1061), with the sum divided by 1000. When X1051 equals both Z1057 and Z1060, both
    /// exponents are 0 and the cell is (Z1056 + Z1059) / 1000.
    /// </summary>
    public BELLENO.Data.Variable Z1054
    {
        get
        {
            OnPropertyRead("Z1054");
            if (cache.ContainsKey("Z1054"))
                return cache["Z1054"];
            cache["Z1054"] = (Z1056 * BELLENO.Data.Excel.Exp((Z1057 - X1051) / Z1058) + Z1059 * BELLENO.Data.Excel.Exp((Z1060 - X1051) / Z1061)) / 1000;
            OnPropertyCached("Z1054");
            return cache["Z1054"];
        }
    }

    /// <value>
    /// <para>AA1054 := Z1054 * X1054 / Y1054 </para>
    /// </value>
    public BELLENO.Data.Variable AA1054
    {
        // Reads Z1054, X1054 and Y1054 in that order, and each fills its cache entry before this
        // one is stored. Example: Z1054 = 0.5, X1054 = 800, Y1054 = 2 gives 400 / 2 = 200.
        get
        {
            OnPropertyRead("AA1054");
            if (cache.ContainsKey("AA1054"))
                return cache["AA1054"];
            cache["AA1054"] = Z1054 * X1054 / Y1054;
            OnPropertyCached("AA1054");
            return cache["AA1054"];
        }
    }

    /// <summary>
    /// Polynomial of the AQ to AU group in AR1051, with AQ1056 through AQ1061 as the constant to
    /// fifth-power coefficients. The same variable feeds AR1054 and AT1054.
    /// </summary>
    public BELLENO.Data.Variable AQ1054
    {
        get
        {
            OnPropertyRead("AQ1054");
            if (cache.ContainsKey("AQ1054"))
                return cache["AQ1054"];
            cache["AQ1054"] = AQ1056 + AR1051 * (AQ1057 + AR1051 * (AQ1058 + AR1051 * (AQ1059 + AR1051 * (AQ1060 + AR1051 * AQ1061))));
            OnPropertyCached("AQ1054");
            return cache["AQ1054"];
        }
    }

    /// <summary>
    /// Polynomial in AR1051 with AR1056 through AR1061, scaled by 1000 after the nested sum. It
    /// serves as the multiplier in AU1054.
    /// </summary>
    public BELLENO.Data.Variable AR1054
    {
        get
        {
            OnPropertyRead("AR1054");
            if (cache.ContainsKey("AR1054"))
                return cache["AR1054"];
            cache["AR1054"] = 1000 * (AR1056 + AR1051 * (AR1057 + AR1051 * (AR1058 + AR1051 * (AR1059 + AR1051 * (AR1060 + AR1051 * AR1061)))));
            OnPropertyCached("AR1054");
            return cache["AR1054"];
        }
    }

    /// <summary>
    /// Polynomial in AS1051 with AS1056 through AS1061. AU1054 divides by it, so a zero here
    /// reaches that formula as its divisor.
    /// </summary>
    public BELLENO.Data.Variable AS1054
    {
        get
        {
            OnPropertyRead("AS1054");
            if (cache.ContainsKey("AS1054"))
                return cache["AS1054"];
            cache["AS1054"] = AS1056 + AS1051 * (AS1057 + AS1051 * (AS1058 + AS1051 * (AS1059 + AS1051 * (AS1060 + AS1051 * AS1061))));
            OnPropertyCached("AS1054");
            return cache["AS1054"];
        }
    }

    /// <summary>
    /// Adds AT1056 * Exp((AT1057 - AR1051) / AT1058) and AT1059 * Exp((AT1060 - AR1051) / AT1061),
    /// then divides the sum by 1000. Example: AT1057 - AR1051 = 10 with AT1058 = 10 makes the first
    /// exponent 1, so that term is AT1056 * 2.718 approximately.
    /// </summary>
    public BELLENO.Data.Variable AT1054
    {
        get
        {
            OnPropertyRead("AT1054");
            if (cache.ContainsKey("AT1054"))
                return cache["AT1054"];
            cache["AT1054"] = (AT1056 * BELLENO.Data.Excel.Exp((AT1057 - AR1051) / AT1058) + AT1059 * BELLENO.Data.Excel.Exp((AT1060 - AR1051) / AT1061)) / 1000;
            OnPropertyCached("AT1054");
            return cache["AT1054"];
        }
    }

    /// <summary>
    /// Evaluates (AT1054 * AR1054) / AS1054, reading the three cells left to right so each is
    /// computed and cached first. Example: AT1054 = 1.5, AR1054 = 2000, AS1054 = 3 gives 3000 / 3 =
    /// 1000.
    /// </summary>
    public BELLENO.Data.Variable AU1054
    {
        get
        {
            OnPropertyRead("AU1054");
            if (cache.ContainsKey("AU1054"))
                return cache["AU1054"];
            cache["AU1054"] = AT1054 * AR1054 / AS1054;
            OnPropertyCached("AU1054");
            return cache["AU1054"];
        }
    }

    /// <summary>
    /// Input cell whose getter and setter both use the literal key "A1056". The two literals must
    /// stay identical for reads and writes to share one cache entry.
    /// </summary>
    public BELLENO.Data.Variable A1056
    {
        get
        {
            OnPropertyRead("A1056");
            if (cache.ContainsKey("A1056"))
                return cache["A1056"];
            cache["A1056"] = _A1056;
            OnPropertyCached("A1056");
            return _A1056;
        }
        set
        {
            OnPropertyWrite("A1056");
            if (_A1056 != value)
            {
                cache["A1056"] = value;
                OnPropertyCached("A1056");
                _A1056 = value;
                OnPropertyChanged("A1056");
            }
        }
    }

    /// <summary>
    /// Input cell. A read before any write caches the initial value of _B1056, and later reads
    /// return that entry until a changing write replaces it.
    /// </summary>
    public BELLENO.Data.Variable B1056
    {
        get
        {
            OnPropertyRead("B1056");
            if (cache.ContainsKey("B1056"))
                return cache["B1056"];
            cache["B1056"] = _B1056;
            OnPropertyCached("B1056");
            return _B1056;
        }
        set
        {
            OnPropertyWrite("B1056");
            if (_B1056 != value)
            {
                cache["B1056"] = value;
                OnPropertyCached("B1056");
                _B1056 = value;
                OnPropertyChanged("B1056");
            }
        }
    }

    /// <summary>first-phase specific enthalpy coefficients</summary>
    public BELLENO.Data.Variable D1056
    {
        // Constant term of D1054, the only coefficient not multiplied by E1051, so D1054 equals
        // D1056 when E1051 is 0.
        get
        {
            OnPropertyRead("D1056");
            if (cache.ContainsKey("D1056"))
                return cache["D1056"];
            cache["D1056"] = _D1056;
            OnPropertyCached("D1056");
            return _D1056;
        }
        set
        {
            OnPropertyWrite("D1056");
            if (_D1056 != value)
            {
                cache["D1056"] = value;
                OnPropertyCached("D1056");
                _D1056 = value;
                OnPropertyChanged("D1056");
            }
        }
    }

    /// <summary>
    /// Constant term inside E1054's bracket. Because the bracket is multiplied by 1000, raising
    /// E1056 by 0.001 raises E1054 by 1.
    /// </summary>
    public BELLENO.Data.Variable E1056
    {
        get
        {
            OnPropertyRead("E1056");
            if (cache.ContainsKey("E1056"))
                return cache["E1056"];
            cache["E1056"] = _E1056;
            OnPropertyCached("E1056");
            return _E1056;
        }
        set
        {
            OnPropertyWrite("E1056");
            if (_E1056 != value)
            {
                cache["E1056"] = value;
                OnPropertyCached("E1056");
                _E1056 = value;
                OnPropertyChanged("E1056");
            }
        }
    }

    /// <summary>
    /// Constant term of F1054, which equals this value whenever F1051 is 0.
    /// </summary>
    public BELLENO.Data.Variable F1056
    {
        get
        {
            OnPropertyRead("F1056");
            if (cache.ContainsKey("F1056"))
                return cache["F1056"];
            cache["F1056"] = _F1056;
            OnPropertyCached("F1056");
            return _F1056;
        }
        set
        {
            OnPropertyWrite("F1056");
            if (_F1056 != value)
            {
                cache["F1056"] = value;
                OnPropertyCached("F1056");
                _F1056 = value;
                OnPropertyChanged("F1056");
            }
        }
    }

    /// <summary>
    /// Multiplier of the first exponential term in G1054. With that term's exponent at 0, G1056
    /// contributes G1056 / 1000 to G1054.
    /// </summary>
    public BELLENO.Data.Variable G1056
    {
        get
        {
            OnPropertyRead("G1056");
            if (cache.ContainsKey("G1056"))
                return cache["G1056"];
            cache["G1056"] = _G1056;
            OnPropertyCached("G1056");
            return _G1056;
        }
        set
        {
            OnPropertyWrite("G1056");
            if (_G1056 != value)
            {
                cache["G1056"] = value;
                OnPropertyCached("G1056");
                _G1056 = value;
                OnPropertyChanged("G1056");
            }
        }
    }

    /// <summary>
    /// Input cell. A write of an unchanged value raises only OnPropertyWrite.
    /// </summary>
    public BELLENO.Data.Variable T1056
    {
        get
        {
            OnPropertyRead("T1056");
            if (cache.ContainsKey("T1056"))
                return cache["T1056"];
            cache["T1056"] = _T1056;
            OnPropertyCached("T1056");
            return _T1056;
        }
        set
        {
            OnPropertyWrite("T1056");
            if (_T1056 != value)
            {
                cache["T1056"] = value;
                OnPropertyCached("T1056");
                _T1056 = value;
                OnPropertyChanged("T1056");
            }
        }
    }

    /// <summary>
    /// Input cell with the AR1053 read and write pattern under the key "U1056".
    /// </summary>
    public BELLENO.Data.Variable U1056
    {
        get
        {
            OnPropertyRead("U1056");
            if (cache.ContainsKey("U1056"))
                return cache["U1056"];
            cache["U1056"] = _U1056;
            OnPropertyCached("U1056");
            return _U1056;
        }
        set
        {
            OnPropertyWrite("U1056");
            if (_U1056 != value)
            {
                cache["U1056"] = value;
                OnPropertyCached("U1056");
                _U1056 = value;
                OnPropertyChanged("U1056");
            }
        }
    }

    /// <summary>
    /// Constant term of W1054, which equals this value when X1051 is 0.
    /// </summary>
    public BELLENO.Data.Variable W1056
    {
        get
        {
            OnPropertyRead("W1056");
            if (cache.ContainsKey("W1056"))
                return cache["W1056"];
            cache["W1056"] = _W1056;
            OnPropertyCached("W1056");
            return _W1056;
        }
        set
        {
            OnPropertyWrite("W1056");
            if (_W1056 != value)
            {
                cache["W1056"] = value;
                OnPropertyCached("W1056");
                _W1056 = value;
                OnPropertyChanged("W1056");
            }
        }
    }

    /// <summary>
    /// Constant term inside X1054's bracket. X1056 = 1.2 alone gives X1054 = 1200.
    /// </summary>
    public BELLENO.Data.Variable X1056
    {
        get
        {
            OnPropertyRead("X1056");
            if (cache.ContainsKey("X1056"))
                return cache["X1056"];
            cache["X1056"] = _X1056;
            OnPropertyCached("X1056");
            return _X1056;
        }
        set
        {
            OnPropertyWrite("X1056");
            if (_X1056 != value)
            {
                cache["X1056"] = value;
                OnPropertyCached("X1056");
                _X1056 = value;
                OnPropertyChanged("X1056");
            }
        }
    }

    /// <summary>
    /// Constant term of Y1054, the only one of its coefficients not multiplied by Y1051.
    /// </summary>
    public BELLENO.Data.Variable Y1056
    {
        get
        {
            OnPropertyRead("Y1056");
            if (cache.ContainsKey("Y1056"))
                return cache["Y1056"];
            cache["Y1056"] = _Y1056;
            OnPropertyCached("Y1056");
            return _Y1056;
        }
        set
        {
            OnPropertyWrite("Y1056");
            if (_Y1056 != value)
            {
                cache["Y1056"] = value;
                OnPropertyCached("Y1056");
                _Y1056 = value;
                OnPropertyChanged("Y1056");
            }
        }
    }

    /// <summary>
    /// Multiplier of the first exponential term in Z1054, scaled down by 1000 along with the rest
    /// of the sum.
    /// </summary>
    public BELLENO.Data.Variable Z1056
    {
        get
        {
            OnPropertyRead("Z1056");
            if (cache.ContainsKey("Z1056"))
                return cache["Z1056"];
            cache["Z1056"] = _Z1056;
            OnPropertyCached("Z1056");
            return _Z1056;
        }
        set
        {
            OnPropertyWrite("Z1056");
            if (_Z1056 != value)
            {
                cache["Z1056"] = value;
                OnPropertyCached("Z1056");
                _Z1056 = value;
                OnPropertyChanged("Z1056");
            }
        }
    }

    /// <summary>
    /// Input cell following the same cache-then-field read and guarded write as AR1053.
    /// </summary>
    public BELLENO.Data.Variable AN1056
    {
        get
        {
            OnPropertyRead("AN1056");
            if (cache.ContainsKey("AN1056"))
                return cache["AN1056"];
            cache["AN1056"] = _AN1056;
            OnPropertyCached("AN1056");
            return _AN1056;
        }
        set
        {
            OnPropertyWrite("AN1056");
            if (_AN1056 != value)
            {
                cache["AN1056"] = value;
                OnPropertyCached("AN1056");
                _AN1056 = value;
                OnPropertyChanged("AN1056");
            }
        }
    }

    /// <summary>
    /// Input cell. Reads never consult other cells, and only a changing write replaces the cached
    /// value.
    /// </summary>
    public BELLENO.Data.Variable AO1056
    {
        get
        {
            OnPropertyRead("AO1056");
            if (cache.ContainsKey("AO1056"))
                return cache["AO1056"];
            cache["AO1056"] = _AO1056;
            OnPropertyCached("AO1056");
            return _AO1056;
        }
        set
        {
            OnPropertyWrite("AO1056");
            if (_AO1056 != value)
            {
                cache["AO1056"] = value;
                OnPropertyCached("AO1056");
                _AO1056 = value;
                OnPropertyChanged("AO1056");
            }
        }
    }

    /// <summary>
    /// Constant term of AQ1054, equal to it when AR1051 is 0.
    /// </summary>
    public BELLENO.Data.Variable AQ1056
    {
        get
        {
            OnPropertyRead("AQ1056");
            if (cache.ContainsKey("AQ1056"))
                return cache["AQ1056"];
            cache["AQ1056"] = _AQ1056;
            OnPropertyCached("AQ1056");
            return _AQ1056;
        }
        set
        {
            OnPropertyWrite("AQ1056");
            if (_AQ1056 != value)
            {
                cache["AQ1056"] = value;
                OnPropertyCached("AQ1056");
                _AQ1056 = value;
                OnPropertyChanged("AQ1056");
            }
        }
    }

    /// <summary>
    /// Constant term inside AR1054's bracket, so each unit here adds 1000 to AR1054.
    /// </summary>
    public BELLENO.Data.Variable AR1056
    {
        get
        {
            OnPropertyRead("AR1056");
            if (cache.ContainsKey("AR1056"))
                return cache["AR1056"];
            cache["AR1056"] = _AR1056;
            OnPropertyCached("AR1056");
            return _AR1056;
        }
        set
        {
            OnPropertyWrite("AR1056");
            if (_AR1056 != value)
            {
                cache["AR1056"] = value;
                OnPropertyCached("AR1056");
                _AR1056 = value;
                OnPropertyChanged("AR1056");
            }
        }
    }

    /// <summary>
    /// Constant term of AS1054, the only coefficient not multiplied by AS1051.
    /// </summary>
    public BELLENO.Data.Variable AS1056
    {
        get
        {
            OnPropertyRead("AS1056");
            if (cache.ContainsKey("AS1056"))
                return cache["AS1056"];
            cache["AS1056"] = _AS1056;
            OnPropertyCached("AS1056");
            return _AS1056;
        }
        set
        {
            OnPropertyWrite("AS1056");
            if (_AS1056 != value)
            {
                cache["AS1056"] = value;
                OnPropertyCached("AS1056");
                _AS1056 = value;
                OnPropertyChanged("AS1056");
            }
        }
    }

    /// <summary>phase 1 specific enthalpy coefficients / interpolation/extrapolation coefficients of sat temp function beyond 200&#176;F</summary>
    public BELLENO.Data.Variable AT1056
    {
        // Multiplier of the first exponential term in AT1054, divided by 1000 with the rest of the
        // sum.
        get
        {
            OnPropertyRead("AT1056");
            if (cache.ContainsKey("AT1056"))
                return cache["AT1056"];
            cache["AT1056"] = _AT1056;
            OnPropertyCached("AT1056");
            return _AT1056;
        }
        set
        {
            OnPropertyWrite("AT1056");
            if (_AT1056 != value)
            {
                cache["AT1056"] = value;
                OnPropertyCached("AT1056");
                _AT1056 = value;
                OnPropertyChanged("AT1056");
            }
        }
    }

    /// <summary>
    /// Input cell keyed as "B1057" in both getter and setter.
    /// </summary>
    public BELLENO.Data.Variable B1057
    {
        get
        {
            OnPropertyRead("B1057");
            if (cache.ContainsKey("B1057"))
                return cache["B1057"];
            cache["B1057"] = _B1057;
            OnPropertyCached("B1057");
            return _B1057;
        }
        set
        {
            OnPropertyWrite("B1057");
            if (_B1057 != value)
            {
                cache["B1057"] = value;
                OnPropertyCached("B1057");
                _B1057 = value;
                OnPropertyChanged("B1057");
            }
        }
    }

    /// <summary>
    /// Coefficient of the first power of E1051 in D1054. With higher coefficients 0, D1054 = D1056
    /// + D1057 * E1051, for example 1 + 2 * 3 = 7.
    /// </summary>
    public BELLENO.Data.Variable D1057
    {
        get
        {
            OnPropertyRead("D1057");
            if (cache.ContainsKey("D1057"))
                return cache["D1057"];
            cache["D1057"] = _D1057;
            OnPropertyCached("D1057");
            return _D1057;
        }
        set
        {
            OnPropertyWrite("D1057");
            if (_D1057 != value)
            {
                cache["D1057"] = value;
                OnPropertyCached("D1057");
                _D1057 = value;
                OnPropertyChanged("D1057");
            }
        }
    }

    /// <summary>
    /// First-power coefficient of E1054 before scaling. E1057 = 0.002 with E1051 = 5 adds 0.01 to
    /// the bracket, or 10 to E1054.
    /// </summary>
    public BELLENO.Data.Variable E1057
    {
        get
        {
            OnPropertyRead("E1057");
            if (cache.ContainsKey("E1057"))
                return cache["E1057"];
            cache["E1057"] = _E1057;
            OnPropertyCached("E1057");
            return _E1057;
        }
        set
        {
            OnPropertyWrite("E1057");
            if (_E1057 != value)
            {
                cache["E1057"] = value;
                OnPropertyCached("E1057");
                _E1057 = value;
                OnPropertyChanged("E1057");
            }
        }
    }

    /// <summary>phase 2 specific enthalpy</summary>
    public BELLENO.Data.Variable F1057
    {
        // First-power coefficient of F1054, multiplied by F1051 once through the nesting.
        get
        {
            OnPropertyRead("F1057");
            if (cache.ContainsKey("F1057"))
                return cache["F1057"];
            cache["F1057"] = _F1057;
            OnPropertyCached("F1057");
            return _F1057;
        }
        set
        {
            OnPropertyWrite("F1057");
            if (_F1057 != value)
            {
                cache["F1057"] = value;
                OnPropertyCached("F1057");
                _F1057 = value;
                OnPropertyChanged("F1057");
            }
        }
    }

    /// <summary>
    /// Offset in the first exponent of G1054. When E1051 equals G1057 that exponent is 0 and the
    /// term equals G1056 before the division by 1000.
    /// </summary>
    public BELLENO.Data.Variable G1057
    {
        get
        {
            OnPropertyRead("G1057");
            if (cache.ContainsKey("G1057"))
                return cache["G1057"];
            cache["G1057"] = _G1057;
            OnPropertyCached("G1057");
            return _G1057;
        }
        set
        {
            OnPropertyWrite("G1057");
            if (_G1057 != value)
            {
                cache["G1057"] = value;
                OnPropertyCached("G1057");
                _G1057 = value;
                OnPropertyChanged("G1057");
            }
        }
    }

    /// <summary>
    /// Input cell with the AR1053 read and write pattern.
    /// </summary>
    public BELLENO.Data.Variable U1057
    {
        get
        {
            OnPropertyRead("U1057");
            if (cache.ContainsKey("U1057"))
                return cache["U1057"];
            cache["U1057"] = _U1057;
            OnPropertyCached("U1057");
            return _U1057;
        }
        set
        {
            OnPropertyWrite("U1057");
            if (_U1057 != value)
            {
                cache["U1057"] = value;
                OnPropertyCached("U1057");
                _U1057 = value;
                OnPropertyChanged("U1057");
            }
        }
    }

    /// <summary>
    /// First-power coefficient of W1054 in X1051.
    /// </summary>
    public BELLENO.Data.Variable W1057
    {
        get
        {
            OnPropertyRead("W1057");
            if (cache.ContainsKey("W1057"))
                return cache["W1057"];
            cache["W1057"] = _W1057;
            OnPropertyCached("W1057");
            return _W1057;
        }
        set
        {
            OnPropertyWrite("W1057");
            if (_W1057 != value)
            {
                cache["W1057"] = value;
                OnPropertyCached("W1057");
                _W1057 = value;
                OnPropertyChanged("W1057");
            }
        }
    }

    /// <summary>
    /// First-power coefficient of X1054, applied before the 1000 scaling.
    /// </summary>
    public BELLENO.Data.Variable X1057
    {
        get
        {
            OnPropertyRead("X1057");
            if (cache.ContainsKey("X1057"))
                return cache["X1057"];
            cache["X1057"] = _X1057;
            OnPropertyCached("X1057");
            return _X1057;
        }
        set
        {
            OnPropertyWrite("X1057");
            if (_X1057 != value)
            {
                cache["X1057"] = value;
                OnPropertyCached("X1057");
                _X1057 = value;
                OnPropertyChanged("X1057");
            }
        }
    }

    /// <summary>phase 1 specific enthalpy coefficients</summary>
    public BELLENO.Data.Variable Y1057
    {
        // First-power coefficient of Y1054, multiplied by Y1051. It is the 1 in the Y1054 example
        // that lifts the result from 1 to 3.
        get
        {
            OnPropertyRead("Y1057");
            if (cache.ContainsKey("Y1057"))
                return cache["Y1057"];
            cache["Y1057"] = _Y1057;
            OnPropertyCached("Y1057");
            return _Y1057;
        }
        set
        {
            OnPropertyWrite("Y1057");
            if (_Y1057 != value)
            {
                cache["Y1057"] = value;
                OnPropertyCached("Y1057");
                _Y1057 = value;
                OnPropertyChanged("Y1057");
            }
        }
    }

    /// <summary>
    /// Offset in Z1054's first exponent, against which X1051 is subtracted.
    /// </summary>
    public BELLENO.Data.Variable Z1057
    {
        get
        {
            OnPropertyRead("Z1057");
            if (cache.ContainsKey("Z1057"))
                return cache["Z1057"];
            cache["Z1057"] = _Z1057;
            OnPropertyCached("Z1057");
            return _Z1057;
        }
        set
        {
            OnPropertyWrite("Z1057");
            if (_Z1057 != value)
            {
                cache["Z1057"] = value;
                OnPropertyCached("Z1057");
                _Z1057 = value;
                OnPropertyChanged("Z1057");
            }
        }
    }

    /// <summary>
    /// Input cell. Its setter raises OnPropertyCached before OnPropertyChanged, like every input
    /// here.
    /// </summary>
    public BELLENO.Data.Variable AO1057
    {
        get
        {
            OnPropertyRead("AO1057");
            if (cache.ContainsKey("AO1057"))
                return cache["AO1057"];
            cache["AO1057"] = _AO1057;
            OnPropertyCached("AO1057");
            return _AO1057;
        }
        set
        {
            OnPropertyWrite("AO1057");
            if (_AO1057 != value)
            {
                cache["AO1057"] = value;
                OnPropertyCached("AO1057");
                _AO1057 = value;
                OnPropertyChanged("AO1057");
            }
        }
    }

    /// <summary>
    /// First-power coefficient of AQ1054 in AR1051.
    /// </summary>
    public BELLENO.Data.Variable AQ1057
    {
        get
        {
            OnPropertyRead("AQ1057");
            if (cache.ContainsKey("AQ1057"))
                return cache["AQ1057"];
            cache["AQ1057"] = _AQ1057;
            OnPropertyCached("AQ1057");
            return _AQ1057;
        }
        set
        {
            OnPropertyWrite("AQ1057");
            if (_AQ1057 != value)
            {
                cache["AQ1057"] = value;
                OnPropertyCached("AQ1057");
                _AQ1057 = value;
                OnPropertyChanged("AQ1057");
            }
        }
    }

    /// <summary>
    /// First-power coefficient of AR1054, applied before the 1000 scaling.
    /// </summary>
    public BELLENO.Data.Variable AR1057
    {
        get
        {
            OnPropertyRead("AR1057");
            if (cache.ContainsKey("AR1057"))
                return cache["AR1057"];
            cache["AR1057"] = _AR1057;
            OnPropertyCached("AR1057");
            return _AR1057;
        }
        set
        {
            OnPropertyWrite("AR1057");
            if (_AR1057 != value)
            {
                cache["AR1057"] = value;
                OnPropertyCached("AR1057");
                _AR1057 = value;
                OnPropertyChanged("AR1057");
            }
        }
    }

    /// <summary>
    /// First-power coefficient of AS1054 in AS1051.
    /// </summary>
    public BELLENO.Data.Variable AS1057
    {
        get
        {
            OnPropertyRead("AS1057");
            if (cache.ContainsKey("AS1057"))
                return cache["AS1057"];
            cache["AS1057"] = _AS1057;
            OnPropertyCached("AS1057");
            return _AS1057;
        }
        set
        {
            OnPropertyWrite("AS1057");
            if (_AS1057 != value)
            {
                cache["AS1057"] = value;
                OnPropertyCached("AS1057");
                _AS1057 = value;
                OnPropertyChanged("AS1057");
            }
        }
    }

    /// <summary>
    /// Offset in AT1054's first exponent. When AR1051 equals AT1057 that exponent is 0.
    /// </summary>
    public BELLENO.Data.Variable AT1057
    {
        get
        {
            OnPropertyRead("AT1057");
            if (cache.ContainsKey("AT1057"))
                return cache["AT1057"];
            cache["AT1057"] = _AT1057;
            OnPropertyCached("AT1057");
            return _AT1057;
        }
        set
        {
            OnPropertyWrite("AT1057");
            if (_AT1057 != value)
            {
                cache["AT1057"] = value;
                OnPropertyCached("AT1057");
                _AT1057 = value;
                OnPropertyChanged("AT1057");
            }
        }
    }

    /// <summary>
    /// Input cell with the AR1053 read and write pattern.
    /// </summary>
    public BELLENO.Data.Variable B1058
    {
        get
        {
            OnPropertyRead("B1058");
            if (cache.ContainsKey("B1058"))
                return cache["B1058"];
            cache["B1058"] = _B1058;
            OnPropertyCached("B1058");
            return _B1058;
        }
        set
        {
            OnPropertyWrite("B1058");
            if (_B1058 != value)
            {
                cache["B1058"] = value;
                OnPropertyCached("B1058");
                _B1058 = value;
                OnPropertyChanged("B1058");
            }
        }
    }

    /// <summary>
    /// Second-power coefficient of D1054, multiplied by E1051 twice through the nesting. D1058 = 3
    /// alone with E1051 = 2 adds 12.
    /// </summary>
    public BELLENO.Data.Variable D1058
    {
        get
        {
            OnPropertyRead("D1058");
            if (cache.ContainsKey("D1058"))
                return cache["D1058"];
            cache["D1058"] = _D1058;
            OnPropertyCached("D1058");
            return _D1058;
        }
        set
        {
            OnPropertyWrite("D1058");
            if (_D1058 != value)
            {
                cache["D1058"] = value;
                OnPropertyCached("D1058");
                _D1058 = value;
                OnPropertyChanged("D1058");
            }
        }
    }

    /// <summary>
    /// Second-power coefficient of E1054 before scaling. E1058 = 0.001 with E1051 = 10 adds 0.1 to
    /// the bracket, or 100 to E1054.
    /// </summary>
    public BELLENO.Data.Variable E1058
    {
        get
        {
            OnPropertyRead("E1058");
            if (cache.ContainsKey("E1058"))
                return cache["E1058"];
            cache["E1058"] = _E1058;
            OnPropertyCached("E1058");
            return _E1058;
        }
        set
        {
            OnPropertyWrite("E1058");
            if (_E1058 != value)
            {
                cache["E1058"] = value;
                OnPropertyCached("E1058");
                _E1058 = value;
                OnPropertyChanged("E1058");
            }
        }
    }

    /// <summary>
    /// Second-power coefficient of F1054 in F1051.
    /// </summary>
    public BELLENO.Data.Variable F1058
    {
        get
        {
            OnPropertyRead("F1058");
            if (cache.ContainsKey("F1058"))
                return cache["F1058"];
            cache["F1058"] = _F1058;
            OnPropertyCached("F1058");
            return _F1058;
        }
        set
        {
            OnPropertyWrite("F1058");
            if (_F1058 != value)
            {
                cache["F1058"] = value;
                OnPropertyCached("F1058");
                _F1058 = value;
                OnPropertyChanged("F1058");
            }
        }
    }

    /// <summary>
    /// Divisor of the first exponent in G1054. Doubling it halves that exponent, and its sign
    /// decides whether the term falls or rises as E1051 grows.
    /// </summary>
    public BELLENO.Data.Variable G1058
    {
        get
        {
            OnPropertyRead("G1058");
            if (cache.ContainsKey("G1058"))
                return cache["G1058"];
            cache["G1058"] = _G1058;
            OnPropertyCached("G1058");
            return _G1058;
        }
        set
        {
            OnPropertyWrite("G1058");
            if (_G1058 != value)
            {
                cache["G1058"] = value;
                OnPropertyCached("G1058");
                _G1058 = value;
                OnPropertyChanged("G1058");
            }
        }
    }

    /// <summary>
    /// Input cell with the AR1053 read and write pattern.
    /// </summary>
    public BELLENO.Data.Variable U1058
    {
        get
        {
            OnPropertyRead("U1058");
            if (cache.ContainsKey("U1058"))
                return cache["U1058"];
            cache["U1058"] = _U1058;
            OnPropertyCached("U1058");
            return _U1058;
        }
        set
        {
            OnPropertyWrite("U1058");
            if (_U1058 != value)
            {
                cache["U1058"] = value;
                OnPropertyCached("U1058");
                _U1058 = value;
                OnPropertyChanged("U1058");
            }
        }
    }

    /// <summary>
    /// Second-power coefficient of W1054 in X1051.
    /// </summary>
    public BELLENO.Data.Variable W1058
    {
        get
        {
            OnPropertyRead("W1058");
            if (cache.ContainsKey("W1058"))
                return cache["W1058"];
            cache["W1058"] = _W1058;
            OnPropertyCached("W1058");
            return _W1058;
        }
        set
        {
            OnPropertyWrite("W1058");
            if (_W1058 != value)
            {
                cache["W1058"] = value;
                OnPropertyCached("W1058");
                _W1058 = value;
                OnPropertyChanged("W1058");
            }
        }
    }

    /// <summary>
    /// Second-power coefficient of X1054, applied before the 1000 scaling.
    /// </summary>
    public BELLENO.Data.Variable X1058
    {
        get
        {
            OnPropertyRead("X1058");
            if (cache.ContainsKey("X1058"))
                return cache["X1058"];
            cache["X1058"] = _X1058;
            OnPropertyCached("X1058");
            return _X1058;
        }
        set
        {
            OnPropertyWrite("X1058");
            if (_X1058 != value)
            {
                cache["X1058"] = value;
                OnPropertyCached("X1058");
                _X1058 = value;
                OnPropertyChanged("X1058");
            }
        }
    }

    /// <summary>phase 2 specific enthalpy coefficients</summary>
    public BELLENO.Data.Variable Y1058
    {
        // Second-power coefficient of Y1054, multiplied by Y1051 twice.
        get
        {
            OnPropertyRead("Y1058");
            if (cache.ContainsKey("Y1058"))
                return cache["Y1058"];
            cache["Y1058"] = _Y1058;
            OnPropertyCached("Y1058");
            return _Y1058;
        }
        set
        {
            OnPropertyWrite("Y1058");
            if (_Y1058 != value)
            {
                cache["Y1058"] = value;
                OnPropertyCached("Y1058");
                _Y1058 = value;
                OnPropertyChanged("Y1058");
            }
        }
    }

    /// <summary>
    /// Divisor of Z1054's first exponent. A larger value flattens how fast that term changes with
    /// X1051.
    /// </summary>
    public BELLENO.Data.Variable Z1058
    {
        get
        {
            OnPropertyRead("Z1058");
            if (cache.ContainsKey("Z1058"))
                return cache["Z1058"];
            cache["Z1058"] = _Z1058;
            OnPropertyCached("Z1058");
            return _Z1058;
        }
        // Assigning the value this divisor already holds is caught by the guard below, so no
        // OnPropertyCached or OnPropertyChanged is raised.
        set
        {
            OnPropertyWrite("Z1058");
            if (_Z1058 != value)
            {
                cache["Z1058"] = value;
                OnPropertyCached("Z1058");
                _Z1058 = value;
                OnPropertyChanged("Z1058");
            }
        }
    }
}
}
