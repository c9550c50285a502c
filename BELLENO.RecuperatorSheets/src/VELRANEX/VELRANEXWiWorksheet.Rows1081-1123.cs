/*
 * Computes one block of worksheet cells as lazily cached read-only properties, and answers lookups
 * over fixed cell ranges. Each computed getter runs its formula on first read and stores the
 * result in a v-prefixed field behind a b-prefixed flag. Later reads return the stored value, so
 * reading any cell pulls in its inputs on demand with no setup call. The vapor pressure row and
 * the three density blocks, the latter all fed by E600, each end in a ratio of polynomial and
 * exponential terms. VLOOKUP helpers truncate keys to int and scan rows top-down; MATCH helpers
 * hand each column cell with its 1-based position to the class's Match method; both return NaN on
 * no match.
 */
namespace BELLENO.VELRANEX
{
    using BELLENO.Data;

    public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Vapor Pressure:F1081
        /// </summary>
        public double F1081
        {
            get
            {
                // The b-flag records that this cell has been evaluated. While it is true the
                // getter skips the formula and returns vF1081 as stored, so the polynomial runs at
                // most once for as long as the flag stays set. Every computed getter below follows
                // this same pattern with its own flag and field, so cells cache independently of
                // one another.
                if (!this.bF1081)
                {
                    // The flag is raised before the formula runs, not after. If the formula's
                    // inputs lead back to F1081, the nested read sees the flag already true and
                    // returns the current vF1081 instead of recursing without end. A formula that
                    // throws is also not retried on later reads, because the flag is already set
                    // when the exception escapes.
                    this.bF1081 = true;
                    // Any exception thrown while reading the input cells is caught and discarded.
                    // vF1081 then keeps the value it held before, which for a double field with no
                    // initializer is 0, and later cells that divide by it see that value. Overflow
                    // in double arithmetic yields infinity rather than an exception, so the catch
                    // fires only when an input getter itself throws.
                    try
                    {
                        // Evaluates a fifth-degree polynomial in F1078 by Horner's scheme, with
                        // F1083 as the constant term and F1088 as the coefficient of the fifth
                        // power. Nesting the products needs five multiplications and no power
                        // calls. Example: F1078 = 2, F1083 = 1, F1084 = 3 and F1085 to F1088 all 0
                        // collapse the inner terms to 0, giving 1 + 2 * 3 = 7.
                        this.vF1081 = this.F1083 + this.F1078 * (this.F1084 + this.F1078 * (this.F1085 + this.F1078 * (this.F1086 + this.F1078 * (this.F1087 + this.F1078 * this.F1088))));
                    }
                    catch
                    {
                    }
                }

                // Returns the stored value on every read, including a re-entrant read made while
                // the formula above is still running, which sees the value from before this
                // evaluation.
                return this.vF1081;
            }
        }

        /// <summary>
        /// Vapor Pressure:G1081
        /// </summary>
        public double G1081
        {
            get
            {
                // Same evaluate-once guard as F1081, with its own flag, so G1081 can be cached
                // while F1081 is still unevaluated.
                if (!this.bG1081)
                {
                    this.bG1081 = true;
                    try
                    {
                        // Adds G1083 to G1084 times an exponential whose exponent is the gap
                        // between G1085 and E1078 divided by G1086, then divides the sum by 1000.
                        // The exponent reads E1078, while the polynomial in F1081 reads F1078.
                        // Example: G1083 = 0, G1084 = 2000 and G1085 equal to E1078 give Exp(0) =
                        // 1, so (0 + 2000) / 1000 = 2.
                        this.vG1081 = (this.G1083 + this.G1084 * ExcelDouble.Exp((this.G1085 - this.E1078) / this.G1086)) / 1000;
                    }
                    catch
                    {
                    }
                }

                return this.vG1081;
            }
        }

        /// <summary>
        /// Vapor Pressure:H1081
        /// </summary>
        public double H1081
        {
            get
            {
                if (!this.bH1081)
                {
                    this.bH1081 = true;
                    try
                    {
                        // Multiplies the exponential-form cell G1081 by E1081 and divides by the
                        // polynomial cell F1081. Reading G1081 and F1081 here triggers their
                        // one-time evaluation if it has not happened yet, so H1081 may be read
                        // first. Example: G1081 = 2, E1081 = 5, F1081 = 4 give 2 * 5 / 4 = 2.5. An
                        // F1081 of 0 makes this double division give positive or negative
                        // infinity, or NaN if the numerator is also 0, rather than an exception.
                        this.vH1081 = this.G1081 * this.E1081 / this.F1081;
                    }
                    catch
                    {
                    }
                }

                return this.vH1081;
            }
        }

        /// <summary>
        /// Density Liquid Feed:E1092
        /// </summary>
        public double E1092
        {
            get
            {
                // Passes E600 through with no flag and no stored field, so every read goes back to
                // E600. E1106 and E1120 below return the same cell, so the feed, wash water and
                // process liquid blocks are all evaluated at one shared input.
                return this.E600;
            }
        }

        /// <summary>
        /// Density Liquid Feed:F1092
        /// </summary>
        public double F1092
        {
            get
            {
                // Unlike E1092, this cell is cached. If E600 later changes while bF1092 stays
                // true, F1092 keeps the offset of the old value while E1092 already reports the
                // new one.
                if (!this.bF1092)
                {
                    this.bF1092 = true;
                    try
                    {
                        // Adds a fixed 273 to the block's input and caches the sum. F1095 uses
                        // this shifted value as its variable, while D1095, E1095 and G1095 use
                        // E1092 unshifted. Example: E600 = 25 gives F1092 = 298.
                        this.vF1092 = 273 + this.E1092;
                    }
                    catch
                    {
                    }
                }

                return this.vF1092;
            }
        }

        /// <summary>
        /// Density Liquid Feed:D1095
        /// </summary>
        public double D1095
        {
            get
            {
                if (!this.bD1095)
                {
                    this.bD1095 = true;
                    try
                    {
                        // Fifth-degree polynomial in E1092 in Horner form, with D1097 as the
                        // constant term and D1102 as the coefficient of the fifth power. Example:
                        // E1092 = 10, D1097 = 1, D1098 = 0.5 and the rest 0 give 1 + 10 * 0.5 = 6.
                        // H1095 does not read this cell.
                        this.vD1095 = this.D1097 + this.E1092 * (this.D1098 + this.E1092 * (this.D1099 + this.E1092 * (this.D1100 + this.E1092 * (this.D1101 + this.E1092 * this.D1102))));
                    }
                    catch
                    {
                    }
                }

                return this.vD1095;
            }
        }

        /// <summary>
        /// Density Liquid Feed:E1095
        /// </summary>
        public double E1095
        {
            get
            {
                if (!this.bE1095)
                {
                    this.bE1095 = true;
                    try
                    {
                        // Same Horner layout over the column E coefficients E1097 to E1102, but
                        // the whole polynomial is multiplied by 1000 afterwards, whereas G1095
                        // divides its sum by 1000. Example: E1092 = 10, E1097 = 0.9, E1098 = 0.01
                        // and the rest 0 give 1000 * (0.9 + 0.1) = 1000.
                        this.vE1095 = 1000 * (this.E1097 + this.E1092 * (this.E1098 + this.E1092 * (this.E1099 + this.E1092 * (this.E1100 + this.E1092 * (this.E1101 + this.E1092 * this.E1102)))));
                    }
                    catch
                    {
                    }
                }

                return this.vE1095;
            }
        }

        /// <summary>
        /// Density Liquid Feed:F1095
        /// </summary>
        public double F1095
        {
            get
            {
                if (!this.bF1095)
                {
                    this.bF1095 = true;
                    try
                    {
                        // Uses F1092, the offset input, as the polynomial variable instead of
                        // E1092, with coefficients F1097 to F1102. Example: E600 = 27 makes F1092
                        // = 300; with F1097 = 2, F1098 = 0.01 and the rest 0 the result is 2 + 300
                        // * 0.01 = 5. Reading F1092 here evaluates and caches it if needed.
                        this.vF1095 = this.F1097 + this.F1092 * (this.F1098 + this.F1092 * (this.F1099 + this.F1092 * (this.F1100 + this.F1092 * (this.F1101 + this.F1092 * this.F1102))));
                    }
                    catch
                    {
                    }
                }

                return this.vF1095;
            }
        }

        /// <summary>
        /// Density Liquid Feed:G1095
        /// </summary>
        public double G1095
        {
            get
            {
                if (!this.bG1095)
                {
                    this.bG1095 = true;
                    try
                    {
                        // One exponential term in E1092, G1097 plus G1098 times Exp((G1099 -
                        // E1092) / G1100), divided by 1000; this has the same shape as G1081.
                        // Example: G1097 = 500, G1098 = 1000 and G1099 equal to E1092 give (500 +
                        // 1000 * 1) / 1000 = 1.5.
                        this.vG1095 = (this.G1097 + this.G1098 * ExcelDouble.Exp((this.G1099 - this.E1092) / this.G1100)) / 1000;
                    }
                    catch
                    {
                    }
                }

                return this.vG1095;
            }
        }

        /// <summary>
        /// Density Liquid Feed:H1095
        /// </summary>
        public double H1095
        {
            get
            {
                if (!this.bH1095)
                {
                    this.bH1095 = true;
                    try
                    {
                        // Combines three cached cells of this block as G1095 times E1095 over
                        // F1095. Example: G1095 = 1.5, E1095 = 1000, F1095 = 5 give 1.5 * 1000 / 5
                        // = 300. As with H1081, a zero F1095 gives infinity or NaN instead of an
                        // exception. If an input's own formula had thrown, that cell contributes
                        // whatever its field held before.
                        this.vH1095 = this.G1095 * this.E1095 / this.F1095;
                    }
                    catch
                    {
                    }
                }

                return this.vH1095;
            }
        }

        /// <summary>
        /// Density Wash Water:E1106
        /// </summary>
        public double E1106
        {
            get
            {
                // Also returns E600 directly and uncached, so the wash water block runs at the
                // same input as the feed block. Changing the cell returned here changes every wash
                // water formula below at once.
                return this.E600;
            }
        }

        /// <summary>
        /// Density Wash Water:F1106
        /// </summary>
        public double F1106
        {
            get
            {
                if (!this.bF1106)
                {
                    this.bF1106 = true;
                    try
                    {
                        // Same 273 offset as F1092 but cached in its own field; in this block only
                        // F1109 reads it. Example: E600 = 25 gives 298.
                        this.vF1106 = 273 + this.E1106;
                    }
                    catch
                    {
                    }
                }

                return this.vF1106;
            }
        }

        /// <summary>
        /// Density Wash Water:D1109
        /// </summary>
        public double D1109
        {
            get
            {
                if (!this.bD1109)
                {
                    this.bD1109 = true;
                    try
                    {
                        // Horner polynomial in E1106 with coefficients D1111 (constant term) to
                        // D1116 (fifth power). It matches D1095 in shape but reads its own
                        // coefficient rows, and H1109 does not use it.
                        this.vD1109 = this.D1111 + this.E1106 * (this.D1112 + this.E1106 * (this.D1113 + this.E1106 * (this.D1114 + this.E1106 * (this.D1115 + this.E1106 * this.D1116))));
                    }
                    catch
                    {
                    }
                }

                return this.vD1109;
            }
        }

        /// <summary>
        /// Density Wash Water:E1109
        /// </summary>
        public double E1109
        {
            get
            {
                if (!this.bE1109)
                {
                    this.bE1109 = true;
                    try
                    {
                        // Polynomial in E1106 over E1111 to E1116, scaled by 1000 as E1095 is.
                        // Example: E1106 = 20, E1111 = 1, E1112 = -0.0002 and the rest 0 give 1000
                        // * (1 - 0.004) = 996.
                        this.vE1109 = 1000 * (this.E1111 + this.E1106 * (this.E1112 + this.E1106 * (this.E1113 + this.E1106 * (this.E1114 + this.E1106 * (this.E1115 + this.E1106 * this.E1116)))));
                    }
                    catch
                    {
                    }
                }

                return this.vE1109;
            }
        }

        /// <summary>
        /// Density Wash Water:F1109
        /// </summary>
        public double F1109
        {
            get
            {
                if (!this.bF1109)
                {
                    this.bF1109 = true;
                    try
                    {
                        // Horner polynomial in the offset input F1106 with coefficients F1111 to
                        // F1116. Example: F1106 = 300, F1111 = 1, F1112 = 0.002 and the rest 0
                        // give 1 + 300 * 0.002 = 1.6.
                        this.vF1109 = this.F1111 + this.F1106 * (this.F1112 + this.F1106 * (this.F1113 + this.F1106 * (this.F1114 + this.F1106 * (this.F1115 + this.F1106 * this.F1116))));
                    }
                    catch
                    {
                    }
                }

                return this.vF1109;
            }
        }

        /// <summary>
        /// Density Wash Water:G1109
        /// </summary>
        public double G1109
        {
            get
            {
                if (!this.bG1109)
                {
                    this.bG1109 = true;
                    try
                    {
                        // Unlike G1095, this cell sums two exponential terms and has no constant
                        // term: G1111 * Exp((G1112 - E1106) / G1113) plus G1114 * Exp((G1115 -
                        // E1106) / G1116), all divided by 1000. So G1111 multiplies an exponential
                        // here, whereas G1097 is added as a constant there. Example: G1112 and
                        // G1115 both equal to E1106 make both exponentials 1, so G1111 = 300 and
                        // G1114 = 700 give (300 + 700) / 1000 = 1.
                        this.vG1109 = (this.G1111 * ExcelDouble.Exp((this.G1112 - this.E1106) / this.G1113) + this.G1114 * ExcelDouble.Exp((this.G1115 - this.E1106) / this.G1116)) / 1000;
                    }
                    catch
                    {
                    }
                }

                return this.vG1109;
            }
        }

        /// <summary>
        /// Density Wash Water:H1109
        /// </summary>
        public double H1109
        {
            get
            {
                if (!this.bH1109)
                {
                    this.bH1109 = true;
                    try
                    {
                        // Same ratio as H1095 over this block's cells. Example: G1109 = 1, E1109 =
                        // 996, F1109 = 1.6 give 1 * 996 / 1.6 = 622.5. A zero F1109 again yields
                        // infinity or NaN rather than an exception.
                        this.vH1109 = this.G1109 * this.E1109 / this.F1109;
                    }
                    catch
                    {
                    }
                }

                return this.vH1109;
            }
        }

        /// <summary>
        /// Density Process Liquid:E1120
        /// </summary>
        public double E1120
        {
            get
            {
                // Third pass-through of E600, so all three density blocks share one uncached
                // input.
                return this.E600;
            }
        }

        /// <summary>
        /// Density Process Liquid:F1120
        /// </summary>
        public double F1120
        {
            get
            {
                if (!this.bF1120)
                {
                    this.bF1120 = true;
                    try
                    {
                        // Cached 273 offset for the process liquid block; only F1123 reads it.
                        this.vF1120 = 273 + this.E1120;
                    }
                    catch
                    {
                    }
                }

                return this.vF1120;
            }
        }

        /// <summary>
        /// Density Process Liquid:D1123
        /// </summary>
        public double D1123
        {
            get
            {
                if (!this.bD1123)
                {
                    this.bD1123 = true;
                    try
                    {
                        // Horner polynomial in E1120 with coefficients D1125 to D1130; H1123 does
                        // not read it.
                        this.vD1123 = this.D1125 + this.E1120 * (this.D1126 + this.E1120 * (this.D1127 + this.E1120 * (this.D1128 + this.E1120 * (this.D1129 + this.E1120 * this.D1130))));
                    }
                    catch
                    {
                    }
                }

                return this.vD1123;
            }
        }

        /// <summary>
        /// Density Process Liquid:E1123
        /// </summary>
        public double E1123
        {
            get
            {
                if (!this.bE1123)
                {
                    this.bE1123 = true;
                    try
                    {
                        // Thousand-fold scaled polynomial in E1120 over E1125 to E1130, the
                        // numerator factor of H1123.
                        this.vE1123 = 1000 * (this.E1125 + this.E1120 * (this.E1126 + this.E1120 * (this.E1127 + this.E1120 * (this.E1128 + this.E1120 * (this.E1129 + this.E1120 * this.E1130)))));
                    }
                    catch
                    {
                    }
                }

                return this.vE1123;
            }
        }

        /// <summary>
        /// Density Process Liquid:F1123
        /// </summary>
        public double F1123
        {
            get
            {
                if (!this.bF1123)
                {
                    this.bF1123 = true;
                    try
                    {
                        // Polynomial in the offset input F1120 with coefficients F1125 to F1130,
                        // the denominator of H1123.
                        this.vF1123 = this.F1125 + this.F1120 * (this.F1126 + this.F1120 * (this.F1127 + this.F1120 * (this.F1128 + this.F1120 * (this.F1129 + this.F1120 * this.F1130))));
                    }
                    catch
                    {
                    }
                }

                return this.vF1123;
            }
        }

        /// <summary>
        /// Density Process Liquid:G1123
        /// </summary>
        public double G1123
        {
            get
            {
                if (!this.bG1123)
                {
                    this.bG1123 = true;
                    try
                    {
                        // Same two-term exponential form as G1109, over G1125 to G1130 at E1120,
                        // with the sum divided by 1000.
                        this.vG1123 = (this.G1125 * ExcelDouble.Exp((this.G1126 - this.E1120) / this.G1127) + this.G1128 * ExcelDouble.Exp((this.G1129 - this.E1120) / this.G1130)) / 1000;
                    }
                    catch
                    {
                    }
                }

                return this.vG1123;
            }
        }

        /// <summary>
        /// Density Process Liquid:H1123
        /// </summary>
        public double H1123
        {
            get
            {
                if (!this.bH1123)
                {
                    this.bH1123 = true;
                    try
                    {
                        // Final ratio of the process liquid block, G1123 times E1123 over F1123.
                        // Reading it evaluates and caches all three inputs and F1120 on first use.
                        this.vH1123 = this.G1123 * this.E1123 / this.F1123;
                    }
                    catch
                    {
                    }
                }

                return this.vH1123;
            }
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C130_D135(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Truncates the lookup value toward zero before any comparison, so 3.9 and 3.0 both look
          // up 3 and -0.5 becomes 0. The key cells are compared as they are, so a key cell holding
          // a fraction can never equal the truncated lookup. A NaN or out-of-range lookup gives an
          // unspecified int in an unchecked context and throws OverflowException in a checked one.
          int iLookup = (int)lookup_value;
          // The column index is truncated the same way; 1 selects the key column C and 2 the value
          // column D, and 2.7 acts as 2.
          int iColIndex = (int)col_index_num;
          // Rows are tested top to bottom in an else-if chain, so the first row whose key equals
          // the truncated lookup wins and later duplicate keys are never reached. Once a row has
          // matched, a column index other than 1 or 2 does not move on to later rows; control
          // drops straight to the NaN return.
          if (iLookup == this.C130)
          {
            if (iColIndex == 1) // C
            {
              // Column 1 returns the matched key cell itself, which equals the truncated lookup as
              // a number.
              return this.C130;
            }
            else if (iColIndex == 2) // D
            {
              return this.D130;
            }
          }
          else if (iLookup == this.C131)
          {
            if (iColIndex == 1) // C
            {
              return this.C131;
            }
            else if (iColIndex == 2) // D
            {
              return this.D131;
            }
          }
          else if (iLookup == this.C132)
          {
            if (iColIndex == 1) // C
            {
              return this.C132;
            }
            else if (iColIndex == 2) // D
            {
              return this.D132;
            }
          }
          else if (iLookup == this.C133)
          {
            if (iColIndex == 1) // C
            {
              return this.C133;
            }
            else if (iColIndex == 2) // D
            {
              return this.D133;
            }
          }
          else if (iLookup == this.C134)
          {
            if (iColIndex == 1) // C
            {
              return this.C134;
            }
            else if (iColIndex == 2) // D
            {
              return this.D134;
            }
          }
          else if (iLookup == this.C135)
          {
            if (iColIndex == 1) // C
            {
              return this.C135;
            }
            else if (iColIndex == 2) // D
            {
              return this.D135;
            }
          }

          // NaN marks a failed lookup: it is returned when no key in C130 to C135 matches, or when
          // the matched row has no branch for the column index. It propagates through any
          // arithmetic the caller does, and NaN == NaN is false, so callers must test for it with
          // double.IsNaN. Example: lookup 7.2 with no key equal to 7 returns NaN.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C138_D141(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Same truncation and first-match rules as Vlookup_Range_C130_D135, over the four key
          // cells C138 to C141 with values in D.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          if (iLookup == this.C138)
          {
            if (iColIndex == 1) // C
            {
              return this.C138;
            }
            else if (iColIndex == 2) // D
            {
              return this.D138;
            }
          }
          else if (iLookup == this.C139)
          {
            if (iColIndex == 1) // C
            {
              return this.C139;
            }
            else if (iColIndex == 2) // D
            {
              return this.D139;
            }
          }
          else if (iLookup == this.C140)
          {
            if (iColIndex == 1) // C
            {
              return this.C140;
            }
            else if (iColIndex == 2) // D
            {
              return this.D140;
            }
          }
          else if (iLookup == this.C141)
          {
            if (iColIndex == 1) // C
            {
              return this.C141;
            }
            else if (iColIndex == 2) // D
            {
              return this.D141;
            }
          }

          // Reached when no key in C138 to C141 equals the truncated lookup, or the column index
          // is neither 1 nor 2.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C144_D146(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Exact-key lookup over only three rows, C144 to C146, with the same truncation of key
          // and column index.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          if (iLookup == this.C144)
          {
            if (iColIndex == 1) // C
            {
              return this.C144;
            }
            else if (iColIndex == 2) // D
            {
              return this.D144;
            }
          }
          else if (iLookup == this.C145)
          {
            if (iColIndex == 1) // C
            {
              return this.C145;
            }
            else if (iColIndex == 2) // D
            {
              return this.D145;
            }
          }
          else if (iLookup == this.C146)
          {
            if (iColIndex == 1) // C
            {
              return this.C146;
            }
            else if (iColIndex == 2) // D
            {
              return this.D146;
            }
          }

          // NaN here is the only failure signal; nothing is thrown for an unmatched key or column.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C149_D153(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Same scheme over the five rows C149 to C153; the first equal key wins.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          if (iLookup == this.C149)
          {
            if (iColIndex == 1) // C
            {
              return this.C149;
            }
            else if (iColIndex == 2) // D
            {
              return this.D149;
            }
          }
          else if (iLookup == this.C150)
          {
            if (iColIndex == 1) // C
            {
              return this.C150;
            }
            else if (iColIndex == 2) // D
            {
              return this.D150;
            }
          }
          else if (iLookup == this.C151)
          {
            if (iColIndex == 1) // C
            {
              return this.C151;
            }
            else if (iColIndex == 2) // D
            {
              return this.D151;
            }
          }
          else if (iLookup == this.C152)
          {
            if (iColIndex == 1) // C
            {
              return this.C152;
            }
            else if (iColIndex == 2) // D
            {
              return this.D152;
            }
          }
          else if (iLookup == this.C153)
          {
            if (iColIndex == 1) // C
            {
              return this.C153;
            }
            else if (iColIndex == 2) // D
            {
              return this.D153;
            }
          }

          // Reached when none of C149 to C153 equals the truncated lookup, or the column index has
          // no branch in the matched row.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C111_M127(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Same truncation of key and column as the two-column lookups. Here the column index
          // still counts from C, so 1 is C, 2 is D and 11 is M, and index 0 or 12 always falls
          // through to NaN.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          // Scans the keys C111 to C127 in order. Each matched row then dispatches on the column
          // index across columns C to M, and only the branches listed under that row can return a
          // value. A column index the matched row has no branch for returns NaN from the bottom
          // without trying later rows, even if a later row has the same key.
          if (iLookup == this.C111)
          {
            if (iColIndex == 1) // C
            {
              return this.C111;
            }
            else if (iColIndex == 2) // D
            {
              return this.D111;
            }
            else if (iColIndex == 4) // F
            {
              return this.F111;
            }
            else if (iColIndex == 5) // G
            {
              return this.G111;
            }
            else if (iColIndex == 6) // H
            {
              return this.H111;
            }
            else if (iColIndex == 7) // I
            {
              return this.I111;
            }
            else if (iColIndex == 8) // J
            {
              return this.J111;
            }
            else if (iColIndex == 9) // K
            {
              return this.K111;
            }
            else if (iColIndex == 10) // L
            {
              return this.L111;
            }
            else if (iColIndex == 11) // M
            {
              return this.M111;
            }
          }
          else if (iLookup == this.C112)
          {
            // This row has a branch for column index 3, returning column E, so E112 is reachable
            // through this helper.
            if (iColIndex == 1) // C
            {
              return this.C112;
            }
            else if (iColIndex == 2) // D
            {
              return this.D112;
            }
            else if (iColIndex == 3) // E
            {
              return this.E112;
            }
            else if (iColIndex == 4) // F
            {
              return this.F112;
            }
            else if (iColIndex == 5) // G
            {
              return this.G112;
            }
            else if (iColIndex == 6) // H
            {
              return this.H112;
            }
            else if (iColIndex == 7) // I
            {
              return this.I112;
            }
            else if (iColIndex == 8) // J
            {
              return this.J112;
            }
            else if (iColIndex == 9) // K
            {
              return this.K112;
            }
            else if (iColIndex == 10) // L
            {
              return this.L112;
            }
            else if (iColIndex == 11) // M
            {
              return this.M112;
            }
          }
          else if (iLookup == this.C113)
          {
            if (iColIndex == 1) // C
            {
              return this.C113;
            }
            else if (iColIndex == 2) // D
            {
              return this.D113;
            }
            else if (iColIndex == 3) // E
            {
              return this.E113;
            }
            else if (iColIndex == 4) // F
            {
              return this.F113;
            }
            else if (iColIndex == 5) // G
            {
              return this.G113;
            }
            else if (iColIndex == 6) // H
            {
              return this.H113;
            }
            else if (iColIndex == 7) // I
            {
              return this.I113;
            }
            else if (iColIndex == 8) // J
            {
              return this.J113;
            }
            else if (iColIndex == 9) // K
            {
              return this.K113;
            }
            else if (iColIndex == 10) // L
            {
              return this.L113;
            }
            else if (iColIndex == 11) // M
            {
              return this.M113;
            }
          }
          else if (iLookup == this.C114)
          {
            if (iColIndex == 1) // C
            {
              return this.C114;
            }
            else if (iColIndex == 2) // D
            {
              return this.D114;
            }
            else if (iColIndex == 4) // F
            {
              return this.F114;
            }
            else if (iColIndex == 5) // G
            {
              return this.G114;
            }
            else if (iColIndex == 6) // H
            {
              return this.H114;
            }
            else if (iColIndex == 7) // I
            {
              return this.I114;
            }
            else if (iColIndex == 8) // J
            {
              return this.J114;
            }
            else if (iColIndex == 9) // K
            {
              return this.K114;
            }
            else if (iColIndex == 10) // L
            {
              return this.L114;
            }
            else if (iColIndex == 11) // M
            {
              return this.M114;
            }
          }
          else if (iLookup == this.C115)
          {
            if (iColIndex == 1) // C
            {
              return this.C115;
            }
            else if (iColIndex == 2) // D
            {
              return this.D115;
            }
            else if (iColIndex == 4) // F
            {
              return this.F115;
            }
            else if (iColIndex == 5) // G
            {
              return this.G115;
            }
            else if (iColIndex == 6) // H
            {
              return this.H115;
            }
            else if (iColIndex == 7) // I
            {
              return this.I115;
            }
            else if (iColIndex == 8) // J
            {
              return this.J115;
            }
            else if (iColIndex == 9) // K
            {
              return this.K115;
            }
            else if (iColIndex == 10) // L
            {
              return this.L115;
            }
            else if (iColIndex == 11) // M
            {
              return this.M115;
            }
          }
          else if (iLookup == this.C116)
          {
            if (iColIndex == 1) // C
            {
              return this.C116;
            }
            else if (iColIndex == 2) // D
            {
              return this.D116;
            }
            else if (iColIndex == 4) // F
            {
              return this.F116;
            }
            else if (iColIndex == 5) // G
            {
              return this.G116;
            }
            else if (iColIndex == 6) // H
            {
              return this.H116;
            }
            else if (iColIndex == 7) // I
            {
              return this.I116;
            }
            else if (iColIndex == 8) // J
            {
              return this.J116;
            }
            else if (iColIndex == 9) // K
            {
              return this.K116;
            }
            else if (iColIndex == 10) // L
            {
              return this.L116;
            }
            else if (iColIndex == 11) // M
            {
              return this.M116;
            }
          }
          else if (iLookup == this.C117)
          {
            if (iColIndex == 1) // C
            {
              return this.C117;
            }
            else if (iColIndex == 2) // D
            {
              return this.D117;
            }
            else if (iColIndex == 4) // F
            {
              return this.F117;
            }
            else if (iColIndex == 5) // G
            {
              return this.G117;
            }
            else if (iColIndex == 6) // H
            {
              return this.H117;
            }
            else if (iColIndex == 7) // I
            {
              return this.I117;
            }
            else if (iColIndex == 8) // J
            {
              return this.J117;
            }
            else if (iColIndex == 9) // K
            {
              return this.K117;
            }
            else if (iColIndex == 10) // L
            {
              return this.L117;
            }
            else if (iColIndex == 11) // M
            {
              return this.M117;
            }
          }
          else if (iLookup == this.C118)
          {
            if (iColIndex == 1) // C
            {
              return this.C118;
            }
            else if (iColIndex == 2) // D
            {
              return this.D118;
            }
            else if (iColIndex == 4) // F
            {
              return this.F118;
            }
            else if (iColIndex == 5) // G
            {
              return this.G118;
            }
            else if (iColIndex == 6) // H
            {
              return this.H118;
            }
            else if (iColIndex == 7) // I
            {
              return this.I118;
            }
            else if (iColIndex == 8) // J
            {
              return this.J118;
            }
            else if (iColIndex == 9) // K
            {
              return this.K118;
            }
            else if (iColIndex == 10) // L
            {
              return this.L118;
            }
            else if (iColIndex == 11) // M
            {
              return this.M118;
            }
          }
          else if (iLookup == this.C119)
          {
            if (iColIndex == 1) // C
            {
              return this.C119;
            }
            else if (iColIndex == 2) // D
            {
              return this.D119;
            }
            else if (iColIndex == 4) // F
            {
              return this.F119;
            }
            else if (iColIndex == 5) // G
            {
              return this.G119;
            }
            else if (iColIndex == 6) // H
            {
              return this.H119;
            }
            else if (iColIndex == 7) // I
            {
              return this.I119;
            }
            else if (iColIndex == 8) // J
            {
              return this.J119;
            }
            else if (iColIndex == 9) // K
            {
              return this.K119;
            }
            else if (iColIndex == 10) // L
            {
              return this.L119;
            }
            else if (iColIndex == 11) // M
            {
              return this.M119;
            }
          }
          else if (iLookup == this.C120)
          {
            if (iColIndex == 1) // C
            {
              return this.C120;
            }
            else if (iColIndex == 2) // D
            {
              return this.D120;
            }
            else if (iColIndex == 4) // F
            {
              return this.F120;
            }
            else if (iColIndex == 5) // G
            {
              return this.G120;
            }
            else if (iColIndex == 6) // H
            {
              return this.H120;
            }
            else if (iColIndex == 7) // I
            {
              return this.I120;
            }
            else if (iColIndex == 8) // J
            {
              return this.J120;
            }
            else if (iColIndex == 9) // K
            {
              return this.K120;
            }
            else if (iColIndex == 10) // L
            {
              return this.L120;
            }
            else if (iColIndex == 11) // M
            {
              return this.M120;
            }
          }
          else if (iLookup == this.C121)
          {
            if (iColIndex == 1) // C
            {
              return this.C121;
            }
            else if (iColIndex == 2) // D
            {
              return this.D121;
            }
            else if (iColIndex == 4) // F
            {
              return this.F121;
            }
            else if (iColIndex == 5) // G
            {
              return this.G121;
            }
            else if (iColIndex == 6) // H
            {
              return this.H121;
            }
            else if (iColIndex == 7) // I
            {
              return this.I121;
            }
            else if (iColIndex == 8) // J
            {
              return this.J121;
            }
            else if (iColIndex == 9) // K
            {
              return this.K121;
            }
            else if (iColIndex == 10) // L
            {
              return this.L121;
            }
            else if (iColIndex == 11) // M
            {
              return this.M121;
            }
          }
          else if (iLookup == this.C122)
          {
            if (iColIndex == 1) // C
            {
              return this.C122;
            }
            else if (iColIndex == 2) // D
            {
              return this.D122;
            }
            else if (iColIndex == 4) // F
            {
              return this.F122;
            }
            else if (iColIndex == 5) // G
            {
              return this.G122;
            }
            else if (iColIndex == 6) // H
            {
              return this.H122;
            }
            else if (iColIndex == 7) // I
            {
              return this.I122;
            }
            else if (iColIndex == 8) // J
            {
              return this.J122;
            }
            else if (iColIndex == 9) // K
            {
              return this.K122;
            }
            else if (iColIndex == 10) // L
            {
              return this.L122;
            }
            else if (iColIndex == 11) // M
            {
              return this.M122;
            }
          }
          else if (iLookup == this.C123)
          {
            if (iColIndex == 1) // C
            {
              return this.C123;
            }
            else if (iColIndex == 2) // D
            {
              return this.D123;
            }
            else if (iColIndex == 4) // F
            {
              return this.F123;
            }
            else if (iColIndex == 5) // G
            {
              return this.G123;
            }
            else if (iColIndex == 6) // H
            {
              return this.H123;
            }
            else if (iColIndex == 7) // I
            {
              return this.I123;
            }
            else if (iColIndex == 8) // J
            {
              return this.J123;
            }
            else if (iColIndex == 9) // K
            {
              return this.K123;
            }
            else if (iColIndex == 10) // L
            {
              return this.L123;
            }
            else if (iColIndex == 11) // M
            {
              return this.M123;
            }
          }
          else if (iLookup == this.C124)
          {
            if (iColIndex == 1) // C
            {
              return this.C124;
            }
            else if (iColIndex == 2) // D
            {
              return this.D124;
            }
            else if (iColIndex == 4) // F
            {
              return this.F124;
            }
            else if (iColIndex == 5) // G
            {
              return this.G124;
            }
            else if (iColIndex == 6) // H
            {
              return this.H124;
            }
            else if (iColIndex == 7) // I
            {
              return this.I124;
            }
            else if (iColIndex == 8) // J
            {
              return this.J124;
            }
            else if (iColIndex == 9) // K
            {
              return this.K124;
            }
            else if (iColIndex == 10) // L
            {
              return this.L124;
            }
            else if (iColIndex == 11) // M
            {
              return this.M124;
            }
          }
          else if (iLookup == this.C125)
          {
            if (iColIndex == 1) // C
            {
              return this.C125;
            }
            else if (iColIndex == 2) // D
            {
              return this.D125;
            }
            else if (iColIndex == 4) // F
            {
              return this.F125;
            }
            else if (iColIndex == 5) // G
            {
              return this.G125;
            }
            else if (iColIndex == 6) // H
            {
              return this.H125;
            }
            else if (iColIndex == 7) // I
            {
              return this.I125;
            }
            else if (iColIndex == 8) // J
            {
              return this.J125;
            }
            else if (iColIndex == 9) // K
            {
              return this.K125;
            }
            else if (iColIndex == 10) // L
            {
              return this.L125;
            }
            else if (iColIndex == 11) // M
            {
              return this.M125;
            }
          }
          else if (iLookup == this.C126)
          {
            if (iColIndex == 1) // C
            {
              return this.C126;
            }
            else if (iColIndex == 2) // D
            {
              return this.D126;
            }
            else if (iColIndex == 4) // F
            {
              return this.F126;
            }
            else if (iColIndex == 5) // G
            {
              return this.G126;
            }
            else if (iColIndex == 6) // H
            {
              return this.H126;
            }
            else if (iColIndex == 7) // I
            {
              return this.I126;
            }
            else if (iColIndex == 8) // J
            {
              return this.J126;
            }
            else if (iColIndex == 9) // K
            {
              return this.K126;
            }
            else if (iColIndex == 10) // L
            {
              return this.L126;
            }
            else if (iColIndex == 11) // M
            {
              return this.M126;
            }
          }
          else if (iLookup == this.C127)
          {
            if (iColIndex == 1) // C
            {
              return this.C127;
            }
            else if (iColIndex == 2) // D
            {
              return this.D127;
            }
            else if (iColIndex == 4) // F
            {
              return this.F127;
            }
            else if (iColIndex == 5) // G
            {
              return this.G127;
            }
            else if (iColIndex == 6) // H
            {
              return this.H127;
            }
            else if (iColIndex == 7) // I
            {
              return this.I127;
            }
            else if (iColIndex == 8) // J
            {
              return this.J127;
            }
            else if (iColIndex == 9) // K
            {
              return this.K127;
            }
            else if (iColIndex == 10) // L
            {
              return this.L127;
            }
            else if (iColIndex == 11) // M
            {
              return this.M127;
            }
          }

          // Reached when no key in C111 to C127 equals the truncated lookup, or the matched row
          // lacks the requested column. Example: lookup 5.7 with no key equal to 5 returns NaN,
          // and so does column index 11.5 truncated to 11 when no key matches.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C156_D165(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Exact-key lookup over ten rows, C156 to C165, returning the key for column 1 and the D
          // cell for column 2.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          if (iLookup == this.C156)
          {
            if (iColIndex == 1) // C
            {
              return this.C156;
            }
            else if (iColIndex == 2) // D
            {
              return this.D156;
            }
          }
          else if (iLookup == this.C157)
          {
            if (iColIndex == 1) // C
            {
              return this.C157;
            }
            else if (iColIndex == 2) // D
            {
              return this.D157;
            }
          }
          else if (iLookup == this.C158)
          {
            if (iColIndex == 1) // C
            {
              return this.C158;
            }
            else if (iColIndex == 2) // D
            {
              return this.D158;
            }
          }
          else if (iLookup == this.C159)
          {
            if (iColIndex == 1) // C
            {
              return this.C159;
            }
            else if (iColIndex == 2) // D
            {
              return this.D159;
            }
          }
          else if (iLookup == this.C160)
          {
            if (iColIndex == 1) // C
            {
              return this.C160;
            }
            else if (iColIndex == 2) // D
            {
              return this.D160;
            }
          }
          else if (iLookup == this.C161)
          {
            if (iColIndex == 1) // C
            {
              return this.C161;
            }
            else if (iColIndex == 2) // D
            {
              return this.D161;
            }
          }
          else if (iLookup == this.C162)
          {
            if (iColIndex == 1) // C
            {
              return this.C162;
            }
            else if (iColIndex == 2) // D
            {
              return this.D162;
            }
          }
          else if (iLookup == this.C163)
          {
            if (iColIndex == 1) // C
            {
              return this.C163;
            }
            else if (iColIndex == 2) // D
            {
              return this.D163;
            }
          }
          else if (iLookup == this.C164)
          {
            if (iColIndex == 1) // C
            {
              return this.C164;
            }
            else if (iColIndex == 2) // D
            {
              return this.D164;
            }
          }
          else if (iLookup == this.C165)
          {
            if (iColIndex == 1) // C
            {
              return this.C165;
            }
            else if (iColIndex == 2) // D
            {
              return this.D165;
            }
          }

          // Reached when no key in C156 to C165 equals the truncated lookup, or the column index
          // is not 1 or 2.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_C168_D177(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Same ten-row scheme over C168 to C177; the else-if chain makes the earliest equal key
          // win.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          if (iLookup == this.C168)
          {
            if (iColIndex == 1) // C
            {
              return this.C168;
            }
            else if (iColIndex == 2) // D
            {
              return this.D168;
            }
          }
          else if (iLookup == this.C169)
          {
            if (iColIndex == 1) // C
            {
              return this.C169;
            }
            else if (iColIndex == 2) // D
            {
              return this.D169;
            }
          }
          else if (iLookup == this.C170)
          {
            if (iColIndex == 1) // C
            {
              return this.C170;
            }
            else if (iColIndex == 2) // D
            {
              return this.D170;
            }
          }
          else if (iLookup == this.C171)
          {
            if (iColIndex == 1) // C
            {
              return this.C171;
            }
            else if (iColIndex == 2) // D
            {
              return this.D171;
            }
          }
          else if (iLookup == this.C172)
          {
            if (iColIndex == 1) // C
            {
              return this.C172;
            }
            else if (iColIndex == 2) // D
            {
              return this.D172;
            }
          }
          else if (iLookup == this.C173)
          {
            if (iColIndex == 1) // C
            {
              return this.C173;
            }
            else if (iColIndex == 2) // D
            {
              return this.D173;
            }
          }
          else if (iLookup == this.C174)
          {
            if (iColIndex == 1) // C
            {
              return this.C174;
            }
            else if (iColIndex == 2) // D
            {
              return this.D174;
            }
          }
          else if (iLookup == this.C175)
          {
            if (iColIndex == 1) // C
            {
              return this.C175;
            }
            else if (iColIndex == 2) // D
            {
              return this.D175;
            }
          }
          else if (iLookup == this.C176)
          {
            if (iColIndex == 1) // C
            {
              return this.C176;
            }
            else if (iColIndex == 2) // D
            {
              return this.D176;
            }
          }
          else if (iLookup == this.C177)
          {
            if (iColIndex == 1) // C
            {
              return this.C177;
            }
            else if (iColIndex == 2) // D
            {
              return this.D177;
            }
          }

          // NaN for an unmatched key or column, consistent with the other lookup helpers.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} MATCH.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="match_type">
        /// match_type input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Match_Range_F849_F856(
            double lookup_value,
            double match_type = 0.0)
        {
          // Holds the out value of whichever Match call succeeds; it is returned only after a call
          // returns true.
          int iMatch;

          // Tests the cells F849 to F856 one at a time, in order, passing each with its 1-based
          // position in the range (F849 is 1, F856 is 8) and the match type truncated to int. The
          // first call that returns true ends the scan and its out value becomes the result, so
          // later cells are never tested. With the default match_type of 0.0 the truncated type is
          // 0.
          if (this.Match(
              this.F849,
              lookup_value,
              (int)match_type,
              1,
              out iMatch))
          {
            // The int out value widens to double implicitly for the return.
            return iMatch;
          }
          else if (this.Match(
              this.F850,
              lookup_value,
              (int)match_type,
              2,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F851,
              lookup_value,
              (int)match_type,
              3,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F852,
              lookup_value,
              (int)match_type,
              4,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F853,
              lookup_value,
              (int)match_type,
              5,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F854,
              lookup_value,
              (int)match_type,
              6,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F855,
              lookup_value,
              (int)match_type,
              7,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F856,
              lookup_value,
              (int)match_type,
              8,
              out iMatch))
          {
            return iMatch;
          }

          // No cell satisfied Match for this lookup value and match type, so NaN is returned, as
          // the lookup helpers do on a miss.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_B849_E856(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Same exact-key rules with the key column B, so column index 1 is B and 4 is E. This
          // helper covers rows 849 to 856, the rows whose F column Match_Range_F849_F856 scans.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          // Key cells B849 to B856 are compared in order against the truncated lookup; the first
          // equal key wins, and a matched row with a column index outside 1 to 4 returns NaN
          // without trying later rows.
          if (iLookup == this.B849)
          {
            if (iColIndex == 1) // B
            {
              return this.B849;
            }
            else if (iColIndex == 2) // C
            {
              return this.C849;
            }
            else if (iColIndex == 3) // D
            {
              return this.D849;
            }
            else if (iColIndex == 4) // E
            {
              return this.E849;
            }
          }
          else if (iLookup == this.B850)
          {
            if (iColIndex == 1) // B
            {
              return this.B850;
            }
            else if (iColIndex == 2) // C
            {
              return this.C850;
            }
            else if (iColIndex == 3) // D
            {
              return this.D850;
            }
            else if (iColIndex == 4) // E
            {
              return this.E850;
            }
          }
          else if (iLookup == this.B851)
          {
            if (iColIndex == 1) // B
            {
              return this.B851;
            }
            else if (iColIndex == 2) // C
            {
              return this.C851;
            }
            else if (iColIndex == 3) // D
            {
              return this.D851;
            }
            else if (iColIndex == 4) // E
            {
              return this.E851;
            }
          }
          else if (iLookup == this.B852)
          {
            if (iColIndex == 1) // B
            {
              return this.B852;
            }
            else if (iColIndex == 2) // C
            {
              return this.C852;
            }
            else if (iColIndex == 3) // D
            {
              return this.D852;
            }
            else if (iColIndex == 4) // E
            {
              return this.E852;
            }
          }
          else if (iLookup == this.B853)
          {
            if (iColIndex == 1) // B
            {
              return this.B853;
            }
            else if (iColIndex == 2) // C
            {
              return this.C853;
            }
            else if (iColIndex == 3) // D
            {
              return this.D853;
            }
            else if (iColIndex == 4) // E
            {
              return this.E853;
            }
          }
          else if (iLookup == this.B854)
          {
            if (iColIndex == 1) // B
            {
              return this.B854;
            }
            else if (iColIndex == 2) // C
            {
              return this.C854;
            }
            else if (iColIndex == 3) // D
            {
              return this.D854;
            }
            else if (iColIndex == 4) // E
            {
              return this.E854;
            }
          }
          else if (iLookup == this.B855)
          {
            if (iColIndex == 1) // B
            {
              return this.B855;
            }
            else if (iColIndex == 2) // C
            {
              return this.C855;
            }
            else if (iColIndex == 3) // D
            {
              return this.D855;
            }
            else if (iColIndex == 4) // E
            {
              return this.E855;
            }
          }
          else if (iLookup == this.B856)
          {
            if (iColIndex == 1) // B
            {
              return this.B856;
            }
            else if (iColIndex == 2) // C
            {
              return this.C856;
            }
            else if (iColIndex == 3) // D
            {
              return this.D856;
            }
            else if (iColIndex == 4) // E
            {
              return this.E856;
            }
          }

          // Reached when no key in B849 to B856 equals the truncated lookup, or the column index
          // is outside 1 to 4.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} MATCH.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="match_type">
        /// match_type input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Match_Range_F861_F868(
            double lookup_value,
            double match_type = 0.0)
        {
          // Receives the position reported by the first successful Match call over F861 to F868.
          int iMatch;

          // Same ordered scan as Match_Range_F849_F856, with positions 1 to 8 assigned to F861 to
          // F868; the first true result ends it.
          if (this.Match(
              this.F861,
              lookup_value,
              (int)match_type,
              1,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F862,
              lookup_value,
              (int)match_type,
              2,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F863,
              lookup_value,
              (int)match_type,
              3,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F864,
              lookup_value,
              (int)match_type,
              4,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F865,
              lookup_value,
              (int)match_type,
              5,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F866,
              lookup_value,
              (int)match_type,
              6,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F867,
              lookup_value,
              (int)match_type,
              7,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F868,
              lookup_value,
              (int)match_type,
              8,
              out iMatch))
          {
            return iMatch;
          }

          // NaN when none of the eight cells satisfies Match.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} VLOOKUP.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="col_index_num">
        /// col_index_num input.
        /// </param>
        /// <param name="range_lookup">
        /// range_lookup input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Vlookup_Range_B861_E868(
            double lookup_value,
            double col_index_num,
            double range_lookup = 0.0)
        {
          // Exact-key lookup over rows 861 to 868 with keys in B and values in C to E, index 1 for
          // B up to 4 for E, truncating both arguments as the other lookups do.
          int iLookup = (int)lookup_value;
          int iColIndex = (int)col_index_num;
          if (iLookup == this.B861)
          {
            if (iColIndex == 1) // B
            {
              return this.B861;
            }
            else if (iColIndex == 2) // C
            {
              return this.C861;
            }
            else if (iColIndex == 3) // D
            {
              return this.D861;
            }
            else if (iColIndex == 4) // E
            {
              return this.E861;
            }
          }
          else if (iLookup == this.B862)
          {
            if (iColIndex == 1) // B
            {
              return this.B862;
            }
            else if (iColIndex == 2) // C
            {
              return this.C862;
            }
            else if (iColIndex == 3) // D
            {
              return this.D862;
            }
            else if (iColIndex == 4) // E
            {
              return this.E862;
            }
          }
          else if (iLookup == this.B863)
          {
            if (iColIndex == 1) // B
            {
              return this.B863;
            }
            else if (iColIndex == 2) // C
            {
              return this.C863;
            }
            else if (iColIndex == 3) // D
            {
              return this.D863;
            }
            else if (iColIndex == 4) // E
            {
              return this.E863;
            }
          }
          else if (iLookup == this.B864)
          {
            if (iColIndex == 1) // B
            {
              return this.B864;
            }
            else if (iColIndex == 2) // C
            {
              return this.C864;
            }
            else if (iColIndex == 3) // D
            {
              return this.D864;
            }
            else if (iColIndex == 4) // E
            {
              return this.E864;
            }
          }
          else if (iLookup == this.B865)
          {
            if (iColIndex == 1) // B
            {
              return this.B865;
            }
            else if (iColIndex == 2) // C
            {
              return this.C865;
            }
            else if (iColIndex == 3) // D
            {
              return this.D865;
            }
            else if (iColIndex == 4) // E
            {
              return this.E865;
            }
          }
          else if (iLookup == this.B866)
          {
            if (iColIndex == 1) // B
            {
              return this.B866;
            }
            else if (iColIndex == 2) // C
            {
              return this.C866;
            }
            else if (iColIndex == 3) // D
            {
              return this.D866;
            }
            else if (iColIndex == 4) // E
            {
              return this.E866;
            }
          }
          else if (iLookup == this.B867)
          {
            if (iColIndex == 1) // B
            {
              return this.B867;
            }
            else if (iColIndex == 2) // C
            {
              return this.C867;
            }
            else if (iColIndex == 3) // D
            {
              return this.D867;
            }
            else if (iColIndex == 4) // E
            {
              return this.E867;
            }
          }
          else if (iLookup == this.B868)
          {
            if (iColIndex == 1) // B
            {
              return this.B868;
            }
            else if (iColIndex == 2) // C
            {
              return this.C868;
            }
            else if (iColIndex == 3) // D
            {
              return this.D868;
            }
            else if (iColIndex == 4) // E
            {
              return this.E868;
            }
          }

          // Reached when no key in B861 to B868 equals the truncated lookup, or the column index
          // is outside 1 to 4.
          return double.NaN;
        }

        /// <summary>
        /// {helper function} MATCH.
        /// </summary>
        /// <param name="lookup_value">
        /// lookup_value input.
        /// </param>
        /// <param name="match_type">
        /// match_type input.
        /// </param>
        /// <returns>
        /// Output cell value.
        /// </returns>
        public double Match_Range_F873_F880(
            double lookup_value,
            double match_type = 0.0)
        {
          // Receives the position reported by the first successful Match call over F873 to F880.
          int iMatch;

          // Same ordered scan as the other MATCH helpers, with F873 passed as position 1 and F880
          // as position 8; the first true result returns its out value.
          if (this.Match(
              this.F873,
              lookup_value,
              (int)match_type,
              1,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F874,
              lookup_value,
              (int)match_type,
              2,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F875,
              lookup_value,
              (int)match_type,
              3,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F876,
              lookup_value,
              (int)match_type,
              4,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F877,
              lookup_value,
              (int)match_type,
              5,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F878,
              lookup_value,
              (int)match_type,
              6,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F879,
              lookup_value,
              (int)match_type,
              7,
              out iMatch))
          {
            return iMatch;
          }
          else if (this.Match(
              this.F880,
              lookup_value,
              (int)match_type,
              8,
              out iMatch))
          {
            return iMatch;
          }

          // NaN when none of F873 to F880 satisfies Match, leaving the caller to test with
          // double.IsNaN.
          return double.NaN;
        }
    }
}
