/*
 * Holds a block of worksheet cells as Variable properties, each with its own backing field and an
 * entry in a shared cache keyed by the property's name. Every getter reports the read, answers
 * from the cache when the key is present, and otherwise copies the field into the cache, reports
 * the caching and returns the field. Every setter reports the write. Only when the new value
 * differs from the field does it update the cache, report the caching, store the field and report
 * the change. All properties share the one cache and the four reporting calls, so each accessor's
 * name literal must be identical in every place it is used.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 549 has seven properties: Z, AN, AO, AQ, AR, AS and AT. AN appears in no other row,
        /// rows 550 to 552 have fifteen properties each, and row 553 has eleven, ending at AO.
        /// </summary>
        public Variable Z549
        {
            // Worked read: with _Z549 holding v and no "Z549" key, v is stored under that key,
            // OnPropertyCached("Z549") is reported and v is returned. A second read finds the key
            // and returns the cached v at once, so OnPropertyRead is reported both times but
            // OnPropertyCached only once.
            get { OnPropertyRead("Z549"); if (cache.ContainsKey("Z549")) { return cache["Z549"]; } cache["Z549"] = _Z549; OnPropertyCached("Z549"); return _Z549; }
            // Worked write: if _Z549 holds v and w != v, setting w reports OnPropertyWrite, stores
            // w in the cache, reports OnPropertyCached, assigns the field and reports
            // OnPropertyChanged. Setting w a second time reports only OnPropertyWrite, because the
            // inequality test now fails.
            set { OnPropertyWrite("Z549"); if (_Z549 != value) { cache["Z549"] = value; OnPropertyCached("Z549"); _Z549 = value; OnPropertyChanged("Z549"); } }
        }
        /// <summary>
        /// The literal "AN549" appears nine times across the two accessors, as the cache key and as
        /// the argument of every report. Renaming the property means changing all nine together, or
        /// reads and writes will use different keys.
        /// </summary>
        public Variable AN549
        {
            // Once "AN549" is in the cache the getter never reads _AN549 again. An assignment to
            // the backing field that bypasses the setter is therefore not seen by readers while
            // that entry remains.
            get { OnPropertyRead("AN549"); if (cache.ContainsKey("AN549")) { return cache["AN549"]; } cache["AN549"] = _AN549; OnPropertyCached("AN549"); return _AN549; }
            // The change test compares against _AN549, not the cache entry, so the backing field
            // alone decides whether the cache is updated and whether the caching and change
            // reports run.
            set { OnPropertyWrite("AN549"); if (_AN549 != value) { cache["AN549"] = value; OnPropertyCached("AN549"); _AN549 = value; OnPropertyChanged("AN549"); } }
        }
        public Variable AO549
        {
            // Presence of the key counts, not its value: if _AO549 is null on the first read, null
            // is cached, and later reads return that null from the cache without touching the
            // field.
            get { OnPropertyRead("AO549"); if (cache.ContainsKey("AO549")) { return cache["AO549"]; } cache["AO549"] = _AO549; OnPropertyCached("AO549"); return _AO549; }
            // The cache is written before the field, so while OnPropertyCached runs, the getter
            // already returns the new value from the cache although _AO549 still holds the old
            // one. By the time OnPropertyChanged runs, both agree.
            set { OnPropertyWrite("AO549"); if (_AO549 != value) { cache["AO549"] = value; OnPropertyCached("AO549"); _AO549 = value; OnPropertyChanged("AO549"); } }
        }
        public Variable AQ549
        {
            // OnPropertyRead is called before the cache check, so it is reported on every read,
            // whether the value then comes from the cache or from the field.
            get { OnPropertyRead("AQ549"); if (cache.ContainsKey("AQ549")) { return cache["AQ549"]; } cache["AQ549"] = _AQ549; OnPropertyCached("AQ549"); return _AQ549; }
            // OnPropertyWrite sits outside the inequality test and is reported even for writes
            // that change nothing. OnPropertyCached and OnPropertyChanged are reported only when
            // the value actually differs.
            set { OnPropertyWrite("AQ549"); if (_AQ549 != value) { cache["AQ549"] = value; OnPropertyCached("AQ549"); _AQ549 = value; OnPropertyChanged("AQ549"); } }
        }
        public Variable AR549
        {
            // A cache hit returns straight after OnPropertyRead, so on the read side
            // OnPropertyCached marks only the single miss that copies _AR549 into the cache.
            get { OnPropertyRead("AR549"); if (cache.ContainsKey("AR549")) { return cache["AR549"]; } cache["AR549"] = _AR549; OnPropertyCached("AR549"); return _AR549; }
            // Whether the values differ is decided by the != comparison between two Variable
            // values; the setter adds no test of its own. Values that this operator treats as
            // equal are handled as no change.
            set { OnPropertyWrite("AR549"); if (_AR549 != value) { cache["AR549"] = value; OnPropertyCached("AR549"); _AR549 = value; OnPropertyChanged("AR549"); } }
        }
        public Variable AS549
        {
            // The cache is consulted only after OnPropertyRead("AS549") returns. An entry added
            // during that call is found by the check that follows and returned instead of _AS549.
            get { OnPropertyRead("AS549"); if (cache.ContainsKey("AS549")) { return cache["AS549"]; } cache["AS549"] = _AS549; OnPropertyCached("AS549"); return _AS549; }
            set { OnPropertyWrite("AS549"); if (_AS549 != value) { cache["AS549"] = value; OnPropertyCached("AS549"); _AS549 = value; OnPropertyChanged("AS549"); } }
        }
        public Variable AT549
        {
            get { OnPropertyRead("AT549"); if (cache.ContainsKey("AT549")) { return cache["AT549"]; } cache["AT549"] = _AT549; OnPropertyCached("AT549"); return _AT549; }
            // Setting AT549 to a value equal to _AT549 leaves the cache untouched. If the property
            // was never read, the "AT549" key stays absent and the next read still copies the
            // field in.
            set { OnPropertyWrite("AT549"); if (_AT549 != value) { cache["AT549"] = value; OnPropertyCached("AT549"); _AT549 = value; OnPropertyChanged("AT549"); } }
        }
        /// <summary>
        /// Row 550 starts here and runs B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR, AS, AT. Rows 551
        /// and 552 repeat this fifteen-property layout in the same order.
        /// </summary>
        public Variable B550
        {
            // Reading is not free of side effects: a miss adds an entry to the shared cache, so
            // even a pass that only reads these properties fills the cache with one key per
            // property read.
            get { OnPropertyRead("B550"); if (cache.ContainsKey("B550")) { return cache["B550"]; } cache["B550"] = _B550; OnPropertyCached("B550"); return _B550; }
            // A read of B550 followed by a real change reports, in order, OnPropertyRead,
            // OnPropertyCached, OnPropertyWrite, OnPropertyCached and OnPropertyChanged, each with
            // "B550".
            set { OnPropertyWrite("B550"); if (_B550 != value) { cache["B550"] = value; OnPropertyCached("B550"); _B550 = value; OnPropertyChanged("B550"); } }
        }
        public Variable D550
        {
            // On a miss, the returned _D550 and the entry just stored are the same value; on a
            // hit, the backing field is not read at all.
            get { OnPropertyRead("D550"); if (cache.ContainsKey("D550")) { return cache["D550"]; } cache["D550"] = _D550; OnPropertyCached("D550"); return _D550; }
            set { OnPropertyWrite("D550"); if (_D550 != value) { cache["D550"] = value; OnPropertyCached("D550"); _D550 = value; OnPropertyChanged("D550"); } }
        }
        public Variable E550
        {
            get { OnPropertyRead("E550"); if (cache.ContainsKey("E550")) { return cache["E550"]; } cache["E550"] = _E550; OnPropertyCached("E550"); return _E550; }
            // Repeated assignments of an unchanged value to E550 are absorbed by the inequality
            // test. They report only OnPropertyWrite and leave both the cache and _E550 as they
            // were.
            set { OnPropertyWrite("E550"); if (_E550 != value) { cache["E550"] = value; OnPropertyCached("E550"); _E550 = value; OnPropertyChanged("E550"); } }
        }
        public Variable F550
        {
            get { OnPropertyRead("F550"); if (cache.ContainsKey("F550")) { return cache["F550"]; } cache["F550"] = _F550; OnPropertyCached("F550"); return _F550; }
            set { OnPropertyWrite("F550"); if (_F550 != value) { cache["F550"] = value; OnPropertyCached("F550"); _F550 = value; OnPropertyChanged("F550"); } }
        }
        public Variable G550
        {
            get { OnPropertyRead("G550"); if (cache.ContainsKey("G550")) { return cache["G550"]; } cache["G550"] = _G550; OnPropertyCached("G550"); return _G550; }
            set { OnPropertyWrite("G550"); if (_G550 != value) { cache["G550"] = value; OnPropertyCached("G550"); _G550 = value; OnPropertyChanged("G550"); } }
        }
        public Variable U550
        {
            get { OnPropertyRead("U550"); if (cache.ContainsKey("U550")) { return cache["U550"]; } cache["U550"] = _U550; OnPropertyCached("U550"); return _U550; }
            // If U550 is first set to a new value before ever being read, the setter creates the
            // "U550" entry. The first read afterwards is then already a hit and reports no
            // OnPropertyCached.
            set { OnPropertyWrite("U550"); if (_U550 != value) { cache["U550"] = value; OnPropertyCached("U550"); _U550 = value; OnPropertyChanged("U550"); } }
        }
        public Variable W550
        {
            // A typo in any one "W550" literal would split the property across two keys. For
            // instance, a setter could update one entry while the getter keeps answering from
            // another that still holds the old value.
            get { OnPropertyRead("W550"); if (cache.ContainsKey("W550")) { return cache["W550"]; } cache["W550"] = _W550; OnPropertyCached("W550"); return _W550; }
            set { OnPropertyWrite("W550"); if (_W550 != value) { cache["W550"] = value; OnPropertyCached("W550"); _W550 = value; OnPropertyChanged("W550"); } }
        }
        public Variable X550
        {
            get { OnPropertyRead("X550"); if (cache.ContainsKey("X550")) { return cache["X550"]; } cache["X550"] = _X550; OnPropertyCached("X550"); return _X550; }
            // OnPropertyChanged receives only the name "X550", not the old or new value. Reading
            // X550 at that point returns the new value from the cache.
            set { OnPropertyWrite("X550"); if (_X550 != value) { cache["X550"] = value; OnPropertyCached("X550"); _X550 = value; OnPropertyChanged("X550"); } }
        }
        public Variable Y550
        {
            get { OnPropertyRead("Y550"); if (cache.ContainsKey("Y550")) { return cache["Y550"]; } cache["Y550"] = _Y550; OnPropertyCached("Y550"); return _Y550; }
            set { OnPropertyWrite("Y550"); if (_Y550 != value) { cache["Y550"] = value; OnPropertyCached("Y550"); _Y550 = value; OnPropertyChanged("Y550"); } }
        }
        public Variable Z550
        {
            get { OnPropertyRead("Z550"); if (cache.ContainsKey("Z550")) { return cache["Z550"]; } cache["Z550"] = _Z550; OnPropertyCached("Z550"); return _Z550; }
            set { OnPropertyWrite("Z550"); if (_Z550 != value) { cache["Z550"] = value; OnPropertyCached("Z550"); _Z550 = value; OnPropertyChanged("Z550"); } }
        }
        /// <summary>
        /// After Z the row continues with AO and then AQ to AT. There is no AP property, and AN
        /// occurs only in row 549.
        /// </summary>
        public Variable AO550
        {
            get { OnPropertyRead("AO550"); if (cache.ContainsKey("AO550")) { return cache["AO550"]; } cache["AO550"] = _AO550; OnPropertyCached("AO550"); return _AO550; }
            set { OnPropertyWrite("AO550"); if (_AO550 != value) { cache["AO550"] = value; OnPropertyCached("AO550"); _AO550 = value; OnPropertyChanged("AO550"); } }
        }
        public Variable AQ550
        {
            // None of these accessors removes a key, so after the first read or real write, every
            // later read of AQ550 is answered from the cache.
            get { OnPropertyRead("AQ550"); if (cache.ContainsKey("AQ550")) { return cache["AQ550"]; } cache["AQ550"] = _AQ550; OnPropertyCached("AQ550"); return _AQ550; }
            set { OnPropertyWrite("AQ550"); if (_AQ550 != value) { cache["AQ550"] = value; OnPropertyCached("AQ550"); _AQ550 = value; OnPropertyChanged("AQ550"); } }
        }
        public Variable AR550
        {
            get { OnPropertyRead("AR550"); if (cache.ContainsKey("AR550")) { return cache["AR550"]; } cache["AR550"] = _AR550; OnPropertyCached("AR550"); return _AR550; }
            // If OnPropertyWrite throws, nothing changes. If OnPropertyCached throws during a set,
            // the cache already holds the new value while _AR550 keeps the old one, and
            // OnPropertyChanged is not reported.
            set { OnPropertyWrite("AR550"); if (_AR550 != value) { cache["AR550"] = value; OnPropertyCached("AR550"); _AR550 = value; OnPropertyChanged("AR550"); } }
        }
        public Variable AS550
        {
            // If OnPropertyCached throws on a read miss, the value is already stored under
            // "AS550". The next read returns it as a hit without reporting the caching again.
            get { OnPropertyRead("AS550"); if (cache.ContainsKey("AS550")) { return cache["AS550"]; } cache["AS550"] = _AS550; OnPropertyCached("AS550"); return _AS550; }
            set { OnPropertyWrite("AS550"); if (_AS550 != value) { cache["AS550"] = value; OnPropertyCached("AS550"); _AS550 = value; OnPropertyChanged("AS550"); } }
        }
        public Variable AT550
        {
            get { OnPropertyRead("AT550"); if (cache.ContainsKey("AT550")) { return cache["AT550"]; } cache["AT550"] = _AT550; OnPropertyCached("AT550"); return _AT550; }
            set { OnPropertyWrite("AT550"); if (_AT550 != value) { cache["AT550"] = value; OnPropertyCached("AT550"); _AT550 = value; OnPropertyChanged("AT550"); } }
        }
        /// <summary>
        /// Row 551 repeats row 550's fifteen properties, each with its own backing field and its
        /// own key ending in 551.
        /// </summary>
        public Variable B551
        {
            get { OnPropertyRead("B551"); if (cache.ContainsKey("B551")) { return cache["B551"]; } cache["B551"] = _B551; OnPropertyCached("B551"); return _B551; }
            set { OnPropertyWrite("B551"); if (_B551 != value) { cache["B551"] = value; OnPropertyCached("B551"); _B551 = value; OnPropertyChanged("B551"); } }
        }
        public Variable D551
        {
            get { OnPropertyRead("D551"); if (cache.ContainsKey("D551")) { return cache["D551"]; } cache["D551"] = _D551; OnPropertyCached("D551"); return _D551; }
            set { OnPropertyWrite("D551"); if (_D551 != value) { cache["D551"] = value; OnPropertyCached("D551"); _D551 = value; OnPropertyChanged("D551"); } }
        }
        public Variable E551
        {
            get { OnPropertyRead("E551"); if (cache.ContainsKey("E551")) { return cache["E551"]; } cache["E551"] = _E551; OnPropertyCached("E551"); return _E551; }
            set { OnPropertyWrite("E551"); if (_E551 != value) { cache["E551"] = value; OnPropertyCached("E551"); _E551 = value; OnPropertyChanged("E551"); } }
        }
        public Variable F551
        {
            get { OnPropertyRead("F551"); if (cache.ContainsKey("F551")) { return cache["F551"]; } cache["F551"] = _F551; OnPropertyCached("F551"); return _F551; }
            set { OnPropertyWrite("F551"); if (_F551 != value) { cache["F551"] = value; OnPropertyCached("F551"); _F551 = value; OnPropertyChanged("F551"); } }
        }
        public Variable G551
        {
            get { OnPropertyRead("G551"); if (cache.ContainsKey("G551")) { return cache["G551"]; } cache["G551"] = _G551; OnPropertyCached("G551"); return _G551; }
            set { OnPropertyWrite("G551"); if (_G551 != value) { cache["G551"] = value; OnPropertyCached("G551"); _G551 = value; OnPropertyChanged("G551"); } }
        }
        public Variable U551
        {
            get { OnPropertyRead("U551"); if (cache.ContainsKey("U551")) { return cache["U551"]; } cache["U551"] = _U551; OnPropertyCached("U551"); return _U551; }
            // Because the cache is updated first, the OnPropertyCached report is the earliest
            // point at which a read of U551 returns the new value.
            set { OnPropertyWrite("U551"); if (_U551 != value) { cache["U551"] = value; OnPropertyCached("U551"); _U551 = value; OnPropertyChanged("U551"); } }
        }
        public Variable W551
        {
            get { OnPropertyRead("W551"); if (cache.ContainsKey("W551")) { return cache["W551"]; } cache["W551"] = _W551; OnPropertyCached("W551"); return _W551; }
            set { OnPropertyWrite("W551"); if (_W551 != value) { cache["W551"] = value; OnPropertyCached("W551"); _W551 = value; OnPropertyChanged("W551"); } }
        }
        public Variable X551
        {
            get { OnPropertyRead("X551"); if (cache.ContainsKey("X551")) { return cache["X551"]; } cache["X551"] = _X551; OnPropertyCached("X551"); return _X551; }
            set { OnPropertyWrite("X551"); if (_X551 != value) { cache["X551"] = value; OnPropertyCached("X551"); _X551 = value; OnPropertyChanged("X551"); } }
        }
        public Variable Y551
        {
            get { OnPropertyRead("Y551"); if (cache.ContainsKey("Y551")) { return cache["Y551"]; } cache["Y551"] = _Y551; OnPropertyCached("Y551"); return _Y551; }
            set { OnPropertyWrite("Y551"); if (_Y551 != value) { cache["Y551"] = value; OnPropertyCached("Y551"); _Y551 = value; OnPropertyChanged("Y551"); } }
        }
        public Variable Z551
        {
            // After any read miss or real write through these accessors, the cached entry and
            // _Z551 hold the same value.
            get { OnPropertyRead("Z551"); if (cache.ContainsKey("Z551")) { return cache["Z551"]; } cache["Z551"] = _Z551; OnPropertyCached("Z551"); return _Z551; }
            set { OnPropertyWrite("Z551"); if (_Z551 != value) { cache["Z551"] = value; OnPropertyCached("Z551"); _Z551 = value; OnPropertyChanged("Z551"); } }
        }
        public Variable AO551
        {
            get { OnPropertyRead("AO551"); if (cache.ContainsKey("AO551")) { return cache["AO551"]; } cache["AO551"] = _AO551; OnPropertyCached("AO551"); return _AO551; }
            set { OnPropertyWrite("AO551"); if (_AO551 != value) { cache["AO551"] = value; OnPropertyCached("AO551"); _AO551 = value; OnPropertyChanged("AO551"); } }
        }
        public Variable AQ551
        {
            get { OnPropertyRead("AQ551"); if (cache.ContainsKey("AQ551")) { return cache["AQ551"]; } cache["AQ551"] = _AQ551; OnPropertyCached("AQ551"); return _AQ551; }
            set { OnPropertyWrite("AQ551"); if (_AQ551 != value) { cache["AQ551"] = value; OnPropertyCached("AQ551"); _AQ551 = value; OnPropertyChanged("AQ551"); } }
        }
        public Variable AR551
        {
            get { OnPropertyRead("AR551"); if (cache.ContainsKey("AR551")) { return cache["AR551"]; } cache["AR551"] = _AR551; OnPropertyCached("AR551"); return _AR551; }
            set { OnPropertyWrite("AR551"); if (_AR551 != value) { cache["AR551"] = value; OnPropertyCached("AR551"); _AR551 = value; OnPropertyChanged("AR551"); } }
        }
        public Variable AS551
        {
            get { OnPropertyRead("AS551"); if (cache.ContainsKey("AS551")) { return cache["AS551"]; } cache["AS551"] = _AS551; OnPropertyCached("AS551"); return _AS551; }
            set { OnPropertyWrite("AS551"); if (_AS551 != value) { cache["AS551"] = value; OnPropertyCached("AS551"); _AS551 = value; OnPropertyChanged("AS551"); } }
        }
        public Variable AT551
        {
            get { OnPropertyRead("AT551"); if (cache.ContainsKey("AT551")) { return cache["AT551"]; } cache["AT551"] = _AT551; OnPropertyCached("AT551"); return _AT551; }
            set { OnPropertyWrite("AT551"); if (_AT551 != value) { cache["AT551"] = value; OnPropertyCached("AT551"); _AT551 = value; OnPropertyChanged("AT551"); } }
        }
        /// <summary>
        /// Row 552 carries the same fifteen properties as rows 550 and 551, in the same column
        /// order.
        /// </summary>
        public Variable B552
        {
            get { OnPropertyRead("B552"); if (cache.ContainsKey("B552")) { return cache["B552"]; } cache["B552"] = _B552; OnPropertyCached("B552"); return _B552; }
            set { OnPropertyWrite("B552"); if (_B552 != value) { cache["B552"] = value; OnPropertyCached("B552"); _B552 = value; OnPropertyChanged("B552"); } }
        }
        public Variable D552
        {
            get { OnPropertyRead("D552"); if (cache.ContainsKey("D552")) { return cache["D552"]; } cache["D552"] = _D552; OnPropertyCached("D552"); return _D552; }
            set { OnPropertyWrite("D552"); if (_D552 != value) { cache["D552"] = value; OnPropertyCached("D552"); _D552 = value; OnPropertyChanged("D552"); } }
        }
        public Variable E552
        {
            get { OnPropertyRead("E552"); if (cache.ContainsKey("E552")) { return cache["E552"]; } cache["E552"] = _E552; OnPropertyCached("E552"); return _E552; }
            set { OnPropertyWrite("E552"); if (_E552 != value) { cache["E552"] = value; OnPropertyCached("E552"); _E552 = value; OnPropertyChanged("E552"); } }
        }
        public Variable F552
        {
            get { OnPropertyRead("F552"); if (cache.ContainsKey("F552")) { return cache["F552"]; } cache["F552"] = _F552; OnPropertyCached("F552"); return _F552; }
            set { OnPropertyWrite("F552"); if (_F552 != value) { cache["F552"] = value; OnPropertyCached("F552"); _F552 = value; OnPropertyChanged("F552"); } }
        }
        public Variable G552
        {
            get { OnPropertyRead("G552"); if (cache.ContainsKey("G552")) { return cache["G552"]; } cache["G552"] = _G552; OnPropertyCached("G552"); return _G552; }
            // The cache entry and _G552 are assigned from the same value in one branch, which
            // keeps them equal after every real write through this setter.
            set { OnPropertyWrite("G552"); if (_G552 != value) { cache["G552"] = value; OnPropertyCached("G552"); _G552 = value; OnPropertyChanged("G552"); } }
        }
        public Variable U552
        {
            get { OnPropertyRead("U552"); if (cache.ContainsKey("U552")) { return cache["U552"]; } cache["U552"] = _U552; OnPropertyCached("U552"); return _U552; }
            set { OnPropertyWrite("U552"); if (_U552 != value) { cache["U552"] = value; OnPropertyCached("U552"); _U552 = value; OnPropertyChanged("U552"); } }
        }
        public Variable W552
        {
            get { OnPropertyRead("W552"); if (cache.ContainsKey("W552")) { return cache["W552"]; } cache["W552"] = _W552; OnPropertyCached("W552"); return _W552; }
            set { OnPropertyWrite("W552"); if (_W552 != value) { cache["W552"] = value; OnPropertyCached("W552"); _W552 = value; OnPropertyChanged("W552"); } }
        }
        public Variable X552
        {
            get { OnPropertyRead("X552"); if (cache.ContainsKey("X552")) { return cache["X552"]; } cache["X552"] = _X552; OnPropertyCached("X552"); return _X552; }
            set { OnPropertyWrite("X552"); if (_X552 != value) { cache["X552"] = value; OnPropertyCached("X552"); _X552 = value; OnPropertyChanged("X552"); } }
        }
        public Variable Y552
        {
            get { OnPropertyRead("Y552"); if (cache.ContainsKey("Y552")) { return cache["Y552"]; } cache["Y552"] = _Y552; OnPropertyCached("Y552"); return _Y552; }
            set { OnPropertyWrite("Y552"); if (_Y552 != value) { cache["Y552"] = value; OnPropertyCached("Y552"); _Y552 = value; OnPropertyChanged("Y552"); } }
        }
        public Variable Z552
        {
            // The two return statements give the cached entry on a hit and the field on a miss.
            // Any change here must keep the field copied into the cache before the miss returns;
            // otherwise later reads keep missing and report OnPropertyCached each time.
            get { OnPropertyRead("Z552"); if (cache.ContainsKey("Z552")) { return cache["Z552"]; } cache["Z552"] = _Z552; OnPropertyCached("Z552"); return _Z552; }
            set { OnPropertyWrite("Z552"); if (_Z552 != value) { cache["Z552"] = value; OnPropertyCached("Z552"); _Z552 = value; OnPropertyChanged("Z552"); } }
        }
        public Variable AO552
        {
            get { OnPropertyRead("AO552"); if (cache.ContainsKey("AO552")) { return cache["AO552"]; } cache["AO552"] = _AO552; OnPropertyCached("AO552"); return _AO552; }
            set { OnPropertyWrite("AO552"); if (_AO552 != value) { cache["AO552"] = value; OnPropertyCached("AO552"); _AO552 = value; OnPropertyChanged("AO552"); } }
        }
        public Variable AQ552
        {
            get { OnPropertyRead("AQ552"); if (cache.ContainsKey("AQ552")) { return cache["AQ552"]; } cache["AQ552"] = _AQ552; OnPropertyCached("AQ552"); return _AQ552; }
            set { OnPropertyWrite("AQ552"); if (_AQ552 != value) { cache["AQ552"] = value; OnPropertyCached("AQ552"); _AQ552 = value; OnPropertyChanged("AQ552"); } }
        }
        public Variable AR552
        {
            get { OnPropertyRead("AR552"); if (cache.ContainsKey("AR552")) { return cache["AR552"]; } cache["AR552"] = _AR552; OnPropertyCached("AR552"); return _AR552; }
            set { OnPropertyWrite("AR552"); if (_AR552 != value) { cache["AR552"] = value; OnPropertyCached("AR552"); _AR552 = value; OnPropertyChanged("AR552"); } }
        }
        public Variable AS552
        {
            get { OnPropertyRead("AS552"); if (cache.ContainsKey("AS552")) { return cache["AS552"]; } cache["AS552"] = _AS552; OnPropertyCached("AS552"); return _AS552; }
            set { OnPropertyWrite("AS552"); if (_AS552 != value) { cache["AS552"] = value; OnPropertyCached("AS552"); _AS552 = value; OnPropertyChanged("AS552"); } }
        }
        public Variable AT552
        {
            get { OnPropertyRead("AT552"); if (cache.ContainsKey("AT552")) { return cache["AT552"]; } cache["AT552"] = _AT552; OnPropertyCached("AT552"); return _AT552; }
            set { OnPropertyWrite("AT552"); if (_AT552 != value) { cache["AT552"] = value; OnPropertyCached("AT552"); _AT552 = value; OnPropertyChanged("AT552"); } }
        }
        /// <summary>
        /// Row 553 has eleven properties, B, D, E, F, G, U, W, X, Y, Z and AO, with the same
        /// accessor pattern.
        /// </summary>
        public Variable B553
        {
            get { OnPropertyRead("B553"); if (cache.ContainsKey("B553")) { return cache["B553"]; } cache["B553"] = _B553; OnPropertyCached("B553"); return _B553; }
            set { OnPropertyWrite("B553"); if (_B553 != value) { cache["B553"] = value; OnPropertyCached("B553"); _B553 = value; OnPropertyChanged("B553"); } }
        }
        public Variable D553
        {
            get { OnPropertyRead("D553"); if (cache.ContainsKey("D553")) { return cache["D553"]; } cache["D553"] = _D553; OnPropertyCached("D553"); return _D553; }
            set { OnPropertyWrite("D553"); if (_D553 != value) { cache["D553"] = value; OnPropertyCached("D553"); _D553 = value; OnPropertyChanged("D553"); } }
        }
        public Variable E553
        {
            get { OnPropertyRead("E553"); if (cache.ContainsKey("E553")) { return cache["E553"]; } cache["E553"] = _E553; OnPropertyCached("E553"); return _E553; }
            set { OnPropertyWrite("E553"); if (_E553 != value) { cache["E553"] = value; OnPropertyCached("E553"); _E553 = value; OnPropertyChanged("E553"); } }
        }
        public Variable F553
        {
            get { OnPropertyRead("F553"); if (cache.ContainsKey("F553")) { return cache["F553"]; } cache["F553"] = _F553; OnPropertyCached("F553"); return _F553; }
            set { OnPropertyWrite("F553"); if (_F553 != value) { cache["F553"] = value; OnPropertyCached("F553"); _F553 = value; OnPropertyChanged("F553"); } }
        }
        public Variable G553
        {
            get { OnPropertyRead("G553"); if (cache.ContainsKey("G553")) { return cache["G553"]; } cache["G553"] = _G553; OnPropertyCached("G553"); return _G553; }
            set { OnPropertyWrite("G553"); if (_G553 != value) { cache["G553"] = value; OnPropertyCached("G553"); _G553 = value; OnPropertyChanged("G553"); } }
        }
        public Variable U553
        {
            get { OnPropertyRead("U553"); if (cache.ContainsKey("U553")) { return cache["U553"]; } cache["U553"] = _U553; OnPropertyCached("U553"); return _U553; }
            set { OnPropertyWrite("U553"); if (_U553 != value) { cache["U553"] = value; OnPropertyCached("U553"); _U553 = value; OnPropertyChanged("U553"); } }
        }
        public Variable W553
        {
            // A first read of W553 still misses even when the cache already holds other keys,
            // because every property uses its own name as its key.
            get { OnPropertyRead("W553"); if (cache.ContainsKey("W553")) { return cache["W553"]; } cache["W553"] = _W553; OnPropertyCached("W553"); return _W553; }
            set { OnPropertyWrite("W553"); if (_W553 != value) { cache["W553"] = value; OnPropertyCached("W553"); _W553 = value; OnPropertyChanged("W553"); } }
        }
        public Variable X553
        {
            get { OnPropertyRead("X553"); if (cache.ContainsKey("X553")) { return cache["X553"]; } cache["X553"] = _X553; OnPropertyCached("X553"); return _X553; }
            set { OnPropertyWrite("X553"); if (_X553 != value) { cache["X553"] = value; OnPropertyCached("X553"); _X553 = value; OnPropertyChanged("X553"); } }
        }
        public Variable Y553
        {
            get { OnPropertyRead("Y553"); if (cache.ContainsKey("Y553")) { return cache["Y553"]; } cache["Y553"] = _Y553; OnPropertyCached("Y553"); return _Y553; }
            set { OnPropertyWrite("Y553"); if (_Y553 != value) { cache["Y553"] = value; OnPropertyCached("Y553"); _Y553 = value; OnPropertyChanged("Y553"); } }
        }
        public Variable Z553
        {
            get { OnPropertyRead("Z553"); if (cache.ContainsKey("Z553")) { return cache["Z553"]; } cache["Z553"] = _Z553; OnPropertyCached("Z553"); return _Z553; }
            set { OnPropertyWrite("Z553"); if (_Z553 != value) { cache["Z553"] = value; OnPropertyCached("Z553"); _Z553 = value; OnPropertyChanged("Z553"); } }
        }
        /// <summary>
        /// AO553 is the last property declared in this class body and follows the same read and
        /// write pattern as the rest, with key "AO553".
        /// </summary>
        public Variable AO553
        {
            get { OnPropertyRead("AO553"); if (cache.ContainsKey("AO553")) { return cache["AO553"]; } cache["AO553"] = _AO553; OnPropertyCached("AO553"); return _AO553; }
            // As with every setter here, the new AO553 value reaches the cache first, then the
            // field, and only then is the change reported.
            set { OnPropertyWrite("AO553"); if (_AO553 != value) { cache["AO553"] = value; OnPropertyCached("AO553"); _AO553 = value; OnPropertyChanged("AO553"); } }
        }
    }
}
