/*
 * Exposes a block of Variable-typed properties of CondenserWorksheet, each stored in the shared
 * cache dictionary under its own name, such as "K319" or "E356". Every getter first raises
 * OnPropertyRead. It then returns the cached entry if one exists; otherwise it fills the cache and
 * raises OnPropertyCached. Properties with a setter are backed by a private field. Properties
 * without one get their value by passing a fixed numeric constant, cast to Variable, through
 * Excel.Translate. Setters raise OnPropertyWrite on every call. Only when the value differs do
 * they update the cache and then the field, raising OnPropertyCached and then OnPropertyChanged.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class CondenserWorksheet : Spreadsheet {
        /// <summary>
        /// Field-backed pattern: the getter copies _K319 into the cache only on a miss. Once the
        /// "K319" key is present, callers see the cache entry and not the field.
        /// </summary>
        public Variable K319 {
            // On a miss the getter returns the field directly instead of reading the dictionary
            // back. The first read and later reads still yield the same stored value.
            get { OnPropertyRead("K319"); if (cache.ContainsKey("K319")) { return cache["K319"]; } else { cache["K319"] = _K319; OnPropertyCached("K319"); return _K319; } }
            // OnPropertyWrite fires even when the value is unchanged. Example: if _K319 already
            // equals value, the call raises only OnPropertyWrite and leaves the cache and field
            // untouched. Otherwise the cache is written before the field, so while
            // OnPropertyCached runs the cache holds the new value and _K319 still holds the old
            // one. OnPropertyChanged runs last, after both agree.
            set { OnPropertyWrite("K319"); if (_K319 != value) { cache["K319"] = value; OnPropertyCached("K319"); _K319 = value; OnPropertyChanged("K319"); } }
        }
        /// <summary>
        /// Read-only pattern: there is no setter and no backing field. The value comes only from
        /// Excel.Translate applied to a constant cast to Variable.
        /// </summary>
        public Variable A322 {
            // Trace with an empty cache: raise OnPropertyRead, call Excel.Translate on 576, store
            // the result under "A322", raise OnPropertyCached, return cache["A322"]. A second read
            // raises OnPropertyRead and returns the stored entry without calling Excel.Translate
            // again.
            get { OnPropertyRead("A322"); if (cache.ContainsKey("A322")) { return cache["A322"]; } else { cache["A322"] = Excel.Translate((Variable)576d); OnPropertyCached("A322"); return cache["A322"]; } }
        }
        /// <summary>
        /// Uses the same field-backed caching as K319. The key string must be identical in the
        /// getter, the setter and every event call, since all of them address the entry by that
        /// text.
        /// </summary>
        public Variable B322 {
            // A first read records _B322 in the cache. After that, any change to _B322 that
            // bypasses the setter stays hidden for as long as the "B322" entry exists.
            get { OnPropertyRead("B322"); if (cache.ContainsKey("B322")) { return cache["B322"]; } else { cache["B322"] = _B322; OnPropertyCached("B322"); return _B322; } }
            // The != test uses Variable's inequality operator, and that operator alone decides
            // whether a write counts as a change and raises the later events.
            set { OnPropertyWrite("B322"); if (_B322 != value) { cache["B322"] = value; OnPropertyCached("B322"); _B322 = value; OnPropertyChanged("B322"); } }
        }
        /// <summary>
        /// In each group that starts with an A key (322, 330, 336, 341, 348), the B and C keys
        /// share this settable form.
        /// </summary>
        public Variable C322 {
            get { OnPropertyRead("C322"); if (cache.ContainsKey("C322")) { return cache["C322"]; } else { cache["C322"] = _C322; OnPropertyCached("C322"); return _C322; } }
            set { OnPropertyWrite("C322"); if (_C322 != value) { cache["C322"] = value; OnPropertyCached("C322"); _C322 = value; OnPropertyChanged("C322"); } }
        }
        /// <summary>
        /// Translated key: its value comes from Excel.Translate on 21. Because the property has
        /// only a getter, it cannot be assigned.
        /// </summary>
        public Variable D322 {
            // Unlike the field-backed getters, this branch reads cache["D322"] back after storing
            // it. That costs a second lookup but returns the same stored value.
            get { OnPropertyRead("D322"); if (cache.ContainsKey("D322")) { return cache["D322"]; } else { cache["D322"] = Excel.Translate((Variable)21d); OnPropertyCached("D322"); return cache["D322"]; } }
        }
        /// <summary>
        /// C323 through C327 form a run of settable keys beside translated D keys. Each one is read
        /// and written independently through its own cache entry.
        /// </summary>
        public Variable C323 {
            get { OnPropertyRead("C323"); if (cache.ContainsKey("C323")) { return cache["C323"]; } else { cache["C323"] = _C323; OnPropertyCached("C323"); return _C323; } }
            set { OnPropertyWrite("C323"); if (_C323 != value) { cache["C323"] = value; OnPropertyCached("C323"); _C323 = value; OnPropertyChanged("C323"); } }
        }
        public Variable D323 {
            // Constant 34 is passed to Excel.Translate on the first read, and the result then
            // stays cached under "D323".
            get { OnPropertyRead("D323"); if (cache.ContainsKey("D323")) { return cache["D323"]; } else { cache["D323"] = Excel.Translate((Variable)34d); OnPropertyCached("D323"); return cache["D323"]; } }
        }
        public Variable C324 {
            get { OnPropertyRead("C324"); if (cache.ContainsKey("C324")) { return cache["C324"]; } else { cache["C324"] = _C324; OnPropertyCached("C324"); return _C324; } }
            set { OnPropertyWrite("C324"); if (_C324 != value) { cache["C324"] = value; OnPropertyCached("C324"); _C324 = value; OnPropertyChanged("C324"); } }
        }
        public Variable D324 {
            // Each translated getter computes at most once per cache entry. Repeated reads of D324
            // call Excel.Translate on 38 only while the key is absent.
            get { OnPropertyRead("D324"); if (cache.ContainsKey("D324")) { return cache["D324"]; } else { cache["D324"] = Excel.Translate((Variable)38d); OnPropertyCached("D324"); return cache["D324"]; } }
        }
        public Variable C325 {
            get { OnPropertyRead("C325"); if (cache.ContainsKey("C325")) { return cache["C325"]; } else { cache["C325"] = _C325; OnPropertyCached("C325"); return _C325; } }
            set { OnPropertyWrite("C325"); if (_C325 != value) { cache["C325"] = value; OnPropertyCached("C325"); _C325 = value; OnPropertyChanged("C325"); } }
        }
        public Variable D325 {
            // D325 follows the same read-only pattern with constant 39. Its result is independent
            // of the neighbouring settable C325.
            get { OnPropertyRead("D325"); if (cache.ContainsKey("D325")) { return cache["D325"]; } else { cache["D325"] = Excel.Translate((Variable)39d); OnPropertyCached("D325"); return cache["D325"]; } }
        }
        public Variable C326 {
            get { OnPropertyRead("C326"); if (cache.ContainsKey("C326")) { return cache["C326"]; } else { cache["C326"] = _C326; OnPropertyCached("C326"); return _C326; } }
            set { OnPropertyWrite("C326"); if (_C326 != value) { cache["C326"] = value; OnPropertyCached("C326"); _C326 = value; OnPropertyChanged("C326"); } }
        }
        public Variable D326 {
            get { OnPropertyRead("D326"); if (cache.ContainsKey("D326")) { return cache["D326"]; } else { cache["D326"] = Excel.Translate((Variable)42d); OnPropertyCached("D326"); return cache["D326"]; } }
        }
        public Variable C327 {
            get { OnPropertyRead("C327"); if (cache.ContainsKey("C327")) { return cache["C327"]; } else { cache["C327"] = _C327; OnPropertyCached("C327"); return _C327; } }
            set { OnPropertyWrite("C327"); if (_C327 != value) { cache["C327"] = value; OnPropertyCached("C327"); _C327 = value; OnPropertyChanged("C327"); } }
        }
        /// <summary>
        /// Unlike D322 through D326, D327 is field-backed and settable, so the last D key of this
        /// group takes an assigned value rather than a translated constant.
        /// </summary>
        public Variable D327 {
            get { OnPropertyRead("D327"); if (cache.ContainsKey("D327")) { return cache["D327"]; } else { cache["D327"] = _D327; OnPropertyCached("D327"); return _D327; } }
            // The equality check guards the notifications: assigning the value _D327 already holds
            // triggers neither OnPropertyCached nor OnPropertyChanged.
            set { OnPropertyWrite("D327"); if (_D327 != value) { cache["D327"] = value; OnPropertyCached("D327"); _D327 = value; OnPropertyChanged("D327"); } }
        }
        /// <summary>
        /// Read-only key for the next group. Its constant 162 goes through Excel.Translate once and
        /// is then served from the cache.
        /// </summary>
        public Variable A330 {
            get { OnPropertyRead("A330"); if (cache.ContainsKey("A330")) { return cache["A330"]; } else { cache["A330"] = Excel.Translate((Variable)162d); OnPropertyCached("A330"); return cache["A330"]; } }
        }
        /// <summary>
        /// Through this setter the cache entry and _B330 are always written together, so after a
        /// changing set both hold the assigned value.
        /// </summary>
        public Variable B330 {
            get { OnPropertyRead("B330"); if (cache.ContainsKey("B330")) { return cache["B330"]; } else { cache["B330"] = _B330; OnPropertyCached("B330"); return _B330; } }
            set { OnPropertyWrite("B330"); if (_B330 != value) { cache["B330"] = value; OnPropertyCached("B330"); _B330 = value; OnPropertyChanged("B330"); } }
        }
        public Variable C330 {
            get { OnPropertyRead("C330"); if (cache.ContainsKey("C330")) { return cache["C330"]; } else { cache["C330"] = _C330; OnPropertyCached("C330"); return _C330; } }
            set { OnPropertyWrite("C330"); if (_C330 != value) { cache["C330"] = value; OnPropertyCached("C330"); _C330 = value; OnPropertyChanged("C330"); } }
        }
        /// <summary>
        /// D330, D331 and D332 follow the D322 pattern with constants 37, 41 and 20. The C keys
        /// from 330 to 333 beside them are settable.
        /// </summary>
        public Variable D330 {
            get { OnPropertyRead("D330"); if (cache.ContainsKey("D330")) { return cache["D330"]; } else { cache["D330"] = Excel.Translate((Variable)37d); OnPropertyCached("D330"); return cache["D330"]; } }
        }
        public Variable C331 {
            get { OnPropertyRead("C331"); if (cache.ContainsKey("C331")) { return cache["C331"]; } else { cache["C331"] = _C331; OnPropertyCached("C331"); return _C331; } }
            set { OnPropertyWrite("C331"); if (_C331 != value) { cache["C331"] = value; OnPropertyCached("C331"); _C331 = value; OnPropertyChanged("C331"); } }
        }
        public Variable D331 {
            get { OnPropertyRead("D331"); if (cache.ContainsKey("D331")) { return cache["D331"]; } else { cache["D331"] = Excel.Translate((Variable)41d); OnPropertyCached("D331"); return cache["D331"]; } }
        }
        public Variable C332 {
            get { OnPropertyRead("C332"); if (cache.ContainsKey("C332")) { return cache["C332"]; } else { cache["C332"] = _C332; OnPropertyCached("C332"); return _C332; } }
            set { OnPropertyWrite("C332"); if (_C332 != value) { cache["C332"] = value; OnPropertyCached("C332"); _C332 = value; OnPropertyChanged("C332"); } }
        }
        public Variable D332 {
            get { OnPropertyRead("D332"); if (cache.ContainsKey("D332")) { return cache["D332"]; } else { cache["D332"] = Excel.Translate((Variable)20d); OnPropertyCached("D332"); return cache["D332"]; } }
        }
        public Variable C333 {
            get { OnPropertyRead("C333"); if (cache.ContainsKey("C333")) { return cache["C333"]; } else { cache["C333"] = _C333; OnPropertyCached("C333"); return _C333; } }
            set { OnPropertyWrite("C333"); if (_C333 != value) { cache["C333"] = value; OnPropertyCached("C333"); _C333 = value; OnPropertyChanged("C333"); } }
        }
        /// <summary>
        /// As with D327, the closing D key of this group is settable rather than translated.
        /// </summary>
        public Variable D333 {
            get { OnPropertyRead("D333"); if (cache.ContainsKey("D333")) { return cache["D333"]; } else { cache["D333"] = _D333; OnPropertyCached("D333"); return _D333; } }
            set { OnPropertyWrite("D333"); if (_D333 != value) { cache["D333"] = value; OnPropertyCached("D333"); _D333 = value; OnPropertyChanged("D333"); } }
        }
        /// <summary>
        /// Read-only: Excel.Translate receives 499 cast to Variable. No setter exists, so this
        /// property cannot overwrite the "A336" entry.
        /// </summary>
        public Variable A336 {
            get { OnPropertyRead("A336"); if (cache.ContainsKey("A336")) { return cache["A336"]; } else { cache["A336"] = Excel.Translate((Variable)499d); OnPropertyCached("A336"); return cache["A336"]; } }
        }
        public Variable B336 {
            // Reading B336 before any assignment caches whatever _B336 holds at that moment. A
            // later changing set replaces both the entry and the field.
            get { OnPropertyRead("B336"); if (cache.ContainsKey("B336")) { return cache["B336"]; } else { cache["B336"] = _B336; OnPropertyCached("B336"); return _B336; } }
            set { OnPropertyWrite("B336"); if (_B336 != value) { cache["B336"] = value; OnPropertyCached("B336"); _B336 = value; OnPropertyChanged("B336"); } }
        }
        public Variable C336 {
            get { OnPropertyRead("C336"); if (cache.ContainsKey("C336")) { return cache["C336"]; } else { cache["C336"] = _C336; OnPropertyCached("C336"); return _C336; } }
            set { OnPropertyWrite("C336"); if (_C336 != value) { cache["C336"] = value; OnPropertyCached("C336"); _C336 = value; OnPropertyChanged("C336"); } }
        }
        public Variable D336 {
            // D336 and D337 pass the constants 682 and 683. Each keeps its own cache key, so
            // reading one never fills the other.
            get { OnPropertyRead("D336"); if (cache.ContainsKey("D336")) { return cache["D336"]; } else { cache["D336"] = Excel.Translate((Variable)682d); OnPropertyCached("D336"); return cache["D336"]; } }
        }
        public Variable C337 {
            get { OnPropertyRead("C337"); if (cache.ContainsKey("C337")) { return cache["C337"]; } else { cache["C337"] = _C337; OnPropertyCached("C337"); return _C337; } }
            set { OnPropertyWrite("C337"); if (_C337 != value) { cache["C337"] = value; OnPropertyCached("C337"); _C337 = value; OnPropertyChanged("C337"); } }
        }
        public Variable D337 {
            get { OnPropertyRead("D337"); if (cache.ContainsKey("D337")) { return cache["D337"]; } else { cache["D337"] = Excel.Translate((Variable)683d); OnPropertyCached("D337"); return cache["D337"]; } }
        }
        public Variable C338 {
            get { OnPropertyRead("C338"); if (cache.ContainsKey("C338")) { return cache["C338"]; } else { cache["C338"] = _C338; OnPropertyCached("C338"); return _C338; } }
            set { OnPropertyWrite("C338"); if (_C338 != value) { cache["C338"] = value; OnPropertyCached("C338"); _C338 = value; OnPropertyChanged("C338"); } }
        }
        /// <summary>
        /// Like the other closing D keys, D338 is settable. A read made before any assignment
        /// caches the field's value as it stands at that moment.
        /// </summary>
        public Variable D338 {
            get { OnPropertyRead("D338"); if (cache.ContainsKey("D338")) { return cache["D338"]; } else { cache["D338"] = _D338; OnPropertyCached("D338"); return _D338; } }
            set { OnPropertyWrite("D338"); if (_D338 != value) { cache["D338"] = value; OnPropertyCached("D338"); _D338 = value; OnPropertyChanged("D338"); } }
        }
        /// <summary>
        /// Read-only key computed from 1087 through Excel.Translate. Like every translated getter,
        /// it raises OnPropertyCached only on the read that fills the cache.
        /// </summary>
        public Variable A341 {
            get { OnPropertyRead("A341"); if (cache.ContainsKey("A341")) { return cache["A341"]; } else { cache["A341"] = Excel.Translate((Variable)1087d); OnPropertyCached("A341"); return cache["A341"]; } }
        }
        public Variable B341 {
            get { OnPropertyRead("B341"); if (cache.ContainsKey("B341")) { return cache["B341"]; } else { cache["B341"] = _B341; OnPropertyCached("B341"); return _B341; } }
            set { OnPropertyWrite("B341"); if (_B341 != value) { cache["B341"] = value; OnPropertyCached("B341"); _B341 = value; OnPropertyChanged("B341"); } }
        }
        public Variable C341 {
            // The setter compares against the field, not the cache entry. Both stay equal as long
            // as writes go only through this setter.
            get { OnPropertyRead("C341"); if (cache.ContainsKey("C341")) { return cache["C341"]; } else { cache["C341"] = _C341; OnPropertyCached("C341"); return _C341; } }
            set { OnPropertyWrite("C341"); if (_C341 != value) { cache["C341"] = value; OnPropertyCached("C341"); _C341 = value; OnPropertyChanged("C341"); } }
        }
        public Variable D341 {
            get { OnPropertyRead("D341"); if (cache.ContainsKey("D341")) { return cache["D341"]; } else { cache["D341"] = Excel.Translate((Variable)40d); OnPropertyCached("D341"); return cache["D341"]; } }
        }
        public Variable C342 {
            get { OnPropertyRead("C342"); if (cache.ContainsKey("C342")) { return cache["C342"]; } else { cache["C342"] = _C342; OnPropertyCached("C342"); return _C342; } }
            set { OnPropertyWrite("C342"); if (_C342 != value) { cache["C342"] = value; OnPropertyCached("C342"); _C342 = value; OnPropertyChanged("C342"); } }
        }
        /// <summary>
        /// D341 through D344 use the constants 40, 33, 148 and 340 in that order. Changing one
        /// constant changes only that key's computed value, and only on its first read after the
        /// key is absent.
        /// </summary>
        public Variable D342 {
            get { OnPropertyRead("D342"); if (cache.ContainsKey("D342")) { return cache["D342"]; } else { cache["D342"] = Excel.Translate((Variable)33d); OnPropertyCached("D342"); return cache["D342"]; } }
        }
        public Variable C343 {
            get { OnPropertyRead("C343"); if (cache.ContainsKey("C343")) { return cache["C343"]; } else { cache["C343"] = _C343; OnPropertyCached("C343"); return _C343; } }
            set { OnPropertyWrite("C343"); if (_C343 != value) { cache["C343"] = value; OnPropertyCached("C343"); _C343 = value; OnPropertyChanged("C343"); } }
        }
        public Variable D343 {
            get { OnPropertyRead("D343"); if (cache.ContainsKey("D343")) { return cache["D343"]; } else { cache["D343"] = Excel.Translate((Variable)148d); OnPropertyCached("D343"); return cache["D343"]; } }
        }
        public Variable C344 {
            get { OnPropertyRead("C344"); if (cache.ContainsKey("C344")) { return cache["C344"]; } else { cache["C344"] = _C344; OnPropertyCached("C344"); return _C344; } }
            set { OnPropertyWrite("C344"); if (_C344 != value) { cache["C344"] = value; OnPropertyCached("C344"); _C344 = value; OnPropertyChanged("C344"); } }
        }
        public Variable D344 {
            get { OnPropertyRead("D344"); if (cache.ContainsKey("D344")) { return cache["D344"]; } else { cache["D344"] = Excel.Translate((Variable)340d); OnPropertyCached("D344"); return cache["D344"]; } }
        }
        public Variable C345 {
            get { OnPropertyRead("C345"); if (cache.ContainsKey("C345")) { return cache["C345"]; } else { cache["C345"] = _C345; OnPropertyCached("C345"); return _C345; } }
            set { OnPropertyWrite("C345"); if (_C345 != value) { cache["C345"] = value; OnPropertyCached("C345"); _C345 = value; OnPropertyChanged("C345"); } }
        }
        /// <summary>
        /// D345 closes the 341 group as a settable key, in the same way D327, D333 and D338 close
        /// theirs.
        /// </summary>
        public Variable D345 {
            get { OnPropertyRead("D345"); if (cache.ContainsKey("D345")) { return cache["D345"]; } else { cache["D345"] = _D345; OnPropertyCached("D345"); return _D345; } }
            set { OnPropertyWrite("D345"); if (_D345 != value) { cache["D345"] = value; OnPropertyCached("D345"); _D345 = value; OnPropertyChanged("D345"); } }
        }
        /// <summary>
        /// Starts the widest group in this block: for keys 348 through 356, the C and D keys are
        /// settable and the E key is translated.
        /// </summary>
        public Variable A348 {
            get { OnPropertyRead("A348"); if (cache.ContainsKey("A348")) { return cache["A348"]; } else { cache["A348"] = Excel.Translate((Variable)736d); OnPropertyCached("A348"); return cache["A348"]; } }
        }
        public Variable B348 {
            get { OnPropertyRead("B348"); if (cache.ContainsKey("B348")) { return cache["B348"]; } else { cache["B348"] = _B348; OnPropertyCached("B348"); return _B348; } }
            set { OnPropertyWrite("B348"); if (_B348 != value) { cache["B348"] = value; OnPropertyCached("B348"); _B348 = value; OnPropertyChanged("B348"); } }
        }
        public Variable C348 {
            get { OnPropertyRead("C348"); if (cache.ContainsKey("C348")) { return cache["C348"]; } else { cache["C348"] = _C348; OnPropertyCached("C348"); return _C348; } }
            set { OnPropertyWrite("C348"); if (_C348 != value) { cache["C348"] = value; OnPropertyCached("C348"); _C348 = value; OnPropertyChanged("C348"); } }
        }
        /// <summary>
        /// D here is field-backed, unlike D322 or D330, so a caller must assign it. Reading it
        /// first caches the field's current value.
        /// </summary>
        public Variable D348 {
            get { OnPropertyRead("D348"); if (cache.ContainsKey("D348")) { return cache["D348"]; } else { cache["D348"] = _D348; OnPropertyCached("D348"); return _D348; } }
            set { OnPropertyWrite("D348"); if (_D348 != value) { cache["D348"] = value; OnPropertyCached("D348"); _D348 = value; OnPropertyChanged("D348"); } }
        }
        /// <summary>
        /// E348, E349, E350 and E351 all pass 232, but each has its own cache key. Excel.Translate
        /// therefore runs once per key, not once for the shared constant.
        /// </summary>
        public Variable E348 {
            get { OnPropertyRead("E348"); if (cache.ContainsKey("E348")) { return cache["E348"]; } else { cache["E348"] = Excel.Translate((Variable)232d); OnPropertyCached("E348"); return cache["E348"]; } }
        }
        /// <summary>
        /// C349 and D349 are written independently. A changing set on one raises events only under
        /// its own name, never under the other's.
        /// </summary>
        public Variable C349 {
            get { OnPropertyRead("C349"); if (cache.ContainsKey("C349")) { return cache["C349"]; } else { cache["C349"] = _C349; OnPropertyCached("C349"); return _C349; } }
            set { OnPropertyWrite("C349"); if (_C349 != value) { cache["C349"] = value; OnPropertyCached("C349"); _C349 = value; OnPropertyChanged("C349"); } }
        }
        public Variable D349 {
            get { OnPropertyRead("D349"); if (cache.ContainsKey("D349")) { return cache["D349"]; } else { cache["D349"] = _D349; OnPropertyCached("D349"); return _D349; } }
            set { OnPropertyWrite("D349"); if (_D349 != value) { cache["D349"] = value; OnPropertyCached("D349"); _D349 = value; OnPropertyChanged("D349"); } }
        }
        public Variable E349 {
            get { OnPropertyRead("E349"); if (cache.ContainsKey("E349")) { return cache["E349"]; } else { cache["E349"] = Excel.Translate((Variable)232d); OnPropertyCached("E349"); return cache["E349"]; } }
        }
        public Variable C350 {
            get { OnPropertyRead("C350"); if (cache.ContainsKey("C350")) { return cache["C350"]; } else { cache["C350"] = _C350; OnPropertyCached("C350"); return _C350; } }
            set { OnPropertyWrite("C350"); if (_C350 != value) { cache["C350"] = value; OnPropertyCached("C350"); _C350 = value; OnPropertyChanged("C350"); } }
        }
        public Variable D350 {
            get { OnPropertyRead("D350"); if (cache.ContainsKey("D350")) { return cache["D350"]; } else { cache["D350"] = _D350; OnPropertyCached("D350"); return _D350; } }
            set { OnPropertyWrite("D350"); if (_D350 != value) { cache["D350"] = value; OnPropertyCached("D350"); _D350 = value; OnPropertyChanged("D350"); } }
        }
        public Variable E350 {
            get { OnPropertyRead("E350"); if (cache.ContainsKey("E350")) { return cache["E350"]; } else { cache["E350"] = Excel.Translate((Variable)232d); OnPropertyCached("E350"); return cache["E350"]; } }
        }
        public Variable C351 {
            // Each setter's events carry the property's own key, so C351 changes are reported as
            // "C351" and not under any neighbouring key.
            get { OnPropertyRead("C351"); if (cache.ContainsKey("C351")) { return cache["C351"]; } else { cache["C351"] = _C351; OnPropertyCached("C351"); return _C351; } }
            set { OnPropertyWrite("C351"); if (_C351 != value) { cache["C351"] = value; OnPropertyCached("C351"); _C351 = value; OnPropertyChanged("C351"); } }
        }
        public Variable D351 {
            get { OnPropertyRead("D351"); if (cache.ContainsKey("D351")) { return cache["D351"]; } else { cache["D351"] = _D351; OnPropertyCached("D351"); return _D351; } }
            set { OnPropertyWrite("D351"); if (_D351 != value) { cache["D351"] = value; OnPropertyCached("D351"); _D351 = value; OnPropertyChanged("D351"); } }
        }
        public Variable E351 {
            get { OnPropertyRead("E351"); if (cache.ContainsKey("E351")) { return cache["E351"]; } else { cache["E351"] = Excel.Translate((Variable)232d); OnPropertyCached("E351"); return cache["E351"]; } }
        }
        public Variable C352 {
            get { OnPropertyRead("C352"); if (cache.ContainsKey("C352")) { return cache["C352"]; } else { cache["C352"] = _C352; OnPropertyCached("C352"); return _C352; } }
            set { OnPropertyWrite("C352"); if (_C352 != value) { cache["C352"] = value; OnPropertyCached("C352"); _C352 = value; OnPropertyChanged("C352"); } }
        }
        public Variable D352 {
            get { OnPropertyRead("D352"); if (cache.ContainsKey("D352")) { return cache["D352"]; } else { cache["D352"] = _D352; OnPropertyCached("D352"); return _D352; } }
            set { OnPropertyWrite("D352"); if (_D352 != value) { cache["D352"] = value; OnPropertyCached("D352"); _D352 = value; OnPropertyChanged("D352"); } }
        }
        /// <summary>
        /// E352 uses 688, which breaks the run of 232. E353 to E356 then all pass 400.
        /// </summary>
        public Variable E352 {
            get { OnPropertyRead("E352"); if (cache.ContainsKey("E352")) { return cache["E352"]; } else { cache["E352"] = Excel.Translate((Variable)688d); OnPropertyCached("E352"); return cache["E352"]; } }
        }
        public Variable C353 {
            get { OnPropertyRead("C353"); if (cache.ContainsKey("C353")) { return cache["C353"]; } else { cache["C353"] = _C353; OnPropertyCached("C353"); return _C353; } }
            set { OnPropertyWrite("C353"); if (_C353 != value) { cache["C353"] = value; OnPropertyCached("C353"); _C353 = value; OnPropertyChanged("C353"); } }
        }
        public Variable D353 {
            get { OnPropertyRead("D353"); if (cache.ContainsKey("D353")) { return cache["D353"]; } else { cache["D353"] = _D353; OnPropertyCached("D353"); return _D353; } }
            set { OnPropertyWrite("D353"); if (_D353 != value) { cache["D353"] = value; OnPropertyCached("D353"); _D353 = value; OnPropertyChanged("D353"); } }
        }
        /// <summary>
        /// OnPropertyRead is raised on every access, whether the key is cached or not, while
        /// OnPropertyCached is raised only on the read that fills the cache.
        /// </summary>
        public Variable E353 {
            get { OnPropertyRead("E353"); if (cache.ContainsKey("E353")) { return cache["E353"]; } else { cache["E353"] = Excel.Translate((Variable)400d); OnPropertyCached("E353"); return cache["E353"]; } }
        }
        public Variable C354 {
            get { OnPropertyRead("C354"); if (cache.ContainsKey("C354")) { return cache["C354"]; } else { cache["C354"] = _C354; OnPropertyCached("C354"); return _C354; } }
            set { OnPropertyWrite("C354"); if (_C354 != value) { cache["C354"] = value; OnPropertyCached("C354"); _C354 = value; OnPropertyChanged("C354"); } }
        }
        /// <summary>
        /// Setting D354 to a new value raises OnPropertyWrite, OnPropertyCached and
        /// OnPropertyChanged in that order, each with the key "D354".
        /// </summary>
        public Variable D354 {
            get { OnPropertyRead("D354"); if (cache.ContainsKey("D354")) { return cache["D354"]; } else { cache["D354"] = _D354; OnPropertyCached("D354"); return _D354; } }
            set { OnPropertyWrite("D354"); if (_D354 != value) { cache["D354"] = value; OnPropertyCached("D354"); _D354 = value; OnPropertyChanged("D354"); } }
        }
        public Variable E354 {
            get { OnPropertyRead("E354"); if (cache.ContainsKey("E354")) { return cache["E354"]; } else { cache["E354"] = Excel.Translate((Variable)400d); OnPropertyCached("E354"); return cache["E354"]; } }
        }
        /// <summary>
        /// A write to C355 touches only the "C355" cache entry and _C355, plus the three events. It
        /// does not touch any translated key.
        /// </summary>
        public Variable C355 {
            get { OnPropertyRead("C355"); if (cache.ContainsKey("C355")) { return cache["C355"]; } else { cache["C355"] = _C355; OnPropertyCached("C355"); return _C355; } }
            set { OnPropertyWrite("C355"); if (_C355 != value) { cache["C355"] = value; OnPropertyCached("C355"); _C355 = value; OnPropertyChanged("C355"); } }
        }
        public Variable D355 {
            get { OnPropertyRead("D355"); if (cache.ContainsKey("D355")) { return cache["D355"]; } else { cache["D355"] = _D355; OnPropertyCached("D355"); return _D355; } }
            set { OnPropertyWrite("D355"); if (_D355 != value) { cache["D355"] = value; OnPropertyCached("D355"); _D355 = value; OnPropertyChanged("D355"); } }
        }
        public Variable E355 {
            get { OnPropertyRead("E355"); if (cache.ContainsKey("E355")) { return cache["E355"]; } else { cache["E355"] = Excel.Translate((Variable)400d); OnPropertyCached("E355"); return cache["E355"]; } }
        }
        public Variable C356 {
            get { OnPropertyRead("C356"); if (cache.ContainsKey("C356")) { return cache["C356"]; } else { cache["C356"] = _C356; OnPropertyCached("C356"); return _C356; } }
            set { OnPropertyWrite("C356"); if (_C356 != value) { cache["C356"] = value; OnPropertyCached("C356"); _C356 = value; OnPropertyChanged("C356"); } }
        }
        /// <summary>
        /// D356 is the last settable D key in this block. E356 beside it stays read-only and
        /// translated from 400.
        /// </summary>
        public Variable D356 {
            get { OnPropertyRead("D356"); if (cache.ContainsKey("D356")) { return cache["D356"]; } else { cache["D356"] = _D356; OnPropertyCached("D356"); return _D356; } }
            set { OnPropertyWrite("D356"); if (_D356 != value) { cache["D356"] = value; OnPropertyCached("D356"); _D356 = value; OnPropertyChanged("D356"); } }
        }
        public Variable E356 {
            get { OnPropertyRead("E356"); if (cache.ContainsKey("E356")) { return cache["E356"]; } else { cache["E356"] = Excel.Translate((Variable)400d); OnPropertyCached("E356"); return cache["E356"]; } }
        }
        /// <summary>
        /// C357 stands alone as the last key, with no D or E partner beside it, and follows the
        /// same field-backed pattern.
        /// </summary>
        public Variable C357 {
            get { OnPropertyRead("C357"); if (cache.ContainsKey("C357")) { return cache["C357"]; } else { cache["C357"] = _C357; OnPropertyCached("C357"); return _C357; } }
            // Both accessors must use exactly the same string "C357". Otherwise the getter would
            // read an entry that the setter never writes.
            set { OnPropertyWrite("C357"); if (_C357 != value) { cache["C357"] = value; OnPropertyCached("C357"); _C357 = value; OnPropertyChanged("C357"); } }
        }
	}
}
