/*
 * Computes, caches and exposes cells of rows 704 to 708 of the cooler worksheet as properties,
 * each derived getter evaluating its formula over other cells once and then serving the result
 * from the shared string-keyed cache. Rows 704 and 705 give the linear and constant terms of y =
 * a·x² + b·x + c through two (row 700, row 702) points, taking the row-703 cell as a. Rows 706 to
 * 708 give all three terms of a quadratic through two (row 700, row 701) points whose slope at one
 * of them is that point's row-702 value. Reading a derived cell reads the cells it names through
 * their own getters, so a first read can fill several cache entries down the dependency chain. The
 * C, V and AP cells here are inputs backed by fields, whose setters refresh the cache entry and
 * raise notifications only when the value differs.
 */
namespace BELLENO
{
    using System.Runtime.Serialization.Formatters.Binary;
    using BELLENO.Data;

    public partial class CoolerWorksheet : Spreadsheet
    {
        // property Z704
        public BELLENO.Data.Variable Z704
        {
            // Every derived getter follows the same sequence: report the read, return the cached
            // entry if present, otherwise evaluate, store, report the store and return the entry.
            get
            {
                // Raised before the cache lookup, so every read is reported whether or not the
                // formula runs.
                OnPropertyRead("Z704");

                // A present key skips the formula, so once stored this value is not recomputed
                // while the key stays in cache, even if X700, Z700, X702, Z702 or Z703 change
                // afterwards.
                if (cache.ContainsKey("Z704"))
                {
                    return cache["Z704"];
                }

                // Secant slope of the X and Z points minus a·(x1 + x2), with a = Z703; for y =
                // a·x² + b·x + c that difference is b. Example: X700=1, X702=3, Z700=2, Z702=7,
                // Z703=1 gives (3 − 7)/(1 − 2) = 4, minus 1·3, so 1. Equal X700 and Z700 make the
                // divisor zero, and the result then rests on how Variable divides.
                cache["Z704"] = (X702 - Z702) / (X700 - Z700) - Z703 * (X700 + Z700);
                // Reported only after the entry is stored, so a handler that looks the key up
                // finds the new value.
                OnPropertyCached("Z704");
                // Returns the stored entry, so the first read and later cache hits both answer
                // from the same key.
                return cache["Z704"];
            }
        }
        // property AB704
        public BELLENO.Data.Variable AB704
        {
            // Same scheme one column pair to the right: AB is fitted through the Z and AB points
            // with AB703 as a.
            get
            {
                OnPropertyRead("AB704");

                if (cache.ContainsKey("AB704"))
                {
                    return cache["AB704"];
                }

                // AB703 and the row-700/702 cells are read through their getters, which may
                // evaluate and cache them first; that nesting is how one read fills several
                // entries.
                cache["AB704"] = (Z702 - AB702) / (Z700 - AB700) - AB703 * (Z700 + AB700);
                OnPropertyCached("AB704");
                return cache["AB704"];
            }
        }
        // property AD704
        public BELLENO.Data.Variable AD704
        {
            get
            {
                OnPropertyRead("AD704");

                if (cache.ContainsKey("AD704"))
                {
                    return cache["AD704"];
                }

                // Example: AB700=2, AB702=7, AD700=3, AD702=13, AD703=1 gives (7 − 13)/(2 − 3) =
                // 6, minus 1·5, so 1, matching y = x² + x + 1.
                cache["AD704"] = (AB702 - AD702) / (AB700 - AD700) - AD703 * (AB700 + AD700);
                OnPropertyCached("AD704");
                return cache["AD704"];
            }
        }
        // property AF704
        public BELLENO.Data.Variable AF704
        {
            get
            {
                OnPropertyRead("AF704");

                if (cache.ContainsKey("AF704"))
                {
                    return cache["AF704"];
                }

                // Numerator and denominator subtract in the same column order and the sum AD700 +
                // AF700 is symmetric, so swapping the two points gives the same value.
                cache["AF704"] = (AD702 - AF702) / (AD700 - AF700) - AF703 * (AD700 + AF700);
                OnPropertyCached("AF704");
                return cache["AF704"];
            }
        }
        // property AH704
        public BELLENO.Data.Variable AH704
        {
            get
            {
                OnPropertyRead("AH704");

                if (cache.ContainsKey("AH704"))
                {
                    return cache["AH704"];
                }

                // AH705 reads this result as its b term.
                cache["AH704"] = (AF702 - AH702) / (AF700 - AH700) - AH703 * (AF700 + AH700);
                OnPropertyCached("AH704");
                return cache["AH704"];
            }
        }
        // property AP704
        public BELLENO.Data.Variable AP704
        {
            // Input cell with no formula: the first read copies the backing field _AP704 into the
            // cache.
            get
            {
                OnPropertyRead("AP704");

                if (cache.ContainsKey("AP704"))
                {
                    return cache["AP704"];
                }

                // Seeds the cache from the field so later reads take the hit path; the setter
                // keeps entry and field in step after that.
                cache["AP704"] = this._AP704;
                OnPropertyCached("AP704");
                // Returns the field, which here equals the entry just stored.
                return this._AP704;
            }

            // A write equal to the current value, as judged by Variable's != operator, stops after
            // OnPropertyWrite: no cache update and no change notification.
            set
            {
                // Reported before the comparison, so assignments that change nothing are still
                // reported.
                OnPropertyWrite("AP704");
                if (this._AP704 != value)
                {
                    // The cache is updated before the field and before OnPropertyChanged, so a
                    // handler that reads AP704 gets the new value through the cache-hit path.
                    cache["AP704"] = value;
                    OnPropertyCached("AP704");
                    this._AP704 = value;
                    // Raised last, once cache entry and field agree.
                    OnPropertyChanged("AP704");
                }
            }
        }
        // property AT704
        public BELLENO.Data.Variable AT704
        {
            get
            {
                OnPropertyRead("AT704");

                if (cache.ContainsKey("AT704"))
                {
                    return cache["AT704"];
                }

                // Follows the two-columns-back pairing: AT is fitted with AR, not with the AP
                // input column.
                cache["AT704"] = (AR702 - AT702) / (AR700 - AT700) - AT703 * (AR700 + AT700);
                OnPropertyCached("AT704");
                return cache["AT704"];
            }
        }
        // property AV704
        public BELLENO.Data.Variable AV704
        {
            get
            {
                OnPropertyRead("AV704");

                if (cache.ContainsKey("AV704"))
                {
                    return cache["AV704"];
                }

                // Example: AT700=0, AT702=2, AV700=1, AV702=1, AV703=−1 gives (2 − 1)/(0 − 1) =
                // −1, minus −1·1, so 0; y = −x² + 2 indeed has no linear term.
                cache["AV704"] = (AT702 - AV702) / (AT700 - AV700) - AV703 * (AT700 + AV700);
                OnPropertyCached("AV704");
                return cache["AV704"];
            }
        }
        // property AX704
        public BELLENO.Data.Variable AX704
        {
            get
            {
                OnPropertyRead("AX704");

                if (cache.ContainsKey("AX704"))
                {
                    return cache["AX704"];
                }

                // Depends on AX703 and on the AV and AX cells of rows 700 and 702; AX705 reads
                // this result.
                cache["AX704"] = (AV702 - AX702) / (AV700 - AX700) - AX703 * (AV700 + AX700);
                OnPropertyCached("AX704");
                return cache["AX704"];
            }
        }
        // property AZ704
        public BELLENO.Data.Variable AZ704
        {
            get
            {
                OnPropertyRead("AZ704");

                if (cache.ContainsKey("AZ704"))
                {
                    return cache["AZ704"];
                }

                // AZ700 equal to AX700 gives a zero divisor here.
                cache["AZ704"] = (AX702 - AZ702) / (AX700 - AZ700) - AZ703 * (AX700 + AZ700);
                OnPropertyCached("AZ704");
                return cache["AZ704"];
            }
        }
        // property BB704
        public BELLENO.Data.Variable BB704
        {
            get
            {
                OnPropertyRead("BB704");

                if (cache.ContainsKey("BB704"))
                {
                    return cache["BB704"];
                }

                // BB705 reads this result as its b term.
                cache["BB704"] = (AZ702 - BB702) / (AZ700 - BB700) - BB703 * (AZ700 + BB700);
                OnPropertyCached("BB704");
                return cache["BB704"];
            }
        }
        // property C705
        public BELLENO.Data.Variable C705
        {
            // Input cell backed by _C705, with the same cache-seeding read as AP704.
            get
            {
                OnPropertyRead("C705");

                if (cache.ContainsKey("C705"))
                {
                    return cache["C705"];
                }

                cache["C705"] = this._C705;
                OnPropertyCached("C705");
                return this._C705;
            }

            set
            {
                OnPropertyWrite("C705");
                // Unchanged values leave the cache, the field and the change notification
                // untouched.
                if (this._C705 != value)
                {
                    cache["C705"] = value;
                    OnPropertyCached("C705");
                    this._C705 = value;
                    OnPropertyChanged("C705");
                }
            }
        }
        // property G705
        public BELLENO.Data.Variable G705
        {
            get
            {
                OnPropertyRead("G705");

                if (cache.ContainsKey("G705"))
                {
                    return cache["G705"];
                }

                // Constant term c = y − a·x² − b·x evaluated at the E point, with a = G703 and b =
                // G704; since b was fitted to the same two points, the G point would give the same
                // c in exact arithmetic.
                cache["G705"] = E702 - G703 * E700 * E700 - G704 * E700;
                OnPropertyCached("G705");
                return cache["G705"];
            }
        }
        // property I705
        public BELLENO.Data.Variable I705
        {
            get
            {
                OnPropertyRead("I705");

                if (cache.ContainsKey("I705"))
                {
                    return cache["I705"];
                }

                // a·x² is computed as (I703·G700)·G700 by left-to-right evaluation before b·x is
                // subtracted.
                cache["I705"] = G702 - I703 * G700 * G700 - I704 * G700;
                OnPropertyCached("I705");
                return cache["I705"];
            }
        }
        // property K705
        public BELLENO.Data.Variable K705
        {
            get
            {
                OnPropertyRead("K705");

                if (cache.ContainsKey("K705"))
                {
                    return cache["K705"];
                }

                // Reads K704 through its getter, so a first read here also evaluates and caches
                // K704.
                cache["K705"] = I702 - K703 * I700 * I700 - K704 * I700;
                OnPropertyCached("K705");
                return cache["K705"];
            }
        }
        // property M705
        public BELLENO.Data.Variable M705
        {
            get
            {
                OnPropertyRead("M705");

                if (cache.ContainsKey("M705"))
                {
                    return cache["M705"];
                }

                // Evaluated at the K point, the left member of the K/M pair.
                cache["M705"] = K702 - M703 * K700 * K700 - M704 * K700;
                OnPropertyCached("M705");
                return cache["M705"];
            }
        }
        // property O705
        public BELLENO.Data.Variable O705
        {
            get
            {
                OnPropertyRead("O705");

                if (cache.ContainsKey("O705"))
                {
                    return cache["O705"];
                }

                // Depends on O703, O704 and the M cells of rows 700 and 702.
                cache["O705"] = M702 - O703 * M700 * M700 - O704 * M700;
                OnPropertyCached("O705");
                return cache["O705"];
            }
        }
        // property V705
        public BELLENO.Data.Variable V705
        {
            // Input cell backed by _V705.
            get
            {
                OnPropertyRead("V705");

                if (cache.ContainsKey("V705"))
                {
                    return cache["V705"];
                }

                cache["V705"] = this._V705;
                OnPropertyCached("V705");
                return this._V705;
            }

            set
            {
                // Reported on every assignment, before the equality test.
                OnPropertyWrite("V705");
                if (this._V705 != value)
                {
                    cache["V705"] = value;
                    OnPropertyCached("V705");
                    this._V705 = value;
                    OnPropertyChanged("V705");
                }
            }
        }
        // property Z705
        public BELLENO.Data.Variable Z705
        {
            get
            {
                OnPropertyRead("Z705");

                if (cache.ContainsKey("Z705"))
                {
                    return cache["Z705"];
                }

                // With the Z704 example (X700=1, X702=3, Z703=1, Z704=1) this gives 3 − 1 − 1 = 1,
                // completing y = x² + x + 1.
                cache["Z705"] = X702 - Z703 * X700 * X700 - Z704 * X700;
                OnPropertyCached("Z705");
                return cache["Z705"];
            }
        }
        // property AB705
        public BELLENO.Data.Variable AB705
        {
            get
            {
                OnPropertyRead("AB705");

                if (cache.ContainsKey("AB705"))
                {
                    return cache["AB705"];
                }

                // Reads AB704, which reads AB703, so a first read here evaluates the row-704 cell
                // and caches it before this one.
                cache["AB705"] = Z702 - AB703 * Z700 * Z700 - AB704 * Z700;
                OnPropertyCached("AB705");
                return cache["AB705"];
            }
        }
        // property AD705
        public BELLENO.Data.Variable AD705
        {
            get
            {
                OnPropertyRead("AD705");

                if (cache.ContainsKey("AD705"))
                {
                    return cache["AD705"];
                }

                // Example from AD704: AB700=2, AB702=7, AD703=1, AD704=1 gives 7 − 4 − 2 = 1.
                cache["AD705"] = AB702 - AD703 * AB700 * AB700 - AD704 * AB700;
                OnPropertyCached("AD705");
                return cache["AD705"];
            }
        }
        // property AF705
        public BELLENO.Data.Variable AF705
        {
            get
            {
                OnPropertyRead("AF705");

                if (cache.ContainsKey("AF705"))
                {
                    return cache["AF705"];
                }

                // Evaluated at the AD point with AF703 and AF704 as a and b.
                cache["AF705"] = AD702 - AF703 * AD700 * AD700 - AF704 * AD700;
                OnPropertyCached("AF705");
                return cache["AF705"];
            }
        }
        // property AH705
        public BELLENO.Data.Variable AH705
        {
            get
            {
                OnPropertyRead("AH705");

                if (cache.ContainsKey("AH705"))
                {
                    return cache["AH705"];
                }

                // Depends on AH703, AH704 and the AF cells of rows 700 and 702.
                cache["AH705"] = AF702 - AH703 * AF700 * AF700 - AH704 * AF700;
                OnPropertyCached("AH705");
                return cache["AH705"];
            }
        }
        // property AP705
        public BELLENO.Data.Variable AP705
        {
            // Input cell backed by _AP705.
            get
            {
                OnPropertyRead("AP705");

                if (cache.ContainsKey("AP705"))
                {
                    return cache["AP705"];
                }

                cache["AP705"] = this._AP705;
                OnPropertyCached("AP705");
                return this._AP705;
            }

            set
            {
                // Every assignment is reported; only a differing value continues.
                OnPropertyWrite("AP705");
                if (this._AP705 != value)
                {
                    cache["AP705"] = value;
                    OnPropertyCached("AP705");
                    this._AP705 = value;
                    OnPropertyChanged("AP705");
                }
            }
        }
        // property AT705
        public BELLENO.Data.Variable AT705
        {
            get
            {
                OnPropertyRead("AT705");

                if (cache.ContainsKey("AT705"))
                {
                    return cache["AT705"];
                }

                // Evaluated at the AR point, pairing with AT as in AT704.
                cache["AT705"] = AR702 - AT703 * AR700 * AR700 - AT704 * AR700;
                OnPropertyCached("AT705");
                return cache["AT705"];
            }
        }
        // property AV705
        public BELLENO.Data.Variable AV705
        {
            get
            {
                OnPropertyRead("AV705");

                if (cache.ContainsKey("AV705"))
                {
                    return cache["AV705"];
                }

                // Example from AV704: AT700=0, AT702=2, AV703=−1, AV704=0 gives 2 − 0 − 0 = 2.
                cache["AV705"] = AT702 - AV703 * AT700 * AT700 - AV704 * AT700;
                OnPropertyCached("AV705");
                return cache["AV705"];
            }
        }
        // property AX705
        public BELLENO.Data.Variable AX705
        {
            get
            {
                OnPropertyRead("AX705");

                if (cache.ContainsKey("AX705"))
                {
                    return cache["AX705"];
                }

                // Reads AX704 through its getter before computing.
                cache["AX705"] = AV702 - AX703 * AV700 * AV700 - AX704 * AV700;
                OnPropertyCached("AX705");
                return cache["AX705"];
            }
        }
        // property AZ705
        public BELLENO.Data.Variable AZ705
        {
            get
            {
                OnPropertyRead("AZ705");

                if (cache.ContainsKey("AZ705"))
                {
                    return cache["AZ705"];
                }

                // Depends on AZ703, AZ704 and the AX cells of rows 700 and 702.
                cache["AZ705"] = AX702 - AZ703 * AX700 * AX700 - AZ704 * AX700;
                OnPropertyCached("AZ705");
                return cache["AZ705"];
            }
        }
        // property BB705
        public BELLENO.Data.Variable BB705
        {
            get
            {
                OnPropertyRead("BB705");

                if (cache.ContainsKey("BB705"))
                {
                    return cache["BB705"];
                }

                // Last row-705 cell shown, evaluated at the AZ point.
                cache["BB705"] = AZ702 - BB703 * AZ700 * AZ700 - BB704 * AZ700;
                OnPropertyCached("BB705");
                return cache["BB705"];
            }
        }
        // property C706
        public BELLENO.Data.Variable C706
        {
            // Input cell backed by _C706.
            get
            {
                OnPropertyRead("C706");

                if (cache.ContainsKey("C706"))
                {
                    return cache["C706"];
                }

                cache["C706"] = this._C706;
                OnPropertyCached("C706");
                return this._C706;
            }

            set
            {
                OnPropertyWrite("C706");
                // Cache entry is written before the field, then OnPropertyChanged.
                if (this._C706 != value)
                {
                    cache["C706"] = value;
                    OnPropertyCached("C706");
                    this._C706 = value;
                    OnPropertyChanged("C706");
                }
            }
        }
        // property E706
        public BELLENO.Data.Variable E706
        {
            get
            {
                OnPropertyRead("E706");

                if (cache.ContainsKey("E706"))
                {
                    return cache["E706"];
                }

                // With s the secant slope between the F and D points from rows 700 and 701, (F702
                // − s)/(F700 − D700) is the a for which a quadratic through both points has slope
                // F702 at F700, because slope at x1 minus secant slope equals a·(x1 − x2).
                // Example: F700=2, F701=5, F702=3, D700=1, D701=3 gives s = 2, then (3 − 2)/1 = 1.
                // F700 − D700 divides twice, so equal x values leave both divisions with a zero
                // divisor.
                cache["E706"] = (F702 - (F701 - D701) / (F700 - D700)) / (F700 - D700);
                OnPropertyCached("E706");
                return cache["E706"];
            }
        }
        // property G706
        public BELLENO.Data.Variable G706
        {
            get
            {
                OnPropertyRead("G706");

                if (cache.ContainsKey("G706"))
                {
                    return cache["G706"];
                }

                // Same anchor F and slope F702 as E706, but the second point is H, to the right,
                // so E706 and G706 can differ for the same slope.
                cache["G706"] = (F702 - (F701 - H701) / (F700 - H700)) / (F700 - H700);
                OnPropertyCached("G706");
                return cache["G706"];
            }
        }
        // property I706
        public BELLENO.Data.Variable I706
        {
            get
            {
                OnPropertyRead("I706");

                if (cache.ContainsKey("I706"))
                {
                    return cache["I706"];
                }

                // Anchored at H, with H702 as the slope and J as the second point.
                cache["I706"] = (H702 - (H701 - J701) / (H700 - J700)) / (H700 - J700);
                OnPropertyCached("I706");
                return cache["I706"];
            }
        }
        // property K706
        public BELLENO.Data.Variable K706
        {
            get
            {
                OnPropertyRead("K706");

                if (cache.ContainsKey("K706"))
                {
                    return cache["K706"];
                }

                // Anchored at J with L as the second point.
                cache["K706"] = (J702 - (J701 - L701) / (J700 - L700)) / (J700 - L700);
                OnPropertyCached("K706");
                return cache["K706"];
            }
        }
        // property M706
        public BELLENO.Data.Variable M706
        {
            get
            {
                OnPropertyRead("M706");

                if (cache.ContainsKey("M706"))
                {
                    return cache["M706"];
                }

                // Anchored at L with N as the second point.
                cache["M706"] = (L702 - (L701 - N701) / (L700 - N700)) / (L700 - N700);
                OnPropertyCached("M706");
                return cache["M706"];
            }
        }
        // property O706
        public BELLENO.Data.Variable O706
        {
            get
            {
                OnPropertyRead("O706");

                if (cache.ContainsKey("O706"))
                {
                    return cache["O706"];
                }

                // Anchored at N with P as the second point.
                cache["O706"] = (N702 - (N701 - P701) / (N700 - P700)) / (N700 - P700);
                OnPropertyCached("O706");
                return cache["O706"];
            }
        }
        // property Q706
        public BELLENO.Data.Variable Q706
        {
            get
            {
                OnPropertyRead("Q706");

                if (cache.ContainsKey("Q706"))
                {
                    return cache["Q706"];
                }

                // Anchored at P with R as the second point.
                cache["Q706"] = (P702 - (P701 - R701) / (P700 - R700)) / (P700 - R700);
                OnPropertyCached("Q706");
                return cache["Q706"];
            }
        }
        // property V706
        public BELLENO.Data.Variable V706
        {
            // Input cell backed by _V706.
            get
            {
                OnPropertyRead("V706");

                if (cache.ContainsKey("V706"))
                {
                    return cache["V706"];
                }

                cache["V706"] = this._V706;
                OnPropertyCached("V706");
                return this._V706;
            }

            set
            {
                // Reported before the equality test on every assignment.
                OnPropertyWrite("V706");
                if (this._V706 != value)
                {
                    cache["V706"] = value;
                    OnPropertyCached("V706");
                    this._V706 = value;
                    OnPropertyChanged("V706");
                }
            }
        }
        // property X706
        public BELLENO.Data.Variable X706
        {
            get
            {
                OnPropertyRead("X706");

                if (cache.ContainsKey("X706"))
                {
                    return cache["X706"];
                }

                // Anchored at Y with W as the second point; Z706 shares the Y anchor with AA,
                // mirroring E706 and G706 around F.
                cache["X706"] = (Y702 - (Y701 - W701) / (Y700 - W700)) / (Y700 - W700);
                OnPropertyCached("X706");
                return cache["X706"];
            }
        }
        // property Z706
        public BELLENO.Data.Variable Z706
        {
            get
            {
                OnPropertyRead("Z706");

                if (cache.ContainsKey("Z706"))
                {
                    return cache["Z706"];
                }

                // Shares Y702 and the Y point with X706 but fits through AA instead of W.
                cache["Z706"] = (Y702 - (Y701 - AA701) / (Y700 - AA700)) / (Y700 - AA700);
                OnPropertyCached("Z706");
                return cache["Z706"];
            }
        }
        // property AB706
        public BELLENO.Data.Variable AB706
        {
            get
            {
                OnPropertyRead("AB706");

                if (cache.ContainsKey("AB706"))
                {
                    return cache["AB706"];
                }

                // Anchored at AA with AC as the second point.
                cache["AB706"] = (AA702 - (AA701 - AC701) / (AA700 - AC700)) / (AA700 - AC700);
                OnPropertyCached("AB706");
                return cache["AB706"];
            }
        }
        // property AD706
        public BELLENO.Data.Variable AD706
        {
            get
            {
                OnPropertyRead("AD706");

                if (cache.ContainsKey("AD706"))
                {
                    return cache["AD706"];
                }

                // Anchored at AC with AE as the second point.
                cache["AD706"] = (AC702 - (AC701 - AE701) / (AC700 - AE700)) / (AC700 - AE700);
                OnPropertyCached("AD706");
                return cache["AD706"];
            }
        }
        // property AF706
        public BELLENO.Data.Variable AF706
        {
            get
            {
                OnPropertyRead("AF706");

                if (cache.ContainsKey("AF706"))
                {
                    return cache["AF706"];
                }

                // Anchored at AE with AG as the second point.
                cache["AF706"] = (AE702 - (AE701 - AG701) / (AE700 - AG700)) / (AE700 - AG700);
                OnPropertyCached("AF706");
                return cache["AF706"];
            }
        }
        // property AH706
        public BELLENO.Data.Variable AH706
        {
            get
            {
                OnPropertyRead("AH706");

                if (cache.ContainsKey("AH706"))
                {
                    return cache["AH706"];
                }

                // Anchored at AG with AI as the second point.
                cache["AH706"] = (AG702 - (AG701 - AI701) / (AG700 - AI700)) / (AG700 - AI700);
                OnPropertyCached("AH706");
                return cache["AH706"];
            }
        }
        // property AJ706
        public BELLENO.Data.Variable AJ706
        {
            get
            {
                OnPropertyRead("AJ706");

                if (cache.ContainsKey("AJ706"))
                {
                    return cache["AJ706"];
                }

                // Anchored at AI with AK as the second point.
                cache["AJ706"] = (AI702 - (AI701 - AK701) / (AI700 - AK700)) / (AI700 - AK700);
                OnPropertyCached("AJ706");
                return cache["AJ706"];
            }
        }
        // property AP706
        public BELLENO.Data.Variable AP706
        {
            // Input cell backed by _AP706.
            get
            {
                OnPropertyRead("AP706");

                if (cache.ContainsKey("AP706"))
                {
                    return cache["AP706"];
                }

                cache["AP706"] = this._AP706;
                OnPropertyCached("AP706");
                return this._AP706;
            }

            set
            {
                OnPropertyWrite("AP706");
                if (this._AP706 != value)
                {
                    // Written to the cache first, so a handler reading AP706 on change gets the
                    // new value.
                    cache["AP706"] = value;
                    OnPropertyCached("AP706");
                    this._AP706 = value;
                    OnPropertyChanged("AP706");
                }
            }
        }
        // property AR706
        public BELLENO.Data.Variable AR706
        {
            get
            {
                OnPropertyRead("AR706");

                if (cache.ContainsKey("AR706"))
                {
                    return cache["AR706"];
                }

                // Anchored at AS with AQ as the second point; AT706 shares the AS anchor with AU.
                cache["AR706"] = (AS702 - (AS701 - AQ701) / (AS700 - AQ700)) / (AS700 - AQ700);
                OnPropertyCached("AR706");
                return cache["AR706"];
            }
        }
        // property AT706
        public BELLENO.Data.Variable AT706
        {
            get
            {
                OnPropertyRead("AT706");

                if (cache.ContainsKey("AT706"))
                {
                    return cache["AT706"];
                }

                // Same AS slope and point as AR706, fitted through AU instead of AQ.
                cache["AT706"] = (AS702 - (AS701 - AU701) / (AS700 - AU700)) / (AS700 - AU700);
                OnPropertyCached("AT706");
                return cache["AT706"];
            }
        }
        // property AV706
        public BELLENO.Data.Variable AV706
        {
            get
            {
                OnPropertyRead("AV706");

                if (cache.ContainsKey("AV706"))
                {
                    return cache["AV706"];
                }

                // Anchored at AU with AW as the second point.
                cache["AV706"] = (AU702 - (AU701 - AW701) / (AU700 - AW700)) / (AU700 - AW700);
                OnPropertyCached("AV706");
                return cache["AV706"];
            }
        }
        // property AX706
        public BELLENO.Data.Variable AX706
        {
            get
            {
                OnPropertyRead("AX706");

                if (cache.ContainsKey("AX706"))
                {
                    return cache["AX706"];
                }

                // Anchored at AW with AY as the second point.
                cache["AX706"] = (AW702 - (AW701 - AY701) / (AW700 - AY700)) / (AW700 - AY700);
                OnPropertyCached("AX706");
                return cache["AX706"];
            }
        }
        // property AZ706
        public BELLENO.Data.Variable AZ706
        {
            get
            {
                OnPropertyRead("AZ706");

                if (cache.ContainsKey("AZ706"))
                {
                    return cache["AZ706"];
                }

                // Anchored at AY with BA as the second point.
                cache["AZ706"] = (AY702 - (AY701 - BA701) / (AY700 - BA700)) / (AY700 - BA700);
                OnPropertyCached("AZ706");
                return cache["AZ706"];
            }
        }
        // property BB706
        public BELLENO.Data.Variable BB706
        {
            get
            {
                OnPropertyRead("BB706");

                if (cache.ContainsKey("BB706"))
                {
                    return cache["BB706"];
                }

                // Anchored at BA with BC as the second point.
                cache["BB706"] = (BA702 - (BA701 - BC701) / (BA700 - BC700)) / (BA700 - BC700);
                OnPropertyCached("BB706");
                return cache["BB706"];
            }
        }
        // property BD706
        public BELLENO.Data.Variable BD706
        {
            get
            {
                OnPropertyRead("BD706");

                if (cache.ContainsKey("BD706"))
                {
                    return cache["BD706"];
                }

                // Anchored at BC with BE as the second point.
                cache["BD706"] = (BC702 - (BC701 - BE701) / (BC700 - BE700)) / (BC700 - BE700);
                OnPropertyCached("BD706");
                return cache["BD706"];
            }
        }
        // property C707
        public BELLENO.Data.Variable C707
        {
            // Input cell backed by _C707.
            get
            {
                OnPropertyRead("C707");

                if (cache.ContainsKey("C707"))
                {
                    return cache["C707"];
                }

                cache["C707"] = this._C707;
                OnPropertyCached("C707");
                return this._C707;
            }

            set
            {
                OnPropertyWrite("C707");
                // Equal values end the setter after OnPropertyWrite.
                if (this._C707 != value)
                {
                    cache["C707"] = value;
                    OnPropertyCached("C707");
                    this._C707 = value;
                    OnPropertyChanged("C707");
                }
            }
        }
        // property E707
        public BELLENO.Data.Variable E707
        {
            get
            {
                OnPropertyRead("E707");

                if (cache.ContainsKey("E707"))
                {
                    return cache["E707"];
                }

                // The slope of a·x² + b·x + c at x is 2a·x + b, so subtracting 2a·F700 from F702
                // leaves b. Example: F702=3, E706=1, F700=2 gives 3 − 4 = −1. Reads E706 through
                // its getter, so a first read here also evaluates and caches E706.
                cache["E707"] = F702 - 2d * E706 * F700;
                OnPropertyCached("E707");
                return cache["E707"];
            }
        }
        // property G707
        public BELLENO.Data.Variable G707
        {
            get
            {
                OnPropertyRead("G707");

                if (cache.ContainsKey("G707"))
                {
                    return cache["G707"];
                }

                // Uses the same F702 and F700 as E707 but G706 as a, so G707 − E707 = 2·(E706 −
                // G706)·F700.
                cache["G707"] = F702 - 2d * G706 * F700;
                OnPropertyCached("G707");
                return cache["G707"];
            }
        }
        // property I707
        public BELLENO.Data.Variable I707
        {
            get
            {
                OnPropertyRead("I707");

                if (cache.ContainsKey("I707"))
                {
                    return cache["I707"];
                }

                // b for the H-anchored fit; reads I706 first.
                cache["I707"] = H702 - 2d * I706 * H700;
                OnPropertyCached("I707");
                return cache["I707"];
            }
        }
        // property K707
        public BELLENO.Data.Variable K707
        {
            get
            {
                OnPropertyRead("K707");

                if (cache.ContainsKey("K707"))
                {
                    return cache["K707"];
                }

                // b for the J-anchored fit; reads K706 first.
                cache["K707"] = J702 - 2d * K706 * J700;
                OnPropertyCached("K707");
                return cache["K707"];
            }
        }
        // property M707
        public BELLENO.Data.Variable M707
        {
            get
            {
                OnPropertyRead("M707");

                if (cache.ContainsKey("M707"))
                {
                    return cache["M707"];
                }

                // b for the L-anchored fit; reads M706 first.
                cache["M707"] = L702 - 2d * M706 * L700;
                OnPropertyCached("M707");
                return cache["M707"];
            }
        }
        // property O707
        public BELLENO.Data.Variable O707
        {
            get
            {
                OnPropertyRead("O707");

                if (cache.ContainsKey("O707"))
                {
                    return cache["O707"];
                }

                // b for the N-anchored fit; reads O706 first.
                cache["O707"] = N702 - 2d * O706 * N700;
                OnPropertyCached("O707");
                return cache["O707"];
            }
        }
        // property Q707
        public BELLENO.Data.Variable Q707
        {
            get
            {
                OnPropertyRead("Q707");

                if (cache.ContainsKey("Q707"))
                {
                    return cache["Q707"];
                }

                // b for the P-anchored fit; reads Q706 first.
                cache["Q707"] = P702 - 2d * Q706 * P700;
                OnPropertyCached("Q707");
                return cache["Q707"];
            }
        }
        // property V707
        public BELLENO.Data.Variable V707
        {
            // Input cell backed by _V707.
            get
            {
                OnPropertyRead("V707");

                if (cache.ContainsKey("V707"))
                {
                    return cache["V707"];
                }

                cache["V707"] = this._V707;
                OnPropertyCached("V707");
                return this._V707;
            }

            set
            {
                // Every assignment is reported here, changed or not.
                OnPropertyWrite("V707");
                if (this._V707 != value)
                {
                    cache["V707"] = value;
                    OnPropertyCached("V707");
                    this._V707 = value;
                    OnPropertyChanged("V707");
                }
            }
        }
        // property X707
        public BELLENO.Data.Variable X707
        {
            get
            {
                OnPropertyRead("X707");

                if (cache.ContainsKey("X707"))
                {
                    return cache["X707"];
                }

                // b for the Y-anchored fit through W, from X706.
                cache["X707"] = Y702 - 2d * X706 * Y700;
                OnPropertyCached("X707");
                return cache["X707"];
            }
        }
        // property Z707
        public BELLENO.Data.Variable Z707
        {
            get
            {
                OnPropertyRead("Z707");

                if (cache.ContainsKey("Z707"))
                {
                    return cache["Z707"];
                }

                // Same Y702 and Y700 as X707 with Z706 as a, so the two differ by 2·(X706 −
                // Z706)·Y700.
                cache["Z707"] = Y702 - 2d * Z706 * Y700;
                OnPropertyCached("Z707");
                return cache["Z707"];
            }
        }
        // property AB707
        public BELLENO.Data.Variable AB707
        {
            get
            {
                OnPropertyRead("AB707");

                if (cache.ContainsKey("AB707"))
                {
                    return cache["AB707"];
                }

                // b for the AA-anchored fit; reads AB706 first.
                cache["AB707"] = AA702 - 2d * AB706 * AA700;
                OnPropertyCached("AB707");
                return cache["AB707"];
            }
        }
        // property AD707
        public BELLENO.Data.Variable AD707
        {
            get
            {
                OnPropertyRead("AD707");

                if (cache.ContainsKey("AD707"))
                {
                    return cache["AD707"];
                }

                // b for the AC-anchored fit; reads AD706 first.
                cache["AD707"] = AC702 - 2d * AD706 * AC700;
                OnPropertyCached("AD707");
                return cache["AD707"];
            }
        }
        // property AF707
        public BELLENO.Data.Variable AF707
        {
            get
            {
                OnPropertyRead("AF707");

                if (cache.ContainsKey("AF707"))
                {
                    return cache["AF707"];
                }

                // b for the AE-anchored fit; reads AF706 first.
                cache["AF707"] = AE702 - 2d * AF706 * AE700;
                OnPropertyCached("AF707");
                return cache["AF707"];
            }
        }
        // property AH707
        public BELLENO.Data.Variable AH707
        {
            get
            {
                OnPropertyRead("AH707");

                if (cache.ContainsKey("AH707"))
                {
                    return cache["AH707"];
                }

                // b for the AG-anchored fit; reads AH706 first.
                cache["AH707"] = AG702 - 2d * AH706 * AG700;
                OnPropertyCached("AH707");
                return cache["AH707"];
            }
        }
        // property AJ707
        public BELLENO.Data.Variable AJ707
        {
            get
            {
                OnPropertyRead("AJ707");

                if (cache.ContainsKey("AJ707"))
                {
                    return cache["AJ707"];
                }

                // b for the AI-anchored fit; reads AJ706 first.
                cache["AJ707"] = AI702 - 2d * AJ706 * AI700;
                OnPropertyCached("AJ707");
                return cache["AJ707"];
            }
        }
        // property AP707
        public BELLENO.Data.Variable AP707
        {
            // Input cell backed by _AP707.
            get
            {
                OnPropertyRead("AP707");

                if (cache.ContainsKey("AP707"))
                {
                    return cache["AP707"];
                }

                cache["AP707"] = this._AP707;
                OnPropertyCached("AP707");
                return this._AP707;
            }

            set
            {
                OnPropertyWrite("AP707");
                if (this._AP707 != value)
                {
                    // The cache is refreshed before the field so the getter's hit path returns the
                    // new value.
                    cache["AP707"] = value;
                    OnPropertyCached("AP707");
                    this._AP707 = value;
                    OnPropertyChanged("AP707");
                }
            }
        }
        // property AR707
        public BELLENO.Data.Variable AR707
        {
            get
            {
                OnPropertyRead("AR707");

                if (cache.ContainsKey("AR707"))
                {
                    return cache["AR707"];
                }

                // b for the AS-anchored fit through AQ, from AR706.
                cache["AR707"] = AS702 - 2d * AR706 * AS700;
                OnPropertyCached("AR707");
                return cache["AR707"];
            }
        }
        // property AT707
        public BELLENO.Data.Variable AT707
        {
            get
            {
                OnPropertyRead("AT707");

                if (cache.ContainsKey("AT707"))
                {
                    return cache["AT707"];
                }

                // Shares AS702 and AS700 with AR707 but uses AT706, so the two differ by 2·(AR706
                // − AT706)·AS700.
                cache["AT707"] = AS702 - 2d * AT706 * AS700;
                OnPropertyCached("AT707");
                return cache["AT707"];
            }
        }
        // property AV707
        public BELLENO.Data.Variable AV707
        {
            get
            {
                OnPropertyRead("AV707");

                if (cache.ContainsKey("AV707"))
                {
                    return cache["AV707"];
                }

                // b for the AU-anchored fit; reads AV706 first.
                cache["AV707"] = AU702 - 2d * AV706 * AU700;
                OnPropertyCached("AV707");
                return cache["AV707"];
            }
        }
        // property AX707
        public BELLENO.Data.Variable AX707
        {
            get
            {
                OnPropertyRead("AX707");

                if (cache.ContainsKey("AX707"))
                {
                    return cache["AX707"];
                }

                // b for the AW-anchored fit; reads AX706 first.
                cache["AX707"] = AW702 - 2d * AX706 * AW700;
                OnPropertyCached("AX707");
                return cache["AX707"];
            }
        }
        // property AZ707
        public BELLENO.Data.Variable AZ707
        {
            get
            {
                OnPropertyRead("AZ707");

                if (cache.ContainsKey("AZ707"))
                {
                    return cache["AZ707"];
                }

                // b for the AY-anchored fit; reads AZ706 first.
                cache["AZ707"] = AY702 - 2d * AZ706 * AY700;
                OnPropertyCached("AZ707");
                return cache["AZ707"];
            }
        }
        // property BB707
        public BELLENO.Data.Variable BB707
        {
            get
            {
                OnPropertyRead("BB707");

                if (cache.ContainsKey("BB707"))
                {
                    return cache["BB707"];
                }

                // b for the BA-anchored fit; reads BB706 first.
                cache["BB707"] = BA702 - 2d * BB706 * BA700;
                OnPropertyCached("BB707");
                return cache["BB707"];
            }
        }
        // property BD707
        public BELLENO.Data.Variable BD707
        {
            get
            {
                OnPropertyRead("BD707");

                if (cache.ContainsKey("BD707"))
                {
                    return cache["BD707"];
                }

                // b for the BC-anchored fit; reads BD706 first.
                cache["BD707"] = BC702 - 2d * BD706 * BC700;
                OnPropertyCached("BD707");
                return cache["BD707"];
            }
        }
        // property C708
        public BELLENO.Data.Variable C708
        {
            // Input cell backed by _C708.
            get
            {
                OnPropertyRead("C708");

                if (cache.ContainsKey("C708"))
                {
                    return cache["C708"];
                }

                cache["C708"] = this._C708;
                OnPropertyCached("C708");
                return this._C708;
            }

            set
            {
                OnPropertyWrite("C708");
                // Differing values update cache and field, then raise OnPropertyChanged.
                if (this._C708 != value)
                {
                    cache["C708"] = value;
                    OnPropertyCached("C708");
                    this._C708 = value;
                    OnPropertyChanged("C708");
                }
            }
        }
        // property E708
        public BELLENO.Data.Variable E708
        {
            get
            {
                OnPropertyRead("E708");

                if (cache.ContainsKey("E708"))
                {
                    return cache["E708"];
                }

                // Constant term: F701 minus a·F700² and b·F700. Example: 5 − 1·4 − (−1)·2 = 3, so
                // with a=1, b=−1, c=3 the curve passes (1,3) and (2,5) with slope 3 at x=2. A
                // first read here pulls in E707, which in turn pulls in E706.
                cache["E708"] = F701 - E706 * F700 * F700 - E707 * F700;
                OnPropertyCached("E708");
                return cache["E708"];
            }
        }
        // property G708
        public BELLENO.Data.Variable G708
        {
            get
            {
                OnPropertyRead("G708");

                if (cache.ContainsKey("G708"))
                {
                    return cache["G708"];
                }

                // Constant term of the F/H fit; evaluated at the shared anchor F, so it may differ
                // from E708 only through G706 and G707.
                cache["G708"] = F701 - G706 * F700 * F700 - G707 * F700;
                OnPropertyCached("G708");
                return cache["G708"];
            }
        }
        // property I708
        public BELLENO.Data.Variable I708
        {
            get
            {
                OnPropertyRead("I708");

                if (cache.ContainsKey("I708"))
                {
                    return cache["I708"];
                }

                // Constant term at the H anchor, from I706 and I707.
                cache["I708"] = H701 - I706 * H700 * H700 - I707 * H700;
                OnPropertyCached("I708");
                return cache["I708"];
            }
        }
        // property K708
        public BELLENO.Data.Variable K708
        {
            get
            {
                OnPropertyRead("K708");

                if (cache.ContainsKey("K708"))
                {
                    return cache["K708"];
                }

                // Constant term at the J anchor, from K706 and K707.
                cache["K708"] = J701 - K706 * J700 * J700 - K707 * J700;
                OnPropertyCached("K708");
                return cache["K708"];
            }
        }
        // property M708
        public BELLENO.Data.Variable M708
        {
            get
            {
                OnPropertyRead("M708");

                if (cache.ContainsKey("M708"))
                {
                    return cache["M708"];
                }

                // Constant term at the L anchor, from M706 and M707.
                cache["M708"] = L701 - M706 * L700 * L700 - M707 * L700;
                OnPropertyCached("M708");
                return cache["M708"];
            }
        }
        // property O708
        public BELLENO.Data.Variable O708
        {
            get
            {
                OnPropertyRead("O708");

                if (cache.ContainsKey("O708"))
                {
                    return cache["O708"];
                }

                // Constant term at the N anchor, from O706 and O707.
                cache["O708"] = N701 - O706 * N700 * N700 - O707 * N700;
                OnPropertyCached("O708");
                return cache["O708"];
            }
        }
        // property Q708
        public BELLENO.Data.Variable Q708
        {
            get
            {
                OnPropertyRead("Q708");

                if (cache.ContainsKey("Q708"))
                {
                    return cache["Q708"];
                }

                // Constant term at the P anchor, from Q706 and Q707.
                cache["Q708"] = P701 - Q706 * P700 * P700 - Q707 * P700;
                OnPropertyCached("Q708");
                return cache["Q708"];
            }
        }
        // property V708
        public BELLENO.Data.Variable V708
        {
            // Input cell backed by _V708.
            get
            {
                OnPropertyRead("V708");

                if (cache.ContainsKey("V708"))
                {
                    return cache["V708"];
                }

                cache["V708"] = this._V708;
                OnPropertyCached("V708");
                return this._V708;
            }

            set
            {
                OnPropertyWrite("V708");
                // Unchanged values stop here without touching cache or field.
                if (this._V708 != value)
                {
                    cache["V708"] = value;
                    OnPropertyCached("V708");
                    this._V708 = value;
                    OnPropertyChanged("V708");
                }
            }
        }
        // property X708
        public BELLENO.Data.Variable X708
        {
            get
            {
                OnPropertyRead("X708");

                if (cache.ContainsKey("X708"))
                {
                    return cache["X708"];
                }

                // Constant term of the Y/W fit, evaluated at Y from X706 and X707.
                cache["X708"] = Y701 - X706 * Y700 * Y700 - X707 * Y700;
                OnPropertyCached("X708");
                return cache["X708"];
            }
        }
        // property Z708
        public BELLENO.Data.Variable Z708
        {
            get
            {
                OnPropertyRead("Z708");

                if (cache.ContainsKey("Z708"))
                {
                    return cache["Z708"];
                }

                // Constant term of the Y/AA fit; reading it first evaluates Z707 and, through it,
                // Z706.
                cache["Z708"] = Y701 - Z706 * Y700 * Y700 - Z707 * Y700;
                OnPropertyCached("Z708");
                return cache["Z708"];
            }
        }
    }

}
