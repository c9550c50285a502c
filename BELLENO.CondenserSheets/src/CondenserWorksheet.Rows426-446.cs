/*
 * Adds the cells of rows 426 to 446 to the worksheet as properties named by column and row, and
 * each one reads through a shared cache dictionary keyed by that name. Input cells keep their
 * value in a backing field. They copy it into the cache on first read or on a changed assignment,
 * calling the read, write, cached and changed hooks along the way. Computed cells have only a
 * getter, which evaluates the formula from other cells' getters on the first read and returns the
 * cached result after that. Most computed D cells here divide the D cell 371 rows above by 1000,
 * and the others copy one cell, multiply two cells, look a value up in a small table or build a
 * label string.
 */
using System;

using BELLENO.Data;

namespace BELLENO
{
	public partial class CondenserWorksheet : Spreadsheet
	{
        /// <summary>
        /// This is a computed cell. The first read evaluates the formula and stores the result
        /// under "D426", and every later read returns that entry without recomputing, so the value
        /// stays fixed until the key leaves the cache. The key is written only after the right-hand
        /// side has been evaluated, so cell references must never lead back to this cell, or the
        /// getters would recurse instead of hitting the cache.
        /// </summary>
        public Variable D426 { get { OnPropertyRead("D426"); if (cache.ContainsKey("D426")) return cache["D426"];
// For example, D55 = 2500 gives D426 = 2.5.
cache["D426"] = D55 / 1000;
OnPropertyCached("D426");
return cache["D426"];
        } }
        
        /* =D55/1000 */
        public Variable A427 {
              // This is an input cell. On a cache miss the backing field _A427 is copied into the
              // cache, so a cell that was never assigned caches the initial value of its field on
              // its first read.
              get { OnPropertyRead("A427"); if (cache.ContainsKey("A427")) return cache["A427"]; 
cache["A427"] = _A427;
OnPropertyCached("A427");
// The field is returned here, and it matches the entry just written; on later reads the cache-hit
// branch answers instead.
return _A427; } 
              // OnPropertyWrite is called on every assignment, even an unchanged one, but the rest
              // of the setter runs only when the new value differs.
              set { OnPropertyWrite("A427");
// When the value is equal under Variable's != operator, nothing else happens: there is no cache
// write and no cached or changed notification. Otherwise the cache is updated first, so a read
// made during OnPropertyCached already gets the new value through the cache-hit path.
if(_A427!=value) { cache["A427"]= value;
OnPropertyCached("A427");
// The field is assigned before OnPropertyChanged, so a handler that reads A427 through either the
// field or the getter sees the new value.
_A427=value;		OnPropertyChanged("A427"); }}}
        
        public Variable B427 {
              get { OnPropertyRead("B427"); if (cache.ContainsKey("B427")) return cache["B427"]; 
cache["B427"] = _B427;
OnPropertyCached("B427");
return _B427; } 
              set { OnPropertyWrite("B427");
// B427 follows the same input pattern as A427: assigning the value it already holds produces no
// cached or changed notification.
if(_B427!=value) { cache["B427"]= value;
OnPropertyCached("B427");
_B427=value;		OnPropertyChanged("B427"); }}}
        
        public Variable C427 {
              get { OnPropertyRead("C427"); if (cache.ContainsKey("C427")) return cache["C427"]; 
cache["C427"] = _C427;
OnPropertyCached("C427");
return _C427; } 
              set { OnPropertyWrite("C427");
if(_C427!=value) { cache["C427"]= value;
OnPropertyCached("C427");
_C427=value;		OnPropertyChanged("C427"); }}}
        
        public Variable D427 { get { OnPropertyRead("D427"); if (cache.ContainsKey("D427")) return cache["D427"];
// Reading D427 first evaluates D414 and then D439 through their getters, and D439 in turn caches
// D68 / 1000. Example: D414 = 2 and D68 = 1500 give D439 = 1.5 and D427 = 3.
cache["D427"] = D414 * D439;
OnPropertyCached("D427");
return cache["D427"];
        } }
        
        /* =D414*D439 */
        public Variable A428 {
              get { OnPropertyRead("A428"); if (cache.ContainsKey("A428")) return cache["A428"]; 
cache["A428"] = _A428;
OnPropertyCached("A428");
return _A428; } 
              set { OnPropertyWrite("A428");
if(_A428!=value) { cache["A428"]= value;
OnPropertyCached("A428");
_A428=value;		OnPropertyChanged("A428"); }}}
        
        public Variable B428 {
              get { OnPropertyRead("B428"); if (cache.ContainsKey("B428")) return cache["B428"]; 
// The first read of B428 caches the field's initial value, while an assignment before any read
// puts the assigned value in the cache instead; either order ends with the cache entry and the
// field agreeing.
cache["B428"] = _B428;
OnPropertyCached("B428");
return _B428; } 
              set { OnPropertyWrite("B428");
if(_B428!=value) { cache["B428"]= value;
OnPropertyCached("B428");
_B428=value;		OnPropertyChanged("B428"); }}}
        
        public Variable C428 {
              get { OnPropertyRead("C428"); if (cache.ContainsKey("C428")) return cache["C428"]; 
cache["C428"] = _C428;
OnPropertyCached("C428");
return _C428; } 
              set { OnPropertyWrite("C428");
if(_C428!=value) { cache["C428"]= value;
OnPropertyCached("C428");
_C428=value;		OnPropertyChanged("C428"); }}}
        
        public Variable D428 { get { OnPropertyRead("D428"); if (cache.ContainsKey("D428")) return cache["D428"];
// For example, D57 = 800 gives 0.8; rows 429 to 431 repeat this with D58, D59 and D60.
cache["D428"] = D57 / 1000;
OnPropertyCached("D428");
return cache["D428"];
        } }
        
        /* =D57/1000 */
        public Variable A429 {
              get { OnPropertyRead("A429"); if (cache.ContainsKey("A429")) return cache["A429"]; 
cache["A429"] = _A429;
OnPropertyCached("A429");
return _A429; } 
              set { OnPropertyWrite("A429");
if(_A429!=value) { cache["A429"]= value;
OnPropertyCached("A429");
_A429=value;		OnPropertyChanged("A429"); }}}
        
        public Variable B429 {
              get { OnPropertyRead("B429"); if (cache.ContainsKey("B429")) return cache["B429"]; 
cache["B429"] = _B429;
OnPropertyCached("B429");
return _B429; } 
              set { OnPropertyWrite("B429");
if(_B429!=value) { cache["B429"]= value;
OnPropertyCached("B429");
_B429=value;		OnPropertyChanged("B429"); }}}
        
        public Variable C429 {
              get { OnPropertyRead("C429"); if (cache.ContainsKey("C429")) return cache["C429"]; 
cache["C429"] = _C429;
OnPropertyCached("C429");
return _C429; } 
              set { OnPropertyWrite("C429");
if(_C429!=value) { cache["C429"]= value;
OnPropertyCached("C429");
_C429=value;		OnPropertyChanged("C429"); }}}
        
        public Variable D429 { get { OnPropertyRead("D429"); if (cache.ContainsKey("D429")) return cache["D429"];
// For example, D58 = 350 gives 0.35.
cache["D429"] = D58 / 1000;
OnPropertyCached("D429");
return cache["D429"];
        } }
        
        /* =D58/1000 */
        public Variable A430 {
              get { OnPropertyRead("A430"); if (cache.ContainsKey("A430")) return cache["A430"]; 
cache["A430"] = _A430;
OnPropertyCached("A430");
return _A430; } 
              set { OnPropertyWrite("A430");
if(_A430!=value) { cache["A430"]= value;
OnPropertyCached("A430");
_A430=value;		OnPropertyChanged("A430"); }}}
        
        public Variable B430 {
              get { OnPropertyRead("B430"); if (cache.ContainsKey("B430")) return cache["B430"]; 
cache["B430"] = _B430;
OnPropertyCached("B430");
return _B430; } 
              set { OnPropertyWrite("B430");
if(_B430!=value) { cache["B430"]= value;
OnPropertyCached("B430");
_B430=value;		OnPropertyChanged("B430"); }}}
        
        public Variable C430 {
              get { OnPropertyRead("C430"); if (cache.ContainsKey("C430")) return cache["C430"]; 
cache["C430"] = _C430;
OnPropertyCached("C430");
return _C430; } 
              set { OnPropertyWrite("C430");
if(_C430!=value) { cache["C430"]= value;
OnPropertyCached("C430");
_C430=value;		OnPropertyChanged("C430"); }}}
        
        public Variable D430 { get { OnPropertyRead("D430"); if (cache.ContainsKey("D430")) return cache["D430"];
cache["D430"] = D59 / 1000;
OnPropertyCached("D430");
return cache["D430"];
        } }
        
        /* =D59/1000 */
        public Variable A431 {
              get { OnPropertyRead("A431"); if (cache.ContainsKey("A431")) return cache["A431"];
// This cell builds a text label rather than a number. Excel.Fixed renders D980 with three decimal
// places, and Concatenate places that text between the two literal pieces, so D980 = 1.23456 gives
// a label ending in "1.235m)". Unlike the other A cells near it, this cell has no setter, so its
// text comes from D980 alone.
cache["A431"] = Excel.Concatenate(new Variable[] { "Rahmen hinten (~", Excel.Fixed(D980, 3, Variable.Default), "m)" });
OnPropertyCached("A431");
return cache["A431"]; } }
        
        public Variable B431 {
              get { OnPropertyRead("B431"); if (cache.ContainsKey("B431")) return cache["B431"]; 
cache["B431"] = _B431;
OnPropertyCached("B431");
return _B431; } 
              set { OnPropertyWrite("B431");
if(_B431!=value) { cache["B431"]= value;
OnPropertyCached("B431");
_B431=value;		OnPropertyChanged("B431"); }}}
        
        public Variable C431 {
              get { OnPropertyRead("C431"); if (cache.ContainsKey("C431")) return cache["C431"]; 
cache["C431"] = _C431;
OnPropertyCached("C431");
return _C431; } 
              set { OnPropertyWrite("C431");
if(_C431!=value) { cache["C431"]= value;
OnPropertyCached("C431");
_C431=value;		OnPropertyChanged("C431"); }}}
        
        public Variable D431 { get { OnPropertyRead("D431"); if (cache.ContainsKey("D431")) return cache["D431"];
// For example, D60 = 4200 gives 4.2.
cache["D431"] = D60 / 1000;
OnPropertyCached("D431");
return cache["D431"];
        } }
        
        /* =D60/1000 */
        public Variable A432 {
              get { OnPropertyRead("A432"); if (cache.ContainsKey("A432")) return cache["A432"]; 
cache["A432"] = _A432;
OnPropertyCached("A432");
return _A432; } 
              set { OnPropertyWrite("A432");
if(_A432!=value) { cache["A432"]= value;
OnPropertyCached("A432");
_A432=value;		OnPropertyChanged("A432"); }}}
        
        public Variable B432 {
              get { OnPropertyRead("B432"); if (cache.ContainsKey("B432")) return cache["B432"]; 
cache["B432"] = _B432;
OnPropertyCached("B432");
return _B432; } 
              set { OnPropertyWrite("B432");
if(_B432!=value) { cache["B432"]= value;
OnPropertyCached("B432");
_B432=value;		OnPropertyChanged("B432"); }}}
        
        public Variable C432 {
              get { OnPropertyRead("C432"); if (cache.ContainsKey("C432")) return cache["C432"]; 
cache["C432"] = _C432;
OnPropertyCached("C432");
return _C432; } 
              set { OnPropertyWrite("C432");
if(_C432!=value) { cache["C432"]= value;
OnPropertyCached("C432");
_C432=value;		OnPropertyChanged("C432"); }}}
        
        public Variable D432 { get { OnPropertyRead("D432"); if (cache.ContainsKey("D432")) return cache["D432"];
// D1042 is copied unchanged, and D433 below copies D1043; these two rows do not follow the
// divide-by-1000 rule of the D cells around them.
cache["D432"] = D1042;
OnPropertyCached("D432");
return cache["D432"];
        } }
        
        /* =D1042 */
        public Variable A433 {
              get { OnPropertyRead("A433"); if (cache.ContainsKey("A433")) return cache["A433"]; 
cache["A433"] = _A433;
OnPropertyCached("A433");
return _A433; } 
              set { OnPropertyWrite("A433");
// A changed assignment here does not touch D433 in the same row, since D433 reads D1043 and not
// this cell.
if(_A433!=value) { cache["A433"]= value;
OnPropertyCached("A433");
_A433=value;		OnPropertyChanged("A433"); }}}
        
        public Variable B433 {
              get { OnPropertyRead("B433"); if (cache.ContainsKey("B433")) return cache["B433"]; 
cache["B433"] = _B433;
OnPropertyCached("B433");
return _B433; } 
              set { OnPropertyWrite("B433");
if(_B433!=value) { cache["B433"]= value;
OnPropertyCached("B433");
_B433=value;		OnPropertyChanged("B433"); }}}
        
        public Variable C433 {
              get { OnPropertyRead("C433"); if (cache.ContainsKey("C433")) return cache["C433"]; 
cache["C433"] = _C433;
OnPropertyCached("C433");
return _C433; } 
              set { OnPropertyWrite("C433");
if(_C433!=value) { cache["C433"]= value;
OnPropertyCached("C433");
_C433=value;		OnPropertyChanged("C433"); }}}
        
        public Variable D433 { get { OnPropertyRead("D433"); if (cache.ContainsKey("D433")) return cache["D433"];
cache["D433"] = D1043;
OnPropertyCached("D433");
return cache["D433"];
        } }
        
        /* =D1043 */
        public Variable A434 {
              get { OnPropertyRead("A434"); if (cache.ContainsKey("A434")) return cache["A434"]; 
cache["A434"] = _A434;
OnPropertyCached("A434");
return _A434; } 
              set { OnPropertyWrite("A434");
if(_A434!=value) { cache["A434"]= value;
OnPropertyCached("A434");
_A434=value;		OnPropertyChanged("A434"); }}}
        
        public Variable B434 {
              get { OnPropertyRead("B434"); if (cache.ContainsKey("B434")) return cache["B434"]; 
cache["B434"] = _B434;
OnPropertyCached("B434");
return _B434; } 
              set { OnPropertyWrite("B434");
if(_B434!=value) { cache["B434"]= value;
OnPropertyCached("B434");
_B434=value;		OnPropertyChanged("B434"); }}}
        
        public Variable C434 {
              get { OnPropertyRead("C434"); if (cache.ContainsKey("C434")) return cache["C434"]; 
cache["C434"] = _C434;
OnPropertyCached("C434");
return _C434; } 
              set { OnPropertyWrite("C434");
if(_C434!=value) { cache["C434"]= value;
OnPropertyCached("C434");
_C434=value;		OnPropertyChanged("C434"); }}}
        
        public Variable D434 { get { OnPropertyRead("D434"); if (cache.ContainsKey("D434")) return cache["D434"];
// For example, D63 = 12000 gives 12.
cache["D434"] = D63 / 1000;
OnPropertyCached("D434");
return cache["D434"];
        } }
        
        /* =D63/1000 */
        public Variable A435 {
              get { OnPropertyRead("A435"); if (cache.ContainsKey("A435")) return cache["A435"]; 
cache["A435"] = _A435;
OnPropertyCached("A435");
return _A435; } 
              set { OnPropertyWrite("A435");
if(_A435!=value) { cache["A435"]= value;
OnPropertyCached("A435");
_A435=value;		OnPropertyChanged("A435"); }}}
        
        public Variable B435 {
              get { OnPropertyRead("B435"); if (cache.ContainsKey("B435")) return cache["B435"]; 
cache["B435"] = _B435;
OnPropertyCached("B435");
return _B435; } 
              set { OnPropertyWrite("B435");
if(_B435!=value) { cache["B435"]= value;
OnPropertyCached("B435");
_B435=value;		OnPropertyChanged("B435"); }}}
        
        public Variable C435 {
              get { OnPropertyRead("C435"); if (cache.ContainsKey("C435")) return cache["C435"]; 
cache["C435"] = _C435;
OnPropertyCached("C435");
return _C435; } 
              set { OnPropertyWrite("C435");
if(_C435!=value) { cache["C435"]= value;
OnPropertyCached("C435");
_C435=value;		OnPropertyChanged("C435"); }}}
        
        public Variable D435 { get { OnPropertyRead("D435"); if (cache.ContainsKey("D435")) return cache["D435"];
cache["D435"] = D64 / 1000;
OnPropertyCached("D435");
return cache["D435"];
        } }
        
        /* =D64/1000 */
        public Variable E435 { get { OnPropertyRead("E435"); if (cache.ContainsKey("E435")) return cache["E435"];
// E435 is an input cell like the A-to-C cells, so its value comes only from assignment or from its
// field's initial value, never from a formula.
cache["E435"] = _E435;
OnPropertyCached("E435");
return _E435; } set { OnPropertyWrite("E435");
if(_E435!=value) { cache["E435"]= value;
OnPropertyCached("E435");
_E435=value;		OnPropertyChanged("E435"); }}}
    
        public Variable H435 { get { OnPropertyRead("H435"); if (cache.ContainsKey("H435")) return cache["H435"];
// B322 is looked up in the first column of C322:D327, and the cell returns the D value of the
// chosen row. The formula omits VLOOKUP's match flag, and null is passed in that position; under
// Excel's rules an omitted flag means approximate match. C322:C327 must then be ascending, and the
// last row whose C value is at most B322 is chosen. With C values 0, 10 and 20 and B322 = 15, the
// row holding 10 is used, and a key below the first C value gives #N/A.
cache["H435"] = Excel.Vlookup(B322,Range("C322:D327"),2,(Variable)null);
OnPropertyCached("H435");
return cache["H435"];
        } }
        
        /* =VLOOKUP($B$322,$C$322:$D$327,2) */
        public Variable A436 {
              get { OnPropertyRead("A436"); if (cache.ContainsKey("A436")) return cache["A436"]; 
cache["A436"] = _A436;
OnPropertyCached("A436");
return _A436; } 
              set { OnPropertyWrite("A436");
if(_A436!=value) { cache["A436"]= value;
OnPropertyCached("A436");
_A436=value;		OnPropertyChanged("A436"); }}}
        
        public Variable B436 {
              get { OnPropertyRead("B436"); if (cache.ContainsKey("B436")) return cache["B436"]; 
cache["B436"] = _B436;
OnPropertyCached("B436");
return _B436; } 
              set { OnPropertyWrite("B436");
if(_B436!=value) { cache["B436"]= value;
OnPropertyCached("B436");
_B436=value;		OnPropertyChanged("B436"); }}}
        
        public Variable C436 {
              get { OnPropertyRead("C436"); if (cache.ContainsKey("C436")) return cache["C436"]; 
cache["C436"] = _C436;
OnPropertyCached("C436");
return _C436; } 
              set { OnPropertyWrite("C436");
if(_C436!=value) { cache["C436"]= value;
OnPropertyCached("C436");
_C436=value;		OnPropertyChanged("C436"); }}}
        
        public Variable D436 { get { OnPropertyRead("D436"); if (cache.ContainsKey("D436")) return cache["D436"];
cache["D436"] = D65 / 1000;
OnPropertyCached("D436");
return cache["D436"];
        } }
        
        /* =D65/1000 */
        public Variable E436 { get { OnPropertyRead("E436"); if (cache.ContainsKey("E436")) return cache["E436"];
// Reading E436 before any assignment caches the initial value of its field under "E436".
cache["E436"] = _E436;
OnPropertyCached("E436");
return _E436; } set { OnPropertyWrite("E436");
if(_E436!=value) { cache["E436"]= value;
OnPropertyCached("E436");
_E436=value;		OnPropertyChanged("E436"); }}}
    
        public Variable H436 { get { OnPropertyRead("H436"); if (cache.ContainsKey("H436")) return cache["H436"];
// This is the same kind of table lookup, for B330 over C330:D333. The key and the table are fixed
// cells, as the absolute references in the formula show, so the result depends only on B330 and
// those eight cells.
cache["H436"] = Excel.Vlookup(B330,Range("C330:D333"),2,(Variable)null);
OnPropertyCached("H436");
return cache["H436"];
        } }
        
        /* =VLOOKUP($B$330,$C$330:$D$333,2) */
        public Variable A437 {
              get { OnPropertyRead("A437"); if (cache.ContainsKey("A437")) return cache["A437"]; 
cache["A437"] = _A437;
OnPropertyCached("A437");
return _A437; } 
              set { OnPropertyWrite("A437");
if(_A437!=value) { cache["A437"]= value;
OnPropertyCached("A437");
_A437=value;		OnPropertyChanged("A437"); }}}
        
        public Variable B437 {
              get { OnPropertyRead("B437"); if (cache.ContainsKey("B437")) return cache["B437"]; 
cache["B437"] = _B437;
OnPropertyCached("B437");
return _B437; } 
              set { OnPropertyWrite("B437");
if(_B437!=value) { cache["B437"]= value;
OnPropertyCached("B437");
_B437=value;		OnPropertyChanged("B437"); }}}
        
        public Variable C437 {
              get { OnPropertyRead("C437"); if (cache.ContainsKey("C437")) return cache["C437"]; 
cache["C437"] = _C437;
OnPropertyCached("C437");
return _C437; } 
              set { OnPropertyWrite("C437");
if(_C437!=value) { cache["C437"]= value;
OnPropertyCached("C437");
_C437=value;		OnPropertyChanged("C437"); }}}
        
        public Variable D437 { get { OnPropertyRead("D437"); if (cache.ContainsKey("D437")) return cache["D437"];
// For example, D66 = 0 gives 0, and D66 = 500 gives 0.5.
cache["D437"] = D66 / 1000;
OnPropertyCached("D437");
return cache["D437"];
        } }
        
        /* =D66/1000 */
        public Variable E437 { get { OnPropertyRead("E437"); if (cache.ContainsKey("E437")) return cache["E437"];
cache["E437"] = _E437;
OnPropertyCached("E437");
return _E437; } set { OnPropertyWrite("E437");
if(_E437!=value) { cache["E437"]= value;
OnPropertyCached("E437");
_E437=value;		OnPropertyChanged("E437"); }}}
    
        public Variable H437 { get { OnPropertyRead("H437"); if (cache.ContainsKey("H437")) return cache["H437"];
// B336 is looked up in the three-row table C336:D338; under approximate matching, a key at or
// above the last C value takes row 338.
cache["H437"] = Excel.Vlookup(B336,Range("C336:D338"),2,(Variable)null);
OnPropertyCached("H437");
return cache["H437"];
        } }
        
        /* =VLOOKUP($B$336,$C$336:$D$338,2) */
        public Variable A438 {
              get { OnPropertyRead("A438"); if (cache.ContainsKey("A438")) return cache["A438"]; 
cache["A438"] = _A438;
OnPropertyCached("A438");
return _A438; } 
              set { OnPropertyWrite("A438");
if(_A438!=value) { cache["A438"]= value;
OnPropertyCached("A438");
_A438=value;		OnPropertyChanged("A438"); }}}
        
        public Variable B438 {
              get { OnPropertyRead("B438"); if (cache.ContainsKey("B438")) return cache["B438"]; 
cache["B438"] = _B438;
OnPropertyCached("B438");
return _B438; } 
              set { OnPropertyWrite("B438");
if(_B438!=value) { cache["B438"]= value;
OnPropertyCached("B438");
_B438=value;		OnPropertyChanged("B438"); }}}
        
        public Variable C438 {
              get { OnPropertyRead("C438"); if (cache.ContainsKey("C438")) return cache["C438"]; 
cache["C438"] = _C438;
OnPropertyCached("C438");
return _C438; } 
              set { OnPropertyWrite("C438");
if(_C438!=value) { cache["C438"]= value;
OnPropertyCached("C438");
_C438=value;		OnPropertyChanged("C438"); }}}
        
        public Variable D438 { get { OnPropertyRead("D438"); if (cache.ContainsKey("D438")) return cache["D438"];
cache["D438"] = D67 / 1000;
OnPropertyCached("D438");
return cache["D438"];
        } }
        
        /* =D67/1000 */
        public Variable E438 { get { OnPropertyRead("E438"); if (cache.ContainsKey("E438")) return cache["E438"];
cache["E438"] = _E438;
OnPropertyCached("E438");
return _E438; } set { OnPropertyWrite("E438");
if(_E438!=value) { cache["E438"]= value;
OnPropertyCached("E438");
_E438=value;		OnPropertyChanged("E438"); }}}
    
        public Variable H438 { get { OnPropertyRead("H438"); if (cache.ContainsKey("H438")) return cache["H438"];
// B341 is looked up in the five-row table C341:D345, and the cell returns column D of the chosen
// row.
cache["H438"] = Excel.Vlookup(B341,Range("C341:D345"),2,(Variable)null);
OnPropertyCached("H438");
return cache["H438"];
        } }
        
        /* =VLOOKUP($B$341,$C$341:$D$345,2) */
        public Variable A439 {
              get { OnPropertyRead("A439"); if (cache.ContainsKey("A439")) return cache["A439"]; 
cache["A439"] = _A439;
OnPropertyCached("A439");
return _A439; } 
              set { OnPropertyWrite("A439");
if(_A439!=value) { cache["A439"]= value;
OnPropertyCached("A439");
_A439=value;		OnPropertyChanged("A439"); }}}
        
        public Variable B439 {
              get { OnPropertyRead("B439"); if (cache.ContainsKey("B439")) return cache["B439"]; 
cache["B439"] = _B439;
OnPropertyCached("B439");
return _B439; } 
              set { OnPropertyWrite("B439");
if(_B439!=value) { cache["B439"]= value;
OnPropertyCached("B439");
_B439=value;		OnPropertyChanged("B439"); }}}
        
        public Variable C439 {
              get { OnPropertyRead("C439"); if (cache.ContainsKey("C439")) return cache["C439"]; 
cache["C439"] = _C439;
OnPropertyCached("C439");
return _C439; } 
              set { OnPropertyWrite("C439");
if(_C439!=value) { cache["C439"]= value;
OnPropertyCached("C439");
_C439=value;		OnPropertyChanged("C439"); }}}
        
        public Variable D439 { get { OnPropertyRead("D439"); if (cache.ContainsKey("D439")) return cache["D439"];
// D427 above also reads this cell, and whichever of the two is read first caches D439, so D68 =
// 1500 is turned into 1.5 once and then reused.
cache["D439"] = D68 / 1000;
OnPropertyCached("D439");
return cache["D439"];
        } }
        
        /* =D68/1000 */
        public Variable E439 { get { OnPropertyRead("E439"); if (cache.ContainsKey("E439")) return cache["E439"];
cache["E439"] = _E439;
OnPropertyCached("E439");
return _E439; } set { OnPropertyWrite("E439");
if(_E439!=value) { cache["E439"]= value;
OnPropertyCached("E439");
_E439=value;		OnPropertyChanged("E439"); }}}
    
        public Variable G439 { get { OnPropertyRead("G439"); if (cache.ContainsKey("G439")) return cache["G439"];
// C75 is passed through with no scaling.
cache["G439"] = this.C75;
OnPropertyCached("G439");
return cache["G439"];
        } }
        
        /* =C75 */
        public Variable H439 { get { OnPropertyRead("H439"); if (cache.ContainsKey("H439")) return cache["H439"];
// D1169 is copied here. Once "H439" is cached, a later change to D1169 shows up only after that
// entry leaves the cache, because this getter never recomputes on a hit.
cache["H439"] = D1169;
OnPropertyCached("H439");
return cache["H439"];
        } }
        
        /* =D1169 */
        public Variable A442 {
              get { OnPropertyRead("A442"); if (cache.ContainsKey("A442")) return cache["A442"]; 
cache["A442"] = _A442;
OnPropertyCached("A442");
return _A442; } 
              set { OnPropertyWrite("A442");
if(_A442!=value) { cache["A442"]= value;
OnPropertyCached("A442");
_A442=value;		OnPropertyChanged("A442"); }}}

        public Variable A444 {
              get { OnPropertyRead("A444"); if (cache.ContainsKey("A444")) return cache["A444"]; 
cache["A444"] = _A444;
OnPropertyCached("A444");
return _A444; } 
              set { OnPropertyWrite("A444");
// Rows 444 and 445 hold inputs in columns A to C beside a computed D cell, the same row layout as
// rows 427 to 439.
if(_A444!=value) { cache["A444"]= value;
OnPropertyCached("A444");
_A444=value;		OnPropertyChanged("A444"); }}}

        public Variable B444 {
              get { OnPropertyRead("B444"); if (cache.ContainsKey("B444")) return cache["B444"]; 
cache["B444"] = _B444;
OnPropertyCached("B444");
return _B444; } 
              set { OnPropertyWrite("B444");
if(_B444!=value) { cache["B444"]= value;
OnPropertyCached("B444");
_B444=value;		OnPropertyChanged("B444"); }}}

        public Variable C444 {
              get { OnPropertyRead("C444"); if (cache.ContainsKey("C444")) return cache["C444"]; 
cache["C444"] = _C444;
OnPropertyCached("C444");
return _C444; } 
              set { OnPropertyWrite("C444");
if(_C444!=value) { cache["C444"]= value;
OnPropertyCached("C444");
_C444=value;		OnPropertyChanged("C444"); }}}
        
        public Variable D444 { get { OnPropertyRead("D444"); if (cache.ContainsKey("D444")) return cache["D444"];
// F12 is copied here, and D445 below reads this value.
cache["D444"] = this.F12;
OnPropertyCached("D444");
return cache["D444"];
        } }
        
        /* =F12 */
        public Variable A445 {
              get { OnPropertyRead("A445"); if (cache.ContainsKey("A445")) return cache["A445"]; 
cache["A445"] = _A445;
OnPropertyCached("A445");
return _A445; } 
              set { OnPropertyWrite("A445");
if(_A445!=value) { cache["A445"]= value;
OnPropertyCached("A445");
_A445=value;		OnPropertyChanged("A445"); }}}

        public Variable B445 {
              get { OnPropertyRead("B445"); if (cache.ContainsKey("B445")) return cache["B445"]; 
cache["B445"] = _B445;
OnPropertyCached("B445");
return _B445; } 
              set { OnPropertyWrite("B445");
if(_B445!=value) { cache["B445"]= value;
OnPropertyCached("B445");
_B445=value;		OnPropertyChanged("B445"); }}}

        public Variable C445 {
              get { OnPropertyRead("C445"); if (cache.ContainsKey("C445")) return cache["C445"]; 
cache["C445"] = _C445;
OnPropertyCached("C445");
return _C445; } 
              set { OnPropertyWrite("C445");
if(_C445!=value) { cache["C445"]= value;
OnPropertyCached("C445");
_C445=value;		OnPropertyChanged("C445"); }}}
        
        public Variable D445 { get { OnPropertyRead("D445"); if (cache.ContainsKey("D445")) return cache["D445"];
// The result falls linearly with D444, by 0.0065 per unit. Example: D444 = 1000 gives 15 - 6.5 =
// 8.5, D444 = 0 gives 15, and D444 = 2000 gives 2.
cache["D445"] = 15 - 0.0065 * D444;
OnPropertyCached("D445");
return cache["D445"];
        } }
        
        /* =15-0.0065*D444 */
        public Variable A446 {
              get { OnPropertyRead("A446"); if (cache.ContainsKey("A446")) return cache["A446"]; 
cache["A446"] = _A446;
OnPropertyCached("A446");
return _A446; } 
              set { OnPropertyWrite("A446");
if(_A446!=value) { cache["A446"]= value;
OnPropertyCached("A446");
// A446 is the last cell of the block, an input like the other A cells that changes only by
// assignment.
_A446=value;		OnPropertyChanged("A446"); }}}
	}
}
