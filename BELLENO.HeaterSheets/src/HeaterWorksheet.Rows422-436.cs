/*
 * Holds a block of worksheet cells as lazily computed properties that share one cache keyed by
 * cell address. Formula cells compute their value from other cells on the first read, store it in
 * the cache and return the stored entry from then on. Input cells keep their value in a backing
 * field, which the setter writes together with the cache entry. Reading a late cell such as F433
 * runs a chain of getters (F432, F430, F429, F424, F421 and further), and each one caches its own
 * result along the way. Every accessor calls OnPropertyRead, OnPropertyCached, OnPropertyWrite or
 * OnPropertyChanged at fixed points.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        // F422: =(D412+F421*(D413+F421*(D414+F421*(D415+F421*D416))))*1000
        public Variable F422
        {
            // Evaluates a fourth-degree polynomial in F421 in nested (Horner) form, with
            // coefficients D412 to D416, then multiplies by 1000. Example: F421 = 2, D412 = 1,
            // D413 = 0.5 and the other coefficients 0 gives (1 + 2 * 0.5) * 1000 = 2000.
            get
            {
                // Called before the cache check, so every read is reported, including reads served
                // from the cache.
                OnPropertyRead("F422");
                // Once a value is stored under this key, this getter does not evaluate the formula
                // again; a new result appears only if the entry is no longer in the cache.
                if (cache.ContainsKey("F422"))
                    return cache["F422"];
                // Reading D412 to D416 and F421 runs their own getters, which may compute and
                // cache those cells first.
                cache["F422"] = ((D412 + F421 * (D413 + F421 * (D414 + F421 * (D415 + F421 * D416)))) * 1000.00);
                // Reported only on the read that fills the cache, never on a cache hit.
                OnPropertyCached("F422");
                // Returns the stored entry rather than the local expression, so the caller gets
                // exactly what the cache now holds.
                return cache["F422"];
            }
        }

        // A423: =421.2 
        public Variable A423
        {
            // Input cell: the value comes only from the backing field written by the setter below,
            // and the formula in the comment above is never evaluated here.
            get
            {
                OnPropertyRead("A423");
                // A cache entry takes precedence over the field, so whatever the cache holds under
                // this key is what readers see.
                if (cache.ContainsKey("A423"))
                    return cache["A423"];
                // The first read copies the field into the cache, so later reads and dependent
                // formulas all see the same value.
                cache["A423"] = _A423;
                OnPropertyCached("A423");
                return _A423;
            }
            // Writes both the cache entry and the field, so the two stay equal after every
            // effective assignment.
            set
            {
                // Reported on every assignment, even when the new value equals the current one.
                OnPropertyWrite("A423");
                // Assigning the value already held in the field stops here: the cache is not
                // touched and no change is reported.
                if (_A423 != value)
                {
                    // The cache is written before the field, so a handler reacting to
                    // OnPropertyCached reads the new value through the getter even though _A423
                    // still holds the old one.
                    cache["A423"] = value;
                    OnPropertyCached("A423");
                    _A423 = value;
                    // Raised last, after both the cache and the field hold the new value.
                    OnPropertyChanged("A423");
                }
            }
        }

        // B423: =461.7
        public Variable B423
        {
            // Same input-cell pattern as A423: the field seeds the cache on the first read and is
            // returned directly.
            get
            {
                OnPropertyRead("B423");
                if (cache.ContainsKey("B423"))
                    return cache["B423"];
                cache["B423"] = _B423;
                OnPropertyCached("B423");
                return _B423;
            }
            // Keeps _B423 and the cache entry in step; an unchanged value only triggers
            // OnPropertyWrite.
            set
            {
                OnPropertyWrite("B423");
                if (_B423 != value)
                {
                    cache["B423"] = value;
                    OnPropertyCached("B423");
                    _B423 = value;
                    OnPropertyChanged("B423");
                }
            }
        }

        // C423: =514.0
        public Variable C423
        {
            // Input cell whose stored value is returned unchanged; no formula runs in this getter.
            get
            {
                OnPropertyRead("C423");
                if (cache.ContainsKey("C423"))
                    return cache["C423"];
                cache["C423"] = _C423;
                OnPropertyCached("C423");
                return _C423;
            }
            set
            {
                OnPropertyWrite("C423");
                if (_C423 != value)
                {
                    cache["C423"] = value;
                    OnPropertyCached("C423");
                    _C423 = value;
                    OnPropertyChanged("C423");
                }
            }
        }

        // D423: =(E412+D421*(E413+D421*E414))*1000
        public Variable D423
        {
            // Evaluates a quadratic in D421 in nested form with coefficients E412, E413 and E414,
            // then multiplies by 1000. Example: E412 = 1, E413 = 0.1, E414 = 0.001, D421 = 10
            // gives 0.1 + 10 * 0.001 = 0.11, then 1 + 10 * 0.11 = 2.1, then 2100.
            get
            {
                OnPropertyRead("D423");
                if (cache.ContainsKey("D423"))
                    return cache["D423"];
                cache["D423"] = ((E412 + D421 * (E413 + D421 * E414)) * 1000.00);
                OnPropertyCached("D423");
                return cache["D423"];
            }
        }

        // E423: =(E412+E421*(E413+E421*E414))*1000
        public Variable E423
        {
            // Uses the same coefficients E412 to E414 as D423 and F423; only the variable differs
            // (E421 here), so the three columns differ only through row 421.
            get
            {
                OnPropertyRead("E423");
                if (cache.ContainsKey("E423"))
                    return cache["E423"];
                cache["E423"] = ((E412 + E421 * (E413 + E421 * E414)) * 1000.00);
                OnPropertyCached("E423");
                return cache["E423"];
            }
        }

        // F423: =(E412+F421*(E413+F421*E414))*1000
        public Variable F423
        {
            // Uses F421 as the variable; F431 later combines this value with F422.
            get
            {
                OnPropertyRead("F423");
                if (cache.ContainsKey("F423"))
                    return cache["F423"];
                cache["F423"] = ((E412 + F421 * (E413 + F421 * E414)) * 1000.00);
                OnPropertyCached("F423");
                return cache["F423"];
            }
        }

        // A424: =415.78-(B408*Ts)
        public Variable A424
        {
            // The formula in the comment above depends on B408 and Ts, but this getter only
            // returns the stored value, so A424 changes only when the setter is given a new value.
            get
            {
                OnPropertyRead("A424");
                if (cache.ContainsKey("A424"))
                    return cache["A424"];
                cache["A424"] = _A424;
                OnPropertyCached("A424");
                return _A424;
            }
            // Same write rule as the other inputs: the cache is written first, then the field,
            // then the change is reported.
            set
            {
                OnPropertyWrite("A424");
                if (_A424 != value)
                {
                    cache["A424"] = value;
                    OnPropertyCached("A424");
                    _A424 = value;
                    OnPropertyChanged("A424");
                }
            }
        }

        // B424: =509.55-(B408*Ts)
        public Variable B424
        {
            // Stored input; its value does not follow B408 or Ts on its own.
            get
            {
                OnPropertyRead("B424");
                if (cache.ContainsKey("B424"))
                    return cache["B424"];
                cache["B424"] = _B424;
                OnPropertyCached("B424");
                return _B424;
            }
            set
            {
                OnPropertyWrite("B424");
                if (_B424 != value)
                {
                    cache["B424"] = value;
                    OnPropertyCached("B424");
                    _B424 = value;
                    OnPropertyChanged("B424");
                }
            }
        }

        // C424: =464.71-(B408*Ts)
        public Variable C424
        {
            // Stored input; returns the field the first time and the cache entry afterwards.
            get
            {
                OnPropertyRead("C424");
                if (cache.ContainsKey("C424"))
                    return cache["C424"];
                cache["C424"] = _C424;
                OnPropertyCached("C424");
                return _C424;
            }
            set
            {
                OnPropertyWrite("C424");
                if (_C424 != value)
                {
                    cache["C424"] = value;
                    OnPropertyCached("C424");
                    _C424 = value;
                    OnPropertyChanged("C424");
                }
            }
        }

        // D424: =D421+273.16
        public Variable D424
        {
            // Adds 273.16 to D421. Example: D421 = 25 gives 298.16. D425 divides by this value and
            // takes its base-10 logarithm, so D425 needs it to be positive.
            get
            {
                OnPropertyRead("D424");
                if (cache.ContainsKey("D424"))
                    return cache["D424"];
                cache["D424"] = (D421 + 273.16);
                OnPropertyCached("D424");
                return cache["D424"];
            }
        }

        // E424: =E421+273.16
        public Variable E424
        {
            // Applies the same 273.16 offset to E421; E425 and E430 read the result.
            get
            {
                OnPropertyRead("E424");
                if (cache.ContainsKey("E424"))
                    return cache["E424"];
                cache["E424"] = (E421 + 273.16);
                OnPropertyCached("E424");
                return cache["E424"];
            }
        }

        // F424: =F421+273.16
        public Variable F424
        {
            // Applies the same 273.16 offset to F421; F425 and F430 read the result.
            get
            {
                OnPropertyRead("F424");
                if (cache.ContainsKey("F424"))
                    return cache["F424"];
                cache["F424"] = (F421 + 273.16);
                OnPropertyCached("F424");
                return cache["F424"];
            }
        }

        // A425: =415.78-(B408*Ts)
        public Variable A425
        {
            // Stored input; the formula above is not evaluated by this getter.
            get
            {
                OnPropertyRead("A425");
                if (cache.ContainsKey("A425"))
                    return cache["A425"];
                cache["A425"] = _A425;
                OnPropertyCached("A425");
                return _A425;
            }
            set
            {
                OnPropertyWrite("A425");
                if (_A425 != value)
                {
                    cache["A425"] = value;
                    OnPropertyCached("A425");
                    _A425 = value;
                    OnPropertyChanged("A425");
                }
            }
        }

        // B425: =509.55-(B408*Ts)
        public Variable B425
        {
            // Stored input; the field is copied into the cache on the first read.
            get
            {
                OnPropertyRead("B425");
                if (cache.ContainsKey("B425"))
                    return cache["B425"];
                cache["B425"] = _B425;
                OnPropertyCached("B425");
                return _B425;
            }
            set
            {
                OnPropertyWrite("B425");
                if (_B425 != value)
                {
                    cache["B425"] = value;
                    OnPropertyCached("B425");
                    _B425 = value;
                    OnPropertyChanged("B425");
                }
            }
        }

        // C425: =464.71/F405-(B408*Ts)
        public Variable C425
        {
            // Stored input even though the formula above divides by F405; no division happens in
            // this getter, so F405 = 0 has no effect here.
            get
            {
                OnPropertyRead("C425");
                if (cache.ContainsKey("C425"))
                    return cache["C425"];
                cache["C425"] = _C425;
                OnPropertyCached("C425");
                return _C425;
            }
            set
            {
                OnPropertyWrite("C425");
                if (_C425 != value)
                {
                    cache["C425"] = value;
                    OnPropertyCached("C425");
                    _C425 = value;
                    OnPropertyChanged("C425");
                }
            }
        }

        // D425: =1/D424-((F412-F413*LOG10(D424))*0.001)-(F414*(D424)*0.000001)
        public Variable D425
        {
            // Computes 1/D424 minus (F412 - F413 * log10(D424)) / 1000 minus F414 * D424 /
            // 1000000, with coefficients F412 to F414 shared by all three columns. Example: D424 =
            // 100, F412 = 2, F413 = 1, F414 = 0 gives 0.01 - (2 - 1 * 2) * 0.001 - 0 = 0.01.
            get
            {
                OnPropertyRead("D425");
                if (cache.ContainsKey("D425"))
                    return cache["D425"];
                // The logarithm goes through Excel.Log10 on the Variable value; D424 = 0 turns the
                // first term into a division by zero, whose result depends on Variable.
                cache["D425"] = ((1.00/D424)-((F412-F413*Excel.Log10(D424))*0.0010)-(F414*(D424)*0.000001000));
                OnPropertyCached("D425");
                return cache["D425"];
            }
        }

        // E425: =1/E424-((F412-F413*LOG10(E424))*0.001)-(F414*(E424)*0.000001)
        public Variable E425
        {
            // Same expression as D425, applied to E424; E426 reads this value as its polynomial
            // variable.
            get
            {
                OnPropertyRead("E425");
                if (cache.ContainsKey("E425"))
                    return cache["E425"];
                cache["E425"] = ((1.00/E424)-((F412-F413*Excel.Log10(E424))*0.0010)-(F414*(E424)*0.000001000));
                OnPropertyCached("E425");
                return cache["E425"];
            }
        }

        // F425: =1/F424-((F412-F413*LOG10(F424))*0.001)-(F414*(F424)*0.000001)
        public Variable F425
        {
            // Same expression applied to F424; F426 reads this value.
            get
            {
                OnPropertyRead("F425");
                if (cache.ContainsKey("F425"))
                    return cache["F425"];
                cache["F425"] = ((1.00/F424)-((F412-F413*Excel.Log10(F424))*0.0010)-(F414*(F424)*0.000001000));
                OnPropertyCached("F425");
                return cache["F425"];
            }
        }

        // A426: =F405*16.26
        public Variable A426
        {
            // Stored input; the product F405 * 16.26 from the comment above is not computed here.
            get
            {
                OnPropertyRead("A426");
                if (cache.ContainsKey("A426"))
                    return cache["A426"];
                cache["A426"] = _A426;
                OnPropertyCached("A426");
                return _A426;
            }
            set
            {
                OnPropertyWrite("A426");
                if (_A426 != value)
                {
                    cache["A426"] = value;
                    OnPropertyCached("A426");
                    _A426 = value;
                    OnPropertyChanged("A426");
                }
            }
        }

        // B426: =F405*13.47
        public Variable B426
        {
            // Stored input; it does not follow F405.
            get
            {
                OnPropertyRead("B426");
                if (cache.ContainsKey("B426"))
                    return cache["B426"];
                cache["B426"] = _B426;
                OnPropertyCached("B426");
                return _B426;
            }
            set
            {
                OnPropertyWrite("B426");
                if (_B426 != value)
                {
                    cache["B426"] = value;
                    OnPropertyCached("B426");
                    _B426 = value;
                    OnPropertyChanged("B426");
                }
            }
        }

        // C426: =F405*12.015
        public Variable C426
        {
            // Stored input; its value changes only through the setter.
            get
            {
                OnPropertyRead("C426");
                if (cache.ContainsKey("C426"))
                    return cache["C426"];
                cache["C426"] = _C426;
                OnPropertyCached("C426");
                return _C426;
            }
            set
            {
                OnPropertyWrite("C426");
                if (_C426 != value)
                {
                    cache["C426"] = value;
                    OnPropertyCached("C426");
                    _C426 = value;
                    OnPropertyChanged("C426");
                }
            }
        }

        // D426: =IF(D421<=0,G412+D425*(G413+D425*G414),H412+D425*(H413+D425*H414))
        public Variable D426
        {
            // Picks coefficient row G when D421 is zero or below and row H otherwise, then
            // evaluates a quadratic in D425 in nested form. Example: D421 = 0 takes the G branch;
            // with D425 = 0.01, G412 = 1, G413 = 10, G414 = 0 the result is 1 + 0.01 * 10 = 1.1.
            get
            {
                OnPropertyRead("D426");
                if (cache.ContainsKey("D426"))
                    return cache["D426"];
                // The branch test reads D421 while the polynomial runs in D425. The conditional
                // operator evaluates only the chosen branch, so the cells of the other coefficient
                // row are not read or cached by this call.
                cache["D426"] = (D421 <= 0.00 ? G412+D425*(G413+D425*G414) : H412+D425*(H413+D425*H414));
                OnPropertyCached("D426");
                return cache["D426"];
            }
        }

        // E426: =IF(E421<=0,G412+E425*(G413+E425*G414),H412+E425*(H413+E425*H414))
        public Variable E426
        {
            // Same choice for column E: E421 decides between the G and H coefficients, and E425 is
            // the variable.
            get
            {
                OnPropertyRead("E426");
                if (cache.ContainsKey("E426"))
                    return cache["E426"];
                cache["E426"] = (E421 <= 0.00 ? G412+E425*(G413+E425*G414) : H412+E425*(H413+E425*H414));
                OnPropertyCached("E426");
                return cache["E426"];
            }
        }

        // F426: =IF(F421<=0,G412+F425*(G413+F425*G414),H412+F425*(H413+F425*H414))
        public Variable F426
        {
            // Same choice for column F: F421 decides the branch, and F425 is the variable.
            get
            {
                OnPropertyRead("F426");
                if (cache.ContainsKey("F426"))
                    return cache["F426"];
                cache["F426"] = (F421 <= 0.00 ? G412+F425*(G413+F425*G414) : H412+F425*(H413+F425*H414));
                OnPropertyCached("F426");
                return cache["F426"];
            }
        }

        // A427: =F405*16.26
        public Variable A427
        {
            // Stored input; the F405 formula in the comment above is not evaluated.
            get
            {
                OnPropertyRead("A427");
                if (cache.ContainsKey("A427"))
                    return cache["A427"];
                cache["A427"] = _A427;
                OnPropertyCached("A427");
                return _A427;
            }
            set
            {
                OnPropertyWrite("A427");
                if (_A427 != value)
                {
                    cache["A427"] = value;
                    OnPropertyCached("A427");
                    _A427 = value;
                    OnPropertyChanged("A427");
                }
            }
        }

        // B427: =F405*13.47
        public Variable B427
        {
            // Stored input; returns the field on the first read and the cache entry afterwards.
            get
            {
                OnPropertyRead("B427");
                if (cache.ContainsKey("B427"))
                    return cache["B427"];
                cache["B427"] = _B427;
                OnPropertyCached("B427");
                return _B427;
            }
            set
            {
                OnPropertyWrite("B427");
                if (_B427 != value)
                {
                    cache["B427"] = value;
                    OnPropertyCached("B427");
                    _B427 = value;
                    OnPropertyChanged("B427");
                }
            }
        }

        // C427: =F405*12.015
        public Variable C427
        {
            // Stored input that changes only through its setter.
            get
            {
                OnPropertyRead("C427");
                if (cache.ContainsKey("C427"))
                    return cache["C427"];
                cache["C427"] = _C427;
                OnPropertyCached("C427");
                return _C427;
            }
            set
            {
                OnPropertyWrite("C427");
                if (_C427 != value)
                {
                    cache["C427"] = value;
                    OnPropertyCached("C427");
                    _C427 = value;
                    OnPropertyChanged("C427");
                }
            }
        }

        // D427: =10^D426*100000
        public Variable D427
        {
            // Raises 10 to the power D426 and multiplies by 100000. Example: D426 = 0 gives
            // 100000, D426 = -1 gives 10000, and D426 = 1.1 gives about 1258925.
            get
            {
                OnPropertyRead("D427");
                if (cache.ContainsKey("D427"))
                    return cache["D427"];
                // Math.Pow takes doubles, so D426 is explicitly converted to double; the double
                // result is converted back to a Variable when it is stored in the cache.
                cache["D427"] = (Math.Pow(10.00, (double)D426)*100000.00);
                OnPropertyCached("D427");
                return cache["D427"];
            }
        }

        // E427: =10^E426*100000
        public Variable E427
        {
            // Same power of ten, taken from E426; E428 and E429 use the result.
            get
            {
                OnPropertyRead("E427");
                if (cache.ContainsKey("E427"))
                    return cache["E427"];
                cache["E427"] = (Math.Pow(10.00, (double)E426)*100000.00);
                OnPropertyCached("E427");
                return cache["E427"];
            }
        }

        // F427: =10^F426*100000
        public Variable F427
        {
            // Same power of ten, taken from F426; F429 compares F428 times this value with D403.
            get
            {
                OnPropertyRead("F427");
                if (cache.ContainsKey("F427"))
                    return cache["F427"];
                cache["F427"] = (Math.Pow(10.00, (double)F426)*100000.00);
                OnPropertyCached("F427");
                return cache["F427"];
            }
        }

        // A428: =J212
        public Variable A428
        {
            // Stored input; the reference to J212 in the comment above is not followed by this
            // getter.
            get
            {
                OnPropertyRead("A428");
                if (cache.ContainsKey("A428"))
                    return cache["A428"];
                cache["A428"] = _A428;
                OnPropertyCached("A428");
                return _A428;
            }
            set
            {
                OnPropertyWrite("A428");
                if (_A428 != value)
                {
                    cache["A428"] = value;
                    OnPropertyCached("A428");
                    _A428 = value;
                    OnPropertyChanged("A428");
                }
            }
        }

        // B428: =J212
        public Variable B428
        {
            // Stored input; it does not follow J212 on its own.
            get
            {
                OnPropertyRead("B428");
                if (cache.ContainsKey("B428"))
                    return cache["B428"];
                cache["B428"] = _B428;
                OnPropertyCached("B428");
                return _B428;
            }
            set
            {
                OnPropertyWrite("B428");
                if (_B428 != value)
                {
                    cache["B428"] = value;
                    OnPropertyCached("B428");
                    _B428 = value;
                    OnPropertyChanged("B428");
                }
            }
        }

        // C428: =J212
        public Variable C428
        {
            // Stored input; its cache entry is filled from _C428 on the first read.
            get
            {
                OnPropertyRead("C428");
                if (cache.ContainsKey("C428"))
                    return cache["C428"];
                cache["C428"] = _C428;
                OnPropertyCached("C428");
                return _C428;
            }
            set
            {
                OnPropertyWrite("C428");
                if (_C428 != value)
                {
                    cache["C428"] = value;
                    OnPropertyCached("C428");
                    _C428 = value;
                    OnPropertyChanged("C428");
                }
            }
        }

        // D428: =$I$15/100
        public Variable D428
        {
            // Divides I15 by 100. Example: I15 = 50 gives 0.5. D429 multiplies this value by D427.
            get
            {
                OnPropertyRead("D428");
                if (cache.ContainsKey("D428"))
                    return cache["D428"];
                cache["D428"] = (I15/100.00);
                OnPropertyCached("D428");
                return cache["D428"];
            }
        }

        // E428: =$I$17/100
        public Variable E428
        {
            // Reads I17 rather than a column-E cell, with the same division by 100 as D428.
            get
            {
                OnPropertyRead("E428");
                if (cache.ContainsKey("E428"))
                    return cache["E428"];
                cache["E428"] = (I17/100.00);
                OnPropertyCached("E428");
                return cache["E428"];
            }
        }

        // F428: =$F$15/100
        public Variable F428
        {
            // Reads F15 and divides it by 100; F429 uses the result.
            get
            {
                OnPropertyRead("F428");
                if (cache.ContainsKey("F428"))
                    return cache["F428"];
                cache["F428"] = (F15/100.00);
                OnPropertyCached("F428");
                return cache["F428"];
            }
        }

        // A429: =D405*D399*D428*D427/D398/(D403-D428*D427)
        public Variable A429
        {
            // Stored input; the formula above, with its extra D405 factor, is not evaluated here.
            get
            {
                OnPropertyRead("A429");
                if (cache.ContainsKey("A429"))
                    return cache["A429"];
                cache["A429"] = _A429;
                OnPropertyCached("A429");
                return _A429;
            }
            set
            {
                OnPropertyWrite("A429");
                if (_A429 != value)
                {
                    cache["A429"] = value;
                    OnPropertyCached("A429");
                    _A429 = value;
                    OnPropertyChanged("A429");
                }
            }
        }

        // B429: =D405*D399*D428*D427/D398/(D403-D428*D427)
        public Variable B429
        {
            // Stored input; its value is independent of D427 and D428.
            get
            {
                OnPropertyRead("B429");
                if (cache.ContainsKey("B429"))
                    return cache["B429"];
                cache["B429"] = _B429;
                OnPropertyCached("B429");
                return _B429;
            }
            set
            {
                OnPropertyWrite("B429");
                if (_B429 != value)
                {
                    cache["B429"] = value;
                    OnPropertyCached("B429");
                    _B429 = value;
                    OnPropertyChanged("B429");
                }
            }
        }

        // C429: =D405*D399*D428*D427/D398/(D403-D428*D427)
        public Variable C429
        {
            // Stored input, written only through the setter.
            get
            {
                OnPropertyRead("C429");
                if (cache.ContainsKey("C429"))
                    return cache["C429"];
                cache["C429"] = _C429;
                OnPropertyCached("C429");
                return _C429;
            }
            set
            {
                OnPropertyWrite("C429");
                if (_C429 != value)
                {
                    cache["C429"] = value;
                    OnPropertyCached("C429");
                    _C429 = value;
                    OnPropertyChanged("C429");
                }
            }
        }

        // D429: =IF(D403>=D428*D427,D399*D428*D427/D398/(D403-D428*D427),1000)
        public Variable D429
        {
            // When D403 is at least D428 * D427, returns D399 * D428 * D427 / D398 / (D403 - D428
            // * D427); otherwise returns the fixed value 1000. Example: D428 = 0.5 and D427 =
            // 10000 give 5000; with D403 = 100000, D399 = 18, D398 = 29 the result is 18 * 5000 /
            // 29 / 95000, about 0.0327.
            get
            {
                OnPropertyRead("D429");
                if (cache.ContainsKey("D429"))
                    return cache["D429"];
                // 1000 is cast to Variable so both branches of the conditional have the same type.
                // The product D428 * D427 is computed again in the chosen branch, but its inputs
                // are by then read from the cache.
                cache["D429"] = (D403 >= D428*D427 ? D399*D428*D427/D398/(D403-D428*D427) : (Variable)1000.00);
                OnPropertyCached("D429");
                return cache["D429"];
            }
        }

        // E429: =IF(D403>=E428*E427,D399*E428*E427/D398/(D403-E428*E427),1000)
        public Variable E429
        {
            // Column E uses its own E428 and E427 but shares D403, D399 and D398 with the other
            // two columns.
            get
            {
                OnPropertyRead("E429");
                if (cache.ContainsKey("E429"))
                    return cache["E429"];
                cache["E429"] = (D403 >= E428*E427 ? D399*E428*E427/D398/(D403-E428*E427) : (Variable)1000.00);
                OnPropertyCached("E429");
                return cache["E429"];
            }
        }

        // F429: =IF(D403>=F428*F427,D399*F428*F427/D398/(D403-F428*F427),1000)
        public Variable F429
        {
            // Same rule with F428 and F427; F430, F431 and F433 all read this result.
            get
            {
                OnPropertyRead("F429");
                if (cache.ContainsKey("F429"))
                    return cache["F429"];
                cache["F429"] = (D403 >= F428*F427 ? D399*F428*F427/D398/(D403-F428*F427) : (Variable)1000.00);
                OnPropertyCached("F429");
                return cache["F429"];
            }
        }

        // A430: =M412
        public Variable A430
        {
            // Stored input; the reference to M412 in the comment above is not followed.
            get
            {
                OnPropertyRead("A430");
                if (cache.ContainsKey("A430"))
                    return cache["A430"];
                cache["A430"] = _A430;
                OnPropertyCached("A430");
                return _A430;
            }
            set
            {
                OnPropertyWrite("A430");
                if (_A430 != value)
                {
                    cache["A430"] = value;
                    OnPropertyCached("A430");
                    _A430 = value;
                    OnPropertyChanged("A430");
                }
            }
        }

        // B430: =M412
        public Variable B430
        {
            // Stored input; its value changes only through the setter.
            get
            {
                OnPropertyRead("B430");
                if (cache.ContainsKey("B430"))
                    return cache["B430"];
                cache["B430"] = _B430;
                OnPropertyCached("B430");
                return _B430;
            }
            set
            {
                OnPropertyWrite("B430");
                if (_B430 != value)
                {
                    cache["B430"] = value;
                    OnPropertyCached("B430");
                    _B430 = value;
                    OnPropertyChanged("B430");
                }
            }
        }

        // C430: =M412
        public Variable C430
        {
            // Stored input; the field is copied into the cache on the first read.
            get
            {
                OnPropertyRead("C430");
                if (cache.ContainsKey("C430"))
                    return cache["C430"];
                cache["C430"] = _C430;
                OnPropertyCached("C430");
                return _C430;
            }
            set
            {
                OnPropertyWrite("C430");
                if (_C430 != value)
                {
                    cache["C430"] = value;
                    OnPropertyCached("C430");
                    _C430 = value;
                    OnPropertyChanged("C430");
                }
            }
        }

        // D430: =D398*D403/D402/D424*((1+D429)/(1+D429*D398/D399))
        public Variable D430
        {
            // Computes D398 * D403 / D402 / D424, then multiplies by (1 + D429) / (1 + D429 * D398
            // / D399). Example: D398 = 2, D403 = 600, D402 = 4, D424 = 3 gives 100; with D429 = 1
            // and D399 = 4 the factor is 2 / 1.5, giving about 133.3. When D429 = 0 the factor is
            // exactly 1.
            get
            {
                OnPropertyRead("D430");
                if (cache.ContainsKey("D430"))
                    return cache["D430"];
                cache["D430"] = (D398*D403/D402/D424*((1.00+D429)/(1.00+D429*D398/D399)));
                OnPropertyCached("D430");
                return cache["D430"];
            }
        }

        // E430: =D398*D403/D402/E424*((1+E429)/(1+E429*D398/D399))
        public Variable E430
        {
            // Differs from D430 only through E424 and E429; D398, D403, D402 and D399 are shared
            // by all columns.
            get
            {
                OnPropertyRead("E430");
                if (cache.ContainsKey("E430"))
                    return cache["E430"];
                cache["E430"] = (D398*D403/D402/E424*((1.00+E429)/(1.00+E429*D398/D399)));
                OnPropertyCached("E430");
                return cache["E430"];
            }
        }

        // F430: =D398*D403/D402/F424*((1+F429)/(1+F429*D398/D399))
        public Variable F430
        {
            // Uses F424 and F429; F433 later divides this value by 1 + F429.
            get
            {
                OnPropertyRead("F430");
                if (cache.ContainsKey("F430"))
                    return cache["F430"];
                cache["F430"] = (D398*D403/D402/F424*((1.00+F429)/(1.00+F429*D398/D399)));
                OnPropertyCached("F430");
                return cache["F430"];
            }
        }

        // A431: =M409
        public Variable A431
        {
            // Stored input; the reference to M409 in the comment above is not followed.
            get
            {
                OnPropertyRead("A431");
                if (cache.ContainsKey("A431"))
                    return cache["A431"];
                cache["A431"] = _A431;
                OnPropertyCached("A431");
                return _A431;
            }
            set
            {
                OnPropertyWrite("A431");
                if (_A431 != value)
                {
                    cache["A431"] = value;
                    OnPropertyCached("A431");
                    _A431 = value;
                    OnPropertyChanged("A431");
                }
            }
        }

        // B431: =M409
        public Variable B431
        {
            // Stored input returned from the cache after the first read.
            get
            {
                OnPropertyRead("B431");
                if (cache.ContainsKey("B431"))
                    return cache["B431"];
                cache["B431"] = _B431;
                OnPropertyCached("B431");
                return _B431;
            }
            set
            {
                OnPropertyWrite("B431");
                if (_B431 != value)
                {
                    cache["B431"] = value;
                    OnPropertyCached("B431");
                    _B431 = value;
                    OnPropertyChanged("B431");
                }
            }
        }

        // C431: =M409
        public Variable C431
        {
            // Stored input; its setter is the only thing that changes it here.
            get
            {
                OnPropertyRead("C431");
                if (cache.ContainsKey("C431"))
                    return cache["C431"];
                cache["C431"] = _C431;
                OnPropertyCached("C431");
                return _C431;
            }
            set
            {
                OnPropertyWrite("C431");
                if (_C431 != value)
                {
                    cache["C431"] = value;
                    OnPropertyCached("C431");
                    _C431 = value;
                    OnPropertyChanged("C431");
                }
            }
        }

        // D431: =D422*D421+D429*(D400+D423*D421)
        public Variable D431
        {
            // Computes D422 * D421 + D429 * (D400 + D423 * D421). Example: D422 = 2000, D421 = 10,
            // D429 = 0.5, D400 = 100, D423 = 2100 gives 20000 + 0.5 * (100 + 21000) = 30550.
            get
            {
                OnPropertyRead("D431");
                if (cache.ContainsKey("D431"))
                    return cache["D431"];
                cache["D431"] = (D422*D421+D429*(D400+D423*D421));
                OnPropertyCached("D431");
                return cache["D431"];
            }
        }

        // E431: =E422*E421+E429*(D400+E423*E421)
        public Variable E431
        {
            // All inputs come from column E except D400, which every column shares.
            get
            {
                OnPropertyRead("E431");
                if (cache.ContainsKey("E431"))
                    return cache["E431"];
                cache["E431"] = (E422*E421+E429*(D400+E423*E421));
                OnPropertyCached("E431");
                return cache["E431"];
            }
        }

        // F431: =F422*F421+F429*(D400+F423*F421)
        public Variable F431
        {
            // Uses F422 and F423 together with F421, F429 and the shared D400.
            get
            {
                OnPropertyRead("F431");
                if (cache.ContainsKey("F431"))
                    return cache["F431"];
                cache["F431"] = (F422*F421+F429*(D400+F423*F421));
                OnPropertyCached("F431");
                return cache["F431"];
            }
        }

        // A432: =RC[1]*(1+RC[-1])/RC[-2]
        public Variable A432
        {
            // Stored input; the relative-reference formula in the comment above is not evaluated
            // here.
            get
            {
                OnPropertyRead("A432");
                if (cache.ContainsKey("A432"))
                    return cache["A432"];
                cache["A432"] = _A432;
                OnPropertyCached("A432");
                return _A432;
            }
            set
            {
                OnPropertyWrite("A432");
                if (_A432 != value)
                {
                    cache["A432"] = value;
                    OnPropertyCached("A432");
                    _A432 = value;
                    OnPropertyChanged("A432");
                }
            }
        }

        // B432: =D433*((1+D429)/D430)
        public Variable B432
        {
            // Stored input; the formula above is not evaluated, and D432 is a separate cell
            // computed below.
            get
            {
                OnPropertyRead("B432");
                if (cache.ContainsKey("B432"))
                    return cache["B432"];
                cache["B432"] = _B432;
                OnPropertyCached("B432");
                return _B432;
            }
            set
            {
                OnPropertyWrite("B432");
                if (_B432 != value)
                {
                    cache["B432"] = value;
                    OnPropertyCached("B432");
                    _B432 = value;
                    OnPropertyChanged("B432");
                }
            }
        }

        // C432: =D433*((1+D429)/D430)
        public Variable C432
        {
            // Stored input; it does not follow D433, D429 or D430.
            get
            {
                OnPropertyRead("C432");
                if (cache.ContainsKey("C432"))
                    return cache["C432"];
                cache["C432"] = _C432;
                OnPropertyCached("C432");
                return _C432;
            }
            set
            {
                OnPropertyWrite("C432");
                if (_C432 != value)
                {
                    cache["C432"] = value;
                    OnPropertyCached("C432");
                    _C432 = value;
                    OnPropertyChanged("C432");
                }
            }
        }

        // D432: =D433*(1+D429)/D430
        public Variable D432
        {
            // Computes D433 * (1 + D429) / D430. Because D433 copies F433, which is F432 * F430 /
            // (1 + F429), the result equals F432 whenever D429 and D430 equal F429 and F430.
            // Example: F433 = 2, D429 = 1, D430 = 4 gives 2 * 2 / 4 = 1.
            get
            {
                OnPropertyRead("D432");
                if (cache.ContainsKey("D432"))
                    return cache["D432"];
                cache["D432"] = (D433*(1.00+D429)/D430);
                OnPropertyCached("D432");
                return cache["D432"];
            }
        }

        // E432: =E433*(1+E429)/E430
        public Variable E432
        {
            // Same form with E433, E429 and E430; E433 is itself a copy of F433, so this also
            // scales F433.
            get
            {
                OnPropertyRead("E432");
                if (cache.ContainsKey("E432"))
                    return cache["E432"];
                cache["E432"] = (E433*(1.00+E429)/E430);
                OnPropertyCached("E432");
                return cache["E432"];
            }
        }

        // F432: =F19/3600
        public Variable F432
        {
            // Divides F19 by 3600. Example: F19 = 7200 gives 2. F433 uses this value, and D433 and
            // E433 copy F433.
            get
            {
                OnPropertyRead("F432");
                if (cache.ContainsKey("F432"))
                    return cache["F432"];
                cache["F432"] = (F19/3600.00);
                OnPropertyCached("F432");
                return cache["F432"];
            }
        }

        // A433: ='482'!F23
        public Variable A433
        {
            // Stored input; the cross-sheet reference in the comment above is not resolved by this
            // getter.
            get
            {
                OnPropertyRead("A433");
                if (cache.ContainsKey("A433"))
                    return cache["A433"];
                cache["A433"] = _A433;
                OnPropertyCached("A433");
                return _A433;
            }
            set
            {
                OnPropertyWrite("A433");
                if (_A433 != value)
                {
                    cache["A433"] = value;
                    OnPropertyCached("A433");
                    _A433 = value;
                    OnPropertyChanged("A433");
                }
            }
        }

        // B433: ='482'!F23
        public Variable B433
        {
            // Stored input; it does not follow the other sheet.
            get
            {
                OnPropertyRead("B433");
                if (cache.ContainsKey("B433"))
                    return cache["B433"];
                cache["B433"] = _B433;
                OnPropertyCached("B433");
                return _B433;
            }
            set
            {
                OnPropertyWrite("B433");
                if (_B433 != value)
                {
                    cache["B433"] = value;
                    OnPropertyCached("B433");
                    _B433 = value;
                    OnPropertyChanged("B433");
                }
            }
        }

        // C433: ='482'!F23
        public Variable C433
        {
            // Stored input, seeded into the cache from _C433 on the first read.
            get
            {
                OnPropertyRead("C433");
                if (cache.ContainsKey("C433"))
                    return cache["C433"];
                cache["C433"] = _C433;
                OnPropertyCached("C433");
                return _C433;
            }
            set
            {
                OnPropertyWrite("C433");
                if (_C433 != value)
                {
                    cache["C433"] = value;
                    OnPropertyCached("C433");
                    _C433 = value;
                    OnPropertyChanged("C433");
                }
            }
        }

        // D433: =F433
        public Variable D433
        {
            // Copies F433, so the first read of D433 evaluates F433 and everything it depends on.
            // D433 keeps its own cache entry, separate from the entry for F433.
            get
            {
                OnPropertyRead("D433");
                if (cache.ContainsKey("D433"))
                    return cache["D433"];
                cache["D433"] = F433;
                OnPropertyCached("D433");
                return cache["D433"];
            }
        }

        // E433: =F433
        public Variable E433
        {
            // Another copy of F433 under its own cache key; E432 reads it.
            get
            {
                OnPropertyRead("E433");
                if (cache.ContainsKey("E433"))
                    return cache["E433"];
                cache["E433"] = F433;
                OnPropertyCached("E433");
                return cache["E433"];
            }
        }

        // F433: =(F432*F430/(1+F429))
        public Variable F433
        {
            // Computes F432 * F430 / (1 + F429). Example: F432 = 2, F430 = 1.5, F429 = 0.5 gives 3
            // / 1.5 = 2. F429 = -1 makes the divisor zero.
            get
            {
                OnPropertyRead("F433");
                if (cache.ContainsKey("F433"))
                    return cache["F433"];
                cache["F433"] = ((F432*F430/(1.00+F429)));
                OnPropertyCached("F433");
                return cache["F433"];
            }
        }

        // A436: =J22
        public Variable A436
        {
            // Row 436 cells are stored inputs; the J-column references in their comments are not
            // followed, so the values change only through the setters.
            get
            {
                OnPropertyRead("A436");
                if (cache.ContainsKey("A436"))
                    return cache["A436"];
                cache["A436"] = _A436;
                OnPropertyCached("A436");
                return _A436;
            }
            // Follows the shared write rule: an unchanged value reports the write and nothing
            // else.
            set
            {
                OnPropertyWrite("A436");
                if (_A436 != value)
                {
                    cache["A436"] = value;
                    OnPropertyCached("A436");
                    _A436 = value;
                    OnPropertyChanged("A436");
                }
            }
        }

        // D436: =J12
        public Variable D436
        {
            // Stored input; the reference to J12 is not followed.
            get
            {
                OnPropertyRead("D436");
                if (cache.ContainsKey("D436"))
                    return cache["D436"];
                cache["D436"] = _D436;
                OnPropertyCached("D436");
                return _D436;
            }
            set
            {
                OnPropertyWrite("D436");
                if (_D436 != value)
                {
                    cache["D436"] = value;
                    OnPropertyCached("D436");
                    _D436 = value;
                    OnPropertyChanged("D436");
                }
            }
        }

        // E436: =J14
        public Variable E436
        {
            // Stored input; the reference to J14 is not followed.
            get
            {
                OnPropertyRead("E436");
                if (cache.ContainsKey("E436"))
                    return cache["E436"];
                cache["E436"] = _E436;
                OnPropertyCached("E436");
                return _E436;
            }
            set
            {
                OnPropertyWrite("E436");
                if (_E436 != value)
                {
                    cache["E436"] = value;
                    OnPropertyCached("E436");
                    _E436 = value;
                    OnPropertyChanged("E436");
                }
            }
        }

        // F436: =J16
        public Variable F436
        {
            // Stored input; the reference to J16 is not followed.
            get
            {
                OnPropertyRead("F436");
                if (cache.ContainsKey("F436"))
                    return cache["F436"];
                cache["F436"] = _F436;
                OnPropertyCached("F436");
                return _F436;
            }
            set
            {
                OnPropertyWrite("F436");
                if (_F436 != value)
                {
                    cache["F436"] = value;
                    OnPropertyCached("F436");
                    _F436 = value;
                    OnPropertyChanged("F436");
                }
            }
        }

        // G436: =J20
        public Variable G436
        {
            // Stored input; the reference to J20 is not followed.
            get
            {
                OnPropertyRead("G436");
                if (cache.ContainsKey("G436"))
                    return cache["G436"];
                cache["G436"] = _G436;
                OnPropertyCached("G436");
                return _G436;
            }
            set
            {
                OnPropertyWrite("G436");
                if (_G436 != value)
                {
                    cache["G436"] = value;
                    OnPropertyCached("G436");
                    _G436 = value;
                    OnPropertyChanged("G436");
                }
            }
        }

        // H436: =J24
        public Variable H436
        {
            // Stored input; the reference to J24 is not followed.
            get
            {
                OnPropertyRead("H436");
                if (cache.ContainsKey("H436"))
                    return cache["H436"];
                cache["H436"] = _H436;
                OnPropertyCached("H436");
                return _H436;
            }
            set
            {
                OnPropertyWrite("H436");
                if (_H436 != value)
                {
                    cache["H436"] = value;
                    OnPropertyCached("H436");
                    _H436 = value;
                    OnPropertyChanged("H436");
                }
            }
        }

        // I436: =J26
        public Variable I436
        {
            // Stored input; the reference to J26 is not followed.
            get
            {
                OnPropertyRead("I436");
                if (cache.ContainsKey("I436"))
                    return cache["I436"];
                cache["I436"] = _I436;
                OnPropertyCached("I436");
                return _I436;
            }
            set
            {
                OnPropertyWrite("I436");
                if (_I436 != value)
                {
                    cache["I436"] = value;
                    OnPropertyCached("I436");
                    _I436 = value;
                    OnPropertyChanged("I436");
                }
            }
        }

        // J436: =J28
        public Variable J436
        {
            // Stored input; the reference to J28 is not followed, and the first read copies _J436
            // into the cache.
            get
            {
                OnPropertyRead("J436");
                if (cache.ContainsKey("J436"))
                    return cache["J436"];
                cache["J436"] = _J436;
                OnPropertyCached("J436");
                return _J436;
            }
            // Writes the cache before the field, so a handler reacting to OnPropertyCached already
            // reads the new value.
            set
            {
                OnPropertyWrite("J436");
                if (_J436 != value)
                {
                    cache["J436"] = value;
                    OnPropertyCached("J436");
                    _J436 = value;
                    OnPropertyChanged("J436");
                }
            }
        }
    }
}
