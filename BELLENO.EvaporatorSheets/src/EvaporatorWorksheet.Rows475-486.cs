/*
 * Models one block of worksheet cells as typed properties. Input cells keep their value in a
 * private field, and derived cells compute theirs from other cells. Every getter works through the
 * shared cache dictionary, keyed by the cell name: the first read stores a value, and later reads
 * return the stored one. Reads, writes and cache fills raise OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged with that name. Derived cells chain in order: E483 copies
 * G397, F483 offsets E483, and the row-486 cells evaluate fifth-degree polynomials in E483 using
 * coefficient cells in rows 488 to 493. G486 also uses D486 and F483.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet
    {
        /// <summary>
        /// Input cell K475 uses the read-through pattern shared by every settable property here.
        /// The getter prefers the cache entry. The setter writes the cache and the field together,
        /// so both hold the same value once a write has gone through. The key string "K475" appears
        /// in every hook call and cache access, so renaming the cell means changing each of those
        /// literals together.
        /// </summary>
        public Variable K475
        {
            get
            {
                // The read hook fires before the cache lookup, so listeners see every read, hits
                // as well as the first fill.
                OnPropertyRead("K475");
                // On a hit the stored entry is returned and _K475 is not consulted at all. After a
                // write, the entry and the field are equal.
                if ( cache.ContainsKey("K475") )
                {
                    return cache["K475"];
                }

                // On a miss the field's current value is copied into the cache so later reads take
                // the hit path. OnPropertyCached therefore fires once per fill, not once per read.
                cache["K475"] = _K475;
                OnPropertyCached("K475");
                // The value returned here is the field, which is the same value that was just
                // cached.
                return _K475;
            }
            set
            {
               // The write hook fires even when the new value equals the old one, so listeners see
               // attempted writes as well as real changes. Everything after the comparison runs
               // only when Variable's != operator reports a difference.
               OnPropertyWrite("K475");    
               if ( _K475 != value )
               {
                   // The cache is updated before the field. Any getter call made from inside the
                   // OnPropertyCached handler already finds the new value through a cache hit
                   // rather than the old field.
                   cache["K475"] = value;
                   OnPropertyCached("K475");
                   _K475 = value;
                   // The change notice comes last, after both the cache entry and _K475 hold the
                   // new value, so handlers read a consistent cell.
                   OnPropertyChanged("K475");
               }
            }
        }
        /// <summary>
        /// M475 is the second input cell of row 475. It repeats K475's cached getter and guarded
        /// setter under the key "M475".
        /// </summary>
        public Variable M475
        {
            get
            {
                OnPropertyRead("M475");
                if ( cache.ContainsKey("M475") )
                {
                    return cache["M475"];
                }

                cache["M475"] = _M475;
                OnPropertyCached("M475");
                return _M475;
            }
            set
            {
               OnPropertyWrite("M475");    
               // An assignment that Variable's != treats as equal leaves the cache, the field and
               // the change notice untouched; only the write hook has fired.
               if ( _M475 != value )
               {
                   cache["M475"] = value;
                   OnPropertyCached("M475");
                   _M475 = value;
                   OnPropertyChanged("M475");
               }
            }
        }
        /// <summary>
        /// B476 opens row 476, whose input cells B, D through K and M all follow the same
        /// cache-first read and guarded write as K475.
        /// </summary>
        public Variable B476
        {
            get
            {
                OnPropertyRead("B476");
                if ( cache.ContainsKey("B476") )
                {
                    return cache["B476"];
                }

                // The first read of B476 seeds its cache entry from _B476. That entry stays until
                // the setter replaces it; the getter itself never clears it.
                cache["B476"] = _B476;
                OnPropertyCached("B476");
                return _B476;
            }
            set
            {
               OnPropertyWrite("B476");    
               if ( _B476 != value )
               {
                   cache["B476"] = value;
                   OnPropertyCached("B476");
                   _B476 = value;
                   OnPropertyChanged("B476");
               }
            }
        }
        /// <summary>
        /// D476 is an input cell. Its getter and setter are identical to B476's apart from the key
        /// "D476" and the field _D476.
        /// </summary>
        public Variable D476
        {
            get
            {
                OnPropertyRead("D476");
                if ( cache.ContainsKey("D476") )
                {
                    return cache["D476"];
                }

                cache["D476"] = _D476;
                OnPropertyCached("D476");
                return _D476;
            }
            set
            {
               OnPropertyWrite("D476");    
               if ( _D476 != value )
               {
                   cache["D476"] = value;
                   OnPropertyCached("D476");
                   _D476 = value;
                   OnPropertyChanged("D476");
               }
            }
        }
        /// <summary>
        /// E476 is an input cell with the same cached read and guarded write under the key "E476".
        /// </summary>
        public Variable E476
        {
            get
            {
                OnPropertyRead("E476");
                if ( cache.ContainsKey("E476") )
                {
                    return cache["E476"];
                }

                cache["E476"] = _E476;
                OnPropertyCached("E476");
                return _E476;
            }
            set
            {
               OnPropertyWrite("E476");    
               if ( _E476 != value )
               {
                   cache["E476"] = value;
                   OnPropertyCached("E476");
                   _E476 = value;
                   OnPropertyChanged("E476");
               }
            }
        }
        /// <summary>
        /// F476 is an input cell with the same pattern under the key "F476".
        /// </summary>
        public Variable F476
        {
            get
            {
                OnPropertyRead("F476");
                if ( cache.ContainsKey("F476") )
                {
                    return cache["F476"];
                }

                cache["F476"] = _F476;
                OnPropertyCached("F476");
                return _F476;
            }
            set
            {
               OnPropertyWrite("F476");    
               if ( _F476 != value )
               {
                   cache["F476"] = value;
                   OnPropertyCached("F476");
                   _F476 = value;
                   OnPropertyChanged("F476");
               }
            }
        }
        /// <summary>
        /// G476 is an input cell with the same pattern under the key "G476".
        /// </summary>
        public Variable G476
        {
            get
            {
                OnPropertyRead("G476");
                if ( cache.ContainsKey("G476") )
                {
                    return cache["G476"];
                }

                cache["G476"] = _G476;
                OnPropertyCached("G476");
                return _G476;
            }
            set
            {
               OnPropertyWrite("G476");    
               if ( _G476 != value )
               {
                   cache["G476"] = value;
                   OnPropertyCached("G476");
                   _G476 = value;
                   OnPropertyChanged("G476");
               }
            }
        }
        /// <summary>
        /// H476 is an input cell with the same pattern under the key "H476".
        /// </summary>
        public Variable H476
        {
            get
            {
                OnPropertyRead("H476");
                if ( cache.ContainsKey("H476") )
                {
                    return cache["H476"];
                }

                cache["H476"] = _H476;
                OnPropertyCached("H476");
                return _H476;
            }
            set
            {
               OnPropertyWrite("H476");    
               if ( _H476 != value )
               {
                   cache["H476"] = value;
                   OnPropertyCached("H476");
                   _H476 = value;
                   OnPropertyChanged("H476");
               }
            }
        }
        /// <summary>
        /// I476 is an input cell with the same pattern under the key "I476".
        /// </summary>
        public Variable I476
        {
            get
            {
                OnPropertyRead("I476");
                if ( cache.ContainsKey("I476") )
                {
                    return cache["I476"];
                }

                cache["I476"] = _I476;
                OnPropertyCached("I476");
                return _I476;
            }
            set
            {
               OnPropertyWrite("I476");    
               if ( _I476 != value )
               {
                   cache["I476"] = value;
                   OnPropertyCached("I476");
                   _I476 = value;
                   OnPropertyChanged("I476");
               }
            }
        }
        /// <summary>
        /// J476 is an input cell with the same pattern under the key "J476".
        /// </summary>
        public Variable J476
        {
            get
            {
                OnPropertyRead("J476");
                if ( cache.ContainsKey("J476") )
                {
                    return cache["J476"];
                }

                cache["J476"] = _J476;
                OnPropertyCached("J476");
                return _J476;
            }
            set
            {
               OnPropertyWrite("J476");    
               if ( _J476 != value )
               {
                   cache["J476"] = value;
                   OnPropertyCached("J476");
                   _J476 = value;
                   OnPropertyChanged("J476");
               }
            }
        }
        /// <summary>
        /// K476 is an input cell with the same pattern under the key "K476".
        /// </summary>
        public Variable K476
        {
            get
            {
                OnPropertyRead("K476");
                if ( cache.ContainsKey("K476") )
                {
                    return cache["K476"];
                }

                cache["K476"] = _K476;
                OnPropertyCached("K476");
                return _K476;
            }
            set
            {
               OnPropertyWrite("K476");    
               if ( _K476 != value )
               {
                   cache["K476"] = value;
                   OnPropertyCached("K476");
                   _K476 = value;
                   OnPropertyChanged("K476");
               }
            }
        }
        /// <summary>
        /// M476 closes row 476 with the same input-cell pattern under the key "M476".
        /// </summary>
        public Variable M476
        {
            get
            {
                OnPropertyRead("M476");
                if ( cache.ContainsKey("M476") )
                {
                    return cache["M476"];
                }

                cache["M476"] = _M476;
                OnPropertyCached("M476");
                return _M476;
            }
            set
            {
               OnPropertyWrite("M476");    
               if ( _M476 != value )
               {
                   cache["M476"] = value;
                   OnPropertyCached("M476");
                   _M476 = value;
                   OnPropertyChanged("M476");
               }
            }
        }
        /// <summary>
        /// B477 opens row 477. Its input cells B, D through K and M mirror row 476's layout and
        /// behaviour, each keyed by its own name.
        /// </summary>
        public Variable B477
        {
            get
            {
                OnPropertyRead("B477");
                if ( cache.ContainsKey("B477") )
                {
                    return cache["B477"];
                }

                cache["B477"] = _B477;
                OnPropertyCached("B477");
                return _B477;
            }
            set
            {
               // Each setter's write hook fires before the comparison, so a listener counting
               // writes to B477 sees equal and unequal assignments alike.
               OnPropertyWrite("B477");    
               if ( _B477 != value )
               {
                   cache["B477"] = value;
                   OnPropertyCached("B477");
                   _B477 = value;
                   OnPropertyChanged("B477");
               }
            }
        }
        /// <summary>
        /// D477 is an input cell with the same pattern under the key "D477".
        /// </summary>
        public Variable D477
        {
            get
            {
                OnPropertyRead("D477");
                if ( cache.ContainsKey("D477") )
                {
                    return cache["D477"];
                }

                cache["D477"] = _D477;
                OnPropertyCached("D477");
                return _D477;
            }
            set
            {
               OnPropertyWrite("D477");    
               if ( _D477 != value )
               {
                   cache["D477"] = value;
                   OnPropertyCached("D477");
                   _D477 = value;
                   OnPropertyChanged("D477");
               }
            }
        }
        /// <summary>
        /// E477 is an input cell with the same pattern under the key "E477".
        /// </summary>
        public Variable E477
        {
            get
            {
                OnPropertyRead("E477");
                if ( cache.ContainsKey("E477") )
                {
                    return cache["E477"];
                }

                cache["E477"] = _E477;
                OnPropertyCached("E477");
                return _E477;
            }
            set
            {
               OnPropertyWrite("E477");    
               if ( _E477 != value )
               {
                   cache["E477"] = value;
                   OnPropertyCached("E477");
                   _E477 = value;
                   OnPropertyChanged("E477");
               }
            }
        }
        /// <summary>
        /// F477 is an input cell with the same pattern under the key "F477".
        /// </summary>
        public Variable F477
        {
            get
            {
                OnPropertyRead("F477");
                if ( cache.ContainsKey("F477") )
                {
                    return cache["F477"];
                }

                cache["F477"] = _F477;
                OnPropertyCached("F477");
                return _F477;
            }
            set
            {
               OnPropertyWrite("F477");    
               if ( _F477 != value )
               {
                   cache["F477"] = value;
                   OnPropertyCached("F477");
                   _F477 = value;
                   OnPropertyChanged("F477");
               }
            }
        }
        /// <summary>
        /// G477 is an input cell with the same pattern under the key "G477".
        /// </summary>
        public Variable G477
        {
            get
            {
                OnPropertyRead("G477");
                if ( cache.ContainsKey("G477") )
                {
                    return cache["G477"];
                }

                cache["G477"] = _G477;
                OnPropertyCached("G477");
                return _G477;
            }
            set
            {
               OnPropertyWrite("G477");    
               if ( _G477 != value )
               {
                   cache["G477"] = value;
                   OnPropertyCached("G477");
                   _G477 = value;
                   OnPropertyChanged("G477");
               }
            }
        }
        /// <summary>
        /// H477 is an input cell with the same pattern under the key "H477".
        /// </summary>
        public Variable H477
        {
            get
            {
                OnPropertyRead("H477");
                if ( cache.ContainsKey("H477") )
                {
                    return cache["H477"];
                }

                cache["H477"] = _H477;
                OnPropertyCached("H477");
                return _H477;
            }
            set
            {
               OnPropertyWrite("H477");    
               if ( _H477 != value )
               {
                   cache["H477"] = value;
                   OnPropertyCached("H477");
                   _H477 = value;
                   OnPropertyChanged("H477");
               }
            }
        }
        /// <summary>
        /// I477 is an input cell with the same pattern under the key "I477".
        /// </summary>
        public Variable I477
        {
            get
            {
                OnPropertyRead("I477");
                if ( cache.ContainsKey("I477") )
                {
                    return cache["I477"];
                }

                cache["I477"] = _I477;
                OnPropertyCached("I477");
                return _I477;
            }
            set
            {
               OnPropertyWrite("I477");    
               if ( _I477 != value )
               {
                   cache["I477"] = value;
                   OnPropertyCached("I477");
                   _I477 = value;
                   OnPropertyChanged("I477");
               }
            }
        }
        /// <summary>
        /// J477 is an input cell with the same pattern under the key "J477".
        /// </summary>
        public Variable J477
        {
            get
            {
                OnPropertyRead("J477");
                if ( cache.ContainsKey("J477") )
                {
                    return cache["J477"];
                }

                cache["J477"] = _J477;
                OnPropertyCached("J477");
                return _J477;
            }
            set
            {
               OnPropertyWrite("J477");    
               if ( _J477 != value )
               {
                   cache["J477"] = value;
                   OnPropertyCached("J477");
                   _J477 = value;
                   OnPropertyChanged("J477");
               }
            }
        }
        /// <summary>
        /// K477 is an input cell with the same pattern under the key "K477".
        /// </summary>
        public Variable K477
        {
            get
            {
                OnPropertyRead("K477");
                if ( cache.ContainsKey("K477") )
                {
                    return cache["K477"];
                }

                cache["K477"] = _K477;
                OnPropertyCached("K477");
                return _K477;
            }
            set
            {
               OnPropertyWrite("K477");    
               if ( _K477 != value )
               {
                   cache["K477"] = value;
                   OnPropertyCached("K477");
                   _K477 = value;
                   OnPropertyChanged("K477");
               }
            }
        }
        /// <summary>
        /// M477 closes row 477 with the same input-cell pattern under the key "M477".
        /// </summary>
        public Variable M477
        {
            get
            {
                OnPropertyRead("M477");
                if ( cache.ContainsKey("M477") )
                {
                    return cache["M477"];
                }

                cache["M477"] = _M477;
                OnPropertyCached("M477");
                return _M477;
            }
            set
            {
               OnPropertyWrite("M477");    
               if ( _M477 != value )
               {
                   cache["M477"] = value;
                   OnPropertyCached("M477");
                   _M477 = value;
                   OnPropertyChanged("M477");
               }
            }
        }
        /// <summary>
        /// B478 opens row 478. Its input cells B, D through K and M again share the cached getter
        /// and guarded setter, each keyed by its own name.
        /// </summary>
        public Variable B478
        {
            get
            {
                OnPropertyRead("B478");
                if ( cache.ContainsKey("B478") )
                {
                    return cache["B478"];
                }

                // If the setter has never run, this first read caches whatever _B478 holds at that
                // moment, and later reads keep returning it.
                cache["B478"] = _B478;
                OnPropertyCached("B478");
                return _B478;
            }
            set
            {
               OnPropertyWrite("B478");    
               if ( _B478 != value )
               {
                   cache["B478"] = value;
                   OnPropertyCached("B478");
                   _B478 = value;
                   OnPropertyChanged("B478");
               }
            }
        }
        /// <summary>
        /// D478 is an input cell with the same pattern under the key "D478".
        /// </summary>
        public Variable D478
        {
            get
            {
                OnPropertyRead("D478");
                if ( cache.ContainsKey("D478") )
                {
                    return cache["D478"];
                }

                cache["D478"] = _D478;
                OnPropertyCached("D478");
                return _D478;
            }
            set
            {
               OnPropertyWrite("D478");    
               if ( _D478 != value )
               {
                   cache["D478"] = value;
                   OnPropertyCached("D478");
                   _D478 = value;
                   OnPropertyChanged("D478");
               }
            }
        }
        /// <summary>
        /// E478 is an input cell with the same pattern under the key "E478".
        /// </summary>
        public Variable E478
        {
            get
            {
                OnPropertyRead("E478");
                if ( cache.ContainsKey("E478") )
                {
                    return cache["E478"];
                }

                cache["E478"] = _E478;
                OnPropertyCached("E478");
                return _E478;
            }
            set
            {
               OnPropertyWrite("E478");    
               if ( _E478 != value )
               {
                   cache["E478"] = value;
                   OnPropertyCached("E478");
                   _E478 = value;
                   OnPropertyChanged("E478");
               }
            }
        }
        /// <summary>
        /// F478 is an input cell with the same pattern under the key "F478".
        /// </summary>
        public Variable F478
        {
            get
            {
                OnPropertyRead("F478");
                if ( cache.ContainsKey("F478") )
                {
                    return cache["F478"];
                }

                cache["F478"] = _F478;
                OnPropertyCached("F478");
                return _F478;
            }
            set
            {
               OnPropertyWrite("F478");    
               if ( _F478 != value )
               {
                   cache["F478"] = value;
                   OnPropertyCached("F478");
                   _F478 = value;
                   OnPropertyChanged("F478");
               }
            }
        }
        /// <summary>
        /// G478 is an input cell with the same pattern under the key "G478".
        /// </summary>
        public Variable G478
        {
            get
            {
                OnPropertyRead("G478");
                if ( cache.ContainsKey("G478") )
                {
                    return cache["G478"];
                }

                cache["G478"] = _G478;
                OnPropertyCached("G478");
                return _G478;
            }
            set
            {
               OnPropertyWrite("G478");    
               if ( _G478 != value )
               {
                   cache["G478"] = value;
                   OnPropertyCached("G478");
                   _G478 = value;
                   OnPropertyChanged("G478");
               }
            }
        }
        /// <summary>
        /// H478 is an input cell with the same pattern under the key "H478".
        /// </summary>
        public Variable H478
        {
            get
            {
                OnPropertyRead("H478");
                if ( cache.ContainsKey("H478") )
                {
                    return cache["H478"];
                }

                cache["H478"] = _H478;
                OnPropertyCached("H478");
                return _H478;
            }
            set
            {
               OnPropertyWrite("H478");    
               if ( _H478 != value )
               {
                   cache["H478"] = value;
                   OnPropertyCached("H478");
                   _H478 = value;
                   OnPropertyChanged("H478");
               }
            }
        }
        /// <summary>
        /// I478 is an input cell with the same pattern under the key "I478".
        /// </summary>
        public Variable I478
        {
            get
            {
                OnPropertyRead("I478");
                if ( cache.ContainsKey("I478") )
                {
                    return cache["I478"];
                }

                cache["I478"] = _I478;
                OnPropertyCached("I478");
                return _I478;
            }
            set
            {
               OnPropertyWrite("I478");    
               if ( _I478 != value )
               {
                   cache["I478"] = value;
                   OnPropertyCached("I478");
                   _I478 = value;
                   OnPropertyChanged("I478");
               }
            }
        }
        /// <summary>
        /// J478 is an input cell with the same pattern under the key "J478".
        /// </summary>
        public Variable J478
        {
            get
            {
                OnPropertyRead("J478");
                if ( cache.ContainsKey("J478") )
                {
                    return cache["J478"];
                }

                cache["J478"] = _J478;
                OnPropertyCached("J478");
                return _J478;
            }
            set
            {
               OnPropertyWrite("J478");    
               if ( _J478 != value )
               {
                   cache["J478"] = value;
                   OnPropertyCached("J478");
                   _J478 = value;
                   OnPropertyChanged("J478");
               }
            }
        }
        /// <summary>
        /// K478 is an input cell with the same pattern under the key "K478".
        /// </summary>
        public Variable K478
        {
            get
            {
                OnPropertyRead("K478");
                if ( cache.ContainsKey("K478") )
                {
                    return cache["K478"];
                }

                cache["K478"] = _K478;
                OnPropertyCached("K478");
                return _K478;
            }
            set
            {
               OnPropertyWrite("K478");    
               if ( _K478 != value )
               {
                   cache["K478"] = value;
                   OnPropertyCached("K478");
                   _K478 = value;
                   OnPropertyChanged("K478");
               }
            }
        }
        /// <summary>
        /// M478 closes row 478 with the same input-cell pattern under the key "M478".
        /// </summary>
        public Variable M478
        {
            get
            {
                OnPropertyRead("M478");
                if ( cache.ContainsKey("M478") )
                {
                    return cache["M478"];
                }

                cache["M478"] = _M478;
                OnPropertyCached("M478");
                return _M478;
            }
            set
            {
               OnPropertyWrite("M478");    
               if ( _M478 != value )
               {
                   cache["M478"] = value;
                   OnPropertyCached("M478");
                   _M478 = value;
                   OnPropertyChanged("M478");
               }
            }
        }
        /// <summary>
        /// B479 opens row 479. Its input cells B, D through K and M follow the same cache-first
        /// read and guarded write.
        /// </summary>
        public Variable B479
        {
            get
            {
                OnPropertyRead("B479");
                if ( cache.ContainsKey("B479") )
                {
                    return cache["B479"];
                }

                cache["B479"] = _B479;
                OnPropertyCached("B479");
                return _B479;
            }
            set
            {
               OnPropertyWrite("B479");    
               if ( _B479 != value )
               {
                   cache["B479"] = value;
                   OnPropertyCached("B479");
                   _B479 = value;
                   OnPropertyChanged("B479");
               }
            }
        }
        /// <summary>
        /// D479 is an input cell with the same pattern under the key "D479".
        /// </summary>
        public Variable D479
        {
            get
            {
                OnPropertyRead("D479");
                if ( cache.ContainsKey("D479") )
                {
                    return cache["D479"];
                }

                cache["D479"] = _D479;
                OnPropertyCached("D479");
                return _D479;
            }
            set
            {
               OnPropertyWrite("D479");    
               if ( _D479 != value )
               {
                   cache["D479"] = value;
                   OnPropertyCached("D479");
                   _D479 = value;
                   OnPropertyChanged("D479");
               }
            }
        }
        /// <summary>
        /// E479 is an input cell with the same pattern under the key "E479".
        /// </summary>
        public Variable E479
        {
            get
            {
                OnPropertyRead("E479");
                if ( cache.ContainsKey("E479") )
                {
                    return cache["E479"];
                }

                cache["E479"] = _E479;
                OnPropertyCached("E479");
                return _E479;
            }
            set
            {
               OnPropertyWrite("E479");    
               if ( _E479 != value )
               {
                   cache["E479"] = value;
                   OnPropertyCached("E479");
                   _E479 = value;
                   OnPropertyChanged("E479");
               }
            }
        }
        /// <summary>
        /// F479 is an input cell with the same pattern under the key "F479".
        /// </summary>
        public Variable F479
        {
            get
            {
                OnPropertyRead("F479");
                if ( cache.ContainsKey("F479") )
                {
                    return cache["F479"];
                }

                cache["F479"] = _F479;
                OnPropertyCached("F479");
                return _F479;
            }
            set
            {
               OnPropertyWrite("F479");    
               if ( _F479 != value )
               {
                   cache["F479"] = value;
                   OnPropertyCached("F479");
                   _F479 = value;
                   OnPropertyChanged("F479");
               }
            }
        }
        /// <summary>
        /// G479 is an input cell with the same pattern under the key "G479".
        /// </summary>
        public Variable G479
        {
            get
            {
                OnPropertyRead("G479");
                if ( cache.ContainsKey("G479") )
                {
                    return cache["G479"];
                }

                cache["G479"] = _G479;
                OnPropertyCached("G479");
                return _G479;
            }
            set
            {
               OnPropertyWrite("G479");    
               if ( _G479 != value )
               {
                   cache["G479"] = value;
                   OnPropertyCached("G479");
                   _G479 = value;
                   OnPropertyChanged("G479");
               }
            }
        }
        /// <summary>
        /// H479 is an input cell with the same pattern under the key "H479".
        /// </summary>
        public Variable H479
        {
            get
            {
                OnPropertyRead("H479");
                if ( cache.ContainsKey("H479") )
                {
                    return cache["H479"];
                }

                cache["H479"] = _H479;
                OnPropertyCached("H479");
                return _H479;
            }
            set
            {
               OnPropertyWrite("H479");    
               if ( _H479 != value )
               {
                   cache["H479"] = value;
                   OnPropertyCached("H479");
                   _H479 = value;
                   OnPropertyChanged("H479");
               }
            }
        }
        /// <summary>
        /// I479 is an input cell with the same pattern under the key "I479".
        /// </summary>
        public Variable I479
        {
            get
            {
                OnPropertyRead("I479");
                if ( cache.ContainsKey("I479") )
                {
                    return cache["I479"];
                }

                cache["I479"] = _I479;
                OnPropertyCached("I479");
                return _I479;
            }
            set
            {
               OnPropertyWrite("I479");    
               if ( _I479 != value )
               {
                   cache["I479"] = value;
                   OnPropertyCached("I479");
                   _I479 = value;
                   OnPropertyChanged("I479");
               }
            }
        }
        /// <summary>
        /// J479 is an input cell with the same pattern under the key "J479".
        /// </summary>
        public Variable J479
        {
            get
            {
                OnPropertyRead("J479");
                if ( cache.ContainsKey("J479") )
                {
                    return cache["J479"];
                }

                cache["J479"] = _J479;
                OnPropertyCached("J479");
                return _J479;
            }
            set
            {
               OnPropertyWrite("J479");    
               if ( _J479 != value )
               {
                   cache["J479"] = value;
                   OnPropertyCached("J479");
                   _J479 = value;
                   OnPropertyChanged("J479");
               }
            }
        }
        /// <summary>
        /// K479 is an input cell with the same pattern under the key "K479".
        /// </summary>
        public Variable K479
        {
            get
            {
                OnPropertyRead("K479");
                if ( cache.ContainsKey("K479") )
                {
                    return cache["K479"];
                }

                cache["K479"] = _K479;
                OnPropertyCached("K479");
                return _K479;
            }
            set
            {
               OnPropertyWrite("K479");    
               if ( _K479 != value )
               {
                   cache["K479"] = value;
                   OnPropertyCached("K479");
                   _K479 = value;
                   OnPropertyChanged("K479");
               }
            }
        }
        /// <summary>
        /// M479 closes row 479 with the same input-cell pattern under the key "M479".
        /// </summary>
        public Variable M479
        {
            get
            {
                OnPropertyRead("M479");
                if ( cache.ContainsKey("M479") )
                {
                    return cache["M479"];
                }

                cache["M479"] = _M479;
                OnPropertyCached("M479");
                return _M479;
            }
            set
            {
               OnPropertyWrite("M479");    
               if ( _M479 != value )
               {
                   cache["M479"] = value;
                   OnPropertyCached("M479");
                   _M479 = value;
                   OnPropertyChanged("M479");
               }
            }
        }
        /// <summary>
        /// A482 is an input cell in row 482, which holds cells A, E and F. All three keep the
        /// settable cached pattern.
        /// </summary>
        public Variable A482
        {
            get
            {
                OnPropertyRead("A482");
                if ( cache.ContainsKey("A482") )
                {
                    return cache["A482"];
                }

                cache["A482"] = _A482;
                OnPropertyCached("A482");
                return _A482;
            }
            set
            {
               OnPropertyWrite("A482");    
               if ( _A482 != value )
               {
                   cache["A482"] = value;
                   OnPropertyCached("A482");
                   _A482 = value;
                   OnPropertyChanged("A482");
               }
            }
        }
        /// <summary>
        /// E482 is an input cell with the same pattern under the key "E482".
        /// </summary>
        public Variable E482
        {
            get
            {
                OnPropertyRead("E482");
                if ( cache.ContainsKey("E482") )
                {
                    return cache["E482"];
                }

                cache["E482"] = _E482;
                OnPropertyCached("E482");
                return _E482;
            }
            set
            {
               OnPropertyWrite("E482");    
               if ( _E482 != value )
               {
                   cache["E482"] = value;
                   OnPropertyCached("E482");
                   _E482 = value;
                   OnPropertyChanged("E482");
               }
            }
        }
        /// <summary>
        /// F482 is an input cell with the same pattern under the key "F482".
        /// </summary>
        public Variable F482
        {
            get
            {
                OnPropertyRead("F482");
                if ( cache.ContainsKey("F482") )
                {
                    return cache["F482"];
                }

                cache["F482"] = _F482;
                OnPropertyCached("F482");
                return _F482;
            }
            set
            {
               OnPropertyWrite("F482");    
               if ( _F482 != value )
               {
                   cache["F482"] = value;
                   OnPropertyCached("F482");
                   _F482 = value;
                   OnPropertyChanged("F482");
               }
            }
        }
        /// <summary>
        /// A483 is an input cell. Row 483 also holds the first derived cells, E483 and F483, which
        /// have getters only.
        /// </summary>
        public Variable A483
        {
            get
            {
                OnPropertyRead("A483");
                if ( cache.ContainsKey("A483") )
                {
                    return cache["A483"];
                }

                cache["A483"] = _A483;
                OnPropertyCached("A483");
                return _A483;
            }
            set
            {
               OnPropertyWrite("A483");    
               if ( _A483 != value )
               {
                   cache["A483"] = value;
                   OnPropertyCached("A483");
                   _A483 = value;
                   OnPropertyChanged("A483");
               }
            }
        }
        /// <summary>
        /// E483 is read-only and takes its value from G397. Every polynomial in row 486 depends on
        /// it.
        /// </summary>
        public Variable E483
        {
            get
            {
                OnPropertyRead("E483");
                if ( cache.ContainsKey("E483") )
                {
                    return cache["E483"];
                }

                // On a miss, G397 is read, which runs that cell's own read hooks and caching
                // before its value is stored under "E483". If G397 later changes, E483 keeps the
                // copied value for as long as its cache entry remains.
                cache["E483"] = G397;
                OnPropertyCached("E483");
                // Unlike the input cells, derived getters return the cache entry just written
                // rather than a field, because they have no backing field.
                return cache["E483"];
            }
        }
        /// <summary>
        /// F483 is read-only and derives from E483, which G486 uses as its divisor.
        /// </summary>
        public Variable F483
        {
            get
            {
                OnPropertyRead("F483");
                if ( cache.ContainsKey("F483") )
                {
                    return cache["F483"];
                }

                // The offset is added to E483's cached value. For example, E483 = 25 gives F483 =
                // 298.16. Reading E483 here may itself fill E483's cache, so that cell's hooks
                // fire nested inside this one.
                cache["F483"] = E483 + 273.16;
                OnPropertyCached("F483");
                return cache["F483"];
            }
        }
        /// <summary>
        /// A484 is an input cell with the same pattern under the key "A484".
        /// </summary>
        public Variable A484
        {
            get
            {
                OnPropertyRead("A484");
                if ( cache.ContainsKey("A484") )
                {
                    return cache["A484"];
                }

                cache["A484"] = _A484;
                OnPropertyCached("A484");
                return _A484;
            }
            set
            {
               OnPropertyWrite("A484");    
               if ( _A484 != value )
               {
                   cache["A484"] = value;
                   OnPropertyCached("A484");
                   _A484 = value;
                   OnPropertyChanged("A484");
               }
            }
        }
        /// <summary>
        /// A485 is an input cell in row 485, which holds A, D through K and M, all settable and
        /// cached.
        /// </summary>
        public Variable A485
        {
            get
            {
                OnPropertyRead("A485");
                if ( cache.ContainsKey("A485") )
                {
                    return cache["A485"];
                }

                cache["A485"] = _A485;
                OnPropertyCached("A485");
                return _A485;
            }
            set
            {
               OnPropertyWrite("A485");    
               if ( _A485 != value )
               {
                   cache["A485"] = value;
                   OnPropertyCached("A485");
                   _A485 = value;
                   OnPropertyChanged("A485");
               }
            }
        }
        /// <summary>
        /// D485 is an input cell with the same pattern under the key "D485".
        /// </summary>
        public Variable D485
        {
            get
            {
                OnPropertyRead("D485");
                if ( cache.ContainsKey("D485") )
                {
                    return cache["D485"];
                }

                cache["D485"] = _D485;
                OnPropertyCached("D485");
                return _D485;
            }
            set
            {
               OnPropertyWrite("D485");    
               if ( _D485 != value )
               {
                   cache["D485"] = value;
                   OnPropertyCached("D485");
                   _D485 = value;
                   OnPropertyChanged("D485");
               }
            }
        }
        /// <summary>
        /// E485 is an input cell with the same pattern under the key "E485".
        /// </summary>
        public Variable E485
        {
            get
            {
                OnPropertyRead("E485");
                if ( cache.ContainsKey("E485") )
                {
                    return cache["E485"];
                }

                cache["E485"] = _E485;
                OnPropertyCached("E485");
                return _E485;
            }
            set
            {
               OnPropertyWrite("E485");    
               if ( _E485 != value )
               {
                   cache["E485"] = value;
                   OnPropertyCached("E485");
                   _E485 = value;
                   OnPropertyChanged("E485");
               }
            }
        }
        /// <summary>
        /// F485 is an input cell with the same pattern under the key "F485".
        /// </summary>
        public Variable F485
        {
            get
            {
                OnPropertyRead("F485");
                if ( cache.ContainsKey("F485") )
                {
                    return cache["F485"];
                }

                cache["F485"] = _F485;
                OnPropertyCached("F485");
                return _F485;
            }
            set
            {
               OnPropertyWrite("F485");    
               if ( _F485 != value )
               {
                   cache["F485"] = value;
                   OnPropertyCached("F485");
                   _F485 = value;
                   OnPropertyChanged("F485");
               }
            }
        }
        /// <summary>
        /// G485 is an input cell with the same pattern under the key "G485".
        /// </summary>
        public Variable G485
        {
            get
            {
                OnPropertyRead("G485");
                if ( cache.ContainsKey("G485") )
                {
                    return cache["G485"];
                }

                cache["G485"] = _G485;
                OnPropertyCached("G485");
                return _G485;
            }
            set
            {
               OnPropertyWrite("G485");    
               if ( _G485 != value )
               {
                   cache["G485"] = value;
                   OnPropertyCached("G485");
                   _G485 = value;
                   OnPropertyChanged("G485");
               }
            }
        }
        /// <summary>
        /// H485 is an input cell with the same pattern under the key "H485".
        /// </summary>
        public Variable H485
        {
            get
            {
                OnPropertyRead("H485");
                if ( cache.ContainsKey("H485") )
                {
                    return cache["H485"];
                }

                cache["H485"] = _H485;
                OnPropertyCached("H485");
                return _H485;
            }
            set
            {
               OnPropertyWrite("H485");    
               if ( _H485 != value )
               {
                   cache["H485"] = value;
                   OnPropertyCached("H485");
                   _H485 = value;
                   OnPropertyChanged("H485");
               }
            }
        }
        /// <summary>
        /// I485 is an input cell with the same pattern under the key "I485".
        /// </summary>
        public Variable I485
        {
            get
            {
                OnPropertyRead("I485");
                if ( cache.ContainsKey("I485") )
                {
                    return cache["I485"];
                }

                cache["I485"] = _I485;
                OnPropertyCached("I485");
                return _I485;
            }
            set
            {
               OnPropertyWrite("I485");    
               if ( _I485 != value )
               {
                   cache["I485"] = value;
                   OnPropertyCached("I485");
                   _I485 = value;
                   OnPropertyChanged("I485");
               }
            }
        }
        /// <summary>
        /// J485 is an input cell with the same pattern under the key "J485".
        /// </summary>
        public Variable J485
        {
            get
            {
                OnPropertyRead("J485");
                if ( cache.ContainsKey("J485") )
                {
                    return cache["J485"];
                }

                cache["J485"] = _J485;
                OnPropertyCached("J485");
                return _J485;
            }
            set
            {
               OnPropertyWrite("J485");    
               if ( _J485 != value )
               {
                   cache["J485"] = value;
                   OnPropertyCached("J485");
                   _J485 = value;
                   OnPropertyChanged("J485");
               }
            }
        }
        /// <summary>
        /// K485 is an input cell with the same pattern under the key "K485".
        /// </summary>
        public Variable K485
        {
            get
            {
                OnPropertyRead("K485");
                if ( cache.ContainsKey("K485") )
                {
                    return cache["K485"];
                }

                cache["K485"] = _K485;
                OnPropertyCached("K485");
                return _K485;
            }
            set
            {
               OnPropertyWrite("K485");    
               if ( _K485 != value )
               {
                   cache["K485"] = value;
                   OnPropertyCached("K485");
                   _K485 = value;
                   OnPropertyChanged("K485");
               }
            }
        }
        /// <summary>
        /// M485 is an input cell with the same pattern under the key "M485".
        /// </summary>
        public Variable M485
        {
            get
            {
                OnPropertyRead("M485");
                if ( cache.ContainsKey("M485") )
                {
                    return cache["M485"];
                }

                cache["M485"] = _M485;
                OnPropertyCached("M485");
                return _M485;
            }
            set
            {
               OnPropertyWrite("M485");    
               if ( _M485 != value )
               {
                   cache["M485"] = value;
                   OnPropertyCached("M485");
                   _M485 = value;
                   OnPropertyChanged("M485");
               }
            }
        }
        /// <summary>
        /// D486 is read-only. It evaluates a fifth-degree polynomial in E483 using coefficients
        /// D488 through D493, lowest power first.
        /// </summary>
        public Variable D486
        {
            get
            {
                OnPropertyRead("D486");
                if ( cache.ContainsKey("D486") )
                {
                    return cache["D486"];
                }

                // The nested form is Horner's rule, equal to D488 + D489·t + D490·t² + D491·t³ +
                // D492·t⁴ + D493·t⁵ with t = E483, but with only five multiplications. Example: t
                // = 2 and all six coefficients 1 gives 1+2·(1+2·(1+2·(1+2·(1+2·1)))) = 63, which
                // is 1+2+4+8+16+32.
                cache["D486"] = D488 + E483 * ( D489 + E483 * ( D490 + E483 * ( D491 + E483 * ( D492 + E483 * D493 ) ) ) );
                OnPropertyCached("D486");
                return cache["D486"];
            }
        }
        /// <summary>
        /// E486 is read-only. It is the same polynomial shape over E488 through E493, scaled by
        /// 1000.
        /// </summary>
        public Variable E486
        {
            get
            {
                OnPropertyRead("E486");
                if ( cache.ContainsKey("E486") )
                {
                    return cache["E486"];
                }

                // The factor 1000 multiplies the whole polynomial after it is evaluated. With t =
                // 2 and every coefficient 1, the result is 63 · 1000 = 63000.
                cache["E486"] = 1000 * ( E488 + E483 * ( E489 + E483 * ( E490 + E483 * ( E491 + E483 * ( E492 + E483 * E493 ) ) ) ) );
                OnPropertyCached("E486");
                return cache["E486"];
            }
        }
        /// <summary>
        /// F486 is read-only, using the same unscaled polynomial form over F488 through F493.
        /// </summary>
        public Variable F486
        {
            get
            {
                OnPropertyRead("F486");
                if ( cache.ContainsKey("F486") )
                {
                    return cache["F486"];
                }

                // The result is stored as is, with no scale factor, like D486. At t = 0 it reduces
                // to F488.
                cache["F486"] = F488 + E483 * ( F489 + E483 * ( F490 + E483 * ( F491 + E483 * ( F492 + E483 * F493 ) ) ) );
                OnPropertyCached("F486");
                return cache["F486"];
            }
        }
        /// <summary>
        /// G486 is read-only and combines D486, F483 and the coefficients G488 and G489 rather than
        /// a polynomial.
        /// </summary>
        public Variable G486
        {
            get
            {
                OnPropertyRead("G486");
                if ( cache.ContainsKey("G486") )
                {
                    return cache["G486"];
                }

                // The formula is G488 · cube root of D486 · exp(G489 · D486 / F483) / 1000000.
                // Math.Pow returns NaN for a negative base with a fractional exponent, so a
                // negative D486 makes G486 NaN. Example: G488 = 2, D486 = 8 and G489 = 0 give 2 ·
                // 2 · 1 / 1000000 = 0.000004. This read can trigger the fills of D486, F483 and
                // E483 in turn.
                cache["G486"] = G488 * Math.Pow((double)D486,1.0/3) * BELLENO.Data.Excel.Exp( G489 * D486 / F483) / 1000000;
                OnPropertyCached("G486");
                return cache["G486"];
            }
        }
        /// <summary>
        /// H486 is read-only and mirrors E628 in the same way that E483 mirrors G397.
        /// </summary>
        public Variable H486
        {
            get
            {
                OnPropertyRead("H486");
                if ( cache.ContainsKey("H486") )
                {
                    return cache["H486"];
                }

                // E628's value is copied into the cache on the first read and is not refreshed by
                // this getter afterwards.
                cache["H486"] = E628;
                OnPropertyCached("H486");
                return cache["H486"];
            }
        }
        /// <summary>
        /// I486 is read-only. It is the polynomial over I488 through I493, scaled by 1000 like
        /// E486.
        /// </summary>
        public Variable I486
        {
            get
            {
                OnPropertyRead("I486");
                if ( cache.ContainsKey("I486") )
                {
                    return cache["I486"];
                }

                // At t = 0 only the constant term remains, so I486 = 1000 · I488.
                cache["I486"] = 1000 * ( I488 + E483 * ( I489 + E483 * ( I490 + E483 * ( I491 + E483 * ( I492 + E483 * I493 ) ) ) ) );
                OnPropertyCached("I486");
                return cache["I486"];
            }
        }
        /// <summary>
        /// J486 is read-only, using the unscaled polynomial over J488 through J493.
        /// </summary>
        public Variable J486
        {
            get
            {
                OnPropertyRead("J486");
                if ( cache.ContainsKey("J486") )
                {
                    return cache["J486"];
                }

                // The form matches D486 and F486. The first read of any row-486 polynomial fixes
                // the E483 value that later ones reuse, as long as E483's cache entry stays.
                cache["J486"] = J488 + E483 * ( J489 + E483 * ( J490 + E483 * ( J491 + E483 * ( J492 + E483 * J493 ) ) ) );
                OnPropertyCached("J486");
                return cache["J486"];
            }
        }
        /// <summary>
        /// K486 is read-only. It exponentiates the polynomial over K488 through K493 and then
        /// divides by one million.
        /// </summary>
        public Variable K486
        {
            get
            {
                OnPropertyRead("K486");
                if ( cache.ContainsKey("K486") )
                {
                    return cache["K486"];
                }

                // The polynomial is evaluated first and passed to the exponential, and only the
                // result is scaled. Example: t = 0 and K488 = 0 give exp(0) / 1000000 = 0.000001.
                cache["K486"] = BELLENO.Data.Excel.Exp( K488 + E483 * ( K489 + E483 * ( K490 + E483 * ( K491 + E483 * ( K492 + E483 * K493 ) ) ) ) ) / 1000000;
                OnPropertyCached("K486");
                return cache["K486"];
            }
        }
        /// <summary>
        /// M486 is read-only. It is the polynomial over M488 through M493 divided by 1000, the
        /// inverse of the scaling in E486 and I486.
        /// </summary>
        public Variable M486
        {
            get
            {
                OnPropertyRead("M486");
                if ( cache.ContainsKey("M486") )
                {
                    return cache["M486"];
                }

                // The division applies to the whole polynomial. With t = 2 and every coefficient
                // 1, the result is 63 / 1000 = 0.063.
                cache["M486"] = ( M488 + E483 * ( M489 + E483 * ( M490 + E483 * ( M491 + E483 * ( M492 + E483 * M493 ) ) ) ) ) / 1000;
                OnPropertyCached("M486");
                return cache["M486"];
            }
        }
    }
}
