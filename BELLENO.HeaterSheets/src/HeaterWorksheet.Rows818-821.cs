/*
 * Computes rows 818 to 821 of a spreadsheet-style worksheet as cached properties, with three input
 * columns (C, V, AP) that keep their values in backing fields and can be set from outside. Row 818
 * alternates between two kinds of cell. One kind is a chord slope: the row 817 difference over the
 * row 816 difference of the two neighbouring columns. The other kind is a parabola evaluated at
 * that column's row 816 value. Rows 819, 820 and 821 hold the squared, linear and constant
 * coefficients of each parabola, fitted through three slope cells two columns apart, so reading
 * one evaluation cell pulls in coefficients, then slopes, then rows 816 and 817. Every getter
 * reports the read, returns the shared cache entry if there is one, and otherwise computes, stores
 * and reports a new entry.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input cell backed by _C818. Unlike the formula cells it has a setter, and its getter
        /// copies the field into the cache on the first read.
        /// </summary>
        public BELLENO.Data.Variable C818
        {
            get
            {
                // Raised on every read, cache hits included, before the cache is checked.
                OnPropertyRead("C818");
                // A cached entry is returned in place of _C818. The setter keeps the two in step
                // by writing both.
                if (cache.ContainsKey("C818"))
                    return cache["C818"];

                // The first read copies the field into the shared cache, so later reads take the
                // cache-hit path above.
                cache["C818"] = _C818;
                OnPropertyCached("C818");
                return _C818;
            }

            set
            {
                // Reported even when the value turns out to be unchanged and nothing else happens.
                OnPropertyWrite("C818");

                // A value that compares equal under Variable's inequality operator leaves the
                // cache, the field and the remaining events untouched.
                if (_C818 != value)
                {
                    // The cache is written before the field, and only this key changes. No cached
                    // entry for a cell computed from this one is removed here.
                    cache["C818"] = value;
                    OnPropertyCached("C818");
                    _C818 = value;
                    // Raised last, after both the cache and the field hold the new value.
                    OnPropertyChanged("C818");
                }
            }
        }

        /// <summary>
        /// Chord slope between columns D and F, centred on column E: the row 817 difference divided
        /// by the row 816 difference. With D816=1, F816=3, D817=2 and F817=8 it is 6/2 = 3. D816
        /// and F816 must differ, because their difference is the divisor.
        /// </summary>
        public BELLENO.Data.Variable E818
        {
            get
            {
                OnPropertyRead("E818");
                if (cache.ContainsKey("E818"))
                    return cache["E818"];

                // Reading D817, F817, D816 and F816 runs their own getters, which may cache those
                // cells as well.
                cache["E818"] = (F817 - D817) / (F816 - D816);
                OnPropertyCached("E818");
                return cache["E818"];
            }
        }

        /// <summary>
        /// Value at F816 of the parabola whose coefficients are G819, G820 and G821. That parabola
        /// passes through the slopes at E, G and I, so F818 is interpolated from neighbouring slope
        /// cells rather than taken from a chord. No cycle arises, because evaluation cells like
        /// this one are never used as fit points.
        /// </summary>
        public BELLENO.Data.Variable F818
        {
            get
            {
                OnPropertyRead("F818");
                if (cache.ContainsKey("F818"))
                    return cache["F818"];

                // G819 is read here and again inside G820 and G821, and the cache makes the repeat
                // reads cheap. With coefficients 1, 0, 0 and F816 = 1.5 the result is 2.25.
                cache["F818"] = G819 * F816 * F816 + G820 * F816 + G821;
                OnPropertyCached("F818");
                return cache["F818"];
            }
        }

        public BELLENO.Data.Variable G818
        {
            get
            {
                OnPropertyRead("G818");
                if (cache.ContainsKey("G818"))
                    return cache["G818"];

                // H816 and F816 must differ, or the divisor is zero.
                cache["G818"] = (H817 - F817) / (H816 - F816);
                OnPropertyCached("G818");
                return cache["G818"];
            }
        }

        public BELLENO.Data.Variable H818
        {
            get
            {
                OnPropertyRead("H818");
                if (cache.ContainsKey("H818"))
                    return cache["H818"];

                // The x value is squared by multiplying H816 by itself, so its getter is called
                // twice and the second call is a cache hit.
                cache["H818"] = I819 * H816 * H816 + I820 * H816 + I821;
                OnPropertyCached("H818");
                return cache["H818"];
            }
        }

        /// <summary>
        /// Chord slope across H and J. It is shared by three fits: the end point of G's parabola,
        /// the middle of I's, and the start of K's.
        /// </summary>
        public BELLENO.Data.Variable I818
        {
            get
            {
                OnPropertyRead("I818");
                if (cache.ContainsKey("I818"))
                    return cache["I818"];

                cache["I818"] = (J817 - H817) / (J816 - H816);
                OnPropertyCached("I818");
                return cache["I818"];
            }
        }

        /// <summary>
        /// Evaluates the K-column parabola, whose fit points are the slopes at I, K and M, at J816.
        /// </summary>
        public BELLENO.Data.Variable J818
        {
            get
            {
                OnPropertyRead("J818");
                if (cache.ContainsKey("J818"))
                    return cache["J818"];

                cache["J818"] = K819 * J816 * J816 + K820 * J816 + K821;
                OnPropertyCached("J818");
                return cache["J818"];
            }
        }

        /// <summary>
        /// Chord slope across J and L, centred on K.
        /// </summary>
        public BELLENO.Data.Variable K818
        {
            get
            {
                OnPropertyRead("K818");
                if (cache.ContainsKey("K818"))
                    return cache["K818"];

                cache["K818"] = (L817 - J817) / (L816 - J816);
                OnPropertyCached("K818");
                return cache["K818"];
            }
        }

        /// <summary>
        /// Evaluates the M-column parabola, fitted through the slopes at K, M and O, at L816.
        /// </summary>
        public BELLENO.Data.Variable L818
        {
            get
            {
                OnPropertyRead("L818");
                if (cache.ContainsKey("L818"))
                    return cache["L818"];

                cache["L818"] = M819 * L816 * L816 + M820 * L816 + M821;
                OnPropertyCached("L818");
                return cache["L818"];
            }
        }

        /// <summary>
        /// Chord slope across L and N, centred on M.
        /// </summary>
        public BELLENO.Data.Variable M818
        {
            get
            {
                OnPropertyRead("M818");
                if (cache.ContainsKey("M818"))
                    return cache["M818"];

                cache["M818"] = (N817 - L817) / (N816 - L816);
                OnPropertyCached("M818");
                return cache["M818"];
            }
        }

        /// <summary>
        /// Evaluates the O-column parabola, fitted through the slopes at M, O and Q, at N816.
        /// </summary>
        public BELLENO.Data.Variable N818
        {
            get
            {
                OnPropertyRead("N818");
                if (cache.ContainsKey("N818"))
                    return cache["N818"];

                cache["N818"] = O819 * N816 * N816 + O820 * N816 + O821;
                OnPropertyCached("N818");
                return cache["N818"];
            }
        }

        /// <summary>
        /// Chord slope across N and P, centred on O.
        /// </summary>
        public BELLENO.Data.Variable O818
        {
            get
            {
                OnPropertyRead("O818");
                if (cache.ContainsKey("O818"))
                    return cache["O818"];

                cache["O818"] = (P817 - N817) / (P816 - N816);
                OnPropertyCached("O818");
                return cache["O818"];
            }
        }

        /// <summary>
        /// Unlike its neighbours, this cell reuses column O's coefficients. It evaluates the same
        /// parabola as N818 (through the slopes at M, O and Q), but at P816.
        /// </summary>
        public BELLENO.Data.Variable P818
        {
            get
            {
                OnPropertyRead("P818");
                if (cache.ContainsKey("P818"))
                    return cache["P818"];

                // The x value comes from column P while the coefficients come from column O. The
                // coefficient column is one step left of the usual pairing.
                cache["P818"] = O819 * P816 * P816 + O820 * P816 + O821;
                OnPropertyCached("P818");
                return cache["P818"];
            }
        }

        /// <summary>
        /// Chord slope across P and R. Among these formulas it serves only as the third fit point
        /// of the O parabola.
        /// </summary>
        public BELLENO.Data.Variable Q818
        {
            get
            {
                OnPropertyRead("Q818");
                if (cache.ContainsKey("Q818"))
                    return cache["Q818"];

                cache["Q818"] = (R817 - P817) / (R816 - P816);
                OnPropertyCached("Q818");
                return cache["Q818"];
            }
        }

        /// <summary>
        /// Input cell backed by _V818, with the same read, cache and write behaviour as C818.
        /// </summary>
        public BELLENO.Data.Variable V818
        {
            get
            {
                OnPropertyRead("V818");
                if (cache.ContainsKey("V818"))
                    return cache["V818"];

                // A miss stores the field value, so the cache and _V818 agree from this point on.
                cache["V818"] = _V818;
                OnPropertyCached("V818");
                return _V818;
            }

            set
            {
                OnPropertyWrite("V818");

                // An unchanged value raises only the write notification above.
                if (_V818 != value)
                {
                    cache["V818"] = value;
                    OnPropertyCached("V818");
                    _V818 = value;
                    OnPropertyChanged("V818");
                }
            }
        }

        /// <summary>
        /// First chord slope of the block of columns that starts at X, taken across W and Y.
        /// </summary>
        public BELLENO.Data.Variable X818
        {
            get
            {
                OnPropertyRead("X818");
                if (cache.ContainsKey("X818"))
                    return cache["X818"];

                // Y816 and W816 must differ, or the divisor is zero.
                cache["X818"] = (Y817 - W817) / (Y816 - W816);
                OnPropertyCached("X818");
                return cache["X818"];
            }
        }

        /// <summary>
        /// Evaluates the Z-column parabola, fitted through the slopes at X, Z and AB, at Y816.
        /// </summary>
        public BELLENO.Data.Variable Y818
        {
            get
            {
                OnPropertyRead("Y818");
                if (cache.ContainsKey("Y818"))
                    return cache["Y818"];

                cache["Y818"] = Z819 * Y816 * Y816 + Z820 * Y816 + Z821;
                OnPropertyCached("Y818");
                return cache["Y818"];
            }
        }

        /// <summary>
        /// Chord slope across Y and AA, centred on Z.
        /// </summary>
        public BELLENO.Data.Variable Z818
        {
            get
            {
                OnPropertyRead("Z818");
                if (cache.ContainsKey("Z818"))
                    return cache["Z818"];

                cache["Z818"] = (AA817 - Y817) / (AA816 - Y816);
                OnPropertyCached("Z818");
                return cache["Z818"];
            }
        }

        /// <summary>
        /// Evaluates the AB-column parabola, fitted through the slopes at Z, AB and AD, at AA816.
        /// </summary>
        public BELLENO.Data.Variable AA818
        {
            get
            {
                OnPropertyRead("AA818");
                if (cache.ContainsKey("AA818"))
                    return cache["AA818"];

                cache["AA818"] = AB819 * AA816 * AA816 + AB820 * AA816 + AB821;
                OnPropertyCached("AA818");
                return cache["AA818"];
            }
        }

        /// <summary>
        /// Chord slope across AA and AC, centred on AB.
        /// </summary>
        public BELLENO.Data.Variable AB818
        {
            get
            {
                OnPropertyRead("AB818");
                if (cache.ContainsKey("AB818"))
                    return cache["AB818"];

                cache["AB818"] = (AC817 - AA817) / (AC816 - AA816);
                OnPropertyCached("AB818");
                return cache["AB818"];
            }
        }

        /// <summary>
        /// Evaluates the AD-column parabola, fitted through the slopes at AB, AD and AF, at AC816.
        /// </summary>
        public BELLENO.Data.Variable AC818
        {
            get
            {
                OnPropertyRead("AC818");
                if (cache.ContainsKey("AC818"))
                    return cache["AC818"];

                cache["AC818"] = AD819 * AC816 * AC816 + AD820 * AC816 + AD821;
                OnPropertyCached("AC818");
                return cache["AC818"];
            }
        }

        /// <summary>
        /// Chord slope across AC and AE, centred on AD.
        /// </summary>
        public BELLENO.Data.Variable AD818
        {
            get
            {
                OnPropertyRead("AD818");
                if (cache.ContainsKey("AD818"))
                    return cache["AD818"];

                cache["AD818"] = (AE817 - AC817) / (AE816 - AC816);
                OnPropertyCached("AD818");
                return cache["AD818"];
            }
        }

        /// <summary>
        /// Evaluates the AF-column parabola, fitted through the slopes at AD, AF and AH, at AE816.
        /// </summary>
        public BELLENO.Data.Variable AE818
        {
            get
            {
                OnPropertyRead("AE818");
                if (cache.ContainsKey("AE818"))
                    return cache["AE818"];

                cache["AE818"] = AF819 * AE816 * AE816 + AF820 * AE816 + AF821;
                OnPropertyCached("AE818");
                return cache["AE818"];
            }
        }

        /// <summary>
        /// Chord slope across AE and AG, centred on AF.
        /// </summary>
        public BELLENO.Data.Variable AF818
        {
            get
            {
                OnPropertyRead("AF818");
                if (cache.ContainsKey("AF818"))
                    return cache["AF818"];

                cache["AF818"] = (AG817 - AE817) / (AG816 - AE816);
                OnPropertyCached("AF818");
                return cache["AF818"];
            }
        }

        /// <summary>
        /// Evaluates the AH-column parabola, fitted through the slopes at AF, AH and AJ, at AG816.
        /// </summary>
        public BELLENO.Data.Variable AG818
        {
            get
            {
                OnPropertyRead("AG818");
                if (cache.ContainsKey("AG818"))
                    return cache["AG818"];

                cache["AG818"] = AH819 * AG816 * AG816 + AH820 * AG816 + AH821;
                OnPropertyCached("AG818");
                return cache["AG818"];
            }
        }

        /// <summary>
        /// Chord slope across AG and AI, centred on AH.
        /// </summary>
        public BELLENO.Data.Variable AH818
        {
            get
            {
                OnPropertyRead("AH818");
                if (cache.ContainsKey("AH818"))
                    return cache["AH818"];

                cache["AH818"] = (AI817 - AG817) / (AI816 - AG816);
                OnPropertyCached("AH818");
                return cache["AH818"];
            }
        }

        /// <summary>
        /// Reuses column AH's coefficients rather than a coefficient set of its own. It evaluates
        /// the same parabola as AG818, but at AI816, in the same way as P818 in the first block.
        /// </summary>
        public BELLENO.Data.Variable AI818
        {
            get
            {
                OnPropertyRead("AI818");
                if (cache.ContainsKey("AI818"))
                    return cache["AI818"];

                cache["AI818"] = AH819 * AI816 * AI816 + AH820 * AI816 + AH821;
                OnPropertyCached("AI818");
                return cache["AI818"];
            }
        }

        /// <summary>
        /// Last chord slope of this block, across AI and AK. Among these formulas it serves only as
        /// the third fit point of the AH parabola.
        /// </summary>
        public BELLENO.Data.Variable AJ818
        {
            get
            {
                OnPropertyRead("AJ818");
                if (cache.ContainsKey("AJ818"))
                    return cache["AJ818"];

                cache["AJ818"] = (AK817 - AI817) / (AK816 - AI816);
                OnPropertyCached("AJ818");
                return cache["AJ818"];
            }
        }

        /// <summary>
        /// Input cell backed by _AP818. Its setter updates only its own cache key.
        /// </summary>
        public BELLENO.Data.Variable AP818
        {
            get
            {
                OnPropertyRead("AP818");
                if (cache.ContainsKey("AP818"))
                    return cache["AP818"];

                cache["AP818"] = _AP818;
                OnPropertyCached("AP818");
                return _AP818;
            }

            set
            {
                OnPropertyWrite("AP818");

                // The comparison runs against the field, not the cache. The setter writes both, so
                // they hold the same value.
                if (_AP818 != value)
                {
                    cache["AP818"] = value;
                    OnPropertyCached("AP818");
                    _AP818 = value;
                    OnPropertyChanged("AP818");
                }
            }
        }

        /// <summary>
        /// First chord slope of the block of columns that starts at AR, taken across AQ and AS.
        /// </summary>
        public BELLENO.Data.Variable AR818
        {
            get
            {
                OnPropertyRead("AR818");
                if (cache.ContainsKey("AR818"))
                    return cache["AR818"];

                cache["AR818"] = (AS817 - AQ817) / (AS816 - AQ816);
                OnPropertyCached("AR818");
                return cache["AR818"];
            }
        }

        /// <summary>
        /// Evaluates the AT-column parabola, fitted through the slopes at AR, AT and AV, at AS816.
        /// </summary>
        public BELLENO.Data.Variable AS818
        {
            get
            {
                OnPropertyRead("AS818");
                if (cache.ContainsKey("AS818"))
                    return cache["AS818"];

                cache["AS818"] = AT819 * AS816 * AS816 + AT820 * AS816 + AT821;
                OnPropertyCached("AS818");
                return cache["AS818"];
            }
        }

        /// <summary>
        /// Chord slope across AS and AU, centred on AT.
        /// </summary>
        public BELLENO.Data.Variable AT818
        {
            get
            {
                OnPropertyRead("AT818");
                if (cache.ContainsKey("AT818"))
                    return cache["AT818"];

                cache["AT818"] = (AU817 - AS817) / (AU816 - AS816);
                OnPropertyCached("AT818");
                return cache["AT818"];
            }
        }

        /// <summary>
        /// Evaluates the AV-column parabola, fitted through the slopes at AT, AV and AX, at AU816.
        /// </summary>
        public BELLENO.Data.Variable AU818
        {
            get
            {
                OnPropertyRead("AU818");
                if (cache.ContainsKey("AU818"))
                    return cache["AU818"];

                cache["AU818"] = AV819 * AU816 * AU816 + AV820 * AU816 + AV821;
                OnPropertyCached("AU818");
                return cache["AU818"];
            }
        }

        /// <summary>
        /// Chord slope across AU and AW, centred on AV.
        /// </summary>
        public BELLENO.Data.Variable AV818
        {
            get
            {
                OnPropertyRead("AV818");
                if (cache.ContainsKey("AV818"))
                    return cache["AV818"];

                cache["AV818"] = (AW817 - AU817) / (AW816 - AU816);
                OnPropertyCached("AV818");
                return cache["AV818"];
            }
        }

        /// <summary>
        /// Evaluates the AX-column parabola, fitted through the slopes at AV, AX and AZ, at AW816.
        /// </summary>
        public BELLENO.Data.Variable AW818
        {
            get
            {
                OnPropertyRead("AW818");
                if (cache.ContainsKey("AW818"))
                    return cache["AW818"];

                cache["AW818"] = AX819 * AW816 * AW816 + AX820 * AW816 + AX821;
                OnPropertyCached("AW818");
                return cache["AW818"];
            }
        }

        /// <summary>
        /// Chord slope across AW and AY, centred on AX.
        /// </summary>
        public BELLENO.Data.Variable AX818
        {
            get
            {
                OnPropertyRead("AX818");
                if (cache.ContainsKey("AX818"))
                    return cache["AX818"];

                cache["AX818"] = (AY817 - AW817) / (AY816 - AW816);
                OnPropertyCached("AX818");
                return cache["AX818"];
            }
        }

        /// <summary>
        /// Evaluates the AZ-column parabola, fitted through the slopes at AX, AZ and BB, at AY816.
        /// </summary>
        public BELLENO.Data.Variable AY818
        {
            get
            {
                OnPropertyRead("AY818");
                if (cache.ContainsKey("AY818"))
                    return cache["AY818"];

                cache["AY818"] = AZ819 * AY816 * AY816 + AZ820 * AY816 + AZ821;
                OnPropertyCached("AY818");
                return cache["AY818"];
            }
        }

        /// <summary>
        /// Chord slope across AY and BA, centred on AZ.
        /// </summary>
        public BELLENO.Data.Variable AZ818
        {
            get
            {
                OnPropertyRead("AZ818");
                if (cache.ContainsKey("AZ818"))
                    return cache["AZ818"];

                cache["AZ818"] = (BA817 - AY817) / (BA816 - AY816);
                OnPropertyCached("AZ818");
                return cache["AZ818"];
            }
        }

        /// <summary>
        /// Evaluates the BB-column parabola, fitted through the slopes at AZ, BB and BD, at BA816.
        /// </summary>
        public BELLENO.Data.Variable BA818
        {
            get
            {
                OnPropertyRead("BA818");
                if (cache.ContainsKey("BA818"))
                    return cache["BA818"];

                cache["BA818"] = BB819 * BA816 * BA816 + BB820 * BA816 + BB821;
                OnPropertyCached("BA818");
                return cache["BA818"];
            }
        }

        /// <summary>
        /// Chord slope across BA and BC, centred on BB.
        /// </summary>
        public BELLENO.Data.Variable BB818
        {
            get
            {
                OnPropertyRead("BB818");
                if (cache.ContainsKey("BB818"))
                    return cache["BB818"];

                cache["BB818"] = (BC817 - BA817) / (BC816 - BA816);
                OnPropertyCached("BB818");
                return cache["BB818"];
            }
        }

        /// <summary>
        /// Reuses column BB's coefficients, so it evaluates the same parabola as BA818, but at
        /// BC816.
        /// </summary>
        public BELLENO.Data.Variable BC818
        {
            get
            {
                OnPropertyRead("BC818");
                if (cache.ContainsKey("BC818"))
                    return cache["BC818"];

                cache["BC818"] = BB819 * BC816 * BC816 + BB820 * BC816 + BB821;
                OnPropertyCached("BC818");
                return cache["BC818"];
            }
        }

        /// <summary>
        /// Last chord slope of this block, across BC and BE. Among these formulas it serves only as
        /// the third fit point of the BB parabola.
        /// </summary>
        public BELLENO.Data.Variable BD818
        {
            get
            {
                OnPropertyRead("BD818");
                if (cache.ContainsKey("BD818"))
                    return cache["BD818"];

                cache["BD818"] = (BE817 - BC817) / (BE816 - BC816);
                OnPropertyCached("BD818");
                return cache["BD818"];
            }
        }

        /// <summary>
        /// Input cell backed by _C819, with the same lazy caching and change-checked setter as the
        /// other C, V and AP cells.
        /// </summary>
        public BELLENO.Data.Variable C819
        {
            get
            {
                OnPropertyRead("C819");
                if (cache.ContainsKey("C819"))
                    return cache["C819"];

                cache["C819"] = _C819;
                OnPropertyCached("C819");
                return _C819;
            }

            set
            {
                OnPropertyWrite("C819");

                if (_C819 != value)
                {
                    cache["C819"] = value;
                    OnPropertyCached("C819");
                    _C819 = value;
                    OnPropertyChanged("C819");
                }
            }
        }

        /// <summary>
        /// Squared coefficient of the parabola through three points: the x values are E816, G816
        /// and I816, and the y values are the slopes E818, G818 and I818. It takes the difference
        /// between two secant slopes and divides it by the spread of the last two x values.
        /// </summary>
        public BELLENO.Data.Variable G819
        {
            get
            {
                OnPropertyRead("G819");
                if (cache.ContainsKey("G819"))
                    return cache["G819"];

                // Take x values 1, 2, 3 and slopes 1, 4, 9. Then ((1−4)/(1−2) − (1−9)/(1−3)) /
                // (2−3) = (3 − 4)/(−1) = 1. All three row 816 values must be distinct, because
                // each pairwise difference is a divisor.
                cache["G819"] = ((E818 - G818) / (E816 - G816) - (E818 - I818) / (E816 - I816)) / (G816 - I816);
                OnPropertyCached("G819");
                return cache["G819"];
            }
        }

        public BELLENO.Data.Variable I819
        {
            get
            {
                OnPropertyRead("I819");
                if (cache.ContainsKey("I819"))
                    return cache["I819"];

                cache["I819"] = ((G818 - I818) / (G816 - I816) - (G818 - K818) / (G816 - K816)) / (I816 - K816);
                OnPropertyCached("I819");
                return cache["I819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at I, K and M.
        /// </summary>
        public BELLENO.Data.Variable K819
        {
            get
            {
                OnPropertyRead("K819");
                if (cache.ContainsKey("K819"))
                    return cache["K819"];

                cache["K819"] = ((I818 - K818) / (I816 - K816) - (I818 - M818) / (I816 - M816)) / (K816 - M816);
                OnPropertyCached("K819");
                return cache["K819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at K, M and O.
        /// </summary>
        public BELLENO.Data.Variable M819
        {
            get
            {
                OnPropertyRead("M819");
                if (cache.ContainsKey("M819"))
                    return cache["M819"];

                cache["M819"] = ((K818 - M818) / (K816 - M816) - (K818 - O818) / (K816 - O816)) / (M816 - O816);
                OnPropertyCached("M819");
                return cache["M819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at M, O and Q. Q818 enters the fits
        /// only here and in O820.
        /// </summary>
        public BELLENO.Data.Variable O819
        {
            get
            {
                OnPropertyRead("O819");
                if (cache.ContainsKey("O819"))
                    return cache["O819"];

                cache["O819"] = ((M818 - O818) / (M816 - O816) - (M818 - Q818) / (M816 - Q816)) / (O816 - Q816);
                OnPropertyCached("O819");
                return cache["O819"];
            }
        }

        /// <summary>
        /// Input cell backed by _V819. Reads before any set return whatever the field was
        /// initialised to.
        /// </summary>
        public BELLENO.Data.Variable V819
        {
            get
            {
                OnPropertyRead("V819");
                if (cache.ContainsKey("V819"))
                    return cache["V819"];

                cache["V819"] = _V819;
                OnPropertyCached("V819");
                return _V819;
            }

            set
            {
                OnPropertyWrite("V819");

                if (_V819 != value)
                {
                    cache["V819"] = value;
                    OnPropertyCached("V819");
                    _V819 = value;
                    OnPropertyChanged("V819");
                }
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at X, Z and AB, the first fit of the
        /// X block.
        /// </summary>
        public BELLENO.Data.Variable Z819
        {
            get
            {
                OnPropertyRead("Z819");
                if (cache.ContainsKey("Z819"))
                    return cache["Z819"];

                // Z816 and AB816 must differ, as must each other pair of x values used here.
                cache["Z819"] = ((X818 - Z818) / (X816 - Z816) - (X818 - AB818) / (X816 - AB816)) / (Z816 - AB816);
                OnPropertyCached("Z819");
                return cache["Z819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at Z, AB and AD.
        /// </summary>
        public BELLENO.Data.Variable AB819
        {
            get
            {
                OnPropertyRead("AB819");
                if (cache.ContainsKey("AB819"))
                    return cache["AB819"];

                cache["AB819"] = ((Z818 - AB818) / (Z816 - AB816) - (Z818 - AD818) / (Z816 - AD816)) / (AB816 - AD816);
                OnPropertyCached("AB819");
                return cache["AB819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AB, AD and AF.
        /// </summary>
        public BELLENO.Data.Variable AD819
        {
            get
            {
                OnPropertyRead("AD819");
                if (cache.ContainsKey("AD819"))
                    return cache["AD819"];

                cache["AD819"] = ((AB818 - AD818) / (AB816 - AD816) - (AB818 - AF818) / (AB816 - AF816)) / (AD816 - AF816);
                OnPropertyCached("AD819");
                return cache["AD819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AD, AF and AH.
        /// </summary>
        public BELLENO.Data.Variable AF819
        {
            get
            {
                OnPropertyRead("AF819");
                if (cache.ContainsKey("AF819"))
                    return cache["AF819"];

                cache["AF819"] = ((AD818 - AF818) / (AD816 - AF816) - (AD818 - AH818) / (AD816 - AH816)) / (AF816 - AH816);
                OnPropertyCached("AF819");
                return cache["AF819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AF, AH and AJ. AI818 also uses
        /// this coefficient.
        /// </summary>
        public BELLENO.Data.Variable AH819
        {
            get
            {
                OnPropertyRead("AH819");
                if (cache.ContainsKey("AH819"))
                    return cache["AH819"];

                cache["AH819"] = ((AF818 - AH818) / (AF816 - AH816) - (AF818 - AJ818) / (AF816 - AJ816)) / (AH816 - AJ816);
                OnPropertyCached("AH819");
                return cache["AH819"];
            }
        }

        /// <summary>
        /// Input cell backed by _AP819. Setting it raises the read, cached and changed
        /// notifications only for the key AP819.
        /// </summary>
        public BELLENO.Data.Variable AP819
        {
            get
            {
                OnPropertyRead("AP819");
                if (cache.ContainsKey("AP819"))
                    return cache["AP819"];

                cache["AP819"] = _AP819;
                OnPropertyCached("AP819");
                return _AP819;
            }

            set
            {
                OnPropertyWrite("AP819");

                if (_AP819 != value)
                {
                    cache["AP819"] = value;
                    OnPropertyCached("AP819");
                    _AP819 = value;
                    OnPropertyChanged("AP819");
                }
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AR, AT and AV, the first fit of
        /// the AR block.
        /// </summary>
        public BELLENO.Data.Variable AT819
        {
            get
            {
                OnPropertyRead("AT819");
                if (cache.ContainsKey("AT819"))
                    return cache["AT819"];

                cache["AT819"] = ((AR818 - AT818) / (AR816 - AT816) - (AR818 - AV818) / (AR816 - AV816)) / (AT816 - AV816);
                OnPropertyCached("AT819");
                return cache["AT819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AT, AV and AX.
        /// </summary>
        public BELLENO.Data.Variable AV819
        {
            get
            {
                OnPropertyRead("AV819");
                if (cache.ContainsKey("AV819"))
                    return cache["AV819"];

                cache["AV819"] = ((AT818 - AV818) / (AT816 - AV816) - (AT818 - AX818) / (AT816 - AX816)) / (AV816 - AX816);
                OnPropertyCached("AV819");
                return cache["AV819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AV, AX and AZ.
        /// </summary>
        public BELLENO.Data.Variable AX819
        {
            get
            {
                OnPropertyRead("AX819");
                if (cache.ContainsKey("AX819"))
                    return cache["AX819"];

                cache["AX819"] = ((AV818 - AX818) / (AV816 - AX816) - (AV818 - AZ818) / (AV816 - AZ816)) / (AX816 - AZ816);
                OnPropertyCached("AX819");
                return cache["AX819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AX, AZ and BB.
        /// </summary>
        public BELLENO.Data.Variable AZ819
        {
            get
            {
                OnPropertyRead("AZ819");
                if (cache.ContainsKey("AZ819"))
                    return cache["AZ819"];

                cache["AZ819"] = ((AX818 - AZ818) / (AX816 - AZ816) - (AX818 - BB818) / (AX816 - BB816)) / (AZ816 - BB816);
                OnPropertyCached("AZ819");
                return cache["AZ819"];
            }
        }

        /// <summary>
        /// Squared coefficient for the fit through the slopes at AZ, BB and BD. Both BA818 and
        /// BC818 evaluate with it.
        /// </summary>
        public BELLENO.Data.Variable BB819
        {
            get
            {
                OnPropertyRead("BB819");
                if (cache.ContainsKey("BB819"))
                    return cache["BB819"];

                cache["BB819"] = ((AZ818 - BB818) / (AZ816 - BB816) - (AZ818 - BD818) / (AZ816 - BD816)) / (BB816 - BD816);
                OnPropertyCached("BB819");
                return cache["BB819"];
            }
        }

        /// <summary>
        /// Input cell backed by _C820, holding a set value rather than a formula.
        /// </summary>
        public BELLENO.Data.Variable C820
        {
            get
            {
                OnPropertyRead("C820");
                if (cache.ContainsKey("C820"))
                    return cache["C820"];

                cache["C820"] = _C820;
                OnPropertyCached("C820");
                return _C820;
            }

            set
            {
                OnPropertyWrite("C820");

                if (_C820 != value)
                {
                    cache["C820"] = value;
                    OnPropertyCached("C820");
                    _C820 = value;
                    OnPropertyChanged("C820");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of the G parabola. It follows from the identity (y1−y2)/(x1−x2) =
        /// a·(x1+x2) + b, using the first two fit points E and G, so b is their secant slope minus
        /// a times the sum of their x values.
        /// </summary>
        public BELLENO.Data.Variable G820
        {
            get
            {
                OnPropertyRead("G820");
                if (cache.ContainsKey("G820"))
                    return cache["G820"];

                // With the points 1, 2, 3 and slopes 1, 4, 9, this gives 3 − 1·(1+2) = 0. Reading
                // this cell first also fills G819's cache entry.
                cache["G820"] = (E818 - G818) / (E816 - G816) - G819 * (E816 + G816);
                OnPropertyCached("G820");
                return cache["G820"];
            }
        }

        public BELLENO.Data.Variable I820
        {
            get
            {
                OnPropertyRead("I820");
                if (cache.ContainsKey("I820"))
                    return cache["I820"];

                cache["I820"] = (G818 - I818) / (G816 - I816) - I819 * (G816 + I816);
                OnPropertyCached("I820");
                return cache["I820"];
            }
        }

        public BELLENO.Data.Variable K820
        {
            get
            {
                OnPropertyRead("K820");
                if (cache.ContainsKey("K820"))
                    return cache["K820"];

                cache["K820"] = (I818 - K818) / (I816 - K816) - K819 * (I816 + K816);
                OnPropertyCached("K820");
                return cache["K820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the M parabola, using the K and M points and M819.
        /// </summary>
        public BELLENO.Data.Variable M820
        {
            get
            {
                OnPropertyRead("M820");
                if (cache.ContainsKey("M820"))
                    return cache["M820"];

                cache["M820"] = (K818 - M818) / (K816 - M816) - M819 * (K816 + M816);
                OnPropertyCached("M820");
                return cache["M820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the O parabola, using the M and O points and O819. N818 and P818
        /// both evaluate with it.
        /// </summary>
        public BELLENO.Data.Variable O820
        {
            get
            {
                OnPropertyRead("O820");
                if (cache.ContainsKey("O820"))
                    return cache["O820"];

                cache["O820"] = (M818 - O818) / (M816 - O816) - O819 * (M816 + O816);
                OnPropertyCached("O820");
                return cache["O820"];
            }
        }

        /// <summary>
        /// Input cell backed by _V820. If the new value differs, the setter replaces the cache
        /// entry directly instead of clearing it.
        /// </summary>
        public BELLENO.Data.Variable V820
        {
            get
            {
                OnPropertyRead("V820");
                if (cache.ContainsKey("V820"))
                    return cache["V820"];

                cache["V820"] = _V820;
                OnPropertyCached("V820");
                return _V820;
            }

            set
            {
                OnPropertyWrite("V820");

                if (_V820 != value)
                {
                    cache["V820"] = value;
                    OnPropertyCached("V820");
                    _V820 = value;
                    OnPropertyChanged("V820");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of the Z parabola, using the X and Z points and Z819.
        /// </summary>
        public BELLENO.Data.Variable Z820
        {
            get
            {
                OnPropertyRead("Z820");
                if (cache.ContainsKey("Z820"))
                    return cache["Z820"];

                cache["Z820"] = (X818 - Z818) / (X816 - Z816) - Z819 * (X816 + Z816);
                OnPropertyCached("Z820");
                return cache["Z820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AB parabola, using the Z and AB points and AB819.
        /// </summary>
        public BELLENO.Data.Variable AB820
        {
            get
            {
                OnPropertyRead("AB820");
                if (cache.ContainsKey("AB820"))
                    return cache["AB820"];

                cache["AB820"] = (Z818 - AB818) / (Z816 - AB816) - AB819 * (Z816 + AB816);
                OnPropertyCached("AB820");
                return cache["AB820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AD parabola, using the AB and AD points and AD819.
        /// </summary>
        public BELLENO.Data.Variable AD820
        {
            get
            {
                OnPropertyRead("AD820");
                if (cache.ContainsKey("AD820"))
                    return cache["AD820"];

                cache["AD820"] = (AB818 - AD818) / (AB816 - AD816) - AD819 * (AB816 + AD816);
                OnPropertyCached("AD820");
                return cache["AD820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AF parabola, using the AD and AF points and AF819.
        /// </summary>
        public BELLENO.Data.Variable AF820
        {
            get
            {
                OnPropertyRead("AF820");
                if (cache.ContainsKey("AF820"))
                    return cache["AF820"];

                cache["AF820"] = (AD818 - AF818) / (AD816 - AF816) - AF819 * (AD816 + AF816);
                OnPropertyCached("AF820");
                return cache["AF820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AH parabola, using the AF and AH points and AH819.
        /// </summary>
        public BELLENO.Data.Variable AH820
        {
            get
            {
                OnPropertyRead("AH820");
                if (cache.ContainsKey("AH820"))
                    return cache["AH820"];

                cache["AH820"] = (AF818 - AH818) / (AF816 - AH816) - AH819 * (AF816 + AH816);
                OnPropertyCached("AH820");
                return cache["AH820"];
            }
        }

        /// <summary>
        /// Input cell backed by _AP820, with the same get and set sequence as AP818.
        /// </summary>
        public BELLENO.Data.Variable AP820
        {
            get
            {
                OnPropertyRead("AP820");
                if (cache.ContainsKey("AP820"))
                    return cache["AP820"];

                cache["AP820"] = _AP820;
                OnPropertyCached("AP820");
                return _AP820;
            }

            set
            {
                OnPropertyWrite("AP820");

                if (_AP820 != value)
                {
                    cache["AP820"] = value;
                    OnPropertyCached("AP820");
                    _AP820 = value;
                    OnPropertyChanged("AP820");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of the AT parabola, using the AR and AT points and AT819.
        /// </summary>
        public BELLENO.Data.Variable AT820
        {
            get
            {
                OnPropertyRead("AT820");
                if (cache.ContainsKey("AT820"))
                    return cache["AT820"];

                cache["AT820"] = (AR818 - AT818) / (AR816 - AT816) - AT819 * (AR816 + AT816);
                OnPropertyCached("AT820");
                return cache["AT820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AV parabola, using the AT and AV points and AV819.
        /// </summary>
        public BELLENO.Data.Variable AV820
        {
            get
            {
                OnPropertyRead("AV820");
                if (cache.ContainsKey("AV820"))
                    return cache["AV820"];

                cache["AV820"] = (AT818 - AV818) / (AT816 - AV816) - AV819 * (AT816 + AV816);
                OnPropertyCached("AV820");
                return cache["AV820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AX parabola, using the AV and AX points and AX819.
        /// </summary>
        public BELLENO.Data.Variable AX820
        {
            get
            {
                OnPropertyRead("AX820");
                if (cache.ContainsKey("AX820"))
                    return cache["AX820"];

                cache["AX820"] = (AV818 - AX818) / (AV816 - AX816) - AX819 * (AV816 + AX816);
                OnPropertyCached("AX820");
                return cache["AX820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the AZ parabola, using the AX and AZ points and AZ819.
        /// </summary>
        public BELLENO.Data.Variable AZ820
        {
            get
            {
                OnPropertyRead("AZ820");
                if (cache.ContainsKey("AZ820"))
                    return cache["AZ820"];

                cache["AZ820"] = (AX818 - AZ818) / (AX816 - AZ816) - AZ819 * (AX816 + AZ816);
                OnPropertyCached("AZ820");
                return cache["AZ820"];
            }
        }

        /// <summary>
        /// Linear coefficient of the BB parabola, using the AZ and BB points and BB819.
        /// </summary>
        public BELLENO.Data.Variable BB820
        {
            get
            {
                OnPropertyRead("BB820");
                if (cache.ContainsKey("BB820"))
                    return cache["BB820"];

                cache["BB820"] = (AZ818 - BB818) / (AZ816 - BB816) - BB819 * (AZ816 + BB816);
                OnPropertyCached("BB820");
                return cache["BB820"];
            }
        }

        /// <summary>
        /// Input cell backed by _C821. The getter returns the field on a miss and the cached entry
        /// on a hit.
        /// </summary>
        public BELLENO.Data.Variable C821
        {
            get
            {
                OnPropertyRead("C821");
                if (cache.ContainsKey("C821"))
                    return cache["C821"];

                cache["C821"] = _C821;
                OnPropertyCached("C821");
                return _C821;
            }

            set
            {
                OnPropertyWrite("C821");

                if (_C821 != value)
                {
                    cache["C821"] = value;
                    OnPropertyCached("C821");
                    _C821 = value;
                    OnPropertyChanged("C821");
                }
            }
        }

        /// <summary>
        /// Constant term of the G parabola. It is chosen so the curve passes exactly through the
        /// first fit point (E816, E818); the squared and linear coefficients already ensure it also
        /// meets the other two points.
        /// </summary>
        public BELLENO.Data.Variable G821
        {
            get
            {
                OnPropertyRead("G821");
                if (cache.ContainsKey("G821"))
                    return cache["G821"];

                // With a = 1, b = 0 and E816 = 1, E818 = 1, this gives 1 − 1·1·1 − 0·1 = 0. The
                // fitted curve is then x², and F818 at F816 = 1.5 reads 2.25.
                cache["G821"] = E818 - G819 * E816 * E816 - G820 * E816;
                OnPropertyCached("G821");
                return cache["G821"];
            }
        }

        public BELLENO.Data.Variable I821
        {
            get
            {
                OnPropertyRead("I821");
                if (cache.ContainsKey("I821"))
                    return cache["I821"];

                cache["I821"] = G818 - I819 * G816 * G816 - I820 * G816;
                OnPropertyCached("I821");
                return cache["I821"];
            }
        }

        public BELLENO.Data.Variable K821
        {
            get
            {
                OnPropertyRead("K821");
                if (cache.ContainsKey("K821"))
                    return cache["K821"];

                cache["K821"] = I818 - K819 * I816 * I816 - K820 * I816;
                OnPropertyCached("K821");
                return cache["K821"];
            }
        }

        /// <summary>
        /// Constant term of the M parabola, anchored at the K point.
        /// </summary>
        public BELLENO.Data.Variable M821
        {
            get
            {
                OnPropertyRead("M821");
                if (cache.ContainsKey("M821"))
                    return cache["M821"];

                cache["M821"] = K818 - M819 * K816 * K816 - M820 * K816;
                OnPropertyCached("M821");
                return cache["M821"];
            }
        }

        /// <summary>
        /// Constant term of the O parabola, anchored at the M point.
        /// </summary>
        public BELLENO.Data.Variable O821
        {
            get
            {
                OnPropertyRead("O821");
                if (cache.ContainsKey("O821"))
                    return cache["O821"];

                cache["O821"] = M818 - O819 * M816 * M816 - O820 * M816;
                OnPropertyCached("O821");
                return cache["O821"];
            }
        }

        /// <summary>
        /// Input cell backed by _V821, the last V cell in rows 818 to 821.
        /// </summary>
        public BELLENO.Data.Variable V821
        {
            get
            {
                OnPropertyRead("V821");
                if (cache.ContainsKey("V821"))
                    return cache["V821"];

                cache["V821"] = _V821;
                OnPropertyCached("V821");
                return _V821;
            }

            set
            {
                OnPropertyWrite("V821");

                if (_V821 != value)
                {
                    cache["V821"] = value;
                    OnPropertyCached("V821");
                    _V821 = value;
                    OnPropertyChanged("V821");
                }
            }
        }

        /// <summary>
        /// Constant term of the Z parabola, anchored at the X point (X816, X818).
        /// </summary>
        public BELLENO.Data.Variable Z821
        {
            get
            {
                OnPropertyRead("Z821");
                if (cache.ContainsKey("Z821"))
                    return cache["Z821"];

                // Reads X818 before Z819 and Z820. Those in turn read X818 again, which is then a
                // cache hit.
                cache["Z821"] = X818 - Z819 * X816 * X816 - Z820 * X816;
                OnPropertyCached("Z821");
                return cache["Z821"];
            }
        }

        /// <summary>
        /// Constant term of the AB parabola, anchored at the Z point (Z816, Z818). With AB819 and
        /// AB820 it completes the coefficients that AA818 evaluates.
        /// </summary>
        public BELLENO.Data.Variable AB821
        {
            get
            {
                OnPropertyRead("AB821");
                if (cache.ContainsKey("AB821"))
                    return cache["AB821"];

                cache["AB821"] = Z818 - AB819 * Z816 * Z816 - AB820 * Z816;
                OnPropertyCached("AB821");
                return cache["AB821"];
            }
        }
    }
}
