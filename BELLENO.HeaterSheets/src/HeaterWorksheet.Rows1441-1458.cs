/*
 * Exposes one band of worksheet cells as properties, each either an input backed by a private
 * field or a formula worked out from other cells. Every getter goes through the shared cache
 * dictionary: OnPropertyRead fires on each read, and on a miss the getter stores the field or
 * formula result and reports it through OnPropertyCached. Formulas read other cells through their
 * properties, so evaluating one cell fills the cache for everything it depends on, including cells
 * well outside this band such as D386, F237 and the lookup ranges at rows 213 and 264. The
 * D-column formulas of rows 1441 to 1452 feed a chain that ends at E1454 and F1454, which scale
 * E1438 and F1438 by a derived factor.
 */
using System;
using System.Linq;
using BELLENO.Data;
namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell; every A, B and C cell in this band, and E1446, F1446 and the row 1457 and
        /// 1458 cells, follow the same pattern. On a cache miss the getter copies _B1441 into the
        /// cache and returns the field; after that, reads see the cache entry. The setter always
        /// raises OnPropertyWrite. Only a value that compares unequal under Variable's != operator
        /// overwrites the cache entry, then the field, then raises OnPropertyChanged, so listeners
        /// see cache and field already in step. Assigning an equal value changes nothing and raises
        /// no change notification.
        /// </summary>
        public Variable B1441{get{OnPropertyRead("B1441");if(cache.ContainsKey("B1441")){return cache["B1441"];}cache["B1441"]=_B1441;OnPropertyCached("B1441");return _B1441;}set{OnPropertyWrite("B1441");if(_B1441 != value) {  cache["B1441"]=value;OnPropertyCached("B1441");  _B1441 = value;  OnPropertyChanged("B1441");}}}
        public Variable C1441{get{OnPropertyRead("C1441");if(cache.ContainsKey("C1441")){return cache["C1441"];}cache["C1441"]=_C1441;OnPropertyCached("C1441");return _C1441;}set{OnPropertyWrite("C1441");if(_C1441 != value) {  cache["C1441"]=value;OnPropertyCached("C1441");  _C1441 = value;  OnPropertyChanged("C1441");}}}
        /// <summary>
        /// Computed cell, read-only. The result is D1396/2 × (D1440 − 1) × (1 + 0.35·ln D1440). For
        /// example, D1396 = 0.02 and D1440 = 2 give 0.01 × 1 × (1 + 0.35 × 0.6931) ≈ 0.012426.
        /// D1440 = 1 makes the result zero, and D1440 must be positive for Ln to be defined. Once
        /// stored, the value is returned unchanged for as long as its key stays in cache, even if
        /// D1396 or D1440 are later reassigned.
        /// </summary>
        public Variable D1441{get{OnPropertyRead("D1441");if(cache.ContainsKey("D1441")){return cache["D1441"];}cache["D1441"]=D1396/2 * (D1440-1) * (1+0.35 * Excel.Ln(D1440));OnPropertyCached("D1441");return cache["D1441"];}}
        public Variable A1442{get{OnPropertyRead("A1442");if(cache.ContainsKey("A1442")){return cache["A1442"];}cache["A1442"]=_A1442;OnPropertyCached("A1442");return _A1442;}set{OnPropertyWrite("A1442");if(_A1442 != value) {  cache["A1442"]=value;OnPropertyCached("A1442");  _A1442 = value;  OnPropertyChanged("A1442");}}}
        public Variable B1442{get{OnPropertyRead("B1442");if(cache.ContainsKey("B1442")){return cache["B1442"];}cache["B1442"]=_B1442;OnPropertyCached("B1442");return _B1442;}set{OnPropertyWrite("B1442");if(_B1442 != value) {  cache["B1442"]=value;OnPropertyCached("B1442");  _B1442 = value;  OnPropertyChanged("B1442");}}}
        public Variable C1442{get{OnPropertyRead("C1442");if(cache.ContainsKey("C1442")){return cache["C1442"];}cache["C1442"]=_C1442;OnPropertyCached("C1442");return _C1442;}set{OnPropertyWrite("C1442");if(_C1442 != value) {  cache["C1442"]=value;OnPropertyCached("C1442");  _C1442 = value;  OnPropertyChanged("C1442");}}}
        /// <summary>
        /// Looks up B213 in the first column of C213:G222 and returns the fourth column of that
        /// range, column F. D1446 divides by this value and squares it, so a zero here makes D1446
        /// divide by zero.
        /// </summary>
        public Variable D1442{get{OnPropertyRead("D1442");if(cache.ContainsKey("D1442")){return cache["D1442"];}cache["D1442"]=Excel.Vlookup(B213,Range("C213:G222"),4);OnPropertyCached("D1442");return cache["D1442"];}}
        public Variable A1443{get{OnPropertyRead("A1443");if(cache.ContainsKey("A1443")){return cache["A1443"];}cache["A1443"]=_A1443;OnPropertyCached("A1443");return _A1443;}set{OnPropertyWrite("A1443");if(_A1443 != value) {  cache["A1443"]=value;OnPropertyCached("A1443");  _A1443 = value;  OnPropertyChanged("A1443");}}}
        public Variable B1443{get{OnPropertyRead("B1443");if(cache.ContainsKey("B1443")){return cache["B1443"];}cache["B1443"]=_B1443;OnPropertyCached("B1443");return _B1443;}set{OnPropertyWrite("B1443");if(_B1443 != value) {  cache["B1443"]=value;OnPropertyCached("B1443");  _B1443 = value;  OnPropertyChanged("B1443");}}}
        public Variable C1443{get{OnPropertyRead("C1443");if(cache.ContainsKey("C1443")){return cache["C1443"];}cache["C1443"]=_C1443;OnPropertyCached("C1443");return _C1443;}set{OnPropertyWrite("C1443");if(_C1443 != value) {  cache["C1443"]=value;OnPropertyCached("C1443");  _C1443 = value;  OnPropertyChanged("C1443");}}}
        /// <summary>
        /// Plain reference that copies D386 into this row, so the formulas below can use it as
        /// D1443.
        /// </summary>
        public Variable D1443{get{OnPropertyRead("D1443");if(cache.ContainsKey("D1443")){return cache["D1443"];}cache["D1443"]=D386;OnPropertyCached("D1443");return cache["D1443"];}}
        public Variable A1444{get{OnPropertyRead("A1444");if(cache.ContainsKey("A1444")){return cache["A1444"];}cache["A1444"]=_A1444;OnPropertyCached("A1444");return _A1444;}set{OnPropertyWrite("A1444");if(_A1444 != value) {  cache["A1444"]=value;OnPropertyCached("A1444");  _A1444 = value;  OnPropertyChanged("A1444");}}}
        public Variable B1444{get{OnPropertyRead("B1444");if(cache.ContainsKey("B1444")){return cache["B1444"];}cache["B1444"]=_B1444;OnPropertyCached("B1444");return _B1444;}set{OnPropertyWrite("B1444");if(_B1444 != value) {  cache["B1444"]=value;OnPropertyCached("B1444");  _B1444 = value;  OnPropertyChanged("B1444");}}}
        public Variable C1444{get{OnPropertyRead("C1444");if(cache.ContainsKey("C1444")){return cache["C1444"];}cache["C1444"]=_C1444;OnPropertyCached("C1444");return _C1444;}set{OnPropertyWrite("C1444");if(_C1444 != value) {  cache["C1444"]=value;OnPropertyCached("C1444");  _C1444 = value;  OnPropertyChanged("C1444");}}}
        /// <summary>
        /// Takes the eighth column (J) of the C264:K270 row that matches B264, with a floor of 0.01
        /// so the result stays positive. For example, a lookup result of 0 or −3 becomes 0.01.
        /// D1446 multiplies this value by D1442² and takes a cube root of the product.
        /// </summary>
        public Variable D1444{get{OnPropertyRead("D1444");if(cache.ContainsKey("D1444")){return cache["D1444"];}cache["D1444"]=Excel.Max(Excel.Vlookup(B264,Range("C264:K270"),8),0.01);OnPropertyCached("D1444");return cache["D1444"];}}
        public Variable A1445{get{OnPropertyRead("A1445");if(cache.ContainsKey("A1445")){return cache["A1445"];}cache["A1445"]=_A1445;OnPropertyCached("A1445");return _A1445;}set{OnPropertyWrite("A1445");if(_A1445 != value) {  cache["A1445"]=value;OnPropertyCached("A1445");  _A1445 = value;  OnPropertyChanged("A1445");}}}
        public Variable B1445{get{OnPropertyRead("B1445");if(cache.ContainsKey("B1445")){return cache["B1445"];}cache["B1445"]=_B1445;OnPropertyCached("B1445");return _B1445;}set{OnPropertyWrite("B1445");if(_B1445 != value) {  cache["B1445"]=value;OnPropertyCached("B1445");  _B1445 = value;  OnPropertyChanged("B1445");}}}
        public Variable C1445{get{OnPropertyRead("C1445");if(cache.ContainsKey("C1445")){return cache["C1445"];}cache["C1445"]=_C1445;OnPropertyCached("C1445");return _C1445;}set{OnPropertyWrite("C1445");if(_C1445 != value) {  cache["C1445"]=value;OnPropertyCached("C1445");  _C1445 = value;  OnPropertyChanged("C1445");}}}
        /// <summary>
        /// Same lookup row as D1444, but returns the sixth column of the range (column H), with no
        /// floor. D1447 and D1446 both use twice this value.
        /// </summary>
        public Variable D1445{get{OnPropertyRead("D1445");if(cache.ContainsKey("D1445")){return cache["D1445"];}cache["D1445"]=Excel.Vlookup(B264,Range("C264:K270"),6);OnPropertyCached("D1445");return cache["D1445"];}}
        public Variable A1446{get{OnPropertyRead("A1446");if(cache.ContainsKey("A1446")){return cache["A1446"];}cache["A1446"]=_A1446;OnPropertyCached("A1446");return _A1446;}set{OnPropertyWrite("A1446");if(_A1446 != value) {  cache["A1446"]=value;OnPropertyCached("A1446");  _A1446 = value;  OnPropertyChanged("A1446");}}}
        public Variable B1446{get{OnPropertyRead("B1446");if(cache.ContainsKey("B1446")){return cache["B1446"];}cache["B1446"]=_B1446;OnPropertyCached("B1446");return _B1446;}set{OnPropertyWrite("B1446");if(_B1446 != value) {  cache["B1446"]=value;OnPropertyCached("B1446");  _B1446 = value;  OnPropertyChanged("B1446");}}}
        public Variable C1446{get{OnPropertyRead("C1446");if(cache.ContainsKey("C1446")){return cache["C1446"];}cache["C1446"]=_C1446;OnPropertyCached("C1446");return _C1446;}set{OnPropertyWrite("C1446");if(_C1446 != value) {  cache["C1446"]=value;OnPropertyCached("C1446");  _C1446 = value;  OnPropertyChanged("C1446");}}}
        /// <summary>
        /// D1447 ÷ (D1443/D1442 + 2·D1445 / ∛(D1444·D1442²)). The 0.33333333333333331 exponent is
        /// the double closest to one third, so Math.Pow takes a cube root, and a negative product
        /// yields NaN. Reading this cell first evaluates D1447 and the cells it reads. For example,
        /// with D1443 = 1, D1442 = 2, D1445 = 0.5 and D1444 = 2, D1447 = 2, ∛8 = 2, and the
        /// denominator is 0.5 + 0.5 = 1, so D1446 = 2.
        /// </summary>
        public Variable D1446{get{OnPropertyRead("D1446");if(cache.ContainsKey("D1446")){return cache["D1446"];}cache["D1446"]=D1447 / (D1443 / D1442 + 2 * D1445 / Math.Pow(D1444 * D1442 * D1442, 0.33333333333333331));OnPropertyCached("D1446");return cache["D1446"];}}
        public Variable E1446{get{OnPropertyRead("E1446");if(cache.ContainsKey("E1446")){return cache["E1446"];}cache["E1446"]=_E1446;OnPropertyCached("E1446");return _E1446;}set{OnPropertyWrite("E1446");if(_E1446 != value) {  cache["E1446"]=value;OnPropertyCached("E1446");  _E1446 = value;  OnPropertyChanged("E1446");}}}
        public Variable F1446{get{OnPropertyRead("F1446");if(cache.ContainsKey("F1446")){return cache["F1446"];}cache["F1446"]=_F1446;OnPropertyCached("F1446");return _F1446;}set{OnPropertyWrite("F1446");if(_F1446 != value) {  cache["F1446"]=value;OnPropertyCached("F1446");  _F1446 = value;  OnPropertyChanged("F1446");}}}
        public Variable A1447{get{OnPropertyRead("A1447");if(cache.ContainsKey("A1447")){return cache["A1447"];}cache["A1447"]=_A1447;OnPropertyCached("A1447");return _A1447;}set{OnPropertyWrite("A1447");if(_A1447 != value) {  cache["A1447"]=value;OnPropertyCached("A1447");  _A1447 = value;  OnPropertyChanged("A1447");}}}
        public Variable B1447{get{OnPropertyRead("B1447");if(cache.ContainsKey("B1447")){return cache["B1447"];}cache["B1447"]=_B1447;OnPropertyCached("B1447");return _B1447;}set{OnPropertyWrite("B1447");if(_B1447 != value) {  cache["B1447"]=value;OnPropertyCached("B1447");  _B1447 = value;  OnPropertyChanged("B1447");}}}
        public Variable C1447{get{OnPropertyRead("C1447");if(cache.ContainsKey("C1447")){return cache["C1447"];}cache["C1447"]=_C1447;OnPropertyCached("C1447");return _C1447;}set{OnPropertyWrite("C1447");if(_C1447 != value) {  cache["C1447"]=value;OnPropertyCached("C1447");  _C1447 = value;  OnPropertyChanged("C1447");}}}
        /// <summary>
        /// Sum of D1443 and twice D1445, with the same weighting as the numerator terms in D1446.
        /// The value is also a divisor in E1448 and F1448, so a zero sum divides by zero there.
        /// </summary>
        public Variable D1447{get{OnPropertyRead("D1447");if(cache.ContainsKey("D1447")){return cache["D1447"];}cache["D1447"]=D1443 + 2 * D1445;OnPropertyCached("D1447");return cache["D1447"];}}
        public Variable A1448{get{OnPropertyRead("A1448");if(cache.ContainsKey("A1448")){return cache["A1448"];}cache["A1448"]=_A1448;OnPropertyCached("A1448");return _A1448;}set{OnPropertyWrite("A1448");if(_A1448 != value) {  cache["A1448"]=value;OnPropertyCached("A1448");  _A1448 = value;  OnPropertyChanged("A1448");}}}
        public Variable B1448{get{OnPropertyRead("B1448");if(cache.ContainsKey("B1448")){return cache["B1448"];}cache["B1448"]=_B1448;OnPropertyCached("B1448");return _B1448;}set{OnPropertyWrite("B1448");if(_B1448 != value) {  cache["B1448"]=value;OnPropertyCached("B1448");  _B1448 = value;  OnPropertyChanged("B1448");}}}
        public Variable C1448{get{OnPropertyRead("C1448");if(cache.ContainsKey("C1448")){return cache["C1448"];}cache["C1448"]=_C1448;OnPropertyCached("C1448");return _C1448;}set{OnPropertyWrite("C1448");if(_C1448 != value) {  cache["C1448"]=value;OnPropertyCached("C1448");  _C1448 = value;  OnPropertyChanged("C1448");}}}
        /// <summary>
        /// D1441 × √(2·E1438 / D1446 / D1447). F1448 is the same formula with F1438, so columns E
        /// and F run the same chain for two inputs. For example, D1441 = 0.012426, E1438 = 50,
        /// D1446 = 2 and D1447 = 2 give √25 = 5, so E1448 ≈ 0.06213. A negative quotient under the
        /// root gives NaN.
        /// </summary>
        public Variable E1448{get{OnPropertyRead("E1448");if(cache.ContainsKey("E1448")){return cache["E1448"];}cache["E1448"]=D1441 * Math.Sqrt(2 * E1438 / D1446 / D1447);OnPropertyCached("E1448");return cache["E1448"];}}
        public Variable F1448{get{OnPropertyRead("F1448");if(cache.ContainsKey("F1448")){return cache["F1448"];}cache["F1448"]=D1441 * Math.Sqrt(2 * F1438 / D1446 / D1447);OnPropertyCached("F1448");return cache["F1448"];}}
        public Variable A1449{get{OnPropertyRead("A1449");if(cache.ContainsKey("A1449")){return cache["A1449"];}cache["A1449"]=_A1449;OnPropertyCached("A1449");return _A1449;}set{OnPropertyWrite("A1449");if(_A1449 != value) {  cache["A1449"]=value;OnPropertyCached("A1449");  _A1449 = value;  OnPropertyChanged("A1449");}}}
        public Variable B1449{get{OnPropertyRead("B1449");if(cache.ContainsKey("B1449")){return cache["B1449"];}cache["B1449"]=_B1449;OnPropertyCached("B1449");return _B1449;}set{OnPropertyWrite("B1449");if(_B1449 != value) {  cache["B1449"]=value;OnPropertyCached("B1449");  _B1449 = value;  OnPropertyChanged("B1449");}}}
        public Variable C1449{get{OnPropertyRead("C1449");if(cache.ContainsKey("C1449")){return cache["C1449"];}cache["C1449"]=_C1449;OnPropertyCached("C1449");return _C1449;}set{OnPropertyWrite("C1449");if(_C1449 != value) {  cache["C1449"]=value;OnPropertyCached("C1449");  _C1449 = value;  OnPropertyChanged("C1449");}}}
        /// <summary>
        /// D1439 × tanh(E1448) / E1448. The ratio approaches 1 as E1448 shrinks, but E1448 exactly
        /// zero gives 0/0. For example, E1448 = 0.5 gives tanh 0.5 ≈ 0.4621, so the result is
        /// 0.9242 × D1439. F1449 repeats this for column F.
        /// </summary>
        public Variable E1449{get{OnPropertyRead("E1449");if(cache.ContainsKey("E1449")){return cache["E1449"];}cache["E1449"]=D1439 * Excel.Tanh(E1448) / E1448;OnPropertyCached("E1449");return cache["E1449"];}}
        public Variable F1449{get{OnPropertyRead("F1449");if(cache.ContainsKey("F1449")){return cache["F1449"];}cache["F1449"]=D1439 * Excel.Tanh(F1448) / F1448;OnPropertyCached("F1449");return cache["F1449"];}}
        public Variable A1450{get{OnPropertyRead("A1450");if(cache.ContainsKey("A1450")){return cache["A1450"];}cache["A1450"]=_A1450;OnPropertyCached("A1450");return _A1450;}set{OnPropertyWrite("A1450");if(_A1450 != value) {  cache["A1450"]=value;OnPropertyCached("A1450");  _A1450 = value;  OnPropertyChanged("A1450");}}}
        public Variable B1450{get{OnPropertyRead("B1450");if(cache.ContainsKey("B1450")){return cache["B1450"];}cache["B1450"]=_B1450;OnPropertyCached("B1450");return _B1450;}set{OnPropertyWrite("B1450");if(_B1450 != value) {  cache["B1450"]=value;OnPropertyCached("B1450");  _B1450 = value;  OnPropertyChanged("B1450");}}}
        public Variable C1450{get{OnPropertyRead("C1450");if(cache.ContainsKey("C1450")){return cache["C1450"];}cache["C1450"]=_C1450;OnPropertyCached("C1450");return _C1450;}set{OnPropertyWrite("C1450");if(_C1450 != value) {  cache["C1450"]=value;OnPropertyCached("C1450");  _C1450 = value;  OnPropertyChanged("C1450");}}}
        /// <summary>
        /// 2·F237 × (D1397·D1398 − π·D1396²/4), a rectangle's area minus a circle's area of
        /// diameter D1396, scaled by 2·F237. For example, D1397 = D1398 = 0.05, D1396 = 0.02 and
        /// F237 = 100 give (0.0025 − 0.000314) × 200 ≈ 0.43717.
        /// </summary>
        public Variable D1450{get{OnPropertyRead("D1450");if(cache.ContainsKey("D1450")){return cache["D1450"];}cache["D1450"]=2 * F237 * (D1397 * D1398 - D1396 * D1396 * Excel.Pi() / 4.0);OnPropertyCached("D1450");return cache["D1450"];}}
        public Variable A1451{get{OnPropertyRead("A1451");if(cache.ContainsKey("A1451")){return cache["A1451"];}cache["A1451"]=_A1451;OnPropertyCached("A1451");return _A1451;}set{OnPropertyWrite("A1451");if(_A1451 != value) {  cache["A1451"]=value;OnPropertyCached("A1451");  _A1451 = value;  OnPropertyChanged("A1451");}}}
        public Variable B1451{get{OnPropertyRead("B1451");if(cache.ContainsKey("B1451")){return cache["B1451"];}cache["B1451"]=_B1451;OnPropertyCached("B1451");return _B1451;}set{OnPropertyWrite("B1451");if(_B1451 != value) {  cache["B1451"]=value;OnPropertyCached("B1451");  _B1451 = value;  OnPropertyChanged("B1451");}}}
        public Variable C1451{get{OnPropertyRead("C1451");if(cache.ContainsKey("C1451")){return cache["C1451"];}cache["C1451"]=_C1451;OnPropertyCached("C1451");return _C1451;}set{OnPropertyWrite("C1451");if(_C1451 != value) {  cache["C1451"]=value;OnPropertyCached("C1451");  _C1451 = value;  OnPropertyChanged("C1451");}}}
        /// <summary>
        /// Repeats the D1450 expression instead of reading D1450, then adds π·D1396·(D1394 −
        /// D1395), the circumference times a length difference. With the D1450 example and D1394 −
        /// D1395 = 1, the added term is about 0.06283, giving about 0.5000.
        /// </summary>
        public Variable D1451{get{OnPropertyRead("D1451");if(cache.ContainsKey("D1451")){return cache["D1451"];}cache["D1451"]=2 * F237 * (D1397 * D1398 - D1396 * D1396 * Excel.Pi() / 4.0) + D1396 * Excel.Pi() * (D1394 - D1395);OnPropertyCached("D1451");return cache["D1451"];}}
        public Variable A1452{get{OnPropertyRead("A1452");if(cache.ContainsKey("A1452")){return cache["A1452"];}cache["A1452"]=_A1452;OnPropertyCached("A1452");return _A1452;}set{OnPropertyWrite("A1452");if(_A1452 != value) {  cache["A1452"]=value;OnPropertyCached("A1452");  _A1452 = value;  OnPropertyChanged("A1452");}}}
        public Variable B1452{get{OnPropertyRead("B1452");if(cache.ContainsKey("B1452")){return cache["B1452"];}cache["B1452"]=_B1452;OnPropertyCached("B1452");return _B1452;}set{OnPropertyWrite("B1452");if(_B1452 != value) {  cache["B1452"]=value;OnPropertyCached("B1452");  _B1452 = value;  OnPropertyChanged("B1452");}}}
        public Variable C1452{get{OnPropertyRead("C1452");if(cache.ContainsKey("C1452")){return cache["C1452"];}cache["C1452"]=_C1452;OnPropertyCached("C1452");return _C1452;}set{OnPropertyWrite("C1452");if(_C1452 != value) {  cache["C1452"]=value;OnPropertyCached("C1452");  _C1452 = value;  OnPropertyChanged("C1452");}}}
        /// <summary>
        /// Ratio of the two totals above. It lies between 0 and 1 when D1450 is positive and the
        /// added term in D1451 is non-negative. With the example values it is about 0.8743.
        /// </summary>
        public Variable D1452{get{OnPropertyRead("D1452");if(cache.ContainsKey("D1452")){return cache["D1452"];}cache["D1452"]=D1450 / D1451;OnPropertyCached("D1452");return cache["D1452"];}}
        public Variable A1453{get{OnPropertyRead("A1453");if(cache.ContainsKey("A1453")){return cache["A1453"];}cache["A1453"]=_A1453;OnPropertyCached("A1453");return _A1453;}set{OnPropertyWrite("A1453");if(_A1453 != value) {  cache["A1453"]=value;OnPropertyCached("A1453");  _A1453 = value;  OnPropertyChanged("A1453");}}}
        public Variable B1453{get{OnPropertyRead("B1453");if(cache.ContainsKey("B1453")){return cache["B1453"];}cache["B1453"]=_B1453;OnPropertyCached("B1453");return _B1453;}set{OnPropertyWrite("B1453");if(_B1453 != value) {  cache["B1453"]=value;OnPropertyCached("B1453");  _B1453 = value;  OnPropertyChanged("B1453");}}}
        public Variable C1453{get{OnPropertyRead("C1453");if(cache.ContainsKey("C1453")){return cache["C1453"];}cache["C1453"]=_C1453;OnPropertyCached("C1453");return _C1453;}set{OnPropertyWrite("C1453");if(_C1453 != value) {  cache["C1453"]=value;OnPropertyCached("C1453");  _C1453 = value;  OnPropertyChanged("C1453");}}}
        /// <summary>
        /// 1 − D1452·(1 − E1449): the portion D1452 is weighted by E1449 and the rest counts fully.
        /// For example, D1452 = 0.8743 and E1449 = 0.9242 give 1 − 0.8743 × 0.0758 ≈ 0.9337. F1453
        /// applies the same step to F1449.
        /// </summary>
        public Variable E1453{get{OnPropertyRead("E1453");if(cache.ContainsKey("E1453")){return cache["E1453"];}cache["E1453"]=1 - D1452 * (1 - E1449);OnPropertyCached("E1453");return cache["E1453"];}}
        public Variable F1453{get{OnPropertyRead("F1453");if(cache.ContainsKey("F1453")){return cache["F1453"];}cache["F1453"]=1 - D1452 * (1 - F1449);OnPropertyCached("F1453");return cache["F1453"];}}
        public Variable A1454{get{OnPropertyRead("A1454");if(cache.ContainsKey("A1454")){return cache["A1454"];}cache["A1454"]=_A1454;OnPropertyCached("A1454");return _A1454;}set{OnPropertyWrite("A1454");if(_A1454 != value) {  cache["A1454"]=value;OnPropertyCached("A1454");  _A1454 = value;  OnPropertyChanged("A1454");}}}
        public Variable B1454{get{OnPropertyRead("B1454");if(cache.ContainsKey("B1454")){return cache["B1454"];}cache["B1454"]=_B1454;OnPropertyCached("B1454");return _B1454;}set{OnPropertyWrite("B1454");if(_B1454 != value) {  cache["B1454"]=value;OnPropertyCached("B1454");  _B1454 = value;  OnPropertyChanged("B1454");}}}
        public Variable C1454{get{OnPropertyRead("C1454");if(cache.ContainsKey("C1454")){return cache["C1454"];}cache["C1454"]=_C1454;OnPropertyCached("C1454");return _C1454;}set{OnPropertyWrite("C1454");if(_C1454 != value) {  cache["C1454"]=value;OnPropertyCached("C1454");  _C1454 = value;  OnPropertyChanged("C1454");}}}
        /// <summary>
        /// Last step of the chain: scales E1438 by the factor from E1453. With E1438 = 50 and E1453
        /// ≈ 0.9337 the result is about 46.69. F1454 does the same for F1438 and F1453.
        /// </summary>
        public Variable E1454{get{OnPropertyRead("E1454");if(cache.ContainsKey("E1454")){return cache["E1454"];}cache["E1454"]=E1453 * E1438;OnPropertyCached("E1454");return cache["E1454"];}}
        public Variable F1454{get{OnPropertyRead("F1454");if(cache.ContainsKey("F1454")){return cache["F1454"];}cache["F1454"]=F1453 * F1438;OnPropertyCached("F1454");return cache["F1454"];}}
        public Variable A1457{get{OnPropertyRead("A1457");if(cache.ContainsKey("A1457")){return cache["A1457"];}cache["A1457"]=_A1457;OnPropertyCached("A1457");return _A1457;}set{OnPropertyWrite("A1457");if(_A1457 != value) {  cache["A1457"]=value;OnPropertyCached("A1457");  _A1457 = value;  OnPropertyChanged("A1457");}}}
        /// <summary>
        /// Unlike the D, E and F cells of rows 1441 to 1454, the D, E and F cells of row 1457 are
        /// assigned inputs with setters, not formulas.
        /// </summary>
        public Variable D1457{get{OnPropertyRead("D1457");if(cache.ContainsKey("D1457")){return cache["D1457"];}cache["D1457"]=_D1457;OnPropertyCached("D1457");return _D1457;}set{OnPropertyWrite("D1457");if(_D1457 != value) {  cache["D1457"]=value;OnPropertyCached("D1457");  _D1457 = value;  OnPropertyChanged("D1457");}}}
        public Variable E1457{get{OnPropertyRead("E1457");if(cache.ContainsKey("E1457")){return cache["E1457"];}cache["E1457"]=_E1457;OnPropertyCached("E1457");return _E1457;}set{OnPropertyWrite("E1457");if(_E1457 != value) {  cache["E1457"]=value;OnPropertyCached("E1457");  _E1457 = value;  OnPropertyChanged("E1457");}}}
        public Variable F1457{get{OnPropertyRead("F1457");if(cache.ContainsKey("F1457")){return cache["F1457"];}cache["F1457"]=_F1457;OnPropertyCached("F1457");return _F1457;}set{OnPropertyWrite("F1457");if(_F1457 != value) {  cache["F1457"]=value;OnPropertyCached("F1457");  _F1457 = value;  OnPropertyChanged("F1457");}}}
        public Variable A1458{get{OnPropertyRead("A1458");if(cache.ContainsKey("A1458")){return cache["A1458"];}cache["A1458"]=_A1458;OnPropertyCached("A1458");return _A1458;}set{OnPropertyWrite("A1458");if(_A1458 != value) {  cache["A1458"]=value;OnPropertyCached("A1458");  _A1458 = value;  OnPropertyChanged("A1458");}}}
    }
}
