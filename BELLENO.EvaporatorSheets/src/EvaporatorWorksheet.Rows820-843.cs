/*
 * Exposes a block of worksheet cells as Variable properties, where each cell is either a settable
 * input kept in a backing field or a formula computed from other cells on first read. Every getter
 * reports the read and returns the entry for its own address from the shared cache dictionary when
 * one exists. Otherwise it stores the value under that address before returning it, so a formula
 * is evaluated at most once while its entry stays cached. Formula cells read other cell
 * properties, so reading one cell recursively reads and caches everything it depends on, such as
 * D833 taking the reciprocal of the D827 to D831 sum in D832. Setters write to both the cache and
 * the backing field, and raise change notifications only when the value differs. In rows 825 to
 * 833 the D and E columns form parallel chains whose sources differ only in row 830.
 */
using System;
using BELLENO;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell pattern shared by every settable property in this block. The getter always
        /// raises OnPropertyRead and returns the cached entry when the key exists. Only on a miss
        /// does it copy the backing field into the cache and raise OnPropertyCached. The setter
        /// raises OnPropertyWrite even for an unchanged value, but updates cache and field and
        /// raises OnPropertyCached and OnPropertyChanged only when the new value compares unequal.
        /// It refreshes only this cell's own cache entry, not the entries of formula cells computed
        /// from it.
        /// </summary>
        public Variable A820 { get { OnPropertyRead("A820"); if (cache.ContainsKey("A820")) return cache["A820"]; cache["A820"] = _A820; OnPropertyCached("A820"); return _A820; } set { OnPropertyWrite("A820"); if (_A820 != value) { cache["A820"] = value; OnPropertyCached("A820"); _A820 = value; OnPropertyChanged("A820"); } } }
        public Variable B820 { get { OnPropertyRead("B820"); if (cache.ContainsKey("B820")) return cache["B820"]; cache["B820"] = _B820; OnPropertyCached("B820"); return _B820; } set { OnPropertyWrite("B820"); if (_B820 != value) { cache["B820"] = value; OnPropertyCached("B820"); _B820 = value; OnPropertyChanged("B820"); } } }
        public Variable C820 { get { OnPropertyRead("C820"); if (cache.ContainsKey("C820")) return cache["C820"]; cache["C820"] = _C820; OnPropertyCached("C820"); return _C820; } set { OnPropertyWrite("C820"); if (_C820 != value) { cache["C820"] = value; OnPropertyCached("C820"); _C820 = value; OnPropertyChanged("C820"); } } }
        /// <summary>
        /// Formula cell: D503 times D819, then divided by D818, evaluated left to right; for
        /// example D503 = 2, D819 = 6 and D818 = 4 give 12 / 4 = 3. The result is stored under
        /// "D820" on first read, and later reads return it without reading D503, D818 or D819
        /// again. There is no setter, so callers cannot assign this cell directly. D829 copies this
        /// result into the row 832 sum.
        /// </summary>
        public Variable D820 { get { OnPropertyRead("D820"); if (cache.ContainsKey("D820")) return cache["D820"]; cache["D820"] = D503 * D819 / D818; OnPropertyCached("D820"); return cache["D820"]; } }
        public Variable A823 { get { OnPropertyRead("A823"); if (cache.ContainsKey("A823")) return cache["A823"]; cache["A823"] = _A823; OnPropertyCached("A823"); return _A823; } set { OnPropertyWrite("A823"); if (_A823 != value) { cache["A823"] = value; OnPropertyCached("A823"); _A823 = value; OnPropertyChanged("A823"); } } }
        /// <summary>
        /// D824 and E824 are plain inputs; no formula in this block reads them.
        /// </summary>
        public Variable D824 { get { OnPropertyRead("D824"); if (cache.ContainsKey("D824")) return cache["D824"]; cache["D824"] = _D824; OnPropertyCached("D824"); return _D824; } set { OnPropertyWrite("D824"); if (_D824 != value) { cache["D824"] = value; OnPropertyCached("D824"); _D824 = value; OnPropertyChanged("D824"); } } }
        public Variable E824 { get { OnPropertyRead("E824"); if (cache.ContainsKey("E824")) return cache["E824"]; cache["E824"] = _E824; OnPropertyCached("E824"); return _E824; } set { OnPropertyWrite("E824"); if (_E824 != value) { cache["E824"] = value; OnPropertyCached("E824"); _E824 = value; OnPropertyChanged("E824"); } } }
        public Variable A825 { get { OnPropertyRead("A825"); if (cache.ContainsKey("A825")) return cache["A825"]; cache["A825"] = _A825; OnPropertyCached("A825"); return _A825; } set { OnPropertyWrite("A825"); if (_A825 != value) { cache["A825"] = value; OnPropertyCached("A825"); _A825 = value; OnPropertyChanged("A825"); } } }
        public Variable B825 { get { OnPropertyRead("B825"); if (cache.ContainsKey("B825")) return cache["B825"]; cache["B825"] = _B825; OnPropertyCached("B825"); return _B825; } set { OnPropertyWrite("B825"); if (_B825 != value) { cache["B825"] = value; OnPropertyCached("B825"); _B825 = value; OnPropertyChanged("B825"); } } }
        public Variable C825 { get { OnPropertyRead("C825"); if (cache.ContainsKey("C825")) return cache["C825"]; cache["C825"] = _C825; OnPropertyCached("C825"); return _C825; } set { OnPropertyWrite("C825"); if (_C825 != value) { cache["C825"] = value; OnPropertyCached("C825"); _C825 = value; OnPropertyChanged("C825"); } } }
        /// <summary>
        /// Pulls F376 into the D column. This cell is not summed itself, but it feeds D831 as a
        /// factor and is mirrored by E825.
        /// </summary>
        public Variable D825 { get { OnPropertyRead("D825"); if (cache.ContainsKey("D825")) return cache["D825"]; cache["D825"] = F376; OnPropertyCached("D825"); return cache["D825"]; } }
        /// <summary>
        /// Reads through D825 rather than F376 directly, so computing this cell also caches D825 if
        /// it was not cached yet.
        /// </summary>
        public Variable E825 { get { OnPropertyRead("E825"); if (cache.ContainsKey("E825")) return cache["E825"]; cache["E825"] = D825; OnPropertyCached("E825"); return cache["E825"]; } }
        public Variable A826 { get { OnPropertyRead("A826"); if (cache.ContainsKey("A826")) return cache["A826"]; cache["A826"] = _A826; OnPropertyCached("A826"); return _A826; } set { OnPropertyWrite("A826"); if (_A826 != value) { cache["A826"] = value; OnPropertyCached("A826"); _A826 = value; OnPropertyChanged("A826"); } } }
        public Variable B826 { get { OnPropertyRead("B826"); if (cache.ContainsKey("B826")) return cache["B826"]; cache["B826"] = _B826; OnPropertyCached("B826"); return _B826; } set { OnPropertyWrite("B826"); if (_B826 != value) { cache["B826"] = value; OnPropertyCached("B826"); _B826 = value; OnPropertyChanged("B826"); } } }
        public Variable C826 { get { OnPropertyRead("C826"); if (cache.ContainsKey("C826")) return cache["C826"]; cache["C826"] = _C826; OnPropertyCached("C826"); return _C826; } set { OnPropertyWrite("C826"); if (_C826 != value) { cache["C826"] = value; OnPropertyCached("C826"); _C826 = value; OnPropertyChanged("C826"); } } }
        /// <summary>
        /// Pulls F377. D828 copies it, and that copy is how F377 enters the row 832 sum.
        /// </summary>
        public Variable D826 { get { OnPropertyRead("D826"); if (cache.ContainsKey("D826")) return cache["D826"]; cache["D826"] = F377; OnPropertyCached("D826"); return cache["D826"]; } }
        public Variable E826 { get { OnPropertyRead("E826"); if (cache.ContainsKey("E826")) return cache["E826"]; cache["E826"] = D826; OnPropertyCached("E826"); return cache["E826"]; } }
        public Variable A827 { get { OnPropertyRead("A827"); if (cache.ContainsKey("A827")) return cache["A827"]; cache["A827"] = _A827; OnPropertyCached("A827"); return _A827; } set { OnPropertyWrite("A827"); if (_A827 != value) { cache["A827"] = value; OnPropertyCached("A827"); _A827 = value; OnPropertyChanged("A827"); } } }
        public Variable B827 { get { OnPropertyRead("B827"); if (cache.ContainsKey("B827")) return cache["B827"]; cache["B827"] = _B827; OnPropertyCached("B827"); return _B827; } set { OnPropertyWrite("B827"); if (_B827 != value) { cache["B827"] = value; OnPropertyCached("B827"); _B827 = value; OnPropertyChanged("B827"); } } }
        public Variable C827 { get { OnPropertyRead("C827"); if (cache.ContainsKey("C827")) return cache["C827"]; cache["C827"] = _C827; OnPropertyCached("C827"); return _C827; } set { OnPropertyWrite("C827"); if (_C827 != value) { cache["C827"] = value; OnPropertyCached("C827"); _C827 = value; OnPropertyChanged("C827"); } } }
        /// <summary>
        /// First summed term for D832, taken from D809.
        /// </summary>
        public Variable D827 { get { OnPropertyRead("D827"); if (cache.ContainsKey("D827")) return cache["D827"]; cache["D827"] = D809; OnPropertyCached("D827"); return cache["D827"]; } }
        /// <summary>
        /// Reads through D827 instead of D809, so the E column starts its sum with the same term
        /// and reading it caches D827 as well.
        /// </summary>
        public Variable E827 { get { OnPropertyRead("E827"); if (cache.ContainsKey("E827")) return cache["E827"]; cache["E827"] = D827; OnPropertyCached("E827"); return cache["E827"]; } }
        public Variable A828 { get { OnPropertyRead("A828"); if (cache.ContainsKey("A828")) return cache["A828"]; cache["A828"] = _A828; OnPropertyCached("A828"); return _A828; } set { OnPropertyWrite("A828"); if (_A828 != value) { cache["A828"] = value; OnPropertyCached("A828"); _A828 = value; OnPropertyChanged("A828"); } } }
        public Variable B828 { get { OnPropertyRead("B828"); if (cache.ContainsKey("B828")) return cache["B828"]; cache["B828"] = _B828; OnPropertyCached("B828"); return _B828; } set { OnPropertyWrite("B828"); if (_B828 != value) { cache["B828"] = value; OnPropertyCached("B828"); _B828 = value; OnPropertyChanged("B828"); } } }
        public Variable C828 { get { OnPropertyRead("C828"); if (cache.ContainsKey("C828")) return cache["C828"]; cache["C828"] = _C828; OnPropertyCached("C828"); return _C828; } set { OnPropertyWrite("C828"); if (_C828 != value) { cache["C828"] = value; OnPropertyCached("C828"); _C828 = value; OnPropertyChanged("C828"); } } }
        /// <summary>
        /// Second summed term: a copy of D826, so it is F377 reached through two cached hops.
        /// </summary>
        public Variable D828 { get { OnPropertyRead("D828"); if (cache.ContainsKey("D828")) return cache["D828"]; cache["D828"] = D826; OnPropertyCached("D828"); return cache["D828"]; } }
        public Variable E828 { get { OnPropertyRead("E828"); if (cache.ContainsKey("E828")) return cache["E828"]; cache["E828"] = D828; OnPropertyCached("E828"); return cache["E828"]; } }
        public Variable A829 { get { OnPropertyRead("A829"); if (cache.ContainsKey("A829")) return cache["A829"]; cache["A829"] = _A829; OnPropertyCached("A829"); return _A829; } set { OnPropertyWrite("A829"); if (_A829 != value) { cache["A829"] = value; OnPropertyCached("A829"); _A829 = value; OnPropertyChanged("A829"); } } }
        public Variable B829 { get { OnPropertyRead("B829"); if (cache.ContainsKey("B829")) return cache["B829"]; cache["B829"] = _B829; OnPropertyCached("B829"); return _B829; } set { OnPropertyWrite("B829"); if (_B829 != value) { cache["B829"] = value; OnPropertyCached("B829"); _B829 = value; OnPropertyChanged("B829"); } } }
        public Variable C829 { get { OnPropertyRead("C829"); if (cache.ContainsKey("C829")) return cache["C829"]; cache["C829"] = _C829; OnPropertyCached("C829"); return _C829; } set { OnPropertyWrite("C829"); if (_C829 != value) { cache["C829"] = value; OnPropertyCached("C829"); _C829 = value; OnPropertyChanged("C829"); } } }
        /// <summary>
        /// Third summed term: the D820 result, which is 3 in the D820 example.
        /// </summary>
        public Variable D829 { get { OnPropertyRead("D829"); if (cache.ContainsKey("D829")) return cache["D829"]; cache["D829"] = D820; OnPropertyCached("D829"); return cache["D829"]; } }
        public Variable E829 { get { OnPropertyRead("E829"); if (cache.ContainsKey("E829")) return cache["E829"]; cache["E829"] = D829; OnPropertyCached("E829"); return cache["E829"]; } }
        public Variable A830 { get { OnPropertyRead("A830"); if (cache.ContainsKey("A830")) return cache["A830"]; cache["A830"] = _A830; OnPropertyCached("A830"); return _A830; } set { OnPropertyWrite("A830"); if (_A830 != value) { cache["A830"] = value; OnPropertyCached("A830"); _A830 = value; OnPropertyChanged("A830"); } } }
        public Variable B830 { get { OnPropertyRead("B830"); if (cache.ContainsKey("B830")) return cache["B830"]; cache["B830"] = _B830; OnPropertyCached("B830"); return _B830; } set { OnPropertyWrite("B830"); if (_B830 != value) { cache["B830"] = value; OnPropertyCached("B830"); _B830 = value; OnPropertyChanged("B830"); } } }
        public Variable C830 { get { OnPropertyRead("C830"); if (cache.ContainsKey("C830")) return cache["C830"]; cache["C830"] = _C830; OnPropertyCached("C830"); return _C830; } set { OnPropertyWrite("C830"); if (_C830 != value) { cache["C830"] = value; OnPropertyCached("C830"); _C830 = value; OnPropertyChanged("C830"); } } }
        /// <summary>
        /// Fourth summed term. This is the only row from 827 to 831 where the D and E columns read
        /// different sources: D830 takes D687 while E830 takes E687, so E832 minus D832 equals E687
        /// minus D687.
        /// </summary>
        public Variable D830 { get { OnPropertyRead("D830"); if (cache.ContainsKey("D830")) return cache["D830"]; cache["D830"] = D687; OnPropertyCached("D830"); return cache["D830"]; } }
        public Variable E830 { get { OnPropertyRead("E830"); if (cache.ContainsKey("E830")) return cache["E830"]; cache["E830"] = E687; OnPropertyCached("E830"); return cache["E830"]; } }
        public Variable A831 { get { OnPropertyRead("A831"); if (cache.ContainsKey("A831")) return cache["A831"]; cache["A831"] = _A831; OnPropertyCached("A831"); return _A831; } set { OnPropertyWrite("A831"); if (_A831 != value) { cache["A831"] = value; OnPropertyCached("A831"); _A831 = value; OnPropertyChanged("A831"); } } }
        public Variable B831 { get { OnPropertyRead("B831"); if (cache.ContainsKey("B831")) return cache["B831"]; cache["B831"] = _B831; OnPropertyCached("B831"); return _B831; } set { OnPropertyWrite("B831"); if (_B831 != value) { cache["B831"] = value; OnPropertyCached("B831"); _B831 = value; OnPropertyChanged("B831"); } } }
        public Variable C831 { get { OnPropertyRead("C831"); if (cache.ContainsKey("C831")) return cache["C831"]; cache["C831"] = _C831; OnPropertyCached("C831"); return _C831; } set { OnPropertyWrite("C831"); if (_C831 != value) { cache["C831"] = value; OnPropertyCached("C831"); _C831 = value; OnPropertyChanged("C831"); } } }
        /// <summary>
        /// Fifth summed term: D503 times D825, which is D503 times F376; for example D503 = 2 and
        /// F376 = 0.75 give 1.5.
        /// </summary>
        public Variable D831 { get { OnPropertyRead("D831"); if (cache.ContainsKey("D831")) return cache["D831"]; cache["D831"] = D503 * D825; OnPropertyCached("D831"); return cache["D831"]; } }
        /// <summary>
        /// Uses E825 in place of D825, but E825 is a copy of D825, so this equals D831 whenever
        /// both come from the same F376.
        /// </summary>
        public Variable E831 { get { OnPropertyRead("E831"); if (cache.ContainsKey("E831")) return cache["E831"]; cache["E831"] = D503 * E825; OnPropertyCached("E831"); return cache["E831"]; } }
        public Variable A832 { get { OnPropertyRead("A832"); if (cache.ContainsKey("A832")) return cache["A832"]; cache["A832"] = _A832; OnPropertyCached("A832"); return _A832; } set { OnPropertyWrite("A832"); if (_A832 != value) { cache["A832"] = value; OnPropertyCached("A832"); _A832 = value; OnPropertyChanged("A832"); } } }
        public Variable B832 { get { OnPropertyRead("B832"); if (cache.ContainsKey("B832")) return cache["B832"]; cache["B832"] = _B832; OnPropertyCached("B832"); return _B832; } set { OnPropertyWrite("B832"); if (_B832 != value) { cache["B832"] = value; OnPropertyCached("B832"); _B832 = value; OnPropertyChanged("B832"); } } }
        public Variable C832 { get { OnPropertyRead("C832"); if (cache.ContainsKey("C832")) return cache["C832"]; cache["C832"] = _C832; OnPropertyCached("C832"); return _C832; } set { OnPropertyWrite("C832"); if (_C832 != value) { cache["C832"] = value; OnPropertyCached("C832"); _C832 = value; OnPropertyChanged("C832"); } } }
        /// <summary>
        /// Adds the five cells D827 through D831, i.e. D809, F377, D820, D687 and D503 times F376;
        /// for example 2 + 3 + 3 + 0.5 + 1.5 = 10. The range is given as a string literal, so the
        /// compiler does not track it, and renumbering these rows means changing the literal by
        /// hand.
        /// </summary>
        public Variable D832 { get { OnPropertyRead("D832"); if (cache.ContainsKey("D832")) return cache["D832"]; cache["D832"] = Sum(Range("D827:D831")); OnPropertyCached("D832"); return cache["D832"]; } }
        /// <summary>
        /// The same five-row sum for the E column. With the example above and E687 one larger than
        /// D687, it gives 11.
        /// </summary>
        public Variable E832 { get { OnPropertyRead("E832"); if (cache.ContainsKey("E832")) return cache["E832"]; cache["E832"] = Sum(Range("E827:E831")); OnPropertyCached("E832"); return cache["E832"]; } }
        public Variable A833 { get { OnPropertyRead("A833"); if (cache.ContainsKey("A833")) return cache["A833"]; cache["A833"] = _A833; OnPropertyCached("A833"); return _A833; } set { OnPropertyWrite("A833"); if (_A833 != value) { cache["A833"] = value; OnPropertyCached("A833"); _A833 = value; OnPropertyChanged("A833"); } } }
        public Variable B833 { get { OnPropertyRead("B833"); if (cache.ContainsKey("B833")) return cache["B833"]; cache["B833"] = _B833; OnPropertyCached("B833"); return _B833; } set { OnPropertyWrite("B833"); if (_B833 != value) { cache["B833"] = value; OnPropertyCached("B833"); _B833 = value; OnPropertyChanged("B833"); } } }
        public Variable C833 { get { OnPropertyRead("C833"); if (cache.ContainsKey("C833")) return cache["C833"]; cache["C833"] = _C833; OnPropertyCached("C833"); return _C833; } set { OnPropertyWrite("C833"); if (_C833 != value) { cache["C833"] = value; OnPropertyCached("C833"); _C833 = value; OnPropertyChanged("C833"); } } }
        /// <summary>
        /// Reciprocal of the D-column sum, for example 1 / 10 = 0.1. No zero check happens here, so
        /// a zero sum is passed straight to the Variable division.
        /// </summary>
        public Variable D833 { get { OnPropertyRead("D833"); if (cache.ContainsKey("D833")) return cache["D833"]; cache["D833"] = 1 / D832; OnPropertyCached("D833"); return cache["D833"]; } }
        /// <summary>
        /// Reciprocal of the E-column sum, for example 1 / 11, about 0.0909.
        /// </summary>
        public Variable E833 { get { OnPropertyRead("E833"); if (cache.ContainsKey("E833")) return cache["E833"]; cache["E833"] = 1 / E832; OnPropertyCached("E833"); return cache["E833"]; } }
        public Variable A836 { get { OnPropertyRead("A836"); if (cache.ContainsKey("A836")) return cache["A836"]; cache["A836"] = _A836; OnPropertyCached("A836"); return _A836; } set { OnPropertyWrite("A836"); if (_A836 != value) { cache["A836"] = value; OnPropertyCached("A836"); _A836 = value; OnPropertyChanged("A836"); } } }
        public Variable A838 { get { OnPropertyRead("A838"); if (cache.ContainsKey("A838")) return cache["A838"]; cache["A838"] = _A838; OnPropertyCached("A838"); return _A838; } set { OnPropertyWrite("A838"); if (_A838 != value) { cache["A838"] = value; OnPropertyCached("A838"); _A838 = value; OnPropertyChanged("A838"); } } }
        public Variable C838 { get { OnPropertyRead("C838"); if (cache.ContainsKey("C838")) return cache["C838"]; cache["C838"] = _C838; OnPropertyCached("C838"); return _C838; } set { OnPropertyWrite("C838"); if (_C838 != value) { cache["C838"] = value; OnPropertyCached("C838"); _C838 = value; OnPropertyChanged("C838"); } } }
        /// <summary>
        /// Looks up B303 in the first column of C303:D306 (cells C303 to C306) and returns the
        /// matching entry from the second column, D. The fourth argument is passed as null, so the
        /// match mode is whatever Vlookup applies for that value. D839 and D840 both build on this
        /// result.
        /// </summary>
        public Variable D838 { get { OnPropertyRead("D838"); if (cache.ContainsKey("D838")) return cache["D838"]; cache["D838"] = Vlookup(B303, Range("C303:D306"), 2, null); OnPropertyCached("D838"); return cache["D838"]; } }
        public Variable A839 { get { OnPropertyRead("A839"); if (cache.ContainsKey("A839")) return cache["A839"]; cache["A839"] = _A839; OnPropertyCached("A839"); return _A839; } set { OnPropertyWrite("A839"); if (_A839 != value) { cache["A839"] = value; OnPropertyCached("A839"); _A839 = value; OnPropertyChanged("A839"); } } }
        public Variable C839 { get { OnPropertyRead("C839"); if (cache.ContainsKey("C839")) return cache["C839"]; cache["C839"] = _C839; OnPropertyCached("C839"); return _C839; } set { OnPropertyWrite("C839"); if (_C839 != value) { cache["C839"] = value; OnPropertyCached("C839"); _C839 = value; OnPropertyChanged("C839"); } } }
        /// <summary>
        /// Formats D838 as text with one decimal place using FIXED and appends " mm"; for example
        /// 12.34 becomes "12.3 mm". The result is display text, so calculations should read D838 or
        /// D840 instead.
        /// </summary>
        public Variable D839 { get { OnPropertyRead("D839"); if (cache.ContainsKey("D839")) return cache["D839"]; cache["D839"] = Concatenate(Fixed(D838, 1, Variable.Default), " mm"); OnPropertyCached("D839"); return cache["D839"]; } }
        public Variable A840 { get { OnPropertyRead("A840"); if (cache.ContainsKey("A840")) return cache["A840"]; cache["A840"] = _A840; OnPropertyCached("A840"); return _A840; } set { OnPropertyWrite("A840"); if (_A840 != value) { cache["A840"] = value; OnPropertyCached("A840"); _A840 = value; OnPropertyChanged("A840"); } } }
        public Variable C840 { get { OnPropertyRead("C840"); if (cache.ContainsKey("C840")) return cache["C840"]; cache["C840"] = _C840; OnPropertyCached("C840"); return _C840; } set { OnPropertyWrite("C840"); if (_C840 != value) { cache["C840"] = value; OnPropertyCached("C840"); _C840 = value; OnPropertyChanged("C840"); } } }
        /// <summary>
        /// Divides the looked-up value by 1000. Since D839 labels D838 in millimetres, this gives
        /// the same length in metres; for example 25 becomes 0.025.
        /// </summary>
        public Variable D840 { get { OnPropertyRead("D840"); if (cache.ContainsKey("D840")) return cache["D840"]; cache["D840"] = D838 / 1000; OnPropertyCached("D840"); return cache["D840"]; } }
        public Variable A841 { get { OnPropertyRead("A841"); if (cache.ContainsKey("A841")) return cache["A841"]; cache["A841"] = _A841; OnPropertyCached("A841"); return _A841; } set { OnPropertyWrite("A841"); if (_A841 != value) { cache["A841"] = value; OnPropertyCached("A841"); _A841 = value; OnPropertyChanged("A841"); } } }
        public Variable B841 { get { OnPropertyRead("B841"); if (cache.ContainsKey("B841")) return cache["B841"]; cache["B841"] = _B841; OnPropertyCached("B841"); return _B841; } set { OnPropertyWrite("B841"); if (_B841 != value) { cache["B841"] = value; OnPropertyCached("B841"); _B841 = value; OnPropertyChanged("B841"); } } }
        public Variable C841 { get { OnPropertyRead("C841"); if (cache.ContainsKey("C841")) return cache["C841"]; cache["C841"] = _C841; OnPropertyCached("C841"); return _C841; } set { OnPropertyWrite("C841"); if (_C841 != value) { cache["C841"] = value; OnPropertyCached("C841"); _C841 = value; OnPropertyChanged("C841"); } } }
        /// <summary>
        /// Copies D436. Rows 841 to 843 draw from D436, D437 and D434 in that order, which is not
        /// their source row order.
        /// </summary>
        public Variable D841 { get { OnPropertyRead("D841"); if (cache.ContainsKey("D841")) return cache["D841"]; cache["D841"] = D436; OnPropertyCached("D841"); return cache["D841"]; } }
        public Variable A842 { get { OnPropertyRead("A842"); if (cache.ContainsKey("A842")) return cache["A842"]; cache["A842"] = _A842; OnPropertyCached("A842"); return _A842; } set { OnPropertyWrite("A842"); if (_A842 != value) { cache["A842"] = value; OnPropertyCached("A842"); _A842 = value; OnPropertyChanged("A842"); } } }
        public Variable B842 { get { OnPropertyRead("B842"); if (cache.ContainsKey("B842")) return cache["B842"]; cache["B842"] = _B842; OnPropertyCached("B842"); return _B842; } set { OnPropertyWrite("B842"); if (_B842 != value) { cache["B842"] = value; OnPropertyCached("B842"); _B842 = value; OnPropertyChanged("B842"); } } }
        public Variable C842 { get { OnPropertyRead("C842"); if (cache.ContainsKey("C842")) return cache["C842"]; cache["C842"] = _C842; OnPropertyCached("C842"); return _C842; } set { OnPropertyWrite("C842"); if (_C842 != value) { cache["C842"] = value; OnPropertyCached("C842"); _C842 = value; OnPropertyChanged("C842"); } } }
        /// <summary>
        /// Copies D437, the row after the source of D841.
        /// </summary>
        public Variable D842 { get { OnPropertyRead("D842"); if (cache.ContainsKey("D842")) return cache["D842"]; cache["D842"] = D437; OnPropertyCached("D842"); return cache["D842"]; } }
        public Variable A843 { get { OnPropertyRead("A843"); if (cache.ContainsKey("A843")) return cache["A843"]; cache["A843"] = _A843; OnPropertyCached("A843"); return _A843; } set { OnPropertyWrite("A843"); if (_A843 != value) { cache["A843"] = value; OnPropertyCached("A843"); _A843 = value; OnPropertyChanged("A843"); } } }
        public Variable B843 { get { OnPropertyRead("B843"); if (cache.ContainsKey("B843")) return cache["B843"]; cache["B843"] = _B843; OnPropertyCached("B843"); return _B843; } set { OnPropertyWrite("B843"); if (_B843 != value) { cache["B843"] = value; OnPropertyCached("B843"); _B843 = value; OnPropertyChanged("B843"); } } }
        public Variable C843 { get { OnPropertyRead("C843"); if (cache.ContainsKey("C843")) return cache["C843"]; cache["C843"] = _C843; OnPropertyCached("C843"); return _C843; } set { OnPropertyWrite("C843"); if (_C843 != value) { cache["C843"] = value; OnPropertyCached("C843"); _C843 = value; OnPropertyChanged("C843"); } } }
        /// <summary>
        /// Copies D434, which comes before the sources of D841 and D842.
        /// </summary>
        public Variable D843 { get { OnPropertyRead("D843"); if (cache.ContainsKey("D843")) return cache["D843"]; cache["D843"] = D434; OnPropertyCached("D843"); return cache["D843"]; } }
        /// <summary>
        /// E843 and F843 are plain inputs beside the D843 formula; no formula in this block reads
        /// them.
        /// </summary>
        public Variable E843 { get { OnPropertyRead("E843"); if (cache.ContainsKey("E843")) return cache["E843"]; cache["E843"] = _E843; OnPropertyCached("E843"); return _E843; } set { OnPropertyWrite("E843"); if (_E843 != value) { cache["E843"] = value; OnPropertyCached("E843"); _E843 = value; OnPropertyChanged("E843"); } } }
        public Variable F843 { get { OnPropertyRead("F843"); if (cache.ContainsKey("F843")) return cache["F843"]; cache["F843"] = _F843; OnPropertyCached("F843"); return _F843; } set { OnPropertyWrite("F843"); if (_F843 != value) { cache["F843"] = value; OnPropertyCached("F843"); _F843 = value; OnPropertyChanged("F843"); } } }
    }
}
