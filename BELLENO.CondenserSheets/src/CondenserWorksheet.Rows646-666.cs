/*
 * Evaluates a block of worksheet cells as properties of a partial spreadsheet class, with every
 * value going through the shared cache dictionary. Input cells are backed by private fields and
 * exposed as read/write properties; formula cells are read-only properties computed from other
 * cells the first time they are read, then served from the cache. Reading a formula pulls in its
 * inputs on demand: F646 feeds F647, which with the area ratio D650 gives F651 and F652, while
 * D658 through D663 feed E665 and F665, which are scaled into E666 and F666. Nothing in these
 * properties removes a formula's cache entry, so a formula is only recomputed once its key has
 * left the cache.
 */
using System;
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing stores for the writable cells. Each is read and written only through its
        /// matching property, which also mirrors it into the cache under the cell's name.
        /// </summary>
        Variable _A647;
        Variable _B647;
        Variable _C647;
        Variable _A648;
        Variable _B648;
        Variable _C648;
        Variable _A649;
        Variable _B649;
        Variable _C649;
        Variable _A650;
        Variable _B650;
        Variable _C650;
        Variable _A651;
        Variable _B651;
        Variable _C651;
        Variable _A652;
        Variable _B652;
        Variable _C652;
        /// <summary>
        /// Row 655 carries writable cells in columns D, E and F as well as A, and row 656 only in
        /// column A. None of the formulas here reads any of them.
        /// </summary>
        Variable _A655;
        Variable _D655;
        Variable _E655;
        Variable _F655;
        Variable _A656;
        Variable _A658;
        Variable _B658;
        Variable _C658;
        Variable _A659;
        Variable _B659;
        Variable _C659;
        Variable _A660;
        Variable _B660;
        Variable _C660;
        Variable _A661;
        Variable _B661;
        Variable _C661;
        Variable _A662;
        Variable _B662;
        Variable _C662;
        Variable _A663;
        Variable _B663;
        Variable _C663;
        Variable _A664;
        Variable _B664;
        Variable _C664;
        Variable _A665;
        Variable _B665;
        Variable _C665;
        Variable _A666;
        Variable _B666;
        Variable _C666;
        /// <summary>
        /// Computed as D639 times the square root of 2·F636/D644/D645; the quotient is cast to
        /// Double so that Math.Sqrt can take it. Example: F636 = 50, D644 = 2, D645 = 0.5 gives
        /// 2·50/2/0.5 = 100, whose root is 10, so D639 = 0.3 yields 3. The quotient is formed in
        /// Variable arithmetic before the cast, so the divisors D644 and D645 are used as they
        /// stand.
        /// </summary>
        public Variable F646 { get { OnPropertyRead("F646"); if (cache.ContainsKey("F646")) return cache["F646"]; cache["F646"] = D639 * Math.Sqrt((Double)(2 * F636 / D644 / D645)); OnPropertyCached("F646"); return cache["F646"]; } }
        /// <summary>
        /// Pattern shared by every writable cell. The getter always raises OnPropertyRead, and on a
        /// cache miss it stores the field under the key and returns the field itself. The setter
        /// always raises OnPropertyWrite, but only a value that differs from the field updates
        /// anything. In that case the cache is written and OnPropertyCached raised before the field
        /// changes, so handlers of that event still see the old field value. OnPropertyChanged
        /// comes last.
        /// </summary>
        public Variable A647 { get { OnPropertyRead("A647"); if (cache.ContainsKey("A647")) return cache["A647"]; cache["A647"] = _A647; OnPropertyCached("A647"); return _A647; } set { OnPropertyWrite("A647"); if (_A647 != value) {cache["A647"] = value; OnPropertyCached("A647"); _A647 = value; OnPropertyChanged("A647"); } } }
        public Variable B647 { get { OnPropertyRead("B647"); if (cache.ContainsKey("B647")) return cache["B647"]; cache["B647"] = _B647; OnPropertyCached("B647"); return _B647; } set { OnPropertyWrite("B647"); if (_B647 != value) {cache["B647"] = value; OnPropertyCached("B647"); _B647 = value; OnPropertyChanged("B647"); } } }
        public Variable C647 { get { OnPropertyRead("C647"); if (cache.ContainsKey("C647")) return cache["C647"]; cache["C647"] = _C647; OnPropertyCached("C647"); return _C647; } set { OnPropertyWrite("C647"); if (_C647 != value) {cache["C647"] = value; OnPropertyCached("C647"); _C647 = value; OnPropertyChanged("C647"); } } }
        /// <summary>
        /// Computed as D637·tanh(E646)/E646. Example: E646 = 1 gives tanh = 0.7616, so D637 = 1
        /// yields 0.7616. The ratio tends to 1 as E646 shrinks, so small arguments return close to
        /// D637. An argument of exactly zero leaves a zero-by-zero division.
        /// </summary>
        public Variable E647 { get { OnPropertyRead("E647"); if (cache.ContainsKey("E647")) return cache["E647"]; cache["E647"] = D637 * Excel.Tanh(E646) / E646; OnPropertyCached("E647"); return cache["E647"]; } }
        /// <summary>
        /// Same form as E647, but its argument F646 is the computed cell above, so the first read
        /// of F647 also evaluates and caches F646.
        /// </summary>
        public Variable F647 { get { OnPropertyRead("F647"); if (cache.ContainsKey("F647")) return cache["F647"]; cache["F647"] = D637 * Excel.Tanh(F646) / F646; OnPropertyCached("F647"); return cache["F647"]; } }
        public Variable A648 { get { OnPropertyRead("A648"); if (cache.ContainsKey("A648")) return cache["A648"]; cache["A648"] = _A648; OnPropertyCached("A648"); return _A648; } set { OnPropertyWrite("A648"); if (_A648 != value) {cache["A648"] = value; OnPropertyCached("A648"); _A648 = value; OnPropertyChanged("A648"); } } }
        public Variable B648 { get { OnPropertyRead("B648"); if (cache.ContainsKey("B648")) return cache["B648"]; cache["B648"] = _B648; OnPropertyCached("B648"); return _B648; } set { OnPropertyWrite("B648"); if (_B648 != value) {cache["B648"] = value; OnPropertyCached("B648"); _B648 = value; OnPropertyChanged("B648"); } } }
        public Variable C648 { get { OnPropertyRead("C648"); if (cache.ContainsKey("C648")) return cache["C648"]; cache["C648"] = _C648; OnPropertyCached("C648"); return _C648; } set { OnPropertyWrite("C648"); if (_C648 != value) {cache["C648"] = value; OnPropertyCached("C648"); _C648 = value; OnPropertyChanged("C648"); } } }
        /// <summary>
        /// Computed as 2·F286 times the difference between the rectangle D945·D946 and the circle
        /// area π·D944²/4. Example: D945 = 0.05, D946 = 0.02, D944 = 0.01 gives 0.001 − 0.0000785 =
        /// 0.0009215, so F286 = 100 yields about 0.1843.
        /// </summary>
        public Variable D648 { get { OnPropertyRead("D648"); if (cache.ContainsKey("D648")) return cache["D648"]; cache["D648"] = 2 * F286 * (D945 * D946 - D944 * D944 * Excel.Pi() / 4); OnPropertyCached("D648"); return cache["D648"]; } }
        public Variable A649 { get { OnPropertyRead("A649"); if (cache.ContainsKey("A649")) return cache["A649"]; cache["A649"] = _A649; OnPropertyCached("A649"); return _A649; } set { OnPropertyWrite("A649"); if (_A649 != value) {cache["A649"] = value; OnPropertyCached("A649"); _A649 = value; OnPropertyChanged("A649"); } } }
        public Variable B649 { get { OnPropertyRead("B649"); if (cache.ContainsKey("B649")) return cache["B649"]; cache["B649"] = _B649; OnPropertyCached("B649"); return _B649; } set { OnPropertyWrite("B649"); if (_B649 != value) {cache["B649"] = value; OnPropertyCached("B649"); _B649 = value; OnPropertyChanged("B649"); } } }
        public Variable C649 { get { OnPropertyRead("C649"); if (cache.ContainsKey("C649")) return cache["C649"]; cache["C649"] = _C649; OnPropertyCached("C649"); return _C649; } set { OnPropertyWrite("C649"); if (_C649 != value) {cache["C649"] = value; OnPropertyCached("C649"); _C649 = value; OnPropertyChanged("C649"); } } }
        /// <summary>
        /// Repeats the D648 expression inline rather than reading D648, then adds π·D944·(D942 −
        /// D943). Any change to the D648 formula must therefore be made here too, or D650 stops
        /// being the intended ratio. Continuing the example with D942 = 0.5 and D943 = 0.45 adds
        /// π·0.01·0.05 ≈ 0.00157, giving about 0.1859.
        /// </summary>
        public Variable D649 { get { OnPropertyRead("D649"); if (cache.ContainsKey("D649")) return cache["D649"]; cache["D649"] = 2 * F286 * (D945 * D946 - D944 * D944 * Excel.Pi() / 4) + D944 * Excel.Pi() * (D942 - D943); OnPropertyCached("D649"); return cache["D649"]; } }
        public Variable A650 { get { OnPropertyRead("A650"); if (cache.ContainsKey("A650")) return cache["A650"]; cache["A650"] = _A650; OnPropertyCached("A650"); return _A650; } set { OnPropertyWrite("A650"); if (_A650 != value) {cache["A650"] = value; OnPropertyCached("A650"); _A650 = value; OnPropertyChanged("A650"); } } }
        public Variable B650 { get { OnPropertyRead("B650"); if (cache.ContainsKey("B650")) return cache["B650"]; cache["B650"] = _B650; OnPropertyCached("B650"); return _B650; } set { OnPropertyWrite("B650"); if (_B650 != value) {cache["B650"] = value; OnPropertyCached("B650"); _B650 = value; OnPropertyChanged("B650"); } } }
        public Variable C650 { get { OnPropertyRead("C650"); if (cache.ContainsKey("C650")) return cache["C650"]; cache["C650"] = _C650; OnPropertyCached("C650"); return _C650; } set { OnPropertyWrite("C650"); if (_C650 != value) {cache["C650"] = value; OnPropertyCached("C650"); _C650 = value; OnPropertyChanged("C650"); } } }
        /// <summary>
        /// Ratio of the two sums above; it lies between 0 and 1 whenever both added terms are
        /// positive. With the example values it is 0.1843/0.1859 ≈ 0.9915.
        /// </summary>
        public Variable D650 { get { OnPropertyRead("D650"); if (cache.ContainsKey("D650")) return cache["D650"]; cache["D650"] = D648 / D649; OnPropertyCached("D650"); return cache["D650"]; } }
        public Variable A651 { get { OnPropertyRead("A651"); if (cache.ContainsKey("A651")) return cache["A651"]; cache["A651"] = _A651; OnPropertyCached("A651"); return _A651; } set { OnPropertyWrite("A651"); if (_A651 != value) {cache["A651"] = value; OnPropertyCached("A651"); _A651 = value; OnPropertyChanged("A651"); } } }
        public Variable B651 { get { OnPropertyRead("B651"); if (cache.ContainsKey("B651")) return cache["B651"]; cache["B651"] = _B651; OnPropertyCached("B651"); return _B651; } set { OnPropertyWrite("B651"); if (_B651 != value) {cache["B651"] = value; OnPropertyCached("B651"); _B651 = value; OnPropertyChanged("B651"); } } }
        public Variable C651 { get { OnPropertyRead("C651"); if (cache.ContainsKey("C651")) return cache["C651"]; cache["C651"] = _C651; OnPropertyCached("C651"); return _C651; } set { OnPropertyWrite("C651"); if (_C651 != value) {cache["C651"] = value; OnPropertyCached("C651"); _C651 = value; OnPropertyChanged("C651"); } } }
        /// <summary>
        /// Blends E647 toward 1 by the weight D650: the result is 1 − D650·(1 − E647). Example:
        /// D650 = 0.9915 and E647 = 0.7616 give 1 − 0.9915·0.2384 ≈ 0.7636. An E647 of 1 always
        /// returns 1, and a D650 of 0 also returns 1.
        /// </summary>
        public Variable E651 { get { OnPropertyRead("E651"); if (cache.ContainsKey("E651")) return cache["E651"]; cache["E651"] = 1 - D650 * (1 - E647); OnPropertyCached("E651"); return cache["E651"]; } }
        /// <summary>
        /// Same blend applied to the F-column result F647, which reads through F646.
        /// </summary>
        public Variable F651 { get { OnPropertyRead("F651"); if (cache.ContainsKey("F651")) return cache["F651"]; cache["F651"] = 1 - D650 * (1 - F647); OnPropertyCached("F651"); return cache["F651"]; } }
        public Variable A652 { get { OnPropertyRead("A652"); if (cache.ContainsKey("A652")) return cache["A652"]; cache["A652"] = _A652; OnPropertyCached("A652"); return _A652; } set { OnPropertyWrite("A652"); if (_A652 != value) {cache["A652"] = value; OnPropertyCached("A652"); _A652 = value; OnPropertyChanged("A652"); } } }
        public Variable B652 { get { OnPropertyRead("B652"); if (cache.ContainsKey("B652")) return cache["B652"]; cache["B652"] = _B652; OnPropertyCached("B652"); return _B652; } set { OnPropertyWrite("B652"); if (_B652 != value) {cache["B652"] = value; OnPropertyCached("B652"); _B652 = value; OnPropertyChanged("B652"); } } }
        public Variable C652 { get { OnPropertyRead("C652"); if (cache.ContainsKey("C652")) return cache["C652"]; cache["C652"] = _C652; OnPropertyCached("C652"); return _C652; } set { OnPropertyWrite("C652"); if (_C652 != value) {cache["C652"] = value; OnPropertyCached("C652"); _C652 = value; OnPropertyChanged("C652"); } } }
        /// <summary>
        /// Scales the blended factor by E636. With E651 = 0.7636 and E636 = 50, the result is about
        /// 38.2.
        /// </summary>
        public Variable E652 { get { OnPropertyRead("E652"); if (cache.ContainsKey("E652")) return cache["E652"]; cache["E652"] = E651 * E636; OnPropertyCached("E652"); return cache["E652"]; } }
        /// <summary>
        /// F-column counterpart, scaling F651 by F636, the same cell that enters F646 under the
        /// square root.
        /// </summary>
        public Variable F652 { get { OnPropertyRead("F652"); if (cache.ContainsKey("F652")) return cache["F652"]; cache["F652"] = F651 * F636; OnPropertyCached("F652"); return cache["F652"]; } }
        public Variable A655 { get { OnPropertyRead("A655"); if (cache.ContainsKey("A655")) return cache["A655"]; cache["A655"] = _A655; OnPropertyCached("A655"); return _A655; } set { OnPropertyWrite("A655"); if (_A655 != value) {cache["A655"] = value; OnPropertyCached("A655"); _A655 = value; OnPropertyChanged("A655"); } } }
        public Variable D655 { get { OnPropertyRead("D655"); if (cache.ContainsKey("D655")) return cache["D655"]; cache["D655"] = _D655; OnPropertyCached("D655"); return _D655; } set { OnPropertyWrite("D655"); if (_D655 != value) {cache["D655"] = value; OnPropertyCached("D655"); _D655 = value; OnPropertyChanged("D655"); } } }
        public Variable E655 { get { OnPropertyRead("E655"); if (cache.ContainsKey("E655")) return cache["E655"]; cache["E655"] = _E655; OnPropertyCached("E655"); return _E655; } set { OnPropertyWrite("E655"); if (_E655 != value) {cache["E655"] = value; OnPropertyCached("E655"); _E655 = value; OnPropertyChanged("E655"); } } }
        public Variable F655 { get { OnPropertyRead("F655"); if (cache.ContainsKey("F655")) return cache["F655"]; cache["F655"] = _F655; OnPropertyCached("F655"); return _F655; } set { OnPropertyWrite("F655"); if (_F655 != value) {cache["F655"] = value; OnPropertyCached("F655"); _F655 = value; OnPropertyChanged("F655"); } } }
        public Variable A656 { get { OnPropertyRead("A656"); if (cache.ContainsKey("A656")) return cache["A656"]; cache["A656"] = _A656; OnPropertyCached("A656"); return _A656; } set { OnPropertyWrite("A656"); if (_A656 != value) {cache["A656"] = value; OnPropertyCached("A656"); _A656 = value; OnPropertyChanged("A656"); } } }
        public Variable A658 { get { OnPropertyRead("A658"); if (cache.ContainsKey("A658")) return cache["A658"]; cache["A658"] = _A658; OnPropertyCached("A658"); return _A658; } set { OnPropertyWrite("A658"); if (_A658 != value) {cache["A658"] = value; OnPropertyCached("A658"); _A658 = value; OnPropertyChanged("A658"); } } }
        public Variable B658 { get { OnPropertyRead("B658"); if (cache.ContainsKey("B658")) return cache["B658"]; cache["B658"] = _B658; OnPropertyCached("B658"); return _B658; } set { OnPropertyWrite("B658"); if (_B658 != value) {cache["B658"] = value; OnPropertyCached("B658"); _B658 = value; OnPropertyChanged("B658"); } } }
        public Variable C658 { get { OnPropertyRead("C658"); if (cache.ContainsKey("C658")) return cache["C658"]; cache["C658"] = _C658; OnPropertyCached("C658"); return _C658; } set { OnPropertyWrite("C658"); if (_C658 != value) {cache["C658"] = value; OnPropertyCached("C658"); _C658 = value; OnPropertyChanged("C658"); } } }
        /// <summary>
        /// Computed as D945·D942/((D945 − D944)·(D942 − D943)). Example: 0.05·0.5/(0.04·0.05) =
        /// 0.025/0.002 = 12.5. A D944 equal to D945, or a D943 equal to D942, puts a zero in the
        /// divisor.
        /// </summary>
        public Variable D658 { get { OnPropertyRead("D658"); if (cache.ContainsKey("D658")) return cache["D658"]; cache["D658"] = D945 * D942 / (D945 - D944) / (D942 - D943); OnPropertyCached("D658"); return cache["D658"]; } }
        public Variable A659 { get { OnPropertyRead("A659"); if (cache.ContainsKey("A659")) return cache["A659"]; cache["A659"] = _A659; OnPropertyCached("A659"); return _A659; } set { OnPropertyWrite("A659"); if (_A659 != value) {cache["A659"] = value; OnPropertyCached("A659"); _A659 = value; OnPropertyChanged("A659"); } } }
        public Variable B659 { get { OnPropertyRead("B659"); if (cache.ContainsKey("B659")) return cache["B659"]; cache["B659"] = _B659; OnPropertyCached("B659"); return _B659; } set { OnPropertyWrite("B659"); if (_B659 != value) {cache["B659"] = value; OnPropertyCached("B659"); _B659 = value; OnPropertyChanged("B659"); } } }
        public Variable C659 { get { OnPropertyRead("C659"); if (cache.ContainsKey("C659")) return cache["C659"]; cache["C659"] = _C659; OnPropertyCached("C659"); return _C659; } set { OnPropertyWrite("C659"); if (_C659 != value) {cache["C659"] = value; OnPropertyCached("C659"); _C659 = value; OnPropertyChanged("C659"); } } }
        /// <summary>
        /// Mirrors D944 under its own cache key; D661, E666 and F666 read it through this cell
        /// rather than through D944.
        /// </summary>
        public Variable D659 { get { OnPropertyRead("D659"); if (cache.ContainsKey("D659")) return cache["D659"]; cache["D659"] = D944; OnPropertyCached("D659"); return cache["D659"]; } }
        public Variable A660 { get { OnPropertyRead("A660"); if (cache.ContainsKey("A660")) return cache["A660"]; cache["A660"] = _A660; OnPropertyCached("A660"); return _A660; } set { OnPropertyWrite("A660"); if (_A660 != value) {cache["A660"] = value; OnPropertyCached("A660"); _A660 = value; OnPropertyChanged("A660"); } } }
        public Variable B660 { get { OnPropertyRead("B660"); if (cache.ContainsKey("B660")) return cache["B660"]; cache["B660"] = _B660; OnPropertyCached("B660"); return _B660; } set { OnPropertyWrite("B660"); if (_B660 != value) {cache["B660"] = value; OnPropertyCached("B660"); _B660 = value; OnPropertyChanged("B660"); } } }
        public Variable C660 { get { OnPropertyRead("C660"); if (cache.ContainsKey("C660")) return cache["C660"]; cache["C660"] = _C660; OnPropertyCached("C660"); return _C660; } set { OnPropertyWrite("C660"); if (_C660 != value) {cache["C660"] = value; OnPropertyCached("C660"); _C660 = value; OnPropertyChanged("C660"); } } }
        /// <summary>
        /// Scales D658 by D940. Example: D940 = 2 with D658 = 12.5 gives 25.
        /// </summary>
        public Variable D660 { get { OnPropertyRead("D660"); if (cache.ContainsKey("D660")) return cache["D660"]; cache["D660"] = D940 * D658; OnPropertyCached("D660"); return cache["D660"]; } }
        public Variable A661 { get { OnPropertyRead("A661"); if (cache.ContainsKey("A661")) return cache["A661"]; cache["A661"] = _A661; OnPropertyCached("A661"); return _A661; } set { OnPropertyWrite("A661"); if (_A661 != value) {cache["A661"] = value; OnPropertyCached("A661"); _A661 = value; OnPropertyChanged("A661"); } } }
        public Variable B661 { get { OnPropertyRead("B661"); if (cache.ContainsKey("B661")) return cache["B661"]; cache["B661"] = _B661; OnPropertyCached("B661"); return _B661; } set { OnPropertyWrite("B661"); if (_B661 != value) {cache["B661"] = value; OnPropertyCached("B661"); _B661 = value; OnPropertyChanged("B661"); } } }
        public Variable C661 { get { OnPropertyRead("C661"); if (cache.ContainsKey("C661")) return cache["C661"]; cache["C661"] = _C661; OnPropertyCached("C661"); return _C661; } set { OnPropertyWrite("C661"); if (_C661 != value) {cache["C661"] = value; OnPropertyCached("C661"); _C661 = value; OnPropertyChanged("C661"); } } }
        /// <summary>
        /// Computed as D660·D659·D935/D938. Example: 25·0.01·1.2/0.000018 ≈ 16667. This value
        /// enters E665 and F665 raised to the power 0.6.
        /// </summary>
        public Variable D661 { get { OnPropertyRead("D661"); if (cache.ContainsKey("D661")) return cache["D661"]; cache["D661"] = D660 * D659 * D935 / D938; OnPropertyCached("D661"); return cache["D661"]; } }
        public Variable A662 { get { OnPropertyRead("A662"); if (cache.ContainsKey("A662")) return cache["A662"]; cache["A662"] = _A662; OnPropertyCached("A662"); return _A662; } set { OnPropertyWrite("A662"); if (_A662 != value) {cache["A662"] = value; OnPropertyCached("A662"); _A662 = value; OnPropertyChanged("A662"); } } }
        public Variable B662 { get { OnPropertyRead("B662"); if (cache.ContainsKey("B662")) return cache["B662"]; cache["B662"] = _B662; OnPropertyCached("B662"); return _B662; } set { OnPropertyWrite("B662"); if (_B662 != value) {cache["B662"] = value; OnPropertyCached("B662"); _B662 = value; OnPropertyChanged("B662"); } } }
        public Variable C662 { get { OnPropertyRead("C662"); if (cache.ContainsKey("C662")) return cache["C662"]; cache["C662"] = _C662; OnPropertyCached("C662"); return _C662; } set { OnPropertyWrite("C662"); if (_C662 != value) {cache["C662"] = value; OnPropertyCached("C662"); _C662 = value; OnPropertyChanged("C662"); } } }
        /// <summary>
        /// Computed as D938·D936/D937. Example: 0.000018·1000/0.026 ≈ 0.692. This value enters E665
        /// and F665 as a cube root.
        /// </summary>
        public Variable D662 { get { OnPropertyRead("D662"); if (cache.ContainsKey("D662")) return cache["D662"]; cache["D662"] = D938 * D936 / D937; OnPropertyCached("D662"); return cache["D662"]; } }
        public Variable A663 { get { OnPropertyRead("A663"); if (cache.ContainsKey("A663")) return cache["A663"]; cache["A663"] = _A663; OnPropertyCached("A663"); return _A663; } set { OnPropertyWrite("A663"); if (_A663 != value) {cache["A663"] = value; OnPropertyCached("A663"); _A663 = value; OnPropertyChanged("A663"); } } }
        public Variable B663 { get { OnPropertyRead("B663"); if (cache.ContainsKey("B663")) return cache["B663"]; cache["B663"] = _B663; OnPropertyCached("B663"); return _B663; } set { OnPropertyWrite("B663"); if (_B663 != value) {cache["B663"] = value; OnPropertyCached("B663"); _B663 = value; OnPropertyChanged("B663"); } } }
        public Variable C663 { get { OnPropertyRead("C663"); if (cache.ContainsKey("C663")) return cache["C663"]; cache["C663"] = _C663; OnPropertyCached("C663"); return _C663; } set { OnPropertyWrite("C663"); if (_C663 != value) {cache["C663"] = value; OnPropertyCached("C663"); _C663 = value; OnPropertyChanged("C663"); } } }
        /// <summary>
        /// Has the shape of D649 but without the F286 factor, divided by π·D944·D942. It equals
        /// D649/(π·D944·D942) only when F286 is 1, so D649 cannot stand in for it. Example with the
        /// values above: (0.001843 + 0.00157)/0.015708 ≈ 0.2173.
        /// </summary>
        public Variable D663 { get { OnPropertyRead("D663"); if (cache.ContainsKey("D663")) return cache["D663"]; cache["D663"] = (2 * (D945 * D946 - D944 * D944 * Excel.Pi() / 4) + D944 * Excel.Pi() * (D942 - D943)) / (D944 * Excel.Pi() * D942); OnPropertyCached("D663"); return cache["D663"]; } }
        public Variable A664 { get { OnPropertyRead("A664"); if (cache.ContainsKey("A664")) return cache["A664"]; cache["A664"] = _A664; OnPropertyCached("A664"); return _A664; } set { OnPropertyWrite("A664"); if (_A664 != value) {cache["A664"] = value; OnPropertyCached("A664"); _A664 = value; OnPropertyChanged("A664"); } } }
        public Variable B664 { get { OnPropertyRead("B664"); if (cache.ContainsKey("B664")) return cache["B664"]; cache["B664"] = _B664; OnPropertyCached("B664"); return _B664; } set { OnPropertyWrite("B664"); if (_B664 != value) {cache["B664"] = value; OnPropertyCached("B664"); _B664 = value; OnPropertyChanged("B664"); } } }
        public Variable C664 { get { OnPropertyRead("C664"); if (cache.ContainsKey("C664")) return cache["C664"]; cache["C664"] = _C664; OnPropertyCached("C664"); return _C664; } set { OnPropertyWrite("C664"); if (_C664 != value) {cache["C664"] = value; OnPropertyCached("C664"); _C664 = value; OnPropertyChanged("C664"); } } }
        /// <summary>
        /// Picks the E-column coefficient from D941: 0.2 for any value up to 3, and 0.22 above it.
        /// So 3 gives 0.2 and 3.5 or 4 gives 0.22.
        /// </summary>
        public Variable E664 { get { OnPropertyRead("E664"); if (cache.ContainsKey("E664")) return cache["E664"]; cache["E664"] = D941 <= 3 ? 0.2 : 0.22; OnPropertyCached("E664"); return cache["E664"]; } }
        /// <summary>
        /// Picks the F-column coefficient in three steps: 0.33 up to 2, 0.36 only for exactly 3,
        /// and 0.38 otherwise. A non-integer such as 2.5 fails the equality test and falls through
        /// to 0.38.
        /// </summary>
        public Variable F664 { get { OnPropertyRead("F664"); if (cache.ContainsKey("F664")) return cache["F664"]; cache["F664"] = D941 <= 2 ? 0.33 : D941 == 3 ? 0.36 : 0.38; OnPropertyCached("F664"); return cache["F664"]; } }
        public Variable A665 { get { OnPropertyRead("A665"); if (cache.ContainsKey("A665")) return cache["A665"]; cache["A665"] = _A665; OnPropertyCached("A665"); return _A665; } set { OnPropertyWrite("A665"); if (_A665 != value) {cache["A665"] = value; OnPropertyCached("A665"); _A665 = value; OnPropertyChanged("A665"); } } }
        public Variable B665 { get { OnPropertyRead("B665"); if (cache.ContainsKey("B665")) return cache["B665"]; cache["B665"] = _B665; OnPropertyCached("B665"); return _B665; } set { OnPropertyWrite("B665"); if (_B665 != value) {cache["B665"] = value; OnPropertyCached("B665"); _B665 = value; OnPropertyChanged("B665"); } } }
        public Variable C665 { get { OnPropertyRead("C665"); if (cache.ContainsKey("C665")) return cache["C665"]; cache["C665"] = _C665; OnPropertyCached("C665"); return _C665; } set { OnPropertyWrite("C665"); if (_C665 != value) {cache["C665"] = value; OnPropertyCached("C665"); _C665 = value; OnPropertyChanged("C665"); } } }
        /// <summary>
        /// Power-law product E664 · D661^0.6 · D663^−0.15 · D662^(1/3), with each cell cast to
        /// Double for Math.Pow. The exponent is written 1d/3d because integer 1/3 would be 0.
        /// Example: 16667^0.6 ≈ 341.6, 0.2173^−0.15 ≈ 1.257 and 0.692^(1/3) ≈ 0.8845, so with E664
        /// = 0.2 the result is about 75.96. Math.Pow returns NaN for a negative base with these
        /// fractional exponents, and a zero D663 gives infinity.
        /// </summary>
        public Variable E665 { get { OnPropertyRead("E665"); if (cache.ContainsKey("E665")) return cache["E665"]; cache["E665"] = E664 * Math.Pow((Double)D661, 0.6) * Math.Pow((Double)D663, -0.15) * Math.Pow((Double)D662, 1d / 3d); OnPropertyCached("E665"); return cache["E665"]; } }
        /// <summary>
        /// Identical to E665 except for the leading coefficient, so F665/E665 always equals
        /// F664/E664. For example, that ratio is 0.36/0.2 = 1.8 when D941 is 3.
        /// </summary>
        public Variable F665 { get { OnPropertyRead("F665"); if (cache.ContainsKey("F665")) return cache["F665"]; cache["F665"] = F664 * Math.Pow((Double)D661, 0.6) * Math.Pow((Double)D663, -0.15) * Math.Pow((Double)D662, 1d / 3d); OnPropertyCached("F665"); return cache["F665"]; } }
        public Variable A666 { get { OnPropertyRead("A666"); if (cache.ContainsKey("A666")) return cache["A666"]; cache["A666"] = _A666; OnPropertyCached("A666"); return _A666; } set { OnPropertyWrite("A666"); if (_A666 != value) {cache["A666"] = value; OnPropertyCached("A666"); _A666 = value; OnPropertyChanged("A666"); } } }
        public Variable B666 { get { OnPropertyRead("B666"); if (cache.ContainsKey("B666")) return cache["B666"]; cache["B666"] = _B666; OnPropertyCached("B666"); return _B666; } set { OnPropertyWrite("B666"); if (_B666 != value) {cache["B666"] = value; OnPropertyCached("B666"); _B666 = value; OnPropertyChanged("B666"); } } }
        public Variable C666 { get { OnPropertyRead("C666"); if (cache.ContainsKey("C666")) return cache["C666"]; cache["C666"] = _C666; OnPropertyCached("C666"); return _C666; } set { OnPropertyWrite("C666"); if (_C666 != value) {cache["C666"] = value; OnPropertyCached("C666"); _C666 = value; OnPropertyChanged("C666"); } } }
        /// <summary>
        /// Converts E665 by multiplying by D937, dividing by D659 (the mirrored D944) and
        /// multiplying by F285. Example: 75.96·0.026/0.01 ≈ 197.5 with F285 = 1.
        /// </summary>
        public Variable E666 { get { OnPropertyRead("E666"); if (cache.ContainsKey("E666")) return cache["E666"]; cache["E666"] = E665 * D937 / D659 * F285; OnPropertyCached("E666"); return cache["E666"]; } }
        /// <summary>
        /// Same conversion applied to F665, so F666/E666 keeps the coefficient ratio F664/E664.
        /// </summary>
        public Variable F666 { get { OnPropertyRead("F666"); if (cache.ContainsKey("F666")) return cache["F666"]; cache["F666"] = F665 * D937 / D659 * F285; OnPropertyCached("F666"); return cache["F666"]; } }
    }
}
