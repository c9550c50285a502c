/*
 * Exposes the worksheet cells of rows 409 to 418 as Variable properties. Every cell goes through
 * the shared cache dictionary and the OnPropertyRead, OnPropertyCached, OnPropertyWrite and
 * OnPropertyChanged hooks. Most cells are inputs: the getter copies a backing field into the cache
 * on first read, and the setter writes cache and field together. The read-only cells in columns D,
 * W and AQ evaluate a ratio of polynomials. The variable is the cell just to their left, and the
 * coefficients come from the column just to their right, rows 405 to 409 for rows 410 to 413 and
 * rows 417 to 423 for rows 417 and 418. Row 413 takes its inputs from row 394 rather than from
 * fields, and no computed result is worked out again while its own key is present in cache.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet:Spreadsheet
    {
        /// <summary>
        /// Stored input cell that also supplies the squared numerator coefficient read by AQ410 to
        /// AQ413. A new value here reaches those cells only when their own cache entries are
        /// absent, because their getters look at their own keys first.
        /// </summary>
        public Variable AR409
        {
            get
            {
                // The read hook runs on every access, hit or miss, before the cache is consulted.
                OnPropertyRead("AR409");
                // On a miss the backing field is copied into cache under the cell's name and
                // announced through OnPropertyCached. From then on, reads return the cached entry
                // rather than the field.
                if (cache.ContainsKey("AR409")) { return cache["AR409"]; } cache["AR409"] = _AR409; OnPropertyCached("AR409"); return _AR409;
            }
            set
            {
                // The write hook runs even when the new value equals the old one and nothing else
                // happens.
                OnPropertyWrite("AR409");
                // Only a value that differs under Variable's != operator is stored. The cache
                // entry is replaced before the field, and OnPropertyChanged runs last, so handlers
                // see cache and field already agreeing on the new value. An equal value leaves
                // both untouched and raises no change notification.
                if (_AR409 != value) { cache["AR409"] = value; OnPropertyCached("AR409"); _AR409 = value; OnPropertyChanged("AR409"); }
            }
        }

        /// <summary>
        /// Variable x of D410. This and the other stored cells in the file repeat AR409's read,
        /// cache and write pattern.
        /// </summary>
        public Variable C410
        {
            get
            {
                OnPropertyRead("C410");
                if (cache.ContainsKey("C410")) { return cache["C410"]; } cache["C410"] = _C410; OnPropertyCached("C410"); return _C410;
            }
            set
            {
                OnPropertyWrite("C410");
                if (_C410 != value) { cache["C410"] = value; OnPropertyCached("C410"); _C410 = value; OnPropertyChanged("C410"); }
            }
        }

        /// <summary>
        /// Read-only result (E405 + E407·x + E409·x²) / (1 + E406·x + E408·x²) with x = C410, a
        /// quadratic over a quadratic whose denominator has a fixed constant term of 1. It has no
        /// setter, so it changes only through the cache.
        /// </summary>
        public Variable D410
        {
            get
            {
                OnPropertyRead("D410");
                // Every operand is read through its own getter, so a miss here also fires read
                // hooks for C410 and the five coefficients and caches any of them not yet cached.
                // Example: E405=1, E407=2, E409=3, E406=0, E408=0 and C410=2 give (1+4+12)/1 = 17;
                // with E406=1 the divisor becomes 3 and the result 17/3. A zero divisor, as with
                // E406=-1, E408=0 and C410=1, goes to Variable's division as is.
                if (cache.ContainsKey("D410")) { return cache["D410"]; } cache["D410"] = (E405 + E407 * C410 + E409 * Math.Pow(C410, 2)) / (1 + E406 * C410 + E408 * Math.Pow(C410, 2)); OnPropertyCached("D410"); return cache["D410"];
            }
        }

        public Variable E410
        {
            get
            {
                OnPropertyRead("E410");
                if (cache.ContainsKey("E410")) { return cache["E410"]; } cache["E410"] = _E410; OnPropertyCached("E410"); return _E410;
            }
            set
            {
                OnPropertyWrite("E410");
                if (_E410 != value) { cache["E410"] = value; OnPropertyCached("E410"); _E410 = value; OnPropertyChanged("E410"); }
            }
        }

        /// <summary>
        /// Variable x of W410.
        /// </summary>
        public Variable V410
        {
            get
            {
                OnPropertyRead("V410");
                if (cache.ContainsKey("V410")) { return cache["V410"]; } cache["V410"] = _V410; OnPropertyCached("V410"); return _V410;
            }
            set
            {
                OnPropertyWrite("V410");
                if (_V410 != value) { cache["V410"] = value; OnPropertyCached("V410"); _V410 = value; OnPropertyChanged("V410"); }
            }
        }

        /// <summary>
        /// The quadratic ratio of D410, evaluated at V410 with the X405 to X409 coefficient set.
        /// The E and X columns share no coefficients, so E-column values never enter W410.
        /// </summary>
        public Variable W410
        {
            get
            {
                OnPropertyRead("W410");
                // Example: X405=0, X407=1, X409=0, X406=0, X408=1 and V410=2 give 2/(1+4) = 0.4.
                if (cache.ContainsKey("W410")) { return cache["W410"]; } cache["W410"] = (X405 + X407 * V410 + X409 * Math.Pow(V410, 2)) / (1 + X406 * V410 + X408 * Math.Pow(V410, 2)); OnPropertyCached("W410"); return cache["W410"];
            }
        }

        public Variable X410
        {
            get
            {
                OnPropertyRead("X410");
                if (cache.ContainsKey("X410")) { return cache["X410"]; } cache["X410"] = _X410; OnPropertyCached("X410"); return _X410;
            }
            set
            {
                OnPropertyWrite("X410");
                if (_X410 != value) { cache["X410"] = value; OnPropertyCached("X410"); _X410 = value; OnPropertyChanged("X410"); }
            }
        }

        /// <summary>
        /// Variable x of AQ410.
        /// </summary>
        public Variable AP410
        {
            get
            {
                OnPropertyRead("AP410");
                if (cache.ContainsKey("AP410")) { return cache["AP410"]; } cache["AP410"] = _AP410; OnPropertyCached("AP410"); return _AP410;
            }
            set
            {
                OnPropertyWrite("AP410");
                if (_AP410 != value) { cache["AP410"] = value; OnPropertyCached("AP410"); _AP410 = value; OnPropertyChanged("AP410"); }
            }
        }

        /// <summary>
        /// Third copy of the quadratic ratio, over AP410 with the AR405 to AR409 coefficients,
        /// AR409 being the stored cell defined at the top of this file.
        /// </summary>
        public Variable AQ410
        {
            get
            {
                OnPropertyRead("AQ410");
                // With every AR coefficient at zero the ratio collapses to 0/1 = 0, whatever AP410
                // holds. With only AR405 set, the result is that constant for any AP410.
                if (cache.ContainsKey("AQ410")) { return cache["AQ410"]; } cache["AQ410"] = (AR405 + AR407 * AP410 + AR409 * Math.Pow(AP410, 2)) / (1 + AR406 * AP410 + AR408 * Math.Pow(AP410, 2)); OnPropertyCached("AQ410"); return cache["AQ410"];
            }
        }

        public Variable AR410
        {
            get
            {
                OnPropertyRead("AR410");
                if (cache.ContainsKey("AR410")) { return cache["AR410"]; } cache["AR410"] = _AR410; OnPropertyCached("AR410"); return _AR410;
            }
            set
            {
                OnPropertyWrite("AR410");
                if (_AR410 != value) { cache["AR410"] = value; OnPropertyCached("AR410"); _AR410 = value; OnPropertyChanged("AR410"); }
            }
        }

        public Variable C411
        {
            get
            {
                OnPropertyRead("C411");
                if (cache.ContainsKey("C411")) { return cache["C411"]; } cache["C411"] = _C411; OnPropertyCached("C411"); return _C411;
            }
            set
            {
                OnPropertyWrite("C411");
                if (_C411 != value) { cache["C411"] = value; OnPropertyCached("C411"); _C411 = value; OnPropertyChanged("C411"); }
            }
        }

        /// <summary>
        /// Row 411 applies row 410's formulas to its own inputs C411, V411 and AP411 while reading
        /// the same row 405 to 409 coefficients, so both rows depend on one coefficient set per
        /// column.
        /// </summary>
        public Variable D411
        {
            get
            {
                OnPropertyRead("D411");
                // Math.Pow is evaluated as a call, multiplication binds before addition, and the
                // outer parentheses make the whole numerator divide the whole denominator. Without
                // them only the last numerator term would be divided.
                if (cache.ContainsKey("D411")) { return cache["D411"]; } cache["D411"] = (E405 + E407 * C411 + E409 * Math.Pow(C411, 2)) / (1 + E406 * C411 + E408 * Math.Pow(C411, 2)); OnPropertyCached("D411"); return cache["D411"];
            }
        }

        public Variable E411
        {
            get
            {
                OnPropertyRead("E411");
                if (cache.ContainsKey("E411")) { return cache["E411"]; } cache["E411"] = _E411; OnPropertyCached("E411"); return _E411;
            }
            set
            {
                OnPropertyWrite("E411");
                if (_E411 != value) { cache["E411"] = value; OnPropertyCached("E411"); _E411 = value; OnPropertyChanged("E411"); }
            }
        }

        public Variable V411
        {
            get
            {
                OnPropertyRead("V411");
                if (cache.ContainsKey("V411")) { return cache["V411"]; } cache["V411"] = _V411; OnPropertyCached("V411"); return _V411;
            }
            set
            {
                OnPropertyWrite("V411");
                if (_V411 != value) { cache["V411"] = value; OnPropertyCached("V411"); _V411 = value; OnPropertyChanged("V411"); }
            }
        }

        /// <summary>
        /// V411's ratio over the X405 to X409 coefficients.
        /// </summary>
        public Variable W411
        {
            get
            {
                OnPropertyRead("W411");
                // Squaring goes through Math.Pow, so the sign of V411 matters only in the linear
                // terms. With V411=-1, X405=1, X407=1, X409=1 and zero denominator coefficients,
                // the numerator is 1-1+1 = 1 and the result 1.
                if (cache.ContainsKey("W411")) { return cache["W411"]; } cache["W411"] = (X405 + X407 * V411 + X409 * Math.Pow(V411, 2)) / (1 + X406 * V411 + X408 * Math.Pow(V411, 2)); OnPropertyCached("W411"); return cache["W411"];
            }
        }

        public Variable X411
        {
            get
            {
                OnPropertyRead("X411");
                if (cache.ContainsKey("X411")) { return cache["X411"]; } cache["X411"] = _X411; OnPropertyCached("X411"); return _X411;
            }
            set
            {
                OnPropertyWrite("X411");
                if (_X411 != value) { cache["X411"] = value; OnPropertyCached("X411"); _X411 = value; OnPropertyChanged("X411"); }
            }
        }

        public Variable AP411
        {
            get
            {
                OnPropertyRead("AP411");
                if (cache.ContainsKey("AP411")) { return cache["AP411"]; } cache["AP411"] = _AP411; OnPropertyCached("AP411"); return _AP411;
            }
            set
            {
                OnPropertyWrite("AP411");
                if (_AP411 != value) { cache["AP411"] = value; OnPropertyCached("AP411"); _AP411 = value; OnPropertyChanged("AP411"); }
            }
        }

        /// <summary>
        /// AR-column ratio evaluated at AP411.
        /// </summary>
        public Variable AQ411
        {
            get
            {
                OnPropertyRead("AQ411");
                if (cache.ContainsKey("AQ411")) { return cache["AQ411"]; } cache["AQ411"] = (AR405 + AR407 * AP411 + AR409 * Math.Pow(AP411, 2)) / (1 + AR406 * AP411 + AR408 * Math.Pow(AP411, 2)); OnPropertyCached("AQ411"); return cache["AQ411"];
            }
        }

        public Variable AR411
        {
            get
            {
                OnPropertyRead("AR411");
                if (cache.ContainsKey("AR411")) { return cache["AR411"]; } cache["AR411"] = _AR411; OnPropertyCached("AR411"); return _AR411;
            }
            set
            {
                OnPropertyWrite("AR411");
                if (_AR411 != value) { cache["AR411"] = value; OnPropertyCached("AR411"); _AR411 = value; OnPropertyChanged("AR411"); }
            }
        }

        public Variable C412
        {
            get
            {
                OnPropertyRead("C412");
                if (cache.ContainsKey("C412")) { return cache["C412"]; } cache["C412"] = _C412; OnPropertyCached("C412"); return _C412;
            }
            set
            {
                OnPropertyWrite("C412");
                if (_C412 != value) { cache["C412"] = value; OnPropertyCached("C412"); _C412 = value; OnPropertyChanged("C412"); }
            }
        }

        /// <summary>
        /// Row 412 evaluates the same E-column ratio at C412. Writing C412 through its setter
        /// replaces only the C412 entry, not D412's.
        /// </summary>
        public Variable D412
        {
            get
            {
                OnPropertyRead("D412");
                if (cache.ContainsKey("D412")) { return cache["D412"]; } cache["D412"] = (E405 + E407 * C412 + E409 * Math.Pow(C412, 2)) / (1 + E406 * C412 + E408 * Math.Pow(C412, 2)); OnPropertyCached("D412"); return cache["D412"];
            }
        }

        public Variable E412
        {
            get
            {
                OnPropertyRead("E412");
                if (cache.ContainsKey("E412")) { return cache["E412"]; } cache["E412"] = _E412; OnPropertyCached("E412"); return _E412;
            }
            set
            {
                OnPropertyWrite("E412");
                if (_E412 != value) { cache["E412"] = value; OnPropertyCached("E412"); _E412 = value; OnPropertyChanged("E412"); }
            }
        }

        public Variable V412
        {
            get
            {
                OnPropertyRead("V412");
                if (cache.ContainsKey("V412")) { return cache["V412"]; } cache["V412"] = _V412; OnPropertyCached("V412"); return _V412;
            }
            set
            {
                OnPropertyWrite("V412");
                if (_V412 != value) { cache["V412"] = value; OnPropertyCached("V412"); _V412 = value; OnPropertyChanged("V412"); }
            }
        }

        /// <summary>
        /// X-column ratio at V412, sharing coefficients with W410, W411 and W413.
        /// </summary>
        public Variable W412
        {
            get
            {
                OnPropertyRead("W412");
                if (cache.ContainsKey("W412")) { return cache["W412"]; } cache["W412"] = (X405 + X407 * V412 + X409 * Math.Pow(V412, 2)) / (1 + X406 * V412 + X408 * Math.Pow(V412, 2)); OnPropertyCached("W412"); return cache["W412"];
            }
        }

        public Variable X412
        {
            get
            {
                OnPropertyRead("X412");
                if (cache.ContainsKey("X412")) { return cache["X412"]; } cache["X412"] = _X412; OnPropertyCached("X412"); return _X412;
            }
            set
            {
                OnPropertyWrite("X412");
                if (_X412 != value) { cache["X412"] = value; OnPropertyCached("X412"); _X412 = value; OnPropertyChanged("X412"); }
            }
        }

        public Variable AP412
        {
            get
            {
                OnPropertyRead("AP412");
                if (cache.ContainsKey("AP412")) { return cache["AP412"]; } cache["AP412"] = _AP412; OnPropertyCached("AP412"); return _AP412;
            }
            set
            {
                OnPropertyWrite("AP412");
                if (_AP412 != value) { cache["AP412"] = value; OnPropertyCached("AP412"); _AP412 = value; OnPropertyChanged("AP412"); }
            }
        }

        /// <summary>
        /// AR-column ratio at AP412.
        /// </summary>
        public Variable AQ412
        {
            get
            {
                OnPropertyRead("AQ412");
                if (cache.ContainsKey("AQ412")) { return cache["AQ412"]; } cache["AQ412"] = (AR405 + AR407 * AP412 + AR409 * Math.Pow(AP412, 2)) / (1 + AR406 * AP412 + AR408 * Math.Pow(AP412, 2)); OnPropertyCached("AQ412"); return cache["AQ412"];
            }
        }

        public Variable AR412
        {
            get
            {
                OnPropertyRead("AR412");
                if (cache.ContainsKey("AR412")) { return cache["AR412"]; } cache["AR412"] = _AR412; OnPropertyCached("AR412"); return _AR412;
            }
            set
            {
                OnPropertyWrite("AR412");
                if (_AR412 != value) { cache["AR412"] = value; OnPropertyCached("AR412"); _AR412 = value; OnPropertyChanged("AR412"); }
            }
        }

        /// <summary>
        /// Read-only input: unlike C410 to C412, this cell has no field or setter and mirrors E394.
        /// </summary>
        public Variable C413
        {
            get
            {
                OnPropertyRead("C413");
                // On a miss, E394 is read through its own getter and its value is cached under
                // C413. While the C413 key remains, a later change to E394 is not seen here.
                if (cache.ContainsKey("C413")) { return cache["C413"]; } cache["C413"] = E394; OnPropertyCached("C413"); return cache["C413"];
            }
        }

        /// <summary>
        /// Row 413's E-column ratio evaluated at the mirrored E394 value.
        /// </summary>
        public Variable D413
        {
            get
            {
                OnPropertyRead("D413");
                // Reading D413 on an empty cache first fills the C413 entry through the nested
                // getter and then stores D413, so one read leaves at least both keys cached.
                if (cache.ContainsKey("D413")) { return cache["D413"]; } cache["D413"] = (E405 + E407 * C413 + E409 * Math.Pow(C413, 2)) / (1 + E406 * C413 + E408 * Math.Pow(C413, 2)); OnPropertyCached("D413"); return cache["D413"];
            }
        }

        public Variable E413
        {
            get
            {
                OnPropertyRead("E413");
                if (cache.ContainsKey("E413")) { return cache["E413"]; } cache["E413"] = _E413; OnPropertyCached("E413"); return _E413;
            }
            set
            {
                OnPropertyWrite("E413");
                if (_E413 != value) { cache["E413"] = value; OnPropertyCached("E413"); _E413 = value; OnPropertyChanged("E413"); }
            }
        }

        /// <summary>
        /// Mirrors X394 the same way C413 mirrors E394, with no setter.
        /// </summary>
        public Variable V413
        {
            get
            {
                OnPropertyRead("V413");
                if (cache.ContainsKey("V413")) { return cache["V413"]; } cache["V413"] = X394; OnPropertyCached("V413"); return cache["V413"];
            }
        }

        /// <summary>
        /// X-column ratio evaluated at X394's value by way of V413.
        /// </summary>
        public Variable W413
        {
            get
            {
                OnPropertyRead("W413");
                // Example: X394 giving V413=3 with X405=3, X406=1 and the other coefficients zero
                // yields 3/(1+3) = 0.75.
                if (cache.ContainsKey("W413")) { return cache["W413"]; } cache["W413"] = (X405 + X407 * V413 + X409 * Math.Pow(V413, 2)) / (1 + X406 * V413 + X408 * Math.Pow(V413, 2)); OnPropertyCached("W413"); return cache["W413"];
            }
        }

        public Variable X413
        {
            get
            {
                OnPropertyRead("X413");
                if (cache.ContainsKey("X413")) { return cache["X413"]; } cache["X413"] = _X413; OnPropertyCached("X413"); return _X413;
            }
            set
            {
                OnPropertyWrite("X413");
                if (_X413 != value) { cache["X413"] = value; OnPropertyCached("X413"); _X413 = value; OnPropertyChanged("X413"); }
            }
        }

        /// <summary>
        /// Mirrors AR394 with no setter, and serves as the variable of AQ413.
        /// </summary>
        public Variable AP413
        {
            get
            {
                OnPropertyRead("AP413");
                if (cache.ContainsKey("AP413")) { return cache["AP413"]; } cache["AP413"] = AR394; OnPropertyCached("AP413"); return cache["AP413"];
            }
        }

        /// <summary>
        /// AR-column ratio evaluated at AR394's value by way of AP413.
        /// </summary>
        public Variable AQ413
        {
            get
            {
                OnPropertyRead("AQ413");
                if (cache.ContainsKey("AQ413")) { return cache["AQ413"]; } cache["AQ413"] = (AR405 + AR407 * AP413 + AR409 * Math.Pow(AP413, 2)) / (1 + AR406 * AP413 + AR408 * Math.Pow(AP413, 2)); OnPropertyCached("AQ413"); return cache["AQ413"];
            }
        }

        public Variable AR413
        {
            get
            {
                OnPropertyRead("AR413");
                if (cache.ContainsKey("AR413")) { return cache["AR413"]; } cache["AR413"] = _AR413; OnPropertyCached("AR413"); return _AR413;
            }
            set
            {
                OnPropertyWrite("AR413");
                if (_AR413 != value) { cache["AR413"] = value; OnPropertyCached("AR413"); _AR413 = value; OnPropertyChanged("AR413"); }
            }
        }

        /// <summary>
        /// Row 416 holds only stored cells, each with the copy-on-first-read getter and
        /// write-through setter.
        /// </summary>
        public Variable A416
        {
            get
            {
                OnPropertyRead("A416");
                if (cache.ContainsKey("A416")) { return cache["A416"]; } cache["A416"] = _A416; OnPropertyCached("A416"); return _A416;
            }
            set
            {
                OnPropertyWrite("A416");
                if (_A416 != value) { cache["A416"] = value; OnPropertyCached("A416"); _A416 = value; OnPropertyChanged("A416"); }
            }
        }

        public Variable C416
        {
            get
            {
                OnPropertyRead("C416");
                if (cache.ContainsKey("C416")) { return cache["C416"]; } cache["C416"] = _C416; OnPropertyCached("C416"); return _C416;
            }
            set
            {
                OnPropertyWrite("C416");
                if (_C416 != value) { cache["C416"] = value; OnPropertyCached("C416"); _C416 = value; OnPropertyChanged("C416"); }
            }
        }

        /// <summary>
        /// In this row the D column is a stored, settable cell, not a computed ratio.
        /// </summary>
        public Variable D416
        {
            get
            {
                OnPropertyRead("D416");
                if (cache.ContainsKey("D416")) { return cache["D416"]; } cache["D416"] = _D416; OnPropertyCached("D416"); return _D416;
            }
            set
            {
                OnPropertyWrite("D416");
                if (_D416 != value) { cache["D416"] = value; OnPropertyCached("D416"); _D416 = value; OnPropertyChanged("D416"); }
            }
        }

        public Variable E416
        {
            get
            {
                OnPropertyRead("E416");
                if (cache.ContainsKey("E416")) { return cache["E416"]; } cache["E416"] = _E416; OnPropertyCached("E416"); return _E416;
            }
            set
            {
                OnPropertyWrite("E416");
                if (_E416 != value) { cache["E416"] = value; OnPropertyCached("E416"); _E416 = value; OnPropertyChanged("E416"); }
            }
        }

        public Variable T416
        {
            get
            {
                OnPropertyRead("T416");
                if (cache.ContainsKey("T416")) { return cache["T416"]; } cache["T416"] = _T416; OnPropertyCached("T416"); return _T416;
            }
            set
            {
                OnPropertyWrite("T416");
                if (_T416 != value) { cache["T416"] = value; OnPropertyCached("T416"); _T416 = value; OnPropertyChanged("T416"); }
            }
        }

        public Variable V416
        {
            get
            {
                OnPropertyRead("V416");
                if (cache.ContainsKey("V416")) { return cache["V416"]; } cache["V416"] = _V416; OnPropertyCached("V416"); return _V416;
            }
            set
            {
                OnPropertyWrite("V416");
                if (_V416 != value) { cache["V416"] = value; OnPropertyCached("V416"); _V416 = value; OnPropertyChanged("V416"); }
            }
        }

        /// <summary>
        /// Stored cell here, unlike the computed W cells of rows 410 to 413 and 417 to 418.
        /// </summary>
        public Variable W416
        {
            get
            {
                OnPropertyRead("W416");
                if (cache.ContainsKey("W416")) { return cache["W416"]; } cache["W416"] = _W416; OnPropertyCached("W416"); return _W416;
            }
            set
            {
                OnPropertyWrite("W416");
                if (_W416 != value) { cache["W416"] = value; OnPropertyCached("W416"); _W416 = value; OnPropertyChanged("W416"); }
            }
        }

        public Variable X416
        {
            get
            {
                OnPropertyRead("X416");
                if (cache.ContainsKey("X416")) { return cache["X416"]; } cache["X416"] = _X416; OnPropertyCached("X416"); return _X416;
            }
            set
            {
                OnPropertyWrite("X416");
                if (_X416 != value) { cache["X416"] = value; OnPropertyCached("X416"); _X416 = value; OnPropertyChanged("X416"); }
            }
        }

        public Variable AN416
        {
            get
            {
                OnPropertyRead("AN416");
                if (cache.ContainsKey("AN416")) { return cache["AN416"]; } cache["AN416"] = _AN416; OnPropertyCached("AN416"); return _AN416;
            }
            set
            {
                OnPropertyWrite("AN416");
                if (_AN416 != value) { cache["AN416"] = value; OnPropertyCached("AN416"); _AN416 = value; OnPropertyChanged("AN416"); }
            }
        }

        public Variable AP416
        {
            get
            {
                OnPropertyRead("AP416");
                if (cache.ContainsKey("AP416")) { return cache["AP416"]; } cache["AP416"] = _AP416; OnPropertyCached("AP416"); return _AP416;
            }
            set
            {
                OnPropertyWrite("AP416");
                if (_AP416 != value) { cache["AP416"] = value; OnPropertyCached("AP416"); _AP416 = value; OnPropertyChanged("AP416"); }
            }
        }

        /// <summary>
        /// Settable stored cell, unlike the computed AQ cells in the rows around it.
        /// </summary>
        public Variable AQ416
        {
            get
            {
                OnPropertyRead("AQ416");
                if (cache.ContainsKey("AQ416")) { return cache["AQ416"]; } cache["AQ416"] = _AQ416; OnPropertyCached("AQ416"); return _AQ416;
            }
            set
            {
                OnPropertyWrite("AQ416");
                if (_AQ416 != value) { cache["AQ416"] = value; OnPropertyCached("AQ416"); _AQ416 = value; OnPropertyChanged("AQ416"); }
            }
        }

        public Variable AR416
        {
            get
            {
                OnPropertyRead("AR416");
                if (cache.ContainsKey("AR416")) { return cache["AR416"]; } cache["AR416"] = _AR416; OnPropertyCached("AR416"); return _AR416;
            }
            set
            {
                OnPropertyWrite("AR416");
                if (_AR416 != value) { cache["AR416"] = value; OnPropertyCached("AR416"); _AR416 = value; OnPropertyChanged("AR416"); }
            }
        }

        /// <summary>
        /// Variable x of D417.
        /// </summary>
        public Variable C417
        {
            get
            {
                OnPropertyRead("C417");
                if (cache.ContainsKey("C417")) { return cache["C417"]; } cache["C417"] = _C417; OnPropertyCached("C417"); return _C417;
            }
            set
            {
                OnPropertyWrite("C417");
                if (_C417 != value) { cache["C417"] = value; OnPropertyCached("C417"); _C417 = value; OnPropertyChanged("C417"); }
            }
        }

        /// <summary>
        /// Cubic over cubic (E417 + E419·x + E421·x² + E423·x³) / (1 + E418·x + E420·x² + E422·x³)
        /// with x = C417. Odd rows of the E column feed the numerator and even rows the
        /// denominator, the same split as rows 405 to 409.
        /// </summary>
        public Variable D417
        {
            get
            {
                OnPropertyRead("D417");
                // Example: E417=1, E419=1, E423=1, all denominator coefficients zero and C417=2
                // give (1+2+8)/1 = 11; setting E418=1 makes the divisor 3 and the result 11/3.
                if (cache.ContainsKey("D417")) { return cache["D417"]; } cache["D417"] = (E417 + E419 * C417 + E421 * Math.Pow(C417, 2) + E423 * Math.Pow(C417, 3)) / (1 + E418 * C417 + E420 * Math.Pow(C417, 2) + E422 * Math.Pow(C417, 3)); OnPropertyCached("D417"); return cache["D417"];
            }
        }

        /// <summary>
        /// Stored cell that is also the constant numerator term of D417 and D418.
        /// </summary>
        public Variable E417
        {
            get
            {
                OnPropertyRead("E417");
                if (cache.ContainsKey("E417")) { return cache["E417"]; } cache["E417"] = _E417; OnPropertyCached("E417"); return _E417;
            }
            set
            {
                OnPropertyWrite("E417");
                if (_E417 != value) { cache["E417"] = value; OnPropertyCached("E417"); _E417 = value; OnPropertyChanged("E417"); }
            }
        }

        public Variable V417
        {
            get
            {
                OnPropertyRead("V417");
                if (cache.ContainsKey("V417")) { return cache["V417"]; } cache["V417"] = _V417; OnPropertyCached("V417"); return _V417;
            }
            set
            {
                OnPropertyWrite("V417");
                if (_V417 != value) { cache["V417"] = value; OnPropertyCached("V417"); _V417 = value; OnPropertyChanged("V417"); }
            }
        }

        /// <summary>
        /// X-column cubic over V417 with coefficients X417 to X423.
        /// </summary>
        public Variable W417
        {
            get
            {
                OnPropertyRead("W417");
                // Math.Pow with exponent 3 keeps the sign, so V417=-1 with X423=1 and every other
                // coefficient zero yields -1/1 = -1.
                if (cache.ContainsKey("W417")) { return cache["W417"]; } cache["W417"] = (X417 + X419 * V417 + X421 * Math.Pow(V417, 2) + X423 * Math.Pow(V417, 3)) / (1 + X418 * V417 + X420 * Math.Pow(V417, 2) + X422 * Math.Pow(V417, 3)); OnPropertyCached("W417"); return cache["W417"];
            }
        }

        /// <summary>
        /// Stored cell that is also the constant numerator term of W417 and W418.
        /// </summary>
        public Variable X417
        {
            get
            {
                OnPropertyRead("X417");
                if (cache.ContainsKey("X417")) { return cache["X417"]; } cache["X417"] = _X417; OnPropertyCached("X417"); return _X417;
            }
            set
            {
                OnPropertyWrite("X417");
                if (_X417 != value) { cache["X417"] = value; OnPropertyCached("X417"); _X417 = value; OnPropertyChanged("X417"); }
            }
        }

        public Variable AP417
        {
            get
            {
                OnPropertyRead("AP417");
                if (cache.ContainsKey("AP417")) { return cache["AP417"]; } cache["AP417"] = _AP417; OnPropertyCached("AP417"); return _AP417;
            }
            set
            {
                OnPropertyWrite("AP417");
                if (_AP417 != value) { cache["AP417"] = value; OnPropertyCached("AP417"); _AP417 = value; OnPropertyChanged("AP417"); }
            }
        }

        /// <summary>
        /// AR-column cubic over AP417, with coefficients AR417 to AR423.
        /// </summary>
        public Variable AQ417
        {
            get
            {
                OnPropertyRead("AQ417");
                // With AR417 to AR423 all zero the result is 0. With only AR417 set to 5 it is the
                // constant 5 for any AP417, since the denominator stays 1.
                if (cache.ContainsKey("AQ417")) { return cache["AQ417"]; } cache["AQ417"] = (AR417 + AR419 * AP417 + AR421 * Math.Pow(AP417, 2) + AR423 * Math.Pow(AP417, 3)) / (1 + AR418 * AP417 + AR420 * Math.Pow(AP417, 2) + AR422 * Math.Pow(AP417, 3)); OnPropertyCached("AQ417"); return cache["AQ417"];
            }
        }

        /// <summary>
        /// Stored cell that doubles as the constant numerator term of AQ417.
        /// </summary>
        public Variable AR417
        {
            get
            {
                OnPropertyRead("AR417");
                if (cache.ContainsKey("AR417")) { return cache["AR417"]; } cache["AR417"] = _AR417; OnPropertyCached("AR417"); return _AR417;
            }
            set
            {
                OnPropertyWrite("AR417");
                if (_AR417 != value) { cache["AR417"] = value; OnPropertyCached("AR417"); _AR417 = value; OnPropertyChanged("AR417"); }
            }
        }

        public Variable C418
        {
            get
            {
                OnPropertyRead("C418");
                if (cache.ContainsKey("C418")) { return cache["C418"]; } cache["C418"] = _C418; OnPropertyCached("C418"); return _C418;
            }
            set
            {
                OnPropertyWrite("C418");
                if (_C418 != value) { cache["C418"] = value; OnPropertyCached("C418"); _C418 = value; OnPropertyChanged("C418"); }
            }
        }

        /// <summary>
        /// Row 418 evaluates the same E417 to E423 cubic at C418.
        /// </summary>
        public Variable D418
        {
            get
            {
                OnPropertyRead("D418");
                // E418 enters here as the linear denominator coefficient shared with D417, not as
                // a value tied to this row. Example: E417=2, E418=1, all other coefficients zero
                // and C418=1 give 2/(1+1) = 1.
                if (cache.ContainsKey("D418")) { return cache["D418"]; } cache["D418"] = (E417 + E419 * C418 + E421 * Math.Pow(C418, 2) + E423 * Math.Pow(C418, 3)) / (1 + E418 * C418 + E420 * Math.Pow(C418, 2) + E422 * Math.Pow(C418, 3)); OnPropertyCached("D418"); return cache["D418"];
            }
        }

        /// <summary>
        /// Stored cell that is also the linear denominator coefficient of D417 and D418.
        /// </summary>
        public Variable E418
        {
            get
            {
                OnPropertyRead("E418");
                if (cache.ContainsKey("E418")) { return cache["E418"]; } cache["E418"] = _E418; OnPropertyCached("E418"); return _E418;
            }
            set
            {
                OnPropertyWrite("E418");
                if (_E418 != value) { cache["E418"] = value; OnPropertyCached("E418"); _E418 = value; OnPropertyChanged("E418"); }
            }
        }

        public Variable V418
        {
            get
            {
                OnPropertyRead("V418");
                if (cache.ContainsKey("V418")) { return cache["V418"]; } cache["V418"] = _V418; OnPropertyCached("V418"); return _V418;
            }
            set
            {
                OnPropertyWrite("V418");
                if (_V418 != value) { cache["V418"] = value; OnPropertyCached("V418"); _V418 = value; OnPropertyChanged("V418"); }
            }
        }

        /// <summary>
        /// X-column cubic evaluated at V418, sharing X417 to X423 with W417.
        /// </summary>
        public Variable W418
        {
            get
            {
                OnPropertyRead("W418");
                // With X417=1, X422=1, the rest zero and V418=2, the result is 1/(1+8) = 1/9.
                if (cache.ContainsKey("W418")) { return cache["W418"]; } cache["W418"] = (X417 + X419 * V418 + X421 * Math.Pow(V418, 2) + X423 * Math.Pow(V418, 3)) / (1 + X418 * V418 + X420 * Math.Pow(V418, 2) + X422 * Math.Pow(V418, 3)); OnPropertyCached("W418"); return cache["W418"];
            }
        }

        /// <summary>
        /// Stored cell that is also the linear denominator coefficient of W417 and W418.
        /// </summary>
        public Variable X418
        {
            get
            {
                OnPropertyRead("X418");
                if (cache.ContainsKey("X418")) { return cache["X418"]; } cache["X418"] = _X418; OnPropertyCached("X418"); return _X418;
            }
            set
            {
                OnPropertyWrite("X418");
                if (_X418 != value) { cache["X418"] = value; OnPropertyCached("X418"); _X418 = value; OnPropertyChanged("X418"); }
            }
        }

        /// <summary>
        /// Stored input cell. Writing it through the setter replaces only its own cache entry.
        /// </summary>
        public Variable AP418
        {
            get
            {
                OnPropertyRead("AP418");
                if (cache.ContainsKey("AP418")) { return cache["AP418"]; } cache["AP418"] = _AP418; OnPropertyCached("AP418"); return _AP418;
            }
            set
            {
                OnPropertyWrite("AP418");
                if (_AP418 != value) { cache["AP418"] = value; OnPropertyCached("AP418"); _AP418 = value; OnPropertyChanged("AP418"); }
            }
        }


    }

}
