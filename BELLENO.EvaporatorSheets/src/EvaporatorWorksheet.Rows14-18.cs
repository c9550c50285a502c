/*
 * Computes part of an evaporator worksheet as cell-named properties that share one cache
 * dictionary keyed by the cell address. Every getter reports the read and returns the cached value
 * if there is one; otherwise it evaluates its formula, stores the result and reports the caching.
 * Formulas read other cell properties, so a cold read pulls in its whole chain of inputs. Input
 * cells such as C15 to C18, D15, F15, G15 and W16 keep a backing field and a setter that writes
 * the cache and raises notifications. Columns AA to AO form a table: row 14 counts up, row 15
 * rescales the count, row 16 applies an exponential decay set by AA9 and AA10, and rows 17 and 18
 * scale that by AA11 and AA12.
 */
using BELLENO.Data;
namespace BELLENO
{
public partial class EvaporatorWorksheet : Spreadsheet
{
/// <summary>
/// Backing store for the input cell C15. It has no initializer, so C15 reads as the default
/// Variable value until a setter assigns one.
/// </summary>
Variable _C15;
/// <summary>
/// Row 14 from AJ onward: each cell is the cell to its left plus one, so these columns count upward
/// from whatever AI14 holds.
/// </summary>
public Variable AJ14
{
    get
    {
        // The read is reported before the cache check, so listeners see cache hits and fresh
        // computations alike.
        OnPropertyRead("AJ14");
        if (cache.ContainsKey("AJ14"))
        {
            // A cache hit skips the formula and OnPropertyCached entirely. The stored value is
            // returned even if the cells it was computed from have changed since.
            return cache["AJ14"];
        }
        // A cold read recurses leftward: AJ14 needs AI14, AK14 needs AJ14, and so on. Each link
        // stores its result on the way back, so later reads of any of them are single dictionary
        // lookups. If AI14 is 3, AJ14 to AO14 become 4 to 9.
        cache["AJ14"] = AI14 + (Variable)1;
        // OnPropertyCached runs only on the computing path, after the value is stored, and never
        // on a cache hit.
        OnPropertyCached("AJ14");
        return cache["AJ14"];
    }
}
/// <summary>
/// Same plus-one rule. It reads AJ14, which may already be cached from an earlier read.
/// </summary>
public Variable AK14
{
    get
    {
        OnPropertyRead("AK14");
        if (cache.ContainsKey("AK14"))
        {
            return cache["AK14"];
        }
        cache["AK14"] = AJ14 + (Variable)1;
        OnPropertyCached("AK14");
        return cache["AK14"];
    }
}
public Variable AL14
{
    get
    {
        OnPropertyRead("AL14");
        if (cache.ContainsKey("AL14"))
        {
            return cache["AL14"];
        }
        cache["AL14"] = AK14 + (Variable)1;
        OnPropertyCached("AL14");
        return cache["AL14"];
    }
}
public Variable AM14
{
    get
    {
        OnPropertyRead("AM14");
        if (cache.ContainsKey("AM14"))
        {
            return cache["AM14"];
        }
        cache["AM14"] = AL14 + (Variable)1;
        OnPropertyCached("AM14");
        return cache["AM14"];
    }
}
public Variable AN14
{
    get
    {
        OnPropertyRead("AN14");
        if (cache.ContainsKey("AN14"))
        {
            return cache["AN14"];
        }
        cache["AN14"] = AM14 + (Variable)1;
        OnPropertyCached("AN14");
        return cache["AN14"];
    }
}
public Variable AO14
{
    get
    {
        OnPropertyRead("AO14");
        if (cache.ContainsKey("AO14"))
        {
            return cache["AO14"];
        }
        // AO14 ends the row-14 count. With AI14 = 3 it is 3 + 6 = 9.
        cache["AO14"] = AN14 + (Variable)1;
        OnPropertyCached("AO14");
        return cache["AO14"];
    }
}
/// <summary>
/// Column A cells hold labels produced by Excel.Translate from a numeric key. The result is cached
/// like any formula, so the lookup happens once while the entry stays in the cache.
/// </summary>
public Variable A15
{
    get
    {
        OnPropertyRead("A15");
        if (cache.ContainsKey("A15"))
        {
            return cache["A15"];
        }
        cache["A15"] = Excel.Translate((Variable)788);
        OnPropertyCached("A15");
        return cache["A15"];
    }
}
/// <summary>
/// Input cell: the getter computes nothing. On a cache miss it copies the backing field into the
/// cache, so the first read seeds the entry that later reads return.
/// </summary>
public Variable C15
{
    get
    {
        OnPropertyRead("C15");
        if (cache.ContainsKey("C15"))
        {
            return cache["C15"];
        }
        cache["C15"] = _C15;
        OnPropertyCached("C15");
        // Returning the field instead of the cache entry gives the same value, since the entry was
        // just set from it.
        return _C15;
    }
    // The write is reported even when the value is unchanged. The rest of the setter runs only for
    // a different value, so repeated writes of the same value raise no cached or changed
    // notification.
    set
    {
        OnPropertyWrite("C15");
        if (_C15 != value)
        {
            // The cache entry is updated before the field and before OnPropertyChanged, so a
            // handler that reads C15 during the change sees the new value. The setter touches only
            // this cell's own entry; it does not remove cached results of cells computed from C15.
            cache["C15"] = value;
            OnPropertyCached("C15");
            _C15 = value;OnPropertyChanged("C15");
        }
    }
}
/// <summary>
/// Input with a starting value of 50, returned until a setter assigns something different.
/// </summary>
Variable _D15 = 50;
public Variable D15
{
    get
    {
        OnPropertyRead("D15");
        if (cache.ContainsKey("D15"))
        {
            return cache["D15"];
        }
        // A miss copies the field into the cache. Until then the starting value 50 is served from
        // the field.
        cache["D15"] = _D15;
        OnPropertyCached("D15");
        return _D15;
    }
    set
    {
        OnPropertyWrite("D15");
        if (_D15 != value)
        {
            cache["D15"] = value;
            OnPropertyCached("D15");
            _D15 = value;OnPropertyChanged("D15");
        }
    }
}
/// <summary>
/// E15 scales E384 by 100; for example, E384 = 0.35 gives E15 = 35.
/// </summary>
public Variable E15
{
    get
    {
        OnPropertyRead("E15");
        if (cache.ContainsKey("E15"))
        {
            return cache["E15"];
        }
        cache["E15"] = E384 * 100;
        OnPropertyCached("E15");
        return cache["E15"];
    }
}
/// <summary>
/// Input cell starting at 80, with the same read and write protocol as C15.
/// </summary>
Variable _F15 = 80;
public Variable F15
{
    get
    {
        OnPropertyRead("F15");
        if (cache.ContainsKey("F15"))
        {
            return cache["F15"];
        }
        cache["F15"] = _F15;
        OnPropertyCached("F15");
        return _F15;
    }
    set
    {
        // As with C15, the write is reported first. The cache, field and notifications change only
        // when the new value differs from the current field.
        OnPropertyWrite("F15");
        if (_F15 != value)
        {
            cache["F15"] = value;
            OnPropertyCached("F15");
            _F15 = value;OnPropertyChanged("F15");
        }
    }
}
/// <summary>
/// Backing store for input G15, with no initial value.
/// </summary>
Variable _G15;
public Variable G15
{
    get
    {
        OnPropertyRead("G15");
        if (cache.ContainsKey("G15"))
        {
            return cache["G15"];
        }
        cache["G15"] = _G15;
        OnPropertyCached("G15");
        return _G15;
    }
    set
    {
        OnPropertyWrite("G15");
        if (_G15 != value)
        {
            cache["G15"] = value;
            OnPropertyCached("G15");
            _G15 = value;OnPropertyChanged("G15");
        }
    }
}
public Variable H15
{
    get
    {
        OnPropertyRead("H15");
        if (cache.ContainsKey("H15"))
        {
            return cache["H15"];
        }
        // Excel.Now() is evaluated only on a cache miss. H15 therefore keeps the moment of its
        // first read for as long as its entry stays in the cache, rather than changing on every
        // access.
        cache["H15"] = Excel.Now();
        OnPropertyCached("H15");
        return cache["H15"];
    }
}
/// <summary>
/// Label cell in column O, translated from a numeric key and cached.
/// </summary>
public Variable O15
{
    get
    {
        OnPropertyRead("O15");
        if (cache.ContainsKey("O15"))
        {
            return cache["O15"];
        }
        cache["O15"] = Excel.Translate((Variable)732);
        OnPropertyCached("O15");
        return cache["O15"];
    }
}
/// <summary>
/// P15 mirrors C75. Reading it evaluates C75, and whatever C75 depends on, once; later reads serve
/// the copied value from the cache.
/// </summary>
public Variable P15
{
    get
    {
        OnPropertyRead("P15");
        if (cache.ContainsKey("P15"))
        {
            return cache["P15"];
        }
        cache["P15"] = C75;
        OnPropertyCached("P15");
        return cache["P15"];
    }
}
public Variable Q15
{
    get
    {
        OnPropertyRead("Q15");
        if (cache.ContainsKey("Q15"))
        {
            return cache["Q15"];
        }
        // Computes 0.8 × (56.38 + 0.642 × Q10) × D74 / 1.52, rounded up to zero decimal places by
        // Excel.Roundup. Example: Q10 = 10 and D74 = 1.52 give 0.8 × (56.38 + 6.42) = 50.24, which
        // rounds up to 51.
        cache["Q15"] = Excel.Roundup(0.8 * ((Variable)56.38 + 0.642 * Q10) * D74 / 1.52, (Variable)0);
        OnPropertyCached("Q15");
        return cache["Q15"];
    }
}
public Variable AA15
{
    get
    {
        OnPropertyRead("AA15");
        if (cache.ContainsKey("AA15"))
        {
            return cache["AA15"];
        }
        // Row 15 turns the row-14 count into (count − 1) / 14, using each column's own row-14
        // cell. AA14 = 1 gives 0, and AA14 = 15 gives 1.
        cache["AA15"] = (AA14 - (Variable)1) / 14;
        OnPropertyCached("AA15");
        return cache["AA15"];
    }
}
public Variable AB15
{
    get
    {
        OnPropertyRead("AB15");
        if (cache.ContainsKey("AB15"))
        {
            return cache["AB15"];
        }
        // Same rule for column AB: AB14 = 8 gives 0.5.
        cache["AB15"] = (AB14 - (Variable)1) / 14;
        OnPropertyCached("AB15");
        return cache["AB15"];
    }
}
public Variable AC15
{
    get
    {
        OnPropertyRead("AC15");
        if (cache.ContainsKey("AC15"))
        {
            return cache["AC15"];
        }
        cache["AC15"] = (AC14 - (Variable)1) / 14;
        OnPropertyCached("AC15");
        return cache["AC15"];
    }
}
public Variable AD15
{
    get
    {
        OnPropertyRead("AD15");
        if (cache.ContainsKey("AD15"))
        {
            return cache["AD15"];
        }
        cache["AD15"] = (AD14 - (Variable)1) / 14;
        OnPropertyCached("AD15");
        return cache["AD15"];
    }
}
public Variable AE15
{
    get
    {
        OnPropertyRead("AE15");
        if (cache.ContainsKey("AE15"))
        {
            return cache["AE15"];
        }
        cache["AE15"] = (AE14 - (Variable)1) / 14;
        OnPropertyCached("AE15");
        return cache["AE15"];
    }
}
public Variable AF15
{
    get
    {
        OnPropertyRead("AF15");
        if (cache.ContainsKey("AF15"))
        {
            return cache["AF15"];
        }
        cache["AF15"] = (AF14 - (Variable)1) / 14;
        OnPropertyCached("AF15");
        return cache["AF15"];
    }
}
public Variable AG15
{
    get
    {
        OnPropertyRead("AG15");
        if (cache.ContainsKey("AG15"))
        {
            return cache["AG15"];
        }
        cache["AG15"] = (AG14 - (Variable)1) / 14;
        OnPropertyCached("AG15");
        return cache["AG15"];
    }
}
public Variable AH15
{
    get
    {
        OnPropertyRead("AH15");
        if (cache.ContainsKey("AH15"))
        {
            return cache["AH15"];
        }
        cache["AH15"] = (AH14 - (Variable)1) / 14;
        OnPropertyCached("AH15");
        return cache["AH15"];
    }
}
public Variable AI15
{
    get
    {
        OnPropertyRead("AI15");
        if (cache.ContainsKey("AI15"))
        {
            return cache["AI15"];
        }
        cache["AI15"] = (AI14 - (Variable)1) / 14;
        OnPropertyCached("AI15");
        return cache["AI15"];
    }
}
public Variable AJ15
{
    get
    {
        OnPropertyRead("AJ15");
        if (cache.ContainsKey("AJ15"))
        {
            return cache["AJ15"];
        }
        // Because AJ14 is AI14 + 1, this reduces to AI14 / 14. With AI14 = 7 that is 0.5.
        cache["AJ15"] = (AJ14 - (Variable)1) / 14;
        OnPropertyCached("AJ15");
        return cache["AJ15"];
    }
}
public Variable AK15
{
    get
    {
        OnPropertyRead("AK15");
        if (cache.ContainsKey("AK15"))
        {
            return cache["AK15"];
        }
        cache["AK15"] = (AK14 - (Variable)1) / 14;
        OnPropertyCached("AK15");
        return cache["AK15"];
    }
}
public Variable AL15
{
    get
    {
        OnPropertyRead("AL15");
        if (cache.ContainsKey("AL15"))
        {
            return cache["AL15"];
        }
        cache["AL15"] = (AL14 - (Variable)1) / 14;
        OnPropertyCached("AL15");
        return cache["AL15"];
    }
}
public Variable AM15
{
    get
    {
        OnPropertyRead("AM15");
        if (cache.ContainsKey("AM15"))
        {
            return cache["AM15"];
        }
        cache["AM15"] = (AM14 - (Variable)1) / 14;
        OnPropertyCached("AM15");
        return cache["AM15"];
    }
}
public Variable AN15
{
    get
    {
        OnPropertyRead("AN15");
        if (cache.ContainsKey("AN15"))
        {
            return cache["AN15"];
        }
        cache["AN15"] = (AN14 - (Variable)1) / 14;
        OnPropertyCached("AN15");
        return cache["AN15"];
    }
}
public Variable AO15
{
    get
    {
        OnPropertyRead("AO15");
        if (cache.ContainsKey("AO15"))
        {
            return cache["AO15"];
        }
        // With AI14 = 3, AO14 is 9 and AO15 is (9 − 1) / 14 ≈ 0.571.
        cache["AO15"] = (AO14 - (Variable)1) / 14;
        OnPropertyCached("AO15");
        return cache["AO15"];
    }
}
public Variable A16
{
    get
    {
        OnPropertyRead("A16");
        if (cache.ContainsKey("A16"))
        {
            return cache["A16"];
        }
        cache["A16"] = Excel.Translate((Variable)49);
        OnPropertyCached("A16");
        return cache["A16"];
    }
}
/// <summary>
/// Backing store for input C16, with the same protocol as C15.
/// </summary>
Variable _C16;
public Variable C16
{
    get
    {
        OnPropertyRead("C16");
        if (cache.ContainsKey("C16"))
        {
            return cache["C16"];
        }
        cache["C16"] = _C16;
        OnPropertyCached("C16");
        return _C16;
    }
    set
    {
        OnPropertyWrite("C16");
        if (_C16 != value)
        {
            cache["C16"] = value;
            OnPropertyCached("C16");
            _C16 = value;OnPropertyChanged("C16");
        }
    }
}
/// <summary>
/// D16 is D385 multiplied by 1000, computed once and cached: D385 = 0.25 gives 250.
/// </summary>
public Variable D16
{
    get
    {
        OnPropertyRead("D16");
        if (cache.ContainsKey("D16"))
        {
            return cache["D16"];
        }
        cache["D16"] = D385 * 1000;
        OnPropertyCached("D16");
        return cache["D16"];
    }
}
/// <summary>
/// Column E counterpart of D16, scaling E385 by 1000.
/// </summary>
public Variable E16
{
    get
    {
        OnPropertyRead("E16");
        if (cache.ContainsKey("E16"))
        {
            return cache["E16"];
        }
        cache["E16"] = E385 * 1000;
        OnPropertyCached("E16");
        return cache["E16"];
    }
}
/// <summary>
/// G16 is a translated label, while G15 above it is an input.
/// </summary>
public Variable G16
{
    get
    {
        OnPropertyRead("G16");
        if (cache.ContainsKey("G16"))
        {
            return cache["G16"];
        }
        cache["G16"] = Excel.Translate((Variable)643);
        OnPropertyCached("G16");
        return cache["G16"];
    }
}
public Variable O16
{
    get
    {
        OnPropertyRead("O16");
        if (cache.ContainsKey("O16"))
        {
            return cache["O16"];
        }
        cache["O16"] = Excel.Translate((Variable)733);
        OnPropertyCached("O16");
        return cache["O16"];
    }
}
/// <summary>
/// P16 has the same source as P15 but its own cache entry, so the two are cached independently even
/// though both copy C75.
/// </summary>
public Variable P16
{
    get
    {
        OnPropertyRead("P16");
        if (cache.ContainsKey("P16"))
        {
            return cache["P16"];
        }
        cache["P16"] = C75;
        OnPropertyCached("P16");
        return cache["P16"];
    }
}
/// <summary>
/// Q16 multiplies Q12 by the rounded result of Q15. With Q12 = 2 and Q15 = 51 it is 102. A cold
/// read also evaluates Q15 and, through it, Q10 and D74.
/// </summary>
public Variable Q16
{
    get
    {
        OnPropertyRead("Q16");
        if (cache.ContainsKey("Q16"))
        {
            return cache["Q16"];
        }
        cache["Q16"] = Q12 * Q15;
        OnPropertyCached("Q16");
        return cache["Q16"];
    }
}
/// <summary>
/// Input cell in column W, starting at 5.
/// </summary>
Variable _W16 = 5;
public Variable W16
{
    get
    {
        OnPropertyRead("W16");
        if (cache.ContainsKey("W16"))
        {
            return cache["W16"];
        }
        cache["W16"] = _W16;
        OnPropertyCached("W16");
        return _W16;
    }
    set
    {
        OnPropertyWrite("W16");
        if (_W16 != value)
        {
            cache["W16"] = value;
            OnPropertyCached("W16");
            _W16 = value;OnPropertyChanged("W16");
        }
    }
}
public Variable AA16
{
    get
    {
        OnPropertyRead("AA16");
        if (cache.ContainsKey("AA16"))
        {
            return cache["AA16"];
        }
        // Column AA's factor in the decay row. When AA9 equals 1 the cell is forced to 1 and the
        // exponential is skipped, so AA10 and AA15 are not read. Otherwise the result is AA9 *
        // exp(-AA15 / AA10). Example: AA9 = 2, AA10 = 1, AA15 = 1 gives 2 * e^-1 ≈ 0.736.
        cache["AA16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AA15 / AA10);
        OnPropertyCached("AA16");
        return cache["AA16"];
    }
}
/// <summary>
/// As in AA16, the switch and the decay constants come from AA9 and AA10 for every column; only the
/// row-15 value moves with the column. Example: AA9 = 2, AA10 = 1 and AB15 = 0.5 give 2 × e^-0.5 ≈
/// 1.213.
/// </summary>
public Variable AB16
{
    get
    {
        OnPropertyRead("AB16");
        if (cache.ContainsKey("AB16"))
        {
            return cache["AB16"];
        }
        // The row-15 value is cast to double and negated before being divided by AA10. When AA9 is
        // 1, the branch returns 1 without reading AB15 or AA10.
        cache["AB16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AB15 / AA10);
        OnPropertyCached("AB16");
        return cache["AB16"];
    }
}
public Variable AC16
{
    get
    {
        OnPropertyRead("AC16");
        if (cache.ContainsKey("AC16"))
        {
            return cache["AC16"];
        }
        cache["AC16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AC15 / AA10);
        OnPropertyCached("AC16");
        return cache["AC16"];
    }
}
public Variable AD16
{
    get
    {
        OnPropertyRead("AD16");
        if (cache.ContainsKey("AD16"))
        {
            return cache["AD16"];
        }
        cache["AD16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AD15 / AA10);
        OnPropertyCached("AD16");
        return cache["AD16"];
    }
}
public Variable AE16
{
    get
    {
        OnPropertyRead("AE16");
        if (cache.ContainsKey("AE16"))
        {
            return cache["AE16"];
        }
        cache["AE16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AE15 / AA10);
        OnPropertyCached("AE16");
        return cache["AE16"];
    }
}
public Variable AF16
{
    get
    {
        OnPropertyRead("AF16");
        if (cache.ContainsKey("AF16"))
        {
            return cache["AF16"];
        }
        cache["AF16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AF15 / AA10);
        OnPropertyCached("AF16");
        return cache["AF16"];
    }
}
public Variable AG16
{
    get
    {
        OnPropertyRead("AG16");
        if (cache.ContainsKey("AG16"))
        {
            return cache["AG16"];
        }
        cache["AG16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AG15 / AA10);
        OnPropertyCached("AG16");
        return cache["AG16"];
    }
}
public Variable AH16
{
    get
    {
        OnPropertyRead("AH16");
        if (cache.ContainsKey("AH16"))
        {
            return cache["AH16"];
        }
        cache["AH16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AH15 / AA10);
        OnPropertyCached("AH16");
        return cache["AH16"];
    }
}
public Variable AI16
{
    get
    {
        OnPropertyRead("AI16");
        if (cache.ContainsKey("AI16"))
        {
            return cache["AI16"];
        }
        cache["AI16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AI15 / AA10);
        OnPropertyCached("AI16");
        return cache["AI16"];
    }
}
public Variable AJ16
{
    get
    {
        OnPropertyRead("AJ16");
        if (cache.ContainsKey("AJ16"))
        {
            return cache["AJ16"];
        }
        cache["AJ16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AJ15 / AA10);
        OnPropertyCached("AJ16");
        return cache["AJ16"];
    }
}
public Variable AK16
{
    get
    {
        OnPropertyRead("AK16");
        if (cache.ContainsKey("AK16"))
        {
            return cache["AK16"];
        }
        cache["AK16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AK15 / AA10);
        OnPropertyCached("AK16");
        return cache["AK16"];
    }
}
public Variable AL16
{
    get
    {
        OnPropertyRead("AL16");
        if (cache.ContainsKey("AL16"))
        {
            return cache["AL16"];
        }
        cache["AL16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AL15 / AA10);
        OnPropertyCached("AL16");
        return cache["AL16"];
    }
}
public Variable AM16
{
    get
    {
        OnPropertyRead("AM16");
        if (cache.ContainsKey("AM16"))
        {
            return cache["AM16"];
        }
        cache["AM16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AM15 / AA10);
        OnPropertyCached("AM16");
        return cache["AM16"];
    }
}
public Variable AN16
{
    get
    {
        OnPropertyRead("AN16");
        if (cache.ContainsKey("AN16"))
        {
            return cache["AN16"];
        }
        cache["AN16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AN15 / AA10);
        OnPropertyCached("AN16");
        return cache["AN16"];
    }
}
public Variable AO16
{
    get
    {
        OnPropertyRead("AO16");
        if (cache.ContainsKey("AO16"))
        {
            return cache["AO16"];
        }
        // With AA9 = 2, AA10 = 0.5 and AO15 ≈ 0.571, the result is 2 × e^-1.143 ≈ 0.638.
        cache["AO16"] = AA9 == (Variable)1 ? (Variable)1 : AA9 * Excel.Exp(
                                                                           -(double) AO15 / AA10);
        OnPropertyCached("AO16");
        return cache["AO16"];
    }
}
public Variable A17
{
    get
    {
        OnPropertyRead("A17");
        if (cache.ContainsKey("A17"))
        {
            return cache["A17"];
        }
        cache["A17"] = Excel.Translate((Variable)206);
        OnPropertyCached("A17");
        return cache["A17"];
    }
}
/// <summary>
/// Backing store for input C17.
/// </summary>
Variable _C17;
public Variable C17
{
    get
    {
        OnPropertyRead("C17");
        if (cache.ContainsKey("C17"))
        {
            return cache["C17"];
        }
        cache["C17"] = _C17;
        OnPropertyCached("C17");
        return _C17;
    }
    set
    {
        OnPropertyWrite("C17");
        if (_C17 != value)
        {
            cache["C17"] = value;
            OnPropertyCached("C17");
            _C17 = value;OnPropertyChanged("C17");
        }
    }
}
/// <summary>
/// D17 is a straight copy of D386 with no scaling, unlike D16 and D18.
/// </summary>
public Variable D17
{
    get
    {
        OnPropertyRead("D17");
        if (cache.ContainsKey("D17"))
        {
            return cache["D17"];
        }
        cache["D17"] = D386;
        OnPropertyCached("D17");
        return cache["D17"];
    }
}
/// <summary>
/// Copies E386 unchanged, matching D17.
/// </summary>
public Variable E17
{
    get
    {
        OnPropertyRead("E17");
        if (cache.ContainsKey("E17"))
        {
            return cache["E17"];
        }
        cache["E17"] = E386;
        OnPropertyCached("E17");
        return cache["E17"];
    }
}
/// <summary>
/// Row 17 scales each row-16 factor by the single value AA11. When AA9 is 1, every row-16 cell is
/// 1, so every row-17 cell equals AA11.
/// </summary>
public Variable AA17
{
    get
    {
        OnPropertyRead("AA17");
        if (cache.ContainsKey("AA17"))
        {
            return cache["AA17"];
        }
        // Example: AA16 ≈ 0.736 and AA11 = 100 give about 73.6.
        cache["AA17"] = AA16 * AA11;
        OnPropertyCached("AA17");
        return cache["AA17"];
    }
}
public Variable AB17
{
    get
    {
        OnPropertyRead("AB17");
        if (cache.ContainsKey("AB17"))
        {
            return cache["AB17"];
        }
        // AB16 ≈ 1.213 with AA11 = 100 gives about 121.3. A cold read triggers AB16, AB15 and AB14
        // in turn.
        cache["AB17"] = AB16 * AA11;
        OnPropertyCached("AB17");
        return cache["AB17"];
    }
}
public Variable AC17
{
    get
    {
        OnPropertyRead("AC17");
        if (cache.ContainsKey("AC17"))
        {
            return cache["AC17"];
        }
        cache["AC17"] = AC16 * AA11;
        OnPropertyCached("AC17");
        return cache["AC17"];
    }
}
public Variable AD17
{
    get
    {
        OnPropertyRead("AD17");
        if (cache.ContainsKey("AD17"))
        {
            return cache["AD17"];
        }
        cache["AD17"] = AD16 * AA11;
        OnPropertyCached("AD17");
        return cache["AD17"];
    }
}
public Variable AE17
{
    get
    {
        OnPropertyRead("AE17");
        if (cache.ContainsKey("AE17"))
        {
            return cache["AE17"];
        }
        cache["AE17"] = AE16 * AA11;
        OnPropertyCached("AE17");
        return cache["AE17"];
    }
}
public Variable AF17
{
    get
    {
        OnPropertyRead("AF17");
        if (cache.ContainsKey("AF17"))
        {
            return cache["AF17"];
        }
        cache["AF17"] = AF16 * AA11;
        OnPropertyCached("AF17");
        return cache["AF17"];
    }
}
public Variable AG17
{
    get
    {
        OnPropertyRead("AG17");
        if (cache.ContainsKey("AG17"))
        {
            return cache["AG17"];
        }
        cache["AG17"] = AG16 * AA11;
        OnPropertyCached("AG17");
        return cache["AG17"];
    }
}
public Variable AH17
{
    get
    {
        OnPropertyRead("AH17");
        if (cache.ContainsKey("AH17"))
        {
            return cache["AH17"];
        }
        cache["AH17"] = AH16 * AA11;
        OnPropertyCached("AH17");
        return cache["AH17"];
    }
}
public Variable AI17
{
    get
    {
        OnPropertyRead("AI17");
        if (cache.ContainsKey("AI17"))
        {
            return cache["AI17"];
        }
        cache["AI17"] = AI16 * AA11;
        OnPropertyCached("AI17");
        return cache["AI17"];
    }
}
public Variable AJ17
{
    get
    {
        OnPropertyRead("AJ17");
        if (cache.ContainsKey("AJ17"))
        {
            return cache["AJ17"];
        }
        cache["AJ17"] = AJ16 * AA11;
        OnPropertyCached("AJ17");
        return cache["AJ17"];
    }
}
public Variable AK17
{
    get
    {
        OnPropertyRead("AK17");
        if (cache.ContainsKey("AK17"))
        {
            return cache["AK17"];
        }
        cache["AK17"] = AK16 * AA11;
        OnPropertyCached("AK17");
        return cache["AK17"];
    }
}
public Variable AL17
{
    get
    {
        OnPropertyRead("AL17");
        if (cache.ContainsKey("AL17"))
        {
            return cache["AL17"];
        }
        cache["AL17"] = AL16 * AA11;
        OnPropertyCached("AL17");
        return cache["AL17"];
    }
}
public Variable AM17
{
    get
    {
        OnPropertyRead("AM17");
        if (cache.ContainsKey("AM17"))
        {
            return cache["AM17"];
        }
        cache["AM17"] = AM16 * AA11;
        OnPropertyCached("AM17");
        return cache["AM17"];
    }
}
public Variable AN17
{
    get
    {
        OnPropertyRead("AN17");
        if (cache.ContainsKey("AN17"))
        {
            return cache["AN17"];
        }
        cache["AN17"] = AN16 * AA11;
        OnPropertyCached("AN17");
        return cache["AN17"];
    }
}
public Variable AO17
{
    get
    {
        OnPropertyRead("AO17");
        if (cache.ContainsKey("AO17"))
        {
            return cache["AO17"];
        }
        // Last column of row 17. It reaches back through AO16, AO15 and AO14 into the row-14
        // chain, so a cold read of AO17 can fill the cache entries from AJ14 through AO14.
        cache["AO17"] = AO16 * AA11;
        OnPropertyCached("AO17");
        return cache["AO17"];
    }
}
/// <summary>
/// Another translated label in column A.
/// </summary>
public Variable A18
{
    get
    {
        OnPropertyRead("A18");
        if (cache.ContainsKey("A18"))
        {
            return cache["A18"];
        }
        cache["A18"] = Excel.Translate((Variable)276);
        OnPropertyCached("A18");
        return cache["A18"];
    }
}
/// <summary>
/// Backing store for input C18.
/// </summary>
Variable _C18;
public Variable C18
{
    get
    {
        OnPropertyRead("C18");
        if (cache.ContainsKey("C18"))
        {
            return cache["C18"];
        }
        cache["C18"] = _C18;
        OnPropertyCached("C18");
        return _C18;
    }
    set
    {
        OnPropertyWrite("C18");
        if (_C18 != value)
        {
            cache["C18"] = value;
            OnPropertyCached("C18");
            _C18 = value;OnPropertyChanged("C18");
        }
    }
}
public Variable D18
{
    get
    {
        OnPropertyRead("D18");
        if (cache.ContainsKey("D18"))
        {
            return cache["D18"];
        }
        // D18 divides D387 by 1000, the inverse of the scaling in D16: D387 = 2500 gives 2.5.
        cache["D18"] = D387 / 1000;
        OnPropertyCached("D18");
        return cache["D18"];
    }
}
/// <summary>
/// E18 applies the same division to E387.
/// </summary>
public Variable E18
{
    get
    {
        OnPropertyRead("E18");
        if (cache.ContainsKey("E18"))
        {
            return cache["E18"];
        }
        cache["E18"] = E387 / 1000;
        OnPropertyCached("E18");
        return cache["E18"];
    }
}
/// <summary>
/// Row 18 mirrors row 17 but uses AA12 as the multiplier. Rows 17 and 18 share the row-16 factor
/// and differ only in scale, so when AA9 is 1 every cell here equals AA12.
/// </summary>
public Variable AA18
{
    get
    {
        OnPropertyRead("AA18");
        if (cache.ContainsKey("AA18"))
        {
            return cache["AA18"];
        }
        // Example: AA16 ≈ 0.736 and AA12 = 50 give about 36.8.
        cache["AA18"] = AA16 * AA12;
        OnPropertyCached("AA18");
        return cache["AA18"];
    }
}
public Variable AB18
{
    get
    {
        OnPropertyRead("AB18");
        if (cache.ContainsKey("AB18"))
        {
            return cache["AB18"];
        }
        cache["AB18"] = AB16 * AA12;
        OnPropertyCached("AB18");
        return cache["AB18"];
    }
}
public Variable AC18
{
    get
    {
        OnPropertyRead("AC18");
        if (cache.ContainsKey("AC18"))
        {
            return cache["AC18"];
        }
        cache["AC18"] = AC16 * AA12;
        OnPropertyCached("AC18");
        return cache["AC18"];
    }
}
public Variable AD18
{
    get
    {
        OnPropertyRead("AD18");
        if (cache.ContainsKey("AD18"))
        {
            return cache["AD18"];
        }
        cache["AD18"] = AD16 * AA12;
        OnPropertyCached("AD18");
        return cache["AD18"];
    }
}
public Variable AE18
{
    get
    {
        OnPropertyRead("AE18");
        if (cache.ContainsKey("AE18"))
        {
            return cache["AE18"];
        }
        cache["AE18"] = AE16 * AA12;
        OnPropertyCached("AE18");
        return cache["AE18"];
    }
}
public Variable AF18
{
    get
    {
        OnPropertyRead("AF18");
        if (cache.ContainsKey("AF18"))
        {
            return cache["AF18"];
        }
        cache["AF18"] = AF16 * AA12;
        OnPropertyCached("AF18");
        return cache["AF18"];
    }
}
public Variable AG18
{
    get
    {
        OnPropertyRead("AG18");
        if (cache.ContainsKey("AG18"))
        {
            return cache["AG18"];
        }
        cache["AG18"] = AG16 * AA12;
        OnPropertyCached("AG18");
        return cache["AG18"];
    }
}
public Variable AH18
{
    get
    {
        OnPropertyRead("AH18");
        if (cache.ContainsKey("AH18"))
        {
            return cache["AH18"];
        }
        cache["AH18"] = AH16 * AA12;
        OnPropertyCached("AH18");
        return cache["AH18"];
    }
}
public Variable AI18
{
    get
    {
        OnPropertyRead("AI18");
        if (cache.ContainsKey("AI18"))
        {
            return cache["AI18"];
        }
        cache["AI18"] = AI16 * AA12;
        OnPropertyCached("AI18");
        return cache["AI18"];
    }
}
public Variable AJ18
{
    get
    {
        OnPropertyRead("AJ18");
        if (cache.ContainsKey("AJ18"))
        {
            return cache["AJ18"];
        }
        cache["AJ18"] = AJ16 * AA12;
        OnPropertyCached("AJ18");
        return cache["AJ18"];
    }
}
public Variable AK18
{
    get
    {
        OnPropertyRead("AK18");
        if (cache.ContainsKey("AK18"))
        {
            return cache["AK18"];
        }
        cache["AK18"] = AK16 * AA12;
        OnPropertyCached("AK18");
        return cache["AK18"];
    }
}
public Variable AL18
{
    get
    {
        OnPropertyRead("AL18");
        if (cache.ContainsKey("AL18"))
        {
            return cache["AL18"];
        }
        cache["AL18"] = AL16 * AA12;
        OnPropertyCached("AL18");
        return cache["AL18"];
    }
}
public Variable AM18
{
    get
    {
        OnPropertyRead("AM18");
        if (cache.ContainsKey("AM18"))
        {
            return cache["AM18"];
        }
        // Reads AM16 and AA12. If AM16 was already cached by a read of AM17, only the product is
        // computed here.
        cache["AM18"] = AM16 * AA12;
        OnPropertyCached("AM18");
        return cache["AM18"];
    }
}
}
}
