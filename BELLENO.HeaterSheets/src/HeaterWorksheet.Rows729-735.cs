/*
 * Computes worksheet cells for rows 729 to 735, each exposed as a Variable property and memoized
 * in the shared cache dictionary under a key equal to the property's own name. Formula cells
 * compute on their first read and then serve the cached entry; cells with setters keep a backing
 * field and the cache entry in step, and raise OnPropertyWrite, OnPropertyCached and
 * OnPropertyChanged in that order. Rows 730, 731 and 732 form a chain per column: row 731 reads
 * row 730, and row 732 reads both, taking x from row 724, y from row 725 and a slope from row 726
 * of an anchor column and a partner column. Together the three results are the a, b and c of a
 * quadratic a·x² + b·x + c that passes through both points and has the row-726 slope at the
 * anchor. Row 729 and row 735 cells either hold inputs, copy cells from rows 712 and 501, or apply
 * the row-732 shape to rows 726, 727 and 728.
 */
using BELLENO.Data;
using System.Xml.XPath;

namespace BELLENO
{
public partial class HeaterWorksheet: Spreadsheet
    {
        /// <summary>
        /// Computes AF726 minus the quadratic term AH727·AF724² and the linear term AH728·AF724,
        /// all evaluated at x = AF724. The result is the constant term that makes the curve with
        /// square coefficient AH727 and linear coefficient AH728 equal AF726 at AF724. Example:
        /// AF724 = 3, AF726 = 10, AH727 = 1, AH728 = 2 gives 10 − 9 − 6 = −5, and 3² + 2·3 − 5 = 10
        /// confirms the curve passes through the value. The x and value come from column AF, two
        /// columns to the left.
        /// </summary>
        public Variable AH729
        {
            get
            {
                // OnPropertyRead runs on every read, including cache hits, because it comes before
                // the cache check.
                OnPropertyRead("AH729");

                // On a hit the stored result is returned without reading any other cell. Nothing
                // in this file removes keys, so once stored the value is reused until the "AH729"
                // entry is removed from cache.
                if (cache.ContainsKey("AH729")) return cache["AH729"];

                // Each operand is itself a property read, so a first read here can compute and
                // cache AF726, AH727, AF724 and AH728 before this result is stored. The Variable
                // operators decide how the arithmetic is carried out.
                cache ["AH729"] = AF726 - AH727 * AF724 * AF724 - AH728 * AF724       ;
                
                // OnPropertyCached fires only on a cache miss, after the new entry is in place, so
                // a handler that reads AH729 gets the stored value and does not recompute it.
                OnPropertyCached("AH729");
                return cache ["AH729"];
            }
        }



        /// <summary>
        /// Input cell with no formula. Its value lives in the _AP729 backing field, and the cache
        /// entry mirrors that field so that reads follow the same cache-first path as formula
        /// cells.
        /// </summary>
        public Variable AP729
        {
            get
            {
                OnPropertyRead("AP729");

                // A hit returns the mirrored entry, which the setter writes before it updates the
                // field, so both always hold the same value after a completed set.
                if (cache.ContainsKey("AP729")) return cache["AP729"];

                // On the first read the cache is seeded from the backing field, so the next read
                // takes the early return above.
                cache ["AP729"] = this._AP729;
                
                OnPropertyCached("AP729");
                // Returns the field rather than the entry it just wrote; the two hold the same
                // value at this point.
                return _AP729;
            }
            set
            {
                // OnPropertyWrite fires for every assignment, including ones that pass the current
                // value and then change nothing.
                OnPropertyWrite("AP729");
                // The comparison uses Variable's inequality operator. An equal value skips the
                // cache write and both remaining notifications.
                if (_AP729 != value)
                    {
                    // The cache is updated before the field, so while OnPropertyCached runs the
                    // getter already returns the new value through the cache, but _AP729 still
                    // holds the old one.
                    cache ["AP729"] = value;                    
                    OnPropertyCached("AP729");

                    _AP729 = value;
                    // OnPropertyChanged is raised last, once both the cache entry and the field
                    // hold the new value.
                    OnPropertyChanged("AP729");
                    }
            }
        }



        /// <summary>
        /// Same shape as AH729, with the x value and target value from column AR, two columns to
        /// the left, and coefficients from AT727 and AT728.
        /// </summary>
        public Variable AT729
        {
            get
            {
                OnPropertyRead("AT729");

                if (cache.ContainsKey("AT729")) return cache["AT729"];

                // A first read also computes and caches AR726, AT727, AR724 and AT728 if they are
                // not yet cached.
                cache ["AT729"] = AR726 - AT727 * AR724 * AR724 - AT728 * AR724       ;
                
                OnPropertyCached("AT729");
                return cache ["AT729"];
            }
        }



        /// <summary>
        /// Row-729 formula for column AV, with x and target value from column AT and coefficients
        /// from AV727 and AV728.
        /// </summary>
        public Variable AV729
        {
            get
            {
                OnPropertyRead("AV729");

                if (cache.ContainsKey("AV729")) return cache["AV729"];

                // The result equals AT726 − (AV727·AT724² + AV728·AT724); the terms are evaluated
                // at x = AT724.
                cache ["AV729"] = AT726 - AV727 * AT724 * AT724 - AV728 * AT724       ;
                
                OnPropertyCached("AV729");
                return cache ["AV729"];
            }
        }



        /// <summary>
        /// Row-729 formula for column AX, evaluated at x = AV724 against the value AV726, with
        /// coefficients AX727 and AX728.
        /// </summary>
        public Variable AX729
        {
            get
            {
                OnPropertyRead("AX729");

                if (cache.ContainsKey("AX729")) return cache["AX729"];

                // If AX727 and AX728 are both zero, the result reduces to AV726.
                cache ["AX729"] = AV726 - AX727 * AV724 * AV724 - AX728 * AV724       ;
                
                OnPropertyCached("AX729");
                return cache ["AX729"];
            }
        }



        /// <summary>
        /// Row-729 formula for column AZ, with x and target value from column AX and coefficients
        /// AZ727 and AZ728.
        /// </summary>
        public Variable AZ729
        {
            get
            {
                OnPropertyRead("AZ729");

                if (cache.ContainsKey("AZ729")) return cache["AZ729"];

                // Example: AX724 = 2, AX726 = 5, AZ727 = 0.5, AZ728 = 1 gives 5 − 2 − 2 = 1.
                cache ["AZ729"] = AX726 - AZ727 * AX724 * AX724 - AZ728 * AX724       ;
                
                OnPropertyCached("AZ729");
                return cache ["AZ729"];
            }
        }



        /// <summary>
        /// Row-729 formula for column BB, evaluated at x = AZ724 against AZ726, with coefficients
        /// BB727 and BB728.
        /// </summary>
        public Variable BB729
        {
            get
            {
                OnPropertyRead("BB729");

                if (cache.ContainsKey("BB729")) return cache["BB729"];

                // The row-729 formulas all keep one layout: the x and target columns sit two
                // columns left of the result, and the coefficients sit in the result's own column.
                cache ["BB729"] = AZ726 - BB727 * AZ724 * AZ724 - BB728 * AZ724       ;
                
                OnPropertyCached("BB729");
                return cache ["BB729"];
            }
        }



        /// <summary>
        /// Input cell backed by _C730. Reads are seeded into the cache on the first miss, and the
        /// setter updates cache and field together.
        /// </summary>
        public Variable C730
        {
            get
            {
                OnPropertyRead("C730");

                if (cache.ContainsKey("C730")) return cache["C730"];

                // Seeding the cache makes later reads take the early return above.
                cache ["C730"] = this._C730;
                
                OnPropertyCached("C730");
                return _C730;
            }
            set
            {
                OnPropertyWrite("C730");
                // Assigning an equal value only raises OnPropertyWrite.
                if (_C730 != value)
                    {
                    cache ["C730"] = value;                    
                    OnPropertyCached("C730");

                    _C730 = value;
                    OnPropertyChanged("C730");
                    }
            }
        }



        /// <summary>
        /// Square coefficient a of the quadratic through (F724, F725) and (D724, D725) with slope
        /// F726 at x = F724. The chord slope m = (F725 − D725)/(F724 − D724) equals a·(x1 + x2) +
        /// b, and the slope at x1 is 2a·x1 + b, so their difference is a·(x1 − x2). Dividing that
        /// difference by (x1 − x2) gives a. Example for y = x²: F724 = 2, F725 = 4, F726 = 4, D724
        /// = 1, D725 = 1 gives m = 3 and a = (4 − 3)/1 = 1. The anchor F is to the right of E, and
        /// the partner D is to the left.
        /// </summary>
        public Variable E730
        {
            get
            {
                OnPropertyRead("E730");

                // A cached a is returned directly. E731 and E732 both read E730, so they share
                // this single computation.
                if (cache.ContainsKey("E730")) return cache["E730"];

                // Both divisions use F724 − D724, so the formula needs different x values in
                // columns F and D. Equal x values make the divisor zero, and the outcome then
                // depends on Variable's division.
                cache ["E730"] = (F726 - (F725 - D725) / (F724 - D724)) / (F724 - D724);
                
                OnPropertyCached("E730");
                return cache ["E730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor F and partner H. It shares the anchor with E730, so E730
        /// and G730 fit curves through the same anchor point and slope, each toward a different
        /// neighbor.
        /// </summary>
        public Variable G730
        {
            get
            {
                OnPropertyRead("G730");

                if (cache.ContainsKey("G730")) return cache["G730"];

                // Example: F724 = 2, F725 = 4, F726 = 4, H724 = 3, H725 = 9 gives m = 5 and a = (4
                // − 5)/(2 − 3) = 1. Here F724 − H724 = −1 divides twice, and the sign cancels.
                cache ["G730"] = (F726 - (F725 - H725) / (F724 - H724)) / (F724 - H724);
                
                OnPropertyCached("G730");
                return cache ["G730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor H and partner J, using H726 as the slope at H724. The
        /// divisor H724 − J724 must be nonzero.
        /// </summary>
        public Variable I730
        {
            get
            {
                OnPropertyRead("I730");

                if (cache.ContainsKey("I730")) return cache["I730"];

                // I731 and I732 reuse this cached value, so its key must stay "I730" for the chain
                // to find it.
                cache ["I730"] = (H726 - (H725 - J725) / (H724 - J724)) / (H724 - J724);
                
                OnPropertyCached("I730");
                return cache ["I730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor J and partner L, with the slope taken from J726.
        /// </summary>
        public Variable K730
        {
            get
            {
                OnPropertyRead("K730");

                if (cache.ContainsKey("K730")) return cache["K730"];

                // Same form as E730: (slope − chord slope) / (x_anchor − x_partner).
                cache ["K730"] = (J726 - (J725 - L725) / (J724 - L724)) / (J724 - L724);
                
                OnPropertyCached("K730");
                return cache ["K730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor L and partner N, with the slope taken from L726.
        /// </summary>
        public Variable M730
        {
            get
            {
                OnPropertyRead("M730");

                if (cache.ContainsKey("M730")) return cache["M730"];

                // A first read computes and caches L726, L725, N725, L724 and N724 if they are
                // missing.
                cache ["M730"] = (L726 - (L725 - N725) / (L724 - N724)) / (L724 - N724);
                
                OnPropertyCached("M730");
                return cache ["M730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor N and partner P, with the slope taken from N726.
        /// </summary>
        public Variable O730
        {
            get
            {
                OnPropertyRead("O730");

                if (cache.ContainsKey("O730")) return cache["O730"];

                // If the N726 slope equals the chord slope between columns N and P, the result is
                // zero and the curve reduces to a straight line.
                cache ["O730"] = (N726 - (N725 - P725) / (N724 - P724)) / (N724 - P724);
                
                OnPropertyCached("O730");
                return cache ["O730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor P and partner R, the last of the columns E to Q chain.
        /// </summary>
        public Variable Q730
        {
            get
            {
                OnPropertyRead("Q730");

                if (cache.ContainsKey("Q730")) return cache["Q730"];

                // The divisor P724 − R724 appears twice, so a sign change in it cancels and only a
                // zero value matters.
                cache ["Q730"] = (P726 - (P725 - R725) / (P724 - R724)) / (P724 - R724);
                
                OnPropertyCached("Q730");
                return cache ["Q730"];
            }
        }



        /// <summary>
        /// Input cell backed by _V730, with the same cache-mirroring getter and change-gated setter
        /// as the other input cells.
        /// </summary>
        public Variable V730
        {
            get
            {
                OnPropertyRead("V730");

                if (cache.ContainsKey("V730")) return cache["V730"];

                // The first read copies the field into the cache, and later reads return that
                // entry.
                cache ["V730"] = this._V730;
                
                OnPropertyCached("V730");
                return _V730;
            }
            set
            {
                OnPropertyWrite("V730");
                // Setting an unchanged value raises only OnPropertyWrite.
                if (_V730 != value)
                    {
                    cache ["V730"] = value;                    
                    OnPropertyCached("V730");

                    _V730 = value;
                    OnPropertyChanged("V730");
                    }
            }
        }



        /// <summary>
        /// Square coefficient for anchor Y and partner W. Like E730, the anchor lies to the right
        /// of the result column, and Z730 shares the same anchor Y.
        /// </summary>
        public Variable X730
        {
            get
            {
                OnPropertyRead("X730");

                if (cache.ContainsKey("X730")) return cache["X730"];

                // The form is (Y726 − chord slope between Y and W) / (Y724 − W724), so Y724 must
                // differ from W724.
                cache ["X730"] = (Y726 - (Y725 - W725) / (Y724 - W724)) / (Y724 - W724);
                
                OnPropertyCached("X730");
                return cache ["X730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor Y and partner AA, paired with X730 on the shared anchor.
        /// </summary>
        public Variable Z730
        {
            get
            {
                OnPropertyRead("Z730");

                if (cache.ContainsKey("Z730")) return cache["Z730"];

                // Example: Y724 = 0, Y725 = 1, Y726 = 0, AA724 = 1, AA725 = 3 gives m = 2 and a =
                // (0 − 2)/(0 − 1) = 2.
                cache ["Z730"] = (Y726 - (Y725 - AA725) / (Y724 - AA724)) / (Y724 - AA724);
                
                OnPropertyCached("Z730");
                return cache ["Z730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AA and partner AC, with the slope from AA726.
        /// </summary>
        public Variable AB730
        {
            get
            {
                OnPropertyRead("AB730");

                if (cache.ContainsKey("AB730")) return cache["AB730"];

                // AB731 and AB732 read this cached value.
                cache ["AB730"] = (AA726 - (AA725 - AC725) / (AA724 - AC724)) / (AA724 - AC724);
                
                OnPropertyCached("AB730");
                return cache ["AB730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AC and partner AE.
        /// </summary>
        public Variable AD730
        {
            get
            {
                OnPropertyRead("AD730");

                if (cache.ContainsKey("AD730")) return cache["AD730"];

                // The AC724 − AE724 divisor must be nonzero.
                cache ["AD730"] = (AC726 - (AC725 - AE725) / (AC724 - AE724)) / (AC724 - AE724);
                
                OnPropertyCached("AD730");
                return cache ["AD730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AE and partner AG, with the slope from AE726.
        /// </summary>
        public Variable AF730
        {
            get
            {
                OnPropertyRead("AF730");

                if (cache.ContainsKey("AF730")) return cache["AF730"];

                // Same two-point-and-slope form as the other row-730 cells.
                cache ["AF730"] = (AE726 - (AE725 - AG725) / (AE724 - AG724)) / (AE724 - AG724);
                
                OnPropertyCached("AF730");
                return cache ["AF730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AG and partner AI.
        /// </summary>
        public Variable AH730
        {
            get
            {
                OnPropertyRead("AH730");

                if (cache.ContainsKey("AH730")) return cache["AH730"];

                // A first read may compute AG726, AG725, AI725, AG724 and AI724 through their own
                // getters.
                cache ["AH730"] = (AG726 - (AG725 - AI725) / (AG724 - AI724)) / (AG724 - AI724);
                
                OnPropertyCached("AH730");
                return cache ["AH730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AI and partner AK, the last of the columns X to AJ chain.
        /// </summary>
        public Variable AJ730
        {
            get
            {
                OnPropertyRead("AJ730");

                if (cache.ContainsKey("AJ730")) return cache["AJ730"];

                // AJ731 and AJ732 depend on this value.
                cache ["AJ730"] = (AI726 - (AI725 - AK725) / (AI724 - AK724)) / (AI724 - AK724);
                
                OnPropertyCached("AJ730");
                return cache ["AJ730"];
            }
        }



        /// <summary>
        /// Input cell backed by _AP730; the getter mirrors the field into the cache on the first
        /// miss.
        /// </summary>
        public Variable AP730
        {
            get
            {
                OnPropertyRead("AP730");

                if (cache.ContainsKey("AP730")) return cache["AP730"];

                // Later reads return the entry seeded here.
                cache ["AP730"] = this._AP730;
                
                OnPropertyCached("AP730");
                return _AP730;
            }
            set
            {
                OnPropertyWrite("AP730");
                // An unchanged value triggers no cache write and no change notification.
                if (_AP730 != value)
                    {
                    cache ["AP730"] = value;                    
                    OnPropertyCached("AP730");

                    _AP730 = value;
                    OnPropertyChanged("AP730");
                    }
            }
        }



        /// <summary>
        /// Square coefficient for anchor AS and partner AQ. As with E730 and X730, the anchor is to
        /// the right, and AT730 shares the anchor AS.
        /// </summary>
        public Variable AR730
        {
            get
            {
                OnPropertyRead("AR730");

                if (cache.ContainsKey("AR730")) return cache["AR730"];

                // Needs AS724 different from AQ724, since it divides by their difference twice.
                cache ["AR730"] = (AS726 - (AS725 - AQ725) / (AS724 - AQ724)) / (AS724 - AQ724);
                
                OnPropertyCached("AR730");
                return cache ["AR730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AS and partner AU, paired with AR730 on the same anchor
        /// point and slope.
        /// </summary>
        public Variable AT730
        {
            get
            {
                OnPropertyRead("AT730");

                if (cache.ContainsKey("AT730")) return cache["AT730"];

                // Example: AS724 = 1, AS725 = 2, AS726 = 3, AU724 = 2, AU725 = 6 gives m = 4 and a
                // = (3 − 4)/(1 − 2) = 1.
                cache ["AT730"] = (AS726 - (AS725 - AU725) / (AS724 - AU724)) / (AS724 - AU724);
                
                OnPropertyCached("AT730");
                return cache ["AT730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AU and partner AW, with the slope from AU726.
        /// </summary>
        public Variable AV730
        {
            get
            {
                OnPropertyRead("AV730");

                if (cache.ContainsKey("AV730")) return cache["AV730"];

                // The result is cached under "AV730" for AV731 and AV732.
                cache ["AV730"] = (AU726 - (AU725 - AW725) / (AU724 - AW724)) / (AU724 - AW724);
                
                OnPropertyCached("AV730");
                return cache ["AV730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AW and partner AY.
        /// </summary>
        public Variable AX730
        {
            get
            {
                OnPropertyRead("AX730");

                if (cache.ContainsKey("AX730")) return cache["AX730"];

                // AW724 − AY724 must be nonzero.
                cache ["AX730"] = (AW726 - (AW725 - AY725) / (AW724 - AY724)) / (AW724 - AY724);
                
                OnPropertyCached("AX730");
                return cache ["AX730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor AY and partner BA.
        /// </summary>
        public Variable AZ730
        {
            get
            {
                OnPropertyRead("AZ730");

                if (cache.ContainsKey("AZ730")) return cache["AZ730"];

                // Same form as the other row-730 cells, with slope AY726.
                cache ["AZ730"] = (AY726 - (AY725 - BA725) / (AY724 - BA724)) / (AY724 - BA724);
                
                OnPropertyCached("AZ730");
                return cache ["AZ730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor BA and partner BC.
        /// </summary>
        public Variable BB730
        {
            get
            {
                OnPropertyRead("BB730");

                if (cache.ContainsKey("BB730")) return cache["BB730"];

                // Cached for BB731 and BB732.
                cache ["BB730"] = (BA726 - (BA725 - BC725) / (BA724 - BC724)) / (BA724 - BC724);
                
                OnPropertyCached("BB730");
                return cache ["BB730"];
            }
        }



        /// <summary>
        /// Square coefficient for anchor BC and partner BE, the last of the columns AR to BD chain.
        /// </summary>
        public Variable BD730
        {
            get
            {
                OnPropertyRead("BD730");

                if (cache.ContainsKey("BD730")) return cache["BD730"];

                // BC724 − BE724 must be nonzero.
                cache ["BD730"] = (BC726 - (BC725 - BE725) / (BC724 - BE724)) / (BC724 - BE724);
                
                OnPropertyCached("BD730");
                return cache ["BD730"];
            }
        }



        /// <summary>
        /// Input cell backed by _C731, with the standard cache-mirroring getter and change-gated
        /// setter.
        /// </summary>
        public Variable C731
        {
            get
            {
                OnPropertyRead("C731");

                if (cache.ContainsKey("C731")) return cache["C731"];

                // Seeds the cache from the field on the first miss.
                cache ["C731"] = this._C731;
                
                OnPropertyCached("C731");
                return _C731;
            }
            set
            {
                OnPropertyWrite("C731");
                // Equal values skip the cache update and OnPropertyChanged.
                if (_C731 != value)
                    {
                    cache ["C731"] = value;                    
                    OnPropertyCached("C731");

                    _C731 = value;
                    OnPropertyChanged("C731");
                    }
            }
        }



        /// <summary>
        /// Linear coefficient b = slope − 2a·x1, obtained from the derivative 2a·x + b of the
        /// quadratic, which must equal F726 at x = F724. Reading E730 first computes and caches the
        /// square coefficient if it is missing. Continuing the y = x² example: F726 = 4, E730 = 1,
        /// F724 = 2 gives b = 4 − 4 = 0.
        /// </summary>
        public Variable E731
        {
            get
            {
                OnPropertyRead("E731");

                if (cache.ContainsKey("E731")) return cache["E731"];

                // 2d is a double literal, so this relies on Variable supporting multiplication
                // with a double.
                cache ["E731"] = F726 - 2d * E730 * F724;
                
                OnPropertyCached("E731");
                return cache ["E731"];
            }
        }



        /// <summary>
        /// Linear coefficient for the F-and-H curve, using G730 and the shared anchor F.
        /// </summary>
        public Variable G731
        {
            get
            {
                OnPropertyRead("G731");

                if (cache.ContainsKey("G731")) return cache["G731"];

                // Example: F726 = 4, G730 = 1, F724 = 2 gives b = 0.
                cache ["G731"] = F726 - 2d * G730 * F724;
                
                OnPropertyCached("G731");
                return cache ["G731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor H, using I730.
        /// </summary>
        public Variable I731
        {
            get
            {
                OnPropertyRead("I731");

                if (cache.ContainsKey("I731")) return cache["I731"];

                // Makes the slope of the fitted curve at H724 equal H726.
                cache ["I731"] = H726 - 2d * I730 * H724;
                
                OnPropertyCached("I731");
                return cache ["I731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor J, using K730.
        /// </summary>
        public Variable K731
        {
            get
            {
                OnPropertyRead("K731");

                if (cache.ContainsKey("K731")) return cache["K731"];

                // A first read computes K730, and through it the J and L row-724 to row-726 cells,
                // if they are not cached.
                cache ["K731"] = J726 - 2d * K730 * J724;
                
                OnPropertyCached("K731");
                return cache ["K731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor L, using M730.
        /// </summary>
        public Variable M731
        {
            get
            {
                OnPropertyRead("M731");

                if (cache.ContainsKey("M731")) return cache["M731"];

                // Same b = slope − 2a·x1 form.
                cache ["M731"] = L726 - 2d * M730 * L724;
                
                OnPropertyCached("M731");
                return cache ["M731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor N, using O730.
        /// </summary>
        public Variable O731
        {
            get
            {
                OnPropertyRead("O731");

                if (cache.ContainsKey("O731")) return cache["O731"];

                // If O730 is zero, the result is N726 itself.
                cache ["O731"] = N726 - 2d * O730 * N724;
                
                OnPropertyCached("O731");
                return cache ["O731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor P, using Q730.
        /// </summary>
        public Variable Q731
        {
            get
            {
                OnPropertyRead("Q731");

                if (cache.ContainsKey("Q731")) return cache["Q731"];

                // Q732 reads this value together with Q730.
                cache ["Q731"] = P726 - 2d * Q730 * P724;
                
                OnPropertyCached("Q731");
                return cache ["Q731"];
            }
        }



        /// <summary>
        /// Input cell backed by _V731, read and written through the cache in the same way as the
        /// other inputs.
        /// </summary>
        public Variable V731
        {
            get
            {
                OnPropertyRead("V731");

                if (cache.ContainsKey("V731")) return cache["V731"];

                // The first read seeds the cache from the field.
                cache ["V731"] = this._V731;
                
                OnPropertyCached("V731");
                return _V731;
            }
            set
            {
                OnPropertyWrite("V731");
                // No change notification is raised when the value is unchanged.
                if (_V731 != value)
                    {
                    cache ["V731"] = value;                    
                    OnPropertyCached("V731");

                    _V731 = value;
                    OnPropertyChanged("V731");
                    }
            }
        }



        /// <summary>
        /// Linear coefficient for anchor Y, using X730.
        /// </summary>
        public Variable X731
        {
            get
            {
                OnPropertyRead("X731");

                if (cache.ContainsKey("X731")) return cache["X731"];

                // Makes the slope at Y724 equal Y726.
                cache ["X731"] = Y726 - 2d * X730 * Y724;
                
                OnPropertyCached("X731");
                return cache ["X731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor Y, using Z730. It shares Y726 and Y724 with X731, so the
        /// two differ only through their square coefficients.
        /// </summary>
        public Variable Z731
        {
            get
            {
                OnPropertyRead("Z731");

                if (cache.ContainsKey("Z731")) return cache["Z731"];

                // Example: Y726 = 0, Z730 = 2, Y724 = 0 gives b = 0.
                cache ["Z731"] = Y726 - 2d * Z730 * Y724;
                
                OnPropertyCached("Z731");
                return cache ["Z731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AA, using AB730.
        /// </summary>
        public Variable AB731
        {
            get
            {
                OnPropertyRead("AB731");

                if (cache.ContainsKey("AB731")) return cache["AB731"];

                // Same derivative-based form.
                cache ["AB731"] = AA726 - 2d * AB730 * AA724;
                
                OnPropertyCached("AB731");
                return cache ["AB731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AC, using AD730.
        /// </summary>
        public Variable AD731
        {
            get
            {
                OnPropertyRead("AD731");

                if (cache.ContainsKey("AD731")) return cache["AD731"];

                // AD732 reads this value.
                cache ["AD731"] = AC726 - 2d * AD730 * AC724;
                
                OnPropertyCached("AD731");
                return cache ["AD731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AE, using AF730.
        /// </summary>
        public Variable AF731
        {
            get
            {
                OnPropertyRead("AF731");

                if (cache.ContainsKey("AF731")) return cache["AF731"];

                // Same b = slope − 2a·x1 form.
                cache ["AF731"] = AE726 - 2d * AF730 * AE724;
                
                OnPropertyCached("AF731");
                return cache ["AF731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AG, using AH730.
        /// </summary>
        public Variable AH731
        {
            get
            {
                OnPropertyRead("AH731");

                if (cache.ContainsKey("AH731")) return cache["AH731"];

                // A first read can cascade through AH730 to the AG and AI cells.
                cache ["AH731"] = AG726 - 2d * AH730 * AG724;
                
                OnPropertyCached("AH731");
                return cache ["AH731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AI, using AJ730.
        /// </summary>
        public Variable AJ731
        {
            get
            {
                OnPropertyRead("AJ731");

                if (cache.ContainsKey("AJ731")) return cache["AJ731"];

                // Same derivative-based form.
                cache ["AJ731"] = AI726 - 2d * AJ730 * AI724;
                
                OnPropertyCached("AJ731");
                return cache ["AJ731"];
            }
        }



        /// <summary>
        /// Input cell backed by _AP731, with the standard getter and setter pattern.
        /// </summary>
        public Variable AP731
        {
            get
            {
                OnPropertyRead("AP731");

                if (cache.ContainsKey("AP731")) return cache["AP731"];

                // Seeds the cache from the field.
                cache ["AP731"] = this._AP731;
                
                OnPropertyCached("AP731");
                return _AP731;
            }
            set
            {
                OnPropertyWrite("AP731");
                // Change-gated: an equal value leaves the cache and field untouched.
                if (_AP731 != value)
                    {
                    cache ["AP731"] = value;                    
                    OnPropertyCached("AP731");

                    _AP731 = value;
                    OnPropertyChanged("AP731");
                    }
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AS, using AR730.
        /// </summary>
        public Variable AR731
        {
            get
            {
                OnPropertyRead("AR731");

                if (cache.ContainsKey("AR731")) return cache["AR731"];

                // Makes the slope at AS724 equal AS726.
                cache ["AR731"] = AS726 - 2d * AR730 * AS724;
                
                OnPropertyCached("AR731");
                return cache ["AR731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AS, using AT730. It shares the anchor with AR731.
        /// </summary>
        public Variable AT731
        {
            get
            {
                OnPropertyRead("AT731");

                if (cache.ContainsKey("AT731")) return cache["AT731"];

                // Example: AS726 = 3, AT730 = 1, AS724 = 1 gives b = 1.
                cache ["AT731"] = AS726 - 2d * AT730 * AS724;
                
                OnPropertyCached("AT731");
                return cache ["AT731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AU, using AV730.
        /// </summary>
        public Variable AV731
        {
            get
            {
                OnPropertyRead("AV731");

                if (cache.ContainsKey("AV731")) return cache["AV731"];

                // Same derivative-based form.
                cache ["AV731"] = AU726 - 2d * AV730 * AU724;
                
                OnPropertyCached("AV731");
                return cache ["AV731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AW, using AX730.
        /// </summary>
        public Variable AX731
        {
            get
            {
                OnPropertyRead("AX731");

                if (cache.ContainsKey("AX731")) return cache["AX731"];

                // AX732 depends on this value.
                cache ["AX731"] = AW726 - 2d * AX730 * AW724;
                
                OnPropertyCached("AX731");
                return cache ["AX731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor AY, using AZ730.
        /// </summary>
        public Variable AZ731
        {
            get
            {
                OnPropertyRead("AZ731");

                if (cache.ContainsKey("AZ731")) return cache["AZ731"];

                // Same b = slope − 2a·x1 form.
                cache ["AZ731"] = AY726 - 2d * AZ730 * AY724;
                
                OnPropertyCached("AZ731");
                return cache ["AZ731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor BA, using BB730.
        /// </summary>
        public Variable BB731
        {
            get
            {
                OnPropertyRead("BB731");

                if (cache.ContainsKey("BB731")) return cache["BB731"];

                // Same derivative-based form.
                cache ["BB731"] = BA726 - 2d * BB730 * BA724;
                
                OnPropertyCached("BB731");
                return cache ["BB731"];
            }
        }



        /// <summary>
        /// Linear coefficient for anchor BC, using BD730.
        /// </summary>
        public Variable BD731
        {
            get
            {
                OnPropertyRead("BD731");

                if (cache.ContainsKey("BD731")) return cache["BD731"];

                // BD732 reads this value.
                cache ["BD731"] = BC726 - 2d * BD730 * BC724;
                
                OnPropertyCached("BD731");
                return cache ["BD731"];
            }
        }



        /// <summary>
        /// Input cell backed by _C732, mirrored into the cache on the first read.
        /// </summary>
        public Variable C732
        {
            get
            {
                OnPropertyRead("C732");

                if (cache.ContainsKey("C732")) return cache["C732"];

                // Seeds the cache from the field.
                cache ["C732"] = this._C732;
                
                OnPropertyCached("C732");
                return _C732;
            }
            set
            {
                OnPropertyWrite("C732");
                // Assigning the same value raises only OnPropertyWrite.
                if (_C732 != value)
                    {
                    cache ["C732"] = value;                    
                    OnPropertyCached("C732");

                    _C732 = value;
                    OnPropertyChanged("C732");
                    }
            }
        }



        /// <summary>
        /// Constant term c = y1 − a·x1² − b·x1, which forces the curve through (F724, F725).
        /// Reading E730 and E731 computes the whole chain on a first read. With that c, the curve
        /// also passes through (D724, D725), because the row-730 a was derived from the chord
        /// slope. Finishing the y = x² example: 4 − 1·4 − 0·2 = 0, so the coefficients are a = 1, b
        /// = 0, c = 0.
        /// </summary>
        public Variable E732
        {
            get
            {
                OnPropertyRead("E732");

                if (cache.ContainsKey("E732")) return cache["E732"];

                // The row-729 cells use this same expression shape, but take the target value from
                // row 726 and the coefficients from rows 727 and 728.
                cache ["E732"] = F725 - E730 * F724 * F724 - E731 * F724       ;
                
                OnPropertyCached("E732");
                return cache ["E732"];
            }
        }



        /// <summary>
        /// Constant term for the F-and-H curve, using G730 and G731.
        /// </summary>
        public Variable G732
        {
            get
            {
                OnPropertyRead("G732");

                if (cache.ContainsKey("G732")) return cache["G732"];

                // Example: F725 = 4, G730 = 1, F724 = 2, G731 = 0 gives c = 0, and the curve x²
                // also passes through H = (3, 9).
                cache ["G732"] = F725 - G730 * F724 * F724 - G731 * F724       ;
                
                OnPropertyCached("G732");
                return cache ["G732"];
            }
        }



        /// <summary>
        /// Constant term for anchor H, using I730 and I731.
        /// </summary>
        public Variable I732
        {
            get
            {
                OnPropertyRead("I732");

                if (cache.ContainsKey("I732")) return cache["I732"];

                // Forces the curve through (H724, H725).
                cache ["I732"] = H725 - I730 * H724 * H724 - I731 * H724       ;
                
                OnPropertyCached("I732");
                return cache ["I732"];
            }
        }



        /// <summary>
        /// Constant term for anchor J, using K730 and K731.
        /// </summary>
        public Variable K732
        {
            get
            {
                OnPropertyRead("K732");

                if (cache.ContainsKey("K732")) return cache["K732"];

                // Same c = y1 − a·x1² − b·x1 form.
                cache ["K732"] = J725 - K730 * J724 * J724 - K731 * J724       ;
                
                OnPropertyCached("K732");
                return cache ["K732"];
            }
        }



        /// <summary>
        /// Constant term for anchor L, using M730 and M731.
        /// </summary>
        public Variable M732
        {
            get
            {
                OnPropertyRead("M732");

                if (cache.ContainsKey("M732")) return cache["M732"];

                // A first read can compute M730 and M731 and the cells they depend on.
                cache ["M732"] = L725 - M730 * L724 * L724 - M731 * L724       ;
                
                OnPropertyCached("M732");
                return cache ["M732"];
            }
        }



        /// <summary>
        /// Constant term for anchor N, using O730 and O731.
        /// </summary>
        public Variable O732
        {
            get
            {
                OnPropertyRead("O732");

                if (cache.ContainsKey("O732")) return cache["O732"];

                // Same constant-term form.
                cache ["O732"] = N725 - O730 * N724 * N724 - O731 * N724       ;
                
                OnPropertyCached("O732");
                return cache ["O732"];
            }
        }



        /// <summary>
        /// Constant term for anchor P, using Q730 and Q731.
        /// </summary>
        public Variable Q732
        {
            get
            {
                OnPropertyRead("Q732");

                if (cache.ContainsKey("Q732")) return cache["Q732"];

                // Forces the curve through (P724, P725).
                cache ["Q732"] = P725 - Q730 * P724 * P724 - Q731 * P724       ;
                
                OnPropertyCached("Q732");
                return cache ["Q732"];
            }
        }



        /// <summary>
        /// Input cell backed by _V732, following the standard cache-mirroring pattern.
        /// </summary>
        public Variable V732
        {
            get
            {
                OnPropertyRead("V732");

                if (cache.ContainsKey("V732")) return cache["V732"];

                // Seeds the cache from the field on the first miss.
                cache ["V732"] = this._V732;
                
                OnPropertyCached("V732");
                return _V732;
            }
            set
            {
                OnPropertyWrite("V732");
                // An unchanged value leaves the cache and field as they are.
                if (_V732 != value)
                    {
                    cache ["V732"] = value;                    
                    OnPropertyCached("V732");

                    _V732 = value;
                    OnPropertyChanged("V732");
                    }
            }
        }



        /// <summary>
        /// Constant term for anchor Y, using X730 and X731.
        /// </summary>
        public Variable X732
        {
            get
            {
                OnPropertyRead("X732");

                if (cache.ContainsKey("X732")) return cache["X732"];

                // Forces the curve through (Y724, Y725).
                cache ["X732"] = Y725 - X730 * Y724 * Y724 - X731 * Y724       ;
                
                OnPropertyCached("X732");
                return cache ["X732"];
            }
        }



        /// <summary>
        /// Constant term for anchor Y, using Z730 and Z731.
        /// </summary>
        public Variable Z732
        {
            get
            {
                OnPropertyRead("Z732");

                if (cache.ContainsKey("Z732")) return cache["Z732"];

                // Example: Y725 = 1, Z730 = 2, Y724 = 0, Z731 = 0 gives c = 1. The curve 2x² + 1
                // passes through (0, 1) and (1, 3).
                cache ["Z732"] = Y725 - Z730 * Y724 * Y724 - Z731 * Y724       ;
                
                OnPropertyCached("Z732");
                return cache ["Z732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AA, using AB730 and AB731.
        /// </summary>
        public Variable AB732
        {
            get
            {
                OnPropertyRead("AB732");

                if (cache.ContainsKey("AB732")) return cache["AB732"];

                // Same constant-term form.
                cache ["AB732"] = AA725 - AB730 * AA724 * AA724 - AB731 * AA724       ;
                
                OnPropertyCached("AB732");
                return cache ["AB732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AC, using AD730 and AD731.
        /// </summary>
        public Variable AD732
        {
            get
            {
                OnPropertyRead("AD732");

                if (cache.ContainsKey("AD732")) return cache["AD732"];

                // Forces the curve through (AC724, AC725).
                cache ["AD732"] = AC725 - AD730 * AC724 * AC724 - AD731 * AC724       ;
                
                OnPropertyCached("AD732");
                return cache ["AD732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AE, using AF730 and AF731.
        /// </summary>
        public Variable AF732
        {
            get
            {
                OnPropertyRead("AF732");

                if (cache.ContainsKey("AF732")) return cache["AF732"];

                // Same c = y1 − a·x1² − b·x1 form.
                cache ["AF732"] = AE725 - AF730 * AE724 * AE724 - AF731 * AE724       ;
                
                OnPropertyCached("AF732");
                return cache ["AF732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AG, using AH730 and AH731.
        /// </summary>
        public Variable AH732
        {
            get
            {
                OnPropertyRead("AH732");

                if (cache.ContainsKey("AH732")) return cache["AH732"];

                // A first read can cascade through AH731 and AH730.
                cache ["AH732"] = AG725 - AH730 * AG724 * AG724 - AH731 * AG724       ;
                
                OnPropertyCached("AH732");
                return cache ["AH732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AI, using AJ730 and AJ731.
        /// </summary>
        public Variable AJ732
        {
            get
            {
                OnPropertyRead("AJ732");

                if (cache.ContainsKey("AJ732")) return cache["AJ732"];

                // Same constant-term form.
                cache ["AJ732"] = AI725 - AJ730 * AI724 * AI724 - AJ731 * AI724       ;
                
                OnPropertyCached("AJ732");
                return cache ["AJ732"];
            }
        }



        /// <summary>
        /// Input cell backed by _AP732, following the standard getter and setter pattern.
        /// </summary>
        public Variable AP732
        {
            get
            {
                OnPropertyRead("AP732");

                if (cache.ContainsKey("AP732")) return cache["AP732"];

                // Seeds the cache from the field.
                cache ["AP732"] = this._AP732;
                
                OnPropertyCached("AP732");
                return _AP732;
            }
            set
            {
                OnPropertyWrite("AP732");
                // Change-gated, so equal values cause no notification beyond OnPropertyWrite.
                if (_AP732 != value)
                    {
                    cache ["AP732"] = value;                    
                    OnPropertyCached("AP732");

                    _AP732 = value;
                    OnPropertyChanged("AP732");
                    }
            }
        }



        /// <summary>
        /// Constant term for anchor AS, using AR730 and AR731.
        /// </summary>
        public Variable AR732
        {
            get
            {
                OnPropertyRead("AR732");

                if (cache.ContainsKey("AR732")) return cache["AR732"];

                // Forces the curve through (AS724, AS725).
                cache ["AR732"] = AS725 - AR730 * AS724 * AS724 - AR731 * AS724       ;
                
                OnPropertyCached("AR732");
                return cache ["AR732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AS, using AT730 and AT731.
        /// </summary>
        public Variable AT732
        {
            get
            {
                OnPropertyRead("AT732");

                if (cache.ContainsKey("AT732")) return cache["AT732"];

                // Example: AS725 = 2, AT730 = 1, AS724 = 1, AT731 = 1 gives c = 0. The curve x² +
                // x passes through (1, 2) and (2, 6).
                cache ["AT732"] = AS725 - AT730 * AS724 * AS724 - AT731 * AS724       ;
                
                OnPropertyCached("AT732");
                return cache ["AT732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AU, using AV730 and AV731.
        /// </summary>
        public Variable AV732
        {
            get
            {
                OnPropertyRead("AV732");

                if (cache.ContainsKey("AV732")) return cache["AV732"];

                // Same constant-term form.
                cache ["AV732"] = AU725 - AV730 * AU724 * AU724 - AV731 * AU724       ;
                
                OnPropertyCached("AV732");
                return cache ["AV732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AW, using AX730 and AX731.
        /// </summary>
        public Variable AX732
        {
            get
            {
                OnPropertyRead("AX732");

                if (cache.ContainsKey("AX732")) return cache["AX732"];

                // Forces the curve through (AW724, AW725).
                cache ["AX732"] = AW725 - AX730 * AW724 * AW724 - AX731 * AW724       ;
                
                OnPropertyCached("AX732");
                return cache ["AX732"];
            }
        }



        /// <summary>
        /// Constant term for anchor AY, using AZ730 and AZ731.
        /// </summary>
        public Variable AZ732
        {
            get
            {
                OnPropertyRead("AZ732");

                if (cache.ContainsKey("AZ732")) return cache["AZ732"];

                // Same c = y1 − a·x1² − b·x1 form.
                cache ["AZ732"] = AY725 - AZ730 * AY724 * AY724 - AZ731 * AY724       ;
                
                OnPropertyCached("AZ732");
                return cache ["AZ732"];
            }
        }



        /// <summary>
        /// Constant term for anchor BA, using BB730 and BB731.
        /// </summary>
        public Variable BB732
        {
            get
            {
                OnPropertyRead("BB732");

                if (cache.ContainsKey("BB732")) return cache["BB732"];

                // Same constant-term form.
                cache ["BB732"] = BA725 - BB730 * BA724 * BA724 - BB731 * BA724       ;
                
                OnPropertyCached("BB732");
                return cache ["BB732"];
            }
        }



        /// <summary>
        /// Constant term for anchor BC, using BD730 and BD731, ending the columns AR to BD chain.
        /// </summary>
        public Variable BD732
        {
            get
            {
                OnPropertyRead("BD732");

                if (cache.ContainsKey("BD732")) return cache["BD732"];

                // Forces the curve through (BC724, BC725).
                cache ["BD732"] = BC725 - BD730 * BC724 * BC724 - BD731 * BC724       ;
                
                OnPropertyCached("BD732");
                return cache ["BD732"];
            }
        }



        /// <summary>
        /// Takes whatever A712's getter returns and stores it under "A735". Later changes to A712
        /// do not reach this cell while the "A735" entry stays cached.
        /// </summary>
        public Variable A735
        {
            get
            {
                OnPropertyRead("A735");

                if (cache.ContainsKey("A735")) return cache["A735"];

                // Reading A712 may compute and cache it first.
                cache ["A735"] = A712;
                
                OnPropertyCached("A735");
                return cache ["A735"];
            }
        }



        /// <summary>
        /// Input cell backed by _C735, mirrored into the cache on the first read.
        /// </summary>
        public Variable C735
        {
            get
            {
                OnPropertyRead("C735");

                if (cache.ContainsKey("C735")) return cache["C735"];

                // Seeds the cache from the field.
                cache ["C735"] = this._C735;
                
                OnPropertyCached("C735");
                return _C735;
            }
            set
            {
                OnPropertyWrite("C735");
                // Equal values raise only OnPropertyWrite.
                if (_C735 != value)
                    {
                    cache ["C735"] = value;                    
                    OnPropertyCached("C735");

                    _C735 = value;
                    OnPropertyChanged("C735");
                    }
            }
        }



        /// <summary>
        /// Input cell backed by _D735, with the same getter and setter pattern as C735.
        /// </summary>
        public Variable D735
        {
            get
            {
                OnPropertyRead("D735");

                if (cache.ContainsKey("D735")) return cache["D735"];

                // Seeds the cache from the field.
                cache ["D735"] = this._D735;
                
                OnPropertyCached("D735");
                return _D735;
            }
            set
            {
                OnPropertyWrite("D735");
                // Change-gated, so no cache write or notification happens for an unchanged value.
                if (_D735 != value)
                    {
                    cache ["D735"] = value;                    
                    OnPropertyCached("D735");

                    _D735 = value;
                    OnPropertyChanged("D735");
                    }
            }
        }



        /// <summary>
        /// Takes E501's value through its getter and caches it under "E735". It is reused on later
        /// reads even if E501 changes, until this entry is removed.
        /// </summary>
        public Variable E735
        {
            get
            {
                OnPropertyRead("E735");

                if (cache.ContainsKey("E735")) return cache["E735"];

                // E501 computes and caches itself on its first read.
                cache ["E735"] = E501;
                
                OnPropertyCached("E735");
                return cache ["E735"];
            }
        }



        /// <summary>
        /// Takes T712's value through its getter and caches it under "T735".
        /// </summary>
        public Variable T735
        {
            get
            {
                OnPropertyRead("T735");

                if (cache.ContainsKey("T735")) return cache["T735"];

                // Reading T712 may trigger its own computation.
                cache ["T735"] = T712;
                
                OnPropertyCached("T735");
                return cache ["T735"];
            }
        }



        /// <summary>
        /// Input cell backed by _V735, with the standard getter and setter pattern.
        /// </summary>
        public Variable V735
        {
            get
            {
                OnPropertyRead("V735");

                if (cache.ContainsKey("V735")) return cache["V735"];

                // Seeds the cache from the field.
                cache ["V735"] = this._V735;
                
                OnPropertyCached("V735");
                return _V735;
            }
            set
            {
                OnPropertyWrite("V735");
                // An unchanged value raises only OnPropertyWrite.
                if (_V735 != value)
                    {
                    cache ["V735"] = value;                    
                    OnPropertyCached("V735");

                    _V735 = value;
                    OnPropertyChanged("V735");
                    }
            }
        }



        /// <summary>
        /// Input cell backed by _W735, with the standard getter and setter pattern.
        /// </summary>
        public Variable W735
        {
            get
            {
                OnPropertyRead("W735");

                if (cache.ContainsKey("W735")) return cache["W735"];

                // Seeds the cache from the field.
                cache ["W735"] = this._W735;
                
                OnPropertyCached("W735");
                return _W735;
            }
            set
            {
                OnPropertyWrite("W735");
                // Equal values leave the cache and field untouched.
                if (_W735 != value)
                    {
                    cache ["W735"] = value;                    
                    OnPropertyCached("W735");

                    _W735 = value;
                    OnPropertyChanged("W735");
                    }
            }
        }



        /// <summary>
        /// Takes X501's value through its getter and caches it under "X735".
        /// </summary>
        public Variable X735
        {
            get
            {
                OnPropertyRead("X735");

                if (cache.ContainsKey("X735")) return cache["X735"];

                // Later reads return this entry without reading X501 again.
                cache ["X735"] = X501;
                
                OnPropertyCached("X735");
                return cache ["X735"];
            }
        }



        /// <summary>
        /// Takes AN712's value through its getter and caches it under "AN735".
        /// </summary>
        public Variable AN735
        {
            get
            {
                OnPropertyRead("AN735");

                if (cache.ContainsKey("AN735")) return cache["AN735"];

                // Reading AN712 may compute and cache it first.
                cache ["AN735"] = AN712;
                
                OnPropertyCached("AN735");
                return cache ["AN735"];
            }
        }



    }
}
