/*
 * Exposes one block of worksheet cells as Variable properties that all go through a shared
 * string-keyed cache. Input cells are backed by a private field: the getter copies the field into
 * the cache on first read, and the setter writes both cache and field and raises change
 * notifications only when the value differs. Formula cells in row 501 have only a getter, which
 * evaluates a ratio of two polynomials on first read and keeps the result, so later reads return
 * it without recomputing. Each polynomial's variable is a row 498 cell shared by its group (E498,
 * X498 or AR498), and its coefficients sit in rows 503 to 513 of its own column, odd rows in the
 * numerator and even rows in the denominator. H501, AA501 and AU501 each combine three of the four
 * polynomial cells before them, so reading one of them first pulls those three into the cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Cached "Wall Temperatures Calcs"

        #region "Calcs At Inlet T Max"

        #region Shell Side Calcs
        /// <summary>
        /// Settable input cell whose value lives in _Y500 and is mirrored into the shared cache
        /// under the key Y500; the key text must match in every call below, or reads and writes
        /// would use different entries.
        /// </summary>
        public Variable Y500
        {
            get
            {
                // Raised on every read and before the cache lookup, so a listener sees cache hits
                // as well as misses.
                OnPropertyRead("Y500");

                // The field is the source on a miss: if the Y500 key has been removed from the
                // cache, this read puts the current _Y500 back instead of failing.
                if (!cache.ContainsKey("Y500"))
                {
                    cache["Y500"] = _Y500;
                    // Signalled only when this read filled the entry; a hit returns without it.
                    OnPropertyCached("Y500");
                }

                return (Variable)cache["Y500"];
            }
            set
            {
                // Raised for every assignment, including one that turns out to change nothing.
                OnPropertyWrite("Y500");

                // Uses != as defined for Variable; an equal value skips the cache write, the field
                // write and both later notifications.
                if (_Y500 != value)
                {
                    cache["Y500"] = value;
                    OnPropertyCached("Y500");
                    _Y500 = value;
                    // The cache was updated before the field and this call comes last, so when it
                    // fires both the property and _Y500 give the new value.
                    OnPropertyChanged("Y500");
                }
            }
        }

        /// <summary>
        /// Input cell with the same cache-then-field behaviour as Y500, keyed Z500 and backed by
        /// _Z500.
        /// </summary>
        public Variable Z500
        {
            get
            {
                OnPropertyRead("Z500");

                // Lazy fill: the first read, or the first read after the key is dropped, copies
                // _Z500 into the cache.
                if (!cache.ContainsKey("Z500"))
                {
                    cache["Z500"] = _Z500;
                    OnPropertyCached("Z500");
                }

                return (Variable)cache["Z500"];
            }
            set
            {
                OnPropertyWrite("Z500");

                if (_Z500 != value)
                {
                    // The new value is stored in the cache directly rather than by clearing the
                    // key, so the next read is a plain hit and raises no OnPropertyCached.
                    cache["Z500"] = value;
                    OnPropertyCached("Z500");
                    _Z500 = value;
                    OnPropertyChanged("Z500");
                }
            }
        }

        /// <summary>
        /// Input cell AA500, backed by _AA500; unlike AA501 further down, it can be assigned.
        /// </summary>
        public Variable AA500
        {
            get
            {
                OnPropertyRead("AA500");

                if (!cache.ContainsKey("AA500"))
                {
                    cache["AA500"] = _AA500;
                    OnPropertyCached("AA500");
                }

                return (Variable)cache["AA500"];
            }
            set
            {
                OnPropertyWrite("AA500");

                // Assigning the value it already holds raises only OnPropertyWrite.
                if (_AA500 != value)
                {
                    cache["AA500"] = value;
                    OnPropertyCached("AA500");
                    _AA500 = value;
                    OnPropertyChanged("AA500");
                }
            }
        }

        /// <summary>
        /// Input cell AQ500 with backing field _AQ500 and the usual read, cache and change
        /// notifications.
        /// </summary>
        public Variable AQ500
        {
            get
            {
                OnPropertyRead("AQ500");

                // Only a missing key triggers the copy from _AQ500; a key that is present is
                // returned as it stands.
                if (!cache.ContainsKey("AQ500"))
                {
                    cache["AQ500"] = _AQ500;
                    OnPropertyCached("AQ500");
                }

                return (Variable)cache["AQ500"];
            }
            set
            {
                OnPropertyWrite("AQ500");

                // Change detection compares against the field _AQ500, not the cached entry, so a
                // cache entry that differs from the field does not decide whether the write goes
                // ahead.
                if (_AQ500 != value)
                {
                    cache["AQ500"] = value;
                    OnPropertyCached("AQ500");
                    _AQ500 = value;
                    OnPropertyChanged("AQ500");
                }
            }
        }

        /// <summary>
        /// Input cell AR500; when copying this block, keep the key string in step with the property
        /// and field names.
        /// </summary>
        public Variable AR500
        {
            get
            {
                OnPropertyRead("AR500");

                if (!cache.ContainsKey("AR500"))
                {
                    cache["AR500"] = _AR500;
                    OnPropertyCached("AR500");
                }

                return (Variable)cache["AR500"];
            }
            set
            {
                OnPropertyWrite("AR500");

                if (_AR500 != value)
                {
                    cache["AR500"] = value;
                    OnPropertyCached("AR500");
                    _AR500 = value;
                    OnPropertyChanged("AR500");
                }
            }
        }

        /// <summary>
        /// Input cell AS500, backed by _AS500.
        /// </summary>
        public Variable AS500
        {
            get
            {
                OnPropertyRead("AS500");

                if (!cache.ContainsKey("AS500"))
                {
                    cache["AS500"] = _AS500;
                    OnPropertyCached("AS500");
                }

                return (Variable)cache["AS500"];
            }
            set
            {
                OnPropertyWrite("AS500");

                // A changed value raises OnPropertyCached and then OnPropertyChanged, in that
                // order.
                if (_AS500 != value)
                {
                    cache["AS500"] = value;
                    OnPropertyCached("AS500");
                    _AS500 = value;
                    OnPropertyChanged("AS500");
                }
            }
        }

        /// <summary>
        /// Input cell AT500, backed by _AT500.
        /// </summary>
        public Variable AT500
        {
            get
            {
                OnPropertyRead("AT500");

                if (!cache.ContainsKey("AT500"))
                {
                    cache["AT500"] = _AT500;
                    OnPropertyCached("AT500");
                }

                return (Variable)cache["AT500"];
            }
            set
            {
                OnPropertyWrite("AT500");

                if (_AT500 != value)
                {
                    cache["AT500"] = value;
                    OnPropertyCached("AT500");
                    // The field is assigned after OnPropertyCached, so code reading _AT500
                    // directly during that call still sees the old value while the cache already
                    // holds the new one.
                    _AT500 = value;
                    OnPropertyChanged("AT500");
                }
            }
        }

        /// <summary>
        /// Input cell AU500, backed by _AU500; AU501 further down is a formula, not this value.
        /// </summary>
        public Variable AU500
        {
            get
            {
                OnPropertyRead("AU500");

                if (!cache.ContainsKey("AU500"))
                {
                    cache["AU500"] = _AU500;
                    OnPropertyCached("AU500");
                }

                return (Variable)cache["AU500"];
            }
            set
            {
                OnPropertyWrite("AU500");

                if (_AU500 != value)
                {
                    cache["AU500"] = value;
                    OnPropertyCached("AU500");
                    _AU500 = value;
                    OnPropertyChanged("AU500");
                }
            }
        }

        /// <summary>
        /// Formula cell: a ratio of polynomials in E498, with D503, D505, D507, D509 as numerator
        /// coefficients for powers 0 to 3, and a fixed 1 followed by D504, D506, D508, D510 as
        /// denominator coefficients for powers 0 to 4. For E498 = 2, D503 = 3, D505 = 1, D504 = 1
        /// and the rest 0, it gives (3 + 1 times 2) / (1 + 1 times 2) = 5 / 3, about 1.667.
        /// </summary>
        public Variable D501
        {
            get
            {
                // Every read is reported, but the formula below runs only on a cache miss.
                OnPropertyRead("D501");

                // Once cached, the value is returned as is; changing E498 or a D coefficient does
                // not by itself refresh it, because nothing here removes the D501 key.
                if (!cache.ContainsKey("D501"))
                {
                    // Evaluating this reads E498 and each coefficient property, which fills their
                    // cache entries too. At E498 = 0 every power term vanishes and the result is
                    // D503 / 1. The division runs whatever the denominator's value; nothing here
                    // tests it for zero.
                    cache["D501"] = (D503 + D505 * E498 + D507 * Math.Pow(E498, 2) + D509 * Math.Pow(E498, 3))
                                    / (1 + D504 * E498 + D506 * Math.Pow(E498, 2) + D508 * Math.Pow(E498, 3) + D510 * Math.Pow(E498, 4));
                    OnPropertyCached("D501");
                }

                return (Variable)cache["D501"];
            }
        }

        /// <summary>
        /// Formula cell over E498 with numerator and denominator both of degree 5: E503, E505 up to
        /// E513 on top, a fixed 1 then E504, E506 up to E512 below. With E498 = 1 every power is 1,
        /// so the result is (E503 + E505 + ... + E513) / (1 + E504 + ... + E512).
        /// </summary>
        public Variable E501
        {
            get
            {
                OnPropertyRead("E501");

                if (!cache.ContainsKey("E501"))
                {
                    // Math.Pow takes doubles, so E498 is converted to double for each squared and
                    // higher term, while the linear term multiplies E505 by E498 directly.
                    cache["E501"] = (E503 + E505 * E498 + E507 * Math.Pow(E498, 2) + E509 * Math.Pow(E498, 3) + E511 * Math.Pow(E498, 4) + E513 * Math.Pow(E498, 5))
                                    / (1 + E504 * E498 + E506 * Math.Pow(E498, 2) + E508 * Math.Pow(E498, 3) + E510 * Math.Pow(E498, 4) + E512 * Math.Pow(E498, 5));
                    OnPropertyCached("E501");
                }

                return (Variable)cache["E501"];
            }
        }

        /// <summary>
        /// Formula cell over E498 whose numerator stops at power 4 (F503 to F511) while the
        /// denominator runs to power 5 (F504 to F512), so with F512 nonzero the ratio tends toward
        /// zero as E498 grows large.
        /// </summary>
        public Variable F501
        {
            get
            {
                OnPropertyRead("F501");

                if (!cache.ContainsKey("F501"))
                {
                    // F501 is the divisor in H501, so a value of zero here reaches that division
                    // too.
                    cache["F501"] = (F503 + F505 * E498 + F507 * Math.Pow(E498, 2) + F509 * Math.Pow(E498, 3) + F511 * Math.Pow(E498, 4))
                                    / (1 + F504 * E498 + F506 * Math.Pow(E498, 2) + F508 * Math.Pow(E498, 3) + F510 * Math.Pow(E498, 4) + F512 * Math.Pow(E498, 5));
                    OnPropertyCached("F501");
                }

                return (Variable)cache["F501"];
            }
        }

        /// <summary>
        /// Formula cell shaped like D501, degree 3 over degree 4 in E498, with coefficients taken
        /// from column G rows 503 to 510.
        /// </summary>
        public Variable G501
        {
            get
            {
                OnPropertyRead("G501");

                if (!cache.ContainsKey("G501"))
                {
                    // At E498 = 0 this reduces to G503, which then becomes the first factor of
                    // H501.
                    cache["G501"] = (G503 + G505 * E498 + G507 * Math.Pow(E498, 2) + G509 * Math.Pow(E498, 3))
                                    / (1 + G504 * E498 + G506 * Math.Pow(E498, 2) + G508 * Math.Pow(E498, 3) + G510 * Math.Pow(E498, 4));
                    OnPropertyCached("G501");
                }

                return (Variable)cache["G501"];
            }
        }

        /// <summary>
        /// Formula cell combining three of the column D to G results: G501 times E501 divided by
        /// F501; D501 is not part of it.
        /// </summary>
        public Variable H501
        {
            get
            {
                OnPropertyRead("H501");

                if (!cache.ContainsKey("H501"))
                {
                    // Evaluated left to right as (G501 times E501) / F501; for G501 = 2, E501 = 3
                    // and F501 = 1.5, that is 6 / 1.5 = 4. The first read here also computes and
                    // caches G501, E501 and F501 if they are missing.
                    cache["H501"] = G501 * E501 / F501;
                    OnPropertyCached("H501");
                }

                return (Variable)cache["H501"];
            }
        }

        /// <summary>
        /// Formula cell with the same form as D501 but in X498, using column W coefficients from
        /// rows 503 to 510.
        /// </summary>
        public Variable W501
        {
            get
            {
                OnPropertyRead("W501");

                if (!cache.ContainsKey("W501"))
                {
                    // The variable comes from X498, not from the W column, so all four polynomials
                    // W501 to Z501 share the same input.
                    cache["W501"] = (W503 + W505 * X498 + W507 * Math.Pow(X498, 2) + W509 * Math.Pow(X498, 3))
                                    / (1 + W504 * X498 + W506 * Math.Pow(X498, 2) + W508 * Math.Pow(X498, 3) + W510 * Math.Pow(X498, 4));
                    OnPropertyCached("W501");
                }

                return (Variable)cache["W501"];
            }
        }

        /// <summary>
        /// Degree 5 over degree 5 in X498, like E501, with X503 to X513 as coefficients.
        /// </summary>
        public Variable X501
        {
            get
            {
                OnPropertyRead("X501");

                if (!cache.ContainsKey("X501"))
                {
                    // At X498 = 0 the result is X503, the numerator constant, over the fixed 1.
                    cache["X501"] = (X503 + X505 * X498 + X507 * Math.Pow(X498, 2) + X509 * Math.Pow(X498, 3) + X511 * Math.Pow(X498, 4) + X513 * Math.Pow(X498, 5))
                                    / (1 + X504 * X498 + X506 * Math.Pow(X498, 2) + X508 * Math.Pow(X498, 3) + X510 * Math.Pow(X498, 4) + X512 * Math.Pow(X498, 5));
                    OnPropertyCached("X501");
                }

                return (Variable)cache["X501"];
            }
        }

        /// <summary>
        /// Degree 4 over degree 5 in X498, like F501; Y501 later serves as the divisor of AA501.
        /// </summary>
        public Variable Y501
        {
            get
            {
                OnPropertyRead("Y501");

                if (!cache.ContainsKey("Y501"))
                {
                    // With X498 = 1 the result is the sum of Y503, Y505, Y507, Y509, Y511 over 1
                    // plus the sum of Y504 to Y512.
                    cache["Y501"] = (Y503 + Y505 * X498 + Y507 * Math.Pow(X498, 2) + Y509 * Math.Pow(X498, 3) + Y511 * Math.Pow(X498, 4))
                                    / (1 + Y504 * X498 + Y506 * Math.Pow(X498, 2) + Y508 * Math.Pow(X498, 3) + Y510 * Math.Pow(X498, 4) + Y512 * Math.Pow(X498, 5));
                    OnPropertyCached("Y501");
                }

                return (Variable)cache["Y501"];
            }
        }

        /// <summary>
        /// Degree 3 over degree 4 in X498, like G501, with coefficients from column Z rows 503 to
        /// 510.
        /// </summary>
        public Variable Z501
        {
            get
            {
                OnPropertyRead("Z501");

                if (!cache.ContainsKey("Z501"))
                {
                    cache["Z501"] = (Z503 + Z505 * X498 + Z507 * Math.Pow(X498, 2) + Z509 * Math.Pow(X498, 3))
                                    / (1 + Z504 * X498 + Z506 * Math.Pow(X498, 2) + Z508 * Math.Pow(X498, 3) + Z510 * Math.Pow(X498, 4));
                    OnPropertyCached("Z501");
                }

                return (Variable)cache["Z501"];
            }
        }

        /// <summary>
        /// Formula cell computed as Z501 times X501 divided by Y501, the counterpart of H501 for
        /// the X498 group; W501 is not used.
        /// </summary>
        public Variable AA501
        {
            get
            {
                OnPropertyRead("AA501");

                if (!cache.ContainsKey("AA501"))
                {
                    // Example: Z501 = 4, X501 = 0.5 and Y501 = 2 give 2 / 2 = 1. Y501 is not
                    // tested for zero before the division.
                    cache["AA501"] = Z501 * X501 / Y501;
                    OnPropertyCached("AA501");
                }

                return (Variable)cache["AA501"];
            }
        }

        /// <summary>
        /// Formula cell in AR498 with column AQ coefficients, same form as D501; every cell in this
        /// group takes its variable from AR498, including AR501 itself.
        /// </summary>
        public Variable AQ501
        {
            get
            {
                OnPropertyRead("AQ501");

                if (!cache.ContainsKey("AQ501"))
                {
                    // At AR498 = 0 the result is AQ503.
                    cache["AQ501"] = (AQ503 + AQ505 * AR498 + AQ507 * Math.Pow(AR498, 2) + AQ509 * Math.Pow(AR498, 3))
                                     / (1 + AQ504 * AR498 + AQ506 * Math.Pow(AR498, 2) + AQ508 * Math.Pow(AR498, 3) + AQ510 * Math.Pow(AR498, 4));
                    OnPropertyCached("AQ501");
                }

                return (Variable)cache["AQ501"];
            }
        }

        /// <summary>
        /// Degree 5 over degree 5 in AR498, like E501, with coefficients AR503 to AR513 below AR498
        /// in the same column.
        /// </summary>
        public Variable AR501
        {
            get
            {
                OnPropertyRead("AR501");

                if (!cache.ContainsKey("AR501"))
                {
                    cache["AR501"] = (AR503 + AR505 * AR498 + AR507 * Math.Pow(AR498, 2) + AR509 * Math.Pow(AR498, 3) + AR511 * Math.Pow(AR498, 4) + AR513 * Math.Pow(AR498, 5))
                                     / (1 + AR504 * AR498 + AR506 * Math.Pow(AR498, 2) + AR508 * Math.Pow(AR498, 3) + AR510 * Math.Pow(AR498, 4) + AR512 * Math.Pow(AR498, 5));
                    OnPropertyCached("AR501");
                }

                return (Variable)cache["AR501"];
            }
        }

        /// <summary>
        /// Degree 4 over degree 5 in AR498, like F501; it becomes the divisor of AU501.
        /// </summary>
        public Variable AS501
        {
            get
            {
                OnPropertyRead("AS501");

                if (!cache.ContainsKey("AS501"))
                {
                    cache["AS501"] = (AS503 + AS505 * AR498 + AS507 * Math.Pow(AR498, 2) + AS509 * Math.Pow(AR498, 3) + AS511 * Math.Pow(AR498, 4))
                                     / (1 + AS504 * AR498 + AS506 * Math.Pow(AR498, 2) + AS508 * Math.Pow(AR498, 3) + AS510 * Math.Pow(AR498, 4) + AS512 * Math.Pow(AR498, 5));
                    OnPropertyCached("AS501");
                }

                return (Variable)cache["AS501"];
            }
        }

        /// <summary>
        /// Degree 3 over degree 4 in AR498, like G501, with coefficients from column AT rows 503 to
        /// 510.
        /// </summary>
        public Variable AT501
        {
            get
            {
                OnPropertyRead("AT501");

                if (!cache.ContainsKey("AT501"))
                {
                    cache["AT501"] = (AT503 + AT505 * AR498 + AT507 * Math.Pow(AR498, 2) + AT509 * Math.Pow(AR498, 3))
                                     / (1 + AT504 * AR498 + AT506 * Math.Pow(AR498, 2) + AT508 * Math.Pow(AR498, 3) + AT510 * Math.Pow(AR498, 4));
                    OnPropertyCached("AT501");
                }

                return (Variable)cache["AT501"];
            }
        }

        /// <summary>
        /// Formula cell computed as AT501 times AR501 divided by AS501, the counterpart of H501 for
        /// the AR498 group.
        /// </summary>
        public Variable AU501
        {
            get
            {
                OnPropertyRead("AU501");

                if (!cache.ContainsKey("AU501"))
                {
                    // For AT501 = 1, AR501 = 10 and AS501 = 5, this gives 10 / 5 = 2; reading it
                    // first also fills the cache for AT501, AR501 and AS501.
                    cache["AU501"] = AT501 * AR501 / AS501;
                    OnPropertyCached("AU501");
                }

                return (Variable)cache["AU501"];
            }
        }

        /// <summary>
        /// Settable input cell A503 with backing field _A503, following the same cache and
        /// notification order as Y500.
        /// </summary>
        public Variable A503
        {
            get
            {
                OnPropertyRead("A503");

                if (!cache.ContainsKey("A503"))
                {
                    cache["A503"] = _A503;
                    OnPropertyCached("A503");
                }

                return (Variable)cache["A503"];
            }
            set
            {
                OnPropertyWrite("A503");

                if (_A503 != value)
                {
                    cache["A503"] = value;
                    OnPropertyCached("A503");
                    _A503 = value;
                    OnPropertyChanged("A503");
                }
            }
        }

        /// <summary>
        /// Input cell B503, backed by _B503.
        /// </summary>
        public Variable B503
        {
            get
            {
                OnPropertyRead("B503");

                if (!cache.ContainsKey("B503"))
                {
                    cache["B503"] = _B503;
                    OnPropertyCached("B503");
                }

                return (Variable)cache["B503"];
            }
            set
            {
                OnPropertyWrite("B503");

                if (_B503 != value)
                {
                    cache["B503"] = value;
                    OnPropertyCached("B503");
                    _B503 = value;
                    OnPropertyChanged("B503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of D501, the value D501 takes when E498 is 0.
        /// </summary>
        public Variable D503
        {
            get
            {
                OnPropertyRead("D503");

                if (!cache.ContainsKey("D503"))
                {
                    cache["D503"] = _D503;
                    OnPropertyCached("D503");
                }

                return (Variable)cache["D503"];
            }
            set
            {
                OnPropertyWrite("D503");

                if (_D503 != value)
                {
                    // Only the D503 key is replaced here; an already cached D501 keeps the value
                    // computed from the old coefficient.
                    cache["D503"] = value;
                    OnPropertyCached("D503");
                    _D503 = value;
                    OnPropertyChanged("D503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of E501.
        /// </summary>
        public Variable E503
        {
            get
            {
                OnPropertyRead("E503");

                if (!cache.ContainsKey("E503"))
                {
                    cache["E503"] = _E503;
                    OnPropertyCached("E503");
                }

                return (Variable)cache["E503"];
            }
            set
            {
                OnPropertyWrite("E503");

                if (_E503 != value)
                {
                    // Replaces only the E503 entry; E501 and H501, if already cached, are not
                    // recomputed by this setter.
                    cache["E503"] = value;
                    OnPropertyCached("E503");
                    _E503 = value;
                    OnPropertyChanged("E503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of F501, and therefore part of the divisor in H501.
        /// </summary>
        public Variable F503
        {
            get
            {
                OnPropertyRead("F503");

                if (!cache.ContainsKey("F503"))
                {
                    cache["F503"] = _F503;
                    OnPropertyCached("F503");
                }

                return (Variable)cache["F503"];
            }
            set
            {
                OnPropertyWrite("F503");

                if (_F503 != value)
                {
                    cache["F503"] = value;
                    OnPropertyCached("F503");
                    _F503 = value;
                    OnPropertyChanged("F503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of G501.
        /// </summary>
        public Variable G503
        {
            get
            {
                OnPropertyRead("G503");

                if (!cache.ContainsKey("G503"))
                {
                    cache["G503"] = _G503;
                    OnPropertyCached("G503");
                }

                return (Variable)cache["G503"];
            }
            set
            {
                OnPropertyWrite("G503");

                if (_G503 != value)
                {
                    cache["G503"] = value;
                    OnPropertyCached("G503");
                    _G503 = value;
                    OnPropertyChanged("G503");
                }
            }
        }

        /// <summary>
        /// Input cell T503, backed by _T503.
        /// </summary>
        public Variable T503
        {
            get
            {
                OnPropertyRead("T503");

                if (!cache.ContainsKey("T503"))
                {
                    cache["T503"] = _T503;
                    OnPropertyCached("T503");
                }

                return (Variable)cache["T503"];
            }
            set
            {
                OnPropertyWrite("T503");

                if (_T503 != value)
                {
                    cache["T503"] = value;
                    OnPropertyCached("T503");
                    _T503 = value;
                    OnPropertyChanged("T503");
                }
            }
        }

        /// <summary>
        /// Input cell U503, backed by _U503.
        /// </summary>
        public Variable U503
        {
            get
            {
                OnPropertyRead("U503");

                if (!cache.ContainsKey("U503"))
                {
                    cache["U503"] = _U503;
                    OnPropertyCached("U503");
                }

                return (Variable)cache["U503"];
            }
            set
            {
                OnPropertyWrite("U503");

                if (_U503 != value)
                {
                    cache["U503"] = value;
                    OnPropertyCached("U503");
                    _U503 = value;
                    OnPropertyChanged("U503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of W501.
        /// </summary>
        public Variable W503
        {
            get
            {
                OnPropertyRead("W503");

                if (!cache.ContainsKey("W503"))
                {
                    cache["W503"] = _W503;
                    OnPropertyCached("W503");
                }

                return (Variable)cache["W503"];
            }
            set
            {
                OnPropertyWrite("W503");

                if (_W503 != value)
                {
                    cache["W503"] = value;
                    OnPropertyCached("W503");
                    _W503 = value;
                    OnPropertyChanged("W503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of X501, which feeds AA501 as a factor.
        /// </summary>
        public Variable X503
        {
            get
            {
                OnPropertyRead("X503");

                if (!cache.ContainsKey("X503"))
                {
                    cache["X503"] = _X503;
                    OnPropertyCached("X503");
                }

                return (Variable)cache["X503"];
            }
            set
            {
                OnPropertyWrite("X503");

                if (_X503 != value)
                {
                    cache["X503"] = value;
                    OnPropertyCached("X503");
                    _X503 = value;
                    OnPropertyChanged("X503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of Y501, which feeds AA501 as the divisor.
        /// </summary>
        public Variable Y503
        {
            get
            {
                OnPropertyRead("Y503");

                if (!cache.ContainsKey("Y503"))
                {
                    cache["Y503"] = _Y503;
                    OnPropertyCached("Y503");
                }

                return (Variable)cache["Y503"];
            }
            set
            {
                OnPropertyWrite("Y503");

                if (_Y503 != value)
                {
                    cache["Y503"] = value;
                    OnPropertyCached("Y503");
                    _Y503 = value;
                    OnPropertyChanged("Y503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of Z501.
        /// </summary>
        public Variable Z503
        {
            get
            {
                OnPropertyRead("Z503");

                if (!cache.ContainsKey("Z503"))
                {
                    cache["Z503"] = _Z503;
                    OnPropertyCached("Z503");
                }

                return (Variable)cache["Z503"];
            }
            set
            {
                OnPropertyWrite("Z503");

                if (_Z503 != value)
                {
                    cache["Z503"] = value;
                    OnPropertyCached("Z503");
                    _Z503 = value;
                    OnPropertyChanged("Z503");
                }
            }
        }

        /// <summary>
        /// Input cell AN503, backed by _AN503.
        /// </summary>
        public Variable AN503
        {
            get
            {
                OnPropertyRead("AN503");

                if (!cache.ContainsKey("AN503"))
                {
                    cache["AN503"] = _AN503;
                    OnPropertyCached("AN503");
                }

                return (Variable)cache["AN503"];
            }
            set
            {
                OnPropertyWrite("AN503");

                if (_AN503 != value)
                {
                    cache["AN503"] = value;
                    OnPropertyCached("AN503");
                    _AN503 = value;
                    OnPropertyChanged("AN503");
                }
            }
        }

        /// <summary>
        /// Input cell AO503, backed by _AO503.
        /// </summary>
        public Variable AO503
        {
            get
            {
                OnPropertyRead("AO503");

                if (!cache.ContainsKey("AO503"))
                {
                    cache["AO503"] = _AO503;
                    OnPropertyCached("AO503");
                }

                return (Variable)cache["AO503"];
            }
            set
            {
                OnPropertyWrite("AO503");

                if (_AO503 != value)
                {
                    cache["AO503"] = value;
                    OnPropertyCached("AO503");
                    _AO503 = value;
                    OnPropertyChanged("AO503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of AQ501.
        /// </summary>
        public Variable AQ503
        {
            get
            {
                OnPropertyRead("AQ503");

                if (!cache.ContainsKey("AQ503"))
                {
                    cache["AQ503"] = _AQ503;
                    OnPropertyCached("AQ503");
                }

                return (Variable)cache["AQ503"];
            }
            set
            {
                OnPropertyWrite("AQ503");

                if (_AQ503 != value)
                {
                    cache["AQ503"] = value;
                    OnPropertyCached("AQ503");
                    _AQ503 = value;
                    OnPropertyChanged("AQ503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of AR501; not to be confused with AR498, the variable of the whole AQ
        /// to AU group.
        /// </summary>
        public Variable AR503
        {
            get
            {
                OnPropertyRead("AR503");

                if (!cache.ContainsKey("AR503"))
                {
                    cache["AR503"] = _AR503;
                    OnPropertyCached("AR503");
                }

                return (Variable)cache["AR503"];
            }
            set
            {
                OnPropertyWrite("AR503");

                if (_AR503 != value)
                {
                    cache["AR503"] = value;
                    OnPropertyCached("AR503");
                    _AR503 = value;
                    OnPropertyChanged("AR503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of AS501.
        /// </summary>
        public Variable AS503
        {
            get
            {
                OnPropertyRead("AS503");

                if (!cache.ContainsKey("AS503"))
                {
                    cache["AS503"] = _AS503;
                    OnPropertyCached("AS503");
                }

                return (Variable)cache["AS503"];
            }
            set
            {
                OnPropertyWrite("AS503");

                if (_AS503 != value)
                {
                    cache["AS503"] = value;
                    OnPropertyCached("AS503");
                    _AS503 = value;
                    OnPropertyChanged("AS503");
                }
            }
        }

        /// <summary>
        /// Numerator constant of AT501.
        /// </summary>
        public Variable AT503
        {
            get
            {
                OnPropertyRead("AT503");

                if (!cache.ContainsKey("AT503"))
                {
                    cache["AT503"] = _AT503;
                    OnPropertyCached("AT503");
                }

                return (Variable)cache["AT503"];
            }
            set
            {
                OnPropertyWrite("AT503");

                if (_AT503 != value)
                {
                    cache["AT503"] = value;
                    OnPropertyCached("AT503");
                    _AT503 = value;
                    OnPropertyChanged("AT503");
                }
            }
        }

        /// <summary>
        /// Input cell B504, backed by _B504.
        /// </summary>
        public Variable B504
        {
            get
            {
                OnPropertyRead("B504");

                if (!cache.ContainsKey("B504"))
                {
                    cache["B504"] = _B504;
                    OnPropertyCached("B504");
                }

                return (Variable)cache["B504"];
            }
            set
            {
                OnPropertyWrite("B504");

                if (_B504 != value)
                {
                    cache["B504"] = value;
                    OnPropertyCached("B504");
                    _B504 = value;
                    OnPropertyChanged("B504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of D501; the denominator's constant term is the
        /// fixed 1, not a cell.
        /// </summary>
        public Variable D504
        {
            get
            {
                OnPropertyRead("D504");

                if (!cache.ContainsKey("D504"))
                {
                    cache["D504"] = _D504;
                    OnPropertyCached("D504");
                }

                return (Variable)cache["D504"];
            }
            set
            {
                OnPropertyWrite("D504");

                if (_D504 != value)
                {
                    cache["D504"] = value;
                    OnPropertyCached("D504");
                    _D504 = value;
                    OnPropertyChanged("D504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of E501, multiplied by E498.
        /// </summary>
        public Variable E504
        {
            get
            {
                OnPropertyRead("E504");

                if (!cache.ContainsKey("E504"))
                {
                    cache["E504"] = _E504;
                    OnPropertyCached("E504");
                }

                return (Variable)cache["E504"];
            }
            set
            {
                OnPropertyWrite("E504");

                if (_E504 != value)
                {
                    cache["E504"] = value;
                    OnPropertyCached("E504");
                    _E504 = value;
                    OnPropertyChanged("E504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of F501.
        /// </summary>
        public Variable F504
        {
            get
            {
                OnPropertyRead("F504");

                if (!cache.ContainsKey("F504"))
                {
                    cache["F504"] = _F504;
                    OnPropertyCached("F504");
                }

                return (Variable)cache["F504"];
            }
            set
            {
                OnPropertyWrite("F504");

                if (_F504 != value)
                {
                    cache["F504"] = value;
                    OnPropertyCached("F504");
                    _F504 = value;
                    OnPropertyChanged("F504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of G501.
        /// </summary>
        public Variable G504
        {
            get
            {
                OnPropertyRead("G504");

                if (!cache.ContainsKey("G504"))
                {
                    cache["G504"] = _G504;
                    OnPropertyCached("G504");
                }

                return (Variable)cache["G504"];
            }
            set
            {
                OnPropertyWrite("G504");

                if (_G504 != value)
                {
                    cache["G504"] = value;
                    OnPropertyCached("G504");
                    _G504 = value;
                    OnPropertyChanged("G504");
                }
            }
        }

        /// <summary>
        /// Input cell U504, backed by _U504.
        /// </summary>
        public Variable U504
        {
            get
            {
                OnPropertyRead("U504");

                if (!cache.ContainsKey("U504"))
                {
                    cache["U504"] = _U504;
                    OnPropertyCached("U504");
                }

                return (Variable)cache["U504"];
            }
            set
            {
                OnPropertyWrite("U504");

                if (_U504 != value)
                {
                    cache["U504"] = value;
                    OnPropertyCached("U504");
                    _U504 = value;
                    OnPropertyChanged("U504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of W501, multiplied by X498.
        /// </summary>
        public Variable W504
        {
            get
            {
                OnPropertyRead("W504");

                if (!cache.ContainsKey("W504"))
                {
                    cache["W504"] = _W504;
                    OnPropertyCached("W504");
                }

                return (Variable)cache["W504"];
            }
            set
            {
                OnPropertyWrite("W504");

                if (_W504 != value)
                {
                    cache["W504"] = value;
                    OnPropertyCached("W504");
                    _W504 = value;
                    OnPropertyChanged("W504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of X501.
        /// </summary>
        public Variable X504
        {
            get
            {
                OnPropertyRead("X504");

                if (!cache.ContainsKey("X504"))
                {
                    cache["X504"] = _X504;
                    OnPropertyCached("X504");
                }

                return (Variable)cache["X504"];
            }
            set
            {
                OnPropertyWrite("X504");

                if (_X504 != value)
                {
                    cache["X504"] = value;
                    OnPropertyCached("X504");
                    _X504 = value;
                    OnPropertyChanged("X504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of Y501.
        /// </summary>
        public Variable Y504
        {
            get
            {
                OnPropertyRead("Y504");

                if (!cache.ContainsKey("Y504"))
                {
                    cache["Y504"] = _Y504;
                    OnPropertyCached("Y504");
                }

                return (Variable)cache["Y504"];
            }
            set
            {
                OnPropertyWrite("Y504");

                if (_Y504 != value)
                {
                    cache["Y504"] = value;
                    OnPropertyCached("Y504");
                    _Y504 = value;
                    OnPropertyChanged("Y504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of Z501.
        /// </summary>
        public Variable Z504
        {
            get
            {
                OnPropertyRead("Z504");

                if (!cache.ContainsKey("Z504"))
                {
                    cache["Z504"] = _Z504;
                    OnPropertyCached("Z504");
                }

                return (Variable)cache["Z504"];
            }
            set
            {
                OnPropertyWrite("Z504");

                if (_Z504 != value)
                {
                    cache["Z504"] = value;
                    OnPropertyCached("Z504");
                    _Z504 = value;
                    OnPropertyChanged("Z504");
                }
            }
        }

        /// <summary>
        /// Input cell AO504, backed by _AO504.
        /// </summary>
        public Variable AO504
        {
            get
            {
                OnPropertyRead("AO504");

                if (!cache.ContainsKey("AO504"))
                {
                    cache["AO504"] = _AO504;
                    OnPropertyCached("AO504");
                }

                return (Variable)cache["AO504"];
            }
            set
            {
                OnPropertyWrite("AO504");

                if (_AO504 != value)
                {
                    cache["AO504"] = value;
                    OnPropertyCached("AO504");
                    _AO504 = value;
                    OnPropertyChanged("AO504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of AQ501, multiplied by AR498.
        /// </summary>
        public Variable AQ504
        {
            get
            {
                OnPropertyRead("AQ504");

                if (!cache.ContainsKey("AQ504"))
                {
                    cache["AQ504"] = _AQ504;
                    OnPropertyCached("AQ504");
                }

                return (Variable)cache["AQ504"];
            }
            set
            {
                OnPropertyWrite("AQ504");

                if (_AQ504 != value)
                {
                    cache["AQ504"] = value;
                    OnPropertyCached("AQ504");
                    _AQ504 = value;
                    OnPropertyChanged("AQ504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of AR501.
        /// </summary>
        public Variable AR504
        {
            get
            {
                OnPropertyRead("AR504");

                if (!cache.ContainsKey("AR504"))
                {
                    cache["AR504"] = _AR504;
                    OnPropertyCached("AR504");
                }

                return (Variable)cache["AR504"];
            }
            set
            {
                OnPropertyWrite("AR504");

                if (_AR504 != value)
                {
                    cache["AR504"] = value;
                    OnPropertyCached("AR504");
                    _AR504 = value;
                    OnPropertyChanged("AR504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of AS501.
        /// </summary>
        public Variable AS504
        {
            get
            {
                OnPropertyRead("AS504");

                if (!cache.ContainsKey("AS504"))
                {
                    cache["AS504"] = _AS504;
                    OnPropertyCached("AS504");
                }

                return (Variable)cache["AS504"];
            }
            set
            {
                OnPropertyWrite("AS504");

                if (_AS504 != value)
                {
                    cache["AS504"] = value;
                    OnPropertyCached("AS504");
                    _AS504 = value;
                    OnPropertyChanged("AS504");
                }
            }
        }

        /// <summary>
        /// First-power denominator coefficient of AT501.
        /// </summary>
        public Variable AT504
        {
            get
            {
                OnPropertyRead("AT504");

                if (!cache.ContainsKey("AT504"))
                {
                    cache["AT504"] = _AT504;
                    OnPropertyCached("AT504");
                }

                return (Variable)cache["AT504"];
            }
            set
            {
                OnPropertyWrite("AT504");

                if (_AT504 != value)
                {
                    cache["AT504"] = value;
                    OnPropertyCached("AT504");
                    _AT504 = value;
                    OnPropertyChanged("AT504");
                }
            }
        }

        /// <summary>
        /// Input cell B505, backed by _B505.
        /// </summary>
        public Variable B505
        {
            get
            {
                OnPropertyRead("B505");

                if (!cache.ContainsKey("B505"))
                {
                    cache["B505"] = _B505;
                    OnPropertyCached("B505");
                }

                return (Variable)cache["B505"];
            }
            set
            {
                OnPropertyWrite("B505");

                if (_B505 != value)
                {
                    cache["B505"] = value;
                    OnPropertyCached("B505");
                    _B505 = value;
                    OnPropertyChanged("B505");
                }
            }
        }

        /// <summary>
        /// First-power numerator coefficient of D501; with E498 = 2, a D505 of 1 adds 2 to the
        /// numerator.
        /// </summary>
        public Variable D505
        {
            get
            {
                OnPropertyRead("D505");

                if (!cache.ContainsKey("D505"))
                {
                    cache["D505"] = _D505;
                    OnPropertyCached("D505");
                }

                return (Variable)cache["D505"];
            }
            set
            {
                OnPropertyWrite("D505");

                if (_D505 != value)
                {
                    // Changing D505 leaves any cached D501 as it was; only this key is rewritten.
                    cache["D505"] = value;
                    OnPropertyCached("D505");
                    _D505 = value;
                    OnPropertyChanged("D505");
                }
            }
        }

        /// <summary>
        /// First-power numerator coefficient of E501.
        /// </summary>
        public Variable E505
        {
            get
            {
                OnPropertyRead("E505");

                if (!cache.ContainsKey("E505"))
                {
                    cache["E505"] = _E505;
                    OnPropertyCached("E505");
                }

                return (Variable)cache["E505"];
            }
            set
            {
                OnPropertyWrite("E505");

                if (_E505 != value)
                {
                    // As with the other coefficients, this write does not touch a cached E501 or
                    // H501.
                    cache["E505"] = value;
                    OnPropertyCached("E505");
                    _E505 = value;
                    OnPropertyChanged("E505");
                }
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
