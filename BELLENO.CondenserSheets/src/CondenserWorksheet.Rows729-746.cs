/*
 * Holds rows 729 to 746 of a worksheet as Variable properties that read through a shared cache
 * dictionary keyed by cell name. Settable cells keep their value in a backing field and copy it
 * into the cache on first read. Formula cells compute from other cells on first read and return
 * the cached result after that. Reading a formula cell pulls its operands through their own
 * getters, so one read of G737 fills the cache for the G735, D735, D734 and D733 chain and the
 * G731, D731 and D729 chain. Each read, cache fill, write and change calls OnPropertyRead,
 * OnPropertyCached, OnPropertyWrite and OnPropertyChanged.
 */
using System;
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every settable property here follows this pattern. The first read copies _B729 into
        /// cache and fires OnPropertyCached. Later reads return the cache entry, so a value stored
        /// under "B729" by other code takes precedence over the field. A write equal to the current
        /// field only fires OnPropertyWrite. A differing write updates the cache, then the field,
        /// then fires OnPropertyChanged. Only this cell's own key is refreshed: the setter removes
        /// no formula entries from the cache.
        /// </summary>
        public Variable B729 { get { OnPropertyRead("B729"); if (cache.ContainsKey("B729")) return cache["B729"]; cache["B729"] = _B729; OnPropertyCached("B729"); return _B729; } set { OnPropertyWrite("B729"); if (_B729 != value) { cache["B729"] = value; OnPropertyCached("B729"); _B729 = value; OnPropertyChanged("B729"); } } }

        /// <summary>
        /// Settable like B729. Because of the != check, assigning an equal Variable raises no
        /// change notification.
        /// </summary>
        public Variable C729 { get { OnPropertyRead("C729"); if (cache.ContainsKey("C729")) return cache["C729"]; cache["C729"] = _C729; OnPropertyCached("C729"); return _C729; } set { OnPropertyWrite("C729"); if (_C729 != value) { cache["C729"] = value; OnPropertyCached("C729"); _C729 = value; OnPropertyChanged("C729"); } } }

        /// <summary>
        /// This formula cell returns D722 minus D725, computed on first read and then served from
        /// cache. It has no setter, so its value changes only if its cache key changes. With D722 =
        /// 80 and D725 = 60 it yields 20. E729 and F729 repeat the formula for their own columns.
        /// </summary>
        public Variable D729 { get { OnPropertyRead("D729"); if (cache.ContainsKey("D729")) return cache["D729"]; cache["D729"] = (D722 - D725); OnPropertyCached("D729"); return cache["D729"]; } }

        public Variable E729 { get { OnPropertyRead("E729"); if (cache.ContainsKey("E729")) return cache["E729"]; cache["E729"] = (E722 - E725); OnPropertyCached("E729"); return cache["E729"]; } }

        public Variable F729 { get { OnPropertyRead("F729"); if (cache.ContainsKey("F729")) return cache["F729"]; cache["F729"] = (F722 - F725); OnPropertyCached("F729"); return cache["F729"]; } }

        public Variable B730 { get { OnPropertyRead("B730"); if (cache.ContainsKey("B730")) return cache["B730"]; cache["B730"] = _B730; OnPropertyCached("B730"); return _B730; } set { OnPropertyWrite("B730"); if (_B730 != value) { cache["B730"] = value; OnPropertyCached("B730"); _B730 = value; OnPropertyChanged("B730"); } } }

        public Variable C730 { get { OnPropertyRead("C730"); if (cache.ContainsKey("C730")) return cache["C730"]; cache["C730"] = _C730; OnPropertyCached("C730"); return _C730; } set { OnPropertyWrite("C730"); if (_C730 != value) { cache["C730"] = value; OnPropertyCached("C730"); _C730 = value; OnPropertyChanged("C730"); } } }

        /// <summary>
        /// This is the second difference, D723 minus D724, which D731 pairs with D729. With D723 =
        /// 40 and D724 = 30 it yields 10.
        /// </summary>
        public Variable D730 { get { OnPropertyRead("D730"); if (cache.ContainsKey("D730")) return cache["D730"]; cache["D730"] = (D723 - D724); OnPropertyCached("D730"); return cache["D730"]; } }

        public Variable E730 { get { OnPropertyRead("E730"); if (cache.ContainsKey("E730")) return cache["E730"]; cache["E730"] = (E723 - E724); OnPropertyCached("E730"); return cache["E730"]; } }

        public Variable F730 { get { OnPropertyRead("F730"); if (cache.ContainsKey("F730")) return cache["F730"]; cache["F730"] = (F723 - F724); OnPropertyCached("F730"); return cache["F730"]; } }

        public Variable B731 { get { OnPropertyRead("B731"); if (cache.ContainsKey("B731")) return cache["B731"]; cache["B731"] = _B731; OnPropertyCached("B731"); return _B731; } set { OnPropertyWrite("B731"); if (_B731 != value) { cache["B731"] = value; OnPropertyCached("B731"); _B731 = value; OnPropertyChanged("B731"); } } }

        public Variable C731 { get { OnPropertyRead("C731"); if (cache.ContainsKey("C731")) return cache["C731"]; cache["C731"] = _C731; OnPropertyCached("C731"); return _C731; } set { OnPropertyWrite("C731"); if (_C731 != value) { cache["C731"] = value; OnPropertyCached("C731"); _C731 = value; OnPropertyChanged("C731"); } } }

        /// <summary>
        /// Returns the logarithmic mean of D729 and D730, (D729 − D730) / ln(D729 / D730). Equal
        /// inputs take the first branch because the general form would be 0 / ln(1), that is 0/0.
        /// With D729 = 20 and D730 = 10 the result is 10 / ln 2 ≈ 14.43, which lies between the two
        /// inputs. The ratio D729 / D730 must be positive for the log to be real. E731 and F731
        /// apply the same rule per column.
        /// </summary>
        public Variable D731 { get { OnPropertyRead("D731"); if (cache.ContainsKey("D731")) return cache["D731"]; cache["D731"] = (D729 == D730) ? D729 : (((D729 - D730) / Excel.Ln((D729 / D730)))); OnPropertyCached("D731"); return cache["D731"]; } }

        public Variable E731 { get { OnPropertyRead("E731"); if (cache.ContainsKey("E731")) return cache["E731"]; cache["E731"] = (E729 == E730) ? E729 : (((E729 - E730) / Excel.Ln((E729 / E730)))); OnPropertyCached("E731"); return cache["E731"]; } }

        public Variable F731 { get { OnPropertyRead("F731"); if (cache.ContainsKey("F731")) return cache["F731"]; cache["F731"] = (F729 == F730) ? F729 : (((F729 - F730) / Excel.Ln((F729 / F730)))); OnPropertyCached("F731"); return cache["F731"]; } }

        /// <summary>
        /// Merges the three column means into one figure. Each of D731, E731 and F731 is multiplied
        /// by the row-721 weight of its column, and the sum is divided by G721. With means 14.43,
        /// 12 and 10, weights 1, 2 and 1, and G721 = 4: (14.43 + 24 + 10) / 4 ≈ 12.11. G721 must be
        /// nonzero.
        /// </summary>
        public Variable G731 { get { OnPropertyRead("G731"); if (cache.ContainsKey("G731")) return cache["G731"]; cache["G731"] = (((((D731 * D721) + (E731 * E721)) + (F731 * F721)) / G721)); OnPropertyCached("G731"); return cache["G731"]; } }

        /// <summary>
        /// Rows 733 to 737 carry settable A, B and C cells that no formula in this file reads.
        /// </summary>
        public Variable A733 { get { OnPropertyRead("A733"); if (cache.ContainsKey("A733")) return cache["A733"]; cache["A733"] = _A733; OnPropertyCached("A733"); return _A733; } set { OnPropertyWrite("A733"); if (_A733 != value) { cache["A733"] = value; OnPropertyCached("A733"); _A733 = value; OnPropertyChanged("A733"); } } }

        public Variable B733 { get { OnPropertyRead("B733"); if (cache.ContainsKey("B733")) return cache["B733"]; cache["B733"] = _B733; OnPropertyCached("B733"); return _B733; } set { OnPropertyWrite("B733"); if (_B733 != value) { cache["B733"] = value; OnPropertyCached("B733"); _B733 = value; OnPropertyChanged("B733"); } } }

        public Variable C733 { get { OnPropertyRead("C733"); if (cache.ContainsKey("C733")) return cache["C733"]; cache["C733"] = _C733; OnPropertyCached("C733"); return _C733; } set { OnPropertyWrite("C733"); if (_C733 != value) { cache["C733"] = value; OnPropertyCached("C733"); _C733 = value; OnPropertyChanged("C733"); } } }

        /// <summary>
        /// This per-column factor is 1 when D722 equals D723. Otherwise it is 1 − (D727 / D726) ·
        /// ln(1 / (1 − D726)), floored at 1e-300 by Excel.Max. The floor keeps the value positive
        /// so that ln(1 / D733) in D734 is defined. Example: D727 = 0.5 and D726 = 0.5 give ln 2 ≈
        /// 0.693 and D733 ≈ 0.307. D726 must be nonzero and below 1 for the division and the log to
        /// be defined.
        /// </summary>
        public Variable D733 { get { OnPropertyRead("D733"); if (cache.ContainsKey("D733")) return cache["D733"]; cache["D733"] = (D722 == D723) ? 1d : Excel.Max((1d - ((D727 / D726) * Excel.Ln((1d / (1d - D726))))), 1e-300); OnPropertyCached("D733"); return cache["D733"]; } }

        public Variable E733 { get { OnPropertyRead("E733"); if (cache.ContainsKey("E733")) return cache["E733"]; cache["E733"] = (E722 == E723) ? 1d : Excel.Max((1d - ((E727 / E726) * Excel.Ln((1d / (1d - E726))))), 1e-300); OnPropertyCached("E733"); return cache["E733"]; } }

        public Variable F733 { get { OnPropertyRead("F733"); if (cache.ContainsKey("F733")) return cache["F733"]; cache["F733"] = (F722 == F723) ? 1d : Excel.Max((1d - ((F727 / F726) * Excel.Ln((1d / (1d - F726))))), 1e-300); OnPropertyCached("F733"); return cache["F733"]; } }

        public Variable B734 { get { OnPropertyRead("B734"); if (cache.ContainsKey("B734")) return cache["B734"]; cache["B734"] = _B734; OnPropertyCached("B734"); return _B734; } set { OnPropertyWrite("B734"); if (_B734 != value) { cache["B734"] = value; OnPropertyCached("B734"); _B734 = value; OnPropertyChanged("B734"); } } }

        public Variable C734 { get { OnPropertyRead("C734"); if (cache.ContainsKey("C734")) return cache["C734"]; cache["C734"] = _C734; OnPropertyCached("C734"); return _C734; } set { OnPropertyWrite("C734"); if (_C734 != value) { cache["C734"] = value; OnPropertyCached("C734"); _C734 = value; OnPropertyChanged("C734"); } } }

        /// <summary>
        /// Divides D727 by ln(1 / D733). It repeats the D722 == D723 test from D733, so both cells
        /// take the shortcut together and D734 is then 1. Continuing the D733 example: ln(1 /
        /// 0.307) ≈ 1.181, so D734 ≈ 0.5 / 1.181 ≈ 0.423.
        /// </summary>
        public Variable D734 { get { OnPropertyRead("D734"); if (cache.ContainsKey("D734")) return cache["D734"]; cache["D734"] = (D722 == D723) ? 1d : ((D727 / Excel.Ln((1d / D733)))); OnPropertyCached("D734"); return cache["D734"]; } }

        public Variable E734 { get { OnPropertyRead("E734"); if (cache.ContainsKey("E734")) return cache["E734"]; cache["E734"] = (E722 == E723) ? 1d : ((E727 / Excel.Ln((1d / E733)))); OnPropertyCached("E734"); return cache["E734"]; } }

        public Variable F734 { get { OnPropertyRead("F734"); if (cache.ContainsKey("F734")) return cache["F734"]; cache["F734"] = (F722 == F723) ? 1d : ((F727 / Excel.Ln((1d / F733)))); OnPropertyCached("F734"); return cache["F734"]; } }

        public Variable B735 { get { OnPropertyRead("B735"); if (cache.ContainsKey("B735")) return cache["B735"]; cache["B735"] = _B735; OnPropertyCached("B735"); return _B735; } set { OnPropertyWrite("B735"); if (_B735 != value) { cache["B735"] = value; OnPropertyCached("B735"); _B735 = value; OnPropertyChanged("B735"); } } }

        public Variable C735 { get { OnPropertyRead("C735"); if (cache.ContainsKey("C735")) return cache["C735"]; cache["C735"] = _C735; OnPropertyCached("C735"); return _C735; } set { OnPropertyWrite("C735"); if (_C735 != value) { cache["C735"] = value; OnPropertyCached("C735"); _C735 = value; OnPropertyChanged("C735"); } } }

        /// <summary>
        /// Scales D722 − D724 by D734. It has no branch of its own; when D722 equals D723 it relies
        /// on D734 being 1, which makes the result plain D722 − D724. With D734 ≈ 0.423 and D722 −
        /// D724 = 50 it yields about 21.2. F735 uses the same formula.
        /// </summary>
        public Variable D735 { get { OnPropertyRead("D735"); if (cache.ContainsKey("D735")) return cache["D735"]; cache["D735"] = (D734 * (D722 - D724)); OnPropertyCached("D735"); return cache["D735"]; } }

        /// <summary>
        /// Unlike D735 and F735, this cell tests E722 == E723 itself. When they are equal it
        /// returns the column's logarithmic mean E731 rather than E722 − E724.
        /// </summary>
        public Variable E735 { get { OnPropertyRead("E735"); if (cache.ContainsKey("E735")) return cache["E735"]; cache["E735"] = (E722 == E723) ? E731 : ((E734 * (E722 - E724))); OnPropertyCached("E735"); return cache["E735"]; } }

        public Variable F735 { get { OnPropertyRead("F735"); if (cache.ContainsKey("F735")) return cache["F735"]; cache["F735"] = (F734 * (F722 - F724)); OnPropertyCached("F735"); return cache["F735"]; } }

        /// <summary>
        /// Uses the same row-721 weights and G721 divisor as G731, so G737 compares two averages
        /// built the same way.
        /// </summary>
        public Variable G735 { get { OnPropertyRead("G735"); if (cache.ContainsKey("G735")) return cache["G735"]; cache["G735"] = (((((D735 * D721) + (E735 * E721)) + (F735 * F721)) / G721)); OnPropertyCached("G735"); return cache["G735"]; } }

        public Variable A737 { get { OnPropertyRead("A737"); if (cache.ContainsKey("A737")) return cache["A737"]; cache["A737"] = _A737; OnPropertyCached("A737"); return _A737; } set { OnPropertyWrite("A737"); if (_A737 != value) { cache["A737"] = value; OnPropertyCached("A737"); _A737 = value; OnPropertyChanged("A737"); } } }

        public Variable B737 { get { OnPropertyRead("B737"); if (cache.ContainsKey("B737")) return cache["B737"]; cache["B737"] = _B737; OnPropertyCached("B737"); return _B737; } set { OnPropertyWrite("B737"); if (_B737 != value) { cache["B737"] = value; OnPropertyCached("B737"); _B737 = value; OnPropertyChanged("B737"); } } }

        public Variable C737 { get { OnPropertyRead("C737"); if (cache.ContainsKey("C737")) return cache["C737"]; cache["C737"] = _C737; OnPropertyCached("C737"); return _C737; } set { OnPropertyWrite("C737"); if (_C737 != value) { cache["C737"] = value; OnPropertyCached("C737"); _C737 = value; OnPropertyChanged("C737"); } } }

        /// <summary>
        /// Returns the ratio of the two merged figures, so reading it fills the cache for both row
        /// chains. With G735 ≈ 10.5 and G731 ≈ 12.11 it yields about 0.87. G731 must be nonzero.
        /// </summary>
        public Variable G737 { get { OnPropertyRead("G737"); if (cache.ContainsKey("G737")) return cache["G737"]; cache["G737"] = (G735 / G731); OnPropertyCached("G737"); return cache["G737"]; } }

        /// <summary>
        /// These are settable cells for row 740, and no formula in this file reads them.
        /// </summary>
        public Variable A740 { get { OnPropertyRead("A740"); if (cache.ContainsKey("A740")) return cache["A740"]; cache["A740"] = _A740; OnPropertyCached("A740"); return _A740; } set { OnPropertyWrite("A740"); if (_A740 != value) { cache["A740"] = value; OnPropertyCached("A740"); _A740 = value; OnPropertyChanged("A740"); } } }

        public Variable D740 { get { OnPropertyRead("D740"); if (cache.ContainsKey("D740")) return cache["D740"]; cache["D740"] = _D740; OnPropertyCached("D740"); return _D740; } set { OnPropertyWrite("D740"); if (_D740 != value) { cache["D740"] = value; OnPropertyCached("D740"); _D740 = value; OnPropertyChanged("D740"); } } }

        public Variable E740 { get { OnPropertyRead("E740"); if (cache.ContainsKey("E740")) return cache["E740"]; cache["E740"] = _E740; OnPropertyCached("E740"); return _E740; } set { OnPropertyWrite("E740"); if (_E740 != value) { cache["E740"] = value; OnPropertyCached("E740"); _E740 = value; OnPropertyChanged("E740"); } } }

        public Variable F740 { get { OnPropertyRead("F740"); if (cache.ContainsKey("F740")) return cache["F740"]; cache["F740"] = _F740; OnPropertyCached("F740"); return _F740; } set { OnPropertyWrite("F740"); if (_F740 != value) { cache["F740"] = value; OnPropertyCached("F740"); _F740 = value; OnPropertyChanged("F740"); } } }

        /// <summary>
        /// Rows 742 to 746 pair settable A to C cells with formula cells. The E ratios of rows 742
        /// to 744 all feed E745.
        /// </summary>
        public Variable A742 { get { OnPropertyRead("A742"); if (cache.ContainsKey("A742")) return cache["A742"]; cache["A742"] = _A742; OnPropertyCached("A742"); return _A742; } set { OnPropertyWrite("A742"); if (_A742 != value) { cache["A742"] = value; OnPropertyCached("A742"); _A742 = value; OnPropertyChanged("A742"); } } }

        public Variable B742 { get { OnPropertyRead("B742"); if (cache.ContainsKey("B742")) return cache["B742"]; cache["B742"] = _B742; OnPropertyCached("B742"); return _B742; } set { OnPropertyWrite("B742"); if (_B742 != value) { cache["B742"] = value; OnPropertyCached("B742"); _B742 = value; OnPropertyChanged("B742"); } } }

        public Variable C742 { get { OnPropertyRead("C742"); if (cache.ContainsKey("C742")) return cache["C742"]; cache["C742"] = _C742; OnPropertyCached("C742"); return _C742; } set { OnPropertyWrite("C742"); if (_C742 != value) { cache["C742"] = value; OnPropertyCached("C742"); _C742 = value; OnPropertyChanged("C742"); } } }

        /// <summary>
        /// Returns the ratio E787 / E766. E745 takes its square root, so this value must not be
        /// negative.
        /// </summary>
        public Variable E742 { get { OnPropertyRead("E742"); if (cache.ContainsKey("E742")) return cache["E742"]; cache["E742"] = (E787 / E766); OnPropertyCached("E742"); return cache["E742"]; } }

        public Variable A743 { get { OnPropertyRead("A743"); if (cache.ContainsKey("A743")) return cache["A743"]; cache["A743"] = _A743; OnPropertyCached("A743"); return _A743; } set { OnPropertyWrite("A743"); if (_A743 != value) { cache["A743"] = value; OnPropertyCached("A743"); _A743 = value; OnPropertyChanged("A743"); } } }

        public Variable B743 { get { OnPropertyRead("B743"); if (cache.ContainsKey("B743")) return cache["B743"]; cache["B743"] = _B743; OnPropertyCached("B743"); return _B743; } set { OnPropertyWrite("B743"); if (_B743 != value) { cache["B743"] = value; OnPropertyCached("B743"); _B743 = value; OnPropertyChanged("B743"); } } }

        public Variable C743 { get { OnPropertyRead("C743"); if (cache.ContainsKey("C743")) return cache["C743"]; cache["C743"] = _C743; OnPropertyCached("C743"); return _C743; } set { OnPropertyWrite("C743"); if (_C743 != value) { cache["C743"] = value; OnPropertyCached("C743"); _C743 = value; OnPropertyChanged("C743"); } } }

        /// <summary>
        /// Returns the ratio F760 / D760, which multiplies the numerator of E745 directly. D760
        /// must be nonzero.
        /// </summary>
        public Variable E743 { get { OnPropertyRead("E743"); if (cache.ContainsKey("E743")) return cache["E743"]; cache["E743"] = (F760 / D760); OnPropertyCached("E743"); return cache["E743"]; } }

        public Variable A744 { get { OnPropertyRead("A744"); if (cache.ContainsKey("A744")) return cache["A744"]; cache["A744"] = _A744; OnPropertyCached("A744"); return _A744; } set { OnPropertyWrite("A744"); if (_A744 != value) { cache["A744"] = value; OnPropertyCached("A744"); _A744 = value; OnPropertyChanged("A744"); } } }

        public Variable B744 { get { OnPropertyRead("B744"); if (cache.ContainsKey("B744")) return cache["B744"]; cache["B744"] = _B744; OnPropertyCached("B744"); return _B744; } set { OnPropertyWrite("B744"); if (_B744 != value) { cache["B744"] = value; OnPropertyCached("B744"); _B744 = value; OnPropertyChanged("B744"); } } }

        public Variable C744 { get { OnPropertyRead("C744"); if (cache.ContainsKey("C744")) return cache["C744"]; cache["C744"] = _C744; OnPropertyCached("C744"); return _C744; } set { OnPropertyWrite("C744"); if (_C744 != value) { cache["C744"] = value; OnPropertyCached("C744"); _C744 = value; OnPropertyChanged("C744"); } } }

        /// <summary>
        /// Returns the ratio F757 / D757, which E745 raises to the power 0.1 in its denominator.
        /// </summary>
        public Variable E744 { get { OnPropertyRead("E744"); if (cache.ContainsKey("E744")) return cache["E744"]; cache["E744"] = (F757 / D757); OnPropertyCached("E744"); return cache["E744"]; } }

        public Variable A745 { get { OnPropertyRead("A745"); if (cache.ContainsKey("A745")) return cache["A745"]; cache["A745"] = _A745; OnPropertyCached("A745"); return _A745; } set { OnPropertyWrite("A745"); if (_A745 != value) { cache["A745"] = value; OnPropertyCached("A745"); _A745 = value; OnPropertyChanged("A745"); } } }

        public Variable B745 { get { OnPropertyRead("B745"); if (cache.ContainsKey("B745")) return cache["B745"]; cache["B745"] = _B745; OnPropertyCached("B745"); return _B745; } set { OnPropertyWrite("B745"); if (_B745 != value) { cache["B745"] = value; OnPropertyCached("B745"); _B745 = value; OnPropertyChanged("B745"); } } }

        public Variable C745 { get { OnPropertyRead("C745"); if (cache.ContainsKey("C745")) return cache["C745"]; cache["C745"] = _C745; OnPropertyCached("C745"); return _C745; } set { OnPropertyWrite("C745"); if (_C745 != value) { cache["C745"] = value; OnPropertyCached("C745"); _C745 = value; OnPropertyChanged("C745"); } } }

        /// <summary>
        /// Computes E743 · √E742 divided by 62 · F760^(1/6) · 9.81^(1/6) · F757^(1/3) · E744^0.1.
        /// Each operand is cast to double for Math.Pow. Math.Pow returns NaN for a negative base
        /// with a fractional exponent, so E742, F760, F757 and E744 must be nonnegative for a real
        /// result. The value then feeds F746.
        /// </summary>
        public Variable E745 { get { OnPropertyRead("E745"); if (cache.ContainsKey("E745")) return cache["E745"]; cache["E745"] = (E743 * Math.Pow((double)E742, 0.5) / (62d * Math.Pow((double)F760, 0.16666666666666666) * Math.Pow(9.81, 0.16666666666666666) * Math.Pow((double)F757, 0.3333333333333333) * Math.Pow((double)E744, 0.1))); OnPropertyCached("E745"); return cache["E745"]; } }

        /// <summary>
        /// Settable F to O cells of row 745, none of which is read by a formula in this file.
        /// </summary>
        public Variable F745 { get { OnPropertyRead("F745"); if (cache.ContainsKey("F745")) return cache["F745"]; cache["F745"] = _F745; OnPropertyCached("F745"); return _F745; } set { OnPropertyWrite("F745"); if (_F745 != value) { cache["F745"] = value; OnPropertyCached("F745"); _F745 = value; OnPropertyChanged("F745"); } } }

        public Variable G745 { get { OnPropertyRead("G745"); if (cache.ContainsKey("G745")) return cache["G745"]; cache["G745"] = _G745; OnPropertyCached("G745"); return _G745; } set { OnPropertyWrite("G745"); if (_G745 != value) { cache["G745"] = value; OnPropertyCached("G745"); _G745 = value; OnPropertyChanged("G745"); } } }

        public Variable H745 { get { OnPropertyRead("H745"); if (cache.ContainsKey("H745")) return cache["H745"]; cache["H745"] = _H745; OnPropertyCached("H745"); return _H745; } set { OnPropertyWrite("H745"); if (_H745 != value) { cache["H745"] = value; OnPropertyCached("H745"); _H745 = value; OnPropertyChanged("H745"); } } }

        public Variable I745 { get { OnPropertyRead("I745"); if (cache.ContainsKey("I745")) return cache["I745"]; cache["I745"] = _I745; OnPropertyCached("I745"); return _I745; } set { OnPropertyWrite("I745"); if (_I745 != value) { cache["I745"] = value; OnPropertyCached("I745"); _I745 = value; OnPropertyChanged("I745"); } } }

        public Variable J745 { get { OnPropertyRead("J745"); if (cache.ContainsKey("J745")) return cache["J745"]; cache["J745"] = _J745; OnPropertyCached("J745"); return _J745; } set { OnPropertyWrite("J745"); if (_J745 != value) { cache["J745"] = value; OnPropertyCached("J745"); _J745 = value; OnPropertyChanged("J745"); } } }

        public Variable K745 { get { OnPropertyRead("K745"); if (cache.ContainsKey("K745")) return cache["K745"]; cache["K745"] = _K745; OnPropertyCached("K745"); return _K745; } set { OnPropertyWrite("K745"); if (_K745 != value) { cache["K745"] = value; OnPropertyCached("K745"); _K745 = value; OnPropertyChanged("K745"); } } }

        public Variable L745 { get { OnPropertyRead("L745"); if (cache.ContainsKey("L745")) return cache["L745"]; cache["L745"] = _L745; OnPropertyCached("L745"); return _L745; } set { OnPropertyWrite("L745"); if (_L745 != value) { cache["L745"] = value; OnPropertyCached("L745"); _L745 = value; OnPropertyChanged("L745"); } } }

        public Variable M745 { get { OnPropertyRead("M745"); if (cache.ContainsKey("M745")) return cache["M745"]; cache["M745"] = _M745; OnPropertyCached("M745"); return _M745; } set { OnPropertyWrite("M745"); if (_M745 != value) { cache["M745"] = value; OnPropertyCached("M745"); _M745 = value; OnPropertyChanged("M745"); } } }

        public Variable N745 { get { OnPropertyRead("N745"); if (cache.ContainsKey("N745")) return cache["N745"]; cache["N745"] = _N745; OnPropertyCached("N745"); return _N745; } set { OnPropertyWrite("N745"); if (_N745 != value) { cache["N745"] = value; OnPropertyCached("N745"); _N745 = value; OnPropertyChanged("N745"); } } }

        public Variable O745 { get { OnPropertyRead("O745"); if (cache.ContainsKey("O745")) return cache["O745"]; cache["O745"] = _O745; OnPropertyCached("O745"); return _O745; } set { OnPropertyWrite("O745"); if (_O745 != value) { cache["O745"] = value; OnPropertyCached("O745"); _O745 = value; OnPropertyChanged("O745"); } } }

        /// <summary>
        /// Settable A to C cells of row 746.
        /// </summary>
        public Variable A746 { get { OnPropertyRead("A746"); if (cache.ContainsKey("A746")) return cache["A746"]; cache["A746"] = _A746; OnPropertyCached("A746"); return _A746; } set { OnPropertyWrite("A746"); if (_A746 != value) { cache["A746"] = value; OnPropertyCached("A746"); _A746 = value; OnPropertyChanged("A746"); } } }

        public Variable B746 { get { OnPropertyRead("B746"); if (cache.ContainsKey("B746")) return cache["B746"]; cache["B746"] = _B746; OnPropertyCached("B746"); return _B746; } set { OnPropertyWrite("B746"); if (_B746 != value) { cache["B746"] = value; OnPropertyCached("B746"); _B746 = value; OnPropertyChanged("B746"); } } }

        public Variable C746 { get { OnPropertyRead("C746"); if (cache.ContainsKey("C746")) return cache["C746"]; cache["C746"] = _C746; OnPropertyCached("C746"); return _C746; } set { OnPropertyWrite("C746"); if (_C746 != value) { cache["C746"] = value; OnPropertyCached("C746"); _C746 = value; OnPropertyChanged("C746"); } } }

        /// <summary>
        /// Totals columns F through O of row 746 by passing Range("F746:O746") to Excel.Sum. F746
        /// is the only cell in that span defined in this file.
        /// </summary>
        public Variable E746 { get { OnPropertyRead("E746"); if (cache.ContainsKey("E746")) return cache["E746"]; cache["E746"] = Excel.Sum(Range("F746:O746")); OnPropertyCached("E746"); return cache["E746"]; } }

        /// <summary>
        /// Computes 0.1 · (0.05^0.7368 + E745 · 0.05^0.7368 · 0.95^0.5)^2.375, which factors to 0.1
        /// · (0.05^0.7368 · (1 + 0.975 · E745))^2.375. With E745 = 0: 0.05^0.7368 ≈ 0.110, and 0.1
        /// · 0.110^2.375 ≈ 5.3e-4. The result rises with E745. If E745 falls below about −1.026 the
        /// base turns negative and Math.Pow returns NaN.
        /// </summary>
        public Variable F746 { get { OnPropertyRead("F746"); if (cache.ContainsKey("F746")) return cache["F746"]; cache["F746"] = 0.1d * Math.Pow((double)(Math.Pow(0.05d, 0.7368421052631579d) + (E745 * Math.Pow(0.05d, 0.7368421052631579d) * Math.Pow(0.95d, 0.5d))), 2.375d); OnPropertyCached("F746"); return cache["F746"]; } }
    }
}
