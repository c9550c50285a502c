/*
 * Computes properties named by column letter and row number from other properties of this partial
 * class, from values read through mWorkbook.VELRANEX_2_point, and from ExcelDouble helpers. Each
 * getter with a body sets its flag, evaluates its formula once inside a try, and afterwards
 * returns the stored field. F451 through Q457 form twelve columns, F to Q. Row 452 is row 451
 * shifted right one column, so each column pairs a start and an end value that feed ratios, a
 * logarithmic step and D457. The rest chains geometry terms, an exponential in D471, polynomials
 * in row 498 values and an inverse pair of formulas in rows 505 and 506.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHy2Worksheet : FastSpreadsheet
    {

            #region properties

            /// <summary>
            /// F451 is the first of eleven values, F451 to P451, that share one formula with a step
            /// k running from 1 at F to 11 at P. When D336 equals D337, the drop from D329 is
            /// linear, D333 times k/12. Otherwise D333 is scaled by (1 - exp(-(k/12)/D334)) / (1 -
            /// exp(-1/D334)). That ratio is 0 at k = 0 and would reach 1 at k = 12. The constant
            /// inside Exp is k/12 written out, so it is 0.0833... for k = 1.
            /// </summary>
            public double F451
            {
                get
                {
                    // The first read computes and stores the value. Every later read skips the
                    // block and returns the stored field, so a change to an input after that read
                    // is not reflected here.
                    if (!bF451)
                    {
                        // The flag is set before the formula runs. A read of this property that
                        // happens while it is still being computed therefore returns the stored
                        // field at once instead of recursing. A computation that fails is not
                        // retried on later reads.
                        bF451 = true;
                        // An exception thrown anywhere in the expression is discarded, and the
                        // getter returns whatever the field already held. Dividing doubles by zero
                        // gives an infinity or NaN rather than throwing, so those cases come
                        // through as values, not as caught exceptions.
                        try
                        {
                            // Both branch expressions are arguments to If, so C# evaluates the
                            // exponential one even when the linear one is chosen. Linear example
                            // with D329 = 20 and D333 = 12: F451 = 20 - 12/12 = 19. D333 is a
                            // double, so D333/12 is floating-point division and nothing is
                            // truncated.
                            vF451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.08333333333333333)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    // This returns the cached value whether it was computed on this call, on an
                    // earlier call, or left unchanged by a caught exception.
                    return vF451;
                }
            }
            /// <summary>
            /// G451 is step k = 2. In the linear branch, D329 - D333*2/12 with D329 = 20 and D333 =
            /// 12 gives 18. D333*2 is evaluated first as a double, so the integer literals cause no
            /// truncation.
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
                            vG451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*2/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.16666666666666666)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vG451;
                }
            }
            public double H451
            {
                get
                {
                    if (!bH451)
                    {
                        bH451 = true;
                        try
                        {
                            vH451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*3/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.25)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vH451;
                }
            }
            public double I451
            {
                get
                {
                    if (!bI451)
                    {
                        bI451 = true;
                        try
                        {
                            vI451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*4/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.3333333333333333)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vI451;
                }
            }
            public double J451
            {
                get
                {
                    if (!bJ451)
                    {
                        bJ451 = true;
                        try
                        {
                            vJ451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*5/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.4166666666666667)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vJ451;
                }
            }
            /// <summary>
            /// K451 is step k = 6, halfway along the row. The linear branch there gives D329 -
            /// D333/2.
            /// </summary>
            public double K451
            {
                get
                {
                    if (!bK451)
                    {
                        bK451 = true;
                        try
                        {
                            // Exponential example with D334 = 1, D329 = 20 and D333 = 12. The
                            // numerator is 1 - exp(-0.5) = 0.3935 and the denominator is 1 -
                            // exp(-1) = 0.6321, giving a ratio of 0.6225. K451 is then 20 - 7.47 =
                            // 12.53, below the linear 14. As D334 grows large, the ratio
                            // approaches k/12, so the two branches converge.
                            vK451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*6/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.5)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vK451;
                }
            }
            public double L451
            {
                get
                {
                    if (!bL451)
                    {
                        bL451 = true;
                        try
                        {
                            vL451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*7/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.5833333333333334)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vL451;
                }
            }
            public double M451
            {
                get
                {
                    if (!bM451)
                    {
                        bM451 = true;
                        try
                        {
                            vM451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*8/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.6666666666666666)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vM451;
                }
            }
            public double N451
            {
                get
                {
                    if (!bN451)
                    {
                        bN451 = true;
                        try
                        {
                            vN451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*9/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.75)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vN451;
                }
            }
            public double O451
            {
                get
                {
                    if (!bO451)
                    {
                        bO451 = true;
                        try
                        {
                            vO451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*10/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.8333333333333334)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vO451;
                }
            }
            /// <summary>
            /// P451 is step k = 11, the last value this formula computes.
            /// </summary>
            public double P451
            {
                get
                {
                    if (!bP451)
                    {
                        bP451 = true;
                        try
                        {
                            // The exponent constant 0.9166... is 11/12. The linear branch
                            // multiplies D333 by 11 before dividing by 12.
                            vP451 = ExcelDouble.If(((D336 == D337) ? 1 : 0),
												  ((D329 - (D333*11/12))),
												  ((D329 - (D333*(1-ExcelDouble.Exp(-(0.9166666666666666)/D334))/(1-ExcelDouble.Exp(-1/D334))))));
                        }
                        catch { }
                    }
                    return vP451;
                }
            }
            /// <summary>
            /// Q451 closes row 451 with D328 instead of evaluating the formula at k = 12. At k = 12
            /// the linear branch would give D329 - D333, but nothing here ties D328 to that value.
            /// </summary>
            public double Q451 { get { return D328; } }
            /// <summary>
            /// F452 opens row 452 with D329, the k = 0 value. F452 - F451 is therefore the first
            /// step's drop.
            /// </summary>
            public double F452 { get { return D329; } }
            /// <summary>
            /// G452 through Q452 each return the row 451 value one column to the left. In any
            /// column X, X452 is the value at the previous step and X451 the value at the current
            /// step. These getters add no caching of their own; they read the cached row 451
            /// getters.
            /// </summary>
            public double G452 { get { return F451; } }
            public double H452 { get { return G451; } }
            public double I452 { get { return H451; } }
            public double J452 { get { return I451; } }
            public double K452 { get { return J451; } }
            public double L452 { get { return K451; } }
            public double M452 { get { return L451; } }
            public double N452 { get { return M451; } }
            public double O452 { get { return N451; } }
            public double P452 { get { return O451; } }
            /// <summary>
            /// Q452 is P451, so column Q's step runs from the k = 11 value to D328.
            /// </summary>
            public double Q452 { get { return P451; } }
            /// <summary>
            /// F453 divides the gap between F449 and F450 by the gap between F449 and the step's
            /// end value F451. If F449 equals F451, the divisor is zero and the result is an
            /// infinity or NaN.
            /// </summary>
            public double F453
            {
                get
                {
                    if (!bF453)
                    {
                        bF453 = true;
                        try
                        {
                            // Example with F449 = 100, F450 = 40 and F451 = 20: (100 - 40)/(100 -
                            // 20) = 60/80 = 0.75. The same numbers are carried through F454 to
                            // F457 below.
                            vF453 = (F449 - F450)/(F449 - F451);
                        }
                        catch { }
                    }
                    return vF453;
                }
            }
            public double G453
            {
                get
                {
                    if (!bG453)
                    {
                        bG453 = true;
                        try
                        {
                            vG453 = (G449 - G450)/(G449 - G451);
                        }
                        catch { }
                    }
                    return vG453;
                }
            }
            public double H453
            {
                get
                {
                    if (!bH453)
                    {
                        bH453 = true;
                        try
                        {
                            vH453 = (H449 - H450)/(H449 - H451);
                        }
                        catch { }
                    }
                    return vH453;
                }
            }
            public double I453
            {
                get
                {
                    if (!bI453)
                    {
                        bI453 = true;
                        try
                        {
                            vI453 = (I449 - I450)/(I449 - I451);
                        }
                        catch { }
                    }
                    return vI453;
                }
            }
            public double J453
            {
                get
                {
                    if (!bJ453)
                    {
                        bJ453 = true;
                        try
                        {
                            vJ453 = (J449 - J450)/(J449 - J451);
                        }
                        catch { }
                    }
                    return vJ453;
                }
            }
            public double K453
            {
                get
                {
                    if (!bK453)
                    {
                        bK453 = true;
                        try
                        {
                            vK453 = (K449 - K450)/(K449 - K451);
                        }
                        catch { }
                    }
                    return vK453;
                }
            }
            public double L453
            {
                get
                {
                    if (!bL453)
                    {
                        bL453 = true;
                        try
                        {
                            vL453 = (L449 - L450)/(L449 - L451);
                        }
                        catch { }
                    }
                    return vL453;
                }
            }
            public double M453
            {
                get
                {
                    if (!bM453)
                    {
                        bM453 = true;
                        try
                        {
                            vM453 = (M449 - M450)/(M449 - M451);
                        }
                        catch { }
                    }
                    return vM453;
                }
            }
            public double N453
            {
                get
                {
                    if (!bN453)
                    {
                        bN453 = true;
                        try
                        {
                            vN453 = (N449 - N450)/(N449 - N451);
                        }
                        catch { }
                    }
                    return vN453;
                }
            }
            public double O453
            {
                get
                {
                    if (!bO453)
                    {
                        bO453 = true;
                        try
                        {
                            vO453 = (O449 - O450)/(O449 - O451);
                        }
                        catch { }
                    }
                    return vO453;
                }
            }
            public double P453
            {
                get
                {
                    if (!bP453)
                    {
                        bP453 = true;
                        try
                        {
                            vP453 = (P449 - P450)/(P449 - P451);
                        }
                        catch { }
                    }
                    return vP453;
                }
            }
            /// <summary>
            /// Q453 uses the same pattern on column Q. Its Q451 is D328, so the denominator is Q449
            /// - D328.
            /// </summary>
            public double Q453
            {
                get
                {
                    if (!bQ453)
                    {
                        bQ453 = true;
                        try
                        {
                            vQ453 = (Q449 - Q450)/(Q449 - Q451);
                        }
                        catch { }
                    }
                    return vQ453;
                }
            }
            /// <summary>
            /// F454 divides the step drop, F452 - F451, by the same denominator as F453. The two
            /// ratios therefore share one scale, and F455 can use their quotient directly.
            /// </summary>
            public double F454
            {
                get
                {
                    if (!bF454)
                    {
                        bF454 = true;
                        try
                        {
                            // Continuing the example with F452 = 30: (30 - 20)/(100 - 20) = 10/80
                            // = 0.125.
                            vF454 = (F452 - F451)/(F449 - F451);
                        }
                        catch { }
                    }
                    return vF454;
                }
            }
            public double G454
            {
                get
                {
                    if (!bG454)
                    {
                        bG454 = true;
                        try
                        {
                            vG454 = (G452 - G451)/(G449 - G451);
                        }
                        catch { }
                    }
                    return vG454;
                }
            }
            public double H454
            {
                get
                {
                    if (!bH454)
                    {
                        bH454 = true;
                        try
                        {
                            vH454 = (H452 - H451)/(H449 - H451);
                        }
                        catch { }
                    }
                    return vH454;
                }
            }
            public double I454
            {
                get
                {
                    if (!bI454)
                    {
                        bI454 = true;
                        try
                        {
                            vI454 = (I452 - I451)/(I449 - I451);
                        }
                        catch { }
                    }
                    return vI454;
                }
            }
            public double J454
            {
                get
                {
                    if (!bJ454)
                    {
                        bJ454 = true;
                        try
                        {
                            vJ454 = (J452 - J451)/(J449 - J451);
                        }
                        catch { }
                    }
                    return vJ454;
                }
            }
            public double K454
            {
                get
                {
                    if (!bK454)
                    {
                        bK454 = true;
                        try
                        {
                            vK454 = (K452 - K451)/(K449 - K451);
                        }
                        catch { }
                    }
                    return vK454;
                }
            }
            public double L454
            {
                get
                {
                    if (!bL454)
                    {
                        bL454 = true;
                        try
                        {
                            vL454 = (L452 - L451)/(L449 - L451);
                        }
                        catch { }
                    }
                    return vL454;
                }
            }
            public double M454
            {
                get
                {
                    if (!bM454)
                    {
                        bM454 = true;
                        try
                        {
                            vM454 = (M452 - M451)/(M449 - M451);
                        }
                        catch { }
                    }
                    return vM454;
                }
            }
            public double N454
            {
                get
                {
                    if (!bN454)
                    {
                        bN454 = true;
                        try
                        {
                            vN454 = (N452 - N451)/(N449 - N451);
                        }
                        catch { }
                    }
                    return vN454;
                }
            }
            public double O454
            {
                get
                {
                    if (!bO454)
                    {
                        bO454 = true;
                        try
                        {
                            vO454 = (O452 - O451)/(O449 - O451);
                        }
                        catch { }
                    }
                    return vO454;
                }
            }
            public double P454
            {
                get
                {
                    if (!bP454)
                    {
                        bP454 = true;
                        try
                        {
                            vP454 = (P452 - P451)/(P449 - P451);
                        }
                        catch { }
                    }
                    return vP454;
                }
            }
            public double Q454
            {
                get
                {
                    if (!bQ454)
                    {
                        bQ454 = true;
                        try
                        {
                            vQ454 = (Q452 - Q451)/(Q449 - Q451);
                        }
                        catch { }
                    }
                    return vQ454;
                }
            }
            /// <summary>
            /// F455 is the larger of 1 - (F454/F453)*ln(1/(1 - F453)) and 1.0E-300. The floor keeps
            /// the value positive, so 1/F455 stays finite and the Ln in F456 gets a positive
            /// argument. At the floor, ln(1/1.0E-300) is about 690.8.
            /// </summary>
            public double F455
            {
                get
                {
                    if (!bF455)
                    {
                        bF455 = true;
                        try
                        {
                            // Example: F454/F453 = 0.125/0.75 = 0.1667 and ln(1/0.25) = 1.3863.
                            // Their product is 0.2310, so F455 = 1 - 0.2310 = 0.7690. Any
                            // expression result below 1.0E-300, negative values included, is
                            // replaced by 1.0E-300.
                            vF455 = ExcelDouble.Max((1.0-(F454/F453)*ExcelDouble.Ln((1.0/(1.0-F453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vF455;
                }
            }
            public double G455
            {
                get
                {
                    if (!bG455)
                    {
                        bG455 = true;
                        try
                        {
                            vG455 = ExcelDouble.Max((1.0-(G454/G453)*ExcelDouble.Ln((1.0/(1.0-G453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vG455;
                }
            }
            public double H455
            {
                get
                {
                    if (!bH455)
                    {
                        bH455 = true;
                        try
                        {
                            vH455 = ExcelDouble.Max((1.0-(H454/H453)*ExcelDouble.Ln((1.0/(1.0-H453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vH455;
                }
            }
            public double I455
            {
                get
                {
                    if (!bI455)
                    {
                        bI455 = true;
                        try
                        {
                            vI455 = ExcelDouble.Max((1.0-(I454/I453)*ExcelDouble.Ln((1.0/(1.0-I453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vI455;
                }
            }
            public double J455
            {
                get
                {
                    if (!bJ455)
                    {
                        bJ455 = true;
                        try
                        {
                            vJ455 = ExcelDouble.Max((1.0-(J454/J453)*ExcelDouble.Ln((1.0/(1.0-J453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vJ455;
                }
            }
            public double K455
            {
                get
                {
                    if (!bK455)
                    {
                        bK455 = true;
                        try
                        {
                            vK455 = ExcelDouble.Max((1.0-(K454/K453)*ExcelDouble.Ln((1.0/(1.0-K453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vK455;
                }
            }
            public double L455
            {
                get
                {
                    if (!bL455)
                    {
                        bL455 = true;
                        try
                        {
                            vL455 = ExcelDouble.Max((1.0-(L454/L453)*ExcelDouble.Ln((1.0/(1.0-L453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vL455;
                }
            }
            public double M455
            {
                get
                {
                    if (!bM455)
                    {
                        bM455 = true;
                        try
                        {
                            vM455 = ExcelDouble.Max((1.0-(M454/M453)*ExcelDouble.Ln((1.0/(1.0-M453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vM455;
                }
            }
            public double N455
            {
                get
                {
                    if (!bN455)
                    {
                        bN455 = true;
                        try
                        {
                            vN455 = ExcelDouble.Max((1.0-(N454/N453)*ExcelDouble.Ln((1.0/(1.0-N453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vN455;
                }
            }
            public double O455
            {
                get
                {
                    if (!bO455)
                    {
                        bO455 = true;
                        try
                        {
                            vO455 = ExcelDouble.Max((1.0-(O454/O453)*ExcelDouble.Ln((1.0/(1.0-O453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vO455;
                }
            }
            public double P455
            {
                get
                {
                    if (!bP455)
                    {
                        bP455 = true;
                        try
                        {
                            vP455 = ExcelDouble.Max((1.0-(P454/P453)*ExcelDouble.Ln((1.0/(1.0-P453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vP455;
                }
            }
            public double Q455
            {
                get
                {
                    if (!bQ455)
                    {
                        bQ455 = true;
                        try
                        {
                            vQ455 = ExcelDouble.Max((1.0-(Q454/Q453)*ExcelDouble.Ln((1.0/(1.0-Q453)))), 1.0E-300);
                        }
                        catch { }
                    }
                    return vQ455;
                }
            }
            /// <summary>
            /// F456 divides the step ratio F454 by ln(1/F455). When F455 is exactly 1, that
            /// logarithm is 0 and the double division yields an infinity or NaN. When F455 sits at
            /// the 1.0E-300 floor, the divisor is about 690.8.
            /// </summary>
            public double F456
            {
                get
                {
                    if (!bF456)
                    {
                        bF456 = true;
                        try
                        {
                            // Example: ln(1/0.7690) = 0.2627, so F456 = 0.125/0.2627 = 0.4758.
                            vF456 = F454/ExcelDouble.Ln((1.0/F455));
                        }
                        catch { }
                    }
                    return vF456;
                }
            }
            public double G456
            {
                get
                {
                    if (!bG456)
                    {
                        bG456 = true;
                        try
                        {
                            vG456 = G454/ExcelDouble.Ln((1.0/G455));
                        }
                        catch { }
                    }
                    return vG456;
                }
            }
            public double H456
            {
                get
                {
                    if (!bH456)
                    {
                        bH456 = true;
                        try
                        {
                            vH456 = H454/ExcelDouble.Ln((1.0/H455));
                        }
                        catch { }
                    }
                    return vH456;
                }
            }
            public double I456
            {
                get
                {
                    if (!bI456)
                    {
                        bI456 = true;
                        try
                        {
                            vI456 = I454/ExcelDouble.Ln((1.0/I455));
                        }
                        catch { }
                    }
                    return vI456;
                }
            }
            public double J456
            {
                get
                {
                    if (!bJ456)
                    {
                        bJ456 = true;
                        try
                        {
                            vJ456 = J454/ExcelDouble.Ln((1.0/J455));
                        }
                        catch { }
                    }
                    return vJ456;
                }
            }
            public double K456
            {
                get
                {
                    if (!bK456)
                    {
                        bK456 = true;
                        try
                        {
                            vK456 = K454/ExcelDouble.Ln((1.0/K455));
                        }
                        catch { }
                    }
                    return vK456;
                }
            }
            public double L456
            {
                get
                {
                    if (!bL456)
                    {
                        bL456 = true;
                        try
                        {
                            vL456 = L454/ExcelDouble.Ln((1.0/L455));
                        }
                        catch { }
                    }
                    return vL456;
                }
            }
            public double M456
            {
                get
                {
                    if (!bM456)
                    {
                        bM456 = true;
                        try
                        {
                            vM456 = M454/ExcelDouble.Ln((1.0/M455));
                        }
                        catch { }
                    }
                    return vM456;
                }
            }
            public double N456
            {
                get
                {
                    if (!bN456)
                    {
                        bN456 = true;
                        try
                        {
                            vN456 = N454/ExcelDouble.Ln((1.0/N455));
                        }
                        catch { }
                    }
                    return vN456;
                }
            }
            public double O456
            {
                get
                {
                    if (!bO456)
                    {
                        bO456 = true;
                        try
                        {
                            vO456 = O454/ExcelDouble.Ln((1.0/O455));
                        }
                        catch { }
                    }
                    return vO456;
                }
            }
            public double P456
            {
                get
                {
                    if (!bP456)
                    {
                        bP456 = true;
                        try
                        {
                            vP456 = P454/ExcelDouble.Ln((1.0/P455));
                        }
                        catch { }
                    }
                    return vP456;
                }
            }
            /// <summary>
            /// Q456 applies the same step to column Q, whose row 454 drop runs from P451 to D328.
            /// </summary>
            public double Q456
            {
                get
                {
                    if (!bQ456)
                    {
                        bQ456 = true;
                        try
                        {
                            vQ456 = Q454/ExcelDouble.Ln((1.0/Q455));
                        }
                        catch { }
                    }
                    return vQ456;
                }
            }
            /// <summary>
            /// D457 divides what Sum_Range_F457_Q457 returns by 12, the number of columns from F
            /// through Q. If that value is the sum of F457 to Q457, D457 is their per-column mean.
            /// </summary>
            public double D457
            {
                get
                {
                    if (!bD457)
                    {
                        bD457 = true;
                        try
                        {
                            // The literal 12 is an integer, but the method result is a double
                            // here, so this is floating-point division.
                            vD457 = Sum_Range_F457_Q457()/12;
                        }
                        catch { }
                    }
                    return vD457;
                }
            }
            /// <summary>
            /// E457 expresses D457 relative to D338. A D338 of zero gives an infinity or NaN rather
            /// than an exception.
            /// </summary>
            public double E457
            {
                get
                {
                    if (!bE457)
                    {
                        bE457 = true;
                        try
                        {
                            vE457 = D457/D338;
                        }
                        catch { }
                    }
                    return vE457;
                }
            }
            /// <summary>
            /// F457 multiplies F456 back by F449 - F451, the denominator that F453 and F454 divided
            /// out. This returns the result to the scale of the row 449 and 451 differences.
            /// </summary>
            public double F457
            {
                get
                {
                    if (!bF457)
                    {
                        bF457 = true;
                        try
                        {
                            // Example: 0.4758 * (100 - 20) = 38.06.
                            vF457 = F456*(F449 - F451);
                        }
                        catch { }
                    }
                    return vF457;
                }
            }
            public double G457
            {
                get
                {
                    if (!bG457)
                    {
                        bG457 = true;
                        try
                        {
                            vG457 = G456*(G449 - G451);
                        }
                        catch { }
                    }
                    return vG457;
                }
            }
            public double H457
            {
                get
                {
                    if (!bH457)
                    {
                        bH457 = true;
                        try
                        {
                            vH457 = H456*(H449 - H451);
                        }
                        catch { }
                    }
                    return vH457;
                }
            }
            public double I457
            {
                get
                {
                    if (!bI457)
                    {
                        bI457 = true;
                        try
                        {
                            vI457 = I456*(I449 - I451);
                        }
                        catch { }
                    }
                    return vI457;
                }
            }
            public double J457
            {
                get
                {
                    if (!bJ457)
                    {
                        bJ457 = true;
                        try
                        {
                            vJ457 = J456*(J449 - J451);
                        }
                        catch { }
                    }
                    return vJ457;
                }
            }
            public double K457
            {
                get
                {
                    if (!bK457)
                    {
                        bK457 = true;
                        try
                        {
                            vK457 = K456*(K449 - K451);
                        }
                        catch { }
                    }
                    return vK457;
                }
            }
            public double L457
            {
                get
                {
                    if (!bL457)
                    {
                        bL457 = true;
                        try
                        {
                            vL457 = L456*(L449 - L451);
                        }
                        catch { }
                    }
                    return vL457;
                }
            }
            public double M457
            {
                get
                {
                    if (!bM457)
                    {
                        bM457 = true;
                        try
                        {
                            vM457 = M456*(M449 - M451);
                        }
                        catch { }
                    }
                    return vM457;
                }
            }
            public double N457
            {
                get
                {
                    if (!bN457)
                    {
                        bN457 = true;
                        try
                        {
                            vN457 = N456*(N449 - N451);
                        }
                        catch { }
                    }
                    return vN457;
                }
            }
            public double O457
            {
                get
                {
                    if (!bO457)
                    {
                        bO457 = true;
                        try
                        {
                            vO457 = O456*(O449 - O451);
                        }
                        catch { }
                    }
                    return vO457;
                }
            }
            public double P457
            {
                get
                {
                    if (!bP457)
                    {
                        bP457 = true;
                        try
                        {
                            vP457 = P456*(P449 - P451);
                        }
                        catch { }
                    }
                    return vP457;
                }
            }
            /// <summary>
            /// Q457 is the last column of the range that D457 is built from.
            /// </summary>
            public double Q457
            {
                get
                {
                    if (!bQ457)
                    {
                        bQ457 = true;
                        try
                        {
                            vQ457 = Q456*(Q449 - Q451);
                        }
                        catch { }
                    }
                    return vQ457;
                }
            }
            /// <summary>
            /// D462 is 2*F206 times (D308*D309 minus pi*D306²/4), plus pi*D306*(D304 - D305). The
            /// first bracket has the form of a D308-by-D309 rectangle less a circle of diameter
            /// D306. The second term is that circle's circumference times D304 - D305.
            /// </summary>
            public double D462
            {
                get
                {
                    if (!bD462)
                    {
                        bD462 = true;
                        try
                        {
                            // Example with F206 = 1, D308 = 2, D309 = 3, D306 = 2, D304 = 5 and
                            // D305 = 1: 2*(6 - 3.1416) + 2*3.1416*4 = 5.717 + 25.133 = 30.85.
                            vD462 = ((2*F206)*(D308*D309 - D306*D306*ExcelDouble.Pi()/4) + (D306*ExcelDouble.Pi()*(D304 - D305)));
                        }
                        catch { }
                    }
                    return vD462;
                }
            }
            /// <summary>
            /// D463 scales D462 by D280 and D295 and then divides by D304, evaluated left to right.
            /// With D462 = 30.85, D280 = 1, D295 = 1 and D304 = 5, the result is 6.17. A D304 of
            /// zero gives an infinity or NaN.
            /// </summary>
            public double D463
            {
                get
                {
                    if (!bD463)
                    {
                        bD463 = true;
                        try
                        {
                            vD463 = ((D462*D280)*D295/D304);
                        }
                        catch { }
                    }
                    return vD463;
                }
            }
            /// <summary>
            /// D464 subtracts twice D307 from the same D306 used in D462. For example, D306 = 2 and
            /// D307 = 0.1 give 1.8.
            /// </summary>
            public double D464
            {
                get
                {
                    if (!bD464)
                    {
                        bD464 = true;
                        try
                        {
                            vD464 = (D306 - 2*D307);
                        }
                        catch { }
                    }
                    return vD464;
                }
            }
            /// <summary>
            /// D465 is F133 times D304 over 1000. For example, F133 = 200 and D304 = 5 give 1. D465
            /// is the divisor of D466.
            /// </summary>
            public double D465
            {
                get
                {
                    if (!bD465)
                    {
                        bD465 = true;
                        try
                        {
                            vD465 = (F133*D304)/1000;
                        }
                        catch { }
                    }
                    return vD465;
                }
            }
            /// <summary>
            /// D466 divides D462 by D465, so the examples above give 30.85/1 = 30.85. D465 is zero
            /// whenever F133 or D304 is zero.
            /// </summary>
            public double D466
            {
                get
                {
                    if (!bD466)
                    {
                        bD466 = true;
                        try
                        {
                            vD466 = D462/D465;
                        }
                        catch { }
                    }
                    return vD466;
                }
            }
            /// <summary>
            /// D471 returns F253 without caching and feeds both D472 and the exponent of D479.
            /// </summary>
            public double D471 { get { return F253; } }
            /// <summary>
            /// D472 is linear in D471. It equals 15 at D471 = 0 and falls by 0.0065 per unit, so
            /// D471 = 1000 gives 8.5.
            /// </summary>
            public double D472
            {
                get
                {
                    if (!bD472)
                    {
                        bD472 = true;
                        try
                        {
                            vD472 = (15 - 0.0065*D471);
                        }
                        catch { }
                    }
                    return vD472;
                }
            }
            /// <summary>
            /// D473 adds 273.16 to D472, turning 15 into 288.16 and 8.5 into 281.66. D479 divides
            /// by this value, so D472 = -273.16 would make that divisor zero.
            /// </summary>
            public double D473
            {
                get
                {
                    if (!bD473)
                    {
                        bD473 = true;
                        try
                        {
                            vD473 = (273.16 + D472);
                        }
                        catch { }
                    }
                    return vD473;
                }
            }
            /// <summary>
            /// D479 is 101325 times exp of minus D474*D477*D471, divided first by D478 and then by
            /// D473, because the operators run left to right. D479 feeds E505, F505, D506, F506 and
            /// G506.
            /// </summary>
            public double D479
            {
                get
                {
                    if (!bD479)
                    {
                        bD479 = true;
                        try
                        {
                            // Example: D471 = 0 makes the exponent zero, so D479 = 101325 whatever
                            // D474, D477 and D478 are. With those three positive, a positive D471
                            // makes the exponent negative and D479 smaller than 101325.
                            vD479 = (101325*ExcelDouble.Exp(-D474*D477*D471/D478/D473));
                        }
                        catch { }
                    }
                    return vD479;
                }
            }
            /// <summary>
            /// H497 caches D768 read from the VELRANEX_2_point object on mWorkbook. A throw during
            /// that read leaves the stored field unchanged. H498 and H505 follow the same pattern
            /// with D770 and D777.
            /// </summary>
            public double H497
            {
                get
                {
                    if (!bH497)
                    {
                        bH497 = true;
                        try
                        {
                            vH497 = mWorkbook.VELRANEX_2_point.D768;
                        }
                        catch { }
                    }
                    return vH497;
                }
            }
            /// <summary>
            /// D498 and E498 return D255 and E255 without caching. They are the column inputs for
            /// rows 499 to 504.
            /// </summary>
            public double D498 { get { return D255; } }
            public double E498 { get { return E255; } }
            /// <summary>
            /// F498 is the midpoint of D498 and E498; for example, 10 and 30 give 20. Column F of
            /// rows 499 to 504 is then evaluated at this midpoint.
            /// </summary>
            public double F498
            {
                get
                {
                    if (!bF498)
                    {
                        bF498 = true;
                        try
                        {
                            vF498 = ((D498 + E498)/2);
                        }
                        catch { }
                    }
                    return vF498;
                }
            }
            /// <summary>
            /// G498 returns F255, so the source column is one letter to the left of G. G498 drives
            /// only G501 to G504 and G506, because rows 499 and 500 have no G entry.
            /// </summary>
            public double G498 { get { return F255; } }
            /// <summary>
            /// H498 is a cached copy of D770 from the VELRANEX_2_point object; no other property in
            /// these rows reads it.
            /// </summary>
            public double H498
            {
                get
                {
                    if (!bH498)
                    {
                        bH498 = true;
                        try
                        {
                            vH498 = mWorkbook.VELRANEX_2_point.D770;
                        }
                        catch { }
                    }
                    return vH498;
                }
            }
            /// <summary>
            /// D499 is the fourth-degree polynomial D488 + D489*x + D490*x² + D491*x³ + D492*x⁴ at
            /// x = D498, written in nested Horner form and multiplied by 1000. E499 and F499 use
            /// the same D488 to D492 coefficients at E498 and F498.
            /// </summary>
            public double D499
            {
                get
                {
                    if (!bD499)
                    {
                        bD499 = true;
                        try
                        {
                            // Example: D498 = 2 with all five coefficients equal to 1 evaluates
                            // from the inside out as 3, 7, 15 and then 31, so the result is 31 *
                            // 1000 = 31000.
                            vD499 = ((D488 + D498*(D489 + D498*(D490 + D498*(D491 + D498*D492))))*1000);
                        }
                        catch { }
                    }
                    return vD499;
                }
            }
            public double E499
            {
                get
                {
                    if (!bE499)
                    {
                        bE499 = true;
                        try
                        {
                            vE499 = ((D488 + E498*(D489 + E498*(D490 + E498*(D491 + E498*D492))))*1000);
                        }
                        catch { }
                    }
                    return vE499;
                }
            }
            public double F499
            {
                get
                {
                    if (!bF499)
                    {
                        bF499 = true;
                        try
                        {
                            vF499 = ((D488 + F498*(D489 + F498*(D490 + F498*(D491 + F498*D492))))*1000);
                        }
                        catch { }
                    }
                    return vF499;
                }
            }
            /// <summary>
            /// D500 is the quadratic E488 + E489*x + E490*x² at x = D498, times 1000. E500 and F500
            /// use the same coefficients at E498 and F498. Example: x = 2 with coefficients 1, 2
            /// and 3 gives 1 + 4 + 12 = 17, so the result is 17000.
            /// </summary>
            public double D500
            {
                get
                {
                    if (!bD500)
                    {
                        bD500 = true;
                        try
                        {
                            vD500 = ((E488 + D498*(E489 + D498*E490))*1000);
                        }
                        catch { }
                    }
                    return vD500;
                }
            }
            public double E500
            {
                get
                {
                    if (!bE500)
                    {
                        bE500 = true;
                        try
                        {
                            vE500 = ((E488 + E498*(E489 + E498*E490))*1000);
                        }
                        catch { }
                    }
                    return vE500;
                }
            }
            public double F500
            {
                get
                {
                    if (!bF500)
                    {
                        bF500 = true;
                        try
                        {
                            vF500 = ((E488 + F498*(E489 + F498*E490))*1000);
                        }
                        catch { }
                    }
                    return vF500;
                }
            }
            /// <summary>
            /// D501 to G501 add 273.16 to the row 498 value of their column; for example, 20
            /// becomes 293.16. Row 502 takes both the reciprocal and the Log10 of these values, so
            /// a row 498 value of -273.16 makes the reciprocal divide by zero.
            /// </summary>
            public double D501
            {
                get
                {
                    if (!bD501)
                    {
                        bD501 = true;
                        try
                        {
                            vD501 = (D498 + 273.16);
                        }
                        catch { }
                    }
                    return vD501;
                }
            }
            public double E501
            {
                get
                {
                    if (!bE501)
                    {
                        bE501 = true;
                        try
                        {
                            vE501 = (E498 + 273.16);
                        }
                        catch { }
                    }
                    return vE501;
                }
            }
            public double F501
            {
                get
                {
                    if (!bF501)
                    {
                        bF501 = true;
                        try
                        {
                            vF501 = (F498 + 273.16);
                        }
                        catch { }
                    }
                    return vF501;
                }
            }
            public double G501
            {
                get
                {
                    if (!bG501)
                    {
                        bG501 = true;
                        try
                        {
                            vG501 = (G498 + 273.16);
                        }
                        catch { }
                    }
                    return vG501;
                }
            }
            /// <summary>
            /// D502 is 1/D501 minus (F488 - F489*log10(D501))*0.001 minus F490*D501*0.000001. The
            /// F488 to F490 coefficients are shared by every column of row 502.
            /// </summary>
            public double D502
            {
                get
                {
                    if (!bD502)
                    {
                        bD502 = true;
                        try
                        {
                            // Precedence groups F488 - F489*Log10 before the 0.001 scaling, and
                            // applies the 0.000001 scaling to the product F490*D501. Example with
                            // D501 = 100, F488 = 1 and F489 = F490 = 0: 0.01 - 0.001 = 0.009.
                            vD502 = (1/D501 - (F488 - F489*ExcelDouble.Log10(D501))*0.001 - F490*D501*0.000001);
                        }
                        catch { }
                    }
                    return vD502;
                }
            }
            public double E502
            {
                get
                {
                    if (!bE502)
                    {
                        bE502 = true;
                        try
                        {
                            vE502 = (1/E501 - (F488 - F489*ExcelDouble.Log10(E501))*0.001 - F490*E501*0.000001);
                        }
                        catch { }
                    }
                    return vE502;
                }
            }
            public double F502
            {
                get
                {
                    if (!bF502)
                    {
                        bF502 = true;
                        try
                        {
                            vF502 = (1/F501 - (F488 - F489*ExcelDouble.Log10(F501))*0.001 - F490*F501*0.000001);
                        }
                        catch { }
                    }
                    return vF502;
                }
            }
            public double G502
            {
                get
                {
                    if (!bG502)
                    {
                        bG502 = true;
                        try
                        {
                            vG502 = (1/G501 - (F488 - F489*ExcelDouble.Log10(G501))*0.001 - F490*G501*0.000001);
                        }
                        catch { }
                    }
                    return vG502;
                }
            }
            /// <summary>
            /// D503 picks a coefficient set from the sign of D498. At or below zero it uses G488 to
            /// G490; above zero it uses H488 to H490. Either way it forms a quadratic in D502. A
            /// D498 of exactly 0 takes the G set. Both quadratics are computed before If chooses
            /// between them.
            /// </summary>
            public double D503
            {
                get
                {
                    if (!bD503)
                    {
                        bD503 = true;
                        try
                        {
                            vD503 = ExcelDouble.If(((D498 <= 0) ? 1 : 0),
												  ((G488 + D502*(G489 + D502*G490))),
												  ((H488 + D502*(H489 + D502*H490))));
                        }
                        catch { }
                    }
                    return vD503;
                }
            }
            public double E503
            {
                get
                {
                    if (!bE503)
                    {
                        bE503 = true;
                        try
                        {
                            vE503 = ExcelDouble.If(((E498 <= 0) ? 1 : 0),
												  ((G488 + E502*(G489 + E502*G490))),
												  ((H488 + E502*(H489 + E502*H490))));
                        }
                        catch { }
                    }
                    return vE503;
                }
            }
            public double F503
            {
                get
                {
                    if (!bF503)
                    {
                        bF503 = true;
                        try
                        {
                            vF503 = ExcelDouble.If(((F498 <= 0) ? 1 : 0),
												  ((G488 + F502*(G489 + F502*G490))),
												  ((H488 + F502*(H489 + F502*H490))));
                        }
                        catch { }
                    }
                    return vF503;
                }
            }
            public double G503
            {
                get
                {
                    if (!bG503)
                    {
                        bG503 = true;
                        try
                        {
                            vG503 = ExcelDouble.If(((G498 <= 0) ? 1 : 0),
												  ((G488 + G502*(G489 + G502*G490))),
												  ((H488 + G502*(H489 + G502*H490))));
                        }
                        catch { }
                    }
                    return vG503;
                }
            }
            /// <summary>
            /// D504 raises 10 to the power D503 and multiplies by 100000. D503 = -2 gives 0.01 *
            /// 100000 = 1000, and D503 = 0 gives 100000. The result is positive for any finite
            /// D503.
            /// </summary>
            public double D504
            {
                get
                {
                    if (!bD504)
                    {
                        bD504 = true;
                        try
                        {
                            vD504 = (System.Math.Pow(10.0, D503)*100000);
                        }
                        catch { }
                    }
                    return vD504;
                }
            }
            public double E504
            {
                get
                {
                    if (!bE504)
                    {
                        bE504 = true;
                        try
                        {
                            vE504 = (System.Math.Pow(10.0, E503)*100000);
                        }
                        catch { }
                    }
                    return vE504;
                }
            }
            public double F504
            {
                get
                {
                    if (!bF504)
                    {
                        bF504 = true;
                        try
                        {
                            vF504 = (System.Math.Pow(10.0, F503)*100000);
                        }
                        catch { }
                    }
                    return vF504;
                }
            }
            public double G504
            {
                get
                {
                    if (!bG504)
                    {
                        bG504 = true;
                        try
                        {
                            vG504 = (System.Math.Pow(10.0, G503)*100000);
                        }
                        catch { }
                    }
                    return vG504;
                }
            }
            /// <summary>
            /// D505 returns D256 and G505 returns F256, both uncached. These are inputs to D506 and
            /// G506, whereas E505 and F505 are computed from E506 and F506.
            /// </summary>
            public double D505 { get { return D256; } }
            /// <summary>
            /// E505 is D479*r/(E504*(1 + r)), where r = E506*D474/D475. For positive r the factor
            /// r/(1 + r) lies between 0 and 1, so E505 then stays below D479/E504.
            /// </summary>
            public double E505
            {
                get
                {
                    if (!bE505)
                    {
                        bE505 = true;
                        try
                        {
                            // Example: D479 = 100000, E504 = 2000 and r = 1 give 100000/(2000 * 2)
                            // = 25.
                            vE505 = (D479*E506*D474/D475/(E504*(1 + E506*D474/D475)));
                        }
                        catch { }
                    }
                    return vE505;
                }
            }
            public double F505
            {
                get
                {
                    if (!bF505)
                    {
                        bF505 = true;
                        try
                        {
                            vF505 = (D479*F506*D474/D475/(F504*(1 + F506*D474/D475)));
                        }
                        catch { }
                    }
                    return vF505;
                }
            }
            /// <summary>
            /// G505 returns F256, shifted one column left in the same way as G498.
            /// </summary>
            public double G505 { get { return F256; } }
            /// <summary>
            /// H505 is a cached copy of D777 from the VELRANEX_2_point object and is not read by
            /// the other formulas here.
            /// </summary>
            public double H505
            {
                get
                {
                    if (!bH505)
                    {
                        bH505 = true;
                        try
                        {
                            vH505 = mWorkbook.VELRANEX_2_point.D777;
                        }
                        catch { }
                    }
                    return vH505;
                }
            }
            /// <summary>
            /// D506 inverts the row 505 formula. With p = D505*D504, it returns D475*p/(D474*(D479
            /// - p)) when D479 &gt;= p, and 1000 otherwise. Example: D505 = 25, D504 = 2000 and
            /// D479 = 100000 give p = 50000 and D506 = D475/D474. That value makes r = 1 in the
            /// E505 form, which returns 25.
            /// </summary>
            public double D506
            {
                get
                {
                    if (!bD506)
                    {
                        bD506 = true;
                        try
                        {
                            // At D479 == D505*D504 the condition holds and the divisor D479 - p is
                            // zero. Double division then yields an infinity, or NaN if the
                            // numerator is also zero.
                            vD506 = ExcelDouble.If((D479 >= D505*D504),
												  ((D475*D505*D504/D474/(D479 - D505*D504))),
												  1000);
                        }
                        catch { }
                    }
                    return vD506;
                }
            }
            /// <summary>
            /// E506 returns E257 without caching and is read by both E505 and the average in F506.
            /// </summary>
            public double E506 { get { return E257; } }
            /// <summary>
            /// F506 takes the smaller of two values. One is the mean of D506 and E506. The other is
            /// D506's inversion with F504 alone in place of D505*D504, or 1000 when D479 &lt; F504.
            /// F505 then reads this result.
            /// </summary>
            public double F506
            {
                get
                {
                    if (!bF506)
                    {
                        bF506 = true;
                        try
                        {
                            // Example: D506 = 2 and E506 = 4 average to 3. With D479 = 100000,
                            // F504 = 50000 and D475 equal to D474, the inversion gives 50000/50000
                            // = 1, so F506 = 1.
                            vF506 = ExcelDouble.Min((D506 + E506)/2, ExcelDouble.If(((D479 >= F504) ? 1 : 0),
												  ((D475*F504/D474/(D479 - F504))),
												  1000));
                        }
                        catch { }
                    }
                    return vF506;
                }
            }
            /// <summary>
            /// G506 repeats D506's inversion with G505*G504 as p, falling back to 1000 when D479
            /// &lt; p. It uses the same D474 and D475 as D506.
            /// </summary>
            public double G506
            {
                get
                {
                    if (!bG506)
                    {
                        bG506 = true;
                        try
                        {
                            vG506 = ExcelDouble.If((D479 >= G505*G504),
												  ((D475*G505*G504/D474/(D479 - G505*G504))),
												  1000);
                        }
                        catch { }
                    }
                    return vG506;
                }
            }
            #endregion properties
    }
}
