/*
 * Holds rows 264 to 287 of the heater worksheet as properties of the partial class. Each property
 * is backed by one key in the shared cache dictionary, and the key is the cell name. Three shapes
 * recur. Input cells have a getter and setter over a private backing field. Label cells are
 * read-only and take their value from Excel.Translate with a fixed index. The cost cells in column
 * K of rows 264 to 269 multiply Excel.Price with a fixed index by D74. Every getter raises
 * OnPropertyRead first, and on a cache miss it stores a value and raises OnPropertyCached before
 * returning.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet
    {
        /// <summary>
        /// Every settable property here follows this pattern. On read, an existing "F264" key in
        /// cache wins over _F264, so callers see whatever value the setter or other code put there.
        /// On a miss, the field is copied into cache and the field is returned. The setter always
        /// raises OnPropertyWrite. Only when the != comparison reports a difference does it refresh
        /// cache, raise OnPropertyCached, assign _F264 and finally raise OnPropertyChanged, so
        /// listeners of the change find both cache and field already updated.
        /// </summary>
        public Variable F264 { get { OnPropertyRead("F264"); if (cache.ContainsKey("F264")) return cache["F264"]; cache["F264"] = _F264; OnPropertyCached("F264"); return _F264; } set { OnPropertyWrite("F264"); if (_F264 != value) { cache["F264"] = value; OnPropertyCached("F264"); _F264 = value; OnPropertyChanged("F264"); } } }
        /// <summary>
        /// H264, I264 and J264 repeat the input pattern and differ only in key string and backing
        /// field. Renaming a cell means changing the literal in every event call, the cache key and
        /// the field together, or reads and writes will go to different keys.
        /// </summary>
        public Variable H264 { get { OnPropertyRead("H264"); if (cache.ContainsKey("H264")) return cache["H264"]; cache["H264"] = _H264; OnPropertyCached("H264"); return _H264; } set { OnPropertyWrite("H264"); if (_H264 != value) { cache["H264"] = value; OnPropertyCached("H264"); _H264 = value; OnPropertyChanged("H264"); } } }
        public Variable I264 { get { OnPropertyRead("I264"); if (cache.ContainsKey("I264")) return cache["I264"]; cache["I264"] = _I264; OnPropertyCached("I264"); return _I264; } set { OnPropertyWrite("I264"); if (_I264 != value) { cache["I264"] = value; OnPropertyCached("I264"); _I264 = value; OnPropertyChanged("I264"); } } }
        public Variable J264 { get { OnPropertyRead("J264"); if (cache.ContainsKey("J264")) return cache["J264"]; cache["J264"] = _J264; OnPropertyCached("J264"); return _J264; } set { OnPropertyWrite("J264"); if (_J264 != value) { cache["J264"] = value; OnPropertyCached("J264"); _J264 = value; OnPropertyChanged("J264"); } } }
        /// <summary>
        /// A computed cost cell with no setter, so its value can only change through cache. The
        /// first read with no "K264" key evaluates Excel.Price(59) * D74, stores the product,
        /// raises OnPropertyCached and returns the stored entry. Later reads return that entry
        /// without calling Price or reading D74 again. A change to D74 therefore reaches this cell
        /// only once the "K264" entry is gone from cache.
        /// </summary>
        public Variable K264 { get { OnPropertyRead("K264"); if (cache.ContainsKey("K264")) return cache["K264"]; cache["K264"] = Excel.Price(59) * D74; OnPropertyCached("K264"); return cache["K264"]; } }
        public Variable C265 { get { OnPropertyRead("C265"); if (cache.ContainsKey("C265")) return cache["C265"]; cache["C265"] = _C265; OnPropertyCached("C265"); return _C265; } set { OnPropertyWrite("C265"); if (_C265 != value) { cache["C265"] = value; OnPropertyCached("C265"); _C265 = value; OnPropertyChanged("C265"); } } }
        /// <summary>
        /// A label cell whose value is whatever Excel.Translate returns for index 539, fetched on
        /// the first read and kept under "D265". Later reads never call Translate, so a different
        /// result from Translate reaches this cell only after the cache entry is removed.
        /// </summary>
        public Variable D265 { get { OnPropertyRead("D265"); if (cache.ContainsKey("D265")) return cache["D265"]; cache["D265"] = Excel.Translate(539); OnPropertyCached("D265"); return cache["D265"]; } }
        /// <summary>
        /// F265 and F266 both ask Translate for index 13, so they return the same text. F267 to
        /// F269 use 12, 15 and 14.
        /// </summary>
        public Variable F265 { get { OnPropertyRead("F265"); if (cache.ContainsKey("F265")) return cache["F265"]; cache["F265"] = Excel.Translate(13); OnPropertyCached("F265"); return cache["F265"]; } }
        /// <summary>
        /// Writing an unchanged value raises only OnPropertyWrite. For example, setting H265 to 5
        /// when it already holds 5 fails the != check and leaves cache, _H265 and the change events
        /// untouched.
        /// </summary>
        public Variable H265 { get { OnPropertyRead("H265"); if (cache.ContainsKey("H265")) return cache["H265"]; cache["H265"] = _H265; OnPropertyCached("H265"); return _H265; } set { OnPropertyWrite("H265"); if (_H265 != value) { cache["H265"] = value; OnPropertyCached("H265"); _H265 = value; OnPropertyChanged("H265"); } } }
        public Variable I265 { get { OnPropertyRead("I265"); if (cache.ContainsKey("I265")) return cache["I265"]; cache["I265"] = _I265; OnPropertyCached("I265"); return _I265; } set { OnPropertyWrite("I265"); if (_I265 != value) { cache["I265"] = value; OnPropertyCached("I265"); _I265 = value; OnPropertyChanged("I265"); } } }
        public Variable J265 { get { OnPropertyRead("J265"); if (cache.ContainsKey("J265")) return cache["J265"]; cache["J265"] = _J265; OnPropertyCached("J265"); return _J265; } set { OnPropertyWrite("J265"); if (_J265 != value) { cache["J265"] = value; OnPropertyCached("J265"); _J265 = value; OnPropertyChanged("J265"); } } }
        /// <summary>
        /// The Price index follows the row number: row n uses n minus 205. So row 264 gives 59, and
        /// this row, 265, gives 60.
        /// </summary>
        public Variable K265 { get { OnPropertyRead("K265"); if (cache.ContainsKey("K265")) return cache["K265"]; cache["K265"] = Excel.Price(60) * D74; OnPropertyCached("K265"); return cache["K265"]; } }
        public Variable C266 { get { OnPropertyRead("C266"); if (cache.ContainsKey("C266")) return cache["C266"]; cache["C266"] = _C266; OnPropertyCached("C266"); return _C266; } set { OnPropertyWrite("C266"); if (_C266 != value) { cache["C266"] = value; OnPropertyCached("C266"); _C266 = value; OnPropertyChanged("C266"); } } }
        /// <summary>
        /// The D labels of rows 265 to 267 use indices 539, 538 and 537, counting down as the row
        /// number rises.
        /// </summary>
        public Variable D266 { get { OnPropertyRead("D266"); if (cache.ContainsKey("D266")) return cache["D266"]; cache["D266"] = Excel.Translate(538); OnPropertyCached("D266"); return cache["D266"]; } }
        public Variable F266 { get { OnPropertyRead("F266"); if (cache.ContainsKey("F266")) return cache["F266"]; cache["F266"] = Excel.Translate(13); OnPropertyCached("F266"); return cache["F266"]; } }
        public Variable H266 { get { OnPropertyRead("H266"); if (cache.ContainsKey("H266")) return cache["H266"]; cache["H266"] = _H266; OnPropertyCached("H266"); return _H266; } set { OnPropertyWrite("H266"); if (_H266 != value) { cache["H266"] = value; OnPropertyCached("H266"); _H266 = value; OnPropertyChanged("H266"); } } }
        public Variable I266 { get { OnPropertyRead("I266"); if (cache.ContainsKey("I266")) return cache["I266"]; cache["I266"] = _I266; OnPropertyCached("I266"); return _I266; } set { OnPropertyWrite("I266"); if (_I266 != value) { cache["I266"] = value; OnPropertyCached("I266"); _I266 = value; OnPropertyChanged("I266"); } } }
        public Variable J266 { get { OnPropertyRead("J266"); if (cache.ContainsKey("J266")) return cache["J266"]; cache["J266"] = _J266; OnPropertyCached("J266"); return _J266; } set { OnPropertyWrite("J266"); if (_J266 != value) { cache["J266"] = value; OnPropertyCached("J266"); _J266 = value; OnPropertyChanged("J266"); } } }
        /// <summary>
        /// K266 evaluates Price(61) * D74, matching 266 minus 205.
        /// </summary>
        public Variable K266 { get { OnPropertyRead("K266"); if (cache.ContainsKey("K266")) return cache["K266"]; cache["K266"] = Excel.Price(61) * D74; OnPropertyCached("K266"); return cache["K266"]; } }
        public Variable C267 { get { OnPropertyRead("C267"); if (cache.ContainsKey("C267")) return cache["C267"]; cache["C267"] = _C267; OnPropertyCached("C267"); return _C267; } set { OnPropertyWrite("C267"); if (_C267 != value) { cache["C267"] = value; OnPropertyCached("C267"); _C267 = value; OnPropertyChanged("C267"); } } }
        public Variable D267 { get { OnPropertyRead("D267"); if (cache.ContainsKey("D267")) return cache["D267"]; cache["D267"] = Excel.Translate(537); OnPropertyCached("D267"); return cache["D267"]; } }
        public Variable F267 { get { OnPropertyRead("F267"); if (cache.ContainsKey("F267")) return cache["F267"]; cache["F267"] = Excel.Translate(12); OnPropertyCached("F267"); return cache["F267"]; } }
        public Variable H267 { get { OnPropertyRead("H267"); if (cache.ContainsKey("H267")) return cache["H267"]; cache["H267"] = _H267; OnPropertyCached("H267"); return _H267; } set { OnPropertyWrite("H267"); if (_H267 != value) { cache["H267"] = value; OnPropertyCached("H267"); _H267 = value; OnPropertyChanged("H267"); } } }
        public Variable I267 { get { OnPropertyRead("I267"); if (cache.ContainsKey("I267")) return cache["I267"]; cache["I267"] = _I267; OnPropertyCached("I267"); return _I267; } set { OnPropertyWrite("I267"); if (_I267 != value) { cache["I267"] = value; OnPropertyCached("I267"); _I267 = value; OnPropertyChanged("I267"); } } }
        public Variable J267 { get { OnPropertyRead("J267"); if (cache.ContainsKey("J267")) return cache["J267"]; cache["J267"] = _J267; OnPropertyCached("J267"); return _J267; } set { OnPropertyWrite("J267"); if (_J267 != value) { cache["J267"] = value; OnPropertyCached("J267"); _J267 = value; OnPropertyChanged("J267"); } } }
        public Variable K267 { get { OnPropertyRead("K267"); if (cache.ContainsKey("K267")) return cache["K267"]; cache["K267"] = Excel.Price(62) * D74; OnPropertyCached("K267"); return cache["K267"]; } }
        public Variable C268 { get { OnPropertyRead("C268"); if (cache.ContainsKey("C268")) return cache["C268"]; cache["C268"] = _C268; OnPropertyCached("C268"); return _C268; } set { OnPropertyWrite("C268"); if (_C268 != value) { cache["C268"] = value; OnPropertyCached("C268"); _C268 = value; OnPropertyChanged("C268"); } } }
        /// <summary>
        /// D268 and D269 both request index 489, so the two rows show the same label in column D
        /// while their F labels differ.
        /// </summary>
        public Variable D268 { get { OnPropertyRead("D268"); if (cache.ContainsKey("D268")) return cache["D268"]; cache["D268"] = Excel.Translate(489); OnPropertyCached("D268"); return cache["D268"]; } }
        public Variable F268 { get { OnPropertyRead("F268"); if (cache.ContainsKey("F268")) return cache["F268"]; cache["F268"] = Excel.Translate(15); OnPropertyCached("F268"); return cache["F268"]; } }
        public Variable H268 { get { OnPropertyRead("H268"); if (cache.ContainsKey("H268")) return cache["H268"]; cache["H268"] = _H268; OnPropertyCached("H268"); return _H268; } set { OnPropertyWrite("H268"); if (_H268 != value) { cache["H268"] = value; OnPropertyCached("H268"); _H268 = value; OnPropertyChanged("H268"); } } }
        public Variable I268 { get { OnPropertyRead("I268"); if (cache.ContainsKey("I268")) return cache["I268"]; cache["I268"] = _I268; OnPropertyCached("I268"); return _I268; } set { OnPropertyWrite("I268"); if (_I268 != value) { cache["I268"] = value; OnPropertyCached("I268"); _I268 = value; OnPropertyChanged("I268"); } } }
        public Variable J268 { get { OnPropertyRead("J268"); if (cache.ContainsKey("J268")) return cache["J268"]; cache["J268"] = _J268; OnPropertyCached("J268"); return _J268; } set { OnPropertyWrite("J268"); if (_J268 != value) { cache["J268"] = value; OnPropertyCached("J268"); _J268 = value; OnPropertyChanged("J268"); } } }
        /// <summary>
        /// K268 follows the same rule: 268 minus 205 gives Price(63), multiplied by the shared D74.
        /// </summary>
        public Variable K268 { get { OnPropertyRead("K268"); if (cache.ContainsKey("K268")) return cache["K268"]; cache["K268"] = Excel.Price(63) * D74; OnPropertyCached("K268"); return cache["K268"]; } }
        public Variable C269 { get { OnPropertyRead("C269"); if (cache.ContainsKey("C269")) return cache["C269"]; cache["C269"] = _C269; OnPropertyCached("C269"); return _C269; } set { OnPropertyWrite("C269"); if (_C269 != value) { cache["C269"] = value; OnPropertyCached("C269"); _C269 = value; OnPropertyChanged("C269"); } } }
        public Variable D269 { get { OnPropertyRead("D269"); if (cache.ContainsKey("D269")) return cache["D269"]; cache["D269"] = Excel.Translate(489); OnPropertyCached("D269"); return cache["D269"]; } }
        public Variable F269 { get { OnPropertyRead("F269"); if (cache.ContainsKey("F269")) return cache["F269"]; cache["F269"] = Excel.Translate(14); OnPropertyCached("F269"); return cache["F269"]; } }
        public Variable H269 { get { OnPropertyRead("H269"); if (cache.ContainsKey("H269")) return cache["H269"]; cache["H269"] = _H269; OnPropertyCached("H269"); return _H269; } set { OnPropertyWrite("H269"); if (_H269 != value) { cache["H269"] = value; OnPropertyCached("H269"); _H269 = value; OnPropertyChanged("H269"); } } }
        public Variable I269 { get { OnPropertyRead("I269"); if (cache.ContainsKey("I269")) return cache["I269"]; cache["I269"] = _I269; OnPropertyCached("I269"); return _I269; } set { OnPropertyWrite("I269"); if (_I269 != value) { cache["I269"] = value; OnPropertyCached("I269"); _I269 = value; OnPropertyChanged("I269"); } } }
        public Variable J269 { get { OnPropertyRead("J269"); if (cache.ContainsKey("J269")) return cache["J269"]; cache["J269"] = _J269; OnPropertyCached("J269"); return _J269; } set { OnPropertyWrite("J269"); if (_J269 != value) { cache["J269"] = value; OnPropertyCached("J269"); _J269 = value; OnPropertyChanged("J269"); } } }
        /// <summary>
        /// K269 is the last computed cell, Price(64) * D74, which closes the run of priced rows.
        /// </summary>
        public Variable K269 { get { OnPropertyRead("K269"); if (cache.ContainsKey("K269")) return cache["K269"]; cache["K269"] = Excel.Price(64) * D74; OnPropertyCached("K269"); return cache["K269"]; } }
        /// <summary>
        /// Row 270 has no computed or translated cells. C, D, F, H, I, J and K are all inputs, so
        /// its K value is whatever was last set rather than a price times D74.
        /// </summary>
        public Variable C270 { get { OnPropertyRead("C270"); if (cache.ContainsKey("C270")) return cache["C270"]; cache["C270"] = _C270; OnPropertyCached("C270"); return _C270; } set { OnPropertyWrite("C270"); if (_C270 != value) { cache["C270"] = value; OnPropertyCached("C270"); _C270 = value; OnPropertyChanged("C270"); } } }
        /// <summary>
        /// Unlike the D cells of rows 265 to 269, D270 is settable, so nothing calls Translate for
        /// it. Its value comes from the setter or from _D270.
        /// </summary>
        public Variable D270 { get { OnPropertyRead("D270"); if (cache.ContainsKey("D270")) return cache["D270"]; cache["D270"] = _D270; OnPropertyCached("D270"); return _D270; } set { OnPropertyWrite("D270"); if (_D270 != value) { cache["D270"] = value; OnPropertyCached("D270"); _D270 = value; OnPropertyChanged("D270"); } } }
        public Variable F270 { get { OnPropertyRead("F270"); if (cache.ContainsKey("F270")) return cache["F270"]; cache["F270"] = _F270; OnPropertyCached("F270"); return _F270; } set { OnPropertyWrite("F270"); if (_F270 != value) { cache["F270"] = value; OnPropertyCached("F270"); _F270 = value; OnPropertyChanged("F270"); } } }
        public Variable H270 { get { OnPropertyRead("H270"); if (cache.ContainsKey("H270")) return cache["H270"]; cache["H270"] = _H270; OnPropertyCached("H270"); return _H270; } set { OnPropertyWrite("H270"); if (_H270 != value) { cache["H270"] = value; OnPropertyCached("H270"); _H270 = value; OnPropertyChanged("H270"); } } }
        public Variable I270 { get { OnPropertyRead("I270"); if (cache.ContainsKey("I270")) return cache["I270"]; cache["I270"] = _I270; OnPropertyCached("I270"); return _I270; } set { OnPropertyWrite("I270"); if (_I270 != value) { cache["I270"] = value; OnPropertyCached("I270"); _I270 = value; OnPropertyChanged("I270"); } } }
        public Variable J270 { get { OnPropertyRead("J270"); if (cache.ContainsKey("J270")) return cache["J270"]; cache["J270"] = _J270; OnPropertyCached("J270"); return _J270; } set { OnPropertyWrite("J270"); if (_J270 != value) { cache["J270"] = value; OnPropertyCached("J270"); _J270 = value; OnPropertyChanged("J270"); } } }
        /// <summary>
        /// Because K270 has a setter, assigning it caches the value and fires OnPropertyChanged.
        /// K264 to K269, by contrast, are filled only by their first read.
        /// </summary>
        public Variable K270 { get { OnPropertyRead("K270"); if (cache.ContainsKey("K270")) return cache["K270"]; cache["K270"] = _K270; OnPropertyCached("K270"); return _K270; } set { OnPropertyWrite("K270"); if (_K270 != value) { cache["K270"] = value; OnPropertyCached("K270"); _K270 = value; OnPropertyChanged("K270"); } } }
        /// <summary>
        /// A273 opens the block of rows 273 to 278. The block has a translated heading in A, inputs
        /// in B and C, and translated labels in D for rows 273 to 277.
        /// </summary>
        public Variable A273 { get { OnPropertyRead("A273"); if (cache.ContainsKey("A273")) return cache["A273"]; cache["A273"] = Excel.Translate(576); OnPropertyCached("A273"); return cache["A273"]; } }
        /// <summary>
        /// B273 and C273 are plain inputs. Rows 274 to 278 carry only a C input and a D cell.
        /// </summary>
        public Variable B273 { get { OnPropertyRead("B273"); if (cache.ContainsKey("B273")) return cache["B273"]; cache["B273"] = _B273; OnPropertyCached("B273"); return _B273; } set { OnPropertyWrite("B273"); if (_B273 != value) { cache["B273"] = value; OnPropertyCached("B273"); _B273 = value; OnPropertyChanged("B273"); } } }
        public Variable C273 { get { OnPropertyRead("C273"); if (cache.ContainsKey("C273")) return cache["C273"]; cache["C273"] = _C273; OnPropertyCached("C273"); return _C273; } set { OnPropertyWrite("C273"); if (_C273 != value) { cache["C273"] = value; OnPropertyCached("C273"); _C273 = value; OnPropertyChanged("C273"); } } }
        /// <summary>
        /// The D labels of rows 273 to 277 ask Translate for indices 21, 34, 38, 39 and 42.
        /// </summary>
        public Variable D273 { get { OnPropertyRead("D273"); if (cache.ContainsKey("D273")) return cache["D273"]; cache["D273"] = Excel.Translate(21); OnPropertyCached("D273"); return cache["D273"]; } }
        /// <summary>
        /// A read of C274 before any write caches whatever _C274 held at that moment. From then on
        /// that cache entry is returned rather than the field, until a differing write replaces
        /// both.
        /// </summary>
        public Variable C274 { get { OnPropertyRead("C274"); if (cache.ContainsKey("C274")) return cache["C274"]; cache["C274"] = _C274; OnPropertyCached("C274"); return _C274; } set { OnPropertyWrite("C274"); if (_C274 != value) { cache["C274"] = value; OnPropertyCached("C274"); _C274 = value; OnPropertyChanged("C274"); } } }
        public Variable D274 { get { OnPropertyRead("D274"); if (cache.ContainsKey("D274")) return cache["D274"]; cache["D274"] = Excel.Translate(34); OnPropertyCached("D274"); return cache["D274"]; } }
        public Variable C275 { get { OnPropertyRead("C275"); if (cache.ContainsKey("C275")) return cache["C275"]; cache["C275"] = _C275; OnPropertyCached("C275"); return _C275; } set { OnPropertyWrite("C275"); if (_C275 != value) { cache["C275"] = value; OnPropertyCached("C275"); _C275 = value; OnPropertyChanged("C275"); } } }
        public Variable D275 { get { OnPropertyRead("D275"); if (cache.ContainsKey("D275")) return cache["D275"]; cache["D275"] = Excel.Translate(38); OnPropertyCached("D275"); return cache["D275"]; } }
        public Variable C276 { get { OnPropertyRead("C276"); if (cache.ContainsKey("C276")) return cache["C276"]; cache["C276"] = _C276; OnPropertyCached("C276"); return _C276; } set { OnPropertyWrite("C276"); if (_C276 != value) { cache["C276"] = value; OnPropertyCached("C276"); _C276 = value; OnPropertyChanged("C276"); } } }
        public Variable D276 { get { OnPropertyRead("D276"); if (cache.ContainsKey("D276")) return cache["D276"]; cache["D276"] = Excel.Translate(39); OnPropertyCached("D276"); return cache["D276"]; } }
        public Variable C277 { get { OnPropertyRead("C277"); if (cache.ContainsKey("C277")) return cache["C277"]; cache["C277"] = _C277; OnPropertyCached("C277"); return _C277; } set { OnPropertyWrite("C277"); if (_C277 != value) { cache["C277"] = value; OnPropertyCached("C277"); _C277 = value; OnPropertyChanged("C277"); } } }
        public Variable D277 { get { OnPropertyRead("D277"); if (cache.ContainsKey("D277")) return cache["D277"]; cache["D277"] = Excel.Translate(42); OnPropertyCached("D277"); return cache["D277"]; } }
        public Variable C278 { get { OnPropertyRead("C278"); if (cache.ContainsKey("C278")) return cache["C278"]; cache["C278"] = _C278; OnPropertyCached("C278"); return _C278; } set { OnPropertyWrite("C278"); if (_C278 != value) { cache["C278"] = value; OnPropertyCached("C278"); _C278 = value; OnPropertyChanged("C278"); } } }
        /// <summary>
        /// D278 ends the block with a settable cell instead of a label, so its value comes from the
        /// setter or from cache rather than from Translate.
        /// </summary>
        public Variable D278 { get { OnPropertyRead("D278"); if (cache.ContainsKey("D278")) return cache["D278"]; cache["D278"] = _D278; OnPropertyCached("D278"); return _D278; } set { OnPropertyWrite("D278"); if (_D278 != value) { cache["D278"] = value; OnPropertyCached("D278"); _D278 = value; OnPropertyChanged("D278"); } } }
        /// <summary>
        /// A281 heads a second block of the same shape for rows 281 to 284, using Translate(162).
        /// </summary>
        public Variable A281 { get { OnPropertyRead("A281"); if (cache.ContainsKey("A281")) return cache["A281"]; cache["A281"] = Excel.Translate(162); OnPropertyCached("A281"); return cache["A281"]; } }
        /// <summary>
        /// B281 and C281 mirror B273 and C273, each with its own key and backing field, so a write
        /// in one block never touches the other.
        /// </summary>
        public Variable B281 { get { OnPropertyRead("B281"); if (cache.ContainsKey("B281")) return cache["B281"]; cache["B281"] = _B281; OnPropertyCached("B281"); return _B281; } set { OnPropertyWrite("B281"); if (_B281 != value) { cache["B281"] = value; OnPropertyCached("B281"); _B281 = value; OnPropertyChanged("B281"); } } }
        public Variable C281 { get { OnPropertyRead("C281"); if (cache.ContainsKey("C281")) return cache["C281"]; cache["C281"] = _C281; OnPropertyCached("C281"); return _C281; } set { OnPropertyWrite("C281"); if (_C281 != value) { cache["C281"] = value; OnPropertyCached("C281"); _C281 = value; OnPropertyChanged("C281"); } } }
        /// <summary>
        /// The D labels of rows 281 to 283 use indices 37, 41 and 20.
        /// </summary>
        public Variable D281 { get { OnPropertyRead("D281"); if (cache.ContainsKey("D281")) return cache["D281"]; cache["D281"] = Excel.Translate(37); OnPropertyCached("D281"); return cache["D281"]; } }
        public Variable C282 { get { OnPropertyRead("C282"); if (cache.ContainsKey("C282")) return cache["C282"]; cache["C282"] = _C282; OnPropertyCached("C282"); return _C282; } set { OnPropertyWrite("C282"); if (_C282 != value) { cache["C282"] = value; OnPropertyCached("C282"); _C282 = value; OnPropertyChanged("C282"); } } }
        public Variable D282 { get { OnPropertyRead("D282"); if (cache.ContainsKey("D282")) return cache["D282"]; cache["D282"] = Excel.Translate(41); OnPropertyCached("D282"); return cache["D282"]; } }
        public Variable C283 { get { OnPropertyRead("C283"); if (cache.ContainsKey("C283")) return cache["C283"]; cache["C283"] = _C283; OnPropertyCached("C283"); return _C283; } set { OnPropertyWrite("C283"); if (_C283 != value) { cache["C283"] = value; OnPropertyCached("C283"); _C283 = value; OnPropertyChanged("C283"); } } }
        public Variable D283 { get { OnPropertyRead("D283"); if (cache.ContainsKey("D283")) return cache["D283"]; cache["D283"] = Excel.Translate(20); OnPropertyCached("D283"); return cache["D283"]; } }
        public Variable C284 { get { OnPropertyRead("C284"); if (cache.ContainsKey("C284")) return cache["C284"]; cache["C284"] = _C284; OnPropertyCached("C284"); return _C284; } set { OnPropertyWrite("C284"); if (_C284 != value) { cache["C284"] = value; OnPropertyCached("C284"); _C284 = value; OnPropertyChanged("C284"); } } }
        /// <summary>
        /// As with D278, the last D cell of this block is an input, read from the "D284" cache key
        /// or from _D284.
        /// </summary>
        public Variable D284 { get { OnPropertyRead("D284"); if (cache.ContainsKey("D284")) return cache["D284"]; cache["D284"] = _D284; OnPropertyCached("D284"); return _D284; } set { OnPropertyWrite("D284"); if (_D284 != value) { cache["D284"] = value; OnPropertyCached("D284"); _D284 = value; OnPropertyChanged("D284"); } } }
        /// <summary>
        /// Row 287 stands alone: translated cells in A and D around inputs in B and C.
        /// </summary>
        public Variable A287 { get { OnPropertyRead("A287"); if (cache.ContainsKey("A287")) return cache["A287"]; cache["A287"] = Excel.Translate(499); OnPropertyCached("A287"); return cache["A287"]; } }
        public Variable B287 { get { OnPropertyRead("B287"); if (cache.ContainsKey("B287")) return cache["B287"]; cache["B287"] = _B287; OnPropertyCached("B287"); return _B287; } set { OnPropertyWrite("B287"); if (_B287 != value) { cache["B287"] = value; OnPropertyCached("B287"); _B287 = value; OnPropertyChanged("B287"); } } }
        public Variable C287 { get { OnPropertyRead("C287"); if (cache.ContainsKey("C287")) return cache["C287"]; cache["C287"] = _C287; OnPropertyCached("C287"); return _C287; } set { OnPropertyWrite("C287"); if (_C287 != value) { cache["C287"] = value; OnPropertyCached("C287"); _C287 = value; OnPropertyChanged("C287"); } } }
        /// <summary>
        /// D287 is the final label, using Translate(682). Like every label it has no setter, so
        /// assigning to it does not compile, and its value can only be replaced through the "D287"
        /// cache entry.
        /// </summary>
        public Variable D287 { get { OnPropertyRead("D287"); if (cache.ContainsKey("D287")) return cache["D287"]; cache["D287"] = Excel.Translate(682); OnPropertyCached("D287"); return cache["D287"]; } }

    }
}
