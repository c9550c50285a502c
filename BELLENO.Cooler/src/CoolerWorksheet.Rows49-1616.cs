/*
 * Models one block of worksheet rows as properties of the partial CoolerWorksheet. Editable cells
 * are backed by private fields, formula cells are computed on first read, plain nullable flags
 * carry no notices, and two selectors each pick a position from 1 to 12. Every cell getter raises
 * OnPropertyRead, returns the entry in the shared cache dictionary when there is one, and
 * otherwise stores its value there and raises OnPropertyCached. Formula cells have no setter, so a
 * result stays as first computed until its cache entry is removed. The formulas run from D1600
 * through D1603, D1604, D1605 and D1606 into D1608. D1608 divides the E-column ratios and is
 * rounded and split again in rows 1614 to 1616.
 */
namespace BELLENO {
public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
/// <summary>
/// Backing fields for the editable cells. Each is reached only through its property, which copies
/// it into the cache on the first read.
/// </summary>
private BELLENO.Data.Variable _F1598;

private BELLENO.Data.Variable _A1600;

private BELLENO.Data.Variable _F1600;

private BELLENO.Data.Variable _A1601;

private BELLENO.Data.Variable _C1601;

private BELLENO.Data.Variable _A1603;

private BELLENO.Data.Variable _F1603;

private BELLENO.Data.Variable _A1604;

private BELLENO.Data.Variable _C1604;

private BELLENO.Data.Variable _A1605;

private BELLENO.Data.Variable _C1605;

private BELLENO.Data.Variable _A1606;

private BELLENO.Data.Variable _C1606;

private BELLENO.Data.Variable _A1608;

/// <summary>
/// This is the only field given an initializer. E1608 therefore reads 1 until a different value is
/// set.
/// </summary>
private BELLENO.Data.Variable _E1608 = 1;

private BELLENO.Data.Variable _F1608;

private BELLENO.Data.Variable _A1612;

private BELLENO.Data.Variable _A1614;

private BELLENO.Data.Variable _A1615;

private BELLENO.Data.Variable _A1616;

/// <summary>
/// Editable cell. A read returns the cached entry when present. Otherwise it caches the field and
/// returns it, so after the first read the cache and the field agree.
/// </summary>
public BELLENO.Data.Variable F1598 {
get {
OnPropertyRead("F1598");
// A cached entry wins over the field. If other code puts a value in the cache under this key, that
// value is returned even when _F1598 holds something else.
if (cache.ContainsKey("F1598")) {return cache["F1598"];}
cache["F1598"] = _F1598;
OnPropertyCached("F1598");
return _F1598;
}

set {
OnPropertyWrite("F1598");
// Only a differing value changes anything. The cache is written before the field, so a handler
// that reads F1598 during OnPropertyCached already gets the new value from the cache.
if (_F1598 != value) {
cache["F1598"] = value;
OnPropertyCached("F1598");
_F1598 = value;
OnPropertyChanged("F1598");
}
}
}

public BELLENO.Data.Variable A1600 {
get {
OnPropertyRead("A1600");
if (cache.ContainsKey("A1600")) {return cache["A1600"];}
cache["A1600"] = _A1600;
OnPropertyCached("A1600");
return _A1600;
}

set {
OnPropertyWrite("A1600");
if (_A1600 != value) {
cache["A1600"] = value;
OnPropertyCached("A1600");
_A1600 = value;
OnPropertyChanged("A1600");
}
}
}
/// <summary>
/// Copies C75 on first read. C1603, C1608, C1614, C1615 and C1616 make the same copy, so all six
/// cells show one C75 value.
/// </summary>
public BELLENO.Data.Variable C1600 {
get {
OnPropertyRead("C1600");
if (cache.ContainsKey("C1600")) {return cache["C1600"];};
cache["C1600"] = C75;
OnPropertyCached("C1600");
return cache["C1600"];
}
}
public BELLENO.Data.Variable D1600 {
get {
OnPropertyRead("D1600");
if (cache.ContainsKey("D1600")) {return cache["D1600"];};
// Sum of D1594 and D1598, for example 120 + 30 = 150. D1603 reads it, and through D1603 so does
// every later formula in this file.
cache["D1600"] = ((D1594 + D1598));
OnPropertyCached("D1600");
return cache["D1600"];
}
}
public BELLENO.Data.Variable E1600 {
get {
OnPropertyRead("E1600");
if (cache.ContainsKey("E1600")) {return cache["E1600"];};
// Divides D1600 by D1608: D1600 = 150 and D1608 = 600 give 0.25. Reading D1608 computes the whole
// chain down to D1606 if none of it is cached yet.
cache["E1600"] = ((D1600) / D1608);
OnPropertyCached("E1600");
return cache["E1600"];
}
}

public BELLENO.Data.Variable F1600 {
get {
OnPropertyRead("F1600");
if (cache.ContainsKey("F1600")) {return cache["F1600"];}
cache["F1600"] = _F1600;
OnPropertyCached("F1600");
return _F1600;
}

set {
OnPropertyWrite("F1600");
if (_F1600 != value) {
cache["F1600"] = value;
OnPropertyCached("F1600");
_F1600 = value;
OnPropertyChanged("F1600");
}
}
}

public BELLENO.Data.Variable A1601 {
get {
OnPropertyRead("A1601");
if (cache.ContainsKey("A1601")) {return cache["A1601"];}
cache["A1601"] = _A1601;
OnPropertyCached("A1601");
return _A1601;
}

set {
OnPropertyWrite("A1601");
if (_A1601 != value) {
cache["A1601"] = value;
OnPropertyCached("A1601");
_A1601 = value;
OnPropertyChanged("A1601");
}
}
}

public BELLENO.Data.Variable C1601 {
get {
OnPropertyRead("C1601");
if (cache.ContainsKey("C1601")) {return cache["C1601"];}
cache["C1601"] = _C1601;
OnPropertyCached("C1601");
return _C1601;
}

set {
OnPropertyWrite("C1601");
if (_C1601 != value) {
cache["C1601"] = value;
OnPropertyCached("C1601");
_C1601 = value;
OnPropertyChanged("C1601");
}
}
}
public BELLENO.Data.Variable D1601 {
get {
OnPropertyRead("D1601");
if (cache.ContainsKey("D1601")) {return cache["D1601"];};
// Takes the BELLENO.Data.Excel Price entry for argument 5. It reads no cells, so once cached it
// changes only when its cache entry is removed.
cache["D1601"] = BELLENO.Data.Excel.Price(5);
OnPropertyCached("D1601");
return cache["D1601"];
}
}

public BELLENO.Data.Variable A1603 {
get {
OnPropertyRead("A1603");
if (cache.ContainsKey("A1603")) {return cache["A1603"];}
cache["A1603"] = _A1603;
OnPropertyCached("A1603");
return _A1603;
}

set {
OnPropertyWrite("A1603");
if (_A1603 != value) {
cache["A1603"] = value;
OnPropertyCached("A1603");
_A1603 = value;
OnPropertyChanged("A1603");
}
}
}
public BELLENO.Data.Variable C1603 {
get {
OnPropertyRead("C1603");
if (cache.ContainsKey("C1603")) {return cache["C1603"];};
cache["C1603"] = C75;
OnPropertyCached("C1603");
return cache["C1603"];
}
}
public BELLENO.Data.Variable D1603 {
get {
OnPropertyRead("D1603");
if (cache.ContainsKey("D1603")) {return cache["D1603"];};
// Product of D1600 and D1601, for example 150 × 2 = 300. Both D1604 and D1608 read it, so it is
// computed once and then served from the cache to the second reader.
cache["D1603"] = ((D1600 * D1601));
OnPropertyCached("D1603");
return cache["D1603"];
}
}
public BELLENO.Data.Variable E1603 {
get {
OnPropertyRead("E1603");
if (cache.ContainsKey("E1603")) {return cache["E1603"];};
// Same ratio as E1600 but for D1603: 300 over a D1608 of 600 gives 0.5.
cache["E1603"] = ((D1603) / D1608);
OnPropertyCached("E1603");
return cache["E1603"];
}
}

public BELLENO.Data.Variable F1603 {
get {
OnPropertyRead("F1603");
if (cache.ContainsKey("F1603")) {return cache["F1603"];}
cache["F1603"] = _F1603;
OnPropertyCached("F1603");
return _F1603;
}

set {
OnPropertyWrite("F1603");
if (_F1603 != value) {
cache["F1603"] = value;
OnPropertyCached("F1603");
_F1603 = value;
OnPropertyChanged("F1603");
}
}
}

public BELLENO.Data.Variable A1604 {
get {
OnPropertyRead("A1604");
if (cache.ContainsKey("A1604")) {return cache["A1604"];}
cache["A1604"] = _A1604;
OnPropertyCached("A1604");
return _A1604;
}

set {
OnPropertyWrite("A1604");
if (_A1604 != value) {
cache["A1604"] = value;
OnPropertyCached("A1604");
_A1604 = value;
OnPropertyChanged("A1604");
}
}
}

public BELLENO.Data.Variable C1604 {
get {
OnPropertyRead("C1604");
if (cache.ContainsKey("C1604")) {return cache["C1604"];}
cache["C1604"] = _C1604;
OnPropertyCached("C1604");
return _C1604;
}

set {
OnPropertyWrite("C1604");
if (_C1604 != value) {
cache["C1604"] = value;
OnPropertyCached("C1604");
_C1604 = value;
OnPropertyChanged("C1604");
}
}
}
public BELLENO.Data.Variable D1604 {
get {
OnPropertyRead("D1604");
if (cache.ContainsKey("D1604")) {return cache["D1604"];};
// Blends Price(6) and Price(7) with the weight w = Exp(−√q), where q = D1603 / D74 / 126.9737.
// Because the result is Price(6) + (Price(7) − Price(6)) × w, a weight of 1 gives exactly Price(7)
// and a weight of 0 gives exactly Price(6). The quotient must not be negative, since
// System.Math.Sqrt returns NaN for a negative argument. The cast to double is needed because
// Math.Sqrt takes a double.
cache["D1604"] = ((BELLENO.Data.Excel.Price(6) + (BELLENO.Data.Excel.Price(7) - BELLENO.Data.Excel.Price(6)) * BELLENO.Data.Excel.Exp((-System.Math.Sqrt((double)(D1603 / D74 / 126.9737))))));
OnPropertyCached("D1604");
return cache["D1604"];
}
}

public BELLENO.Data.Variable A1605 {
get {
OnPropertyRead("A1605");
if (cache.ContainsKey("A1605")) {return cache["A1605"];}
cache["A1605"] = _A1605;
OnPropertyCached("A1605");
return _A1605;
}

set {
OnPropertyWrite("A1605");
if (_A1605 != value) {
cache["A1605"] = value;
OnPropertyCached("A1605");
_A1605 = value;
OnPropertyChanged("A1605");
}
}
}

public BELLENO.Data.Variable C1605 {
get {
OnPropertyRead("C1605");
if (cache.ContainsKey("C1605")) {return cache["C1605"];}
cache["C1605"] = _C1605;
OnPropertyCached("C1605");
return _C1605;
}

set {
OnPropertyWrite("C1605");
if (_C1605 != value) {
cache["C1605"] = value;
OnPropertyCached("C1605");
_C1605 = value;
OnPropertyChanged("C1605");
}
}
}
public BELLENO.Data.Variable D1605 {
get {
OnPropertyRead("D1605");
if (cache.ContainsKey("D1605")) {return cache["D1605"];};
// Finds B299 in the first column of C299:D308 and returns the entry beside it in the second
// column, in the manner of Excel's VLOOKUP.
cache["D1605"] = BELLENO.Data.Excel.Vlookup(B299, Range("C299:D308"), 2D);
OnPropertyCached("D1605");
return cache["D1605"];
}
}

public BELLENO.Data.Variable A1606 {
get {
OnPropertyRead("A1606");
if (cache.ContainsKey("A1606")) {return cache["A1606"];}
cache["A1606"] = _A1606;
OnPropertyCached("A1606");
return _A1606;
}

set {
OnPropertyWrite("A1606");
if (_A1606 != value) {
cache["A1606"] = value;
OnPropertyCached("A1606");
_A1606 = value;
OnPropertyChanged("A1606");
}
}
}

public BELLENO.Data.Variable C1606 {
get {
OnPropertyRead("C1606");
if (cache.ContainsKey("C1606")) {return cache["C1606"];}
cache["C1606"] = _C1606;
OnPropertyCached("C1606");
return _C1606;
}

set {
OnPropertyWrite("C1606");
if (_C1606 != value) {
cache["C1606"] = value;
OnPropertyCached("C1606");
_C1606 = value;
OnPropertyChanged("C1606");
}
}
}
public BELLENO.Data.Variable D1606 {
get {
OnPropertyRead("D1606");
if (cache.ContainsKey("D1606")) {return cache["D1606"];};
// Turns a percentage v looked up from C311:D320 into the factor 1 / (1 − v/100): v = 20 gives 1 /
// 0.8 = 1.25. A looked-up 100 makes the denominator zero. E1615 performs the same lookup, so both
// cells use the same v.
cache["D1606"] = 1 / ((1 - BELLENO.Data.Excel.Vlookup(B311, Range("C311:D320"), 2D) / 100));
OnPropertyCached("D1606");
return cache["D1606"];
}
}

public BELLENO.Data.Variable A1608 {
get {
OnPropertyRead("A1608");
if (cache.ContainsKey("A1608")) {return cache["A1608"];}
cache["A1608"] = _A1608;
OnPropertyCached("A1608");
return _A1608;
}

set {
OnPropertyWrite("A1608");
if (_A1608 != value) {
cache["A1608"] = value;
OnPropertyCached("A1608");
_A1608 = value;
OnPropertyChanged("A1608");
}
}
}
public BELLENO.Data.Variable C1608 {
get {
OnPropertyRead("C1608");
if (cache.ContainsKey("C1608")) {return cache["C1608"];};
cache["C1608"] = C75;
OnPropertyCached("C1608");
return cache["C1608"];
}
}
public BELLENO.Data.Variable D1608 {
get {
OnPropertyRead("D1608");
if (cache.ContainsKey("D1608")) {return cache["D1608"];};
// Multiplies D1603 by the factors D1604, D1605 and D1606. For example, 300 × 2 × 1 × 1.25 = 750.
// Both E1600 and E1603 divide by this value, so neither ratio can be computed without it.
cache["D1608"] = ((D1603 * D1604) * D1605) * D1606;
OnPropertyCached("D1608");
return cache["D1608"];
}
}

public BELLENO.Data.Variable E1608 {
get {
OnPropertyRead("E1608");
if (cache.ContainsKey("E1608")) {return cache["E1608"];}
cache["E1608"] = _E1608;
OnPropertyCached("E1608");
return _E1608;
}

set {
OnPropertyWrite("E1608");
if (_E1608 != value) {
cache["E1608"] = value;
OnPropertyCached("E1608");
_E1608 = value;
OnPropertyChanged("E1608");
}
}
}

public BELLENO.Data.Variable F1608 {
get {
OnPropertyRead("F1608");
if (cache.ContainsKey("F1608")) {return cache["F1608"];}
cache["F1608"] = _F1608;
OnPropertyCached("F1608");
return _F1608;
}

set {
OnPropertyWrite("F1608");
if (_F1608 != value) {
cache["F1608"] = value;
OnPropertyCached("F1608");
_F1608 = value;
OnPropertyChanged("F1608");
}
}
}

public BELLENO.Data.Variable A1612 {
get {
OnPropertyRead("A1612");
if (cache.ContainsKey("A1612")) {return cache["A1612"];}
cache["A1612"] = _A1612;
OnPropertyCached("A1612");
return _A1612;
}

set {
OnPropertyWrite("A1612");
if (_A1612 != value) {
cache["A1612"] = value;
OnPropertyCached("A1612");
_A1612 = value;
OnPropertyChanged("A1612");
}
}
}

public BELLENO.Data.Variable A1614 {
get {
OnPropertyRead("A1614");
if (cache.ContainsKey("A1614")) {return cache["A1614"];}
cache["A1614"] = _A1614;
OnPropertyCached("A1614");
return _A1614;
}

set {
OnPropertyWrite("A1614");
if (_A1614 != value) {
cache["A1614"] = value;
OnPropertyCached("A1614");
_A1614 = value;
OnPropertyChanged("A1614");
}
}
}
public BELLENO.Data.Variable C1614 {
get {
OnPropertyRead("C1614");
if (cache.ContainsKey("C1614")) {return cache["C1614"];};
cache["C1614"] = C75;
OnPropertyCached("C1614");
return cache["C1614"];
}
}
public BELLENO.Data.Variable D1614 {
get {
OnPropertyRead("D1614");
if (cache.ContainsKey("D1614")) {return cache["D1614"];};
// Rounds D1608 to a whole number, so 750.4 becomes 750.
cache["D1614"] = BELLENO.Data.Excel.Round(D1608, 0D);
OnPropertyCached("D1614");
return cache["D1614"];
}
}

public BELLENO.Data.Variable A1615 {
get {
OnPropertyRead("A1615");
if (cache.ContainsKey("A1615")) {return cache["A1615"];}
cache["A1615"] = _A1615;
OnPropertyCached("A1615");
return _A1615;
}

set {
OnPropertyWrite("A1615");
if (_A1615 != value) {
cache["A1615"] = value;
OnPropertyCached("A1615");
_A1615 = value;
OnPropertyChanged("A1615");
}
}
}
public BELLENO.Data.Variable C1615 {
get {
OnPropertyRead("C1615");
if (cache.ContainsKey("C1615")) {return cache["C1615"];};
cache["C1615"] = C75;
OnPropertyCached("C1615");
return cache["C1615"];
}
}
public BELLENO.Data.Variable D1615 {
get {
OnPropertyRead("D1615");
if (cache.ContainsKey("D1615")) {return cache["D1615"];};
// Rounds D1614 × E1615 to a whole number. Continuing the example, 750 × 0.2 = 150.
cache["D1615"] = BELLENO.Data.Excel.Round(D1614 * E1615, 0D);
OnPropertyCached("D1615");
return cache["D1615"];
}
}
public BELLENO.Data.Variable E1615 {
get {
OnPropertyRead("E1615");
if (cache.ContainsKey("E1615")) {return cache["E1615"];};
// The same lookup as D1606, expressed as a fraction: v = 20 gives 0.2.
cache["E1615"] = (BELLENO.Data.Excel.Vlookup(B311, Range("C311:D320"), 2D) / 100);
OnPropertyCached("E1615");
return cache["E1615"];
}
}
public BELLENO.Data.Variable A1616 {
get {
OnPropertyRead("A1616");
if (cache.ContainsKey("A1616")) {return cache["A1616"];}
cache["A1616"] = _A1616;
OnPropertyCached("A1616");
return _A1616;
}

set {
OnPropertyWrite("A1616");
if (_A1616 != value) {
cache["A1616"] = value;
OnPropertyCached("A1616");
_A1616 = value;
OnPropertyChanged("A1616");
}
}
}
public BELLENO.Data.Variable C1616 {
get {
OnPropertyRead("C1616");
if (cache.ContainsKey("C1616")) {return cache["C1616"];};
cache["C1616"] = C75;
OnPropertyCached("C1616");
return cache["C1616"];
}
}
public BELLENO.Data.Variable D1616 {
get {
OnPropertyRead("D1616");
if (cache.ContainsKey("D1616")) {return cache["D1616"];};
// Subtracts the rounded share from the rounded total: 750 − 150 = 600. Because D1608 was scaled by
// 1 / (1 − p) and D1615 takes p of it, this returns the product before D1606, 300 × 2 × 1 = 600,
// up to rounding.
cache["D1616"] = ((D1614 - D1615));
OnPropertyCached("D1616");
return cache["D1616"];
}
}

/// <summary>
/// Plain auto-properties with no cache entry and no notices, so setting them never raises
/// OnPropertyChanged. They cover 1481 to 1492 and 1496 to 1507, twelve of each.
/// </summary>
public System.Nullable<System.Boolean> M1481U {get; set;}

public System.Nullable<System.Boolean> M1482U {get; set;}

public System.Nullable<System.Boolean> M1483U {get; set;}

public System.Nullable<System.Boolean> M1484U {get; set;}

public System.Nullable<System.Boolean> M1485U {get; set;}

public System.Nullable<System.Boolean> M1486U {get; set;}

public System.Nullable<System.Boolean> M1487U {get; set;}

public System.Nullable<System.Boolean> M1488U {get; set;}

public System.Nullable<System.Boolean> M1489U {get; set;}

public System.Nullable<System.Boolean> M1490U {get; set;}

public System.Nullable<System.Boolean> M1491U {get; set;}

public System.Nullable<System.Boolean> M1492U {get; set;}

public System.Nullable<System.Boolean> M1496U {get; set;}

public System.Nullable<System.Boolean> M1497U {get; set;}

public System.Nullable<System.Boolean> M1498U {get; set;}

public System.Nullable<System.Boolean> M1499U {get; set;}

public System.Nullable<System.Boolean> M1500U {get; set;}

public System.Nullable<System.Boolean> M1501U {get; set;}

public System.Nullable<System.Boolean> M1502U {get; set;}

public System.Nullable<System.Boolean> M1503U {get; set;}

public System.Nullable<System.Boolean> M1504U {get; set;}

public System.Nullable<System.Boolean> M1505U {get; set;}

public System.Nullable<System.Boolean> M1506U {get; set;}

public System.Nullable<System.Boolean> M1507U {get; set;}

/// <summary>
/// Editable selector. Both G1481 and G1496 read it before anything else.
/// </summary>
public BELLENO.Data.Variable E49 {
get {
OnPropertyRead("E49");
if (cache.ContainsKey("E49")) {return cache["E49"];}
cache["E49"] = _E49;
OnPropertyCached("E49");
return _E49;
}

set {
OnPropertyWrite("E49");
if (_E49 != value) {
cache["E49"] = value;
OnPropertyCached("E49");
_E49 = value;
OnPropertyChanged("E49");
}
}
}
public BELLENO.Data.Variable G1481 {
get {
OnPropertyRead("G1481");
if (cache.ContainsKey("G1481")) {return cache["G1481"];};
// Uses E49 directly when it lies between 1 and 12. Otherwise it falls back to the position of the
// first true in the twelve cells M1481:M1492, with 0 requesting an exact match as in Excel. For
// example, E49 = 5 gives 5, while E49 = 0 or 13 gives the Match result, such as 3 when the third
// cell is the first true.
cache["G1481"] = ((E49 >= 1) && (E49 <= 12)) ? E49 : BELLENO.Data.Excel.Match(true, Range("M1481:M1492"), 0D);
OnPropertyCached("G1481");
return cache["G1481"];
}
}
public BELLENO.Data.Variable G1496 {
get {
OnPropertyRead("G1496");
if (cache.ContainsKey("G1496")) {return cache["G1496"];};
// Same rule as G1481 with the fallback range M1496:M1507. The two selectors therefore agree
// whenever E49 is between 1 and 12.
cache["G1496"] = ((E49 >= 1) && (E49 <= 12)) ? E49 : BELLENO.Data.Excel.Match(true, Range("M1496:M1507"), 0D);
OnPropertyCached("G1496");
return cache["G1496"];
}
}
}
}
