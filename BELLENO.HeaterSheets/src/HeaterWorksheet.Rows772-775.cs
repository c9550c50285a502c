/*
 * Computes a band of spreadsheet-style cells as lazily evaluated, memoised properties. In row 772
 * the even-spaced columns (G, I, K, …) hold the slope of row 771 against row 770 taken across
 * their two neighbours. The columns between them read a quadratic off its a, b and c coefficients
 * in rows 773 to 775. Those coefficients describe a parabola fitted through three row-772 points
 * two columns apart. Columns V and AP in rows 772 to 775, and C in rows 773 to 775, are plain
 * inputs with a backing field and a setter. Each getter reads dependencies through other getters
 * and memoises in the shared cache keyed by cell name, so no call order is needed.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        public Variable F772
        {
            get
            {
                // The read notification fires on every access, hit or miss, and always before the
                // cache is consulted.
                OnPropertyRead("F772");
                // Once an entry for "F772" exists the formula is never evaluated again. A later
                // change to F770 or to the G coefficients reaches this cell only if this entry is
                // removed or overwritten.
                if (cache.ContainsKey("F772"))
                    return cache["F772"];
                else
                    cache["F772"] = (G773 * F770 * F770) + (G774 * F770) + G775; OnPropertyCached("F772");
                // Reached only after a miss, because the hit branch returns. OnPropertyCached on
                // the line above therefore runs once per computation, after the value is stored,
                // even though it stands outside the else.
                return cache["F772"];
            }
        }

        /// <summary>
        /// Central-difference slope: row 771 over row 770, taken across the neighbours F and H
        /// rather than this column's own values. Example: F770=1, H770=3, F771=2, H771=10 gives
        /// (10−2)/(3−1)=4. F770 and H770 must differ, or the divisor is zero.
        /// </summary>
        public Variable G772
        {
            get
            {
                OnPropertyRead("G772");
                if (cache.ContainsKey("G772"))
                    return cache["G772"];
                else
                    cache["G772"] = (H771 - F771) / (H770 - F770); OnPropertyCached("G772");
                // Returns the stored entry, so the hit and miss paths hand back the same object.
                return cache["G772"];
            }
        }

        /// <summary>
        /// Same evaluation as F772, but with column I's coefficients at H770. Reading it forces
        /// I773, I774 and I775, which in turn read G772, I772, K772 and their row-770 positions.
        /// </summary>
        public Variable H772
        {
            get
            {
                OnPropertyRead("H772");
                if (cache.ContainsKey("H772"))
                    return cache["H772"];
                else
                    cache["H772"] = (I773 * H770 * H770) + (I774 * H770) + I775; OnPropertyCached("H772");
                return cache["H772"];
            }
        }

        /// <summary>
        /// Slope between columns H and J. It feeds three neighbouring fits: as the right point of
        /// G773, the middle point of I773 and the left point of K773.
        /// </summary>
        public Variable I772
        {
            get
            {
                OnPropertyRead("I772");
                if (cache.ContainsKey("I772"))
                    return cache["I772"];
                else
                    cache["I772"] = (J771 - H771) / (J770 - H770); OnPropertyCached("I772");
                return cache["I772"];
            }
        }

        /// <summary>
        /// Reads the K773–K775 parabola at J770. That parabola is fitted through the I, K and M
        /// points, so J lies between its first two points.
        /// </summary>
        public Variable J772
        {
            get
            {
                OnPropertyRead("J772");
                if (cache.ContainsKey("J772"))
                    return cache["J772"];
                else
                    cache["J772"] = (K773 * J770 * J770) + (K774 * J770) + K775; OnPropertyCached("J772");
                return cache["J772"];
            }
        }

        /// <summary>
        /// Numerator and denominator both take the right neighbour minus the left. The ratio's sign
        /// therefore does not depend on which direction row 770 runs.
        /// </summary>
        public Variable K772
        {
            get
            {
                OnPropertyRead("K772");
                if (cache.ContainsKey("K772"))
                    return cache["K772"];
                else
                    cache["K772"] = (L771 - J771) / (L770 - J770); OnPropertyCached("K772");
                return cache["K772"];
            }
        }

        /// <summary>
        /// Evaluates column M's parabola, fitted through the K, M and O points, at L770.
        /// </summary>
        public Variable L772
        {
            get
            {
                OnPropertyRead("L772");
                if (cache.ContainsKey("L772"))
                    return cache["L772"];
                else
                    cache["L772"] = (M773 * L770 * L770) + (M774 * L770) + M775; OnPropertyCached("L772");
                return cache["L772"];
            }
        }

        /// <summary>
        /// Example: L770=4, N770=6, L771=−1, N771=5 gives (5−(−1))/(6−4)=3.
        /// </summary>
        public Variable M772
        {
            get
            {
                OnPropertyRead("M772");
                if (cache.ContainsKey("M772"))
                    return cache["M772"];
                else
                    cache["M772"] = (N771 - L771) / (N770 - L770); OnPropertyCached("M772");
                return cache["M772"];
            }
        }

        /// <summary>
        /// Reads the O773–O775 parabola, fitted through the M, O and Q points, at N770.
        /// </summary>
        public Variable N772
        {
            get
            {
                OnPropertyRead("N772");
                if (cache.ContainsKey("N772"))
                    return cache["N772"];
                else
                    cache["N772"] = (O773 * N770 * N770) + (O774 * N770) + O775; OnPropertyCached("N772");
                return cache["N772"];
            }
        }

        /// <summary>
        /// Slope between N and P. It serves as the middle point of the O773 fit and the right point
        /// of M773.
        /// </summary>
        public Variable O772
        {
            get
            {
                OnPropertyRead("O772");
                if (cache.ContainsKey("O772"))
                    return cache["O772"];
                else
                    cache["O772"] = (P771 - N771) / (P770 - N770); OnPropertyCached("O772");
                return cache["O772"];
            }
        }

        /// <summary>
        /// Unlike its neighbours to the left, takes coefficients from the column on its left, O773
        /// to O775. N772 and P772 therefore read one parabola, the one through the M, O and Q
        /// points, at two positions.
        /// </summary>
        public Variable P772
        {
            get
            {
                OnPropertyRead("P772");
                if (cache.ContainsKey("P772"))
                    return cache["P772"];
                else
                    cache["P772"] = (O773 * P770 * P770) + (O774 * P770) + O775; OnPropertyCached("P772");
                return cache["P772"];
            }
        }

        /// <summary>
        /// Slope between P and R. It is the rightmost point of the O773 fit, and through O773–O775
        /// it shapes both N772 and P772.
        /// </summary>
        public Variable Q772
        {
            get
            {
                OnPropertyRead("Q772");
                if (cache.ContainsKey("Q772"))
                    return cache["Q772"];
                else
                    cache["Q772"] = (R771 - P771) / (R770 - P770); OnPropertyCached("Q772");
                return cache["Q772"];
            }
        }

        /// <summary>
        /// Backing store for an input cell; the setter keeps it equal to the cache entry for
        /// "V772".
        /// </summary>
        private Variable _V772;
        /// <summary>
        /// Input cell: the getter never computes anything; it only mirrors whatever the setter last
        /// stored.
        /// </summary>
        public Variable V772
        {
            get
            {
                OnPropertyRead("V772");
                // On a miss the backing field is copied into the cache. Later reads return that
                // entry, which the setter replaces together with the field.
                if (cache.ContainsKey("V772"))
                    return cache["V772"];
                else
                    cache["V772"] = this._V772; OnPropertyCached("V772");
                // Returns the field rather than the cache entry. The two are equal here because
                // the cache was just written from the field.
                return this._V772;
            }
            set
            {
                // The write notification fires on every set, including a set to the value already
                // held.
                OnPropertyWrite("V772");
                // Uses Variable's != operator. A value that compares equal leaves the cache, the
                // field and listeners untouched.
                if (this._V772 != value)
                {
                    // Only this cell's own cache entry is written here, and it is written before
                    // the field.
                    cache["V772"] = value; OnPropertyCached("V772");
                    this._V772 = value;
                    // Raised last, after the cache and field agree, so a listener that reads V772
                    // during the notification sees the new value.
                    OnPropertyChanged("V772");
                }
            }
        }

        /// <summary>
        /// Slope between W and Y. It is the left point of the Z773 fit, which supplies Y772's
        /// coefficients.
        /// </summary>
        public Variable X772
        {
            get
            {
                OnPropertyRead("X772");
                if (cache.ContainsKey("X772"))
                    return cache["X772"];
                else
                    cache["X772"] = (Y771 - W771) / (Y770 - W770); OnPropertyCached("X772");
                return cache["X772"];
            }
        }

        /// <summary>
        /// Evaluates the Z773–Z775 parabola, fitted through the X, Z and AB points, at Y770.
        /// </summary>
        public Variable Y772
        {
            get
            {
                OnPropertyRead("Y772");
                if (cache.ContainsKey("Y772"))
                    return cache["Y772"];
                else
                    cache["Y772"] = (Z773 * Y770 * Y770) + (Z774 * Y770) + Z775; OnPropertyCached("Y772");
                return cache["Y772"];
            }
        }

        /// <summary>
        /// Example: Y770=10, AA770=14, Y771=3, AA771=1 gives (1−3)/(14−10)=−0.5.
        /// </summary>
        public Variable Z772
        {
            get
            {
                OnPropertyRead("Z772");
                if (cache.ContainsKey("Z772"))
                    return cache["Z772"];
                else
                    cache["Z772"] = (AA771 - Y771) / (AA770 - Y770); OnPropertyCached("Z772");
                return cache["Z772"];
            }
        }

        /// <summary>
        /// Reads column AB's parabola, through the Z, AB and AD points, at AA770.
        /// </summary>
        public Variable AA772
        {
            get
            {
                OnPropertyRead("AA772");
                if (cache.ContainsKey("AA772"))
                    return cache["AA772"];
                else
                    cache["AA772"] = (AB773 * AA770 * AA770) + (AB774 * AA770) + AB775; OnPropertyCached("AA772");
                return cache["AA772"];
            }
        }

        /// <summary>
        /// Slope between AA and AC. It serves as the middle point of AB773, the right point of Z773
        /// and the left point of AD773.
        /// </summary>
        public Variable AB772
        {
            get
            {
                OnPropertyRead("AB772");
                if (cache.ContainsKey("AB772"))
                    return cache["AB772"];
                else
                    cache["AB772"] = (AC771 - AA771) / (AC770 - AA770); OnPropertyCached("AB772");
                return cache["AB772"];
            }
        }

        /// <summary>
        /// Reads column AD's parabola, through the AB, AD and AF points, at AC770.
        /// </summary>
        public Variable AC772
        {
            get
            {
                OnPropertyRead("AC772");
                if (cache.ContainsKey("AC772"))
                    return cache["AC772"];
                else
                    cache["AC772"] = (AD773 * AC770 * AC770) + (AD774 * AC770) + AD775; OnPropertyCached("AC772");
                return cache["AC772"];
            }
        }

        /// <summary>
        /// Slope between AC and AE; AC770 and AE770 must differ.
        /// </summary>
        public Variable AD772
        {
            get
            {
                OnPropertyRead("AD772");
                if (cache.ContainsKey("AD772"))
                    return cache["AD772"];
                else
                    cache["AD772"] = (AE771 - AC771) / (AE770 - AC770); OnPropertyCached("AD772");
                return cache["AD772"];
            }
        }

        /// <summary>
        /// Reads column AF's parabola, through the AD, AF and AH points, at AE770.
        /// </summary>
        public Variable AE772
        {
            get
            {
                OnPropertyRead("AE772");
                if (cache.ContainsKey("AE772"))
                    return cache["AE772"];
                else
                    cache["AE772"] = (AF773 * AE770 * AE770) + (AF774 * AE770) + AF775; OnPropertyCached("AE772");
                return cache["AE772"];
            }
        }

        /// <summary>
        /// Slope between AE and AG. It is the middle point of the AF773 fit.
        /// </summary>
        public Variable AF772
        {
            get
            {
                OnPropertyRead("AF772");
                if (cache.ContainsKey("AF772"))
                    return cache["AF772"];
                else
                    cache["AF772"] = (AG771 - AE771) / (AG770 - AE770); OnPropertyCached("AF772");
                return cache["AF772"];
            }
        }

        /// <summary>
        /// Reads column AH's parabola, through the AF, AH and AJ points, at AG770.
        /// </summary>
        public Variable AG772
        {
            get
            {
                OnPropertyRead("AG772");
                if (cache.ContainsKey("AG772"))
                    return cache["AG772"];
                else
                    cache["AG772"] = (AH773 * AG770 * AG770) + (AH774 * AG770) + AH775; OnPropertyCached("AG772");
                return cache["AG772"];
            }
        }

        /// <summary>
        /// Slope between AG and AI. It serves as the middle point of AH773 and the right point of
        /// AF773.
        /// </summary>
        public Variable AH772
        {
            get
            {
                OnPropertyRead("AH772");
                if (cache.ContainsKey("AH772"))
                    return cache["AH772"];
                else
                    cache["AH772"] = (AI771 - AG771) / (AI770 - AG770); OnPropertyCached("AH772");
                return cache["AH772"];
            }
        }

        /// <summary>
        /// Like P772, takes coefficients from its left neighbour, AH773 to AH775. AG772 and AI772
        /// therefore read the same parabola at two positions.
        /// </summary>
        public Variable AI772
        {
            get
            {
                OnPropertyRead("AI772");
                if (cache.ContainsKey("AI772"))
                    return cache["AI772"];
                else
                    cache["AI772"] = (AH773 * AI770 * AI770) + (AH774 * AI770) + AH775; OnPropertyCached("AI772");
                return cache["AI772"];
            }
        }

        /// <summary>
        /// Slope between AI and AK. It is the rightmost point of the AH773 fit, so it also shapes
        /// AG772 and AI772.
        /// </summary>
        public Variable AJ772
        {
            get
            {
                OnPropertyRead("AJ772");
                if (cache.ContainsKey("AJ772"))
                    return cache["AJ772"];
                else
                    cache["AJ772"] = (AK771 - AI771) / (AK770 - AI770); OnPropertyCached("AJ772");
                return cache["AJ772"];
            }
        }

        /// <summary>
        /// Backing store for the AP772 input, kept in step with its cache entry by the setter.
        /// </summary>
        private Variable _AP772;
        /// <summary>
        /// Input cell with the same get/set protocol as V772: mirror the field into the cache on a
        /// miss, and notify only on a real change.
        /// </summary>
        public Variable AP772
        {
            get
            {
                OnPropertyRead("AP772");
                if (cache.ContainsKey("AP772"))
                    return cache["AP772"];
                else
                    cache["AP772"] = this._AP772; OnPropertyCached("AP772");
                return this._AP772;
            }
            set
            {
                OnPropertyWrite("AP772");
                if (this._AP772 != value)
                {
                    cache["AP772"] = value; OnPropertyCached("AP772");
                    this._AP772 = value;
                    OnPropertyChanged("AP772");
                }
            }
        }

        /// <summary>
        /// Slope between AQ and AS. It is the left point of the AT773 fit.
        /// </summary>
        public Variable AR772
        {
            get
            {
                OnPropertyRead("AR772");
                if (cache.ContainsKey("AR772"))
                    return cache["AR772"];
                else
                    cache["AR772"] = (AS771 - AQ771) / (AS770 - AQ770); OnPropertyCached("AR772");
                return cache["AR772"];
            }
        }

        /// <summary>
        /// Reads column AT's parabola, through the AR, AT and AV points, at AS770.
        /// </summary>
        public Variable AS772
        {
            get
            {
                OnPropertyRead("AS772");
                if (cache.ContainsKey("AS772"))
                    return cache["AS772"];
                else
                    cache["AS772"] = (AT773 * AS770 * AS770) + (AT774 * AS770) + AT775; OnPropertyCached("AS772");
                return cache["AS772"];
            }
        }

        /// <summary>
        /// Slope between AS and AU. It serves as the middle point of AT773 and the left point of
        /// AV773.
        /// </summary>
        public Variable AT772
        {
            get
            {
                OnPropertyRead("AT772");
                if (cache.ContainsKey("AT772"))
                    return cache["AT772"];
                else
                    cache["AT772"] = (AU771 - AS771) / (AU770 - AS770); OnPropertyCached("AT772");
                return cache["AT772"];
            }
        }

        /// <summary>
        /// Reads column AV's parabola, through the AT, AV and AX points, at AU770.
        /// </summary>
        public Variable AU772
        {
            get
            {
                OnPropertyRead("AU772");
                if (cache.ContainsKey("AU772"))
                    return cache["AU772"];
                else
                    cache["AU772"] = (AV773 * AU770 * AU770) + (AV774 * AU770) + AV775; OnPropertyCached("AU772");
                return cache["AU772"];
            }
        }

        /// <summary>
        /// Slope between AU and AW; it appears in AT773, AV773 and AX773.
        /// </summary>
        public Variable AV772
        {
            get
            {
                OnPropertyRead("AV772");
                if (cache.ContainsKey("AV772"))
                    return cache["AV772"];
                else
                    cache["AV772"] = (AW771 - AU771) / (AW770 - AU770); OnPropertyCached("AV772");
                return cache["AV772"];
            }
        }

        /// <summary>
        /// Reads column AX's parabola, through the AV, AX and AZ points, at AW770.
        /// </summary>
        public Variable AW772
        {
            get
            {
                OnPropertyRead("AW772");
                if (cache.ContainsKey("AW772"))
                    return cache["AW772"];
                else
                    cache["AW772"] = (AX773 * AW770 * AW770) + (AX774 * AW770) + AX775; OnPropertyCached("AW772");
                return cache["AW772"];
            }
        }

        /// <summary>
        /// Slope between AW and AY. It is the middle point of the AX773 fit.
        /// </summary>
        public Variable AX772
        {
            get
            {
                OnPropertyRead("AX772");
                if (cache.ContainsKey("AX772"))
                    return cache["AX772"];
                else
                    cache["AX772"] = (AY771 - AW771) / (AY770 - AW770); OnPropertyCached("AX772");
                return cache["AX772"];
            }
        }

        /// <summary>
        /// Reads column AZ's parabola, through the AX, AZ and BB points, at AY770.
        /// </summary>
        public Variable AY772
        {
            get
            {
                OnPropertyRead("AY772");
                if (cache.ContainsKey("AY772"))
                    return cache["AY772"];
                else
                    cache["AY772"] = (AZ773 * AY770 * AY770) + (AZ774 * AY770) + AZ775; OnPropertyCached("AY772");
                return cache["AY772"];
            }
        }

        /// <summary>
        /// Slope between AY and BA. It serves as the middle point of AZ773 and the left point of
        /// BB773.
        /// </summary>
        public Variable AZ772
        {
            get
            {
                OnPropertyRead("AZ772");
                if (cache.ContainsKey("AZ772"))
                    return cache["AZ772"];
                else
                    cache["AZ772"] = (BA771 - AY771) / (BA770 - AY770); OnPropertyCached("AZ772");
                return cache["AZ772"];
            }
        }

        /// <summary>
        /// Reads column BB's parabola, through the AZ, BB and BD points, at BA770.
        /// </summary>
        public Variable BA772
        {
            get
            {
                OnPropertyRead("BA772");
                if (cache.ContainsKey("BA772"))
                    return cache["BA772"];
                else
                    cache["BA772"] = (BB773 * BA770 * BA770) + (BB774 * BA770) + BB775; OnPropertyCached("BA772");
                return cache["BA772"];
            }
        }

        /// <summary>
        /// Slope between BA and BC. It is the middle point of the BB773 fit.
        /// </summary>
        public Variable BB772
        {
            get
            {
                OnPropertyRead("BB772");
                if (cache.ContainsKey("BB772"))
                    return cache["BB772"];
                else
                    cache["BB772"] = (BC771 - BA771) / (BC770 - BA770); OnPropertyCached("BB772");
                return cache["BB772"];
            }
        }

        /// <summary>
        /// Takes coefficients from its left neighbour, BB773 to BB775. BA772 and BC772 therefore
        /// read the same parabola.
        /// </summary>
        public Variable BC772
        {
            get
            {
                OnPropertyRead("BC772");
                if (cache.ContainsKey("BC772"))
                    return cache["BC772"];
                else
                    cache["BC772"] = (BB773 * BC770 * BC770) + (BB774 * BC770) + BB775; OnPropertyCached("BC772");
                return cache["BC772"];
            }
        }

        /// <summary>
        /// Slope between BC and BE. It is the rightmost point of the BB773 fit.
        /// </summary>
        public Variable BD772
        {
            get
            {
                OnPropertyRead("BD772");
                if (cache.ContainsKey("BD772"))
                    return cache["BD772"];
                else
                    cache["BD772"] = (BE771 - BC771) / (BE770 - BC770); OnPropertyCached("BD772");
                return cache["BD772"];
            }
        }

        /// <summary>
        /// Backing store for the C773 input.
        /// </summary>
        private Variable _C773;
        /// <summary>
        /// Input cell; its getter and setter follow the same protocol as V772.
        /// </summary>
        public Variable C773
        {
            get
            {
                OnPropertyRead("C773");
                if (cache.ContainsKey("C773"))
                    return cache["C773"];
                else
                    cache["C773"] = this._C773; OnPropertyCached("C773");
                return this._C773;
            }
            set
            {
                OnPropertyWrite("C773");
                if (this._C773 != value)
                {
                    cache["C773"] = value; OnPropertyCached("C773");
                    this._C773 = value;
                    OnPropertyChanged("C773");
                }
            }
        }

        /// <summary>
        /// Leading coefficient a of the parabola through (E770,E772), (G770,G772) and (I770,I772).
        /// It takes the chord slope E–G minus the chord slope E–I, divided by G770−I770. Example:
        /// x=0,1,2 with y=1,3,7 gives chord slopes 2 and 3, so a=(2−3)/(1−2)=1. All three x-values
        /// must be distinct.
        /// </summary>
        public Variable G773
        {
            get
            {
                OnPropertyRead("G773");
                if (cache.ContainsKey("G773"))
                    return cache["G773"];
                else
                    cache["G773"] = (((E772 - G772) / (E770 - G770)) - ((E772 - I772) / (E770 - I770))) / (G770 - I770); OnPropertyCached("G773");
                return cache["G773"];
            }
        }

        public Variable I773
        {
            get
            {
                OnPropertyRead("I773");
                if (cache.ContainsKey("I773"))
                    return cache["I773"];
                else
                    cache["I773"] = (((G772 - I772) / (G770 - I770)) - ((G772 - K772) / (G770 - K770))) / (I770 - K770); OnPropertyCached("I773");
                return cache["I773"];
            }
        }

        /// <summary>
        /// Second difference over the points I, K and M; the result is the a coefficient that J772
        /// uses.
        /// </summary>
        public Variable K773
        {
            get
            {
                OnPropertyRead("K773");
                if (cache.ContainsKey("K773"))
                    return cache["K773"];
                else
                    cache["K773"] = (((I772 - K772) / (I770 - K770)) - ((I772 - M772) / (I770 - M770))) / (K770 - M770); OnPropertyCached("K773");
                return cache["K773"];
            }
        }

        /// <summary>
        /// Second difference over the points K, M and O; L772 reads it as a.
        /// </summary>
        public Variable M773
        {
            get
            {
                OnPropertyRead("M773");
                if (cache.ContainsKey("M773"))
                    return cache["M773"];
                else
                    cache["M773"] = (((K772 - M772) / (K770 - M770)) - ((K772 - O772) / (K770 - O770))) / (M770 - O770); OnPropertyCached("M773");
                return cache["M773"];
            }
        }

        /// <summary>
        /// Second difference over the points M, O and Q. It is read as a by both N772 and P772.
        /// </summary>
        public Variable O773
        {
            get
            {
                OnPropertyRead("O773");
                if (cache.ContainsKey("O773"))
                    return cache["O773"];
                else
                    cache["O773"] = (((M772 - O772) / (M770 - O770)) - ((M772 - Q772) / (M770 - Q770))) / (O770 - Q770); OnPropertyCached("O773");
                return cache["O773"];
            }
        }

        /// <summary>
        /// Backing store for the V773 input.
        /// </summary>
        private Variable _V773;
        /// <summary>
        /// Input cell with the V772 protocol.
        /// </summary>
        public Variable V773
        {
            get
            {
                OnPropertyRead("V773");
                if (cache.ContainsKey("V773"))
                    return cache["V773"];
                else
                    cache["V773"] = this._V773; OnPropertyCached("V773");
                return this._V773;
            }
            set
            {
                OnPropertyWrite("V773");
                if (this._V773 != value)
                {
                    cache["V773"] = value; OnPropertyCached("V773");
                    this._V773 = value;
                    OnPropertyChanged("V773");
                }
            }
        }

        /// <summary>
        /// Second difference over the points X, Z and AB; Y772 reads it as a.
        /// </summary>
        public Variable Z773
        {
            get
            {
                OnPropertyRead("Z773");
                if (cache.ContainsKey("Z773"))
                    return cache["Z773"];
                else
                    cache["Z773"] = (((X772 - Z772) / (X770 - Z770)) - ((X772 - AB772) / (X770 - AB770))) / (Z770 - AB770); OnPropertyCached("Z773");
                return cache["Z773"];
            }
        }

        /// <summary>
        /// Second difference over the points Z, AB and AD; AA772 reads it as a.
        /// </summary>
        public Variable AB773
        {
            get
            {
                OnPropertyRead("AB773");
                if (cache.ContainsKey("AB773"))
                    return cache["AB773"];
                else
                    cache["AB773"] = (((Z772 - AB772) / (Z770 - AB770)) - ((Z772 - AD772) / (Z770 - AD770))) / (AB770 - AD770); OnPropertyCached("AB773");
                return cache["AB773"];
            }
        }

        /// <summary>
        /// Second difference over the points AB, AD and AF. AB770, AD770 and AF770 must be pairwise
        /// distinct.
        /// </summary>
        public Variable AD773
        {
            get
            {
                OnPropertyRead("AD773");
                if (cache.ContainsKey("AD773"))
                    return cache["AD773"];
                else
                    cache["AD773"] = (((AB772 - AD772) / (AB770 - AD770)) - ((AB772 - AF772) / (AB770 - AF770))) / (AD770 - AF770); OnPropertyCached("AD773");
                return cache["AD773"];
            }
        }

        /// <summary>
        /// Second difference over the points AD, AF and AH; AE772 reads it as a.
        /// </summary>
        public Variable AF773
        {
            get
            {
                OnPropertyRead("AF773");
                if (cache.ContainsKey("AF773"))
                    return cache["AF773"];
                else
                    cache["AF773"] = (((AD772 - AF772) / (AD770 - AF770)) - ((AD772 - AH772) / (AD770 - AH770))) / (AF770 - AH770); OnPropertyCached("AF773");
                return cache["AF773"];
            }
        }

        /// <summary>
        /// Second difference over the points AF, AH and AJ. AG772 and AI772 both read it as a.
        /// </summary>
        public Variable AH773
        {
            get
            {
                OnPropertyRead("AH773");
                if (cache.ContainsKey("AH773"))
                    return cache["AH773"];
                else
                    cache["AH773"] = (((AF772 - AH772) / (AF770 - AH770)) - ((AF772 - AJ772) / (AF770 - AJ770))) / (AH770 - AJ770); OnPropertyCached("AH773");
                return cache["AH773"];
            }
        }

        /// <summary>
        /// Backing store for the AP773 input.
        /// </summary>
        private Variable _AP773;
        /// <summary>
        /// Input cell with the V772 protocol.
        /// </summary>
        public Variable AP773
        {
            get
            {
                OnPropertyRead("AP773");
                if (cache.ContainsKey("AP773"))
                    return cache["AP773"];
                else
                    cache["AP773"] = this._AP773; OnPropertyCached("AP773");
                return this._AP773;
            }
            set
            {
                OnPropertyWrite("AP773");
                if (this._AP773 != value)
                {
                    cache["AP773"] = value; OnPropertyCached("AP773");
                    this._AP773 = value;
                    OnPropertyChanged("AP773");
                }
            }
        }

        /// <summary>
        /// Second difference over the points AR, AT and AV; AS772 reads it as a.
        /// </summary>
        public Variable AT773
        {
            get
            {
                OnPropertyRead("AT773");
                if (cache.ContainsKey("AT773"))
                    return cache["AT773"];
                else
                    cache["AT773"] = (((AR772 - AT772) / (AR770 - AT770)) - ((AR772 - AV772) / (AR770 - AV770))) / (AT770 - AV770); OnPropertyCached("AT773");
                return cache["AT773"];
            }
        }

        /// <summary>
        /// Second difference over the points AT, AV and AX; AU772 reads it as a.
        /// </summary>
        public Variable AV773
        {
            get
            {
                OnPropertyRead("AV773");
                if (cache.ContainsKey("AV773"))
                    return cache["AV773"];
                else
                    cache["AV773"] = (((AT772 - AV772) / (AT770 - AV770)) - ((AT772 - AX772) / (AT770 - AX770))) / (AV770 - AX770); OnPropertyCached("AV773");
                return cache["AV773"];
            }
        }

        /// <summary>
        /// Second difference over the points AV, AX and AZ; AW772 reads it as a.
        /// </summary>
        public Variable AX773
        {
            get
            {
                OnPropertyRead("AX773");
                if (cache.ContainsKey("AX773"))
                    return cache["AX773"];
                else
                    cache["AX773"] = (((AV772 - AX772) / (AV770 - AX770)) - ((AV772 - AZ772) / (AV770 - AZ770))) / (AX770 - AZ770); OnPropertyCached("AX773");
                return cache["AX773"];
            }
        }

        /// <summary>
        /// Second difference over the points AX, AZ and BB; AY772 reads it as a.
        /// </summary>
        public Variable AZ773
        {
            get
            {
                OnPropertyRead("AZ773");
                if (cache.ContainsKey("AZ773"))
                    return cache["AZ773"];
                else
                    cache["AZ773"] = (((AX772 - AZ772) / (AX770 - AZ770)) - ((AX772 - BB772) / (AX770 - BB770))) / (AZ770 - BB770); OnPropertyCached("AZ773");
                return cache["AZ773"];
            }
        }

        /// <summary>
        /// Second difference over the points AZ, BB and BD. BA772 and BC772 both read it as a.
        /// </summary>
        public Variable BB773
        {
            get
            {
                OnPropertyRead("BB773");
                if (cache.ContainsKey("BB773"))
                    return cache["BB773"];
                else
                    cache["BB773"] = (((AZ772 - BB772) / (AZ770 - BB770)) - ((AZ772 - BD772) / (AZ770 - BD770))) / (BB770 - BD770); OnPropertyCached("BB773");
                return cache["BB773"];
            }
        }

        /// <summary>
        /// Backing store for the C774 input.
        /// </summary>
        private Variable _C774;
        public Variable C774
        {
            get
            {
                OnPropertyRead("C774");
                if (cache.ContainsKey("C774"))
                    return cache["C774"];
                else
                    cache["C774"] = this._C774; OnPropertyCached("C774");
                return this._C774;
            }
            set
            {
                OnPropertyWrite("C774");
                if (this._C774 != value)
                {
                    cache["C774"] = value; OnPropertyCached("C774");
                    this._C774 = value;
                    OnPropertyChanged("C774");
                }
            }
        }

        /// <summary>
        /// Linear coefficient b. For y=ax²+bx+c the chord slope between x1 and x2 equals
        /// a(x1+x2)+b, so b is the E–G chord slope minus a·(E770+G770). Continuing the example:
        /// 2−1×(0+1)=1.
        /// </summary>
        public Variable G774
        {
            get
            {
                OnPropertyRead("G774");
                if (cache.ContainsKey("G774"))
                    return cache["G774"];
                else
                    cache["G774"] = ((E772 - G772) / (E770 - G770)) - (G773 * (E770 + G770)); OnPropertyCached("G774");
                return cache["G774"];
            }
        }

        public Variable I774
        {
            get
            {
                OnPropertyRead("I774");
                if (cache.ContainsKey("I774"))
                    return cache["I774"];
                else
                    cache["I774"] = ((G772 - I772) / (G770 - I770)) - (I773 * (G770 + I770)); OnPropertyCached("I774");
                return cache["I774"];
            }
        }

        /// <summary>
        /// b for the I/K/M parabola from the I–K chord and K773.
        /// </summary>
        public Variable K774
        {
            get
            {
                OnPropertyRead("K774");
                if (cache.ContainsKey("K774"))
                    return cache["K774"];
                else
                    cache["K774"] = ((I772 - K772) / (I770 - K770)) - (K773 * (I770 + K770)); OnPropertyCached("K774");
                return cache["K774"];
            }
        }

        /// <summary>
        /// b for the K/M/O parabola from the K–M chord and M773.
        /// </summary>
        public Variable M774
        {
            get
            {
                OnPropertyRead("M774");
                if (cache.ContainsKey("M774"))
                    return cache["M774"];
                else
                    cache["M774"] = ((K772 - M772) / (K770 - M770)) - (M773 * (K770 + M770)); OnPropertyCached("M774");
                return cache["M774"];
            }
        }

        /// <summary>
        /// b for the M/O/Q parabola; it is shared by N772 and P772.
        /// </summary>
        public Variable O774
        {
            get
            {
                OnPropertyRead("O774");
                if (cache.ContainsKey("O774"))
                    return cache["O774"];
                else
                    cache["O774"] = ((M772 - O772) / (M770 - O770)) - (O773 * (M770 + O770)); OnPropertyCached("O774");
                return cache["O774"];
            }
        }

        /// <summary>
        /// Backing store for the V774 input.
        /// </summary>
        private Variable _V774;
        public Variable V774
        {
            get
            {
                OnPropertyRead("V774");
                if (cache.ContainsKey("V774"))
                    return cache["V774"];
                else
                    cache["V774"] = this._V774; OnPropertyCached("V774");
                return this._V774;
            }
            set
            {
                OnPropertyWrite("V774");
                if (this._V774 != value)
                {
                    cache["V774"] = value; OnPropertyCached("V774");
                    this._V774 = value;
                    OnPropertyChanged("V774");
                }
            }
        }

        /// <summary>
        /// b for the X/Z/AB parabola from the X–Z chord and Z773.
        /// </summary>
        public Variable Z774
        {
            get
            {
                OnPropertyRead("Z774");
                if (cache.ContainsKey("Z774"))
                    return cache["Z774"];
                else
                    cache["Z774"] = ((X772 - Z772) / (X770 - Z770)) - (Z773 * (X770 + Z770)); OnPropertyCached("Z774");
                return cache["Z774"];
            }
        }

        /// <summary>
        /// b for the Z/AB/AD parabola from the Z–AB chord and AB773.
        /// </summary>
        public Variable AB774
        {
            get
            {
                OnPropertyRead("AB774");
                if (cache.ContainsKey("AB774"))
                    return cache["AB774"];
                else
                    cache["AB774"] = ((Z772 - AB772) / (Z770 - AB770)) - (AB773 * (Z770 + AB770)); OnPropertyCached("AB774");
                return cache["AB774"];
            }
        }

        /// <summary>
        /// b for the AB/AD/AF parabola from the AB–AD chord and AD773.
        /// </summary>
        public Variable AD774
        {
            get
            {
                OnPropertyRead("AD774");
                if (cache.ContainsKey("AD774"))
                    return cache["AD774"];
                else
                    cache["AD774"] = ((AB772 - AD772) / (AB770 - AD770)) - (AD773 * (AB770 + AD770)); OnPropertyCached("AD774");
                return cache["AD774"];
            }
        }

        /// <summary>
        /// b for the AD/AF/AH parabola from the AD–AF chord and AF773.
        /// </summary>
        public Variable AF774
        {
            get
            {
                OnPropertyRead("AF774");
                if (cache.ContainsKey("AF774"))
                    return cache["AF774"];
                else
                    cache["AF774"] = ((AD772 - AF772) / (AD770 - AF770)) - (AF773 * (AD770 + AF770)); OnPropertyCached("AF774");
                return cache["AF774"];
            }
        }

        /// <summary>
        /// b for the AF/AH/AJ parabola; it is shared by AG772 and AI772.
        /// </summary>
        public Variable AH774
        {
            get
            {
                OnPropertyRead("AH774");
                if (cache.ContainsKey("AH774"))
                    return cache["AH774"];
                else
                    cache["AH774"] = ((AF772 - AH772) / (AF770 - AH770)) - (AH773 * (AF770 + AH770)); OnPropertyCached("AH774");
                return cache["AH774"];
            }
        }

        /// <summary>
        /// Backing store for the AP774 input.
        /// </summary>
        private Variable _AP774;
        public Variable AP774
        {
            get
            {
                OnPropertyRead("AP774");
                if (cache.ContainsKey("AP774"))
                    return cache["AP774"];
                else
                    cache["AP774"] = this._AP774; OnPropertyCached("AP774");
                return this._AP774;
            }
            set
            {
                OnPropertyWrite("AP774");
                if (this._AP774 != value)
                {
                    cache["AP774"] = value; OnPropertyCached("AP774");
                    this._AP774 = value;
                    OnPropertyChanged("AP774");
                }
            }
        }

        /// <summary>
        /// b for the AR/AT/AV parabola from the AR–AT chord and AT773.
        /// </summary>
        public Variable AT774
        {
            get
            {
                OnPropertyRead("AT774");
                if (cache.ContainsKey("AT774"))
                    return cache["AT774"];
                else
                    cache["AT774"] = ((AR772 - AT772) / (AR770 - AT770)) - (AT773 * (AR770 + AT770)); OnPropertyCached("AT774");
                return cache["AT774"];
            }
        }

        /// <summary>
        /// b for the AT/AV/AX parabola from the AT–AV chord and AV773.
        /// </summary>
        public Variable AV774
        {
            get
            {
                OnPropertyRead("AV774");
                if (cache.ContainsKey("AV774"))
                    return cache["AV774"];
                else
                    cache["AV774"] = ((AT772 - AV772) / (AT770 - AV770)) - (AV773 * (AT770 + AV770)); OnPropertyCached("AV774");
                return cache["AV774"];
            }
        }

        /// <summary>
        /// b for the AV/AX/AZ parabola from the AV–AX chord and AX773.
        /// </summary>
        public Variable AX774
        {
            get
            {
                OnPropertyRead("AX774");
                if (cache.ContainsKey("AX774"))
                    return cache["AX774"];
                else
                    cache["AX774"] = ((AV772 - AX772) / (AV770 - AX770)) - (AX773 * (AV770 + AX770)); OnPropertyCached("AX774");
                return cache["AX774"];
            }
        }

        /// <summary>
        /// b for the AX/AZ/BB parabola from the AX–AZ chord and AZ773.
        /// </summary>
        public Variable AZ774
        {
            get
            {
                OnPropertyRead("AZ774");
                if (cache.ContainsKey("AZ774"))
                    return cache["AZ774"];
                else
                    cache["AZ774"] = ((AX772 - AZ772) / (AX770 - AZ770)) - (AZ773 * (AX770 + AZ770)); OnPropertyCached("AZ774");
                return cache["AZ774"];
            }
        }

        /// <summary>
        /// b for the AZ/BB/BD parabola; it is shared by BA772 and BC772.
        /// </summary>
        public Variable BB774
        {
            get
            {
                OnPropertyRead("BB774");
                if (cache.ContainsKey("BB774"))
                    return cache["BB774"];
                else
                    cache["BB774"] = ((AZ772 - BB772) / (AZ770 - BB770)) - (BB773 * (AZ770 + BB770)); OnPropertyCached("BB774");
                return cache["BB774"];
            }
        }

        /// <summary>
        /// Backing store for the C775 input.
        /// </summary>
        private Variable _C775;
        public Variable C775
        {
            get
            {
                OnPropertyRead("C775");
                if (cache.ContainsKey("C775"))
                    return cache["C775"];
                else
                    cache["C775"] = this._C775; OnPropertyCached("C775");
                return this._C775;
            }
            set
            {
                OnPropertyWrite("C775");
                if (this._C775 != value)
                {
                    cache["C775"] = value; OnPropertyCached("C775");
                    this._C775 = value;
                    OnPropertyChanged("C775");
                }
            }
        }

        /// <summary>
        /// Constant c, solved at the leftmost point: E772 − a·E770² − b·E770. Continuing the
        /// example: 1−0−0=1, giving y=x²+x+1, which indeed passes through (1,3) and (2,7).
        /// </summary>
        public Variable G775
        {
            get
            {
                OnPropertyRead("G775");
                if (cache.ContainsKey("G775"))
                    return cache["G775"];
                else
                    cache["G775"] = E772 - (G773 * E770 * E770) - (G774 * E770); OnPropertyCached("G775");
                return cache["G775"];
            }
        }

        /// <summary>
        /// c for the G/I/K parabola, solved at G. In exact arithmetic any of the three points gives
        /// the same c; every c cell shown uses the leftmost point.
        /// </summary>
        public Variable I775
        {
            get
            {
                OnPropertyRead("I775");
                if (cache.ContainsKey("I775"))
                    return cache["I775"];
                else
                    cache["I775"] = G772 - (I773 * G770 * G770) - (I774 * G770); OnPropertyCached("I775");
                return cache["I775"];
            }
        }

        /// <summary>
        /// c for the I/K/M parabola, solved at I; it needs both K773 and K774, so it sits at the
        /// end of its column's dependency chain.
        /// </summary>
        public Variable K775
        {
            get
            {
                OnPropertyRead("K775");
                if (cache.ContainsKey("K775"))
                    return cache["K775"];
                else
                    cache["K775"] = I772 - (K773 * I770 * I770) - (K774 * I770); OnPropertyCached("K775");
                return cache["K775"];
            }
        }

        /// <summary>
        /// c for the K/M/O parabola, solved at K.
        /// </summary>
        public Variable M775
        {
            get
            {
                OnPropertyRead("M775");
                if (cache.ContainsKey("M775"))
                    return cache["M775"];
                else
                    cache["M775"] = K772 - (M773 * K770 * K770) - (M774 * K770); OnPropertyCached("M775");
                return cache["M775"];
            }
        }

        /// <summary>
        /// c for the M/O/Q parabola, solved at M; N772 and P772 both read it.
        /// </summary>
        public Variable O775
        {
            get
            {
                OnPropertyRead("O775");
                if (cache.ContainsKey("O775"))
                    return cache["O775"];
                else
                    cache["O775"] = M772 - (O773 * M770 * M770) - (O774 * M770); OnPropertyCached("O775");
                return cache["O775"];
            }
        }

        /// <summary>
        /// Backing store for the V775 input.
        /// </summary>
        private Variable _V775;
        public Variable V775
        {
            get
            {
                OnPropertyRead("V775");
                if (cache.ContainsKey("V775"))
                    return cache["V775"];
                else
                    cache["V775"] = this._V775; OnPropertyCached("V775");
                return this._V775;
            }
            set
            {
                OnPropertyWrite("V775");
                if (this._V775 != value)
                {
                    cache["V775"] = value; OnPropertyCached("V775");
                    this._V775 = value;
                    OnPropertyChanged("V775");
                }
            }
        }

        /// <summary>
        /// c for the X/Z/AB parabola, solved at X.
        /// </summary>
        public Variable Z775
        {
            get
            {
                OnPropertyRead("Z775");
                if (cache.ContainsKey("Z775"))
                    return cache["Z775"];
                else
                    cache["Z775"] = X772 - (Z773 * X770 * X770) - (Z774 * X770); OnPropertyCached("Z775");
                return cache["Z775"];
            }
        }

        /// <summary>
        /// c for the Z/AB/AD parabola, solved at Z; AA772 reads it.
        /// </summary>
        public Variable AB775
        {
            get
            {
                OnPropertyRead("AB775");
                if (cache.ContainsKey("AB775"))
                    return cache["AB775"];
                else
                    cache["AB775"] = Z772 - (AB773 * Z770 * Z770) - (AB774 * Z770); OnPropertyCached("AB775");
                return cache["AB775"];
            }
        }

        /// <summary>
        /// c for the AB/AD/AF parabola, solved at AB; AC772 reads it.
        /// </summary>
        public Variable AD775
        {
            get
            {
                OnPropertyRead("AD775");
                if (cache.ContainsKey("AD775"))
                    return cache["AD775"];
                else
                    cache["AD775"] = AB772 - (AD773 * AB770 * AB770) - (AD774 * AB770); OnPropertyCached("AD775");
                return cache["AD775"];
            }
        }

        /// <summary>
        /// c for the AD/AF/AH parabola, solved at AD. An uncached read walks AF773 and AF774 down
        /// to the AD, AF and AH points.
        /// </summary>
        public Variable AF775
        {
            get
            {
                OnPropertyRead("AF775");
                if (cache.ContainsKey("AF775"))
                    return cache["AF775"];
                else
                    cache["AF775"] = AD772 - (AF773 * AD770 * AD770) - (AF774 * AD770); OnPropertyCached("AF775");
                return cache["AF775"];
            }
        }

    }
}
