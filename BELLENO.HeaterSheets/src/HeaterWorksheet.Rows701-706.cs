/*
 * Evaluates worksheet rows 701 to 706 as lazily cached properties: row 701 holds computed cells,
 * and rows 703 to 706 hold settable input cells. Ten of the thirteen row-701 cells evaluate a
 * ratio of polynomials in one row-698 cell of their column group, with coefficients read from rows
 * 703 to 707 of the same column. H701, AA701 and AU701 then multiply two of those results and
 * divide by a third. Every getter raises OnPropertyRead first, answers from the shared cache when
 * the cell's key is present, and otherwise computes or copies the value, stores it and raises
 * OnPropertyCached.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Quadratic-over-quadratic ratio in x = E698: (F703 + F705·x + F707·x²) / (1 + F704·x +
        /// F706·x²). The denominator's constant term is fixed at 1, so at x = 0 the result is just
        /// F703. F701 is the divisor in H701.
        /// </summary>
        public Variable F701
        {
            get
            {
                // Raised before the cache lookup, so both cache hits and fresh computations report
                // the read.
                OnPropertyRead("F701");
                // Once the key exists, the stored value is returned unchanged. Later changes to
                // F703–F707 or E698 are not seen here while this entry stays in the cache.
                if (cache.ContainsKey("F701"))
                    return (Variable)cache["F701"];
                // Each input is read through its own getter, and x² is computed in double via
                // Math.Pow. Example: F703 = 1, F705 = 1, F707 = 1, F704 = 1, F706 = 0 and E698 = 2
                // give (1 + 2 + 4) / (1 + 2 + 0) = 7/3 ≈ 2.333. No guard precedes the division.
                cache["F701"] = ((F703 + F705 * E698 + F707 * Math.Pow((double)E698, 2)) / (1d + F704 * E698 + F706 * Math.Pow((double)E698, 2)));
                // Only reached on the computing path, so a cache hit never raises
                // OnPropertyCached.
                OnPropertyCached("F701");
                // Returns the stored entry rather than a local, so this first call and every later
                // cache hit yield the same object.
                return (Variable)cache["F701"];
            }
        }
        /// <summary>
        /// Same quadratic ratio in E698 as F701, built from the G703–G707 coefficients. H701 uses
        /// this cell as a multiplier.
        /// </summary>
        public Variable G701
        {
            get
            {
                OnPropertyRead("G701");
                if (cache.ContainsKey("G701"))
                    return (Variable)cache["G701"];
                // Example: G703 = 4, G705 = 0, G707 = 1, G704 = 0, G706 = 1 and E698 = 1 give (4 +
                // 0 + 1) / (1 + 0 + 1) = 2.5.
                cache["G701"] = ((G703 + G705 * E698 + G707 * Math.Pow((double)E698, 2)) / (1d + G704 * E698 + G706 * Math.Pow((double)E698, 2)));
                OnPropertyCached("G701");
                return (Variable)cache["G701"];
            }
        }
        /// <summary>
        /// Combines this row's column results: G701 times E701, divided by F701. Reading it on an
        /// empty cache also computes and caches G701 and F701 as a side effect.
        /// </summary>
        public Variable H701
        {
            get
            {
                OnPropertyRead("H701");
                if (cache.ContainsKey("H701"))
                    return (Variable)cache["H701"];
                // Operands are read left to right: G701, then E701, then F701. Example: G701 = 6,
                // E701 = 2, F701 = 4 give 12 / 4 = 3. A zero F701 is not checked before dividing.
                cache["H701"] = ((G701 * E701) / F701);
                OnPropertyCached("H701");
                return (Variable)cache["H701"];
            }
        }
        /// <summary>
        /// First of the W–Z group, which shares x = X698 instead of E698. The form is (W703 +
        /// W705·x + W707·x²) / (1 + W704·x + W706·x²).
        /// </summary>
        public Variable W701
        {
            get
            {
                OnPropertyRead("W701");
                if (cache.ContainsKey("W701"))
                    return (Variable)cache["W701"];
                // Example: W703 = 2, W705 = 1, W707 = 0, W704 = 0, W706 = 0 and X698 = 3 give (2 +
                // 3 + 0) / 1 = 5.
                cache["W701"] = ((W703 + W705 * X698 + W707 * Math.Pow((double)X698, 2)) / (1d + W704 * X698 + W706 * Math.Pow((double)X698, 2)));
                OnPropertyCached("W701");
                return (Variable)cache["W701"];
            }
        }
        /// <summary>
        /// First-order ratio: it has no squared terms and reads only X703, X704 and X705. AA701
        /// uses it as a multiplier.
        /// </summary>
        public Variable X701
        {
            get
            {
                OnPropertyRead("X701");
                if (cache.ContainsKey("X701"))
                    return (Variable)cache["X701"];
                // Example: X703 = 2, X705 = 4, X704 = 1 and X698 = 0.5 give (2 + 2) / (1 + 0.5) ≈
                // 2.667. With X704 = −0.5, the denominator becomes zero at X698 = 2.
                cache["X701"] = ((X703 + X705 * X698) / (1d + X704 * X698));
                OnPropertyCached("X701");
                return (Variable)cache["X701"];
            }
        }
        /// <summary>
        /// Quadratic ratio in X698 from the Y703–Y707 coefficients. AA701 divides by this cell.
        /// </summary>
        public Variable Y701
        {
            get
            {
                OnPropertyRead("Y701");
                if (cache.ContainsKey("Y701"))
                    return (Variable)cache["Y701"];
                // Example: all coefficients 0 except Y703 = 3 give 3 / 1 = 3 for any X698.
                cache["Y701"] = ((Y703 + Y705 * X698 + Y707 * Math.Pow((double)X698, 2)) / (1d + Y704 * X698 + Y706 * Math.Pow((double)X698, 2)));
                OnPropertyCached("Y701");
                return (Variable)cache["Y701"];
            }
        }
        /// <summary>
        /// Quadratic ratio in X698 from the Z703–Z707 coefficients. It is the first factor in
        /// AA701.
        /// </summary>
        public Variable Z701
        {
            get
            {
                OnPropertyRead("Z701");
                if (cache.ContainsKey("Z701"))
                    return (Variable)cache["Z701"];
                // Example: Z703 = 1, Z705 = 2, Z707 = 0, Z704 = 1, Z706 = 0 and X698 = 1 give (1 +
                // 2) / (1 + 1) = 1.5.
                cache["Z701"] = ((Z703 + Z705 * X698 + Z707 * Math.Pow((double)X698, 2)) / (1d + Z704 * X698 + Z706 * Math.Pow((double)X698, 2)));
                OnPropertyCached("Z701");
                return (Variable)cache["Z701"];
            }
        }
        /// <summary>
        /// Product-over-quotient for the W–Z group: Z701 times X701, divided by Y701. It follows
        /// the same pattern as AU701, where the fourth column's result is multiplied by the second
        /// and divided by the third.
        /// </summary>
        public Variable AA701
        {
            get
            {
                OnPropertyRead("AA701");
                if (cache.ContainsKey("AA701"))
                    return (Variable)cache["AA701"];
                // Example: Z701 = 1.5, X701 = 4, Y701 = 3 give 6 / 3 = 2. Computing this cell
                // caches Z701, X701 and Y701 if they were absent.
                cache["AA701"] = ((Z701 * X701) / Y701);
                OnPropertyCached("AA701");
                return (Variable)cache["AA701"];
            }
        }
        /// <summary>
        /// First of the AQ–AT group, whose shared x is AR698. The form is (AQ703 + AQ705·x +
        /// AQ707·x²) / (1 + AQ704·x + AQ706·x²).
        /// </summary>
        public Variable AQ701
        {
            get
            {
                OnPropertyRead("AQ701");
                if (cache.ContainsKey("AQ701"))
                    return (Variable)cache["AQ701"];
                // Example: AQ703 = 0, AQ705 = 2, AQ707 = 0, AQ704 = 0, AQ706 = 0 and AR698 = 5
                // give 10 / 1 = 10.
                cache["AQ701"] = ((AQ703 + AQ705 * AR698 + AQ707 * Math.Pow((double)AR698, 2)) / (1d + AQ704 * AR698 + AQ706 * Math.Pow((double)AR698, 2)));
                OnPropertyCached("AQ701");
                return (Variable)cache["AQ701"];
            }
        }
        /// <summary>
        /// First-order ratio in AR698 using AR703, AR704 and AR705, like X701. It is the multiplier
        /// in AU701.
        /// </summary>
        public Variable AR701
        {
            get
            {
                OnPropertyRead("AR701");
                if (cache.ContainsKey("AR701"))
                    return (Variable)cache["AR701"];
                // Example: AR703 = 1, AR705 = 0, AR704 = 1 and AR698 = 1 give 1 / 2 = 0.5.
                cache["AR701"] = ((AR703 + AR705 * AR698) / (1d + AR704 * AR698));
                OnPropertyCached("AR701");
                return (Variable)cache["AR701"];
            }
        }
        /// <summary>
        /// Quadratic ratio in AR698 from the AS703–AS707 coefficients. AU701 divides by this cell.
        /// </summary>
        public Variable AS701
        {
            get
            {
                OnPropertyRead("AS701");
                if (cache.ContainsKey("AS701"))
                    return (Variable)cache["AS701"];
                // Example: AS703 = 2, AS706 = 1, all other coefficients 0, and AR698 = 1 give 2 /
                // (1 + 1) = 1.
                cache["AS701"] = ((AS703 + AS705 * AR698 + AS707 * Math.Pow((double)AR698, 2)) / (1d + AS704 * AR698 + AS706 * Math.Pow((double)AR698, 2)));
                OnPropertyCached("AS701");
                return (Variable)cache["AS701"];
            }
        }
        /// <summary>
        /// Quadratic ratio in AR698 from the AT703–AT707 coefficients. It is the first factor of
        /// AU701.
        /// </summary>
        public Variable AT701
        {
            get
            {
                OnPropertyRead("AT701");
                if (cache.ContainsKey("AT701"))
                    return (Variable)cache["AT701"];
                // Example: AT703 = 1, AT705 = 1, AT707 = 1, AT704 = 0, AT706 = 0 and AR698 = 2
                // give 1 + 2 + 4 = 7.
                cache["AT701"] = ((AT703 + AT705 * AR698 + AT707 * Math.Pow((double)AR698, 2)) / (1d + AT704 * AR698 + AT706 * Math.Pow((double)AR698, 2)));
                OnPropertyCached("AT701");
                return (Variable)cache["AT701"];
            }
        }
        /// <summary>
        /// AT701 times AR701, divided by AS701, with operands read in that order.
        /// </summary>
        public Variable AU701
        {
            get
            {
                OnPropertyRead("AU701");
                if (cache.ContainsKey("AU701"))
                    return (Variable)cache["AU701"];
                // Example: AT701 = 7, AR701 = 0.5, AS701 = 1 give 3.5. A zero AS701 is not checked
                // before dividing.
                cache["AU701"] = ((AT701 * AR701) / AS701);
                OnPropertyCached("AU701");
                return (Variable)cache["AU701"];
            }
        }
        /// <summary>
        /// Input cell. Its getter copies the backing field into the cache on first read, and its
        /// setter keeps the cache entry and field in step.
        /// </summary>
        public Variable A703
        {
            get
            {
                // Raised on each read, including hits, matching the computed cells.
                OnPropertyRead("A703");
                if (cache.ContainsKey("A703"))
                    return (Variable)cache["A703"];
                // Stores the backing field's current value under the cell name on the first read.
                cache["A703"] = _A703;
                OnPropertyCached("A703");
                // Returns the field, which at this moment equals the entry just stored.
                return _A703;
            }
            // The setter replaces only the A703 cache entry. Computed cells cached from earlier
            // values are not removed here.
            set
            {
                // Raised on every assignment, even when the value does not change.
                OnPropertyWrite("A703");
                // Uses Variable's inequality. When the values are judged equal, no cache write,
                // OnPropertyCached or OnPropertyChanged follows.
                if (_A703 != value)
                {
                    // The cache is updated before the field. OnPropertyCached handlers therefore
                    // see the new cached value while _A703 still holds the old one.
                    cache["A703"] = value;
                    OnPropertyCached("A703");
                    _A703 = value;
                    // Raised only after the field is assigned, so handlers that read A703 get the
                    // new value.
                    OnPropertyChanged("A703");
                }
            }
        }
        /// <summary>
        /// Input cell using the same read-copy-cache and compare-before-write pattern as A703.
        /// </summary>
        public Variable B703
        {
            get
            {
                OnPropertyRead("B703");
                if (cache.ContainsKey("B703"))
                    return (Variable)cache["B703"];
                cache["B703"] = _B703;
                OnPropertyCached("B703");
                return _B703;
            }
            set
            {
                OnPropertyWrite("B703");
                // An unchanged value leaves the cache and field untouched, but the write
                // notification above has already fired.
                if (_B703 != value)
                {
                    cache["B703"] = value;
                    OnPropertyCached("B703");
                    _B703 = value;
                    OnPropertyChanged("B703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable D703
        {
            get
            {
                OnPropertyRead("D703");
                if (cache.ContainsKey("D703"))
                    return (Variable)cache["D703"];
                cache["D703"] = _D703;
                OnPropertyCached("D703");
                return _D703;
            }
            set
            {
                OnPropertyWrite("D703");
                if (_D703 != value)
                {
                    cache["D703"] = value;
                    OnPropertyCached("D703");
                    _D703 = value;
                    OnPropertyChanged("D703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable E703
        {
            get
            {
                OnPropertyRead("E703");
                if (cache.ContainsKey("E703"))
                    return (Variable)cache["E703"];
                cache["E703"] = _E703;
                OnPropertyCached("E703");
                return _E703;
            }
            set
            {
                OnPropertyWrite("E703");
                if (_E703 != value)
                {
                    cache["E703"] = value;
                    OnPropertyCached("E703");
                    _E703 = value;
                    OnPropertyChanged("E703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of F701. With E698 = 0, F701 equals this value.
        /// </summary>
        public Variable F703
        {
            get
            {
                OnPropertyRead("F703");
                if (cache.ContainsKey("F703"))
                    return (Variable)cache["F703"];
                cache["F703"] = _F703;
                OnPropertyCached("F703");
                return _F703;
            }
            set
            {
                OnPropertyWrite("F703");
                // A differing value replaces only the F703 entry. F701 and H701, if already
                // cached, keep returning results built from the old F703 while their entries
                // remain.
                if (_F703 != value)
                {
                    cache["F703"] = value;
                    OnPropertyCached("F703");
                    _F703 = value;
                    OnPropertyChanged("F703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of G701, and therefore G701's value when E698 is 0.
        /// </summary>
        public Variable G703
        {
            get
            {
                OnPropertyRead("G703");
                if (cache.ContainsKey("G703"))
                    return (Variable)cache["G703"];
                cache["G703"] = _G703;
                OnPropertyCached("G703");
                return _G703;
            }
            set
            {
                OnPropertyWrite("G703");
                if (_G703 != value)
                {
                    cache["G703"] = value;
                    OnPropertyCached("G703");
                    _G703 = value;
                    OnPropertyChanged("G703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable T703
        {
            get
            {
                OnPropertyRead("T703");
                if (cache.ContainsKey("T703"))
                    return (Variable)cache["T703"];
                cache["T703"] = _T703;
                OnPropertyCached("T703");
                return _T703;
            }
            set
            {
                OnPropertyWrite("T703");
                if (_T703 != value)
                {
                    cache["T703"] = value;
                    OnPropertyCached("T703");
                    _T703 = value;
                    OnPropertyChanged("T703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable U703
        {
            get
            {
                OnPropertyRead("U703");
                if (cache.ContainsKey("U703"))
                    return (Variable)cache["U703"];
                cache["U703"] = _U703;
                OnPropertyCached("U703");
                return _U703;
            }
            set
            {
                OnPropertyWrite("U703");
                if (_U703 != value)
                {
                    cache["U703"] = value;
                    OnPropertyCached("U703");
                    _U703 = value;
                    OnPropertyChanged("U703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of W701.
        /// </summary>
        public Variable W703
        {
            get
            {
                OnPropertyRead("W703");
                if (cache.ContainsKey("W703"))
                    return (Variable)cache["W703"];
                cache["W703"] = _W703;
                OnPropertyCached("W703");
                return _W703;
            }
            set
            {
                OnPropertyWrite("W703");
                if (_W703 != value)
                {
                    cache["W703"] = value;
                    OnPropertyCached("W703");
                    _W703 = value;
                    OnPropertyChanged("W703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of the first-order X701. With X698 = 0, X701 equals this value.
        /// </summary>
        public Variable X703
        {
            get
            {
                OnPropertyRead("X703");
                if (cache.ContainsKey("X703"))
                    return (Variable)cache["X703"];
                cache["X703"] = _X703;
                OnPropertyCached("X703");
                return _X703;
            }
            set
            {
                OnPropertyWrite("X703");
                if (_X703 != value)
                {
                    cache["X703"] = value;
                    OnPropertyCached("X703");
                    _X703 = value;
                    OnPropertyChanged("X703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of Y701, so Y701 equals this value when X698 is 0. That matters
        /// because AA701 divides by Y701.
        /// </summary>
        public Variable Y703
        {
            get
            {
                OnPropertyRead("Y703");
                if (cache.ContainsKey("Y703"))
                    return (Variable)cache["Y703"];
                cache["Y703"] = _Y703;
                OnPropertyCached("Y703");
                return _Y703;
            }
            set
            {
                OnPropertyWrite("Y703");
                if (_Y703 != value)
                {
                    cache["Y703"] = value;
                    OnPropertyCached("Y703");
                    _Y703 = value;
                    OnPropertyChanged("Y703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of Z701, which flows into AA701 as a factor.
        /// </summary>
        public Variable Z703
        {
            get
            {
                OnPropertyRead("Z703");
                if (cache.ContainsKey("Z703"))
                    return (Variable)cache["Z703"];
                cache["Z703"] = _Z703;
                OnPropertyCached("Z703");
                return _Z703;
            }
            set
            {
                OnPropertyWrite("Z703");
                if (_Z703 != value)
                {
                    cache["Z703"] = value;
                    OnPropertyCached("Z703");
                    _Z703 = value;
                    OnPropertyChanged("Z703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable AN703
        {
            get
            {
                OnPropertyRead("AN703");
                if (cache.ContainsKey("AN703"))
                    return (Variable)cache["AN703"];
                cache["AN703"] = _AN703;
                OnPropertyCached("AN703");
                return _AN703;
            }
            set
            {
                OnPropertyWrite("AN703");
                if (_AN703 != value)
                {
                    cache["AN703"] = value;
                    OnPropertyCached("AN703");
                    _AN703 = value;
                    OnPropertyChanged("AN703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable AO703
        {
            get
            {
                OnPropertyRead("AO703");
                if (cache.ContainsKey("AO703"))
                    return (Variable)cache["AO703"];
                cache["AO703"] = _AO703;
                OnPropertyCached("AO703");
                return _AO703;
            }
            set
            {
                OnPropertyWrite("AO703");
                if (_AO703 != value)
                {
                    cache["AO703"] = value;
                    OnPropertyCached("AO703");
                    _AO703 = value;
                    OnPropertyChanged("AO703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of AQ701, whose x is AR698.
        /// </summary>
        public Variable AQ703
        {
            get
            {
                OnPropertyRead("AQ703");
                if (cache.ContainsKey("AQ703"))
                    return (Variable)cache["AQ703"];
                cache["AQ703"] = _AQ703;
                OnPropertyCached("AQ703");
                return _AQ703;
            }
            set
            {
                OnPropertyWrite("AQ703");
                if (_AQ703 != value)
                {
                    cache["AQ703"] = value;
                    OnPropertyCached("AQ703");
                    _AQ703 = value;
                    OnPropertyChanged("AQ703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of the first-order AR701. It is also AR701's value when AR698 is
        /// 0.
        /// </summary>
        public Variable AR703
        {
            get
            {
                OnPropertyRead("AR703");
                if (cache.ContainsKey("AR703"))
                    return (Variable)cache["AR703"];
                cache["AR703"] = _AR703;
                OnPropertyCached("AR703");
                return _AR703;
            }
            set
            {
                OnPropertyWrite("AR703");
                if (_AR703 != value)
                {
                    cache["AR703"] = value;
                    OnPropertyCached("AR703");
                    _AR703 = value;
                    OnPropertyChanged("AR703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of AS701, the divisor of AU701.
        /// </summary>
        public Variable AS703
        {
            get
            {
                OnPropertyRead("AS703");
                if (cache.ContainsKey("AS703"))
                    return (Variable)cache["AS703"];
                cache["AS703"] = _AS703;
                OnPropertyCached("AS703");
                return _AS703;
            }
            set
            {
                OnPropertyWrite("AS703");
                if (_AS703 != value)
                {
                    cache["AS703"] = value;
                    OnPropertyCached("AS703");
                    _AS703 = value;
                    OnPropertyChanged("AS703");
                }
            }
        }
        /// <summary>
        /// Constant numerator term of AT701, the first factor of AU701.
        /// </summary>
        public Variable AT703
        {
            get
            {
                OnPropertyRead("AT703");
                if (cache.ContainsKey("AT703"))
                    return (Variable)cache["AT703"];
                cache["AT703"] = _AT703;
                OnPropertyCached("AT703");
                return _AT703;
            }
            set
            {
                OnPropertyWrite("AT703");
                if (_AT703 != value)
                {
                    cache["AT703"] = value;
                    OnPropertyCached("AT703");
                    _AT703 = value;
                    OnPropertyChanged("AT703");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable B704
        {
            get
            {
                OnPropertyRead("B704");
                if (cache.ContainsKey("B704"))
                    return (Variable)cache["B704"];
                cache["B704"] = _B704;
                OnPropertyCached("B704");
                return _B704;
            }
            set
            {
                OnPropertyWrite("B704");
                if (_B704 != value)
                {
                    cache["B704"] = value;
                    OnPropertyCached("B704");
                    _B704 = value;
                    OnPropertyChanged("B704");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable D704
        {
            get
            {
                OnPropertyRead("D704");
                if (cache.ContainsKey("D704"))
                    return (Variable)cache["D704"];
                cache["D704"] = _D704;
                OnPropertyCached("D704");
                return _D704;
            }
            set
            {
                OnPropertyWrite("D704");
                if (_D704 != value)
                {
                    cache["D704"] = value;
                    OnPropertyCached("D704");
                    _D704 = value;
                    OnPropertyChanged("D704");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable E704
        {
            get
            {
                OnPropertyRead("E704");
                if (cache.ContainsKey("E704"))
                    return (Variable)cache["E704"];
                cache["E704"] = _E704;
                OnPropertyCached("E704");
                return _E704;
            }
            set
            {
                OnPropertyWrite("E704");
                if (_E704 != value)
                {
                    cache["E704"] = value;
                    OnPropertyCached("E704");
                    _E704 = value;
                    OnPropertyChanged("E704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of F701. With F706 = 0 the denominator is 1 + F704·E698,
        /// which is zero when E698 = −1/F704; for example, F704 = −0.5 at E698 = 2.
        /// </summary>
        public Variable F704
        {
            get
            {
                OnPropertyRead("F704");
                if (cache.ContainsKey("F704"))
                    return (Variable)cache["F704"];
                cache["F704"] = _F704;
                OnPropertyCached("F704");
                return _F704;
            }
            set
            {
                OnPropertyWrite("F704");
                // Assigning the same value again does not disturb a cached F701.
                if (_F704 != value)
                {
                    cache["F704"] = value;
                    OnPropertyCached("F704");
                    _F704 = value;
                    OnPropertyChanged("F704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of G701. A negative value can drive the denominator
        /// toward zero for positive E698.
        /// </summary>
        public Variable G704
        {
            get
            {
                OnPropertyRead("G704");
                if (cache.ContainsKey("G704"))
                    return (Variable)cache["G704"];
                cache["G704"] = _G704;
                OnPropertyCached("G704");
                return _G704;
            }
            set
            {
                OnPropertyWrite("G704");
                if (_G704 != value)
                {
                    cache["G704"] = value;
                    OnPropertyCached("G704");
                    _G704 = value;
                    OnPropertyChanged("G704");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable U704
        {
            get
            {
                OnPropertyRead("U704");
                if (cache.ContainsKey("U704"))
                    return (Variable)cache["U704"];
                cache["U704"] = _U704;
                OnPropertyCached("U704");
                return _U704;
            }
            set
            {
                OnPropertyWrite("U704");
                if (_U704 != value)
                {
                    cache["U704"] = value;
                    OnPropertyCached("U704");
                    _U704 = value;
                    OnPropertyChanged("U704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of W701.
        /// </summary>
        public Variable W704
        {
            get
            {
                OnPropertyRead("W704");
                if (cache.ContainsKey("W704"))
                    return (Variable)cache["W704"];
                cache["W704"] = _W704;
                OnPropertyCached("W704");
                return _W704;
            }
            set
            {
                OnPropertyWrite("W704");
                if (_W704 != value)
                {
                    cache["W704"] = value;
                    OnPropertyCached("W704");
                    _W704 = value;
                    OnPropertyChanged("W704");
                }
            }
        }
        /// <summary>
        /// Denominator slope of the first-order X701, whose denominator is 1 + X704·X698. With X704
        /// = 1 and X698 = 0.5, the denominator is 1.5.
        /// </summary>
        public Variable X704
        {
            get
            {
                OnPropertyRead("X704");
                if (cache.ContainsKey("X704"))
                    return (Variable)cache["X704"];
                cache["X704"] = _X704;
                OnPropertyCached("X704");
                return _X704;
            }
            set
            {
                OnPropertyWrite("X704");
                if (_X704 != value)
                {
                    cache["X704"] = value;
                    OnPropertyCached("X704");
                    _X704 = value;
                    OnPropertyChanged("X704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of Y701. Through Y701 it sits in AA701's divisor.
        /// </summary>
        public Variable Y704
        {
            get
            {
                OnPropertyRead("Y704");
                if (cache.ContainsKey("Y704"))
                    return (Variable)cache["Y704"];
                cache["Y704"] = _Y704;
                OnPropertyCached("Y704");
                return _Y704;
            }
            set
            {
                OnPropertyWrite("Y704");
                if (_Y704 != value)
                {
                    cache["Y704"] = value;
                    OnPropertyCached("Y704");
                    _Y704 = value;
                    OnPropertyChanged("Y704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of Z701.
        /// </summary>
        public Variable Z704
        {
            get
            {
                OnPropertyRead("Z704");
                if (cache.ContainsKey("Z704"))
                    return (Variable)cache["Z704"];
                cache["Z704"] = _Z704;
                OnPropertyCached("Z704");
                return _Z704;
            }
            set
            {
                OnPropertyWrite("Z704");
                if (_Z704 != value)
                {
                    cache["Z704"] = value;
                    OnPropertyCached("Z704");
                    _Z704 = value;
                    OnPropertyChanged("Z704");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable AO704
        {
            get
            {
                OnPropertyRead("AO704");
                if (cache.ContainsKey("AO704"))
                    return (Variable)cache["AO704"];
                cache["AO704"] = _AO704;
                OnPropertyCached("AO704");
                return _AO704;
            }
            set
            {
                OnPropertyWrite("AO704");
                if (_AO704 != value)
                {
                    cache["AO704"] = value;
                    OnPropertyCached("AO704");
                    _AO704 = value;
                    OnPropertyChanged("AO704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of AQ701.
        /// </summary>
        public Variable AQ704
        {
            get
            {
                OnPropertyRead("AQ704");
                if (cache.ContainsKey("AQ704"))
                    return (Variable)cache["AQ704"];
                cache["AQ704"] = _AQ704;
                OnPropertyCached("AQ704");
                return _AQ704;
            }
            set
            {
                OnPropertyWrite("AQ704");
                if (_AQ704 != value)
                {
                    cache["AQ704"] = value;
                    OnPropertyCached("AQ704");
                    _AQ704 = value;
                    OnPropertyChanged("AQ704");
                }
            }
        }
        /// <summary>
        /// Denominator slope of the first-order AR701: 1 + AR704·AR698.
        /// </summary>
        public Variable AR704
        {
            get
            {
                OnPropertyRead("AR704");
                if (cache.ContainsKey("AR704"))
                    return (Variable)cache["AR704"];
                cache["AR704"] = _AR704;
                OnPropertyCached("AR704");
                return _AR704;
            }
            set
            {
                OnPropertyWrite("AR704");
                if (_AR704 != value)
                {
                    cache["AR704"] = value;
                    OnPropertyCached("AR704");
                    _AR704 = value;
                    OnPropertyChanged("AR704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of AS701. It indirectly sets the divisor of AU701.
        /// </summary>
        public Variable AS704
        {
            get
            {
                OnPropertyRead("AS704");
                if (cache.ContainsKey("AS704"))
                    return (Variable)cache["AS704"];
                cache["AS704"] = _AS704;
                OnPropertyCached("AS704");
                return _AS704;
            }
            set
            {
                OnPropertyWrite("AS704");
                if (_AS704 != value)
                {
                    cache["AS704"] = value;
                    OnPropertyCached("AS704");
                    _AS704 = value;
                    OnPropertyChanged("AS704");
                }
            }
        }
        /// <summary>
        /// Linear denominator coefficient of AT701.
        /// </summary>
        public Variable AT704
        {
            get
            {
                OnPropertyRead("AT704");
                if (cache.ContainsKey("AT704"))
                    return (Variable)cache["AT704"];
                cache["AT704"] = _AT704;
                OnPropertyCached("AT704");
                return _AT704;
            }
            set
            {
                OnPropertyWrite("AT704");
                if (_AT704 != value)
                {
                    cache["AT704"] = value;
                    OnPropertyCached("AT704");
                    _AT704 = value;
                    OnPropertyChanged("AT704");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable B705
        {
            get
            {
                OnPropertyRead("B705");
                if (cache.ContainsKey("B705"))
                    return (Variable)cache["B705"];
                cache["B705"] = _B705;
                OnPropertyCached("B705");
                return _B705;
            }
            set
            {
                OnPropertyWrite("B705");
                if (_B705 != value)
                {
                    cache["B705"] = value;
                    OnPropertyCached("B705");
                    _B705 = value;
                    OnPropertyChanged("B705");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable D705
        {
            get
            {
                OnPropertyRead("D705");
                if (cache.ContainsKey("D705"))
                    return (Variable)cache["D705"];
                cache["D705"] = _D705;
                OnPropertyCached("D705");
                return _D705;
            }
            set
            {
                OnPropertyWrite("D705");
                if (_D705 != value)
                {
                    cache["D705"] = value;
                    OnPropertyCached("D705");
                    _D705 = value;
                    OnPropertyChanged("D705");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable E705
        {
            get
            {
                OnPropertyRead("E705");
                if (cache.ContainsKey("E705"))
                    return (Variable)cache["E705"];
                cache["E705"] = _E705;
                OnPropertyCached("E705");
                return _E705;
            }
            set
            {
                OnPropertyWrite("E705");
                if (_E705 != value)
                {
                    cache["E705"] = value;
                    OnPropertyCached("E705");
                    _E705 = value;
                    OnPropertyChanged("E705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of F701, multiplied by E698. For example, F705 = 2 at E698
        /// = 3 adds 6 to the numerator.
        /// </summary>
        public Variable F705
        {
            get
            {
                OnPropertyRead("F705");
                if (cache.ContainsKey("F705"))
                    return (Variable)cache["F705"];
                cache["F705"] = _F705;
                OnPropertyCached("F705");
                return _F705;
            }
            set
            {
                OnPropertyWrite("F705");
                // When the value differs, only the F705 cache entry is replaced. Dependent F701
                // and H701 entries are left as they are.
                if (_F705 != value)
                {
                    cache["F705"] = value;
                    OnPropertyCached("F705");
                    _F705 = value;
                    OnPropertyChanged("F705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of G701, multiplied by E698.
        /// </summary>
        public Variable G705
        {
            get
            {
                OnPropertyRead("G705");
                if (cache.ContainsKey("G705"))
                    return (Variable)cache["G705"];
                cache["G705"] = _G705;
                OnPropertyCached("G705");
                return _G705;
            }
            set
            {
                OnPropertyWrite("G705");
                if (_G705 != value)
                {
                    cache["G705"] = value;
                    OnPropertyCached("G705");
                    _G705 = value;
                    OnPropertyChanged("G705");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable U705
        {
            get
            {
                OnPropertyRead("U705");
                if (cache.ContainsKey("U705"))
                    return (Variable)cache["U705"];
                cache["U705"] = _U705;
                OnPropertyCached("U705");
                return _U705;
            }
            set
            {
                OnPropertyWrite("U705");
                if (_U705 != value)
                {
                    cache["U705"] = value;
                    OnPropertyCached("U705");
                    _U705 = value;
                    OnPropertyChanged("U705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of W701, multiplied by X698.
        /// </summary>
        public Variable W705
        {
            get
            {
                OnPropertyRead("W705");
                if (cache.ContainsKey("W705"))
                    return (Variable)cache["W705"];
                cache["W705"] = _W705;
                OnPropertyCached("W705");
                return _W705;
            }
            set
            {
                OnPropertyWrite("W705");
                if (_W705 != value)
                {
                    cache["W705"] = value;
                    OnPropertyCached("W705");
                    _W705 = value;
                    OnPropertyChanged("W705");
                }
            }
        }
        /// <summary>
        /// Numerator slope of the first-order X701. With X705 = 4 at X698 = 0.5, it adds 2 to X703.
        /// </summary>
        public Variable X705
        {
            get
            {
                OnPropertyRead("X705");
                if (cache.ContainsKey("X705"))
                    return (Variable)cache["X705"];
                cache["X705"] = _X705;
                OnPropertyCached("X705");
                return _X705;
            }
            set
            {
                OnPropertyWrite("X705");
                if (_X705 != value)
                {
                    cache["X705"] = value;
                    OnPropertyCached("X705");
                    _X705 = value;
                    OnPropertyChanged("X705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of Y701.
        /// </summary>
        public Variable Y705
        {
            get
            {
                OnPropertyRead("Y705");
                if (cache.ContainsKey("Y705"))
                    return (Variable)cache["Y705"];
                cache["Y705"] = _Y705;
                OnPropertyCached("Y705");
                return _Y705;
            }
            set
            {
                OnPropertyWrite("Y705");
                if (_Y705 != value)
                {
                    cache["Y705"] = value;
                    OnPropertyCached("Y705");
                    _Y705 = value;
                    OnPropertyChanged("Y705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of Z701.
        /// </summary>
        public Variable Z705
        {
            get
            {
                OnPropertyRead("Z705");
                if (cache.ContainsKey("Z705"))
                    return (Variable)cache["Z705"];
                cache["Z705"] = _Z705;
                OnPropertyCached("Z705");
                return _Z705;
            }
            set
            {
                OnPropertyWrite("Z705");
                if (_Z705 != value)
                {
                    cache["Z705"] = value;
                    OnPropertyCached("Z705");
                    _Z705 = value;
                    OnPropertyChanged("Z705");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable AO705
        {
            get
            {
                OnPropertyRead("AO705");
                if (cache.ContainsKey("AO705"))
                    return (Variable)cache["AO705"];
                cache["AO705"] = _AO705;
                OnPropertyCached("AO705");
                return _AO705;
            }
            set
            {
                OnPropertyWrite("AO705");
                if (_AO705 != value)
                {
                    cache["AO705"] = value;
                    OnPropertyCached("AO705");
                    _AO705 = value;
                    OnPropertyChanged("AO705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of AQ701, multiplied by AR698.
        /// </summary>
        public Variable AQ705
        {
            get
            {
                OnPropertyRead("AQ705");
                if (cache.ContainsKey("AQ705"))
                    return (Variable)cache["AQ705"];
                cache["AQ705"] = _AQ705;
                OnPropertyCached("AQ705");
                return _AQ705;
            }
            set
            {
                OnPropertyWrite("AQ705");
                if (_AQ705 != value)
                {
                    cache["AQ705"] = value;
                    OnPropertyCached("AQ705");
                    _AQ705 = value;
                    OnPropertyChanged("AQ705");
                }
            }
        }
        /// <summary>
        /// Numerator slope of the first-order AR701, multiplied by AR698.
        /// </summary>
        public Variable AR705
        {
            get
            {
                OnPropertyRead("AR705");
                if (cache.ContainsKey("AR705"))
                    return (Variable)cache["AR705"];
                cache["AR705"] = _AR705;
                OnPropertyCached("AR705");
                return _AR705;
            }
            set
            {
                OnPropertyWrite("AR705");
                if (_AR705 != value)
                {
                    cache["AR705"] = value;
                    OnPropertyCached("AR705");
                    _AR705 = value;
                    OnPropertyChanged("AR705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of AS701.
        /// </summary>
        public Variable AS705
        {
            get
            {
                OnPropertyRead("AS705");
                if (cache.ContainsKey("AS705"))
                    return (Variable)cache["AS705"];
                cache["AS705"] = _AS705;
                OnPropertyCached("AS705");
                return _AS705;
            }
            set
            {
                OnPropertyWrite("AS705");
                if (_AS705 != value)
                {
                    cache["AS705"] = value;
                    OnPropertyCached("AS705");
                    _AS705 = value;
                    OnPropertyChanged("AS705");
                }
            }
        }
        /// <summary>
        /// Linear numerator coefficient of AT701. With AT705 = 1 at AR698 = 2, it adds 2 to AT701's
        /// numerator.
        /// </summary>
        public Variable AT705
        {
            get
            {
                OnPropertyRead("AT705");
                if (cache.ContainsKey("AT705"))
                    return (Variable)cache["AT705"];
                cache["AT705"] = _AT705;
                OnPropertyCached("AT705");
                return _AT705;
            }
            set
            {
                OnPropertyWrite("AT705");
                if (_AT705 != value)
                {
                    cache["AT705"] = value;
                    OnPropertyCached("AT705");
                    _AT705 = value;
                    OnPropertyChanged("AT705");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable B706
        {
            get
            {
                OnPropertyRead("B706");
                if (cache.ContainsKey("B706"))
                    return (Variable)cache["B706"];
                cache["B706"] = _B706;
                OnPropertyCached("B706");
                return _B706;
            }
            set
            {
                OnPropertyWrite("B706");
                if (_B706 != value)
                {
                    cache["B706"] = value;
                    OnPropertyCached("B706");
                    _B706 = value;
                    OnPropertyChanged("B706");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable D706
        {
            get
            {
                OnPropertyRead("D706");
                if (cache.ContainsKey("D706"))
                    return (Variable)cache["D706"];
                cache["D706"] = _D706;
                OnPropertyCached("D706");
                return _D706;
            }
            set
            {
                OnPropertyWrite("D706");
                if (_D706 != value)
                {
                    cache["D706"] = value;
                    OnPropertyCached("D706");
                    _D706 = value;
                    OnPropertyChanged("D706");
                }
            }
        }
        /// <summary>
        /// Input cell with the A703 pattern.
        /// </summary>
        public Variable E706
        {
            get
            {
                OnPropertyRead("E706");
                if (cache.ContainsKey("E706"))
                    return (Variable)cache["E706"];
                cache["E706"] = _E706;
                OnPropertyCached("E706");
                return _E706;
            }
            set
            {
                OnPropertyWrite("E706");
                if (_E706 != value)
                {
                    cache["E706"] = value;
                    OnPropertyCached("E706");
                    _E706 = value;
                    OnPropertyChanged("E706");
                }
            }
        }
        /// <summary>
        /// Quadratic denominator coefficient of F701, multiplied by E698 squared. For example, F706
        /// = 1 at E698 = 2 adds 4 to the denominator.
        /// </summary>
        public Variable F706
        {
            get
            {
                OnPropertyRead("F706");
                if (cache.ContainsKey("F706"))
                    return (Variable)cache["F706"];
                cache["F706"] = _F706;
                OnPropertyCached("F706");
                return _F706;
            }
            set
            {
                OnPropertyWrite("F706");
                // Only a differing value reaches the cache and the change notification. A cached
                // F701 is not recomputed by this setter.
                if (_F706 != value)
                {
                    cache["F706"] = value;
                    OnPropertyCached("F706");
                    _F706 = value;
                    OnPropertyChanged("F706");
                }
            }
        }
        /// <summary>
        /// Quadratic denominator coefficient of G701. For example, G706 = 1 at E698 = 1 makes the
        /// denominator 2 when G704 is 0.
        /// </summary>
        public Variable G706
        {
            get
            {
                OnPropertyRead("G706");
                if (cache.ContainsKey("G706"))
                    return (Variable)cache["G706"];
                cache["G706"] = _G706;
                OnPropertyCached("G706");
                return _G706;
            }
            set
            {
                OnPropertyWrite("G706");
                // As with the other setters, only the G706 entry is replaced. G701 and H701 keep
                // any cached results.
                if (_G706 != value)
                {
                    cache["G706"] = value;
                    OnPropertyCached("G706");
                    _G706 = value;
                    OnPropertyChanged("G706");
                }
            }
        }
    }
}
