/*
 * Exposes spreadsheet-style cells as Variable properties on a partial CondenserWorksheet. Some
 * cells are settable inputs held in private backing fields; others are read-only formulas computed
 * from other cells. Every getter first calls OnPropertyRead. If the shared cache dictionary
 * already holds the cell it returns that entry; otherwise it fills the cache and calls
 * OnPropertyCached. The formulas chain together: row 923 (columns D to F) copies row 913, which
 * divides D574 by row 912, which combines rows 905, 909, 910 and 911 of the same column. Row 911
 * (columns H to S) adds that column's row 910 to E920, E921, E922 and E924. Reading one cell
 * therefore computes and caches every cell it depends on.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Settable input cell. On the first read the getter copies the backing field _C910 into
        /// cache and returns the field. The setter always raises OnPropertyWrite. Only when the new
        /// value differs by the Variable != operator does it update cache, raise OnPropertyCached,
        /// assign the field and raise OnPropertyChanged, in that order. Because cache is written
        /// before the field, a read made from OnPropertyCached already gets the new value from
        /// cache. Assigning an equal value changes nothing and raises no change notice. Every other
        /// cell with a setter in this class follows the same pattern.
        /// </summary>
        public Variable C910 { get { OnPropertyRead("C910"); if (cache.ContainsKey("C910")) return cache["C910"]; cache["C910"] = _C910; OnPropertyCached("C910"); return _C910; } set { OnPropertyWrite("C910"); if (_C910 != value) { cache["C910"] = value; OnPropertyCached("C910"); _C910 = value; OnPropertyChanged("C910"); } } }
        /// <summary>
        /// Formula cell with no setter: F189 scaled down by 1000, so F189 = 2500 gives 2.5. The
        /// result is stored in cache and later reads return that entry without recomputing. A new
        /// F189 therefore shows up here only once the D910 entry has left cache. E910 and F910
        /// compute the same value, so each of columns D to F has its own copy for its row 912
        /// formula.
        /// </summary>
        public Variable D910 { get { OnPropertyRead("D910"); if (cache.ContainsKey("D910")) return cache["D910"]; cache["D910"] = F189 / 1000; OnPropertyCached("D910"); return cache["D910"]; } }
        public Variable E910 { get { OnPropertyRead("E910"); if (cache.ContainsKey("E910")) return cache["E910"]; cache["E910"] = F189 / 1000; OnPropertyCached("E910"); return cache["E910"]; } }
        public Variable F910 { get { OnPropertyRead("F910"); if (cache.ContainsKey("F910")) return cache["F910"]; cache["F910"] = F189 / 1000; OnPropertyCached("F910"); return cache["F910"]; } }
        /// <summary>
        /// Plain input placed between the computed D to F block and the H to S block. None of the
        /// formulas here read it.
        /// </summary>
        public Variable G910 { get { OnPropertyRead("G910"); if (cache.ContainsKey("G910")) return cache["G910"]; cache["G910"] = _G910; OnPropertyCached("G910"); return _G910; } set { OnPropertyWrite("G910"); if (_G910 != value) { cache["G910"] = value; OnPropertyCached("G910"); _G910 = value; OnPropertyChanged("G910"); } } }
        /// <summary>
        /// Each of H910 to S910 divides the shared D574 by the same column's row 909 value, so D574
        /// = 100 and H909 = 50 give H910 = 2. The quotient becomes the last term of the matching
        /// column's row 911 sum. What a zero in row 909 yields is decided by the Variable division
        /// operator.
        /// </summary>
        public Variable H910 { get { OnPropertyRead("H910"); if (cache.ContainsKey("H910")) return cache["H910"]; cache["H910"] = D574 / H909; OnPropertyCached("H910"); return cache["H910"]; } }
        public Variable I910 { get { OnPropertyRead("I910"); if (cache.ContainsKey("I910")) return cache["I910"]; cache["I910"] = D574 / I909; OnPropertyCached("I910"); return cache["I910"]; } }
        public Variable J910 { get { OnPropertyRead("J910"); if (cache.ContainsKey("J910")) return cache["J910"]; cache["J910"] = D574 / J909; OnPropertyCached("J910"); return cache["J910"]; } }
        public Variable K910 { get { OnPropertyRead("K910"); if (cache.ContainsKey("K910")) return cache["K910"]; cache["K910"] = D574 / K909; OnPropertyCached("K910"); return cache["K910"]; } }
        public Variable L910 { get { OnPropertyRead("L910"); if (cache.ContainsKey("L910")) return cache["L910"]; cache["L910"] = D574 / L909; OnPropertyCached("L910"); return cache["L910"]; } }
        public Variable M910 { get { OnPropertyRead("M910"); if (cache.ContainsKey("M910")) return cache["M910"]; cache["M910"] = D574 / M909; OnPropertyCached("M910"); return cache["M910"]; } }
        public Variable N910 { get { OnPropertyRead("N910"); if (cache.ContainsKey("N910")) return cache["N910"]; cache["N910"] = D574 / N909; OnPropertyCached("N910"); return cache["N910"]; } }
        public Variable O910 { get { OnPropertyRead("O910"); if (cache.ContainsKey("O910")) return cache["O910"]; cache["O910"] = D574 / O909; OnPropertyCached("O910"); return cache["O910"]; } }
        public Variable P910 { get { OnPropertyRead("P910"); if (cache.ContainsKey("P910")) return cache["P910"]; cache["P910"] = D574 / P909; OnPropertyCached("P910"); return cache["P910"]; } }
        public Variable Q910 { get { OnPropertyRead("Q910"); if (cache.ContainsKey("Q910")) return cache["Q910"]; cache["Q910"] = D574 / Q909; OnPropertyCached("Q910"); return cache["Q910"]; } }
        public Variable R910 { get { OnPropertyRead("R910"); if (cache.ContainsKey("R910")) return cache["R910"]; cache["R910"] = D574 / R909; OnPropertyCached("R910"); return cache["R910"]; } }
        public Variable S910 { get { OnPropertyRead("S910"); if (cache.ContainsKey("S910")) return cache["S910"]; cache["S910"] = D574 / S909; OnPropertyCached("S910"); return cache["S910"]; } }
        /// <summary>
        /// Columns A to C of rows 911 to 923 are settable inputs. No formula here reads them, so
        /// changing them alters none of the computed cells shown.
        /// </summary>
        public Variable A911 { get { OnPropertyRead("A911"); if (cache.ContainsKey("A911")) return cache["A911"]; cache["A911"] = _A911; OnPropertyCached("A911"); return _A911; } set { OnPropertyWrite("A911"); if (_A911 != value) { cache["A911"] = value; OnPropertyCached("A911"); _A911 = value; OnPropertyChanged("A911"); } } }
        public Variable B911 { get { OnPropertyRead("B911"); if (cache.ContainsKey("B911")) return cache["B911"]; cache["B911"] = _B911; OnPropertyCached("B911"); return _B911; } set { OnPropertyWrite("B911"); if (_B911 != value) { cache["B911"] = value; OnPropertyCached("B911"); _B911 = value; OnPropertyChanged("B911"); } } }
        public Variable C911 { get { OnPropertyRead("C911"); if (cache.ContainsKey("C911")) return cache["C911"]; cache["C911"] = _C911; OnPropertyCached("C911"); return _C911; } set { OnPropertyWrite("C911"); if (_C911 != value) { cache["C911"] = value; OnPropertyCached("C911"); _C911 = value; OnPropertyChanged("C911"); } } }
        /// <summary>
        /// F190 scaled down by 1000, so F190 = 4000 gives 4. Each of columns D to F carries the
        /// same value and uses it as the divisor in its row 912 formula.
        /// </summary>
        public Variable D911 { get { OnPropertyRead("D911"); if (cache.ContainsKey("D911")) return cache["D911"]; cache["D911"] = F190 / 1000; OnPropertyCached("D911"); return cache["D911"]; } }
        public Variable E911 { get { OnPropertyRead("E911"); if (cache.ContainsKey("E911")) return cache["E911"]; cache["E911"] = F190 / 1000; OnPropertyCached("E911"); return cache["E911"]; } }
        public Variable F911 { get { OnPropertyRead("F911"); if (cache.ContainsKey("F911")) return cache["F911"]; cache["F911"] = F190 / 1000; OnPropertyCached("F911"); return cache["F911"]; } }
        public Variable G911 { get { OnPropertyRead("G911"); if (cache.ContainsKey("G911")) return cache["G911"]; cache["G911"] = _G911; OnPropertyCached("G911"); return _G911; } set { OnPropertyWrite("G911"); if (_G911 != value) { cache["G911"] = value; OnPropertyCached("G911"); _G911 = value; OnPropertyChanged("G911"); } } }
        /// <summary>
        /// Adds four cells that are always taken from column E, whatever the column of the result,
        /// plus this column's row 910 quotient. So H911 through S911 differ only in their last
        /// term. Traced through the copies: E920 reads D699, E921 reads F919 which reads F379, and
        /// E922 reads D710. With D699 = 1, F379 = 2, D710 = 3, E924 = 4 and H910 = 2, the sum is
        /// 12. The first read caches each of those intermediate cells as well.
        /// </summary>
        public Variable H911 { get { OnPropertyRead("H911"); if (cache.ContainsKey("H911")) return cache["H911"]; cache["H911"] = E920 + E921 + E922 + E924 + H910; OnPropertyCached("H911"); return cache["H911"]; } }
        public Variable I911 { get { OnPropertyRead("I911"); if (cache.ContainsKey("I911")) return cache["I911"]; cache["I911"] = E920 + E921 + E922 + E924 + I910; OnPropertyCached("I911"); return cache["I911"]; } }
        public Variable J911 { get { OnPropertyRead("J911"); if (cache.ContainsKey("J911")) return cache["J911"]; cache["J911"] = E920 + E921 + E922 + E924 + J910; OnPropertyCached("J911"); return cache["J911"]; } }
        public Variable K911 { get { OnPropertyRead("K911"); if (cache.ContainsKey("K911")) return cache["K911"]; cache["K911"] = E920 + E921 + E922 + E924 + K910; OnPropertyCached("K911"); return cache["K911"]; } }
        public Variable L911 { get { OnPropertyRead("L911"); if (cache.ContainsKey("L911")) return cache["L911"]; cache["L911"] = E920 + E921 + E922 + E924 + L910; OnPropertyCached("L911"); return cache["L911"]; } }
        public Variable M911 { get { OnPropertyRead("M911"); if (cache.ContainsKey("M911")) return cache["M911"]; cache["M911"] = E920 + E921 + E922 + E924 + M910; OnPropertyCached("M911"); return cache["M911"]; } }
        public Variable N911 { get { OnPropertyRead("N911"); if (cache.ContainsKey("N911")) return cache["N911"]; cache["N911"] = E920 + E921 + E922 + E924 + N910; OnPropertyCached("N911"); return cache["N911"]; } }
        public Variable O911 { get { OnPropertyRead("O911"); if (cache.ContainsKey("O911")) return cache["O911"]; cache["O911"] = E920 + E921 + E922 + E924 + O910; OnPropertyCached("O911"); return cache["O911"]; } }
        public Variable P911 { get { OnPropertyRead("P911"); if (cache.ContainsKey("P911")) return cache["P911"]; cache["P911"] = E920 + E921 + E922 + E924 + P910; OnPropertyCached("P911"); return cache["P911"]; } }
        public Variable Q911 { get { OnPropertyRead("Q911"); if (cache.ContainsKey("Q911")) return cache["Q911"]; cache["Q911"] = E920 + E921 + E922 + E924 + Q910; OnPropertyCached("Q911"); return cache["Q911"]; } }
        public Variable R911 { get { OnPropertyRead("R911"); if (cache.ContainsKey("R911")) return cache["R911"]; cache["R911"] = E920 + E921 + E922 + E924 + R910; OnPropertyCached("R911"); return cache["R911"]; } }
        /// <summary>
        /// Last column of the H to S run. Adding a column after S would need both a row 910
        /// quotient against its own row 909 and a row 911 sum.
        /// </summary>
        public Variable S911 { get { OnPropertyRead("S911"); if (cache.ContainsKey("S911")) return cache["S911"]; cache["S911"] = E920 + E921 + E922 + E924 + S910; OnPropertyCached("S911"); return cache["S911"]; } }
        public Variable A912 { get { OnPropertyRead("A912"); if (cache.ContainsKey("A912")) return cache["A912"]; cache["A912"] = _A912; OnPropertyCached("A912"); return _A912; } set { OnPropertyWrite("A912"); if (_A912 != value) { cache["A912"] = value; OnPropertyCached("A912"); _A912 = value; OnPropertyChanged("A912"); } } }
        public Variable B912 { get { OnPropertyRead("B912"); if (cache.ContainsKey("B912")) return cache["B912"]; cache["B912"] = _B912; OnPropertyCached("B912"); return _B912; } set { OnPropertyWrite("B912"); if (_B912 != value) { cache["B912"] = value; OnPropertyCached("B912"); _B912 = value; OnPropertyChanged("B912"); } } }
        public Variable C912 { get { OnPropertyRead("C912"); if (cache.ContainsKey("C912")) return cache["C912"]; cache["C912"] = _C912; OnPropertyCached("C912"); return _C912; } set { OnPropertyWrite("C912"); if (_C912 != value) { cache["C912"] = value; OnPropertyCached("C912"); _C912 = value; OnPropertyChanged("C912"); } } }
        /// <summary>
        /// Evaluates as D905 * (1 - ((1 - D909) * D910) / D911), because * and / apply left to
        /// right before the outer subtraction. Example: D905 = 10, D909 = 0.8, D910 = 2 and D911 =
        /// 4. Then 1 - 0.8 = 0.2, times 2 is 0.4, divided by 4 is 0.1, 1 - 0.1 = 0.9, and times 10
        /// gives 9. When D910 equals D911 the bracket reduces to D909, and the result is D905 *
        /// D909. Each column uses only its own rows 905 to 911.
        /// </summary>
        public Variable D912 { get { OnPropertyRead("D912"); if (cache.ContainsKey("D912")) return cache["D912"]; cache["D912"] = D905 * (1 - (1 - D909) * D910 / D911); OnPropertyCached("D912"); return cache["D912"]; } }
        /// <summary>
        /// Rows 910 and 911 hold the same values in columns D to F, so the three row 912 results
        /// differ only through rows 905 and 909.
        /// </summary>
        public Variable E912 { get { OnPropertyRead("E912"); if (cache.ContainsKey("E912")) return cache["E912"]; cache["E912"] = E905 * (1 - (1 - E909) * E910 / E911); OnPropertyCached("E912"); return cache["E912"]; } }
        public Variable F912 { get { OnPropertyRead("F912"); if (cache.ContainsKey("F912")) return cache["F912"]; cache["F912"] = F905 * (1 - (1 - F909) * F910 / F911); OnPropertyCached("F912"); return cache["F912"]; } }
        public Variable A913 { get { OnPropertyRead("A913"); if (cache.ContainsKey("A913")) return cache["A913"]; cache["A913"] = _A913; OnPropertyCached("A913"); return _A913; } set { OnPropertyWrite("A913"); if (_A913 != value) { cache["A913"] = value; OnPropertyCached("A913"); _A913 = value; OnPropertyChanged("A913"); } } }
        public Variable B913 { get { OnPropertyRead("B913"); if (cache.ContainsKey("B913")) return cache["B913"]; cache["B913"] = _B913; OnPropertyCached("B913"); return _B913; } set { OnPropertyWrite("B913"); if (_B913 != value) { cache["B913"] = value; OnPropertyCached("B913"); _B913 = value; OnPropertyChanged("B913"); } } }
        public Variable C913 { get { OnPropertyRead("C913"); if (cache.ContainsKey("C913")) return cache["C913"]; cache["C913"] = _C913; OnPropertyCached("C913"); return _C913; } set { OnPropertyWrite("C913"); if (_C913 != value) { cache["C913"] = value; OnPropertyCached("C913"); _C913 = value; OnPropertyChanged("C913"); } } }
        /// <summary>
        /// Divides the same D574 numerator used in row 910, this time by the same column's row 912
        /// result. Continuing the example, D574 = 90 and D912 = 9 give D913 = 10.
        /// </summary>
        public Variable D913 { get { OnPropertyRead("D913"); if (cache.ContainsKey("D913")) return cache["D913"]; cache["D913"] = D574 / D912; OnPropertyCached("D913"); return cache["D913"]; } }
        public Variable E913 { get { OnPropertyRead("E913"); if (cache.ContainsKey("E913")) return cache["E913"]; cache["E913"] = D574 / E912; OnPropertyCached("E913"); return cache["E913"]; } }
        public Variable F913 { get { OnPropertyRead("F913"); if (cache.ContainsKey("F913")) return cache["F913"]; cache["F913"] = D574 / F912; OnPropertyCached("F913"); return cache["F913"]; } }
        /// <summary>
        /// Row 916 consists only of settable cells. None of the formulas here read them.
        /// </summary>
        public Variable A916 { get { OnPropertyRead("A916"); if (cache.ContainsKey("A916")) return cache["A916"]; cache["A916"] = _A916; OnPropertyCached("A916"); return _A916; } set { OnPropertyWrite("A916"); if (_A916 != value) { cache["A916"] = value; OnPropertyCached("A916"); _A916 = value; OnPropertyChanged("A916"); } } }
        public Variable D916 { get { OnPropertyRead("D916"); if (cache.ContainsKey("D916")) return cache["D916"]; cache["D916"] = _D916; OnPropertyCached("D916"); return _D916; } set { OnPropertyWrite("D916"); if (_D916 != value) { cache["D916"] = value; OnPropertyCached("D916"); _D916 = value; OnPropertyChanged("D916"); } } }
        public Variable E916 { get { OnPropertyRead("E916"); if (cache.ContainsKey("E916")) return cache["E916"]; cache["E916"] = _E916; OnPropertyCached("E916"); return _E916; } set { OnPropertyWrite("E916"); if (_E916 != value) { cache["E916"] = value; OnPropertyCached("E916"); _E916 = value; OnPropertyChanged("E916"); } } }
        public Variable F916 { get { OnPropertyRead("F916"); if (cache.ContainsKey("F916")) return cache["F916"]; cache["F916"] = _F916; OnPropertyCached("F916"); return _F916; } set { OnPropertyWrite("F916"); if (_F916 != value) { cache["F916"] = value; OnPropertyCached("F916"); _F916 = value; OnPropertyChanged("F916"); } } }
        public Variable A918 { get { OnPropertyRead("A918"); if (cache.ContainsKey("A918")) return cache["A918"]; cache["A918"] = _A918; OnPropertyCached("A918"); return _A918; } set { OnPropertyWrite("A918"); if (_A918 != value) { cache["A918"] = value; OnPropertyCached("A918"); _A918 = value; OnPropertyChanged("A918"); } } }
        public Variable B918 { get { OnPropertyRead("B918"); if (cache.ContainsKey("B918")) return cache["B918"]; cache["B918"] = _B918; OnPropertyCached("B918"); return _B918; } set { OnPropertyWrite("B918"); if (_B918 != value) { cache["B918"] = value; OnPropertyCached("B918"); _B918 = value; OnPropertyChanged("B918"); } } }
        public Variable C918 { get { OnPropertyRead("C918"); if (cache.ContainsKey("C918")) return cache["C918"]; cache["C918"] = _C918; OnPropertyCached("C918"); return _C918; } set { OnPropertyWrite("C918"); if (_C918 != value) { cache["C918"] = value; OnPropertyCached("C918"); _C918 = value; OnPropertyChanged("C918"); } } }
        /// <summary>
        /// Rows 918 to 922 each copy one source cell into columns D, E and F. Each column keeps its
        /// own cache entry, filled when that column is first read. Here all three columns read
        /// F378.
        /// </summary>
        public Variable D918 { get { OnPropertyRead("D918"); if (cache.ContainsKey("D918")) return cache["D918"]; cache["D918"] = F378; OnPropertyCached("D918"); return cache["D918"]; } }
        public Variable E918 { get { OnPropertyRead("E918"); if (cache.ContainsKey("E918")) return cache["E918"]; cache["E918"] = F378; OnPropertyCached("E918"); return cache["E918"]; } }
        public Variable F918 { get { OnPropertyRead("F918"); if (cache.ContainsKey("F918")) return cache["F918"]; cache["F918"] = F378; OnPropertyCached("F918"); return cache["F918"]; } }
        public Variable A919 { get { OnPropertyRead("A919"); if (cache.ContainsKey("A919")) return cache["A919"]; cache["A919"] = _A919; OnPropertyCached("A919"); return _A919; } set { OnPropertyWrite("A919"); if (_A919 != value) { cache["A919"] = value; OnPropertyCached("A919"); _A919 = value; OnPropertyChanged("A919"); } } }
        public Variable B919 { get { OnPropertyRead("B919"); if (cache.ContainsKey("B919")) return cache["B919"]; cache["B919"] = _B919; OnPropertyCached("B919"); return _B919; } set { OnPropertyWrite("B919"); if (_B919 != value) { cache["B919"] = value; OnPropertyCached("B919"); _B919 = value; OnPropertyChanged("B919"); } } }
        public Variable C919 { get { OnPropertyRead("C919"); if (cache.ContainsKey("C919")) return cache["C919"]; cache["C919"] = _C919; OnPropertyCached("C919"); return _C919; } set { OnPropertyWrite("C919"); if (_C919 != value) { cache["C919"] = value; OnPropertyCached("C919"); _C919 = value; OnPropertyChanged("C919"); } } }
        /// <summary>
        /// The three columns copy F379. F919 is also the source for row 921, so reading any row 921
        /// cell caches F919 along the way.
        /// </summary>
        public Variable D919 { get { OnPropertyRead("D919"); if (cache.ContainsKey("D919")) return cache["D919"]; cache["D919"] = F379; OnPropertyCached("D919"); return cache["D919"]; } }
        public Variable E919 { get { OnPropertyRead("E919"); if (cache.ContainsKey("E919")) return cache["E919"]; cache["E919"] = F379; OnPropertyCached("E919"); return cache["E919"]; } }
        public Variable F919 { get { OnPropertyRead("F919"); if (cache.ContainsKey("F919")) return cache["F919"]; cache["F919"] = F379; OnPropertyCached("F919"); return cache["F919"]; } }
        public Variable A920 { get { OnPropertyRead("A920"); if (cache.ContainsKey("A920")) return cache["A920"]; cache["A920"] = _A920; OnPropertyCached("A920"); return _A920; } set { OnPropertyWrite("A920"); if (_A920 != value) { cache["A920"] = value; OnPropertyCached("A920"); _A920 = value; OnPropertyChanged("A920"); } } }
        public Variable B920 { get { OnPropertyRead("B920"); if (cache.ContainsKey("B920")) return cache["B920"]; cache["B920"] = _B920; OnPropertyCached("B920"); return _B920; } set { OnPropertyWrite("B920"); if (_B920 != value) { cache["B920"] = value; OnPropertyCached("B920"); _B920 = value; OnPropertyChanged("B920"); } } }
        public Variable C920 { get { OnPropertyRead("C920"); if (cache.ContainsKey("C920")) return cache["C920"]; cache["C920"] = _C920; OnPropertyCached("C920"); return _C920; } set { OnPropertyWrite("C920"); if (_C920 != value) { cache["C920"] = value; OnPropertyCached("C920"); _C920 = value; OnPropertyChanged("C920"); } } }
        /// <summary>
        /// The three columns copy D699. E920 is the first term of every H911 to S911 sum.
        /// </summary>
        public Variable D920 { get { OnPropertyRead("D920"); if (cache.ContainsKey("D920")) return cache["D920"]; cache["D920"] = D699; OnPropertyCached("D920"); return cache["D920"]; } }
        public Variable E920 { get { OnPropertyRead("E920"); if (cache.ContainsKey("E920")) return cache["E920"]; cache["E920"] = D699; OnPropertyCached("E920"); return cache["E920"]; } }
        public Variable F920 { get { OnPropertyRead("F920"); if (cache.ContainsKey("F920")) return cache["F920"]; cache["F920"] = D699; OnPropertyCached("F920"); return cache["F920"]; } }
        public Variable A921 { get { OnPropertyRead("A921"); if (cache.ContainsKey("A921")) return cache["A921"]; cache["A921"] = _A921; OnPropertyCached("A921"); return _A921; } set { OnPropertyWrite("A921"); if (_A921 != value) { cache["A921"] = value; OnPropertyCached("A921"); _A921 = value; OnPropertyChanged("A921"); } } }
        public Variable B921 { get { OnPropertyRead("B921"); if (cache.ContainsKey("B921")) return cache["B921"]; cache["B921"] = _B921; OnPropertyCached("B921"); return _B921; } set { OnPropertyWrite("B921"); if (_B921 != value) { cache["B921"] = value; OnPropertyCached("B921"); _B921 = value; OnPropertyChanged("B921"); } } }
        public Variable C921 { get { OnPropertyRead("C921"); if (cache.ContainsKey("C921")) return cache["C921"]; cache["C921"] = _C921; OnPropertyCached("C921"); return _C921; } set { OnPropertyWrite("C921"); if (_C921 != value) { cache["C921"] = value; OnPropertyCached("C921"); _C921 = value; OnPropertyChanged("C921"); } } }
        /// <summary>
        /// Reads F919 rather than F379 directly, so a first read fills the F919 cache entry as
        /// well. E921 is the second term of the row 911 sums.
        /// </summary>
        public Variable D921 { get { OnPropertyRead("D921"); if (cache.ContainsKey("D921")) return cache["D921"]; cache["D921"] = F919; OnPropertyCached("D921"); return cache["D921"]; } }
        public Variable E921 { get { OnPropertyRead("E921"); if (cache.ContainsKey("E921")) return cache["E921"]; cache["E921"] = F919; OnPropertyCached("E921"); return cache["E921"]; } }
        public Variable F921 { get { OnPropertyRead("F921"); if (cache.ContainsKey("F921")) return cache["F921"]; cache["F921"] = F919; OnPropertyCached("F921"); return cache["F921"]; } }
        public Variable A922 { get { OnPropertyRead("A922"); if (cache.ContainsKey("A922")) return cache["A922"]; cache["A922"] = _A922; OnPropertyCached("A922"); return _A922; } set { OnPropertyWrite("A922"); if (_A922 != value) { cache["A922"] = value; OnPropertyCached("A922"); _A922 = value; OnPropertyChanged("A922"); } } }
        public Variable B922 { get { OnPropertyRead("B922"); if (cache.ContainsKey("B922")) return cache["B922"]; cache["B922"] = _B922; OnPropertyCached("B922"); return _B922; } set { OnPropertyWrite("B922"); if (_B922 != value) { cache["B922"] = value; OnPropertyCached("B922"); _B922 = value; OnPropertyChanged("B922"); } } }
        public Variable C922 { get { OnPropertyRead("C922"); if (cache.ContainsKey("C922")) return cache["C922"]; cache["C922"] = _C922; OnPropertyCached("C922"); return _C922; } set { OnPropertyWrite("C922"); if (_C922 != value) { cache["C922"] = value; OnPropertyCached("C922"); _C922 = value; OnPropertyChanged("C922"); } } }
        /// <summary>
        /// The three columns copy D710. E922 is the third E-column term of the row 911 sums.
        /// </summary>
        public Variable D922 { get { OnPropertyRead("D922"); if (cache.ContainsKey("D922")) return cache["D922"]; cache["D922"] = D710; OnPropertyCached("D922"); return cache["D922"]; } }
        public Variable E922 { get { OnPropertyRead("E922"); if (cache.ContainsKey("E922")) return cache["E922"]; cache["E922"] = D710; OnPropertyCached("E922"); return cache["E922"]; } }
        public Variable F922 { get { OnPropertyRead("F922"); if (cache.ContainsKey("F922")) return cache["F922"]; cache["F922"] = D710; OnPropertyCached("F922"); return cache["F922"]; } }
        public Variable A923 { get { OnPropertyRead("A923"); if (cache.ContainsKey("A923")) return cache["A923"]; cache["A923"] = _A923; OnPropertyCached("A923"); return _A923; } set { OnPropertyWrite("A923"); if (_A923 != value) { cache["A923"] = value; OnPropertyCached("A923"); _A923 = value; OnPropertyChanged("A923"); } } }
        public Variable B923 { get { OnPropertyRead("B923"); if (cache.ContainsKey("B923")) return cache["B923"]; cache["B923"] = _B923; OnPropertyCached("B923"); return _B923; } set { OnPropertyWrite("B923"); if (_B923 != value) { cache["B923"] = value; OnPropertyCached("B923"); _B923 = value; OnPropertyChanged("B923"); } } }
        public Variable C923 { get { OnPropertyRead("C923"); if (cache.ContainsKey("C923")) return cache["C923"]; cache["C923"] = _C923; OnPropertyCached("C923"); return _C923; } set { OnPropertyWrite("C923"); if (_C923 != value) { cache["C923"] = value; OnPropertyCached("C923"); _C923 = value; OnPropertyChanged("C923"); } } }
        /// <summary>
        /// Unlike rows 918 to 922, each column here copies its own row 913 result, so D923, E923
        /// and F923 can hold different values. A first read of D923 computes and caches D913, D912,
        /// D910 and D911 in turn, pulling in F189, F190, D905, D909 and D574.
        /// </summary>
        public Variable D923 { get { OnPropertyRead("D923"); if (cache.ContainsKey("D923")) return cache["D923"]; cache["D923"] = D913; OnPropertyCached("D923"); return cache["D923"]; } }
        public Variable E923 { get { OnPropertyRead("E923"); if (cache.ContainsKey("E923")) return cache["E923"]; cache["E923"] = E913; OnPropertyCached("E923"); return cache["E923"]; } }
        public Variable F923 { get { OnPropertyRead("F923"); if (cache.ContainsKey("F923")) return cache["F923"]; cache["F923"] = F913; OnPropertyCached("F923"); return cache["F923"]; } }
    }
}
