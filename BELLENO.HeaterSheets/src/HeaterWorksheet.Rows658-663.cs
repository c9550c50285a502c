/*
 * Exposes one block of HeaterWorksheet's cells as properties that all share the cache dictionary,
 * keyed by cell name. Input cells in rows 658 and 661 to 663 each pair a backing field with a
 * getter and a setter. The getter seeds the cache on its first read. The setter updates the cache
 * and then the field when the value differs, raising read, write, cached and changed notifications
 * along the way. Row 659 cells are read-only rational fits in E656, X656 or AR656, with
 * coefficients from rows 661 to 667 of their own column, and H659, AA659 and AU659 each combine
 * three fits of one group. Every derived value is computed on its first read and then served from
 * the cache, so a fit reflects its inputs only as they were when its entry was created.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        
        /// <summary>
        /// Input cell. It holds a value set from outside and keeps a copy in the shared cache under
        /// its own name. Every input property in this file follows the same read, cache and write
        /// sequence.
        /// </summary>
        public BELLENO.Data.Variable W658 
        {
            get
            {
                // Raised on every read, whether or not the cache already holds the value.
                this.OnPropertyRead("W658");
                // Once an entry exists, it wins over _W658. A value placed in the cache by other
                // means is returned here even if the field differs.
                if (this.cache.ContainsKey("W658"))
                {
                    // A hit leaves OnPropertyCached silent, so for W658 that event fires only on
                    // the seeding read and on writes that change the value.
                    return this.cache["W658"];
                }
                // A cache miss seeds the entry from the backing field, so later reads are served
                // from the cache.
                this.cache["W658"] = this._W658;
                // The entry already exists when this fires, so a handler can look up "W658" in the
                // cache and find the seeded value.
                this.OnPropertyCached("W658");
                // Returns the field, not the cache entry. A handler that rewrites the entry during
                // OnPropertyCached affects later reads but not this one.
                return this._W658;
            }
            // The setter never raises OnPropertyRead, so a first write creates the "W658" entry
            // without any read of W658 being reported.
            set
            {
                // Raised on every assignment, before the comparison, so listeners also see writes
                // that change nothing.
                this.OnPropertyWrite("W658");
                // The test is against _W658, not the cache entry. If the entry was changed by
                // other means, writing the field's current value is skipped and the changed entry
                // stays in place.
                if ((this._W658 != value))
                {
                    // The cache entry is written before the backing field. An OnPropertyCached
                    // handler that reads W658 therefore already gets the new value through the
                    // cache, while _W658 still holds the old one.
                    this.cache["W658"] = value;
                    this.OnPropertyCached("W658");
                    // If an OnPropertyCached handler throws, this line is not reached. The cache
                    // then holds the new value, _W658 keeps the old one, and OnPropertyChanged is
                    // not raised.
                    this._W658 = value;
                    // Raised only after both the cache entry and _W658 hold the new value. A value
                    // that compares equal by != raises neither this event nor OnPropertyCached.
                    this.OnPropertyChanged("W658");
                }
            }
        }
        
        /// <summary>
        /// Input cell under the key "X658", following the W658 sequence. The X659 fit in the same
        /// column reads X656 and the X661 to X664 coefficients, not this cell.
        /// </summary>
        public BELLENO.Data.Variable X658 
        {
            get
            {
                this.OnPropertyRead("X658");
                if (this.cache.ContainsKey("X658"))
                {
                    // Returns the entry as stored, so after a first read the value stays whatever
                    // was seeded or last written through the setter, and direct changes to _X658
                    // are not seen here.
                    return this.cache["X658"];
                }
                // If _X658 was never assigned, its default value is what gets stored, and every
                // later hit returns it until a write replaces the entry.
                this.cache["X658"] = this._X658;
                this.OnPropertyCached("X658");
                return this._X658;
            }
            set
            {
                this.OnPropertyWrite("X658");
                // Assigning the same Variable twice in a row raises OnPropertyWrite twice but
                // OnPropertyChanged at most once, because on the second write _X658 already holds
                // it.
                if ((this._X658 != value))
                {
                    this.cache["X658"] = value;
                    this.OnPropertyCached("X658");
                    this._X658 = value;
                    this.OnPropertyChanged("X658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "Y658". Y659 shares its column letter but is built from X656 and the
        /// Y661 to Y667 coefficients.
        /// </summary>
        public BELLENO.Data.Variable Y658 
        {
            get
            {
                this.OnPropertyRead("Y658");
                if (this.cache.ContainsKey("Y658"))
                {
                    return this.cache["Y658"];
                }
                // Runs at most once per cache entry. It runs again only if the "Y658" entry is
                // removed from the cache.
                this.cache["Y658"] = this._Y658;
                this.OnPropertyCached("Y658");
                return this._Y658;
            }
            set
            {
                this.OnPropertyWrite("Y658");
                if ((this._Y658 != value))
                {
                    this.cache["Y658"] = value;
                    this.OnPropertyCached("Y658");
                    this._Y658 = value;
                    this.OnPropertyChanged("Y658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "Z658", separate from the Z659 fit, which takes X656 and rows 661 to
        /// 665 of column Z.
        /// </summary>
        public BELLENO.Data.Variable Z658 
        {
            get
            {
                this.OnPropertyRead("Z658");
                if (this.cache.ContainsKey("Z658"))
                {
                    // A hit returns the stored entry as it is. _Z658 is consulted only on a miss.
                    return this.cache["Z658"];
                }
                this.cache["Z658"] = this._Z658;
                this.OnPropertyCached("Z658");
                return this._Z658;
            }
            set
            {
                this.OnPropertyWrite("Z658");
                if ((this._Z658 != value))
                {
                    // The entry is set even when Z658 has never been read, so after a first write
                    // the getter's seeding branch is never taken for this key.
                    this.cache["Z658"] = value;
                    this.OnPropertyCached("Z658");
                    this._Z658 = value;
                    this.OnPropertyChanged("Z658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AA658". AA659 combines Z659, X659 and Y659 and does not read this
        /// cell.
        /// </summary>
        public BELLENO.Data.Variable AA658 
        {
            get
            {
                this.OnPropertyRead("AA658");
                if (this.cache.ContainsKey("AA658"))
                {
                    return this.cache["AA658"];
                }
                this.cache["AA658"] = this._AA658;
                this.OnPropertyCached("AA658");
                return this._AA658;
            }
            set
            {
                this.OnPropertyWrite("AA658");
                // Only this comparison decides whether anything beyond OnPropertyWrite happens.
                // How two Variables compare is up to the Variable type's != operator.
                if ((this._AA658 != value))
                {
                    this.cache["AA658"] = value;
                    this.OnPropertyCached("AA658");
                    this._AA658 = value;
                    this.OnPropertyChanged("AA658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AQ658", one of five row 658 inputs from AQ to AU. Each keeps its own
        /// field, cache entry and events.
        /// </summary>
        public BELLENO.Data.Variable AQ658 
        {
            get
            {
                this.OnPropertyRead("AQ658");
                // OnPropertyRead has already fired at this point. If its handler assigns a
                // differing value to AQ658, that write creates the entry, and this read then
                // returns it from the hit branch.
                if (this.cache.ContainsKey("AQ658"))
                {
                    return this.cache["AQ658"];
                }
                this.cache["AQ658"] = this._AQ658;
                this.OnPropertyCached("AQ658");
                return this._AQ658;
            }
            set
            {
                this.OnPropertyWrite("AQ658");
                if ((this._AQ658 != value))
                {
                    this.cache["AQ658"] = value;
                    this.OnPropertyCached("AQ658");
                    this._AQ658 = value;
                    this.OnPropertyChanged("AQ658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AR658". It is not AR656, which is the value the AQ to AT fits are
        /// evaluated at.
        /// </summary>
        public BELLENO.Data.Variable AR658 
        {
            get
            {
                this.OnPropertyRead("AR658");
                if (this.cache.ContainsKey("AR658"))
                {
                    return this.cache["AR658"];
                }
                this.cache["AR658"] = this._AR658;
                this.OnPropertyCached("AR658");
                return this._AR658;
            }
            set
            {
                this.OnPropertyWrite("AR658");
                if ((this._AR658 != value))
                {
                    this.cache["AR658"] = value;
                    this.OnPropertyCached("AR658");
                    this._AR658 = value;
                    this.OnPropertyChanged("AR658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AS658", independent of the AS659 cubic fit, which reads AR656 and
        /// AS661 to AS667.
        /// </summary>
        public BELLENO.Data.Variable AS658 
        {
            get
            {
                this.OnPropertyRead("AS658");
                if (this.cache.ContainsKey("AS658"))
                {
                    return this.cache["AS658"];
                }
                this.cache["AS658"] = this._AS658;
                this.OnPropertyCached("AS658");
                return this._AS658;
            }
            set
            {
                this.OnPropertyWrite("AS658");
                if ((this._AS658 != value))
                {
                    this.cache["AS658"] = value;
                    this.OnPropertyCached("AS658");
                    this._AS658 = value;
                    this.OnPropertyChanged("AS658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AT658". AT659 reads AR656 and the AT661 to AT665 coefficients instead.
        /// </summary>
        public BELLENO.Data.Variable AT658 
        {
            get
            {
                this.OnPropertyRead("AT658");
                if (this.cache.ContainsKey("AT658"))
                {
                    return this.cache["AT658"];
                }
                this.cache["AT658"] = this._AT658;
                this.OnPropertyCached("AT658");
                return this._AT658;
            }
            set
            {
                this.OnPropertyWrite("AT658");
                if ((this._AT658 != value))
                {
                    this.cache["AT658"] = value;
                    this.OnPropertyCached("AT658");
                    this._AT658 = value;
                    this.OnPropertyChanged("AT658");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AU658". AU659 combines AT659, AR659 and AS659 and does not read this
        /// cell.
        /// </summary>
        public BELLENO.Data.Variable AU658 
        {
            get
            {
                this.OnPropertyRead("AU658");
                if (this.cache.ContainsKey("AU658"))
                {
                    return this.cache["AU658"];
                }
                this.cache["AU658"] = this._AU658;
                this.OnPropertyCached("AU658");
                return this._AU658;
            }
            set
            {
                this.OnPropertyWrite("AU658");
                if ((this._AU658 != value))
                {
                    // A new value here updates only "AU658". The AU659 entry, if present, is not
                    // touched.
                    this.cache["AU658"] = value;
                    this.OnPropertyCached("AU658");
                    this._AU658 = value;
                    this.OnPropertyChanged("AU658");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter. It is a rational fit in E656: the numerator uses rows 661,
        /// 663 and 665 as constant, linear and squared terms, and the denominator is 1 plus rows
        /// 662 and 664. Example: D661=1, D663=2, D665=0, D662=0.5, D664=0 and E656=2 give
        /// (1+4)/(1+1)=2.5.
        /// </summary>
        public BELLENO.Data.Variable D659 
        {
            get
            {
                // Raised before any operand is touched. On a miss, a listener sees the D659 read
                // first, followed by the reads of D661, D663, E656 and the rest.
                this.OnPropertyRead("D659");
                // The fit is computed only on a cache miss. A setter replaces only its own cell's
                // entry, so changing E656 or a coefficient leaves this result as it was until the
                // "D659" entry is removed.
                if (this.cache.ContainsKey("D659"))
                {
                    // A hit returns without reading any coefficient or E656, so none of their
                    // OnPropertyRead events fire on repeat reads of D659.
                    return this.cache["D659"];
                }
                // The powers go through Math.Pow on E656 cast to double. Whole exponents keep
                // negative temperatures valid. Nothing here checks the denominator for zero, so
                // that case follows Variable's division.
                this.cache["D659"] = ((this.D661 + (this.D663 * this.E656)) 
                            + (this.D665 * Math.Pow((double)this.E656, 2))) 
                            / ((BELLENO.Data.Variable)1d + (this.D662 * this.E656) 
                            + (this.D664 * Math.Pow((double)this.E656, 2)));
                // By now each coefficient getter has run and left its own entry in the cache, so a
                // handler reading D661 through D665 is served from those entries.
                this.OnPropertyCached("D659");
                // Returns the cache entry rather than the computed expression. Whatever an
                // OnPropertyCached handler leaves under "D659" is what the caller gets.
                return this.cache["D659"];
            }
        }
        
        /// <summary>
        /// Linear over quadratic: (E661 + E663*T) / (1 + E662*T + E664*T^2) with T = E656. Example:
        /// E661=3, E663=1, E662=0, E664=0.25 and T=2 give 5/2 = 2.5.
        /// </summary>
        public BELLENO.Data.Variable E659 
        {
            get
            {
                this.OnPropertyRead("E659");
                // Example: once E659 has been read as 2.5, changing E661 from 3 to 5 still leaves
                // E659 at 2.5, because this check finds the old entry.
                if (this.cache.ContainsKey("E659"))
                {
                    return this.cache["E659"];
                }
                // E656 is read three times: once in the linear numerator and twice in the
                // denominator, for the E662 term and the squared E664 term. The numerator has no
                // squared term.
                this.cache["E659"] = (this.E661 + (this.E663 * this.E656)) 
                            / ((BELLENO.Data.Variable)1d + (this.E662 * this.E656) 
                            + (this.E664 * Math.Pow((double)this.E656, 2)));
                this.OnPropertyCached("E659");
                return this.cache["E659"];
            }
        }
        
        /// <summary>
        /// Cubic over cubic in E656. Coefficients alternate between numerator and denominator from
        /// row 661 to row 667, and the denominator's constant term is fixed at 1. Example: F661=1,
        /// F663=1, F665=0, F667=1, with F662, F664 and F666 all 0 and E656=2, gives 1+2+0+8 = 11.
        /// </summary>
        public BELLENO.Data.Variable F659 
        {
            get
            {
                this.OnPropertyRead("F659");
                // On a hit, none of the seven coefficients from F661 to F667 is read, and neither
                // is E656.
                if (this.cache.ContainsKey("F659"))
                {
                    return this.cache["F659"];
                }
                // Operands are read left to right, so E656 is fetched six times, three for each
                // polynomial, and the powers 2 and 3 come from Math.Pow on its double value. With
                // E656=0 every power term is 0 and the denominator is 1, so F659 is stored as
                // F661.
                this.cache["F659"] = (((this.F661 + (this.F663 * this.E656)) + (this.F665 * Math.Pow((double)this.E656, 2))) + (this.F667 * Math.Pow((double)this.E656, 3))) / ((BELLENO.Data.Variable)1d + (this.F662 * this.E656) + (this.F664 * Math.Pow((double)this.E656, 2)) + (this.F666 * Math.Pow((double)this.E656, 3)));
                // Fires only on the computing read. Repeat reads of F659 take the hit branch above
                // and raise just OnPropertyRead.
                this.OnPropertyCached("F659");
                return this.cache["F659"];
            }
        }
        
        /// <summary>
        /// Same quadratic-over-quadratic form as D659, using the column G coefficients and E656.
        /// </summary>
        public BELLENO.Data.Variable G659 
        {
            get
            {
                this.OnPropertyRead("G659");
                if (this.cache.ContainsKey("G659"))
                {
                    return this.cache["G659"];
                }
                // Worked case: G661, G663, G665, G662 and G664 all 1 with E656=2 give
                // (1+2+4)/(1+2+4) = 1. More generally, G661=1 with each numerator coefficient
                // equal to its denominator partner gives 1 wherever the denominator is nonzero.
                this.cache["G659"] = (((this.G661 + (this.G663 * this.E656)) 
                            + (this.G665 * Math.Pow((double)this.E656, 2))) 
                            / ((BELLENO.Data.Variable)1d + (this.G662 * this.E656) 
                            + (this.G664 * Math.Pow((double)this.E656, 2))));
                this.OnPropertyCached("G659");
                return this.cache["G659"];
            }
        }
        
        /// <summary>
        /// Combines the E656 column fits as G659 * E659 / F659, multiplying before dividing.
        /// Operands evaluate left to right, so reading this fills the G659, E659 and F659 entries
        /// first. Example: 2 * 3 / 4 = 1.5. Like the fits, it is not recomputed when they change
        /// later.
        /// </summary>
        public BELLENO.Data.Variable H659 
        {
            get
            {
                this.OnPropertyRead("H659");
                if (this.cache.ContainsKey("H659"))
                {
                    // A hit returns the stored product even if the G659, E659 or F659 entries have
                    // since been removed and recomputed from new inputs.
                    return this.cache["H659"];
                }
                // G659, E659 and F659 are each computed here only if their own entry is missing.
                // An existing entry is used as it stands, so H659 can combine fits cached at
                // different times.
                this.cache["H659"] = ((this.G659 * this.E659) / this.F659);
                this.OnPropertyCached("H659");
                return this.cache["H659"];
            }
        }
        
        /// <summary>
        /// Column W counterpart of D659, evaluated at X656 instead of E656.
        /// </summary>
        public BELLENO.Data.Variable W659 
        {
            get
            {
                this.OnPropertyRead("W659");
                // Repeat reads stop here. Changes to X656 or to W661 through W665 after the first
                // read do not reach W659 while this entry exists.
                if (this.cache.ContainsKey("W659"))
                {
                    return this.cache["W659"];
                }
                // Example: W661=2, W663=0, W665=1, W662=1, W664=0 and X656=2 give (2+0+4)/(1+2+0)
                // = 2. X656 is read four times, twice per polynomial.
                this.cache["W659"] = (this.W661 + (this.W663 * this.X656) 
                            + (this.W665 * Math.Pow((double)this.X656, 2))) 
                            / ((BELLENO.Data.Variable)1d + (this.W662 * this.X656) 
                            + (this.W664 * Math.Pow((double)this.X656, 2)));
                this.OnPropertyCached("W659");
                return this.cache["W659"];
            }
        }
        
        /// <summary>
        /// Column X counterpart of E659 at X656, with a linear numerator and a quadratic
        /// denominator.
        /// </summary>
        public BELLENO.Data.Variable X659 
        {
            get
            {
                this.OnPropertyRead("X659");
                if (this.cache.ContainsKey("X659"))
                {
                    return this.cache["X659"];
                }
                // Example: X661=4, X663=2, X662=1, X664=0 and X656=3 give (4+6)/(1+3+0) = 2.5. For
                // large X656 with X664 nonzero, the squared denominator outgrows the linear
                // numerator and the result tends toward 0.
                this.cache["X659"] = (this.X661 + (this.X663 * this.X656)) 
                            / ((BELLENO.Data.Variable)1d + (this.X662 * this.X656) 
                            + (this.X664 * Math.Pow((double)this.X656, 2)));
                this.OnPropertyCached("X659");
                return this.cache["X659"];
            }
        }
        
        /// <summary>
        /// Column Y counterpart of F659, cubic over cubic at X656.
        /// </summary>
        public BELLENO.Data.Variable Y659 
        {
            get
            {
                this.OnPropertyRead("Y659");
                // Once cached, Y659 ignores later changes to any of Y661 to Y667 and to X656.
                if (this.cache.ContainsKey("Y659"))
                {
                    return this.cache["Y659"];
                }
                // Example: Y661, Y663, Y665 and Y667 all 1, Y666=1, Y662 and Y664 0, and X656=1
                // give (1+1+1+1)/(1+0+0+1) = 2. The odd powers keep the sign of X656, so at
                // X656=-1 the Y663, Y667, Y662 and Y666 terms change sign.
                this.cache["Y659"] = (((this.Y661 + (this.Y663 * this.X656)) 
                            + (this.Y665 * Math.Pow((double)this.X656, 2))) 
                            + (this.Y667 * Math.Pow((double)this.X656, 3))) 
                            / ((BELLENO.Data.Variable)1d + (this.Y662 * this.X656) 
                            + (this.Y664 * Math.Pow((double)this.X656, 2)) 
                            + (this.Y666 * Math.Pow((double)this.X656, 3)));
                this.OnPropertyCached("Y659");
                return this.cache["Y659"];
            }
        }
        
        /// <summary>
        /// Column Z counterpart of G659, quadratic over quadratic at X656.
        /// </summary>
        public BELLENO.Data.Variable Z659 
        {
            get
            {
                this.OnPropertyRead("Z659");
                if (this.cache.ContainsKey("Z659"))
                {
                    return this.cache["Z659"];
                }
                // Example: Z665=1, Z664=1, the other three coefficients 0 and X656=3 give 9/(1+9)
                // = 0.9. With Z663 and Z662 at 0, as here, X656=-3 gives the same 0.9.
                this.cache["Z659"] = (((this.Z661 + (this.Z663 * this.X656)) + (this.Z665 * Math.Pow((double)this.X656, 2))) / ((BELLENO.Data.Variable)1d + (this.Z662 * this.X656) + (this.Z664 * Math.Pow((double)this.X656, 2))));
                this.OnPropertyCached("Z659");
                return this.cache["Z659"];
            }
        }
        
        /// <summary>
        /// Z659 * X659 / Y659, the X656 column's version of H659, built the same way and with the
        /// same caching.
        /// </summary>
        public BELLENO.Data.Variable AA659 
        {
            get
            {
                this.OnPropertyRead("AA659");
                if (this.cache.ContainsKey("AA659"))
                {
                    // A hit leaves Z659, X659 and Y659 unread, so their entries may be missing or
                    // newer without affecting what AA659 returns.
                    return this.cache["AA659"];
                }
                // Z659 is read first, then X659, then Y659, and the product is formed before the
                // division. Example: Z659=4, X659=1.5 and Y659=2 give 6/2 = 3.
                this.cache["AA659"] = ((this.Z659 * this.X659) / this.Y659);
                this.OnPropertyCached("AA659");
                return this.cache["AA659"];
            }
        }
        
        /// <summary>
        /// Column AQ fit, quadratic over quadratic at AR656.
        /// </summary>
        public BELLENO.Data.Variable AQ659 
        {
            get
            {
                this.OnPropertyRead("AQ659");
                if (this.cache.ContainsKey("AQ659"))
                {
                    return this.cache["AQ659"];
                }
                // Example: AQ661=2, AQ663=1, AQ665=1, AQ662=1, AQ664=0 and AR656=3 give
                // (2+3+9)/(1+3+0) = 3.5. AR656 is fetched four times.
                this.cache["AQ659"] = (((this.AQ661 + (this.AQ663 * this.AR656)) + (this.AQ665 * Math.Pow((double)this.AR656, 2))) / ((BELLENO.Data.Variable)1d + (this.AQ662 * this.AR656) + (this.AQ664 * Math.Pow((double)this.AR656, 2))));
                this.OnPropertyCached("AQ659");
                return this.cache["AQ659"];
            }
        }
        
        /// <summary>
        /// Column AR fit, linear over quadratic at AR656.
        /// </summary>
        public BELLENO.Data.Variable AR659 
        {
            get
            {
                this.OnPropertyRead("AR659");
                if (this.cache.ContainsKey("AR659"))
                {
                    return this.cache["AR659"];
                }
                // Linear numerator over a quadratic denominator, like E659. Example: AR661=1,
                // AR663=2, AR662=0, AR664=1 and AR656=-1 give (1-2)/(1+0+1) = -0.5, since
                // Math.Pow(-1, 2) is 1.
                this.cache["AR659"] = (this.AR661 + (this.AR663 * this.AR656)) 
                            / ((BELLENO.Data.Variable)1d + (this.AR662 * this.AR656) 
                            + (this.AR664 * Math.Pow((double)this.AR656, 2)));
                this.OnPropertyCached("AR659");
                return this.cache["AR659"];
            }
        }
        
        /// <summary>
        /// Column AS fit, cubic over cubic at AR656.
        /// </summary>
        public BELLENO.Data.Variable AS659 
        {
            get
            {
                this.OnPropertyRead("AS659");
                // Repeat reads skip all thirteen operand reads below: seven coefficients and six
                // reads of AR656.
                if (this.cache.ContainsKey("AS659"))
                {
                    return this.cache["AS659"];
                }
                // Example: AS667=1 and AS666=1 with the other five coefficients 0 and AR656=1 give
                // 1/(1+1) = 0.5. AR656 is fetched six times, three per polynomial.
                this.cache["AS659"] = (this.AS661 + (this.AS663 * this.AR656) 
                            + (this.AS665 * Math.Pow((double)this.AR656, 2)) 
                            + (this.AS667 * Math.Pow((double)this.AR656, 3))) 
                            / ((BELLENO.Data.Variable)1d + (this.AS662 * this.AR656) 
                            + (this.AS664 * Math.Pow((double)this.AR656, 2)) 
                            + (this.AS666 * Math.Pow((double)this.AR656, 3)));
                this.OnPropertyCached("AS659");
                return this.cache["AS659"];
            }
        }
        
        /// <summary>
        /// Column AT fit, quadratic over quadratic at AR656.
        /// </summary>
        public BELLENO.Data.Variable AT659 
        {
            get
            {
                this.OnPropertyRead("AT659");
                if (this.cache.ContainsKey("AT659"))
                {
                    return this.cache["AT659"];
                }
                // Example: AT661=1, AT663=0, AT665=2, AT662=0, AT664=1 and AR656=1 give
                // (1+0+2)/(1+0+1) = 1.5.
                this.cache["AT659"] = (((this.AT661 + (this.AT663 * this.AR656)) + (this.AT665 * Math.Pow((double)this.AR656, 2))) / ((BELLENO.Data.Variable)1d + (this.AT662 * this.AR656) + (this.AT664 * Math.Pow((double)this.AR656, 2))));
                this.OnPropertyCached("AT659");
                return this.cache["AT659"];
            }
        }
        
        /// <summary>
        /// AT659 * AR659 / AS659, the AR656 column's version of H659 and AA659.
        /// </summary>
        public BELLENO.Data.Variable AU659 
        {
            get
            {
                this.OnPropertyRead("AU659");
                if (this.cache.ContainsKey("AU659"))
                {
                    // Repeat reads return here without touching AR656 or any AT, AR or AS
                    // coefficient.
                    return this.cache["AU659"];
                }
                // AT659 is read first, then AR659, then AS659. Example: AT659=0.5, AR659=6 and
                // AS659=1.5 give 3/1.5 = 2. A first read of AU659 can therefore compute all three
                // fits and seed their coefficient entries in one pass.
                this.cache["AU659"] = ((this.AT659 * this.AR659) / this.AS659);
                this.OnPropertyCached("AU659");
                return this.cache["AU659"];
            }
        }
        
        /// <summary>
        /// Input cell keyed "A661". Column A has no row 659 fit here, so writes only affect this
        /// cell's own entry, field and events.
        /// </summary>
        public BELLENO.Data.Variable A661 
        {
            get
            {
                this.OnPropertyRead("A661");
                if (this.cache.ContainsKey("A661"))
                {
                    return this.cache["A661"];
                }
                this.cache["A661"] = this._A661;
                this.OnPropertyCached("A661");
                return this._A661;
            }
            set
            {
                this.OnPropertyWrite("A661");
                if ((this._A661 != value))
                {
                    this.cache["A661"] = value;
                    this.OnPropertyCached("A661");
                    this._A661 = value;
                    this.OnPropertyChanged("A661");
                }
            }
        }
        
        /// <summary>
        /// B661, B662 and B663 each follow the W658 sequence under their own keys, and no formula
        /// in this file combines them.
        /// </summary>
        public BELLENO.Data.Variable B661 
        {
            get
            {
                this.OnPropertyRead("B661");
                if (this.cache.ContainsKey("B661"))
                {
                    return this.cache["B661"];
                }
                this.cache["B661"] = this._B661;
                this.OnPropertyCached("B661");
                return this._B661;
            }
            set
            {
                this.OnPropertyWrite("B661");
                if ((this._B661 != value))
                {
                    this.cache["B661"] = value;
                    this.OnPropertyCached("B661");
                    this._B661 = value;
                    this.OnPropertyChanged("B661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the D659 numerator.
        /// </summary>
        public BELLENO.Data.Variable D661 
        {
            // When E656 is 0, every other D659 term vanishes and the denominator is 1, so D659
            // equals this value: D661=4 gives D659=4.
            get
            {
                this.OnPropertyRead("D661");
                if (this.cache.ContainsKey("D661"))
                {
                    return this.cache["D661"];
                }
                // A first read from inside D659's miss branch creates "D661" here, as a side
                // effect of computing D659.
                this.cache["D661"] = this._D661;
                this.OnPropertyCached("D661");
                return this._D661;
            }
            set
            {
                this.OnPropertyWrite("D661");
                if ((this._D661 != value))
                {
                    // Only "D661" is replaced. A cached D659 still holds the value computed with
                    // the previous constant term until its own entry is removed.
                    this.cache["D661"] = value;
                    this.OnPropertyCached("D661");
                    this._D661 = value;
                    this.OnPropertyChanged("D661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the E659 numerator.
        /// </summary>
        public BELLENO.Data.Variable E661 
        {
            // With E663, E662 and E664 all 0, E659 equals E661 for every E656, so E661=3 gives
            // E659=3.
            get
            {
                this.OnPropertyRead("E661");
                if (this.cache.ContainsKey("E661"))
                {
                    return this.cache["E661"];
                }
                this.cache["E661"] = this._E661;
                this.OnPropertyCached("E661");
                return this._E661;
            }
            set
            {
                this.OnPropertyWrite("E661");
                if ((this._E661 != value))
                {
                    // Replacing E661 does not touch the "E659" or "H659" entries, and both may
                    // already hold results built from the old value.
                    this.cache["E661"] = value;
                    this.OnPropertyCached("E661");
                    this._E661 = value;
                    this.OnPropertyChanged("E661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the F659 numerator.
        /// </summary>
        public BELLENO.Data.Variable F661 
        {
            // As a constant, F661 shifts F659's numerator by the same amount at every E656.
            // Raising F661 by 2 raises a freshly computed F659 by 2 divided by the current
            // denominator.
            get
            {
                this.OnPropertyRead("F661");
                if (this.cache.ContainsKey("F661"))
                {
                    return this.cache["F661"];
                }
                this.cache["F661"] = this._F661;
                this.OnPropertyCached("F661");
                return this._F661;
            }
            set
            {
                this.OnPropertyWrite("F661");
                if ((this._F661 != value))
                {
                    // A changed F661 reaches F659 only on a fresh computation, which happens once
                    // the "F659" entry is gone.
                    this.cache["F661"] = value;
                    this.OnPropertyCached("F661");
                    this._F661 = value;
                    this.OnPropertyChanged("F661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the G659 numerator.
        /// </summary>
        public BELLENO.Data.Variable G661 
        {
            // With G662 and G664 at 0 the denominator is 1, so G661 adds straight onto G659:
            // G661=2 lifts G659 by 2.
            get
            {
                this.OnPropertyRead("G661");
                if (this.cache.ContainsKey("G661"))
                {
                    return this.cache["G661"];
                }
                this.cache["G661"] = this._G661;
                this.OnPropertyCached("G661");
                return this._G661;
            }
            set
            {
                this.OnPropertyWrite("G661");
                if ((this._G661 != value))
                {
                    // H659 reads G659, so a stale G659 entry passes the old G661 on into H659 as
                    // well.
                    this.cache["G661"] = value;
                    this.OnPropertyCached("G661");
                    this._G661 = value;
                    this.OnPropertyChanged("G661");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "T661", outside the D to G, W to Z and AQ to AT columns that the fits
        /// read.
        /// </summary>
        public BELLENO.Data.Variable T661 
        {
            get
            {
                this.OnPropertyRead("T661");
                if (this.cache.ContainsKey("T661"))
                {
                    return this.cache["T661"];
                }
                this.cache["T661"] = this._T661;
                this.OnPropertyCached("T661");
                return this._T661;
            }
            set
            {
                this.OnPropertyWrite("T661");
                if ((this._T661 != value))
                {
                    this.cache["T661"] = value;
                    this.OnPropertyCached("T661");
                    this._T661 = value;
                    this.OnPropertyChanged("T661");
                }
            }
        }
        
        /// <summary>
        /// U661, U662 and U663 are independent input cells under their own keys, and no formula in
        /// this file reads column U.
        /// </summary>
        public BELLENO.Data.Variable U661 
        {
            get
            {
                this.OnPropertyRead("U661");
                if (this.cache.ContainsKey("U661"))
                {
                    return this.cache["U661"];
                }
                this.cache["U661"] = this._U661;
                this.OnPropertyCached("U661");
                return this._U661;
            }
            set
            {
                this.OnPropertyWrite("U661");
                if ((this._U661 != value))
                {
                    this.cache["U661"] = value;
                    this.OnPropertyCached("U661");
                    this._U661 = value;
                    this.OnPropertyChanged("U661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the W659 numerator.
        /// </summary>
        public BELLENO.Data.Variable W661 
        {
            // At X656=0, W659 reduces to W661, because every X656 term drops out and the
            // denominator becomes 1.
            get
            {
                this.OnPropertyRead("W661");
                if (this.cache.ContainsKey("W661"))
                {
                    return this.cache["W661"];
                }
                this.cache["W661"] = this._W661;
                this.OnPropertyCached("W661");
                return this._W661;
            }
            set
            {
                this.OnPropertyWrite("W661");
                if ((this._W661 != value))
                {
                    // The write updates "W661" only, and W659 keeps its cached result.
                    this.cache["W661"] = value;
                    this.OnPropertyCached("W661");
                    this._W661 = value;
                    this.OnPropertyChanged("W661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the X659 numerator.
        /// </summary>
        public BELLENO.Data.Variable X661 
        {
            // Divided by the whole X659 denominator: with X662=1, X664=0 and X656=3 that
            // denominator is 4, so X661=4 contributes 1 to X659.
            get
            {
                this.OnPropertyRead("X661");
                if (this.cache.ContainsKey("X661"))
                {
                    return this.cache["X661"];
                }
                this.cache["X661"] = this._X661;
                this.OnPropertyCached("X661");
                return this._X661;
            }
            set
            {
                this.OnPropertyWrite("X661");
                if ((this._X661 != value))
                {
                    this.cache["X661"] = value;
                    this.OnPropertyCached("X661");
                    this._X661 = value;
                    this.OnPropertyChanged("X661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the Y659 numerator.
        /// </summary>
        public BELLENO.Data.Variable Y661 
        {
            // With the other numerator coefficients at 0, Y659 is Y661 divided by 1 + Y662*X656 +
            // Y664*X656 squared + Y666*X656 cubed.
            get
            {
                this.OnPropertyRead("Y661");
                if (this.cache.ContainsKey("Y661"))
                {
                    return this.cache["Y661"];
                }
                this.cache["Y661"] = this._Y661;
                this.OnPropertyCached("Y661");
                return this._Y661;
            }
            set
            {
                this.OnPropertyWrite("Y661");
                if ((this._Y661 != value))
                {
                    this.cache["Y661"] = value;
                    this.OnPropertyCached("Y661");
                    this._Y661 = value;
                    this.OnPropertyChanged("Y661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the Z659 numerator.
        /// </summary>
        public BELLENO.Data.Variable Z661 
        {
            // With Z663 and Z665 at 0, Z659 is Z661 over the denominator. For example, Z661=5,
            // Z662=1, Z664=0 and X656=4 give 5/5 = 1.
            get
            {
                this.OnPropertyRead("Z661");
                if (this.cache.ContainsKey("Z661"))
                {
                    return this.cache["Z661"];
                }
                this.cache["Z661"] = this._Z661;
                this.OnPropertyCached("Z661");
                return this._Z661;
            }
            set
            {
                this.OnPropertyWrite("Z661");
                if ((this._Z661 != value))
                {
                    // Z659 feeds AA659, so after this write both of those cached entries can still
                    // reflect the old Z661.
                    this.cache["Z661"] = value;
                    this.OnPropertyCached("Z661");
                    this._Z661 = value;
                    this.OnPropertyChanged("Z661");
                }
            }
        }
        
        /// <summary>
        /// Input cell keyed "AN661". Columns AN and AO sit beside the AQ to AT fit columns but are
        /// not operands of them.
        /// </summary>
        public BELLENO.Data.Variable AN661 
        {
            get
            {
                this.OnPropertyRead("AN661");
                if (this.cache.ContainsKey("AN661"))
                {
                    return this.cache["AN661"];
                }
                this.cache["AN661"] = this._AN661;
                this.OnPropertyCached("AN661");
                return this._AN661;
            }
            set
            {
                this.OnPropertyWrite("AN661");
                if ((this._AN661 != value))
                {
                    this.cache["AN661"] = value;
                    this.OnPropertyCached("AN661");
                    this._AN661 = value;
                    this.OnPropertyChanged("AN661");
                }
            }
        }
        
        /// <summary>
        /// AO661 and AO662 follow the same sequence, each under its own key.
        /// </summary>
        public BELLENO.Data.Variable AO661 
        {
            get
            {
                this.OnPropertyRead("AO661");
                if (this.cache.ContainsKey("AO661"))
                {
                    return this.cache["AO661"];
                }
                this.cache["AO661"] = this._AO661;
                this.OnPropertyCached("AO661");
                return this._AO661;
            }
            set
            {
                this.OnPropertyWrite("AO661");
                if ((this._AO661 != value))
                {
                    this.cache["AO661"] = value;
                    this.OnPropertyCached("AO661");
                    this._AO661 = value;
                    this.OnPropertyChanged("AO661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the AQ659 numerator.
        /// </summary>
        public BELLENO.Data.Variable AQ661 
        {
            // At AR656=0, AQ659 equals AQ661. With AR656=3, AQ661=2 contributes 2/4 = 0.5 to the
            // 3.5 in AQ659's example.
            get
            {
                this.OnPropertyRead("AQ661");
                if (this.cache.ContainsKey("AQ661"))
                {
                    return this.cache["AQ661"];
                }
                this.cache["AQ661"] = this._AQ661;
                this.OnPropertyCached("AQ661");
                return this._AQ661;
            }
            set
            {
                this.OnPropertyWrite("AQ661");
                if ((this._AQ661 != value))
                {
                    this.cache["AQ661"] = value;
                    this.OnPropertyCached("AQ661");
                    this._AQ661 = value;
                    this.OnPropertyChanged("AQ661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the AR659 numerator.
        /// </summary>
        public BELLENO.Data.Variable AR661 
        {
            // AR661=1 contributes 1/2 to AR659's -0.5 example, and the AR663 term supplies the
            // other -1.
            get
            {
                this.OnPropertyRead("AR661");
                if (this.cache.ContainsKey("AR661"))
                {
                    return this.cache["AR661"];
                }
                this.cache["AR661"] = this._AR661;
                this.OnPropertyCached("AR661");
                return this._AR661;
            }
            set
            {
                this.OnPropertyWrite("AR661");
                if ((this._AR661 != value))
                {
                    // AU659 reads AR659, so a change here leaves two cached results, AR659 and
                    // AU659, built on the previous value.
                    this.cache["AR661"] = value;
                    this.OnPropertyCached("AR661");
                    this._AR661 = value;
                    this.OnPropertyChanged("AR661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the AS659 numerator.
        /// </summary>
        public BELLENO.Data.Variable AS661 
        {
            // Constant term over AS659's cubic denominator. At AR656=0 that denominator is 1 and
            // AS659 equals AS661.
            get
            {
                this.OnPropertyRead("AS661");
                if (this.cache.ContainsKey("AS661"))
                {
                    return this.cache["AS661"];
                }
                this.cache["AS661"] = this._AS661;
                this.OnPropertyCached("AS661");
                return this._AS661;
            }
            set
            {
                this.OnPropertyWrite("AS661");
                if ((this._AS661 != value))
                {
                    this.cache["AS661"] = value;
                    this.OnPropertyCached("AS661");
                    this._AS661 = value;
                    this.OnPropertyChanged("AS661");
                }
            }
        }
        
        /// <summary>
        /// Constant term of the AT659 numerator.
        /// </summary>
        public BELLENO.Data.Variable AT661 
        {
            // At AR656=1 with AT662=0 and AT664=1 the denominator is 2, so AT661=1 contributes 0.5
            // to AT659.
            get
            {
                this.OnPropertyRead("AT661");
                if (this.cache.ContainsKey("AT661"))
                {
                    return this.cache["AT661"];
                }
                this.cache["AT661"] = this._AT661;
                this.OnPropertyCached("AT661");
                return this._AT661;
            }
            set
            {
                this.OnPropertyWrite("AT661");
                if ((this._AT661 != value))
                {
                    this.cache["AT661"] = value;
                    this.OnPropertyCached("AT661");
                    this._AT661 = value;
                    this.OnPropertyChanged("AT661");
                }
            }
        }
        
        public BELLENO.Data.Variable B662 
        {
            get
            {
                this.OnPropertyRead("B662");
                if (this.cache.ContainsKey("B662"))
                {
                    return this.cache["B662"];
                }
                this.cache["B662"] = this._B662;
                this.OnPropertyCached("B662");
                return this._B662;
            }
            set
            {
                this.OnPropertyWrite("B662");
                if ((this._B662 != value))
                {
                    this.cache["B662"] = value;
                    this.OnPropertyCached("B662");
                    this._B662 = value;
                    this.OnPropertyChanged("B662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the D659 denominator.
        /// </summary>
        public BELLENO.Data.Variable D662 
        {
            // Example: D662=0.5 and E656=2 add 1 to D659's denominator, which halves D659 when
            // D664 is 0 and the numerator stays fixed.
            get
            {
                this.OnPropertyRead("D662");
                if (this.cache.ContainsKey("D662"))
                {
                    return this.cache["D662"];
                }
                this.cache["D662"] = this._D662;
                this.OnPropertyCached("D662");
                return this._D662;
            }
            set
            {
                this.OnPropertyWrite("D662");
                if ((this._D662 != value))
                {
                    // A new D662 leaves any cached D659 as it was. The denominator is rebuilt only
                    // on a fresh computation.
                    this.cache["D662"] = value;
                    this.OnPropertyCached("D662");
                    this._D662 = value;
                    this.OnPropertyChanged("D662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the E659 denominator.
        /// </summary>
        public BELLENO.Data.Variable E662 
        {
            // E662=0.5 with E656=4 adds 2 to E659's denominator, making it 3 when E664 is 0.
            get
            {
                this.OnPropertyRead("E662");
                if (this.cache.ContainsKey("E662"))
                {
                    return this.cache["E662"];
                }
                this.cache["E662"] = this._E662;
                this.OnPropertyCached("E662");
                return this._E662;
            }
            set
            {
                this.OnPropertyWrite("E662");
                if ((this._E662 != value))
                {
                    this.cache["E662"] = value;
                    this.OnPropertyCached("E662");
                    this._E662 = value;
                    this.OnPropertyChanged("E662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the F659 denominator.
        /// </summary>
        public BELLENO.Data.Variable F662 
        {
            // Linear term of F659's cubic denominator. With F664 and F666 at 0, F662=1 and E656=2
            // turn the fixed 1 into 3.
            get
            {
                this.OnPropertyRead("F662");
                if (this.cache.ContainsKey("F662"))
                {
                    return this.cache["F662"];
                }
                this.cache["F662"] = this._F662;
                this.OnPropertyCached("F662");
                return this._F662;
            }
            set
            {
                this.OnPropertyWrite("F662");
                if ((this._F662 != value))
                {
                    this.cache["F662"] = value;
                    this.OnPropertyCached("F662");
                    this._F662 = value;
                    this.OnPropertyChanged("F662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the G659 denominator.
        /// </summary>
        public BELLENO.Data.Variable G662 
        {
            // G662=1 at E656=2 makes G659's denominator 3 when G664 is 0, so the numerator is
            // divided by 3.
            get
            {
                this.OnPropertyRead("G662");
                if (this.cache.ContainsKey("G662"))
                {
                    return this.cache["G662"];
                }
                this.cache["G662"] = this._G662;
                this.OnPropertyCached("G662");
                return this._G662;
            }
            set
            {
                this.OnPropertyWrite("G662");
                if ((this._G662 != value))
                {
                    // This write refreshes neither G659 nor H659, which reads G659.
                    this.cache["G662"] = value;
                    this.OnPropertyCached("G662");
                    this._G662 = value;
                    this.OnPropertyChanged("G662");
                }
            }
        }
        
        public BELLENO.Data.Variable U662 
        {
            get
            {
                this.OnPropertyRead("U662");
                if (this.cache.ContainsKey("U662"))
                {
                    return this.cache["U662"];
                }
                this.cache["U662"] = this._U662;
                this.OnPropertyCached("U662");
                return this._U662;
            }
            set
            {
                this.OnPropertyWrite("U662");
                if ((this._U662 != value))
                {
                    this.cache["U662"] = value;
                    this.OnPropertyCached("U662");
                    this._U662 = value;
                    this.OnPropertyChanged("U662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of X656 in the W659 denominator.
        /// </summary>
        public BELLENO.Data.Variable W662 
        {
            // W662=1 at X656=2 gives the 3 in W659's example denominator, together with the fixed
            // 1.
            get
            {
                this.OnPropertyRead("W662");
                if (this.cache.ContainsKey("W662"))
                {
                    return this.cache["W662"];
                }
                this.cache["W662"] = this._W662;
                this.OnPropertyCached("W662");
                return this._W662;
            }
            set
            {
                this.OnPropertyWrite("W662");
                if ((this._W662 != value))
                {
                    this.cache["W662"] = value;
                    this.OnPropertyCached("W662");
                    this._W662 = value;
                    this.OnPropertyChanged("W662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of X656 in the X659 denominator.
        /// </summary>
        public BELLENO.Data.Variable X662 
        {
            // X662=1 at X656=3 gives the 4 that X661 and X663*X656 are divided by in X659's
            // example.
            get
            {
                this.OnPropertyRead("X662");
                if (this.cache.ContainsKey("X662"))
                {
                    return this.cache["X662"];
                }
                this.cache["X662"] = this._X662;
                this.OnPropertyCached("X662");
                return this._X662;
            }
            set
            {
                this.OnPropertyWrite("X662");
                if ((this._X662 != value))
                {
                    this.cache["X662"] = value;
                    this.OnPropertyCached("X662");
                    this._X662 = value;
                    this.OnPropertyChanged("X662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of X656 in the Y659 denominator.
        /// </summary>
        public BELLENO.Data.Variable Y662 
        {
            // Y662 scales X656 in Y659's cubic denominator. When Y664 and Y666 are 0, a negative
            // Y662 with positive X656 pulls that denominator below the fixed 1.
            get
            {
                this.OnPropertyRead("Y662");
                if (this.cache.ContainsKey("Y662"))
                {
                    return this.cache["Y662"];
                }
                this.cache["Y662"] = this._Y662;
                this.OnPropertyCached("Y662");
                return this._Y662;
            }
            set
            {
                this.OnPropertyWrite("Y662");
                if ((this._Y662 != value))
                {
                    this.cache["Y662"] = value;
                    this.OnPropertyCached("Y662");
                    this._Y662 = value;
                    this.OnPropertyChanged("Y662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of X656 in the Z659 denominator.
        /// </summary>
        public BELLENO.Data.Variable Z662 
        {
            // Z662 multiplies X656 to the first power, so unlike the Z664 term its contribution
            // changes sign when X656 does.
            get
            {
                this.OnPropertyRead("Z662");
                if (this.cache.ContainsKey("Z662"))
                {
                    return this.cache["Z662"];
                }
                this.cache["Z662"] = this._Z662;
                this.OnPropertyCached("Z662");
                return this._Z662;
            }
            set
            {
                this.OnPropertyWrite("Z662");
                if ((this._Z662 != value))
                {
                    this.cache["Z662"] = value;
                    this.OnPropertyCached("Z662");
                    this._Z662 = value;
                    this.OnPropertyChanged("Z662");
                }
            }
        }
        
        public BELLENO.Data.Variable AO662 
        {
            get
            {
                this.OnPropertyRead("AO662");
                if (this.cache.ContainsKey("AO662"))
                {
                    return this.cache["AO662"];
                }
                this.cache["AO662"] = this._AO662;
                this.OnPropertyCached("AO662");
                return this._AO662;
            }
            set
            {
                this.OnPropertyWrite("AO662");
                if ((this._AO662 != value))
                {
                    this.cache["AO662"] = value;
                    this.OnPropertyCached("AO662");
                    this._AO662 = value;
                    this.OnPropertyChanged("AO662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of AR656 in the AQ659 denominator.
        /// </summary>
        public BELLENO.Data.Variable AQ662 
        {
            // AQ662=1 at AR656=3 gives the 4 in AQ659's example denominator.
            get
            {
                this.OnPropertyRead("AQ662");
                if (this.cache.ContainsKey("AQ662"))
                {
                    return this.cache["AQ662"];
                }
                this.cache["AQ662"] = this._AQ662;
                this.OnPropertyCached("AQ662");
                return this._AQ662;
            }
            set
            {
                this.OnPropertyWrite("AQ662");
                if ((this._AQ662 != value))
                {
                    this.cache["AQ662"] = value;
                    this.OnPropertyCached("AQ662");
                    this._AQ662 = value;
                    this.OnPropertyChanged("AQ662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of AR656 in the AR659 denominator.
        /// </summary>
        public BELLENO.Data.Variable AR662 
        {
            // AR662 is 0 in AR659's example. Setting it to 1 at AR656=-1 makes the denominator
            // 1-1+1 = 1 and AR659 = -1.
            get
            {
                this.OnPropertyRead("AR662");
                if (this.cache.ContainsKey("AR662"))
                {
                    return this.cache["AR662"];
                }
                this.cache["AR662"] = this._AR662;
                this.OnPropertyCached("AR662");
                return this._AR662;
            }
            set
            {
                this.OnPropertyWrite("AR662");
                if ((this._AR662 != value))
                {
                    this.cache["AR662"] = value;
                    this.OnPropertyCached("AR662");
                    this._AR662 = value;
                    this.OnPropertyChanged("AR662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of AR656 in the AS659 denominator.
        /// </summary>
        public BELLENO.Data.Variable AS662 
        {
            // Linear term of AS659's cubic denominator. AS662=1 at AR656=1 adds 1 to it.
            get
            {
                this.OnPropertyRead("AS662");
                if (this.cache.ContainsKey("AS662"))
                {
                    return this.cache["AS662"];
                }
                this.cache["AS662"] = this._AS662;
                this.OnPropertyCached("AS662");
                return this._AS662;
            }
            set
            {
                this.OnPropertyWrite("AS662");
                if ((this._AS662 != value))
                {
                    this.cache["AS662"] = value;
                    this.OnPropertyCached("AS662");
                    this._AS662 = value;
                    this.OnPropertyChanged("AS662");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of AR656 in the AT659 denominator.
        /// </summary>
        public BELLENO.Data.Variable AT662 
        {
            // AT662 is 0 in AT659's example. AT662=1 at AR656=1 raises the denominator to 3 and
            // brings AT659 to 1.
            get
            {
                this.OnPropertyRead("AT662");
                if (this.cache.ContainsKey("AT662"))
                {
                    return this.cache["AT662"];
                }
                this.cache["AT662"] = this._AT662;
                this.OnPropertyCached("AT662");
                return this._AT662;
            }
            set
            {
                this.OnPropertyWrite("AT662");
                if ((this._AT662 != value))
                {
                    // AU659 reads AT659, so both can keep results from the old AT662 after this
                    // write.
                    this.cache["AT662"] = value;
                    this.OnPropertyCached("AT662");
                    this._AT662 = value;
                    this.OnPropertyChanged("AT662");
                }
            }
        }
        
        public BELLENO.Data.Variable B663 
        {
            get
            {
                this.OnPropertyRead("B663");
                if (this.cache.ContainsKey("B663"))
                {
                    return this.cache["B663"];
                }
                this.cache["B663"] = this._B663;
                this.OnPropertyCached("B663");
                return this._B663;
            }
            set
            {
                this.OnPropertyWrite("B663");
                if ((this._B663 != value))
                {
                    // Writing B663 never touches the B661 or B662 entries, since each cell owns
                    // exactly its own key.
                    this.cache["B663"] = value;
                    this.OnPropertyCached("B663");
                    this._B663 = value;
                    this.OnPropertyChanged("B663");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the D659 numerator.
        /// </summary>
        public BELLENO.Data.Variable D663 
        {
            // D663=2 at E656=-3 contributes -6 to D659's numerator, since this term keeps the sign
            // of E656.
            get
            {
                this.OnPropertyRead("D663");
                if (this.cache.ContainsKey("D663"))
                {
                    return this.cache["D663"];
                }
                this.cache["D663"] = this._D663;
                this.OnPropertyCached("D663");
                return this._D663;
            }
            set
            {
                this.OnPropertyWrite("D663");
                if ((this._D663 != value))
                {
                    this.cache["D663"] = value;
                    this.OnPropertyCached("D663");
                    this._D663 = value;
                    this.OnPropertyChanged("D663");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the E659 numerator.
        /// </summary>
        public BELLENO.Data.Variable E663 
        {
            // E663 carries E659's only E656-dependent numerator term. With E664 nonzero, a growing
            // E656 lets the squared denominator term outgrow it.
            get
            {
                this.OnPropertyRead("E663");
                if (this.cache.ContainsKey("E663"))
                {
                    return this.cache["E663"];
                }
                this.cache["E663"] = this._E663;
                this.OnPropertyCached("E663");
                return this._E663;
            }
            set
            {
                this.OnPropertyWrite("E663");
                if ((this._E663 != value))
                {
                    this.cache["E663"] = value;
                    this.OnPropertyCached("E663");
                    this._E663 = value;
                    this.OnPropertyChanged("E663");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the F659 numerator.
        /// </summary>
        public BELLENO.Data.Variable F663 
        {
            // F663=3 at E656=-1 subtracts 3 from F659's numerator.
            get
            {
                this.OnPropertyRead("F663");
                if (this.cache.ContainsKey("F663"))
                {
                    return this.cache["F663"];
                }
                this.cache["F663"] = this._F663;
                this.OnPropertyCached("F663");
                return this._F663;
            }
            set
            {
                this.OnPropertyWrite("F663");
                if ((this._F663 != value))
                {
                    this.cache["F663"] = value;
                    this.OnPropertyCached("F663");
                    this._F663 = value;
                    this.OnPropertyChanged("F663");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of E656 in the G659 numerator.
        /// </summary>
        public BELLENO.Data.Variable G663 
        {
            // G663=1 at E656=2 puts 2 into G659's numerator, part of the 7 in G659's worked case.
            get
            {
                this.OnPropertyRead("G663");
                if (this.cache.ContainsKey("G663"))
                {
                    return this.cache["G663"];
                }
                this.cache["G663"] = this._G663;
                this.OnPropertyCached("G663");
                return this._G663;
            }
            set
            {
                this.OnPropertyWrite("G663");
                if ((this._G663 != value))
                {
                    this.cache["G663"] = value;
                    this.OnPropertyCached("G663");
                    this._G663 = value;
                    this.OnPropertyChanged("G663");
                }
            }
        }
        
        public BELLENO.Data.Variable U663 
        {
            get
            {
                this.OnPropertyRead("U663");
                if (this.cache.ContainsKey("U663"))
                {
                    return this.cache["U663"];
                }
                this.cache["U663"] = this._U663;
                this.OnPropertyCached("U663");
                return this._U663;
            }
            set
            {
                this.OnPropertyWrite("U663");
                if ((this._U663 != value))
                {
                    this.cache["U663"] = value;
                    this.OnPropertyCached("U663");
                    this._U663 = value;
                    this.OnPropertyChanged("U663");
                }
            }
        }
        
        /// <summary>
        /// Coefficient of X656 in the W659 numerator.
        /// </summary>
        public BELLENO.Data.Variable W663 
        {
            // W663 is 0 in W659's worked case. W663=1 at X656=2 lifts the numerator to 8 and W659
            // to 8/3.
            get
            {
                this.OnPropertyRead("W663");
                if (this.cache.ContainsKey("W663"))
                {
                    return this.cache["W663"];
                }
                this.cache["W663"] = this._W663;
                this.OnPropertyCached("W663");
                return this._W663;
            }
            set
            {
                this.OnPropertyWrite("W663");
                if ((this._W663 != value))
                {
                    // Like every coefficient here, the new W663 reaches W659 only after the "W659"
                    // entry is removed and W659 is read again.
                    this.cache["W663"] = value;
                    this.OnPropertyCached("W663");
                    this._W663 = value;
                    this.OnPropertyChanged("W663");
                }
            }
        }
    }
}
