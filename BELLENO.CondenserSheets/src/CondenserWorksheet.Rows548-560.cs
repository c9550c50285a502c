/*
 * Exposes a block of worksheet cells as `Variable` properties that share one `cache` dictionary
 * and report reads, writes, cache fills and changes through the `OnProperty*` hooks. Stored cells
 * have a backing field and a setter. Their getter fills the cache from that field on a miss, and
 * their setter writes the cache before the field. Computed cells have no setter: on a miss they
 * evaluate their formula once, store the result under their own name and serve that entry on later
 * reads. Row 558 evaluates fifth-degree polynomials in E555, with coefficients from rows 560
 * onward of the same column. Most of its cells then apply a fixed scale, an exponential or both.
 */
using System;
using System.Reflection.Emit;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Variables

        /// <summary>
        /// Stored-cell pattern, repeated for every cell with a setter. The getter always raises
        /// OnPropertyRead, even on a cache hit. On a miss it copies the backing field into the
        /// cache and raises OnPropertyCached before returning. The setter always raises
        /// OnPropertyWrite, but does the rest only when the new value compares unequal with `!=`.
        /// It then updates the cache entry and raises OnPropertyCached, and only then sets the
        /// field and raises OnPropertyChanged. Because of this order, a change handler that reads
        /// K548 gets the new value from the cache. If the order were reversed, it would get the old
        /// cached one.
        /// </summary>
        public Variable K548 { get { OnPropertyRead("K548"); if (cache.ContainsKey("K548")) { return cache["K548"]; } else { cache["K548"] = _K548; OnPropertyCached("K548"); return _K548; } } set { OnPropertyWrite("K548"); if (_K548 != value) { cache["K548"] = value; OnPropertyCached("K548"); _K548 = value; OnPropertyChanged("K548"); } } }
        /// <summary>
        /// Follows the K548 pattern exactly. Writing the same value twice raises OnPropertyWrite
        /// both times, but OnPropertyCached and OnPropertyChanged only the first time.
        /// </summary>
        public Variable M548 { get { OnPropertyRead("M548"); if (cache.ContainsKey("M548")) { return cache["M548"]; } else { cache["M548"] = _M548; OnPropertyCached("M548"); return _M548; } } set { OnPropertyWrite("M548"); if (_M548 != value) { cache["M548"] = value; OnPropertyCached("M548"); _M548 = value; OnPropertyChanged("M548"); } } }
        /// <summary>
        /// Rows 549 to 551 each hold the same column set: B, D through K, and M, with no C or L.
        /// Every one of these cells is a plain stored cell with the K548 pattern and no formula of
        /// its own.
        /// </summary>
        public Variable B549 { get { OnPropertyRead("B549"); if (cache.ContainsKey("B549")) { return cache["B549"]; } else { cache["B549"] = _B549; OnPropertyCached("B549"); return _B549; } } set { OnPropertyWrite("B549"); if (_B549 != value) { cache["B549"] = value; OnPropertyCached("B549"); _B549 = value; OnPropertyChanged("B549"); } } }
        public Variable D549 { get { OnPropertyRead("D549"); if (cache.ContainsKey("D549")) { return cache["D549"]; } else { cache["D549"] = _D549; OnPropertyCached("D549"); return _D549; } } set { OnPropertyWrite("D549"); if (_D549 != value) { cache["D549"] = value; OnPropertyCached("D549"); _D549 = value; OnPropertyChanged("D549"); } } }
        public Variable E549 { get { OnPropertyRead("E549"); if (cache.ContainsKey("E549")) { return cache["E549"]; } else { cache["E549"] = _E549; OnPropertyCached("E549"); return _E549; } } set { OnPropertyWrite("E549"); if (_E549 != value) { cache["E549"] = value; OnPropertyCached("E549"); _E549 = value; OnPropertyChanged("E549"); } } }
        public Variable F549 { get { OnPropertyRead("F549"); if (cache.ContainsKey("F549")) { return cache["F549"]; } else { cache["F549"] = _F549; OnPropertyCached("F549"); return _F549; } } set { OnPropertyWrite("F549"); if (_F549 != value) { cache["F549"] = value; OnPropertyCached("F549"); _F549 = value; OnPropertyChanged("F549"); } } }
        /// <summary>
        /// A setter replaces only its own cache entry. Computed cells elsewhere in this block that
        /// were filled before the write keep their cached results, because each formula getter
        /// evaluates only when its own key is absent.
        /// </summary>
        public Variable G549 { get { OnPropertyRead("G549"); if (cache.ContainsKey("G549")) { return cache["G549"]; } else { cache["G549"] = _G549; OnPropertyCached("G549"); return _G549; } } set { OnPropertyWrite("G549"); if (_G549 != value) { cache["G549"] = value; OnPropertyCached("G549"); _G549 = value; OnPropertyChanged("G549"); } } }
        public Variable H549 { get { OnPropertyRead("H549"); if (cache.ContainsKey("H549")) { return cache["H549"]; } else { cache["H549"] = _H549; OnPropertyCached("H549"); return _H549; } } set { OnPropertyWrite("H549"); if (_H549 != value) { cache["H549"] = value; OnPropertyCached("H549"); _H549 = value; OnPropertyChanged("H549"); } } }
        public Variable I549 { get { OnPropertyRead("I549"); if (cache.ContainsKey("I549")) { return cache["I549"]; } else { cache["I549"] = _I549; OnPropertyCached("I549"); return _I549; } } set { OnPropertyWrite("I549"); if (_I549 != value) { cache["I549"] = value; OnPropertyCached("I549"); _I549 = value; OnPropertyChanged("I549"); } } }
        public Variable J549 { get { OnPropertyRead("J549"); if (cache.ContainsKey("J549")) { return cache["J549"]; } else { cache["J549"] = _J549; OnPropertyCached("J549"); return _J549; } } set { OnPropertyWrite("J549"); if (_J549 != value) { cache["J549"] = value; OnPropertyCached("J549"); _J549 = value; OnPropertyChanged("J549"); } } }
        /// <summary>
        /// The getter returns the field on a miss and the cache entry on a hit. Both hold the same
        /// value, because the setter always writes both together.
        /// </summary>
        public Variable K549 { get { OnPropertyRead("K549"); if (cache.ContainsKey("K549")) { return cache["K549"]; } else { cache["K549"] = _K549; OnPropertyCached("K549"); return _K549; } } set { OnPropertyWrite("K549"); if (_K549 != value) { cache["K549"] = value; OnPropertyCached("K549"); _K549 = value; OnPropertyChanged("K549"); } } }
        public Variable M549 { get { OnPropertyRead("M549"); if (cache.ContainsKey("M549")) { return cache["M549"]; } else { cache["M549"] = _M549; OnPropertyCached("M549"); return _M549; } } set { OnPropertyWrite("M549"); if (_M549 != value) { cache["M549"] = value; OnPropertyCached("M549"); _M549 = value; OnPropertyChanged("M549"); } } }
        /// <summary>
        /// Same stored pattern as row 549. The key string passed to every hook and to the cache
        /// matches the property name, so a rename must change all six string literals in the line
        /// together.
        /// </summary>
        public Variable B550 { get { OnPropertyRead("B550"); if (cache.ContainsKey("B550")) { return cache["B550"]; } else { cache["B550"] = _B550; OnPropertyCached("B550"); return _B550; } } set { OnPropertyWrite("B550"); if (_B550 != value) { cache["B550"] = value; OnPropertyCached("B550"); _B550 = value; OnPropertyChanged("B550"); } } }
        public Variable D550 { get { OnPropertyRead("D550"); if (cache.ContainsKey("D550")) { return cache["D550"]; } else { cache["D550"] = _D550; OnPropertyCached("D550"); return _D550; } } set { OnPropertyWrite("D550"); if (_D550 != value) { cache["D550"] = value; OnPropertyCached("D550"); _D550 = value; OnPropertyChanged("D550"); } } }
        public Variable E550 { get { OnPropertyRead("E550"); if (cache.ContainsKey("E550")) { return cache["E550"]; } else { cache["E550"] = _E550; OnPropertyCached("E550"); return _E550; } } set { OnPropertyWrite("E550"); if (_E550 != value) { cache["E550"] = value; OnPropertyCached("E550"); _E550 = value; OnPropertyChanged("E550"); } } }
        public Variable F550 { get { OnPropertyRead("F550"); if (cache.ContainsKey("F550")) { return cache["F550"]; } else { cache["F550"] = _F550; OnPropertyCached("F550"); return _F550; } } set { OnPropertyWrite("F550"); if (_F550 != value) { cache["F550"] = value; OnPropertyCached("F550"); _F550 = value; OnPropertyChanged("F550"); } } }
        public Variable G550 { get { OnPropertyRead("G550"); if (cache.ContainsKey("G550")) { return cache["G550"]; } else { cache["G550"] = _G550; OnPropertyCached("G550"); return _G550; } } set { OnPropertyWrite("G550"); if (_G550 != value) { cache["G550"] = value; OnPropertyCached("G550"); _G550 = value; OnPropertyChanged("G550"); } } }
        public Variable H550 { get { OnPropertyRead("H550"); if (cache.ContainsKey("H550")) { return cache["H550"]; } else { cache["H550"] = _H550; OnPropertyCached("H550"); return _H550; } } set { OnPropertyWrite("H550"); if (_H550 != value) { cache["H550"] = value; OnPropertyCached("H550"); _H550 = value; OnPropertyChanged("H550"); } } }
        public Variable I550 { get { OnPropertyRead("I550"); if (cache.ContainsKey("I550")) { return cache["I550"]; } else { cache["I550"] = _I550; OnPropertyCached("I550"); return _I550; } } set { OnPropertyWrite("I550"); if (_I550 != value) { cache["I550"] = value; OnPropertyCached("I550"); _I550 = value; OnPropertyChanged("I550"); } } }
        public Variable J550 { get { OnPropertyRead("J550"); if (cache.ContainsKey("J550")) { return cache["J550"]; } else { cache["J550"] = _J550; OnPropertyCached("J550"); return _J550; } } set { OnPropertyWrite("J550"); if (_J550 != value) { cache["J550"] = value; OnPropertyCached("J550"); _J550 = value; OnPropertyChanged("J550"); } } }
        public Variable K550 { get { OnPropertyRead("K550"); if (cache.ContainsKey("K550")) { return cache["K550"]; } else { cache["K550"] = _K550; OnPropertyCached("K550"); return _K550; } } set { OnPropertyWrite("K550"); if (_K550 != value) { cache["K550"] = value; OnPropertyCached("K550"); _K550 = value; OnPropertyChanged("K550"); } } }
        public Variable M550 { get { OnPropertyRead("M550"); if (cache.ContainsKey("M550")) { return cache["M550"]; } else { cache["M550"] = _M550; OnPropertyCached("M550"); return _M550; } } set { OnPropertyWrite("M550"); if (_M550 != value) { cache["M550"] = value; OnPropertyCached("M550"); _M550 = value; OnPropertyChanged("M550"); } } }
        /// <summary>
        /// Row 551 closes the run of stored rows before the formula rows. Its cells, like those of
        /// rows 549 and 550, take part in no formula shown here.
        /// </summary>
        public Variable B551 { get { OnPropertyRead("B551"); if (cache.ContainsKey("B551")) { return cache["B551"]; } else { cache["B551"] = _B551; OnPropertyCached("B551"); return _B551; } } set { OnPropertyWrite("B551"); if (_B551 != value) { cache["B551"] = value; OnPropertyCached("B551"); _B551 = value; OnPropertyChanged("B551"); } } }
        public Variable D551 { get { OnPropertyRead("D551"); if (cache.ContainsKey("D551")) { return cache["D551"]; } else { cache["D551"] = _D551; OnPropertyCached("D551"); return _D551; } } set { OnPropertyWrite("D551"); if (_D551 != value) { cache["D551"] = value; OnPropertyCached("D551"); _D551 = value; OnPropertyChanged("D551"); } } }
        public Variable E551 { get { OnPropertyRead("E551"); if (cache.ContainsKey("E551")) { return cache["E551"]; } else { cache["E551"] = _E551; OnPropertyCached("E551"); return _E551; } } set { OnPropertyWrite("E551"); if (_E551 != value) { cache["E551"] = value; OnPropertyCached("E551"); _E551 = value; OnPropertyChanged("E551"); } } }
        public Variable F551 { get { OnPropertyRead("F551"); if (cache.ContainsKey("F551")) { return cache["F551"]; } else { cache["F551"] = _F551; OnPropertyCached("F551"); return _F551; } } set { OnPropertyWrite("F551"); if (_F551 != value) { cache["F551"] = value; OnPropertyCached("F551"); _F551 = value; OnPropertyChanged("F551"); } } }
        public Variable G551 { get { OnPropertyRead("G551"); if (cache.ContainsKey("G551")) { return cache["G551"]; } else { cache["G551"] = _G551; OnPropertyCached("G551"); return _G551; } } set { OnPropertyWrite("G551"); if (_G551 != value) { cache["G551"] = value; OnPropertyCached("G551"); _G551 = value; OnPropertyChanged("G551"); } } }
        public Variable H551 { get { OnPropertyRead("H551"); if (cache.ContainsKey("H551")) { return cache["H551"]; } else { cache["H551"] = _H551; OnPropertyCached("H551"); return _H551; } } set { OnPropertyWrite("H551"); if (_H551 != value) { cache["H551"] = value; OnPropertyCached("H551"); _H551 = value; OnPropertyChanged("H551"); } } }
        public Variable I551 { get { OnPropertyRead("I551"); if (cache.ContainsKey("I551")) { return cache["I551"]; } else { cache["I551"] = _I551; OnPropertyCached("I551"); return _I551; } } set { OnPropertyWrite("I551"); if (_I551 != value) { cache["I551"] = value; OnPropertyCached("I551"); _I551 = value; OnPropertyChanged("I551"); } } }
        public Variable J551 { get { OnPropertyRead("J551"); if (cache.ContainsKey("J551")) { return cache["J551"]; } else { cache["J551"] = _J551; OnPropertyCached("J551"); return _J551; } } set { OnPropertyWrite("J551"); if (_J551 != value) { cache["J551"] = value; OnPropertyCached("J551"); _J551 = value; OnPropertyChanged("J551"); } } }
        public Variable K551 { get { OnPropertyRead("K551"); if (cache.ContainsKey("K551")) { return cache["K551"]; } else { cache["K551"] = _K551; OnPropertyCached("K551"); return _K551; } } set { OnPropertyWrite("K551"); if (_K551 != value) { cache["K551"] = value; OnPropertyCached("K551"); _K551 = value; OnPropertyChanged("K551"); } } }
        public Variable M551 { get { OnPropertyRead("M551"); if (cache.ContainsKey("M551")) { return cache["M551"]; } else { cache["M551"] = _M551; OnPropertyCached("M551"); return _M551; } } set { OnPropertyWrite("M551"); if (_M551 != value) { cache["M551"] = value; OnPropertyCached("M551"); _M551 = value; OnPropertyChanged("M551"); } } }
        /// <summary>
        /// Rows 554 to 557 mix stored cells, A554, E554, F554, A555, A556 and the row 557 cells,
        /// with the computed cells E555 and F555. Only the computed ones feed the row 558 formulas.
        /// </summary>
        public Variable A554 { get { OnPropertyRead("A554"); if (cache.ContainsKey("A554")) { return cache["A554"]; } else { cache["A554"] = _A554; OnPropertyCached("A554"); return _A554; } } set { OnPropertyWrite("A554"); if (_A554 != value) { cache["A554"] = value; OnPropertyCached("A554"); _A554 = value; OnPropertyChanged("A554"); } } }
        public Variable E554 { get { OnPropertyRead("E554"); if (cache.ContainsKey("E554")) { return cache["E554"]; } else { cache["E554"] = _E554; OnPropertyCached("E554"); return _E554; } } set { OnPropertyWrite("E554"); if (_E554 != value) { cache["E554"] = value; OnPropertyCached("E554"); _E554 = value; OnPropertyChanged("E554"); } } }
        public Variable F554 { get { OnPropertyRead("F554"); if (cache.ContainsKey("F554")) { return cache["F554"]; } else { cache["F554"] = _F554; OnPropertyCached("F554"); return _F554; } } set { OnPropertyWrite("F554"); if (_F554 != value) { cache["F554"] = value; OnPropertyCached("F554"); _F554 = value; OnPropertyChanged("F554"); } } }
        /// <summary>
        /// A555 is a stored cell like the others; nothing in this block reads it.
        /// </summary>
        public Variable A555 { get { OnPropertyRead("A555"); if (cache.ContainsKey("A555")) { return cache["A555"]; } else { cache["A555"] = _A555; OnPropertyCached("A555"); return _A555; } } set { OnPropertyWrite("A555"); if (_A555 != value) { cache["A555"] = value; OnPropertyCached("A555"); _A555 = value; OnPropertyChanged("A555"); } } }
        /// <summary>
        /// Computed cell with no setter, so callers cannot assign it. On a miss it copies E399 into
        /// the cache under "E555". While that entry exists, later reads return the copy and never
        /// reread E399. The getter returns the cache entry instead of a local value, so a hit and a
        /// miss yield the same object.
        /// </summary>
        public Variable E555 { get { OnPropertyRead("E555"); if (cache.ContainsKey("E555")) { return cache["E555"]; } else { cache["E555"] = E399; OnPropertyCached("E555"); return cache["E555"]; } } }
        /// <summary>
        /// Shifts E555 by 273.16 and caches the sum. For example, E555 = 26.84 gives F555 = 300.
        /// Reading E555 here may itself fill E555's entry first, which raises OnPropertyCached for
        /// "E555" before the one for "F555".
        /// </summary>
        public Variable F555 { get { OnPropertyRead("F555"); if (cache.ContainsKey("F555")) { return cache["F555"]; } else { cache["F555"] = E555 + 273.16; OnPropertyCached("F555"); return cache["F555"]; } } }
        /// <summary>
        /// A556 is a stored cell with no reader among the formulas shown.
        /// </summary>
        public Variable A556 { get { OnPropertyRead("A556"); if (cache.ContainsKey("A556")) { return cache["A556"]; } else { cache["A556"] = _A556; OnPropertyCached("A556"); return _A556; } } set { OnPropertyWrite("A556"); if (_A556 != value) { cache["A556"] = value; OnPropertyCached("A556"); _A556 = value; OnPropertyChanged("A556"); } } }
        public Variable A557 { get { OnPropertyRead("A557"); if (cache.ContainsKey("A557")) { return cache["A557"]; } else { cache["A557"] = _A557; OnPropertyCached("A557"); return _A557; } } set { OnPropertyWrite("A557"); if (_A557 != value) { cache["A557"] = value; OnPropertyCached("A557"); _A557 = value; OnPropertyChanged("A557"); } } }
        /// <summary>
        /// Row 557 repeats the D through K plus M column set of rows 549 to 551 as stored cells.
        /// Its values are not used by the row 558 formulas, which take their coefficients from rows
        /// 560 onward.
        /// </summary>
        public Variable D557 { get { OnPropertyRead("D557"); if (cache.ContainsKey("D557")) { return cache["D557"]; } else { cache["D557"] = _D557; OnPropertyCached("D557"); return _D557; } } set { OnPropertyWrite("D557"); if (_D557 != value) { cache["D557"] = value; OnPropertyCached("D557"); _D557 = value; OnPropertyChanged("D557"); } } }
        public Variable E557 { get { OnPropertyRead("E557"); if (cache.ContainsKey("E557")) { return cache["E557"]; } else { cache["E557"] = _E557; OnPropertyCached("E557"); return _E557; } } set { OnPropertyWrite("E557"); if (_E557 != value) { cache["E557"] = value; OnPropertyCached("E557"); _E557 = value; OnPropertyChanged("E557"); } } }
        public Variable F557 { get { OnPropertyRead("F557"); if (cache.ContainsKey("F557")) { return cache["F557"]; } else { cache["F557"] = _F557; OnPropertyCached("F557"); return _F557; } } set { OnPropertyWrite("F557"); if (_F557 != value) { cache["F557"] = value; OnPropertyCached("F557"); _F557 = value; OnPropertyChanged("F557"); } } }
        public Variable G557 { get { OnPropertyRead("G557"); if (cache.ContainsKey("G557")) { return cache["G557"]; } else { cache["G557"] = _G557; OnPropertyCached("G557"); return _G557; } } set { OnPropertyWrite("G557"); if (_G557 != value) { cache["G557"] = value; OnPropertyCached("G557"); _G557 = value; OnPropertyChanged("G557"); } } }
        /// <summary>
        /// H557 sits in the same column as H558. H558 takes its value from D747, not from this
        /// column's rows.
        /// </summary>
        public Variable H557 { get { OnPropertyRead("H557"); if (cache.ContainsKey("H557")) { return cache["H557"]; } else { cache["H557"] = _H557; OnPropertyCached("H557"); return _H557; } } set { OnPropertyWrite("H557"); if (_H557 != value) { cache["H557"] = value; OnPropertyCached("H557"); _H557 = value; OnPropertyChanged("H557"); } } }
        public Variable I557 { get { OnPropertyRead("I557"); if (cache.ContainsKey("I557")) { return cache["I557"]; } else { cache["I557"] = _I557; OnPropertyCached("I557"); return _I557; } } set { OnPropertyWrite("I557"); if (_I557 != value) { cache["I557"] = value; OnPropertyCached("I557"); _I557 = value; OnPropertyChanged("I557"); } } }
        public Variable J557 { get { OnPropertyRead("J557"); if (cache.ContainsKey("J557")) { return cache["J557"]; } else { cache["J557"] = _J557; OnPropertyCached("J557"); return _J557; } } set { OnPropertyWrite("J557"); if (_J557 != value) { cache["J557"] = value; OnPropertyCached("J557"); _J557 = value; OnPropertyChanged("J557"); } } }
        public Variable K557 { get { OnPropertyRead("K557"); if (cache.ContainsKey("K557")) { return cache["K557"]; } else { cache["K557"] = _K557; OnPropertyCached("K557"); return _K557; } } set { OnPropertyWrite("K557"); if (_K557 != value) { cache["K557"] = value; OnPropertyCached("K557"); _K557 = value; OnPropertyChanged("K557"); } } }
        public Variable M557 { get { OnPropertyRead("M557"); if (cache.ContainsKey("M557")) { return cache["M557"]; } else { cache["M557"] = _M557; OnPropertyCached("M557"); return _M557; } } set { OnPropertyWrite("M557"); if (_M557 != value) { cache["M557"] = value; OnPropertyCached("M557"); _M557 = value; OnPropertyChanged("M557"); } } }
        /// <summary>
        /// Horner form of D560 + D561·t + D562·t² + D563·t³ + D564·t⁴ + D565·t⁵, where t = E555.
        /// Nesting the multiplications evaluates the polynomial with five multiplications and no
        /// powers. With t = 2 and coefficients 1, 0, 0, 0, 0, 1, it unwinds as 0 + 2·1 = 2, then 4,
        /// 8 and 16, and finally 1 + 2·16 = 33. Each use of E555 goes through its getter, so one
        /// evaluation raises five read notifications for "E555".
        /// </summary>
        public Variable D558 { get { OnPropertyRead("D558"); if (cache.ContainsKey("D558")) { return cache["D558"]; } else { cache["D558"] = D560 + E555 * (D561 + E555 * (D562 + E555 * (D563 + E555 * (D564 + E555 * D565)))); OnPropertyCached("D558"); return cache["D558"]; } } }
        /// <summary>
        /// Same polynomial form as D558, but over column E, and the sum is multiplied by 1000
        /// before caching. A polynomial value of 0.25 is stored as 250. The result is cached once
        /// and is not rescaled on later reads.
        /// </summary>
        public Variable E558 { get { OnPropertyRead("E558"); if (cache.ContainsKey("E558")) { return cache["E558"]; } else { cache["E558"] = 1000 * (E560 + E555 * (E561 + E555 * (E562 + E555 * (E563 + E555 * (E564 + E555 * E565))))); OnPropertyCached("E558"); return cache["E558"]; } } }
        /// <summary>
        /// Same unscaled polynomial as D558, over column F's coefficients. The result goes straight
        /// into the cache.
        /// </summary>
        public Variable F558 { get { OnPropertyRead("F558"); if (cache.ContainsKey("F558")) { return cache["F558"]; } else { cache["F558"] = F560 + E555 * (F561 + E555 * (F562 + E555 * (F563 + E555 * (F564 + E555 * F565)))); OnPropertyCached("F558"); return cache["F558"]; } } }
        /// <summary>
        /// Multiplies G560 by the cube root of D558 and by Excel.Exp(G561·D558/F555), then divides
        /// by 1,000,000. The `(double)1 / 3` cast makes the exponent one third. Integer division
        /// would make it 0, and Math.Pow would then return 1. Math.Pow returns NaN for a negative
        /// D558 with this fractional exponent, so a negative D558 makes the whole product NaN. D558
        /// = 8 gives a cube-root factor of 2. Reading D558 and F555 may fill their cache entries
        /// first.
        /// </summary>
        public Variable G558 { get { OnPropertyRead("G558"); if (cache.ContainsKey("G558")) { return cache["G558"]; } else { cache["G558"] = G560 * Math.Pow(D558, (double)1 / 3) * Excel.Exp(G561 * D558 / F555) / 1000000; OnPropertyCached("G558"); return cache["G558"]; } } }
        /// <summary>
        /// Copies D747 into the cache on first read. As with E555, later reads keep returning that
        /// copy while the "H558" entry exists.
        /// </summary>
        public Variable H558 { get { OnPropertyRead("H558"); if (cache.ContainsKey("H558")) { return cache["H558"]; } else { cache["H558"] = D747; OnPropertyCached("H558"); return cache["H558"]; } } }
        public Variable I558 { get { OnPropertyRead("I558"); if (cache.ContainsKey("I558")) { return cache["I558"]; } else { cache["I558"] = 1000 * (I560 + E555 * (I561 + E555 * (I562 + E555 * (I563 + E555 * (I564 + E555 * I565))))); OnPropertyCached("I558"); return cache["I558"]; } } }
        /// <summary>
        /// Column J counterpart of F558, with no scaling.
        /// </summary>
        public Variable J558 { get { OnPropertyRead("J558"); if (cache.ContainsKey("J558")) { return cache["J558"]; } else { cache["J558"] = J560 + E555 * (J561 + E555 * (J562 + E555 * (J563 + E555 * (J564 + E555 * J565)))); OnPropertyCached("J558"); return cache["J558"]; } } }
        /// <summary>
        /// Evaluates the column K polynomial in E555 and passes it to Excel.Exp, then divides that
        /// result by 1,000,000 before caching. The scale applies after the exponential, not to the
        /// polynomial.
        /// </summary>
        public Variable K558 { get { OnPropertyRead("K558"); if (cache.ContainsKey("K558")) { return cache["K558"]; } else { cache["K558"] = Excel.Exp(K560 + E555 * (K561 + E555 * (K562 + E555 * (K563 + E555 * (K564 + E555 * K565))))) / 1000000; OnPropertyCached("K558"); return cache["K558"]; } } }
        /// <summary>
        /// Column M counterpart of the polynomial cells, divided by 1000 before caching. A
        /// polynomial value of 250 is stored as 0.25. Column L has no cell in row 558.
        /// </summary>
        public Variable M558 { get { OnPropertyRead("M558"); if (cache.ContainsKey("M558")) { return cache["M558"]; } else { cache["M558"] = (M560 + E555 * (M561 + E555 * (M562 + E555 * (M563 + E555 * (M564 + E555 * M565))))) / 1000; OnPropertyCached("M558"); return cache["M558"]; } } }
        /// <summary>
        /// Row 560 begins the stored coefficient rows. The cells in columns D through K and M of
        /// this row are the constant terms, the value each row 558 polynomial in that column takes
        /// when E555 is 0.
        /// </summary>
        public Variable A560 { get { OnPropertyRead("A560"); if (cache.ContainsKey("A560")) { return cache["A560"]; } else { cache["A560"] = _A560; OnPropertyCached("A560"); return _A560; } } set { OnPropertyWrite("A560"); if (_A560 != value) { cache["A560"] = value; OnPropertyCached("A560"); _A560 = value; OnPropertyChanged("A560"); } } }
        public Variable B560 { get { OnPropertyRead("B560"); if (cache.ContainsKey("B560")) { return cache["B560"]; } else { cache["B560"] = _B560; OnPropertyCached("B560"); return _B560; } } set { OnPropertyWrite("B560"); if (_B560 != value) { cache["B560"] = value; OnPropertyCached("B560"); _B560 = value; OnPropertyChanged("B560"); } } }
        /// <summary>
        /// Constant term of D558's polynomial. Assigning a new value here updates only "D560" in
        /// the cache. A D558 result that is already cached keeps its old value.
        /// </summary>
        public Variable D560 { get { OnPropertyRead("D560"); if (cache.ContainsKey("D560")) { return cache["D560"]; } else { cache["D560"] = _D560; OnPropertyCached("D560"); return _D560; } } set { OnPropertyWrite("D560"); if (_D560 != value) { cache["D560"] = value; OnPropertyCached("D560"); _D560 = value; OnPropertyChanged("D560"); } } }
        public Variable E560 { get { OnPropertyRead("E560"); if (cache.ContainsKey("E560")) { return cache["E560"]; } else { cache["E560"] = _E560; OnPropertyCached("E560"); return _E560; } } set { OnPropertyWrite("E560"); if (_E560 != value) { cache["E560"] = value; OnPropertyCached("E560"); _E560 = value; OnPropertyChanged("E560"); } } }
        public Variable F560 { get { OnPropertyRead("F560"); if (cache.ContainsKey("F560")) { return cache["F560"]; } else { cache["F560"] = _F560; OnPropertyCached("F560"); return _F560; } } set { OnPropertyWrite("F560"); if (_F560 != value) { cache["F560"] = value; OnPropertyCached("F560"); _F560 = value; OnPropertyChanged("F560"); } } }
        /// <summary>
        /// G560 is not a polynomial term. G558 uses it as the leading multiplier and G561 inside
        /// the exponent, so G558 is directly proportional to G560.
        /// </summary>
        public Variable G560 { get { OnPropertyRead("G560"); if (cache.ContainsKey("G560")) { return cache["G560"]; } else { cache["G560"] = _G560; OnPropertyCached("G560"); return _G560; } } set { OnPropertyWrite("G560"); if (_G560 != value) { cache["G560"] = value; OnPropertyCached("G560"); _G560 = value; OnPropertyChanged("G560"); } } }
        /// <summary>
        /// H560 has a slot like the other coefficient cells, but H558 takes D747 and reads no
        /// column H coefficient.
        /// </summary>
        public Variable H560 { get { OnPropertyRead("H560"); if (cache.ContainsKey("H560")) { return cache["H560"]; } else { cache["H560"] = _H560; OnPropertyCached("H560"); return _H560; } } set { OnPropertyWrite("H560"); if (_H560 != value) { cache["H560"] = value; OnPropertyCached("H560"); _H560 = value; OnPropertyChanged("H560"); } } }
        public Variable I560 { get { OnPropertyRead("I560"); if (cache.ContainsKey("I560")) { return cache["I560"]; } else { cache["I560"] = _I560; OnPropertyCached("I560"); return _I560; } } set { OnPropertyWrite("I560"); if (_I560 != value) { cache["I560"] = value; OnPropertyCached("I560"); _I560 = value; OnPropertyChanged("I560"); } } }
        public Variable J560 { get { OnPropertyRead("J560"); if (cache.ContainsKey("J560")) { return cache["J560"]; } else { cache["J560"] = _J560; OnPropertyCached("J560"); return _J560; } } set { OnPropertyWrite("J560"); if (_J560 != value) { cache["J560"] = value; OnPropertyCached("J560"); _J560 = value; OnPropertyChanged("J560"); } } }
        /// <summary>
        /// K560 is the constant term inside K558's exponent, so it shifts the exponent rather than
        /// adding to K558 directly.
        /// </summary>
        public Variable K560 { get { OnPropertyRead("K560"); if (cache.ContainsKey("K560")) { return cache["K560"]; } else { cache["K560"] = _K560; OnPropertyCached("K560"); return _K560; } } set { OnPropertyWrite("K560"); if (_K560 != value) { cache["K560"] = value; OnPropertyCached("K560"); _K560 = value; OnPropertyChanged("K560"); } } }
        /// <summary>
        /// M560 is the constant term of M558's polynomial, so it reaches M558 divided by 1000.
        /// </summary>
        public Variable M560 { get { OnPropertyRead("M560"); if (cache.ContainsKey("M560")) { return cache["M560"]; } else { cache["M560"] = _M560; OnPropertyCached("M560"); return _M560; } } set { OnPropertyWrite("M560"); if (_M560 != value) { cache["M560"] = value; OnPropertyCached("M560"); _M560 = value; OnPropertyChanged("M560"); } } }
        #endregion Variables
    }
}
