/*
 * Computes two parallel blocks of cached spreadsheet cells, each cell a read-only property that
 * evaluates its formula on first read and then returns the stored value. The 914–934 cells
 * evaluate curve fits whose coefficients sit in columns A to K of the same row, driven by O904,
 * O905, O906 and Q906. The 937–958 cells reuse the coefficient rows 906 to 925 but drive them from
 * D12 and D13: M939 feeds the fit in O939, Q939 is its exponential, and later cells evaluate the
 * same fits at O939, Q939 and the difference O937. In each block a column of 0/1 flags with rising
 * thresholds feeds a match-and-lookup step that picks one candidate fit, and the results combine
 * into the differences and ratios in columns Q, S and U. Reading any result pulls its inputs on
 * demand through their getters, so callers need no particular call order.
 */
namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : global::BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Every cached getter in this class uses the same pattern. The b-flag is set before the
        /// formula runs, so a read that re-enters this cell during its own evaluation gets the
        /// current v-value instead of recursing. An exception inside the try leaves the v-value as
        /// it was while the flag stays set, so the getter never retries it. No getter here clears a
        /// flag, so a cached value is kept even if its inputs change later.
        /// </summary>
        public global::System.Double O914
        {
            get
            {
                if (!bO914)
                {
                    bO914 = true;
                    try
                    {
                        // Fit in Q906 with terms Q·ln Q, Q^1.5, Q^2, Q^2·ln Q, Q^2.5 and Q^3, plus
                        // a linear and a quadratic term in O904, using coefficients A914 to I914.
                        // O947 reuses this coefficient row with Q939 and O937 in place of Q906 and
                        // O904, so editing row 914 changes both cells. Math.Pow with a negative
                        // base and exponent 1.5 or 2.5 returns NaN rather than throwing, so the
                        // catch does not absorb that case.
                        vO914 = A914 + B914 * Q906 * global::BELLENO.Data.ExcelDouble.Ln(Q906) + C914 * global::System.Math.Pow(Q906, 1.5d) + D914 * global::System.Math.Pow(Q906, 2d) + E914 * global::System.Math.Pow(Q906, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q906) + F914 * global::System.Math.Pow(Q906, 2.5d) + G914 * global::System.Math.Pow(Q906, 3d) + H914 * O904 + I914 * global::System.Math.Pow(O904, 2d);
                    }
                    catch
                    {
                    }
                }
                return vO914;
            }
        }
        public global::System.Double Q914
        {
            get
            {
                if (!bQ914)
                {
                    bQ914 = true;
                    try
                    {
                        // Band flag for O904 below 40. And over a single 1/0 value gives 1 exactly
                        // when the comparison holds. Q915 to Q917 raise the bound by 10 each, up
                        // to 70, and Q918 is a constant 1. For O904 = 55 the flags Q914 to Q918
                        // therefore read 0, 0, 1, 1, 1, and the first 1 marks the lowest band
                        // whose bound exceeds O904.
                        vQ914 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O904 < 40d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ914;
            }
        }
        public global::System.Double O915
        {
            get
            {
                if (!bO915)
                {
                    bO915 = true;
                    try
                    {
                        // Same Q906 terms as O914 with row 915 coefficients, but the O904 part
                        // uses the square and the cube instead of the linear and square terms.
                        // O948 evaluates this row again at Q939 and O937.
                        vO915 = A915 + B915 * Q906 * global::BELLENO.Data.ExcelDouble.Ln(Q906) + C915 * global::System.Math.Pow(Q906, 1.5d) + D915 * global::System.Math.Pow(Q906, 2d) + E915 * global::System.Math.Pow(Q906, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q906) + F915 * global::System.Math.Pow(Q906, 2.5d) + G915 * global::System.Math.Pow(Q906, 3d) + H915 * global::System.Math.Pow(O904, 2d) + I915 * global::System.Math.Pow(O904, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO915;
            }
        }
        public global::System.Double Q915
        {
            get
            {
                if (!bQ915)
                {
                    bQ915 = true;
                    try
                    {
                        // Flag is 1 when O904 is below 50 and 0 otherwise. It is the second of the
                        // rising band thresholds that follow Q914.
                        vQ915 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O904 < 50d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ915;
            }
        }
        public global::System.Double O916
        {
            get
            {
                if (!bO916)
                {
                    bO916 = true;
                    try
                    {
                        // Row 916 fit: same Q906 terms as O914, with O904 raised to 2.5 and 3. A
                        // negative O904 makes the 2.5 power NaN, and that NaN carries into the sum
                        // without raising an exception. O949 mirrors this cell at the second
                        // point.
                        vO916 = A916 + B916 * Q906 * global::BELLENO.Data.ExcelDouble.Ln(Q906) + C916 * global::System.Math.Pow(Q906, 1.5d) + D916 * global::System.Math.Pow(Q906, 2d) + E916 * global::System.Math.Pow(Q906, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q906) + F916 * global::System.Math.Pow(Q906, 2.5d) + G916 * global::System.Math.Pow(Q906, 3d) + H916 * global::System.Math.Pow(O904, 2.5d) + I916 * global::System.Math.Pow(O904, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO916;
            }
        }
        public global::System.Double Q916
        {
            get
            {
                if (!bQ916)
                {
                    bQ916 = true;
                    try
                    {
                        // Flag is 1 when O904 is below 60.
                        vQ916 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O904 < 60d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ916;
            }
        }
        public global::System.Double O917
        {
            get
            {
                if (!bO917)
                {
                    bO917 = true;
                    try
                    {
                        // Unlike rows 914 to 916, this fit has a plain linear Q906 term in B917,
                        // drops the Q^3 term and shifts the remaining coefficients one letter
                        // along. The O904 terms are the 2.5 and 3 powers. O950 reuses these
                        // coefficients, so the letter shift must be kept in both cells.
                        vO917 = A917 + B917 * Q906 + C917 * Q906 * global::BELLENO.Data.ExcelDouble.Ln(Q906) + D917 * global::System.Math.Pow(Q906, 1.5d) + E917 * global::System.Math.Pow(Q906, 2d) + F917 * global::System.Math.Pow(Q906, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q906) + G917 * global::System.Math.Pow(Q906, 2.5d) + H917 * global::System.Math.Pow(O904, 2.5d) + I917 * global::System.Math.Pow(O904, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO917;
            }
        }
        public global::System.Double Q917
        {
            get
            {
                if (!bQ917)
                {
                    bQ917 = true;
                    try
                    {
                        // Flag is 1 when O904 is below 70. This is the last threshold before the
                        // unconditional Q918.
                        vQ917 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O904 < 70d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ917;
            }
        }
        public global::System.Double O918
        {
            get
            {
                if (!bO918)
                {
                    bO918 = true;
                    try
                    {
                        // Row 918 fit: linear, Q·ln Q, Q^2, Q^2·ln Q and Q^2.5 terms in Q906, with
                        // no Q^1.5 or Q^3 term, plus O904 to the powers 2, 2.5 and 3. O951 mirrors
                        // it.
                        vO918 = A918 + B918 * Q906 + C918 * Q906 * global::BELLENO.Data.ExcelDouble.Ln(Q906) + D918 * global::System.Math.Pow(Q906, 2d) + E918 * global::System.Math.Pow(Q906, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q906) + F918 * global::System.Math.Pow(Q906, 2.5d) + G918 * global::System.Math.Pow(O904, 2d) + H918 * global::System.Math.Pow(O904, 2.5d) + I918 * global::System.Math.Pow(O904, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO918;
            }
        }
        public global::System.Double Q918
        {
            get
            {
                if (!bQ918)
                {
                    bQ918 = true;
                    try
                    {
                        // Constant 1 closes the flag column, so a search for the first 1 always
                        // succeeds. When O904 is 70 or more, every earlier flag is 0 and this row
                        // is the one selected.
                        vQ918 = 1d;
                    }
                    catch
                    {
                    }
                }
                return vQ918;
            }
        }
        public global::System.Double O919
        {
            get
            {
                if (!bO919)
                {
                    bO919 = true;
                    try
                    {
                        // Rational fit in O906, with letters alternating between the parts: the
                        // numerator is A + C·x + E·x^2 + G·x^3 and the denominator is 1 + B·x +
                        // D·x^2 + F·x^3 + H·x^4. The fixed 1 in the denominator makes the result
                        // A919 when O906 is 0. A zero denominator produces infinity or NaN under
                        // double arithmetic rather than an exception. O952 is the same fit at
                        // O939.
                        vO919 = (A919 + C919 * O906 + E919 * global::System.Math.Pow(O906, 2d) + G919 * global::System.Math.Pow(O906, 3d)) / (1d + B919 * O906 + D919 * global::System.Math.Pow(O906, 2d) + F919 * global::System.Math.Pow(O906, 3d) + H919 * global::System.Math.Pow(O906, 4d));
                    }
                    catch
                    {
                    }
                }
                return vO919;
            }
        }
        public global::System.Double O920
        {
            get
            {
                if (!bO920)
                {
                    bO920 = true;
                    try
                    {
                        // Same alternating-letter rational form carried to the fifth power in both
                        // parts. The numerator uses A, C, E, G, I, K and the denominator uses 1
                        // plus B, D, F, H, J. O953 mirrors it at O939, and O920 is the divisor in
                        // Q921.
                        vO920 = (A920 + C920 * O906 + E920 * global::System.Math.Pow(O906, 2d) + G920 * global::System.Math.Pow(O906, 3d) + I920 * global::System.Math.Pow(O906, 4d) + K920 * global::System.Math.Pow(O906, 5d)) / (1d + B920 * O906 + D920 * global::System.Math.Pow(O906, 2d) + F920 * global::System.Math.Pow(O906, 3d) + H920 * global::System.Math.Pow(O906, 4d) + J920 * global::System.Math.Pow(O906, 5d));
                    }
                    catch
                    {
                    }
                }
                return vO920;
            }
        }
        public global::System.Double O921
        {
            get
            {
                if (!bO921)
                {
                    bO921 = true;
                    try
                    {
                        // Rational fit in half-integer powers of O906 (0.5, 1, 1.5, 2) in both
                        // parts. For negative O906 the 0.5 and 1.5 powers are NaN, so the whole
                        // result is NaN.
                        vO921 = (A921 + C921 * global::System.Math.Pow(O906, 0.5) + E921 * O906 + G921 * global::System.Math.Pow(O906, 1.5) + I921 * global::System.Math.Pow(O906, 2d)) / (1d + B921 * global::System.Math.Pow(O906, 0.5) + D921 * O906 + F921 * global::System.Math.Pow(O906, 1.5) + H921 * global::System.Math.Pow(O906, 2d));
                    }
                    catch
                    {
                    }
                }
                return vO921;
            }
        }
        public global::System.Double Q921
        {
            get
            {
                if (!bQ921)
                {
                    bQ921 = true;
                    try
                    {
                        // Scales O921 by O909 and divides by O920. Reading the operands fills
                        // their caches on first use. If O920 is 0 the quotient is infinite or NaN
                        // with no exception. Q954 applies the same formula at the second point,
                        // with O942 standing where O909 stands here.
                        vQ921 = O921 * O909 / O920;
                    }
                    catch
                    {
                    }
                }
                return vQ921;
            }
        }
        public global::System.Double O922
        {
            get
            {
                if (!bO922)
                {
                    bO922 = true;
                    try
                    {
                        // Square root of a rational fit in even powers of O906, up to the 8th. The
                        // result depends only on O906 squared, so O906 and −O906 give the same
                        // value. A negative ratio makes Math.Sqrt return NaN.
                        vO922 = global::System.Math.Sqrt((A922 + C922 * global::System.Math.Pow(O906, 2d) + E922 * global::System.Math.Pow(O906, 4d) + G922 * global::System.Math.Pow(O906, 6d) + I922 * global::System.Math.Pow(O906, 8d)) / (1d + B922 * global::System.Math.Pow(O906, 2d) + D922 * global::System.Math.Pow(O906, 4d) + F922 * global::System.Math.Pow(O906, 6d) + H922 * global::System.Math.Pow(O906, 8d)));
                    }
                    catch
                    {
                    }
                }
                return vO922;
            }
        }
        public global::System.Double O923
        {
            get
            {
                if (!bO923)
                {
                    bO923 = true;
                    try
                    {
                        // Same square-root form as O922, stopping at the 6th power with
                        // coefficients A923 to G923. O956 evaluates it at O939.
                        vO923 = global::System.Math.Sqrt((A923 + C923 * global::System.Math.Pow(O906, 2d) + E923 * global::System.Math.Pow(O906, 4d) + G923 * global::System.Math.Pow(O906, 6d)) / (1d + B923 * global::System.Math.Pow(O906, 2d) + D923 * global::System.Math.Pow(O906, 4d) + F923 * global::System.Math.Pow(O906, 6d)));
                    }
                    catch
                    {
                    }
                }
                return vO923;
            }
        }
        public global::System.Double O924
        {
            get
            {
                if (!bO924)
                {
                    bO924 = true;
                    try
                    {
                        // Exponential of a rational fit with a quadratic numerator and a cubic
                        // denominator in O906. The result is positive for any finite exponent.
                        // Q924 subtracts it from M906, and O957 mirrors this cell at O939.
                        vO924 = global::BELLENO.Data.ExcelDouble.Exp((A924 + C924 * O906 + E924 * global::System.Math.Pow(O906, 2d)) / (1d + B924 * O906 + D924 * global::System.Math.Pow(O906, 2d) + F924 * global::System.Math.Pow(O906, 3d)));
                    }
                    catch
                    {
                    }
                }
                return vO924;
            }
        }
        public global::System.Double Q924
        {
            get
            {
                if (!bQ924)
                {
                    bQ924 = true;
                    try
                    {
                        // Difference between M906 and the exponential fit O924. Q957 forms the
                        // matching difference M939 − O957 for the second point.
                        vQ924 = M906 - O924;
                    }
                    catch
                    {
                    }
                }
                return vQ924;
            }
        }
        public global::System.Double O925
        {
            get
            {
                if (!bO925)
                {
                    bO925 = true;
                    try
                    {
                        // Rational fit in half-integer powers of O906. The numerator stops at the
                        // 1.5 power (A, C, E, G) and the denominator runs to the square (B, D, F,
                        // H). O958 is this fit evaluated at O939.
                        vO925 = (A925 + C925 * global::System.Math.Pow(O906, 0.5) + E925 * O906 + G925 * global::System.Math.Pow(O906, 1.5)) / (1d + B925 * global::System.Math.Pow(O906, 0.5) + D925 * O906 + F925 * global::System.Math.Pow(O906, 1.5) + H925 * global::System.Math.Pow(O906, 2d));
                    }
                    catch
                    {
                    }
                }
                return vO925;
            }
        }
        public global::System.Double O926
        {
            get
            {
                if (!bO926)
                {
                    bO926 = true;
                    try
                    {
                        // Same half-power form as O925 with row 926 coefficients. The result is
                        // used as the multiplier in Q933.
                        vO926 = (A926 + C926 * global::System.Math.Pow(O906, 0.5) + E926 * O906 + G926 * global::System.Math.Pow(O906, 1.5)) / (1d + B926 * global::System.Math.Pow(O906, 0.5) + D926 * O906 + F926 * global::System.Math.Pow(O906, 1.5) + H926 * global::System.Math.Pow(O906, 2d));
                    }
                    catch
                    {
                    }
                }
                return vO926;
            }
        }
        public global::System.Double O927
        {
            get
            {
                if (!bO927)
                {
                    bO927 = true;
                    try
                    {
                        // Takes the match position Q927 as the key into N928:O930, with column
                        // index 2 and match flag 0. The value therefore comes from the O cell of
                        // the row whose N cell equals that key, selecting among the O928, O929 and
                        // O930 fits. If the lookup throws, vO927 keeps its prior value.
                        vO927 = this.Vlookup_Range_N928_O930(Q927, 2d, 0d);
                    }
                    catch
                    {
                    }
                }
                return vO927;
            }
        }
        public global::System.Double Q927
        {
            get
            {
                if (!bQ927)
                {
                    bQ927 = true;
                    try
                    {
                        // Searches Q928:Q930 for the value 1 with match type 0 and returns its
                        // position. Because Q930 is always 1, a position is always found. For O905
                        // = 5 the flags are 1, 1, 1 and the result is 1; for O905 = 15 they are 0,
                        // 1, 1 and the result is 2; for O905 = 25 only Q930 is 1 and the result is
                        // 3.
                        vQ927 = this.Match_Range_Q928_Q930(1d, 0d);
                    }
                    catch
                    {
                    }
                }
                return vQ927;
            }
        }
        public global::System.Double O928
        {
            get
            {
                if (!bO928)
                {
                    bO928 = true;
                    try
                    {
                        // Blends two smooth steps: A928 plus B928·S928 plus E928·T928 plus a cross
                        // term H928·S928·T928. With both steps near 0 the result approaches A928.
                        // With both near 1 it approaches A928 + B928 + E928 + H928.
                        vO928 = A928 + B928 * S928 + E928 * T928 + H928 * S928 * T928;
                    }
                    catch
                    {
                    }
                }
                return vO928;
            }
        }
        public global::System.Double Q928
        {
            get
            {
                if (!bQ928)
                {
                    bQ928 = true;
                    try
                    {
                        // Flag is 1 when O905 is below 10, so the first candidate, O928, is
                        // selected only in that range.
                        vQ928 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O905 < 10d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ928;
            }
        }
        public global::System.Double S928
        {
            get
            {
                if (!bS928)
                {
                    bS928 = true;
                    try
                    {
                        // Arctangent step in Q906 centred at C928 with width D928. Because atan
                        // lies strictly between −π/2 and π/2, the result stays between 0 and 1 for
                        // a finite argument. Q906 = C928 gives 0.5, and Q906 − C928 = D928 gives
                        // 0.5 + (π/4)/π = 0.75.
                        vS928 = 0.5d + global::BELLENO.Data.ExcelDouble.Atan((Q906 - C928) / D928) / global::BELLENO.Data.ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vS928;
            }
        }
        public global::System.Double T928
        {
            get
            {
                if (!bT928)
                {
                    bT928 = true;
                    try
                    {
                        // Same arctangent step as S928, applied to O905 with centre F928 and width
                        // G928. O905 = F928 gives 0.5.
                        vT928 = 0.5d + global::BELLENO.Data.ExcelDouble.Atan((O905 - F928) / G928) / global::BELLENO.Data.ExcelDouble.Pi();
                    }
                    catch
                    {
                    }
                }
                return vT928;
            }
        }
        public global::System.Double O929
        {
            get
            {
                if (!bO929)
                {
                    bO929 = true;
                    try
                    {
                        // Rational fit mixing Q906 and O905. The numerator is cubic in Q906 and
                        // quadratic in O905, and the denominator is 1 plus cubic Q906 terms and a
                        // linear O905 term. Coefficients run from A929 to J929.
                        vO929 = (A929 + B929 * Q906 + C929 * global::System.Math.Pow(Q906, 2d) + D929 * global::System.Math.Pow(Q906, 3d) + E929 * O905 + F929 * global::System.Math.Pow(O905, 2d)) / (1d + G929 * Q906 + H929 * global::System.Math.Pow(Q906, 2d) + I929 * global::System.Math.Pow(Q906, 3d) + J929 * O905);
                    }
                    catch
                    {
                    }
                }
                return vO929;
            }
        }
        public global::System.Double Q929
        {
            get
            {
                if (!bQ929)
                {
                    bQ929 = true;
                    try
                    {
                        // Flag is 1 when O905 is below 20. Together with Q928 and the constant
                        // Q930 it sets the match position in Q927.
                        vQ929 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O905 < 20d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ929;
            }
        }
        public global::System.Double O930
        {
            get
            {
                if (!bO930)
                {
                    bO930 = true;
                    try
                    {
                        // Rational fit linear in Q906 and quadratic in O905 on top, with a
                        // denominator cubic in Q906 plus a linear O905 term. It is the candidate
                        // that Q927 selects when O905 is 20 or more.
                        vO930 = (A930 + B930 * Q906 + C930 * O905 + D930 * global::System.Math.Pow(O905, 2d)) / (1d + E930 * Q906 + F930 * global::System.Math.Pow(Q906, 2d) + G930 * global::System.Math.Pow(Q906, 3d) + H930 * O905);
                    }
                    catch
                    {
                    }
                }
                return vO930;
            }
        }
        public global::System.Double Q930
        {
            get
            {
                if (!bQ930)
                {
                    bQ930 = true;
                    try
                    {
                        // Constant 1 guarantees that the match in Q927 finds a position when both
                        // O905 thresholds fail.
                        vQ930 = 1d;
                    }
                    catch
                    {
                    }
                }
                return vQ930;
            }
        }
        public global::System.Double O931
        {
            get
            {
                if (!bO931)
                {
                    bO931 = true;
                    try
                    {
                        // Square root of an even-power rational fit in O906 up to the 6th power,
                        // the same shape as O923 with row 931 coefficients.
                        vO931 = global::System.Math.Sqrt((A931 + C931 * global::System.Math.Pow(O906, 2d) + E931 * global::System.Math.Pow(O906, 4d) + G931 * global::System.Math.Pow(O906, 6d)) / (1d + B931 * global::System.Math.Pow(O906, 2d) + D931 * global::System.Math.Pow(O906, 4d) + F931 * global::System.Math.Pow(O906, 6d)));
                    }
                    catch
                    {
                    }
                }
                return vO931;
            }
        }
        public global::System.Double O932
        {
            get
            {
                if (!bO932)
                {
                    bO932 = true;
                    try
                    {
                        // Even-power rational fit in O906 without a square root. The numerator
                        // stops at the 6th power and the denominator reaches the 8th. It serves as
                        // the divisor in Q933, and a zero value gives an infinite or NaN quotient
                        // there.
                        vO932 = (A932 + C932 * global::System.Math.Pow(O906, 2d) + E932 * global::System.Math.Pow(O906, 4d) + G932 * global::System.Math.Pow(O906, 6d)) / (1d + B932 * global::System.Math.Pow(O906, 2d) + D932 * global::System.Math.Pow(O906, 4d) + F932 * global::System.Math.Pow(O906, 6d) + H932 * global::System.Math.Pow(O906, 8d));
                    }
                    catch
                    {
                    }
                }
                return vO932;
            }
        }
        public global::System.Double O933
        {
            get
            {
                if (!bO933)
                {
                    bO933 = true;
                    try
                    {
                        // Half-power rational fit in O906 whose denominator runs one step further
                        // than the numerator, to the 2.5 power via J933. Negative O906 yields NaN.
                        vO933 = (A933 + C933 * global::System.Math.Pow(O906, 0.5) + E933 * O906 + G933 * global::System.Math.Pow(O906, 1.5) + I933 * global::System.Math.Pow(O906, 2d)) / (1d + B933 * global::System.Math.Pow(O906, 0.5) + D933 * O906 + F933 * global::System.Math.Pow(O906, 1.5) + H933 * global::System.Math.Pow(O906, 2d) + J933 * global::System.Math.Pow(O906, 2.5d));
                    }
                    catch
                    {
                    }
                }
                return vO933;
            }
        }
        public global::System.Double Q933
        {
            get
            {
                if (!bQ933)
                {
                    bQ933 = true;
                    try
                    {
                        // Same ratio structure as Q921: O933 times O926 divided by O932.
                        vQ933 = O933 * O926 / O932;
                    }
                    catch
                    {
                    }
                }
                return vQ933;
            }
        }
        public global::System.Double O934
        {
            get
            {
                if (!bO934)
                {
                    bO934 = true;
                    try
                    {
                        // Square root of an even-power rational fit in O906 up to the 8th power,
                        // the same shape as O922 with row 934 coefficients.
                        vO934 = global::System.Math.Sqrt((A934 + C934 * global::System.Math.Pow(O906, 2d) + E934 * global::System.Math.Pow(O906, 4d) + G934 * global::System.Math.Pow(O906, 6d) + I934 * global::System.Math.Pow(O906, 8d)) / (1d + B934 * global::System.Math.Pow(O906, 2d) + D934 * global::System.Math.Pow(O906, 4d) + F934 * global::System.Math.Pow(O906, 6d) + H934 * global::System.Math.Pow(O906, 8d)));
                    }
                    catch
                    {
                    }
                }
                return vO934;
            }
        }
        /// <summary>
        /// Uncached pass-through, so every read returns D13 as it currently stands. Cached cells
        /// that used it keep their earlier results.
        /// </summary>
        public global::System.Double M937
        {
            get
            {
                return D13;
            }
        }
        public global::System.Double O937
        {
            get
            {
                if (!bO937)
                {
                    bO937 = true;
                    try
                    {
                        // Difference D13 − D12, the second driver of the 937–958 block. It sets
                        // the band flags Q944 to Q950 and the O937 terms of the O944 to O951 fits.
                        // For D13 = 35 and D12 = 10 it is 25, which selects the third band.
                        vO937 = M937 - M939;
                    }
                    catch
                    {
                    }
                }
                return vO937;
            }
        }
        public global::System.Double Q937
        {
            get
            {
                if (!bQ937)
                {
                    bQ937 = true;
                    try
                    {
                        // Product of the selected fit O943 and O942.
                        vQ937 = O943 * O942;
                    }
                    catch
                    {
                    }
                }
                return vQ937;
            }
        }
        public global::System.Double S937
        {
            get
            {
                if (!bS937)
                {
                    bS937 = true;
                    try
                    {
                        // Scales Q937 by the difference O937. Example: O943 = 2, O942 = 1.5 and
                        // O937 = 10 give Q937 = 3 and S937 = 30.
                        vS937 = Q937 * O937;
                    }
                    catch
                    {
                    }
                }
                return vS937;
            }
        }
        public global::System.Double U937
        {
            get
            {
                if (!bU937)
                {
                    bU937 = true;
                    try
                    {
                        // Adds S937 to O941. With O941 = 400 and the S937 of 30 above, U937 is
                        // 430.
                        vU937 = O941 + S937;
                    }
                    catch
                    {
                    }
                }
                return vU937;
            }
        }
        /// <summary>
        /// Uncached pass-through to D12, the first driver of the second block. It feeds O939 and
        /// the difference Q957.
        /// </summary>
        public global::System.Double M939
        {
            get
            {
                return D12;
            }
        }
        public global::System.Double O939
        {
            get
            {
                if (!bO939)
                {
                    bO939 = true;
                    try
                    {
                        // Same rational fit as row 906's coefficients define, degree 4 in both
                        // parts, evaluated at M939. Every later fit in this block takes its input
                        // from this cell, either directly or through Q939.
                        vO939 = (A906 + C906 * M939 + E906 * global::System.Math.Pow(M939, 2d) + G906 * global::System.Math.Pow(M939, 3d) + I906 * global::System.Math.Pow(M939, 4d)) / (1d + B906 * M939 + D906 * global::System.Math.Pow(M939, 2d) + F906 * global::System.Math.Pow(M939, 3d) + H906 * global::System.Math.Pow(M939, 4d));
                    }
                    catch
                    {
                    }
                }
                return vO939;
            }
        }
        public global::System.Double Q939
        {
            get
            {
                if (!bQ939)
                {
                    bQ939 = true;
                    try
                    {
                        // Exponential of O939. It takes the place Q906 has in the first block for
                        // the fits built on rows 911 to 918.
                        vQ939 = global::BELLENO.Data.ExcelDouble.Exp(O939);
                    }
                    catch
                    {
                    }
                }
                return vQ939;
            }
        }
        public global::System.Double S939
        {
            get
            {
                if (!bS939)
                {
                    bS939 = true;
                    try
                    {
                        // Difference between O941 and U905. It is the numerator of the fraction in
                        // U939 and one term of S940.
                        vS939 = O941 - U905;
                    }
                    catch
                    {
                    }
                }
                return vS939;
            }
        }
        public global::System.Double U939
        {
            get
            {
                if (!bU939)
                {
                    bU939 = true;
                    try
                    {
                        // One minus S939 over the span O941 − O958. Example: O941 = 200, O958 =
                        // 100 and U905 = 150 give S939 = 50 and U939 = 1 − 50/100 = 0.5. U905
                        // equal to O958 gives 0, and U905 equal to O941 gives 1. When O941 equals
                        // O958 the division yields infinity or NaN rather than an exception.
                        vU939 = 1d - S939 / (O941 - O958);
                    }
                    catch
                    {
                    }
                }
                return vU939;
            }
        }
        public global::System.Double O940
        {
            get
            {
                if (!bO940)
                {
                    bO940 = true;
                    try
                    {
                        // Even-power rational fit in O939 up to the 8th power using row 907
                        // coefficients, with no square root applied.
                        vO940 = (A907 + C907 * global::System.Math.Pow(O939, 2d) + E907 * global::System.Math.Pow(O939, 4d) + G907 * global::System.Math.Pow(O939, 6d) + I907 * global::System.Math.Pow(O939, 8d)) / (1d + B907 * global::System.Math.Pow(O939, 2d) + D907 * global::System.Math.Pow(O939, 4d) + F907 * global::System.Math.Pow(O939, 6d) + H907 * global::System.Math.Pow(O939, 8d));
                    }
                    catch
                    {
                    }
                }
                return vO940;
            }
        }
        public global::System.Double S940
        {
            get
            {
                if (!bS940)
                {
                    bS940 = true;
                    try
                    {
                        // Sum of S937 and S939. With the figures used above, 30 + 50 gives 80.
                        vS940 = S937 + S939;
                    }
                    catch
                    {
                    }
                }
                return vS940;
            }
        }
        public global::System.Double O941
        {
            get
            {
                if (!bO941)
                {
                    bO941 = true;
                    try
                    {
                        // Cubic rational fit in O939 from row 908 coefficients. It feeds U937,
                        // S939, Q941 and the span in U939.
                        vO941 = (A908 + C908 * O939 + E908 * global::System.Math.Pow(O939, 2d) + G908 * global::System.Math.Pow(O939, 3d)) / (1d + B908 * O939 + D908 * global::System.Math.Pow(O939, 2d) + F908 * global::System.Math.Pow(O939, 3d));
                    }
                    catch
                    {
                    }
                }
                return vO941;
            }
        }
        public global::System.Double Q941
        {
            get
            {
                if (!bQ941)
                {
                    bQ941 = true;
                    try
                    {
                        // Same span O941 − O958 that U939 divides by, computed here as its own
                        // cell.
                        vQ941 = O941 - O958;
                    }
                    catch
                    {
                    }
                }
                return vQ941;
            }
        }
        public global::System.Double O942
        {
            get
            {
                if (!bO942)
                {
                    bO942 = true;
                    try
                    {
                        // Cubic rational fit in O939 from row 909 coefficients. It multiplies the
                        // selected fit in Q937 and scales Q954.
                        vO942 = (A909 + C909 * O939 + E909 * global::System.Math.Pow(O939, 2d) + G909 * global::System.Math.Pow(O939, 3d)) / (1d + B909 * O939 + D909 * global::System.Math.Pow(O939, 2d) + F909 * global::System.Math.Pow(O939, 3d));
                    }
                    catch
                    {
                    }
                }
                return vO942;
            }
        }
        public global::System.Double O943
        {
            get
            {
                if (!bO943)
                {
                    bO943 = true;
                    try
                    {
                        // Takes the match position Q943 as the key into N944:O951, with column
                        // index 2 and match flag 0. The value is read from the O cell of the row
                        // whose N cell equals the key, choosing among the eight fits O944 to O951.
                        vO943 = this.Vlookup_Range_N944_O951(Q943, 2d, 0d);
                    }
                    catch
                    {
                    }
                }
                return vO943;
            }
        }
        public global::System.Double Q943
        {
            get
            {
                if (!bQ943)
                {
                    bQ943 = true;
                    try
                    {
                        // Finds the first 1 among Q944 to Q951. The thresholds on O937 rise from
                        // 10 to 70 and Q951 is always 1, so the position is always between 1 and
                        // 8. O937 = 25 gives flags 0, 0, 1, … and position 3; O937 = 70 or more
                        // gives position 8.
                        vQ943 = this.Match_Range_Q944_Q951(1d, 0d);
                    }
                    catch
                    {
                    }
                }
                return vQ943;
            }
        }
        public global::System.Double O944
        {
            get
            {
                if (!bO944)
                {
                    bO944 = true;
                    try
                    {
                        // Row 911 fit in L = Ln(Q939) and O937. Since Q939 is Exp(O939), L equals
                        // O939 up to rounding, computed through that round trip. The numerator is
                        // quadratic in L and in O937, and the denominator is 1 plus cubic L terms
                        // and a linear O937 term.
                        vO944 = (A911 + B911 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + C911 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 2d) + D911 * O937 + E911 * global::System.Math.Pow(O937, 2d)) / (1d + F911 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + G911 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 2d) + H911 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 3d) + I911 * O937);
                    }
                    catch
                    {
                    }
                }
                return vO944;
            }
        }
        public global::System.Double Q944
        {
            get
            {
                if (!bQ944)
                {
                    bQ944 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 10. It opens the threshold column that Q943
                        // searches.
                        vQ944 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 10d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ944;
            }
        }
        public global::System.Double O945
        {
            get
            {
                if (!bO945)
                {
                    bO945 = true;
                    try
                    {
                        // Row 912 fit: numerator and denominator are cubic in Ln(Q939) and add a
                        // linear term in Ln(O937) through E912 and I912. O937 therefore has to be
                        // positive for the logarithm.
                        vO945 = (A912 + B912 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + C912 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 2d) + D912 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 3d) + E912 * global::BELLENO.Data.ExcelDouble.Ln(O937)) / (1d + F912 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + G912 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 2d) + H912 * global::System.Math.Pow(global::BELLENO.Data.ExcelDouble.Ln(Q939), 3d) + I912 * global::BELLENO.Data.ExcelDouble.Ln(O937));
                    }
                    catch
                    {
                    }
                }
                return vO945;
            }
        }
        public global::System.Double Q945
        {
            get
            {
                if (!bQ945)
                {
                    bQ945 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 20.
                        vQ945 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 20d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ945;
            }
        }
        public global::System.Double O946
        {
            get
            {
                if (!bO946)
                {
                    bO946 = true;
                    try
                    {
                        // Row 913 fit in Q939 with the same Q·ln Q to Q^3 terms as O914, plus
                        // O937·ln O937 and I913 divided by O937^1.5. O937 = 0 turns the last term
                        // into a division by zero, which gives infinity rather than an exception.
                        vO946 = A913 + B913 * Q939 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + C913 * global::System.Math.Pow(Q939, 1.5d) + D913 * global::System.Math.Pow(Q939, 2d) + E913 * global::System.Math.Pow(Q939, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q939) + F913 * global::System.Math.Pow(Q939, 2.5d) + G913 * global::System.Math.Pow(Q939, 3d) + H913 * O937 * global::BELLENO.Data.ExcelDouble.Ln(O937) + I913 / global::System.Math.Pow(O937, 1.5d);
                    }
                    catch
                    {
                    }
                }
                return vO946;
            }
        }
        public global::System.Double Q946
        {
            get
            {
                if (!bQ946)
                {
                    bQ946 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 30.
                        vQ946 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 30d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ946;
            }
        }
        public global::System.Double O947
        {
            get
            {
                if (!bO947)
                {
                    bO947 = true;
                    try
                    {
                        // Row 914 fit evaluated at Q939 and O937, term for term the same formula
                        // O914 evaluates at Q906 and O904.
                        vO947 = A914 + B914 * Q939 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + C914 * global::System.Math.Pow(Q939, 1.5d) + D914 * global::System.Math.Pow(Q939, 2d) + E914 * global::System.Math.Pow(Q939, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q939) + F914 * global::System.Math.Pow(Q939, 2.5d) + G914 * global::System.Math.Pow(Q939, 3d) + H914 * O937 + I914 * global::System.Math.Pow(O937, 2d);
                    }
                    catch
                    {
                    }
                }
                return vO947;
            }
        }
        public global::System.Double Q947
        {
            get
            {
                if (!bQ947)
                {
                    bQ947 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 40.
                        vQ947 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 40d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ947;
            }
        }
        public global::System.Double O948
        {
            get
            {
                if (!bO948)
                {
                    bO948 = true;
                    try
                    {
                        // Row 915 fit at Q939, with squared and cubed O937 terms, matching O915.
                        vO948 = A915 + B915 * Q939 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + C915 * global::System.Math.Pow(Q939, 1.5d) + D915 * global::System.Math.Pow(Q939, 2d) + E915 * global::System.Math.Pow(Q939, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q939) + F915 * global::System.Math.Pow(Q939, 2.5d) + G915 * global::System.Math.Pow(Q939, 3d) + H915 * global::System.Math.Pow(O937, 2d) + I915 * global::System.Math.Pow(O937, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO948;
            }
        }
        public global::System.Double Q948
        {
            get
            {
                if (!bQ948)
                {
                    bQ948 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 50.
                        vQ948 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 50d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ948;
            }
        }
        public global::System.Double O949
        {
            get
            {
                if (!bO949)
                {
                    bO949 = true;
                    try
                    {
                        // Row 916 fit at Q939, with O937 raised to 2.5 and 3, matching O916.
                        // Negative O937 makes the 2.5 power NaN.
                        vO949 = A916 + B916 * Q939 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + C916 * global::System.Math.Pow(Q939, 1.5d) + D916 * global::System.Math.Pow(Q939, 2d) + E916 * global::System.Math.Pow(Q939, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q939) + F916 * global::System.Math.Pow(Q939, 2.5d) + G916 * global::System.Math.Pow(Q939, 3d) + H916 * global::System.Math.Pow(O937, 2.5d) + I916 * global::System.Math.Pow(O937, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO949;
            }
        }
        public global::System.Double Q949
        {
            get
            {
                if (!bQ949)
                {
                    bQ949 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 60.
                        vQ949 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 60d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ949;
            }
        }
        public global::System.Double O950
        {
            get
            {
                if (!bO950)
                {
                    bO950 = true;
                    try
                    {
                        // Row 917 fit at Q939, including the shifted linear Q term of O917 and the
                        // 2.5 and 3 powers of O937.
                        vO950 = A917 + B917 * Q939 + C917 * Q939 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + D917 * global::System.Math.Pow(Q939, 1.5d) + E917 * global::System.Math.Pow(Q939, 2d) + F917 * global::System.Math.Pow(Q939, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q939) + G917 * global::System.Math.Pow(Q939, 2.5d) + H917 * global::System.Math.Pow(O937, 2.5d) + I917 * global::System.Math.Pow(O937, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO950;
            }
        }
        public global::System.Double Q950
        {
            get
            {
                if (!bQ950)
                {
                    bQ950 = true;
                    try
                    {
                        // Flag is 1 when O937 is below 70, the last conditional band.
                        vQ950 = global::BELLENO.Data.ExcelDouble.And(new global::System.Double[] { O937 < 70d ? 1d : 0d });
                    }
                    catch
                    {
                    }
                }
                return vQ950;
            }
        }
        public global::System.Double O951
        {
            get
            {
                if (!bO951)
                {
                    bO951 = true;
                    try
                    {
                        // Row 918 fit at Q939 and O937, matching O918. It is the candidate chosen
                        // when O937 is 70 or more.
                        vO951 = A918 + B918 * Q939 + C918 * Q939 * global::BELLENO.Data.ExcelDouble.Ln(Q939) + D918 * global::System.Math.Pow(Q939, 2d) + E918 * global::System.Math.Pow(Q939, 2d) * global::BELLENO.Data.ExcelDouble.Ln(Q939) + F918 * global::System.Math.Pow(Q939, 2.5d) + G918 * global::System.Math.Pow(O937, 2d) + H918 * global::System.Math.Pow(O937, 2.5d) + I918 * global::System.Math.Pow(O937, 3d);
                    }
                    catch
                    {
                    }
                }
                return vO951;
            }
        }
        public global::System.Double Q951
        {
            get
            {
                if (!bQ951)
                {
                    bQ951 = true;
                    try
                    {
                        // Constant 1 ensures the match in Q943 always finds a position, at 8 when
                        // every threshold fails.
                        vQ951 = 1d;
                    }
                    catch
                    {
                    }
                }
                return vQ951;
            }
        }
        public global::System.Double O952
        {
            get
            {
                if (!bO952)
                {
                    bO952 = true;
                    try
                    {
                        // Row 919 rational fit evaluated at O939 instead of O906, the mirror of
                        // O919.
                        vO952 = (A919 + C919 * O939 + E919 * global::System.Math.Pow(O939, 2d) + G919 * global::System.Math.Pow(O939, 3d)) / (1d + B919 * O939 + D919 * global::System.Math.Pow(O939, 2d) + F919 * global::System.Math.Pow(O939, 3d) + H919 * global::System.Math.Pow(O939, 4d));
                    }
                    catch
                    {
                    }
                }
                return vO952;
            }
        }
        public global::System.Double O953
        {
            get
            {
                if (!bO953)
                {
                    bO953 = true;
                    try
                    {
                        // Degree-5 rational fit from row 920 at O939. It is the divisor in Q954,
                        // so a zero here gives an infinite or NaN Q954.
                        vO953 = (A920 + C920 * O939 + E920 * global::System.Math.Pow(O939, 2d) + G920 * global::System.Math.Pow(O939, 3d) + I920 * global::System.Math.Pow(O939, 4d) + K920 * global::System.Math.Pow(O939, 5d)) / (1d + B920 * O939 + D920 * global::System.Math.Pow(O939, 2d) + F920 * global::System.Math.Pow(O939, 3d) + H920 * global::System.Math.Pow(O939, 4d) + J920 * global::System.Math.Pow(O939, 5d));
                    }
                    catch
                    {
                    }
                }
                return vO953;
            }
        }
        public global::System.Double O954
        {
            get
            {
                if (!bO954)
                {
                    bO954 = true;
                    try
                    {
                        // Half-power fit from row 921 at O939. It needs O939 ≥ 0 to avoid NaN.
                        vO954 = (A921 + C921 * global::System.Math.Pow(O939, 0.5d) + E921 * O939 + G921 * global::System.Math.Pow(O939, 1.5d) + I921 * global::System.Math.Pow(O939, 2d)) / (1d + B921 * global::System.Math.Pow(O939, 0.5d) + D921 * O939 + F921 * global::System.Math.Pow(O939, 1.5d) + H921 * global::System.Math.Pow(O939, 2d));
                    }
                    catch
                    {
                    }
                }
                return vO954;
            }
        }
        public global::System.Double Q954
        {
            get
            {
                if (!bQ954)
                {
                    bQ954 = true;
                    try
                    {
                        // Second-point counterpart of Q921: O954 times O942 divided by O953.
                        vQ954 = O954 * O942 / O953;
                    }
                    catch
                    {
                    }
                }
                return vQ954;
            }
        }
        public global::System.Double O955
        {
            get
            {
                if (!bO955)
                {
                    bO955 = true;
                    try
                    {
                        // Square root of the row 922 even-power fit at O939, mirroring O922.
                        vO955 = global::System.Math.Sqrt((A922 + C922 * global::System.Math.Pow(O939, 2d) + E922 * global::System.Math.Pow(O939, 4d) + G922 * global::System.Math.Pow(O939, 6d) + I922 * global::System.Math.Pow(O939, 8d)) / (1d + B922 * global::System.Math.Pow(O939, 2d) + D922 * global::System.Math.Pow(O939, 4d) + F922 * global::System.Math.Pow(O939, 6d) + H922 * global::System.Math.Pow(O939, 8d)));
                    }
                    catch
                    {
                    }
                }
                return vO955;
            }
        }
        public global::System.Double O956
        {
            get
            {
                if (!bO956)
                {
                    bO956 = true;
                    try
                    {
                        // Square root of the row 923 even-power fit at O939, mirroring O923.
                        vO956 = global::System.Math.Sqrt((A923 + C923 * global::System.Math.Pow(O939, 2d) + E923 * global::System.Math.Pow(O939, 4d) + G923 * global::System.Math.Pow(O939, 6d)) / (1d + B923 * global::System.Math.Pow(O939, 2d) + D923 * global::System.Math.Pow(O939, 4d) + F923 * global::System.Math.Pow(O939, 6d)));
                    }
                    catch
                    {
                    }
                }
                return vO956;
            }
        }
        public global::System.Double O957
        {
            get
            {
                if (!bO957)
                {
                    bO957 = true;
                    try
                    {
                        // Exponential of the row 924 rational fit at O939, mirroring O924. It is
                        // used in both Q957 and S957.
                        vO957 = global::BELLENO.Data.ExcelDouble.Exp((A924 + C924 * O939 + E924 * global::System.Math.Pow(O939, 2d)) / (1d + B924 * O939 + D924 * global::System.Math.Pow(O939, 2d) + F924 * global::System.Math.Pow(O939, 3d)));
                    }
                    catch
                    {
                    }
                }
                return vO957;
            }
        }
        public global::System.Double Q957
        {
            get
            {
                if (!bQ957)
                {
                    bQ957 = true;
                    try
                    {
                        // Difference between D12 (through M939) and the exponential fit O957.
                        vQ957 = M939 - O957;
                    }
                    catch
                    {
                    }
                }
                return vQ957;
            }
        }
        public global::System.Double S957
        {
            get
            {
                if (!bS957)
                {
                    bS957 = true;
                    try
                    {
                        // Adds back the fraction U939 of O957, so the result equals M939 − (1 −
                        // U939)·O957. With U939 = 0.5 it is M939 − 0.5·O957. U939 = 1 gives back
                        // M939, and U939 = 0 gives Q957.
                        vS957 = Q957 + U939 * O957;
                    }
                    catch
                    {
                    }
                }
                return vS957;
            }
        }
        public global::System.Double O958
        {
            get
            {
                if (!bO958)
                {
                    bO958 = true;
                    try
                    {
                        // Half-power fit from row 925 at O939, mirroring O925. It is subtracted
                        // from O941 in Q941 and in the U939 span.
                        vO958 = (A925 + C925 * global::System.Math.Pow(O939, 0.5d) + E925 * O939 + G925 * global::System.Math.Pow(O939, 1.5d)) / (1d + B925 * global::System.Math.Pow(O939, 0.5d) + D925 * O939 + F925 * global::System.Math.Pow(O939, 1.5d) + H925 * global::System.Math.Pow(O939, 2d));
                    }
                    catch
                    {
                    }
                }
                return vO958;
            }
        }
    }
}
