/*
 * Defines one block of spreadsheet cells for rows 1105 to 1113 as properties of a partial
 * worksheet class, each cell exposed as a Variable. Formula cells are computed lazily: the first
 * read evaluates the formula through the getters of the cells it names, stores the result in the
 * shared cache dictionary under the cell's address, and later reads return that stored value.
 * Input cells keep a backing field that their setters write. Columns F to M of rows 1105 to 1109
 * form a per-column chain where each row is built from the rows above it, and D1109 and E1109
 * summarize the result across columns. Rows 1112 and 1113 build a profile in which each column
 * starts from the value the previous column ended at.
 */
namespace BELLENO
{
    using BELLENO;
    using BELLENO.Data;

    public partial class CoolerWorksheet : Spreadsheet
    {

        public Variable H1105 { get { OnPropertyRead("H1105"); if (cache.ContainsKey("H1105")) { return cache["H1105"]; } cache["H1105"] = (H1101 - H1102) / (H1101 - H1103);  OnPropertyCached("H1105");  return cache["H1105"];  } }
        public Variable I1105 { get { OnPropertyRead("I1105"); if (cache.ContainsKey("I1105")) { return cache["I1105"]; } cache["I1105"] = (I1101 - I1102) / (I1101 - I1103);  OnPropertyCached("I1105");  return cache["I1105"];  } }
        public Variable J1105 { get { OnPropertyRead("J1105"); if (cache.ContainsKey("J1105")) { return cache["J1105"]; } cache["J1105"] = (J1101 - J1102) / (J1101 - J1103);  OnPropertyCached("J1105");  return cache["J1105"];  } }
        public Variable K1105 { get { OnPropertyRead("K1105"); if (cache.ContainsKey("K1105")) { return cache["K1105"]; } cache["K1105"] = (K1101 - K1102) / (K1101 - K1103);  OnPropertyCached("K1105");  return cache["K1105"];  } }
        public Variable L1105 { get { OnPropertyRead("L1105"); if (cache.ContainsKey("L1105")) { return cache["L1105"]; } cache["L1105"] = (L1101 - L1102) / (L1101 - L1103);  OnPropertyCached("L1105");  return cache["L1105"];  } }
        public Variable M1105 { get { OnPropertyRead("M1105"); if (cache.ContainsKey("M1105")) { return cache["M1105"]; } cache["M1105"] = (M1101 - M1102) / (M1101 - M1103);  OnPropertyCached("M1105");  return cache["M1105"];  } }

        /// <summary>
        /// Input cell pattern, reused by every setter-bearing property below. On a cache miss the
        /// getter copies the backing field into the cache and returns the field. On a hit it
        /// returns the cached value, so the getter does not read the field again. The setter always
        /// raises OnPropertyWrite. When the new value equals the field, nothing else happens.
        /// Otherwise it updates this cell's own cache key, then the field, then raises
        /// OnPropertyChanged. The setter touches no other cell's cache entry, so any clearing of
        /// formula cells that depend on this one must come from those notification methods or from
        /// other members.
        /// </summary>
        public Variable A1106 { get { OnPropertyRead("A1106"); if (cache.ContainsKey("A1106")) { return cache["A1106"]; } cache["A1106"] = _A1106;  OnPropertyCached("A1106");  return _A1106;  } set { OnPropertyWrite("A1106"); if (_A1106 != value) { cache["A1106"] = value; OnPropertyCached("A1106"); _A1106 = value; OnPropertyChanged("A1106"); } } }
        public Variable B1106 { get { OnPropertyRead("B1106"); if (cache.ContainsKey("B1106")) { return cache["B1106"]; } cache["B1106"] = _B1106;  OnPropertyCached("B1106");  return _B1106;  } set { OnPropertyWrite("B1106"); if (_B1106 != value) { cache["B1106"] = value; OnPropertyCached("B1106"); _B1106 = value; OnPropertyChanged("B1106"); } } }
        public Variable C1106 { get { OnPropertyRead("C1106"); if (cache.ContainsKey("C1106")) { return cache["C1106"]; } cache["C1106"] = _C1106;  OnPropertyCached("C1106");  return _C1106;  } set { OnPropertyWrite("C1106"); if (_C1106 != value) { cache["C1106"] = value; OnPropertyCached("C1106"); _C1106 = value; OnPropertyChanged("C1106"); } } }
        /// <summary>
        /// Uses the same denominator as row 1105 but measures row 1104 above row 1103. With F1101 =
        /// 80, F1103 = 20 and F1104 = 40, the result is 20 / 60 ≈ 0.3333. Rows 1107 to 1109 of the
        /// same column all read this value together with row 1105.
        /// </summary>
        public Variable F1106 { get { OnPropertyRead("F1106"); if (cache.ContainsKey("F1106")) { return cache["F1106"]; } cache["F1106"] = (F1104 - F1103) / (F1101 - F1103);  OnPropertyCached("F1106");  return cache["F1106"];  } }
        public Variable G1106 { get { OnPropertyRead("G1106"); if (cache.ContainsKey("G1106")) { return cache["G1106"]; } cache["G1106"] = (G1104 - G1103) / (G1101 - G1103);  OnPropertyCached("G1106");  return cache["G1106"];  } }
        public Variable H1106 { get { OnPropertyRead("H1106"); if (cache.ContainsKey("H1106")) { return cache["H1106"]; } cache["H1106"] = (H1104 - H1103) / (H1101 - H1103);  OnPropertyCached("H1106");  return cache["H1106"];  } }
        public Variable I1106 { get { OnPropertyRead("I1106"); if (cache.ContainsKey("I1106")) { return cache["I1106"]; } cache["I1106"] = (I1104 - I1103) / (I1101 - I1103);  OnPropertyCached("I1106");  return cache["I1106"];  } }
        public Variable J1106 { get { OnPropertyRead("J1106"); if (cache.ContainsKey("J1106")) { return cache["J1106"]; } cache["J1106"] = (J1104 - J1103) / (J1101 - J1103);  OnPropertyCached("J1106");  return cache["J1106"];  } }
        public Variable K1106 { get { OnPropertyRead("K1106"); if (cache.ContainsKey("K1106")) { return cache["K1106"]; } cache["K1106"] = (K1104 - K1103) / (K1101 - K1103);  OnPropertyCached("K1106");  return cache["K1106"];  } }
        public Variable L1106 { get { OnPropertyRead("L1106"); if (cache.ContainsKey("L1106")) { return cache["L1106"]; } cache["L1106"] = (L1104 - L1103) / (L1101 - L1103);  OnPropertyCached("L1106");  return cache["L1106"];  } }
        public Variable M1106 { get { OnPropertyRead("M1106"); if (cache.ContainsKey("M1106")) { return cache["M1106"]; } cache["M1106"] = (M1104 - M1103) / (M1101 - M1103);  OnPropertyCached("M1106");  return cache["M1106"];  } }

        /// <summary>
        /// B and C of rows 1107 to 1109 are plain input cells with the same setter behaviour as
        /// A1106. Only columns F to M of these rows are computed from other cells.
        /// </summary>
        public Variable B1107 { get { OnPropertyRead("B1107"); if (cache.ContainsKey("B1107")) { return cache["B1107"]; } cache["B1107"] = _B1107;  OnPropertyCached("B1107");  return _B1107;  } set { OnPropertyWrite("B1107"); if (_B1107 != value) { cache["B1107"] = value; OnPropertyCached("B1107"); _B1107 = value; OnPropertyChanged("B1107"); } } }
        public Variable C1107 { get { OnPropertyRead("C1107"); if (cache.ContainsKey("C1107")) { return cache["C1107"]; } cache["C1107"] = _C1107;  OnPropertyCached("C1107");  return _C1107;  } set { OnPropertyWrite("C1107"); if (_C1107 != value) { cache["C1107"] = value; OnPropertyCached("C1107"); _C1107 = value; OnPropertyChanged("C1107"); } } }
        /// <summary>
        /// Computes 1 minus (row 1106 / row 1105) times ln(1 / (1 - row 1105)), then takes the
        /// larger of that and 1e-300. The floor keeps the value strictly positive, so the 1 / F1107
        /// taken in row 1108 stays finite and its logarithm stays defined. Tracing the earlier
        /// example: 1 - (0.3333 / 0.5) × ln(2) = 1 - 0.6667 × 0.6931 ≈ 0.5379. If the subtracted
        /// term reaches 1 or more, the result is clamped to 1e-300. A row 1105 value of 0 divides
        /// by zero, and a value of 1 takes the log of 1 / 0.
        /// </summary>
        public Variable F1107 { get { OnPropertyRead("F1107"); if (cache.ContainsKey("F1107")) { return cache["F1107"]; } cache["F1107"] = Excel.Max(new Variable[] { 1.0 - F1106 / F1105 * Excel.Ln(1.0 / (1.0 - F1105)), 1e-300 });  OnPropertyCached("F1107");  return cache["F1107"];  } }
        public Variable G1107 { get { OnPropertyRead("G1107"); if (cache.ContainsKey("G1107")) { return cache["G1107"]; } cache["G1107"] = Excel.Max(new Variable[] { 1.0 - G1106 / G1105 * Excel.Ln(1.0 / (1.0 - G1105)), 1e-300 });  OnPropertyCached("G1107");  return cache["G1107"];  } }
        public Variable H1107 { get { OnPropertyRead("H1107"); if (cache.ContainsKey("H1107")) { return cache["H1107"]; } cache["H1107"] = Excel.Max(new Variable[] { 1.0 - H1106 / H1105 * Excel.Ln(1.0 / (1.0 - H1105)), 1e-300 });  OnPropertyCached("H1107");  return cache["H1107"];  } }
        public Variable I1107 { get { OnPropertyRead("I1107"); if (cache.ContainsKey("I1107")) { return cache["I1107"]; } cache["I1107"] = Excel.Max(new Variable[] { 1.0 - I1106 / I1105 * Excel.Ln(1.0 / (1.0 - I1105)), 1e-300 });  OnPropertyCached("I1107");  return cache["I1107"];  } }
        public Variable J1107 { get { OnPropertyRead("J1107"); if (cache.ContainsKey("J1107")) { return cache["J1107"]; } cache["J1107"] = Excel.Max(new Variable[] { 1.0 - J1106 / J1105 * Excel.Ln(1.0 / (1.0 - J1105)), 1e-300 });  OnPropertyCached("J1107");  return cache["J1107"];  } }
        public Variable K1107 { get { OnPropertyRead("K1107"); if (cache.ContainsKey("K1107")) { return cache["K1107"]; } cache["K1107"] = Excel.Max(new Variable[] { 1.0 - K1106 / K1105 * Excel.Ln(1.0 / (1.0 - K1105)), 1e-300 });  OnPropertyCached("K1107");  return cache["K1107"];  } }
        public Variable L1107 { get { OnPropertyRead("L1107"); if (cache.ContainsKey("L1107")) { return cache["L1107"]; } cache["L1107"] = Excel.Max(new Variable[] { 1.0 - L1106 / L1105 * Excel.Ln(1.0 / (1.0 - L1105)), 1e-300 });  OnPropertyCached("L1107");  return cache["L1107"];  } }
        public Variable M1107 { get { OnPropertyRead("M1107"); if (cache.ContainsKey("M1107")) { return cache["M1107"]; } cache["M1107"] = Excel.Max(new Variable[] { 1.0 - M1106 / M1105 * Excel.Ln(1.0 / (1.0 - M1105)), 1e-300 });  OnPropertyCached("M1107");  return cache["M1107"];  } }

        /// <summary>
        /// Plain inputs for columns B and C of row 1108. They follow the same read and write
        /// pattern as A1106 and are not used by any formula here.
        /// </summary>
        public Variable B1108 { get { OnPropertyRead("B1108"); if (cache.ContainsKey("B1108")) { return cache["B1108"]; } cache["B1108"] = _B1108;  OnPropertyCached("B1108");  return _B1108;  } set { OnPropertyWrite("B1108"); if (_B1108 != value) { cache["B1108"] = value; OnPropertyCached("B1108"); _B1108 = value; OnPropertyChanged("B1108"); } } }
        public Variable C1108 { get { OnPropertyRead("C1108"); if (cache.ContainsKey("C1108")) { return cache["C1108"]; } cache["C1108"] = _C1108;  OnPropertyCached("C1108");  return _C1108;  } set { OnPropertyWrite("C1108"); if (_C1108 != value) { cache["C1108"] = value; OnPropertyCached("C1108"); _C1108 = value; OnPropertyChanged("C1108"); } } }
        /// <summary>
        /// Divides row 1106 by ln(1 / row 1107). Continuing the example, ln(1 / 0.5379) ≈ 0.6201,
        /// so F1108 ≈ 0.3333 / 0.6201 ≈ 0.5375. At the 1e-300 floor the logarithm is about 690.8,
        /// which makes the quotient very small instead of undefined. When row 1107 equals exactly
        /// 1, the logarithm is 0 and the division is by zero.
        /// </summary>
        public Variable F1108 { get { OnPropertyRead("F1108"); if (cache.ContainsKey("F1108")) { return cache["F1108"]; } cache["F1108"] = F1106 / Excel.Ln(1.0 / F1107);  OnPropertyCached("F1108");  return cache["F1108"];  } }
        public Variable G1108 { get { OnPropertyRead("G1108"); if (cache.ContainsKey("G1108")) { return cache["G1108"]; } cache["G1108"] = G1106 / Excel.Ln(1.0 / G1107);  OnPropertyCached("G1108");  return cache["G1108"];  } }
        public Variable H1108 { get { OnPropertyRead("H1108"); if (cache.ContainsKey("H1108")) { return cache["H1108"]; } cache["H1108"] = H1106 / Excel.Ln(1.0 / H1107);  OnPropertyCached("H1108");  return cache["H1108"];  } }
        public Variable I1108 { get { OnPropertyRead("I1108"); if (cache.ContainsKey("I1108")) { return cache["I1108"]; } cache["I1108"] = I1106 / Excel.Ln(1.0 / I1107);  OnPropertyCached("I1108");  return cache["I1108"];  } }
        public Variable J1108 { get { OnPropertyRead("J1108"); if (cache.ContainsKey("J1108")) { return cache["J1108"]; } cache["J1108"] = J1106 / Excel.Ln(1.0 / J1107);  OnPropertyCached("J1108");  return cache["J1108"];  } }
        public Variable K1108 { get { OnPropertyRead("K1108"); if (cache.ContainsKey("K1108")) { return cache["K1108"]; } cache["K1108"] = K1106 / Excel.Ln(1.0 / K1107);  OnPropertyCached("K1108");  return cache["K1108"];  } }
        public Variable L1108 { get { OnPropertyRead("L1108"); if (cache.ContainsKey("L1108")) { return cache["L1108"]; } cache["L1108"] = L1106 / Excel.Ln(1.0 / L1107);  OnPropertyCached("L1108");  return cache["L1108"];  } }
        public Variable M1108 { get { OnPropertyRead("M1108"); if (cache.ContainsKey("M1108")) { return cache["M1108"]; } cache["M1108"] = M1106 / Excel.Ln(1.0 / M1107);  OnPropertyCached("M1108");  return cache["M1108"];  } }

        /// <summary>
        /// B1109 and C1109 are plain inputs that sit beside the computed D to M cells of this row.
        /// </summary>
        public Variable B1109 { get { OnPropertyRead("B1109"); if (cache.ContainsKey("B1109")) { return cache["B1109"]; } cache["B1109"] = _B1109;  OnPropertyCached("B1109");  return _B1109;  } set { OnPropertyWrite("B1109"); if (_B1109 != value) { cache["B1109"] = value; OnPropertyCached("B1109"); _B1109 = value; OnPropertyChanged("B1109"); } } }
        public Variable C1109 { get { OnPropertyRead("C1109"); if (cache.ContainsKey("C1109")) { return cache["C1109"]; } cache["C1109"] = _C1109;  OnPropertyCached("C1109");  return _C1109;  } set { OnPropertyWrite("C1109"); if (_C1109 != value) { cache["C1109"] = value; OnPropertyCached("C1109"); _C1109 = value; OnPropertyChanged("C1109"); } } }
        /// <summary>
        /// Adds the eight cells F1109 through M1109 and divides by 8, which gives their mean. The
        /// divisor is fixed at 8 and does not depend on how many cells in the range hold values.
        /// Reading this cell pulls the whole chain from row 1105 to row 1109 for every column from
        /// F to M, unless those cells are already cached.
        /// </summary>
        public Variable D1109 { get { OnPropertyRead("D1109"); if (cache.ContainsKey("D1109")) { return cache["D1109"]; } cache["D1109"] = Excel.Sum(new[] { Range("F1109:M1109") }) / 8;  OnPropertyCached("D1109");  return cache["D1109"];  } }
        /// <summary>
        /// Scales the eight-column mean in D1109 by D1034, a cell defined outside this block. If
        /// D1034 is zero, this divides by zero.
        /// </summary>
        public Variable E1109 { get { OnPropertyRead("E1109"); if (cache.ContainsKey("E1109")) { return cache["E1109"]; } cache["E1109"] = D1109 / D1034;  OnPropertyCached("E1109");  return cache["E1109"];  } }
        /// <summary>
        /// Multiplies row 1108 by the row 1101 to row 1103 difference, the same difference used as
        /// the denominator in rows 1105 and 1106. This turns the per-column ratio back into the
        /// units of those rows. In the example, 0.5375 × 60 ≈ 32.25.
        /// </summary>
        public Variable F1109 { get { OnPropertyRead("F1109"); if (cache.ContainsKey("F1109")) { return cache["F1109"]; } cache["F1109"] = F1108 * (F1101 - F1103);  OnPropertyCached("F1109");  return cache["F1109"];  } }
        public Variable G1109 { get { OnPropertyRead("G1109"); if (cache.ContainsKey("G1109")) { return cache["G1109"]; } cache["G1109"] = G1108 * (G1101 - G1103);  OnPropertyCached("G1109");  return cache["G1109"];  } }
        public Variable H1109 { get { OnPropertyRead("H1109"); if (cache.ContainsKey("H1109")) { return cache["H1109"]; } cache["H1109"] = H1108 * (H1101 - H1103);  OnPropertyCached("H1109");  return cache["H1109"];  } }
        public Variable I1109 { get { OnPropertyRead("I1109"); if (cache.ContainsKey("I1109")) { return cache["I1109"]; } cache["I1109"] = I1108 * (I1101 - I1103);  OnPropertyCached("I1109");  return cache["I1109"];  } }
        public Variable J1109 { get { OnPropertyRead("J1109"); if (cache.ContainsKey("J1109")) { return cache["J1109"]; } cache["J1109"] = J1108 * (J1101 - J1103);  OnPropertyCached("J1109");  return cache["J1109"];  } }
        public Variable K1109 { get { OnPropertyRead("K1109"); if (cache.ContainsKey("K1109")) { return cache["K1109"]; } cache["K1109"] = K1108 * (K1101 - K1103);  OnPropertyCached("K1109");  return cache["K1109"];  } }
        public Variable L1109 { get { OnPropertyRead("L1109"); if (cache.ContainsKey("L1109")) { return cache["L1109"]; } cache["L1109"] = L1108 * (L1101 - L1103);  OnPropertyCached("L1109");  return cache["L1109"];  } }
        public Variable M1109 { get { OnPropertyRead("M1109"); if (cache.ContainsKey("M1109")) { return cache["M1109"]; } cache["M1109"] = M1108 * (M1101 - M1103);  OnPropertyCached("M1109");  return cache["M1109"];  } }

        /// <summary>
        /// Row 1111 holds only input cells, from column A and F through N. Each follows the A1106
        /// pattern, and none of them is read by the formulas in this block.
        /// </summary>
        public Variable A1111 { get { OnPropertyRead("A1111"); if (cache.ContainsKey("A1111")) { return cache["A1111"]; } cache["A1111"] = _A1111;  OnPropertyCached("A1111");  return _A1111;  } set { OnPropertyWrite("A1111"); if (_A1111 != value) { cache["A1111"] = value; OnPropertyCached("A1111"); _A1111 = value; OnPropertyChanged("A1111"); } } }
        public Variable F1111 { get { OnPropertyRead("F1111"); if (cache.ContainsKey("F1111")) { return cache["F1111"]; } cache["F1111"] = _F1111;  OnPropertyCached("F1111");  return _F1111;  } set { OnPropertyWrite("F1111"); if (_F1111 != value) { cache["F1111"] = value; OnPropertyCached("F1111"); _F1111 = value; OnPropertyChanged("F1111"); } } }
        public Variable G1111 { get { OnPropertyRead("G1111"); if (cache.ContainsKey("G1111")) { return cache["G1111"]; } cache["G1111"] = _G1111;  OnPropertyCached("G1111");  return _G1111;  } set { OnPropertyWrite("G1111"); if (_G1111 != value) { cache["G1111"] = value; OnPropertyCached("G1111"); _G1111 = value; OnPropertyChanged("G1111"); } } }
        public Variable H1111 { get { OnPropertyRead("H1111"); if (cache.ContainsKey("H1111")) { return cache["H1111"]; } cache["H1111"] = _H1111;  OnPropertyCached("H1111");  return _H1111;  } set { OnPropertyWrite("H1111"); if (_H1111 != value) { cache["H1111"] = value; OnPropertyCached("H1111"); _H1111 = value; OnPropertyChanged("H1111"); } } }
        public Variable I1111 { get { OnPropertyRead("I1111"); if (cache.ContainsKey("I1111")) { return cache["I1111"]; } cache["I1111"] = _I1111;  OnPropertyCached("I1111");  return _I1111;  } set { OnPropertyWrite("I1111"); if (_I1111 != value) { cache["I1111"] = value; OnPropertyCached("I1111"); _I1111 = value; OnPropertyChanged("I1111"); } } }
        public Variable J1111 { get { OnPropertyRead("J1111"); if (cache.ContainsKey("J1111")) { return cache["J1111"]; } cache["J1111"] = _J1111;  OnPropertyCached("J1111");  return _J1111;  } set { OnPropertyWrite("J1111"); if (_J1111 != value) { cache["J1111"] = value; OnPropertyCached("J1111"); _J1111 = value; OnPropertyChanged("J1111"); } } }
        public Variable K1111 { get { OnPropertyRead("K1111"); if (cache.ContainsKey("K1111")) { return cache["K1111"]; } cache["K1111"] = _K1111;  OnPropertyCached("K1111");  return _K1111;  } set { OnPropertyWrite("K1111"); if (_K1111 != value) { cache["K1111"] = value; OnPropertyCached("K1111"); _K1111 = value; OnPropertyChanged("K1111"); } } }
        public Variable L1111 { get { OnPropertyRead("L1111"); if (cache.ContainsKey("L1111")) { return cache["L1111"]; } cache["L1111"] = _L1111;  OnPropertyCached("L1111");  return _L1111;  } set { OnPropertyWrite("L1111"); if (_L1111 != value) { cache["L1111"] = value; OnPropertyCached("L1111"); _L1111 = value; OnPropertyChanged("L1111"); } } }
        public Variable M1111 { get { OnPropertyRead("M1111"); if (cache.ContainsKey("M1111")) { return cache["M1111"]; } cache["M1111"] = _M1111;  OnPropertyCached("M1111");  return _M1111;  } set { OnPropertyWrite("M1111"); if (_M1111 != value) { cache["M1111"] = value; OnPropertyCached("M1111"); _M1111 = value; OnPropertyChanged("M1111"); } } }
        public Variable N1111 { get { OnPropertyRead("N1111"); if (cache.ContainsKey("N1111")) { return cache["N1111"]; } cache["N1111"] = _N1111;  OnPropertyCached("N1111");  return _N1111;  } set { OnPropertyWrite("N1111"); if (_N1111 != value) { cache["N1111"] = value; OnPropertyCached("N1111"); _N1111 = value; OnPropertyChanged("N1111"); } } }

        /// <summary>
        /// A, B and C of rows 1112 and 1113 are plain inputs. The computed cells of these rows run
        /// from column F onward.
        /// </summary>
        public Variable A1112 { get { OnPropertyRead("A1112"); if (cache.ContainsKey("A1112")) { return cache["A1112"]; } cache["A1112"] = _A1112;  OnPropertyCached("A1112");  return _A1112;  } set { OnPropertyWrite("A1112"); if (_A1112 != value) { cache["A1112"] = value; OnPropertyCached("A1112"); _A1112 = value; OnPropertyChanged("A1112"); } } }
        public Variable B1112 { get { OnPropertyRead("B1112"); if (cache.ContainsKey("B1112")) { return cache["B1112"]; } cache["B1112"] = _B1112;  OnPropertyCached("B1112");  return _B1112;  } set { OnPropertyWrite("B1112"); if (_B1112 != value) { cache["B1112"] = value; OnPropertyCached("B1112"); _B1112 = value; OnPropertyChanged("B1112"); } } }
        public Variable C1112 { get { OnPropertyRead("C1112"); if (cache.ContainsKey("C1112")) { return cache["C1112"]; } cache["C1112"] = _C1112;  OnPropertyCached("C1112");  return _C1112;  } set { OnPropertyWrite("C1112"); if (_C1112 != value) { cache["C1112"] = value; OnPropertyCached("C1112"); _C1112 = value; OnPropertyChanged("C1112"); } } }
        /// <summary>
        /// The first column of the profile starts at D1022. Each later column of row 1112 then
        /// takes its start from the row 1113 cell one column to its left.
        /// </summary>
        public Variable F1112 { get { OnPropertyRead("F1112"); if (cache.ContainsKey("F1112")) { return cache["F1112"]; } cache["F1112"] = D1022;  OnPropertyCached("F1112");  return cache["F1112"];  } }
        /// <summary>
        /// Reads F1113, so G1112 is the end value of column F. Reading a later cell in this row
        /// resolves the row 1113 cell to its left through that cell's own getter, and stops as soon
        /// as that cell is cached.
        /// </summary>
        public Variable G1112 { get { OnPropertyRead("G1112"); if (cache.ContainsKey("G1112")) { return cache["G1112"]; } cache["G1112"] = F1113;  OnPropertyCached("G1112");  return cache["G1112"];  } }
        public Variable H1112 { get { OnPropertyRead("H1112"); if (cache.ContainsKey("H1112")) { return cache["H1112"]; } cache["H1112"] = G1113;  OnPropertyCached("H1112");  return cache["H1112"];  } }
        public Variable I1112 { get { OnPropertyRead("I1112"); if (cache.ContainsKey("I1112")) { return cache["I1112"]; } cache["I1112"] = H1113;  OnPropertyCached("I1112");  return cache["I1112"];  } }
        public Variable J1112 { get { OnPropertyRead("J1112"); if (cache.ContainsKey("J1112")) { return cache["J1112"]; } cache["J1112"] = I1113;  OnPropertyCached("J1112");  return cache["J1112"];  } }
        public Variable K1112 { get { OnPropertyRead("K1112"); if (cache.ContainsKey("K1112")) { return cache["K1112"]; } cache["K1112"] = J1113;  OnPropertyCached("K1112");  return cache["K1112"];  } }
        public Variable L1112 { get { OnPropertyRead("L1112"); if (cache.ContainsKey("L1112")) { return cache["L1112"]; } cache["L1112"] = K1113;  OnPropertyCached("L1112");  return cache["L1112"];  } }
        public Variable M1112 { get { OnPropertyRead("M1112"); if (cache.ContainsKey("M1112")) { return cache["M1112"]; } cache["M1112"] = L1113;  OnPropertyCached("M1112");  return cache["M1112"];  } }
        public Variable N1112 { get { OnPropertyRead("N1112"); if (cache.ContainsKey("N1112")) { return cache["N1112"]; } cache["N1112"] = M1113;  OnPropertyCached("N1112");  return cache["N1112"];  } }

        public Variable A1113 { get { OnPropertyRead("A1113"); if (cache.ContainsKey("A1113")) { return cache["A1113"]; } cache["A1113"] = _A1113;  OnPropertyCached("A1113");  return _A1113;  } set { OnPropertyWrite("A1113"); if (_A1113 != value) { cache["A1113"] = value; OnPropertyCached("A1113"); _A1113 = value; OnPropertyChanged("A1113"); } } }
        public Variable B1113 { get { OnPropertyRead("B1113"); if (cache.ContainsKey("B1113")) { return cache["B1113"]; } cache["B1113"] = _B1113;  OnPropertyCached("B1113");  return _B1113;  } set { OnPropertyWrite("B1113"); if (_B1113 != value) { cache["B1113"] = value; OnPropertyCached("B1113"); _B1113 = value; OnPropertyChanged("B1113"); } } }
        public Variable C1113 { get { OnPropertyRead("C1113"); if (cache.ContainsKey("C1113")) { return cache["C1113"]; } cache["C1113"] = _C1113;  OnPropertyCached("C1113");  return _C1113;  } set { OnPropertyWrite("C1113"); if (_C1113 != value) { cache["C1113"] = value; OnPropertyCached("C1113"); _C1113 = value; OnPropertyChanged("C1113"); } } }
        /// <summary>
        /// Returns D1022 minus the share of the total drop D1028 reached after step 1 of 9. When
        /// D1032 equals D1033, the share is linear, 1/9. Otherwise it is (1 - e^(-1/9/D1030)) / (1
        /// - e^(-1/D1030)), which equals 1 at step 9 just as the linear form does. With D1022 = 100
        /// and D1028 = 18, the linear branch gives 100 - 2 = 98. The exponential branch with D1030
        /// = 1 gives 100 - 18 × 0.1052 / 0.6321 ≈ 97.0. A D1030 of zero divides by zero.
        /// </summary>
        public Variable F1113 { get { OnPropertyRead("F1113"); if (cache.ContainsKey("F1113")) { return cache["F1113"]; } cache["F1113"] = (D1032 == D1033) ? D1022 - (D1028 / 9.0) : D1022 - D1028 * (1.0 - Excel.Exp(-1.0 / 9.0 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));  OnPropertyCached("F1113");  return cache["F1113"];  } }
        /// <summary>
        /// Uses the same formula as F1113 with the step raised to 2 of 9. For the linear example
        /// this gives 100 - 18 × 2 / 9 = 96, and for the exponential example with D1030 = 1 it
        /// gives about 94.3. H1112 reads this value as the start of column H.
        /// </summary>
        public Variable G1113 { get { OnPropertyRead("G1113"); if (cache.ContainsKey("G1113")) { return cache["G1113"]; } cache["G1113"] = (D1032 == D1033) ? D1022 - (D1028 * 2.0 / 9.0) : D1022 - D1028 * (1.0 - Excel.Exp(-2.0 / 9.0 / D1030)) / (1.0 - Excel.Exp(-1.0 / D1030));  OnPropertyCached("G1113");  return cache["G1113"];  } }

    }
}
