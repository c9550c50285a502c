/*
 * Defines the cells of rows 142 to 150 as properties that all follow one read pattern. Each read
 * first reports itself through OnPropertyRead, then returns the entry from the shared cache
 * dictionary if one exists; otherwise it stores a value there and reports OnPropertyCached. Input
 * cells have both a getter and a setter and are backed by an underscore field; a write that
 * changes the value updates the cache entry before the field and only then raises
 * OnPropertyChanged. Formula cells have only a getter and compute their value on first read:
 * column H multiplies a price lookup by D74 and F168, columns Q to T copy cells from earlier rows,
 * and D148 and D149 take their value from Excel.Translate. A formula cell keeps returning its
 * first computed value for as long as its key stays in cache, even if the cells it reads change
 * afterwards.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Variables
        /// <summary>
        /// On the first read the getter copies _D142 into cache and returns the field; later reads
        /// return the cache entry instead. So if other code writes cache["D142"] directly, that
        /// entry takes precedence over the field. The setter does nothing beyond OnPropertyWrite
        /// when the new value equals the current one under Variable's != operator. Otherwise it
        /// writes the cache first, reports caching, updates the field and raises OnPropertyChanged
        /// last, so a change handler already sees the new value in both places.
        /// </summary>
        public Variable D142 { get { OnPropertyRead("D142"); if (cache.ContainsKey("D142")) { return cache["D142"]; } cache["D142"] = _D142; OnPropertyCached("D142"); return _D142; } set { OnPropertyWrite("D142"); if (_D142 != value) { cache["D142"] = value; OnPropertyCached("D142"); _D142 = value; OnPropertyChanged("D142"); } } }
        /// <summary>
        /// Plain input cell with the same read, cache and write sequence as D142; an uncached read
        /// returns the field, which at that moment holds the value just put into cache.
        /// </summary>
        public Variable E142 { get { OnPropertyRead("E142"); if (cache.ContainsKey("E142")) { return cache["E142"]; } cache["E142"] = _E142; OnPropertyCached("E142"); return _E142; } set { OnPropertyWrite("E142"); if (_E142 != value) { cache["E142"] = value; OnPropertyCached("E142"); _E142 = value; OnPropertyChanged("E142"); } } }
        public Variable F142 { get { OnPropertyRead("F142"); if (cache.ContainsKey("F142")) { return cache["F142"]; } cache["F142"] = _F142; OnPropertyCached("F142"); return _F142; } set { OnPropertyWrite("F142"); if (_F142 != value) { cache["F142"] = value; OnPropertyCached("F142"); _F142 = value; OnPropertyChanged("F142"); } } }
        public Variable G142 { get { OnPropertyRead("G142"); if (cache.ContainsKey("G142")) { return cache["G142"]; } cache["G142"] = _G142; OnPropertyCached("G142"); return _G142; } set { OnPropertyWrite("G142"); if (_G142 != value) { cache["G142"] = value; OnPropertyCached("G142"); _G142 = value; OnPropertyChanged("G142"); } } }
        /// <summary>
        /// Computed on first read as Excel.Price(12) times D74 times F168 and then served from
        /// cache. The argument to Price is the row number minus 130 (142 - 130 = 12), and this rule
        /// holds for every H cell from H142 to H149. For example, if Price(12), D74 and F168 gave
        /// 2, 3 and 4, the cache would hold 24. Reading D74 and F168 here also runs their own read
        /// and cache handling first. Because there is no setter, this value can change only through
        /// its cache entry.
        /// </summary>
        public Variable H142 { get { OnPropertyRead("H142"); if (cache.ContainsKey("H142")) { return cache["H142"]; } cache["H142"] = Excel.Price(12) * D74 * F168; OnPropertyCached("H142"); return cache["H142"]; } }
        /// <summary>
        /// Input cell backed by _I142. The cache entry is created on the first read and replaced by
        /// every write that changes the value.
        /// </summary>
        public Variable I142 { get { OnPropertyRead("I142"); if (cache.ContainsKey("I142")) { return cache["I142"]; } cache["I142"] = _I142; OnPropertyCached("I142"); return _I142; } set { OnPropertyWrite("I142"); if (_I142 != value) { cache["I142"] = value; OnPropertyCached("I142"); _I142 = value; OnPropertyChanged("I142"); } } }

        /// <summary>
        /// Row 143 adds an input in column C, which row 142 does not have. As with every setter
        /// here, OnPropertyChanged fires only after the cache and field agree, so a listener that
        /// reads C143 during the notification gets the new value from cache.
        /// </summary>
        public Variable C143 { get { OnPropertyRead("C143"); if (cache.ContainsKey("C143")) { return cache["C143"]; } cache["C143"] = _C143; OnPropertyCached("C143"); return _C143; } set { OnPropertyWrite("C143"); if (_C143 != value) { cache["C143"] = value; OnPropertyCached("C143"); _C143 = value; OnPropertyChanged("C143"); } } }
        public Variable D143 { get { OnPropertyRead("D143"); if (cache.ContainsKey("D143")) { return cache["D143"]; } cache["D143"] = _D143; OnPropertyCached("D143"); return _D143; } set { OnPropertyWrite("D143"); if (_D143 != value) { cache["D143"] = value; OnPropertyCached("D143"); _D143 = value; OnPropertyChanged("D143"); } } }
        public Variable E143 { get { OnPropertyRead("E143"); if (cache.ContainsKey("E143")) { return cache["E143"]; } cache["E143"] = _E143; OnPropertyCached("E143"); return _E143; } set { OnPropertyWrite("E143"); if (_E143 != value) { cache["E143"] = value; OnPropertyCached("E143"); _E143 = value; OnPropertyChanged("E143"); } } }
        public Variable F143 { get { OnPropertyRead("F143"); if (cache.ContainsKey("F143")) { return cache["F143"]; } cache["F143"] = _F143; OnPropertyCached("F143"); return _F143; } set { OnPropertyWrite("F143"); if (_F143 != value) { cache["F143"] = value; OnPropertyCached("F143"); _F143 = value; OnPropertyChanged("F143"); } } }
        public Variable G143 { get { OnPropertyRead("G143"); if (cache.ContainsKey("G143")) { return cache["G143"]; } cache["G143"] = _G143; OnPropertyCached("G143"); return _G143; } set { OnPropertyWrite("G143"); if (_G143 != value) { cache["G143"] = value; OnPropertyCached("G143"); _G143 = value; OnPropertyChanged("G143"); } } }
        /// <summary>
        /// Same product as H142, with Price(13) in place of Price(12). Every H cell in these rows
        /// shares the factors D74 and F168, so only the Price lookup differs from row to row. If
        /// D74 and F168 were both 1, H143 would equal Price(13).
        /// </summary>
        public Variable H143 { get { OnPropertyRead("H143"); if (cache.ContainsKey("H143")) { return cache["H143"]; } cache["H143"] = Excel.Price(13) * D74 * F168; OnPropertyCached("H143"); return cache["H143"]; } }
        public Variable I143 { get { OnPropertyRead("I143"); if (cache.ContainsKey("I143")) { return cache["I143"]; } cache["I143"] = _I143; OnPropertyCached("I143"); return _I143; } set { OnPropertyWrite("I143"); if (_I143 != value) { cache["I143"] = value; OnPropertyCached("I143"); _I143 = value; OnPropertyChanged("I143"); } } }
        /// <summary>
        /// Copies T133, ten rows up, by reading it through its own property, so T133 is computed or
        /// fetched from cache first. The copy is cached on first read and does not follow later
        /// changes to T133 while the T143 key remains in cache.
        /// </summary>
        public Variable T143 { get { OnPropertyRead("T143"); if (cache.ContainsKey("T143")) { return cache["T143"]; } cache["T143"] = T133; OnPropertyCached("T143"); return cache["T143"]; } }

        public Variable C144 { get { OnPropertyRead("C144"); if (cache.ContainsKey("C144")) { return cache["C144"]; } cache["C144"] = _C144; OnPropertyCached("C144"); return _C144; } set { OnPropertyWrite("C144"); if (_C144 != value) { cache["C144"] = value; OnPropertyCached("C144"); _C144 = value; OnPropertyChanged("C144"); } } }
        public Variable D144 { get { OnPropertyRead("D144"); if (cache.ContainsKey("D144")) { return cache["D144"]; } cache["D144"] = _D144; OnPropertyCached("D144"); return _D144; } set { OnPropertyWrite("D144"); if (_D144 != value) { cache["D144"] = value; OnPropertyCached("D144"); _D144 = value; OnPropertyChanged("D144"); } } }
        public Variable E144 { get { OnPropertyRead("E144"); if (cache.ContainsKey("E144")) { return cache["E144"]; } cache["E144"] = _E144; OnPropertyCached("E144"); return _E144; } set { OnPropertyWrite("E144"); if (_E144 != value) { cache["E144"] = value; OnPropertyCached("E144"); _E144 = value; OnPropertyChanged("E144"); } } }
        public Variable F144 { get { OnPropertyRead("F144"); if (cache.ContainsKey("F144")) { return cache["F144"]; } cache["F144"] = _F144; OnPropertyCached("F144"); return _F144; } set { OnPropertyWrite("F144"); if (_F144 != value) { cache["F144"] = value; OnPropertyCached("F144"); _F144 = value; OnPropertyChanged("F144"); } } }
        public Variable G144 { get { OnPropertyRead("G144"); if (cache.ContainsKey("G144")) { return cache["G144"]; } cache["G144"] = _G144; OnPropertyCached("G144"); return _G144; } set { OnPropertyWrite("G144"); if (_G144 != value) { cache["G144"] = value; OnPropertyCached("G144"); _G144 = value; OnPropertyChanged("G144"); } } }
        /// <summary>
        /// Uses Price(14) with the same D74 and F168 factors. Recomputation happens only when the
        /// H144 key is absent from cache.
        /// </summary>
        public Variable H144 { get { OnPropertyRead("H144"); if (cache.ContainsKey("H144")) { return cache["H144"]; } cache["H144"] = Excel.Price(14) * D74 * F168; OnPropertyCached("H144"); return cache["H144"]; } }
        public Variable I144 { get { OnPropertyRead("I144"); if (cache.ContainsKey("I144")) { return cache["I144"]; } cache["I144"] = _I144; OnPropertyCached("I144"); return _I144; } set { OnPropertyWrite("I144"); if (_I144 != value) { cache["I144"] = value; OnPropertyCached("I144"); _I144 = value; OnPropertyChanged("I144"); } } }
        /// <summary>
        /// Mirrors T134 with the same ten-row offset as T143; it has no setter, so writes go to
        /// T134 instead.
        /// </summary>
        public Variable T144 { get { OnPropertyRead("T144"); if (cache.ContainsKey("T144")) { return cache["T144"]; } cache["T144"] = T134; OnPropertyCached("T144"); return cache["T144"]; } }

        public Variable C145 { get { OnPropertyRead("C145"); if (cache.ContainsKey("C145")) { return cache["C145"]; } cache["C145"] = _C145; OnPropertyCached("C145"); return _C145; } set { OnPropertyWrite("C145"); if (_C145 != value) { cache["C145"] = value; OnPropertyCached("C145"); _C145 = value; OnPropertyChanged("C145"); } } }
        public Variable D145 { get { OnPropertyRead("D145"); if (cache.ContainsKey("D145")) { return cache["D145"]; } cache["D145"] = _D145; OnPropertyCached("D145"); return _D145; } set { OnPropertyWrite("D145"); if (_D145 != value) { cache["D145"] = value; OnPropertyCached("D145"); _D145 = value; OnPropertyChanged("D145"); } } }
        public Variable E145 { get { OnPropertyRead("E145"); if (cache.ContainsKey("E145")) { return cache["E145"]; } cache["E145"] = _E145; OnPropertyCached("E145"); return _E145; } set { OnPropertyWrite("E145"); if (_E145 != value) { cache["E145"] = value; OnPropertyCached("E145"); _E145 = value; OnPropertyChanged("E145"); } } }
        public Variable F145 { get { OnPropertyRead("F145"); if (cache.ContainsKey("F145")) { return cache["F145"]; } cache["F145"] = _F145; OnPropertyCached("F145"); return _F145; } set { OnPropertyWrite("F145"); if (_F145 != value) { cache["F145"] = value; OnPropertyCached("F145"); _F145 = value; OnPropertyChanged("F145"); } } }
        public Variable G145 { get { OnPropertyRead("G145"); if (cache.ContainsKey("G145")) { return cache["G145"]; } cache["G145"] = _G145; OnPropertyCached("G145"); return _G145; } set { OnPropertyWrite("G145"); if (_G145 != value) { cache["G145"] = value; OnPropertyCached("G145"); _G145 = value; OnPropertyChanged("G145"); } } }
        /// <summary>
        /// Uses Price(15), following the rule that the argument is the row number minus 130.
        /// </summary>
        public Variable H145 { get { OnPropertyRead("H145"); if (cache.ContainsKey("H145")) { return cache["H145"]; } cache["H145"] = Excel.Price(15) * D74 * F168; OnPropertyCached("H145"); return cache["H145"]; } }
        public Variable I145 { get { OnPropertyRead("I145"); if (cache.ContainsKey("I145")) { return cache["I145"]; } cache["I145"] = _I145; OnPropertyCached("I145"); return _I145; } set { OnPropertyWrite("I145"); if (_I145 != value) { cache["I145"] = value; OnPropertyCached("I145"); _I145 = value; OnPropertyChanged("I145"); } } }
        /// <summary>
        /// Mirrors T135, which is the last of the three ten-row copies in column T. Row 146 has no
        /// T cell.
        /// </summary>
        public Variable T145 { get { OnPropertyRead("T145"); if (cache.ContainsKey("T145")) { return cache["T145"]; } cache["T145"] = T135; OnPropertyCached("T145"); return cache["T145"]; } }

        public Variable C146 { get { OnPropertyRead("C146"); if (cache.ContainsKey("C146")) { return cache["C146"]; } cache["C146"] = _C146; OnPropertyCached("C146"); return _C146; } set { OnPropertyWrite("C146"); if (_C146 != value) { cache["C146"] = value; OnPropertyCached("C146"); _C146 = value; OnPropertyChanged("C146"); } } }
        public Variable D146 { get { OnPropertyRead("D146"); if (cache.ContainsKey("D146")) { return cache["D146"]; } cache["D146"] = _D146; OnPropertyCached("D146"); return _D146; } set { OnPropertyWrite("D146"); if (_D146 != value) { cache["D146"] = value; OnPropertyCached("D146"); _D146 = value; OnPropertyChanged("D146"); } } }
        public Variable E146 { get { OnPropertyRead("E146"); if (cache.ContainsKey("E146")) { return cache["E146"]; } cache["E146"] = _E146; OnPropertyCached("E146"); return _E146; } set { OnPropertyWrite("E146"); if (_E146 != value) { cache["E146"] = value; OnPropertyCached("E146"); _E146 = value; OnPropertyChanged("E146"); } } }
        public Variable F146 { get { OnPropertyRead("F146"); if (cache.ContainsKey("F146")) { return cache["F146"]; } cache["F146"] = _F146; OnPropertyCached("F146"); return _F146; } set { OnPropertyWrite("F146"); if (_F146 != value) { cache["F146"] = value; OnPropertyCached("F146"); _F146 = value; OnPropertyChanged("F146"); } } }
        public Variable G146 { get { OnPropertyRead("G146"); if (cache.ContainsKey("G146")) { return cache["G146"]; } cache["G146"] = _G146; OnPropertyCached("G146"); return _G146; } set { OnPropertyWrite("G146"); if (_G146 != value) { cache["G146"] = value; OnPropertyCached("G146"); _G146 = value; OnPropertyChanged("G146"); } } }
        /// <summary>
        /// Uses Price(16). Multiplication follows Variable's * operator, so a non-numeric factor
        /// behaves however that operator defines.
        /// </summary>
        public Variable H146 { get { OnPropertyRead("H146"); if (cache.ContainsKey("H146")) { return cache["H146"]; } cache["H146"] = Excel.Price(16) * D74 * F168; OnPropertyCached("H146"); return cache["H146"]; } }
        public Variable I146 { get { OnPropertyRead("I146"); if (cache.ContainsKey("I146")) { return cache["I146"]; } cache["I146"] = _I146; OnPropertyCached("I146"); return _I146; } set { OnPropertyWrite("I146"); if (_I146 != value) { cache["I146"] = value; OnPropertyCached("I146"); _I146 = value; OnPropertyChanged("I146"); } } }

        public Variable C147 { get { OnPropertyRead("C147"); if (cache.ContainsKey("C147")) { return cache["C147"]; } cache["C147"] = _C147; OnPropertyCached("C147"); return _C147; } set { OnPropertyWrite("C147"); if (_C147 != value) { cache["C147"] = value; OnPropertyCached("C147"); _C147 = value; OnPropertyChanged("C147"); } } }
        public Variable D147 { get { OnPropertyRead("D147"); if (cache.ContainsKey("D147")) { return cache["D147"]; } cache["D147"] = _D147; OnPropertyCached("D147"); return _D147; } set { OnPropertyWrite("D147"); if (_D147 != value) { cache["D147"] = value; OnPropertyCached("D147"); _D147 = value; OnPropertyChanged("D147"); } } }
        public Variable E147 { get { OnPropertyRead("E147"); if (cache.ContainsKey("E147")) { return cache["E147"]; } cache["E147"] = _E147; OnPropertyCached("E147"); return _E147; } set { OnPropertyWrite("E147"); if (_E147 != value) { cache["E147"] = value; OnPropertyCached("E147"); _E147 = value; OnPropertyChanged("E147"); } } }
        public Variable F147 { get { OnPropertyRead("F147"); if (cache.ContainsKey("F147")) { return cache["F147"]; } cache["F147"] = _F147; OnPropertyCached("F147"); return _F147; } set { OnPropertyWrite("F147"); if (_F147 != value) { cache["F147"] = value; OnPropertyCached("F147"); _F147 = value; OnPropertyChanged("F147"); } } }
        public Variable G147 { get { OnPropertyRead("G147"); if (cache.ContainsKey("G147")) { return cache["G147"]; } cache["G147"] = _G147; OnPropertyCached("G147"); return _G147; } set { OnPropertyWrite("G147"); if (_G147 != value) { cache["G147"] = value; OnPropertyCached("G147"); _G147 = value; OnPropertyChanged("G147"); } } }
        /// <summary>
        /// Uses Price(17). From this row on, the H products sit beside the P to T cells of rows 147
        /// to 149.
        /// </summary>
        public Variable H147 { get { OnPropertyRead("H147"); if (cache.ContainsKey("H147")) { return cache["H147"]; } cache["H147"] = Excel.Price(17) * D74 * F168; OnPropertyCached("H147"); return cache["H147"]; } }
        public Variable I147 { get { OnPropertyRead("I147"); if (cache.ContainsKey("I147")) { return cache["I147"]; } cache["I147"] = _I147; OnPropertyCached("I147"); return _I147; } set { OnPropertyWrite("I147"); if (_I147 != value) { cache["I147"] = value; OnPropertyCached("I147"); _I147 = value; OnPropertyChanged("I147"); } } }
        /// <summary>
        /// Input cell in column P; among these rows, only 147 to 149 have one. Its write path
        /// matches D142's: the cache is updated, then the field, then the change notification.
        /// </summary>
        public Variable P147 { get { OnPropertyRead("P147"); if (cache.ContainsKey("P147")) { return cache["P147"]; } cache["P147"] = _P147; OnPropertyCached("P147"); return _P147; } set { OnPropertyWrite("P147"); if (_P147 != value) { cache["P147"] = value; OnPropertyCached("P147"); _P147 = value; OnPropertyChanged("P147"); } } }
        /// <summary>
        /// Copies Q127, twenty rows up, which differs from the ten-row offset used by T143 to T145.
        /// The value is cached on first read.
        /// </summary>
        public Variable Q147 { get { OnPropertyRead("Q147"); if (cache.ContainsKey("Q147")) { return cache["Q147"]; } cache["Q147"] = Q127; OnPropertyCached("Q147"); return cache["Q147"]; } }
        /// <summary>
        /// Copies R127 on the same twenty-row offset as Q147, read through its property so that
        /// R127's own cache handling runs first.
        /// </summary>
        public Variable R147 { get { OnPropertyRead("R147"); if (cache.ContainsKey("R147")) { return cache["R147"]; } cache["R147"] = R127; OnPropertyCached("R147"); return cache["R147"]; } }
        /// <summary>
        /// Copies S127 on the same twenty-row offset.
        /// </summary>
        public Variable S147 { get { OnPropertyRead("S147"); if (cache.ContainsKey("S147")) { return cache["S147"]; } cache["S147"] = S127; OnPropertyCached("S147"); return cache["S147"]; } }
        /// <summary>
        /// Copies T127, so column T uses a twenty-row offset here and a ten-row offset in rows 143
        /// to 145.
        /// </summary>
        public Variable T147 { get { OnPropertyRead("T147"); if (cache.ContainsKey("T147")) { return cache["T147"]; } cache["T147"] = T127; OnPropertyCached("T147"); return cache["T147"]; } }

        public Variable C148 { get { OnPropertyRead("C148"); if (cache.ContainsKey("C148")) { return cache["C148"]; } cache["C148"] = _C148; OnPropertyCached("C148"); return _C148; } set { OnPropertyWrite("C148"); if (_C148 != value) { cache["C148"] = value; OnPropertyCached("C148"); _C148 = value; OnPropertyChanged("C148"); } } }
        /// <summary>
        /// Takes its value from Excel.Translate(990) on first read and then caches it. Unlike the D
        /// cells in the neighbouring rows, it has no setter, so code that assigns D148 does not
        /// compile.
        /// </summary>
        public Variable D148 { get { OnPropertyRead("D148"); if (cache.ContainsKey("D148")) { return cache["D148"]; } cache["D148"] = Excel.Translate(990); OnPropertyCached("D148"); return cache["D148"]; } }
        public Variable E148 { get { OnPropertyRead("E148"); if (cache.ContainsKey("E148")) { return cache["E148"]; } cache["E148"] = _E148; OnPropertyCached("E148"); return _E148; } set { OnPropertyWrite("E148"); if (_E148 != value) { cache["E148"] = value; OnPropertyCached("E148"); _E148 = value; OnPropertyChanged("E148"); } } }
        public Variable F148 { get { OnPropertyRead("F148"); if (cache.ContainsKey("F148")) { return cache["F148"]; } cache["F148"] = _F148; OnPropertyCached("F148"); return _F148; } set { OnPropertyWrite("F148"); if (_F148 != value) { cache["F148"] = value; OnPropertyCached("F148"); _F148 = value; OnPropertyChanged("F148"); } } }
        public Variable G148 { get { OnPropertyRead("G148"); if (cache.ContainsKey("G148")) { return cache["G148"]; } cache["G148"] = _G148; OnPropertyCached("G148"); return _G148; } set { OnPropertyWrite("G148"); if (_G148 != value) { cache["G148"] = value; OnPropertyCached("G148"); _G148 = value; OnPropertyChanged("G148"); } } }
        /// <summary>
        /// Uses Price(18) with the shared factors D74 and F168.
        /// </summary>
        public Variable H148 { get { OnPropertyRead("H148"); if (cache.ContainsKey("H148")) { return cache["H148"]; } cache["H148"] = Excel.Price(18) * D74 * F168; OnPropertyCached("H148"); return cache["H148"]; } }
        public Variable I148 { get { OnPropertyRead("I148"); if (cache.ContainsKey("I148")) { return cache["I148"]; } cache["I148"] = _I148; OnPropertyCached("I148"); return _I148; } set { OnPropertyWrite("I148"); if (_I148 != value) { cache["I148"] = value; OnPropertyCached("I148"); _I148 = value; OnPropertyChanged("I148"); } } }
        /// <summary>
        /// Input cell in column P for row 148, following the same read and write sequence as P147.
        /// </summary>
        public Variable P148 { get { OnPropertyRead("P148"); if (cache.ContainsKey("P148")) { return cache["P148"]; } cache["P148"] = _P148; OnPropertyCached("P148"); return _P148; } set { OnPropertyWrite("P148"); if (_P148 != value) { cache["P148"] = value; OnPropertyCached("P148"); _P148 = value; OnPropertyChanged("P148"); } } }
        /// <summary>
        /// Copies Q128, twenty rows up, matching the offset used in row 147.
        /// </summary>
        public Variable Q148 { get { OnPropertyRead("Q148"); if (cache.ContainsKey("Q148")) { return cache["Q148"]; } cache["Q148"] = Q128; OnPropertyCached("Q148"); return cache["Q148"]; } }
        /// <summary>
        /// Copies R128 on the twenty-row offset.
        /// </summary>
        public Variable R148 { get { OnPropertyRead("R148"); if (cache.ContainsKey("R148")) { return cache["R148"]; } cache["R148"] = R128; OnPropertyCached("R148"); return cache["R148"]; } }
        /// <summary>
        /// Copies S128 on the twenty-row offset.
        /// </summary>
        public Variable S148 { get { OnPropertyRead("S148"); if (cache.ContainsKey("S148")) { return cache["S148"]; } cache["S148"] = S128; OnPropertyCached("S148"); return cache["S148"]; } }
        /// <summary>
        /// Copies T128 on the twenty-row offset. A change to T128 reaches this cell only if the
        /// T148 key is absent from cache at the next read.
        /// </summary>
        public Variable T148 { get { OnPropertyRead("T148"); if (cache.ContainsKey("T148")) { return cache["T148"]; } cache["T148"] = T128; OnPropertyCached("T148"); return cache["T148"]; } }

        public Variable C149 { get { OnPropertyRead("C149"); if (cache.ContainsKey("C149")) { return cache["C149"]; } cache["C149"] = _C149; OnPropertyCached("C149"); return _C149; } set { OnPropertyWrite("C149"); if (_C149 != value) { cache["C149"] = value; OnPropertyCached("C149"); _C149 = value; OnPropertyChanged("C149"); } } }
        /// <summary>
        /// Takes its value from Excel.Translate(991), the next argument after D148's, and caches it
        /// on first read; it has no setter.
        /// </summary>
        public Variable D149 { get { OnPropertyRead("D149"); if (cache.ContainsKey("D149")) { return cache["D149"]; } cache["D149"] = Excel.Translate(991); OnPropertyCached("D149"); return cache["D149"]; } }
        public Variable E149 { get { OnPropertyRead("E149"); if (cache.ContainsKey("E149")) { return cache["E149"]; } cache["E149"] = _E149; OnPropertyCached("E149"); return _E149; } set { OnPropertyWrite("E149"); if (_E149 != value) { cache["E149"] = value; OnPropertyCached("E149"); _E149 = value; OnPropertyChanged("E149"); } } }
        public Variable F149 { get { OnPropertyRead("F149"); if (cache.ContainsKey("F149")) { return cache["F149"]; } cache["F149"] = _F149; OnPropertyCached("F149"); return _F149; } set { OnPropertyWrite("F149"); if (_F149 != value) { cache["F149"] = value; OnPropertyCached("F149"); _F149 = value; OnPropertyChanged("F149"); } } }
        public Variable G149 { get { OnPropertyRead("G149"); if (cache.ContainsKey("G149")) { return cache["G149"]; } cache["G149"] = _G149; OnPropertyCached("G149"); return _G149; } set { OnPropertyWrite("G149"); if (_G149 != value) { cache["G149"] = value; OnPropertyCached("G149"); _G149 = value; OnPropertyChanged("G149"); } } }
        /// <summary>
        /// Uses Price(19), which is the last H cell in these rows; 149 - 130 gives 19.
        /// </summary>
        public Variable H149 { get { OnPropertyRead("H149"); if (cache.ContainsKey("H149")) { return cache["H149"]; } cache["H149"] = Excel.Price(19) * D74 * F168; OnPropertyCached("H149"); return cache["H149"]; } }
        public Variable I149 { get { OnPropertyRead("I149"); if (cache.ContainsKey("I149")) { return cache["I149"]; } cache["I149"] = _I149; OnPropertyCached("I149"); return _I149; } set { OnPropertyWrite("I149"); if (_I149 != value) { cache["I149"] = value; OnPropertyCached("I149"); _I149 = value; OnPropertyChanged("I149"); } } }
        /// <summary>
        /// Input cell in column P; it is the last of the three P inputs.
        /// </summary>
        public Variable P149 { get { OnPropertyRead("P149"); if (cache.ContainsKey("P149")) { return cache["P149"]; } cache["P149"] = _P149; OnPropertyCached("P149"); return _P149; } set { OnPropertyWrite("P149"); if (_P149 != value) { cache["P149"] = value; OnPropertyCached("P149"); _P149 = value; OnPropertyChanged("P149"); } } }
        /// <summary>
        /// Copies Q129, completing the twenty-row copies of column Q for rows 147 to 149.
        /// </summary>
        public Variable Q149 { get { OnPropertyRead("Q149"); if (cache.ContainsKey("Q149")) { return cache["Q149"]; } cache["Q149"] = Q129; OnPropertyCached("Q149"); return cache["Q149"]; } }
        /// <summary>
        /// Copies R129 on the twenty-row offset.
        /// </summary>
        public Variable R149 { get { OnPropertyRead("R149"); if (cache.ContainsKey("R149")) { return cache["R149"]; } cache["R149"] = R129; OnPropertyCached("R149"); return cache["R149"]; } }
        /// <summary>
        /// Copies S129 on the twenty-row offset.
        /// </summary>
        public Variable S149 { get { OnPropertyRead("S149"); if (cache.ContainsKey("S149")) { return cache["S149"]; } cache["S149"] = S129; OnPropertyCached("S149"); return cache["S149"]; } }
        /// <summary>
        /// Copies T129, which is the last copied cell in these rows.
        /// </summary>
        public Variable T149 { get { OnPropertyRead("T149"); if (cache.ContainsKey("T149")) { return cache["T149"]; } cache["T149"] = T129; OnPropertyCached("T149"); return cache["T149"]; } }

        /// <summary>
        /// Row 150 holds only inputs in columns C and D, with no formula cells.
        /// </summary>
        public Variable C150 { get { OnPropertyRead("C150"); if (cache.ContainsKey("C150")) { return cache["C150"]; } cache["C150"] = _C150; OnPropertyCached("C150"); return _C150; } set { OnPropertyWrite("C150"); if (_C150 != value) { cache["C150"] = value; OnPropertyCached("C150"); _C150 = value; OnPropertyChanged("C150"); } } }
        /// <summary>
        /// Input cell backed by _D150. Its first read seeds cache from the field, and later reads
        /// return the cache entry.
        /// </summary>
        public Variable D150 { get { OnPropertyRead("D150"); if (cache.ContainsKey("D150")) { return cache["D150"]; } cache["D150"] = _D150; OnPropertyCached("D150"); return _D150; } set { OnPropertyWrite("D150"); if (_D150 != value) { cache["D150"] = value; OnPropertyCached("D150"); _D150 = value; OnPropertyChanged("D150"); } } }
        #endregion
    }
}
