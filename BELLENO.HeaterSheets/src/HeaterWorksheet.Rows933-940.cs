/*
 * Gives HeaterWorksheet a set of named Variable properties that share one cache, each keyed by a
 * string equal to the property's name. A read calls OnPropertyRead and returns the cached entry if
 * one exists. Otherwise it stores the backing field's value under its key, calls OnPropertyCached
 * and returns the field. A write calls OnPropertyWrite and, only when the value differs from the
 * backing field, stores it in the cache, calls OnPropertyCached, assigns the field and calls
 * OnPropertyChanged, in that order. E938, X938 and AR938 have no setter and fill their entry once
 * from E463, X463 and AR463.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-through property over _F933 under the key "F933". Most properties below repeat this
        /// shape with their own key and field, so a change to the pattern has to be made in each of
        /// them.
        /// </summary>
        public Variable F933
        {
            get
            {
                // This runs before the lookup, so OnPropertyRead is reported on every read,
                // whether the value comes from the cache or from _F933.
                this.OnPropertyRead("F933");
                // A hit returns at once and skips OnPropertyCached, so the getter reports that
                // notification only on the read that first fills the "F933" entry.
                if (this.cache.ContainsKey("F933"))
                {
                    // Once present, this entry takes precedence over _F933. If the field is
                    // assigned anywhere without going through the setter, reads keep returning the
                    // older cached value until the entry is replaced or removed.
                    return this.cache["F933"];
                }

                // The entry is stored before OnPropertyCached runs. A handler that reads F933
                // therefore takes the hit path above instead of coming back into this branch.
                this.cache["F933"] = this._F933;
                this.OnPropertyCached("F933");
                // The field is returned, not the cache entry. If an OnPropertyCached handler
                // replaced the "F933" entry, this read still yields _F933 and only the next read
                // sees the replacement.
                return this._F933;
            }

            set
            {
                // This is reported before the comparison, so assigning the value F933 already
                // holds still counts as a write, even though nothing else happens.
                this.OnPropertyWrite("F933");
                // The test is against _F933, not the cache. When the value compares equal, the
                // cache entry is left as it is, even if it holds something other than the field.
                if (this._F933 != value)
                {
                    // The cache is updated first. During the OnPropertyCached call below, the
                    // entry already holds the new value while _F933 still holds the old one.
                    this.cache["F933"] = value;
                    this.OnPropertyCached("F933");
                    this._F933 = value;
                    // This is reported last, once cache and field agree, so a handler that reads
                    // F933 here gets the new value through a cache hit.
                    this.OnPropertyChanged("F933");
                }
            }
        }

        /// <summary>
        /// Same shape, keyed by "G933". Writing v when _G933 holds w (v != w) runs OnPropertyWrite,
        /// stores v under "G933", runs OnPropertyCached, sets _G933 to v, then runs
        /// OnPropertyChanged. A second write of v stops after OnPropertyWrite.
        /// </summary>
        public Variable G933
        {
            get
            {
                this.OnPropertyRead("G933");
                if (this.cache.ContainsKey("G933"))
                {
                    return this.cache["G933"];
                }

                this.cache["G933"] = this._G933;
                this.OnPropertyCached("G933");
                return this._G933;
            }

            set
            {
                this.OnPropertyWrite("G933");
                if (this._G933 != value)
                {
                    this.cache["G933"] = value;
                    this.OnPropertyCached("G933");
                    this._G933 = value;
                    this.OnPropertyChanged("G933");
                }
            }
        }

        /// <summary>
        /// On a first read with no "U933" entry, the getter calls OnPropertyRead, stores _U933
        /// under "U933", calls OnPropertyCached and returns _U933. A second read calls
        /// OnPropertyRead only and returns the stored entry.
        /// </summary>
        public Variable U933
        {
            get
            {
                this.OnPropertyRead("U933");
                if (this.cache.ContainsKey("U933"))
                {
                    return this.cache["U933"];
                }

                this.cache["U933"] = this._U933;
                this.OnPropertyCached("U933");
                return this._U933;
            }

            set
            {
                this.OnPropertyWrite("U933");
                if (this._U933 != value)
                {
                    this.cache["U933"] = value;
                    this.OnPropertyCached("U933");
                    this._U933 = value;
                    this.OnPropertyChanged("U933");
                }
            }
        }

        /// <summary>
        /// The literal "W933" has to match in every call and cache index below. If the getter and
        /// setter used different keys, a write would update one entry while reads kept returning
        /// the other.
        /// </summary>
        public Variable W933
        {
            get
            {
                this.OnPropertyRead("W933");
                if (this.cache.ContainsKey("W933"))
                {
                    return this.cache["W933"];
                }

                this.cache["W933"] = this._W933;
                this.OnPropertyCached("W933");
                return this._W933;
            }

            set
            {
                this.OnPropertyWrite("W933");
                if (this._W933 != value)
                {
                    this.cache["W933"] = value;
                    this.OnPropertyCached("W933");
                    this._W933 = value;
                    this.OnPropertyChanged("W933");
                }
            }
        }

        /// <summary>
        /// A changing write also creates the "X933" entry when none exists yet. A read after such a
        /// write is a hit, and the getter never reports OnPropertyCached for it.
        /// </summary>
        public Variable X933
        {
            get
            {
                this.OnPropertyRead("X933");
                if (this.cache.ContainsKey("X933"))
                {
                    return this.cache["X933"];
                }

                this.cache["X933"] = this._X933;
                this.OnPropertyCached("X933");
                return this._X933;
            }

            set
            {
                this.OnPropertyWrite("X933");
                if (this._X933 != value)
                {
                    this.cache["X933"] = value;
                    this.OnPropertyCached("X933");
                    this._X933 = value;
                    this.OnPropertyChanged("X933");
                }
            }
        }

        /// <summary>
        /// Whatever _Y933 holds at the first read, including the field's default if nothing was
        /// assigned, is stored and returned from then on. That lasts until a changing write or a
        /// change to the entry.
        /// </summary>
        public Variable Y933
        {
            get
            {
                this.OnPropertyRead("Y933");
                if (this.cache.ContainsKey("Y933"))
                {
                    return this.cache["Y933"];
                }

                this.cache["Y933"] = this._Y933;
                this.OnPropertyCached("Y933");
                return this._Y933;
            }

            set
            {
                this.OnPropertyWrite("Y933");
                if (this._Y933 != value)
                {
                    this.cache["Y933"] = value;
                    this.OnPropertyCached("Y933");
                    this._Y933 = value;
                    this.OnPropertyChanged("Y933");
                }
            }
        }

        /// <summary>
        /// A handler on OnPropertyWrite that reads Z933 still sees the old value, because the cache
        /// and _Z933 are updated only after that call returns.
        /// </summary>
        public Variable Z933
        {
            get
            {
                this.OnPropertyRead("Z933");
                if (this.cache.ContainsKey("Z933"))
                {
                    return this.cache["Z933"];
                }

                this.cache["Z933"] = this._Z933;
                this.OnPropertyCached("Z933");
                return this._Z933;
            }

            set
            {
                this.OnPropertyWrite("Z933");
                if (this._Z933 != value)
                {
                    this.cache["Z933"] = value;
                    this.OnPropertyCached("Z933");
                    this._Z933 = value;
                    this.OnPropertyChanged("Z933");
                }
            }
        }

        /// <summary>
        /// Start from _AO933 = w and write v, then w again. This reports OnPropertyWrite twice and
        /// OnPropertyChanged twice, and leaves both the "AO933" entry and the field at w.
        /// </summary>
        public Variable AO933
        {
            get
            {
                this.OnPropertyRead("AO933");
                if (this.cache.ContainsKey("AO933"))
                {
                    return this.cache["AO933"];
                }

                this.cache["AO933"] = this._AO933;
                this.OnPropertyCached("AO933");
                return this._AO933;
            }

            set
            {
                this.OnPropertyWrite("AO933");
                if (this._AO933 != value)
                {
                    this.cache["AO933"] = value;
                    this.OnPropertyCached("AO933");
                    this._AO933 = value;
                    this.OnPropertyChanged("AO933");
                }
            }
        }

        /// <summary>
        /// Inside an OnPropertyCached handler raised by this setter, reading AQ933 returns the new
        /// value from the cache, even though _AQ933 has not been assigned yet.
        /// </summary>
        public Variable AQ933
        {
            get
            {
                this.OnPropertyRead("AQ933");
                if (this.cache.ContainsKey("AQ933"))
                {
                    return this.cache["AQ933"];
                }

                this.cache["AQ933"] = this._AQ933;
                this.OnPropertyCached("AQ933");
                return this._AQ933;
            }

            set
            {
                this.OnPropertyWrite("AQ933");
                if (this._AQ933 != value)
                {
                    this.cache["AQ933"] = value;
                    this.OnPropertyCached("AQ933");
                    this._AQ933 = value;
                    this.OnPropertyChanged("AQ933");
                }
            }
        }

        /// <summary>
        /// OnPropertyCached is reported for "AR933" from two places: the first read that finds no
        /// entry, and each write that changes the value.
        /// </summary>
        public Variable AR933
        {
            get
            {
                this.OnPropertyRead("AR933");
                if (this.cache.ContainsKey("AR933"))
                {
                    return this.cache["AR933"];
                }

                this.cache["AR933"] = this._AR933;
                this.OnPropertyCached("AR933");
                return this._AR933;
            }

            set
            {
                this.OnPropertyWrite("AR933");
                if (this._AR933 != value)
                {
                    this.cache["AR933"] = value;
                    this.OnPropertyCached("AR933");
                    this._AR933 = value;
                    this.OnPropertyChanged("AR933");
                }
            }
        }

        /// <summary>
        /// Equality is decided by the != operator on Variable. Whatever that operator treats as
        /// equal is skipped, with no cache update and no change notification.
        /// </summary>
        public Variable AS933
        {
            get
            {
                this.OnPropertyRead("AS933");
                if (this.cache.ContainsKey("AS933"))
                {
                    return this.cache["AS933"];
                }

                this.cache["AS933"] = this._AS933;
                this.OnPropertyCached("AS933");
                return this._AS933;
            }

            set
            {
                this.OnPropertyWrite("AS933");
                if (this._AS933 != value)
                {
                    this.cache["AS933"] = value;
                    this.OnPropertyCached("AS933");
                    this._AS933 = value;
                    this.OnPropertyChanged("AS933");
                }
            }
        }

        /// <summary>
        /// A getter that finds "AT933" already cached returns before touching _AT933, so a hit does
        /// only the notification and the lookup.
        /// </summary>
        public Variable AT933
        {
            get
            {
                this.OnPropertyRead("AT933");
                if (this.cache.ContainsKey("AT933"))
                {
                    return this.cache["AT933"];
                }

                this.cache["AT933"] = this._AT933;
                this.OnPropertyCached("AT933");
                return this._AT933;
            }

            set
            {
                this.OnPropertyWrite("AT933");
                if (this._AT933 != value)
                {
                    this.cache["AT933"] = value;
                    this.OnPropertyCached("AT933");
                    this._AT933 = value;
                    this.OnPropertyChanged("AT933");
                }
            }
        }

        /// <summary>
        /// Same pattern, keyed by "B934". With no entry and _B934 holding p, a read returns p and
        /// caches it. A write of q (q != p) then makes both the entry and the field q, and the next
        /// read returns q from the cache.
        /// </summary>
        public Variable B934
        {
            get
            {
                this.OnPropertyRead("B934");
                if (this.cache.ContainsKey("B934"))
                {
                    return this.cache["B934"];
                }

                this.cache["B934"] = this._B934;
                this.OnPropertyCached("B934");
                return this._B934;
            }

            set
            {
                this.OnPropertyWrite("B934");
                if (this._B934 != value)
                {
                    this.cache["B934"] = value;
                    this.OnPropertyCached("B934");
                    this._B934 = value;
                    this.OnPropertyChanged("B934");
                }
            }
        }

        /// <summary>
        /// The setter never removes the "D934" entry; it only overwrites it on a change. After the
        /// first read or changing write, every read of D934 is a cache hit unless the entry is
        /// removed elsewhere.
        /// </summary>
        public Variable D934
        {
            get
            {
                this.OnPropertyRead("D934");
                if (this.cache.ContainsKey("D934"))
                {
                    return this.cache["D934"];
                }

                this.cache["D934"] = this._D934;
                this.OnPropertyCached("D934");
                return this._D934;
            }

            set
            {
                this.OnPropertyWrite("D934");
                if (this._D934 != value)
                {
                    this.cache["D934"] = value;
                    this.OnPropertyCached("D934");
                    this._D934 = value;
                    this.OnPropertyChanged("D934");
                }
            }
        }

        /// <summary>
        /// After a changing write, the "E934" entry and _E934 hold the same value, because the
        /// setter assigns that value to both. The exception is an OnPropertyCached handler that
        /// alters the entry in between.
        /// </summary>
        public Variable E934
        {
            get
            {
                this.OnPropertyRead("E934");
                if (this.cache.ContainsKey("E934"))
                {
                    return this.cache["E934"];
                }

                this.cache["E934"] = this._E934;
                this.OnPropertyCached("E934");
                return this._E934;
            }

            set
            {
                this.OnPropertyWrite("E934");
                if (this._E934 != value)
                {
                    this.cache["E934"] = value;
                    this.OnPropertyCached("E934");
                    this._E934 = value;
                    this.OnPropertyChanged("E934");
                }
            }
        }

        /// <summary>
        /// The getter has no effect on _F934. Only a changing write assigns it, so the field keeps
        /// its value across any number of reads.
        /// </summary>
        public Variable F934
        {
            get
            {
                this.OnPropertyRead("F934");
                if (this.cache.ContainsKey("F934"))
                {
                    return this.cache["F934"];
                }

                this.cache["F934"] = this._F934;
                this.OnPropertyCached("F934");
                return this._F934;
            }

            set
            {
                this.OnPropertyWrite("F934");
                if (this._F934 != value)
                {
                    this.cache["F934"] = value;
                    this.OnPropertyCached("F934");
                    this._F934 = value;
                    this.OnPropertyChanged("F934");
                }
            }
        }

        /// <summary>
        /// A write of v when no entry exists and _G934 already equals v creates no entry. The next
        /// read then fills the entry from the field and reports OnPropertyCached.
        /// </summary>
        public Variable G934
        {
            get
            {
                this.OnPropertyRead("G934");
                if (this.cache.ContainsKey("G934"))
                {
                    return this.cache["G934"];
                }

                this.cache["G934"] = this._G934;
                this.OnPropertyCached("G934");
                return this._G934;
            }

            set
            {
                this.OnPropertyWrite("G934");
                if (this._G934 != value)
                {
                    this.cache["G934"] = value;
                    this.OnPropertyCached("G934");
                    this._G934 = value;
                    this.OnPropertyChanged("G934");
                }
            }
        }

        /// <summary>
        /// This getter and setter only touch the "U934" entry. Caching or writing U934 leaves the
        /// entries of the other properties as they are.
        /// </summary>
        public Variable U934
        {
            get
            {
                this.OnPropertyRead("U934");
                if (this.cache.ContainsKey("U934"))
                {
                    return this.cache["U934"];
                }

                this.cache["U934"] = this._U934;
                this.OnPropertyCached("U934");
                return this._U934;
            }

            set
            {
                this.OnPropertyWrite("U934");
                if (this._U934 != value)
                {
                    this.cache["U934"] = value;
                    this.OnPropertyCached("U934");
                    this._U934 = value;
                    this.OnPropertyChanged("U934");
                }
            }
        }

        /// <summary>
        /// Take the sequence read, read, changing write, read. It reports OnPropertyRead three
        /// times, OnPropertyCached twice (first read and write), OnPropertyWrite once and
        /// OnPropertyChanged once.
        /// </summary>
        public Variable W934
        {
            get
            {
                this.OnPropertyRead("W934");
                if (this.cache.ContainsKey("W934"))
                {
                    return this.cache["W934"];
                }

                this.cache["W934"] = this._W934;
                this.OnPropertyCached("W934");
                return this._W934;
            }

            set
            {
                this.OnPropertyWrite("W934");
                if (this._W934 != value)
                {
                    this.cache["W934"] = value;
                    this.OnPropertyCached("W934");
                    this._W934 = value;
                    this.OnPropertyChanged("W934");
                }
            }
        }

        /// <summary>
        /// OnPropertyChanged for X934 is reported only after _X934 holds the new value, so a
        /// handler that reads the field directly also sees it.
        /// </summary>
        public Variable X934
        {
            get
            {
                this.OnPropertyRead("X934");
                if (this.cache.ContainsKey("X934"))
                {
                    return this.cache["X934"];
                }

                this.cache["X934"] = this._X934;
                this.OnPropertyCached("X934");
                return this._X934;
            }

            set
            {
                this.OnPropertyWrite("X934");
                if (this._X934 != value)
                {
                    this.cache["X934"] = value;
                    this.OnPropertyCached("X934");
                    this._X934 = value;
                    this.OnPropertyChanged("X934");
                }
            }
        }

        /// <summary>
        /// OnPropertyRead runs before the entry exists on a miss. A handler that inspects the cache
        /// at that point finds no "Y934" entry yet.
        /// </summary>
        public Variable Y934
        {
            get
            {
                this.OnPropertyRead("Y934");
                if (this.cache.ContainsKey("Y934"))
                {
                    return this.cache["Y934"];
                }

                this.cache["Y934"] = this._Y934;
                this.OnPropertyCached("Y934");
                return this._Y934;
            }

            set
            {
                this.OnPropertyWrite("Y934");
                if (this._Y934 != value)
                {
                    this.cache["Y934"] = value;
                    this.OnPropertyCached("Y934");
                    this._Y934 = value;
                    this.OnPropertyChanged("Y934");
                }
            }
        }

        /// <summary>
        /// Repeated reads return whatever is stored under "Z934". Only a changing write through
        /// this setter, or a change to the entry elsewhere, alters what callers see.
        /// </summary>
        public Variable Z934
        {
            get
            {
                this.OnPropertyRead("Z934");
                if (this.cache.ContainsKey("Z934"))
                {
                    return this.cache["Z934"];
                }

                this.cache["Z934"] = this._Z934;
                this.OnPropertyCached("Z934");
                return this._Z934;
            }

            set
            {
                this.OnPropertyWrite("Z934");
                if (this._Z934 != value)
                {
                    this.cache["Z934"] = value;
                    this.OnPropertyCached("Z934");
                    this._Z934 = value;
                    this.OnPropertyChanged("Z934");
                }
            }
        }

        /// <summary>
        /// The key passed to the notifications is the same literal as the cache key. A handler told
        /// about "AO934" can find the value in the cache under that name.
        /// </summary>
        public Variable AO934
        {
            get
            {
                this.OnPropertyRead("AO934");
                if (this.cache.ContainsKey("AO934"))
                {
                    return this.cache["AO934"];
                }

                this.cache["AO934"] = this._AO934;
                this.OnPropertyCached("AO934");
                return this._AO934;
            }

            set
            {
                this.OnPropertyWrite("AO934");
                if (this._AO934 != value)
                {
                    this.cache["AO934"] = value;
                    this.OnPropertyCached("AO934");
                    this._AO934 = value;
                    this.OnPropertyChanged("AO934");
                }
            }
        }

        /// <summary>
        /// For a changing write of v, handlers see three states. During OnPropertyWrite, old values
        /// are visible. During OnPropertyCached, the entry is v and the field is old. During
        /// OnPropertyChanged, both are v.
        /// </summary>
        public Variable AQ934
        {
            get
            {
                this.OnPropertyRead("AQ934");
                if (this.cache.ContainsKey("AQ934"))
                {
                    return this.cache["AQ934"];
                }

                this.cache["AQ934"] = this._AQ934;
                this.OnPropertyCached("AQ934");
                return this._AQ934;
            }

            set
            {
                this.OnPropertyWrite("AQ934");
                if (this._AQ934 != value)
                {
                    this.cache["AQ934"] = value;
                    this.OnPropertyCached("AQ934");
                    this._AQ934 = value;
                    this.OnPropertyChanged("AQ934");
                }
            }
        }

        /// <summary>
        /// The getter's miss branch and the setter's change branch are the only places here that
        /// write the "AR934" entry.
        /// </summary>
        public Variable AR934
        {
            get
            {
                this.OnPropertyRead("AR934");
                if (this.cache.ContainsKey("AR934"))
                {
                    return this.cache["AR934"];
                }

                this.cache["AR934"] = this._AR934;
                this.OnPropertyCached("AR934");
                return this._AR934;
            }

            set
            {
                this.OnPropertyWrite("AR934");
                if (this._AR934 != value)
                {
                    this.cache["AR934"] = value;
                    this.OnPropertyCached("AR934");
                    this._AR934 = value;
                    this.OnPropertyChanged("AR934");
                }
            }
        }

        /// <summary>
        /// OnPropertyWrite is called before any state changes. If it throws, both the "AS934" entry
        /// and _AS934 stay as they were.
        /// </summary>
        public Variable AS934
        {
            get
            {
                this.OnPropertyRead("AS934");
                if (this.cache.ContainsKey("AS934"))
                {
                    return this.cache["AS934"];
                }

                this.cache["AS934"] = this._AS934;
                this.OnPropertyCached("AS934");
                return this._AS934;
            }

            set
            {
                this.OnPropertyWrite("AS934");
                if (this._AS934 != value)
                {
                    this.cache["AS934"] = value;
                    this.OnPropertyCached("AS934");
                    this._AS934 = value;
                    this.OnPropertyChanged("AS934");
                }
            }
        }

        /// <summary>
        /// If OnPropertyCached throws during a changing write, the "AT934" entry already holds the
        /// new value. _AT934 keeps the old one, and OnPropertyChanged is not reported.
        /// </summary>
        public Variable AT934
        {
            get
            {
                this.OnPropertyRead("AT934");
                if (this.cache.ContainsKey("AT934"))
                {
                    return this.cache["AT934"];
                }

                this.cache["AT934"] = this._AT934;
                this.OnPropertyCached("AT934");
                return this._AT934;
            }

            set
            {
                this.OnPropertyWrite("AT934");
                if (this._AT934 != value)
                {
                    this.cache["AT934"] = value;
                    this.OnPropertyCached("AT934");
                    this._AT934 = value;
                    this.OnPropertyChanged("AT934");
                }
            }
        }

        /// <summary>
        /// If OnPropertyCached throws on a first read, the "B935" entry has already been stored.
        /// The next read returns it through the hit path without reporting OnPropertyCached again.
        /// </summary>
        public Variable B935
        {
            get
            {
                this.OnPropertyRead("B935");
                if (this.cache.ContainsKey("B935"))
                {
                    return this.cache["B935"];
                }

                this.cache["B935"] = this._B935;
                this.OnPropertyCached("B935");
                return this._B935;
            }

            set
            {
                this.OnPropertyWrite("B935");
                if (this._B935 != value)
                {
                    this.cache["B935"] = value;
                    this.OnPropertyCached("B935");
                    this._B935 = value;
                    this.OnPropertyChanged("B935");
                }
            }
        }

        /// <summary>
        /// If OnPropertyRead throws, the read ends before the lookup, and neither the cache nor
        /// _D935 is touched.
        /// </summary>
        public Variable D935
        {
            get
            {
                this.OnPropertyRead("D935");
                if (this.cache.ContainsKey("D935"))
                {
                    return this.cache["D935"];
                }

                this.cache["D935"] = this._D935;
                this.OnPropertyCached("D935");
                return this._D935;
            }

            set
            {
                this.OnPropertyWrite("D935");
                if (this._D935 != value)
                {
                    this.cache["D935"] = value;
                    this.OnPropertyCached("D935");
                    this._D935 = value;
                    this.OnPropertyChanged("D935");
                }
            }
        }

        /// <summary>
        /// If OnPropertyChanged throws, the write has already taken effect: both the "E935" entry
        /// and _E935 hold the new value.
        /// </summary>
        public Variable E935
        {
            get
            {
                this.OnPropertyRead("E935");
                if (this.cache.ContainsKey("E935"))
                {
                    return this.cache["E935"];
                }

                this.cache["E935"] = this._E935;
                this.OnPropertyCached("E935");
                return this._E935;
            }

            set
            {
                this.OnPropertyWrite("E935");
                if (this._E935 != value)
                {
                    this.cache["E935"] = value;
                    this.OnPropertyCached("E935");
                    this._E935 = value;
                    this.OnPropertyChanged("E935");
                }
            }
        }

        /// <summary>
        /// Two changing writes in a row, v1 then v2, leave the entry and the field at v2.
        /// OnPropertyCached and OnPropertyChanged are each reported twice.
        /// </summary>
        public Variable F935
        {
            get
            {
                this.OnPropertyRead("F935");
                if (this.cache.ContainsKey("F935"))
                {
                    return this.cache["F935"];
                }

                this.cache["F935"] = this._F935;
                this.OnPropertyCached("F935");
                return this._F935;
            }

            set
            {
                this.OnPropertyWrite("F935");
                if (this._F935 != value)
                {
                    this.cache["F935"] = value;
                    this.OnPropertyCached("F935");
                    this._F935 = value;
                    this.OnPropertyChanged("F935");
                }
            }
        }

        /// <summary>
        /// The getter keeps no separate flag. The presence of the "G935" key alone decides between
        /// returning the entry and filling it from _G935.
        /// </summary>
        public Variable G935
        {
            get
            {
                this.OnPropertyRead("G935");
                if (this.cache.ContainsKey("G935"))
                {
                    return this.cache["G935"];
                }

                this.cache["G935"] = this._G935;
                this.OnPropertyCached("G935");
                return this._G935;
            }

            set
            {
                this.OnPropertyWrite("G935");
                if (this._G935 != value)
                {
                    this.cache["G935"] = value;
                    this.OnPropertyCached("G935");
                    this._G935 = value;
                    this.OnPropertyChanged("G935");
                }
            }
        }

        /// <summary>
        /// Removing the "U935" key from the cache, wherever that is done, makes the next read fill
        /// it again from _U935 and report OnPropertyCached once more.
        /// </summary>
        public Variable U935
        {
            get
            {
                this.OnPropertyRead("U935");
                if (this.cache.ContainsKey("U935"))
                {
                    return this.cache["U935"];
                }

                this.cache["U935"] = this._U935;
                this.OnPropertyCached("U935");
                return this._U935;
            }

            set
            {
                this.OnPropertyWrite("U935");
                if (this._U935 != value)
                {
                    this.cache["U935"] = value;
                    this.OnPropertyCached("U935");
                    this._U935 = value;
                    this.OnPropertyChanged("U935");
                }
            }
        }

        /// <summary>
        /// Reads prefer the entry, so replacing cache["W935"] from outside this property changes
        /// what W935 returns. It does so without touching _W935 or reporting OnPropertyChanged.
        /// </summary>
        public Variable W935
        {
            get
            {
                this.OnPropertyRead("W935");
                if (this.cache.ContainsKey("W935"))
                {
                    return this.cache["W935"];
                }

                this.cache["W935"] = this._W935;
                this.OnPropertyCached("W935");
                return this._W935;
            }

            set
            {
                this.OnPropertyWrite("W935");
                if (this._W935 != value)
                {
                    this.cache["W935"] = value;
                    this.OnPropertyCached("W935");
                    this._W935 = value;
                    this.OnPropertyChanged("W935");
                }
            }
        }

        /// <summary>
        /// The setter returns nothing and reports no failure. Callers learn that a write took
        /// effect only through OnPropertyChanged.
        /// </summary>
        public Variable X935
        {
            get
            {
                this.OnPropertyRead("X935");
                if (this.cache.ContainsKey("X935"))
                {
                    return this.cache["X935"];
                }

                this.cache["X935"] = this._X935;
                this.OnPropertyCached("X935");
                return this._X935;
            }

            set
            {
                this.OnPropertyWrite("X935");
                if (this._X935 != value)
                {
                    this.cache["X935"] = value;
                    this.OnPropertyCached("X935");
                    this._X935 = value;
                    this.OnPropertyChanged("X935");
                }
            }
        }

        /// <summary>
        /// A changing write makes its three setter notifications with the same key, "Y935", in the
        /// order write, cached, changed.
        /// </summary>
        public Variable Y935
        {
            get
            {
                this.OnPropertyRead("Y935");
                if (this.cache.ContainsKey("Y935"))
                {
                    return this.cache["Y935"];
                }

                this.cache["Y935"] = this._Y935;
                this.OnPropertyCached("Y935");
                return this._Y935;
            }

            set
            {
                this.OnPropertyWrite("Y935");
                if (this._Y935 != value)
                {
                    this.cache["Y935"] = value;
                    this.OnPropertyCached("Y935");
                    this._Y935 = value;
                    this.OnPropertyChanged("Y935");
                }
            }
        }

        /// <summary>
        /// A read never calls OnPropertyWrite or OnPropertyChanged. Only this setter calls them,
        /// and only the latter depends on the value differing.
        /// </summary>
        public Variable Z935
        {
            get
            {
                this.OnPropertyRead("Z935");
                if (this.cache.ContainsKey("Z935"))
                {
                    return this.cache["Z935"];
                }

                this.cache["Z935"] = this._Z935;
                this.OnPropertyCached("Z935");
                return this._Z935;
            }

            set
            {
                this.OnPropertyWrite("Z935");
                if (this._Z935 != value)
                {
                    this.cache["Z935"] = value;
                    this.OnPropertyCached("Z935");
                    this._Z935 = value;
                    this.OnPropertyChanged("Z935");
                }
            }
        }

        /// <summary>
        /// On a miss, _AO935 is read once to fill the entry and again to return it. A change made
        /// to the field during OnPropertyCached therefore shows up in the value returned.
        /// </summary>
        public Variable AO935
        {
            get
            {
                this.OnPropertyRead("AO935");
                if (this.cache.ContainsKey("AO935"))
                {
                    return this.cache["AO935"];
                }

                this.cache["AO935"] = this._AO935;
                this.OnPropertyCached("AO935");
                return this._AO935;
            }

            set
            {
                this.OnPropertyWrite("AO935");
                if (this._AO935 != value)
                {
                    this.cache["AO935"] = value;
                    this.OnPropertyCached("AO935");
                    this._AO935 = value;
                    this.OnPropertyChanged("AO935");
                }
            }
        }

        /// <summary>
        /// A write from inside an OnPropertyChanged handler runs the whole setter again. If the
        /// handler writes back the same value, the nested write stops after OnPropertyWrite instead
        /// of recursing further.
        /// </summary>
        public Variable AQ935
        {
            get
            {
                this.OnPropertyRead("AQ935");
                if (this.cache.ContainsKey("AQ935"))
                {
                    return this.cache["AQ935"];
                }

                this.cache["AQ935"] = this._AQ935;
                this.OnPropertyCached("AQ935");
                return this._AQ935;
            }

            set
            {
                this.OnPropertyWrite("AQ935");
                if (this._AQ935 != value)
                {
                    this.cache["AQ935"] = value;
                    this.OnPropertyCached("AQ935");
                    this._AQ935 = value;
                    this.OnPropertyChanged("AQ935");
                }
            }
        }

        /// <summary>
        /// Only the "AR935" entry is set in the change branch. No other cache entry is cleared, so
        /// entries filled earlier from other properties keep their values after AR935 changes.
        /// </summary>
        public Variable AR935
        {
            get
            {
                this.OnPropertyRead("AR935");
                if (this.cache.ContainsKey("AR935"))
                {
                    return this.cache["AR935"];
                }

                this.cache["AR935"] = this._AR935;
                this.OnPropertyCached("AR935");
                return this._AR935;
            }

            set
            {
                this.OnPropertyWrite("AR935");
                if (this._AR935 != value)
                {
                    this.cache["AR935"] = value;
                    this.OnPropertyCached("AR935");
                    this._AR935 = value;
                    this.OnPropertyChanged("AR935");
                }
            }
        }

        /// <summary>
        /// Without interference from handlers, both getter branches return the same value. A hit
        /// returns the entry stored from _AS935, and a miss returns _AS935 itself.
        /// </summary>
        public Variable AS935
        {
            get
            {
                this.OnPropertyRead("AS935");
                if (this.cache.ContainsKey("AS935"))
                {
                    return this.cache["AS935"];
                }

                this.cache["AS935"] = this._AS935;
                this.OnPropertyCached("AS935");
                return this._AS935;
            }

            set
            {
                this.OnPropertyWrite("AS935");
                if (this._AS935 != value)
                {
                    this.cache["AS935"] = value;
                    this.OnPropertyCached("AS935");
                    this._AS935 = value;
                    this.OnPropertyChanged("AS935");
                }
            }
        }

        /// <summary>
        /// After a changing write of v, a read reports OnPropertyRead and returns v from the
        /// "AT935" entry without reaching _AT935.
        /// </summary>
        public Variable AT935
        {
            get
            {
                this.OnPropertyRead("AT935");
                if (this.cache.ContainsKey("AT935"))
                {
                    return this.cache["AT935"];
                }

                this.cache["AT935"] = this._AT935;
                this.OnPropertyCached("AT935");
                return this._AT935;
            }

            set
            {
                this.OnPropertyWrite("AT935");
                if (this._AT935 != value)
                {
                    this.cache["AT935"] = value;
                    this.OnPropertyCached("AT935");
                    this._AT935 = value;
                    this.OnPropertyChanged("AT935");
                }
            }
        }

        /// <summary>
        /// Settable like the others, keyed by "A938". Unlike E938, X938 and AR938 beside it, its
        /// value comes from _A938 rather than from another property.
        /// </summary>
        public Variable A938
        {
            get
            {
                this.OnPropertyRead("A938");
                if (this.cache.ContainsKey("A938"))
                {
                    return this.cache["A938"];
                }

                this.cache["A938"] = this._A938;
                this.OnPropertyCached("A938");
                return this._A938;
            }

            set
            {
                this.OnPropertyWrite("A938");
                if (this._A938 != value)
                {
                    this.cache["A938"] = value;
                    this.OnPropertyCached("A938");
                    this._A938 = value;
                    this.OnPropertyChanged("A938");
                }
            }
        }

        /// <summary>
        /// D938 stores writes in _D938. No other property shown reads it, so its value changes only
        /// through this setter or a change to its cache entry.
        /// </summary>
        public Variable D938
        {
            get
            {
                this.OnPropertyRead("D938");
                if (this.cache.ContainsKey("D938"))
                {
                    return this.cache["D938"];
                }

                this.cache["D938"] = this._D938;
                this.OnPropertyCached("D938");
                return this._D938;
            }

            set
            {
                this.OnPropertyWrite("D938");
                if (this._D938 != value)
                {
                    this.cache["D938"] = value;
                    this.OnPropertyCached("D938");
                    this._D938 = value;
                    this.OnPropertyChanged("D938");
                }
            }
        }

        /// <summary>
        /// Read-only and derived: the first read takes the value of E463 and keeps it under "E938",
        /// with no backing field of its own. There is no setter, so assigning E938 does not
        /// compile.
        /// </summary>
        public Variable E938
        {
            get
            {
                this.OnPropertyRead("E938");
                if (this.cache.ContainsKey("E938"))
                {
                    return this.cache["E938"];
                }

                // E463 is read through its property, and only on a miss. Afterwards E938 keeps
                // that value even if E463 changes, as long as the "E938" entry remains.
                this.cache["E938"] = this.E463;
                this.OnPropertyCached("E938");
                // Returns the entry instead of reading E463 again, so E463 is read once per fill.
                // If an OnPropertyCached handler replaced the entry, this read returns the
                // replacement.
                return this.cache["E938"];
            }
        }

        /// <summary>
        /// For T938, start with no entry and _T938 = t. A read returns t. A write of t stops after
        /// OnPropertyWrite. A write of u (u != t) makes the entry u, and the next read returns u.
        /// </summary>
        public Variable T938
        {
            get
            {
                this.OnPropertyRead("T938");
                if (this.cache.ContainsKey("T938"))
                {
                    return this.cache["T938"];
                }

                this.cache["T938"] = this._T938;
                this.OnPropertyCached("T938");
                return this._T938;
            }

            set
            {
                this.OnPropertyWrite("T938");
                // The comparison uses _T938 only, so whether the "T938" entry exists does not
                // affect which branch runs.
                if (this._T938 != value)
                {
                    this.cache["T938"] = value;
                    this.OnPropertyCached("T938");
                    this._T938 = value;
                    this.OnPropertyChanged("T938");
                }
            }
        }

        /// <summary>
        /// W938 is settable and independent of the derived X938 next to it. Writing W938 does not
        /// touch the "X938" entry.
        /// </summary>
        public Variable W938
        {
            get
            {
                this.OnPropertyRead("W938");
                if (this.cache.ContainsKey("W938"))
                {
                    return this.cache["W938"];
                }

                this.cache["W938"] = this._W938;
                this.OnPropertyCached("W938");
                return this._W938;
            }

            set
            {
                this.OnPropertyWrite("W938");
                if (this._W938 != value)
                {
                    this.cache["W938"] = value;
                    this.OnPropertyCached("W938");
                    this._W938 = value;
                    this.OnPropertyChanged("W938");
                }
            }
        }

        /// <summary>
        /// Mirrors E938 with X463 as its source. A first read reports OnPropertyRead for "X938",
        /// reads X463, stores it, reports OnPropertyCached, then returns the stored entry.
        /// </summary>
        public Variable X938
        {
            get
            {
                this.OnPropertyRead("X938");
                if (this.cache.ContainsKey("X938"))
                {
                    return this.cache["X938"];
                }

                // A change to X463 after this line has run is not picked up. The "X938" entry has
                // to be removed before X938 reads X463 again.
                this.cache["X938"] = this.X463;
                this.OnPropertyCached("X938");
                // Returning the stored entry makes this first result the same as what later hits
                // return, barring handler changes.
                return this.cache["X938"];
            }
        }

        /// <summary>
        /// AN938 follows the standard pattern. A read before any write caches the value _AN938
        /// holds at that moment.
        /// </summary>
        public Variable AN938
        {
            get
            {
                this.OnPropertyRead("AN938");
                if (this.cache.ContainsKey("AN938"))
                {
                    return this.cache["AN938"];
                }

                this.cache["AN938"] = this._AN938;
                this.OnPropertyCached("AN938");
                return this._AN938;
            }

            set
            {
                this.OnPropertyWrite("AN938");
                if (this._AN938 != value)
                {
                    this.cache["AN938"] = value;
                    this.OnPropertyCached("AN938");
                    this._AN938 = value;
                    this.OnPropertyChanged("AN938");
                }
            }
        }

        /// <summary>
        /// AQ938 is settable, unlike AR938 right after it. Its writes go only to _AQ938 and the
        /// "AQ938" entry.
        /// </summary>
        public Variable AQ938
        {
            get
            {
                this.OnPropertyRead("AQ938");
                if (this.cache.ContainsKey("AQ938"))
                {
                    return this.cache["AQ938"];
                }

                this.cache["AQ938"] = this._AQ938;
                this.OnPropertyCached("AQ938");
                return this._AQ938;
            }

            set
            {
                this.OnPropertyWrite("AQ938");
                if (this._AQ938 != value)
                {
                    this.cache["AQ938"] = value;
                    this.OnPropertyCached("AQ938");
                    this._AQ938 = value;
                    this.OnPropertyChanged("AQ938");
                }
            }
        }

        /// <summary>
        /// The third derived property: AR463 supplies the value on a miss, and there is no backing
        /// field or setter.
        /// </summary>
        public Variable AR938
        {
            get
            {
                this.OnPropertyRead("AR938");
                if (this.cache.ContainsKey("AR938"))
                {
                    return this.cache["AR938"];
                }

                // AR463 is read only when "AR938" is absent. Later reads return the stored result
                // without consulting AR463.
                this.cache["AR938"] = this.AR463;
                this.OnPropertyCached("AR938");
                return this.cache["AR938"];
            }
        }

        /// <summary>
        /// D940 stores writes in _D940 and serves reads from the "D940" entry once that entry
        /// exists.
        /// </summary>
        public Variable D940
        {
            get
            {
                this.OnPropertyRead("D940");
                if (this.cache.ContainsKey("D940"))
                {
                    return this.cache["D940"];
                }

                this.cache["D940"] = this._D940;
                this.OnPropertyCached("D940");
                return this._D940;
            }

            set
            {
                this.OnPropertyWrite("D940");
                if (this._D940 != value)
                {
                    this.cache["D940"] = value;
                    this.OnPropertyCached("D940");
                    this._D940 = value;
                    this.OnPropertyChanged("D940");
                }
            }
        }

        /// <summary>
        /// Unlike E938, E940 is an ordinary settable property with its own field _E940. It does not
        /// read E463 or any other property.
        /// </summary>
        public Variable E940
        {
            get
            {
                this.OnPropertyRead("E940");
                if (this.cache.ContainsKey("E940"))
                {
                    return this.cache["E940"];
                }

                this.cache["E940"] = this._E940;
                this.OnPropertyCached("E940");
                return this._E940;
            }

            set
            {
                this.OnPropertyWrite("E940");
                if (this._E940 != value)
                {
                    this.cache["E940"] = value;
                    this.OnPropertyCached("E940");
                    this._E940 = value;
                    this.OnPropertyChanged("E940");
                }
            }
        }

        /// <summary>
        /// Start with _F940 = a and no entry. A read stores a and returns it. A write of b sets
        /// entry and field to b and reports a change. A second write of b reports only
        /// OnPropertyWrite. A final read returns b from the entry.
        /// </summary>
        public Variable F940
        {
            get
            {
                this.OnPropertyRead("F940");
                if (this.cache.ContainsKey("F940"))
                {
                    return this.cache["F940"];
                }

                this.cache["F940"] = this._F940;
                this.OnPropertyCached("F940");
                return this._F940;
            }

            set
            {
                this.OnPropertyWrite("F940");
                // The skip on an equal value means repeated assignments of the same value cost
                // only the OnPropertyWrite call.
                if (this._F940 != value)
                {
                    this.cache["F940"] = value;
                    this.OnPropertyCached("F940");
                    this._F940 = value;
                    this.OnPropertyChanged("F940");
                }
            }
        }

        /// <summary>
        /// G940's getter returns _G940 only on the read that fills the entry; every other read
        /// returns the "G940" entry. The setter updates both together, which keeps them in step.
        /// </summary>
        public Variable G940
        {
            get
            {
                this.OnPropertyRead("G940");
                if (this.cache.ContainsKey("G940"))
                {
                    return this.cache["G940"];
                }

                this.cache["G940"] = this._G940;
                this.OnPropertyCached("G940");
                return this._G940;
            }

            set
            {
                this.OnPropertyWrite("G940");
                if (this._G940 != value)
                {
                    this.cache["G940"] = value;
                    this.OnPropertyCached("G940");
                    this._G940 = value;
                    this.OnPropertyChanged("G940");
                }
            }
        }

        /// <summary>
        /// A changing write reports OnPropertyCached before OnPropertyChanged, so handlers of the
        /// former see _H940 still holding the old value.
        /// </summary>
        public Variable H940
        {
            get
            {
                this.OnPropertyRead("H940");
                if (this.cache.ContainsKey("H940"))
                {
                    return this.cache["H940"];
                }

                this.cache["H940"] = this._H940;
                this.OnPropertyCached("H940");
                return this._H940;
            }

            set
            {
                this.OnPropertyWrite("H940");
                if (this._H940 != value)
                {
                    this.cache["H940"] = value;
                    this.OnPropertyCached("H940");
                    this._H940 = value;
                    this.OnPropertyChanged("H940");
                }
            }
        }

        /// <summary>
        /// W940 has no validation of its own. Any value that the != test sees as different is
        /// stored exactly as given.
        /// </summary>
        public Variable W940
        {
            get
            {
                this.OnPropertyRead("W940");
                if (this.cache.ContainsKey("W940"))
                {
                    return this.cache["W940"];
                }

                this.cache["W940"] = this._W940;
                this.OnPropertyCached("W940");
                return this._W940;
            }

            set
            {
                this.OnPropertyWrite("W940");
                if (this._W940 != value)
                {
                    this.cache["W940"] = value;
                    this.OnPropertyCached("W940");
                    this._W940 = value;
                    this.OnPropertyChanged("W940");
                }
            }
        }

        /// <summary>
        /// X940 is settable, unlike X938. Writes go straight to _X940 and its entry, with no link
        /// to X463.
        /// </summary>
        public Variable X940
        {
            get
            {
                this.OnPropertyRead("X940");
                if (this.cache.ContainsKey("X940"))
                {
                    return this.cache["X940"];
                }

                this.cache["X940"] = this._X940;
                this.OnPropertyCached("X940");
                return this._X940;
            }

            set
            {
                this.OnPropertyWrite("X940");
                if (this._X940 != value)
                {
                    this.cache["X940"] = value;
                    this.OnPropertyCached("X940");
                    this._X940 = value;
                    this.OnPropertyChanged("X940");
                }
            }
        }

        /// <summary>
        /// Writes that do not change the value never touch the cache. A read of Y940 after only
        /// such writes still finds no entry and fills it from _Y940.
        /// </summary>
        public Variable Y940
        {
            get
            {
                this.OnPropertyRead("Y940");
                if (this.cache.ContainsKey("Y940"))
                {
                    return this.cache["Y940"];
                }

                this.cache["Y940"] = this._Y940;
                this.OnPropertyCached("Y940");
                return this._Y940;
            }

            set
            {
                this.OnPropertyWrite("Y940");
                if (this._Y940 != value)
                {
                    this.cache["Y940"] = value;
                    this.OnPropertyCached("Y940");
                    this._Y940 = value;
                    this.OnPropertyChanged("Y940");
                }
            }
        }

        /// <summary>
        /// Z940 reports OnPropertyChanged with the key "Z940" only after the assignment to _Z940,
        /// so the change notification never comes before the stored value.
        /// </summary>
        public Variable Z940
        {
            get
            {
                this.OnPropertyRead("Z940");
                if (this.cache.ContainsKey("Z940"))
                {
                    return this.cache["Z940"];
                }

                this.cache["Z940"] = this._Z940;
                this.OnPropertyCached("Z940");
                return this._Z940;
            }

            set
            {
                this.OnPropertyWrite("Z940");
                if (this._Z940 != value)
                {
                    this.cache["Z940"] = value;
                    this.OnPropertyCached("Z940");
                    this._Z940 = value;
                    this.OnPropertyChanged("Z940");
                }
            }
        }

        /// <summary>
        /// AA940 is keyed "AA940". A typo in any one of these literals would split reads and writes
        /// across two cache entries, and the compiler would not catch it.
        /// </summary>
        public Variable AA940
        {
            get
            {
                this.OnPropertyRead("AA940");
                if (this.cache.ContainsKey("AA940"))
                {
                    return this.cache["AA940"];
                }

                this.cache["AA940"] = this._AA940;
                this.OnPropertyCached("AA940");
                return this._AA940;
            }

            set
            {
                this.OnPropertyWrite("AA940");
                if (this._AA940 != value)
                {
                    this.cache["AA940"] = value;
                    this.OnPropertyCached("AA940");
                    this._AA940 = value;
                    this.OnPropertyChanged("AA940");
                }
            }
        }

        /// <summary>
        /// AQ940's first read decides the cached value. Later reads skip _AQ940 until a changing
        /// write stores a new one.
        /// </summary>
        public Variable AQ940
        {
            get
            {
                this.OnPropertyRead("AQ940");
                if (this.cache.ContainsKey("AQ940"))
                {
                    return this.cache["AQ940"];
                }

                this.cache["AQ940"] = this._AQ940;
                this.OnPropertyCached("AQ940");
                return this._AQ940;
            }

            set
            {
                this.OnPropertyWrite("AQ940");
                if (this._AQ940 != value)
                {
                    this.cache["AQ940"] = value;
                    this.OnPropertyCached("AQ940");
                    this._AQ940 = value;
                    this.OnPropertyChanged("AQ940");
                }
            }
        }

        /// <summary>
        /// AR940 is settable, unlike AR938, and does not read AR463. Its value comes from _AR940 or
        /// from its own cache entry.
        /// </summary>
        public Variable AR940
        {
            get
            {
                this.OnPropertyRead("AR940");
                if (this.cache.ContainsKey("AR940"))
                {
                    return this.cache["AR940"];
                }

                this.cache["AR940"] = this._AR940;
                this.OnPropertyCached("AR940");
                return this._AR940;
            }

            set
            {
                this.OnPropertyWrite("AR940");
                if (this._AR940 != value)
                {
                    this.cache["AR940"] = value;
                    this.OnPropertyCached("AR940");
                    this._AR940 = value;
                    this.OnPropertyChanged("AR940");
                }
            }
        }

        /// <summary>
        /// Notifications for AS940 carry the name as a string. Anything listening for it depends on
        /// the exact text "AS940".
        /// </summary>
        public Variable AS940
        {
            get
            {
                this.OnPropertyRead("AS940");
                if (this.cache.ContainsKey("AS940"))
                {
                    return this.cache["AS940"];
                }

                this.cache["AS940"] = this._AS940;
                this.OnPropertyCached("AS940");
                return this._AS940;
            }

            set
            {
                this.OnPropertyWrite("AS940");
                if (this._AS940 != value)
                {
                    this.cache["AS940"] = value;
                    this.OnPropertyCached("AS940");
                    this._AS940 = value;
                    this.OnPropertyChanged("AS940");
                }
            }
        }

        /// <summary>
        /// AT940 follows the same read-through and write-if-changed steps. With _AT940 = v, a write
        /// of v reports only OnPropertyWrite and leaves the "AT940" entry as it was.
        /// </summary>
        public Variable AT940
        {
            get
            {
                this.OnPropertyRead("AT940");
                if (this.cache.ContainsKey("AT940"))
                {
                    return this.cache["AT940"];
                }

                this.cache["AT940"] = this._AT940;
                this.OnPropertyCached("AT940");
                return this._AT940;
            }

            set
            {
                this.OnPropertyWrite("AT940");
                if (this._AT940 != value)
                {
                    this.cache["AT940"] = value;
                    this.OnPropertyCached("AT940");
                    this._AT940 = value;
                    this.OnPropertyChanged("AT940");
                }
            }
        }
    }
}
