/*
 * Defines worksheet cells as properties, each stored in the shared `cache` dictionary under its
 * own cell name. Settable cells keep a backing field and write through to the cache. Read-only
 * cells work out a formula, a translated label, a copy of another cell or a true/false check on
 * first read, then keep that result in the cache. Every getter reports `OnPropertyRead` before the
 * cache lookup and `OnPropertyCached` after filling a miss. Every setter reports
 * `OnPropertyWrite`, and reports `OnPropertyCached` and `OnPropertyChanged` only on a real change.
 * Formula cells read other cells through these same properties, so reading K182 fills entries for
 * F182, F180, F181 and F185 as well.
 */
namespace BELLENO
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Data;
    
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only cell: the product of `Excel.Price(18)`, D74 and F194, worked out on first read
        /// and then served from the cache. For example, if the price is 2, D74 is 3 and F194 is 4,
        /// the cached value is 2*3*4 = 24.
        /// </summary>
        public Variable H174
        {
            get {
                // Raised before the cache lookup, so it fires on every read, whether the value is
                // found in the cache or has to be computed.
                OnPropertyRead("H174");
                // A hit returns the stored entry without working it out again. The same entry
                // keeps coming back until something replaces or removes it in `cache`.
                if (cache.ContainsKey("H174"))
                    return cache["H174"];
                // D74 and F194 are read through their own properties. If their entries are
                // missing, they are filled first, so this one read can fill several cache entries.
                cache["H174"] = Excel.Price(18)*D74*F194;
                // Fires only on a miss, after the entry has been stored, so a handler that reads
                // H174 at this point gets a cache hit.
                OnPropertyCached("H174");
                return cache["H174"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_I174`. The getter copies the field into the cache on the first
        /// read, and the setter keeps the field and the cache entry in step.
        /// </summary>
        public Variable I174
        {
            get {
                OnPropertyRead("I174");
                if (cache.ContainsKey("I174"))
                    return cache["I174"];
                // On a miss, the backing field's current value becomes the cache entry. Later
                // reads return that entry, not the field.
                cache["I174"] = _I174;
                OnPropertyCached("I174");
                // Returns the field rather than the cache entry. The two are the same here because
                // the field was stored just above.
                return _I174;
            }
            set
            {
                // Fires for every assignment, including one that leaves the value as it was.
                OnPropertyWrite("I174");
                // Uses `Variable`'s inequality. An equal value leaves the cache and field
                // untouched and raises neither `OnPropertyCached` nor `OnPropertyChanged`.
                if (_I174 != value)
                {
                    // The cache entry is replaced before the field and before `OnPropertyChanged`.
                    // A change handler that reads I174 therefore hits the cache and sees the new
                    // value.
                    cache["I174"] = value; OnPropertyCached("I174"); 
                    // Runs after both the cache and the field hold the new value, so both agree by
                    // the time listeners run.
                    _I174 = value; OnPropertyChanged("I174"); 
                }
            }
        }
        /// <summary>
        /// Settable cell. It follows the same read, write and cache steps as I174, backed by
        /// `_C175`.
        /// </summary>
        public Variable C175
        {
            get {
                OnPropertyRead("C175");
                if (cache.ContainsKey("C175"))
                    return cache["C175"];
                cache["C175"] = _C175;
                OnPropertyCached("C175");
                return _C175;
            }
            set
            {
                OnPropertyWrite("C175");
                if (_C175 != value)
                {
                    cache["C175"] = value; OnPropertyCached("C175"); 
                    _C175 = value; OnPropertyChanged("C175"); 
                }
            }
        }
        /// <summary>
        /// Read-only label taken from `Excel.Translate(991)`. It depends on no other cell, so after
        /// the first read it is always a cache hit.
        /// </summary>
        public Variable D175
        {
            get {
                OnPropertyRead("D175");
                if (cache.ContainsKey("D175"))
                    return cache["D175"];
                cache["D175"] = Excel.Translate(991);
                OnPropertyCached("D175");
                return cache["D175"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_E175`. A first read with no entry stores the field's current
        /// value in the cache.
        /// </summary>
        public Variable E175
        {
            get {
                OnPropertyRead("E175");
                if (cache.ContainsKey("E175"))
                    return cache["E175"];
                cache["E175"] = _E175;
                OnPropertyCached("E175");
                return _E175;
            }
            set
            {
                OnPropertyWrite("E175");
                if (_E175 != value)
                {
                    cache["E175"] = value; OnPropertyCached("E175"); 
                    _E175 = value; OnPropertyChanged("E175"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_F175`. An assignment that differs from the field updates the
        /// cache before raising `OnPropertyChanged`.
        /// </summary>
        public Variable F175
        {
            get {
                OnPropertyRead("F175");
                if (cache.ContainsKey("F175"))
                    return cache["F175"];
                cache["F175"] = _F175;
                OnPropertyCached("F175");
                return _F175;
            }
            set
            {
                OnPropertyWrite("F175");
                if (_F175 != value)
                {
                    cache["F175"] = value; OnPropertyCached("F175"); 
                    _F175 = value; OnPropertyChanged("F175"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_G175`. Writing an equal value raises only `OnPropertyWrite`.
        /// </summary>
        public Variable G175
        {
            get {
                OnPropertyRead("G175");
                if (cache.ContainsKey("G175"))
                    return cache["G175"];
                cache["G175"] = _G175;
                OnPropertyCached("G175");
                return _G175;
            }
            set
            {
                OnPropertyWrite("G175");
                if (_G175 != value)
                {
                    cache["G175"] = value; OnPropertyCached("G175"); 
                    _G175 = value; OnPropertyChanged("G175"); 
                }
            }
        }
        /// <summary>
        /// Same shape as H174, but priced with `Excel.Price(19)`, and it shares the D74 and F194
        /// factors. With D74 = 3, F194 = 4 and a price of 5, the cached value is 60. Changing D74
        /// or F194 only alters this entry once it is refilled.
        /// </summary>
        public Variable H175
        {
            get {
                OnPropertyRead("H175");
                if (cache.ContainsKey("H175"))
                    return cache["H175"];
                cache["H175"] = Excel.Price(19)*D74*F194;
                OnPropertyCached("H175");
                return cache["H175"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_I175`. It follows the same pattern as I174.
        /// </summary>
        public Variable I175
        {
            get {
                OnPropertyRead("I175");
                if (cache.ContainsKey("I175"))
                    return cache["I175"];
                cache["I175"] = _I175;
                OnPropertyCached("I175");
                return _I175;
            }
            set
            {
                OnPropertyWrite("I175");
                if (_I175 != value)
                {
                    cache["I175"] = value; OnPropertyCached("I175"); 
                    _I175 = value; OnPropertyChanged("I175"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C176`. It starts a row in which C176 to H176 are all input
        /// cells.
        /// </summary>
        public Variable C176
        {
            get {
                OnPropertyRead("C176");
                if (cache.ContainsKey("C176"))
                    return cache["C176"];
                cache["C176"] = _C176;
                OnPropertyCached("C176");
                return _C176;
            }
            set
            {
                OnPropertyWrite("C176");
                if (_C176 != value)
                {
                    cache["C176"] = value; OnPropertyCached("C176"); 
                    _C176 = value; OnPropertyChanged("C176"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_D176`. I176 copies its value, so writing here feeds that cell
        /// too.
        /// </summary>
        public Variable D176
        {
            get {
                OnPropertyRead("D176");
                if (cache.ContainsKey("D176"))
                    return cache["D176"];
                cache["D176"] = _D176;
                OnPropertyCached("D176");
                return _D176;
            }
            set
            {
                OnPropertyWrite("D176");
                if (_D176 != value)
                {
                    // Only D176's own entry is replaced here. A value that I176 has already cached
                    // stays as it was as far as this setter goes.
                    cache["D176"] = value; OnPropertyCached("D176"); 
                    _D176 = value; OnPropertyChanged("D176"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_E176`.
        /// </summary>
        public Variable E176
        {
            get {
                OnPropertyRead("E176");
                if (cache.ContainsKey("E176"))
                    return cache["E176"];
                cache["E176"] = _E176;
                OnPropertyCached("E176");
                return _E176;
            }
            set
            {
                OnPropertyWrite("E176");
                if (_E176 != value)
                {
                    cache["E176"] = value; OnPropertyCached("E176"); 
                    _E176 = value; OnPropertyChanged("E176"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_F176`.
        /// </summary>
        public Variable F176
        {
            get {
                OnPropertyRead("F176");
                if (cache.ContainsKey("F176"))
                    return cache["F176"];
                cache["F176"] = _F176;
                OnPropertyCached("F176");
                return _F176;
            }
            set
            {
                OnPropertyWrite("F176");
                if (_F176 != value)
                {
                    cache["F176"] = value; OnPropertyCached("F176"); 
                    _F176 = value; OnPropertyChanged("F176"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_G176`.
        /// </summary>
        public Variable G176
        {
            get {
                OnPropertyRead("G176");
                if (cache.ContainsKey("G176"))
                    return cache["G176"];
                cache["G176"] = _G176;
                OnPropertyCached("G176");
                return _G176;
            }
            set
            {
                OnPropertyWrite("G176");
                if (_G176 != value)
                {
                    cache["G176"] = value; OnPropertyCached("G176"); 
                    _G176 = value; OnPropertyChanged("G176"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_H176`. Unlike H174 and H175, this H cell has no formula and
        /// takes whatever is assigned.
        /// </summary>
        public Variable H176
        {
            get {
                OnPropertyRead("H176");
                if (cache.ContainsKey("H176"))
                    return cache["H176"];
                cache["H176"] = _H176;
                OnPropertyCached("H176");
                return _H176;
            }
            set
            {
                OnPropertyWrite("H176");
                if (_H176 != value)
                {
                    cache["H176"] = value; OnPropertyCached("H176"); 
                    _H176 = value; OnPropertyChanged("H176"); 
                }
            }
        }
        /// <summary>
        /// Read-only copy of D176. Reading D176 through its property means a miss here also fills
        /// D176's entry. For example, if D176 is 7 on the first read, I176 caches 7 and keeps
        /// returning it from the cache afterwards.
        /// </summary>
        public Variable I176
        {
            get {
                OnPropertyRead("I176");
                if (cache.ContainsKey("I176"))
                    return cache["I176"];
                cache["I176"] = D176;
                OnPropertyCached("I176");
                return cache["I176"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_O177`, the only cell of its row defined here.
        /// </summary>
        public Variable O177
        {
            get {
                OnPropertyRead("O177");
                if (cache.ContainsKey("O177"))
                    return cache["O177"];
                cache["O177"] = _O177;
                OnPropertyCached("O177");
                return _O177;
            }
            set
            {
                OnPropertyWrite("O177");
                if (_O177 != value)
                {
                    cache["O177"] = value; OnPropertyCached("O177"); 
                    _O177 = value; OnPropertyChanged("O177"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(813)`, cached on first read.
        /// </summary>
        public Variable A179
        {
            get {
                OnPropertyRead("A179");
                if (cache.ContainsKey("A179"))
                    return cache["A179"];
                cache["A179"] = Excel.Translate(813);
                OnPropertyCached("A179");
                return cache["A179"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_C179`.
        /// </summary>
        public Variable C179
        {
            get {
                OnPropertyRead("C179");
                if (cache.ContainsKey("C179"))
                    return cache["C179"];
                cache["C179"] = _C179;
                OnPropertyCached("C179");
                return _C179;
            }
            set
            {
                OnPropertyWrite("C179");
                if (_C179 != value)
                {
                    cache["C179"] = value; OnPropertyCached("C179"); 
                    _C179 = value; OnPropertyChanged("C179"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(107)`. It depends on no other cell.
        /// </summary>
        public Variable D179
        {
            get {
                OnPropertyRead("D179");
                if (cache.ContainsKey("D179"))
                    return cache["D179"];
                cache["D179"] = Excel.Translate(107);
                OnPropertyCached("D179");
                return cache["D179"];
            }
        }
        /// <summary>
        /// Read-only copy of D65, read through D65's property. F180 starts from the same D65, so
        /// F179 minus F180 is always 2*D66. For example, with D65 = 100 and D66 = 5, F179 is 100
        /// and F180 is 90.
        /// </summary>
        public Variable F179
        {
            get {
                OnPropertyRead("F179");
                if (cache.ContainsKey("F179"))
                    return cache["F179"];
                cache["F179"] = D65;
                OnPropertyCached("F179");
                return cache["F179"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_G179`.
        /// </summary>
        public Variable G179
        {
            get {
                OnPropertyRead("G179");
                if (cache.ContainsKey("G179"))
                    return cache["G179"];
                cache["G179"] = _G179;
                OnPropertyCached("G179");
                return _G179;
            }
            set
            {
                OnPropertyWrite("G179");
                if (_G179 != value)
                {
                    cache["G179"] = value; OnPropertyCached("G179"); 
                    _G179 = value; OnPropertyChanged("G179"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_N179`. N179 to Q179 are four consecutive input cells with
        /// identical behaviour.
        /// </summary>
        public Variable N179
        {
            get {
                OnPropertyRead("N179");
                if (cache.ContainsKey("N179"))
                    return cache["N179"];
                cache["N179"] = _N179;
                OnPropertyCached("N179");
                return _N179;
            }
            set
            {
                OnPropertyWrite("N179");
                if (_N179 != value)
                {
                    cache["N179"] = value; OnPropertyCached("N179"); 
                    _N179 = value; OnPropertyChanged("N179"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_O179`.
        /// </summary>
        public Variable O179
        {
            get {
                OnPropertyRead("O179");
                if (cache.ContainsKey("O179"))
                    return cache["O179"];
                cache["O179"] = _O179;
                OnPropertyCached("O179");
                return _O179;
            }
            set
            {
                OnPropertyWrite("O179");
                if (_O179 != value)
                {
                    cache["O179"] = value; OnPropertyCached("O179"); 
                    _O179 = value; OnPropertyChanged("O179"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_P179`.
        /// </summary>
        public Variable P179
        {
            get {
                OnPropertyRead("P179");
                if (cache.ContainsKey("P179"))
                    return cache["P179"];
                cache["P179"] = _P179;
                OnPropertyCached("P179");
                return _P179;
            }
            set
            {
                OnPropertyWrite("P179");
                if (_P179 != value)
                {
                    cache["P179"] = value; OnPropertyCached("P179"); 
                    _P179 = value; OnPropertyChanged("P179"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_Q179`.
        /// </summary>
        public Variable Q179
        {
            get {
                OnPropertyRead("Q179");
                if (cache.ContainsKey("Q179"))
                    return cache["Q179"];
                cache["Q179"] = _Q179;
                OnPropertyCached("Q179");
                return _Q179;
            }
            set
            {
                OnPropertyWrite("Q179");
                if (_Q179 != value)
                {
                    cache["Q179"] = value; OnPropertyCached("Q179"); 
                    _Q179 = value; OnPropertyChanged("Q179"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C180`.
        /// </summary>
        public Variable C180
        {
            get {
                OnPropertyRead("C180");
                if (cache.ContainsKey("C180"))
                    return cache["C180"];
                cache["C180"] = _C180;
                OnPropertyCached("C180");
                return _C180;
            }
            set
            {
                OnPropertyWrite("C180");
                if (_C180 != value)
                {
                    cache["C180"] = value; OnPropertyCached("C180"); 
                    _C180 = value; OnPropertyChanged("C180"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(426)`.
        /// </summary>
        public Variable D180
        {
            get {
                OnPropertyRead("D180");
                if (cache.ContainsKey("D180"))
                    return cache["D180"];
                cache["D180"] = Excel.Translate(426);
                OnPropertyCached("D180");
                return cache["D180"];
            }
        }
        /// <summary>
        /// D65 less twice D66, cached on first read. For example, with D65 = 100 and D66 = 5, F180
        /// = 100 - 10 = 90. F181 and the checks in K182 to K184 all read this value.
        /// </summary>
        public Variable F180
        {
            get {
                OnPropertyRead("F180");
                if (cache.ContainsKey("F180"))
                    return cache["F180"];
                // The multiplication binds before the subtraction, so only D66 is doubled: D65 =
                // 50 and D66 = 4 gives 42, not 92.
                cache["F180"] = D65-2*D66;
                OnPropertyCached("F180");
                return cache["F180"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_G180`.
        /// </summary>
        public Variable G180
        {
            get {
                OnPropertyRead("G180");
                if (cache.ContainsKey("G180"))
                    return cache["G180"];
                cache["G180"] = _G180;
                OnPropertyCached("G180");
                return _G180;
            }
            set
            {
                OnPropertyWrite("G180");
                if (_G180 != value)
                {
                    cache["G180"] = value; OnPropertyCached("G180"); 
                    _G180 = value; OnPropertyChanged("G180"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C181`.
        /// </summary>
        public Variable C181
        {
            get {
                OnPropertyRead("C181");
                if (cache.ContainsKey("C181"))
                    return cache["C181"];
                cache["C181"] = _C181;
                OnPropertyCached("C181");
                return _C181;
            }
            set
            {
                OnPropertyWrite("C181");
                if (_C181 != value)
                {
                    cache["C181"] = value; OnPropertyCached("C181"); 
                    _C181 = value; OnPropertyChanged("C181"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(795)`.
        /// </summary>
        public Variable D181
        {
            get {
                OnPropertyRead("D181");
                if (cache.ContainsKey("D181"))
                    return cache["D181"];
                cache["D181"] = Excel.Translate(795);
                OnPropertyCached("D181");
                return cache["D181"];
            }
        }
        /// <summary>
        /// F180 less twice F185. With F180 = 90 and F185 = 10, F181 = 70. When F185 is 0, F181
        /// equals F180, which is the case K182, K183 and K184 branch on. A miss here can also fill
        /// F180, D65, D66 and F185.
        /// </summary>
        public Variable F181
        {
            get {
                OnPropertyRead("F181");
                if (cache.ContainsKey("F181"))
                    return cache["F181"];
                // F180 and F185 are read through their properties. Whichever F180 entry is already
                // cached is the one used, even if D65 or D66 have since changed.
                cache["F181"] = F180-2*F185;
                OnPropertyCached("F181");
                return cache["F181"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_G181`.
        /// </summary>
        public Variable G181
        {
            get {
                OnPropertyRead("G181");
                if (cache.ContainsKey("G181"))
                    return cache["G181"];
                cache["G181"] = _G181;
                OnPropertyCached("G181");
                return _G181;
            }
            set
            {
                OnPropertyWrite("G181");
                if (_G181 != value)
                {
                    cache["G181"] = value; OnPropertyCached("G181"); 
                    _G181 = value; OnPropertyChanged("G181"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C182`.
        /// </summary>
        public Variable C182
        {
            get {
                OnPropertyRead("C182");
                if (cache.ContainsKey("C182"))
                    return cache["C182"];
                cache["C182"] = _C182;
                OnPropertyCached("C182");
                return _C182;
            }
            set
            {
                OnPropertyWrite("C182");
                if (_C182 != value)
                {
                    cache["C182"] = value; OnPropertyCached("C182"); 
                    _C182 = value; OnPropertyChanged("C182"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(799)`.
        /// </summary>
        public Variable D182
        {
            get {
                OnPropertyRead("D182");
                if (cache.ContainsKey("D182"))
                    return cache["D182"];
                cache["D182"] = Excel.Translate(799);
                OnPropertyCached("D182");
                return cache["D182"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_F182`. K182 checks this value.
        /// </summary>
        public Variable F182
        {
            get {
                OnPropertyRead("F182");
                if (cache.ContainsKey("F182"))
                    return cache["F182"];
                cache["F182"] = _F182;
                OnPropertyCached("F182");
                return _F182;
            }
            set
            {
                OnPropertyWrite("F182");
                if (_F182 != value)
                {
                    cache["F182"] = value; OnPropertyCached("F182"); 
                    _F182 = value; OnPropertyChanged("F182"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_G182`.
        /// </summary>
        public Variable G182
        {
            get {
                OnPropertyRead("G182");
                if (cache.ContainsKey("G182"))
                    return cache["G182"];
                cache["G182"] = _G182;
                OnPropertyCached("G182");
                return _G182;
            }
            set
            {
                OnPropertyWrite("G182");
                if (_G182 != value)
                {
                    cache["G182"] = value; OnPropertyCached("G182"); 
                    _G182 = value; OnPropertyChanged("G182"); 
                }
            }
        }
        /// <summary>
        /// True/false check on F182. F182 must lie in the closed range 0 to 90. In addition, when
        /// F180 equals F181, F182 must be exactly 0; otherwise only the range applies. For example,
        /// with F180 = 90, F181 = 70 and F182 = 45, the check is true. With F180 = F181 = 90 and
        /// F182 = 45, it is false. F182 = 91 fails in either case.
        /// </summary>
        public Variable K182
        {
            get {
                OnPropertyRead("K182");
                if (cache.ContainsKey("K182"))
                    return cache["K182"];
                // The conditional yields true whenever F180 and F181 differ, so the range test
                // alone decides in that case. Both bounds are inclusive: 0 and 90 pass.
                cache["K182"] = (F182 >= 0 && F182 <= 90) && ((F180 == F181) ? (F182 == 0) : true);
                OnPropertyCached("K182");
                return cache["K182"];
            }
        }
        /// <summary>
        /// Fixed text: the `Excel.Translate(367)` string followed by " = 0.000". It does not read
        /// F182, so it stays the same whatever that cell holds.
        /// </summary>
        public Variable L182
        {
            get {
                OnPropertyRead("L182");
                if (cache.ContainsKey("L182"))
                    return cache["L182"];
                cache["L182"] = Excel.Concatenate(Excel.Translate(367), " = 0.000");
                OnPropertyCached("L182");
                return cache["L182"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_N182`. N182 to Q182 repeat the input pattern of N179 to Q179.
        /// </summary>
        public Variable N182
        {
            get {
                OnPropertyRead("N182");
                if (cache.ContainsKey("N182"))
                    return cache["N182"];
                cache["N182"] = _N182;
                OnPropertyCached("N182");
                return _N182;
            }
            set
            {
                OnPropertyWrite("N182");
                if (_N182 != value)
                {
                    cache["N182"] = value; OnPropertyCached("N182"); 
                    _N182 = value; OnPropertyChanged("N182"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_O182`.
        /// </summary>
        public Variable O182
        {
            get {
                OnPropertyRead("O182");
                if (cache.ContainsKey("O182"))
                    return cache["O182"];
                cache["O182"] = _O182;
                OnPropertyCached("O182");
                return _O182;
            }
            set
            {
                OnPropertyWrite("O182");
                if (_O182 != value)
                {
                    cache["O182"] = value; OnPropertyCached("O182"); 
                    _O182 = value; OnPropertyChanged("O182"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_P182`.
        /// </summary>
        public Variable P182
        {
            get {
                OnPropertyRead("P182");
                if (cache.ContainsKey("P182"))
                    return cache["P182"];
                cache["P182"] = _P182;
                OnPropertyCached("P182");
                return _P182;
            }
            set
            {
                OnPropertyWrite("P182");
                if (_P182 != value)
                {
                    cache["P182"] = value; OnPropertyCached("P182"); 
                    _P182 = value; OnPropertyChanged("P182"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_Q182`.
        /// </summary>
        public Variable Q182
        {
            get {
                OnPropertyRead("Q182");
                if (cache.ContainsKey("Q182"))
                    return cache["Q182"];
                cache["Q182"] = _Q182;
                OnPropertyCached("Q182");
                return _Q182;
            }
            set
            {
                OnPropertyWrite("Q182");
                if (_Q182 != value)
                {
                    cache["Q182"] = value; OnPropertyCached("Q182"); 
                    _Q182 = value; OnPropertyChanged("Q182"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C183`.
        /// </summary>
        public Variable C183
        {
            get {
                OnPropertyRead("C183");
                if (cache.ContainsKey("C183"))
                    return cache["C183"];
                cache["C183"] = _C183;
                OnPropertyCached("C183");
                return _C183;
            }
            set
            {
                OnPropertyWrite("C183");
                if (_C183 != value)
                {
                    cache["C183"] = value; OnPropertyCached("C183"); 
                    _C183 = value; OnPropertyChanged("C183"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(797)`.
        /// </summary>
        public Variable D183
        {
            get {
                OnPropertyRead("D183");
                if (cache.ContainsKey("D183"))
                    return cache["D183"];
                cache["D183"] = Excel.Translate(797);
                OnPropertyCached("D183");
                return cache["D183"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_F183`. K183 checks this value.
        /// </summary>
        public Variable F183
        {
            get {
                OnPropertyRead("F183");
                if (cache.ContainsKey("F183"))
                    return cache["F183"];
                cache["F183"] = _F183;
                OnPropertyCached("F183");
                return _F183;
            }
            set
            {
                OnPropertyWrite("F183");
                if (_F183 != value)
                {
                    cache["F183"] = value; OnPropertyCached("F183"); 
                    _F183 = value; OnPropertyChanged("F183"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_G183`.
        /// </summary>
        public Variable G183
        {
            get {
                OnPropertyRead("G183");
                if (cache.ContainsKey("G183"))
                    return cache["G183"];
                cache["G183"] = _G183;
                OnPropertyCached("G183");
                return _G183;
            }
            set
            {
                OnPropertyWrite("G183");
                if (_G183 != value)
                {
                    cache["G183"] = value; OnPropertyCached("G183"); 
                    _G183 = value; OnPropertyChanged("G183"); 
                }
            }
        }
        /// <summary>
        /// True/false check on F183. When F180 equals F181, F183 must be exactly 180. Otherwise it
        /// must lie strictly between 0 and 180. For example, F183 = 90 passes when F180 = 90 and
        /// F181 = 70, but fails when both are 90. In the second case, 180 fails in the first, open
        /// range.
        /// </summary>
        public Variable K183
        {
            get {
                OnPropertyRead("K183");
                if (cache.ContainsKey("K183"))
                    return cache["K183"];
                // Both bounds of the second branch are exclusive, so 0 and 180 each fail when F180
                // and F181 differ.
                cache["K183"] = (F180 == F181) ? (F183 == 180) : ((F183 < 180) && (F183 > 0));
                OnPropertyCached("K183");
                return cache["K183"];
            }
        }
        /// <summary>
        /// Fixed text: the `Excel.Translate(367)` string followed by " = 180.000". The 180 matches
        /// the value K183 demands when F180 equals F181.
        /// </summary>
        public Variable L183
        {
            get {
                OnPropertyRead("L183");
                if (cache.ContainsKey("L183"))
                    return cache["L183"];
                cache["L183"] = Excel.Concatenate(Excel.Translate(367), " = 180.000");
                OnPropertyCached("L183");
                return cache["L183"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_N183`.
        /// </summary>
        public Variable N183
        {
            get {
                OnPropertyRead("N183");
                if (cache.ContainsKey("N183"))
                    return cache["N183"];
                cache["N183"] = _N183;
                OnPropertyCached("N183");
                return _N183;
            }
            set
            {
                OnPropertyWrite("N183");
                if (_N183 != value)
                {
                    cache["N183"] = value; OnPropertyCached("N183"); 
                    _N183 = value; OnPropertyChanged("N183"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_O183`.
        /// </summary>
        public Variable O183
        {
            get {
                OnPropertyRead("O183");
                if (cache.ContainsKey("O183"))
                    return cache["O183"];
                cache["O183"] = _O183;
                OnPropertyCached("O183");
                return _O183;
            }
            set
            {
                OnPropertyWrite("O183");
                if (_O183 != value)
                {
                    cache["O183"] = value; OnPropertyCached("O183"); 
                    _O183 = value; OnPropertyChanged("O183"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_P183`.
        /// </summary>
        public Variable P183
        {
            get {
                OnPropertyRead("P183");
                if (cache.ContainsKey("P183"))
                    return cache["P183"];
                cache["P183"] = _P183;
                OnPropertyCached("P183");
                return _P183;
            }
            set
            {
                OnPropertyWrite("P183");
                if (_P183 != value)
                {
                    cache["P183"] = value; OnPropertyCached("P183"); 
                    _P183 = value; OnPropertyChanged("P183"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_Q183`.
        /// </summary>
        public Variable Q183
        {
            get {
                OnPropertyRead("Q183");
                if (cache.ContainsKey("Q183"))
                    return cache["Q183"];
                cache["Q183"] = _Q183;
                OnPropertyCached("Q183");
                return _Q183;
            }
            set
            {
                OnPropertyWrite("Q183");
                if (_Q183 != value)
                {
                    cache["Q183"] = value; OnPropertyCached("Q183"); 
                    _Q183 = value; OnPropertyChanged("Q183"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C184`.
        /// </summary>
        public Variable C184
        {
            get {
                OnPropertyRead("C184");
                if (cache.ContainsKey("C184"))
                    return cache["C184"];
                cache["C184"] = _C184;
                OnPropertyCached("C184");
                return _C184;
            }
            set
            {
                OnPropertyWrite("C184");
                if (_C184 != value)
                {
                    cache["C184"] = value; OnPropertyCached("C184"); 
                    _C184 = value; OnPropertyChanged("C184"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(794)`.
        /// </summary>
        public Variable D184
        {
            get {
                OnPropertyRead("D184");
                if (cache.ContainsKey("D184"))
                    return cache["D184"];
                cache["D184"] = Excel.Translate(794);
                OnPropertyCached("D184");
                return cache["D184"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_F184`. K184 checks this value.
        /// </summary>
        public Variable F184
        {
            get {
                OnPropertyRead("F184");
                if (cache.ContainsKey("F184"))
                    return cache["F184"];
                cache["F184"] = _F184;
                OnPropertyCached("F184");
                return _F184;
            }
            set
            {
                OnPropertyWrite("F184");
                if (_F184 != value)
                {
                    cache["F184"] = value; OnPropertyCached("F184"); 
                    _F184 = value; OnPropertyChanged("F184"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(902)`. In the neighbouring rows 179 to 183 and
        /// 185, the G cells are settable instead.
        /// </summary>
        public Variable G184
        {
            get {
                OnPropertyRead("G184");
                if (cache.ContainsKey("G184"))
                    return cache["G184"];
                cache["G184"] = Excel.Translate(902);
                OnPropertyCached("G184");
                return cache["G184"];
            }
        }
        /// <summary>
        /// True/false check on F184. When F180 equals F181, F184 must be 0. Otherwise it must be
        /// strictly positive. For example, F184 = 0 passes with F180 = F181 = 90, but fails with
        /// F180 = 90 and F181 = 70, where 0.5 would pass.
        /// </summary>
        public Variable K184
        {
            get {
                OnPropertyRead("K184");
                if (cache.ContainsKey("K184"))
                    return cache["K184"];
                cache["K184"] = (F180 == F181) ? (F184 == 0) : (F184 > 0);
                OnPropertyCached("K184");
                return cache["K184"];
            }
        }
        /// <summary>
        /// Fixed text, identical to L182's: the `Excel.Translate(367)` string followed by " =
        /// 0.000".
        /// </summary>
        public Variable L184
        {
            get {
                OnPropertyRead("L184");
                if (cache.ContainsKey("L184"))
                    return cache["L184"];
                cache["L184"] = Excel.Concatenate(Excel.Translate(367), " = 0.000");
                OnPropertyCached("L184");
                return cache["L184"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_N184`.
        /// </summary>
        public Variable N184
        {
            get {
                OnPropertyRead("N184");
                if (cache.ContainsKey("N184"))
                    return cache["N184"];
                cache["N184"] = _N184;
                OnPropertyCached("N184");
                return _N184;
            }
            set
            {
                OnPropertyWrite("N184");
                if (_N184 != value)
                {
                    cache["N184"] = value; OnPropertyCached("N184"); 
                    _N184 = value; OnPropertyChanged("N184"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_O184`.
        /// </summary>
        public Variable O184
        {
            get {
                OnPropertyRead("O184");
                if (cache.ContainsKey("O184"))
                    return cache["O184"];
                cache["O184"] = _O184;
                OnPropertyCached("O184");
                return _O184;
            }
            set
            {
                OnPropertyWrite("O184");
                if (_O184 != value)
                {
                    cache["O184"] = value; OnPropertyCached("O184"); 
                    _O184 = value; OnPropertyChanged("O184"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_P184`.
        /// </summary>
        public Variable P184
        {
            get {
                OnPropertyRead("P184");
                if (cache.ContainsKey("P184"))
                    return cache["P184"];
                cache["P184"] = _P184;
                OnPropertyCached("P184");
                return _P184;
            }
            set
            {
                OnPropertyWrite("P184");
                if (_P184 != value)
                {
                    cache["P184"] = value; OnPropertyCached("P184"); 
                    _P184 = value; OnPropertyChanged("P184"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_Q184`.
        /// </summary>
        public Variable Q184
        {
            get {
                OnPropertyRead("Q184");
                if (cache.ContainsKey("Q184"))
                    return cache["Q184"];
                cache["Q184"] = _Q184;
                OnPropertyCached("Q184");
                return _Q184;
            }
            set
            {
                OnPropertyWrite("Q184");
                if (_Q184 != value)
                {
                    cache["Q184"] = value; OnPropertyCached("Q184"); 
                    _Q184 = value; OnPropertyChanged("Q184"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_C185`.
        /// </summary>
        public Variable C185
        {
            get {
                OnPropertyRead("C185");
                if (cache.ContainsKey("C185"))
                    return cache["C185"];
                cache["C185"] = _C185;
                OnPropertyCached("C185");
                return _C185;
            }
            set
            {
                OnPropertyWrite("C185");
                if (_C185 != value)
                {
                    cache["C185"] = value; OnPropertyCached("C185"); 
                    _C185 = value; OnPropertyChanged("C185"); 
                }
            }
        }
        /// <summary>
        /// Read-only label from `Excel.Translate(798)`.
        /// </summary>
        public Variable D185
        {
            get {
                OnPropertyRead("D185");
                if (cache.ContainsKey("D185"))
                    return cache["D185"];
                cache["D185"] = Excel.Translate(798);
                OnPropertyCached("D185");
                return cache["D185"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_F185`. It feeds F181 as F180 - 2*F185 and is checked by K185.
        /// A value of 0 makes F181 equal F180 and switches K182 to K184 to their stricter branch.
        /// </summary>
        public Variable F185
        {
            get {
                OnPropertyRead("F185");
                if (cache.ContainsKey("F185"))
                    return cache["F185"];
                cache["F185"] = _F185;
                OnPropertyCached("F185");
                return _F185;
            }
            set
            {
                OnPropertyWrite("F185");
                if (_F185 != value)
                {
                    // Only F185's own entry is replaced. An F181 result that is already cached,
                    // and the checks built on it, are not touched by this setter.
                    cache["F185"] = value; OnPropertyCached("F185"); 
                    _F185 = value; OnPropertyChanged("F185"); 
                }
            }
        }
        /// <summary>
        /// Settable cell backed by `_G185`.
        /// </summary>
        public Variable G185
        {
            get {
                OnPropertyRead("G185");
                if (cache.ContainsKey("G185"))
                    return cache["G185"];
                cache["G185"] = _G185;
                OnPropertyCached("G185");
                return _G185;
            }
            set
            {
                OnPropertyWrite("G185");
                if (_G185 != value)
                {
                    cache["G185"] = value; OnPropertyCached("G185"); 
                    _G185 = value; OnPropertyChanged("G185"); 
                }
            }
        }
        /// <summary>
        /// True/false check that F185 is not negative. For example, 0 and 12.5 pass, while -1
        /// fails. A negative F185 would make F181 larger than F180.
        /// </summary>
        public Variable K185
        {
            get {
                OnPropertyRead("K185");
                if (cache.ContainsKey("K185"))
                    return cache["K185"];
                cache["K185"] = (F185 >= 0);
                OnPropertyCached("K185");
                return cache["K185"];
            }
        }
        /// <summary>
        /// Fixed text: the `Excel.Translate(367)` string followed by " = 0.000", the bound K185
        /// compares F185 against.
        /// </summary>
        public Variable L185
        {
            get {
                OnPropertyRead("L185");
                if (cache.ContainsKey("L185"))
                    return cache["L185"];
                cache["L185"] = Excel.Concatenate(Excel.Translate(367), " = 0.000");
                OnPropertyCached("L185");
                return cache["L185"];
            }
        }
        /// <summary>
        /// Settable cell backed by `_N185`. Like every settable cell here, it stores the new value
        /// only when it differs from the field.
        /// </summary>
        public Variable N185
        {
            get {
                OnPropertyRead("N185");
                if (cache.ContainsKey("N185"))
                    return cache["N185"];
                cache["N185"] = _N185;
                OnPropertyCached("N185");
                return _N185;
            }
            set
            {
                OnPropertyWrite("N185");
                if (_N185 != value)
                {
                    cache["N185"] = value; OnPropertyCached("N185"); 
                    _N185 = value; OnPropertyChanged("N185"); 
                }
            }
        }
    }
}
