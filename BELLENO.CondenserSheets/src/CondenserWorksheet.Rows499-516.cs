/*
 * Defines spreadsheet cells for rows 499 to 516 as properties of the partial CondenserWorksheet,
 * each stored in the shared cache dictionary under its address string. Input cells keep a backing
 * field and a setter. Formula cells have only a getter, which evaluates its expression from other
 * cell properties when the key is absent and then stores the result. Reading a formula cell pulls
 * its inputs through their own getters and caches them on the way, so D507 is evaluated once and
 * then reused by every row-499 cell. Every getter calls OnPropertyRead, every setter calls
 * OnPropertyWrite, and each cache write is followed by OnPropertyCached.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 499 scales row 496 column by column: each cell from G499 to AG499 multiplies the
        /// same column's row-496 cell by the shared D507. The first read evaluates both operands
        /// through their getters and stores the product under "G499". Later reads return the stored
        /// Variable without reading G496 or D507 again, as long as the key stays in cache. For
        /// example, G496 = 4 and D507 = 0.5 give G499 = 2.
        /// </summary>
        public Variable G499 { get { OnPropertyRead("G499"); if (!cache.ContainsKey("G499")) { cache["G499"] = (G496 * D507); OnPropertyCached("G499"); } return cache["G499"]; } }
        public Variable H499 { get { OnPropertyRead("H499"); if (!cache.ContainsKey("H499")) { cache["H499"] = (H496 * D507); OnPropertyCached("H499"); } return cache["H499"]; } }
        public Variable I499 { get { OnPropertyRead("I499"); if (!cache.ContainsKey("I499")) { cache["I499"] = (I496 * D507); OnPropertyCached("I499"); } return cache["I499"]; } }
        public Variable J499 { get { OnPropertyRead("J499"); if (!cache.ContainsKey("J499")) { cache["J499"] = (J496 * D507); OnPropertyCached("J499"); } return cache["J499"]; } }
        public Variable K499 { get { OnPropertyRead("K499"); if (!cache.ContainsKey("K499")) { cache["K499"] = (K496 * D507); OnPropertyCached("K499"); } return cache["K499"]; } }
        public Variable L499 { get { OnPropertyRead("L499"); if (!cache.ContainsKey("L499")) { cache["L499"] = (L496 * D507); OnPropertyCached("L499"); } return cache["L499"]; } }
        public Variable M499 { get { OnPropertyRead("M499"); if (!cache.ContainsKey("M499")) { cache["M499"] = (M496 * D507); OnPropertyCached("M499"); } return cache["M499"]; } }
        public Variable N499 { get { OnPropertyRead("N499"); if (!cache.ContainsKey("N499")) { cache["N499"] = (N496 * D507); OnPropertyCached("N499"); } return cache["N499"]; } }
        public Variable O499 { get { OnPropertyRead("O499"); if (!cache.ContainsKey("O499")) { cache["O499"] = (O496 * D507); OnPropertyCached("O499"); } return cache["O499"]; } }
        public Variable P499 { get { OnPropertyRead("P499"); if (!cache.ContainsKey("P499")) { cache["P499"] = (P496 * D507); OnPropertyCached("P499"); } return cache["P499"]; } }
        public Variable Q499 { get { OnPropertyRead("Q499"); if (!cache.ContainsKey("Q499")) { cache["Q499"] = (Q496 * D507); OnPropertyCached("Q499"); } return cache["Q499"]; } }
        public Variable R499 { get { OnPropertyRead("R499"); if (!cache.ContainsKey("R499")) { cache["R499"] = (R496 * D507); OnPropertyCached("R499"); } return cache["R499"]; } }
        public Variable S499 { get { OnPropertyRead("S499"); if (!cache.ContainsKey("S499")) { cache["S499"] = (S496 * D507); OnPropertyCached("S499"); } return cache["S499"]; } }
        public Variable T499 { get { OnPropertyRead("T499"); if (!cache.ContainsKey("T499")) { cache["T499"] = (T496 * D507); OnPropertyCached("T499"); } return cache["T499"]; } }
        public Variable U499 { get { OnPropertyRead("U499"); if (!cache.ContainsKey("U499")) { cache["U499"] = (U496 * D507); OnPropertyCached("U499"); } return cache["U499"]; } }
        public Variable V499 { get { OnPropertyRead("V499"); if (!cache.ContainsKey("V499")) { cache["V499"] = (V496 * D507); OnPropertyCached("V499"); } return cache["V499"]; } }
        public Variable W499 { get { OnPropertyRead("W499"); if (!cache.ContainsKey("W499")) { cache["W499"] = (W496 * D507); OnPropertyCached("W499"); } return cache["W499"]; } }
        public Variable X499 { get { OnPropertyRead("X499"); if (!cache.ContainsKey("X499")) { cache["X499"] = (X496 * D507); OnPropertyCached("X499"); } return cache["X499"]; } }
        public Variable Y499 { get { OnPropertyRead("Y499"); if (!cache.ContainsKey("Y499")) { cache["Y499"] = (Y496 * D507); OnPropertyCached("Y499"); } return cache["Y499"]; } }
        public Variable Z499 { get { OnPropertyRead("Z499"); if (!cache.ContainsKey("Z499")) { cache["Z499"] = (Z496 * D507); OnPropertyCached("Z499"); } return cache["Z499"]; } }
        public Variable AA499 { get { OnPropertyRead("AA499"); if (!cache.ContainsKey("AA499")) { cache["AA499"] = (AA496 * D507); OnPropertyCached("AA499"); } return cache["AA499"]; } }
        public Variable AB499 { get { OnPropertyRead("AB499"); if (!cache.ContainsKey("AB499")) { cache["AB499"] = (AB496 * D507); OnPropertyCached("AB499"); } return cache["AB499"]; } }
        public Variable AC499 { get { OnPropertyRead("AC499"); if (!cache.ContainsKey("AC499")) { cache["AC499"] = (AC496 * D507); OnPropertyCached("AC499"); } return cache["AC499"]; } }
        public Variable AD499 { get { OnPropertyRead("AD499"); if (!cache.ContainsKey("AD499")) { cache["AD499"] = (AD496 * D507); OnPropertyCached("AD499"); } return cache["AD499"]; } }
        public Variable AE499 { get { OnPropertyRead("AE499"); if (!cache.ContainsKey("AE499")) { cache["AE499"] = (AE496 * D507); OnPropertyCached("AE499"); } return cache["AE499"]; } }
        public Variable AF499 { get { OnPropertyRead("AF499"); if (!cache.ContainsKey("AF499")) { cache["AF499"] = (AF496 * D507); OnPropertyCached("AF499"); } return cache["AF499"]; } }
        /// <summary>
        /// AG499 ends the row-499 block. A new column must repeat the pattern with its letter in
        /// all three key strings and in the row-496 operand. A mismatched key would store or report
        /// the value under another cell's address.
        /// </summary>
        public Variable AG499 { get { OnPropertyRead("AG499"); if (!cache.ContainsKey("AG499")) { cache["AG499"] = (AG496 * D507); OnPropertyCached("AG499"); } return cache["AG499"]; } }

        /// <summary>
        /// Input cells like A500 pair a backing field with the cache. On a cache miss the getter
        /// copies the field into cache first, so after any read the entry and the field agree. The
        /// setter stops after OnPropertyWrite when the Variable inequality operator reports no
        /// change. Otherwise it writes the cache before the field and raises OnPropertyChanged
        /// last, so a handler that reads A500 during that event gets the new value from cache.
        /// </summary>
        public Variable A500 { get { OnPropertyRead("A500"); if (cache.ContainsKey("A500")) { return cache["A500"]; } cache["A500"] = _A500; OnPropertyCached("A500"); return _A500; } set { OnPropertyWrite("A500"); if (_A500 != value) { cache["A500"] = value; OnPropertyCached("A500"); _A500 = value; OnPropertyChanged("A500"); } } }
        public Variable B500 { get { OnPropertyRead("B500"); if (cache.ContainsKey("B500")) { return cache["B500"]; } cache["B500"] = _B500; OnPropertyCached("B500"); return _B500; } set { OnPropertyWrite("B500"); if (_B500 != value) { cache["B500"] = value; OnPropertyCached("B500"); _B500 = value; OnPropertyChanged("B500"); } } }
        public Variable C500 { get { OnPropertyRead("C500"); if (cache.ContainsKey("C500")) { return cache["C500"]; } cache["C500"] = _C500; OnPropertyCached("C500"); return _C500; } set { OnPropertyWrite("C500"); if (_C500 != value) { cache["C500"] = value; OnPropertyCached("C500"); _C500 = value; OnPropertyChanged("C500"); } } }
        public Variable A501 { get { OnPropertyRead("A501"); if (cache.ContainsKey("A501")) { return cache["A501"]; } cache["A501"] = _A501; OnPropertyCached("A501"); return _A501; } set { OnPropertyWrite("A501"); if (_A501 != value) { cache["A501"] = value; OnPropertyCached("A501"); _A501 = value; OnPropertyChanged("A501"); } } }
        public Variable B501 { get { OnPropertyRead("B501"); if (cache.ContainsKey("B501")) { return cache["B501"]; } cache["B501"] = _B501; OnPropertyCached("B501"); return _B501; } set { OnPropertyWrite("B501"); if (_B501 != value) { cache["B501"] = value; OnPropertyCached("B501"); _B501 = value; OnPropertyChanged("B501"); } } }
        public Variable C501 { get { OnPropertyRead("C501"); if (cache.ContainsKey("C501")) { return cache["C501"]; } cache["C501"] = _C501; OnPropertyCached("C501"); return _C501; } set { OnPropertyWrite("C501"); if (_C501 != value) { cache["C501"] = value; OnPropertyCached("C501"); _C501 = value; OnPropertyChanged("C501"); } } }
        public Variable A504 { get { OnPropertyRead("A504"); if (cache.ContainsKey("A504")) { return cache["A504"]; } cache["A504"] = _A504; OnPropertyCached("A504"); return _A504; } set { OnPropertyWrite("A504"); if (_A504 != value) { cache["A504"] = value; OnPropertyCached("A504"); _A504 = value; OnPropertyChanged("A504"); } } }
        public Variable D504 { get { OnPropertyRead("D504"); if (cache.ContainsKey("D504")) { return cache["D504"]; } cache["D504"] = _D504; OnPropertyCached("D504"); return _D504; } set { OnPropertyWrite("D504"); if (_D504 != value) { cache["D504"] = value; OnPropertyCached("D504"); _D504 = value; OnPropertyChanged("D504"); } } }
        public Variable E504 { get { OnPropertyRead("E504"); if (cache.ContainsKey("E504")) { return cache["E504"]; } cache["E504"] = _E504; OnPropertyCached("E504"); return _E504; } set { OnPropertyWrite("E504"); if (_E504 != value) { cache["E504"] = value; OnPropertyCached("E504"); _E504 = value; OnPropertyChanged("E504"); } } }
        /// <summary>
        /// F504 is the constant term of the D507 polynomial, and F505 to F509 supply its first to
        /// fifth power coefficients in order.
        /// </summary>
        public Variable F504 { get { OnPropertyRead("F504"); if (cache.ContainsKey("F504")) { return cache["F504"]; } cache["F504"] = _F504; OnPropertyCached("F504"); return _F504; } set { OnPropertyWrite("F504"); if (_F504 != value) { cache["F504"] = value; OnPropertyCached("F504"); _F504 = value; OnPropertyChanged("F504"); } } }
        public Variable E505 { get { OnPropertyRead("E505"); if (cache.ContainsKey("E505")) { return cache["E505"]; } cache["E505"] = _E505; OnPropertyCached("E505"); return _E505; } set { OnPropertyWrite("E505"); if (_E505 != value) { cache["E505"] = value; OnPropertyCached("E505"); _E505 = value; OnPropertyChanged("E505"); } } }
        public Variable F505 { get { OnPropertyRead("F505"); if (cache.ContainsKey("F505")) { return cache["F505"]; } cache["F505"] = _F505; OnPropertyCached("F505"); return _F505; } set { OnPropertyWrite("F505"); if (_F505 != value) { cache["F505"] = value; OnPropertyCached("F505"); _F505 = value; OnPropertyChanged("F505"); } } }
        public Variable A506 { get { OnPropertyRead("A506"); if (cache.ContainsKey("A506")) { return cache["A506"]; } cache["A506"] = _A506; OnPropertyCached("A506"); return _A506; } set { OnPropertyWrite("A506"); if (_A506 != value) { cache["A506"] = value; OnPropertyCached("A506"); _A506 = value; OnPropertyChanged("A506"); } } }
        public Variable B506 { get { OnPropertyRead("B506"); if (cache.ContainsKey("B506")) { return cache["B506"]; } cache["B506"] = _B506; OnPropertyCached("B506"); return _B506; } set { OnPropertyWrite("B506"); if (_B506 != value) { cache["B506"] = value; OnPropertyCached("B506"); _B506 = value; OnPropertyChanged("B506"); } } }
        public Variable C506 { get { OnPropertyRead("C506"); if (cache.ContainsKey("C506")) { return cache["C506"]; } cache["C506"] = _C506; OnPropertyCached("C506"); return _C506; } set { OnPropertyWrite("C506"); if (_C506 != value) { cache["C506"] = value; OnPropertyCached("C506"); _C506 = value; OnPropertyChanged("C506"); } } }
        /// <summary>
        /// D506 has no setter and takes its value from I18 on its first read, cached under "D506".
        /// It is the variable x of the D507 polynomial, so every power in that polynomial comes
        /// from this one cached value.
        /// </summary>
        public Variable D506 { get { OnPropertyRead("D506"); if (!cache.ContainsKey("D506")) { cache["D506"] = I18; OnPropertyCached("D506"); } return cache["D506"]; } }
        public Variable E506 { get { OnPropertyRead("E506"); if (cache.ContainsKey("E506")) { return cache["E506"]; } cache["E506"] = _E506; OnPropertyCached("E506"); return _E506; } set { OnPropertyWrite("E506"); if (_E506 != value) { cache["E506"] = value; OnPropertyCached("E506"); _E506 = value; OnPropertyChanged("E506"); } } }
        public Variable F506 { get { OnPropertyRead("F506"); if (cache.ContainsKey("F506")) { return cache["F506"]; } cache["F506"] = _F506; OnPropertyCached("F506"); return _F506; } set { OnPropertyWrite("F506"); if (_F506 != value) { cache["F506"] = value; OnPropertyCached("F506"); _F506 = value; OnPropertyChanged("F506"); } } }
        public Variable A507 { get { OnPropertyRead("A507"); if (cache.ContainsKey("A507")) { return cache["A507"]; } cache["A507"] = _A507; OnPropertyCached("A507"); return _A507; } set { OnPropertyWrite("A507"); if (_A507 != value) { cache["A507"] = value; OnPropertyCached("A507"); _A507 = value; OnPropertyChanged("A507"); } } }
        public Variable B507 { get { OnPropertyRead("B507"); if (cache.ContainsKey("B507")) { return cache["B507"]; } cache["B507"] = _B507; OnPropertyCached("B507"); return _B507; } set { OnPropertyWrite("B507"); if (_B507 != value) { cache["B507"] = value; OnPropertyCached("B507"); _B507 = value; OnPropertyChanged("B507"); } } }
        public Variable C507 { get { OnPropertyRead("C507"); if (cache.ContainsKey("C507")) { return cache["C507"]; } cache["C507"] = _C507; OnPropertyCached("C507"); return _C507; } set { OnPropertyWrite("C507"); if (_C507 != value) { cache["C507"] = value; OnPropertyCached("C507"); _C507 = value; OnPropertyChanged("C507"); } } }
        /// <summary>
        /// Evaluates F504 + F505·x + F506·x² + F507·x³ + F508·x⁴ + F509·x⁵ with x = D506, in nested
        /// Horner form, so no power is computed separately. Tracing x = 2 with every coefficient 1:
        /// F508 + 2·1 = 3, F507 + 2·3 = 7, F506 + 2·7 = 15, F505 + 2·15 = 31, F504 + 2·31 = 63.
        /// That matches 1 + 2 + 4 + 8 + 16 + 32. Every row-499 cell multiplies by this result.
        /// </summary>
        public Variable D507 { get { OnPropertyRead("D507"); if (!cache.ContainsKey("D507")) { cache["D507"] = (F504 + (D506 * (F505 + (D506 * (F506 + (D506 * (F507 + (D506 * (F508 + (D506 * F509)))))))))); OnPropertyCached("D507"); } return cache["D507"]; } }
        public Variable E507 { get { OnPropertyRead("E507"); if (cache.ContainsKey("E507")) { return cache["E507"]; } cache["E507"] = _E507; OnPropertyCached("E507"); return _E507; } set { OnPropertyWrite("E507"); if (_E507 != value) { cache["E507"] = value; OnPropertyCached("E507"); _E507 = value; OnPropertyChanged("E507"); } } }
        public Variable F507 { get { OnPropertyRead("F507"); if (cache.ContainsKey("F507")) { return cache["F507"]; } cache["F507"] = _F507; OnPropertyCached("F507"); return _F507; } set { OnPropertyWrite("F507"); if (_F507 != value) { cache["F507"] = value; OnPropertyCached("F507"); _F507 = value; OnPropertyChanged("F507"); } } }
        public Variable E508 { get { OnPropertyRead("E508"); if (cache.ContainsKey("E508")) { return cache["E508"]; } cache["E508"] = _E508; OnPropertyCached("E508"); return _E508; } set { OnPropertyWrite("E508"); if (_E508 != value) { cache["E508"] = value; OnPropertyCached("E508"); _E508 = value; OnPropertyChanged("E508"); } } }
        public Variable F508 { get { OnPropertyRead("F508"); if (cache.ContainsKey("F508")) { return cache["F508"]; } cache["F508"] = _F508; OnPropertyCached("F508"); return _F508; } set { OnPropertyWrite("F508"); if (_F508 != value) { cache["F508"] = value; OnPropertyCached("F508"); _F508 = value; OnPropertyChanged("F508"); } } }
        public Variable E509 { get { OnPropertyRead("E509"); if (cache.ContainsKey("E509")) { return cache["E509"]; } cache["E509"] = _E509; OnPropertyCached("E509"); return _E509; } set { OnPropertyWrite("E509"); if (_E509 != value) { cache["E509"] = value; OnPropertyCached("E509"); _E509 = value; OnPropertyChanged("E509"); } } }
        /// <summary>
        /// F509 is the innermost term of D507 and ends up multiplied by D506 five times, which
        /// makes it the fifth-power coefficient.
        /// </summary>
        public Variable F509 { get { OnPropertyRead("F509"); if (cache.ContainsKey("F509")) { return cache["F509"]; } cache["F509"] = _F509; OnPropertyCached("F509"); return _F509; } set { OnPropertyWrite("F509"); if (_F509 != value) { cache["F509"] = value; OnPropertyCached("F509"); _F509 = value; OnPropertyChanged("F509"); } } }
        public Variable A512 { get { OnPropertyRead("A512"); if (cache.ContainsKey("A512")) { return cache["A512"]; } cache["A512"] = _A512; OnPropertyCached("A512"); return _A512; } set { OnPropertyWrite("A512"); if (_A512 != value) { cache["A512"] = value; OnPropertyCached("A512"); _A512 = value; OnPropertyChanged("A512"); } } }
        public Variable E512 { get { OnPropertyRead("E512"); if (cache.ContainsKey("E512")) { return cache["E512"]; } cache["E512"] = _E512; OnPropertyCached("E512"); return _E512; } set { OnPropertyWrite("E512"); if (_E512 != value) { cache["E512"] = value; OnPropertyCached("E512"); _E512 = value; OnPropertyChanged("E512"); } } }
        public Variable F512 { get { OnPropertyRead("F512"); if (cache.ContainsKey("F512")) { return cache["F512"]; } cache["F512"] = _F512; OnPropertyCached("F512"); return _F512; } set { OnPropertyWrite("F512"); if (_F512 != value) { cache["F512"] = value; OnPropertyCached("F512"); _F512 = value; OnPropertyChanged("F512"); } } }
        public Variable A513 { get { OnPropertyRead("A513"); if (cache.ContainsKey("A513")) { return cache["A513"]; } cache["A513"] = _A513; OnPropertyCached("A513"); return _A513; } set { OnPropertyWrite("A513"); if (_A513 != value) { cache["A513"] = value; OnPropertyCached("A513"); _A513 = value; OnPropertyChanged("A513"); } } }
        /// <summary>
        /// E513 copies E399 on first read. It is the variable of every row-516 polynomial and the
        /// input to F513, so one cached value feeds all of them.
        /// </summary>
        public Variable E513 { get { OnPropertyRead("E513"); if (!cache.ContainsKey("E513")) { cache["E513"] = E399; OnPropertyCached("E513"); } return cache["E513"]; } }
        /// <summary>
        /// F513 adds the constant 273.16 to E513, so E513 = 40 gives 313.16. G516 divides by this
        /// value, and an E513 of -273.16 makes that divisor zero.
        /// </summary>
        public Variable F513 { get { OnPropertyRead("F513"); if (!cache.ContainsKey("F513")) { cache["F513"] = (E513 + 273.16); OnPropertyCached("F513"); } return cache["F513"]; } }
        public Variable A514 { get { OnPropertyRead("A514"); if (cache.ContainsKey("A514")) { return cache["A514"]; } cache["A514"] = _A514; OnPropertyCached("A514"); return _A514; } set { OnPropertyWrite("A514"); if (_A514 != value) { cache["A514"] = value; OnPropertyCached("A514"); _A514 = value; OnPropertyChanged("A514"); } } }
        public Variable A515 { get { OnPropertyRead("A515"); if (cache.ContainsKey("A515")) { return cache["A515"]; } cache["A515"] = _A515; OnPropertyCached("A515"); return _A515; } set { OnPropertyWrite("A515"); if (_A515 != value) { cache["A515"] = value; OnPropertyCached("A515"); _A515 = value; OnPropertyChanged("A515"); } } }
        public Variable D515 { get { OnPropertyRead("D515"); if (cache.ContainsKey("D515")) { return cache["D515"]; } cache["D515"] = _D515; OnPropertyCached("D515"); return _D515; } set { OnPropertyWrite("D515"); if (_D515 != value) { cache["D515"] = value; OnPropertyCached("D515"); _D515 = value; OnPropertyChanged("D515"); } } }
        public Variable E515 { get { OnPropertyRead("E515"); if (cache.ContainsKey("E515")) { return cache["E515"]; } cache["E515"] = _E515; OnPropertyCached("E515"); return _E515; } set { OnPropertyWrite("E515"); if (_E515 != value) { cache["E515"] = value; OnPropertyCached("E515"); _E515 = value; OnPropertyChanged("E515"); } } }
        public Variable F515 { get { OnPropertyRead("F515"); if (cache.ContainsKey("F515")) { return cache["F515"]; } cache["F515"] = _F515; OnPropertyCached("F515"); return _F515; } set { OnPropertyWrite("F515"); if (_F515 != value) { cache["F515"] = value; OnPropertyCached("F515"); _F515 = value; OnPropertyChanged("F515"); } } }
        public Variable G515 { get { OnPropertyRead("G515"); if (cache.ContainsKey("G515")) { return cache["G515"]; } cache["G515"] = _G515; OnPropertyCached("G515"); return _G515; } set { OnPropertyWrite("G515"); if (_G515 != value) { cache["G515"] = value; OnPropertyCached("G515"); _G515 = value; OnPropertyChanged("G515"); } } }
        public Variable H515 { get { OnPropertyRead("H515"); if (cache.ContainsKey("H515")) { return cache["H515"]; } cache["H515"] = _H515; OnPropertyCached("H515"); return _H515; } set { OnPropertyWrite("H515"); if (_H515 != value) { cache["H515"] = value; OnPropertyCached("H515"); _H515 = value; OnPropertyChanged("H515"); } } }
        public Variable I515 { get { OnPropertyRead("I515"); if (cache.ContainsKey("I515")) { return cache["I515"]; } cache["I515"] = _I515; OnPropertyCached("I515"); return _I515; } set { OnPropertyWrite("I515"); if (_I515 != value) { cache["I515"] = value; OnPropertyCached("I515"); _I515 = value; OnPropertyChanged("I515"); } } }
        public Variable J515 { get { OnPropertyRead("J515"); if (cache.ContainsKey("J515")) { return cache["J515"]; } cache["J515"] = _J515; OnPropertyCached("J515"); return _J515; } set { OnPropertyWrite("J515"); if (_J515 != value) { cache["J515"] = value; OnPropertyCached("J515"); _J515 = value; OnPropertyChanged("J515"); } } }
        public Variable K515 { get { OnPropertyRead("K515"); if (cache.ContainsKey("K515")) { return cache["K515"]; } cache["K515"] = _K515; OnPropertyCached("K515"); return _K515; } set { OnPropertyWrite("K515"); if (_K515 != value) { cache["K515"] = value; OnPropertyCached("K515"); _K515 = value; OnPropertyChanged("K515"); } } }
        public Variable M515 { get { OnPropertyRead("M515"); if (cache.ContainsKey("M515")) { return cache["M515"]; } cache["M515"] = _M515; OnPropertyCached("M515"); return _M515; } set { OnPropertyWrite("M515"); if (_M515 != value) { cache["M515"] = value; OnPropertyCached("M515"); _M515 = value; OnPropertyChanged("M515"); } } }
        /// <summary>
        /// D516 evaluates a fifth-degree polynomial in E513, with D518 as the constant term and
        /// D519 to D523 as the first to fifth power coefficients, in the same nested form as D507.
        /// For E513 = 10, D518 = 1, D519 = 0.1 and the rest zero, the result is 1 + 10·0.1 = 2.
        /// </summary>
        public Variable D516 { get { OnPropertyRead("D516"); if (!cache.ContainsKey("D516")) { cache["D516"] = (D518 + (E513 * (D519 + (E513 * (D520 + (E513 * (D521 + (E513 * (D522 + (E513 * D523)))))))))); OnPropertyCached("D516"); } return cache["D516"]; } }
        /// <summary>
        /// E516 evaluates the same kind of polynomial over E518 to E523 and then multiplies it by
        /// 1000, so a polynomial value of 0.998 becomes 998.
        /// </summary>
        public Variable E516 { get { OnPropertyRead("E516"); if (!cache.ContainsKey("E516")) { cache["E516"] = (1000 * (E518 + (E513 * (E519 + (E513 * (E520 + (E513 * (E521 + (E513 * (E522 + (E513 * E523))))))))))); OnPropertyCached("E516"); } return cache["E516"]; } }
        /// <summary>
        /// F516 is the plain polynomial over F518 to F523 in E513, with no scaling.
        /// </summary>
        public Variable F516 { get { OnPropertyRead("F516"); if (!cache.ContainsKey("F516")) { cache["F516"] = (F518 + (E513 * (F519 + (E513 * (F520 + (E513 * (F521 + (E513 * (F522 + (E513 * F523)))))))))); OnPropertyCached("F516"); } return cache["F516"]; } }
        /// <summary>
        /// G516 multiplies G518 by D516 raised to the power 0.333…, which is its cube root.
        /// Math.Pow returns NaN for a negative base with this exponent. It then multiplies by
        /// Excel.Exp of G519·D516 divided by F513, and divides the product by one million. The
        /// (double) cast relies on Variable converting to double. Reading G516 forces D516, F513
        /// and through them E513 into the cache. Example: G518 = 2, D516 = 8, G519 = 0 give
        /// 2·2·1/1000000 = 0.000004.
        /// </summary>
        public Variable G516 { get { OnPropertyRead("G516"); if (!cache.ContainsKey("G516")) { cache["G516"] = (G518 * Math.Pow((double)D516, 0.33333333333333331) * Excel.Exp((G519 * D516) / F513) / 1000000); OnPropertyCached("G516"); } return cache["G516"]; } }
        /// <summary>
        /// H516 copies D747 on first read and caches it under its own key, so later reads of H516
        /// do not go through D747's getter.
        /// </summary>
        public Variable H516 { get { OnPropertyRead("H516"); if (!cache.ContainsKey("H516")) { cache["H516"] = D747; OnPropertyCached("H516"); } return cache["H516"]; } }
        /// <summary>
        /// I516 follows E516: a polynomial over I518 to I523 in E513, multiplied by 1000.
        /// </summary>
        public Variable I516 { get { OnPropertyRead("I516"); if (!cache.ContainsKey("I516")) { cache["I516"] = (1000 * (I518 + (E513 * (I519 + (E513 * (I520 + (E513 * (I521 + (E513 * (I522 + (E513 * I523))))))))))); OnPropertyCached("I516"); } return cache["I516"]; } }
        /// <summary>
        /// J516, like F516, is the unscaled polynomial over J518 to J523.
        /// </summary>
        public Variable J516 { get { OnPropertyRead("J516"); if (!cache.ContainsKey("J516")) { cache["J516"] = (J518 + (E513 * (J519 + (E513 * (J520 + (E513 * (J521 + (E513 * (J522 + (E513 * J523)))))))))); OnPropertyCached("J516"); } return cache["J516"]; } }
        /// <summary>
        /// K516 evaluates the polynomial over K518 to K523, passes the result to Excel.Exp and
        /// divides by one million. With all coefficients zero, the exponent is 0 and the result is
        /// 1/1000000 = 0.000001. The polynomial sits in the exponent, so a small change in E513 or
        /// a coefficient can change K516 by a large factor.
        /// </summary>
        public Variable K516 { get { OnPropertyRead("K516"); if (!cache.ContainsKey("K516")) { cache["K516"] = (Excel.Exp((K518 + (E513 * (K519 + (E513 * (K520 + (E513 * (K521 + (E513 * (K522 + (E513 * K523))))))))))) / 1000000); OnPropertyCached("K516"); } return cache["K516"]; } }
    }
}
