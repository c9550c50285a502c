namespace BELLENO
{
    using BELLENO.Data;

    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell with no formula. Its value lives in _H1020 and reaches callers through the
        /// cache entry "H1020". The other input cells in these rows repeat this getter and setter
        /// with their own key and field.
        /// </summary>
        public Variable H1020
        {
            get
            {
                // The read notice is raised on every access, on a hit or a miss, and before the
                // cache is consulted.
                OnPropertyRead("H1020");
                // On a hit the cached value is returned and _H1020 is not read at all, so the
                // cache entry is what callers see.
                if (cache.ContainsKey("H1020"))
                {
                    return cache["H1020"];
                }
                else
                {
                    // On a miss the backing field is copied into the cache so later reads take the
                    // hit path. OnPropertyCached follows the store, so a handler of it can already
                    // read the entry.
                    cache["H1020"] = _H1020;
                    OnPropertyCached("H1020");
                    return _H1020;
                }
            }
            set
            {
                // The write notice fires even when the value turns out to be unchanged and nothing
                // else happens.
                OnPropertyWrite("H1020");
                // Values that are equal under the != operator of Variable skip the cache write,
                // the field write and the change notice.
                if (_H1020 != value)
                {
                    // The cache entry is replaced before the field, so a handler of
                    // OnPropertyCached that reads H1020 gets the new value through the cache hit
                    // path, even though _H1020 still holds the old one at that moment.
                    cache["H1020"] = value;
                    OnPropertyCached("H1020");
                    _H1020 = value;
                    // The change notice is raised last, once the cache entry and the backing field
                    // both hold the new value.
                    OnPropertyChanged("H1020");
                }
            }
        }

        /// <summary>
        /// Read-only formula cell whose value is J1020 − 2·K1020. It is computed on the first read
        /// and served from the cache afterwards. Example: J1020 = 10 and K1020 = 3 give 10 − 6 = 4.
        /// </summary>
        public Variable I1020
        {
            get
            {
                OnPropertyRead("I1020");
                if (cache.ContainsKey("I1020"))
                {
                    return cache["I1020"];
                }
                else
                {
                    // J1020 and K1020 are read through their getters, so each raises its read
                    // notice and fills its own cache entry on a miss before this result is stored.
                    cache["I1020"] = J1020 - 2.0 * K1020;
                    OnPropertyCached("I1020");
                    // The stored entry is returned rather than a local, so the caller sees exactly
                    // what the cache now holds for "I1020".
                    return cache["I1020"];
                }
            }
        }

        /// <summary>
        /// Input cell that I1020 reads as the value from which twice K1020 is subtracted.
        /// </summary>
        public Variable J1020
        {
            get
            {
                OnPropertyRead("J1020");
                if (cache.ContainsKey("J1020"))
                {
                    return cache["J1020"];
                }
                else
                {
                    cache["J1020"] = _J1020;
                    OnPropertyCached("J1020");
                    return _J1020;
                }
            }
            set
            {
                // As with every input setter here, the write notice precedes the equality test.
                OnPropertyWrite("J1020");
                if (_J1020 != value)
                {
                    // Only the "J1020" entry is replaced. An I1020 result already cached from the
                    // old J1020 stays in the cache, because nothing in this setter removes it.
                    cache["J1020"] = value;
                    OnPropertyCached("J1020");
                    _J1020 = value;
                    OnPropertyChanged("J1020");
                }
            }
        }

        /// <summary>
        /// Input cell that I1020 subtracts twice. A change of 1 in K1020 moves I1020 by 2 in the
        /// opposite direction, for example from 4 to 2 when K1020 goes from 3 to 4 with J1020 = 10.
        /// </summary>
        public Variable K1020
        {
            get
            {
                OnPropertyRead("K1020");
                if (cache.ContainsKey("K1020"))
                {
                    return cache["K1020"];
                }
                else
                {
                    cache["K1020"] = _K1020;
                    OnPropertyCached("K1020");
                    return _K1020;
                }
            }
            set
            {
                OnPropertyWrite("K1020");
                if (_K1020 != value)
                {
                    // As with J1020, a cached I1020 is left in place by this write.
                    cache["K1020"] = value;
                    OnPropertyCached("K1020");
                    _K1020 = value;
                    OnPropertyChanged("K1020");
                }
            }
        }

        /// <summary>
        /// Input cell that follows the H1020 pattern. No formula in rows 1020 to 1025 reads L1020,
        /// so it is reached only through this property.
        /// </summary>
        public Variable L1020
        {
            get
            {
                OnPropertyRead("L1020");
                if (cache.ContainsKey("L1020"))
                {
                    return cache["L1020"];
                }
                else
                {
                    cache["L1020"] = _L1020;
                    OnPropertyCached("L1020");
                    return _L1020;
                }
            }
            set
            {
                OnPropertyWrite("L1020");
                if (_L1020 != value)
                {
                    cache["L1020"] = value;
                    OnPropertyCached("L1020");
                    _L1020 = value;
                    OnPropertyChanged("L1020");
                }
            }
        }

        /// <summary>
        /// Formula cell holding the result of I1020 &gt;= E1020 cast to Variable. An optional mask,
        /// M1020U, is combined with it on every read.
        /// </summary>
        public Variable M1020
        {
            get
            {
                OnPropertyRead("M1020");
                if (cache.ContainsKey("M1020"))
                {
                    // The mask is applied after the cache lookup and is never stored. The cache
                    // keeps the raw comparison, and whatever M1020U holds at read time decides
                    // what the caller gets.
                    if (M1020U.HasValue)
                    {
                        // With a mask present, the result is the cached comparison combined with
                        // M1020U.Value through the & operator of Variable, then cast back to
                        // Variable.
                        return (Variable)(cache["M1020"] & M1020U.Value);
                    }
                    else
                    {
                        return cache["M1020"];
                    }
                }
                else
                {
                    // Reading I1020 may in turn trigger the J1020 and K1020 getters before the
                    // comparison. The threshold E1020 is used by the M cell of every row from 1020
                    // to 1025. The test is inclusive: I1020 = 4 and E1020 = 4 give true, and I1020
                    // = 3.99 gives false.
                    cache["M1020"] = (Variable)(I1020 >= E1020);
                    OnPropertyCached("M1020");
                    // The miss path applies the same masking as the hit path, so the first read
                    // and later reads return the same value while M1020U is unchanged.
                    if (M1020U.HasValue)
                    {
                        return (Variable)(cache["M1020"] & M1020U.Value);
                    }
                    else
                    {
                        return cache["M1020"];
                    }
                }
            }
        }

        /// <summary>
        /// Input cell with the key "A1021" and the field _A1021, following the H1020 pattern. No
        /// formula in these rows reads it.
        /// </summary>
        public Variable A1021
        {
            get
            {
                OnPropertyRead("A1021");
                if (cache.ContainsKey("A1021"))
                {
                    return cache["A1021"];
                }
                else
                {
                    cache["A1021"] = _A1021;
                    OnPropertyCached("A1021");
                    return _A1021;
                }
            }
            set
            {
                OnPropertyWrite("A1021");
                if (_A1021 != value)
                {
                    cache["A1021"] = value;
                    OnPropertyCached("A1021");
                    _A1021 = value;
                    OnPropertyChanged("A1021");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads B1021.
        /// </summary>
        public Variable B1021
        {
            get
            {
                OnPropertyRead("B1021");
                if (cache.ContainsKey("B1021"))
                {
                    return cache["B1021"];
                }
                else
                {
                    cache["B1021"] = _B1021;
                    OnPropertyCached("B1021");
                    return _B1021;
                }
            }
            set
            {
                OnPropertyWrite("B1021");
                if (_B1021 != value)
                {
                    cache["B1021"] = value;
                    OnPropertyCached("B1021");
                    _B1021 = value;
                    OnPropertyChanged("B1021");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads C1021.
        /// </summary>
        public Variable C1021
        {
            get
            {
                OnPropertyRead("C1021");
                if (cache.ContainsKey("C1021"))
                {
                    return cache["C1021"];
                }
                else
                {
                    cache["C1021"] = _C1021;
                    OnPropertyCached("C1021");
                    return _C1021;
                }
            }
            set
            {
                OnPropertyWrite("C1021");
                if (_C1021 != value)
                {
                    cache["C1021"] = value;
                    OnPropertyCached("C1021");
                    _C1021 = value;
                    OnPropertyChanged("C1021");
                }
            }
        }

        /// <summary>
        /// Formula cell that chooses a table by B204. When B204 equals 5, 6 or 7, the key G1016 is
        /// looked up in H1016:L1027. Otherwise G1031 is looked up in H1031:L1042. Column 4 of the
        /// matched row, which is column K, is returned.
        /// </summary>
        public Variable D1021
        {
            get
            {
                OnPropertyRead("D1021");
                if (cache.ContainsKey("D1021"))
                {
                    return cache["D1021"];
                }
                else
                {
                    // The conditional operator evaluates only the chosen lookup, so only one of
                    // G1016 and G1031 is read. B204 = 6 selects the first table. B204 = 4, 8 or
                    // 5.5 falls to the second, because the tests are for exact equality with 5.0,
                    // 6.0 and 7.0.
                    cache["D1021"] = (((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Excel.Vlookup(G1016, Range("H1016:L1027"), 4.0, null) : Excel.Vlookup(G1031, Range("H1031:L1042"), 4.0, null);
                    OnPropertyCached("D1021");
                    return cache["D1021"];
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads H1021.
        /// </summary>
        public Variable H1021
        {
            get
            {
                OnPropertyRead("H1021");
                if (cache.ContainsKey("H1021"))
                {
                    return cache["H1021"];
                }
                else
                {
                    cache["H1021"] = _H1021;
                    OnPropertyCached("H1021");
                    return _H1021;
                }
            }
            set
            {
                OnPropertyWrite("H1021");
                if (_H1021 != value)
                {
                    cache["H1021"] = value;
                    OnPropertyCached("H1021");
                    _H1021 = value;
                    OnPropertyChanged("H1021");
                }
            }
        }

        /// <summary>
        /// Formula cell computed as J1021 − 2·K1021 and cached on the first read, like I1020.
        /// Example: J1021 = 7 and K1021 = 4 give −1. A negative value is kept as is and compared by
        /// M1021 without clamping.
        /// </summary>
        public Variable I1021
        {
            get
            {
                OnPropertyRead("I1021");
                if (cache.ContainsKey("I1021"))
                {
                    return cache["I1021"];
                }
                else
                {
                    cache["I1021"] = J1021 - 2.0 * K1021;
                    OnPropertyCached("I1021");
                    return cache["I1021"];
                }
            }
        }

        /// <summary>
        /// Input cell that I1021 reads. A write replaces only the "J1021" entry and leaves any
        /// cached I1021 in place.
        /// </summary>
        public Variable J1021
        {
            get
            {
                OnPropertyRead("J1021");
                if (cache.ContainsKey("J1021"))
                {
                    return cache["J1021"];
                }
                else
                {
                    cache["J1021"] = _J1021;
                    OnPropertyCached("J1021");
                    return _J1021;
                }
            }
            set
            {
                OnPropertyWrite("J1021");
                if (_J1021 != value)
                {
                    cache["J1021"] = value;
                    OnPropertyCached("J1021");
                    _J1021 = value;
                    OnPropertyChanged("J1021");
                }
            }
        }

        /// <summary>
        /// Input cell that I1021 subtracts twice. Like J1021, a write here does not remove a cached
        /// I1021.
        /// </summary>
        public Variable K1021
        {
            get
            {
                OnPropertyRead("K1021");
                if (cache.ContainsKey("K1021"))
                {
                    return cache["K1021"];
                }
                else
                {
                    cache["K1021"] = _K1021;
                    OnPropertyCached("K1021");
                    return _K1021;
                }
            }
            set
            {
                OnPropertyWrite("K1021");
                if (_K1021 != value)
                {
                    cache["K1021"] = value;
                    OnPropertyCached("K1021");
                    _K1021 = value;
                    OnPropertyChanged("K1021");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads L1021.
        /// </summary>
        public Variable L1021
        {
            get
            {
                OnPropertyRead("L1021");
                if (cache.ContainsKey("L1021"))
                {
                    return cache["L1021"];
                }
                else
                {
                    cache["L1021"] = _L1021;
                    OnPropertyCached("L1021");
                    return _L1021;
                }
            }
            set
            {
                OnPropertyWrite("L1021");
                if (_L1021 != value)
                {
                    cache["L1021"] = value;
                    OnPropertyCached("L1021");
                    _L1021 = value;
                    OnPropertyChanged("L1021");
                }
            }
        }

        /// <summary>
        /// Formula cell holding I1021 &gt;= E1020, cached unmasked and combined with M1021U on each
        /// read when M1021U has a value, in the same way as M1020.
        /// </summary>
        public Variable M1021
        {
            get
            {
                OnPropertyRead("M1021");
                if (cache.ContainsKey("M1021"))
                {
                    if (M1021U.HasValue)
                    {
                        return (Variable)(cache["M1021"] & M1021U.Value);
                    }
                    else
                    {
                        return cache["M1021"];
                    }
                }
                else
                {
                    cache["M1021"] = (Variable)(I1021 >= E1020);
                    OnPropertyCached("M1021");
                    if (M1021U.HasValue)
                    {
                        return (Variable)(cache["M1021"] & M1021U.Value);
                    }
                    else
                    {
                        return cache["M1021"];
                    }
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads A1022.
        /// </summary>
        public Variable A1022
        {
            get
            {
                OnPropertyRead("A1022");
                if (cache.ContainsKey("A1022"))
                {
                    return cache["A1022"];
                }
                else
                {
                    cache["A1022"] = _A1022;
                    OnPropertyCached("A1022");
                    return _A1022;
                }
            }
            set
            {
                OnPropertyWrite("A1022");
                if (_A1022 != value)
                {
                    cache["A1022"] = value;
                    OnPropertyCached("A1022");
                    _A1022 = value;
                    OnPropertyChanged("A1022");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads B1022.
        /// </summary>
        public Variable B1022
        {
            get
            {
                OnPropertyRead("B1022");
                if (cache.ContainsKey("B1022"))
                {
                    return cache["B1022"];
                }
                else
                {
                    cache["B1022"] = _B1022;
                    OnPropertyCached("B1022");
                    return _B1022;
                }
            }
            set
            {
                OnPropertyWrite("B1022");
                if (_B1022 != value)
                {
                    cache["B1022"] = value;
                    OnPropertyCached("B1022");
                    _B1022 = value;
                    OnPropertyChanged("B1022");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads C1022.
        /// </summary>
        public Variable C1022
        {
            get
            {
                OnPropertyRead("C1022");
                if (cache.ContainsKey("C1022"))
                {
                    return cache["C1022"];
                }
                else
                {
                    cache["C1022"] = _C1022;
                    OnPropertyCached("C1022");
                    return _C1022;
                }
            }
            set
            {
                OnPropertyWrite("C1022");
                if (_C1022 != value)
                {
                    cache["C1022"] = value;
                    OnPropertyCached("C1022");
                    _C1022 = value;
                    OnPropertyChanged("C1022");
                }
            }
        }

        /// <summary>
        /// Formula cell using the same B204 switch and the same keys and tables as D1021, but
        /// returning column 3 of the matched row, which is column J. It is read by E1023, F1023,
        /// E1024 and F1024, so the table choice made here moves all four.
        /// </summary>
        public Variable D1022
        {
            get
            {
                OnPropertyRead("D1022");
                if (cache.ContainsKey("D1022"))
                {
                    return cache["D1022"];
                }
                else
                {
                    // Because D1021 and D1022 use the same key and range, for a given B204 they
                    // read the same table row and differ only in the column returned.
                    cache["D1022"] = (((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Excel.Vlookup(G1016, Range("H1016:L1027"), 3.0, null) : Excel.Vlookup(G1031, Range("H1031:L1042"), 3.0, null);
                    OnPropertyCached("D1022");
                    return cache["D1022"];
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. The formula cells E1023 and E1024 share its
        /// column letter but do not read E1022.
        /// </summary>
        public Variable E1022
        {
            get
            {
                OnPropertyRead("E1022");
                if (cache.ContainsKey("E1022"))
                {
                    return cache["E1022"];
                }
                else
                {
                    cache["E1022"] = _E1022;
                    OnPropertyCached("E1022");
                    return _E1022;
                }
            }
            set
            {
                OnPropertyWrite("E1022");
                if (_E1022 != value)
                {
                    cache["E1022"] = value;
                    OnPropertyCached("E1022");
                    _E1022 = value;
                    OnPropertyChanged("E1022");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads F1022.
        /// </summary>
        public Variable F1022
        {
            get
            {
                OnPropertyRead("F1022");
                if (cache.ContainsKey("F1022"))
                {
                    return cache["F1022"];
                }
                else
                {
                    cache["F1022"] = _F1022;
                    OnPropertyCached("F1022");
                    return _F1022;
                }
            }
            set
            {
                OnPropertyWrite("F1022");
                if (_F1022 != value)
                {
                    cache["F1022"] = value;
                    OnPropertyCached("F1022");
                    _F1022 = value;
                    OnPropertyChanged("F1022");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads H1022.
        /// </summary>
        public Variable H1022
        {
            get
            {
                OnPropertyRead("H1022");
                if (cache.ContainsKey("H1022"))
                {
                    return cache["H1022"];
                }
                else
                {
                    cache["H1022"] = _H1022;
                    OnPropertyCached("H1022");
                    return _H1022;
                }
            }
            set
            {
                OnPropertyWrite("H1022");
                if (_H1022 != value)
                {
                    cache["H1022"] = value;
                    OnPropertyCached("H1022");
                    _H1022 = value;
                    OnPropertyChanged("H1022");
                }
            }
        }

        /// <summary>
        /// Formula cell computed as J1022 − 2·K1022 and cached on the first read. Example: J1022 =
        /// 12 and K1022 = 5 give 2.
        /// </summary>
        public Variable I1022
        {
            get
            {
                OnPropertyRead("I1022");
                if (cache.ContainsKey("I1022"))
                {
                    return cache["I1022"];
                }
                else
                {
                    cache["I1022"] = J1022 - 2.0 * K1022;
                    OnPropertyCached("I1022");
                    return cache["I1022"];
                }
            }
        }

        /// <summary>
        /// Input cell that I1022 reads. Writing it leaves any cached I1022 in place.
        /// </summary>
        public Variable J1022
        {
            get
            {
                OnPropertyRead("J1022");
                if (cache.ContainsKey("J1022"))
                {
                    return cache["J1022"];
                }
                else
                {
                    cache["J1022"] = _J1022;
                    OnPropertyCached("J1022");
                    return _J1022;
                }
            }
            set
            {
                OnPropertyWrite("J1022");
                if (_J1022 != value)
                {
                    cache["J1022"] = value;
                    OnPropertyCached("J1022");
                    _J1022 = value;
                    OnPropertyChanged("J1022");
                }
            }
        }

        /// <summary>
        /// Input cell that I1022 subtracts twice. Writing it leaves any cached I1022 in place.
        /// </summary>
        public Variable K1022
        {
            get
            {
                OnPropertyRead("K1022");
                if (cache.ContainsKey("K1022"))
                {
                    return cache["K1022"];
                }
                else
                {
                    cache["K1022"] = _K1022;
                    OnPropertyCached("K1022");
                    return _K1022;
                }
            }
            set
            {
                OnPropertyWrite("K1022");
                if (_K1022 != value)
                {
                    cache["K1022"] = value;
                    OnPropertyCached("K1022");
                    _K1022 = value;
                    OnPropertyChanged("K1022");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads L1022.
        /// </summary>
        public Variable L1022
        {
            get
            {
                OnPropertyRead("L1022");
                if (cache.ContainsKey("L1022"))
                {
                    return cache["L1022"];
                }
                else
                {
                    cache["L1022"] = _L1022;
                    OnPropertyCached("L1022");
                    return _L1022;
                }
            }
            set
            {
                OnPropertyWrite("L1022");
                if (_L1022 != value)
                {
                    cache["L1022"] = value;
                    OnPropertyCached("L1022");
                    _L1022 = value;
                    OnPropertyChanged("L1022");
                }
            }
        }

        /// <summary>
        /// Formula cell holding I1022 &gt;= E1020, masked on read by M1022U when M1022U has a
        /// value.
        /// </summary>
        public Variable M1022
        {
            get
            {
                OnPropertyRead("M1022");
                if (cache.ContainsKey("M1022"))
                {
                    if (M1022U.HasValue)
                    {
                        return (Variable)(cache["M1022"] & M1022U.Value);
                    }
                    else
                    {
                        return cache["M1022"];
                    }
                }
                else
                {
                    // With I1022 = 2 and E1020 = 2.5 the stored result is false, and it stays
                    // false in the cache until the "M1022" entry is replaced.
                    cache["M1022"] = (Variable)(I1022 >= E1020);
                    OnPropertyCached("M1022");
                    if (M1022U.HasValue)
                    {
                        return (Variable)(cache["M1022"] & M1022U.Value);
                    }
                    else
                    {
                        return cache["M1022"];
                    }
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads A1023.
        /// </summary>
        public Variable A1023
        {
            get
            {
                OnPropertyRead("A1023");
                if (cache.ContainsKey("A1023"))
                {
                    return cache["A1023"];
                }
                else
                {
                    cache["A1023"] = _A1023;
                    OnPropertyCached("A1023");
                    return _A1023;
                }
            }
            set
            {
                OnPropertyWrite("A1023");
                if (_A1023 != value)
                {
                    cache["A1023"] = value;
                    OnPropertyCached("A1023");
                    _A1023 = value;
                    OnPropertyChanged("A1023");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads B1023.
        /// </summary>
        public Variable B1023
        {
            get
            {
                OnPropertyRead("B1023");
                if (cache.ContainsKey("B1023"))
                {
                    return cache["B1023"];
                }
                else
                {
                    cache["B1023"] = _B1023;
                    OnPropertyCached("B1023");
                    return _B1023;
                }
            }
            set
            {
                OnPropertyWrite("B1023");
                if (_B1023 != value)
                {
                    cache["B1023"] = value;
                    OnPropertyCached("B1023");
                    _B1023 = value;
                    OnPropertyChanged("B1023");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads C1023.
        /// </summary>
        public Variable C1023
        {
            get
            {
                OnPropertyRead("C1023");
                if (cache.ContainsKey("C1023"))
                {
                    return cache["C1023"];
                }
                else
                {
                    cache["C1023"] = _C1023;
                    OnPropertyCached("C1023");
                    return _C1023;
                }
            }
            set
            {
                OnPropertyWrite("C1023");
                if (_C1023 != value)
                {
                    cache["C1023"] = value;
                    OnPropertyCached("C1023");
                    _C1023 = value;
                    OnPropertyChanged("C1023");
                }
            }
        }

        /// <summary>
        /// Formula cell that takes E1023 when D412 is exactly 0.0 and F1023 for any other value,
        /// including negative or tiny nonzero ones such as 0.001.
        /// </summary>
        public Variable D1023
        {
            get
            {
                OnPropertyRead("D1023");
                if (cache.ContainsKey("D1023"))
                {
                    return cache["D1023"];
                }
                else
                {
                    // Only the chosen operand is evaluated, so the other cell is neither computed
                    // nor cached by this read. A later change of D412 does not change an already
                    // cached D1023.
                    cache["D1023"] = (D412 == 0.0) ? E1023 : F1023;
                    OnPropertyCached("D1023");
                    return cache["D1023"];
                }
            }
        }

        /// <summary>
        /// Formula cell holding F980 + D1022 + D979 + 0.005, rounded up at the third decimal by
        /// Excel.Roundup.
        /// </summary>
        public Variable E1023
        {
            get
            {
                OnPropertyRead("E1023");
                if (cache.ContainsKey("E1023"))
                {
                    return cache["E1023"];
                }
                else
                {
                    // Example: with F980 = 1.2, D1022 = 0.5 and D979 = 0.1234, the sum is 1.8284,
                    // which rounds up to 1.829. Reading D1022 here may run its table lookup if it
                    // is not yet cached.
                    cache["E1023"] = Excel.Roundup(((F980 + D1022) + D979) + 0.005, 3.0);
                    OnPropertyCached("E1023");
                    return cache["E1023"];
                }
            }
        }

        /// <summary>
        /// Formula cell built like E1023, except that D979 is weighted by 2.5. Before rounding it
        /// therefore exceeds E1023 by 1.5·D979.
        /// </summary>
        public Variable F1023
        {
            get
            {
                OnPropertyRead("F1023");
                if (cache.ContainsKey("F1023"))
                {
                    return cache["F1023"];
                }
                else
                {
                    // Example with the same inputs as E1023: 1.2 + 0.5 + 2.5·0.1234 + 0.005 =
                    // 2.0135, which rounds up to 2.014.
                    cache["F1023"] = Excel.Roundup(((F980 + D1022) + (2.5 * D979)) + 0.005, 3.0);
                    OnPropertyCached("F1023");
                    return cache["F1023"];
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads H1023.
        /// </summary>
        public Variable H1023
        {
            get
            {
                OnPropertyRead("H1023");
                if (cache.ContainsKey("H1023"))
                {
                    return cache["H1023"];
                }
                else
                {
                    cache["H1023"] = _H1023;
                    OnPropertyCached("H1023");
                    return _H1023;
                }
            }
            set
            {
                OnPropertyWrite("H1023");
                if (_H1023 != value)
                {
                    cache["H1023"] = value;
                    OnPropertyCached("H1023");
                    _H1023 = value;
                    OnPropertyChanged("H1023");
                }
            }
        }

        /// <summary>
        /// Formula cell computed as J1023 − 2·K1023 and cached on the first read. Example: J1023 =
        /// 0 and K1023 = 0 give 0.
        /// </summary>
        public Variable I1023
        {
            get
            {
                OnPropertyRead("I1023");
                if (cache.ContainsKey("I1023"))
                {
                    return cache["I1023"];
                }
                else
                {
                    cache["I1023"] = J1023 - 2.0 * K1023;
                    OnPropertyCached("I1023");
                    return cache["I1023"];
                }
            }
        }

        /// <summary>
        /// Input cell that I1023 reads. Writing it leaves any cached I1023 in place.
        /// </summary>
        public Variable J1023
        {
            get
            {
                OnPropertyRead("J1023");
                if (cache.ContainsKey("J1023"))
                {
                    return cache["J1023"];
                }
                else
                {
                    cache["J1023"] = _J1023;
                    OnPropertyCached("J1023");
                    return _J1023;
                }
            }
            set
            {
                OnPropertyWrite("J1023");
                if (_J1023 != value)
                {
                    cache["J1023"] = value;
                    OnPropertyCached("J1023");
                    _J1023 = value;
                    OnPropertyChanged("J1023");
                }
            }
        }

        /// <summary>
        /// Input cell that I1023 subtracts twice. Writing it leaves any cached I1023 in place.
        /// </summary>
        public Variable K1023
        {
            get
            {
                OnPropertyRead("K1023");
                if (cache.ContainsKey("K1023"))
                {
                    return cache["K1023"];
                }
                else
                {
                    cache["K1023"] = _K1023;
                    OnPropertyCached("K1023");
                    return _K1023;
                }
            }
            set
            {
                OnPropertyWrite("K1023");
                if (_K1023 != value)
                {
                    cache["K1023"] = value;
                    OnPropertyCached("K1023");
                    _K1023 = value;
                    OnPropertyChanged("K1023");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads L1023.
        /// </summary>
        public Variable L1023
        {
            get
            {
                OnPropertyRead("L1023");
                if (cache.ContainsKey("L1023"))
                {
                    return cache["L1023"];
                }
                else
                {
                    cache["L1023"] = _L1023;
                    OnPropertyCached("L1023");
                    return _L1023;
                }
            }
            set
            {
                OnPropertyWrite("L1023");
                if (_L1023 != value)
                {
                    cache["L1023"] = value;
                    OnPropertyCached("L1023");
                    _L1023 = value;
                    OnPropertyChanged("L1023");
                }
            }
        }

        /// <summary>
        /// Formula cell holding I1023 &gt;= E1020, masked on read by M1023U when M1023U has a
        /// value.
        /// </summary>
        public Variable M1023
        {
            get
            {
                OnPropertyRead("M1023");
                if (cache.ContainsKey("M1023"))
                {
                    if (M1023U.HasValue)
                    {
                        return (Variable)(cache["M1023"] & M1023U.Value);
                    }
                    else
                    {
                        return cache["M1023"];
                    }
                }
                else
                {
                    // With I1023 = 0 and E1020 = 0 the inclusive test stores true.
                    cache["M1023"] = (Variable)(I1023 >= E1020);
                    OnPropertyCached("M1023");
                    if (M1023U.HasValue)
                    {
                        return (Variable)(cache["M1023"] & M1023U.Value);
                    }
                    else
                    {
                        return cache["M1023"];
                    }
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads A1024.
        /// </summary>
        public Variable A1024
        {
            get
            {
                OnPropertyRead("A1024");
                if (cache.ContainsKey("A1024"))
                {
                    return cache["A1024"];
                }
                else
                {
                    cache["A1024"] = _A1024;
                    OnPropertyCached("A1024");
                    return _A1024;
                }
            }
            set
            {
                OnPropertyWrite("A1024");
                if (_A1024 != value)
                {
                    cache["A1024"] = value;
                    OnPropertyCached("A1024");
                    _A1024 = value;
                    OnPropertyChanged("A1024");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads B1024.
        /// </summary>
        public Variable B1024
        {
            get
            {
                OnPropertyRead("B1024");
                if (cache.ContainsKey("B1024"))
                {
                    return cache["B1024"];
                }
                else
                {
                    cache["B1024"] = _B1024;
                    OnPropertyCached("B1024");
                    return _B1024;
                }
            }
            set
            {
                OnPropertyWrite("B1024");
                if (_B1024 != value)
                {
                    cache["B1024"] = value;
                    OnPropertyCached("B1024");
                    _B1024 = value;
                    OnPropertyChanged("B1024");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads C1024.
        /// </summary>
        public Variable C1024
        {
            get
            {
                OnPropertyRead("C1024");
                if (cache.ContainsKey("C1024"))
                {
                    return cache["C1024"];
                }
                else
                {
                    cache["C1024"] = _C1024;
                    OnPropertyCached("C1024");
                    return _C1024;
                }
            }
            set
            {
                OnPropertyWrite("C1024");
                if (_C1024 != value)
                {
                    cache["C1024"] = value;
                    OnPropertyCached("C1024");
                    _C1024 = value;
                    OnPropertyChanged("C1024");
                }
            }
        }

        /// <summary>
        /// Formula cell using the same D412 switch as D1023. It takes E1024 when D412 is exactly
        /// 0.0 and F1024 otherwise.
        /// </summary>
        public Variable D1024
        {
            get
            {
                OnPropertyRead("D1024");
                if (cache.ContainsKey("D1024"))
                {
                    return cache["D1024"];
                }
                else
                {
                    // As in D1023, only the selected cell is evaluated and cached by this read.
                    cache["D1024"] = (D412 == 0.0) ? E1024 : F1024;
                    OnPropertyCached("D1024");
                    return cache["D1024"];
                }
            }
        }

        /// <summary>
        /// Formula cell holding the larger of D439·(D414 − 1) and D1022 + 0.02, rounded up at the
        /// third decimal.
        /// </summary>
        public Variable E1024
        {
            get
            {
                OnPropertyRead("E1024");
                if (cache.ContainsKey("E1024"))
                {
                    return cache["E1024"];
                }
                else
                {
                    // Example: D439 = 0.3 and D414 = 4 give 0.9, and D1022 = 0.5 gives 0.52, so
                    // the result is 0.9. With D414 = 1 the first term is 0, and the result becomes
                    // D1022 + 0.02 whenever that is positive.
                    cache["E1024"] = Excel.Roundup(Excel.Max(new Variable[] { D439 * (D414 - 1.0), D1022 + 0.02 }), 3.0);
                    OnPropertyCached("E1024");
                    return cache["E1024"];
                }
            }
        }

        /// <summary>
        /// Formula cell with the same first term as E1024. The second term adds D439·(D414 − 3) and
        /// D979 to D1022 + 0.02, and the larger of the two is rounded up at the third decimal.
        /// </summary>
        public Variable F1024
        {
            get
            {
                OnPropertyRead("F1024");
                if (cache.ContainsKey("F1024"))
                {
                    return cache["F1024"];
                }
                else
                {
                    // Example: D439 = 0.3, D414 = 4, D979 = 0.1234 and D1022 = 0.5 give a first
                    // term of 0.9 and a second term of 0.9434. The maximum, 0.9434, rounds up to
                    // 0.944. With D414 = 3 the D439 part of the second term is zero.
                    cache["F1024"] = Excel.Roundup(Excel.Max(new Variable[] { D439 * (D414 - 1.0), ((D439 * (D414 - 3.0)) + D979) + D1022 + 0.02 }), 3.0);
                    OnPropertyCached("F1024");
                    return cache["F1024"];
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads H1024.
        /// </summary>
        public Variable H1024
        {
            get
            {
                OnPropertyRead("H1024");
                if (cache.ContainsKey("H1024"))
                {
                    return cache["H1024"];
                }
                else
                {
                    cache["H1024"] = _H1024;
                    OnPropertyCached("H1024");
                    return _H1024;
                }
            }
            set
            {
                OnPropertyWrite("H1024");
                if (_H1024 != value)
                {
                    cache["H1024"] = value;
                    OnPropertyCached("H1024");
                    _H1024 = value;
                    OnPropertyChanged("H1024");
                }
            }
        }

        /// <summary>
        /// Formula cell computed as J1024 − 2·K1024 and cached on the first read. Example: J1024 =
        /// 5.5 and K1024 = 1.25 give 3.
        /// </summary>
        public Variable I1024
        {
            get
            {
                OnPropertyRead("I1024");
                if (cache.ContainsKey("I1024"))
                {
                    return cache["I1024"];
                }
                else
                {
                    cache["I1024"] = J1024 - 2.0 * K1024;
                    OnPropertyCached("I1024");
                    return cache["I1024"];
                }
            }
        }

        /// <summary>
        /// Input cell that I1024 reads. Writing it leaves any cached I1024 in place.
        /// </summary>
        public Variable J1024
        {
            get
            {
                OnPropertyRead("J1024");
                if (cache.ContainsKey("J1024"))
                {
                    return cache["J1024"];
                }
                else
                {
                    cache["J1024"] = _J1024;
                    OnPropertyCached("J1024");
                    return _J1024;
                }
            }
            set
            {
                OnPropertyWrite("J1024");
                if (_J1024 != value)
                {
                    cache["J1024"] = value;
                    OnPropertyCached("J1024");
                    _J1024 = value;
                    OnPropertyChanged("J1024");
                }
            }
        }

        /// <summary>
        /// Input cell that I1024 subtracts twice. Writing it leaves any cached I1024 in place.
        /// </summary>
        public Variable K1024
        {
            get
            {
                OnPropertyRead("K1024");
                if (cache.ContainsKey("K1024"))
                {
                    return cache["K1024"];
                }
                else
                {
                    cache["K1024"] = _K1024;
                    OnPropertyCached("K1024");
                    return _K1024;
                }
            }
            set
            {
                OnPropertyWrite("K1024");
                if (_K1024 != value)
                {
                    cache["K1024"] = value;
                    OnPropertyCached("K1024");
                    _K1024 = value;
                    OnPropertyChanged("K1024");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads L1024.
        /// </summary>
        public Variable L1024
        {
            get
            {
                OnPropertyRead("L1024");
                if (cache.ContainsKey("L1024"))
                {
                    return cache["L1024"];
                }
                else
                {
                    cache["L1024"] = _L1024;
                    OnPropertyCached("L1024");
                    return _L1024;
                }
            }
            set
            {
                OnPropertyWrite("L1024");
                if (_L1024 != value)
                {
                    cache["L1024"] = value;
                    OnPropertyCached("L1024");
                    _L1024 = value;
                    OnPropertyChanged("L1024");
                }
            }
        }

        /// <summary>
        /// Formula cell holding I1024 &gt;= E1020, masked on read by M1024U when M1024U has a
        /// value.
        /// </summary>
        public Variable M1024
        {
            get
            {
                OnPropertyRead("M1024");
                if (cache.ContainsKey("M1024"))
                {
                    if (M1024U.HasValue)
                    {
                        return (Variable)(cache["M1024"] & M1024U.Value);
                    }
                    else
                    {
                        return cache["M1024"];
                    }
                }
                else
                {
                    // With I1024 = 3 and E1020 = 2.5 the stored result is true.
                    cache["M1024"] = (Variable)(I1024 >= E1020);
                    OnPropertyCached("M1024");
                    if (M1024U.HasValue)
                    {
                        return (Variable)(cache["M1024"] & M1024U.Value);
                    }
                    else
                    {
                        return cache["M1024"];
                    }
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads A1025.
        /// </summary>
        public Variable A1025
        {
            get
            {
                OnPropertyRead("A1025");
                if (cache.ContainsKey("A1025"))
                {
                    return cache["A1025"];
                }
                else
                {
                    cache["A1025"] = _A1025;
                    OnPropertyCached("A1025");
                    return _A1025;
                }
            }
            set
            {
                OnPropertyWrite("A1025");
                if (_A1025 != value)
                {
                    cache["A1025"] = value;
                    OnPropertyCached("A1025");
                    _A1025 = value;
                    OnPropertyChanged("A1025");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads B1025.
        /// </summary>
        public Variable B1025
        {
            get
            {
                OnPropertyRead("B1025");
                if (cache.ContainsKey("B1025"))
                {
                    return cache["B1025"];
                }
                else
                {
                    cache["B1025"] = _B1025;
                    OnPropertyCached("B1025");
                    return _B1025;
                }
            }
            set
            {
                OnPropertyWrite("B1025");
                if (_B1025 != value)
                {
                    cache["B1025"] = value;
                    OnPropertyCached("B1025");
                    _B1025 = value;
                    OnPropertyChanged("B1025");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads C1025.
        /// </summary>
        public Variable C1025
        {
            get
            {
                OnPropertyRead("C1025");
                if (cache.ContainsKey("C1025"))
                {
                    return cache["C1025"];
                }
                else
                {
                    cache["C1025"] = _C1025;
                    OnPropertyCached("C1025");
                    return _C1025;
                }
            }
            set
            {
                OnPropertyWrite("C1025");
                if (_C1025 != value)
                {
                    cache["C1025"] = value;
                    OnPropertyCached("C1025");
                    _C1025 = value;
                    OnPropertyChanged("C1025");
                }
            }
        }

        /// <summary>
        /// Formula cell using the same B204 switch, keys and tables as D1021 and D1022, but
        /// returning column 5 of the matched row, which is column L, the last column of either
        /// range.
        /// </summary>
        public Variable D1025
        {
            get
            {
                OnPropertyRead("D1025");
                if (cache.ContainsKey("D1025"))
                {
                    return cache["D1025"];
                }
                else
                {
                    // The column indexes 4, 3 and 5 in D1021, D1022 and D1025 count from H as
                    // column 1. A range that does not reach column L would leave this lookup
                    // without its column.
                    cache["D1025"] = (((B204 == 5.0) || (B204 == 6.0)) || (B204 == 7.0)) ? Excel.Vlookup(G1016, Range("H1016:L1027"), 5.0, null) : Excel.Vlookup(G1031, Range("H1031:L1042"), 5.0, null);
                    OnPropertyCached("D1025");
                    return cache["D1025"];
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads H1025.
        /// </summary>
        public Variable H1025
        {
            get
            {
                OnPropertyRead("H1025");
                if (cache.ContainsKey("H1025"))
                {
                    return cache["H1025"];
                }
                else
                {
                    cache["H1025"] = _H1025;
                    OnPropertyCached("H1025");
                    return _H1025;
                }
            }
            set
            {
                OnPropertyWrite("H1025");
                if (_H1025 != value)
                {
                    cache["H1025"] = value;
                    OnPropertyCached("H1025");
                    _H1025 = value;
                    OnPropertyChanged("H1025");
                }
            }
        }

        /// <summary>
        /// Formula cell computed as J1025 − 2·K1025 and cached on the first read. Example: J1025 =
        /// 9 and K1025 = 2 give 5.
        /// </summary>
        public Variable I1025
        {
            get
            {
                OnPropertyRead("I1025");
                if (cache.ContainsKey("I1025"))
                {
                    return cache["I1025"];
                }
                else
                {
                    cache["I1025"] = J1025 - 2.0 * K1025;
                    OnPropertyCached("I1025");
                    return cache["I1025"];
                }
            }
        }

        /// <summary>
        /// Input cell that I1025 reads. Writing it leaves any cached I1025 in place.
        /// </summary>
        public Variable J1025
        {
            get
            {
                OnPropertyRead("J1025");
                if (cache.ContainsKey("J1025"))
                {
                    return cache["J1025"];
                }
                else
                {
                    cache["J1025"] = _J1025;
                    OnPropertyCached("J1025");
                    return _J1025;
                }
            }
            set
            {
                OnPropertyWrite("J1025");
                if (_J1025 != value)
                {
                    cache["J1025"] = value;
                    OnPropertyCached("J1025");
                    _J1025 = value;
                    OnPropertyChanged("J1025");
                }
            }
        }

        /// <summary>
        /// Input cell that I1025 subtracts twice. Writing it leaves any cached I1025 in place.
        /// </summary>
        public Variable K1025
        {
            get
            {
                OnPropertyRead("K1025");
                if (cache.ContainsKey("K1025"))
                {
                    return cache["K1025"];
                }
                else
                {
                    cache["K1025"] = _K1025;
                    OnPropertyCached("K1025");
                    return _K1025;
                }
            }
            set
            {
                OnPropertyWrite("K1025");
                if (_K1025 != value)
                {
                    cache["K1025"] = value;
                    OnPropertyCached("K1025");
                    _K1025 = value;
                    OnPropertyChanged("K1025");
                }
            }
        }

        /// <summary>
        /// Input cell following the H1020 pattern. No formula in these rows reads L1025.
        /// </summary>
        public Variable L1025
        {
            get
            {
                OnPropertyRead("L1025");
                if (cache.ContainsKey("L1025"))
                {
                    return cache["L1025"];
                }
                else
                {
                    cache["L1025"] = _L1025;
                    OnPropertyCached("L1025");
                    return _L1025;
                }
            }
            set
            {
                OnPropertyWrite("L1025");
                if (_L1025 != value)
                {
                    cache["L1025"] = value;
                    OnPropertyCached("L1025");
                    _L1025 = value;
                    OnPropertyChanged("L1025");
                }
            }
        }

        /// <summary>
        /// Formula cell holding I1025 &gt;= E1020, the last of the six M cells that share the E1020
        /// threshold. It is masked on read by M1025U when M1025U has a value.
        /// </summary>
        public Variable M1025
        {
            get
            {
                OnPropertyRead("M1025");
                if (cache.ContainsKey("M1025"))
                {
                    if (M1025U.HasValue)
                    {
                        return (Variable)(cache["M1025"] & M1025U.Value);
                    }
                    else
                    {
                        return cache["M1025"];
                    }
                }
                else
                {
                    // With I1025 = 5 and E1020 = 6 the stored result is false.
                    cache["M1025"] = (Variable)(I1025 >= E1020);
                    OnPropertyCached("M1025");
                    if (M1025U.HasValue)
                    {
                        // The mask applies on this first read too, so a caller never sees the
                        // unmasked "M1025" entry while M1025U has a value.
                        return (Variable)(cache["M1025"] & M1025U.Value);
                    }
                    else
                    {
                        return cache["M1025"];
                    }
                }
            }
        }
    }
}
