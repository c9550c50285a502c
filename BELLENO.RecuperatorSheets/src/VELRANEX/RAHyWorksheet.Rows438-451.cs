/*
 * Evaluates worksheet rows 438 to 451 as read-only properties, most of them computed on first read
 * and then cached, set out across columns F onward in two blocks. Rows 439 and 440 place the
 * interior points of two eleven-step profiles, starting from D326 and D329 and ending at D327 and
 * D328, and rows 450 and 451 do the same with twelve steps. Each step is either linear or shaped
 * by D334. Rows 438, 441 and 449 re-expose those points one column further right, so each column
 * sees the start and the end of its own step. Rows 442 to 446 turn each column's four values into
 * ratios, a bounded term, a quotient and a product, and D446 and E446 reduce row 446 to single
 * values. Reading any cell pulls its inputs on demand through their own getters.
 */
namespace BELLENO.VELRANEX
{
	using BELLENO.Data;
	public partial class RAHyWorksheet : FastSpreadsheet
	{
        /// <summary>
        /// G438 to P438 do no arithmetic: each returns the row-439 cell one column to its left. In
        /// any column, row 438 therefore holds the point that row 439 reached in the previous
        /// column, which gives every column a start (row 438) and an end (row 439) for its step
        /// along the first profile.
        /// </summary>
        public double G438
        {
            get
            {
                return F439;
            }
        }
        public double H438
        {
            get
            {
                return G439;
            }
        }
        public double I438
        {
            get
            {
                return H439;
            }
        }
        public double J438
        {
            get
            {
                return I439;
            }
        }
        public double K438
        {
            get
            {
                return J439;
            }
        }
        public double L438
        {
            get
            {
                return K439;
            }
        }
        public double M438
        {
            get
            {
                return L439;
            }
        }
        public double N438
        {
            get
            {
                return M439;
            }
        }
        public double O438
        {
            get
            {
                return N439;
            }
        }
        /// <summary>
        /// P438 is the last row-438 cell and reads O439, the tenth interior point. P442 to P446 use
        /// it as the start of the eleventh step, whose end P439 is D327 rather than a computed
        /// point.
        /// </summary>
        public double P438
        {
            get
            {
                return O439;
            }
        }
        /// <summary>
        /// F439 to O439 are the ten interior points k = 1 to 10 (columns F to O) of an eleven-step
        /// profile starting at D326. The fraction k/11 appears as a literal in the exponential
        /// branch, 0.0909... for k = 1 up to 0.9090... for k = 10, and as k × D332 / 11 in the
        /// linear branch.
        /// </summary>
        public double F439
        {
            get
            {
                // Only the first read evaluates the formula. Later reads go straight to returning
                // vF439, so the value reflects D326, D332, D334, D336 and D337 as they stood at
                // that first read.
                if (!bF439)
                {
                    // The flag is raised before the formula runs. A read that cycles back to F439
                    // during its own evaluation therefore returns the current vF439 instead of
                    // recursing without end, and a formula that throws is marked done anyway and
                    // is not retried.
                    bF439 = true;
                    try
                    {
                        // C# evaluates every argument before the call, so both candidate
                        // expressions are computed even though ExcelDouble.If gets a 1d or 0d flag
                        // from an exact double comparison of D336 and D337. Linear: D326 minus
                        // D332/11. Exponential: D326 minus D332 × (1 - e^(-(1/11)/D334)) / (1 -
                        // e^(-1/D334)). Example with D326 = 100, D332 = 30: linear gives 97.27.
                        // With D334 = 1 the weight is 0.0869 / 0.6321 = 0.1375, giving 100 - 4.12
                        // = 95.88.
                        vF439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.09090909090909091 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                // If the formula threw, vF439 keeps whatever it held before, because the empty
                // catch assigns nothing. Double division by zero does not throw in C#: a zero
                // denominator yields infinity or NaN, which is stored and returned like any other
                // result.
                return vF439;
            }
        }
        /// <summary>
        /// The exponential weight (1 - e^(-x/D334)) / (1 - e^(-1/D334)) is 0 at x = 0 and 1 at x =
        /// 1, so as k runs from 1 to 10 the points move from D326 toward D326 - D332. A large D334
        /// makes the weight close to x, matching the linear branch. A small D334 pushes most of the
        /// drop into the first columns.
        /// </summary>
        public double G439
        {
            get
            {
                if (!bG439)
                {
                    bG439 = true;
                    try
                    {
                        // k = 2: the linear branch drops 2 × D332 / 11, so with D326 = 100 and
                        // D332 = 30 this cell is 100 - 5.45 = 94.55.
                        vG439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 2d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.18181818181818182 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vG439;
            }
        }
        public double H439
        {
            get
            {
                if (!bH439)
                {
                    bH439 = true;
                    try
                    {
                        // k = 3 with the same inputs: linear gives 100 - 8.18 = 91.82. With D334 =
                        // 1 the exponential weight is 0.2387 / 0.6321 = 0.3776, giving 100 - 11.33
                        // = 88.67, already further along than the linear point.
                        vH439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 3d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.2727272727272727 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vH439;
            }
        }
        public double I439
        {
            get
            {
                if (!bI439)
                {
                    bI439 = true;
                    try
                    {
                        // k = 4: linear gives 100 - 10.91 = 89.09. With D334 = 1 the weight is
                        // 0.3048 / 0.6321 = 0.4822, giving 100 - 14.47 = 85.53.
                        vI439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 4d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.36363636363636365 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vI439;
            }
        }
        public double J439
        {
            get
            {
                if (!bJ439)
                {
                    bJ439 = true;
                    try
                    {
                        vJ439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 5d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.45454545454545453 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vJ439;
            }
        }
        public double K439
        {
            get
            {
                if (!bK439)
                {
                    bK439 = true;
                    try
                    {
                        vK439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 6d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.5454545454545454 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vK439;
            }
        }
        public double L439
        {
            get
            {
                if (!bL439)
                {
                    bL439 = true;
                    try
                    {
                        vL439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 7d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.6363636363636364 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vL439;
            }
        }
        public double M439
        {
            get
            {
                if (!bM439)
                {
                    bM439 = true;
                    try
                    {
                        vM439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 8d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.7272727272727273 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vM439;
            }
        }
        public double N439
        {
            get
            {
                if (!bN439)
                {
                    bN439 = true;
                    try
                    {
                        vN439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 9d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.8181818181818182 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vN439;
            }
        }
        public double O439
        {
            get
            {
                if (!bO439)
                {
                    bO439 = true;
                    try
                    {
                        // k = 10, the last computed point of the row: linear gives 100 - 27.27 =
                        // 72.73. With D334 = 1 the weight is 0.5971 / 0.6321 = 0.9446, giving 100
                        // - 28.34 = 71.66.
                        vO439 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 10d / 11d, D326 - D332 * (1d - ExcelDouble.Exp(-0.9090909090909091 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vO439;
            }
        }
        /// <summary>
        /// At k = 11 the profile formula would give D326 - D332 in both branches. P439 instead
        /// returns D327, so the final step ends wherever D327 says.
        /// </summary>
        public double P439
        {
            get
            {
                return D327;
            }
        }
        /// <summary>
        /// Row 440 repeats the row-439 construction on the second pair of inputs: start D329 and
        /// total drop D333, with the same D334 shape and the same D336 == D337 switch, so both
        /// profiles always take the same branch. Example: D329 = 20, D333 = -30 in the linear
        /// branch gives F440 = 20 + 30/11 = 22.73.
        /// </summary>
        public double F440
        {
            get
            {
                if (!bF440)
                {
                    bF440 = true;
                    try
                    {
                        // Same k = 1 weight as F439, applied to D333. With D334 = 1 and D333 = -30
                        // it gives 20 + 4.12 = 24.12.
                        vF440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.09090909090909091 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vF440;
            }
        }
        public double G440
        {
            get
            {
                if (!bG440)
                {
                    bG440 = true;
                    try
                    {
                        vG440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 2d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.18181818181818182 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vG440;
            }
        }
        public double H440
        {
            get
            {
                if (!bH440)
                {
                    bH440 = true;
                    try
                    {
                        vH440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 3d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.2727272727272727 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vH440;
            }
        }
        public double I440
        {
            get
            {
                if (!bI440)
                {
                    bI440 = true;
                    try
                    {
                        vI440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 4d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.36363636363636365 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vI440;
            }
        }
        public double J440
        {
            get
            {
                if (!bJ440)
                {
                    bJ440 = true;
                    try
                    {
                        vJ440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 5d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.45454545454545453 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vJ440;
            }
        }
        public double K440
        {
            get
            {
                if (!bK440)
                {
                    bK440 = true;
                    try
                    {
                        vK440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 6d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.5454545454545454 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vK440;
            }
        }
        public double L440
        {
            get
            {
                if (!bL440)
                {
                    bL440 = true;
                    try
                    {
                        vL440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 7d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.6363636363636364 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vL440;
            }
        }
        public double M440
        {
            get
            {
                if (!bM440)
                {
                    bM440 = true;
                    try
                    {
                        vM440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 8d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.7272727272727273 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vM440;
            }
        }
        public double N440
        {
            get
            {
                if (!bN440)
                {
                    bN440 = true;
                    try
                    {
                        vN440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 9d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.8181818181818182 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vN440;
            }
        }
        public double O440
        {
            get
            {
                if (!bO440)
                {
                    bO440 = true;
                    try
                    {
                        // k = 10 for the second profile: with the earlier example inputs the
                        // exponential branch puts O440 at 20 + 28.34 = 48.34, against 47.27 for
                        // the linear branch.
                        vO440 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 10d / 11d, D329 - D333 * (1d - ExcelDouble.Exp(-0.9090909090909091 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vO440;
            }
        }
        /// <summary>
        /// P440 ends the second profile at D328, in the same way P439 ends the first at D327,
        /// without using the profile formula.
        /// </summary>
        public double P440
        {
            get
            {
                return D328;
            }
        }
        /// <summary>
        /// Row 441 mirrors row 438 for the second profile. F441 is the starting value D329 itself,
        /// and G441 to P441 each return the row-440 cell one column to the left, so in every column
        /// row 441 is the step's start and row 440 its end.
        /// </summary>
        public double F441
        {
            get
            {
                return D329;
            }
        }
        public double G441
        {
            get
            {
                return F440;
            }
        }
        public double H441
        {
            get
            {
                return G440;
            }
        }
        public double I441
        {
            get
            {
                return H440;
            }
        }
        public double J441
        {
            get
            {
                return I440;
            }
        }
        public double K441
        {
            get
            {
                return J440;
            }
        }
        public double L441
        {
            get
            {
                return K440;
            }
        }
        public double M441
        {
            get
            {
                return L440;
            }
        }
        public double N441
        {
            get
            {
                return M440;
            }
        }
        public double O441
        {
            get
            {
                return N440;
            }
        }
        /// <summary>
        /// P441 reads O440, so the last column's second-profile step runs from the tenth interior
        /// point O440 to D328 in P440.
        /// </summary>
        public double P441
        {
            get
            {
                return O440;
            }
        }
        /// <summary>
        /// Row 442 divides a column's step along the first profile, X438 - X439, by the span from
        /// the first profile's step start to the second profile's step end, X438 - X440. Example:
        /// X438 = 100, X439 = 90, X440 = 50 gives 10 / 50 = 0.2. When X438 equals X440 the result
        /// is infinity or NaN, with no exception, and it flows on into rows 444 to 446.
        /// </summary>
        public double F442
        {
            get
            {
                if (!bF442)
                {
                    bF442 = true;
                    try
                    {
                        // F438, F439 and F440 are read in that order, and each one runs its own
                        // lazy evaluation on first use, so this read can trigger the profile
                        // formulas of both rows.
                        vF442 = (F438 - F439) / (F438 - F440);
                    }
                    catch
                    {
                    }
                }
                return vF442;
            }
        }
        public double G442
        {
            get
            {
                if (!bG442)
                {
                    bG442 = true;
                    try
                    {
                        // G438 is F439, so G442 depends on two adjacent points of the first
                        // profile, F439 and G439, plus the second profile's point G440.
                        vG442 = (G438 - G439) / (G438 - G440);
                    }
                    catch
                    {
                    }
                }
                return vG442;
            }
        }
        public double H442
        {
            get
            {
                if (!bH442)
                {
                    bH442 = true;
                    try
                    {
                        vH442 = (H438 - H439) / (H438 - H440);
                    }
                    catch
                    {
                    }
                }
                return vH442;
            }
        }
        public double I442
        {
            get
            {
                if (!bI442)
                {
                    bI442 = true;
                    try
                    {
                        vI442 = (I438 - I439) / (I438 - I440);
                    }
                    catch
                    {
                    }
                }
                return vI442;
            }
        }
        public double J442
        {
            get
            {
                if (!bJ442)
                {
                    bJ442 = true;
                    try
                    {
                        vJ442 = (J438 - J439) / (J438 - J440);
                    }
                    catch
                    {
                    }
                }
                return vJ442;
            }
        }
        public double K442
        {
            get
            {
                if (!bK442)
                {
                    bK442 = true;
                    try
                    {
                        vK442 = (K438 - K439) / (K438 - K440);
                    }
                    catch
                    {
                    }
                }
                return vK442;
            }
        }
        public double L442
        {
            get
            {
                if (!bL442)
                {
                    bL442 = true;
                    try
                    {
                        vL442 = (L438 - L439) / (L438 - L440);
                    }
                    catch
                    {
                    }
                }
                return vL442;
            }
        }
        public double M442
        {
            get
            {
                if (!bM442)
                {
                    bM442 = true;
                    try
                    {
                        vM442 = (M438 - M439) / (M438 - M440);
                    }
                    catch
                    {
                    }
                }
                return vM442;
            }
        }
        public double N442
        {
            get
            {
                if (!bN442)
                {
                    bN442 = true;
                    try
                    {
                        vN442 = (N438 - N439) / (N438 - N440);
                    }
                    catch
                    {
                    }
                }
                return vN442;
            }
        }
        public double O442
        {
            get
            {
                if (!bO442)
                {
                    bO442 = true;
                    try
                    {
                        vO442 = (O438 - O439) / (O438 - O440);
                    }
                    catch
                    {
                    }
                }
                return vO442;
            }
        }
        /// <summary>
        /// P442 uses P438 = O439 and P439 = D327, so the final column's ratio depends directly on
        /// D327 and D328 as well as on the profile formulas.
        /// </summary>
        public double P442
        {
            get
            {
                if (!bP442)
                {
                    bP442 = true;
                    try
                    {
                        vP442 = (P438 - P439) / (P438 - P440);
                    }
                    catch
                    {
                    }
                }
                return vP442;
            }
        }
        /// <summary>
        /// Row 443 takes the step along the second profile, X441 - X440, over the same span X438 -
        /// X440 as row 442. Continuing the example with X441 = 60: (60 - 50) / 50 = 0.2. Row 446
        /// multiplies this shared denominator back in.
        /// </summary>
        public double F443
        {
            get
            {
                if (!bF443)
                {
                    bF443 = true;
                    try
                    {
                        // F441 is D329 itself, so in the first column the second-profile step runs
                        // from D329 to F440.
                        vF443 = (F441 - F440) / (F438 - F440);
                    }
                    catch
                    {
                    }
                }
                return vF443;
            }
        }
        public double G443
        {
            get
            {
                if (!bG443)
                {
                    bG443 = true;
                    try
                    {
                        vG443 = (G441 - G440) / (G438 - G440);
                    }
                    catch
                    {
                    }
                }
                return vG443;
            }
        }
        public double H443
        {
            get
            {
                if (!bH443)
                {
                    bH443 = true;
                    try
                    {
                        vH443 = (H441 - H440) / (H438 - H440);
                    }
                    catch
                    {
                    }
                }
                return vH443;
            }
        }
        public double I443
        {
            get
            {
                if (!bI443)
                {
                    bI443 = true;
                    try
                    {
                        vI443 = (I441 - I440) / (I438 - I440);
                    }
                    catch
                    {
                    }
                }
                return vI443;
            }
        }
        public double J443
        {
            get
            {
                if (!bJ443)
                {
                    bJ443 = true;
                    try
                    {
                        vJ443 = (J441 - J440) / (J438 - J440);
                    }
                    catch
                    {
                    }
                }
                return vJ443;
            }
        }
        public double K443
        {
            get
            {
                if (!bK443)
                {
                    bK443 = true;
                    try
                    {
                        vK443 = (K441 - K440) / (K438 - K440);
                    }
                    catch
                    {
                    }
                }
                return vK443;
            }
        }
        public double L443
        {
            get
            {
                if (!bL443)
                {
                    bL443 = true;
                    try
                    {
                        vL443 = (L441 - L440) / (L438 - L440);
                    }
                    catch
                    {
                    }
                }
                return vL443;
            }
        }
        public double M443
        {
            get
            {
                if (!bM443)
                {
                    bM443 = true;
                    try
                    {
                        vM443 = (M441 - M440) / (M438 - M440);
                    }
                    catch
                    {
                    }
                }
                return vM443;
            }
        }
        public double N443
        {
            get
            {
                if (!bN443)
                {
                    bN443 = true;
                    try
                    {
                        vN443 = (N441 - N440) / (N438 - N440);
                    }
                    catch
                    {
                    }
                }
                return vN443;
            }
        }
        public double O443
        {
            get
            {
                if (!bO443)
                {
                    bO443 = true;
                    try
                    {
                        vO443 = (O441 - O440) / (O438 - O440);
                    }
                    catch
                    {
                    }
                }
                return vO443;
            }
        }
        /// <summary>
        /// P443 combines P441 = O440 with P440 = D328 and the P438 - P440 span, so it shares its
        /// denominator with P442.
        /// </summary>
        public double P443
        {
            get
            {
                if (!bP443)
                {
                    bP443 = true;
                    try
                    {
                        vP443 = (P441 - P440) / (P438 - P440);
                    }
                    catch
                    {
                    }
                }
                return vP443;
            }
        }
        /// <summary>
        /// Row 444 forms 1 - (R / P) × Ln(1 / (1 - P)), with P from row 442 and R from row 443 of
        /// the same column. A P of 0 makes R / P infinite or NaN, and 1 / (1 - P) grows without
        /// bound as P approaches 1.
        /// </summary>
        public double F444
        {
            get
            {
                if (!bF444)
                {
                    bF444 = true;
                    try
                    {
                        // The expression goes to ExcelDouble.Max in an array with 1E-300 as its
                        // other entry. Row 445 later takes 1 / X444, and 1 / 1E-300 is 1E300,
                        // still a finite double, whereas 1 / 0 would be infinity.
                        vF444 = ExcelDouble.Max(new double[] { 1.0 - (F443 / F442 * ExcelDouble.Ln(1.0 / (1.0 - F442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vF444;
            }
        }
        public double G444
        {
            get
            {
                if (!bG444)
                {
                    bG444 = true;
                    try
                    {
                        vG444 = ExcelDouble.Max(new double[] { 1.0 - (G443 / G442 * ExcelDouble.Ln(1.0 / (1.0 - G442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vG444;
            }
        }
        public double H444
        {
            get
            {
                if (!bH444)
                {
                    bH444 = true;
                    try
                    {
                        vH444 = ExcelDouble.Max(new double[] { 1.0 - (H443 / H442 * ExcelDouble.Ln(1.0 / (1.0 - H442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vH444;
            }
        }
        public double I444
        {
            get
            {
                if (!bI444)
                {
                    bI444 = true;
                    try
                    {
                        vI444 = ExcelDouble.Max(new double[] { 1.0 - (I443 / I442 * ExcelDouble.Ln(1.0 / (1.0 - I442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vI444;
            }
        }
        public double J444
        {
            get
            {
                if (!bJ444)
                {
                    bJ444 = true;
                    try
                    {
                        vJ444 = ExcelDouble.Max(new double[] { 1.0 - (J443 / J442 * ExcelDouble.Ln(1.0 / (1.0 - J442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vJ444;
            }
        }
        public double K444
        {
            get
            {
                if (!bK444)
                {
                    bK444 = true;
                    try
                    {
                        vK444 = ExcelDouble.Max(new double[] { 1.0 - (K443 / K442 * ExcelDouble.Ln(1.0 / (1.0 - K442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vK444;
            }
        }
        public double L444
        {
            get
            {
                if (!bL444)
                {
                    bL444 = true;
                    try
                    {
                        vL444 = ExcelDouble.Max(new double[] { 1.0 - (L443 / L442 * ExcelDouble.Ln(1.0 / (1.0 - L442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vL444;
            }
        }
        public double M444
        {
            get
            {
                if (!bM444)
                {
                    bM444 = true;
                    try
                    {
                        vM444 = ExcelDouble.Max(new double[] { 1.0 - (M443 / M442 * ExcelDouble.Ln(1.0 / (1.0 - M442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vM444;
            }
        }
        public double N444
        {
            get
            {
                if (!bN444)
                {
                    bN444 = true;
                    try
                    {
                        vN444 = ExcelDouble.Max(new double[] { 1.0 - (N443 / N442 * ExcelDouble.Ln(1.0 / (1.0 - N442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vN444;
            }
        }
        public double O444
        {
            get
            {
                if (!bO444)
                {
                    bO444 = true;
                    try
                    {
                        vO444 = ExcelDouble.Max(new double[] { 1.0 - (O443 / O442 * ExcelDouble.Ln(1.0 / (1.0 - O442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vO444;
            }
        }
        public double P444
        {
            get
            {
                if (!bP444)
                {
                    bP444 = true;
                    try
                    {
                        // P444 uses the last column's ratios, so D327 and D328 reach the row-444
                        // term through P442 and P443.
                        vP444 = ExcelDouble.Max(new double[] { 1.0 - (P443 / P442 * ExcelDouble.Ln(1.0 / (1.0 - P442))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return vP444;
            }
        }
        /// <summary>
        /// Row 445 divides the row-443 ratio of its column by Ln of the reciprocal of row 444, so
        /// it reads X443 and X444 and, through them, every row from 438 to 444 of the same column.
        /// </summary>
        public double F445
        {
            get
            {
                if (!bF445)
                {
                    bF445 = true;
                    try
                    {
                        // F444 is cached, so its array and Ln call run only on the first
                        // evaluation, however often rows 445 and 446 are read.
                        vF445 = F443 / ExcelDouble.Ln(1.0 / F444);
                    }
                    catch
                    {
                    }
                }
                return vF445;
            }
        }
        public double G445
        {
            get
            {
                if (!bG445)
                {
                    bG445 = true;
                    try
                    {
                        vG445 = G443 / ExcelDouble.Ln(1.0 / G444);
                    }
                    catch
                    {
                    }
                }
                return vG445;
            }
        }
        public double H445
        {
            get
            {
                if (!bH445)
                {
                    bH445 = true;
                    try
                    {
                        vH445 = H443 / ExcelDouble.Ln(1.0 / H444);
                    }
                    catch
                    {
                    }
                }
                return vH445;
            }
        }
        public double I445
        {
            get
            {
                if (!bI445)
                {
                    bI445 = true;
                    try
                    {
                        vI445 = I443 / ExcelDouble.Ln(1.0 / I444);
                    }
                    catch
                    {
                    }
                }
                return vI445;
            }
        }
        public double J445
        {
            get
            {
                if (!bJ445)
                {
                    bJ445 = true;
                    try
                    {
                        vJ445 = J443 / ExcelDouble.Ln(1.0 / J444);
                    }
                    catch
                    {
                    }
                }
                return vJ445;
            }
        }
        public double K445
        {
            get
            {
                if (!bK445)
                {
                    bK445 = true;
                    try
                    {
                        vK445 = K443 / ExcelDouble.Ln(1.0 / K444);
                    }
                    catch
                    {
                    }
                }
                return vK445;
            }
        }
        public double L445
        {
            get
            {
                if (!bL445)
                {
                    bL445 = true;
                    try
                    {
                        vL445 = L443 / ExcelDouble.Ln(1.0 / L444);
                    }
                    catch
                    {
                    }
                }
                return vL445;
            }
        }
        public double M445
        {
            get
            {
                if (!bM445)
                {
                    bM445 = true;
                    try
                    {
                        vM445 = M443 / ExcelDouble.Ln(1.0 / M444);
                    }
                    catch
                    {
                    }
                }
                return vM445;
            }
        }
        public double N445
        {
            get
            {
                if (!bN445)
                {
                    bN445 = true;
                    try
                    {
                        vN445 = N443 / ExcelDouble.Ln(1.0 / N444);
                    }
                    catch
                    {
                    }
                }
                return vN445;
            }
        }
        public double O445
        {
            get
            {
                if (!bO445)
                {
                    bO445 = true;
                    try
                    {
                        vO445 = O443 / ExcelDouble.Ln(1.0 / O444);
                    }
                    catch
                    {
                    }
                }
                return vO445;
            }
        }
        public double P445
        {
            get
            {
                if (!bP445)
                {
                    bP445 = true;
                    try
                    {
                        vP445 = P443 / ExcelDouble.Ln(1.0 / P444);
                    }
                    catch
                    {
                    }
                }
                return vP445;
            }
        }
        /// <summary>
        /// D446 is the only cell in this block that reads across columns: it depends on every
        /// row-446 cell from F to P, and therefore on both eleven-step profiles in full.
        /// </summary>
        public double D446
        {
            get
            {
                if (!bD446)
                {
                    bD446 = true;
                    try
                    {
                        // The result of Sum_Range_F446_P446 is divided by 11, the count of columns
                        // F to P that carry row-446 cells in this block. Because D446 is cached,
                        // each value it draws on is fixed from its first read onward.
                        vD446 = Sum_Range_F446_P446() / 11d;
                    }
                    catch
                    {
                    }
                }
                return vD446;
            }
        }
        /// <summary>
        /// E446 scales D446 by D338. A D338 of zero gives infinity or NaN instead of an exception,
        /// and reading E446 also fixes D446 if it was not yet read.
        /// </summary>
        public double E446
        {
            get
            {
                if (!bE446)
                {
                    bE446 = true;
                    try
                    {
                        vE446 = D446 / D338;
                    }
                    catch
                    {
                    }
                }
                return vE446;
            }
        }
        /// <summary>
        /// Row 446 multiplies row 445 by the span X438 - X440. Since X445 = X443 / Ln(1 / X444) and
        /// X443 = (X441 - X440) / (X438 - X440), the span cancels whenever it is non-zero, leaving
        /// the second profile's step X441 - X440 over the row-444 log term.
        /// </summary>
        public double F446
        {
            get
            {
                if (!bF446)
                {
                    bF446 = true;
                    try
                    {
                        vF446 = F445 * (F438 - F440);
                    }
                    catch
                    {
                    }
                }
                return vF446;
            }
        }
        public double G446
        {
            get
            {
                if (!bG446)
                {
                    bG446 = true;
                    try
                    {
                        vG446 = G445 * (G438 - G440);
                    }
                    catch
                    {
                    }
                }
                return vG446;
            }
        }
        public double H446
        {
            get
            {
                if (!bH446)
                {
                    bH446 = true;
                    try
                    {
                        vH446 = H445 * (H438 - H440);
                    }
                    catch
                    {
                    }
                }
                return vH446;
            }
        }
        public double I446
        {
            get
            {
                if (!bI446)
                {
                    bI446 = true;
                    try
                    {
                        vI446 = I445 * (I438 - I440);
                    }
                    catch
                    {
                    }
                }
                return vI446;
            }
        }
        public double J446
        {
            get
            {
                if (!bJ446)
                {
                    bJ446 = true;
                    try
                    {
                        vJ446 = J445 * (J438 - J440);
                    }
                    catch
                    {
                    }
                }
                return vJ446;
            }
        }
        public double K446
        {
            get
            {
                if (!bK446)
                {
                    bK446 = true;
                    try
                    {
                        vK446 = K445 * (K438 - K440);
                    }
                    catch
                    {
                    }
                }
                return vK446;
            }
        }
        public double L446
        {
            get
            {
                if (!bL446)
                {
                    bL446 = true;
                    try
                    {
                        vL446 = L445 * (L438 - L440);
                    }
                    catch
                    {
                    }
                }
                return vL446;
            }
        }
        public double M446
        {
            get
            {
                if (!bM446)
                {
                    bM446 = true;
                    try
                    {
                        vM446 = M445 * (M438 - M440);
                    }
                    catch
                    {
                    }
                }
                return vM446;
            }
        }
        public double N446
        {
            get
            {
                if (!bN446)
                {
                    bN446 = true;
                    try
                    {
                        vN446 = N445 * (N438 - N440);
                    }
                    catch
                    {
                    }
                }
                return vN446;
            }
        }
        public double O446
        {
            get
            {
                if (!bO446)
                {
                    bO446 = true;
                    try
                    {
                        vO446 = O445 * (O438 - O440);
                    }
                    catch
                    {
                    }
                }
                return vO446;
            }
        }
        /// <summary>
        /// P446 is the eleventh and last term drawn on by D446.
        /// </summary>
        public double P446
        {
            get
            {
                if (!bP446)
                {
                    bP446 = true;
                    try
                    {
                        vP446 = P445 * (P438 - P440);
                    }
                    catch
                    {
                    }
                }
                return vP446;
            }
        }




        /// <summary>
        /// The second block repeats rows 438 to 441 with twelve steps across columns F to Q. F449
        /// returns the first profile's start D326 directly, and G449 to Q449 each return the
        /// row-450 cell one column to the left, giving each column the start of its step.
        /// </summary>
        public double F449
        {
            get
            {
                return D326;
            }
        }
        public double G449
        {
            get
            {
                return F450;
            }
        }
        public double H449
        {
            get
            {
                return G450;
            }
        }
        public double I449
        {
            get
            {
                return H450;
            }
        }
        public double J449
        {
            get
            {
                return I450;
            }
        }
        public double K449
        {
            get
            {
                return J450;
            }
        }
        public double L449
        {
            get
            {
                return K450;
            }
        }
        public double M449
        {
            get
            {
                return L450;
            }
        }
        public double N449
        {
            get
            {
                return M450;
            }
        }
        public double O449
        {
            get
            {
                return N450;
            }
        }
        public double P449
        {
            get
            {
                return O450;
            }
        }
        /// <summary>
        /// Q449 reads P450, the eleventh interior point, and opens the twelfth step, which ends at
        /// Q450 = D327.
        /// </summary>
        public double Q449
        {
            get
            {
                return P450;
            }
        }
        /// <summary>
        /// F450 to P450 are the eleven interior points k = 1 to 11 of a twelve-step profile from
        /// D326. They use k/12 in place of k/11, for example 0.0833... for k = 1 and 0.5 for k = 6.
        /// D334 and the D336 == D337 switch are shared with the eleven-step rows, so both blocks
        /// always take the same branch.
        /// </summary>
        public double F450
        {
            get
            {
                if (!bF450)
                {
                    bF450 = true;
                    try
                    {
                        // With D326 = 100 and D332 = 30 the linear branch gives 100 - 2.5 = 97.5.
                        // With D334 = 1 the exponential weight is 0.0800 / 0.6321 = 0.1265, giving
                        // 100 - 3.79 = 96.21, a smaller first step than the 95.88 of the
                        // eleven-step F439.
                        vF450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.08333333333333333 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vF450;
            }
        }
        public double G450
        {
            get
            {
                if (!bG450)
                {
                    bG450 = true;
                    try
                    {
                        vG450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 2d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.16666666666666666 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vG450;
            }
        }
        public double H450
        {
            get
            {
                if (!bH450)
                {
                    bH450 = true;
                    try
                    {
                        vH450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 3d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.25 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vH450;
            }
        }
        public double I450
        {
            get
            {
                if (!bI450)
                {
                    bI450 = true;
                    try
                    {
                        vI450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 4d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vI450;
            }
        }
        public double J450
        {
            get
            {
                if (!bJ450)
                {
                    bJ450 = true;
                    try
                    {
                        vJ450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 5d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.4166666666666667 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vJ450;
            }
        }
        public double K450
        {
            get
            {
                if (!bK450)
                {
                    bK450 = true;
                    try
                    {
                        // k = 6 is the midpoint, where the linear branch drops exactly half of
                        // D332. With D334 = 1 the exponential weight is 0.3935 / 0.6321 = 0.6225,
                        // so for a positive D332 this point lies below the linear midpoint: 100 -
                        // 18.67 = 81.33 against 85.
                        vK450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 6d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.5 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vK450;
            }
        }
        public double L450
        {
            get
            {
                if (!bL450)
                {
                    bL450 = true;
                    try
                    {
                        vL450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 7d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.5833333333333334 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vL450;
            }
        }
        public double M450
        {
            get
            {
                if (!bM450)
                {
                    bM450 = true;
                    try
                    {
                        vM450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 8d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vM450;
            }
        }
        public double N450
        {
            get
            {
                if (!bN450)
                {
                    bN450 = true;
                    try
                    {
                        vN450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 9d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.75 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vN450;
            }
        }
        public double O450
        {
            get
            {
                if (!bO450)
                {
                    bO450 = true;
                    try
                    {
                        vO450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 10d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.8333333333333334 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vO450;
            }
        }
        /// <summary>
        /// P450, k = 11, is the last computed point. In the linear branch it lies D332 / 12 short
        /// of D326 - D332: with the example inputs, 100 - 27.5 = 72.5.
        /// </summary>
        public double P450
        {
            get
            {
                if (!bP450)
                {
                    bP450 = true;
                    try
                    {
                        vP450 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D326 - D332 * 11d / 12d, D326 - D332 * (1d - ExcelDouble.Exp(-0.9166666666666666 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vP450;
            }
        }
        /// <summary>
        /// Q450 returns D327, ending the twelve-step profile the same way P439 ends the eleven-step
        /// one, not at the k = 12 profile value.
        /// </summary>
        public double Q450
        {
            get
            {
                return D327;
            }
        }
        /// <summary>
        /// Row 451 starts the second twelve-step profile from D329 with total drop D333, mirroring
        /// row 440. Linear example with D329 = 20 and D333 = -30: 20 + 2.5 = 22.5.
        /// </summary>
        public double F451
        {
            get
            {
                if (!bF451)
                {
                    bF451 = true;
                    try
                    {
                        // With D334 = 1 the same weight of 0.1265 as F450 applies, so D333 = -30
                        // gives 20 + 3.79 = 23.79.
                        vF451 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 / 12d, D329 - D333 * (1d - ExcelDouble.Exp(-0.08333333333333333 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vF451;
            }
        }
        /// <summary>
        /// G451 is k = 2 of the second twelve-step profile, with weight 2/12. The linear example
        /// gives 20 + 5 = 25.
        /// </summary>
        public double G451
        {
            get
            {
                if (!bG451)
                {
                    bG451 = true;
                    try
                    {
                        // With D334 = 1 the exponential weight for 0.1666... is 0.1535 / 0.6321 =
                        // 0.2429, so D333 = -30 gives 20 + 7.29 = 27.29.
                        vG451 = ExcelDouble.If((D336 == D337) ? 1d : 0d, D329 - D333 * 2d / 12d, D329 - D333 * (1d - ExcelDouble.Exp(-0.16666666666666666 / D334)) / (1d - ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vG451;
            }
        }
    }
}
