/*
 * Exposes the worksheet cells of rows 522 to 526 as Data.Variable properties of HeaterWorksheet.
 * Each property has a backing field and an entry in the shared cache, stored under a string equal
 * to the property's own name. A read reports OnPropertyRead and returns the cache entry if there
 * is one. Otherwise it copies the backing field into the cache, reports OnPropertyCached and
 * returns the field. A write reports OnPropertyWrite, and only when the value differs from the
 * backing field does it update the cache, report OnPropertyCached, store the field and report
 * OnPropertyChanged. Because the cache is checked before the field, an existing cache entry
 * decides what a property returns.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// G522 sets the pattern that every property below repeats; only the name string and the
        /// backing field change. On a first read, OnPropertyRead("G522") runs and the cache has no
        /// "G522" key. So _G522 is copied into cache["G522"], OnPropertyCached("G522") runs, and
        /// _G522 is returned. A second read stops after the ContainsKey check and returns the cache
        /// entry without touching _G522.
        /// </summary>
        public Data.Variable G522 { get { OnPropertyRead("G522"); if (cache.ContainsKey("G522")) return cache["G522"]; cache["G522"] = _G522; OnPropertyCached("G522"); return _G522; } set { OnPropertyWrite("G522"); if (_G522 != value) { cache["G522"] = value; OnPropertyCached("G522"); _G522 = value; OnPropertyChanged("G522"); } } }
        /// <summary>
        /// The setter calls OnPropertyWrite("U522") on every assignment, even when nothing changes.
        /// The comparison is made against the backing field _U522, not against the cache entry. So
        /// assigning the value the field already holds leaves the cache, the field and
        /// OnPropertyChanged untouched.
        /// </summary>
        public Data.Variable U522 { get { OnPropertyRead("U522"); if (cache.ContainsKey("U522")) return cache["U522"]; cache["U522"] = _U522; OnPropertyCached("U522"); return _U522; } set { OnPropertyWrite("U522"); if (_U522 != value) { cache["U522"] = value; OnPropertyCached("U522"); _U522 = value; OnPropertyChanged("U522"); } } }
        /// <summary>
        /// On an accepted write the order is: cache entry, then OnPropertyCached, then the field,
        /// then OnPropertyChanged. A handler of OnPropertyCached therefore sees the new value in
        /// the cache while _W522 still holds the old one. A handler of OnPropertyChanged sees both
        /// updated. Reordering these steps changes what handlers observe.
        /// </summary>
        public Data.Variable W522 { get { OnPropertyRead("W522"); if (cache.ContainsKey("W522")) return cache["W522"]; cache["W522"] = _W522; OnPropertyCached("W522"); return _W522; } set { OnPropertyWrite("W522"); if (_W522 != value) { cache["W522"] = value; OnPropertyCached("W522"); _W522 = value; OnPropertyChanged("W522"); } } }
        /// <summary>
        /// The literal "X522" appears six times in this line and must match the property name in
        /// each place. A copied line that kept another cell's name in one spot would read,
        /// overwrite or report that other cell's cache entry instead.
        /// </summary>
        public Data.Variable X522 { get { OnPropertyRead("X522"); if (cache.ContainsKey("X522")) return cache["X522"]; cache["X522"] = _X522; OnPropertyCached("X522"); return _X522; } set { OnPropertyWrite("X522"); if (_X522 != value) { cache["X522"] = value; OnPropertyCached("X522"); _X522 = value; OnPropertyChanged("X522"); } } }
        /// <summary>
        /// A read right after a write returns the written value from the cache. The setter stores
        /// value under "Y522" before anything else, so the getter's ContainsKey check succeeds even
        /// if Y522 was never read before.
        /// </summary>
        public Data.Variable Y522 { get { OnPropertyRead("Y522"); if (cache.ContainsKey("Y522")) return cache["Y522"]; cache["Y522"] = _Y522; OnPropertyCached("Y522"); return _Y522; } set { OnPropertyWrite("Y522"); if (_Y522 != value) { cache["Y522"] = value; OnPropertyCached("Y522"); _Y522 = value; OnPropertyChanged("Y522"); } } }
        /// <summary>
        /// If other code removes "Z522" from the cache, the next read rebuilds the entry from
        /// _Z522. That value matches the last accepted write, because the setter keeps the field
        /// and the cache entry in step.
        /// </summary>
        public Data.Variable Z522 { get { OnPropertyRead("Z522"); if (cache.ContainsKey("Z522")) return cache["Z522"]; cache["Z522"] = _Z522; OnPropertyCached("Z522"); return _Z522; } set { OnPropertyWrite("Z522"); if (_Z522 != value) { cache["Z522"] = value; OnPropertyCached("Z522"); _Z522 = value; OnPropertyChanged("Z522"); } } }
        /// <summary>
        /// No property in this block reads or writes another cell; each touches only its own field
        /// and its own cache key. The order of declarations therefore has no effect on behavior.
        /// </summary>
        public Data.Variable AO522 { get { OnPropertyRead("AO522"); if (cache.ContainsKey("AO522")) return cache["AO522"]; cache["AO522"] = _AO522; OnPropertyCached("AO522"); return _AO522; } set { OnPropertyWrite("AO522"); if (_AO522 != value) { cache["AO522"] = value; OnPropertyCached("AO522"); _AO522 = value; OnPropertyChanged("AO522"); } } }
        public Data.Variable AQ522 { get { OnPropertyRead("AQ522"); if (cache.ContainsKey("AQ522")) return cache["AQ522"]; cache["AQ522"] = _AQ522; OnPropertyCached("AQ522"); return _AQ522; } set { OnPropertyWrite("AQ522"); if (_AQ522 != value) { cache["AQ522"] = value; OnPropertyCached("AQ522"); _AQ522 = value; OnPropertyChanged("AQ522"); } } }
        /// <summary>
        /// Callback counts per operation, the same for every cell here: a first read raises two
        /// (OnPropertyRead, OnPropertyCached), and each later read raises one. A write of a
        /// different value raises three (OnPropertyWrite, OnPropertyCached, OnPropertyChanged), and
        /// a write of an equal value raises one.
        /// </summary>
        public Data.Variable AR522 { get { OnPropertyRead("AR522"); if (cache.ContainsKey("AR522")) return cache["AR522"]; cache["AR522"] = _AR522; OnPropertyCached("AR522"); return _AR522; } set { OnPropertyWrite("AR522"); if (_AR522 != value) { cache["AR522"] = value; OnPropertyCached("AR522"); _AR522 = value; OnPropertyChanged("AR522"); } } }
        public Data.Variable AS522 { get { OnPropertyRead("AS522"); if (cache.ContainsKey("AS522")) return cache["AS522"]; cache["AS522"] = _AS522; OnPropertyCached("AS522"); return _AS522; } set { OnPropertyWrite("AS522"); if (_AS522 != value) { cache["AS522"] = value; OnPropertyCached("AS522"); _AS522 = value; OnPropertyChanged("AS522"); } } }
        /// <summary>
        /// AT522 is the last cell of row 522, which has eleven cells from G to AT. The next line
        /// starts row 523 at column B.
        /// </summary>
        public Data.Variable AT522 { get { OnPropertyRead("AT522"); if (cache.ContainsKey("AT522")) return cache["AT522"]; cache["AT522"] = _AT522; OnPropertyCached("AT522"); return _AT522; } set { OnPropertyWrite("AT522"); if (_AT522 != value) { cache["AT522"] = value; OnPropertyCached("AT522"); _AT522 = value; OnPropertyChanged("AT522"); } } }
        /// <summary>
        /// Row 523 holds fifteen cells: B, D through G, U, W through Z, AO, and AQ through AT. Rows
        /// 524 and 525 use the same set of columns.
        /// </summary>
        public Data.Variable B523 { get { OnPropertyRead("B523"); if (cache.ContainsKey("B523")) return cache["B523"]; cache["B523"] = _B523; OnPropertyCached("B523"); return _B523; } set { OnPropertyWrite("B523"); if (_B523 != value) { cache["B523"] = value; OnPropertyCached("B523"); _B523 = value; OnPropertyChanged("B523"); } } }
        public Data.Variable D523 { get { OnPropertyRead("D523"); if (cache.ContainsKey("D523")) return cache["D523"]; cache["D523"] = _D523; OnPropertyCached("D523"); return _D523; } set { OnPropertyWrite("D523"); if (_D523 != value) { cache["D523"] = value; OnPropertyCached("D523"); _D523 = value; OnPropertyChanged("D523"); } } }
        public Data.Variable E523 { get { OnPropertyRead("E523"); if (cache.ContainsKey("E523")) return cache["E523"]; cache["E523"] = _E523; OnPropertyCached("E523"); return _E523; } set { OnPropertyWrite("E523"); if (_E523 != value) { cache["E523"] = value; OnPropertyCached("E523"); _E523 = value; OnPropertyChanged("E523"); } } }
        public Data.Variable F523 { get { OnPropertyRead("F523"); if (cache.ContainsKey("F523")) return cache["F523"]; cache["F523"] = _F523; OnPropertyCached("F523"); return _F523; } set { OnPropertyWrite("F523"); if (_F523 != value) { cache["F523"] = value; OnPropertyCached("F523"); _F523 = value; OnPropertyChanged("F523"); } } }
        /// <summary>
        /// Example for G523: assigning v1 when _G523 is v0 and they differ under the != operator
        /// Data.Variable uses stores v1 in cache["G523"] and in _G523. Assigning v1 again stops at
        /// the comparison, so OnPropertyChanged fires once, not twice.
        /// </summary>
        public Data.Variable G523 { get { OnPropertyRead("G523"); if (cache.ContainsKey("G523")) return cache["G523"]; cache["G523"] = _G523; OnPropertyCached("G523"); return _G523; } set { OnPropertyWrite("G523"); if (_G523 != value) { cache["G523"] = value; OnPropertyCached("G523"); _G523 = value; OnPropertyChanged("G523"); } } }
        public Data.Variable U523 { get { OnPropertyRead("U523"); if (cache.ContainsKey("U523")) return cache["U523"]; cache["U523"] = _U523; OnPropertyCached("U523"); return _U523; } set { OnPropertyWrite("U523"); if (_U523 != value) { cache["U523"] = value; OnPropertyCached("U523"); _U523 = value; OnPropertyChanged("U523"); } } }
        public Data.Variable W523 { get { OnPropertyRead("W523"); if (cache.ContainsKey("W523")) return cache["W523"]; cache["W523"] = _W523; OnPropertyCached("W523"); return _W523; } set { OnPropertyWrite("W523"); if (_W523 != value) { cache["W523"] = value; OnPropertyCached("W523"); _W523 = value; OnPropertyChanged("W523"); } } }
        public Data.Variable X523 { get { OnPropertyRead("X523"); if (cache.ContainsKey("X523")) return cache["X523"]; cache["X523"] = _X523; OnPropertyCached("X523"); return _X523; } set { OnPropertyWrite("X523"); if (_X523 != value) { cache["X523"] = value; OnPropertyCached("X523"); _X523 = value; OnPropertyChanged("X523"); } } }
        public Data.Variable Y523 { get { OnPropertyRead("Y523"); if (cache.ContainsKey("Y523")) return cache["Y523"]; cache["Y523"] = _Y523; OnPropertyCached("Y523"); return _Y523; } set { OnPropertyWrite("Y523"); if (_Y523 != value) { cache["Y523"] = value; OnPropertyCached("Y523"); _Y523 = value; OnPropertyChanged("Y523"); } } }
        /// <summary>
        /// A read that finds "Z523" already cached does not compare the entry with _Z523. Whatever
        /// value sits under that key is returned as is.
        /// </summary>
        public Data.Variable Z523 { get { OnPropertyRead("Z523"); if (cache.ContainsKey("Z523")) return cache["Z523"]; cache["Z523"] = _Z523; OnPropertyCached("Z523"); return _Z523; } set { OnPropertyWrite("Z523"); if (_Z523 != value) { cache["Z523"] = value; OnPropertyCached("Z523"); _Z523 = value; OnPropertyChanged("Z523"); } } }
        public Data.Variable AO523 { get { OnPropertyRead("AO523"); if (cache.ContainsKey("AO523")) return cache["AO523"]; cache["AO523"] = _AO523; OnPropertyCached("AO523"); return _AO523; } set { OnPropertyWrite("AO523"); if (_AO523 != value) { cache["AO523"] = value; OnPropertyCached("AO523"); _AO523 = value; OnPropertyChanged("AO523"); } } }
        public Data.Variable AQ523 { get { OnPropertyRead("AQ523"); if (cache.ContainsKey("AQ523")) return cache["AQ523"]; cache["AQ523"] = _AQ523; OnPropertyCached("AQ523"); return _AQ523; } set { OnPropertyWrite("AQ523"); if (_AQ523 != value) { cache["AQ523"] = value; OnPropertyCached("AQ523"); _AQ523 = value; OnPropertyChanged("AQ523"); } } }
        public Data.Variable AR523 { get { OnPropertyRead("AR523"); if (cache.ContainsKey("AR523")) return cache["AR523"]; cache["AR523"] = _AR523; OnPropertyCached("AR523"); return _AR523; } set { OnPropertyWrite("AR523"); if (_AR523 != value) { cache["AR523"] = value; OnPropertyCached("AR523"); _AR523 = value; OnPropertyChanged("AR523"); } } }
        public Data.Variable AS523 { get { OnPropertyRead("AS523"); if (cache.ContainsKey("AS523")) return cache["AS523"]; cache["AS523"] = _AS523; OnPropertyCached("AS523"); return _AS523; } set { OnPropertyWrite("AS523"); if (_AS523 != value) { cache["AS523"] = value; OnPropertyCached("AS523"); _AS523 = value; OnPropertyChanged("AS523"); } } }
        /// <summary>
        /// AT523 closes row 523; the property for the next row starts again at column B.
        /// </summary>
        public Data.Variable AT523 { get { OnPropertyRead("AT523"); if (cache.ContainsKey("AT523")) return cache["AT523"]; cache["AT523"] = _AT523; OnPropertyCached("AT523"); return _AT523; } set { OnPropertyWrite("AT523"); if (_AT523 != value) { cache["AT523"] = value; OnPropertyCached("AT523"); _AT523 = value; OnPropertyChanged("AT523"); } } }
        /// <summary>
        /// B524 opens row 524, with the same fifteen columns as row 523, each keyed by its own name
        /// string such as "B524" or "AT524".
        /// </summary>
        public Data.Variable B524 { get { OnPropertyRead("B524"); if (cache.ContainsKey("B524")) return cache["B524"]; cache["B524"] = _B524; OnPropertyCached("B524"); return _B524; } set { OnPropertyWrite("B524"); if (_B524 != value) { cache["B524"] = value; OnPropertyCached("B524"); _B524 = value; OnPropertyChanged("B524"); } } }
        public Data.Variable D524 { get { OnPropertyRead("D524"); if (cache.ContainsKey("D524")) return cache["D524"]; cache["D524"] = _D524; OnPropertyCached("D524"); return _D524; } set { OnPropertyWrite("D524"); if (_D524 != value) { cache["D524"] = value; OnPropertyCached("D524"); _D524 = value; OnPropertyChanged("D524"); } } }
        public Data.Variable E524 { get { OnPropertyRead("E524"); if (cache.ContainsKey("E524")) return cache["E524"]; cache["E524"] = _E524; OnPropertyCached("E524"); return _E524; } set { OnPropertyWrite("E524"); if (_E524 != value) { cache["E524"] = value; OnPropertyCached("E524"); _E524 = value; OnPropertyChanged("E524"); } } }
        public Data.Variable F524 { get { OnPropertyRead("F524"); if (cache.ContainsKey("F524")) return cache["F524"]; cache["F524"] = _F524; OnPropertyCached("F524"); return _F524; } set { OnPropertyWrite("F524"); if (_F524 != value) { cache["F524"] = value; OnPropertyCached("F524"); _F524 = value; OnPropertyChanged("F524"); } } }
        public Data.Variable G524 { get { OnPropertyRead("G524"); if (cache.ContainsKey("G524")) return cache["G524"]; cache["G524"] = _G524; OnPropertyCached("G524"); return _G524; } set { OnPropertyWrite("G524"); if (_G524 != value) { cache["G524"] = value; OnPropertyCached("G524"); _G524 = value; OnPropertyChanged("G524"); } } }
        public Data.Variable U524 { get { OnPropertyRead("U524"); if (cache.ContainsKey("U524")) return cache["U524"]; cache["U524"] = _U524; OnPropertyCached("U524"); return _U524; } set { OnPropertyWrite("U524"); if (_U524 != value) { cache["U524"] = value; OnPropertyCached("U524"); _U524 = value; OnPropertyChanged("U524"); } } }
        /// <summary>
        /// The setter writes cache["W524"] through the indexer, which inserts the key when absent
        /// and replaces it when present. A write before any read therefore needs no separate
        /// first-read step.
        /// </summary>
        public Data.Variable W524 { get { OnPropertyRead("W524"); if (cache.ContainsKey("W524")) return cache["W524"]; cache["W524"] = _W524; OnPropertyCached("W524"); return _W524; } set { OnPropertyWrite("W524"); if (_W524 != value) { cache["W524"] = value; OnPropertyCached("W524"); _W524 = value; OnPropertyChanged("W524"); } } }
        public Data.Variable X524 { get { OnPropertyRead("X524"); if (cache.ContainsKey("X524")) return cache["X524"]; cache["X524"] = _X524; OnPropertyCached("X524"); return _X524; } set { OnPropertyWrite("X524"); if (_X524 != value) { cache["X524"] = value; OnPropertyCached("X524"); _X524 = value; OnPropertyChanged("X524"); } } }
        public Data.Variable Y524 { get { OnPropertyRead("Y524"); if (cache.ContainsKey("Y524")) return cache["Y524"]; cache["Y524"] = _Y524; OnPropertyCached("Y524"); return _Y524; } set { OnPropertyWrite("Y524"); if (_Y524 != value) { cache["Y524"] = value; OnPropertyCached("Y524"); _Y524 = value; OnPropertyChanged("Y524"); } } }
        public Data.Variable Z524 { get { OnPropertyRead("Z524"); if (cache.ContainsKey("Z524")) return cache["Z524"]; cache["Z524"] = _Z524; OnPropertyCached("Z524"); return _Z524; } set { OnPropertyWrite("Z524"); if (_Z524 != value) { cache["Z524"] = value; OnPropertyCached("Z524"); _Z524 = value; OnPropertyChanged("Z524"); } } }
        /// <summary>
        /// AO524 follows Z524 with no other cell between them in this block, matching the column
        /// pattern of rows 523 and 525.
        /// </summary>
        public Data.Variable AO524 { get { OnPropertyRead("AO524"); if (cache.ContainsKey("AO524")) return cache["AO524"]; cache["AO524"] = _AO524; OnPropertyCached("AO524"); return _AO524; } set { OnPropertyWrite("AO524"); if (_AO524 != value) { cache["AO524"] = value; OnPropertyCached("AO524"); _AO524 = value; OnPropertyChanged("AO524"); } } }
        public Data.Variable AQ524 { get { OnPropertyRead("AQ524"); if (cache.ContainsKey("AQ524")) return cache["AQ524"]; cache["AQ524"] = _AQ524; OnPropertyCached("AQ524"); return _AQ524; } set { OnPropertyWrite("AQ524"); if (_AQ524 != value) { cache["AQ524"] = value; OnPropertyCached("AQ524"); _AQ524 = value; OnPropertyChanged("AQ524"); } } }
        public Data.Variable AR524 { get { OnPropertyRead("AR524"); if (cache.ContainsKey("AR524")) return cache["AR524"]; cache["AR524"] = _AR524; OnPropertyCached("AR524"); return _AR524; } set { OnPropertyWrite("AR524"); if (_AR524 != value) { cache["AR524"] = value; OnPropertyCached("AR524"); _AR524 = value; OnPropertyChanged("AR524"); } } }
        public Data.Variable AS524 { get { OnPropertyRead("AS524"); if (cache.ContainsKey("AS524")) return cache["AS524"]; cache["AS524"] = _AS524; OnPropertyCached("AS524"); return _AS524; } set { OnPropertyWrite("AS524"); if (_AS524 != value) { cache["AS524"] = value; OnPropertyCached("AS524"); _AS524 = value; OnPropertyChanged("AS524"); } } }
        /// <summary>
        /// AT524 is the fifteenth and last cell of row 524.
        /// </summary>
        public Data.Variable AT524 { get { OnPropertyRead("AT524"); if (cache.ContainsKey("AT524")) return cache["AT524"]; cache["AT524"] = _AT524; OnPropertyCached("AT524"); return _AT524; } set { OnPropertyWrite("AT524"); if (_AT524 != value) { cache["AT524"] = value; OnPropertyCached("AT524"); _AT524 = value; OnPropertyChanged("AT524"); } } }
        /// <summary>
        /// B525 opens row 525, again with the fifteen columns B, D to G, U, W to Z, AO and AQ to
        /// AT.
        /// </summary>
        public Data.Variable B525 { get { OnPropertyRead("B525"); if (cache.ContainsKey("B525")) return cache["B525"]; cache["B525"] = _B525; OnPropertyCached("B525"); return _B525; } set { OnPropertyWrite("B525"); if (_B525 != value) { cache["B525"] = value; OnPropertyCached("B525"); _B525 = value; OnPropertyChanged("B525"); } } }
        public Data.Variable D525 { get { OnPropertyRead("D525"); if (cache.ContainsKey("D525")) return cache["D525"]; cache["D525"] = _D525; OnPropertyCached("D525"); return _D525; } set { OnPropertyWrite("D525"); if (_D525 != value) { cache["D525"] = value; OnPropertyCached("D525"); _D525 = value; OnPropertyChanged("D525"); } } }
        public Data.Variable E525 { get { OnPropertyRead("E525"); if (cache.ContainsKey("E525")) return cache["E525"]; cache["E525"] = _E525; OnPropertyCached("E525"); return _E525; } set { OnPropertyWrite("E525"); if (_E525 != value) { cache["E525"] = value; OnPropertyCached("E525"); _E525 = value; OnPropertyChanged("E525"); } } }
        public Data.Variable F525 { get { OnPropertyRead("F525"); if (cache.ContainsKey("F525")) return cache["F525"]; cache["F525"] = _F525; OnPropertyCached("F525"); return _F525; } set { OnPropertyWrite("F525"); if (_F525 != value) { cache["F525"] = value; OnPropertyCached("F525"); _F525 = value; OnPropertyChanged("F525"); } } }
        public Data.Variable G525 { get { OnPropertyRead("G525"); if (cache.ContainsKey("G525")) return cache["G525"]; cache["G525"] = _G525; OnPropertyCached("G525"); return _G525; } set { OnPropertyWrite("G525"); if (_G525 != value) { cache["G525"] = value; OnPropertyCached("G525"); _G525 = value; OnPropertyChanged("G525"); } } }
        public Data.Variable U525 { get { OnPropertyRead("U525"); if (cache.ContainsKey("U525")) return cache["U525"]; cache["U525"] = _U525; OnPropertyCached("U525"); return _U525; } set { OnPropertyWrite("U525"); if (_U525 != value) { cache["U525"] = value; OnPropertyCached("U525"); _U525 = value; OnPropertyChanged("U525"); } } }
        /// <summary>
        /// As with every cell here, the first read of W525 caches _W525 as it is at that moment.
        /// Later reads keep returning that cached value until the setter or other code replaces the
        /// "W525" entry.
        /// </summary>
        public Data.Variable W525 { get { OnPropertyRead("W525"); if (cache.ContainsKey("W525")) return cache["W525"]; cache["W525"] = _W525; OnPropertyCached("W525"); return _W525; } set { OnPropertyWrite("W525"); if (_W525 != value) { cache["W525"] = value; OnPropertyCached("W525"); _W525 = value; OnPropertyChanged("W525"); } } }
        public Data.Variable X525 { get { OnPropertyRead("X525"); if (cache.ContainsKey("X525")) return cache["X525"]; cache["X525"] = _X525; OnPropertyCached("X525"); return _X525; } set { OnPropertyWrite("X525"); if (_X525 != value) { cache["X525"] = value; OnPropertyCached("X525"); _X525 = value; OnPropertyChanged("X525"); } } }
        public Data.Variable Y525 { get { OnPropertyRead("Y525"); if (cache.ContainsKey("Y525")) return cache["Y525"]; cache["Y525"] = _Y525; OnPropertyCached("Y525"); return _Y525; } set { OnPropertyWrite("Y525"); if (_Y525 != value) { cache["Y525"] = value; OnPropertyCached("Y525"); _Y525 = value; OnPropertyChanged("Y525"); } } }
        public Data.Variable Z525 { get { OnPropertyRead("Z525"); if (cache.ContainsKey("Z525")) return cache["Z525"]; cache["Z525"] = _Z525; OnPropertyCached("Z525"); return _Z525; } set { OnPropertyWrite("Z525"); if (_Z525 != value) { cache["Z525"] = value; OnPropertyCached("Z525"); _Z525 = value; OnPropertyChanged("Z525"); } } }
        public Data.Variable AO525 { get { OnPropertyRead("AO525"); if (cache.ContainsKey("AO525")) return cache["AO525"]; cache["AO525"] = _AO525; OnPropertyCached("AO525"); return _AO525; } set { OnPropertyWrite("AO525"); if (_AO525 != value) { cache["AO525"] = value; OnPropertyCached("AO525"); _AO525 = value; OnPropertyChanged("AO525"); } } }
        public Data.Variable AQ525 { get { OnPropertyRead("AQ525"); if (cache.ContainsKey("AQ525")) return cache["AQ525"]; cache["AQ525"] = _AQ525; OnPropertyCached("AQ525"); return _AQ525; } set { OnPropertyWrite("AQ525"); if (_AQ525 != value) { cache["AQ525"] = value; OnPropertyCached("AQ525"); _AQ525 = value; OnPropertyChanged("AQ525"); } } }
        public Data.Variable AR525 { get { OnPropertyRead("AR525"); if (cache.ContainsKey("AR525")) return cache["AR525"]; cache["AR525"] = _AR525; OnPropertyCached("AR525"); return _AR525; } set { OnPropertyWrite("AR525"); if (_AR525 != value) { cache["AR525"] = value; OnPropertyCached("AR525"); _AR525 = value; OnPropertyChanged("AR525"); } } }
        public Data.Variable AS525 { get { OnPropertyRead("AS525"); if (cache.ContainsKey("AS525")) return cache["AS525"]; cache["AS525"] = _AS525; OnPropertyCached("AS525"); return _AS525; } set { OnPropertyWrite("AS525"); if (_AS525 != value) { cache["AS525"] = value; OnPropertyCached("AS525"); _AS525 = value; OnPropertyChanged("AS525"); } } }
        /// <summary>
        /// AT525 ends row 525; row 526 below stops earlier, at column X.
        /// </summary>
        public Data.Variable AT525 { get { OnPropertyRead("AT525"); if (cache.ContainsKey("AT525")) return cache["AT525"]; cache["AT525"] = _AT525; OnPropertyCached("AT525"); return _AT525; } set { OnPropertyWrite("AT525"); if (_AT525 != value) { cache["AT525"] = value; OnPropertyCached("AT525"); _AT525 = value; OnPropertyChanged("AT525"); } } }
        /// <summary>
        /// Row 526 holds eight cells: B, D through G, U, and W and X, with the same getter and
        /// setter sequence as above.
        /// </summary>
        public Data.Variable B526 { get { OnPropertyRead("B526"); if (cache.ContainsKey("B526")) return cache["B526"]; cache["B526"] = _B526; OnPropertyCached("B526"); return _B526; } set { OnPropertyWrite("B526"); if (_B526 != value) { cache["B526"] = value; OnPropertyCached("B526"); _B526 = value; OnPropertyChanged("B526"); } } }
        public Data.Variable D526 { get { OnPropertyRead("D526"); if (cache.ContainsKey("D526")) return cache["D526"]; cache["D526"] = _D526; OnPropertyCached("D526"); return _D526; } set { OnPropertyWrite("D526"); if (_D526 != value) { cache["D526"] = value; OnPropertyCached("D526"); _D526 = value; OnPropertyChanged("D526"); } } }
        public Data.Variable E526 { get { OnPropertyRead("E526"); if (cache.ContainsKey("E526")) return cache["E526"]; cache["E526"] = _E526; OnPropertyCached("E526"); return _E526; } set { OnPropertyWrite("E526"); if (_E526 != value) { cache["E526"] = value; OnPropertyCached("E526"); _E526 = value; OnPropertyChanged("E526"); } } }
        public Data.Variable F526 { get { OnPropertyRead("F526"); if (cache.ContainsKey("F526")) return cache["F526"]; cache["F526"] = _F526; OnPropertyCached("F526"); return _F526; } set { OnPropertyWrite("F526"); if (_F526 != value) { cache["F526"] = value; OnPropertyCached("F526"); _F526 = value; OnPropertyChanged("F526"); } } }
        /// <summary>
        /// G526 reports OnPropertyRead on every access, including reads answered from the cache.
        /// Counting OnPropertyRead calls therefore counts all accesses, not only first reads.
        /// </summary>
        public Data.Variable G526 { get { OnPropertyRead("G526"); if (cache.ContainsKey("G526")) return cache["G526"]; cache["G526"] = _G526; OnPropertyCached("G526"); return _G526; } set { OnPropertyWrite("G526"); if (_G526 != value) { cache["G526"] = value; OnPropertyCached("G526"); _G526 = value; OnPropertyChanged("G526"); } } }
        public Data.Variable U526 { get { OnPropertyRead("U526"); if (cache.ContainsKey("U526")) return cache["U526"]; cache["U526"] = _U526; OnPropertyCached("U526"); return _U526; } set { OnPropertyWrite("U526"); if (_U526 != value) { cache["U526"] = value; OnPropertyCached("U526"); _U526 = value; OnPropertyChanged("U526"); } } }
        public Data.Variable W526 { get { OnPropertyRead("W526"); if (cache.ContainsKey("W526")) return cache["W526"]; cache["W526"] = _W526; OnPropertyCached("W526"); return _W526; } set { OnPropertyWrite("W526"); if (_W526 != value) { cache["W526"] = value; OnPropertyCached("W526"); _W526 = value; OnPropertyChanged("W526"); } } }
        /// <summary>
        /// X526 is the last property here and follows the same read and write sequence. Adding a
        /// cell means copying this line and replacing all six "X526" literals and both backing
        /// field references consistently.
        /// </summary>
        public Data.Variable X526 { get { OnPropertyRead("X526"); if (cache.ContainsKey("X526")) return cache["X526"]; cache["X526"] = _X526; OnPropertyCached("X526"); return _X526; } set { OnPropertyWrite("X526"); if (_X526 != value) { cache["X526"] = value; OnPropertyCached("X526"); _X526 = value; OnPropertyChanged("X526"); } } }
    }
}
