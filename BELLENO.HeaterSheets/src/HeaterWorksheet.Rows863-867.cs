/*
 * Computes one block of worksheet cells as lazily evaluated properties that share the `cache`
 * dictionary; each getter reports the read, returns the stored entry if there is one, and
 * otherwise computes, stores and reports the value. Row 862 serves as x values and row 863 as y
 * values. Row 864 cells in the alternate columns E, G, … Q, X, … AJ and AR, … BD take the slope
 * between their left and right neighbours. Rows 865, 866 and 867 hold the coefficients a, b and c
 * of a quadratic fitted through three of those slope points two columns apart, and the remaining
 * row 864 cells evaluate such a quadratic at their own row 862 x. Columns C, V and AP in rows
 * 864–867 are settable inputs backed by fields. Operands are read through other getters, so the
 * first read of a formula cell computes its whole dependency chain, and later reads hit the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Takes the value of AR857 and stores it under its own key. BD864 reads it as the
        /// right-hand y value of the last slope in the AR–BD run.
        /// </summary>
        public Variable BE863
        {
            get
            {
                // The read is reported before the cache lookup, so every access raises
                // OnPropertyRead, including a cache hit.
                OnPropertyRead("BE863");
                // On a hit the stored value is returned without recomputing. It stays in use for
                // as long as the "BE863" key remains in the cache.
                if (cache.ContainsKey("BE863")) return cache["BE863"];

                cache["BE863"] = AR857;

                // OnPropertyCached is raised only on this computing path, after the new entry is
                // in place.
                OnPropertyCached("BE863");
                return cache["BE863"];

            }
        }

        /// <summary>
        /// Settable input cell backed by _C864. On a cache miss the getter seeds the cache with the
        /// field's value and returns the field.
        /// </summary>
        public Variable C864
        {
            get
            {
                OnPropertyRead("C864");
                if (cache.ContainsKey("C864")) { return cache["C864"]; }
                cache["C864"] = _C864;
                OnPropertyCached("C864");
                return _C864;
            }
            set
            {
                // The write is reported even when the value does not change. The rest of the
                // setter runs only when != finds a difference, so assigning the current value
                // raises neither OnPropertyCached nor OnPropertyChanged.
                OnPropertyWrite("C864");
                if (_C864 != value)
                {
                    // The cache entry is replaced before the field is assigned and before
                    // OnPropertyChanged is raised, so a handler that reads C864 during either
                    // notification gets the new value from the cache.
                    cache["C864"] = value;
                    OnPropertyCached("C864");
                    _C864 = value;
                    OnPropertyChanged("C864");
                }
            }
        }

        /// <summary>
        /// Slope across E: (F863 − D863) / (F862 − D862). For example, F863 = 10, D863 = 4, F862 =
        /// 3 and D862 = 1 give 6 / 2 = 3. The divisor is zero when F862 equals D862. This value is
        /// the first of the three points for the G-column fit.
        /// </summary>
        public Variable E864
        {
            get
            {
                OnPropertyRead("E864");
                if (cache.ContainsKey("E864")) return cache["E864"];

                cache["E864"] = (F863 - D863) / (F862 - D862);

                OnPropertyCached("E864");
                return cache["E864"];

            }
        }

        /// <summary>
        /// Evaluates a·x² + b·x + c at x = F862, using the coefficients G865, G866 and G867, which
        /// are fitted through the slope points at E, G and I. With a = 1, b = 0, c = 0 and F862 =
        /// 1.5 the result is 2.25. The first read pulls in the whole coefficient chain and the
        /// slopes E864, G864 and I864.
        /// </summary>
        public Variable F864
        {
            get
            {
                OnPropertyRead("F864");
                if (cache.ContainsKey("F864")) { return cache["F864"]; }
                cache["F864"] = G865 * F862 * F862 + G866 * F862 + G867;
                OnPropertyCached("F864");
                return cache["F864"];
            }
        }

        /// <summary>
        /// Slope across G: (H863 − F863) / (H862 − F862). It is the middle point of the G-column
        /// fit and the first point of the I-column fit.
        /// </summary>
        public Variable G864
        {
            get
            {
                OnPropertyRead("G864");
                if (cache.ContainsKey("G864")) return cache["G864"];

                cache["G864"] = (H863 - F863) / (H862 - F862);

                OnPropertyCached("G864");
                return cache["G864"];

            }
        }

        public Variable H864
        {
            get
            {
                OnPropertyRead("H864");
                if (cache.ContainsKey("H864")) { return cache["H864"]; }
                cache["H864"] = I865 * H862 * H862 + I866 * H862 + I867;
                OnPropertyCached("H864");
                return cache["H864"];
            }
        }

        public Variable I864
        {
            get
            {
                OnPropertyRead("I864");
                if (cache.ContainsKey("I864")) return cache["I864"];

                cache["I864"] = (J863 - H863) / (J862 - H862);

                OnPropertyCached("I864");
                return cache["I864"];

            }
        }

        /// <summary>
        /// Evaluates the K-column quadratic, fitted through I, K and M, at x = J862.
        /// </summary>
        public Variable J864
        {
            get
            {
                OnPropertyRead("J864");
                if (cache.ContainsKey("J864")) { return cache["J864"]; }
                cache["J864"] = K865 * J862 * J862 + K866 * J862 + K867;
                OnPropertyCached("J864");
                return cache["J864"];
            }
        }

        /// <summary>
        /// Slope across K from J and L. It feeds the I, K and M fits.
        /// </summary>
        public Variable K864
        {
            get
            {
                OnPropertyRead("K864");
                if (cache.ContainsKey("K864")) return cache["K864"];

                cache["K864"] = (L863 - J863) / (L862 - J862);

                OnPropertyCached("K864");
                return cache["K864"];

            }
        }

        /// <summary>
        /// Evaluates the M-column quadratic, fitted through K, M and O, at x = L862.
        /// </summary>
        public Variable L864
        {
            get
            {
                OnPropertyRead("L864");
                if (cache.ContainsKey("L864")) { return cache["L864"]; }
                cache["L864"] = M865 * L862 * L862 + M866 * L862 + M867;
                OnPropertyCached("L864");
                return cache["L864"];
            }
        }

        /// <summary>
        /// Slope across M from L and N. It feeds the K, M and O fits.
        /// </summary>
        public Variable M864
        {
            get
            {
                OnPropertyRead("M864");
                if (cache.ContainsKey("M864")) return cache["M864"];

                cache["M864"] = (N863 - L863) / (N862 - L862);

                OnPropertyCached("M864");
                return cache["M864"];

            }
        }

        /// <summary>
        /// Evaluates the O-column quadratic, fitted through M, O and Q, at x = N862.
        /// </summary>
        public Variable N864
        {
            get
            {
                OnPropertyRead("N864");
                if (cache.ContainsKey("N864")) { return cache["N864"]; }
                cache["N864"] = O865 * N862 * N862 + O866 * N862 + O867;
                OnPropertyCached("N864");
                return cache["N864"];
            }
        }

        /// <summary>
        /// Slope across O from N and P. It is the middle point of the O fit.
        /// </summary>
        public Variable O864
        {
            get
            {
                OnPropertyRead("O864");
                if (cache.ContainsKey("O864")) return cache["O864"];

                cache["O864"] = (P863 - N863) / (P862 - N862);

                OnPropertyCached("O864");
                return cache["O864"];

            }
        }

        /// <summary>
        /// Uses the O-column coefficients, like N864, so N864 and P864 come from the same quadratic
        /// through M, O and Q. P lies between the second and third fitted points, where the other
        /// evaluated cells lie between the first and second.
        /// </summary>
        public Variable P864
        {
            get
            {
                OnPropertyRead("P864");
                if (cache.ContainsKey("P864")) { return cache["P864"]; }
                cache["P864"] = O865 * P862 * P862 + O866 * P862 + O867;
                OnPropertyCached("P864");
                return cache["P864"];
            }
        }

        /// <summary>
        /// Slope across Q from P and R. It enters the O-column fit as its third point through O865.
        /// </summary>
        public Variable Q864
        {
            get
            {
                OnPropertyRead("Q864");
                if (cache.ContainsKey("Q864")) return cache["Q864"];

                cache["Q864"] = (R863 - P863) / (R862 - P862);

                OnPropertyCached("Q864");
                return cache["Q864"];

            }
        }

        /// <summary>
        /// Settable input backed by _V864. It follows the same cache-then-field order as C864 and
        /// raises notifications only when the value actually changes.
        /// </summary>
        public Variable V864
        {
            get
            {
                OnPropertyRead("V864");
                if (cache.ContainsKey("V864")) { return cache["V864"]; }
                cache["V864"] = _V864;
                OnPropertyCached("V864");
                return _V864;
            }
            set
            {
                OnPropertyWrite("V864");
                if (_V864 != value)
                {
                    cache["V864"] = value;
                    OnPropertyCached("V864");
                    _V864 = value;
                    OnPropertyChanged("V864");
                }
            }
        }

        /// <summary>
        /// Slope across X: (Y863 − W863) / (Y862 − W862). It is the first point of the Z-column fit
        /// and starts the X–AJ run of slopes.
        /// </summary>
        public Variable X864
        {
            get
            {
                OnPropertyRead("X864");
                if (cache.ContainsKey("X864")) return cache["X864"];

                cache["X864"] = (Y863 - W863) / (Y862 - W862);

                OnPropertyCached("X864");
                return cache["X864"];

            }
        }

        /// <summary>
        /// Evaluates the Z-column quadratic (Z865, Z866, Z867), fitted through X, Z and AB, at x =
        /// Y862.
        /// </summary>
        public Variable Y864
        {
            get
            {
                OnPropertyRead("Y864");
                if (cache.ContainsKey("Y864")) { return cache["Y864"]; }
                cache["Y864"] = Z865 * Y862 * Y862 + Z866 * Y862 + Z867;
                OnPropertyCached("Y864");
                return cache["Y864"];
            }
        }

        /// <summary>
        /// Slope across Z from Y and AA. It feeds the Z and AB fits.
        /// </summary>
        public Variable Z864
        {
            get
            {
                OnPropertyRead("Z864");
                if (cache.ContainsKey("Z864")) return cache["Z864"];

                cache["Z864"] = (AA863 - Y863) / (AA862 - Y862);

                OnPropertyCached("Z864");
                return cache["Z864"];

            }
        }

        /// <summary>
        /// Evaluates the AB-column quadratic, fitted through Z, AB and AD, at x = AA862.
        /// </summary>
        public Variable AA864
        {
            get
            {
                OnPropertyRead("AA864");
                if (cache.ContainsKey("AA864")) { return cache["AA864"]; }
                cache["AA864"] = AB865 * AA862 * AA862 + AB866 * AA862 + AB867;
                OnPropertyCached("AA864");
                return cache["AA864"];
            }
        }

        /// <summary>
        /// Slope across AB from AA and AC. It feeds the Z, AB and AD fits.
        /// </summary>
        public Variable AB864
        {
            get
            {
                OnPropertyRead("AB864");
                if (cache.ContainsKey("AB864")) return cache["AB864"];

                cache["AB864"] = (AC863 - AA863) / (AC862 - AA862);

                OnPropertyCached("AB864");
                return cache["AB864"];

            }
        }

        /// <summary>
        /// Evaluates the AD-column quadratic, fitted through AB, AD and AF, at x = AC862.
        /// </summary>
        public Variable AC864
        {
            get
            {
                OnPropertyRead("AC864");
                if (cache.ContainsKey("AC864")) { return cache["AC864"]; }
                cache["AC864"] = AD865 * AC862 * AC862 + AD866 * AC862 + AD867;
                OnPropertyCached("AC864");
                return cache["AC864"];
            }
        }

        /// <summary>
        /// Slope across AD from AC and AE. It feeds the AB, AD and AF fits.
        /// </summary>
        public Variable AD864
        {
            get
            {
                OnPropertyRead("AD864");
                if (cache.ContainsKey("AD864")) return cache["AD864"];

                cache["AD864"] = (AE863 - AC863) / (AE862 - AC862);

                OnPropertyCached("AD864");
                return cache["AD864"];

            }
        }

        /// <summary>
        /// Evaluates the AF-column quadratic, fitted through AD, AF and AH, at x = AE862.
        /// </summary>
        public Variable AE864
        {
            get
            {
                OnPropertyRead("AE864");
                if (cache.ContainsKey("AE864")) { return cache["AE864"]; }
                cache["AE864"] = AF865 * AE862 * AE862 + AF866 * AE862 + AF867;
                OnPropertyCached("AE864");
                return cache["AE864"];
            }
        }

        /// <summary>
        /// Slope across AF from AE and AG. It feeds the AD, AF and AH fits.
        /// </summary>
        public Variable AF864
        {
            get
            {
                OnPropertyRead("AF864");
                if (cache.ContainsKey("AF864")) return cache["AF864"];

                cache["AF864"] = (AG863 - AE863) / (AG862 - AE862);

                OnPropertyCached("AF864");
                return cache["AF864"];

            }
        }

        /// <summary>
        /// Evaluates the AH-column quadratic, fitted through AF, AH and AJ, at x = AG862.
        /// </summary>
        public Variable AG864
        {
            get
            {
                OnPropertyRead("AG864");
                if (cache.ContainsKey("AG864")) { return cache["AG864"]; }
                cache["AG864"] = AH865 * AG862 * AG862 + AH866 * AG862 + AH867;
                OnPropertyCached("AG864");
                return cache["AG864"];
            }
        }

        /// <summary>
        /// Slope across AH from AG and AI. It is the middle point of the AH fit.
        /// </summary>
        public Variable AH864
        {
            get
            {
                OnPropertyRead("AH864");
                if (cache.ContainsKey("AH864")) return cache["AH864"];

                cache["AH864"] = (AI863 - AG863) / (AI862 - AG862);

                OnPropertyCached("AH864");
                return cache["AH864"];

            }
        }

        /// <summary>
        /// Uses the AH-column coefficients, the same ones as AG864, so both cells lie on the one
        /// quadratic through AF, AH and AJ. AI lies between its second and third points.
        /// </summary>
        public Variable AI864
        {
            get
            {
                OnPropertyRead("AI864");
                if (cache.ContainsKey("AI864")) { return cache["AI864"]; }
                cache["AI864"] = AH865 * AI862 * AI862 + AH866 * AI862 + AH867;
                OnPropertyCached("AI864");
                return cache["AI864"];
            }
        }

        /// <summary>
        /// Slope across AJ from AI and AK. It is the third point of the AH fit.
        /// </summary>
        public Variable AJ864
        {
            get
            {
                OnPropertyRead("AJ864");
                if (cache.ContainsKey("AJ864")) return cache["AJ864"];

                cache["AJ864"] = (AK863 - AI863) / (AK862 - AI862);

                OnPropertyCached("AJ864");
                return cache["AJ864"];

            }
        }

        /// <summary>
        /// Settable input backed by _AP864. It is written in the same order as C864: cache, then
        /// notification, then field, then change notification.
        /// </summary>
        public Variable AP864
        {
            get
            {
                OnPropertyRead("AP864");
                if (cache.ContainsKey("AP864")) { return cache["AP864"]; }
                cache["AP864"] = _AP864;
                OnPropertyCached("AP864");
                return _AP864;
            }
            set
            {
                OnPropertyWrite("AP864");
                if (_AP864 != value)
                {
                    cache["AP864"] = value;
                    OnPropertyCached("AP864");
                    _AP864 = value;
                    OnPropertyChanged("AP864");
                }
            }
        }

        /// <summary>
        /// Slope across AR: (AS863 − AQ863) / (AS862 − AQ862). It is the first point of the
        /// AT-column fit and starts the AR–BD run.
        /// </summary>
        public Variable AR864
        {
            get
            {
                OnPropertyRead("AR864");
                if (cache.ContainsKey("AR864")) return cache["AR864"];

                cache["AR864"] = (AS863 - AQ863) / (AS862 - AQ862);

                OnPropertyCached("AR864");
                return cache["AR864"];

            }
        }

        /// <summary>
        /// Evaluates the AT-column quadratic, fitted through AR, AT and AV, at x = AS862.
        /// </summary>
        public Variable AS864
        {
            get
            {
                OnPropertyRead("AS864");
                if (cache.ContainsKey("AS864")) { return cache["AS864"]; }
                cache["AS864"] = AT865 * AS862 * AS862 + AT866 * AS862 + AT867;
                OnPropertyCached("AS864");
                return cache["AS864"];
            }
        }

        /// <summary>
        /// Slope across AT from AS and AU. It feeds the AT and AV fits.
        /// </summary>
        public Variable AT864
        {
            get
            {
                OnPropertyRead("AT864");
                if (cache.ContainsKey("AT864")) return cache["AT864"];

                cache["AT864"] = (AU863 - AS863) / (AU862 - AS862);

                OnPropertyCached("AT864");
                return cache["AT864"];

            }
        }

        /// <summary>
        /// Evaluates the AV-column quadratic, fitted through AT, AV and AX, at x = AU862.
        /// </summary>
        public Variable AU864
        {
            get
            {
                OnPropertyRead("AU864");
                if (cache.ContainsKey("AU864")) { return cache["AU864"]; }
                cache["AU864"] = AV865 * AU862 * AU862 + AV866 * AU862 + AV867;
                OnPropertyCached("AU864");
                return cache["AU864"];
            }
        }

        /// <summary>
        /// Slope across AV from AU and AW. It feeds the AT, AV and AX fits.
        /// </summary>
        public Variable AV864
        {
            get
            {
                OnPropertyRead("AV864");
                if (cache.ContainsKey("AV864")) return cache["AV864"];

                cache["AV864"] = (AW863 - AU863) / (AW862 - AU862);

                OnPropertyCached("AV864");
                return cache["AV864"];

            }
        }

        /// <summary>
        /// Evaluates the AX-column quadratic, fitted through AV, AX and AZ, at x = AW862.
        /// </summary>
        public Variable AW864
        {
            get
            {
                OnPropertyRead("AW864");
                if (cache.ContainsKey("AW864")) { return cache["AW864"]; }
                cache["AW864"] = AX865 * AW862 * AW862 + AX866 * AW862 + AX867;
                OnPropertyCached("AW864");
                return cache["AW864"];
            }
        }

        /// <summary>
        /// Slope across AX from AW and AY. It feeds the AV, AX and AZ fits.
        /// </summary>
        public Variable AX864
        {
            get
            {
                OnPropertyRead("AX864");
                if (cache.ContainsKey("AX864")) return cache["AX864"];

                cache["AX864"] = (AY863 - AW863) / (AY862 - AW862);

                OnPropertyCached("AX864");
                return cache["AX864"];

            }
        }

        /// <summary>
        /// Evaluates the AZ-column quadratic, fitted through AX, AZ and BB, at x = AY862.
        /// </summary>
        public Variable AY864
        {
            get
            {
                OnPropertyRead("AY864");
                if (cache.ContainsKey("AY864")) { return cache["AY864"]; }
                cache["AY864"] = AZ865 * AY862 * AY862 + AZ866 * AY862 + AZ867;
                OnPropertyCached("AY864");
                return cache["AY864"];
            }
        }

        /// <summary>
        /// Slope across AZ from AY and BA. It feeds the AX, AZ and BB fits.
        /// </summary>
        public Variable AZ864
        {
            get
            {
                OnPropertyRead("AZ864");
                if (cache.ContainsKey("AZ864")) return cache["AZ864"];

                cache["AZ864"] = (BA863 - AY863) / (BA862 - AY862);

                OnPropertyCached("AZ864");
                return cache["AZ864"];

            }
        }

        /// <summary>
        /// Evaluates the BB-column quadratic, fitted through AZ, BB and BD, at x = BA862.
        /// </summary>
        public Variable BA864
        {
            get
            {
                OnPropertyRead("BA864");
                if (cache.ContainsKey("BA864")) { return cache["BA864"]; }
                cache["BA864"] = BB865 * BA862 * BA862 + BB866 * BA862 + BB867;
                OnPropertyCached("BA864");
                return cache["BA864"];
            }
        }

        /// <summary>
        /// Slope across BB from BA and BC. It is the middle point of the BB fit.
        /// </summary>
        public Variable BB864
        {
            get
            {
                OnPropertyRead("BB864");
                if (cache.ContainsKey("BB864")) return cache["BB864"];

                cache["BB864"] = (BC863 - BA863) / (BC862 - BA862);

                OnPropertyCached("BB864");
                return cache["BB864"];

            }
        }

        /// <summary>
        /// Uses the BB-column coefficients, like BA864, so the value lies on the quadratic through
        /// AZ, BB and BD, between its second and third points.
        /// </summary>
        public Variable BC864
        {
            get
            {
                OnPropertyRead("BC864");
                if (cache.ContainsKey("BC864")) { return cache["BC864"]; }
                cache["BC864"] = BB865 * BC862 * BC862 + BB866 * BC862 + BB867;
                OnPropertyCached("BC864");
                return cache["BC864"];
            }
        }

        /// <summary>
        /// Slope across BD: (BE863 − BC863) / (BE862 − BC862). BE863 is the copy of AR857 defined
        /// above. This is the third point of the BB fit.
        /// </summary>
        public Variable BD864
        {
            get
            {
                OnPropertyRead("BD864");
                if (cache.ContainsKey("BD864")) return cache["BD864"];

                cache["BD864"] = (BE863 - BC863) / (BE862 - BC862);

                OnPropertyCached("BD864");
                return cache["BD864"];

            }
        }

        /// <summary>
        /// Settable input backed by _C865. It has the same read, write and notification behaviour
        /// as C864.
        /// </summary>
        public Variable C865
        {
            get
            {
                OnPropertyRead("C865");
                if (cache.ContainsKey("C865")) { return cache["C865"]; }
                cache["C865"] = _C865;
                OnPropertyCached("C865");
                return _C865;
            }
            set
            {
                OnPropertyWrite("C865");
                if (_C865 != value)
                {
                    cache["C865"] = value;
                    OnPropertyCached("C865");
                    _C865 = value;
                    OnPropertyChanged("C865");
                }
            }
        }

        /// <summary>
        /// Leading coefficient a of the parabola through (E862, E864), (G862, G864) and (I862,
        /// I864), taken as the difference of two chord slopes divided by G862 − I862. For x = 1, 2,
        /// 3 and values 1, 4, 9 the chord slopes are 3 and 4, so a = (3 − 4) / (2 − 3) = 1. The
        /// three x values must be distinct, because any equal pair makes a divisor zero.
        /// </summary>
        public Variable G865
        {
            get
            {
                OnPropertyRead("G865");
                if (cache.ContainsKey("G865")) { return cache["G865"]; }
                cache["G865"] = ((E864 - G864) / (E862 - G862) - (E864 - I864) / (E862 - I862)) / (G862 - I862);
                OnPropertyCached("G865");
                return cache["G865"];
            }
        }

        public Variable I865
        {
            get
            {
                OnPropertyRead("I865");
                if (cache.ContainsKey("I865")) { return cache["I865"]; }
                cache["I865"] = ((G864 - I864) / (G862 - I862) - (G864 - K864) / (G862 - K862)) / (I862 - K862);
                OnPropertyCached("I865");
                return cache["I865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at I, K and M, using the same second divided
        /// difference.
        /// </summary>
        public Variable K865
        {
            get
            {
                OnPropertyRead("K865");
                if (cache.ContainsKey("K865")) { return cache["K865"]; }
                cache["K865"] = ((I864 - K864) / (I862 - K862) - (I864 - M864) / (I862 - M862)) / (K862 - M862);
                OnPropertyCached("K865");
                return cache["K865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at K, M and O.
        /// </summary>
        public Variable M865
        {
            get
            {
                OnPropertyRead("M865");
                if (cache.ContainsKey("M865")) { return cache["M865"]; }
                cache["M865"] = ((K864 - M864) / (K862 - M862) - (K864 - O864) / (K862 - O862)) / (M862 - O862);
                OnPropertyCached("M865");
                return cache["M865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at M, O and Q. It is shared by N864, P864, O866 and
        /// O867.
        /// </summary>
        public Variable O865
        {
            get
            {
                OnPropertyRead("O865");
                if (cache.ContainsKey("O865")) { return cache["O865"]; }
                cache["O865"] = ((M864 - O864) / (M862 - O862) - (M864 - Q864) / (M862 - Q862)) / (O862 - Q862);
                OnPropertyCached("O865");
                return cache["O865"];
            }
        }

        /// <summary>
        /// Settable input backed by _V865. It has the same guarded setter as C864.
        /// </summary>
        public Variable V865
        {
            get
            {
                OnPropertyRead("V865");
                if (cache.ContainsKey("V865")) { return cache["V865"]; }
                cache["V865"] = _V865;
                OnPropertyCached("V865");
                return _V865;
            }
            set
            {
                OnPropertyWrite("V865");
                if (_V865 != value)
                {
                    cache["V865"] = value;
                    OnPropertyCached("V865");
                    _V865 = value;
                    OnPropertyChanged("V865");
                }
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at X, Z and AB: the chord slopes X→Z and X→AB are
        /// differenced and divided by Z862 − AB862.
        /// </summary>
        public Variable Z865
        {
            get
            {
                OnPropertyRead("Z865");
                if (cache.ContainsKey("Z865")) { return cache["Z865"]; }
                cache["Z865"] = ((X864 - Z864) / (X862 - Z862) - (X864 - AB864) / (X862 - AB862)) / (Z862 - AB862);
                OnPropertyCached("Z865");
                return cache["Z865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at Z, AB and AD.
        /// </summary>
        public Variable AB865
        {
            get
            {
                OnPropertyRead("AB865");
                if (cache.ContainsKey("AB865")) { return cache["AB865"]; }
                cache["AB865"] = ((Z864 - AB864) / (Z862 - AB862) - (Z864 - AD864) / (Z862 - AD862)) / (AB862 - AD862);
                OnPropertyCached("AB865");
                return cache["AB865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AB, AD and AF.
        /// </summary>
        public Variable AD865
        {
            get
            {
                OnPropertyRead("AD865");
                if (cache.ContainsKey("AD865")) { return cache["AD865"]; }
                cache["AD865"] = ((AB864 - AD864) / (AB862 - AD862) - (AB864 - AF864) / (AB862 - AF862)) / (AD862 - AF862);
                OnPropertyCached("AD865");
                return cache["AD865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AD, AF and AH.
        /// </summary>
        public Variable AF865
        {
            get
            {
                OnPropertyRead("AF865");
                if (cache.ContainsKey("AF865")) { return cache["AF865"]; }
                cache["AF865"] = ((AD864 - AF864) / (AD862 - AF862) - (AD864 - AH864) / (AD862 - AH862)) / (AF862 - AH862);
                OnPropertyCached("AF865");
                return cache["AF865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AF, AH and AJ. It is shared by AG864, AI864 and
        /// AH866.
        /// </summary>
        public Variable AH865
        {
            get
            {
                OnPropertyRead("AH865");
                if (cache.ContainsKey("AH865")) { return cache["AH865"]; }
                cache["AH865"] = ((AF864 - AH864) / (AF862 - AH862) - (AF864 - AJ864) / (AF862 - AJ862)) / (AH862 - AJ862);
                OnPropertyCached("AH865");
                return cache["AH865"];
            }
        }

        /// <summary>
        /// Settable input backed by _AP865. It has the same guarded setter as C864.
        /// </summary>
        public Variable AP865
        {
            get
            {
                OnPropertyRead("AP865");
                if (cache.ContainsKey("AP865")) { return cache["AP865"]; }
                cache["AP865"] = _AP865;
                OnPropertyCached("AP865");
                return _AP865;
            }
            set
            {
                OnPropertyWrite("AP865");
                if (_AP865 != value)
                {
                    cache["AP865"] = value;
                    OnPropertyCached("AP865");
                    _AP865 = value;
                    OnPropertyChanged("AP865");
                }
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AR, AT and AV: the chord slopes AR→AT and AR→AV
        /// are differenced and divided by AT862 − AV862.
        /// </summary>
        public Variable AT865
        {
            get
            {
                OnPropertyRead("AT865");
                if (cache.ContainsKey("AT865")) { return cache["AT865"]; }
                cache["AT865"] = ((AR864 - AT864) / (AR862 - AT862) - (AR864 - AV864) / (AR862 - AV862)) / (AT862 - AV862);
                OnPropertyCached("AT865");
                return cache["AT865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AT, AV and AX.
        /// </summary>
        public Variable AV865
        {
            get
            {
                OnPropertyRead("AV865");
                if (cache.ContainsKey("AV865")) { return cache["AV865"]; }
                cache["AV865"] = ((AT864 - AV864) / (AT862 - AV862) - (AT864 - AX864) / (AT862 - AX862)) / (AV862 - AX862);
                OnPropertyCached("AV865");
                return cache["AV865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AV, AX and AZ.
        /// </summary>
        public Variable AX865
        {
            get
            {
                OnPropertyRead("AX865");
                if (cache.ContainsKey("AX865")) { return cache["AX865"]; }
                cache["AX865"] = ((AV864 - AX864) / (AV862 - AX862) - (AV864 - AZ864) / (AV862 - AZ862)) / (AX862 - AZ862);
                OnPropertyCached("AX865");
                return cache["AX865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AX, AZ and BB.
        /// </summary>
        public Variable AZ865
        {
            get
            {
                OnPropertyRead("AZ865");
                if (cache.ContainsKey("AZ865")) { return cache["AZ865"]; }
                cache["AZ865"] = ((AX864 - AZ864) / (AX862 - AZ862) - (AX864 - BB864) / (AX862 - BB862)) / (AZ862 - BB862);
                OnPropertyCached("AZ865");
                return cache["AZ865"];
            }
        }

        /// <summary>
        /// Leading coefficient a for the points at AZ, BB and BD. It is shared by BA864, BC864 and
        /// BB866.
        /// </summary>
        public Variable BB865
        {
            get
            {
                OnPropertyRead("BB865");
                if (cache.ContainsKey("BB865")) { return cache["BB865"]; }
                cache["BB865"] = ((AZ864 - BB864) / (AZ862 - BB862) - (AZ864 - BD864) / (AZ862 - BD862)) / (BB862 - BD862);
                OnPropertyCached("BB865");
                return cache["BB865"];
            }
        }

        /// <summary>
        /// Settable input backed by _C866. It has the same guarded setter as C864.
        /// </summary>
        public Variable C866
        {
            get
            {
                OnPropertyRead("C866");
                if (cache.ContainsKey("C866")) { return cache["C866"]; }
                cache["C866"] = _C866;
                OnPropertyCached("C866");
                return _C866;
            }
            set
            {
                OnPropertyWrite("C866");
                if (_C866 != value)
                {
                    cache["C866"] = value;
                    OnPropertyCached("C866");
                    _C866 = value;
                    OnPropertyChanged("C866");
                }
            }
        }

        /// <summary>
        /// Linear coefficient b. For y = a·x² + b·x + c, the chord slope between x1 and x2 equals
        /// a·(x1 + x2) + b, so b is the E→G chord slope minus G865·(E862 + G862). With the example
        /// points, b = 3 − 1·(1 + 2) = 0. It reads G865, which is cached, so that value is not
        /// recomputed here.
        /// </summary>
        public Variable G866
        {
            get
            {
                OnPropertyRead("G866");
                if (cache.ContainsKey("G866")) { return cache["G866"]; }
                cache["G866"] = (E864 - G864) / (E862 - G862) - G865 * (E862 + G862);
                OnPropertyCached("G866");
                return cache["G866"];
            }
        }

        public Variable I866
        {
            get
            {
                OnPropertyRead("I866");
                if (cache.ContainsKey("I866")) { return cache["I866"]; }
                cache["I866"] = (G864 - I864) / (G862 - I862) - I865 * (G862 + I862);
                OnPropertyCached("I866");
                return cache["I866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the K fit: the I→K chord slope minus K865·(I862 + K862).
        /// </summary>
        public Variable K866
        {
            get
            {
                OnPropertyRead("K866");
                if (cache.ContainsKey("K866")) { return cache["K866"]; }
                cache["K866"] = (I864 - K864) / (I862 - K862) - K865 * (I862 + K862);
                OnPropertyCached("K866");
                return cache["K866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the M fit: the K→M chord slope minus M865·(K862 + M862).
        /// </summary>
        public Variable M866
        {
            get
            {
                OnPropertyRead("M866");
                if (cache.ContainsKey("M866")) { return cache["M866"]; }
                cache["M866"] = (K864 - M864) / (K862 - M862) - M865 * (K862 + M862);
                OnPropertyCached("M866");
                return cache["M866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the O fit: the M→O chord slope minus O865·(M862 + O862).
        /// </summary>
        public Variable O866
        {
            get
            {
                OnPropertyRead("O866");
                if (cache.ContainsKey("O866")) { return cache["O866"]; }
                cache["O866"] = (M864 - O864) / (M862 - O862) - O865 * (M862 + O862);
                OnPropertyCached("O866");
                return cache["O866"];
            }
        }

        /// <summary>
        /// Settable input backed by _V866. It has the same guarded setter as C864.
        /// </summary>
        public Variable V866
        {
            get
            {
                OnPropertyRead("V866");
                if (cache.ContainsKey("V866")) { return cache["V866"]; }
                cache["V866"] = _V866;
                OnPropertyCached("V866");
                return _V866;
            }
            set
            {
                OnPropertyWrite("V866");
                if (_V866 != value)
                {
                    cache["V866"] = value;
                    OnPropertyCached("V866");
                    _V866 = value;
                    OnPropertyChanged("V866");
                }
            }
        }

        /// <summary>
        /// Linear coefficient b for the Z fit: the X→Z chord slope minus Z865·(X862 + Z862).
        /// </summary>
        public Variable Z866
        {
            get
            {
                OnPropertyRead("Z866");
                if (cache.ContainsKey("Z866")) { return cache["Z866"]; }
                cache["Z866"] = (X864 - Z864) / (X862 - Z862) - Z865 * (X862 + Z862);
                OnPropertyCached("Z866");
                return cache["Z866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AB fit: the Z→AB chord slope minus AB865·(Z862 + AB862).
        /// </summary>
        public Variable AB866
        {
            get
            {
                OnPropertyRead("AB866");
                if (cache.ContainsKey("AB866")) { return cache["AB866"]; }
                cache["AB866"] = (Z864 - AB864) / (Z862 - AB862) - AB865 * (Z862 + AB862);
                OnPropertyCached("AB866");
                return cache["AB866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AD fit, from the AB→AD chord slope and AD865.
        /// </summary>
        public Variable AD866
        {
            get
            {
                OnPropertyRead("AD866");
                if (cache.ContainsKey("AD866")) { return cache["AD866"]; }
                cache["AD866"] = (AB864 - AD864) / (AB862 - AD862) - AD865 * (AB862 + AD862);
                OnPropertyCached("AD866");
                return cache["AD866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AF fit, from the AD→AF chord slope and AF865.
        /// </summary>
        public Variable AF866
        {
            get
            {
                OnPropertyRead("AF866");
                if (cache.ContainsKey("AF866")) { return cache["AF866"]; }
                cache["AF866"] = (AD864 - AF864) / (AD862 - AF862) - AF865 * (AD862 + AF862);
                OnPropertyCached("AF866");
                return cache["AF866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AH fit, from the AF→AH chord slope and AH865.
        /// </summary>
        public Variable AH866
        {
            get
            {
                OnPropertyRead("AH866");
                if (cache.ContainsKey("AH866")) { return cache["AH866"]; }
                cache["AH866"] = (AF864 - AH864) / (AF862 - AH862) - AH865 * (AF862 + AH862);
                OnPropertyCached("AH866");
                return cache["AH866"];
            }
        }

        /// <summary>
        /// Settable input backed by _AP866. It has the same guarded setter as C864.
        /// </summary>
        public Variable AP866
        {
            get
            {
                OnPropertyRead("AP866");
                if (cache.ContainsKey("AP866")) { return cache["AP866"]; }
                cache["AP866"] = _AP866;
                OnPropertyCached("AP866");
                return _AP866;
            }
            set
            {
                OnPropertyWrite("AP866");
                if (_AP866 != value)
                {
                    cache["AP866"] = value;
                    OnPropertyCached("AP866");
                    _AP866 = value;
                    OnPropertyChanged("AP866");
                }
            }
        }

        /// <summary>
        /// Linear coefficient b for the AT fit: the AR→AT chord slope minus AT865·(AR862 + AT862).
        /// </summary>
        public Variable AT866
        {
            get
            {
                OnPropertyRead("AT866");
                if (cache.ContainsKey("AT866")) { return cache["AT866"]; }
                cache["AT866"] = (AR864 - AT864) / (AR862 - AT862) - AT865 * (AR862 + AT862);
                OnPropertyCached("AT866");
                return cache["AT866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AV fit, from the AT→AV chord slope and AV865.
        /// </summary>
        public Variable AV866
        {
            get
            {
                OnPropertyRead("AV866");
                if (cache.ContainsKey("AV866")) { return cache["AV866"]; }
                cache["AV866"] = (AT864 - AV864) / (AT862 - AV862) - AV865 * (AT862 + AV862);
                OnPropertyCached("AV866");
                return cache["AV866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AX fit, from the AV→AX chord slope and AX865.
        /// </summary>
        public Variable AX866
        {
            get
            {
                OnPropertyRead("AX866");
                if (cache.ContainsKey("AX866")) { return cache["AX866"]; }
                cache["AX866"] = (AV864 - AX864) / (AV862 - AX862) - AX865 * (AV862 + AX862);
                OnPropertyCached("AX866");
                return cache["AX866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the AZ fit, from the AX→AZ chord slope and AZ865.
        /// </summary>
        public Variable AZ866
        {
            get
            {
                OnPropertyRead("AZ866");
                if (cache.ContainsKey("AZ866")) { return cache["AZ866"]; }
                cache["AZ866"] = (AX864 - AZ864) / (AX862 - AZ862) - AZ865 * (AX862 + AZ862);
                OnPropertyCached("AZ866");
                return cache["AZ866"];
            }
        }

        /// <summary>
        /// Linear coefficient b for the BB fit, from the AZ→BB chord slope and BB865.
        /// </summary>
        public Variable BB866
        {
            get
            {
                OnPropertyRead("BB866");
                if (cache.ContainsKey("BB866")) { return cache["BB866"]; }
                cache["BB866"] = (AZ864 - BB864) / (AZ862 - BB862) - BB865 * (AZ862 + BB862);
                OnPropertyCached("BB866");
                return cache["BB866"];
            }
        }

        /// <summary>
        /// Settable input backed by _C867. It has the same guarded setter as C864.
        /// </summary>
        public Variable C867
        {
            get
            {
                OnPropertyRead("C867");
                if (cache.ContainsKey("C867")) { return cache["C867"]; }
                cache["C867"] = _C867;
                OnPropertyCached("C867");
                return _C867;
            }
            set
            {
                OnPropertyWrite("C867");
                if (_C867 != value)
                {
                    cache["C867"] = value;
                    OnPropertyCached("C867");
                    _C867 = value;
                    OnPropertyChanged("C867");
                }
            }
        }

        /// <summary>
        /// Constant term c. It makes the parabola pass through its first point: E864 − a·E862² −
        /// b·E862. With the example, c = 1 − 1·1 − 0·1 = 0, so y = x² reproduces 1, 4 and 9. It
        /// needs G865 and G866, which it reads through their getters.
        /// </summary>
        public Variable G867
        {
            get
            {
                OnPropertyRead("G867");
                if (cache.ContainsKey("G867")) { return cache["G867"]; }
                cache["G867"] = E864 - G865 * E862 * E862 - G866 * E862;
                OnPropertyCached("G867");
                return cache["G867"];
            }
        }

        public Variable I867
        {
            get
            {
                OnPropertyRead("I867");
                if (cache.ContainsKey("I867")) { return cache["I867"]; }
                cache["I867"] = G864 - I865 * G862 * G862 - I866 * G862;
                OnPropertyCached("I867");
                return cache["I867"];
            }
        }

        /// <summary>
        /// Constant term c for the K fit, anchored at (I862, I864).
        /// </summary>
        public Variable K867
        {
            get
            {
                OnPropertyRead("K867");
                if (cache.ContainsKey("K867")) { return cache["K867"]; }
                cache["K867"] = I864 - K865 * I862 * I862 - K866 * I862;
                OnPropertyCached("K867");
                return cache["K867"];
            }
        }

        /// <summary>
        /// Constant term c for the M fit, anchored at (K862, K864).
        /// </summary>
        public Variable M867
        {
            get
            {
                OnPropertyRead("M867");
                if (cache.ContainsKey("M867")) { return cache["M867"]; }
                cache["M867"] = K864 - M865 * K862 * K862 - M866 * K862;
                OnPropertyCached("M867");
                return cache["M867"];
            }
        }

        /// <summary>
        /// Constant term c for the O fit, anchored at (M862, M864). It completes the coefficients
        /// used by N864 and P864.
        /// </summary>
        public Variable O867
        {
            get
            {
                OnPropertyRead("O867");
                if (cache.ContainsKey("O867")) { return cache["O867"]; }
                cache["O867"] = M864 - O865 * M862 * M862 - O866 * M862;
                OnPropertyCached("O867");
                return cache["O867"];
            }
        }

        /// <summary>
        /// Settable input backed by _V867. It has the same guarded setter as C864.
        /// </summary>
        public Variable V867
        {
            get
            {
                OnPropertyRead("V867");
                if (cache.ContainsKey("V867")) { return cache["V867"]; }
                cache["V867"] = _V867;
                OnPropertyCached("V867");
                return _V867;
            }
            set
            {
                OnPropertyWrite("V867");
                if (_V867 != value)
                {
                    cache["V867"] = value;
                    OnPropertyCached("V867");
                    _V867 = value;
                    OnPropertyChanged("V867");
                }
            }
        }

        /// <summary>
        /// Constant term c for the Z fit, anchored at the first point (X862, X864). It completes
        /// the coefficients that Y864 evaluates.
        /// </summary>
        public Variable Z867
        {
            get
            {
                OnPropertyRead("Z867");
                if (cache.ContainsKey("Z867")) { return cache["Z867"]; }
                cache["Z867"] = X864 - Z865 * X862 * X862 - Z866 * X862;
                OnPropertyCached("Z867");
                return cache["Z867"];
            }
        }
    }
}
