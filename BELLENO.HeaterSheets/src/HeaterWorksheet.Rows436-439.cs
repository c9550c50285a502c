/*
 * Models a block of worksheet cells as properties that all read through a shared per-name cache.
 * Row 436 from K to AG, and columns A to C of rows 438 and 439, hold stored values that callers
 * can set; the other cells are read-only formulas. Row 438 starts at D438, and each later column
 * blends its left neighbour with an estimate built from that neighbour's rows 439, 440, 446 and
 * 450. Row 439 turns each row-438 value into a polynomial, so the two rows feed each other column
 * by column and reading a far-right cell pulls in every column to its left.
 */
#pragma warning disable 169, 219, 414
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Stored cell. The getter reports the read and returns the cached entry if there is one;
        /// otherwise it copies the backing field _K436 into the cache, reports that, and returns
        /// it. The setter always reports the write. It compares the new value against the backing
        /// field, not the cache entry. Only when they differ does it write the cache, then the
        /// field, then raise the change notice, so assigning an equal value changes nothing and
        /// raises no change. Every settable cell in this file repeats this shape with its own name
        /// and field.
        /// </summary>
        public Variable K436 { get { OnPropertyRead("K436"); if (cache.ContainsKey("K436")) return cache["K436"]; cache["K436"] = _K436; OnPropertyCached("K436"); return _K436; } set { OnPropertyWrite("K436"); if (_K436 != value) { cache["K436"] = value; OnPropertyCached("K436"); _K436 = value; OnPropertyChanged("K436"); } } }
        public Variable L436 { get { OnPropertyRead("L436"); if (cache.ContainsKey("L436")) return cache["L436"]; cache["L436"] = _L436; OnPropertyCached("L436"); return _L436; } set { OnPropertyWrite("L436"); if (_L436 != value) { cache["L436"] = value; OnPropertyCached("L436"); _L436 = value; OnPropertyChanged("L436"); } } }
        public Variable M436 { get { OnPropertyRead("M436"); if (cache.ContainsKey("M436")) return cache["M436"]; cache["M436"] = _M436; OnPropertyCached("M436"); return _M436; } set { OnPropertyWrite("M436"); if (_M436 != value) { cache["M436"] = value; OnPropertyCached("M436"); _M436 = value; OnPropertyChanged("M436"); } } }
        public Variable N436 { get { OnPropertyRead("N436"); if (cache.ContainsKey("N436")) return cache["N436"]; cache["N436"] = _N436; OnPropertyCached("N436"); return _N436; } set { OnPropertyWrite("N436"); if (_N436 != value) { cache["N436"] = value; OnPropertyCached("N436"); _N436 = value; OnPropertyChanged("N436"); } } }
        public Variable O436 { get { OnPropertyRead("O436"); if (cache.ContainsKey("O436")) return cache["O436"]; cache["O436"] = _O436; OnPropertyCached("O436"); return _O436; } set { OnPropertyWrite("O436"); if (_O436 != value) { cache["O436"] = value; OnPropertyCached("O436"); _O436 = value; OnPropertyChanged("O436"); } } }
        public Variable P436 { get { OnPropertyRead("P436"); if (cache.ContainsKey("P436")) return cache["P436"]; cache["P436"] = _P436; OnPropertyCached("P436"); return _P436; } set { OnPropertyWrite("P436"); if (_P436 != value) { cache["P436"] = value; OnPropertyCached("P436"); _P436 = value; OnPropertyChanged("P436"); } } }
        public Variable Q436 { get { OnPropertyRead("Q436"); if (cache.ContainsKey("Q436")) return cache["Q436"]; cache["Q436"] = _Q436; OnPropertyCached("Q436"); return _Q436; } set { OnPropertyWrite("Q436"); if (_Q436 != value) { cache["Q436"] = value; OnPropertyCached("Q436"); _Q436 = value; OnPropertyChanged("Q436"); } } }
        public Variable R436 { get { OnPropertyRead("R436"); if (cache.ContainsKey("R436")) return cache["R436"]; cache["R436"] = _R436; OnPropertyCached("R436"); return _R436; } set { OnPropertyWrite("R436"); if (_R436 != value) { cache["R436"] = value; OnPropertyCached("R436"); _R436 = value; OnPropertyChanged("R436"); } } }
        /// <summary>
        /// Order inside the setter matters. The cache entry is written before the backing field and
        /// before OnPropertyChanged, so a change handler that reads S436 gets the new value through
        /// the cache rather than a stale entry.
        /// </summary>
        public Variable S436 { get { OnPropertyRead("S436"); if (cache.ContainsKey("S436")) return cache["S436"]; cache["S436"] = _S436; OnPropertyCached("S436"); return _S436; } set { OnPropertyWrite("S436"); if (_S436 != value) { cache["S436"] = value; OnPropertyCached("S436"); _S436 = value; OnPropertyChanged("S436"); } } }
        public Variable T436 { get { OnPropertyRead("T436"); if (cache.ContainsKey("T436")) return cache["T436"]; cache["T436"] = _T436; OnPropertyCached("T436"); return _T436; } set { OnPropertyWrite("T436"); if (_T436 != value) { cache["T436"] = value; OnPropertyCached("T436"); _T436 = value; OnPropertyChanged("T436"); } } }
        public Variable U436 { get { OnPropertyRead("U436"); if (cache.ContainsKey("U436")) return cache["U436"]; cache["U436"] = _U436; OnPropertyCached("U436"); return _U436; } set { OnPropertyWrite("U436"); if (_U436 != value) { cache["U436"] = value; OnPropertyCached("U436"); _U436 = value; OnPropertyChanged("U436"); } } }
        public Variable V436 { get { OnPropertyRead("V436"); if (cache.ContainsKey("V436")) return cache["V436"]; cache["V436"] = _V436; OnPropertyCached("V436"); return _V436; } set { OnPropertyWrite("V436"); if (_V436 != value) { cache["V436"] = value; OnPropertyCached("V436"); _V436 = value; OnPropertyChanged("V436"); } } }
        public Variable W436 { get { OnPropertyRead("W436"); if (cache.ContainsKey("W436")) return cache["W436"]; cache["W436"] = _W436; OnPropertyCached("W436"); return _W436; } set { OnPropertyWrite("W436"); if (_W436 != value) { cache["W436"] = value; OnPropertyCached("W436"); _W436 = value; OnPropertyChanged("W436"); } } }
        public Variable X436 { get { OnPropertyRead("X436"); if (cache.ContainsKey("X436")) return cache["X436"]; cache["X436"] = _X436; OnPropertyCached("X436"); return _X436; } set { OnPropertyWrite("X436"); if (_X436 != value) { cache["X436"] = value; OnPropertyCached("X436"); _X436 = value; OnPropertyChanged("X436"); } } }
        public Variable Y436 { get { OnPropertyRead("Y436"); if (cache.ContainsKey("Y436")) return cache["Y436"]; cache["Y436"] = _Y436; OnPropertyCached("Y436"); return _Y436; } set { OnPropertyWrite("Y436"); if (_Y436 != value) { cache["Y436"] = value; OnPropertyCached("Y436"); _Y436 = value; OnPropertyChanged("Y436"); } } }
        public Variable Z436 { get { OnPropertyRead("Z436"); if (cache.ContainsKey("Z436")) return cache["Z436"]; cache["Z436"] = _Z436; OnPropertyCached("Z436"); return _Z436; } set { OnPropertyWrite("Z436"); if (_Z436 != value) { cache["Z436"] = value; OnPropertyCached("Z436"); _Z436 = value; OnPropertyChanged("Z436"); } } }
        /// <summary>
        /// Column names go past Z as two letters, from AA to AG. Each string passed to the hooks
        /// and used as the cache key must match the property name exactly; a copied line with the
        /// wrong key would read or overwrite another cell's entry.
        /// </summary>
        public Variable AA436 { get { OnPropertyRead("AA436"); if (cache.ContainsKey("AA436")) return cache["AA436"]; cache["AA436"] = _AA436; OnPropertyCached("AA436"); return _AA436; } set { OnPropertyWrite("AA436"); if (_AA436 != value) { cache["AA436"] = value; OnPropertyCached("AA436"); _AA436 = value; OnPropertyChanged("AA436"); } } }
        public Variable AB436 { get { OnPropertyRead("AB436"); if (cache.ContainsKey("AB436")) return cache["AB436"]; cache["AB436"] = _AB436; OnPropertyCached("AB436"); return _AB436; } set { OnPropertyWrite("AB436"); if (_AB436 != value) { cache["AB436"] = value; OnPropertyCached("AB436"); _AB436 = value; OnPropertyChanged("AB436"); } } }
        public Variable AC436 { get { OnPropertyRead("AC436"); if (cache.ContainsKey("AC436")) return cache["AC436"]; cache["AC436"] = _AC436; OnPropertyCached("AC436"); return _AC436; } set { OnPropertyWrite("AC436"); if (_AC436 != value) { cache["AC436"] = value; OnPropertyCached("AC436"); _AC436 = value; OnPropertyChanged("AC436"); } } }
        public Variable AD436 { get { OnPropertyRead("AD436"); if (cache.ContainsKey("AD436")) return cache["AD436"]; cache["AD436"] = _AD436; OnPropertyCached("AD436"); return _AD436; } set { OnPropertyWrite("AD436"); if (_AD436 != value) { cache["AD436"] = value; OnPropertyCached("AD436"); _AD436 = value; OnPropertyChanged("AD436"); } } }
        public Variable AE436 { get { OnPropertyRead("AE436"); if (cache.ContainsKey("AE436")) return cache["AE436"]; cache["AE436"] = _AE436; OnPropertyCached("AE436"); return _AE436; } set { OnPropertyWrite("AE436"); if (_AE436 != value) { cache["AE436"] = value; OnPropertyCached("AE436"); _AE436 = value; OnPropertyChanged("AE436"); } } }
        public Variable AF436 { get { OnPropertyRead("AF436"); if (cache.ContainsKey("AF436")) return cache["AF436"]; cache["AF436"] = _AF436; OnPropertyCached("AF436"); return _AF436; } set { OnPropertyWrite("AF436"); if (_AF436 != value) { cache["AF436"] = value; OnPropertyCached("AF436"); _AF436 = value; OnPropertyChanged("AF436"); } } }
        public Variable AG436 { get { OnPropertyRead("AG436"); if (cache.ContainsKey("AG436")) return cache["AG436"]; cache["AG436"] = _AG436; OnPropertyCached("AG436"); return _AG436; } set { OnPropertyWrite("AG436"); if (_AG436 != value) { cache["AG436"] = value; OnPropertyCached("AG436"); _AG436 = value; OnPropertyChanged("AG436"); } } }
        /// <summary>
        /// Row 438 opens with three stored cells, A438 to C438, built the same way as the row-436
        /// cells. From column D onward the row is computed and has no setter.
        /// </summary>
        public Variable A438 { get { OnPropertyRead("A438"); if (cache.ContainsKey("A438")) return cache["A438"]; cache["A438"] = _A438; OnPropertyCached("A438"); return _A438; } set { OnPropertyWrite("A438"); if (_A438 != value) { cache["A438"] = value; OnPropertyCached("A438"); _A438 = value; OnPropertyChanged("A438"); } } }
        public Variable B438 { get { OnPropertyRead("B438"); if (cache.ContainsKey("B438")) return cache["B438"]; cache["B438"] = _B438; OnPropertyCached("B438"); return _B438; } set { OnPropertyWrite("B438"); if (_B438 != value) { cache["B438"] = value; OnPropertyCached("B438"); _B438 = value; OnPropertyChanged("B438"); } } }
        public Variable C438 { get { OnPropertyRead("C438"); if (cache.ContainsKey("C438")) return cache["C438"]; cache["C438"] = _C438; OnPropertyCached("C438"); return _C438; } set { OnPropertyWrite("C438"); if (_C438 != value) { cache["C438"] = value; OnPropertyCached("C438"); _C438 = value; OnPropertyChanged("C438"); } } }
        /// <summary>
        /// Seeds the row-438 chain: D421 scaled by the fourth root of D428 divided by E428. The
        /// division is done on the Variable values, and the quotient is converted to double before
        /// Math.Pow. Example: D421 = 300, D428 = 16 and E428 = 1 give 300 × 2 = 600. As long as its
        /// cache entry exists, later reads return the stored result without working it out again.
        /// </summary>
        public Variable D438 { get { OnPropertyRead("D438"); if (cache.ContainsKey("D438")) return cache["D438"]; cache["D438"] = D421 * Math.Pow((double)(D428 / E428), 0.25); OnPropertyCached("D438"); return cache["D438"]; } }
        /// <summary>
        /// Damped update step: nine tenths of the left neighbour plus one tenth of the estimate
        /// (D431 + D450 − D446 × D400) ÷ (D439 + D446 × D440). Here D431 and D400 are fixed for the
        /// whole row, and the other terms come from the left column. Example: D438 = 300 and an
        /// estimate of 400 give (2700 + 400) / 10 = 310. D439 itself depends on D438.
        /// </summary>
        public Variable E438 { get { OnPropertyRead("E438"); if (cache.ContainsKey("E438")) return cache["E438"]; cache["E438"] = (9 * D438 + (D431 + D450 - D446 * D400) / (D439 + D446 * D440)) / 10; OnPropertyCached("E438"); return cache["E438"]; } }
        /// <summary>
        /// Same step moved one column to the right. Each cell from F438 on reads its left neighbour
        /// in row 438 and that neighbour's rows 439, 440, 446 and 450, while D431 and D400 stay
        /// absolute. With an empty cache, reading F438 computes E438, which computes D438.
        /// Evaluation therefore walks left by recursion and caches each cell on the way back.
        /// </summary>
        public Variable F438 { get { OnPropertyRead("F438"); if (cache.ContainsKey("F438")) return cache["F438"]; cache["F438"] = (9 * E438 + (D431 + E450 - E446 * D400) / (E439 + E446 * E440)) / 10; OnPropertyCached("F438"); return cache["F438"]; } }
        public Variable G438 { get { OnPropertyRead("G438"); if (cache.ContainsKey("G438")) return cache["G438"]; cache["G438"] = (9 * F438 + (D431 + F450 - F446 * D400) / (F439 + F446 * F440)) / 10; OnPropertyCached("G438"); return cache["G438"]; } }
        public Variable H438 { get { OnPropertyRead("H438"); if (cache.ContainsKey("H438")) return cache["H438"]; cache["H438"] = (9 * G438 + (D431 + G450 - G446 * D400) / (G439 + G446 * G440)) / 10; OnPropertyCached("H438"); return cache["H438"]; } }
        public Variable I438 { get { OnPropertyRead("I438"); if (cache.ContainsKey("I438")) return cache["I438"]; cache["I438"] = (9 * H438 + (D431 + H450 - H446 * D400) / (H439 + H446 * H440)) / 10; OnPropertyCached("I438"); return cache["I438"]; } }
        public Variable J438 { get { OnPropertyRead("J438"); if (cache.ContainsKey("J438")) return cache["J438"]; cache["J438"] = (9 * I438 + (D431 + I450 - I446 * D400) / (I439 + I446 * I440)) / 10; OnPropertyCached("J438"); return cache["J438"]; } }
        public Variable K438 { get { OnPropertyRead("K438"); if (cache.ContainsKey("K438")) return cache["K438"]; cache["K438"] = (9 * J438 + (D431 + J450 - J446 * D400) / (J439 + J446 * J440)) / 10; OnPropertyCached("K438"); return cache["K438"]; } }
        public Variable L438 { get { OnPropertyRead("L438"); if (cache.ContainsKey("L438")) return cache["L438"]; cache["L438"] = (9 * K438 + (D431 + K450 - K446 * D400) / (K439 + K446 * K440)) / 10; OnPropertyCached("L438"); return cache["L438"]; } }
        public Variable M438 { get { OnPropertyRead("M438"); if (cache.ContainsKey("M438")) return cache["M438"]; cache["M438"] = (9 * L438 + (D431 + L450 - L446 * D400) / (L439 + L446 * L440)) / 10; OnPropertyCached("M438"); return cache["M438"]; } }
        public Variable N438 { get { OnPropertyRead("N438"); if (cache.ContainsKey("N438")) return cache["N438"]; cache["N438"] = (9 * M438 + (D431 + M450 - M446 * D400) / (M439 + M446 * M440)) / 10; OnPropertyCached("N438"); return cache["N438"]; } }
        public Variable O438 { get { OnPropertyRead("O438"); if (cache.ContainsKey("O438")) return cache["O438"]; cache["O438"] = (9 * N438 + (D431 + N450 - N446 * D400) / (N439 + N446 * N440)) / 10; OnPropertyCached("O438"); return cache["O438"]; } }
        public Variable P438 { get { OnPropertyRead("P438"); if (cache.ContainsKey("P438")) return cache["P438"]; cache["P438"] = (9 * O438 + (D431 + O450 - O446 * D400) / (O439 + O446 * O440)) / 10; OnPropertyCached("P438"); return cache["P438"]; } }
        public Variable Q438 { get { OnPropertyRead("Q438"); if (cache.ContainsKey("Q438")) return cache["Q438"]; cache["Q438"] = (9 * P438 + (D431 + P450 - P446 * D400) / (P439 + P446 * P440)) / 10; OnPropertyCached("Q438"); return cache["Q438"]; } }
        public Variable R438 { get { OnPropertyRead("R438"); if (cache.ContainsKey("R438")) return cache["R438"]; cache["R438"] = (9 * Q438 + (D431 + Q450 - Q446 * D400) / (Q439 + Q446 * Q440)) / 10; OnPropertyCached("R438"); return cache["R438"]; } }
        public Variable S438 { get { OnPropertyRead("S438"); if (cache.ContainsKey("S438")) return cache["S438"]; cache["S438"] = (9 * R438 + (D431 + R450 - R446 * D400) / (R439 + R446 * R440)) / 10; OnPropertyCached("S438"); return cache["S438"]; } }
        /// <summary>
        /// Each step keeps nine tenths of its predecessor, so values move toward the estimate
        /// gradually. If the estimate stayed at a constant value, the gap to it would shrink by a
        /// factor of 0.9 per column; for example, a gap of 100 becomes 90, then 81, then 72.9.
        /// </summary>
        public Variable T438 { get { OnPropertyRead("T438"); if (cache.ContainsKey("T438")) return cache["T438"]; cache["T438"] = (9 * S438 + (D431 + S450 - S446 * D400) / (S439 + S446 * S440)) / 10; OnPropertyCached("T438"); return cache["T438"]; } }
        public Variable U438 { get { OnPropertyRead("U438"); if (cache.ContainsKey("U438")) return cache["U438"]; cache["U438"] = (9 * T438 + (D431 + T450 - T446 * D400) / (T439 + T446 * T440)) / 10; OnPropertyCached("U438"); return cache["U438"]; } }
        public Variable V438 { get { OnPropertyRead("V438"); if (cache.ContainsKey("V438")) return cache["V438"]; cache["V438"] = (9 * U438 + (D431 + U450 - U446 * D400) / (U439 + U446 * U440)) / 10; OnPropertyCached("V438"); return cache["V438"]; } }
        public Variable W438 { get { OnPropertyRead("W438"); if (cache.ContainsKey("W438")) return cache["W438"]; cache["W438"] = (9 * V438 + (D431 + V450 - V446 * D400) / (V439 + V446 * V440)) / 10; OnPropertyCached("W438"); return cache["W438"]; } }
        public Variable X438 { get { OnPropertyRead("X438"); if (cache.ContainsKey("X438")) return cache["X438"]; cache["X438"] = (9 * W438 + (D431 + W450 - W446 * D400) / (W439 + W446 * W440)) / 10; OnPropertyCached("X438"); return cache["X438"]; } }
        public Variable Y438 { get { OnPropertyRead("Y438"); if (cache.ContainsKey("Y438")) return cache["Y438"]; cache["Y438"] = (9 * X438 + (D431 + X450 - X446 * D400) / (X439 + X446 * X440)) / 10; OnPropertyCached("Y438"); return cache["Y438"]; } }
        public Variable Z438 { get { OnPropertyRead("Z438"); if (cache.ContainsKey("Z438")) return cache["Z438"]; cache["Z438"] = (9 * Y438 + (D431 + Y450 - Y446 * D400) / (Y439 + Y446 * Y440)) / 10; OnPropertyCached("Z438"); return cache["Z438"]; } }
        /// <summary>
        /// The two-letter columns carry on the same recurrence: AA438 reads Z438 and column Z's
        /// rows 439, 440, 446 and 450. Each reference must stay exactly one column to the left, or
        /// the chain would skip or repeat a step.
        /// </summary>
        public Variable AA438 { get { OnPropertyRead("AA438"); if (cache.ContainsKey("AA438")) return cache["AA438"]; cache["AA438"] = (9 * Z438 + (D431 + Z450 - Z446 * D400) / (Z439 + Z446 * Z440)) / 10; OnPropertyCached("AA438"); return cache["AA438"]; } }
        public Variable AB438 { get { OnPropertyRead("AB438"); if (cache.ContainsKey("AB438")) return cache["AB438"]; cache["AB438"] = (9 * AA438 + (D431 + AA450 - AA446 * D400) / (AA439 + AA446 * AA440)) / 10; OnPropertyCached("AB438"); return cache["AB438"]; } }
        public Variable AC438 { get { OnPropertyRead("AC438"); if (cache.ContainsKey("AC438")) return cache["AC438"]; cache["AC438"] = (9 * AB438 + (D431 + AB450 - AB446 * D400) / (AB439 + AB446 * AB440)) / 10; OnPropertyCached("AC438"); return cache["AC438"]; } }
        public Variable AD438 { get { OnPropertyRead("AD438"); if (cache.ContainsKey("AD438")) return cache["AD438"]; cache["AD438"] = (9 * AC438 + (D431 + AC450 - AC446 * D400) / (AC439 + AC446 * AC440)) / 10; OnPropertyCached("AD438"); return cache["AD438"]; } }
        public Variable AE438 { get { OnPropertyRead("AE438"); if (cache.ContainsKey("AE438")) return cache["AE438"]; cache["AE438"] = (9 * AD438 + (D431 + AD450 - AD446 * D400) / (AD439 + AD446 * AD440)) / 10; OnPropertyCached("AE438"); return cache["AE438"]; } }
        public Variable AF438 { get { OnPropertyRead("AF438"); if (cache.ContainsKey("AF438")) return cache["AF438"]; cache["AF438"] = (9 * AE438 + (D431 + AE450 - AE446 * D400) / (AE439 + AE446 * AE440)) / 10; OnPropertyCached("AF438"); return cache["AF438"]; } }
        /// <summary>
        /// Last cell of the row-438 chain. Reading it first with nothing cached sets off nested
        /// getter calls through all 29 row-438 cells from AF back to D. At each step it also
        /// evaluates that column's rows 439, 440, 446 and 450, and every read fires OnPropertyRead.
        /// </summary>
        public Variable AG438 { get { OnPropertyRead("AG438"); if (cache.ContainsKey("AG438")) return cache["AG438"]; cache["AG438"] = (9 * AF438 + (D431 + AF450 - AF446 * D400) / (AF439 + AF446 * AF440)) / 10; OnPropertyCached("AG438"); return cache["AG438"]; } }
        /// <summary>
        /// Row 439 also opens with stored, settable cells, A439 to C439. Its computed part starts
        /// at column D, in step with row 438.
        /// </summary>
        public Variable A439 { get { OnPropertyRead("A439"); if (cache.ContainsKey("A439")) return cache["A439"]; cache["A439"] = _A439; OnPropertyCached("A439"); return _A439; } set { OnPropertyWrite("A439"); if (_A439 != value) { cache["A439"] = value; OnPropertyCached("A439"); _A439 = value; OnPropertyChanged("A439"); } } }
        public Variable B439 { get { OnPropertyRead("B439"); if (cache.ContainsKey("B439")) return cache["B439"]; cache["B439"] = _B439; OnPropertyCached("B439"); return _B439; } set { OnPropertyWrite("B439"); if (_B439 != value) { cache["B439"] = value; OnPropertyCached("B439"); _B439 = value; OnPropertyChanged("B439"); } } }
        public Variable C439 { get { OnPropertyRead("C439"); if (cache.ContainsKey("C439")) return cache["C439"]; cache["C439"] = _C439; OnPropertyCached("C439"); return _C439; } set { OnPropertyWrite("C439"); if (_C439 != value) { cache["C439"] = value; OnPropertyCached("C439"); _C439 = value; OnPropertyChanged("C439"); } } }
        /// <summary>
        /// Evaluates D412 + D413·t + D414·t² + D415·t³ + D416·t⁴ with t = D438 and multiplies the
        /// result by 1000. The nesting is Horner form, so it uses four multiplications and four
        /// additions and never raises t to a power. The coefficients D412 to D416 are the same for
        /// every column. Example: t = 2, D412 = 1, D413 = 0.5 and the rest 0 give (1 + 1) × 1000 =
        /// 2000.
        /// </summary>
        public Variable D439 { get { OnPropertyRead("D439"); if (cache.ContainsKey("D439")) return cache["D439"]; cache["D439"] = (D412 + D438 * (D413 + D438 * (D414 + D438 * (D415 + D438 * D416)))) * 1000; OnPropertyCached("D439"); return cache["D439"]; } }
        /// <summary>
        /// Same polynomial applied to E438. F438 uses this result in its denominator, so E438 has
        /// to exist before E439 and F438 can finish; the getter chain computes them in that order
        /// on demand.
        /// </summary>
        public Variable E439 { get { OnPropertyRead("E439"); if (cache.ContainsKey("E439")) return cache["E439"]; cache["E439"] = (D412 + E438 * (D413 + E438 * (D414 + E438 * (D415 + E438 * D416)))) * 1000; OnPropertyCached("E439"); return cache["E439"]; } }
        public Variable F439 { get { OnPropertyRead("F439"); if (cache.ContainsKey("F439")) return cache["F439"]; cache["F439"] = (D412 + F438 * (D413 + F438 * (D414 + F438 * (D415 + F438 * D416)))) * 1000; OnPropertyCached("F439"); return cache["F439"]; } }
        public Variable G439 { get { OnPropertyRead("G439"); if (cache.ContainsKey("G439")) return cache["G439"]; cache["G439"] = (D412 + G438 * (D413 + G438 * (D414 + G438 * (D415 + G438 * D416)))) * 1000; OnPropertyCached("G439"); return cache["G439"]; } }
        public Variable H439 { get { OnPropertyRead("H439"); if (cache.ContainsKey("H439")) return cache["H439"]; cache["H439"] = (D412 + H438 * (D413 + H438 * (D414 + H438 * (D415 + H438 * D416)))) * 1000; OnPropertyCached("H439"); return cache["H439"]; } }
        public Variable I439 { get { OnPropertyRead("I439"); if (cache.ContainsKey("I439")) return cache["I439"]; cache["I439"] = (D412 + I438 * (D413 + I438 * (D414 + I438 * (D415 + I438 * D416)))) * 1000; OnPropertyCached("I439"); return cache["I439"]; } }
        public Variable J439 { get { OnPropertyRead("J439"); if (cache.ContainsKey("J439")) return cache["J439"]; cache["J439"] = (D412 + J438 * (D413 + J438 * (D414 + J438 * (D415 + J438 * D416)))) * 1000; OnPropertyCached("J439"); return cache["J439"]; } }
        public Variable K439 { get { OnPropertyRead("K439"); if (cache.ContainsKey("K439")) return cache["K439"]; cache["K439"] = (D412 + K438 * (D413 + K438 * (D414 + K438 * (D415 + K438 * D416)))) * 1000; OnPropertyCached("K439"); return cache["K439"]; } }
        public Variable L439 { get { OnPropertyRead("L439"); if (cache.ContainsKey("L439")) return cache["L439"]; cache["L439"] = (D412 + L438 * (D413 + L438 * (D414 + L438 * (D415 + L438 * D416)))) * 1000; OnPropertyCached("L439"); return cache["L439"]; } }
        public Variable M439 { get { OnPropertyRead("M439"); if (cache.ContainsKey("M439")) return cache["M439"]; cache["M439"] = (D412 + M438 * (D413 + M438 * (D414 + M438 * (D415 + M438 * D416)))) * 1000; OnPropertyCached("M439"); return cache["M439"]; } }
        public Variable N439 { get { OnPropertyRead("N439"); if (cache.ContainsKey("N439")) return cache["N439"]; cache["N439"] = (D412 + N438 * (D413 + N438 * (D414 + N438 * (D415 + N438 * D416)))) * 1000; OnPropertyCached("N439"); return cache["N439"]; } }
        public Variable O439 { get { OnPropertyRead("O439"); if (cache.ContainsKey("O439")) return cache["O439"]; cache["O439"] = (D412 + O438 * (D413 + O438 * (D414 + O438 * (D415 + O438 * D416)))) * 1000; OnPropertyCached("O439"); return cache["O439"]; } }
        public Variable P439 { get { OnPropertyRead("P439"); if (cache.ContainsKey("P439")) return cache["P439"]; cache["P439"] = (D412 + P438 * (D413 + P438 * (D414 + P438 * (D415 + P438 * D416)))) * 1000; OnPropertyCached("P439"); return cache["P439"]; } }
        public Variable Q439 { get { OnPropertyRead("Q439"); if (cache.ContainsKey("Q439")) return cache["Q439"]; cache["Q439"] = (D412 + Q438 * (D413 + Q438 * (D414 + Q438 * (D415 + Q438 * D416)))) * 1000; OnPropertyCached("Q439"); return cache["Q439"]; } }
        public Variable R439 { get { OnPropertyRead("R439"); if (cache.ContainsKey("R439")) return cache["R439"]; cache["R439"] = (D412 + R438 * (D413 + R438 * (D414 + R438 * (D415 + R438 * D416)))) * 1000; OnPropertyCached("R439"); return cache["R439"]; } }
        public Variable S439 { get { OnPropertyRead("S439"); if (cache.ContainsKey("S439")) return cache["S439"]; cache["S439"] = (D412 + S438 * (D413 + S438 * (D414 + S438 * (D415 + S438 * D416)))) * 1000; OnPropertyCached("S439"); return cache["S439"]; } }
        /// <summary>
        /// Same row-439 formula with T438 as its argument. The cell is read-only, so its result can
        /// change only through the coefficients D412 to D416 or the inputs that feed T438. These
        /// getters never remove a cache entry, and each setter rewrites only its own key. A cached
        /// T439 therefore keeps its old value while its entry exists.
        /// </summary>
        public Variable T439 { get { OnPropertyRead("T439"); if (cache.ContainsKey("T439")) return cache["T439"]; cache["T439"] = (D412 + T438 * (D413 + T438 * (D414 + T438 * (D415 + T438 * D416)))) * 1000; OnPropertyCached("T439"); return cache["T439"]; } }
    }
}
