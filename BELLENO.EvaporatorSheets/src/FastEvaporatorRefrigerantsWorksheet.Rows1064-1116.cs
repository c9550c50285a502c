/*
 * Evaluates one block of worksheet cells as lazily cached Double properties: each getter computes
 * its value on first read, stores it behind a boolean flag and returns the stored value from then
 * on. Rows 1064 to 1074 evaluate fits of O1046, or of Q1046 and O1045. Rows 1079 to 1104 evaluate
 * fits from coefficient rows 1046 to 1074 with O1079, or Q1079 and O1077, as the variable, so
 * O1064 to O1074 have counterparts in O1097 to O1104. Two chains choose among candidate fits:
 * Match_Range methods read the threshold flag cells Q1068 to Q1070 and Q1084 to Q1091, and
 * Vlookup_Range methods are keyed by the result. Differences, products and ratios such as S1080,
 * U1079 and S1097 combine the fits, and rows 1114 to 1116 start a block fed by D7 and D9. Callers
 * need no call order, because every getter pulls its inputs on demand.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class FastEvaporatorRefrigerantsWorksheet
        : Spreadsheet
    {
        /// <summary>
        /// Square root of a rational function in even powers of x = O1046, with numerator A + C·x^2
        /// + E·x^4 and denominator 1 + B·x^2 + D·x^4 + F·x^6, using the row 1064 coefficients.
        /// O1097 evaluates the same coefficients with O1079 as x, so editing any of A1064 to F1064
        /// changes both.
        /// </summary>
        public Double O1064
        {
            get
            {
                // The flag is tested first so the formula runs at most once while the flag stays
                // set. Every later read returns the stored field directly, even if the inputs have
                // changed since.
                if (!this.bO1064)
                {
                    // The flag is set before the value is computed, not after. A read that
                    // re-enters this property during its own computation therefore gets the stored
                    // value instead of recursing without end, and a computation that throws is not
                    // retried.
                    this.bO1064 = true;

                    // Any exception from a dependency is swallowed here. The field keeps whatever
                    // it held before, and the flag stays set.
                    try
                    {
                        // Double arithmetic does not throw at this point. A zero denominator gives
                        // Infinity or NaN, Math.Sqrt of a negative quotient gives NaN, and either
                        // result is stored as the cell value. With x = 2, the powers used are 4,
                        // 16 and 64.
                        this.vO1064 = Math.Sqrt((this.A1064 + (this.C1064 * (Math.Pow(this.O1046, 2)))
                                                           +
                                                           (this.E1064 * (Math.Pow(this.O1046, 4)))) /
                                                (1 + (this.B1064 * (Math.Pow(this.O1046, 2)))
                                                 +
                                                 (this.D1064 * (Math.Pow(this.O1046, 4)))
                                                 +
                                                 (this.F1064 * (Math.Pow(this.O1046, 6)))));
                    }
                    catch
                    {
                    }
                }

                // Returns the cached field, which is the pre-existing value if the computation
                // threw.
                return this.vO1064;
            }
        }

        /// <summary>
        /// M1046 minus the fitted O1064. Reading it forces O1064 to be computed if it has not been
        /// yet. Q1097 applies the same subtraction to the second block as M1079 minus O1097.
        /// </summary>
        public Double Q1064
        {
            get
            {
                if (!this.bQ1064)
                {
                    this.bQ1064 = true;

                    try
                    {
                        this.vQ1064 = this.M1046 - this.O1064;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1064;
            }
        }

        /// <summary>
        /// Rational function in half-integer powers of x = O1046, with numerator A + C·x^0.5 + E·x
        /// + G·x^1.5 and denominator 1 + B·x^0.5 + D·x + F·x^1.5, using the row 1065 coefficients.
        /// Math.Pow returns NaN for a negative base with exponent 0.5 or 1.5, so a negative O1046
        /// gives NaN rather than an exception. O1098 is the counterpart on O1079.
        /// </summary>
        public Double O1065
        {
            get
            {
                if (!this.bO1065)
                {
                    this.bO1065 = true;

                    try
                    {
                        this.vO1065 = (this.A1065 + (this.C1065 * (Math.Pow(this.O1046, 0.5))) + (this.E1065 * this.O1046)
                                       + (this.G1065 * (Math.Pow(this.O1046, 1.5)))) /
                                      (1 + (this.B1065 * (Math.Pow(this.O1046, 0.5)))
                                       + (this.D1065 * this.O1046) + (this.F1065 * (Math.Pow(this.O1046, 1.5))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1065;
            }
        }

        /// <summary>
        /// Square root of an even-power rational fit of x = O1046 up to x^8 in both numerator and
        /// denominator, using the row 1066 coefficients. It is one factor in the numerator of
        /// Q1073, and O1099 is its counterpart on O1079.
        /// </summary>
        public Double O1066
        {
            get
            {
                if (!this.bO1066)
                {
                    this.bO1066 = true;

                    try
                    {
                        this.vO1066 =
                            Math.Sqrt(
                                (this.A1066 + (this.C1066 * (Math.Pow(this.O1046, 2))) +
                                 (this.E1066 * (Math.Pow(this.O1046, 4))) + (this.G1066 * (Math.Pow(this.O1046, 6)))
                                 + (this.I1066 * (Math.Pow(this.O1046, 8)))) /
                                (1 + (this.B1066 * (Math.Pow(this.O1046, 2)))
                                 + (this.D1066 * (Math.Pow(this.O1046, 4)))
                                 + (this.F1066 * (Math.Pow(this.O1046, 6))) +
                                 (this.H1066 * (Math.Pow(this.O1046, 8)))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1066;
            }
        }

        /// <summary>
        /// Takes its value from Vlookup_Range_N1068_O1070 keyed by Q1067, with 2 and 0 as the other
        /// arguments. The range in the method name spans the rows where O1068 to O1070 hold three
        /// alternative fits in Q1046 and O1045. If the lookup throws, the failure is swallowed and
        /// the previous stored value stays with the flag set.
        /// </summary>
        public Double O1067
        {
            get
            {
                if (!this.bO1067)
                {
                    this.bO1067 = true;

                    try
                    {
                        this.vO1067 = this.Vlookup_Range_N1068_O1070(this.Q1067, 2, 0);
                    }
                    catch
                    {
                    }
                }

                return this.vO1067;
            }
        }

        /// <summary>
        /// Lookup key for O1067, produced by Match_Range_Q1068_Q1070 with arguments 1 and 0. The
        /// flag cells named in that method are tests of O1045 against 10 and 20, plus the constant
        /// 1 in Q1070, so the last row is flagged for every value of O1045.
        /// </summary>
        public Double Q1067
        {
            get
            {
                if (!this.bQ1067)
                {
                    this.bQ1067 = true;

                    try
                    {
                        this.vQ1067 = this.Match_Range_Q1068_Q1070(1, 0);
                    }
                    catch
                    {
                    }
                }

                return this.vQ1067;
            }
        }

        /// <summary>
        /// Two-variable rational fit in p = Q1046 and t = O1045 with a cross term. The numerator is
        /// A + C·p + E·t + G·p^2 + I·t^2 + K·p·t, the denominator is 1 + B·p + D·t + F·p^2 + H·t^2
        /// + J·p·t, and the coefficients come from row 1068. With p = 2 and t = 3, the squared
        /// terms are 4 and 9 and the cross term uses 6. O1084 has the same shape on row 1051.
        /// </summary>
        public Double O1068
        {
            get
            {
                if (!this.bO1068)
                {
                    this.bO1068 = true;

                    try
                    {
                        this.vO1068 = (this.A1068 + (this.C1068 * this.Q1046) + (this.E1068 * this.O1045) +
                                       (this.G1068 * (Math.Pow(this.Q1046, 2))) +
                                       (this.I1068 * (Math.Pow(this.O1045, 2))) + (this.K1068 * this.Q1046 * this.O1045))
                                      /
                                      (1 + (this.B1068 * this.Q1046) + (this.D1068 * this.O1045) +
                                       (this.F1068 * (Math.Pow(this.Q1046, 2))) +
                                       (this.H1068 * (Math.Pow(this.O1045, 2))) +
                                       (this.J1068 * this.Q1046 * this.O1045));
                    }
                    catch
                    {
                    }
                }

                return this.vO1068;
            }
        }

        /// <summary>
        /// Flag paired with O1068. The one-element array passed to ExcelDouble.And holds 1 when
        /// O1045 is below 10 and 0 otherwise. A NaN in O1045 also gives 0, because every ordered
        /// comparison with NaN is false.
        /// </summary>
        public Double Q1068
        {
            get
            {
                if (!this.bQ1068)
                {
                    this.bQ1068 = true;

                    try
                    {
                        this.vQ1068 = ExcelDouble.And(new Double[] { this.O1045 < 10 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1068;
            }
        }

        /// <summary>
        /// Rational fit in p = Q1046 and t = O1045. The numerator is A + B·p + C·p^2 + D·p^3 + E·t
        /// + F·t^2, the denominator is 1 + G·p + H·p^2 + I·p^3 + J·t, and the coefficients come
        /// from row 1069. Note that the coefficient letters here run in a different order from
        /// O1068.
        /// </summary>
        public Double O1069
        {
            get
            {
                if (!this.bO1069)
                {
                    this.bO1069 = true;

                    try
                    {
                        this.vO1069 = (this.A1069 + (this.B1069 * this.Q1046) +
                                       (this.C1069 * (Math.Pow(this.Q1046, 2)))
                                       + (this.D1069 * (Math.Pow(this.Q1046, 3))) + (this.E1069 * this.O1045) +
                                       (this.F1069 * (Math.Pow(this.O1045, 2)))) /
                                      (1 + (this.G1069 * this.Q1046) +
                                       (this.H1069 * (Math.Pow(this.Q1046, 2)))
                                       + (this.I1069 * (Math.Pow(this.Q1046, 3))) + (this.J1069 * this.O1045));
                    }
                    catch
                    {
                    }
                }

                return this.vO1069;
            }
        }

        /// <summary>
        /// Flag paired with O1069, holding 1 when O1045 is below 20. For O1045 = 15, Q1068 gets 0
        /// and this cell gets 1. For O1045 = 20, both get 0, because the test is strict.
        /// </summary>
        public Double Q1069
        {
            get
            {
                if (!this.bQ1069)
                {
                    this.bQ1069 = true;

                    try
                    {
                        this.vQ1069 = ExcelDouble.And(new Double[] { this.O1045 < 20 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1069;
            }
        }

        /// <summary>
        /// Same formula shape as O1069 with the row 1070 coefficients, so the two candidates differ
        /// only in their coefficients.
        /// </summary>
        public Double O1070
        {
            get
            {
                if (!this.bO1070)
                {
                    this.bO1070 = true;

                    try
                    {
                        this.vO1070 = (this.A1070 + (this.B1070 * this.Q1046) +
                                       (this.C1070 * (Math.Pow(this.Q1046, 2)))
                                       + (this.D1070 * (Math.Pow(this.Q1046, 3))) + (this.E1070 * this.O1045) +
                                       (this.F1070 * (Math.Pow(this.O1045, 2)))) /
                                      (1 + (this.G1070 * this.Q1046) +
                                       (this.H1070 * (Math.Pow(this.Q1046, 2)))
                                       + (this.I1070 * (Math.Pow(this.Q1046, 3))) + (this.J1070 * this.O1045));
                    }
                    catch
                    {
                    }
                }

                return this.vO1070;
            }
        }

        /// <summary>
        /// Always 1, so the last candidate row stays flagged when O1045 is 20 or more, where both
        /// Q1068 and Q1069 are 0.
        /// </summary>
        public Double Q1070
        {
            get
            {
                if (!this.bQ1070)
                {
                    this.bQ1070 = true;

                    try
                    {
                        this.vQ1070 = 1;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1070;
            }
        }

        /// <summary>
        /// Rational function of x = O1046 with a cubic numerator A + C·x + E·x^2 + G·x^3 and a
        /// quartic denominator 1 + B·x + D·x^2 + F·x^3 + H·x^4, using the row 1071 coefficients.
        /// O1101 is the counterpart on O1079.
        /// </summary>
        public Double O1071
        {
            get
            {
                if (!this.bO1071)
                {
                    this.bO1071 = true;

                    try
                    {
                        this.vO1071 = (this.A1071 + (this.C1071 * this.O1046)
                                       + (this.E1071 * (Math.Pow(this.O1046, 2))) +
                                       (this.G1071 * (Math.Pow(this.O1046, 3)))) /
                                      (1 + (this.B1071 * this.O1046)
                                       + (this.D1071 * (Math.Pow(this.O1046, 2)))
                                       + (this.F1071 * (Math.Pow(this.O1046, 3))) +
                                       (this.H1071 * (Math.Pow(this.O1046, 4))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1071;
            }
        }

        /// <summary>
        /// Even-power rational fit of x = O1046 up to x^10 in both numerator and denominator, using
        /// the row 1072 coefficients. It is the divisor in Q1073, and O1102 is its counterpart on
        /// O1079.
        /// </summary>
        public Double O1072
        {
            get
            {
                if (!this.bO1072)
                {
                    this.bO1072 = true;

                    try
                    {
                        this.vO1072 = (this.A1072 + (this.C1072 * (Math.Pow(this.O1046, 2)))
                                       + (this.E1072 * (Math.Pow(this.O1046, 4))) +
                                       (this.G1072 * (Math.Pow(this.O1046, 6)))
                                       + (this.I1072 * (Math.Pow(this.O1046, 8))) +
                                       (this.K1072 * (Math.Pow(this.O1046, 10)))) /
                                      (1 + (this.B1072 * (Math.Pow(this.O1046, 2)))
                                       + (this.D1072 * (Math.Pow(this.O1046, 4)))
                                       + (this.F1072 * (Math.Pow(this.O1046, 6))) +
                                       (this.H1072 * (Math.Pow(this.O1046, 8)))
                                       + (this.J1072 * (Math.Pow(this.O1046, 10))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1072;
            }
        }

        /// <summary>
        /// Square root of an even-power rational fit of x = O1046 up to x^8, using the row 1073
        /// coefficients. It is one factor of Q1073, and O1103 is its counterpart on O1079.
        /// </summary>
        public Double O1073
        {
            get
            {
                if (!this.bO1073)
                {
                    this.bO1073 = true;

                    try
                    {
                        this.vO1073 =
                            Math.Sqrt(
                                (this.A1073 + (this.C1073 * (Math.Pow(this.O1046, 2))) +
                                 (this.E1073 * (Math.Pow(this.O1046, 4))) + (this.G1073 * (Math.Pow(this.O1046, 6))) +
                                 (this.I1073 * (Math.Pow(this.O1046, 8)))) /
                                (1
                                 + (this.B1073 * (Math.Pow(this.O1046, 2)))
                                 + (this.D1073 * (Math.Pow(this.O1046, 4)))
                                 + (this.F1073 * (Math.Pow(this.O1046, 6)))
                                 + (this.H1073 * (Math.Pow(this.O1046, 8)))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1073;
            }
        }

        /// <summary>
        /// Product of O1073 and O1066 divided by O1072. For example, 2 × 3 / 4 = 1.5. A zero O1072
        /// produces Infinity or NaN rather than an exception. Q1094 and Q1103 have the same shape.
        /// </summary>
        public Double Q1073
        {
            get
            {
                if (!this.bQ1073)
                {
                    this.bQ1073 = true;

                    try
                    {
                        this.vQ1073 = (this.O1073 * this.O1066) / this.O1072;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1073;
            }
        }

        /// <summary>
        /// Same formula shape as O1071, a cubic over a quartic in O1046, using the row 1074
        /// coefficients. O1104 is the counterpart on O1079.
        /// </summary>
        public Double O1074
        {
            get
            {
                if (!this.bO1074)
                {
                    this.bO1074 = true;

                    try
                    {
                        this.vO1074 = (this.A1074 + (this.C1074 * this.O1046) +
                                       (this.E1074 * (Math.Pow(this.O1046, 2)))
                                       + (this.G1074 * (Math.Pow(this.O1046, 3)))) /
                                      (1 + (this.B1074 * this.O1046) +
                                       (this.D1074 * (Math.Pow(this.O1046, 2)))
                                       + (this.F1074 * (Math.Pow(this.O1046, 3))) +
                                       (this.H1074 * (Math.Pow(this.O1046, 4))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1074;
            }
        }

        /// <summary>
        /// Pass-through of D13 with no flag, so it is read fresh on every access. Cached dependents
        /// such as O1077 do not see a later change to D13 while their own flags stay set.
        /// </summary>
        public Double M1077
        {
            get
            {
                return this.D13;
            }
        }

        /// <summary>
        /// D13 minus D12, taken through M1077 and M1079. With D13 = 25 and D12 = 5 the result is
        /// 20. It is the second variable of the fits O1084 to O1091, it drives the flags Q1084 to
        /// Q1090, and it multiplies Q1077 in S1077.
        /// </summary>
        public Double O1077
        {
            get
            {
                if (!this.bO1077)
                {
                    this.bO1077 = true;

                    try
                    {
                        this.vO1077 = this.M1077 - this.M1079;
                    }
                    catch
                    {
                    }
                }

                return this.vO1077;
            }
        }

        /// <summary>
        /// Product of the looked-up O1083 and the fit O1082. Reading it forces the whole lookup
        /// chain, Q1083 and its flags, to be evaluated.
        /// </summary>
        public Double Q1077
        {
            get
            {
                if (!this.bQ1077)
                {
                    this.bQ1077 = true;

                    try
                    {
                        this.vQ1077 = this.O1083 * this.O1082;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1077;
            }
        }

        /// <summary>
        /// Q1077 scaled by the difference O1077. With Q1077 = 0.5 and O1077 = 20 the result is 10.
        /// It feeds both U1077 and S1080.
        /// </summary>
        public Double S1077
        {
            get
            {
                if (!this.bS1077)
                {
                    this.bS1077 = true;

                    try
                    {
                        this.vS1077 = this.Q1077 * this.O1077;
                    }
                    catch
                    {
                    }
                }

                return this.vS1077;
            }
        }

        /// <summary>
        /// O1081 plus S1077. With O1081 = 100 and S1077 = 10 the result is 110.
        /// </summary>
        public Double U1077
        {
            get
            {
                if (!this.bU1077)
                {
                    this.bU1077 = true;

                    try
                    {
                        this.vU1077 = this.O1081 + this.S1077;
                    }
                    catch
                    {
                    }
                }

                return this.vU1077;
            }
        }

        /// <summary>
        /// Pass-through of D12 with no caching. It is the variable of the fifth-order fit O1079 and
        /// the value from which Q1097 subtracts O1097.
        /// </summary>
        public Double M1079
        {
            get
            {
                return this.D12;
            }
        }

        /// <summary>
        /// Rational fit of m = M1079 up to m^5. The numerator uses A, C, E, G, I, K and the
        /// denominator uses 1, B, D, F, H, J, all from row 1046. With m = 2, the powers are 2, 4,
        /// 8, 16 and 32. Because it is cached, every second-block fit that uses O1079 shares a
        /// single evaluation.
        /// </summary>
        public Double O1079
        {
            get
            {
                if (!this.bO1079)
                {
                    this.bO1079 = true;

                    try
                    {
                        this.vO1079 = (this.A1046 + (this.C1046 * this.M1079) +
                                       (this.E1046 * (Math.Pow(this.M1079, 2)))
                                       + (this.G1046 * (Math.Pow(this.M1079, 3))) +
                                       (this.I1046 * (Math.Pow(this.M1079, 4)))
                                       + (this.K1046 * (Math.Pow(this.M1079, 5)))) /
                                      (1 + (this.B1046 * this.M1079) +
                                       (this.D1046 * (Math.Pow(this.M1079, 2)))
                                       + (this.F1046 * (Math.Pow(this.M1079, 3))) +
                                       (this.H1046 * (Math.Pow(this.M1079, 4)))
                                       + (this.J1046 * (Math.Pow(this.M1079, 5))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1079;
            }
        }

        /// <summary>
        /// Result of ExcelDouble.Exp applied to O1079. It serves as the first variable, q, of the
        /// fits O1084 to O1091.
        /// </summary>
        public Double Q1079
        {
            get
            {
                if (!this.bQ1079)
                {
                    this.bQ1079 = true;

                    try
                    {
                        this.vQ1079 = ExcelDouble.Exp(this.O1079);
                    }
                    catch
                    {
                    }
                }

                return this.vQ1079;
            }
        }

        /// <summary>
        /// O1081 minus U1045. With O1081 = 100 and U1045 = 70 the result is 30. It feeds U1079 and
        /// S1080.
        /// </summary>
        public Double S1079
        {
            get
            {
                if (!this.bS1079)
                {
                    this.bS1079 = true;

                    try
                    {
                        this.vS1079 = this.O1081 - this.U1045;
                    }
                    catch
                    {
                    }
                }

                return this.vS1079;
            }
        }

        /// <summary>
        /// One minus S1079 divided by the span O1081 minus O1098, which is the same span Q1081
        /// holds, recomputed here from cached values. With O1081 = 100, O1098 = 40 and S1079 = 30,
        /// the result is 1 − 30/60 = 0.5. Equal O1081 and O1098 store Infinity or NaN without
        /// reaching the catch.
        /// </summary>
        public Double U1079
        {
            get
            {
                if (!this.bU1079)
                {
                    this.bU1079 = true;

                    try
                    {
                        this.vU1079 = 1 - (this.S1079 / (this.O1081 - this.O1098));
                    }
                    catch
                    {
                    }
                }

                return this.vU1079;
            }
        }

        /// <summary>
        /// Rational function in half-integer powers of x = O1079 up to x^2 in both numerator and
        /// denominator, using the row 1047 coefficients. A negative O1079 gives NaN from Math.Pow.
        /// </summary>
        public Double O1080
        {
            get
            {
                if (!this.bO1080)
                {
                    this.bO1080 = true;

                    try
                    {
                        this.vO1080 = (this.A1047 + (this.C1047 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.E1047 * this.O1079)
                                       + (this.G1047 * (Math.Pow(this.O1079, 1.5))) +
                                       (this.I1047 * (Math.Pow(this.O1079, 2)))) /
                                      (1 + (this.B1047 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.D1047 * this.O1079)
                                       + (this.F1047 * (Math.Pow(this.O1079, 1.5))) +
                                       (this.H1047 * (Math.Pow(this.O1079, 2))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1080;
            }
        }

        /// <summary>
        /// Sum of S1077 and S1079. With 10 and 30 the result is 40. It is the numerator of O1107,
        /// and it is subtracted in O1107's denominator.
        /// </summary>
        public Double S1080
        {
            get
            {
                if (!this.bS1080)
                {
                    this.bS1080 = true;

                    try
                    {
                        this.vS1080 = this.S1077 + this.S1079;
                    }
                    catch
                    {
                    }
                }

                return this.vS1080;
            }
        }

        /// <summary>
        /// Even-power rational fit of x = O1079 up to x^6, using the row 1048 coefficients. It is
        /// shared by U1077, S1079, U1079 and Q1081, so it is evaluated once for all of them.
        /// </summary>
        public Double O1081
        {
            get
            {
                if (!this.bO1081)
                {
                    this.bO1081 = true;

                    try
                    {
                        this.vO1081 = (this.A1048 + (this.C1048 * (Math.Pow(this.O1079, 2)))
                                       + (this.E1048 * (Math.Pow(this.O1079, 4))) +
                                       (this.G1048 * (Math.Pow(this.O1079, 6)))) /
                                      (1 + (this.B1048 * (Math.Pow(this.O1079, 2)))
                                       + (this.D1048 * (Math.Pow(this.O1079, 4)))
                                       + (this.F1048 * (Math.Pow(this.O1079, 6))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1081;
            }
        }

        /// <summary>
        /// O1081 minus O1098. With 100 and 40 the result is 60, the same span that divides S1079 in
        /// U1079.
        /// </summary>
        public Double Q1081
        {
            get
            {
                if (!this.bQ1081)
                {
                    this.bQ1081 = true;

                    try
                    {
                        this.vQ1081 = this.O1081 - this.O1098;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1081;
            }
        }

        /// <summary>
        /// Even-power rational fit of x = O1079 up to x^10, using the row 1049 coefficients. It
        /// multiplies the lookup result in Q1077 and appears in the numerator of Q1094.
        /// </summary>
        public Double O1082
        {
            get
            {
                if (!this.bO1082)
                {
                    this.bO1082 = true;

                    try
                    {
                        this.vO1082 = (this.A1049 + (this.C1049 * (Math.Pow(this.O1079, 2)))
                                       + (this.E1049 * (Math.Pow(this.O1079, 4))) +
                                       (this.G1049 * (Math.Pow(this.O1079, 6)))
                                       + (this.I1049 * (Math.Pow(this.O1079, 8))) +
                                       (this.K1049 * (Math.Pow(this.O1079, 10)))) /
                                      (1 + (this.B1049 * (Math.Pow(this.O1079, 2)))
                                       + (this.D1049 * (Math.Pow(this.O1079, 4)))
                                       + (this.F1049 * (Math.Pow(this.O1079, 6))) +
                                       (this.H1049 * (Math.Pow(this.O1079, 8)))
                                       + (this.J1049 * (Math.Pow(this.O1079, 10))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1082;
            }
        }

        /// <summary>
        /// Takes its value from Vlookup_Range_N1084_O1091 keyed by Q1083, with 2 and 0 as the other
        /// arguments. The range in the method name spans the rows whose O cells hold eight
        /// alternative fits in Q1079 and O1077. A thrown lookup leaves the stored value unchanged
        /// with the flag set.
        /// </summary>
        public Double O1083
        {
            get
            {
                if (!this.bO1083)
                {
                    this.bO1083 = true;

                    try
                    {
                        this.vO1083 = this.Vlookup_Range_N1084_O1091(this.Q1083, 2, 0);
                    }
                    catch
                    {
                    }
                }

                return this.vO1083;
            }
        }

        /// <summary>
        /// Lookup key for O1083, produced by Match_Range_Q1084_Q1091 with arguments 1 and 0. The
        /// flag cells named there test O1077 against 10, 20, 30, 40, 50, 60 and 70 and end with a
        /// constant 1. For O1077 = 20, Q1084 and Q1085 are 0 and Q1086 onward are 1.
        /// </summary>
        public Double Q1083
        {
            get
            {
                if (!this.bQ1083)
                {
                    this.bQ1083 = true;

                    try
                    {
                        this.vQ1083 = this.Match_Range_Q1084_Q1091(1, 0);
                    }
                    catch
                    {
                    }
                }

                return this.vQ1083;
            }
        }

        /// <summary>
        /// Cross-term rational fit in q = Q1079 and t = O1077, with the same shape as O1068 but
        /// using the row 1051 coefficients. The numerator is A + C·q + E·t + G·q^2 + I·t^2 + K·q·t,
        /// and the denominator is 1 + B·q + D·t + F·q^2 + H·t^2 + J·q·t.
        /// </summary>
        public Double O1084
        {
            get
            {
                if (!this.bO1084)
                {
                    this.bO1084 = true;

                    try
                    {
                        this.vO1084 = (this.A1051 + (this.C1051 * this.Q1079) + (this.E1051 * this.O1077)
                                       + (this.G1051 * (Math.Pow(this.Q1079, 2))) +
                                       (this.I1051 * (Math.Pow(this.O1077, 2))) +
                                       (this.K1051 * this.Q1079 * this.O1077)) /
                                      (1 + (this.B1051 * this.Q1079) + (this.D1051 * this.O1077) +
                                       (this.F1051 * (Math.Pow(this.Q1079, 2))) +
                                       (this.H1051 * (Math.Pow(this.O1077, 2))) +
                                       (this.J1051 * this.Q1079 * this.O1077));
                    }
                    catch
                    {
                    }
                }

                return this.vO1084;
            }
        }

        /// <summary>
        /// Flag paired with O1084, holding 1 when O1077 is below 10. A NaN in O1077 gives 0, as it
        /// does in every threshold flag below.
        /// </summary>
        public Double Q1084
        {
            get
            {
                if (!this.bQ1084)
                {
                    this.bQ1084 = true;

                    try
                    {
                        this.vQ1084 = ExcelDouble.And(new Double[] { this.O1077 < 10 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1084;
            }
        }

        /// <summary>
        /// Rational fit in q = Q1079 and t = O1077, using the row 1052 coefficients. The numerator
        /// is A + B·q + C·t + D·t^2 + E·t^3, cubic in t, and the denominator is 1 + F·q + G·q^2 +
        /// H·q^3 + I·t, cubic in q.
        /// </summary>
        public Double O1085
        {
            get
            {
                if (!this.bO1085)
                {
                    this.bO1085 = true;

                    try
                    {
                        this.vO1085 = (this.A1052 + (this.B1052 * this.Q1079) + (this.C1052 * this.O1077) +
                                       (this.D1052 * (Math.Pow(this.O1077, 2)))
                                       + (this.E1052 * (Math.Pow(this.O1077, 3)))) /
                                      (1 + (this.F1052 * this.Q1079) +
                                       (this.G1052 * (Math.Pow(this.Q1079, 2)))
                                       + (this.H1052 * (Math.Pow(this.Q1079, 3))) + (this.I1052 * this.O1077));
                    }
                    catch
                    {
                    }
                }

                return this.vO1085;
            }
        }

        /// <summary>
        /// Flag paired with O1085, holding 1 when O1077 is below 20. For O1077 = 15, Q1084 gets 0
        /// and this cell gets 1.
        /// </summary>
        public Double Q1085
        {
            get
            {
                if (!this.bQ1085)
                {
                    this.bQ1085 = true;

                    try
                    {
                        this.vQ1085 = ExcelDouble.And(new Double[] { this.O1077 < 20 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1085;
            }
        }

        /// <summary>
        /// Rational fit in q = Q1079 and t = O1077, using the row 1053 coefficients. The numerator
        /// is A + B·q + C·q^2 + D·q^3 + E·t + F·t^2, and the denominator is only linear: 1 + G·q +
        /// H·t.
        /// </summary>
        public Double O1086
        {
            get
            {
                if (!this.bO1086)
                {
                    this.bO1086 = true;

                    try
                    {
                        this.vO1086 = (this.A1053 + (this.B1053 * this.Q1079) +
                                       (this.C1053 * (Math.Pow(this.Q1079, 2)))
                                       + (this.D1053 * (Math.Pow(this.Q1079, 3))) + (this.E1053 * this.O1077) +
                                       (this.F1053 * (Math.Pow(this.O1077, 2)))) /
                                      (1 + (this.G1053 * this.Q1079) + (this.H1053 * this.O1077));
                    }
                    catch
                    {
                    }
                }

                return this.vO1086;
            }
        }

        /// <summary>
        /// Flag paired with O1086, holding 1 when O1077 is below 30.
        /// </summary>
        public Double Q1086
        {
            get
            {
                if (!this.bQ1086)
                {
                    this.bQ1086 = true;

                    try
                    {
                        this.vQ1086 = ExcelDouble.And(new Double[] { this.O1077 < 30 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1086;
            }
        }

        /// <summary>
        /// A sum rather than a ratio: A + B·q·ln q + C·q^1.5 + D·q^2 + E·q^2·ln q + F·q^2.5 + G·q^3
        /// + H·t^2.5 + I·t^3, with q = Q1079, t = O1077 and the row 1054 coefficients. The products
        /// with ExcelDouble.Ln bind before the additions. A negative q or t makes the fractional
        /// powers NaN.
        /// </summary>
        public Double O1087
        {
            get
            {
                if (!this.bO1087)
                {
                    this.bO1087 = true;

                    try
                    {
                        this.vO1087 = this.A1054 + (this.B1054 * this.Q1079) * ExcelDouble.Ln(this.Q1079) +
                                      (this.C1054 * (Math.Pow(this.Q1079, 1.5))) +
                                      (this.D1054 * (Math.Pow(this.Q1079, 2))) +
                                      (this.E1054 * (Math.Pow(this.Q1079, 2))) * ExcelDouble.Ln(this.Q1079) +
                                      (this.F1054 * (Math.Pow(this.Q1079, 2.5))) +
                                      (this.G1054 * (Math.Pow(this.Q1079, 3))) + (this.H1054 * (Math.Pow(this.O1077, 2.5))) +
                                      (this.I1054 * (Math.Pow(this.O1077, 3)));
                    }
                    catch
                    {
                    }
                }

                return this.vO1087;
            }
        }

        /// <summary>
        /// Flag paired with O1087, holding 1 when O1077 is below 40.
        /// </summary>
        public Double Q1087
        {
            get
            {
                if (!this.bQ1087)
                {
                    this.bQ1087 = true;

                    try
                    {
                        this.vQ1087 = ExcelDouble.And(new Double[] { this.O1077 < 40 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1087;
            }
        }

        /// <summary>
        /// Same logarithmic sum as O1087, term by term, but using the row 1055 coefficients.
        /// </summary>
        public Double O1088
        {
            get
            {
                if (!this.bO1088)
                {
                    this.bO1088 = true;

                    try
                    {
                        this.vO1088 = this.A1055 + (this.B1055 * this.Q1079) * ExcelDouble.Ln(this.Q1079) +
                                      (this.C1055 * (Math.Pow(this.Q1079, 1.5))) +
                                      (this.D1055 * (Math.Pow(this.Q1079, 2))) +
                                      (this.E1055 * (Math.Pow(this.Q1079, 2))) * ExcelDouble.Ln(this.Q1079) +
                                      (this.F1055 * (Math.Pow(this.Q1079, 2.5))) +
                                      (this.G1055 * (Math.Pow(this.Q1079, 3))) + (this.H1055 * (Math.Pow(this.O1077, 2.5))) +
                                      (this.I1055 * (Math.Pow(this.O1077, 3)));
                    }
                    catch
                    {
                    }
                }

                return this.vO1088;
            }
        }

        /// <summary>
        /// Flag paired with O1088, holding 1 when O1077 is below 50.
        /// </summary>
        public Double Q1088
        {
            get
            {
                if (!this.bQ1088)
                {
                    this.bQ1088 = true;

                    try
                    {
                        this.vQ1088 = ExcelDouble.And(new Double[] { this.O1077 < 50 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1088;
            }
        }

        /// <summary>
        /// Same family as O1087 without the q·ln q term, so the letters shift: A + B·q^1.5 + C·q^2
        /// + D·q^2·ln q + E·q^2.5 + F·q^3 + G·t^2.5 + H·t^3, using the row 1056 coefficients.
        /// </summary>
        public Double O1089
        {
            get
            {
                if (!this.bO1089)
                {
                    this.bO1089 = true;

                    try
                    {
                        this.vO1089 = this.A1056 + (this.B1056 * (Math.Pow(this.Q1079, 1.5)))
                                      + (this.C1056 * (Math.Pow(this.Q1079, 2))) +
                                      (this.D1056 * (Math.Pow(this.Q1079, 2))) * ExcelDouble.Ln(this.Q1079) +
                                      (this.E1056 * (Math.Pow(this.Q1079, 2.5))) +
                                      (this.F1056 * (Math.Pow(this.Q1079, 3))) + (this.G1056 * (Math.Pow(this.O1077, 2.5))) +
                                      (this.H1056 * (Math.Pow(this.O1077, 3)));
                    }
                    catch
                    {
                    }
                }

                return this.vO1089;
            }
        }

        /// <summary>
        /// Flag paired with O1089, holding 1 when O1077 is below 60.
        /// </summary>
        public Double Q1089
        {
            get
            {
                if (!this.bQ1089)
                {
                    this.bQ1089 = true;

                    try
                    {
                        this.vQ1089 = ExcelDouble.And(new Double[] { this.O1077 < 60 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1089;
            }
        }

        /// <summary>
        /// Same logarithmic sum as O1087, term by term, but using the row 1057 coefficients.
        /// </summary>
        public Double O1090
        {
            get
            {
                if (!this.bO1090)
                {
                    this.bO1090 = true;

                    try
                    {
                        this.vO1090 = this.A1057 + (this.B1057 * this.Q1079) * ExcelDouble.Ln(this.Q1079) +
                                      (this.C1057 * (Math.Pow(this.Q1079, 1.5))) +
                                      (this.D1057 * (Math.Pow(this.Q1079, 2))) +
                                      (this.E1057 * (Math.Pow(this.Q1079, 2))) * ExcelDouble.Ln(this.Q1079) +
                                      (this.F1057 * (Math.Pow(this.Q1079, 2.5))) +
                                      (this.G1057 * (Math.Pow(this.Q1079, 3))) + (this.H1057 * (Math.Pow(this.O1077, 2.5))) +
                                      (this.I1057 * (Math.Pow(this.O1077, 3)));
                    }
                    catch
                    {
                    }
                }

                return this.vO1090;
            }
        }

        /// <summary>
        /// Flag paired with O1090, holding 1 when O1077 is below 70.
        /// </summary>
        public Double Q1090
        {
            get
            {
                if (!this.bQ1090)
                {
                    this.bQ1090 = true;

                    try
                    {
                        this.vQ1090 = ExcelDouble.And(new Double[] { this.O1077 < 70 ? 1 : 0 });
                    }
                    catch
                    {
                    }
                }

                return this.vQ1090;
            }
        }

        /// <summary>
        /// Cubic polynomial in q = Q1079 and L = ln O1077: A + B·q + C·L + D·q^2 + E·L^2 + F·q·L +
        /// G·q^3 + H·L^3 + I·q·L^2 + J·q^2·L, using the row 1058 coefficients. The logarithm is
        /// recomputed for each term that uses it, and it needs a positive O1077 to be meaningful.
        /// </summary>
        public Double O1091
        {
            get
            {
                if (!this.bO1091)
                {
                    this.bO1091 = true;

                    try
                    {
                        this.vO1091 = this.A1058 + (this.B1058 * this.Q1079) + (this.C1058 * ExcelDouble.Ln(this.O1077)) +
                                      (this.D1058 * (Math.Pow(this.Q1079, 2))) +
                                      (this.E1058 * (Math.Pow(ExcelDouble.Ln(this.O1077), 2))) +
                                      (this.F1058 * this.Q1079 * ExcelDouble.Ln(this.O1077)) +
                                      (this.G1058 * (Math.Pow(this.Q1079, 3))) +
                                      (this.H1058 * (Math.Pow(ExcelDouble.Ln(this.O1077), 3))) +
                                      (this.I1058 * this.Q1079 * (Math.Pow(ExcelDouble.Ln(this.O1077), 2))) +
                                      (this.J1058 * (Math.Pow(this.Q1079, 2))) * ExcelDouble.Ln(this.O1077);
                    }
                    catch
                    {
                    }
                }

                return this.vO1091;
            }
        }

        /// <summary>
        /// Always 1, so the last candidate row, O1091, stays flagged when O1077 is 70 or more and
        /// every threshold flag above is 0.
        /// </summary>
        public Double Q1091
        {
            get
            {
                if (!this.bQ1091)
                {
                    this.bQ1091 = true;

                    try
                    {
                        this.vQ1091 = 1;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1091;
            }
        }

        /// <summary>
        /// Even-power rational fit of x = O1079 up to x^10 in both numerator and denominator, using
        /// the row 1059 coefficients.
        /// </summary>
        public Double O1092
        {
            get
            {
                if (!this.bO1092)
                {
                    this.bO1092 = true;

                    try
                    {
                        this.vO1092 = (this.A1059 + (this.C1059 * (Math.Pow(this.O1079, 2)))
                                       + (this.E1059 * (Math.Pow(this.O1079, 4))) +
                                       (this.G1059 * (Math.Pow(this.O1079, 6)))
                                       + (this.I1059 * (Math.Pow(this.O1079, 8))) +
                                       (this.K1059 * (Math.Pow(this.O1079, 10)))) /
                                      (1 + (this.B1059 * (Math.Pow(this.O1079, 2)))
                                       + (this.D1059 * (Math.Pow(this.O1079, 4)))
                                       + (this.F1059 * (Math.Pow(this.O1079, 6))) +
                                       (this.H1059 * (Math.Pow(this.O1079, 8)))
                                       + (this.J1059 * (Math.Pow(this.O1079, 10))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1092;
            }
        }

        /// <summary>
        /// Rational fit of x = O1079 with a quartic numerator and a quartic denominator, using the
        /// row 1060 coefficients. It is the divisor of Q1094, where a zero value yields Infinity or
        /// NaN.
        /// </summary>
        public Double O1093
        {
            get
            {
                if (!this.bO1093)
                {
                    this.bO1093 = true;

                    try
                    {
                        this.vO1093 = (this.A1060 + (this.C1060 * this.O1079) +
                                       (this.E1060 * (Math.Pow(this.O1079, 2)))
                                       + (this.G1060 * (Math.Pow(this.O1079, 3))) +
                                       (this.I1060 * (Math.Pow(this.O1079, 4)))) /
                                      (1 + (this.B1060 * this.O1079) +
                                       (this.D1060 * (Math.Pow(this.O1079, 2)))
                                       + (this.F1060 * (Math.Pow(this.O1079, 3))) +
                                       (this.H1060 * (Math.Pow(this.O1079, 4))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1093;
            }
        }

        /// <summary>
        /// Rational function in half-integer powers of x = O1079 up to x^2.5 in both numerator and
        /// denominator, using the row 1061 coefficients.
        /// </summary>
        public Double O1094
        {
            get
            {
                if (!this.bO1094)
                {
                    this.bO1094 = true;

                    try
                    {
                        this.vO1094 = (this.A1061 + (this.C1061 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.E1061 * this.O1079)
                                       + (this.G1061 * (Math.Pow(this.O1079, 1.5))) +
                                       (this.I1061 * (Math.Pow(this.O1079, 2))) +
                                       (this.K1061 * (Math.Pow(this.O1079, 2.5)))) /
                                      (1 + (this.B1061 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.D1061 * this.O1079)
                                       + (this.F1061 * (Math.Pow(this.O1079, 1.5))) +
                                       (this.H1061 * (Math.Pow(this.O1079, 2))) +
                                       (this.J1061 * (Math.Pow(this.O1079, 2.5))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1094;
            }
        }

        /// <summary>
        /// O1094 times O1082 divided by O1093, the same combination Q1073 forms for the first
        /// block. With O1094 = 3, O1082 = 2 and O1093 = 4, the result is 1.5.
        /// </summary>
        public Double Q1094
        {
            get
            {
                if (!this.bQ1094)
                {
                    this.bQ1094 = true;

                    try
                    {
                        this.vQ1094 = (this.O1094 * this.O1082) / this.O1093;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1094;
            }
        }

        /// <summary>
        /// Rational function in half-integer powers of x = O1079 up to x^1.5, using the row 1062
        /// coefficients.
        /// </summary>
        public Double O1095
        {
            get
            {
                if (!this.bO1095)
                {
                    this.bO1095 = true;

                    try
                    {
                        this.vO1095 = (this.A1062 + (this.C1062 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.E1062 * this.O1079)
                                       + (this.G1062 * (Math.Pow(this.O1079, 1.5)))) /
                                      (1 + (this.B1062 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.D1062 * this.O1079)
                                       + (this.F1062 * (Math.Pow(this.O1079, 1.5))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1095;
            }
        }

        /// <summary>
        /// Even-power rational fit of x = O1079 up to x^6, using the row 1063 coefficients.
        /// </summary>
        public Double O1096
        {
            get
            {
                if (!this.bO1096)
                {
                    this.bO1096 = true;

                    try
                    {
                        this.vO1096 = (this.A1063 + (this.C1063 * (Math.Pow(this.O1079, 2)))
                                       + (this.E1063 * (Math.Pow(this.O1079, 4))) +
                                       (this.G1063 * (Math.Pow(this.O1079, 6)))) /
                                      (1 + (this.B1063 * (Math.Pow(this.O1079, 2)))
                                       + (this.D1063 * (Math.Pow(this.O1079, 4)))
                                       + (this.F1063 * (Math.Pow(this.O1079, 6))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1096;
            }
        }

        /// <summary>
        /// Counterpart of O1064 on O1079: the square root of the row 1064 even-power fit. It is
        /// used by Q1097 and weighted by U1079 in S1097.
        /// </summary>
        public Double O1097
        {
            get
            {
                if (!this.bO1097)
                {
                    this.bO1097 = true;

                    try
                    {
                        this.vO1097 =
                            Math.Sqrt(
                                (this.A1064 + (this.C1064 * (Math.Pow(this.O1079, 2))) +
                                 (this.E1064 * (Math.Pow(this.O1079, 4)))) /
                                (1 + (this.B1064 * (Math.Pow(this.O1079, 2)))
                                 + (this.D1064 * (Math.Pow(this.O1079, 4)))
                                 + (this.F1064 * (Math.Pow(this.O1079, 6)))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1097;
            }
        }

        /// <summary>
        /// M1079 minus O1097. With M1079 = 10 and O1097 = 4, the result is 6.
        /// </summary>
        public Double Q1097
        {
            get
            {
                if (!this.bQ1097)
                {
                    this.bQ1097 = true;

                    try
                    {
                        this.vQ1097 = this.M1079 - this.O1097;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1097;
            }
        }

        /// <summary>
        /// Adds back the share U1079 of O1097, which is algebraically M1079 − (1 − U1079)·O1097.
        /// With M1079 = 10, O1097 = 4 and U1079 = 0.5, the result is 6 + 2 = 8. U1079 = 1 gives
        /// M1079, and U1079 = 0 gives Q1097.
        /// </summary>
        public Double S1097
        {
            get
            {
                if (!this.bS1097)
                {
                    this.bS1097 = true;

                    try
                    {
                        this.vS1097 = this.Q1097 + (this.U1079 * this.O1097);
                    }
                    catch
                    {
                    }
                }

                return this.vS1097;
            }
        }

        /// <summary>
        /// Counterpart of O1065 on O1079, using the row 1065 half-power fit. It is subtracted from
        /// O1081 in both Q1081 and the denominator of U1079.
        /// </summary>
        public Double O1098
        {
            get
            {
                if (!this.bO1098)
                {
                    this.bO1098 = true;

                    try
                    {
                        this.vO1098 = (this.A1065 + (this.C1065 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.E1065 * this.O1079)
                                       + (this.G1065 * (Math.Pow(this.O1079, 1.5)))) /
                                      (1 + (this.B1065 * (Math.Pow(this.O1079, 0.5))) +
                                       (this.D1065 * this.O1079)
                                       + (this.F1065 * (Math.Pow(this.O1079, 1.5))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1098;
            }
        }

        /// <summary>
        /// Counterpart of O1066 on O1079: the square root of the row 1066 even-power fit up to x^8.
        /// It is one factor of Q1103.
        /// </summary>
        public Double O1099
        {
            get
            {
                if (!this.bO1099)
                {
                    this.bO1099 = true;

                    try
                    {
                        this.vO1099 =
                            Math.Sqrt(
                                (this.A1066 + (this.C1066 * (Math.Pow(this.O1079, 2))) +
                                 (this.E1066 * (Math.Pow(this.O1079, 4))) + (this.G1066 * (Math.Pow(this.O1079, 6)))
                                 + (this.I1066 * (Math.Pow(this.O1079, 8)))) /
                                (1 + (this.B1066 * (Math.Pow(this.O1079, 2)))
                                 + (this.D1066 * (Math.Pow(this.O1079, 4)))
                                 + (this.F1066 * (Math.Pow(this.O1079, 6))) +
                                 (this.H1066 * (Math.Pow(this.O1079, 8)))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1099;
            }
        }

        /// <summary>
        /// Counterpart of O1071 on O1079: a cubic over a quartic, using the row 1071 coefficients.
        /// </summary>
        public Double O1101
        {
            get
            {
                if (!this.bO1101)
                {
                    this.bO1101 = true;

                    try
                    {
                        this.vO1101 = (this.A1071 + (this.C1071 * this.O1079) +
                                       (this.E1071 * (Math.Pow(this.O1079, 2)))
                                       + (this.G1071 * (Math.Pow(this.O1079, 3)))) /
                                      (1 + (this.B1071 * this.O1079) +
                                       (this.D1071 * (Math.Pow(this.O1079, 2)))
                                       + (this.F1071 * (Math.Pow(this.O1079, 3))) +
                                       (this.H1071 * (Math.Pow(this.O1079, 4))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1101;
            }
        }

        /// <summary>
        /// Counterpart of O1072 on O1079: even powers up to x^10, using the row 1072 coefficients.
        /// It is the divisor of Q1103.
        /// </summary>
        public Double O1102
        {
            get
            {
                if (!this.bO1102)
                {
                    this.bO1102 = true;

                    try
                    {
                        this.vO1102 = (this.A1072 + (this.C1072 * (Math.Pow(this.O1079, 2)))
                                       + (this.E1072 * (Math.Pow(this.O1079, 4))) +
                                       (this.G1072 * (Math.Pow(this.O1079, 6)))
                                       + (this.I1072 * (Math.Pow(this.O1079, 8))) +
                                       (this.K1072 * (Math.Pow(this.O1079, 10)))) /
                                      (1 + (this.B1072 * (Math.Pow(this.O1079, 2)))
                                       + (this.D1072 * (Math.Pow(this.O1079, 4)))
                                       + (this.F1072 * (Math.Pow(this.O1079, 6))) +
                                       (this.H1072 * (Math.Pow(this.O1079, 8)))
                                       + (this.J1072 * (Math.Pow(this.O1079, 10))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1102;
            }
        }

        /// <summary>
        /// Counterpart of O1073 on O1079: the square root of the row 1073 even-power fit up to x^8.
        /// </summary>
        public Double O1103
        {
            get
            {
                if (!this.bO1103)
                {
                    this.bO1103 = true;

                    try
                    {
                        this.vO1103 =
                            Math.Sqrt(
                                (this.A1073 + (this.C1073 * (Math.Pow(this.O1079, 2))) +
                                 (this.E1073 * (Math.Pow(this.O1079, 4))) + (this.G1073 * (Math.Pow(this.O1079, 6))) +
                                 (this.I1073 * (Math.Pow(this.O1079, 8)))) /
                                (1
                                 + (this.B1073 * (Math.Pow(this.O1079, 2)))
                                 + (this.D1073 * (Math.Pow(this.O1079, 4)))
                                 + (this.F1073 * (Math.Pow(this.O1079, 6)))
                                 + (this.H1073 * (Math.Pow(this.O1079, 8)))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1103;
            }
        }

        /// <summary>
        /// O1103 times O1099 divided by O1102, the second-block twin of Q1073. A zero O1102 yields
        /// Infinity or NaN rather than an exception.
        /// </summary>
        public Double Q1103
        {
            get
            {
                if (!this.bQ1103)
                {
                    this.bQ1103 = true;

                    try
                    {
                        this.vQ1103 = (this.O1103 * this.O1099) / this.O1102;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1103;
            }
        }

        /// <summary>
        /// Counterpart of O1074 on O1079: a cubic over a quartic, using the row 1074 coefficients.
        /// </summary>
        public Double O1104
        {
            get
            {
                if (!this.bO1104)
                {
                    this.bO1104 = true;

                    try
                    {
                        this.vO1104 = (this.A1074 + (this.C1074 * this.O1079) +
                                       (this.E1074 * (Math.Pow(this.O1079, 2)))
                                       + (this.G1074 * (Math.Pow(this.O1079, 3)))) /
                                      (1 + (this.B1074 * this.O1079) +
                                       (this.D1074 * (Math.Pow(this.O1079, 2)))
                                       + (this.F1074 * (Math.Pow(this.O1079, 3))) +
                                       (this.H1074 * (Math.Pow(this.O1079, 4))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1104;
            }
        }

        /// <summary>
        /// S1080 divided by S1047 minus S1080. With S1080 = 10 and S1047 = 50, the result is 10 /
        /// 40 = 0.25. When S1047 equals S1080, the double division stores Infinity or NaN.
        /// </summary>
        public Double O1107
        {
            get
            {
                if (!this.bO1107)
                {
                    this.bO1107 = true;

                    try
                    {
                        this.vO1107 = this.S1080 / (this.S1047 - this.S1080);
                    }
                    catch
                    {
                    }
                }

                return this.vO1107;
            }
        }

        /// <summary>
        /// Converts M1116 to Variable, subtracts it from Variable.Default and converts the result
        /// back to Double. The value therefore depends on how Variable defines Default, its
        /// conversions and subtraction. Any exception they raise is swallowed, and the stored value
        /// stays.
        /// </summary>
        public Double O1114
        {
            get
            {
                if (!this.bO1114)
                {
                    this.bO1114 = true;

                    try
                    {
                        this.vO1114 = (Double)(Variable.Default - (Variable) this.M1116);
                    }
                    catch
                    {
                    }
                }

                return this.vO1114;
            }
        }

        /// <summary>
        /// Product of O1120 and O1119, the same construction Q1077 uses for row 1077.
        /// </summary>
        public Double Q1114
        {
            get
            {
                if (!this.bQ1114)
                {
                    this.bQ1114 = true;

                    try
                    {
                        this.vQ1114 = this.O1120 * this.O1119;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1114;
            }
        }

        /// <summary>
        /// Q1114 scaled by O1114. With Q1114 = 0.5 and O1114 = 20, the result is 10.
        /// </summary>
        public Double S1114
        {
            get
            {
                if (!this.bS1114)
                {
                    this.bS1114 = true;

                    try
                    {
                        this.vS1114 = this.Q1114 * this.O1114;
                    }
                    catch
                    {
                    }
                }

                return this.vS1114;
            }
        }

        /// <summary>
        /// O1118 plus S1114. It follows the same pattern as U1077, which adds S1077 to O1081.
        /// </summary>
        public Double U1114
        {
            get
            {
                if (!this.bU1114)
                {
                    this.bU1114 = true;

                    try
                    {
                        this.vU1114 = this.O1118 + this.S1114;
                    }
                    catch
                    {
                    }
                }

                return this.vU1114;
            }
        }

        /// <summary>
        /// Pass-through of D7 with no caching. It is subtracted from Q1134 in O1115.
        /// </summary>
        public Double M1115
        {
            get
            {
                return this.D7;
            }
        }

        /// <summary>
        /// Q1134 minus D7, taken through M1115. With Q1134 = 30 and D7 = 12, the result is 18.
        /// </summary>
        public Double O1115
        {
            get
            {
                if (!this.bO1115)
                {
                    this.bO1115 = true;

                    try
                    {
                        this.vO1115 = this.Q1134 - this.M1115;
                    }
                    catch
                    {
                    }
                }

                return this.vO1115;
            }
        }

        /// <summary>
        /// Product of O1137 and O1136, which is the multiplier applied to O1115 in S1115.
        /// </summary>
        public Double Q1115
        {
            get
            {
                if (!this.bQ1115)
                {
                    this.bQ1115 = true;

                    try
                    {
                        this.vQ1115 = this.O1137 * this.O1136;
                    }
                    catch
                    {
                    }
                }

                return this.vQ1115;
            }
        }

        /// <summary>
        /// Q1115 scaled by O1115. With Q1115 = 0.5 and O1115 = 18, the result is 9.
        /// </summary>
        public Double S1115
        {
            get
            {
                if (!this.bS1115)
                {
                    this.bS1115 = true;

                    try
                    {
                        this.vS1115 = this.Q1115 * this.O1115;
                    }
                    catch
                    {
                    }
                }

                return this.vS1115;
            }
        }

        /// <summary>
        /// O1135 minus S1115. This subtracts the scaled term, where U1077 and U1114 add theirs.
        /// With O1135 = 100 and S1115 = 9, the result is 91.
        /// </summary>
        public Double U1115
        {
            get
            {
                if (!this.bU1115)
                {
                    this.bU1115 = true;

                    try
                    {
                        this.vU1115 = this.O1135 - this.S1115;
                    }
                    catch
                    {
                    }
                }

                return this.vU1115;
            }
        }

        /// <summary>
        /// Pass-through of D9 with no caching. It is the variable of O1116 and the value subtracted
        /// in O1114.
        /// </summary>
        public Double M1116
        {
            get
            {
                return this.D9;
            }
        }

        /// <summary>
        /// Rational fit of m = M1116 up to m^5, with the same shape as O1079 but using the row 1116
        /// coefficients. The numerator uses A, C, E, G, I, K and the denominator uses 1, B, D, F,
        /// H, J. With m = 2, the powers are 2, 4, 8, 16 and 32.
        /// </summary>
        public Double O1116
        {
            get
            {
                if (!this.bO1116)
                {
                    this.bO1116 = true;

                    try
                    {
                        this.vO1116 = (this.A1116 + (this.C1116 * this.M1116) +
                                       (this.E1116 * (Math.Pow(this.M1116, 2)))
                                       + (this.G1116 * (Math.Pow(this.M1116, 3))) +
                                       (this.I1116 * (Math.Pow(this.M1116, 4)))
                                       + (this.K1116 * (Math.Pow(this.M1116, 5)))) /
                                      (1 + (this.B1116 * this.M1116) +
                                       (this.D1116 * (Math.Pow(this.M1116, 2)))
                                       + (this.F1116 * (Math.Pow(this.M1116, 3))) +
                                       (this.H1116 * (Math.Pow(this.M1116, 4)))
                                       + (this.J1116 * (Math.Pow(this.M1116, 5))));
                    }
                    catch
                    {
                    }
                }

                return this.vO1116;
            }
        }
    }
}
